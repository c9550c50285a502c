using System;
using BELLENO.Data;

namespace BELLENO
{
	public partial class HeaterWorksheet : Spreadsheet
	{
		/// <summary>
		/// Cell BD792 / MinTemp / 1250.00 / Min Compute Temp.
		/// </summary>
		public Variable BD792
		{
			// Input cell. The first read copies the backing field into the cache under the key
			// "BD792". Later reads return that cache entry and do not look at the field again.
			// OnPropertyRead fires on every read, whether or not the entry exists.
			// OnPropertyCached fires only when the entry is created here.
			get
			{
				OnPropertyRead("BD792");
				if (!cache.ContainsKey("BD792"))
				{
					cache["BD792"] = _BD792;
					OnPropertyCached("BD792");
				}
				return cache["BD792"];
			}
			set
			{
				// OnPropertyWrite fires for every assignment, even one that leaves the value as it
				// was.
				OnPropertyWrite("BD792");
				// If the new value equals the current field, nothing else happens: the cache is
				// not touched and OnPropertyCached and OnPropertyChanged are not raised.
				if (_BD792 != value)
				{
					// The cache is written before the backing field and before OnPropertyChanged.
					// A handler that reads BD792 while the change is reported therefore gets the
					// new value, not an older cached one.
					cache["BD792"] = value;
					OnPropertyCached("BD792");
					_BD792 = value;
					// The change is reported last, once the cache entry and the field hold the
					// same value.
					OnPropertyChanged("BD792");
				}
			}
		}

		/// <summary>
		/// Cell BE792 / MaxTemp / 1500.00 / Max Compute Temp.
		/// </summary>
		public Variable BE792
		{
			get
			{
				// Same read and write rules as BD792. Every string literal in this block must read
				// "BE792". A copied block with one leftover key would read or notify under the
				// wrong cell.
				OnPropertyRead("BE792");
				if (!cache.ContainsKey("BE792"))
				{
					cache["BE792"] = _BE792;
					OnPropertyCached("BE792");
				}
				return cache["BE792"];
			}
			set
			{
				OnPropertyWrite("BE792");
				if (_BE792 != value)
				{
					cache["BE792"] = value;
					OnPropertyCached("BE792");
					_BE792 = value;
					OnPropertyChanged("BE792");
				}
			}
		}

		/// <summary>
		/// Cell C793 / N13Step1.30 / RS = 1.30 This is the N13 stress range coefficient for Pipe Fittings and Components.  This Excel Method was carried over from the Pro/II Methodology, except to account for Heat Exchanger Tube Inner Radius geometry.  Shigley's Standard Mechanical Engineering was referenced for Stress Range coefficients and Stress Concentration Factors (Kf).
		/// </summary>
		public Variable C793
		{
			get
			{
				// Same caching and write rules as BD792, keyed by "C793".
				OnPropertyRead("C793");
				if (!cache.ContainsKey("C793"))
				{
					cache["C793"] = _C793;
					OnPropertyCached("C793");
				}
				return cache["C793"];
			}
			set
			{
				OnPropertyWrite("C793");
				if (_C793 != value)
				{
					cache["C793"] = value;
					OnPropertyCached("C793");
					_C793 = value;
					OnPropertyChanged("C793");
				}
			}
		}

		/// <summary>
		/// Cell D793 / TP0 / =C781.
		/// </summary>
		public Variable D793
		{
			get
			{
				// Derived cell with no setter. It is computed only when "D793" is absent from the
				// cache. While the entry exists, this getter returns it and does not read C781
				// again.
				OnPropertyRead("D793");
				if (!cache.ContainsKey("D793"))
				{
					// Row 793 puts TP0..TP7 (C781..C788) in every second column from D to R. Each
					// column between two of them holds their midpoint.
					cache["D793"] = C781;
					OnPropertyCached("D793");
				}
				return cache["D793"];
			}
		}

		/// <summary>
		/// Cell E793 / TP05 / =(D793+F793)/2.0.
		/// </summary>
		public Variable E793
		{
			get
			{
				OnPropertyRead("E793");
				if (!cache.ContainsKey("E793"))
				{
					// Midpoint between TP0 and TP1. For example, D793 = 500 and F793 = 600 give
					// 550. The first read of E793 also fills the cache entries for D793 and F793
					// if they are missing. The cached midpoint keeps the values those cells had at
					// that moment.
					cache["E793"] = (D793 + F793) / 2.0;
					OnPropertyCached("E793");
				}
				return cache["E793"];
			}
		}

		/// <summary>
		/// Cell F793 / TP1 / =C782.
		/// </summary>
		public Variable F793
		{
			get
			{
				OnPropertyRead("F793");
				if (!cache.ContainsKey("F793"))
				{
					// TP1 endpoint. It is also the left neighbour for the midpoint in G793.
					cache["F793"] = C782;
					OnPropertyCached("F793");
				}
				return cache["F793"];
			}
		}

		/// <summary>
		/// Cell G793 / TP15 / =(F793+H793)/2.0.
		/// </summary>
		public Variable G793
		{
			get
			{
				OnPropertyRead("G793");
				if (!cache.ContainsKey("G793"))
				{
					// Midpoint of TP1 and TP2. For example, 600 and 700 give 650.
					cache["G793"] = (F793 + H793) / 2.0;
					OnPropertyCached("G793");
				}
				return cache["G793"];
			}
		}

		/// <summary>
		/// Cell H793 / TP2 / =C783.
		/// </summary>
		public Variable H793
		{
			get
			{
				OnPropertyRead("H793");
				if (!cache.ContainsKey("H793"))
				{
					cache["H793"] = C783;
					OnPropertyCached("H793");
				}
				return cache["H793"];
			}
		}

		/// <summary>
		/// Cell I793 / TP25 / =(H793+J793)/2.0.
		/// </summary>
		public Variable I793
		{
			get
			{
				OnPropertyRead("I793");
				if (!cache.ContainsKey("I793"))
				{
					// Midpoint of TP2 and TP3, built the same way as E793.
					cache["I793"] = (H793 + J793) / 2.0;
					OnPropertyCached("I793");
				}
				return cache["I793"];
			}
		}

