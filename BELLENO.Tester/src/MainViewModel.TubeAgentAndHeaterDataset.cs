/*
 * Exposes heat-exchanger input data to bound views as properties. These cover tube material and
 * layout in CommonData, the Condenser and Evaporator refrigerants, one heating or cooling agent
 * shared by the heater, cooler and recuperator models, evaporator capillary settings, and heater
 * construction settings in recuperator.Data. Most integer selector properties map a zero-based
 * list position to a catalog entry whose Index is one higher, and report -1 when the backing data
 * is absent. Value properties keep a backing field, push the value into the model (for materials
 * as a freshly built Material), and mostly raise events for both value and selector. The Agent
 * setter installs the chosen agent in all three models, sets IsAgentCustom, then copies the active
 * library's agent into the Agent* view properties.
 */
using System;
using System.ComponentModel;
using System.Linq;

namespace BELLENO
{
	public partial class MainViewModel : INotifyPropertyChanged
	{
	    #region Lambda of the exchanger's material

		/// <summary>
		/// Получает плотность материала трубок.
		/// </summary>
		[Refresh]
	    public double TubeDensity
	    {
	        // Returns the backing field, which the setters in this region update together with the
	        // Material placed in CommonData.Tube.
	        get { return mTubeDensity; }

	        set
	        {
	            // The equality check keeps an unchanged value from replacing the tube material and
	            // raising events again.
	            if (mTubeDensity != value)
	            {
	                mTubeDensity = value;

	                // A new Material is built from the new density plus the current conductivity
	                // and roughness; for example density 7850 with conductivity 45 and roughness
	                // 0.1 yields a Material holding exactly those three numbers, and the
	                // initializer assigns no Index.
	                Material tube = new Material
	                {
	                    Density = value,
	                    HeatCond = TubeHeatCond,
	                    Roughness = TubeRoughness
	                };

	                // Assigning a new object rather than editing the current one leaves the
	                // Material that CommonData.Tube pointed to before untouched.
	                CommonData.Tube = tube;

	                OnPropertyChanged("TubeDensity");
	                // TubeIndex is raised as well so any selector bound to it re-reads the
	                // material index after the replacement.
	                OnPropertyChanged("TubeIndex");
	            }
	        }
	    }

		/// <summary>
		/// Получает коэффициент теплопроводности материала трубок.
		/// </summary>
		[Refresh]
	    public double TubeHeatCond
	    {
	        get { return mTubeHeatCond; }

	        set
	        {
	            if (mTubeHeatCond != value)
	            {
	                mTubeHeatCond = value;

	                // Same rebuild as for density: the new conductivity is combined with the
	                // current density and roughness in a fresh Material.
	                Material tube = new Material
	                {
	                    Density = TubeDensity,
	                    HeatCond = value,
	                    Roughness = TubeRoughness
	                };

	                CommonData.Tube = tube;

	                OnPropertyChanged("TubeHeatCond");
	                OnPropertyChanged("TubeIndex");
	            }
	        }
	    }

		/// <summary>
		/// Получает шероховатость материала трубок.
		/// </summary>
		[Refresh]
	    public double TubeRoughness
	    {
	        get { return mTubeRoughness; }

	        set
	        {
	            if (mTubeRoughness != value)
	            {
	                mTubeRoughness = value;

	                // Same rebuild again, this time carrying the new roughness with the current
	                // density and conductivity.
	                Material tube = new Material
	                {
	                    Density = TubeDensity,
	                    HeatCond = TubeHeatCond,
	                    Roughness = value
	                };

	                CommonData.Tube = tube;

	                OnPropertyChanged("TubeRoughness");
	                OnPropertyChanged("TubeIndex");
	            }
	        }
	    }

		/// <summary>
		/// Получает значение, указывающее, основан ли выбранный материал трубок на существующем материале или создан пользователем.
		/// </summary>
		[Refresh]
	    public bool IsTubeCustom
	    {
	        // Short-circuit evaluation keeps CommonData.Tube from being read while CommonData is
	        // null, giving false in that case; otherwise the result depends on whether the tube
	        // material carries Material.CustomIndex.
	        get { return (CommonData != null) && (CommonData.Tube.Index == Material.CustomIndex); }
	    }
	    #endregion

		/// <summary>
		/// Получает значение, указывающее расположение труб на решетке.
		/// </summary>
		[Refresh]
	    public int TubeArrangement
	    {			
            // The stored enum is converted to int and lowered by one to give a zero-based selector
            // position, so enum value 1 yields 0; without CommonData the result is -1, meaning no
            // selection.
            get { return (CommonData == null) ? -1 : (int)CommonData.TubeArrangement - 1; }

	        set
	        {
                // The reverse mapping adds one before the cast, so position 0 becomes enum value
                // 1; there is no equality check, so the event is raised on every assignment.
                CommonData.TubeArrangement = (TubeArrangements)(value + 1);
                OnPropertyChanged("TubeArrangement");
	        }
	    }

		/// <summary>
		/// Получает значение, указывающее схему компоновки трубок в теплообменнике.
		/// </summary>
		[Refresh]
	    public int TubeConnecting
	    {			
            // Same shift by one as TubeArrangement: enum value 1 is position 0, and -1 is reported
            // while CommonData is null.
            get { return (CommonData == null) ? -1 : (int)CommonData.TubeConnecting - 1; }

	        set
	        {
                CommonData.TubeConnecting = (TubeConnectings)(value + 1);
                OnPropertyChanged("TubeConnecting");
	        }
        }

