/*
 * Supplies lazily evaluated, cached cell values for rows 612 to 630 of the worksheet. Each
 * computed getter announces the read and returns the entry stored under its own cell name in the
 * shared cache when one exists. Otherwise it evaluates a formula over other cells, which pulls
 * their values in turn through their own getters, then stores and returns the result. Cells with a
 * setter are inputs backed by a field, and their getter and setter keep the cache entry equal to
 * that field. These accessors never remove a cache entry, so a stored formula result is reused for
 * as long as its entry remains.
 */
using System;


namespace BELLENO
{
    public partial class CondenserWorksheet : BELLENO.Data.Spreadsheet
    {
        #region Variables accessors
        /// <summary>
        /// Raises 10 to the power of E611 and scales the result by 100000, so each unit step in
        /// E611 multiplies E612 by ten. For example, E611 = 2 gives 100 × 100000 = 10,000,000, and
        /// E611 = -1 gives 0.1 × 100000 = 10,000. F612 and G612 apply the same rule to their own
        /// column's row 611.
        /// </summary>
        public BELLENO.Data.Variable E612
		{
			// Every computed getter here runs in the same order: announce the read, return the
			// stored entry if present, otherwise evaluate, store, announce the caching and return
			// the stored entry. The read notice fires even on a cache hit.
			get
			{
                OnPropertyRead("E612");
				if (cache.ContainsKey("E612")) return cache["E612"];
				// E611 is converted to double for Math.Pow, and the double result is converted
				// back to Variable before the multiplication, so the power itself is computed in
				// plain double arithmetic.
				cache["E612"] = ((BELLENO.Data.Variable)Math.Pow((double)(10d), (double)(E611)) * (BELLENO.Data.Variable)100000d);
				OnPropertyCached("E612");
				return cache["E612"];
			}
		}
		/// <summary>
		/// Uses the same power-of-ten scaling as E612, driven by F611. F613 divides by this value.
		/// </summary>
		public BELLENO.Data.Variable F612
		{
			get
			{
                OnPropertyRead("F612");
				if (cache.ContainsKey("F612")) return cache["F612"];
				cache["F612"] = ((BELLENO.Data.Variable)Math.Pow((double)(10d), (double)(F611)) * (BELLENO.Data.Variable)100000d);
				OnPropertyCached("F612");
				return cache["F612"];
			}
		}
		/// <summary>
		/// Column G reads only this row-612 value. G614 multiplies it by G613, both in its guard
		/// and in its numerator.
		/// </summary>
		public BELLENO.Data.Variable G612
		{
			get
			{
                OnPropertyRead("G612");
				if (cache.ContainsKey("G612")) return cache["G612"];
				cache["G612"] = ((BELLENO.Data.Variable)Math.Pow((double)(10d), (double)(G611)) * (BELLENO.Data.Variable)100000d);
				OnPropertyCached("G612");
				return cache["G612"];
			}
		}
		/// <summary>
		/// Input cell. Columns A to C have a writable cell in every row from 613 to 619, and no
		/// formula in these rows reads any of them. The getter seeds the cache from _A613 on the
		/// first read, and the setter keeps cache and field equal afterwards.
		/// </summary>
		public BELLENO.Data.Variable A613
		{
			get
			{
                OnPropertyRead("A613");
				if (cache.ContainsKey("A613")) return cache["A613"];
				// The first read stores the field's value and returns the field directly. Later
				// reads return the cache entry, which holds the same value.
				cache["A613"] =   _A613	;
				OnPropertyCached("A613");
				return _A613;
			}
			// Assigning a value equal to the current one, as judged by Variable's != operator,
			// raises only the write notice. A different value updates the cache entry, raises the
			// cached notice, then replaces the field and raises the changed notice.
			set
			{
                OnPropertyWrite("A613");
                if (_A613 != value) 
                {
				    // Because the cache is written before the field, the cached notice is raised
				    // while _A613 still holds the old value.
				    cache["A613"] = value;
				    OnPropertyCached("A613");
				    _A613 =  value;
                    OnPropertyChanged("A613");
                }
			}
		}
		public BELLENO.Data.Variable B613
		{
			get
			{
                OnPropertyRead("B613");
				if (cache.ContainsKey("B613")) return cache["B613"];
				cache["B613"] =   _B613	;
				OnPropertyCached("B613");
				return _B613;
			}
			set
			{
                OnPropertyWrite("B613");
                if (_B613 != value) 
                {
				    cache["B613"] = value;
				    OnPropertyCached("B613");
				    _B613 =  value;
                    OnPropertyChanged("B613");
                }
			}
		}
		public BELLENO.Data.Variable C613
		{
			get
			{
                OnPropertyRead("C613");
				if (cache.ContainsKey("C613")) return cache["C613"];
				cache["C613"] =   _C613	;
				OnPropertyCached("C613");
				return _C613;
			}
			set
			{
                OnPropertyWrite("C613");
                if (_C613 != value) 
                {
				    cache["C613"] = value;
				    OnPropertyCached("C613");
				    _C613 =  value;
                    OnPropertyChanged("C613");
                }
			}
		}
		/// <summary>
		/// Copies D386 into this row. D614 reads it both in its guard and in its formula.
		/// </summary>
		public BELLENO.Data.Variable D613
		{
			get
			{
                OnPropertyRead("D613");
				if (cache.ContainsKey("D613")) return cache["D613"];
				cache["D613"] = D386;
				OnPropertyCached("D613");
				return cache["D613"];
			}
		}
		/// <summary>
		/// With x = E614 × D582 / D583, this is D587 × x / (E612 × (1 + x)). For example, D587 =
		/// 10, E614 = 3, D582 = 2 and D583 = 4 give x = 1.5. With E612 = 5 the result is 15 / 12.5
		/// = 1.2. For positive x the ratio x / (1 + x) stays below one, so E613 × E612 stays below
		/// D587.
		/// </summary>
		public BELLENO.Data.Variable E613
		{
			get
			{
                OnPropertyRead("E613");
				if (cache.ContainsKey("E613")) return cache["E613"];
				cache["E613"] = D587 * E614 * D582 / D583 / (E612 * (1 + E614 * D582 / D583));
				OnPropertyCached("E613");
				return cache["E613"];
			}
		}
		/// <summary>
		/// Repeats E613 with F614 and F612. Since E614 and F614 both copy D614, E613 and F613 share
		/// the same x and differ only through their row-612 divisor.
		/// </summary>
		public BELLENO.Data.Variable F613
		{
			get
			{
                OnPropertyRead("F613");
				if (cache.ContainsKey("F613")) return cache["F613"];
				cache["F613"] = D587 * F614 * D582 / D583 / (F612 * (1 + F614 * D582 / D583));
				OnPropertyCached("F613");
				return cache["F613"];
			}
		}
		/// <summary>
		/// Copies F386. G614 uses it in place of D613.
		/// </summary>
		public BELLENO.Data.Variable G613
		{
			get
			{
                OnPropertyRead("G613");
				if (cache.ContainsKey("G613")) return cache["G613"];
				cache["G613"] = F386;
				OnPropertyCached("G613");
				return cache["G613"];
			}
		}
		/// <summary>
		/// Input cell following the A613 read and write pattern. Reading it before any assignment
		/// stores whatever _A614 holds at that moment.
		/// </summary>
		public BELLENO.Data.Variable A614
		{
			get
			{
                OnPropertyRead("A614");
				if (cache.ContainsKey("A614")) return cache["A614"];
				cache["A614"] =   _A614	;
				OnPropertyCached("A614");
				return _A614;
			}
			set
			{
                OnPropertyWrite("A614");
                if (_A614 != value) 
                {
				    cache["A614"] = value;
				    OnPropertyCached("A614");
				    _A614 =  value;
                    OnPropertyChanged("A614");
                }
			}
		}
		public BELLENO.Data.Variable B614
		{
			get
			{
                OnPropertyRead("B614");
				if (cache.ContainsKey("B614")) return cache["B614"];
				cache["B614"] =   _B614	;
				OnPropertyCached("B614");
				return _B614;
			}
			set
			{
                OnPropertyWrite("B614");
                if (_B614 != value) 
                {
				    cache["B614"] = value;
				    OnPropertyCached("B614");
				    _B614 =  value;
                    OnPropertyChanged("B614");
                }
			}
		}
		public BELLENO.Data.Variable C614
		{
			get
			{
                OnPropertyRead("C614");
				if (cache.ContainsKey("C614")) return cache["C614"];
				cache["C614"] =   _C614	;
				OnPropertyCached("C614");
				return _C614;
			}
			set
			{
                OnPropertyWrite("C614");
                if (_C614 != value) 
                {
				    cache["C614"] = value;
				    OnPropertyCached("C614");
				    _C614 =  value;
                    OnPropertyChanged("C614");
                }
			}
		}
		/// <summary>
		/// Inverts the E613 relation. With y = D613 × D612, it returns D583 × y / D582 / (D587 −
		/// y). For example, D587 = 10, D613 = 2 and D612 = 3 give y = 6. With D583 = 4 and D582 = 2
		/// the result is 24 / 2 / 4 = 3. Putting 3 back into the E613 formula with D612 as divisor
		/// gives x = 1.5 and 15 / (3 × 2.5) = 2, which is D613 again.
		/// </summary>
		public BELLENO.Data.Variable D614
		{
			get
			{
                OnPropertyRead("D614");
				if (cache.ContainsKey("D614")) return cache["D614"];
				// When y is larger than D587, the formula would divide by a negative amount, so
				// the constant 1000 is returned instead. For example, y = 12 with D587 = 10 gives
				// 1000.
				cache["D614"] = D587 >= D613 * D612 ? D583 * D613 * D612 / D582 / (D587 - D613 * D612) : (BELLENO.Data.Variable)1000d;
				OnPropertyCached("D614");
				return cache["D614"];
			}
		}
		/// <summary>
		/// Copies D614 instead of computing its own ratio. Through E614 and F614, the E and F
		/// formulas in rows 613, 615 and 616 all share the ratio derived from column D.
		/// </summary>
		public BELLENO.Data.Variable E614
		{
			get
			{
                OnPropertyRead("E614");
				if (cache.ContainsKey("E614")) return cache["E614"];
				cache["E614"] = D614;
				OnPropertyCached("E614");
				return cache["E614"];
			}
		}
		public BELLENO.Data.Variable F614
		{
			get
			{
                OnPropertyRead("F614");
				if (cache.ContainsKey("F614")) return cache["F614"];
				cache["F614"] = D614;
				OnPropertyCached("F614");
				return cache["F614"];
			}
		}
		/// <summary>
		/// Applies the D614 rule to G613 and G612, while D587, D583 and D582 still come from column
		/// D. For example, G613 = 1 and G612 = 4 give y = 4, and with D587 = 10, D583 = 4 and D582
		/// = 2 the result is 16 / 2 / 6 ≈ 1.333. If y exceeds D587 it falls back to 1000, like
		/// D614.
		/// </summary>
		public BELLENO.Data.Variable G614
		{
			get
			{
                OnPropertyRead("G614");
				if (cache.ContainsKey("G614")) return cache["G614"];
				cache["G614"] = D587 >= G613 * G612 ? D583 * G613 * G612 / D582 / (D587 - G613 * G612) : (BELLENO.Data.Variable)1000d;
				OnPropertyCached("G614");
				return cache["G614"];
			}
		}
		public BELLENO.Data.Variable A615
		{
			get
			{
                OnPropertyRead("A615");
				if (cache.ContainsKey("A615")) return cache["A615"];
				cache["A615"] =   _A615	;
				OnPropertyCached("A615");
				return _A615;
			}
			set
			{
                OnPropertyWrite("A615");
                if (_A615 != value) 
                {
				    cache["A615"] = value;
				    OnPropertyCached("A615");
				    _A615 =  value;
                    OnPropertyChanged("A615");
                }
			}
		}
		public BELLENO.Data.Variable B615
		{
			get
			{
                OnPropertyRead("B615");
				if (cache.ContainsKey("B615")) return cache["B615"];
				cache["B615"] =   _B615	;
				OnPropertyCached("B615");
				return _B615;
			}
			set
			{
                OnPropertyWrite("B615");
                if (_B615 != value) 
                {
				    cache["B615"] = value;
				    OnPropertyCached("B615");
				    _B615 =  value;
                    OnPropertyChanged("B615");
                }
			}
		}
		public BELLENO.Data.Variable C615
		{
			get
			{
                OnPropertyRead("C615");
				if (cache.ContainsKey("C615")) return cache["C615"];
				cache["C615"] =   _C615	;
				OnPropertyCached("C615");
				return _C615;
			}
			set
			{
                OnPropertyWrite("C615");
                if (_C615 != value) 
                {
				    cache["C615"] = value;
				    OnPropertyCached("C615");
				    _C615 =  value;
                    OnPropertyChanged("C615");
                }
			}
		}
		/// <summary>
		/// The first factor, D582 × D587 / D586 / D609, is divided by this column's row-609 value.
		/// The second factor, (1 + D614) / (1 + D614 × D582 / D583), is 1 when D614 is 0 and tends
		/// to D583 / D582 as D614 grows. For example, D582 = 2, D587 = 10, D586 = 5, D609 = 4, D614
		/// = 3 and D583 = 4 give 1 × (4 / 2.5) = 1.6.
		/// </summary>
		public BELLENO.Data.Variable D615
		{
			get
			{
                OnPropertyRead("D615");
				if (cache.ContainsKey("D615")) return cache["D615"];
				cache["D615"] = D582 * D587 / D586 / D609 * ((1 + D614) / (1 + D614 * D582 / D583));
				OnPropertyCached("D615");
				return cache["D615"];
			}
		}
		/// <summary>
		/// E615, F615 and G615 repeat D615 with their own row-609 divisor and row-614 ratio. D582,
		/// D587, D586 and D583 always come from column D.
		/// </summary>
		public BELLENO.Data.Variable E615
		{
			get
			{
                OnPropertyRead("E615");
				if (cache.ContainsKey("E615")) return cache["E615"];
				cache["E615"] = D582 * D587 / D586 / E609 * ((1 + E614) / (1 + E614 * D582 / D583));
				OnPropertyCached("E615");
				return cache["E615"];
			}
		}
		public BELLENO.Data.Variable F615
		{
			get
			{
                OnPropertyRead("F615");
				if (cache.ContainsKey("F615")) return cache["F615"];
				cache["F615"] = D582 * D587 / D586 / F609 * ((1 + F614) / (1 + F614 * D582 / D583));
				OnPropertyCached("F615");
				return cache["F615"];
			}
		}
		public BELLENO.Data.Variable G615
		{
			get
			{
                OnPropertyRead("G615");
				if (cache.ContainsKey("G615")) return cache["G615"];
				cache["G615"] = D582 * D587 / D586 / G609 * ((1 + G614) / (1 + G614 * D582 / D583));
				OnPropertyCached("G615");
				return cache["G615"];
			}
		}
		/// <summary>
		/// Input cell following the A613 pattern. Like the other A to C cells, it is not read by
		/// any formula in these rows.
		/// </summary>
		public BELLENO.Data.Variable A616
		{
			get
			{
                OnPropertyRead("A616");
				if (cache.ContainsKey("A616")) return cache["A616"];
				cache["A616"] =   _A616	;
				OnPropertyCached("A616");
				return _A616;
			}
			set
			{
                OnPropertyWrite("A616");
                if (_A616 != value) 
                {
				    cache["A616"] = value;
				    OnPropertyCached("A616");
				    _A616 =  value;
                    OnPropertyChanged("A616");
                }
			}
		}
		public BELLENO.Data.Variable B616
		{
			get
			{
                OnPropertyRead("B616");
				if (cache.ContainsKey("B616")) return cache["B616"];
				cache["B616"] =   _B616	;
				OnPropertyCached("B616");
				return _B616;
			}
			set
			{
                OnPropertyWrite("B616");
                if (_B616 != value) 
                {
				    cache["B616"] = value;
				    OnPropertyCached("B616");
				    _B616 =  value;
                    OnPropertyChanged("B616");
                }
			}
		}
		public BELLENO.Data.Variable C616
		{
			get
			{
                OnPropertyRead("C616");
				if (cache.ContainsKey("C616")) return cache["C616"];
				cache["C616"] =   _C616	;
				OnPropertyCached("C616");
				return _C616;
			}
			set
			{
                OnPropertyWrite("C616");
                if (_C616 != value) 
                {
				    cache["C616"] = value;
				    OnPropertyCached("C616");
				    _C616 =  value;
                    OnPropertyChanged("C616");
                }
			}
		}
		/// <summary>
		/// Adds D607 × D606 to D614 times (D584 + D608 × D606). D584 is shared by all three
		/// columns, while rows 606 to 608 and 614 follow the column. For example, D607 = 2, D606 =
		/// 3, D614 = 1, D584 = 4 and D608 = 5 give 6 + 1 × (4 + 15) = 25.
		/// </summary>
		public BELLENO.Data.Variable D616
		{
			get
			{
                OnPropertyRead("D616");
				if (cache.ContainsKey("D616")) return cache["D616"];
				cache["D616"] = D607 * D606 + D614 * (D584 + D608 * D606);
				OnPropertyCached("D616");
				return cache["D616"];
			}
		}
		/// <summary>
		/// Same sum as D616 using E606 to E608 and E614. F619 subtracts D616 from this value.
		/// </summary>
		public BELLENO.Data.Variable E616
		{
			get
			{
                OnPropertyRead("E616");
				if (cache.ContainsKey("E616")) return cache["E616"];
				cache["E616"] = E607 * E606 + E614 * (D584 + E608 * E606);
				OnPropertyCached("E616");
				return cache["E616"];
			}
		}
		/// <summary>
		/// Same sum for column F. None of the formulas here reads F616.
		/// </summary>
		public BELLENO.Data.Variable F616
		{
			get
			{
                OnPropertyRead("F616");
				if (cache.ContainsKey("F616")) return cache["F616"];
				cache["F616"] = F607 * F606 + F614 * (D584 + F608 * F606);
				OnPropertyCached("F616");
				return cache["F616"];
			}
		}
		public BELLENO.Data.Variable A617
		{
			get
			{
                OnPropertyRead("A617");
				if (cache.ContainsKey("A617")) return cache["A617"];
				cache["A617"] =   _A617	;
				OnPropertyCached("A617");
				return _A617;
			}
			set
			{
                OnPropertyWrite("A617");
                if (_A617 != value) 
                {
				    cache["A617"] = value;
				    OnPropertyCached("A617");
				    _A617 =  value;
                    OnPropertyChanged("A617");
                }
			}
		}
		public BELLENO.Data.Variable B617
		{
			get
			{
                OnPropertyRead("B617");
				if (cache.ContainsKey("B617")) return cache["B617"];
				cache["B617"] =   _B617	;
				OnPropertyCached("B617");
				return _B617;
			}
			set
			{
                OnPropertyWrite("B617");
                if (_B617 != value) 
                {
				    cache["B617"] = value;
				    OnPropertyCached("B617");
				    _B617 =  value;
                    OnPropertyChanged("B617");
                }
			}
		}
		public BELLENO.Data.Variable C617
		{
			get
			{
                OnPropertyRead("C617");
				if (cache.ContainsKey("C617")) return cache["C617"];
				cache["C617"] =   _C617	;
				OnPropertyCached("C617");
				return _C617;
			}
			set
			{
                OnPropertyWrite("C617");
                if (_C617 != value) 
                {
				    cache["C617"] = value;
				    OnPropertyCached("C617");
				    _C617 =  value;
                    OnPropertyChanged("C617");
                }
			}
		}
		/// <summary>
		/// D618 copies G618, which is G617 × G615 / (1 + G614). This makes D617 = G617 × (G615 /
		/// D615) × ((1 + D614) / (1 + G614)), so D617 equals G617 exactly when D614 = G614 and D615
		/// = G615. For example, G617 = 8, G615 = 2 and G614 = 3 give D618 = 4. With D614 = 1 and
		/// D615 = 1.6 the result is 4 × 2 / 1.6 = 5.
		/// </summary>
		public BELLENO.Data.Variable D617
		{
			get
			{
                OnPropertyRead("D617");
				if (cache.ContainsKey("D617")) return cache["D617"];
				cache["D617"] = D618 * (1 + D614) / D615;
				OnPropertyCached("D617");
				return cache["D617"];
			}
		}
		/// <summary>
		/// Same as D617 with E614 and E615. The row-618 input is again G618, through E618.
		/// </summary>
		public BELLENO.Data.Variable E617
		{
			get
			{
                OnPropertyRead("E617");
				if (cache.ContainsKey("E617")) return cache["E617"];
				cache["E617"] = E618 * (1 + E614) / E615;
				OnPropertyCached("E617");
				return cache["E617"];
			}
		}
		/// <summary>
		/// Same as D617 with F614 and F615. F618 also copies G618.
		/// </summary>
		public BELLENO.Data.Variable F617
		{
			get
			{
                OnPropertyRead("F617");
				if (cache.ContainsKey("F617")) return cache["F617"];
				cache["F617"] = F618 * (1 + F614) / F615;
				OnPropertyCached("F617");
				return cache["F617"];
			}
		}
		/// <summary>
		/// Copies F390. G618 uses it as the starting value for the row-618 chain.
		/// </summary>
		public BELLENO.Data.Variable G617
		{
			get
			{
                OnPropertyRead("G617");
				if (cache.ContainsKey("G617")) return cache["G617"];
				cache["G617"] = F390;
				OnPropertyCached("G617");
				return cache["G617"];
			}
		}
		public BELLENO.Data.Variable A618
		{
			get
			{
                OnPropertyRead("A618");
				if (cache.ContainsKey("A618")) return cache["A618"];
				cache["A618"] =   _A618	;
				OnPropertyCached("A618");
				return _A618;
			}
			set
			{
                OnPropertyWrite("A618");
                if (_A618 != value) 
                {
				    cache["A618"] = value;
				    OnPropertyCached("A618");
				    _A618 =  value;
                    OnPropertyChanged("A618");
                }
			}
		}
		public BELLENO.Data.Variable B618
		{
			get
			{
                OnPropertyRead("B618");
				if (cache.ContainsKey("B618")) return cache["B618"];
				cache["B618"] =   _B618	;
				OnPropertyCached("B618");
				return _B618;
			}
			set
			{
                OnPropertyWrite("B618");
                if (_B618 != value) 
                {
				    cache["B618"] = value;
				    OnPropertyCached("B618");
				    _B618 =  value;
                    OnPropertyChanged("B618");
                }
			}
		}
		public BELLENO.Data.Variable C618
		{
			get
			{
                OnPropertyRead("C618");
				if (cache.ContainsKey("C618")) return cache["C618"];
				cache["C618"] =   _C618	;
				OnPropertyCached("C618");
				return _C618;
			}
			set
			{
                OnPropertyWrite("C618");
                if (_C618 != value) 
                {
				    cache["C618"] = value;
				    OnPropertyCached("C618");
				    _C618 =  value;
                    OnPropertyChanged("C618");
                }
			}
		}
		/// <summary>
		/// D618, E618 and F618 all copy G618. Column G's row-618 value is therefore the common
		/// input for D617 to F617 and for F619.
		/// </summary>
		public BELLENO.Data.Variable D618
		{
			get
			{
                OnPropertyRead("D618");
				if (cache.ContainsKey("D618")) return cache["D618"];
				cache["D618"] = G618;
				OnPropertyCached("D618");
				return cache["D618"];
			}
		}
		public BELLENO.Data.Variable E618
		{
			get
			{
                OnPropertyRead("E618");
				if (cache.ContainsKey("E618")) return cache["E618"];
				cache["E618"] = G618;
				OnPropertyCached("E618");
				return cache["E618"];
			}
		}
		public BELLENO.Data.Variable F618
		{
			get
			{
                OnPropertyRead("F618");
				if (cache.ContainsKey("F618")) return cache["F618"];
				cache["F618"] = G618;
				OnPropertyCached("F618");
				return cache["F618"];
			}
		}
		/// <summary>
		/// Computes G617 × G615 / (1 + G614). For example, G617 = 8, G615 = 2 and G614 = 3 give 16
		/// / 4 = 4. Reading it pulls G615, G614, G613 and G612 in turn through their getters.
		/// </summary>
		public BELLENO.Data.Variable G618
		{
			get
			{
                OnPropertyRead("G618");
				if (cache.ContainsKey("G618")) return cache["G618"];
				cache["G618"] = G617 * G615 / (1 + G614);
				OnPropertyCached("G618");
				return cache["G618"];
			}
		}
		public BELLENO.Data.Variable A619
		{
			get
			{
                OnPropertyRead("A619");
				if (cache.ContainsKey("A619")) return cache["A619"];
				cache["A619"] =   _A619	;
				OnPropertyCached("A619");
				return _A619;
			}
			set
			{
                OnPropertyWrite("A619");
                if (_A619 != value) 
                {
				    cache["A619"] = value;
				    OnPropertyCached("A619");
				    _A619 =  value;
                    OnPropertyChanged("A619");
                }
			}
		}
		public BELLENO.Data.Variable B619
		{
			get
			{
                OnPropertyRead("B619");
				if (cache.ContainsKey("B619")) return cache["B619"];
				cache["B619"] =   _B619	;
				OnPropertyCached("B619");
				return _B619;
			}
			set
			{
                OnPropertyWrite("B619");
                if (_B619 != value) 
                {
				    cache["B619"] = value;
				    OnPropertyCached("B619");
				    _B619 =  value;
                    OnPropertyChanged("B619");
                }
			}
		}
		public BELLENO.Data.Variable C619
		{
			get
			{
                OnPropertyRead("C619");
				if (cache.ContainsKey("C619")) return cache["C619"];
				cache["C619"] =   _C619	;
				OnPropertyCached("C619");
				return _C619;
			}
			set
			{
                OnPropertyWrite("C619");
                if (_C619 != value) 
                {
				    cache["C619"] = value;
				    OnPropertyCached("C619");
				    _C619 =  value;
                    OnPropertyChanged("C619");
                }
			}
		}
		/// <summary>
		/// Multiplies the shared row-618 value, taken through F618, by E616 minus D616. The
		/// column-F sum F616 does not enter here. For example, G618 = 2, E616 = 25 and D616 = 20
		/// give 10. The result is negative whenever D616 exceeds E616.
		/// </summary>
		public BELLENO.Data.Variable F619
		{
			get
			{
                OnPropertyRead("F619");
				if (cache.ContainsKey("F619")) return cache["F619"];
				cache["F619"] = F618 * (E616 - D616);
				OnPropertyCached("F619");
				return cache["F619"];
			}
		}
		/// <summary>
		/// Input cell. Row 622 has no B or C accessor here.
		/// </summary>
		public BELLENO.Data.Variable A622
		{
			get
			{
                OnPropertyRead("A622");
				if (cache.ContainsKey("A622")) return cache["A622"];
				cache["A622"] =   _A622	;
				OnPropertyCached("A622");
				return _A622;
			}
			set
			{
                OnPropertyWrite("A622");
                if (_A622 != value) 
                {
				    cache["A622"] = value;
				    OnPropertyCached("A622");
				    _A622 =  value;
                    OnPropertyChanged("A622");
                }
			}
		}
		/// <summary>
		/// Row 622 is the only row here whose D, E and F cells are writable inputs rather than
		/// formulas. Each follows the A613 read and write pattern.
		/// </summary>
		public BELLENO.Data.Variable D622
		{
			get
			{
                OnPropertyRead("D622");
				if (cache.ContainsKey("D622")) return cache["D622"];
				cache["D622"] =   _D622	;
				OnPropertyCached("D622");
				return _D622;
			}
			set
			{
                OnPropertyWrite("D622");
                if (_D622 != value) 
                {
				    cache["D622"] = value;
				    OnPropertyCached("D622");
				    _D622 =  value;
                    OnPropertyChanged("D622");
                }
			}
		}
		public BELLENO.Data.Variable E622
		{
			get
			{
                OnPropertyRead("E622");
				if (cache.ContainsKey("E622")) return cache["E622"];
				cache["E622"] =   _E622	;
				OnPropertyCached("E622");
				return _E622;
			}
			set
			{
                OnPropertyWrite("E622");
                if (_E622 != value) 
                {
				    cache["E622"] = value;
				    OnPropertyCached("E622");
				    _E622 =  value;
                    OnPropertyChanged("E622");
                }
			}
		}
		public BELLENO.Data.Variable F622
		{
			get
			{
                OnPropertyRead("F622");
				if (cache.ContainsKey("F622")) return cache["F622"];
				cache["F622"] =   _F622	;
				OnPropertyCached("F622");
				return _F622;
			}
			set
			{
                OnPropertyWrite("F622");
                if (_F622 != value) 
                {
				    cache["F622"] = value;
				    OnPropertyCached("F622");
				    _F622 =  value;
                    OnPropertyChanged("F622");
                }
			}
		}
		/// <summary>
		/// Input cell. Row 623 has only this accessor, and row 624 has none here.
		/// </summary>
		public BELLENO.Data.Variable A623
		{
			get
			{
                OnPropertyRead("A623");
				if (cache.ContainsKey("A623")) return cache["A623"];
				cache["A623"] =   _A623	;
				OnPropertyCached("A623");
				return _A623;
			}
			set
			{
                OnPropertyWrite("A623");
                if (_A623 != value) 
                {
				    cache["A623"] = value;
				    OnPropertyCached("A623");
				    _A623 =  value;
                    OnPropertyChanged("A623");
                }
			}
		}
		public BELLENO.Data.Variable A625
		{
			get
			{
                OnPropertyRead("A625");
				if (cache.ContainsKey("A625")) return cache["A625"];
				cache["A625"] =   _A625	;
				OnPropertyCached("A625");
				return _A625;
			}
			set
			{
                OnPropertyWrite("A625");
                if (_A625 != value) 
                {
				    cache["A625"] = value;
				    OnPropertyCached("A625");
				    _A625 =  value;
                    OnPropertyChanged("A625");
                }
			}
		}
		public BELLENO.Data.Variable B625
		{
			get
			{
                OnPropertyRead("B625");
				if (cache.ContainsKey("B625")) return cache["B625"];
				cache["B625"] =   _B625	;
				OnPropertyCached("B625");
				return _B625;
			}
			set
			{
                OnPropertyWrite("B625");
                if (_B625 != value) 
                {
				    cache["B625"] = value;
				    OnPropertyCached("B625");
				    _B625 =  value;
                    OnPropertyChanged("B625");
                }
			}
		}
		public BELLENO.Data.Variable C625
		{
			get
			{
                OnPropertyRead("C625");
				if (cache.ContainsKey("C625")) return cache["C625"];
				cache["C625"] =   _C625	;
				OnPropertyCached("C625");
				return _C625;
			}
			set
			{
                OnPropertyWrite("C625");
                if (_C625 != value) 
                {
				    cache["C625"] = value;
				    OnPropertyCached("C625");
				    _C625 =  value;
                    OnPropertyChanged("C625");
                }
			}
		}
		/// <summary>
		/// Multiplies 1 − Pi() / 4 / D947 by (D942 − D943) / D942. If Pi() returns π, then D947 =
		/// 1, D942 = 10 and D943 = 2 give (1 − 0.7854) × 0.8 ≈ 0.1717. The first factor is negative
		/// when D947 is below π / 4, and the second when D943 exceeds D942.
		/// </summary>
		public BELLENO.Data.Variable D625
		{
			get
			{
                OnPropertyRead("D625");
				if (cache.ContainsKey("D625")) return cache["D625"];
				cache["D625"] = (1 - BELLENO.Data.Excel.Pi() / 4d / D947) * ((D942 - D943) / D942);
				OnPropertyCached("D625");
				return cache["D625"];
			}
		}
		public BELLENO.Data.Variable A626
		{
			get
			{
                OnPropertyRead("A626");
				if (cache.ContainsKey("A626")) return cache["A626"];
				cache["A626"] =   _A626	;
				OnPropertyCached("A626");
				return _A626;
			}
			set
			{
                OnPropertyWrite("A626");
                if (_A626 != value) 
                {
				    cache["A626"] = value;
				    OnPropertyCached("A626");
				    _A626 =  value;
                    OnPropertyChanged("A626");
                }
			}
		}
		public BELLENO.Data.Variable B626
		{
			get
			{
                OnPropertyRead("B626");
				if (cache.ContainsKey("B626")) return cache["B626"];
				cache["B626"] =   _B626	;
				OnPropertyCached("B626");
				return _B626;
			}
			set
			{
                OnPropertyWrite("B626");
                if (_B626 != value) 
                {
				    cache["B626"] = value;
				    OnPropertyCached("B626");
				    _B626 =  value;
                    OnPropertyChanged("B626");
                }
			}
		}
		public BELLENO.Data.Variable C626
		{
			get
			{
                OnPropertyRead("C626");
				if (cache.ContainsKey("C626")) return cache["C626"];
				cache["C626"] =   _C626	;
				OnPropertyCached("C626");
				return _C626;
			}
			set
			{
                OnPropertyWrite("C626");
                if (_C626 != value) 
                {
				    cache["C626"] = value;
				    OnPropertyCached("C626");
				    _C626 =  value;
                    OnPropertyChanged("C626");
                }
			}
		}
		/// <summary>
		/// With r = D948 / D947, this is 1 + 0.7 × (r − 0.3) / (D625^1.5 × (r + 0.7)²). For
		/// example, r = 1.3 with D625 = 1 gives 1 + 0.7 / 4 = 1.175. Any r of exactly 0.3 gives 1
		/// for every positive D625. Math.Pow returns NaN when a negative D625 is raised to the
		/// power 1.5.
		/// </summary>
		public BELLENO.Data.Variable E626
		{
			get
			{
                OnPropertyRead("E626");
				if (cache.ContainsKey("E626")) return cache["E626"];
				cache["E626"] = 1 + 0.7 * (D948 / D947 - 0.3) / (Math.Pow((double)(D625), (double)(1.5)) * Math.Pow((double)(D948 / D947 + 0.7), (double)(2d)));
				OnPropertyCached("E626");
				return cache["E626"];
			}
		}
		/// <summary>
		/// The 2.0 / 3.0 is evaluated in double first, giving about 0.6667, and is then divided by
		/// D948. For example, D948 = 2 gives about 1.3333, and D948 = 3 gives about 1.2222.
		/// </summary>
		public BELLENO.Data.Variable F626
		{
			get
			{
                OnPropertyRead("F626");
				if (cache.ContainsKey("F626")) return cache["F626"];
				cache["F626"] = 1 + 2.0 / 3.0 / D948;
				OnPropertyCached("F626");
				return cache["F626"];
			}
		}
		public BELLENO.Data.Variable A627
		{
			get
			{
                OnPropertyRead("A627");
				if (cache.ContainsKey("A627")) return cache["A627"];
				cache["A627"] =   _A627	;
				OnPropertyCached("A627");
				return _A627;
			}
			set
			{
                OnPropertyWrite("A627");
                if (_A627 != value) 
                {
				    cache["A627"] = value;
				    OnPropertyCached("A627");
				    _A627 =  value;
                    OnPropertyChanged("A627");
                }
			}
		}
		public BELLENO.Data.Variable B627
		{
			get
			{
                OnPropertyRead("B627");
				if (cache.ContainsKey("B627")) return cache["B627"];
				cache["B627"] =   _B627	;
				OnPropertyCached("B627");
				return _B627;
			}
			set
			{
                OnPropertyWrite("B627");
                if (_B627 != value) 
                {
				    cache["B627"] = value;
				    OnPropertyCached("B627");
				    _B627 =  value;
                    OnPropertyChanged("B627");
                }
			}
		}
		public BELLENO.Data.Variable C627
		{
			get
			{
                OnPropertyRead("C627");
				if (cache.ContainsKey("C627")) return cache["C627"];
				cache["C627"] =   _C627	;
				OnPropertyCached("C627");
				return _C627;
			}
			set
			{
                OnPropertyWrite("C627");
                if (_C627 != value) 
                {
				    cache["C627"] = value;
				    OnPropertyCached("C627");
				    _C627 =  value;
                    OnPropertyChanged("C627");
                }
			}
		}
		/// <summary>
		/// Takes a weighted mean with n = D941: one part of 1 and n − 1 parts of E626, divided by
		/// n. For example, E626 = 1.175 and D941 = 4 give (1 + 3.525) / 4 = 1.13125. D941 = 1 gives
		/// 1 whatever E626 is.
		/// </summary>
		public BELLENO.Data.Variable E627
		{
			get
			{
                OnPropertyRead("E627");
				if (cache.ContainsKey("E627")) return cache["E627"];
				cache["E627"] = (1 + E626 * (D941 - 1)) / D941;
				OnPropertyCached("E627");
				return cache["E627"];
			}
		}
		/// <summary>
		/// Same weighting applied to F626. For example, F626 ≈ 1.3333 and D941 = 4 give (1 + 4) / 4
		/// = 1.25.
		/// </summary>
		public BELLENO.Data.Variable F627
		{
			get
			{
                OnPropertyRead("F627");
				if (cache.ContainsKey("F627")) return cache["F627"];
				cache["F627"] = (1 + F626 * (D941 - 1)) / D941;
				OnPropertyCached("F627");
				return cache["F627"];
			}
		}
		public BELLENO.Data.Variable A628
		{
			get
			{
                OnPropertyRead("A628");
				if (cache.ContainsKey("A628")) return cache["A628"];
				cache["A628"] =   _A628	;
				OnPropertyCached("A628");
				return _A628;
			}
			set
			{
                OnPropertyWrite("A628");
                if (_A628 != value) 
                {
				    cache["A628"] = value;
				    OnPropertyCached("A628");
				    _A628 =  value;
                    OnPropertyChanged("A628");
                }
			}
		}
		public BELLENO.Data.Variable B628
		{
			get
			{
                OnPropertyRead("B628");
				if (cache.ContainsKey("B628")) return cache["B628"];
				cache["B628"] =   _B628	;
				OnPropertyCached("B628");
				return _B628;
			}
			set
			{
                OnPropertyWrite("B628");
                if (_B628 != value) 
                {
				    cache["B628"] = value;
				    OnPropertyCached("B628");
				    _B628 =  value;
                    OnPropertyChanged("B628");
                }
			}
		}
		public BELLENO.Data.Variable C628
		{
			get
			{
                OnPropertyRead("C628");
				if (cache.ContainsKey("C628")) return cache["C628"];
				cache["C628"] =   _C628	;
				OnPropertyCached("C628");
				return _C628;
			}
			set
			{
                OnPropertyWrite("C628");
                if (_C628 != value) 
                {
				    cache["C628"] = value;
				    OnPropertyCached("C628");
				    _C628 =  value;
                    OnPropertyChanged("C628");
                }
			}
		}
		/// <summary>
		/// Multiplies D944 by Pi() and halves the product. For example, D944 = 2 gives Pi() itself,
		/// about 3.1416 if Pi() returns π.
		/// </summary>
		public BELLENO.Data.Variable D628
		{
			get
			{
                OnPropertyRead("D628");
				if (cache.ContainsKey("D628")) return cache["D628"];
				cache["D628"] = D944 * BELLENO.Data.Excel.Pi() / 2d;
				OnPropertyCached("D628");
				return cache["D628"];
			}
		}
		public BELLENO.Data.Variable A629
		{
			get
			{
                OnPropertyRead("A629");
				if (cache.ContainsKey("A629")) return cache["A629"];
				cache["A629"] =   _A629	;
				OnPropertyCached("A629");
				return _A629;
			}
			set
			{
                OnPropertyWrite("A629");
                if (_A629 != value) 
                {
				    cache["A629"] = value;
				    OnPropertyCached("A629");
				    _A629 =  value;
                    OnPropertyChanged("A629");
                }
			}
		}
		public BELLENO.Data.Variable B629
		{
			get
			{
                OnPropertyRead("B629");
				if (cache.ContainsKey("B629")) return cache["B629"];
				cache["B629"] =   _B629	;
				OnPropertyCached("B629");
				return _B629;
			}
			set
			{
                OnPropertyWrite("B629");
                if (_B629 != value) 
                {
				    cache["B629"] = value;
				    OnPropertyCached("B629");
				    _B629 =  value;
                    OnPropertyChanged("B629");
                }
			}
		}
		public BELLENO.Data.Variable C629
		{
			get
			{
                OnPropertyRead("C629");
				if (cache.ContainsKey("C629")) return cache["C629"];
				cache["C629"] =   _C629	;
				OnPropertyCached("C629");
				return _C629;
			}
			set
			{
                OnPropertyWrite("C629");
                if (_C629 != value) 
                {
				    cache["C629"] = value;
				    OnPropertyCached("C629");
				    _C629 =  value;
                    OnPropertyChanged("C629");
                }
			}
		}
		/// <summary>
		/// Copies D940. Other cells in rows 625 to 628 read D940's neighbours D941 to D948, but not
		/// D940.
		/// </summary>
		public BELLENO.Data.Variable D629
		{
			get
			{
                OnPropertyRead("D629");
				if (cache.ContainsKey("D629")) return cache["D629"];
				cache["D629"] = D940;
				OnPropertyCached("D629");
				return cache["D629"];
			}
		}
		/// <summary>
		/// Like every input cell here, reading A630 before any assignment stores whatever _A630
		/// holds at that point. That stored value stays in the cache until a different value is
		/// assigned.
		/// </summary>
		public BELLENO.Data.Variable A630
		{
			get
			{
                OnPropertyRead("A630");
				if (cache.ContainsKey("A630")) return cache["A630"];
				cache["A630"] =   _A630	;
				OnPropertyCached("A630");
				return _A630;
			}
			set
			{
                OnPropertyWrite("A630");
                if (_A630 != value) 
                {
				    cache["A630"] = value;
				    OnPropertyCached("A630");
				    _A630 =  value;
                    OnPropertyChanged("A630");
                }
			}
		}
        #endregion
            
    }
}
