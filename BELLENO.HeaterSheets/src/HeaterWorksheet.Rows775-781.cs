/*
 * Holds part of a worksheet whose cells are exposed as Variable properties named by column and
 * row, covering rows 775 to 781. A formula cell computes its value on the first read, stores it in
 * the shared cache dictionary under its own name, and returns the stored entry on every later
 * read. A read therefore calls the getters of the cells its formula names and fills their cache
 * entries along the way. An input cell keeps a backing field and mirrors it into the same cache; a
 * write that changes the value raises OnPropertyCached and then OnPropertyChanged. Rows 776 to 778
 * turn neighbouring columns of rows 770 to 772 into the three coefficients of a quadratic, and row
 * 781 copies cells from rows 501 and 712.
 */
using BELLENO;
using BELLENO.Data;

/// <remarks>
/// The code in this file is auto-generated. Any changes made manually to this file will be lost
/// when the code is next generated.
/// </remarks>
namespace BELLENO
{
    public partial class HeaterWorksheet : Spreadsheet
    {
        /// <summary>
        /// Gives the constant term that makes AH773·x² + AH774·x + AH775 equal AF772 at x = AF770.
        /// Column AF supplies x (row 770) and the target value (row 772), and column AH supplies
        /// the two coefficients (rows 773 and 774). Example: AF770 = 2, AF772 = 10, AH773 = 1 and
        /// AH774 = 2 give 10 − 1·2·2 − 2·2 = 2.
        /// </summary>
        public Variable AH775 
        {
            get {
                OnPropertyRead("AH775");
                // A cache hit returns the stored value without re-evaluating the formula. Changes
                // to AF772, AF770, AH773 or AH774 are therefore not reflected here while the
                // "AH775" entry stays in the cache. OnPropertyRead above still fires on every
                // read, hit or miss.
                if (cache.ContainsKey("AH775")) return cache["AH775"];
                
                // Multiplication binds before subtraction, so this is AF772 − (AH773·AF770·AF770)
                // − (AH774·AF770), evaluated with Variable's operators.
                cache["AH775"] = AF772 - AH773 * AF770 * AF770 - AH774 * AF770;
                
                // OnPropertyCached runs only on this computing path, after the new entry is
                // stored; a cache hit never raises it.
                OnPropertyCached("AH775");
                
                // Returns the dictionary entry just written, so the caller and any later cache hit
                // see the same value.
                return cache["AH775"];
            }
        }

        /// <summary>
        /// Input cell backed by the _AP775 field. The getter copies the field into the cache on a
        /// miss, and the setter keeps the cache and the field in step.
        /// </summary>
        public Variable AP775 
        {
            get {
                OnPropertyRead("AP775");
                if (cache.ContainsKey("AP775")) return cache["AP775"];
                
                // On a miss the field is copied into the cache. After any read or changed write,
                // the "AP775" entry and _AP775 therefore hold the same value, and the hit path
                // above returns it.
                cache["AP775"] = _AP775;
                
                OnPropertyCached("AP775");
                
                // Returns the field rather than the entry; both were just set to the same value.
                return _AP775;
            }

            set {
                // OnPropertyWrite fires for every assignment, including one that leaves the value
                // unchanged.
                OnPropertyWrite("AP775");
                // The test uses Variable's != operator. An equal value stores nothing and raises
                // neither OnPropertyCached nor OnPropertyChanged.
                if (_AP775 != value)
                {
                    // The cache is written before the field, so OnPropertyCached runs while _AP775
                    // still holds the old value; only OnPropertyChanged sees both updated.
                    cache["AP775"] = value;
                    
                    OnPropertyCached("AP775");
                    _AP775 = value;
                    
                    OnPropertyChanged("AP775");
                }
            }
        }

        /// <summary>
        /// Same constant-term form as AH775, shifted along the columns. AR770 and AR772 give x and
        /// the target value, and AT773 and AT774 the coefficients. The x column sits two letters
        /// left of the result column.
        /// </summary>
        public Variable AT775 
        {
            get {
                OnPropertyRead("AT775");
                if (cache.ContainsKey("AT775")) return cache["AT775"];
                
                // Example: AR770 = 1, AR772 = 5, AT773 = 2 and AT774 = 3 give 5 − 2 − 3 = 0.
                cache["AT775"] = AR772 - AT773 * AR770 * AR770 - AT774 * AR770;
                
                OnPropertyCached("AT775");
                
                return cache["AT775"];
            }
        }

        /// <summary>
        /// Constant term for column AV, reading x and the target value from column AT (AT770,
        /// AT772) and the coefficients from AV773 and AV774. Column AT's rows 770 and 772 are read
        /// here, not AT775.
        /// </summary>
        public Variable AV775 
        {
            get {
                OnPropertyRead("AV775");
                if (cache.ContainsKey("AV775")) return cache["AV775"];
                
                cache["AV775"] = AT772 - AV773 * AT770 * AT770 - AV774 * AT770;
                
                OnPropertyCached("AV775");
                
                return cache["AV775"];
            }
        }

        /// <summary>
        /// Constant term for column AX, with x and the target value taken from AV770 and AV772.
        /// </summary>
        public Variable AX775 
        {
            get {
                OnPropertyRead("AX775");
                if (cache.ContainsKey("AX775")) return cache["AX775"];
                
                cache["AX775"] = AV772 - AX773 * AV770 * AV770 - AX774 * AV770;
                
                OnPropertyCached("AX775");
                
                return cache["AX775"];
            }
        }

        /// <summary>
        /// Constant term for column AZ, with x and the target value taken from AX770 and AX772.
        /// </summary>
        public Variable AZ775 
        {
            get {
                OnPropertyRead("AZ775");
                if (cache.ContainsKey("AZ775")) return cache["AZ775"];
                
                cache["AZ775"] = AX772 - AZ773 * AX770 * AX770 - AZ774 * AX770;
                
                OnPropertyCached("AZ775");
                
                return cache["AZ775"];
            }
        }

