namespace Fl
{
    /// <summary>
    /// flash.display.GraphicsPath: drawing commands and their coordinates, for
    /// Graphics.drawPath. Command codes are those of GraphicsPathCommand.
    /// </summary>
    public class GraphicsPath : AsObject
    {
        public Vector<int> commands;
        public Vector<double> data;

        public GraphicsPath(Vector<int> commands = null, Vector<double> data = null)
        {
            this.commands = commands ?? new Vector<int>();
            this.data = data ?? new Vector<double>();
        }

        private void Add(int command, params double[] values)
        {
            commands.L.Add(command);
            data.L.AddRange(values);
        }

        public void moveTo(double x, double y) { Add(1, x, y); }
        public void lineTo(double x, double y) { Add(2, x, y); }
        public void curveTo(double controlX, double controlY, double anchorX, double anchorY) { Add(3, controlX, controlY, anchorX, anchorY); }
        public void cubicCurveTo(double controlX1, double controlY1, double controlX2, double controlY2, double anchorX, double anchorY)
        {
            Add(6, controlX1, controlY1, controlX2, controlY2, anchorX, anchorY);
        }

        public override object GetMember(string n)
        {
            switch (n)
            {
                case "commands": return commands;
                case "data": return data;
                case "moveTo": case "lineTo": case "curveTo": case "cubicCurveTo":
                    return new AsFunc(this, n);
            }
            return base.GetMember(n);
        }

        public override bool SetMember(string n, object v)
        {
            switch (n)
            {
                case "commands": commands = v as Vector<int> ?? new Vector<int>(); return true;
                case "data": data = v as Vector<double> ?? new Vector<double>(); return true;
            }
            return base.SetMember(n, v);
        }

        public override object CallMember(string n, object[] a)
        {
            double N(int i) { return a.Length > i ? Rt.Num(a[i]) : 0; }
            switch (n)
            {
                case "moveTo": moveTo(N(0), N(1)); return Rt.Undef;
                case "lineTo": lineTo(N(0), N(1)); return Rt.Undef;
                case "curveTo": curveTo(N(0), N(1), N(2), N(3)); return Rt.Undef;
                case "cubicCurveTo": cubicCurveTo(N(0), N(1), N(2), N(3), N(4), N(5)); return Rt.Undef;
            }
            return base.CallMember(n, a);
        }
    }
}
