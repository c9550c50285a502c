/*
 * Exposes worksheet rows 51 to 60 as Variable properties named by column and row, all backed by
 * one shared dictionary, cache, keyed by the cell name. There are two kinds of property. Input
 * cells keep a backing field and a setter. Formula and label cells are read-only and compute their
 * value on the first read, from other cells (some defined elsewhere in this partial class) or from
 * Excel helpers. Every access first calls OnPropertyRead, every cache fill calls OnPropertyCached,
 * and a setter calls OnPropertyWrite and then OnPropertyChanged only when the value differs. A
 * formula result is reused for as long as its own cache entry exists, so setting an input does not
 * by itself replace the cached results that were computed from it.
 */
using BELLENO.Data;

namespace BELLENO
{
    public partial class EvaporatorWorksheet : Spreadsheet
    {
        /// <summary>
        /// C51 is an input cell, and its getter and setter show the pattern every settable property
        /// in this file repeats. The getter seeds the cache from _C51 on the first read. The setter
        /// keeps the cache entry and the field in step.
        /// </summary>
        public Variable C51 {
            get {
                // The read hook fires on every access, hit or miss, before the cache is consulted,
                // so it is called even when the value comes straight from cache.
                OnPropertyRead("C51");
                if (cache.ContainsKey("C51")) {
                    return cache["C51"];
                } else {
                    // On a miss, the backing field's current value is copied into cache and
                    // returned directly. The next read is then a hit that returns the cached
                    // entry, not the field.
                    cache["C51"] = _C51;
                    OnPropertyCached("C51");
                    return _C51;
                }
            }
            set {
                OnPropertyWrite("C51");
                // The comparison is against the backing field, not the cache entry. Assigning a
                // value equal to _C51 still raises OnPropertyWrite, but it neither touches the
                // cache nor raises OnPropertyChanged.
                if (_C51 != value) {
                    // The cache entry is replaced before the field is assigned and before
                    // OnPropertyChanged runs. A handler reacting to the change that reads C51
                    // therefore gets the new value from cache.
                    cache["C51"] = value;
                    OnPropertyCached("C51");
                    _C51 = value;
                    OnPropertyChanged("C51");
                }
            }
        }

        /// <summary>
        /// D51 is a read-only formula cell: D420 multiplied by 1000, evaluated on the first read
        /// and then served from cache. For example, D420 = 0.025 gives 25.
        /// </summary>
        public Variable D51 {
            get {
                OnPropertyRead("D51");
                if (cache.ContainsKey("D51")) {
                    return cache["D51"];
                } else {
                    // D420 is read through its own getter, so that cell's cache entry may be
                    // filled as well before D51's entry is stored.
                    cache["D51"] = D420 * 1000.0;
                    OnPropertyCached("D51");
                    return cache["D51"];
                }
            }
        }

        /// <summary>
        /// F51 is a text cell filled once from Excel.Translate with key 158. It reads no other
        /// cell, so its cached value is the same on every later read.
        /// </summary>
        public Variable F51 {
            get {
                OnPropertyRead("F51");
                if (cache.ContainsKey("F51")) {
                    return cache["F51"];
                } else {
                    cache["F51"] = Excel.Translate(158);
                    OnPropertyCached("F51");
                    return cache["F51"];
                }
            }
        }

        /// <summary>
        /// H51 is a text cell filled once from Excel.Translate with key 168. Like the other
        /// translated labels here, it has no setter.
        /// </summary>
        public Variable H51 {
            get {
                OnPropertyRead("H51");
                if (cache.ContainsKey("H51")) {
                    return cache["H51"];
                } else {
                    cache["H51"] = Excel.Translate(168);
                    OnPropertyCached("H51");
                    return cache["H51"];
                }
            }
        }

        /// <summary>
        /// J51 is a plain input cell with the same cache-then-field setter as C51. No formula in
        /// this file reads it.
        /// </summary>
        public Variable J51 {
            get {
                OnPropertyRead("J51");
                if (cache.ContainsKey("J51")) {
                    return cache["J51"];
                } else {
                    cache["J51"] = _J51;
                    OnPropertyCached("J51");
                    return _J51;
                }
            }
            set {
                OnPropertyWrite("J51");
                if (_J51 != value) {
                    cache["J51"] = value;
                    OnPropertyCached("J51");
                    _J51 = value;
                    OnPropertyChanged("J51");
                }
            }
        }

        /// <summary>
        /// K51 is an input and one of the two operands of M51. Setting it updates only the K51
        /// entry and field; M51 keeps whatever it cached earlier.
        /// </summary>
        public Variable K51 {
            get {
                OnPropertyRead("K51");
                if (cache.ContainsKey("K51")) {
                    return cache["K51"];
                } else {
                    cache["K51"] = _K51;
                    OnPropertyCached("K51");
                    return _K51;
                }
            }
            set {
                OnPropertyWrite("K51");
                // The change test uses _K51, so a value already equal to the field raises no
                // change event.
                if (_K51 != value) {
                    cache["K51"] = value;
                    OnPropertyCached("K51");
                    _K51 = value;
                    OnPropertyChanged("K51");
                }
            }
        }

        /// <summary>
        /// L51 is an input and the subtracted operand of M51, where it is weighted by 2.
        /// </summary>
        public Variable L51 {
            get {
                OnPropertyRead("L51");
                if (cache.ContainsKey("L51")) {
                    return cache["L51"];
                } else {
                    cache["L51"] = _L51;
                    OnPropertyCached("L51");
                    return _L51;
                }
            }
            set {
                OnPropertyWrite("L51");
                if (_L51 != value) {
                    cache["L51"] = value;
                    OnPropertyCached("L51");
                    _L51 = value;
                    OnPropertyChanged("L51");
                }
            }
        }

