/*
 * Declares a Sound subclass built with two null arguments; its member lookups, assignments and
 * calls all pass straight through to the base Sound.
 */
namespace Gacha
{
    public class G_tropicmusic : Fl.Sound
    {
        public override object GetMember(string __n)
        {
            return base.GetMember(__n);
        }

        public override bool SetMember(string __n, object __v)
        {
            return base.SetMember(__n, __v);
        }

        public override object CallMember(string __n, object[] __a)
        {
            return base.CallMember(__n, __a);
        }

        public G_tropicmusic() : base((object)null, (object)null)
        {}
    }
}
