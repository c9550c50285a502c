/*
 * Cells of rows 57 to 62 of a worksheet model, each exposed as a Variable property read like a
 * spreadsheet cell. Formula cells compute from other cells on their first read, store the result
 * in the shared cache dictionary under their own cell name, and return the stored value on later
 * reads. Input cells keep a backing field that a setter changes. Every getter first calls
 * OnPropertyRead, and every store into the cache is followed by OnPropertyCached. Reading a
 * formula cell pulls its inputs through their own getters, so one read can fill the cache for a
 * chain of cells across the class.
 */
using System;
using BELLENO.Data;
namespace BELLENO
{
public partial class CoolerWorksheet : Spreadsheet
{
    /// <summary>
    /// BA57 to BC57 multiply the row-55 cell of the same column by the single cell AL13; BA55 = 4
    /// and AL13 = 2.5 give 10. A cache hit returns before any operand is read, so a later change to
    /// BA55 or AL13 is not seen here while the BA57 entry stays in the cache. None of the accessors
    /// here removes cache entries.
    /// </summary>
    public Variable BA57 { get { OnPropertyRead("BA57"); if (cache.ContainsKey("BA57")) { return cache["BA57"];} cache["BA57"] = this.BA55*this.AL13; OnPropertyCached("BA57"); return cache["BA57"];} }

    public Variable BB57 { get { OnPropertyRead("BB57"); if (cache.ContainsKey("BB57")) { return cache["BB57"];} cache["BB57"] = this.BB55*this.AL13; OnPropertyCached("BB57"); return cache["BB57"];} }

    public Variable BC57 { get { OnPropertyRead("BC57"); if (cache.ContainsKey("BC57")) { return cache["BC57"];} cache["BC57"] = this.BC55*this.AL13; OnPropertyCached("BC57"); return cache["BC57"];} }

    /// <summary>
    /// Holds the value last assigned through the BD57 setter; the getter copies it into the cache
    /// on the first read.
    /// </summary>
    Variable _BD57;
    /// <summary>
    /// Input-cell pattern shared by every settable cell in these rows. On a miss the getter stores
    /// the field in the cache and returns the field, which equals the entry just stored. The setter
    /// compares with the Variable != operator and acts only when the value differs. It replaces the
    /// cache entry before updating the field and raising OnPropertyChanged, so a handler that reads
    /// BD57 already gets the new value. An equal assignment still raises OnPropertyWrite but
    /// nothing else. The setter replaces only this cell's entry, so formula cells already cached
    /// from the old value keep theirs.
    /// </summary>
    public Variable BD57 { get { OnPropertyRead("BD57"); if (cache.ContainsKey("BD57")) { return cache["BD57"];} cache["BD57"] = _BD57 ; OnPropertyCached("BD57"); return _BD57 ;} set { OnPropertyWrite("BD57"); if (_BD57 != value) { cache["BD57"] = value; OnPropertyCached("BD57"); _BD57 = value; OnPropertyChanged("BD57"); } } }

    /// <summary>
    /// Label cell: the result of Excel.Translate for argument 763. It reads no other cell, so the
    /// first result stays cached.
    /// </summary>
    public Variable A58 { get { OnPropertyRead("A58"); if (cache.ContainsKey("A58")) { return cache["A58"];} cache["A58"] = Excel.Translate((new Variable(763)));   OnPropertyCached("A58"); return cache["A58"];} }

    /// <summary>
    /// B58, C58 and D58 are plain input cells beside the row-58 label; no formula in these rows
    /// reads them.
    /// </summary>
    Variable _B58;
    public Variable B58 { get { OnPropertyRead("B58"); if (cache.ContainsKey("B58")) { return cache["B58"];} cache["B58"] = _B58 ; OnPropertyCached("B58"); return _B58 ;} set { OnPropertyWrite("B58"); if (_B58 != value) { cache["B58"] = value; OnPropertyCached("B58"); _B58 = value; OnPropertyChanged("B58"); } } }

    Variable _C58;
    public Variable C58 { get { OnPropertyRead("C58"); if (cache.ContainsKey("C58")) { return cache["C58"];} cache["C58"] = _C58 ; OnPropertyCached("C58"); return _C58 ;} set { OnPropertyWrite("C58"); if (_C58 != value) { cache["C58"] = value; OnPropertyCached("C58"); _C58 = value; OnPropertyChanged("C58"); } } }

