/*
 * Lazily computed cells for sheet rows 132 to 139 of HeaterWorksheet, each exposed as a Variable
 * property. Each getter calls OnPropertyRead, then returns the entry in the shared cache
 * dictionary stored under the cell's own name if there is one; otherwise it evaluates the cell's
 * formula, stores the result, calls OnPropertyCached and returns it. Formulas read other cell
 * properties, so one read can pull in a chain of cells, and each cell in that chain fills its own
 * cache entry on the way. Rows 133 to 135 gate their F to J columns on an M-column range test
 * against K119 and L119 and copy from rows 1040, 1054 and 1068, while row 132 copies row 1026 and
 * row 136 copies rows 131, 139 and 142. Cells in columns C, D, K, L and P are inputs with a
 * backing field and a setter that writes cache and field together before calling
 * OnPropertyChanged; every other cell here has only a getter.
 */
using BELLENO.Data;

namespace BELLENO
{
    public partial class HeaterWorksheet : Spreadsheet
    {
        /// <summary>
        /// Row 132 holds only copies of row 1026: Z and AA keep their column letter, while AC to AG
        /// take AQ to AU, fourteen columns to the right. None of its cells is gated by a range
        /// test.
        /// </summary>
        public Variable Z132
        {
            get
            {
                // OnPropertyRead is called on every access, before the cache check, so hits and
                // misses are both reported; OnPropertyCached further down is reached only when the
                // entry is first filled.
                OnPropertyRead("Z132");

                // The key is the property's own name. A cell whose key string differed from its
                // name would read or overwrite another cell's entry, so a renamed cell needs all
                // of its key strings changed with it.
                if (cache.ContainsKey("Z132"))
                {
                    return cache["Z132"];
                }

                // Reading Z1026 runs that cell's own getter, which fills its cache entry as well
                // if it is still empty.
                cache["Z132"] = Z1026;
                OnPropertyCached("Z132");

                // Returning the dictionary entry rather than a local gives the first read and
                // every later cache hit the same stored entry.
                return cache["Z132"];
            }
        }

        /// <summary>
        /// Same-column copy of row 1026, like Z132; it recomputes only while the AA132 entry is
        /// absent from the cache.
        /// </summary>
        public Variable AA132
        {
            get
            {
                OnPropertyRead("AA132");

                if (cache.ContainsKey("AA132"))
                {
                    return cache["AA132"];
                }

                cache["AA132"] = AA1026;
                OnPropertyCached("AA132");

                return cache["AA132"];
            }
        }

        /// <summary>
        /// Column AC maps to AQ, and in rows 132 to 135 the source column stays 14 letters on from
        /// the target: AD to AR, AE to AS, AF to AT and AG to AU.
        /// </summary>
        public Variable AC132
        {
            get
            {
                OnPropertyRead("AC132");

                if (cache.ContainsKey("AC132"))
                {
                    return cache["AC132"];
                }

                cache["AC132"] = AQ1026;
                OnPropertyCached("AC132");

                return cache["AC132"];
            }
        }

        /// <summary>
        /// AR1026 copied into AD, following the 14-column shift set out at AC132.
        /// </summary>
        public Variable AD132
        {
            get
            {
                OnPropertyRead("AD132");

                if (cache.ContainsKey("AD132"))
                {
                    return cache["AD132"];
                }

                cache["AD132"] = AR1026;
                OnPropertyCached("AD132");

                return cache["AD132"];
            }
        }

        /// <summary>
        /// AS1026 copied into AE with the same shift.
        /// </summary>
        public Variable AE132
        {
            get
            {
                OnPropertyRead("AE132");

                if (cache.ContainsKey("AE132"))
                {
                    return cache["AE132"];
                }

                cache["AE132"] = AS1026;
                OnPropertyCached("AE132");

                return cache["AE132"];
            }
        }

        /// <summary>
        /// AT1026 copied into AF with the same shift.
        /// </summary>
        public Variable AF132
        {
            get
            {
                OnPropertyRead("AF132");

                if (cache.ContainsKey("AF132"))
                {
                    return cache["AF132"];
                }

                cache["AF132"] = AT1026;
                OnPropertyCached("AF132");

                return cache["AF132"];
            }
        }

        /// <summary>
        /// Last cell of row 132. Like the rest of the row it adds nothing to its source, so its
        /// value is whatever AU1026 yields when AG132 is first read.
        /// </summary>
        public Variable AG132
        {
            get
            {
                OnPropertyRead("AG132");

                if (cache.ContainsKey("AG132"))
                {
                    return cache["AG132"];
                }

                cache["AG132"] = AU1026;
                OnPropertyCached("AG132");

                return cache["AG132"];
            }
        }

        /// <summary>
        /// Input cell: the value lives in the field _C133, and the cache entry mirrors it, so
        /// readers go through the same lookup as formula cells.
        /// </summary>
        public Variable C133
        {
            get
            {
                OnPropertyRead("C133");

                if (cache.ContainsKey("C133"))
                {
                    return cache["C133"];
                }

                // On a miss the field is copied into the cache and the field itself is returned.
                // Both hold the same value at that point, so a first read and a later hit agree.
                cache["C133"] = _C133;
                OnPropertyCached("C133");

                return _C133;
            }
            set
            {
                // OnPropertyWrite is called for every assignment, including one that leaves the
                // value unchanged.
                OnPropertyWrite("C133");

                // Equality is decided by Variable's != operator. Assigning a value equal to the
                // current one skips the cache update and both notifications below.
                if (_C133 != value)
                {
                    // The cache is written before the field. A handler run from OnPropertyCached
                    // that reads C133 therefore already gets the new value through the cache hit,
                    // even though _C133 still holds the old one.
                    cache["C133"] = value;
                    OnPropertyCached("C133");

                    _C133 = value;
                    // OnPropertyChanged comes last, once cache and field hold the same value
                    // again.
                    OnPropertyChanged("C133");
                }
            }
        }

