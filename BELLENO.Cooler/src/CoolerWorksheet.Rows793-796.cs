using BELLENO.Data;

namespace BELLENO
{
	// Spreadsheet behaviors go here
	public partial class CoolerWorksheet {
		
		//Pole - Use only a B-Shaped Chute Netting Equipped with a Netting Gallery Extension  flag
		public Variable AE793
		{
			get
			{
				OnPropertyRead("AE793");
				// Getter pattern used by every derived cell. It reports the read, then returns the
				// cached value if there is one. Otherwise it computes the value once, stores it,
				// and reports the caching. A cached value is kept until the cache entry is
				// replaced, so changing an input only shows up here once this entry is updated.
				if ( cache.ContainsKey("AE793")) return cache["AE793"];
				// Copies X784 unchanged. Because AE793 is also a y value in AD794 and AF794, this
				// copy also feeds those slopes.
				cache["AE793"] = X784;
				OnPropertyCached("AE793");
				return cache["AE793"];
			}
		}

		//Calculates coefficient of polynomial function for extrapolating curve beyond limit in ZENLETIX 2012 Tool - Sensible Uncooled Cooling Load
		public Variable AF793
		{
			get
			{
				OnPropertyRead("AF793");
				if ( cache.ContainsKey("AF793")) return cache["AF793"];
				// Same quadratic form as F794, but here the coefficients come from rows 798 to 800
				// of this column, and x is row 792.
				cache["AF793"] = AF798*AF792*AF792+AF799*AF792+AF800;
				OnPropertyCached("AF793");
				return cache["AF793"];
			}
		}

		//Pole - Back Leading trailer air tightness flagging (Yes/No)
		public Variable AG793
		{
			get
			{
				OnPropertyRead("AG793");
				if ( cache.ContainsKey("AG793")) return cache["AG793"];
				cache["AG793"] = X785;
				OnPropertyCached("AG793");
				return cache["AG793"];
			}
		}

		//Calculates coefficient of polynomial function for extrapolating curve beyond limit in ZENLETIX 2012 Tool - Sensible Uncooled Cooling Load
		public Variable AH793
		{
			get
			{
				OnPropertyRead("AH793");
				if ( cache.ContainsKey("AH793")) return cache["AH793"];
				cache["AH793"] = AH798*AH792*AH792+AH799*AH792+AH800;
				OnPropertyCached("AH793");
				return cache["AH793"];
			}
		}

		//Pole - Back Center Loading trailer air tightness flagging(Yes/No)
		public Variable AI793
		{
			get
			{
				OnPropertyRead("AI793");
				if ( cache.ContainsKey("AI793")) return cache["AI793"];
				cache["AI793"] = X786;
				OnPropertyCached("AI793");
				return cache["AI793"];
			}
		}

		//Calculates coefficient of polynomial function for extrapolating curve beyond limit in ZENLETIX 2012 Tool - Sensible Uncooled Cooling Load
		public Variable AJ793
		{
			get
			{
				OnPropertyRead("AJ793");
				if ( cache.ContainsKey("AJ793")) return cache["AJ793"];
				cache["AJ793"] = AJ798*AJ792*AJ792+AJ799*AJ792+AJ800;
				OnPropertyCached("AJ793");
				return cache["AJ793"];
			}
		}

		//Pole - Back Sides Loading trailer air tightness flagging (Yes/No)
		public Variable AK793
		{
			get
			{
				OnPropertyRead("AK793");
				if ( cache.ContainsKey("AK793")) return cache["AK793"];
				cache["AK793"] = X787;
				OnPropertyCached("AK793");
				return cache["AK793"];
			}
		}

		//Id - Mean Product Temperature (F)
		public Variable AP793
		{
			get
			{
				OnPropertyRead("AP793");
				if ( cache.ContainsKey("AP793")) return cache["AP793"];
				// Input cell getter. It seeds the cache from the backing field and returns the
				// field itself rather than the cache entry.
				cache["AP793"] = _AP793;
				OnPropertyCached("AP793");
				return _AP793;
			}
			set
			{
				// The write is reported even when the value does not change. Caching and the
				// change notification happen only when the new value differs from the old one.
				OnPropertyWrite("AP793");
				if ( _AP793 != value) {
					// The cache is updated before the field. A handler that reacts to
					// OnPropertyCached can therefore read the new value through the cache while
					// the field still holds the old one.
					cache["AP793"] = value;
					OnPropertyCached("AP793");
					_AP793 = value;
					// The change is raised last, after both the cache and the field hold the new
					// value.
					OnPropertyChanged("AP793");
				}
			}
		}

		//Pole - Use only a B-Shaped Chute Netting Equipped with a Netting Gallery Extension  flag
		public Variable AQ793
		{
			get
			{
				OnPropertyRead("AQ793");
				if ( cache.ContainsKey("AQ793")) return cache["AQ793"];
				cache["AQ793"] = AR780;
				OnPropertyCached("AQ793");
				return cache["AQ793"];
			}
		}

		//Calculates coefficient of polynomial function for extrapolating curve beyond limit in ZENLETIX 2012 Tool - Sensible Uncooled Cooling Load
		public Variable AR793
		{
			get
			{
				OnPropertyRead("AR793");
				if ( cache.ContainsKey("AR793")) return cache["AR793"];
				cache["AR793"] = AR798*AR792*AR792+AR799*AR792+AR800;
				OnPropertyCached("AR793");
				return cache["AR793"];
			}
		}

