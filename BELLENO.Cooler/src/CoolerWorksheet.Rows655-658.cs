/*
 * Evaluates a block of spreadsheet cells as properties that compute once and then serve their
 * result from a shared cache. Row 655 either copies values from rows 642 to 649 or evaluates a
 * quadratic in the column's row-654 value, with coefficients from rows 660 to 662. Row 656
 * alternates between slopes taken across two columns of row 655 and quadratics in row 654. Rows
 * 657 and 658 fit the leading and linear coefficients of a quadratic through three neighbouring
 * slopes, and row 656 evaluates that quadratic again. Reading any computed cell pulls its inputs
 * through their own getters, so a single read can fill the cache down the whole chain. A computed
 * cell keeps its cached result and a setter refreshes only its own entry, so input cells should be
 * assigned before any cell that depends on them is first read.
 */
namespace BELLENO
{
   using BELLENO.Data;

   public partial class CoolerWorksheet : Spreadsheet
   {

      #region Cell::AC655::0::Chilled Water Supply Temp::Temp

      /// <summary>
      /// =X645
      /// </summary>
      public Variable AC655
      {
         get
         {
            // Raised on every read and before the cache lookup, so cache hits are reported as
            // reads too.
            this.OnPropertyRead("AC655");
   
   
   
            // Once the key is in the shared cache, the stored value is returned without
            // recomputing. A later change to X645 is therefore not seen here while this entry
            // remains.
            if (this.cache.ContainsKey("AC655")) return this.cache["AC655"];
            // On a cache miss, X645 is read through its own getter, which may fill X645's entry
            // first. Its value is then stored under this cell's key.
            this.cache["AC655"] = X645;
            // Raised only on the computing path and after the store, so a handler that looks in
            // the cache finds AC655 already there.
            this.OnPropertyCached("AC655");
            // Returns the cache entry rather than X645, so this read and every later read hand
            // back the same stored value.
            return this.cache["AC655"];

         }

      }

      #endregion

      #region Cell::AD655::0::PL

      /// <summary>
      /// =AD660*x654^2+AD661*x654+AD662
      /// </summary>
      public Variable AD655
      {
         get
         {
            this.OnPropertyRead("AD655");
   
   
   
            // Same cache-first rule as the copy cells. The polynomial is evaluated once per cache
            // entry, so new coefficients in rows 660 to 662 only take effect once this entry is
            // gone from the cache.
            if (this.cache.ContainsKey("AD655")) return this.cache["AD655"];
            // Evaluates a quadratic in AD654: AD660 is the squared-term coefficient, AD661 the
            // linear one and AD662 the constant. AD654 is squared by multiplying it by itself.
            // Example: AD660=2, AD661=3, AD662=1 and AD654=4 give 2·16+3·4+1=45.
            this.cache["AD655"] = AD660 * AD654 * AD654 + AD661 * AD654 + AD662;
            this.OnPropertyCached("AD655");
            return this.cache["AD655"];

         }

      }

      #endregion

      #region Cell::AE655::0::Chilled Water Supply Temp::Temp

      /// <summary>
      /// =X646
      /// </summary>
      public Variable AE655
      {
         get
         {
            this.OnPropertyRead("AE655");
   
   
   
            if (this.cache.ContainsKey("AE655")) return this.cache["AE655"];
            // Copies X646. Across AC655, AE655, AG655, AI655 and AK655, alternate columns take
            // X645 through X649 in order, one row per column.
            this.cache["AE655"] = X646;
            this.OnPropertyCached("AE655");
            return this.cache["AE655"];

         }

      }

      #endregion

      #region Cell::AF655::0::PL

      /// <summary>
      /// =AF660*x654^2+AF661*x654+AF662
      /// </summary>
      public Variable AF655
      {
         get
         {
            this.OnPropertyRead("AF655");
   
   
   
            if (this.cache.ContainsKey("AF655")) return this.cache["AF655"];
            // Same quadratic form as AD655, but every term comes from column AF: coefficients
            // AF660 to AF662 and the variable AF654.
            this.cache["AF655"] = AF660 * AF654 * AF654 + AF661 * AF654 + AF662;
            this.OnPropertyCached("AF655");
            return this.cache["AF655"];

         }

      }

      #endregion

      #region Cell::AG655::0::Chilled Water Supply Temp::Temp

      /// <summary>
      /// =X647
      /// </summary>
      public Variable AG655
      {
         get
         {
            this.OnPropertyRead("AG655");
   
   
   
            if (this.cache.ContainsKey("AG655")) return this.cache["AG655"];
            // Copies X647, the middle value of the X645 to X649 run. AF656 and AH656 both use it
            // as one end of their slopes.
            this.cache["AG655"] = X647;
            this.OnPropertyCached("AG655");
            return this.cache["AG655"];

         }

      }

      #endregion

      #region Cell::AH655::0::PL

      /// <summary>
      /// =AH660*x654^2+AH661*x654+AH662
      /// </summary>
      public Variable AH655
      {
         get
         {
            this.OnPropertyRead("AH655");
   
   
   
            if (this.cache.ContainsKey("AH655")) return this.cache["AH655"];
            // Quadratic in AH654 with coefficients AH660, AH661 and AH662. AH654 appears twice in
            // the first product and once in the second, so an unset AH654 affects both terms.
            this.cache["AH655"] = AH660 * AH654 * AH654 + AH661 * AH654 + AH662;
            this.OnPropertyCached("AH655");
            return this.cache["AH655"];

         }

      }

      #endregion

      #region Cell::AI655::0::Chilled Water Supply Temp::Temp

      /// <summary>
      /// =X648
      /// </summary>
      public Variable AI655
      {
         get
         {
            this.OnPropertyRead("AI655");
   
   
   
            if (this.cache.ContainsKey("AI655")) return this.cache["AI655"];
            // Copies X648, which AH656 and AJ656 read as an end point of their slopes.
            this.cache["AI655"] = X648;
            this.OnPropertyCached("AI655");
            return this.cache["AI655"];

         }

      }

      #endregion

      #region Cell::AJ655::0::PL

      /// <summary>
      /// =AJ660*x654^2+AJ661*x654+AJ662
      /// </summary>
      public Variable AJ655
      {
         get
         {
            this.OnPropertyRead("AJ655");
   
   
   
            if (this.cache.ContainsKey("AJ655")) return this.cache["AJ655"];
            // Quadratic in AJ654 built the same way as the other PL cells of this row, using only
            // column-AJ cells.
            this.cache["AJ655"] = AJ660 * AJ654 * AJ654 + AJ661 * AJ654 + AJ662;
            this.OnPropertyCached("AJ655");
            return this.cache["AJ655"];

         }

      }

      #endregion

      #region Cell::AK655::0::Chilled Water Supply Temp::Temp

      /// <summary>
      /// =X649
      /// </summary>
      public Variable AK655
      {
         get
         {
            this.OnPropertyRead("AK655");
   
   
   
            if (this.cache.ContainsKey("AK655")) return this.cache["AK655"];
            // Copies X649, the last of the run. AJ656 reads this cell as the right-hand end of its
            // slope.
            this.cache["AK655"] = X649;
            this.OnPropertyCached("AK655");
            return this.cache["AK655"];

         }

      }

      #endregion

      #region Cell::AP655::0::Chilled Water OUTPUT

      /// <summary>
      /// Self assigned
      /// </summary>
      private BELLENO.Data.Variable _AP655;