		/// <summary>
		/// Cell J793 / TP3 / =C784.
		/// </summary>
		public Variable J793
		{
			get
			{
				OnPropertyRead("J793");
				if (!cache.ContainsKey("J793"))
				{
					cache["J793"] = C784;
					OnPropertyCached("J793");
				}
				return cache["J793"];
			}
		}

		/// <summary>
		/// Cell K793 / TP35 / =(J793+L793)/2.0.
		/// </summary>
		public Variable K793
		{
			get
			{
				OnPropertyRead("K793");
				if (!cache.ContainsKey("K793"))
				{
					cache["K793"] = (J793 + L793) / 2.0;
					OnPropertyCached("K793");
				}
				return cache["K793"];
			}
		}

		/// <summary>
		/// Cell L793 / TP4 / =C785.
		/// </summary>
		public Variable L793
		{
			get
			{
				OnPropertyRead("L793");
				if (!cache.ContainsKey("L793"))
				{
					cache["L793"] = C785;
					OnPropertyCached("L793");
				}
				return cache["L793"];
			}
		}

		/// <summary>
		/// Cell M793 / TP45 / =(L793+N793)/2.0.
		/// </summary>
		public Variable M793
		{
			get
			{
				OnPropertyRead("M793");
				if (!cache.ContainsKey("M793"))
				{
					cache["M793"] = (L793 + N793) / 2.0;
					OnPropertyCached("M793");
				}
				return cache["M793"];
			}
		}

		/// <summary>
		/// Cell N793 / TP5 / =C786.
		/// </summary>
		public Variable N793
		{
			get
			{
				OnPropertyRead("N793");
				if (!cache.ContainsKey("N793"))
				{
					cache["N793"] = C786;
					OnPropertyCached("N793");
				}
				return cache["N793"];
			}
		}

		/// <summary>
		/// Cell O793 / TP55 / =(N793+P793)/2.0.
		/// </summary>
		public Variable O793
		{
			get
			{
				OnPropertyRead("O793");
				if (!cache.ContainsKey("O793"))
				{
					cache["O793"] = (N793 + P793) / 2.0;
					OnPropertyCached("O793");
				}
				return cache["O793"];
			}
		}

		/// <summary>
		/// Cell P793 / TP6 / =C787.
		/// </summary>
		public Variable P793
		{
			get
			{
				OnPropertyRead("P793");
				if (!cache.ContainsKey("P793"))
				{
					cache["P793"] = C787;
					OnPropertyCached("P793");
				}
				return cache["P793"];
			}
		}

		/// <summary>
		/// Cell Q793 / TP65 / =(AH793+R793)/2.0.
		/// </summary>
		public Variable Q793
		{
			get
			{
				OnPropertyRead("Q793");
				if (!cache.ContainsKey("Q793"))
				{
					cache["Q793"] = (AH793 + R793) / 2.0;
					OnPropertyCached("Q793");
				}
				return cache["Q793"];
			}
		}

		/// <summary>
		/// Cell R793 / TP7 / =C788.
		/// </summary>
		public Variable R793
		{
			get
			{
				OnPropertyRead("R793");
				if (!cache.ContainsKey("R793"))
				{
					cache["R793"] = C788;
					OnPropertyCached("R793");
				}
				return cache["R793"];
			}
		}

		/// <summary>
		/// Cell V793 / NozType / N21/BB7.	Nozzle Type	Only 1 or 2 are acceptable.  Type 2 is preferred.
		///   0	fails stress range test (or no nozzle)
		///   1	Regular and/or 90 degree thermowell branch connection (smaller than main pipe) insulated from inside wall to 2" from the measurement point, Ksi=3.0.
		///   2 Shutoff (or self-equalizing) Valve Body and/or heavier branch connection (greater than or equal to main pipe) fully insulated, Ksi=2.25 (default).
		///
		///  NOTE*:  'Ksi' here is the Multiplying Factor referenced in ASME B31.1-2012 DEFINITION of SCE Stress Concentration Factor.  These factors are provided as circumferential stress concentration factors for the *Fluid-Wetted Inner Surface of the Header|Manifold|Tubesheet (at B31.1 Para 104.3.4 Fig 104.3.4) DUE TO *FLUID FLOW PATTERN, and apply only to the stress-range confirmation since the design temperature is deemed high enough to induce creep during Excess Thickness computations for extreme TMAX.  Stress Concentrations applying to normal excess thickness computations will be calculated in the Heater1 / HeatExc1 page for symmetrical fittings.  To identify the longitudinal stress concentration for B31.1 Header pressure stresses due to penetration by normal thermowell branch connections, refer to Figures on pages 37 and 38 in PAFC.
		/// </summary>
		public Variable V793
		{
			get
			{
				// Input cell with the BD792 caching and write rules. The setter stores any value
				// it is given. The 0, 1 and 2 meanings above are not checked in this block.
				OnPropertyRead("V793");
				if (!cache.ContainsKey("V793"))
				{
					cache["V793"] = _V793;
					OnPropertyCached("V793");
				}
				return cache["V793"];
			}
			set
			{
				OnPropertyWrite("V793");
				if (_V793 != value)
				{
					cache["V793"] = value;
					OnPropertyCached("V793");
					_V793 = value;
					OnPropertyChanged("V793");
				}
			}
		}

		/// <summary>
		/// Cell W793 / DTP0 / =V781.
		/// </summary>
		public Variable W793
		{
			get
			{
				OnPropertyRead("W793");
				if (!cache.ContainsKey("W793"))
				{
					// The design-temperature row follows the fluid row's layout. V781..V788 land
					// in W, Y, AA, AC, AE, AG, AI and AK, with midpoints in the columns between.
					cache["W793"] = V781;
					OnPropertyCached("W793");
				}
				return cache["W793"];
			}
		}

