/*
 * Routes member writes and method calls that arrive as string names to this timeline's own fields
 * and methods, so code that only knows a name at run time can set a field or run a handler. Each
 * of the five setter groups switches over its own fixed set of field names, stores the value and
 * returns true, or defers to the base class's SetMember. Values for fields typed as a clip, color,
 * text format or sound are narrowed with an `as` cast first. CallMember hashes the name and keeps
 * its low three bits to choose one of eight call groups. Each group converts the argument array to
 * the target's parameter type, calls it, and passes unknown names to the base class.
 */
namespace Gacha;
public partial class G_MainTimeline : Fl.MovieClip
{
    /// <summary>
    /// Handles one fixed set of field names. The switch compares strings ordinally and
    /// case-sensitively, so "Ballx4" or "ballx4 " matches no case and falls to the default branch.
    /// A match always returns true, whatever the value was.
    /// </summary>
    private bool __SetMember251(string __n, object __v)
    {
        switch(__n)
        {
            case "ballx4":
                // The `as` cast gives null when the value is not a MovieClip, such as a number or
                // a string. The field is then overwritten with null rather than left unchanged,
                // and the method still reports success.
                ballx4=__v as Fl.MovieClip;
                return true;
            case "gidx1":
                // Fields with no narrowing cast take the incoming object as it is, so any runtime
                // type, null included, is stored without conversion or checking.
                gidx1=__v;
                return true;
            case "skitchar4":
                skitchar4=__v;
                return true;
            case "altpreviewx4":
                // Color-typed fields follow the same rule as the clip fields: a value of any other
                // type is stored as null.
                altpreviewx4=__v as Fl.Color;
                return true;
            case "accessoryc3x1":
                accessoryc3x1=__v as Fl.Color;
                return true;
            case "otherc3x3":
                otherc3x3=__v as Fl.Color;
                return true;
            case "turndodge5":
                turndodge5=__v;
                return true;
            case "e1buffcrit13":
                e1buffcrit13=__v;
                return true;
            case "e1turnpdef9":
                e1turnpdef9=__v;
                return true;
            case "e1turnres2":
                e1turnres2=__v;
                return true;
            case "e1turnburn3":
                e1turnburn3=__v;
                return true;
            case "e2turnres1":
                e2turnres1=__v;
                return true;
            case "npctailcoloralt2":
                npctailcoloralt2=__v;
                return true;
            case "xp102":
                xp102=__v;
                return true;
            case "shirt1":
                shirt1=__v;
                return true;
            case "relationship3":
                relationship3=__v;
                return true;
            case "beltcolor3":
                beltcolor3=__v;
                return true;
            case "hat6":
                hat6=__v;
                return true;
            case "wingscolor6":
                wingscolor6=__v;
                return true;
            case "eyecam9":
                eyecam9=__v;
                return true;
            case "pants10":
                pants10=__v;
                return true;
            case "hat11":
                hat11=__v;
                return true;
            case "wingscolor11":
                wingscolor11=__v;
                return true;
            case "ponytail12":
                ponytail12=__v;
                return true;
            case "giftname88":
                giftname88=__v;
                return true;
            case "showweapon4":
                showweapon4=__v;
                return true;
            case "pname":
                pname=__v;
                return true;
            case "xphigh78":
                xphigh78=__v;
                return true;
            case "myFormatz2":
                // A value that is not a TextFormat leaves this field null, and later code that
                // reads the format gets null back.
                myFormatz2=__v as Fl.TextFormat;
                return true;
            case "doone":
                doone=__v;
                return true;
            case "namenpc122":
                namenpc122=__v;
                return true;
            default:
                // Names this group does not list go to the base class, and its answer (true or
                // false) becomes this method's result. A caller can therefore get false only when
                // the base class also rejects the name.
                return base.SetMember(__n, __v);
        }
    }

