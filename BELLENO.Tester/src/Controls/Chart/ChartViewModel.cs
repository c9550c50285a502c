using System;
using System.Collections.ObjectModel;
using System.ComponentModel;
using System.Globalization;
using System.Linq;
using System.Windows;
using System.Windows.Controls;
using System.Windows.Media;
using System.Windows.Shapes;
using BELLENO.Controls.Chart;

namespace BELLENO
{
    /// <summary>
    /// View model of one ChartView: the axis bounds, the plot area size, the points (Data), the
    /// lines joining the points of each Group, and the axis ticks, labels and grid lines the view
    /// binds. Points and marks are placed in plot area pixels, y growing upwards. Its points are the
    /// chart's own Controls.Chart.ChartPoint, not the exchangers' series points (BELLENO.ChartPoint).
    /// </summary>
    public class ChartViewModel : INotifyPropertyChanged
    {
        private double mMinX;
        private double mMaxX = 1;
        private double mMinY;
        private double mMaxY = 1;
        private double mPlotAreaWidth = 150;
        private double mPlotAreaHeight = 150;
        private bool mIsToolTipEnabled = true;
        private Visibility mPointsVisibility = Visibility.Visible;
        private Visibility mLinesVisibility = Visibility.Visible;
        private ObservableCollection<Polyline> mLines = new ObservableCollection<Polyline>();

        public ChartViewModel()
        {
            // A point added is placed at once; the lines are drawn anew when they change.
            Data.CollectionChanged += (sender, e) =>
            {
                if (e.NewItems != null)
                {
                    foreach (Controls.Chart.ChartPoint point in e.NewItems)
                    {
                        Place(point);
                    }
                }
                if (e.NewItems == null || e.NewItems.Cast<Controls.Chart.ChartPoint>().Any(p => p.Group > 0))
                {
                    DrawLines();
                }
            };
        }

        public ObservableCollection<Controls.Chart.ChartPoint> Data { get; } = new ObservableCollection<Controls.Chart.ChartPoint>();

        public ObservableCollection<ChartMark> LeftMinorGridLines { get; } = new ObservableCollection<ChartMark>();
        public ObservableCollection<ChartMark> LeftMajorGridLines { get; } = new ObservableCollection<ChartMark>();
        public ObservableCollection<ChartMark> BottomMinorGridLines { get; } = new ObservableCollection<ChartMark>();
        public ObservableCollection<ChartMark> BottomMajorGridLines { get; } = new ObservableCollection<ChartMark>();
        public ObservableCollection<ChartMark> TopPlotLines { get; } = new ObservableCollection<ChartMark>();
        public ObservableCollection<ChartMark> BottomPlotLines { get; } = new ObservableCollection<ChartMark>();

        public ObservableCollection<Polyline> Lines
        {
            get { return mLines; }
            set { mLines = value; OnPropertyChanged("Lines"); }
        }

        public double PlotAreaWidth
        {
            get { return mPlotAreaWidth; }
            set
            {
                if (mPlotAreaWidth != value)
                {
                    mPlotAreaWidth = value;
                    OnPropertyChanged("PlotAreaWidth");
                    UpdateMarks();
                }
            }
        }

        public double PlotAreaHeight
        {
            get { return mPlotAreaHeight; }
            set
            {
                if (mPlotAreaHeight != value)
                {
                    mPlotAreaHeight = value;
                    OnPropertyChanged("PlotAreaHeight");
                    UpdateMarks();
                }
            }
        }

        public bool IsToolTipEnabled
        {
            get { return mIsToolTipEnabled; }
            set { mIsToolTipEnabled = value; OnPropertyChanged("IsToolTipEnabled"); }
        }

        public Visibility PointsVisibility
        {
            get { return mPointsVisibility; }
            set { mPointsVisibility = value; OnPropertyChanged("PointsVisibility"); }
        }

        public Visibility LinesVisibility
        {
            get { return mLinesVisibility; }
            set { mLinesVisibility = value; OnPropertyChanged("LinesVisibility"); }
        }

        /// <summary>
        /// Sets the ranges of both axes and lays the ticks, labels, grid lines and points out anew.
        /// </summary>
        public void UpdateBounds(double minX, double maxX, double minY, double maxY)
        {
            mMinX = minX;
            mMaxX = maxX;
            mMinY = minY;
            mMaxY = maxY;
            UpdateMarks();
        }

        /// <summary>
        /// Turns a position in the plot area (pixels, y downwards) into a fraction of each axis
        /// (0..1, y upwards).
        /// </summary>
        public Point Transform(Point point)
        {
            return new Point(point.X / PlotAreaWidth, 1 - point.Y / PlotAreaHeight);
        }

