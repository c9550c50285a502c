/*
 * Exposes cells from rows 719, 721 and 723 of the heater worksheet as lazily evaluated Variable
 * properties that share one cache dictionary keyed by cell name. On a cache miss, a getter does
 * one of three things: copies another cell, returns its backing field, or evaluates a banded
 * quadratic. It then stores the result under its own name and raises OnPropertyCached. Every
 * getter raises OnPropertyRead before it checks the cache. Settable cells report each write
 * attempt through OnPropertyWrite, but they update the cache and field and raise OnPropertyChanged
 * only when the new value differs.
 */
using BELLENO.Data;

namespace BELLENO
{
#pragma warning disable 1591, 0108, 0169, 0612, 0618, 0162, 0168, 0219, 1685

	public partial class HeaterWorksheet : Spreadsheet
	{
		/// <summary>
		/// Formula cell that mirrors W603. The copy is taken on the first read and then served from
		/// cache, so later changes to W603 do not reach X719 while the X719 entry stays in the
		/// cache.
		/// </summary>
		public Variable X719
		{
			get
			{
				// The read is reported before the cache lookup, so listeners see every access,
				// whether it is a cache hit or a fresh computation.
				OnPropertyRead("X719");
                // On a hit, the stored value is returned and OnPropertyCached is not raised again.
                if (cache.ContainsKey("X719")) return cache["X719"];
                // Reading W603 can itself trigger that cell's own evaluation and caching if it has
                // not been read yet.
                cache["X719"] = W603;
				OnPropertyCached("X719");
				return cache["X719"];
			}

		}

		/// <summary>
		/// Mirrors A719 and follows the same copy-once-then-cache rule as X719.
		/// </summary>
		public Variable AN719
		{
			get
			{
				OnPropertyRead("AN719");
                if (cache.ContainsKey("AN719")) return cache["AN719"];
                cache["AN719"] = A719;
				OnPropertyCached("AN719");
				return cache["AN719"];
			}

		}

		/// <summary>
		/// Input cell backed by _AP719. The getter seeds the cache from the field on first read,
		/// and the setter keeps the two in step.
		/// </summary>
		public Variable AP719
		{
			get
			{
				OnPropertyRead("AP719");
                if (cache.ContainsKey("AP719")) return cache["AP719"];
                cache["AP719"] = _AP719;
				OnPropertyCached("AP719");
				// On a miss the field is returned directly; it is the same value that was just
				// stored in the cache. On a hit the cached entry is returned, so a value placed in
				// the cache by other code takes precedence over the field.
				return _AP719;
			}
			set
			{
                // Raised before the equality check, so even assigning the current value is
                // reported as a write.
                OnPropertyWrite("AP719");
                // Uses Variable's != operator. An equal value leaves the cache and field untouched
                // and raises neither OnPropertyCached nor OnPropertyChanged.
                if (_AP719 != value)
                {
                    // The cache is updated before the field. Handlers of OnPropertyCached
                    // therefore see the new cached value while _AP719 still holds the old one; by
                    // the time OnPropertyChanged fires, both agree.
                    cache["AP719"] = value;
                    OnPropertyCached("AP719");
                    _AP719 = value;
                    OnPropertyChanged("AP719");
                }
			}
		}
		/// <summary>
		/// Input cell with the same backing-field, cache and event order as AP719.
		/// </summary>
		public Variable AQ719
		{
			get
			{
				OnPropertyRead("AQ719");
                if (cache.ContainsKey("AQ719")) return cache["AQ719"];
                cache["AQ719"] = _AQ719;
				OnPropertyCached("AQ719");
				return _AQ719;
			}
			set
			{
                OnPropertyWrite("AQ719");
                if (_AQ719 != value)
                {
                    cache["AQ719"] = value;
                    OnPropertyCached("AQ719");
                    _AQ719 = value;
                    OnPropertyChanged("AQ719");
                }
			}
		}
		/// <summary>
		/// Mirrors AQ603 on first read and then serves the cached copy.
		/// </summary>
		public Variable AR719
		{
			get
			{
				OnPropertyRead("AR719");
                if (cache.ContainsKey("AR719")) return cache["AR719"];
                cache["AR719"] = AQ603;
				OnPropertyCached("AR719");
				return cache["AR719"];
			}

		}

		/// <summary>
		/// Mirrors A470.
		/// </summary>
		public Variable A721
		{
			get
			{
				OnPropertyRead("A721");
                if (cache.ContainsKey("A721")) return cache["A721"];
                cache["A721"] = A470;
				OnPropertyCached("A721");
				return cache["A721"];
			}

		}

		/// <summary>
		/// Mirrors E464 and supplies the x value that E721's banded quadratic evaluates.
		/// </summary>
		public Variable C721
		{
			get
			{
				OnPropertyRead("C721");
                if (cache.ContainsKey("C721")) return cache["C721"];
                cache["C721"] = E464;
				OnPropertyCached("C721");
				return cache["C721"];
			}

		}