        /// <summary>
        /// Input with backing field _D133. Its getter and setter follow C133 step for step, so any
        /// change to that read, cache and notify sequence has to be made in each input cell alike.
        /// </summary>
        public Variable D133
        {
            get
            {
                OnPropertyRead("D133");

                if (cache.ContainsKey("D133"))
                {
                    return cache["D133"];
                }

                cache["D133"] = _D133;
                OnPropertyCached("D133");

                return _D133;
            }
            set
            {
                OnPropertyWrite("D133");

                if (_D133 != value)
                {
                    cache["D133"] = value;
                    OnPropertyCached("D133");

                    _D133 = value;
                    OnPropertyChanged("D133");
                }
            }
        }

        /// <summary>
        /// Shows D1040 when row 133 passes the range test in M133, and otherwise the text
        /// placeholder "---". G to J do the same with E1040 to H1040, so columns F to J take
        /// sources two letters to the left.
        /// </summary>
        public Variable F133
        {
            get
            {
                OnPropertyRead("F133");

                if (cache.ContainsKey("F133"))
                {
                    return cache["F133"];
                }

                // Only the chosen arm of ?: is evaluated, so when M133 is false D1040 is not read
                // here and gets no OnPropertyRead call or cache entry from this access. The cast
                // gives the string arm the Variable type of the other arm.
                cache["F133"] = M133 ? D1040 : (Variable)"---";
                OnPropertyCached("F133");

                return cache["F133"];
            }
        }

        /// <summary>
        /// E1040 behind the M133 gate. M133 is cached after its first read, so the range test is
        /// evaluated once for all five gated columns.
        /// </summary>
        public Variable G133
        {
            get
            {
                OnPropertyRead("G133");

                if (cache.ContainsKey("G133"))
                {
                    return cache["G133"];
                }

                cache["G133"] = M133 ? E1040 : (Variable)"---";
                OnPropertyCached("G133");

                return cache["G133"];
            }
        }

        /// <summary>
        /// F1040 behind the M133 gate, with "---" when the test fails.
        /// </summary>
        public Variable H133
        {
            get
            {
                OnPropertyRead("H133");

                if (cache.ContainsKey("H133"))
                {
                    return cache["H133"];
                }

                cache["H133"] = M133 ? F1040 : (Variable)"---";
                OnPropertyCached("H133");

                return cache["H133"];
            }
        }

        /// <summary>
        /// G1040 behind the same gate.
        /// </summary>
        public Variable I133
        {
            get
            {
                OnPropertyRead("I133");

                if (cache.ContainsKey("I133"))
                {
                    return cache["I133"];
                }

                cache["I133"] = M133 ? G1040 : (Variable)"---";
                OnPropertyCached("I133");

                return cache["I133"];
            }
        }

        /// <summary>
        /// H1040 behind the M133 gate, the last of the five gated columns of row 133.
        /// </summary>
        public Variable J133
        {
            get
            {
                OnPropertyRead("J133");

                if (cache.ContainsKey("J133"))
                {
                    return cache["J133"];
                }

                // This getter recomputes only when the J133 entry is absent from the cache; the
                // placeholder or copied value it stores is what later reads return.
                cache["J133"] = M133 ? H1040 : (Variable)"---";
                OnPropertyCached("J133");

                return cache["J133"];
            }
        }

        /// <summary>
        /// Input read by M133: the range test passes only if K133 is not below K119.
        /// </summary>
        public Variable K133
        {
            get
            {
                OnPropertyRead("K133");

                if (cache.ContainsKey("K133"))
                {
                    return cache["K133"];
                }

                // As with C133, the field is cached and returned on the first read.
                cache["K133"] = _K133;
                OnPropertyCached("K133");

                return _K133;
            }
            set
            {
                OnPropertyWrite("K133");

                if (_K133 != value)
                {
                    cache["K133"] = value;
                    OnPropertyCached("K133");

                    _K133 = value;
                    OnPropertyChanged("K133");
                }
            }
        }

        /// <summary>
        /// Input read by M133: the range test passes only if L133 is not above L119.
        /// </summary>
        public Variable L133
        {
            get
            {
                OnPropertyRead("L133");

                if (cache.ContainsKey("L133"))
                {
                    return cache["L133"];
                }

                cache["L133"] = _L133;
                OnPropertyCached("L133");

                return _L133;
            }
            set
            {
                OnPropertyWrite("L133");

                if (_L133 != value)
                {
                    cache["L133"] = value;
                    OnPropertyCached("L133");

                    _L133 = value;
                    OnPropertyChanged("L133");
                }
            }
        }

        /// <summary>
        /// True when the span K133..L133 lies inside K119..L119 at both ends. Example: with K119 =
        /// 100 and L119 = 500, K133 = 150 and L133 = 400 give true, while K133 = 50 or L133 = 600
        /// give false and turn F133 to J133 into "---".
        /// </summary>
        public Variable M133
        {
            get
            {
                OnPropertyRead("M133");

                if (cache.ContainsKey("M133"))
                {
                    return cache["M133"];
                }

                // The comparison result is stored as a Variable, so F133 to J133 use it as a
                // condition through Variable's conversion rather than as a plain bool.
                cache["M133"] = K119 <= K133 && L119 >= L133;
                OnPropertyCached("M133");

                return cache["M133"];
            }
        }

        /// <summary>
        /// Reads T122, eleven rows up, through Excel.Ln; rows 134 and 135 keep the same offset with
        /// T123 and T124.
        /// </summary>
        public Variable T133
        {
            get
            {
                OnPropertyRead("T133");

                if (cache.ContainsKey("T133"))
                {
                    return cache["T133"];
                }

                // No check on T122 comes before the call; the result is cached as returned.
                cache["T133"] = Excel.Ln(T122);
                OnPropertyCached("T133");

                return cache["T133"];
            }
        }

