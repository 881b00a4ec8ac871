/*
 * Clip whose scripts only stop its timeline: frame1 at index 0 and frame5 at index 4. It holds at
 * its first frame until moved, and when played from the start it halts at index 4. GetMember and
 * CallMember expose just these two methods, and SetMember defers to the base.
 */
namespace Gacha {
  // giftoop_5023 (MovieClip)
  public class G_giftoop_5023 : Fl.MovieClip {
    public object frame1(){
      this.stop();
      return Fl.Rt.Undef;
    }
    public object frame5(){
      this.stop();
      return Fl.Rt.Undef;
    }
    public G_giftoop_5023(){
      this.BindClass("GachaLifePC_fla.giftoop_5023");
      this.addFrameScript(Fl.Rt.Box(0), new Fl.AsFunc(this, "frame1"), Fl.Rt.Box(4), new Fl.AsFunc(this, "frame5"));
    }
    public override object GetMember(string __n){
      switch (__n)
      {
        case "frame1":
          return new Fl.AsFunc(this, "frame1");
        case "frame5":
          return new Fl.AsFunc(this, "frame5");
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
        case "frame5":
          return this.frame5();
      }
      return base.CallMember(__n, __a);
    }
  }
}