    Variable _D58;
    public Variable D58 { get { OnPropertyRead("D58"); if (cache.ContainsKey("D58")) { return cache["D58"];} cache["D58"] = _D58 ; OnPropertyCached("D58"); return _D58 ;} set { OnPropertyWrite("D58"); if (_D58 != value) { cache["D58"] = value; OnPropertyCached("D58"); _D58 = value; OnPropertyChanged("D58"); } } }

    Variable _Q58;
    public Variable Q58 { get { OnPropertyRead("Q58"); if (cache.ContainsKey("Q58")) { return cache["Q58"];} cache["Q58"] = _Q58 ; OnPropertyCached("Q58"); return _Q58 ;} set { OnPropertyWrite("Q58"); if (_Q58 != value) { cache["Q58"] = value; OnPropertyCached("Q58"); _Q58 = value; OnPropertyChanged("Q58"); } } }

    Variable _R58;
    public Variable R58 { get { OnPropertyRead("R58"); if (cache.ContainsKey("R58")) { return cache["R58"];} cache["R58"] = _R58 ; OnPropertyCached("R58"); return _R58 ;} set { OnPropertyWrite("R58"); if (_R58 != value) { cache["R58"] = value; OnPropertyCached("R58"); _R58 = value; OnPropertyChanged("R58"); } } }

    /// <summary>
    /// Mean of S55 and S56: S55 = 10 and S56 = 14 give 24 / 2 = 12. The sum is formed before the
    /// division, and each operand is read once through its own getter.
    /// </summary>
    public Variable S58 { get { OnPropertyRead("S58"); if (cache.ContainsKey("S58")) { return cache["S58"];} cache["S58"] = (this.S55+this.S56)/ (new Variable(2));   OnPropertyCached("S58"); return cache["S58"];} }

    /// <summary>
    /// Builds a caption by joining three parts with no separator: the translated text for argument
    /// 760, D1476 scaled by 1000 and passed to Excel.Fixed with 0 as the decimals argument, and the
    /// literal "mm)". For D1476 = 0.025 the middle part is formed from 25. Any spacing between the
    /// text and the number has to come from the translated text itself.
    /// </summary>
    public Variable A59 { get { OnPropertyRead("A59"); if (cache.ContainsKey("A59")) { return cache["A59"];} cache["A59"] = Excel.Concatenate((Excel.Translate((new Variable(760)))),(Excel.Fixed(this.D1476*(new Variable(1000)),(new Variable(0)))),(new Variable("mm)")));   OnPropertyCached("A59"); return cache["A59"];} }

    /// <summary>
    /// Row-59 input cells B to D; the caption in A59 does not read them.
    /// </summary>
    Variable _B59;
    public Variable B59 { get { OnPropertyRead("B59"); if (cache.ContainsKey("B59")) { return cache["B59"];} cache["B59"] = _B59 ; OnPropertyCached("B59"); return _B59 ;} set { OnPropertyWrite("B59"); if (_B59 != value) { cache["B59"] = value; OnPropertyCached("B59"); _B59 = value; OnPropertyChanged("B59"); } } }

    Variable _C59;
    public Variable C59 { get { OnPropertyRead("C59"); if (cache.ContainsKey("C59")) { return cache["C59"];} cache["C59"] = _C59 ; OnPropertyCached("C59"); return _C59 ;} set { OnPropertyWrite("C59"); if (_C59 != value) { cache["C59"] = value; OnPropertyCached("C59"); _C59 = value; OnPropertyChanged("C59"); } } }

    Variable _D59;
    public Variable D59 { get { OnPropertyRead("D59"); if (cache.ContainsKey("D59")) { return cache["D59"];} cache["D59"] = _D59 ; OnPropertyCached("D59"); return _D59 ;} set { OnPropertyWrite("D59"); if (_D59 != value) { cache["D59"] = value; OnPropertyCached("D59"); _D59 = value; OnPropertyChanged("D59"); } } }

