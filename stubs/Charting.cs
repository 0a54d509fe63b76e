// Stand-in for System.Windows.Forms.DataVisualization.Charting: Mono's copy is a skeleton (BeginInit
// and EndInit throw, OnPaint draws nothing) and no registry here serves a working one. Only the members
// that src/Main.cs calls; the Chart paints its series, axes and titles for real, the rest holds values.
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Linq;

namespace System.Windows.Forms.DataVisualization.Charting
{
    public enum SeriesChartType
    {
        Spline
    }

    public enum ChartDashStyle
    {
        DashDot
    }

    public enum DateTimeIntervalType
    {
        Hours
    }

    public enum Docking
    {
        Left,
        Bottom
    }

    public enum MarkerStyle
    {
        Square
    }

    public class Axis
    {
        public double Minimum { get; set; } = double.NaN;
        public double Maximum { get; set; } = double.NaN;
        public double Interval { get; set; } = double.NaN;
    }

    public class Area3DStyle
    {
        public bool IsClustered { get; set; }
        public int Rotation { get; set; }
    }

    public class Cursor
    {
        public double IntervalOffset { get; set; }
        public DateTimeIntervalType IntervalOffsetType { get; set; }
        public DateTimeIntervalType IntervalType { get; set; }
        public bool IsUserEnabled { get; set; }
        public bool IsUserSelectionEnabled { get; set; }
    }

    public class ChartArea
    {
        public string Name { get; set; }
        public Area3DStyle Area3DStyle { get; } = new Area3DStyle();
        public Cursor CursorX { get; } = new Cursor();
        public Axis AxisX { get; } = new Axis();
        public Axis AxisY { get; } = new Axis();
    }

    public class DataPoint
    {
        public DataPoint(double xValue, double yValue)
        {
            XValue = xValue;
            YValues = new[] { yValue };
        }

        public double XValue { get; }
        public double[] YValues { get; }
        public ChartDashStyle BorderDashStyle { get; set; }
        public Color MarkerColor { get; set; }
    }

    public class DataPointCollection : List<DataPoint>
    {
        public void AddXY(object xValue, params object[] yValue)
        {
            Add(new DataPoint(Convert.ToDouble(xValue), Convert.ToDouble(yValue[0])));
        }
    }

    public class Series
    {
        public string ChartArea { get; set; }
        public SeriesChartType ChartType { get; set; }
        public string Name { get; set; }
        public Color Color { get; set; }
        public MarkerStyle MarkerStyle { get; set; }
        public int MarkerSize { get; set; }
        public Color MarkerColor { get; set; }
        public int MarkerBorderWidth { get; set; }
        public int MarkerStep { get; set; }
        public DataPointCollection Points { get; } = new DataPointCollection();
    }

    public class SeriesCollection : List<Series>
    {
        public Series this[string name] => Find(series => series.Name == name);

        public Series Add(string name)
        {
            var series = new Series { Name = name };
            Add(series);
            return series;
        }
    }

    public class Title
    {
        public Docking Docking { get; set; }
        public Font Font { get; set; }
        public string Name { get; set; }
        public string Text { get; set; }
    }

    public class Chart : Control, ISupportInitialize
    {
        public Chart()
        {
            BackColor = Color.White;
        }

        public int BorderlineWidth { get; set; }
        public List<ChartArea> ChartAreas { get; } = new List<ChartArea>();
        public SeriesCollection Series { get; } = new SeriesCollection();
        public List<Title> Titles { get; } = new List<Title>();

        public void BeginInit()
        {
        }

        public void EndInit()
        {
        }

        protected override void OnPaint(PaintEventArgs e)
        {
            base.OnPaint(e);
            var plot = new Rectangle(75, 10, Width - 90, Height - 55);
            var centered = new StringFormat { Alignment = StringAlignment.Center };
            foreach (var title in Titles)
            {
                var font = title.Font ?? Font;
                if (title.Docking == Docking.Left)
                {
                    var state = e.Graphics.Save();
                    e.Graphics.TranslateTransform(2, plot.Bottom);
                    e.Graphics.RotateTransform(-90);
                    e.Graphics.DrawString(title.Text, font, Brushes.Black, new RectangleF(0, 0, plot.Height, font.Height), centered);
                    e.Graphics.Restore(state);
                }
                else
                {
                    e.Graphics.DrawString(title.Text, font, Brushes.Black, new RectangleF(plot.Left, Height - font.Height - 2, plot.Width, font.Height), centered);
                }
            }

            if (ChartAreas.Count == 0)
            {
                return;
            }

            var points = Series.SelectMany(series => series.Points).ToList();
            var x = Range(ChartAreas[0].AxisX, points.Select(point => point.XValue));
            var y = Range(ChartAreas[0].AxisY, points.Select(point => point.YValues[0]));
            Func<DataPoint, PointF> map = point => new PointF(
                plot.Left + (float)((point.XValue - x.Min) / (x.Max - x.Min) * plot.Width),
                plot.Bottom - (float)((point.YValues[0] - y.Min) / (y.Max - y.Min) * plot.Height));
            e.Graphics.DrawRectangle(Pens.Black, plot);
            foreach (var value in Ticks(ChartAreas[0].AxisX, x))
            {
                float left = map(new DataPoint(value, y.Min)).X;
                e.Graphics.DrawLine(Pens.Black, left, plot.Bottom, left, plot.Bottom + 4);
                e.Graphics.DrawString(value.ToString("G6"), Font, Brushes.Black, new RectangleF(left - 40, plot.Bottom + 5, 80, Font.Height), centered);
            }

            var right = new StringFormat { Alignment = StringAlignment.Far };
            foreach (var value in Ticks(ChartAreas[0].AxisY, y))
            {
                float top = map(new DataPoint(x.Min, value)).Y;
                e.Graphics.DrawLine(Pens.Black, plot.Left - 4, top, plot.Left, top);
                e.Graphics.DrawString(value.ToString("G6"), Font, Brushes.Black, new RectangleF(plot.Left - 60, top - Font.Height / 2, 55, Font.Height), right);
            }

            foreach (var series in Series)
            {
                var line = series.Points.Select(map).ToArray();
                if (line.Length > 1)
                {
                    using (var pen = new Pen(series.Color, 2))
                    {
                        e.Graphics.DrawCurve(pen, line);
                    }
                }

                for (int i = 0; i < line.Length; i++)
                {
                    var color = series.Points[i].MarkerColor.IsEmpty ? series.MarkerColor : series.Points[i].MarkerColor;
                    using (var brush = new SolidBrush(color))
                    {
                        e.Graphics.FillRectangle(brush, line[i].X - series.MarkerSize / 2f, line[i].Y - series.MarkerSize / 2f, series.MarkerSize, series.MarkerSize);
                    }
                }
            }
        }

        private static (double Min, double Max) Range(Axis axis, IEnumerable<double> values)
        {
            double min = double.IsNaN(axis.Minimum) ? values.DefaultIfEmpty(0).Min() : axis.Minimum;
            double max = double.IsNaN(axis.Maximum) ? values.DefaultIfEmpty(0).Max() : axis.Maximum;
            return max > min ? (min, max) : (min, min + 1);
        }

        private static IEnumerable<double> Ticks(Axis axis, (double Min, double Max) range)
        {
            double step = axis.Interval > 0 ? axis.Interval : (range.Max - range.Min) / 5;
            for (int k = 0; range.Min + k * step <= range.Max + step / 1000; k++)
            {
                yield return range.Min + k * step;
            }
        }
    }
}