        /// <summary>
        /// W to AA of row 133 copy the same columns of row 1040, 14 rows below the row 1026 that
        /// feeds row 132. Unlike F133 to J133, these copies do not depend on M133 and show their
        /// source even when the range test fails.
        /// </summary>
        public Variable W133
        {
            get
            {
                OnPropertyRead("W133");

                if (cache.ContainsKey("W133"))
                {
                    return cache["W133"];
                }

                cache["W133"] = W1040;
                OnPropertyCached("W133");

                return cache["W133"];
            }
        }

        /// <summary>
        /// X1040 copied unchanged, outside the M133 gate.
        /// </summary>
        public Variable X133
        {
            get
            {
                OnPropertyRead("X133");

                if (cache.ContainsKey("X133"))
                {
                    return cache["X133"];
                }

                cache["X133"] = X1040;
                OnPropertyCached("X133");

                return cache["X133"];
            }
        }

        /// <summary>
        /// Y1040 copied unchanged, outside the M133 gate.
        /// </summary>
        public Variable Y133
        {
            get
            {
                OnPropertyRead("Y133");

                if (cache.ContainsKey("Y133"))
                {
                    return cache["Y133"];
                }

                cache["Y133"] = Y1040;
                OnPropertyCached("Y133");

                return cache["Y133"];
            }
        }

        /// <summary>
        /// Z1040 copied unchanged; row 132's Z132 reads Z1026 in the same way.
        /// </summary>
        public Variable Z133
        {
            get
            {
                OnPropertyRead("Z133");

                if (cache.ContainsKey("Z133"))
                {
                    return cache["Z133"];
                }

                cache["Z133"] = Z1040;
                OnPropertyCached("Z133");

                return cache["Z133"];
            }
        }

        /// <summary>
        /// AA1040 copied unchanged; the run of same-column copies ends here.
        /// </summary>
        public Variable AA133
        {
            get
            {
                OnPropertyRead("AA133");

                if (cache.ContainsKey("AA133"))
                {
                    return cache["AA133"];
                }

                cache["AA133"] = AA1040;
                OnPropertyCached("AA133");

                return cache["AA133"];
            }
        }

        /// <summary>
        /// AQ1040 copied into AC with the 14-column shift of row 132, and not gated by M133.
        /// </summary>
        public Variable AC133
        {
            get
            {
                OnPropertyRead("AC133");

                if (cache.ContainsKey("AC133"))
                {
                    return cache["AC133"];
                }

                cache["AC133"] = AQ1040;
                OnPropertyCached("AC133");

                return cache["AC133"];
            }
        }

        /// <summary>
        /// AR1040 into AD.
        /// </summary>
        public Variable AD133
        {
            get
            {
                OnPropertyRead("AD133");

                if (cache.ContainsKey("AD133"))
                {
                    return cache["AD133"];
                }

                cache["AD133"] = AR1040;
                OnPropertyCached("AD133");

                return cache["AD133"];
            }
        }

        /// <summary>
        /// AS1040 into AE.
        /// </summary>
        public Variable AE133
        {
            get
            {
                OnPropertyRead("AE133");

                if (cache.ContainsKey("AE133"))
                {
                    return cache["AE133"];
                }

                cache["AE133"] = AS1040;
                OnPropertyCached("AE133");

                return cache["AE133"];
            }
        }

        /// <summary>
        /// AT1040 into AF.
        /// </summary>
        public Variable AF133
        {
            get
            {
                OnPropertyRead("AF133");

                if (cache.ContainsKey("AF133"))
                {
                    return cache["AF133"];
                }

                cache["AF133"] = AT1040;
                OnPropertyCached("AF133");

                return cache["AF133"];
            }
        }

        /// <summary>
        /// AU1040 into AG, the last of the shifted copies for row 133.
        /// </summary>
        public Variable AG133
        {
            get
            {
                OnPropertyRead("AG133");

                if (cache.ContainsKey("AG133"))
                {
                    return cache["AG133"];
                }

                cache["AG133"] = AU1040;
                OnPropertyCached("AG133");

                return cache["AG133"];
            }
        }

        /// <summary>
        /// Row 134 repeats row 133's layout with source row 1054 and with K134 and L134 as its
        /// range inputs. The limits K119 and L119 are shared by all three gated rows, 133 to 135.
        /// </summary>
        public Variable C134
        {
            get
            {
                OnPropertyRead("C134");

                if (cache.ContainsKey("C134"))
                {
                    return cache["C134"];
                }

                cache["C134"] = _C134;
                OnPropertyCached("C134");

                return _C134;
            }
            set
            {
                OnPropertyWrite("C134");

                if (_C134 != value)
                {
                    cache["C134"] = value;
                    OnPropertyCached("C134");

                    _C134 = value;
                    OnPropertyChanged("C134");
                }
            }
        }

        /// <summary>
        /// Input with backing field _D134, in the same form as C133.
        /// </summary>
        public Variable D134
        {
            get
            {
                OnPropertyRead("D134");

                if (cache.ContainsKey("D134"))
                {
                    return cache["D134"];
                }

                cache["D134"] = _D134;
                OnPropertyCached("D134");

                return _D134;
            }
            set
            {
                OnPropertyWrite("D134");

                if (_D134 != value)
                {
                    cache["D134"] = value;
                    OnPropertyCached("D134");

                    _D134 = value;
                    OnPropertyChanged("D134");
                }
            }
        }

        /// <summary>
        /// Gated on M134: with M134 false, every one of F134 to J134 reads "---" whatever row 1054
        /// holds.
        /// </summary>
        public Variable F134
        {
            get
            {
                OnPropertyRead("F134");

                if (cache.ContainsKey("F134"))
                {
                    return cache["F134"];
                }

                // As in F133, D1054 is read only when the M134 test passes.
                cache["F134"] = M134 ? D1054 : (Variable)"---";
                OnPropertyCached("F134");

                return cache["F134"];
            }
        }