    /// <summary>
    /// Row label made of the translated texts for arguments 486 and 234, joined by a bare hyphen
    /// with no spaces added.
    /// </summary>
    public Variable A60 { get { OnPropertyRead("A60"); if (cache.ContainsKey("A60")) { return cache["A60"];} cache["A60"] = Excel.Concatenate((Excel.Translate((new Variable(486)))), (new Variable("-")),(Excel.Translate((new Variable(234)))));   OnPropertyCached("A60"); return cache["A60"];} }

    Variable _B60;
    public Variable B60 { get { OnPropertyRead("B60"); if (cache.ContainsKey("B60")) { return cache["B60"];} cache["B60"] = _B60 ; OnPropertyCached("B60"); return _B60 ;} set { OnPropertyWrite("B60"); if (_B60 != value) { cache["B60"] = value; OnPropertyCached("B60"); _B60 = value; OnPropertyChanged("B60"); } } }

    Variable _C60;
    public Variable C60 { get { OnPropertyRead("C60"); if (cache.ContainsKey("C60")) { return cache["C60"];} cache["C60"] = _C60 ; OnPropertyCached("C60"); return _C60 ;} set { OnPropertyWrite("C60"); if (_C60 != value) { cache["C60"] = value; OnPropertyCached("C60"); _C60 = value; OnPropertyChanged("C60"); } } }

    /// <summary>
    /// Scales D382 by 1000, so 0.12 becomes 120. D61 and D62 do the same for D383 and D384, so
    /// these three rows read consecutive source rows.
    /// </summary>
    public Variable D60 { get { OnPropertyRead("D60"); if (cache.ContainsKey("D60")) { return cache["D60"];} cache["D60"] = this.D382*(new Variable(1000));   OnPropertyCached("D60"); return cache["D60"];} }

    /// <summary>
    /// The Q, R, T and V cells of rows 60 to 62 are inputs that none of the formulas in these rows
    /// read.
    /// </summary>
    Variable _Q60;
    public Variable Q60 { get { OnPropertyRead("Q60"); if (cache.ContainsKey("Q60")) { return cache["Q60"];} cache["Q60"] = _Q60 ; OnPropertyCached("Q60"); return _Q60 ;} set { OnPropertyWrite("Q60"); if (_Q60 != value) { cache["Q60"] = value; OnPropertyCached("Q60"); _Q60 = value; OnPropertyChanged("Q60"); } } }

    Variable _R60;
    public Variable R60 { get { OnPropertyRead("R60"); if (cache.ContainsKey("R60")) { return cache["R60"];} cache["R60"] = _R60 ; OnPropertyCached("R60"); return _R60 ;} set { OnPropertyWrite("R60"); if (_R60 != value) { cache["R60"] = value; OnPropertyCached("R60"); _R60 = value; OnPropertyChanged("R60"); } } }

    /// <summary>
    /// Takes U60 percent of S61: S61 = 200 and U60 = 15 give 200 * 15 / 100 = 30. The
    /// multiplication happens before the division by 100. Because S61 is just a copy of E24, the
    /// first call reads E24 through S61.
    /// </summary>
    public Variable S60 { get { OnPropertyRead("S60"); if (cache.ContainsKey("S60")) { return cache["S60"];} cache["S60"] = this.S61*this.U60/(new Variable(100));   OnPropertyCached("S60"); return cache["S60"];} }

    Variable _T60;
    public Variable T60 { get { OnPropertyRead("T60"); if (cache.ContainsKey("T60")) { return cache["T60"];} cache["T60"] = _T60 ; OnPropertyCached("T60"); return _T60 ;} set { OnPropertyWrite("T60"); if (_T60 != value) { cache["T60"] = value; OnPropertyCached("T60"); _T60 = value; OnPropertyChanged("T60"); } } }

    /// <summary>
    /// Percentage input read both by S60 and by the remainder in U61.
    /// </summary>
    Variable _U60;
    public Variable U60 { get { OnPropertyRead("U60"); if (cache.ContainsKey("U60")) { return cache["U60"];} cache["U60"] = _U60 ; OnPropertyCached("U60"); return _U60 ;} set { OnPropertyWrite("U60"); if (_U60 != value) { cache["U60"] = value; OnPropertyCached("U60"); _U60 = value; OnPropertyChanged("U60"); } } }

