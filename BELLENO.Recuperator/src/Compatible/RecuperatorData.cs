/*
 * Presents a heater and a cooler that share one agent as a single set of typed properties, backed
 * by a winter and a summer calculation worksheet. Most performance getters read the summer
 * worksheet when Mode is Summer and the winter one otherwise. Geometry values always come from the
 * winter worksheet, and material strings come from the heater or cooler data. Setters write the
 * winter worksheet, and for some inputs the summer one too, then copy the value into the matching
 * heater or cooler data. Several setters then reset the winter sheet and copy computed outlet
 * temperatures back. Worksheet change events are renamed to property names through the Excel cell
 * attribute, and the constructor seeds the inputs from the heater and cooler before clearing
 * everything.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Linq;
using System.Reflection;
using System.Runtime.CompilerServices;
using BELLENO.Data;

namespace BELLENO.Compatible
{
    /// <summary>
    /// An instance creates both worksheets itself but only keeps references to the heater and
    /// cooler it is given, so changes made through those objects and through this class meet in the
    /// same data. PropertyChanged is always raised with a property name of this class, never with a
    /// worksheet cell name.
    /// </summary>
    public class RecuperatorData : IRecuperatorData, INotifyPropertyChanged
    {
        /// <summary>
        /// Heater-side input setters mirror their value into heater.Data, so the heater's own data
        /// stays in step with the winter worksheet.
        /// </summary>
        private Heater heater;
        private Cooler cooler;
        /// <summary>
        /// Winter worksheet: the source for reads outside Summer mode and for all Tech geometry
        /// values, and the only worksheet most setters write.
        /// </summary>
        private FastCCSystemWinterWorksheet fwwi;
        /// <summary>
        /// Summer worksheet, read only when Mode is Summer; just a few setters (efficiencies,
        /// cooler inlet air and agent temperatures) write to it directly.
        /// </summary>
        private FastCCSystemSummerWorksheet fwsu;
        /// <summary>
        /// Agent assigned through the setter; while it is null, the getter looks up an agent by the
        /// index held in cell B111.
        /// </summary>
        private Agent mAgent;
        /// <summary>
        /// The exact delegate subscribed to mAgent.PropertyChanged, kept so it can be removed
        /// later; removing a newly written lambda would not match the subscribed one.
        /// </summary>
        private PropertyChangedEventHandler mAgentHandler;
        /// <summary>
        /// Starts as Winter, so a new instance reads the winter worksheet until Mode is changed.
        /// </summary>
        private RecuperatorMode mMode = RecuperatorMode.Winter;

        /// <summary>
        /// Both arguments must be non-null, because their Data and FastWorksheet members are used
        /// at once. The change forwarders are attached before Defaults runs, so any change events
        /// raised while seeding are already translated into property names.
        /// </summary>
        public RecuperatorData(Heater heater, Cooler cooler)
        {
            this.heater = heater;
            this.cooler = cooler;
            this.fwwi = new FastCCSystemWinterWorksheet();
            // The heater's worksheet feeds the winter sheet's SA_He and the cooler's worksheet
            // feeds RA_Co; the summer sheet below is given the same objects.
            this.fwwi.SA_He = heater.Data.FastWorksheet;
            this.fwwi.RA_Co = cooler.Data.FastWorksheet;
            // Forwards winter cell changes. For each event it scans every public property of this
            // class for an Excel attribute whose Cell equals the event's property name, then
            // raises PropertyChanged under the C# name. For example, an event named "E12" is
            // reported as AirHumidHeaterOutletTemp. Properties without an Excel attribute are
            // never reported this way, and forwarding ignores the current Mode.
            this.fwwi.PropertyChanged += (sender, e) =>
                {
                    foreach (var p in typeof(RecuperatorData).GetProperties())
                        if (Attribute.GetCustomAttribute(p, typeof(ExcelAttribute)) is ExcelAttribute cell)
                            if (cell.Cell == e.PropertyName)
                                OnPropertyChanged(p.Name);
                };
            // The summer worksheet is wired after the winter one because it takes the winter
            // worksheet itself as VELRANEX_Wi. The heater worksheet is passed twice, as SA_He and
            // RA_Hy, and the cooler worksheet as SA_Co and RA_Co.
            this.fwsu = new FastCCSystemSummerWorksheet();
            this.fwsu.VELRANEX_Wi = fwwi;
            this.fwsu.SA_He = heater.Data.FastWorksheet;
            this.fwsu.SA_Co = cooler.Data.FastWorksheet;
            this.fwsu.RA_Hy = heater.Data.FastWorksheet;
            this.fwsu.RA_Co = cooler.Data.FastWorksheet;
            // Same forwarding as the winter handler. Because both sheets use the same cell names,
            // a change in either sheet raises the same property name whatever Mode is set.
            this.fwsu.PropertyChanged += (sender, e) =>
                {
                    foreach (var p in typeof(RecuperatorData).GetProperties())
                        if (Attribute.GetCustomAttribute(p, typeof(ExcelAttribute)) is ExcelAttribute cell)
                            if (cell.Cell == e.PropertyName)
                                OnPropertyChanged(p.Name);
                };
            // Defaults pushes the heater's and cooler's starting values through the setters. Clear
            // then resets both worksheets, the heater, the cooler and Errors, so Errors is
            // non-null once construction ends.
            this.Defaults();
            this.Clear();
        }

        /// <summary>
        /// Reference to Heater.
        /// </summary>
        public Heater HeaterInstance
        {
            // The same heater object passed to the constructor; the heater string properties read
            // its Data.
            get { return this.heater; }
        }

        /// <summary>
        /// Reference to Cooler.
        /// </summary>
        public Cooler CoolerInstance
        {
            get { return this.cooler; }
        }

        /// <summary>
        /// Reference to winter spreadsheet.
        /// </summary>
        public FastCCSystemWinterWorksheet FastWinterWorksheet
        {
            // Gives direct access to the owned winter sheet; writes made through it skip the
            // heater and cooler data updates that this class's setters perform.
            get { return this.fwwi; }
        }

        /// <summary>
        /// Reference to summer spreadsheet.
        /// </summary>
        public FastCCSystemSummerWorksheet FastSummerWorksheet
        {
            // Gives direct access to the owned summer sheet, the one the getters read in Summer
            // mode.
            get { return this.fwsu; }
        }

        /// <summary>
        /// Written only to the winter worksheet and to no heater or cooler data. In Summer mode the
        /// getter reads the summer sheet's F3, which this setter does not write directly.
        /// </summary>
        [Meta(Unit = "m")]
        [Input]
        [Excel("F3")]
        public double SystemDefinitionHeightOverSeaLevel
        {
            get { return this.Mode == RecuperatorMode.Summer ? this.fwsu.F3 : this.fwwi.F3; }
            set { this.fwwi.F3 = value; }
        }

        /// <summary>
        /// Output only: no setter, just the F4 value of whichever worksheet Mode selects.
        /// </summary>
        [Meta(Unit = "hPa")]
        [Output]
        [Excel("F4")]
        public double SystemPressure
        {
            get { return this.Mode == RecuperatorMode.Summer ? this.fwsu.F4 : this.fwwi.F4; }
        }

        /// <summary>
        /// Writes D5 on both worksheets and the heater's MinRequiredEfficiency, resets the winter
        /// sheet, then copies its E12 into heater.Data.AirHumidOutletTemp.
        /// </summary>
        [Meta(Unit = "%")]
        [Input]
        [Excel("D5")]
        public double SystemHeaterEfficiency
        {
            set
            {
                this.fwwi.D5 = this.fwsu.D5 = value;
                this.heater.Data.MinRequiredEfficiency = value;
                // The reset happens after both the worksheet and the heater data hold the new
                // value, and before E12 is read.
                this.fwwi.Clear();
                this.heater.Data.AirHumidOutletTemp = this.fwwi.E12;
            }
            get { return this.Mode == RecuperatorMode.Summer ? this.fwsu.D5 : this.fwwi.D5; }
        }

        /// <summary>
        /// Cooler counterpart of the heater efficiency setter. It stores the value on both
        /// worksheets and as the cooler's MinRequiredEfficiency, resets the winter sheet, and
        /// copies the winter E20 into cooler.Data.AirHumidOutletTemp.
        /// </summary>
        [Meta(Unit = "%")]
        [Output]
        [Excel("E5")]
        public double SystemCoolerEfficiency
        {
            set
            {
                this.fwwi.J5 = this.fwsu.J5 = value;
                this.cooler.Data.MinRequiredEfficiency = value;
                this.fwwi.Clear();
                this.cooler.Data.AirHumidOutletTemp = this.fwwi.E20;
            }
            get { return this.Mode == RecuperatorMode.Summer ? this.fwsu.E5 : this.fwwi.E5; }
        }

        [Meta(Unit = "kW")]
        [Output]
        [Excel("D6")]
        public double SystemHeaterCapacity
        {
            get { return this.Mode == RecuperatorMode.Summer ? this.fwsu.D6 : this.fwwi.D6; }
        }

        [Meta(Unit = "kW")]
        [Output]
        [Excel("E6")]
        public double SystemCoolerCapacity
        {
            get { return this.Mode == RecuperatorMode.Summer ? this.fwsu.E6 : this.fwwi.E6; }
        }

        [Meta(Unit = "%")]
        [Output]
        [Excel("D7")]
        public double SystemHeaterSurfaceReserve
        {
            get { return this.Mode == RecuperatorMode.Summer ? this.fwsu.D7 : this.fwwi.D7; }
        }

        [Meta(Unit = "%")]
        [Output]
        [Excel("E7")]
        public double SystemCoolerSurfaceReserve
        {
            get { return this.Mode == RecuperatorMode.Summer ? this.fwsu.E7 : this.fwwi.E7; }
        }

        [Meta(Unit = "m2")]
        [Output]
        [Excel("D8")]
        public double SystemHeaterPresentSurface
        {
            get { return this.Mode == RecuperatorMode.Summer ? this.fwsu.D8 : this.fwwi.D8; }
        }

        [Meta(Unit = "m2")]
        [Output]
        [Excel("E8")]
        public double SystemCoolerPresentSurface
        {
            get { return this.Mode == RecuperatorMode.Summer ? this.fwsu.E8 : this.fwwi.E8; }
        }

        /// <summary>
        /// Unlike the efficiency setters, this writes only the winter D12. The heater gets the new
        /// inlet, the winter sheet is reset, and the resulting E12 becomes the heater's outlet
        /// temperature. In Summer mode the getter returns the summer D12, which this setter leaves
        /// unchanged.
        /// </summary>
        [Meta(Unit = "°C")]
        [Input]
        [Excel("D12")]
        public double AirHumidHeaterInletTemp
        {
            set
            {
                this.fwwi.D12 = value;
                this.heater.Data.AirHumidInletTemp = value;
                this.fwwi.Clear();
                this.heater.Data.AirHumidOutletTemp = this.fwwi.E12;
            }
            get { return this.Mode == RecuperatorMode.Summer ? this.fwsu.D12 : this.fwwi.D12; }
        }

        /// <summary>
        /// The same cell that the efficiency, heater inlet and cooler inlet setters copy into
        /// heater.Data.AirHumidOutletTemp after a reset.
        /// </summary>
        [Meta(Unit = "°C")]
        [Output]
        [Excel("E12")]
        public double AirHumidHeaterOutletTemp
        {
            get { return this.Mode == RecuperatorMode.Summer ? this.fwsu.E12 : this.fwwi.E12; }
        }

        /// <summary>
        /// Definition setters only store the value in the winter sheet and in heater.Data; unlike
        /// the inlet setters, they neither reset the worksheet nor refresh outlet temperatures.
        /// </summary>
        [Meta(Unit = "°C")]
        [Input]
        [Excel("F12")]
        public double AirHumidHeaterDefinitionTemp
        {
            set
            {
                this.fwwi.F12 = value;
                this.heater.Data.AirHumidDefinitionTemp = value;
            }
            get { return this.Mode == RecuperatorMode.Summer ? this.fwsu.F12 : this.fwwi.F12; }
        }

        /// <summary>
        /// Winter sheet and heater.Data only, with no reset; the cooler's inlet humidity, by
        /// contrast, is written to both sheets.
        /// </summary>
        [Meta(Unit = "%")]
        [Input]
        [Excel("D13")]
        public double AirHumidHeaterInletRelativeHumidity
        {
            set
            {
                this.fwwi.D13 = value;
                this.heater.Data.AirHumidInletRelHumidity = value;
            }
            get { return this.Mode == RecuperatorMode.Summer ? this.fwsu.D13 : this.fwwi.D13; }
        }
        
        [Meta(Unit = "%")]
        [Output]
        [Excel("E13")]
        public double AirHumidHeaterOutletRelativeHumidity
        {
            get { return this.Mode == RecuperatorMode.Summer ? this.fwsu.E13 : this.fwwi.E13; }
        }

        [Meta(Unit = "%")]
        [Input]
        [Excel("F13")]
        public double AirHumidHeaterDefinitionRelativeHumidity
        {
            set
            {
                this.fwwi.F13 = value;
                this.heater.Data.AirHumidDefinitionRelHumidity = value;
            }
            get { return this.Mode == RecuperatorMode.Summer ? this.fwsu.F13 : this.fwwi.F13; }
        }

        [Meta(Unit = "m3/h")]
        [Output]
        [Excel("D14")]
        public double AirHumidHeaterInletVolumeFlowHumid
        {
            get { return this.Mode == RecuperatorMode.Summer ? this.fwsu.D14 : this.fwwi.D14; }
        }

        [Meta(Unit = "m3/h")]
        [Output]
        [Excel("E14")]
        public double AirHumidHeaterOutletVolumeFlowHumid
        {
            get { return this.Mode == RecuperatorMode.Summer ? this.fwsu.E14 : this.fwwi.E14; }
        }

        /// <summary>
        /// Defaults seeds this from heater.Data.AirHumidDefinitionVolumeFlowHumid, so the first
        /// assignment writes the heater's own value back into it alongside winter F14.
        /// </summary>
        [Meta(Unit = "m3/h")]
        [Input]
        [Excel("F14")]
        public double AirHumidHeaterDefinitionVolumeFlowHumid
        {
            set
            {
                this.fwwi.F14 = value;
                this.heater.Data.AirHumidDefinitionVolumeFlowHumid = value;
            }
            get { return this.Mode == RecuperatorMode.Summer ? this.fwsu.F14 : this.fwwi.F14; }
        }

        [Meta(Unit = "m/s")]
        [Output]
        [Excel("D15")]
        public double AirHumidHeaterInletVelocity
        {
            get { return this.Mode == RecuperatorMode.Summer ? this.fwsu.D15 : this.fwwi.D15; }
        }

        [Meta(Unit = "m/s")]
        [Output]
        [Excel("E15")]
        public double AirHumidHeaterOutletVelocity
        {
            get { return this.Mode == RecuperatorMode.Summer ? this.fwsu.E15 : this.fwwi.E15; }
        }

        [Meta(Unit = "Pa")]
        [Output]
        [Excel("E16")]
        public double AirHumidHeaterOutletPressureDrop
        {
            get { return this.Mode == RecuperatorMode.Summer ? this.fwsu.E16 : this.fwwi.E16; }
        }

        /// <summary>
        /// This cell is read only from the summer worksheet. In Winter mode the getter returns
        /// double.NaN, so callers must expect NaN.
        /// </summary>
        [Meta(Unit = "kg/h")]
        [Output]
        [Excel("D17")]
        public double AirHumidHeaterInletMoisteningTemperature
        {
            get { return this.Mode == RecuperatorMode.Summer ? this.fwsu.D17 : double.NaN; }
        }

        /// <summary>
        /// Read straight from cell D1421 of the heater's own worksheet, whatever Mode is set. It
        /// has no Excel attribute, so the worksheet forwarders never announce it.
        /// </summary>
        public double AirHumidHeaterPressureDropTotalDry
        {
            get => this.heater.Data.FastWorksheet.D1421;
        }

        /// <summary>
        /// Writes D20 on both worksheets. After resetting the winter sheet it refreshes both outlet
        /// temperatures, heater E12 and cooler E20, so a cooler-side input also updates the
        /// heater's copy.
        /// </summary>
        [Meta(Unit = "°C")]
        [Input]
        [Excel("D20")]
        public double AirHumidCoolerInletTemp
        {
            set
            {
                this.fwwi.D20 = this.fwsu.D20 = value;
                this.cooler.Data.AirHumidInletTemp = value;
                this.fwwi.Clear();
                // Both copies are read after the same reset, so the order of these two lines does
                // not change the values copied.
                this.heater.Data.AirHumidOutletTemp = this.fwwi.E12;
                this.cooler.Data.AirHumidOutletTemp = this.fwwi.E20;
            }
            get { return this.Mode == RecuperatorMode.Summer ? this.fwsu.D20 : this.fwwi.D20; }
        }

        [Meta(Unit = "°C")]
        [Output]
        [Excel("E20")]
        public double AirHumidCoolerOutletTemp
        {
            get { return this.Mode == RecuperatorMode.Summer ? this.fwsu.E20 : this.fwwi.E20; }
        }

        /// <summary>
        /// Stored in winter F20 and cooler.Data only; no reset or outlet refresh follows.
        /// </summary>
        [Meta(Unit = "°C")]
        [Input]
        [Excel("F20")]
        public double AirHumidCoolerDefinitionTemp
        {
            set
            {
                this.fwwi.F20 = value;
                this.cooler.Data.AirHumidDefinitionTemp = value;
            }
            get { return this.Mode == RecuperatorMode.Summer ? this.fwsu.F20 : this.fwwi.F20; }
        }

        /// <summary>
        /// Unlike the heater's inlet humidity, this value is written to both worksheets.
        /// </summary>
        [Meta(Unit = "%")]
        [Input]
        [Excel("D21")]
        public double AirHumidCoolerInletRelativeHumidity
        {
            set
            {
                this.fwwi.D21 = this.fwsu.D21 = value;
                this.cooler.Data.AirHumidInletRelHumidity = value;
            }
            get { return this.Mode == RecuperatorMode.Summer ? this.fwsu.D21 : this.fwwi.D21; }
        }
        
        [Meta(Unit = "%")]
        [Output]
        [Excel("E21")]
        public double AirHumidCoolerOutletRelativeHumidity
        {
            get { return this.Mode == RecuperatorMode.Summer ? this.fwsu.E21 : this.fwwi.E21; }
        }

        [Meta(Unit = "%")]
        [Input]
        [Excel("F21")]
        public double AirHumidCoolerDefinitionRelativeHumidity
        {
            set
            {
                this.fwwi.F21 = value;
                this.cooler.Data.AirHumidDefinitionRelHumidity = value;
            }
            get { return this.Mode == RecuperatorMode.Summer ? this.fwsu.F21 : this.fwwi.F21; }
        }

        [Meta(Unit = "m3/h")]
        [Output]
        [Excel("D22")]
        public double AirHumidCoolerInletVolumeFlowHumid
        {
            get { return this.Mode == RecuperatorMode.Summer ? this.fwsu.D22 : this.fwwi.D22; }
        }

        [Meta(Unit = "m3/h")]
        [Output]
        [Excel("E22")]
        public double AirHumidCoolerOutletVolumeFlowHumid
        {
            get { return this.Mode == RecuperatorMode.Summer ? this.fwsu.E22 : this.fwwi.E22; }
        }

        [Meta(Unit = "m3/h")]
        [Input]
        [Excel("F22")]
        public double AirHumidCoolerDefinitionVolumeFlowHumid
        {
            set
            {
                this.fwwi.F22 = value;
                this.cooler.Data.AirHumidDefinitionVolumeFlowHumid = value;
            }
            get { return this.Mode == RecuperatorMode.Summer ? this.fwsu.F22 : this.fwwi.F22; }
        }

        [Meta(Unit = "m/s")]
        [Output]
        [Excel("D23")]
        public double AirHumidCoolerInletVelocity
        {
            get { return this.Mode == RecuperatorMode.Summer ? this.fwsu.D23 : this.fwwi.D23; }
        }

        [Meta(Unit = "m/s")]
        [Output]
        [Excel("E23")]
        public double AirHumidCoolerOutletVelocity
        {
            get { return this.Mode == RecuperatorMode.Summer ? this.fwsu.E23 : this.fwwi.E23; }
        }

        [Meta(Unit = "Pa")]
        [Output]
        [Excel("E24")]
        public double AirHumidCoolerOutletPressureDrop
        {
            get { return this.Mode == RecuperatorMode.Summer ? this.fwsu.E24 : this.fwwi.E24; }
        }

        [Meta(Unit = "kg/h")]
        [Output]
        [Excel("E25")]
        public double AirHumidCoolerOutletCondensateFlow
        {
            get { return this.Mode == RecuperatorMode.Summer ? this.fwsu.E25 : this.fwwi.E25; }
        }

        /// <summary>
        /// Taken from the cooler's data rather than a worksheet, so Mode does not affect it and no
        /// cell change announces it.
        /// </summary>
        [Meta(Unit = "Pa")]
        [Output]
        public double AirHumidCoolerPressureDropDry
        {
            get { return this.cooler.Data.AirHumidPressureDropDry; }
        }

        /// <summary>
        /// Cooler counterpart of AirHumidHeaterPressureDropTotalDry, read from cell D1359 of the
        /// cooler's own worksheet through CoolerInstance.
        /// </summary>
        public double AirHumidCoolerPressureDropTotalDry
        {
            get => this.CoolerInstance.Data.FastWorksheet.D1359;
        }

        /// <summary>
        /// The code treats the agent as one loop, so the heater's inlet temperature is also stored
        /// as the cooler's outlet temperature. For example, setting 70 gives heater AgentInletTemp
        /// 70, cooler AgentOutletTemp 70, and D28 of 70 in both sheets. No reset follows.
        /// </summary>
        [Meta(Unit = "°C")]
        [Input]
        [Excel("D28")]
        public double AgentHeaterInletTemp
        {
            set
            {
                this.fwwi.D28 = this.fwsu.D28 = value;
                this.heater.Data.AgentInletTemp = value;
                this.cooler.Data.AgentOutletTemp = value;
            }
            get { return this.Mode == RecuperatorMode.Summer ? this.fwsu.D28 : this.fwwi.D28; }
        }

        /// <summary>
        /// Output only; the cooler's inlet in its data is set through AgentHeaterOutletTemp.
        /// </summary>
        [Meta(Unit = "°C")]
        [Output]
        [Excel("E28")]
        public double AgentCoolerInletTemp
        {
            get { return this.Mode == RecuperatorMode.Summer ? this.fwsu.E28 : this.fwwi.E28; }
        }

        /// <summary>
        /// Mirror of the inlet setter: the heater's outlet becomes the cooler's inlet, and D29 is
        /// written on both worksheets.
        /// </summary>
        [Meta(Unit = "°C")]
        [Input]
        [Excel("D29")]
        public double AgentHeaterOutletTemp
        {
            set
            {
                this.fwwi.D29 = this.fwsu.D29 = value;
                this.heater.Data.AgentOutletTemp = value;
                this.cooler.Data.AgentInletTemp = value;
            }
            get { return this.Mode == RecuperatorMode.Summer ? this.fwsu.D29 : this.fwwi.D29; }
        }

        [Meta(Unit = "°C")]
        [Output]
        [Excel("E29")]
        public double AgentCoolerOutletTemp
        {
            get { return this.Mode == RecuperatorMode.Summer ? this.fwsu.E29 : this.fwwi.E29; }
        }

        [Meta(Unit = "m3/h")]
        [Output]
        [Excel("D30")]
        public double AgentHeaterVolumeFlow
        {
            get { return this.Mode == RecuperatorMode.Summer ? this.fwsu.D30 : this.fwwi.D30; }
        }

        [Meta(Unit = "m3/h")]
        [Output]
        [Excel("E30")]
        public double AgentCoolerVolumeFlow
        {
            get { return this.Mode == RecuperatorMode.Summer ? this.fwsu.E30 : this.fwwi.E30; }
        }

        [Meta(Unit = "m/s")]
        [Output]
        [Excel("D31")]
        public double AgentHeaterVelocity
        {
            get { return this.Mode == RecuperatorMode.Summer ? this.fwsu.D31 : this.fwwi.D31; }
        }

        [Meta(Unit = "m/s")]
        [Output]
        [Excel("E31")]
        public double AgentCoolerVelocity
        {
            get { return this.Mode == RecuperatorMode.Summer ? this.fwsu.E31 : this.fwwi.E31; }
        }

        [Output]
        [Excel("D32")]
        public double AgentHeaterReynolds
        {
            get { return this.Mode == RecuperatorMode.Summer ? this.fwsu.D32 : this.fwwi.D32; }
        }

        [Output]
        [Excel("E32")]
        public double AgentCoolerReynolds
        {
            get { return this.Mode == RecuperatorMode.Summer ? this.fwsu.E32 : this.fwwi.E32; }
        }

        [Meta(Unit = "kPa")]
        [Output]
        [Excel("D33")]
        public double AgentHeaterPressureDrop
        {
            get { return this.Mode == RecuperatorMode.Summer ? this.fwsu.D33 : this.fwwi.D33; }
        }

        [Meta(Unit = "kPa")]
        [Output]
        [Excel("E33")]
        public double AgentCoolerPressureDrop
        {
            get { return this.Mode == RecuperatorMode.Summer ? this.fwsu.E33 : this.fwwi.E33; }
        }

        /// <summary>
        /// Tech geometry getters read the winter worksheet in every mode; the summer sheet is never
        /// consulted for them.
        /// </summary>
        [Meta(Unit = "piece")]
        [Output]
        [Excel("D37")]
        public double TechHeaterTubesTotal
        {
            get { return this.fwwi.D37; }
        }

        [Meta(Unit = "piece")]
        [Output]
        [Excel("D38")]
        public double TechHeaterTubesBlank
        {
            get { return this.fwwi.D38; }
        }

        [Meta(Unit = "piece")]
        [Output]
        [Excel("D39")]
        public double TechHeaterInternalVentingOrDrains
        {
            get { return this.fwwi.D39; }
        }

        /// <summary>
        /// The setter writes the int into winter D40 and heater.Data. The getter casts the cell
        /// back to int, so if the cell holds a fractional value such as 3.9, the result is 3.
        /// </summary>
        [Meta(Unit = "piece")]
        [Input]
        [Excel("D40")]
        public int TechHeaterTubeRowsOnDepth
        {
            set
            {
                this.fwwi.D40 = value;
                this.heater.Data.TechTubeRowsOnDepth = value;
            }
            // The cast truncates toward zero rather than rounding.
            get { return (int)this.fwwi.D40; }
        }

        [Meta(Unit = "piece")]
        [Input]
        [Excel("D41")]
        public int TechHeaterTubeRowsOnHeight
        {
            set 
            {
                this.fwwi.D41 = value;
                this.heater.Data.TechTubeRowsOnHeight = value;
            }
            get { return (int)this.fwwi.D41; }
        }

        [Meta(Unit = "piece")]
        [Output]
        [Excel("D42")]
        public double TechHeaterTubeCouplingInSeries
        {
            get { return this.fwwi.D42; }
        }

        [Meta(Unit = "piece")]
        [Input]
        [Excel("D43")]
        public int TechHeaterNumberOfCircuits
        {
            set
            {
                this.fwwi.D43 = value;
                this.heater.Data.TechNumberOfCircuits = value;
            }
            get { return (int)this.fwwi.D43; }
        }

        [Meta(Unit = "l")]
        [Output]
        [Excel("D44")]
        public double TechHeaterVolume
        {
            get { return this.fwwi.D44; }
        }

        [Meta(Unit = "kg")]
        [Output]
        [Excel("D45")]
        public double TechHeaterWeight
        {
            get { return this.fwwi.D45; }
        }

        /// <summary>
        /// Though tagged with D46, the value comes from heater.Data. A worksheet event named D46
        /// raises this property's name, but the getter does not read the sheet.
        /// </summary>
        [Output]
        [Excel("D46")]
        public string TechHeaterConnections
        {
            get { return this.heater.Data.TechConnections; }
        }

        [Meta(Unit = "mm")]
        [Output]
        [Excel("D47")]
        public double TechHeaterFrameHeight
        {
            get { return this.fwwi.D47; }
        }

        [Meta(Unit = "mm")]
        [Output]
        [Excel("D48")]
        public double TechHeaterFrameWidth
        {
            get { return this.fwwi.D48; }
        }

        [Meta(Unit = "mm")]
        [Output]
        [Excel("D49")]
        public double TechHeaterFrameDepth
        {
            get { return this.fwwi.D49; }
        }

        [Meta(Unit = "mm")]
        [Output]
        [Excel("D50")]
        public double TechHeaterFinnedHeight
        {
            get { return this.fwwi.D50; }
        }

        /// <summary>
        /// Width is an input while finned height and depth are outputs. Only winter D51 and the
        /// heater's TechFinnedWidth are written, with no reset.
        /// </summary>
        [Meta(Unit = "mm")]
        [Input]
        [Excel("D51")]
        public double TechHeaterFinnedWidth
        {
            set
            {
                this.fwwi.D51 = value;
                this.heater.Data.TechFinnedWidth = value;
            }
            get { return this.fwwi.D51; }
        }

        [Meta(Unit = "mm")]
        [Output]
        [Excel("D52")]
        public double TechHeaterFinnedDepth
        {
            get { return this.fwwi.D52; }
        }

        /// <summary>
        /// The four frame margins follow one pattern: winter column D plus the same-named
        /// heater.Data field, and no reset.
        /// </summary>
        [Meta(Unit = "mm")]
        [Input]
        [Excel("D53")]
        public double TechHeaterFrameOnTop
        {
            set
            {
                this.fwwi.D53 = value;
                this.heater.Data.TechFrameOnTop = value;
            }
            get { return this.fwwi.D53; }
        }

        [Meta(Unit = "mm")]
        [Input]
        [Excel("D54")]
        public double TechHeaterFrameOnBottom
        {
            set
            {
                this.fwwi.D54 = value;
                this.heater.Data.TechFrameOnBottom = value;
            }
            get { return this.fwwi.D54; }
        }

        [Meta(Unit = "mm")]
        [Input]
        [Excel("D55")]
        public double TechHeaterFrameInFront
        {
            set 
            {
                this.fwwi.D55 = value;
                this.heater.Data.TechFrameInFront = value;
            }
            get { return this.fwwi.D55; }
        }

        [Meta(Unit = "mm")]
        [Input]
        [Excel("D56")]
        public double TechHeaterFrameOnBack
        {
            set
            {
                this.fwwi.D56 = value;
                this.heater.Data.TechFrameOnBack = value;
            }
            get { return this.fwwi.D56; }
        }

        [Meta(Unit = "mm")]
        [Output]
        [Excel("D57")]
        public double TechHeaterCollectorDiameter
        {
            get { return this.fwwi.D57; }
        }

        [Meta(Unit = "mm")]
        [Output]
        [Excel("D58")]
        public double TechHeaterCollectorCovering
        {
            get { return this.fwwi.D58; }
        }

        [Meta(Unit = "mm")]
        [Output]
        [Excel("D59")]
        public double TechHeaterCollectorDistance
        {
            get { return this.fwwi.D59; }
        }

        /// <summary>
        /// Fin spacing, fin thickness, tube diameter, tube thickness and the two tube intervals all
        /// write winter column D and the matching heater.Data field.
        /// </summary>
        [Meta(Unit = "mm")]
        [Input]
        [Excel("D60")]
        public double TechHeaterFinSpacing
        {
            set
            {
                this.fwwi.D60 = value;
                this.heater.Data.TechFinSpacing = value;
            }
            get { return this.fwwi.D60; }
        }

        [Meta(Unit = "mm")]
        [Input]
        [Excel("D61")]
        public double TechHeaterFinThickness
        {
            set
            {
                this.fwwi.D61 = value;
                this.heater.Data.TechFinThickness = value;
            }
            get { return this.fwwi.D61; }
        }

        [Meta(Unit = "mm")]
        [Input]
        [Excel("D62")]
        public double TechHeaterTubeDiameter
        {
            set
            {
                this.fwwi.D62 = value;
                this.heater.Data.TechTubeDiameter = value;
            }
            get { return this.fwwi.D62; }
        }

        [Meta(Unit = "mm")]
        [Input]
        [Excel("D63")]
        public double TechHeaterTubeThickness
        {
            set
            {
                this.fwwi.D63 = value;
                this.heater.Data.TechTubeThickness = value;
            }
            get { return this.fwwi.D63; }
        }

        [Meta(Unit = "mm")]
        [Input]
        [Excel("D64")]
        public double TechHeaterTubeIntervalOnHeight
        {
            set
            {
                this.fwwi.D64 = value;
                this.heater.Data.TechTubeIntervalOnHeight = value;
            }
            get { return this.fwwi.D64; }
        }

        [Meta(Unit = "mm")]
        [Input]
        [Excel("D65")]
        public double TechHeaterTubeIntervalOnDepth
        {
            set
            {
                this.fwwi.D65 = value;
                this.heater.Data.TechTubeIntervalOnDepth = value;
            }
            get { return this.fwwi.D65; }
        }

        /// <summary>
        /// Heater material and type strings come from heater.Data and ignore Mode; within this
        /// class, their G-column cells are used only by the change forwarders.
        /// </summary>
        [Output]
        [Excel("G37")]
        public string TechHeaterTubeMaterial
        {
            get { return this.heater.Data.TechTubeMaterial; }
        }

        [Output]
        [Excel("G38")]
        public string TechHeaterTubeType
        {
            get { return this.heater.Data.TechTubeType; }
        }

        [Output]
        [Excel("G39")]
        public string TechHeaterCollectorMaterial
        {
            get { return this.heater.Data.TechCollectorMaterial; }
        }

        [Output]
        [Excel("G40")]
        public string TechHeaterConnectionsMaterial
        {
            get { return this.heater.Data.TechConnectionsMaterial; }
        }

        [Output]
        [Excel("G41")]
        public string TechHeaterFinsMaterial
        {
            get { return this.heater.Data.TechFinsMaterial; }
        }

        [Output]
        [Excel("G42")]
        public string TechHeaterFinsType
        {
            get { return this.heater.Data.TechFinsType; }
        }

        [Output]
        [Excel("G43")]
        public string TechHeaterFrameMaterial
        {
            get { return this.heater.Data.TechFrameMaterial; }
        }

        [Output]
        [Excel("G45")]
        public string TechHeaterProtectionType
        {
            get { return this.heater.Data.TechProtectionType; }
        }

        /// <summary>
        /// Cooler geometry uses column E of the winter sheet, beside the heater's column D, and is
        /// also read in every mode from the winter sheet.
        /// </summary>
        [Meta(Unit = "piece")]
        [Output]
        [Excel("E37")]
        public double TechCoolerTubesTotal
        {
            get { return this.fwwi.E37; }
        }

        [Meta(Unit = "piece")]
        [Output]
        [Excel("E38")]
        public double TechCoolerTubesBlank
        {
            get { return this.fwwi.E38; }
        }

        [Meta(Unit = "piece")]
        [Output]
        [Excel("E39")]
        public double TechCoolerInternalVentingOrDrains
        {
            get { return this.fwwi.E39; }
        }

        /// <summary>
        /// Same int truncation as the heater rows: the cell value is cast to int in the getter.
        /// </summary>
        [Meta(Unit = "piece")]
        [Input]
        [Excel("E40")]
        public int TechCoolerTubeRowsOnDepth
        {
            set
            {
                this.fwwi.E40 = value;
                this.cooler.Data.TechTubeRowsOnDepth = value;
            }
            get { return (int)this.fwwi.E40; }
        }

        [Meta(Unit = "piece")]
        [Input]
        [Excel("E41")]
        public int TechCoolerTubeRowsOnHeight
        {
            set
            {
                this.fwwi.E41 = value;
                this.cooler.Data.TechTubeRowsOnHeight = value;
            }
            get { return (int)this.fwwi.E41; }
        }

        [Meta(Unit = "piece")]
        [Output]
        [Excel("E42")]
        public double TechCoolerTubeCouplingInSeries
        {
            get { return this.fwwi.E42; }
        }

        [Meta(Unit = "piece")]
        [Input]
        [Excel("E43")]
        public int TechCoolerNumberOfCircuits
        {
            set
            {
                this.fwwi.E43 = value;
                this.cooler.Data.TechNumberOfCircuits = value;
            }
            get { return (int)this.fwwi.E43; }
        }

        [Meta(Unit = "l")]
        [Output]
        [Excel("E44")]
        public double TechCoolerVolume
        {
            get { return this.fwwi.E44; }
        }

        [Meta(Unit = "kg")]
        [Output]
        [Excel("E45")]
        public double TechCoolerWeight
        {
            get { return this.fwwi.E45; }
        }

        /// <summary>
        /// Like TechHeaterConnections, this reads the cooler's data even though it is tagged with
        /// cell E46.
        /// </summary>
        [Output]
        [Excel("E46")]
        public string TechCoolerConnections
        {
            get { return this.cooler.Data.TechConnections; }
        }

        [Meta(Unit = "mm")]
        [Output]
        [Excel("E47")]
        public double TechCoolerFrameHeight
        {
            get { return this.fwwi.E47; }
        }

        [Meta(Unit = "mm")]
        [Output]
        [Excel("E48")]
        public double TechCoolerFrameWidth
        {
            get { return this.fwwi.E48; }
        }

        [Meta(Unit = "mm")]
        [Output]
        [Excel("E49")]
        public double TechCoolerFrameDepth
        {
            get { return this.fwwi.E49; }
        }

        [Meta(Unit = "mm")]
        [Output]
        [Excel("E50")]
        public double TechCoolerFinnedHeight
        {
            get { return this.fwwi.E50; }
        }

        [Meta(Unit = "mm")]
        [Input]
        [Excel("E51")]
        public double TechCoolerFinnedWidth
        {
            set
            {
                this.fwwi.E51 = value;
                this.cooler.Data.TechFinnedWidth = value;
            }
            get { return this.fwwi.E51; }
        }

        [Meta(Unit = "mm")]
        [Output]
        [Excel("E52")]
        public double TechCoolerFinnedDepth
        {
            get { return this.fwwi.E52; }
        }

        [Meta(Unit = "mm")]
        [Input]
        [Excel("E53")]
        public double TechCoolerFrameOnTop
        {
            set
            {
                this.fwwi.E53 = value;
                this.cooler.Data.TechFrameOnTop = value;
            }
            get { return this.fwwi.E53; }
        }

        [Meta(Unit = "mm")]
        [Input]
        [Excel("E54")]
        public double TechCoolerFrameOnBottom
        {
            set
            {
                this.fwwi.E54 = value;
                this.cooler.Data.TechFrameOnBottom = value;
            }
            get { return this.fwwi.E54; }
        }

        [Meta(Unit = "mm")]
        [Input]
        [Excel("E55")]
        public double TechCoolerFrameInFront
        {
            set
            {
                this.fwwi.E55 = value;
                this.cooler.Data.TechFrameInFront = value;
            }
            get { return this.fwwi.E55; }
        }

        [Meta(Unit = "mm")]
        [Input]
        [Excel("E56")]
        public double TechCoolerFrameOnBack
        {
            set
            {
                this.fwwi.E56 = value;
                this.cooler.Data.TechFrameOnBack = value;
            }
            get { return this.fwwi.E56; }
        }

        [Meta(Unit = "mm")]
        [Output]
        [Excel("E57")]
        public double TechCoolerCollectorDiameter
        {
            get { return this.fwwi.E57; }
        }

        [Meta(Unit = "mm")]
        [Output]
        [Excel("E58")]
        public double TechCoolerCollectorCovering
        {
            get { return this.fwwi.E58; }
        }

        [Meta(Unit = "mm")]
        [Output]
        [Excel("E59")]
        public double TechCoolerCollectorDistance
        {
            get { return this.fwwi.E59; }
        }

        [Meta(Unit = "mm")]
        [Input]
        [Excel("E60")]
        public double TechCoolerFinSpacing
        {
            set
            {
                this.fwwi.E60 = value;
                this.cooler.Data.TechFinSpacing = value;
            }
            get { return this.fwwi.E60; }
        }

        [Meta(Unit = "mm")]
        [Input]
        [Excel("E61")]
        public double TechCoolerFinThickness
        {
            set
            {
                this.fwwi.E61 = value;
                this.cooler.Data.TechFinThickness = value;
            }
            get { return this.fwwi.E61; }
        }

        [Meta(Unit = "mm")]
        [Input]
        [Excel("E62")]
        public double TechCoolerTubeDiameter
        {
            set
            {
                this.fwwi.E62 = value;
                this.cooler.Data.TechTubeDiameter = value;
            }
            get { return this.fwwi.E62; }
        }

        [Meta(Unit = "mm")]
        [Input]
        [Excel("E63")]
        public double TechCoolerTubeThickness
        {
            set
            {
                this.fwwi.E63 = value;
                this.cooler.Data.TechTubeThickness = value;
            }
            get { return this.fwwi.E63; }
        }

        [Meta(Unit = "mm")]
        [Input]
        [Excel("E64")]
        public double TechCoolerTubeIntervalOnHeight
        {
            set
            {
                this.fwwi.E64 = value;
                this.cooler.Data.TechTubeIntervalOnHeight = value;
            }
            get { return this.fwwi.E64; }
        }

        [Meta(Unit = "mm")]
        [Input]
        [Excel("E65")]
        public double TechCoolerTubeIntervalOnDepth
        {
            set
            {
                this.fwwi.E65 = value;
                this.cooler.Data.TechTubeIntervalOnDepth = value;
            }
            get { return this.fwwi.E65; }
        }

        /// <summary>
        /// Cooler strings come from cooler.Data and are tagged with column H cells.
        /// </summary>
        [Output]
        [Excel("H37")]
        public string TechCoolerTubeMaterial
        {
            get { return this.cooler.Data.TechTubeMaterial; }
        }

        [Output]
        [Excel("H38")]
        public string TechCoolerTubeType
        {
            get { return this.cooler.Data.TechTubeType; }
        }

        [Output]
        [Excel("H39")]
        public string TechCoolerCollectorMaterial
        {
            get { return this.cooler.Data.TechCollectorMaterial; }
        }

        [Output]
        [Excel("H40")]
        public string TechCoolerConnectionsMaterial
        {
            get { return this.cooler.Data.TechConnectionsMaterial; }
        }

        [Output]
        [Excel("H41")]
        public string TechCoolerFinsMaterial
        {
            get { return this.cooler.Data.TechFinsMaterial; }
        }

        [Output]
        [Excel("H42")]
        public string TechCoolerFinsType
        {
            get { return this.cooler.Data.TechFinsType; }
        }

        [Output]
        [Excel("H43")]
        public string TechCoolerFrameMaterial
        {
            get { return this.cooler.Data.TechFrameMaterial; }
        }

        [Output]
        [Excel("H45")]
        public string TechCoolerProtectionType
        {
            get { return this.cooler.Data.TechProtectionType; }
        }

        /// <summary>
        /// Read from winter cell P46 whatever Mode is set. ApplyStandAgentTemp treats NaN here, or
        /// in Q46, as missing and falls back to the current agent temperatures.
        /// </summary>
        [Meta(Unit = "°C")]
        [Output]
        [Excel("P46")]
        public double AgentInletTempStandardValue
        {
            get { return this.fwwi.P46; }
        }

        [Meta(Unit = "°C")]
        [Output]
        [Excel("Q46")]
        public double AgentOutletTempStandardValue
        {
            get { return this.fwwi.Q46; }
        }

        /// <summary>
        /// Tagged DataTableProperty so that RebindDataTableProperties reapplies it. While no agent
        /// is assigned, the getter needs Table: it returns the first agent in Table.Agents whose
        /// Index equals B111 of the active worksheet, or null if none matches.
        /// </summary>
        [Input]

        [Excel("B111")]
        [DataTableProperty]
        public Agent Agent
        {
            get
            {
                if (this.mAgent == null)
                    return this.Table.Agents.FirstOrDefault(x => x.Index == (this.Mode == RecuperatorMode.Summer ? this.fwsu.B111 : this.fwwi.B111));
                else
                    return this.mAgent;
            }
            set
            {
                // Assigning the same instance again does nothing, so it neither resubscribes nor
                // rewrites cells.
                if (this.mAgent != value)
                {
                    // Detaches from the previous agent with the stored delegate, so later edits to
                    // that agent no longer reach the worksheet.
                    if (this.mAgent != null)
                        this.mAgent.PropertyChanged -= this.mAgentHandler;
                    this.mAgent = value;
                    // The heater and cooler share one agent: both data objects get the same
                    // reference, including null.
                    this.heater.Data.Agent = value;
                    this.cooler.Data.Agent = value;
                    // Writes only to the winter sheet. It stores the index in B111 and Part in
                    // E112 for index 2 or E113 for index 3. For an index of 17 or more it stores
                    // Density, SpecHeat, HeatCond, Viscosity, MinTemp and MaxTemp into F127 to
                    // L127, skipping J127.
                    var update = new Action(
                        () =>
                            {
                                // With no agent, B111 receives Variable.Default cast to int
                                // instead of an agent index.
                                var index = this.mAgent != null ? this.mAgent.Index : (int)Variable.Default;
                                this.fwwi.B111 = index;
                                if (this.mAgent != null)
                                {
                                    // Indexes 2 and 3 set only Part; they never reach the row-127
                                    // branch, which starts at 17.
                                    if (this.mAgent.Index == 2)
                                        this.fwwi.E112 = this.mAgent.Part;
                                    if (this.mAgent.Index == 3)
                                        this.fwwi.E113 = this.mAgent.Part;
                                    if (this.mAgent.Index >= 17)
                                    {
                                        this.fwwi.F127 = this.mAgent.Density;
                                        this.fwwi.G127 = this.mAgent.SpecHeat;
                                        this.fwwi.H127 = this.mAgent.HeatCond;
                                        this.fwwi.I127 = this.mAgent.Viscosity;
                                        this.fwwi.K127 = this.mAgent.MinTemp;
                                        this.fwwi.L127 = this.mAgent.MaxTemp;
                                    }
                                }
                                // Raised on every run, both on assignment and on each change to
                                // the agent's own properties, so listeners to Agent also hear
                                // about edits made to the agent in place.
                                this.OnPropertyChanged("Agent");
                            });
                    // The handler is stored in mAgentHandler when it is subscribed, so the setter
                    // can later remove exactly this delegate. Any property change on the agent
                    // reruns the whole update.
                    if (this.mAgent != null)
                        this.mAgent.PropertyChanged += this.mAgentHandler = (sender, e) => { update(); };
                    // Runs once immediately, so the cells match the new agent without waiting for
                    // a change event.
                    update();
                }
            }
        }

        /// <summary>
        /// Switching Mode changes which worksheet most getters read, but only "Mode" is raised;
        /// listeners showing other values have to re-read them when that notification arrives.
        /// Setting the current mode again raises nothing.
        /// </summary>
        public RecuperatorMode Mode
        {
            get { return this.mMode; }
            set
            {
                if (this.mMode != value)
                {
                    this.mMode = value;
                    this.OnPropertyChanged("Mode");
                }
            }
        }

        /// <summary>
        /// Source of agents for the Agent getter's lookup. It must be set before Agent is read
        /// while no agent is assigned; otherwise the lookup dereferences null.
        /// </summary>
        public DataTable Table { get; set; }

        /// <summary>
        /// Replaced with a new empty list on every Clear, so a caller holding the previous list
        /// keeps only its old contents.
        /// </summary>
        public IList<DataError> Errors { get; protected set; }
        
        /// <summary>
        /// Seeds the worksheets from the heater's and cooler's current data by passing each value
        /// back through its setter, so each setter's side effects run once. Heater fouling is
        /// zeroed first; cooler fouling is not touched. Because the two agent setters also write
        /// the cooler's agent temperatures, the cooler's own agent temperatures are replaced by the
        /// heater's, crossed over.
        /// </summary>
        protected void Defaults()
        {
            this.heater.Data.FoulingInside = 0.0;
            this.heater.Data.FoulingOutside = 0.0;
            // These read back the MinRequiredEfficiency that their setters write, so the heater's
            // and cooler's values stay the same while the worksheets receive them.
            this.SystemHeaterEfficiency = this.heater.Data.MinRequiredEfficiency;
            this.SystemCoolerEfficiency = this.cooler.Data.MinRequiredEfficiency;
            this.AirHumidHeaterInletTemp = this.heater.Data.AirHumidInletTemp;
            this.AirHumidHeaterInletRelativeHumidity = this.heater.Data.AirHumidInletRelHumidity;
            this.AirHumidHeaterDefinitionVolumeFlowHumid = this.heater.Data.AirHumidDefinitionVolumeFlowHumid;
            // Setting the cooler inlet also refreshes the heater's outlet temperature, after the
            // heater's own inlet has been applied on the line above.
            this.AirHumidCoolerInletTemp = this.cooler.Data.AirHumidInletTemp;
            this.AirHumidCoolerInletRelativeHumidity = this.cooler.Data.AirHumidInletRelHumidity;
            this.AirHumidCoolerDefinitionVolumeFlowHumid = this.cooler.Data.AirHumidDefinitionVolumeFlowHumid;
            this.AgentHeaterInletTemp = this.heater.Data.AgentInletTemp;
            this.AgentHeaterOutletTemp = this.heater.Data.AgentOutletTemp;
            this.TechHeaterTubeRowsOnDepth = this.heater.Data.TechTubeRowsOnDepth;
            this.TechHeaterTubeRowsOnHeight = this.heater.Data.TechTubeRowsOnHeight;
            this.TechHeaterNumberOfCircuits = this.heater.Data.TechNumberOfCircuits;
            this.TechHeaterFinnedWidth = this.heater.Data.TechFinnedWidth;
            this.TechHeaterFrameOnTop = this.heater.Data.TechFrameOnTop;
            this.TechHeaterFrameOnBottom = this.heater.Data.TechFrameOnBottom;
            this.TechHeaterFrameInFront = this.heater.Data.TechFrameInFront;
            this.TechHeaterFrameOnBack = this.heater.Data.TechFrameOnBack;
            this.TechHeaterFinSpacing = this.heater.Data.TechFinSpacing;
            this.TechHeaterFinThickness = this.heater.Data.TechFinThickness;
            this.TechHeaterTubeDiameter = this.heater.Data.TechTubeDiameter;
            this.TechHeaterTubeThickness = this.heater.Data.TechTubeThickness;
            this.TechHeaterTubeIntervalOnHeight = this.heater.Data.TechTubeIntervalOnHeight;
            this.TechHeaterTubeIntervalOnDepth = this.heater.Data.TechTubeIntervalOnDepth;
            this.TechCoolerTubeRowsOnDepth = this.cooler.Data.TechTubeRowsOnDepth;
            this.TechCoolerTubeRowsOnHeight = this.cooler.Data.TechTubeRowsOnHeight;
            this.TechCoolerNumberOfCircuits = this.cooler.Data.TechNumberOfCircuits;
            this.TechCoolerFinnedWidth = this.cooler.Data.TechFinnedWidth;
            this.TechCoolerFrameOnTop = this.cooler.Data.TechFrameOnTop;
            this.TechCoolerFrameOnBottom = this.cooler.Data.TechFrameOnBottom;
            this.TechCoolerFrameInFront = this.cooler.Data.TechFrameInFront;
            this.TechCoolerFrameOnBack = this.cooler.Data.TechFrameOnBack;
            this.TechCoolerFinSpacing = this.cooler.Data.TechFinSpacing;
            this.TechCoolerFinThickness = this.cooler.Data.TechFinThickness;
            this.TechCoolerTubeDiameter = this.cooler.Data.TechTubeDiameter;
            this.TechCoolerTubeThickness = this.cooler.Data.TechTubeThickness;
            this.TechCoolerTubeIntervalOnHeight = this.cooler.Data.TechTubeIntervalOnHeight;
            this.TechCoolerTubeIntervalOnDepth = this.cooler.Data.TechTubeIntervalOnDepth;
        }

        /// <summary>
        /// Reads each public property tagged DataTableProperty, sets it to null, then sets the
        /// value again. This forces the setter to detach, reattach and rewrite its cells even when
        /// the instance is unchanged. Among the properties declared here only Agent carries the
        /// tag; this.GetType() also finds tagged properties of derived types. An exception thrown
        /// by a getter or setter arrives wrapped in TargetInvocationException.
        /// </summary>
        internal void RebindDataTableProperties()
        {
            foreach (var p in
                this.GetType()
                    .GetProperties()
                    .Select(p => new { p, a = Attribute.GetCustomAttribute(p, typeof(DataTablePropertyAttribute)) as DataTablePropertyAttribute })
                    .Where(a => a.a != null)
                    .Select(a => a.p)
                    .ToList())
            {
                // If no agent was assigned, this read goes through the Table lookup. The null
                // assignment is then a no-op, and the second assignment makes the found agent the
                // assigned one. If the lookup finds none, both assignments do nothing.
                var value = p.GetValue(this, null);
                p.SetValue(this, null, null);
                p.SetValue(this, value, null);
            }
        }

        /// <summary>
        /// Resets the two owned worksheets before the heater and cooler, then starts an empty error
        /// list.
        /// </summary>
        public void Clear()
        {
            this.fwwi.Clear();
            this.fwsu.Clear();
            this.heater.Clear();
            this.cooler.Clear();
            this.Errors = new List<DataError>();
        }
        
        /// <summary>
        /// Returns the worksheet that the mode-dependent getters read. The cast gives the
        /// conditional expression the common type Spreadsheet.
        /// </summary>
        public Spreadsheet GetFastWorksheet()
        {
            return this.Mode == RecuperatorMode.Summer ? this.fwsu : (Spreadsheet)this.fwwi;
        }

        /// <summary>
        /// Replaces the agent temperatures with the standard pair from winter P46 and Q46. If
        /// either is NaN, it derives them from the current values, swapped and widened by dT: with
        /// heater inlet 70 and outlet 50 it sets inlet 49 and outlet 71.
        /// </summary>
        public void ApplyStandAgentTemp()
        {
            var dT = 1.0;
            var ipt = this.AgentInletTempStandardValue;
            var opt = this.AgentOutletTempStandardValue;
            if (double.IsNaN(ipt) || double.IsNaN(opt))
            {
                ipt = this.AgentHeaterOutletTemp - dT;
                opt = this.AgentHeaterInletTemp + dT;
            }
            // Still NaN here means at least one current agent temperature is NaN, so no pair can
            // be derived and the method throws without changing anything.
            if (double.IsNaN(ipt) || double.IsNaN(opt))
                throw new RecuperatorException("AgentHeaterOutletTemp and AgentHeaterInletTemp must be set prior calling the ApplyStandAgentTemp() method.");

            // Both targets are computed into locals before either assignment, so writing the inlet
            // first does not change the outlet value. Each setter also writes the cooler's
            // opposite temperature and D28 or D29 of both sheets.
            this.AgentHeaterInletTemp = ipt;
            this.AgentHeaterOutletTemp = opt;
        }

        public event PropertyChangedEventHandler PropertyChanged;

        /// <summary>
        /// Raises only when there are subscribers. It serves both the direct notifications and the
        /// worksheet forwarders set up in the constructor.
        /// </summary>
        protected virtual void OnPropertyChanged(string name)
        {
            if (this.PropertyChanged != null)
                this.PropertyChanged(this, new PropertyChangedEventArgs(name));
        }
    }
}
