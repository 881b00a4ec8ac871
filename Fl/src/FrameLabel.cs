namespace Fl
{
    /// <summary>
    /// flash.display.FrameLabel: a label name and the 1-based frame it marks.
    /// </summary>
    public class FrameLabel : AsObject
    {
        private readonly string labelName;
        private readonly int labelFrame;

        public FrameLabel(string name, int frame) { labelName = name; labelFrame = frame; }

        public string name { get { return labelName; } }
        public int frame { get { return labelFrame; } }

        /// <summary>
        /// Both members are read-only, so writes of these names fall through to the base.
        /// </summary>
        public override object GetMember(string n)
        {
            switch (n)
            {
                case "name": return name;
                case "frame": return Rt.Box(frame);
            }
            return base.GetMember(n);
        }
    }
}
