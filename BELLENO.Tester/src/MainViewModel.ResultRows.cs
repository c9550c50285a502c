/*
 * Builds the row layouts of the result sheets for heater, cooler, condenser, evaporator and
 * recuperator, and exposes the agent and velocity lists the views choose from. Each Get…Rows
 * method returns a new ObservableCollection of ExcelRowModel entries in display order: headers
 * marked Section = true, null-labelled spacers, and rows with a unit, an optional symbol and
 * optional column captions. AgentName and, for the heater, IsCoolerLibraryEnabled are read when
 * the rows are built, so later changes show only once the rows are requested again. The list
 * properties pick their source from IsChangeoverRefrigerantsDataset and SelectedLibrary, and
 * MergedAgents caches its list in mMergedAgents.
 */
using System;
using System.Collections.Generic;
using System.Collections.ObjectModel;
using System.ComponentModel;
using System.Linq;

namespace BELLENO
{
	public partial class MainViewModel : INotifyPropertyChanged
	{
		/// <summary>
		/// Heater layout, and the only one whose content depends on a flag. When
		/// IsCoolerLibraryEnabled is true, the Capacity, Surface reserve and Present surface rows
		/// get the sensible, latent and frost captions in the secondary column; otherwise that
		/// column is null for them. The k-coeff. pair carries its ffi/ffa captions in both cases.
		/// The list has 68 entries: the air header is entry 10, the agent header entry 25 and
		/// Technical data entry 37.
		/// </summary>
		protected ObservableCollection<ExcelRowModel> GetHeaterRows()
		{
			// Entries are positional. A blank row with a null label still takes a place, so
			// inserting or removing any entry shifts every row after it. The row after k-coeff.
			// has a null label but still a unit and a caption, so it is not a pure spacer.
			return new ObservableCollection<ExcelRowModel>
			{
				new ExcelRowModel ( "Heater" ) { Section = true },
				new ExcelRowModel ( null ) ,
				new ExcelRowModel ( "Capacity", unit:"kW", secondaryDefinition: IsCoolerLibraryEnabled ? " ---- sensible" : null ) ,
				new ExcelRowModel ( "Surface reserve", unit:"%", secondaryDefinition: IsCoolerLibraryEnabled ? "        latent" : null ) ,
				new ExcelRowModel ( "Present surface", unit:"m2", secondaryDefinition: IsCoolerLibraryEnabled ? "        frost" : null ) ,
				new ExcelRowModel ( "Required surface", unit:"m2" ) ,
				new ExcelRowModel ( "k-coeff.", unit:"W/m2K", secondaryDefinition: " ---- ffi" ) ,
				new ExcelRowModel ( null, unit:"K",  secondaryDefinition: "        ffa" ) ,
				new ExcelRowModel ( null ) ,
				new ExcelRowModel ( "Air humid", definition:"Inlet", secondaryDefinition:"Outlet", tertiaryDefinition:"Definition" ) { Section = true },
				new ExcelRowModel ( null ) ,
				new ExcelRowModel ( "Height over sea level", unit:"m" ) ,
				new ExcelRowModel ( "Pressure", unit:"hPa" ) ,
				new ExcelRowModel ( "Temp.", unit:"°C" ) ,
				new ExcelRowModel ( "Rel. humidity", unit:"%" ) ,
				new ExcelRowModel ( "Abs. Humidity", unit:"g/kg" ) ,
				new ExcelRowModel ( "Density humid", unit:"kg/m3" ),
				new ExcelRowModel ( "Enthalpy humid", unit:"kJ/kg" ) ,
				new ExcelRowModel ( "Volume flow humid", unit:"m3/h" ) ,
				new ExcelRowModel ( "Mass flow dry", unit:"kg/h" ) ,
				new ExcelRowModel ( "Velocity", unit:"m/s" ) ,
				new ExcelRowModel ( "Pressure drop", unit:"Pa" ) ,
				new ExcelRowModel ( null ) ,
				new ExcelRowModel ( null ) ,
				new ExcelRowModel ( AgentName ?? "Agent" ,  definition: "Inlet" ,  secondaryDefinition: "Outlet" ,  tertiaryDefinition:"Medium" ) { Section = true } ,
				new ExcelRowModel ( null ) ,
				new ExcelRowModel ( "Temp.", unit:"°C" ) ,
				new ExcelRowModel ( "Density", unit:"kg/m3" ),
				new ExcelRowModel ( "Spec. heat", unit:"kJ/kgK" ) ,
				new ExcelRowModel ( "Heat cond.", unit:"W/mK" ) ,
				new ExcelRowModel ( "Viscosity", unit:"Pas" ) ,
				new ExcelRowModel ( "Volume flow", unit:"m3/h" ) ,
				new ExcelRowModel ( "Mass flow", unit:"kg/h" ) ,
				new ExcelRowModel ( "Velocity", unit:"m/s" ) ,
				new ExcelRowModel ( "Pressure drop", unit:"kPa" ) ,
				new ExcelRowModel ( null ) ,
				new ExcelRowModel ( "Technical data", definition:null ) { Section = true } ,
				new ExcelRowModel ( null ) ,
				new ExcelRowModel ( "Tubes total", unit:"Piece" , tertiaryDefinition: "Tubes:"  ),
				new ExcelRowModel ( "Tubes blank", unit:"Piece" ) ,
				new ExcelRowModel ( "Internal venting", unit:"Piece" , tertiaryDefinition: "Collectors:"  ),
				new ExcelRowModel ( "Internal drains", unit:"Piece" , tertiaryDefinition: "Connections:"  ),
				new ExcelRowModel ( "Tube rows on the depth", unit:"Piece" , tertiaryDefinition: "Fins:"  ),
				new ExcelRowModel ( "Tube rows on the height", unit:"Piece" , tertiaryDefinition: "Frame:"  ),
				new ExcelRowModel ( "Tube coupling in series", unit:"Piece", tertiaryDefinition: "Circulations:"  ),
				new ExcelRowModel ( "Number of circuits (NC)", symbol:" ", unit:"Piece", tertiaryDefinition: "Protection:" ),
				new ExcelRowModel ( "Volume", unit:"l" ) , 
				new ExcelRowModel ( "Weight", unit:"kg" ) ,
				new ExcelRowModel ( "Connections", symbol:"G",  unit:"---", tertiaryDefinition: "Air flow direction:" ) ,
				new ExcelRowModel ( "Frame height", symbol:"RH",  unit:"mm" ) ,
				new ExcelRowModel ( "Frame width", symbol:"BT",  unit:"mm" ) ,
				new ExcelRowModel ( "Frame depth", symbol:"RT" ,  unit:"mm" ) ,
				new ExcelRowModel ( "Finned height", symbol:"LH",  unit:"mm" ) ,
				new ExcelRowModel ( "Finned width", symbol:"LB",  unit:"mm" ) ,
				new ExcelRowModel ( "Finned depth", symbol:"LF",  unit:"mm" ) ,
				new ExcelRowModel ( "Frame on top", symbol:"RO",  unit:"mm" ) ,
				new ExcelRowModel ( "Frame on bottom", symbol:"RU",  unit:"mm" ) ,
				new ExcelRowModel ( "Frame in front", symbol:"RV",  unit:"mm" ) ,
				new ExcelRowModel ( "Frame on back", symbol:"RN",  unit:"mm" ) ,
				new ExcelRowModel ( "Collector-Diameter", symbol:"K",  unit:"mm" ) ,
				new ExcelRowModel ( "Collector covering", symbol:"AD" ,  unit:"mm" ) ,
				new ExcelRowModel ( "Collector distance", symbol:"KA",  unit:"mm" ) ,
				new ExcelRowModel ( "Fin spacing", symbol:"LT" ,  unit:"mm" ) ,
				new ExcelRowModel ( "Fin thickness", symbol:"LD" ,  unit:"mm" ) ,
				new ExcelRowModel ( "Tube diameter", symbol:"DA" ,  unit:"mm" ) ,
				new ExcelRowModel ( "Tube thickness", symbol:"S" ,  unit:"mm" ) ,
				new ExcelRowModel ( "Tube interval on the height", symbol:"S1" ,  unit:"mm" ) ,
				new ExcelRowModel ( "Tube interval on the depth", symbol:"S2" ,  unit:"mm" )
			};
		}

