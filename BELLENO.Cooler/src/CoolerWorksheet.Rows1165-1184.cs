/*
 * Exposes one block of the cooler worksheet's cells as Variable properties, each keyed by its cell
 * name in the shared cache dictionary. Most cells are settable inputs backed by a private field.
 * Their getters copy the field into the cache on the first read, and their setters update cache
 * and field only when the value differs. Each step raises the OnPropertyRead, OnPropertyWrite,
 * OnPropertyCached and OnPropertyChanged hooks. Four read-only cells form a formula chain: D1167
 * takes F334, D1168 and D1169 derive from it in turn, and D1175 combines D1167 and D1169 with the
 * inputs D1170, D1173 and D1174. A computed value is stored in the cache on first read and served
 * from there afterwards.
 */
namespace BELLENO
{
	
	
	public partial class CoolerWorksheet : BELLENO.Data.Spreadsheet
	{

		/// <summary>
		/// A1165 is a settable input cell and shows the pattern every input property here follows.
		/// The getter serves the cache when the key is present and otherwise seeds the cache from
		/// the backing field. The setter writes through to both cache and field.
		/// </summary>
		public BELLENO.Data.Variable A1165 {
			get {
				// Raised before the cache lookup, so listeners see every read, cache hits
				// included, and not only the first one.
				this.OnPropertyRead("A1165");
				// On a hit the cached object is returned without looking at _A1165. The setter
				// keeps the two equal by writing both whenever the value changes.
				if (this.cache.ContainsKey("A1165")) return this.cache["A1165"];
				// The first read copies the field into the cache under the cell's name, so later
				// reads take the hit path above. Only this miss path raises OnPropertyCached from
				// the getter.
				this.cache["A1165"] = this._A1165;
				this.OnPropertyCached("A1165");
				return this._A1165;
            }
			// Assigning the value that is already stored does nothing beyond raising
			// OnPropertyWrite.
			set {
				// Fires before the comparison, so a write of an unchanged value is still reported
				// to this hook.
				this.OnPropertyWrite("A1165");
				// The comparison uses the backing field, not the cache, and relies on whatever !=
				// means for Variable. When the two compare equal, the cache, the field and the
				// change notification are all left alone.
				if (this._A1165 != value) {
					// The cache is written first, then OnPropertyCached runs while _A1165 still
					// holds the old value. A handler that reads A1165 at that moment takes the
					// cache hit and already sees the new value.
					this.cache["A1165"] = value;
					this.OnPropertyCached("A1165");
					this._A1165 = value;
					// Raised last, once cache and field both hold the new value, so change
					// listeners observe a consistent state.
					this.OnPropertyChanged("A1165");
				}
			}
		}
		
		/// <summary>
		/// Row 1167 starts here. Its A, B and C cells are settable inputs built like A1165, while
		/// its D cell is computed and has no setter.
		/// </summary>
		public BELLENO.Data.Variable A1167 {
			get {
				this.OnPropertyRead("A1167");
				if (this.cache.ContainsKey("A1167")) return this.cache["A1167"];
				this.cache["A1167"] = this._A1167;
				this.OnPropertyCached("A1167");
				return this._A1167;
            }
			set {
				this.OnPropertyWrite("A1167");
				if (this._A1167 != value) {
					this.cache["A1167"] = value;
					this.OnPropertyCached("A1167");
					this._A1167 = value;
					this.OnPropertyChanged("A1167");
				}
			}
		}
		
		public BELLENO.Data.Variable B1167 {
			get {
				this.OnPropertyRead("B1167");
				if (this.cache.ContainsKey("B1167")) return this.cache["B1167"];
				this.cache["B1167"] = this._B1167;
				this.OnPropertyCached("B1167");
				return this._B1167;
            }
			set {
				this.OnPropertyWrite("B1167");
				if (this._B1167 != value) {
					this.cache["B1167"] = value;
					this.OnPropertyCached("B1167");
					this._B1167 = value;
					this.OnPropertyChanged("B1167");
				}
			}
		}
		
		public BELLENO.Data.Variable C1167 {
			get {
				this.OnPropertyRead("C1167");
				if (this.cache.ContainsKey("C1167")) return this.cache["C1167"];
				this.cache["C1167"] = this._C1167;
				this.OnPropertyCached("C1167");
				return this._C1167;
            }
			set {
				this.OnPropertyWrite("C1167");
				if (this._C1167 != value) {
					this.cache["C1167"] = value;
					this.OnPropertyCached("C1167");
					this._C1167 = value;
					this.OnPropertyChanged("C1167");
				}
			}
		}
		
		/// <summary>
		/// D1167 has no backing field and no setter. Its value is whatever F334 returns the first
		/// time D1167 is read. It is the root of the chain that D1168, D1169 and D1175 build on.
		/// </summary>
		public BELLENO.Data.Variable D1167 {
			get {
				this.OnPropertyRead("D1167");
				if (this.cache.ContainsKey("D1167")) return this.cache["D1167"];
				// Reading F334 runs that property's getter. The result is stored under D1167's own
				// key, so later reads of D1167 return this stored value even if F334 would now
				// give something else.
				this.cache["D1167"] = this.F334;
				this.OnPropertyCached("D1167");
				// Returns the stored cache entry instead of a local variable, so the caller gets
				// exactly the object that later cache hits will return.
				return this.cache["D1167"];
            }
		}
		
