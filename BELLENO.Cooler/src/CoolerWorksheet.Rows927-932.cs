/*
 * Holds a block of worksheet cells as properties that share one cache dictionary. Input cells keep
 * their value in a backing field and copy it into the cache on first read. Row-928 cells in
 * columns D–G, W–Z and AQ–AT have no setter: on first read each evaluates a fifth-degree
 * polynomial in row 925 of column E, X or AR, using coefficients from rows 930–935 of its own
 * column. H928, AA928 and AU928 then combine three of those results. Every getter raises
 * OnPropertyRead first; cache misses raise OnPropertyCached, and changed input values end with
 * OnPropertyChanged.
 */
using BELLENO.Data;

namespace BELLENO {
    public partial class CoolerWorksheet : Spreadsheet {
        /// <summary>
        /// Input cell. The getter serves the cache entry when one exists and otherwise seeds it
        /// from _H927. The setter writes the entry and the field together, so both normally hold
        /// the same value.
        /// </summary>
        public Variable H927 {
            get {
                // Raised on every read, whether or not the cache already holds H927, and before
                // the lookup happens.
                OnPropertyRead("H927");
                // A hit skips the backing field entirely. Within this code the entry and the field
                // are only ever written together or copied one from the other, so a hit returns
                // what the field holds.
                if(this.cache.ContainsKey("H927"))
                    return this.cache["H927"];

                // On a miss the field value is copied into the cache, so the next read takes the
                // hit path. OnPropertyCached reports that the entry now exists.
                this.cache["H927"] = _H927;
                OnPropertyCached("H927");

                // Returns the field rather than the cache entry; both hold the same value at this
                // point.
                return this._H927;
            }
            set {
                // Raised before the equality check, so observers see every write attempt,
                // including ones that change nothing.
                OnPropertyWrite("H927");
                // When the new value compares equal to the stored one under Variable's ==, the
                // setter returns here: the cache is not written and neither OnPropertyCached nor
                // OnPropertyChanged is raised.
                if(_H927 == value)
                    return;

                // The cache is updated before the field, and OnPropertyChanged fires last. A
                // handler that reads H927 therefore gets the new value through the hit path. Other
                // cells' cached entries are not touched by this setter.
                this.cache["H927"] = value;
                OnPropertyCached("H927");
                this._H927 = value;
                OnPropertyChanged("H927");
            }
        }

        /// <summary>
        /// Input cell with the same read, cache and write sequence as H927. It keeps the value in
        /// _W927 and under the cache key "W927".
        /// </summary>
        public Variable W927 {
            get {
                OnPropertyRead("W927");
                if(this.cache.ContainsKey("W927"))
                    return this.cache["W927"];

                this.cache["W927"] = _W927;
                OnPropertyCached("W927");

                return this._W927;
            }
            set {
                OnPropertyWrite("W927");
                // An equal value ends the write after OnPropertyWrite, leaving the cache and the
                // field unchanged and raising no change notification.
                if(_W927 == value)
                    return;

                this.cache["W927"] = value;
                OnPropertyCached("W927");
                this._W927 = value;
                OnPropertyChanged("W927");
            }
        }

        /// <summary>
        /// Input cell backed by _X927 and cached under "X927". Reads notify first and seed the
        /// cache on a miss. Writes skip equal values.
        /// </summary>
        public Variable X927 {
            get {
                OnPropertyRead("X927");
                if(this.cache.ContainsKey("X927"))
                    return this.cache["X927"];

                this.cache["X927"] = _X927;
                OnPropertyCached("X927");

                return this._X927;
            }
            set {
                OnPropertyWrite("X927");
                if(_X927 == value)
                    return;

                // The cache entry, the OnPropertyCached notice, the field and then
                // OnPropertyChanged follow in that order, so the cache already holds the new value
                // when the change is announced.
                this.cache["X927"] = value;
                OnPropertyCached("X927");
                this._X927 = value;
                OnPropertyChanged("X927");
            }
        }

        /// <summary>
        /// Input cell backed by _Y927. It follows the same cache-then-field pattern as the other
        /// row-927 inputs.
        /// </summary>
        public Variable Y927 {
            get {
                OnPropertyRead("Y927");
                if(this.cache.ContainsKey("Y927"))
                    return this.cache["Y927"];

                this.cache["Y927"] = _Y927;
                OnPropertyCached("Y927");

                return this._Y927;
            }
            set {
                OnPropertyWrite("Y927");
                if(_Y927 == value)
                    return;

                this.cache["Y927"] = value;
                OnPropertyCached("Y927");
                this._Y927 = value;
                OnPropertyChanged("Y927");
            }
        }

        /// <summary>
        /// Input cell backed by _Z927. The first read copies the field into the cache, and later
        /// reads return the entry.
        /// </summary>
        public Variable Z927 {
            get {
                OnPropertyRead("Z927");
                if(this.cache.ContainsKey("Z927"))
                    return this.cache["Z927"];

                this.cache["Z927"] = _Z927;
                OnPropertyCached("Z927");

                return this._Z927;
            }
            set {
                OnPropertyWrite("Z927");
                if(_Z927 == value)
                    return;

                this.cache["Z927"] = value;
                OnPropertyCached("Z927");
                this._Z927 = value;
                OnPropertyChanged("Z927");
            }
        }

        /// <summary>
        /// Input cell backed by _AA927. It is distinct from the formula cell AA928 and is not read
        /// by any formula in this file.
        /// </summary>
        public Variable AA927 {
            get {
                OnPropertyRead("AA927");
                if(this.cache.ContainsKey("AA927"))
                    return this.cache["AA927"];

                this.cache["AA927"] = _AA927;
                OnPropertyCached("AA927");

                return this._AA927;
            }
            set {
                OnPropertyWrite("AA927");
                if(_AA927 == value)
                    return;

                this.cache["AA927"] = value;
                OnPropertyCached("AA927");
                this._AA927 = value;
                OnPropertyChanged("AA927");
            }
        }