        #region Coupling in series
        /// <summary>
        /// Получает значение, указывающее схему сочленения трубного пучка в вертикальной плоскости.
        /// </summary>
        [Refresh]
        public int TubeCouplingInSeries
        {
            // Same shift by one: enum value 1 is position 0, and -1 is reported while CommonData
            // is null.
            get { return (CommonData == null) ? -1 : (int)CommonData.TubeCouplingInSeries - 1; }

            set
            {
                CommonData.TubeCouplingInSeries = (TubeCouplings)(value + 1);
                OnPropertyChanged("TubeCouplingInSeries");
            }
        }
        #endregion

		#region Condenser and evaporator
		/// <summary>
		/// Получает значение, указывающее выбран ли новый справочник хладагентов.
		/// </summary>
		[Refresh]
	    public bool IsChangeoverRefrigerantsDataset
	    {
	        get { return mIsChangeoverRefrigerantsDataset; }
	        set
	        {
	            if (mIsChangeoverRefrigerantsDataset != value)
	            {
	                mIsChangeoverRefrigerantsDataset = value;
	                
					// Both agent lists and both selected agents are announced, each list before
					// its selection, so listeners re-read the items for the new dataset before the
					// selected index.
					OnPropertyChanged("IsChangeoverRefrigerantsDataset");
					OnPropertyChanged("CondenserAgents_Workaround");
					OnPropertyChanged("CondenserAgent");
					OnPropertyChanged("EvaporatorAgents_Workaround");
	                OnPropertyChanged("EvaporatorAgent");
	            }
	        }
	    }

		/// <summary>
		/// Получает индекс хладагента.
		/// </summary>
		[Refresh]
        public int CondenserAgent
        {
            // The condenser's agent is converted to int and lowered by one to form the selector
            // position.
            get { return (int)this.Condenser.Data.Agent - 1; }

            set
            {
                // A value of -1 means the selector currently has no selection; it is ignored and
                // the current agent stays in place.
                if (value != -1)
                {
                    // Lookup is by catalog Index, not by list position: position 2 picks the
                    // CondenserAgents entry whose Index is 3; with no match a default-constructed
                    // CondenserAgent is stored instead of null.
                    CondenserAgent agent = CondenserAgents.FirstOrDefault(x => x.Index == value + 1);
                    Condenser.Data.Agent = agent ?? new CondenserAgent();
                    OnPropertyChanged("CondenserAgent");
					// Condenser.Clear runs after the new agent is stored; the steam and condensate
					// velocity lists and indices are then announced so bound views re-read them.
					Condenser.Clear();
                    OnPropertyChanged("SteamVelocities_Workaround");
					OnPropertyChanged("SteamVelocityIndex");
					OnPropertyChanged("CondensateVelocities_Workaround");
                    OnPropertyChanged("CondensateVelocityIndex");
                }
            }
        }
		
		/// <summary>
		/// Получает индекс хладагента.
		/// </summary>
		[Refresh]
        public int EvaporatorAgent
        {
            // The evaporator's agent is converted to int and lowered by one, as for the condenser.
            get { return (int)this.Evaporator.Data.Agent - 1; }

            set
            {
                if (value != -1)
                {
                    // Mirrors the condenser setter: position plus one selects the EvaporatorAgents
                    // entry by Index, falling back to a default-constructed EvaporatorAgent.
                    EvaporatorAgent agent = EvaporatorAgents.FirstOrDefault(x => x.Index == value + 1);
                    Evaporator.Data.Agent = agent ?? new EvaporatorAgent();
                    OnPropertyChanged("EvaporatorAgent");
					// Evaporator.Clear runs after the agent is replaced and before the velocity
					// lists and indices are announced.
					Evaporator.Clear();
                    OnPropertyChanged("SteamVelocities_Workaround");
					OnPropertyChanged("SteamVelocityIndex");
					OnPropertyChanged("CondensateVelocities_Workaround");
					OnPropertyChanged("CondensateVelocityIndex");
                }
            }
        }
		#endregion

