/*
 * Defines one band of worksheet cells as properties: computed cells derive their value from other
 * cells on first read, and input cells wrap a backing field that callers may set. Every getter
 * raises OnPropertyRead and then checks the shared cache dictionary, keyed by the cell name. On a
 * miss it evaluates the cell, stores the result, raises OnPropertyCached and returns the stored
 * entry. A formula reads other cell properties, so one read can cascade through the cells it
 * depends on, and each of those fills its own cache entry. Setters on input cells update the cache
 * and the backing field together and raise write, cached and changed notifications in that order.
 */
namespace BELLENO {
	using BELLENO.Data;

	public partial class HeaterWorksheet : Spreadsheet {
		/// <summary>
		/// Row 447 holds, for columns P through AG, the row-446 value of the same column minus the
		/// single cell D429, which all eighteen columns share. Example: with P446 at 10 and D429 at
		/// 3, P447 evaluates to 7 and is stored under the key "P447".
		/// </summary>
		public Variable P447 {
			get {
				// The read notification is raised on every access, hit or miss, and before the
				// lookup, so observers see reads in the order the cells are requested.
				OnPropertyRead("P447");
				// A cache hit skips the formula entirely, so P446 and D429 are not read again and
				// raise no read notifications of their own.
				if (cache.ContainsKey("P447")) {
					return cache["P447"];
				}

				// Reading P446 and D429 runs their own getters, which may compute and cache
				// further cells before this subtraction finishes. If one of those getters throws,
				// no "P447" entry is stored and the next read tries the formula again.
				cache["P447"] = P446 - D429;
				// The cached notification fires only on the miss path, after the entry exists, so
				// a handler that reads P447 gets a cache hit instead of re-entering this formula.
				OnPropertyCached("P447");
				// Returns the dictionary entry rather than a local, so the caller gets whatever
				// sits under the key after the notification has run.
				return cache["P447"];
			}
		}
		public Variable Q447 {
			get {
				OnPropertyRead("Q447");
				if (cache.ContainsKey("Q447")) {
					return cache["Q447"];
				}

				cache["Q447"] = Q446 - D429;
				OnPropertyCached("Q447");
				return cache["Q447"];
			}
		}
		public Variable R447 {
			get {
				OnPropertyRead("R447");
				if (cache.ContainsKey("R447")) {
					return cache["R447"];
				}

				cache["R447"] = R446 - D429;
				OnPropertyCached("R447");
				return cache["R447"];
			}
		}
		public Variable S447 {
			get {
				OnPropertyRead("S447");
				if (cache.ContainsKey("S447")) {
					return cache["S447"];
				}

				cache["S447"] = S446 - D429;
				OnPropertyCached("S447");
				return cache["S447"];
			}
		}
		public Variable T447 {
			get {
				OnPropertyRead("T447");
				if (cache.ContainsKey("T447")) {
					return cache["T447"];
				}

				cache["T447"] = T446 - D429;
				OnPropertyCached("T447");
				return cache["T447"];
			}
		}
		public Variable U447 {
			get {
				OnPropertyRead("U447");
				if (cache.ContainsKey("U447")) {
					return cache["U447"];
				}

				cache["U447"] = U446 - D429;
				OnPropertyCached("U447");
				return cache["U447"];
			}
		}
		public Variable V447 {
			get {
				OnPropertyRead("V447");
				if (cache.ContainsKey("V447")) {
					return cache["V447"];
				}

				cache["V447"] = V446 - D429;
				OnPropertyCached("V447");
				return cache["V447"];
			}
		}
		public Variable W447 {
			get {
				OnPropertyRead("W447");
				if (cache.ContainsKey("W447")) {
					return cache["W447"];
				}

				cache["W447"] = W446 - D429;
				OnPropertyCached("W447");
				return cache["W447"];
			}
		}
		public Variable X447 {
			get {
				OnPropertyRead("X447");
				if (cache.ContainsKey("X447")) {
					return cache["X447"];
				}

				cache["X447"] = X446 - D429;
				OnPropertyCached("X447");
				return cache["X447"];
			}
		}
		public Variable Y447 {
			get {
				OnPropertyRead("Y447");
				if (cache.ContainsKey("Y447")) {
					return cache["Y447"];
				}

				cache["Y447"] = Y446 - D429;
				OnPropertyCached("Y447");
				return cache["Y447"];
			}
		}
		public Variable Z447 {
			get {
				OnPropertyRead("Z447");
				if (cache.ContainsKey("Z447")) {
					return cache["Z447"];
				}

				// Only the row-446 operand shifts from column to column in this row; the D429
				// reference is the same in every column from P to AG.
				cache["Z447"] = Z446 - D429;
				OnPropertyCached("Z447");
				return cache["Z447"];
			}
		}
		public Variable AA447 {
			get {
				OnPropertyRead("AA447");
				if (cache.ContainsKey("AA447")) {
					return cache["AA447"];
				}

				cache["AA447"] = AA446 - D429;
				OnPropertyCached("AA447");
				return cache["AA447"];
			}
		}
		public Variable AB447 {
			get {
				OnPropertyRead("AB447");
				if (cache.ContainsKey("AB447")) {
					return cache["AB447"];
				}

				cache["AB447"] = AB446 - D429;
				OnPropertyCached("AB447");
				return cache["AB447"];
			}
		}
		public Variable AC447 {
			get {
				OnPropertyRead("AC447");
				if (cache.ContainsKey("AC447")) {
					return cache["AC447"];
				}

				cache["AC447"] = AC446 - D429;
				OnPropertyCached("AC447");
				return cache["AC447"];
			}
		}
		public Variable AD447 {
			get {
				OnPropertyRead("AD447");
				if (cache.ContainsKey("AD447")) {
					return cache["AD447"];
				}

				cache["AD447"] = AD446 - D429;
				OnPropertyCached("AD447");
				return cache["AD447"];
			}
		}
		public Variable AE447 {
			get {
				OnPropertyRead("AE447");
				if (cache.ContainsKey("AE447")) {
					return cache["AE447"];
				}

				cache["AE447"] = AE446 - D429;
				OnPropertyCached("AE447");
				return cache["AE447"];
			}
		}
		public Variable AF447 {
			get {
				OnPropertyRead("AF447");
				if (cache.ContainsKey("AF447")) {
					return cache["AF447"];
				}

				cache["AF447"] = AF446 - D429;
				OnPropertyCached("AF447");
				return cache["AF447"];
			}
		}
		public Variable AG447 {
			get {
				OnPropertyRead("AG447");
				if (cache.ContainsKey("AG447")) {
					return cache["AG447"];
				}

				// AG447 is the last column of row 447. Like the others, it subtracts D429 from the
				// row-446 cell in its own column.
				cache["AG447"] = AG446 - D429;
				OnPropertyCached("AG447");
				return cache["AG447"];
			}
		}
		/// <summary>
		/// A448 is an input cell. Its getter never computes anything; it seeds the cache from the
		/// backing field _A448 on the first read. Its setter is the only path in this file that
		/// gives it a new value.
		/// </summary>
		public Variable A448 {
			get {
				OnPropertyRead("A448");
				if (cache.ContainsKey("A448")) {
					return cache["A448"];
				}

				// On a miss the backing field is copied into the cache. From then on reads are
				// answered by the cache entry, even if _A448 is later assigned directly without
				// going through the setter.
				cache["A448"] = _A448;
				OnPropertyCached("A448");
				// Returns the backing field directly, whereas computed cells return the cache
				// entry.
				return _A448;
			}
			set {
				// The write notification fires on every assignment and before the comparison, so
				// it is raised even when the new value equals the current one and nothing else
				// happens.
				OnPropertyWrite("A448");
				// Uses the Variable inequality operator. When it reports the values as equal, the
				// cache, the backing field and the cached and changed notifications are all left
				// untouched.
				if (_A448 != value) {
					// The cache entry is replaced first. A handler of the cached notification that
					// reads A448 therefore gets the new value from the cache, even though _A448
					// still holds the old one at that moment.
					cache["A448"] = value;
					OnPropertyCached("A448");
					_A448 = value;
					// The change notification comes last, after the cache and the field agree, so
					// a handler reacting to it sees a consistent cell.
					OnPropertyChanged("A448");
				}
			}
		}
		/// <summary>
		/// B448 and C448 follow the same input-cell pattern as A448, each with its own backing
		/// field and cache key.
		/// </summary>
		public Variable B448 {
			get {
				OnPropertyRead("B448");
				if (cache.ContainsKey("B448")) {
					return cache["B448"];
				}

				cache["B448"] = _B448;
				OnPropertyCached("B448");
				return _B448;
			}
			set {
				OnPropertyWrite("B448");
				if (_B448 != value) {
					cache["B448"] = value;
					OnPropertyCached("B448");
					_B448 = value;
					OnPropertyChanged("B448");
				}
			}
		}
		public Variable C448 {
			get {
				OnPropertyRead("C448");
				if (cache.ContainsKey("C448")) {
					return cache["C448"];
				}

				cache["C448"] = _C448;
				OnPropertyCached("C448");
				return _C448;
			}
			set {
				OnPropertyWrite("C448");
				if (_C448 != value) {
					cache["C448"] = value;
					OnPropertyCached("C448");
					_C448 = value;
					OnPropertyChanged("C448");
				}
			}
		}
		/// <summary>
		/// The input cells in columns A to C of rows 449 to 452, plus A455 and D455, all use the
		/// same read, cache and write sequence as A448.
		/// </summary>
		public Variable A449 {
			get {
				OnPropertyRead("A449");
				if (cache.ContainsKey("A449")) {
					return cache["A449"];
				}

				cache["A449"] = _A449;
				OnPropertyCached("A449");
				return _A449;
			}
			set {
				OnPropertyWrite("A449");
				if (_A449 != value) {
					cache["A449"] = value;
					OnPropertyCached("A449");
					_A449 = value;
					OnPropertyChanged("A449");
				}
			}
		}
		public Variable B449 {
			get {
				OnPropertyRead("B449");
				if (cache.ContainsKey("B449")) {
					return cache["B449"];
				}

				cache["B449"] = _B449;
				OnPropertyCached("B449");
				return _B449;
			}
			set {
				OnPropertyWrite("B449");
				if (_B449 != value) {
					cache["B449"] = value;
					OnPropertyCached("B449");
					_B449 = value;
					OnPropertyChanged("B449");
				}
			}
		}
		public Variable C449 {
			get {
				OnPropertyRead("C449");
				if (cache.ContainsKey("C449")) {
					return cache["C449"];
				}

				cache["C449"] = _C449;
				OnPropertyCached("C449");
				return _C449;
			}
			set {
				OnPropertyWrite("C449");
				if (_C449 != value) {
					cache["C449"] = value;
					OnPropertyCached("C449");
					_C449 = value;
					OnPropertyChanged("C449");
				}
			}
		}
		/// <summary>
		/// Row 449 holds, for columns D through AG, row 439 times row 438, plus row 446 times the
		/// sum of D400 and row 440 times row 438. Every operand comes from the cell's own column
		/// except D400, which all thirty columns share.
		/// </summary>
		public Variable D449 {
			get {
				OnPropertyRead("D449");
				if (cache.ContainsKey("D449")) {
					return cache["D449"];
				}

				// Operands are read left to right: D439, D438, D446, D400, D440, then D438 again,
				// which is now a cache hit. Example: D439 2, D438 5, D446 4, D400 1 and D440 3
				// give 2*5 + 4*(1 + 3*5) = 10 + 64 = 74.
				cache["D449"] = D439 * D438 + D446 * (D400 + D440 * D438);
				OnPropertyCached("D449");
				return cache["D449"];
			}
		}
		public Variable E449 {
			get {
				OnPropertyRead("E449");
				if (cache.ContainsKey("E449")) {
					return cache["E449"];
				}

				// E449 uses the D449 formula with column-E operands. The D400 term keeps pointing
				// at D400 here, unlike the other operands, which shift with the column.
				cache["E449"] = E439 * E438 + E446 * (D400 + E440 * E438);
				OnPropertyCached("E449");
				return cache["E449"];
			}
		}
		public Variable F449 {
			get {
				OnPropertyRead("F449");
				if (cache.ContainsKey("F449")) {
					return cache["F449"];
				}

				cache["F449"] = F439 * F438 + F446 * (D400 + F440 * F438);
				OnPropertyCached("F449");
				return cache["F449"];
			}
		}
		public Variable G449 {
			get {
				OnPropertyRead("G449");
				if (cache.ContainsKey("G449")) {
					return cache["G449"];
				}

				cache["G449"] = G439 * G438 + G446 * (D400 + G440 * G438);
				OnPropertyCached("G449");
				return cache["G449"];
			}
		}
		public Variable H449 {
			get {
				OnPropertyRead("H449");
				if (cache.ContainsKey("H449")) {
					return cache["H449"];
				}

				cache["H449"] = H439 * H438 + H446 * (D400 + H440 * H438);
				OnPropertyCached("H449");
				return cache["H449"];
			}
		}
		public Variable I449 {
			get {
				OnPropertyRead("I449");
				if (cache.ContainsKey("I449")) {
					return cache["I449"];
				}

				cache["I449"] = I439 * I438 + I446 * (D400 + I440 * I438);
				OnPropertyCached("I449");
				return cache["I449"];
			}
		}
		public Variable J449 {
			get {
				OnPropertyRead("J449");
				if (cache.ContainsKey("J449")) {
					return cache["J449"];
				}

				// With J439 at 0 the first product drops out and J449 becomes J446 times (D400 +
				// J440*J438); with J446 at 0 only J439*J438 remains.
				cache["J449"] = J439 * J438 + J446 * (D400 + J440 * J438);
				OnPropertyCached("J449");
				return cache["J449"];
			}
		}
		public Variable K449 {
			get {
				OnPropertyRead("K449");
				if (cache.ContainsKey("K449")) {
					return cache["K449"];
				}

				cache["K449"] = K439 * K438 + K446 * (D400 + K440 * K438);
				OnPropertyCached("K449");
				return cache["K449"];
			}
		}
		public Variable L449 {
			get {
				OnPropertyRead("L449");
				if (cache.ContainsKey("L449")) {
					return cache["L449"];
				}

				cache["L449"] = L439 * L438 + L446 * (D400 + L440 * L438);
				OnPropertyCached("L449");
				return cache["L449"];
			}
		}
		public Variable M449 {
			get {
				OnPropertyRead("M449");
				if (cache.ContainsKey("M449")) {
					return cache["M449"];
				}

				cache["M449"] = M439 * M438 + M446 * (D400 + M440 * M438);
				OnPropertyCached("M449");
				return cache["M449"];
			}
		}
		public Variable N449 {
			get {
				OnPropertyRead("N449");
				if (cache.ContainsKey("N449")) {
					return cache["N449"];
				}

				cache["N449"] = N439 * N438 + N446 * (D400 + N440 * N438);
				OnPropertyCached("N449");
				return cache["N449"];
			}
		}
		public Variable O449 {
			get {
				OnPropertyRead("O449");
				if (cache.ContainsKey("O449")) {
					return cache["O449"];
				}

				cache["O449"] = O439 * O438 + O446 * (D400 + O440 * O438);
				OnPropertyCached("O449");
				return cache["O449"];
			}
		}
		/// <summary>
		/// P449 reads P446, the same cell from which P447 subtracts D429. The two rows draw on row
		/// 446 independently, and neither reads the other.
		/// </summary>
		public Variable P449 {
			get {
				OnPropertyRead("P449");
				if (cache.ContainsKey("P449")) {
					return cache["P449"];
				}

				cache["P449"] = P439 * P438 + P446 * (D400 + P440 * P438);
				OnPropertyCached("P449");
				return cache["P449"];
			}
		}
		public Variable Q449 {
			get {
				OnPropertyRead("Q449");
				if (cache.ContainsKey("Q449")) {
					return cache["Q449"];
				}

				cache["Q449"] = Q439 * Q438 + Q446 * (D400 + Q440 * Q438);
				OnPropertyCached("Q449");
				return cache["Q449"];
			}
		}
		public Variable R449 {
			get {
				OnPropertyRead("R449");
				if (cache.ContainsKey("R449")) {
					return cache["R449"];
				}

				cache["R449"] = R439 * R438 + R446 * (D400 + R440 * R438);
				OnPropertyCached("R449");
				return cache["R449"];
			}
		}
		public Variable S449 {
			get {
				OnPropertyRead("S449");
				if (cache.ContainsKey("S449")) {
					return cache["S449"];
				}

				cache["S449"] = S439 * S438 + S446 * (D400 + S440 * S438);
				OnPropertyCached("S449");
				return cache["S449"];
			}
		}
		public Variable T449 {
			get {
				OnPropertyRead("T449");
				if (cache.ContainsKey("T449")) {
					return cache["T449"];
				}

				cache["T449"] = T439 * T438 + T446 * (D400 + T440 * T438);
				OnPropertyCached("T449");
				return cache["T449"];
			}
		}
		public Variable U449 {
			get {
				OnPropertyRead("U449");
				if (cache.ContainsKey("U449")) {
					return cache["U449"];
				}

				cache["U449"] = U439 * U438 + U446 * (D400 + U440 * U438);
				OnPropertyCached("U449");
				return cache["U449"];
			}
		}
		public Variable V449 {
			get {
				OnPropertyRead("V449");
				if (cache.ContainsKey("V449")) {
					return cache["V449"];
				}

				cache["V449"] = V439 * V438 + V446 * (D400 + V440 * V438);
				OnPropertyCached("V449");
				return cache["V449"];
			}
		}
		public Variable W449 {
			get {
				OnPropertyRead("W449");
				if (cache.ContainsKey("W449")) {
					return cache["W449"];
				}

				cache["W449"] = W439 * W438 + W446 * (D400 + W440 * W438);
				OnPropertyCached("W449");
				return cache["W449"];
			}
		}
		public Variable X449 {
			get {
				OnPropertyRead("X449");
				if (cache.ContainsKey("X449")) {
					return cache["X449"];
				}

				cache["X449"] = X439 * X438 + X446 * (D400 + X440 * X438);
				OnPropertyCached("X449");
				return cache["X449"];
			}
		}
		public Variable Y449 {
			get {
				OnPropertyRead("Y449");
				if (cache.ContainsKey("Y449")) {
					return cache["Y449"];
				}

				cache["Y449"] = Y439 * Y438 + Y446 * (D400 + Y440 * Y438);
				OnPropertyCached("Y449");
				return cache["Y449"];
			}
		}
		public Variable Z449 {
			get {
				OnPropertyRead("Z449");
				if (cache.ContainsKey("Z449")) {
					return cache["Z449"];
				}

				cache["Z449"] = Z439 * Z438 + Z446 * (D400 + Z440 * Z438);
				OnPropertyCached("Z449");
				return cache["Z449"];
			}
		}
		public Variable AA449 {
			get {
				OnPropertyRead("AA449");
				if (cache.ContainsKey("AA449")) {
					return cache["AA449"];
				}

				// From column AA onward the column names have two letters, but the formula is
				// unchanged: every operand except D400 uses the cell's own column.
				cache["AA449"] = AA439 * AA438 + AA446 * (D400 + AA440 * AA438);
				OnPropertyCached("AA449");
				return cache["AA449"];
			}
		}
		public Variable AB449 {
			get {
				OnPropertyRead("AB449");
				if (cache.ContainsKey("AB449")) {
					return cache["AB449"];
				}

				cache["AB449"] = AB439 * AB438 + AB446 * (D400 + AB440 * AB438);
				OnPropertyCached("AB449");
				return cache["AB449"];
			}
		}
		public Variable AC449 {
			get {
				OnPropertyRead("AC449");
				if (cache.ContainsKey("AC449")) {
					return cache["AC449"];
				}

				cache["AC449"] = AC439 * AC438 + AC446 * (D400 + AC440 * AC438);
				OnPropertyCached("AC449");
				return cache["AC449"];
			}
		}
		public Variable AD449 {
			get {
				OnPropertyRead("AD449");
				if (cache.ContainsKey("AD449")) {
					return cache["AD449"];
				}

				cache["AD449"] = AD439 * AD438 + AD446 * (D400 + AD440 * AD438);
				OnPropertyCached("AD449");
				return cache["AD449"];
			}
		}
		public Variable AE449 {
			get {
				OnPropertyRead("AE449");
				if (cache.ContainsKey("AE449")) {
					return cache["AE449"];
				}

				cache["AE449"] = AE439 * AE438 + AE446 * (D400 + AE440 * AE438);
				OnPropertyCached("AE449");
				return cache["AE449"];
			}
		}
		public Variable AF449 {
			get {
				OnPropertyRead("AF449");
				if (cache.ContainsKey("AF449")) {
					return cache["AF449"];
				}

				cache["AF449"] = AF439 * AF438 + AF446 * (D400 + AF440 * AF438);
				OnPropertyCached("AF449");
				return cache["AF449"];
			}
		}
		public Variable AG449 {
			get {
				OnPropertyRead("AG449");
				if (cache.ContainsKey("AG449")) {
					return cache["AG449"];
				}

				// The addition runs only after all six operand reads return. If any operand getter
				// throws, no AG449 entry is left in the cache.
				cache["AG449"] = AG439 * AG438 + AG446 * (D400 + AG440 * AG438);
				OnPropertyCached("AG449");
				return cache["AG449"];
			}
		}
		/// <summary>
		/// A450 through C450 are input cells again, set between the computed row-449 cells and the
		/// computed D through AG cells of row 450.
		/// </summary>
		public Variable A450 {
			get {
				OnPropertyRead("A450");
				if (cache.ContainsKey("A450")) {
					return cache["A450"];
				}

				cache["A450"] = _A450;
				OnPropertyCached("A450");
				return _A450;
			}
			set {
				OnPropertyWrite("A450");
				if (_A450 != value) {
					cache["A450"] = value;
					OnPropertyCached("A450");
					_A450 = value;
					OnPropertyChanged("A450");
				}
			}
		}
		public Variable B450 {
			get {
				OnPropertyRead("B450");
				if (cache.ContainsKey("B450")) {
					return cache["B450"];
				}

				cache["B450"] = _B450;
				OnPropertyCached("B450");
				return _B450;
			}
			set {
				OnPropertyWrite("B450");
				if (_B450 != value) {
					cache["B450"] = value;
					OnPropertyCached("B450");
					_B450 = value;
					OnPropertyChanged("B450");
				}
			}
		}
		public Variable C450 {
			get {
				OnPropertyRead("C450");
				if (cache.ContainsKey("C450")) {
					return cache["C450"];
				}

				cache["C450"] = _C450;
				OnPropertyCached("C450");
				return _C450;
			}
			set {
				OnPropertyWrite("C450");
				if (_C450 != value) {
					cache["C450"] = value;
					OnPropertyCached("C450");
					_C450 = value;
					OnPropertyChanged("C450");
				}
			}
		}
		/// <summary>
		/// Row 450 multiplies the row-447 value of the same column by the single cell D458, which
		/// all thirty columns D through AG share.
		/// </summary>
		public Variable D450 {
			get {
				OnPropertyRead("D450");
				if (cache.ContainsKey("D450")) {
					return cache["D450"];
				}

				// Example: with D447 at 7 and D458 at 2, D450 stores 14 under "D450".
				cache["D450"] = D447 * D458;
				OnPropertyCached("D450");
				return cache["D450"];
			}
		}
		public Variable E450 {
			get {
				OnPropertyRead("E450");
				if (cache.ContainsKey("E450")) {
					return cache["E450"];
				}

				cache["E450"] = E447 * D458;
				OnPropertyCached("E450");
				return cache["E450"];
			}
		}
		public Variable F450 {
			get {
				OnPropertyRead("F450");
				if (cache.ContainsKey("F450")) {
					return cache["F450"];
				}

				cache["F450"] = F447 * D458;
				OnPropertyCached("F450");
				return cache["F450"];
			}
		}
		public Variable G450 {
			get {
				OnPropertyRead("G450");
				if (cache.ContainsKey("G450")) {
					return cache["G450"];
				}

				cache["G450"] = G447 * D458;
				OnPropertyCached("G450");
				return cache["G450"];
			}
		}
		public Variable H450 {
			get {
				OnPropertyRead("H450");
				if (cache.ContainsKey("H450")) {
					return cache["H450"];
				}

				cache["H450"] = H447 * D458;
				OnPropertyCached("H450");
				return cache["H450"];
			}
		}
		public Variable I450 {
			get {
				OnPropertyRead("I450");
				if (cache.ContainsKey("I450")) {
					return cache["I450"];
				}

				cache["I450"] = I447 * D458;
				OnPropertyCached("I450");
				return cache["I450"];
			}
		}
		public Variable J450 {
			get {
				OnPropertyRead("J450");
				if (cache.ContainsKey("J450")) {
					return cache["J450"];
				}

				cache["J450"] = J447 * D458;
				OnPropertyCached("J450");
				return cache["J450"];
			}
		}
		public Variable K450 {
			get {
				OnPropertyRead("K450");
				if (cache.ContainsKey("K450")) {
					return cache["K450"];
				}

				cache["K450"] = K447 * D458;
				OnPropertyCached("K450");
				return cache["K450"];
			}
		}
		public Variable L450 {
			get {
				OnPropertyRead("L450");
				if (cache.ContainsKey("L450")) {
					return cache["L450"];
				}

				cache["L450"] = L447 * D458;
				OnPropertyCached("L450");
				return cache["L450"];
			}
		}
		public Variable M450 {
			get {
				OnPropertyRead("M450");
				if (cache.ContainsKey("M450")) {
					return cache["M450"];
				}

				cache["M450"] = M447 * D458;
				OnPropertyCached("M450");
				return cache["M450"];
			}
		}
		public Variable N450 {
			get {
				OnPropertyRead("N450");
				if (cache.ContainsKey("N450")) {
					return cache["N450"];
				}

				cache["N450"] = N447 * D458;
				OnPropertyCached("N450");
				return cache["N450"];
			}
		}
		public Variable O450 {
			get {
				OnPropertyRead("O450");
				if (cache.ContainsKey("O450")) {
					return cache["O450"];
				}

				cache["O450"] = O447 * D458;
				OnPropertyCached("O450");
				return cache["O450"];
			}
		}
		/// <summary>
		/// A cold read of P450 first evaluates P447 (P446 minus D429) if that is not cached, then
		/// multiplies by D458. It therefore touches P446, D429 and D458 and leaves both P447 and
		/// P450 in the cache. Example: P446 10, D429 3 and D458 2 give P447 7 and P450 14.
		/// </summary>
		public Variable P450 {
			get {
				OnPropertyRead("P450");
				if (cache.ContainsKey("P450")) {
					return cache["P450"];
				}

				cache["P450"] = P447 * D458;
				OnPropertyCached("P450");
				return cache["P450"];
			}
		}
		public Variable Q450 {
			get {
				OnPropertyRead("Q450");
				if (cache.ContainsKey("Q450")) {
					return cache["Q450"];
				}

				cache["Q450"] = Q447 * D458;
				OnPropertyCached("Q450");
				return cache["Q450"];
			}
		}
		public Variable R450 {
			get {
				OnPropertyRead("R450");
				if (cache.ContainsKey("R450")) {
					return cache["R450"];
				}

				cache["R450"] = R447 * D458;
				OnPropertyCached("R450");
				return cache["R450"];
			}
		}
		public Variable S450 {
			get {
				OnPropertyRead("S450");
				if (cache.ContainsKey("S450")) {
					return cache["S450"];
				}

				cache["S450"] = S447 * D458;
				OnPropertyCached("S450");
				return cache["S450"];
			}
		}
		public Variable T450 {
			get {
				OnPropertyRead("T450");
				if (cache.ContainsKey("T450")) {
					return cache["T450"];
				}

				cache["T450"] = T447 * D458;
				OnPropertyCached("T450");
				return cache["T450"];
			}
		}
		public Variable U450 {
			get {
				OnPropertyRead("U450");
				if (cache.ContainsKey("U450")) {
					return cache["U450"];
				}

				cache["U450"] = U447 * D458;
				OnPropertyCached("U450");
				return cache["U450"];
			}
		}
		public Variable V450 {
			get {
				OnPropertyRead("V450");
				if (cache.ContainsKey("V450")) {
					return cache["V450"];
				}

				cache["V450"] = V447 * D458;
				OnPropertyCached("V450");
				return cache["V450"];
			}
		}
		public Variable W450 {
			get {
				OnPropertyRead("W450");
				if (cache.ContainsKey("W450")) {
					return cache["W450"];
				}

				// If D458 is 0, every cell in row 450 evaluates to 0 whatever row 447 holds. The
				// row-447 cell is still read and cached first, because the left operand is
				// evaluated before the multiplication.
				cache["W450"] = W447 * D458;
				OnPropertyCached("W450");
				return cache["W450"];
			}
		}
		public Variable X450 {
			get {
				OnPropertyRead("X450");
				if (cache.ContainsKey("X450")) {
					return cache["X450"];
				}

				cache["X450"] = X447 * D458;
				OnPropertyCached("X450");
				return cache["X450"];
			}
		}
		public Variable Y450 {
			get {
				OnPropertyRead("Y450");
				if (cache.ContainsKey("Y450")) {
					return cache["Y450"];
				}

				cache["Y450"] = Y447 * D458;
				OnPropertyCached("Y450");
				return cache["Y450"];
			}
		}
		public Variable Z450 {
			get {
				OnPropertyRead("Z450");
				if (cache.ContainsKey("Z450")) {
					return cache["Z450"];
				}

				cache["Z450"] = Z447 * D458;
				OnPropertyCached("Z450");
				return cache["Z450"];
			}
		}
		public Variable AA450 {
			get {
				OnPropertyRead("AA450");
				if (cache.ContainsKey("AA450")) {
					return cache["AA450"];
				}

				cache["AA450"] = AA447 * D458;
				OnPropertyCached("AA450");
				return cache["AA450"];
			}
		}
		public Variable AB450 {
			get {
				OnPropertyRead("AB450");
				if (cache.ContainsKey("AB450")) {
					return cache["AB450"];
				}

				cache["AB450"] = AB447 * D458;
				OnPropertyCached("AB450");
				return cache["AB450"];
			}
		}
		public Variable AC450 {
			get {
				OnPropertyRead("AC450");
				if (cache.ContainsKey("AC450")) {
					return cache["AC450"];
				}

				cache["AC450"] = AC447 * D458;
				OnPropertyCached("AC450");
				return cache["AC450"];
			}
		}
		public Variable AD450 {
			get {
				OnPropertyRead("AD450");
				if (cache.ContainsKey("AD450")) {
					return cache["AD450"];
				}

				cache["AD450"] = AD447 * D458;
				OnPropertyCached("AD450");
				return cache["AD450"];
			}
		}
		public Variable AE450 {
			get {
				OnPropertyRead("AE450");
				if (cache.ContainsKey("AE450")) {
					return cache["AE450"];
				}

				cache["AE450"] = AE447 * D458;
				OnPropertyCached("AE450");
				return cache["AE450"];
			}
		}
		public Variable AF450 {
			get {
				OnPropertyRead("AF450");
				if (cache.ContainsKey("AF450")) {
					return cache["AF450"];
				}

				cache["AF450"] = AF447 * D458;
				OnPropertyCached("AF450");
				return cache["AF450"];
			}
		}
		/// <summary>
		/// AG450 is the last computed cell here. Through AG447 it also depends on AG446 and D429,
		/// as well as on D458.
		/// </summary>
		public Variable AG450 {
			get {
				OnPropertyRead("AG450");
				if (cache.ContainsKey("AG450")) {
					return cache["AG450"];
				}

				cache["AG450"] = AG447 * D458;
				OnPropertyCached("AG450");
				return cache["AG450"];
			}
		}
		/// <summary>
		/// Rows 451 and 452 contain only the input cells A to C. Nothing in this file computes a
		/// value for them; they receive values through their setters or their backing fields.
		/// </summary>
		public Variable A451 {
			get {
				OnPropertyRead("A451");
				if (cache.ContainsKey("A451")) {
					return cache["A451"];
				}

				cache["A451"] = _A451;
				OnPropertyCached("A451");
				return _A451;
			}
			set {
				OnPropertyWrite("A451");
				if (_A451 != value) {
					cache["A451"] = value;
					OnPropertyCached("A451");
					_A451 = value;
					OnPropertyChanged("A451");
				}
			}
		}
		public Variable B451 {
			get {
				OnPropertyRead("B451");
				if (cache.ContainsKey("B451")) {
					return cache["B451"];
				}

				cache["B451"] = _B451;
				OnPropertyCached("B451");
				return _B451;
			}
			set {
				OnPropertyWrite("B451");
				if (_B451 != value) {
					cache["B451"] = value;
					OnPropertyCached("B451");
					_B451 = value;
					OnPropertyChanged("B451");
				}
			}
		}
		public Variable C451 {
			get {
				OnPropertyRead("C451");
				if (cache.ContainsKey("C451")) {
					return cache["C451"];
				}

				cache["C451"] = _C451;
				OnPropertyCached("C451");
				return _C451;
			}
			set {
				OnPropertyWrite("C451");
				if (_C451 != value) {
					cache["C451"] = value;
					OnPropertyCached("C451");
					_C451 = value;
					OnPropertyChanged("C451");
				}
			}
		}
		/// <summary>
		/// A452 to C452 close the run of input cells in columns A to C that spans rows 448 to 452.
		/// </summary>
		public Variable A452 {
			get {
				OnPropertyRead("A452");
				if (cache.ContainsKey("A452")) {
					return cache["A452"];
				}

				cache["A452"] = _A452;
				OnPropertyCached("A452");
				return _A452;
			}
			set {
				OnPropertyWrite("A452");
				if (_A452 != value) {
					cache["A452"] = value;
					OnPropertyCached("A452");
					_A452 = value;
					OnPropertyChanged("A452");
				}
			}
		}
		public Variable B452 {
			get {
				OnPropertyRead("B452");
				if (cache.ContainsKey("B452")) {
					return cache["B452"];
				}

				cache["B452"] = _B452;
				OnPropertyCached("B452");
				return _B452;
			}
			set {
				OnPropertyWrite("B452");
				if (_B452 != value) {
					cache["B452"] = value;
					OnPropertyCached("B452");
					_B452 = value;
					OnPropertyChanged("B452");
				}
			}
		}
		public Variable C452 {
			get {
				OnPropertyRead("C452");
				if (cache.ContainsKey("C452")) {
					return cache["C452"];
				}

				cache["C452"] = _C452;
				OnPropertyCached("C452");
				return _C452;
			}
			set {
				OnPropertyWrite("C452");
				if (_C452 != value) {
					cache["C452"] = value;
					OnPropertyCached("C452");
					_C452 = value;
					OnPropertyChanged("C452");
				}
			}
		}
		/// <summary>
		/// Row 455 exposes only A455 and D455, and both are input cells.
		/// </summary>
		public Variable A455 {
			get {
				OnPropertyRead("A455");
				if (cache.ContainsKey("A455")) {
					return cache["A455"];
				}

				cache["A455"] = _A455;
				OnPropertyCached("A455");
				return _A455;
			}
			set {
				OnPropertyWrite("A455");
				if (_A455 != value) {
					cache["A455"] = value;
					OnPropertyCached("A455");
					_A455 = value;
					OnPropertyChanged("A455");
				}
			}
		}
		public Variable D455 {
			get {
				OnPropertyRead("D455");
				if (cache.ContainsKey("D455")) {
					return cache["D455"];
				}

				// As with the other input cells, the first read copies _D455 into the cache, and
				// after that the cache entry, not the field, answers reads.
				cache["D455"] = _D455;
				OnPropertyCached("D455");
				return _D455;
			}
			set {
				OnPropertyWrite("D455");
				// Assigning the same value again raises only the write notification. A different
				// value updates the cache and the field and raises the cached and changed
				// notifications, in that order.
				if (_D455 != value) {
					cache["D455"] = value;
					OnPropertyCached("D455");
					_D455 = value;
					OnPropertyChanged("D455");
				}
			}
		}
	}
}