        /// <summary>
        /// M51 is the formula K51 minus twice L51. For example, K51 = 50 and L51 = 2 gives 50 - 4 =
        /// 46. If L51 is over half of K51, the result is negative, for example 10 - 2*6 = -2.
        /// </summary>
        public Variable M51 {
            get {
                OnPropertyRead("M51");
                if (cache.ContainsKey("M51")) {
                    return cache["M51"];
                } else {
                    // Both operands are read through their getters, which can fill their cache
                    // entries. The difference is computed once and stays cached until M51's own
                    // entry is gone.
                    cache["M51"] = K51 - 2.0 * L51;
                    OnPropertyCached("M51");
                    return cache["M51"];
                }
            }
        }

        /// <summary>
        /// N51 is an input cell closing out the K to N group of row 51. It follows the common
        /// setter pattern.
        /// </summary>
        public Variable N51 {
            get {
                OnPropertyRead("N51");
                if (cache.ContainsKey("N51")) {
                    return cache["N51"];
                } else {
                    cache["N51"] = _N51;
                    OnPropertyCached("N51");
                    return _N51;
                }
            }
            set {
                OnPropertyWrite("N51");
                if (_N51 != value) {
                    cache["N51"] = value;
                    OnPropertyCached("N51");
                    _N51 = value;
                    OnPropertyChanged("N51");
                }
            }
        }

        /// <summary>
        /// S51 is an input cell in column S. It has no formula counterpart in this row.
        /// </summary>
        public Variable S51 {
            get {
                OnPropertyRead("S51");
                if (cache.ContainsKey("S51")) {
                    return cache["S51"];
                } else {
                    cache["S51"] = _S51;
                    OnPropertyCached("S51");
                    return _S51;
                }
            }
            set {
                OnPropertyWrite("S51");
                if (_S51 != value) {
                    cache["S51"] = value;
                    OnPropertyCached("S51");
                    _S51 = value;
                    OnPropertyChanged("S51");
                }
            }
        }

        /// <summary>
        /// A52 is a row label taken once from Excel.Translate with key 765. Column A of rows 52 to
        /// 60 holds such labels, with A60 built from several parts.
        /// </summary>
        public Variable A52 {
            get {
                OnPropertyRead("A52");
                if (cache.ContainsKey("A52")) {
                    return cache["A52"];
                } else {
                    cache["A52"] = Excel.Translate(765);
                    OnPropertyCached("A52");
                    return cache["A52"];
                }
            }
        }

        /// <summary>
        /// B52 is an input cell. Columns B and C of rows 52 to 60 are all inputs with setters.
        /// </summary>
        public Variable B52 {
            get {
                OnPropertyRead("B52");
                if (cache.ContainsKey("B52")) {
                    return cache["B52"];
                } else {
                    cache["B52"] = _B52;
                    OnPropertyCached("B52");
                    return _B52;
                }
            }
            set {
                OnPropertyWrite("B52");
                if (_B52 != value) {
                    cache["B52"] = value;
                    OnPropertyCached("B52");
                    _B52 = value;
                    OnPropertyChanged("B52");
                }
            }
        }

        /// <summary>
        /// C52 is an input cell. It follows the same pattern as B52, and its change test also
        /// compares against the field.
        /// </summary>
        public Variable C52 {
            get {
                OnPropertyRead("C52");
                if (cache.ContainsKey("C52")) {
                    return cache["C52"];
                } else {
                    cache["C52"] = _C52;
                    OnPropertyCached("C52");
                    return _C52;
                }
            }
            set {
                OnPropertyWrite("C52");
                if (_C52 != value) {
                    cache["C52"] = value;
                    OnPropertyCached("C52");
                    _C52 = value;
                    OnPropertyChanged("C52");
                }
            }
        }

        /// <summary>
        /// D52 is D421 times 1000, cached on the first read. D51 to D54 read D420 to D423 in turn,
        /// and D56 reads D425. D55 and D57 to D59 are inputs with setters instead.
        /// </summary>
        public Variable D52 {
            get {
                OnPropertyRead("D52");
                if (cache.ContainsKey("D52")) {
                    return cache["D52"];
                } else {
                    cache["D52"] = D421 * 1000.0;
                    OnPropertyCached("D52");
                    return cache["D52"];
                }
            }
        }

        /// <summary>
        /// H52 is a text cell from Excel.Translate with key 334, cached on the first read.
        /// </summary>
        public Variable H52 {
            get {
                OnPropertyRead("H52");
                if (cache.ContainsKey("H52")) {
                    return cache["H52"];
                } else {
                    cache["H52"] = Excel.Translate(334);
                    OnPropertyCached("H52");
                    return cache["H52"];
                }
            }
        }

        /// <summary>
        /// J52 is an input cell with the usual setter. Writing an equal value leaves the cache and
        /// field untouched.
        /// </summary>
        public Variable J52 {
            get {
                OnPropertyRead("J52");
                if (cache.ContainsKey("J52")) {
                    return cache["J52"];
                } else {
                    cache["J52"] = _J52;
                    OnPropertyCached("J52");
                    return _J52;
                }
            }
            set {
                OnPropertyWrite("J52");
                if (_J52 != value) {
                    cache["J52"] = value;
                    OnPropertyCached("J52");
                    _J52 = value;
                    OnPropertyChanged("J52");
                }
            }
        }

