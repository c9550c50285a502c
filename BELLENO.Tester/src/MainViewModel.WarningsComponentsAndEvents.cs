/*
 * Builds the warning lists shown for the selected exchanger library, starts a recuperator search,
 * and resets the view model when switching to a heater or cooler taken from the current
 * recuperator. SelectedLibrary decides which component's Data flags feed ReloadWarnings and
 * whether ReloadRecuperatorSolution does anything at all. Both CreateFrom methods write backing
 * fields directly, raise the SelectedLibrary and Data notifications themselves, and then pass the
 * extracted component to Reset inside a ResetInstance. The three On methods are where listeners
 * learn of these changes through PropertyChanged, CellValueChanged and Refreshed.
 */
namespace BELLENO
{
    using System;
    using System.Collections.ObjectModel;
    using System.ComponentModel;
    using System.Windows;
    using System.Windows.Controls;

    using BELLENO;

    public partial class MainViewModel : INotifyPropertyChanged
    {
        /// <summary>
        /// Carries the component handed to Reset; each CreateFrom method fills only one of the five
        /// properties, so the other four stay null.
        /// </summary>
        public class ResetInstance
        {
            public Heater Heater { get; set; }
            public Cooler Cooler { get; set; }
            public Condenser Condenser { get; set; }
            public Evaporator Evaporator { get; set; }
            public Recuperator Recuperator { get; set; }
        }

