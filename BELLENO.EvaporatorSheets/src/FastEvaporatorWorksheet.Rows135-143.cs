/*
 * Exposes worksheet rows 135 through 143 as lazily computed, cached, read-only double properties
 * on the partial FastEvaporatorWorksheet class. Every cell outside column C copies one member of
 * Refrigerants, shifted one column left and 84 rows up, so D136 reads C52 and X142 reads W58.
 * Column C instead forms a running counter: each row adds one to the cell above it, so reading a
 * lower counter pulls every earlier counter through its getter. Every getter follows the same
 * pattern: a per-cell boolean flag marks the cell as evaluated, the value is computed once inside
 * a try block, and later reads return the stored field.
 */
namespace BELLENO
{
	public partial class FastEvaporatorWorksheet : BELLENO.Data.FastSpreadsheet, IUnifiedConnectorSizeWorksheet
	{
		#region WorksheetCode
		#region From P92 to X143
		/// <summary>
		/// O135 returns Refrigerants.N51, so sheet column O maps to Refrigerants column N, and
		/// sheet row 135 maps to row 51 (135 minus 84).
		/// </summary>
		public double O135
		{
			get
			{
				// The flag is false until the first read. Once it is set, the getter skips
				// evaluation and returns the cached vO135, so the Refrigerants member is read at
				// most once while the flag stays true.
				if (bO135 == false)
				{
					// The flag is set before evaluation rather than after. A chain of formulas
					// that loops back to this cell then returns the current field value instead of
					// recursing without end, and a failed evaluation is not retried on later
					// reads.
					bO135 = true;
					try
					{
						// An exception raised by this read is swallowed by the empty catch, and
						// vO135 keeps whatever value it held before, so the getter still returns a
						// number.
						vO135 = Refrigerants.N51;
					}
					catch{}
				}
				// Both the first evaluation and every later read end here and return the field.
				return vO135;
			}
		}

		/// <summary>
		/// P135 holds Refrigerants.O51. Its flag bP135 and field vP135 belong to this cell alone,
		/// so evaluating it neither reads nor changes any other cell's cache.
		/// </summary>
		public double P135
		{
			get
			{
				if (bP135 == false)
				{
					bP135 = true;
					try
					{
						vP135 = Refrigerants.O51;
					}
					catch{}
				}
				return vP135;
			}
		}

		/// <summary>
		/// Q135 mirrors P51. If P51 throws on the first read, vQ135 keeps its prior value and bQ135
		/// stays true, so later reads return that same number.
		/// </summary>
		public double Q135
		{
			get
			{
				if (bQ135 == false)
				{
					bQ135 = true;
					try
					{
						vQ135 = Refrigerants.P51;
					}
					catch{}
				}
				return vQ135;
			}
		}

		public double R135
		{
			get
			{
				if (bR135 == false)
				{
					bR135 = true;
					try
					{
						vR135 = Refrigerants.Q51;
					}
					catch{}
				}
				return vR135;
			}
		}

		/// <summary>
		/// S135 reads R51. None of the row-135 cells here depend on each other, only on
		/// Refrigerants members, so the order in which they are read does not change their values.
		/// </summary>
		public double S135
		{
			get
			{
				if (bS135 == false)
				{
					bS135 = true;
					try
					{
						vS135 = Refrigerants.R51;
					}
					catch{}
				}
				return vS135;
			}
		}

		public double T135
		{
			get
			{
				if (bT135 == false)
				{
					bT135 = true;
					try
					{
						vT135 = Refrigerants.S51;
					}
					catch{}
				}
				return vT135;
			}
		}

		/// <summary>
		/// U135 takes Refrigerants.T51, following the same one-letter-left and 84-rows-up mapping.
		/// </summary>
		public double U135
		{
			get
			{
				if (bU135 == false)
				{
					bU135 = true;
					try
					{
						vU135 = Refrigerants.T51;
					}
					catch{}
				}
				return vU135;
			}
		}

		/// <summary>
		/// V135 mirrors U51.
		/// </summary>
		public double V135
		{
			get
			{
				if (bV135 == false)
				{
					bV135 = true;
					try
					{
						vV135 = Refrigerants.U51;
					}
					catch{}
				}
				return vV135;
			}
		}

		public double W135
		{
			get
			{
				if (bW135 == false)
				{
					bW135 = true;
					try
					{
						vW135 = Refrigerants.V51;
					}
					catch{}
				}
				return vW135;
			}
		}

		/// <summary>
		/// X135 reads W51 and is the last cell in row 135; the next property starts row 136 at
		/// column C.
		/// </summary>
		public double X135
		{
			get
			{
				if (bX135 == false)
				{
					bX135 = true;
					try
					{
						vX135 = Refrigerants.W51;
					}
					catch{}
				}
				return vX135;
			}
		}

		/// <summary>
		/// C136 adds one to C135 instead of reading Refrigerants, so column C counts upward by one
		/// per row. Its first read triggers C135's own getter, which caches C135 as a side effect.
		/// </summary>
		public double C136
		{
			get
			{
				// This guard matters more for the counter column, because the cached value also
				// keeps C137 and later counters from walking the chain again.
				if (bC136 == false)
				{
					bC136 = true;
					try
					{
						// Example: if C135 evaluates to 10, this stores 11, and C143 later
						// resolves to 18 as C137 through C143 each add one.
						vC136 = C135+1;
					}
					catch{}
				}
				return vC136;
			}
		}

