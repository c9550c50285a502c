/*
 * Exposes rows 869 to 887 of a worksheet as properties of the partial EvaporatorWorksheet class.
 * All of them share the inherited cache dictionary, keyed by cell name. Columns A, B and C are
 * plain input cells backed by private fields. Column D cells are read-only formulas computed from
 * other cells on first read. Every getter reports the read, returns any cached entry, and
 * otherwise stores and announces a new one; every setter reports the write and, only for a changed
 * value, updates the cache before the field and then raises a change notification. Because
 * formulas resolve lazily through other getters, declaration order does not matter, and reading
 * one cell can pull in a chain of others.
 */
using System;
using BELLENO.Data;

namespace BELLENO
{
    public partial class EvaporatorWorksheet: Spreadsheet
    {
        /// <summary>
        /// C869 is an input cell: its value lives both in the private field _C869 and in the cache
        /// entry of the same name, and the getter and setter below keep the two in step.
        /// </summary>
        public Variable C869
        {
            // On a cache hit the stored entry is returned without touching _C869. On a miss the
            // field value is copied into the cache and OnPropertyCached fires, so later reads skip
            // that step while the key stays in the cache.
            get { OnPropertyRead("C869"); if(cache.ContainsKey("C869")) { return cache["C869"]; } cache["C869"] = _C869; OnPropertyCached("C869"); return _C869; }
            // A value equal to the current one, as judged by the != operator of Variable, changes
            // nothing and raises no events. Otherwise the cache entry is written before _C869, so
            // a handler of OnPropertyCached already sees the new cached value, and
            // OnPropertyChanged fires last, once both hold it.
            set { OnPropertyWrite("C869"); if(_C869 != value) { cache["C869"] = value; OnPropertyCached("C869");  _C869 = value; OnPropertyChanged("C869"); } }
        }

        /// <summary>
        /// D869 has no setter, so it can only be read. Its value comes from D616 and is the weight
        /// D869 against 1−D869 in both D872 and D873.
        /// </summary>
        public Variable D869
        {
            // Unlike the input getters, formula getters return the cache entry itself after
            // storing it, so the freshly computed value is read back from the dictionary.
            get { OnPropertyRead("D869"); if(cache.ContainsKey("D869")) { return cache["D869"]; } cache["D869"] = /*=B168*/D616; OnPropertyCached("D869"); return cache["D869"]; }
        }

        /// <summary>
        /// A870, B870 and C870 follow the same input-cell pattern as C869; only the D column of
        /// each row holds a formula.
        /// </summary>
        public Variable A870
        {
            get { OnPropertyRead("A870"); if(cache.ContainsKey("A870")) { return cache["A870"]; } cache["A870"] = _A870; OnPropertyCached("A870"); return _A870; }
            set { OnPropertyWrite("A870"); if(_A870 != value) { cache["A870"] = value; OnPropertyCached("A870");  _A870 = value; OnPropertyChanged("A870"); } }
        }

        public Variable B870
        {
            get { OnPropertyRead("B870"); if(cache.ContainsKey("B870")) { return cache["B870"]; } cache["B870"] = _B870; OnPropertyCached("B870"); return _B870; }
            set { OnPropertyWrite("B870"); if(_B870 != value) { cache["B870"] = value; OnPropertyCached("B870");  _B870 = value; OnPropertyChanged("B870"); } }
        }

        public Variable C870
        {
            get { OnPropertyRead("C870"); if(cache.ContainsKey("C870")) { return cache["C870"]; } cache["C870"] = _C870; OnPropertyCached("C870"); return _C870; }
            set { OnPropertyWrite("C870"); if(_C870 != value) { cache["C870"] = value; OnPropertyCached("C870");  _C870 = value; OnPropertyChanged("C870"); } }
        }

        public Variable D870
        {
            // D870 is the ratio of F561 to F617 and is the numerator of both D871 and D874, so
            // those two cells move together whenever D870 changes.
            get { OnPropertyRead("D870"); if(cache.ContainsKey("D870")) { return cache["D870"]; } cache["D870"] = /*=F107/F169*/F561 / F617; OnPropertyCached("D870"); return cache["D870"]; }
        }

