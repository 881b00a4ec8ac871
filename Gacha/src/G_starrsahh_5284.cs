/*
 * Movie clip with a hitbox child slot whose only frame script sits on the second frame. The
 * timeline therefore plays frame 1, then stops once it reaches frame 2. The member overrides
 * expose hitbox for dynamic reading and writing, and frame2 for lookup and calls.
 */
using Fl;
namespace Gacha
{
public class G_starrsahh_5284 : MovieClip
{
    public MovieClip hitbox;
    public G_starrsahh_5284()
    {
        BindClass("GachaLifePC_fla.starrsahh_5284");
        // Index 1 is the second frame, and no script is attached at index 0, so the first frame
        // does not stop playback.
        addFrameScript(Rt.Box(1), new AsFunc(this, "frame2"));
    }
    public  object frame2()
    {
        stop();
        return Rt.Undef;
    }
    public override System.Object GetMember(string __n)
    {
        switch (__n)
        {
            case "hitbox":
                return hitbox;
            case "frame2":
                return new AsFunc(this, "frame2");
            default:
                return base.GetMember(__n);
        }
    }
    public override System.Boolean SetMember(string __n, object __v)
    {
        switch (__n)
        {
            case "hitbox":
                // A value that is not a MovieClip is stored as null, and the assignment still
                // reports success.
                hitbox = __v as MovieClip;
                return true;
            default:
                return base.SetMember(__n, __v);
        }
    }
    public override System.Object CallMember(string __n, object[] __a)
    {
        if (__n == "frame2")
        {
            return frame2();
        }
        return base.CallMember(__n, __a);
    }
}
}