		#region Agent
		/// <summary>
		/// Получает значение, указывающее выбранную среду обогрева.
		/// </summary>
		[Refresh]
		public int Agent
        {
            get
            {
                // The selected library decides which model's agent is reported; with no matching
                // library the result is -1, which the setter treats as no selection.
                switch (SelectedLibrary)
                {
                    case ExchangerLibrary.Heater: return (int)heater.Data.Agent - 1;
                    case ExchangerLibrary.Cooler: return (int)cooler.Data.Agent - 1;
                    case ExchangerLibrary.Recuperator: return (int)recuperator.Data.Agent - 1;
                    default: return -1;
                }
            }

            set
            {
                // прожигаем значение для запуска обработчика загрузки базы данных
                int l = Database.Agents.Count;

                // value indexes MergedAgents directly; -1 (no selection) is ignored, while any
                // index past the list end throws.
                if (value < 0)
                {
                    // Returning here also means no change events are raised for a cleared
                    // selection.
                    return;
                }

                // The Index of the chosen entry, not the position value, decides which of the
                // three branches below runs.
                Agent ma = MergedAgents[value];

                // для определенной среды устанавливаем пользовательские характеристики 
                if (ma.Index == 17)
                {
                    // Index 17 installs the database agent with Index 17 in all three models and
                    // is the only branch that sets IsAgentCustom to true; the three lookups find
                    // the same first matching object.
                    heater.Data.Agent = Database.Agents.FirstOrDefault(x => x.Index == 17);
                    cooler.Data.Agent = Database.Agents.FirstOrDefault(x => x.Index == 17);
                    recuperator.Data.Agent = Database.Agents.FirstOrDefault(x => x.Index == 17);
                    IsAgentCustom = true;
                }
                else if (ma.Index < 17)
                {
                    // Indices below 17 install the database agent with the same Index in every
                    // model; for example merged entry Index 5 installs database agent 5 and clears
                    // IsAgentCustom.
                    heater.Data.Agent = Database.Agents.FirstOrDefault(x => x.Index == ma.Index);
                    cooler.Data.Agent = Database.Agents.FirstOrDefault(x => x.Index == ma.Index);
                    recuperator.Data.Agent = Database.Agents.FirstOrDefault(x => x.Index == ma.Index);
                    IsAgentCustom = false;
                }
                else
                {
                    // создание пользовательской среды по индексу внутренней среды
                    Agent agent = Database.Agents.FirstOrDefault(x => x.Index == ma.Index);
                    // Indices above 17 produce a new agent with Index 17 whose properties are
                    // copied from the database agent with the entry's Index, so later edits
                    // through the Agent* properties change this copy rather than the database
                    // entry.
                    Agent userAgent = new Agent { Index = 17 };
                    userAgent.Name = agent.Name;
                    userAgent.Part = agent.Part;
                    userAgent.Density = agent.Density;
                    userAgent.SpecHeat = agent.SpecHeat;
                    userAgent.HeatCond = agent.HeatCond;
                    userAgent.Viscosity = agent.Viscosity;
                    userAgent.Prandtl = agent.Prandtl;
                    userAgent.MinTemp = agent.MinTemp;
                    userAgent.MaxTemp = agent.MaxTemp;

                    // The one copy is shared by all three models, so a change made through any
                    // model's agent is seen by the other two.
                    heater.Data.Agent = userAgent;
                    cooler.Data.Agent = userAgent;
                    recuperator.Data.Agent = userAgent;

                    // IsAgentCustom stays false here, so the density, heat capacity, conductivity,
                    // viscosity and Prandtl setters will not write later edits into the copied
                    // agent.
                    IsAgentCustom = false;
                }

                // IsAgentCustom is already set at this point, so in the Index 17 case the density,
                // heat capacity, conductivity, viscosity and Prandtl setters below also write
                // their values back into the heater and cooler agents; with no library selected,
                // no view field is refreshed.
                switch (SelectedLibrary)
                {
                    case ExchangerLibrary.Heater:
                        // Each of these setters raises its own event only when the value differs
                        // from its backing field, so unchanged values stay silent.
                        AgentName = heater.Data.Agent.Name;
                        // AgentPart has no equality check, so this assignment always writes the
                        // fraction into all three models.
                        AgentPart = heater.Data.Agent.Part;
                        AgentDensity = heater.Data.Agent.Density;
                        AgentSpecHeat = heater.Data.Agent.SpecHeat;
                        AgentHeatCond = heater.Data.Agent.HeatCond;
                        AgentViscosity = heater.Data.Agent.Viscosity;
                        AgentPrandtl = heater.Data.Agent.Prandtl;
                        break;

                    case ExchangerLibrary.Cooler:
                        AgentName = cooler.Data.Agent.Name;
                        AgentPart = cooler.Data.Agent.Part;
                        AgentDensity = cooler.Data.Agent.Density;
                        AgentSpecHeat = cooler.Data.Agent.SpecHeat;
                        AgentHeatCond = cooler.Data.Agent.HeatCond;
                        AgentViscosity = cooler.Data.Agent.Viscosity;
                        AgentPrandtl = cooler.Data.Agent.Prandtl;
                        break;

                    case ExchangerLibrary.Recuperator:
                        AgentName = recuperator.Data.Agent.Name;
                        AgentPart = recuperator.Data.Agent.Part;
                        AgentDensity = recuperator.Data.Agent.Density;
                        AgentSpecHeat = recuperator.Data.Agent.SpecHeat;
                        AgentHeatCond = recuperator.Data.Agent.HeatCond;
                        AgentViscosity = recuperator.Data.Agent.Viscosity;
                        AgentPrandtl = recuperator.Data.Agent.Prandtl;
                        break;
                }

                // IsAgentPartEditable and IsAgentCustom are raised because both depend on the
                // newly installed agent; Agent and AgentPart are raised unconditionally.
                OnPropertyChanged("Agent");
                OnPropertyChanged("AgentPart");
                OnPropertyChanged("IsAgentPartEditable");
                OnPropertyChanged("IsAgentCustom");
            }
        }

		/// <summary>
		/// Получает процентную концентрацию хладагента этиленгликоль-вода.
		/// </summary>
		[Refresh]
        public int AgentEtGlycolPart
        {
            // Reads position 1 of the database agent list, the second entry, and truncates its
            // Part to an int.
            get { return (int)Database.Agents[1].Part; }

            set
            {
                // The whole-number percentage is written straight into that database entry.
                Database.Agents[1].Part = value;
                OnPropertyChanged("AgentEtGlycolPart");
                // Reassigning Agent re-runs its setter with the current position, which reinstalls
                // the database agent and refreshes the Agent* view fields with the new Part; if no
                // library is selected the getter yields -1 and the setter returns without doing
                // anything.
                Agent = Agent; // для обновления свойств хладагента
            }
        }

		/// <summary>
		/// Получает процентную концентрацию хладагента пропиленгликоль-вода.
		/// </summary>
		[Refresh]
        public int AgentPrGlycolPart
        {
            get { return (int)Database.Agents[2].Part; }

            set
            {
                // Writes into position 2 of the database agent list, the third entry, then
                // refreshes the agent the same way as the ethylene glycol setter.
                Database.Agents[2].Part = value;
                OnPropertyChanged("AgentPrGlycolPart");
                Agent = Agent; // для обновления свойств хладагента
            }
        } 

		/// <summary>
		/// Получает процентную концентрацию хладагента.
		/// </summary>
		[Refresh]
        public double AgentPart
        {
            // The heater's agent is the only source read here, whatever SelectedLibrary is.
            get { return heater.Data.Agent.Part; }
            set 
            { 
                // The setter has no equality check and writes to all three models; when they share
                // one agent object the same field is written three times.
                heater.Data.Agent.Part = value;
				cooler.Data.Agent.Part = value;
                recuperator.Data.Agent.Part = value;
                OnPropertyChanged("AgentPart"); 
            }
        }