		/// <summary>
		/// D136 reads Refrigerants.C52, so column D of this sheet lines up with column C of the
		/// Refrigerants source, 84 rows further down in this sheet.
		/// </summary>
		public double D136
		{
			get
			{
				if (bD136 == false)
				{
					bD136 = true;
					try
					{
						vD136 = Refrigerants.C52;
					}
					catch{}
				}
				return vD136;
			}
		}

		/// <summary>
		/// G136 reads F52 and keeps the same one-column-left shift that D136 uses.
		/// </summary>
		public double G136
		{
			get
			{
				if (bG136 == false)
				{
					bG136 = true;
					try
					{
						vG136 = Refrigerants.F52;
					}
					catch{}
				}
				return vG136;
			}
		}

		public double H136
		{
			get
			{
				if (bH136 == false)
				{
					bH136 = true;
					try
					{
						vH136 = Refrigerants.G52;
					}
					catch{}
				}
				return vH136;
			}
		}

		/// <summary>
		/// I136 reads H52. The letter shift holds for every column from G through X, so the source
		/// column for any of these cells is the preceding letter.
		/// </summary>
		public double I136
		{
			get
			{
				if (bI136 == false)
				{
					bI136 = true;
					try
					{
						vI136 = Refrigerants.H52;
					}
					catch{}
				}
				return vI136;
			}
		}

		public double J136
		{
			get
			{
				if (bJ136 == false)
				{
					bJ136 = true;
					try
					{
						vJ136 = Refrigerants.I52;
					}
					catch{}
				}
				return vJ136;
			}
		}

		public double K136
		{
			get
			{
				if (bK136 == false)
				{
					bK136 = true;
					try
					{
						vK136 = Refrigerants.J52;
					}
					catch{}
				}
				return vK136;
			}
		}

		/// <summary>
		/// L136 mirrors K52.
		/// </summary>
		public double L136
		{
			get
			{
				if (bL136 == false)
				{
					bL136 = true;
					try
					{
						vL136 = Refrigerants.K52;
					}
					catch{}
				}
				return vL136;
			}
		}

		public double M136
		{
			get
			{
				if (bM136 == false)
				{
					bM136 = true;
					try
					{
						vM136 = Refrigerants.L52;
					}
					catch{}
				}
				return vM136;
			}
		}

		public double N136
		{
			get
			{
				if (bN136 == false)
				{
					bN136 = true;
					try
					{
						vN136 = Refrigerants.M52;
					}
					catch{}
				}
				return vN136;
			}
		}

		/// <summary>
		/// O136 reads N52, while O135 reads N51: moving down one sheet row moves down one
		/// Refrigerants row.
		/// </summary>
		public double O136
		{
			get
			{
				if (bO136 == false)
				{
					bO136 = true;
					try
					{
						vO136 = Refrigerants.N52;
					}
					catch{}
				}
				return vO136;
			}
		}

		public double P136
		{
			get
			{
				if (bP136 == false)
				{
					bP136 = true;
					try
					{
						vP136 = Refrigerants.O52;
					}
					catch{}
				}
				return vP136;
			}
		}

		public double Q136
		{
			get
			{
				if (bQ136 == false)
				{
					bQ136 = true;
					try
					{
						vQ136 = Refrigerants.P52;
					}
					catch{}
				}
				return vQ136;
			}
		}

		public double R136
		{
			get
			{
				if (bR136 == false)
				{
					bR136 = true;
					try
					{
						vR136 = Refrigerants.Q52;
					}
					catch{}
				}
				return vR136;
			}
		}

		public double S136
		{
			get
			{
				if (bS136 == false)
				{
					bS136 = true;
					try
					{
						vS136 = Refrigerants.R52;
					}
					catch{}
				}
				return vS136;
			}
		}

		/// <summary>
		/// T136 copies S52.
		/// </summary>
		public double T136
		{
			get
			{
				if (bT136 == false)
				{
					bT136 = true;
					try
					{
						vT136 = Refrigerants.S52;
					}
					catch{}
				}
				return vT136;
			}
		}

		public double U136
		{
			get
			{
				if (bU136 == false)
				{
					bU136 = true;
					try
					{
						vU136 = Refrigerants.T52;
					}
					catch{}
				}
				return vU136;
			}
		}

		public double V136
		{
			get
			{
				if (bV136 == false)
				{
					bV136 = true;
					try
					{
						vV136 = Refrigerants.U52;
					}
					catch{}
				}
				return vV136;
			}
		}

		public double W136
		{
			get
			{
				if (bW136 == false)
				{
					bW136 = true;
					try
					{
						vW136 = Refrigerants.V52;
					}
					catch{}
				}
				return vW136;
			}
		}

		/// <summary>
		/// X136 reads W52 and ends row 136.
		/// </summary>
		public double X136
		{
			get
			{
				if (bX136 == false)
				{
					bX136 = true;
					try
					{
						vX136 = Refrigerants.W52;
					}
					catch{}
				}
				return vX136;
			}
		}