        /// <summary>
        /// Input cell backed by _AQ927. Writing an unchanged value raises only OnPropertyWrite.
        /// </summary>
        public Variable AQ927 {
            get {
                OnPropertyRead("AQ927");
                if(this.cache.ContainsKey("AQ927"))
                    return this.cache["AQ927"];

                this.cache["AQ927"] = _AQ927;
                OnPropertyCached("AQ927");

                return this._AQ927;
            }
            set {
                OnPropertyWrite("AQ927");
                if(_AQ927 == value)
                    return;

                this.cache["AQ927"] = value;
                OnPropertyCached("AQ927");
                this._AQ927 = value;
                OnPropertyChanged("AQ927");
            }
        }

        /// <summary>
        /// Input cell backed by _AR927. It uses the same cache key string for the read and write
        /// notices and for the dictionary lookup.
        /// </summary>
        public Variable AR927 {
            get {
                OnPropertyRead("AR927");
                if(this.cache.ContainsKey("AR927"))
                    return this.cache["AR927"];

                this.cache["AR927"] = _AR927;
                OnPropertyCached("AR927");

                return this._AR927;
            }
            set {
                OnPropertyWrite("AR927");
                if(_AR927 == value)
                    return;

                this.cache["AR927"] = value;
                OnPropertyCached("AR927");
                this._AR927 = value;
                OnPropertyChanged("AR927");
            }
        }

        /// <summary>
        /// Input cell backed by _AS927, with the standard read, cache-fill and equality-guarded
        /// write sequence.
        /// </summary>
        public Variable AS927 {
            get {
                OnPropertyRead("AS927");
                if(this.cache.ContainsKey("AS927"))
                    return this.cache["AS927"];

                this.cache["AS927"] = _AS927;
                OnPropertyCached("AS927");

                return this._AS927;
            }
            set {
                OnPropertyWrite("AS927");
                if(_AS927 == value)
                    return;

                this.cache["AS927"] = value;
                OnPropertyCached("AS927");
                this._AS927 = value;
                OnPropertyChanged("AS927");
            }
        }

        /// <summary>
        /// Input cell backed by _AT927. OnPropertyRead fires on every access, hit or miss.
        /// </summary>
        public Variable AT927 {
            get {
                OnPropertyRead("AT927");
                if(this.cache.ContainsKey("AT927"))
                    return this.cache["AT927"];

                this.cache["AT927"] = _AT927;
                OnPropertyCached("AT927");

                return this._AT927;
            }
            set {
                OnPropertyWrite("AT927");
                if(_AT927 == value)
                    return;

                this.cache["AT927"] = value;
                OnPropertyCached("AT927");
                this._AT927 = value;
                OnPropertyChanged("AT927");
            }
        }

        /// <summary>
        /// Input cell backed by _AU927, the last of the row-927 inputs in this block.
        /// </summary>
        public Variable AU927 {
            get {
                OnPropertyRead("AU927");
                if(this.cache.ContainsKey("AU927"))
                    return this.cache["AU927"];

                this.cache["AU927"] = _AU927;
                OnPropertyCached("AU927");

                return this._AU927;
            }
            set {
                OnPropertyWrite("AU927");
                if(_AU927 == value)
                    return;

                this.cache["AU927"] = value;
                OnPropertyCached("AU927");
                this._AU927 = value;
                OnPropertyChanged("AU927");
            }
        }

        /// <summary>
        /// Formula cell with no setter. It evaluates D930 + D931·t + D932·t² + D933·t³ + D934·t⁴ +
        /// D935·t⁵ with t = E925 in nested (Horner) form, which needs five multiplications.
        /// Example: t = 2, D930 = 1, D931 = 3, D932 = 0.5, rest 0 gives 1 + 2·(3 + 2·0.5) = 1 + 2·4
        /// = 9.
        /// </summary>
        public Variable D928 {
            get {
                OnPropertyRead("D928");
                // Once an entry exists, reads return it without re-reading E925 or the
                // coefficients. A later write to D930 or E925 therefore only shows up here after
                // the "D928" entry has left the cache.
                if(this.cache.ContainsKey("D928"))
                    return this.cache["D928"];

                // The innermost term is D935 and each level adds the next lower coefficient and
                // multiplies by E925. Changing the nesting would change which power each
                // coefficient belongs to.
                this.cache["D928"] = D930 + E925 * (D931 + E925 * (D932 + E925 * (D933 + E925 * (D934 + E925 * D935))));
                OnPropertyCached("D928");

                // Returns the stored entry, whereas the input getters return their backing field.
                return this.cache["D928"];
            }
        }

        /// <summary>
        /// Same polynomial form in E925 over E930–E935, multiplied by 1000 after evaluation.
        /// Example: a polynomial value of 0.25 yields 250. H928 uses this result as a multiplier.
        /// </summary>
        public Variable E928 {
            get {
                OnPropertyRead("E928");
                if(this.cache.ContainsKey("E928"))
                    return this.cache["E928"];

                // The 1000.0 factor applies to the whole polynomial, not just the constant term,
                // because it sits outside the outer parentheses.
                this.cache["E928"] = 1000.0 * (E930 + E925 * (E931 + E925 * (E932 + E925 * (E933 + E925 * (E934 + E925 * E935)))));
                OnPropertyCached("E928");

                return this.cache["E928"];
            }
        }

