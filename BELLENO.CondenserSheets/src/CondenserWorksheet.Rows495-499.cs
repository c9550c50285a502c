/*
 * Models a block of worksheet cells as lazily computed, memoized properties. Each getter reports
 * the read and returns the entry for its cell name from the shared `cache` dictionary if one
 * exists. Otherwise it evaluates its formula by reading other cell properties, stores the result,
 * and reports it as cached. Values chain down the rows: row 495 holds a per-column ratio with a
 * fallback of 1000, row 496 subtracts D478 from it, row 498 combines rows 487–489 with row 495,
 * and row 499 scales row 496 by D507. Columns A–C of rows 496–499 are editable inputs kept in
 * private fields. Reading one formula cell reads its operands recursively, so the first read fills
 * the cache for the whole chain beneath it.
 */
using BELLENO.Data;

namespace BELLENO
{
    public partial class CondenserWorksheet
    {
        #region Hidden_Formulas

        /// <summary>
        /// Row-495 ratio for column R. It reads the shared D448, D447 and D452 and the column's own
        /// R494 and R493. When D452 is at least R494*R493, the result is D448*R494*R493 divided by
        /// D447 and then by the gap D452 − R494*R493. Otherwise the cell takes the fixed value
        /// 1000. Once stored, the value is served from `cache` on later reads instead of being
        /// recomputed.
        /// </summary>
        public Variable R495
        {
            get
            {
                // The read is reported before the cache check, so every access is announced
                // whether or not it is a cache hit.
                OnPropertyRead("R495");

                // On a hit, the stored Variable comes back as is and no operand is read, so no
                // read events fire for D452, R494 and the other operands.
                if (cache.ContainsKey("R495"))
                    return cache["R495"];

                // Example: D448 = 2, D447 = 3, R494 = 3, R493 = 4 and D452 = 20 give a product of
                // 12 and a gap of 8, so 2*12/3/8 = 1. With D452 = 10, which is below 12, the
                // result is 1000. The conditional evaluates only the chosen branch, so in the
                // fallback case D448 and D447 are never read.
                cache["R495"] = (D452 >= R494 * R493) ? D448 * R494 * R493 / D447 / (D452 - R494 * R493) : 1000;
                // The cached event is raised only on the miss path, after the new entry is in
                // place.
                OnPropertyCached("R495");

                // The result is returned from the dictionary, so this call and later hits yield
                // the same stored object.
                return cache["R495"];
            }
        }

        /// <summary>
        /// Same ratio for column S, built from S494 and S493 with the shared D448, D447 and D452.
        /// It is 1000 whenever D452 is below S494*S493.
        /// </summary>
        public Variable S495
        {
            get
            {
                OnPropertyRead("S495");

                if (cache.ContainsKey("S495"))
                    return cache["S495"];

                cache["S495"] = (D452 >= S494 * S493) ? D448 * S494 * S493 / D447 / (D452 - S494 * S493) : 1000;
                OnPropertyCached("S495");

                return cache["S495"];
            }
        }

        /// <summary>
        /// Column T ratio. For example, D452 = 8 with T494*T493 = 9 gives 1000 without any
        /// division.
        /// </summary>
        public Variable T495
        {
            get
            {
                OnPropertyRead("T495");

                if (cache.ContainsKey("T495"))
                    return cache["T495"];

                cache["T495"] = (D452 >= T494 * T493) ? D448 * T494 * T493 / D447 / (D452 - T494 * T493) : 1000;
                OnPropertyCached("T495");

                return cache["T495"];
            }
        }

        /// <summary>
        /// Column U ratio. Example: D448 = 4, D447 = 2, U494 = 1, U493 = 5, D452 = 15 gives 20/2/10
        /// = 1.
        /// </summary>
        public Variable U495
        {
            get
            {
                OnPropertyRead("U495");

                if (cache.ContainsKey("U495"))
                    return cache["U495"];

                cache["U495"] = (D452 >= U494 * U493) ? D448 * U494 * U493 / D447 / (D452 - U494 * U493) : 1000;
                OnPropertyCached("U495");

                return cache["U495"];
            }
        }

        /// <summary>
        /// Column V ratio. The &gt;= test uses V494*V493, and the same product appears in the
        /// numerator and the gap.
        /// </summary>
        public Variable V495
        {
            get
            {
                OnPropertyRead("V495");

                if (cache.ContainsKey("V495"))
                    return cache["V495"];

                cache["V495"] = (D452 >= V494 * V493) ? D448 * V494 * V493 / D447 / (D452 - V494 * V493) : 1000;
                OnPropertyCached("V495");

                return cache["V495"];
            }
        }

        /// <summary>
        /// Column W ratio. The gap D452 − W494*W493 is taken only when D452 is at least the
        /// product; otherwise the cell is 1000.
        /// </summary>
        public Variable W495
        {
            get
            {
                OnPropertyRead("W495");

                if (cache.ContainsKey("W495"))
                    return cache["W495"];

                cache["W495"] = (D452 >= W494 * W493) ? D448 * W494 * W493 / D447 / (D452 - W494 * W493) : 1000;
                OnPropertyCached("W495");

                return cache["W495"];
            }
        }

        /// <summary>
        /// Column X ratio, computed from X494 and X493 the same way as the cells before it.
        /// </summary>
        public Variable X495
        {
            get
            {
                OnPropertyRead("X495");

                if (cache.ContainsKey("X495"))
                    return cache["X495"];

                cache["X495"] = (D452 >= X494 * X493) ? D448 * X494 * X493 / D447 / (D452 - X494 * X493) : 1000;
                OnPropertyCached("X495");

                return cache["X495"];
            }
        }