		/// <summary>
		/// Cooler layout, with the same 68-entry length and the same Technical data block as the
		/// heater. Here the sensible/latent/frost captions are always set, the air block adds
		/// Condensate flow and Surface temperature, and the agent block has no Mass flow row. The
		/// air block is two rows longer and is followed by one spacer fewer, so the agent header
		/// moves to entry 26 while Technical data stays at entry 37.
		/// </summary>
		protected ObservableCollection<ExcelRowModel> GetCoolerRows()
		{
			// The agent header title is AgentName whenever that is not null. The ?? operator only
			// replaces null, so an empty AgentName gives an empty title rather than "Agent".
			return new ObservableCollection<ExcelRowModel>
			{
				new ExcelRowModel ( "Cooler" ) { Section = true },
				new ExcelRowModel ( null ) ,
				new ExcelRowModel ( "Capacity", unit:"kW", secondaryDefinition: " ---- sensible" ) ,
				new ExcelRowModel ( "Surface reserve", unit:"%", secondaryDefinition: "        latent" ) ,
				new ExcelRowModel ( "Present surface", unit:"m2", secondaryDefinition: "        frost" ) ,
				new ExcelRowModel ( "Required surface", unit:"m2" ) ,
				new ExcelRowModel ( "k-coeff.", unit:"W/m2K", secondaryDefinition: " ---- ffi" ) ,
				new ExcelRowModel ( null, unit:"K",  secondaryDefinition: "        ffa" ) ,
				new ExcelRowModel ( null ) ,
				new ExcelRowModel ( "Air humid", definition:"Inlet", secondaryDefinition:"Outlet", tertiaryDefinition:"Definition" ) { Section = true },
				new ExcelRowModel ( null ) ,
				new ExcelRowModel ( "Height over sea level", unit:"m" ) ,
				new ExcelRowModel ( "Pressure", unit:"hPa" ) ,
				new ExcelRowModel ( "Temp.", unit:"°C" ) ,
				new ExcelRowModel ( "Rel. humidity", unit:"%" ) ,
				new ExcelRowModel ( "Abs. Humidity", unit:"g/kg" ) ,
				new ExcelRowModel ( "Density humid", unit:"kg/m3" ),
				new ExcelRowModel ( "Enthalpy humid", unit:"kJ/kg" ) ,
				new ExcelRowModel ( "Volume flow humid", unit:"m3/h" ) ,
				new ExcelRowModel ( "Mass flow dry", unit:"kg/h" ) ,
				new ExcelRowModel ( "Condensate flow", unit:"kg/h" ) ,
				new ExcelRowModel ( "Surface temperature", unit:"°C" ) ,
				new ExcelRowModel ( "Velocity", unit:"m/s" ) ,
				new ExcelRowModel ( "Pressure drop", unit:"Pa" ) ,
				new ExcelRowModel ( null ) ,
				new ExcelRowModel ( AgentName ?? "Agent" ,  definition: "Inlet" ,  secondaryDefinition: "Outlet" ,  tertiaryDefinition:"Medium" ) { Section = true } ,
				new ExcelRowModel ( null ) ,
				new ExcelRowModel ( "Temp.", unit:"°C" ) ,
				new ExcelRowModel ( "Density", unit:"kg/m3" ),
				new ExcelRowModel ( "Spec. heat", unit:"kJ/kgK" ) ,
				new ExcelRowModel ( "Heat cond.", unit:"W/mK" ) ,
				new ExcelRowModel ( "Viscosity", unit:"Pas" ) ,
				new ExcelRowModel ( "Volume flow", unit:"m3/h" ) ,
				new ExcelRowModel ( "Velocity", unit:"m/s" ) ,
				new ExcelRowModel ( "Pressure drop", unit:"kPa" ) ,
				new ExcelRowModel ( null ) ,
				new ExcelRowModel ( "Technical data", definition:null ) { Section = true } ,
				new ExcelRowModel ( null ) ,
				new ExcelRowModel ( "Tubes total", unit:"Piece" , tertiaryDefinition: "Tubes:"  ),
				new ExcelRowModel ( "Tubes blank", unit:"Piece" ) ,
				new ExcelRowModel ( "Internal venting", unit:"Piece" , tertiaryDefinition: "Collectors:"  ),
				new ExcelRowModel ( "Internal drains", unit:"Piece" , tertiaryDefinition: "Connections:"  ),
				new ExcelRowModel ( "Tube rows on the depth", unit:"Piece" , tertiaryDefinition: "Fins:"  ),
				new ExcelRowModel ( "Tube rows on the height", unit:"Piece" , tertiaryDefinition: "Frame:"  ),
				new ExcelRowModel ( "Tube coupling in series", unit:"Piece", tertiaryDefinition: "Circulations:"  ),
				new ExcelRowModel ( "Number of circuits (NC)", symbol:" ", unit:"Piece", tertiaryDefinition: "Protection:" ),
				new ExcelRowModel ( "Volume", unit:"l" ) , 
				new ExcelRowModel ( "Weight", unit:"kg" ) ,
				new ExcelRowModel ( "Connections", symbol:"G",  unit:"---", tertiaryDefinition: "Air flow direction:" ) ,
				new ExcelRowModel ( "Frame height", symbol:"RH",  unit:"mm" ) ,
				new ExcelRowModel ( "Frame width", symbol:"BT",  unit:"mm" ) ,
				new ExcelRowModel ( "Frame depth", symbol:"RT" ,  unit:"mm" ) ,
				new ExcelRowModel ( "Finned height", symbol:"LH",  unit:"mm" ) ,
				new ExcelRowModel ( "Finned width", symbol:"LB",  unit:"mm" ) ,
				new ExcelRowModel ( "Finned depth", symbol:"LF",  unit:"mm" ) ,
				new ExcelRowModel ( "Frame on top", symbol:"RO",  unit:"mm" ) ,
				new ExcelRowModel ( "Frame on bottom", symbol:"RU",  unit:"mm" ) ,
				new ExcelRowModel ( "Frame in front", symbol:"RV",  unit:"mm" ) ,
				new ExcelRowModel ( "Frame on back", symbol:"RN",  unit:"mm" ) ,
				new ExcelRowModel ( "Collector-Diameter", symbol:"K",  unit:"mm" ) ,
				new ExcelRowModel ( "Collector covering", symbol:"AD" ,  unit:"mm" ) ,
				new ExcelRowModel ( "Collector distance", symbol:"KA",  unit:"mm" ) ,
				new ExcelRowModel ( "Fin spacing", symbol:"LT" ,  unit:"mm" ) ,
				new ExcelRowModel ( "Fin thickness", symbol:"LD" ,  unit:"mm" ) ,
				new ExcelRowModel ( "Tube diameter", symbol:"DA" ,  unit:"mm" ) ,
				new ExcelRowModel ( "Tube thickness", symbol:"S" ,  unit:"mm" ) ,
				new ExcelRowModel ( "Tube interval on the height", symbol:"S1" ,  unit:"mm" ) ,
				new ExcelRowModel ( "Tube interval on the depth", symbol:"S2" ,  unit:"mm" )
			};
		}