        /// <summary>
        /// Polynomial in E925 over F930–F935 with no scaling. H928 divides by this result, so it is
        /// read whenever H928 is computed.
        /// </summary>
        public Variable F928 {
            get {
                OnPropertyRead("F928");
                if(this.cache.ContainsKey("F928"))
                    return this.cache["F928"];

                this.cache["F928"] = F930 + E925 * (F931 + E925 * (F932 + E925 * (F933 + E925 * (F934 + E925 * F935))));
                OnPropertyCached("F928");

                return this.cache["F928"];
            }
        }

        /// <summary>
        /// The polynomial over G930–G935 in E925 is passed to Excel.Exp, and that result is divided
        /// by 1,000,000. Example: if Excel.Exp returns 2,500,000, the cell holds 2.5.
        /// </summary>
        public Variable G928 {
            get {
                OnPropertyRead("G928");
                if(this.cache.ContainsKey("G928"))
                    return this.cache["G928"];

                // The division is applied after Excel.Exp, not to its argument. The evaluation
                // variable is E925, the same one the other column-D to column-G formulas use.
                this.cache["G928"] = Excel.Exp(G930 + E925 * (G931 + E925 * (G932 + E925 * (G933 + E925 * (G934 + E925 * G935))))) / 1000000.0;
                OnPropertyCached("G928");

                return this.cache["G928"];
            }
        }

        /// <summary>
        /// Combines three row-928 results of the same group as G928 × E928 ÷ F928. C# evaluates
        /// operands left to right, so G928, then E928, then F928 are read, and each computes and
        /// caches itself on a miss. Example: G928 = 2.5, E928 = 250, F928 = 5 gives 2.5 × 250 / 5 =
        /// 125.
        /// </summary>
        public Variable H928 {
            get {
                OnPropertyRead("H928");
                if(this.cache.ContainsKey("H928"))
                    return this.cache["H928"];

                // Multiplication and division are evaluated left to right, so the product G928 ×
                // E928 is formed before dividing by F928.
                this.cache["H928"] = G928 * E928 / F928;
                OnPropertyCached("H928");

                return this.cache["H928"];
            }
        }

        /// <summary>
        /// Column-W counterpart of D928. It evaluates the polynomial over W930–W935 in X925 instead
        /// of E925. Example: X925 = 1 reduces it to the sum W930 + W931 + W932 + W933 + W934 +
        /// W935.
        /// </summary>
        public Variable W928 {
            get {
                OnPropertyRead("W928");
                if(this.cache.ContainsKey("W928"))
                    return this.cache["W928"];

                // Every power of the variable comes from X925, so this group stays independent of
                // the E925 group above.
                this.cache["W928"] = W930 + X925 * (W931 + X925 * (W932 + X925 * (W933 + X925 * (W934 + X925 * W935))));
                OnPropertyCached("W928");

                return this.cache["W928"];
            }
        }

        /// <summary>
        /// Polynomial over X930–X935 in X925, scaled by 1000, mirroring E928. AA928 uses it as a
        /// multiplier. Example: X925 = 0 leaves 1000 × X930.
        /// </summary>
        public Variable X928 {
            get {
                OnPropertyRead("X928");
                if(this.cache.ContainsKey("X928"))
                    return this.cache["X928"];

                // With X925 = 0 every nested term vanishes, so only the constant coefficient X930
                // contributes before scaling.
                this.cache["X928"] = 1000.0 * (X930 + X925 * (X931 + X925 * (X932 + X925 * (X933 + X925 * (X934 + X925 * X935)))));
                OnPropertyCached("X928");

                return this.cache["X928"];
            }
        }

        /// <summary>
        /// Unscaled polynomial over Y930–Y935 in X925. It is the divisor of AA928.
        /// </summary>
        public Variable Y928 {
            get {
                OnPropertyRead("Y928");
                if(this.cache.ContainsKey("Y928"))
                    return this.cache["Y928"];

                this.cache["Y928"] = Y930 + X925 * (Y931 + X925 * (Y932 + X925 * (Y933 + X925 * (Y934 + X925 * Y935))));
                OnPropertyCached("Y928");

                return this.cache["Y928"];
            }
        }

        /// <summary>
        /// Excel.Exp of the polynomial over Z930–Z935 in X925, divided by 1,000,000, mirroring G928
        /// for the X925 group.
        /// </summary>
        public Variable Z928 {
            get {
                OnPropertyRead("Z928");
                if(this.cache.ContainsKey("Z928"))
                    return this.cache["Z928"];

                this.cache["Z928"] = Excel.Exp(Z930 + X925 * (Z931 + X925 * (Z932 + X925 * (Z933 + X925 * (Z934 + X925 * Z935))))) / 1000000.0;
                OnPropertyCached("Z928");

                return this.cache["Z928"];
            }
        }

        /// <summary>
        /// Z928 × X928 ÷ Y928, read in that order and each cached on first use. It parallels H928
        /// for the X925 group. Example: Z928 = 0.4, X928 = 500, Y928 = 2 gives 0.4 × 500 / 2 = 100.
        /// </summary>
        public Variable AA928 {
            get {
                OnPropertyRead("AA928");
                if(this.cache.ContainsKey("AA928"))
                    return this.cache["AA928"];

                // Once this entry is cached, later reads return it without consulting Z928, X928
                // or Y928 again.
                this.cache["AA928"] = Z928 * X928 / Y928;
                OnPropertyCached("AA928");

                return this.cache["AA928"];
            }
        }

