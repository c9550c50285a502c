/*
 * Holds the main view model's bindable settings for goal seek, minimal heat exchanger area,
 * maximum power search, target surface reserves and fixed connector sizes. Some of these settings
 * are also pushed into the heater, cooler, condenser, evaporator and recuperator objects. Most
 * properties keep a backing field and call OnPropertyChanged only when the new value differs.
 * Several also raise the names of properties derived from them, such as text colours and
 * visibility flags. GoalSurfaceReserve and GoalCapacity exclude each other: a non-null value in
 * one clears the other, and their string forms parse typed text and blank the opposite text. The
 * fixed connector index setters either rewrite IsAllowed flags on the size collections or hand a
 * nullable size to the exchangers that exist at that moment, so whichever setter runs last decides
 * the state.
 */
using System;
using System.Collections.Generic;
using System.Threading;
using System.Windows.Media;
using System.ComponentModel;
using System.Collections.ObjectModel;
using System.Windows;

namespace BELLENO
{
    public partial class MainViewModel : INotifyPropertyChanged
    {

        /// <summary>
        /// Авто расчет воздуха на выходе из рекуператора
        /// </summary>
        public double Recuperator2ndPointVolumeFlowHumid
        {
            // The getter only returns the stored field; nothing in this file computes the value,
            // so it holds whatever the last assignment wrote.
            get { return m2ndPointVolumeFlowHumid; }
            set
            {
                // The guard skips the notification when a binding writes back the same value.
                // Doubles are compared exactly, so even a tiny rounding difference counts as a
                // change and notifies.
                if ( m2ndPointVolumeFlowHumid != value )
                {
                    m2ndPointVolumeFlowHumid = value;
                    // The string passed here is the property name that bindings match on, so
                    // renaming the property without changing this literal leaves bound views
                    // without updates.
                    OnPropertyChanged( "Recuperator2ndPointVolumeFlowHumid" );
                }
            }
        }
        /// <summary>
        /// Авто расчет расхода теплоносителя на выходе из рекуператора
        /// </summary>
        public double Recuperator2ndPointAgentVolumeFlow
        {
            get { return m2ndPointAgentVolumeFlow; }
            set
            {
                // Same exact-equality rule as above; assigning the current value again raises
                // nothing.
                if ( m2ndPointAgentVolumeFlow != value )
                {
                    m2ndPointAgentVolumeFlow = value;
                    OnPropertyChanged( "Recuperator2ndPointAgentVolumeFlow" );
                }
            }
        }

        /// <summary>
        /// Переопределить КПД источника летнего режима
        /// </summary>
        public double OverrideSummerHeaterEfficiency
        {
            // Efficiency overrides are stored as given with no range check; a negative or over-one
            // value is accepted and announced like any other.
            get { return mOverrideSummerHeaterEfficiency; }
            set
            {
                if ( mOverrideSummerHeaterEfficiency != value )
                {
                    mOverrideSummerHeaterEfficiency = value;
                    OnPropertyChanged( "OverrideSummerHeaterEfficiency" );
                }
            }
        }
        /// <summary>
        /// Переопределить КПД охладителя летнего режима
        /// </summary>
        public double OverrideSummerCoolerEfficiency
        {
            get { return mOverrideSummerCoolerEfficiency; }
            set
            {
                if ( mOverrideSummerCoolerEfficiency != value )
                {
                    mOverrideSummerCoolerEfficiency = value;
                    OnPropertyChanged( "OverrideSummerCoolerEfficiency" );
                }
            }
        }
        /// <summary>
        /// Переопределить температуру на входе охладителя летнего режима
        /// </summary>
        public double OverrideSummerCoolerInletTemp
        {
            get { return mOverrideSummerCoolerInletTemp; }
            set
            {
                // The temperature override is a plain double with no unset state, so zero is
                // indistinguishable from "not entered" at this level.
                if ( mOverrideSummerCoolerInletTemp != value )
                {
                    mOverrideSummerCoolerInletTemp = value;
                    OnPropertyChanged( "OverrideSummerCoolerInletTemp" );
                }
            }
        }
        /// <summary>
        /// Переопределить относительную влажность на входе охладителя летнего режима
        /// </summary>
        public double OverrideSummerCoolerInletRelHumidity
        {
            get { return mOverrideSummerCoolerInletRelHumidity; }
            set
            {
                // Relative humidity is not clamped here; whatever scale the caller uses (fraction
                // or percent) is stored unchanged.
                if ( mOverrideSummerCoolerInletRelHumidity != value )
                {
                    mOverrideSummerCoolerInletRelHumidity = value;
                    OnPropertyChanged( "OverrideSummerCoolerInletRelHumidity" );
                }
            }
        }
        