      /// <summary>
      /// Self assigned
      /// </summary>
      public Variable AP655
      {
         get
         {
            // Reported as a read even when the cached value is returned.
            this.OnPropertyRead("AP655");
   
   
   
            // Input cell: after the first read, the cache entry is what later reads return, and
            // only the setter below refreshes it.
            if (this.cache.ContainsKey("AP655")) return this.cache["AP655"];
            // On a miss, the backing field is cached as it is. If it was never assigned, the
            // field's default is cached until the setter writes a value.
            this.cache["AP655"] = this._AP655;
            this.OnPropertyCached("AP655");
            // Returns the field rather than the entry. The setter always writes the same value to
            // both, so they agree.
            return this._AP655;

         }

         set
         {
            // Raised on every assignment, including one that leaves the value unchanged.
            this.OnPropertyWrite("AP655");
            // Uses Variable's inequality operator. An equal value skips the cache update and both
            // notifications that follow.
            if (this._AP655 != value)
            {
               // The cache entry is replaced before the field. An OnPropertyCached handler that
               // reads AP655 therefore gets the new value from the cache while _AP655 still holds
               // the old one.
               this.cache["AP655"] = value;
               this.OnPropertyCached("AP655");
               this._AP655 = value;
               // Raised last, once both the cache and the field hold the new value. Entries
               // already cached for cells computed from AP655 are not touched here.
               this.OnPropertyChanged("AP655");
            }

         }
      }

      #endregion

      #region Cell::AQ655::0::Chilled Water Supply Temp::Temp

      /// <summary>
      /// =AR642
      /// </summary>
      public Variable AQ655
      {
         get
         {
            this.OnPropertyRead("AQ655");
   
   
   
            if (this.cache.ContainsKey("AQ655")) return this.cache["AQ655"];
            // Copies AR642. AQ655 through BE655, in alternate columns, copy AR642 to AR649 in
            // order, the same way AC655 to AK655 copy from column X.
            this.cache["AQ655"] = AR642;
            this.OnPropertyCached("AQ655");
            return this.cache["AQ655"];

         }

      }

      #endregion

      #region Cell::AR655::0::PL

      /// <summary>
      /// =AR660*x654^2+AR661*x654+AR662
      /// </summary>
      public Variable AR655
      {
         get
         {
            this.OnPropertyRead("AR655");
   
   
   
            if (this.cache.ContainsKey("AR655")) return this.cache["AR655"];
            // Quadratic in AR654 with coefficients AR660 to AR662. This is this row's own cell;
            // the AR642 to AR649 values copied by the neighbouring cells are different cells.
            this.cache["AR655"] = AR660 * AR654 * AR654 + AR661 * AR654 + AR662;
            this.OnPropertyCached("AR655");
            return this.cache["AR655"];

         }

      }

      #endregion

      #region Cell::AS655::0::Chilled Water Supply Temp::Temp

      /// <summary>
      /// =AR643
      /// </summary>
      public Variable AS655
      {
         get
         {
            this.OnPropertyRead("AS655");
   
   
   
            if (this.cache.ContainsKey("AS655")) return this.cache["AS655"];
            // Copies AR643. AR656 and AT656 use it as the shared end point of their slopes.
            this.cache["AS655"] = AR643;
            this.OnPropertyCached("AS655");
            return this.cache["AS655"];

         }

      }

      #endregion

      #region Cell::AT655::0::PL

      /// <summary>
      /// =AT660*x654^2+AT661*x654+AT662
      /// </summary>
      public Variable AT655
      {
         get
         {
            this.OnPropertyRead("AT655");
   
   
   
            if (this.cache.ContainsKey("AT655")) return this.cache["AT655"];
            // Quadratic in AT654, evaluated once and then served from the cache like the other PL
            // cells.
            this.cache["AT655"] = AT660 * AT654 * AT654 + AT661 * AT654 + AT662;
            this.OnPropertyCached("AT655");
            return this.cache["AT655"];

         }

      }

      #endregion

      #region Cell::AU655::0::Chilled Water Supply Temp::Temp

      /// <summary>
      /// =AR644
      /// </summary>
      public Variable AU655
      {
         get
         {
            this.OnPropertyRead("AU655");
   
   
   
            if (this.cache.ContainsKey("AU655")) return this.cache["AU655"];
            // Copies AR644, the third value of the column-AR run.
            this.cache["AU655"] = AR644;
            this.OnPropertyCached("AU655");
            return this.cache["AU655"];

         }

      }

      #endregion

      #region Cell::AV655::0::PL

      /// <summary>
      /// =AV660*x654^2+AV661*x654+AV662
      /// </summary>
      public Variable AV655
      {
         get
         {
            this.OnPropertyRead("AV655");
   
   
   
            if (this.cache.ContainsKey("AV655")) return this.cache["AV655"];
            // Quadratic in AV654 using AV660, AV661 and AV662.
            this.cache["AV655"] = AV660 * AV654 * AV654 + AV661 * AV654 + AV662;
            this.OnPropertyCached("AV655");
            return this.cache["AV655"];

         }

      }

      #endregion

      #region Cell::AW655::0::Chilled Water Supply Temp::Temp

      /// <summary>
      /// =AR645
      /// </summary>
      public Variable AW655
      {
         get
         {
            this.OnPropertyRead("AW655");
   
   
   
            if (this.cache.ContainsKey("AW655")) return this.cache["AW655"];
            // Copies AR645, which the slopes AV656 and AX656 both read.
            this.cache["AW655"] = AR645;
            this.OnPropertyCached("AW655");
            return this.cache["AW655"];

         }

      }

      #endregion

      #region Cell::AX655::0::PL

      /// <summary>
      /// =AX660*x654^2+AX661*x654+AX662
      /// </summary>
      public Variable AX655
      {
         get
         {
            this.OnPropertyRead("AX655");
   
   
   
            if (this.cache.ContainsKey("AX655")) return this.cache["AX655"];
            // Quadratic in AX654 with coefficients from rows 660 to 662 of column AX.
            this.cache["AX655"] = AX660 * AX654 * AX654 + AX661 * AX654 + AX662;
            this.OnPropertyCached("AX655");
            return this.cache["AX655"];

         }

      }

      #endregion

      #region Cell::AY655::0::Chilled Water Supply Temp::Temp

      /// <summary>
      /// =AR646
      /// </summary>
      public Variable AY655
      {
         get
         {
            this.OnPropertyRead("AY655");
   
   
   
            if (this.cache.ContainsKey("AY655")) return this.cache["AY655"];
            // Copies AR646 into row 655 for the slopes on either side of column AY.
            this.cache["AY655"] = AR646;
            this.OnPropertyCached("AY655");
            return this.cache["AY655"];

         }

      }

      #endregion

      #region Cell::AZ655::0::PL

      /// <summary>
      /// =AZ660*x654^2+AZ661*x654+AZ662
      /// </summary>
      public Variable AZ655
      {
         get
         {
            this.OnPropertyRead("AZ655");
   
   
   
            if (this.cache.ContainsKey("AZ655")) return this.cache["AZ655"];
            // Quadratic in AZ654 using AZ660 to AZ662.
            this.cache["AZ655"] = AZ660 * AZ654 * AZ654 + AZ661 * AZ654 + AZ662;
            this.OnPropertyCached("AZ655");
            return this.cache["AZ655"];

         }

      }

      #endregion

      #region Cell::BA655::0::Chilled Water Supply Temp::Temp

      /// <summary>
      /// =AR647
      /// </summary>
      public Variable BA655
      {
         get
         {
            this.OnPropertyRead("BA655");
   
   
   
            if (this.cache.ContainsKey("BA655")) return this.cache["BA655"];
            // Copies AR647. AZ656 and BB656 take their differences from this value.
            this.cache["BA655"] = AR647;
            this.OnPropertyCached("BA655");
            return this.cache["BA655"];

         }

      }

      #endregion

      #region Cell::BB655::0::PL