		/// <summary>
		/// Cell X793 / DTP05 / =(W793+Y793)/2.0.
		/// </summary>
		public Variable X793
		{
			get
			{
				OnPropertyRead("X793");
				if (!cache.ContainsKey("X793"))
				{
					// Midpoint of DTP0 and DTP1. For example, W793 = 800 and Y793 = 900 give 850.
					cache["X793"] = (W793 + Y793) / 2.0;
					OnPropertyCached("X793");
				}
				return cache["X793"];
			}
		}

		/// <summary>
		/// Cell Y793 / DTP1 / =V782.
		/// </summary>
		public Variable Y793
		{
			get
			{
				OnPropertyRead("Y793");
				if (!cache.ContainsKey("Y793"))
				{
					cache["Y793"] = V782;
					OnPropertyCached("Y793");
				}
				return cache["Y793"];
			}
		}

		/// <summary>
		/// Cell Z793 / DTP15 / =(Y793+AA793)/2.0.
		/// </summary>
		public Variable Z793
		{
			get
			{
				OnPropertyRead("Z793");
				if (!cache.ContainsKey("Z793"))
				{
					cache["Z793"] = (Y793 + AA793) / 2.0;
					OnPropertyCached("Z793");
				}
				return cache["Z793"];
			}
		}

		/// <summary>
		/// Cell AA793 / DTP2 / =V783.
		/// </summary>
		public Variable AA793
		{
			get
			{
				OnPropertyRead("AA793");
				if (!cache.ContainsKey("AA793"))
				{
					cache["AA793"] = V783;
					OnPropertyCached("AA793");
				}
				return cache["AA793"];
			}
		}

		/// <summary>
		/// Cell AB793 / DTP25 / =(AA793+AC793)/2.0.
		/// </summary>
		public Variable AB793
		{
			get
			{
				OnPropertyRead("AB793");
				if (!cache.ContainsKey("AB793"))
				{
					cache["AB793"] = (AA793 + AC793) / 2.0;
					OnPropertyCached("AB793");
				}
				return cache["AB793"];
			}
		}

		/// <summary>
		/// Cell AC793 / DTP3 / =V784.
		/// </summary>
		public Variable AC793
		{
			get
			{
				OnPropertyRead("AC793");
				if (!cache.ContainsKey("AC793"))
				{
					cache["AC793"] = V784;
					OnPropertyCached("AC793");
				}
				return cache["AC793"];
			}
		}

		/// <summary>
		/// Cell AD793 / DTP35 / =(AC793+AE793)/2.0.
		/// </summary>
		public Variable AD793
		{
			get
			{
				OnPropertyRead("AD793");
				if (!cache.ContainsKey("AD793"))
				{
					cache["AD793"] = (AC793 + AE793) / 2.0;
					OnPropertyCached("AD793");
				}
				return cache["AD793"];
			}
		}

		/// <summary>
		/// Cell AE793 / DTP4 / =V785.
		/// </summary>
		public Variable AE793
		{
			get
			{
				OnPropertyRead("AE793");
				if (!cache.ContainsKey("AE793"))
				{
					cache["AE793"] = V785;
					OnPropertyCached("AE793");
				}
				return cache["AE793"];
			}
		}

		/// <summary>
		/// Cell AF793 / DTP45 / =(AE793+AG793)/2.0.
		/// </summary>
		public Variable AF793
		{
			get
			{
				OnPropertyRead("AF793");
				if (!cache.ContainsKey("AF793"))
				{
					cache["AF793"] = (AE793 + AG793) / 2.0;
					OnPropertyCached("AF793");
				}
				return cache["AF793"];
			}
		}

		/// <summary>
		/// Cell AG793 / DTP5 / =V786.
		/// </summary>
		public Variable AG793
		{
			get
			{
				OnPropertyRead("AG793");
				if (!cache.ContainsKey("AG793"))
				{
					cache["AG793"] = V786;
					OnPropertyCached("AG793");
				}
				return cache["AG793"];
			}
		}

		/// <summary>
		/// Cell AH793 / DTP55 / =(AG793+AI793)/2.0.
		/// </summary>
		public Variable AH793
		{
			get
			{
				OnPropertyRead("AH793");
				if (!cache.ContainsKey("AH793"))
				{
					cache["AH793"] = (AG793 + AI793) / 2.0;
					OnPropertyCached("AH793");
				}
				return cache["AH793"];
			}
		}

		/// <summary>
		/// Cell AI793 / DTP6 / =V787.
		/// </summary>
		public Variable AI793
		{
			get
			{
				OnPropertyRead("AI793");
				if (!cache.ContainsKey("AI793"))
				{
					cache["AI793"] = V787;
					OnPropertyCached("AI793");
				}
				return cache["AI793"];
			}
		}

		/// <summary>
		/// Cell AJ793 / DTP65 / =(BA793+AK793)/2.0.
		/// </summary>
		public Variable AJ793
		{
			get
			{
				OnPropertyRead("AJ793");
				if (!cache.ContainsKey("AJ793"))
				{
					cache["AJ793"] = (BA793 + AK793) / 2.0;
					OnPropertyCached("AJ793");
				}
				return cache["AJ793"];
			}
		}

		/// <summary>
		/// Cell AK793 / DTP7 / =V788.
		/// </summary>
		public Variable AK793
		{
			get
			{
				OnPropertyRead("AK793");
				if (!cache.ContainsKey("AK793"))
				{
					cache["AK793"] = V788;
					OnPropertyCached("AK793");
				}
				return cache["AK793"];
			}
		}

		/// <summary>
		/// Cell AP793 / HTemp / N23/BB7.	HEADER or MANIFOLD Temp	1100.
		/// </summary>
		public Variable AP793
		{
			get
			{
				OnPropertyRead("AP793");
				if (!cache.ContainsKey("AP793"))
				{
					// Header or manifold temperature input. Same caching and write rules as BD792.
					cache["AP793"] = _AP793;
					OnPropertyCached("AP793");
				}
				return cache["AP793"];
			}
			set
			{
				OnPropertyWrite("AP793");
				if (_AP793 != value)
				{
					cache["AP793"] = value;
					OnPropertyCached("AP793");
					_AP793 = value;
					OnPropertyChanged("AP793");
				}
			}
		}