        /// <summary>
        /// E1054 behind the M134 gate.
        /// </summary>
        public Variable G134
        {
            get
            {
                OnPropertyRead("G134");

                if (cache.ContainsKey("G134"))
                {
                    return cache["G134"];
                }

                cache["G134"] = M134 ? E1054 : (Variable)"---";
                OnPropertyCached("G134");

                return cache["G134"];
            }
        }

        /// <summary>
        /// F1054 behind the M134 gate.
        /// </summary>
        public Variable H134
        {
            get
            {
                OnPropertyRead("H134");

                if (cache.ContainsKey("H134"))
                {
                    return cache["H134"];
                }

                cache["H134"] = M134 ? F1054 : (Variable)"---";
                OnPropertyCached("H134");

                return cache["H134"];
            }
        }

        /// <summary>
        /// G1054 behind the M134 gate.
        /// </summary>
        public Variable I134
        {
            get
            {
                OnPropertyRead("I134");

                if (cache.ContainsKey("I134"))
                {
                    return cache["I134"];
                }

                cache["I134"] = M134 ? G1054 : (Variable)"---";
                OnPropertyCached("I134");

                return cache["I134"];
            }
        }

        /// <summary>
        /// H1054 behind the M134 gate.
        /// </summary>
        public Variable J134
        {
            get
            {
                OnPropertyRead("J134");

                if (cache.ContainsKey("J134"))
                {
                    return cache["J134"];
                }

                cache["J134"] = M134 ? H1054 : (Variable)"---";
                OnPropertyCached("J134");

                return cache["J134"];
            }
        }

        /// <summary>
        /// Input read by M134 against K119.
        /// </summary>
        public Variable K134
        {
            get
            {
                OnPropertyRead("K134");

                if (cache.ContainsKey("K134"))
                {
                    return cache["K134"];
                }

                cache["K134"] = _K134;
                OnPropertyCached("K134");

                return _K134;
            }
            set
            {
                OnPropertyWrite("K134");

                if (_K134 != value)
                {
                    cache["K134"] = value;
                    OnPropertyCached("K134");

                    _K134 = value;
                    OnPropertyChanged("K134");
                }
            }
        }

        /// <summary>
        /// Input read by M134 against L119.
        /// </summary>
        public Variable L134
        {
            get
            {
                OnPropertyRead("L134");

                if (cache.ContainsKey("L134"))
                {
                    return cache["L134"];
                }

                cache["L134"] = _L134;
                OnPropertyCached("L134");

                return _L134;
            }
            set
            {
                OnPropertyWrite("L134");

                if (_L134 != value)
                {
                    cache["L134"] = value;
                    OnPropertyCached("L134");

                    _L134 = value;
                    OnPropertyChanged("L134");
                }
            }
        }

        /// <summary>
        /// Same interval test as M133, on this row's inputs. For example, K119 = 0, L119 = 10, K134
        /// = 3 and L134 = 12 fail on the upper end because 10 &gt;= 12 is false, even though the
        /// lower end passes.
        /// </summary>
        public Variable M134
        {
            get
            {
                OnPropertyRead("M134");

                if (cache.ContainsKey("M134"))
                {
                    return cache["M134"];
                }

                cache["M134"] = K119 <= K134 && L119 >= L134;
                OnPropertyCached("M134");

                return cache["M134"];
            }
        }

        /// <summary>
        /// T123 through Excel.Ln, keeping the eleven-row offset.
        /// </summary>
        public Variable T134
        {
            get
            {
                OnPropertyRead("T134");

                if (cache.ContainsKey("T134"))
                {
                    return cache["T134"];
                }

                cache["T134"] = Excel.Ln(T123);
                OnPropertyCached("T134");

                return cache["T134"];
            }
        }

        /// <summary>
        /// W to AA of row 134 copy row 1054 unchanged and are not gated by M134.
        /// </summary>
        public Variable W134
        {
            get
            {
                OnPropertyRead("W134");

                if (cache.ContainsKey("W134"))
                {
                    return cache["W134"];
                }

                cache["W134"] = W1054;
                OnPropertyCached("W134");

                return cache["W134"];
            }
        }

        /// <summary>
        /// X1054 copied unchanged.
        /// </summary>
        public Variable X134
        {
            get
            {
                OnPropertyRead("X134");

                if (cache.ContainsKey("X134"))
                {
                    return cache["X134"];
                }

                cache["X134"] = X1054;
                OnPropertyCached("X134");

                return cache["X134"];
            }
        }

        /// <summary>
        /// Y1054 copied unchanged.
        /// </summary>
        public Variable Y134
        {
            get
            {
                OnPropertyRead("Y134");

                if (cache.ContainsKey("Y134"))
                {
                    return cache["Y134"];
                }

                cache["Y134"] = Y1054;
                OnPropertyCached("Y134");

                return cache["Y134"];
            }
        }

        /// <summary>
        /// Z1054 copied unchanged.
        /// </summary>
        public Variable Z134
        {
            get
            {
                OnPropertyRead("Z134");

                if (cache.ContainsKey("Z134"))
                {
                    return cache["Z134"];
                }

                cache["Z134"] = Z1054;
                OnPropertyCached("Z134");

                return cache["Z134"];
            }
        }

        /// <summary>
        /// AA1054 copied unchanged.
        /// </summary>
        public Variable AA134
        {
            get
            {
                OnPropertyRead("AA134");

                if (cache.ContainsKey("AA134"))
                {
                    return cache["AA134"];
                }

                cache["AA134"] = AA1054;
                OnPropertyCached("AA134");

                return cache["AA134"];
            }
        }