        public Variable A871
        {
            get { OnPropertyRead("A871"); if(cache.ContainsKey("A871")) { return cache["A871"]; } cache["A871"] = _A871; OnPropertyCached("A871"); return _A871; }
            set { OnPropertyWrite("A871"); if(_A871 != value) { cache["A871"] = value; OnPropertyCached("A871");  _A871 = value; OnPropertyChanged("A871"); } }
        }

        public Variable B871
        {
            get { OnPropertyRead("B871"); if(cache.ContainsKey("B871")) { return cache["B871"]; } cache["B871"] = _B871; OnPropertyCached("B871"); return _B871; }
            set { OnPropertyWrite("B871"); if(_B871 != value) { cache["B871"] = value; OnPropertyCached("B871");  _B871 = value; OnPropertyChanged("B871"); } }
        }

        public Variable C871
        {
            get { OnPropertyRead("C871"); if(cache.ContainsKey("C871")) { return cache["C871"]; } cache["C871"] = _C871; OnPropertyCached("C871"); return _C871; }
            set { OnPropertyWrite("C871"); if(_C871 != value) { cache["C871"] = value; OnPropertyCached("C871");  _C871 = value; OnPropertyChanged("C871"); } }
        }

        public Variable D871
        {
            // D871 divides D870 by D880, which is declared further down. The lazy getter chain
            // computes D880, and through it D878 and D879, on first read, whatever the declaration
            // order.
            get { OnPropertyRead("D871"); if(cache.ContainsKey("D871")) { return cache["D871"]; } cache["D871"] = /*=D870/D880*/D870 / D880; OnPropertyCached("D871"); return cache["D871"]; }
        }

        public Variable A872
        {
            get { OnPropertyRead("A872"); if(cache.ContainsKey("A872")) { return cache["A872"]; } cache["A872"] = _A872; OnPropertyCached("A872"); return _A872; }
            set { OnPropertyWrite("A872"); if(_A872 != value) { cache["A872"] = value; OnPropertyCached("A872");  _A872 = value; OnPropertyChanged("A872"); } }
        }

        public Variable B872
        {
            get { OnPropertyRead("B872"); if(cache.ContainsKey("B872")) { return cache["B872"]; } cache["B872"] = _B872; OnPropertyCached("B872"); return _B872; }
            set { OnPropertyWrite("B872"); if(_B872 != value) { cache["B872"] = value; OnPropertyCached("B872");  _B872 = value; OnPropertyChanged("B872"); } }
        }

        public Variable C872
        {
            get { OnPropertyRead("C872"); if(cache.ContainsKey("C872")) { return cache["C872"]; } cache["C872"] = _C872; OnPropertyCached("C872"); return _C872; }
            set { OnPropertyWrite("C872"); if(_C872 != value) { cache["C872"] = value; OnPropertyCached("C872");  _C872 = value; OnPropertyChanged("C872"); } }
        }

        public Variable D872
        {
            // D872 combines D861 and E861 as a harmonic mean weighted by D869: the 1−D869 share
            // goes with D861 and the D869 share with E861. Example: D869 = 0.25, D861 = 1000, E861
            // = 10 gives 1 / (0.75/1000 + 0.25/10) = 1 / 0.02575 ≈ 38.83, a result pulled strongly
            // toward the smaller input. The (Variable)1.0 cast keeps the subtraction in Variable
            // arithmetic.
            get { OnPropertyRead("D872"); if(cache.ContainsKey("D872")) { return cache["D872"]; } cache["D872"] = /*=1/((1-D869)/D861+D869/E861)*/1.0 / (((Variable)1.0 - D869) / D861 + D869 / E861); OnPropertyCached("D872"); return cache["D872"]; }
        }

        public Variable A873
        {
            get { OnPropertyRead("A873"); if(cache.ContainsKey("A873")) { return cache["A873"]; } cache["A873"] = _A873; OnPropertyCached("A873"); return _A873; }
            set { OnPropertyWrite("A873"); if(_A873 != value) { cache["A873"] = value; OnPropertyCached("A873");  _A873 = value; OnPropertyChanged("A873"); } }
        }