		/// <summary>
		/// Row 1168 mirrors row 1167: A through C are inputs, and D1168 is derived from D1167.
		/// </summary>
		public BELLENO.Data.Variable A1168 {
			get {
				this.OnPropertyRead("A1168");
				if (this.cache.ContainsKey("A1168")) return this.cache["A1168"];
				this.cache["A1168"] = this._A1168;
				this.OnPropertyCached("A1168");
				return this._A1168;
            }
			set {
				this.OnPropertyWrite("A1168");
				if (this._A1168 != value) {
					this.cache["A1168"] = value;
					this.OnPropertyCached("A1168");
					this._A1168 = value;
					this.OnPropertyChanged("A1168");
				}
			}
		}
		
		public BELLENO.Data.Variable B1168 {
			get {
				this.OnPropertyRead("B1168");
				if (this.cache.ContainsKey("B1168")) return this.cache["B1168"];
				this.cache["B1168"] = this._B1168;
				this.OnPropertyCached("B1168");
				return this._B1168;
            }
			set {
				this.OnPropertyWrite("B1168");
				if (this._B1168 != value) {
					this.cache["B1168"] = value;
					this.OnPropertyCached("B1168");
					this._B1168 = value;
					this.OnPropertyChanged("B1168");
				}
			}
		}
		
		public BELLENO.Data.Variable C1168 {
			get {
				this.OnPropertyRead("C1168");
				if (this.cache.ContainsKey("C1168")) return this.cache["C1168"];
				this.cache["C1168"] = this._C1168;
				this.OnPropertyCached("C1168");
				return this._C1168;
            }
			set {
				this.OnPropertyWrite("C1168");
				if (this._C1168 != value) {
					this.cache["C1168"] = value;
					this.OnPropertyCached("C1168");
					this._C1168 = value;
					this.OnPropertyChanged("C1168");
				}
			}
		}
		
		/// <summary>
		/// D1168 is read-only and is computed from D1167 on the first read.
		/// </summary>
		public BELLENO.Data.Variable D1168 {
			get {
				this.OnPropertyRead("D1168");
				if (this.cache.ContainsKey("D1168")) return this.cache["D1168"];
				// The constant is cast to Variable so the subtraction uses Variable's operator.
				// For example, D1167 = 1000 gives 15 − 0.0065 × 1000 = 8.5, and D1167 = 0 gives
				// 15. Reading D1167 here also caches D1167 if it was not cached yet.
				this.cache["D1168"] = ((BELLENO.Data.Variable)(15D) - (0.0065D * this.D1167));
				this.OnPropertyCached("D1168");
				return this.cache["D1168"];
            }
		}
		
		/// <summary>
		/// Row 1169 follows the same layout, with D1169 derived from D1168.
		/// </summary>
		public BELLENO.Data.Variable A1169 {
			get {
				this.OnPropertyRead("A1169");
				if (this.cache.ContainsKey("A1169")) return this.cache["A1169"];
				this.cache["A1169"] = this._A1169;
				this.OnPropertyCached("A1169");
				return this._A1169;
            }
			set {
				this.OnPropertyWrite("A1169");
				if (this._A1169 != value) {
					this.cache["A1169"] = value;
					this.OnPropertyCached("A1169");
					this._A1169 = value;
					this.OnPropertyChanged("A1169");
				}
			}
		}
		
		public BELLENO.Data.Variable B1169 {
			get {
				this.OnPropertyRead("B1169");
				if (this.cache.ContainsKey("B1169")) return this.cache["B1169"];
				this.cache["B1169"] = this._B1169;
				this.OnPropertyCached("B1169");
				return this._B1169;
            }
			set {
				this.OnPropertyWrite("B1169");
				if (this._B1169 != value) {
					this.cache["B1169"] = value;
					this.OnPropertyCached("B1169");
					this._B1169 = value;
					this.OnPropertyChanged("B1169");
				}
			}
		}
		
		public BELLENO.Data.Variable C1169 {
			get {
				this.OnPropertyRead("C1169");
				if (this.cache.ContainsKey("C1169")) return this.cache["C1169"];
				this.cache["C1169"] = this._C1169;
				this.OnPropertyCached("C1169");
				return this._C1169;
            }
			set {
				this.OnPropertyWrite("C1169");
				if (this._C1169 != value) {
					this.cache["C1169"] = value;
					this.OnPropertyCached("C1169");
					this._C1169 = value;
					this.OnPropertyChanged("C1169");
				}
			}
		}
		
		/// <summary>
		/// D1169 is read-only. D1175 uses it as its final divisor.
		/// </summary>
		public BELLENO.Data.Variable D1169 {
			get {
				this.OnPropertyRead("D1169");
				if (this.cache.ContainsKey("D1169")) return this.cache["D1169"];
				// Adds 273.16 to D1168. Continuing the example, 8.5 becomes 281.66, and D1167 = 0
				// gives 15 + 273.16 = 288.16. The read of D1168 may in turn cache D1168 and D1167
				// on the way.
				this.cache["D1169"] = ((BELLENO.Data.Variable)(273.16D) + this.D1168);
				this.OnPropertyCached("D1169");
				return this.cache["D1169"];
            }
		}
		