    Variable _V60;
    public Variable V60 { get { OnPropertyRead("V60"); if (cache.ContainsKey("V60")) { return cache["V60"];} cache["V60"] = _V60 ; OnPropertyCached("V60"); return _V60 ;} set { OnPropertyWrite("V60"); if (_V60 != value) { cache["V60"] = value; OnPropertyCached("V60"); _V60 = value; OnPropertyChanged("V60"); } } }

    /// <summary>
    /// AJ60 and AL60 copy AJ20 and AL20 unchanged. Rows 61 and 62 copy rows 24 and 25 the same way.
    /// </summary>
    public Variable AJ60 { get { OnPropertyRead("AJ60"); if (cache.ContainsKey("AJ60")) { return cache["AJ60"];} cache["AJ60"] = this.AJ20;   OnPropertyCached("AJ60"); return cache["AJ60"];} }

    public Variable AL60 { get { OnPropertyRead("AL60"); if (cache.ContainsKey("AL60")) { return cache["AL60"];} cache["AL60"] = this.AL20;   OnPropertyCached("AL60"); return cache["AL60"];} }

    /// <summary>
    /// Totals the fifteen cells AO60 through BC60 with Excel.Sum over the range that Range returns
    /// for this address text. Each of those cells is its column's row-20 value as a percentage of
    /// AN20. The address text is separate from the properties, so it must be kept in step if
    /// columns are added or moved.
    /// </summary>
    public Variable AN60 { get { OnPropertyRead("AN60"); if (cache.ContainsKey("AN60")) { return cache["AN60"];} cache["AN60"] = Excel.Sum(Range("AO60:BC60"));   OnPropertyCached("AN60"); return cache["AN60"];} }

    /// <summary>
    /// Share of AO20 in AN20 as a percentage: AO20 = 3 and AN20 = 12 give 100 * 3 / 12 = 25. The
    /// 100 is multiplied in first and the division comes last. The same shape repeats for AP60
    /// through BC60, each with its own row-20 column. Every cell in the row divides by the same
    /// AN20, so a change to AN20 shifts all of them once their cache entries are recomputed.
    /// </summary>
    public Variable AO60 { get { OnPropertyRead("AO60"); if (cache.ContainsKey("AO60")) { return cache["AO60"];} cache["AO60"] = (new Variable(100))*this.AO20/this.AN20;   OnPropertyCached("AO60"); return cache["AO60"];} }

    public Variable AP60 { get { OnPropertyRead("AP60"); if (cache.ContainsKey("AP60")) { return cache["AP60"];} cache["AP60"] = (new Variable(100))*this.AP20/this.AN20;   OnPropertyCached("AP60"); return cache["AP60"];} }

    public Variable AQ60 { get { OnPropertyRead("AQ60"); if (cache.ContainsKey("AQ60")) { return cache["AQ60"];} cache["AQ60"] = (new Variable(100))*this.AQ20/this.AN20;   OnPropertyCached("AQ60"); return cache["AQ60"];} }

    public Variable AR60 { get { OnPropertyRead("AR60"); if (cache.ContainsKey("AR60")) { return cache["AR60"];} cache["AR60"] = (new Variable(100))*this.AR20/this.AN20;   OnPropertyCached("AR60"); return cache["AR60"];} }

    public Variable AS60 { get { OnPropertyRead("AS60"); if (cache.ContainsKey("AS60")) { return cache["AS60"];} cache["AS60"] = (new Variable(100))*this.AS20/this.AN20;   OnPropertyCached("AS60"); return cache["AS60"];} }

    public Variable AT60 { get { OnPropertyRead("AT60"); if (cache.ContainsKey("AT60")) { return cache["AT60"];} cache["AT60"] = (new Variable(100))*this.AT20/this.AN20;   OnPropertyCached("AT60"); return cache["AT60"];} }

    public Variable AU60 { get { OnPropertyRead("AU60"); if (cache.ContainsKey("AU60")) { return cache["AU60"];} cache["AU60"] = (new Variable(100))*this.AU20/this.AN20;   OnPropertyCached("AU60"); return cache["AU60"];} }

    public Variable AV60 { get { OnPropertyRead("AV60"); if (cache.ContainsKey("AV60")) { return cache["AV60"];} cache["AV60"] = (new Variable(100))*this.AV20/this.AN20;   OnPropertyCached("AV60"); return cache["AV60"];} }

