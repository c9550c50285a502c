/*
 * Exposes one block of worksheet cells as Variable properties named by column letter and row. Each
 * property is either a stored input, with a backing field and a setter, or a read-only formula
 * over other cells. Both kinds share the `cache` dictionary, keyed by the cell's name. A getter
 * calls OnPropertyRead, returns the cached entry if there is one, and otherwise fills it from the
 * field or by evaluating its formula; the formula reads the cells it references, so their entries
 * are filled too. The formulas build the D1036–D1038 and D1040–D1043 chains from D1026 and D1027,
 * take a logarithmic mean in D1034, and repeatedly raise H to the power 0.8.
 */
namespace BELLENO {
			using System;
			using System.Linq;
			using BELLENO.Data;
			
			public partial class CoolerWorksheet: Spreadsheet {
			
				/// <summary>
				/// Stored input cell: its value lives in `_C1033`, and the cache entry mirrors it.
				/// Every other property here that has a setter follows this exact pattern.
				/// </summary>
				public Variable C1033 {
					get {
						// OnPropertyRead runs before the cache check, so every read is reported,
						// including reads answered from the cache.
						OnPropertyRead("C1033");
						if (cache.ContainsKey("C1033")) {
							return cache["C1033"];
						}
						
						// On the first read the field's value is copied into the cache, and
						// OnPropertyCached fires once for that fill. Later reads return the entry
						// without touching the field again.
						cache["C1033"] = _C1033;
						OnPropertyCached("C1033");
						return _C1033;
					}
					set {
						// OnPropertyWrite is called on every assignment, even when the new value
						// equals the current one and nothing else happens.
						OnPropertyWrite("C1033");
						// Assigning a value equal to the current one, as judged by `!=` on
						// Variable, changes nothing and raises neither the cached nor the changed
						// hook.
						if (_C1033 != value) {
							// The cache is updated before the field and before OnPropertyChanged.
							// Any handler that reads C1033 from inside OnPropertyCached or
							// OnPropertyChanged therefore already gets the new value.
							cache["C1033"] = value;
							OnPropertyCached("C1033");
							_C1033 = value;
							OnPropertyChanged("C1033");
						}
					}
				}
			
				/// <summary>
				/// Formula cell with no setter. Its result is computed once and then served from
				/// the cache. None of these accessors removes a cache entry, so the value is
				/// recomputed only after the "D1033" key has been removed from `cache`.
				/// </summary>
				public Variable D1033 {
					get {
						OnPropertyRead("D1033");
						if (cache.ContainsKey("D1033")) {
							return cache["D1033"];
						}
						
						// The difference D1023 − D1024 is cached as computed. Reading it here also
						// fills the cache entries of both operands if they were missing.
						cache["D1033"] = D1023 - D1024;
						OnPropertyCached("D1033");
						return cache["D1033"];
					}
				}
			
				public Variable F1033 {
					get {
						OnPropertyRead("F1033");
						if (cache.ContainsKey("F1033")) {
							return cache["F1033"];
						}
						
						cache["F1033"] = _F1033;
						OnPropertyCached("F1033");
						return _F1033;
					}
					set {
						OnPropertyWrite("F1033");
						if (_F1033 != value) {
							cache["F1033"] = value;
							OnPropertyCached("F1033");
							_F1033 = value;
							OnPropertyChanged("F1033");
						}
					}
				}
			
				/// <summary>
				/// Every G formula in rows 1033–1044 multiplies its row's H by D1034 (the
				/// logarithmic mean), not by the D cell of its own row.
				/// </summary>
				public Variable G1033 {
					get {
						OnPropertyRead("G1033");
						if (cache.ContainsKey("G1033")) {
							return cache["G1033"];
						}
						
						// Example: with D1034 = 14.43 and H1033 = 1.741, G1033 = 14.43 × 1.741 ≈
						// 25.12.
						cache["G1033"] = D1034 * H1033;
						OnPropertyCached("G1033");
						return cache["G1033"];
					}
				}
			
				public Variable H1033 {
					get {
						OnPropertyRead("H1033");
						if (cache.ContainsKey("H1033")) {
							return cache["H1033"];
						}
						
						// First link of the H chain: each H row is the previous row raised to 0.8,
						// so H(1032+n) = H1032^(0.8^n). With H1032 = 2, H1033 = 2^0.8 ≈ 1.741. A
						// positive start moves toward 1 row by row, 0 stays 0, and a negative base
						// gives NaN from Math.Pow.
						cache["H1033"] = Math.Pow(H1032, 0.8);
						OnPropertyCached("H1033");
						return cache["H1033"];
					}
				}
			
