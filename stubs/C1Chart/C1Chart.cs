// Stand-in for the commercial chart control C1.Win.C1Chart, which no package registry serves.
// It holds only the members that SAForm and SAForm.Designer.cs call: one chart group with its data
// series, the axis titles, labels attached to a data point, the nearest point to a mouse position,
// and saving or copying the picture. It paints the series as lines over axes scaled to the data.
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Drawing.Drawing2D;
using System.Drawing.Imaging;
using System.IO;
using System.Windows.Forms;

namespace C1.Win.C1Chart
{
    public enum AttachMethodEnum { DataIndex }

    /// <summary>Where a label stands from its point.</summary>
    public enum LabelCompassEnum { SouthWest }

    /// <summary>Which distance finds the nearest point: here the vertical one.</summary>
    public enum CoordinateFocusEnum { YCoord }

    /// <summary>
    /// A chart of one group of XY series: axes scaled to the data, each series a line, and the
    /// labels attached to their points.
    /// </summary>
    public class C1Chart : Control, ISupportInitialize
    {
        private const int MarginLeft = 70, MarginRight = 20, MarginTop = 20, MarginBottom = 50;
        private static readonly Color[] SeriesColors = { Color.Blue, Color.Red, Color.Green, Color.DarkOrange };

        public C1Chart()
        {
            ChartArea = new Area();
            ChartGroups = new ChartGroupCollection(this);
            ChartLabels = new ChartLabelCollection(this);
            BackColor = Color.White;
            DoubleBuffered = true;
        }

        /// <summary>The designer's settings text, kept as given.</summary>
        [Browsable(false)]
        public string PropBag { get; set; }

        public Area ChartArea { get; private set; }
        public ChartGroupCollection ChartGroups { get; private set; }
        public ChartLabelCollection ChartLabels { get; private set; }

        public void BeginInit() { }
        public void EndInit() { Invalidate(); }

        /// <summary>
        /// Saves the picture as painted to a file: a Windows metafile holds it as one bitmap, any
        /// other format is written by the bitmap itself.
        /// </summary>
        public void SaveImage(string fileName, ImageFormat format)
        {
            using (Bitmap bitmap = Render())
            {
                if (format.Equals(ImageFormat.Wmf))
                    File.WriteAllBytes(fileName, ToMetafile(bitmap));
                else
                    bitmap.Save(fileName, format);
            }
        }

        /// <summary>
        /// A placeable Windows metafile of one record that stretches the bitmap, as a 24-bit DIB,
        /// over a window of its own size.
        /// </summary>
        private static byte[] ToMetafile(Bitmap bitmap)
        {
            short w = (short)bitmap.Width, h = (short)bitmap.Height;
            // BITMAPINFOHEADER (size, width, height, one plane, 24 bits, no compression), then the
            // rows from the bottom up, each padded to 4 bytes and blue first.
            int stride = (w * 3 + 3) / 4 * 4;
            byte[] dib = new byte[40 + stride * h];
            BitConverter.GetBytes(40).CopyTo(dib, 0);
            BitConverter.GetBytes((int)w).CopyTo(dib, 4);
            BitConverter.GetBytes((int)h).CopyTo(dib, 8);
            BitConverter.GetBytes((short)1).CopyTo(dib, 12);
            BitConverter.GetBytes((short)24).CopyTo(dib, 14);
            for (int y = 0; y < h; y++)
                for (int x = 0; x < w; x++)
                {
                    Color c = bitmap.GetPixel(x, h - 1 - y);
                    int i = 40 + y * stride + x * 3;
                    dib[i] = c.B;
                    dib[i + 1] = c.G;
                    dib[i + 2] = c.R;
                }
            int stretchWords = 14 + dib.Length / 2;
            using (MemoryStream wmf = new MemoryStream())
            using (BinaryWriter o = new BinaryWriter(wmf))
            {
                // Placeable header: key, handle, bounding box, units an inch, reserved, then the
                // XOR of those ten words.
                ushort[] placeable = { 0xCDD7, 0x9AC6, 0, 0, 0, (ushort)w, (ushort)h, 96, 0, 0 };
                ushort checksum = 0;
                foreach (ushort word in placeable)
                {
                    o.Write(word);
                    checksum ^= word;
                }
                o.Write(checksum);
                // Header: kept in memory, 9 words, version 3.0, size in words, no objects, the
                // largest record, no parameters.
                o.Write((ushort)1); o.Write((ushort)9); o.Write((ushort)0x0300);
                o.Write(9 + 5 + 5 + stretchWords + 3); o.Write((ushort)0); o.Write(stretchWords); o.Write((ushort)0);
                // SETWINDOWORG 0,0 and SETWINDOWEXT, y before x.
                o.Write(5); o.Write((ushort)0x020B); o.Write((short)0); o.Write((short)0);
                o.Write(5); o.Write((ushort)0x020C); o.Write(h); o.Write(w);
                // STRETCHDIB: SRCCOPY, RGB colours, source then destination as height, width, y, x.
                o.Write(stretchWords); o.Write((ushort)0x0F43); o.Write(0x00CC0020); o.Write((ushort)0);
                o.Write(h); o.Write(w); o.Write((short)0); o.Write((short)0);
                o.Write(h); o.Write(w); o.Write((short)0); o.Write((short)0);
                o.Write(dib);
                // EOF
                o.Write(3); o.Write((ushort)0);
                o.Flush();
                return wmf.ToArray();
            }
        }