        /// <summary>
        /// Переопределить КПД источника режима 2ой точки
        /// </summary>
        public double Override2ndPointHeaterEfficiency
        {
            // The 2nd-point overrides use their own fields, separate from the summer ones, so
            // changing one set never alters the other.
            get { return mOverride2ndPointHeaterEfficiency; }
            set
            {
                if ( mOverride2ndPointHeaterEfficiency != value )
                {
                    mOverride2ndPointHeaterEfficiency = value;
                    OnPropertyChanged( "Override2ndPointHeaterEfficiency" );
                }
            }
        }
        /// <summary>
        /// Переопределить КПД охладителя режима 2ой точки
        /// </summary>
        public double Override2ndPointCoolerEfficiency
        {
            get { return mOverride2ndPointCoolerEfficiency; }
            set
            {
                if ( mOverride2ndPointCoolerEfficiency != value )
                {
                    mOverride2ndPointCoolerEfficiency = value;
                    OnPropertyChanged( "Override2ndPointCoolerEfficiency" );
                }
            }
        }
        /// <summary>
        /// Переопределить температуру на входе охладителя режима 2ой точки
        /// </summary>
        public double Override2ndPointCoolerInletTemp
        {
            get { return mOverride2ndPointCoolerInletTemp; }
            set
            {
                // Same exact comparison as the summer inlet temperature; only a differing value
                // triggers the notification.
                if ( mOverride2ndPointCoolerInletTemp != value )
                {
                    mOverride2ndPointCoolerInletTemp = value;
                    OnPropertyChanged( "Override2ndPointCoolerInletTemp" );
                }
            }
        }
        /// <summary>
        /// Переопределить относительную влажность на входе охладителя режима 2ой точки
        /// </summary>
        public double Override2ndPointCoolerInletRelHumidity
        {
            get { return mOverride2ndPointCoolerInletRelHumidity; }
            set
            {
                if ( mOverride2ndPointCoolerInletRelHumidity != value )
                {
                    mOverride2ndPointCoolerInletRelHumidity = value;
                    OnPropertyChanged( "Override2ndPointCoolerInletRelHumidity" );
                }
            }
        }
        
        /// <summary>
        /// The list is compared by reference, so assigning a new list notifies, while adding or
        /// removing items in the current list raises nothing because List&lt;T&gt; has no change
        /// events.
        /// </summary>
        public List<GoalSeekProperty> InputProperties
        {
            get { return mInputProperties; }
            set
            {
                if ( mInputProperties != value )
                {
                    mInputProperties = value;
                    OnPropertyChanged( "InputProperties" );
                }
            }
        }

        public List<GoalSeekProperty> OutputProperties
        {
            get { return mOutputProperties; }
            set
            {
                if ( mOutputProperties != value )
                {
                    mOutputProperties = value;
                    OnPropertyChanged( "OutputProperties" );
                }
            }
        }
        /// <summary>
        /// An int stored without any check against the length of InputProperties; out-of-range
        /// values are kept as given.
        /// </summary>
        public int InputProperty
        {
            get { return mInputProperty; }
            set
            {
                if ( mInputProperty != value )
                {
                    mInputProperty = value;
                    OnPropertyChanged( "InputProperty" );
                }
            }
        }
        /// <summary>
        /// Like InputProperty, this int is not validated against OutputProperties.
        /// </summary>
        public int OutputProperty
        {
            get { return mOutputProperty; }
            set
            {
                if ( mOutputProperty != value )
                {
                    mOutputProperty = value;
                    OnPropertyChanged( "OutputProperty" );
                }
            }
        }
        /// <summary>
        /// The target value is compared exactly; re-entering the same number does not notify.
        /// </summary>
        public double ExpectedValue
        {
            get { return mExpectedValue; }
            set
            {
                if ( mExpectedValue != value )
                {
                    mExpectedValue = value;
                    OnPropertyChanged( "ExpectedValue" );
                }
            }
        }
        public string GoalSeekResult
        {
            get { return mGoalSeekResult; }
            set
            {
                // Strings compare by content here, so assigning an equal but separate string
                // instance raises nothing.
                if ( mGoalSeekResult != value )
                {
                    mGoalSeekResult = value;
                    OnPropertyChanged( "GoalSeekResult" );
                }
            }
        }

        #region Minimal heat exchanger area

        /// <summary>
        /// Расчет минимальный площади теплообменника по максимальной мощности
        /// Min heat exch area calculation
        /// </summary>
        public MinHeatExchangerParams Params
        {
            // Params is compared by reference: changing members inside the same
            // MinHeatExchangerParams object raises no notification from this property, only
            // replacing the object does.
            get { return mParams; }
            set
            {
                if ( mParams != value )
                {
                    mParams = value;
                    OnPropertyChanged( "Params" );
                }
            }
        }

        public MinHeatExchangerParams Params2
        {
            get { return mParams2; }
            set
            {
                // Params2 follows the same reference rule as Params and is stored independently of
                // it.
                if ( mParams2 != value )
                {
                    mParams2 = value;
                    OnPropertyChanged( "Params2" );
                }
            }
        }


        /// <summary>
        /// Результат подбора лучшего значения по заданным параметрам
        /// </summary>
        public string CalculateMinHeatExchangerResult
        {
            get { return mCalculateMinHeatExchangerResult; }
            set
            {
                // The result text is replaced wholesale; equal text raises nothing.
                if ( mCalculateMinHeatExchangerResult != value )
                {
                    mCalculateMinHeatExchangerResult = value;
                    OnPropertyChanged( "CalculateMinHeatExchangerResult" );
                }
            }
        }

        #endregion Minimal heat exchanger area

        #region Goal Seek

        /// <summary>
        /// Цель расчета - достичь заданного значения
        /// </summary>
        public Nullable<double> ExpectedSurfaceReserve
        {
            get { return mExpectedSurfaceReserve; }
            set
            {
                // The old value is copied first and compared as Nullable: null against null is
                // equal, null against a number is not. So going from 5.0 to null notifies, and so
                // does going from null to 5.0.
                Nullable<double> old = mExpectedSurfaceReserve;
                if ( old != value )
                {
                    mExpectedSurfaceReserve = value;
                    OnPropertyChanged( "ExpectedSurfaceReserve" );
                    // The text colour is derived from whether the value is null, so it is
                    // re-announced together with the value itself.
                    OnPropertyChanged( "ExpectedSurfaceReserveTextColor" );
                }
            }
        }