				public Variable B1034 {
					get {
						OnPropertyRead("B1034");
						if (cache.ContainsKey("B1034")) {
							return cache["B1034"];
						}
						
						cache["B1034"] = _B1034;
						OnPropertyCached("B1034");
						return _B1034;
					}
					set {
						OnPropertyWrite("B1034");
						if (_B1034 != value) {
							cache["B1034"] = value;
							OnPropertyCached("B1034");
							_B1034 = value;
							OnPropertyChanged("B1034");
						}
					}
				}
			
				public Variable C1034 {
					get {
						OnPropertyRead("C1034");
						if (cache.ContainsKey("C1034")) {
							return cache["C1034"];
						}
						
						cache["C1034"] = _C1034;
						OnPropertyCached("C1034");
						return _C1034;
					}
					set {
						OnPropertyWrite("C1034");
						if (_C1034 != value) {
							cache["C1034"] = value;
							OnPropertyCached("C1034");
							_C1034 = value;
							OnPropertyChanged("C1034");
						}
					}
				}
			
				/// <summary>
				/// Logarithmic mean of D1032 and D1033. It is symmetric in its two inputs and is
				/// shared by every G and E formula in this block.
				/// </summary>
				public Variable D1034 {
					get {
						OnPropertyRead("D1034");
						if (cache.ContainsKey("D1034")) {
							return cache["D1034"];
						}
						
						// The equality branch returns D1032 directly, because the general form
						// would be 0 / Ln(1) = 0/0. Example: D1032 = 20, D1033 = 10 gives 10 / ln
						// 2 ≈ 14.43. Swapping the inputs gives −10 / ln 0.5, which is the same
						// 14.43.
						cache["D1034"] = D1032 == D1033 ? D1032 : (D1032 - D1033) / Excel.Ln(D1032 / D1033);
						OnPropertyCached("D1034");
						return cache["D1034"];
					}
				}
			
				/// <summary>
				/// Stored input cell in column E. It is independent of the E formulas further down,
				/// which divide by D1034.
				/// </summary>
				public Variable E1034 {
					get {
						OnPropertyRead("E1034");
						if (cache.ContainsKey("E1034")) {
							return cache["E1034"];
						}
						
						cache["E1034"] = _E1034;
						OnPropertyCached("E1034");
						return _E1034;
					}
					set {
						OnPropertyWrite("E1034");
						if (_E1034 != value) {
							cache["E1034"] = value;
							OnPropertyCached("E1034");
							_E1034 = value;
							OnPropertyChanged("E1034");
						}
					}
				}
			
				public Variable F1034 {
					get {
						OnPropertyRead("F1034");
						if (cache.ContainsKey("F1034")) {
							return cache["F1034"];
						}
						
						cache["F1034"] = _F1034;
						OnPropertyCached("F1034");
						return _F1034;
					}
					set {
						OnPropertyWrite("F1034");
						if (_F1034 != value) {
							cache["F1034"] = value;
							OnPropertyCached("F1034");
							_F1034 = value;
							OnPropertyChanged("F1034");
						}
					}
				}
			
				public Variable G1034 {
					get {
						OnPropertyRead("G1034");
						if (cache.ContainsKey("G1034")) {
							return cache["G1034"];
						}
						
						// Reading G1034 pulls D1034 first and then H1034, so on a cold cache it
						// fills D1032, D1033, D1034 and the H chain up to this row.
						cache["G1034"] = D1034 * H1034;
						OnPropertyCached("G1034");
						return cache["G1034"];
					}
				}
			
				public Variable H1034 {
					get {
						OnPropertyRead("H1034");
						if (cache.ContainsKey("H1034")) {
							return cache["H1034"];
						}
						
						// Second link: with H1032 = 2 this is 2^0.64 ≈ 1.558.
						cache["H1034"] = Math.Pow(H1033, 0.8);
						OnPropertyCached("H1034");
						return cache["H1034"];
					}
				}
			
				/// <summary>
				/// Stored F cell. Every F property in rows 1033–1045 is a plain input with a
				/// setter; none of them is a formula.
				/// </summary>
				public Variable F1035 {
					get {
						OnPropertyRead("F1035");
						if (cache.ContainsKey("F1035")) {
							return cache["F1035"];
						}
						
						cache["F1035"] = _F1035;
						OnPropertyCached("F1035");
						return _F1035;
					}
					set {
						OnPropertyWrite("F1035");
						if (_F1035 != value) {
							cache["F1035"] = value;
							OnPropertyCached("F1035");
							_F1035 = value;
							OnPropertyChanged("F1035");
						}
					}
				}
			
				public Variable G1035 {
					get {
						OnPropertyRead("G1035");
						if (cache.ContainsKey("G1035")) {
							return cache["G1035"];
						}
						
						// Same pattern as the rows above: D1034 times this row's H value.
						cache["G1035"] = D1034 * H1035;
						OnPropertyCached("G1035");
						return cache["G1035"];
					}
				}
			