		//Pole - Back Leading trailer air tightness flagging (Yes/No)
		public Variable AS793
		{
			get
			{
				OnPropertyRead("AS793");
				if ( cache.ContainsKey("AS793")) return cache["AS793"];
				cache["AS793"] = AR781;
				OnPropertyCached("AS793");
				return cache["AS793"];
			}
		}

		//Calculates coefficient of polynomial function for extrapolating curve beyond limit in ZENLETIX 2012 Tool - Sensible Uncooled Cooling Load
		public Variable AT793
		{
			get
			{
				OnPropertyRead("AT793");
				if ( cache.ContainsKey("AT793")) return cache["AT793"];
				cache["AT793"] = AT798*AT792*AT792+AT799*AT792+AT800;
				OnPropertyCached("AT793");
				return cache["AT793"];
			}
		}

		//Pole - Back Center Loading trailer air tightness flagging(Yes/No)
		public Variable AU793
		{
			get
			{
				OnPropertyRead("AU793");
				if ( cache.ContainsKey("AU793")) return cache["AU793"];
				cache["AU793"] = AR782;
				OnPropertyCached("AU793");
				return cache["AU793"];
			}
		}

		//Calculates coefficient of polynomial function for extrapolating curve beyond limit in ZENLETIX 2012 Tool - Sensible Uncooled Cooling Load
		public Variable AV793
		{
			get
			{
				OnPropertyRead("AV793");
				if ( cache.ContainsKey("AV793")) return cache["AV793"];
				cache["AV793"] = AV798*AV792*AV792+AV799*AV792+AV800;
				OnPropertyCached("AV793");
				return cache["AV793"];
			}
		}

		//Pole - Back Sides Loading trailer air tightness flagging (Yes/No)
		public Variable AW793
		{
			get
			{
				OnPropertyRead("AW793");
				if ( cache.ContainsKey("AW793")) return cache["AW793"];
				cache["AW793"] = AR783;
				OnPropertyCached("AW793");
				return cache["AW793"];
			}
		}

		//Calculates coefficient of polynomial function for extrapolating curve beyond limit in ZENLETIX 2012 Tool - Sensible Uncooled Cooling Load
		public Variable AX793
		{
			get
			{
				OnPropertyRead("AX793");
				if ( cache.ContainsKey("AX793")) return cache["AX793"];
				cache["AX793"] = AX798*AX792*AX792+AX799*AX792+AX800;
				OnPropertyCached("AX793");
				return cache["AX793"];
			}
		}

		//Pole - Back Refrigerated Airflow flagging (lb/min-ton)
		public Variable AY793
		{
			get
			{
				OnPropertyRead("AY793");
				if ( cache.ContainsKey("AY793")) return cache["AY793"];
				cache["AY793"] = AR784;
				OnPropertyCached("AY793");
				return cache["AY793"];
			}
		}

		//Calculates coefficient of polynomial function for extrapolating curve beyond limit in ZENLETIX 2012 Tool - Sensible Uncooled Cooling Load
		public Variable AZ793
		{
			get
			{
				OnPropertyRead("AZ793");
				if ( cache.ContainsKey("AZ793")) return cache["AZ793"];
				cache["AZ793"] = AZ798*AZ792*AZ792+AZ799*AZ792+AZ800;
				OnPropertyCached("AZ793");
				return cache["AZ793"];
			}
		}

		//Pole - Back Frozen Airflow flagging (lb/min-ton)
		public Variable BA793
		{
			get
			{
				OnPropertyRead("BA793");
				if ( cache.ContainsKey("BA793")) return cache["BA793"];
				cache["BA793"] = AR785;
				OnPropertyCached("BA793");
				return cache["BA793"];
			}
		}

		//Calculates coefficient of polynomial function for extrapolating curve beyond limit in ZENLETIX 2012 Tool - Sensible Uncooled Cooling Load
		public Variable BB793
		{
			get
			{
				OnPropertyRead("BB793");
				if ( cache.ContainsKey("BB793")) return cache["BB793"];
				cache["BB793"] = BB798*BB792*BB792+BB799*BB792+BB800;
				OnPropertyCached("BB793");
				return cache["BB793"];
			}
		}

		//Pole - Back Air Pressure Beyond Limit flagging (in. H20)
		public Variable BC793
		{
			get
			{
				OnPropertyRead("BC793");
				if ( cache.ContainsKey("BC793")) return cache["BC793"];
				cache["BC793"] = AR786;
				OnPropertyCached("BC793");
				return cache["BC793"];
			}
		}

		//Calculates coefficient of polynomial function for extrapolating curve beyond limit in ZENLETIX 2012 Tool - Sensible Uncooled Cooling Load
		public Variable BD793
		{
			get
			{
				OnPropertyRead("BD793");
				if ( cache.ContainsKey("BD793")) return cache["BD793"];
				cache["BD793"] = BD798*BD792*BD792+BD799*BD792+BD800;
				OnPropertyCached("BD793");
				return cache["BD793"];
			}
		}

		//Pole - Air Pressure Effect per Curtain flagging(in.H20)
		public Variable BE793
		{
			get
			{
				OnPropertyRead("BE793");
				if ( cache.ContainsKey("BE793")) return cache["BE793"];
				cache["BE793"] = AR787;
				OnPropertyCached("BE793");
				return cache["BE793"];
			}
		}