		/// <summary>
		/// Row 1170 is the first row in this block whose four cells, D included, are all settable
		/// inputs.
		/// </summary>
		public BELLENO.Data.Variable A1170 {
			get {
				this.OnPropertyRead("A1170");
				if (this.cache.ContainsKey("A1170")) return this.cache["A1170"];
				this.cache["A1170"] = this._A1170;
				this.OnPropertyCached("A1170");
				return this._A1170;
            }
			set {
				this.OnPropertyWrite("A1170");
				if (this._A1170 != value) {
					this.cache["A1170"] = value;
					this.OnPropertyCached("A1170");
					this._A1170 = value;
					this.OnPropertyChanged("A1170");
				}
			}
		}
		
		public BELLENO.Data.Variable B1170 {
			get {
				this.OnPropertyRead("B1170");
				if (this.cache.ContainsKey("B1170")) return this.cache["B1170"];
				this.cache["B1170"] = this._B1170;
				this.OnPropertyCached("B1170");
				return this._B1170;
            }
			set {
				this.OnPropertyWrite("B1170");
				if (this._B1170 != value) {
					this.cache["B1170"] = value;
					this.OnPropertyCached("B1170");
					this._B1170 = value;
					this.OnPropertyChanged("B1170");
				}
			}
		}
		
		public BELLENO.Data.Variable C1170 {
			get {
				this.OnPropertyRead("C1170");
				if (this.cache.ContainsKey("C1170")) return this.cache["C1170"];
				this.cache["C1170"] = this._C1170;
				this.OnPropertyCached("C1170");
				return this._C1170;
            }
			set {
				this.OnPropertyWrite("C1170");
				if (this._C1170 != value) {
					this.cache["C1170"] = value;
					this.OnPropertyCached("C1170");
					this._C1170 = value;
					this.OnPropertyChanged("C1170");
				}
			}
		}
		
		/// <summary>
		/// D1170 is a plain input that D1175 uses.
		/// </summary>
		public BELLENO.Data.Variable D1170 {
			get {
				this.OnPropertyRead("D1170");
				if (this.cache.ContainsKey("D1170")) return this.cache["D1170"];
				this.cache["D1170"] = this._D1170;
				this.OnPropertyCached("D1170");
				return this._D1170;
            }
			// This setter writes only the D1170 key. A D1175 result already in the cache is reused
			// until its own key is absent, because D1175 is recomputed only on a cache miss.
			set {
				this.OnPropertyWrite("D1170");
				if (this._D1170 != value) {
					this.cache["D1170"] = value;
					this.OnPropertyCached("D1170");
					this._D1170 = value;
					this.OnPropertyChanged("D1170");
				}
			}
		}
		
		/// <summary>
		/// Rows 1171 to 1174 hold only settable inputs in columns A through D.
		/// </summary>
		public BELLENO.Data.Variable A1171 {
			get {
				this.OnPropertyRead("A1171");
				if (this.cache.ContainsKey("A1171")) return this.cache["A1171"];
				this.cache["A1171"] = this._A1171;
				this.OnPropertyCached("A1171");
				return this._A1171;
            }
			set {
				this.OnPropertyWrite("A1171");
				if (this._A1171 != value) {
					this.cache["A1171"] = value;
					this.OnPropertyCached("A1171");
					this._A1171 = value;
					this.OnPropertyChanged("A1171");
				}
			}
		}
		
		public BELLENO.Data.Variable B1171 {
			get {
				this.OnPropertyRead("B1171");
				if (this.cache.ContainsKey("B1171")) return this.cache["B1171"];
				this.cache["B1171"] = this._B1171;
				this.OnPropertyCached("B1171");
				return this._B1171;
            }
			set {
				this.OnPropertyWrite("B1171");
				if (this._B1171 != value) {
					this.cache["B1171"] = value;
					this.OnPropertyCached("B1171");
					this._B1171 = value;
					this.OnPropertyChanged("B1171");
				}
			}
		}
		
		public BELLENO.Data.Variable C1171 {
			get {
				this.OnPropertyRead("C1171");
				if (this.cache.ContainsKey("C1171")) return this.cache["C1171"];
				this.cache["C1171"] = this._C1171;
				this.OnPropertyCached("C1171");
				return this._C1171;
            }
			set {
				this.OnPropertyWrite("C1171");
				if (this._C1171 != value) {
					this.cache["C1171"] = value;
					this.OnPropertyCached("C1171");
					this._C1171 = value;
					this.OnPropertyChanged("C1171");
				}
			}
		}
		
		/// <summary>
		/// D1171 is a settable D cell like D1170, but D1175 does not read it. D1175 reads only
		/// D1170, D1173 and D1174 among the settable D cells.
		/// </summary>
		public BELLENO.Data.Variable D1171 {
			get {
				this.OnPropertyRead("D1171");
				if (this.cache.ContainsKey("D1171")) return this.cache["D1171"];
				this.cache["D1171"] = this._D1171;
				this.OnPropertyCached("D1171");
				return this._D1171;
            }
			set {
				this.OnPropertyWrite("D1171");
				if (this._D1171 != value) {
					this.cache["D1171"] = value;
					this.OnPropertyCached("D1171");
					this._D1171 = value;
					this.OnPropertyChanged("D1171");
				}
			}
		}
		
