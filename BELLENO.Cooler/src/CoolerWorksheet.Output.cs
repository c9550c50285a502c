/*
 * Exposes one block of worksheet cells as properties of the partial CoolerWorksheet, each
 * returning a Variable and named after its column and row. Computed cells evaluate a formula over
 * other cell properties on first read and store the result in the shared cache dictionary, so
 * later reads return the stored value and formulas chain by reading one another. Input cells keep
 * their value in an underscore-prefixed backing field and also mirror it into the same cache on
 * read and on a changing write. Each accessor reports its read, cache store, write and change
 * through the OnProperty hooks, and label cells take their text from Excel.Translate.
 */
namespace BELLENO
{
    using System;
    using BELLENO.Data;

public partial class CoolerWorksheet : Spreadsheet
	{
		/// <summary>
		/// Read-through cache for a computed cell: report the read, return the cached entry if
		/// present, otherwise evaluate the formula once, store it, report the store and return the
		/// stored entry. Row 12 cells AX through BD each divide the row 10 cell by the row 11 cell
		/// of the same column, so a cached quotient stays as it is until its cache entry is
		/// removed, even if row 10 or row 11 changes.
		/// </summary>
		public Variable AX12 { get { OnPropertyRead("AX12"); if(cache.ContainsKey("AX12")) return cache["AX12"]; cache["AX12"]=(AX10/AX11); OnPropertyCached("AX12"); return cache["AX12"]; } }
		public Variable AY12 { get { OnPropertyRead("AY12"); if(cache.ContainsKey("AY12")) return cache["AY12"]; cache["AY12"]=(AY10/AY11); OnPropertyCached("AY12"); return cache["AY12"]; } }
		public Variable AZ12 { get { OnPropertyRead("AZ12"); if(cache.ContainsKey("AZ12")) return cache["AZ12"]; cache["AZ12"]=(AZ10/AZ11); OnPropertyCached("AZ12"); return cache["AZ12"]; } }
		public Variable BA12 { get { OnPropertyRead("BA12"); if(cache.ContainsKey("BA12")) return cache["BA12"]; cache["BA12"]=(BA10/BA11); OnPropertyCached("BA12"); return cache["BA12"]; } }
		public Variable BB12 { get { OnPropertyRead("BB12"); if(cache.ContainsKey("BB12")) return cache["BB12"]; cache["BB12"]=(BB10/BB11); OnPropertyCached("BB12"); return cache["BB12"]; } }
		public Variable BC12 { get { OnPropertyRead("BC12"); if(cache.ContainsKey("BC12")) return cache["BC12"]; cache["BC12"]=(BC10/BC11); OnPropertyCached("BC12"); return cache["BC12"]; } }
		public Variable BD12 { get { OnPropertyRead("BD12"); if(cache.ContainsKey("BD12")) return cache["BD12"]; cache["BD12"]=(BD10/BD11); OnPropertyCached("BD12"); return cache["BD12"]; } }
		/// <summary>
		/// Adds the fifteen row 12 cells from AP through BD, which include the quotients defined
		/// just above; reading BE12 first evaluates and caches any of those not yet cached.
		/// </summary>
		public Variable BE12 { get { OnPropertyRead("BE12"); if(cache.ContainsKey("BE12")) return cache["BE12"]; cache["BE12"]=Excel.Sum(Range("AP12:BD12")); OnPropertyCached("BE12"); return cache["BE12"]; } }
		/// <summary>
		/// Input cell: the getter copies the backing field into the cache on first read and returns
		/// the field. The setter always reports the write, but only when the new value differs does
		/// it overwrite the cache entry, report the store, update the field and raise the change
		/// notice; writing an equal value leaves cache and field untouched and raises no change.
		/// The cache is updated before OnPropertyChanged, so handlers that read BF12 already get
		/// the new value.
		/// </summary>
		public Variable BF12 { get { OnPropertyRead("BF12"); if(cache.ContainsKey("BF12")) return cache["BF12"]; cache["BF12"]=_BF12; OnPropertyCached("BF12"); return _BF12; } set { OnPropertyWrite("BF12"); if(_BF12!=value) { cache["BF12"]=value; OnPropertyCached("BF12"); _BF12=value; OnPropertyChanged("BF12"); } } }
		/// <summary>
		/// Label cell whose text comes from Excel.Translate with a fixed index; it is computed once
		/// and then served from the cache like any formula.
		/// </summary>
		public Variable A13 { get { OnPropertyRead("A13"); if(cache.ContainsKey("A13")) return cache["A13"]; cache["A13"]=Excel.Translate(221); OnPropertyCached("A13"); return cache["A13"]; } }
		public Variable C13 { get { OnPropertyRead("C13"); if(cache.ContainsKey("C13")) return cache["C13"]; cache["C13"]=_C13; OnPropertyCached("C13"); return _C13; } set { OnPropertyWrite("C13"); if(_C13!=value) { cache["C13"]=value; OnPropertyCached("C13"); _C13=value; OnPropertyChanged("C13"); } } }
		/// <summary>
		/// Scales F335 down by a factor of 100, for example 25 becomes 0.25.
		/// </summary>
		public Variable F13 { get { OnPropertyRead("F13"); if(cache.ContainsKey("F13")) return cache["F13"]; cache["F13"]=(F335/100); OnPropertyCached("F13"); return cache["F13"]; } }
		public Variable G13 { get { OnPropertyRead("G13"); if(cache.ContainsKey("G13")) return cache["G13"]; cache["G13"]=_G13; OnPropertyCached("G13"); return _G13; } set { OnPropertyWrite("G13"); if(_G13!=value) { cache["G13"]=value; OnPropertyCached("G13"); _G13=value; OnPropertyChanged("G13"); } } }
		public Variable O13 { get { OnPropertyRead("O13"); if(cache.ContainsKey("O13")) return cache["O13"]; cache["O13"]=Excel.Translate(257); OnPropertyCached("O13"); return cache["O13"]; } }
		/// <summary>
		/// Builds a label by prefixing the literal "W/" to a translated text.
		/// </summary>
		public Variable P13 { get { OnPropertyRead("P13"); if(cache.ContainsKey("P13")) return cache["P13"]; cache["P13"]=Excel.Concatenate("W/",Excel.Translate(902)); OnPropertyCached("P13"); return cache["P13"]; } }
		/// <summary>
		/// Rounds Q4/Q12 up to the next multiple of 50 by dividing by 50, rounding up to zero
		/// decimals and multiplying back. Example: Q4 = 1030 and Q12 = 4 give 257.5, and 257.5 / 50
		/// = 5.15, rounded up to 6, so Q13 = 300. A quotient already on a multiple, such as 250,
		/// stays 250.
		/// </summary>
		public Variable Q13 { get { OnPropertyRead("Q13"); if(cache.ContainsKey("Q13")) return cache["Q13"]; cache["Q13"]=(((Excel.Roundup(((Q4/Q12)/50),0))*50)); OnPropertyCached("Q13"); return cache["Q13"]; } }
		public Variable AI13 { get { OnPropertyRead("AI13"); if(cache.ContainsKey("AI13")) return cache["AI13"]; cache["AI13"]=_AI13; OnPropertyCached("AI13"); return _AI13; } set { OnPropertyWrite("AI13"); if(_AI13!=value) { cache["AI13"]=value; OnPropertyCached("AI13"); _AI13=value; OnPropertyChanged("AI13"); } } }
		public Variable AJ13 { get { OnPropertyRead("AJ13"); if(cache.ContainsKey("AJ13")) return cache["AJ13"]; cache["AJ13"]=_AJ13; OnPropertyCached("AJ13"); return _AJ13; } set { OnPropertyWrite("AJ13"); if(_AJ13!=value) { cache["AJ13"]=value; OnPropertyCached("AJ13"); _AJ13=value; OnPropertyChanged("AJ13"); } } }
		public Variable AK13 { get { OnPropertyRead("AK13"); if(cache.ContainsKey("AK13")) return cache["AK13"]; cache["AK13"]=_AK13; OnPropertyCached("AK13"); return _AK13; } set { OnPropertyWrite("AK13"); if(_AK13!=value) { cache["AK13"]=value; OnPropertyCached("AK13"); _AK13=value; OnPropertyChanged("AK13"); } } }
		/// <summary>
		/// Divides AL6 minus AL7 by the total of the fifteen row 55 cells from AO through BC, so
		/// every one of those cells is read and cached before the division.
		/// </summary>
		public Variable AL13 { get { OnPropertyRead("AL13"); if(cache.ContainsKey("AL13")) return cache["AL13"]; cache["AL13"]=((AL6-AL7)/Excel.Sum(Range("AO55:BC55"))); OnPropertyCached("AL13"); return cache["AL13"]; } }
		public Variable A14 { get { OnPropertyRead("A14"); if(cache.ContainsKey("A14")) return cache["A14"]; cache["A14"]=Excel.Translate(931); OnPropertyCached("A14"); return cache["A14"]; } }
		public Variable C14 { get { OnPropertyRead("C14"); if(cache.ContainsKey("C14")) return cache["C14"]; cache["C14"]=_C14; OnPropertyCached("C14"); return _C14; } set { OnPropertyWrite("C14"); if(_C14!=value) { cache["C14"]=value; OnPropertyCached("C14"); _C14=value; OnPropertyChanged("C14"); } } }
		public Variable D14 { get { OnPropertyRead("D14"); if(cache.ContainsKey("D14")) return cache["D14"]; cache["D14"]=_D14; OnPropertyCached("D14"); return _D14; } set { OnPropertyWrite("D14"); if(_D14!=value) { cache["D14"]=value; OnPropertyCached("D14"); _D14=value; OnPropertyChanged("D14"); } } }
		public Variable E14 { get { OnPropertyRead("E14"); if(cache.ContainsKey("E14")) return cache["E14"]; cache["E14"]=_E14; OnPropertyCached("E14"); return _E14; } set { OnPropertyWrite("E14"); if(_E14!=value) { cache["E14"]=value; OnPropertyCached("E14"); _E14=value; OnPropertyChanged("E14"); } } }
		public Variable F14 { get { OnPropertyRead("F14"); if(cache.ContainsKey("F14")) return cache["F14"]; cache["F14"]=_F14; OnPropertyCached("F14"); return _F14; } set { OnPropertyWrite("F14"); if(_F14!=value) { cache["F14"]=value; OnPropertyCached("F14"); _F14=value; OnPropertyChanged("F14"); } } }
		public Variable O14 { get { OnPropertyRead("O14"); if(cache.ContainsKey("O14")) return cache["O14"]; cache["O14"]=Excel.Translate(258); OnPropertyCached("O14"); return cache["O14"]; } }
		public Variable P14 { get { OnPropertyRead("P14"); if(cache.ContainsKey("P14")) return cache["P14"]; cache["P14"]=_P14; OnPropertyCached("P14"); return _P14; } set { OnPropertyWrite("P14"); if(_P14!=value) { cache["P14"]=value; OnPropertyCached("P14"); _P14=value; OnPropertyChanged("P14"); } } }
		/// <summary>
		/// Multiplies Q12 back by the rounded Q13; with the Q13 example, 4 × 300 = 1200, which is
		/// at least the Q4 of 1030 it was derived from.
		/// </summary>
		public Variable Q14 { get { OnPropertyRead("Q14"); if(cache.ContainsKey("Q14")) return cache["Q14"]; cache["Q14"]=(Q12*Q13); OnPropertyCached("Q14"); return cache["Q14"]; } }
		public Variable A15 { get { OnPropertyRead("A15"); if(cache.ContainsKey("A15")) return cache["A15"]; cache["A15"]=Excel.Translate(788); OnPropertyCached("A15"); return cache["A15"]; } }
		public Variable C15 { get { OnPropertyRead("C15"); if(cache.ContainsKey("C15")) return cache["C15"]; cache["C15"]=_C15; OnPropertyCached("C15"); return _C15; } set { OnPropertyWrite("C15"); if(_C15!=value) { cache["C15"]=value; OnPropertyCached("C15"); _C15=value; OnPropertyChanged("C15"); } } }
		public Variable D15 { get { OnPropertyRead("D15"); if(cache.ContainsKey("D15")) return cache["D15"]; cache["D15"]=_D15; OnPropertyCached("D15"); return _D15; } set { OnPropertyWrite("D15"); if(_D15!=value) { cache["D15"]=value; OnPropertyCached("D15"); _D15=value; OnPropertyChanged("D15"); } } }
		/// <summary>
		/// Selects its source by J17: exactly 1 takes AE16, any other value takes AN34. Because the
		/// chosen value is cached, a later change to J17 does not reach this cell by itself, as the
		/// J17 setter writes only J17's own cache entry and leaves this one in place.
		/// </summary>
		public Variable E15 { get { OnPropertyRead("E15"); if(cache.ContainsKey("E15")) return cache["E15"]; cache["E15"]=(J17==1?AE16:AN34); OnPropertyCached("E15"); return cache["E15"]; } }
		public Variable F15 { get { OnPropertyRead("F15"); if(cache.ContainsKey("F15")) return cache["F15"]; cache["F15"]=_F15; OnPropertyCached("F15"); return _F15; } set { OnPropertyWrite("F15"); if(_F15!=value) { cache["F15"]=value; OnPropertyCached("F15"); _F15=value; OnPropertyChanged("F15"); } } }
		public Variable G15 { get { OnPropertyRead("G15"); if(cache.ContainsKey("G15")) return cache["G15"]; cache["G15"]=_G15; OnPropertyCached("G15"); return _G15; } set { OnPropertyWrite("G15"); if(_G15!=value) { cache["G15"]=value; OnPropertyCached("G15"); _G15=value; OnPropertyChanged("G15"); } } }
		/// <summary>
		/// Excel.Now is evaluated only on the first read and then cached, so H15 keeps that first
		/// timestamp on every later read until its cache entry is removed.
		/// </summary>
		public Variable H15 { get { OnPropertyRead("H15"); if(cache.ContainsKey("H15")) return cache["H15"]; cache["H15"]=Excel.Now(); OnPropertyCached("H15"); return cache["H15"]; } }
		public Variable O15 { get { OnPropertyRead("O15"); if(cache.ContainsKey("O15")) return cache["O15"]; cache["O15"]=Excel.Translate(732); OnPropertyCached("O15"); return cache["O15"]; } }
		/// <summary>
		/// Copies C75; P16 reads the same cell, so both show one value.
		/// </summary>
		public Variable P15 { get { OnPropertyRead("P15"); if(cache.ContainsKey("P15")) return cache["P15"]; cache["P15"]=C75; OnPropertyCached("P15"); return cache["P15"]; } }
		/// <summary>
		/// Computes 0.8 × (56.38 + 0.642 × Q10) × D74 / 1.52 and rounds the result up to a whole
		/// number. Example: Q10 = 20 and D74 = 1 give 0.642 × 20 = 12.84, plus 56.38 is 69.22,
		/// times 0.8 is 55.376, divided by 1.52 is about 36.43, rounded up to 37.
		/// </summary>
		public Variable Q15 { get { OnPropertyRead("Q15"); if(cache.ContainsKey("Q15")) return cache["Q15"]; cache["Q15"]=(Excel.Roundup(((0.8*(56.38+(0.642*Q10))*D74)/1.52),0)); OnPropertyCached("Q15"); return cache["Q15"]; } }
		/// <summary>
		/// AM15 and AN15 are input cells set from outside, while the row 15 cells to their right
		/// are computed copies.
		/// </summary>
		public Variable AM15 { get { OnPropertyRead("AM15"); if(cache.ContainsKey("AM15")) return cache["AM15"]; cache["AM15"]=_AM15; OnPropertyCached("AM15"); return _AM15; } set { OnPropertyWrite("AM15"); if(_AM15!=value) { cache["AM15"]=value; OnPropertyCached("AM15"); _AM15=value; OnPropertyChanged("AM15"); } } }
		public Variable AN15 { get { OnPropertyRead("AN15"); if(cache.ContainsKey("AN15")) return cache["AN15"]; cache["AN15"]=_AN15; OnPropertyCached("AN15"); return _AN15; } set { OnPropertyWrite("AN15"); if(_AN15!=value) { cache["AN15"]=value; OnPropertyCached("AN15"); _AN15=value; OnPropertyChanged("AN15"); } } }
		/// <summary>
		/// Row 15 cells AO through BC each mirror the row 2 cell of the same column, read through
		/// that cell's property and then cached here as a separate entry.
		/// </summary>
		public Variable AO15 { get { OnPropertyRead("AO15"); if(cache.ContainsKey("AO15")) return cache["AO15"]; cache["AO15"]=AO2; OnPropertyCached("AO15"); return cache["AO15"]; } }
		public Variable AP15 { get { OnPropertyRead("AP15"); if(cache.ContainsKey("AP15")) return cache["AP15"]; cache["AP15"]=AP2; OnPropertyCached("AP15"); return cache["AP15"]; } }
		public Variable AQ15 { get { OnPropertyRead("AQ15"); if(cache.ContainsKey("AQ15")) return cache["AQ15"]; cache["AQ15"]=AQ2; OnPropertyCached("AQ15"); return cache["AQ15"]; } }
		public Variable AR15 { get { OnPropertyRead("AR15"); if(cache.ContainsKey("AR15")) return cache["AR15"]; cache["AR15"]=AR2; OnPropertyCached("AR15"); return cache["AR15"]; } }
		public Variable AS15 { get { OnPropertyRead("AS15"); if(cache.ContainsKey("AS15")) return cache["AS15"]; cache["AS15"]=AS2; OnPropertyCached("AS15"); return cache["AS15"]; } }
		public Variable AT15 { get { OnPropertyRead("AT15"); if(cache.ContainsKey("AT15")) return cache["AT15"]; cache["AT15"]=AT2; OnPropertyCached("AT15"); return cache["AT15"]; } }
		public Variable AU15 { get { OnPropertyRead("AU15"); if(cache.ContainsKey("AU15")) return cache["AU15"]; cache["AU15"]=AU2; OnPropertyCached("AU15"); return cache["AU15"]; } }
		public Variable AV15 { get { OnPropertyRead("AV15"); if(cache.ContainsKey("AV15")) return cache["AV15"]; cache["AV15"]=AV2; OnPropertyCached("AV15"); return cache["AV15"]; } }
		public Variable AW15 { get { OnPropertyRead("AW15"); if(cache.ContainsKey("AW15")) return cache["AW15"]; cache["AW15"]=AW2; OnPropertyCached("AW15"); return cache["AW15"]; } }
		public Variable AX15 { get { OnPropertyRead("AX15"); if(cache.ContainsKey("AX15")) return cache["AX15"]; cache["AX15"]=AX2; OnPropertyCached("AX15"); return cache["AX15"]; } }
		public Variable AY15 { get { OnPropertyRead("AY15"); if(cache.ContainsKey("AY15")) return cache["AY15"]; cache["AY15"]=AY2; OnPropertyCached("AY15"); return cache["AY15"]; } }
		public Variable AZ15 { get { OnPropertyRead("AZ15"); if(cache.ContainsKey("AZ15")) return cache["AZ15"]; cache["AZ15"]=AZ2; OnPropertyCached("AZ15"); return cache["AZ15"]; } }
		public Variable BA15 { get { OnPropertyRead("BA15"); if(cache.ContainsKey("BA15")) return cache["BA15"]; cache["BA15"]=BA2; OnPropertyCached("BA15"); return cache["BA15"]; } }
		public Variable BB15 { get { OnPropertyRead("BB15"); if(cache.ContainsKey("BB15")) return cache["BB15"]; cache["BB15"]=BB2; OnPropertyCached("BB15"); return cache["BB15"]; } }
		public Variable BC15 { get { OnPropertyRead("BC15"); if(cache.ContainsKey("BC15")) return cache["BC15"]; cache["BC15"]=BC2; OnPropertyCached("BC15"); return cache["BC15"]; } }
		public Variable A16 { get { OnPropertyRead("A16"); if(cache.ContainsKey("A16")) return cache["A16"]; cache["A16"]=Excel.Translate(49); OnPropertyCached("A16"); return cache["A16"]; } }
		public Variable C16 { get { OnPropertyRead("C16"); if(cache.ContainsKey("C16")) return cache["C16"]; cache["C16"]=_C16; OnPropertyCached("C16"); return _C16; } set { OnPropertyWrite("C16"); if(_C16!=value) { cache["C16"]=value; OnPropertyCached("C16"); _C16=value; OnPropertyChanged("C16"); } } }
		/// <summary>
		/// Converts D338 by a factor of 1000, for example 0.35 gives 350; AE17 applies the same
		/// factor to E338.
		/// </summary>
		public Variable D16 { get { OnPropertyRead("D16"); if(cache.ContainsKey("D16")) return cache["D16"]; cache["D16"]=(D338*1000); OnPropertyCached("D16"); return cache["D16"]; } }
		/// <summary>
		/// Same J17 switch as E15: exactly 1 takes AE17, any other value takes AN35.
		/// </summary>
		public Variable E16 { get { OnPropertyRead("E16"); if(cache.ContainsKey("E16")) return cache["E16"]; cache["E16"]=(J17==1?AE17:AN35); OnPropertyCached("E16"); return cache["E16"]; } }
		public Variable G16 { get { OnPropertyRead("G16"); if(cache.ContainsKey("G16")) return cache["G16"]; cache["G16"]=Excel.Translate(643); OnPropertyCached("G16"); return cache["G16"]; } }
		public Variable O16 { get { OnPropertyRead("O16"); if(cache.ContainsKey("O16")) return cache["O16"]; cache["O16"]=Excel.Translate(733); OnPropertyCached("O16"); return cache["O16"]; } }
		public Variable P16 { get { OnPropertyRead("P16"); if(cache.ContainsKey("P16")) return cache["P16"]; cache["P16"]=C75; OnPropertyCached("P16"); return cache["P16"]; } }
		/// <summary>
		/// Multiplies Q12 by the rounded-up Q15; with Q12 = 4 and Q15 = 37 this gives 148.
		/// </summary>
		public Variable Q16 { get { OnPropertyRead("Q16"); if(cache.ContainsKey("Q16")) return cache["Q16"]; cache["Q16"]=(Q12*Q15); OnPropertyCached("Q16"); return cache["Q16"]; } }
		/// <summary>
		/// Scales E337 up by 100; this is the value E15 shows when J17 is 1.
		/// </summary>
		public Variable AE16 { get { OnPropertyRead("AE16"); if(cache.ContainsKey("AE16")) return cache["AE16"]; cache["AE16"]=(100*E337); OnPropertyCached("AE16"); return cache["AE16"]; } }
		public Variable AL16 { get { OnPropertyRead("AL16"); if(cache.ContainsKey("AL16")) return cache["AL16"]; cache["AL16"]=_AL16; OnPropertyCached("AL16"); return _AL16; } set { OnPropertyWrite("AL16"); if(_AL16!=value) { cache["AL16"]=value; OnPropertyCached("AL16"); _AL16=value; OnPropertyChanged("AL16"); } } }
		/// <summary>
		/// Totals the fifteen products in AO16 through BC16, each of which multiplies the row 24
		/// and row 25 cells of its column, so the result is a sum of per-column products. Example:
		/// if only AO holds 2 and 3 and AP holds 4 and 5, the total is 6 + 20 = 26.
		/// </summary>
		public Variable AN16 { get { OnPropertyRead("AN16"); if(cache.ContainsKey("AN16")) return cache["AN16"]; cache["AN16"]=Excel.Sum(Range("AO16:BC16")); OnPropertyCached("AN16"); return cache["AN16"]; } }
		/// <summary>
		/// Each row 16 cell from AO through BC multiplies the row 24 cell by the row 25 cell of its
		/// own column and feeds the AN16 total.
		/// </summary>
		public Variable AO16 { get { OnPropertyRead("AO16"); if(cache.ContainsKey("AO16")) return cache["AO16"]; cache["AO16"]=(AO24*AO25); OnPropertyCached("AO16"); return cache["AO16"]; } }
		public Variable AP16 { get { OnPropertyRead("AP16"); if(cache.ContainsKey("AP16")) return cache["AP16"]; cache["AP16"]=(AP24*AP25); OnPropertyCached("AP16"); return cache["AP16"]; } }
		public Variable AQ16 { get { OnPropertyRead("AQ16"); if(cache.ContainsKey("AQ16")) return cache["AQ16"]; cache["AQ16"]=(AQ24*AQ25); OnPropertyCached("AQ16"); return cache["AQ16"]; } }
		public Variable AR16 { get { OnPropertyRead("AR16"); if(cache.ContainsKey("AR16")) return cache["AR16"]; cache["AR16"]=(AR24*AR25); OnPropertyCached("AR16"); return cache["AR16"]; } }
		public Variable AS16 { get { OnPropertyRead("AS16"); if(cache.ContainsKey("AS16")) return cache["AS16"]; cache["AS16"]=(AS24*AS25); OnPropertyCached("AS16"); return cache["AS16"]; } }
		public Variable AT16 { get { OnPropertyRead("AT16"); if(cache.ContainsKey("AT16")) return cache["AT16"]; cache["AT16"]=(AT24*AT25); OnPropertyCached("AT16"); return cache["AT16"]; } }
		public Variable AU16 { get { OnPropertyRead("AU16"); if(cache.ContainsKey("AU16")) return cache["AU16"]; cache["AU16"]=(AU24*AU25); OnPropertyCached("AU16"); return cache["AU16"]; } }
		public Variable AV16 { get { OnPropertyRead("AV16"); if(cache.ContainsKey("AV16")) return cache["AV16"]; cache["AV16"]=(AV24*AV25); OnPropertyCached("AV16"); return cache["AV16"]; } }
		public Variable AW16 { get { OnPropertyRead("AW16"); if(cache.ContainsKey("AW16")) return cache["AW16"]; cache["AW16"]=(AW24*AW25); OnPropertyCached("AW16"); return cache["AW16"]; } }
		public Variable AX16 { get { OnPropertyRead("AX16"); if(cache.ContainsKey("AX16")) return cache["AX16"]; cache["AX16"]=(AX24*AX25); OnPropertyCached("AX16"); return cache["AX16"]; } }
		public Variable AY16 { get { OnPropertyRead("AY16"); if(cache.ContainsKey("AY16")) return cache["AY16"]; cache["AY16"]=(AY24*AY25); OnPropertyCached("AY16"); return cache["AY16"]; } }
		public Variable AZ16 { get { OnPropertyRead("AZ16"); if(cache.ContainsKey("AZ16")) return cache["AZ16"]; cache["AZ16"]=(AZ24*AZ25); OnPropertyCached("AZ16"); return cache["AZ16"]; } }
		public Variable BA16 { get { OnPropertyRead("BA16"); if(cache.ContainsKey("BA16")) return cache["BA16"]; cache["BA16"]=(BA24*BA25); OnPropertyCached("BA16"); return cache["BA16"]; } }
		public Variable BB16 { get { OnPropertyRead("BB16"); if(cache.ContainsKey("BB16")) return cache["BB16"]; cache["BB16"]=(BB24*BB25); OnPropertyCached("BB16"); return cache["BB16"]; } }
		public Variable BC16 { get { OnPropertyRead("BC16"); if(cache.ContainsKey("BC16")) return cache["BC16"]; cache["BC16"]=(BC24*BC25); OnPropertyCached("BC16"); return cache["BC16"]; } }
		public Variable A17 { get { OnPropertyRead("A17"); if(cache.ContainsKey("A17")) return cache["A17"]; cache["A17"]=Excel.Translate(206); OnPropertyCached("A17"); return cache["A17"]; } }
		public Variable C17 { get { OnPropertyRead("C17"); if(cache.ContainsKey("C17")) return cache["C17"]; cache["C17"]=_C17; OnPropertyCached("C17"); return _C17; } set { OnPropertyWrite("C17"); if(_C17!=value) { cache["C17"]=value; OnPropertyCached("C17"); _C17=value; OnPropertyChanged("C17"); } } }
		/// <summary>
		/// Copies D339 unchanged.
		/// </summary>
		public Variable D17 { get { OnPropertyRead("D17"); if(cache.ContainsKey("D17")) return cache["D17"]; cache["D17"]=D339; OnPropertyCached("D17"); return cache["D17"]; } }
		/// <summary>
		/// Unlike E15 and E16, the branch taken when J17 is not 1 reads H1205 rather than a column
		/// AN cell.
		/// </summary>
		public Variable E17 { get { OnPropertyRead("E17"); if(cache.ContainsKey("E17")) return cache["E17"]; cache["E17"]=(J17==1?AE18:H1205); OnPropertyCached("E17"); return cache["E17"]; } }
		/// <summary>
		/// Yields a comparison result rather than a number: true when F1191 lies strictly within
		/// 0.01 of zero, so -0.004 gives true while 0.01 or 0.02 gives false.
		/// </summary>
		public Variable I17 { get { OnPropertyRead("I17"); if(cache.ContainsKey("I17")) return cache["I17"]; cache["I17"]=(Excel.Abs(F1191)<0.01); OnPropertyCached("I17"); return cache["I17"]; } }
		/// <summary>
		/// Input switch read by E15, E16 and E17; only the exact value 1 selects their column AE
		/// sources, and every other value selects the alternatives.
		/// </summary>
		public Variable J17 { get { OnPropertyRead("J17"); if(cache.ContainsKey("J17")) return cache["J17"]; cache["J17"]=_J17; OnPropertyCached("J17"); return _J17; } set { OnPropertyWrite("J17"); if(_J17!=value) { cache["J17"]=value; OnPropertyCached("J17"); _J17=value; OnPropertyChanged("J17"); } } }
		public Variable K17 { get { OnPropertyRead("K17"); if(cache.ContainsKey("K17")) return cache["K17"]; cache["K17"]=_K17; OnPropertyCached("K17"); return _K17; } set { OnPropertyWrite("K17"); if(_K17!=value) { cache["K17"]=value; OnPropertyCached("K17"); _K17=value; OnPropertyChanged("K17"); } } }
		/// <summary>
		/// Scales E338 up by 1000; E16 shows this value when J17 is 1.
		/// </summary>
		public Variable AE17 { get { OnPropertyRead("AE17"); if(cache.ContainsKey("AE17")) return cache["AE17"]; cache["AE17"]=(E338*1000); OnPropertyCached("AE17"); return cache["AE17"]; } }
	}
}
