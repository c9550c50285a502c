/*
 * Lazily evaluated worksheet cells for rows 820 to 824, each a read-only double property whose
 * getter evaluates one formula on the first read and returns the stored result after that. Getters
 * read other cell properties, so a first read of a late cell such as E824 pulls E823 and E822
 * through their own getters; the evaluation order follows the formula dependencies, not the order
 * of calls. Each cell keeps its own pair of state fields: a boolean flag and a stored double. Read
 * algebraically, rows 820 and 821 give the linear and constant coefficients of a parabola through
 * two points whose quadratic coefficient is already known. Rows 822 to 824 give all three
 * coefficients of a parabola that matches a value and a slope at one column and also passes
 * through a neighbouring column. Each success or failure is reported by cell name to a
 * notification method.
 */
using System;
using BELLENO.Data;

namespace BELLENO
{
    /// <summary>
    /// Unified connector size (<see cref="IUnifiedConnectorSizeWorksheet"/>)
    /// wrapper class
    /// </summary>
    public partial class FastHeaterWorksheet : FastSpreadsheet, IUnifiedConnectorSizeWorksheet
    {
        #region Cells

        #region Column O

        #region O820

        /// <summary>
        /// Gets O820: (M818-O818)/(M816-O816)-O819*(M816+O816)
        /// </summary>
        public double O820
        {
            // This getter is the whole evaluation path for the cell. It checks the flag, computes
            // and stores the value on the first read, and returns the stored field on every read,
            // so dependent cells can read O820 many times for the cost of one evaluation.
            get 
            {
                // The flag bO820 is the only guard. Once it is true, nothing in this getter
                // recomputes vO820, so the value stays as first computed for as long as the flag
                // stays set.
                if(!bO820)
                {
                    // The flag is raised before the formula runs. If evaluating the inputs leads
                    // back to O820, the nested read returns the stored vO820 instead of recursing
                    // without end. It also means that a failed evaluation is not retried on later
                    // reads.
                    bO820 = true;
                    try
                    {
                        // Take row 816 as x, row 818 as y and O819 as a in y = a·x² + b·x + c. The
                        // slope between the M and O points is a·(xM + xO) + b, so subtracting
                        // a·(xM + xO) leaves b. Example: M816 = 1, O816 = 3, M818 = 2, O818 = 10
                        // and O819 = 1 give (2 − 10)/(1 − 3) = 4, then 4 − 1·4 = 0. Double
                        // division does not throw, so equal M816 and O816 give an infinity or NaN
                        // that is stored like any other result.
                        vO820 = (M818-O818)/(M816-O816)
                            -O819*(M816+O816);
                        // The cached notification runs only after vO820 has been assigned. If the
                        // notification throws, the catch reports an error even though the new
                        // value is already stored.
                        OnPropertyCached("O820");
                    }
                    catch(Exception ex){OnPropertyError("O820", ex);}
                }
                // After a caught exception, vO820 keeps whatever it held before this getter ran,
                // because the assignment never completed. That value is what gets returned here.
                return vO820;
            }
        } // property O820

        #endregion O820

        #endregion Column O

        #region Column Z

        #region Z820

        /// <summary>
        /// Gets Z820: (X818-Z818)/(X816-Z816)-Z819*(X816+Z816)
        /// </summary>
        public double Z820
        {
            get 
            {
                if(!bZ820)
                {
                    // As with every flag in this file, it is raised before evaluation, so a
                    // circular reference back to Z820 reads the stored field instead of looping.
                    bZ820 = true;
                    try
                    {
                        // Same construction as O820, on the X and Z points: the slope from X to Z
                        // minus Z819 times the sum of their row 816 values. The X–Z pair here and
                        // the Z–AB pair in AB820 share the Z point, so neighbouring segments in
                        // this row are linked through their common column.
                        vZ820 = (X818-Z818)/(X816-Z816)
                            -Z819*(X816+Z816);
                        OnPropertyCached("Z820");
                    }
                    catch(Exception ex){OnPropertyError("Z820", ex);}
                }
                return vZ820;
            }
        } // property Z820

        #endregion Z820

        #endregion Column Z

        #region Column AB

        #region AB820

        /// <summary>
        /// Gets AB820: (Z818-AB818)/(Z816-AB816)-AB819*(Z816+AB816)
        /// </summary>
        public double AB820
        {
            get 
            {
                if(!bAB820)
                {
                    bAB820 = true;
                    try
                    {
                        // Slope between the Z and AB points, less AB819·(Z816 + AB816). If Z816
                        // equals AB816, the division gives an infinity, or NaN when Z818 also
                        // equals AB818. That result is cached and reported as cached, not as an
                        // error.
                        vAB820 = (Z818-AB818)/(Z816-AB816)
                            -AB819*(Z816+AB816);
                        OnPropertyCached("AB820");
                    }
                    catch(Exception ex){OnPropertyError("AB820", ex);}
                }
                return vAB820;
            }
        } // property AB820

        #endregion AB820

        #endregion Column AB

        #region Column AD

        #region AD820

        /// <summary>
        /// Gets AD820: (AB818-AD818)/(AB816-AD816)-AD819*(AB816+AD816)
        /// </summary>
        public double AD820
        {
            get 
            {
                if(!bAD820)
                {
                    bAD820 = true;
                    try
                    {
                        // Pairs the AB and AD points. With AB816 = 2, AD816 = 4, AB818 = 5, AD818
                        // = 17 and AD819 = 1, the slope is 12/2 = 6 and the result is 6 − 1·6 = 0,
                        // which fits y = x² + 1.
                        vAD820 = (AB818-AD818)/(AB816-AD816)
                            -AD819*(AB816+AD816);
                        OnPropertyCached("AD820");
                    }
                    catch(Exception ex){OnPropertyError("AD820", ex);}
                }
                return vAD820;
            }
        } // property AD820

        #endregion AD820

        #endregion Column AD

        #region Column AF

        #region AF820

        /// <summary>
        /// Gets AF820: (AD818-AF818)/(AD816-AF816)-AF819*(AD816+AF816)
        /// </summary>
        public double AF820
        {
            get 
            {
                if(!bAF820)
                {
                    bAF820 = true;
                    try
                    {
                        // Pairs the AD and AF points. The operands are property reads, so any of
                        // them that evaluates lazily is evaluated as part of this first read.
                        vAF820 = (AD818-AF818)/(AD816-AF816)
                            -AF819*(AD816+AF816);
                        OnPropertyCached("AF820");
                    }
                    catch(Exception ex){OnPropertyError("AF820", ex);}
                }
                return vAF820;
            }
        } // property AF820

        #endregion AF820

        #endregion Column AF

        #region Column AH

        #region AH820

        /// <summary>
        /// Gets AH820: (AF818-AH818)/(AF816-AH816)-AH819*(AF816+AH816)
        /// </summary>
        public double AH820
        {
            get 
            {
                if(!bAH820)
                {
                    bAH820 = true;
                    try
                    {
                        // Pairs AF and AH, with AH819 as the quadratic coefficient. A zero AH819
                        // reduces the result to the plain slope between the two points.
                        vAH820 = (AF818-AH818)/(AF816-AH816)
                            -AH819*(AF816+AH816);
                        OnPropertyCached("AH820");
                    }
                    catch(Exception ex){OnPropertyError("AH820", ex);}
                }
                return vAH820;
            }
        } // property AH820

        #endregion AH820

        #endregion Column AH

        #region Column AT

        #region AT820

        /// <summary>
        /// Gets AT820: (AR818-AT818)/(AR816-AT816)-AT819*(AR816+AT816)
        /// </summary>
        public double AT820
        {
            get 
            {
                if(!bAT820)
                {
                    bAT820 = true;
                    try
                    {
                        // Pairs the AR and AT points. This is the first link of the chain that
                        // continues through AV, AX, AZ and BB in this row.
                        vAT820 = (AR818-AT818)/(AR816-AT816)
                            -AT819*(AR816+AT816);
                        OnPropertyCached("AT820");
                    }
                    catch(Exception ex){OnPropertyError("AT820", ex);}
                }
                return vAT820;
            }
        } // property AT820