        /// <summary>
        /// Цель расчета - достичь заданного значения
        /// </summary>
        public Nullable<double> ExpectedCapacity
        {
            get { return mExpectedCapacity; }
            set
            {
                Nullable<double> old = mExpectedCapacity;
                if ( old != value )
                {
                    mExpectedCapacity = value;
                    OnPropertyChanged( "ExpectedCapacity" );
                    // Same pairing as ExpectedSurfaceReserve: the colour brush depends on
                    // null-ness and is refreshed with the value.
                    OnPropertyChanged( "ExpectedCapacityTextColor" );
                }
            }
        }
        /// <summary>
        /// Можно ли выбирать универсальный алгоритм подбора максмальной мощности
        /// </summary>
        public bool CanUseUniversalSearchAlgorithm
        {
            // Read-only inverse of AdditionalImprovement with no field of its own; it is only
            // re-announced by the AdditionalImprovement setter.
            get { return !AdditionalImprovement; }
        }
        /// <summary>
        /// Использовать универсальный алгоритм подбора максмальной мощности
        /// </summary>
        public bool UseUniversalSearchAlgorithm
        {
            // The getter returns true whenever AdditionalImprovement is on, whatever the stored
            // flag says. Effective value = AdditionalImprovement OR stored flag.
            get { return AdditionalImprovement || mUseUniversalSearchAlgorithm; }
            set
            {
                // The setter compares against the stored flag, not the getter result. While
                // AdditionalImprovement is on, setting false stores false and notifies, yet the
                // getter still returns true until AdditionalImprovement is turned off.
                if ( mUseUniversalSearchAlgorithm != value )
                {
                    mUseUniversalSearchAlgorithm = value;
                    OnPropertyChanged( "UseUniversalSearchAlgorithm" );
                }
            }
        }
        /// <summary>
        /// Дополнительное улучшение поиска максмальной мощности
        /// </summary>
        public bool AdditionalImprovement
        {
            get { return mAdditionalImprovement; }
            set
            {
                if ( mAdditionalImprovement != value )
                {
                    mAdditionalImprovement = value;
                    OnPropertyChanged( "AdditionalImprovement" );
                    // Both dependent properties read AdditionalImprovement, so they are
                    // re-announced whenever it changes.
                    OnPropertyChanged( "UseUniversalSearchAlgorithm" );
                    OnPropertyChanged( "CanUseUniversalSearchAlgorithm" );
                }
            }
        }
        /// <summary>
        /// Цвет строчки ExpectedSurfaceReserve
        /// </summary>
        public Brush ExpectedSurfaceReserveTextColor
        {
            get
            {
                // A new brush is built on every read: Gray while no value is set, Black once a
                // number exists.
                return new SolidColorBrush( ExpectedSurfaceReserve == null ? Colors.Gray : Colors.Black );
            }
        }
        public Brush ExpectedCapacityTextColor
        {
            get
            {
                // Same rule as the surface reserve colour, keyed on ExpectedCapacity being null.
                return new SolidColorBrush( ExpectedCapacity == null ? Colors.Gray : Colors.Black );
            }
        }