      /// <summary>
      /// =BB660*x654^2+BB661*x654+BB662
      /// </summary>
      public Variable BB655
      {
         get
         {
            this.OnPropertyRead("BB655");
   
   
   
            if (this.cache.ContainsKey("BB655")) return this.cache["BB655"];
            // Quadratic in BB654 using BB660 to BB662.
            this.cache["BB655"] = BB660 * BB654 * BB654 + BB661 * BB654 + BB662;
            this.OnPropertyCached("BB655");
            return this.cache["BB655"];

         }

      }

      #endregion

      #region Cell::BC655::0::

      /// <summary>
      /// =AR648
      /// </summary>
      public Variable BC655
      {
         get
         {
            this.OnPropertyRead("BC655");
   
   
   
            if (this.cache.ContainsKey("BC655")) return this.cache["BC655"];
            // Copies AR648. BB656 and BD656 read it as an end point.
            this.cache["BC655"] = AR648;
            this.OnPropertyCached("BC655");
            return this.cache["BC655"];

         }

      }

      #endregion

      #region Cell::BD655::0::PL

      /// <summary>
      /// =BD660*x654^2+BD661*x654+BD662
      /// </summary>
      public Variable BD655
      {
         get
         {
            this.OnPropertyRead("BD655");
   
   
   
            if (this.cache.ContainsKey("BD655")) return this.cache["BD655"];
            // Quadratic in BD654 using the coefficients in rows 660 to 662 of column BD.
            this.cache["BD655"] = BD660 * BD654 * BD654 + BD661 * BD654 + BD662;
            this.OnPropertyCached("BD655");
            return this.cache["BD655"];

         }

      }

      #endregion

      #region Cell::BE655::0::

      /// <summary>
      /// =AR649
      /// </summary>
      public Variable BE655
      {
         get
         {
            this.OnPropertyRead("BE655");
   
   
   
            if (this.cache.ContainsKey("BE655")) return this.cache["BE655"];
            // Copies AR649, the last of the run. BD656 reads it as the right-hand end of its
            // slope.
            this.cache["BE655"] = AR649;
            this.OnPropertyCached("BE655");
            return this.cache["BE655"];

         }

      }

      #endregion

      #region Cell::C656::0::Riser Flow #1

      /// <summary>
      /// Self assigned
      /// </summary>
      private BELLENO.Data.Variable _C656;

      /// <summary>
      /// Self assigned
      /// </summary>
      public Variable C656
      {
         get
         {
            this.OnPropertyRead("C656");
   
   
   
            // Input cell with the same caching as AP655: the first read caches the backing field,
            // and only the setter replaces that entry.
            if (this.cache.ContainsKey("C656")) return this.cache["C656"];
            this.cache["C656"] = this._C656;
            this.OnPropertyCached("C656");
            return this._C656;

         }

         set
         {
            this.OnPropertyWrite("C656");
            // An unchanged value raises OnPropertyWrite but not OnPropertyCached or
            // OnPropertyChanged.
            if (this._C656 != value)
            {
               this.cache["C656"] = value;
               this.OnPropertyCached("C656");
               this._C656 = value;
               this.OnPropertyChanged("C656");
            }

         }
      }

      #endregion

      #region Cell::E656::0::Slope

      /// <summary>
      /// =(F655-D655)/(F654-D654)
      /// </summary>
      public Variable E656
      {
         get
         {
            this.OnPropertyRead("E656");
   
   
   
            // Computed once per cache entry. Reading it pulls F655, D655, F654 and D654 through
            // their own getters.
            if (this.cache.ContainsKey("E656")) return this.cache["E656"];
            // Divided difference between columns D and F, which sit two columns apart. Example:
            // F655=10, D655=4, F654=5 and D654=2 give (10-4)/(5-2)=2. If F654 equals D654, the
            // divisor is zero and the result is whatever Variable's division yields.
            this.cache["E656"] = (F655 - D655) / (F654 - D654);
            this.OnPropertyCached("E656");
            return this.cache["E656"];

         }

      }

      #endregion

      #region Cell::F656::0::D2/dx^2

      /// <summary>
      /// =G657*x654^2+G658*x654+G659
      /// </summary>
      public Variable F656
      {
         get
         {
            this.OnPropertyRead("F656");
   
   
   
            if (this.cache.ContainsKey("F656")) return this.cache["F656"];
            // Evaluates at F654 the quadratic whose coefficients are G657 (squared term), G658
            // (linear term) and G659 (constant). G657 and G658 come from the slopes E656, G656 and
            // I656, so this gives that fitted quadratic's value at F654.
            this.cache["F656"] = G657 * F654 * F654 + G658 * F654 + G659;
            this.OnPropertyCached("F656");
            return this.cache["F656"];

         }

      }

      #endregion

      #region Cell::G656::0::Slope

      /// <summary>
      /// =(H655-F655)/(H654-F654)
      /// </summary>
      public Variable G656
      {
         get
         {
            this.OnPropertyRead("G656");
   
   
   
            if (this.cache.ContainsKey("G656")) return this.cache["G656"];
            // Slope between columns F and H. G657, I657 and G658 all depend on it, so it is
            // usually computed while one of those is being read.
            this.cache["G656"] = (H655 - F655) / (H654 - F654);
            this.OnPropertyCached("G656");
            return this.cache["G656"];

         }

      }

      #endregion

      #region Cell::H656::0::D2/dx^2

      /// <summary>
      /// =I657*x654^2+I658*x654+I659
      /// </summary>
      public Variable H656
      {
         get
         {
            this.OnPropertyRead("H656");
   
   
   
            if (this.cache.ContainsKey("H656")) return this.cache["H656"];
            // Evaluates the quadratic from I657, I658 and I659 at H654. The coefficients come from
            // the slopes G656, I656 and K656.
            this.cache["H656"] = I657 * H654 * H654 + I658 * H654 + I659;
            this.OnPropertyCached("H656");
            return this.cache["H656"];

         }

      }

      #endregion

      #region Cell::I656::0::Slope

      /// <summary>
      /// =(J655-H655)/(J654-H654)
      /// </summary>
      public Variable I656
      {
         get
         {
            this.OnPropertyRead("I656");
   
   
   
            if (this.cache.ContainsKey("I656")) return this.cache["I656"];
            // Slope between columns H and J. It shares H655 and H654 with G656 on its left.
            this.cache["I656"] = (J655 - H655) / (J654 - H654);
            this.OnPropertyCached("I656");
            return this.cache["I656"];

         }

      }

      #endregion

      #region Cell::J656::0::D2/dx^2

      /// <summary>
      /// =K657*x654^2+K658*x654+K659
      /// </summary>
      public Variable J656
      {
         get
         {
            this.OnPropertyRead("J656");
   
   
   
            if (this.cache.ContainsKey("J656")) return this.cache["J656"];
            // Evaluates the K657 to K659 quadratic at J654. K657 and K658 are fitted from I656,
            // K656 and M656.
            this.cache["J656"] = K657 * J654 * J654 + K658 * J654 + K659;
            this.OnPropertyCached("J656");
            return this.cache["J656"];

         }

      }

      #endregion

      #region Cell::K656::0::Slope

      /// <summary>
      /// =(L655-J655)/(L654-J654)
      /// </summary>
      public Variable K656
      {
         get
         {
            this.OnPropertyRead("K656");
   
   
   
            if (this.cache.ContainsKey("K656")) return this.cache["K656"];
            // Slope between columns J and L. This difference feeds I657, K657 and M657.
            this.cache["K656"] = (L655 - J655) / (L654 - J654);
            this.OnPropertyCached("K656");
            return this.cache["K656"];

         }

      }

      #endregion

      #region Cell::L656::0::D2/dx^2