        #endregion AT820

        #endregion Column AT

        #region Column AV

        #region AV820

        /// <summary>
        /// Gets AV820: (AT818-AV818)/(AT816-AV816)-AV819*(AT816+AV816)
        /// </summary>
        public double AV820
        {
            get 
            {
                if(!bAV820)
                {
                    bAV820 = true;
                    try
                    {
                        // Pairs AT and AV. Swapping the two points leaves both the slope and the
                        // sum unchanged, so the result depends only on the pair and on AV819.
                        vAV820 = (AT818-AV818)/(AT816-AV816)
                            -AV819*(AT816+AV816);
                        OnPropertyCached("AV820");
                    }
                    catch(Exception ex){OnPropertyError("AV820", ex);}
                }
                return vAV820;
            }
        } // property AV820

        #endregion AV820

        #endregion Column AV

        #region Column AX

        #region AX820

        /// <summary>
        /// Gets AX820: (AV818-AX818)/(AV816-AX816)-AX819*(AV816+AX816)
        /// </summary>
        public double AX820
        {
            get 
            {
                if(!bAX820)
                {
                    bAX820 = true;
                    try
                    {
                        // Pairs AV and AX. Example: AX819 = 2, AV816 = 0, AX816 = 1, AV818 = 3 and
                        // AX818 = 6 give a slope of (3 − 6)/(0 − 1) = 3. Subtracting 2·(0 + 1)
                        // leaves 1, which matches y = 2x² + x + 3.
                        vAX820 = (AV818-AX818)/(AV816-AX816)
                            -AX819*(AV816+AX816);
                        OnPropertyCached("AX820");
                    }
                    catch(Exception ex){OnPropertyError("AX820", ex);}
                }
                return vAX820;
            }
        } // property AX820

        #endregion AX820

        #endregion Column AX

        #region Column AZ

        #region AZ820

        /// <summary>
        /// Gets AZ820: (AX818-AZ818)/(AX816-AZ816)-AZ819*(AX816+AZ816)
        /// </summary>
        public double AZ820
        {
            get 
            {
                if(!bAZ820)
                {
                    bAZ820 = true;
                    try
                    {
                        // Pairs AX and AZ, with coefficient AZ819. An infinite or NaN AZ819
                        // carries into the stored result without any exception being raised.
                        vAZ820 = (AX818-AZ818)/(AX816-AZ816)
                            -AZ819*(AX816+AZ816);
                        OnPropertyCached("AZ820");
                    }
                    catch(Exception ex){OnPropertyError("AZ820", ex);}
                }
                return vAZ820;
            }
        } // property AZ820

        #endregion AZ820

        #endregion Column AZ

        #region Column BB

        #region BB820

        /// <summary>
        /// Gets BB820: (AZ818-BB818)/(AZ816-BB816)-BB819*(AZ816+BB816)
        /// </summary>
        public double BB820
        {
            get 
            {
                if(!bBB820)
                {
                    bBB820 = true;
                    try
                    {
                        // Last link of the AR-based chain, pairing AZ and BB. BB821 reads this
                        // value, so a non-finite result here carries into that cell too.
                        vBB820 = (AZ818-BB818)/(AZ816-BB816)
                            -BB819*(AZ816+BB816);
                        OnPropertyCached("BB820");
                    }
                    catch(Exception ex){OnPropertyError("BB820", ex);}
                }
                return vBB820;
            }
        } // property BB820

        #endregion BB820

        #endregion Column BB

        #region Column G

        #region G821

        /// <summary>
        /// Gets G821: E818-G819*E816*E816-G820*E816
        /// </summary>
        public double G821
        {
            get 
            {
                if(!bG821)
                {
                    bG821 = true;
                    try
                    {
                        // Recovers the constant term c of y = a·x² + b·x + c at the E point, using
                        // G819 as a and G820 as b: c = y − a·x² − b·x. The parabola is evaluated
                        // at the left point E, not at G.
                        vG821 = E818-G819*E816*E816-G820*E816;
                        OnPropertyCached("G821");
                    }
                    catch(Exception ex){OnPropertyError("G821", ex);}
                }
                return vG821;
            }
        } // property G821

        #endregion G821

        #endregion Column G

        #region Column I

        #region I821

        /// <summary>
        /// Gets I821: G818-I819*G816*G816-I820*G816
        /// </summary>
        public double I821
        {
            get 
            {
                if(!bI821)
                {
                    bI821 = true;
                    try
                    {
                        // Constant term at the G point, using I819 and I820. For G816 = 2, G818 =
                        // 9, I819 = 1 and I820 = 2, the result is 9 − 4 − 4 = 1.
                        vI821 = G818-I819*G816*G816-I820*G816;
                        OnPropertyCached("I821");
                    }
                    catch(Exception ex){OnPropertyError("I821", ex);}
                }
                return vI821;
            }
        } // property I821

        #endregion I821

        #endregion Column I

        #region Column K

        #region K821

        /// <summary>
        /// Gets K821: I818-K819*I816*I816-K820*I816
        /// </summary>
        public double K821
        {
            get 
            {
                if(!bK821)
                {
                    bK821 = true;
                    try
                    {
                        vK821 = I818-K819*I816*I816-K820*I816;
                        OnPropertyCached("K821");
                    }
                    catch(Exception ex){OnPropertyError("K821", ex);}
                }
                return vK821;
            }
        } // property K821

        #endregion K821

        #endregion Column K

        #region Column M

        #region M821

        /// <summary>
        /// Gets M821: K818-M819*K816*K816-M820*K816
        /// </summary>
        public double M821
        {
            get 
            {
                if(!bM821)
                {
                    bM821 = true;
                    try
                    {
                        // Constant term at the K point, using M819 and M820. Multiplication binds
                        // first, so this evaluates as K818 − (M819·K816·K816) − (M820·K816).
                        vM821 = K818-M819*K816*K816-M820*K816;
                        OnPropertyCached("M821");
                    }
                    catch(Exception ex){OnPropertyError("M821", ex);}
                }
                return vM821;
            }
        } // property M821

        #endregion M821

        #endregion Column M

        #region Column O

        #region O821

        /// <summary>
        /// Gets O821: M818-O819*M816*M816-O820*M816
        /// </summary>
        public double O821
        {
            get 
            {
                if(!bO821)
                {
                    bO821 = true;
                    try
                    {
                        // Reads O820, so a first read here also triggers the O820 getter.
                        // Continuing the O820 example (M816 = 1, M818 = 2, O819 = 1, O820 = 0)
                        // gives 2 − 1 − 0 = 1. The resulting parabola x² + 1 does give 10 at O816
                        // = 3.
                        vO821 = M818-O819*M816*M816-O820*M816;
                        OnPropertyCached("O821");
                    }
                    catch(Exception ex){OnPropertyError("O821", ex);}
                }
                return vO821;
            }
        } // property O821

        #endregion O821

        #endregion Column O

        #region Column Z

        #region Z821

        /// <summary>
        /// Gets Z821: X818-Z819*X816*X816-Z820*X816
        /// </summary>
        public double Z821
        {
            get 
            {
                if(!bZ821)
                {
                    bZ821 = true;
                    try
                    {
                        // Reads Z820 and so depends on the X–Z slope. If Z820 is infinite because
                        // X816 equals Z816, this cell becomes infinite or NaN as well, and it is
                        // cached like a normal value.
                        vZ821 = X818-Z819*X816*X816-Z820*X816;
                        OnPropertyCached("Z821");
                    }
                    catch(Exception ex){OnPropertyError("Z821", ex);}
                }
                return vZ821;
            }
        } // property Z821

        #endregion Z821

        #endregion Column Z

        #region Column AB

        #region AB821

        /// <summary>
        /// Gets AB821: Z818-AB819*Z816*Z816-AB820*Z816
        /// </summary>
        public double AB821
        {
            get 
            {
                if(!bAB821)
                {
                    bAB821 = true;
                    try
                    {
                        // Constant term at the Z point, using AB819 and AB820, the coefficients
                        // fitted across the Z–AB pair.
                        vAB821 = Z818-AB819*Z816*Z816-AB820*Z816;
                        OnPropertyCached("AB821");
                    }
                    catch(Exception ex){OnPropertyError("AB821", ex);}
                }
                return vAB821;
            }
        } // property AB821

