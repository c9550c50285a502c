/*
 * Holds the connector-size and calculation-state part of the main view model, where every setter
 * stores a value only when it differs from the current one and then raises PropertyChanged. The
 * fixed common, copper and other indices do not reach any exchanger; they only switch IsAllowed on
 * the entries of the copper and other connector-size collections. The inlet, outlet, heater and
 * cooler indices turn the index into a nullable size and push it to whichever heater, cooler,
 * condenser, evaporator or recuperator objects exist. UnifiedConnectorSizes and
 * UnifiedFixedConnectorSizeList pick the copper or other variant from the selected exchanger's
 * collector material, and the setters of the underlying lists also raise the derived names so
 * bindings re-read them. Flag setters such as IsLoading raise notifications for the computed
 * properties that read them.
 */
namespace BELLENO
{
    using Microsoft.Win32;
    using System;
    using System.Collections.Generic;
    using System.Collections.ObjectModel;
    using System.ComponentModel;
    using System.Runtime.Serialization.Formatters.Binary;
    using System.Windows;
    using System.Windows.Controls;


    public partial class MainViewModel : INotifyPropertyChanged
    {
        /// <summary>
        /// Index 0 means no fixed size, and then every entry except the one with Index 1 is allowed
        /// in both collections. Any other value allows exactly the entries whose Index matches, so
        /// 3 leaves only Index 3 enabled in the copper and the other collection alike.
        /// </summary>
        public int UnifiedFixedCommonConnectorSizeIndex
        {
            get
            {
                return this.mUnifiedFixedCommonConnectorSizeIndex;
            }
            set
            {
                // Setting the value already held does nothing, so the IsAllowed flags are not
                // reapplied, even if either collection was replaced since the last change.
                if (this.mUnifiedFixedCommonConnectorSizeIndex != value)
                {
                    this.mUnifiedFixedCommonConnectorSizeIndex = value;

                    if (value == 0)
                    {
                        this.UnifiedCopperConnectorSizes.ForEach(c => c.IsAllowed = (c.Index != 1));
                        this.UnifiedOtherConnectorSizes.ForEach(c => c.IsAllowed = (c.Index != 1));
                    }
                    else
                    {
                        this.UnifiedCopperConnectorSizes.ForEach(c => c.IsAllowed = (c.Index == value));
                        this.UnifiedOtherConnectorSizes.ForEach(c => c.IsAllowed = (c.Index == value));
                    }

                    // Raised only after both collections are updated, so listeners that react to
                    // the index see the new allowed flags.
                    this.OnPropertyChanged("UnifiedFixedCommonConnectorSizeIndex");
                }
            }
        }

        /// <summary>
        /// Same rule as the common index but limited to the copper collection; the other
        /// collection's flags are left as they were.
        /// </summary>
        public int UnifiedFixedCopperConnectorSizeIndex
        {
            get
            {
                return this.mUnifiedFixedCopperConnectorSizeIndex;
            }
            set
            {
                if (this.mUnifiedFixedCopperConnectorSizeIndex != value)
                {
                    this.mUnifiedFixedCopperConnectorSizeIndex = value;
                    if (value == 0)
                    {
                        this.UnifiedCopperConnectorSizes.ForEach(c => c.IsAllowed = (c.Index != 1));
                    }
                    else
                    {
                        this.UnifiedCopperConnectorSizes.ForEach(c => c.IsAllowed = (c.Index == value));
                    }

                    this.OnPropertyChanged("UnifiedFixedCopperConnectorSizeIndex");
                }
            }
        }

        /// <summary>
        /// Same rule as the common index but limited to the other collection; copper entries keep
        /// their current flags.
        /// </summary>
        public int UnifiedFixedOtherConnectorSizeIndex
        {
            get
            {
                return this.mUnifiedFixedOtherConnectorSizeIndex;
            }
            set
            {
                if (this.mUnifiedFixedOtherConnectorSizeIndex != value)
                {
                    this.mUnifiedFixedOtherConnectorSizeIndex = value;
                    if (value == 0)
                    {
                        this.UnifiedOtherConnectorSizes.ForEach(c => c.IsAllowed = (c.Index != 1));
                    }
                    else
                    {
                        this.UnifiedOtherConnectorSizes.ForEach(c => c.IsAllowed = (c.Index == value));
                    }

                    this.OnPropertyChanged("UnifiedFixedOtherConnectorSizeIndex");
                }
            }
        }

