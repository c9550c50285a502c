/*
 * Exposes heater and cooler settings of the shared recuperator.Data object as bindable
 * MainViewModel properties, raising OnPropertyChanged after writes so bound views refresh. Choice
 * lists are bound by zero-based position: getters turn the stored one-based value into a position
 * and return -1 while Data is null, and setters add 1 before casting to an enum or looking up a
 * Database or FinMaterials entry. Numeric companions such as densities, velocities and fouling
 * values keep their own backing field beside Data, and index and value setters raise both names so
 * a list selection and its number stay in step. The summer and second-point properties at the end
 * hold only local backing fields and never read or write Data.
 */
namespace BELLENO
{
    using System;
    using System.ComponentModel;
    using System.Linq;
    using System.Windows.Controls;
    using System.Windows.Threading;


    using Properties;



    public partial class MainViewModel : INotifyPropertyChanged
    {
        #region HeaterTubeAndCooler



        #region Heater (Нагреватель)



        /// <summary> Соединение труб пучка нагревателя </summary>
        /// <see cref="TubeConnectings" />
        [Refresh]
        public int HeaterTubeConnecting
        {
            // Data is null until a recuperator dataset is present; -1 then leaves a bound selector
            // with nothing selected.
            get
            {
                if (this.recuperator.Data == null)
                {
                    return -1;
                }

                // The stored TubeConnectings value is one-based, so subtracting 1 gives the list
                // position; a stored 1 shows as position 0.
                return (int)this.recuperator.Data.HeaterTubeConnecting - 1;
            }

            set
            {
                // Inverse of the getter: position 0 is stored as enum value 1. There is no null
                // check here, so a write needs Data to be present.
                this.recuperator.Data.HeaterTubeConnecting = (TubeConnectings)(value + 1);
                // Raised after the write, so a binding that reads the property back gets the newly
                // stored enum value.
                this.OnPropertyChanged("HeaterTubeConnecting");
            }
        }

        // CoolerTubeCouplingInSeries
        /// <summary> Последовательное соединение рядов труб в секции нагревателя</summary>
        /// <see cref="TubeCouplings" />
        [Refresh]
        public int HeaterTubeCouplingInSeries
        {
            // Same one-based to zero-based mapping as HeaterTubeConnecting, here over the
            // TubeCouplings value.
            get
            {
                if (this.recuperator.Data == null)
                {
                    return -1;
                }

                return (int)this.recuperator.Data.HeaterTubeCouplingInSeries - 1;
            }

            set
            {
                // Position 2, for example, is stored as TubeCouplings value 3; this setter also
                // writes without checking Data for null.
                this.recuperator.Data.HeaterTubeCouplingInSeries = (TubeCouplings)(value + 1);
                this.OnPropertyChanged("HeaterTubeCouplingInSeries");
            }
        }
        #endregion

        #region Cooler (Холодильник)

        // AirFlowDirection
        /// <summary> Направление движения воздуха по отношению к потоку теплоносителя/// </summary>
        /// <see cref="AirFlowDirections" />
        [Refresh]
        public int CoolerAirFlowDirection
        {
            get
            {
                if (this.recuperator.Data == null)
                {
                    return -1;
                }

                // The stored AirFlowDirections value minus 1 gives the selector position.
                return (int)this.recuperator.Data.CoolerAirFlowDirection - 1;
            }

            set
            {
                // Unlike the heater setters, a write while Data is null is dropped and no
                // notification is raised.
                if (this.recuperator.Data != null)
                {
                    this.recuperator.Data.CoolerAirFlowDirection = (AirFlowDirections)(value + 1);
                    this.OnPropertyChanged("CoolerAirFlowDirection");
                }
            }
        }

        // CollectorMaterial
        /// <summary> Материал для коллектора холодильника </summary>
        /// <see cref="Material" />
        [Refresh]
        public int CoolerCollectorIndex
        {
            get
            {
                if (this.recuperator.Data == null)
                {
                    return -1;
                }

                // CoolerCollector is a Material, cast to int through its user-defined conversion;
                // taking 1 off gives the list position.
                return (int)this.recuperator.Data.CoolerCollector - 1;
            }

            set
            {
                // Looks up by the entry's one-based Index field, not by list position, so value 2
                // selects the material whose Index is 3.
                Material material = Database.Materials.FirstOrDefault(x => x.Index == value + 1);
                // When nothing matches, Data and the cached density stay as they were, yet both
                // notifications below still fire, so the view re-reads the stored choice.
                if (material != null)
                {
                    this.recuperator.Data.CoolerCollector = material;
                    // Writes the backing field directly rather than through
                    // CoolerCollectorDensity, so that setter's replacement of the collector with a
                    // bare Material does not run.
                    mCoolerCollectorDensity = material.Density;
                }

                // The density name is raised with the index because picking a material changes the
                // number shown in the density box.
                this.OnPropertyChanged("CoolerCollectorIndex");
                this.OnPropertyChanged("CoolerCollectorDensity");
            }
        }

        // CollectorDensity
        /// <summary> Плотность материала для коллекторов(CoolerCollectorDensity) </summary>
        [Refresh]
        public double CoolerCollectorDensity
        {
            get
            {
                return this.mCoolerCollectorDensity;
            }

            set
            {
                // Exact double comparison: writing the same density again does nothing, while NaN
                // always compares unequal and is written every time.
                if (this.mCoolerCollectorDensity != value)
                {
                    this.mCoolerCollectorDensity = value;
                    // Replaces the selected catalogue material with a new Material carrying only
                    // the typed density; its other members keep their defaults.
                    this.recuperator.Data.CoolerCollector = new Material { Density = value };

                    this.OnPropertyChanged("CollectorDensity");
                    this.OnPropertyChanged("CollectorIndex");
                }
            }
        }