        #endregion AB821

        #endregion Column AB

        #region Column AD

        #region AD821

        /// <summary>
        /// Gets AD821: AB818-AD819*AB816*AB816-AD820*AB816
        /// </summary>
        public double AD821
        {
            get 
            {
                if(!bAD821)
                {
                    bAD821 = true;
                    try
                    {
                        // Constant term at the AB point. With exact arithmetic the AD point would
                        // give the same constant, because AD820 was fitted through both points.
                        vAD821 = AB818-AD819*AB816*AB816-AD820*AB816;
                        OnPropertyCached("AD821");
                    }
                    catch(Exception ex){OnPropertyError("AD821", ex);}
                }
                return vAD821;
            }
        } // property AD821

        #endregion AD821

        #endregion Column AD

        #region Column AF

        #region AF821

        /// <summary>
        /// Gets AF821: AD818-AF819*AD816*AD816-AF820*AD816
        /// </summary>
        public double AF821
        {
            get 
            {
                if(!bAF821)
                {
                    bAF821 = true;
                    try
                    {
                        // Constant term at the AD point, using AF819 and AF820. If AD816 is zero
                        // and both coefficients are finite, the result is simply AD818.
                        vAF821 = AD818-AF819*AD816*AD816-AF820*AD816;
                        OnPropertyCached("AF821");
                    }
                    catch(Exception ex){OnPropertyError("AF821", ex);}
                }
                return vAF821;
            }
        } // property AF821

        #endregion AF821

        #endregion Column AF

        #region Column AH

        #region AH821

        /// <summary>
        /// Gets AH821: AF818-AH819*AF816*AF816-AH820*AF816
        /// </summary>
        public double AH821
        {
            get 
            {
                if(!bAH821)
                {
                    bAH821 = true;
                    try
                    {
                        // Constant term at the AF point. A first read here can cascade through
                        // AH820 and the cells it reads before this subtraction runs.
                        vAH821 = AF818-AH819*AF816*AF816-AH820*AF816;
                        OnPropertyCached("AH821");
                    }
                    catch(Exception ex){OnPropertyError("AH821", ex);}
                }
                return vAH821;
            }
        } // property AH821

        #endregion AH821

        #endregion Column AH

        #region Column AT

        #region AT821

        /// <summary>
        /// Gets AT821: AR818-AT819*AR816*AR816-AT820*AR816
        /// </summary>
        public double AT821
        {
            get 
            {
                if(!bAT821)
                {
                    bAT821 = true;
                    try
                    {
                        // Constant term at the AR point for the AR–AT segment. It relies on AT820,
                        // whose slope divides by AR816 − AT816.
                        vAT821 = AR818-AT819*AR816*AR816-AT820*AR816;
                        OnPropertyCached("AT821");
                    }
                    catch(Exception ex){OnPropertyError("AT821", ex);}
                }
                return vAT821;
            }
        } // property AT821

        #endregion AT821

        #endregion Column AT

        #region Column AV

        #region AV821

        /// <summary>
        /// Gets AV821: AT818-AV819*AT816*AT816-AV820*AT816
        /// </summary>
        public double AV821
        {
            get 
            {
                if(!bAV821)
                {
                    bAV821 = true;
                    try
                    {
                        // Constant term at the AT point, using AV819 and AV820 from the AT–AV
                        // pair.
                        vAV821 = AT818-AV819*AT816*AT816-AV820*AT816;
                        OnPropertyCached("AV821");
                    }
                    catch(Exception ex){OnPropertyError("AV821", ex);}
                }
                return vAV821;
            }
        } // property AV821

        #endregion AV821

        #endregion Column AV

        #region Column AX

        #region AX821

        /// <summary>
        /// Gets AX821: AV818-AX819*AV816*AV816-AX820*AV816
        /// </summary>
        public double AX821
        {
            get 
            {
                if(!bAX821)
                {
                    bAX821 = true;
                    try
                    {
                        // Constant term at the AV point. Continuing the AX820 example (AV816 = 0,
                        // AV818 = 3), both x terms vanish and the result is 3.
                        vAX821 = AV818-AX819*AV816*AV816-AX820*AV816;
                        OnPropertyCached("AX821");
                    }
                    catch(Exception ex){OnPropertyError("AX821", ex);}
                }
                return vAX821;
            }
        } // property AX821

        #endregion AX821

        #endregion Column AX

        #region Column AZ

        #region AZ821

        /// <summary>
        /// Gets AZ821: AX818-AZ819*AX816*AX816-AZ820*AX816
        /// </summary>
        public double AZ821
        {
            get 
            {
                if(!bAZ821)
                {
                    bAZ821 = true;
                    try
                    {
                        // Constant term at the AX point, using AZ819 and AZ820.
                        vAZ821 = AX818-AZ819*AX816*AX816-AZ820*AX816;
                        OnPropertyCached("AZ821");
                    }
                    catch(Exception ex){OnPropertyError("AZ821", ex);}
                }
                return vAZ821;
            }
        } // property AZ821

        #endregion AZ821

        #endregion Column AZ

        #region Column BB

        #region BB821

        /// <summary>
        /// Gets BB821: AZ818-BB819*AZ816*AZ816-BB820*AZ816
        /// </summary>
        public double BB821
        {
            get 
            {
                if(!bBB821)
                {
                    bBB821 = true;
                    try
                    {
                        // Constant term at the AZ point, closing the AR-based chain of rows 820
                        // and 821.
                        vBB821 = AZ818-BB819*AZ816*AZ816-BB820*AZ816;
                        OnPropertyCached("BB821");
                    }
                    catch(Exception ex){OnPropertyError("BB821", ex);}
                }
                return vBB821;
            }
        } // property BB821

        #endregion BB821

        #endregion Column BB

        #region Column E

        #region E822

        /// <summary>
        /// Gets E822: (F818-(F817-D817)/(F816-D816))/(F816-D816)
        /// </summary>
        public double E822
        {
            get 
            {
                if(!bE822)
                {
                    // Raised first, as elsewhere. The nested dependency reads triggered below
                    // cannot re-enter this evaluation.
                    bE822 = true;
                    try
                    {
                        // Take row 816 as x, row 817 as y and row 818 as the slope at F. The
                        // secant from D to F is a·(xF + xD) + b, and the slope at F is 2a·xF + b.
                        // Their difference is a·(xF − xD), so dividing once more by xF − xD gives
                        // a. Example: F816 = 2, D816 = 1, F817 = 5, D817 = 2 and F818 = 4 give (4
                        // − 3)/1 = 1.
                        vE822 = (F818-(F817-D817)/(F816-D816))
                            /(F816-D816);
                        OnPropertyCached("E822");
                    }
                    catch(Exception ex){OnPropertyError("E822", ex);}
                }
                return vE822;
            }
        } // property E822

        #endregion E822

        #endregion Column E

        #region Column G

        #region G822

        /// <summary>
        /// Gets G822: (F818-(F817-H817)/(F816-H816))/(F816-H816)
        /// </summary>
        public double G822
        {
            get 
            {
                if(!bG822)
                {
                    bG822 = true;
                    try
                    {
                        // Uses the same anchor F as E822, but the neighbour H lies to the right. E
                        // and G therefore fit two parabolas that share value and slope at F, one
                        // reaching left to D and one reaching right to H. Both divisions use F816
                        // − H816, so equal x values give an infinity or NaN that is cached without
                        // error.
                        vG822 = (F818-(F817-H817)/(F816-H816))
                            /(F816-H816);
                        OnPropertyCached("G822");
                    }
                    catch(Exception ex){OnPropertyError("G822", ex);}
                }
                return vG822;
            }
        } // property G822

        #endregion G822

        #endregion Column G

        #region Column I

        #region I822

