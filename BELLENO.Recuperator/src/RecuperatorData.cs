/*
 * Presents one CCSBWorkbook as typed recuperator properties, each tied by its Excel attribute to a
 * cell name. Operating-point getters pick the summer, second-point or winter sheet from Mode,
 * construction values come from the winter sheet, and coil details come from SA_He for the heater
 * and RA_Co for the cooler. Material, protection and agent properties keep an object that was set
 * explicitly; otherwise they look one up in Table by the index a sheet cell holds. Custom entities
 * are written into a reserved sheet row. Cell changes on the three operating-point sheets become
 * property notifications through the constructor's handler, and the Calculate methods run sheet
 * macros and then Clear the workbook so later reads recalculate.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Linq;
using BELLENO.Data;
using BELLENO.VELRANEX;

namespace BELLENO
{
    /// <summary>
    /// The recuperator's data set over one CCSBWorkbook: the winter (VELRANEX_Wi), summer
    /// (VELRANEX_Su) and second-point (VELRANEX_2_point) sheets, with the heater coil's sheet SA_He
    /// and the cooler coil's sheet RA_Co holding the construction data the others link to.
    /// Results are read from the sheet that matches Mode; construction data always comes from the
    /// winter sheet. Inputs the winter sheet holds are written there; efficiencies, the cooler air
    /// inlet and the agent middle temperature are written to the sheet of the current mode.
    /// Modelled on Compatible.RecuperatorData, which did the same over the FastCCSystem sheets.
    /// </summary>
    public class RecuperatorData : IRecuperatorData, INotifyPropertyChanged
    {
        /// <summary>
        /// The agent set through Agent. While it is null, the getter falls back to the first Table
        /// agent whose Index matches the winter sheet's B111.
        /// </summary>
        private Agent mAgent;
        /// <summary>
        /// Holds the delegate subscribed to the current agent's PropertyChanged, so that exact
        /// delegate can be removed when Agent is replaced. A fresh lambda would not match and could
        /// not be detached.
        /// </summary>
        private PropertyChangedEventHandler mAgentHandler;
        /// <summary>
        /// Heater materials that were chosen explicitly. A null field lets its getter resolve the
        /// material from Table by the index in the matching SA_He selector cell.
        /// </summary>
        private Material mHeaterTube, mHeaterCollector, mHeaterConnection, mHeaterFin, mHeaterFrame;
        /// <summary>
        /// Cooler materials that were chosen explicitly. They follow the same rule as the heater
        /// fields, but against the RA_Co selector cells.
        /// </summary>
        private Material mCoolerTube, mCoolerCollector, mCoolerConnection, mCoolerFin, mCoolerFrame;
        /// <summary>
        /// Protections chosen explicitly for each coil; when null, each getter searches
        /// Table.Protections by the sheet's B233.
        /// </summary>
        private Protection mHeaterProtection, mCoolerProtection;
        /// <summary>
        /// The cooler connector choice. It lives here because RA_Co has no selection cell for it.
        /// The value is checked only when read, so an out-of-range or null value falls back to
        /// G1044 or G1059.
        /// </summary>
        private int? mCoolerConnectorSizeIndex;
        /// <summary>
        /// The mode starts as Winter, so getters read the winter sheet until Mode is changed.
        /// </summary>
        private RecuperatorMode mMode = RecuperatorMode.Winter;

        /// <summary>
        /// Order matters: the workbook is created first, because every worksheet property and every
        /// setter called below reaches the sheets through Workbook.
        /// </summary>
        public RecuperatorData()
        {
            this.Workbook = new CCSBWorkbook();
            // Writes NaN into the second-point sheet's I30, which AgentVolumeFlow returns until a
            // real flow is set.
            this.AgentVolumeFlow = double.NaN;
            // Clears the stored cooler connector choice, so the getter starts from the sheet's own
            // G1044 or G1059 pick.
            this.CoolerConnectorSizeIndex = null;
            // The fouling getters read the custom rows (D81, D90): select them with the clean value the sheets'
            // own default row holds, as the coils' data classes and Compatible.RecuperatorData.Defaults start.
            this.HeaterFoulingInside = this.HeaterFoulingOutside = this.CoolerFoulingInside = this.CoolerFoulingOutside = 0d;
            // A changed cell (such as "E12") notifies every property whose Excel attribute names it.
            PropertyChangedEventHandler forward = (sender, e) =>
                {
                    // Runs on every cell event and scans all public properties by reflection. It
                    // matches the cell name only, not the sheet: a summer-sheet E12 change
                    // notifies AirHumidHeaterOutletTemp even in winter mode. A name that two
                    // properties carry, such as B97 on both air-flow directions, notifies both of
                    // them.
                    foreach (var p in typeof(RecuperatorData).GetProperties())
                        if (Attribute.GetCustomAttribute(p, typeof(ExcelAttribute)) is ExcelAttribute cell)
                            if (cell.Cell == e.PropertyName)
                                OnPropertyChanged(p.Name);
                };
            // Subscribed after the default writes above, so those writes happen before any
            // forwarding exists. SA_He and RA_Co get no such handler, which is why the coil entity
            // setters raise their own notifications.
            this.FastWinterWorksheet.PropertyChanged += forward;
            this.FastSummerWorksheet.PropertyChanged += forward;
            this.Fast2ndPointWorksheet.PropertyChanged += forward;
        }

        /// <summary>
        /// Get-only and assigned only in the constructor, so the three worksheet properties below
        /// always reach into this one workbook.
        /// </summary>
        public CCSBWorkbook Workbook { get; }

        /// <summary>
        /// Reference to the winter spreadsheet.
        /// </summary>
        public VELRANEXWiWorksheet FastWinterWorksheet
        {
            get { return this.Workbook.VELRANEX_Wi; }
        }

        /// <summary>
        /// Reference to the summer spreadsheet.
        /// </summary>
        public VELRANEXSuWorksheet FastSummerWorksheet
        {
            get { return this.Workbook.VELRANEX_Su; }
        }

        /// <summary>
        /// Reference to the second-point spreadsheet.
        /// </summary>
        public VELRANEX2ndPointWorksheet Fast2ndPointWorksheet
        {
            get { return this.Workbook.VELRANEX_2_point; }
        }

        /// <summary>
        /// Selects the sheet for the mode-dependent getters and setters. In most getters, any value
        /// other than Summer and Standard reads the winter sheet. The adiabatic I13 to I17 group
        /// instead treats every non-Standard mode as Summer.
        /// </summary>
        public RecuperatorMode Mode
        {
            get { return this.mMode; }
            // Raises only "Mode". The getters that follow Mode raise nothing of their own, so
            // listeners must refresh on "Mode".
            set
            {
                // An equal value raises nothing, so setting the current mode again does not make
                // listeners refresh.
                if (this.mMode != value)
                {
                    this.mMode = value;
                    this.OnPropertyChanged("Mode");
                }
            }
        }

        /// <summary>
        /// Source of the Materials, Protections and Agents lists searched by the entity getters.
        /// While it is null, those getters return null unless an entity was set explicitly.
        /// </summary>
        public DataTable Table { get; set; }

        /// <summary>
        /// Created with the instance and has no setter, so all callers share and fill this same
        /// list object.
        /// </summary>
        public IList<DataError> Errors { get; } = new List<DataError>();

        /// <summary>
        /// The height setter writes only the winter F3 while the getter reads the mode's sheet. In
        /// summer or second-point mode, a value set here reads back only as far as that sheet's F3
        /// follows the winter one.
        /// </summary>
        [Meta(Unit = "m")]
        [Input]
        [Excel("F3")]
        public double SystemDefinitionHeightOverSeaLevel
        {
            get { return this.Mode == RecuperatorMode.Summer ? this.FastSummerWorksheet.F3 : this.Mode == RecuperatorMode.Standard ? this.Fast2ndPointWorksheet.F3 : this.FastWinterWorksheet.F3; }
            set { this.FastWinterWorksheet.F3 = value; }
        }

        /// <summary>
        /// Output with no setter; its value is whatever the mode's sheet computes for F4.
        /// </summary>
        [Meta(Unit = "hPa")]
        [Output]
        [Excel("F4")]
        public double SystemPressure
        {
            get { return this.Mode == RecuperatorMode.Summer ? this.FastSummerWorksheet.F4 : this.Mode == RecuperatorMode.Standard ? this.Fast2ndPointWorksheet.F4 : this.FastWinterWorksheet.F4; }
        }

        [Meta(Unit = "%")]
        [Input]
        [Excel("D5")]
        public double SystemHeaterEfficiency
        {
            get { return this.Mode == RecuperatorMode.Summer ? this.FastSummerWorksheet.D5 : this.Mode == RecuperatorMode.Standard ? this.Fast2ndPointWorksheet.D5 : this.FastWinterWorksheet.D5; }
            // Unlike the height, the heater efficiency is written to the same sheet the getter
            // reads, chosen by the same Mode test.
            set
            {
                if (this.Mode == RecuperatorMode.Summer) this.FastSummerWorksheet.D5 = value;
                else if (this.Mode == RecuperatorMode.Standard) this.Fast2ndPointWorksheet.D5 = value;
                else this.FastWinterWorksheet.D5 = value;
            }
        }

        [Meta(Unit = "%")]
        [Output]
        [Excel("E5")]
        public double SystemCoolerEfficiency
        {
            get { return this.Mode == RecuperatorMode.Summer ? this.FastSummerWorksheet.E5 : this.Mode == RecuperatorMode.Standard ? this.Fast2ndPointWorksheet.E5 : this.FastWinterWorksheet.E5; }
            // The getter reads E5 while the setter writes J5 of the mode's sheet. J5 is also the
            // cell CalculateCoolerEfficiency returns from the winter sheet after Calc1.
            set
            {
                if (this.Mode == RecuperatorMode.Summer) this.FastSummerWorksheet.J5 = value;
                else if (this.Mode == RecuperatorMode.Standard) this.Fast2ndPointWorksheet.J5 = value;
                else this.FastWinterWorksheet.J5 = value;
            }
        }

        /// <summary>
        /// Rows 6 to 8 are outputs: capacity, surface reserve and present surface. Column D is the
        /// heater and column E the cooler, all read from the mode's sheet.
        /// </summary>
        [Meta(Unit = "kW")]
        [Output]
        [Excel("D6")]
        public double SystemHeaterCapacity
        {
            get { return this.Mode == RecuperatorMode.Summer ? this.FastSummerWorksheet.D6 : this.Mode == RecuperatorMode.Standard ? this.Fast2ndPointWorksheet.D6 : this.FastWinterWorksheet.D6; }
        }

        [Meta(Unit = "kW")]
        [Output]
        [Excel("E6")]
        public double SystemCoolerCapacity
        {
            get { return this.Mode == RecuperatorMode.Summer ? this.FastSummerWorksheet.E6 : this.Mode == RecuperatorMode.Standard ? this.Fast2ndPointWorksheet.E6 : this.FastWinterWorksheet.E6; }
        }

        [Meta(Unit = "%")]
        [Output]
        [Excel("D7")]
        public double SystemHeaterSurfaceReserve
        {
            get { return this.Mode == RecuperatorMode.Summer ? this.FastSummerWorksheet.D7 : this.Mode == RecuperatorMode.Standard ? this.Fast2ndPointWorksheet.D7 : this.FastWinterWorksheet.D7; }
        }

        [Meta(Unit = "%")]
        [Output]
        [Excel("E7")]
        public double SystemCoolerSurfaceReserve
        {
            get { return this.Mode == RecuperatorMode.Summer ? this.FastSummerWorksheet.E7 : this.Mode == RecuperatorMode.Standard ? this.Fast2ndPointWorksheet.E7 : this.FastWinterWorksheet.E7; }
        }

        [Meta(Unit = "m2")]
        [Output]
        [Excel("D8")]
        public double SystemHeaterPresentSurface
        {
            get { return this.Mode == RecuperatorMode.Summer ? this.FastSummerWorksheet.D8 : this.Mode == RecuperatorMode.Standard ? this.Fast2ndPointWorksheet.D8 : this.FastWinterWorksheet.D8; }
        }

        [Meta(Unit = "m2")]
        [Output]
        [Excel("E8")]
        public double SystemCoolerPresentSurface
        {
            get { return this.Mode == RecuperatorMode.Summer ? this.FastSummerWorksheet.E8 : this.Mode == RecuperatorMode.Standard ? this.Fast2ndPointWorksheet.E8 : this.FastWinterWorksheet.E8; }
        }

        /// <summary>
        /// Rows 12 to 16 describe the heater air side, with column D the inlet, E the outlet and F
        /// the definition point. Only the D and F inputs have setters, and those write the winter
        /// sheet regardless of Mode.
        /// </summary>
        [Meta(Unit = "°C")]
        [Input]
        [Excel("D12")]
        public double AirHumidHeaterInletTemp
        {
            get { return this.Mode == RecuperatorMode.Summer ? this.FastSummerWorksheet.D12 : this.Mode == RecuperatorMode.Standard ? this.Fast2ndPointWorksheet.D12 : this.FastWinterWorksheet.D12; }
            // In summer mode, a value set here lands in the winter D12 while the getter keeps
            // reading the summer D12.
            set { this.FastWinterWorksheet.D12 = value; }
        }

        [Meta(Unit = "°C")]
        [Output]
        [Excel("E12")]
        public double AirHumidHeaterOutletTemp
        {
            get { return this.Mode == RecuperatorMode.Summer ? this.FastSummerWorksheet.E12 : this.Mode == RecuperatorMode.Standard ? this.Fast2ndPointWorksheet.E12 : this.FastWinterWorksheet.E12; }
        }

        [Meta(Unit = "°C")]
        [Input]
        [Excel("F12")]
        public double AirHumidHeaterDefinitionTemp
        {
            get { return this.Mode == RecuperatorMode.Summer ? this.FastSummerWorksheet.F12 : this.Mode == RecuperatorMode.Standard ? this.Fast2ndPointWorksheet.F12 : this.FastWinterWorksheet.F12; }
            set { this.FastWinterWorksheet.F12 = value; }
        }

        [Meta(Unit = "%")]
        [Input]
        [Excel("D13")]
        public double AirHumidHeaterInletRelativeHumidity
        {
            get { return this.Mode == RecuperatorMode.Summer ? this.FastSummerWorksheet.D13 : this.Mode == RecuperatorMode.Standard ? this.Fast2ndPointWorksheet.D13 : this.FastWinterWorksheet.D13; }
            set { this.FastWinterWorksheet.D13 = value; }
        }

        [Meta(Unit = "%")]
        [Output]
        [Excel("E13")]
        public double AirHumidHeaterOutletRelativeHumidity
        {
            get { return this.Mode == RecuperatorMode.Summer ? this.FastSummerWorksheet.E13 : this.Mode == RecuperatorMode.Standard ? this.Fast2ndPointWorksheet.E13 : this.FastWinterWorksheet.E13; }
        }

        [Meta(Unit = "%")]
        [Input]
        [Excel("F13")]
        public double AirHumidHeaterDefinitionRelativeHumidity
        {
            get { return this.Mode == RecuperatorMode.Summer ? this.FastSummerWorksheet.F13 : this.Mode == RecuperatorMode.Standard ? this.Fast2ndPointWorksheet.F13 : this.FastWinterWorksheet.F13; }
            set { this.FastWinterWorksheet.F13 = value; }
        }

        /// <summary>
        /// The volume flows in D14 and E14 are outputs. Only the definition-point flow F14 can be
        /// set, and it goes to the winter sheet.
        /// </summary>
        [Meta(Unit = "m3/h")]
        [Output]
        [Excel("D14")]
        public double AirHumidHeaterInletVolumeFlowHumid
        {
            get { return this.Mode == RecuperatorMode.Summer ? this.FastSummerWorksheet.D14 : this.Mode == RecuperatorMode.Standard ? this.Fast2ndPointWorksheet.D14 : this.FastWinterWorksheet.D14; }
        }

        [Meta(Unit = "m3/h")]
        [Output]
        [Excel("E14")]
        public double AirHumidHeaterOutletVolumeFlowHumid
        {
            get { return this.Mode == RecuperatorMode.Summer ? this.FastSummerWorksheet.E14 : this.Mode == RecuperatorMode.Standard ? this.Fast2ndPointWorksheet.E14 : this.FastWinterWorksheet.E14; }
        }

        [Meta(Unit = "m3/h")]
        [Input]
        [Excel("F14")]
        public double AirHumidHeaterDefinitionVolumeFlowHumid
        {
            get { return this.Mode == RecuperatorMode.Summer ? this.FastSummerWorksheet.F14 : this.Mode == RecuperatorMode.Standard ? this.Fast2ndPointWorksheet.F14 : this.FastWinterWorksheet.F14; }
            set { this.FastWinterWorksheet.F14 = value; }
        }

        [Meta(Unit = "m/s")]
        [Output]
        [Excel("D15")]
        public double AirHumidHeaterInletVelocity
        {
            get { return this.Mode == RecuperatorMode.Summer ? this.FastSummerWorksheet.D15 : this.Mode == RecuperatorMode.Standard ? this.Fast2ndPointWorksheet.D15 : this.FastWinterWorksheet.D15; }
        }

        [Meta(Unit = "m/s")]
        [Output]
        [Excel("E15")]
        public double AirHumidHeaterOutletVelocity
        {
            get { return this.Mode == RecuperatorMode.Summer ? this.FastSummerWorksheet.E15 : this.Mode == RecuperatorMode.Standard ? this.Fast2ndPointWorksheet.E15 : this.FastWinterWorksheet.E15; }
        }

        /// <summary>
        /// Only the outlet column carries an air pressure drop (E16); no heater inlet pressure drop
        /// property exists here.
        /// </summary>
        [Meta(Unit = "Pa")]
        [Output]
        [Excel("E16")]
        public double AirHumidHeaterOutletPressureDrop
        {
            get { return this.Mode == RecuperatorMode.Summer ? this.FastSummerWorksheet.E16 : this.Mode == RecuperatorMode.Standard ? this.Fast2ndPointWorksheet.E16 : this.FastWinterWorksheet.E16; }
        }

        /// <summary>
        /// The cooler inlet temperature and humidity (D20, D21) are written to the mode's sheet.
        /// The cooler definition point (F20 to F22) is written to the winter sheet only.
        /// </summary>
        [Meta(Unit = "°C")]
        [Input]
        [Excel("D20")]
        public double AirHumidCoolerInletTemp
        {
            get { return this.Mode == RecuperatorMode.Summer ? this.FastSummerWorksheet.D20 : this.Mode == RecuperatorMode.Standard ? this.Fast2ndPointWorksheet.D20 : this.FastWinterWorksheet.D20; }
            // CheckAgentTemp takes its upper bound from this getter, so the bound follows the
            // current mode's sheet.
            set
            {
                if (this.Mode == RecuperatorMode.Summer) this.FastSummerWorksheet.D20 = value;
                else if (this.Mode == RecuperatorMode.Standard) this.Fast2ndPointWorksheet.D20 = value;
                else this.FastWinterWorksheet.D20 = value;
            }
        }

        [Meta(Unit = "°C")]
        [Output]
        [Excel("E20")]
        public double AirHumidCoolerOutletTemp
        {
            get { return this.Mode == RecuperatorMode.Summer ? this.FastSummerWorksheet.E20 : this.Mode == RecuperatorMode.Standard ? this.Fast2ndPointWorksheet.E20 : this.FastWinterWorksheet.E20; }
        }

        [Meta(Unit = "°C")]
        [Input]
        [Excel("F20")]
        public double AirHumidCoolerDefinitionTemp
        {
            get { return this.Mode == RecuperatorMode.Summer ? this.FastSummerWorksheet.F20 : this.Mode == RecuperatorMode.Standard ? this.Fast2ndPointWorksheet.F20 : this.FastWinterWorksheet.F20; }
            set { this.FastWinterWorksheet.F20 = value; }
        }

        /// <summary>
        /// Set per mode like D20, so summer and second-point sheets can each hold their own cooler
        /// inlet humidity.
        /// </summary>
        [Meta(Unit = "%")]
        [Input]
        [Excel("D21")]
        public double AirHumidCoolerInletRelativeHumidity
        {
            get { return this.Mode == RecuperatorMode.Summer ? this.FastSummerWorksheet.D21 : this.Mode == RecuperatorMode.Standard ? this.Fast2ndPointWorksheet.D21 : this.FastWinterWorksheet.D21; }
            set
            {
                if (this.Mode == RecuperatorMode.Summer) this.FastSummerWorksheet.D21 = value;
                else if (this.Mode == RecuperatorMode.Standard) this.Fast2ndPointWorksheet.D21 = value;
                else this.FastWinterWorksheet.D21 = value;
            }
        }

        [Meta(Unit = "%")]
        [Output]
        [Excel("E21")]
        public double AirHumidCoolerOutletRelativeHumidity
        {
            get { return this.Mode == RecuperatorMode.Summer ? this.FastSummerWorksheet.E21 : this.Mode == RecuperatorMode.Standard ? this.Fast2ndPointWorksheet.E21 : this.FastWinterWorksheet.E21; }
        }

        [Meta(Unit = "%")]
        [Input]
        [Excel("F21")]
        public double AirHumidCoolerDefinitionRelativeHumidity
        {
            get { return this.Mode == RecuperatorMode.Summer ? this.FastSummerWorksheet.F21 : this.Mode == RecuperatorMode.Standard ? this.Fast2ndPointWorksheet.F21 : this.FastWinterWorksheet.F21; }
            set { this.FastWinterWorksheet.F21 = value; }
        }

        [Meta(Unit = "m3/h")]
        [Output]
        [Excel("D22")]
        public double AirHumidCoolerInletVolumeFlowHumid
        {
            get { return this.Mode == RecuperatorMode.Summer ? this.FastSummerWorksheet.D22 : this.Mode == RecuperatorMode.Standard ? this.Fast2ndPointWorksheet.D22 : this.FastWinterWorksheet.D22; }
        }

        [Meta(Unit = "m3/h")]
        [Output]
        [Excel("E22")]
        public double AirHumidCoolerOutletVolumeFlowHumid
        {
            get { return this.Mode == RecuperatorMode.Summer ? this.FastSummerWorksheet.E22 : this.Mode == RecuperatorMode.Standard ? this.Fast2ndPointWorksheet.E22 : this.FastWinterWorksheet.E22; }
        }

        /// <summary>
        /// Definition-point volume flow of the cooler air. VolumeFlowHumidSecondPoint's summary
        /// names the winter sheet's F22 as its fallback when it holds zero.
        /// </summary>
        [Meta(Unit = "m3/h")]
        [Input]
        [Excel("F22")]
        public double AirHumidCoolerDefinitionVolumeFlowHumid
        {
            get { return this.Mode == RecuperatorMode.Summer ? this.FastSummerWorksheet.F22 : this.Mode == RecuperatorMode.Standard ? this.Fast2ndPointWorksheet.F22 : this.FastWinterWorksheet.F22; }
            set { this.FastWinterWorksheet.F22 = value; }
        }

        [Meta(Unit = "m/s")]
        [Output]
        [Excel("D23")]
        public double AirHumidCoolerInletVelocity
        {
            get { return this.Mode == RecuperatorMode.Summer ? this.FastSummerWorksheet.D23 : this.Mode == RecuperatorMode.Standard ? this.Fast2ndPointWorksheet.D23 : this.FastWinterWorksheet.D23; }
        }

        [Meta(Unit = "m/s")]
        [Output]
        [Excel("E23")]
        public double AirHumidCoolerOutletVelocity
        {
            get { return this.Mode == RecuperatorMode.Summer ? this.FastSummerWorksheet.E23 : this.Mode == RecuperatorMode.Standard ? this.Fast2ndPointWorksheet.E23 : this.FastWinterWorksheet.E23; }
        }

        [Meta(Unit = "Pa")]
        [Output]
        [Excel("E24")]
        public double AirHumidCoolerOutletPressureDrop
        {
            get { return this.Mode == RecuperatorMode.Summer ? this.FastSummerWorksheet.E24 : this.Mode == RecuperatorMode.Standard ? this.Fast2ndPointWorksheet.E24 : this.FastWinterWorksheet.E24; }
        }

        /// <summary>
        /// Only the cooler has a condensate flow property (E25); no property reads a D25 heater
        /// counterpart.
        /// </summary>
        [Meta(Unit = "kg/h")]
        [Output]
        [Excel("E25")]
        public double AirHumidCoolerOutletCondensateFlow
        {
            get { return this.Mode == RecuperatorMode.Summer ? this.FastSummerWorksheet.E25 : this.Mode == RecuperatorMode.Standard ? this.Fast2ndPointWorksheet.E25 : this.FastWinterWorksheet.E25; }
        }

        /// <summary>
        /// Rows 28 to 33 hold the agent side, with the heater in column D and the cooler in column
        /// E. Only the heater inlet and outlet temperatures (D28, D29) are inputs, written to the
        /// winter sheet.
        /// </summary>
        [Meta(Unit = "°C")]
        [Input]
        [Excel("D28")]
        public double AgentHeaterInletTemp
        {
            get { return this.Mode == RecuperatorMode.Summer ? this.FastSummerWorksheet.D28 : this.Mode == RecuperatorMode.Standard ? this.Fast2ndPointWorksheet.D28 : this.FastWinterWorksheet.D28; }
            set { this.FastWinterWorksheet.D28 = value; }
        }

        /// <summary>
        /// E28 is the agent entering the cooler. It is an output, so no caller sets the cooler
        /// side's agent temperatures directly.
        /// </summary>
        [Meta(Unit = "°C")]
        [Output]
        [Excel("E28")]
        public double AgentCoolerInletTemp
        {
            get { return this.Mode == RecuperatorMode.Summer ? this.FastSummerWorksheet.E28 : this.Mode == RecuperatorMode.Standard ? this.Fast2ndPointWorksheet.E28 : this.FastWinterWorksheet.E28; }
        }

        [Meta(Unit = "°C")]
        [Input]
        [Excel("D29")]
        public double AgentHeaterOutletTemp
        {
            get { return this.Mode == RecuperatorMode.Summer ? this.FastSummerWorksheet.D29 : this.Mode == RecuperatorMode.Standard ? this.Fast2ndPointWorksheet.D29 : this.FastWinterWorksheet.D29; }
            set { this.FastWinterWorksheet.D29 = value; }
        }

        [Meta(Unit = "°C")]
        [Output]
        [Excel("E29")]
        public double AgentCoolerOutletTemp
        {
            get { return this.Mode == RecuperatorMode.Summer ? this.FastSummerWorksheet.E29 : this.Mode == RecuperatorMode.Standard ? this.Fast2ndPointWorksheet.E29 : this.FastWinterWorksheet.E29; }
        }

        /// <summary>
        /// Agent volume flows per coil, computed by the mode's sheet; these differ from
        /// AgentVolumeFlow, which reads the second-point I30.
        /// </summary>
        [Meta(Unit = "m3/h")]
        [Output]
        [Excel("D30")]
        public double AgentHeaterVolumeFlow
        {
            get { return this.Mode == RecuperatorMode.Summer ? this.FastSummerWorksheet.D30 : this.Mode == RecuperatorMode.Standard ? this.Fast2ndPointWorksheet.D30 : this.FastWinterWorksheet.D30; }
        }

        [Meta(Unit = "m3/h")]
        [Output]
        [Excel("E30")]
        public double AgentCoolerVolumeFlow
        {
            get { return this.Mode == RecuperatorMode.Summer ? this.FastSummerWorksheet.E30 : this.Mode == RecuperatorMode.Standard ? this.Fast2ndPointWorksheet.E30 : this.FastWinterWorksheet.E30; }
        }

        [Meta(Unit = "m/s")]
        [Output]
        [Excel("D31")]
        public double AgentHeaterVelocity
        {
            get { return this.Mode == RecuperatorMode.Summer ? this.FastSummerWorksheet.D31 : this.Mode == RecuperatorMode.Standard ? this.Fast2ndPointWorksheet.D31 : this.FastWinterWorksheet.D31; }
        }

        [Meta(Unit = "m/s")]
        [Output]
        [Excel("E31")]
        public double AgentCoolerVelocity
        {
            get { return this.Mode == RecuperatorMode.Summer ? this.FastSummerWorksheet.E31 : this.Mode == RecuperatorMode.Standard ? this.Fast2ndPointWorksheet.E31 : this.FastWinterWorksheet.E31; }
        }

        /// <summary>
        /// Dimensionless, so no Meta unit is attached.
        /// </summary>
        [Output]
        [Excel("D32")]
        public double AgentHeaterReynolds
        {
            get { return this.Mode == RecuperatorMode.Summer ? this.FastSummerWorksheet.D32 : this.Mode == RecuperatorMode.Standard ? this.Fast2ndPointWorksheet.D32 : this.FastWinterWorksheet.D32; }
        }

        [Output]
        [Excel("E32")]
        public double AgentCoolerReynolds
        {
            get { return this.Mode == RecuperatorMode.Summer ? this.FastSummerWorksheet.E32 : this.Mode == RecuperatorMode.Standard ? this.Fast2ndPointWorksheet.E32 : this.FastWinterWorksheet.E32; }
        }

        /// <summary>
        /// Agent pressure drops are in kPa, while the air pressure drops above are in Pa.
        /// </summary>
        [Meta(Unit = "kPa")]
        [Output]
        [Excel("D33")]
        public double AgentHeaterPressureDrop
        {
            get { return this.Mode == RecuperatorMode.Summer ? this.FastSummerWorksheet.D33 : this.Mode == RecuperatorMode.Standard ? this.Fast2ndPointWorksheet.D33 : this.FastWinterWorksheet.D33; }
        }

        [Meta(Unit = "kPa")]
        [Output]
        [Excel("E33")]
        public double AgentCoolerPressureDrop
        {
            get { return this.Mode == RecuperatorMode.Summer ? this.FastSummerWorksheet.E33 : this.Mode == RecuperatorMode.Standard ? this.Fast2ndPointWorksheet.E33 : this.FastWinterWorksheet.E33; }
        }

        /// <summary>
        /// The construction rows 37 to 65 are read from the winter sheet in every mode. Column D is
        /// the heater and E the cooler, and the inputs among them are written there too.
        /// </summary>
        [Meta(Unit = "piece")]
        [Output]
        [Excel("D37")]
        public double TechHeaterTubesTotal
        {
            get { return this.FastWinterWorksheet.D37; }
        }

        [Meta(Unit = "piece")]
        [Output]
        [Excel("D38")]
        public double TechHeaterTubesBlank
        {
            get { return this.FastWinterWorksheet.D38; }
        }

        [Meta(Unit = "piece")]
        [Output]
        [Excel("D39")]
        public double TechHeaterInternalVentingOrDrains
        {
            get { return this.FastWinterWorksheet.D39; }
        }

        [Meta(Unit = "piece")]
        [Input]
        [Excel("D40")]
        public int TechHeaterTubeRowsOnDepth
        {
            // The sheet holds a double, and the cast truncates toward zero, so 2.9 reads as 2. A
            // NaN cell gives an unspecified int value.
            get { return (int)this.FastWinterWorksheet.D40; }
            // The int widens to double without loss, so the getter reads back the same count.
            set { this.FastWinterWorksheet.D40 = value; }
        }

        [Meta(Unit = "piece")]
        [Input]
        [Excel("D41")]
        public int TechHeaterTubeRowsOnHeight
        {
            // Rows on height use the same truncating cast as rows on depth.
            get { return (int)this.FastWinterWorksheet.D41; }
            set { this.FastWinterWorksheet.D41 = value; }
        }

        [Meta(Unit = "piece")]
        [Output]
        [Excel("D42")]
        public double TechHeaterTubeCouplingInSeries
        {
            get { return this.FastWinterWorksheet.D42; }
        }

        [Meta(Unit = "piece")]
        [Input]
        [Excel("D43")]
        public int TechHeaterNumberOfCircuits
        {
            // The circuit count follows the same int conversion both ways as the tube rows.
            get { return (int)this.FastWinterWorksheet.D43; }
            set { this.FastWinterWorksheet.D43 = value; }
        }

        [Meta(Unit = "l")]
        [Output]
        [Excel("D44")]
        public double TechHeaterVolume
        {
            get { return this.FastWinterWorksheet.D44; }
        }

        [Meta(Unit = "kg")]
        [Output]
        [Excel("D45")]
        public double TechHeaterWeight
        {
            get { return this.FastWinterWorksheet.D45; }
        }

        [Meta(Unit = "mm")]
        [Output]
        [Excel("D47")]
        public double TechHeaterFrameHeight
        {
            get { return this.FastWinterWorksheet.D47; }
        }

        [Meta(Unit = "mm")]
        [Output]
        [Excel("D48")]
        public double TechHeaterFrameWidth
        {
            get { return this.FastWinterWorksheet.D48; }
        }

        [Meta(Unit = "mm")]
        [Output]
        [Excel("D49")]
        public double TechHeaterFrameDepth
        {
            get { return this.FastWinterWorksheet.D49; }
        }

        [Meta(Unit = "mm")]
        [Output]
        [Excel("D50")]
        public double TechHeaterFinnedHeight
        {
            get { return this.FastWinterWorksheet.D50; }
        }

        /// <summary>
        /// Finned width is an input, while finned height (D50) and depth (D52) are outputs; a
        /// maintainer adding a setter there would write over a computed cell.
        /// </summary>
        [Meta(Unit = "mm")]
        [Input]
        [Excel("D51")]
        public double TechHeaterFinnedWidth
        {
            get { return this.FastWinterWorksheet.D51; }
            set { this.FastWinterWorksheet.D51 = value; }
        }

        [Meta(Unit = "mm")]
        [Output]
        [Excel("D52")]
        public double TechHeaterFinnedDepth
        {
            get { return this.FastWinterWorksheet.D52; }
        }

        /// <summary>
        /// The four frame margins (D53 to D56) are plain winter-sheet inputs, read and written at
        /// the same cell.
        /// </summary>
        [Meta(Unit = "mm")]
        [Input]
        [Excel("D53")]
        public double TechHeaterFrameOnTop
        {
            get { return this.FastWinterWorksheet.D53; }
            set { this.FastWinterWorksheet.D53 = value; }
        }

        [Meta(Unit = "mm")]
        [Input]
        [Excel("D54")]
        public double TechHeaterFrameOnBottom
        {
            get { return this.FastWinterWorksheet.D54; }
            set { this.FastWinterWorksheet.D54 = value; }
        }

        [Meta(Unit = "mm")]
        [Input]
        [Excel("D55")]
        public double TechHeaterFrameInFront
        {
            get { return this.FastWinterWorksheet.D55; }
            set { this.FastWinterWorksheet.D55 = value; }
        }

        [Meta(Unit = "mm")]
        [Input]
        [Excel("D56")]
        public double TechHeaterFrameOnBack
        {
            get { return this.FastWinterWorksheet.D56; }
            set { this.FastWinterWorksheet.D56 = value; }
        }

        [Meta(Unit = "mm")]
        [Output]
        [Excel("D57")]
        public double TechHeaterCollectorDiameter
        {
            get { return this.FastWinterWorksheet.D57; }
        }

        [Meta(Unit = "mm")]
        [Output]
        [Excel("D58")]
        public double TechHeaterCollectorCovering
        {
            get { return this.FastWinterWorksheet.D58; }
        }

        [Meta(Unit = "mm")]
        [Output]
        [Excel("D59")]
        public double TechHeaterCollectorDistance
        {
            get { return this.FastWinterWorksheet.D59; }
        }

        /// <summary>
        /// Fin and tube geometry (D60 to D65) are all winter-sheet inputs with symmetric getters
        /// and setters.
        /// </summary>
        [Meta(Unit = "mm")]
        [Input]
        [Excel("D60")]
        public double TechHeaterFinSpacing
        {
            get { return this.FastWinterWorksheet.D60; }
            set { this.FastWinterWorksheet.D60 = value; }
        }

        [Meta(Unit = "mm")]
        [Input]
        [Excel("D61")]
        public double TechHeaterFinThickness
        {
            get { return this.FastWinterWorksheet.D61; }
            set { this.FastWinterWorksheet.D61 = value; }
        }

        [Meta(Unit = "mm")]
        [Input]
        [Excel("D62")]
        public double TechHeaterTubeDiameter
        {
            get { return this.FastWinterWorksheet.D62; }
            set { this.FastWinterWorksheet.D62 = value; }
        }

        [Meta(Unit = "mm")]
        [Input]
        [Excel("D63")]
        public double TechHeaterTubeThickness
        {
            get { return this.FastWinterWorksheet.D63; }
            set { this.FastWinterWorksheet.D63 = value; }
        }

        [Meta(Unit = "mm")]
        [Input]
        [Excel("D64")]
        public double TechHeaterTubeIntervalOnHeight
        {
            get { return this.FastWinterWorksheet.D64; }
            set { this.FastWinterWorksheet.D64 = value; }
        }

        [Meta(Unit = "mm")]
        [Input]
        [Excel("D65")]
        public double TechHeaterTubeIntervalOnDepth
        {
            get { return this.FastWinterWorksheet.D65; }
            set { this.FastWinterWorksheet.D65 = value; }
        }

        /// <summary>
        /// Material and protection names come from the entity objects, not from a sheet cell, even
        /// though the attributes name G37 to G45. The name is null when no entity is set or found
        /// in Table.
        /// </summary>
        [Output]
        [Excel("G37")]
        public string TechHeaterTubeMaterial
        {
            get { return this.HeaterTube?.Name; }
        }

        [Output]
        [Excel("G38")]
        public string TechHeaterTubeType
        {
            // Always null: no tube type is tracked here.
            get { return null; }
        }

        [Output]
        [Excel("G39")]
        public string TechHeaterCollectorMaterial
        {
            get { return this.HeaterCollector?.Name; }
        }

        [Output]
        [Excel("G40")]
        public string TechHeaterConnectionsMaterial
        {
            get { return this.HeaterConnection?.Name; }
        }

        [Output]
        [Excel("G41")]
        public string TechHeaterFinsMaterial
        {
            get { return this.HeaterFin?.Name; }
        }

        [Output]
        [Excel("G42")]
        public string TechHeaterFinsType
        {
            // Always null, like the tube type; no fin type is tracked.
            get { return null; }
        }

        [Output]
        [Excel("G43")]
        public string TechHeaterFrameMaterial
        {
            get { return this.HeaterFrame?.Name; }
        }

        [Output]
        [Excel("G45")]
        public string TechHeaterProtectionType
        {
            // Protections expose Text rather than Name for display.
            get { return this.HeaterProtection?.Text; }
        }

        [Output]
        [Excel("D46")]
        public string TechHeaterConnections
        {
            // A text cell: the fast sheets hold no text for it.
            get { return null; }
        }

        /// <summary>
        /// Mirror of the heater construction block, read from column E of the winter sheet.
        /// </summary>
        [Meta(Unit = "piece")]
        [Output]
        [Excel("E37")]
        public double TechCoolerTubesTotal
        {
            get { return this.FastWinterWorksheet.E37; }
        }

        [Meta(Unit = "piece")]
        [Output]
        [Excel("E38")]
        public double TechCoolerTubesBlank
        {
            get { return this.FastWinterWorksheet.E38; }
        }

        [Meta(Unit = "piece")]
        [Output]
        [Excel("E39")]
        public double TechCoolerInternalVentingOrDrains
        {
            get { return this.FastWinterWorksheet.E39; }
        }

        /// <summary>
        /// Same truncating int conversion as the heater rows, on the winter E40.
        /// </summary>
        [Meta(Unit = "piece")]
        [Input]
        [Excel("E40")]
        public int TechCoolerTubeRowsOnDepth
        {
            get { return (int)this.FastWinterWorksheet.E40; }
            set { this.FastWinterWorksheet.E40 = value; }
        }

        [Meta(Unit = "piece")]
        [Input]
        [Excel("E41")]
        public int TechCoolerTubeRowsOnHeight
        {
            get { return (int)this.FastWinterWorksheet.E41; }
            set { this.FastWinterWorksheet.E41 = value; }
        }

        [Meta(Unit = "piece")]
        [Output]
        [Excel("E42")]
        public double TechCoolerTubeCouplingInSeries
        {
            get { return this.FastWinterWorksheet.E42; }
        }

        [Meta(Unit = "piece")]
        [Input]
        [Excel("E43")]
        public int TechCoolerNumberOfCircuits
        {
            get { return (int)this.FastWinterWorksheet.E43; }
            set { this.FastWinterWorksheet.E43 = value; }
        }

        [Meta(Unit = "l")]
        [Output]
        [Excel("E44")]
        public double TechCoolerVolume
        {
            get { return this.FastWinterWorksheet.E44; }
        }

        [Meta(Unit = "kg")]
        [Output]
        [Excel("E45")]
        public double TechCoolerWeight
        {
            get { return this.FastWinterWorksheet.E45; }
        }

        [Meta(Unit = "mm")]
        [Output]
        [Excel("E47")]
        public double TechCoolerFrameHeight
        {
            get { return this.FastWinterWorksheet.E47; }
        }

        [Meta(Unit = "mm")]
        [Output]
        [Excel("E48")]
        public double TechCoolerFrameWidth
        {
            get { return this.FastWinterWorksheet.E48; }
        }

        [Meta(Unit = "mm")]
        [Output]
        [Excel("E49")]
        public double TechCoolerFrameDepth
        {
            get { return this.FastWinterWorksheet.E49; }
        }

        [Meta(Unit = "mm")]
        [Output]
        [Excel("E50")]
        public double TechCoolerFinnedHeight
        {
            get { return this.FastWinterWorksheet.E50; }
        }

        /// <summary>
        /// Cooler finned width is the one settable dimension among the cooler's finned sizes,
        /// matching the heater block.
        /// </summary>
        [Meta(Unit = "mm")]
        [Input]
        [Excel("E51")]
        public double TechCoolerFinnedWidth
        {
            get { return this.FastWinterWorksheet.E51; }
            set { this.FastWinterWorksheet.E51 = value; }
        }

        [Meta(Unit = "mm")]
        [Output]
        [Excel("E52")]
        public double TechCoolerFinnedDepth
        {
            get { return this.FastWinterWorksheet.E52; }
        }

        [Meta(Unit = "mm")]
        [Input]
        [Excel("E53")]
        public double TechCoolerFrameOnTop
        {
            get { return this.FastWinterWorksheet.E53; }
            set { this.FastWinterWorksheet.E53 = value; }
        }

        [Meta(Unit = "mm")]
        [Input]
        [Excel("E54")]
        public double TechCoolerFrameOnBottom
        {
            get { return this.FastWinterWorksheet.E54; }
            set { this.FastWinterWorksheet.E54 = value; }
        }

        [Meta(Unit = "mm")]
        [Input]
        [Excel("E55")]
        public double TechCoolerFrameInFront
        {
            get { return this.FastWinterWorksheet.E55; }
            set { this.FastWinterWorksheet.E55 = value; }
        }

        [Meta(Unit = "mm")]
        [Input]
        [Excel("E56")]
        public double TechCoolerFrameOnBack
        {
            get { return this.FastWinterWorksheet.E56; }
            set { this.FastWinterWorksheet.E56 = value; }
        }

        [Meta(Unit = "mm")]
        [Output]
        [Excel("E57")]
        public double TechCoolerCollectorDiameter
        {
            get { return this.FastWinterWorksheet.E57; }
        }

        [Meta(Unit = "mm")]
        [Output]
        [Excel("E58")]
        public double TechCoolerCollectorCovering
        {
            get { return this.FastWinterWorksheet.E58; }
        }

        [Meta(Unit = "mm")]
        [Output]
        [Excel("E59")]
        public double TechCoolerCollectorDistance
        {
            get { return this.FastWinterWorksheet.E59; }
        }

        [Meta(Unit = "mm")]
        [Input]
        [Excel("E60")]
        public double TechCoolerFinSpacing
        {
            get { return this.FastWinterWorksheet.E60; }
            set { this.FastWinterWorksheet.E60 = value; }
        }

        [Meta(Unit = "mm")]
        [Input]
        [Excel("E61")]
        public double TechCoolerFinThickness
        {
            get { return this.FastWinterWorksheet.E61; }
            set { this.FastWinterWorksheet.E61 = value; }
        }

        [Meta(Unit = "mm")]
        [Input]
        [Excel("E62")]
        public double TechCoolerTubeDiameter
        {
            get { return this.FastWinterWorksheet.E62; }
            set { this.FastWinterWorksheet.E62 = value; }
        }

        [Meta(Unit = "mm")]
        [Input]
        [Excel("E63")]
        public double TechCoolerTubeThickness
        {
            get { return this.FastWinterWorksheet.E63; }
            set { this.FastWinterWorksheet.E63 = value; }
        }

        [Meta(Unit = "mm")]
        [Input]
        [Excel("E64")]
        public double TechCoolerTubeIntervalOnHeight
        {
            get { return this.FastWinterWorksheet.E64; }
            set { this.FastWinterWorksheet.E64 = value; }
        }

        [Meta(Unit = "mm")]
        [Input]
        [Excel("E65")]
        public double TechCoolerTubeIntervalOnDepth
        {
            get { return this.FastWinterWorksheet.E65; }
            set { this.FastWinterWorksheet.E65 = value; }
        }

        /// <summary>
        /// Cooler names come from the cooler entities in the H column attributes, with the same
        /// null behaviour as the heater names.
        /// </summary>
        [Output]
        [Excel("H37")]
        public string TechCoolerTubeMaterial
        {
            get { return this.CoolerTube?.Name; }
        }

        [Output]
        [Excel("H38")]
        public string TechCoolerTubeType
        {
            get { return null; }
        }

        [Output]
        [Excel("H39")]
        public string TechCoolerCollectorMaterial
        {
            get { return this.CoolerCollector?.Name; }
        }

        [Output]
        [Excel("H40")]
        public string TechCoolerConnectionsMaterial
        {
            get { return this.CoolerConnection?.Name; }
        }

        [Output]
        [Excel("H41")]
        public string TechCoolerFinsMaterial
        {
            get { return this.CoolerFin?.Name; }
        }

        [Output]
        [Excel("H42")]
        public string TechCoolerFinsType
        {
            get { return null; }
        }

        [Output]
        [Excel("H43")]
        public string TechCoolerFrameMaterial
        {
            get { return this.CoolerFrame?.Name; }
        }

        [Output]
        [Excel("H45")]
        public string TechCoolerProtectionType
        {
            get { return this.CoolerProtection?.Text; }
        }

        /// <summary>
        /// Null, like the heater connections, because no text is held for it.
        /// </summary>
        [Output]
        [Excel("E46")]
        public string TechCoolerConnections
        {
            get { return null; }
        }

        /// <summary>
        /// An enum stored as a number in SA_He. The getter casts the cell's double to int and then
        /// to the enum, so a fractional value is truncated. A number outside the enum still
        /// converts without error.
        /// </summary>
        [Input]
        [Excel("B97")]
        public AirFlowDirections HeaterAirFlowDirection
        {
            get { return (AirFlowDirections)(int)this.Workbook.SA_He.B97; }
            set { this.Workbook.SA_He.B97 = (int)value; }
        }

        /// <summary>
        /// Unlike TechHeaterTubeCouplingInSeries (winter D42, an output), this one is the input
        /// enum in SA_He B71.
        /// </summary>
        [Input]
        [Excel("B71")]
        public TubeCouplings HeaterTubeCouplingInSeries
        {
            get { return (TubeCouplings)(int)this.Workbook.SA_He.B71; }
            set { this.Workbook.SA_He.B71 = (int)value; }
        }

        [Input]
        [Excel("B93")]
        public TubeArrangements HeaterTubeArrangement
        {
            get { return (TubeArrangements)(int)this.Workbook.SA_He.B93; }
            set { this.Workbook.SA_He.B93 = (int)value; }
        }

        [Input]
        [Excel("B140")]
        public TubeConnectings HeaterTubeConnecting
        {
            get { return (TubeConnectings)(int)this.Workbook.SA_He.B140; }
            set { this.Workbook.SA_He.B140 = (int)value; }
        }

        /// <summary>
        /// Setting writes 6 into the selector B76 before the value goes to D81, five rows below.
        /// The getter reads D81 whatever the selector holds, so if the selector is changed
        /// elsewhere the getter still shows the custom row.
        /// </summary>
        [Meta(Unit = "m2K/W")]
        [Input]
        [Excel("B76")]
        public double HeaterFoulingInside
        {
            get { return this.Workbook.SA_He.D81; }
            set
            {
                this.Workbook.SA_He.B76 = 6;
                this.Workbook.SA_He.D81 = value;
            }
        }

        /// <summary>
        /// Outside fouling follows the same pattern: selector 6 in B85, value in D90, five rows
        /// below.
        /// </summary>
        [Meta(Unit = "m2K/W")]
        [Input]
        [Excel("B85")]
        public double HeaterFoulingOutside
        {
            get { return this.Workbook.SA_He.D90; }
            set
            {
                this.Workbook.SA_He.B85 = 6;
                this.Workbook.SA_He.D90 = value;
            }
        }

        /// <summary>
        /// Same layout as fouling: selector 4 in B225 and the value in D228, three rows below.
        /// </summary>
        [Meta(Unit = "mm")]
        [Input]
        [Excel("B225")]
        public double HeaterFrameThickness
        {
            get { return this.Workbook.SA_He.D228; }
            set
            {
                this.Workbook.SA_He.B225 = 4;
                this.Workbook.SA_He.D228 = value;
            }
        }

        /// <summary>
        /// Selector 5 in B161 and the value in D165, four rows below.
        /// </summary>
        [Meta(Unit = "m/s")]
        [Input]
        [Excel("B161")]
        public double HeaterCollectorVelocity
        {
            get { return this.Workbook.SA_He.D165; }
            set
            {
                this.Workbook.SA_He.B161 = 5;
                this.Workbook.SA_He.D165 = value;
            }
        }

        /// <summary>
        /// Plain SA_He cells with no selector. Getter and setter use the same cell, independent of
        /// Mode.
        /// </summary>
        [Input]
        [Excel("C103")]
        public double HeaterHeatTransferCoefficient_VDI_1955_84
        {
            get { return this.Workbook.SA_He.C103; }
            set { this.Workbook.SA_He.C103 = value; }
        }

        [Input]
        [Excel("C104")]
        public double HeaterHeatTransferCoefficient_VDI_1985_97
        {
            get { return this.Workbook.SA_He.C104; }
            set { this.Workbook.SA_He.C104 = value; }
        }

        [Input]
        [Excel("C105")]
        public double HeaterHeatTransferCoefficient_VDI_1998
        {
            get { return this.Workbook.SA_He.C105; }
            set { this.Workbook.SA_He.C105 = value; }
        }

        /// <summary>
        /// Tube and fin efficiency is held on SA_He at J21 and does not change with the operating
        /// point.
        /// </summary>
        [Input]
        [Excel("J21")]
        public double HeaterEfficiencyTubeFins
        {
            get { return this.Workbook.SA_He.J21; }
            set { this.Workbook.SA_He.J21 = value; }
        }

        /// <summary>
        /// The four rib values (F125 to F128) are direct SA_He cells with no selector row.
        /// </summary>
        [Meta(Unit = "°")]
        [Input]
        [Excel("F125")]
        public double HeaterTubeRibPositionAngle
        {
            get { return this.Workbook.SA_He.F125; }
            set { this.Workbook.SA_He.F125 = value; }
        }

        [Meta(Unit = "°")]
        [Input]
        [Excel("F126")]
        public double HeaterTubeRibFlakingAngle
        {
            get { return this.Workbook.SA_He.F126; }
            set { this.Workbook.SA_He.F126 = value; }
        }

        [Meta(Unit = "piece")]
        [Input]
        [Excel("F127")]
        public double HeaterTubeNumberOfRibs
        {
            get { return this.Workbook.SA_He.F127; }
            set { this.Workbook.SA_He.F127 = value; }
        }

        [Meta(Unit = "mm")]
        [Input]
        [Excel("F128")]
        public double HeaterTubeRibHeight
        {
            get { return this.Workbook.SA_He.F128; }
            set { this.Workbook.SA_He.F128 = value; }
        }

        /// <summary>
        /// Price factor has a heater property only; the cooler block has no counterpart for F137.
        /// </summary>
        [Input]
        [Excel("F137")]
        public double HeaterTubePriceFactor
        {
            get { return this.Workbook.SA_He.F137; }
            set { this.Workbook.SA_He.F137 = value; }
        }

        /// <summary>
        /// Held as a double even though it names a type; the value passes to B194 unchanged.
        /// </summary>
        [Input]
        [Excel("B194")]
        public double HeaterFinStampType
        {
            get { return this.Workbook.SA_He.B194; }
            set { this.Workbook.SA_He.B194 = value; }
        }

        [Meta(Unit = "mm")]
        [Input]
        [Excel("F195")]
        public double HeaterFinStampCorrugatedFinRegion
        {
            get { return this.Workbook.SA_He.F195; }
            set { this.Workbook.SA_He.F195 = value; }
        }

        [Meta(Unit = "mm")]
        [Input]
        [Excel("F198")]
        public double HeaterFinStampCorrugatedFinHeight
        {
            get { return this.Workbook.SA_He.F198; }
            set { this.Workbook.SA_He.F198 = value; }
        }

        /// <summary>
        /// A count stored as a double, with no int conversion as the winter-sheet counts have.
        /// </summary>
        [Meta(Unit = "piece")]
        [Input]
        [Excel("F200")]
        public double HeaterFinStampNumberOfFinCreases
        {
            get { return this.Workbook.SA_He.F200; }
            set { this.Workbook.SA_He.F200 = value; }
        }

        /// <summary>
        /// A material set explicitly wins. Otherwise the first Table material whose int Index
        /// equals the double in B110 is returned, or null when there is no Table or no match.
        /// </summary>
        [Input]
        [Excel("B110")]
        [DataTableProperty]
        public Material HeaterTube
        {
            get { return this.mHeaterTube ?? this.Table?.Materials.FirstOrDefault(x => x.Index == this.Workbook.SA_He.B110); }
            set
            {
                // The field keeps the object itself, so a custom material keeps its own Index even
                // though the sheet is given the clamped one.
                this.mHeaterTube = value;
                // Null writes the integer value of Variable.Default and clears the field, so the
                // getter falls back to the Table lookup by that value.
                this.Workbook.SA_He.B110 = value != null ? value.Index : (int)Variable.Default;
                // Every index at or above Material.CustomIndex shares the one custom row. The
                // selector is clamped to CustomIndex, and density, heat conductivity and roughness
                // go to E119, F119 and G119.
                if (value != null && value.Index >= Material.CustomIndex)
                {
                    this.Workbook.SA_He.B110 = Material.CustomIndex;
                    this.Workbook.SA_He.E119 = value.Density;
                    this.Workbook.SA_He.F119 = value.HeatCond;
                    this.Workbook.SA_He.G119 = value.Roughness;
                }
                // Raised here because SA_He has no forwarding handler. Later edits to the material
                // object reach the sheet only when a setter runs again, for instance through
                // RebindDataTableProperties.
                this.OnPropertyChanged(nameof(HeaterTube));
            }
        }

        [Input]
        [Excel("B147")]
        [DataTableProperty]
        public Material HeaterCollector
        {
            get { return this.mHeaterCollector ?? this.Table?.Materials.FirstOrDefault(x => x.Index == this.Workbook.SA_He.B147); }
            set
            {
                this.mHeaterCollector = value;
                // Only density has a custom cell for the collector material (E156).
                this.Workbook.SA_He.B147 = value != null ? value.Index : (int)Variable.Default;
                if (value != null && value.Index >= Material.CustomIndex)
                {
                    this.Workbook.SA_He.B147 = Material.CustomIndex;
                    this.Workbook.SA_He.E156 = value.Density;
                }
                this.OnPropertyChanged(nameof(HeaterCollector));
            }
        }

        [Input]
        [Excel("B168")]
        [DataTableProperty]
        public Material HeaterConnection
        {
            get { return this.mHeaterConnection ?? this.Table?.Materials.FirstOrDefault(x => x.Index == this.Workbook.SA_He.B168); }
            set
            {
                this.mHeaterConnection = value;
                this.Workbook.SA_He.B168 = value != null ? value.Index : (int)Variable.Default;
                // A custom connection material is only clamped to CustomIndex; none of its
                // properties are written to the sheet.
                if (value != null && value.Index >= Material.CustomIndex)
                    this.Workbook.SA_He.B168 = Material.CustomIndex;
                this.OnPropertyChanged(nameof(HeaterConnection));
            }
        }

        [Input]
        [Excel("B182")]
        [DataTableProperty]
        public Material HeaterFin
        {
            get { return this.mHeaterFin ?? this.Table?.Materials.FirstOrDefault(x => x.Index == this.Workbook.SA_He.B182); }
            set
            {
                this.mHeaterFin = value;
                // A custom fin material supplies density and heat conductivity (E191, F191) but no
                // roughness.
                this.Workbook.SA_He.B182 = value != null ? value.Index : (int)Variable.Default;
                if (value != null && value.Index >= Material.CustomIndex)
                {
                    this.Workbook.SA_He.B182 = Material.CustomIndex;
                    this.Workbook.SA_He.E191 = value.Density;
                    this.Workbook.SA_He.F191 = value.HeatCond;
                }
                this.OnPropertyChanged(nameof(HeaterFin));
            }
        }

        [Input]
        [Excel("B212")]
        [DataTableProperty]
        public Material HeaterFrame
        {
            get { return this.mHeaterFrame ?? this.Table?.Materials.FirstOrDefault(x => x.Index == this.Workbook.SA_He.B212); }
            set
            {
                this.mHeaterFrame = value;
                // A custom frame material supplies only density, in E221.
                this.Workbook.SA_He.B212 = value != null ? value.Index : (int)Variable.Default;
                if (value != null && value.Index >= Material.CustomIndex)
                {
                    this.Workbook.SA_He.B212 = Material.CustomIndex;
                    this.Workbook.SA_He.E221 = value.Density;
                }
                this.OnPropertyChanged(nameof(HeaterFrame));
            }
        }

        [Input]
        [Excel("B233")]
        [DataTableProperty]
        public Protection HeaterProtection
        {
            // Looked up in Table.Protections by B233, with the same explicit-first rule as the
            // materials.
            get { return this.mHeaterProtection ?? this.Table?.Protections.FirstOrDefault(x => x.Index == this.Workbook.SA_He.B233); }
            set
            {
                this.mHeaterProtection = value;
                this.Workbook.SA_He.B233 = value != null ? value.Index : (int)Variable.Default;
                // Rows 233 to 239 hold seven protections; the last one takes a protection of one's own.
                if (value != null && value.Index >= 7)
                {
                    // Example: a protection with Index 9 stores 7 in B233 and writes its
                    // thickness, density, heat conductivity and price into H239 to K239. Index 7
                    // itself also writes these cells.
                    this.Workbook.SA_He.B233 = 7;
                    this.Workbook.SA_He.H239 = value.Thickness;
                    this.Workbook.SA_He.I239 = value.Density;
                    this.Workbook.SA_He.J239 = value.HeatCond;
                    this.Workbook.SA_He.K239 = value.Price;
                }
                this.OnPropertyChanged(nameof(HeaterProtection));
            }
        }

        /// <summary>
        /// Each cooler property uses the same cell name as its heater counterpart, but on RA_Co.
        /// Keep the two blocks aligned when a cell moves.
        /// </summary>
        [Input]
        [Excel("B97")]
        public AirFlowDirections CoolerAirFlowDirection
        {
            get { return (AirFlowDirections)(int)this.Workbook.RA_Co.B97; }
            set { this.Workbook.RA_Co.B97 = (int)value; }
        }

        [Input]
        [Excel("B71")]
        public TubeCouplings CoolerTubeCouplingInSeries
        {
            get { return (TubeCouplings)(int)this.Workbook.RA_Co.B71; }
            set { this.Workbook.RA_Co.B71 = (int)value; }
        }

        [Input]
        [Excel("B93")]
        public TubeArrangements CoolerTubeArrangement
        {
            get { return (TubeArrangements)(int)this.Workbook.RA_Co.B93; }
            set { this.Workbook.RA_Co.B93 = (int)value; }
        }

        [Input]
        [Excel("B140")]
        public TubeConnectings CoolerTubeConnecting
        {
            get { return (TubeConnectings)(int)this.Workbook.RA_Co.B140; }
            set { this.Workbook.RA_Co.B140 = (int)value; }
        }

        /// <summary>
        /// Same as the heater: selector 6 in B76, then the custom value in D81, both on RA_Co.
        /// </summary>
        [Meta(Unit = "m2K/W")]
        [Input]
        [Excel("B76")]
        public double CoolerFoulingInside
        {
            get { return this.Workbook.RA_Co.D81; }
            set
            {
                this.Workbook.RA_Co.B76 = 6;
                this.Workbook.RA_Co.D81 = value;
            }
        }

        [Meta(Unit = "m2K/W")]
        [Input]
        [Excel("B85")]
        public double CoolerFoulingOutside
        {
            get { return this.Workbook.RA_Co.D90; }
            set
            {
                this.Workbook.RA_Co.B85 = 6;
                this.Workbook.RA_Co.D90 = value;
            }
        }

        /// <summary>
        /// Selector 4 in B225 and the thickness in D228 on RA_Co, matching the heater frame.
        /// </summary>
        [Meta(Unit = "mm")]
        [Input]
        [Excel("B225")]
        public double CoolerFrameThickness
        {
            get { return this.Workbook.RA_Co.D228; }
            set
            {
                this.Workbook.RA_Co.B225 = 4;
                this.Workbook.RA_Co.D228 = value;
            }
        }

        /// <summary>
        /// Selector 5 in B161 and the velocity in D165 on RA_Co.
        /// </summary>
        [Meta(Unit = "m/s")]
        [Input]
        [Excel("B161")]
        public double CoolerCollectorVelocity
        {
            get { return this.Workbook.RA_Co.D165; }
            set
            {
                this.Workbook.RA_Co.B161 = 5;
                this.Workbook.RA_Co.D165 = value;
            }
        }

        /// <summary>
        /// Direct RA_Co cells; the cooler's heat transfer inputs are independent of the heater's
        /// values in SA_He.
        /// </summary>
        [Input]
        [Excel("C103")]
        public double CoolerHeatTransferCoefficient_VDI_1955_84
        {
            get { return this.Workbook.RA_Co.C103; }
            set { this.Workbook.RA_Co.C103 = value; }
        }

        [Input]
        [Excel("C104")]
        public double CoolerHeatTransferCoefficient_VDI_1985_97
        {
            get { return this.Workbook.RA_Co.C104; }
            set { this.Workbook.RA_Co.C104 = value; }
        }

        [Input]
        [Excel("C105")]
        public double CoolerHeatTransferCoefficient_VDI_1998
        {
            get { return this.Workbook.RA_Co.C105; }
            set { this.Workbook.RA_Co.C105 = value; }
        }

        [Input]
        [Excel("J21")]
        public double CoolerEfficiencyTubeFins
        {
            get { return this.Workbook.RA_Co.J21; }
            set { this.Workbook.RA_Co.J21 = value; }
        }

        [Meta(Unit = "°")]
        [Input]
        [Excel("F125")]
        public double CoolerTubeRibPositionAngle
        {
            get { return this.Workbook.RA_Co.F125; }
            set { this.Workbook.RA_Co.F125 = value; }
        }

        [Meta(Unit = "°")]
        [Input]
        [Excel("F126")]
        public double CoolerTubeRibFlakingAngle
        {
            get { return this.Workbook.RA_Co.F126; }
            set { this.Workbook.RA_Co.F126 = value; }
        }

        [Meta(Unit = "piece")]
        [Input]
        [Excel("F127")]
        public double CoolerTubeNumberOfRibs
        {
            get { return this.Workbook.RA_Co.F127; }
            set { this.Workbook.RA_Co.F127 = value; }
        }

        [Meta(Unit = "mm")]
        [Input]
        [Excel("F128")]
        public double CoolerTubeRibHeight
        {
            get { return this.Workbook.RA_Co.F128; }
            set { this.Workbook.RA_Co.F128 = value; }
        }

        [Input]
        [Excel("B194")]
        public double CoolerFinStampType
        {
            get { return this.Workbook.RA_Co.B194; }
            set { this.Workbook.RA_Co.B194 = value; }
        }

        [Meta(Unit = "mm")]
        [Input]
        [Excel("F195")]
        public double CoolerFinStampCorrugatedFinRegion
        {
            get { return this.Workbook.RA_Co.F195; }
            set { this.Workbook.RA_Co.F195 = value; }
        }

        [Meta(Unit = "mm")]
        [Input]
        [Excel("F198")]
        public double CoolerFinStampCorrugatedFinHeight
        {
            get { return this.Workbook.RA_Co.F198; }
            set { this.Workbook.RA_Co.F198 = value; }
        }

        [Meta(Unit = "piece")]
        [Input]
        [Excel("F200")]
        public double CoolerFinStampNumberOfFinCreases
        {
            get { return this.Workbook.RA_Co.F200; }
            set { this.Workbook.RA_Co.F200 = value; }
        }

        /// <summary>
        /// Same explicit-or-table rule as HeaterTube, against RA_Co B110, with custom properties
        /// going to E119 to G119 there.
        /// </summary>
        [Input]
        [Excel("B110")]
        [DataTableProperty]
        public Material CoolerTube
        {
            get { return this.mCoolerTube ?? this.Table?.Materials.FirstOrDefault(x => x.Index == this.Workbook.RA_Co.B110); }
            set
            {
                this.mCoolerTube = value;
                this.Workbook.RA_Co.B110 = value != null ? value.Index : (int)Variable.Default;
                if (value != null && value.Index >= Material.CustomIndex)
                {
                    this.Workbook.RA_Co.B110 = Material.CustomIndex;
                    this.Workbook.RA_Co.E119 = value.Density;
                    this.Workbook.RA_Co.F119 = value.HeatCond;
                    this.Workbook.RA_Co.G119 = value.Roughness;
                }
                this.OnPropertyChanged(nameof(CoolerTube));
            }
        }

        [Input]
        [Excel("B147")]
        [DataTableProperty]
        public Material CoolerCollector
        {
            get { return this.mCoolerCollector ?? this.Table?.Materials.FirstOrDefault(x => x.Index == this.Workbook.RA_Co.B147); }
            set
            {
                this.mCoolerCollector = value;
                // B147 also decides the connector list for CoolerConnectorSizeIndex: values 5, 6
                // and 7 pick the copper sizes. Changing the collector can therefore change that
                // getter's result.
                this.Workbook.RA_Co.B147 = value != null ? value.Index : (int)Variable.Default;
                if (value != null && value.Index >= Material.CustomIndex)
                {
                    this.Workbook.RA_Co.B147 = Material.CustomIndex;
                    this.Workbook.RA_Co.E156 = value.Density;
                }
                this.OnPropertyChanged(nameof(CoolerCollector));
            }
        }

        [Input]
        [Excel("B168")]
        [DataTableProperty]
        public Material CoolerConnection
        {
            get { return this.mCoolerConnection ?? this.Table?.Materials.FirstOrDefault(x => x.Index == this.Workbook.RA_Co.B168); }
            set
            {
                this.mCoolerConnection = value;
                this.Workbook.RA_Co.B168 = value != null ? value.Index : (int)Variable.Default;
                // A custom cooler connection material is only clamped, as on the heater.
                if (value != null && value.Index >= Material.CustomIndex)
                    this.Workbook.RA_Co.B168 = Material.CustomIndex;
                this.OnPropertyChanged(nameof(CoolerConnection));
            }
        }

        [Input]
        [Excel("B182")]
        [DataTableProperty]
        public Material CoolerFin
        {
            get { return this.mCoolerFin ?? this.Table?.Materials.FirstOrDefault(x => x.Index == this.Workbook.RA_Co.B182); }
            set
            {
                this.mCoolerFin = value;
                // A custom cooler fin material supplies density and heat conductivity, as on the
                // heater.
                this.Workbook.RA_Co.B182 = value != null ? value.Index : (int)Variable.Default;
                if (value != null && value.Index >= Material.CustomIndex)
                {
                    this.Workbook.RA_Co.B182 = Material.CustomIndex;
                    this.Workbook.RA_Co.E191 = value.Density;
                    this.Workbook.RA_Co.F191 = value.HeatCond;
                }
                this.OnPropertyChanged(nameof(CoolerFin));
            }
        }

        [Input]
        [Excel("B212")]
        [DataTableProperty]
        public Material CoolerFrame
        {
            get { return this.mCoolerFrame ?? this.Table?.Materials.FirstOrDefault(x => x.Index == this.Workbook.RA_Co.B212); }
            set
            {
                this.mCoolerFrame = value;
                this.Workbook.RA_Co.B212 = value != null ? value.Index : (int)Variable.Default;
                if (value != null && value.Index >= Material.CustomIndex)
                {
                    this.Workbook.RA_Co.B212 = Material.CustomIndex;
                    this.Workbook.RA_Co.E221 = value.Density;
                }
                this.OnPropertyChanged(nameof(CoolerFrame));
            }
        }

        [Input]
        [Excel("B233")]
        [DataTableProperty]
        public Protection CoolerProtection
        {
            // Same seven-row rule as HeaterProtection, applied to RA_Co rows 233 to 239.
            get { return this.mCoolerProtection ?? this.Table?.Protections.FirstOrDefault(x => x.Index == this.Workbook.RA_Co.B233); }
            set
            {
                this.mCoolerProtection = value;
                this.Workbook.RA_Co.B233 = value != null ? value.Index : (int)Variable.Default;
                // Rows 233 to 239 hold seven protections; the last one takes a protection of one's own.
                if (value != null && value.Index >= 7)
                {
                    this.Workbook.RA_Co.B233 = 7;
                    this.Workbook.RA_Co.H239 = value.Thickness;
                    this.Workbook.RA_Co.I239 = value.Density;
                    this.Workbook.RA_Co.J239 = value.HeatCond;
                    this.Workbook.RA_Co.K239 = value.Price;
                }
                this.OnPropertyChanged(nameof(CoolerProtection));
            }
        }

        [Meta(Unit = "kg/h")]
        [Output]
        [Excel("D17")]
        public double AirHumidHeaterInletMoisteningTemperature
        {
            // The winter sheet has no moistening; the getter gives NaN in winter mode.
            get { return this.Mode == RecuperatorMode.Summer ? this.FastSummerWorksheet.D17 : this.Mode == RecuperatorMode.Standard ? this.Fast2ndPointWorksheet.D17 : double.NaN; }
        }

        /// <summary>
        /// The recuperator sheets carry one air pressure drop per coil (E16 and E24), with no
        /// separate dry value, so these give that pressure drop.
        /// </summary>
        [Meta(Unit = "Pa")]
        [Output]
        public double AirHumidHeaterPressureDropTotalDry
        {
            get { return this.AirHumidHeaterOutletPressureDrop; }
        }

        [Meta(Unit = "Pa")]
        [Output]
        public double AirHumidCoolerPressureDropDry
        {
            // Dry and total dry for the cooler both return E24, the same value as
            // AirHumidCoolerOutletPressureDrop in the current mode.
            get { return this.AirHumidCoolerOutletPressureDrop; }
        }

        [Meta(Unit = "Pa")]
        [Output]
        public double AirHumidCoolerPressureDropTotalDry
        {
            get { return this.AirHumidCoolerOutletPressureDrop; }
        }

        /// <summary>
        /// The heater air before adiabatic cooling, and after it, in the summer and second-point
        /// sheets (I13 to I17); in winter mode these address the summer sheet.
        /// </summary>
        [Meta(Unit = "°C")]
        [Input]
        [Excel("I13")]
        public double AirHumidTempInlet
        {
            // The setter makes the same sheet choice as the getter, so a value set here reads back
            // from that sheet in every mode.
            get { return this.Mode == RecuperatorMode.Standard ? this.Fast2ndPointWorksheet.I13 : this.FastSummerWorksheet.I13; }
            set { if (this.Mode == RecuperatorMode.Standard) this.Fast2ndPointWorksheet.I13 = value; else this.FastSummerWorksheet.I13 = value; }
        }

        [Meta(Unit = "%")]
        [Input]
        [Excel("I14")]
        public double AirHumidRelHumidityInlet
        {
            get { return this.Mode == RecuperatorMode.Standard ? this.Fast2ndPointWorksheet.I14 : this.FastSummerWorksheet.I14; }
            set { if (this.Mode == RecuperatorMode.Standard) this.Fast2ndPointWorksheet.I14 = value; else this.FastSummerWorksheet.I14 = value; }
        }

        [Meta(Unit = "°C")]
        [Output]
        [Excel("I15")]
        public double AirHumidTempAfterAdiabaticCooling
        {
            // Output with no setter; the adiabatic result is whatever the chosen sheet computes
            // for I15.
            get { return this.Mode == RecuperatorMode.Standard ? this.Fast2ndPointWorksheet.I15 : this.FastSummerWorksheet.I15; }
        }

        [Meta(Unit = "%")]
        [Input]
        [Excel("I16")]
        public double AirHumidRelHumidityAfterAdiabaticCooling
        {
            // Humidity after adiabatic cooling is an input, though the temperature beside it (I15)
            // is an output.
            get { return this.Mode == RecuperatorMode.Standard ? this.Fast2ndPointWorksheet.I16 : this.FastSummerWorksheet.I16; }
            set { if (this.Mode == RecuperatorMode.Standard) this.Fast2ndPointWorksheet.I16 = value; else this.FastSummerWorksheet.I16 = value; }
        }

        [Meta(Unit = "°C")]
        [Input]
        [Excel("I17")]
        public double AirHumidMoisteningTemp
        {
            get { return this.Mode == RecuperatorMode.Standard ? this.Fast2ndPointWorksheet.I17 : this.FastSummerWorksheet.I17; }
            set { if (this.Mode == RecuperatorMode.Standard) this.Fast2ndPointWorksheet.I17 = value; else this.FastSummerWorksheet.I17 = value; }
        }

        /// <summary>
        /// Humidifier output volume flow of the second point; zero takes the winter sheet's F22.
        /// </summary>
        [Meta(Unit = "m3/h")]
        [Input]
        [Excel("I22")]
        public double VolumeFlowHumidSecondPoint
        {
            // Not mode-dependent: always the second-point sheet. It can be set while Mode is still
            // Winter, before CalculateSecondPoint runs.
            get { return this.Fast2ndPointWorksheet.I22; }
            set { this.Fast2ndPointWorksheet.I22 = value; }
        }

        /// <summary>
        /// The agent middle temperature the summer and second-point macros iterate (I29).
        /// </summary>
        [Meta(Unit = "°C")]
        [Input]
        [Excel("I29")]
        public double AgentMiddleTemp
        {
            // Follows Mode for both reading and writing. The macro iteration callbacks report the
            // summer or second-point I29 as the macro moves it.
            get { return this.Mode == RecuperatorMode.Summer ? this.FastSummerWorksheet.I29 : this.Mode == RecuperatorMode.Standard ? this.Fast2ndPointWorksheet.I29 : this.FastWinterWorksheet.I29; }
            set
            {
                if (this.Mode == RecuperatorMode.Summer) this.FastSummerWorksheet.I29 = value;
                else if (this.Mode == RecuperatorMode.Standard) this.Fast2ndPointWorksheet.I29 = value;
                else this.FastWinterWorksheet.I29 = value;
            }
        }

        /// <summary>
        /// The required agent volume flow: the second-point sheet's I30, which its agent flow D734 takes when positive
        /// (otherwise the heater's own flow).
        /// </summary>
        [Meta(Unit = "m3/h")]
        public double AgentVolumeFlow
        {
            // Holds NaN from the constructor until set. It has no Excel attribute, so the
            // forwarding handler never notifies it.
            get { return this.Fast2ndPointWorksheet.I30; }
            set { this.Fast2ndPointWorksheet.I30 = value; }
        }

        /// <summary>
        /// The lowest and highest temperature of the selected agent (columns L and K of the
        /// agent table C111:M127).
        /// </summary>
        [Meta(Unit = "°C")]
        [Output]
        public double AgentMinTemp
        {
            // Looks up the winter B111 in the agent table. Counting C as column 1, position 10 is
            // L and 9 is K; the trailing 0 is passed as the lookup mode. With no Excel attribute,
            // listeners must refresh on "Agent".
            get { return this.FastWinterWorksheet.Vlookup_Range_C111_M127(this.FastWinterWorksheet.B111, 10, 0); }
        }

        [Meta(Unit = "°C")]
        [Output]
        public double AgentMaxTemp
        {
            get { return this.FastWinterWorksheet.Vlookup_Range_C111_M127(this.FastWinterWorksheet.B111, 9, 0); }
        }

        [Meta(Unit = "°C")]
        [Output]
        [Excel("P46")]
        public double AgentInletTempStandardValue
        {
            // The standard loop temperature, read only from the winter sheet.
            get { return this.FastWinterWorksheet.P46; }
        }

        [Meta(Unit = "°C")]
        [Output]
        [Excel("Q46")]
        public double AgentOutletTempStandardValue
        {
            // Paired with P46 and also read only from the winter sheet.
            get { return this.FastWinterWorksheet.Q46; }
        }

        [Input]
        [Excel("B111")]
        [DataTableProperty]
        public Agent Agent
        {
            get
            {
                // With no explicit agent, the getter returns the first Table agent whose Index
                // matches B111 of the winter sheet (the other sheets link to it).
                if (this.mAgent == null)
                    return this.Table?.Agents.FirstOrDefault(x => x.Index == this.FastWinterWorksheet.B111);
                else
                    return this.mAgent;
            }
            set
            {
                // The setter does nothing when the value equals the one already held. This is why
                // RebindDataTableProperties clears the value before writing it back.
                if (this.mAgent != value)
                {
                    // Detaches the previous agent's handler first, so an agent that is no longer
                    // selected cannot rewrite the sheets when it changes.
                    if (this.mAgent != null)
                        this.mAgent.PropertyChanged -= this.mAgentHandler;
                    this.mAgent = value;
                    // Writes the agent into the sheets and raises "Agent". The same action also
                    // runs whenever the agent raises PropertyChanged, so edits made to the agent
                    // object later are pushed again.
                    var update = new Action(
                        () =>
                        {
                            // Any index past 17 (003 marks a custom medium 31) selects row 127, where it is written below.
                            var index = this.mAgent != null ? Math.Min(this.mAgent.Index, 17) : (int)Variable.Default;
                            // Example: an agent with Index 20 writes 17 to B111, and one with
                            // Index 5 writes 5. Null writes Variable.Default's integer value and
                            // skips all the writes below.
                            this.FastWinterWorksheet.B111 = index;
                            if (this.mAgent != null)
                            {
                                // Agent indexes 2 and 3 carry a Part value in their own cells
                                // (E112 and E113).
                                if (this.mAgent.Index == 2)
                                    this.FastWinterWorksheet.E112 = this.mAgent.Part;
                                if (this.mAgent.Index == 3)
                                    this.FastWinterWorksheet.E113 = this.mAgent.Part;
                                // Agents with index 17 or above write their own properties into
                                // row 127, which each sheet holds for itself (K is the highest
                                // temperature, L the lowest, as in rows 111 to 126).
                                if (this.mAgent.Index >= 17)
                                {
                                    // The array is typed by the shared interface, so the same six
                                    // cells can be written on each sheet in one loop. The SA_He
                                    // and RA_Co coil sheets are not written.
                                    foreach (IRecuperatorAgentWorksheet ws in new IRecuperatorAgentWorksheet[] { this.FastWinterWorksheet, this.FastSummerWorksheet, this.Fast2ndPointWorksheet })
                                    {
                                        ws.F127 = this.mAgent.Density;
                                        ws.G127 = this.mAgent.SpecHeat;
                                        ws.H127 = this.mAgent.HeatCond;
                                        ws.I127 = this.mAgent.Viscosity;
                                        ws.K127 = this.mAgent.MaxTemp;
                                        ws.L127 = this.mAgent.MinTemp;
                                    }
                                }
                            }
                            // Any change to an agent property, even one no cell uses, reruns every
                            // write above and raises "Agent" again.
                            this.OnPropertyChanged("Agent");
                        });
                    if (this.mAgent != null)
                        this.mAgent.PropertyChanged += this.mAgentHandler = (sender, e) => { update(); };
                    // Runs once now, so the sheets follow the new agent without waiting for it to
                    // change.
                    update();
                }
            }
        }

        /// <summary>
        /// The connector size of the heater coil (SA_He): the one chosen, or else the sheet's own
        /// choice; null when that index is not in the connector table. Setting null or an index
        /// outside the table leaves the choice to the sheet.
        /// </summary>
        public int? HeaterConnectorSizeIndex
        {
            // Returns null when the sheet's selected size is null; otherwise returns the index the
            // sheet reports, whether chosen or its own.
            get { return this.Workbook.SA_He.SelectedUnifiedConnectorSize != null ? this.Workbook.SA_He.SelectedUnifiedConnectorSizeIndex : (int?)null; }
            // Null is stored as 0.
            set { this.Workbook.SA_He.SelectedUnifiedConnectorSizeIndex = value ?? 0; }
        }

        /// <summary>
        /// The connector size of the cooler coil (RA_Co): the one chosen, or else the sheet's own
        /// choice (G1044 for a copper collector, G1059 otherwise); null when that index is not in
        /// the connector table. RA_Co holds no selection of its own, so the chosen one is kept here;
        /// null or an index outside the table leaves the choice to the sheet, as for the heater.
        /// </summary>
        public int? CoolerConnectorSizeIndex
        {
            get
            {
                var ws = this.Workbook.RA_Co;
                // Collector indexes 5, 6 and 7 in RA_Co B147 count as copper; any other value uses
                // the other connector list.
                bool copper = ws.B147 == 5 || ws.B147 == 6 || ws.B147 == 7;
                var sizes = (copper ? ConnectorSizeHelper.UnifiedCopperConnectorSizes : ConnectorSizeHelper.UnifiedOtherConnectorSizes).ToList();
                // The stored choice is used only when it lies between 1 and the number of sizes;
                // otherwise the fallback cell, truncated to int, is used. Example: with 8 sizes, a
                // stored 3 is used, while 0, 9 or null fall back to G1044 for copper or G1059.
                int index = this.mCoolerConnectorSizeIndex is int i && 1 <= i && i <= sizes.Count ? i : (int)(copper ? ws.G1044 : ws.G1059);
                // The index must also match some size's Index, so a value within range that the
                // list lacks still returns null.
                return sizes.Any(x => x.Index == index) ? index : (int?)null;
            }
            // Stored unchecked; the range and membership tests run on every read, so a later B147
            // change can make a stored choice valid or invalid.
            set { this.mCoolerConnectorSizeIndex = value; }
        }

        /// <summary>
        /// Drops every cached cell of the workbook, so the next read is recalculated.
        /// </summary>
        public void Clear()
        {
            // Called after each macro run and at the end of each CopyFrom path, so values read
            // afterwards come from a fresh calculation.
            this.Workbook.Clear();
        }

        /// <summary>
        /// Copies the inputs of source into this data set: from another RecuperatorData the table,
        /// the chosen entities, the connector sizes, the agent volume flow and every sheet's values;
        /// from any other IRecuperatorData (such as Compatible.RecuperatorData) its settable
        /// properties. The mode is copied only when copyMode is set, so a data set made for the
        /// summer or second point keeps its mode.
        /// </summary>
        public void CopyFrom(IRecuperatorData other, bool copyMode)
        {
            // A source of this same class is copied by fields and sheets; any other implementation
            // goes through its public properties.
            var source = other as RecuperatorData;
            if (source == null)
            {
                // Each writable interface property runs its setter with its side effects, in the
                // order GetProperties returns. copyMode is not consulted on this path.
                foreach (var p in typeof(IRecuperatorData).GetProperties().Where(p => p.CanWrite))
                    p.SetValue(this, p.GetValue(other, null), null);
                // Clears cached cells after the writes, so the next read recalculates from the
                // copied inputs.
                this.Clear();
                return;
            }
            // Without copyMode, this data set keeps reading and writing the sheet of its own mode.
            if (copyMode)
                this.Mode = source.Mode;
            // Table and the entity fields are assigned directly, bypassing the setters. No
            // PropertyChanged is raised, and no sheet cell is written by these lines.
            this.Table = source.Table;
            this.mAgent = source.mAgent;
            this.mHeaterTube = source.mHeaterTube;
            this.mHeaterCollector = source.mHeaterCollector;
            this.mHeaterConnection = source.mHeaterConnection;
            this.mHeaterFin = source.mHeaterFin;
            this.mHeaterFrame = source.mHeaterFrame;
            this.mHeaterProtection = source.mHeaterProtection;
            this.mCoolerTube = source.mCoolerTube;
            this.mCoolerCollector = source.mCoolerCollector;
            this.mCoolerConnection = source.mCoolerConnection;
            this.mCoolerFin = source.mCoolerFin;
            this.mCoolerFrame = source.mCoolerFrame;
            this.mCoolerProtection = source.mCoolerProtection;
            // The connector choices and the agent volume flow run through their setters before the
            // sheets are copied below.
            this.HeaterConnectorSizeIndex = source.HeaterConnectorSizeIndex;
            this.CoolerConnectorSizeIndex = source.CoolerConnectorSizeIndex;
            this.AgentVolumeFlow = source.AgentVolumeFlow;
            // Copies the variables of nine sheets, including RA_Hy, SA_Co, RA_Hy_2 and SA_Co_2,
            // which no property here reads.
            CloneHelper.CopyVariables(source.Workbook.VELRANEX_Wi, this.Workbook.VELRANEX_Wi);
            CloneHelper.CopyVariables(source.Workbook.VELRANEX_Su, this.Workbook.VELRANEX_Su);
            CloneHelper.CopyVariables(source.Workbook.VELRANEX_2_point, this.Workbook.VELRANEX_2_point);
            CloneHelper.CopyVariables(source.Workbook.SA_He, this.Workbook.SA_He);
            CloneHelper.CopyVariables(source.Workbook.RA_Co, this.Workbook.RA_Co);
            CloneHelper.CopyVariables(source.Workbook.RA_Hy, this.Workbook.RA_Hy);
            CloneHelper.CopyVariables(source.Workbook.SA_Co, this.Workbook.SA_Co);
            CloneHelper.CopyVariables(source.Workbook.RA_Hy_2, this.Workbook.RA_Hy_2);
            CloneHelper.CopyVariables(source.Workbook.SA_Co_2, this.Workbook.SA_Co_2);
            // Drops cached results, so reads recalculate from the copied variables.
            this.Clear();
        }

        /// <summary>
        /// Writes each table-bound property back through its setter, so the sheets hold the index
        /// of the entity the table gives for them.
        /// </summary>
        public void RebindDataTableProperties()
        {
            // The property list is built once before the loop, so the set calls below run over a
            // fixed list.
            foreach (var p in
                this.GetType()
                    .GetProperties()
                    .Where(p => Attribute.GetCustomAttribute(p, typeof(DataTablePropertyAttribute)) != null)
                    .ToList())
            {
                // The value comes from the getter, so a result found by Table lookup is captured
                // even when no entity was set explicitly.
                var value = p.GetValue(this, null);
                // Example: with no explicit tube and B110 = 4, the Table material with Index 4 is
                // captured. B110 then briefly holds Variable.Default, returns to 4, and
                // mHeaterTube now holds that material.
                p.SetValue(this, null, null);
                // Each bound property raises PropertyChanged twice, once for null and once for the
                // value.
                p.SetValue(this, value, null);
            }
        }

        /// <summary>
        /// Both agent temperatures must lie at least offset inside the air inlet temperatures of
        /// the heater and the cooler; otherwise this throws.
        /// </summary>
        public void CheckAgentTemp(double offset = 1)
        {
            // Example with offset 1: a heater air inlet of −10 °C and a cooler air inlet of 22 °C
            // give the range −9 to 21, so an agent outlet of 25 throws.
            var low = this.AirHumidHeaterInletTemp + offset;
            var high = this.AirHumidCoolerInletTemp - offset;
            // Only the heater's agent inlet and outlet temperatures are tested. They and both air
            // bounds follow Mode.
            foreach (var t in new[] { this.AgentHeaterInletTemp, this.AgentHeaterOutletTemp })
            {
                // Written as a negated range test, so a NaN temperature or bound also fails and
                // throws. A range with low above high rejects every value.
                if (!(t >= low && t <= high))
                {
                    throw new RecuperatorException(string.Format("Agent temperature {0} is outside the air temperatures {1} to {2}!", t, low, high));
                }
            }
        }

        /// <summary>
        /// Balances the cooler against the heater with the winter sheet's Calc1 macro and returns
        /// the cooler efficiency (J5) it finds.
        /// </summary>
        public double CalculateCoolerEfficiency()
        {
            // Runs on the winter sheet whatever Mode is; no options or iteration callbacks take
            // part here.
            this.FastWinterWorksheet.Calc1();
            // Clear comes before reading J5, so the returned value is read from the recalculated
            // workbook.
            this.Clear();
            return this.FastWinterWorksheet.J5;
        }

        /// <summary>
        /// Runs the summer sheet's Calc2 macro on this data set. options.MaxIterations is not read: the macro's own cap
        /// of 1001 passes per loop applies (a run can take more passes in all than the default 1000).
        /// </summary>
        public VELRANEXCalculationResult CalculateSummerMode(VELRANEXCalculationOptions options = null)
        {
            // The sheet is captured once, so the handler and the final report both read the summer
            // I29 even if Mode changes meanwhile.
            var ws = this.FastSummerWorksheet;
            var result = new VELRANEXCalculationResult();
            // The lambda reads I29 when each event fires, not when the lambda is created.
            EventHandler iteration = (sender, e) => this.OnMacroIteration(options, result, ws.I29);
            // Attached only for this run. The finally block detaches it even when Calc2 throws, so
            // a later run does not count passes twice.
            ws.Calc2Iteration += iteration;
            try
            {
                // If the macro throws, the exception leaves this method before the final callback
                // and Clear, and the partial result is not returned.
                ws.Calc2();
            }
            finally
            {
                ws.Calc2Iteration -= iteration;
            }
            // Reports the summer sheet's final I29 after the macro ends, before Clear drops cached
            // cells.
            options?.OnIterationImprovement?.Invoke(ws.I29);
            this.Clear();
            return result;
        }

        /// <summary>
        /// Runs the second-point sheet's Calc3 macro on this data set. options.MaxIterations is not read: the macro's
        /// own cap of 1001 passes per loop applies (a second point takes about 1300 passes in all, past the default 1000).
        /// </summary>
        public VELRANEXCalculationResult CalculateSecondPoint(VELRANEXCalculationOptions options = null)
        {
            // Same sequence as CalculateSummerMode, but on the second-point sheet with Calc3 and
            // its own iteration event.
            var ws = this.Fast2ndPointWorksheet;
            var result = new VELRANEXCalculationResult();
            EventHandler iteration = (sender, e) => this.OnMacroIteration(options, result, ws.I29);
            // Detached in the finally block below, as in the summer run.
            ws.Calc3Iteration += iteration;
            try
            {
                ws.Calc3();
            }
            finally
            {
                ws.Calc3Iteration -= iteration;
            }
            // Reports the second-point sheet's final I29 once the macro has finished.
            options?.OnIterationImprovement?.Invoke(ws.I29);
            this.Clear();
            return result;
        }

        /// <summary>
        /// Counts a macro pass and reports it with the agent middle temperature of the pass before.
        /// The macros bound each of their loops themselves (1001 passes, then MacroException).
        /// </summary>
        private void OnMacroIteration(VELRANEXCalculationOptions options, VELRANEXCalculationResult result, double agentMiddleTemp)
        {
            // result.IterationsCount therefore equals the number of Calc2Iteration or
            // Calc3Iteration events raised during the run.
            result.IterationsCount++;
            // Both callbacks run back to back within one event, so the before callback does not
            // run ahead of that pass's calculation. Each is skipped when options or the callback
            // is null.
            options?.OnBeforeIterationCalculation?.Invoke();
            options?.OnAfterIterationCalculation?.Invoke(agentMiddleTemp);
        }

        /// <summary>
        /// Raised by the forwarding handler, by Mode and by the entity setters. The plain SA_He and
        /// RA_Co value setters, such as fouling, ribs and the enums, raise nothing themselves.
        /// </summary>
        public event PropertyChangedEventHandler PropertyChanged;

        /// <summary>
        /// Virtual, so a subclass can extend notification. The null-conditional call reads the
        /// handler once.
        /// </summary>
        protected virtual void OnPropertyChanged(string name)
        {
            this.PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(name));
        }
    }
}