		//Slope between Curvature End Point and Limit (Uncooled)
		public Variable C794
		{
			get
			{
				OnPropertyRead("C794");
				if ( cache.ContainsKey("C794")) return cache["C794"];
				cache["C794"] = _C794;
				OnPropertyCached("C794");
				return _C794;
			}
			set
			{
				OnPropertyWrite("C794");
				// Same guarded update as AP793. An equal value leaves the cache and the field
				// untouched and raises no change.
				if ( _C794 != value) {
					cache["C794"] = value;
					OnPropertyCached("C794");
					_C794 = value;
					OnPropertyChanged("C794");
				}
			}
		}

		//Pole - Base 2 Slope (Sensible Chilling Load) for the primary range defined in ZENLETIX 2012 Tool - Sensible Uncooled Cooling Load
		public Variable E794
		{
			get
			{
				OnPropertyRead("E794");
				if ( cache.ContainsKey("E794")) return cache["E794"];
				// Slope between two neighbouring curve points: rise in row 793 over run in row
				// 792. D792 and F792 must differ, or the divisor is zero.
				cache["E794"] = (F793-D793)/(F792-D792);
				OnPropertyCached("E794");
				return cache["E794"];
			}
		}

		//Pole - Curve Extension Coefficient for the primary range defined in ZENLETIX 2012 Tool - Sensible Uncooled Cooling Load
		public Variable F794
		{
			get
			{
				OnPropertyRead("F794");
				if ( cache.ContainsKey("F794")) return cache["F794"];
				// Evaluates a*x²+b*x+c at F792, using the coefficients in column G rows 795 to
				// 797. The row 794 and row 795 cells form a chain: slopes feed coefficients, and
				// coefficients feed evaluated values.
				cache["F794"] = G795*F792*F792+G796*F792+G797;
				OnPropertyCached("F794");
				return cache["F794"];
			}
		}

		//Pole - Base ∆W Slope (Sensible chilling LOAD) for the primary range
		public Variable G794
		{
			get
			{
				OnPropertyRead("G794");
				if ( cache.ContainsKey("G794")) return cache["G794"];
				cache["G794"] = (H793-F793)/(H792-F792);
				OnPropertyCached("G794");
				return cache["G794"];
			}
		}

		//Pole - Secondary Curve Extension Coefficient for the primary range defined in ZENLETIX 2012 Tool - Sensible Uncooled Cooling Load
		public Variable H794
		{
			get
			{
				OnPropertyRead("H794");
				if ( cache.ContainsKey("H794")) return cache["H794"];
				cache["H794"] = I795*H792*H792+I796*H792+I797;
				OnPropertyCached("H794");
				return cache["H794"];
			}
		}

		//Slope between Limit and Curvature Start Point (Uncooled)
		public Variable I794
		{
			get
			{
				OnPropertyRead("I794");
				if ( cache.ContainsKey("I794")) return cache["I794"];
				// Slope on the segment from H to J. J792 must differ from H792.
				cache["I794"] = (J793-H793)/(J792-H792);
				OnPropertyCached("I794");
				return cache["I794"];
			}
		}

		public Variable J794
		{
			get
			{
				OnPropertyRead("J794");
				if ( cache.ContainsKey("J794")) return cache["J794"];
				// Evaluates the column K parabola (K795 to K797) at J792.
				cache["J794"] = K795*J792*J792+K796*J792+K797;
				OnPropertyCached("J794");
				return cache["J794"];
			}
		}

		//Pole - Base ∆W Slope (Sensible chilling LOAD) for the secondary range
		public Variable K794
		{
			get
			{
				OnPropertyRead("K794");
				if ( cache.ContainsKey("K794")) return cache["K794"];
				cache["K794"] = (L793-J793)/(L792-J792);
				OnPropertyCached("K794");
				return cache["K794"];
			}
		}

		//Pole - Curve Extension Coefficient for the secondary  range defined in ZENLETIX 2012 Tool - Sensible Uncooled Cooling Load
		public Variable L794
		{
			get
			{
				OnPropertyRead("L794");
				if ( cache.ContainsKey("L794")) return cache["L794"];
				cache["L794"] = M795*L792*L792+M796*L792+M797;
				OnPropertyCached("L794");
				return cache["L794"];
			}
		}

		//Pole - Secondary ∆W Slope (Sensible chilling LOAD) for the secondary range
		public Variable M794
		{
			get
			{
				OnPropertyRead("M794");
				if ( cache.ContainsKey("M794")) return cache["M794"];
				cache["M794"] = (N793-L793)/(N792-L792);
				OnPropertyCached("M794");
				return cache["M794"];
			}
		}

		//Pole - Secondary Curve Extension Coefficient for the secondary  range defined in ZENLETIX 2012 Tool - Sensible Uncooled Cooling Load
		public Variable N794
		{
			get
			{
				OnPropertyRead("N794");
				if ( cache.ContainsKey("N794")) return cache["N794"];
				cache["N794"] = O795*N792*N792+O796*N792+O797;
				OnPropertyCached("N794");
				return cache["N794"];
			}
		}