				public Variable H1035 {
					get {
						OnPropertyRead("H1035");
						if (cache.ContainsKey("H1035")) {
							return cache["H1035"];
						}
						
						// Third link of the chain: H1032^(0.8³) = H1032^0.512.
						cache["H1035"] = Math.Pow(H1034, 0.8);
						OnPropertyCached("H1035");
						return cache["H1035"];
					}
				}
			
				public Variable A1036 {
					get {
						OnPropertyRead("A1036");
						if (cache.ContainsKey("A1036")) {
							return cache["A1036"];
						}
						
						cache["A1036"] = _A1036;
						OnPropertyCached("A1036");
						return _A1036;
					}
					set {
						OnPropertyWrite("A1036");
						if (_A1036 != value) {
							cache["A1036"] = value;
							OnPropertyCached("A1036");
							_A1036 = value;
							OnPropertyChanged("A1036");
						}
					}
				}
			
				public Variable B1036 {
					get {
						OnPropertyRead("B1036");
						if (cache.ContainsKey("B1036")) {
							return cache["B1036"];
						}
						
						cache["B1036"] = _B1036;
						OnPropertyCached("B1036");
						return _B1036;
					}
					set {
						OnPropertyWrite("B1036");
						if (_B1036 != value) {
							cache["B1036"] = value;
							OnPropertyCached("B1036");
							_B1036 = value;
							OnPropertyChanged("B1036");
						}
					}
				}
			
				public Variable C1036 {
					get {
						OnPropertyRead("C1036");
						if (cache.ContainsKey("C1036")) {
							return cache["C1036"];
						}
						
						cache["C1036"] = _C1036;
						OnPropertyCached("C1036");
						return _C1036;
					}
					set {
						OnPropertyWrite("C1036");
						if (_C1036 != value) {
							cache["C1036"] = value;
							OnPropertyCached("C1036");
							_C1036 = value;
							OnPropertyChanged("C1036");
						}
					}
				}
			
				/// <summary>
				/// Formula cell floored at 1E-300, so the value passed on to D1037 is always
				/// strictly positive.
				/// </summary>
				public Variable D1036 {
					get {
						OnPropertyRead("D1036");
						if (cache.ContainsKey("D1036")) {
							return cache["D1036"];
						}
						
						// The expression is (D1027 / D1026) × Ln(1 / (1 − D1026)), evaluated left
						// to right, and the result is subtracted from 1. Example: D1026 = 0.5,
						// D1027 = 0.25 gives 0.5 × ln 2 ≈ 0.3466, so D1036 ≈ 0.6534. Whenever the
						// subtraction falls to 1E-300 or below, the floor returns 1E-300 instead.
						cache["D1036"] = Excel.Max(1.0 - D1027 / D1026 * Excel.Ln( 1.0 / (1.0 - D1026) ),1E-300);
						OnPropertyCached("D1036");
						return cache["D1036"];
					}
				}
			
				public Variable F1036 {
					get {
						OnPropertyRead("F1036");
						if (cache.ContainsKey("F1036")) {
							return cache["F1036"];
						}
						
						cache["F1036"] = _F1036;
						OnPropertyCached("F1036");
						return _F1036;
					}
					set {
						OnPropertyWrite("F1036");
						if (_F1036 != value) {
							cache["F1036"] = value;
							OnPropertyCached("F1036");
							_F1036 = value;
							OnPropertyChanged("F1036");
						}
					}
				}
			
				public Variable G1036 {
					get {
						OnPropertyRead("G1036");
						if (cache.ContainsKey("G1036")) {
							return cache["G1036"];
						}
						
						cache["G1036"] = D1034 * H1036;
						OnPropertyCached("G1036");
						return cache["G1036"];
					}
				}
			
				public Variable H1036 {
					get {
						OnPropertyRead("H1036");
						if (cache.ContainsKey("H1036")) {
							return cache["H1036"];
						}
						
						cache["H1036"] = Math.Pow(H1035, 0.8);
						OnPropertyCached("H1036");
						return cache["H1036"];
					}
				}
			
				public Variable B1037 {
					get {
						OnPropertyRead("B1037");
						if (cache.ContainsKey("B1037")) {
							return cache["B1037"];
						}
						
						cache["B1037"] = _B1037;
						OnPropertyCached("B1037");
						return _B1037;
					}
					set {
						OnPropertyWrite("B1037");
						if (_B1037 != value) {
							cache["B1037"] = value;
							OnPropertyCached("B1037");
							_B1037 = value;
							OnPropertyChanged("B1037");
						}
					}
				}
			
				public Variable C1037 {
					get {
						OnPropertyRead("C1037");
						if (cache.ContainsKey("C1037")) {
							return cache["C1037"];
						}
						
						cache["C1037"] = _C1037;
						OnPropertyCached("C1037");
						return _C1037;
					}
					set {
						OnPropertyWrite("C1037");
						if (_C1037 != value) {
							cache["C1037"] = value;
							OnPropertyCached("C1037");
							_C1037 = value;
							OnPropertyChanged("C1037");
						}
					}
				}
			
