/*
 * Computes one band of worksheet cells on demand: row 769 acts as the x values, row 770 as the y
 * values, and rows 771 to 773 build quadratic fits from them. Cells E to Q, X to AJ and AR to BD
 * of row 771 hold chord slopes between neighbouring row 770 points, and the cells in between
 * evaluate a quadratic at their own row 769 x. Rows 772 and 773 turn each run of three
 * neighbouring slopes into the leading and linear coefficients of a quadratic. Some row 770 cells
 * copy values from rows 757 to 764; the others evaluate quadratics whose coefficients sit in rows
 * 775 to 777. Every getter checks the shared cache dictionary first and computes only on a miss,
 * so reading one cell computes and caches every cell it depends on.
 */
namespace BELLENO
{
	using BELLENO.Data;
	public partial class CoolerWorksheet : Spreadsheet
	{
		#region Properties

		/// <summary>
		/// Row 770 cells AE, AG, AI and AK copy X761 to X764 in turn. This gives the W to AK group
		/// its y values at those columns, and the slopes in row 771 then read them.
		/// </summary>
		public Variable AE770
		{
			get
			{
				// Each getter follows the same sequence: report the read, return the cached entry
				// if one exists, otherwise compute, store under the cell's own name, report the
				// caching and return the stored entry. A cached entry is returned as it is, even
				// if the cells it was computed from have since changed, so any refresh depends on
				// cache entries being removed elsewhere.
				OnPropertyRead("AE770");
				if(cache.ContainsKey("AE770")) return cache["AE770"];
				cache["AE770"] = X761;
				OnPropertyCached("AE770");
				return cache["AE770"];
			}
		} 

		public Variable AF770
		{
			get
			{
				OnPropertyRead("AF770");
				if(cache.ContainsKey("AF770")) return cache["AF770"];
				// Evaluates c2*x*x + c1*x + c0 at this column's row 769 x, taking the coefficients
				// from rows 775, 776 and 777 of the same column. For example, coefficients 1, 0
				// and 1 at x = 2 give 5.
				cache["AF770"] = AF775*AF769*AF769+AF776*AF769+AF777;
				OnPropertyCached("AF770");
				return cache["AF770"];
			}
		} 

		public Variable AG770
		{
			get
			{
				OnPropertyRead("AG770");
				if(cache.ContainsKey("AG770")) return cache["AG770"];
				cache["AG770"] = X762;
				OnPropertyCached("AG770");
				return cache["AG770"];
			}
		} 

		public Variable AH770
		{
			get
			{
				OnPropertyRead("AH770");
				if(cache.ContainsKey("AH770")) return cache["AH770"];
				cache["AH770"] = AH775*AH769*AH769+AH776*AH769+AH777;
				OnPropertyCached("AH770");
				return cache["AH770"];
			}
		} 

		public Variable AI770
		{
			get
			{
				OnPropertyRead("AI770");
				if(cache.ContainsKey("AI770")) return cache["AI770"];
				cache["AI770"] = X763;
				OnPropertyCached("AI770");
				return cache["AI770"];
			}
		} 

		public Variable AJ770
		{
			get
			{
				OnPropertyRead("AJ770");
				if(cache.ContainsKey("AJ770")) return cache["AJ770"];
				cache["AJ770"] = AJ775*AJ769*AJ769+AJ776*AJ769+AJ777;
				OnPropertyCached("AJ770");
				return cache["AJ770"];
			}
		} 

		public Variable AK770
		{
			get
			{
				OnPropertyRead("AK770");
				if(cache.ContainsKey("AK770")) return cache["AK770"];
				cache["AK770"] = X764;
				OnPropertyCached("AK770");
				return cache["AK770"];
			}
		} 

		/// <summary>
		/// An input cell: the value is kept in a backing field, and the cache entry under the
		/// cell's name mirrors it so that dependent formulas find it like any computed cell.
		/// </summary>
		public Variable AP770
		{
			get
			{
				OnPropertyRead("AP770");
				if(cache.ContainsKey("AP770")) return cache["AP770"];
				// On a miss the getter stores the backing field and returns the field itself, not
				// the cache entry. On a hit it returns whatever the cache holds under this name.
				cache["AP770"] = _AP770;
				OnPropertyCached("AP770");
				return _AP770;
			}
			set
			{
				OnPropertyWrite("AP770");
				// Writing an equal value does nothing at all, so no write-through to the cache
				// happens and no change notification is raised; only a different value goes on to
				// the steps below.
				if(_AP770 != value)
				{
					// The cache entry is written before the backing field, and the change is
					// reported last. This ordering means that by the time OnPropertyChanged runs,
					// both the field and the cache already hold the new value. Only this cell's
					// own entry is replaced; entries derived from it are not touched here.
					cache["AP770"] = value;
					OnPropertyCached("AP770");
					_AP770 = value;
					OnPropertyChanged("AP770");
				}
			}
		}