        /// <summary>
        /// Gets I822: (H818-(H817-J817)/(H816-J816))/(H816-J816)
        /// </summary>
        public double I822
        {
            get 
            {
                if(!bI822)
                {
                    bI822 = true;
                    try
                    {
                        // From here on, the anchor is the column to the left (H) and the neighbour
                        // the column to the right (J). E822, by contrast, anchors on its right.
                        vI822 = (H818-(H817-J817)/(H816-J816))
                            /(H816-J816);
                        OnPropertyCached("I822");
                    }
                    catch(Exception ex){OnPropertyError("I822", ex);}
                }
                return vI822;
            }
        } // property I822

        #endregion I822

        #endregion Column I

        #region Column K

        #region K822

        /// <summary>
        /// Gets K822: (J818-(J817-L817)/(J816-L816))/(J816-L816)
        /// </summary>
        public double K822
        {
            get 
            {
                if(!bK822)
                {
                    bK822 = true;
                    try
                    {
                        // Anchor J, neighbour L. With J816 = 0, L816 = 2, J817 = 1, L817 = 5 and
                        // J818 = 0, the secant is (1 − 5)/(0 − 2) = 2. The result is (0 − 2)/(0 −
                        // 2) = 1, the a of x² + 1.
                        vK822 = (J818-(J817-L817)/(J816-L816))
                            /(J816-L816);
                        OnPropertyCached("K822");
                    }
                    catch(Exception ex){OnPropertyError("K822", ex);}
                }
                return vK822;
            }
        } // property K822

        #endregion K822

        #endregion Column K

        #region Column M

        #region M822

        /// <summary>
        /// Gets M822: (L818-(L817-N817)/(L816-N816))/(L816-N816)
        /// </summary>
        public double M822
        {
            get 
            {
                if(!bM822)
                {
                    bM822 = true;
                    try
                    {
                        // Anchor L, neighbour N. The neighbour enters only through the secant, so
                        // changing N817 changes the result linearly.
                        vM822 = (L818-(L817-N817)/(L816-N816))
                            /(L816-N816);
                        OnPropertyCached("M822");
                    }
                    catch(Exception ex){OnPropertyError("M822", ex);}
                }
                return vM822;
            }
        } // property M822

        #endregion M822

        #endregion Column M

        #region Column O

        #region O822

        /// <summary>
        /// Gets O822: (N818-(N817-P817)/(N816-P816))/(N816-P816)
        /// </summary>
        public double O822
        {
            get 
            {
                if(!bO822)
                {
                    bO822 = true;
                    try
                    {
                        // Anchor N, neighbour P. The denominator N816 − P816 appears twice, so the
                        // secant term is in effect divided by its square.
                        vO822 = (N818-(N817-P817)/(N816-P816))
                            /(N816-P816);
                        OnPropertyCached("O822");
                    }
                    catch(Exception ex){OnPropertyError("O822", ex);}
                }
                return vO822;
            }
        } // property O822

        #endregion O822

        #endregion Column O

        #region Column Q

        #region Q822

        /// <summary>
        /// Gets Q822: (P818-(P817-R817)/(P816-R816))/(P816-R816)
        /// </summary>
        public double Q822
        {
            get 
            {
                if(!bQ822)
                {
                    bQ822 = true;
                    try
                    {
                        // Anchor P, neighbour R. This is the last cell of the E-to-Q group in row
                        // 822.
                        vQ822 = (P818-(P817-R817)/(P816-R816))
                            /(P816-R816);
                        OnPropertyCached("Q822");
                    }
                    catch(Exception ex){OnPropertyError("Q822", ex);}
                }
                return vQ822;
            }
        } // property Q822

        #endregion Q822

        #endregion Column Q

        #region Column X

        #region X822

        /// <summary>
        /// Gets X822: (Y818-(Y817-W817)/(Y816-W816))/(Y816-W816)
        /// </summary>
        public double X822
        {
            get 
            {
                if(!bX822)
                {
                    bX822 = true;
                    try
                    {
                        // Begins the next group the same way E822 does: the anchor Y lies to the
                        // right and the neighbour W to the left. Z822 then reuses Y as its anchor,
                        // with AA on the other side.
                        vX822 = (Y818-(Y817-W817)/(Y816-W816))
                            /(Y816-W816);
                        OnPropertyCached("X822");
                    }
                    catch(Exception ex){OnPropertyError("X822", ex);}
                }
                return vX822;
            }
        } // property X822

        #endregion X822

        #endregion Column X

        #region Column Z

        #region Z822

        /// <summary>
        /// Gets Z822: (Y818-(Y817-AA817)/(Y816-AA816))/(Y816-AA816)
        /// </summary>
        public double Z822
        {
            get 
            {
                if(!bZ822)
                {
                    bZ822 = true;
                    try
                    {
                        // Anchor Y, neighbour AA. It shares the Y value and slope with X822, so
                        // the two parabolas meet at Y with matching slope.
                        vZ822 = (Y818-(Y817-AA817)/(Y816-AA816))
                            /(Y816-AA816);
                        OnPropertyCached("Z822");
                    }
                    catch(Exception ex){OnPropertyError("Z822", ex);}
                }
                return vZ822;
            }
        } // property Z822

        #endregion Z822

        #endregion Column Z

        #region Column AB

        #region AB822

        /// <summary>
        /// Gets AB822: (AA818-(AA817-AC817)/(AA816-AC816))/(AA816-AC816)
        /// </summary>
        public double AB822
        {
            get 
            {
                if(!bAB822)
                {
                    bAB822 = true;
                    try
                    {
                        // Anchor AA, neighbour AC. If AA816 − AC816 is tiny but non-zero, the
                        // double division can make the result very large instead of throwing.
                        vAB822 = (AA818-(AA817-AC817)/(AA816-AC816))
                            /(AA816-AC816);
                        OnPropertyCached("AB822");
                    }
                    catch(Exception ex){OnPropertyError("AB822", ex);}
                }
                return vAB822;
            }
        } // property AB822

        #endregion AB822

        #endregion Column AB

        #region Column AD

        #region AD822

        /// <summary>
        /// Gets AD822: (AC818-(AC817-AE817)/(AC816-AE816))/(AC816-AE816)
        /// </summary>
        public double AD822
        {
            get 
            {
                if(!bAD822)
                {
                    bAD822 = true;
                    try
                    {
                        // Anchor AC, neighbour AE. The result feeds AD823 and AD824, which read it
                        // through this cached getter.
                        vAD822 = (AC818-(AC817-AE817)/(AC816-AE816))
                            /(AC816-AE816);
                        OnPropertyCached("AD822");
                    }
                    catch(Exception ex){OnPropertyError("AD822", ex);}
                }
                return vAD822;
            }
        } // property AD822

        #endregion AD822

        #endregion Column AD

        #region Column AF

        #region AF822

        /// <summary>
        /// Gets AF822: (AE818-(AE817-AG817)/(AE816-AG816))/(AE816-AG816)
        /// </summary>
        public double AF822
        {
            get 
            {
                if(!bAF822)
                {
                    bAF822 = true;
                    try
                    {
                        // Anchor AE, neighbour AG. A slope at AE equal to the secant makes the
                        // numerator zero, so the result is 0 and the segment is a straight line.
                        vAF822 = (AE818-(AE817-AG817)/(AE816-AG816))
                            /(AE816-AG816);
                        OnPropertyCached("AF822");
                    }
                    catch(Exception ex){OnPropertyError("AF822", ex);}
                }
                return vAF822;
            }
        } // property AF822

        #endregion AF822

        #endregion Column AF

        #region Column AH

        #region AH822

        /// <summary>
        /// Gets AH822: (AG818-(AG817-AI817)/(AG816-AI816))/(AG816-AI816)
        /// </summary>
        public double AH822
        {
            get 
            {
                if(!bAH822)
                {
                    bAH822 = true;
                    try
                    {
                        // Anchor AG, neighbour AI. The slope used is AG818, the anchor's own row
                        // 818 entry.
                        vAH822 = (AG818-(AG817-AI817)/(AG816-AI816))
                            /(AG816-AI816);
                        OnPropertyCached("AH822");
                    }
                    catch(Exception ex){OnPropertyError("AH822", ex);}
                }
                return vAH822;
            }
        } // property AH822

        #endregion AH822

        #endregion Column AH

