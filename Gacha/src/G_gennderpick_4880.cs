/*
 * Two-frame clip whose scripts only stop it, so it holds at index 0 until moved and stays at index
 * 1 once sent there.
 */
namespace Gacha {
  // gennderpick_4880 (MovieClip)
  public class G_gennderpick_4880 : Fl.MovieClip {
    public object frame1(){
      this.stop();
      return Fl.Rt.Undef;
    }
    public object frame2(){
      this.stop();
      return Fl.Rt.Undef;
    }
    public G_gennderpick_4880(){
      this.BindClass("GachaLifePC_fla.gennderpick_4880");
      // Index 0 maps to frame1 and index 1 to frame2; SetMember adds nothing and defers entirely
      // to the base.
      this.addFrameScript(Fl.Rt.Box(0), new Fl.AsFunc(this, "frame1"), Fl.Rt.Box(1), new Fl.AsFunc(this, "frame2"));
    }
    public override object GetMember(string __n){
      switch (__n)
      {
        case "frame1":
          return new Fl.AsFunc(this, "frame1");
        case "frame2":
          return new Fl.AsFunc(this, "frame2");
      }
      return base.GetMember(__n);
    }
    public override bool SetMember(string __n, object __v)
    {
      return base.SetMember(__n, __v);
    }
    public override object CallMember(string __n, object[] __a){
      switch (__n)
      {
        case "frame1":
          return this.frame1();
        case "frame2":
          return this.frame2();
      }
      return base.CallMember(__n, __a);
    }
  }
}
