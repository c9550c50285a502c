using System;

namespace BELLENO
{
    /// <summary>
    /// Параметры поиска максимального запаса поверхности
    /// </summary>
    public class RecuperatorMaxPowerReserveParams : IRecuperatorMaxPowerReserveParams
    {
        /// <summary>
        /// Конструктор по умолчанию. Устанавливает параметры в значения по умолчанию.
        /// </summary>
        public RecuperatorMaxPowerReserveParams()
        {
            // Same defaults as SmartRecuperatorMaxPowerReserveParams, except Timeout is zero and
            // VerifyPressureDrop and IsMaxPressureDropSumAcceptable are left false.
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
            // The grid starts with a step of 30 split into 4 divisions.
            IterationStepValue = 30;
            IterationDivisions = 4;
            IterationPointsMode = RecuperatorGrid.Rectangular;
            SearchAlgorithm = RecuperatorAlgorithm.FullRange;
            ApplyInitialTemp = true;
            ApplyCheckSize = true;
            OffsetMode = TemperatureOffsetMode.NearBounds;

            // Both targets default to the range 0 to 1; they replace the obsolete
            // ExpectedSurfaceReserve and IsPositiveResultRequired.
            TargetSurfaceReserveHeater = new Range(0, 1);
            TargetSurfaceReserveCooler = new Range(0, 1);

            // A zero timeout here differs from the Smart parameters, which use
            // Recuperator.GlobalTimeout.
            Timeout = TimeSpan.Zero;
        }

        /// <summary>
        /// Режим работы рекуператора
        /// </summary>
        public RecuperatorMode Mode { get; set; }

        /// <summary>
        /// Defaults to FullRange.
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
        /// Accepted surface reserve for the heater, paired with the cooler range in scoring.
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
        /// Not set by the constructor, so they stay zero until a caller sets them.
        /// </summary>
        public int AgentInletTempDivisions { get; set; }
        public int AgentOutletTempDivisions { get; set; }

        public bool IsFullScan { get; set; }
        
        public bool IsAutoApproxEnabled { get; set; }
        
        /// <summary>
        /// Enables logic to solve PlateHeatExchanger problem when pressure drop is too high.
        /// This function tweaks the temperature so the pressure drop can be acceptable, then do a sliding search to get the max surface reserve.
        /// </summary>
        public bool IsAutoAdjustEnabled { get; set; }

        /// <summary>
        /// Not set by the constructor, so it stays false here.
        /// </summary>
        public bool VerifyPressureDrop { get; set; }

        /// <summary>
        /// Force and override the adjust algortihm to increase TechTubeCountInCollector of both heater and cooler to the maximum supported by the heater/cooler model data
        /// </summary>
        public bool ForceEqualAdjust { get; set; }

        /// <summary>
        /// Still defaulted to true so older callers keep their behaviour.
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
        /// When true, the search starts from the Initial* temperatures, which default to null.
        /// </summary>
        public bool ApplyInitialTemp { get; set; }
        /// <summary>
        /// Проверять кол-во труб в коллекторе дополнительно на соответствие размеру
        /// </summary>
        public bool ApplyCheckSize { get; set; }

        /// <summary>
        /// Кол-во постолок влажного воздуха проходящего через 2 теплообменник
        /// </summary>
        public double VolumeFlowHumidSecondPoint { get; set; }

        /// <summary>
        /// Defaults to NearBounds.
        /// </summary>
        public TemperatureOffsetMode OffsetMode { get; set; }
    }
}
