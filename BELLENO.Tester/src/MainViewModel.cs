/*
 * Holds the state behind the exchanger tester's main window. It keeps one instance each of the
 * heater, cooler, condenser and evaporator, plus three recuperators: the main one, a summer one
 * and a second-point one. It also holds a large bank of backing fields for settings, results and
 * connector-size choices. SelectedLibrary is the central switch. The Data, GetDataObject,
 * GetExchanger and GetDataType members dispatch on it, and most Visibility properties marked
 * [Refresh] are derived from it. Changing it clears connector selections and results, raises
 * notifications for SelectedLibrary and Data, and only then calls Reset(true, null). The
 * constructor defers all setup to Preload, which runs after every field initializer has applied
 * its default.
 */
namespace BELLENO {
	using System;
	using System.Collections.Generic;
	using System.Collections.ObjectModel;
	using System.ComponentModel;
	using System.Runtime.Serialization.Formatters.Binary;
	using System.Windows;

	public partial class MainViewModel : INotifyPropertyChanged {
		#region Variables
		/// <summary>
		/// Starting value of mSelectedLibrary. Because the backing field begins equal to
		/// Recuperator, assigning Recuperator to SelectedLibrary before any other library has been
		/// chosen hits the equality guard and does not trigger the reset sequence.
		/// </summary>
		public const ExchangerLibrary InitialLibrary = ExchangerLibrary.Recuperator;

		/// <summary>
		/// The getters below treat heater, cooler, condenser and evaporator unevenly. Some check
		/// for null (HeaterData, the connector visibilities), while GetDataObject and
		/// EfficiencyTubesFins' setter dereference them directly.
		/// </summary>
		private Heater heater;
		private Cooler cooler;
		private Condenser condenser;
		private Evaporator evaporator;
		private Recuperator recuperator;
		private Recuperator recuperatorSummer;
		private Recuperator recuperator2ndPoint;
		/// <summary>
		/// Read through SelectedLibrary. Every [Refresh] visibility and the Data dispatch recompute
		/// from this single value.
		/// </summary>
		private ExchangerLibrary mSelectedLibrary = InitialLibrary;
		private bool mCanCloneRecuperatorProfiles = true;
		private DataTable database;
		private bool mRecuperatorHasSolution;

		private ObservableCollection<ExcelRowModel> mRows;
		private ObservableCollection<ExcelRowModel> mRowsRecuperatorSummer;
		private ObservableCollection<ExcelRowModel> mRowsRecuperator2ndPoint;

		private List<Agent> mMergedAgents;
		private List<Material> mFinMaterials;
		private bool mIsChangeoverRefrigerantsDataset;

		/// <summary>
		/// Numeric defaults applied per instance before the constructor body runs, so Preload
		/// already sees them.
		/// </summary>
		private int mIterationStepValue = 30;
		private int mIterationDivisions = 4;
		private int mIterationPointsIndex = 1;
		private int mRecuperatorAlgorithmIndex = 2;
		private int mGraphIterations = 125;
		private int mInterpolationIndex;
		/// <summary>
		/// Drives the three recuperator visibilities further down: 0 shows winter, 1 summer, 2
		/// second point. Any other value collapses all three.
		/// </summary>
		private int mRecuperatorDataSourceIndex;
		private int mTemperatureOffsetModeIndex;
		/// <summary>
		/// Initial progress text shown before any iteration has started.
		/// </summary>
		private string mIterationProgressText = "Ready";
		/// <summary>
		/// Nullable so that "no run yet" stays distinct from a count of zero or an actual start
		/// time.
		/// </summary>
		private int? mIterationCount;
		private DateTime? mIterationStarted;
		private string mCalculatedPointsText;

		private ObservableCollection<PartialResult> mRecuperatorPartialResults;
		private ObservableCollection<PartialResult> mDebugRecuperatorPartialResults;

		private TemperatureRatio mDebugRecuperatorTempRatioLeft;
		private TemperatureRatio mDebugRecuperatorTempRatioRight;
		private SurfaceReserveRatio mDebugRecuperatorSurfaceReserveRatioHeater;
		private SurfaceReserveRatio mDebugRecuperatorSurfaceReserveRatioCooler;
		private PressureDropRatio mDebugRecuperatorPressureDropRatioHeater;
		private PressureDropRatio mDebugRecuperatorPressureDropRatioCooler;

		private List<ExcelCellValue> mCells;
		private List<ExcelCellValue> mCellsSummer;
		private List<ExcelCellValue> mCellsImaginary;
		private string mLabel;