		/// <summary>
		/// Row 770 cells AQ, AS, AU and so on up to BE copy AR757 to AR764 in order, one row per
		/// column. These copied values are interleaved with the quadratic evaluations in AR, AT and
		/// later columns, which fill the cells between them.
		/// </summary>
		public Variable AQ770
		{
			get
			{
				OnPropertyRead("AQ770");
				if(cache.ContainsKey("AQ770")) return cache["AQ770"];
				cache["AQ770"] = AR757;
				OnPropertyCached("AQ770");
				return cache["AQ770"];
			}
		} 

		public Variable AR770
		{
			get
			{
				OnPropertyRead("AR770");
				if(cache.ContainsKey("AR770")) return cache["AR770"];
				// Same evaluation as AF770, using the AR column's coefficients in rows 775 to 777
				// at x = AR769.
				cache["AR770"] = AR775*AR769*AR769+AR776*AR769+AR777;
				OnPropertyCached("AR770");
				return cache["AR770"];
			}
		} 

		public Variable AS770
		{
			get
			{
				OnPropertyRead("AS770");
				if(cache.ContainsKey("AS770")) return cache["AS770"];
				cache["AS770"] = AR758;
				OnPropertyCached("AS770");
				return cache["AS770"];
			}
		} 

		public Variable AT770
		{
			get
			{
				OnPropertyRead("AT770");
				if(cache.ContainsKey("AT770")) return cache["AT770"];
				cache["AT770"] = AT775*AT769*AT769+AT776*AT769+AT777;
				OnPropertyCached("AT770");
				return cache["AT770"];
			}
		} 

		public Variable AU770
		{
			get
			{
				OnPropertyRead("AU770");
				if(cache.ContainsKey("AU770")) return cache["AU770"];
				cache["AU770"] = AR759;
				OnPropertyCached("AU770");
				return cache["AU770"];
			}
		} 

		public Variable AV770
		{
			get
			{
				OnPropertyRead("AV770");
				if(cache.ContainsKey("AV770")) return cache["AV770"];
				cache["AV770"] = AV775*AV769*AV769+AV776*AV769+AV777;
				OnPropertyCached("AV770");
				return cache["AV770"];
			}
		} 

		public Variable AW770
		{
			get
			{
				OnPropertyRead("AW770");
				if(cache.ContainsKey("AW770")) return cache["AW770"];
				cache["AW770"] = AR760;
				OnPropertyCached("AW770");
				return cache["AW770"];
			}
		} 

		public Variable AX770
		{
			get
			{
				OnPropertyRead("AX770");
				if(cache.ContainsKey("AX770")) return cache["AX770"];
				cache["AX770"] = AX775*AX769*AX769+AX776*AX769+AX777;
				OnPropertyCached("AX770");
				return cache["AX770"];
			}
		} 

		public Variable AY770
		{
			get
			{
				OnPropertyRead("AY770");
				if(cache.ContainsKey("AY770")) return cache["AY770"];
				cache["AY770"] = AR761;
				OnPropertyCached("AY770");
				return cache["AY770"];
			}
		} 

		public Variable AZ770
		{
			get
			{
				OnPropertyRead("AZ770");
				if(cache.ContainsKey("AZ770")) return cache["AZ770"];
				cache["AZ770"] = AZ775*AZ769*AZ769+AZ776*AZ769+AZ777;
				OnPropertyCached("AZ770");
				return cache["AZ770"];
			}
		} 

		public Variable BA770
		{
			get
			{
				OnPropertyRead("BA770");
				if(cache.ContainsKey("BA770")) return cache["BA770"];
				cache["BA770"] = AR762;
				OnPropertyCached("BA770");
				return cache["BA770"];
			}
		} 

		public Variable BB770
		{
			get
			{
				OnPropertyRead("BB770");
				if(cache.ContainsKey("BB770")) return cache["BB770"];
				cache["BB770"] = BB775*BB769*BB769+BB776*BB769+BB777;
				OnPropertyCached("BB770");
				return cache["BB770"];
			}
		} 

		public Variable BC770
		{
			get
			{
				OnPropertyRead("BC770");
				if(cache.ContainsKey("BC770")) return cache["BC770"];
				cache["BC770"] = AR763;
				OnPropertyCached("BC770");
				return cache["BC770"];
			}
		} 