        /// <summary>
        /// Column Y ratio. The fallback branch reads only D452, Y494 and Y493.
        /// </summary>
        public Variable Y495
        {
            get
            {
                OnPropertyRead("Y495");

                if (cache.ContainsKey("Y495"))
                    return cache["Y495"];

                cache["Y495"] = (D452 >= Y494 * Y493) ? D448 * Y494 * Y493 / D447 / (D452 - Y494 * Y493) : 1000;
                OnPropertyCached("Y495");

                return cache["Y495"];
            }
        }

        /// <summary>
        /// Column Z ratio. A larger D452 widens the gap and shrinks the result, as long as D452
        /// stays at or above Z494*Z493.
        /// </summary>
        public Variable Z495
        {
            get
            {
                OnPropertyRead("Z495");

                if (cache.ContainsKey("Z495"))
                    return cache["Z495"];

                cache["Z495"] = (D452 >= Z494 * Z493) ? D448 * Z494 * Z493 / D447 / (D452 - Z494 * Z493) : 1000;
                OnPropertyCached("Z495");

                return cache["Z495"];
            }
        }

        /// <summary>
        /// Column AA ratio, built from AA494 and AA493 with the shared D448, D447 and D452.
        /// </summary>
        public Variable AA495
        {
            get
            {
                OnPropertyRead("AA495");

                if (cache.ContainsKey("AA495"))
                    return cache["AA495"];

                cache["AA495"] = (D452 >= AA494 * AA493) ? D448 * AA494 * AA493 / D447 / (D452 - AA494 * AA493) : 1000;
                OnPropertyCached("AA495");

                return cache["AA495"];
            }
        }

        /// <summary>
        /// Column AB ratio. It is 1000 when D452 is below AB494*AB493.
        /// </summary>
        public Variable AB495
        {
            get
            {
                OnPropertyRead("AB495");

                if (cache.ContainsKey("AB495"))
                    return cache["AB495"];

                cache["AB495"] = (D452 >= AB494 * AB493) ? D448 * AB494 * AB493 / D447 / (D452 - AB494 * AB493) : 1000;
                OnPropertyCached("AB495");

                return cache["AB495"];
            }
        }

        /// <summary>
        /// Column AC ratio, cached under the key "AC495".
        /// </summary>
        public Variable AC495
        {
            get
            {
                OnPropertyRead("AC495");

                if (cache.ContainsKey("AC495"))
                    return cache["AC495"];

                cache["AC495"] = (D452 >= AC494 * AC493) ? D448 * AC494 * AC493 / D447 / (D452 - AC494 * AC493) : 1000;
                OnPropertyCached("AC495");

                return cache["AC495"];
            }
        }

        /// <summary>
        /// Column AD ratio, using AD494 and AD493 as the column-specific factors.
        /// </summary>
        public Variable AD495
        {
            get
            {
                OnPropertyRead("AD495");

                if (cache.ContainsKey("AD495"))
                    return cache["AD495"];

                cache["AD495"] = (D452 >= AD494 * AD493) ? D448 * AD494 * AD493 / D447 / (D452 - AD494 * AD493) : 1000;
                OnPropertyCached("AD495");

                return cache["AD495"];
            }
        }

        /// <summary>
        /// Column AE ratio. Example: D448 = 1, D447 = 1, AE494*AE493 = 2, D452 = 4 gives 2/1/2 = 1.
        /// </summary>
        public Variable AE495
        {
            get
            {
                OnPropertyRead("AE495");

                if (cache.ContainsKey("AE495"))
                    return cache["AE495"];

                cache["AE495"] = (D452 >= AE494 * AE493) ? D448 * AE494 * AE493 / D447 / (D452 - AE494 * AE493) : 1000;
                OnPropertyCached("AE495");

                return cache["AE495"];
            }
        }

        /// <summary>
        /// Column AF ratio, computed in the same form from AF494 and AF493.
        /// </summary>
        public Variable AF495
        {
            get
            {
                OnPropertyRead("AF495");

                if (cache.ContainsKey("AF495"))
                    return cache["AF495"];

                cache["AF495"] = (D452 >= AF494 * AF493) ? D448 * AF494 * AF493 / D447 / (D452 - AF494 * AF493) : 1000;
                OnPropertyCached("AF495");

                return cache["AF495"];
            }
        }

        /// <summary>
        /// Column AG ratio. This is the last column of row 495 in this block.
        /// </summary>
        public Variable AG495
        {
            get
            {
                OnPropertyRead("AG495");

                if (cache.ContainsKey("AG495"))
                    return cache["AG495"];

                cache["AG495"] = (D452 >= AG494 * AG493) ? D448 * AG494 * AG493 / D447 / (D452 - AG494 * AG493) : 1000;
                OnPropertyCached("AG495");

                return cache["AG495"];
            }
        }