        /// <summary>
        /// Forwards the inlet size to the exchanger objects rather than changing allowed flags. The
        /// index is stored and notified even when no exchanger receives it.
        /// </summary>
        public int UnifiedFixedInletConnectorSizeIndex
        {
            get
            {
                return this.mUnifiedFixedInletConnectorSizeIndex;
            }
            set
            {
                if (this.mUnifiedFixedInletConnectorSizeIndex != value)
                {
                    this.mUnifiedFixedInletConnectorSizeIndex = value;
                    // Zero or a negative index becomes null, which is passed on as no fixed size;
                    // a positive index is the size itself, so 0 gives null and 4 gives 4.
                    int? selectedSize = value > 0 ? value : (int?)null;
                    if (UseUnifiedConnectorSizes)
                    {
                        // With unified sizes on, only the exchanger matching SelectedLibrary is
                        // updated. There is no case for the recuperator and no default, so with
                        // any other library selected no exchanger gets the size.
                        switch (SelectedLibrary)
                        {
                            // Heater and cooler have a single connector size, so the inlet index
                            // is their only size; condenser and evaporator keep separate inlet and
                            // outlet sizes.
                            case ExchangerLibrary.Heater:
                                if (heater != null) heater.SetConnectorSize(selectedSize);
                                break;
                            case ExchangerLibrary.Cooler:
                                if (cooler != null) cooler.SetConnectorSize(selectedSize);
                                break;
                            case ExchangerLibrary.Condenser:
                                if (condenser != null) condenser.SetInletConnectorSize(selectedSize);
                                break;
                            case ExchangerLibrary.Evaporator:
                                if (evaporator != null) evaporator.SetInletConnectorSize(selectedSize);
                                break;
                        }
                    }
                    else
                    {
                        // With unified sizes off, every exchanger object that exists gets the same
                        // inlet size, whichever library is selected.
                        if (heater != null)
                            heater.SetConnectorSize(selectedSize);
                        if (cooler != null)
                            cooler.SetConnectorSize(selectedSize);
                        if (condenser != null)
                            condenser.SetInletConnectorSize(selectedSize);
                        if (evaporator != null)
                            evaporator.SetInletConnectorSize(selectedSize);
                        // The recuperator receives the inlet size on both its heater and cooler
                        // connectors, overwriting sizes set earlier through
                        // UnifiedFixedHeaterConnectorSizeIndex or
                        // UnifiedFixedCoolerConnectorSizeIndex, though those two index fields keep
                        // their old values.
                        if (recuperator != null)
                            recuperator.SetHeaterConnectorSize(selectedSize);
                        if (recuperator != null)
                            recuperator.SetCoolerConnectorSize(selectedSize);
                    }
                    this.OnPropertyChanged("UnifiedFixedInletConnectorSizeIndex");
                }
            }
        }

        /// <summary>
        /// Only condenser and evaporator take an outlet size here, and UseUnifiedConnectorSizes is
        /// not consulted, so both are updated whenever they exist.
        /// </summary>
        public int UnifiedFixedOutletConnectorSizeIndex
        {
            get
            {
                return this.mUnifiedFixedOutletConnectorSizeIndex;
            }
            set
            {
                if (this.mUnifiedFixedOutletConnectorSizeIndex != value)
                {
                    this.mUnifiedFixedOutletConnectorSizeIndex = value;
                    // Same mapping as the inlet: zero or negative gives null, a positive index is
                    // the size.
                    int? selectedSize = value > 0 ? value : (int?)null;
                    if (condenser != null)
                        condenser.SetOutletConnectorSize(selectedSize);
                    if (evaporator != null)
                        evaporator.SetOutletConnectorSize(selectedSize);

                    this.OnPropertyChanged("UnifiedFixedOutletConnectorSizeIndex");
                }
            }
        }

