// Stand-in for the chart control of System.Windows.Forms.DataVisualization, which Mono does not
// implement (Chart.BeginInit and DataPointCollection.AddXY throw) and no NuGet package serves for
// net48. It holds only the members that src/PlotData.cs uses. Each enabled series is drawn as a
// line through its points; axes, grid, legend and titles are kept but not drawn.
using System;
using System.Collections.ObjectModel;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;

namespace System.Windows.Forms.DataVisualization.Charting {
    public enum SeriesChartType { Spline, StepLine }

    public enum ChartDashStyle { Dash }

    public enum AxisType { Primary, Secondary }

    public class Chart : Control, ISupportInitialize {
        public Collection<ChartArea> ChartAreas { get; } = new Collection<ChartArea>();
        public Collection<Legend> Legends { get; } = new Collection<Legend>();
        public Collection<Title> Titles { get; } = new Collection<Title>();
        public SeriesCollection Series { get; }

        public Chart() {
            Series = new SeriesCollection(this);
            DoubleBuffered = true;
        }

        public void BeginInit() { }

        public void EndInit() { }

        /// <summary>
        /// Unlike the library, which draws each series by its ChartType inside its named ChartArea
        /// and applies Axis.Minimum and Interval, this paint ignores those settings and scales
        /// every axis from the data alone.
        /// </summary>
        protected override void OnPaint(PaintEventArgs e) {
            base.OnPaint(e);
            // All series share the X scale; primary and secondary Y axes each get their own scale.
            var x = Range(s => true, p => p.XValue);
            var y1 = Range(s => s.YAxisType == AxisType.Primary, p => p.YValues[0]);
            var y2 = Range(s => s.YAxisType == AxisType.Secondary, p => p.YValues[0]);
            Rectangle area = ClientRectangle;
            area.Inflate(-10, -10);
            foreach (Series s in Series) {
                if (!s.Enabled || s.Points.Count < 2) {
                    continue;
                }
                var y = s.YAxisType == AxisType.Secondary ? y2 : y1;
                PointF[] line = new PointF[s.Points.Count];
                for (int i = 0; i < line.Length; i++) {
                    line[i] = new PointF(area.Left + area.Width * (float)((s.Points[i].XValue - x.Min) / x.Span),
                        area.Bottom - area.Height * (float)((s.Points[i].YValues[0] - y.Min) / y.Span));
                }
                using (Pen pen = new Pen(s.Color, s.BorderWidth)) {
                    e.Graphics.DrawLines(pen, line);
                }
            }
        }

        /// <summary>
        /// Lowest value and span of one value over the points of the enabled series that match.
        /// </summary>
        private (double Min, double Span) Range(Func<Series, bool> match, Func<DataPoint, double> value) {
            double min = double.MaxValue, max = double.MinValue;
            foreach (Series s in Series) {
                if (s.Enabled && match(s)) {
                    foreach (DataPoint p in s.Points) {
                        min = Math.Min(min, value(p));
                        max = Math.Max(max, value(p));
                    }
                }
            }
            return (min, max > min ? max - min : 1);
        }
    }

    public class SeriesCollection : Collection<Series> {
        private readonly Chart chart;

        internal SeriesCollection(Chart chart) { this.chart = chart; }

        protected override void InsertItem(int index, Series item) {
            item.Chart = chart;
            base.InsertItem(index, item);
        }
    }

    public class Series {
        private bool enabled = true;

        public Series() { Points = new DataPointCollection(this); }

        internal Chart Chart { get; set; }
        public string Name { get; set; }
        public string ChartArea { get; set; }
        public string Legend { get; set; }
        public SeriesChartType ChartType { get; set; }
        public Color Color { get; set; }
        public Font Font { get; set; }
        public int BorderWidth { get; set; } = 1;
        public AxisType YAxisType { get; set; }
        public DataPointCollection Points { get; }

        public bool Enabled {
            get { return enabled; }
            set { enabled = value; Chart?.Invalidate(); }
        }
    }

    public class DataPoint {
        public double XValue { get; set; }
        public double[] YValues { get; set; }
    }

    public class DataPointCollection : Collection<DataPoint> {
        private readonly Series series;

        internal DataPointCollection(Series series) { this.series = series; }

        /// <summary>
        /// The library's AddXY returns the index of the new point; this one returns nothing.
        /// </summary>
        public void AddXY(object xValue, object yValue) {
            Add(new DataPoint { XValue = Convert.ToDouble(xValue), YValues = new[] { Convert.ToDouble(yValue) } });
            series.Chart?.Invalidate();
        }

        protected override void ClearItems() {
            base.ClearItems();
            series.Chart?.Invalidate();
        }
    }

    public class ChartArea {
        public string Name { get; set; }
        public Axis AxisX { get; } = new Axis();
        public Axis AxisY { get; } = new Axis();
        public Axis AxisY2 { get; } = new Axis();
    }

    public class Axis {
        public string Title { get; set; }
        public Font TitleFont { get; set; }
        public double Minimum { get; set; }
        public double Interval { get; set; }
        public Grid MajorGrid { get; } = new Grid();
    }

    public class Grid {
        public Color LineColor { get; set; }
        public ChartDashStyle LineDashStyle { get; set; }
    }

    public class Legend {
        public string Name { get; set; }
        public Font Font { get; set; }
        public bool IsTextAutoFit { get; set; }
    }

    public class Title {
        public string Name { get; set; }
        public string Text { get; set; }
        public Font Font { get; set; }
    }
}
