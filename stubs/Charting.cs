/*
 * Stand-in for System.Windows.Forms.DataVisualization.Charting, whose Mono build throws
 * NotImplementedException for the members FormCurve uses (BeginInit, ChartAreas.Add, Series.Add).
 * It holds only the members FormCurve sets or reads; the chart keeps its series' points and draws
 * each line series inside the first chart area's axis ranges, without styling, and repaints
 * when a series' points are added or cleared.
 */
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Drawing.Drawing2D;
using System.Linq;

namespace System.Windows.Forms.DataVisualization.Charting
{
    /// <summary>
    /// Imitates the Windows Forms chart control with only the members FormCurve touches; each enum
    /// here holds just the values used, where the real enums hold many more, such as the other
    /// chart types and dash styles.
    /// </summary>
    public enum ChartDashStyle { Solid, Dash }
    public enum LightStyle { Realistic }
    public enum GradientStyle { TopBottom }
    public enum TextOrientation { Rotated270 }
    public enum SeriesChartType { Line }
    public enum ChartValueType { Double }
    public enum Docking { Left, Bottom }
    public enum ChartImageAlignmentStyle { Center }

    public class ElementPosition
    {
        public bool Auto { get; set; }
        public float Height { get; set; }
        public float Width { get; set; }
        public float X { get; set; }
        public float Y { get; set; }
    }

    public class ChartArea3DStyle
    {
        public int Inclination { get; set; }
        public bool IsClustered { get; set; }
        public bool IsRightAngleAxes { get; set; }
        public LightStyle LightStyle { get; set; }
        public int Perspective { get; set; }
        public int Rotation { get; set; }
        public int WallWidth { get; set; }
    }

    public class LabelStyle { public Font Font { get; set; } }
    public class Grid { public Color LineColor { get; set; } public bool Enabled { get; set; } }
    public class TickMark { public bool Enabled { get; set; } }

    public class Axis
    {
        public LabelStyle LabelStyle { get; } = new LabelStyle();
        public Grid MajorGrid { get; } = new Grid();
        public TickMark MajorTickMark { get; } = new TickMark();
        public Color LineColor { get; set; }
        public StringAlignment TitleAlignment { get; set; }
        public TextOrientation TextOrientation { get; set; }
        public Font TitleFont { get; set; }
        public string Title { get; set; }
        public double Minimum { get; set; }
        public double Maximum { get; set; }
        public double Interval { get; set; }
    }

    public class ChartArea
    {
        public ChartArea3DStyle Area3DStyle { get; } = new ChartArea3DStyle();
        public Axis AxisX { get; } = new Axis();
        public Axis AxisY { get; } = new Axis();
        public ElementPosition InnerPlotPosition { get; } = new ElementPosition();
        public ElementPosition Position { get; } = new ElementPosition();
        public Color BackColor { get; set; }
        public GradientStyle BackGradientStyle { get; set; }
        public Color BackSecondaryColor { get; set; }
        public Color BorderColor { get; set; }
        public ChartDashStyle BorderDashStyle { get; set; }
        public string Name { get; set; }
        public Color ShadowColor { get; set; }
    }

    public class Legend
    {
        public Color BackColor { get; set; }
        public Color BorderColor { get; set; }
        public bool Enabled { get; set; }
        public Font Font { get; set; }
        public bool IsTextAutoFit { get; set; }
        public string Name { get; set; }
        public Color ShadowColor { get; set; }
    }

    public class DataPoint
    {
        public double XValue { get; set; }
        public double[] YValues { get; set; }
    }

    public class DataPointCollection : List<DataPoint>
    {
        internal Control Chart;

        /// <summary>
        /// The real AddXY returns the index of the new point; this one returns nothing.
        /// </summary>
        public void AddXY(double xValue, double yValue)
        {
            Add(new DataPoint { XValue = xValue, YValues = new double[] { yValue } });
            Chart?.Invalidate();
        }

        public new void Clear()
        {
            base.Clear();
            Chart?.Invalidate();
        }
    }

    public class SeriesCollection : Collections.ObjectModel.Collection<Series>
    {
        internal Control Chart;

        protected override void InsertItem(int index, Series item)
        {
            item.Points.Chart = Chart;
            base.InsertItem(index, item);
        }
    }

    public class Series
    {
        public DataPointCollection Points { get; } = new DataPointCollection();
        public Color BorderColor { get; set; }
        public int BorderWidth { get; set; }
        public ChartDashStyle BorderDashStyle { get; set; }
        public string ChartArea { get; set; }
        public SeriesChartType ChartType { get; set; }
        public Color Color { get; set; }
        public string Legend { get; set; }
        public int MarkerSize { get; set; }
        public int MarkerStep { get; set; }
        public string Name { get; set; }
        public Color ShadowColor { get; set; }
        public ChartValueType XValueType { get; set; }
        public ChartValueType YValueType { get; set; }
    }

    public class Title
    {
        public ContentAlignment Alignment { get; set; }
        public ChartImageAlignmentStyle BackImageAlignment { get; set; }
        public string DockedToChartArea { get; set; }
        public Docking Docking { get; set; }
        public Font Font { get; set; }
        public string Name { get; set; }
        public ElementPosition Position { get; } = new ElementPosition();
        public string Text { get; set; }
        public string ToolTip { get; set; }
    }

    public class Chart : Control, ISupportInitialize
    {
        public List<ChartArea> ChartAreas { get; } = new List<ChartArea>();
        public List<Legend> Legends { get; } = new List<Legend>();
        public SeriesCollection Series { get; }
        public List<Title> Titles { get; } = new List<Title>();
        public Color BorderlineColor { get; set; }
        public ChartDashStyle BorderlineDashStyle { get; set; }
        public int BorderlineWidth { get; set; }

        public Chart()
        {
            Series = new SeriesCollection { Chart = this };
            SetStyle(ControlStyles.SupportsTransparentBackColor | ControlStyles.ResizeRedraw, true);
        }

        public void BeginInit()
        {
        }

        public void EndInit()
        {
        }

        protected override void OnPaint(PaintEventArgs e)
        {
            base.OnPaint(e);
            if (ChartAreas.Count == 0)
                return;
            Axis x = ChartAreas[0].AxisX, y = ChartAreas[0].AxisY;
            // The real chart scales an axis left unset from its data; here an unset axis stays at
            // 0 to 0, so nothing is drawn until both axes of the first area have Maximum above
            // Minimum.
            if (x.Maximum <= x.Minimum || y.Maximum <= y.Minimum)
                return;
            // Unlike the real chart, the plot box is a fixed inset of the control, only the first
            // chart area is used, and no axis labels, titles, legend or grid are drawn.
            Rectangle plot = new Rectangle(30, 20, Width - 50, Height - 50);
            e.Graphics.DrawRectangle(Pens.Gray, plot);
            foreach (Series series in Series.Where(s => s.Points.Count > 1))
            {
                PointF[] line = series.Points.Select(p => new PointF(
                    plot.Left + (float)((p.XValue - x.Minimum) / (x.Maximum - x.Minimum) * plot.Width),
                    plot.Bottom - (float)((p.YValues[0] - y.Minimum) / (y.Maximum - y.Minimum) * plot.Height))).ToArray();
                using (Pen pen = new Pen(series.Color, Math.Max(1, series.BorderWidth)))
                {
                    pen.DashStyle = series.BorderDashStyle == ChartDashStyle.Dash ? DashStyle.Dash : DashStyle.Solid;
                    e.Graphics.DrawLines(pen, line);
                }
            }
        }
    }
}