        /// <summary>Puts the picture as painted on the clipboard.</summary>
        public void SaveImage(ImageFormat format)
        {
            using (Bitmap bitmap = Render())
            using (MemoryStream stream = new MemoryStream())
            {
                bitmap.Save(stream, format);
                Clipboard.SetImage(Image.FromStream(stream));
            }
        }

        protected override void OnPaint(PaintEventArgs e)
        {
            base.OnPaint(e);
            Draw(e.Graphics);
        }

        protected override void OnResize(EventArgs e)
        {
            base.OnResize(e);
            Invalidate();
        }

        private Bitmap Render()
        {
            Bitmap bitmap = new Bitmap(Math.Max(Width, 1), Math.Max(Height, 1));
            using (Graphics g = Graphics.FromImage(bitmap))
            {
                Draw(g);
            }
            return bitmap;
        }

        /// <summary>
        /// The series of the first group nearest to the point, measured as the focus says; false
        /// when the group holds no point.
        /// </summary>
        internal bool NearestPoint(ChartGroup group, int x, int y, ref int series, ref int point, ref int distance)
        {
            Frame frame = new Frame(this);
            bool found = false;
            for (int s = 0; s < group.ChartData.Count; s++)
            {
                Series data = group.ChartData[s];
                for (int p = 0; p < data.Count; p++)
                {
                    int d = (int)Math.Round(Math.Abs(frame.Map(data.X.Value(p), data.Y.Value(p)).Y - y));
                    if (!found || d < distance)
                    {
                        found = true;
                        series = s;
                        point = p;
                        distance = d;
                    }
                }
            }
            return found;
        }