		/// <summary>
		/// Cell AQ793 / OTP0 / =AP781.
		/// </summary>
		public Variable AQ793
		{
			get
			{
				OnPropertyRead("AQ793");
				if (!cache.ContainsKey("AQ793"))
				{
					// The header row copies AP781..AP788 into AQ, AS, AU, AW, AY, BA, BC and BE.
					// The columns between them are computed cells.
					cache["AQ793"] = AP781;
					OnPropertyCached("AQ793");
				}
				return cache["AQ793"];
			}
		}

		/// <summary>
		/// Cell AR793 / OTP05 / =(AQ793+AS793)/2.0.
		/// </summary>
		public Variable AR793
		{
			get
			{
				OnPropertyRead("AR793");
				if (!cache.ContainsKey("AR793"))
				{
					// Midpoint of OTP0 and OTP1. For example, 1000 and 1100 give 1050.
					cache["AR793"] = (AQ793 + AS793) / 2.0;
					OnPropertyCached("AR793");
				}
				return cache["AR793"];
			}
		}

		/// <summary>
		/// Cell AS793 / OTP1 / =AP782.
		/// </summary>
		public Variable AS793
		{
			get
			{
				OnPropertyRead("AS793");
				if (!cache.ContainsKey("AS793"))
				{
					cache["AS793"] = AP782;
					OnPropertyCached("AS793");
				}
				return cache["AS793"];
			}
		}

		/// <summary>
		/// Cell AT793 / OTP15 / =(AS793+AU793)/2.0.
		/// </summary>
		public Variable AT793
		{
			get
			{
				OnPropertyRead("AT793");
				if (!cache.ContainsKey("AT793"))
				{
					cache["AT793"] = (AS793 + AU793) / 2.0;
					OnPropertyCached("AT793");
				}
				return cache["AT793"];
			}
		}

		/// <summary>
		/// Cell AU793 / OTP2 / =AP783.
		/// </summary>
		public Variable AU793
		{
			get
			{
				OnPropertyRead("AU793");
				if (!cache.ContainsKey("AU793"))
				{
					cache["AU793"] = AP783;
					OnPropertyCached("AU793");
				}
				return cache["AU793"];
			}
		}

		/// <summary>
		/// Cell AV793 / OTP25 / =(AU793+AW793)/2.0.
		/// </summary>
		public Variable AV793
		{
			get
			{
				OnPropertyRead("AV793");
				if (!cache.ContainsKey("AV793"))
				{
					cache["AV793"] = (AU793 + AW793) / 2.0;
					OnPropertyCached("AV793");
				}
				return cache["AV793"];
			}
		}

		/// <summary>
		/// Cell AW793 / OTP3 / =AP784.
		/// </summary>
		public Variable AW793
		{
			get
			{
				OnPropertyRead("AW793");
				if (!cache.ContainsKey("AW793"))
				{
					cache["AW793"] = AP784;
					OnPropertyCached("AW793");
				}
				return cache["AW793"];
			}
		}

		/// <summary>
		/// Cell AX793 / OTP35 / =(AW793+AY793)/2.0.
		/// </summary>
		public Variable AX793
		{
			get
			{
				OnPropertyRead("AX793");
				if (!cache.ContainsKey("AX793"))
				{
					cache["AX793"] = (AW793 + AY793) / 2.0;
					OnPropertyCached("AX793");
				}
				return cache["AX793"];
			}
		}

		/// <summary>
		/// Cell AY793 / OTP4 / =AP785.
		/// </summary>
		public Variable AY793
		{
			get
			{
				OnPropertyRead("AY793");
				if (!cache.ContainsKey("AY793"))
				{
					cache["AY793"] = AP785;
					OnPropertyCached("AY793");
				}
				return cache["AY793"];
			}
		}

		/// <summary>
		/// Cell AZ793 / OTP45 / =(AY793+BA793)/2.0.
		/// </summary>
		public Variable AZ793
		{
			get
			{
				OnPropertyRead("AZ793");
				if (!cache.ContainsKey("AZ793"))
				{
					cache["AZ793"] = (AY793 + BA793) / 2.0;
					OnPropertyCached("AZ793");
				}
				return cache["AZ793"];
			}
		}

		/// <summary>
		/// Cell BA793 / OTP5 / =AP786.
		/// </summary>
		public Variable BA793
		{
			get
			{
				OnPropertyRead("BA793");
				if (!cache.ContainsKey("BA793"))
				{
					cache["BA793"] = AP786;
					OnPropertyCached("BA793");
				}
				return cache["BA793"];
			}
		}

		/// <summary>
		/// Cell BB793 / OTP55 / =(BA793+BC793)/2.0.
		/// </summary>
		public Variable BB793
		{
			get
			{
				OnPropertyRead("BB793");
				if (!cache.ContainsKey("BB793"))
				{
					cache["BB793"] = (BA793 + BC793) / 2.0;
					OnPropertyCached("BB793");
				}
				return cache["BB793"];
			}
		}

		/// <summary>
		/// Cell BC793 / OTP6 / =AP787.
		/// </summary>
		public Variable BC793
		{
			get
			{
				OnPropertyRead("BC793");
				if (!cache.ContainsKey("BC793"))
				{
					cache["BC793"] = AP787;
					OnPropertyCached("BC793");
				}
				return cache["BC793"];
			}
		}

		/// <summary>
		/// Cell BD793 / OTP65 / =(0.0+BE793)/2.0.
		/// </summary>
		public Variable BD793
		{
			get
			{
				OnPropertyRead("BD793");
				if (!cache.ContainsKey("BD793"))
				{
					cache["BD793"] = (BELLENO.Data.Variable.Default + BE793) / 2.0;
					OnPropertyCached("BD793");
				}
				return cache["BD793"];
			}
		}