		//Pole - Base 2 Slope (Sensible Chilling Load) for the final range defined in ZENLETIX 2012 Tool - Sensible Uncooled Cooling Load
		public Variable O794
		{
			get
			{
				OnPropertyRead("O794");
				if ( cache.ContainsKey("O794")) return cache["O794"];
				cache["O794"] = (P793-N793)/(P792-N792);
				OnPropertyCached("O794");
				return cache["O794"];
			}
		}

		//Pole - Curve Extension Coefficient for the final range defined in ZENLETIX 2012 Tool - Sensible Uncooled Cooling Load
		public Variable P794
		{
			get
			{
				OnPropertyRead("P794");
				if ( cache.ContainsKey("P794")) return cache["P794"];
				// Evaluates the column O parabola (O795 to O797) at P792, the same coefficients
				// N794 uses. It does not use a column Q fit.
				cache["P794"] = O795*P792*P792+O796*P792+O797;
				OnPropertyCached("P794");
				return cache["P794"];
			}
		}

		//Pole - Final ∆W Slope (Sensible chilling LOAD) for the final range
		public Variable Q794
		{
			get
			{
				OnPropertyRead("Q794");
				if ( cache.ContainsKey("Q794")) return cache["Q794"];
				cache["Q794"] = (R793-P793)/(R792-P792);
				OnPropertyCached("Q794");
				return cache["Q794"];
			}
		}

		//Dew point (°F)
		public Variable V794
		{
			get
			{
				OnPropertyRead("V794");
				if ( cache.ContainsKey("V794")) return cache["V794"];
				cache["V794"] = _V794;
				OnPropertyCached("V794");
				return _V794;
			}
			set
			{
				OnPropertyWrite("V794");
				if ( _V794 != value) {
					cache["V794"] = value;
					OnPropertyCached("V794");
					_V794 = value;
					OnPropertyChanged("V794");
				}
			}
		}

		//Pole - Base 2 Slope (Sensible Chilling Load) for the primary range defined in ZENLETIX 2012 Tool - Latent Benefit
		public Variable X794
		{
			get
			{
				OnPropertyRead("X794");
				if ( cache.ContainsKey("X794")) return cache["X794"];
				// Latent benefit slope from W to Y, on the same rise-over-run pattern as E794.
				cache["X794"] = (Y793-W793)/(Y792-W792);
				OnPropertyCached("X794");
				return cache["X794"];
			}
		}

		//Pole - Curve Extension Coefficient for the primary range defined in ZENLETIX 2012 Tool - Latent Benefit
		public Variable Y794
		{
			get
			{
				OnPropertyRead("Y794");
				if ( cache.ContainsKey("Y794")) return cache["Y794"];
				cache["Y794"] = Z795*Y792*Y792+Z796*Y792+Z797;
				OnPropertyCached("Y794");
				return cache["Y794"];
			}
		}

		//Pole - Base ∆W Slope (Sensible chilling LOAD) for the primary range
		public Variable Z794
		{
			get
			{
				OnPropertyRead("Z794");
				if ( cache.ContainsKey("Z794")) return cache["Z794"];
				cache["Z794"] = (AA793-Y793)/(AA792-Y792);
				OnPropertyCached("Z794");
				return cache["Z794"];
			}
		}

		//Pole - Secondary Curve Extension Coefficient for the primary range defined in ZENLETIX 2012 Tool - Latent Benefit
		public Variable AA794
		{
			get
			{
				OnPropertyRead("AA794");
				if ( cache.ContainsKey("AA794")) return cache["AA794"];
				cache["AA794"] = AB795*AA792*AA792+AB796*AA792+AB797;
				OnPropertyCached("AA794");
				return cache["AA794"];
			}
		}

		//Pole - Base 2 Slope (Sensible Chilling Load) for the secondary range defined in ZENLETIX 2012 Tool - Latent Benefit
		public Variable AB794
		{
			get
			{
				OnPropertyRead("AB794");
				if ( cache.ContainsKey("AB794")) return cache["AB794"];
				cache["AB794"] = (AC793-AA793)/(AC792-AA792);
				OnPropertyCached("AB794");
				return cache["AB794"];
			}
		}

		public Variable AC794
		{
			get
			{
				OnPropertyRead("AC794");
				if ( cache.ContainsKey("AC794")) return cache["AC794"];
				cache["AC794"] = AD795*AC792*AC792+AD796*AC792+AD797;
				OnPropertyCached("AC794");
				return cache["AC794"];
			}
		}

		public Variable AD794
		{
			get
			{
				OnPropertyRead("AD794");
				if ( cache.ContainsKey("AD794")) return cache["AD794"];
				// The rise uses AE793, which is a copy of X784, and AC793.
				cache["AD794"] = (AE793-AC793)/(AE792-AC792);
				OnPropertyCached("AD794");
				return cache["AD794"];
			}
		}

		public Variable AE794
		{
			get
			{
				OnPropertyRead("AE794");
				if ( cache.ContainsKey("AE794")) return cache["AE794"];
				cache["AE794"] = AF795*AE792*AE792+AF796*AE792+AF797;
				OnPropertyCached("AE794");
				return cache["AE794"];
			}
		}