        /// <summary>
        /// Constant term for column BB, the last in this row, with x and the target value taken
        /// from AZ770 and AZ772.
        /// </summary>
        public Variable BB775 
        {
            get {
                OnPropertyRead("BB775");
                if (cache.ContainsKey("BB775")) return cache["BB775"];
                
                cache["BB775"] = AZ772 - BB773 * AZ770 * AZ770 - BB774 * AZ770;
                
                OnPropertyCached("BB775");
                
                return cache["BB775"];
            }
        }

        /// <summary>
        /// Input cell with the same cache-and-field pattern as AP775: reads mirror _C776 into the
        /// cache, and only a changed write raises events.
        /// </summary>
        public Variable C776 
        {
            get {
                OnPropertyRead("C776");
                if (cache.ContainsKey("C776")) return cache["C776"];
                
                cache["C776"] = _C776;
                
                OnPropertyCached("C776");
                
                return _C776;
            }

            set {
                OnPropertyWrite("C776");
                if (_C776 != value)
                {
                    cache["C776"] = value;
                    
                    OnPropertyCached("C776");
                    _C776 = value;
                    
                    OnPropertyChanged("C776");
                }
            }
        }

        /// <summary>
        /// Leading coefficient a of a quadratic through (D770, D771) and (F770, F771) whose slope
        /// at x = F770 is F772. It subtracts the chord slope between the two points from F772 and
        /// divides by the x gap. This works because the chord of a·x² + b·x + c between x0 and x1
        /// has slope a·(x0 + x1) + b. Example: D770 = 0, D771 = 0, F770 = 1, F771 = 1, F772 = 3
        /// give a chord slope of 1 and a = (3 − 1) / 1 = 2.
        /// </summary>
        public Variable E776 
        {
            get {
                OnPropertyRead("E776");
                if (cache.ContainsKey("E776")) return cache["E776"];
                
                // F770 − D770 is a divisor twice, so the two x cells must differ. In the outer
                // divisor the slope-point column must come first; reversing it flips the sign of a
                // and of everything built from it in rows 777 and 778.
                cache["E776"] = (F772 - (F771 - D771) / (F770 - D770)) / (F770 - D770);
                
                OnPropertyCached("E776");
                
                return cache["E776"];
            }
        }

        /// <summary>
        /// Same fit as E776, but the second point comes from column H. E776 and G776 are two
        /// quadratics that share the point (F770, F771) and the slope F772 there, one reaching left
        /// to D and one reaching right to H.
        /// </summary>
        public Variable G776 
        {
            get {
                OnPropertyRead("G776");
                if (cache.ContainsKey("G776")) return cache["G776"];
                
                // The divisor is F770 − H770, with the slope column F first, matching the rule in
                // E776.
                cache["G776"] = (F772 - (F771 - H771) / (F770 - H770)) / (F770 - H770);
                
                OnPropertyCached("G776");
                
                return cache["G776"];
            }
        }

        /// <summary>
        /// From here the slope point is the left column of each pair: slope H772 at H770, reaching
        /// to (J770, J771). Example: H770 = 2, H771 = 4, H772 = 4, J770 = 3, J771 = 9 give a chord
        /// slope of 5 and a = (4 − 5) / (2 − 3) = 1.
        /// </summary>
        public Variable I776 
        {
            get {
                OnPropertyRead("I776");
                if (cache.ContainsKey("I776")) return cache["I776"];
                
                // Both the chord and the divisor use H770 − J770, so a negative gap (J right of H)
                // cancels in the chord and is handled in the outer division.
                cache["I776"] = (H772 - (H771 - J771) / (H770 - J770)) / (H770 - J770);
                
                OnPropertyCached("I776");
                
                return cache["I776"];
            }
        }

        /// <summary>
        /// Slope J772 at J770, reaching to column L.
        /// </summary>
        public Variable K776 
        {
            get {
                OnPropertyRead("K776");
                if (cache.ContainsKey("K776")) return cache["K776"];
                
                cache["K776"] = (J772 - (J771 - L771) / (J770 - L770)) / (J770 - L770);
                
                OnPropertyCached("K776");
                
                return cache["K776"];
            }
        }

        /// <summary>
        /// Slope L772 at L770, reaching to column N.
        /// </summary>
        public Variable M776 
        {
            get {
                OnPropertyRead("M776");
                if (cache.ContainsKey("M776")) return cache["M776"];
                
                cache["M776"] = (L772 - (L771 - N771) / (L770 - N770)) / (L770 - N770);
                
                OnPropertyCached("M776");
                
                return cache["M776"];
            }
        }

        /// <summary>
        /// Slope N772 at N770, reaching to column P.
        /// </summary>
        public Variable O776 
        {
            get {
                OnPropertyRead("O776");
                if (cache.ContainsKey("O776")) return cache["O776"];
                
                cache["O776"] = (N772 - (N771 - P771) / (N770 - P770)) / (N770 - P770);
                
                OnPropertyCached("O776");
                
                return cache["O776"];
            }
        }

        /// <summary>
        /// Slope P772 at P770, reaching to column R; this is the last pair of the block that starts
        /// at D.
        /// </summary>
        public Variable Q776 
        {
            get {
                OnPropertyRead("Q776");
                if (cache.ContainsKey("Q776")) return cache["Q776"];
                
                cache["Q776"] = (P772 - (P771 - R771) / (P770 - R770)) / (P770 - R770);
                
                OnPropertyCached("Q776");
                
                return cache["Q776"];
            }
        }

        /// <summary>
        /// Input cell with the same cache-and-field pattern as AP775.
        /// </summary>
        public Variable V776 
        {
            get {
                OnPropertyRead("V776");
                if (cache.ContainsKey("V776")) return cache["V776"];
                
                cache["V776"] = _V776;
                
                OnPropertyCached("V776");
                
                return _V776;
            }

            set {
                OnPropertyWrite("V776");
                if (_V776 != value)
                {
                    cache["V776"] = value;
                    
                    OnPropertyCached("V776");
                    _V776 = value;
                    
                    OnPropertyChanged("V776");
                }
            }
        }

