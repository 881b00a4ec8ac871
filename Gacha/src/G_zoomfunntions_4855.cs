/*
 * Defines a movie clip that binds itself to a named library symbol, halts on its first frame, and
 * exposes ten child clips to lookup by name. The constructor registers frame1 as the script for
 * frame index 0, so playback stops as soon as that frame runs. GetMember, SetMember and CallMember
 * map string names onto the fields and frame1, and pass any other name to the base MovieClip so
 * inherited members stay reachable by name.
 */
using Fl;

namespace Gacha {
  public class G_zoomfunntions_4855 : MovieClip {
    /// <summary>
    /// Child clips that are public and can also be read and written by name through GetMember and
    /// SetMember; each stays null until assigned.
    /// </summary>
    public MovieClip bannerx;
    public MovieClip bgbt;
    public MovieClip giftsbt;
    public MovieClip giftshow;
    public MovieClip numbt;
    public MovieClip savebt;
    public MovieClip skitmakerbtt;
    public MovieClip slotsbt;
    public MovieClip visiblebt;
    public MovieClip zoombt;
    public G_zoomfunntions_4855() {
      BindClass("GachaLifePC_fla.zoomfunntions_4855");
      // The array holds pairs of frame index and script; here only index 0 is paired with frame1.
      addFrameScript(new object[]{Fl.Rt.Box(0), new AsFunc(this, "frame1")});
    }
    public object frame1() {
      this.stop();
      return Rt.Undef;
    }
    public override object GetMember(string __n) {
      switch (__n) {
        case "bannerx":
          return bannerx;
        case "bgbt":
          return bgbt;
        case "giftsbt":
          return giftsbt;
        case "giftshow":
          return giftshow;
        case "numbt":
          return numbt;
        case "savebt":
          return savebt;
        case "skitmakerbtt":
          return skitmakerbtt;
        case "slotsbt":
          return slotsbt;
        case "visiblebt":
          return visiblebt;
        case "zoombt":
          return zoombt;
        case "frame1":
          // Each lookup builds a new AsFunc bound to this instance, so two lookups of frame1 give
          // distinct wrapper objects.
          return new AsFunc(this, "frame1");
        default:
          return base.GetMember(__n);
      }
    }
    public override bool SetMember(string __n, object __v) {
      switch (__n) {
        case "bannerx":
          // The as cast turns any value that is not a MovieClip into null, and the method still
          // reports true, so assigning a string to bannerx clears the field.
          bannerx = __v as MovieClip;
          return true;
        case "bgbt":
          bgbt = __v as MovieClip;
          return true;
        case "giftsbt":
          giftsbt = __v as MovieClip;
          return true;
        case "giftshow":
          giftshow = __v as MovieClip;
          return true;
        case "numbt":
          numbt = __v as MovieClip;
          return true;
        case "savebt":
          savebt = __v as MovieClip;
          return true;
        case "skitmakerbtt":
          skitmakerbtt = __v as MovieClip;
          return true;
        case "slotsbt":
          slotsbt = __v as MovieClip;
          return true;
        case "visiblebt":
          visiblebt = __v as MovieClip;
          return true;
        case "zoombt":
          zoombt = __v as MovieClip;
          return true;
        default:
          // Names not handled here go to the base class, whose result is returned unchanged.
          return base.SetMember(__n, __v);
      }
    }
    public override object CallMember(string __n, object[] __a) {
      switch (__n) {
        case "frame1":
          return frame1();
        default:
          // Only frame1 is handled here, and it ignores the argument array.
          return base.CallMember(__n, __a);
      }
    }
  }
}
