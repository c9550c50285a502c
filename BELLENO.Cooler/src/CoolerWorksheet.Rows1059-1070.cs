/*
 * Lazily computes and caches the cells of rows 1059 to 1070 of a worksheet model, where each cell
 * is a Variable property named by its column and row. Input cells keep a backing field and a
 * setter; formula cells have only a getter that builds the value from other cells and stores it in
 * the shared cache dictionary. Reading a formula cell pulls in every cell it references, so one
 * read can fill much of the cache. Rows 1059 and 1069 split a span into four and five points, and
 * each column of rows 1060 and 1068 takes the point of the column before it. Rows 1061 to 1065
 * then work each column of four through a chain of ratios and a logarithm and average the result
 * in D1065.
 */
using System;
using System.Linq;
using BELLENO.Data;
using ExcelFn = BELLENO.Data.Excel;

namespace BELLENO
{
    public partial class CoolerWorksheet: Spreadsheet
    {
        #region Variables
        /// <summary>
        /// Input cell: the getter first reports the read, then returns the cache entry if one
        /// exists, and otherwise puts the backing field into the cache so that later reads take the
        /// cached path. The setter acts only when the new value differs from the field, so writing
        /// an equal value raises neither OnPropertyCached nor OnPropertyChanged. The other input
        /// cells in this region follow the same pattern.
        /// </summary>
        public Variable B1059
        {
            get
            {
                // The read is reported before the cache lookup, so it fires on cache hits as well
                // as on the first read.
                OnPropertyRead("B1059");
                if (cache.ContainsKey("B1059"))
                {
                    return cache["B1059"];
                }
                // On the first read, the field's current value becomes the cache entry; a later
                // change to the field by some path other than the setter is not seen while this
                // key stays in the cache.
                cache["B1059"] = this._B1059;
                OnPropertyCached("B1059");
                return this._B1059;
            }
            set
            {
                // The write is reported before the comparison, so it fires even when the value
                // turns out to be unchanged.
                OnPropertyWrite("B1059");
                if (this._B1059 != value)
                {
                    // The cache is updated before the field, and OnPropertyChanged runs last, so
                    // its handlers see the new value whether they read the cache or the field.
                    cache["B1059"] = value;
                    OnPropertyCached("B1059");
                    this._B1059 = value;
                    OnPropertyChanged("B1059");
                }
            }
        }

        /// <summary>
        /// Input cell of row 1059, stored and cached like B1059.
        /// </summary>
        public Variable C1059
        {
            get
            {
                OnPropertyRead("C1059");
                if (cache.ContainsKey("C1059"))
                {
                    return cache["C1059"];
                }
                cache["C1059"] = this._C1059;
                OnPropertyCached("C1059");
                return this._C1059;
            }
            set
            {
                OnPropertyWrite("C1059");
                if (this._C1059 != value)
                {
                    cache["C1059"] = value;
                    OnPropertyCached("C1059");
                    this._C1059 = value;
                    OnPropertyChanged("C1059");
                }
            }
        }

        /// <summary>
        /// First of three points between D1025 and D1025-D1029, at a quarter of the span. When
        /// D1032 equals D1033 the step is linear: with D1025=50 and D1029=20, F1059=50-20/4=45.
        /// Otherwise the step follows the exponential fraction
        /// (1-e^(-0.25/D1030))/(1-e^(-1/D1030)); with D1030=1 that is 0.2212/0.6321=0.350, giving
        /// 50-7.0=43.0.
        /// </summary>
        public Variable F1059
        {
            get
            {
                OnPropertyRead("F1059");
                if (cache.ContainsKey("F1059")) {
                    return cache["F1059"];
                }
                // Both branches read D1025 and D1029, but only the second reads D1030; D1030 equal
                // to zero makes -0.25/D1030 a division by zero inside Exp.
                cache["F1059"] = D1032==D1033 ?
        D1025-D1029/4 : 
        D1025-D1029*(1.0-ExcelFn.Exp(-0.25/D1030))/(1.0-ExcelFn.Exp(-1.0/D1030));
                OnPropertyCached("F1059");
                return cache["F1059"];
            }
        }

        /// <summary>
        /// Point at half the span, with the same branch rule as F1059. With D1025=50, D1029=20 it
        /// is 40 on the linear branch; with D1030=1 the exponential fraction is
        /// 0.3935/0.6321=0.6225, giving 50-12.45=37.55.
        /// </summary>
        public Variable G1059
        {
            get
            {
                OnPropertyRead("G1059");
                if (cache.ContainsKey("G1059")) {
                    return cache["G1059"];
                }
                cache["G1059"] = D1032==D1033 ?
        D1025-D1029*2/4 : 
        D1025-D1029*(1.0-ExcelFn.Exp(-0.5/D1030))/(1.0-ExcelFn.Exp(-1.0/D1030));
                OnPropertyCached("G1059");
                return cache["G1059"];
            }
        }

        /// <summary>
        /// Point at three quarters of the span. Linear: 50-20*3/4=35. Exponential with D1030=1:
        /// fraction 0.5276/0.6321=0.8347, giving 50-16.69=33.31. As D1030 grows, the exponential
        /// fractions approach 0.25, 0.5 and 0.75, so the two branches draw closer.
        /// </summary>
        public Variable H1059
        {
            get
            {
                OnPropertyRead("H1059");
                if (cache.ContainsKey("H1059")) {
                    return cache["H1059"];
                }
                cache["H1059"] = D1032==D1033 ?
        D1025-D1029*3/4 : 
        D1025-D1029*(1.0-ExcelFn.Exp(-0.75/D1030))/(1.0-ExcelFn.Exp(-1.0/D1030));
                OnPropertyCached("H1059");
                return cache["H1059"];
            }
        }