		private double mCollectorDensity;
		private double mCollectorVelocityValue;
		private double mSteamVelocityValue;
		private double mCondensateVelocityValue;
		private double mCoolingOilPartValue;
		private bool mIsCoolingOilPartCustom;
		private string mAgentName = "Agent";
		private double mFinDensity;
		private double mFinHeatCond;
		private double mFoulingInsideValue;
		private double mFoulingOutsideValue;
		private double mFrameDensity;
		private double mFrameThicknessValue;
		private double mTubeDensity;
		private double mTubeHeatCond;
		private double mTubeRoughness;

		private double mAgentDensity;
		private double mAgentSpecHeat;
		private double mAgentHeatCond;
		private double mAgentViscosity;
		private double mAgentPrandtl;
		private bool mIsAgentCustom;

		private double mHeaterCollectorDensity;
		private double mHeaterCollectorVelocityValue;
		private double mHeaterFinDensity;
		private double mHeaterFinHeatCond;
		private double mHeaterFoulingInsideValue;
		private double mHeaterFoulingOutsideValue;
		private double mHeaterFrameDensity;
		private double mHeaterFrameThicknessValue;
		private double mHeaterTubeDensity;
		private double mHeaterTubeHeatCond;
		private double mHeaterTubeRoughness;
		private double mCoolerCollectorDensity;
		private double mCoolerCollectorVelocityValue;
		private double mCoolerFinDensity;
		private double mCoolerFinHeatCond;
		private double mCoolerFoulingInsideValue;
		private double mCoolerFoulingOutsideValue;
		private double mCoolerFrameDensity;
		private double mCoolerFrameThicknessValue;
		private double mCoolerTubeDensity;
		private double mCoolerTubeHeatCond;
		private double mCoolerTubeRoughness;

		private List<GoalSeekProperty> mInputProperties;
		private List<GoalSeekProperty> mOutputProperties;
		private int mInputProperty;
		private int mOutputProperty;
		private string mGoalSeekResult;

		private MinHeatExchangerParams mParams;
		private MinHeatExchangerParams mParams2;
		private string mCalculateMinHeatExchangerResult;
		private double? mExpectedSurfaceReserve;
		private double? mExpectedCapacity;
		/// <summary>
		/// Default target value. It starts alongside a 5000-iteration limit and a two-minute
		/// timeout, set a few fields below.
		/// </summary>
		private double mExpectedValue = 75.0;
		private bool mStopOnFirstResult = true;
		private bool mIsAutoApproxEnabled = true;
		private bool mIsAutoAdjustEnabled = true;
		private bool mUseUniversalSearchAlgorithm;
		private bool mApplyCheckSize = true;
		private bool mAdditionalImprovement;
		private bool mVerifyPressureDrop = true;
		private int mIterationsLimit = 5000;
		private TimeSpan mIterationsTimeout = TimeSpan.FromMinutes(2);
		private double mTemperatureOffset = 2.0;
		private double mMinTargetSurfaceReserveHeater = 0.2;
		private double mMaxTargetSurfaceReserveHeater = 0.2;
		private double mMinTargetSurfaceReserveCooler = 0.2;
		private double mMaxTargetSurfaceReserveCooler = 0.2;
		private double? mSurfaceReserve;
		private double? mCapacity;
		private string _mSurfaceReserve;
		private string _mCapacity;

		/// <summary>
		/// These summer humidity and temperature inputs start as Double.NaN rather than 0. NaN
		/// spreads through arithmetic and compares unequal even to itself, so any test for "unset"
		/// on these fields has to use double.IsNaN rather than ==.
		/// </summary>
		private double mSummerAirHumidHeaterInletTemp = Double.NaN;
		private double mSummerAirHumidHeaterInletRelativeHumidity = Double.NaN;
		private double mSummerAirHumidTempAfterAdiabaticCooling = Double.NaN;
		private double mSummerAirHumidRelHumidityAfterAdiabaticCooling = Double.NaN;
		private double mSummerAirHumidMoisteningTemp = Double.NaN;
		private double mSummerAgentMiddleTemp = Double.NaN;

		private double m2ndPointAirHumidHeaterInletTemp = Double.NaN;
		private double m2ndPointAirHumidHeaterInletRelativeHumidity = Double.NaN;
		private double m2ndPointAirHumidTempAfterAdiabaticCooling = Double.NaN;
		private double m2ndPointAirHumidRelHumidityAfterAdiabaticCooling = Double.NaN;
		private double m2ndPointAirHumidMoisteningTemp = Double.NaN;
		private double m2ndPointAgentMiddleTemp = Double.NaN;

		/// <summary>
		/// Override values also default to NaN. The same double.IsNaN rule applies to the summer
		/// and second-point override fields.
		/// </summary>
		private double mOverrideSummerHeaterEfficiency = Double.NaN;
		private double mOverrideSummerCoolerEfficiency = Double.NaN;
		private double mOverrideSummerCoolerInletTemp = Double.NaN;
		private double mOverrideSummerCoolerInletRelHumidity = Double.NaN;