        /// <summary>
        /// Rebuilds both warning collections from scratch and replaces Warnings and Warnings2 with
        /// the new instances instead of editing the old ones in place. Each row pairs a coded label
        /// with a validity flag read from the selected component's Data. Only the Recuperator case
        /// fills list2, so for every other library Warnings2 becomes an empty collection. A library
        /// that matches no case leaves both lists empty.
        /// </summary>
        public void ReloadWarnings()
        {
            var list = new ObservableCollection<WarningViewModel>();
            var list2 = new ObservableCollection<WarningViewModel>();

            switch (this.SelectedLibrary)
            {
                case ExchangerLibrary.Heater:
                    list.Add(new WarningViewModel("[I4] Surface reserve", this.heater.Data.SurfaceReserveValid));
                    list.Add(new WarningViewModel("[I21] Efficiency: Tubes-Fins", this.heater.Data.EfficiencyTubeFinsValid));
                    list.Add(new WarningViewModel("[I22] Heat transfer: Tubes-Fins", this.heater.Data.HeaterTransferTubeFinsValid));
                    list.Add(new WarningViewModel("[I23] By-pass: Air-Tubes-Fins", this.heater.Data.BypassAirTubesFinsValid));
                    list.Add(new WarningViewModel("[I24] Efficiency: Heat exchanger total", this.heater.Data.EfficiencyHeatExchangerTotalValid));
                    list.Add(new WarningViewModel("[I27] Temp. diff. - Inlet", this.heater.Data.TempDiffInletValid));
                    list.Add(new WarningViewModel("[I28] Temp. diff. - Outlet", this.heater.Data.TempDiffOutletValid));
                    list.Add(new WarningViewModel("[I29] Temp. diff. - Min.", this.heater.Data.TempDiffMinValid));
                    list.Add(new WarningViewModel("[I30] Mean temp. diff.", this.heater.Data.MeanTempDiffValid));
                    break;

                case ExchangerLibrary.Cooler:
                    list.Add(new WarningViewModel("[I4] Surface reserve", this.cooler.Data.SurfaceReserveValid));
                    list.Add(new WarningViewModel("[I5] Present surface", this.cooler.Data.PresentSurfaceValid));
                    list.Add(new WarningViewModel("[I17] Cooling gradient", this.cooler.Data.CoolingGradientValid));
                    list.Add(new WarningViewModel("[I21] Efficiency: Tubes-Fins", this.cooler.Data.EfficiencyTubeFinsValid));
                    list.Add(new WarningViewModel("[I22] Heat transfer: Tubes-Fins", this.cooler.Data.HeaterTransferTubeFinsValid));
                    list.Add(new WarningViewModel("[I23] By-pass: Air-Tubes-Fins", this.cooler.Data.BypassAirTubesFinsValid));
                    list.Add(new WarningViewModel("[I24] Efficiency: Heat exchanger total", this.cooler.Data.EfficiencyHeatExchangerTotalValid));
                    list.Add(new WarningViewModel("[I27] Temp. diff. - Inlet", this.cooler.Data.TempDiffInletValid));
                    list.Add(new WarningViewModel("[I28] Temp. diff. - Outlet", this.cooler.Data.TempDiffOutletValid));
                    list.Add(new WarningViewModel("[I29] Temp. diff. - Min.", this.cooler.Data.TempDiffMinValid));
                    list.Add(new WarningViewModel("[I30] Mean temp. diff.", this.cooler.Data.MeanTempDiffValid));
                    break;

                // The condenser gets only five rows and no temperature-difference checks.
                case ExchangerLibrary.Condenser:
                    list.Add(new WarningViewModel("[I4] Surface reserve", this.condenser.Data.SurfaceReserveValid));
                    list.Add(new WarningViewModel("[I21] Efficiency: Tubes-Fins", this.condenser.Data.EfficiencyTubeFinsValid));
                    list.Add(new WarningViewModel("[I22] Heat transfer: Tubes-Fins", this.condenser.Data.HeaterTransferTubeFinsValid));
                    list.Add(new WarningViewModel("[I23] By-pass: Air-Tubes-Fins", this.condenser.Data.BypassAirTubesFinsValid));
                    list.Add(new WarningViewModel("[I24] Efficiency: Heat exchanger total", this.condenser.Data.EfficiencyHeatExchangerTotalValid));
                    break;


                // The evaporator shows the same tube-fin and efficiency flags as the other
                // libraries, but under the codes I9 to I12, and it adds two capillary checks.
                case ExchangerLibrary.Evaporator:
                    list.Add(new WarningViewModel("[I4] Surface reserve", this.evaporator.Data.SurfaceReserveValid));
                    list.Add(new WarningViewModel("[I5] Present surface", this.evaporator.Data.PresentSurfaceValid));
                    list.Add(new WarningViewModel("[I9] Efficiency: Tubes-Fins", this.evaporator.Data.EfficiencyTubeFinsValid));
                    list.Add(new WarningViewModel("[I10] Heat transfer: Tubes-Fins", this.evaporator.Data.HeaterTransferTubeFinsValid));
                    list.Add(new WarningViewModel("[I11] By-pass: Air-Tubes-Fins", this.evaporator.Data.BypassAirTubesFinsValid));
                    list.Add(new WarningViewModel("[I12] Efficiency: Heat exchanger total", this.evaporator.Data.EfficiencyHeatExchangerTotalValid));
                    list.Add(new WarningViewModel("[I45] Circulation mode", this.evaporator.Data.CapillaryCirculationModeValid));
                    list.Add(new WarningViewModel("[I46] Capillary size", this.evaporator.Data.CapillarySizeValid));
                    break;

                // Reads the heater and cooler fields rather than the recuperator: list is filled
                // from heater flags and list2 from cooler flags.
                case ExchangerLibrary.Recuperator:
                    list.Add(new WarningViewModel("[I4] Surface reserve", this.heater.Data.SurfaceReserveValid));
                    // Two entries with empty text and a null flag sit at indexes 1 and 2, where
                    // list2 holds I5 and I17. From index 3 onward both lists carry the same label
                    // at the same index; for example, index 3 is I21 in each and index 10 is I30
                    // in each.
                    list.Add(new WarningViewModel("", null));
                    list.Add(new WarningViewModel("", null));
                    list.Add(new WarningViewModel("[I21] Efficiency: Tubes-Fins", this.heater.Data.EfficiencyTubeFinsValid));
                    list.Add(new WarningViewModel("[I22] Heat transfer: Tubes-Fins", this.heater.Data.HeaterTransferTubeFinsValid));
                    list.Add(new WarningViewModel("[I23] By-pass: Air-Tubes-Fins", this.heater.Data.BypassAirTubesFinsValid));
                    list.Add(new WarningViewModel("[I24] Efficiency: Heat exchanger total", this.heater.Data.EfficiencyHeatExchangerTotalValid));
                    list.Add(new WarningViewModel("[I27] Temp. diff. - Inlet", this.heater.Data.TempDiffInletValid));
                    list.Add(new WarningViewModel("[I28] Temp. diff. - Outlet", this.heater.Data.TempDiffOutletValid));
                    list.Add(new WarningViewModel("[I29] Temp. diff. - Min.", this.heater.Data.TempDiffMinValid));
                    list.Add(new WarningViewModel("[I30] Mean temp. diff.", this.heater.Data.MeanTempDiffValid));

                    list2.Add(new WarningViewModel("[I4] Surface reserve", this.cooler.Data.SurfaceReserveValid));
                    list2.Add(new WarningViewModel("[I5] Present surface", this.cooler.Data.PresentSurfaceValid));
                    list2.Add(new WarningViewModel("[I17] Cooling gradient", this.cooler.Data.CoolingGradientValid));
                    list2.Add(new WarningViewModel("[I21] Efficiency: Tubes-Fins", this.cooler.Data.EfficiencyTubeFinsValid));
                    list2.Add(new WarningViewModel("[I22] Heat transfer: Tubes-Fins", this.cooler.Data.HeaterTransferTubeFinsValid));
                    list2.Add(new WarningViewModel("[I23] By-pass: Air-Tubes-Fins", this.cooler.Data.BypassAirTubesFinsValid));
                    list2.Add(new WarningViewModel("[I24] Efficiency: Heat exchanger total", this.cooler.Data.EfficiencyHeatExchangerTotalValid));
                    list2.Add(new WarningViewModel("[I27] Temp. diff. - Inlet", this.cooler.Data.TempDiffInletValid));
                    list2.Add(new WarningViewModel("[I28] Temp. diff. - Outlet", this.cooler.Data.TempDiffOutletValid));
                    list2.Add(new WarningViewModel("[I29] Temp. diff. - Min.", this.cooler.Data.TempDiffMinValid));
                    list2.Add(new WarningViewModel("[I30] Mean temp. diff.", this.cooler.Data.MeanTempDiffValid));
                    break;

            }
            // Both properties are always assigned, even when a list is empty, so values left over
            // from an earlier library never remain.
            this.Warnings = list;
            this.Warnings2 = list2;
        }
        