        /// <summary>
        /// K52 mirrors D65 with no scaling. It takes D65's value on the first read and keeps it
        /// cached even if D65 later changes.
        /// </summary>
        public Variable K52 {
            get {
                OnPropertyRead("K52");
                if (cache.ContainsKey("K52")) {
                    return cache["K52"];
                } else {
                    cache["K52"] = D65;
                    OnPropertyCached("K52");
                    return cache["K52"];
                }
            }
        }

        /// <summary>
        /// L52 mirrors D66 in the same way and is the doubled, subtracted operand of M52.
        /// </summary>
        public Variable L52 {
            get {
                OnPropertyRead("L52");
                if (cache.ContainsKey("L52")) {
                    return cache["L52"];
                } else {
                    cache["L52"] = D66;
                    OnPropertyCached("L52");
                    return cache["L52"];
                }
            }
        }

        /// <summary>
        /// M52 is the row-52 counterpart of M51: K52 minus twice L52. Here the operands come from
        /// D65 and D66 rather than from inputs. For example, D65 = 40 and D66 = 3 gives 40 - 6 =
        /// 34.
        /// </summary>
        public Variable M52 {
            get {
                OnPropertyRead("M52");
                if (cache.ContainsKey("M52")) {
                    return cache["M52"];
                } else {
                    // Reading K52 and L52 here may in turn read D65 and D66, so the first M52 read
                    // can fill up to five cache entries.
                    cache["M52"] = K52 - 2.0 * L52;
                    OnPropertyCached("M52");
                    return cache["M52"];
                }
            }
        }

        /// <summary>
        /// N52 is an input cell, parallel to N51.
        /// </summary>
        public Variable N52 {
            get {
                OnPropertyRead("N52");
                if (cache.ContainsKey("N52")) {
                    return cache["N52"];
                } else {
                    cache["N52"] = _N52;
                    OnPropertyCached("N52");
                    return _N52;
                }
            }
            set {
                OnPropertyWrite("N52");
                if (_N52 != value) {
                    cache["N52"] = value;
                    OnPropertyCached("N52");
                    _N52 = value;
                    OnPropertyChanged("N52");
                }
            }
        }

        /// <summary>
        /// A53 is a row label from Excel.Translate with key 772.
        /// </summary>
        public Variable A53 {
            get {
                OnPropertyRead("A53");
                if (cache.ContainsKey("A53")) {
                    return cache["A53"];
                } else {
                    cache["A53"] = Excel.Translate(772);
                    OnPropertyCached("A53");
                    return cache["A53"];
                }
            }
        }

        /// <summary>
        /// B53 is an input cell with the common setter.
        /// </summary>
        public Variable B53 {
            get {
                OnPropertyRead("B53");
                if (cache.ContainsKey("B53")) {
                    return cache["B53"];
                } else {
                    cache["B53"] = _B53;
                    OnPropertyCached("B53");
                    return _B53;
                }
            }
            set {
                OnPropertyWrite("B53");
                if (_B53 != value) {
                    cache["B53"] = value;
                    OnPropertyCached("B53");
                    _B53 = value;
                    OnPropertyChanged("B53");
                }
            }
        }

        /// <summary>
        /// C53 is an input cell with the common setter.
        /// </summary>
        public Variable C53 {
            get {
                OnPropertyRead("C53");
                if (cache.ContainsKey("C53")) {
                    return cache["C53"];
                } else {
                    cache["C53"] = _C53;
                    OnPropertyCached("C53");
                    return _C53;
                }
            }
            set {
                OnPropertyWrite("C53");
                if (_C53 != value) {
                    cache["C53"] = value;
                    OnPropertyCached("C53");
                    _C53 = value;
                    OnPropertyChanged("C53");
                }
            }
        }

        /// <summary>
        /// D53 is D422 times 1000, cached on the first read. For example, D422 = 1.5 gives 1500.
        /// </summary>
        public Variable D53 {
            get {
                OnPropertyRead("D53");
                if (cache.ContainsKey("D53")) {
                    return cache["D53"];
                } else {
                    cache["D53"] = D422 * 1000.0;
                    OnPropertyCached("D53");
                    return cache["D53"];
                }
            }
        }

        /// <summary>
        /// H53 holds either an empty string or the translated text for key 150, depending on J5. J5
        /// equal to 1 gives "", and any other value gives the text.
        /// </summary>
        public Variable H53 {
            get {
                OnPropertyRead("H53");
                if (cache.ContainsKey("H53")) {
                    return cache["H53"];
                } else {
                    // The branch is chosen from J5 as it is at the first read. The result then
                    // stays cached, so a later change of J5 does not switch it while the H53 entry
                    // remains.
                    cache["H53"] = (J5 == 1 ? "" : Excel.Translate(150));
                    OnPropertyCached("H53");
                    return cache["H53"];
                }
            }
        }

        /// <summary>
        /// J53 is a fixed heading text from key 458. J53 to N53 are all read-only translated text
        /// cells, each with its own key.
        /// </summary>
        public Variable J53 {
            get {
                OnPropertyRead("J53");
                if (cache.ContainsKey("J53")) {
                    return cache["J53"];
                } else {
                    cache["J53"] = Excel.Translate(458);
                    OnPropertyCached("J53");
                    return cache["J53"];
                }
            }
        }

        /// <summary>
        /// K53 is translated text from key 107. It sits above K57 to K59, which mix inputs with a
        /// computed value in K58.
        /// </summary>
        public Variable K53 {
            get {
                OnPropertyRead("K53");
                if (cache.ContainsKey("K53")) {
                    return cache["K53"];
                } else {
                    cache["K53"] = Excel.Translate(107);
                    OnPropertyCached("K53");
                    return cache["K53"];
                }
            }
        }