        /// <summary>
        /// Sets only the recuperator's heater-side connector; when recuperator is null the index is
        /// still stored and notified but reaches nothing.
        /// </summary>
        public int UnifiedFixedHeaterConnectorSizeIndex
        {
            get
            {
                return this.mUnifiedFixedHeaterConnectorSizeIndex;
            }
            set
            {
                if (this.mUnifiedFixedHeaterConnectorSizeIndex != value)
                {
                    this.mUnifiedFixedHeaterConnectorSizeIndex = value;
                    int? selectedSize = value > 0 ? value : (int?)null;
                    if (recuperator != null)
                        recuperator.SetHeaterConnectorSize(selectedSize);

                    this.OnPropertyChanged("UnifiedFixedHeaterConnectorSizeIndex");
                }
            }
        }

        /// <summary>
        /// Cooler-side counterpart of the heater index, again acting only when recuperator is set.
        /// </summary>
        public int UnifiedFixedCoolerConnectorSizeIndex
        {
            get
            {
                return this.mUnifiedFixedCoolerConnectorSizeIndex;
            }
            set
            {
                if (this.mUnifiedFixedCoolerConnectorSizeIndex != value)
                {
                    this.mUnifiedFixedCoolerConnectorSizeIndex = value;
                    int? selectedSize = value > 0 ? value : (int?)null;
                    if (recuperator != null)
                        recuperator.SetCoolerConnectorSize(selectedSize);

                    this.OnPropertyChanged("UnifiedFixedCoolerConnectorSizeIndex");
                }
            }
        }

        /// <summary>
        /// Computed on every read: for the selected library it returns the copper list when that
        /// exchanger's FastWorksheet reports a copper collector material, otherwise the other list.
        /// It returns null when the matching exchanger is null or the library has no case, such as
        /// the recuperator. Its change notice is raised from the two list setters, so changing the
        /// material alone does not notify it from here.
        /// </summary>
        public List<ConnectorSizeViewModel> UnifiedFixedConnectorSizeList
        {
            get
            {
                switch (this.SelectedLibrary)
                {
                    case ExchangerLibrary.Heater:
                        if (this.heater != null)
                            return this.heater.Data.FastWorksheet.IsCopperCollectorMaterial ? this.UnifiedFixedCopperConnectorSizeList : this.UnifiedFixedOtherConnectorSizeList;
                        break;
                    case ExchangerLibrary.Cooler:
                        if (this.cooler != null)
                            return this.cooler.Data.FastWorksheet.IsCopperCollectorMaterial ? this.UnifiedFixedCopperConnectorSizeList : this.UnifiedFixedOtherConnectorSizeList;
                        break;
                    case ExchangerLibrary.Condenser:
                        if (this.condenser != null)
                            return this.condenser.Data.FastWorksheet.IsCopperCollectorMaterial ? this.UnifiedFixedCopperConnectorSizeList : this.UnifiedFixedOtherConnectorSizeList;
                        break;
                    case ExchangerLibrary.Evaporator:
                        if (this.evaporator != null)
                            return this.evaporator.Data.FastWorksheet.IsCopperCollectorMaterial ? this.UnifiedFixedCopperConnectorSizeList : this.UnifiedFixedOtherConnectorSizeList;
                        break;
                }
                return null;
            }
        }

        public List<ConnectorSizeViewModel> UnifiedFixedCopperConnectorSizeList
        {
            get
            {
                return this.mUnifiedFixedCopperConnectorSizeList;
            }
            set
            {
                // Comparison is by reference, so assigning the same list instance does nothing,
                // and adding to or removing from the list raises nothing because List<T> does not
                // notify.
                if (this.mUnifiedFixedCopperConnectorSizeList != value)
                {
                    this.mUnifiedFixedCopperConnectorSizeList = value;
                    this.OnPropertyChanged("UnifiedFixedCopperConnectorSizeList");
                    // Also raises the derived name, since UnifiedFixedConnectorSizeList may now
                    // return this new list.
                    this.OnPropertyChanged("UnifiedFixedConnectorSizeList");
                }
            }
        }