        /// <summary>
        /// Polynomial over AQ930–AQ935 in AR925, the third group's counterpart of D928 and W928.
        /// </summary>
        public Variable AQ928 {
            get {
                OnPropertyRead("AQ928");
                if(this.cache.ContainsKey("AQ928"))
                    return this.cache["AQ928"];

                // AR925 serves as the variable for the whole AQ–AU group, including AR928's own
                // polynomial.
                this.cache["AQ928"] = AQ930 + AR925 * (AQ931 + AR925 * (AQ932 + AR925 * (AQ933 + AR925 * (AQ934 + AR925 * AQ935))));
                OnPropertyCached("AQ928");

                return this.cache["AQ928"];
            }
        }

        /// <summary>
        /// Polynomial over AR930–AR935 in AR925, multiplied by 1000. AU928 uses it as a multiplier.
        /// </summary>
        public Variable AR928 {
            get {
                OnPropertyRead("AR928");
                if(this.cache.ContainsKey("AR928"))
                    return this.cache["AR928"];

                this.cache["AR928"] = 1000.0 * (AR930 + AR925 * (AR931 + AR925 * (AR932 + AR925 * (AR933 + AR925 * (AR934 + AR925 * AR935)))));
                OnPropertyCached("AR928");

                return this.cache["AR928"];
            }
        }

        /// <summary>
        /// Unscaled polynomial over AS930–AS935 in AR925. It is the divisor of AU928.
        /// </summary>
        public Variable AS928 {
            get {
                OnPropertyRead("AS928");
                if(this.cache.ContainsKey("AS928"))
                    return this.cache["AS928"];

                this.cache["AS928"] = AS930 + AR925 * (AS931 + AR925 * (AS932 + AR925 * (AS933 + AR925 * (AS934 + AR925 * AS935))));
                OnPropertyCached("AS928");

                return this.cache["AS928"];
            }
        }

        /// <summary>
        /// Excel.Exp of the polynomial over AT930–AT935 in AR925, divided by 1,000,000, mirroring
        /// G928 and Z928.
        /// </summary>
        public Variable AT928 {
            get {
                OnPropertyRead("AT928");
                if(this.cache.ContainsKey("AT928"))
                    return this.cache["AT928"];

                this.cache["AT928"] = Excel.Exp(AT930 + AR925 * (AT931 + AR925 * (AT932 + AR925 * (AT933 + AR925 * (AT934 + AR925 * AT935))))) / 1000000.0;
                OnPropertyCached("AT928");

                return this.cache["AT928"];
            }
        }

        /// <summary>
        /// AT928 × AR928 ÷ AS928, read in that order, completing the AR925 group the same way H928
        /// and AA928 complete theirs.
        /// </summary>
        public Variable AU928 {
            get {
                OnPropertyRead("AU928");
                if(this.cache.ContainsKey("AU928"))
                    return this.cache["AU928"];

                this.cache["AU928"] = AT928 * AR928 / AS928;
                OnPropertyCached("AU928");

                return this.cache["AU928"];
            }
        }

        /// <summary>
        /// Input cell backed by _A930. None of the formulas in this file read it.
        /// </summary>
        public Variable A930 {
            get {
                OnPropertyRead("A930");
                if(this.cache.ContainsKey("A930"))
                    return this.cache["A930"];

                this.cache["A930"] = _A930;
                OnPropertyCached("A930");

                return this._A930;
            }
            set {
                OnPropertyWrite("A930");
                if(_A930 == value)
                    return;

                this.cache["A930"] = value;
                OnPropertyCached("A930");
                this._A930 = value;
                OnPropertyChanged("A930");
            }
        }

        /// <summary>
        /// Input cell backed by _B930, with the same pattern and likewise not read by any formula
        /// in this file.
        /// </summary>
        public Variable B930 {
            get {
                OnPropertyRead("B930");
                if(this.cache.ContainsKey("B930"))
                    return this.cache["B930"];

                this.cache["B930"] = _B930;
                OnPropertyCached("B930");

                return this._B930;
            }
            set {
                OnPropertyWrite("B930");
                if(_B930 == value)
                    return;

                this.cache["B930"] = value;
                OnPropertyCached("B930");
                this._B930 = value;
                OnPropertyChanged("B930");
            }
        }

        /// <summary>
        /// Constant coefficient of the D928 polynomial. Writing it updates only the "D930" entry; a
        /// D928 value already in the cache keeps its old result.
        /// </summary>
        public Variable D930 {
            get {
                OnPropertyRead("D930");
                if(this.cache.ContainsKey("D930"))
                    return this.cache["D930"];

                this.cache["D930"] = _D930;
                OnPropertyCached("D930");

                return this._D930;
            }
            set {
                OnPropertyWrite("D930");
                if(_D930 == value)
                    return;

                this.cache["D930"] = value;
                OnPropertyCached("D930");
                this._D930 = value;
                OnPropertyChanged("D930");
            }
        }

        /// <summary>
        /// Constant coefficient of E928, scaled by 1000 along with the rest of that polynomial.
        /// </summary>
        public Variable E930 {
            get {
                OnPropertyRead("E930");
                if(this.cache.ContainsKey("E930"))
                    return this.cache["E930"];

                this.cache["E930"] = _E930;
                OnPropertyCached("E930");

                return this._E930;
            }
            set {
                OnPropertyWrite("E930");
                if(_E930 == value)
                    return;

                this.cache["E930"] = value;
                OnPropertyCached("E930");
                this._E930 = value;
                OnPropertyChanged("E930");
            }
        }