    public Variable AW60 { get { OnPropertyRead("AW60"); if (cache.ContainsKey("AW60")) { return cache["AW60"];} cache["AW60"] = (new Variable(100))*this.AW20/this.AN20;   OnPropertyCached("AW60"); return cache["AW60"];} }

    public Variable AX60 { get { OnPropertyRead("AX60"); if (cache.ContainsKey("AX60")) { return cache["AX60"];} cache["AX60"] = (new Variable(100))*this.AX20/this.AN20;   OnPropertyCached("AX60"); return cache["AX60"];} }

    public Variable AY60 { get { OnPropertyRead("AY60"); if (cache.ContainsKey("AY60")) { return cache["AY60"];} cache["AY60"] = (new Variable(100))*this.AY20/this.AN20;   OnPropertyCached("AY60"); return cache["AY60"];} }

    public Variable AZ60 { get { OnPropertyRead("AZ60"); if (cache.ContainsKey("AZ60")) { return cache["AZ60"];} cache["AZ60"] = (new Variable(100))*this.AZ20/this.AN20;   OnPropertyCached("AZ60"); return cache["AZ60"];} }

    public Variable BA60 { get { OnPropertyRead("BA60"); if (cache.ContainsKey("BA60")) { return cache["BA60"];} cache["BA60"] = (new Variable(100))*this.BA20/this.AN20;   OnPropertyCached("BA60"); return cache["BA60"];} }

    public Variable BB60 { get { OnPropertyRead("BB60"); if (cache.ContainsKey("BB60")) { return cache["BB60"];} cache["BB60"] = (new Variable(100))*this.BB20/this.AN20;   OnPropertyCached("BB60"); return cache["BB60"];} }

    /// <summary>
    /// Last column of the block summed by AN60. A column past BC would need both its own property
    /// and a wider address in AN60.
    /// </summary>
    public Variable BC60 { get { OnPropertyRead("BC60"); if (cache.ContainsKey("BC60")) { return cache["BC60"];} cache["BC60"] = (new Variable(100))*this.BC20/this.AN20;   OnPropertyCached("BC60"); return cache["BC60"];} }

    /// <summary>
    /// Label from the translated text for argument 484; A62 uses argument 485 in the same way.
    /// </summary>
    public Variable A61 { get { OnPropertyRead("A61"); if (cache.ContainsKey("A61")) { return cache["A61"];} cache["A61"] = Excel.Translate((new Variable(484)));   OnPropertyCached("A61"); return cache["A61"];} }

    Variable _B61;
    public Variable B61 { get { OnPropertyRead("B61"); if (cache.ContainsKey("B61")) { return cache["B61"];} cache["B61"] = _B61 ; OnPropertyCached("B61"); return _B61 ;} set { OnPropertyWrite("B61"); if (_B61 != value) { cache["B61"] = value; OnPropertyCached("B61"); _B61 = value; OnPropertyChanged("B61"); } } }

    Variable _C61;
    public Variable C61 { get { OnPropertyRead("C61"); if (cache.ContainsKey("C61")) { return cache["C61"];} cache["C61"] = _C61 ; OnPropertyCached("C61"); return _C61 ;} set { OnPropertyWrite("C61"); if (_C61 != value) { cache["C61"] = value; OnPropertyCached("C61"); _C61 = value; OnPropertyChanged("C61"); } } }

    public Variable D61 { get { OnPropertyRead("D61"); if (cache.ContainsKey("D61")) { return cache["D61"];} cache["D61"] = this.D383*(new Variable(1000));   OnPropertyCached("D61"); return cache["D61"];} }

    Variable _Q61;
    public Variable Q61 { get { OnPropertyRead("Q61"); if (cache.ContainsKey("Q61")) { return cache["Q61"];} cache["Q61"] = _Q61 ; OnPropertyCached("Q61"); return _Q61 ;} set { OnPropertyWrite("Q61"); if (_Q61 != value) { cache["Q61"] = value; OnPropertyCached("Q61"); _Q61 = value; OnPropertyChanged("Q61"); } } }

    Variable _R61;
    public Variable R61 { get { OnPropertyRead("R61"); if (cache.ContainsKey("R61")) { return cache["R61"];} cache["R61"] = _R61 ; OnPropertyCached("R61"); return _R61 ;} set { OnPropertyWrite("R61"); if (_R61 != value) { cache["R61"] = value; OnPropertyCached("R61"); _R61 = value; OnPropertyChanged("R61"); } } }