        // CollectorVelocity
        /// <summary> Скорость в коллекторах холодильника </summary>
        /// <see cref="Velocity" />
        [Refresh]
        public int CoolerCollectorVelocityIndex
        {
            get
            {
                // Walks the velocity list and returns the position of the first entry whose Value
                // exactly equals the stored collector velocity. This getter reads Data without a
                // null check.
                for (int i = 0; i < Database.CollectorVelocities.Count; i++)
                {
                    if (Database.CollectorVelocities[i].Value == this.recuperator.Data.CoolerCollectorVelocity)
                    {
                        return i;
                    }
                }

                // Fallback position when the stored velocity matches no entry, for example after a
                // number was typed into CoolerCollectorVelocityValue.
                return 4;
            }

            set
            {
                // Lookup is by one-based Index, while the getter returns a list position; the two
                // agree only when the list's Index fields run 1, 2, 3 in list order.
                Velocity velocity = Database.CollectorVelocities.FirstOrDefault(x => x.Index == value + 1);
                // Routed through the Value property so its change check, its write to Data and its
                // notifications apply; no match stores 0. Example: value 1 finds Index 2 and
                // writes that entry's Value.
                this.CoolerCollectorVelocityValue = velocity != null ? velocity.Value : 0;

                this.OnPropertyChanged("CoolerCollectorVelocityIndex");
                this.OnPropertyChanged("CoolerCollectorVelocityValue");
            }
        }

        // CollectorVelocityValue
        /// <summary> Скорость в коллекторах холодильника </summary>
        [Refresh]
        public double CoolerCollectorVelocityValue
        {
            get
            {
                return this.mCoolerCollectorVelocityValue;
            }

            set
            {
                // This setter is where the velocity reaches Data; raising the Index name lets the
                // selector rescan and pick the matching entry or fall back to position 4.
                if (this.mCoolerCollectorVelocityValue != value)
                {
                    this.mCoolerCollectorVelocityValue = value;
                    this.recuperator.Data.CoolerCollectorVelocity = value;

                    this.OnPropertyChanged("CoolerCollectorVelocityValue");
                    this.OnPropertyChanged("CoolerCollectorVelocityIndex");
                }
            }
        }

        // ConnectionMaterial
        /// <summary> Материал соединительных деталей </summary>
        /// <see cref="Material" />
        [Refresh]
        public int CoolerConnectionIndex
        {
            get
            {
                if (this.recuperator.Data == null)
                {
                    return -1;
                }

                // Same Material-to-int conversion as the collector index, minus 1 for the
                // position.
                return (int)this.recuperator.Data.CoolerConnection - 1;
            }

            set
            {   
                // Connection materials come from Database.MaterialsRg7, not the list the collector
                // and tube use, and no density is cached for them.
                Material material = Database.MaterialsRg7.FirstOrDefault(x => x.Index == value + 1);
                if (material != null)
                {
                    // On no match the stored connection material is kept; the notification below
                    // still lets the view resync.
                    this.recuperator.Data.CoolerConnection = material;
                }

                this.OnPropertyChanged("CoolerConnectionIndex");
            }
        }

        // FinMaterial
        /// <summary> Свойства ребристой поверхности холодильника </summary>
        /// <see cref="Material" />
        [Refresh]
        public int CoolerFinIndex
        {
            get
            {
                // Both Data and its CoolerFin must be present; otherwise nothing is selected.
                if ((this.recuperator.Data == null) || (this.recuperator.Data.CoolerFin == null))
                {
                    return -1;
                }

                var index = this.recuperator.Data.CoolerFin.Index;
                var name = this.recuperator.Data.CoolerFin.Name;

                // Fin materials with Index 1 to 9 map straight to positions 0 to 8.
                if (index < 10)
                {
                    return index - 1;
                }

                // Entries with Index 10 or above are told apart by Name: the one named "Ae" is
                // placed second to last and any other last. With 11 fin materials, "Ae" shows as
                // position 9 and the rest as position 10.
                if (name == "Ae")
                {
                    return this.FinMaterials.Count - 2;
                }

                return this.FinMaterials.Count - 1;
            }

            set
            {
                var index = value + 1;
                // Positions 9 and 10 give index 10 and 11; 11 is folded onto 10, so both last
                // positions look up Index 10, and FirstOrDefault returns the first FinMaterials
                // entry with that Index.
                if (index == 11)
                {
                    index = 10;
                }

                // Searches the view model's FinMaterials list, the same list whose Count the
                // getter uses for its last two positions.
                Material material = FinMaterials.FirstOrDefault(x => x.Index == index);
                if (material != null)
                {
                    this.recuperator.Data.CoolerFin = material;
                    // Catalogue values go straight into the backing fields, so the density and
                    // heat conductivity boxes show them without running their own setters.
                    mCoolerFinDensity = material.Density;
                    mCoolerFinHeatCond = material.HeatCond;
                }

                this.OnPropertyChanged("CoolerFinIndex");
                this.OnPropertyChanged("CoolerFinDensity");
                this.OnPropertyChanged("CoolerFinHeatCond");
                // Selecting a fin material can change whether its Index is Material.CustomIndex,
                // so the custom flag is refreshed with the values.
                this.OnPropertyChanged("IsCoolerFinCustom");
            }
        }

        // FinDensity
        /// <summary> Плотность материала ребристой поверхности </summary>
        [Refresh]
        public double CoolerFinDensity
        {
            get
            {
                return this.mCoolerFinDensity;
            }

            set
            {
                // Only an actual change rebuilds the fin material; retyping the same density
                // leaves the stored entry in place.
                if (this.mCoolerFinDensity != value)
                {
                    this.mCoolerFinDensity = value;
                    // Builds a new Material from the new density and the cached heat conductivity,
                    // so editing one value keeps the other; this fresh object replaces the
                    // selected catalogue entry.
                    this.recuperator.Data.CoolerFin = new Material { Density = value, HeatCond = this.CoolerFinHeatCond };

                    // The index name is raised so the selector re-reads CoolerFin after the
                    // replacement.
                    this.OnPropertyChanged("CoolerFinDensity");
                    this.OnPropertyChanged("CoolerFinIndex");
                }
            }
        }