		private double mOverride2ndPointHeaterEfficiency = Double.NaN;
		private double mOverride2ndPointCoolerEfficiency = Double.NaN;
		private double mOverride2ndPointCoolerInletTemp = Double.NaN;
		private double mOverride2ndPointCoolerInletRelHumidity = Double.NaN;

		private string mCalculateMaxPowerReserveResult;
		private double? mInitialAirHumidInletTemp;
		private double? mInitialAirHumidOutletTemp;
		private double? mInitialAgentInletTemp;
		private double? mInitialAgentOutletTemp;
		private string _strInitialAirHumidOutletTemp;

		private double? mFluidVolumeFlow;
		private double? mFluidMassFlow;
		private double? mAirMassFlow;

		private bool mAutoAdjustEqual;
		private bool mIsPositiveResultRequired;
		private bool mRecuperatorFullScan;

		/// <summary>
		/// Connector-size indices. The SelectedLibrary setter resets the common, copper, inlet,
		/// outlet and other indices to -1, but not the heater and cooler ones declared just below.
		/// </summary>
		private int mFixedCommonConnectorSizeIndex;
		private int mFixedCopperConnectorSizeIndex;
		private int mFixedOtherConnectorSizeIndex;

		private int mFixedInletConnectorSizeIndex;
		private int mFixedOutletConnectorSizeIndex;

		private int mFixedHeaterConnectorSizeIndex;
		private int mFixedCoolerConnectorSizeIndex;

		private List<ConnectorSizeViewModel> mFixedCopperConnectorSizeList;
		private List<ConnectorSizeViewModel> mFixedOtherConnectorSizeList;
		private ObservableCollection<ConnectorSizeViewModel> mCopperConnectorSizes;
		private ObservableCollection<ConnectorSizeViewModel> mOtherConnectorSizes;
		private ObservableCollection<WarningViewModel> mWarnings;
		private ObservableCollection<WarningViewModel> mWarnings2;

		private string mCurrentHehFileName;

		/// <summary>
		/// Unified counterparts of the fixed connector indices above. The SelectedLibrary setter
		/// resets the same five of them to -1 and leaves the heater and cooler pair untouched.
		/// </summary>
		private int mUnifiedFixedCommonConnectorSizeIndex;
		private int mUnifiedFixedCopperConnectorSizeIndex;
		private int mUnifiedFixedOtherConnectorSizeIndex;

		private int mUnifiedFixedInletConnectorSizeIndex;
		private int mUnifiedFixedOutletConnectorSizeIndex;

		private int mUnifiedFixedHeaterConnectorSizeIndex;
		private int mUnifiedFixedCoolerConnectorSizeIndex;

		private List<ConnectorSizeViewModel> mUnifiedFixedCopperConnectorSizeList;
		private List<ConnectorSizeViewModel> mUnifiedFixedOtherConnectorSizeList;
		private ObservableCollection<ConnectorSizeViewModel> mUnifiedCopperConnectorSizes;
		private ObservableCollection<ConnectorSizeViewModel> mUnifiedOtherConnectorSizes;

		private double mSummerAgentVolumeFlow;
		private string mLastEditCellName;
		private string mRecuperatorSummerIterationText;
		private string mRecuperatorSummerResultText;
		private string mRecuperator2ndPointIterationText;
		private string mRecuperator2ndPointResultText;
		private double m2ndPointVolumeFlowHumid;
		private double m2ndPointAgentVolumeFlow;

		private bool mIsCalculatingMaxPowerReserve;
		/// <summary>
		/// Copied from the static Recuperator.ImplicitAgentTempCheck once per instance, at
		/// construction. A later change to that static is not reflected here.
		/// </summary>
		private bool mIsImplicitAgentTempCheck = Recuperator.ImplicitAgentTempCheck;
		private bool mIsCalculatingChartPoints;
		private bool mIsSkipAgentTempTest;
		private bool mIsLoading;
		private bool mIsFastCalculation;
		private bool mIsFixSizeEnabled;
		#endregion

		/// <summary>
		/// Field initializers such as mSelectedLibrary = InitialLibrary and the NaN defaults have
		/// already run when Preload is called, so Preload starts from those values.
		/// </summary>
		public MainViewModel() {
			Preload();
		}