		//Pole - Base ∆W Slope (Sensible chilling LOAD) for the secondary range
		public Variable AF794
		{
			get
			{
				OnPropertyRead("AF794");
				if ( cache.ContainsKey("AF794")) return cache["AF794"];
				// The rise uses AG793, which is a copy of X785, and AE793, which is a copy of
				// X784.
				cache["AF794"] = (AG793-AE793)/(AG792-AE792);
				OnPropertyCached("AF794");
				return cache["AF794"];
			}
		}

		//Pole - Curve Extension Coefficient for the secondary  range defined in ZENLETIX 2012 Tool - Latent Benefit
		public Variable AG794
		{
			get
			{
				OnPropertyRead("AG794");
				if ( cache.ContainsKey("AG794")) return cache["AG794"];
				cache["AG794"] = AH795*AG792*AG792+AH796*AG792+AH797;
				OnPropertyCached("AG794");
				return cache["AG794"];
			}
		}

		//Pole - Base 2 Slope (Sensible Chilling Load) for the secondary range defined in ZENLETIX 2012 Tool - Latent Benefit
		public Variable AH794
		{
			get
			{
				OnPropertyRead("AH794");
				if ( cache.ContainsKey("AH794")) return cache["AH794"];
				cache["AH794"] = (AI793-AG793)/(AI792-AG792);
				OnPropertyCached("AH794");
				return cache["AH794"];
			}
		}

		//Pole - Curve Extension Coefficient for the secondary  range defined in ZENLETIX 2012 Tool - Latent Benefit
		public Variable AI794
		{
			get
			{
				OnPropertyRead("AI794");
				if ( cache.ContainsKey("AI794")) return cache["AI794"];
				// Evaluates the column AH parabola (AH795 to AH797) at AI792, the same
				// coefficients AG794 uses.
				cache["AI794"] = AH795*AI792*AI792+AH796*AI792+AH797;
				OnPropertyCached("AI794");
				return cache["AI794"];
			}
		}

		//Pole - Final ∆W Slope (Sensible chilling LOAD) for the secondary range defined in ZENLETIX 2012 Tool - Latent Benefit
		public Variable AJ794
		{
			get
			{
				OnPropertyRead("AJ794");
				if ( cache.ContainsKey("AJ794")) return cache["AJ794"];
				cache["AJ794"] = (AK793-AI793)/(AK792-AI792);
				OnPropertyCached("AJ794");
				return cache["AJ794"];
			}
		}

		//Relative Humidity (%)
		public Variable AP794
		{
			get
			{
				OnPropertyRead("AP794");
				if ( cache.ContainsKey("AP794")) return cache["AP794"];
				cache["AP794"] = _AP794;
				OnPropertyCached("AP794");
				return _AP794;
			}
			set
			{
				OnPropertyWrite("AP794");
				if ( _AP794 != value) {
					cache["AP794"] = value;
					OnPropertyCached("AP794");
					_AP794 = value;
					OnPropertyChanged("AP794");
				}
			}
		}

		//Pole - Base W (Sensible Chilling Load) for the primary range
		public Variable AR794
		{
			get
			{
				OnPropertyRead("AR794");
				if ( cache.ContainsKey("AR794")) return cache["AR794"];
				// Humidity addition slope from AQ to AS. Both y values are copies, of AR780 and
				// AR781.
				cache["AR794"] = (AS793-AQ793)/(AS792-AQ792);
				OnPropertyCached("AR794");
				return cache["AR794"];
			}
		}

		//Pole - Curve Extension Coefficient for the primary range defined in ZENLETIX 2012 Tool - Humidity Addition
		public Variable AS794
		{
			get
			{
				OnPropertyRead("AS794");
				if ( cache.ContainsKey("AS794")) return cache["AS794"];
				cache["AS794"] = AT795*AS792*AS792+AT796*AS792+AT797;
				OnPropertyCached("AS794");
				return cache["AS794"];
			}
		}

		//Pole - Base ∆W Slope (Sensible chilling LOAD) for the primary range
		public Variable AT794
		{
			get
			{
				OnPropertyRead("AT794");
				if ( cache.ContainsKey("AT794")) return cache["AT794"];
				cache["AT794"] = (AU793-AS793)/(AU792-AS792);
				OnPropertyCached("AT794");
				return cache["AT794"];
			}
		}

		//Pole - Secondary Curve Extension Coefficient for the primary range defined in ZENLETIX 2012 Tool - Humidity Addition
		public Variable AU794
		{
			get
			{
				OnPropertyRead("AU794");
				if ( cache.ContainsKey("AU794")) return cache["AU794"];
				cache["AU794"] = AV795*AU792*AU792+AV796*AU792+AV797;
				OnPropertyCached("AU794");
				return cache["AU794"];
			}
		}

		//Pole - Base W (Sensible Chilling Load) for the secondary range defined in ZENLETIX 2012 Tool - Humidity Addition
		public Variable AV794
		{
			get
			{
				OnPropertyRead("AV794");
				if ( cache.ContainsKey("AV794")) return cache["AV794"];
				cache["AV794"] = (AW793-AU793)/(AW792-AU792);
				OnPropertyCached("AV794");
				return cache["AV794"];
			}
		}

		public Variable AW794
		{
			get
			{
				OnPropertyRead("AW794");
				if ( cache.ContainsKey("AW794")) return cache["AW794"];
				cache["AW794"] = AX795*AW792*AW792+AX796*AW792+AX797;
				OnPropertyCached("AW794");
				return cache["AW794"];
			}
		}