        private void Draw(Graphics g)
        {
            g.Clear(BackColor);
            g.SmoothingMode = SmoothingMode.AntiAlias;
            Frame frame = new Frame(this);
            Rectangle plot = frame.Plot;
            using (Pen axisPen = new Pen(ForeColor))
            using (Brush textBrush = new SolidBrush(ForeColor))
            using (StringFormat centre = new StringFormat { Alignment = StringAlignment.Center })
            {
                g.DrawLine(axisPen, plot.Left, plot.Top, plot.Left, plot.Bottom);
                g.DrawLine(axisPen, plot.Left, plot.Bottom, plot.Right, plot.Bottom);
                // Five ticks on each axis, labelled with their values.
                for (int i = 0; i <= 4; i++)
                {
                    double xValue = frame.X0 + (frame.X1 - frame.X0) * i / 4;
                    double yValue = frame.Y0 + (frame.Y1 - frame.Y0) * i / 4;
                    PointF at = frame.Map(xValue, yValue);
                    g.DrawLine(axisPen, at.X, plot.Bottom, at.X, plot.Bottom + 4);
                    g.DrawLine(axisPen, plot.Left - 4, at.Y, plot.Left, at.Y);
                    g.DrawString(xValue.ToString("G4"), Font, textBrush, at.X, plot.Bottom + 6, centre);
                    SizeF size = g.MeasureString(yValue.ToString("G5"), Font);
                    g.DrawString(yValue.ToString("G5"), Font, textBrush, plot.Left - 6 - size.Width, at.Y - size.Height / 2);
                }
                g.DrawString(ChartArea.AxisX.Text, Font, textBrush, plot.Left + plot.Width / 2f, plot.Bottom + 26, centre);
                GraphicsState state = g.Save();
                g.TranslateTransform(4, plot.Top + plot.Height / 2f);
                g.RotateTransform(-90);
                g.DrawString(ChartArea.AxisY.Text, Font, textBrush, 0, 0, centre);
                g.Restore(state);

                ChartGroup group = ChartGroups[0];
                for (int s = 0; s < group.ChartData.Count; s++)
                {
                    Series data = group.ChartData[s];
                    PointF[] points = new PointF[data.Count];
                    for (int p = 0; p < points.Length; p++)
                        points[p] = frame.Map(data.X.Value(p), data.Y.Value(p));
                    using (Pen line = new Pen(SeriesColors[s % SeriesColors.Length], 2))
                    {
                        if (points.Length > 1) g.DrawLines(line, points);
                        foreach (PointF p in points) g.DrawEllipse(line, p.X - 2, p.Y - 2, 4, 4);
                    }
                }

                foreach (ChartLabel label in ChartLabels.LabelsCollection.Items)
                {
                    AttachData a = label.AttachMethodData;
                    if (!label.Visible || a.GroupIndex != 0 || a.SeriesIndex < 0 || a.SeriesIndex >= group.ChartData.Count) continue;
                    Series data = group.ChartData[a.SeriesIndex];
                    if (a.PointIndex < 0 || a.PointIndex >= data.Count) continue;
                    PointF at = frame.Map(data.X.Value(a.PointIndex), data.Y.Value(a.PointIndex));
                    SizeF size = g.MeasureString(label.Text, Font);
                    // South-west: below the point and to its left.
                    RectangleF box = new RectangleF(at.X - size.Width - 4, at.Y + 4, size.Width, size.Height);
                    g.FillRectangle(Brushes.LightYellow, box);
                    g.DrawRectangle(axisPen, box.X, box.Y, box.Width, box.Height);
                    g.DrawString(label.Text, Font, textBrush, box.Location);
                }
            }
        }

        /// <summary>
        /// The plot area and the data ranges of the first group that it shows.
        /// </summary>
        private sealed class Frame
        {
            public readonly Rectangle Plot;
            public readonly double X0, X1, Y0, Y1;

            public Frame(C1Chart chart)
            {
                Plot = new Rectangle(MarginLeft, MarginTop, Math.Max(chart.Width - MarginLeft - MarginRight, 1),
                    Math.Max(chart.Height - MarginTop - MarginBottom, 1));
                List<double> xs = new List<double>(), ys = new List<double>();
                foreach (Series s in chart.ChartGroups[0].ChartData.Items)
                {
                    for (int p = 0; p < s.Count; p++)
                    {
                        xs.Add(s.X.Value(p));
                        ys.Add(s.Y.Value(p));
                    }
                }
                Range(xs, out X0, out X1);
                Range(ys, out Y0, out Y1);
            }

            private static void Range(List<double> values, out double low, out double high)
            {
                low = values.Count == 0 ? 0 : double.MaxValue;
                high = values.Count == 0 ? 1 : double.MinValue;
                foreach (double v in values)
                {
                    low = Math.Min(low, v);
                    high = Math.Max(high, v);
                }
                if (high - low < 1e-9)
                {
                    low -= 1;
                    high += 1;
                }
            }

            public PointF Map(double x, double y)
            {
                return new PointF((float)(Plot.Left + (x - X0) / (X1 - X0) * Plot.Width),
                    (float)(Plot.Bottom - (y - Y0) / (Y1 - Y0) * Plot.Height));
            }
        }
    }

    public class Area
    {
        public Area()
        {
            AxisX = new Axis();
            AxisY = new Axis();
        }
        public Axis AxisX { get; private set; }
        public Axis AxisY { get; private set; }
    }

    public class Axis
    {
        /// <summary>The axis title.</summary>
        public string Text { get; set; }
    }

    public class ChartGroupCollection
    {
        private readonly ChartGroup group;

        internal ChartGroupCollection(C1Chart chart)
        {
            group = new ChartGroup(chart);
        }