        // FinHeatCond
        /// <summary> Теплопроводность материала ребристой поверхности </summary>
        [Refresh]
        public double CoolerFinHeatCond
        {
            get
            {
                return this.mCoolerFinHeatCond;
            }

            set
            {
                if (this.mCoolerFinHeatCond != value)
                {
                    this.mCoolerFinHeatCond = value;
                    // Mirror of the density setter: the cached density is kept and only the heat
                    // conductivity changes.
                    this.recuperator.Data.CoolerFin = new Material { Density = this.CoolerFinDensity, HeatCond = value };

                    this.OnPropertyChanged("CoolerFinHeatCond");
                    this.OnPropertyChanged("CoolerFinIndex");
                }
            }
        }

        // IsCoolerFinCustom
        /// <summary> Флаг возможности редактирования учета настроек ребер теплоотдачи</summary>
        [Refresh]
        public bool IsCoolerFinCustom
        {
            get
            {
                // False whenever there is no dataset or no fin material stored.
                if ((this.recuperator.Data == null) || (this.recuperator.Data.CoolerFin == null))
                {
                    return false;
                }

                // True only when the stored fin material's Index equals Material.CustomIndex.
                return this.recuperator.Data.CoolerFin.Index == Material.CustomIndex;
            }
        }

        // FoulingInside
        /// <summary> Степень загрязнения А </summary>
        /// <see cref="Fouling" />
        [Refresh]
        public int CoolerFoulingInsideIndex
        {
            get
            {
                if (this.recuperator.Data == null)
                {
                    return -1;
                }

                // Same exact-match scan as the velocity selector, over Database.Foulings against
                // the inside fouling value.
                for( int i = 0; i < Database.Foulings.Count; i++)
                {
                    if (Database.Foulings[i].Value == this.recuperator.Data.CoolerFoulingInside)
                    {
                        return (i);
                    }
                }

                // Position 5 is the fallback when the stored fouling matches no list entry.
                return 5;
            }

            set
            {
                // One-based Index lookup; when nothing matches, a fouling of 0 is written through
                // CoolerFoulingInsideValue.
                Fouling fouling = Database.Foulings.FirstOrDefault(x => x.Index == value + 1);
                this.CoolerFoulingInsideValue = fouling != null ? fouling.Value : 0;

                this.OnPropertyChanged("CoolerFoulingInsideIndex");
                this.OnPropertyChanged("CoolerFoulingInsideValue");
            }
        }

        // FoulingOutSide
        /// <summary> Степень загрязнения B </summary>
        /// <see cref="Fouling" />
        [Refresh]
        public int CoolerFoulingOutsideIndex
        {
            get
            {
                if (this.recuperator.Data == null)
                {
                    return -1;
                }

                // Same scan as the inside selector, compared with CoolerFoulingOutside.
                for (int i = 0; i < Database.Foulings.Count; i++)
                {
                    if (Database.Foulings[i].Value == this.recuperator.Data.CoolerFoulingOutside)
                    {
                        return (i);
                    }
                }

                return 5;
            }

            set
            {
                // Routed through CoolerFoulingOutsideValue so the value reaches Data; no match
                // writes 0.
                Fouling fouling = Database.Foulings.FirstOrDefault(x => x.Index == value + 1);
                this.CoolerFoulingOutsideValue = fouling != null ? fouling.Value : 0;

                this.OnPropertyChanged("CoolerFoulingOutsideIndex");
                this.OnPropertyChanged("CoolerFoulingOutsideValue");
            }
        }

        // FoulingInsideValue
        /// <summary> Степень загрязнения А </summary>
        [Refresh]
        public double CoolerFoulingInsideValue
        {
            get
            {
                return this.mCoolerFoulingInsideValue;
            }

            set
            {
                if (this.mCoolerFoulingInsideValue != value)
                {
                    // Kept both locally and in Data; raising the index name afterwards lets the
                    // selector follow a typed value or fall back to position 5.
                    this.mCoolerFoulingInsideValue = value;
                    this.recuperator.Data.CoolerFoulingInside = value;

                    this.OnPropertyChanged("CoolerFoulingInsideValue");
                    this.OnPropertyChanged("CoolerFoulingInsideIndex");
                }
            }
        }

        // FoulingOutsideValue
        /// <summary> Степень загрязнения B </summary>
        [Refresh]
        public double CoolerFoulingOutsideValue
        {
            get
            {
                return this.mCoolerFoulingOutsideValue;
            }

            set
            {
                if (this.mCoolerFoulingOutsideValue != value)
                {
                    this.mCoolerFoulingOutsideValue = value;
                    // The outside fouling reaches Data only here, once the value has actually
                    // changed.
                    this.recuperator.Data.CoolerFoulingOutside = value;

                    this.OnPropertyChanged("CoolerFoulingOutsideValue");
                    this.OnPropertyChanged("CoolerFoulingOutsideIndex");
                }
            }
        }

        // FrameMaterial
        /// <summary> Материал для рамы холодильника </summary>
        /// <see cref="Material" />
        [Refresh]
        public int CoolerFrameIndex
        {
            get
            {
                if (this.recuperator.Data == null)
                {
                    return -1;
                }

                // Frame material cast to int and reduced by 1, as for the other material
                // selectors.
                return (int)this.recuperator.Data.CoolerFrame - 1;
            }

            set
            {
                // Frame materials come from MaterialsRg7, like the connection materials; the
                // density is cached for the frame density box.
                Material material = Database.MaterialsRg7.FirstOrDefault(x => x.Index == value + 1);
                if (material != null)
                {
                    this.recuperator.Data.CoolerFrame = material;
                    mCoolerFrameDensity = material.Density;
                }

                this.OnPropertyChanged("CoolerFrameIndex");
                this.OnPropertyChanged("CoolerFrameDensity");
                // The custom-density flag depends on the selected frame, so it is refreshed as
                // well.
                this.OnPropertyChanged("IsCoolerFrameDensityCustom");
            }
        }