        /// <summary>
        /// AC to AG of row 134 take AQ1054 to AU1054 with the 14-column shift.
        /// </summary>
        public Variable AC134
        {
            get
            {
                OnPropertyRead("AC134");

                if (cache.ContainsKey("AC134"))
                {
                    return cache["AC134"];
                }

                cache["AC134"] = AQ1054;
                OnPropertyCached("AC134");

                return cache["AC134"];
            }
        }

        /// <summary>
        /// AR1054 into AD.
        /// </summary>
        public Variable AD134
        {
            get
            {
                OnPropertyRead("AD134");

                if (cache.ContainsKey("AD134"))
                {
                    return cache["AD134"];
                }

                cache["AD134"] = AR1054;
                OnPropertyCached("AD134");

                return cache["AD134"];
            }
        }

        /// <summary>
        /// AS1054 into AE.
        /// </summary>
        public Variable AE134
        {
            get
            {
                OnPropertyRead("AE134");

                if (cache.ContainsKey("AE134"))
                {
                    return cache["AE134"];
                }

                cache["AE134"] = AS1054;
                OnPropertyCached("AE134");

                return cache["AE134"];
            }
        }

        /// <summary>
        /// AT1054 into AF.
        /// </summary>
        public Variable AF134
        {
            get
            {
                OnPropertyRead("AF134");

                if (cache.ContainsKey("AF134"))
                {
                    return cache["AF134"];
                }

                cache["AF134"] = AT1054;
                OnPropertyCached("AF134");

                return cache["AF134"];
            }
        }

        /// <summary>
        /// AU1054 into AG.
        /// </summary>
        public Variable AG134
        {
            get
            {
                OnPropertyRead("AG134");

                if (cache.ContainsKey("AG134"))
                {
                    return cache["AG134"];
                }

                cache["AG134"] = AU1054;
                OnPropertyCached("AG134");

                return cache["AG134"];
            }
        }

        /// <summary>
        /// Row 135 is the third gated row, fed from row 1068 and range-tested by M135; its source
        /// row is 14 below row 134's.
        /// </summary>
        public Variable C135
        {
            get
            {
                OnPropertyRead("C135");

                if (cache.ContainsKey("C135"))
                {
                    return cache["C135"];
                }

                cache["C135"] = _C135;
                OnPropertyCached("C135");

                return _C135;
            }
            set
            {
                OnPropertyWrite("C135");

                if (_C135 != value)
                {
                    cache["C135"] = value;
                    OnPropertyCached("C135");

                    _C135 = value;
                    OnPropertyChanged("C135");
                }
            }
        }

        /// <summary>
        /// Input with backing field _D135, in the same form as C133.
        /// </summary>
        public Variable D135
        {
            get
            {
                OnPropertyRead("D135");

                if (cache.ContainsKey("D135"))
                {
                    return cache["D135"];
                }

                cache["D135"] = _D135;
                OnPropertyCached("D135");

                return _D135;
            }
            set
            {
                OnPropertyWrite("D135");

                if (_D135 != value)
                {
                    cache["D135"] = value;
                    OnPropertyCached("D135");

                    _D135 = value;
                    OnPropertyChanged("D135");
                }
            }
        }

        /// <summary>
        /// Gated on M135, copying D1068 or showing "---".
        /// </summary>
        public Variable F135
        {
            get
            {
                OnPropertyRead("F135");

                if (cache.ContainsKey("F135"))
                {
                    return cache["F135"];
                }

                cache["F135"] = M135 ? D1068 : (Variable)"---";
                OnPropertyCached("F135");

                return cache["F135"];
            }
        }

        /// <summary>
        /// E1068 behind the M135 gate.
        /// </summary>
        public Variable G135
        {
            get
            {
                OnPropertyRead("G135");

                if (cache.ContainsKey("G135"))
                {
                    return cache["G135"];
                }

                cache["G135"] = M135 ? E1068 : (Variable)"---";
                OnPropertyCached("G135");

                return cache["G135"];
            }
        }

        /// <summary>
        /// F1068 behind the M135 gate.
        /// </summary>
        public Variable H135
        {
            get
            {
                OnPropertyRead("H135");

                if (cache.ContainsKey("H135"))
                {
                    return cache["H135"];
                }

                cache["H135"] = M135 ? F1068 : (Variable)"---";
                OnPropertyCached("H135");

                return cache["H135"];
            }
        }

        /// <summary>
        /// G1068 behind the M135 gate.
        /// </summary>
        public Variable I135
        {
            get
            {
                OnPropertyRead("I135");

                if (cache.ContainsKey("I135"))
                {
                    return cache["I135"];
                }

                cache["I135"] = M135 ? G1068 : (Variable)"---";
                OnPropertyCached("I135");

                return cache["I135"];
            }
        }

        /// <summary>
        /// H1068 behind the M135 gate.
        /// </summary>
        public Variable J135
        {
            get
            {
                OnPropertyRead("J135");

                if (cache.ContainsKey("J135"))
                {
                    return cache["J135"];
                }

                cache["J135"] = M135 ? H1068 : (Variable)"---";
                OnPropertyCached("J135");

                return cache["J135"];
            }
        }

        /// <summary>
        /// Input read by M135 against K119.
        /// </summary>
        public Variable K135
        {
            get
            {
                OnPropertyRead("K135");

                if (cache.ContainsKey("K135"))
                {
                    return cache["K135"];
                }

                cache["K135"] = _K135;
                OnPropertyCached("K135");

                return _K135;
            }
            set
            {
                OnPropertyWrite("K135");

                if (_K135 != value)
                {
                    cache["K135"] = value;
                    OnPropertyCached("K135");

                    _K135 = value;
                    OnPropertyChanged("K135");
                }
            }
        }