    /// <summary>
    /// Copies E24 unchanged. It is the base that S60 and S62 take their percentages of.
    /// </summary>
    public Variable S61 { get { OnPropertyRead("S61"); if (cache.ContainsKey("S61")) { return cache["S61"];} cache["S61"] = this.E24;   OnPropertyCached("S61"); return cache["S61"];} }

    Variable _T61;
    public Variable T61 { get { OnPropertyRead("T61"); if (cache.ContainsKey("T61")) { return cache["T61"];} cache["T61"] = _T61 ; OnPropertyCached("T61"); return _T61 ;} set { OnPropertyWrite("T61"); if (_T61 != value) { cache["T61"] = value; OnPropertyCached("T61"); _T61 = value; OnPropertyChanged("T61"); } } }

    /// <summary>
    /// Remainder after subtracting U64, U63, U62 and U60 from U65: U65 = 100, U64 = 10, U63 = 5,
    /// U62 = 20 and U60 = 15 give 50. Subtraction runs left to right, so each term is taken from
    /// the running result. A result below zero is returned as it is when the parts add up to more
    /// than U65.
    /// </summary>
    public Variable U61 { get { OnPropertyRead("U61"); if (cache.ContainsKey("U61")) { return cache["U61"];} cache["U61"] = this.U65-this.U64-this.U63-this.U62-this.U60;   OnPropertyCached("U61"); return cache["U61"];} }

    public Variable AJ61 { get { OnPropertyRead("AJ61"); if (cache.ContainsKey("AJ61")) { return cache["AJ61"];} cache["AJ61"] = this.AJ24;   OnPropertyCached("AJ61"); return cache["AJ61"];} }

    public Variable AL61 { get { OnPropertyRead("AL61"); if (cache.ContainsKey("AL61")) { return cache["AL61"];} cache["AL61"] = this.AL24;   OnPropertyCached("AL61"); return cache["AL61"];} }

    /// <summary>
    /// Totals AO61 through BC61, the row-24 percentages, the same way AN60 totals row 60.
    /// </summary>
    public Variable AN61 { get { OnPropertyRead("AN61"); if (cache.ContainsKey("AN61")) { return cache["AN61"];} cache["AN61"] = Excel.Sum(Range("AO61:BC61"));   OnPropertyCached("AN61"); return cache["AN61"];} }

    /// <summary>
    /// Same percentage shape as row 60, but over row 24 and its total AN24; AO24 = 8 and AN24 = 40
    /// give 100 * 8 / 40 = 20.
    /// </summary>
    public Variable AO61 { get { OnPropertyRead("AO61"); if (cache.ContainsKey("AO61")) { return cache["AO61"];} cache["AO61"] = (new Variable(100))*this.AO24/this.AN24;   OnPropertyCached("AO61"); return cache["AO61"];} }

    public Variable AP61 { get { OnPropertyRead("AP61"); if (cache.ContainsKey("AP61")) { return cache["AP61"];} cache["AP61"] = (new Variable(100))*this.AP24/this.AN24;   OnPropertyCached("AP61"); return cache["AP61"];} }

    public Variable AQ61 { get { OnPropertyRead("AQ61"); if (cache.ContainsKey("AQ61")) { return cache["AQ61"];} cache["AQ61"] = (new Variable(100))*this.AQ24/this.AN24;   OnPropertyCached("AQ61"); return cache["AQ61"];} }

    public Variable AR61 { get { OnPropertyRead("AR61"); if (cache.ContainsKey("AR61")) { return cache["AR61"];} cache["AR61"] = (new Variable(100))*this.AR24/this.AN24;   OnPropertyCached("AR61"); return cache["AR61"];} }

    public Variable AS61 { get { OnPropertyRead("AS61"); if (cache.ContainsKey("AS61")) { return cache["AS61"];} cache["AS61"] = (new Variable(100))*this.AS24/this.AN24;   OnPropertyCached("AS61"); return cache["AS61"];} }

    public Variable AT61 { get { OnPropertyRead("AT61"); if (cache.ContainsKey("AT61")) { return cache["AT61"];} cache["AT61"] = (new Variable(100))*this.AT24/this.AN24;   OnPropertyCached("AT61"); return cache["AT61"];} }