		/// <summary>
		/// Switching library runs a fixed sequence, guarded by an equality check so that
		/// re-assigning the current value does nothing. For example, going from Heater to Cooler
		/// goes through four steps: it clears both connector-size collections through their
		/// properties; it sets ten index fields straight to -1 without raising notifications; it
		/// nulls both result texts and zeroes the two goal-seek indices; and it raises
		/// SelectedLibrary and Data before calling Reset(true, null).
		/// </summary>
		public ExchangerLibrary SelectedLibrary {
			get { return mSelectedLibrary; }

			set {
				if ( mSelectedLibrary != value ) {
					mSelectedLibrary = value;

					// Cleared through the public setters rather than the backing fields, so
					// whatever logic those setters hold runs here too.
					this.CopperConnectorSizes = null;
					this.OtherConnectorSizes = null;
					// -1 marks "no selection", the value a WPF Selector uses for SelectedIndex
					// when nothing is selected. These are field writes, so no change notification
					// is raised for them at this point.
					this.mFixedCommonConnectorSizeIndex = -1;
					this.mFixedCopperConnectorSizeIndex = -1;
					this.mFixedInletConnectorSizeIndex = -1;
					this.mFixedOutletConnectorSizeIndex = -1;
					this.mFixedOtherConnectorSizeIndex = -1;

					this.mUnifiedFixedCommonConnectorSizeIndex = -1;
					this.mUnifiedFixedCopperConnectorSizeIndex = -1;
					this.mUnifiedFixedInletConnectorSizeIndex = -1;
					this.mUnifiedFixedOutletConnectorSizeIndex = -1;
					this.mUnifiedFixedOtherConnectorSizeIndex = -1;

					// Results computed for the previous library no longer apply to the new one, so
					// both result texts are cleared.
					this.CalculateMinHeatExchangerResult = null;
					this.CalculateMaxPowerReserveResult = null;

					// The goal-seek input and output selections return to index 0 for the new
					// library.
					this.InputProperty = 0;
					this.OutputProperty = 0;

					// Raising Data makes bindings call GetDataObject again, so they pick up the
					// new library's data object before Reset runs.
					OnPropertyChanged("SelectedLibrary");
					OnPropertyChanged("Data");
					Reset(true, null);
				}
			}
		}

		/// <summary>
		/// The five Is*LibraryEnabled properties act like a radio group over SelectedLibrary, so at
		/// most one getter returns true. Each setter ignores the value passed in: assigning false
		/// to IsHeaterLibraryEnabled still selects Heater.
		/// </summary>
		[Refresh]
		public bool IsHeaterLibraryEnabled {
			get { return SelectedLibrary == ExchangerLibrary.Heater; }
			set { SelectedLibrary = ExchangerLibrary.Heater; }
		}

		[Refresh]
		public bool IsCoolerLibraryEnabled {
			get { return SelectedLibrary == ExchangerLibrary.Cooler; }
			set { SelectedLibrary = ExchangerLibrary.Cooler; }
		}

		[Refresh]
		public bool IsCondenserLibraryEnabled {
			get { return SelectedLibrary == ExchangerLibrary.Condenser; }
			set { SelectedLibrary = ExchangerLibrary.Condenser; }
		}

		[Refresh]
		public bool IsEvaporatorLibraryEnabled {
			get { return SelectedLibrary == ExchangerLibrary.Evaporator; }
			set { SelectedLibrary = ExchangerLibrary.Evaporator; }
		}

		[Refresh]
		public bool IsRecuperatorLibraryEnabled {
			get { return SelectedLibrary == ExchangerLibrary.Recuperator; }
			set { SelectedLibrary = ExchangerLibrary.Recuperator; }
		}

		/// <summary>
		/// The getter reads heater's value and falls back to 0.98 when heater or its Data is null.
		/// The setter copies the value to the heater, cooler, condenser and evaporator, but not to
		/// any recuperator. It acts only when heater and its Data exist; otherwise the assignment
		/// is dropped and no notification is raised. The other three exchangers and their Data are
		/// dereferenced without a null check.
		/// </summary>
		[Refresh]
		public double EfficiencyTubesFins {
			get { return heater == null || heater.Data == null ? 0.98 : heater.Data.EfficiencyTubeFins; }

			set {

				if ( heater != null && heater.Data != null ) {
					heater.Data.EfficiencyTubeFins = value;
					cooler.Data.EfficiencyTubeFins = value;
					condenser.Data.EfficiencyTubeFins = value;
					evaporator.Data.EfficiencyTubeFins = value;
					OnPropertyChanged("EfficiencyTubesFins");
				}
			}
		}

		/// <summary>
		/// Returns the selected library's data object through GetDataObject. It is typed as object,
		/// so whatever consumes it sees the runtime type, such as HeaterData or RecuperatorData.
		/// </summary>
		[Refresh]
		public object Data {
			get {
				return GetDataObject();
			}
		}

		/// <summary>
		/// Null-safe: yields null rather than throwing while heater has not been created.
		/// </summary>
		[Refresh]
		public HeaterData HeaterData {
			get { return heater == null ? null : heater.Data; }
		}

