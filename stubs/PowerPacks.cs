// Stand-in for Microsoft.VisualBasic.PowerPacks, which no registry here serves:
// only the members that src/Main.cs calls, drawing its lines for real.
using System.Collections.Generic;
using System.Drawing;
using System.Windows.Forms;

namespace Microsoft.VisualBasic.PowerPacks
{
    public abstract class Shape
    {
        public string Name { get; set; }

        public abstract void Draw(Graphics graphics);
    }

    public class LineShape : Shape
    {
        public int X1 { get; set; }
        public int Y1 { get; set; }
        public int X2 { get; set; }
        public int Y2 { get; set; }

        public override void Draw(Graphics graphics)
        {
            graphics.DrawLine(Pens.Black, X1, Y1, X2, Y2);
        }
    }

    public class ShapeContainer : Control
    {
        public List<Shape> Shapes { get; } = new List<Shape>();

        protected override void OnPaint(PaintEventArgs e)
        {
            base.OnPaint(e);
            foreach (var shape in Shapes)
            {
                shape.Draw(e.Graphics);
            }
        }
    }
}