		public Variable BD770
		{
			get
			{
				OnPropertyRead("BD770");
				if(cache.ContainsKey("BD770")) return cache["BD770"];
				cache["BD770"] = BD775*BD769*BD769+BD776*BD769+BD777;
				OnPropertyCached("BD770");
				return cache["BD770"];
			}
		} 

		public Variable BE770
		{
			get
			{
				OnPropertyRead("BE770");
				if(cache.ContainsKey("BE770")) return cache["BE770"];
				cache["BE770"] = AR764;
				OnPropertyCached("BE770");
				return cache["BE770"];
			}
		} 

		/// <summary>
		/// A settable input cell with the same cache and notification handling as AP770.
		/// </summary>
		public Variable C771
		{
			get
			{
				OnPropertyRead("C771");
				if(cache.ContainsKey("C771")) return cache["C771"];
				cache["C771"] = _C771;
				OnPropertyCached("C771");
				return _C771;
			}
			set
			{
				OnPropertyWrite("C771");
				if(_C771 != value)
				{
					cache["C771"] = value;
					OnPropertyCached("C771");
					_C771 = value;
					OnPropertyChanged("C771");
				}
			}
		}

		public Variable E771
		{
			get
			{
				OnPropertyRead("E771");
				if(cache.ContainsKey("E771")) return cache["E771"];
				// Chord slope between the row 770 points in the columns either side: (F770 - D770)
				// / (F769 - D769). For example, D = (0, 1) and F = (2, 5) give 2. Equal x values
				// make the divisor zero, and the result then depends on how Variable handles
				// division.
				cache["E771"] = (F770-D770)/(F769-D769);
				OnPropertyCached("E771");
				return cache["E771"];
			}
		} 

		public Variable F771
		{
			get
			{
				OnPropertyRead("F771");
				if(cache.ContainsKey("F771")) return cache["F771"];
				// Evaluates the quadratic fitted in the G column of rows 772 to 774 at x = F769.
				// With leading coefficient 1, linear 0 and constant 1, x = 2 gives 5.
				cache["F771"] = G772*F769*F769+G773*F769+G774;
				OnPropertyCached("F771");
				return cache["F771"];
			}
		} 

		public Variable G771
		{
			get
			{
				OnPropertyRead("G771");
				if(cache.ContainsKey("G771")) return cache["G771"];
				// Slope of the next chord, from F to H. The slopes in E, G, I, K, M, O and Q each
				// share an endpoint with their neighbour, so they form one chain across D to R.
				cache["G771"] = (H770-F770)/(H769-F769);
				OnPropertyCached("G771");
				return cache["G771"];
			}
		} 

		public Variable H771
		{
			get
			{
				OnPropertyRead("H771");
				if(cache.ContainsKey("H771")) return cache["H771"];
				// Each evaluation cell between two slopes uses the coefficients stored one column
				// to its right: H uses I, J uses K, L uses M and N uses O.
				cache["H771"] = I772*H769*H769+I773*H769+I774;
				OnPropertyCached("H771");
				return cache["H771"];
			}
		} 

		public Variable I771
		{
			get
			{
				OnPropertyRead("I771");
				if(cache.ContainsKey("I771")) return cache["I771"];
				cache["I771"] = (J770-H770)/(J769-H769);
				OnPropertyCached("I771");
				return cache["I771"];
			}
		} 

		public Variable J771
		{
			get
			{
				OnPropertyRead("J771");
				if(cache.ContainsKey("J771")) return cache["J771"];
				cache["J771"] = K772*J769*J769+K773*J769+K774;
				OnPropertyCached("J771");
				return cache["J771"];
			}
		} 

		public Variable K771
		{
			get
			{
				OnPropertyRead("K771");
				if(cache.ContainsKey("K771")) return cache["K771"];
				cache["K771"] = (L770-J770)/(L769-J769);
				OnPropertyCached("K771");
				return cache["K771"];
			}
		} 

		public Variable L771
		{
			get
			{
				OnPropertyRead("L771");
				if(cache.ContainsKey("L771")) return cache["L771"];
				cache["L771"] = M772*L769*L769+M773*L769+M774;
				OnPropertyCached("L771");
				return cache["L771"];
			}
		} 

		public Variable M771
		{
			get
			{
				OnPropertyRead("M771");
				if(cache.ContainsKey("M771")) return cache["M771"];
				cache["M771"] = (N770-L770)/(N769-L769);
				OnPropertyCached("M771");
				return cache["M771"];
			}
		} 

		public Variable N771
		{
			get
			{
				OnPropertyRead("N771");
				if(cache.ContainsKey("N771")) return cache["N771"];
				cache["N771"] = O772*N769*N769+O773*N769+O774;
				OnPropertyCached("N771");
				return cache["N771"];
			}
		} 