    public Variable AU61 { get { OnPropertyRead("AU61"); if (cache.ContainsKey("AU61")) { return cache["AU61"];} cache["AU61"] = (new Variable(100))*this.AU24/this.AN24;   OnPropertyCached("AU61"); return cache["AU61"];} }

    public Variable AV61 { get { OnPropertyRead("AV61"); if (cache.ContainsKey("AV61")) { return cache["AV61"];} cache["AV61"] = (new Variable(100))*this.AV24/this.AN24;   OnPropertyCached("AV61"); return cache["AV61"];} }

    public Variable AW61 { get { OnPropertyRead("AW61"); if (cache.ContainsKey("AW61")) { return cache["AW61"];} cache["AW61"] = (new Variable(100))*this.AW24/this.AN24;   OnPropertyCached("AW61"); return cache["AW61"];} }

    public Variable AX61 { get { OnPropertyRead("AX61"); if (cache.ContainsKey("AX61")) { return cache["AX61"];} cache["AX61"] = (new Variable(100))*this.AX24/this.AN24;   OnPropertyCached("AX61"); return cache["AX61"];} }

    public Variable AY61 { get { OnPropertyRead("AY61"); if (cache.ContainsKey("AY61")) { return cache["AY61"];} cache["AY61"] = (new Variable(100))*this.AY24/this.AN24;   OnPropertyCached("AY61"); return cache["AY61"];} }

    public Variable AZ61 { get { OnPropertyRead("AZ61"); if (cache.ContainsKey("AZ61")) { return cache["AZ61"];} cache["AZ61"] = (new Variable(100))*this.AZ24/this.AN24;   OnPropertyCached("AZ61"); return cache["AZ61"];} }

    public Variable BA61 { get { OnPropertyRead("BA61"); if (cache.ContainsKey("BA61")) { return cache["BA61"];} cache["BA61"] = (new Variable(100))*this.BA24/this.AN24;   OnPropertyCached("BA61"); return cache["BA61"];} }

    public Variable BB61 { get { OnPropertyRead("BB61"); if (cache.ContainsKey("BB61")) { return cache["BB61"];} cache["BB61"] = (new Variable(100))*this.BB24/this.AN24;   OnPropertyCached("BB61"); return cache["BB61"];} }

    public Variable BC61 { get { OnPropertyRead("BC61"); if (cache.ContainsKey("BC61")) { return cache["BC61"];} cache["BC61"] = (new Variable(100))*this.BC24/this.AN24;   OnPropertyCached("BC61"); return cache["BC61"];} }

    public Variable A62 { get { OnPropertyRead("A62"); if (cache.ContainsKey("A62")) { return cache["A62"];} cache["A62"] = Excel.Translate((new Variable(485)));   OnPropertyCached("A62"); return cache["A62"];} }

    Variable _B62;
    public Variable B62 { get { OnPropertyRead("B62"); if (cache.ContainsKey("B62")) { return cache["B62"];} cache["B62"] = _B62 ; OnPropertyCached("B62"); return _B62 ;} set { OnPropertyWrite("B62"); if (_B62 != value) { cache["B62"] = value; OnPropertyCached("B62"); _B62 = value; OnPropertyChanged("B62"); } } }

    Variable _C62;
    public Variable C62 { get { OnPropertyRead("C62"); if (cache.ContainsKey("C62")) { return cache["C62"];} cache["C62"] = _C62 ; OnPropertyCached("C62"); return _C62 ;} set { OnPropertyWrite("C62"); if (_C62 != value) { cache["C62"] = value; OnPropertyCached("C62"); _C62 = value; OnPropertyChanged("C62"); } } }

    public Variable D62 { get { OnPropertyRead("D62"); if (cache.ContainsKey("D62")) { return cache["D62"];} cache["D62"] = this.D384*(new Variable(1000));   OnPropertyCached("D62"); return cache["D62"];} }

    Variable _Q62;
    public Variable Q62 { get { OnPropertyRead("Q62"); if (cache.ContainsKey("Q62")) { return cache["Q62"];} cache["Q62"] = _Q62 ; OnPropertyCached("Q62"); return _Q62 ;} set { OnPropertyWrite("Q62"); if (_Q62 != value) { cache["Q62"] = value; OnPropertyCached("Q62"); _Q62 = value; OnPropertyChanged("Q62"); } } }

