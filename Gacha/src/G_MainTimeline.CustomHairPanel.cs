/*
 * Refreshes the custom-hair panel for the current slot: it reads that slot's hair values from this
 * timeline by building field names such as "haircolor" plus the slot number, then pushes them into
 * the controls under custombox. The four colour values tint the shared colordisplay1 to
 * colordisplay4 objects, which are then applied to each swatch. The five part indices set the
 * label text, the visibility and the frame of each preview item. The cx1 to cx5 colours are then
 * applied to the children of those items. Those colours are only read here, so they must be set
 * before the method runs.
 */
using Fl;
using static Fl.Rt;

namespace Gacha
{
    public partial class G_MainTimeline : MovieClip
    {
        /// <summary>
        /// Colours applied to the preview children c4 and c5; this method reads them but never
        /// assigns them.
        /// </summary>
        public Color cx4;
        public Color cx5;
        /// <summary>
        /// Rebuilds the whole panel from the fields of the current slot each time it runs. For
        /// example, with slot 2 it reads "haircolor2", "fronthair2" and so on.
        /// </summary>
        private void __custloopx_p0()
        {
            // setTint with amount 1 makes the swatch show the pure stored colour. UInt turns the
            // stored value, which is compared as the string "0x000000" below, into a number.
            colordisplay1.setTint(UInt(GetIndex(this, Str("haircolor") + Str(slot))), 1d);
            Set(Get(Get(Get(Get(custombox, "haircolor"), "colbox"), "colx"), "transform"), "colorTransform", colordisplay1);
            colordisplay2.setTint(UInt(GetIndex(this, Str("haircoloralt") + Str(slot))), 1d);
            // A stored value of exactly "0x000000" marks the alternate colour as unset. The swatch
            // then goes to frame 2, and no tint is pushed, so its colx child keeps its last
            // transform.
            if (Eq(GetIndex(this, Str("haircoloralt") + Str(slot)), "0x000000"))
            {
                Call(Get(Get(custombox, "haircoloralt"), "colbox"), "gotoAndStop", Box(2));
            }
            else
            {
                Call(Get(Get(custombox, "haircoloralt"), "colbox"), "gotoAndStop", Box(1));
                Set(Get(Get(Get(Get(custombox, "haircoloralt"), "colbox"), "colx"), "transform"), "colorTransform", colordisplay2);
            }
            colordisplay3.setTint(UInt(GetIndex(this, Str("haircolorfade") + Str(slot))), 1d);
            // Follows the same "0x000000" unset rule as the alternate colour, for the fade swatch.
            if (Eq(GetIndex(this, Str("haircolorfade") + Str(slot)), "0x000000"))
            {
                Call(Get(Get(custombox, "haircolorfade"), "colbox"), "gotoAndStop", Box(2));
            }
            else
            {
                Call(Get(Get(custombox, "haircolorfade"), "colbox"), "gotoAndStop", Box(1));
                Set(Get(Get(Get(Get(custombox, "haircolorfade"), "colbox"), "colx"), "transform"), "colorTransform", colordisplay3);
            }
            // The accent swatch has no unset case and is always tinted.
            colordisplay4.setTint(UInt(GetIndex(this, Str("haircoloracc") + Str(slot))), 1d);
            Set(Get(Get(Get(Get(custombox, "haircoloracc"), "colbox"), "colx"), "transform"), "colorTransform", colordisplay4);
            // Each label is the part name followed by its stored index, so fronthair2 = 5 shows
            // "Front Hair.5".
            Set(Get(custombox, "fronthairtxt"), "text", Str("Front Hair.") + Str(GetIndex(this, Str("fronthair") + Str(slot))));
            Set(Get(custombox, "rearhairtxt"), "text", Str("Rear Hair.") + Str(GetIndex(this, Str("rearhair") + Str(slot))));
            Set(Get(custombox, "backhairtxt"), "text", Str("Back Hair.") + Str(GetIndex(this, Str("backhair") + Str(slot))));
            Set(Get(custombox, "ponytailtxt"), "text", Str("Ponytail.") + Str(GetIndex(this, Str("ponytail") + Str(slot))));
            Set(Get(custombox, "ahogetxt"), "text", Str("Hair Tip.") + Str(GetIndex(this, Str("ahoge") + Str(slot))));
            // An index of 0 means the part is absent, so its preview item is hidden. Any other
            // value, including a non-numeric one, leaves it visible.
            if (Eq(GetIndex(this, Str("fronthair") + Str(slot)), 0))
            {
                Set(Get(Get(custombox, "fronthairshow"), "itemx"), "visible", Box(false));
            }
            else
            {
                Set(Get(Get(custombox, "fronthairshow"), "itemx"), "visible", Box(true));
            }
            if (Eq(GetIndex(this, Str("rearhair") + Str(slot)), 0))
            {
                Set(Get(Get(custombox, "rearhairshow"), "itemx"), "visible", Box(false));
            }
            else
            {
                Set(Get(Get(custombox, "rearhairshow"), "itemx"), "visible", Box(true));
            }
            if (Eq(GetIndex(this, Str("backhair") + Str(slot)), 0))
            {
                Set(Get(Get(custombox, "backhairshow"), "itemx"), "visible", Box(false));
            }
            else
            {
                Set(Get(Get(custombox, "backhairshow"), "itemx"), "visible", Box(true));
            }
            if (Eq(GetIndex(this, Str("ponytail") + Str(slot)), 0))
            {
                Set(Get(Get(custombox, "ponytailshow"), "itemx"), "visible", Box(false));
            }
            else
            {
                Set(Get(Get(custombox, "ponytailshow"), "itemx"), "visible", Box(true));
            }
            if (Eq(GetIndex(this, Str("ahoge") + Str(slot)), 0))
            {
                Set(Get(Get(custombox, "ahogeshow"), "itemx"), "visible", Box(false));
            }
            else
            {
                Set(Get(Get(custombox, "ahogeshow"), "itemx"), "visible", Box(true));
            }
            // The preview items jump to the frame numbered by the part index. This happens even
            // when the index is 0 and the item is hidden. Frames are chosen before the child
            // transforms below are set, so those writes reach the children on the chosen frame.
            Call(Get(Get(custombox, "rearhairshow"), "itemx"), "gotoAndStop", GetIndex(this, Str("rearhair") + Str(slot)));
            Call(Get(Get(custombox, "fronthairshow"), "itemx"), "gotoAndStop", GetIndex(this, Str("fronthair") + Str(slot)));
            Call(Get(Get(custombox, "backhairshow"), "itemx"), "gotoAndStop", GetIndex(this, Str("backhair") + Str(slot)));
            Call(Get(Get(custombox, "ponytailshow"), "itemx"), "gotoAndStop", GetIndex(this, Str("ponytail") + Str(slot)));
            Call(Get(Get(custombox, "ahogeshow"), "itemx"), "gotoAndStop", GetIndex(this, Str("ahoge") + Str(slot)));
            // cx1 and cx2 go to the c1 and c2 children of all five preview items.
            Set(Get(Get(Get(Get(custombox, "fronthairshow"), "itemx"), "c1"), "transform"), "colorTransform", cx1);
            Set(Get(Get(Get(Get(custombox, "rearhairshow"), "itemx"), "c1"), "transform"), "colorTransform", cx1);
            Set(Get(Get(Get(Get(custombox, "backhairshow"), "itemx"), "c1"), "transform"), "colorTransform", cx1);
            Set(Get(Get(Get(Get(custombox, "ponytailshow"), "itemx"), "c1"), "transform"), "colorTransform", cx1);
            Set(Get(Get(Get(Get(custombox, "ahogeshow"), "itemx"), "c1"), "transform"), "colorTransform", cx1);
            Set(Get(Get(Get(Get(custombox, "fronthairshow"), "itemx"), "c2"), "transform"), "colorTransform", cx2);
            Set(Get(Get(Get(Get(custombox, "rearhairshow"), "itemx"), "c2"), "transform"), "colorTransform", cx2);
            Set(Get(Get(Get(Get(custombox, "backhairshow"), "itemx"), "c2"), "transform"), "colorTransform", cx2);
            Set(Get(Get(Get(Get(custombox, "ponytailshow"), "itemx"), "c2"), "transform"), "colorTransform", cx2);
            Set(Get(Get(Get(Get(custombox, "ahogeshow"), "itemx"), "c2"), "transform"), "colorTransform", cx2);
            // cx3 is applied only to the front item. Its visibility follows the same "0x000000"
            // test as the alternate swatch.
            Set(Get(Get(Get(Get(custombox, "fronthairshow"), "itemx"), "c3"), "transform"), "colorTransform", cx3);
            if (Eq(GetIndex(this, Str("haircoloralt") + Str(slot)), "0x000000"))
            {
                Set(Get(Get(Get(custombox, "fronthairshow"), "itemx"), "c3"), "visible", Box(false));
            }
            else
            {
                Set(Get(Get(Get(custombox, "fronthairshow"), "itemx"), "c3"), "visible", Box(true));
            }
            // cx4 is applied to the ponytail, rear and back items only. The front and ahoge items'
            // c4 children are left untouched.
            Set(Get(Get(Get(Get(custombox, "ponytailshow"), "itemx"), "c4"), "transform"), "colorTransform", cx4);
            Set(Get(Get(Get(Get(custombox, "rearhairshow"), "itemx"), "c4"), "transform"), "colorTransform", cx4);
            Set(Get(Get(Get(Get(custombox, "backhairshow"), "itemx"), "c4"), "transform"), "colorTransform", cx4);
            // cx5 is applied to all five items. All five c5 children are then shown or hidden
            // together by the fade colour's "0x000000" test.
            Set(Get(Get(Get(Get(custombox, "fronthairshow"), "itemx"), "c5"), "transform"), "colorTransform", cx5);
            Set(Get(Get(Get(Get(custombox, "rearhairshow"), "itemx"), "c5"), "transform"), "colorTransform", cx5);
            Set(Get(Get(Get(Get(custombox, "backhairshow"), "itemx"), "c5"), "transform"), "colorTransform", cx5);
            Set(Get(Get(Get(Get(custombox, "ponytailshow"), "itemx"), "c5"), "transform"), "colorTransform", cx5);
            Set(Get(Get(Get(Get(custombox, "ahogeshow"), "itemx"), "c5"), "transform"), "colorTransform", cx5);
            // The fade test is read again from the field rather than from the swatch's frame. Both
            // the swatch and the previews therefore depend only on the stored value.
            if (Eq(GetIndex(this, Str("haircolorfade") + Str(slot)), "0x000000"))
            {
                Set(Get(Get(Get(custombox, "fronthairshow"), "itemx"), "c5"), "visible", Box(false));
                Set(Get(Get(Get(custombox, "rearhairshow"), "itemx"), "c5"), "visible", Box(false));
                Set(Get(Get(Get(custombox, "backhairshow"), "itemx"), "c5"), "visible", Box(false));
                Set(Get(Get(Get(custombox, "ponytailshow"), "itemx"), "c5"), "visible", Box(false));
                Set(Get(Get(Get(custombox, "ahogeshow"), "itemx"), "c5"), "visible", Box(false));
            }
            else
            {
                Set(Get(Get(Get(custombox, "fronthairshow"), "itemx"), "c5"), "visible", Box(true));
                Set(Get(Get(Get(custombox, "rearhairshow"), "itemx"), "c5"), "visible", Box(true));
                Set(Get(Get(Get(custombox, "backhairshow"), "itemx"), "c5"), "visible", Box(true));
                Set(Get(Get(Get(custombox, "ponytailshow"), "itemx"), "c5"), "visible", Box(true));
                Set(Get(Get(Get(custombox, "ahogeshow"), "itemx"), "c5"), "visible", Box(true));
            }
        }
    }
}