		/// <summary>
		/// C137 depends on C136, which depends on C135. A first read of C137 walks that chain
		/// downward and caches each link, and a second read of C137 returns at once.
		/// </summary>
		public double C137
		{
			get
			{
				if (bC137 == false)
				{
					bC137 = true;
					try
					{
						// If C136's evaluation had thrown and been swallowed, this sum still adds
						// one to whatever vC136 holds, so the step between the two counters stays
						// one.
						vC137 = C136+1;
					}
					catch{}
				}
				return vC137;
			}
		}

		/// <summary>
		/// D137 reads C53, because row 137 minus 84 gives Refrigerants row 53.
		/// </summary>
		public double D137
		{
			get
			{
				if (bD137 == false)
				{
					bD137 = true;
					try
					{
						vD137 = Refrigerants.C53;
					}
					catch{}
				}
				return vD137;
			}
		}

		/// <summary>
		/// G137 copies F53.
		/// </summary>
		public double G137
		{
			get
			{
				if (bG137 == false)
				{
					bG137 = true;
					try
					{
						vG137 = Refrigerants.F53;
					}
					catch{}
				}
				return vG137;
			}
		}

		public double H137
		{
			get
			{
				if (bH137 == false)
				{
					bH137 = true;
					try
					{
						vH137 = Refrigerants.G53;
					}
					catch{}
				}
				return vH137;
			}
		}

		public double I137
		{
			get
			{
				if (bI137 == false)
				{
					bI137 = true;
					try
					{
						vI137 = Refrigerants.H53;
					}
					catch{}
				}
				return vI137;
			}
		}

		public double J137
		{
			get
			{
				if (bJ137 == false)
				{
					bJ137 = true;
					try
					{
						vJ137 = Refrigerants.I53;
					}
					catch{}
				}
				return vJ137;
			}
		}

		/// <summary>
		/// K137 reads J53.
		/// </summary>
		public double K137
		{
			get
			{
				if (bK137 == false)
				{
					bK137 = true;
					try
					{
						vK137 = Refrigerants.J53;
					}
					catch{}
				}
				return vK137;
			}
		}

		public double L137
		{
			get
			{
				if (bL137 == false)
				{
					bL137 = true;
					try
					{
						vL137 = Refrigerants.K53;
					}
					catch{}
				}
				return vL137;
			}
		}

		public double M137
		{
			get
			{
				if (bM137 == false)
				{
					bM137 = true;
					try
					{
						vM137 = Refrigerants.L53;
					}
					catch{}
				}
				return vM137;
			}
		}

		public double N137
		{
			get
			{
				if (bN137 == false)
				{
					bN137 = true;
					try
					{
						vN137 = Refrigerants.M53;
					}
					catch{}
				}
				return vN137;
			}
		}

		public double O137
		{
			get
			{
				if (bO137 == false)
				{
					bO137 = true;
					try
					{
						vO137 = Refrigerants.N53;
					}
					catch{}
				}
				return vO137;
			}
		}

		/// <summary>
		/// P137 mirrors O53.
		/// </summary>
		public double P137
		{
			get
			{
				if (bP137 == false)
				{
					bP137 = true;
					try
					{
						vP137 = Refrigerants.O53;
					}
					catch{}
				}
				return vP137;
			}
		}

		public double Q137
		{
			get
			{
				if (bQ137 == false)
				{
					bQ137 = true;
					try
					{
						vQ137 = Refrigerants.P53;
					}
					catch{}
				}
				return vQ137;
			}
		}

		public double R137
		{
			get
			{
				if (bR137 == false)
				{
					bR137 = true;
					try
					{
						vR137 = Refrigerants.Q53;
					}
					catch{}
				}
				return vR137;
			}
		}

		public double S137
		{
			get
			{
				if (bS137 == false)
				{
					bS137 = true;
					try
					{
						vS137 = Refrigerants.R53;
					}
					catch{}
				}
				return vS137;
			}
		}

		/// <summary>
		/// T137 reads S53.
		/// </summary>
		public double T137
		{
			get
			{
				if (bT137 == false)
				{
					bT137 = true;
					try
					{
						vT137 = Refrigerants.S53;
					}
					catch{}
				}
				return vT137;
			}
		}

		public double U137
		{
			get
			{
				if (bU137 == false)
				{
					bU137 = true;
					try
					{
						vU137 = Refrigerants.T53;
					}
					catch{}
				}
				return vU137;
			}
		}

		public double V137
		{
			get
			{
				if (bV137 == false)
				{
					bV137 = true;
					try
					{
						vV137 = Refrigerants.U53;
					}
					catch{}
				}
				return vV137;
			}
		}

		public double W137
		{
			get
			{
				if (bW137 == false)
				{
					bW137 = true;
					try
					{
						vW137 = Refrigerants.V53;
					}
					catch{}
				}
				return vW137;
			}
		}

		/// <summary>
		/// X137 reads W53 and closes row 137.
		/// </summary>
		public double X137
		{
			get
			{
				if (bX137 == false)
				{
					bX137 = true;
					try
					{
						vX137 = Refrigerants.W53;
					}
					catch{}
				}
				return vX137;
			}
		}

		/// <summary>
		/// C138 continues the counter from C137.
		/// </summary>
		public double C138
		{
			get
			{
				if (bC138 == false)
				{
					bC138 = true;
					try
					{
						// Worked example: with C135 = 10, C136 = 11 and C137 = 12, so this line
						// stores 13.
						vC138 = C137+1;
					}
					catch{}
				}
				return vC138;
			}
		}