        /// <summary>
        /// Editable input cell. Its value lives in the private field _A496, and the cache entry
        /// mirrors that field.
        /// </summary>
        public Variable A496
        {
            get
            {
                OnPropertyRead("A496");

                if (cache.ContainsKey("A496"))
                    return cache["A496"];

                // The first read copies the field into `cache`. The field itself is then returned,
                // which is the same value just stored.
                cache["A496"] = _A496;
                OnPropertyCached("A496");

                return _A496;
            }
            set
            {
                // The write is reported for every assignment, including one that assigns an equal
                // value.
                OnPropertyWrite("A496");

                // If the new value compares equal to the stored one, the setter does nothing more:
                // no cache write and no cached or changed events.
                if (_A496 != value)
                {
                    // The cache entry is updated before the field, and the cached event fires
                    // before the changed event. A listener on the changed event therefore already
                    // sees the new value in `cache`. This setter writes only its own key.
                    cache["A496"] = value;
                    OnPropertyCached("A496");

                    _A496 = value;
                    OnPropertyChanged("A496");
                }
            }
        }

        /// <summary>
        /// Input cell backed by _B496. It uses the same seed-on-read and write-if-different scheme
        /// as A496.
        /// </summary>
        public Variable B496
        {
            get
            {
                OnPropertyRead("B496");

                if (cache.ContainsKey("B496"))
                    return cache["B496"];

                cache["B496"] = _B496;
                OnPropertyCached("B496");

                return _B496;
            }
            set
            {
                OnPropertyWrite("B496");

                if (_B496 != value)
                {
                    cache["B496"] = value;
                    OnPropertyCached("B496");

                    _B496 = value;
                    OnPropertyChanged("B496");
                }
            }
        }

        /// <summary>
        /// Input cell backed by _C496. The setter updates the cache and raises its events only when
        /// the value actually differs.
        /// </summary>
        public Variable C496
        {
            get
            {
                OnPropertyRead("C496");

                if (cache.ContainsKey("C496"))
                    return cache["C496"];

                cache["C496"] = _C496;
                OnPropertyCached("C496");

                return _C496;
            }
            set
            {
                OnPropertyWrite("C496");

                if (_C496 != value)
                {
                    cache["C496"] = value;
                    OnPropertyCached("C496");

                    _C496 = value;
                    OnPropertyChanged("C496");
                }
            }
        }

        /// <summary>
        /// Row-496 offset for column D: the column's row-495 value minus D478. The column D
        /// reference is fixed for every column of this row. Example: D495 = 12 and D478 = 5 give 7.
        /// </summary>
        public Variable D496
        {
            get
            {
                OnPropertyRead("D496");

                if (cache.ContainsKey("D496"))
                    return cache["D496"];

                cache["D496"] = D495 - D478;
                OnPropertyCached("D496");

                return cache["D496"];
            }
        }

        /// <summary>
        /// Column E offset: E495 less the shared D478.
        /// </summary>
        public Variable E496
        {
            get
            {
                OnPropertyRead("E496");

                if (cache.ContainsKey("E496"))
                    return cache["E496"];

                cache["E496"] = E495 - D478;
                OnPropertyCached("E496");

                return cache["E496"];
            }
        }

        /// <summary>
        /// Column F offset. Reading it first pulls in F495 and D478 and caches them as well.
        /// </summary>
        public Variable F496
        {
            get
            {
                OnPropertyRead("F496");

                if (cache.ContainsKey("F496"))
                    return cache["F496"];

                cache["F496"] = F495 - D478;
                OnPropertyCached("F496");

                return cache["F496"];
            }
        }

        /// <summary>
        /// Column G offset: G495 minus D478.
        /// </summary>
        public Variable G496
        {
            get
            {
                OnPropertyRead("G496");

                if (cache.ContainsKey("G496"))
                    return cache["G496"];

                cache["G496"] = G495 - D478;
                OnPropertyCached("G496");

                return cache["G496"];
            }
        }

        /// <summary>
        /// Column H offset, cached under the key "H496".
        /// </summary>
        public Variable H496
        {
            get
            {
                OnPropertyRead("H496");

                if (cache.ContainsKey("H496"))
                    return cache["H496"];

                cache["H496"] = H495 - D478;
                OnPropertyCached("H496");

                return cache["H496"];
            }
        }

        public Variable I496
        {
            get
            {
                OnPropertyRead("I496");

                if (cache.ContainsKey("I496"))
                    return cache["I496"];

                cache["I496"] = I495 - D478;
                OnPropertyCached("I496");

                return cache["I496"];
            }
        }

        /// <summary>
        /// Column J offset: J495 less D478.
        /// </summary>
        public Variable J496
        {
            get
            {
                OnPropertyRead("J496");

                if (cache.ContainsKey("J496"))
                    return cache["J496"];

                cache["J496"] = J495 - D478;
                OnPropertyCached("J496");

                return cache["J496"];
            }
        }

        /// <summary>
        /// Column K offset. A negative result occurs when K495 is below D478.
        /// </summary>
        public Variable K496
        {
            get
            {
                OnPropertyRead("K496");

                if (cache.ContainsKey("K496"))
                    return cache["K496"];

                cache["K496"] = K495 - D478;
                OnPropertyCached("K496");

                return cache["K496"];
            }
        }

        /// <summary>
        /// Column L offset from L495.
        /// </summary>
        public Variable L496
        {
            get
            {
                OnPropertyRead("L496");

                if (cache.ContainsKey("L496"))
                    return cache["L496"];

                cache["L496"] = L495 - D478;
                OnPropertyCached("L496");

                return cache["L496"];
            }
        }

        /// <summary>
        /// Column M offset: M495 minus D478.
        /// </summary>
        public Variable M496
        {
            get
            {
                OnPropertyRead("M496");

                if (cache.ContainsKey("M496"))
                    return cache["M496"];

                cache["M496"] = M495 - D478;
                OnPropertyCached("M496");

                return cache["M496"];
            }
        }

