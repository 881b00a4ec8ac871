/*
 * Resolves member names given as strings at run time for G_mmakker_5145, so code that reaches this
 * clip only by name can read its fields, get callable handles to its methods, assign its fields,
 * and invoke its methods. Reads go through three private lookup tables. Each table returns a
 * field's current value, or an Fl.AsFunc pairing this instance with a method name, and hands every
 * other name to base.GetMember. SetMember writes a field by name, converting with as to the
 * field's declared type. CallMember runs a method by name, forwarding at most the first argument
 * as a mouse event. Names none of these claim fall through to the Fl.MovieClip base class.
 */
using Fl;
using static Fl.Rt;
namespace Gacha {
    public partial class G_mmakker_5145 : Fl.MovieClip {
        /// <summary>
        /// First of the three read tables: a switch expression over the exact, case-sensitive name.
        /// Field arms return the field's value at the moment of lookup. Every arm is cast to
        /// dynamic so that MovieClip, TextField and untyped fields share one result type, and value
        /// types are boxed when returned as object. Method names instead yield a new Fl.AsFunc
        /// holding this instance and the name, so two lookups give two separate wrapper objects.
        /// Any other name goes straight to base.GetMember; this method never consults __GetMember2
        /// or __GetMember3.
        /// </summary>
        private object __GetMember1(string __n) {return
            __n switch {
                "choosechar" => (dynamic)(choosechar),
                "choosescene" => (dynamic)(choosescene),
                "copy1st" => (dynamic)(copy1st),
                "copyfirstbt" => (dynamic)(copyfirstbt),
                "facego" => (dynamic)(facego),
                "leftbt" => (dynamic)(leftbt),
                "linesx" => (dynamic)(linesx),
                "musicgo" => (dynamic)(musicgo),
                "newskitbt" => (dynamic)(newskitbt),
                "pagex" => (dynamic)(pagex),
                "posego" => (dynamic)(posego),
                "skit4" => (dynamic)(skit4),
                "skittitle" => (dynamic)(skittitle),
                "addnum" => (dynamic)(addnum),
                "oldskitchat2m" => (dynamic)(oldskitchat2m),
                "oldskittalk2m" => (dynamic)(oldskittalk2m),
                "oldskitmouth1m" => (dynamic)(oldskitmouth1m),
                "oldskitblush2m" => (dynamic)(oldskitblush2m),
                "oldskitwink1m" => (dynamic)(oldskitwink1m),
                "oldskitcam1m" => (dynamic)(oldskitcam1m),
                "oldskitbubblecolor1m" => (dynamic)(oldskitbubblecolor1m),
                "i" => (dynamic)(i),
                "savebtx" => (dynamic)(new Fl.AsFunc(this, "savebtx")),
                "musicbtx" => (dynamic)(new Fl.AsFunc(this, "musicbtx")),
                "copybt2x" => (dynamic)(new Fl.AsFunc(this, "copybt2x")),
                "upbt4x" => (dynamic)(new Fl.AsFunc(this, "upbt4x")),
                "downbt3x" => (dynamic)(new Fl.AsFunc(this, "downbt3x")),
                "switcher" => (dynamic)(new Fl.AsFunc(this, "switcher")),
                "scenebt1x" => (dynamic)(new Fl.AsFunc(this, "scenebt1x")),
                "scenebt5x" => (dynamic)(new Fl.AsFunc(this, "scenebt5x")),
                "bgbt2x" => (dynamic)(new Fl.AsFunc(this, "bgbt2x")),
                "leftchar4x" => (dynamic)(new Fl.AsFunc(this, "leftchar4x")),
                "rightchar1x" => (dynamic)(new Fl.AsFunc(this, "rightchar1x")),
                "rightchar5x" => (dynamic)(new Fl.AsFunc(this, "rightchar5x")),
                "chatbt1x" => (dynamic)(new Fl.AsFunc(this, "chatbt1x")),
                "chatbt5x" => (dynamic)(new Fl.AsFunc(this, "chatbt5x")),
                "chatbt3xx" => (dynamic)(new Fl.AsFunc(this, "chatbt3xx")),
                "posebt2x" => (dynamic)(new Fl.AsFunc(this, "posebt2x")),
                "posebt4xx" => (dynamic)(new Fl.AsFunc(this, "posebt4xx")),
                "facebt2x" => (dynamic)(new Fl.AsFunc(this, "facebt2x")),
                "facebt4xx" => (dynamic)(new Fl.AsFunc(this, "facebt4xx")),
                var n => base.GetMember(n),
            };
        }
        /// <summary>
        /// Second read table, built like __GetMember1 but over a different set of names. The names
        /// it wraps in Fl.AsFunc, such as titlebtx or posebt5xx, are the same strings that
        /// CallMember switches on. A field returned here is the object stored at that moment, so a
        /// later SetMember on the same name does not change an object already handed out. Unmatched
        /// names go only to base.GetMember, not to the other two tables.
        /// </summary>
        private object __GetMember2(string __n) {return
            __n switch {
                "maxbt" => (dynamic)(maxbt),
                "namesbt" => (dynamic)(namesbt),
                "rightbt" => (dynamic)(rightbt),
                "skit1" => (dynamic)(skit1),
                "skit5" => (dynamic)(skit5),
                "titlebt" => (dynamic)(titlebt),
                "typego" => (dynamic)(typego),
                "oldskitbgm" => (dynamic)(oldskitbgm),
                "oldskitchat1m" => (dynamic)(oldskitchat1m),
                "oldskittalk1m" => (dynamic)(oldskittalk1m),
                "oldskitflip2m" => (dynamic)(oldskitflip2m),
                "oldskitpose2m" => (dynamic)(oldskitpose2m),
                "oldskitblush1m" => (dynamic)(oldskitblush1m),
                "titlebtx" => (dynamic)(new Fl.AsFunc(this, "titlebtx")),
                "namesbtx" => (dynamic)(new Fl.AsFunc(this, "namesbtx")),
                "maxbtx" => (dynamic)(new Fl.AsFunc(this, "maxbtx")),
                "copybt1x" => (dynamic)(new Fl.AsFunc(this, "copybt1x")),
                "copybt5x" => (dynamic)(new Fl.AsFunc(this, "copybt5x")),
                "upbt3x" => (dynamic)(new Fl.AsFunc(this, "upbt3x")),
                "downbt2x" => (dynamic)(new Fl.AsFunc(this, "downbt2x")),
                "rightbtx" => (dynamic)(new Fl.AsFunc(this, "rightbtx")),
                "scenebt4x" => (dynamic)(new Fl.AsFunc(this, "scenebt4x")),
                "bgbt1x" => (dynamic)(new Fl.AsFunc(this, "bgbt1x")),
                "bgbt5x" => (dynamic)(new Fl.AsFunc(this, "bgbt5x")),
                "leftchar3x" => (dynamic)(new Fl.AsFunc(this, "leftchar3x")),
                "rightchar4x" => (dynamic)(new Fl.AsFunc(this, "rightchar4x")),
                "chatbt4x" => (dynamic)(new Fl.AsFunc(this, "chatbt4x")),
                "chatbt4xx" => (dynamic)(new Fl.AsFunc(this, "chatbt4xx")),
                "posebt1x" => (dynamic)(new Fl.AsFunc(this, "posebt1x")),
                "posebt5x" => (dynamic)(new Fl.AsFunc(this, "posebt5x")),
                "posebt1xx" => (dynamic)(new Fl.AsFunc(this, "posebt1xx")),
                "posebt5xx" => (dynamic)(new Fl.AsFunc(this, "posebt5xx")),
                "facebt1x" => (dynamic)(new Fl.AsFunc(this, "facebt1x")),
                "facebt5x" => (dynamic)(new Fl.AsFunc(this, "facebt5x")),
                "facebt1xx" => (dynamic)(new Fl.AsFunc(this, "facebt1xx")),
                "facebt5xx" => (dynamic)(new Fl.AsFunc(this, "facebt5xx")),
                var n => base.GetMember(n),
            };
        }
        /// <summary>
        /// Third read table, again a field-or-wrapper switch with a base.GetMember fallback. It
        /// returns myFormat and myFormat2 as stored, which is null if SetMember was last given
        /// something other than an Fl.TextFormat. The wrappers for newskit, startcopy and
        /// charupdate name methods without parameters. CallMember never reads the argument array
        /// for those names, so any arguments passed under them have no effect.
        /// </summary>
        private object __GetMember3(string __n) {return
            __n switch {
                "maxlinesgo" => (dynamic)(maxlinesgo),
                "musicbt" => (dynamic)(musicbt),
                "musicx" => (dynamic)(musicx),
                "newskitgo" => (dynamic)(newskitgo),
                "savebt" => (dynamic)(savebt),
                "skit2" => (dynamic)(skit2),
                "selectleft" => (dynamic)(selectleft),
                "myFormat" => (dynamic)(myFormat),
                "myFormat2" => (dynamic)(myFormat2),
                "switchup" => (dynamic)(switchup),
                "oldskitscenem" => (dynamic)(oldskitscenem),
                "oldskitchar2m" => (dynamic)(oldskitchar2m),
                "oldskitflip1m" => (dynamic)(oldskitflip1m),
                "oldskitpose1m" => (dynamic)(oldskitpose1m),
                "oldskiteyes2m" => (dynamic)(oldskiteyes2m),
                "oldskiteyebrows2m" => (dynamic)(oldskiteyebrows2m),
                "oldskithigh2m" => (dynamic)(oldskithigh2m),
                "oldskittextcolor2m" => (dynamic)(oldskittextcolor2m),
                "newskitbtx" => (dynamic)(new Fl.AsFunc(this, "newskitbtx")),
                "copyfirstbtx" => (dynamic)(new Fl.AsFunc(this, "copyfirstbtx")),
                "newskit" => (dynamic)(new Fl.AsFunc(this, "newskit")),
                "copybt4x" => (dynamic)(new Fl.AsFunc(this, "copybt4x")),
                "startcopy" => (dynamic)(new Fl.AsFunc(this, "startcopy")),
                "upbt2x" => (dynamic)(new Fl.AsFunc(this, "upbt2x")),
                "downbt1x" => (dynamic)(new Fl.AsFunc(this, "downbt1x")),
                "downbt5x" => (dynamic)(new Fl.AsFunc(this, "downbt5x")),
                "leftbtx" => (dynamic)(new Fl.AsFunc(this, "leftbtx")),
                "scenebt3x" => (dynamic)(new Fl.AsFunc(this, "scenebt3x")),
                "bgbt4x" => (dynamic)(new Fl.AsFunc(this, "bgbt4x")),
                "leftchar2x" => (dynamic)(new Fl.AsFunc(this, "leftchar2x")),
                "rightchar3x" => (dynamic)(new Fl.AsFunc(this, "rightchar3x")),
                "chatbt3x" => (dynamic)(new Fl.AsFunc(this, "chatbt3x")),
                "chatbt1xx" => (dynamic)(new Fl.AsFunc(this, "chatbt1xx")),
                "chatbt5xx" => (dynamic)(new Fl.AsFunc(this, "chatbt5xx")),
                "posebt4x" => (dynamic)(new Fl.AsFunc(this, "posebt4x")),
                "posebt2xx" => (dynamic)(new Fl.AsFunc(this, "posebt2xx")),
                "facebt4x" => (dynamic)(new Fl.AsFunc(this, "facebt4x")),
                "facebt2xx" => (dynamic)(new Fl.AsFunc(this, "facebt2xx")),
                "charupdate" => (dynamic)(new Fl.AsFunc(this, "charupdate")),
                var n => base.GetMember(n),
            };
        }
        /// <summary>
        /// Writes the field named __n and returns true once a case here has stored the value; any
        /// other name is passed to base.SetMember and its answer is returned. True means only that
        /// the name was handled, not that the value had a usable type.
        /// </summary>
        public override bool SetMember(string __n, object __v) {
            // Ordinary string switch, so matching is exact and case-sensitive: "Skit1" does not
            // match "skit1" and would reach the base class instead.
            switch (__n) {
                // Display-object fields are assigned with as. A value that is not an Fl.MovieClip,
                // such as a TextField or a number, stores null instead of throwing, and the case
                // still returns true. A null __v clears the field the same way.
                case "choosebg": choosebg=__v as Fl.MovieClip; return true;
                case "choosechar": choosechar=__v as Fl.MovieClip; return true;
                case "choosescene": choosescene=__v as Fl.MovieClip; return true;
                case "copy1st": copy1st=__v as Fl.MovieClip; return true;
                case "copyfirstbt": copyfirstbt=__v as Fl.MovieClip; return true;
                case "exitbt": exitbt=__v as Fl.MovieClip; return true;
                case "facego": facego=__v as Fl.MovieClip; return true;
                case "leftbt": leftbt=__v as Fl.MovieClip; return true;
                // Text fields keep only Fl.TextField values. Assigning a string here stores null;
                // it does not set the field's text.
                case "linesx": linesx=__v as Fl.TextField; return true;
                case "maxbt": maxbt=__v as Fl.MovieClip; return true;
                case "maxlinesgo": maxlinesgo=__v as Fl.MovieClip; return true;
                case "musicbt": musicbt=__v as Fl.MovieClip; return true;
                case "musicgo": musicgo=__v as Fl.MovieClip; return true;
                case "musicx": musicx=__v as Fl.TextField; return true;
                case "namesbt": namesbt=__v as Fl.MovieClip; return true;
                case "namesx": namesx=__v as Fl.TextField; return true;
                case "newskitbt": newskitbt=__v as Fl.MovieClip; return true;
                case "newskitgo": newskitgo=__v as Fl.MovieClip; return true;
                case "pagex": pagex=__v as Fl.TextField; return true;
                case "posego": posego=__v as Fl.MovieClip; return true;
                case "rightbt": rightbt=__v as Fl.MovieClip; return true;
                case "savebt": savebt=__v as Fl.MovieClip; return true;
                case "saveskit": saveskit=__v as Fl.MovieClip; return true;
                // skit1 through skit5 are five independent fields with one case each, not an
                // indexed collection; each must be written by its own name.
                case "skit1": skit1=__v as Fl.MovieClip; return true;
                case "skit2": skit2=__v as Fl.MovieClip; return true;
                case "skit3": skit3=__v as Fl.MovieClip; return true;
                case "skit4": skit4=__v as Fl.MovieClip; return true;
                case "skit5": skit5=__v as Fl.MovieClip; return true;
                case "skittitle": skittitle=__v as Fl.MovieClip; return true;
                case "startbt": startbt=__v as Fl.MovieClip; return true;
                case "testbt": testbt=__v as Fl.MovieClip; return true;
                case "titlebt": titlebt=__v as Fl.MovieClip; return true;
                case "titlego": titlego=__v as Fl.MovieClip; return true;
                case "typego": typego=__v as Fl.MovieClip; return true;
                // From here on, apart from the two formats, fields are untyped. Any value,
                // including null or a number, is stored as given with no conversion, and a value
                // type arrives already boxed in __v.
                case "addnum": addnum=__v; return true;
                case "selectleft": selectleft=__v; return true;
                case "selectright": selectright=__v; return true;
                case "copya": copya=__v; return true;
                // Both format fields accept only Fl.TextFormat; any other value becomes null,
                // which is what the read table then returns for these names.
                case "myFormat": myFormat=__v as Fl.TextFormat; return true;
                case "myFormat2": myFormat2=__v as Fl.TextFormat; return true;
                case "switchup": switchup=__v; return true;
                // The oldskit fields are stored untyped. Apart from the scene and bg entries, they
                // come in numbered pairs: char, chat, talk, flip, pose, eyes, eyebrows, mouth,
                // blush, wink, cam, high, textcolor and bubblecolor. Each member of a pair is its
                // own case, so writing one leaves its partner unchanged.
                case "oldskitscenem": oldskitscenem=__v; return true;
                case "oldskitbgm": oldskitbgm=__v; return true;
                case "oldskitchar1m": oldskitchar1m=__v; return true;
                case "oldskitchar2m": oldskitchar2m=__v; return true;
                case "oldskitchat1m": oldskitchat1m=__v; return true;
                case "oldskitchat2m": oldskitchat2m=__v; return true;
                case "oldskittalk1m": oldskittalk1m=__v; return true;
                case "oldskittalk2m": oldskittalk2m=__v; return true;
                case "oldskitflip1m": oldskitflip1m=__v; return true;
                case "oldskitflip2m": oldskitflip2m=__v; return true;
                case "oldskitpose1m": oldskitpose1m=__v; return true;
                case "oldskitpose2m": oldskitpose2m=__v; return true;
                case "oldskiteyes1m": oldskiteyes1m=__v; return true;
                case "oldskiteyes2m": oldskiteyes2m=__v; return true;
                case "oldskiteyebrows1m": oldskiteyebrows1m=__v; return true;
                case "oldskiteyebrows2m": oldskiteyebrows2m=__v; return true;
                case "oldskitmouth1m": oldskitmouth1m=__v; return true;
                case "oldskitmouth2m": oldskitmouth2m=__v; return true;
                case "oldskitblush1m": oldskitblush1m=__v; return true;
                case "oldskitblush2m": oldskitblush2m=__v; return true;
                case "oldskitwink1m": oldskitwink1m=__v; return true;
                case "oldskitwink2m": oldskitwink2m=__v; return true;
                case "oldskitcam1m": oldskitcam1m=__v; return true;
                case "oldskitcam2m": oldskitcam2m=__v; return true;
                case "oldskithigh1m": oldskithigh1m=__v; return true;
                case "oldskithigh2m": oldskithigh2m=__v; return true;
                case "oldskittextcolor1m": oldskittextcolor1m=__v; return true;
                case "oldskittextcolor2m": oldskittextcolor2m=__v; return true;
                case "oldskitbubblecolor1m": oldskitbubblecolor1m=__v; return true;
                case "oldskitbubblecolor2m": oldskitbubblecolor2m=__v; return true;
                // i is a field of the clip, not a local, so setting it by name changes the value
                // every later reader of i sees.
                case "i": i=__v; return true;
                case "skitpick": skitpick=__v; return true;
                // Names not claimed above, including method names such as savebtx, go to the base
                // class; this switch never replaces a method.
                default: return base.SetMember(__n, __v);
            }
        }
        /// <summary>
        /// Runs the method named __n and returns its result as an object. Methods without a result
        /// report Undef, and unknown names go to base.CallMember. Each mouse-handler case reads
        /// __a.Length, so __a must be non-null for those names; an empty array is allowed.
        /// </summary>
        public override object CallMember(string __n, object[] __a) {
            switch (__n) {
                // Every mouse-handler case forwards only __a[0], converted with as. With no
                // arguments, or with a first argument that is not an Fl.MouseEvent, the handler
                // receives null, and any further arguments are dropped. Example:
                // CallMember("exitbtx", new object[0]) calls exitbtx(null) and returns Undef.
                case "exitbtx":
                    exitbtx(__a.Length > 0 ? __a[0] as Fl.MouseEvent : null);
                    return Undef;
                case "savebtx":
                    savebtx(__a.Length > 0 ? __a[0] as Fl.MouseEvent : null);
                    return Undef;
                case "musicbtx":
                    musicbtx(__a.Length > 0 ? __a[0] as Fl.MouseEvent : null);
                    return Undef;
                case "newskitbtx":
                    newskitbtx(__a.Length > 0 ? __a[0] as Fl.MouseEvent : null);
                    return Undef;
                case "titlebtx":
                    titlebtx(__a.Length > 0 ? __a[0] as Fl.MouseEvent : null);
                    return Undef;
                case "namesbtx":
                    namesbtx(__a.Length > 0 ? __a[0] as Fl.MouseEvent : null);
                    return Undef;
                case "maxbtx":
                    maxbtx(__a.Length > 0 ? __a[0] as Fl.MouseEvent : null);
                    return Undef;
                case "testbtx":
                    testbtx(__a.Length > 0 ? __a[0] as Fl.MouseEvent : null);
                    return Undef;
                case "startbtx":
                    startbtx(__a.Length > 0 ? __a[0] as Fl.MouseEvent : null);
                    return Undef;
                case "copyfirstbtx":
                    copyfirstbtx(__a.Length > 0 ? __a[0] as Fl.MouseEvent : null);
                    return Undef;
                // copyall, newskit and updateskit take no parameters. These cases never touch __a,
                // so any array, even null, works for these names.
                case "copyall":
                    copyall();
                    return Undef;
                case "newskit":
                    newskit();
                    return Undef;
                case "updateskit":
                    updateskit();
                    return Undef;
                // copybt1x through copybt5x are five separate methods with identical dispatch.
                // Each numbered name maps to its own method; no shared method receives an index.
                case "copybt1x":
                    copybt1x(__a.Length > 0 ? __a[0] as Fl.MouseEvent : null);
                    return Undef;
                case "copybt2x":
                    copybt2x(__a.Length > 0 ? __a[0] as Fl.MouseEvent : null);
                    return Undef;
                case "copybt3x":
                    copybt3x(__a.Length > 0 ? __a[0] as Fl.MouseEvent : null);
                    return Undef;
                case "copybt4x":
                    copybt4x(__a.Length > 0 ? __a[0] as Fl.MouseEvent : null);
                    return Undef;
                case "copybt5x":
                    copybt5x(__a.Length > 0 ? __a[0] as Fl.MouseEvent : null);
                    return Undef;
                // startcopy is called with no arguments, and __a is ignored.
                case "startcopy":
                    startcopy();
                    return Undef;
                // upbt1x to upbt5x and downbt1x to downbt5x follow the same one-method-per-number
                // pattern as the copy buttons, each taking the optional first argument as a mouse
                // event.
                case "upbt1x":
                    upbt1x(__a.Length > 0 ? __a[0] as Fl.MouseEvent : null);
                    return Undef;
                case "upbt2x":
                    upbt2x(__a.Length > 0 ? __a[0] as Fl.MouseEvent : null);
                    return Undef;
                case "upbt3x":
                    upbt3x(__a.Length > 0 ? __a[0] as Fl.MouseEvent : null);
                    return Undef;
                case "upbt4x":
                    upbt4x(__a.Length > 0 ? __a[0] as Fl.MouseEvent : null);
                    return Undef;
                case "upbt5x":
                    upbt5x(__a.Length > 0 ? __a[0] as Fl.MouseEvent : null);
                    return Undef;
                case "downbt1x":
                    downbt1x(__a.Length > 0 ? __a[0] as Fl.MouseEvent : null);
                    return Undef;
                case "downbt2x":
                    downbt2x(__a.Length > 0 ? __a[0] as Fl.MouseEvent : null);
                    return Undef;
                case "downbt3x":
                    downbt3x(__a.Length > 0 ? __a[0] as Fl.MouseEvent : null);
                    return Undef;
                case "downbt4x":
                    downbt4x(__a.Length > 0 ? __a[0] as Fl.MouseEvent : null);
                    return Undef;
                case "downbt5x":
                    downbt5x(__a.Length > 0 ? __a[0] as Fl.MouseEvent : null);
                    return Undef;
                // switcher takes no parameters. __GetMember1 also hands out an Fl.AsFunc under
                // this same name.
                case "switcher":
                    switcher();
                    return Undef;
                // leftbtx and rightbtx are single handlers with no numbered variants, dispatched
                // like the other mouse handlers.
                case "leftbtx":
                    leftbtx(__a.Length > 0 ? __a[0] as Fl.MouseEvent : null);
                    return Undef;
                case "rightbtx":
                    rightbtx(__a.Length > 0 ? __a[0] as Fl.MouseEvent : null);
                    return Undef;
                // Five scene handlers, then five bg handlers, each selected by its exact numbered
                // name.
                case "scenebt1x":
                    scenebt1x(__a.Length > 0 ? __a[0] as Fl.MouseEvent : null);
                    return Undef;
                case "scenebt2x":
                    scenebt2x(__a.Length > 0 ? __a[0] as Fl.MouseEvent : null);
                    return Undef;
                case "scenebt3x":
                    scenebt3x(__a.Length > 0 ? __a[0] as Fl.MouseEvent : null);
                    return Undef;
                case "scenebt4x":
                    scenebt4x(__a.Length > 0 ? __a[0] as Fl.MouseEvent : null);
                    return Undef;
                case "scenebt5x":
                    scenebt5x(__a.Length > 0 ? __a[0] as Fl.MouseEvent : null);
                    return Undef;
                case "bgbt1x":
                    bgbt1x(__a.Length > 0 ? __a[0] as Fl.MouseEvent : null);
                    return Undef;
                case "bgbt2x":
                    bgbt2x(__a.Length > 0 ? __a[0] as Fl.MouseEvent : null);
                    return Undef;
                case "bgbt3x":
                    bgbt3x(__a.Length > 0 ? __a[0] as Fl.MouseEvent : null);
                    return Undef;
                case "bgbt4x":
                    bgbt4x(__a.Length > 0 ? __a[0] as Fl.MouseEvent : null);
                    return Undef;
                case "bgbt5x":
                    bgbt5x(__a.Length > 0 ? __a[0] as Fl.MouseEvent : null);
                    return Undef;
                // leftchar and rightchar each have five numbered handlers. A left name and a right
                // name with the same number are different cases and call different methods.
                case "leftchar1x":
                    leftchar1x(__a.Length > 0 ? __a[0] as Fl.MouseEvent : null);
                    return Undef;
                case "leftchar2x":
                    leftchar2x(__a.Length > 0 ? __a[0] as Fl.MouseEvent : null);
                    return Undef;
                case "leftchar3x":
                    leftchar3x(__a.Length > 0 ? __a[0] as Fl.MouseEvent : null);
                    return Undef;
                case "leftchar4x":
                    leftchar4x(__a.Length > 0 ? __a[0] as Fl.MouseEvent : null);
                    return Undef;
                case "leftchar5x":
                    leftchar5x(__a.Length > 0 ? __a[0] as Fl.MouseEvent : null);
                    return Undef;
                case "rightchar1x":
                    rightchar1x(__a.Length > 0 ? __a[0] as Fl.MouseEvent : null);
                    return Undef;
                case "rightchar2x":
                    rightchar2x(__a.Length > 0 ? __a[0] as Fl.MouseEvent : null);
                    return Undef;
                case "rightchar3x":
                    rightchar3x(__a.Length > 0 ? __a[0] as Fl.MouseEvent : null);
                    return Undef;
                case "rightchar4x":
                    rightchar4x(__a.Length > 0 ? __a[0] as Fl.MouseEvent : null);
                    return Undef;
                case "rightchar5x":
                    rightchar5x(__a.Length > 0 ? __a[0] as Fl.MouseEvent : null);
                    return Undef;
                // The chat, pose and face handlers each exist in two sets, one ending in x and one
                // in xx. "chatbt1x" and "chatbt1xx" are distinct cases calling distinct methods,
                // so a missing x selects another handler instead of falling through to the base
                // class.
                case "chatbt1x":
                    chatbt1x(__a.Length > 0 ? __a[0] as Fl.MouseEvent : null);
                    return Undef;
                case "chatbt2x":
                    chatbt2x(__a.Length > 0 ? __a[0] as Fl.MouseEvent : null);
                    return Undef;
                case "chatbt3x":
                    chatbt3x(__a.Length > 0 ? __a[0] as Fl.MouseEvent : null);
                    return Undef;
                case "chatbt4x":
                    chatbt4x(__a.Length > 0 ? __a[0] as Fl.MouseEvent : null);
                    return Undef;
                case "chatbt5x":
                    chatbt5x(__a.Length > 0 ? __a[0] as Fl.MouseEvent : null);
                    return Undef;
                // Second chat set, ending in xx; dispatch matches the single-x set, including null
                // for a missing or non-MouseEvent first argument.
                case "chatbt1xx":
                    chatbt1xx(__a.Length > 0 ? __a[0] as Fl.MouseEvent : null);
                    return Undef;
                case "chatbt2xx":
                    chatbt2xx(__a.Length > 0 ? __a[0] as Fl.MouseEvent : null);
                    return Undef;
                case "chatbt3xx":
                    chatbt3xx(__a.Length > 0 ? __a[0] as Fl.MouseEvent : null);
                    return Undef;
                case "chatbt4xx":
                    chatbt4xx(__a.Length > 0 ? __a[0] as Fl.MouseEvent : null);
                    return Undef;
                case "chatbt5xx":
                    chatbt5xx(__a.Length > 0 ? __a[0] as Fl.MouseEvent : null);
                    return Undef;
                // Pose handlers with a single x; posebt1x to posebt5x each call their own method.
                case "posebt1x":
                    posebt1x(__a.Length > 0 ? __a[0] as Fl.MouseEvent : null);
                    return Undef;
                case "posebt2x":
                    posebt2x(__a.Length > 0 ? __a[0] as Fl.MouseEvent : null);
                    return Undef;
                case "posebt3x":
                    posebt3x(__a.Length > 0 ? __a[0] as Fl.MouseEvent : null);
                    return Undef;
                case "posebt4x":
                    posebt4x(__a.Length > 0 ? __a[0] as Fl.MouseEvent : null);
                    return Undef;
                case "posebt5x":
                    posebt5x(__a.Length > 0 ? __a[0] as Fl.MouseEvent : null);
                    return Undef;
                // Pose handlers ending in xx, kept apart from the single-x ones by the extra
                // letter.
                case "posebt1xx":
                    posebt1xx(__a.Length > 0 ? __a[0] as Fl.MouseEvent : null);
                    return Undef;
                case "posebt2xx":
                    posebt2xx(__a.Length > 0 ? __a[0] as Fl.MouseEvent : null);
                    return Undef;
                case "posebt3xx":
                    posebt3xx(__a.Length > 0 ? __a[0] as Fl.MouseEvent : null);
                    return Undef;
                case "posebt4xx":
                    posebt4xx(__a.Length > 0 ? __a[0] as Fl.MouseEvent : null);
                    return Undef;
                case "posebt5xx":
                    posebt5xx(__a.Length > 0 ? __a[0] as Fl.MouseEvent : null);
                    return Undef;
                // Face handlers with a single x, dispatched like the chat and pose handlers.
                case "facebt1x":
                    facebt1x(__a.Length > 0 ? __a[0] as Fl.MouseEvent : null);
                    return Undef;
                case "facebt2x":
                    facebt2x(__a.Length > 0 ? __a[0] as Fl.MouseEvent : null);
                    return Undef;
                case "facebt3x":
                    facebt3x(__a.Length > 0 ? __a[0] as Fl.MouseEvent : null);
                    return Undef;
                case "facebt4x":
                    facebt4x(__a.Length > 0 ? __a[0] as Fl.MouseEvent : null);
                    return Undef;
                case "facebt5x":
                    facebt5x(__a.Length > 0 ? __a[0] as Fl.MouseEvent : null);
                    return Undef;
                // Face handlers ending in xx; as with the others, only __a[0] is ever forwarded.
                case "facebt1xx":
                    facebt1xx(__a.Length > 0 ? __a[0] as Fl.MouseEvent : null);
                    return Undef;
                case "facebt2xx":
                    facebt2xx(__a.Length > 0 ? __a[0] as Fl.MouseEvent : null);
                    return Undef;
                case "facebt3xx":
                    facebt3xx(__a.Length > 0 ? __a[0] as Fl.MouseEvent : null);
                    return Undef;
                case "facebt4xx":
                    facebt4xx(__a.Length > 0 ? __a[0] as Fl.MouseEvent : null);
                    return Undef;
                case "facebt5xx":
                    facebt5xx(__a.Length > 0 ? __a[0] as Fl.MouseEvent : null);
                    return Undef;
                // charupdate takes no parameters, so the argument array is not read.
                case "charupdate":
                    charupdate();
                    return Undef;
                // frame1 is the only case here that returns the method's own result instead of
                // Undef; that value goes back to the caller unchanged.
                case "frame1":
                    return frame1();
                // Anything else, including field names such as savebt or skit1, is left to
                // base.CallMember, and its result is returned as is.
                default:
                    return base.CallMember(__n, __a);
            }
        }
    }
}
