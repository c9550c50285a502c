/*
 * Implements rows 616 to 630 of a spreadsheet model as properties of EvaporatorWorksheet: stored
 * cells first, then formula cells that are evaluated lazily. Every getter reports the read through
 * OnPropertyRead and then checks the shared cache dictionary, keyed by cell name, so each value is
 * produced once and served from cache afterwards. Stored cells copy their backing field into the
 * cache on first read. Their setters push a changed value into both cache and field, raising the
 * cached and changed notifications. Formula cells read other cells through those cells' own
 * getters, so reading D627 pulls in D616, D617, F617, D622, D623 and D626 in turn. D628, E628,
 * E629, D630 and E630 instead read a lookup table by the key in B122.
 */
namespace BELLENO
{
    using System;
    using BELLENO.Data;

    public partial class EvaporatorWorksheet : BELLENO.Data.Spreadsheet
    {
		
		#region Inputs
		
		/// <summary>
		/// C616 is a stored cell: its value lives in _C616 and is mirrored in cache under the key
		/// "C616". Every other cell in the Inputs region repeats this getter and setter with only
		/// the name changed, so the notes here apply to all of them.
		/// </summary>
		public Variable C616
		{
			// The key is checked first, so once "C616" is cached the getter returns the cached
			// entry and does not read _C616 again. On a miss it copies the field into the cache
			// and raises OnPropertyCached, so that event fires only when the key is absent.
			// OnPropertyRead fires on every read, hit or miss.
			get { OnPropertyRead("C616"); if (cache.ContainsKey("C616")) return cache["C616"]; cache["C616"] = _C616; OnPropertyCached("C616"); return _C616;  }
			// Assigning a value that the != comparison finds equal does nothing beyond
			// OnPropertyWrite, so no change notification fires. On a real change the cache entry
			// is overwritten first, and OnPropertyCached runs while _C616 still holds the old
			// value. OnPropertyChanged fires only after the field is updated. This setter touches
			// only this cell's own cache key.
			set { OnPropertyWrite("C616"); if (_C616 != value) { cache["C616"] = value; OnPropertyCached("C616"); _C616 = value; OnPropertyChanged("C616"); } }
		}
		
		public Variable A617
		{
			get { OnPropertyRead("A617"); if (cache.ContainsKey("A617")) return cache["A617"]; cache["A617"] = _A617; OnPropertyCached("A617"); return _A617;  }
			set { OnPropertyWrite("A617"); if (_A617 != value) { cache["A617"] = value; OnPropertyCached("A617"); _A617 = value; OnPropertyChanged("A617"); } }
		}
		
		public Variable B617
		{
			get { OnPropertyRead("B617"); if (cache.ContainsKey("B617")) return cache["B617"]; cache["B617"] = _B617; OnPropertyCached("B617"); return _B617;  }
			set { OnPropertyWrite("B617"); if (_B617 != value) { cache["B617"] = value; OnPropertyCached("B617"); _B617 = value; OnPropertyChanged("B617"); } }
		}
		
		public Variable C617
		{
			get { OnPropertyRead("C617"); if (cache.ContainsKey("C617")) return cache["C617"]; cache["C617"] = _C617; OnPropertyCached("C617"); return _C617;  }
			set { OnPropertyWrite("C617"); if (_C617 != value) { cache["C617"] = value; OnPropertyCached("C617"); _C617 = value; OnPropertyChanged("C617"); } }
		}
		
		public Variable A620
		{
			get { OnPropertyRead("A620"); if (cache.ContainsKey("A620")) return cache["A620"]; cache["A620"] = _A620; OnPropertyCached("A620"); return _A620;  }
			set { OnPropertyWrite("A620"); if (_A620 != value) { cache["A620"] = value; OnPropertyCached("A620"); _A620 = value; OnPropertyChanged("A620"); } }
		}
		
		public Variable D620
		{
			get { OnPropertyRead("D620"); if (cache.ContainsKey("D620")) return cache["D620"]; cache["D620"] = _D620; OnPropertyCached("D620"); return _D620;  }
			set { OnPropertyWrite("D620"); if (_D620 != value) { cache["D620"] = value; OnPropertyCached("D620"); _D620 = value; OnPropertyChanged("D620"); } }
		}
		