		public Variable O771
		{
			get
			{
				OnPropertyRead("O771");
				if(cache.ContainsKey("O771")) return cache["O771"];
				cache["O771"] = (P770-N770)/(P769-N769);
				OnPropertyCached("O771");
				return cache["O771"];
			}
		} 

		public Variable P771
		{
			get
			{
				OnPropertyRead("P771");
				if(cache.ContainsKey("P771")) return cache["P771"];
				// P771 evaluates the same O-column quadratic as N771, at its own x value P769.
				cache["P771"] = O772*P769*P769+O773*P769+O774;
				OnPropertyCached("P771");
				return cache["P771"];
			}
		} 

		public Variable Q771
		{
			get
			{
				OnPropertyRead("Q771");
				if(cache.ContainsKey("Q771")) return cache["Q771"];
				// Q771 is the last slope in the D to R chain, and it is read only as the third
				// point of the O772 fit.
				cache["Q771"] = (R770-P770)/(R769-P769);
				OnPropertyCached("Q771");
				return cache["Q771"];
			}
		} 

		/// <summary>
		/// A settable input cell, handled the same way as AP770.
		/// </summary>
		public Variable V771
		{
			get
			{
				OnPropertyRead("V771");
				if(cache.ContainsKey("V771")) return cache["V771"];
				cache["V771"] = _V771;
				OnPropertyCached("V771");
				return _V771;
			}
			set
			{
				OnPropertyWrite("V771");
				if(_V771 != value)
				{
					cache["V771"] = value;
					OnPropertyCached("V771");
					_V771 = value;
					OnPropertyChanged("V771");
				}
			}
		}

		public Variable X771
		{
			get
			{
				OnPropertyRead("X771");
				if(cache.ContainsKey("X771")) return cache["X771"];
				// First slope of the W to AK group, built from the same chord formula as E771. It
				// only uses W770, whose value is not set in this part of the class.
				cache["X771"] = (Y770-W770)/(Y769-W769);
				OnPropertyCached("X771");
				return cache["X771"];
			}
		} 

		public Variable Y771
		{
			get
			{
				OnPropertyRead("Y771");
				if(cache.ContainsKey("Y771")) return cache["Y771"];
				// Evaluates the Z-column quadratic at Y769. The W to AK group follows the same
				// one-column-right rule as the D to R group.
				cache["Y771"] = Z772*Y769*Y769+Z773*Y769+Z774;
				OnPropertyCached("Y771");
				return cache["Y771"];
			}
		} 

		public Variable Z771
		{
			get
			{
				OnPropertyRead("Z771");
				if(cache.ContainsKey("Z771")) return cache["Z771"];
				cache["Z771"] = (AA770-Y770)/(AA769-Y769);
				OnPropertyCached("Z771");
				return cache["Z771"];
			}
		} 

		public Variable AA771
		{
			get
			{
				OnPropertyRead("AA771");
				if(cache.ContainsKey("AA771")) return cache["AA771"];
				cache["AA771"] = AB772*AA769*AA769+AB773*AA769+AB774;
				OnPropertyCached("AA771");
				return cache["AA771"];
			}
		} 

		public Variable AB771
		{
			get
			{
				OnPropertyRead("AB771");
				if(cache.ContainsKey("AB771")) return cache["AB771"];
				cache["AB771"] = (AC770-AA770)/(AC769-AA769);
				OnPropertyCached("AB771");
				return cache["AB771"];
			}
		} 

		public Variable AC771
		{
			get
			{
				OnPropertyRead("AC771");
				if(cache.ContainsKey("AC771")) return cache["AC771"];
				cache["AC771"] = AD772*AC769*AC769+AD773*AC769+AD774;
				OnPropertyCached("AC771");
				return cache["AC771"];
			}
		} 

		public Variable AD771
		{
			get
			{
				OnPropertyRead("AD771");
				if(cache.ContainsKey("AD771")) return cache["AD771"];
				// Uses AE770, which copies X761, so this slope links the copied values with the
				// points computed in the Z to AD region.
				cache["AD771"] = (AE770-AC770)/(AE769-AC769);
				OnPropertyCached("AD771");
				return cache["AD771"];
			}
		} 

		public Variable AE771
		{
			get
			{
				OnPropertyRead("AE771");
				if(cache.ContainsKey("AE771")) return cache["AE771"];
				cache["AE771"] = AF772*AE769*AE769+AF773*AE769+AF774;
				OnPropertyCached("AE771");
				return cache["AE771"];
			}
		} 

