using System;

namespace BELLENO
{
    /// <summary>
    /// Параметры поиска максимального запаса поверхности
    /// </summary>
    public class SmartRecuperatorMaxPowerReserveParams : IRecuperatorMaxPowerReserveParams
    {
        /// <summary>
        /// Конструктор по умолчанию. Устанавливает параметры в значения по умолчанию.
        /// </summary>
        public SmartRecuperatorMaxPowerReserveParams()
        {
            // These defaults apply only when a caller sets nothing; the search reads every
            // property, so a new property needs a default here too.
            Mode = RecuperatorMode.Winter;
            ExpectedCapacity = null;
            ExpectedSurfaceReserve = 0.0;
            IsAutoApproxEnabled = true;
            IsAutoAdjustEnabled = true;
            ForceEqualAdjust = false;
            StopOnFirstResult = true;
            IsPositiveResultRequired = true;
            InitialHeaterAirHumidInletTemp = null;
            InitialCoolerAirHumidInletTemp = null;
            InitialAgentInletTemp = null;
            InitialAgentOutletTemp = null;
            // The grid starts with a step of 30 split into 4 divisions; a step of 0 would give a
            // grid with no spread.
            IterationStepValue = 30;
            IterationDivisions = 4;
            IterationPointsMode = RecuperatorGrid.Rectangular;
            SearchAlgorithm = RecuperatorAlgorithm.FullRange;
            ApplyInitialTemp = true;
            ApplyCheckSize = true;
            VerifyPressureDrop = true;
            IsMaxPressureDropSumAcceptable = true;
            OffsetMode = TemperatureOffsetMode.NearBounds;

            // Both targets default to the range 0 to 1, replacing the obsolete single
            // ExpectedSurfaceReserve and IsPositiveResultRequired values that are still set above.
            TargetSurfaceReserveHeater = new Range(0, 1);
            TargetSurfaceReserveCooler = new Range(0, 1);

            // Unlike RecuperatorMaxPowerReserveParams, whose default is TimeSpan.Zero, this class
            // starts from Recuperator.GlobalTimeout.
            Timeout = Recuperator.GlobalTimeout;
        }

        /// <summary>
        /// Режим работы рекуператора
        /// </summary>
        public RecuperatorMode Mode { get; set; }

        /// <summary>
        /// Defaults to FullRange; the obsolete rectangular and circular routines are not the
        /// defaults.
        /// </summary>
        public RecuperatorAlgorithm SearchAlgorithm { get; set; }

        /// <summary>
        /// Ожидаемая экономия энергии в кВт
        /// </summary>
        public double? ExpectedCapacity { get; set; }

        /// <summary>
        /// Ожидаемый запас поверхности конечного решения
        /// </summary>
        [Obsolete("Use TargetSurfaceReserveHeater and TargetSurfaceReserveCooler instead.")]
        public double? ExpectedSurfaceReserve { get; set; }

        /// <summary>
        /// Accepted surface reserve for the heater; it is passed to CalculateScore together with
        /// the cooler range.
        /// </summary>
        public Range TargetSurfaceReserveHeater { get; set; }

        public Range TargetSurfaceReserveCooler { get; set; }

        /// <summary>
        /// Начальное значение влажного воздуха на входе в первый теплообменник, в градусах C
        /// </summary>
        public double? InitialHeaterAirHumidInletTemp { get; set; }

        /// <summary>
        /// Начальное значение влажного воздуха на входе в второй теплообменник, в градусах C
        /// </summary>
        public double? InitialCoolerAirHumidInletTemp { get; set; }

        /// <summary>
        /// Начальное значение температуры теплоносителя на входе 
        /// </summary>
        public double? InitialAgentInletTemp { get; set; }

        /// <summary>
        /// Начальное значение температуры теплоносителя на выходе 
        /// </summary>
        public double? InitialAgentOutletTemp { get; set; }
        
        /// <summary>
        /// Left at zero by the constructor, so a caller that relies on them must set them
        /// explicitly.
        /// </summary>
        public int AgentInletTempDivisions { get; set; }
        public int AgentOutletTempDivisions { get; set; }
        public bool IsFullScan { get; set; }