        public Variable B873
        {
            get { OnPropertyRead("B873"); if(cache.ContainsKey("B873")) { return cache["B873"]; } cache["B873"] = _B873; OnPropertyCached("B873"); return _B873; }
            set { OnPropertyWrite("B873"); if(_B873 != value) { cache["B873"] = value; OnPropertyCached("B873");  _B873 = value; OnPropertyChanged("B873"); } }
        }

        public Variable C873
        {
            get { OnPropertyRead("C873"); if(cache.ContainsKey("C873")) { return cache["C873"]; } cache["C873"] = _C873; OnPropertyCached("C873"); return _C873; }
            set { OnPropertyWrite("C873"); if(_C873 != value) { cache["C873"] = value; OnPropertyCached("C873");  _C873 = value; OnPropertyChanged("C873"); } }
        }

        public Variable D873
        {
            // D873 is the linear counterpart of D872, weighting E864 by D869 and D864 by 1−D869.
            // Example: D869 = 0.25, E864 = 0.00002, D864 = 0.001 gives 0.000005 + 0.00075 =
            // 0.000755. It is the divisor in D882.
            get { OnPropertyRead("D873"); if(cache.ContainsKey("D873")) { return cache["D873"]; } cache["D873"] = /*=D869*E864+(1-D869)*D864*/D869 * E864 + ((Variable)1.0 - D869) * D864; OnPropertyCached("D873"); return cache["D873"]; }
        }

        public Variable A874
        {
            get { OnPropertyRead("A874"); if(cache.ContainsKey("A874")) { return cache["A874"]; } cache["A874"] = _A874; OnPropertyCached("A874"); return _A874; }
            set { OnPropertyWrite("A874"); if(_A874 != value) { cache["A874"] = value; OnPropertyCached("A874");  _A874 = value; OnPropertyChanged("A874"); } }
        }

        public Variable B874
        {
            get { OnPropertyRead("B874"); if(cache.ContainsKey("B874")) { return cache["B874"]; } cache["B874"] = _B874; OnPropertyCached("B874"); return _B874; }
            set { OnPropertyWrite("B874"); if(_B874 != value) { cache["B874"] = value; OnPropertyCached("B874");  _B874 = value; OnPropertyChanged("B874"); } }
        }

        public Variable C874
        {
            get { OnPropertyRead("C874"); if(cache.ContainsKey("C874")) { return cache["C874"]; } cache["C874"] = _C874; OnPropertyCached("C874"); return _C874; }
            set { OnPropertyWrite("C874"); if(_C874 != value) { cache["C874"] = value; OnPropertyCached("C874");  _C874 = value; OnPropertyChanged("C874"); } }
        }

        public Variable D874
        {
            // D874 divides D870 by the weighted harmonic mean D872; D881 then divides it by D880.
            get { OnPropertyRead("D874"); if(cache.ContainsKey("D874")) { return cache["D874"]; } cache["D874"] = /*=D870/D872*/D870 / D872; OnPropertyCached("D874"); return cache["D874"]; }
        }

        public Variable A875
        {
            get { OnPropertyRead("A875"); if(cache.ContainsKey("A875")) { return cache["A875"]; } cache["A875"] = _A875; OnPropertyCached("A875"); return _A875; }
            set { OnPropertyWrite("A875"); if(_A875 != value) { cache["A875"] = value; OnPropertyCached("A875");  _A875 = value; OnPropertyChanged("A875"); } }
        }

        public Variable B875
        {
            get { OnPropertyRead("B875"); if(cache.ContainsKey("B875")) { return cache["B875"]; } cache["B875"] = _B875; OnPropertyCached("B875"); return _B875; }
            set { OnPropertyWrite("B875"); if(_B875 != value) { cache["B875"] = value; OnPropertyCached("B875");  _B875 = value; OnPropertyChanged("B875"); } }
        }

        public Variable C875
        {
            get { OnPropertyRead("C875"); if(cache.ContainsKey("C875")) { return cache["C875"]; } cache["C875"] = _C875; OnPropertyCached("C875"); return _C875; }
            set { OnPropertyWrite("C875"); if(_C875 != value) { cache["C875"] = value; OnPropertyCached("C875");  _C875 = value; OnPropertyChanged("C875"); } }
        }

