using System.ComponentModel;
using System.Windows.Media;

namespace BELLENO.Controls.Chart
{
    /// <summary>
    /// One point of a chart, in axis values. Fill is its colour; points sharing a Group above 0 are
    /// joined by a line. Left and Top are its place on the plot area, set by the ChartViewModel.
    /// </summary>
    public class ChartPoint : INotifyPropertyChanged
    {
        private double mLeft;
        private double mTop;

        public ChartPoint(double x, double y)
        {
            X = x;
            Y = y;
        }

        public double X { get; private set; }

        public double Y { get; private set; }

        public Brush Fill { get; set; } = Brushes.White;

        public int Group { get; set; }

        public double Left
        {
            get { return mLeft; }
            set { if (mLeft != value) { mLeft = value; OnPropertyChanged("Left"); } }
        }

        public double Top
        {
            get { return mTop; }
            set { if (mTop != value) { mTop = value; OnPropertyChanged("Top"); } }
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