		public BELLENO.Data.Variable A1172 {
			get {
				this.OnPropertyRead("A1172");
				if (this.cache.ContainsKey("A1172")) return this.cache["A1172"];
				this.cache["A1172"] = this._A1172;
				this.OnPropertyCached("A1172");
				return this._A1172;
            }
			set {
				this.OnPropertyWrite("A1172");
				if (this._A1172 != value) {
					this.cache["A1172"] = value;
					this.OnPropertyCached("A1172");
					this._A1172 = value;
					this.OnPropertyChanged("A1172");
				}
			}
		}
		
		public BELLENO.Data.Variable B1172 {
			get {
				this.OnPropertyRead("B1172");
				if (this.cache.ContainsKey("B1172")) return this.cache["B1172"];
				this.cache["B1172"] = this._B1172;
				this.OnPropertyCached("B1172");
				return this._B1172;
            }
			set {
				this.OnPropertyWrite("B1172");
				if (this._B1172 != value) {
					this.cache["B1172"] = value;
					this.OnPropertyCached("B1172");
					this._B1172 = value;
					this.OnPropertyChanged("B1172");
				}
			}
		}
		
		public BELLENO.Data.Variable C1172 {
			get {
				this.OnPropertyRead("C1172");
				if (this.cache.ContainsKey("C1172")) return this.cache["C1172"];
				this.cache["C1172"] = this._C1172;
				this.OnPropertyCached("C1172");
				return this._C1172;
            }
			set {
				this.OnPropertyWrite("C1172");
				if (this._C1172 != value) {
					this.cache["C1172"] = value;
					this.OnPropertyCached("C1172");
					this._C1172 = value;
					this.OnPropertyChanged("C1172");
				}
			}
		}
		
		/// <summary>
		/// D1172 is likewise settable, and none of the formulas in this file read it.
		/// </summary>
		public BELLENO.Data.Variable D1172 {
			get {
				this.OnPropertyRead("D1172");
				if (this.cache.ContainsKey("D1172")) return this.cache["D1172"];
				this.cache["D1172"] = this._D1172;
				this.OnPropertyCached("D1172");
				return this._D1172;
            }
			set {
				this.OnPropertyWrite("D1172");
				if (this._D1172 != value) {
					this.cache["D1172"] = value;
					this.OnPropertyCached("D1172");
					this._D1172 = value;
					this.OnPropertyChanged("D1172");
				}
			}
		}
		
		public BELLENO.Data.Variable A1173 {
			get {
				this.OnPropertyRead("A1173");
				if (this.cache.ContainsKey("A1173")) return this.cache["A1173"];
				this.cache["A1173"] = this._A1173;
				this.OnPropertyCached("A1173");
				return this._A1173;
            }
			set {
				this.OnPropertyWrite("A1173");
				if (this._A1173 != value) {
					this.cache["A1173"] = value;
					this.OnPropertyCached("A1173");
					this._A1173 = value;
					this.OnPropertyChanged("A1173");
				}
			}
		}
		
		public BELLENO.Data.Variable B1173 {
			get {
				this.OnPropertyRead("B1173");
				if (this.cache.ContainsKey("B1173")) return this.cache["B1173"];
				this.cache["B1173"] = this._B1173;
				this.OnPropertyCached("B1173");
				return this._B1173;
            }
			set {
				this.OnPropertyWrite("B1173");
				if (this._B1173 != value) {
					this.cache["B1173"] = value;
					this.OnPropertyCached("B1173");
					this._B1173 = value;
					this.OnPropertyChanged("B1173");
				}
			}
		}
		
		public BELLENO.Data.Variable C1173 {
			get {
				this.OnPropertyRead("C1173");
				if (this.cache.ContainsKey("C1173")) return this.cache["C1173"];
				this.cache["C1173"] = this._C1173;
				this.OnPropertyCached("C1173");
				return this._C1173;
            }
			set {
				this.OnPropertyWrite("C1173");
				if (this._C1173 != value) {
					this.cache["C1173"] = value;
					this.OnPropertyCached("C1173");
					this._C1173 = value;
					this.OnPropertyChanged("C1173");
				}
			}
		}
		
		/// <summary>
		/// D1173 is the second factor in D1175's numerator. Doubling it doubles the argument that
		/// D1175 passes to Exp.
		/// </summary>
		public BELLENO.Data.Variable D1173 {
			get {
				this.OnPropertyRead("D1173");
				if (this.cache.ContainsKey("D1173")) return this.cache["D1173"];
				this.cache["D1173"] = this._D1173;
				this.OnPropertyCached("D1173");
				return this._D1173;
            }
			set {
				this.OnPropertyWrite("D1173");
				if (this._D1173 != value) {
					this.cache["D1173"] = value;
					this.OnPropertyCached("D1173");
					this._D1173 = value;
					this.OnPropertyChanged("D1173");
				}
			}
		}
		
		public BELLENO.Data.Variable A1174 {
			get {
				this.OnPropertyRead("A1174");
				if (this.cache.ContainsKey("A1174")) return this.cache["A1174"];
				this.cache["A1174"] = this._A1174;
				this.OnPropertyCached("A1174");
				return this._A1174;
            }
			set {
				this.OnPropertyWrite("A1174");
				if (this._A1174 != value) {
					this.cache["A1174"] = value;
					this.OnPropertyCached("A1174");
					this._A1174 = value;
					this.OnPropertyChanged("A1174");
				}
			}
		}
		
