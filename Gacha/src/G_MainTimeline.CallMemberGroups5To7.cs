/*
 * Routes a call made by member name to the matching method of G_MainTimeline. The names are split
 * across three switch methods, __CallMember5, __CallMember6 and __CallMember7, each covering its
 * own set. Each case reads at most the first element of the argument array, converts it with an
 * as-cast to Event or MouseEvent, and passes null when the array is empty or the element is of
 * another type. Methods that return nothing yield Rt.Undef, while the frame cases hand back
 * whatever their method returns. A name that none of a method's cases matches is passed unchanged,
 * with its arguments, to base.CallMember.
 */
using Fl;

#pragma warning disable CS0108, CS0219, CS0414

namespace Gacha
{
    public partial class G_MainTimeline : MovieClip
    {
        /// <summary>
        /// Selects a target by comparing __n with each case label as an exact, case-sensitive
        /// string, so "TapHandler4" matches but "taphandler4" falls through to the default. __a is
        /// read only by the cases that take a parameter. For those cases it must not be null,
        /// because its Length is read before the cast.
        /// </summary>
        private object __CallMember5(string __n, object[] __a)
        {
            switch (__n)
            {
                case "openna":
                    // The Length guard keeps an empty array from being indexed. For example, __a
                    // of length 0 gives openna(null), and __a = [e, x] passes e and ignores x. An
                    // element that is not an Event becomes null through the as-cast instead of
                    // raising a cast exception.
                    this.openna(__a.Length >= 1 ? __a[0] as Event : null);
                    return Rt.Undef;
                case "leftbarupdate":
                    // Cases without a parameter never touch __a, so any arguments sent with this
                    // name are dropped.
                    this.leftbarupdate();
                    return Rt.Undef;
                case "savegg":
                    // MouseEvent handlers use the same guard. Whatever the first element is, it
                    // reaches savegg either as a MouseEvent or as null, never as a wrong type.
                    this.savegg(__a.Length >= 1 ? __a[0] as MouseEvent : null);
                    return Rt.Undef;
                case "letgox2":
                    this.letgox2(__a.Length >= 1 ? __a[0] as MouseEvent : null);
                    return Rt.Undef;
                case "letgox":
                    this.letgox(__a.Length >= 1 ? __a[0] as MouseEvent : null);
                    return Rt.Undef;
                case "gamesbtx":
                    this.gamesbtx(__a.Length >= 1 ? __a[0] as MouseEvent : null);
                    return Rt.Undef;
                case "presetbttx":
                    this.presetbttx(__a.Length >= 1 ? __a[0] as MouseEvent : null);
                    return Rt.Undef;
                case "profilebtx":
                    this.profilebtx(__a.Length >= 1 ? __a[0] as MouseEvent : null);
                    return Rt.Undef;
                case "switcharoo":
                    // switcharoo, answervariation, changemusic and hideportals are parameterless
                    // and are called the same way as leftbarupdate.
                    this.switcharoo();
                    return Rt.Undef;
                case "slotbt3x":
                    this.slotbt3x(__a.Length >= 1 ? __a[0] as MouseEvent : null);
                    return Rt.Undef;
                case "slotbt14x":
                    this.slotbt14x(__a.Length >= 1 ? __a[0] as MouseEvent : null);
                    return Rt.Undef;
                case "minigamebt6x":
                    this.minigamebt6x(__a.Length >= 1 ? __a[0] as MouseEvent : null);
                    return Rt.Undef;
                case "propbtaa":
                    this.propbtaa(__a.Length >= 1 ? __a[0] as MouseEvent : null);
                    return Rt.Undef;
                case "movebtx":
                    this.movebtx(__a.Length >= 1 ? __a[0] as MouseEvent : null);
                    return Rt.Undef;
                case "posebtx":
                    this.posebtx(__a.Length >= 1 ? __a[0] as MouseEvent : null);
                    return Rt.Undef;
                case "cancelbta":
                    this.cancelbta(__a.Length >= 1 ? __a[0] as MouseEvent : null);
                    return Rt.Undef;
                case "charbt6s":
                    this.charbt6s(__a.Length >= 1 ? __a[0] as MouseEvent : null);
                    return Rt.Undef;
                case "exitbtx3x":
                    this.exitbtx3x(__a.Length >= 1 ? __a[0] as MouseEvent : null);
                    return Rt.Undef;
                case "answervariation":
                    this.answervariation();
                    return Rt.Undef;
                case "minigameloop2":
                    // The Event-typed handlers in this group (openna, minigameloop2, npcloop) can
                    // be called with a null event when no usable argument is supplied.
                    this.minigameloop2(__a.Length >= 1 ? __a[0] as Event : null);
                    return Rt.Undef;
                case "myClickReaction":
                    this.myClickReaction(__a.Length >= 1 ? __a[0] as MouseEvent : null);
                    return Rt.Undef;
                case "TapHandler4":
                    this.TapHandler4(__a.Length >= 1 ? __a[0] as MouseEvent : null);
                    return Rt.Undef;
                case "bunnybt3x":
                    this.bunnybt3x(__a.Length >= 1 ? __a[0] as MouseEvent : null);
                    return Rt.Undef;
                case "npcloop":
                    this.npcloop(__a.Length >= 1 ? __a[0] as Event : null);
                    return Rt.Undef;
                case "teleleftbtx":
                    this.teleleftbtx(__a.Length >= 1 ? __a[0] as MouseEvent : null);
                    return Rt.Undef;
                case "changemusic":
                    this.changemusic();
                    return Rt.Undef;
                case "hideportals":
                    this.hideportals();
                    return Rt.Undef;
                case "frame22":
                    // Unlike the other cases, the frame cases pass no argument and return their
                    // method's own result instead of Rt.Undef, so the caller sees that value
                    // directly.
                    return this.frame22();
                case "frame44":
                    return this.frame44();
                default:
                    // Any unmatched name, including one that differs only in capitalisation, goes
                    // to the base class with the original __n and __a. The base implementation
                    // then decides what an unknown name produces.
                    return base.CallMember(__n, __a);
            }
        }

