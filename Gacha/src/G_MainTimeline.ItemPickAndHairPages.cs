/*
 * Applies an item picked in the customization menu and lays out the rear-hair and front-hair
 * picker pages. All state lives in untyped public object fields and is read and written through
 * the Fl.Rt dynamic helpers. __opencustomgo_p0 stores pickitem plus openaddnum in a property of
 * this object, named from the category in opencustompage and the current slot. It then calls
 * updatechar and moves the custombox.opencustom clip to frame 2. The two page-setup methods set
 * the page counts and the title. They also write the page label for opencustompageon and hide the
 * unused trailing item buttons on short pages.
 */
using Fl;

#pragma warning disable 108, 109, 168

namespace Gacha
{
	public partial class G_MainTimeline : MovieClip
	{
		/// <summary>
		/// Set to 7 for rear hair and 8 for front hair by the page-setup methods below; no method
		/// here reads it.
		/// </summary>
		public object hairdownpage;
		/// <summary>
		/// Set to 4 for rear hair and 6 for front hair by the page-setup methods below; no method
		/// here reads it.
		/// </summary>
		public object hairuppage;
		/// <summary>
		/// Number of trailing item buttons to hide on a short page; each hide loop starts at
		/// itemx(21 minus this value) and runs through itemx20.
		/// </summary>
		public object endamount;
		/// <summary>
		/// Category selector from 1 to 26 that chooses the property-name prefix in
		/// __opencustomgo_p0; any other value writes no property, but the pick is still cleared.
		/// </summary>
		public object opencustompage;
		/// <summary>
		/// Internal page number matched by the page-setup methods; it can differ from the number
		/// shown in the label because the matched values skip a range.
		/// </summary>
		public object opencustompageon;
		/// <summary>
		/// Offset added to pickitem before it is stored, so a pick of 3 with an offset of 20 stores
		/// 23 when both are numbers.
		/// </summary>
		public object openaddnum;
		/// <summary>
		/// Total page count shown after the slash in the page label.
		/// </summary>
		public object openmaxpages;
		/// <summary>
		/// Item picked in the menu; only values above zero are applied, and the value is reset to 0
		/// once handled.
		/// </summary>
		public object pickitem;
		/// <summary>
		/// Applies a pending pick to the property named by the category prefix plus slot, refreshes
		/// the character and sends the picker clip to frame 2. The frame change happens whether or
		/// not a pick was pending.
		/// </summary>
		void __opencustomgo_p0()
		{
// The page-setup methods assign this index before each of their hide loops, so clearing it here
// does not affect them.
__l_opencustomgo_ix = Fl.Rt.Undef;
// Zero or negative means nothing was picked; the property writes, the reset and updatechar are all
// skipped.
if (Fl.Rt.Num(pickitem) > 0)
{
// Each level of this chain tests one category number and writes one property. For example, with
// opencustompage 2, slot 1, pickitem 5 and openaddnum 10, the value 15 is written to "fronthair1".
if (Fl.Rt.Eq(opencustompage, 1))
{
// SetIndex writes by string name, so the name built from the prefix and Str(slot) must match the
// property name that updatechar reads.
Fl.Rt.SetIndex(this, (object)(Fl.Rt.Str("rearhair") + ((string)(Fl.Rt.Str(slot)))), (object)(Fl.Rt.Add(pickitem, openaddnum)));
}
else
{
if (Fl.Rt.Eq(opencustompage, 2))
{
Fl.Rt.SetIndex(this, (object)(Fl.Rt.Str("fronthair") + ((string)(Fl.Rt.Str(slot)))), (object)(Fl.Rt.Add(pickitem, openaddnum)));
}
else
{
if (Fl.Rt.Eq(opencustompage, 3))
{
Fl.Rt.SetIndex(this, (object)(Fl.Rt.Str("backhair") + ((string)(Fl.Rt.Str(slot)))), (object)(Fl.Rt.Add(pickitem, openaddnum)));
}
else
{
if (Fl.Rt.Eq(opencustompage, 4))
{
Fl.Rt.SetIndex(this, (object)(Fl.Rt.Str("ponytail") + ((string)(Fl.Rt.Str(slot)))), (object)(Fl.Rt.Add(pickitem, openaddnum)));
}
else
{
if (Fl.Rt.Eq(opencustompage, 5))
{
Fl.Rt.SetIndex(this, (object)(Fl.Rt.Str("ahoge") + ((string)(Fl.Rt.Str(slot)))), (object)(Fl.Rt.Add(pickitem, openaddnum)));
}
else
{
if (Fl.Rt.Eq(opencustompage, 6))
{
Fl.Rt.SetIndex(this, (object)(Fl.Rt.Str("eyes") + ((string)(Fl.Rt.Str(slot)))), (object)(Fl.Rt.Add(pickitem, openaddnum)));
}
else
{
if (Fl.Rt.Eq(opencustompage, 7))
{
Fl.Rt.SetIndex(this, (object)(Fl.Rt.Str("pupil") + ((string)(Fl.Rt.Str(slot)))), (object)(Fl.Rt.Add(pickitem, openaddnum)));
}
else
{
if (Fl.Rt.Eq(opencustompage, 8))
{
Fl.Rt.SetIndex(this, (object)(Fl.Rt.Str("mouth") + ((string)(Fl.Rt.Str(slot)))), (object)(Fl.Rt.Add(pickitem, openaddnum)));
}
else
{
if (Fl.Rt.Eq(opencustompage, 9))
{
Fl.Rt.SetIndex(this, (object)(Fl.Rt.Str("eyebrows") + ((string)(Fl.Rt.Str(slot)))), (object)(Fl.Rt.Add(pickitem, openaddnum)));
}
else
{
if (Fl.Rt.Eq(opencustompage, 10))
{
Fl.Rt.SetIndex(this, (object)(Fl.Rt.Str("glasses") + ((string)(Fl.Rt.Str(slot)))), (object)(Fl.Rt.Add(pickitem, openaddnum)));
}
else
{
if (Fl.Rt.Eq(opencustompage, 11))
{
Fl.Rt.SetIndex(this, (object)(Fl.Rt.Str("accessory") + ((string)(Fl.Rt.Str(slot)))), (object)(Fl.Rt.Add(pickitem, openaddnum)));
}
else
{
if (Fl.Rt.Eq(opencustompage, 12))
{
Fl.Rt.SetIndex(this, (object)(Fl.Rt.Str("shirt") + ((string)(Fl.Rt.Str(slot)))), (object)(Fl.Rt.Add(pickitem, openaddnum)));
}
else
{
if (Fl.Rt.Eq(opencustompage, 13))
{
Fl.Rt.SetIndex(this, (object)(Fl.Rt.Str("sleeves") + ((string)(Fl.Rt.Str(slot)))), (object)(Fl.Rt.Add(pickitem, openaddnum)));
}
else
{
if (Fl.Rt.Eq(opencustompage, 14))
{
Fl.Rt.SetIndex(this, (object)(Fl.Rt.Str("pants") + ((string)(Fl.Rt.Str(slot)))), (object)(Fl.Rt.Add(pickitem, openaddnum)));
}
else
{
if (Fl.Rt.Eq(opencustompage, 15))
{
Fl.Rt.SetIndex(this, (object)(Fl.Rt.Str("belt") + ((string)(Fl.Rt.Str(slot)))), (object)(Fl.Rt.Add(pickitem, openaddnum)));
}
else
{
if (Fl.Rt.Eq(opencustompage, 16))
{
Fl.Rt.SetIndex(this, (object)(Fl.Rt.Str("gloves") + ((string)(Fl.Rt.Str(slot)))), (object)(Fl.Rt.Add(pickitem, openaddnum)));
}
else
{
if (Fl.Rt.Eq(opencustompage, 17))
{
Fl.Rt.SetIndex(this, (object)(Fl.Rt.Str("shoes") + ((string)(Fl.Rt.Str(slot)))), (object)(Fl.Rt.Add(pickitem, openaddnum)));
}
else
{
if (Fl.Rt.Eq(opencustompage, 18))
{
Fl.Rt.SetIndex(this, (object)(Fl.Rt.Str("hat") + ((string)(Fl.Rt.Str(slot)))), (object)(Fl.Rt.Add(pickitem, openaddnum)));
}
else
{
if (Fl.Rt.Eq(opencustompage, 19))
{
Fl.Rt.SetIndex(this, (object)(Fl.Rt.Str("other") + ((string)(Fl.Rt.Str(slot)))), (object)(Fl.Rt.Add(pickitem, openaddnum)));
}
else
{
if (Fl.Rt.Eq(opencustompage, 20))
{
Fl.Rt.SetIndex(this, (object)(Fl.Rt.Str("scarf") + ((string)(Fl.Rt.Str(slot)))), (object)(Fl.Rt.Add(pickitem, openaddnum)));
}
else
{
if (Fl.Rt.Eq(opencustompage, 21))
{
Fl.Rt.SetIndex(this, (object)(Fl.Rt.Str("cape") + ((string)(Fl.Rt.Str(slot)))), (object)(Fl.Rt.Add(pickitem, openaddnum)));
}
else
{
if (Fl.Rt.Eq(opencustompage, 22))
{
Fl.Rt.SetIndex(this, (object)(Fl.Rt.Str("wings") + ((string)(Fl.Rt.Str(slot)))), (object)(Fl.Rt.Add(pickitem, openaddnum)));
}
else
{
if (Fl.Rt.Eq(opencustompage, 23))
{
Fl.Rt.SetIndex(this, (object)(Fl.Rt.Str("tail") + ((string)(Fl.Rt.Str(slot)))), (object)(Fl.Rt.Add(pickitem, openaddnum)));
}
else
{
if (Fl.Rt.Eq(opencustompage, 24))
{
Fl.Rt.SetIndex(this, (object)(Fl.Rt.Str("weapon") + ((string)(Fl.Rt.Str(slot)))), (object)(Fl.Rt.Add(pickitem, openaddnum)));
}
else
{
if (Fl.Rt.Eq(opencustompage, 25))
{
Fl.Rt.SetIndex(this, (object)(Fl.Rt.Str("backweapon") + ((string)(Fl.Rt.Str(slot)))), (object)(Fl.Rt.Add(pickitem, openaddnum)));
}
else
{
// 26 is the last category handled; larger values fall through with no write.
if (Fl.Rt.Eq(opencustompage, 26))
{
Fl.Rt.SetIndex(this, (object)(Fl.Rt.Str("shield") + ((string)(Fl.Rt.Str(slot)))), (object)(Fl.Rt.Add(pickitem, openaddnum)));
}
}
}
}
}
}
}
}
}
}
}
}
}
}
}
}
}
}
}
}
}
}
}
}
}
}
// Cleared before updatechar, so a second call without a new pick changes nothing.
pickitem = (object)(0);
// Runs after the property write so the redraw sees the new value.
updatechar();
}
// Runs even when pickitem was 0, so it is not tied to a successful pick.
Fl.Rt.Call(Fl.Rt.Get(this.custombox, "opencustom"), "gotoAndStop", 2);
		}
		/// <summary>
		/// Sets up the rear-hair picker: 11 pages, the title, the page label, and which of the 20
		/// item buttons are visible.
		/// </summary>
		void __opencustomgo_p1()
		{
openmaxpages = (object)(11);
hairdownpage = (object)(7);
hairuppage = (object)(4);
Fl.Rt.Set(Fl.Rt.Get(Fl.Rt.Get(this.custombox, "opencustom"), "namex"), "text", "Hairstyle - Rear Hair");
// Internal pages 1 to 7 display as themselves; pages 11 to 14 display as 8 to 11. Internal 8 to 10
// match no test here and leave the label text unchanged.
if (Fl.Rt.Eq(opencustompageon, 1))
{
Fl.Rt.Set(Fl.Rt.Get(Fl.Rt.Get(this.custombox, "opencustom"), "pagex"), "text", Fl.Rt.Str("1/") + ((string)(Fl.Rt.Str(openmaxpages))));
}
if (Fl.Rt.Eq(opencustompageon, 2))
{
Fl.Rt.Set(Fl.Rt.Get(Fl.Rt.Get(this.custombox, "opencustom"), "pagex"), "text", Fl.Rt.Str("2/") + ((string)(Fl.Rt.Str(openmaxpages))));
}
if (Fl.Rt.Eq(opencustompageon, 3))
{
Fl.Rt.Set(Fl.Rt.Get(Fl.Rt.Get(this.custombox, "opencustom"), "pagex"), "text", Fl.Rt.Str("3/") + ((string)(Fl.Rt.Str(openmaxpages))));
}
if (Fl.Rt.Eq(opencustompageon, 4))
{
Fl.Rt.Set(Fl.Rt.Get(Fl.Rt.Get(this.custombox, "opencustom"), "pagex"), "text", Fl.Rt.Str("4/") + ((string)(Fl.Rt.Str(openmaxpages))));
}
if (Fl.Rt.Eq(opencustompageon, 5))
{
Fl.Rt.Set(Fl.Rt.Get(Fl.Rt.Get(this.custombox, "opencustom"), "pagex"), "text", Fl.Rt.Str("5/") + ((string)(Fl.Rt.Str(openmaxpages))));
}
if (Fl.Rt.Eq(opencustompageon, 6))
{
Fl.Rt.Set(Fl.Rt.Get(Fl.Rt.Get(this.custombox, "opencustom"), "pagex"), "text", Fl.Rt.Str("6/") + ((string)(Fl.Rt.Str(openmaxpages))));
}
if (Fl.Rt.Eq(opencustompageon, 7))
{
Fl.Rt.Set(Fl.Rt.Get(Fl.Rt.Get(this.custombox, "opencustom"), "pagex"), "text", Fl.Rt.Str("7/") + ((string)(Fl.Rt.Str(openmaxpages))));
}
// Here the internal number jumps, so page 11 is labelled 8 of 11.
if (Fl.Rt.Eq(opencustompageon, 11))
{
Fl.Rt.Set(Fl.Rt.Get(Fl.Rt.Get(this.custombox, "opencustom"), "pagex"), "text", Fl.Rt.Str("8/") + ((string)(Fl.Rt.Str(openmaxpages))));
}
if (Fl.Rt.Eq(opencustompageon, 12))
{
Fl.Rt.Set(Fl.Rt.Get(Fl.Rt.Get(this.custombox, "opencustom"), "pagex"), "text", Fl.Rt.Str("9/") + ((string)(Fl.Rt.Str(openmaxpages))));
}
if (Fl.Rt.Eq(opencustompageon, 13))
{
Fl.Rt.Set(Fl.Rt.Get(Fl.Rt.Get(this.custombox, "opencustom"), "pagex"), "text", Fl.Rt.Str("10/") + ((string)(Fl.Rt.Str(openmaxpages))));
}
if (Fl.Rt.Eq(opencustompageon, 14))
{
Fl.Rt.Set(Fl.Rt.Get(Fl.Rt.Get(this.custombox, "opencustom"), "pagex"), "text", Fl.Rt.Str("11/") + ((string)(Fl.Rt.Str(openmaxpages))));
}
// All 20 buttons are shown again first because a hide loop on an earlier short page leaves buttons
// hidden; the loops below only hide and never show.
Fl.Rt.Set(Fl.Rt.Get(Fl.Rt.Get(this.custombox, "opencustom"), "itemx1"), "visible", true);
Fl.Rt.Set(Fl.Rt.Get(Fl.Rt.Get(this.custombox, "opencustom"), "itemx11"), "visible", true);
Fl.Rt.Set(Fl.Rt.Get(Fl.Rt.Get(this.custombox, "opencustom"), "itemx2"), "visible", true);
Fl.Rt.Set(Fl.Rt.Get(Fl.Rt.Get(this.custombox, "opencustom"), "itemx12"), "visible", true);
Fl.Rt.Set(Fl.Rt.Get(Fl.Rt.Get(this.custombox, "opencustom"), "itemx3"), "visible", true);
Fl.Rt.Set(Fl.Rt.Get(Fl.Rt.Get(this.custombox, "opencustom"), "itemx13"), "visible", true);
Fl.Rt.Set(Fl.Rt.Get(Fl.Rt.Get(this.custombox, "opencustom"), "itemx4"), "visible", true);
Fl.Rt.Set(Fl.Rt.Get(Fl.Rt.Get(this.custombox, "opencustom"), "itemx14"), "visible", true);
Fl.Rt.Set(Fl.Rt.Get(Fl.Rt.Get(this.custombox, "opencustom"), "itemx5"), "visible", true);
Fl.Rt.Set(Fl.Rt.Get(Fl.Rt.Get(this.custombox, "opencustom"), "itemx15"), "visible", true);
Fl.Rt.Set(Fl.Rt.Get(Fl.Rt.Get(this.custombox, "opencustom"), "itemx6"), "visible", true);
Fl.Rt.Set(Fl.Rt.Get(Fl.Rt.Get(this.custombox, "opencustom"), "itemx16"), "visible", true);
Fl.Rt.Set(Fl.Rt.Get(Fl.Rt.Get(this.custombox, "opencustom"), "itemx7"), "visible", true);
Fl.Rt.Set(Fl.Rt.Get(Fl.Rt.Get(this.custombox, "opencustom"), "itemx17"), "visible", true);
Fl.Rt.Set(Fl.Rt.Get(Fl.Rt.Get(this.custombox, "opencustom"), "itemx8"), "visible", true);
Fl.Rt.Set(Fl.Rt.Get(Fl.Rt.Get(this.custombox, "opencustom"), "itemx18"), "visible", true);
Fl.Rt.Set(Fl.Rt.Get(Fl.Rt.Get(this.custombox, "opencustom"), "itemx9"), "visible", true);
Fl.Rt.Set(Fl.Rt.Get(Fl.Rt.Get(this.custombox, "opencustom"), "itemx19"), "visible", true);
Fl.Rt.Set(Fl.Rt.Get(Fl.Rt.Get(this.custombox, "opencustom"), "itemx10"), "visible", true);
Fl.Rt.Set(Fl.Rt.Get(Fl.Rt.Get(this.custombox, "opencustom"), "itemx20"), "visible", true);
// Page 7 has 8 items: 21 minus 12 gives 9, so itemx9 through itemx20 are hidden and itemx1 to
// itemx8 stay visible.
if (Fl.Rt.Eq(opencustompageon, 7))
{
endamount = (object)(12);
__l_opencustomgo_ix = 21 - ((double)(Fl.Rt.Num(endamount)));
// Counts up to 20 inclusive, the highest button index.
while (Fl.Rt.Num(__l_opencustomgo_ix) <= 20)
{
Fl.Rt.Set(Fl.Rt.GetIndex(Fl.Rt.Get(this.custombox, "opencustom"), (object)(Fl.Rt.Str("itemx") + ((string)(Fl.Rt.Str(__l_opencustomgo_ix))))), "visible", false);
__l_opencustomgo_ix = Fl.Rt.Inc(__l_opencustomgo_ix, 1);
}
}
// Last page with 4 items: 21 minus 16 gives 5, so itemx5 through itemx20 are hidden.
if (Fl.Rt.Eq(opencustompageon, 14))
{
endamount = (object)(16);
__l_opencustomgo_ix = 21 - ((double)(Fl.Rt.Num(endamount)));
while (Fl.Rt.Num(__l_opencustomgo_ix) <= 20)
{
Fl.Rt.Set(Fl.Rt.GetIndex(Fl.Rt.Get(this.custombox, "opencustom"), (object)(Fl.Rt.Str("itemx") + ((string)(Fl.Rt.Str(__l_opencustomgo_ix))))), "visible", false);
__l_opencustomgo_ix = Fl.Rt.Inc(__l_opencustomgo_ix, 1);
}
}
		}
		/// <summary>
		/// Sets up the front-hair picker in the same way as the rear-hair setup, with 14 pages and
		/// different short pages.
		/// </summary>
		void __opencustomgo_p2()
		{
openmaxpages = (object)(14);
hairdownpage = (object)(8);
hairuppage = (object)(6);
Fl.Rt.Set(Fl.Rt.Get(Fl.Rt.Get(this.custombox, "opencustom"), "namex"), "text", "Hairstyle - Front Hair");
// Internal pages 1 to 8 display as themselves; pages 11 to 16 display as 9 to 14. Internal 9 and
// 10 match no test here and leave the label text unchanged.
if (Fl.Rt.Eq(opencustompageon, 1))
{
Fl.Rt.Set(Fl.Rt.Get(Fl.Rt.Get(this.custombox, "opencustom"), "pagex"), "text", Fl.Rt.Str("1/") + ((string)(Fl.Rt.Str(openmaxpages))));
}
if (Fl.Rt.Eq(opencustompageon, 2))
{
Fl.Rt.Set(Fl.Rt.Get(Fl.Rt.Get(this.custombox, "opencustom"), "pagex"), "text", Fl.Rt.Str("2/") + ((string)(Fl.Rt.Str(openmaxpages))));
}
if (Fl.Rt.Eq(opencustompageon, 3))
{
Fl.Rt.Set(Fl.Rt.Get(Fl.Rt.Get(this.custombox, "opencustom"), "pagex"), "text", Fl.Rt.Str("3/") + ((string)(Fl.Rt.Str(openmaxpages))));
}
if (Fl.Rt.Eq(opencustompageon, 4))
{
Fl.Rt.Set(Fl.Rt.Get(Fl.Rt.Get(this.custombox, "opencustom"), "pagex"), "text", Fl.Rt.Str("4/") + ((string)(Fl.Rt.Str(openmaxpages))));
}
if (Fl.Rt.Eq(opencustompageon, 5))
{
Fl.Rt.Set(Fl.Rt.Get(Fl.Rt.Get(this.custombox, "opencustom"), "pagex"), "text", Fl.Rt.Str("5/") + ((string)(Fl.Rt.Str(openmaxpages))));
}
if (Fl.Rt.Eq(opencustompageon, 6))
{
Fl.Rt.Set(Fl.Rt.Get(Fl.Rt.Get(this.custombox, "opencustom"), "pagex"), "text", Fl.Rt.Str("6/") + ((string)(Fl.Rt.Str(openmaxpages))));
}
if (Fl.Rt.Eq(opencustompageon, 7))
{
Fl.Rt.Set(Fl.Rt.Get(Fl.Rt.Get(this.custombox, "opencustom"), "pagex"), "text", Fl.Rt.Str("7/") + ((string)(Fl.Rt.Str(openmaxpages))));
}
if (Fl.Rt.Eq(opencustompageon, 8))
{
Fl.Rt.Set(Fl.Rt.Get(Fl.Rt.Get(this.custombox, "opencustom"), "pagex"), "text", Fl.Rt.Str("8/") + ((string)(Fl.Rt.Str(openmaxpages))));
}
// Here the internal number jumps, so page 11 is labelled 9 of 14.
if (Fl.Rt.Eq(opencustompageon, 11))
{
Fl.Rt.Set(Fl.Rt.Get(Fl.Rt.Get(this.custombox, "opencustom"), "pagex"), "text", Fl.Rt.Str("9/") + ((string)(Fl.Rt.Str(openmaxpages))));
}
if (Fl.Rt.Eq(opencustompageon, 12))
{
Fl.Rt.Set(Fl.Rt.Get(Fl.Rt.Get(this.custombox, "opencustom"), "pagex"), "text", Fl.Rt.Str("10/") + ((string)(Fl.Rt.Str(openmaxpages))));
}
if (Fl.Rt.Eq(opencustompageon, 13))
{
Fl.Rt.Set(Fl.Rt.Get(Fl.Rt.Get(this.custombox, "opencustom"), "pagex"), "text", Fl.Rt.Str("11/") + ((string)(Fl.Rt.Str(openmaxpages))));
}
if (Fl.Rt.Eq(opencustompageon, 14))
{
Fl.Rt.Set(Fl.Rt.Get(Fl.Rt.Get(this.custombox, "opencustom"), "pagex"), "text", Fl.Rt.Str("12/") + ((string)(Fl.Rt.Str(openmaxpages))));
}
if (Fl.Rt.Eq(opencustompageon, 15))
{
Fl.Rt.Set(Fl.Rt.Get(Fl.Rt.Get(this.custombox, "opencustom"), "pagex"), "text", Fl.Rt.Str("13/") + ((string)(Fl.Rt.Str(openmaxpages))));
}
if (Fl.Rt.Eq(opencustompageon, 16))
{
Fl.Rt.Set(Fl.Rt.Get(Fl.Rt.Get(this.custombox, "opencustom"), "pagex"), "text", Fl.Rt.Str("14/") + ((string)(Fl.Rt.Str(openmaxpages))));
}
// All buttons are made visible again before the short-page checks, for the same reason as in the
// rear-hair setup.
Fl.Rt.Set(Fl.Rt.Get(Fl.Rt.Get(this.custombox, "opencustom"), "itemx1"), "visible", true);
Fl.Rt.Set(Fl.Rt.Get(Fl.Rt.Get(this.custombox, "opencustom"), "itemx11"), "visible", true);
Fl.Rt.Set(Fl.Rt.Get(Fl.Rt.Get(this.custombox, "opencustom"), "itemx2"), "visible", true);
Fl.Rt.Set(Fl.Rt.Get(Fl.Rt.Get(this.custombox, "opencustom"), "itemx12"), "visible", true);
Fl.Rt.Set(Fl.Rt.Get(Fl.Rt.Get(this.custombox, "opencustom"), "itemx3"), "visible", true);
Fl.Rt.Set(Fl.Rt.Get(Fl.Rt.Get(this.custombox, "opencustom"), "itemx13"), "visible", true);
Fl.Rt.Set(Fl.Rt.Get(Fl.Rt.Get(this.custombox, "opencustom"), "itemx4"), "visible", true);
Fl.Rt.Set(Fl.Rt.Get(Fl.Rt.Get(this.custombox, "opencustom"), "itemx14"), "visible", true);
Fl.Rt.Set(Fl.Rt.Get(Fl.Rt.Get(this.custombox, "opencustom"), "itemx5"), "visible", true);
Fl.Rt.Set(Fl.Rt.Get(Fl.Rt.Get(this.custombox, "opencustom"), "itemx15"), "visible", true);
Fl.Rt.Set(Fl.Rt.Get(Fl.Rt.Get(this.custombox, "opencustom"), "itemx6"), "visible", true);
Fl.Rt.Set(Fl.Rt.Get(Fl.Rt.Get(this.custombox, "opencustom"), "itemx16"), "visible", true);
Fl.Rt.Set(Fl.Rt.Get(Fl.Rt.Get(this.custombox, "opencustom"), "itemx7"), "visible", true);
Fl.Rt.Set(Fl.Rt.Get(Fl.Rt.Get(this.custombox, "opencustom"), "itemx17"), "visible", true);
Fl.Rt.Set(Fl.Rt.Get(Fl.Rt.Get(this.custombox, "opencustom"), "itemx8"), "visible", true);
Fl.Rt.Set(Fl.Rt.Get(Fl.Rt.Get(this.custombox, "opencustom"), "itemx18"), "visible", true);
Fl.Rt.Set(Fl.Rt.Get(Fl.Rt.Get(this.custombox, "opencustom"), "itemx9"), "visible", true);
Fl.Rt.Set(Fl.Rt.Get(Fl.Rt.Get(this.custombox, "opencustom"), "itemx19"), "visible", true);
Fl.Rt.Set(Fl.Rt.Get(Fl.Rt.Get(this.custombox, "opencustom"), "itemx10"), "visible", true);
Fl.Rt.Set(Fl.Rt.Get(Fl.Rt.Get(this.custombox, "opencustom"), "itemx20"), "visible", true);
// Page 8 shows 16 items: 21 minus 4 gives 17, so itemx17 through itemx20 are hidden.
if (Fl.Rt.Eq(opencustompageon, 8))
{
endamount = (object)(4);
__l_opencustomgo_ix = 21 - ((double)(Fl.Rt.Num(endamount)));
while (Fl.Rt.Num(__l_opencustomgo_ix) <= 20)
{
Fl.Rt.Set(Fl.Rt.GetIndex(Fl.Rt.Get(this.custombox, "opencustom"), (object)(Fl.Rt.Str("itemx") + ((string)(Fl.Rt.Str(__l_opencustomgo_ix))))), "visible", false);
__l_opencustomgo_ix = Fl.Rt.Inc(__l_opencustomgo_ix, 1);
}
}
// Last page shows 9 items: 21 minus 11 gives 10, so itemx10 through itemx20 are hidden.
if (Fl.Rt.Eq(opencustompageon, 16))
{
endamount = (object)(11);
__l_opencustomgo_ix = 21 - ((double)(Fl.Rt.Num(endamount)));
while (Fl.Rt.Num(__l_opencustomgo_ix) <= 20)
{
Fl.Rt.Set(Fl.Rt.GetIndex(Fl.Rt.Get(this.custombox, "opencustom"), (object)(Fl.Rt.Str("itemx") + ((string)(Fl.Rt.Str(__l_opencustomgo_ix))))), "visible", false);
__l_opencustomgo_ix = Fl.Rt.Inc(__l_opencustomgo_ix, 1);
}
}
		}
	}
}