        /// <summary>The chart holds one group, at index 0.</summary>
        public ChartGroup this[int index]
        {
            get
            {
                if (index != 0) throw new ArgumentOutOfRangeException("index");
                return group;
            }
        }
    }

    public class ChartGroup
    {
        private readonly C1Chart chart;

        internal ChartGroup(C1Chart chart)
        {
            this.chart = chart;
            ChartData = new SeriesCollection(chart);
        }

        public SeriesCollection ChartData { get; private set; }

        /// <summary>
        /// The point of this group nearest to the pixel (x, y); false when there is none.
        /// </summary>
        public bool CoordToDataIndex(int x, int y, CoordinateFocusEnum focus, ref int series, ref int point, ref int distance)
        {
            return chart.NearestPoint(this, x, y, ref series, ref point, ref distance);
        }
    }

    public class SeriesCollection
    {
        internal readonly List<Series> Items = new List<Series>();

        internal SeriesCollection(C1Chart chart)
        {
            Items.Add(new Series(chart));
        }

        internal int Count { get { return Items.Count; } }
        public Series this[int index] { get { return Items[index]; } }
    }

    public class Series
    {
        internal Series(C1Chart chart)
        {
            X = new DataArray(chart);
            Y = new DataArray(chart);
        }

        public DataArray X { get; private set; }
        public DataArray Y { get; private set; }

        /// <summary>Points that have both an X and a Y value.</summary>
        internal int Count { get { return Math.Min(X.Length, Y.Length); } }
    }

    /// <summary>
    /// The values of one coordinate of a series, kept as given; every change repaints the chart.
    /// </summary>
    public class DataArray
    {
        private readonly C1Chart chart;
        private readonly List<object> values = new List<object>();

        internal DataArray(C1Chart chart)
        {
            this.chart = chart;
        }

        public object this[int index] { get { return values[index]; } }

        internal int Length { get { return values.Count; } }

        public void Add(object value)
        {
            values.Add(value);
            chart.Invalidate();
        }

        public void Clear()
        {
            values.Clear();
            chart.Invalidate();
        }

        internal double Value(int index)
        {
            return Convert.ToDouble(values[index]);
        }
    }

    public class ChartLabelCollection
    {
        internal ChartLabelCollection(C1Chart chart)
        {
            LabelsCollection = new LabelCollection(chart);
        }

        public LabelCollection LabelsCollection { get; private set; }

        public ChartLabel this[int index] { get { return LabelsCollection[index]; } }
    }

    public class LabelCollection
    {
        private readonly C1Chart chart;
        internal readonly List<ChartLabel> Items = new List<ChartLabel>();

        internal LabelCollection(C1Chart chart)
        {
            this.chart = chart;
        }

        public ChartLabel this[int index] { get { return Items[index]; } }

        public ChartLabel AddNewLabel()
        {
            ChartLabel label = new ChartLabel(chart);
            Items.Add(label);
            return label;
        }
    }

    /// <summary>A text attached to one data point; every change repaints the chart.</summary>
    public class ChartLabel
    {
        private readonly C1Chart chart;
        private string text = string.Empty;
        private bool visible;

        internal ChartLabel(C1Chart chart)
        {
            this.chart = chart;
            AttachMethodData = new AttachData(chart);
        }

        public AttachMethodEnum AttachMethod { get; set; }
        public AttachData AttachMethodData { get; private set; }
        public LabelCompassEnum Compass { get; set; }

        public string Text
        {
            get { return text; }
            set { text = value; chart.Invalidate(); }
        }

        public bool Visible
        {
            get { return visible; }
            set { visible = value; chart.Invalidate(); }
        }
    }

    /// <summary>The data point a label is attached to.</summary>
    public class AttachData
    {
        private readonly C1Chart chart;
        private int groupIndex, seriesIndex, pointIndex;

        internal AttachData(C1Chart chart)
        {
            this.chart = chart;
        }

        public int GroupIndex { get { return groupIndex; } set { groupIndex = value; chart.Invalidate(); } }
        public int SeriesIndex { get { return seriesIndex; } set { seriesIndex = value; chart.Invalidate(); } }
        public int PointIndex { get { return pointIndex; } set { pointIndex = value; chart.Invalidate(); } }
    }
}
