/*
 * Exposes the start menu clip's start button child as a field.
 */
namespace Gacha {
  public class G_startmenu_2006 : Fl.MovieClip {
    public Fl.MovieClip startbtn = default!;
  }
}