    Variable _R62;
    public Variable R62 { get { OnPropertyRead("R62"); if (cache.ContainsKey("R62")) { return cache["R62"];} cache["R62"] = _R62 ; OnPropertyCached("R62"); return _R62 ;} set { OnPropertyWrite("R62"); if (_R62 != value) { cache["R62"] = value; OnPropertyCached("R62"); _R62 = value; OnPropertyChanged("R62"); } } }

    /// <summary>
    /// Same as S60 but with U62 as the percentage: S61 = 200 and U62 = 20 give 40.
    /// </summary>
    public Variable S62 { get { OnPropertyRead("S62"); if (cache.ContainsKey("S62")) { return cache["S62"];} cache["S62"] = this.S61*this.U62/(new Variable(100));   OnPropertyCached("S62"); return cache["S62"];} }

    Variable _T62;
    public Variable T62 { get { OnPropertyRead("T62"); if (cache.ContainsKey("T62")) { return cache["T62"];} cache["T62"] = _T62 ; OnPropertyCached("T62"); return _T62 ;} set { OnPropertyWrite("T62"); if (_T62 != value) { cache["T62"] = value; OnPropertyCached("T62"); _T62 = value; OnPropertyChanged("T62"); } } }

    /// <summary>
    /// Percentage input for S62, which is also subtracted in U61.
    /// </summary>
    Variable _U62;
    public Variable U62 { get { OnPropertyRead("U62"); if (cache.ContainsKey("U62")) { return cache["U62"];} cache["U62"] = _U62 ; OnPropertyCached("U62"); return _U62 ;} set { OnPropertyWrite("U62"); if (_U62 != value) { cache["U62"] = value; OnPropertyCached("U62"); _U62 = value; OnPropertyChanged("U62"); } } }

    Variable _V62;
    public Variable V62 { get { OnPropertyRead("V62"); if (cache.ContainsKey("V62")) { return cache["V62"];} cache["V62"] = _V62 ; OnPropertyCached("V62"); return _V62 ;} set { OnPropertyWrite("V62"); if (_V62 != value) { cache["V62"] = value; OnPropertyCached("V62"); _V62 = value; OnPropertyChanged("V62"); } } }

    /// <summary>
    /// Copies AJ25, the same row 25 that AO62 and AP62 take their shares from.
    /// </summary>
    public Variable AJ62 { get { OnPropertyRead("AJ62"); if (cache.ContainsKey("AJ62")) { return cache["AJ62"];} cache["AJ62"] = this.AJ25;   OnPropertyCached("AJ62"); return cache["AJ62"];} }

    public Variable AL62 { get { OnPropertyRead("AL62"); if (cache.ContainsKey("AL62")) { return cache["AL62"];} cache["AL62"] = this.AL25;   OnPropertyCached("AL62"); return cache["AL62"];} }

    /// <summary>
    /// Totals AO62 through BC62, as AN60 and AN61 do for their rows.
    /// </summary>
    public Variable AN62 { get { OnPropertyRead("AN62"); if (cache.ContainsKey("AN62")) { return cache["AN62"];} cache["AN62"] = Excel.Sum(Range("AO62:BC62"));   OnPropertyCached("AN62"); return cache["AN62"];} }

    /// <summary>
    /// Like the row-61 percentage, but over row 25 and with a further division by 15 after dividing
    /// by AN25: AO25 = 6 and AN25 = 20 give 100 * 6 / 20 = 30, and then 30 / 15 = 2. AP62 repeats
    /// the formula for column AP.
    /// </summary>
    public Variable AO62 { get { OnPropertyRead("AO62"); if (cache.ContainsKey("AO62")) { return cache["AO62"];} cache["AO62"] = (new Variable(100))*this.AO25/this.AN25/(new Variable(15));   OnPropertyCached("AO62"); return cache["AO62"];} }

    public Variable AP62 { get { OnPropertyRead("AP62"); if (cache.ContainsKey("AP62")) { return cache["AP62"];} cache["AP62"] = (new Variable(100))*this.AP25/this.AN25/(new Variable(15));   OnPropertyCached("AP62"); return cache["AP62"];} }
}
}