        // FrameDensity
        /// <summary> Плотность материала для рамы холодильника </summary>
        [Refresh]
        public double CoolerFrameDensity
        {
            get
            {
                return this.mCoolerFrameDensity;
            }

            set
            {
                if (this.mCoolerFrameDensity != value)
                {
                    this.mCoolerFrameDensity = value;
                    // Replaces the frame material with a new Material that has only the typed
                    // density.
                    this.recuperator.Data.CoolerFrame = new Material { Density = value };

                    this.OnPropertyChanged("CoolerFrameDensity");
                    this.OnPropertyChanged("CoolerFrameIndex");
                }
            }
        }

        // IsFrameDensityCustom
        /// <summary> Возможность редактирования плотности </summary>
        [Refresh]
        public bool IsCoolerFrameDensityCustom
        {
            get
            {
                if (this.recuperator.Data == null)
                {
                    return false;
                }

                // True when the stored frame material's Index equals Material.CustomIndex.
                return this.recuperator.Data.CoolerFrame.Index == Material.CustomIndex;
            }
        }

        // FrameThickness 
        /// <summary> Толщина рамы холодильника </summary>
        /// <see cref="Thickness" />
        [Refresh]
        public int CoolerFrameThicknessIndex
        {
            get
            {
                if (this.recuperator.Data == null)
                {
                    return -1;
                }

                // Exact-match scan over Database.FrameThicknesses; position 5 is the fallback when
                // the thickness is not in the list.
                for (int i = 0; i < Database.FrameThicknesses.Count; i++)
                {
                    if (Database.FrameThicknesses[i].Value == this.recuperator.Data.CoolerFrameThickness)
                    {
                        return (i);
                    }
                }

                return 5;
            }

            set
            {
                Thickness thickness = Database.FrameThicknesses.FirstOrDefault(x => x.Index == value + 1);
                // No match writes 0. Only the index name is raised below, since the Value setter
                // raises both names itself when the thickness actually changes.
                this.CoolerFrameThicknessValue = thickness != null ? thickness.Value : 0;

                this.OnPropertyChanged("CoolerFrameThicknessIndex");
            }
        }

        // FrameThicknessValue
        /// <summary> Толщина рамы холодильника </summary>
        [Refresh]
        public double CoolerFrameThicknessValue
        {
            get
            {
                return this.mCoolerFrameThicknessValue;
            }

            set
            {
                if (this.mCoolerFrameThicknessValue != value)
                {
                    this.mCoolerFrameThicknessValue = value;
                    // The thickness reaches Data only through this setter, after the change check.
                    this.recuperator.Data.CoolerFrameThickness = value;

                    this.OnPropertyChanged("CoolerFrameThicknessValue");
                    this.OnPropertyChanged("CoolerFrameThicknessIndex");
                }
            }
        }

        // TubeProtection
        /// <summary> Защита труб холодильника </summary>
        /// <see cref="Protection" />
        [Refresh]
        public int CoolerProtectionIndex
        {
            get
            {
                if (this.recuperator.Data == null)
                {
                    return -1;
                }

                // Stored protection cast to int, minus 1 for the position.
                return (int)this.recuperator.Data.CoolerProtection - 1;
            }

            set
            {
                // Assigns the lookup result directly; when no protection has Index value + 1,
                // FirstOrDefault yields null and that is stored.
                this.recuperator.Data.CoolerProtection = Database.Protections.FirstOrDefault(x => x.Index == value + 1);
                this.OnPropertyChanged("CoolerProtectionIndex");
            }
        }

        // TubeMaterial
        /// <summary> Материал труб холодильника </summary>
        /// <see cref="Material" />
        [Refresh]
        public int CoolerTubeIndex
        {
            get
            {
                if (this.recuperator.Data == null)
                {
                    return -1;
                }

                // Tube material cast to int, minus 1 for the position in Database.Materials.
                return (int)this.recuperator.Data.CoolerTube - 1;
            }

            set
            {
                
                // Tube materials share Database.Materials with the collector; on a match all three
                // tube properties are cached below.
                Material material = Database.Materials.FirstOrDefault(x => x.Index == value + 1);
                if (material != null)
                {
                    this.recuperator.Data.CoolerTube = material;
                    mCoolerTubeDensity = material.Density;
                    mCoolerTubeHeatCond = material.HeatCond;
                    mCoolerTubeRoughness = material.Roughness;
                }

                this.OnPropertyChanged("CoolerTubeIndex");
                this.OnPropertyChanged("CoolerTubeDensity");
                this.OnPropertyChanged("CoolerTubeHeatCond");
                this.OnPropertyChanged("CoolerTubeRoughness");
                // Picking a tube material can change whether its Index is Material.CustomIndex, so
                // the custom flag is refreshed.
                this.OnPropertyChanged("IsCoolerTubeCustom");
            }
        }

        // TubeDensity
        /// <summary> Плотность материала трубки </summary>
        [Refresh]
        public double CoolerTubeDensity
        {
            get
            {
                return this.mCoolerTubeDensity;
            }
            set
            {
                if (this.mCoolerTubeDensity != value)
                {
                    this.mCoolerTubeDensity = value;
                    // Builds a new Material from the new density and the cached heat conductivity
                    // and roughness, so editing one value keeps the other two.
                    this.recuperator.Data.CoolerTube = new Material { Density = value, HeatCond = this.CoolerTubeHeatCond, Roughness = this.CoolerTubeRoughness };

                    this.OnPropertyChanged("CoolerTubeDensity");
                    // Raised so the selector re-reads CoolerTube after it was replaced.
                    this.OnPropertyChanged("CoolerTubeIndex");
                }
            }
        }