        /// <summary>
        /// Column N offset, stored under the key "N496".
        /// </summary>
        public Variable N496
        {
            get
            {
                OnPropertyRead("N496");

                if (cache.ContainsKey("N496"))
                    return cache["N496"];

                cache["N496"] = N495 - D478;
                OnPropertyCached("N496");

                return cache["N496"];
            }
        }

        /// <summary>
        /// Column O offset: O495 less D478.
        /// </summary>
        public Variable O496
        {
            get
            {
                OnPropertyRead("O496");

                if (cache.ContainsKey("O496"))
                    return cache["O496"];

                cache["O496"] = O495 - D478;
                OnPropertyCached("O496");

                return cache["O496"];
            }
        }

        /// <summary>
        /// Column P offset from P495.
        /// </summary>
        public Variable P496
        {
            get
            {
                OnPropertyRead("P496");

                if (cache.ContainsKey("P496"))
                    return cache["P496"];

                cache["P496"] = P495 - D478;
                OnPropertyCached("P496");

                return cache["P496"];
            }
        }

        /// <summary>
        /// Column Q offset: Q495 minus D478.
        /// </summary>
        public Variable Q496
        {
            get
            {
                OnPropertyRead("Q496");

                if (cache.ContainsKey("Q496"))
                    return cache["Q496"];

                cache["Q496"] = Q495 - D478;
                OnPropertyCached("Q496");

                return cache["Q496"];
            }
        }

        /// <summary>
        /// Column R offset. When R495 took its 1000 fallback, this cell is 1000 minus D478.
        /// </summary>
        public Variable R496
        {
            get
            {
                OnPropertyRead("R496");

                if (cache.ContainsKey("R496"))
                    return cache["R496"];

                cache["R496"] = R495 - D478;
                OnPropertyCached("R496");

                return cache["R496"];
            }
        }

        /// <summary>
        /// Column S offset. It inherits S495's fallback, so it can be 1000 − D478.
        /// </summary>
        public Variable S496
        {
            get
            {
                OnPropertyRead("S496");

                if (cache.ContainsKey("S496"))
                    return cache["S496"];

                cache["S496"] = S495 - D478;
                OnPropertyCached("S496");

                return cache["S496"];
            }
        }

        /// <summary>
        /// Column T offset from T495, including the case where T495 is the fallback.
        /// </summary>
        public Variable T496
        {
            get
            {
                OnPropertyRead("T496");

                if (cache.ContainsKey("T496"))
                    return cache["T496"];

                cache["T496"] = T495 - D478;
                OnPropertyCached("T496");

                return cache["T496"];
            }
        }

        /// <summary>
        /// Column U offset: U495 less D478. With U495 = 1 and D478 = 0.25 it is 0.75.
        /// </summary>
        public Variable U496
        {
            get
            {
                OnPropertyRead("U496");

                if (cache.ContainsKey("U496"))
                    return cache["U496"];

                cache["U496"] = U495 - D478;
                OnPropertyCached("U496");

                return cache["U496"];
            }
        }

        /// <summary>
        /// Column V offset from V495.
        /// </summary>
        public Variable V496
        {
            get
            {
                OnPropertyRead("V496");

                if (cache.ContainsKey("V496"))
                    return cache["V496"];

                cache["V496"] = V495 - D478;
                OnPropertyCached("V496");

                return cache["V496"];
            }
        }

        /// <summary>
        /// Column W offset: W495 minus the shared D478.
        /// </summary>
        public Variable W496
        {
            get
            {
                OnPropertyRead("W496");

                if (cache.ContainsKey("W496"))
                    return cache["W496"];

                cache["W496"] = W495 - D478;
                OnPropertyCached("W496");

                return cache["W496"];
            }
        }

        /// <summary>
        /// Column X offset, cached under the key "X496".
        /// </summary>
        public Variable X496
        {
            get
            {
                OnPropertyRead("X496");

                if (cache.ContainsKey("X496"))
                    return cache["X496"];

                cache["X496"] = X495 - D478;
                OnPropertyCached("X496");

                return cache["X496"];
            }
        }

        /// <summary>
        /// Column Y offset from Y495.
        /// </summary>
        public Variable Y496
        {
            get
            {
                OnPropertyRead("Y496");

                if (cache.ContainsKey("Y496"))
                    return cache["Y496"];

                cache["Y496"] = Y495 - D478;
                OnPropertyCached("Y496");

                return cache["Y496"];
            }
        }

        /// <summary>
        /// Column Z offset: Z495 less D478.
        /// </summary>
        public Variable Z496
        {
            get
            {
                OnPropertyRead("Z496");

                if (cache.ContainsKey("Z496"))
                    return cache["Z496"];

                cache["Z496"] = Z495 - D478;
                OnPropertyCached("Z496");

                return cache["Z496"];
            }
        }

        /// <summary>
        /// Column AA offset from AA495.
        /// </summary>
        public Variable AA496
        {
            get
            {
                OnPropertyRead("AA496");

                if (cache.ContainsKey("AA496"))
                    return cache["AA496"];

                cache["AA496"] = AA495 - D478;
                OnPropertyCached("AA496");

                return cache["AA496"];
            }
        }