				/// <summary>
				/// Depends only on D1027 and D1036, so it inherits D1036's floor.
				/// </summary>
				public Variable D1037 {
					get {
						OnPropertyRead("D1037");
						if (cache.ContainsKey("D1037")) {
							return cache["D1037"];
						}
						
						// Example continued: Ln(1 / 0.6534) ≈ 0.4256, so D1037 ≈ 0.25 / 0.4256 ≈
						// 0.5874. If D1036 was floored, Ln(1E300) ≈ 690.8 and D1037 ≈ D1027 /
						// 690.8.
						cache["D1037"] = D1027 / Excel.Ln(1.0 / D1036);
						OnPropertyCached("D1037");
						return cache["D1037"];
					}
				}
			
				public Variable F1037 {
					get {
						OnPropertyRead("F1037");
						if (cache.ContainsKey("F1037")) {
							return cache["F1037"];
						}
						
						cache["F1037"] = _F1037;
						OnPropertyCached("F1037");
						return _F1037;
					}
					set {
						OnPropertyWrite("F1037");
						if (_F1037 != value) {
							cache["F1037"] = value;
							OnPropertyCached("F1037");
							_F1037 = value;
							OnPropertyChanged("F1037");
						}
					}
				}
			
				public Variable G1037 {
					get {
						OnPropertyRead("G1037");
						if (cache.ContainsKey("G1037")) {
							return cache["G1037"];
						}
						
						cache["G1037"] = D1034 * H1037;
						OnPropertyCached("G1037");
						return cache["G1037"];
					}
				}
			
				public Variable H1037 {
					get {
						OnPropertyRead("H1037");
						if (cache.ContainsKey("H1037")) {
							return cache["H1037"];
						}
						
						cache["H1037"] = Math.Pow(H1036, 0.8);
						OnPropertyCached("H1037");
						return cache["H1037"];
					}
				}
			
				public Variable B1038 {
					get {
						OnPropertyRead("B1038");
						if (cache.ContainsKey("B1038")) {
							return cache["B1038"];
						}
						
						cache["B1038"] = _B1038;
						OnPropertyCached("B1038");
						return _B1038;
					}
					set {
						OnPropertyWrite("B1038");
						if (_B1038 != value) {
							cache["B1038"] = value;
							OnPropertyCached("B1038");
							_B1038 = value;
							OnPropertyChanged("B1038");
						}
					}
				}
			
				public Variable C1038 {
					get {
						OnPropertyRead("C1038");
						if (cache.ContainsKey("C1038")) {
							return cache["C1038"];
						}
						
						cache["C1038"] = _C1038;
						OnPropertyCached("C1038");
						return _C1038;
					}
					set {
						OnPropertyWrite("C1038");
						if (_C1038 != value) {
							cache["C1038"] = value;
							OnPropertyCached("C1038");
							_C1038 = value;
							OnPropertyChanged("C1038");
						}
					}
				}
			
				public Variable D1038 {
					get {
						OnPropertyRead("D1038");
						if (cache.ContainsKey("D1038")) {
							return cache["D1038"];
						}
						
						// Scales D1037 by the difference D1022 − D1024. Example: with D1037 ≈
						// 0.5874 and a difference of 10, D1038 ≈ 5.874.
						cache["D1038"] = D1037 * (D1022 - D1024);
						OnPropertyCached("D1038");
						return cache["D1038"];
					}
				}
			
				public Variable E1038 {
					get {
						OnPropertyRead("E1038");
						if (cache.ContainsKey("E1038")) {
							return cache["E1038"];
						}
						
						// Divides by the logarithmic mean D1034. Example: 5.874 / 14.43 ≈ 0.407.
						cache["E1038"] = D1038 / D1034;
						OnPropertyCached("E1038");
						return cache["E1038"];
					}
				}
			
				public Variable F1038 {
					get {
						OnPropertyRead("F1038");
						if (cache.ContainsKey("F1038")) {
							return cache["F1038"];
						}
						
						cache["F1038"] = _F1038;
						OnPropertyCached("F1038");
						return _F1038;
					}
					set {
						OnPropertyWrite("F1038");
						if (_F1038 != value) {
							cache["F1038"] = value;
							OnPropertyCached("F1038");
							_F1038 = value;
							OnPropertyChanged("F1038");
						}
					}
				}
			
				public Variable G1038 {
					get {
						OnPropertyRead("G1038");
						if (cache.ContainsKey("G1038")) {
							return cache["G1038"];
						}
						
						cache["G1038"] = D1034 * H1038;
						OnPropertyCached("G1038");
						return cache["G1038"];
					}
				}
			