        public List<ConnectorSizeViewModel> UnifiedFixedOtherConnectorSizeList
        {
            get
            {
                return mUnifiedFixedOtherConnectorSizeList;
            }
            set
            {
                // Compares through the getter, which returns the same backing field, so the effect
                // matches the copper setter.
                if (this.UnifiedFixedOtherConnectorSizeList != value)
                {
                    this.mUnifiedFixedOtherConnectorSizeList = value;
                    this.OnPropertyChanged("UnifiedFixedOtherConnectorSizeList");
                    this.OnPropertyChanged("UnifiedFixedConnectorSizeList");
                }
            }
        }

        /// <summary>
        /// Same copper-or-other choice as UnifiedFixedConnectorSizeList, over the observable
        /// collections whose IsAllowed flags the fixed index setters change. Null is returned for a
        /// missing exchanger or an unmatched library.
        /// </summary>
        public ObservableCollection<ConnectorSizeViewModel> UnifiedConnectorSizes
        {
            get
            {
                switch (this.SelectedLibrary)
                {
                    case ExchangerLibrary.Heater:
                        if (this.heater != null)
                            return this.heater.Data.FastWorksheet.IsCopperCollectorMaterial ? this.UnifiedCopperConnectorSizes : this.UnifiedOtherConnectorSizes;
                        break;
                    case ExchangerLibrary.Cooler:
                        if (this.cooler != null)
                            return this.cooler.Data.FastWorksheet.IsCopperCollectorMaterial ? this.UnifiedCopperConnectorSizes : this.UnifiedOtherConnectorSizes;
                        break;
                    case ExchangerLibrary.Condenser:
                        if (this.condenser != null)
                            return this.condenser.Data.FastWorksheet.IsCopperCollectorMaterial ? this.UnifiedCopperConnectorSizes : this.UnifiedOtherConnectorSizes;
                        break;
                    case ExchangerLibrary.Evaporator:
                        if (this.evaporator != null)
                            return this.evaporator.Data.FastWorksheet.IsCopperCollectorMaterial ? this.UnifiedCopperConnectorSizes : this.UnifiedOtherConnectorSizes;
                        break;
                }
                return null;
            }
        }

        public ObservableCollection<ConnectorSizeViewModel> UnifiedCopperConnectorSizes
        {
            get
            {
                return this.mUnifiedCopperConnectorSizes;
            }
            set
            {
                // Replacing the collection does not reapply the current fixed indices, so new
                // entries keep whatever IsAllowed values they arrive with until an index changes.
                if (this.mUnifiedCopperConnectorSizes != value)
                {
                    this.mUnifiedCopperConnectorSizes = value;
                    this.OnPropertyChanged("UnifiedCopperConnectorSizes");
                    // The derived UnifiedConnectorSizes may now point at the new collection, so it
                    // is raised as well.
                    this.OnPropertyChanged("UnifiedConnectorSizes");
                }
            }
        }

        public ObservableCollection<ConnectorSizeViewModel> UnifiedOtherConnectorSizes
        {
            get
            {
                return this.mUnifiedOtherConnectorSizes;
            }
            set
            {
                if (this.mUnifiedOtherConnectorSizes != value)
                {
                    this.mUnifiedOtherConnectorSizes = value;
                    this.OnPropertyChanged("UnifiedOtherConnectorSizes");
                    this.OnPropertyChanged("UnifiedConnectorSizes");
                }
            }
        }

        /// <summary>
        /// Drives CanChangeLibrary and both visibility properties, which are computed from this
        /// flag, so all three are raised with it.
        /// </summary>
        public bool IsLoading
        {
            get
            {
                return this.mIsLoading;
            }
            set
            {
                if (this.mIsLoading != value)
                {
                    this.mIsLoading = value;
                    this.OnPropertyChanged("IsLoading");
                    this.OnPropertyChanged("CanChangeLibrary");
                    this.OnPropertyChanged("LoadingVisibility");
                    this.OnPropertyChanged("NotLoadingVisibility");
                }
            }
        }