        /// <summary>
        /// Column AB offset: AB495 minus D478.
        /// </summary>
        public Variable AB496
        {
            get
            {
                OnPropertyRead("AB496");

                if (cache.ContainsKey("AB496"))
                    return cache["AB496"];

                cache["AB496"] = AB495 - D478;
                OnPropertyCached("AB496");

                return cache["AB496"];
            }
        }

        /// <summary>
        /// Column AC offset from AC495.
        /// </summary>
        public Variable AC496
        {
            get
            {
                OnPropertyRead("AC496");

                if (cache.ContainsKey("AC496"))
                    return cache["AC496"];

                cache["AC496"] = AC495 - D478;
                OnPropertyCached("AC496");

                return cache["AC496"];
            }
        }

        /// <summary>
        /// Column AD offset: AD495 less D478.
        /// </summary>
        public Variable AD496
        {
            get
            {
                OnPropertyRead("AD496");

                if (cache.ContainsKey("AD496"))
                    return cache["AD496"];

                cache["AD496"] = AD495 - D478;
                OnPropertyCached("AD496");

                return cache["AD496"];
            }
        }

        /// <summary>
        /// Column AE offset from AE495.
        /// </summary>
        public Variable AE496
        {
            get
            {
                OnPropertyRead("AE496");

                if (cache.ContainsKey("AE496"))
                    return cache["AE496"];

                cache["AE496"] = AE495 - D478;
                OnPropertyCached("AE496");

                return cache["AE496"];
            }
        }

        /// <summary>
        /// Column AF offset: AF495 minus D478.
        /// </summary>
        public Variable AF496
        {
            get
            {
                OnPropertyRead("AF496");

                if (cache.ContainsKey("AF496"))
                    return cache["AF496"];

                cache["AF496"] = AF495 - D478;
                OnPropertyCached("AF496");

                return cache["AF496"];
            }
        }

        /// <summary>
        /// Column AG offset. This is the last computed column of row 496 here.
        /// </summary>
        public Variable AG496
        {
            get
            {
                OnPropertyRead("AG496");

                if (cache.ContainsKey("AG496"))
                    return cache["AG496"];

                cache["AG496"] = AG495 - D478;
                OnPropertyCached("AG496");

                return cache["AG496"];
            }
        }

        /// <summary>
        /// Input cell backed by _A497. Row 497 holds only the A–C inputs in this block.
        /// </summary>
        public Variable A497
        {
            get
            {
                OnPropertyRead("A497");

                if (cache.ContainsKey("A497"))
                    return cache["A497"];

                cache["A497"] = _A497;
                OnPropertyCached("A497");

                return _A497;
            }
            set
            {
                OnPropertyWrite("A497");

                if (_A497 != value)
                {
                    cache["A497"] = value;
                    OnPropertyCached("A497");

                    _A497 = value;
                    OnPropertyChanged("A497");
                }
            }
        }

        /// <summary>
        /// Input cell backed by _B497. An equal assignment still raises the write event but changes
        /// nothing.
        /// </summary>
        public Variable B497
        {
            get
            {
                OnPropertyRead("B497");

                if (cache.ContainsKey("B497"))
                    return cache["B497"];

                cache["B497"] = _B497;
                OnPropertyCached("B497");

                return _B497;
            }
            set
            {
                OnPropertyWrite("B497");

                if (_B497 != value)
                {
                    cache["B497"] = value;
                    OnPropertyCached("B497");

                    _B497 = value;
                    OnPropertyChanged("B497");
                }
            }
        }

        /// <summary>
        /// Input cell backed by _C497. It follows the same read-seeding and conditional-update
        /// rules as the other inputs.
        /// </summary>
        public Variable C497
        {
            get
            {
                OnPropertyRead("C497");

                if (cache.ContainsKey("C497"))
                    return cache["C497"];

                cache["C497"] = _C497;
                OnPropertyCached("C497");

                return _C497;
            }
            set
            {
                OnPropertyWrite("C497");

                if (_C497 != value)
                {
                    cache["C497"] = value;
                    OnPropertyCached("C497");

                    _C497 = value;
                    OnPropertyChanged("C497");
                }
            }
        }

        /// <summary>
        /// Input cell backed by _A498. Its cache entry is created on first read or on a differing
        /// write.
        /// </summary>
        public Variable A498
        {
            get
            {
                OnPropertyRead("A498");

                if (cache.ContainsKey("A498"))
                    return cache["A498"];

                cache["A498"] = _A498;
                OnPropertyCached("A498");

                return _A498;
            }
            set
            {
                OnPropertyWrite("A498");

                if (_A498 != value)
                {
                    cache["A498"] = value;
                    OnPropertyCached("A498");

                    _A498 = value;
                    OnPropertyChanged("A498");
                }
            }
        }

        /// <summary>
        /// Input cell backed by _B498, using the same cache-and-notify pattern.
        /// </summary>
        public Variable B498
        {
            get
            {
                OnPropertyRead("B498");

                if (cache.ContainsKey("B498"))
                    return cache["B498"];

                cache["B498"] = _B498;
                OnPropertyCached("B498");

                return _B498;
            }
            set
            {
                OnPropertyWrite("B498");

                if (_B498 != value)
                {
                    cache["B498"] = value;
                    OnPropertyCached("B498");

                    _B498 = value;
                    OnPropertyChanged("B498");
                }
            }
        }