		/// <summary>
		/// Cell BE793 / OTP7 / =AP788.
		/// </summary>
		public Variable BE793
		{
			get
			{
				OnPropertyRead("BE793");
				if (!cache.ContainsKey("BE793"))
				{
					cache["BE793"] = AP788;
					OnPropertyCached("BE793");
				}
				return cache["BE793"];
			}
		}

		/// <summary>
		/// Cell C794 / FilePath / E10.
		/// </summary>
		public Variable C794
		{
			get
			{
				OnPropertyRead("C794");
				if (!cache.ContainsKey("C794"))
				{
					// FilePath input. It is held as a Variable and cached and compared like the
					// numeric cells, so the same write rules apply.
					cache["C794"] = _C794;
					OnPropertyCached("C794");
				}
				return cache["C794"];
			}
			set
			{
				OnPropertyWrite("C794");
				if (_C794 != value)
				{
					cache["C794"] = value;
					OnPropertyCached("C794");
					_C794 = value;
					OnPropertyChanged("C794");
				}
			}
		}

		/// <summary>
		/// Cell D794 / FhtgClTP0 / =E781.
		/// </summary>
		public Variable D794
		{
			get
			{
				OnPropertyRead("D794");
				if (!cache.ContainsKey("D794"))
				{
					// Row 794 alternates two kinds of cell. Even columns copy E781..E788 directly.
					// Odd columns evaluate a quadratic at the row-793 midpoint of their own
					// column.
					cache["D794"] = E781;
					OnPropertyCached("D794");
				}
				return cache["D794"];
			}
		}

		/// <summary>
		/// Cell E794 / HTmBl1TP05 / =E799*E793*E793+ E800*E793+E801.
		/// </summary>
		public Variable E794
		{
			get
			{
				OnPropertyRead("E794");
				if (!cache.ContainsKey("E794"))
				{
					// Quadratic in this column's midpoint temperature, with coefficients from rows
					// 799, 800 and 801 of the same column. For example, E799 = 0.0001, E800 =
					// 0.05, E801 = 10 and E793 = 550 give 30.25 + 27.5 + 10 = 67.75. Reading this
					// cell reads E793 twice. It goes through the cache, so the midpoint is
					// computed only once.
					cache["E794"] = E799 * E793 * E793 + E800 * E793 + E801;
					OnPropertyCached("E794");
				}
				return cache["E794"];
			}
		}

		/// <summary>
		/// Cell F794 / FhtgClTP1 / =E782.
		/// </summary>
		public Variable F794
		{
			get
			{
				OnPropertyRead("F794");
				if (!cache.ContainsKey("F794"))
				{
					// Endpoint value taken directly from row 782, with no curve applied.
					cache["F794"] = E782;
					OnPropertyCached("F794");
				}
				return cache["F794"];
			}
		}

		/// <summary>
		/// Cell G794 / HTmBl1TP15 / =G799*G793*G793+ G800*G793+G801.
		/// </summary>
		public Variable G794
		{
			get
			{
				OnPropertyRead("G794");
				if (!cache.ContainsKey("G794"))
				{
					// Same quadratic form, evaluated at G793. Coefficients come from G799..G801.
					// The fit is evaluated only at midpoints, never at the copied endpoints beside
					// it.
					cache["G794"] = G799 * G793 * G793 + G800 * G793 + G801;
					OnPropertyCached("G794");
				}
				return cache["G794"];
			}
		}

		/// <summary>
		/// Cell H794 / FhtgClTP2 / =E783.
		/// </summary>
		public Variable H794
		{
			get
			{
				OnPropertyRead("H794");
				if (!cache.ContainsKey("H794"))
				{
					cache["H794"] = E783;
					OnPropertyCached("H794");
				}
				return cache["H794"];
			}
		}

		/// <summary>
		/// Cell I794 / HTmBl1TP25 / =I799*I793*I793+ I800*I793+I801.
		/// </summary>
		public Variable I794
		{
			get
			{
				OnPropertyRead("I794");
				if (!cache.ContainsKey("I794"))
				{
					cache["I794"] = I799 * I793 * I793 + I800 * I793 + I801;
					OnPropertyCached("I794");
				}
				return cache["I794"];
			}
		}

		/// <summary>
		/// Cell J794 / FhtgClTP3 / =E784.
		/// </summary>
		public Variable J794
		{
			get
			{
				OnPropertyRead("J794");
				if (!cache.ContainsKey("J794"))
				{
					cache["J794"] = E784;
					OnPropertyCached("J794");
				}
				return cache["J794"];
			}
		}

		/// <summary>
		/// Cell K794 / HTmBl1TP35 / =K799*K793*K793+ K800*K793+K801.
		/// </summary>
		public Variable K794
		{
			get
			{
				OnPropertyRead("K794");
				if (!cache.ContainsKey("K794"))
				{
					cache["K794"] = K799 * K793 * K793 + K800 * K793 + K801;
					OnPropertyCached("K794");
				}
				return cache["K794"];
			}
		}

		/// <summary>
		/// Cell L794 / FhtgClTP4 / =E785.
		/// </summary>
		public Variable L794
		{
			get
			{
				OnPropertyRead("L794");
				if (!cache.ContainsKey("L794"))
				{
					cache["L794"] = E785;
					OnPropertyCached("L794");
				}
				return cache["L794"];
			}
		}

		/// <summary>
		/// Cell M794 / HTmBl1TP45 / =M799*M793*M793+ M800*M793+M801.
		/// </summary>
		public Variable M794
		{
			get
			{
				OnPropertyRead("M794");
				if (!cache.ContainsKey("M794"))
				{
					cache["M794"] = M799 * M793 * M793 + M800 * M793 + M801;
					OnPropertyCached("M794");
				}
				return cache["M794"];
			}
		}

		/// <summary>
		/// Cell N794 / FhtgClTP5 / =E786.
		/// </summary>
		public Variable N794
		{
			get
			{
				OnPropertyRead("N794");
				if (!cache.ContainsKey("N794"))
				{
					cache["N794"] = E786;
					OnPropertyCached("N794");
				}
				return cache["N794"];
			}
		}