        public bool IsFastCalculation
        {
            get
            {
                return this.mIsFastCalculation;
            }
            set
            {
                if (this.mIsFastCalculation != value)
                {
                    this.mIsFastCalculation = value;
                    this.OnPropertyChanged("IsFastCalculation");
                }
            }
        }

        public bool IsFixSizeEnabled
        {
            get
            {
                return this.mIsFixSizeEnabled;
            }
            set
            {
                if (this.mIsFixSizeEnabled != value)
                {
                    this.mIsFixSizeEnabled = value;
                    this.OnPropertyChanged("IsFixSizeEnabled");
                }
            }
        }

        /// <summary>
        /// IsNotCalculatingMaxPowerReserve and CalculatingMaxPowerReserveVisible read this flag, so
        /// each change notifies them too.
        /// </summary>
        public bool IsCalculatingMaxPowerReserve
        {
            get
            {
                return this.mIsCalculatingMaxPowerReserve;
            }
            set
            {
                if (this.mIsCalculatingMaxPowerReserve != value)
                {
                    this.mIsCalculatingMaxPowerReserve = value;
                    this.OnPropertyChanged("IsCalculatingMaxPowerReserve");
                    this.OnPropertyChanged("IsNotCalculatingMaxPowerReserve");
                    this.OnPropertyChanged("CalculatingMaxPowerReserveVisible");
                }
            }
        }
        /// <summary>
        /// Inverse of IsCalculatingMaxPowerReserve for bindings that need the negated flag; it has
        /// no field and is notified from that setter.
        /// </summary>
        public bool IsNotCalculatingMaxPowerReserve
        {
            get
            {
                return !this.IsCalculatingMaxPowerReserve;
            }
        }

        /// <summary>
        /// Also raises CalculatingMaxPowerReserveVisible, so a binding to it is re-read when either
        /// this flag or IsCalculatingMaxPowerReserve changes.
        /// </summary>
        public bool IsCalculatingChartPoints
        {
            get
            {
                return this.mIsCalculatingChartPoints;
            }
            set
            {
                if (this.mIsCalculatingChartPoints != value)
                {
                    this.mIsCalculatingChartPoints = value;
                    this.OnPropertyChanged("IsCalculatingChartPoints");
                    this.OnPropertyChanged("CalculatingMaxPowerReserveVisible");
                }
            }
        }

        /// <summary>
        /// The flag is copied to the recuperator and its summer and second-point instances. Only
        /// recuperator is null-checked, so recuperatorSummer and recuperator2ndPoint must exist
        /// whenever recuperator does. When recuperator is null the value is only stored here, and
        /// this setter does not pass it on later.
        /// </summary>
        public bool IsSkipAgentTempTest
        {
            get
            {
                return this.mIsSkipAgentTempTest;
            }
            set
            {
                if (this.mIsSkipAgentTempTest != value)
                {
                    this.mIsSkipAgentTempTest = value;
                    if (this.recuperator != null)
                    {
                        recuperator.SkipAgentTempTest = value;
                        this.recuperatorSummer.SkipAgentTempTest = value;
                        this.recuperator2ndPoint.SkipAgentTempTest = value;
                    }
                    this.OnPropertyChanged("IsSkipAgentTempTest");
                }
            }
        }

        /// <summary>
        /// Forwards the value to Recuperator.ImplicitAgentTempCheck with no null check, unlike
        /// IsSkipAgentTempTest, which forwards only when the recuperator field is set.
        /// </summary>
        public bool IsImplicitAgentTempCheck
        {
            get
            {
                return this.mIsImplicitAgentTempCheck;
            }
            set
            {
                if (this.mIsImplicitAgentTempCheck != value)
                {
                    this.mIsImplicitAgentTempCheck = value;
                    Recuperator.ImplicitAgentTempCheck = value;
                    this.OnPropertyChanged("IsImplicitAgentTempCheck");
                }
            }
        }