		/// <summary>
		/// Получает значение, указывающее можно ли редактировать процентную концентрацию хладагента.
		/// </summary>
		[Refresh]
        public bool IsAgentPartEditable
        {
            get
            {
                // index stays 0 when no library is selected, which gives false.
                int index = 0;
                switch (SelectedLibrary)
                {
                    case ExchangerLibrary.Heater: index = heater.Data.Agent.Index; break;
                    case ExchangerLibrary.Cooler: index = cooler.Data.Agent.Index; break;
                    case ExchangerLibrary.Recuperator: index = recuperator.Data.Agent.Index; break;
                }

                // Only agent Index 2, 3, 18 or 19 allows editing the fraction; an agent with Index
                // 17 reports false.
                return (index == 2) || (index == 3) || (index == 18) || (index == 19);
            }
        }

        #region Lambda of the agent
		/// <summary>
		/// Получает или задает название хладагента.
		/// </summary>
		[Refresh]
        public string AgentName
        {
			// Holds only the view copy; the setter stores the name in the backing field and writes
			// it into no model.
			get { return mAgentName; }

            set
            {
                if (mAgentName != value)
                {
                    mAgentName = value;
                    OnPropertyChanged("AgentName");
                }
            }
        }

		/// <summary>
		/// Получает или задает плотность хладагента.
		/// </summary>
		[Refresh]
        public double AgentDensity
        {
			get { return mAgentDensity; }

            set
            {
                if (mAgentDensity != value)
                {
                    mAgentDensity = value;
                    // Edits reach the heater and cooler agents only while IsAgentCustom is true;
                    // otherwise the value lives only in the backing field.
                    if (IsAgentCustom)
                    {   
                        heater.Data.Agent.Density = value; 
						cooler.Data.Agent.Density = value;
                    }
                    OnPropertyChanged("AgentDensity");
                }
            }
        }
			
		/// <summary>
		/// Получает или задает удельную изобарную теплоемкость хладагента.
		/// </summary>
		[Refresh]
        public double AgentSpecHeat
        {
			get { return mAgentSpecHeat; }

            set
            {
                if (mAgentSpecHeat != value)
                {
                    mAgentSpecHeat = value;
                    // As with density, heat capacity reaches the heater and cooler agents only
                    // while IsAgentCustom is true.
                    if (IsAgentCustom)
                    {   
                        heater.Data.Agent.SpecHeat = value; 
						cooler.Data.Agent.SpecHeat = value;
                    }
                    OnPropertyChanged("AgentSpecHeat");
                }
            }
        }
			
		/// <summary>
		/// Получает или задает коэффициент теплопроводности хладагента.
		/// </summary>
		[Refresh]
        public double AgentHeatCond
        {
			get { return mAgentHeatCond; }

            set
            {
                if (mAgentHeatCond != value)
                {
                    mAgentHeatCond = value;
                    // Conductivity follows the same rule: written to the heater and cooler agents
                    // only while IsAgentCustom is true.
                    if (IsAgentCustom)
                    {   
                        heater.Data.Agent.HeatCond = value; 
						cooler.Data.Agent.HeatCond = value;
                    }
                    OnPropertyChanged("AgentHeatCond");
                }
            }
        }
			
		/// <summary>
		/// Получает или задает вязкость хладагента.
		/// </summary>
		[Refresh]
        public double AgentViscosity
        {
			get { return mAgentViscosity; }

            set
            {
                if (mAgentViscosity != value)
                {
                    mAgentViscosity = value;
                    // Viscosity follows the same rule: written to the heater and cooler agents
                    // only while IsAgentCustom is true.
                    if (IsAgentCustom)
                    {   
                        heater.Data.Agent.Viscosity = value; 
						cooler.Data.Agent.Viscosity = value;
                    }
                    OnPropertyChanged("AgentViscosity");
                }
            }
        }
		
		/// <summary>
		/// Получает или задает критерий Прандтля хладагента.
		/// </summary>
		[Refresh]
        public double AgentPrandtl
        {
			get { return mAgentPrandtl; }

            set
            {
                if (mAgentPrandtl != value)
                {
                    mAgentPrandtl = value;
                    // Prandtl number follows the same rule: written to the heater and cooler
                    // agents only while IsAgentCustom is true.
                    if (IsAgentCustom)
                    {   
                        heater.Data.Agent.Prandtl = value; 
						cooler.Data.Agent.Prandtl = value;
                    }
                    OnPropertyChanged("AgentPrandtl");
                }
            }
        }

		/// <summary>
		/// Получает значение, указывающее основана ли выбранная среда на существующем материале или создана пользователем.
		/// </summary>
		[Refresh]
        public bool IsAgentCustom
        {
			get { return mIsAgentCustom; }

            set
            {
                // The Agent setter assigns this flag before refreshing the Agent* fields, so the
                // flag decides whether those refreshes also write into the models.
                if (mIsAgentCustom != value)
                {
                    mIsAgentCustom = value;
                    OnPropertyChanged("IsAgentCustom");
                }
            }
        } 
		#endregion
		#endregion

        #region Evaporator settings
		/// <summary>
		/// Получает или задает режим циркуляции в контуре "конденсатор - капиллярная структура - испаритель".
		/// </summary>
		[Refresh]
        public int CapillaryCirculationModeIndex
        {
            // Unlike most selectors here, the enum value is used directly as the position with no
            // shift by one, so enum value 0 is position 0.
            get { return (int)this.Evaporator.Data.CapillaryCirculationMode; }

            set
            {
                this.Evaporator.Data.CapillaryCirculationMode = (CapillaryCirculationMode)value;
                OnPropertyChanged("CapillaryCirculationModeIndex");
            }
        }