		public BELLENO.Data.Variable B1174 {
			get {
				this.OnPropertyRead("B1174");
				if (this.cache.ContainsKey("B1174")) return this.cache["B1174"];
				this.cache["B1174"] = this._B1174;
				this.OnPropertyCached("B1174");
				return this._B1174;
            }
			set {
				this.OnPropertyWrite("B1174");
				if (this._B1174 != value) {
					this.cache["B1174"] = value;
					this.OnPropertyCached("B1174");
					this._B1174 = value;
					this.OnPropertyChanged("B1174");
				}
			}
		}
		
		public BELLENO.Data.Variable C1174 {
			get {
				this.OnPropertyRead("C1174");
				if (this.cache.ContainsKey("C1174")) return this.cache["C1174"];
				this.cache["C1174"] = this._C1174;
				this.OnPropertyCached("C1174");
				return this._C1174;
            }
			set {
				this.OnPropertyWrite("C1174");
				if (this._C1174 != value) {
					this.cache["C1174"] = value;
					this.OnPropertyCached("C1174");
					this._C1174 = value;
					this.OnPropertyChanged("C1174");
				}
			}
		}
		
		/// <summary>
		/// D1174 is the first divisor applied in D1175. Doubling it halves the argument passed to
		/// Exp, and so does doubling D1169.
		/// </summary>
		public BELLENO.Data.Variable D1174 {
			get {
				this.OnPropertyRead("D1174");
				if (this.cache.ContainsKey("D1174")) return this.cache["D1174"];
				this.cache["D1174"] = this._D1174;
				this.OnPropertyCached("D1174");
				return this._D1174;
            }
			set {
				this.OnPropertyWrite("D1174");
				if (this._D1174 != value) {
					this.cache["D1174"] = value;
					this.OnPropertyCached("D1174");
					this._D1174 = value;
					this.OnPropertyChanged("D1174");
				}
			}
		}
		
		/// <summary>
		/// Row 1175 returns to the layout of rows 1167 to 1169: inputs in A through C and a
		/// computed D cell.
		/// </summary>
		public BELLENO.Data.Variable A1175 {
			get {
				this.OnPropertyRead("A1175");
				if (this.cache.ContainsKey("A1175")) return this.cache["A1175"];
				this.cache["A1175"] = this._A1175;
				this.OnPropertyCached("A1175");
				return this._A1175;
            }
			set {
				this.OnPropertyWrite("A1175");
				if (this._A1175 != value) {
					this.cache["A1175"] = value;
					this.OnPropertyCached("A1175");
					this._A1175 = value;
					this.OnPropertyChanged("A1175");
				}
			}
		}
		
		public BELLENO.Data.Variable B1175 {
			get {
				this.OnPropertyRead("B1175");
				if (this.cache.ContainsKey("B1175")) return this.cache["B1175"];
				this.cache["B1175"] = this._B1175;
				this.OnPropertyCached("B1175");
				return this._B1175;
            }
			set {
				this.OnPropertyWrite("B1175");
				if (this._B1175 != value) {
					this.cache["B1175"] = value;
					this.OnPropertyCached("B1175");
					this._B1175 = value;
					this.OnPropertyChanged("B1175");
				}
			}
		}
		
		public BELLENO.Data.Variable C1175 {
			get {
				this.OnPropertyRead("C1175");
				if (this.cache.ContainsKey("C1175")) return this.cache["C1175"];
				this.cache["C1175"] = this._C1175;
				this.OnPropertyCached("C1175");
				return this._C1175;
            }
			set {
				this.OnPropertyWrite("C1175");
				if (this._C1175 != value) {
					this.cache["C1175"] = value;
					this.OnPropertyCached("C1175");
					this._C1175 = value;
					this.OnPropertyChanged("C1175");
				}
			}
		}
		
		/// <summary>
		/// D1175 is read-only and is the end of the chain. Reading it fills the cache for every
		/// cell the chain touches that is not already cached.
		/// </summary>
		public BELLENO.Data.Variable D1175 {
			get {
				this.OnPropertyRead("D1175");
				if (this.cache.ContainsKey("D1175")) return this.cache["D1175"];
				// C# evaluates the operands left to right, so the getters run in the order D1170,
				// D1173, D1167, D1174, D1169, each raising OnPropertyRead. D1170 is converted to
				// double and negated. The result is multiplied by D1173 and D1167, then divided by
				// D1174 and D1169, and 101325 is multiplied by Excel.Exp of that argument. With
				// D1170 = D1173 = D1174 = 1 and D1167 = 1000 (so D1169 = 281.66), the argument is
				// −1000 / 281.66 ≈ −3.550. If D1167 or D1170 is 0, the result is 101325 × Exp(0).
				this.cache["D1175"] = (101325D * BELLENO.Data.Excel.Exp((-(double)this.D1170 * this.D1173 * this.D1167 / this.D1174 / this.D1169)));
				this.OnPropertyCached("D1175");
				// The entry is written only after every operand has been read, so the cache never
				// holds a partial D1175 value.
				return this.cache["D1175"];
            }
		}
		
