/*
 * Loads the exchanger reference tables into typed lists and looks entries up by index. Preload
 * fills the fixed lists from literal values, then reads each matching embedded text resource.
 * LoadFromFile and LoadFromDirectory read text files from disk instead. Every source goes through
 * Load, which uses Parse to split rows into columns and routes each row, by table name, to the
 * entity constructor and list for that table. Loading only appends, so loading the same table
 * twice leaves duplicate rows, and Get then finds an entity by its Index through reflection over
 * the list properties.
 */
using System;
using System.IO;
using System.Collections.Generic;
using System.Reflection;
using System.Text;
using System.Text.RegularExpressions;

namespace BELLENO
{
	public class DataTable
	{
		public List<AirFlowDirection> AirFlowDirections { get; set; }
		public List<Velocity> CollectorVelocities { get; set; }
		public List<Fouling> Foulings { get; set; }
		public List<Thickness> FrameThicknesses { get; set; }
		public List<Protection> Protections { get; set; }
		public List<TubeArrangement> TubeArrangements { get; set; }
		public List<TubeConnecting> TubeConnectings { get; set; }
		public List<TubeCouplingInSeries> TubeCouplingsInSeries { get; set; }

		public List<Agent> Agents { get; set; }
		public List<CondenserAgent> CondenserAgents { get; set; }
		public List<CondenserAgent> CondenserOriginalAgents { get; set; }
		public List<EvaporatorAgent> EvaporatorAgents { get; set; }
		public List<EvaporatorAgent> EvaporatorOriginalAgents { get; set; }
		public List<CapillarySize> CapillarySizes { get; set; }
		public List<ConnectorSizeDefinition> ConnectorSizes { get; set; }
		public List<CoolingOilType> CoolingOilTypes { get; set; }
		public List<CoolingOilPart> CoolingOilParts { get; set; }
		public List<Velocity> EvaporatorSteamVelocities { get; set; }
		public List<Velocity> CondenserSteamVelocities { get; set; }
		public List<Velocity> CondensateVelocities { get; set; }
		public List<Material> Materials { get; set; }
		public List<Material> MaterialsRg7 { get; set; }

		/// <summary>
		/// Every list starts empty and non-null, so Load and Get can add to them and enumerate them
		/// without checks.
		/// </summary>
		public DataTable()
		{
			AirFlowDirections = new List<AirFlowDirection>();
			CollectorVelocities = new List<Velocity>();
			Foulings = new List<Fouling>();
            FrameThicknesses = new List<Thickness>();
			Protections = new List<Protection>();
			TubeArrangements = new List<TubeArrangement>();
			TubeConnectings = new List<TubeConnecting>();
			TubeCouplingsInSeries = new List<TubeCouplingInSeries>();
			Agents = new List<Agent>();
			CondenserAgents = new List<CondenserAgent>();
			CondenserOriginalAgents = new List<CondenserAgent>();
			EvaporatorAgents = new List<EvaporatorAgent>();
			EvaporatorOriginalAgents = new List<EvaporatorAgent>();
			CapillarySizes = new List<CapillarySize>();
			ConnectorSizes = new List<ConnectorSizeDefinition>();
			CoolingOilTypes = new List<CoolingOilType>();
			CoolingOilParts = new List<CoolingOilPart>();
			EvaporatorSteamVelocities = new List<Velocity>();
			CondenserSteamVelocities = new List<Velocity>();
			CondensateVelocities = new List<Velocity>();
			Materials = new List<Material>();
			MaterialsRg7 = new List<Material>();
		}

		/// <summary>
		/// Both the resource scan and Preload read from the assembly that defines DataTable, so a
		/// resource must be embedded in this assembly to be found.
		/// </summary>
		protected Assembly EmbeddedResourceAssembly
		{
			get { return typeof (DataTable).Assembly; }
		}

		/// <summary>
		/// Maps each resource whose full name is "BELLENO.Resources.Data.&lt;name&gt;.txt",
		/// matched case-insensitively, to that name, e.g. "BELLENO.Resources.Data.Material
		/// Rg7.txt" gives "Material Rg7". The key must match a case in Load exactly, or Load
		/// throws.
		/// </summary>
		protected Dictionary<string, string> GetEmbeddedResources()
		{
			// Add throws on a repeated name, which can happen when two resources differ only in
			// the case of the prefix, because the pattern ignores case.
			var result = new Dictionary<string, string>();
            foreach (string resource in EmbeddedResourceAssembly.GetManifestResourceNames())
            {
                // The lazy group still has to reach the anchored .txt, so
                // "BELLENO.Resources.Data.A.B.txt" yields "A.B".
                Match match = Regex.Match(resource, @"^BELLENO\.Resources\.Data\.(.*?)\.txt$", RegexOptions.IgnoreCase);
                if (match.Success)
                {
                    string name = match.Groups[1].Value;
                    result.Add(name, resource);
                }
            }
            return result;
		}