				public Variable H1038 {
					get {
						OnPropertyRead("H1038");
						if (cache.ContainsKey("H1038")) {
							return cache["H1038"];
						}
						
						// Sixth link of the chain. Each link is a separate cache entry, so
						// changing H1032 affects every later row only once their entries are gone
						// from `cache`.
						cache["H1038"] = Math.Pow(H1037, 0.8);
						OnPropertyCached("H1038");
						return cache["H1038"];
					}
				}
			
				public Variable F1039 {
					get {
						OnPropertyRead("F1039");
						if (cache.ContainsKey("F1039")) {
							return cache["F1039"];
						}
						
						cache["F1039"] = _F1039;
						OnPropertyCached("F1039");
						return _F1039;
					}
					set {
						OnPropertyWrite("F1039");
						if (_F1039 != value) {
							cache["F1039"] = value;
							OnPropertyCached("F1039");
							_F1039 = value;
							OnPropertyChanged("F1039");
						}
					}
				}
			
				public Variable G1039 {
					get {
						OnPropertyRead("G1039");
						if (cache.ContainsKey("G1039")) {
							return cache["G1039"];
						}
						
						cache["G1039"] = D1034 * H1039;
						OnPropertyCached("G1039");
						return cache["G1039"];
					}
				}
			
				public Variable H1039 {
					get {
						OnPropertyRead("H1039");
						if (cache.ContainsKey("H1039")) {
							return cache["H1039"];
						}
						
						// Seventh link: H1032^(0.8^7), about H1032^0.21.
						cache["H1039"] = Math.Pow(H1038, 0.8);
						OnPropertyCached("H1039");
						return cache["H1039"];
					}
				}
			
				public Variable A1040 {
					get {
						OnPropertyRead("A1040");
						if (cache.ContainsKey("A1040")) {
							return cache["A1040"];
						}
						
						cache["A1040"] = _A1040;
						OnPropertyCached("A1040");
						return _A1040;
					}
					set {
						OnPropertyWrite("A1040");
						if (_A1040 != value) {
							cache["A1040"] = value;
							OnPropertyCached("A1040");
							_A1040 = value;
							OnPropertyChanged("A1040");
						}
					}
				}
			
				public Variable B1040 {
					get {
						OnPropertyRead("B1040");
						if (cache.ContainsKey("B1040")) {
							return cache["B1040"];
						}
						
						cache["B1040"] = _B1040;
						OnPropertyCached("B1040");
						return _B1040;
					}
					set {
						OnPropertyWrite("B1040");
						if (_B1040 != value) {
							cache["B1040"] = value;
							OnPropertyCached("B1040");
							_B1040 = value;
							OnPropertyChanged("B1040");
						}
					}
				}
			
				public Variable C1040 {
					get {
						OnPropertyRead("C1040");
						if (cache.ContainsKey("C1040")) {
							return cache["C1040"];
						}
						
						cache["C1040"] = _C1040;
						OnPropertyCached("C1040");
						return _C1040;
					}
					set {
						OnPropertyWrite("C1040");
						if (_C1040 != value) {
							cache["C1040"] = value;
							OnPropertyCached("C1040");
							_C1040 = value;
							OnPropertyChanged("C1040");
						}
					}
				}
			
				/// <summary>
				/// Formula whose two branches agree in value. The first branch is the limit of the
				/// second as D1027 approaches D1026; there the second's denominator 1 − D1027/D1026
				/// would be zero.
				/// </summary>
				public Variable D1040 {
					get {
						OnPropertyRead("D1040");
						if (cache.ContainsKey("D1040")) {
							return cache["D1040"];
						}
						
						// Example of the general branch with D1026 = 0.5, D1027 = 0.25:
						// (√(0.75/0.5) − 0.5) / 0.5 = (1.2247 − 0.5) / 0.5 ≈ 1.4495. Equal branch
						// with both at 0.5: 1 − 0.25 / (−0.5) = 1.5. With both inputs equal to 0,
						// it gives 1.
						cache["D1040"] = D1026 == D1027 ? 1.0 - D1026/2.0/(D1026 - 1.0) : (Math.Sqrt((1.0 - D1027)/(1.0 - D1026)) - D1027/D1026)/(1.0 - D1027/D1026);
						OnPropertyCached("D1040");
						return cache["D1040"];
					}
				}
			
				public Variable F1040 {
					get {
						OnPropertyRead("F1040");
						if (cache.ContainsKey("F1040")) {
							return cache["F1040"];
						}
						
						cache["F1040"] = _F1040;
						OnPropertyCached("F1040");
						return _F1040;
					}
					set {
						OnPropertyWrite("F1040");
						if (_F1040 != value) {
							cache["F1040"] = value;
							OnPropertyCached("F1040");
							_F1040 = value;
							OnPropertyChanged("F1040");
						}
					}
				}
			
				public Variable G1040 {
					get {
						OnPropertyRead("G1040");
						if (cache.ContainsKey("G1040")) {
							return cache["G1040"];
						}
						
						cache["G1040"] = D1034 * H1040;
						OnPropertyCached("G1040");
						return cache["G1040"];
					}
				}
			