        /// <summary>
        /// Constant coefficient of F928, the divisor used by H928.
        /// </summary>
        public Variable F930 {
            get {
                OnPropertyRead("F930");
                if(this.cache.ContainsKey("F930"))
                    return this.cache["F930"];

                this.cache["F930"] = _F930;
                OnPropertyCached("F930");

                return this._F930;
            }
            set {
                OnPropertyWrite("F930");
                if(_F930 == value)
                    return;

                this.cache["F930"] = value;
                OnPropertyCached("F930");
                this._F930 = value;
                OnPropertyChanged("F930");
            }
        }

        /// <summary>
        /// Constant coefficient of the exponent polynomial whose Excel.Exp result becomes G928.
        /// </summary>
        public Variable G930 {
            get {
                OnPropertyRead("G930");
                if(this.cache.ContainsKey("G930"))
                    return this.cache["G930"];

                this.cache["G930"] = _G930;
                OnPropertyCached("G930");

                return this._G930;
            }
            set {
                OnPropertyWrite("G930");
                if(_G930 == value)
                    return;

                this.cache["G930"] = value;
                OnPropertyCached("G930");
                this._G930 = value;
                OnPropertyChanged("G930");
            }
        }

        /// <summary>
        /// Input cell backed by _T930, not read by the formulas in this file.
        /// </summary>
        public Variable T930 {
            get {
                OnPropertyRead("T930");
                if(this.cache.ContainsKey("T930"))
                    return this.cache["T930"];

                this.cache["T930"] = _T930;
                OnPropertyCached("T930");

                return this._T930;
            }
            set {
                OnPropertyWrite("T930");
                if(_T930 == value)
                    return;

                this.cache["T930"] = value;
                OnPropertyCached("T930");
                this._T930 = value;
                OnPropertyChanged("T930");
            }
        }

        /// <summary>
        /// Input cell backed by _U930, not read by the formulas in this file.
        /// </summary>
        public Variable U930 {
            get {
                OnPropertyRead("U930");
                if(this.cache.ContainsKey("U930"))
                    return this.cache["U930"];

                this.cache["U930"] = _U930;
                OnPropertyCached("U930");

                return this._U930;
            }
            set {
                OnPropertyWrite("U930");
                if(_U930 == value)
                    return;

                this.cache["U930"] = value;
                OnPropertyCached("U930");
                this._U930 = value;
                OnPropertyChanged("U930");
            }
        }

        /// <summary>
        /// Constant coefficient of W928.
        /// </summary>
        public Variable W930 {
            get {
                OnPropertyRead("W930");
                if(this.cache.ContainsKey("W930"))
                    return this.cache["W930"];

                this.cache["W930"] = _W930;
                OnPropertyCached("W930");

                return this._W930;
            }
            set {
                OnPropertyWrite("W930");
                if(_W930 == value)
                    return;

                this.cache["W930"] = value;
                OnPropertyCached("W930");
                this._W930 = value;
                OnPropertyChanged("W930");
            }
        }

        /// <summary>
        /// Constant coefficient of X928, which is scaled by 1000.
        /// </summary>
        public Variable X930 {
            get {
                OnPropertyRead("X930");
                if(this.cache.ContainsKey("X930"))
                    return this.cache["X930"];

                this.cache["X930"] = _X930;
                OnPropertyCached("X930");

                return this._X930;
            }
            set {
                OnPropertyWrite("X930");
                if(_X930 == value)
                    return;

                this.cache["X930"] = value;
                OnPropertyCached("X930");
                this._X930 = value;
                OnPropertyChanged("X930");
            }
        }

        /// <summary>
        /// Constant coefficient of Y928, the divisor of AA928.
        /// </summary>
        public Variable Y930 {
            get {
                OnPropertyRead("Y930");
                if(this.cache.ContainsKey("Y930"))
                    return this.cache["Y930"];

                this.cache["Y930"] = _Y930;
                OnPropertyCached("Y930");

                return this._Y930;
            }
            set {
                OnPropertyWrite("Y930");
                if(_Y930 == value)
                    return;

                this.cache["Y930"] = value;
                OnPropertyCached("Y930");
                this._Y930 = value;
                OnPropertyChanged("Y930");
            }
        }

        /// <summary>
        /// Constant coefficient of the polynomial passed to Excel.Exp for Z928.
        /// </summary>
        public Variable Z930 {
            get {
                OnPropertyRead("Z930");
                if(this.cache.ContainsKey("Z930"))
                    return this.cache["Z930"];

                this.cache["Z930"] = _Z930;
                OnPropertyCached("Z930");

                return this._Z930;
            }
            set {
                OnPropertyWrite("Z930");
                if(_Z930 == value)
                    return;

                this.cache["Z930"] = value;
                OnPropertyCached("Z930");
                this._Z930 = value;
                OnPropertyChanged("Z930");
            }
        }

        /// <summary>
        /// Input cell backed by _AN930, not read by the formulas in this file.
        /// </summary>
        public Variable AN930 {
            get {
                OnPropertyRead("AN930");
                if(this.cache.ContainsKey("AN930"))
                    return this.cache["AN930"];

                this.cache["AN930"] = _AN930;
                OnPropertyCached("AN930");

                return this._AN930;
            }
            set {
                OnPropertyWrite("AN930");
                if(_AN930 == value)
                    return;

                this.cache["AN930"] = value;
                OnPropertyCached("AN930");
                this._AN930 = value;
                OnPropertyChanged("AN930");
            }
        }

        /// <summary>
        /// Input cell backed by _AO930. Like AN930, it sits outside the AQ–AU formula columns.
        /// </summary>
        public Variable AO930 {
            get {
                OnPropertyRead("AO930");
                if(this.cache.ContainsKey("AO930"))
                    return this.cache["AO930"];

                this.cache["AO930"] = _AO930;
                OnPropertyCached("AO930");

                return this._AO930;
            }
            set {
                OnPropertyWrite("AO930");
                if(_AO930 == value)
                    return;

                this.cache["AO930"] = value;
                OnPropertyCached("AO930");
                this._AO930 = value;
                OnPropertyChanged("AO930");
            }
        }