        /// <summary>
        /// Opens a second block laid out like the one around F. X776 and Z776 both take slope Y772
        /// at Y770; X776 reaches left to W and Z776 reaches right to AA.
        /// </summary>
        public Variable X776 
        {
            get {
                OnPropertyRead("X776");
                if (cache.ContainsKey("X776")) return cache["X776"];
                
                // The outer divisor is Y770 − W770, with the slope column Y first.
                cache["X776"] = (Y772 - (Y771 - W771) / (Y770 - W770)) / (Y770 - W770);
                
                OnPropertyCached("X776");
                
                return cache["X776"];
            }
        }

        /// <summary>
        /// Right-hand partner of X776. It shares the slope point (Y770, Y771, Y772) and uses AA for
        /// the second point.
        /// </summary>
        public Variable Z776 
        {
            get {
                OnPropertyRead("Z776");
                if (cache.ContainsKey("Z776")) return cache["Z776"];
                
                cache["Z776"] = (Y772 - (Y771 - AA771) / (Y770 - AA770)) / (Y770 - AA770);
                
                OnPropertyCached("Z776");
                
                return cache["Z776"];
            }
        }

        /// <summary>
        /// Slope AA772 at AA770, reaching to column AC; each later pair moves two columns right.
        /// </summary>
        public Variable AB776 
        {
            get {
                OnPropertyRead("AB776");
                if (cache.ContainsKey("AB776")) return cache["AB776"];
                
                cache["AB776"] = (AA772 - (AA771 - AC771) / (AA770 - AC770)) / (AA770 - AC770);
                
                OnPropertyCached("AB776");
                
                return cache["AB776"];
            }
        }

        /// <summary>
        /// Slope AC772 at AC770, reaching to column AE.
        /// </summary>
        public Variable AD776 
        {
            get {
                OnPropertyRead("AD776");
                if (cache.ContainsKey("AD776")) return cache["AD776"];
                
                cache["AD776"] = (AC772 - (AC771 - AE771) / (AC770 - AE770)) / (AC770 - AE770);
                
                OnPropertyCached("AD776");
                
                return cache["AD776"];
            }
        }

        /// <summary>
        /// Slope AE772 at AE770, reaching to column AG.
        /// </summary>
        public Variable AF776 
        {
            get {
                OnPropertyRead("AF776");
                if (cache.ContainsKey("AF776")) return cache["AF776"];
                
                cache["AF776"] = (AE772 - (AE771 - AG771) / (AE770 - AG770)) / (AE770 - AG770);
                
                OnPropertyCached("AF776");
                
                return cache["AF776"];
            }
        }

        /// <summary>
        /// Slope AG772 at AG770, reaching to column AI.
        /// </summary>
        public Variable AH776 
        {
            get {
                OnPropertyRead("AH776");
                if (cache.ContainsKey("AH776")) return cache["AH776"];
                
                cache["AH776"] = (AG772 - (AG771 - AI771) / (AG770 - AI770)) / (AG770 - AI770);
                
                OnPropertyCached("AH776");
                
                return cache["AH776"];
            }
        }

        /// <summary>
        /// Slope AI772 at AI770, reaching to column AK; this is the last pair of the block that
        /// starts at W.
        /// </summary>
        public Variable AJ776 
        {
            get {
                OnPropertyRead("AJ776");
                if (cache.ContainsKey("AJ776")) return cache["AJ776"];
                
                cache["AJ776"] = (AI772 - (AI771 - AK771) / (AI770 - AK770)) / (AI770 - AK770);
                
                OnPropertyCached("AJ776");
                
                return cache["AJ776"];
            }
        }

        /// <summary>
        /// Input cell with the same cache-and-field pattern as AP775.
        /// </summary>
        public Variable AP776 
        {
            get {
                OnPropertyRead("AP776");
                if (cache.ContainsKey("AP776")) return cache["AP776"];
                
                cache["AP776"] = _AP776;
                
                OnPropertyCached("AP776");
                
                return _AP776;
            }

            set {
                OnPropertyWrite("AP776");
                if (_AP776 != value)
                {
                    cache["AP776"] = value;
                    
                    OnPropertyCached("AP776");
                    _AP776 = value;
                    
                    OnPropertyChanged("AP776");
                }
            }
        }

        /// <summary>
        /// Opens a third block around column AS. AR776 and AT776 both take slope AS772 at AS770;
        /// AR776 reaches left to AQ and AT776 reaches right to AU.
        /// </summary>
        public Variable AR776 
        {
            get {
                OnPropertyRead("AR776");
                if (cache.ContainsKey("AR776")) return cache["AR776"];
                
                cache["AR776"] = (AS772 - (AS771 - AQ771) / (AS770 - AQ770)) / (AS770 - AQ770);
                
                OnPropertyCached("AR776");
                
                return cache["AR776"];
            }
        }

        /// <summary>
        /// Right-hand partner of AR776, with the outer divisor AS770 − AU770.
        /// </summary>
        public Variable AT776 
        {
            get {
                OnPropertyRead("AT776");
                if (cache.ContainsKey("AT776")) return cache["AT776"];
                
                cache["AT776"] = (AS772 - (AS771 - AU771) / (AS770 - AU770)) / (AS770 - AU770);
                
                OnPropertyCached("AT776");
                
                return cache["AT776"];
            }
        }

        /// <summary>
        /// Slope AU772 at AU770, reaching to column AW.
        /// </summary>
        public Variable AV776 
        {
            get {
                OnPropertyRead("AV776");
                if (cache.ContainsKey("AV776")) return cache["AV776"];
                
                cache["AV776"] = (AU772 - (AU771 - AW771) / (AU770 - AW770)) / (AU770 - AW770);
                
                OnPropertyCached("AV776");
                
                return cache["AV776"];
            }
        }