		/// <summary>
		/// Cell O794 / HTmBl1TP55 / =O799*O793*O793+ O800*O793+O801.
		/// </summary>
		public Variable O794
		{
			get
			{
				OnPropertyRead("O794");
				if (!cache.ContainsKey("O794"))
				{
					cache["O794"] = O799 * O793 * O793 + O800 * O793 + O801;
					OnPropertyCached("O794");
				}
				return cache["O794"];
			}
		}

		/// <summary>
		/// Cell P794 / FhtgClTP6 / =E787.
		/// </summary>
		public Variable P794
		{
			get
			{
				OnPropertyRead("P794");
				if (!cache.ContainsKey("P794"))
				{
					cache["P794"] = E787;
					OnPropertyCached("P794");
				}
				return cache["P794"];
			}
		}

		/// <summary>
		/// Cell Q794 / HTmBl1TP65 / =Q799*Q793*Q793+ Q800*Q793+Q801.
		/// </summary>
		public Variable Q794
		{
			get
			{
				OnPropertyRead("Q794");
				if (!cache.ContainsKey("Q794"))
				{
					cache["Q794"] = Q799 * Q793 * Q793 + Q800 * Q793 + Q801;
					OnPropertyCached("Q794");
				}
				return cache["Q794"];
			}
		}

		/// <summary>
		/// Cell R794 / FhtgClTP7 / =E788.
		/// </summary>
		public Variable R794
		{
			get
			{
				OnPropertyRead("R794");
				if (!cache.ContainsKey("R794"))
				{
					cache["R794"] = E788;
					OnPropertyCached("R794");
				}
				return cache["R794"];
			}
		}

		/// <summary>
		/// Cell V794 / MatClass / N5.	MATERIAL CLASS	2.	2=P1 thru P15 Carbon Steels  3=P1 thru P15 Alloy Steels  5= P-No. 4, 5 Low/High Cr  9=Austenitic/Stainless Tube Sheets.
		/// </summary>
		public Variable V794
		{
			get
			{
				OnPropertyRead("V794");
				if (!cache.ContainsKey("V794"))
				{
					// Material class input with the BD792 caching and write rules. The setter
					// stores any value. The class codes in the summary are not checked in this
					// block.
					cache["V794"] = _V794;
					OnPropertyCached("V794");
				}
				return cache["V794"];
			}
			set
			{
				OnPropertyWrite("V794");
				if (_V794 != value)
				{
					cache["V794"] = value;
					OnPropertyCached("V794");
					_V794 = value;
					OnPropertyChanged("V794");
				}
			}
		}

		/// <summary>
		/// Cell W794 / HClTP0 / =X781.
		/// </summary>
		public Variable W794
		{
			get
			{
				OnPropertyRead("W794");
				if (!cache.ContainsKey("W794"))
				{
					// The design row of 794 copies X781..X788 into the same columns as row 793's
					// design endpoints. Odd columns again evaluate quadratics.
					cache["W794"] = X781;
					OnPropertyCached("W794");
				}
				return cache["W794"];
			}
		}

		/// <summary>
		/// Cell X794 / HTmBl1TP05 / =X799*X793*X793+ X800*X793+X801.
		/// </summary>
		public Variable X794
		{
			get
			{
				OnPropertyRead("X794");
				if (!cache.ContainsKey("X794"))
				{
					// Quadratic at the design midpoint X793, with coefficients from X799..X801.
					// For example, coefficients 0, 0.1 and 5 with X793 = 850 give 0 + 85 + 5 = 90.
					cache["X794"] = X799 * X793 * X793 + X800 * X793 + X801;
					OnPropertyCached("X794");
				}
				return cache["X794"];
			}
		}

		/// <summary>
		/// Cell Y794 / HClTP1 / =X782.
		/// </summary>
		public Variable Y794
		{
			get
			{
				OnPropertyRead("Y794");
				if (!cache.ContainsKey("Y794"))
				{
					cache["Y794"] = X782;
					OnPropertyCached("Y794");
				}
				return cache["Y794"];
			}
		}

		/// <summary>
		/// Cell Z794 / HTmBl1TP15 / =Z799*Z793*Z793+ Z800*Z793+Z801.
		/// </summary>
		public Variable Z794
		{
			get
			{
				OnPropertyRead("Z794");
				if (!cache.ContainsKey("Z794"))
				{
					cache["Z794"] = Z799 * Z793 * Z793 + Z800 * Z793 + Z801;
					OnPropertyCached("Z794");
				}
				return cache["Z794"];
			}
		}

		/// <summary>
		/// Cell AA794 / HClTP2 / =X783.
		/// </summary>
		public Variable AA794
		{
			get
			{
				OnPropertyRead("AA794");
				if (!cache.ContainsKey("AA794"))
				{
					cache["AA794"] = X783;
					OnPropertyCached("AA794");
				}
				return cache["AA794"];
			}
		}

		/// <summary>
		/// Cell AB794 / HTmBl1TP25 / =AB799*AB793*AB793+ AB800*AB793+AB801.
		/// </summary>
		public Variable AB794
		{
			get
			{
				OnPropertyRead("AB794");
				if (!cache.ContainsKey("AB794"))
				{
					cache["AB794"] = AB799 * AB793 * AB793 + AB800 * AB793 + AB801;
					OnPropertyCached("AB794");
				}
				return cache["AB794"];
			}
		}

		/// <summary>
		/// Cell AC794 / HClTP3 / =X784.
		/// </summary>
		public Variable AC794
		{
			get
			{
				OnPropertyRead("AC794");
				if (!cache.ContainsKey("AC794"))
				{
					cache["AC794"] = X784;
					OnPropertyCached("AC794");
				}
				return cache["AC794"];
			}
		}

		/// <summary>
		/// Cell AD794 / HTmBl1TP35 / =AD799*AD793*AD793+ AD800*AD793+AD801.
		/// </summary>
		public Variable AD794
		{
			get
			{
				OnPropertyRead("AD794");
				if (!cache.ContainsKey("AD794"))
				{
					cache["AD794"] = AD799 * AD793 * AD793 + AD800 * AD793 + AD801;
					OnPropertyCached("AD794");
				}
				return cache["AD794"];
			}
		}

