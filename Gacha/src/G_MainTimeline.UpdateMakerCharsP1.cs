#pragma warning disable 219, 1591

using Fl;
using static Fl.Rt;

namespace Gacha {
    public partial class G_MainTimeline : MovieClip {
        private void __updatemakerchars_p1() {
            var character = Get(GetIndex(chars, "char" + Str(__l_updatemakerchars_i)), "char");
            var headClip = Get(character, "head");
            var head = Get(headClip, "head");
            var backHair = Get(Get(character, "backhair"), "backhair");
            var chat = Get(character, "chatx");
            var emote = Get(character, "emote");
            if (Eq(GetIndex(this, "heightx" + Str(GetIndex(this, "skitchar" + Str(__l_updatemakerchars_i)))), 1)) {
                chatheight = Box(150);
                SetIndex(this, "chatscaleextra" + Str(__l_updatemakerchars_i), Box(1));
                Set(character, "scaleX", Box(1));
                Set(character, "scaleY", Box(1));
                Set(head, "scaleX", Box(1));
                Set(head, "scaleY", Box(1));
                Set(backHair, "scaleX", Box(1));
                Set(backHair, "scaleY", Box(1));
            }
            if (Eq(GetIndex(this, "heightx" + Str(GetIndex(this, "skitchar" + Str(__l_updatemakerchars_i)))), 2)) {
                chatheight = Box(153);
                SetIndex(this, "chatscaleextra" + Str(__l_updatemakerchars_i), 1.03);
                Set(character, "scaleX", 0.97);
                Set(character, "scaleY", 0.97);
                Set(head, "scaleX", 1.02);
                Set(head, "scaleY", 1.02);
                Set(backHair, "scaleX", 1.02);
                Set(backHair, "scaleY", 1.02);
            }
            if (Eq(GetIndex(this, "heightx" + Str(GetIndex(this, "skitchar" + Str(__l_updatemakerchars_i)))), 3)) {
                chatheight = Box(156);
                SetIndex(this, "chatscaleextra" + Str(__l_updatemakerchars_i), 1.06);
                Set(character, "scaleX", 0.94);
                Set(character, "scaleY", 0.94);
                Set(head, "scaleX", 1.04);
                Set(head, "scaleY", 1.04);
                Set(backHair, "scaleX", 1.04);
                Set(backHair, "scaleY", 1.04);
            }
            if (Eq(GetIndex(this, "heightx" + Str(GetIndex(this, "skitchar" + Str(__l_updatemakerchars_i)))), 4)) {
                chatheight = Box(158);
                SetIndex(this, "chatscaleextra" + Str(__l_updatemakerchars_i), 1.09);
                Set(character, "scaleX", 0.91);
                Set(character, "scaleY", 0.91);
                Set(head, "scaleX", 1.06);
                Set(head, "scaleY", 1.06);
                Set(backHair, "scaleX", 1.06);
                Set(backHair, "scaleY", 1.06);
            }
            if (Eq(GetIndex(this, "heightx" + Str(GetIndex(this, "skitchar" + Str(__l_updatemakerchars_i)))), 5)) {
                chatheight = Box(161);
                SetIndex(this, "chatscaleextra" + Str(__l_updatemakerchars_i), 1.12);
                Set(character, "scaleX", 0.88);
                Set(character, "scaleY", 0.88);
                Set(head, "scaleX", 1.08);
                Set(head, "scaleY", 1.08);
                Set(backHair, "scaleX", 1.08);
                Set(backHair, "scaleY", 1.08);
            }
            if (Eq(GetIndex(this, "heightx" + Str(GetIndex(this, "skitchar" + Str(__l_updatemakerchars_i)))), 6)) {
                chatheight = Box(164);
                SetIndex(this, "chatscaleextra" + Str(__l_updatemakerchars_i), 1.15);
                Set(character, "scaleX", 0.85);
                Set(character, "scaleY", 0.85);
                Set(head, "scaleX", 1.1);
                Set(head, "scaleY", 1.1);
                Set(backHair, "scaleX", 1.1);
                Set(backHair, "scaleY", 1.1);
            }
            if (Eq(GetIndex(this, "heightx" + Str(GetIndex(this, "skitchar" + Str(__l_updatemakerchars_i)))), 7)) {
                chatheight = Box(167);
                SetIndex(this, "chatscaleextra" + Str(__l_updatemakerchars_i), 1.18);
                Set(character, "scaleX", 0.82);
                Set(character, "scaleY", 0.82);
                Set(head, "scaleX", 1.12);
                Set(head, "scaleY", 1.12);
                Set(backHair, "scaleX", 1.12);
                Set(backHair, "scaleY", 1.12);
            }
            if (Eq(GetIndex(this, "heightx" + Str(GetIndex(this, "skitchar" + Str(__l_updatemakerchars_i)))), 8)) {
                chatheight = Box(170);
                SetIndex(this, "chatscaleextra" + Str(__l_updatemakerchars_i), 1.21);
                Set(character, "scaleX", 0.79);
                Set(character, "scaleY", 0.79);
                Set(head, "scaleX", 1.14);
                Set(head, "scaleY", 1.14);
                Set(backHair, "scaleX", 1.14);
                Set(backHair, "scaleY", 1.14);
            }
            if (Eq(GetIndex(this, "heightx" + Str(GetIndex(this, "skitchar" + Str(__l_updatemakerchars_i)))), 9)) {
                chatheight = Box(173);
                SetIndex(this, "chatscaleextra" + Str(__l_updatemakerchars_i), 1.24);
                Set(character, "scaleX", 0.76);
                Set(character, "scaleY", 0.76);
                Set(head, "scaleX", 1.16);
                Set(head, "scaleY", 1.16);
                Set(backHair, "scaleX", 1.16);
                Set(backHair, "scaleY", 1.16);
            }
            if (Eq(GetIndex(this, "heightx" + Str(GetIndex(this, "skitchar" + Str(__l_updatemakerchars_i)))), 10)) {
                chatheight = Box(175);
                SetIndex(this, "chatscaleextra" + Str(__l_updatemakerchars_i), 1.27);
                Set(character, "scaleX", 0.73);
                Set(character, "scaleY", 0.73);
                Set(head, "scaleX", 1.18);
                Set(head, "scaleY", 1.18);
                Set(backHair, "scaleX", 1.18);
                Set(backHair, "scaleY", 1.18);
            }
            Set(chat, "x", Get(headClip, "x"));
            if (Eq(skitnameshowm, 2)) {
                Set(chat, "y", Num(Get(headClip, "y")) - Num(chatheight) + 30d);
            }
            else {
                Set(chat, "y", Num(Get(headClip, "y")) - Num(chatheight));
            }
            if ((Num(GetIndex(this, "semote" + Str(__l_updatemakerchars_i))) >= 3)) {
                Set(emote, "visible", Box(true));
                Call(emote, "gotoAndStop", new object[] { GetIndex(this, "semote" + Str(__l_updatemakerchars_i)) });
                if (Eq(GetIndex(this, "flip" + Str(__l_updatemakerchars_i)), 1)) {
                    if (Eq(GetIndex(this, "semote" + Str(__l_updatemakerchars_i)), 11)) {
                        Set(emote, "scaleX", Box(-1));
                        Set(emote, "x", Add(Get(headClip, "x"), Box(72)));
                        Set(emote, "y", Num(Get(headClip, "y")) - Num(chatheight) + 90d);
                    }
                    else {
                        Set(emote, "scaleX", Box(1));
                        Set(emote, "x", Num(Get(headClip, "x")) - 50d);
                        Set(emote, "y", Num(Get(headClip, "y")) - Num(chatheight) + 70d);
                    }
                }
                else {
                    if (Eq(GetIndex(this, "semote" + Str(__l_updatemakerchars_i)), 11)) {
                        Set(emote, "scaleX", Box(-1));
                        Set(emote, "x", Add(Get(headClip, "x"), Box(72)));
                        Set(emote, "y", Num(Get(headClip, "y")) - Num(chatheight) + 90d);
                    }
                    else {
                        Set(emote, "scaleX", Box(-1));
                        Set(emote, "x", Num(Get(headClip, "x")) - 50d);
                        Set(emote, "y", Num(Get(headClip, "y")) - Num(chatheight) + 70d);
                    }
                }
            }
            else {
                Set(emote, "visible", Box(false));
            }
        }
    }
}
#pragma warning restore 219, 1591