      /// <summary>
      /// =M657*x654^2+M658*x654+M659
      /// </summary>
      public Variable L656
      {
         get
         {
            this.OnPropertyRead("L656");
   
   
   
            if (this.cache.ContainsKey("L656")) return this.cache["L656"];
            // Evaluates M657 to M659 at L654, the quadratic fitted from the slopes K656, M656 and
            // O656.
            this.cache["L656"] = M657 * L654 * L654 + M658 * L654 + M659;
            this.OnPropertyCached("L656");
            return this.cache["L656"];

         }

      }

      #endregion

      #region Cell::M656::0::Slope

      /// <summary>
      /// =(N655-L655)/(N654-L654)
      /// </summary>
      public Variable M656
      {
         get
         {
            this.OnPropertyRead("M656");
   
   
   
            if (this.cache.ContainsKey("M656")) return this.cache["M656"];
            // Slope between columns L and N. Like the others, it divides by zero when L654 and
            // N654 are equal.
            this.cache["M656"] = (N655 - L655) / (N654 - L654);
            this.OnPropertyCached("M656");
            return this.cache["M656"];

         }

      }

      #endregion

      #region Cell::N656::0::D2/dx^2

      /// <summary>
      /// =O657*x654^2+O658*x654+O659
      /// </summary>
      public Variable N656
      {
         get
         {
            this.OnPropertyRead("N656");
   
   
   
            if (this.cache.ContainsKey("N656")) return this.cache["N656"];
            // Evaluates O657 to O659 at N654. O657 is fitted from the slopes M656, O656 and Q656.
            this.cache["N656"] = O657 * N654 * N654 + O658 * N654 + O659;
            this.OnPropertyCached("N656");
            return this.cache["N656"];

         }

      }

      #endregion

      #region Cell::O656::0::Slope

      /// <summary>
      /// =(P655-N655)/(P654-N654)
      /// </summary>
      public Variable O656
      {
         get
         {
            this.OnPropertyRead("O656");
   
   
   
            if (this.cache.ContainsKey("O656")) return this.cache["O656"];
            // Slope between columns N and P.
            this.cache["O656"] = (P655 - N655) / (P654 - N654);
            this.OnPropertyCached("O656");
            return this.cache["O656"];

         }

      }

      #endregion

      #region Cell::P656::0::D2/dx^2

      /// <summary>
      /// =O657*x654^2+O658*x654+O659
      /// </summary>
      public Variable P656
      {
         get
         {
            this.OnPropertyRead("P656");
   
   
   
            if (this.cache.ContainsKey("P656")) return this.cache["P656"];
            // Evaluates O657, O658 and O659 at P654. N656 and P656 therefore share one set of
            // coefficients and differ only in the point.
            this.cache["P656"] = O657 * P654 * P654 + O658 * P654 + O659;
            this.OnPropertyCached("P656");
            return this.cache["P656"];

         }

      }

      #endregion

      #region Cell::Q656::0::Slope

      /// <summary>
      /// =(R655-P655)/(R654-P654)
      /// </summary>
      public Variable Q656
      {
         get
         {
            this.OnPropertyRead("Q656");
   
   
   
            if (this.cache.ContainsKey("Q656")) return this.cache["Q656"];
            // Rightmost slope of this run, between columns P and R. O657 is the only fitted
            // coefficient shown that reads it.
            this.cache["Q656"] = (R655 - P655) / (R654 - P654);
            this.OnPropertyCached("Q656");
            return this.cache["Q656"];

         }

      }

      #endregion

      #region Cell::V656::0::Water A+B+C+G

      /// <summary>
      /// Self assigned
      /// </summary>
      private BELLENO.Data.Variable _V656;

      /// <summary>
      /// Self assigned
      /// </summary>
      public Variable V656
      {
         get
         {
            this.OnPropertyRead("V656");
   
   
   
            // Input cell: the first read caches _V656, and a later assignment through the setter
            // replaces both the entry and the field.
            if (this.cache.ContainsKey("V656")) return this.cache["V656"];
            this.cache["V656"] = this._V656;
            this.OnPropertyCached("V656");
            return this._V656;

         }

         set
         {
            this.OnPropertyWrite("V656");
            // Skips the update for a value that compares equal, so OnPropertyChanged fires only
            // for real changes.
            if (this._V656 != value)
            {
               this.cache["V656"] = value;
               this.OnPropertyCached("V656");
               this._V656 = value;
               this.OnPropertyChanged("V656");
            }

         }
      }

      #endregion

      #region Cell::X656::0::Slope

      /// <summary>
      /// =(Y655-W655)/(Y654-W654)
      /// </summary>
      public Variable X656
      {
         get
         {
            this.OnPropertyRead("X656");
   
   
   
            if (this.cache.ContainsKey("X656")) return this.cache["X656"];
            // Starts the slope run over columns W to AK: X656, Z656, AB656 and so on up to AJ656,
            // each differencing the row-655 values two columns apart.
            this.cache["X656"] = (Y655 - W655) / (Y654 - W654);
            this.OnPropertyCached("X656");
            return this.cache["X656"];

         }

      }

      #endregion

      #region Cell::Y656::0::D2/dx^2

      /// <summary>
      /// =Z657*x654^2+Z658*x654+Z659
      /// </summary>
      public Variable Y656
      {
         get
         {
            this.OnPropertyRead("Y656");
   
   
   
            if (this.cache.ContainsKey("Y656")) return this.cache["Y656"];
            // Evaluates at Y654 the quadratic from Z657, Z658 and Z659. Z657 is fitted from the
            // slopes X656, Z656 and AB656.
            this.cache["Y656"] = Z657 * Y654 * Y654 + Z658 * Y654 + Z659;
            this.OnPropertyCached("Y656");
            return this.cache["Y656"];

         }

      }

      #endregion

      #region Cell::Z656::0::Slope

      /// <summary>
      /// =(AA655-Y655)/(AA654-Y654)
      /// </summary>
      public Variable Z656
      {
         get
         {
            this.OnPropertyRead("Z656");
   
   
   
            if (this.cache.ContainsKey("Z656")) return this.cache["Z656"];
            // Slope between columns Y and AA. Z657, AB657 and Z658 depend on it.
            this.cache["Z656"] = (AA655 - Y655) / (AA654 - Y654);
            this.OnPropertyCached("Z656");
            return this.cache["Z656"];

         }

      }

      #endregion

      #region Cell::AA656::0::D2/dx^2

      /// <summary>
      /// =AB657*x654^2+AB658*x654+AB659
      /// </summary>
      public Variable AA656
      {
         get
         {
            this.OnPropertyRead("AA656");
   
   
   
            if (this.cache.ContainsKey("AA656")) return this.cache["AA656"];
            // Evaluates the AB657 to AB659 quadratic at AA654.
            this.cache["AA656"] = AB657 * AA654 * AA654 + AB658 * AA654 + AB659;
            this.OnPropertyCached("AA656");
            return this.cache["AA656"];

         }

      }

      #endregion

      #region Cell::AB656::0::Slope

      /// <summary>
      /// =(AC655-AA655)/(AC654-AA654)
      /// </summary>
      public Variable AB656
      {
         get
         {
            this.OnPropertyRead("AB656");
   
   
   
            if (this.cache.ContainsKey("AB656")) return this.cache["AB656"];
            // Slope between AA and AC. AC655 is a copy of X645, so this slope changes when X645
            // changes, but only after the cached entries are gone.
            this.cache["AB656"] = (AC655 - AA655) / (AC654 - AA654);
            this.OnPropertyCached("AB656");
            return this.cache["AB656"];

         }

      }

      #endregion

      #region Cell::AC656::0::D2/dx^2

