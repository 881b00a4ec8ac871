/*
 * Movie clip that stops on its first frame and publishes its charname text field and frame1
 * through GetMember, SetMember and CallMember so script code can reach them by name; unknown names
 * fall back to MovieClip.
 */
using Fl;

namespace Gacha
{
	public class G_chahrananm_4936:MovieClip
	{
		public Fl.TextField charname;
		public G_chahrananm_4936()
		{
			this.BindClass("GachaLifePC_fla.chahrananm_4936");
			this.addFrameScript(new object[] { Fl.Rt.Box(0), new Fl.AsFunc(this, "frame1") });
		}
		public object frame1()
		{
			this.stop();
			return Fl.Rt.Undef;
		}
		public override object GetMember(string __n)
		{
			if (__n == "charname")
			{
				return this.charname;
			}
			if (__n == "frame1")
			{
				return new Fl.AsFunc(this, "frame1");
			}
			return base.GetMember(__n);
		}
		public override bool SetMember(string __n, object __v)
		{
			if (__n == "charname")
			{
				// A non-TextField value leaves charname null while still reporting success.
				this.charname = __v as Fl.TextField;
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