		/// <summary>
		/// Maps each DataTableAttribute name in this assembly to the type that carries it. Types
		/// without the attribute, or with a null name, are skipped, and a name used twice makes Add
		/// throw.
		/// </summary>
		protected Dictionary<string, Type> GetDataTablesFromAssembly()
		{
			var result = new Dictionary<string, Type>();
			foreach (Type type in typeof (DataTable).Assembly.GetTypes())
			{
				var attribute = Attribute.GetCustomAttribute(type, typeof (DataTableAttribute)) as DataTableAttribute;
				if (attribute != null && attribute.Name != null)
					result.Add(attribute.Name, type);
			}
			return result;
		}

		/// <summary>
		/// Прeд-загрузка данных из памяти.
		/// </summary>
		public void Preload()
		{
			// The small fixed tables are built in code with explicit indexes rather than read from
			// resources, so calling Preload again adds them a second time.
			AirFlowDirections.Add(new AirFlowDirection { Index = 1, Name = "horizontal" });
			AirFlowDirections.Add(new AirFlowDirection { Index = 2, Name = "vertical" });
			AirFlowDirections.Add(new AirFlowDirection { Index = 3, Name = "inclined" });

			TubeArrangements.Add(new TubeArrangement { Index = 1, Name = "staggered" });
			TubeArrangements.Add(new TubeArrangement { Index = 2, Name = "in line" });

			TubeConnectings.Add(new TubeConnecting { Index = 1, Name = "hairpins" });
			TubeConnectings.Add(new TubeConnecting { Index = 2, Name = "soldered" });
			TubeConnectings.Add(new TubeConnecting { Index = 3, Name = "welded" });

			TubeCouplingsInSeries.Add(new TubeCouplingInSeries { Index = 1, Name = "even(valid sketch)" });
			TubeCouplingsInSeries.Add(new TubeCouplingInSeries { Index = 2, Name = "uneven(invalid sketch)" });

			Foulings.Add(new Fouling { Index = 1, Value = 0.0 });
			Foulings.Add(new Fouling { Index = 2, Value = 0.00005 });
			Foulings.Add(new Fouling { Index = 3, Value = 0.0001 });
			Foulings.Add(new Fouling { Index = 4, Value = 0.0002 });
			Foulings.Add(new Fouling { Index = 5, Value = 0.0005 });

			FrameThicknesses.Add(new Thickness { Index = 1, Value = 1.5 });
			FrameThicknesses.Add(new Thickness { Index = 2, Value = 2.0 });
			FrameThicknesses.Add(new Thickness { Index = 3, Value = 3.0 });

			CollectorVelocities.Add(new Velocity { Index = 1, Value = 0.75 });
			CollectorVelocities.Add(new Velocity { Index = 2, Value = 1.0 });
			CollectorVelocities.Add(new Velocity { Index = 3, Value = 1.25 });
			CollectorVelocities.Add(new Velocity { Index = 4, Value = 1.5 });

			// Each embedded table is read whole as UTF-8 and handed to Load under its
			// resource-derived name. A resource whose name has no Load case stops Preload with an
			// exception at its first data row.
			Assembly assembly = EmbeddedResourceAssembly;
			Dictionary<string, string> embeddedResources = GetEmbeddedResources();
            foreach (string name in embeddedResources.Keys)
			{
				string content = null;

				string resourceName = embeddedResources[name];
                using (Stream resourceStream = assembly.GetManifestResourceStream(resourceName))
                {
                    using (var textStreamReader = new StreamReader(resourceStream, Encoding.UTF8))
                    {
                        content = textStreamReader.ReadToEnd();
                    }
                }

				// Запуск на "стапеля".
				Load(name, content);
			}
		}

		/// <summary>
		/// The file name without its extension is the table name, so "data/Material Rg7.txt" loads
		/// into MaterialsRg7.
		/// </summary>
		public void LoadFromFile(string file)
		{
			string name = Path.GetFileNameWithoutExtension(file);
			string content = File.ReadAllText(file);
			// Запуск на "сборку".
			Load(name, content);
		}

		public void LoadFromDirectory(string directory)
		{
			Dictionary<string, Type> table = GetDataTablesFromAssembly();
			// Only top-level .txt files are read. A file with an unrecognised name throws and ends
			// the loop, while tables from files read before it stay loaded.
			foreach (string file in Directory.GetFiles(directory, "*.txt"))
				LoadFromFile(file);
		}