        /// <summary>
        /// The fourth column of row 1059 is D1024 as it stands, not a value from the formula that
        /// the F to H columns use.
        /// </summary>
        public Variable I1059
        {
            get
            {
                OnPropertyRead("I1059");
                if (cache.ContainsKey("I1059")) {
                    return cache["I1059"];
                }
                cache["I1059"] = D1024;
                OnPropertyCached("I1059");
                return cache["I1059"];
            }
        }

        /// <summary>
        /// Input cell of row 1060, stored and cached like B1059; its setter changes no formula cell
        /// shown here.
        /// </summary>
        public Variable A1060
        {
            get
            {
                OnPropertyRead("A1060");
                if (cache.ContainsKey("A1060"))
                {
                    return cache["A1060"];
                }
                cache["A1060"] = this._A1060;
                OnPropertyCached("A1060");
                return this._A1060;
            }
            set
            {
                OnPropertyWrite("A1060");
                if (this._A1060 != value)
                {
                    cache["A1060"] = value;
                    OnPropertyCached("A1060");
                    this._A1060 = value;
                    OnPropertyChanged("A1060");
                }
            }
        }

        /// <summary>
        /// Input cell of row 1060, same caching and change rules as B1059.
        /// </summary>
        public Variable B1060
        {
            get
            {
                OnPropertyRead("B1060");
                if (cache.ContainsKey("B1060"))
                {
                    return cache["B1060"];
                }
                cache["B1060"] = this._B1060;
                OnPropertyCached("B1060");
                return this._B1060;
            }
            set
            {
                OnPropertyWrite("B1060");
                if (this._B1060 != value)
                {
                    cache["B1060"] = value;
                    OnPropertyCached("B1060");
                    this._B1060 = value;
                    OnPropertyChanged("B1060");
                }
            }
        }

        /// <summary>
        /// Input cell of row 1060, same caching and change rules as B1059.
        /// </summary>
        public Variable C1060
        {
            get
            {
                OnPropertyRead("C1060");
                if (cache.ContainsKey("C1060"))
                {
                    return cache["C1060"];
                }
                cache["C1060"] = this._C1060;
                OnPropertyCached("C1060");
                return this._C1060;
            }
            set
            {
                OnPropertyWrite("C1060");
                if (this._C1060 != value)
                {
                    cache["C1060"] = value;
                    OnPropertyCached("C1060");
                    this._C1060 = value;
                    OnPropertyChanged("C1060");
                }
            }
        }

        public Variable F1060
        {
            get
            {
                OnPropertyRead("F1060");
                if (cache.ContainsKey("F1060")) {
                    return cache["F1060"];
                }
                cache["F1060"] = D1025;
                OnPropertyCached("F1060");
                return cache["F1060"];
            }
        }

        /// <summary>
        /// Equals F1059, so reading it also computes and caches F1059 if that cell is not cached
        /// yet.
        /// </summary>
        public Variable G1060
        {
            get
            {
                OnPropertyRead("G1060");
                if (cache.ContainsKey("G1060")) {
                    return cache["G1060"];
                }
                cache["G1060"] = F1059;
                OnPropertyCached("G1060");
                return cache["G1060"];
            }
        }

        /// <summary>
        /// Equals G1059; with the linear example from F1059 it is 40.
        /// </summary>
        public Variable H1060
        {
            get
            {
                OnPropertyRead("H1060");
                if (cache.ContainsKey("H1060")) {
                    return cache["H1060"];
                }
                cache["H1060"] = G1059;
                OnPropertyCached("H1060");
                return cache["H1060"];
            }
        }

        /// <summary>
        /// Equals H1059; with the linear example from F1059 it is 35.
        /// </summary>
        public Variable I1060
        {
            get
            {
                OnPropertyRead("I1060");
                if (cache.ContainsKey("I1060")) {
                    return cache["I1060"];
                }
                cache["I1060"] = H1059;
                OnPropertyCached("I1060");
                return cache["I1060"];
            }
        }

        /// <summary>
        /// Input cell of row 1061, same caching and change rules as B1059.
        /// </summary>
        public Variable A1061
        {
            get
            {
                OnPropertyRead("A1061");
                if (cache.ContainsKey("A1061"))
                {
                    return cache["A1061"];
                }
                cache["A1061"] = this._A1061;
                OnPropertyCached("A1061");
                return this._A1061;
            }
            set
            {
                OnPropertyWrite("A1061");
                if (this._A1061 != value)
                {
                    cache["A1061"] = value;
                    OnPropertyCached("A1061");
                    this._A1061 = value;
                    OnPropertyChanged("A1061");
                }
            }
        }

        /// <summary>
        /// Input cell of row 1061, same caching and change rules as B1059.
        /// </summary>
        public Variable B1061
        {
            get
            {
                OnPropertyRead("B1061");
                if (cache.ContainsKey("B1061"))
                {
                    return cache["B1061"];
                }
                cache["B1061"] = this._B1061;
                OnPropertyCached("B1061");
                return this._B1061;
            }
            set
            {
                OnPropertyWrite("B1061");
                if (this._B1061 != value)
                {
                    cache["B1061"] = value;
                    OnPropertyCached("B1061");
                    this._B1061 = value;
                    OnPropertyChanged("B1061");
                }
            }
        }