        /// <summary>
        /// Input cell backed by _C498.
        /// </summary>
        public Variable C498
        {
            get
            {
                OnPropertyRead("C498");

                if (cache.ContainsKey("C498"))
                    return cache["C498"];

                cache["C498"] = _C498;
                OnPropertyCached("C498");

                return _C498;
            }
            set
            {
                OnPropertyWrite("C498");

                if (_C498 != value)
                {
                    cache["C498"] = value;
                    OnPropertyCached("C498");

                    _C498 = value;
                    OnPropertyChanged("C498");
                }
            }
        }

        /// <summary>
        /// Row-498 total for column D: D488*D487 plus D495 times (D449 + D489*D487). D449 is shared
        /// by every column; rows 487–489 and 495 follow the column. Example: D488 = 2, D487 = 3,
        /// D495 = 4, D449 = 1, D489 = 5 gives 6 + 4*16 = 70.
        /// </summary>
        public Variable D498
        {
            get
            {
                OnPropertyRead("D498");

                if (cache.ContainsKey("D498"))
                    return cache["D498"];

                cache["D498"] = D488 * D487 + D495 * (D449 + D489 * D487);
                OnPropertyCached("D498");

                return cache["D498"];
            }
        }

        /// <summary>
        /// Column E total. E487 appears in both products, and D449 is the shared term.
        /// </summary>
        public Variable E498
        {
            get
            {
                OnPropertyRead("E498");

                if (cache.ContainsKey("E498"))
                    return cache["E498"];

                cache["E498"] = E488 * E487 + E495 * (D449 + E489 * E487);
                OnPropertyCached("E498");

                return cache["E498"];
            }
        }

        /// <summary>
        /// Column F total from F487, F488, F489 and F495.
        /// </summary>
        public Variable F498
        {
            get
            {
                OnPropertyRead("F498");

                if (cache.ContainsKey("F498"))
                    return cache["F498"];

                cache["F498"] = F488 * F487 + F495 * (D449 + F489 * F487);
                OnPropertyCached("F498");

                return cache["F498"];
            }
        }

        /// <summary>
        /// Column G total: G488*G487 + G495*(D449 + G489*G487).
        /// </summary>
        public Variable G498
        {
            get
            {
                OnPropertyRead("G498");

                if (cache.ContainsKey("G498"))
                    return cache["G498"];

                cache["G498"] = G488 * G487 + G495 * (D449 + G489 * G487);
                OnPropertyCached("G498");

                return cache["G498"];
            }
        }

        /// <summary>
        /// Column H total. Reading it caches H487, H488, H489 and H495 along the way.
        /// </summary>
        public Variable H498
        {
            get
            {
                OnPropertyRead("H498");

                if (cache.ContainsKey("H498"))
                    return cache["H498"];

                cache["H498"] = H488 * H487 + H495 * (D449 + H489 * H487);
                OnPropertyCached("H498");

                return cache["H498"];
            }
        }

        public Variable I498
        {
            get
            {
                OnPropertyRead("I498");

                if (cache.ContainsKey("I498"))
                    return cache["I498"];

                cache["I498"] = I488 * I487 + I495 * (D449 + I489 * I487);
                OnPropertyCached("I498");

                return cache["I498"];
            }
        }

        /// <summary>
        /// Column J total from rows 487–489 and J495.
        /// </summary>
        public Variable J498
        {
            get
            {
                OnPropertyRead("J498");

                if (cache.ContainsKey("J498"))
                    return cache["J498"];

                cache["J498"] = J488 * J487 + J495 * (D449 + J489 * J487);
                OnPropertyCached("J498");

                return cache["J498"];
            }
        }

        /// <summary>
        /// Column K total. When K495 is 0, only K488*K487 remains.
        /// </summary>
        public Variable K498
        {
            get
            {
                OnPropertyRead("K498");

                if (cache.ContainsKey("K498"))
                    return cache["K498"];

                cache["K498"] = K488 * K487 + K495 * (D449 + K489 * K487);
                OnPropertyCached("K498");

                return cache["K498"];
            }
        }

        /// <summary>
        /// Column L total: L488*L487 plus L495 scaled by (D449 + L489*L487).
        /// </summary>
        public Variable L498
        {
            get
            {
                OnPropertyRead("L498");

                if (cache.ContainsKey("L498"))
                    return cache["L498"];

                cache["L498"] = L488 * L487 + L495 * (D449 + L489 * L487);
                OnPropertyCached("L498");

                return cache["L498"];
            }
        }

        /// <summary>
        /// Column M total from M487–M489 and M495.
        /// </summary>
        public Variable M498
        {
            get
            {
                OnPropertyRead("M498");

                if (cache.ContainsKey("M498"))
                    return cache["M498"];

                cache["M498"] = M488 * M487 + M495 * (D449 + M489 * M487);
                OnPropertyCached("M498");

                return cache["M498"];
            }
        }

        /// <summary>
        /// Column N total, stored under the key "N498".
        /// </summary>
        public Variable N498
        {
            get
            {
                OnPropertyRead("N498");

                if (cache.ContainsKey("N498"))
                    return cache["N498"];

                cache["N498"] = N488 * N487 + N495 * (D449 + N489 * N487);
                OnPropertyCached("N498");

                return cache["N498"];
            }
        }

        /// <summary>
        /// Column O total in the same form.
        /// </summary>
        public Variable O498
        {
            get
            {
                OnPropertyRead("O498");

                if (cache.ContainsKey("O498"))
                    return cache["O498"];

                cache["O498"] = O488 * O487 + O495 * (D449 + O489 * O487);
                OnPropertyCached("O498");

                return cache["O498"];
            }
        }