		[Refresh]
		public CoolerData CoolerData {
			get { return cooler == null ? null : cooler.Data; }
		}

		#region Helpers
		/// <summary>
		/// Maps each library to its data class. An enum value outside the five handled cases throws
		/// NotImplementedException.
		/// </summary>
		protected Type GetDataType() {
			switch ( SelectedLibrary ) {
				case ExchangerLibrary.Heater: return typeof(HeaterData);
				case ExchangerLibrary.Cooler: return typeof(CoolerData);
				case ExchangerLibrary.Condenser: return typeof(CondenserData);
				case ExchangerLibrary.Evaporator: return typeof(EvaporatorData);
				case ExchangerLibrary.Recuperator: return typeof(RecuperatorData);
				default: throw new NotImplementedException();
			}
		}

		/// <summary>
		/// Unlike HeaterData and CoolerData, this dereferences the selected exchanger field
		/// directly, so it throws NullReferenceException if that field is still null. An unhandled
		/// enum value throws NotImplementedException.
		/// </summary>
		protected object GetDataObject() {
			switch ( SelectedLibrary ) {
				case ExchangerLibrary.Heater: return heater.Data;
				case ExchangerLibrary.Cooler: return cooler.Data;
				case ExchangerLibrary.Condenser: return condenser.Data;
				case ExchangerLibrary.Evaporator: return evaporator.Data;
				case ExchangerLibrary.Recuperator: return recuperator.Data;
				default: throw new NotImplementedException();
			}
		}

		/// <summary>
		/// The Recuperator case returns null, so callers have to handle null. In GoalSeekVisible,
		/// for example, "null is IGoalSeekExchanger" is false and the panel collapses.
		/// </summary>
		public IExchanger GetExchanger() {
			switch ( SelectedLibrary ) {
				case ExchangerLibrary.Heater: return heater;
				case ExchangerLibrary.Cooler: return cooler;
				case ExchangerLibrary.Condenser: return condenser;
				case ExchangerLibrary.Evaporator: return evaporator;
				case ExchangerLibrary.Recuperator: return null;
				default: throw new NotImplementedException();
			}
		}
		#endregion

		#region Lib Visibilities
		/// <summary>
		/// Each *Visible property is Visible only for its own library. Each *Invisible counterpart
		/// is its exact complement.
		/// </summary>
		[Refresh]
		public Visibility HeaterVisible {
			get { return SelectedLibrary != ExchangerLibrary.Heater ? Visibility.Collapsed : Visibility.Visible; }
		}

		[Refresh]
		public Visibility CoolerVisible {
			get { return SelectedLibrary != ExchangerLibrary.Cooler ? Visibility.Collapsed : Visibility.Visible; }
		}

		[Refresh]
		public Visibility CondenserVisible {
			get { return SelectedLibrary != ExchangerLibrary.Condenser ? Visibility.Collapsed : Visibility.Visible; }
		}

		[Refresh]
		public Visibility CondenserInvisible {
			get { return SelectedLibrary == ExchangerLibrary.Condenser ? Visibility.Collapsed : Visibility.Visible; }
		}

		[Refresh]
		public Visibility EvaporatorVisible {
			get { return SelectedLibrary != ExchangerLibrary.Evaporator ? Visibility.Collapsed : Visibility.Visible; }
		}

		[Refresh]
		public Visibility EvaporatorInvisible {
			get { return SelectedLibrary == ExchangerLibrary.Evaporator ? Visibility.Collapsed : Visibility.Visible; }
		}

		[Refresh]
		public Visibility RecuperatorVisible {
			get { return SelectedLibrary != ExchangerLibrary.Recuperator ? Visibility.Collapsed : Visibility.Visible; }
		}

		[Refresh]
		public Visibility RecuperatorInvisible {
			get { return SelectedLibrary == ExchangerLibrary.Recuperator ? Visibility.Collapsed : Visibility.Visible; }
		}

		/// <summary>
		/// Visible only when two flags are both false: the view model's UseUnifiedConnectorSizes
		/// and the selected exchanger's FastWorksheet.UseUnifiedConnectorSizes. The Recuperator has
		/// no case and falls through to Collapsed. The exchanger field is checked for null, but its
		/// Data and FastWorksheet are not.
		/// </summary>
		[Refresh]
		public Visibility InletConnectorVisible {
			get {
				if ( this.UseUnifiedConnectorSizes ) {
					return Visibility.Collapsed;
				}

				switch ( this.SelectedLibrary ) {
					case ExchangerLibrary.Heater:
						if ( ( heater != null ) && !heater.Data.FastWorksheet.UseUnifiedConnectorSizes ) {
							return Visibility.Visible;
						}

						break;

					case ExchangerLibrary.Cooler:
						if ( ( cooler != null ) && !cooler.Data.FastWorksheet.UseUnifiedConnectorSizes ) {
							return Visibility.Visible;
						}

						break;

					case ExchangerLibrary.Condenser:
						if ( ( condenser != null ) && !condenser.Data.FastWorksheet.UseUnifiedConnectorSizes ) {
							return Visibility.Visible;
						}

						break;

					case ExchangerLibrary.Evaporator:
						if ( ( evaporator != null ) && !evaporator.Data.FastWorksheet.UseUnifiedConnectorSizes ) {
							return Visibility.Visible;
						}

						break;
				}

				return Visibility.Collapsed;
			}
		}