        /// <summary>
        /// Цель расчета - достичь заданного значения
        /// </summary>
        public Nullable<double> GoalSurfaceReserve
        {
            get { return mSurfaceReserve; }
            set
            {
                Nullable<double> old = mSurfaceReserve;
                if ( old != value )
                {
                    // The field is written before the cross-clear below, so the cleared property's
                    // notifications are raised before this property's own.
                    mSurfaceReserve = value;
                    // Mutual exclusion: a non-null reserve clears GoalCapacity. Trace with
                    // capacity 50, then reserve set to 10: mSurfaceReserve becomes 10 and
                    // GoalCapacity becomes null. GoalCapacity's setter sees null and clears
                    // nothing further, so the chain stops after one step. The string form
                    // strGoalCapacity is not touched here.
                    if ( mSurfaceReserve != null )
                        GoalCapacity = null;
                    // GoalSurfaceReserveTextColor depends on null-ness, so it is announced with
                    // the value.
                    OnPropertyChanged( "GoalSurfaceReserve" );
                    OnPropertyChanged( "GoalSurfaceReserveTextColor" );
                }
            }
        }
        /// <summary>
        /// Text-entry form of GoalSurfaceReserve. Parsed text sets the numeric value and blanks the
        /// capacity text; unparsable text sets both the text and the value to empty and null.
        /// </summary>
        public string strGoalSurfaceReserve
        {
            get { return _mSurfaceReserve; }
            set
            {
                if ( _mSurfaceReserve != value )
                {
                    double dValue;
                    // TryParse uses the current culture, so the decimal separator accepted depends
                    // on system settings. Empty text fails to parse and takes the else branch.
                    if ( double.TryParse( value, out dValue ) )
                    {
                        _mSurfaceReserve = value;
                        // Assigning the number runs GoalSurfaceReserve's setter, which already
                        // nulls GoalCapacity when the number is set.
                        GoalSurfaceReserve = double.Parse( value );
                        if ( _mSurfaceReserve != "" )
                        {
                            // Blanking the capacity text makes strGoalCapacity fail its parse,
                            // store "" and set GoalCapacity to null. That else branch does not
                            // write back here, so no loop forms. If the capacity text is already
                            // "", its guard makes this a no-op.
                            strGoalCapacity = "";
                        }
                    }
                    else
                    {
                        // Invalid input such as "abc" is not kept; the text becomes "" and the
                        // numeric goal is removed.
                        _mSurfaceReserve = "";
                        GoalSurfaceReserve = null;
                    }
                    OnPropertyChanged( "strGoalSurfaceReserve" );
                    OnPropertyChanged( "strGoalSurfaceReserveTextColor" );
                }
            }
        }
        /// <summary>
        /// Цель расчета - достичь заданного значения
        /// </summary>
        public Nullable<double> GoalCapacity
        {
            get { return mCapacity; }
            set
            {
                Nullable<double> old = mCapacity;
                if ( old != value )
                {
                    // Written before the cross-clear, mirroring GoalSurfaceReserve, so the
                    // reserve's notifications fire first.
                    mCapacity = value;
                    // A non-null capacity clears GoalSurfaceReserve. The reserve setter then sees
                    // null and does not clear back, which ends the chain.
                    if ( mCapacity != null )
                        GoalSurfaceReserve = null;
                    OnPropertyChanged( "GoalCapacity" );
                    OnPropertyChanged( "GoalCapacityTextColor" );
                }
            }
        }
        public string strGoalCapacity
        {
            get { return _mCapacity; }
            set
            {
                if ( _mCapacity != value )
                {
                    double dValue;
                    // Same culture-dependent parse as the reserve text; for example, empty or
                    // non-numeric input goes to the else branch.
                    if ( double.TryParse( value, out dValue ) )
                    {
                        _mCapacity = value;
                        GoalCapacity = double.Parse( value );
                        if ( _mCapacity != "" )
                        {
                            // Blanking the reserve text runs its failing-parse branch, setting
                            // GoalSurfaceReserve to null. That branch never writes back here.
                            strGoalSurfaceReserve = "";
                        }
                    }
                    else
                    {
                        _mCapacity = "";
                        GoalCapacity = null;
                    }
                    OnPropertyChanged( "strGoalCapacity" );
                    OnPropertyChanged( "strGoalCapacityTextColor" );
                }
            }
        }
        /// <summary>
        /// Цвет строчки GoalSurfaceReserve
        /// </summary>
        public Brush GoalSurfaceReserveTextColor
        {
            get
            {
                // Gray marks an unset goal and Black a set one. Because the two goals exclude each
                // other, at most one of them is Black at a time.
                return new SolidColorBrush( GoalSurfaceReserve == null ? Colors.Gray : Colors.Black );
            }
        }
        public Brush GoalCapacityTextColor
        {
            get
            {
                return new SolidColorBrush( GoalCapacity == null ? Colors.Gray : Colors.Black );
            }
        }

        #endregion Goal Seek

        /// <summary>
        /// Температура воздуха на входе в калорифер (используется в расчете в зимнем режиме )
        /// </summary>
        public Nullable<double> InitialAirHumidInletTemp
        {
            // Nullable, so null means no inlet temperature given; comparison follows Nullable
            // equality.
            get { return mInitialAirHumidInletTemp; }
            set
            {
                if ( mInitialAirHumidInletTemp != value )
                {
                    mInitialAirHumidInletTemp = value;
                    OnPropertyChanged( "InitialAirHumidInletTemp" );
                }
            }
        }
        /// <summary>
        /// Температура воздуха на выходе из калорифера (используется в расчете в летнем режиме)
        /// </summary>
        public Nullable<double> InitialAirHumidOutletTemp
        {
            get { return mInitialAirHumidOutletTemp; }
            set
            {
                if ( mInitialAirHumidOutletTemp != value )
                {
                    mInitialAirHumidOutletTemp = value;
                    OnPropertyChanged( "InitialAirHumidOutletTemp" );
                }
            }
        }
        /// <summary>
        /// Text form of InitialAirHumidOutletTemp, parsed with the current culture.
        /// </summary>
        public string strInitialAirHumidOutletTemp
        {
            get { return _strInitialAirHumidOutletTemp; }
            set
            {
                if ( _strInitialAirHumidOutletTemp != value )
                {
                    double dValue;
                    if ( double.TryParse( value, out dValue ) )
                    {
                        _strInitialAirHumidOutletTemp = value;
                        InitialAirHumidOutletTemp = double.Parse( value );
                        // Only the success branch raises a notification for the text property
                        // itself.
                        OnPropertyChanged( "strInitialAirHumidOutletTemp" );
                    }
                    else
                    {
                        // On a failed parse the stored text becomes "" and the numeric value null.
                        // InitialAirHumidOutletTemp notifies only if it was not already null, and
                        // no notification is raised for this text property.
                        _strInitialAirHumidOutletTemp = "";
                        InitialAirHumidOutletTemp = null;
                    }
                }
            }
        }
        /// <summary>
        /// Температура теплоносителя на входе в калорифер (используется в расчете в зимнем режиме )
        /// </summary>
        public Nullable<double> InitialAgentInletTemp
        {
            get { return mInitialAgentInletTemp; }
            set
            {
                if ( mInitialAgentInletTemp != value )
                {
                    mInitialAgentInletTemp = value;
                    OnPropertyChanged( "InitialAgentInletTemp" );
                }
            }
        }
        /// <summary>
        /// Температура теплоносителя на выходе из калорифера (используется в расчете в летнем режиме)
        /// </summary>
        public Nullable<double> InitialAgentOutletTemp
        {
            get { return mInitialAgentOutletTemp; }
            set
            {
                // Agent outlet temperature is stored as Nullable with the same change-only
                // notification.
                if ( mInitialAgentOutletTemp != value )
                {
                    mInitialAgentOutletTemp = value;
                    OnPropertyChanged( "InitialAgentOutletTemp" );
                }
            }
        }
        /// <summary>
        /// Результат подбора максимальной мощности по запасу
        /// </summary>
        public string CalculateMaxPowerReserveResult
        {
            get { return mCalculateMaxPowerReserveResult; }
            set
            {
                // Result text for the maximum power search; only a different string notifies.
                if ( mCalculateMaxPowerReserveResult != value )
                {
                    mCalculateMaxPowerReserveResult = value;
                    OnPropertyChanged( "CalculateMaxPowerReserveResult" );
                }
            }
        }