		public Variable AX794
		{
			get
			{
				OnPropertyRead("AX794");
				if ( cache.ContainsKey("AX794")) return cache["AX794"];
				cache["AX794"] = (AY793-AW793)/(AY792-AW792);
				OnPropertyCached("AX794");
				return cache["AX794"];
			}
		}

		public Variable AY794
		{
			get
			{
				OnPropertyRead("AY794");
				if ( cache.ContainsKey("AY794")) return cache["AY794"];
				cache["AY794"] = AZ795*AY792*AY792+AZ796*AY792+AZ797;
				OnPropertyCached("AY794");
				return cache["AY794"];
			}
		}

		//Pole - Base ∆W Slope (Sensible chilling LOAD) for the secondary range
		public Variable AZ794
		{
			get
			{
				OnPropertyRead("AZ794");
				if ( cache.ContainsKey("AZ794")) return cache["AZ794"];
				cache["AZ794"] = (BA793-AY793)/(BA792-AY792);
				OnPropertyCached("AZ794");
				return cache["AZ794"];
			}
		}

		//Pole - Curve Extension Coefficient for the secondary  range defined in ZENLETIX 2012 Tool - Humidity Addition
		public Variable BA794
		{
			get
			{
				OnPropertyRead("BA794");
				if ( cache.ContainsKey("BA794")) return cache["BA794"];
				cache["BA794"] = BB795*BA792*BA792+BB796*BA792+BB797;
				OnPropertyCached("BA794");
				return cache["BA794"];
			}
		}

		//Pole - Base 2 Slope (Sensible Chilling Load) for the secondary range defined in ZENLETIX 2012 Tool - Humidity Addition
		public Variable BB794
		{
			get
			{
				OnPropertyRead("BB794");
				if ( cache.ContainsKey("BB794")) return cache["BB794"];
				cache["BB794"] = (BC793-BA793)/(BC792-BA792);
				OnPropertyCached("BB794");
				return cache["BB794"];
			}
		}

		//Pole - Curve Extension Coefficient for the secondary  range defined in ZENLETIX 2012 Tool - Humidity Addition
		public Variable BC794
		{
			get
			{
				OnPropertyRead("BC794");
				if ( cache.ContainsKey("BC794")) return cache["BC794"];
				// Evaluates the column BB parabola (BB795 to BB797) at BC792, the same
				// coefficients BA794 uses.
				cache["BC794"] = BB795*BC792*BC792+BB796*BC792+BB797;
				OnPropertyCached("BC794");
				return cache["BC794"];
			}
		}

		//Pole - Final 2 Slope (Sensible Chilling Load) for the final range defined in ZENLETIX 2012 Tool - Humidity Addition
		public Variable BD794
		{
			get
			{
				OnPropertyRead("BD794");
				if ( cache.ContainsKey("BD794")) return cache["BD794"];
				// BE793 is a copy of AR787, and BC793 is a copy of AR786.
				cache["BD794"] = (BE793-BC793)/(BE792-BC792);
				OnPropertyCached("BD794");
				return cache["BD794"];
			}
		}

		//Reference humidity ratio (% by weight of dry air)
		public Variable C795
		{
			get
			{
				OnPropertyRead("C795");
				if ( cache.ContainsKey("C795")) return cache["C795"];
				cache["C795"] = _C795;
				OnPropertyCached("C795");
				return _C795;
			}
			set
			{
				OnPropertyWrite("C795");
				if ( _C795 != value) {
					cache["C795"] = value;
					OnPropertyCached("C795");
					_C795 = value;
					OnPropertyChanged("C795");
				}
			}
		}

		public Variable G795
		{
			get
			{
				OnPropertyRead("G795");
				if ( cache.ContainsKey("G795")) return cache["G795"];
				// Quadratic coefficient of the parabola through three points, with x taken from
				// row 792 and y from row 794 in columns E, G and I. Each quotient is a first
				// divided difference and their difference over (G792-I792) is the second divided
				// difference. Example: points (1,1), (2,4), (3,9) give (1-4)/(1-2)=3 and
				// (1-9)/(1-3)=4, so (3-4)/(2-3)=1. All three x values must differ, or a
				// denominator is zero.
				cache["G795"] = ((E794-G794)/(E792-G792)-(E794-I794)/(E792-I792))/(G792-I792);
				OnPropertyCached("G795");
				return cache["G795"];
			}
		}

		//Pole - Curve Extension Coefficient for the secondary range defined in ZENLETIX 2012 Tool - Sensible Uncooled Cooling Load
		public Variable I795
		{
			get
			{
				OnPropertyRead("I795");
				if ( cache.ContainsKey("I795")) return cache["I795"];
				cache["I795"] = ((G794-I794)/(G792-I792)-(G794-K794)/(G792-K792))/(I792-K792);
				OnPropertyCached("I795");
				return cache["I795"];
			}
		}

		public Variable K795
		{
			get
			{
				OnPropertyRead("K795");
				if ( cache.ContainsKey("K795")) return cache["K795"];
				cache["K795"] = ((I794-K794)/(I792-K792)-(I794-M794)/(I792-M792))/(K792-M792);
				OnPropertyCached("K795");
				return cache["K795"];
			}
		}