		/// <summary>
		/// D138 reads C54 (138 minus 84).
		/// </summary>
		public double D138
		{
			get
			{
				if (bD138 == false)
				{
					bD138 = true;
					try
					{
						vD138 = Refrigerants.C54;
					}
					catch{}
				}
				return vD138;
			}
		}

		public double G138
		{
			get
			{
				if (bG138 == false)
				{
					bG138 = true;
					try
					{
						vG138 = Refrigerants.F54;
					}
					catch{}
				}
				return vG138;
			}
		}

		public double H138
		{
			get
			{
				if (bH138 == false)
				{
					bH138 = true;
					try
					{
						vH138 = Refrigerants.G54;
					}
					catch{}
				}
				return vH138;
			}
		}

		/// <summary>
		/// I138 mirrors H54.
		/// </summary>
		public double I138
		{
			get
			{
				if (bI138 == false)
				{
					bI138 = true;
					try
					{
						vI138 = Refrigerants.H54;
					}
					catch{}
				}
				return vI138;
			}
		}

		public double J138
		{
			get
			{
				if (bJ138 == false)
				{
					bJ138 = true;
					try
					{
						vJ138 = Refrigerants.I54;
					}
					catch{}
				}
				return vJ138;
			}
		}

		public double K138
		{
			get
			{
				if (bK138 == false)
				{
					bK138 = true;
					try
					{
						vK138 = Refrigerants.J54;
					}
					catch{}
				}
				return vK138;
			}
		}

		public double L138
		{
			get
			{
				if (bL138 == false)
				{
					bL138 = true;
					try
					{
						vL138 = Refrigerants.K54;
					}
					catch{}
				}
				return vL138;
			}
		}

		public double M138
		{
			get
			{
				if (bM138 == false)
				{
					bM138 = true;
					try
					{
						vM138 = Refrigerants.L54;
					}
					catch{}
				}
				return vM138;
			}
		}

		/// <summary>
		/// N138 copies M54.
		/// </summary>
		public double N138
		{
			get
			{
				if (bN138 == false)
				{
					bN138 = true;
					try
					{
						vN138 = Refrigerants.M54;
					}
					catch{}
				}
				return vN138;
			}
		}

		public double O138
		{
			get
			{
				if (bO138 == false)
				{
					bO138 = true;
					try
					{
						vO138 = Refrigerants.N54;
					}
					catch{}
				}
				return vO138;
			}
		}

		public double P138
		{
			get
			{
				if (bP138 == false)
				{
					bP138 = true;
					try
					{
						vP138 = Refrigerants.O54;
					}
					catch{}
				}
				return vP138;
			}
		}

		public double Q138
		{
			get
			{
				if (bQ138 == false)
				{
					bQ138 = true;
					try
					{
						vQ138 = Refrigerants.P54;
					}
					catch{}
				}
				return vQ138;
			}
		}

		public double R138
		{
			get
			{
				if (bR138 == false)
				{
					bR138 = true;
					try
					{
						vR138 = Refrigerants.Q54;
					}
					catch{}
				}
				return vR138;
			}
		}

		/// <summary>
		/// S138 reads R54.
		/// </summary>
		public double S138
		{
			get
			{
				if (bS138 == false)
				{
					bS138 = true;
					try
					{
						vS138 = Refrigerants.R54;
					}
					catch{}
				}
				return vS138;
			}
		}

		public double T138
		{
			get
			{
				if (bT138 == false)
				{
					bT138 = true;
					try
					{
						vT138 = Refrigerants.S54;
					}
					catch{}
				}
				return vT138;
			}
		}

		public double U138
		{
			get
			{
				if (bU138 == false)
				{
					bU138 = true;
					try
					{
						vU138 = Refrigerants.T54;
					}
					catch{}
				}
				return vU138;
			}
		}

		public double V138
		{
			get
			{
				if (bV138 == false)
				{
					bV138 = true;
					try
					{
						vV138 = Refrigerants.U54;
					}
					catch{}
				}
				return vV138;
			}
		}

		public double W138
		{
			get
			{
				if (bW138 == false)
				{
					bW138 = true;
					try
					{
						vW138 = Refrigerants.V54;
					}
					catch{}
				}
				return vW138;
			}
		}

		/// <summary>
		/// X138 reads W54, the last cell of row 138.
		/// </summary>
		public double X138
		{
			get
			{
				if (bX138 == false)
				{
					bX138 = true;
					try
					{
						vX138 = Refrigerants.W54;
					}
					catch{}
				}
				return vX138;
			}
		}

		/// <summary>
		/// C139 adds one to C138. A first read from here recurses down to C135 when none of the
		/// earlier counters are cached yet.
		/// </summary>
		public double C139
		{
			get
			{
				if (bC139 == false)
				{
					bC139 = true;
					try
					{
						vC139 = C138+1;
					}
					catch{}
				}
				return vC139;
			}
		}

		/// <summary>
		/// D139 reads C55, because 139 minus 84 is 55.
		/// </summary>
		public double D139
		{
			get
			{
				if (bD139 == false)
				{
					bD139 = true;
					try
					{
						vD139 = Refrigerants.C55;
					}
					catch{}
				}
				return vD139;
			}
		}