        /// <summary>
        /// Slope AW772 at AW770, reaching to column AY.
        /// </summary>
        public Variable AX776 
        {
            get {
                OnPropertyRead("AX776");
                if (cache.ContainsKey("AX776")) return cache["AX776"];
                
                cache["AX776"] = (AW772 - (AW771 - AY771) / (AW770 - AY770)) / (AW770 - AY770);
                
                OnPropertyCached("AX776");
                
                return cache["AX776"];
            }
        }

        /// <summary>
        /// Slope AY772 at AY770, reaching to column BA.
        /// </summary>
        public Variable AZ776 
        {
            get {
                OnPropertyRead("AZ776");
                if (cache.ContainsKey("AZ776")) return cache["AZ776"];
                
                cache["AZ776"] = (AY772 - (AY771 - BA771) / (AY770 - BA770)) / (AY770 - BA770);
                
                OnPropertyCached("AZ776");
                
                return cache["AZ776"];
            }
        }

        /// <summary>
        /// Slope BA772 at BA770, reaching to column BC.
        /// </summary>
        public Variable BB776 
        {
            get {
                OnPropertyRead("BB776");
                if (cache.ContainsKey("BB776")) return cache["BB776"];
                
                cache["BB776"] = (BA772 - (BA771 - BC771) / (BA770 - BC770)) / (BA770 - BC770);
                
                OnPropertyCached("BB776");
                
                return cache["BB776"];
            }
        }

        /// <summary>
        /// Slope BC772 at BC770, reaching to column BE; this is the last pair of the block that
        /// starts at AQ.
        /// </summary>
        public Variable BD776 
        {
            get {
                OnPropertyRead("BD776");
                if (cache.ContainsKey("BD776")) return cache["BD776"];
                
                cache["BD776"] = (BC772 - (BC771 - BE771) / (BC770 - BE770)) / (BC770 - BE770);
                
                OnPropertyCached("BD776");
                
                return cache["BD776"];
            }
        }

        /// <summary>
        /// Input cell with the same cache-and-field pattern as AP775.
        /// </summary>
        public Variable C777 
        {
            get {
                OnPropertyRead("C777");
                if (cache.ContainsKey("C777")) return cache["C777"];
                
                cache["C777"] = _C777;
                
                OnPropertyCached("C777");
                
                return _C777;
            }

            set {
                OnPropertyWrite("C777");
                if (_C777 != value)
                {
                    cache["C777"] = value;
                    
                    OnPropertyCached("C777");
                    _C777 = value;
                    
                    OnPropertyChanged("C777");
                }
            }
        }

        /// <summary>
        /// Linear coefficient b of the quadratic from E776. Its slope at F770 is 2·a·F770 + b, so
        /// setting that slope to F772 gives b = F772 − 2·E776·F770. Example from E776: a = 2, F770
        /// = 1, F772 = 3 give b = 3 − 4 = −1. Reading E776 here computes and caches it first if its
        /// entry is absent.
        /// </summary>
        public Variable E777 
        {
            get {
                OnPropertyRead("E777");
                if (cache.ContainsKey("E777")) return cache["E777"];
                
                // 2d is a double literal, so this relies on Variable's operators accepting a
                // double on the left of the multiplication.
                cache["E777"] = F772 - 2d * E776 * F770;
                
                OnPropertyCached("E777");
                
                return cache["E777"];
            }
        }

        /// <summary>
        /// Shares the slope point with E777, so it reads the same F772 and F770 and differs only
        /// through G776.
        /// </summary>
        public Variable G777 
        {
            get {
                OnPropertyRead("G777");
                if (cache.ContainsKey("G777")) return cache["G777"];
                
                cache["G777"] = F772 - 2d * G776 * F770;
                
                OnPropertyCached("G777");
                
                return cache["G777"];
            }
        }

        /// <summary>
        /// Example from I776: H770 = 2, H772 = 4 and I776 = 1 give b = 4 − 2·1·2 = 0.
        /// </summary>
        public Variable I777 
        {
            get {
                OnPropertyRead("I777");
                if (cache.ContainsKey("I777")) return cache["I777"];
                
                cache["I777"] = H772 - 2d * I776 * H770;
                
                OnPropertyCached("I777");
                
                return cache["I777"];
            }
        }

        /// <summary>
        /// Linear coefficient for the pair starting at J, built from K776 and slope J772.
        /// </summary>
        public Variable K777 
        {
            get {
                OnPropertyRead("K777");
                if (cache.ContainsKey("K777")) return cache["K777"];
                
                cache["K777"] = J772 - 2d * K776 * J770;
                
                OnPropertyCached("K777");
                
                return cache["K777"];
            }
        }

        /// <summary>
        /// Linear coefficient for the pair starting at L, built from M776.
        /// </summary>
        public Variable M777 
        {
            get {
                OnPropertyRead("M777");
                if (cache.ContainsKey("M777")) return cache["M777"];
                
                cache["M777"] = L772 - 2d * M776 * L770;
                
                OnPropertyCached("M777");
                
                return cache["M777"];
            }
        }

        /// <summary>
        /// Linear coefficient for the pair starting at N, built from O776.
        /// </summary>
        public Variable O777 
        {
            get {
                OnPropertyRead("O777");
                if (cache.ContainsKey("O777")) return cache["O777"];
                
                cache["O777"] = N772 - 2d * O776 * N770;
                
                OnPropertyCached("O777");
                
                return cache["O777"];
            }
        }

        /// <summary>
        /// Linear coefficient for the pair starting at P, built from Q776.
        /// </summary>
        public Variable Q777 
        {
            get {
                OnPropertyRead("Q777");
                if (cache.ContainsKey("Q777")) return cache["Q777"];
                
                cache["Q777"] = P772 - 2d * Q776 * P770;
                
                OnPropertyCached("Q777");
                
                return cache["Q777"];
            }
        }