        #region Column AJ

        #region AJ822

        /// <summary>
        /// Gets AJ822: (AI818-(AI817-AK817)/(AI816-AK816))/(AI816-AK816)
        /// </summary>
        public double AJ822
        {
            get 
            {
                if(!bAJ822)
                {
                    bAJ822 = true;
                    try
                    {
                        // Anchor AI, neighbour AK. This is the last cell of the X-to-AJ group.
                        vAJ822 = (AI818-(AI817-AK817)/(AI816-AK816))
                            /(AI816-AK816);
                        OnPropertyCached("AJ822");
                    }
                    catch(Exception ex){OnPropertyError("AJ822", ex);}
                }
                return vAJ822;
            }
        } // property AJ822

        #endregion AJ822

        #endregion Column AJ

        #region Column AR

        #region AR822

        /// <summary>
        /// Gets AR822: (AS818-(AS817-AQ817)/(AS816-AQ816))/(AS816-AQ816)
        /// </summary>
        public double AR822
        {
            get 
            {
                if(!bAR822)
                {
                    bAR822 = true;
                    try
                    {
                        // Opens the third group with the right-hand anchor AS and the left-hand
                        // neighbour AQ, mirroring E822 and X822.
                        vAR822 = (AS818-(AS817-AQ817)/(AS816-AQ816))
                            /(AS816-AQ816);
                        OnPropertyCached("AR822");
                    }
                    catch(Exception ex){OnPropertyError("AR822", ex);}
                }
                return vAR822;
            }
        } // property AR822

        #endregion AR822

        #endregion Column AR

        #region Column AT

        #region AT822

        /// <summary>
        /// Gets AT822: (AS818-(AS817-AU817)/(AS816-AU816))/(AS816-AU816)
        /// </summary>
        public double AT822
        {
            get 
            {
                if(!bAT822)
                {
                    bAT822 = true;
                    try
                    {
                        // Anchor AS, neighbour AU. This is the right-hand partner of AR822 at the
                        // same anchor.
                        vAT822 = (AS818-(AS817-AU817)/(AS816-AU816))
                            /(AS816-AU816);
                        OnPropertyCached("AT822");
                    }
                    catch(Exception ex){OnPropertyError("AT822", ex);}
                }
                return vAT822;
            }
        } // property AT822

        #endregion AT822

        #endregion Column AT

        #region Column AV

        #region AV822

        /// <summary>
        /// Gets AV822: (AU818-(AU817-AW817)/(AU816-AW816))/(AU816-AW816)
        /// </summary>
        public double AV822
        {
            get 
            {
                if(!bAV822)
                {
                    bAV822 = true;
                    try
                    {
                        // Anchor AU, neighbour AW, read with AU818 as the slope at AU.
                        vAV822 = (AU818-(AU817-AW817)/(AU816-AW816))
                            /(AU816-AW816);
                        OnPropertyCached("AV822");
                    }
                    catch(Exception ex){OnPropertyError("AV822", ex);}
                }
                return vAV822;
            }
        } // property AV822

        #endregion AV822

        #endregion Column AV

        #region Column AX

        #region AX822

        /// <summary>
        /// Gets AX822: (AW818-(AW817-AY817)/(AW816-AY816))/(AW816-AY816)
        /// </summary>
        public double AX822
        {
            get 
            {
                if(!bAX822)
                {
                    bAX822 = true;
                    try
                    {
                        // Anchor AW, neighbour AY. Equal AW816 and AY816 give an infinity or NaN
                        // here.
                        vAX822 = (AW818-(AW817-AY817)/(AW816-AY816))
                            /(AW816-AY816);
                        OnPropertyCached("AX822");
                    }
                    catch(Exception ex){OnPropertyError("AX822", ex);}
                }
                return vAX822;
            }
        } // property AX822

        #endregion AX822

        #endregion Column AX

        #region Column AZ

        #region AZ822

        /// <summary>
        /// Gets AZ822: (AY818-(AY817-BA817)/(AY816-BA816))/(AY816-BA816)
        /// </summary>
        public double AZ822
        {
            get 
            {
                if(!bAZ822)
                {
                    bAZ822 = true;
                    try
                    {
                        // Anchor AY, neighbour BA, following the same left-anchor rule as I822.
                        vAZ822 = (AY818-(AY817-BA817)/(AY816-BA816))
                            /(AY816-BA816);
                        OnPropertyCached("AZ822");
                    }
                    catch(Exception ex){OnPropertyError("AZ822", ex);}
                }
                return vAZ822;
            }
        } // property AZ822

        #endregion AZ822

        #endregion Column AZ

        #region Column BB

        #region BB822

        /// <summary>
        /// Gets BB822: (BA818-(BA817-BC817)/(BA816-BC816))/(BA816-BC816)
        /// </summary>
        public double BB822
        {
            get 
            {
                if(!bBB822)
                {
                    bBB822 = true;
                    try
                    {
                        // Anchor BA, neighbour BC.
                        vBB822 = (BA818-(BA817-BC817)/(BA816-BC816))
                            /(BA816-BC816);
                        OnPropertyCached("BB822");
                    }
                    catch(Exception ex){OnPropertyError("BB822", ex);}
                }
                return vBB822;
            }
        } // property BB822

        #endregion BB822

        #endregion Column BB

        #region Column BD

        #region BD822

        /// <summary>
        /// Gets BD822: (BC818-(BC817-BE817)/(BC816-BE816))/(BC816-BE816)
        /// </summary>
        public double BD822
        {
            get 
            {
                if(!bBD822)
                {
                    bBD822 = true;
                    try
                    {
                        // Anchor BC, neighbour BE. This is the last row 822 cell, and BD823 reads
                        // it.
                        vBD822 = (BC818-(BC817-BE817)/(BC816-BE816))
                            /(BC816-BE816);
                        OnPropertyCached("BD822");
                    }
                    catch(Exception ex){OnPropertyError("BD822", ex);}
                }
                return vBD822;
            }
        } // property BD822

        #endregion BD822

        #endregion Column BD

        #region Column E

        #region E823

        /// <summary>
        /// Gets E823: F818-2*E822*F816
        /// </summary>
        public double E823
        {
            get 
            {
                if(!bE823)
                {
                    // Raised before E822 is read, so the cascade into E822's getter cannot come
                    // back here and recurse.
                    bE823 = true;
                    try
                    {
                        // Recovers b from the slope condition. The slope at F is 2a·xF + b, so b =
                        // F818 − 2·E822·F816. Continuing the E822 example (F818 = 4, E822 = 1,
                        // F816 = 2) gives 4 − 4 = 0.
                        vE823 = F818-2*E822*F816;
                        // This notification runs only when both E822 and the subtraction completed
                        // without an exception.
                        OnPropertyCached("E823");
                    }
                    catch(Exception ex){OnPropertyError("E823", ex);}
                }
                return vE823;
            }
        } // property E823

        #endregion E823

        #endregion Column E

        #region Column G

        #region G823

        /// <summary>
        /// Gets G823: F818-2*G822*F816
        /// </summary>
        public double G823
        {
            get 
            {
                if(!bG823)
                {
                    bG823 = true;
                    try
                    {
                        // Same slope condition at F, using G822's a. E823 and G823 differ only
                        // through the neighbour that each a was fitted to.
                        vG823 = F818-2*G822*F816;
                        OnPropertyCached("G823");
                    }
                    catch(Exception ex){OnPropertyError("G823", ex);}
                }
                return vG823;
            }
        } // property G823

        #endregion G823

        #endregion Column G

        #region Column I

        #region I823

        /// <summary>
        /// Gets I823: H818-2*I822*H816
        /// </summary>
        public double I823
        {
            get 
            {
                if(!bI823)
                {
                    bI823 = true;
                    try
                    {
                        // b at anchor H, from I822. The literal 2 is the derivative factor of the
                        // x² term.
                        vI823 = H818-2*I822*H816;
                        OnPropertyCached("I823");
                    }
                    catch(Exception ex){OnPropertyError("I823", ex);}
                }
                return vI823;
            }
        } // property I823

        #endregion I823

        #endregion Column I

        #region Column K