		/// <summary>
		/// Получает или задает индекс геометрических характеристик сечения капилляров.
		/// </summary>
		[Refresh]
        public int CapillarySizeIndex
        {
            // The capillary size object is converted to int and lowered by one to form the
            // position.
            get { return (int)this.Evaporator.Data.CapillarySize - 1; }

            set
            {
                // Looks up the entry whose Index is one above the position; with no match a
                // default-constructed CapillarySize is stored, so this setter never stores null.
                CapillarySize size = Database.CapillarySizes.FirstOrDefault(x => x.Index == value + 1);

                Evaporator.Data.CapillarySize = size ?? new CapillarySize();
                OnPropertyChanged("CapillarySize");
                OnPropertyChanged("CapillarySizeIndex");
                OnPropertyChanged("IsCapillarySizeCustom");
            }
        } 
		
		/// <summary>
		/// Получает геометрические характеристики сечения капилляров.
		/// </summary>
		[Refresh]
        public CapillarySize CapillarySize
        {
            // Reads straight from the evaporator data, so it reflects whatever the index setter
            // last stored.
            get { return this.Evaporator.Data.CapillarySize; }
        }

		/// <summary>
		/// Получает значение, указывающее основан ли выбранный вид сечения капилляров на существующих значениях или создан пользователем.
		/// </summary>
		[Refresh]
        public bool IsCapillarySizeCustom
        {
            get
            {
                // Returns false in every case, independent of the stored capillary size.
                return false;
            }
        }
		#endregion

		#region Heater settings
		/// <summary>
		/// Получает или задает индекс направления движения теплоносителя.
		/// </summary>
		[Refresh]
        public int HeaterAirFlowDirection
        {
            // Both accessors guard against missing recuperator data: the getter reports -1 and the
            // setter does nothing and raises no event.
            get { return (recuperator.Data == null) ? -1 : (int)recuperator.Data.HeaterAirFlowDirection - 1; }

            set
            {
                if (recuperator.Data != null)
                {
                    recuperator.Data.HeaterAirFlowDirection = (AirFlowDirections)(value + 1);
                    OnPropertyChanged("HeaterAirFlowDirection");
                }
            }
        }

		/// <summary>
		/// Получает или задает индекс материала коллекторов.
		/// </summary>
		[Refresh]
        public int HeaterCollectorIndex
        {
			// Converts the stored collector material to int and lowers it by one; -1 when there is
			// no recuperator data.
			get { return (recuperator.Data == null) ? -1 : (int)recuperator.Data.HeaterCollector - 1; }

            set
            {
                // The position maps to the Database.Materials entry whose Index is one higher; an
                // unmatched position changes nothing, yet both events below are still raised so
                // views re-read the stored selection.
                Material ma = Database.Materials.FirstOrDefault(x => x.Index == value + 1);
                if (ma != null)
                {
                    recuperator.Data.HeaterCollector = ma;
                    // The backing field read by the HeaterCollectorDensity getter is written
                    // directly, so the selected material stays in place.
                    mHeaterCollectorDensity = ma.Density;
                }

                OnPropertyChanged("HeaterCollectorIndex");
                OnPropertyChanged("HeaterCollectorDensity");
            }
        }
		
		/// <summary>
		/// Получает или задает плотность материала коллекторов.
		/// </summary>
		[Refresh]
        public double HeaterCollectorDensity
        {
			get { return mHeaterCollectorDensity; }

            set
            {
                // The equality check stops re-entering the same density from replacing the
                // collector material.
                if (mHeaterCollectorDensity != value)
                {
                    mHeaterCollectorDensity = value;

                    // The replacement Material carries only Density, so no other property of the
                    // previously selected collector material is carried over.
                    Material ma = new Material
                    {
                        Density = value
                    };

                    recuperator.Data.HeaterCollector = ma;

                    OnPropertyChanged("CollectorDensity");
                    OnPropertyChanged("CollectorIndex");
                }
            }
        }

		/// <summary>
		/// Получает или задает индекс скорости в коллекторах.
		/// </summary>
		[Refresh]
        public int HeaterCollectorVelocityIndex
        {
            get
            {
                // Returns the position of the first entry whose Value equals the stored velocity
                // exactly; a value copied from the entry at position 2 makes the getter return 2.
                for (int i = 0; i < Database.CollectorVelocities.Count; i++)
                {
                    if (Database.CollectorVelocities[i].Value == recuperator.Data.HeaterCollectorVelocity)
                    {
                        return i;
                    }
                }
                // When no entry matches, for instance after a value set directly through
                // HeaterCollectorVelocityValue, the getter returns 4.
                return 4;
            }

            set
            {
                // Finds the entry whose Index is one above the position and routes its Value
                // through HeaterCollectorVelocityValue, which stores it in the recuperator; with
                // no match the velocity becomes 0.
                Velocity velocity = Database.CollectorVelocities.FirstOrDefault(x => x.Index == (value + 1));
                HeaterCollectorVelocityValue = (velocity != null) ? velocity.Value : 0;

                // Both events are raised here even when the value setter skipped an unchanged
                // value, so the selector always re-reads.
                OnPropertyChanged("HeaterCollectorVelocityIndex");
                OnPropertyChanged("HeaterCollectorVelocityValue");
            }
        }
		
		/// <summary>
		/// Получает или задает скорость в коллекторах.
		/// </summary>
		[Refresh]
        public double HeaterCollectorVelocityValue
        {
			get { return mHeaterCollectorVelocityValue; }

            set
            {
                if (mHeaterCollectorVelocityValue != value)
                {
                    mHeaterCollectorVelocityValue = value;
                    // The value goes into the recuperator data as well as the backing field, and
                    // the index getter compares against the recuperator copy.
                    recuperator.Data.HeaterCollectorVelocity = value;
                    OnPropertyChanged("HeaterCollectorVelocityValue");
                    OnPropertyChanged("HeaterCollectorVelocityIndex");
                }
            }
        }