        /// <summary>
        /// Input cell with the same cache-and-field pattern as AP775.
        /// </summary>
        public Variable V777 
        {
            get {
                OnPropertyRead("V777");
                if (cache.ContainsKey("V777")) return cache["V777"];
                
                cache["V777"] = _V777;
                
                OnPropertyCached("V777");
                
                return _V777;
            }

            set {
                OnPropertyWrite("V777");
                if (_V777 != value)
                {
                    cache["V777"] = value;
                    
                    OnPropertyCached("V777");
                    _V777 = value;
                    
                    OnPropertyChanged("V777");
                }
            }
        }

        /// <summary>
        /// Linear coefficient for the left fit around Y, built from X776 and slope Y772.
        /// </summary>
        public Variable X777 
        {
            get {
                OnPropertyRead("X777");
                if (cache.ContainsKey("X777")) return cache["X777"];
                
                cache["X777"] = Y772 - 2d * X776 * Y770;
                
                OnPropertyCached("X777");
                
                return cache["X777"];
            }
        }

        /// <summary>
        /// Linear coefficient for the right fit around Y. It reads the same Y772 and Y770 as X777
        /// and differs only through Z776.
        /// </summary>
        public Variable Z777 
        {
            get {
                OnPropertyRead("Z777");
                if (cache.ContainsKey("Z777")) return cache["Z777"];
                
                cache["Z777"] = Y772 - 2d * Z776 * Y770;
                
                OnPropertyCached("Z777");
                
                return cache["Z777"];
            }
        }

        /// <summary>
        /// Linear coefficient for the pair starting at AA, built from AB776.
        /// </summary>
        public Variable AB777 
        {
            get {
                OnPropertyRead("AB777");
                if (cache.ContainsKey("AB777")) return cache["AB777"];
                
                cache["AB777"] = AA772 - 2d * AB776 * AA770;
                
                OnPropertyCached("AB777");
                
                return cache["AB777"];
            }
        }

        /// <summary>
        /// Linear coefficient for the pair starting at AC, built from AD776.
        /// </summary>
        public Variable AD777 
        {
            get {
                OnPropertyRead("AD777");
                if (cache.ContainsKey("AD777")) return cache["AD777"];
                
                cache["AD777"] = AC772 - 2d * AD776 * AC770;
                
                OnPropertyCached("AD777");
                
                return cache["AD777"];
            }
        }

        /// <summary>
        /// Linear coefficient for the pair starting at AE, built from AF776.
        /// </summary>
        public Variable AF777 
        {
            get {
                OnPropertyRead("AF777");
                if (cache.ContainsKey("AF777")) return cache["AF777"];
                
                cache["AF777"] = AE772 - 2d * AF776 * AE770;
                
                OnPropertyCached("AF777");
                
                return cache["AF777"];
            }
        }

        /// <summary>
        /// Linear coefficient for the pair starting at AG, built from AH776.
        /// </summary>
        public Variable AH777 
        {
            get {
                OnPropertyRead("AH777");
                if (cache.ContainsKey("AH777")) return cache["AH777"];
                
                cache["AH777"] = AG772 - 2d * AH776 * AG770;
                
                OnPropertyCached("AH777");
                
                return cache["AH777"];
            }
        }

        /// <summary>
        /// Linear coefficient for the pair starting at AI, built from AJ776.
        /// </summary>
        public Variable AJ777 
        {
            get {
                OnPropertyRead("AJ777");
                if (cache.ContainsKey("AJ777")) return cache["AJ777"];
                
                cache["AJ777"] = AI772 - 2d * AJ776 * AI770;
                
                OnPropertyCached("AJ777");
                
                return cache["AJ777"];
            }
        }

        /// <summary>
        /// Input cell with the same cache-and-field pattern as AP775.
        /// </summary>
        public Variable AP777 
        {
            get {
                OnPropertyRead("AP777");
                if (cache.ContainsKey("AP777")) return cache["AP777"];
                
                cache["AP777"] = _AP777;
                
                OnPropertyCached("AP777");
                
                return _AP777;
            }

            set {
                OnPropertyWrite("AP777");
                if (_AP777 != value)
                {
                    cache["AP777"] = value;
                    
                    OnPropertyCached("AP777");
                    _AP777 = value;
                    
                    OnPropertyChanged("AP777");
                }
            }
        }

        /// <summary>
        /// Linear coefficient for the left fit around AS, built from AR776 and slope AS772.
        /// </summary>
        public Variable AR777 
        {
            get {
                OnPropertyRead("AR777");
                if (cache.ContainsKey("AR777")) return cache["AR777"];
                
                cache["AR777"] = AS772 - 2d * AR776 * AS770;
                
                OnPropertyCached("AR777");
                
                return cache["AR777"];
            }
        }

        /// <summary>
        /// Linear coefficient for the right fit around AS; it shares AS772 and AS770 with AR777.
        /// </summary>
        public Variable AT777 
        {
            get {
                OnPropertyRead("AT777");
                if (cache.ContainsKey("AT777")) return cache["AT777"];
                
                cache["AT777"] = AS772 - 2d * AT776 * AS770;
                
                OnPropertyCached("AT777");
                
                return cache["AT777"];
            }
        }

        /// <summary>
        /// Linear coefficient for the pair starting at AU, built from AV776.
        /// </summary>
        public Variable AV777 
        {
            get {
                OnPropertyRead("AV777");
                if (cache.ContainsKey("AV777")) return cache["AV777"];
                
                cache["AV777"] = AU772 - 2d * AV776 * AU770;
                
                OnPropertyCached("AV777");
                
                return cache["AV777"];
            }
        }

        /// <summary>
        /// Linear coefficient for the pair starting at AW, built from AX776.
        /// </summary>
        public Variable AX777 
        {
            get {
                OnPropertyRead("AX777");
                if (cache.ContainsKey("AX777")) return cache["AX777"];
                
                cache["AX777"] = AW772 - 2d * AX776 * AW770;
                
                OnPropertyCached("AX777");
                
                return cache["AX777"];
            }
        }

