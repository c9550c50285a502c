/*
 * Holds a named warning and a three-state applicability flag for binding, and turns that flag into
 * two Visibility values so that a view shows one of two indicators, or neither when the flag is
 * null. Only Name and Applicable store state; the visibilities are computed on each read.
 */
using System.Windows;
using System.ComponentModel;

namespace BELLENO {
    /// <summary>
    /// Data Context для отображения признаков применимости предупреждений.
    /// </summary>
    public class WarningViewModel : INotifyPropertyChanged {

        private string mName;
        private bool ? mApplicable;


        public WarningViewModel() {
        }

        public WarningViewModel( string name, bool ? value ) {
            Name = name;
            Applicable = value;
        }

        public string Name {
            get {
                return mName;
            }
            set {
                if ( mName != value ) {
                    mName = value;
                    OnPropertyChanged( "Name" );
                }
            }
        }
       

        public bool ? Applicable {
            get {
                return mApplicable;
            }
            set {
                // ApplicableVisibility and NotApplicableVisibility are computed from this value
                // and have no setters, so they are notified here as well; dropping those calls
                // would leave bound indicators stale. Going from null to true raises all three
                // names, though only ApplicableVisibility changes, to Visible.
                if ( mApplicable != value ) {
                    mApplicable = value;
                    OnPropertyChanged( "Applicable" );
                    OnPropertyChanged( "ApplicableVisibility" );
                    OnPropertyChanged( "NotApplicableVisibility" );
                }
            }
        }

        public Visibility ApplicableVisibility {
            get {
                return this.Applicable == true ?
                    Visibility.Visible : Visibility.Collapsed;
            }
        }


        public Visibility NotApplicableVisibility {
            get {
                return this.Applicable == false ?
                    Visibility.Visible : Visibility.Collapsed;
            }
        }

        #region INotifyPropertyChanged implementation
        public event PropertyChangedEventHandler PropertyChanged;
        protected virtual void OnPropertyChanged( string propertyName ) {
            if ( PropertyChanged != null )
                PropertyChanged( this, new PropertyChangedEventArgs( propertyName ) );
        }
        #endregion //INotifyPropertyChanged implementation
    }
}