		/// <summary>
		/// Получает или задает индекс материала штуцеров коллекторов.
		/// </summary>
		[Refresh]
        public int HeaterConnectionIndex
        {
			get { return (recuperator.Data == null) ? -1 : (int)recuperator.Data.HeaterConnection - 1; }

            set
            {
                // Connections are looked up in Database.MaterialsRg7 rather than
                // Database.Materials; an unmatched position leaves the current material in place,
                // and no backing field is written.
                Material ma = Database.MaterialsRg7.FirstOrDefault(x => x.Index == value + 1);
                if (ma != null)
                {
                    recuperator.Data.HeaterConnection = ma;
                }

                OnPropertyChanged("HeaterConnectionIndex");
            }
        }

		/// <summary>
		/// Получает или задает индекс материала оребрения.
		/// </summary>
		[Refresh]
        public int HeaterFinIndex
        {
            get
            {
                // Returns -1 when either the recuperator data or its fin material is missing.
                if ((recuperator.Data == null) || (recuperator.Data.HeaterFin == null))
                {
                    return -1;
                }
                else
                {
                    int mt = recuperator.Data.HeaterFin.Index;
                    string mn = recuperator.Data.HeaterFin.Name;

                    // Fin Index below 10 maps straight to Index - 1, so Index 4 gives 3; any other
                    // Index maps to one of the last two positions, the second-to-last when the
                    // name is "Ae" and the last otherwise, so with 12 fin materials those are 10
                    // and 11.
                    return (mt < 10) ? (mt - 1) : ((mn == "Ae") ? (FinMaterials.Count - 2) : (FinMaterials.Count - 1));
                }
            }

            set
            {
                int i = value + 1;
                // Position 10 gives i = 11, which is folded to 10, so positions 9 and 10 both look
                // up the fin material with Index 10; every other position looks up Index value +
                // 1.
                if (i == 11)
                {
                    i = 10;
                }

                // On a match the density and conductivity backing fields are written directly
                // rather than through their setters, so the chosen catalog material is not
                // replaced by a rebuilt one; with no match nothing changes but all four events are
                // still raised.
                Material ma = FinMaterials.FirstOrDefault(x => x.Index == i);
                if (ma != null)
                {
                    recuperator.Data.HeaterFin = ma;
                    mHeaterFinDensity = ma.Density;
                    mHeaterFinHeatCond = ma.HeatCond;
                }

                OnPropertyChanged("HeaterFinIndex");
                OnPropertyChanged("HeaterFinDensity");
                OnPropertyChanged("HeaterFinHeatCond");
                OnPropertyChanged("IsHeaterFinCustom");
            }
        }
		
		/// <summary>
		/// Получает или задает плотность материала оребрения.
		/// </summary>
		[Refresh]
        public double HeaterFinDensity
        {
			get { return mHeaterFinDensity;	}

            set
            {
                if (mHeaterFinDensity != value)
                {
                    mHeaterFinDensity = value;

                    // The rebuilt fin material holds the new density and the current conductivity
                    // only.
                    Material ma = new Material
                    {
                        Density = value,
                        HeatCond = HeaterFinHeatCond
                    };

                    recuperator.Data.HeaterFin = ma;

                    OnPropertyChanged("HeaterFinDensity");
                    OnPropertyChanged("HeaterFinIndex");
                }
            }
        }

		/// <summary>
		/// Получает или задает преплопроводность материала оребрения.
		/// </summary>
		[Refresh]
        public double HeaterFinHeatCond
        {
			get { return mHeaterFinHeatCond; }

            set
            {
                if (mHeaterFinHeatCond != value)
                {
                    mHeaterFinHeatCond = value;

                    // The rebuilt fin material holds the current density and the new conductivity
                    // only.
                    Material ma = new Material
                    {
                        Density = HeaterFinDensity,
                        HeatCond = value
                    };

                    recuperator.Data.HeaterFin = ma;

                    OnPropertyChanged("HeaterFinHeatCond");
                    OnPropertyChanged("HeaterFinIndex");
                }
            }
        }

		/// <summary>
		/// Получает значение, указывающее основан ли выбранный вид материала оребрения на существующем материале или создан пользователем.
		/// </summary>
		[Refresh]
        public bool IsHeaterFinCustom
        {
			// False without recuperator data; otherwise true only when the fin material's Index
			// equals Material.CustomIndex.
			get { return (recuperator.Data == null) ?  false : (recuperator.Data.HeaterFin.Index == Material.CustomIndex);} 
        }

		/// <summary>
		/// Получает или задает индекс значения загрязнения внутренних каналов труб.
		/// </summary>
		[Refresh]
        public int HeaterFoulingInsideIndex
        {
            get
            {
                if (recuperator.Data == null)
                {
                    return -1;
                }

                // Compares the stored inside fouling with each Database.Foulings Value by exact
                // equality and returns the first matching position.
                for (int i = 0; i < Database.Foulings.Count; i++)
                {
                    if (Database.Foulings[i].Value == recuperator.Data.HeaterFoulingInside)
                    {
                        return i;
                    }
                }

                return 5; // пользоватльский вид загризнения
            }

            set
            {
                // Position plus one selects the fouling entry by Index; a missing entry sets the
                // value to 0, which the getter then maps to a position only if some list entry has
                // Value 0.
                Fouling fouling = Database.Foulings.FirstOrDefault(x => x.Index == (value + 1));
                HeaterFoulingInsideValue = (fouling != null) ? fouling.Value : 0;

                // Both events are raised even when the value setter skipped an unchanged value, so
                // the selector always re-reads.
                OnPropertyChanged("HeaterFoulingInsideIndex");
                OnPropertyChanged("HeaterFoulingInsideValue");
            }
        }
		