		/// <summary>
		/// Input cell for row 721; no formula in this file reads it.
		/// </summary>
		public Variable D721
		{
			get
			{
				OnPropertyRead("D721");
                if (cache.ContainsKey("D721")) return cache["D721"];
                cache["D721"] = _D721;
				OnPropertyCached("D721");
				return _D721;
			}
			set
			{
                OnPropertyWrite("D721");
                if (_D721 != value)
                {
                    cache["D721"] = value;
                    OnPropertyCached("D721");
                    _D721 = value;
                    OnPropertyChanged("D721");
                }
			}
		}
		/// <summary>
		/// Piecewise quadratic of C721. Eight boundaries in row 724 (D, F, H, J, L, N, P, R) define
		/// seven bands. Each band uses coefficients a, b and c from rows 730, 731 and 732 in the
		/// column between its two boundaries and returns a·C721² + b·C721 + c.
		/// </summary>
		public Variable E721
		{
			get
			{
				OnPropertyRead("E721");
                if (cache.ContainsKey("E721")) return cache["E721"];
                // Bands are tested left to right, and the first match wins, so overlapping
                // boundaries favour the earlier band. The first six bands include their lower
                // bound but exclude their upper bound; only the last includes R724. A C721 below
                // D724 or above R724 yields Variable.Default. Example: C721 = 4 lying in [F724,
                // H724) with G730 = 2, G731 = 3 and G732 = 1 gives 2·4·4 + 3·4 + 1 = 45.
                cache["E721"] = (((C721 >= D724) && (C721 < F724)) ? (((((E730 * C721) * C721) + (E731 * C721)) + E732)) : (((C721 >= F724) && (C721 < H724)) ? (((((G730 * C721) * C721) + (G731 * C721)) + G732)) : (((C721 >= H724) && (C721 < J724)) ? (((((I730 * C721) * C721) + (I731 * C721)) + I732)) : (((C721 >= J724) && (C721 < L724)) ? (((((K730 * C721) * C721) + (K731 * C721)) + K732)) : (((C721 >= L724) && (C721 < N724)) ? (((((M730 * C721) * C721) + (M731 * C721)) + M732)) : (((C721 >= N724) && (C721 < P724)) ? (((((O730 * C721) * C721) + (O731 * C721)) + O732)) : ((((C721 >= P724) && (C721 <= R724)) ? (((((Q730 * C721) * C721) + (Q731 * C721)) + Q732)) : Variable.Default))))))));
				OnPropertyCached("E721");
				// Returns the cached entry just written, so every later read yields the same
				// result until the entry is removed.
				return cache["E721"];
			}

		}

		/// <summary>
		/// Mirrors T470.
		/// </summary>
		public Variable T721
		{
			get
			{
				OnPropertyRead("T721");
                if (cache.ContainsKey("T721")) return cache["T721"];
                cache["T721"] = T470;
				OnPropertyCached("T721");
				return cache["T721"];
			}

		}

		/// <summary>
		/// Mirrors X464 and supplies the x value evaluated by X721.
		/// </summary>
		public Variable V721
		{
			get
			{
				OnPropertyRead("V721");
                if (cache.ContainsKey("V721")) return cache["V721"];
                cache["V721"] = X464;
				OnPropertyCached("V721");
				return cache["V721"];
			}

		}

		/// <summary>
		/// Input cell backed by _W721; a write changes only this cell's own cache entry.
		/// </summary>
		public Variable W721
		{
			get
			{
				OnPropertyRead("W721");
                if (cache.ContainsKey("W721")) return cache["W721"];
                cache["W721"] = _W721;
				OnPropertyCached("W721");
				return _W721;
			}
			set
			{
                OnPropertyWrite("W721");
                if (_W721 != value)
                {
                    cache["W721"] = value;
                    OnPropertyCached("W721");
                    _W721 = value;
                    OnPropertyChanged("W721");
                }
			}
		}
		/// <summary>
		/// Same seven-band quadratic as E721, applied to V721. Boundaries are W724, Y724, AA724,
		/// AC724, AE724, AG724, AI724 and AK724, and coefficients come from rows 730–732 in columns
		/// X, Z, AB, AD, AF, AH and AJ.
		/// </summary>
		public Variable X721
		{
			get
			{
				OnPropertyRead("X721");
                if (cache.ContainsKey("X721")) return cache["X721"];
                // V721 appears many times in the expression. After its first evaluation it is
                // cached, but OnPropertyRead fires for each reference. Example: V721 = 10 in the
                // last band [AI724, AK724] with AJ730 = 0.5, AJ731 = -2 and AJ732 = 7 gives
                // 0.5·100 − 20 + 7 = 37. A value exactly equal to AK724 still matches, because the
                // last band is closed at its top.
                cache["X721"] = (((V721 >= W724) && (V721 < Y724)) ? (((((X730 * V721) * V721) + (X731 * V721)) + X732)) : (((V721 >= Y724) && (V721 < AA724)) ? (((((Z730 * V721) * V721) + (Z731 * V721)) + Z732)) : (((V721 >= AA724) && (V721 < AC724)) ? (((((AB730 * V721) * V721) + (AB731 * V721)) + AB732)) : (((V721 >= AC724) && (V721 < AE724)) ? (((((AD730 * V721) * V721) + (AD731 * V721)) + AD732)) : (((V721 >= AE724) && (V721 < AG724)) ? (((((AF730 * V721) * V721) + (AF731 * V721)) + AF732)) : (((V721 >= AG724) && (V721 < AI724)) ? (((((AH730 * V721) * V721) + (AH731 * V721)) + AH732)) : ((((V721 >= AI724) && (V721 <= AK724)) ? (((((AJ730 * V721) * V721) + (AJ731 * V721)) + AJ732)) : Variable.Default))))))));
				OnPropertyCached("X721");
				return cache["X721"];
			}

		}