    /// <summary>
    /// Same contract as the first group, but for its own set of names. The two clip-typed fields
    /// here, ballx5 and cantchat, are narrowed with `as`. The rest, except the color and format
    /// fields, are stored without conversion.
    /// </summary>
    private bool __SetMember252(string __n, object __v)
    {
        switch(__n)
        {
            case "ballx5":
                // A non-clip value stores null here too, and the method still returns true.
                ballx5=__v as Fl.MovieClip;
                return true;
            case "cantchat":
                cantchat=__v as Fl.MovieClip;
                return true;
            case "gidx2":
                gidx2=__v;
                return true;
            case "skitchar5":
                skitchar5=__v;
                return true;
            case "maxparts":
                maxparts=__v;
                return true;
            case "altpreviewx5":
                altpreviewx5=__v as Fl.Color;
                return true;
            case "accessoryc3x2":
                accessoryc3x2=__v as Fl.Color;
                return true;
            case "otherc3x4":
                otherc3x4=__v as Fl.Color;
                return true;
            case "turndodge6":
                turndodge6=__v;
                return true;
            case "e1turnres3":
                e1turnres3=__v;
                return true;
            case "e1turnburn4":
                e1turnburn4=__v;
                return true;
            case "e2buffpdef1":
                e2buffpdef1=__v;
                return true;
            case "e2turnres2":
                e2turnres2=__v;
                return true;
            case "e3turnres1":
                e3turnres1=__v;
                return true;
            case "xp103":
                xp103=__v;
                return true;
            case "qc130":
                qc130=__v;
                return true;
            case "shirt2":
                shirt2=__v;
                return true;
            case "relationship4":
                relationship4=__v;
                return true;
            case "beltcolor4":
                beltcolor4=__v;
                return true;
            case "hat7":
                hat7=__v;
                return true;
            case "wingscolor7":
                wingscolor7=__v;
                return true;
            case "stance3x1":
                stance3x1=__v;
                return true;
            case "pants11":
                pants11=__v;
                return true;
            case "hat12":
                hat12=__v;
                return true;
            case "wingscolor12":
                wingscolor12=__v;
                return true;
            case "ponytail13":
                ponytail13=__v;
                return true;
            case "giftname89":
                giftname89=__v;
                return true;
            case "showweapon5":
                showweapon5=__v;
                return true;
            case "pglov":
                pglov=__v;
                return true;
            case "pglasc":
                pglasc=__v;
                return true;
            case "xphigh79":
                xphigh79=__v;
                return true;
            case "myFormatz3":
                myFormatz3=__v as Fl.TextFormat;
                return true;
            case "namenpc123":
                namenpc123=__v;
                return true;
            default:
                // Unlisted names go on to the base class's SetMember, which decides the boolean
                // result.
                return base.SetMember(__n, __v);
        }
    }

    /// <summary>
    /// This group also narrows one value to Fl.Sound, besides the clip, color and text-format casts
    /// seen in the other groups. Every matched name returns true, even when the cast produced null.
    /// </summary>
    private bool __SetMember253(string __n, object __v)
    {
        switch(__n)
        {
            case "ballx6":
                ballx6=__v as Fl.MovieClip;
                return true;
            case "refreshx":
                refreshx=__v as Fl.MovieClip;
                return true;
            case "gidx3":
                gidx3=__v;
                return true;
            case "skitchar6":
                skitchar6=__v;
                return true;
            case "accessoryc3x3":
                accessoryc3x3=__v as Fl.Color;
                return true;
            case "otherc3x5":
                otherc3x5=__v as Fl.Color;
                return true;
            case "clicksfx":
                // Anything that is not an Fl.Sound, including a string that names a sound, is
                // stored as null by this cast.
                clicksfx=__v as Fl.Sound;
                return true;
            case "turndodge7":
                turndodge7=__v;
                return true;
            case "e1turnres4":
                e1turnres4=__v;
                return true;
            case "e1turnburn5":
                e1turnburn5=__v;
                return true;
            case "e2buffpdef2":
                e2buffpdef2=__v;
                return true;
            case "e2turnres3":
                e2turnres3=__v;
                return true;
            case "e3turnres2":
                e3turnres2=__v;
                return true;
            case "xp104":
                xp104=__v;
                return true;
            case "qc131":
                qc131=__v;
                return true;
            case "shirt3":
                shirt3=__v;
                return true;
            case "relationship5":
                relationship5=__v;
                return true;
            case "beltcolor5":
                beltcolor5=__v;
                return true;
            case "hat8":
                hat8=__v;
                return true;
            case "wingscolor8":
                wingscolor8=__v;
                return true;
            case "stance3x2":
                stance3x2=__v;
                return true;
            case "pants12":
                pants12=__v;
                return true;
            case "hat13":
                hat13=__v;
                return true;
            case "wingscolor13":
                wingscolor13=__v;
                return true;
            case "ponytail14":
                ponytail14=__v;
                return true;
            case "showweapon6":
                showweapon6=__v;
                return true;
            case "ulevel150":
                ulevel150=__v;
                return true;
            case "myFormatz4":
                // The text-format fields myFormatz2 to myFormatz6 are each handled in a different
                // group. A maintainer adding a similar field has to put it in the group that the
                // surrounding dispatch assigns to its name.
                myFormatz4=__v as Fl.TextFormat;
                return true;
            case "namenpc124":
                namenpc124=__v;
                return true;
            default:
                // As in the other groups, a name with no case here is passed to the base class
                // unchanged, with the same value.
                return base.SetMember(__n, __v);
        }
    }

