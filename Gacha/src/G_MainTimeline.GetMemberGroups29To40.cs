/*
 * Looks up a member of the timeline object from its name given as a string, spread over twelve
 * private methods that each handle their own set of names. Each method switches on the name. A
 * name that matches a data case returns that member's current value. A name that matches a
 * function case returns a new Fl.AsFunc built from this instance and the same name. A name that no
 * label in that method matches goes unchanged to the GetMember that G_MainTimeline inherits
 * through Fl.MovieClip. The methods assign nothing but their local result, so they share no state
 * beyond the members they read.
 */
namespace Gacha {
    public partial class G_MainTimeline : global::Fl.MovieClip {
        /// <summary>
        /// Returns the value for a name in this set, or the inherited lookup's answer for any other
        /// name. The return type is object so that members of unrelated types can share one way
        /// back. When a member is a value type, C# boxes it, so the caller gets a copy taken at the
        /// moment of the call, and later changes to the member do not show in that copy.
        /// </summary>
        private object __GetMember29(string __n) {
            // No initial value is needed because every branch, default included, assigns result
            // before the break. The compiler's definite-assignment check therefore accepts the
            // return below. A new case that forgets to assign fails to compile instead of
            // returning a stale or default value.
            object result;
            // Matching compares the whole string, ordinally and case-sensitively, as any C# switch
            // on a string does. "xp16" matches only that exact text, so "xp1", "xp160", "XP16" or
            // "xp16 " with a trailing space all reach the default branch. A null name matches no
            // label and also goes to default.
            switch (__n) {
                case "minigameover":
                    result = minigameover;
                    break;
                case "nugget3":
                    result = nugget3;
                    break;
                case "cx5x5":
                    result = cx5x5;
                    break;
                case "oldevastat":
                    result = oldevastat;
                    break;
                case "buffheal13":
                    result = buffheal13;
                    break;
                case "eturndodge2":
                    result = eturndodge2;
                    break;
                case "e2turnburn6":
                    result = e2turnburn6;
                    break;
                case "e3buffpdef3":
                    result = e3buffpdef3;
                    break;
                case "npcshirt2":
                    result = npcshirt2;
                    break;
                case "scenebubble5":
                    result = scenebubble5;
                    break;
                case "xp16":
                    result = xp16;
                    break;
                case "xp115":
                    result = xp115;
                    break;
                case "qc142":
                    result = qc142;
                    break;
                case "capecoloralt6":
                    result = capecoloralt6;
                    break;
                case "ponytail7":
                    result = ponytail7;
                    break;
                case "shoescolor8":
                    result = shoescolor8;
                    break;
                case "proppick10x2":
                    result = proppick10x2;
                    break;
                case "sceneheight5x3":
                    result = sceneheight5x3;
                    break;
                case "propflip2x3":
                    result = propflip2x3;
                    break;
                case "scenebubble7x6":
                    result = scenebubble7x6;
                    break;
                case "sceneheight1x7":
                    result = sceneheight1x7;
                    break;
                case "sceneflip5x9":
                    result = sceneflip5x9;
                    break;
                case "ypos7x9":
                    result = ypos7x9;
                    break;
                case "scarfcolor10":
                    result = scarfcolor10;
                    break;
                case "answer8x10":
                    result = answer8x10;
                    break;
                case "elementx12":
                    result = elementx12;
                    break;
                case "capecoloralt15":
                    result = capecoloralt15;
                    break;
                case "sleevescolor16":
                    result = sleevescolor16;
                    break;
                case "othercoloralt18":
                    result = othercoloralt18;
                    break;
                case "giftname13":
                    result = giftname13;
                    break;
                case "xphigh106":
                    result = xphigh106;
                    break;
                case "namenpc18":
                    result = namenpc18;
                    break;
                case "namenpc135":
                    result = namenpc135;
                    break;
                // Function names return a callable wrapper in place of a member value. Because new
                // runs on every lookup, two lookups of "savegg" give two distinct objects, and a
                // reference-equality test between them is false even though they carry the same
                // name.
                case "savegg":
                    result = new global::Fl.AsFunc (this, "savegg");
                    break;
                case "profilebtx":
                    result = new global::Fl.AsFunc (this, "profilebtx");
                    break;
                case "minigamebt6x":
                    result = new global::Fl.AsFunc (this, "minigamebt6x");
                    break;
                // A name listed in another method is not matched here. "creditsx" is answered by
                // __GetMember30, but passed to this method it falls through to base.GetMember.
                // Whatever calls these methods must therefore send each name to the one that lists
                // it.
                default:
                    result = base.GetMember (__n);
                    break;
            }
            return result;
        }
        /// <summary>
        /// Same contract as the neighbouring lookups, for its own names. Being private, it can be
        /// reached only from code inside G_MainTimeline, which includes its other partial files.
        /// </summary>
        private object __GetMember30(string __n) {
            object result;
            switch (__n) {
                // The member is read when this case runs, not captured beforehand. A lookup of
                // "creditsx" made after that member has been reassigned returns the new value, and
                // nothing in this method caches an earlier one.
                case "creditsx":
                    result = creditsx;
                    break;
                case "nugget4":
                    result = nugget4;
                    break;
                case "npcb3x10x1":
                    result = npcb3x10x1;
                    break;
                case "cx5x6":
                    result = cx5x6;
                    break;
                case "eturndodge3":
                    result = eturndodge3;
                    break;
                case "e2turnburn7":
                    result = e2turnburn7;
                    break;
                case "e3buffpdef4":
                    result = e3buffpdef4;
                    break;
                case "scenebubble6":
                    result = scenebubble6;
                    break;
                case "propxpos10":
                    result = propxpos10;
                    break;
                case "xp17":
                    result = xp17;
                    break;
                case "xp116":
                    result = xp116;
                    break;
                case "qc143":
                    result = qc143;
                    break;
                case "capecoloralt7":
                    result = capecoloralt7;
                    break;
                case "ponytail8":
                    result = ponytail8;
                    break;
                case "proppick10x3":
                    result = proppick10x3;
                    break;
                case "sceneheight5x4":
                    result = sceneheight5x4;
                    break;
                case "propflip2x4":
                    result = propflip2x4;
                    break;
                case "scenebubble7x7":
                    result = scenebubble7x7;
                    break;
                case "sceneheight1x8":
                    result = sceneheight1x8;
                    break;
                case "shoescolor9":
                    result = shoescolor9;
                    break;
                case "scarfcolor11":
                    result = scarfcolor11;
                    break;
                case "answer8x11":
                    result = answer8x11;
                    break;
                case "elementx13":
                    result = elementx13;
                    break;
                case "capecoloralt16":
                    result = capecoloralt16;
                    break;
                case "sleevescolor17":
                    result = sleevescolor17;
                    break;
                case "othercoloralt19":
                    result = othercoloralt19;
                    break;
                case "head20":
                    result = head20;
                    break;
                case "giftname14":
                    result = giftname14;
                    break;
                case "xphigh107":
                    result = xphigh107;
                    break;
                case "leaderboardpick":
                    result = leaderboardpick;
                    break;
                case "namenpc19":
                    result = namenpc19;
                    break;
                case "namenpc136":
                    result = namenpc136;
                    break;
                // The string passed to Fl.AsFunc repeats the case label by hand. If one is renamed
                // without the other, a lookup of the new label produces a wrapper that still
                // carries the old name, and the compiler cannot catch the mismatch.
                case "clothesbtx":
                    result = new global::Fl.AsFunc (this, "clothesbtx");
                    break;
                case "editbtz":
                    result = new global::Fl.AsFunc (this, "editbtz");
                    break;
                case "updatemakerskit":
                    result = new global::Fl.AsFunc (this, "updatemakerskit");
                    break;
                // base.GetMember calls the implementation inherited through Fl.MovieClip directly
                // and does not dispatch to any GetMember override declared in this class. A name
                // such as "nugget3", which only __GetMember29 lists, gets the inherited answer
                // when it arrives here.
                default:
                    result = base.GetMember (__n);
                    break;
            }
            return result;
        }
        /// <summary>
        /// This method has no function cases. Every match returns a member's value, and only names
        /// outside its list reach the inherited lookup.
        /// </summary>
        private object __GetMember31(string __n) {
            object result;
            switch (__n) {
                // A member that currently holds null comes back as null like any other value. A
                // null result therefore does not mean the name was unknown; unknown names are
                // answered by base.GetMember, whose result the caller has to tell apart from a
                // member's own null.
                case "nugget5":
                    result = nugget5;
                    break;
                case "npcb3x10x2":
                    result = npcb3x10x2;
                    break;
                case "cx5x7":
                    result = cx5x7;
                    break;
                case "stagepick":
                    result = stagepick;
                    break;
                case "e2turnheal1":
                    result = e2turnheal1;
                    break;
                case "e2turnburn8":
                    result = e2turnburn8;
                    break;
                case "e3buffpdef5":
                    result = e3buffpdef5;
                    break;
                case "e3turnpdef10":
                    result = e3turnpdef10;
                    break;
                case "npctailcolor1":
                    result = npctailcolor1;
                    break;
                case "npceyehigh1":
                    result = npceyehigh1;
                    break;
                case "scenebubble7":
                    result = scenebubble7;
                    break;
                case "c40":
                    result = c40;
                    break;
                case "xp18":
                    result = xp18;
                    break;
                case "xp117":
                    result = xp117;
                    break;
                case "qc144":
                    result = qc144;
                    break;
                case "capecoloralt8":
                    result = capecoloralt8;
                    break;
                case "propflip6x1":
                    result = propflip6x1;
                    break;
                case "proppick10x4":
                    result = proppick10x4;
                    break;
                case "sceneheight5x5":
                    result = sceneheight5x5;
                    break;
                case "propflip2x5":
                    result = propflip2x5;
                    break;
                case "scenebubble7x8":
                    result = scenebubble7x8;
                    break;
                case "sceneheight1x9":
                    result = sceneheight1x9;
                    break;
                case "ponytail9":
                    result = ponytail9;
                    break;
                case "blush10":
                    result = blush10;
                    break;
                case "scarfcolor12":
                    result = scarfcolor12;
                    break;
                case "answer8x12":
                    result = answer8x12;
                    break;
                case "elementx14":
                    result = elementx14;
                    break;
                case "capecoloralt17":
                    result = capecoloralt17;
                    break;
                case "sleevescolor18":
                    result = sleevescolor18;
                    break;
                case "answer5x20":
                    result = answer5x20;
                    break;
                case "head21":
                    result = head21;
                    break;
                case "giftname15":
                    result = giftname15;
                    break;
                case "xpneed140":
                    result = xpneed140;
                    break;
                case "xphigh108":
                    result = xphigh108;
                    break;
                case "hideall":
                    result = hideall;
                    break;
                // "leftamount" is returned exactly as stored. This method neither converts nor
                // checks ranges, so any limits on the value must be kept where the member is
                // written.
                case "leftamount":
                    result = leftamount;
                    break;
                case "bunnypopuptimer":
                    result = bunnypopuptimer;
                    break;
                case "namenpc137":
                    result = namenpc137;
                    break;
                // The compiler rejects a label repeated inside one switch, but nothing prevents
                // the same label from appearing in two of these methods. If that happens,
                // whichever method the caller picks answers, and the other copy is never reached
                // for that caller.
                default:
                    result = base.GetMember (__n);
                    break;
            }
            return result;
        }
        /// <summary>
        /// Returns the member value for each listed data name, a new wrapper for the three function
        /// names listed last, and the inherited result for everything else.
        /// </summary>
        private object __GetMember32(string __n) {
            object result;
            switch (__n) {
                case "nugget6":
                    result = nugget6;
                    break;
                case "hairoutline":
                    result = hairoutline;
                    break;
                case "cx5x8":
                    result = cx5x8;
                    break;
                // Labels mix case here. A caller must pass "myTransform" with its capital T,
                // because "mytransform" or "MyTransform" matches nothing and is handed to the
                // inherited lookup.
                case "myTransform":
                    result = myTransform;
                    break;
                case "eturnburn1":
                    result = eturnburn1;
                    break;
                case "e1turnpoison1":
                    result = e1turnpoison1;
                    break;
                case "e2buffacc10":
                    result = e2buffacc10;
                    break;
                case "e2turnheal2":
                    result = e2turnheal2;
                    break;
                case "e2turnburn9":
                    result = e2turnburn9;
                    break;
                case "e3buffpdef6":
                    result = e3buffpdef6;
                    break;
                case "e3turnpdef11":
                    result = e3turnpdef11;
                    break;
                case "npctailcolor2":
                    result = npctailcolor2;
                    break;
                case "npceyehigh2":
                    result = npceyehigh2;
                    break;
                case "scenebubble8":
                    result = scenebubble8;
                    break;
                case "c41":
                    result = c41;
                    break;
                case "xp19":
                    result = xp19;
                    break;
                case "xp118":
                    result = xp118;
                    break;
                case "qc145":
                    result = qc145;
                    break;
                case "heightx1":
                    result = heightx1;
                    break;
                // Labels are compared as whole strings. "scenetextcolor1x1" here and
                // "scenetextcolor1" in __GetMember39 are separate keys that return separate
                // members. Digits and the letter x inside a label are never split apart or read as
                // numbers.
                case "scenetextcolor1x1":
                    result = scenetextcolor1x1;
                    break;
                case "propheight1x1":
                    result = propheight1x1;
                    break;
                case "propflip6x2":
                    result = propflip6x2;
                    break;
                case "proppick10x5":
                    result = proppick10x5;
                    break;
                case "sceneheight5x6":
                    result = sceneheight5x6;
                    break;
                case "propflip2x6":
                    result = propflip2x6;
                    break;
                case "scenebubble7x9":
                    result = scenebubble7x9;
                    break;
                case "capecoloralt9":
                    result = capecoloralt9;
                    break;
                case "blush11":
                    result = blush11;
                    break;
                case "scarfcolor13":
                    result = scarfcolor13;
                    break;
                case "answer8x13":
                    result = answer8x13;
                    break;
                case "elementx15":
                    result = elementx15;
                    break;
                case "capecoloralt18":
                    result = capecoloralt18;
                    break;
                case "sleevescolor19":
                    result = sleevescolor19;
                    break;
                case "eyes20":
                    result = eyes20;
                    break;
                case "answer5x21":
                    result = answer5x21;
                    break;
                case "giftname16":
                    result = giftname16;
                    break;
                case "xpneed141":
                    result = xpneed141;
                    break;
                case "xphigh109":
                    result = xphigh109;
                    break;
                case "unitmapx":
                    result = unitmapx;
                    break;
                case "namenpc138":
                    result = namenpc138;
                    break;
                // Each of these three cases builds a wrapper from this instance and the label's
                // text. This method keeps no reference to the wrapper once it returns, so whatever
                // holds on to it is up to the caller.
                case "openingx":
                    result = new global::Fl.AsFunc (this, "openingx");
                    break;
                case "numbtx":
                    result = new global::Fl.AsFunc (this, "numbtx");
                    break;
                case "statusbtd":
                    result = new global::Fl.AsFunc (this, "statusbtd");
                    break;
                // Falling back to the inherited lookup keeps names this class does not list, such
                // as ones defined on Fl.MovieClip itself, reachable through the same call.
                default:
                    result = base.GetMember (__n);
                    break;
            }
            return result;
        }
        /// <summary>
        /// Has one function case, "answerbt3d", at the end. Where a case sits among the labels does
        /// not change which one matches, because a string switch selects by equality and not by
        /// textual order, so new cases can go anywhere in the list.
        /// </summary>
        private object __GetMember33(string __n) {
            object result;
            switch (__n) {
                case "miniopen":
                    result = miniopen;
                    break;
                case "nugget7":
                    result = nugget7;
                    break;
                // "app" returns the member itself. If its type is a reference type, the caller
                // receives the same object the timeline holds, and changes made through it are
                // changes to the timeline's state.
                case "app":
                    result = app;
                    break;
                case "eturnburn2":
                    result = eturnburn2;
                    break;
                case "e1turnpoison2":
                    result = e1turnpoison2;
                    break;
                case "e2buffacc11":
                    result = e2buffacc11;
                    break;
                case "e2turnheal3":
                    result = e2turnheal3;
                    break;
                case "e3buffpdef7":
                    result = e3buffpdef7;
                    break;
                case "e3buffburn1":
                    result = e3buffburn1;
                    break;
                case "e3turnpdef12":
                    result = e3turnpdef12;
                    break;
                case "propon10":
                    result = propon10;
                    break;
                case "c42":
                    result = c42;
                    break;
                case "xp119":
                    result = xp119;
                    break;
                case "qc146":
                    result = qc146;
                    break;
                case "other1":
                    result = other1;
                    break;
                case "heightx2":
                    result = heightx2;
                    break;
                case "scenerotation2x1":
                    result = scenerotation2x1;
                    break;
                case "scenetextcolor1x2":
                    result = scenetextcolor1x2;
                    break;
                case "propheight1x2":
                    result = propheight1x2;
                    break;
                case "propflip6x3":
                    result = propflip6x3;
                    break;
                case "proppick10x6":
                    result = proppick10x6;
                    break;
                case "sceneheight5x7":
                    result = sceneheight5x7;
                    break;
                case "propflip2x7":
                    result = propflip2x7;
                    break;
                case "weaponcoloralt10":
                    result = weaponcoloralt10;
                    break;
                case "blush12":
                    result = blush12;
                    break;
                case "scarfcolor14":
                    result = scarfcolor14;
                    break;
                case "answer8x14":
                    result = answer8x14;
                    break;
                case "elementx16":
                    result = elementx16;
                    break;
                case "capecoloralt19":
                    result = capecoloralt19;
                    break;
                case "eyes21":
                    result = eyes21;
                    break;
                case "giftname17":
                    result = giftname17;
                    break;
                case "xpneed142":
                    result = xpneed142;
                    break;
                case "maxscarf":
                    result = maxscarf;
                    break;
                case "sideopen":
                    result = sideopen;
                    break;
                case "namenpc139":
                    result = namenpc139;
                    break;
                // A lookup of "answerbt3d" reads no member; it only pairs the name with this
                // instance. Whatever the wrapper later does with that name happens outside this
                // method.
                case "answerbt3d":
                    result = new global::Fl.AsFunc (this, "answerbt3d");
                    break;
                // Only names that none of the labels above match get here. A match never falls
                // through to a second case, because each case ends in break.
                default:
                    result = base.GetMember (__n);
                    break;
            }
            // The single exit returns whatever the chosen branch stored: the member value, the new
            // wrapper, or the inherited result.
            return result;
        }
        /// <summary>
        /// Makes one pass through the switch and one assignment, with no loops. A miss therefore
        /// costs one comparison pass plus whatever base.GetMember does.
        /// </summary>
        private object __GetMember34(string __n) {
            object result;
            switch (__n) {
                case "nugget8":
                    result = nugget8;
                    break;
                // "checkforgifts" is a data case here, so looking it up returns the member's value
                // and not a callable wrapper. Only the names paired with new Fl.AsFunc produce
                // wrappers, whatever a name itself suggests.
                case "checkforgifts":
                    result = checkforgifts;
                    break;
                case "eye1outline":
                    result = eye1outline;
                    break;
                case "glovesc3x0":
                    result = glovesc3x0;
                    break;
                case "gainpoints":
                    result = gainpoints;
                    break;
                case "eturnburn3":
                    result = eturnburn3;
                    break;
                case "e1turnpoison3":
                    result = e1turnpoison3;
                    break;
                case "e2buffacc12":
                    result = e2buffacc12;
                    break;
                case "e2turnheal4":
                    result = e2turnheal4;
                    break;
                case "e3buffpdef8":
                    result = e3buffpdef8;
                    break;
                case "e3buffburn2":
                    result = e3buffburn2;
                    break;
                case "e3turnpdef13":
                    result = e3turnpdef13;
                    break;
                case "c43":
                    result = c43;
                    break;
                case "qc147":
                    result = qc147;
                    break;
                case "other2":
                    result = other2;
                    break;
                case "heightx3":
                    result = heightx3;
                    break;
                case "scenerotation2x2":
                    result = scenerotation2x2;
                    break;
                case "scenetextcolor1x3":
                    result = scenetextcolor1x3;
                    break;
                case "propheight1x3":
                    result = propheight1x3;
                    break;
                case "propflip6x4":
                    result = propflip6x4;
                    break;
                case "proppick10x7":
                    result = proppick10x7;
                    break;
                case "sceneheight5x8":
                    result = sceneheight5x8;
                    break;
                case "propflip2x8":
                    result = propflip2x8;
                    break;
                case "backweapon10":
                    result = backweapon10;
                    break;
                case "weaponcoloralt11":
                    result = weaponcoloralt11;
                    break;
                case "blush13":
                    result = blush13;
                    break;
                case "scarfcolor15":
                    result = scarfcolor15;
                    break;
                case "answer8x15":
                    result = answer8x15;
                    break;
                case "elementx17":
                    result = elementx17;
                    break;
                case "giftname18":
                    result = giftname18;
                    break;
                case "npctap":
                    result = npctap;
                    break;
                case "xpneed143":
                    result = xpneed143;
                    break;
                case "maxahoge":
                    result = maxahoge;
                    break;
                case "vari":
                    result = vari;
                    break;
                // "homebts" here and "homebtx" in __GetMember39 differ by one letter but are
                // independent keys. Each is wrapped with its own literal, so a typo in either
                // string reaches a different function name or falls to the inherited lookup.
                case "homebts":
                    result = new global::Fl.AsFunc (this, "homebts");
                    break;
                // An empty string matches none of these labels and is passed to the inherited
                // lookup like any other unknown name.
                default:
                    result = base.GetMember (__n);
                    break;
            }
            return result;
        }
        /// <summary>
        /// Returns member values for its data names and one wrapper for "slotbt16x". Other names go
        /// to the inherited lookup.
        /// </summary>
        private object __GetMember35(string __n) {
            object result;
            switch (__n) {
                case "nugget9":
                    result = nugget9;
                    break;
                case "npccorrect3x1":
                    result = npccorrect3x1;
                    break;
                case "glovesc3x1":
                    result = glovesc3x1;
                    break;
                case "e1turnpoison4":
                    result = e1turnpoison4;
                    break;
                case "e2buffacc13":
                    result = e2buffacc13;
                    break;
                case "e2turnheal5":
                    result = e2turnheal5;
                    break;
                case "e3buffpdef9":
                    result = e3buffpdef9;
                    break;
                case "e3buffburn3":
                    result = e3buffburn3;
                    break;
                case "npcshirtcolor1":
                    result = npcshirtcolor1;
                    break;
                // "proppick10" and "proppick10x8", both in this switch, are unrelated keys. A
                // lookup stops at an exact match and never treats the shorter label as a prefix of
                // the longer one.
                case "proppick10":
                    result = proppick10;
                    break;
                case "c44":
                    result = c44;
                    break;
                case "qc148":
                    result = qc148;
                    break;
                case "other3":
                    result = other3;
                    break;
                case "heightx4":
                    result = heightx4;
                    break;
                case "scenerotation2x3":
                    result = scenerotation2x3;
                    break;
                case "scenetextcolor1x4":
                    result = scenetextcolor1x4;
                    break;
                case "propheight1x4":
                    result = propheight1x4;
                    break;
                case "propflip6x5":
                    result = propflip6x5;
                    break;
                case "proppick10x8":
                    result = proppick10x8;
                    break;
                case "sceneheight5x9":
                    result = sceneheight5x9;
                    break;
                case "propflip2x9":
                    result = propflip2x9;
                    break;
                case "backweapon11":
                    result = backweapon11;
                    break;
                case "weaponcoloralt12":
                    result = weaponcoloralt12;
                    break;
                case "blush14":
                    result = blush14;
                    break;
                case "scarfcolor16":
                    result = scarfcolor16;
                    break;
                case "answer8x16":
                    result = answer8x16;
                    break;
                case "elementx18":
                    result = elementx18;
                    break;
                case "giftname19":
                    result = giftname19;
                    break;
                case "xpneed144":
                    result = xpneed144;
                    break;
                case "npcflip1":
                    result = npcflip1;
                    break;
                // The label and the wrapper's string must stay identical. A lookup of "slotbt16x"
                // yields a wrapper naming "slotbt16x", and only that text, case included, reaches
                // this branch.
                case "slotbt16x":
                    result = new global::Fl.AsFunc (this, "slotbt16x");
                    break;
                // Anything this method does not list, including members that another of these
                // methods would return, gets the inherited lookup's answer from here.
                default:
                    result = base.GetMember (__n);
                    break;
            }
            return result;
        }
        /// <summary>
        /// Another method with only data cases. A name such as "travelnpc30" returns the member's
        /// current value, and this method never creates a wrapper.
        /// </summary>
        private object __GetMember36(string __n) {
            object result;
            switch (__n) {
                case "ichimascot":
                    result = ichimascot;
                    break;
                case "npcb2x2x1":
                    result = npcb2x2x1;
                    break;
                case "npccorrect3x2":
                    result = npccorrect3x2;
                    break;
                case "skinc2x0":
                    result = skinc2x0;
                    break;
                case "glovesc3x2":
                    result = glovesc3x2;
                    break;
                case "buffcrit1":
                    result = buffcrit1;
                    break;
                case "e1turnpoison5":
                    result = e1turnpoison5;
                    break;
                case "e2turnheal6":
                    result = e2turnheal6;
                    break;
                case "e2turndodge1":
                    result = e2turndodge1;
                    break;
                case "e3buffburn4":
                    result = e3buffburn4;
                    break;
                case "e3turncrit10":
                    result = e3turncrit10;
                    break;
                case "npcshirtcolor2":
                    result = npcshirtcolor2;
                    break;
                case "c45":
                    result = c45;
                    break;
                case "qc149":
                    result = qc149;
                    break;
                case "other4":
                    result = other4;
                    break;
                case "heightx5":
                    result = heightx5;
                    break;
                case "scenetextcolor5x1":
                    result = scenetextcolor5x1;
                    break;
                case "propheight5x1":
                    result = propheight5x1;
                    break;
                case "scenerotation2x4":
                    result = scenerotation2x4;
                    break;
                case "scenetextcolor1x5":
                    result = scenetextcolor1x5;
                    break;
                case "propheight1x5":
                    result = propheight1x5;
                    break;
                case "propflip6x6":
                    result = propflip6x6;
                    break;
                case "proppick10x9":
                    result = proppick10x9;
                    break;
                // Numbered runs of members are spread over consecutive methods: "bg10" is here,
                // and "bg11" through "bg14" are in __GetMember37 through __GetMember40. Finding
                // every case for one run means searching all of these methods.
                case "bg10":
                    result = bg10;
                    break;
                case "backweapon12":
                    result = backweapon12;
                    break;
                case "weaponcoloralt13":
                    result = weaponcoloralt13;
                    break;
                case "blush15":
                    result = blush15;
                    break;
                case "scarfcolor17":
                    result = scarfcolor17;
                    break;
                case "answer8x17":
                    result = answer8x17;
                    break;
                case "elementx19":
                    result = elementx19;
                    break;
                case "xpneed145":
                    result = xpneed145;
                    break;
                case "travelnpc30":
                    result = travelnpc30;
                    break;
                case "npcflip2":
                    result = npcflip2;
                    break;
                // Because this switch has no function cases, the default branch is the only way
                // for this method to return something other than a member of this class.
                default:
                    result = base.GetMember (__n);
                    break;
            }
            // The value is returned as is. Any cast back to the member's real type is left to the
            // caller, and a wrong cast fails there, not here.
            return result;
        }
        /// <summary>
        /// Returns member values for its data names and one wrapper, for "charbt6s". All other
        /// names go to the inherited lookup.
        /// </summary>
        private object __GetMember37(string __n) {
            object result;
            switch (__n) {
                case "bunny10":
                    result = bunny10;
                    break;
                case "npcb1x4x1":
                    result = npcb1x4x1;
                    break;
                case "npcwrongx1":
                    result = npcwrongx1;
                    break;
                case "npcb2x2x2":
                    result = npcb2x2x2;
                    break;
                case "skinoutline":
                    result = skinoutline;
                    break;
                case "skinc2x1":
                    result = skinc2x1;
                    break;
                case "glovesc3x3":
                    result = glovesc3x3;
                    break;
                case "buffcrit2":
                    result = buffcrit2;
                    break;
                case "e1turnpoison6":
                    result = e1turnpoison6;
                    break;
                case "e2turnheal7":
                    result = e2turnheal7;
                    break;
                case "e2turndodge2":
                    result = e2turndodge2;
                    break;
                case "e3buffburn5":
                    result = e3buffburn5;
                    break;
                case "e3turncrit11":
                    result = e3turncrit11;
                    break;
                case "c46":
                    result = c46;
                    break;
                case "other5":
                    result = other5;
                    break;
                case "heightx6":
                    result = heightx6;
                    break;
                case "scenerotation6x1":
                    result = scenerotation6x1;
                    break;
                case "scenetextcolor5x2":
                    result = scenetextcolor5x2;
                    break;
                case "propheight5x2":
                    result = propheight5x2;
                    break;
                case "scenerotation2x5":
                    result = scenerotation2x5;
                    break;
                case "scenetextcolor1x6":
                    result = scenetextcolor1x6;
                    break;
                case "propheight1x6":
                    result = propheight1x6;
                    break;
                case "propflip6x7":
                    result = propflip6x7;
                    break;
                // "rearhair10" starts a run that continues with "rearhair11" to "rearhair13" in
                // the next three methods. Adding "rearhair14" means adding a case to one of these
                // methods, since a new member is reachable by name only once some switch lists it.
                case "rearhair10":
                    result = rearhair10;
                    break;
                case "bg11":
                    result = bg11;
                    break;
                case "backweapon13":
                    result = backweapon13;
                    break;
                case "weaponcoloralt14":
                    result = weaponcoloralt14;
                    break;
                case "blush16":
                    result = blush16;
                    break;
                case "scarfcolor18":
                    result = scarfcolor18;
                    break;
                case "answer8x18":
                    result = answer8x18;
                    break;
                case "xpneed90":
                    result = xpneed90;
                    break;
                case "xpneed146":
                    result = xpneed146;
                    break;
                case "maxgender":
                    result = maxgender;
                    break;
                case "travelnpc31":
                    result = travelnpc31;
                    break;
                // A fresh wrapper is built for each lookup of "charbt6s". Code that compares
                // wrappers by reference, for example to remove one it added earlier, must keep the
                // first instance and not look the name up again.
                case "charbt6s":
                    result = new global::Fl.AsFunc (this, "charbt6s");
                    break;
                // The name is passed to base.GetMember unchanged, so a caller sees the same answer
                // as if the inherited lookup had been called directly.
                default:
                    result = base.GetMember (__n);
                    break;
            }
            return result;
        }
        /// <summary>
        /// Data cases only. Every listed name returns its member's value, and all others get the
        /// inherited result.
        /// </summary>
        private object __GetMember38(string __n) {
            object result;
            switch (__n) {
                case "npcb1x4x2":
                    result = npcb1x4x2;
                    break;
                case "npcwrongx2":
                    result = npcwrongx2;
                    break;
                case "skinc2x2":
                    result = skinc2x2;
                    break;
                case "glovesc3x4":
                    result = glovesc3x4;
                    break;
                case "buffcrit3":
                    result = buffcrit3;
                    break;
                case "e1turnpoison7":
                    result = e1turnpoison7;
                    break;
                case "e2turnheal8":
                    result = e2turnheal8;
                    break;
                case "e2turndodge3":
                    result = e2turndodge3;
                    break;
                case "e3buffburn6":
                    result = e3buffburn6;
                    break;
                case "e3turncrit12":
                    result = e3turncrit12;
                    break;
                case "c47":
                    result = c47;
                    break;
                case "scarfcoloralt1":
                    result = scarfcoloralt1;
                    break;
                case "other6":
                    result = other6;
                    break;
                case "heightx7":
                    result = heightx7;
                    break;
                case "proppick1x1":
                    result = proppick1x1;
                    break;
                case "scenerotation6x2":
                    result = scenerotation6x2;
                    break;
                case "scenetextcolor5x3":
                    result = scenetextcolor5x3;
                    break;
                case "propheight5x3":
                    result = propheight5x3;
                    break;
                case "scenerotation2x6":
                    result = scenerotation2x6;
                    break;
                case "scenetextcolor1x7":
                    result = scenetextcolor1x7;
                    break;
                case "propheight1x7":
                    result = propheight1x7;
                    break;
                case "propflip6x8":
                    result = propflip6x8;
                    break;
                case "mouth10":
                    result = mouth10;
                    break;
                case "weaponcolor10":
                    result = weaponcolor10;
                    break;
                case "rearhair11":
                    result = rearhair11;
                    break;
                case "bg12":
                    result = bg12;
                    break;
                case "backweapon14":
                    result = backweapon14;
                    break;
                case "weaponcoloralt15":
                    result = weaponcoloralt15;
                    break;
                case "blush17":
                    result = blush17;
                    break;
                case "scarfcolor19":
                    result = scarfcolor19;
                    break;
                case "answer8x19":
                    result = answer8x19;
                    break;
                case "shoes20":
                    result = shoes20;
                    break;
                case "xpneed91":
                    result = xpneed91;
                    break;
                case "xpneed147":
                    result = xpneed147;
                    break;
                case "pantscoloron":
                    result = pantscoloron;
                    break;
                case "scorex":
                    result = scorex;
                    break;
                // "io" matches only that two-letter text in lowercase. "IO" or "io " reach the
                // default branch instead of this member.
                case "io":
                    result = io;
                    break;
                case "travelnpc32":
                    result = travelnpc32;
                    break;
                // A name that matches no label here, such as "homebtx" from the next method, is
                // resolved by the inherited lookup. This method never returns that member.
                default:
                    result = base.GetMember (__n);
                    break;
            }
            return result;
        }
        /// <summary>
        /// Returns member values for its data names and one wrapper, for "homebtx". Other names go
        /// to the inherited lookup.
        /// </summary>
        private object __GetMember39(string __n) {
            object result;
            switch (__n) {
                case "faceopen":
                    result = faceopen;
                    break;
                case "skincolorpick":
                    result = skincolorpick;
                    break;
                case "npcb3x4x1":
                    result = npcb3x4x1;
                    break;
                case "skinc2x3":
                    result = skinc2x3;
                    break;
                case "glovesc3x5":
                    result = glovesc3x5;
                    break;
                case "buffcrit4":
                    result = buffcrit4;
                    break;
                case "turnmatk10":
                    result = turnmatk10;
                    break;
                case "eturnheal1":
                    result = eturnheal1;
                    break;
                case "e1buffmatk1":
                    result = e1buffmatk1;
                    break;
                case "e1turnpoison8":
                    result = e1turnpoison8;
                    break;
                case "e2turnheal9":
                    result = e2turnheal9;
                    break;
                case "e2turndodge4":
                    result = e2turndodge4;
                    break;
                case "e3buffburn7":
                    result = e3buffburn7;
                    break;
                case "e3turncrit13":
                    result = e3turncrit13;
                    break;
                case "npcsleeves1":
                    result = npcsleeves1;
                    break;
                // "scenetextcolor1" here, "scenetextcolor1x1" in __GetMember32 and
                // "scenetextcolor1x8" in this switch are three separate keys. Choosing the right
                // one depends on passing the full exact label.
                case "scenetextcolor1":
                    result = scenetextcolor1;
                    break;
                // Likewise "propheight1" is a different key from "propheight1x1" in __GetMember32
                // and from "propheight1x8" below. Trimming or building label text inexactly
                // returns the wrong member or the inherited result.
                case "propheight1":
                    result = propheight1;
                    break;
                case "c48":
                    result = c48;
                    break;
                case "scarfcoloralt2":
                    result = scarfcoloralt2;
                    break;
                case "other7":
                    result = other7;
                    break;
                case "heightx8":
                    result = heightx8;
                    break;
                case "chin1":
                    result = chin1;
                    break;
                case "proppick1x2":
                    result = proppick1x2;
                    break;
                case "scenerotation6x3":
                    result = scenerotation6x3;
                    break;
                case "scenetextcolor5x4":
                    result = scenetextcolor5x4;
                    break;
                case "propheight5x4":
                    result = propheight5x4;
                    break;
                case "scenerotation2x7":
                    result = scenerotation2x7;
                    break;
                case "scenetextcolor1x8":
                    result = scenetextcolor1x8;
                    break;
                case "propheight1x8":
                    result = propheight1x8;
                    break;
                case "propflip6x9":
                    result = propflip6x9;
                    break;
                case "mouth11":
                    result = mouth11;
                    break;
                case "weaponcolor11":
                    result = weaponcolor11;
                    break;
                case "rearhair12":
                    result = rearhair12;
                    break;
                case "bg13":
                    result = bg13;
                    break;
                case "backweapon15":
                    result = backweapon15;
                    break;
                case "weaponcoloralt16":
                    result = weaponcoloralt16;
                    break;
                case "blush18":
                    result = blush18;
                    break;
                case "backweaponcoloralt20":
                    result = backweaponcoloralt20;
                    break;
                case "shoes21":
                    result = shoes21;
                    break;
                case "xpneed92":
                    result = xpneed92;
                    break;
                case "xpneed148":
                    result = xpneed148;
                    break;
                case "maxbackweapon":
                    result = maxbackweapon;
                    break;
                case "haircoloralton":
                    result = haircoloralton;
                    break;
                case "notegod1":
                    result = notegod1;
                    break;
                case "travelnpc33":
                    result = travelnpc33;
                    break;
                // A lookup of "homebtx" returns a new wrapper that carries that name and this
                // instance. The one-letter-apart "homebts" is answered only by __GetMember34.
                case "homebtx":
                    result = new global::Fl.AsFunc (this, "homebtx");
                    break;
                // Passing null here behaves like any other unmatched name and goes to the
                // inherited lookup.
                default:
                    result = base.GetMember (__n);
                    break;
            }
            return result;
        }
        /// <summary>
        /// Returns member values for its data names and one wrapper, for "telemidrightbtx". All
        /// other names go to the inherited lookup.
        /// </summary>
        private object __GetMember40(string __n) {
            object result;
            switch (__n) {
                // The member is returned exactly as currently stored, with no copy made for a
                // reference type, so the caller and the timeline share the same object.
                case "gifttitle":
                    result = gifttitle;
                    break;
                case "npcb2x6x1":
                    result = npcb2x6x1;
                    break;
                case "npcb3x4x2":
                    result = npcb3x4x2;
                    break;
                case "mypatkstat":
                    result = mypatkstat;
                    break;
                case "skinc2x4":
                    result = skinc2x4;
                    break;
                case "glovesc3x6":
                    result = glovesc3x6;
                    break;
                case "buffcrit5":
                    result = buffcrit5;
                    break;
                case "turnmatk11":
                    result = turnmatk11;
                    break;
                case "eturnheal2":
                    result = eturnheal2;
                    break;
                case "e1buffmatk2":
                    result = e1buffmatk2;
                    break;
                case "e1turnpoison9":
                    result = e1turnpoison9;
                    break;
                case "e2turndodge5":
                    result = e2turndodge5;
                    break;
                case "e3buffheal1":
                    result = e3buffheal1;
                    break;
                case "e3buffburn8":
                    result = e3buffburn8;
                    break;
                case "npcglasses1":
                    result = npcglasses1;
                    break;
                case "npcsleeves2":
                    result = npcsleeves2;
                    break;
                case "scenetextcolor2":
                    result = scenetextcolor2;
                    break;
                case "propheight2":
                    result = propheight2;
                    break;
                case "c49":
                    result = c49;
                    break;
                case "backweaponcoloralt1":
                    result = backweaponcoloralt1;
                    break;
                case "scarfcoloralt3":
                    result = scarfcoloralt3;
                    break;
                case "other8":
                    result = other8;
                    break;
                case "chin2":
                    result = chin2;
                    break;
                // "propheight9x1" is matched as a whole literal. It shares no lookup with
                // "propheight1" or "propheight5x5", even though all three sit in or near this
                // switch.
                case "propheight9x1":
                    result = propheight9x1;
                    break;
                case "proppick1x3":
                    result = proppick1x3;
                    break;
                case "scenerotation6x4":
                    result = scenerotation6x4;
                    break;
                case "scenetextcolor5x5":
                    result = scenetextcolor5x5;
                    break;
                case "propheight5x5":
                    result = propheight5x5;
                    break;
                case "scenerotation2x8":
                    result = scenerotation2x8;
                    break;
                case "scenetextcolor1x9":
                    result = scenetextcolor1x9;
                    break;
                case "propheight1x9":
                    result = propheight1x9;
                    break;
                case "heightx9":
                    result = heightx9;
                    break;
                case "backhair10":
                    result = backhair10;
                    break;
                case "mouth12":
                    result = mouth12;
                    break;
                case "weaponcolor12":
                    result = weaponcolor12;
                    break;
                case "rearhair13":
                    result = rearhair13;
                    break;
                case "bg14":
                    result = bg14;
                    break;
                case "backweapon16":
                    result = backweapon16;
                    break;
                case "weaponcoloralt17":
                    result = weaponcoloralt17;
                    break;
                case "blush19":
                    result = blush19;
                    break;
                case "backweaponcoloralt21":
                    result = backweaponcoloralt21;
                    break;
                case "xpneed93":
                    result = xpneed93;
                    break;
                case "xpneed149":
                    result = xpneed149;
                    break;
                case "notegod2":
                    result = notegod2;
                    break;
                case "travelnpc34":
                    result = travelnpc34;
                    break;
                // This is the only wrapper this method creates. As elsewhere, its string must
                // match the label exactly, or a lookup would produce a wrapper carrying a
                // different name than the one requested.
                case "telemidrightbtx":
                    result = new global::Fl.AsFunc (this, "telemidrightbtx");
                    break;
                // Unlisted names, whether empty, null or belonging to another of these methods,
                // are handed to the GetMember inherited through Fl.MovieClip.
                default:
                    result = base.GetMember (__n);
                    break;
            }
            // The single exit returns the value the matched branch stored, so every path through
            // the switch ends here with result assigned.
            return result;
        }
    }
}