        public Variable D875
        {
            // D875, D876 and D877 all search J47:M52 with the same key, J46. They differ only in
            // the column they take (2, 3 or 4), and each result is divided by 1000. Where the
            // formula text has 0 as the last VLOOKUP argument, the code passes null; in VLOOKUP
            // that 0 asks for an exact match of J46 in J47:J52.
            get { OnPropertyRead("D875"); if(cache.ContainsKey("D875")) { return cache["D875"]; } cache["D875"] = /*=VLOOKUP(J46,J47:M52,2,0)/1000*/Excel.Vlookup(J46,Range("J47:M52"),(Variable)2.0,(Variable)null) / 1000.0; OnPropertyCached("D875"); return cache["D875"]; }
        }

        public Variable A876
        {
            get { OnPropertyRead("A876"); if(cache.ContainsKey("A876")) { return cache["A876"]; } cache["A876"] = _A876; OnPropertyCached("A876"); return _A876; }
            set { OnPropertyWrite("A876"); if(_A876 != value) { cache["A876"] = value; OnPropertyCached("A876");  _A876 = value; OnPropertyChanged("A876"); } }
        }

        public Variable B876
        {
            get { OnPropertyRead("B876"); if(cache.ContainsKey("B876")) { return cache["B876"]; } cache["B876"] = _B876; OnPropertyCached("B876"); return _B876; }
            set { OnPropertyWrite("B876"); if(_B876 != value) { cache["B876"] = value; OnPropertyCached("B876");  _B876 = value; OnPropertyChanged("B876"); } }
        }

        public Variable C876
        {
            get { OnPropertyRead("C876"); if(cache.ContainsKey("C876")) { return cache["C876"]; } cache["C876"] = _C876; OnPropertyCached("C876"); return _C876; }
            set { OnPropertyWrite("C876"); if(_C876 != value) { cache["C876"] = value; OnPropertyCached("C876");  _C876 = value; OnPropertyChanged("C876"); } }
        }

        public Variable D876
        {
            // D876 reads column 3 of the same matched row as D875, so both depend on one match of
            // J46.
            get { OnPropertyRead("D876"); if(cache.ContainsKey("D876")) { return cache["D876"]; } cache["D876"] = /*=VLOOKUP(J46,J47:M52,3,0)/1000*/Excel.Vlookup(J46,Range("J47:M52"),(Variable)3.0,(Variable)null) / 1000.0; OnPropertyCached("D876"); return cache["D876"]; }
        }

        public Variable A877
        {
            get { OnPropertyRead("A877"); if(cache.ContainsKey("A877")) { return cache["A877"]; } cache["A877"] = _A877; OnPropertyCached("A877"); return _A877; }
            set { OnPropertyWrite("A877"); if(_A877 != value) { cache["A877"] = value; OnPropertyCached("A877");  _A877 = value; OnPropertyChanged("A877"); } }
        }

        public Variable B877
        {
            get { OnPropertyRead("B877"); if(cache.ContainsKey("B877")) { return cache["B877"]; } cache["B877"] = _B877; OnPropertyCached("B877"); return _B877; }
            set { OnPropertyWrite("B877"); if(_B877 != value) { cache["B877"] = value; OnPropertyCached("B877");  _B877 = value; OnPropertyChanged("B877"); } }
        }

        public Variable C877
        {
            get { OnPropertyRead("C877"); if(cache.ContainsKey("C877")) { return cache["C877"]; } cache["C877"] = _C877; OnPropertyCached("C877"); return _C877; }
            set { OnPropertyWrite("C877"); if(_C877 != value) { cache["C877"] = value; OnPropertyCached("C877");  _C877 = value; OnPropertyChanged("C877"); } }
        }

        public Variable D877
        {
            // D877 takes column 4 of that row and is used twice: squared inside D879, and again as
            // a factor in D882.
            get { OnPropertyRead("D877"); if(cache.ContainsKey("D877")) { return cache["D877"]; } cache["D877"] = /*=VLOOKUP(J46,J47:M52,4,0)/1000*/Excel.Vlookup(J46,Range("J47:M52"),(Variable)4.0,(Variable)null) / 1000.0; OnPropertyCached("D877"); return cache["D877"]; }
        }