		public Variable E620
		{
			get { OnPropertyRead("E620"); if (cache.ContainsKey("E620")) return cache["E620"]; cache["E620"] = _E620; OnPropertyCached("E620"); return _E620;  }
			set { OnPropertyWrite("E620"); if (_E620 != value) { cache["E620"] = value; OnPropertyCached("E620"); _E620 = value; OnPropertyChanged("E620"); } }
		}
		
		public Variable A622
		{
			get { OnPropertyRead("A622"); if (cache.ContainsKey("A622")) return cache["A622"]; cache["A622"] = _A622; OnPropertyCached("A622"); return _A622;  }
			set { OnPropertyWrite("A622"); if (_A622 != value) { cache["A622"] = value; OnPropertyCached("A622"); _A622 = value; OnPropertyChanged("A622"); } }
		}
		
		public Variable B622
		{
			get { OnPropertyRead("B622"); if (cache.ContainsKey("B622")) return cache["B622"]; cache["B622"] = _B622; OnPropertyCached("B622"); return _B622;  }
			set { OnPropertyWrite("B622"); if (_B622 != value) { cache["B622"] = value; OnPropertyCached("B622"); _B622 = value; OnPropertyChanged("B622"); } }
		}
		
		public Variable C622
		{
			get { OnPropertyRead("C622"); if (cache.ContainsKey("C622")) return cache["C622"]; cache["C622"] = _C622; OnPropertyCached("C622"); return _C622;  }
			set { OnPropertyWrite("C622"); if (_C622 != value) { cache["C622"] = value; OnPropertyCached("C622"); _C622 = value; OnPropertyChanged("C622"); } }
		}
		
		public Variable A623
		{
			get { OnPropertyRead("A623"); if (cache.ContainsKey("A623")) return cache["A623"]; cache["A623"] = _A623; OnPropertyCached("A623"); return _A623;  }
			set { OnPropertyWrite("A623"); if (_A623 != value) { cache["A623"] = value; OnPropertyCached("A623"); _A623 = value; OnPropertyChanged("A623"); } }
		}
		
		public Variable B623
		{
			get { OnPropertyRead("B623"); if (cache.ContainsKey("B623")) return cache["B623"]; cache["B623"] = _B623; OnPropertyCached("B623"); return _B623;  }
			set { OnPropertyWrite("B623"); if (_B623 != value) { cache["B623"] = value; OnPropertyCached("B623"); _B623 = value; OnPropertyChanged("B623"); } }
		}
		
		public Variable C623
		{
			get { OnPropertyRead("C623"); if (cache.ContainsKey("C623")) return cache["C623"]; cache["C623"] = _C623; OnPropertyCached("C623"); return _C623;  }
			set { OnPropertyWrite("C623"); if (_C623 != value) { cache["C623"] = value; OnPropertyCached("C623"); _C623 = value; OnPropertyChanged("C623"); } }
		}
		
		public Variable A624
		{
			get { OnPropertyRead("A624"); if (cache.ContainsKey("A624")) return cache["A624"]; cache["A624"] = _A624; OnPropertyCached("A624"); return _A624;  }
			set { OnPropertyWrite("A624"); if (_A624 != value) { cache["A624"] = value; OnPropertyCached("A624"); _A624 = value; OnPropertyChanged("A624"); } }
		}
		
		public Variable B624
		{
			get { OnPropertyRead("B624"); if (cache.ContainsKey("B624")) return cache["B624"]; cache["B624"] = _B624; OnPropertyCached("B624"); return _B624;  }
			set { OnPropertyWrite("B624"); if (_B624 != value) { cache["B624"] = value; OnPropertyCached("B624"); _B624 = value; OnPropertyChanged("B624"); } }
		}
		
		public Variable C624
		{
			get { OnPropertyRead("C624"); if (cache.ContainsKey("C624")) return cache["C624"]; cache["C624"] = _C624; OnPropertyCached("C624"); return _C624;  }
			set { OnPropertyWrite("C624"); if (_C624 != value) { cache["C624"] = value; OnPropertyCached("C624"); _C624 = value; OnPropertyChanged("C624"); } }
		}
		