    /// <summary>
    /// Field writes for this group of names. Only savesgo is clip-typed here. The two color fields
    /// are cast, and every other listed field, such as slot or oldstrstat, keeps the raw object.
    /// </summary>
    private bool __SetMember254(string __n, object __v)
    {
        switch(__n)
        {
            case "savesgo":
                // A wrong-typed value clears savesgo to null instead of being rejected.
                savesgo=__v as Fl.MovieClip;
                return true;
            case "gidx4":
                gidx4=__v;
                return true;
            case "accessoryc3x4":
                accessoryc3x4=__v as Fl.Color;
                return true;
            case "otherc3x6":
                otherc3x6=__v as Fl.Color;
                return true;
            case "oldstrstat":
                oldstrstat=__v;
                return true;
            case "turndodge8":
                turndodge8=__v;
                return true;
            case "eneturnstun1":
                eneturnstun1=__v;
                return true;
            case "e1turnres5":
                e1turnres5=__v;
                return true;
            case "e1turnburn6":
                e1turnburn6=__v;
                return true;
            case "e2buffpdef3":
                e2buffpdef3=__v;
                return true;
            case "e2turnres4":
                e2turnres4=__v;
                return true;
            case "e3turnpatk1":
                e3turnpatk1=__v;
                return true;
            case "e3turnres3":
                e3turnres3=__v;
                return true;
            case "slot":
                slot=__v;
                return true;
            case "xp105":
                xp105=__v;
                return true;
            case "qc132":
                qc132=__v;
                return true;
            case "shirt4":
                shirt4=__v;
                return true;
            case "relationship6":
                relationship6=__v;
                return true;
            case "beltcolor6":
                beltcolor6=__v;
                return true;
            case "stance3x3":
                stance3x3=__v;
                return true;
            case "hat9":
                hat9=__v;
                return true;
            case "wingscolor9":
                wingscolor9=__v;
                return true;
            case "pants13":
                pants13=__v;
                return true;
            case "hat14":
                hat14=__v;
                return true;
            case "wingscolor14":
                wingscolor14=__v;
                return true;
            case "ponytail15":
                ponytail15=__v;
                return true;
            case "pupil1color20":
                pupil1color20=__v;
                return true;
            case "eyewink20":
                eyewink20=__v;
                return true;
            case "showweapon7":
                showweapon7=__v;
                return true;
            case "myFormatz5":
                myFormatz5=__v as Fl.TextFormat;
                return true;
            case "moonturn":
                moonturn=__v;
                return true;
            case "namenpc125":
                namenpc125=__v;
                return true;
            default:
                // Falls back to the base class for any name not listed above, so an unknown name
                // still gets a true or false answer from there.
                return base.SetMember(__n, __v);
        }
    }

    /// <summary>
    /// The last setter group in this file. Its casts cover a clip (moon20), three colors and a
    /// sound (gameoversfx). Untyped fields such as lifespawn or teleportmidright take the object
    /// directly.
    /// </summary>
    private bool __SetMember255(string __n, object __v)
    {
        switch(__n)
        {
            case "moon20":
                // A value that is not a MovieClip leaves moon20 null, and the method still returns
                // true.
                moon20=__v as Fl.MovieClip;
                return true;
            case "gidx5":
                gidx5=__v;
                return true;
            case "npctalk3x1":
                npctalk3x1=__v;
                return true;
            case "altpreview":
                altpreview=__v as Fl.Color;
                return true;
            case "accessoryc3x5":
                accessoryc3x5=__v as Fl.Color;
                return true;
            case "otherc3x7":
                otherc3x7=__v as Fl.Color;
                return true;
            case "gameoversfx":
                // Same narrowing as clicksfx: only an Fl.Sound survives the cast, and anything
                // else becomes null.
                gameoversfx=__v as Fl.Sound;
                return true;
            case "turndodge9":
                turndodge9=__v;
                return true;
            case "eneturnstun2":
                eneturnstun2=__v;
                return true;
            case "e1turnres6":
                e1turnres6=__v;
                return true;
            case "e1turnburn7":
                e1turnburn7=__v;
                return true;
            case "e2buffpdef4":
                e2buffpdef4=__v;
                return true;
            case "e2turnres5":
                e2turnres5=__v;
                return true;
            case "e3turnpatk2":
                e3turnpatk2=__v;
                return true;
            case "e3turnres4":
                e3turnres4=__v;
                return true;
            case "lifespawn":
                lifespawn=__v;
                return true;
            case "xp106":
                xp106=__v;
                return true;
            case "qc133":
                qc133=__v;
                return true;
            case "shirt5":
                shirt5=__v;
                return true;
            case "relationship7":
                relationship7=__v;
                return true;
            case "beltcolor7":
                beltcolor7=__v;
                return true;
            case "stance3x4":
                stance3x4=__v;
                return true;
            case "head10":
                head10=__v;
                return true;
            case "pants14":
                pants14=__v;
                return true;
            case "hat15":
                hat15=__v;
                return true;
            case "wingscolor15":
                wingscolor15=__v;
                return true;
            case "ponytail16":
                ponytail16=__v;
                return true;
            case "hatcoloralt20":
                hatcoloralt20=__v;
                return true;
            case "pupil1color21":
                pupil1color21=__v;
                return true;
            case "eyewink21":
                eyewink21=__v;
                return true;
            case "teleportmidright":
                teleportmidright=__v;
                return true;
            case "showweapon8":
                showweapon8=__v;
                return true;
            case "haircoloraccon":
                haircoloraccon=__v;
                return true;
            case "myFormatz6":
                myFormatz6=__v as Fl.TextFormat;
                return true;
            case "namenpc126":
                namenpc126=__v;
                return true;
            default:
                // Any name absent from this switch reaches the base class's SetMember, whose
                // result is returned as is.
                return base.SetMember(__n, __v);
        }
    }