        #region K823

        /// <summary>
        /// Gets K823: J818-2*K822*J816
        /// </summary>
        public double K823
        {
            get 
            {
                if(!bK823)
                {
                    bK823 = true;
                    try
                    {
                        // b at anchor J. Continuing the K822 example (J818 = 0, K822 = 1, J816 =
                        // 0) gives 0 − 2·1·0 = 0.
                        vK823 = J818-2*K822*J816;
                        OnPropertyCached("K823");
                    }
                    catch(Exception ex){OnPropertyError("K823", ex);}
                }
                return vK823;
            }
        } // property K823

        #endregion K823

        #endregion Column K

        #region Column M

        #region M823

        /// <summary>
        /// Gets M823: L818-2*M822*L816
        /// </summary>
        public double M823
        {
            get 
            {
                if(!bM823)
                {
                    bM823 = true;
                    try
                    {
                        // b at anchor L. A NaN in M822 from equal L816 and N816 makes this NaN as
                        // well.
                        vM823 = L818-2*M822*L816;
                        OnPropertyCached("M823");
                    }
                    catch(Exception ex){OnPropertyError("M823", ex);}
                }
                return vM823;
            }
        } // property M823

        #endregion M823

        #endregion Column M

        #region Column O

        #region O823

        /// <summary>
        /// Gets O823: N818-2*O822*N816
        /// </summary>
        public double O823
        {
            get 
            {
                if(!bO823)
                {
                    bO823 = true;
                    try
                    {
                        // b at anchor N, from O822. If N816 is zero and O822 is finite, the result
                        // equals N818.
                        vO823 = N818-2*O822*N816;
                        OnPropertyCached("O823");
                    }
                    catch(Exception ex){OnPropertyError("O823", ex);}
                }
                return vO823;
            }
        } // property O823

        #endregion O823

        #endregion Column O

        #region Column Q

        #region Q823

        /// <summary>
        /// Gets Q823: P818-2*Q822*P816
        /// </summary>
        public double Q823
        {
            get 
            {
                if(!bQ823)
                {
                    bQ823 = true;
                    try
                    {
                        // b at anchor P, from Q822.
                        vQ823 = P818-2*Q822*P816;
                        OnPropertyCached("Q823");
                    }
                    catch(Exception ex){OnPropertyError("Q823", ex);}
                }
                return vQ823;
            }
        } // property Q823

        #endregion Q823

        #endregion Column Q

        #region Column X

        #region X823

        /// <summary>
        /// Gets X823: Y818-2*X822*Y816
        /// </summary>
        public double X823
        {
            get 
            {
                if(!bX823)
                {
                    bX823 = true;
                    try
                    {
                        // b at anchor Y, from X822, the fit that reaches left to W.
                        vX823 = Y818-2*X822*Y816;
                        OnPropertyCached("X823");
                    }
                    catch(Exception ex){OnPropertyError("X823", ex);}
                }
                return vX823;
            }
        } // property X823

        #endregion X823

        #endregion Column X

        #region Column Z

        #region Z823

        /// <summary>
        /// Gets Z823: Y818-2*Z822*Y816
        /// </summary>
        public double Z823
        {
            get 
            {
                if(!bZ823)
                {
                    bZ823 = true;
                    try
                    {
                        // b at anchor Y, from Z822. When X822 and Z822 agree, X823 and Z823 agree
                        // too, because they share Y818 and Y816.
                        vZ823 = Y818-2*Z822*Y816;
                        OnPropertyCached("Z823");
                    }
                    catch(Exception ex){OnPropertyError("Z823", ex);}
                }
                return vZ823;
            }
        } // property Z823

        #endregion Z823

        #endregion Column Z

        #region Column AB

        #region AB823

        /// <summary>
        /// Gets AB823: AA818-2*AB822*AA816
        /// </summary>
        public double AB823
        {
            get 
            {
                if(!bAB823)
                {
                    bAB823 = true;
                    try
                    {
                        // b at anchor AA, from AB822.
                        vAB823 = AA818-2*AB822*AA816;
                        OnPropertyCached("AB823");
                    }
                    catch(Exception ex){OnPropertyError("AB823", ex);}
                }
                return vAB823;
            }
        } // property AB823

        #endregion AB823

        #endregion Column AB

        #region Column AD

        #region AD823

        /// <summary>
        /// Gets AD823: AC818-2*AD822*AC816
        /// </summary>
        public double AD823
        {
            get 
            {
                if(!bAD823)
                {
                    bAD823 = true;
                    try
                    {
                        // b at anchor AC, from AD822.
                        vAD823 = AC818-2*AD822*AC816;
                        OnPropertyCached("AD823");
                    }
                    catch(Exception ex){OnPropertyError("AD823", ex);}
                }
                return vAD823;
            }
        } // property AD823

        #endregion AD823

        #endregion Column AD

        #region Column AF

        #region AF823

        /// <summary>
        /// Gets AF823: AE818-2*AF822*AE816
        /// </summary>
        public double AF823
        {
            get 
            {
                if(!bAF823)
                {
                    bAF823 = true;
                    try
                    {
                        // b at anchor AE, from AF822. If AF822 is 0 the result is just AE818, the
                        // slope of a straight segment.
                        vAF823 = AE818-2*AF822*AE816;
                        OnPropertyCached("AF823");
                    }
                    catch(Exception ex){OnPropertyError("AF823", ex);}
                }
                return vAF823;
            }
        } // property AF823

        #endregion AF823

        #endregion Column AF

        #region Column AH

        #region AH823

        /// <summary>
        /// Gets AH823: AG818-2*AH822*AG816
        /// </summary>
        public double AH823
        {
            get 
            {
                if(!bAH823)
                {
                    bAH823 = true;
                    try
                    {
                        // b at anchor AG, from AH822.
                        vAH823 = AG818-2*AH822*AG816;
                        OnPropertyCached("AH823");
                    }
                    catch(Exception ex){OnPropertyError("AH823", ex);}
                }
                return vAH823;
            }
        } // property AH823

        #endregion AH823

        #endregion Column AH

        #region Column AJ

        #region AJ823

        /// <summary>
        /// Gets AJ823: AI818-2*AJ822*AI816
        /// </summary>
        public double AJ823
        {
            get 
            {
                if(!bAJ823)
                {
                    bAJ823 = true;
                    try
                    {
                        // b at anchor AI, from AJ822, closing the second group's row 823.
                        vAJ823 = AI818-2*AJ822*AI816;
                        OnPropertyCached("AJ823");
                    }
                    catch(Exception ex){OnPropertyError("AJ823", ex);}
                }
                return vAJ823;
            }
        } // property AJ823

        #endregion AJ823

        #endregion Column AJ

        #region Column AR

        #region AR823

        /// <summary>
        /// Gets AR823: AS818-2*AR822*AS816
        /// </summary>
        public double AR823
        {
            get 
            {
                if(!bAR823)
                {
                    bAR823 = true;
                    try
                    {
                        // b at anchor AS, from AR822, the fit that reaches left to AQ.
                        vAR823 = AS818-2*AR822*AS816;
                        OnPropertyCached("AR823");
                    }
                    catch(Exception ex){OnPropertyError("AR823", ex);}
                }
                return vAR823;
            }
        } // property AR823

        #endregion AR823

        #endregion Column AR

        #region Column AT

        #region AT823

        /// <summary>
        /// Gets AT823: AS818-2*AT822*AS816
        /// </summary>
        public double AT823
        {
            get 
            {
                if(!bAT823)
                {
                    bAT823 = true;
                    try
                    {
                        // b at anchor AS, from AT822. This pairs with AR823 at the shared anchor.
                        vAT823 = AS818-2*AT822*AS816;
                        OnPropertyCached("AT823");
                    }
                    catch(Exception ex){OnPropertyError("AT823", ex);}
                }
                return vAT823;
            }
        } // property AT823

        #endregion AT823

        #endregion Column AT

        #region Column AV

        #region AV823