		public double G139
		{
			get
			{
				if (bG139 == false)
				{
					bG139 = true;
					try
					{
						vG139 = Refrigerants.F55;
					}
					catch{}
				}
				return vG139;
			}
		}

		public double H139
		{
			get
			{
				if (bH139 == false)
				{
					bH139 = true;
					try
					{
						vH139 = Refrigerants.G55;
					}
					catch{}
				}
				return vH139;
			}
		}

		public double I139
		{
			get
			{
				if (bI139 == false)
				{
					bI139 = true;
					try
					{
						vI139 = Refrigerants.H55;
					}
					catch{}
				}
				return vI139;
			}
		}

		public double J139
		{
			get
			{
				if (bJ139 == false)
				{
					bJ139 = true;
					try
					{
						vJ139 = Refrigerants.I55;
					}
					catch{}
				}
				return vJ139;
			}
		}

		/// <summary>
		/// K139 mirrors J55.
		/// </summary>
		public double K139
		{
			get
			{
				if (bK139 == false)
				{
					bK139 = true;
					try
					{
						vK139 = Refrigerants.J55;
					}
					catch{}
				}
				return vK139;
			}
		}

		public double L139
		{
			get
			{
				if (bL139 == false)
				{
					bL139 = true;
					try
					{
						vL139 = Refrigerants.K55;
					}
					catch{}
				}
				return vL139;
			}
		}

		public double M139
		{
			get
			{
				if (bM139 == false)
				{
					bM139 = true;
					try
					{
						vM139 = Refrigerants.L55;
					}
					catch{}
				}
				return vM139;
			}
		}

		public double N139
		{
			get
			{
				if (bN139 == false)
				{
					bN139 = true;
					try
					{
						vN139 = Refrigerants.M55;
					}
					catch{}
				}
				return vN139;
			}
		}

		public double O139
		{
			get
			{
				if (bO139 == false)
				{
					bO139 = true;
					try
					{
						vO139 = Refrigerants.N55;
					}
					catch{}
				}
				return vO139;
			}
		}

		/// <summary>
		/// P139 reads O55.
		/// </summary>
		public double P139
		{
			get
			{
				if (bP139 == false)
				{
					bP139 = true;
					try
					{
						vP139 = Refrigerants.O55;
					}
					catch{}
				}
				return vP139;
			}
		}

		public double Q139
		{
			get
			{
				if (bQ139 == false)
				{
					bQ139 = true;
					try
					{
						vQ139 = Refrigerants.P55;
					}
					catch{}
				}
				return vQ139;
			}
		}

		public double R139
		{
			get
			{
				if (bR139 == false)
				{
					bR139 = true;
					try
					{
						vR139 = Refrigerants.Q55;
					}
					catch{}
				}
				return vR139;
			}
		}

		public double S139
		{
			get
			{
				if (bS139 == false)
				{
					bS139 = true;
					try
					{
						vS139 = Refrigerants.R55;
					}
					catch{}
				}
				return vS139;
			}
		}

		public double T139
		{
			get
			{
				if (bT139 == false)
				{
					bT139 = true;
					try
					{
						vT139 = Refrigerants.S55;
					}
					catch{}
				}
				return vT139;
			}
		}

		public double U139
		{
			get
			{
				if (bU139 == false)
				{
					bU139 = true;
					try
					{
						vU139 = Refrigerants.T55;
					}
					catch{}
				}
				return vU139;
			}
		}

		public double V139
		{
			get
			{
				if (bV139 == false)
				{
					bV139 = true;
					try
					{
						vV139 = Refrigerants.U55;
					}
					catch{}
				}
				return vV139;
			}
		}

		public double W139
		{
			get
			{
				if (bW139 == false)
				{
					bW139 = true;
					try
					{
						vW139 = Refrigerants.V55;
					}
					catch{}
				}
				return vW139;
			}
		}

		/// <summary>
		/// X139 copies W55 and ends row 139.
		/// </summary>
		public double X139
		{
			get
			{
				if (bX139 == false)
				{
					bX139 = true;
					try
					{
						vX139 = Refrigerants.W55;
					}
					catch{}
				}
				return vX139;
			}
		}

		/// <summary>
		/// C140 continues the counter. With C135 = 10 it evaluates to 15.
		/// </summary>
		public double C140
		{
			get
			{
				if (bC140 == false)
				{
					bC140 = true;
					try
					{
						vC140 = C139+1;
					}
					catch{}
				}
				return vC140;
			}
		}

		/// <summary>
		/// D140 reads C56.
		/// </summary>
		public double D140
		{
			get
			{
				if (bD140 == false)
				{
					bD140 = true;
					try
					{
						vD140 = Refrigerants.C56;
					}
					catch{}
				}
				return vD140;
			}
		}

		public double G140
		{
			get
			{
				if (bG140 == false)
				{
					bG140 = true;
					try
					{
						vG140 = Refrigerants.F56;
					}
					catch{}
				}
				return vG140;
			}
		}

		public double H140
		{
			get
			{
				if (bH140 == false)
				{
					bH140 = true;
					try
					{
						vH140 = Refrigerants.G56;
					}
					catch{}
				}
				return vH140;
			}
		}

		public double I140
		{
			get
			{
				if (bI140 == false)
				{
					bI140 = true;
					try
					{
						vI140 = Refrigerants.H56;
					}
					catch{}
				}
				return vI140;
			}
		}