        /// <summary>
        /// Input read by M135 against L119.
        /// </summary>
        public Variable L135
        {
            get
            {
                OnPropertyRead("L135");

                if (cache.ContainsKey("L135"))
                {
                    return cache["L135"];
                }

                cache["L135"] = _L135;
                OnPropertyCached("L135");

                return _L135;
            }
            set
            {
                OnPropertyWrite("L135");

                if (_L135 != value)
                {
                    cache["L135"] = value;
                    OnPropertyCached("L135");

                    _L135 = value;
                    OnPropertyChanged("L135");
                }
            }
        }

        /// <summary>
        /// Endpoints are inclusive: K135 = K119 together with L135 = L119 still passes, because
        /// both operators allow equality.
        /// </summary>
        public Variable M135
        {
            get
            {
                OnPropertyRead("M135");

                if (cache.ContainsKey("M135"))
                {
                    return cache["M135"];
                }

                cache["M135"] = K119 <= K135 && L119 >= L135;
                OnPropertyCached("M135");

                return cache["M135"];
            }
        }

        /// <summary>
        /// T124 through Excel.Ln, the last of the three logged cells in column T.
        /// </summary>
        public Variable T135
        {
            get
            {
                OnPropertyRead("T135");

                if (cache.ContainsKey("T135"))
                {
                    return cache["T135"];
                }

                cache["T135"] = Excel.Ln(T124);
                OnPropertyCached("T135");

                return cache["T135"];
            }
        }

        /// <summary>
        /// W to AA of row 135 copy row 1068 unchanged, outside the M135 gate.
        /// </summary>
        public Variable W135
        {
            get
            {
                OnPropertyRead("W135");

                if (cache.ContainsKey("W135"))
                {
                    return cache["W135"];
                }

                cache["W135"] = W1068;
                OnPropertyCached("W135");

                return cache["W135"];
            }
        }

        /// <summary>
        /// X1068 copied unchanged.
        /// </summary>
        public Variable X135
        {
            get
            {
                OnPropertyRead("X135");

                if (cache.ContainsKey("X135"))
                {
                    return cache["X135"];
                }

                cache["X135"] = X1068;
                OnPropertyCached("X135");

                return cache["X135"];
            }
        }

        /// <summary>
        /// Y1068 copied unchanged.
        /// </summary>
        public Variable Y135
        {
            get
            {
                OnPropertyRead("Y135");

                if (cache.ContainsKey("Y135"))
                {
                    return cache["Y135"];
                }

                cache["Y135"] = Y1068;
                OnPropertyCached("Y135");

                return cache["Y135"];
            }
        }

        /// <summary>
        /// Z1068 copied unchanged.
        /// </summary>
        public Variable Z135
        {
            get
            {
                OnPropertyRead("Z135");

                if (cache.ContainsKey("Z135"))
                {
                    return cache["Z135"];
                }

                cache["Z135"] = Z1068;
                OnPropertyCached("Z135");

                return cache["Z135"];
            }
        }

        /// <summary>
        /// AA1068 copied unchanged.
        /// </summary>
        public Variable AA135
        {
            get
            {
                OnPropertyRead("AA135");

                if (cache.ContainsKey("AA135"))
                {
                    return cache["AA135"];
                }

                cache["AA135"] = AA1068;
                OnPropertyCached("AA135");

                return cache["AA135"];
            }
        }

        /// <summary>
        /// AC to AG of row 135 take AQ1068 to AU1068.
        /// </summary>
        public Variable AC135
        {
            get
            {
                OnPropertyRead("AC135");

                if (cache.ContainsKey("AC135"))
                {
                    return cache["AC135"];
                }

                cache["AC135"] = AQ1068;
                OnPropertyCached("AC135");

                return cache["AC135"];
            }
        }

        /// <summary>
        /// AR1068 into AD.
        /// </summary>
        public Variable AD135
        {
            get
            {
                OnPropertyRead("AD135");

                if (cache.ContainsKey("AD135"))
                {
                    return cache["AD135"];
                }

                cache["AD135"] = AR1068;
                OnPropertyCached("AD135");

                return cache["AD135"];
            }
        }

        /// <summary>
        /// AS1068 into AE.
        /// </summary>
        public Variable AE135
        {
            get
            {
                OnPropertyRead("AE135");

                if (cache.ContainsKey("AE135"))
                {
                    return cache["AE135"];
                }

                cache["AE135"] = AS1068;
                OnPropertyCached("AE135");

                return cache["AE135"];
            }
        }

        /// <summary>
        /// AT1068 into AF.
        /// </summary>
        public Variable AF135
        {
            get
            {
                OnPropertyRead("AF135");

                if (cache.ContainsKey("AF135"))
                {
                    return cache["AF135"];
                }

                cache["AF135"] = AT1068;
                OnPropertyCached("AF135");

                return cache["AF135"];
            }
        }

        /// <summary>
        /// AU1068 into AG, the last row-1068 copy.
        /// </summary>
        public Variable AG135
        {
            get
            {
                OnPropertyRead("AG135");

                if (cache.ContainsKey("AG135"))
                {
                    return cache["AG135"];
                }

                cache["AG135"] = AU1068;
                OnPropertyCached("AG135");

                return cache["AG135"];
            }
        }

        /// <summary>
        /// Row 136 differs from the rows above. Its F to J and W to AG cells copy rows 131, 139 and
        /// 142 instead of the 1000-range rows, and M136 is a fixed true with no range test.
        /// </summary>
        public Variable C136
        {
            get
            {
                OnPropertyRead("C136");

                if (cache.ContainsKey("C136"))
                {
                    return cache["C136"];
                }

                cache["C136"] = _C136;
                OnPropertyCached("C136");

                return _C136;
            }
            set
            {
                OnPropertyWrite("C136");

                if (_C136 != value)
                {
                    cache["C136"] = value;
                    OnPropertyCached("C136");

                    _C136 = value;
                    OnPropertyChanged("C136");
                }
            }
        }