        /// <summary>
        /// Gets AV823: AU818-2*AV822*AU816
        /// </summary>
        public double AV823
        {
            get 
            {
                if(!bAV823)
                {
                    bAV823 = true;
                    try
                    {
                        // b at anchor AU, from AV822.
                        vAV823 = AU818-2*AV822*AU816;
                        OnPropertyCached("AV823");
                    }
                    catch(Exception ex){OnPropertyError("AV823", ex);}
                }
                return vAV823;
            }
        } // property AV823

        #endregion AV823

        #endregion Column AV

        #region Column AX

        #region AX823

        /// <summary>
        /// Gets AX823: AW818-2*AX822*AW816
        /// </summary>
        public double AX823
        {
            get 
            {
                if(!bAX823)
                {
                    bAX823 = true;
                    try
                    {
                        // b at anchor AW, from AX822.
                        vAX823 = AW818-2*AX822*AW816;
                        OnPropertyCached("AX823");
                    }
                    catch(Exception ex){OnPropertyError("AX823", ex);}
                }
                return vAX823;
            }
        } // property AX823

        #endregion AX823

        #endregion Column AX

        #region Column AZ

        #region AZ823

        /// <summary>
        /// Gets AZ823: AY818-2*AZ822*AY816
        /// </summary>
        public double AZ823
        {
            get 
            {
                if(!bAZ823)
                {
                    bAZ823 = true;
                    try
                    {
                        // b at anchor AY, from AZ822.
                        vAZ823 = AY818-2*AZ822*AY816;
                        OnPropertyCached("AZ823");
                    }
                    catch(Exception ex){OnPropertyError("AZ823", ex);}
                }
                return vAZ823;
            }
        } // property AZ823

        #endregion AZ823

        #endregion Column AZ

        #region Column BB

        #region BB823

        /// <summary>
        /// Gets BB823: BA818-2*BB822*BA816
        /// </summary>
        public double BB823
        {
            get 
            {
                if(!bBB823)
                {
                    bBB823 = true;
                    try
                    {
                        // b at anchor BA, from BB822.
                        vBB823 = BA818-2*BB822*BA816;
                        OnPropertyCached("BB823");
                    }
                    catch(Exception ex){OnPropertyError("BB823", ex);}
                }
                return vBB823;
            }
        } // property BB823

        #endregion BB823

        #endregion Column BB

        #region Column BD

        #region BD823

        /// <summary>
        /// Gets BD823: BC818-2*BD822*BC816
        /// </summary>
        public double BD823
        {
            get 
            {
                if(!bBD823)
                {
                    bBD823 = true;
                    try
                    {
                        // b at anchor BC, from BD822, the last row 823 cell.
                        vBD823 = BC818-2*BD822*BC816;
                        OnPropertyCached("BD823");
                    }
                    catch(Exception ex){OnPropertyError("BD823", ex);}
                }
                return vBD823;
            }
        } // property BD823

        #endregion BD823

        #endregion Column BD

        #region Column E

        #region E824

        /// <summary>
        /// Gets E824: F817-E822*F816*F816-E823*F816
        /// </summary>
        public double E824
        {
            get 
            {
                if(!bE824)
                {
                    bE824 = true;
                    try
                    {
                        // Recovers c = y − a·x² − b·x at anchor F, using row 817 as y. Continuing
                        // the example (F817 = 5, E822 = 1, E823 = 0, F816 = 2) gives 5 − 4 − 0 =
                        // 1. The result is x² + 1, which also gives 2 at D816 = 1 and slope 4 at
                        // F.
                        vE824 = F817-E822*F816*F816-E823*F816;
                        OnPropertyCached("E824");
                    }
                    catch(Exception ex){OnPropertyError("E824", ex);}
                }
                return vE824;
            }
        } // property E824

        #endregion E824

        #endregion Column E

        #region Column G

        #region G824

        /// <summary>
        /// Gets G824: F817-G822*F816*F816-G823*F816
        /// </summary>
        public double G824
        {
            get 
            {
                if(!bG824)
                {
                    bG824 = true;
                    try
                    {
                        // c at anchor F, from G822 and G823. A first read evaluates G822 once, and
                        // G823 then reuses it from cache.
                        vG824 = F817-G822*F816*F816-G823*F816;
                        OnPropertyCached("G824");
                    }
                    catch(Exception ex){OnPropertyError("G824", ex);}
                }
                return vG824;
            }
        } // property G824

        #endregion G824

        #endregion Column G

        #region Column I

        #region I824

        /// <summary>
        /// Gets I824: H817-I822*H816*H816-I823*H816
        /// </summary>
        public double I824
        {
            get 
            {
                if(!bI824)
                {
                    bI824 = true;
                    try
                    {
                        // c at anchor H, from I822 and I823. It shares the anchor and y value with
                        // I823's slope condition, so the parabola passes exactly through H817.
                        vI824 = H817-I822*H816*H816-I823*H816;
                        OnPropertyCached("I824");
                    }
                    catch(Exception ex){OnPropertyError("I824", ex);}
                }
                return vI824;
            }
        } // property I824

        #endregion I824

        #endregion Column I

        #region Column K

        #region K824

        /// <summary>
        /// Gets K824: J817-K822*J816*J816-K823*J816
        /// </summary>
        public double K824
        {
            get 
            {
                if(!bK824)
                {
                    bK824 = true;
                    try
                    {
                        // c at anchor J. Continuing the K822 and K823 example (J817 = 1, J816 = 0)
                        // gives 1 − 0 − 0 = 1.
                        vK824 = J817-K822*J816*J816-K823*J816;
                        OnPropertyCached("K824");
                    }
                    catch(Exception ex){OnPropertyError("K824", ex);}
                }
                return vK824;
            }
        } // property K824

        #endregion K824

        #endregion Column K

        #region Column M

        #region M824

        /// <summary>
        /// Gets M824: L817-M822*L816*L816-M823*L816
        /// </summary>
        public double M824
        {
            get 
            {
                if(!bM824)
                {
                    bM824 = true;
                    try
                    {
                        // c at anchor L, from M822 and M823. Non-finite values in either carry
                        // straight through.
                        vM824 = L817-M822*L816*L816-M823*L816;
                        OnPropertyCached("M824");
                    }
                    catch(Exception ex){OnPropertyError("M824", ex);}
                }
                return vM824;
            }
        } // property M824

        #endregion M824

        #endregion Column M

        #region Column O

        #region O824

        /// <summary>
        /// Gets O824: N817-O822*N816*N816-O823*N816
        /// </summary>
        public double O824
        {
            get 
            {
                if(!bO824)
                {
                    bO824 = true;
                    try
                    {
                        // c at anchor N, from O822 and O823.
                        vO824 = N817-O822*N816*N816-O823*N816;
                        OnPropertyCached("O824");
                    }
                    catch(Exception ex){OnPropertyError("O824", ex);}
                }
                return vO824;
            }
        } // property O824

        #endregion O824

        #endregion Column O

        #region Column Q

        #region Q824

        /// <summary>
        /// Gets Q824: P817-Q822*P816*P816-Q823*P816
        /// </summary>
        public double Q824
        {
            get 
            {
                if(!bQ824)
                {
                    bQ824 = true;
                    try
                    {
                        // c at anchor P, from Q822 and Q823, closing the first group.
                        vQ824 = P817-Q822*P816*P816-Q823*P816;
                        OnPropertyCached("Q824");
                    }
                    catch(Exception ex){OnPropertyError("Q824", ex);}
                }
                return vQ824;
            }
        } // property Q824

        #endregion Q824

        #endregion Column Q

        #region Column X

        #region X824

        /// <summary>
        /// Gets X824: Y817-X822*Y816*Y816-X823*Y816
        /// </summary>
        public double X824
        {
            get 
            {
                if(!bX824)
                {
                    bX824 = true;
                    try
                    {
                        // c at anchor Y, from X822 and X823, for the parabola reaching left to W.
                        vX824 = Y817-X822*Y816*Y816-X823*Y816;
                        OnPropertyCached("X824");
                    }
                    catch(Exception ex){OnPropertyError("X824", ex);}
                }
                return vX824;
            }
        } // property X824

        #endregion X824

        #endregion Column X

        #region Column Z

        #region Z824