		public double J140
		{
			get
			{
				if (bJ140 == false)
				{
					bJ140 = true;
					try
					{
						vJ140 = Refrigerants.I56;
					}
					catch{}
				}
				return vJ140;
			}
		}

		/// <summary>
		/// K140 mirrors J56.
		/// </summary>
		public double K140
		{
			get
			{
				if (bK140 == false)
				{
					bK140 = true;
					try
					{
						vK140 = Refrigerants.J56;
					}
					catch{}
				}
				return vK140;
			}
		}

		public double L140
		{
			get
			{
				if (bL140 == false)
				{
					bL140 = true;
					try
					{
						vL140 = Refrigerants.K56;
					}
					catch{}
				}
				return vL140;
			}
		}

		public double M140
		{
			get
			{
				if (bM140 == false)
				{
					bM140 = true;
					try
					{
						vM140 = Refrigerants.L56;
					}
					catch{}
				}
				return vM140;
			}
		}

		public double N140
		{
			get
			{
				if (bN140 == false)
				{
					bN140 = true;
					try
					{
						vN140 = Refrigerants.M56;
					}
					catch{}
				}
				return vN140;
			}
		}

		public double O140
		{
			get
			{
				if (bO140 == false)
				{
					bO140 = true;
					try
					{
						vO140 = Refrigerants.N56;
					}
					catch{}
				}
				return vO140;
			}
		}

		public double P140
		{
			get
			{
				if (bP140 == false)
				{
					bP140 = true;
					try
					{
						vP140 = Refrigerants.O56;
					}
					catch{}
				}
				return vP140;
			}
		}

		public double Q140
		{
			get
			{
				if (bQ140 == false)
				{
					bQ140 = true;
					try
					{
						vQ140 = Refrigerants.P56;
					}
					catch{}
				}
				return vQ140;
			}
		}

		public double R140
		{
			get
			{
				if (bR140 == false)
				{
					bR140 = true;
					try
					{
						vR140 = Refrigerants.Q56;
					}
					catch{}
				}
				return vR140;
			}
		}

		/// <summary>
		/// S140 reads R56.
		/// </summary>
		public double S140
		{
			get
			{
				if (bS140 == false)
				{
					bS140 = true;
					try
					{
						vS140 = Refrigerants.R56;
					}
					catch{}
				}
				return vS140;
			}
		}

		public double T140
		{
			get
			{
				if (bT140 == false)
				{
					bT140 = true;
					try
					{
						vT140 = Refrigerants.S56;
					}
					catch{}
				}
				return vT140;
			}
		}

		public double U140
		{
			get
			{
				if (bU140 == false)
				{
					bU140 = true;
					try
					{
						vU140 = Refrigerants.T56;
					}
					catch{}
				}
				return vU140;
			}
		}

		public double V140
		{
			get
			{
				if (bV140 == false)
				{
					bV140 = true;
					try
					{
						vV140 = Refrigerants.U56;
					}
					catch{}
				}
				return vV140;
			}
		}

		public double W140
		{
			get
			{
				if (bW140 == false)
				{
					bW140 = true;
					try
					{
						vW140 = Refrigerants.V56;
					}
					catch{}
				}
				return vW140;
			}
		}

		/// <summary>
		/// X140 copies W56, the last cell of row 140.
		/// </summary>
		public double X140
		{
			get
			{
				if (bX140 == false)
				{
					bX140 = true;
					try
					{
						vX140 = Refrigerants.W56;
					}
					catch{}
				}
				return vX140;
			}
		}

		/// <summary>
		/// C141 adds one to C140.
		/// </summary>
		public double C141
		{
			get
			{
				if (bC141 == false)
				{
					bC141 = true;
					try
					{
						// This sum runs only while bC141 is false, so C141 reflects C140 as it
						// stood when C141 was first read.
						vC141 = C140+1;
					}
					catch{}
				}
				return vC141;
			}
		}

		/// <summary>
		/// D141 reads C57 (141 minus 84).
		/// </summary>
		public double D141
		{
			get
			{
				if (bD141 == false)
				{
					bD141 = true;
					try
					{
						vD141 = Refrigerants.C57;
					}
					catch{}
				}
				return vD141;
			}
		}

		public double G141
		{
			get
			{
				if (bG141 == false)
				{
					bG141 = true;
					try
					{
						vG141 = Refrigerants.F57;
					}
					catch{}
				}
				return vG141;
			}
		}

		public double H141
		{
			get
			{
				if (bH141 == false)
				{
					bH141 = true;
					try
					{
						vH141 = Refrigerants.G57;
					}
					catch{}
				}
				return vH141;
			}
		}

		public double I141
		{
			get
			{
				if (bI141 == false)
				{
					bI141 = true;
					try
					{
						vI141 = Refrigerants.H57;
					}
					catch{}
				}
				return vI141;
			}
		}

		public double J141
		{
			get
			{
				if (bJ141 == false)
				{
					bJ141 = true;
					try
					{
						vJ141 = Refrigerants.I57;
					}
					catch{}
				}
				return vJ141;
			}
		}

		/// <summary>
		/// K141 mirrors J57.
		/// </summary>
		public double K141
		{
			get
			{
				if (bK141 == false)
				{
					bK141 = true;
					try
					{
						vK141 = Refrigerants.J57;
					}
					catch{}
				}
				return vK141;
			}
		}