		//Pole - Secondary Curve Extension Coefficient for the final range defined in ZENLETIX 2012 Tool - Sensible Uncooled Cooling Load
		public Variable M795
		{
			get
			{
				OnPropertyRead("M795");
				if ( cache.ContainsKey("M795")) return cache["M795"];
				cache["M795"] = ((K794-M794)/(K792-M792)-(K794-O794)/(K792-O792))/(M792-O792);
				OnPropertyCached("M795");
				return cache["M795"];
			}
		}

		public Variable O795
		{
			get
			{
				OnPropertyRead("O795");
				if ( cache.ContainsKey("O795")) return cache["O795"];
				// Uses Q as its third point, so Q794 and Q792 must resolve before this coefficient
				// does.
				cache["O795"] = ((M794-O794)/(M792-O792)-(M794-Q794)/(M792-Q792))/(O792-Q792);
				OnPropertyCached("O795");
				return cache["O795"];
			}
		}

		//Relative Humidity percentage (%)
		public Variable V795
		{
			get
			{
				OnPropertyRead("V795");
				if ( cache.ContainsKey("V795")) return cache["V795"];
				cache["V795"] = _V795;
				OnPropertyCached("V795");
				return _V795;
			}
			set
			{
				OnPropertyWrite("V795");
				if ( _V795 != value) {
					cache["V795"] = value;
					OnPropertyCached("V795");
					_V795 = value;
					OnPropertyChanged("V795");
				}
			}
		}

		//Pole - Curve Extension Coefficient for the final range defined in ZENLETIX 2012 Tool - Latent Benefit
		public Variable Z795
		{
			get
			{
				OnPropertyRead("Z795");
				if ( cache.ContainsKey("Z795")) return cache["Z795"];
				// Latent benefit curve coefficient, built the same way as G795 but on columns X, Z
				// and AB.
				cache["Z795"] = ((X794-Z794)/(X792-Z792)-(X794-AB794)/(X792-AB792))/(Z792-AB792);
				OnPropertyCached("Z795");
				return cache["Z795"];
			}
		}

		public Variable AB795
		{
			get
			{
				OnPropertyRead("AB795");
				if ( cache.ContainsKey("AB795")) return cache["AB795"];
				cache["AB795"] = ((Z794-AB794)/(Z792-AB792)-(Z794-AD794)/(Z792-AD792))/(AB792-AD792);
				OnPropertyCached("AB795");
				return cache["AB795"];
			}
		}

		//Pole - Secondary Curve Extension Coefficient for the final range defined in ZENLETIX 2012 Tool - Latent Benefit
		public Variable AD795
		{
			get
			{
				OnPropertyRead("AD795");
				if ( cache.ContainsKey("AD795")) return cache["AD795"];
				cache["AD795"] = ((AB794-AD794)/(AB792-AD792)-(AB794-AF794)/(AB792-AF792))/(AD792-AF792);
				OnPropertyCached("AD795");
				return cache["AD795"];
			}
		}

		//Pole - Curve Extension Coefficient for the final range defined in ZENLETIX 2012 Tool - Latent Benefit
		public Variable AF795
		{
			get
			{
				OnPropertyRead("AF795");
				if ( cache.ContainsKey("AF795")) return cache["AF795"];
				cache["AF795"] = ((AD794-AF794)/(AD792-AF792)-(AD794-AH794)/(AD792-AH792))/(AF792-AH792);
				OnPropertyCached("AF795");
				return cache["AF795"];
			}
		}

		//Pole - Secondary Curve Extension Coefficient for the final range defined in ZENLETIX 2012 Tool - Latent Benefit
		public Variable AH795
		{
			get
			{
				OnPropertyRead("AH795");
				if ( cache.ContainsKey("AH795")) return cache["AH795"];
				// The third point is AJ, whose slope AJ794 reads AK793 and AI793.
				cache["AH795"] = ((AF794-AH794)/(AF792-AH792)-(AF794-AJ794)/(AF792-AJ792))/(AH792-AJ792);
				OnPropertyCached("AH795");
				return cache["AH795"];
			}
		}

		//Air leakage/defrost infiltration heat (Btu/hr-ft²) from Table44 and Table79
		public Variable AP795
		{
			get
			{
				OnPropertyRead("AP795");
				if ( cache.ContainsKey("AP795")) return cache["AP795"];
				cache["AP795"] = _AP795;
				OnPropertyCached("AP795");
				return _AP795;
			}
			set
			{
				OnPropertyWrite("AP795");
				if ( _AP795 != value) {
					cache["AP795"] = value;
					OnPropertyCached("AP795");
					_AP795 = value;
					OnPropertyChanged("AP795");
				}
			}
		}

		//Pole - Secondary Curve Extension Coefficient for the secondary range defined in ZENLETIX 2012 Tool - Humidity Addition
		public Variable AT795
		{
			get
			{
				OnPropertyRead("AT795");
				if ( cache.ContainsKey("AT795")) return cache["AT795"];
				// Humidity addition curve coefficient, built the same way as G795 but on columns
				// AR, AT and AV.
				cache["AT795"] = ((AR794-AT794)/(AR792-AT792)-(AR794-AV794)/(AR792-AV792))/(AT792-AV792);
				OnPropertyCached("AT795");
				return cache["AT795"];
			}
		}