        /// <summary>
        /// Input cell of row 1061, same caching and change rules as B1059.
        /// </summary>
        public Variable C1061
        {
            get
            {
                OnPropertyRead("C1061");
                if (cache.ContainsKey("C1061"))
                {
                    return cache["C1061"];
                }
                cache["C1061"] = this._C1061;
                OnPropertyCached("C1061");
                return this._C1061;
            }
            set
            {
                OnPropertyWrite("C1061");
                if (this._C1061 != value)
                {
                    cache["C1061"] = value;
                    OnPropertyCached("C1061");
                    this._C1061 = value;
                    OnPropertyChanged("C1061");
                }
            }
        }

        /// <summary>
        /// Ratio of the drop from row 1057 to row 1058 over the drop from row 1057 to row 1059 in
        /// column F. With F1057=80, F1058=60, F1059=45 it is 20/35=0.571. F1057 equal to F1059
        /// makes the denominator zero, and F1062, F1063 and F1065 reuse the same difference.
        /// </summary>
        public Variable F1061
        {
            get
            {
                OnPropertyRead("F1061");
                if (cache.ContainsKey("F1061")) {
                    return cache["F1061"];
                }
                cache["F1061"] = (F1057 - F1058) / (F1057 - F1059);
                OnPropertyCached("F1061");
                return cache["F1061"];
            }
        }

        /// <summary>
        /// Same ratio as F1061 for column G, taken over G1057, G1058 and G1059.
        /// </summary>
        public Variable G1061
        {
            get
            {
                OnPropertyRead("G1061");
                if (cache.ContainsKey("G1061")) {
                    return cache["G1061"];
                }
                cache["G1061"] = (G1057 - G1058) / (G1057 - G1059);
                OnPropertyCached("G1061");
                return cache["G1061"];
            }
        }

        /// <summary>
        /// Same ratio as F1061 for column H, taken over H1057, H1058 and H1059.
        /// </summary>
        public Variable H1061
        {
            get
            {
                OnPropertyRead("H1061");
                if (cache.ContainsKey("H1061")) {
                    return cache["H1061"];
                }
                cache["H1061"] = (H1057 - H1058) / (H1057 - H1059);
                OnPropertyCached("H1061");
                return cache["H1061"];
            }
        }

        /// <summary>
        /// Same ratio as F1061 for column I; I1059 here is D1024, so this column's denominator is
        /// I1057-D1024.
        /// </summary>
        public Variable I1061
        {
            get
            {
                OnPropertyRead("I1061");
                if (cache.ContainsKey("I1061")) {
                    return cache["I1061"];
                }
                cache["I1061"] = (I1057 - I1058) / (I1057 - I1059);
                OnPropertyCached("I1061");
                return cache["I1061"];
            }
        }

        /// <summary>
        /// Input cell of row 1062, same caching and change rules as B1059.
        /// </summary>
        public Variable A1062
        {
            get
            {
                OnPropertyRead("A1062");
                if (cache.ContainsKey("A1062"))
                {
                    return cache["A1062"];
                }
                cache["A1062"] = this._A1062;
                OnPropertyCached("A1062");
                return this._A1062;
            }
            set
            {
                OnPropertyWrite("A1062");
                if (this._A1062 != value)
                {
                    cache["A1062"] = value;
                    OnPropertyCached("A1062");
                    this._A1062 = value;
                    OnPropertyChanged("A1062");
                }
            }
        }

        /// <summary>
        /// Input cell of row 1062, same caching and change rules as B1059.
        /// </summary>
        public Variable B1062
        {
            get
            {
                OnPropertyRead("B1062");
                if (cache.ContainsKey("B1062"))
                {
                    return cache["B1062"];
                }
                cache["B1062"] = this._B1062;
                OnPropertyCached("B1062");
                return this._B1062;
            }
            set
            {
                OnPropertyWrite("B1062");
                if (this._B1062 != value)
                {
                    cache["B1062"] = value;
                    OnPropertyCached("B1062");
                    this._B1062 = value;
                    OnPropertyChanged("B1062");
                }
            }
        }

        /// <summary>
        /// Input cell of row 1062, same caching and change rules as B1059.
        /// </summary>
        public Variable C1062
        {
            get
            {
                OnPropertyRead("C1062");
                if (cache.ContainsKey("C1062"))
                {
                    return cache["C1062"];
                }
                cache["C1062"] = this._C1062;
                OnPropertyCached("C1062");
                return this._C1062;
            }
            set
            {
                OnPropertyWrite("C1062");
                if (this._C1062 != value)
                {
                    cache["C1062"] = value;
                    OnPropertyCached("C1062");
                    this._C1062 = value;
                    OnPropertyChanged("C1062");
                }
            }
        }

        /// <summary>
        /// Ratio of the gap between rows 1060 and 1059 over the same denominator as F1061. F1060 is
        /// D1025, so with D1025=50, F1059=45 and F1057=80 it is 5/35=0.143. Sharing the denominator
        /// lets F1063 divide F1062 by F1061, which cancels it.
        /// </summary>
        public Variable F1062
        {
            get
            {
                OnPropertyRead("F1062");
                if (cache.ContainsKey("F1062")) {
                    return cache["F1062"];
                }
                cache["F1062"] = (F1060 - F1059) / (F1057 - F1059);
                OnPropertyCached("F1062");
                return cache["F1062"];
            }
        }

        /// <summary>
        /// Same ratio as F1062 for column G; G1060 is F1059, so the numerator is the gap between
        /// two neighbouring points of row 1059.
        /// </summary>
        public Variable G1062
        {
            get
            {
                OnPropertyRead("G1062");
                if (cache.ContainsKey("G1062")) {
                    return cache["G1062"];
                }
                cache["G1062"] = (G1060 - G1059) / (G1057 - G1059);
                OnPropertyCached("G1062");
                return cache["G1062"];
            }
        }

