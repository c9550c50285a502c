/*
 * Holds one row of partial results for display: the best point of one generation, with its score,
 * coolant temperatures, and the heater and cooler surface reserves, tube rows, circuits and
 * pressure drops. Values enter either through the constructor that copies an
 * ImprovementTemperaturePoint or through the individual property setters. Every setter stores the
 * new value and raises PropertyChanged only when it differs from the current one, so a bound view
 * refreshes just the fields that really changed.
 */
using System.ComponentModel;
using System;

namespace BELLENO {

    /// <summary>
    /// Data Context для отображения частичных результатов (внутренних итераций внешней оптимизации по численности поколений.)
    /// </summary>
    public class PartialResult : INotifyPropertyChanged {

        /// <summary>
        /// Backing fields, written only through their setters so that each change raises a
        /// notification. The iteration number is nullable and stays null until a caller assigns it,
        /// since neither constructor sets it.
        /// </summary>
        private int ? mIterationNumber;
        private double mOverallScore;
        private double mAgentInletTemp;
        private double mAgentOutletTemp;
        private double mHeaterSurfaceReserve;
        private double mCoolerSurfaceReserve;
        private int mHeaterTubeRowsOnDepth;
        private int mCoolerTubeRowsOnDepth;
        private int mHeaterNumberOfCircuits;
        private int mCoolerNumberOfCircuits;
        private double mHeaterPressureDrop;
        private double mCoolerPressureDrop;
        private string mComment;

        /// <summary>
        /// Leaves every numeric field at zero, the iteration number at null and the comment at
        /// null, so properties can then be filled one by one.
        /// </summary>
        public PartialResult() {

        }

        /// <summary>
        /// Простой конструктор. Сохраняет лучшую точку заданного поколения.
        /// </summary>
        /// <param name="itp">Точка температур с параметрами подогревателя и воздухоохладителя</param>
        public PartialResult( ImprovementTemperaturePoint itp ) : this() {
            // Each assignment goes through its setter, but no handler can be attached while the
            // object is being constructed, so OnPropertyChanged finds no subscribers and nothing
            // is raised. T1 and T2 become the inlet and outlet temperatures, and S1 and S2 become
            // the heater and cooler surface reserves.
            OverallScore = itp.Score;
            AgentInletTemp = itp.T1;
            AgentOutletTemp = itp.T2;
            HeaterSurfaceReserve = itp.S1;
            CoolerSurfaceReserve = itp.S2;
            HeaterTubeRowsOnDepth = itp.HeaterTubeRowsOnDepth;
            CoolerTubeRowsOnDepth = itp.CoolerTubeRowsOnDepth;
            HeaterNumberOfCircuits = itp.HeaterNumberOfCircuits;
            CoolerNumberOfCircuits = itp.CoolerNumberOfCircuits;
            HeaterPressureDrop = itp.HeaterPressureDrop;
            CoolerPressureDrop = itp.CoolerPressureDrop;
            // The point's Type is stored as its ToString text, so the comment column shows that
            // value's string form.
            Comment = itp.Type.ToString( );
        }


        /// <summary>
        /// Gets/sets номер внутренней итерации
        /// </summary>
        public int ? IterationNumber {
            get {
                return mIterationNumber;
            }
            set {
                // Lifted comparison on the nullable int: assigning null over null, or 5 over 5,
                // raises nothing, while null to 5 or 5 to null raises exactly once.
                if ( mIterationNumber != value ) {
                    mIterationNumber = value;
                    // The literal must match the property name exactly, or bound views keep
                    // showing the old value; renaming the property means changing this string too,
                    // and the same holds for every setter below.
                    OnPropertyChanged( "IterationNumber" );
                }
            }
        }

        /// <summary>
        /// Интегральный критерий оптимальности (в лучшем случае близкий к стоимости set).
        /// </summary>
        public double OverallScore {
            get {
                return mOverallScore;
            }
            set {
                // Exact double comparison: 1.0 over 1.0 is silent, but 1.0 over 1.0000001 raises.
                // NaN compares unequal to itself, so assigning NaN while NaN is already stored
                // raises the event again.
                if ( mOverallScore != value ) {
                    mOverallScore = value;
                    OnPropertyChanged( "OverallScore" );
                }
            }
        }

        /// <summary>
        /// Gets/sets входная температура теплоносителя в °C.
        /// </summary>
        public double AgentInletTemp {
            get {
                return mAgentInletTemp;
            }
            set {
                if ( mAgentInletTemp != value ) {
                    mAgentInletTemp = value;
                    OnPropertyChanged( "AgentInletTemp" );
                }
            }
        }