        /// <summary>
        /// Constant coefficient of AQ928.
        /// </summary>
        public Variable AQ930 {
            get {
                OnPropertyRead("AQ930");
                if(this.cache.ContainsKey("AQ930"))
                    return this.cache["AQ930"];

                this.cache["AQ930"] = _AQ930;
                OnPropertyCached("AQ930");

                return this._AQ930;
            }
            set {
                OnPropertyWrite("AQ930");
                if(_AQ930 == value)
                    return;

                this.cache["AQ930"] = value;
                OnPropertyCached("AQ930");
                this._AQ930 = value;
                OnPropertyChanged("AQ930");
            }
        }

        /// <summary>
        /// Constant coefficient of AR928, the value scaled by 1000 for AU928.
        /// </summary>
        public Variable AR930 {
            get {
                OnPropertyRead("AR930");
                if(this.cache.ContainsKey("AR930"))
                    return this.cache["AR930"];

                this.cache["AR930"] = _AR930;
                OnPropertyCached("AR930");

                return this._AR930;
            }
            set {
                OnPropertyWrite("AR930");
                if(_AR930 == value)
                    return;

                this.cache["AR930"] = value;
                OnPropertyCached("AR930");
                this._AR930 = value;
                OnPropertyChanged("AR930");
            }
        }

        /// <summary>
        /// Constant coefficient of AS928, the divisor of AU928.
        /// </summary>
        public Variable AS930 {
            get {
                OnPropertyRead("AS930");
                if(this.cache.ContainsKey("AS930"))
                    return this.cache["AS930"];

                this.cache["AS930"] = _AS930;
                OnPropertyCached("AS930");

                return this._AS930;
            }
            set {
                OnPropertyWrite("AS930");
                if(_AS930 == value)
                    return;

                this.cache["AS930"] = value;
                OnPropertyCached("AS930");
                this._AS930 = value;
                OnPropertyChanged("AS930");
            }
        }

        /// <summary>
        /// Constant coefficient of the exponent polynomial for AT928.
        /// </summary>
        public Variable AT930 {
            get {
                OnPropertyRead("AT930");
                if(this.cache.ContainsKey("AT930"))
                    return this.cache["AT930"];

                this.cache["AT930"] = _AT930;
                OnPropertyCached("AT930");

                return this._AT930;
            }
            set {
                OnPropertyWrite("AT930");
                if(_AT930 == value)
                    return;

                this.cache["AT930"] = value;
                OnPropertyCached("AT930");
                this._AT930 = value;
                OnPropertyChanged("AT930");
            }
        }

        /// <summary>
        /// Input cell backed by _B931, not read by the formulas in this file.
        /// </summary>
        public Variable B931 {
            get {
                OnPropertyRead("B931");
                if(this.cache.ContainsKey("B931"))
                    return this.cache["B931"];

                this.cache["B931"] = _B931;
                OnPropertyCached("B931");

                return this._B931;
            }
            set {
                OnPropertyWrite("B931");
                if(_B931 == value)
                    return;

                this.cache["B931"] = value;
                OnPropertyCached("B931");
                this._B931 = value;
                OnPropertyChanged("B931");
            }
        }

        /// <summary>
        /// Linear coefficient of D928, multiplied once by E925. Example: with D931 = 3, raising
        /// E925 by 1 adds 3 through this term.
        /// </summary>
        public Variable D931 {
            get {
                OnPropertyRead("D931");
                if(this.cache.ContainsKey("D931"))
                    return this.cache["D931"];

                this.cache["D931"] = _D931;
                OnPropertyCached("D931");

                return this._D931;
            }
            set {
                OnPropertyWrite("D931");
                if(_D931 == value)
                    return;

                this.cache["D931"] = value;
                OnPropertyCached("D931");
                this._D931 = value;
                OnPropertyChanged("D931");
            }
        }

        /// <summary>
        /// Linear coefficient of E928. Its contribution is multiplied by E925 and then by 1000.
        /// </summary>
        public Variable E931 {
            get {
                OnPropertyRead("E931");
                if(this.cache.ContainsKey("E931"))
                    return this.cache["E931"];

                this.cache["E931"] = _E931;
                OnPropertyCached("E931");

                return this._E931;
            }
            set {
                OnPropertyWrite("E931");
                if(_E931 == value)
                    return;

                this.cache["E931"] = value;
                OnPropertyCached("E931");
                this._E931 = value;
                OnPropertyChanged("E931");
            }
        }

        /// <summary>
        /// Linear coefficient of F928.
        /// </summary>
        public Variable F931 {
            get {
                OnPropertyRead("F931");
                if(this.cache.ContainsKey("F931"))
                    return this.cache["F931"];

                this.cache["F931"] = _F931;
                OnPropertyCached("F931");

                return this._F931;
            }
            set {
                OnPropertyWrite("F931");
                if(_F931 == value)
                    return;

                this.cache["F931"] = value;
                OnPropertyCached("F931");
                this._F931 = value;
                OnPropertyChanged("F931");
            }
        }

        /// <summary>
        /// Linear coefficient inside the exponent polynomial of G928.
        /// </summary>
        public Variable G931 {
            get {
                OnPropertyRead("G931");
                if(this.cache.ContainsKey("G931"))
                    return this.cache["G931"];

                this.cache["G931"] = _G931;
                OnPropertyCached("G931");

                return this._G931;
            }
            set {
                OnPropertyWrite("G931");
                if(_G931 == value)
                    return;

                this.cache["G931"] = value;
                OnPropertyCached("G931");
                this._G931 = value;
                OnPropertyChanged("G931");
            }
        }