        /// <summary>
        /// Linear coefficient for the pair starting at AY, built from AZ776.
        /// </summary>
        public Variable AZ777 
        {
            get {
                OnPropertyRead("AZ777");
                if (cache.ContainsKey("AZ777")) return cache["AZ777"];
                
                cache["AZ777"] = AY772 - 2d * AZ776 * AY770;
                
                OnPropertyCached("AZ777");
                
                return cache["AZ777"];
            }
        }

        /// <summary>
        /// Linear coefficient for the pair starting at BA, built from BB776.
        /// </summary>
        public Variable BB777 
        {
            get {
                OnPropertyRead("BB777");
                if (cache.ContainsKey("BB777")) return cache["BB777"];
                
                cache["BB777"] = BA772 - 2d * BB776 * BA770;
                
                OnPropertyCached("BB777");
                
                return cache["BB777"];
            }
        }

        /// <summary>
        /// Linear coefficient for the pair starting at BC, built from BD776.
        /// </summary>
        public Variable BD777 
        {
            get {
                OnPropertyRead("BD777");
                if (cache.ContainsKey("BD777")) return cache["BD777"];
                
                cache["BD777"] = BC772 - 2d * BD776 * BC770;
                
                OnPropertyCached("BD777");
                
                return cache["BD777"];
            }
        }

        /// <summary>
        /// Input cell with the same cache-and-field pattern as AP775.
        /// </summary>
        public Variable C778 
        {
            get {
                OnPropertyRead("C778");
                if (cache.ContainsKey("C778")) return cache["C778"];
                
                cache["C778"] = _C778;
                
                OnPropertyCached("C778");
                
                return _C778;
            }

            set {
                OnPropertyWrite("C778");
                if (_C778 != value)
                {
                    cache["C778"] = value;
                    
                    OnPropertyCached("C778");
                    _C778 = value;
                    
                    OnPropertyChanged("C778");
                }
            }
        }

        /// <summary>
        /// Constant term c chosen so that the quadratic passes through the slope point: c = F771 −
        /// a·F770² − b·F770. The example gives 1 − 2 − (−1) = 0, so the fit is 2x² − x. That is 0
        /// at x = 0, 1 at x = 1, and has slope 4·1 − 1 = 3 there. Because a came from the D–F
        /// chord, the fit also passes through (D770, D771).
        /// </summary>
        public Variable E778 
        {
            get {
                OnPropertyRead("E778");
                if (cache.ContainsKey("E778")) return cache["E778"];
                
                // Reading E777 also pulls in E776, so one read of E778 fills the cache entries for
                // all three coefficients of this column.
                cache["E778"] = F771 - E776 * F770 * F770 - E777 * F770;
                
                OnPropertyCached("E778");
                
                return cache["E778"];
            }
        }

        /// <summary>
        /// Constant term for the right-hand fit around F, using G776 and G777 with the same slope
        /// point (F770, F771).
        /// </summary>
        public Variable G778 
        {
            get {
                OnPropertyRead("G778");
                if (cache.ContainsKey("G778")) return cache["G778"];
                
                cache["G778"] = F771 - G776 * F770 * F770 - G777 * F770;
                
                OnPropertyCached("G778");
                
                return cache["G778"];
            }
        }

        /// <summary>
        /// Completes the I776 example: 4 − 1·2·2 − 0·2 = 0, so the fit is x². It passes through (2,
        /// 4) and (3, 9) and has slope 4 at x = 2.
        /// </summary>
        public Variable I778 
        {
            get {
                OnPropertyRead("I778");
                if (cache.ContainsKey("I778")) return cache["I778"];
                
                cache["I778"] = H771 - I776 * H770 * H770 - I777 * H770;
                
                OnPropertyCached("I778");
                
                return cache["I778"];
            }
        }

        /// <summary>
        /// Constant term for the pair starting at J, from K776 and K777 at (J770, J771).
        /// </summary>
        public Variable K778 
        {
            get {
                OnPropertyRead("K778");
                if (cache.ContainsKey("K778")) return cache["K778"];
                
                cache["K778"] = J771 - K776 * J770 * J770 - K777 * J770;
                
                OnPropertyCached("K778");
                
                return cache["K778"];
            }
        }

        /// <summary>
        /// Constant term for the pair starting at L, from M776 and M777.
        /// </summary>
        public Variable M778 
        {
            get {
                OnPropertyRead("M778");
                if (cache.ContainsKey("M778")) return cache["M778"];
                
                cache["M778"] = L771 - M776 * L770 * L770 - M777 * L770;
                
                OnPropertyCached("M778");
                
                return cache["M778"];
            }
        }

        /// <summary>
        /// Constant term for the pair starting at N, from O776 and O777.
        /// </summary>
        public Variable O778 
        {
            get {
                OnPropertyRead("O778");
                if (cache.ContainsKey("O778")) return cache["O778"];
                
                cache["O778"] = N771 - O776 * N770 * N770 - O777 * N770;
                
                OnPropertyCached("O778");
                
                return cache["O778"];
            }
        }

        /// <summary>
        /// Constant term for the pair starting at P, from Q776 and Q777.
        /// </summary>
        public Variable Q778 
        {
            get {
                OnPropertyRead("Q778");
                if (cache.ContainsKey("Q778")) return cache["Q778"];
                
                cache["Q778"] = P771 - Q776 * P770 * P770 - Q777 * P770;
                
                OnPropertyCached("Q778");
                
                return cache["Q778"];
            }
        }

        /// <summary>
        /// Input cell with the same cache-and-field pattern as AP775.
        /// </summary>
        public Variable V778 
        {
            get {
                OnPropertyRead("V778");
                if (cache.ContainsKey("V778")) return cache["V778"];
                
                cache["V778"] = _V778;
                
                OnPropertyCached("V778");
                
                return _V778;
            }

            set {
                OnPropertyWrite("V778");
                if (_V778 != value)
                {
                    cache["V778"] = value;
                    
                    OnPropertyCached("V778");
                    _V778 = value;
                    
                    OnPropertyChanged("V778");
                }
            }
        }

