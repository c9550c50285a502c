using System.ComponentModel;

namespace BELLENO
{
    /// <summary>
    /// Debug display of one agent temperature of the recuperator search between the air
    /// temperatures that bound it: BottomTemperature (heater air) and TopTemperature (cooler air).
    /// </summary>
    public class TemperatureRatio : INotifyPropertyChanged
    {
        private double mCurrentTemperature;
        private double mTopTemperature;
        private double mBottomTemperature;

        public double CurrentTemperature
        {
            get { return mCurrentTemperature; }
            set { mCurrentTemperature = value; OnPropertyChanged("CurrentTemperature"); }
        }

        public double TopTemperature
        {
            get { return mTopTemperature; }
            set { mTopTemperature = value; OnPropertyChanged("TopTemperature"); }
        }

        public double BottomTemperature
        {
            get { return mBottomTemperature; }
            set { mBottomTemperature = value; OnPropertyChanged("BottomTemperature"); }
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
