/*
 * Movie clip with no fields of its own that stops playback on its first frame; name lookups
 * resolve only frame1 and hand everything else, including all sets, to MovieClip.
 */
using Fl;

namespace Gacha
{
	public class G_chahhtes38_5120:MovieClip
	{
		public G_chahhtes38_5120()
		{
			this.BindClass("GachaLifePC_fla.chahhtes38_5120");
			this.addFrameScript(new object[] { Fl.Rt.Box(0), new Fl.AsFunc(this, "frame1") });
		}
		public object frame1()
		{
			this.stop();
			return Fl.Rt.Undef;
		}
		public override object GetMember(string __n)
		{
			// Each lookup builds a new function wrapper bound to this clip.
			if (__n == "frame1")
			{
				return new Fl.AsFunc(this, "frame1");
			}
			return base.GetMember(__n);
		}
		public override bool SetMember(string __n, object __v)
		{
			return base.SetMember(__n, __v);
		}
		public override object CallMember(string __n, object[] __a)
		{
			if (__n == "frame1")
			{
				return this.frame1();
			}
			return base.CallMember(__n, __a);
		}
	}
}