        /// <summary>
        /// Input with backing field _D136, in the same form as C133.
        /// </summary>
        public Variable D136
        {
            get
            {
                OnPropertyRead("D136");

                if (cache.ContainsKey("D136"))
                {
                    return cache["D136"];
                }

                cache["D136"] = _D136;
                OnPropertyCached("D136");

                return _D136;
            }
            set
            {
                OnPropertyWrite("D136");

                if (_D136 != value)
                {
                    cache["D136"] = value;
                    OnPropertyCached("D136");

                    _D136 = value;
                    OnPropertyChanged("D136");
                }
            }
        }

        public Variable F136
        {
            get
            {
                OnPropertyRead("F136");

                if (cache.ContainsKey("F136"))
                {
                    return cache["F136"];
                }

                cache["F136"] = Q131;
                OnPropertyCached("F136");

                return cache["F136"];
            }
        }

        /// <summary>
        /// R131 copied into G136, the middle factor of J136.
        /// </summary>
        public Variable G136
        {
            get
            {
                OnPropertyRead("G136");

                if (cache.ContainsKey("G136"))
                {
                    return cache["G136"];
                }

                cache["G136"] = R131;
                OnPropertyCached("G136");

                return cache["G136"];
            }
        }

        /// <summary>
        /// S131 copied into H136, the divisor of J136.
        /// </summary>
        public Variable H136
        {
            get
            {
                OnPropertyRead("H136");

                if (cache.ContainsKey("H136"))
                {
                    return cache["H136"];
                }

                cache["H136"] = S131;
                OnPropertyCached("H136");

                return cache["H136"];
            }
        }

        /// <summary>
        /// T131 copied into I136, the first factor of J136.
        /// </summary>
        public Variable I136
        {
            get
            {
                OnPropertyRead("I136");

                if (cache.ContainsKey("I136"))
                {
                    return cache["I136"];
                }

                cache["I136"] = T131;
                OnPropertyCached("I136");

                return cache["I136"];
            }
        }

        /// <summary>
        /// Operators apply left to right: with I136 = 6, G136 = 4 and H136 = 2, the product 24 is
        /// divided by 2 to give 12. A zero in H136 goes straight into the division, and the outcome
        /// is whatever Variable's / operator yields.
        /// </summary>
        public Variable J136
        {
            get
            {
                OnPropertyRead("J136");

                if (cache.ContainsKey("J136"))
                {
                    return cache["J136"];
                }

                // Reading I136, G136 and H136 here fills their cache entries as a side effect, so
                // after J136 is first read those three are cached as well.
                cache["J136"] = I136 * G136 / H136;
                OnPropertyCached("J136");

                return cache["J136"];
            }
        }

        /// <summary>
        /// Input with backing field _K136. Its setter updates only the K136 entry, and M136 below
        /// reads neither K136 nor L136.
        /// </summary>
        public Variable K136
        {
            get
            {
                OnPropertyRead("K136");

                if (cache.ContainsKey("K136"))
                {
                    return cache["K136"];
                }

                cache["K136"] = _K136;
                OnPropertyCached("K136");

                return _K136;
            }
            set
            {
                OnPropertyWrite("K136");

                if (_K136 != value)
                {
                    cache["K136"] = value;
                    OnPropertyCached("K136");

                    _K136 = value;
                    OnPropertyChanged("K136");
                }
            }
        }

        /// <summary>
        /// Input with backing field _L136, in the same form as K136.
        /// </summary>
        public Variable L136
        {
            get
            {
                OnPropertyRead("L136");

                if (cache.ContainsKey("L136"))
                {
                    return cache["L136"];
                }

                cache["L136"] = _L136;
                OnPropertyCached("L136");

                return _L136;
            }
            set
            {
                OnPropertyWrite("L136");

                if (_L136 != value)
                {
                    cache["L136"] = value;
                    OnPropertyCached("L136");

                    _L136 = value;
                    OnPropertyChanged("L136");
                }
            }
        }

        /// <summary>
        /// Fixed true rather than a range test, so row 136 has no "---" case; none of its F to J
        /// cells use a conditional.
        /// </summary>
        public Variable M136
        {
            get
            {
                OnPropertyRead("M136");

                if (cache.ContainsKey("M136"))
                {
                    return cache["M136"];
                }

                cache["M136"] = true;
                OnPropertyCached("M136");

                return cache["M136"];
            }
        }

        /// <summary>
        /// W to Z of row 136 copy Q to T of row 139, and AA136 combines them in the same way J136
        /// combines F to I.
        /// </summary>
        public Variable W136
        {
            get
            {
                OnPropertyRead("W136");

                if (cache.ContainsKey("W136"))
                {
                    return cache["W136"];
                }

                cache["W136"] = Q139;
                OnPropertyCached("W136");

                return cache["W136"];
            }
        }

        /// <summary>
        /// R139 into X136, the middle factor of AA136.
        /// </summary>
        public Variable X136
        {
            get
            {
                OnPropertyRead("X136");

                if (cache.ContainsKey("X136"))
                {
                    return cache["X136"];
                }

                cache["X136"] = R139;
                OnPropertyCached("X136");

                return cache["X136"];
            }
        }

        /// <summary>
        /// S139 into Y136, the divisor of AA136.
        /// </summary>
        public Variable Y136
        {
            get
            {
                OnPropertyRead("Y136");

                if (cache.ContainsKey("Y136"))
                {
                    return cache["Y136"];
                }

                cache["Y136"] = S139;
                OnPropertyCached("Y136");

                return cache["Y136"];
            }
        }

        /// <summary>
        /// T139 into Z136, the first factor of AA136.
        /// </summary>
        public Variable Z136
        {
            get
            {
                OnPropertyRead("Z136");

                if (cache.ContainsKey("Z136"))
                {
                    return cache["Z136"];
                }

                cache["Z136"] = T139;
                OnPropertyCached("Z136");

                return cache["Z136"];
            }
        }