        public Variable A878
        {
            get { OnPropertyRead("A878"); if(cache.ContainsKey("A878")) { return cache["A878"]; } cache["A878"] = _A878; OnPropertyCached("A878"); return _A878; }
            set { OnPropertyWrite("A878"); if(_A878 != value) { cache["A878"] = value; OnPropertyCached("A878");  _A878 = value; OnPropertyChanged("A878"); } }
        }

        public Variable B878
        {
            get { OnPropertyRead("B878"); if(cache.ContainsKey("B878")) { return cache["B878"]; } cache["B878"] = _B878; OnPropertyCached("B878"); return _B878; }
            set { OnPropertyWrite("B878"); if(_B878 != value) { cache["B878"] = value; OnPropertyCached("B878");  _B878 = value; OnPropertyChanged("B878"); } }
        }

        public Variable C878
        {
            get { OnPropertyRead("C878"); if(cache.ContainsKey("C878")) { return cache["C878"]; } cache["C878"] = _C878; OnPropertyCached("C878"); return _C878; }
            set { OnPropertyWrite("C878"); if(_C878 != value) { cache["C878"] = value; OnPropertyCached("C878");  _C878 = value; OnPropertyChanged("C878"); } }
        }

        public Variable D878
        {
            // D878 copies D415 and has no formula text; it multiplies the area D879 in D880.
            get { OnPropertyRead("D878"); if(cache.ContainsKey("D878")) { return cache["D878"]; } cache["D878"] = D415; OnPropertyCached("D878"); return cache["D878"]; }
        }

        public Variable A879
        {
            get { OnPropertyRead("A879"); if(cache.ContainsKey("A879")) { return cache["A879"]; } cache["A879"] = _A879; OnPropertyCached("A879"); return _A879; }
            set { OnPropertyWrite("A879"); if(_A879 != value) { cache["A879"] = value; OnPropertyCached("A879");  _A879 = value; OnPropertyChanged("A879"); } }
        }

        public Variable B879
        {
            get { OnPropertyRead("B879"); if(cache.ContainsKey("B879")) { return cache["B879"]; } cache["B879"] = _B879; OnPropertyCached("B879"); return _B879; }
            set { OnPropertyWrite("B879"); if(_B879 != value) { cache["B879"] = value; OnPropertyCached("B879");  _B879 = value; OnPropertyChanged("B879"); } }
        }

        public Variable C879
        {
            get { OnPropertyRead("C879"); if(cache.ContainsKey("C879")) { return cache["C879"]; } cache["C879"] = _C879; OnPropertyCached("C879"); return _C879; }
            set { OnPropertyWrite("C879"); if(_C879 != value) { cache["C879"] = value; OnPropertyCached("C879");  _C879 = value; OnPropertyChanged("C879"); } }
        }

        public Variable D879
        {
            // D879 is the area of a circle of diameter D877, πd²/4. Example: a table value of 25
            // gives D877 = 0.025 and D879 = 0.025 × 0.025 × 3.14159 / 4 ≈ 0.000491.
            get { OnPropertyRead("D879"); if(cache.ContainsKey("D879")) { return cache["D879"]; } cache["D879"] = /*=D877*D877*PI()/4*/D877 * D877 * Excel.Pi() / 4.0; OnPropertyCached("D879"); return cache["D879"]; }
        }

        public Variable A880
        {
            get { OnPropertyRead("A880"); if(cache.ContainsKey("A880")) { return cache["A880"]; } cache["A880"] = _A880; OnPropertyCached("A880"); return _A880; }
            set { OnPropertyWrite("A880"); if(_A880 != value) { cache["A880"] = value; OnPropertyCached("A880");  _A880 = value; OnPropertyChanged("A880"); } }
        }

        public Variable B880
        {
            get { OnPropertyRead("B880"); if(cache.ContainsKey("B880")) { return cache["B880"]; } cache["B880"] = _B880; OnPropertyCached("B880"); return _B880; }
            set { OnPropertyWrite("B880"); if(_B880 != value) { cache["B880"] = value; OnPropertyCached("B880");  _B880 = value; OnPropertyChanged("B880"); } }
        }