		public Variable AF771
		{
			get
			{
				OnPropertyRead("AF771");
				if(cache.ContainsKey("AF771")) return cache["AF771"];
				cache["AF771"] = (AG770-AE770)/(AG769-AE769);
				OnPropertyCached("AF771");
				return cache["AF771"];
			}
		} 

		public Variable AG771
		{
			get
			{
				OnPropertyRead("AG771");
				if(cache.ContainsKey("AG771")) return cache["AG771"];
				cache["AG771"] = AH772*AG769*AG769+AH773*AG769+AH774;
				OnPropertyCached("AG771");
				return cache["AG771"];
			}
		} 

		public Variable AH771
		{
			get
			{
				OnPropertyRead("AH771");
				if(cache.ContainsKey("AH771")) return cache["AH771"];
				cache["AH771"] = (AI770-AG770)/(AI769-AG769);
				OnPropertyCached("AH771");
				return cache["AH771"];
			}
		} 

		public Variable AI771
		{
			get
			{
				OnPropertyRead("AI771");
				if(cache.ContainsKey("AI771")) return cache["AI771"];
				// AI771 evaluates the AH-column quadratic, the same one used by AG771, at its own
				// x value AI769.
				cache["AI771"] = AH772*AI769*AI769+AH773*AI769+AH774;
				OnPropertyCached("AI771");
				return cache["AI771"];
			}
		} 

		public Variable AJ771
		{
			get
			{
				OnPropertyRead("AJ771");
				if(cache.ContainsKey("AJ771")) return cache["AJ771"];
				// Last slope of the W to AK group. It feeds only the AH772 fit.
				cache["AJ771"] = (AK770-AI770)/(AK769-AI769);
				OnPropertyCached("AJ771");
				return cache["AJ771"];
			}
		} 

		/// <summary>
		/// A settable input cell, handled the same way as AP770.
		/// </summary>
		public Variable AP771
		{
			get
			{
				OnPropertyRead("AP771");
				if(cache.ContainsKey("AP771")) return cache["AP771"];
				cache["AP771"] = _AP771;
				OnPropertyCached("AP771");
				return _AP771;
			}
			set
			{
				OnPropertyWrite("AP771");
				if(_AP771 != value)
				{
					cache["AP771"] = value;
					OnPropertyCached("AP771");
					_AP771 = value;
					OnPropertyChanged("AP771");
				}
			}
		}

		public Variable AR771
		{
			get
			{
				OnPropertyRead("AR771");
				if(cache.ContainsKey("AR771")) return cache["AR771"];
				// First slope of the AQ to BE group. Both of its endpoints come from row 770:
				// AQ770 copies AR757 and AS770 copies AR758, and the slope is taken across AS769
				// and AQ769.
				cache["AR771"] = (AS770-AQ770)/(AS769-AQ769);
				OnPropertyCached("AR771");
				return cache["AR771"];
			}
		} 

		public Variable AS771
		{
			get
			{
				OnPropertyRead("AS771");
				if(cache.ContainsKey("AS771")) return cache["AS771"];
				// Evaluates the AT-column quadratic at AS769, following the same one-column-right
				// rule as the other two groups.
				cache["AS771"] = AT772*AS769*AS769+AT773*AS769+AT774;
				OnPropertyCached("AS771");
				return cache["AS771"];
			}
		} 

		public Variable AT771
		{
			get
			{
				OnPropertyRead("AT771");
				if(cache.ContainsKey("AT771")) return cache["AT771"];
				cache["AT771"] = (AU770-AS770)/(AU769-AS769);
				OnPropertyCached("AT771");
				return cache["AT771"];
			}
		} 

		public Variable AU771
		{
			get
			{
				OnPropertyRead("AU771");
				if(cache.ContainsKey("AU771")) return cache["AU771"];
				cache["AU771"] = AV772*AU769*AU769+AV773*AU769+AV774;
				OnPropertyCached("AU771");
				return cache["AU771"];
			}
		} 

		public Variable AV771
		{
			get
			{
				OnPropertyRead("AV771");
				if(cache.ContainsKey("AV771")) return cache["AV771"];
				cache["AV771"] = (AW770-AU770)/(AW769-AU769);
				OnPropertyCached("AV771");
				return cache["AV771"];
			}
		} 

		public Variable AW771
		{
			get
			{
				OnPropertyRead("AW771");
				if(cache.ContainsKey("AW771")) return cache["AW771"];
				cache["AW771"] = AX772*AW769*AW769+AX773*AW769+AX774;
				OnPropertyCached("AW771");
				return cache["AW771"];
			}
		} 