		/// <summary>
		/// Same rule as the inlet, but only the condenser and evaporator have an outlet connector.
		/// The heater, cooler and recuperator always get Collapsed.
		/// </summary>
		[Refresh]
		public Visibility OutletConnectorVisible {
			get {
				if ( this.UseUnifiedConnectorSizes ) {
					return Visibility.Collapsed;
				}

				switch ( this.SelectedLibrary ) {
					case ExchangerLibrary.Condenser:
						if ( ( condenser != null ) && !condenser.Data.FastWorksheet.UseUnifiedConnectorSizes ) {
							return Visibility.Visible;
						}

						break;

					case ExchangerLibrary.Evaporator:
						if ( ( evaporator != null ) && !evaporator.Data.FastWorksheet.UseUnifiedConnectorSizes ) {
							return Visibility.Visible;
						}

						break;
				}

				return Visibility.Collapsed;
			}
		}

		/// <summary>
		/// Mirror of InletConnectorVisible: both flags must be true. With the global flag false and
		/// the heater worksheet flag false, the plain inlet shows and this collapses. With the
		/// global flag true but the worksheet flag false, both collapse.
		/// </summary>
		[Refresh]
		public Visibility UnifiedInletConnectorVisible {
			get {
				if ( !this.UseUnifiedConnectorSizes ) {
					return Visibility.Collapsed;
				}

				switch ( this.SelectedLibrary ) {
					case ExchangerLibrary.Heater:
						if ( ( heater != null ) && heater.Data.FastWorksheet.UseUnifiedConnectorSizes ) {
							return Visibility.Visible;
						}

						break;

					case ExchangerLibrary.Cooler:
						if ( ( cooler != null ) && cooler.Data.FastWorksheet.UseUnifiedConnectorSizes ) {
							return Visibility.Visible;
						}

						break;

					case ExchangerLibrary.Condenser:
						if ( ( condenser != null ) && condenser.Data.FastWorksheet.UseUnifiedConnectorSizes ) {
							return Visibility.Visible;
						}

						break;

					case ExchangerLibrary.Evaporator:
						if ( ( evaporator != null ) && evaporator.Data.FastWorksheet.UseUnifiedConnectorSizes ) {
							return Visibility.Visible;
						}

						break;
				}

				return Visibility.Collapsed;
			}
		}

		/// <summary>
		/// Unified outlet, with the same two-flag rule, limited to the condenser and evaporator.
		/// </summary>
		[Refresh]
		public Visibility UnifiedOutletConnectorVisible {
			get {
				if ( !this.UseUnifiedConnectorSizes ) {
					return Visibility.Collapsed;
				}

				switch ( this.SelectedLibrary ) {
					case ExchangerLibrary.Condenser:
						if ( ( condenser != null ) && condenser.Data.FastWorksheet.UseUnifiedConnectorSizes ) {
							return Visibility.Visible;
						}

						break;

					case ExchangerLibrary.Evaporator:
						if ( ( evaporator != null ) && evaporator.Data.FastWorksheet.UseUnifiedConnectorSizes ) {
							return Visibility.Visible;
						}

						break;
				}

				return Visibility.Collapsed;
			}
		}

		/// <summary>
		/// Shown while either a max-power-reserve run or a chart-point calculation is in progress.
		/// </summary>
		[Refresh]
		public Visibility CalculatingMaxPowerReserveVisible {
			get { return ( IsCalculatingMaxPowerReserve || IsCalculatingChartPoints ) ? Visibility.Visible : Visibility.Collapsed; }
		}

		/// <summary>
		/// Internal venting applies only to the heater and cooler libraries.
		/// </summary>
		[Refresh]
		public Visibility InternalVentingVisible {
			get { return SelectedLibrary != ExchangerLibrary.Heater && SelectedLibrary != ExchangerLibrary.Cooler ? Visibility.Collapsed : Visibility.Visible; }
		}