        public Variable C880
        {
            get { OnPropertyRead("C880"); if(cache.ContainsKey("C880")) { return cache["C880"]; } cache["C880"] = _C880; OnPropertyCached("C880"); return _C880; }
            set { OnPropertyWrite("C880"); if(_C880 != value) { cache["C880"] = value; OnPropertyCached("C880");  _C880 = value; OnPropertyChanged("C880"); } }
        }

        public Variable D880
        {
            // D880 scales that circle area by D878 and is the divisor of both D871 and D881.
            get { OnPropertyRead("D880"); if(cache.ContainsKey("D880")) { return cache["D880"]; } cache["D880"] = /*=D878*D879*/D878 * D879; OnPropertyCached("D880"); return cache["D880"]; }
        }

        public Variable A881
        {
            get { OnPropertyRead("A881"); if(cache.ContainsKey("A881")) { return cache["A881"]; } cache["A881"] = _A881; OnPropertyCached("A881"); return _A881; }
            set { OnPropertyWrite("A881"); if(_A881 != value) { cache["A881"] = value; OnPropertyCached("A881");  _A881 = value; OnPropertyChanged("A881"); } }
        }

        public Variable B881
        {
            get { OnPropertyRead("B881"); if(cache.ContainsKey("B881")) { return cache["B881"]; } cache["B881"] = _B881; OnPropertyCached("B881"); return _B881; }
            set { OnPropertyWrite("B881"); if(_B881 != value) { cache["B881"] = value; OnPropertyCached("B881");  _B881 = value; OnPropertyChanged("B881"); } }
        }

        public Variable C881
        {
            get { OnPropertyRead("C881"); if(cache.ContainsKey("C881")) { return cache["C881"]; } cache["C881"] = _C881; OnPropertyCached("C881"); return _C881; }
            set { OnPropertyWrite("C881"); if(_C881 != value) { cache["C881"] = value; OnPropertyCached("C881");  _C881 = value; OnPropertyChanged("C881"); } }
        }

        public Variable D881
        {
            // D881 is D874 per unit of D880. Since D874 = D870/D872 and D871 = D870/D880, D881
            // also equals D871/D872. For example, D870 = 2, D872 = 4 and D880 = 0.5 give 0.5/0.5 =
            // 1 either way.
            get { OnPropertyRead("D881"); if(cache.ContainsKey("D881")) { return cache["D881"]; } cache["D881"] = /*=D874/D880*/D874 / D880; OnPropertyCached("D881"); return cache["D881"]; }
        }

        public Variable A882
        {
            get { OnPropertyRead("A882"); if(cache.ContainsKey("A882")) { return cache["A882"]; } cache["A882"] = _A882; OnPropertyCached("A882"); return _A882; }
            set { OnPropertyWrite("A882"); if(_A882 != value) { cache["A882"] = value; OnPropertyCached("A882");  _A882 = value; OnPropertyChanged("A882"); } }
        }

        public Variable B882
        {
            get { OnPropertyRead("B882"); if(cache.ContainsKey("B882")) { return cache["B882"]; } cache["B882"] = _B882; OnPropertyCached("B882"); return _B882; }
            set { OnPropertyWrite("B882"); if(_B882 != value) { cache["B882"] = value; OnPropertyCached("B882");  _B882 = value; OnPropertyChanged("B882"); } }
        }

        public Variable C882
        {
            get { OnPropertyRead("C882"); if(cache.ContainsKey("C882")) { return cache["C882"]; } cache["C882"] = _C882; OnPropertyCached("C882"); return _C882; }
            set { OnPropertyWrite("C882"); if(_C882 != value) { cache["C882"] = value; OnPropertyCached("C882");  _C882 = value; OnPropertyChanged("C882"); } }
        }

        public Variable D882
        {
            // D882 multiplies D881 by D877 and D872, then divides by D873. It is the only argument
            // of the three formulas below. Those have the forms of the laminar 64/Re and the
            // Blasius 0.3164·Re^-0.25 friction relations plus a further power law, so D882 plays
            // the Reynolds-number role for them.
            get { OnPropertyRead("D882"); if(cache.ContainsKey("D882")) { return cache["D882"]; } cache["D882"] = /*=D881*D877*D872/D873*/D881 * D877 * D872 / D873; OnPropertyCached("D882"); return cache["D882"]; }
        }