        /// <summary>
        /// Same ratio as F1062 for column H, with numerator G1059-H1059.
        /// </summary>
        public Variable H1062
        {
            get
            {
                OnPropertyRead("H1062");
                if (cache.ContainsKey("H1062")) {
                    return cache["H1062"];
                }
                cache["H1062"] = (H1060 - H1059) / (H1057 - H1059);
                OnPropertyCached("H1062");
                return cache["H1062"];
            }
        }

        /// <summary>
        /// Same ratio as F1062 for column I, with numerator H1059-D1024.
        /// </summary>
        public Variable I1062
        {
            get
            {
                OnPropertyRead("I1062");
                if (cache.ContainsKey("I1062")) {
                    return cache["I1062"];
                }
                cache["I1062"] = (I1060 - I1059) / (I1057 - I1059);
                OnPropertyCached("I1062");
                return cache["I1062"];
            }
        }

        /// <summary>
        /// Input cell of row 1063, same caching and change rules as B1059.
        /// </summary>
        public Variable B1063
        {
            get
            {
                OnPropertyRead("B1063");
                if (cache.ContainsKey("B1063"))
                {
                    return cache["B1063"];
                }
                cache["B1063"] = this._B1063;
                OnPropertyCached("B1063");
                return this._B1063;
            }
            set
            {
                OnPropertyWrite("B1063");
                if (this._B1063 != value)
                {
                    cache["B1063"] = value;
                    OnPropertyCached("B1063");
                    this._B1063 = value;
                    OnPropertyChanged("B1063");
                }
            }
        }

        /// <summary>
        /// Input cell of row 1063, same caching and change rules as B1059.
        /// </summary>
        public Variable C1063
        {
            get
            {
                OnPropertyRead("C1063");
                if (cache.ContainsKey("C1063"))
                {
                    return cache["C1063"];
                }
                cache["C1063"] = this._C1063;
                OnPropertyCached("C1063");
                return this._C1063;
            }
            set
            {
                OnPropertyWrite("C1063");
                if (this._C1063 != value)
                {
                    cache["C1063"] = value;
                    OnPropertyCached("C1063");
                    this._C1063 = value;
                    OnPropertyChanged("C1063");
                }
            }
        }

        /// <summary>
        /// Computes 1-(F1062/F1061)*ln(1/(1-F1061)), with a floor. With F1061=0.571 and
        /// F1062=0.143: ln(1/0.429)=0.847, 0.143/0.571=0.250, so F1063=1-0.212=0.788.
        /// </summary>
        public Variable F1063
        {
            get
            {
                OnPropertyRead("F1063");
                if (cache.ContainsKey("F1063")) {
                    return cache["F1063"];
                }
                // The lower bound 1.0E-300 keeps the value positive, so 1/F1063 in F1064 stays
                // finite and its logarithm defined even when the expression reaches zero or below.
                // The Ln inside needs 1-F1061 above zero, that is F1061 below 1.
                cache["F1063"] = ExcelFn.Max(1.0-F1062/F1061*ExcelFn.Ln(1.0/(1.0-F1061)),1.0E-300);
                OnPropertyCached("F1063");
                return cache["F1063"];
            }
        }

        /// <summary>
        /// Same expression and floor as F1063 for column G, built from G1061 and G1062.
        /// </summary>
        public Variable G1063
        {
            get
            {
                OnPropertyRead("G1063");
                if (cache.ContainsKey("G1063")) {
                    return cache["G1063"];
                }
                cache["G1063"] = ExcelFn.Max(1.0-G1062/G1061*ExcelFn.Ln(1.0/(1.0-G1061)),1.0E-300);
                OnPropertyCached("G1063");
                return cache["G1063"];
            }
        }

        /// <summary>
        /// Same expression and floor as F1063 for column H, built from H1061 and H1062.
        /// </summary>
        public Variable H1063
        {
            get
            {
                OnPropertyRead("H1063");
                if (cache.ContainsKey("H1063")) {
                    return cache["H1063"];
                }
                cache["H1063"] = ExcelFn.Max(1.0-H1062/H1061*ExcelFn.Ln(1.0/(1.0-H1061)),1.0E-300);
                OnPropertyCached("H1063");
                return cache["H1063"];
            }
        }

        /// <summary>
        /// Same expression and floor as F1063 for column I, built from I1061 and I1062.
        /// </summary>
        public Variable I1063
        {
            get
            {
                OnPropertyRead("I1063");
                if (cache.ContainsKey("I1063")) {
                    return cache["I1063"];
                }
                cache["I1063"] = ExcelFn.Max(1.0-I1062/I1061*ExcelFn.Ln(1.0/(1.0-I1061)),1.0E-300);
                OnPropertyCached("I1063");
                return cache["I1063"];
            }
        }

        /// <summary>
        /// Input cell of row 1064, same caching and change rules as B1059.
        /// </summary>
        public Variable B1064
        {
            get
            {
                OnPropertyRead("B1064");
                if (cache.ContainsKey("B1064"))
                {
                    return cache["B1064"];
                }
                cache["B1064"] = this._B1064;
                OnPropertyCached("B1064");
                return this._B1064;
            }
            set
            {
                OnPropertyWrite("B1064");
                if (this._B1064 != value)
                {
                    cache["B1064"] = value;
                    OnPropertyCached("B1064");
                    this._B1064 = value;
                    OnPropertyChanged("B1064");
                }
            }
        }