		/// <summary>
		/// Condenser layout, 68 entries. The Capacity rows carry no sensible/latent/frost captions,
		/// and the row after k-coeff. is labelled Mean temp. diff. Three spacers precede the agent
		/// header, so it is entry 26, and its four captions, Hot gas through Subcooling, reach
		/// quaternaryDefinition. In Technical data, Steam connections (KD) and Cond. connections
		/// (KK) replace the single Connections (G) row and there is no Collector-Diameter row, so
		/// the count still matches the heater's.
		/// </summary>
		protected ObservableCollection<ExcelRowModel> GetCondenserRows()
		{
			// Pressure drop in the agent block is given in K here, while the heater and cooler
			// agent blocks use kPa. The Enthalpy diff. and Mass flow density rows stand where
			// those layouts list specific heat, heat conductivity and viscosity.
			return new ObservableCollection<ExcelRowModel>
			{
				new ExcelRowModel ( "Condenser" ) { Section = true },
				new ExcelRowModel ( null ) ,
				new ExcelRowModel ( "Capacity", unit:"kW" ) ,
				new ExcelRowModel ( "Surface reserve", unit:"%" ) ,
				new ExcelRowModel ( "Present surface", unit:"m2" ) ,
				new ExcelRowModel ( "Required surface", unit:"m2" ) ,
				new ExcelRowModel ( "k-coeff.", unit:"W/m2K", secondaryDefinition: " ---- ffi" ) ,
				new ExcelRowModel ( "Mean temp. diff.", unit:"K",  secondaryDefinition: "        ffa" ) ,
				new ExcelRowModel ( null ) ,
				new ExcelRowModel ( "Air humid", definition:"Inlet", secondaryDefinition:"Outlet", tertiaryDefinition:"Definition" ) { Section = true },
				new ExcelRowModel ( null ) ,
				new ExcelRowModel ( "Height over sea level", unit:"m" ) ,
				new ExcelRowModel ( "Pressure", unit:"hPa" ) ,
				new ExcelRowModel ( "Temp.", unit:"°C" ) ,
				new ExcelRowModel ( "Rel. humidity", unit:"%" ) ,
				new ExcelRowModel ( "Abs. Humidity", unit:"g/kg" ) ,
				new ExcelRowModel ( "Density humid", unit:"kg/m3" ),
				new ExcelRowModel ( "Enthalpy humid", unit:"kJ/kg" ) ,
				new ExcelRowModel ( "Volume flow humid", unit:"m3/h" ) ,
				new ExcelRowModel ( "Mass flow dry", unit:"kg/h" ) ,
				new ExcelRowModel ( "Velocity", unit:"m/s" ) ,
				new ExcelRowModel ( "Pressure drop", unit:"Pa" ) ,
				new ExcelRowModel ( null ) ,
				new ExcelRowModel ( null ) ,
				new ExcelRowModel ( null ) ,
				new ExcelRowModel ( AgentName ?? "Agent" ,  definition: "Hot gas" ,  secondaryDefinition: "Condensation''" ,  tertiaryDefinition: "Condensation'" , quaternaryDefinition:"Subcooling" ) { Section = true } ,
				new ExcelRowModel ( null ) ,
				new ExcelRowModel ( "Temp.", unit:"°C" ) ,
				new ExcelRowModel ( "Density", unit:"kg/m3" ),
				new ExcelRowModel ( "Enthalpy diff.", unit:"kJ/kg" ) ,
				new ExcelRowModel ( "Mass flow", unit:"kg/h" ) ,
				new ExcelRowModel ( "Mass flow density", unit:"kg/sm2" ) ,
				new ExcelRowModel ( "Volume flow", unit:"m3/h" ) ,
				new ExcelRowModel ( "Velocity", unit:"m/s" ) ,
				new ExcelRowModel ( "Pressure drop", unit:"K" ) ,
				new ExcelRowModel ( null ) ,
				new ExcelRowModel ( "Technical data", definition:null ) { Section = true } ,
				new ExcelRowModel ( null ) ,
				new ExcelRowModel ( "Tubes total", unit:"Piece" , tertiaryDefinition: "Tubes:"  ),
				new ExcelRowModel ( "Tubes blank", unit:"Piece" ) ,
				new ExcelRowModel ( "Internal venting", unit:"Piece" , tertiaryDefinition: "Collectors:"  ),
				new ExcelRowModel ( "Internal drains", unit:"Piece" , tertiaryDefinition: "Connections:"  ),
				new ExcelRowModel ( "Tube rows on the depth", unit:"Piece" , tertiaryDefinition: "Fins:"  ),
				new ExcelRowModel ( "Tube rows on the height", unit:"Piece" , tertiaryDefinition: "Frame:"  ),
				new ExcelRowModel ( "Tube coupling in series", unit:"Piece", tertiaryDefinition: "Circulations:"  ),
				new ExcelRowModel ( "Number of circuits (NC)", symbol:" ", unit:"Piece", tertiaryDefinition: "Protection:" ),
				new ExcelRowModel ( "Volume", unit:"l" ) , 
				new ExcelRowModel ( "Weight", unit:"kg" ) ,
				new ExcelRowModel ( "Steam connections", symbol:"KD" ,  unit:"mm", tertiaryDefinition: "Air flow direction:" ) ,
				new ExcelRowModel ( "Cond. connections", symbol:"KK" ,  unit:"mm" ) ,
				new ExcelRowModel ( "Frame height", symbol:"RH" ,  unit:"mm" ) ,
				new ExcelRowModel ( "Frame width", symbol:"BT" ,  unit:"mm" ) ,
				new ExcelRowModel ( "Frame depth", symbol:"RT" ,  unit:"mm" ) ,
				new ExcelRowModel ( "Finned height", symbol:"LH" ,  unit:"mm" ) ,
				new ExcelRowModel ( "Finned width", symbol:"LB" ,  unit:"mm" ) ,
				new ExcelRowModel ( "Finned depth", symbol:"LF" ,  unit:"mm" ) ,
				new ExcelRowModel ( "Frame on top", symbol:"RO" ,  unit:"mm" ) ,
				new ExcelRowModel ( "Frame on bottom", symbol:"RU" ,  unit:"mm" ) ,
				new ExcelRowModel ( "Frame in front", symbol:"RV" ,  unit:"mm" ) ,
				new ExcelRowModel ( "Frame on back", symbol:"RN" ,  unit:"mm" ) ,
				new ExcelRowModel ( "Collector covering", symbol:"AD" ,  unit:"mm" ) ,
				new ExcelRowModel ( "Collector distance", symbol:"KA" ,  unit:"mm" ) ,
				new ExcelRowModel ( "Fin spacing", symbol:"LT" ,  unit:"mm" ) ,
				new ExcelRowModel ( "Fin thickness", symbol:"LD" , unit:"mm"  ) ,
				new ExcelRowModel ( "Tube diameter", symbol:"DA" ,  unit:"mm" ) ,
				new ExcelRowModel ( "Tube thickness", symbol:"S" ,  unit:"mm" ) ,
				new ExcelRowModel ( "Tube interval on the height", symbol:"S1" ,  unit:"mm" ) ,
				new ExcelRowModel ( "Tube interval on the depth", symbol:"S2" ,  unit:"mm" )
			};
		}