		/// <summary>
		/// Mirrors AN470.
		/// </summary>
		public Variable AN721
		{
			get
			{
				OnPropertyRead("AN721");
                if (cache.ContainsKey("AN721")) return cache["AN721"];
                cache["AN721"] = AN470;
				OnPropertyCached("AN721");
				return cache["AN721"];
			}

		}

		/// <summary>
		/// Mirrors AR464 and supplies the x value evaluated by AR721.
		/// </summary>
		public Variable AP721
		{
			get
			{
				OnPropertyRead("AP721");
                if (cache.ContainsKey("AP721")) return cache["AP721"];
                cache["AP721"] = AR464;
				OnPropertyCached("AP721");
				return cache["AP721"];
			}

		}

		/// <summary>
		/// Input cell backed by _AQ721.
		/// </summary>
		public Variable AQ721
		{
			get
			{
				OnPropertyRead("AQ721");
                if (cache.ContainsKey("AQ721")) return cache["AQ721"];
                cache["AQ721"] = _AQ721;
				OnPropertyCached("AQ721");
				return _AQ721;
			}
			set
			{
                OnPropertyWrite("AQ721");
                if (_AQ721 != value)
                {
                    cache["AQ721"] = value;
                    OnPropertyCached("AQ721");
                    _AQ721 = value;
                    OnPropertyChanged("AQ721");
                }
			}
		}
		/// <summary>
		/// Third instance of the banded quadratic, applied to AP721. Boundaries are AQ724, AS724,
		/// AU724, AW724, AY724, BA724, BC724 and BE724, and coefficients come from rows 730–732 in
		/// columns AR, AT, AV, AX, AZ, BB and BD.
		/// </summary>
		public Variable AR721
		{
			get
			{
				OnPropertyRead("AR721");
                if (cache.ContainsKey("AR721")) return cache["AR721"];
                // If AP721 falls in no band, for example below AQ724, the cell caches
                // Variable.Default. That default then stays cached and is returned on later reads
                // until the entry is cleared.
                cache["AR721"] = (((AP721 >= AQ724) && (AP721 < AS724)) ? (((((AR730 * AP721) * AP721) + (AR731 * AP721)) + AR732)) : (((AP721 >= AS724) && (AP721 < AU724)) ? (((((AT730 * AP721) * AP721) + (AT731 * AP721)) + AT732)) : (((AP721 >= AU724) && (AP721 < AW724)) ? (((((AV730 * AP721) * AP721) + (AV731 * AP721)) + AV732)) : (((AP721 >= AW724) && (AP721 < AY724)) ? (((((AX730 * AP721) * AP721) + (AX731 * AP721)) + AX732)) : (((AP721 >= AY724) && (AP721 < BA724)) ? (((((AZ730 * AP721) * AP721) + (AZ731 * AP721)) + AZ732)) : (((AP721 >= BA724) && (AP721 < BC724)) ? (((((BB730 * AP721) * AP721) + (BB731 * AP721)) + BB732)) : ((((AP721 >= BC724) && (AP721 <= BE724)) ? (((((BD730 * AP721) * AP721) + (BD731 * AP721)) + BD732)) : Variable.Default))))))));
				OnPropertyCached("AR721");
				return cache["AR721"];
			}

		}