		/// <summary>
		/// A1178 is a standalone settable input between the formula block and row 1180. Nothing in
		/// this file reads it.
		/// </summary>
		public BELLENO.Data.Variable A1178 {
			get {
				this.OnPropertyRead("A1178");
				if (this.cache.ContainsKey("A1178")) return this.cache["A1178"];
				this.cache["A1178"] = this._A1178;
				this.OnPropertyCached("A1178");
				return this._A1178;
            }
			set {
				this.OnPropertyWrite("A1178");
				if (this._A1178 != value) {
					this.cache["A1178"] = value;
					this.OnPropertyCached("A1178");
					this._A1178 = value;
					this.OnPropertyChanged("A1178");
				}
			}
		}
		
		/// <summary>
		/// Row 1180 holds eleven settable inputs in columns D through N. No formula in this file
		/// reads them, so setting them changes no value derived here.
		/// </summary>
		public BELLENO.Data.Variable D1180 {
			get {
				this.OnPropertyRead("D1180");
				if (this.cache.ContainsKey("D1180")) return this.cache["D1180"];
				this.cache["D1180"] = this._D1180;
				this.OnPropertyCached("D1180");
				return this._D1180;
            }
			set {
				this.OnPropertyWrite("D1180");
				if (this._D1180 != value) {
					this.cache["D1180"] = value;
					this.OnPropertyCached("D1180");
					this._D1180 = value;
					this.OnPropertyChanged("D1180");
				}
			}
		}
		
		public BELLENO.Data.Variable E1180 {
			get {
				this.OnPropertyRead("E1180");
				if (this.cache.ContainsKey("E1180")) return this.cache["E1180"];
				this.cache["E1180"] = this._E1180;
				this.OnPropertyCached("E1180");
				return this._E1180;
            }
			set {
				this.OnPropertyWrite("E1180");
				if (this._E1180 != value) {
					this.cache["E1180"] = value;
					this.OnPropertyCached("E1180");
					this._E1180 = value;
					this.OnPropertyChanged("E1180");
				}
			}
		}
		
		public BELLENO.Data.Variable F1180 {
			get {
				this.OnPropertyRead("F1180");
				if (this.cache.ContainsKey("F1180")) return this.cache["F1180"];
				this.cache["F1180"] = this._F1180;
				this.OnPropertyCached("F1180");
				return this._F1180;
            }
			set {
				this.OnPropertyWrite("F1180");
				if (this._F1180 != value) {
					this.cache["F1180"] = value;
					this.OnPropertyCached("F1180");
					this._F1180 = value;
					this.OnPropertyChanged("F1180");
				}
			}
		}
		
		public BELLENO.Data.Variable G1180 {
			get {
				this.OnPropertyRead("G1180");
				if (this.cache.ContainsKey("G1180")) return this.cache["G1180"];
				this.cache["G1180"] = this._G1180;
				this.OnPropertyCached("G1180");
				return this._G1180;
            }
			set {
				this.OnPropertyWrite("G1180");
				if (this._G1180 != value) {
					this.cache["G1180"] = value;
					this.OnPropertyCached("G1180");
					this._G1180 = value;
					this.OnPropertyChanged("G1180");
				}
			}
		}
		
		public BELLENO.Data.Variable H1180 {
			get {
				this.OnPropertyRead("H1180");
				if (this.cache.ContainsKey("H1180")) return this.cache["H1180"];
				this.cache["H1180"] = this._H1180;
				this.OnPropertyCached("H1180");
				return this._H1180;
            }
			set {
				this.OnPropertyWrite("H1180");
				if (this._H1180 != value) {
					this.cache["H1180"] = value;
					this.OnPropertyCached("H1180");
					this._H1180 = value;
					this.OnPropertyChanged("H1180");
				}
			}
		}
		
		public BELLENO.Data.Variable I1180 {
			get {
				this.OnPropertyRead("I1180");
				if (this.cache.ContainsKey("I1180")) return this.cache["I1180"];
				this.cache["I1180"] = this._I1180;
				this.OnPropertyCached("I1180");
				return this._I1180;
            }
			set {
				this.OnPropertyWrite("I1180");
				if (this._I1180 != value) {
					this.cache["I1180"] = value;
					this.OnPropertyCached("I1180");
					this._I1180 = value;
					this.OnPropertyChanged("I1180");
				}
			}
		}
		
		public BELLENO.Data.Variable J1180 {
			get {
				this.OnPropertyRead("J1180");
				if (this.cache.ContainsKey("J1180")) return this.cache["J1180"];
				this.cache["J1180"] = this._J1180;
				this.OnPropertyCached("J1180");
				return this._J1180;
            }
			set {
				this.OnPropertyWrite("J1180");
				if (this._J1180 != value) {
					this.cache["J1180"] = value;
					this.OnPropertyCached("J1180");
					this._J1180 = value;
					this.OnPropertyChanged("J1180");
				}
			}
		}
		
		public BELLENO.Data.Variable K1180 {
			get {
				this.OnPropertyRead("K1180");
				if (this.cache.ContainsKey("K1180")) return this.cache["K1180"];
				this.cache["K1180"] = this._K1180;
				this.OnPropertyCached("K1180");
				return this._K1180;
            }
			set {
				this.OnPropertyWrite("K1180");
				if (this._K1180 != value) {
					this.cache["K1180"] = value;
					this.OnPropertyCached("K1180");
					this._K1180 = value;
					this.OnPropertyChanged("K1180");
				}
			}
		}
		