		/// <summary>
		/// Evaporator layout, 68 entries. It shares the cooler's air block with Condensate flow and
		/// Surface temperature, and its header positions 10, 26 and 37. The agent header spans five
		/// captions up to quinaryDefinition, Condensate'' through Superheating. The agent block has
		/// no Density row and adds Pressure drop capillary in bar. In Technical data the caption
		/// column gains Capillary: and El. heat rods:, which pushes Protection: down to the Volume
		/// row. Cond. connections come before Steam connections, the reverse of the condenser
		/// order.
		/// </summary>
		protected ObservableCollection<ExcelRowModel> GetEvaporatorRows()
		{
			// In every layout the tertiary captions of Technical data, such as Tubes:, Collectors:
			// and Air flow direction:, sit on numeric rows rather than on rows of their own. A
			// second list of labels therefore runs alongside the measured values, and moving a
			// numeric row moves its caption with it.
			return new ObservableCollection<ExcelRowModel>
			{
				new ExcelRowModel ( "Evaporator" ) { Section = true },
				new ExcelRowModel ( null ) ,
				new ExcelRowModel ( "Capacity", unit:"kW", secondaryDefinition: " ---- sensible" ) ,
				new ExcelRowModel ( "Surface reserve", unit:"%", secondaryDefinition: "        latent" ) ,
				new ExcelRowModel ( "Present surface", unit:"m2", secondaryDefinition: "        frost" ) ,
				new ExcelRowModel ( "Required surface", unit:"m2" ) ,
				new ExcelRowModel ( "k-coeff.", unit:"W/m2K", secondaryDefinition: " ---- ffi" ) ,
				new ExcelRowModel ( null, unit:"K",  secondaryDefinition: "        ffa" ) ,
				new ExcelRowModel ( null ) ,
				new ExcelRowModel ( "Air humid", definition:"Inlet", secondaryDefinition:"Outlet", tertiaryDefinition:"Definition" ) { Section = true },
				new ExcelRowModel ( null ) ,
				new ExcelRowModel ( "Height over sea level", unit:"m" ) ,
				new ExcelRowModel ( "Pressure", unit:"hPa" ) ,
				new ExcelRowModel ( "Temp.", unit:"°C" ) ,
				new ExcelRowModel ( "Rel. humidity", unit:"%" ) ,
				new ExcelRowModel ( "Abs. Humidity", unit:"g/kg" ) ,
				new ExcelRowModel ( "Density humid", unit:"kg/m3" ) ,
				new ExcelRowModel ( "Enthalpy humid", unit:"kJ/kg" ) ,
				new ExcelRowModel ( "Volume flow humid", unit:"m3/h" ) ,
				new ExcelRowModel ( "Mass flow dry", unit:"kg/h" ) ,
				new ExcelRowModel ( "Condensate flow", unit:"kg/h" ) ,
				new ExcelRowModel ( "Surface temperature", unit:"°C" ) ,
				new ExcelRowModel ( "Velocity", unit:"m/s" ) ,
				new ExcelRowModel ( "Pressure drop", unit:"Pa" ) ,
				new ExcelRowModel ( null ) ,
				new ExcelRowModel ( AgentName ?? "Agent" ,  definition: "Condensate''" ,  secondaryDefinition: "Condensate'" ,  tertiaryDefinition:"Subcooling" , quaternaryDefinition: "Evaporation" , quinaryDefinition: "Superheating") { Section = true } ,
				new ExcelRowModel ( null ) ,
				new ExcelRowModel ( "Temp.", unit:"°C" ) ,
				new ExcelRowModel ( "Enthalpy diff.", unit:"kJ/kg" ) ,
				new ExcelRowModel ( "Mass flow", unit:"kg/h" ) ,
				new ExcelRowModel ( "Mass flow density", unit:"kg/sm2" ) ,
				new ExcelRowModel ( "Volume flow", unit:"m3/h" ) ,
				new ExcelRowModel ( "Velocity", unit:"m/s" ) ,
				new ExcelRowModel ( "Pressure drop", unit:"K" ) ,
				new ExcelRowModel ( "Pressure drop capillary", unit:"bar" ) ,
				new ExcelRowModel ( null ) ,
				new ExcelRowModel ( "Technical data", definition:null ) { Section = true } ,
				new ExcelRowModel ( null ) ,
				new ExcelRowModel ( "Tubes total", unit:"Piece" , tertiaryDefinition: "Tubes:"  ),
				new ExcelRowModel ( "Tubes blank", unit:"Piece" ) ,
				new ExcelRowModel ( "Internal venting", unit:"Piece" , tertiaryDefinition: "Collectors:"  ),
				new ExcelRowModel ( "Internal drains", unit:"Piece" , tertiaryDefinition: "Connections:"  ),
				new ExcelRowModel ( "Tube rows on the depth", unit:"Piece" , tertiaryDefinition: "Fins:"  ),
				new ExcelRowModel ( "Tube rows on the height", unit:"Piece" , tertiaryDefinition: "Frame:"  ),
				new ExcelRowModel ( "Tube coupling in series", unit:"Piece", tertiaryDefinition: "Circulations:"  ),
				new ExcelRowModel ( "Number of circuits (NC)", symbol:" ", unit:"Piece", tertiaryDefinition: "Capillary:" ),
				new ExcelRowModel ( "Volume", unit:"l", tertiaryDefinition: "Protection:"  ) , 
				new ExcelRowModel ( "Weight", unit:"kg" ) ,
				new ExcelRowModel ( "Cond. connections", symbol:"KK" ,  unit:"mm", tertiaryDefinition: "El. heat rods:" ) ,
				new ExcelRowModel ( "Steam connections", symbol:"KD" ,  unit:"mm", tertiaryDefinition: "Air flow direction:" ) ,
				new ExcelRowModel ( "Frame height", symbol:"RH" ,  unit:"mm" ) ,
				new ExcelRowModel ( "Frame width", symbol:"BT" ,  unit:"mm" ) ,
				new ExcelRowModel ( "Frame depth", symbol:"RT" ,  unit:"mm" ) ,
				new ExcelRowModel ( "Finned height", symbol:"LH" ,  unit:"mm" ) ,
				new ExcelRowModel ( "Finned width", symbol:"LB" ,  unit:"mm" ) ,
				new ExcelRowModel ( "Finned depth", symbol:"LF" ,  unit:"mm" ) ,
				new ExcelRowModel ( "Frame on top", symbol:"RO" ,  unit:"mm" ) ,
				new ExcelRowModel ( "Frame on bottom", symbol:"RU" ,  unit:"mm" ) ,
				new ExcelRowModel ( "Frame in front", symbol:"RV" ,  unit:"mm" ) ,
				new ExcelRowModel ( "Frame on back", symbol:"RN" ,  unit:"mm" ) ,
				new ExcelRowModel ( "Collector covering", symbol:"AD" ,  unit:"mm" ) ,
				new ExcelRowModel ( "Collector distance", symbol:"KA" ,  unit:"mm" ) ,
				new ExcelRowModel ( "Fin spacing", symbol:"LT" ,  unit:"mm" ) ,
				new ExcelRowModel ( "Fin thickness", symbol:"LD" ,  unit:"mm" ) ,
				new ExcelRowModel ( "Tube diameter", symbol:"DA" ,  unit:"mm" ) ,
				new ExcelRowModel ( "Tube thickness", symbol:"S" ,  unit:"mm" ) ,
				new ExcelRowModel ( "Tube interval on the height", symbol:"S1" ,  unit:"mm" ) ,
				new ExcelRowModel ( "Tube interval on the depth", symbol:"S2" ,  unit:"mm" )
			};
		}