		/// <summary>
		/// Cell AE794 / HClTP4 / =X785.
		/// </summary>
		public Variable AE794
		{
			get
			{
				OnPropertyRead("AE794");
				if (!cache.ContainsKey("AE794"))
				{
					cache["AE794"] = X785;
					OnPropertyCached("AE794");
				}
				return cache["AE794"];
			}
		}

		/// <summary>
		/// Cell AF794 / HTmBl1TP45 / =AF799*AF793*AF793+ AF800*AF793+AF801.
		/// </summary>
		public Variable AF794
		{
			get
			{
				OnPropertyRead("AF794");
				if (!cache.ContainsKey("AF794"))
				{
					cache["AF794"] = AF799 * AF793 * AF793 + AF800 * AF793 + AF801;
					OnPropertyCached("AF794");
				}
				return cache["AF794"];
			}
		}

		/// <summary>
		/// Cell AG794 / HClTP5 / =X786.
		/// </summary>
		public Variable AG794
		{
			get
			{
				OnPropertyRead("AG794");
				if (!cache.ContainsKey("AG794"))
				{
					cache["AG794"] = X786;
					OnPropertyCached("AG794");
				}
				return cache["AG794"];
			}
		}

		/// <summary>
		/// Cell AH794 / HTmBl1TP55 / =AH799*AH793*AH793+ AH800*AH793+AH801.
		/// </summary>
		public Variable AH794
		{
			get
			{
				OnPropertyRead("AH794");
				if (!cache.ContainsKey("AH794"))
				{
					cache["AH794"] = AH799 * AH793 * AH793 + AH800 * AH793 + AH801;
					OnPropertyCached("AH794");
				}
				return cache["AH794"];
			}
		}

		/// <summary>
		/// Cell AI794 / HClTP6 / =X787.
		/// </summary>
		public Variable AI794
		{
			get
			{
				OnPropertyRead("AI794");
				if (!cache.ContainsKey("AI794"))
				{
					cache["AI794"] = X787;
					OnPropertyCached("AI794");
				}
				return cache["AI794"];
			}
		}

		/// <summary>
		/// Cell AJ794 / HTmBl1TP65 / =AJ799*AJ793*AJ793+ AJ800*AJ793+AJ801.
		/// </summary>
		public Variable AJ794
		{
			get
			{
				OnPropertyRead("AJ794");
				if (!cache.ContainsKey("AJ794"))
				{
					cache["AJ794"] = AJ799 * AJ793 * AJ793 + AJ800 * AJ793 + AJ801;
					OnPropertyCached("AJ794");
				}
				return cache["AJ794"];
			}
		}

		/// <summary>
		/// Cell AK794 / HClTP7 / =X788.
		/// </summary>
		public Variable AK794
		{
			get
			{
				OnPropertyRead("AK794");
				if (!cache.ContainsKey("AK794"))
				{
					cache["AK794"] = X788;
					OnPropertyCached("AK794");
				}
				return cache["AK794"];
			}
		}

		/// <summary>
		/// Cell AP794 / TmpS / N3.	SHELL Metal Temp	750	Use 100+greater of Fluid & Met Temperatures for large OD diam = (0.5 to bundle)*TMAX or better 90-degrees from tubesheet if metal is too hot do not stress range the tube run.
		/// </summary>
		public Variable AP794
		{
			get
			{
				OnPropertyRead("AP794");
				if (!cache.ContainsKey("AP794"))
				{
					// Shell metal temperature input. Same caching and write rules as BD792.
					cache["AP794"] = _AP794;
					OnPropertyCached("AP794");
				}
				return cache["AP794"];
			}
			set
			{
				OnPropertyWrite("AP794");
				if (_AP794 != value)
				{
					cache["AP794"] = value;
					OnPropertyCached("AP794");
					_AP794 = value;
					OnPropertyChanged("AP794");
				}
			}
		}

		/// <summary>
		/// Cell AQ794 / TmpSt0 / =AR781.
		/// </summary>
		public Variable AQ794
		{
			get
			{
				OnPropertyRead("AQ794");
				if (!cache.ContainsKey("AQ794"))
				{
					// The shell row copies AR781..AR788 into AQ, AS, ... BE. Its odd columns
					// evaluate quadratics at the header midpoints of row 793.
					cache["AQ794"] = AR781;
					OnPropertyCached("AQ794");
				}
				return cache["AQ794"];
			}
		}

		/// <summary>
		/// Cell AR794 / TSHTm05 / =AR799*AR793*AR793+ AR800*AR793+AR801.
		/// </summary>
		public Variable AR794
		{
			get
			{
				OnPropertyRead("AR794");
				if (!cache.ContainsKey("AR794"))
				{
					// Quadratic at the header midpoint AR793, with coefficients from AR799..AR801.
					cache["AR794"] = AR799 * AR793 * AR793 + AR800 * AR793 + AR801;
					OnPropertyCached("AR794");
				}
				return cache["AR794"];
			}
		}

		/// <summary>
		/// Cell AS794 / TmpSt1 / =AR782.
		/// </summary>
		public Variable AS794
		{
			get
			{
				OnPropertyRead("AS794");
				if (!cache.ContainsKey("AS794"))
				{
					cache["AS794"] = AR782;
					OnPropertyCached("AS794");
				}
				return cache["AS794"];
			}
		}

		/// <summary>
		/// Cell AT794 / TpSHTm15 / =AT799*AT793*AT793+ AT800*AT793+AT801.
		/// </summary>
		public Variable AT794
		{
			get
			{
				OnPropertyRead("AT794");
				if (!cache.ContainsKey("AT794"))
				{
					cache["AT794"] = AT799 * AT793 * AT793 + AT800 * AT793 + AT801;
					OnPropertyCached("AT794");
				}
				return cache["AT794"];
			}
		}