		public double L141
		{
			get
			{
				if (bL141 == false)
				{
					bL141 = true;
					try
					{
						vL141 = Refrigerants.K57;
					}
					catch{}
				}
				return vL141;
			}
		}

		public double M141
		{
			get
			{
				if (bM141 == false)
				{
					bM141 = true;
					try
					{
						vM141 = Refrigerants.L57;
					}
					catch{}
				}
				return vM141;
			}
		}

		public double N141
		{
			get
			{
				if (bN141 == false)
				{
					bN141 = true;
					try
					{
						vN141 = Refrigerants.M57;
					}
					catch{}
				}
				return vN141;
			}
		}

		public double O141
		{
			get
			{
				if (bO141 == false)
				{
					bO141 = true;
					try
					{
						vO141 = Refrigerants.N57;
					}
					catch{}
				}
				return vO141;
			}
		}

		public double P141
		{
			get
			{
				if (bP141 == false)
				{
					bP141 = true;
					try
					{
						vP141 = Refrigerants.O57;
					}
					catch{}
				}
				return vP141;
			}
		}

		public double Q141
		{
			get
			{
				if (bQ141 == false)
				{
					bQ141 = true;
					try
					{
						vQ141 = Refrigerants.P57;
					}
					catch{}
				}
				return vQ141;
			}
		}

		public double R141
		{
			get
			{
				if (bR141 == false)
				{
					bR141 = true;
					try
					{
						vR141 = Refrigerants.Q57;
					}
					catch{}
				}
				return vR141;
			}
		}

		/// <summary>
		/// S141 reads R57.
		/// </summary>
		public double S141
		{
			get
			{
				if (bS141 == false)
				{
					bS141 = true;
					try
					{
						vS141 = Refrigerants.R57;
					}
					catch{}
				}
				return vS141;
			}
		}

		public double T141
		{
			get
			{
				if (bT141 == false)
				{
					bT141 = true;
					try
					{
						vT141 = Refrigerants.S57;
					}
					catch{}
				}
				return vT141;
			}
		}

		public double U141
		{
			get
			{
				if (bU141 == false)
				{
					bU141 = true;
					try
					{
						vU141 = Refrigerants.T57;
					}
					catch{}
				}
				return vU141;
			}
		}

		public double V141
		{
			get
			{
				if (bV141 == false)
				{
					bV141 = true;
					try
					{
						vV141 = Refrigerants.U57;
					}
					catch{}
				}
				return vV141;
			}
		}

		public double W141
		{
			get
			{
				if (bW141 == false)
				{
					bW141 = true;
					try
					{
						vW141 = Refrigerants.V57;
					}
					catch{}
				}
				return vW141;
			}
		}

		/// <summary>
		/// X141 copies W57 and closes row 141.
		/// </summary>
		public double X141
		{
			get
			{
				if (bX141 == false)
				{
					bX141 = true;
					try
					{
						vX141 = Refrigerants.W57;
					}
					catch{}
				}
				return vX141;
			}
		}

		/// <summary>
		/// C142 adds one to C141. With C135 = 10 it evaluates to 17.
		/// </summary>
		public double C142
		{
			get
			{
				if (bC142 == false)
				{
					bC142 = true;
					try
					{
						vC142 = C141+1;
					}
					catch{}
				}
				return vC142;
			}
		}

		/// <summary>
		/// D142 reads C58.
		/// </summary>
		public double D142
		{
			get
			{
				if (bD142 == false)
				{
					bD142 = true;
					try
					{
						vD142 = Refrigerants.C58;
					}
					catch{}
				}
				return vD142;
			}
		}

		public double G142
		{
			get
			{
				if (bG142 == false)
				{
					bG142 = true;
					try
					{
						vG142 = Refrigerants.F58;
					}
					catch{}
				}
				return vG142;
			}
		}

		public double H142
		{
			get
			{
				if (bH142 == false)
				{
					bH142 = true;
					try
					{
						vH142 = Refrigerants.G58;
					}
					catch{}
				}
				return vH142;
			}
		}

		public double I142
		{
			get
			{
				if (bI142 == false)
				{
					bI142 = true;
					try
					{
						vI142 = Refrigerants.H58;
					}
					catch{}
				}
				return vI142;
			}
		}

		public double J142
		{
			get
			{
				if (bJ142 == false)
				{
					bJ142 = true;
					try
					{
						vJ142 = Refrigerants.I58;
					}
					catch{}
				}
				return vJ142;
			}
		}

		/// <summary>
		/// K142 mirrors J58.
		/// </summary>
		public double K142
		{
			get
			{
				if (bK142 == false)
				{
					bK142 = true;
					try
					{
						vK142 = Refrigerants.J58;
					}
					catch{}
				}
				return vK142;
			}
		}

		public double L142
		{
			get
			{
				if (bL142 == false)
				{
					bL142 = true;
					try
					{
						vL142 = Refrigerants.K58;
					}
					catch{}
				}
				return vL142;
			}
		}

		public double M142
		{
			get
			{
				if (bM142 == false)
				{
					bM142 = true;
					try
					{
						vM142 = Refrigerants.L58;
					}
					catch{}
				}
				return vM142;
			}
		}