		public Variable AX771
		{
			get
			{
				OnPropertyRead("AX771");
				if(cache.ContainsKey("AX771")) return cache["AX771"];
				cache["AX771"] = (AY770-AW770)/(AY769-AW769);
				OnPropertyCached("AX771");
				return cache["AX771"];
			}
		} 

		public Variable AY771
		{
			get
			{
				OnPropertyRead("AY771");
				if(cache.ContainsKey("AY771")) return cache["AY771"];
				cache["AY771"] = AZ772*AY769*AY769+AZ773*AY769+AZ774;
				OnPropertyCached("AY771");
				return cache["AY771"];
			}
		} 

		public Variable AZ771
		{
			get
			{
				OnPropertyRead("AZ771");
				if(cache.ContainsKey("AZ771")) return cache["AZ771"];
				cache["AZ771"] = (BA770-AY770)/(BA769-AY769);
				OnPropertyCached("AZ771");
				return cache["AZ771"];
			}
		} 

		public Variable BA771
		{
			get
			{
				OnPropertyRead("BA771");
				if(cache.ContainsKey("BA771")) return cache["BA771"];
				cache["BA771"] = BB772*BA769*BA769+BB773*BA769+BB774;
				OnPropertyCached("BA771");
				return cache["BA771"];
			}
		} 

		public Variable BB771
		{
			get
			{
				OnPropertyRead("BB771");
				if(cache.ContainsKey("BB771")) return cache["BB771"];
				cache["BB771"] = (BC770-BA770)/(BC769-BA769);
				OnPropertyCached("BB771");
				return cache["BB771"];
			}
		} 

		public Variable BC771
		{
			get
			{
				OnPropertyRead("BC771");
				if(cache.ContainsKey("BC771")) return cache["BC771"];
				// BC771 evaluates the BB-column quadratic, the same one used by BA771, at BC769.
				cache["BC771"] = BB772*BC769*BC769+BB773*BC769+BB774;
				OnPropertyCached("BC771");
				return cache["BC771"];
			}
		} 

		public Variable BD771
		{
			get
			{
				OnPropertyRead("BD771");
				if(cache.ContainsKey("BD771")) return cache["BD771"];
				// Last slope of the AQ to BE group. It is read only by the BB772 fit.
				cache["BD771"] = (BE770-BC770)/(BE769-BC769);
				OnPropertyCached("BD771");
				return cache["BD771"];
			}
		} 

		/// <summary>
		/// A settable input cell, handled the same way as AP770.
		/// </summary>
		public Variable C772
		{
			get
			{
				OnPropertyRead("C772");
				if(cache.ContainsKey("C772")) return cache["C772"];
				cache["C772"] = _C772;
				OnPropertyCached("C772");
				return _C772;
			}
			set
			{
				OnPropertyWrite("C772");
				if(_C772 != value)
				{
					cache["C772"] = value;
					OnPropertyCached("C772");
					_C772 = value;
					OnPropertyChanged("C772");
				}
			}
		}

		/// <summary>
		/// Leading coefficient of the quadratic through the three points (E769, E771), (G769, G771)
		/// and (I769, I771). It is computed as the difference of two divided differences divided by
		/// the third x difference. For example, the points (1,2), (2,5) and (3,10) give
		/// ((2-5)/(1-2) - (2-10)/(1-3)) / (2-3) = (3 - 4) / -1 = 1. Any two equal x values among
		/// the three make one of the divisors zero.
		/// </summary>
		public Variable G772
		{
			get
			{
				OnPropertyRead("G772");
				if(cache.ContainsKey("G772")) return cache["G772"];
				cache["G772"] = ((E771-G771)/(E769-G769)-(E771-I771)/(E769-I769))/(G769-I769);
				OnPropertyCached("G772");
				return cache["G772"];
			}
		} 

		public Variable I772
		{
			get
			{
				OnPropertyRead("I772");
				if(cache.ContainsKey("I772")) return cache["I772"];
				cache["I772"] = ((G771-I771)/(G769-I769)-(G771-K771)/(G769-K769))/(I769-K769);
				OnPropertyCached("I772");
				return cache["I772"];
			}
		} 

		public Variable K772
		{
			get
			{
				OnPropertyRead("K772");
				if(cache.ContainsKey("K772")) return cache["K772"];
				cache["K772"] = ((I771-K771)/(I769-K769)-(I771-M771)/(I769-M769))/(K769-M769);
				OnPropertyCached("K772");
				return cache["K772"];
			}
		} 

		public Variable M772
		{
			get
			{
				OnPropertyRead("M772");
				if(cache.ContainsKey("M772")) return cache["M772"];
				cache["M772"] = ((K771-M771)/(K769-M769)-(K771-O771)/(K769-O769))/(M769-O769);
				OnPropertyCached("M772");
				return cache["M772"];
			}
		} 