		public Variable A625
		{
			get { OnPropertyRead("A625"); if (cache.ContainsKey("A625")) return cache["A625"]; cache["A625"] = _A625; OnPropertyCached("A625"); return _A625;  }
			set { OnPropertyWrite("A625"); if (_A625 != value) { cache["A625"] = value; OnPropertyCached("A625"); _A625 = value; OnPropertyChanged("A625"); } }
		}
		
		public Variable B625
		{
			get { OnPropertyRead("B625"); if (cache.ContainsKey("B625")) return cache["B625"]; cache["B625"] = _B625; OnPropertyCached("B625"); return _B625;  }
			set { OnPropertyWrite("B625"); if (_B625 != value) { cache["B625"] = value; OnPropertyCached("B625"); _B625 = value; OnPropertyChanged("B625"); } }
		}
		
		public Variable C625
		{
			get { OnPropertyRead("C625"); if (cache.ContainsKey("C625")) return cache["C625"]; cache["C625"] = _C625; OnPropertyCached("C625"); return _C625;  }
			set { OnPropertyWrite("C625"); if (_C625 != value) { cache["C625"] = value; OnPropertyCached("C625"); _C625 = value; OnPropertyChanged("C625"); } }
		}
		
		public Variable A626
		{
			get { OnPropertyRead("A626"); if (cache.ContainsKey("A626")) return cache["A626"]; cache["A626"] = _A626; OnPropertyCached("A626"); return _A626;  }
			set { OnPropertyWrite("A626"); if (_A626 != value) { cache["A626"] = value; OnPropertyCached("A626"); _A626 = value; OnPropertyChanged("A626"); } }
		}
		
		public Variable B626
		{
			get { OnPropertyRead("B626"); if (cache.ContainsKey("B626")) return cache["B626"]; cache["B626"] = _B626; OnPropertyCached("B626"); return _B626;  }
			set { OnPropertyWrite("B626"); if (_B626 != value) { cache["B626"] = value; OnPropertyCached("B626"); _B626 = value; OnPropertyChanged("B626"); } }
		}
		
		public Variable C626
		{
			get { OnPropertyRead("C626"); if (cache.ContainsKey("C626")) return cache["C626"]; cache["C626"] = _C626; OnPropertyCached("C626"); return _C626;  }
			set { OnPropertyWrite("C626"); if (_C626 != value) { cache["C626"] = value; OnPropertyCached("C626"); _C626 = value; OnPropertyChanged("C626"); } }
		}
		
		public Variable E626
		{
			get { OnPropertyRead("E626"); if (cache.ContainsKey("E626")) return cache["E626"]; cache["E626"] = _E626; OnPropertyCached("E626"); return _E626;  }
			set { OnPropertyWrite("E626"); if (_E626 != value) { cache["E626"] = value; OnPropertyCached("E626"); _E626 = value; OnPropertyChanged("E626"); } }
		}
		
		public Variable F626
		{
			get { OnPropertyRead("F626"); if (cache.ContainsKey("F626")) return cache["F626"]; cache["F626"] = _F626; OnPropertyCached("F626"); return _F626;  }
			set { OnPropertyWrite("F626"); if (_F626 != value) { cache["F626"] = value; OnPropertyCached("F626"); _F626 = value; OnPropertyChanged("F626"); } }
		}
		
		public Variable G626
		{
			get { OnPropertyRead("G626"); if (cache.ContainsKey("G626")) return cache["G626"]; cache["G626"] = _G626; OnPropertyCached("G626"); return _G626;  }
			set { OnPropertyWrite("G626"); if (_G626 != value) { cache["G626"] = value; OnPropertyCached("G626"); _G626 = value; OnPropertyChanged("G626"); } }
		}
		
		public Variable H626
		{
			get { OnPropertyRead("H626"); if (cache.ContainsKey("H626")) return cache["H626"]; cache["H626"] = _H626; OnPropertyCached("H626"); return _H626;  }
			set { OnPropertyWrite("H626"); if (_H626 != value) { cache["H626"] = value; OnPropertyCached("H626"); _H626 = value; OnPropertyChanged("H626"); } }
		}
		