        /// <summary>
        /// Input cell backed by _U931, not read by the formulas in this file.
        /// </summary>
        public Variable U931 {
            get {
                OnPropertyRead("U931");
                if(this.cache.ContainsKey("U931"))
                    return this.cache["U931"];

                this.cache["U931"] = _U931;
                OnPropertyCached("U931");

                return this._U931;
            }
            set {
                OnPropertyWrite("U931");
                if(_U931 == value)
                    return;

                this.cache["U931"] = value;
                OnPropertyCached("U931");
                this._U931 = value;
                OnPropertyChanged("U931");
            }
        }

        /// <summary>
        /// Linear coefficient of W928, multiplied by X925.
        /// </summary>
        public Variable W931 {
            get {
                OnPropertyRead("W931");
                if(this.cache.ContainsKey("W931"))
                    return this.cache["W931"];

                this.cache["W931"] = _W931;
                OnPropertyCached("W931");

                return this._W931;
            }
            set {
                OnPropertyWrite("W931");
                if(_W931 == value)
                    return;

                this.cache["W931"] = value;
                OnPropertyCached("W931");
                this._W931 = value;
                OnPropertyChanged("W931");
            }
        }

        /// <summary>
        /// Linear coefficient of X928.
        /// </summary>
        public Variable X931 {
            get {
                OnPropertyRead("X931");
                if(this.cache.ContainsKey("X931"))
                    return this.cache["X931"];

                this.cache["X931"] = _X931;
                OnPropertyCached("X931");

                return this._X931;
            }
            set {
                OnPropertyWrite("X931");
                if(_X931 == value)
                    return;

                this.cache["X931"] = value;
                OnPropertyCached("X931");
                this._X931 = value;
                OnPropertyChanged("X931");
            }
        }

        /// <summary>
        /// Linear coefficient of Y928.
        /// </summary>
        public Variable Y931 {
            get {
                OnPropertyRead("Y931");
                if(this.cache.ContainsKey("Y931"))
                    return this.cache["Y931"];

                this.cache["Y931"] = _Y931;
                OnPropertyCached("Y931");

                return this._Y931;
            }
            set {
                OnPropertyWrite("Y931");
                if(_Y931 == value)
                    return;

                this.cache["Y931"] = value;
                OnPropertyCached("Y931");
                this._Y931 = value;
                OnPropertyChanged("Y931");
            }
        }

        /// <summary>
        /// Linear coefficient of the Z928 exponent polynomial.
        /// </summary>
        public Variable Z931 {
            get {
                OnPropertyRead("Z931");
                if(this.cache.ContainsKey("Z931"))
                    return this.cache["Z931"];

                this.cache["Z931"] = _Z931;
                OnPropertyCached("Z931");

                return this._Z931;
            }
            set {
                OnPropertyWrite("Z931");
                if(_Z931 == value)
                    return;

                this.cache["Z931"] = value;
                OnPropertyCached("Z931");
                this._Z931 = value;
                OnPropertyChanged("Z931");
            }
        }

        /// <summary>
        /// Input cell backed by _AO931, not read by the formulas in this file.
        /// </summary>
        public Variable AO931 {
            get {
                OnPropertyRead("AO931");
                if(this.cache.ContainsKey("AO931"))
                    return this.cache["AO931"];

                this.cache["AO931"] = _AO931;
                OnPropertyCached("AO931");

                return this._AO931;
            }
            set {
                OnPropertyWrite("AO931");
                if(_AO931 == value)
                    return;

                this.cache["AO931"] = value;
                OnPropertyCached("AO931");
                this._AO931 = value;
                OnPropertyChanged("AO931");
            }
        }

        /// <summary>
        /// Linear coefficient of AQ928, multiplied by AR925.
        /// </summary>
        public Variable AQ931 {
            get {
                OnPropertyRead("AQ931");
                if(this.cache.ContainsKey("AQ931"))
                    return this.cache["AQ931"];

                this.cache["AQ931"] = _AQ931;
                OnPropertyCached("AQ931");

                return this._AQ931;
            }
            set {
                OnPropertyWrite("AQ931");
                if(_AQ931 == value)
                    return;

                this.cache["AQ931"] = value;
                OnPropertyCached("AQ931");
                this._AQ931 = value;
                OnPropertyChanged("AQ931");
            }
        }

        /// <summary>
        /// Linear coefficient of AR928.
        /// </summary>
        public Variable AR931 {
            get {
                OnPropertyRead("AR931");
                if(this.cache.ContainsKey("AR931"))
                    return this.cache["AR931"];

                this.cache["AR931"] = _AR931;
                OnPropertyCached("AR931");

                return this._AR931;
            }
            set {
                OnPropertyWrite("AR931");
                if(_AR931 == value)
                    return;

                this.cache["AR931"] = value;
                OnPropertyCached("AR931");
                this._AR931 = value;
                OnPropertyChanged("AR931");
            }
        }

        /// <summary>
        /// Linear coefficient of AS928.
        /// </summary>
        public Variable AS931 {
            get {
                OnPropertyRead("AS931");
                if(this.cache.ContainsKey("AS931"))
                    return this.cache["AS931"];

                this.cache["AS931"] = _AS931;
                OnPropertyCached("AS931");

                return this._AS931;
            }
            set {
                OnPropertyWrite("AS931");
                if(_AS931 == value)
                    return;

                this.cache["AS931"] = value;
                OnPropertyCached("AS931");
                this._AS931 = value;
                OnPropertyChanged("AS931");
            }
        }