    /// <summary>
    /// Invokes a member named by a string. The name first picks one of eight groups by hash, then
    /// that group's switch matches the exact name. For a call to work, a method's case must sit in
    /// the group numbered NameHash(name) &amp; 7. Moving a case into another group makes that name
    /// unreachable through this method, and the name then falls to the base class.
    /// </summary>
    public override object CallMember(string __n, object[] __a)
    {
        // Holds whichever group's result is chosen. The groups return Fl.Rt.Undef for methods with
        // no value, or the method's own return value for the frame scripts and value-returning
        // helpers.
        object r;
        // Masking with 7 keeps the low three bits, so the selector is always 0 to 7. For example,
        // a hash of 13 gives 13 & 7 = 5 and selects __CallMember5. A hash of -3 also gives 5,
        // because the mask works on the two's-complement bits.
        switch(Fl.Rt.NameHash(__n)&7)
        {
            case 0:
                // Only names whose hash ends in binary 000 are listed in this group. Any other
                // name reaching it would miss every case and go to the base class.
                r=__CallMember0(__n, __a);
                break;
            case 1:
                r=__CallMember1(__n, __a);
                break;
            case 2:
                r=__CallMember2(__n, __a);
                break;
            case 3:
                r=__CallMember3(__n, __a);
                break;
            case 4:
                r=__CallMember4(__n, __a);
                break;
            case 5:
                r=__CallMember5(__n, __a);
                break;
            case 6:
                r=__CallMember6(__n, __a);
                break;
            case 7:
                r=__CallMember7(__n, __a);
                break;
            default:
                r=base.CallMember(__n, __a);
                break;
        }
        // The value comes back untouched from the chosen group, so a frame script's result or the
        // base class's answer for an unknown name reaches the caller unchanged.
        return r;
    }

    /// <summary>
    /// Call group for hash bucket 0. Most entries are event handlers taking one argument. The first
    /// array element is narrowed to the handler's event type, null is passed when the array is
    /// empty, and extra elements are ignored. The argument array itself must not be null, because
    /// its Length is read before any case runs.
    /// </summary>
    private object __CallMember0(string __n, object[] __a)
    {
        switch(__n)
        {
            case "openingx":
                // With no arguments the handler receives null. A first argument of the wrong type,
                // for example a plain Fl.Event where a MouseEvent is expected, also becomes null
                // through the `as` cast rather than raising an error.
                openingx(__a.Length > 0 ? __a[0] as Fl.MouseEvent : null);
                return Fl.Rt.Undef;
            case "tappinz":
                tappinz(__a.Length > 0 ? __a[0] as Fl.MouseEvent : null);
                return Fl.Rt.Undef;
            case "studiobtx":
                studiobtx(__a.Length > 0 ? __a[0] as Fl.MouseEvent : null);
                return Fl.Rt.Undef;
            case "chatbtz":
                chatbtz(__a.Length > 0 ? __a[0] as Fl.MouseEvent : null);
                return Fl.Rt.Undef;
            case "numbtx":
                numbtx(__a.Length > 0 ? __a[0] as Fl.MouseEvent : null);
                return Fl.Rt.Undef;
            case "slotbt8x":
                slotbt8x(__a.Length > 0 ? __a[0] as Fl.MouseEvent : null);
                return Fl.Rt.Undef;
            case "slotbt11x":
                slotbt11x(__a.Length > 0 ? __a[0] as Fl.MouseEvent : null);
                return Fl.Rt.Undef;
            case "slotbt19x":
                slotbt19x(__a.Length > 0 ? __a[0] as Fl.MouseEvent : null);
                return Fl.Rt.Undef;
            case "tutorialbtx":
                tutorialbtx(__a.Length > 0 ? __a[0] as Fl.MouseEvent : null);
                return Fl.Rt.Undef;
            case "minigamebt3x":
                minigamebt3x(__a.Length > 0 ? __a[0] as Fl.MouseEvent : null);
                return Fl.Rt.Undef;
            case "collectionbtx":
                collectionbtx(__a.Length > 0 ? __a[0] as Fl.MouseEvent : null);
                return Fl.Rt.Undef;
            case "startgacha":
                // Methods with no parameters ignore the whole argument array, so calling
                // startgacha with arguments runs it exactly as with none.
                startgacha();
                return Fl.Rt.Undef;
            case "groundtouchx":
                groundtouchx(__a.Length > 0 ? __a[0] as Fl.MouseEvent : null);
                return Fl.Rt.Undef;
            case "savesbtaa":
                savesbtaa(__a.Length > 0 ? __a[0] as Fl.MouseEvent : null);
                return Fl.Rt.Undef;
            case "poseside":
                poseside();
                return Fl.Rt.Undef;
            case "charbt3s":
                charbt3s(__a.Length > 0 ? __a[0] as Fl.MouseEvent : null);
                return Fl.Rt.Undef;
            case "answerbt4d":
                answerbt4d(__a.Length > 0 ? __a[0] as Fl.MouseEvent : null);
                return Fl.Rt.Undef;
            case "minigameloop5":
                // The minigame loops take a general Fl.Event rather than a MouseEvent, so their
                // first argument is narrowed to that type instead.
                minigameloop5(__a.Length > 0 ? __a[0] as Fl.Event : null);
                return Fl.Rt.Undef;
            case "bunnybt8x":
                bunnybt8x(__a.Length > 0 ? __a[0] as Fl.MouseEvent : null);
                return Fl.Rt.Undef;
            case "statusbtd":
                statusbtd(__a.Length > 0 ? __a[0] as Fl.MouseEvent : null);
                return Fl.Rt.Undef;
            case "hitboxxx":
                hitboxxx(__a.Length > 0 ? __a[0] as Fl.MouseEvent : null);
                return Fl.Rt.Undef;
            case "telemidbtx":
                telemidbtx(__a.Length > 0 ? __a[0] as Fl.MouseEvent : null);
                return Fl.Rt.Undef;
            case "telemidrightbtx":
                telemidrightbtx(__a.Length > 0 ? __a[0] as Fl.MouseEvent : null);
                return Fl.Rt.Undef;
            case "frame5":
                // Frame scripts return their own result straight to the caller rather than
                // Fl.Rt.Undef, so whatever frame5 produces is what CallMember returns.
                return frame5();
            case "frame14":
                return frame14();
            case "frame47":
                return frame47();
            case "frame50":
                return frame50();
        }
        // A name that hashed to bucket 0 but has no case here is passed to the base class with the
        // original argument array.
        return base.CallMember(__n, __a);
    }