        /// <summary>
        /// L53 is translated text from key 892. It heads column L, where L57 to L59 are translated
        /// texts too.
        /// </summary>
        public Variable L53 {
            get {
                OnPropertyRead("L53");
                if (cache.ContainsKey("L53")) {
                    return cache["L53"];
                } else {
                    cache["L53"] = Excel.Translate(892);
                    OnPropertyCached("L53");
                    return cache["L53"];
                }
            }
        }

        /// <summary>
        /// M53 is translated text from key 426, cached once like the other headings.
        /// </summary>
        public Variable M53 {
            get {
                OnPropertyRead("M53");
                if (cache.ContainsKey("M53")) {
                    return cache["M53"];
                } else {
                    cache["M53"] = Excel.Translate(426);
                    OnPropertyCached("M53");
                    return cache["M53"];
                }
            }
        }

        /// <summary>
        /// N53 is translated text from key 617, the last heading in row 53.
        /// </summary>
        public Variable N53 {
            get {
                OnPropertyRead("N53");
                if (cache.ContainsKey("N53")) {
                    return cache["N53"];
                } else {
                    cache["N53"] = Excel.Translate(617);
                    OnPropertyCached("N53");
                    return cache["N53"];
                }
            }
        }

        /// <summary>
        /// A54 is a row label from Excel.Translate with key 549.
        /// </summary>
        public Variable A54 {
            get {
                OnPropertyRead("A54");
                if (cache.ContainsKey("A54")) {
                    return cache["A54"];
                } else {
                    cache["A54"] = Excel.Translate(549);
                    OnPropertyCached("A54");
                    return cache["A54"];
                }
            }
        }

        /// <summary>
        /// B54 is an input cell. Its setter raises OnPropertyChanged only when the value differs
        /// from _B54.
        /// </summary>
        public Variable B54 {
            get {
                OnPropertyRead("B54");
                if (cache.ContainsKey("B54")) {
                    return cache["B54"];
                } else {
                    cache["B54"] = _B54;
                    OnPropertyCached("B54");
                    return _B54;
                }
            }
            set {
                OnPropertyWrite("B54");
                if (_B54 != value) {
                    cache["B54"] = value;
                    OnPropertyCached("B54");
                    _B54 = value;
                    OnPropertyChanged("B54");
                }
            }
        }

        /// <summary>
        /// C54 is an input cell with the same setter behaviour.
        /// </summary>
        public Variable C54 {
            get {
                OnPropertyRead("C54");
                if (cache.ContainsKey("C54")) {
                    return cache["C54"];
                } else {
                    cache["C54"] = _C54;
                    OnPropertyCached("C54");
                    return _C54;
                }
            }
            set {
                OnPropertyWrite("C54");
                if (_C54 != value) {
                    cache["C54"] = value;
                    OnPropertyCached("C54");
                    _C54 = value;
                    OnPropertyChanged("C54");
                }
            }
        }

        /// <summary>
        /// D54 is D423 times 1000, cached on the first read. For example, D423 = 0.2 gives 200.
        /// </summary>
        public Variable D54 {
            get {
                OnPropertyRead("D54");
                if (cache.ContainsKey("D54")) {
                    return cache["D54"];
                } else {
                    cache["D54"] = D423 * 1000.0;
                    OnPropertyCached("D54");
                    return cache["D54"];
                }
            }
        }

        /// <summary>
        /// A55 is a row label from Excel.Translate with key 548.
        /// </summary>
        public Variable A55 {
            get {
                OnPropertyRead("A55");
                if (cache.ContainsKey("A55")) {
                    return cache["A55"];
                } else {
                    cache["A55"] = Excel.Translate(548);
                    OnPropertyCached("A55");
                    return cache["A55"];
                }
            }
        }

        /// <summary>
        /// B55 is an input cell.
        /// </summary>
        public Variable B55 {
            get {
                OnPropertyRead("B55");
                if (cache.ContainsKey("B55")) {
                    return cache["B55"];
                } else {
                    cache["B55"] = _B55;
                    OnPropertyCached("B55");
                    return _B55;
                }
            }
            set {
                OnPropertyWrite("B55");
                if (_B55 != value) {
                    cache["B55"] = value;
                    OnPropertyCached("B55");
                    _B55 = value;
                    OnPropertyChanged("B55");
                }
            }
        }

        /// <summary>
        /// C55 is an input cell.
        /// </summary>
        public Variable C55 {
            get {
                OnPropertyRead("C55");
                if (cache.ContainsKey("C55")) {
                    return cache["C55"];
                } else {
                    cache["C55"] = _C55;
                    OnPropertyCached("C55");
                    return _C55;
                }
            }
            set {
                OnPropertyWrite("C55");
                if (_C55 != value) {
                    cache["C55"] = value;
                    OnPropertyCached("C55");
                    _C55 = value;
                    OnPropertyChanged("C55");
                }
            }
        }

        /// <summary>
        /// D55 is an input with a setter, unlike D54 and D56, which are computed from the D42x
        /// cells.
        /// </summary>
        public Variable D55 {
            get {
                OnPropertyRead("D55");
                if (cache.ContainsKey("D55")) {
                    return cache["D55"];
                } else {
                    cache["D55"] = _D55;
                    OnPropertyCached("D55");
                    return _D55;
                }
            }
            set {
                OnPropertyWrite("D55");
                if (_D55 != value) {
                    cache["D55"] = value;
                    OnPropertyCached("D55");
                    _D55 = value;
                    OnPropertyChanged("D55");
                }
            }
        }