        /// <summary>
        /// Acts only when the recuperator library is selected; for any other library it returns
        /// without building anything or raising a notification.
        /// </summary>
        public void ReloadRecuperatorSolution()
        {
            switch (this.SelectedLibrary)
            {
                case ExchangerLibrary.Recuperator:
                    // The search is handed a clone rather than this.Recuperator itself, and the
                    // temperature ranges below are read from the clone's Data.
                    var recuperator = this.Recuperator.Clone();
                    var data = recuperator.Data;

                    // Pairs the humid heater outlet temperature with the humid cooler inlet
                    // temperature; the range below pairs the heater inlet with the cooler outlet.
                    // Both pass 0.1 as the third argument.
                    var humidHeaterTemperatureRange = new TemperatureRange(
                        data.AirHumidHeaterOutletTemp,
                        data.AirHumidCoolerInletTemp,
                        0.1);

                    var heaterTemperatureRange = new TemperatureRange(
                        data.AirHumidHeaterInletTemp,
                        data.AirHumidCoolerOutletTemp,
                        0.1);

                    var result = new FullRangeSearchAlgorithm(recuperator);
                    // Listeners receive this through PropertyChanged under the name
                    // RefreshPreviewChart once the search object has been constructed.
                    this.OnPropertyChanged("RefreshPreviewChart");
                    break;
            }
        }

