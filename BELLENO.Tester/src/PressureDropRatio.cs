/*
 * Holds the two numbers a debug view shows for one coil: the current agent pressure drop and its
 * limit. Every property set raises PropertyChanged, so bound views update on their own.
 */
using System.ComponentModel;

namespace BELLENO
{
    /// <summary>
    /// Debug display of one coil's agent pressure drop against the largest one the search allows.
    /// </summary>
    public class PressureDropRatio : INotifyPropertyChanged
    {
        private double mCurrentValue;
        /// <summary>
        /// The limit the current value is shown against. This class does no comparison itself.
        /// </summary>
        private double mMaxPressureDrop;

        public double CurrentValue
        {
            get { return mCurrentValue; }
            // The event is raised on every set, even when the new value equals the old one.
            set { mCurrentValue = value; OnPropertyChanged("CurrentValue"); }
        }

        public double MaxPressureDrop
        {
            get { return mMaxPressureDrop; }
            set { mMaxPressureDrop = value; OnPropertyChanged("MaxPressureDrop"); }
        }

        public event PropertyChangedEventHandler PropertyChanged;

        protected virtual void OnPropertyChanged(string propertyName)
        {
            // With no subscriber attached, setting a property only stores the value.
            if (PropertyChanged != null)
            {
                PropertyChanged(this, new PropertyChangedEventArgs(propertyName));
            }
        }
    }
}