        public string CurrentHehFileName
        {
            get { return this.mCurrentHehFileName; }
            set
            {
                if (this.mCurrentHehFileName != value)
                {
                    this.mCurrentHehFileName = value;
                    this.OnPropertyChanged("CurrentHehFileName");
                }
            }
        }

        public string LastEditCellName
        {
            get { return this.mLastEditCellName; }
            set
            {
                if (this.mLastEditCellName != value)
                {
                    this.mLastEditCellName = value;
                    this.OnPropertyChanged("LastEditCellName");
                }
            }
        }

        /// <summary>
        /// Library changes are blocked while loading; bindings learn of changes through the
        /// IsLoading setter.
        /// </summary>
        public bool CanChangeLibrary => !this.IsLoading;

        /// <summary>
        /// Auto-property with an internal setter that raises no PropertyChanged, so bindings do not
        /// see changes to it.
        /// </summary>
        public FixSizeMode FixSizeMode { get; internal set; }

        /// <summary>
        /// Collapsed rather than Hidden, so the element takes no layout space when not loading.
        /// </summary>
        public Visibility LoadingVisibility
        {
            get
            {
                return this.IsLoading ? Visibility.Visible : Visibility.Collapsed;
            }
        }

        /// <summary>
        /// Exact complement of LoadingVisibility, letting one area swap with the other during
        /// loading.
        /// </summary>
        public Visibility NotLoadingVisibility
        {
            get
            {
                return this.IsLoading ? Visibility.Collapsed : Visibility.Visible;
            }
        }

        /// <summary>
        /// Status strings for the summer recuperator run, bound for display and raised only when
        /// the text actually changes.
        /// </summary>
        public string RecuperatorSummerIterationText
        {
            get
            {
                return this.mRecuperatorSummerIterationText;
            }
            set
            {
                if (this.mRecuperatorSummerIterationText != value)
                {
                    this.mRecuperatorSummerIterationText = value;
                    this.OnPropertyChanged("RecuperatorSummerIterationText");
                }
            }
        }

        public string RecuperatorSummerResultText
        {
            get
            {
                return this.mRecuperatorSummerResultText;
            }
            set
            {
                if (this.mRecuperatorSummerResultText != value)
                {
                    this.mRecuperatorSummerResultText = value;
                    this.OnPropertyChanged("RecuperatorSummerResultText");
                }
            }
        }

        /// <summary>
        /// Status strings for the second-point recuperator run, kept apart from the summer texts so
        /// both can show at once.
        /// </summary>
        public string Recuperator2ndPointIterationText
        {
            get
            {
                return this.mRecuperator2ndPointIterationText;
            }
            set
            {
                if (this.mRecuperator2ndPointIterationText != value)
                {
                    this.mRecuperator2ndPointIterationText = value;
                    this.OnPropertyChanged("Recuperator2ndPointIterationText");
                }
            }
        }

        public string Recuperator2ndPointResultText
        {
            get
            {
                return this.mRecuperator2ndPointResultText;
            }
            set
            {
                if (this.mRecuperator2ndPointResultText != value)
                {
                    this.mRecuperator2ndPointResultText = value;
                    this.OnPropertyChanged("Recuperator2ndPointResultText");
                }
            }
        }

        /// <summary>
        /// Builds a spreadsheet-style cell name from the changed property name and the row's index,
        /// so property "B" on the row with Index 12 gives "B12", then hands it to
        /// OnCellValueChanged.
        /// </summary>
        private void Cell_ValueChanged(object sender, PropertyChangedEventArgs e)
        {
            // The as cast gives null when the sender is not an ExcelRowModel, and reading Index
            // then throws a NullReferenceException.
            int index = (sender as ExcelRowModel).Index;
            string cellName = e.PropertyName + index.ToString();
            this.OnCellValueChanged(cellName);
        }
    }
}