    /// <summary>
    /// Call group for hash bucket 1. Besides the one-argument event handlers and four frame
    /// scripts, it holds the one entry in this file that converts its argument to a number and
    /// returns a value.
    /// </summary>
    private object __CallMember1(string __n, object[] __a)
    {
        switch(__n)
        {
            case "generateRandomString":
                // The first argument is converted with Fl.Rt.Num and cast to double. When no
                // argument is given, NaN is passed instead, so generateRandomString sees NaN as
                // its length-like input rather than 0. Its return value is handed straight back to
                // the caller.
                return generateRandomString(__a.Length > 0 ? (double)Fl.Rt.Num(__a[0]) : double.NaN);
            case "adloopx":
                adloopx(__a.Length > 0 ? __a[0] as Fl.Event : null);
                return Fl.Rt.Undef;
            case "custloopx":
                custloopx(__a.Length > 0 ? __a[0] as Fl.Event : null);
                return Fl.Rt.Undef;
            case "bgbtxz":
                bgbtxz(__a.Length > 0 ? __a[0] as Fl.MouseEvent : null);
                return Fl.Rt.Undef;
            case "slotsbtx":
                slotsbtx(__a.Length > 0 ? __a[0] as Fl.MouseEvent : null);
                return Fl.Rt.Undef;
            case "studiobta":
                studiobta(__a.Length > 0 ? __a[0] as Fl.MouseEvent : null);
                return Fl.Rt.Undef;
            case "facebtx":
                facebtx(__a.Length > 0 ? __a[0] as Fl.MouseEvent : null);
                return Fl.Rt.Undef;
            case "slotbt7x":
                slotbt7x(__a.Length > 0 ? __a[0] as Fl.MouseEvent : null);
                return Fl.Rt.Undef;
            case "slotbt10x":
                slotbt10x(__a.Length > 0 ? __a[0] as Fl.MouseEvent : null);
                return Fl.Rt.Undef;
            case "slotbt18x":
                slotbt18x(__a.Length > 0 ? __a[0] as Fl.MouseEvent : null);
                return Fl.Rt.Undef;
            case "resetbtz":
                resetbtz(__a.Length > 0 ? __a[0] as Fl.MouseEvent : null);
                return Fl.Rt.Undef;
            case "sfxbtx":
                sfxbtx(__a.Length > 0 ? __a[0] as Fl.MouseEvent : null);
                return Fl.Rt.Undef;
            case "minigamebt2x":
                minigamebt2x(__a.Length > 0 ? __a[0] as Fl.MouseEvent : null);
                return Fl.Rt.Undef;
            case "backbtdd":
                backbtdd(__a.Length > 0 ? __a[0] as Fl.MouseEvent : null);
                return Fl.Rt.Undef;
            case "tengachabtx":
                tengachabtx(__a.Length > 0 ? __a[0] as Fl.MouseEvent : null);
                return Fl.Rt.Undef;
            case "hiderbts":
                hiderbts(__a.Length > 0 ? __a[0] as Fl.MouseEvent : null);
                return Fl.Rt.Undef;
            case "bupbtx":
                bupbtx(__a.Length > 0 ? __a[0] as Fl.MouseEvent : null);
                return Fl.Rt.Undef;
            case "flipbtx":
                flipbtx(__a.Length > 0 ? __a[0] as Fl.MouseEvent : null);
                return Fl.Rt.Undef;
            case "removeallbtx":
                removeallbtx(__a.Length > 0 ? __a[0] as Fl.MouseEvent : null);
                return Fl.Rt.Undef;
            case "charbt2s":
                charbt2s(__a.Length > 0 ? __a[0] as Fl.MouseEvent : null);
                return Fl.Rt.Undef;
            case "updatemini1":
                // updatemini1 takes no parameters, so any supplied arguments are dropped and the
                // caller gets Fl.Rt.Undef.
                updatemini1();
                return Fl.Rt.Undef;
            case "answerbt3d":
                answerbt3d(__a.Length > 0 ? __a[0] as Fl.MouseEvent : null);
                return Fl.Rt.Undef;
            case "viitouchxx":
                viitouchxx(__a.Length > 0 ? __a[0] as Fl.MouseEvent : null);
                return Fl.Rt.Undef;
            case "minigameloop6":
                minigameloop6(__a.Length > 0 ? __a[0] as Fl.Event : null);
                return Fl.Rt.Undef;
            case "bunnybt7x":
                bunnybt7x(__a.Length > 0 ? __a[0] as Fl.MouseEvent : null);
                return Fl.Rt.Undef;
            case "bunnybt10x":
                bunnybt10x(__a.Length > 0 ? __a[0] as Fl.MouseEvent : null);
                return Fl.Rt.Undef;
            case "telemidleftbtx":
                telemidleftbtx(__a.Length > 0 ? __a[0] as Fl.MouseEvent : null);
                return Fl.Rt.Undef;
            case "frame6":
                // Like the other frame scripts, frame6 returns its value directly instead of
                // Fl.Rt.Undef.
                return frame6();
            case "frame26":
                return frame26();
            case "frame48":
                return frame48();
            case "frame51":
                return frame51();
        }
        // Names in bucket 1 that match no case above are passed on to the base class's CallMember.
        return base.CallMember(__n, __a);
    }