        /// <summary>
        /// Z136 * X136 / Y136 has the same shape as J136, with the operands moved to W to Z. For
        /// instance, Z136 = 9, X136 = 2 and Y136 = 3 give 18 / 3 = 6.
        /// </summary>
        public Variable AA136
        {
            get
            {
                OnPropertyRead("AA136");

                if (cache.ContainsKey("AA136"))
                {
                    return cache["AA136"];
                }

                cache["AA136"] = Z136 * X136 / Y136;
                OnPropertyCached("AA136");

                return cache["AA136"];
            }
        }

        /// <summary>
        /// AC to AF copy Q to T of row 142, replacing the 14-column AQ shift that AC uses in rows
        /// 132 to 135.
        /// </summary>
        public Variable AC136
        {
            get
            {
                OnPropertyRead("AC136");

                if (cache.ContainsKey("AC136"))
                {
                    return cache["AC136"];
                }

                cache["AC136"] = Q142;
                OnPropertyCached("AC136");

                return cache["AC136"];
            }
        }

        /// <summary>
        /// R142 into AD136, the middle factor of AG136.
        /// </summary>
        public Variable AD136
        {
            get
            {
                OnPropertyRead("AD136");

                if (cache.ContainsKey("AD136"))
                {
                    return cache["AD136"];
                }

                cache["AD136"] = R142;
                OnPropertyCached("AD136");

                return cache["AD136"];
            }
        }

        /// <summary>
        /// S142 into AE136, the divisor of AG136.
        /// </summary>
        public Variable AE136
        {
            get
            {
                OnPropertyRead("AE136");

                if (cache.ContainsKey("AE136"))
                {
                    return cache["AE136"];
                }

                cache["AE136"] = S142;
                OnPropertyCached("AE136");

                return cache["AE136"];
            }
        }

        /// <summary>
        /// T142 into AF136, the first factor of AG136.
        /// </summary>
        public Variable AF136
        {
            get
            {
                OnPropertyRead("AF136");

                if (cache.ContainsKey("AF136"))
                {
                    return cache["AF136"];
                }

                cache["AF136"] = T142;
                OnPropertyCached("AF136");

                return cache["AF136"];
            }
        }

        /// <summary>
        /// AF136 * AD136 / AE136, the third product-over-quotient cell of row 136. With AF136 = 5,
        /// AD136 = 8 and AE136 = 4 the result is 40 / 4 = 10.
        /// </summary>
        public Variable AG136
        {
            get
            {
                OnPropertyRead("AG136");

                if (cache.ContainsKey("AG136"))
                {
                    return cache["AG136"];
                }

                cache["AG136"] = AF136 * AD136 / AE136;
                OnPropertyCached("AG136");

                return cache["AG136"];
            }
        }

        /// <summary>
        /// Input with backing field _P138, the only input in column P here, in the same form as
        /// C133.
        /// </summary>
        public Variable P138
        {
            get
            {
                OnPropertyRead("P138");

                if (cache.ContainsKey("P138"))
                {
                    return cache["P138"];
                }

                cache["P138"] = _P138;
                OnPropertyCached("P138");

                return _P138;
            }
            set
            {
                OnPropertyWrite("P138");

                if (_P138 != value)
                {
                    cache["P138"] = value;
                    OnPropertyCached("P138");

                    _P138 = value;
                    OnPropertyChanged("P138");
                }
            }
        }

        /// <summary>
        /// Q to T of row 138 all copy D349, each under its own key, so each cell makes its own read
        /// and caching calls even though all four share one source.
        /// </summary>
        public Variable Q138
        {
            get
            {
                OnPropertyRead("Q138");

                if (cache.ContainsKey("Q138"))
                {
                    return cache["Q138"];
                }

                cache["Q138"] = D349;
                OnPropertyCached("Q138");

                return cache["Q138"];
            }
        }

        /// <summary>
        /// Second of the four D349 copies.
        /// </summary>
        public Variable R138
        {
            get
            {
                OnPropertyRead("R138");

                if (cache.ContainsKey("R138"))
                {
                    return cache["R138"];
                }

                cache["R138"] = D349;
                OnPropertyCached("R138");

                return cache["R138"];
            }
        }

        /// <summary>
        /// Third of the four D349 copies.
        /// </summary>
        public Variable S138
        {
            get
            {
                OnPropertyRead("S138");

                if (cache.ContainsKey("S138"))
                {
                    return cache["S138"];
                }

                cache["S138"] = D349;
                OnPropertyCached("S138");

                return cache["S138"];
            }
        }

        /// <summary>
        /// Last of the four D349 copies.
        /// </summary>
        public Variable T138
        {
            get
            {
                OnPropertyRead("T138");

                if (cache.ContainsKey("T138"))
                {
                    return cache["T138"];
                }

                cache["T138"] = D349;
                OnPropertyCached("T138");

                return cache["T138"];
            }
        }

        /// <summary>
        /// Holds the result of Excel.Translate applied to a fixed double literal. It reads no other
        /// cell, so nothing in this getter changes its value once it is cached.
        /// </summary>
        public Variable E139
        {
            get
            {
                OnPropertyRead("E139");

                if (cache.ContainsKey("E139"))
                {
                    return cache["E139"];
                }

                cache["E139"] = Excel.Translate(204d);
                OnPropertyCached("E139");

                return cache["E139"];
            }
        }

        /// <summary>
        /// Same as E139 with a different literal argument; the two cells are cached separately.
        /// </summary>
        public Variable F139
        {
            get
            {
                OnPropertyRead("F139");

                if (cache.ContainsKey("F139"))
                {
                    return cache["F139"];
                }

                cache["F139"] = Excel.Translate(1049d);
                OnPropertyCached("F139");

                return cache["F139"];
            }
        }

    }
}