      /// <summary>
      /// =AD657*x654^2+AD658*x654+AD659
      /// </summary>
      public Variable AC656
      {
         get
         {
            this.OnPropertyRead("AC656");
   
   
   
            if (this.cache.ContainsKey("AC656")) return this.cache["AC656"];
            // Evaluates AD657 to AD659 at AC654. AD657 is fitted from AB656, AD656 and AF656.
            this.cache["AC656"] = AD657 * AC654 * AC654 + AD658 * AC654 + AD659;
            this.OnPropertyCached("AC656");
            return this.cache["AC656"];

         }

      }

      #endregion

      #region Cell::AD656::0::Slope

      /// <summary>
      /// =(AE655-AC655)/(AE654-AC654)
      /// </summary>
      public Variable AD656
      {
         get
         {
            this.OnPropertyRead("AD656");
   
   
   
            if (this.cache.ContainsKey("AD656")) return this.cache["AD656"];
            // Slope between the copied values AC655 and AE655, which come from X645 and X646,
            // divided by the gap AE654 minus AC654.
            this.cache["AD656"] = (AE655 - AC655) / (AE654 - AC654);
            this.OnPropertyCached("AD656");
            return this.cache["AD656"];

         }

      }

      #endregion

      #region Cell::AE656::0::D2/dx^2

      /// <summary>
      /// =AF657*x654^2+AF658*x654+AF659
      /// </summary>
      public Variable AE656
      {
         get
         {
            this.OnPropertyRead("AE656");
   
   
   
            if (this.cache.ContainsKey("AE656")) return this.cache["AE656"];
            // Evaluates the AF657 to AF659 quadratic at AE654.
            this.cache["AE656"] = AF657 * AE654 * AE654 + AF658 * AE654 + AF659;
            this.OnPropertyCached("AE656");
            return this.cache["AE656"];

         }

      }

      #endregion

      #region Cell::AF656::0::Slope

      /// <summary>
      /// =(AG655-AE655)/(AG654-AE654)
      /// </summary>
      public Variable AF656
      {
         get
         {
            this.OnPropertyRead("AF656");
   
   
   
            if (this.cache.ContainsKey("AF656")) return this.cache["AF656"];
            // Slope between AE and AG, using X646 and X647 through their copy cells.
            this.cache["AF656"] = (AG655 - AE655) / (AG654 - AE654);
            this.OnPropertyCached("AF656");
            return this.cache["AF656"];

         }

      }

      #endregion

      #region Cell::AG656::0::D2/dx^2

      /// <summary>
      /// =AH657*x654^2+AH658*x654+AH659
      /// </summary>
      public Variable AG656
      {
         get
         {
            this.OnPropertyRead("AG656");
   
   
   
            if (this.cache.ContainsKey("AG656")) return this.cache["AG656"];
            // Evaluates AH657, AH658 and AH659 at AG654.
            this.cache["AG656"] = AH657 * AG654 * AG654 + AH658 * AG654 + AH659;
            this.OnPropertyCached("AG656");
            return this.cache["AG656"];

         }

      }

      #endregion

      #region Cell::AH656::0::Slope

      /// <summary>
      /// =(AI655-AG655)/(AI654-AG654)
      /// </summary>
      public Variable AH656
      {
         get
         {
            this.OnPropertyRead("AH656");
   
   
   
            if (this.cache.ContainsKey("AH656")) return this.cache["AH656"];
            // Slope between AG and AI, using the copies of X647 and X648.
            this.cache["AH656"] = (AI655 - AG655) / (AI654 - AG654);
            this.OnPropertyCached("AH656");
            return this.cache["AH656"];

         }

      }

      #endregion

      #region Cell::AI656::0::D2/dx^2

      /// <summary>
      /// =AH657*x654^2+AH658*x654+AH659
      /// </summary>
      public Variable AI656
      {
         get
         {
            this.OnPropertyRead("AI656");
   
   
   
            if (this.cache.ContainsKey("AI656")) return this.cache["AI656"];
            // Evaluates AH657, AH658 and AH659 at AI654. AG656 and AI656 therefore share one set
            // of coefficients and differ only in the point.
            this.cache["AI656"] = AH657 * AI654 * AI654 + AH658 * AI654 + AH659;
            this.OnPropertyCached("AI656");
            return this.cache["AI656"];

         }

      }

      #endregion

      #region Cell::AJ656::0::Slope

      /// <summary>
      /// =(AK655-AI655)/(AK654-AI654)
      /// </summary>
      public Variable AJ656
      {
         get
         {
            this.OnPropertyRead("AJ656");
   
   
   
            if (this.cache.ContainsKey("AJ656")) return this.cache["AJ656"];
            // Last slope of this run, between AI and AK. AH657 reads it as its third point.
            this.cache["AJ656"] = (AK655 - AI655) / (AK654 - AI654);
            this.OnPropertyCached("AJ656");
            return this.cache["AJ656"];

         }

      }

      #endregion

      #region Cell::AP656::0::Water  A+B+C+G

      /// <summary>
      /// Self assigned
      /// </summary>
      private BELLENO.Data.Variable _AP656;

      /// <summary>
      /// Self assigned
      /// </summary>
      public Variable AP656
      {
         get
         {
            this.OnPropertyRead("AP656");
   
   
   
            if (this.cache.ContainsKey("AP656")) return this.cache["AP656"];
            // As with the other input cells, an unset field is cached as its default value and
            // returned until the setter runs.
            this.cache["AP656"] = this._AP656;
            this.OnPropertyCached("AP656");
            return this._AP656;

         }

         set
         {
            this.OnPropertyWrite("AP656");
            if (this._AP656 != value)
            {
               this.cache["AP656"] = value;
               this.OnPropertyCached("AP656");
               this._AP656 = value;
               this.OnPropertyChanged("AP656");
            }

         }
      }

      #endregion

      #region Cell::AR656::0::Slope

      /// <summary>
      /// =(AS655-AQ655)/(AS654-AQ654)
      /// </summary>
      public Variable AR656
      {
         get
         {
            this.OnPropertyRead("AR656");
   
   
   
            if (this.cache.ContainsKey("AR656")) return this.cache["AR656"];
            // Starts the slope run over columns AQ to BE, differencing the AR642 to AR649 copies
            // against their row-654 values two columns apart.
            this.cache["AR656"] = (AS655 - AQ655) / (AS654 - AQ654);
            this.OnPropertyCached("AR656");
            return this.cache["AR656"];

         }

      }

      #endregion

      #region Cell::AS656::0::D2/dx^2

      /// <summary>
      /// =AT657*x654^2+AT658*x654+AT659
      /// </summary>
      public Variable AS656
      {
         get
         {
            this.OnPropertyRead("AS656");
   
   
   
            if (this.cache.ContainsKey("AS656")) return this.cache["AS656"];
            // Evaluates at AS654 the quadratic from AT657, AT658 and AT659, which are fitted from
            // AR656, AT656 and AV656.
            this.cache["AS656"] = AT657 * AS654 * AS654 + AT658 * AS654 + AT659;
            this.OnPropertyCached("AS656");
            return this.cache["AS656"];

         }

      }

      #endregion

      #region Cell::AT656::0::Slope

      /// <summary>
      /// =(AU655-AS655)/(AU654-AS654)
      /// </summary>
      public Variable AT656
      {
         get
         {
            this.OnPropertyRead("AT656");
   
   
   
            if (this.cache.ContainsKey("AT656")) return this.cache["AT656"];
            // Slope between AS and AU, using the copies of AR643 and AR644.
            this.cache["AT656"] = (AU655 - AS655) / (AU654 - AS654);
            this.OnPropertyCached("AT656");
            return this.cache["AT656"];

         }

      }

      #endregion

      #region Cell::AU656::0::D2/dx^2