		/// <summary>
		/// Получает или задает индекс значения загрязнения наружных каналов труб.
		/// </summary>
		[Refresh]
        public int HeaterFoulingOutsideIndex
        {
            get
            {
                if (recuperator.Data == null)
                {
                    return -1;
                }

                // Same exact-equality search as for inside fouling, against the stored outside
                // fouling.
                for (int i = 0; i < Database.Foulings.Count; i++)
                {
                    if (Database.Foulings[i].Value == recuperator.Data.HeaterFoulingOutside)
                    {
                        return i;
                    }
                }

                return 5; // пользоватльский вид загризнения
            }

            set
            {
                // Same lookup as for inside fouling: a missing entry sets the outside fouling to
                // 0.
                Fouling fouling = Database.Foulings.FirstOrDefault(x => x.Index == (value + 1));
                HeaterFoulingOutsideValue = (fouling != null) ? fouling.Value : 0;

                OnPropertyChanged("HeaterFoulingOutsideIndex");
                OnPropertyChanged("HeaterFoulingOutsideValue");
            }
        }
		
		/// <summary>
		/// Получает или задает значение загрязнения внутренних каналов труб.
		/// </summary>
		[Refresh]
        public double HeaterFoulingInsideValue
        {
			get { return mHeaterFoulingInsideValue; }

            set
            {
                if (mHeaterFoulingInsideValue != value)
                {
                    mHeaterFoulingInsideValue = value;
                    // The recuperator copy is what the index getter compares against, so writing
                    // it keeps value and selector consistent.
                    recuperator.Data.HeaterFoulingInside = value;
                    OnPropertyChanged("HeaterFoulingInsideValue");
                    OnPropertyChanged("HeaterFoulingInsideIndex");
                }
            }
        }
		
		/// <summary>
		/// Получает или задает значение загрязнения наружных каналов труб.
		/// </summary>
		[Refresh]
        public double HeaterFoulingOutsideValue
        {
			get { return mHeaterFoulingOutsideValue; }

            set
            {
                if (mHeaterFoulingOutsideValue != value)
                {
                    mHeaterFoulingOutsideValue = value;
                    // Writes the recuperator copy that the outside fouling index getter compares
                    // against.
                    recuperator.Data.HeaterFoulingOutside = value;
                    OnPropertyChanged("HeaterFoulingOutsideValue");
                    OnPropertyChanged("HeaterFoulingOutsideIndex");
                }
            }
        }

		/// <summary>
		/// Получает или задает индекс материала обрамляющего каркаса.
		/// </summary>
		[Refresh]
        public int HeaterFrameIndex
        {
            // Converts the stored frame material to int and lowers it by one; -1 without
            // recuperator data.
            get { return (recuperator.Data == null) ? -1 : (int)recuperator.Data.HeaterFrame - 1; }

            set
            {
                // Frames also come from Database.MaterialsRg7; on a match the density backing
                // field is written directly so the catalog material stays in place, and
                // IsHeaterFrameDensityCustom is raised because the frame material changed.
                Material ma = Database.MaterialsRg7.FirstOrDefault(x => x.Index == value + 1);
                if (ma != null)
                {
                    recuperator.Data.HeaterFrame = ma;
                    mHeaterFrameDensity = ma.Density;
                }

                OnPropertyChanged("HeaterFrameIndex");
                OnPropertyChanged("HeaterFrameDensity");
                OnPropertyChanged("IsHeaterFrameDensityCustom");
            }
        }
		
		/// <summary>
		/// Получает или задает плотность материала обрамляющего каркаса.
		/// </summary>
		[Refresh]
        public double HeaterFrameDensity
        {
			get { return mHeaterFrameDensity; }

            set
            {
                if (mHeaterFrameDensity != value)
                {
                    mHeaterFrameDensity = value;

                    // Only Density is set on the replacement, so the frame material afterwards
                    // keeps none of the catalog entry's other properties.
                    Material ma = new Material
                    {
                        Density = value
                    };

                    recuperator.Data.HeaterFrame = ma;

                    OnPropertyChanged("HeaterFrameDensity");
                    OnPropertyChanged("HeaterFrameIndex");
                }
            }
        }

		/// <summary>
		/// Получает значение, указывающее основан ли выбранный вид материала обрамляющего каркаса на существующем материале или создан пользователем.
		/// </summary>
		[Refresh]
        public bool IsHeaterFrameDensityCustom
        {
			// False without recuperator data; otherwise true only when the frame material's Index
			// equals Material.CustomIndex.
			get { return (recuperator.Data == null) ? false : (recuperator.Data.HeaterFrame.Index == Material.CustomIndex); } 
        }

		/// <summary>
		/// Получает или задает индекс толщины стенок обрамляющего каркаса.
		/// </summary>
		[Refresh]
        public int HeaterFrameThicknessIndex
        {
            get
            {
                if (recuperator.Data == null)
                {
                    return -1;
                }

                // Returns the position of the first Database.FrameThicknesses entry whose Value
                // exactly equals the stored thickness.
                for (int i = 0; i < Database.FrameThicknesses.Count; i++)
                {
                    if (Database.FrameThicknesses[i].Value == recuperator.Data.HeaterFrameThickness)
                    {
                        return i;
                    }
                }

                return 5; // пользоватльский вид толщины
            }

            set
            {
                Thickness thickness = Database.FrameThicknesses.FirstOrDefault(x => x.Index == (value + 1));
                // A missing entry sets thickness 0; only the index event is raised here, the value
                // event coming from HeaterFrameThicknessValue when the value actually changes.
                HeaterFrameThicknessValue = (thickness != null) ? thickness.Value : 0;
                OnPropertyChanged("HeaterFrameThicknessIndex");
            }
        }

