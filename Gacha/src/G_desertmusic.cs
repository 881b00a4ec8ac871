/*
 * Defines a sound asset built with two null base arguments. Its member overrides only delegate to
 * the base class and add no names.
 */
namespace Gacha
{
    public class G_desertmusic : Fl.Sound
    {
        public G_desertmusic() : base(null, null)
        {
        }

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

    }
}