        // TubeHeatCond
        /// <summary> Теплопроводность материала трубки </summary>
        [Refresh]
        public double CoolerTubeHeatCond
        {
            get
            {
                return this.mCoolerTubeHeatCond;
            }

            set
            {
                if (this.mCoolerTubeHeatCond != value)
                {
                    this.mCoolerTubeHeatCond = value;
                    // Keeps the cached density and roughness and changes only the heat
                    // conductivity.
                    this.recuperator.Data.CoolerTube = new Material { Density = this.CoolerTubeDensity, HeatCond = value, Roughness = this.CoolerTubeRoughness };

                    this.OnPropertyChanged("CoolerTubeHeatCond");
                    this.OnPropertyChanged("CoolerTubeIndex");
                }
            }
        }

        // TubeRoughness
        /// <summary> Шероховатость материала трубки </summary>
        [Refresh]
        public double CoolerTubeRoughness
        {
            get
            {
                return this.mCoolerTubeRoughness;
            }

            set
            {
                if (this.mCoolerTubeRoughness != value)
                {
                    this.mCoolerTubeRoughness = value;
                    // Keeps the cached density and heat conductivity and changes only the
                    // roughness.
                    this.recuperator.Data.CoolerTube = new Material { Density = this.CoolerTubeDensity, HeatCond = this.CoolerTubeHeatCond, Roughness = value };

                    this.OnPropertyChanged("CoolerTubeRoughness");
                    this.OnPropertyChanged("CoolerTubeIndex");
                }
            }
        }

        // IsTubeCustom
        /// <summary> Возможность ввода пользовательских значений для материла трубки </summary>
        [Refresh]
        public bool IsCoolerTubeCustom
        {
            get
            {
                // Only Data is tested here before CoolerTube is read.
                if (this.recuperator.Data == null)
                {
                    return false;
                }

                // True when the stored tube material's Index equals Material.CustomIndex.
                return this.recuperator.Data.CoolerTube.Index == Material.CustomIndex;
            }
        }

        // TubeArrangement
        /// <summary> Расположение труб пучка холодильника </summary>
        /// <see cref="TubeArrangements" />
        [Refresh]
        public int CoolerTubeArrangement
        {
            get
            {
                if (this.recuperator.Data == null)
                {
                    return -1;
                }

                // Stored TubeArrangements value minus 1 gives the position; a stored 2 shows as
                // position 1.
                return (int)this.recuperator.Data.CoolerTubeArrangement - 1;
            }

            set
            {
                // Writes without a null check on Data, like the other enum setters that lack one.
                this.recuperator.Data.CoolerTubeArrangement = (TubeArrangements)(value + 1);
                this.OnPropertyChanged("CoolerTubeArrangement");
            }
        }

        // TubeConnecting
        /// <summary> Последовательное соединение An </summary>
        /// <see cref="TubeConnectings" />
        [Refresh]
        public int CoolerTubeConnecting
        {
            get
            {
                if (this.recuperator.Data == null)
                {
                    return -1;
                }

                // One-based TubeConnectings value shifted to a zero-based position.
                return (int)this.recuperator.Data.CoolerTubeConnecting - 1;
            }

            set
            {
                this.recuperator.Data.CoolerTubeConnecting = (TubeConnectings)(value + 1);
                this.OnPropertyChanged("CoolerTubeConnecting");
            }
        }

        // TubeCouplingInSeries
        /// <summary> Последовательное соединение S </summary>
        /// <see cref="TubeCouplings" />
        [Refresh]
        public int CoolerTubeCouplingInSeries
        {
            get
            {
                if (this.recuperator.Data == null)
                {
                    return -1;
                }

                return (int)this.recuperator.Data.CoolerTubeCouplingInSeries - 1;
            }

            set
            {
                // Position plus 1 is cast to TubeCouplings and stored.
                this.recuperator.Data.CoolerTubeCouplingInSeries = (TubeCouplings)(value + 1);
                this.OnPropertyChanged("CoolerTubeCouplingInSeries");
            }
        }

        // MassFlowKgs
        /// <summary> Массовый расход в кг/с </summary>
        [Refresh]
        public double CoolerMassFlowKgs
        {
            get
            {
                // Always NaN; no mass flow is calculated for the cooler here.
                return double.NaN;
            }
        }

        // MassFlowKgh
        /// <summary> Массовый расход в кг/ч </summary>
        [Refresh]
        public double CoolerMassFlowKgh
        {
            get
            {
                // Always NaN, the same as the kg/s property.
                return double.NaN;
            }
        }

        #endregion

        #endregion


        #region Methods (field)


        /// <summary> The heater tube rib position angle. /// </summary>
        [Refresh]
        public double HeaterTubeRibPositionAngle
        {
            get
            {
                if (this.recuperator.Data == null)
                {
                    // The rib and fin-stamp properties below pass values straight through Data,
                    // giving NaN while no dataset is present.
                    return double.NaN;
                }

                return (double)this.recuperator.Data.HeaterTubeRibPositionAngle;
            }

            set
            {
                // No position shift or null check: the angle is stored as given.
                this.recuperator.Data.HeaterTubeRibPositionAngle = value;
                this.OnPropertyChanged("HeaterTubeRibPositionAngle");
            }
        }

        /// <summary> The heater tube rib flaking angle. /// </summary>
        [Refresh]
        public double HeaterTubeRibFlakingAngle
        {
            get
            {
                if (this.recuperator.Data == null)
                {
                    return double.NaN;
                }

                return (double)this.recuperator.Data.HeaterTubeRibFlakingAngle;
            }

            set
            {
                this.recuperator.Data.HeaterTubeRibFlakingAngle = value;
                this.OnPropertyChanged("HeaterTubeRibFlakingAngle");
            }
        }