		/// <summary>
		/// For the recuperator, visibility depends only on the instance existing. For the other
		/// libraries it depends on whether the exchanger implements IGoalSeekExchanger.
		/// </summary>
		[Refresh]
		public Visibility GoalSeekVisible {
			get {
				if ( SelectedLibrary == ExchangerLibrary.Recuperator ) {
					return recuperator == null ? Visibility.Collapsed : Visibility.Visible;
				}
				else {
					return (this.GetExchanger() is IGoalSeekExchanger) ? Visibility.Visible : Visibility.Collapsed;
				}
			}
		}

		/// <summary>
		/// These panels return a fixed Visibility whatever the selected library.
		/// </summary>
		[Refresh]
		public Visibility DatasetsVisible {
			get { return Visibility.Visible; }
		}

		[Refresh]
		public Visibility DebugVisible {
			get { return Visibility.Collapsed; }
		}

		[Refresh]
		public Visibility TubesAndFinsVisible {
			get { return Visibility.Visible; }
		}

		[Refresh]
		public Visibility MinHeatExchangerVisible {
			get { return Visibility.Visible; }
		}

		[Refresh]
		public Visibility MaxPowerReserveVisible {
			get { return Visibility.Visible; }
		}

		/// <summary>
		/// Initial agent inlet and outlet temperatures are shown for the heater, cooler and
		/// recuperator, and hidden for the condenser and evaporator.
		/// </summary>
		[Refresh]
		public Visibility MaxPowerInitAgentInletTempVisible {
			get { return ( this.SelectedLibrary != ExchangerLibrary.Heater && this.SelectedLibrary != ExchangerLibrary.Cooler && this.SelectedLibrary != ExchangerLibrary.Recuperator ) ? Visibility.Collapsed : Visibility.Visible; }
		}

		[Refresh]
		public Visibility MaxPowerInitAgentOutletTempVisible {
			get { return ( this.SelectedLibrary != ExchangerLibrary.Heater && this.SelectedLibrary != ExchangerLibrary.Cooler && this.SelectedLibrary != ExchangerLibrary.Recuperator ) ? Visibility.Collapsed : Visibility.Visible; }
		}

		/// <summary>
		/// Agent volume flow and air mass flow appear only for the heater and cooler.
		/// </summary>
		[Refresh]
		public Visibility MaxPowerAgentVolumeFlowVisible {
			get { return ( this.SelectedLibrary != ExchangerLibrary.Heater && this.SelectedLibrary != ExchangerLibrary.Cooler ) ? Visibility.Collapsed : Visibility.Visible; }
		}

		[Refresh]
		public Visibility MaxPowerAirMassFlowVisible {
			get { return ( this.SelectedLibrary != ExchangerLibrary.Heater && this.SelectedLibrary != ExchangerLibrary.Cooler ) ? Visibility.Collapsed : Visibility.Visible; }
		}

		[Refresh]
		public Visibility CommonDatasetVisible {
			get { return Visibility.Visible; }
		}

		/// <summary>
		/// Goes through the Is*LibraryEnabled getters, so it is equivalent to "Heater or Cooler is
		/// selected". The coolant, refrigerant and alternative-name visibilities below use the
		/// condenser/evaporator pair instead.
		/// </summary>
		[Refresh]
		public Visibility AgentVisible {
			get { return !IsHeaterLibraryEnabled && !IsCoolerLibraryEnabled ? Visibility.Collapsed : Visibility.Visible; }
		}

		[Refresh]
		public Visibility CoolingOilVisible {
			get { return !IsCondenserLibraryEnabled && !IsEvaporatorLibraryEnabled ? Visibility.Collapsed : Visibility.Visible; }
		}

		[Refresh]
		public Visibility CollectorVelocityVisible {
			get { return !IsHeaterLibraryEnabled && !IsCoolerLibraryEnabled ? Visibility.Collapsed : Visibility.Visible; }
		}

		[Refresh]
		public Visibility ChangeoverRefrigerantsDatasetVisible {
			get { return !IsCondenserLibraryEnabled && !IsEvaporatorLibraryEnabled ? Visibility.Collapsed : Visibility.Visible; }
		}

		[Refresh]
		public Visibility ConnectorSizePrimaryNameVisible {
			get { return !IsHeaterLibraryEnabled && !IsCoolerLibraryEnabled ? Visibility.Collapsed : Visibility.Visible; }
		}

		[Refresh]
		public Visibility ConnectorSizeAlternativeNameVisible {
			get { return !IsCondenserLibraryEnabled && !IsEvaporatorLibraryEnabled ? Visibility.Collapsed : Visibility.Visible; }
		}
		#endregion