        /// <summary>
        /// Gets Z824: Y817-Z822*Y816*Y816-Z823*Y816
        /// </summary>
        public double Z824
        {
            get 
            {
                if(!bZ824)
                {
                    bZ824 = true;
                    try
                    {
                        // c at anchor Y, from Z822 and Z823, for the parabola reaching right to
                        // AA. It shares Y817 with X824.
                        vZ824 = Y817-Z822*Y816*Y816-Z823*Y816;
                        OnPropertyCached("Z824");
                    }
                    catch(Exception ex){OnPropertyError("Z824", ex);}
                }
                return vZ824;
            }
        } // property Z824

        #endregion Z824

        #endregion Column Z

        #region Column AB

        #region AB824

        /// <summary>
        /// Gets AB824: AA817-AB822*AA816*AA816-AB823*AA816
        /// </summary>
        public double AB824
        {
            get 
            {
                if(!bAB824)
                {
                    bAB824 = true;
                    try
                    {
                        // c at anchor AA, from AB822 and AB823.
                        vAB824 = AA817-AB822*AA816*AA816-AB823*AA816;
                        OnPropertyCached("AB824");
                    }
                    catch(Exception ex){OnPropertyError("AB824", ex);}
                }
                return vAB824;
            }
        } // property AB824

        #endregion AB824

        #endregion Column AB

        #region Column AD

        #region AD824

        /// <summary>
        /// Gets AD824: AC817-AD822*AC816*AC816-AD823*AC816
        /// </summary>
        public double AD824
        {
            get 
            {
                if(!bAD824)
                {
                    bAD824 = true;
                    try
                    {
                        // c at anchor AC, from AD822 and AD823.
                        vAD824 = AC817-AD822*AC816*AC816-AD823*AC816;
                        OnPropertyCached("AD824");
                    }
                    catch(Exception ex){OnPropertyError("AD824", ex);}
                }
                return vAD824;
            }
        } // property AD824

        #endregion AD824

        #endregion Column AD

        #region Column AF

        #region AF824

        /// <summary>
        /// Gets AF824: AE817-AF822*AE816*AE816-AF823*AE816
        /// </summary>
        public double AF824
        {
            get 
            {
                if(!bAF824)
                {
                    bAF824 = true;
                    try
                    {
                        // c at anchor AE, from AF822 and AF823.
                        vAF824 = AE817-AF822*AE816*AE816-AF823*AE816;
                        OnPropertyCached("AF824");
                    }
                    catch(Exception ex){OnPropertyError("AF824", ex);}
                }
                return vAF824;
            }
        } // property AF824

        #endregion AF824

        #endregion Column AF

        #region Column AH

        #region AH824

        /// <summary>
        /// Gets AH824: AG817-AH822*AG816*AG816-AH823*AG816
        /// </summary>
        public double AH824
        {
            get 
            {
                if(!bAH824)
                {
                    bAH824 = true;
                    try
                    {
                        // c at anchor AG, from AH822 and AH823.
                        vAH824 = AG817-AH822*AG816*AG816-AH823*AG816;
                        OnPropertyCached("AH824");
                    }
                    catch(Exception ex){OnPropertyError("AH824", ex);}
                }
                return vAH824;
            }
        } // property AH824

        #endregion AH824

        #endregion Column AH

        #region Column AJ

        #region AJ824

        /// <summary>
        /// Gets AJ824: AI817-AJ822*AI816*AI816-AJ823*AI816
        /// </summary>
        public double AJ824
        {
            get 
            {
                if(!bAJ824)
                {
                    bAJ824 = true;
                    try
                    {
                        // c at anchor AI, from AJ822 and AJ823.
                        vAJ824 = AI817-AJ822*AI816*AI816-AJ823*AI816;
                        OnPropertyCached("AJ824");
                    }
                    catch(Exception ex){OnPropertyError("AJ824", ex);}
                }
                return vAJ824;
            }
        } // property AJ824

        #endregion AJ824

        #endregion Column AJ

        #region Column AR

        #region AR824

        /// <summary>
        /// Gets AR824: AS817-AR822*AS816*AS816-AR823*AS816
        /// </summary>
        public double AR824
        {
            get 
            {
                if(!bAR824)
                {
                    bAR824 = true;
                    try
                    {
                        // c at anchor AS, from AR822 and AR823, for the fit reaching left to AQ.
                        vAR824 = AS817-AR822*AS816*AS816-AR823*AS816;
                        OnPropertyCached("AR824");
                    }
                    catch(Exception ex){OnPropertyError("AR824", ex);}
                }
                return vAR824;
            }
        } // property AR824

        #endregion AR824

        #endregion Column AR

        #region Column AT

        #region AT824

        /// <summary>
        /// Gets AT824: AS817-AT822*AS816*AS816-AT823*AS816
        /// </summary>
        public double AT824
        {
            get 
            {
                if(!bAT824)
                {
                    bAT824 = true;
                    try
                    {
                        // c at anchor AS, from AT822 and AT823, for the fit reaching right to AU.
                        vAT824 = AS817-AT822*AS816*AS816-AT823*AS816;
                        OnPropertyCached("AT824");
                    }
                    catch(Exception ex){OnPropertyError("AT824", ex);}
                }
                return vAT824;
            }
        } // property AT824

        #endregion AT824

        #endregion Column AT

        #region Column AV

        #region AV824

        /// <summary>
        /// Gets AV824: AU817-AV822*AU816*AU816-AV823*AU816
        /// </summary>
        public double AV824
        {
            get 
            {
                if(!bAV824)
                {
                    bAV824 = true;
                    try
                    {
                        // c at anchor AU, from AV822 and AV823.
                        vAV824 = AU817-AV822*AU816*AU816-AV823*AU816;
                        OnPropertyCached("AV824");
                    }
                    catch(Exception ex){OnPropertyError("AV824", ex);}
                }
                return vAV824;
            }
        } // property AV824

        #endregion AV824

        #endregion Column AV

        #region Column AX

        #region AX824

        /// <summary>
        /// Gets AX824: AW817-AX822*AW816*AW816-AX823*AW816
        /// </summary>
        public double AX824
        {
            get 
            {
                if(!bAX824)
                {
                    bAX824 = true;
                    try
                    {
                        // c at anchor AW, from AX822 and AX823.
                        vAX824 = AW817-AX822*AW816*AW816-AX823*AW816;
                        OnPropertyCached("AX824");
                    }
                    catch(Exception ex){OnPropertyError("AX824", ex);}
                }
                return vAX824;
            }
        } // property AX824

        #endregion AX824

        #endregion Column AX

        #region Column AZ

        #region AZ824

        /// <summary>
        /// Gets AZ824: AY817-AZ822*AY816*AY816-AZ823*AY816
        /// </summary>
        public double AZ824
        {
            get 
            {
                if(!bAZ824)
                {
                    bAZ824 = true;
                    try
                    {
                        // c at anchor AY, from AZ822 and AZ823.
                        vAZ824 = AY817-AZ822*AY816*AY816-AZ823*AY816;
                        OnPropertyCached("AZ824");
                    }
                    catch(Exception ex){OnPropertyError("AZ824", ex);}
                }
                return vAZ824;
            }
        } // property AZ824

        #endregion AZ824

        #endregion Column AZ

        #region Column BB

        #region BB824

        /// <summary>
        /// Gets BB824: BA817-BB822*BA816*BA816-BB823*BA816
        /// </summary>
        public double BB824
        {
            get 
            {
                if(!bBB824)
                {
                    bBB824 = true;
                    try
                    {
                        // c at anchor BA, from BB822 and BB823. This is the final cell of the row
                        // 822 to 824 chain in this file.
                        vBB824 = BA817-BB822*BA816*BA816-BB823*BA816;
                        OnPropertyCached("BB824");
                    }
                    catch(Exception ex){OnPropertyError("BB824", ex);}
                }
                // As in every getter here, the stored field is returned even when evaluation
                // failed, so callers see the previous value, not an exception.
                return vBB824;
            }
        } // property BB824

        #endregion BB824

        #endregion Column BB

        #endregion Cells
    } // class FastHeaterWorksheet 
} // namespace BELLENO