		/// <summary>
		/// "Запуск" данных на "стапеля".
		/// </summary>
		/// <param name="name"></param>
		/// <param name="content"></param>
		public void Load(string name, string content)
		{
			// Each non-comment row becomes one entity appended to the list chosen by name. The
			// name comparison is exact and case-sensitive.
			Parse(content, columns =>
			{
				// First column starts with a sharp char to represent comment.
				if (columns != null && columns.Length > 0 && columns[0] != null && columns[0].Trim().StartsWith("#"))
					return;

				// The unknown-name exception is raised per row, so content that is empty or all
				// comments loads nothing and does not throw. A row shorter than its entity
				// constructor expects throws, and rows added before it stay in the list.
				switch (name)
				{
					case "Protection":
						Protections.Add(new Protection(columns));
						break;
					case "Agents":
						Agents.Add(new Agent(columns));
						break;
					case "Agents - condenser - changeover refrigerants":
						CondenserAgents.Add(new CondenserAgent(columns));
						break;
					case "Agents - condenser - original":
						CondenserOriginalAgents.Add(new CondenserAgent(columns));
						break;
					case "Agents - evaporator - changeover refrigerants":
						EvaporatorAgents.Add(new EvaporatorAgent(columns));
						break;
					case "Agents - evaporator - original":
						EvaporatorOriginalAgents.Add(new EvaporatorAgent(columns));
						break;
					case "Capillary - evaporator":
						CapillarySizes.Add(new CapillarySize(columns));
						break;
					case "Connector size":
						ConnectorSizes.Add(new ConnectorSizeDefinition(columns));
						break;
					case "Cooling oil - type":
						CoolingOilTypes.Add(new CoolingOilType(columns));
						break;
					case "Cooling oil - part":
						CoolingOilParts.Add(new CoolingOilPart(columns));
						break;
					case "Steam - evaporator":
						EvaporatorSteamVelocities.Add(new Velocity(columns));
						break;
					case "Steam - condenser":
						CondenserSteamVelocities.Add(new Velocity(columns));
						break;
					case "Condensate":
						CondensateVelocities.Add(new Velocity(columns));
						break;
					case "Material":
						Materials.Add(new Material(columns));
						break;
					case "Material Rg7":
                        MaterialsRg7.Add(new Material(columns));
						break;
					default:
						throw new NotImplementedException("Unknown or not implemented data structure: " + name);
				}
			});
		}

		/// <summary>
		/// Получить классификатор данных по перечислению и индексу
		/// </summary>
		/// <param name="index"></param>
		/// <returns>Классификатор данных</returns>
		public IExchangerDataEntity Get(int index, Type type)
		{
			// The type must implement IExchangerDataEntity, or TypeAccessException is thrown
			// before any search.
			if (!typeof (IExchangerDataEntity).IsAssignableFrom(type))
				throw new TypeAccessException("Type should be of IHeaterData instance!");

			foreach (PropertyInfo property in GetType().GetProperties())
			{
				// Matches only List<T> properties whose T is exactly the given type, not a base or
				// derived type. The loop breaks after the first such property, so when several
				// lists share an element type, as Materials and MaterialsRg7 do, only one of them
				// is searched.
				if (property.PropertyType.IsGenericType && property.PropertyType.GetGenericTypeDefinition() == typeof (List<>)
					&& property.PropertyType.GetGenericArguments()[0] == type)
				{
					foreach (IExchangerDataEntity entity in (property.GetValue(this, null) as System.Collections.IEnumerable))
					{
						// Returns the first entity with that Index in list order. A null result
						// means either no match or no list of that type.
						if (entity.Index == index)
							return entity;
					}

					break;
				}
			}
			return null;
		}

		public static void Parse(string content, Action<string[]> onRowParsed)
		{
			using (var reader = new StringReader(content))
			{
				string line;
				while ((line = reader.ReadLine()) != null)
				{
					// Blank or whitespace-only lines are skipped here, so they never reach the
					// callback.
					if (line.Trim().Length == 0)
						continue;
					// A line splits on tabs or semicolons, so "2;Copper\t8900" gives ["2",
					// "Copper", "8900"]; empty fields stay as empty strings.
					string[] columns = Regex.Split(line, @"[\t;]");

					// The callback runs synchronously once per row, in source order, so each list
					// keeps the order of the source rows.
					onRowParsed(columns);
				}
			}
		}

		public static void Parse<T>(string content) where T : IExchangerDataEntity
		{
			Parse(content, columns =>
			{
				int.Parse(columns[0]);
			});
		}
	}
}