        /// <summary>
        /// Turns fractions of the axes, as Transform gives them, into axis values.
        /// </summary>
        public Point Reverse(Point point)
        {
            return new Point(mMinX + point.X * (mMaxX - mMinX), mMinY + point.Y * (mMaxY - mMinY));
        }

        private double PixelX(double x) { return (x - mMinX) / (mMaxX - mMinX) * PlotAreaWidth; }

        private double PixelY(double y) { return (1 - (y - mMinY) / (mMaxY - mMinY)) * PlotAreaHeight; }

        /// <summary>
        /// A round step giving about five major marks over the range: 1, 2 or 5 times a power of ten.
        /// </summary>
        private static double Step(double range)
        {
            double raw = range / 5;
            double magnitude = Math.Pow(10, Math.Floor(Math.Log10(raw)));
            double n = raw / magnitude;
            return (n < 2 ? 1 : n < 5 ? 2 : 5) * magnitude;
        }

        private void UpdateMarks()
        {
            foreach (var marks in new[] { LeftMinorGridLines, LeftMajorGridLines, BottomMinorGridLines, BottomMajorGridLines, TopPlotLines, BottomPlotLines })
            {
                marks.Clear();
            }

            var grid = new SolidColorBrush(Color.FromArgb(48, 255, 255, 255));
            if (mMaxY > mMinY)
            {
                double step = Step(mMaxY - mMinY);
                for (double y = Math.Ceiling(mMinY / step * 5) * step / 5; y <= mMaxY; y += step / 5)
                {
                    double py = PixelY(y);
                    LeftMinorGridLines.Add(new ChartMark(new Point(10, py), new Rectangle { Width = 5, Height = 1, Fill = Brushes.Gray }));
                    if (Math.Abs(Math.Round(y / step) * step - y) < step / 100)
                    {
                        LeftMajorGridLines.Add(new ChartMark(new Point(2, py - 7), Label(y)));
                        TopPlotLines.Add(new ChartMark(new Point(0, py), new Rectangle { Width = PlotAreaWidth, Height = 1, Fill = grid }));
                    }
                }
            }

            if (mMaxX > mMinX)
            {
                double step = Step(mMaxX - mMinX);
                for (double x = Math.Ceiling(mMinX / step * 5) * step / 5; x <= mMaxX; x += step / 5)
                {
                    double px = PixelX(x);
                    BottomMinorGridLines.Add(new ChartMark(new Point(px, 10), new Rectangle { Width = 1, Height = 5, Fill = Brushes.Gray }));
                    if (Math.Abs(Math.Round(x / step) * step - x) < step / 100)
                    {
                        BottomMajorGridLines.Add(new ChartMark(new Point(px - 8, 27), Label(x)));
                        BottomPlotLines.Add(new ChartMark(new Point(px, -PlotAreaHeight), new Rectangle { Width = 1, Height = PlotAreaHeight, Fill = grid }));
                    }
                }
            }

            Layout();
        }

        private static TextBlock Label(double value)
        {
            return new TextBlock { Text = value.ToString("0.##", CultureInfo.InvariantCulture), Foreground = Brushes.Gainsboro, FontSize = 10 };
        }

        /// <summary>
        /// Places every point on the plot area and draws the lines.
        /// </summary>
        private void Layout()
        {
            foreach (var point in Data)
            {
                Place(point);
            }
            DrawLines();
        }

        /// <summary>
        /// Centres the point's 6 x 6 marker on its place.
        /// </summary>
        private void Place(Controls.Chart.ChartPoint point)
        {
            point.Left = PixelX(point.X) - 3;
            point.Top = PixelY(point.Y) - 3;
        }

        /// <summary>
        /// Joins the points of each group (Group above 0) in the order they were added, in the
        /// colour of the group's first point.
        /// </summary>
        private void DrawLines()
        {
            var lines = new ObservableCollection<Polyline>();
            foreach (var group in Data.Where(p => p.Group > 0).GroupBy(p => p.Group))
            {
                var line = new Polyline { Stroke = group.First().Fill, StrokeThickness = 2 };
                foreach (var point in group)
                {
                    line.Points.Add(new Point(PixelX(point.X), PixelY(point.Y)));
                }
                lines.Add(line);
            }
            Lines = lines;
        }

        public event PropertyChangedEventHandler PropertyChanged;

        protected virtual void OnPropertyChanged(string propertyName)
        {
            if (PropertyChanged != null)
            {
                PropertyChanged(this, new PropertyChangedEventArgs(propertyName));
            }
        }
    }
}