		#region Recuperator Visibilities
		/// <summary>
		/// Keyed on RecuperatorDataSourceIndex rather than SelectedLibrary, so exactly one of the
		/// three shows for an index of 0, 1 or 2.
		/// </summary>
		[Refresh]
		public Visibility RecuperatorWinterVisible {
			get { return (RecuperatorDataSourceIndex == 0) ? Visibility.Visible : Visibility.Collapsed; }
		}

		[Refresh]
		public Visibility RecuperatorSummerVisible {
			get { return (RecuperatorDataSourceIndex == 1) ? Visibility.Visible : Visibility.Collapsed; }
		}

		[Refresh]
		public Visibility RecuperatorSecondPointVisible {
			get { return (RecuperatorDataSourceIndex == 2) ? Visibility.Visible : Visibility.Collapsed; }
		}
		#endregion

		#region Completion
		/// <summary>
		/// Defaults to true and raises a notification only when the value actually changes.
		/// </summary>
		public bool CanCloneRecuperatorProfiles {
			get { return mCanCloneRecuperatorProfiles; }
			set {
				if (mCanCloneRecuperatorProfiles != value) {
					mCanCloneRecuperatorProfiles = value;
					OnPropertyChanged("CanCloneRecuperatorProfiles");
				}
			}
		}

		/// <summary>
		/// The two dependent Visibility properties have no setters of their own. Raising their
		/// names here is what makes bindings re-read them; without it they would keep showing the
		/// old state.
		/// </summary>
		public bool RecuperatorHasSolution {
			get { return mRecuperatorHasSolution; }
			set {
				if (mRecuperatorHasSolution != value) {
					mRecuperatorHasSolution = value;
					OnPropertyChanged("RecuperatorHasSolution");
					OnPropertyChanged("RecuperatorHasSolutionVisibility");
					OnPropertyChanged("RecuperatorNoSolutionVisibility");
				}
			}
		}

		/// <summary>
		/// The two solution visibilities are exact complements, derived from
		/// RecuperatorHasSolution.
		/// </summary>
		public Visibility RecuperatorHasSolutionVisibility {
			get { return RecuperatorHasSolution ? Visibility.Visible : Visibility.Collapsed; }
		}

		public Visibility RecuperatorNoSolutionVisibility {
			get { return RecuperatorHasSolution ? Visibility.Collapsed : Visibility.Visible; }
		}
		#endregion

		/// <summary>
		/// The guard compares references. Assigning the same collection instance raises nothing,
		/// and edits inside the collection rely on ObservableCollection's own change events.
		/// </summary>
		public ObservableCollection<ExcelRowModel> Rows {
			get { return mRows; }
			set {
				if (mRows != value) {
					mRows = value;
					OnPropertyChanged("Rows");
				}
			}
		}

		/// <summary>
		/// Separate row set for the summer recuperator, replaced and notified independently of
		/// Rows.
		/// </summary>
		public ObservableCollection<ExcelRowModel> RowsRecuperatorSummer {
			get { return mRowsRecuperatorSummer; }
			set {
				if (mRowsRecuperatorSummer != value) {
					mRowsRecuperatorSummer = value;
					OnPropertyChanged("RowsRecuperatorSummer");
				}
			}
		}

		/// <summary>
		/// The change notification is raised under this property's own name.
		/// </summary>
		public ObservableCollection<ExcelRowModel> RowsRecuperator2ndPoint {
			get { return mRowsRecuperator2ndPoint; }
			set {
				if (mRowsRecuperator2ndPoint != value) {
					mRowsRecuperator2ndPoint = value;
					OnPropertyChanged("RowsRecuperator2ndPoint");
				}
			}
		}

		/// <summary>
		/// Read-only accessors. They return the current instances, or null before they exist, and
		/// raise no notifications.
		/// </summary>
		public Heater Heater {
			get { return heater; }
		}

		public Cooler Cooler {
			get { return cooler; }
		}

		public Condenser Condenser {
			get { return condenser; }
		}

		public Evaporator Evaporator {
			get { return evaporator; }
		}

		public Recuperator Recuperator {
			get { return recuperator; }
		}

		public Recuperator RecuperatorSummer {
			get { return recuperatorSummer; }
		}

		public Recuperator Recuperator2ndPoint {
			get { return recuperator2ndPoint; }
		}

		/// <summary>
		/// These two data accessors dereference recuperatorSummer and recuperator2ndPoint without a
		/// null check, unlike HeaterData and CoolerData.
		/// </summary>
		public RecuperatorData RecuperatorSummerData {
			get { return recuperatorSummer.Data; }
		}
		public RecuperatorData Recuperator2ndPointData {
			get { return recuperator2ndPoint.Data; }
		}

		/// <summary>
		/// Plain auto-property: it starts false and raises no change notification when assigned.
		/// </summary>
		public bool SkipRecuperatorDataCopy { get; set; }
	}
}