        /// <summary>
        /// Constant term for the left fit around Y, making it pass through (Y770, Y771).
        /// </summary>
        public Variable X778 
        {
            get {
                OnPropertyRead("X778");
                if (cache.ContainsKey("X778")) return cache["X778"];
                
                cache["X778"] = Y771 - X776 * Y770 * Y770 - X777 * Y770;
                
                OnPropertyCached("X778");
                
                return cache["X778"];
            }
        }

        /// <summary>
        /// Constant term for the right fit around Y, through the same point (Y770, Y771) as X778.
        /// </summary>
        public Variable Z778 
        {
            get {
                OnPropertyRead("Z778");
                if (cache.ContainsKey("Z778")) return cache["Z778"];
                
                cache["Z778"] = Y771 - Z776 * Y770 * Y770 - Z777 * Y770;
                
                OnPropertyCached("Z778");
                
                return cache["Z778"];
            }
        }

        /// <summary>
        /// Constant term for the pair starting at AA, from AB776 and AB777.
        /// </summary>
        public Variable AB778 
        {
            get {
                OnPropertyRead("AB778");
                if (cache.ContainsKey("AB778")) return cache["AB778"];
                
                cache["AB778"] = AA771 - AB776 * AA770 * AA770 - AB777 * AA770;
                
                OnPropertyCached("AB778");
                
                return cache["AB778"];
            }
        }

        /// <summary>
        /// Constant term for the pair starting at AC, from AD776 and AD777.
        /// </summary>
        public Variable AD778 
        {
            get {
                OnPropertyRead("AD778");
                if (cache.ContainsKey("AD778")) return cache["AD778"];
                
                cache["AD778"] = AC771 - AD776 * AC770 * AC770 - AD777 * AC770;
                
                OnPropertyCached("AD778");
                
                return cache["AD778"];
            }
        }

        /// <summary>
        /// Constant term for the pair starting at AE, from AF776 and AF777.
        /// </summary>
        public Variable AF778 
        {
            get {
                OnPropertyRead("AF778");
                if (cache.ContainsKey("AF778")) return cache["AF778"];
                
                cache["AF778"] = AE771 - AF776 * AE770 * AE770 - AF777 * AE770;
                
                OnPropertyCached("AF778");
                
                return cache["AF778"];
            }
        }

        /// <summary>
        /// Constant term for the pair starting at AG, from AH776 and AH777.
        /// </summary>
        public Variable AH778 
        {
            get {
                OnPropertyRead("AH778");
                if (cache.ContainsKey("AH778")) return cache["AH778"];
                
                cache["AH778"] = AG771 - AH776 * AG770 * AG770 - AH777 * AG770;
                
                OnPropertyCached("AH778");
                
                return cache["AH778"];
            }
        }

        /// <summary>
        /// Constant term for the pair starting at AI, from AJ776 and AJ777.
        /// </summary>
        public Variable AJ778 
        {
            get {
                OnPropertyRead("AJ778");
                if (cache.ContainsKey("AJ778")) return cache["AJ778"];
                
                cache["AJ778"] = AI771 - AJ776 * AI770 * AI770 - AJ777 * AI770;
                
                OnPropertyCached("AJ778");
                
                return cache["AJ778"];
            }
        }

        /// <summary>
        /// Input cell with the same cache-and-field pattern as AP775.
        /// </summary>
        public Variable AP778 
        {
            get {
                OnPropertyRead("AP778");
                if (cache.ContainsKey("AP778")) return cache["AP778"];
                
                cache["AP778"] = _AP778;
                
                OnPropertyCached("AP778");
                
                return _AP778;
            }

            set {
                OnPropertyWrite("AP778");
                if (_AP778 != value)
                {
                    cache["AP778"] = value;
                    
                    OnPropertyCached("AP778");
                    _AP778 = value;
                    
                    OnPropertyChanged("AP778");
                }
            }
        }

        /// <summary>
        /// Constant term for the left fit around AS, making it pass through (AS770, AS771).
        /// </summary>
        public Variable AR778 
        {
            get {
                OnPropertyRead("AR778");
                if (cache.ContainsKey("AR778")) return cache["AR778"];
                
                cache["AR778"] = AS771 - AR776 * AS770 * AS770 - AR777 * AS770;
                
                OnPropertyCached("AR778");
                
                return cache["AR778"];
            }
        }

        /// <summary>
        /// Constant term for the right fit around AS, through the same point as AR778.
        /// </summary>
        public Variable AT778 
        {
            get {
                OnPropertyRead("AT778");
                if (cache.ContainsKey("AT778")) return cache["AT778"];
                
                cache["AT778"] = AS771 - AT776 * AS770 * AS770 - AT777 * AS770;
                
                OnPropertyCached("AT778");
                
                return cache["AT778"];
            }
        }

        /// <summary>
        /// Constant term for the pair starting at AU, from AV776 and AV777.
        /// </summary>
        public Variable AV778 
        {
            get {
                OnPropertyRead("AV778");
                if (cache.ContainsKey("AV778")) return cache["AV778"];
                
                cache["AV778"] = AU771 - AV776 * AU770 * AU770 - AV777 * AU770;
                
                OnPropertyCached("AV778");
                
                return cache["AV778"];
            }
        }

        /// <summary>
        /// Constant term for the pair starting at AW, from AX776 and AX777.
        /// </summary>
        public Variable AX778 
        {
            get {
                OnPropertyRead("AX778");
                if (cache.ContainsKey("AX778")) return cache["AX778"];
                
                cache["AX778"] = AW771 - AX776 * AW770 * AW770 - AX777 * AW770;
                
                OnPropertyCached("AX778");
                
                return cache["AX778"];
            }
        }