		/// <summary>
		/// First of the row-723 input cells. Each one pairs a backing field with the shared cache
		/// and raises the same three events as the row-719 inputs.
		/// </summary>
		public Variable A723
		{
			get
			{
				OnPropertyRead("A723");
                if (cache.ContainsKey("A723")) return cache["A723"];
                cache["A723"] = _A723;
				OnPropertyCached("A723");
				return _A723;
			}
			set
			{
                OnPropertyWrite("A723");
                if (_A723 != value)
                {
                    cache["A723"] = value;
                    OnPropertyCached("A723");
                    _A723 = value;
                    OnPropertyChanged("A723");
                }
			}
		}
		/// <summary>
		/// Row-723 inputs span columns D–R, W–AK and AQ–BE, the same spans the three band formulas
		/// use in row 724. Those formulas read row 724, not these cells.
		/// </summary>
		public Variable D723
		{
			get
			{
				OnPropertyRead("D723");
                if (cache.ContainsKey("D723")) return cache["D723"];
                cache["D723"] = _D723;
				OnPropertyCached("D723");
				return _D723;
			}
			set
			{
                OnPropertyWrite("D723");
                // An equal assignment is still reported here but changes nothing else.
                if (_D723 != value)
                {
                    cache["D723"] = value;
                    OnPropertyCached("D723");
                    _D723 = value;
                    OnPropertyChanged("D723");
                }
			}
		}
		public Variable E723
		{
			get
			{
				OnPropertyRead("E723");
                if (cache.ContainsKey("E723")) return cache["E723"];
                cache["E723"] = _E723;
				OnPropertyCached("E723");
				return _E723;
			}
			set
			{
                OnPropertyWrite("E723");
                if (_E723 != value)
                {
                    cache["E723"] = value;
                    OnPropertyCached("E723");
                    _E723 = value;
                    OnPropertyChanged("E723");
                }
			}
		}
		/// <summary>
		/// The first read of F723 places _F723 in the cache. If a setter later changes the field,
		/// it also overwrites that entry, so the two do not drift through this property.
		/// </summary>
		public Variable F723
		{
			get
			{
				OnPropertyRead("F723");
                if (cache.ContainsKey("F723")) return cache["F723"];
                cache["F723"] = _F723;
				OnPropertyCached("F723");
				return _F723;
			}
			set
			{
                OnPropertyWrite("F723");
                if (_F723 != value)
                {
                    cache["F723"] = value;
                    OnPropertyCached("F723");
                    _F723 = value;
                    OnPropertyChanged("F723");
                }
			}
		}
		public Variable G723
		{
			get
			{
				OnPropertyRead("G723");
                if (cache.ContainsKey("G723")) return cache["G723"];
                cache["G723"] = _G723;
				OnPropertyCached("G723");
				return _G723;
			}
			set
			{
                OnPropertyWrite("G723");
                if (_G723 != value)
                {
                    cache["G723"] = value;
                    OnPropertyCached("G723");
                    _G723 = value;
                    OnPropertyChanged("G723");
                }
			}
		}
		/// <summary>
		/// H723 follows the same seed-on-read, update-on-change pattern.
		/// </summary>
		public Variable H723
		{
			get
			{
				OnPropertyRead("H723");
                if (cache.ContainsKey("H723")) return cache["H723"];
                cache["H723"] = _H723;
				OnPropertyCached("H723");
				return _H723;
			}
			set
			{
                OnPropertyWrite("H723");
                if (_H723 != value)
                {
                    cache["H723"] = value;
                    OnPropertyCached("H723");
                    _H723 = value;
                    OnPropertyChanged("H723");
                }
			}
		}
		public Variable I723
		{
			get
			{
				OnPropertyRead("I723");
                if (cache.ContainsKey("I723")) return cache["I723"];
                cache["I723"] = _I723;
				OnPropertyCached("I723");
				return _I723;
			}
			set
			{
                OnPropertyWrite("I723");
                if (_I723 != value)
                {
                    cache["I723"] = value;
                    OnPropertyCached("I723");
                    _I723 = value;
                    OnPropertyChanged("I723");
                }
			}
		}
		/// <summary>
		/// J723's getter never computes anything; on a miss it can only return whatever _J723
		/// currently holds.
		/// </summary>
		public Variable J723
		{
			get
			{
				OnPropertyRead("J723");
                if (cache.ContainsKey("J723")) return cache["J723"];
                cache["J723"] = _J723;
				OnPropertyCached("J723");
				return _J723;
			}
			set
			{
                OnPropertyWrite("J723");
                if (_J723 != value)
                {
                    cache["J723"] = value;
                    OnPropertyCached("J723");
                    _J723 = value;
                    OnPropertyChanged("J723");
                }
			}
		}
		public Variable K723
		{
			get
			{
				OnPropertyRead("K723");
                if (cache.ContainsKey("K723")) return cache["K723"];
                cache["K723"] = _K723;
				OnPropertyCached("K723");
				return _K723;
			}
			set
			{
                OnPropertyWrite("K723");
                if (_K723 != value)
                {
                    cache["K723"] = value;
                    OnPropertyCached("K723");
                    _K723 = value;
                    OnPropertyChanged("K723");
                }
			}
		}
		/// <summary>
		/// Writing L723 refreshes only its own cache key. Any value already derived from it
		/// elsewhere stays in the cache until that entry is cleared.
		/// </summary>
		public Variable L723
		{
			get
			{
				OnPropertyRead("L723");
                if (cache.ContainsKey("L723")) return cache["L723"];
                cache["L723"] = _L723;
				OnPropertyCached("L723");
				return _L723;
			}
			set
			{
                OnPropertyWrite("L723");
                if (_L723 != value)
                {
                    cache["L723"] = value;
                    OnPropertyCached("L723");
                    _L723 = value;
                    OnPropertyChanged("L723");
                }
			}
		}
		public Variable M723
		{
			get
			{
				OnPropertyRead("M723");
                if (cache.ContainsKey("M723")) return cache["M723"];
                cache["M723"] = _M723;
				OnPropertyCached("M723");
				return _M723;
			}
			set
			{
                OnPropertyWrite("M723");
                if (_M723 != value)
                {
                    cache["M723"] = value;
                    OnPropertyCached("M723");
                    _M723 = value;
                    OnPropertyChanged("M723");
                }
			}
		}
		/// <summary>
		/// Input cell N723; its setter raises OnPropertyCached before OnPropertyChanged, as the
		/// other inputs do.
		/// </summary>
		public Variable N723
		{
			get
			{
				OnPropertyRead("N723");
                if (cache.ContainsKey("N723")) return cache["N723"];
                cache["N723"] = _N723;
				OnPropertyCached("N723");
				return _N723;
			}
			set
			{
                OnPropertyWrite("N723");
                if (_N723 != value)
                {
                    cache["N723"] = value;
                    OnPropertyCached("N723");
                    _N723 = value;
                    OnPropertyChanged("N723");
                }
			}
		}
		public Variable O723
		{
			get
			{
				OnPropertyRead("O723");
                if (cache.ContainsKey("O723")) return cache["O723"];
                cache["O723"] = _O723;
				OnPropertyCached("O723");
				return _O723;
			}
			set
			{
                OnPropertyWrite("O723");
                if (_O723 != value)
                {
                    cache["O723"] = value;
                    OnPropertyCached("O723");
                    _O723 = value;
                    OnPropertyChanged("O723");
                }
			}
		}
		/// <summary>
		/// P723 uses the shared cache; because keys are cell names, each property owns exactly one
		/// entry.
		/// </summary>
		public Variable P723
		{
			get
			{
				OnPropertyRead("P723");
                if (cache.ContainsKey("P723")) return cache["P723"];
                cache["P723"] = _P723;
				OnPropertyCached("P723");
				return _P723;
			}
			set
			{
                OnPropertyWrite("P723");
                if (_P723 != value)
                {
                    cache["P723"] = value;
                    OnPropertyCached("P723");
                    _P723 = value;
                    OnPropertyChanged("P723");
                }
			}
		}
		public Variable Q723
		{
			get
			{
				OnPropertyRead("Q723");
                if (cache.ContainsKey("Q723")) return cache["Q723"];
                cache["Q723"] = _Q723;
				OnPropertyCached("Q723");
				return _Q723;
			}
			set
			{
                OnPropertyWrite("Q723");
                if (_Q723 != value)
                {
                    cache["Q723"] = value;
                    OnPropertyCached("Q723");
                    _Q723 = value;
                    OnPropertyChanged("Q723");
                }
			}
		}
		/// <summary>
		/// R723 closes the first column span, matching the R724 upper boundary used by E721.
		/// </summary>
		public Variable R723
		{
			get
			{
				OnPropertyRead("R723");
                if (cache.ContainsKey("R723")) return cache["R723"];
                cache["R723"] = _R723;
				OnPropertyCached("R723");
				return _R723;
			}
			set
			{
                OnPropertyWrite("R723");
                if (_R723 != value)
                {
                    cache["R723"] = value;
                    OnPropertyCached("R723");
                    _R723 = value;
                    OnPropertyChanged("R723");
                }
			}
		}
		/// <summary>
		/// T723 is an isolated input between the spans; no formula here reads it.
		/// </summary>
		public Variable T723
		{
			get
			{
				OnPropertyRead("T723");
                if (cache.ContainsKey("T723")) return cache["T723"];
                cache["T723"] = _T723;
				OnPropertyCached("T723");
				return _T723;
			}
			set
			{
                OnPropertyWrite("T723");
                if (_T723 != value)
                {
                    cache["T723"] = value;
                    OnPropertyCached("T723");
                    _T723 = value;
                    OnPropertyChanged("T723");
                }
			}
		}
		/// <summary>
		/// W723 opens the second span, matching the W724 lower boundary used by X721.
		/// </summary>
		public Variable W723
		{
			get
			{
				OnPropertyRead("W723");
                if (cache.ContainsKey("W723")) return cache["W723"];
                cache["W723"] = _W723;
				OnPropertyCached("W723");
				return _W723;
			}
			set
			{
                OnPropertyWrite("W723");
                if (_W723 != value)
                {
                    cache["W723"] = value;
                    OnPropertyCached("W723");
                    _W723 = value;
                    OnPropertyChanged("W723");
                }
			}
		}
		public Variable X723
		{
			get
			{
				OnPropertyRead("X723");
                if (cache.ContainsKey("X723")) return cache["X723"];
                cache["X723"] = _X723;
				OnPropertyCached("X723");
				return _X723;
			}
			set
			{
                OnPropertyWrite("X723");
                if (_X723 != value)
                {
                    cache["X723"] = value;
                    OnPropertyCached("X723");
                    _X723 = value;
                    OnPropertyChanged("X723");
                }
			}
		}
		public Variable Y723
		{
			get
			{
				OnPropertyRead("Y723");
                if (cache.ContainsKey("Y723")) return cache["Y723"];
                cache["Y723"] = _Y723;
				OnPropertyCached("Y723");
				return _Y723;
			}
			set
			{
                OnPropertyWrite("Y723");
                if (_Y723 != value)
                {
                    cache["Y723"] = value;
                    OnPropertyCached("Y723");
                    _Y723 = value;
                    OnPropertyChanged("Y723");
                }
			}
		}
		/// <summary>
		/// Z723 stores and returns the backing field under the key "Z723".
		/// </summary>
		public Variable Z723
		{
			get
			{
				OnPropertyRead("Z723");
                if (cache.ContainsKey("Z723")) return cache["Z723"];
                cache["Z723"] = _Z723;
				OnPropertyCached("Z723");
				return _Z723;
			}
			set
			{
                OnPropertyWrite("Z723");
                if (_Z723 != value)
                {
                    cache["Z723"] = value;
                    OnPropertyCached("Z723");
                    _Z723 = value;
                    OnPropertyChanged("Z723");
                }
			}
		}
		public Variable AA723
		{
			get
			{
				OnPropertyRead("AA723");
                if (cache.ContainsKey("AA723")) return cache["AA723"];
                cache["AA723"] = _AA723;
				OnPropertyCached("AA723");
				return _AA723;
			}
			set
			{
                OnPropertyWrite("AA723");
                if (_AA723 != value)
                {
                    cache["AA723"] = value;
                    OnPropertyCached("AA723");
                    _AA723 = value;
                    OnPropertyChanged("AA723");
                }
			}
		}
		/// <summary>
		/// AB723 is an input cell. A read that misses the cache returns _AB723 after copying it
		/// into the cache.
		/// </summary>
		public Variable AB723
		{
			get
			{
				OnPropertyRead("AB723");
                if (cache.ContainsKey("AB723")) return cache["AB723"];
                cache["AB723"] = _AB723;
				OnPropertyCached("AB723");
				return _AB723;
			}
			set
			{
                OnPropertyWrite("AB723");
                if (_AB723 != value)
                {
                    cache["AB723"] = value;
                    OnPropertyCached("AB723");
                    _AB723 = value;
                    OnPropertyChanged("AB723");
                }
			}
		}
		public Variable AC723
		{
			get
			{
				OnPropertyRead("AC723");
                if (cache.ContainsKey("AC723")) return cache["AC723"];
                cache["AC723"] = _AC723;
				OnPropertyCached("AC723");
				return _AC723;
			}
			set
			{
                OnPropertyWrite("AC723");
                if (_AC723 != value)
                {
                    cache["AC723"] = value;
                    OnPropertyCached("AC723");
                    _AC723 = value;
                    OnPropertyChanged("AC723");
                }
			}
		}
		/// <summary>
		/// AD723 is settable. A write applies only when it differs under Variable's != operator.
		/// </summary>
		public Variable AD723
		{
			get
			{
				OnPropertyRead("AD723");
                if (cache.ContainsKey("AD723")) return cache["AD723"];
                cache["AD723"] = _AD723;
				OnPropertyCached("AD723");
				return _AD723;
			}
			set
			{
                OnPropertyWrite("AD723");
                if (_AD723 != value)
                {
                    cache["AD723"] = value;
                    OnPropertyCached("AD723");
                    _AD723 = value;
                    OnPropertyChanged("AD723");
                }
			}
		}
		public Variable AE723
		{
			get
			{
				OnPropertyRead("AE723");
                if (cache.ContainsKey("AE723")) return cache["AE723"];
                cache["AE723"] = _AE723;
				OnPropertyCached("AE723");
				return _AE723;
			}
			set
			{
                OnPropertyWrite("AE723");
                if (_AE723 != value)
                {
                    cache["AE723"] = value;
                    OnPropertyCached("AE723");
                    _AE723 = value;
                    OnPropertyChanged("AE723");
                }
			}
		}
		/// <summary>
		/// AF723 follows the same event order: write, cached, then changed.
		/// </summary>
		public Variable AF723
		{
			get
			{
				OnPropertyRead("AF723");
                if (cache.ContainsKey("AF723")) return cache["AF723"];
                cache["AF723"] = _AF723;
				OnPropertyCached("AF723");
				return _AF723;
			}
			set
			{
                OnPropertyWrite("AF723");
                if (_AF723 != value)
                {
                    cache["AF723"] = value;
                    OnPropertyCached("AF723");
                    _AF723 = value;
                    OnPropertyChanged("AF723");
                }
			}
		}
		public Variable AG723
		{
			get
			{
				OnPropertyRead("AG723");
                if (cache.ContainsKey("AG723")) return cache["AG723"];
                cache["AG723"] = _AG723;
				OnPropertyCached("AG723");
				return _AG723;
			}
			set
			{
                OnPropertyWrite("AG723");
                if (_AG723 != value)
                {
                    cache["AG723"] = value;
                    OnPropertyCached("AG723");
                    _AG723 = value;
                    OnPropertyChanged("AG723");
                }
			}
		}
		/// <summary>
		/// AH723 is an input cell with no dependents shown in this file.
		/// </summary>
		public Variable AH723
		{
			get
			{
				OnPropertyRead("AH723");
                if (cache.ContainsKey("AH723")) return cache["AH723"];
                cache["AH723"] = _AH723;
				OnPropertyCached("AH723");
				return _AH723;
			}
			set
			{
                OnPropertyWrite("AH723");
                if (_AH723 != value)
                {
                    cache["AH723"] = value;
                    OnPropertyCached("AH723");
                    _AH723 = value;
                    OnPropertyChanged("AH723");
                }
			}
		}
		public Variable AI723
		{
			get
			{
				OnPropertyRead("AI723");
                if (cache.ContainsKey("AI723")) return cache["AI723"];
                cache["AI723"] = _AI723;
				OnPropertyCached("AI723");
				return _AI723;
			}
			set
			{
                OnPropertyWrite("AI723");
                if (_AI723 != value)
                {
                    cache["AI723"] = value;
                    OnPropertyCached("AI723");
                    _AI723 = value;
                    OnPropertyChanged("AI723");
                }
			}
		}
		/// <summary>
		/// AJ723 is a backing-field input; its cache entry and field change together on a differing
		/// write.
		/// </summary>
		public Variable AJ723
		{
			get
			{
				OnPropertyRead("AJ723");
                if (cache.ContainsKey("AJ723")) return cache["AJ723"];
                cache["AJ723"] = _AJ723;
				OnPropertyCached("AJ723");
				return _AJ723;
			}
			set
			{
                OnPropertyWrite("AJ723");
                if (_AJ723 != value)
                {
                    cache["AJ723"] = value;
                    OnPropertyCached("AJ723");
                    _AJ723 = value;
                    OnPropertyChanged("AJ723");
                }
			}
		}
		/// <summary>
		/// AK723 closes the second span, matching the AK724 upper boundary used by X721.
		/// </summary>
		public Variable AK723
		{
			get
			{
				OnPropertyRead("AK723");
                if (cache.ContainsKey("AK723")) return cache["AK723"];
                cache["AK723"] = _AK723;
				OnPropertyCached("AK723");
				return _AK723;
			}
			set
			{
                OnPropertyWrite("AK723");
                if (_AK723 != value)
                {
                    cache["AK723"] = value;
                    OnPropertyCached("AK723");
                    _AK723 = value;
                    OnPropertyChanged("AK723");
                }
			}
		}
		/// <summary>
		/// AN723 is a standalone input between the second and third spans.
		/// </summary>
		public Variable AN723
		{
			get
			{
				OnPropertyRead("AN723");
                if (cache.ContainsKey("AN723")) return cache["AN723"];
                cache["AN723"] = _AN723;
				OnPropertyCached("AN723");
				return _AN723;
			}
			set
			{
                OnPropertyWrite("AN723");
                if (_AN723 != value)
                {
                    cache["AN723"] = value;
                    OnPropertyCached("AN723");
                    _AN723 = value;
                    OnPropertyChanged("AN723");
                }
			}
		}
		/// <summary>
		/// AQ723 opens the third span, matching the AQ724 lower boundary used by AR721.
		/// </summary>
		public Variable AQ723
		{
			get
			{
				OnPropertyRead("AQ723");
                if (cache.ContainsKey("AQ723")) return cache["AQ723"];
                cache["AQ723"] = _AQ723;
				OnPropertyCached("AQ723");
				return _AQ723;
			}
			set
			{
                OnPropertyWrite("AQ723");
                if (_AQ723 != value)
                {
                    cache["AQ723"] = value;
                    OnPropertyCached("AQ723");
                    _AQ723 = value;
                    OnPropertyChanged("AQ723");
                }
			}
		}
		public Variable AR723
		{
			get
			{
				OnPropertyRead("AR723");
                if (cache.ContainsKey("AR723")) return cache["AR723"];
                cache["AR723"] = _AR723;
				OnPropertyCached("AR723");
				return _AR723;
			}
			set
			{
                OnPropertyWrite("AR723");
                if (_AR723 != value)
                {
                    cache["AR723"] = value;
                    OnPropertyCached("AR723");
                    _AR723 = value;
                    OnPropertyChanged("AR723");
                }
			}
		}
		/// <summary>
		/// AS723 is an input cell whose getter reports the read even when the value comes from the
		/// cache.
		/// </summary>
		public Variable AS723
		{
			get
			{
				OnPropertyRead("AS723");
                if (cache.ContainsKey("AS723")) return cache["AS723"];
                cache["AS723"] = _AS723;
				OnPropertyCached("AS723");
				return _AS723;
			}
			set
			{
                OnPropertyWrite("AS723");
                if (_AS723 != value)
                {
                    cache["AS723"] = value;
                    OnPropertyCached("AS723");
                    _AS723 = value;
                    OnPropertyChanged("AS723");
                }
			}
		}
		public Variable AT723
		{
			get
			{
				OnPropertyRead("AT723");
                if (cache.ContainsKey("AT723")) return cache["AT723"];
                cache["AT723"] = _AT723;
				OnPropertyCached("AT723");
				return _AT723;
			}
			set
			{
                OnPropertyWrite("AT723");
                if (_AT723 != value)
                {
                    cache["AT723"] = value;
                    OnPropertyCached("AT723");
                    _AT723 = value;
                    OnPropertyChanged("AT723");
                }
			}
		}
		/// <summary>
		/// AU723 is settable; an equal assignment raises only OnPropertyWrite.
		/// </summary>
		public Variable AU723
		{
			get
			{
				OnPropertyRead("AU723");
                if (cache.ContainsKey("AU723")) return cache["AU723"];
                cache["AU723"] = _AU723;
				OnPropertyCached("AU723");
				return _AU723;
			}
			set
			{
                OnPropertyWrite("AU723");
                if (_AU723 != value)
                {
                    cache["AU723"] = value;
                    OnPropertyCached("AU723");
                    _AU723 = value;
                    OnPropertyChanged("AU723");
                }
			}
		}
		public Variable AV723
		{
			get
			{
				OnPropertyRead("AV723");
                if (cache.ContainsKey("AV723")) return cache["AV723"];
                cache["AV723"] = _AV723;
				OnPropertyCached("AV723");
				return _AV723;
			}
			set
			{
                OnPropertyWrite("AV723");
                if (_AV723 != value)
                {
                    cache["AV723"] = value;
                    OnPropertyCached("AV723");
                    _AV723 = value;
                    OnPropertyChanged("AV723");
                }
			}
		}
		/// <summary>
		/// AW723 is an input cell backed by _AW723.
		/// </summary>
		public Variable AW723
		{
			get
			{
				OnPropertyRead("AW723");
                if (cache.ContainsKey("AW723")) return cache["AW723"];
                cache["AW723"] = _AW723;
				OnPropertyCached("AW723");
				return _AW723;
			}
			set
			{
                OnPropertyWrite("AW723");
                if (_AW723 != value)
                {
                    cache["AW723"] = value;
                    OnPropertyCached("AW723");
                    _AW723 = value;
                    OnPropertyChanged("AW723");
                }
			}
		}
		public Variable AX723
		{
			get
			{
				OnPropertyRead("AX723");
                if (cache.ContainsKey("AX723")) return cache["AX723"];
                cache["AX723"] = _AX723;
				OnPropertyCached("AX723");
				return _AX723;
			}
			set
			{
                OnPropertyWrite("AX723");
                if (_AX723 != value)
                {
                    cache["AX723"] = value;
                    OnPropertyCached("AX723");
                    _AX723 = value;
                    OnPropertyChanged("AX723");
                }
			}
		}
		/// <summary>
		/// AY723 is an input cell that follows the same getter and setter pattern.
		/// </summary>
		public Variable AY723
		{
			get
			{
				OnPropertyRead("AY723");
                if (cache.ContainsKey("AY723")) return cache["AY723"];
                cache["AY723"] = _AY723;
				OnPropertyCached("AY723");
				return _AY723;
			}
			set
			{
                OnPropertyWrite("AY723");
                if (_AY723 != value)
                {
                    cache["AY723"] = value;
                    OnPropertyCached("AY723");
                    _AY723 = value;
                    OnPropertyChanged("AY723");
                }
			}
		}
		public Variable AZ723
		{
			get
			{
				OnPropertyRead("AZ723");
                if (cache.ContainsKey("AZ723")) return cache["AZ723"];
                cache["AZ723"] = _AZ723;
				OnPropertyCached("AZ723");
				return _AZ723;
			}
			set
			{
                OnPropertyWrite("AZ723");
                if (_AZ723 != value)
                {
                    cache["AZ723"] = value;
                    OnPropertyCached("AZ723");
                    _AZ723 = value;
                    OnPropertyChanged("AZ723");
                }
			}
		}
		/// <summary>
		/// BA723 is an input cell; its field and cache entry are only ever replaced together by its
		/// setter.
		/// </summary>
		public Variable BA723
		{
			get
			{
				OnPropertyRead("BA723");
                if (cache.ContainsKey("BA723")) return cache["BA723"];
                cache["BA723"] = _BA723;
				OnPropertyCached("BA723");
				return _BA723;
			}
			set
			{
                OnPropertyWrite("BA723");
                if (_BA723 != value)
                {
                    cache["BA723"] = value;
                    OnPropertyCached("BA723");
                    _BA723 = value;
                    OnPropertyChanged("BA723");
                }
			}
		}
		public Variable BB723
		{
			get
			{
				OnPropertyRead("BB723");
                if (cache.ContainsKey("BB723")) return cache["BB723"];
                cache["BB723"] = _BB723;
				OnPropertyCached("BB723");
				return _BB723;
			}
			set
			{
                OnPropertyWrite("BB723");
                if (_BB723 != value)
                {
                    cache["BB723"] = value;
                    OnPropertyCached("BB723");
                    _BB723 = value;
                    OnPropertyChanged("BB723");
                }
			}
		}
		/// <summary>
		/// BC723 is the last input in the third span, which continues through BE in row 724's
		/// boundaries.
		/// </summary>
		public Variable BC723
		{
			get
			{
				OnPropertyRead("BC723");
                if (cache.ContainsKey("BC723")) return cache["BC723"];
                cache["BC723"] = _BC723;
				OnPropertyCached("BC723");
				return _BC723;
			}
			// Same setter contract as every other input here: report the write, then, only on a
			// differing value, update the cache, the field and the change event in that order.
			set
			{
                OnPropertyWrite("BC723");
                if (_BC723 != value)
                {
                    cache["BC723"] = value;
                    OnPropertyCached("BC723");
                    _BC723 = value;
                    OnPropertyChanged("BC723");
                }
			}
		}
	}
#pragma warning restore 1591

}