    /// <summary>
    /// Call group for hash bucket 2. It mixes parameterless routines, one-argument mouse and frame
    /// handlers, and three frame scripts, with the same conversion rules as the other groups.
    /// </summary>
    private object __CallMember2(string __n, object[] __a)
    {
        switch(__n)
        {
            case "haxdetect":
                // haxdetect and the next three cases take no arguments, so anything in __a is
                // ignored for them.
                haxdetect();
                return Fl.Rt.Undef;
            case "badwordadd":
                badwordadd();
                return Fl.Rt.Undef;
            case "customupdate":
                customupdate();
                return Fl.Rt.Undef;
            case "done":
                done();
                return Fl.Rt.Undef;
            case "lifebtx":
                lifebtx(__a.Length > 0 ? __a[0] as Fl.MouseEvent : null);
                return Fl.Rt.Undef;
            case "weaponbtx":
                weaponbtx(__a.Length > 0 ? __a[0] as Fl.MouseEvent : null);
                return Fl.Rt.Undef;
            case "selectbtx":
                selectbtx(__a.Length > 0 ? __a[0] as Fl.MouseEvent : null);
                return Fl.Rt.Undef;
            case "slotbt6x":
                slotbt6x(__a.Length > 0 ? __a[0] as Fl.MouseEvent : null);
                return Fl.Rt.Undef;
            case "slotbt17x":
                slotbt17x(__a.Length > 0 ? __a[0] as Fl.MouseEvent : null);
                return Fl.Rt.Undef;
            case "slotbt20x":
                slotbt20x(__a.Length > 0 ? __a[0] as Fl.MouseEvent : null);
                return Fl.Rt.Undef;
            case "exitbtz":
                exitbtz(__a.Length > 0 ? __a[0] as Fl.MouseEvent : null);
                return Fl.Rt.Undef;
            case "minigamebt1x":
                minigamebt1x(__a.Length > 0 ? __a[0] as Fl.MouseEvent : null);
                return Fl.Rt.Undef;
            case "homebts":
                homebts(__a.Length > 0 ? __a[0] as Fl.MouseEvent : null);
                return Fl.Rt.Undef;
            case "botxupdate":
                botxupdate();
                return Fl.Rt.Undef;
            case "updatescenechars":
                updatescenechars();
                return Fl.Rt.Undef;
            case "chatbtaa":
                chatbtaa(__a.Length > 0 ? __a[0] as Fl.MouseEvent : null);
                return Fl.Rt.Undef;
            case "bdownbtx":
                bdownbtx(__a.Length > 0 ? __a[0] as Fl.MouseEvent : null);
                return Fl.Rt.Undef;
            case "removebtx":
                removebtx(__a.Length > 0 ? __a[0] as Fl.MouseEvent : null);
                return Fl.Rt.Undef;
            case "charbt1s":
                charbt1s(__a.Length > 0 ? __a[0] as Fl.MouseEvent : null);
                return Fl.Rt.Undef;
            case "updatemakerchars":
                updatemakerchars();
                return Fl.Rt.Undef;
            case "answerbt2d":
                answerbt2d(__a.Length > 0 ? __a[0] as Fl.MouseEvent : null);
                return Fl.Rt.Undef;
            case "ellietouchx":
                ellietouchx(__a.Length > 0 ? __a[0] as Fl.MouseEvent : null);
                return Fl.Rt.Undef;
            case "onEnterFramexf":
                // onEnterFramexf is given its first argument as a plain Fl.Event. A missing or
                // wrong-typed argument arrives as null.
                onEnterFramexf(__a.Length > 0 ? __a[0] as Fl.Event : null);
                return Fl.Rt.Undef;
            case "minigameloop7":
                minigameloop7(__a.Length > 0 ? __a[0] as Fl.Event : null);
                return Fl.Rt.Undef;
            case "TapHandler1":
                TapHandler1(__a.Length > 0 ? __a[0] as Fl.MouseEvent : null);
                return Fl.Rt.Undef;
            case "bunnybt6x":
                bunnybt6x(__a.Length > 0 ? __a[0] as Fl.MouseEvent : null);
                return Fl.Rt.Undef;
            case "exitlife":
                exitlife();
                return Fl.Rt.Undef;
            case "hitboxxx2":
                hitboxxx2(__a.Length > 0 ? __a[0] as Fl.MouseEvent : null);
                return Fl.Rt.Undef;
            case "frame30":
                // frame30 returns its own result. Each frame script name is listed in exactly one
                // group, the one its hash selects.
                return frame30();
            case "frame49":
                return frame49();
            case "frame52":
                return frame52();
        }
        // Unmatched bucket-2 names go to the base class. If the base class does not know them
        // either, what it returns is passed back unchanged.
        return base.CallMember(__n, __a);
    }

