/*
 * Movie clip without fields that halts at its first frame; only frame1 is resolved by name here,
 * and every other lookup, assignment or call goes to MovieClip.
 */
using Fl;

namespace Gacha
{
	public class G_chahrububel_5152:MovieClip
	{
		public G_chahrububel_5152()
		{
			this.BindClass("GachaLifePC_fla.chahrububel_5152");
			// The pair registers frame1 for frame index 0, the first frame.
			this.addFrameScript(new object[] { Fl.Rt.Box(0), new Fl.AsFunc(this, "frame1") });
		}
		public object frame1()
		{
			this.stop();
			return Fl.Rt.Undef;
		}
		public override object GetMember(string __n)
		{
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