		/// <summary>
		/// Получает или задает значение толщины стенок обрамляющего каркаса.
		/// </summary>
		[Refresh]
        public double HeaterFrameThicknessValue
        {
			get { return mHeaterFrameThicknessValue; }

            set
            {
                if (mHeaterFrameThicknessValue != value)
                {
                    mHeaterFrameThicknessValue = value;
                    // The recuperator copy is what the thickness index getter compares against.
                    recuperator.Data.HeaterFrameThickness = value;
                    OnPropertyChanged("HeaterFrameThicknessValue");
                    OnPropertyChanged("HeaterFrameThicknessIndex");
                }
            }
        }

		/// <summary>
		/// Получает или задает индекс вида защиты.
		/// </summary>
		[Refresh]
        public int HeaterProtectionIndex
        {
            get { return (recuperator.Data == null) ? -1 : (int)recuperator.Data.HeaterProtection - 1; }

            set
            {
                // When no protection has Index one above the position, FirstOrDefault yields null
                // and null is stored; there is no fallback object as in CapillarySizeIndex.
                Protection protection = Database.Protections.FirstOrDefault(x => x.Index == value + 1);

                recuperator.Data.HeaterProtection = protection;

                OnPropertyChanged("HeaterProtectionIndex");
            }
        }

		/// <summary>
		/// Получает или задает индекс материала трубок.
		/// </summary>
		[Refresh]
        public int HeaterTubeIndex
        {
            get { return (recuperator.Data == null) ? -1 : (int)recuperator.Data.HeaterTube - 1; }

            set
            {
                // On a match all three backing fields are filled from the catalog material, so the
                // value properties show its numbers without rebuilding it.
                Material ma = Database.Materials.FirstOrDefault(x => x.Index == value + 1);
                if (ma != null)
                {
                    recuperator.Data.HeaterTube = ma;
                    mHeaterTubeDensity = ma.Density;
                    mHeaterTubeHeatCond = ma.HeatCond;
                    mHeaterTubeRoughness = ma.Roughness;
                }

                OnPropertyChanged("HeaterTubeIndex");
                OnPropertyChanged("HeaterTubeDensity");
                OnPropertyChanged("HeaterTubeHeatCond");
                OnPropertyChanged("HeaterTubeRoughness");
                OnPropertyChanged("IsHeaterTubeCustom");
            }
        }
		
		/// <summary>
		/// Получает или задает плотность материала трубок.
		/// </summary>
		[Refresh]
        public double HeaterTubeDensity
        {
			get { return mHeaterTubeDensity; }

            set
            {
                if (mHeaterTubeDensity != value)
                {
                    mHeaterTubeDensity = value;

                    // Rebuilds the heater tube material from the new density plus the current
                    // conductivity and roughness; density 8900 with conductivity 390 and roughness
                    // 0.01 gives a new Material with those three values.
                    Material ma = new Material
                    {
                        Density = value,
                        HeatCond = HeaterTubeHeatCond,
                        Roughness = HeaterTubeRoughness
                    };

                    recuperator.Data.HeaterTube = ma;

                    OnPropertyChanged("HeaterTubeDensity");
                    OnPropertyChanged("HeaterTubeIndex");
                }
            }
        }

		/// <summary>
		/// Получает или задает теплопроводность материала трубок.
		/// </summary>
		[Refresh]
        public double HeaterTubeHeatCond
        {
			get { return mHeaterTubeHeatCond; }

            set
            {
                if (mHeaterTubeHeatCond != value)
                {
                    mHeaterTubeHeatCond = value;

                    // Rebuilds the heater tube material with the new conductivity and the current
                    // density and roughness.
                    Material ma = new Material
                    {
                        Density = HeaterTubeDensity,
                        HeatCond = value,
                        Roughness = HeaterTubeRoughness
                    };

                    recuperator.Data.HeaterTube = ma;

                    OnPropertyChanged("HeaterTubeHeatCond");
                    OnPropertyChanged("HeaterTubeIndex");
                }
            }
        }

		/// <summary>
		/// Получает или задает шероховатость материала трубок.
		/// </summary>
		[Refresh]
        public double HeaterTubeRoughness
        {
			get { return mHeaterTubeRoughness; }

            set
            {
                if (mHeaterTubeRoughness != value)
                {
                    mHeaterTubeRoughness = value;

                    // Rebuilds the heater tube material with the new roughness and the current
                    // density and conductivity.
                    Material ma = new Material
                    {
                        Density = HeaterTubeDensity,
                        HeatCond = HeaterTubeHeatCond,
                        Roughness = value
                    };

                    recuperator.Data.HeaterTube = ma;

                    OnPropertyChanged("HeaterTubeRoughness");
                    OnPropertyChanged("HeaterTubeIndex");
                }
            }
        }

		/// <summary>
		/// Получает значение, указывающее основан ли выбранный материал трубок на существующем материале или создан пользователем.
		/// </summary>
		[Refresh]
        public bool IsHeaterTubeCustom
        {
            // False without recuperator data; otherwise true only when the heater tube material's
            // Index equals Material.CustomIndex.
            get { return (recuperator.Data == null) ? false : (recuperator.Data.HeaterTube.Index == Material.CustomIndex); }
        }

		/// <summary>
		/// Получает или задает значение, указывающее расположение труб на решетке.
		/// </summary>
		[Refresh]
        public int HeaterTubeArrangement
        {
            get { return (recuperator.Data == null) ? -1 : (int)recuperator.Data.HeaterTubeArrangement - 1; }

            set
            {
                // Position 0 becomes enum value 1; there is no equality check, so the event is
                // raised on every assignment.
                recuperator.Data.HeaterTubeArrangement = (TubeArrangements)(value + 1);
                OnPropertyChanged("HeaterTubeArrangement");
            }
        }
		#endregion
    }
}