        /// <summary>
        /// Авто расчет объемного расхода запорной арматуры для ВХОДНЫХ ПАТРУБКОВ
        /// </summary>
        public Nullable<double> FluidVolumeFlow
        {
            get { return mFluidVolumeFlow; }
            set
            {
                // Nullable flow value: going to or from null counts as a change.
                if ( mFluidVolumeFlow != value )
                {
                    mFluidVolumeFlow = value;
                    OnPropertyChanged( "FluidVolumeFlow" );
                }
            }
        }
        /// <summary>
        /// Авто расчет массового расхода запорной арматуры
        /// </summary>
        public Nullable<double> FluidMassFlow
        {
            get { return mFluidMassFlow; }
            set
            {
                // Mass flow follows the same Nullable change rule as the volume flow.
                if ( mFluidMassFlow != value )
                {
                    mFluidMassFlow = value;
                    OnPropertyChanged( "FluidMassFlow" );
                }
            }
        }
        /// <summary>
        /// Авто расчет массового расхода воздуха для расчета НАЧАЛЬНЫХ СКОРОСТЕЙ 
        /// </summary>
        public Nullable<double> AirMassFlow
        {
            get { return mAirMassFlow; }
            set
            {
                // Air mass flow is stored unvalidated; negative values are accepted.
                if ( mAirMassFlow != value )
                {
                    mAirMassFlow = value;
                    OnPropertyChanged( "AirMassFlow" );
                }
            }
        }
        /// <summary>
        /// Автозамена "равных количеств ТР" (OFF - выводит сообщение, если количества ТР неравны)
        /// </summary>
        public bool AutoAdjustEqual
        {
            get { return mAutoAdjustEqual; }
            set
            {
                // A plain flag; this file only stores and announces it.
                if ( mAutoAdjustEqual != value )
                {
                    mAutoAdjustEqual = value;
                    OnPropertyChanged( "AutoAdjustEqual" );
                }
            }
        }

        /// <summary>
        /// The search option flags below are only stored and announced in this file; each setter
        /// notifies just its own name.
        /// </summary>
        public bool IsPositiveResultRequired
        {
            get { return mIsPositiveResultRequired; }
            set
            {
                if ( mIsPositiveResultRequired != value )
                {
                    mIsPositiveResultRequired = value;
                    OnPropertyChanged( "IsPositiveResultRequired" );
                }
            }
        }

        public bool StopOnFirstResult
        {
            get { return mStopOnFirstResult; }
            set
            {
                if ( mStopOnFirstResult != value )
                {
                    mStopOnFirstResult = value;
                    OnPropertyChanged( "StopOnFirstResult" );
                }
            }
        }

        public bool RecuperatorFullScan
        {
            get { return mRecuperatorFullScan; }
            set
            {
                if ( mRecuperatorFullScan != value )
                {
                    mRecuperatorFullScan = value;
                    OnPropertyChanged( "RecuperatorFullScan" );
                }
            }
        }

        public bool IsAutoApproxEnabled
        {
            get { return mIsAutoApproxEnabled; }
            set
            {
                if ( mIsAutoApproxEnabled != value )
                {
                    mIsAutoApproxEnabled = value;
                    OnPropertyChanged( "IsAutoApproxEnabled" );
                }
            }
        }

        public bool IsAutoAdjustEnabled
        {
            get { return mIsAutoAdjustEnabled; }
            set
            {
                if ( mIsAutoAdjustEnabled != value )
                {
                    mIsAutoAdjustEnabled = value;
                    OnPropertyChanged( "IsAutoAdjustEnabled" );
                }
            }
        }

        public bool ApplyCheckSize
        {
            get { return mApplyCheckSize; }
            set
            {
                if ( mApplyCheckSize != value )
                {
                    mApplyCheckSize = value;
                    OnPropertyChanged( "ApplyCheckSize" );
                }
            }
        }

        /// <summary>
        /// Выполнять проверку потерь давления
        /// </summary>
        public bool VerifyPressureDrop
        {
            get { return mVerifyPressureDrop; }
            set
            {
                if ( mVerifyPressureDrop != value )
                {
                    mVerifyPressureDrop = value;
                    OnPropertyChanged( "VerifyPressureDrop" );
                }
            }
        }

        /// <summary>
        /// Limits the maximum number of iterations.
        /// </summary>
        public int IterationsLimit
        {
            get { return mIterationsLimit; }
            set
            {
                // No lower bound is enforced, so zero or negative limits are stored as given.
                if ( mIterationsLimit != value )
                {
                    mIterationsLimit = value;
                    OnPropertyChanged( "IterationsLimit" );
                }
            }
        }