		public BELLENO.Data.Variable L1180 {
			get {
				this.OnPropertyRead("L1180");
				if (this.cache.ContainsKey("L1180")) return this.cache["L1180"];
				this.cache["L1180"] = this._L1180;
				this.OnPropertyCached("L1180");
				return this._L1180;
            }
			set {
				this.OnPropertyWrite("L1180");
				if (this._L1180 != value) {
					this.cache["L1180"] = value;
					this.OnPropertyCached("L1180");
					this._L1180 = value;
					this.OnPropertyChanged("L1180");
				}
			}
		}
		
		public BELLENO.Data.Variable M1180 {
			get {
				this.OnPropertyRead("M1180");
				if (this.cache.ContainsKey("M1180")) return this.cache["M1180"];
				this.cache["M1180"] = this._M1180;
				this.OnPropertyCached("M1180");
				return this._M1180;
            }
			set {
				this.OnPropertyWrite("M1180");
				if (this._M1180 != value) {
					this.cache["M1180"] = value;
					this.OnPropertyCached("M1180");
					this._M1180 = value;
					this.OnPropertyChanged("M1180");
				}
			}
		}
		
		public BELLENO.Data.Variable N1180 {
			get {
				this.OnPropertyRead("N1180");
				if (this.cache.ContainsKey("N1180")) return this.cache["N1180"];
				this.cache["N1180"] = this._N1180;
				this.OnPropertyCached("N1180");
				return this._N1180;
            }
			set {
				this.OnPropertyWrite("N1180");
				if (this._N1180 != value) {
					this.cache["N1180"] = value;
					this.OnPropertyCached("N1180");
					this._N1180 = value;
					this.OnPropertyChanged("N1180");
				}
			}
		}
		
		/// <summary>
		/// Row 1181 repeats the same eleven input columns, D through N, with the same accessor
		/// pattern and likewise no dependents in this file.
		/// </summary>
		public BELLENO.Data.Variable D1181 {
			get {
				this.OnPropertyRead("D1181");
				if (this.cache.ContainsKey("D1181")) return this.cache["D1181"];
				this.cache["D1181"] = this._D1181;
				this.OnPropertyCached("D1181");
				return this._D1181;
            }
			set {
				this.OnPropertyWrite("D1181");
				if (this._D1181 != value) {
					this.cache["D1181"] = value;
					this.OnPropertyCached("D1181");
					this._D1181 = value;
					this.OnPropertyChanged("D1181");
				}
			}
		}
		
		public BELLENO.Data.Variable E1181 {
			get {
				this.OnPropertyRead("E1181");
				if (this.cache.ContainsKey("E1181")) return this.cache["E1181"];
				this.cache["E1181"] = this._E1181;
				this.OnPropertyCached("E1181");
				return this._E1181;
            }
			set {
				this.OnPropertyWrite("E1181");
				if (this._E1181 != value) {
					this.cache["E1181"] = value;
					this.OnPropertyCached("E1181");
					this._E1181 = value;
					this.OnPropertyChanged("E1181");
				}
			}
		}
		
		public BELLENO.Data.Variable F1181 {
			get {
				this.OnPropertyRead("F1181");
				if (this.cache.ContainsKey("F1181")) return this.cache["F1181"];
				this.cache["F1181"] = this._F1181;
				this.OnPropertyCached("F1181");
				return this._F1181;
            }
			set {
				this.OnPropertyWrite("F1181");
				if (this._F1181 != value) {
					this.cache["F1181"] = value;
					this.OnPropertyCached("F1181");
					this._F1181 = value;
					this.OnPropertyChanged("F1181");
				}
			}
		}
		
		public BELLENO.Data.Variable G1181 {
			get {
				this.OnPropertyRead("G1181");
				if (this.cache.ContainsKey("G1181")) return this.cache["G1181"];
				this.cache["G1181"] = this._G1181;
				this.OnPropertyCached("G1181");
				return this._G1181;
            }
			set {
				this.OnPropertyWrite("G1181");
				if (this._G1181 != value) {
					this.cache["G1181"] = value;
					this.OnPropertyCached("G1181");
					this._G1181 = value;
					this.OnPropertyChanged("G1181");
				}
			}
		}
		
		public BELLENO.Data.Variable H1181 {
			get {
				this.OnPropertyRead("H1181");
				if (this.cache.ContainsKey("H1181")) return this.cache["H1181"];
				this.cache["H1181"] = this._H1181;
				this.OnPropertyCached("H1181");
				return this._H1181;
            }
			set {
				this.OnPropertyWrite("H1181");
				if (this._H1181 != value) {
					this.cache["H1181"] = value;
					this.OnPropertyCached("H1181");
					this._H1181 = value;
					this.OnPropertyChanged("H1181");
				}
			}
		}
		