        /// <summary> The heater tube number of ribs. /// </summary>
        [Refresh]
        public double HeaterTubeNumberOfRibs
        {
            get
            {
                if (this.recuperator.Data == null)
                {
                    return double.NaN;
                }

                return (double)this.recuperator.Data.HeaterTubeNumberOfRibs;
            }

            set
            {
                this.recuperator.Data.HeaterTubeNumberOfRibs = value;
                this.OnPropertyChanged("HeaterTubeNumberOfRibs");
            }
        }

        /// <summary> The heater tube rib height. /// </summary>
        [Refresh]
        public double HeaterTubeRibHeight
        {
            get
            {
                if (this.recuperator.Data == null)
                {
                    return double.NaN;
                }

                return (double)this.recuperator.Data.HeaterTubeRibHeight;
            }

            set
            {
                this.recuperator.Data.HeaterTubeRibHeight = value;
                this.OnPropertyChanged("HeaterTubeRibHeight");
            }
        }

        /// <summary> The heater fin stamp type. /// </summary>
        [Refresh]
        public int HeaterFinStampType
        {
            get
            {
                if (this.recuperator.Data == null)
                {
                    // Unlike the index properties, yields 1 rather than -1 while Data is null.
                    return 1;
                }

                return (int)this.recuperator.Data.HeaterFinStampType;
            }

            set
            {
                // The stamp type is stored as given, without the one-based shift used by the enum
                // selectors.
                this.recuperator.Data.HeaterFinStampType = value;
                this.OnPropertyChanged("HeaterFinStampType");
            }
        }

        /// <summary> The heater fin stamp corrugated fin region. /// </summary>
        [Refresh]
        public double HeaterFinStampCorrugatedFinRegion
        {
            get
            {
                if (this.recuperator.Data == null)
                {
                    return double.NaN;
                }

                return (double)this.recuperator.Data.HeaterFinStampCorrugatedFinRegion;
            }

            set
            {
                this.recuperator.Data.HeaterFinStampCorrugatedFinRegion = value;
                this.OnPropertyChanged("HeaterFinStampCorrugatedFinRegion");
            }
        }

        /// <summary> The heater fin stamp corrugated fin height. /// </summary>
        [Refresh]
        public double HeaterFinStampCorrugatedFinHeight
        {
            get
            {
                if (this.recuperator.Data == null)
                {
                    return double.NaN;
                }

                return (double)this.recuperator.Data.HeaterFinStampCorrugatedFinHeight;
            }

            set
            {
                this.recuperator.Data.HeaterFinStampCorrugatedFinHeight = value;
                this.OnPropertyChanged("HeaterFinStampCorrugatedFinHeight");
            }
        }

        /// <summary> The heater fin stamp number of fin creases. /// </summary>
        [Refresh]
        public double HeaterFinStampNumberOfFinCreases
        {
            get
            {
                if (this.recuperator.Data == null)
                {
                    return double.NaN;
                }

                return (double)this.recuperator.Data.HeaterFinStampNumberOfFinCreases;
            }

            set
            {
                this.recuperator.Data.HeaterFinStampNumberOfFinCreases = value;
                this.OnPropertyChanged("HeaterFinStampNumberOfFinCreases");
            }
        }

        /// <summary> The heater heat transfer coefficient vdi 1955 84. /// </summary>
        [Refresh]
        public int HeaterHeatTransferCoefficient_VDI_1955_84
        {
            get
            {
                if (this.recuperator.Data == null)
                {
                    // The three VDI coefficient properties report -1 without a dataset and
                    // otherwise pass the stored value through with no position shift.
                    return -1;
                }

                return (int)this.recuperator.Data.HeaterHeatTransferCoefficient_VDI_1955_84;
            }

            set
            {
                // Stored as given; Data must be present for the write.
                this.recuperator.Data.HeaterHeatTransferCoefficient_VDI_1955_84 = value;
                this.OnPropertyChanged("HeaterHeatTransferCoefficient_VDI_1955_84");
            }
        }

        /// <summary> The heater heat transfer coefficient vdi 1985 97. /// </summary>
        [Refresh]
        public int HeaterHeatTransferCoefficient_VDI_1985_97
        {
            get
            {
                if (this.recuperator.Data == null)
                {
                    return -1;
                }

                return (int)this.recuperator.Data.HeaterHeatTransferCoefficient_VDI_1985_97;
            }

            set
            {
                this.recuperator.Data.HeaterHeatTransferCoefficient_VDI_1985_97 = value;
                this.OnPropertyChanged("HeaterHeatTransferCoefficient_VDI_1985_97");
            }
        }

        /// <summary> The heater heat transfer coefficient vdi 1998. /// </summary>
        [Refresh]
        public int HeaterHeatTransferCoefficient_VDI_1998
        {
            get
            {
                if (this.recuperator.Data == null)
                {
                    return -1;
                }

                return (int)this.recuperator.Data.HeaterHeatTransferCoefficient_VDI_1998;
            }

            set
            {
                this.recuperator.Data.HeaterHeatTransferCoefficient_VDI_1998 = value;
                this.OnPropertyChanged("HeaterHeatTransferCoefficient_VDI_1998");
            }
        }

        #region HeaterTubeAndCooler

        #region Cooler (Холодильник)

        /// <summary> The tube rib position angle. /// </summary>
        [Refresh]
        public double CoolerTubeRibPositionAngle
        {
            get
            {
                // Cooler rib and fin-stamp properties follow the heater ones: NaN without a
                // dataset, values passed through unchanged.
                if (this.recuperator.Data == null)
                {
                    return double.NaN;
                }

                return (double)this.recuperator.Data.CoolerTubeRibPositionAngle;
            }

            set
            {
                this.recuperator.Data.CoolerTubeRibPositionAngle = value;
                this.OnPropertyChanged("CoolerTubeRibPositionAngle");
            }
        }