        /// <summary>
        /// Same dispatch pattern as __CallMember5, for a separate set of names: one optional
        /// argument cast with as, Rt.Undef for methods without a result, and the base fallback
        /// otherwise.
        /// </summary>
        private object __CallMember6(string __n, object[] __a)
        {
            switch (__n)
            {
                case "newgameloop":
                    // newgameloop, badwordtimer and minigameloop3 take an Event, so a call with
                    // zero arguments or a non-Event first element reaches them as null.
                    this.newgameloop(__a.Length >= 1 ? __a[0] as Event : null);
                    return Rt.Undef;
                case "fixcolor":
                    // fixcolor and updatemakerskit take no parameters and ignore __a entirely.
                    this.fixcolor();
                    return Rt.Undef;
                case "badwordtimer":
                    this.badwordtimer(__a.Length >= 1 ? __a[0] as Event : null);
                    return Rt.Undef;
                case "cheatsbtx":
                    // The button-style handlers from here on all take a MouseEvent. Extra elements
                    // beyond the first are never forwarded.
                    this.cheatsbtx(__a.Length >= 1 ? __a[0] as MouseEvent : null);
                    return Rt.Undef;
                case "giftbtxd":
                    this.giftbtxd(__a.Length >= 1 ? __a[0] as MouseEvent : null);
                    return Rt.Undef;
                case "clothesbtx":
                    this.clothesbtx(__a.Length >= 1 ? __a[0] as MouseEvent : null);
                    return Rt.Undef;
                case "otherbtx":
                    this.otherbtx(__a.Length >= 1 ? __a[0] as MouseEvent : null);
                    return Rt.Undef;
                case "closebtx":
                    this.closebtx(__a.Length >= 1 ? __a[0] as MouseEvent : null);
                    return Rt.Undef;
                case "slotbt2x":
                    this.slotbt2x(__a.Length >= 1 ? __a[0] as MouseEvent : null);
                    return Rt.Undef;
                case "slotbt13x":
                    this.slotbt13x(__a.Length >= 1 ? __a[0] as MouseEvent : null);
                    return Rt.Undef;
                case "titlebtx":
                    this.titlebtx(__a.Length >= 1 ? __a[0] as MouseEvent : null);
                    return Rt.Undef;
                case "bgmbtx":
                    this.bgmbtx(__a.Length >= 1 ? __a[0] as MouseEvent : null);
                    return Rt.Undef;
                case "minigamebt5x":
                    this.minigamebt5x(__a.Length >= 1 ? __a[0] as MouseEvent : null);
                    return Rt.Undef;
                case "editbtz":
                    this.editbtz(__a.Length >= 1 ? __a[0] as MouseEvent : null);
                    return Rt.Undef;
                case "charbt5s":
                    this.charbt5s(__a.Length >= 1 ? __a[0] as MouseEvent : null);
                    return Rt.Undef;
                case "snextbtx2x":
                    this.snextbtx2x(__a.Length >= 1 ? __a[0] as MouseEvent : null);
                    return Rt.Undef;
                case "updatemakerskit":
                    this.updatemakerskit();
                    return Rt.Undef;
                case "minigameloop3":
                    this.minigameloop3(__a.Length >= 1 ? __a[0] as Event : null);
                    return Rt.Undef;
                case "tapbtxa":
                    this.tapbtxa(__a.Length >= 1 ? __a[0] as MouseEvent : null);
                    return Rt.Undef;
                case "ellietouchxx":
                    this.ellietouchxx(__a.Length >= 1 ? __a[0] as MouseEvent : null);
                    return Rt.Undef;
                case "TapHandler5":
                    this.TapHandler5(__a.Length >= 1 ? __a[0] as MouseEvent : null);
                    return Rt.Undef;
                case "bunnybt2x":
                    this.bunnybt2x(__a.Length >= 1 ? __a[0] as MouseEvent : null);
                    return Rt.Undef;
                case "walkboxx":
                    this.walkboxx(__a.Length >= 1 ? __a[0] as MouseEvent : null);
                    return Rt.Undef;
                case "frame34":
                    // frame34, frame45 and frame56 return their own result rather than Rt.Undef.
                    return this.frame34();
                case "frame45":
                    return this.frame45();
                case "frame56":
                    return this.frame56();
                default:
                    // Names not listed in this method are handed to base.CallMember with the
                    // arguments untouched.
                    return base.CallMember(__n, __a);
            }
        }

