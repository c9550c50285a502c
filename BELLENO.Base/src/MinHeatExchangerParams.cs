/*
 * Holds the bounds and goals for a heat-exchanger search. These are min/max ranges with steps for
 * tube rows in depth, number of circuits and fin spacing, plus a pressure-drop limit with a
 * percentage tolerance and optional target values. The constructor fills every setting with a
 * default. Only the two pressure-drop properties raise PropertyChanged, and each also signals
 * MaxPressureDropWithTolerance, since that value is derived from both. The Is...Fixed properties
 * report when a range has collapsed to a single value, and IsFixed is true only when all three
 * ranges have.
 */
using System.ComponentModel;

namespace BELLENO
{
    public class MinHeatExchangerParams : INotifyPropertyChanged
    {
        private double mMaxPressureDrop;
        private double mMaxPressureDropTolerancePercent;
        
        public MinHeatExchangerParams()
        {
            MinTubeRowsInDepth = 1;
            MaxTubeRowsInDepth = 24;
            TubeRowsInDepthStep = 1;
            MinNumberOfCircuits = 1;
            MaxNumberOfCircuits = 300;
            MinFinSpacing = 2;
            MaxFinSpacing = 4;
            FinSpacingStep = 0.1;
            MaxPressureDrop = 20;
            MaxPressureDropTolerancePercent = 10;
            MinSurfaceReserve = 0;
            OptimizeSteamCoilNumberOfCircuit = false;
            AdditionalImprovement = false;

            // Null means no target surface reserve or capacity is set.
            ExpectedSurfaceReserve = null;
            ExpectedCapacity = null;
            GoalValueTolerance = 1e-3;
        }
        public int MinTubeRowsInDepth { get; set; }
        public int MaxTubeRowsInDepth { get; set; }
        public int TubeRowsInDepthStep { get; set; }
        public int MinNumberOfCircuits { get; set; }
        public int MaxNumberOfCircuits { get; set; }
        public double MinFinSpacing { get; set; }
        public double MaxFinSpacing { get; set; }
        public double FinSpacingStep { get; set; }
        public double MaxPressureDrop
        {
            get { return mMaxPressureDrop; }
            set
            {
                // Exact comparison, so assigning the current value raises nothing.
                if (mMaxPressureDrop != value)
                {
                    mMaxPressureDrop = value;
                    OnPropertyChanged("MaxPressureDrop");
                    // The derived limit depends on this value, so bindings to it are told to
                    // refresh too.
                    OnPropertyChanged("MaxPressureDropWithTolerance");
                }
            }
        }
        public double MaxPressureDropWithTolerance
        {
            // With the defaults, 20 * (1 + 10 / 100) = 22. The percent is a double, so the
            // division doesn't truncate to zero.
            get { return MaxPressureDrop * (1 + MaxPressureDropTolerancePercent / 100); }
        }
        public double MaxPressureDropTolerancePercent
        {
            get { return mMaxPressureDropTolerancePercent; }
            set
            {
                if (mMaxPressureDropTolerancePercent != value)
                {
                    mMaxPressureDropTolerancePercent = value;
                    OnPropertyChanged("MaxPressureDropTolerancePercent");
                    // Raised for the same reason as in MaxPressureDrop: the derived limit also
                    // depends on this percent.
                    OnPropertyChanged("MaxPressureDropWithTolerance");
                }
            }
        }
        public double MinSurfaceReserve { get; set; }
        public double? ExpectedSurfaceReserve { get; set; }
        public double? ExpectedCapacity { get; set; }
        public double GoalValueTolerance { get; set; }
        public bool OptimizeSteamCoilNumberOfCircuit { get; set; }

        public bool AdditionalImprovement { get; set; }

        public ISearchAlgorithmCreator SearchAlgorithmCreator {get;set;}

        public bool IsTubeRowsInDepthFixed
        {
            get { return MinTubeRowsInDepth == MaxTubeRowsInDepth; }
        }
        public bool IsNumberOfCircuitsFixed
        {
            get { return MinNumberOfCircuits == MaxNumberOfCircuits; }
        }
        public bool IsTubeFinSpacingFixed
        {
            // Compares doubles exactly, so 2 and 2.0000001 still count as a range and not as a
            // fixed value.
            get { return MinFinSpacing == MaxFinSpacing; }
        }
        public bool IsFixed
        {
            // With the default ranges 1–24, 1–300 and 2–4, none is fixed, so this is false.
            get { return IsTubeRowsInDepthFixed &&
                         IsNumberOfCircuitsFixed &&
                         IsTubeFinSpacingFixed; }
        }

        public event PropertyChangedEventHandler PropertyChanged;
        public virtual void OnPropertyChanged(string propertyName)
        {
            if (PropertyChanged != null)
            {
                PropertyChanged(this, new PropertyChangedEventArgs(propertyName));
            }
        }
    }
}