		public Variable AV795
		{
			get
			{
				OnPropertyRead("AV795");
				if ( cache.ContainsKey("AV795")) return cache["AV795"];
				cache["AV795"] = ((AT794-AV794)/(AT792-AV792)-(AT794-AX794)/(AT792-AX792))/(AV792-AX792);
				OnPropertyCached("AV795");
				return cache["AV795"];
			}
		}

		//Pole - Curve Extension Coefficient for the secondary  range defined in ZENLETIX 2012 Tool - Humidity Addition
		public Variable AX795
		{
			get
			{
				OnPropertyRead("AX795");
				if ( cache.ContainsKey("AX795")) return cache["AX795"];
				// The third point is AZ, whose slope AZ794 reads BA793 and AY793.
				cache["AX795"] = ((AV794-AX794)/(AV792-AX792)-(AV794-AZ794)/(AV792-AZ792))/(AX792-AZ792);
				OnPropertyCached("AX795");
				return cache["AX795"];
			}
		}

		public Variable AZ795
		{
			get
			{
				OnPropertyRead("AZ795");
				if ( cache.ContainsKey("AZ795")) return cache["AZ795"];
				// The third point is BB, whose slope BB794 reads BC793 and BA793.
				cache["AZ795"] = ((AX794-AZ794)/(AX792-AZ792)-(AX794-BB794)/(AX792-BB792))/(AZ792-BB792);
				OnPropertyCached("AZ795");
				return cache["AZ795"];
			}
		}

		//Pole - Secondary Curve Extension Coefficient for the final range defined in ZENLETIX 2012 Tool - Humidity Addition
		public Variable BB795
		{
			get
			{
				OnPropertyRead("BB795");
				if ( cache.ContainsKey("BB795")) return cache["BB795"];
				// Last coefficient in the humidity chain. Its third point is column BD, whose
				// slope BD794 reads BE793.
				cache["BB795"] = ((AZ794-BB794)/(AZ792-BB792)-(AZ794-BD794)/(AZ792-BD792))/(BB792-BD792);
				OnPropertyCached("BB795");
				return cache["BB795"];
			}
		}

		//Humidity ratio (% by weight of dry air)
		public Variable C796
		{
			get
			{
				OnPropertyRead("C796");
				if ( cache.ContainsKey("C796")) return cache["C796"];
				cache["C796"] = _C796;
				OnPropertyCached("C796");
				return _C796;
			}
			set
			{
				OnPropertyWrite("C796");
				if ( _C796 != value) {
					cache["C796"] = value;
					OnPropertyCached("C796");
					_C796 = value;
					OnPropertyChanged("C796");
				}
			}
		}

		public Variable G796
		{
			get
			{
				OnPropertyRead("G796");
				if ( cache.ContainsKey("G796")) return cache["G796"];
				// Linear coefficient of the same parabola: the first divided difference minus
				// a*(x1+x2). With the points (1,1), (2,4), (3,9) and a=1 this is 3-1*(1+2)=0. G795
				// must be evaluated first, and it is read through its own cached getter here.
				cache["G796"] = (E794-G794)/(E792-G792)-G795*(E792+G792);
				OnPropertyCached("G796");
				return cache["G796"];
			}
		}

		//Pole - Curve Extension Coefficient 1 for the secondary range defined in ZENLETIX 2012 Tool - Sensible Uncooled Cooling Load
		public Variable I796
		{
			get
			{
				OnPropertyRead("I796");
				if ( cache.ContainsKey("I796")) return cache["I796"];
				// Linear coefficient for the I795 parabola. It must use the same first pair of
				// points, G and I, as I795 did, so that the two coefficients describe one curve.
				cache["I796"] = (G794-I794)/(G792-I792)-I795*(G792+I792);
				OnPropertyCached("I796");
				return cache["I796"];
			}
		}

		public Variable K796
		{
			get
			{
				OnPropertyRead("K796");
				if ( cache.ContainsKey("K796")) return cache["K796"];
				cache["K796"] = (I794-K794)/(I792-K792)-K795*(I792+K792);
				OnPropertyCached("K796");
				return cache["K796"];
			}
		}

		//Pole - Secondary Curve Extension Coefficient for the secondary  range defined in ZENLETIX 2012 Tool - Sensible Uncooled Cooling Load
		public Variable M796
		{
			get
			{
				OnPropertyRead("M796");
				if ( cache.ContainsKey("M796")) return cache["M796"];
				cache["M796"] = (K794-M794)/(K792-M792)-M795*(K792+M792);
				OnPropertyCached("M796");
				return cache["M796"];
			}
		}

		public Variable O796
		{
			get
			{
				OnPropertyRead("O796");
				if ( cache.ContainsKey("O796")) return cache["O796"];
				// Linear coefficient for the O795 parabola. It is also used by P794.
				cache["O796"] = (M794-O794)/(M792-O792)-O795*(M792+O792);
				OnPropertyCached("O796");
				return cache["O796"];
			}
		}

		//Relative Humidity percentage (%)
		public Variable V796
		{
			get
			{
				OnPropertyRead("V796");
				if ( cache.ContainsKey("V796")) return cache["V796"];
				cache["V796"] = _V796;
				OnPropertyCached("V796");
				return _V796;
			}
			set
			{
				OnPropertyWrite("V796");
				if ( _V796 != value) {
					cache["V796"] = value;
					OnPropertyCached("V796");
					_V796 = value;
					OnPropertyChanged("V796");
				}
			}
		}
	}
}