        /// <summary> The cooler tube rib flaking angle. /// </summary>
        [Refresh]
        public double CoolerTubeRibFlakingAngle
        {
            get
            {
                if (this.recuperator.Data == null)
                {
                    return double.NaN;
                }

                return (double)this.recuperator.Data.CoolerTubeRibFlakingAngle;
            }

            set
            {
                this.recuperator.Data.CoolerTubeRibFlakingAngle = value;
                this.OnPropertyChanged("CoolerTubeRibFlakingAngle");
            }
        }

        /// <summary> The cooler tube number of ribs. /// </summary>
        [Refresh]
        public double CoolerTubeNumberOfRibs
        {
            get
            {
                if (this.recuperator.Data == null)
                {
                    return double.NaN;
                }

                return (double)this.recuperator.Data.CoolerTubeNumberOfRibs;
            }

            set
            {
                this.recuperator.Data.CoolerTubeNumberOfRibs = value;
                this.OnPropertyChanged("CoolerTubeNumberOfRibs");
            }
        }

        /// <summary> The cooler tube rib height. /// </summary>
        [Refresh]
        public double CoolerTubeRibHeight
        {
            get
            {
                if (this.recuperator.Data == null)
                {
                    return double.NaN;
                }

                return (double)this.recuperator.Data.CoolerTubeRibHeight;
            }

            set
            {
                this.recuperator.Data.CoolerTubeRibHeight = value;
                this.OnPropertyChanged("CoolerTubeRibHeight");
            }
        }

        /// <summary> The fin stamp rib type. /// </summary>
        [Refresh]
        public int CoolerFinStampType
        {
            get
            {
                if (this.recuperator.Data == null)
                {
                    // Yields 1 while Data is null, matching the heater stamp type.
                    return 1;
                }

                return (int)this.recuperator.Data.CoolerFinStampType;
            }

            set
            {
                this.recuperator.Data.CoolerFinStampType = value;
                this.OnPropertyChanged("CoolerFinStampType");
            }
        }

        /// <summary> The rib stamp fin region. /// </summary>
        [Refresh]
        public double CoolerFinStampCorrugatedFinRegion
        {
            get
            {
                if (this.recuperator.Data == null)
                {
                    return double.NaN;
                }

                return (double)this.recuperator.Data.CoolerFinStampCorrugatedFinRegion;
            }

            set
            {
                this.recuperator.Data.CoolerFinStampCorrugatedFinRegion = value;
                this.OnPropertyChanged("CoolerFinStampCorrugatedFinRegion");
            }
        }

        /// <summary> The rib stamp fin height. /// </summary>
        [Refresh]
        public double CoolerFinStampCorrugatedFinHeight
        {
            get
            {
                if (this.recuperator.Data == null)
                {
                    return double.NaN;
                }

                return (double)this.recuperator.Data.CoolerFinStampCorrugatedFinHeight;
            }

            set
            {
                this.recuperator.Data.CoolerFinStampCorrugatedFinHeight = value;
                this.OnPropertyChanged("CoolerFinStampCorrugatedFinHeight");
            }
        }

        /// <summary> The rib stamp number of fin creases. /// </summary>
        [Refresh]
        public double CoolerFinStampNumberOfFinCreases
        {
            get
            {
                if (this.recuperator.Data == null)
                {
                    return double.NaN;
                }

                return (double)this.recuperator.Data.CoolerFinStampNumberOfFinCreases;
            }

            set
            {
                this.recuperator.Data.CoolerFinStampNumberOfFinCreases = value;
                this.OnPropertyChanged("CoolerFinStampNumberOfFinCreases");
            }
        }

        /// <summary> The cooler heat transfer coefficient_ vdi_1955_84. /// </summary>
        [Refresh]
        public int CoolerHeatTransferCoefficient_VDI_1955_84
        {
            get
            {
                if (this.recuperator.Data == null)
                {
                    // Cooler VDI coefficients mirror the heater ones: -1 without a dataset, stored
                    // values otherwise.
                    return -1;
                }

                return (int)this.recuperator.Data.CoolerHeatTransferCoefficient_VDI_1955_84;
            }

            set
            {
                this.recuperator.Data.CoolerHeatTransferCoefficient_VDI_1955_84 = value;
                this.OnPropertyChanged("CoolerHeatTransferCoefficient_VDI_1955_84");
            }
        }

        /// <summary> The cooler heat transfer coefficient vdi 1985 97. /// </summary>
        [Refresh]
        public int CoolerHeatTransferCoefficient_VDI_1985_97
        {
            get
            {
                if (this.recuperator.Data == null)
                {
                    return -1;
                }

                return (int)this.recuperator.Data.CoolerHeatTransferCoefficient_VDI_1985_97;
            }

            set
            {
                this.recuperator.Data.CoolerHeatTransferCoefficient_VDI_1985_97 = value;
                this.OnPropertyChanged("CoolerHeatTransferCoefficient_VDI_1985_97");
            }
        }

        /// <summary> The cooler heat transfer coefficient vdi 1998. /// </summary>
        [Refresh]
        public int CoolerHeatTransferCoefficient_VDI_1998
        {
            get
            {
                if (this.recuperator.Data == null)
                {
                    return -1;
                }

                return (int)this.recuperator.Data.CoolerHeatTransferCoefficient_VDI_1998;
            }

            set
            {
                this.recuperator.Data.CoolerHeatTransferCoefficient_VDI_1998 = value;
                this.OnPropertyChanged("CoolerHeatTransferCoefficient_VDI_1998");
            }
        }
        #endregion



        #endregion