        /// <summary>
        /// Column P total from P487, P488, P489 and P495.
        /// </summary>
        public Variable P498
        {
            get
            {
                OnPropertyRead("P498");

                if (cache.ContainsKey("P498"))
                    return cache["P498"];

                cache["P498"] = P488 * P487 + P495 * (D449 + P489 * P487);
                OnPropertyCached("P498");

                return cache["P498"];
            }
        }

        /// <summary>
        /// Column Q total: Q488*Q487 + Q495*(D449 + Q489*Q487).
        /// </summary>
        public Variable Q498
        {
            get
            {
                OnPropertyRead("Q498");

                if (cache.ContainsKey("Q498"))
                    return cache["Q498"];

                cache["Q498"] = Q488 * Q487 + Q495 * (D449 + Q489 * Q487);
                OnPropertyCached("Q498");

                return cache["Q498"];
            }
        }

        /// <summary>
        /// Column R total. When R495 is the 1000 fallback, the second term is 1000*(D449 +
        /// R489*R487).
        /// </summary>
        public Variable R498
        {
            get
            {
                OnPropertyRead("R498");

                if (cache.ContainsKey("R498"))
                    return cache["R498"];

                cache["R498"] = R488 * R487 + R495 * (D449 + R489 * R487);
                OnPropertyCached("R498");

                return cache["R498"];
            }
        }

        /// <summary>
        /// Column S total. It carries S495's fallback into the second product.
        /// </summary>
        public Variable S498
        {
            get
            {
                OnPropertyRead("S498");

                if (cache.ContainsKey("S498"))
                    return cache["S498"];

                cache["S498"] = S488 * S487 + S495 * (D449 + S489 * S487);
                OnPropertyCached("S498");

                return cache["S498"];
            }
        }

        /// <summary>
        /// Column T total from T487–T489 and T495.
        /// </summary>
        public Variable T498
        {
            get
            {
                OnPropertyRead("T498");

                if (cache.ContainsKey("T498"))
                    return cache["T498"];

                cache["T498"] = T488 * T487 + T495 * (D449 + T489 * T487);
                OnPropertyCached("T498");

                return cache["T498"];
            }
        }

        /// <summary>
        /// Column U total. With U495 = 1 it reduces to U488*U487 + D449 + U489*U487.
        /// </summary>
        public Variable U498
        {
            get
            {
                OnPropertyRead("U498");

                if (cache.ContainsKey("U498"))
                    return cache["U498"];

                cache["U498"] = U488 * U487 + U495 * (D449 + U489 * U487);
                OnPropertyCached("U498");

                return cache["U498"];
            }
        }

        /// <summary>
        /// Column V total in the same form.
        /// </summary>
        public Variable V498
        {
            get
            {
                OnPropertyRead("V498");

                if (cache.ContainsKey("V498"))
                    return cache["V498"];

                cache["V498"] = V488 * V487 + V495 * (D449 + V489 * V487);
                OnPropertyCached("V498");

                return cache["V498"];
            }
        }

        /// <summary>
        /// Column W total from rows 487–489 and W495.
        /// </summary>
        public Variable W498
        {
            get
            {
                OnPropertyRead("W498");

                if (cache.ContainsKey("W498"))
                    return cache["W498"];

                cache["W498"] = W488 * W487 + W495 * (D449 + W489 * W487);
                OnPropertyCached("W498");

                return cache["W498"];
            }
        }

        /// <summary>
        /// Column X total, cached under the key "X498".
        /// </summary>
        public Variable X498
        {
            get
            {
                OnPropertyRead("X498");

                if (cache.ContainsKey("X498"))
                    return cache["X498"];

                cache["X498"] = X488 * X487 + X495 * (D449 + X489 * X487);
                OnPropertyCached("X498");

                return cache["X498"];
            }
        }

        /// <summary>
        /// Column Y total: Y488*Y487 + Y495*(D449 + Y489*Y487).
        /// </summary>
        public Variable Y498
        {
            get
            {
                OnPropertyRead("Y498");

                if (cache.ContainsKey("Y498"))
                    return cache["Y498"];

                cache["Y498"] = Y488 * Y487 + Y495 * (D449 + Y489 * Y487);
                OnPropertyCached("Y498");

                return cache["Y498"];
            }
        }

        /// <summary>
        /// Column Z total from Z487–Z489 and Z495.
        /// </summary>
        public Variable Z498
        {
            get
            {
                OnPropertyRead("Z498");

                if (cache.ContainsKey("Z498"))
                    return cache["Z498"];

                cache["Z498"] = Z488 * Z487 + Z495 * (D449 + Z489 * Z487);
                OnPropertyCached("Z498");

                return cache["Z498"];
            }
        }

        /// <summary>
        /// Column AA total, with the shared D449 inside the bracket.
        /// </summary>
        public Variable AA498
        {
            get
            {
                OnPropertyRead("AA498");

                if (cache.ContainsKey("AA498"))
                    return cache["AA498"];

                cache["AA498"] = AA488 * AA487 + AA495 * (D449 + AA489 * AA487);
                OnPropertyCached("AA498");

                return cache["AA498"];
            }
        }

        /// <summary>
        /// Column AB total in the same form.
        /// </summary>
        public Variable AB498
        {
            get
            {
                OnPropertyRead("AB498");

                if (cache.ContainsKey("AB498"))
                    return cache["AB498"];

                cache["AB498"] = AB488 * AB487 + AB495 * (D449 + AB489 * AB487);
                OnPropertyCached("AB498");

                return cache["AB498"];
            }
        }