		public Variable O772
		{
			get
			{
				OnPropertyRead("O772");
				if(cache.ContainsKey("O772")) return cache["O772"];
				// Last fit of the D to R group. It uses the slopes in M, O and Q, and both N771
				// and P771 evaluate it.
				cache["O772"] = ((M771-O771)/(M769-O769)-(M771-Q771)/(M769-Q769))/(O769-Q769);
				OnPropertyCached("O772");
				return cache["O772"];
			}
		} 

		/// <summary>
		/// A settable input cell, handled the same way as AP770.
		/// </summary>
		public Variable V772
		{
			get
			{
				OnPropertyRead("V772");
				if(cache.ContainsKey("V772")) return cache["V772"];
				cache["V772"] = _V772;
				OnPropertyCached("V772");
				return _V772;
			}
			set
			{
				OnPropertyWrite("V772");
				if(_V772 != value)
				{
					cache["V772"] = value;
					OnPropertyCached("V772");
					_V772 = value;
					OnPropertyChanged("V772");
				}
			}
		}

		public Variable Z772
		{
			get
			{
				OnPropertyRead("Z772");
				if(cache.ContainsKey("Z772")) return cache["Z772"];
				// First leading coefficient of the W to AK group. It is built from the slopes in
				// X, Z and AB with the same formula as G772.
				cache["Z772"] = ((X771-Z771)/(X769-Z769)-(X771-AB771)/(X769-AB769))/(Z769-AB769);
				OnPropertyCached("Z772");
				return cache["Z772"];
			}
		} 

		public Variable AB772
		{
			get
			{
				OnPropertyRead("AB772");
				if(cache.ContainsKey("AB772")) return cache["AB772"];
				cache["AB772"] = ((Z771-AB771)/(Z769-AB769)-(Z771-AD771)/(Z769-AD769))/(AB769-AD769);
				OnPropertyCached("AB772");
				return cache["AB772"];
			}
		} 

		public Variable AD772
		{
			get
			{
				OnPropertyRead("AD772");
				if(cache.ContainsKey("AD772")) return cache["AD772"];
				cache["AD772"] = ((AB771-AD771)/(AB769-AD769)-(AB771-AF771)/(AB769-AF769))/(AD769-AF769);
				OnPropertyCached("AD772");
				return cache["AD772"];
			}
		} 

		public Variable AF772
		{
			get
			{
				OnPropertyRead("AF772");
				if(cache.ContainsKey("AF772")) return cache["AF772"];
				cache["AF772"] = ((AD771-AF771)/(AD769-AF769)-(AD771-AH771)/(AD769-AH769))/(AF769-AH769);
				OnPropertyCached("AF772");
				return cache["AF772"];
			}
		} 

		public Variable AH772
		{
			get
			{
				OnPropertyRead("AH772");
				if(cache.ContainsKey("AH772")) return cache["AH772"];
				// Last fit of the W to AK group, using the slopes in AF, AH and AJ. Both AG771 and
				// AI771 evaluate it.
				cache["AH772"] = ((AF771-AH771)/(AF769-AH769)-(AF771-AJ771)/(AF769-AJ769))/(AH769-AJ769);
				OnPropertyCached("AH772");
				return cache["AH772"];
			}
		} 

		/// <summary>
		/// A settable input cell, handled the same way as AP770.
		/// </summary>
		public Variable AP772
		{
			get
			{
				OnPropertyRead("AP772");
				if(cache.ContainsKey("AP772")) return cache["AP772"];
				cache["AP772"] = _AP772;
				OnPropertyCached("AP772");
				return _AP772;
			}
			set
			{
				OnPropertyWrite("AP772");
				if(_AP772 != value)
				{
					cache["AP772"] = value;
					OnPropertyCached("AP772");
					_AP772 = value;
					OnPropertyChanged("AP772");
				}
			}
		}

		public Variable AT772
		{
			get
			{
				OnPropertyRead("AT772");
				if(cache.ContainsKey("AT772")) return cache["AT772"];
				// First leading coefficient of the AQ to BE group, from the slopes in AR, AT and
				// AV.
				cache["AT772"] = ((AR771-AT771)/(AR769-AT769)-(AR771-AV771)/(AR769-AV769))/(AT769-AV769);
				OnPropertyCached("AT772");
				return cache["AT772"];
			}
		} 

		public Variable AV772
		{
			get
			{
				OnPropertyRead("AV772");
				if(cache.ContainsKey("AV772")) return cache["AV772"];
				cache["AV772"] = ((AT771-AV771)/(AT769-AV769)-(AT771-AX771)/(AT769-AX769))/(AV769-AX769);
				OnPropertyCached("AV772");
				return cache["AV772"];
			}
		} 

