// Stand-in for System.Windows.Forms.DataVisualization's Chart, which throws NotImplementedException
// on Mono: the members that Form1 and its layout use (chart areas, series by name, Points.Clear,
// Points.AddXY), drawing each series' points as a pie.
using System;
using System.Collections.ObjectModel;
using System.Drawing;
using System.Linq;

namespace System.Windows.Forms.DataVisualization.Charting
{
    public class Chart : Control
    {
        static readonly Color[] Palette = { Color.SteelBlue, Color.Firebrick, Color.Goldenrod, Color.SeaGreen, Color.MediumPurple };
        static readonly StringFormat Centred = new StringFormat { Alignment = StringAlignment.Center, LineAlignment = StringAlignment.Center };

        public Chart()
        {
            Series = new SeriesCollection(this);
            DoubleBuffered = true;
        }

        public Collection<ChartArea> ChartAreas { get; } = new Collection<ChartArea>();

        public SeriesCollection Series { get; }

        /// <summary>
        /// Every series is drawn as a pie in one centred square, whatever its ChartType or
        /// ChartAreas, unlike the library Chart, which draws each series in its chart area by its
        /// chart type.
        /// </summary>
        protected override void OnPaint(PaintEventArgs e)
        {
            base.OnPaint(e);
            int side = Math.Min(Width, Height) - 20;
            if (side <= 0) return;
            Rectangle pie = new Rectangle((Width - side) / 2, (Height - side) / 2, side, side);
            foreach (Series series in Series)
            {
                double total = series.Points.Sum(point => point.YValue);
                if (total <= 0) continue;
                float start = -90;
                for (int i = 0; i < series.Points.Count; i++)
                {
                    float sweep = (float)(series.Points[i].YValue / total * 360);
                    using (Brush brush = new SolidBrush(Palette[i % Palette.Length]))
                        e.Graphics.FillPie(brush, pie, start, sweep);
                    double middle = (start + sweep / 2) * Math.PI / 180;
                    PointF label = new PointF(pie.X + side / 2 + (float)(Math.Cos(middle) * side / 3), pie.Y + side / 2 + (float)(Math.Sin(middle) * side / 3));
                    if (sweep > 0)
                        e.Graphics.DrawString(series.Points[i].XValue.ToString(), Font, Brushes.White, label, Centred);
                    start += sweep;
                }
            }
        }
    }

    public class ChartArea
    {
        public string Name { get; set; }
    }

    public enum SeriesChartType
    {
        Pie
    }

    public class Series
    {
        internal Chart Chart;

        public Series()
        {
            Points = new DataPointCollection(this);
        }

        public string Name { get; set; }

        public SeriesChartType ChartType { get; set; }

        public DataPointCollection Points { get; }
    }

    public class SeriesCollection : Collection<Series>
    {
        readonly Chart chart;

        internal SeriesCollection(Chart chart)
        {
            this.chart = chart;
        }

        public Series this[string name] => this.First(series => series.Name == name);

        protected override void InsertItem(int index, Series item)
        {
            item.Chart = chart;
            base.InsertItem(index, item);
            chart.Invalidate();
        }
    }

    public class DataPoint
    {
        public object XValue { get; set; }

        public double YValue { get; set; }
    }

    public class DataPointCollection : Collection<DataPoint>
    {
        readonly Series series;

        internal DataPointCollection(Series series)
        {
            this.series = series;
        }

        /// <summary>
        /// Only the first Y value is kept, and the rest are ignored, unlike the library's AddXY,
        /// which stores all of them in the point's YValues.
        /// </summary>
        public int AddXY(object xValue, params object[] yValue)
        {
            Add(new DataPoint { XValue = xValue, YValue = Convert.ToDouble(yValue[0]) });
            return Count - 1;
        }

        protected override void InsertItem(int index, DataPoint item)
        {
            base.InsertItem(index, item);
            series.Chart?.Invalidate();
        }

        protected override void ClearItems()
        {
            base.ClearItems();
            series.Chart?.Invalidate();
        }
    }
}