        /// <summary>
        /// Input cell of row 1064, same caching and change rules as B1059.
        /// </summary>
        public Variable C1064
        {
            get
            {
                OnPropertyRead("C1064");
                if (cache.ContainsKey("C1064"))
                {
                    return cache["C1064"];
                }
                cache["C1064"] = this._C1064;
                OnPropertyCached("C1064");
                return this._C1064;
            }
            set
            {
                OnPropertyWrite("C1064");
                if (this._C1064 != value)
                {
                    cache["C1064"] = value;
                    OnPropertyCached("C1064");
                    this._C1064 = value;
                    OnPropertyChanged("C1064");
                }
            }
        }

        /// <summary>
        /// Divides F1062 by ln(1/F1063). With F1062=0.143 and F1063=0.788: ln(1.269)=0.238, so
        /// F1064=0.600. When F1063 is exactly 1, which happens when F1062 is zero, the logarithm is
        /// zero and so is the divisor.
        /// </summary>
        public Variable F1064
        {
            get
            {
                OnPropertyRead("F1064");
                if (cache.ContainsKey("F1064")) {
                    return cache["F1064"];
                }
                cache["F1064"] = F1062/ExcelFn.Ln(1/F1063);
                OnPropertyCached("F1064");
                return cache["F1064"];
            }
        }

        /// <summary>
        /// Same quotient as F1064 for column G, from G1062 and G1063.
        /// </summary>
        public Variable G1064
        {
            get
            {
                OnPropertyRead("G1064");
                if (cache.ContainsKey("G1064")) {
                    return cache["G1064"];
                }
                cache["G1064"] = G1062/ExcelFn.Ln(1/G1063);
                OnPropertyCached("G1064");
                return cache["G1064"];
            }
        }

        /// <summary>
        /// Same quotient as F1064 for column H, from H1062 and H1063.
        /// </summary>
        public Variable H1064
        {
            get
            {
                OnPropertyRead("H1064");
                if (cache.ContainsKey("H1064")) {
                    return cache["H1064"];
                }
                cache["H1064"] = H1062/ExcelFn.Ln(1/H1063);
                OnPropertyCached("H1064");
                return cache["H1064"];
            }
        }

        /// <summary>
        /// Same quotient as F1064 for column I, from I1062 and I1063.
        /// </summary>
        public Variable I1064
        {
            get
            {
                OnPropertyRead("I1064");
                if (cache.ContainsKey("I1064")) {
                    return cache["I1064"];
                }
                cache["I1064"] = I1062/ExcelFn.Ln(1/I1063);
                OnPropertyCached("I1064");
                return cache["I1064"];
            }
        }

        /// <summary>
        /// Input cell of row 1065, same caching and change rules as B1059.
        /// </summary>
        public Variable B1065
        {
            get
            {
                OnPropertyRead("B1065");
                if (cache.ContainsKey("B1065"))
                {
                    return cache["B1065"];
                }
                cache["B1065"] = this._B1065;
                OnPropertyCached("B1065");
                return this._B1065;
            }
            set
            {
                OnPropertyWrite("B1065");
                if (this._B1065 != value)
                {
                    cache["B1065"] = value;
                    OnPropertyCached("B1065");
                    this._B1065 = value;
                    OnPropertyChanged("B1065");
                }
            }
        }

        /// <summary>
        /// Input cell of row 1065, same caching and change rules as B1059.
        /// </summary>
        public Variable C1065
        {
            get
            {
                OnPropertyRead("C1065");
                if (cache.ContainsKey("C1065"))
                {
                    return cache["C1065"];
                }
                cache["C1065"] = this._C1065;
                OnPropertyCached("C1065");
                return this._C1065;
            }
            set
            {
                OnPropertyWrite("C1065");
                if (this._C1065 != value)
                {
                    cache["C1065"] = value;
                    OnPropertyCached("C1065");
                    this._C1065 = value;
                    OnPropertyChanged("C1065");
                }
            }
        }

        /// <summary>
        /// Mean of the four results F1065 to I1065. Reading it pulls the whole chain from rows 1057
        /// to 1065 for every column into the cache.
        /// </summary>
        public Variable D1065
        {
            get
            {
                OnPropertyRead("D1065");
                if (cache.ContainsKey("D1065")) {
                    return cache["D1065"];
                }
                // The sum is divided by the fixed count 4, the width of the range F:I. With values
                // 21, 19, 17 and 15 the sum is 72 and D1065 is 18.
                cache["D1065"] = ExcelFn.Sum(Range("F1065:I1065"))/4;
                OnPropertyCached("D1065");
                return cache["D1065"];
            }
        }

        /// <summary>
        /// Scales the average by D1034; with D1065=18 and D1034=6 it is 3. D1034 equal to zero
        /// makes this a division by zero.
        /// </summary>
        public Variable E1065
        {
            get
            {
                OnPropertyRead("E1065");
                if (cache.ContainsKey("E1065")) {
                    return cache["E1065"];
                }
                cache["E1065"] = D1065/D1034;
                OnPropertyCached("E1065");
                return cache["E1065"];
            }
        }

        /// <summary>
        /// Multiplies F1064 back by the F1057-F1059 difference that F1061 and F1062 divided out.
        /// With F1064=0.600 and F1057-F1059=35 it is 21.0, one of the four values averaged in
        /// D1065.
        /// </summary>
        public Variable F1065
        {
            get
            {
                OnPropertyRead("F1065");
                if (cache.ContainsKey("F1065")) {
                    return cache["F1065"];
                }
                cache["F1065"] = F1064*(F1057-F1059);
                OnPropertyCached("F1065");
                return cache["F1065"];
            }
        }