				public Variable H1040 {
					get {
						OnPropertyRead("H1040");
						if (cache.ContainsKey("H1040")) {
							return cache["H1040"];
						}
						
						cache["H1040"] = Math.Pow(H1039, 0.8);
						OnPropertyCached("H1040");
						return cache["H1040"];
					}
				}
			
				public Variable B1041 {
					get {
						OnPropertyRead("B1041");
						if (cache.ContainsKey("B1041")) {
							return cache["B1041"];
						}
						
						cache["B1041"] = _B1041;
						OnPropertyCached("B1041");
						return _B1041;
					}
					set {
						OnPropertyWrite("B1041");
						if (_B1041 != value) {
							cache["B1041"] = value;
							OnPropertyCached("B1041");
							_B1041 = value;
							OnPropertyChanged("B1041");
						}
					}
				}
			
				public Variable C1041 {
					get {
						OnPropertyRead("C1041");
						if (cache.ContainsKey("C1041")) {
							return cache["C1041"];
						}
						
						cache["C1041"] = _C1041;
						OnPropertyCached("C1041");
						return _C1041;
					}
					set {
						OnPropertyWrite("C1041");
						if (_C1041 != value) {
							cache["C1041"] = value;
							OnPropertyCached("C1041");
							_C1041 = value;
							OnPropertyChanged("C1041");
						}
					}
				}
			
				/// <summary>
				/// Same shape as D1036, but driven by Ln(D1040) instead of Ln(1/(1 − D1026)), and
				/// floored at 1E-300 so that D1042's logarithm stays finite.
				/// </summary>
				public Variable D1041 {
					get {
						OnPropertyRead("D1041");
						if (cache.ContainsKey("D1041")) {
							return cache["D1041"];
						}
						
						// Example: Ln(1.4495) ≈ 0.3712, times 0.25 / 0.5 gives 0.1856, so D1041 ≈
						// 0.8144. Ln(D1040) needs D1040 > 0 to be a real number.
						cache["D1041"] = Excel.Max(1.0 -  Excel.Ln(D1040) * D1027 / D1026,1E-300);
						OnPropertyCached("D1041");
						return cache["D1041"];
					}
				}
			
				public Variable F1041 {
					get {
						OnPropertyRead("F1041");
						if (cache.ContainsKey("F1041")) {
							return cache["F1041"];
						}
						
						cache["F1041"] = _F1041;
						OnPropertyCached("F1041");
						return _F1041;
					}
					set {
						OnPropertyWrite("F1041");
						if (_F1041 != value) {
							cache["F1041"] = value;
							OnPropertyCached("F1041");
							_F1041 = value;
							OnPropertyChanged("F1041");
						}
					}
				}
			
				public Variable G1041 {
					get {
						OnPropertyRead("G1041");
						if (cache.ContainsKey("G1041")) {
							return cache["G1041"];
						}
						
						cache["G1041"] = D1034 * H1041;
						OnPropertyCached("G1041");
						return cache["G1041"];
					}
				}
			
				public Variable H1041 {
					get {
						OnPropertyRead("H1041");
						if (cache.ContainsKey("H1041")) {
							return cache["H1041"];
						}
						
						cache["H1041"] = Math.Pow(H1040, 0.8);
						OnPropertyCached("H1041");
						return cache["H1041"];
					}
				}
			
				public Variable B1042 {
					get {
						OnPropertyRead("B1042");
						if (cache.ContainsKey("B1042")) {
							return cache["B1042"];
						}
						
						cache["B1042"] = _B1042;
						OnPropertyCached("B1042");
						return _B1042;
					}
					set {
						OnPropertyWrite("B1042");
						if (_B1042 != value) {
							cache["B1042"] = value;
							OnPropertyCached("B1042");
							_B1042 = value;
							OnPropertyChanged("B1042");
						}
					}
				}
			
				public Variable C1042 {
					get {
						OnPropertyRead("C1042");
						if (cache.ContainsKey("C1042")) {
							return cache["C1042"];
						}
						
						cache["C1042"] = _C1042;
						OnPropertyCached("C1042");
						return _C1042;
					}
					set {
						OnPropertyWrite("C1042");
						if (_C1042 != value) {
							cache["C1042"] = value;
							OnPropertyCached("C1042");
							_C1042 = value;
							OnPropertyChanged("C1042");
						}
					}
				}
			
				/// <summary>
				/// Counterpart of D1037, but it uses half of D1027 and the floored D1041.
				/// </summary>
				public Variable D1042 {
					get {
						OnPropertyRead("D1042");
						if (cache.ContainsKey("D1042")) {
							return cache["D1042"];
						}
						
						// Example: Ln(1 / 0.8144) ≈ 0.2053, and 0.25 / 2 = 0.125, so D1042 ≈ 0.125
						// / 0.2053 ≈ 0.609.
						cache["D1042"] = D1027 / 2.0 / Excel.Ln(1.0 / D1041);
						OnPropertyCached("D1042");
						return cache["D1042"];
					}
				}
			