        /// <summary>
        /// Same dispatch pattern again, for the third set of names. The structure of each case is
        /// identical, so adding a name means adding a label, a call and the matching return.
        /// </summary>
        private object __CallMember7(string __n, object[] __a)
        {
            switch (__n)
            {
                case "touchxx":
                    // touchxx gets the first element cast to MouseEvent, or null when __a is empty
                    // or holds something else.
                    this.touchxx(__a.Length >= 1 ? __a[0] as MouseEvent : null);
                    return Rt.Undef;
                case "updatechar":
                    this.updatechar();
                    return Rt.Undef;
                case "savescene":
                    // savescene, presetgo, updatechar and savex2 are called with no arguments, so
                    // any values in __a are discarded for these names.
                    this.savescene();
                    return Rt.Undef;
                case "presetgo":
                    this.presetgo();
                    return Rt.Undef;
                case "colorloop":
                    // colorloop and minigameloop4 receive an Event. For example, a call with __a
                    // of length 0 passes colorloop(null).
                    this.colorloop(__a.Length >= 1 ? __a[0] as Event : null);
                    return Rt.Undef;
                case "homebtx":
                    this.homebtx(__a.Length >= 1 ? __a[0] as MouseEvent : null);
                    return Rt.Undef;
                case "slotbt1x":
                    this.slotbt1x(__a.Length >= 1 ? __a[0] as MouseEvent : null);
                    return Rt.Undef;
                case "slotbt9x":
                    this.slotbt9x(__a.Length >= 1 ? __a[0] as MouseEvent : null);
                    return Rt.Undef;
                case "slotbt12x":
                    this.slotbt12x(__a.Length >= 1 ? __a[0] as MouseEvent : null);
                    return Rt.Undef;
                case "fontbtx":
                    this.fontbtx(__a.Length >= 1 ? __a[0] as MouseEvent : null);
                    return Rt.Undef;
                case "minigamebt4x":
                    this.minigamebt4x(__a.Length >= 1 ? __a[0] as MouseEvent : null);
                    return Rt.Undef;
                case "bgbtaa":
                    this.bgbtaa(__a.Length >= 1 ? __a[0] as MouseEvent : null);
                    return Rt.Undef;
                case "hidebts":
                    // hidebts follows the same single-argument MouseEvent pattern as the other
                    // handlers in this method.
                    this.hidebts(__a.Length >= 1 ? __a[0] as MouseEvent : null);
                    return Rt.Undef;
                case "brotdownbtx":
                    this.brotdownbtx(__a.Length >= 1 ? __a[0] as MouseEvent : null);
                    return Rt.Undef;
                case "charbt4s":
                    this.charbt4s(__a.Length >= 1 ? __a[0] as MouseEvent : null);
                    return Rt.Undef;
                case "savex2":
                    this.savex2();
                    return Rt.Undef;
                case "minigameloop4":
                    this.minigameloop4(__a.Length >= 1 ? __a[0] as Event : null);
                    return Rt.Undef;
                case "viitouchx":
                    this.viitouchx(__a.Length >= 1 ? __a[0] as MouseEvent : null);
                    return Rt.Undef;
                case "TapHandler6":
                    this.TapHandler6(__a.Length >= 1 ? __a[0] as MouseEvent : null);
                    return Rt.Undef;
                case "bunnybt1x":
                    this.bunnybt1x(__a.Length >= 1 ? __a[0] as MouseEvent : null);
                    return Rt.Undef;
                case "bunnybt9x":
                    this.bunnybt9x(__a.Length >= 1 ? __a[0] as MouseEvent : null);
                    return Rt.Undef;
                case "movement":
                    // movement likewise takes no argument and yields Rt.Undef.
                    this.movement();
                    return Rt.Undef;
                case "frame35":
                    // The two frame cases here return the results of frame35 and frame46 directly.
                    return this.frame35();
                case "frame46":
                    return this.frame46();
                default:
                    // An unmatched name reaches base.CallMember with __n and __a exactly as
                    // received.
                    return base.CallMember(__n, __a);
            }
        }
    }
}