		/// <summary>
		/// Recuperator layout, 65 entries, showing two streams side by side instead of one air
		/// block and one agent block. The opening section adds Efficiency next to Capacity and the
		/// surface rows. A heater-side block and a cooler-side block each hold Temp., Rel.
		/// humidity, Volume flow humid, Velocity and Pressure drop, with Condensate flow on the
		/// cooler side only. The agent block lists inlet and outlet temperature as two Temp. rows
		/// told apart by the symbols in and out, and adds a Reynolds row.
		/// </summary>
		protected ObservableCollection<ExcelRowModel> GetRecuperatorRows( RecuperatorMode mode ) 
		{
			// The two side names feed both the section titles and the column captions. Changing a
			// value here renames that side everywhere in this layout at once.
			var heaterSide = "Heater";
			var coolerSide = "Cooler";

			// No spacer sits between the cooler block's Condensate flow row and the agent header.
			// The Technical data header fills definition, secondary, quaternary and quinary with
			// the side names and passes no tertiary caption, the column its rows use for Tubes:,
			// Collectors: and the like. Venting and drains share one row here, so those captions
			// fall on different labels than in the other layouts. For example, Connections: sits
			// on Tube rows on the depth, there is no Circulations:, and Frame: and Protection: sit
			// on Number of circuits and Weight.
			return new ObservableCollection<ExcelRowModel>
			{
				new ExcelRowModel ( "Recuperator" , definition: heaterSide , secondaryDefinition: coolerSide , tertiaryDefinition: "Definition" ) { Section = true } ,
				new ExcelRowModel ( null ) ,
				new ExcelRowModel ( "Height over sea level", unit:"m" ) ,
				new ExcelRowModel ( "Pressure", unit:"hPa" ) ,
				new ExcelRowModel ( "Efficiency", unit:"%" ) ,
				new ExcelRowModel ( "Capacity", unit:"kW" ) ,
				new ExcelRowModel ( "Surface reserve", unit:"%" ) ,
				new ExcelRowModel ( "Present surface", unit:"m2" ) ,
				new ExcelRowModel ( null ) ,
				new ExcelRowModel ( heaterSide, definition:"Inlet", secondaryDefinition:"Outlet", tertiaryDefinition:"Definition" ) { Section = true },
				new ExcelRowModel ( null ) ,
				new ExcelRowModel ( "Temp.", unit:"°C" ) ,
				new ExcelRowModel ( "Rel. humidity", unit:"%" ) ,
				new ExcelRowModel ( "Volume flow humid", unit:"m3/h" ) ,
				new ExcelRowModel ( "Velocity", unit:"m/s" ) ,
				new ExcelRowModel ( "Pressure drop (dry 12 Pa)", unit:"Pa" ) ,
				new ExcelRowModel ( null ) ,
				new ExcelRowModel ( coolerSide, definition:"Inlet", secondaryDefinition:"Outlet", tertiaryDefinition:"Definition" ) { Section = true },
				new ExcelRowModel ( null ) ,
				new ExcelRowModel ( "Temp.", unit:"°C" ) ,
				new ExcelRowModel ( "Rel. humidity", unit:"%" ) ,
				new ExcelRowModel ( "Volume flow humid", unit:"m3/h" ) ,
				new ExcelRowModel ( "Velocity", unit:"m/s" ) ,
				new ExcelRowModel ( "Pressure drop (dry 12 Pa)", unit:"Pa" ) ,
				new ExcelRowModel ( "Condensate flow", unit: "kg/h" ) ,
				new ExcelRowModel ( AgentName ?? "Agent" ,  definition: heaterSide ,  secondaryDefinition: coolerSide ) { Section = true } ,
				new ExcelRowModel ( null ) ,
				new ExcelRowModel ( "Temp.", symbol: "in", unit:"°C") ,
				new ExcelRowModel ( "Temp.", symbol: "out", unit:"°C" ) ,
				new ExcelRowModel ( "Volume flow", unit:"m3/h" ) ,
				new ExcelRowModel ( "Velocity", unit:"m/s" ) ,
				new ExcelRowModel ( "Reynolds", unit:"---" ) ,
				new ExcelRowModel ( "Pressure drop", unit:"kPa" ) ,
				new ExcelRowModel ( null ) ,
				new ExcelRowModel ( "Technical data", definition:heaterSide , secondaryDefinition: coolerSide , quaternaryDefinition: heaterSide , quinaryDefinition: coolerSide ) { Section = true } ,
				new ExcelRowModel ( null ) ,
				new ExcelRowModel ( "Tubes total", unit:"Piece" , tertiaryDefinition: "Tubes:"  ),
				new ExcelRowModel ( "Tubes blank", unit:"Piece" ) ,
				new ExcelRowModel ( "Int. vent./drains", unit:"Piece" , tertiaryDefinition: "Collectors:"  ),
				new ExcelRowModel ( "Tube rows on the depth", unit:"Piece" , tertiaryDefinition: "Connections:"  ),
				new ExcelRowModel ( "Tube rows on the height", unit:"Piece" , tertiaryDefinition: "Fins:"  ),
				new ExcelRowModel ( "Tube coupling in series", unit:"Piece" ),
				new ExcelRowModel ( "Number of circuits (NC)", unit:"Piece", tertiaryDefinition: "Frame:"  ),
				new ExcelRowModel ( "Volume", unit:"l" ) , 
				new ExcelRowModel ( "Weight", unit:"kg", tertiaryDefinition: "Protection:" ) ,
				new ExcelRowModel ( "Connections", symbol:"G",  unit:"---" ) ,
				new ExcelRowModel ( "Frame height", symbol:"RH",  unit:"mm" ) ,
				new ExcelRowModel ( "Frame width", symbol:"BT",  unit:"mm" ) ,
				new ExcelRowModel ( "Frame depth", symbol:"RT" ,  unit:"mm" ) ,
				new ExcelRowModel ( "Finned height", symbol:"LH",  unit:"mm" ) ,
				new ExcelRowModel ( "Finned width", symbol:"LB",  unit:"mm" ) ,
				new ExcelRowModel ( "Finned depth", symbol:"LF",  unit:"mm" ) ,
				new ExcelRowModel ( "Frame on top", symbol:"RO",  unit:"mm" ) ,
				new ExcelRowModel ( "Frame on bottom", symbol:"RU",  unit:"mm" ) ,
				new ExcelRowModel ( "Frame in front", symbol:"RV",  unit:"mm" ) ,
				new ExcelRowModel ( "Frame on back", symbol:"RN",  unit:"mm" ) ,
				new ExcelRowModel ( "Collector-Diameter", symbol:"K",  unit:"mm" ) ,
				new ExcelRowModel ( "Collector covering", symbol:"AD" ,  unit:"mm" ) ,
				new ExcelRowModel ( "Collector distance", symbol:"KA",  unit:"mm" ) ,
				new ExcelRowModel ( "Fin spacing", symbol:"LT" ,  unit:"mm" ) ,
				new ExcelRowModel ( "Fin thickness", symbol:"LD" ,  unit:"mm" ) ,
				new ExcelRowModel ( "Tube diameter", symbol:"DA" ,  unit:"mm" ) ,
				new ExcelRowModel ( "Tube thickness", symbol:"S" ,  unit:"mm" ) ,
				new ExcelRowModel ( "Tube interval on the height", symbol:"S1" ,  unit:"mm" ) ,
				new ExcelRowModel ( "Tube interval on the depth", symbol:"S2" ,  unit:"mm" )
			};
		}