    /// <summary>
    /// Call group for hash bucket 3. It has one frame script, and otherwise parameterless updaters
    /// and one-argument mouse or frame handlers.
    /// </summary>
    private object __CallMember3(string __n, object[] __a)
    {
        switch(__n)
        {
            case "updatelevel":
                // Parameterless calls such as updatelevel, savex and savechar always return
                // Fl.Rt.Undef after running, so callers cannot tell from the result whether they
                // did anything.
                updatelevel();
                return Fl.Rt.Undef;
            case "savex":
                savex();
                return Fl.Rt.Undef;
            case "savechar":
                savechar();
                return Fl.Rt.Undef;
            case "opencustomgo":
                opencustomgo();
                return Fl.Rt.Undef;
            case "skitmakerbtaa":
                skitmakerbtaa(__a.Length > 0 ? __a[0] as Fl.MouseEvent : null);
                return Fl.Rt.Undef;
            case "zoombtx":
                zoombtx(__a.Length > 0 ? __a[0] as Fl.MouseEvent : null);
                return Fl.Rt.Undef;
            case "slotbt5x":
                slotbt5x(__a.Length > 0 ? __a[0] as Fl.MouseEvent : null);
                return Fl.Rt.Undef;
            case "slotbt16x":
                slotbt16x(__a.Length > 0 ? __a[0] as Fl.MouseEvent : null);
                return Fl.Rt.Undef;
            case "fullscreenbtx":
                fullscreenbtx(__a.Length > 0 ? __a[0] as Fl.MouseEvent : null);
                return Fl.Rt.Undef;
            case "minigamebt8x":
                minigamebt8x(__a.Length > 0 ? __a[0] as Fl.MouseEvent : null);
                return Fl.Rt.Undef;
            case "updateggamebar":
                updateggamebar();
                return Fl.Rt.Undef;
            case "ratesbtx":
                ratesbtx(__a.Length > 0 ? __a[0] as Fl.MouseEvent : null);
                return Fl.Rt.Undef;
            case "depthgo":
                depthgo();
                return Fl.Rt.Undef;
            case "updatescene":
                updatescene();
                return Fl.Rt.Undef;
            case "charbt8s":
                charbt8s(__a.Length > 0 ? __a[0] as Fl.MouseEvent : null);
                return Fl.Rt.Undef;
            case "answerbt1d":
                answerbt1d(__a.Length > 0 ? __a[0] as Fl.MouseEvent : null);
                return Fl.Rt.Undef;
            case "myClickReactionx":
                // myClickReactionx gets the first argument narrowed to a MouseEvent. Calling it
                // with no arguments passes null.
                myClickReactionx(__a.Length > 0 ? __a[0] as Fl.MouseEvent : null);
                return Fl.Rt.Undef;
            case "TapHandler2":
                TapHandler2(__a.Length > 0 ? __a[0] as Fl.MouseEvent : null);
                return Fl.Rt.Undef;
            case "minigameloop8":
                minigameloop8(__a.Length > 0 ? __a[0] as Fl.Event : null);
                return Fl.Rt.Undef;
            case "bunnybt5x":
                bunnybt5x(__a.Length > 0 ? __a[0] as Fl.MouseEvent : null);
                return Fl.Rt.Undef;
            case "updatenpcs":
                updatenpcs();
                return Fl.Rt.Undef;
            case "frame39":
                // frame39 returns its value directly to the caller, unlike the void methods in
                // this group.
                return frame39();
        }
        // Names in bucket 3 with no case here reach the base class, together with their original
        // arguments.
        return base.CallMember(__n, __a);
    }