        /// <summary>
        /// Same product as F1065 for column G: G1064 times G1057-G1059.
        /// </summary>
        public Variable G1065
        {
            get
            {
                OnPropertyRead("G1065");
                if (cache.ContainsKey("G1065")) {
                    return cache["G1065"];
                }
                cache["G1065"] = G1064*(G1057-G1059);
                OnPropertyCached("G1065");
                return cache["G1065"];
            }
        }

        /// <summary>
        /// Same product as F1065 for column H: H1064 times H1057-H1059.
        /// </summary>
        public Variable H1065
        {
            get
            {
                OnPropertyRead("H1065");
                if (cache.ContainsKey("H1065")) {
                    return cache["H1065"];
                }
                cache["H1065"] = H1064*(H1057-H1059);
                OnPropertyCached("H1065");
                return cache["H1065"];
            }
        }

        /// <summary>
        /// Same product as F1065 for column I: I1064 times I1057-D1024, since I1059 is D1024.
        /// </summary>
        public Variable I1065
        {
            get
            {
                OnPropertyRead("I1065");
                if (cache.ContainsKey("I1065")) {
                    return cache["I1065"];
                }
                cache["I1065"] = I1064*(I1057-I1059);
                OnPropertyCached("I1065");
                return cache["I1065"];
            }
        }

        /// <summary>
        /// Input cell of row 1067, same caching and change rules as B1059.
        /// </summary>
        public Variable A1067
        {
            get
            {
                OnPropertyRead("A1067");
                if (cache.ContainsKey("A1067"))
                {
                    return cache["A1067"];
                }
                cache["A1067"] = this._A1067;
                OnPropertyCached("A1067");
                return this._A1067;
            }
            set
            {
                OnPropertyWrite("A1067");
                if (this._A1067 != value)
                {
                    cache["A1067"] = value;
                    OnPropertyCached("A1067");
                    this._A1067 = value;
                    OnPropertyChanged("A1067");
                }
            }
        }

        /// <summary>
        /// Row 1067 holds input cells in columns F to J, the five columns that rows 1068 and 1069
        /// compute; each is stored and cached like B1059.
        /// </summary>
        public Variable F1067
        {
            get
            {
                OnPropertyRead("F1067");
                if (cache.ContainsKey("F1067"))
                {
                    return cache["F1067"];
                }
                cache["F1067"] = this._F1067;
                OnPropertyCached("F1067");
                return this._F1067;
            }
            set
            {
                OnPropertyWrite("F1067");
                if (this._F1067 != value)
                {
                    cache["F1067"] = value;
                    OnPropertyCached("F1067");
                    this._F1067 = value;
                    OnPropertyChanged("F1067");
                }
            }
        }

        /// <summary>
        /// Input cell of row 1067, same caching and change rules as B1059.
        /// </summary>
        public Variable G1067
        {
            get
            {
                OnPropertyRead("G1067");
                if (cache.ContainsKey("G1067"))
                {
                    return cache["G1067"];
                }
                cache["G1067"] = this._G1067;
                OnPropertyCached("G1067");
                return this._G1067;
            }
            set
            {
                OnPropertyWrite("G1067");
                if (this._G1067 != value)
                {
                    cache["G1067"] = value;
                    OnPropertyCached("G1067");
                    this._G1067 = value;
                    OnPropertyChanged("G1067");
                }
            }
        }

        /// <summary>
        /// Input cell of row 1067, same caching and change rules as B1059.
        /// </summary>
        public Variable H1067
        {
            get
            {
                OnPropertyRead("H1067");
                if (cache.ContainsKey("H1067"))
                {
                    return cache["H1067"];
                }
                cache["H1067"] = this._H1067;
                OnPropertyCached("H1067");
                return this._H1067;
            }
            set
            {
                OnPropertyWrite("H1067");
                if (this._H1067 != value)
                {
                    cache["H1067"] = value;
                    OnPropertyCached("H1067");
                    this._H1067 = value;
                    OnPropertyChanged("H1067");
                }
            }
        }

        /// <summary>
        /// Input cell of row 1067, same caching and change rules as B1059.
        /// </summary>
        public Variable I1067
        {
            get
            {
                OnPropertyRead("I1067");
                if (cache.ContainsKey("I1067"))
                {
                    return cache["I1067"];
                }
                cache["I1067"] = this._I1067;
                OnPropertyCached("I1067");
                return this._I1067;
            }
            set
            {
                OnPropertyWrite("I1067");
                if (this._I1067 != value)
                {
                    cache["I1067"] = value;
                    OnPropertyCached("I1067");
                    this._I1067 = value;
                    OnPropertyChanged("I1067");
                }
            }
        }

        /// <summary>
        /// Input cell of row 1067, same caching and change rules as B1059.
        /// </summary>
        public Variable J1067
        {
            get
            {
                OnPropertyRead("J1067");
                if (cache.ContainsKey("J1067"))
                {
                    return cache["J1067"];
                }
                cache["J1067"] = this._J1067;
                OnPropertyCached("J1067");
                return this._J1067;
            }
            set
            {
                OnPropertyWrite("J1067");
                if (this._J1067 != value)
                {
                    cache["J1067"] = value;
                    OnPropertyCached("J1067");
                    this._J1067 = value;
                    OnPropertyChanged("J1067");
                }
            }
        }

        /// <summary>
        /// Input cell of row 1068, same caching and change rules as B1059.
        /// </summary>
        public Variable A1068
        {
            get
            {
                OnPropertyRead("A1068");
                if (cache.ContainsKey("A1068"))
                {
                    return cache["A1068"];
                }
                cache["A1068"] = this._A1068;
                OnPropertyCached("A1068");
                return this._A1068;
            }
            set
            {
                OnPropertyWrite("A1068");
                if (this._A1068 != value)
                {
                    cache["A1068"] = value;
                    OnPropertyCached("A1068");
                    this._A1068 = value;
                    OnPropertyChanged("A1068");
                }
            }
        }