		/// <summary>
		/// Gives read access to the database field. MergedAgents, CondenserAgents and
		/// EvaporatorAgents reach their Database tables through it.
		/// </summary>
		public DataTable Database => database;

		/// <summary>
		/// Built on first read by invoking an anonymous Func at once, with the result stored in
		/// mMergedAgents by the ?? assignment. Later reads return that stored list, and the Custom
		/// agent is added only on a read that finds mMergedAgents null. The entry is added to
		/// whatever list Database.Agents returns.
		/// </summary>
		public List<Agent> MergedAgents => mMergedAgents ?? ( mMergedAgents = new Func<List<Agent>> ( delegate
		{
			var count = Database.Agents.Count;

			// ret is the object Database.Agents hands back, and the Add below acts on that object
			// itself.
			var ret = Database.Agents;

			// The Custom agent gets a fixed Index and fixed fluid properties: density, specific
			// heat, heat conductivity, viscosity and Prandtl number. It is placed after the
			// entries already in the list.
			ret.Add ( new Agent
			{
				Index = 17,
				Name = "Custom",
				Density = 1013.413,
				SpecHeat = 3860.3,
				HeatCond = 0.522,
				Viscosity = 0.001114,
				Prandtl = 8.24
			} );
			
			// Returns the list that now ends with the Custom entry.
			return ret;
		} ) ( ) );