				public Variable F1042 {
					get {
						OnPropertyRead("F1042");
						if (cache.ContainsKey("F1042")) {
							return cache["F1042"];
						}
						
						cache["F1042"] = _F1042;
						OnPropertyCached("F1042");
						return _F1042;
					}
					set {
						OnPropertyWrite("F1042");
						if (_F1042 != value) {
							cache["F1042"] = value;
							OnPropertyCached("F1042");
							_F1042 = value;
							OnPropertyChanged("F1042");
						}
					}
				}
			
				public Variable G1042 {
					get {
						OnPropertyRead("G1042");
						if (cache.ContainsKey("G1042")) {
							return cache["G1042"];
						}
						
						cache["G1042"] = D1034 * H1042;
						OnPropertyCached("G1042");
						return cache["G1042"];
					}
				}
			
				public Variable H1042 {
					get {
						OnPropertyRead("H1042");
						if (cache.ContainsKey("H1042")) {
							return cache["H1042"];
						}
						
						cache["H1042"] = Math.Pow(H1041, 0.8);
						OnPropertyCached("H1042");
						return cache["H1042"];
					}
				}
			
				public Variable B1043 {
					get {
						OnPropertyRead("B1043");
						if (cache.ContainsKey("B1043")) {
							return cache["B1043"];
						}
						
						cache["B1043"] = _B1043;
						OnPropertyCached("B1043");
						return _B1043;
					}
					set {
						OnPropertyWrite("B1043");
						if (_B1043 != value) {
							cache["B1043"] = value;
							OnPropertyCached("B1043");
							_B1043 = value;
							OnPropertyChanged("B1043");
						}
					}
				}
			
				public Variable C1043 {
					get {
						OnPropertyRead("C1043");
						if (cache.ContainsKey("C1043")) {
							return cache["C1043"];
						}
						
						cache["C1043"] = _C1043;
						OnPropertyCached("C1043");
						return _C1043;
					}
					set {
						OnPropertyWrite("C1043");
						if (_C1043 != value) {
							cache["C1043"] = value;
							OnPropertyCached("C1043");
							_C1043 = value;
							OnPropertyChanged("C1043");
						}
					}
				}
			
				public Variable D1043 {
					get {
						OnPropertyRead("D1043");
						if (cache.ContainsKey("D1043")) {
							return cache["D1043"];
						}
						
						// Same multiplier D1022 − D1024 as D1038. With a difference of 10, D1043 ≈
						// 6.09.
						cache["D1043"] = D1042 * (D1022 - D1024);
						OnPropertyCached("D1043");
						return cache["D1043"];
					}
				}
			
				public Variable E1043 {
					get {
						OnPropertyRead("E1043");
						if (cache.ContainsKey("E1043")) {
							return cache["E1043"];
						}
						
						// Like E1038, this divides by D1034. Example: 6.09 / 14.43 ≈ 0.422.
						cache["E1043"] = D1043 / D1034;
						OnPropertyCached("E1043");
						return cache["E1043"];
					}
				}
			
				public Variable F1043 {
					get {
						OnPropertyRead("F1043");
						if (cache.ContainsKey("F1043")) {
							return cache["F1043"];
						}
						
						cache["F1043"] = _F1043;
						OnPropertyCached("F1043");
						return _F1043;
					}
					set {
						OnPropertyWrite("F1043");
						if (_F1043 != value) {
							cache["F1043"] = value;
							OnPropertyCached("F1043");
							_F1043 = value;
							OnPropertyChanged("F1043");
						}
					}
				}
			
				public Variable G1043 {
					get {
						OnPropertyRead("G1043");
						if (cache.ContainsKey("G1043")) {
							return cache["G1043"];
						}
						
						// G1043 and G1044 continue the same pattern: D1034 times this row's H.
						cache["G1043"] = D1034 * H1043;
						OnPropertyCached("G1043");
						return cache["G1043"];
					}
				}
			
				public Variable H1043 {
					get {
						OnPropertyRead("H1043");
						if (cache.ContainsKey("H1043")) {
							return cache["H1043"];
						}
						
						cache["H1043"] = Math.Pow(H1042, 0.8);
						OnPropertyCached("H1043");
						return cache["H1043"];
					}
				}
			
				public Variable F1044 {
					get {
						OnPropertyRead("F1044");
						if (cache.ContainsKey("F1044")) {
							return cache["F1044"];
						}
						
						cache["F1044"] = _F1044;
						OnPropertyCached("F1044");
						return _F1044;
					}
					set {
						OnPropertyWrite("F1044");
						if (_F1044 != value) {
							cache["F1044"] = value;
							OnPropertyCached("F1044");
							_F1044 = value;
							OnPropertyChanged("F1044");
						}
					}
				}
			