        /// <summary>
        /// Input cell of row 1068, same caching and change rules as B1059.
        /// </summary>
        public Variable B1068
        {
            get
            {
                OnPropertyRead("B1068");
                if (cache.ContainsKey("B1068"))
                {
                    return cache["B1068"];
                }
                cache["B1068"] = this._B1068;
                OnPropertyCached("B1068");
                return this._B1068;
            }
            set
            {
                OnPropertyWrite("B1068");
                if (this._B1068 != value)
                {
                    cache["B1068"] = value;
                    OnPropertyCached("B1068");
                    this._B1068 = value;
                    OnPropertyChanged("B1068");
                }
            }
        }

        /// <summary>
        /// Input cell of row 1068, same caching and change rules as B1059.
        /// </summary>
        public Variable C1068
        {
            get
            {
                OnPropertyRead("C1068");
                if (cache.ContainsKey("C1068"))
                {
                    return cache["C1068"];
                }
                cache["C1068"] = this._C1068;
                OnPropertyCached("C1068");
                return this._C1068;
            }
            set
            {
                OnPropertyWrite("C1068");
                if (this._C1068 != value)
                {
                    cache["C1068"] = value;
                    OnPropertyCached("C1068");
                    this._C1068 = value;
                    OnPropertyChanged("C1068");
                }
            }
        }

        /// <summary>
        /// Row 1068 is row 1069 shifted right by one column over five columns: F takes the start
        /// value D1022, and G to J take F1069 to I1069. This mirrors how row 1060 relates to row
        /// 1059.
        /// </summary>
        public Variable F1068
        {
            get
            {
                OnPropertyRead("F1068");
                if (cache.ContainsKey("F1068")) {
                    return cache["F1068"];
                }
                cache["F1068"] = D1022;
                OnPropertyCached("F1068");
                return cache["F1068"];
            }
        }

        /// <summary>
        /// Equals F1069, so the first read also computes and caches F1069.
        /// </summary>
        public Variable G1068
        {
            get
            {
                OnPropertyRead("G1068");
                if (cache.ContainsKey("G1068")) {
                    return cache["G1068"];
                }
                cache["G1068"] = F1069;
                OnPropertyCached("G1068");
                return cache["G1068"];
            }
        }

        /// <summary>
        /// Equals G1069; with the linear example from F1069 it is 26.
        /// </summary>
        public Variable H1068
        {
            get
            {
                OnPropertyRead("H1068");
                if (cache.ContainsKey("H1068")) {
                    return cache["H1068"];
                }
                cache["H1068"] = G1069;
                OnPropertyCached("H1068");
                return cache["H1068"];
            }
        }

        /// <summary>
        /// Equals H1069; with the linear example from F1069 it is 24.
        /// </summary>
        public Variable I1068
        {
            get
            {
                OnPropertyRead("I1068");
                if (cache.ContainsKey("I1068")) {
                    return cache["I1068"];
                }
                cache["I1068"] = H1069;
                OnPropertyCached("I1068");
                return cache["I1068"];
            }
        }

        /// <summary>
        /// Equals I1069, the last of the four interior points in row 1069.
        /// </summary>
        public Variable J1068
        {
            get
            {
                OnPropertyRead("J1068");
                if (cache.ContainsKey("J1068")) {
                    return cache["J1068"];
                }
                cache["J1068"] = I1069;
                OnPropertyCached("J1068");
                return cache["J1068"];
            }
        }

        /// <summary>
        /// Input cell of row 1069, same caching and change rules as B1059.
        /// </summary>
        public Variable A1069
        {
            get
            {
                OnPropertyRead("A1069");
                if (cache.ContainsKey("A1069"))
                {
                    return cache["A1069"];
                }
                cache["A1069"] = this._A1069;
                OnPropertyCached("A1069");
                return this._A1069;
            }
            set
            {
                OnPropertyWrite("A1069");
                if (this._A1069 != value)
                {
                    cache["A1069"] = value;
                    OnPropertyCached("A1069");
                    this._A1069 = value;
                    OnPropertyChanged("A1069");
                }
            }
        }

        /// <summary>
        /// Input cell of row 1069, same caching and change rules as B1059.
        /// </summary>
        public Variable B1069
        {
            get
            {
                OnPropertyRead("B1069");
                if (cache.ContainsKey("B1069"))
                {
                    return cache["B1069"];
                }
                cache["B1069"] = this._B1069;
                OnPropertyCached("B1069");
                return this._B1069;
            }
            set
            {
                OnPropertyWrite("B1069");
                if (this._B1069 != value)
                {
                    cache["B1069"] = value;
                    OnPropertyCached("B1069");
                    this._B1069 = value;
                    OnPropertyChanged("B1069");
                }
            }
        }

        /// <summary>
        /// Input cell of row 1069, same caching and change rules as B1059.
        /// </summary>
        public Variable C1069
        {
            get
            {
                OnPropertyRead("C1069");
                if (cache.ContainsKey("C1069"))
                {
                    return cache["C1069"];
                }
                cache["C1069"] = this._C1069;
                OnPropertyCached("C1069");
                return this._C1069;
            }
            set
            {
                OnPropertyWrite("C1069");
                if (this._C1069 != value)
                {
                    cache["C1069"] = value;
                    OnPropertyCached("C1069");
                    this._C1069 = value;
                    OnPropertyChanged("C1069");
                }
            }
        }