        /// <summary>
        /// S55 is an input cell in column S, which holds inputs in rows 55 to 58.
        /// </summary>
        public Variable S55 {
            get {
                OnPropertyRead("S55");
                if (cache.ContainsKey("S55")) {
                    return cache["S55"];
                } else {
                    cache["S55"] = _S55;
                    OnPropertyCached("S55");
                    return _S55;
                }
            }
            set {
                OnPropertyWrite("S55");
                if (_S55 != value) {
                    cache["S55"] = value;
                    OnPropertyCached("S55");
                    _S55 = value;
                    OnPropertyChanged("S55");
                }
            }
        }

        /// <summary>
        /// T55 is an input cell in column T, which is also an input in rows 55 to 58.
        /// </summary>
        public Variable T55 {
            get {
                OnPropertyRead("T55");
                if (cache.ContainsKey("T55")) {
                    return cache["T55"];
                } else {
                    cache["T55"] = _T55;
                    OnPropertyCached("T55");
                    return _T55;
                }
            }
            set {
                OnPropertyWrite("T55");
                if (_T55 != value) {
                    cache["T55"] = value;
                    OnPropertyCached("T55");
                    _T55 = value;
                    OnPropertyChanged("T55");
                }
            }
        }

        /// <summary>
        /// U55 mirrors D14 without scaling and is the far end of the range used by U58 and W57.
        /// With U56 below it, U55 is the upper of the two values.
        /// </summary>
        public Variable U55 {
            get {
                OnPropertyRead("U55");
                if (cache.ContainsKey("U55")) {
                    return cache["U55"];
                } else {
                    // D14 is read through its getter on a miss. After that, U55 returns this
                    // cached copy even if D14 changes.
                    cache["U55"] = D14;
                    OnPropertyCached("U55");
                    return cache["U55"];
                }
            }
        }

        /// <summary>
        /// A56 is a row label from Excel.Translate with key 550.
        /// </summary>
        public Variable A56 {
            get {
                OnPropertyRead("A56");
                if (cache.ContainsKey("A56")) {
                    return cache["A56"];
                } else {
                    cache["A56"] = Excel.Translate(550);
                    OnPropertyCached("A56");
                    return cache["A56"];
                }
            }
        }

        /// <summary>
        /// B56 is an input cell.
        /// </summary>
        public Variable B56 {
            get {
                OnPropertyRead("B56");
                if (cache.ContainsKey("B56")) {
                    return cache["B56"];
                } else {
                    cache["B56"] = _B56;
                    OnPropertyCached("B56");
                    return _B56;
                }
            }
            set {
                OnPropertyWrite("B56");
                if (_B56 != value) {
                    cache["B56"] = value;
                    OnPropertyCached("B56");
                    _B56 = value;
                    OnPropertyChanged("B56");
                }
            }
        }

        /// <summary>
        /// C56 is an input cell.
        /// </summary>
        public Variable C56 {
            get {
                OnPropertyRead("C56");
                if (cache.ContainsKey("C56")) {
                    return cache["C56"];
                } else {
                    cache["C56"] = _C56;
                    OnPropertyCached("C56");
                    return _C56;
                }
            }
            set {
                OnPropertyWrite("C56");
                if (_C56 != value) {
                    cache["C56"] = value;
                    OnPropertyCached("C56");
                    _C56 = value;
                    OnPropertyChanged("C56");
                }
            }
        }

        /// <summary>
        /// D56 is D425 times 1000, cached on the first read. For example, D425 = 0.04 gives 40.
        /// </summary>
        public Variable D56 {
            get {
                OnPropertyRead("D56");
                if (cache.ContainsKey("D56")) {
                    return cache["D56"];
                } else {
                    cache["D56"] = D425 * 1000.0;
                    OnPropertyCached("D56");
                    return cache["D56"];
                }
            }
        }

        /// <summary>
        /// S56 is an input cell.
        /// </summary>
        public Variable S56 {
            get {
                OnPropertyRead("S56");
                if (cache.ContainsKey("S56")) {
                    return cache["S56"];
                } else {
                    cache["S56"] = _S56;
                    OnPropertyCached("S56");
                    return _S56;
                }
            }
            set {
                OnPropertyWrite("S56");
                if (_S56 != value) {
                    cache["S56"] = value;
                    OnPropertyCached("S56");
                    _S56 = value;
                    OnPropertyChanged("S56");
                }
            }
        }

        /// <summary>
        /// T56 is an input cell.
        /// </summary>
        public Variable T56 {
            get {
                OnPropertyRead("T56");
                if (cache.ContainsKey("T56")) {
                    return cache["T56"];
                } else {
                    cache["T56"] = _T56;
                    OnPropertyCached("T56");
                    return _T56;
                }
            }
            set {
                OnPropertyWrite("T56");
                if (_T56 != value) {
                    cache["T56"] = value;
                    OnPropertyCached("T56");
                    _T56 = value;
                    OnPropertyChanged("T56");
                }
            }
        }

        /// <summary>
        /// U56 mirrors E14. It is the lower bound of V57's range, the starting point of W57's
        /// recommended value, and one of U58's two operands.
        /// </summary>
        public Variable U56 {
            get {
                OnPropertyRead("U56");
                if (cache.ContainsKey("U56")) {
                    return cache["U56"];
                } else {
                    cache["U56"] = E14;
                    OnPropertyCached("U56");
                    return cache["U56"];
                }
            }
        }