		/// <summary>
		/// Cell AU794 / TmpSt2 / =AR783.
		/// </summary>
		public Variable AU794
		{
			get
			{
				OnPropertyRead("AU794");
				if (!cache.ContainsKey("AU794"))
				{
					cache["AU794"] = AR783;
					OnPropertyCached("AU794");
				}
				return cache["AU794"];
			}
		}

		/// <summary>
		/// Cell AV794 / TpSHTm25 / =AV799*AV793*AV793+ AV800*AV793+AV801.
		/// </summary>
		public Variable AV794
		{
			get
			{
				OnPropertyRead("AV794");
				if (!cache.ContainsKey("AV794"))
				{
					cache["AV794"] = AV799 * AV793 * AV793 + AV800 * AV793 + AV801;
					OnPropertyCached("AV794");
				}
				return cache["AV794"];
			}
		}

		/// <summary>
		/// Cell AW794 / TmpSt3 / =AR784.
		/// </summary>
		public Variable AW794
		{
			get
			{
				OnPropertyRead("AW794");
				if (!cache.ContainsKey("AW794"))
				{
					cache["AW794"] = AR784;
					OnPropertyCached("AW794");
				}
				return cache["AW794"];
			}
		}

		/// <summary>
		/// Cell AX794 / TpSHTm35 / =AX799*AX793*AX793+ AX800*AX793+AX801.
		/// </summary>
		public Variable AX794
		{
			get
			{
				OnPropertyRead("AX794");
				if (!cache.ContainsKey("AX794"))
				{
					cache["AX794"] = AX799 * AX793 * AX793 + AX800 * AX793 + AX801;
					OnPropertyCached("AX794");
				}
				return cache["AX794"];
			}
		}

		/// <summary>
		/// Cell AY794 / TmpSt4 / =AR785.
		/// </summary>
		public Variable AY794
		{
			get
			{
				OnPropertyRead("AY794");
				if (!cache.ContainsKey("AY794"))
				{
					cache["AY794"] = AR785;
					OnPropertyCached("AY794");
				}
				return cache["AY794"];
			}
		}

		/// <summary>
		/// Cell AZ794 / TpSHTm45 / =AZ799*AZ793*AZ793+ AZ800*AZ793+AZ801.
		/// </summary>
		public Variable AZ794
		{
			get
			{
				OnPropertyRead("AZ794");
				if (!cache.ContainsKey("AZ794"))
				{
					cache["AZ794"] = AZ799 * AZ793 * AZ793 + AZ800 * AZ793 + AZ801;
					OnPropertyCached("AZ794");
				}
				return cache["AZ794"];
			}
		}

		/// <summary>
		/// Cell BA794 / TmpSt5 / =AR786.
		/// </summary>
		public Variable BA794
		{
			get
			{
				OnPropertyRead("BA794");
				if (!cache.ContainsKey("BA794"))
				{
					cache["BA794"] = AR786;
					OnPropertyCached("BA794");
				}
				return cache["BA794"];
			}
		}

		/// <summary>
		/// Cell BB794 / TpSHTm55 / =BB799*BB793*BB793+ BB800*BB793+BB801.
		/// </summary>
		public Variable BB794
		{
			get
			{
				OnPropertyRead("BB794");
				if (!cache.ContainsKey("BB794"))
				{
					cache["BB794"] = BB799 * BB793 * BB793 + BB800 * BB793 + BB801;
					OnPropertyCached("BB794");
				}
				return cache["BB794"];
			}
		}

		/// <summary>
		/// Cell BC794 / TmpSt6 / =AR787.
		/// </summary>
		public Variable BC794
		{
			get
			{
				OnPropertyRead("BC794");
				if (!cache.ContainsKey("BC794"))
				{
					cache["BC794"] = AR787;
					OnPropertyCached("BC794");
				}
				return cache["BC794"];
			}
		}

		/// <summary>
		/// Cell BD794 / TpSHTm65 / =BD799*BD793*BD793+ BD800*BD793+BD801.
		/// </summary>
		public Variable BD794
		{
			get
			{
				OnPropertyRead("BD794");
				if (!cache.ContainsKey("BD794"))
				{
					cache["BD794"] = BD799 * BD793 * BD793 + BD800 * BD793 + BD801;
					OnPropertyCached("BD794");
				}
				return cache["BD794"];
			}
		}

		/// <summary>
		/// Cell BE794 / TmpSt7 / =AR788.
		/// </summary>
		public Variable BE794
		{
			get
			{
				OnPropertyRead("BE794");
				if (!cache.ContainsKey("BE794"))
				{
					cache["BE794"] = AR788;
					OnPropertyCached("BE794");
				}
				return cache["BE794"];
			}
		}

		/// <summary>
		/// Cell C795 / FitType / =B20.
		/// </summary>
		public Variable C795
		{
			get
			{
				OnPropertyRead("C795");
				if (!cache.ContainsKey("C795"))
				{
					// Input cell with the BD792 caching and write rules, even though its summary
					// shows a formula.
					cache["C795"] = _C795;
					OnPropertyCached("C795");
				}
				return cache["C795"];
			}
			set
			{
				OnPropertyWrite("C795");
				if (_C795 != value)
				{
					cache["C795"] = value;
					OnPropertyCached("C795");
					_C795 = value;
					OnPropertyChanged("C795");
				}
			}
		}

		/// <summary>
		/// Cell E795 / HXSlp / =(F794-D794)/(F793-D793).
		/// </summary>
		public Variable E795
		{
			get
			{
				OnPropertyRead("E795");
				if (!cache.ContainsKey("E795"))
				{
					// Slope between the first two points: the rise F794 − D794 over the run F793 −
					// D793. For example, D794 = 100, F794 = 130, D793 = 500 and F793 = 600 give 30
					// / 100 = 0.3. When TP1 equals TP0 the run is zero, and the result is whatever
					// Variable's division gives for a zero divisor. Once stored, the slope is
					// returned unchanged while the key "E795" stays in the cache.
					cache["E795"] = (F794 - D794) / (F793 - D793);
					OnPropertyCached("E795");
				}
				return cache["E795"];
			}
		}
	}
}
