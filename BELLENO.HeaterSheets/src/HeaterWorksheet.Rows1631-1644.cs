namespace BELLENO {
	public partial class HeaterWorksheet : BELLENO.Data.Spreadsheet {
		public BELLENO.Data.Variable D1631 {
			get {
				OnPropertyRead("D1631");
				if (cache.ContainsKey("D1631"))
					return cache["D1631"];
				cache["D1631"] = D1629 * D1630;
				OnPropertyCached("D1631");
				return cache["D1631"];
			}
		}

		public BELLENO.Data.Variable A1633 {
			get {
				OnPropertyRead("A1633");
				if (cache.ContainsKey("A1633"))
					return cache["A1633"];
				cache["A1633"] = _A1633;
				OnPropertyCached("A1633");
				return _A1633;
			}
			set {
				OnPropertyWrite("A1633");
				if (_A1633 != value) {
					cache["A1633"] = value;
					OnPropertyCached("A1633");
					_A1633 = value;
					OnPropertyChanged("A1633");
				}
			}
		}

		public BELLENO.Data.Variable C1633 {
			get {
				OnPropertyRead("C1633");
				if (cache.ContainsKey("C1633"))
					return cache["C1633"];
				cache["C1633"] = C75;
				OnPropertyCached("C1633");
				return cache["C1633"];
			}
		}

		public BELLENO.Data.Variable D1633 {
			get {
				OnPropertyRead("D1633");
				if (cache.ContainsKey("D1633"))
					return cache["D1633"];
				cache["D1633"] = D1615 + D1619 + D1623 + D1627 + D1631;
				OnPropertyCached("D1633");
				return cache["D1633"];
			}
		}

		public BELLENO.Data.Variable A1636 {
			get {
				OnPropertyRead("A1636");
				if (cache.ContainsKey("A1636"))
					return cache["A1636"];
				cache["A1636"] = _A1636;
				OnPropertyCached("A1636");
				return _A1636;
			}
			set {
				OnPropertyWrite("A1636");
				if (_A1636 != value) {
					cache["A1636"] = value;
					OnPropertyCached("A1636");
					_A1636 = value;
					OnPropertyChanged("A1636");
				}
			}
		}

		public BELLENO.Data.Variable B1636 {
			get {
				OnPropertyRead("B1636");
				if (cache.ContainsKey("B1636"))
					return cache["B1636"];
				cache["B1636"] = BELLENO.Data.Excel.Price(73);
				OnPropertyCached("B1636");
				return cache["B1636"];
			}
		}

		public BELLENO.Data.Variable C1636 {
			get {
				OnPropertyRead("C1636");
				if (cache.ContainsKey("C1636"))
					return cache["C1636"];
				cache["C1636"] = _C1636;
				OnPropertyCached("C1636");
				return _C1636;
			}
			set {
				OnPropertyWrite("C1636");
				if (_C1636 != value) {
					cache["C1636"] = value;
					OnPropertyCached("C1636");
					_C1636 = value;
					OnPropertyChanged("C1636");
				}
			}
		}

		public BELLENO.Data.Variable D1636 {
			get {
				OnPropertyRead("D1636");
				if (cache.ContainsKey("D1636"))
					return cache["D1636"];
				cache["D1636"] = (B1636 * H1636 * 0.45) / 60;
				OnPropertyCached("D1636");
				return cache["D1636"];
			}
		}

		public BELLENO.Data.Variable G1636 {
			get {
				OnPropertyRead("G1636");
				if (cache.ContainsKey("G1636"))
					return cache["G1636"];
				cache["G1636"] = _G1636;
				OnPropertyCached("G1636");
				return _G1636;
			}
			set {
				OnPropertyWrite("G1636");
				if (_G1636 != value) {
					cache["G1636"] = value;
					OnPropertyCached("G1636");
					_G1636 = value;
					OnPropertyChanged("G1636");
				}
			}
		}

		public BELLENO.Data.Variable H1636 {
			get {
				OnPropertyRead("H1636");
				if (cache.ContainsKey("H1636"))
					return cache["H1636"];
				cache["H1636"] = D361;
				OnPropertyCached("H1636");
				return cache["H1636"];
			}
		}

		public BELLENO.Data.Variable I1636 {
			get {
				OnPropertyRead("I1636");
				if (cache.ContainsKey("I1636"))
					return cache["I1636"];
				cache["I1636"] = _I1636;
				OnPropertyCached("I1636");
				return _I1636;
			}
			set {
				OnPropertyWrite("I1636");
				if (_I1636 != value) {
					cache["I1636"] = value;
					OnPropertyCached("I1636");
					_I1636 = value;
					OnPropertyChanged("I1636");
				}
			}
		}

		public BELLENO.Data.Variable A1637 {
			get {
				OnPropertyRead("A1637");
				if (cache.ContainsKey("A1637"))
					return cache["A1637"];
				cache["A1637"] = _A1637;
				OnPropertyCached("A1637");
				return _A1637;
			}
			set {
				OnPropertyWrite("A1637");
				if (_A1637 != value) {
					cache["A1637"] = value;
					OnPropertyCached("A1637");
					_A1637 = value;
					OnPropertyChanged("A1637");
				}
			}
		}

		public BELLENO.Data.Variable B1637 {
			get {
				OnPropertyRead("B1637");
				if (cache.ContainsKey("B1637"))
					return cache["B1637"];
				cache["B1637"] = BELLENO.Data.Excel.Price(74);
				OnPropertyCached("B1637");
				return cache["B1637"];
			}
		}

		public BELLENO.Data.Variable C1637 {
			get {
				OnPropertyRead("C1637");
				if (cache.ContainsKey("C1637"))
					return cache["C1637"];
				cache["C1637"] = _C1637;
				OnPropertyCached("C1637");
				return _C1637;
			}
			set {
				OnPropertyWrite("C1637");
				if (_C1637 != value) {
					cache["C1637"] = value;
					OnPropertyCached("C1637");
					_C1637 = value;
					OnPropertyChanged("C1637");
				}
			}
		}

		public BELLENO.Data.Variable D1637 {
			get {
				OnPropertyRead("D1637");
				if (cache.ContainsKey("D1637"))
					return cache["D1637"];
				cache["D1637"] = (B1637 * H1636 * 0.15) / 60;
				OnPropertyCached("D1637");
				return cache["D1637"];
			}
		}

		public BELLENO.Data.Variable G1637 {
			get {
				OnPropertyRead("G1637");
				if (cache.ContainsKey("G1637"))
					return cache["G1637"];
				cache["G1637"] = _G1637;
				OnPropertyCached("G1637");
				return _G1637;
			}
			set {
				OnPropertyWrite("G1637");
				if (_G1637 != value) {
					cache["G1637"] = value;
					OnPropertyCached("G1637");
					_G1637 = value;
					OnPropertyChanged("G1637");
				}
			}
		}

		public BELLENO.Data.Variable H1637 {
			get {
				OnPropertyRead("H1637");
				if (cache.ContainsKey("H1637"))
					return cache["H1637"];
				cache["H1637"] = D1585;
				OnPropertyCached("H1637");
				return cache["H1637"];
			}
		}

		public BELLENO.Data.Variable I1637 {
			get {
				OnPropertyRead("I1637");
				if (cache.ContainsKey("I1637"))
					return cache["I1637"];
				cache["I1637"] = _I1637;
				OnPropertyCached("I1637");
				return _I1637;
			}
			set {
				OnPropertyWrite("I1637");
				if (_I1637 != value) {
					cache["I1637"] = value;
					OnPropertyCached("I1637");
					_I1637 = value;
					OnPropertyChanged("I1637");
				}
			}
		}

		public BELLENO.Data.Variable A1638 {
			get {
				OnPropertyRead("A1638");
				if (cache.ContainsKey("A1638"))
					return cache["A1638"];
				cache["A1638"] = _A1638;
				OnPropertyCached("A1638");
				return _A1638;
			}
			set {
				OnPropertyWrite("A1638");
				if (_A1638 != value) {
					cache["A1638"] = value;
					OnPropertyCached("A1638");
					_A1638 = value;
					OnPropertyChanged("A1638");
				}
			}
		}

		public BELLENO.Data.Variable B1638 {
			get {
				OnPropertyRead("B1638");
				if (cache.ContainsKey("B1638"))
					return cache["B1638"];
				cache["B1638"] = BELLENO.Data.Excel.Price(75);
				OnPropertyCached("B1638");
				return cache["B1638"];
			}
		}

		public BELLENO.Data.Variable C1638 {
			get {
				OnPropertyRead("C1638");
				if (cache.ContainsKey("C1638"))
					return cache["C1638"];
				cache["C1638"] = _C1638;
				OnPropertyCached("C1638");
				return _C1638;
			}
			set {
				OnPropertyWrite("C1638");
				if (_C1638 != value) {
					cache["C1638"] = value;
					OnPropertyCached("C1638");
					_C1638 = value;
					OnPropertyChanged("C1638");
				}
			}
		}

		public BELLENO.Data.Variable D1638 {
			get {
				OnPropertyRead("D1638");
				if (cache.ContainsKey("D1638"))
					return cache["D1638"];
				cache["D1638"] = (B1638 * 2 * ((H1638 * 3.5) + (H1639 * 0.25) + 5)) / 60;
				OnPropertyCached("D1638");
				return cache["D1638"];
			}
		}

		public BELLENO.Data.Variable G1638 {
			get {
				OnPropertyRead("G1638");
				if (cache.ContainsKey("G1638"))
					return cache["G1638"];
				cache["G1638"] = _G1638;
				OnPropertyCached("G1638");
				return _G1638;
			}
			set {
				OnPropertyWrite("G1638");
				if (_G1638 != value) {
					cache["G1638"] = value;
					OnPropertyCached("G1638");
					_G1638 = value;
					OnPropertyChanged("G1638");
				}
			}
		}

		public BELLENO.Data.Variable H1638 {
			get {
				OnPropertyRead("H1638");
				if (cache.ContainsKey("H1638"))
					return cache["H1638"];
				cache["H1638"] = D46;
				OnPropertyCached("H1638");
				return cache["H1638"];
			}
		}

		public BELLENO.Data.Variable I1638 {
			get {
				OnPropertyRead("I1638");
				if (cache.ContainsKey("I1638"))
					return cache["I1638"];
				cache["I1638"] = _I1638;
				OnPropertyCached("I1638");
				return _I1638;
			}
			set {
				OnPropertyWrite("I1638");
				if (_I1638 != value) {
					cache["I1638"] = value;
					OnPropertyCached("I1638");
					_I1638 = value;
					OnPropertyChanged("I1638");
				}
			}
		}

		public BELLENO.Data.Variable A1639 {
			get {
				OnPropertyRead("A1639");
				if (cache.ContainsKey("A1639"))
					return cache["A1639"];
				cache["A1639"] = _A1639;
				OnPropertyCached("A1639");
				return _A1639;
			}
			set {
				OnPropertyWrite("A1639");
				if (_A1639 != value) {
					cache["A1639"] = value;
					OnPropertyCached("A1639");
					_A1639 = value;
					OnPropertyChanged("A1639");
				}
			}
		}

		public BELLENO.Data.Variable B1639 {
			get {
				OnPropertyRead("B1639");
				if (cache.ContainsKey("B1639"))
					return cache["B1639"];
				cache["B1639"] = BELLENO.Data.Excel.Price(76);
				OnPropertyCached("B1639");
				return cache["B1639"];
			}
		}

		public BELLENO.Data.Variable C1639 {
			get {
				OnPropertyRead("C1639");
				if (cache.ContainsKey("C1639"))
					return cache["C1639"];
				cache["C1639"] = _C1639;
				OnPropertyCached("C1639");
				return _C1639;
			}
			set {
				OnPropertyWrite("C1639");
				if (_C1639 != value) {
					cache["C1639"] = value;
					OnPropertyCached("C1639");
					_C1639 = value;
					OnPropertyChanged("C1639");
				}
			}
		}

		public BELLENO.Data.Variable D1639 {
			get {
				OnPropertyRead("D1639");
				if (cache.ContainsKey("D1639"))
					return cache["D1639"];
				cache["D1639"] = ((B1639 * H1636) * H1637) / 9 / 200 / 60;
				OnPropertyCached("D1639");
				return cache["D1639"];
			}
		}

		public BELLENO.Data.Variable G1639 {
			get {
				OnPropertyRead("G1639");
				if (cache.ContainsKey("G1639"))
					return cache["G1639"];
				cache["G1639"] = _G1639;
				OnPropertyCached("G1639");
				return _G1639;
			}
			set {
				OnPropertyWrite("G1639");
				if (_G1639 != value) {
					cache["G1639"] = value;
					OnPropertyCached("G1639");
					_G1639 = value;
					OnPropertyChanged("G1639");
				}
			}
		}

		public BELLENO.Data.Variable H1639 {
			get {
				OnPropertyRead("H1639");
				if (cache.ContainsKey("H1639"))
					return cache["H1639"];
				cache["H1639"] = D1547 * 1000;
				OnPropertyCached("H1639");
				return cache["H1639"];
			}
		}

		public BELLENO.Data.Variable I1639 {
			get {
				OnPropertyRead("I1639");
				if (cache.ContainsKey("I1639"))
					return cache["I1639"];
				cache["I1639"] = _I1639;
				OnPropertyCached("I1639");
				return _I1639;
			}
			set {
				OnPropertyWrite("I1639");
				if (_I1639 != value) {
					cache["I1639"] = value;
					OnPropertyCached("I1639");
					_I1639 = value;
					OnPropertyChanged("I1639");
				}
			}
		}

		public BELLENO.Data.Variable A1640 {
			get {
				OnPropertyRead("A1640");
				if (cache.ContainsKey("A1640"))
					return cache["A1640"];
				cache["A1640"] = _A1640;
				OnPropertyCached("A1640");
				return _A1640;
			}
			set {
				OnPropertyWrite("A1640");
				if (_A1640 != value) {
					cache["A1640"] = value;
					OnPropertyCached("A1640");
					_A1640 = value;
					OnPropertyChanged("A1640");
				}
			}
		}

		public BELLENO.Data.Variable B1640 {
			get {
				OnPropertyRead("B1640");
				if (cache.ContainsKey("B1640"))
					return cache["B1640"];
				cache["B1640"] = BELLENO.Data.Excel.Price(77);
				OnPropertyCached("B1640");
				return cache["B1640"];
			}
		}

		public BELLENO.Data.Variable C1640 {
			get {
				OnPropertyRead("C1640");
				if (cache.ContainsKey("C1640"))
					return cache["C1640"];
				cache["C1640"] = _C1640;
				OnPropertyCached("C1640");
				return _C1640;
			}
			set {
				OnPropertyWrite("C1640");
				if (_C1640 != value) {
					cache["C1640"] = value;
					OnPropertyCached("C1640");
					_C1640 = value;
					OnPropertyChanged("C1640");
				}
			}
		}

		public BELLENO.Data.Variable D1640 {
			get {
				OnPropertyRead("D1640");
				if (cache.ContainsKey("D1640"))
					return cache["D1640"];
				cache["D1640"] = (B1640 * H1640) / 100;
				OnPropertyCached("D1640");
				return cache["D1640"];
			}
		}

		public BELLENO.Data.Variable G1640 {
			get {
				OnPropertyRead("G1640");
				if (cache.ContainsKey("G1640"))
					return cache["G1640"];
				cache["G1640"] = _G1640;
				OnPropertyCached("G1640");
				return _G1640;
			}
			set {
				OnPropertyWrite("G1640");
				if (_G1640 != value) {
					cache["G1640"] = value;
					OnPropertyCached("G1640");
					_G1640 = value;
					OnPropertyChanged("G1640");
				}
			}
		}

		public BELLENO.Data.Variable H1640 {
			get {
				OnPropertyRead("H1640");
				if (cache.ContainsKey("H1640"))
					return cache["H1640"];
				cache["H1640"] = D1598;
				OnPropertyCached("H1640");
				return cache["H1640"];
			}
		}

		public BELLENO.Data.Variable I1640 {
			get {
				OnPropertyRead("I1640");
				if (cache.ContainsKey("I1640"))
					return cache["I1640"];
				cache["I1640"] = _I1640;
				OnPropertyCached("I1640");
				return _I1640;
			}
			set {
				OnPropertyWrite("I1640");
				if (_I1640 != value) {
					cache["I1640"] = value;
					OnPropertyCached("I1640");
					_I1640 = value;
					OnPropertyChanged("I1640");
				}
			}
		}

		public BELLENO.Data.Variable A1641 {
			get {
				OnPropertyRead("A1641");
				if (cache.ContainsKey("A1641"))
					return cache["A1641"];
				cache["A1641"] = _A1641;
				OnPropertyCached("A1641");
				return _A1641;
			}
			set {
				OnPropertyWrite("A1641");
				if (_A1641 != value) {
					cache["A1641"] = value;
					OnPropertyCached("A1641");
					_A1641 = value;
					OnPropertyChanged("A1641");
				}
			}
		}

		public BELLENO.Data.Variable B1641 {
			get {
				OnPropertyRead("B1641");
				if (cache.ContainsKey("B1641"))
					return cache["B1641"];
				cache["B1641"] = BELLENO.Data.Excel.Price(78);
				OnPropertyCached("B1641");
				return cache["B1641"];
			}
		}

		public BELLENO.Data.Variable C1641 {
			get {
				OnPropertyRead("C1641");
				if (cache.ContainsKey("C1641"))
					return cache["C1641"];
				cache["C1641"] = _C1641;
				OnPropertyCached("C1641");
				return _C1641;
			}
			set {
				OnPropertyWrite("C1641");
				if (_C1641 != value) {
					cache["C1641"] = value;
					OnPropertyCached("C1641");
					_C1641 = value;
					OnPropertyChanged("C1641");
				}
			}
		}

		public BELLENO.Data.Variable D1641 {
			get {
				OnPropertyRead("D1641");
				if (cache.ContainsKey("D1641"))
					return cache["D1641"];
				cache["D1641"] = B1641 * ((H1636 * 0.3 / 60) + (H1640 / 100));
				OnPropertyCached("D1641");
				return cache["D1641"];
			}
		}

		public BELLENO.Data.Variable E1641 {
			get {
				OnPropertyRead("E1641");
				if (cache.ContainsKey("E1641"))
					return cache["E1641"];
				cache["E1641"] = _E1641;
				OnPropertyCached("E1641");
				return _E1641;
			}
			set {
				OnPropertyWrite("E1641");
				if (_E1641 != value) {
					cache["E1641"] = value;
					OnPropertyCached("E1641");
					_E1641 = value;
					OnPropertyChanged("E1641");
				}
			}
		}

		public BELLENO.Data.Variable F1641 {
			get {
				OnPropertyRead("F1641");
				if (cache.ContainsKey("F1641"))
					return cache["F1641"];
				cache["F1641"] = ((H1646 * 60) + (H1636 * 0.5) + 5) / 60;
				OnPropertyCached("F1641");
				return cache["F1641"];
			}
		}

		public BELLENO.Data.Variable G1641 {
			get {
				OnPropertyRead("G1641");
				if (cache.ContainsKey("G1641"))
					return cache["G1641"];
				cache["G1641"] = _G1641;
				OnPropertyCached("G1641");
				return _G1641;
			}
			set {
				OnPropertyWrite("G1641");
				if (_G1641 != value) {
					cache["G1641"] = value;
					OnPropertyCached("G1641");
					_G1641 = value;
					OnPropertyChanged("G1641");
				}
			}
		}

		public BELLENO.Data.Variable H1641 {
			get {
				OnPropertyRead("H1641");
				if (cache.ContainsKey("H1641"))
					return cache["H1641"];
				cache["H1641"] = D376;
				OnPropertyCached("H1641");
				return cache["H1641"];
			}
		}

		public BELLENO.Data.Variable I1641 {
			get {
				OnPropertyRead("I1641");
				if (cache.ContainsKey("I1641"))
					return cache["I1641"];
				cache["I1641"] = _I1641;
				OnPropertyCached("I1641");
				return _I1641;
			}
			set {
				OnPropertyWrite("I1641");
				if (_I1641 != value) {
					cache["I1641"] = value;
					OnPropertyCached("I1641");
					_I1641 = value;
					OnPropertyChanged("I1641");
				}
			}
		}

		public BELLENO.Data.Variable A1642 {
			get {
				OnPropertyRead("A1642");
				if (cache.ContainsKey("A1642"))
					return cache["A1642"];
				cache["A1642"] = _A1642;
				OnPropertyCached("A1642");
				return _A1642;
			}
			set {
				OnPropertyWrite("A1642");
				if (_A1642 != value) {
					cache["A1642"] = value;
					OnPropertyCached("A1642");
					_A1642 = value;
					OnPropertyChanged("A1642");
				}
			}
		}

		public BELLENO.Data.Variable B1642 {
			get {
				OnPropertyRead("B1642");
				if (cache.ContainsKey("B1642"))
					return cache["B1642"];
				cache["B1642"] = BELLENO.Data.Excel.Price(79);
				OnPropertyCached("B1642");
				return cache["B1642"];
			}
		}

		public BELLENO.Data.Variable C1642 {
			get {
				OnPropertyRead("C1642");
				if (cache.ContainsKey("C1642"))
					return cache["C1642"];
				cache["C1642"] = _C1642;
				OnPropertyCached("C1642");
				return _C1642;
			}
			set {
				OnPropertyWrite("C1642");
				if (_C1642 != value) {
					cache["C1642"] = value;
					OnPropertyCached("C1642");
					_C1642 = value;
					OnPropertyChanged("C1642");
				}
			}
		}

		public BELLENO.Data.Variable D1642 {
			get {
				OnPropertyRead("D1642");
				if (cache.ContainsKey("D1642"))
					return cache["D1642"];
				cache["D1642"] = ((B1642 * H1636) * H1641 * 0.5) / 60;
				OnPropertyCached("D1642");
				return cache["D1642"];
			}
		}

		public BELLENO.Data.Variable E1642 {
			get {
				OnPropertyRead("E1642");
				if (cache.ContainsKey("E1642"))
					return cache["E1642"];
				cache["E1642"] = _E1642;
				OnPropertyCached("E1642");
				return _E1642;
			}
			set {
				OnPropertyWrite("E1642");
				if (_E1642 != value) {
					cache["E1642"] = value;
					OnPropertyCached("E1642");
					_E1642 = value;
					OnPropertyChanged("E1642");
				}
			}
		}

		public BELLENO.Data.Variable F1642 {
			get {
				OnPropertyRead("F1642");
				if (cache.ContainsKey("F1642"))
					return cache["F1642"];
				cache["F1642"] = ((H1646 * 60) + ((H1636 * 0.5) * 2) + 5) / 60;
				OnPropertyCached("F1642");
				return cache["F1642"];
			}
		}

		public BELLENO.Data.Variable G1642 {
			get {
				OnPropertyRead("G1642");
				if (cache.ContainsKey("G1642"))
					return cache["G1642"];
				cache["G1642"] = _G1642;
				OnPropertyCached("G1642");
				return _G1642;
			}
			set {
				OnPropertyWrite("G1642");
				if (_G1642 != value) {
					cache["G1642"] = value;
					OnPropertyCached("G1642");
					_G1642 = value;
					OnPropertyChanged("G1642");
				}
			}
		}

		public BELLENO.Data.Variable H1642 {
			get {
				OnPropertyRead("H1642");
				if (cache.ContainsKey("H1642"))
					return cache["H1642"];
				cache["H1642"] = D375;
				OnPropertyCached("H1642");
				return cache["H1642"];
			}
		}

		public BELLENO.Data.Variable I1642 {
			get {
				OnPropertyRead("I1642");
				if (cache.ContainsKey("I1642"))
					return cache["I1642"];
				cache["I1642"] = _I1642;
				OnPropertyCached("I1642");
				return _I1642;
			}
			set {
				OnPropertyWrite("I1642");
				if (_I1642 != value) {
					cache["I1642"] = value;
					OnPropertyCached("I1642");
					_I1642 = value;
					OnPropertyChanged("I1642");
				}
			}
		}

		public BELLENO.Data.Variable A1643 {
			get {
				OnPropertyRead("A1643");
				if (cache.ContainsKey("A1643"))
					return cache["A1643"];
				cache["A1643"] = _A1643;
				OnPropertyCached("A1643");
				return _A1643;
			}
			set {
				OnPropertyWrite("A1643");
				if (_A1643 != value) {
					cache["A1643"] = value;
					OnPropertyCached("A1643");
					_A1643 = value;
					OnPropertyChanged("A1643");
				}
			}
		}

		public BELLENO.Data.Variable B1643 {
			get {
				OnPropertyRead("B1643");
				if (cache.ContainsKey("B1643"))
					return cache["B1643"];
				cache["B1643"] = BELLENO.Data.Excel.Price(80);
				OnPropertyCached("B1643");
				return cache["B1643"];
			}
		}

		public BELLENO.Data.Variable C1643 {
			get {
				OnPropertyRead("C1643");
				if (cache.ContainsKey("C1643"))
					return cache["C1643"];
				cache["C1643"] = _C1643;
				OnPropertyCached("C1643");
				return _C1643;
			}
			set {
				OnPropertyWrite("C1643");
				if (_C1643 != value) {
					cache["C1643"] = value;
					OnPropertyCached("C1643");
					_C1643 = value;
					OnPropertyChanged("C1643");
				}
			}
		}

		public BELLENO.Data.Variable D1643 {
			get {
				OnPropertyRead("D1643");
				if (cache.ContainsKey("D1643"))
					return cache["D1643"];
				cache["D1643"] = B1643 * (B171 == 1 ? F1641 : B171 == 2 ? F1642 : F1643);
				OnPropertyCached("D1643");
				return cache["D1643"];
			}
		}

		public BELLENO.Data.Variable E1643 {
			get {
				OnPropertyRead("E1643");
				if (cache.ContainsKey("E1643"))
					return cache["E1643"];
				cache["E1643"] = _E1643;
				OnPropertyCached("E1643");
				return _E1643;
			}
			set {
				OnPropertyWrite("E1643");
				if (_E1643 != value) {
					cache["E1643"] = value;
					OnPropertyCached("E1643");
					_E1643 = value;
					OnPropertyChanged("E1643");
				}
			}
		}

		public BELLENO.Data.Variable F1643 {
			get {
				OnPropertyRead("F1643");
				if (cache.ContainsKey("F1643"))
					return cache["F1643"];
				cache["F1643"] = ((H1646 * 60) + ((H1636 * 2.75) * 2) + 5) / 60;
				OnPropertyCached("F1643");
				return cache["F1643"];
			}
		}

		public BELLENO.Data.Variable G1643 {
			get {
				OnPropertyRead("G1643");
				if (cache.ContainsKey("G1643"))
					return cache["G1643"];
				cache["G1643"] = _G1643;
				OnPropertyCached("G1643");
				return _G1643;
			}
			set {
				OnPropertyWrite("G1643");
				if (_G1643 != value) {
					cache["G1643"] = value;
					OnPropertyCached("G1643");
					_G1643 = value;
					OnPropertyChanged("G1643");
				}
			}
		}

		public BELLENO.Data.Variable H1643 {
			get {
				OnPropertyRead("H1643");
				if (cache.ContainsKey("H1643"))
					return cache["H1643"];
				cache["H1643"] = D372;
				OnPropertyCached("H1643");
				return cache["H1643"];
			}
		}

		public BELLENO.Data.Variable I1643 {
			get {
				OnPropertyRead("I1643");
				if (cache.ContainsKey("I1643"))
					return cache["I1643"];
				cache["I1643"] = _I1643;
				OnPropertyCached("I1643");
				return _I1643;
			}
			set {
				OnPropertyWrite("I1643");
				if (_I1643 != value) {
					cache["I1643"] = value;
					OnPropertyCached("I1643");
					_I1643 = value;
					OnPropertyChanged("I1643");
				}
			}
		}

		public BELLENO.Data.Variable A1644 {
			get {
				OnPropertyRead("A1644");
				if (cache.ContainsKey("A1644"))
					return cache["A1644"];
				cache["A1644"] = _A1644;
				OnPropertyCached("A1644");
				return _A1644;
			}
			set {
				OnPropertyWrite("A1644");
				if (_A1644 != value) {
					cache["A1644"] = value;
					OnPropertyCached("A1644");
					_A1644 = value;
					OnPropertyChanged("A1644");
				}
			}
		}

		public BELLENO.Data.Variable B1644 {
			get {
				OnPropertyRead("B1644");
				if (cache.ContainsKey("B1644"))
					return cache["B1644"];
				cache["B1644"] = BELLENO.Data.Excel.Price(81);
				OnPropertyCached("B1644");
				return cache["B1644"];
			}
		}

		public BELLENO.Data.Variable C1644 {
			get {
				OnPropertyRead("C1644");
				if (cache.ContainsKey("C1644"))
					return cache["C1644"];
				cache["C1644"] = _C1644;
				OnPropertyCached("C1644");
				return _C1644;
			}
			set {
				OnPropertyWrite("C1644");
				if (_C1644 != value) {
					cache["C1644"] = value;
					OnPropertyCached("C1644");
					_C1644 = value;
					OnPropertyChanged("C1644");
				}
			}
		}

		public BELLENO.Data.Variable D1644 {
			get {
				OnPropertyRead("D1644");
				if (cache.ContainsKey("D1644"))
					return cache["D1644"];
				cache["D1644"] = B1644 * H1641 * H1642 * 8.33 / 60;
				OnPropertyCached("D1644");
				return cache["D1644"];
			}
		}

		public BELLENO.Data.Variable G1644 {
			get {
				OnPropertyRead("G1644");
				if (cache.ContainsKey("G1644"))
					return cache["G1644"];
				cache["G1644"] = _G1644;
				OnPropertyCached("G1644");
				return _G1644;
			}
			set {
				OnPropertyWrite("G1644");
				if (_G1644 != value) {
					cache["G1644"] = value;
					OnPropertyCached("G1644");
					_G1644 = value;
					OnPropertyChanged("G1644");
				}
			}
		}

		public BELLENO.Data.Variable H1644 {
			get {
				OnPropertyRead("H1644");
				if (cache.ContainsKey("H1644"))
					return cache["H1644"];
				cache["H1644"] = D1592;
				OnPropertyCached("H1644");
				return cache["H1644"];
			}
		}

		public BELLENO.Data.Variable I1644 {
			get {
				OnPropertyRead("I1644");
				if (cache.ContainsKey("I1644"))
					return cache["I1644"];
				cache["I1644"] = _I1644;
				OnPropertyCached("I1644");
				return _I1644;
			}
			set {
				OnPropertyWrite("I1644");
				if (_I1644 != value) {
					cache["I1644"] = value;
					OnPropertyCached("I1644");
					_I1644 = value;
					OnPropertyChanged("I1644");
				}
			}
		}
	}
}