        /// <summary>
        /// Timeout after which the search will be stopped automatically.
        /// </summary>
        public TimeSpan IterationsTimeout
        {
            get { return mIterationsTimeout; }
            set
            {
                // TimeSpan compares by value, so an equal duration built separately raises
                // nothing.
                if ( mIterationsTimeout != value )
                {
                    mIterationsTimeout = value;
                    OnPropertyChanged( "IterationsTimeout" );
                }
            }
        }

        /// <summary>
        /// Minimal Temperature Offset
        /// </summary>
        public double TemperatureOffset
        {
            get { return mTemperatureOffset; }
            set
            {
                // Stored without range checks; its sign and units are whatever the caller
                // supplies.
                if ( mTemperatureOffset != value )
                {
                    mTemperatureOffset = value;
                    OnPropertyChanged( "TemperatureOffset" );
                }
            }
        }

        /// <summary>
        /// (1 - f/f0)*100% - значение запаса поверхности, %
        /// (1 - f/f0)*100% - surface reserve, %
        /// </summary>
        public double MinTargetSurfaceReserveHeater
        {
            get { return mMinTargetSurfaceReserveHeater; }
            set
            {
                // Worked example of the formula above: f/f0 = 0.9 gives (1 - 0.9) * 100 = 10 %.
                // The setter does not check that the minimum stays at or below the matching
                // maximum.
                if ( mMinTargetSurfaceReserveHeater != value )
                {
                    mMinTargetSurfaceReserveHeater = value;
                    OnPropertyChanged( "MinTargetSurfaceReserveHeater" );
                }
            }
        }

        /// <summary>
        /// (1 - f/f0)*100% - значение запаса поверхности, %
        /// (1 - f/f0)*100% - surface reserve, %
        /// </summary>
        public double MaxTargetSurfaceReserveHeater
        {
            get { return mMaxTargetSurfaceReserveHeater; }
            set
            {
                // Stored independently of the minimum; a maximum below the minimum is accepted.
                if ( mMaxTargetSurfaceReserveHeater != value )
                {
                    mMaxTargetSurfaceReserveHeater = value;
                    OnPropertyChanged( "MaxTargetSurfaceReserveHeater" );
                }
            }
        }

        /// <summary>
        /// (1 - f/f0)*100% - значение запаса поверхности, %
        /// (1 - f/f0)*100% - surface reserve, %
        /// </summary>
        public double MinTargetSurfaceReserveCooler
        {
            get { return mMinTargetSurfaceReserveCooler; }
            set
            {
                // Cooler reserve bounds are separate from the heater ones and follow the same
                // formula and lack of cross-checks.
                if ( mMinTargetSurfaceReserveCooler != value )
                {
                    mMinTargetSurfaceReserveCooler = value;
                    OnPropertyChanged( "MinTargetSurfaceReserveCooler" );
                }
            }
        }

        /// <summary>
        /// (1 - f/f0)*100% - значение запаса поверхности, %
        /// (1 - f/f0)*100% - surface reserve, %
        /// </summary>
        public double MaxTargetSurfaceReserveCooler
        {
            get { return mMaxTargetSurfaceReserveCooler; }
            set
            {
                if ( mMaxTargetSurfaceReserveCooler != value )
                {
                    mMaxTargetSurfaceReserveCooler = value;
                    OnPropertyChanged( "MaxTargetSurfaceReserveCooler" );
                }
            }
        }

        /// <summary>
        /// Фиксированный общий размер патрубка
        /// </summary>
        public int FixedCommonConnectorSizeIndex
        {
            get { return mFixedCommonConnectorSizeIndex; }
            set
            {
                // Sets both collections at once, overwriting flags that the copper-only or
                // other-only setters wrote before. It does not change
                // FixedCopperConnectorSizeIndex or FixedOtherConnectorSizeIndex.
                if ( mFixedCommonConnectorSizeIndex != value )
                {
                    mFixedCommonConnectorSizeIndex = value;
                    // Zero means no fixed size: every entry is allowed except the one whose Index
                    // is 1.
                    if ( value == 0 )
                    {
                        CopperConnectorSizes.ForEach( c => c.IsAllowed = c.Index != 1 );
                        OtherConnectorSizes.ForEach( c => c.IsAllowed = c.Index != 1 );
                    }
                    else
                    {
                        // Any other value, including a negative one, allows only entries whose
                        // Index equals it. For example, value 3 leaves only Index 3 allowed; if no
                        // entry has that index, none is allowed.
                        CopperConnectorSizes.ForEach( c => c.IsAllowed = c.Index == value );
                        OtherConnectorSizes.ForEach( c => c.IsAllowed = c.Index == value );
                    }
                    OnPropertyChanged( "FixedCommonConnectorSizeIndex" );
                }
            }
        }

        /// <summary>
        /// Фиксированный медный размер патрубка
        /// </summary>
        public int FixedCopperConnectorSizeIndex
        {
            get { return mFixedCopperConnectorSizeIndex; }
            set
            {
                if ( mFixedCopperConnectorSizeIndex != value )
                {
                    mFixedCopperConnectorSizeIndex = value;
                    // Same zero rule as the common index, but applied to the copper collection
                    // only.
                    if ( value == 0 )
                    {
                        CopperConnectorSizes.ForEach( c => c.IsAllowed = c.Index != 1 );
                    }
                    else
                    {
                        // Only copper entries with a matching Index stay allowed; the other
                        // collection keeps its current flags.
                        CopperConnectorSizes.ForEach( c => c.IsAllowed = c.Index == value );
                    }
                    OnPropertyChanged( "FixedCopperConnectorSizeIndex" );
                }
            }
        }