      /// <summary>
      /// =AV657*x654^2+AV658*x654+AV659
      /// </summary>
      public Variable AU656
      {
         get
         {
            this.OnPropertyRead("AU656");
   
   
   
            if (this.cache.ContainsKey("AU656")) return this.cache["AU656"];
            // Evaluates AV657 to AV659 at AU654.
            this.cache["AU656"] = AV657 * AU654 * AU654 + AV658 * AU654 + AV659;
            this.OnPropertyCached("AU656");
            return this.cache["AU656"];

         }

      }

      #endregion

      #region Cell::AV656::0::Slope

      /// <summary>
      /// =(AW655-AU655)/(AW654-AU654)
      /// </summary>
      public Variable AV656
      {
         get
         {
            this.OnPropertyRead("AV656");
   
   
   
            if (this.cache.ContainsKey("AV656")) return this.cache["AV656"];
            // Slope between AU and AW.
            this.cache["AV656"] = (AW655 - AU655) / (AW654 - AU654);
            this.OnPropertyCached("AV656");
            return this.cache["AV656"];

         }

      }

      #endregion

      #region Cell::AW656::0::D2/dx^2

      /// <summary>
      /// =AX657*x654^2+AX658*x654+AX659
      /// </summary>
      public Variable AW656
      {
         get
         {
            this.OnPropertyRead("AW656");
   
   
   
            if (this.cache.ContainsKey("AW656")) return this.cache["AW656"];
            // Evaluates AX657 to AX659 at AW654.
            this.cache["AW656"] = AX657 * AW654 * AW654 + AX658 * AW654 + AX659;
            this.OnPropertyCached("AW656");
            return this.cache["AW656"];

         }

      }

      #endregion

      #region Cell::AX656::0::Slope

      /// <summary>
      /// =(AY655-AW655)/(AY654-AW654)
      /// </summary>
      public Variable AX656
      {
         get
         {
            this.OnPropertyRead("AX656");
   
   
   
            if (this.cache.ContainsKey("AX656")) return this.cache["AX656"];
            // Slope between AW and AY, using the copies of AR645 and AR646.
            this.cache["AX656"] = (AY655 - AW655) / (AY654 - AW654);
            this.OnPropertyCached("AX656");
            return this.cache["AX656"];

         }

      }

      #endregion

      #region Cell::AY656::0::D2/dx^2

      /// <summary>
      /// =AZ657*x654^2+AZ658*x654+AZ659
      /// </summary>
      public Variable AY656
      {
         get
         {
            this.OnPropertyRead("AY656");
   
   
   
            if (this.cache.ContainsKey("AY656")) return this.cache["AY656"];
            // Evaluates AZ657 to AZ659 at AY654.
            this.cache["AY656"] = AZ657 * AY654 * AY654 + AZ658 * AY654 + AZ659;
            this.OnPropertyCached("AY656");
            return this.cache["AY656"];

         }

      }

      #endregion

      #region Cell::AZ656::0::Slope

      /// <summary>
      /// =(BA655-AY655)/(BA654-AY654)
      /// </summary>
      public Variable AZ656
      {
         get
         {
            this.OnPropertyRead("AZ656");
   
   
   
            if (this.cache.ContainsKey("AZ656")) return this.cache["AZ656"];
            // Slope between AY and BA.
            this.cache["AZ656"] = (BA655 - AY655) / (BA654 - AY654);
            this.OnPropertyCached("AZ656");
            return this.cache["AZ656"];

         }

      }

      #endregion

      #region Cell::BA656::0::D2/dx^2

      /// <summary>
      /// =BB657*x654^2+BB658*x654+BB659
      /// </summary>
      public Variable BA656
      {
         get
         {
            this.OnPropertyRead("BA656");
   
   
   
            if (this.cache.ContainsKey("BA656")) return this.cache["BA656"];
            // Evaluates BB657, BB658 and BB659 at BA654.
            this.cache["BA656"] = BB657 * BA654 * BA654 + BB658 * BA654 + BB659;
            this.OnPropertyCached("BA656");
            return this.cache["BA656"];

         }

      }

      #endregion

      #region Cell::BB656::0::Slope

      /// <summary>
      /// =(BC655-BA655)/(BC654-BA654)
      /// </summary>
      public Variable BB656
      {
         get
         {
            this.OnPropertyRead("BB656");
   
   
   
            if (this.cache.ContainsKey("BB656")) return this.cache["BB656"];
            // Slope between BA and BC, using the copies of AR647 and AR648.
            this.cache["BB656"] = (BC655 - BA655) / (BC654 - BA654);
            this.OnPropertyCached("BB656");
            return this.cache["BB656"];

         }

      }

      #endregion

      #region Cell::BC656::0::D2/dx^2

      /// <summary>
      /// =BB657*x654^2+BB658*x654+BB659
      /// </summary>
      public Variable BC656
      {
         get
         {
            this.OnPropertyRead("BC656");
   
   
   
            if (this.cache.ContainsKey("BC656")) return this.cache["BC656"];
            // Evaluates BB657, BB658 and BB659 at BC654, the same coefficients BA656 uses, at a
            // different point.
            this.cache["BC656"] = BB657 * BC654 * BC654 + BB658 * BC654 + BB659;
            this.OnPropertyCached("BC656");
            return this.cache["BC656"];

         }

      }

      #endregion

      #region Cell::BD656::0::Slope

      /// <summary>
      /// =(BE655-BC655)/(BE654-BC654)
      /// </summary>
      public Variable BD656
      {
         get
         {
            this.OnPropertyRead("BD656");
   
   
   
            if (this.cache.ContainsKey("BD656")) return this.cache["BD656"];
            // Last slope of the AQ to BE run. BB657 reads it as its third point.
            this.cache["BD656"] = (BE655 - BC655) / (BE654 - BC654);
            this.OnPropertyCached("BD656");
            return this.cache["BD656"];

         }

      }

      #endregion

      #region Cell::C657::0::Riser Flow #2

      /// <summary>
      /// Self assigned
      /// </summary>
      private BELLENO.Data.Variable _C657;

      /// <summary>
      /// Self assigned
      /// </summary>
      public Variable C657
      {
         get
         {
            this.OnPropertyRead("C657");
   
   
   
            if (this.cache.ContainsKey("C657")) return this.cache["C657"];
            // Input cell cached from _C657 on the first read. Only the setter below refreshes that
            // entry.
            this.cache["C657"] = this._C657;
            this.OnPropertyCached("C657");
            return this._C657;

         }

         set
         {
            this.OnPropertyWrite("C657");
            if (this._C657 != value)
            {
               this.cache["C657"] = value;
               this.OnPropertyCached("C657");
               this._C657 = value;
               this.OnPropertyChanged("C657");
            }

         }
      }

      #endregion

      #region Cell::G657::0::D3/dx^3

      /// <summary>
      /// =((E656-G656)/(E654-G654)-(E656-I656)/(E654-I654))/(G654-I654)
      /// </summary>
      public Variable G657
      {
         get
         {
            this.OnPropertyRead("G657");
   
   
   
            if (this.cache.ContainsKey("G657")) return this.cache["G657"];
            // Leading coefficient a of a quadratic s = ax²+bx+c through (E654,E656), (G654,G656)
            // and (I654,I656). Each quotient (s1-s2)/(x1-x2) equals a(x1+x2)+b, so the difference
            // of the two is a(x2-x3), and dividing by G654-I654 leaves a. Example: x=1,2,3 with
            // slopes 1,4,9 give (3-4)/(2-3)=1. Any two equal row-654 values make a divisor zero.
            this.cache["G657"] = ((E656 - G656) / (E654 - G654) - (E656 - I656) / (E654 - I654)) / (G654 - I654);
            this.OnPropertyCached("G657");
            return this.cache["G657"];

         }

      }

      #endregion

      #region Cell::I657::0::D3/dx^3

