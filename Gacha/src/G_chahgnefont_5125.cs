/*
 * Movie clip that halts on its first frame and exposes the typex text field and frame1 to
 * name-based access, passing every other name to MovieClip.
 */
using Fl;

namespace Gacha
{
	public class G_chahgnefont_5125:MovieClip
	{
		public Fl.TextField typex;
		public G_chahgnefont_5125()
		{
			this.BindClass("GachaLifePC_fla.chahgnefont_5125");
			this.addFrameScript(new object[] { Fl.Rt.Box(0), new Fl.AsFunc(this, "frame1") });
		}
		public object frame1()
		{
			this.stop();
			return Fl.Rt.Undef;
		}
		public override object GetMember(string __n)
		{
			if (__n == "typex")
			{
				return this.typex;
			}
			if (__n == "frame1")
			{
				return new Fl.AsFunc(this, "frame1");
			}
			return base.GetMember(__n);
		}
		public override bool SetMember(string __n, object __v)
		{
			if (__n == "typex")
			{
				// A value that is not a TextField stores null here, yet true is still returned.
				this.typex = __v as Fl.TextField;
				return true;
			}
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