        /// <summary>
        /// Assigns each IsAllowed flag its own negation twice, so the stored value ends where it
        /// started and any effect comes from the two setter calls alone. A null collection is
        /// skipped, which covers the state right after a CreateFrom method has cleared both lists.
        /// </summary>
        public void RestoreConnectorSizes()
        {
            if (this.CopperConnectorSizes != null)
            {
                foreach (var item in this.CopperConnectorSizes) { item.IsAllowed = !item.IsAllowed; item.IsAllowed = !item.IsAllowed; }
            }
            if (this.OtherConnectorSizes != null)
            {
                foreach (var item in this.OtherConnectorSizes) { item.IsAllowed = !item.IsAllowed; item.IsAllowed = !item.IsAllowed; }
            }
        }

        /// <summary>
        /// Switches the view model to the heater library and clears connector choices, fixed
        /// indexes, calculation results and the input and output selections. It then raises
        /// notifications and resets the model from the heater taken out of the current recuperator.
        /// </summary>
        public void CreateFromHeaterComponent()
        {
            // Writes the backing field rather than the SelectedLibrary property, so the
            // notification for it is raised by hand further down.
            this.mSelectedLibrary = ExchangerLibrary.Heater;
            this.CopperConnectorSizes = null;
            this.OtherConnectorSizes = null;
            // Minus one is not a valid collection index, so after these assignments neither the
            // fixed nor the unified fixed connector fields point at any size.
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
            this.CalculateMinHeatExchangerResult = null;
            this.CalculateMaxPowerReserveResult = null;
            this.InputProperty = 0;
            this.OutputProperty = 0;
            // Raised only after every field is cleared, so listeners reading SelectedLibrary and
            // Data see the reset state rather than a mix of old and new values.
            this.OnPropertyChanged("SelectedLibrary");
            this.OnPropertyChanged("Data");
            // The heater is extracted from the current Recuperator and passed to Reset with true
            // as the first argument, wrapped in a ResetInstance whose other components stay null.
            var heater = RecuperatorHelper.GetHeaterComponent(this.Recuperator);
            this.Reset(true, new ResetInstance { Heater = heater });
        }

        /// <summary>
        /// Follows the same sequence as CreateFromHeaterComponent, but selects the cooler library
        /// and feeds Reset a cooler instead of a heater.
        /// </summary>
        public void CreateFromCoolerComponent()
        {
            this.mSelectedLibrary = ExchangerLibrary.Cooler;
            this.CopperConnectorSizes = null;
            this.OtherConnectorSizes = null;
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
            this.CalculateMinHeatExchangerResult = null;
            this.CalculateMaxPowerReserveResult = null;
            this.InputProperty = 0;
            this.OutputProperty = 0;
            this.OnPropertyChanged("SelectedLibrary");
            this.OnPropertyChanged("Data");
            // The cooler is extracted with false as the second argument and wrapped in a
            // ResetInstance with only Cooler set.
            var cooler = RecuperatorHelper.GetCoolerComponent(this.Recuperator, false);
            this.Reset(true, new ResetInstance { Cooler = cooler });
        }

        #region Component Model
        public event PropertyChangedEventHandler PropertyChanged;

        /// <summary>
        /// Raises PropertyChanged with the given name, and does nothing when no handler is
        /// attached.
        /// </summary>
        public virtual void OnPropertyChanged(string propertyName)
        {
            if (this.PropertyChanged != null)
            {
                this.PropertyChanged(this, new PropertyChangedEventArgs(propertyName));
            }
        }

        /// <summary>
        /// Reuses PropertyChangedEventHandler, so subscribers find the cell name in the
        /// PropertyName of the event arguments.
        /// </summary>
        public event PropertyChangedEventHandler CellValueChanged;

        /// <summary>
        /// Raises CellValueChanged with the given cell name; with no subscribers nothing happens.
        /// </summary>
        public virtual void OnCellValueChanged(string cellName)
        {
            if (this.CellValueChanged != null)
            {
                this.CellValueChanged(this, new PropertyChangedEventArgs(cellName));
            }
        }

        public event EventHandler Refreshed;

        /// <summary>
        /// Signals listeners through Refreshed with fresh, empty EventArgs; nothing is raised when
        /// no handler is attached.
        /// </summary>
        public virtual void OnRefreshCompleted()
        {
            if (this.Refreshed != null)
            {
                this.Refreshed(this, new EventArgs());
            }
        }
        #endregion
    }
}