        /// <summary>
        /// Фиксированный размер патрубка из не меди
        /// </summary>
        public int FixedOtherConnectorSizeIndex
        {
            get { return mFixedOtherConnectorSizeIndex; }
            set
            {
                if ( mFixedOtherConnectorSizeIndex != value )
                {
                    mFixedOtherConnectorSizeIndex = value;
                    // Zero restores every non-copper size except Index 1; the copper collection is
                    // untouched.
                    if ( value == 0 )
                    {
                        OtherConnectorSizes.ForEach( c => c.IsAllowed = c.Index != 1 );
                    }
                    else
                    {
                        OtherConnectorSizes.ForEach( c => c.IsAllowed = c.Index == value );
                    }
                    OnPropertyChanged( "FixedOtherConnectorSizeIndex" );
                }
            }
        }


        public int FixedInletConnectorSizeIndex
        {
            get { return mFixedInletConnectorSizeIndex; }
            set
            {
                if ( mFixedInletConnectorSizeIndex != value )
                {
                    mFixedInletConnectorSizeIndex = value;
                    // Zero or negative becomes null, meaning no fixed size; a positive index is
                    // passed on unchanged. For example, -1 and 0 both give null, and 4 gives 4.
                    int? si = value <= 0 ? null : ( int? )value;
                    
                    // The size is pushed only into exchanger objects that exist at this moment.
                    // One created later does not receive it from this setter.
                    if ( heater != null )
                        heater.SetConnectorSize( si );
                    if ( cooler != null )
                        cooler.SetConnectorSize( si );
                    if ( condenser != null )
                        condenser.SetInletConnectorSize( si );
                    if ( evaporator != null )
                        evaporator.SetInletConnectorSize( si );
                    // The recuperator gets the inlet size on both sides. A later
                    // FixedHeaterConnectorSizeIndex or FixedCoolerConnectorSizeIndex can overwrite
                    // one side, and its own stored index is not changed by this setter.
                    if ( recuperator != null )
                        recuperator.SetHeaterConnectorSize( si );
                    if ( recuperator != null )
                        recuperator.SetCoolerConnectorSize( si );
                    
                    OnPropertyChanged( "FixedInletConnectorSizeIndex" );
                }
            }
        }

        public int FixedOutletConnectorSizeIndex
        {
            get { return mFixedOutletConnectorSizeIndex; }
            set
            {
                if ( mFixedOutletConnectorSizeIndex != value )
                {
                    mFixedOutletConnectorSizeIndex = value;
                    // Same zero-or-negative to null mapping as the inlet index.
                    int? si = value <= 0 ? null : ( int? )value;
                    
                    // Outlet sizes apply only to the condenser and evaporator; the heater, cooler
                    // and recuperator are not affected.
                    if ( condenser != null )
                        condenser.SetOutletConnectorSize( si );
                    if ( evaporator != null )
                        evaporator.SetOutletConnectorSize( si );
                    
                    OnPropertyChanged( "FixedOutletConnectorSizeIndex" );
                }
            }
        }

        public int FixedHeaterConnectorSizeIndex
        {
            get { return mFixedHeaterConnectorSizeIndex; }
            set
            {
                if ( mFixedHeaterConnectorSizeIndex != value )
                {
                    mFixedHeaterConnectorSizeIndex = value;
                    // Positive index or null. This writes only the recuperator's heater side and
                    // overrides any size the inlet setter gave that side.
                    int? si = value <= 0 ? null : ( int? )value;
                    
                    if ( recuperator != null )
                        recuperator.SetHeaterConnectorSize( si );
                    
                    OnPropertyChanged( "FixedHeaterConnectorSizeIndex" );
                }
            }
        }

        public int FixedCoolerConnectorSizeIndex
        {
            get { return mFixedCoolerConnectorSizeIndex; }
            set
            {
                if ( mFixedCoolerConnectorSizeIndex != value )
                {
                    mFixedCoolerConnectorSizeIndex = value;
                    // Mirrors the heater-side setter for the recuperator's cooler side; the last
                    // of the two setters that touch a side wins.
                    int? si = value <= 0 ? null : ( int? )value;
                    
                    if ( recuperator != null )
                        recuperator.SetCoolerConnectorSize( si );
                    
                    OnPropertyChanged( "FixedCoolerConnectorSizeIndex" );
                }
            }
        }

        public List<ConnectorSizeViewModel> FixedCopperConnectorSizeList
        {
            get { return mFixedCopperConnectorSizeList; }
            set
            {
                // Compared by reference; editing items of the current list raises nothing from
                // here.
                if ( mFixedCopperConnectorSizeList != value )
                {
                    mFixedCopperConnectorSizeList = value;
                    OnPropertyChanged( "FixedCopperConnectorSizeList" );
                }
            }
        }

        public List<ConnectorSizeViewModel> FixedOtherConnectorSizeList
        {
            get { return mFixedOtherConnectorSizeList; }
            set
            {
                if ( mFixedOtherConnectorSizeList != value )
                {
                    mFixedOtherConnectorSizeList = value;
                    OnPropertyChanged( "FixedOtherConnectorSizeList" );
                }
            }
        }