        /// <summary>
        /// A57 is a row label from Excel.Translate with key 761.
        /// </summary>
        public Variable A57 {
            get {
                OnPropertyRead("A57");
                if (cache.ContainsKey("A57")) {
                    return cache["A57"];
                } else {
                    cache["A57"] = Excel.Translate(761);
                    OnPropertyCached("A57");
                    return cache["A57"];
                }
            }
        }

        /// <summary>
        /// B57 is an input cell.
        /// </summary>
        public Variable B57 {
            get {
                OnPropertyRead("B57");
                if (cache.ContainsKey("B57")) {
                    return cache["B57"];
                } else {
                    cache["B57"] = _B57;
                    OnPropertyCached("B57");
                    return _B57;
                }
            }
            set {
                OnPropertyWrite("B57");
                if (_B57 != value) {
                    cache["B57"] = value;
                    OnPropertyCached("B57");
                    _B57 = value;
                    OnPropertyChanged("B57");
                }
            }
        }

        /// <summary>
        /// C57 is an input cell.
        /// </summary>
        public Variable C57 {
            get {
                OnPropertyRead("C57");
                if (cache.ContainsKey("C57")) {
                    return cache["C57"];
                } else {
                    cache["C57"] = _C57;
                    OnPropertyCached("C57");
                    return _C57;
                }
            }
            set {
                OnPropertyWrite("C57");
                if (_C57 != value) {
                    cache["C57"] = value;
                    OnPropertyCached("C57");
                    _C57 = value;
                    OnPropertyChanged("C57");
                }
            }
        }

        /// <summary>
        /// D57 is an input cell, like D55, D58 and D59.
        /// </summary>
        public Variable D57 {
            get {
                OnPropertyRead("D57");
                if (cache.ContainsKey("D57")) {
                    return cache["D57"];
                } else {
                    cache["D57"] = _D57;
                    OnPropertyCached("D57");
                    return _D57;
                }
            }
            set {
                OnPropertyWrite("D57");
                if (_D57 != value) {
                    cache["D57"] = value;
                    OnPropertyCached("D57");
                    _D57 = value;
                    OnPropertyChanged("D57");
                }
            }
        }

        /// <summary>
        /// K57 is an input cell, unlike K58, which is computed.
        /// </summary>
        public Variable K57 {
            get {
                OnPropertyRead("K57");
                if (cache.ContainsKey("K57")) {
                    return cache["K57"];
                } else {
                    cache["K57"] = _K57;
                    OnPropertyCached("K57");
                    return _K57;
                }
            }
            set {
                OnPropertyWrite("K57");
                if (_K57 != value) {
                    cache["K57"] = value;
                    OnPropertyCached("K57");
                    _K57 = value;
                    OnPropertyChanged("K57");
                }
            }
        }

        /// <summary>
        /// L57 is translated text from key 120.
        /// </summary>
        public Variable L57 {
            get {
                OnPropertyRead("L57");
                if (cache.ContainsKey("L57")) {
                    return cache["L57"];
                } else {
                    cache["L57"] = Excel.Translate(120);
                    OnPropertyCached("L57");
                    return cache["L57"];
                }
            }
        }

        /// <summary>
        /// S57 is an input cell.
        /// </summary>
        public Variable S57 {
            get {
                OnPropertyRead("S57");
                if (cache.ContainsKey("S57")) {
                    return cache["S57"];
                } else {
                    cache["S57"] = _S57;
                    OnPropertyCached("S57");
                    return _S57;
                }
            }
            set {
                OnPropertyWrite("S57");
                if (_S57 != value) {
                    cache["S57"] = value;
                    OnPropertyCached("S57");
                    _S57 = value;
                    OnPropertyChanged("S57");
                }
            }
        }

        /// <summary>
        /// T57 is an input cell.
        /// </summary>
        public Variable T57 {
            get {
                OnPropertyRead("T57");
                if (cache.ContainsKey("T57")) {
                    return cache["T57"];
                } else {
                    cache["T57"] = _T57;
                    OnPropertyCached("T57");
                    return _T57;
                }
            }
            set {
                OnPropertyWrite("T57");
                if (_T57 != value) {
                    cache["T57"] = value;
                    OnPropertyCached("T57");
                    _T57 = value;
                    OnPropertyChanged("T57");
                }
            }
        }

        /// <summary>
        /// U57 is the only settable value in column U. V57 tests it against the range from U56 up
        /// to U58.
        /// </summary>
        public Variable U57 {
            get {
                OnPropertyRead("U57");
                if (cache.ContainsKey("U57")) {
                    return cache["U57"];
                } else {
                    cache["U57"] = _U57;
                    OnPropertyCached("U57");
                    return _U57;
                }
            }
            set {
                OnPropertyWrite("U57");
                // Setting U57 replaces only U57's cache entry. V57 keeps its earlier true or false
                // until its own entry is gone.
                if (_U57 != value) {
                    cache["U57"] = value;
                    OnPropertyCached("U57");
                    _U57 = value;
                    OnPropertyChanged("U57");
                }
            }
        }

        /// <summary>
        /// V57 is true when U57 lies between U56 and U58, both ends included. For example, U55 = 80
        /// and U56 = 60 give U58 = 70, so U57 = 60 or 70 is true and 75 or 59 is false. If U56 is
        /// above U55, U58 falls below U56, and V57 is false for every U57.
        /// </summary>
        public Variable V57 {
            get {
                OnPropertyRead("V57");
                if (cache.ContainsKey("V57")) {
                    return cache["V57"];
                } else {
                    // The bounds are read through their getters. U58 in turn reads U55 and U56, so
                    // a first V57 read can fill the entries of U57, U56, U58, U55 and the D14 and
                    // E14 cells they mirror.
                    cache["V57"] = (U57 >= U56 && U57 <= U58);
                    OnPropertyCached("V57");
                    return cache["V57"];
                }
            }
        }