		public BELLENO.Data.Variable I1181 {
			get {
				this.OnPropertyRead("I1181");
				if (this.cache.ContainsKey("I1181")) return this.cache["I1181"];
				this.cache["I1181"] = this._I1181;
				this.OnPropertyCached("I1181");
				return this._I1181;
            }
			set {
				this.OnPropertyWrite("I1181");
				if (this._I1181 != value) {
					this.cache["I1181"] = value;
					this.OnPropertyCached("I1181");
					this._I1181 = value;
					this.OnPropertyChanged("I1181");
				}
			}
		}
		
		public BELLENO.Data.Variable J1181 {
			get {
				this.OnPropertyRead("J1181");
				if (this.cache.ContainsKey("J1181")) return this.cache["J1181"];
				this.cache["J1181"] = this._J1181;
				this.OnPropertyCached("J1181");
				return this._J1181;
            }
			set {
				this.OnPropertyWrite("J1181");
				if (this._J1181 != value) {
					this.cache["J1181"] = value;
					this.OnPropertyCached("J1181");
					this._J1181 = value;
					this.OnPropertyChanged("J1181");
				}
			}
		}
		
		public BELLENO.Data.Variable K1181 {
			get {
				this.OnPropertyRead("K1181");
				if (this.cache.ContainsKey("K1181")) return this.cache["K1181"];
				this.cache["K1181"] = this._K1181;
				this.OnPropertyCached("K1181");
				return this._K1181;
            }
			set {
				this.OnPropertyWrite("K1181");
				if (this._K1181 != value) {
					this.cache["K1181"] = value;
					this.OnPropertyCached("K1181");
					this._K1181 = value;
					this.OnPropertyChanged("K1181");
				}
			}
		}
		
		public BELLENO.Data.Variable L1181 {
			get {
				this.OnPropertyRead("L1181");
				if (this.cache.ContainsKey("L1181")) return this.cache["L1181"];
				this.cache["L1181"] = this._L1181;
				this.OnPropertyCached("L1181");
				return this._L1181;
            }
			set {
				this.OnPropertyWrite("L1181");
				if (this._L1181 != value) {
					this.cache["L1181"] = value;
					this.OnPropertyCached("L1181");
					this._L1181 = value;
					this.OnPropertyChanged("L1181");
				}
			}
		}
		
		public BELLENO.Data.Variable M1181 {
			get {
				this.OnPropertyRead("M1181");
				if (this.cache.ContainsKey("M1181")) return this.cache["M1181"];
				this.cache["M1181"] = this._M1181;
				this.OnPropertyCached("M1181");
				return this._M1181;
            }
			set {
				this.OnPropertyWrite("M1181");
				if (this._M1181 != value) {
					this.cache["M1181"] = value;
					this.OnPropertyCached("M1181");
					this._M1181 = value;
					this.OnPropertyChanged("M1181");
				}
			}
		}
		
		public BELLENO.Data.Variable N1181 {
			get {
				this.OnPropertyRead("N1181");
				if (this.cache.ContainsKey("N1181")) return this.cache["N1181"];
				this.cache["N1181"] = this._N1181;
				this.OnPropertyCached("N1181");
				return this._N1181;
            }
			set {
				this.OnPropertyWrite("N1181");
				if (this._N1181 != value) {
					this.cache["N1181"] = value;
					this.OnPropertyCached("N1181");
					this._N1181 = value;
					this.OnPropertyChanged("N1181");
				}
			}
		}
		
		/// <summary>
		/// G1182 and H1182 are the only cells of row 1182 exposed here, and both are plain inputs.
		/// </summary>
		public BELLENO.Data.Variable G1182 {
			get {
				this.OnPropertyRead("G1182");
				if (this.cache.ContainsKey("G1182")) return this.cache["G1182"];
				this.cache["G1182"] = this._G1182;
				this.OnPropertyCached("G1182");
				return this._G1182;
            }
			set {
				this.OnPropertyWrite("G1182");
				if (this._G1182 != value) {
					this.cache["G1182"] = value;
					this.OnPropertyCached("G1182");
					this._G1182 = value;
					this.OnPropertyChanged("G1182");
				}
			}
		}
		
		public BELLENO.Data.Variable H1182 {
			get {
				this.OnPropertyRead("H1182");
				if (this.cache.ContainsKey("H1182")) return this.cache["H1182"];
				this.cache["H1182"] = this._H1182;
				this.OnPropertyCached("H1182");
				return this._H1182;
            }
			set {
				this.OnPropertyWrite("H1182");
				if (this._H1182 != value) {
					this.cache["H1182"] = value;
					this.OnPropertyCached("H1182");
					this._H1182 = value;
					this.OnPropertyChanged("H1182");
				}
			}
		}
		
		/// <summary>
		/// A1184 closes this block as one more settable input. Its getter and setter follow the
		/// same cache-then-field order described at A1165.
		/// </summary>
		public BELLENO.Data.Variable A1184 {
			get {
				this.OnPropertyRead("A1184");
				if (this.cache.ContainsKey("A1184")) return this.cache["A1184"];
				this.cache["A1184"] = this._A1184;
				this.OnPropertyCached("A1184");
				return this._A1184;
            }
			set {
				this.OnPropertyWrite("A1184");
				if (this._A1184 != value) {
					this.cache["A1184"] = value;
					this.OnPropertyCached("A1184");
					this._A1184 = value;
					this.OnPropertyChanged("A1184");
				}
			}
		}
	}
}