		/// <summary>
		/// Each read builds a new List with ToList. The source is Database.CondenserAgents when
		/// IsChangeoverRefrigerantsDataset is true and the built-in Condenser.Data.AgentTable
		/// otherwise. Adding or removing items in a returned list does not affect the next read.
		/// </summary>
		public List<CondenserAgent> CondenserAgents => ( IsChangeoverRefrigerantsDataset ?
			Database.CondenserAgents
			: Condenser.Data.AgentTable ).ToList ();

		/// <summary>
		/// Makes the same choice as CondenserAgents for evaporator refrigerants and reads the same
		/// flag, so switching IsChangeoverRefrigerantsDataset changes both lists together.
		/// </summary>
		public List<EvaporatorAgent> EvaporatorAgents => ( IsChangeoverRefrigerantsDataset ?
			Database.EvaporatorAgents
			: Evaporator.Data.AgentTable ).ToList();

		/// <summary>
		/// Only Evaporator selects the evaporator table. Condenser and every other library value,
		/// for example Heater, fall through to Condenser.Data.SteamVelocityTable. As with the agent
		/// lists, each read returns a fresh List.
		/// </summary>
		public List<Velocity> SteamVelocities =>
			( SelectedLibrary == ExchangerLibrary.Condenser ?
			Condenser.Data.SteamVelocityTable
			: ( SelectedLibrary == ExchangerLibrary.Evaporator ? Evaporator.Data.SteamVelocityTable : Condenser.Data.SteamVelocityTable ) ).ToList ();

		/// <summary>
		/// Always the condenser's condensate table, whatever SelectedLibrary is, copied into a new
		/// List on each read.
		/// </summary>
		public List<Velocity> CondensateVelocities => Condenser.Data.CondensateVelocityTable.ToList ();

		/// <summary>
		/// The four lists again under names of their own. When one of these names is announced,
		/// CommonDatasetView reloads the list and puts the combo box's selection back.
		/// </summary>
		public List<Velocity> SteamVelocities_Workaround => SteamVelocities;
		/// <summary>
		/// Each of these wrappers reads the property it forwards to, so it yields the same fresh
		/// ToList result that property would.
		/// </summary>
		public List<Velocity> CondensateVelocities_Workaround => CondensateVelocities;
		public List<CondenserAgent> CondenserAgents_Workaround => CondenserAgents;
		public List<EvaporatorAgent> EvaporatorAgents_Workaround => EvaporatorAgents;
	}
}