		public Variable I626
		{
			get { OnPropertyRead("I626"); if (cache.ContainsKey("I626")) return cache["I626"]; cache["I626"] = _I626; OnPropertyCached("I626"); return _I626;  }
			set { OnPropertyWrite("I626"); if (_I626 != value) { cache["I626"] = value; OnPropertyCached("I626"); _I626 = value; OnPropertyChanged("I626"); } }
		}
		
		public Variable J626
		{
			get { OnPropertyRead("J626"); if (cache.ContainsKey("J626")) return cache["J626"]; cache["J626"] = _J626; OnPropertyCached("J626"); return _J626;  }
			set { OnPropertyWrite("J626"); if (_J626 != value) { cache["J626"] = value; OnPropertyCached("J626"); _J626 = value; OnPropertyChanged("J626"); } }
		}
		
		public Variable K626
		{
			get { OnPropertyRead("K626"); if (cache.ContainsKey("K626")) return cache["K626"]; cache["K626"] = _K626; OnPropertyCached("K626"); return _K626;  }
			set { OnPropertyWrite("K626"); if (_K626 != value) { cache["K626"] = value; OnPropertyCached("K626"); _K626 = value; OnPropertyChanged("K626"); } }
		}
		
		public Variable L626
		{
			get { OnPropertyRead("L626"); if (cache.ContainsKey("L626")) return cache["L626"]; cache["L626"] = _L626; OnPropertyCached("L626"); return _L626;  }
			set { OnPropertyWrite("L626"); if (_L626 != value) { cache["L626"] = value; OnPropertyCached("L626"); _L626 = value; OnPropertyChanged("L626"); } }
		}
		
		public Variable M626
		{
			get { OnPropertyRead("M626"); if (cache.ContainsKey("M626")) return cache["M626"]; cache["M626"] = _M626; OnPropertyCached("M626"); return _M626;  }
			set { OnPropertyWrite("M626"); if (_M626 != value) { cache["M626"] = value; OnPropertyCached("M626"); _M626 = value; OnPropertyChanged("M626"); } }
		}
		
		public Variable N626
		{
			get { OnPropertyRead("N626"); if (cache.ContainsKey("N626")) return cache["N626"]; cache["N626"] = _N626; OnPropertyCached("N626"); return _N626;  }
			set { OnPropertyWrite("N626"); if (_N626 != value) { cache["N626"] = value; OnPropertyCached("N626"); _N626 = value; OnPropertyChanged("N626"); } }
		}
		
		public Variable A627
		{
			get { OnPropertyRead("A627"); if (cache.ContainsKey("A627")) return cache["A627"]; cache["A627"] = _A627; OnPropertyCached("A627"); return _A627;  }
			set { OnPropertyWrite("A627"); if (_A627 != value) { cache["A627"] = value; OnPropertyCached("A627"); _A627 = value; OnPropertyChanged("A627"); } }
		}
		
		public Variable B627
		{
			get { OnPropertyRead("B627"); if (cache.ContainsKey("B627")) return cache["B627"]; cache["B627"] = _B627; OnPropertyCached("B627"); return _B627;  }
			set { OnPropertyWrite("B627"); if (_B627 != value) { cache["B627"] = value; OnPropertyCached("B627"); _B627 = value; OnPropertyChanged("B627"); } }
		}
		
		public Variable C627
		{
			get { OnPropertyRead("C627"); if (cache.ContainsKey("C627")) return cache["C627"]; cache["C627"] = _C627; OnPropertyCached("C627"); return _C627;  }
			set { OnPropertyWrite("C627"); if (_C627 != value) { cache["C627"] = value; OnPropertyCached("C627"); _C627 = value; OnPropertyChanged("C627"); } }
		}
		
		public Variable A628
		{
			get { OnPropertyRead("A628"); if (cache.ContainsKey("A628")) return cache["A628"]; cache["A628"] = _A628; OnPropertyCached("A628"); return _A628;  }
			set { OnPropertyWrite("A628"); if (_A628 != value) { cache["A628"] = value; OnPropertyCached("A628"); _A628 = value; OnPropertyChanged("A628"); } }
		}
		