        /// <summary>
        /// Linear coefficient of the AT928 exponent polynomial.
        /// </summary>
        public Variable AT931 {
            get {
                OnPropertyRead("AT931");
                if(this.cache.ContainsKey("AT931"))
                    return this.cache["AT931"];

                this.cache["AT931"] = _AT931;
                OnPropertyCached("AT931");

                return this._AT931;
            }
            set {
                OnPropertyWrite("AT931");
                if(_AT931 == value)
                    return;

                this.cache["AT931"] = value;
                OnPropertyCached("AT931");
                this._AT931 = value;
                OnPropertyChanged("AT931");
            }
        }

        /// <summary>
        /// Input cell backed by _B932, not read by the formulas in this file.
        /// </summary>
        public Variable B932 {
            get {
                OnPropertyRead("B932");
                if(this.cache.ContainsKey("B932"))
                    return this.cache["B932"];

                this.cache["B932"] = _B932;
                OnPropertyCached("B932");

                return this._B932;
            }
            set {
                OnPropertyWrite("B932");
                if(_B932 == value)
                    return;

                this.cache["B932"] = value;
                OnPropertyCached("B932");
                this._B932 = value;
                OnPropertyChanged("B932");
            }
        }

        /// <summary>
        /// Quadratic coefficient of D928, multiplied by E925 twice. Example: D932 = 0.5 with E925 =
        /// 2 contributes 0.5 × 4 = 2.
        /// </summary>
        public Variable D932 {
            get {
                OnPropertyRead("D932");
                if(this.cache.ContainsKey("D932"))
                    return this.cache["D932"];

                this.cache["D932"] = _D932;
                OnPropertyCached("D932");

                return this._D932;
            }
            set {
                OnPropertyWrite("D932");
                if(_D932 == value)
                    return;

                this.cache["D932"] = value;
                OnPropertyCached("D932");
                this._D932 = value;
                OnPropertyChanged("D932");
            }
        }

        /// <summary>
        /// Quadratic coefficient of E928.
        /// </summary>
        public Variable E932 {
            get {
                OnPropertyRead("E932");
                if(this.cache.ContainsKey("E932"))
                    return this.cache["E932"];

                this.cache["E932"] = _E932;
                OnPropertyCached("E932");

                return this._E932;
            }
            set {
                OnPropertyWrite("E932");
                if(_E932 == value)
                    return;

                this.cache["E932"] = value;
                OnPropertyCached("E932");
                this._E932 = value;
                OnPropertyChanged("E932");
            }
        }

        /// <summary>
        /// Quadratic coefficient of F928.
        /// </summary>
        public Variable F932 {
            get {
                OnPropertyRead("F932");
                if(this.cache.ContainsKey("F932"))
                    return this.cache["F932"];

                this.cache["F932"] = _F932;
                OnPropertyCached("F932");

                return this._F932;
            }
            set {
                OnPropertyWrite("F932");
                if(_F932 == value)
                    return;

                this.cache["F932"] = value;
                OnPropertyCached("F932");
                this._F932 = value;
                OnPropertyChanged("F932");
            }
        }

        /// <summary>
        /// Quadratic coefficient of the G928 exponent polynomial.
        /// </summary>
        public Variable G932 {
            get {
                OnPropertyRead("G932");
                if(this.cache.ContainsKey("G932"))
                    return this.cache["G932"];

                this.cache["G932"] = _G932;
                OnPropertyCached("G932");

                return this._G932;
            }
            set {
                OnPropertyWrite("G932");
                if(_G932 == value)
                    return;

                this.cache["G932"] = value;
                OnPropertyCached("G932");
                this._G932 = value;
                OnPropertyChanged("G932");
            }
        }

        /// <summary>
        /// Input cell backed by _U932, not read by the formulas in this file.
        /// </summary>
        public Variable U932 {
            get {
                OnPropertyRead("U932");
                if(this.cache.ContainsKey("U932"))
                    return this.cache["U932"];

                this.cache["U932"] = _U932;
                OnPropertyCached("U932");

                return this._U932;
            }
            set {
                OnPropertyWrite("U932");
                if(_U932 == value)
                    return;

                this.cache["U932"] = value;
                OnPropertyCached("U932");
                this._U932 = value;
                OnPropertyChanged("U932");
            }
        }

        /// <summary>
        /// Quadratic coefficient of W928, multiplied by X925 twice.
        /// </summary>
        public Variable W932 {
            get {
                OnPropertyRead("W932");
                if(this.cache.ContainsKey("W932"))
                    return this.cache["W932"];

                this.cache["W932"] = _W932;
                OnPropertyCached("W932");

                return this._W932;
            }
            set {
                OnPropertyWrite("W932");
                if(_W932 == value)
                    return;

                this.cache["W932"] = value;
                OnPropertyCached("W932");
                this._W932 = value;
                OnPropertyChanged("W932");
            }
        }

        /// <summary>
        /// Quadratic coefficient of X928. As with every coefficient here, writing it does not clear
        /// X928's or AA928's cached results.
        /// </summary>
        public Variable X932 {
            get {
                OnPropertyRead("X932");
                if(this.cache.ContainsKey("X932"))
                    return this.cache["X932"];

                this.cache["X932"] = _X932;
                OnPropertyCached("X932");

                return this._X932;
            }
            set {
                OnPropertyWrite("X932");
                if(_X932 == value)
                    return;

                this.cache["X932"] = value;
                OnPropertyCached("X932");
                this._X932 = value;
                OnPropertyChanged("X932");
            }
        }
    }
}
