/*
 * Holds one coil's current surface reserve for a debug view. Every set raises PropertyChanged so
 * bindings refresh.
 */
using System.ComponentModel;

namespace BELLENO
{
    /// <summary>
    /// Debug display of one coil's surface reserve (%) during the recuperator search.
    /// </summary>
    public class SurfaceReserveRatio : INotifyPropertyChanged
    {
        private double mCurrentValue;

        public double CurrentValue
        {
            get { return mCurrentValue; }
            // The event is raised even when the value does not change.
            set { mCurrentValue = value; OnPropertyChanged("CurrentValue"); }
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