      /// <summary>
      /// =((G656-I656)/(G654-I654)-(G656-K656)/(G654-K654))/(I654-K654)
      /// </summary>
      public Variable I657
      {
         get
         {
            this.OnPropertyRead("I657");
   
   
   
            if (this.cache.ContainsKey("I657")) return this.cache["I657"];
            this.cache["I657"] = ((G656 - I656) / (G654 - I654) - (G656 - K656) / (G654 - K654)) / (I654 - K654);
            this.OnPropertyCached("I657");
            return this.cache["I657"];

         }

      }

      #endregion

      #region Cell::K657::0::D3/dx^3

      /// <summary>
      /// =((I656-K656)/(I654-K654)-(I656-M656)/(I654-M654))/(K654-M654)
      /// </summary>
      public Variable K657
      {
         get
         {
            this.OnPropertyRead("K657");
   
   
   
            if (this.cache.ContainsKey("K657")) return this.cache["K657"];
            // Leading coefficient through the slopes at I, K and M. It feeds K658 and the
            // quadratic J656.
            this.cache["K657"] = ((I656 - K656) / (I654 - K654) - (I656 - M656) / (I654 - M654)) / (K654 - M654);
            this.OnPropertyCached("K657");
            return this.cache["K657"];

         }

      }

      #endregion

      #region Cell::M657::0::D3/dx^3

      /// <summary>
      /// =((K656-M656)/(K654-M654)-(K656-O656)/(K654-O654))/(M654-O654)
      /// </summary>
      public Variable M657
      {
         get
         {
            this.OnPropertyRead("M657");
   
   
   
            if (this.cache.ContainsKey("M657")) return this.cache["M657"];
            // Leading coefficient through the slopes at K, M and O, used by L656 and M658.
            this.cache["M657"] = ((K656 - M656) / (K654 - M654) - (K656 - O656) / (K654 - O654)) / (M654 - O654);
            this.OnPropertyCached("M657");
            return this.cache["M657"];

         }

      }

      #endregion

      #region Cell::O657::0::

      /// <summary>
      /// =((M656-O656)/(M654-O654)-(M656-Q656)/(M654-Q654))/(O654-Q654)
      /// </summary>
      public Variable O657
      {
         get
         {
            this.OnPropertyRead("O657");
   
   
   
            if (this.cache.ContainsKey("O657")) return this.cache["O657"];
            // Leading coefficient through the slopes at M, O and Q. N656 and P656 both use it.
            this.cache["O657"] = ((M656 - O656) / (M654 - O654) - (M656 - Q656) / (M654 - Q654)) / (O654 - Q654);
            this.OnPropertyCached("O657");
            return this.cache["O657"];

         }

      }

      #endregion

      #region Cell::V657::0::Steam Eqn Const

      /// <summary>
      /// Self assigned
      /// </summary>
      private BELLENO.Data.Variable _V657;

      /// <summary>
      /// Self assigned
      /// </summary>
      public Variable V657
      {
         get
         {
            this.OnPropertyRead("V657");
   
   
   
            if (this.cache.ContainsKey("V657")) return this.cache["V657"];
            // Input cell. The setter compares before writing, so assigning an equal value leaves
            // the cached entry as it is.
            this.cache["V657"] = this._V657;
            this.OnPropertyCached("V657");
            return this._V657;

         }

         set
         {
            this.OnPropertyWrite("V657");
            if (this._V657 != value)
            {
               this.cache["V657"] = value;
               this.OnPropertyCached("V657");
               this._V657 = value;
               this.OnPropertyChanged("V657");
            }

         }
      }

      #endregion

      #region Cell::Z657::0::D3/dx^3

      /// <summary>
      /// =((X656-Z656)/(X654-Z654)-(X656-AB656)/(X654-AB654))/(Z654-AB654)
      /// </summary>
      public Variable Z657
      {
         get
         {
            this.OnPropertyRead("Z657");
   
   
   
            if (this.cache.ContainsKey("Z657")) return this.cache["Z657"];
            // Leading coefficient through the slopes at X, Z and AB, by the same differencing as
            // G657. Y656 evaluates it as the squared-term coefficient.
            this.cache["Z657"] = ((X656 - Z656) / (X654 - Z654) - (X656 - AB656) / (X654 - AB654)) / (Z654 - AB654);
            this.OnPropertyCached("Z657");
            return this.cache["Z657"];

         }

      }

      #endregion

      #region Cell::AB657::0::

      /// <summary>
      /// =((Z656-AB656)/(Z654-AB654)-(Z656-AD656)/(Z654-AD654))/(AB654-AD654)
      /// </summary>
      public Variable AB657
      {
         get
         {
            this.OnPropertyRead("AB657");
   
   
   
            if (this.cache.ContainsKey("AB657")) return this.cache["AB657"];
            // Leading coefficient through the slopes at Z, AB and AD, used by AA656.
            this.cache["AB657"] = ((Z656 - AB656) / (Z654 - AB654) - (Z656 - AD656) / (Z654 - AD654)) / (AB654 - AD654);
            this.OnPropertyCached("AB657");
            return this.cache["AB657"];

         }

      }

      #endregion

      #region Cell::AD657::0::

      /// <summary>
      /// =((AB656-AD656)/(AB654-AD654)-(AB656-AF656)/(AB654-AF654))/(AD654-AF654)
      /// </summary>
      public Variable AD657
      {
         get
         {
            this.OnPropertyRead("AD657");
   
   
   
            if (this.cache.ContainsKey("AD657")) return this.cache["AD657"];
            // Leading coefficient through the slopes at AB, AD and AF, used by AC656.
            this.cache["AD657"] = ((AB656 - AD656) / (AB654 - AD654) - (AB656 - AF656) / (AB654 - AF654)) / (AD654 - AF654);
            this.OnPropertyCached("AD657");
            return this.cache["AD657"];

         }

      }

      #endregion

      #region Cell::AF657::0::

      /// <summary>
      /// =((AD656-AF656)/(AD654-AF654)-(AD656-AH656)/(AD654-AH654))/(AF654-AH654)
      /// </summary>
      public Variable AF657
      {
         get
         {
            this.OnPropertyRead("AF657");
   
   
   
            if (this.cache.ContainsKey("AF657")) return this.cache["AF657"];
            // Leading coefficient through the slopes at AD, AF and AH, used by AE656.
            this.cache["AF657"] = ((AD656 - AF656) / (AD654 - AF654) - (AD656 - AH656) / (AD654 - AH654)) / (AF654 - AH654);
            this.OnPropertyCached("AF657");
            return this.cache["AF657"];

         }

      }

      #endregion

      #region Cell::AH657::0::

      /// <summary>
      /// =((AF656-AH656)/(AF654-AH654)-(AF656-AJ656)/(AF654-AJ654))/(AH654-AJ654)
      /// </summary>
      public Variable AH657
      {
         get
         {
            this.OnPropertyRead("AH657");
   
   
   
            if (this.cache.ContainsKey("AH657")) return this.cache["AH657"];
            // Leading coefficient through the slopes at AF, AH and AJ. AG656 and AI656 both use
            // it.
            this.cache["AH657"] = ((AF656 - AH656) / (AF654 - AH654) - (AF656 - AJ656) / (AF654 - AJ654)) / (AH654 - AJ654);
            this.OnPropertyCached("AH657");
            return this.cache["AH657"];

         }

      }

      #endregion

      #region Cell::AP657::0::Steam A+B+C+K

      /// <summary>
      /// Self assigned
      /// </summary>
      private BELLENO.Data.Variable _AP657;