        public Variable A883
        {
            get { OnPropertyRead("A883"); if(cache.ContainsKey("A883")) { return cache["A883"]; } cache["A883"] = _A883; OnPropertyCached("A883"); return _A883; }
            set { OnPropertyWrite("A883"); if(_A883 != value) { cache["A883"] = value; OnPropertyCached("A883");  _A883 = value; OnPropertyChanged("A883"); } }
        }

        public Variable B883
        {
            get { OnPropertyRead("B883"); if(cache.ContainsKey("B883")) { return cache["B883"]; } cache["B883"] = _B883; OnPropertyCached("B883"); return _B883; }
            set { OnPropertyWrite("B883"); if(_B883 != value) { cache["B883"] = value; OnPropertyCached("B883");  _B883 = value; OnPropertyChanged("B883"); } }
        }

        public Variable C883
        {
            get { OnPropertyRead("C883"); if(cache.ContainsKey("C883")) { return cache["C883"]; } cache["C883"] = _C883; OnPropertyCached("C883"); return _C883; }
            set { OnPropertyWrite("C883"); if(_C883 != value) { cache["C883"] = value; OnPropertyCached("C883");  _C883 = value; OnPropertyChanged("C883"); } }
        }

        public Variable D883
        {
            // D883 is a separate lookup: it matches B167 in the first column of C167:H176, takes
            // the fifth column of that row and divides by 1000. No other formula in rows 869 to
            // 887 reads it.
            get { OnPropertyRead("D883"); if(cache.ContainsKey("D883")) { return cache["D883"]; } cache["D883"] = /*=VLOOKUP(B167,C167:H176,5,0)/1000*/Excel.Vlookup(B167,Range("C167:H176"),(Variable)5.0,(Variable)null) / 1000.0; OnPropertyCached("D883"); return cache["D883"]; }
        }

        public Variable A884
        {
            get { OnPropertyRead("A884"); if(cache.ContainsKey("A884")) { return cache["A884"]; } cache["A884"] = _A884; OnPropertyCached("A884"); return _A884; }
            set { OnPropertyWrite("A884"); if(_A884 != value) { cache["A884"] = value; OnPropertyCached("A884");  _A884 = value; OnPropertyChanged("A884"); } }
        }

        public Variable B884
        {
            get { OnPropertyRead("B884"); if(cache.ContainsKey("B884")) { return cache["B884"]; } cache["B884"] = _B884; OnPropertyCached("B884"); return _B884; }
            set { OnPropertyWrite("B884"); if(_B884 != value) { cache["B884"] = value; OnPropertyCached("B884");  _B884 = value; OnPropertyChanged("B884"); } }
        }

        public Variable C884
        {
            get { OnPropertyRead("C884"); if(cache.ContainsKey("C884")) { return cache["C884"]; } cache["C884"] = _C884; OnPropertyCached("C884"); return _C884; }
            set { OnPropertyWrite("C884"); if(_C884 != value) { cache["C884"] = value; OnPropertyCached("C884");  _C884 = value; OnPropertyChanged("C884"); } }
        }

        public Variable D884
        {
            // D884 is 64 divided by D882, so it falls as D882 rises. Example: D882 = 2000 gives
            // 0.032.
            get { OnPropertyRead("D884"); if(cache.ContainsKey("D884")) { return cache["D884"]; } cache["D884"] = /*=64/D882*/64.0 / D882; OnPropertyCached("D884"); return cache["D884"]; }
        }

        public Variable A885
        {
            get { OnPropertyRead("A885"); if(cache.ContainsKey("A885")) { return cache["A885"]; } cache["A885"] = _A885; OnPropertyCached("A885"); return _A885; }
            set { OnPropertyWrite("A885"); if(_A885 != value) { cache["A885"] = value; OnPropertyCached("A885");  _A885 = value; OnPropertyChanged("A885"); } }
        }

        public Variable B885
        {
            get { OnPropertyRead("B885"); if(cache.ContainsKey("B885")) { return cache["B885"]; } cache["B885"] = _B885; OnPropertyCached("B885"); return _B885; }
            set { OnPropertyWrite("B885"); if(_B885 != value) { cache["B885"] = value; OnPropertyCached("B885");  _B885 = value; OnPropertyChanged("B885"); } }
        }