		public Variable C628
		{
			get { OnPropertyRead("C628"); if (cache.ContainsKey("C628")) return cache["C628"]; cache["C628"] = _C628; OnPropertyCached("C628"); return _C628;  }
			set { OnPropertyWrite("C628"); if (_C628 != value) { cache["C628"] = value; OnPropertyCached("C628"); _C628 = value; OnPropertyChanged("C628"); } }
		}
		
		public Variable A629
		{
			get { OnPropertyRead("A629"); if (cache.ContainsKey("A629")) return cache["A629"]; cache["A629"] = _A629; OnPropertyCached("A629"); return _A629;  }
			set { OnPropertyWrite("A629"); if (_A629 != value) { cache["A629"] = value; OnPropertyCached("A629"); _A629 = value; OnPropertyChanged("A629"); } }
		}
		
		public Variable C629
		{
			get { OnPropertyRead("C629"); if (cache.ContainsKey("C629")) return cache["C629"]; cache["C629"] = _C629; OnPropertyCached("C629"); return _C629;  }
			set { OnPropertyWrite("C629"); if (_C629 != value) { cache["C629"] = value; OnPropertyCached("C629"); _C629 = value; OnPropertyChanged("C629"); } }
		}
		
		public Variable F629
		{
			get { OnPropertyRead("F629"); if (cache.ContainsKey("F629")) return cache["F629"]; cache["F629"] = _F629; OnPropertyCached("F629"); return _F629;  }
			set { OnPropertyWrite("F629"); if (_F629 != value) { cache["F629"] = value; OnPropertyCached("F629"); _F629 = value; OnPropertyChanged("F629"); } }
		}
		
		public Variable A630
		{
			get { OnPropertyRead("A630"); if (cache.ContainsKey("A630")) return cache["A630"]; cache["A630"] = _A630; OnPropertyCached("A630"); return _A630;  }
			set { OnPropertyWrite("A630"); if (_A630 != value) { cache["A630"] = value; OnPropertyCached("A630"); _A630 = value; OnPropertyChanged("A630"); } }
		}
		
		public Variable C630
		{
			get { OnPropertyRead("C630"); if (cache.ContainsKey("C630")) return cache["C630"]; cache["C630"] = _C630; OnPropertyCached("C630"); return _C630;  }
			set { OnPropertyWrite("C630"); if (_C630 != value) { cache["C630"] = value; OnPropertyCached("C630"); _C630 = value; OnPropertyChanged("C630"); } }
		}
		
		#endregion
		
		#region Outputs
		
		/// <summary>
		/// Formula cells have no setter and no backing field. The value exists only in cache: it is
		/// computed on first read and returned from cache["D616"] on every later read. The
		/// expression reduces to (D613 − D614) / D615. For example, D613 = 10, D614 = 2 and D615 =
		/// 40 give 1 − (40 − 10 + 2) / 40 = 1 − 0.8 = 0.2.
		/// </summary>
		public Variable D616
		{
			get { OnPropertyRead("D616"); if (cache.ContainsKey("D616")) return cache["D616"]; cache["D616"] = 1.0 - (D615 - D613 + D614) / D615; OnPropertyCached("D616"); return cache["D616"];  }
		}
		
		/// <summary>
		/// D615 * (1 − D616) cancels back to D615 − D613 + D614, which is 32 with the numbers
		/// above. G629 then scales it: G634 = 0.25 gives G629 = 0.75 and D617 = 24. A first read of
		/// D617 forces D616 and G629 to be computed and cached.
		/// </summary>
		public Variable D617
		{
			get { OnPropertyRead("D617"); if (cache.ContainsKey("D617")) return cache["D617"]; cache["D617"] = D615 * (1.0 - D616) * G629; OnPropertyCached("D617"); return cache["D617"];  }
		}
		
		/// <summary>
		/// Product of E639 and the difference E596 − E595. The order of subtraction sets the sign,
		/// so E596 below E595 makes this term negative.
		/// </summary>
		public Variable E617
		{
			get { OnPropertyRead("E617"); if (cache.ContainsKey("E617")) return cache["E617"]; cache["E617"] = E639 * (E596 - E595); OnPropertyCached("E617"); return cache["E617"];  }
		}
		
