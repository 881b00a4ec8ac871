/*
 * Handles a click on the release banner and holds a nested cache type, as part of the partial
 * class. The handler stops the event, reads the pointer's horizontal position on the banner and
 * chooses between switching banners and opening the banner URL.
 */
using Fl;

namespace Gacha
{
    public partial class G_customizations_4864 : Fl.MovieClip
    {
        private object ay(object[] args)
        {
            // A missing or non-event first argument leaves evt null, and the null-conditional call
            // then skips stopping propagation.
            var evt = args.Length > 0 ? args[0] as Fl.Event : null;
            evt?.stopImmediatePropagation();
            // If releaseSocialBanner is null, x becomes 0, falls below 30 and takes the switch
            // branch. For example, mouseX 100 opens the URL, while 10 or 250 switches.
            var x = Fl.Rt.To_num((releaseSocialBanner as Fl.DisplayObject)?.mouseX ?? 0);
            if (x < 30 || x > 246)
            {
                ReleaseSwitchBanner();
            }
            else
            {
                Fl.Platform.Current.OpenUrl(ReleaseBannerUrl);
            }

            return Fl.Rt.Undef;
        }

        /// <summary>
        /// Groups pose-related references and arrays in one object; PartRefs and Values are fixed
        /// at 10 and 100 slots when the object is created.
        /// </summary>
        private sealed class ReleasePoseCache
        {
            public object Pose;

            public object Parts;

            public object Linked;

            public int Frame;

            public Fl.DisplayObject[] Children;

            public Fl.DisplayObject[] Nodes;

            public Fl.Matrix[] Matrices;

            public Fl.DisplayObject[] Skins;

            public int[] NodeFrames;

            public Fl.AsObject[] NodeData;

            public Fl.Matrix[] Bases;

            public Fl.DisplayObject[] SuspendedChildren;

            public object State;

            public readonly object[] PartRefs = new object[10];

            public readonly object[] Values = new object[100];
        }
    }
}