        /// <summary>
        /// First of four points between D1022 and D1022-D1028, at a fifth of the span, using the
        /// same D1032==D1033 test and the same D1030 constant as row 1059. Linear with D1022=30 and
        /// D1028=10: 30-10/5=28. Exponential with D1030=1: fraction
        /// (1-e^(-0.2))/(1-e^(-1))=0.1813/0.6321=0.287, giving 27.13.
        /// </summary>
        public Variable F1069
        {
            get
            {
                OnPropertyRead("F1069");
                if (cache.ContainsKey("F1069")) {
                    return cache["F1069"];
                }
                // D1030 is shared with row 1059, so changing it shifts the points in both rows
                // when the exponential branch is taken.
                cache["F1069"] = D1032==D1033 ?
        D1022-D1028/5 : 
        D1022-D1028*(1.0-ExcelFn.Exp(-0.2/D1030))/(1.0-ExcelFn.Exp(-1.0/D1030));
                OnPropertyCached("F1069");
                return cache["F1069"];
            }
        }

        /// <summary>
        /// Point at two fifths of the span. Linear: 30-10*2/5=26. Exponential with D1030=1:
        /// fraction 0.3297/0.6321=0.522, giving 24.78.
        /// </summary>
        public Variable G1069
        {
            get
            {
                OnPropertyRead("G1069");
                if (cache.ContainsKey("G1069")) {
                    return cache["G1069"];
                }
                cache["G1069"] = D1032==D1033 ?
        D1022-D1028*2/5 : 
        D1022-D1028*(1.0-ExcelFn.Exp(-0.4/D1030))/(1.0-ExcelFn.Exp(-1.0/D1030));
                OnPropertyCached("G1069");
                return cache["G1069"];
            }
        }

        /// <summary>
        /// Point at three fifths of the span. Linear: 30-10*3/5=24. Exponential with D1030=1:
        /// fraction 0.4512/0.6321=0.714, giving 22.86.
        /// </summary>
        public Variable H1069
        {
            get
            {
                OnPropertyRead("H1069");
                if (cache.ContainsKey("H1069")) {
                    return cache["H1069"];
                }
                cache["H1069"] = D1032==D1033 ?
        D1022-D1028*3/5 : 
        D1022-D1028*(1.0-ExcelFn.Exp(-0.6/D1030))/(1.0-ExcelFn.Exp(-1.0/D1030));
                OnPropertyCached("H1069");
                return cache["H1069"];
            }
        }

        /// <summary>
        /// Point at four fifths of the span. Linear: 30-10*4/5=22. Exponential with D1030=1:
        /// fraction 0.5507/0.6321=0.871, giving 21.29.
        /// </summary>
        public Variable I1069
        {
            get
            {
                OnPropertyRead("I1069");
                if (cache.ContainsKey("I1069")) {
                    return cache["I1069"];
                }
                cache["I1069"] = D1032==D1033 ?
        D1022-D1028*4/5 : 
        D1022-D1028*(1.0-ExcelFn.Exp(-0.8/D1030))/(1.0-ExcelFn.Exp(-1.0/D1030));
                OnPropertyCached("I1069");
                return cache["I1069"];
            }
        }

        /// <summary>
        /// The fifth column of row 1069 is D1023 as it stands, like I1059 takes D1024, instead of
        /// using the interpolation formula.
        /// </summary>
        public Variable J1069
        {
            get
            {
                OnPropertyRead("J1069");
                if (cache.ContainsKey("J1069")) {
                    return cache["J1069"];
                }
                cache["J1069"] = D1023;
                OnPropertyCached("J1069");
                return cache["J1069"];
            }
        }

        /// <summary>
        /// Input cell of row 1070, same caching and change rules as B1059.
        /// </summary>
        public Variable A1070
        {
            get
            {
                OnPropertyRead("A1070");
                if (cache.ContainsKey("A1070"))
                {
                    return cache["A1070"];
                }
                cache["A1070"] = this._A1070;
                OnPropertyCached("A1070");
                return this._A1070;
            }
            set
            {
                OnPropertyWrite("A1070");
                if (this._A1070 != value)
                {
                    cache["A1070"] = value;
                    OnPropertyCached("A1070");
                    this._A1070 = value;
                    OnPropertyChanged("A1070");
                }
            }
        }

        /// <summary>
        /// Input cell of row 1070, same caching and change rules as B1059.
        /// </summary>
        public Variable B1070
        {
            get
            {
                OnPropertyRead("B1070");
                if (cache.ContainsKey("B1070"))
                {
                    return cache["B1070"];
                }
                cache["B1070"] = this._B1070;
                OnPropertyCached("B1070");
                return this._B1070;
            }
            set
            {
                OnPropertyWrite("B1070");
                if (this._B1070 != value)
                {
                    cache["B1070"] = value;
                    OnPropertyCached("B1070");
                    this._B1070 = value;
                    OnPropertyChanged("B1070");
                }
            }
        }

        /// <summary>
        /// Input cell of row 1070, same caching and change rules as B1059; no formula cell shown
        /// here reads row 1070.
        /// </summary>
        public Variable C1070
        {
            get
            {
                OnPropertyRead("C1070");
                if (cache.ContainsKey("C1070"))
                {
                    return cache["C1070"];
                }
                cache["C1070"] = this._C1070;
                OnPropertyCached("C1070");
                return this._C1070;
            }
            set
            {
                OnPropertyWrite("C1070");
                if (this._C1070 != value)
                {
                    cache["C1070"] = value;
                    OnPropertyCached("C1070");
                    this._C1070 = value;
                    OnPropertyChanged("C1070");
                }
            }
        }
        #endregion
    }
}