      /// <summary>
      /// Self assigned
      /// </summary>
      public Variable AP657
      {
         get
         {
            this.OnPropertyRead("AP657");
   
   
   
            if (this.cache.ContainsKey("AP657")) return this.cache["AP657"];
            // Cached from the backing field on the first read, like the other input cells of this
            // block.
            this.cache["AP657"] = this._AP657;
            this.OnPropertyCached("AP657");
            return this._AP657;

         }

         set
         {
            this.OnPropertyWrite("AP657");
            if (this._AP657 != value)
            {
               this.cache["AP657"] = value;
               this.OnPropertyCached("AP657");
               this._AP657 = value;
               this.OnPropertyChanged("AP657");
            }

         }
      }

      #endregion

      #region Cell::AT657::0::

      /// <summary>
      /// =((AR656-AT656)/(AR654-AT654)-(AR656-AV656)/(AR654-AV654))/(AT654-AV654)
      /// </summary>
      public Variable AT657
      {
         get
         {
            this.OnPropertyRead("AT657");
   
   
   
            if (this.cache.ContainsKey("AT657")) return this.cache["AT657"];
            // Leading coefficient through the slopes at AR, AT and AV, used by AS656.
            this.cache["AT657"] = ((AR656 - AT656) / (AR654 - AT654) - (AR656 - AV656) / (AR654 - AV654)) / (AT654 - AV654);
            this.OnPropertyCached("AT657");
            return this.cache["AT657"];

         }

      }

      #endregion

      #region Cell::AV657::0::

      /// <summary>
      /// =((AT656-AV656)/(AT654-AV654)-(AT656-AX656)/(AT654-AX654))/(AV654-AX654)
      /// </summary>
      public Variable AV657
      {
         get
         {
            this.OnPropertyRead("AV657");
   
   
   
            if (this.cache.ContainsKey("AV657")) return this.cache["AV657"];
            // Leading coefficient through the slopes at AT, AV and AX, used by AU656.
            this.cache["AV657"] = ((AT656 - AV656) / (AT654 - AV654) - (AT656 - AX656) / (AT654 - AX654)) / (AV654 - AX654);
            this.OnPropertyCached("AV657");
            return this.cache["AV657"];

         }

      }

      #endregion

      #region Cell::AX657::0::

      /// <summary>
      /// =((AV656-AX656)/(AV654-AX654)-(AV656-AZ656)/(AV654-AZ654))/(AX654-AZ654)
      /// </summary>
      public Variable AX657
      {
         get
         {
            this.OnPropertyRead("AX657");
   
   
   
            if (this.cache.ContainsKey("AX657")) return this.cache["AX657"];
            // Leading coefficient through the slopes at AV, AX and AZ, used by AW656.
            this.cache["AX657"] = ((AV656 - AX656) / (AV654 - AX654) - (AV656 - AZ656) / (AV654 - AZ654)) / (AX654 - AZ654);
            this.OnPropertyCached("AX657");
            return this.cache["AX657"];

         }

      }

      #endregion

      #region Cell::AZ657::0::

      /// <summary>
      /// =((AX656-AZ656)/(AX654-AZ654)-(AX656-BB656)/(AX654-BB654))/(AZ654-BB654)
      /// </summary>
      public Variable AZ657
      {
         get
         {
            this.OnPropertyRead("AZ657");
   
   
   
            if (this.cache.ContainsKey("AZ657")) return this.cache["AZ657"];
            // Leading coefficient through the slopes at AX, AZ and BB, used by AY656.
            this.cache["AZ657"] = ((AX656 - AZ656) / (AX654 - AZ654) - (AX656 - BB656) / (AX654 - BB654)) / (AZ654 - BB654);
            this.OnPropertyCached("AZ657");
            return this.cache["AZ657"];

         }

      }

      #endregion

      #region Cell::BB657::0::

      /// <summary>
      /// =((AZ656-BB656)/(AZ654-BB654)-(AZ656-BD656)/(AZ654-BD654))/(BB654-BD654)
      /// </summary>
      public Variable BB657
      {
         get
         {
            this.OnPropertyRead("BB657");
   
   
   
            if (this.cache.ContainsKey("BB657")) return this.cache["BB657"];
            // Leading coefficient through the slopes at AZ, BB and BD. BA656 and BC656 both use
            // it.
            this.cache["BB657"] = ((AZ656 - BB656) / (AZ654 - BB654) - (AZ656 - BD656) / (AZ654 - BD654)) / (BB654 - BD654);
            this.OnPropertyCached("BB657");
            return this.cache["BB657"];

         }

      }

      #endregion

      #region Cell::C658::0::Riser Flow #3

      /// <summary>
      /// Self assigned
      /// </summary>
      private BELLENO.Data.Variable _C658;

      /// <summary>
      /// Self assigned
      /// </summary>
      public Variable C658
      {
         get
         {
            this.OnPropertyRead("C658");
   
   
   
            if (this.cache.ContainsKey("C658")) return this.cache["C658"];
            // Input cell; the setter below is the only place here that replaces this cache entry.
            this.cache["C658"] = this._C658;
            this.OnPropertyCached("C658");
            return this._C658;

         }

         set
         {
            this.OnPropertyWrite("C658");
            if (this._C658 != value)
            {
               this.cache["C658"] = value;
               this.OnPropertyCached("C658");
               this._C658 = value;
               this.OnPropertyChanged("C658");
            }

         }
      }

      #endregion

      #region Cell::G658::0::D4/dx^4

      /// <summary>
      /// =(E656-G656)/(E654-G654)-G657*(E654+G654)
      /// </summary>
      public Variable G658
      {
         get
         {
            this.OnPropertyRead("G658");
   
   
   
            if (this.cache.ContainsKey("G658")) return this.cache["G658"];
            // Linear coefficient b of the fit that G657 belongs to. The first quotient equals
            // a(E654+G654)+b, so subtracting G657·(E654+G654) leaves b. Example: x=1,2 with slopes
            // 1,4 give 3, and with a=1 that leaves 3-1·3=0. Reading this also reads G657, so both
            // end up cached.
            this.cache["G658"] = (E656 - G656) / (E654 - G654) - G657 * (E654 + G654);
            this.OnPropertyCached("G658");
            return this.cache["G658"];

         }

      }

      #endregion

      #region Cell::I658::0::

      /// <summary>
      /// =(G656-I656)/(G654-I654)-I657*(G654+I654)
      /// </summary>
      public Variable I658
      {
         get
         {
            this.OnPropertyRead("I658");
   
   
   
            if (this.cache.ContainsKey("I658")) return this.cache["I658"];
            this.cache["I658"] = (G656 - I656) / (G654 - I654) - I657 * (G654 + I654);
            this.OnPropertyCached("I658");
            return this.cache["I658"];

         }

      }

      #endregion

      #region Cell::K658::0::

      /// <summary>
      /// =(I656-K656)/(I654-K654)-K657*(I654+K654)
      /// </summary>
      public Variable K658
      {
         get
         {
            this.OnPropertyRead("K658");
   
   
   
            if (this.cache.ContainsKey("K658")) return this.cache["K658"];
            // Linear coefficient for the fit through the slopes at I, K and M, using K657 as a.
            // J656 uses it.
            this.cache["K658"] = (I656 - K656) / (I654 - K654) - K657 * (I654 + K654);
            this.OnPropertyCached("K658");
            return this.cache["K658"];

         }

      }

      #endregion

      #region Cell::M658::0::

      /// <summary>
      /// =(K656-M656)/(K654-M654)-M657*(K654+M654)
      /// </summary>
      public Variable M658
      {
         get
         {
            this.OnPropertyRead("M658");
   
   
   
            if (this.cache.ContainsKey("M658")) return this.cache["M658"];
            // Linear coefficient for the fit through the slopes at K, M and O, using M657 as a.
            // L656 uses it as its linear term.
            this.cache["M658"] = (K656 - M656) / (K654 - M654) - M657 * (K654 + M654);
            this.OnPropertyCached("M658");
            return this.cache["M658"];

         }

      }

      #endregion

   }
}