        /// <summary>
        /// W57 is text naming the value a quarter of the way from U56 toward U55, formatted by
        /// Excel.Fixed with 3 and 1, followed by " °C recommended". For example, U55 = 80 and U56 =
        /// 60 give 60 + 0.25*20 = 65. When U56 is not above U55, this value always lies between U56
        /// and U58, so it falls inside V57's range.
        /// </summary>
        public Variable W57 {
            get {
                OnPropertyRead("W57");
                if (cache.ContainsKey("W57")) {
                    return cache["W57"];
                } else {
                    // The value is computed from U55 and U56 directly rather than through U58, so
                    // W57 caches U55 and U56 but never reads U58.
                    cache["W57"] = Excel.Concatenate(Excel.Fixed(U56 + 0.25 * (U55 - U56), 3, 1), " °C recommended");
                    OnPropertyCached("W57");
                    return cache["W57"];
                }
            }
        }

        /// <summary>
        /// A58 is a row label from Excel.Translate with key 762.
        /// </summary>
        public Variable A58 {
            get {
                OnPropertyRead("A58");
                if (cache.ContainsKey("A58")) {
                    return cache["A58"];
                } else {
                    cache["A58"] = Excel.Translate(762);
                    OnPropertyCached("A58");
                    return cache["A58"];
                }
            }
        }

        /// <summary>
        /// B58 is an input cell.
        /// </summary>
        public Variable B58 {
            get {
                OnPropertyRead("B58");
                if (cache.ContainsKey("B58")) {
                    return cache["B58"];
                } else {
                    cache["B58"] = _B58;
                    OnPropertyCached("B58");
                    return _B58;
                }
            }
            set {
                OnPropertyWrite("B58");
                if (_B58 != value) {
                    cache["B58"] = value;
                    OnPropertyCached("B58");
                    _B58 = value;
                    OnPropertyChanged("B58");
                }
            }
        }

        /// <summary>
        /// C58 is an input cell.
        /// </summary>
        public Variable C58 {
            get {
                OnPropertyRead("C58");
                if (cache.ContainsKey("C58")) {
                    return cache["C58"];
                } else {
                    cache["C58"] = _C58;
                    OnPropertyCached("C58");
                    return _C58;
                }
            }
            set {
                OnPropertyWrite("C58");
                if (_C58 != value) {
                    cache["C58"] = value;
                    OnPropertyCached("C58");
                    _C58 = value;
                    OnPropertyChanged("C58");
                }
            }
        }

        /// <summary>
        /// D58 is an input cell.
        /// </summary>
        public Variable D58 {
            get {
                OnPropertyRead("D58");
                if (cache.ContainsKey("D58")) {
                    return cache["D58"];
                } else {
                    cache["D58"] = _D58;
                    OnPropertyCached("D58");
                    return _D58;
                }
            }
            set {
                OnPropertyWrite("D58");
                if (_D58 != value) {
                    cache["D58"] = value;
                    OnPropertyCached("D58");
                    _D58 = value;
                    OnPropertyChanged("D58");
                }
            }
        }

        /// <summary>
        /// K58 is D896 times 1000, rounded to zero decimals by Excel.Round. For example, D896 =
        /// 0.01234 gives 12.34, which is stored as 12.
        /// </summary>
        public Variable K58 {
            get {
                OnPropertyRead("K58");
                if (cache.ContainsKey("K58")) {
                    return cache["K58"];
                } else {
                    cache["K58"] = Excel.Round(D896 * 1000.0, 0);
                    OnPropertyCached("K58");
                    return cache["K58"];
                }
            }
        }

        /// <summary>
        /// L58 is translated text from key 16.
        /// </summary>
        public Variable L58 {
            get {
                OnPropertyRead("L58");
                if (cache.ContainsKey("L58")) {
                    return cache["L58"];
                } else {
                    cache["L58"] = Excel.Translate(16);
                    OnPropertyCached("L58");
                    return cache["L58"];
                }
            }
        }

        /// <summary>
        /// S58 is an input cell.
        /// </summary>
        public Variable S58 {
            get {
                OnPropertyRead("S58");
                if (cache.ContainsKey("S58")) {
                    return cache["S58"];
                } else {
                    cache["S58"] = _S58;
                    OnPropertyCached("S58");
                    return _S58;
                }
            }
            set {
                OnPropertyWrite("S58");
                if (_S58 != value) {
                    cache["S58"] = value;
                    OnPropertyCached("S58");
                    _S58 = value;
                    OnPropertyChanged("S58");
                }
            }
        }

        /// <summary>
        /// T58 is an input cell.
        /// </summary>
        public Variable T58 {
            get {
                OnPropertyRead("T58");
                if (cache.ContainsKey("T58")) {
                    return cache["T58"];
                } else {
                    cache["T58"] = _T58;
                    OnPropertyCached("T58");
                    return _T58;
                }
            }
            set {
                OnPropertyWrite("T58");
                if (_T58 != value) {
                    cache["T58"] = value;
                    OnPropertyCached("T58");
                    _T58 = value;
                    OnPropertyChanged("T58");
                }
            }
        }

        /// <summary>
        /// U58 is the midpoint of U55 and U56. For example, 80 and 60 give 70. It is the upper
        /// bound V57 checks U57 against, so V57's range covers the half of the U55 to U56 span
        /// nearer to U56.
        /// </summary>
        public Variable U58 {
            get {
                OnPropertyRead("U58");
                if (cache.ContainsKey("U58")) {
                    return cache["U58"];
                } else {
                    // The division uses 2.0, and the mean is cached on the first read. Later
                    // changes to D14 or E14 do not move it while the U58 entry stays in cache.
                    cache["U58"] = (U55 + U56) / 2.0;
                    OnPropertyCached("U58");
                    return cache["U58"];
                }
            }
        }