        /// <summary>
        /// Summer air-humidity values live only in local backing fields; nothing here writes them
        /// to recuperator.Data.
        /// </summary>
        [Refresh]
        public double RecuperatorSummerAirHumidInletTemp
        {
            get
            {
                return this.mSummerAirHumidHeaterInletTemp;
            }

            set
            {
                // Notifies only on an actual change; NaN compares unequal to itself, so assigning
                // NaN raises the notification each time.
                if (this.mSummerAirHumidHeaterInletTemp != value)
                {
                    this.mSummerAirHumidHeaterInletTemp = value;
                    this.OnPropertyChanged("RecuperatorSummerAirHumidInletTemp");
                }


            }
        }
        [Refresh]
        public double RecuperatorSummerAirHumidInletRelHumidity
        {
            get
            {
                return this.mSummerAirHumidHeaterInletRelativeHumidity;
            }

            set
            {
                if (mSummerAirHumidHeaterInletRelativeHumidity != value)
                {
                    mSummerAirHumidHeaterInletRelativeHumidity = value;
                    this.OnPropertyChanged("RecuperatorSummerAirHumidInletRelHumidity");
                }
                
            }
        }
        /// <summary>
        /// Read-only, with no notification of its own raised here.
        /// </summary>
        [Refresh]
        public double RecuperatorSummerTempAfterAdiabaticCooling
        {
            get
            {
                return this.mSummerAirHumidTempAfterAdiabaticCooling;
            }


        }
        [Refresh]
        public double RecuperatorSummerRelHumidityAfterAdiabaticCooling
        {
            get
            {
                return this.mSummerAirHumidRelHumidityAfterAdiabaticCooling;
            }

            set
            {
                // Same change check and notification pattern as the inlet values.
                if (mSummerAirHumidRelHumidityAfterAdiabaticCooling != value)
                {
                    this.mSummerAirHumidRelHumidityAfterAdiabaticCooling = value;
                    this.OnPropertyChanged("RecuperatorSummerRelHumidityAfterAdiabaticCooling");
                }
                
            }
        }
        [Refresh]
        public double RecuperatorSummerMoisteningTemp
        {
            get
            {
                return this.mSummerAirHumidMoisteningTemp;
            }

            set
            {
                if (mSummerAirHumidMoisteningTemp != value)
                {
                    this.mSummerAirHumidMoisteningTemp = value;
                    this.OnPropertyChanged("RecuperatorSummerMoisteningTemp");
                }
                
            }
        }
        
        /// <summary>
        /// Carries no [Refresh] attribute, unlike the summer properties above; the change check and
        /// notification follow the same pattern.
        /// </summary>
        public double RecuperatorSummerAgentTm
        {
            get
            {
                return this.mSummerAgentMiddleTemp;
            }

            set
            {
                if (mSummerAgentMiddleTemp != value)
                {
                    this.mSummerAgentMiddleTemp = value;
                    this.OnPropertyChanged("RecuperatorSummerAgentTm");
                }
                
            }
        }

        /// <summary>
        /// Also without [Refresh]; the volume flow is kept only in its backing field.
        /// </summary>
        public double RecuperatorSummerAgentVolumeFlow
        {
            get
            {
                return this.mSummerAgentVolumeFlow;
            }

            set
            {
                if (mSummerAgentVolumeFlow != value)
                {
                    this.mSummerAgentVolumeFlow = value;
                    this.OnPropertyChanged("RecuperatorSummerAgentVolumeFlow");
                }
                
            }
        }
        #endregion




        #region RecuperatorPoint2 properties


        /// <summary>
        /// Second-point copies of the summer air properties, held in their own m2ndPoint fields and
        /// likewise never written to Data.
        /// </summary>
        [Refresh]
        public double Recuperator2ndPointAirHumidInletTemp
        {
            get
            {
                return this.m2ndPointAirHumidHeaterInletTemp;
            }

            set
            {
                if (this.m2ndPointAirHumidHeaterInletTemp != value)
                {
                    this.m2ndPointAirHumidHeaterInletTemp = value;
                    this.OnPropertyChanged("Recuperator2ndPointAirHumidInletTemp");
                }


            }
        }
        [Refresh]
        public double Recuperator2ndPointAirHumidInletRelHumidity
        {
            get
            {
                return this.m2ndPointAirHumidHeaterInletRelativeHumidity;
            }

            set
            {
                if (m2ndPointAirHumidHeaterInletRelativeHumidity != value)
                {
                    m2ndPointAirHumidHeaterInletRelativeHumidity = value;
                    this.OnPropertyChanged("Recuperator2ndPointAirHumidInletRelHumidity");
                }

            }
        }
        /// <summary>
        /// Read-only, like its summer counterpart.
        /// </summary>
        [Refresh]
        public double Recuperator2ndPointTempAfterAdiabaticCooling
        {
            get
            {
                return this.m2ndPointAirHumidTempAfterAdiabaticCooling;
            }


        }
        [Refresh]
        public double Recuperator2ndPointRelHumidityAfterAdiabaticCooling
        {
            get
            {
                return this.m2ndPointAirHumidRelHumidityAfterAdiabaticCooling;
            }

            set
            {
                if (m2ndPointAirHumidRelHumidityAfterAdiabaticCooling != value)
                {
                    this.m2ndPointAirHumidRelHumidityAfterAdiabaticCooling = value;
                    this.OnPropertyChanged("Recuperator2ndPointRelHumidityAfterAdiabaticCooling");
                }

            }
        }
        [Refresh]
        public double Recuperator2ndPointMoisteningTemp
        {
            get
            {
                return this.m2ndPointAirHumidMoisteningTemp;
            }

            set
            {
                if (m2ndPointAirHumidMoisteningTemp != value)
                {
                    this.m2ndPointAirHumidMoisteningTemp = value;
                    this.OnPropertyChanged("Recuperator2ndPointMoisteningTemp");
                }

            }
        }

        /// <summary>
        /// No [Refresh] attribute, matching RecuperatorSummerAgentTm.
        /// </summary>
        public double Recuperator2ndPointAgentTm
        {
            get
            {
                return this.m2ndPointAgentMiddleTemp;
            }

            set
            {
                if (m2ndPointAgentMiddleTemp != value)
                {
                    this.m2ndPointAgentMiddleTemp = value;
                    this.OnPropertyChanged("Recuperator2ndPointAgentTm");
                }

            }
        }


        #endregion

    }
}