        /// <summary>
        /// Gets/sets выходная температура теплоносителя в °C.
        /// </summary>
        public double AgentOutletTemp {
            get {
                return mAgentOutletTemp;
            }
            set {
                if ( mAgentOutletTemp != value ) {
                    mAgentOutletTemp = value;
                    OnPropertyChanged( "AgentOutletTemp" );
                }
            }
        }

        /// <summary>
        /// Gets/sets запас поверхности нагрева подогревателя в %.
        /// </summary>
        public double HeaterSurfaceReserve {
            get {
                return mHeaterSurfaceReserve;
            }
            set {
                if ( mHeaterSurfaceReserve != value ) {
                    mHeaterSurfaceReserve = value;
                    OnPropertyChanged( "HeaterSurfaceReserve" );
                }
            }
        }

        /// <summary>
        /// Gets/sets запас поверхности нагрева воздухоохладителя в %.
        /// </summary>
        public double CoolerSurfaceReserve {
            get {
                return mCoolerSurfaceReserve;
            }
            set {
                if ( mCoolerSurfaceReserve != value ) {
                    mCoolerSurfaceReserve = value;
                    OnPropertyChanged( "CoolerSurfaceReserve" );
                }
            }
        }


        /// <summary>
        /// Gets/sets количество рядов труб в подогревателе.
        /// </summary>
        public int HeaterTubeRowsOnDepth {
            get {
                return mHeaterTubeRowsOnDepth;
            }
            set {
                if ( mHeaterTubeRowsOnDepth != value ) {
                    mHeaterTubeRowsOnDepth = value;
                    OnPropertyChanged( "HeaterTubeRowsOnDepth" );
                }
            }
        }

        /// <summary>
        /// Gets/sets количество рядов труб в воздухоохладителе.
        /// </summary>
        public int CoolerTubeRowsOnDepth {
            get {
                return mCoolerTubeRowsOnDepth;
            }
            set {
                if ( mCoolerTubeRowsOnDepth != value ) {
                    mCoolerTubeRowsOnDepth = value;
                    OnPropertyChanged( "CoolerTubeRowsOnDepth" );
                }
            }
        }

        /// <summary>
        /// Gets/sets количество рабочих циркуляционных контуров подогревателя.
        /// </summary>
        public int HeaterNumberOfCircuits {
            get {
                return mHeaterNumberOfCircuits;
            }
            set {
                if ( mHeaterNumberOfCircuits != value ) {
                    mHeaterNumberOfCircuits = value;
                    OnPropertyChanged( "HeaterNumberOfCircuits" );
                }
            }
        }

        /// <summary>
        /// Gets/sets количество рабочих циркуляционных контуров воздухоохладителя.
        /// </summary>
        public int CoolerNumberOfCircuits {
            get {
                return mCoolerNumberOfCircuits;
            }
            set {
                if ( mCoolerNumberOfCircuits != value ) {
                    mCoolerNumberOfCircuits = value;
                    OnPropertyChanged( "CoolerNumberOfCircuits" );
                }
            }
        }


        /// <summary>
        /// Gets/sets гидравлическое сопротивление подогревателя в кПа.
        /// </summary>
        public double HeaterPressureDrop {
            get {
                return mHeaterPressureDrop;
            }
            set {
                if ( mHeaterPressureDrop != value ) {
                    mHeaterPressureDrop = value;
                    OnPropertyChanged( "HeaterPressureDrop" );
                }
            }
        }

        /// <summary>
        /// Gets/sets гидравлическое сопротивление воздухоохладителя в кПа.
        /// </summary>
        public double CoolerPressureDrop {
            get {
                return mCoolerPressureDrop;
            }
            set {
                if ( mCoolerPressureDrop != value ) {
                    mCoolerPressureDrop = value;
                    OnPropertyChanged( "CoolerPressureDrop" );
                }
            }
        }

        public string Comment {
            get {
                return mComment;
            }
            set {
                // String inequality compares contents, so assigning an equal string from a
                // different instance raises nothing; null to an empty string does raise.
                if ( mComment != value ) {
                    mComment = value;
                    OnPropertyChanged( "Comment" );
                }
            }
        }





        // -----------------------------------------------------------------

        #region INotifyPropertyChanged implementation
        public event PropertyChangedEventHandler PropertyChanged;
        /// <summary>
        /// Raises PropertyChanged with the given name only when at least one handler is attached;
        /// with no subscribers the call does nothing. A derived class may override it to intercept
        /// every notification from the setters.
        /// </summary>
        protected virtual void OnPropertyChanged( string propertyName ) {
            if ( PropertyChanged != null )
                PropertyChanged( this, new PropertyChangedEventArgs( propertyName ) );
        }
        #endregion //INotifyPropertyChanged implementation
    }
}