        /// <summary>
        /// Together with ApproxHeaterParams and ApproxCoolerParams, which start as null.
        /// </summary>
        public bool IsAutoApproxEnabled { get; set; }

        /// <summary>
        /// Enables logic to solve PlateHeatExchanger problem when pressure drop is too high.
        /// This function tweaks the temperature so the pressure drop can be acceptable, then do a sliding search to get the max surface reserve.
        /// </summary>
        public bool IsAutoAdjustEnabled { get; set; }

        /// <summary>
        /// Force and override the adjust algortihm to increase TechTubeCountInCollector of both heater and cooler to the maximum supported by the heater/cooler model data
        /// </summary>
        public bool ForceEqualAdjust { get; set; }

        /// <summary>
        /// Still set to true in the constructor so callers that read it keep the older behaviour.
        /// </summary>
        [Obsolete("Use TargetSurfaceReserveHeater and TargetSurfaceReserveCooler instead.")]
        public bool IsPositiveResultRequired { get; set; }

        /// <summary>
        /// If true, stop searching on the first successful result
        /// </summary>
        public bool StopOnFirstResult { get; set; }

        /// <summary>
        /// Initialize RecuperatorSearchAlgorithmBase.MinApproxHeaterParams
        /// </summary>
        public MinHeatExchangerParams ApproxHeaterParams { get; set; }

        /// <summary>
        /// Initialize RecuperatorSearchAlgorithmBase.MinApproxCoolerParams
        /// </summary>
        public MinHeatExchangerParams ApproxCoolerParams { get; set; }

        /// <summary>
        /// Use Recuperator.CalculateMinHeatDifference as global temperature offset function
        /// </summary>
        public double TemperatureOffset { get; set; }

        /// <summary>
        /// Accumulated to Recuperator.MaxIterations
        /// </summary>
        public System.TimeSpan Timeout { get; set; }

        /// <summary>
        /// Количество итераций, после которых прерывается работоа алгоритма
        /// </summary>
        public int MaxIterations { get; set; }

        /// <summary>
        /// Начальный шаг поиска рекуператора
        /// </summary>
        public int IterationStepValue { get; set; }

        /// <summary>
        /// Количество делений
        /// </summary>
        public int IterationDivisions { get; set; }

        /// <summary>
        /// Тип сетки
        /// </summary>
        public RecuperatorGrid IterationPointsMode { get; set; }

        /// <summary>
        /// Колбэк на событие выполнения перед итерационным расчетом
        /// </summary>
        public Action OnBeforeIterationCalculation { get; set; }

        /// <summary>
        /// Колбэк на событие выполнения после итерационного расчета
        /// </summary>
        public Action<RecuperatorIterationResult> OnAfterIterationCalculation { get; set; }

        /// <summary>
        /// Колбек при нахождении решения лучше предыдущего
        /// </summary>
        public Action<TemperaturePoint> OnIterationImprovement { get; set; }

        /// <summary>
        /// When true, the search begins from the Initial* temperatures given above; each of them
        /// defaults to null.
        /// </summary>
        public bool ApplyInitialTemp { get; set; }
        /// <summary>
        /// Проверять кол-во труб в коллекторе дополнительно на соответствие размеру
        /// </summary>
        public bool ApplyCheckSize { get; set; }

        /// <summary>
        /// Set to true here; RecuperatorMaxPowerReserveParams leaves it at false.
        /// </summary>
        public bool VerifyPressureDrop { get; set; }

        /// <summary>
        /// Enabled pressure drop sum acceptable criteria
        /// </summary>
        public bool IsMaxPressureDropSumAcceptable { get; set; }

        /// <summary>
        /// Кол-во постолок влажного воздуха проходящего через 2 теплообменник
        /// </summary>
        public double VolumeFlowHumidSecondPoint { get; set; }
        /// <summary>
        /// Defaults to NearBounds; the offset value itself, TemperatureOffset, starts at 0.
        /// </summary>
        public TemperatureOffsetMode OffsetMode { get; set; }
    }
}