		/// <summary>
		/// Sum of the two parts above. It is the divisor in D622, so a change in D617 or E617 flows
		/// on into D626 and the row 627 terms.
		/// </summary>
		public Variable F617
		{
			get { OnPropertyRead("F617"); if (cache.ContainsKey("F617")) return cache["F617"]; cache["F617"] = D617 + E617; OnPropertyCached("F617"); return cache["F617"];  }
		}
		
		/// <summary>
		/// F561 divided by F617; for example, F561 = 48 with F617 = 24 gives 2. D622 feeds D623
		/// and, through it, the square root in D626.
		/// </summary>
		public Variable D622
		{
			get { OnPropertyRead("D622"); if (cache.ContainsKey("D622")) return cache["D622"]; cache["D622"] = F561 / F617; OnPropertyCached("D622"); return cache["D622"];  }
		}
		
		/// <summary>
		/// D622 divided by D647. D626 takes its square root with Math.Pow(…, 0.5), which returns
		/// NaN for a negative value.
		/// </summary>
		public Variable D623
		{
			get { OnPropertyRead("D623"); if (cache.ContainsKey("D623")) return cache["D623"]; cache["D623"] = D622 / D647; OnPropertyCached("D623"); return cache["D623"];  }
		}
		
		/// <summary>
		/// Ratio D641 / E641. It multiplies the numerator of D626, where D641 also appears on its
		/// own under a sixth root.
		/// </summary>
		public Variable D624
		{
			get { OnPropertyRead("D624"); if (cache.ContainsKey("D624")) return cache["D624"]; cache["D624"] = D641 / E641; OnPropertyCached("D624"); return cache["D624"];  }
		}
		
		/// <summary>
		/// Ratio D638 / E638. It enters D626 raised to the power 0.1, alongside the cube root of
		/// D638 itself.
		/// </summary>
		public Variable D625
		{
			get { OnPropertyRead("D625"); if (cache.ContainsKey("D625")) return cache["D625"]; cache["D625"] = D638 / E638; OnPropertyCached("D625"); return cache["D625"];  }
		}
		
		/// <summary>
		/// Computes D624 · √D623 divided by 62 · D641^(1/6) · 9.81^(1/6) · D638^(1/3) · D625^0.1.
		/// For positive factors, the two sixth roots equal the sixth root of their product. Every
		/// power here uses Math.Pow, so a negative base under these fractional exponents gives NaN.
		/// That NaN then carries into all ten terms of row 627. The result is the coefficient on
		/// √(1 − x) in those terms.
		/// </summary>
		public Variable D626
		{
			get { OnPropertyRead("D626"); if (cache.ContainsKey("D626")) return cache["D626"]; cache["D626"] = D624 * Math.Pow(D623, 0.5) / (62 * Math.Pow(D641, 0.16666666666666666) * Math.Pow(9.81, 0.16666666666666666) * Math.Pow(D638, 0.3333333333333333) * Math.Pow(D625, 0.1)); OnPropertyCached("D626"); return cache["D626"];  }
		}
		
		/// <summary>
		/// Adds the ten cells E627 through N627 named by the range string. The terms are 0.1-wide
		/// slices taken at midpoints 0.05 to 0.95. The sum is therefore a midpoint-rule estimate of
		/// the integral from 0 to 1 of x^1.75 · (1 + D626·√(1 − x))^2.375. With D626 = 0 the ten
		/// terms add to about 0.363, close to the exact 1/2.75 ≈ 0.364.
		/// </summary>
		public Variable D627
		{
			get { OnPropertyRead("D627"); if (cache.ContainsKey("D627")) return cache["D627"]; cache["D627"] = Excel.Sum(Range("E627:N627")); OnPropertyCached("D627"); return cache["D627"];  }
		}
		
		/// <summary>
		/// First of ten terms with one shape, here with x = 0.05: 0.1 · (x^a + D626 · x^a · √(1 −
		/// x))^2.375, where a = 0.7368421052631579 equals 14/19. Factoring out x^a and using
		/// (14/19) · 2.375 = 1.75 gives 0.1 · x^1.75 · (1 + D626·√(1 − x))^2.375. If 1 + D626·√(1 −
		/// x) is negative, the outer Math.Pow gives NaN. With D626 = 0 this term is 0.1 · 0.05^1.75
		/// ≈ 0.00053.
		/// </summary>
		public Variable E627
		{
			get { OnPropertyRead("E627"); if (cache.ContainsKey("E627")) return cache["E627"]; cache["E627"] = 0.1 * Math.Pow(Math.Pow(0.05, 0.7368421052631579) + D626 * Math.Pow(0.05, 0.7368421052631579) * Math.Pow(0.95, 0.5), 2.375); OnPropertyCached("E627"); return cache["E627"];  }
		}
		