        public Variable C885
        {
            get { OnPropertyRead("C885"); if(cache.ContainsKey("C885")) { return cache["C885"]; } cache["C885"] = _C885; OnPropertyCached("C885"); return _C885; }
            set { OnPropertyWrite("C885"); if(_C885 != value) { cache["C885"] = value; OnPropertyCached("C885");  _C885 = value; OnPropertyChanged("C885"); } }
        }

        public Variable D885
        {
            // D885 leaves Variable arithmetic: D882 is cast to double, raised to −0.25 with
            // Math.Pow, and the result is cast back. Example: D882 = 10000 gives 10000^-0.25 =
            // 0.1, so D885 = 0.03164. Math.Pow gives positive infinity for a zero base with a
            // negative exponent, and NaN for a negative base with this fractional exponent.
            get { OnPropertyRead("D885"); if(cache.ContainsKey("D885")) { return cache["D885"]; } cache["D885"] = /*=0.3164*D882^-0.25*/(Variable)(0.3164 * System.Math.Pow((double)D882,-0.25)); OnPropertyCached("D885"); return cache["D885"]; }
        }

        public Variable A886
        {
            get { OnPropertyRead("A886"); if(cache.ContainsKey("A886")) { return cache["A886"]; } cache["A886"] = _A886; OnPropertyCached("A886"); return _A886; }
            set { OnPropertyWrite("A886"); if(_A886 != value) { cache["A886"] = value; OnPropertyCached("A886");  _A886 = value; OnPropertyChanged("A886"); } }
        }

        public Variable B886
        {
            get { OnPropertyRead("B886"); if(cache.ContainsKey("B886")) { return cache["B886"]; } cache["B886"] = _B886; OnPropertyCached("B886"); return _B886; }
            set { OnPropertyWrite("B886"); if(_B886 != value) { cache["B886"] = value; OnPropertyCached("B886");  _B886 = value; OnPropertyChanged("B886"); } }
        }

        public Variable C886
        {
            get { OnPropertyRead("C886"); if(cache.ContainsKey("C886")) { return cache["C886"]; } cache["C886"] = _C886; OnPropertyCached("C886"); return _C886; }
            set { OnPropertyWrite("C886"); if(_C886 != value) { cache["C886"] = value; OnPropertyCached("C886");  _C886 = value; OnPropertyChanged("C886"); } }
        }

        public Variable D886
        {
            // D886 uses the same double round trip with exponent −0.3 plus a constant term.
            // Example: D882 = 10000 gives 10000^-0.3 ≈ 0.0631, times 0.3964 ≈ 0.0250, plus 0.0054
            // ≈ 0.0304, close to D885 at the same input.
            get { OnPropertyRead("D886"); if(cache.ContainsKey("D886")) { return cache["D886"]; } cache["D886"] = /*=0.0054+0.3964*D882^-0.3*/(Variable)(0.0054 + 0.3964 * System.Math.Pow((double)D882,-0.3)); OnPropertyCached("D886"); return cache["D886"]; }
        }

        /// <summary>
        /// Row 887 has only the A and B input cells, each with the same cache-then-field setter
        /// order as the rows above.
        /// </summary>
        public Variable A887
        {
            get { OnPropertyRead("A887"); if(cache.ContainsKey("A887")) { return cache["A887"]; } cache["A887"] = _A887; OnPropertyCached("A887"); return _A887; }
            set { OnPropertyWrite("A887"); if(_A887 != value) { cache["A887"] = value; OnPropertyCached("A887");  _A887 = value; OnPropertyChanged("A887"); } }
        }

        public Variable B887
        {
            // B887 ends the block. As with every input getter, a cache miss stores the current
            // _B887 value, so reading it before any write caches whatever the field already holds.
            get { OnPropertyRead("B887"); if(cache.ContainsKey("B887")) { return cache["B887"]; } cache["B887"] = _B887; OnPropertyCached("B887"); return _B887; }
            set { OnPropertyWrite("B887"); if(_B887 != value) { cache["B887"] = value; OnPropertyCached("B887");  _B887 = value; OnPropertyChanged("B887"); } }
        }

    }
}