        /// <summary>
        /// A59 is a row label from Excel.Translate with key 763.
        /// </summary>
        public Variable A59 {
            get {
                OnPropertyRead("A59");
                if (cache.ContainsKey("A59")) {
                    return cache["A59"];
                } else {
                    cache["A59"] = Excel.Translate(763);
                    OnPropertyCached("A59");
                    return cache["A59"];
                }
            }
        }

        /// <summary>
        /// B59 is an input cell.
        /// </summary>
        public Variable B59 {
            get {
                OnPropertyRead("B59");
                if (cache.ContainsKey("B59")) {
                    return cache["B59"];
                } else {
                    cache["B59"] = _B59;
                    OnPropertyCached("B59");
                    return _B59;
                }
            }
            set {
                OnPropertyWrite("B59");
                if (_B59 != value) {
                    cache["B59"] = value;
                    OnPropertyCached("B59");
                    _B59 = value;
                    OnPropertyChanged("B59");
                }
            }
        }

        /// <summary>
        /// C59 is an input cell.
        /// </summary>
        public Variable C59 {
            get {
                OnPropertyRead("C59");
                if (cache.ContainsKey("C59")) {
                    return cache["C59"];
                } else {
                    cache["C59"] = _C59;
                    OnPropertyCached("C59");
                    return _C59;
                }
            }
            set {
                OnPropertyWrite("C59");
                if (_C59 != value) {
                    cache["C59"] = value;
                    OnPropertyCached("C59");
                    _C59 = value;
                    OnPropertyChanged("C59");
                }
            }
        }

        /// <summary>
        /// D59 is an input cell, the last of the settable D cells in these rows.
        /// </summary>
        public Variable D59 {
            get {
                OnPropertyRead("D59");
                if (cache.ContainsKey("D59")) {
                    return cache["D59"];
                } else {
                    cache["D59"] = _D59;
                    OnPropertyCached("D59");
                    return _D59;
                }
            }
            set {
                OnPropertyWrite("D59");
                if (_D59 != value) {
                    cache["D59"] = value;
                    OnPropertyCached("D59");
                    _D59 = value;
                    OnPropertyChanged("D59");
                }
            }
        }

        /// <summary>
        /// K59 is an input cell.
        /// </summary>
        public Variable K59 {
            get {
                OnPropertyRead("K59");
                if (cache.ContainsKey("K59")) {
                    return cache["K59"];
                } else {
                    cache["K59"] = _K59;
                    OnPropertyCached("K59");
                    return _K59;
                }
            }
            set {
                OnPropertyWrite("K59");
                if (_K59 != value) {
                    cache["K59"] = value;
                    OnPropertyCached("K59");
                    _K59 = value;
                    OnPropertyChanged("K59");
                }
            }
        }

        /// <summary>
        /// L59 is translated text from key 22.
        /// </summary>
        public Variable L59 {
            get {
                OnPropertyRead("L59");
                if (cache.ContainsKey("L59")) {
                    return cache["L59"];
                } else {
                    cache["L59"] = Excel.Translate(22);
                    OnPropertyCached("L59");
                    return cache["L59"];
                }
            }
        }

        /// <summary>
        /// A60 is a label built from three parts in order: the translated text for key 760, D844
        /// times 1000 passed to Excel.Fixed with 0 and Variable.Default, and the literal "mm)". For
        /// example, D844 = 0.6 puts the formatting of 600 between the translated text and "mm)".
        /// </summary>
        public Variable A60 {
            get {
                OnPropertyRead("A60");
                if (cache.ContainsKey("A60")) {
                    return cache["A60"];
                } else {
                    // D844 is read, scaled and formatted only once. The whole concatenated text is
                    // then what later reads return while A60's entry is cached.
                    cache["A60"] = Excel.Concatenate(Excel.Translate(760), Excel.Fixed(D844 * 1000.0, 0, Variable.Default), "mm)");
                    OnPropertyCached("A60");
                    return cache["A60"];
                }
            }
        }

        /// <summary>
        /// B60 is an input cell with the common cache-and-field setter.
        /// </summary>
        public Variable B60 {
            get {
                OnPropertyRead("B60");
                if (cache.ContainsKey("B60")) {
                    return cache["B60"];
                } else {
                    cache["B60"] = _B60;
                    OnPropertyCached("B60");
                    return _B60;
                }
            }
            set {
                OnPropertyWrite("B60");
                if (_B60 != value) {
                    cache["B60"] = value;
                    OnPropertyCached("B60");
                    _B60 = value;
                    OnPropertyChanged("B60");
                }
            }
        }

        /// <summary>
        /// C60 is the last input cell of these rows. Its setter writes the cache first, then _C60,
        /// then raises OnPropertyChanged.
        /// </summary>
        public Variable C60 {
            get {
                OnPropertyRead("C60");
                if (cache.ContainsKey("C60")) {
                    return cache["C60"];
                } else {
                    cache["C60"] = _C60;
                    OnPropertyCached("C60");
                    return _C60;
                }
            }
            set {
                OnPropertyWrite("C60");
                if (_C60 != value) {
                    cache["C60"] = value;
                    OnPropertyCached("C60");
                    _C60 = value;
                    OnPropertyChanged("C60");
                }
            }
        }
    }
}