		/// <summary>
		/// Here x = 0.15 and 1 − x = 0.85. Each later column raises x by 0.1, so the ten cells sit
		/// at the midpoints of ten equal slices of 0 to 1.
		/// </summary>
		public Variable F627
		{
			get { OnPropertyRead("F627"); if (cache.ContainsKey("F627")) return cache["F627"]; cache["F627"] = 0.1 * Math.Pow(Math.Pow(0.15, 0.7368421052631579) + D626 * Math.Pow(0.15, 0.7368421052631579) * Math.Pow(0.85, 0.5), 2.375); OnPropertyCached("F627"); return cache["F627"];  }
		}
		
		public Variable G627
		{
			get { OnPropertyRead("G627"); if (cache.ContainsKey("G627")) return cache["G627"]; cache["G627"] = 0.1 * Math.Pow(Math.Pow(0.25, 0.7368421052631579) + D626 * Math.Pow(0.25, 0.7368421052631579) * Math.Pow(0.75, 0.5), 2.375); OnPropertyCached("G627"); return cache["G627"];  }
		}
		
		public Variable H627
		{
			get { OnPropertyRead("H627"); if (cache.ContainsKey("H627")) return cache["H627"]; cache["H627"] = 0.1 * Math.Pow(Math.Pow(0.35, 0.7368421052631579) + D626 * Math.Pow(0.35, 0.7368421052631579) * Math.Pow(0.65, 0.5), 2.375); OnPropertyCached("H627"); return cache["H627"];  }
		}
		
		/// <summary>
		/// Here x = 0.45, the last midpoint below 0.5; with D626 = 0 this term is about 0.0247.
		/// </summary>
		public Variable I627
		{
			get { OnPropertyRead("I627"); if (cache.ContainsKey("I627")) return cache["I627"]; cache["I627"] = 0.1 * Math.Pow(Math.Pow(0.45, 0.7368421052631579) + D626 * Math.Pow(0.45, 0.7368421052631579) * Math.Pow(0.55, 0.5), 2.375); OnPropertyCached("I627"); return cache["I627"];  }
		}
		
		/// <summary>
		/// 0.44999999999999996 is 1 − 0.55 as double arithmetic yields it, so this term keeps the
		/// same x and 1 − x pairing as the others. The 1 − x constants in M627 and N627 arise the
		/// same way.
		/// </summary>
		public Variable J627
		{
			get { OnPropertyRead("J627"); if (cache.ContainsKey("J627")) return cache["J627"]; cache["J627"] = 0.1 * Math.Pow(Math.Pow(0.55, 0.7368421052631579) + D626 * Math.Pow(0.55, 0.7368421052631579) * Math.Pow(0.44999999999999996, 0.5), 2.375); OnPropertyCached("J627"); return cache["J627"];  }
		}
		
		public Variable K627
		{
			get { OnPropertyRead("K627"); if (cache.ContainsKey("K627")) return cache["K627"]; cache["K627"] = 0.1 * Math.Pow(Math.Pow(0.65, 0.7368421052631579) + D626 * Math.Pow(0.65, 0.7368421052631579) * Math.Pow(0.35, 0.5), 2.375); OnPropertyCached("K627"); return cache["K627"];  }
		}
		
		public Variable L627
		{
			get { OnPropertyRead("L627"); if (cache.ContainsKey("L627")) return cache["L627"]; cache["L627"] = 0.1 * Math.Pow(Math.Pow(0.75, 0.7368421052631579) + D626 * Math.Pow(0.75, 0.7368421052631579) * Math.Pow(0.25, 0.5), 2.375); OnPropertyCached("L627"); return cache["L627"];  }
		}
		
