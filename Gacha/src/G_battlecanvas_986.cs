/*
 * Gives typed access to a battle canvas clip's child bitmaps and clips: gyro and front images, HP
 * bars, emotes and two name clips.
 */
namespace Gacha {
  public class G_battlecanvas_986 : Fl.MovieClip {
    public Fl.Bitmap oponegyro = default!;
    public Fl.Bitmap oponefront = default!;
    public Fl.MovieClip oponehpbar = default!;
    public Fl.MovieClip oponeemote = default!;
    public Fl.Bitmap youonegyro = default!;
    public Fl.Bitmap youonefront = default!;
    public Fl.MovieClip youonehpbar = default!;
    public Fl.MovieClip youroneemote = default!;
    public Fl.MovieClip charonename = default!;
    /// <summary>
    /// Like every field here, starts null until assigned.
    /// </summary>
    public Fl.MovieClip chartwoname = default!;
  }
}