        public ObservableCollection<ConnectorSizeViewModel> CopperConnectorSizes
        {
            get { return mCopperConnectorSizes; }
            set
            {
                // The fixed index setters write IsAllowed onto the items, so a newly assigned
                // collection keeps whatever flags its own items carry until a fixed index setter
                // runs again.
                if ( mCopperConnectorSizes != value )
                {
                    mCopperConnectorSizes = value;
                    OnPropertyChanged( "CopperConnectorSizes" );
                }
            }
        }

        public ObservableCollection<ConnectorSizeViewModel> OtherConnectorSizes
        {
            get { return mOtherConnectorSizes; }
            set
            {
                if ( mOtherConnectorSizes != value )
                {
                    mOtherConnectorSizes = value;
                    OnPropertyChanged( "OtherConnectorSizes" );
                }
            }
        }

        public ObservableCollection<WarningViewModel> Warnings
        {
            get { return mWarnings; }
            set
            {
                // Replacing the collection notifies; adding or removing warnings is reported by
                // ObservableCollection itself.
                if ( mWarnings != value )
                {
                    mWarnings = value;
                    OnPropertyChanged( "Warnings" );
                }
            }
        }
        
        public ObservableCollection<WarningViewModel> Warnings2
        {
            get { return mWarnings2; }
            set
            {
                // Kept separate from Warnings; replacing it notifies only this name.
                if ( mWarnings2 != value )
                {
                    mWarnings2 = value;
                    OnPropertyChanged( "Warnings2" );
                }
            }
        }

        /// <summary>
        /// Получить/задать одинаковый присоединительный размер на входе и выходе теплообменника
        /// </summary>
        [RefreshAttribute]
        public bool UseUnifiedConnectorSizes
        {
            get
            {
                // No field backs this value; it is read from the worksheet data of the exchanger
                // matching SelectedLibrary. A change of SelectedLibrary alters the result without
                // any notification from this property.
                switch ( SelectedLibrary )
                {
                    case ExchangerLibrary.Heater:
                        // A missing exchanger reads as false instead of failing.
                        return heater == null ? false : heater.Data.FastWorksheet.UseUnifiedConnectorSizes;
                    case ExchangerLibrary.Cooler:
                        return cooler == null ? false : cooler.Data.FastWorksheet.UseUnifiedConnectorSizes;
                    case ExchangerLibrary.Condenser:
                        return condenser == null ? false : condenser.Data.FastWorksheet.UseUnifiedConnectorSizes;
                    case ExchangerLibrary.Evaporator:
                        return evaporator == null ? false : evaporator.Data.FastWorksheet.UseUnifiedConnectorSizes;
                    // Any library value not listed above always reads false.
                    default:
                        return false;
                }
            }
            set
            {
                // Writes go to the same exchanger the getter reads. If that exchanger is null, the
                // value is unchanged, or the library is not one of the four cases, the assignment
                // is dropped with no notification.
                switch ( SelectedLibrary )
                {
                    case ExchangerLibrary.Heater:
                        if ( heater != null && heater.Data.FastWorksheet.UseUnifiedConnectorSizes != value )
                        {
                            heater.Data.FastWorksheet.UseUnifiedConnectorSizes = value;
                            // The four visibility properties depend on this flag and are refreshed
                            // with it after the worksheet is updated.
                            OnPropertyChanged( "UseUnifiedConnectorSizes" );
                            OnPropertyChanged( "InletConnectorVisible" );
                            OnPropertyChanged( "OutletConnectorVisible" );
                            OnPropertyChanged( "UnifiedInletConnectorVisible" );
                            OnPropertyChanged( "UnifiedOutletConnectorVisible" );
                        }
                        // Each case ends after writing its own exchanger; the other exchangers
                        // keep their own flags.
                        break;
                    case ExchangerLibrary.Cooler:
                        if ( cooler != null && cooler.Data.FastWorksheet.UseUnifiedConnectorSizes != value )
                        {
                            cooler.Data.FastWorksheet.UseUnifiedConnectorSizes = value;
                            OnPropertyChanged( "UseUnifiedConnectorSizes" );
                            OnPropertyChanged( "InletConnectorVisible" );
                            OnPropertyChanged( "OutletConnectorVisible" );
                            OnPropertyChanged( "UnifiedInletConnectorVisible" );
                            OnPropertyChanged( "UnifiedOutletConnectorVisible" );
                        }
                        break;
                    case ExchangerLibrary.Condenser:
                        if ( condenser != null && condenser.Data.FastWorksheet.UseUnifiedConnectorSizes != value )
                        {
                            condenser.Data.FastWorksheet.UseUnifiedConnectorSizes = value;
                            OnPropertyChanged( "UseUnifiedConnectorSizes" );
                            OnPropertyChanged( "InletConnectorVisible" );
                            OnPropertyChanged( "OutletConnectorVisible" );
                            OnPropertyChanged( "UnifiedInletConnectorVisible" );
                            OnPropertyChanged( "UnifiedOutletConnectorVisible" );
                        }
                        break;
                    case ExchangerLibrary.Evaporator:
                        if ( evaporator != null && evaporator.Data.FastWorksheet.UseUnifiedConnectorSizes != value )
                        {
                            evaporator.Data.FastWorksheet.UseUnifiedConnectorSizes = value;
                            OnPropertyChanged( "UseUnifiedConnectorSizes" );
                            OnPropertyChanged( "InletConnectorVisible" );
                            OnPropertyChanged( "OutletConnectorVisible" );
                            OnPropertyChanged( "UnifiedInletConnectorVisible" );
                            OnPropertyChanged( "UnifiedOutletConnectorVisible" );
                        }
                        break;
                }
            }
        }

    }
}