		public Variable M627
		{
			get { OnPropertyRead("M627"); if (cache.ContainsKey("M627")) return cache["M627"]; cache["M627"] = 0.1 * Math.Pow(Math.Pow(0.85, 0.7368421052631579) + D626 * Math.Pow(0.85, 0.7368421052631579) * Math.Pow(0.15000000000000002, 0.5), 2.375); OnPropertyCached("M627"); return cache["M627"];  }
		}
		
		/// <summary>
		/// Last slice, x = 0.95. Here √(1 − x) is about 0.224, so D626 has its weakest effect on
		/// this term. Because x^1.75 ≈ 0.914, this is the largest term when D626 = 0, at about
		/// 0.091.
		/// </summary>
		public Variable N627
		{
			get { OnPropertyRead("N627"); if (cache.ContainsKey("N627")) return cache["N627"]; cache["N627"] = 0.1 * Math.Pow(Math.Pow(0.95, 0.7368421052631579) + D626 * Math.Pow(0.95, 0.7368421052631579) * Math.Pow(0.050000000000000044, 0.5), 2.375); OnPropertyCached("N627"); return cache["N627"];  }
		}
		
		/// <summary>
		/// Looks up B122 in the table C120:X144, which spans 25 rows and 22 columns. Under
		/// VLOOKUP's numbering, where C is column 1, index 7 returns the matching row's value from
		/// column I. E628, E629, D630 and E630 use the same key and table and differ only in the
		/// column index.
		/// </summary>
		public Variable D628
		{
			get { OnPropertyRead("D628"); if (cache.ContainsKey("D628")) return cache["D628"]; cache["D628"] = Excel.Vlookup(B122, Range("C120:X144"), 7.0); OnPropertyCached("D628"); return cache["D628"];  }
		}
		
		/// <summary>
		/// Index 10 reads column L of the matched row.
		/// </summary>
		public Variable E628
		{
			get { OnPropertyRead("E628"); if (cache.ContainsKey("E628")) return cache["E628"]; cache["E628"] = Excel.Vlookup(B122, Range("C120:X144"), 10.0); OnPropertyCached("E628"); return cache["E628"];  }
		}
		
		/// <summary>
		/// Reads D617 through its getter rather than repeating the formula. It therefore holds
		/// whatever D617 returned when D629 was first read.
		/// </summary>
		public Variable D629
		{
			get { OnPropertyRead("D629"); if (cache.ContainsKey("D629")) return cache["D629"]; cache["D629"] = D617; OnPropertyCached("D629"); return cache["D629"];  }
		}
		
		/// <summary>
		/// Index 11 reads column M of the matched row.
		/// </summary>
		public Variable E629
		{
			get { OnPropertyRead("E629"); if (cache.ContainsKey("E629")) return cache["E629"]; cache["E629"] = Excel.Vlookup(B122, Range("C120:X144"), 11.0); OnPropertyCached("E629"); return cache["E629"];  }
		}
		
		/// <summary>
		/// Complement of G634, used as the factor in D617. G634 = 0 leaves D617 equal to D615 −
		/// D613 + D614, and G634 = 1 makes D617 zero.
		/// </summary>
		public Variable G629
		{
			get { OnPropertyRead("G629"); if (cache.ContainsKey("G629")) return cache["G629"]; cache["G629"] = 1.0 - G634; OnPropertyCached("G629"); return cache["G629"];  }
		}
		
		/// <summary>
		/// Index 8 reads column J, between the columns used by D628 (I) and E628 (L).
		/// </summary>
		public Variable D630
		{
			get { OnPropertyRead("D630"); if (cache.ContainsKey("D630")) return cache["D630"]; cache["D630"] = Excel.Vlookup(B122, Range("C120:X144"), 8.0); OnPropertyCached("D630"); return cache["D630"];  }
		}
		
		/// <summary>
		/// Index 12 reads column N, the rightmost column these lookups use, though the table range
		/// runs on to column X.
		/// </summary>
		public Variable E630
		{
			get { OnPropertyRead("E630"); if (cache.ContainsKey("E630")) return cache["E630"]; cache["E630"] = Excel.Vlookup(B122, Range("C120:X144"), 12.0); OnPropertyCached("E630"); return cache["E630"];  }
		}
		
		#endregion
		
    }
}