		public Variable AX772
		{
			get
			{
				OnPropertyRead("AX772");
				if(cache.ContainsKey("AX772")) return cache["AX772"];
				cache["AX772"] = ((AV771-AX771)/(AV769-AX769)-(AV771-AZ771)/(AV769-AZ769))/(AX769-AZ769);
				OnPropertyCached("AX772");
				return cache["AX772"];
			}
		} 

		public Variable AZ772
		{
			get
			{
				OnPropertyRead("AZ772");
				if(cache.ContainsKey("AZ772")) return cache["AZ772"];
				cache["AZ772"] = ((AX771-AZ771)/(AX769-AZ769)-(AX771-BB771)/(AX769-BB769))/(AZ769-BB769);
				OnPropertyCached("AZ772");
				return cache["AZ772"];
			}
		} 

		public Variable BB772
		{
			get
			{
				OnPropertyRead("BB772");
				if(cache.ContainsKey("BB772")) return cache["BB772"];
				// Last fit of the AQ to BE group, using the slopes in AZ, BB and BD. BA771 and
				// BC771 both evaluate it.
				cache["BB772"] = ((AZ771-BB771)/(AZ769-BB769)-(AZ771-BD771)/(AZ769-BD769))/(BB769-BD769);
				OnPropertyCached("BB772");
				return cache["BB772"];
			}
		} 

		/// <summary>
		/// A settable input cell, handled the same way as AP770.
		/// </summary>
		public Variable C773
		{
			get
			{
				OnPropertyRead("C773");
				if(cache.ContainsKey("C773")) return cache["C773"];
				cache["C773"] = _C773;
				OnPropertyCached("C773");
				return _C773;
			}
			set
			{
				OnPropertyWrite("C773");
				if(_C773 != value)
				{
					cache["C773"] = value;
					OnPropertyCached("C773");
					_C773 = value;
					OnPropertyChanged("C773");
				}
			}
		}

		public Variable G773
		{
			get
			{
				OnPropertyRead("G773");
				if(cache.ContainsKey("G773")) return cache["G773"];
				// Linear coefficient of the same three-point fit. It is the first divided
				// difference minus the leading coefficient times the sum of the first two x
				// values. With the points (1,2), (2,5) and (3,10), this gives 3 - 1*(1+2) = 0, so
				// the curve so far is x*x + c. Reading this cell first computes and caches G772.
				cache["G773"] = (E771-G771)/(E769-G769)-G772*(E769+G769);
				OnPropertyCached("G773");
				return cache["G773"];
			}
		} 

		public Variable I773
		{
			get
			{
				OnPropertyRead("I773");
				if(cache.ContainsKey("I773")) return cache["I773"];
				// Linear coefficient that pairs with I772, over the slopes in G and I. H771 reads
				// it.
				cache["I773"] = (G771-I771)/(G769-I769)-I772*(G769+I769);
				OnPropertyCached("I773");
				return cache["I773"];
			}
		} 

		public Variable K773
		{
			get
			{
				OnPropertyRead("K773");
				if(cache.ContainsKey("K773")) return cache["K773"];
				cache["K773"] = (I771-K771)/(I769-K769)-K772*(I769+K769);
				OnPropertyCached("K773");
				return cache["K773"];
			}
		} 

		public Variable M773
		{
			get
			{
				OnPropertyRead("M773");
				if(cache.ContainsKey("M773")) return cache["M773"];
				cache["M773"] = (K771-M771)/(K769-M769)-M772*(K769+M769);
				OnPropertyCached("M773");
				return cache["M773"];
			}
		} 

		public Variable O773
		{
			get
			{
				OnPropertyRead("O773");
				if(cache.ContainsKey("O773")) return cache["O773"];
				// Linear coefficient that pairs with O772. N771 and P771 both read it.
				cache["O773"] = (M771-O771)/(M769-O769)-O772*(M769+O769);
				OnPropertyCached("O773");
				return cache["O773"];
			}
		} 

		/// <summary>
		/// A settable input cell, handled the same way as AP770.
		/// </summary>
		public Variable V773
		{
			get
			{
				OnPropertyRead("V773");
				if(cache.ContainsKey("V773")) return cache["V773"];
				cache["V773"] = _V773;
				OnPropertyCached("V773");
				return _V773;
			}
			set
			{
				OnPropertyWrite("V773");
				if(_V773 != value)
				{
					cache["V773"] = value;
					OnPropertyCached("V773");
					_V773 = value;
					OnPropertyChanged("V773");
				}
			}
		}
		#endregion 
	}
}