        /// <summary>
        /// Column AC total from AC487–AC489 and AC495.
        /// </summary>
        public Variable AC498
        {
            get
            {
                OnPropertyRead("AC498");

                if (cache.ContainsKey("AC498"))
                    return cache["AC498"];

                cache["AC498"] = AC488 * AC487 + AC495 * (D449 + AC489 * AC487);
                OnPropertyCached("AC498");

                return cache["AC498"];
            }
        }

        /// <summary>
        /// Column AD total: AD488*AD487 + AD495*(D449 + AD489*AD487).
        /// </summary>
        public Variable AD498
        {
            get
            {
                OnPropertyRead("AD498");

                if (cache.ContainsKey("AD498"))
                    return cache["AD498"];

                cache["AD498"] = AD488 * AD487 + AD495 * (D449 + AD489 * AD487);
                OnPropertyCached("AD498");

                return cache["AD498"];
            }
        }

        /// <summary>
        /// Column AE total in the same form.
        /// </summary>
        public Variable AE498
        {
            get
            {
                OnPropertyRead("AE498");

                if (cache.ContainsKey("AE498"))
                    return cache["AE498"];

                cache["AE498"] = AE488 * AE487 + AE495 * (D449 + AE489 * AE487);
                OnPropertyCached("AE498");

                return cache["AE498"];
            }
        }

        /// <summary>
        /// Column AF total from rows 487–489 and AF495.
        /// </summary>
        public Variable AF498
        {
            get
            {
                OnPropertyRead("AF498");

                if (cache.ContainsKey("AF498"))
                    return cache["AF498"];

                cache["AF498"] = AF488 * AF487 + AF495 * (D449 + AF489 * AF487);
                OnPropertyCached("AF498");

                return cache["AF498"];
            }
        }

        /// <summary>
        /// Column AG total. This is the last column of row 498 here.
        /// </summary>
        public Variable AG498
        {
            get
            {
                OnPropertyRead("AG498");

                if (cache.ContainsKey("AG498"))
                    return cache["AG498"];

                cache["AG498"] = AG488 * AG487 + AG495 * (D449 + AG489 * AG487);
                OnPropertyCached("AG498");

                return cache["AG498"];
            }
        }

        /// <summary>
        /// Input cell backed by _A499.
        /// </summary>
        public Variable A499
        {
            get
            {
                OnPropertyRead("A499");

                if (cache.ContainsKey("A499"))
                    return cache["A499"];

                cache["A499"] = _A499;
                OnPropertyCached("A499");

                return _A499;
            }
            set
            {
                OnPropertyWrite("A499");

                if (_A499 != value)
                {
                    cache["A499"] = value;
                    OnPropertyCached("A499");

                    _A499 = value;
                    OnPropertyChanged("A499");
                }
            }
        }

        /// <summary>
        /// Input cell backed by _B499. Differing writes update the cache before the field.
        /// </summary>
        public Variable B499
        {
            get
            {
                OnPropertyRead("B499");

                if (cache.ContainsKey("B499"))
                    return cache["B499"];

                cache["B499"] = _B499;
                OnPropertyCached("B499");

                return _B499;
            }
            set
            {
                OnPropertyWrite("B499");

                if (_B499 != value)
                {
                    cache["B499"] = value;
                    OnPropertyCached("B499");

                    _B499 = value;
                    OnPropertyChanged("B499");
                }
            }
        }

        /// <summary>
        /// Input cell backed by _C499.
        /// </summary>
        public Variable C499
        {
            get
            {
                OnPropertyRead("C499");

                if (cache.ContainsKey("C499"))
                    return cache["C499"];

                cache["C499"] = _C499;
                OnPropertyCached("C499");

                return _C499;
            }
            set
            {
                OnPropertyWrite("C499");

                if (_C499 != value)
                {
                    cache["C499"] = value;
                    OnPropertyCached("C499");

                    _C499 = value;
                    OnPropertyChanged("C499");
                }
            }
        }

        /// <summary>
        /// Row-499 product for column D: D496 times the shared D507. Example: D496 = 7 and D507 =
        /// 0.5 give 3.5. Reading it triggers the D496 and D495 chain if those are not cached yet.
        /// </summary>
        public Variable D499
        {
            get
            {
                OnPropertyRead("D499");

                if (cache.ContainsKey("D499"))
                    return cache["D499"];

                cache["D499"] = D496 * D507;
                OnPropertyCached("D499");

                return cache["D499"];
            }
        }

        /// <summary>
        /// Column E product. It uses the column-E offset with the same D507 factor as column D.
        /// </summary>
        public Variable E499
        {
            get
            {
                OnPropertyRead("E499");

                if (cache.ContainsKey("E499"))
                    return cache["E499"];

                cache["E499"] = E496 * D507;
                OnPropertyCached("E499");

                return cache["E499"];
            }
        }

        /// <summary>
        /// Column F product: F496 times D507. In this block, row 499 holds computed cells only in
        /// columns D–F.
        /// </summary>
        public Variable F499
        {
            get
            {
                OnPropertyRead("F499");

                if (cache.ContainsKey("F499"))
                    return cache["F499"];

                cache["F499"] = F496 * D507;
                OnPropertyCached("F499");

                return cache["F499"];
            }
        }
        #endregion
    }
}