    /// <summary>
    /// Call group for hash bucket 4, the largest shown in this file. Besides the usual handlers and
    /// frame scripts, it holds addComma, which turns its argument into an unsigned integer and
    /// returns a result.
    /// </summary>
    private object __CallMember4(string __n, object[] __a)
    {
        switch(__n)
        {
            case "updatemusic":
                updatemusic();
                return Fl.Rt.Undef;
            case "loopx":
                // loopx, like onEnterFramex and onEnterFrame below, receives an Fl.Event. An
                // argument that is not an Fl.Event becomes null through the cast.
                loopx(__a.Length > 0 ? __a[0] as Fl.Event : null);
                return Fl.Rt.Undef;
            case "addComma":
                // The first argument is converted with Fl.Rt.UInt. A missing argument becomes 0,
                // so calling addComma with no arguments formats 0 rather than failing. Its return
                // value is passed straight back.
                return addComma(__a.Length > 0 ? (uint)Fl.Rt.UInt(__a[0]) : 0);
            case "export":
                export();
                return Fl.Rt.Undef;
            case "custupdate":
                custupdate();
                return Fl.Rt.Undef;
            case "gachabtx":
                gachabtx(__a.Length > 0 ? __a[0] as Fl.MouseEvent : null);
                return Fl.Rt.Undef;
            case "visiblebtx":
                visiblebtx(__a.Length > 0 ? __a[0] as Fl.MouseEvent : null);
                return Fl.Rt.Undef;
            case "bodybtx":
                bodybtx(__a.Length > 0 ? __a[0] as Fl.MouseEvent : null);
                return Fl.Rt.Undef;
            case "hairbtx":
                hairbtx(__a.Length > 0 ? __a[0] as Fl.MouseEvent : null);
                return Fl.Rt.Undef;
            case "slotbt4x":
                slotbt4x(__a.Length > 0 ? __a[0] as Fl.MouseEvent : null);
                return Fl.Rt.Undef;
            case "slotbt15x":
                slotbt15x(__a.Length > 0 ? __a[0] as Fl.MouseEvent : null);
                return Fl.Rt.Undef;
            case "updatetop":
                updatetop();
                return Fl.Rt.Undef;
            case "creditsbtx":
                creditsbtx(__a.Length > 0 ? __a[0] as Fl.MouseEvent : null);
                return Fl.Rt.Undef;
            case "lagbtx":
                lagbtx(__a.Length > 0 ? __a[0] as Fl.MouseEvent : null);
                return Fl.Rt.Undef;
            case "minigamebt7x":
                minigamebt7x(__a.Length > 0 ? __a[0] as Fl.MouseEvent : null);
                return Fl.Rt.Undef;
            case "startbtgg":
                startbtgg(__a.Length > 0 ? __a[0] as Fl.MouseEvent : null);
                return Fl.Rt.Undef;
            case "gachabtaa":
                gachabtaa(__a.Length > 0 ? __a[0] as Fl.MouseEvent : null);
                return Fl.Rt.Undef;
            case "exitstudio":
                exitstudio();
                return Fl.Rt.Undef;
            case "buprotbtx":
                buprotbtx(__a.Length > 0 ? __a[0] as Fl.MouseEvent : null);
                return Fl.Rt.Undef;
            case "resetallbtxx":
                resetallbtxx(__a.Length > 0 ? __a[0] as Fl.MouseEvent : null);
                return Fl.Rt.Undef;
            case "charbt7s":
                charbt7s(__a.Length > 0 ? __a[0] as Fl.MouseEvent : null);
                return Fl.Rt.Undef;
            case "minigameloop1":
                minigameloop1(__a.Length > 0 ? __a[0] as Fl.Event : null);
                return Fl.Rt.Undef;
            case "onEnterFramex":
                onEnterFramex(__a.Length > 0 ? __a[0] as Fl.Event : null);
                return Fl.Rt.Undef;
            case "onEnterFrame":
                onEnterFrame(__a.Length > 0 ? __a[0] as Fl.Event : null);
                return Fl.Rt.Undef;
            case "TapHandler3":
                TapHandler3(__a.Length > 0 ? __a[0] as Fl.MouseEvent : null);
                return Fl.Rt.Undef;
            case "bunnybt4x":
                bunnybt4x(__a.Length > 0 ? __a[0] as Fl.MouseEvent : null);
                return Fl.Rt.Undef;
            case "travelbtx":
                travelbtx(__a.Length > 0 ? __a[0] as Fl.MouseEvent : null);
                return Fl.Rt.Undef;
            case "exitbtd":
                exitbtd(__a.Length > 0 ? __a[0] as Fl.MouseEvent : null);
                return Fl.Rt.Undef;
            case "telerightbtx":
                telerightbtx(__a.Length > 0 ? __a[0] as Fl.MouseEvent : null);
                return Fl.Rt.Undef;
            case "entermap":
                entermap();
                return Fl.Rt.Undef;
            case "changemap":
                changemap();
                return Fl.Rt.Undef;
            case "updatequestions":
                updatequestions();
                return Fl.Rt.Undef;
            case "frame1":
                // frame1 returns whatever it produces, and CallMember returns that value
                // unchanged.
                return frame1();
            case "frame10":
                return frame10();
            case "frame18":
                return frame18();
            case "frame43":
                return frame43();
        }
        // Any bucket-4 name not listed above ends up in the base class's CallMember, which gives
        // the final result for names this class does not define.
        return base.CallMember(__n, __a);
    }
}