		public double N142
		{
			get
			{
				if (bN142 == false)
				{
					bN142 = true;
					try
					{
						vN142 = Refrigerants.M58;
					}
					catch{}
				}
				return vN142;
			}
		}

		public double O142
		{
			get
			{
				if (bO142 == false)
				{
					bO142 = true;
					try
					{
						vO142 = Refrigerants.N58;
					}
					catch{}
				}
				return vO142;
			}
		}

		public double P142
		{
			get
			{
				if (bP142 == false)
				{
					bP142 = true;
					try
					{
						vP142 = Refrigerants.O58;
					}
					catch{}
				}
				return vP142;
			}
		}

		public double Q142
		{
			get
			{
				if (bQ142 == false)
				{
					bQ142 = true;
					try
					{
						vQ142 = Refrigerants.P58;
					}
					catch{}
				}
				return vQ142;
			}
		}

		public double R142
		{
			get
			{
				if (bR142 == false)
				{
					bR142 = true;
					try
					{
						vR142 = Refrigerants.Q58;
					}
					catch{}
				}
				return vR142;
			}
		}

		/// <summary>
		/// S142 reads R58.
		/// </summary>
		public double S142
		{
			get
			{
				if (bS142 == false)
				{
					bS142 = true;
					try
					{
						vS142 = Refrigerants.R58;
					}
					catch{}
				}
				return vS142;
			}
		}

		public double T142
		{
			get
			{
				if (bT142 == false)
				{
					bT142 = true;
					try
					{
						vT142 = Refrigerants.S58;
					}
					catch{}
				}
				return vT142;
			}
		}

		public double U142
		{
			get
			{
				if (bU142 == false)
				{
					bU142 = true;
					try
					{
						vU142 = Refrigerants.T58;
					}
					catch{}
				}
				return vU142;
			}
		}

		public double V142
		{
			get
			{
				if (bV142 == false)
				{
					bV142 = true;
					try
					{
						vV142 = Refrigerants.U58;
					}
					catch{}
				}
				return vV142;
			}
		}

		public double W142
		{
			get
			{
				if (bW142 == false)
				{
					bW142 = true;
					try
					{
						vW142 = Refrigerants.V58;
					}
					catch{}
				}
				return vW142;
			}
		}

		/// <summary>
		/// X142 copies W58, the last cell of row 142.
		/// </summary>
		public double X142
		{
			get
			{
				if (bX142 == false)
				{
					bX142 = true;
					try
					{
						vX142 = Refrigerants.W58;
					}
					catch{}
				}
				return vX142;
			}
		}

		/// <summary>
		/// C143 is the last counter cell here. When every step succeeds it equals C135 plus 8, for
		/// example 18 when C135 is 10.
		/// </summary>
		public double C143
		{
			get
			{
				if (bC143 == false)
				{
					bC143 = true;
					try
					{
						// A first read here can recurse through eight getters, C142 down to C135,
						// before any value is stored.
						vC143 = C142+1;
					}
					catch{}
				}
				return vC143;
			}
		}

		/// <summary>
		/// D143 reads C59, because 143 minus 84 is 59.
		/// </summary>
		public double D143
		{
			get
			{
				if (bD143 == false)
				{
					bD143 = true;
					try
					{
						vD143 = Refrigerants.C59;
					}
					catch{}
				}
				return vD143;
			}
		}

		public double G143
		{
			get
			{
				if (bG143 == false)
				{
					bG143 = true;
					try
					{
						vG143 = Refrigerants.F59;
					}
					catch{}
				}
				return vG143;
			}
		}

		public double H143
		{
			get
			{
				if (bH143 == false)
				{
					bH143 = true;
					try
					{
						vH143 = Refrigerants.G59;
					}
					catch{}
				}
				return vH143;
			}
		}

		public double I143
		{
			get
			{
				if (bI143 == false)
				{
					bI143 = true;
					try
					{
						vI143 = Refrigerants.H59;
					}
					catch{}
				}
				return vI143;
			}
		}

		public double J143
		{
			get
			{
				if (bJ143 == false)
				{
					bJ143 = true;
					try
					{
						vJ143 = Refrigerants.I59;
					}
					catch{}
				}
				return vJ143;
			}
		}

		/// <summary>
		/// K143 mirrors J59.
		/// </summary>
		public double K143
		{
			get
			{
				if (bK143 == false)
				{
					bK143 = true;
					try
					{
						vK143 = Refrigerants.J59;
					}
					catch{}
				}
				return vK143;
			}
		}

		public double L143
		{
			get
			{
				if (bL143 == false)
				{
					bL143 = true;
					try
					{
						vL143 = Refrigerants.K59;
					}
					catch{}
				}
				return vL143;
			}
		}

		public double M143
		{
			get
			{
				if (bM143 == false)
				{
					bM143 = true;
					try
					{
						vM143 = Refrigerants.L59;
					}
					catch{}
				}
				return vM143;
			}
		}

		/// <summary>
		/// N143 reads M59 and is the last cell in row 143; this row stops at column N rather than
		/// running to X.
		/// </summary>
		public double N143
		{
			get
			{
				if (bN143 == false)
				{
					bN143 = true;
					try
					{
						vN143 = Refrigerants.M59;
					}
					catch{}
				}
				return vN143;
			}
		}

		#endregion
		#endregion
	}
}