        /// <summary>
        /// Constant term for the pair starting at AY, from AZ776 and AZ777.
        /// </summary>
        public Variable AZ778 
        {
            get {
                OnPropertyRead("AZ778");
                if (cache.ContainsKey("AZ778")) return cache["AZ778"];
                
                cache["AZ778"] = AY771 - AZ776 * AY770 * AY770 - AZ777 * AY770;
                
                OnPropertyCached("AZ778");
                
                return cache["AZ778"];
            }
        }

        /// <summary>
        /// Constant term for the pair starting at BA, from BB776 and BB777.
        /// </summary>
        public Variable BB778 
        {
            get {
                OnPropertyRead("BB778");
                if (cache.ContainsKey("BB778")) return cache["BB778"];
                
                cache["BB778"] = BA771 - BB776 * BA770 * BA770 - BB777 * BA770;
                
                OnPropertyCached("BB778");
                
                return cache["BB778"];
            }
        }

        /// <summary>
        /// Constant term for the pair starting at BC, from BD776 and BD777.
        /// </summary>
        public Variable BD778 
        {
            get {
                OnPropertyRead("BD778");
                if (cache.ContainsKey("BD778")) return cache["BD778"];
                
                cache["BD778"] = BC771 - BD776 * BC770 * BC770 - BD777 * BC770;
                
                OnPropertyCached("BD778");
                
                return cache["BD778"];
            }
        }

        /// <summary>
        /// Copies A712. The copy is stored under "A781" on the first read, and later reads return
        /// that stored copy while the entry remains, whatever happens to A712 afterwards.
        /// </summary>
        public Variable A781 
        {
            get {
                OnPropertyRead("A781");
                if (cache.ContainsKey("A781")) return cache["A781"];
                
                cache["A781"] = A712;
                
                OnPropertyCached("A781");
                
                return cache["A781"];
            }
        }

        /// <summary>
        /// Input cell with the same cache-and-field pattern as AP775.
        /// </summary>
        public Variable C781 
        {
            get {
                OnPropertyRead("C781");
                if (cache.ContainsKey("C781")) return cache["C781"];
                
                cache["C781"] = _C781;
                
                OnPropertyCached("C781");
                
                return _C781;
            }

            set {
                OnPropertyWrite("C781");
                if (_C781 != value)
                {
                    cache["C781"] = value;
                    
                    OnPropertyCached("C781");
                    _C781 = value;
                    
                    OnPropertyChanged("C781");
                }
            }
        }

        /// <summary>
        /// Input cell with the same cache-and-field pattern as AP775.
        /// </summary>
        public Variable D781 
        {
            get {
                OnPropertyRead("D781");
                if (cache.ContainsKey("D781")) return cache["D781"];
                
                cache["D781"] = _D781;
                
                OnPropertyCached("D781");
                
                return _D781;
            }

            set {
                OnPropertyWrite("D781");
                if (_D781 != value)
                {
                    cache["D781"] = value;
                    
                    OnPropertyCached("D781");
                    _D781 = value;
                    
                    OnPropertyChanged("D781");
                }
            }
        }

        /// <summary>
        /// Copies G501, a different column and row from its own, and caches the copy under "E781".
        /// </summary>
        public Variable E781 
        {
            get {
                OnPropertyRead("E781");
                if (cache.ContainsKey("E781")) return cache["E781"];
                
                cache["E781"] = G501;
                
                OnPropertyCached("E781");
                
                return cache["E781"];
            }
        }

        /// <summary>
        /// Copies T712, the same column twelve rows up in the 700s, and caches it like A781.
        /// </summary>
        public Variable T781 
        {
            get {
                OnPropertyRead("T781");
                if (cache.ContainsKey("T781")) return cache["T781"];
                
                cache["T781"] = T712;
                
                OnPropertyCached("T781");
                
                return cache["T781"];
            }
        }

        /// <summary>
        /// Input cell with the same cache-and-field pattern as AP775.
        /// </summary>
        public Variable V781 
        {
            get {
                OnPropertyRead("V781");
                if (cache.ContainsKey("V781")) return cache["V781"];
                
                cache["V781"] = _V781;
                
                OnPropertyCached("V781");
                
                return _V781;
            }

            set {
                OnPropertyWrite("V781");
                if (_V781 != value)
                {
                    cache["V781"] = value;
                    
                    OnPropertyCached("V781");
                    _V781 = value;
                    
                    OnPropertyChanged("V781");
                }
            }
        }

        /// <summary>
        /// Input cell with the same cache-and-field pattern as AP775.
        /// </summary>
        public Variable W781 
        {
            get {
                OnPropertyRead("W781");
                if (cache.ContainsKey("W781")) return cache["W781"];
                
                cache["W781"] = _W781;
                
                OnPropertyCached("W781");
                
                return _W781;
            }

            set {
                OnPropertyWrite("W781");
                if (_W781 != value)
                {
                    cache["W781"] = value;
                    
                    OnPropertyCached("W781");
                    _W781 = value;
                    
                    OnPropertyChanged("W781");
                }
            }
        }

        /// <summary>
        /// Copies Z501, shifting two columns right of its own column, and caches the copy under
        /// "X781".
        /// </summary>
        public Variable X781 
        {
            get {
                OnPropertyRead("X781");
                if (cache.ContainsKey("X781")) return cache["X781"];
                
                cache["X781"] = Z501;
                
                OnPropertyCached("X781");
                
                return cache["X781"];
            }
        }

        /// <summary>
        /// Copies AN712 and caches it under "AN781". Like the other copies in this row, a read of
        /// an uncached copy calls the source cell's getter, which may compute and cache the source
        /// as well.
        /// </summary>
        public Variable AN781 
        {
            get {
                OnPropertyRead("AN781");
                if (cache.ContainsKey("AN781")) return cache["AN781"];
                
                cache["AN781"] = AN712;
                
                OnPropertyCached("AN781");
                
                return cache["AN781"];
            }
        }

    }
}