				public Variable G1044 {
					get {
						OnPropertyRead("G1044");
						if (cache.ContainsKey("G1044")) {
							return cache["G1044"];
						}
						
						cache["G1044"] = D1034 * H1044;
						OnPropertyCached("G1044");
						return cache["G1044"];
					}
				}
			
				/// <summary>
				/// Last formula link of the H chain. Reading it on a cold cache recurses through
				/// the twelve getters H1044 down to H1033, and then into H1032, filling each of
				/// their cache entries on the way back.
				/// </summary>
				public Variable H1044 {
					get {
						OnPropertyRead("H1044");
						if (cache.ContainsKey("H1044")) {
							return cache["H1044"];
						}
						
						// H1044 = H1032^(0.8^12) ≈ H1032^0.0687. With H1032 = 2 that is about
						// 1.049.
						cache["H1044"] = Math.Pow(H1043, 0.8);
						OnPropertyCached("H1044");
						return cache["H1044"];
					}
				}
			
				public Variable A1045 {
					get {
						OnPropertyRead("A1045");
						if (cache.ContainsKey("A1045")) {
							return cache["A1045"];
						}
						
						cache["A1045"] = _A1045;
						OnPropertyCached("A1045");
						return _A1045;
					}
					set {
						OnPropertyWrite("A1045");
						if (_A1045 != value) {
							cache["A1045"] = value;
							OnPropertyCached("A1045");
							_A1045 = value;
							OnPropertyChanged("A1045");
						}
					}
				}
			
				public Variable F1045 {
					get {
						OnPropertyRead("F1045");
						if (cache.ContainsKey("F1045")) {
							return cache["F1045"];
						}
						
						cache["F1045"] = _F1045;
						OnPropertyCached("F1045");
						return _F1045;
					}
					set {
						OnPropertyWrite("F1045");
						if (_F1045 != value) {
							cache["F1045"] = value;
							OnPropertyCached("F1045");
							_F1045 = value;
							OnPropertyChanged("F1045");
						}
					}
				}
			
				/// <summary>
				/// In this row G is a stored input with a setter. It does not use the D1034 × H
				/// product of the rows above.
				/// </summary>
				public Variable G1045 {
					get {
						OnPropertyRead("G1045");
						if (cache.ContainsKey("G1045")) {
							return cache["G1045"];
						}
						
						cache["G1045"] = _G1045;
						OnPropertyCached("G1045");
						return _G1045;
					}
					set {
						OnPropertyWrite("G1045");
						if (_G1045 != value) {
							cache["G1045"] = value;
							OnPropertyCached("G1045");
							_G1045 = value;
							OnPropertyChanged("G1045");
						}
					}
				}
			
				/// <summary>
				/// H1045 is also stored, so the power-of-0.8 chain stops at H1044. Nothing in this
				/// block reads H1045.
				/// </summary>
				public Variable H1045 {
					get {
						OnPropertyRead("H1045");
						if (cache.ContainsKey("H1045")) {
							return cache["H1045"];
						}
						
						cache["H1045"] = _H1045;
						OnPropertyCached("H1045");
						return _H1045;
					}
					set {
						OnPropertyWrite("H1045");
						if (_H1045 != value) {
							cache["H1045"] = value;
							OnPropertyCached("H1045");
							_H1045 = value;
							OnPropertyChanged("H1045");
						}
					}
				}
			
				/// <summary>
				/// Stored input cell. It follows the same cache-then-field write order as every
				/// other setter here.
				/// </summary>
				public Variable A1046 {
					get {
						OnPropertyRead("A1046");
						if (cache.ContainsKey("A1046")) {
							return cache["A1046"];
						}
						
						cache["A1046"] = _A1046;
						OnPropertyCached("A1046");
						return _A1046;
					}
					set {
						OnPropertyWrite("A1046");
						if (_A1046 != value) {
							cache["A1046"] = value;
							OnPropertyCached("A1046");
							_A1046 = value;
							OnPropertyChanged("A1046");
						}
					}
				}
			
				/// <summary>
				/// Stored input cell. Like the others, its getter returns the backing field on the
				/// first read and the cached entry afterwards.
				/// </summary>
				public Variable B1046 {
					get {
						OnPropertyRead("B1046");
						if (cache.ContainsKey("B1046")) {
							return cache["B1046"];
						}
						
						cache["B1046"] = _B1046;
						OnPropertyCached("B1046");
						return _B1046;
					}
					set {
						OnPropertyWrite("B1046");
						if (_B1046 != value) {
							cache["B1046"] = value;
							OnPropertyCached("B1046");
							_B1046 = value;
							OnPropertyChanged("B1046");
						}
					}
				}
			}
		
		}
