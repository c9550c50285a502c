/*
 * Models a block of spreadsheet rows as Variable properties of HeaterWorksheet. Cells with a
 * private backing field are inputs with a setter. All other cells are formulas that evaluate on
 * first read and are memoized in the shared cache dictionary, keyed by cell name. Per column F to
 * L, rows 1163 and 1171 copy a value from the column to the left. Rows 1164 and 1165 form ratios
 * over the span F1160-F1162, rows 1166 and 1167 combine them through natural logarithms, and row
 * 1168 scales back by that span. D1168 and E1168 reduce row 1168 to one average and one ratio.
 */
namespace BELLENO
{
    using Data;
    using Excel = Data.Excel;
    public partial class HeaterWorksheet
    {
        /// <summary>
        /// Input cell. Its value lives in _C1163 and is mirrored into cache, so formula cells that
        /// read it through this property get the same value the setter last stored.
        /// </summary>
        public Variable C1163{
			get{
				// The read hook fires before the cache lookup, so it reports every read, whether
				// the value comes from the cache or from the backing field.
				OnPropertyRead("C1163");
				if (cache.ContainsKey("C1163"))
				    return cache["C1163"];
				// On a cache miss the backing field is copied into the cache. The cached entry is
				// returned from then on; the setter keeps cache and field in step.
				cache["C1163"] = _C1163;
				OnPropertyCached("C1163");
				return _C1163;}
			set{
				OnPropertyWrite("C1163");
				// The comparison uses Variable's != operator. When the new value is equal, only
				// OnPropertyWrite has run: cache, field and change notification are left
				// untouched.
				if (_C1163 != value)
				{
					// The cache is written before the field and before OnPropertyChanged. A
					// handler that reads C1163 during either hook therefore hits the cache and
					// sees the new value, not the old field.
					cache["C1163"] = value;
					OnPropertyCached("C1163");
					_C1163 = value;
					OnPropertyChanged("C1163");
				}
			}
		}
        /// <summary>
        /// Formula cell that starts the row 1163 chain. Column F takes D1095 directly, while the
        /// later columns take the column to their left instead.
        /// </summary>
        public Variable F1163{
			get{
				OnPropertyRead("F1163");
				if (cache.ContainsKey("F1163"))
				    return cache["F1163"];
				// A getter-only formula stores its result under its own name. A second read
				// returns the stored object without reading D1095 again, even if D1095 has since
				// changed.
				cache["F1163"] = D1095;
				OnPropertyCached("F1163");
				return cache["F1163"];}
		}
        /// <summary>
        /// G through L in row 1163 each copy row 1162 of the column to their left: G1163 = F1162,
        /// H1163 = G1162 and so on, up to L1163 = K1162. This shifts row 1162 one column to the
        /// right.
        /// </summary>
        public Variable G1163{
			get{
				OnPropertyRead("G1163");
				if (cache.ContainsKey("G1163"))
				    return cache["G1163"];
				cache["G1163"] = F1162;
				OnPropertyCached("G1163");
				return cache["G1163"];}
		}
        public Variable H1163{
			get{
				OnPropertyRead("H1163");
				if (cache.ContainsKey("H1163"))
				    return cache["H1163"];
				cache["H1163"] = G1162;
				OnPropertyCached("H1163");
				return cache["H1163"];}
		}
        public Variable I1163{
			get{
				OnPropertyRead("I1163");
				if (cache.ContainsKey("I1163"))
				    return cache["I1163"];
				cache["I1163"] = H1162;
				OnPropertyCached("I1163");
				return cache["I1163"];}
		}
        public Variable J1163{
			get{
				OnPropertyRead("J1163");
				if (cache.ContainsKey("J1163"))
				    return cache["J1163"];
				cache["J1163"] = I1162;
				OnPropertyCached("J1163");
				return cache["J1163"];}
		}
        public Variable K1163{
			get{
				OnPropertyRead("K1163");
				if (cache.ContainsKey("K1163"))
				    return cache["K1163"];
				cache["K1163"] = J1162;
				OnPropertyCached("K1163");
				return cache["K1163"];}
		}
        public Variable L1163{
			get{
				OnPropertyRead("L1163");
				if (cache.ContainsKey("L1163"))
				    return cache["L1163"];
				cache["L1163"] = K1162;
				OnPropertyCached("L1163");
				return cache["L1163"];}
		}
        /// <summary>
        /// Input cell with the same read, write and cache behaviour as C1163.
        /// </summary>
        public Variable A1164{
			get{
				OnPropertyRead("A1164");
				if (cache.ContainsKey("A1164"))
				    return cache["A1164"];
				cache["A1164"] = _A1164;
				OnPropertyCached("A1164");
				return _A1164;}
			set{
				OnPropertyWrite("A1164");
				if (_A1164 != value)
				{
					cache["A1164"] = value;
					OnPropertyCached("A1164");
					_A1164 = value;
					OnPropertyChanged("A1164");
				}
			}
		}
        public Variable B1164{
			get{
				OnPropertyRead("B1164");
				if (cache.ContainsKey("B1164"))
				    return cache["B1164"];
				cache["B1164"] = _B1164;
				OnPropertyCached("B1164");
				return _B1164;}
			set{
				OnPropertyWrite("B1164");
				if (_B1164 != value)
				{
					cache["B1164"] = value;
					OnPropertyCached("B1164");
					_B1164 = value;
					OnPropertyChanged("B1164");
				}
			}
		}
        public Variable C1164{
			get{
				OnPropertyRead("C1164");
				if (cache.ContainsKey("C1164"))
				    return cache["C1164"];
				cache["C1164"] = _C1164;
				OnPropertyCached("C1164");
				return _C1164;}
			set{
				OnPropertyWrite("C1164");
				if (_C1164 != value)
				{
					cache["C1164"] = value;
					OnPropertyCached("C1164");
					_C1164 = value;
					OnPropertyChanged("C1164");
				}
			}
		}
        /// <summary>
        /// Ratio of two drops measured from F1160, in column F. For example, F1160 = 100, F1161 =
        /// 60 and F1162 = 20 give (100-60)/(100-20) = 40/80 = 0.5.
        /// </summary>
        public Variable F1164{
			get{
				OnPropertyRead("F1164");
				if (cache.ContainsKey("F1164"))
				    return cache["F1164"];
				// The denominator F1160-F1162 is zero when F1160 equals F1162. The same span is
				// the divisor in F1165 and the multiplier in F1168.
				cache["F1164"] = (F1160-F1161)/(F1160-F1162);
				OnPropertyCached("F1164");
				return cache["F1164"];}
		}
        /// <summary>
        /// Columns G to L repeat the F1164 formula, each using only its own column's rows 1160 to
        /// 1162.
        /// </summary>
        public Variable G1164{
			get{
				OnPropertyRead("G1164");
				if (cache.ContainsKey("G1164"))
				    return cache["G1164"];
				cache["G1164"] = (G1160-G1161)/(G1160-G1162);
				OnPropertyCached("G1164");
				return cache["G1164"];}
		}
        public Variable H1164{
			get{
				OnPropertyRead("H1164");
				if (cache.ContainsKey("H1164"))
				    return cache["H1164"];
				cache["H1164"] = (H1160-H1161)/(H1160-H1162);
				OnPropertyCached("H1164");
				return cache["H1164"];}
		}
        public Variable I1164{
			get{
				OnPropertyRead("I1164");
				if (cache.ContainsKey("I1164"))
				    return cache["I1164"];
				cache["I1164"] = (I1160-I1161)/(I1160-I1162);
				OnPropertyCached("I1164");
				return cache["I1164"];}
		}
        public Variable J1164{
			get{
				OnPropertyRead("J1164");
				if (cache.ContainsKey("J1164"))
				    return cache["J1164"];
				cache["J1164"] = (J1160-J1161)/(J1160-J1162);
				OnPropertyCached("J1164");
				return cache["J1164"];}
		}
        public Variable K1164{
			get{
				OnPropertyRead("K1164");
				if (cache.ContainsKey("K1164"))
				    return cache["K1164"];
				cache["K1164"] = (K1160-K1161)/(K1160-K1162);
				OnPropertyCached("K1164");
				return cache["K1164"];}
		}
        public Variable L1164{
			get{
				OnPropertyRead("L1164");
				if (cache.ContainsKey("L1164"))
				    return cache["L1164"];
				cache["L1164"] = (L1160-L1161)/(L1160-L1162);
				OnPropertyCached("L1164");
				return cache["L1164"];}
		}
        public Variable A1165{
			get{
				OnPropertyRead("A1165");
				if (cache.ContainsKey("A1165"))
				    return cache["A1165"];
				cache["A1165"] = _A1165;
				OnPropertyCached("A1165");
				return _A1165;}
			set{
				OnPropertyWrite("A1165");
				if (_A1165 != value)
				{
					cache["A1165"] = value;
					OnPropertyCached("A1165");
					_A1165 = value;
					OnPropertyChanged("A1165");
				}
			}
		}
        public Variable B1165{
			get{
				OnPropertyRead("B1165");
				if (cache.ContainsKey("B1165"))
				    return cache["B1165"];
				cache["B1165"] = _B1165;
				OnPropertyCached("B1165");
				return _B1165;}
			set{
				OnPropertyWrite("B1165");
				if (_B1165 != value)
				{
					cache["B1165"] = value;
					OnPropertyCached("B1165");
					_B1165 = value;
					OnPropertyChanged("B1165");
				}
			}
		}
        public Variable C1165{
			get{
				OnPropertyRead("C1165");
				if (cache.ContainsKey("C1165"))
				    return cache["C1165"];
				cache["C1165"] = _C1165;
				OnPropertyCached("C1165");
				return _C1165;}
			set{
				OnPropertyWrite("C1165");
				if (_C1165 != value)
				{
					cache["C1165"] = value;
					OnPropertyCached("C1165");
					_C1165 = value;
					OnPropertyChanged("C1165");
				}
			}
		}
        /// <summary>
        /// Second ratio over the same span, with row 1163 measured from row 1162. With F1163 = 40
        /// and the F1164 example values, this gives (40-20)/80 = 0.25.
        /// </summary>
        public Variable F1165{
			get{
				OnPropertyRead("F1165");
				if (cache.ContainsKey("F1165"))
				    return cache["F1165"];
				cache["F1165"] = (F1163-F1162)/(F1160-F1162);
				OnPropertyCached("F1165");
				return cache["F1165"];}
		}
        /// <summary>
        /// Same formula per column; the row 1163 value it reads comes from the neighbouring
        /// column's row 1162, as set up by the row 1163 getters.
        /// </summary>
        public Variable G1165{
			get{
				OnPropertyRead("G1165");
				if (cache.ContainsKey("G1165"))
				    return cache["G1165"];
				cache["G1165"] = (G1163-G1162)/(G1160-G1162);
				OnPropertyCached("G1165");
				return cache["G1165"];}
		}
        public Variable H1165{
			get{
				OnPropertyRead("H1165");
				if (cache.ContainsKey("H1165"))
				    return cache["H1165"];
				cache["H1165"] = (H1163-H1162)/(H1160-H1162);
				OnPropertyCached("H1165");
				return cache["H1165"];}
		}
        public Variable I1165{
			get{
				OnPropertyRead("I1165");
				if (cache.ContainsKey("I1165"))
				    return cache["I1165"];
				cache["I1165"] = (I1163-I1162)/(I1160-I1162);
				OnPropertyCached("I1165");
				return cache["I1165"];}
		}
        public Variable J1165{
			get{
				OnPropertyRead("J1165");
				if (cache.ContainsKey("J1165"))
				    return cache["J1165"];
				cache["J1165"] = (J1163-J1162)/(J1160-J1162);
				OnPropertyCached("J1165");
				return cache["J1165"];}
		}
        public Variable K1165{
			get{
				OnPropertyRead("K1165");
				if (cache.ContainsKey("K1165"))
				    return cache["K1165"];
				cache["K1165"] = (K1163-K1162)/(K1160-K1162);
				OnPropertyCached("K1165");
				return cache["K1165"];}
		}
        public Variable L1165{
			get{
				OnPropertyRead("L1165");
				if (cache.ContainsKey("L1165"))
				    return cache["L1165"];
				cache["L1165"] = (L1163-L1162)/(L1160-L1162);
				OnPropertyCached("L1165");
				return cache["L1165"];}
		}
        public Variable B1166{
			get{
				OnPropertyRead("B1166");
				if (cache.ContainsKey("B1166"))
				    return cache["B1166"];
				cache["B1166"] = _B1166;
				OnPropertyCached("B1166");
				return _B1166;}
			set{
				OnPropertyWrite("B1166");
				if (_B1166 != value)
				{
					cache["B1166"] = value;
					OnPropertyCached("B1166");
					_B1166 = value;
					OnPropertyChanged("B1166");
				}
			}
		}
        public Variable C1166{
			get{
				OnPropertyRead("C1166");
				if (cache.ContainsKey("C1166"))
				    return cache["C1166"];
				cache["C1166"] = _C1166;
				OnPropertyCached("C1166");
				return _C1166;}
			set{
				OnPropertyWrite("C1166");
				if (_C1166 != value)
				{
					cache["C1166"] = value;
					OnPropertyCached("C1166");
					_C1166 = value;
					OnPropertyChanged("C1166");
				}
			}
		}
        /// <summary>
        /// Combines both ratios: 1 - F1165/F1164 * Ln(1/(1-F1164)). With F1164 = 0.5 and F1165 =
        /// 0.25 this is 1 - 0.5*0.6931 ≈ 0.6534.
        /// </summary>
        public Variable F1166{
			get{
				OnPropertyRead("F1166");
				if (cache.ContainsKey("F1166"))
				    return cache["F1166"];
				// Excel.Max with 1e-300 floors the result at a tiny positive number. For example,
				// F1164 = 0.9 and F1165 = 0.8 give 1 - 0.8889*2.3026 ≈ -1.047, which is replaced
				// by 1e-300. Ln(1/(1-F1164)) needs F1164 below 1 for its argument to be a positive
				// finite number.
				cache["F1166"] = Excel.Max(new Variable[]{(Variable)1d - F1165 / F1164 * Excel.Ln(1d / ((Variable)1d - F1164)), (Variable)1e-300});
				OnPropertyCached("F1166");
				return cache["F1166"];}
		}
        public Variable G1166{
			get{
				OnPropertyRead("G1166");
				if (cache.ContainsKey("G1166"))
				    return cache["G1166"];
				cache["G1166"] = Excel.Max(new Variable[]{(Variable)1d - G1165 / G1164 * Excel.Ln(1d / ((Variable)1d - G1164)), (Variable)1e-300});
				OnPropertyCached("G1166");
				return cache["G1166"];}
		}
        public Variable H1166{
			get{
				OnPropertyRead("H1166");
				if (cache.ContainsKey("H1166"))
				    return cache["H1166"];
				cache["H1166"] = Excel.Max(new Variable[]{(Variable)1d - H1165 / H1164 * Excel.Ln(1d / ((Variable)1d - H1164)), (Variable)1e-300});
				OnPropertyCached("H1166");
				return cache["H1166"];}
		}
        public Variable I1166{
			get{
				OnPropertyRead("I1166");
				if (cache.ContainsKey("I1166"))
				    return cache["I1166"];
				cache["I1166"] = Excel.Max(new Variable[]{(Variable)1d - I1165 / I1164 * Excel.Ln(1d / ((Variable)1d - I1164)), (Variable)1e-300});
				OnPropertyCached("I1166");
				return cache["I1166"];}
		}
        public Variable J1166{
			get{
				OnPropertyRead("J1166");
				if (cache.ContainsKey("J1166"))
				    return cache["J1166"];
				cache["J1166"] = Excel.Max(new Variable[]{(Variable)1d - J1165 / J1164 * Excel.Ln(1d / ((Variable)1d - J1164)), (Variable)1e-300});
				OnPropertyCached("J1166");
				return cache["J1166"];}
		}
        public Variable K1166{
			get{
				OnPropertyRead("K1166");
				if (cache.ContainsKey("K1166"))
				    return cache["K1166"];
				cache["K1166"] = Excel.Max(new Variable[]{(Variable)1d - K1165 / K1164 * Excel.Ln(1d / ((Variable)1d - K1164)), (Variable)1e-300});
				OnPropertyCached("K1166");
				return cache["K1166"];}
		}
        public Variable L1166{
			get{
				OnPropertyRead("L1166");
				if (cache.ContainsKey("L1166"))
				    return cache["L1166"];
				cache["L1166"] = Excel.Max(new Variable[]{(Variable)1d - L1165 / L1164 * Excel.Ln(1d / ((Variable)1d - L1164)), (Variable)1e-300});
				OnPropertyCached("L1166");
				return cache["L1166"];}
		}
        public Variable B1167{
			get{
				OnPropertyRead("B1167");
				if (cache.ContainsKey("B1167"))
				    return cache["B1167"];
				cache["B1167"] = _B1167;
				OnPropertyCached("B1167");
				return _B1167;}
			set{
				OnPropertyWrite("B1167");
				if (_B1167 != value)
				{
					cache["B1167"] = value;
					OnPropertyCached("B1167");
					_B1167 = value;
					OnPropertyChanged("B1167");
				}
			}
		}
        public Variable C1167{
			get{
				OnPropertyRead("C1167");
				if (cache.ContainsKey("C1167"))
				    return cache["C1167"];
				cache["C1167"] = _C1167;
				OnPropertyCached("C1167");
				return _C1167;}
			set{
				OnPropertyWrite("C1167");
				if (_C1167 != value)
				{
					cache["C1167"] = value;
					OnPropertyCached("C1167");
					_C1167 = value;
					OnPropertyChanged("C1167");
				}
			}
		}
        /// <summary>
        /// Divides F1165 by Ln(1/F1166). In the worked case this is 0.25 / Ln(1/0.6534) = 0.25 /
        /// 0.4256 ≈ 0.5874.
        /// </summary>
        public Variable F1167{
			get{
				OnPropertyRead("F1167");
				if (cache.ContainsKey("F1167"))
				    return cache["F1167"];
				// Because of the 1e-300 floor in F1166, 1/F1166 is at most 1e300, so the logarithm
				// is at most about 690.8. The clamped example above then gives 0.8/690.8 ≈
				// 0.00116. When F1165 is 0, F1166 is exactly 1 and the logarithm here is 0.
				cache["F1167"] = F1165 / Excel.Ln(1d / F1166);
				OnPropertyCached("F1167");
				return cache["F1167"];}
		}
        /// <summary>
        /// Columns G to L apply the F1167 formula to their own rows 1165 and 1166.
        /// </summary>
        public Variable G1167{
			get{
				OnPropertyRead("G1167");
				if (cache.ContainsKey("G1167"))
				    return cache["G1167"];
				cache["G1167"] = G1165 / Excel.Ln(1d / G1166);
				OnPropertyCached("G1167");
				return cache["G1167"];}
		}
        public Variable H1167{
			get{
				OnPropertyRead("H1167");
				if (cache.ContainsKey("H1167"))
				    return cache["H1167"];
				cache["H1167"] = H1165 / Excel.Ln(1d / H1166);
				OnPropertyCached("H1167");
				return cache["H1167"];}
		}
        public Variable I1167{
			get{
				OnPropertyRead("I1167");
				if (cache.ContainsKey("I1167"))
				    return cache["I1167"];
				cache["I1167"] = I1165 / Excel.Ln(1d / I1166);
				OnPropertyCached("I1167");
				return cache["I1167"];}
		}
        public Variable J1167{
			get{
				OnPropertyRead("J1167");
				if (cache.ContainsKey("J1167"))
				    return cache["J1167"];
				cache["J1167"] = J1165 / Excel.Ln(1d / J1166);
				OnPropertyCached("J1167");
				return cache["J1167"];}
		}
        public Variable K1167{
			get{
				OnPropertyRead("K1167");
				if (cache.ContainsKey("K1167"))
				    return cache["K1167"];
				cache["K1167"] = K1165 / Excel.Ln(1d / K1166);
				OnPropertyCached("K1167");
				return cache["K1167"];}
		}
        public Variable L1167{
			get{
				OnPropertyRead("L1167");
				if (cache.ContainsKey("L1167"))
				    return cache["L1167"];
				cache["L1167"] = L1165 / Excel.Ln(1d / L1166);
				OnPropertyCached("L1167");
				return cache["L1167"];}
		}
        public Variable B1168{
			get{
				OnPropertyRead("B1168");
				if (cache.ContainsKey("B1168"))
				    return cache["B1168"];
				cache["B1168"] = _B1168;
				OnPropertyCached("B1168");
				return _B1168;}
			set{
				OnPropertyWrite("B1168");
				if (_B1168 != value)
				{
					cache["B1168"] = value;
					OnPropertyCached("B1168");
					_B1168 = value;
					OnPropertyChanged("B1168");
				}
			}
		}
        public Variable C1168{
			get{
				OnPropertyRead("C1168");
				if (cache.ContainsKey("C1168"))
				    return cache["C1168"];
				cache["C1168"] = _C1168;
				OnPropertyCached("C1168");
				return _C1168;}
			set{
				OnPropertyWrite("C1168");
				if (_C1168 != value)
				{
					cache["C1168"] = value;
					OnPropertyCached("C1168");
					_C1168 = value;
					OnPropertyChanged("C1168");
				}
			}
		}
        /// <summary>
        /// Average of the seven row 1168 results F to L. The divisor is the fixed count 7, not the
        /// number of filled cells in the range.
        /// </summary>
        public Variable D1168{
			get{
				OnPropertyRead("D1168");
				if (cache.ContainsKey("D1168"))
				    return cache["D1168"];
				// Range("F1168:L1168") is read as one argument to Excel.Sum, so the individual
				// F1168 to L1168 getters fill the cache only as far as Range reads through them.
				cache["D1168"] = Excel.Sum(new Variable[]{Range("F1168:L1168")}) / 7d;
				OnPropertyCached("D1168");
				return cache["D1168"];}
		}
        /// <summary>
        /// Expresses the row average as a ratio to D1104; the result depends on D1104 being
        /// non-zero.
        /// </summary>
        public Variable E1168{
			get{
				OnPropertyRead("E1168");
				if (cache.ContainsKey("E1168"))
				    return cache["E1168"];
				cache["E1168"] = D1168 / D1104;
				OnPropertyCached("E1168");
				return cache["E1168"];}
		}
        /// <summary>
        /// Multiplies F1167 back by the span F1160-F1162 used as the divisor in rows 1164 and 1165.
        /// The worked case gives 0.5874 * 80 ≈ 46.99.
        /// </summary>
        public Variable F1168{
			get{
				OnPropertyRead("F1168");
				if (cache.ContainsKey("F1168"))
				    return cache["F1168"];
				cache["F1168"] = F1167*(F1160-F1162);
				OnPropertyCached("F1168");
				return cache["F1168"];}
		}
        /// <summary>
        /// Columns G to L scale their own row 1167 by their own span in the same way.
        /// </summary>
        public Variable G1168{
			get{
				OnPropertyRead("G1168");
				if (cache.ContainsKey("G1168"))
				    return cache["G1168"];
				cache["G1168"] = G1167*(G1160-G1162);
				OnPropertyCached("G1168");
				return cache["G1168"];}
		}
        public Variable H1168{
			get{
				OnPropertyRead("H1168");
				if (cache.ContainsKey("H1168"))
				    return cache["H1168"];
				cache["H1168"] = H1167*(H1160-H1162);
				OnPropertyCached("H1168");
				return cache["H1168"];}
		}
        public Variable I1168{
			get{
				OnPropertyRead("I1168");
				if (cache.ContainsKey("I1168"))
				    return cache["I1168"];
				cache["I1168"] = I1167*(I1160-I1162);
				OnPropertyCached("I1168");
				return cache["I1168"];}
		}
        public Variable J1168{
			get{
				OnPropertyRead("J1168");
				if (cache.ContainsKey("J1168"))
				    return cache["J1168"];
				cache["J1168"] = J1167*(J1160-J1162);
				OnPropertyCached("J1168");
				return cache["J1168"];}
		}
        public Variable K1168{
			get{
				OnPropertyRead("K1168");
				if (cache.ContainsKey("K1168"))
				    return cache["K1168"];
				cache["K1168"] = K1167*(K1160-K1162);
				OnPropertyCached("K1168");
				return cache["K1168"];}
		}
        public Variable L1168{
			get{
				OnPropertyRead("L1168");
				if (cache.ContainsKey("L1168"))
				    return cache["L1168"];
				cache["L1168"] = L1167*(L1160-L1162);
				OnPropertyCached("L1168");
				return cache["L1168"];}
		}
        /// <summary>
        /// Input cell for row 1170, with the same cache and notification order as C1163.
        /// </summary>
        public Variable A1170{
			get{
				OnPropertyRead("A1170");
				if (cache.ContainsKey("A1170"))
				    return cache["A1170"];
				cache["A1170"] = _A1170;
				OnPropertyCached("A1170");
				return _A1170;}
			set{
				OnPropertyWrite("A1170");
				if (_A1170 != value)
				{
					cache["A1170"] = value;
					OnPropertyCached("A1170");
					_A1170 = value;
					OnPropertyChanged("A1170");
				}
			}
		}
        /// <summary>
        /// Row 1170 holds inputs across eight columns, F to M. That is one more column than the
        /// formula rows 1164 to 1168, which stop at L.
        /// </summary>
        public Variable F1170{
			get{
				OnPropertyRead("F1170");
				if (cache.ContainsKey("F1170"))
				    return cache["F1170"];
				cache["F1170"] = _F1170;
				OnPropertyCached("F1170");
				return _F1170;}
			set{
				OnPropertyWrite("F1170");
				if (_F1170 != value)
				{
					cache["F1170"] = value;
					OnPropertyCached("F1170");
					_F1170 = value;
					OnPropertyChanged("F1170");
				}
			}
		}
        public Variable G1170{
			get{
				OnPropertyRead("G1170");
				if (cache.ContainsKey("G1170"))
				    return cache["G1170"];
				cache["G1170"] = _G1170;
				OnPropertyCached("G1170");
				return _G1170;}
			set{
				OnPropertyWrite("G1170");
				if (_G1170 != value)
				{
					cache["G1170"] = value;
					OnPropertyCached("G1170");
					_G1170 = value;
					OnPropertyChanged("G1170");
				}
			}
		}
        public Variable H1170{
			get{
				OnPropertyRead("H1170");
				if (cache.ContainsKey("H1170"))
				    return cache["H1170"];
				cache["H1170"] = _H1170;
				OnPropertyCached("H1170");
				return _H1170;}
			set{
				OnPropertyWrite("H1170");
				if (_H1170 != value)
				{
					cache["H1170"] = value;
					OnPropertyCached("H1170");
					_H1170 = value;
					OnPropertyChanged("H1170");
				}
			}
		}
        public Variable I1170{
			get{
				OnPropertyRead("I1170");
				if (cache.ContainsKey("I1170"))
				    return cache["I1170"];
				cache["I1170"] = _I1170;
				OnPropertyCached("I1170");
				return _I1170;}
			set{
				OnPropertyWrite("I1170");
				if (_I1170 != value)
				{
					cache["I1170"] = value;
					OnPropertyCached("I1170");
					_I1170 = value;
					OnPropertyChanged("I1170");
				}
			}
		}
        public Variable J1170{
			get{
				OnPropertyRead("J1170");
				if (cache.ContainsKey("J1170"))
				    return cache["J1170"];
				cache["J1170"] = _J1170;
				OnPropertyCached("J1170");
				return _J1170;}
			set{
				OnPropertyWrite("J1170");
				if (_J1170 != value)
				{
					cache["J1170"] = value;
					OnPropertyCached("J1170");
					_J1170 = value;
					OnPropertyChanged("J1170");
				}
			}
		}
        public Variable K1170{
			get{
				OnPropertyRead("K1170");
				if (cache.ContainsKey("K1170"))
				    return cache["K1170"];
				cache["K1170"] = _K1170;
				OnPropertyCached("K1170");
				return _K1170;}
			set{
				OnPropertyWrite("K1170");
				if (_K1170 != value)
				{
					cache["K1170"] = value;
					OnPropertyCached("K1170");
					_K1170 = value;
					OnPropertyChanged("K1170");
				}
			}
		}
        public Variable L1170{
			get{
				OnPropertyRead("L1170");
				if (cache.ContainsKey("L1170"))
				    return cache["L1170"];
				cache["L1170"] = _L1170;
				OnPropertyCached("L1170");
				return _L1170;}
			set{
				OnPropertyWrite("L1170");
				if (_L1170 != value)
				{
					cache["L1170"] = value;
					OnPropertyCached("L1170");
					_L1170 = value;
					OnPropertyChanged("L1170");
				}
			}
		}
        public Variable M1170{
			get{
				OnPropertyRead("M1170");
				if (cache.ContainsKey("M1170"))
				    return cache["M1170"];
				cache["M1170"] = _M1170;
				OnPropertyCached("M1170");
				return _M1170;}
			set{
				OnPropertyWrite("M1170");
				if (_M1170 != value)
				{
					cache["M1170"] = value;
					OnPropertyCached("M1170");
					_M1170 = value;
					OnPropertyChanged("M1170");
				}
			}
		}
        public Variable A1171{
			get{
				OnPropertyRead("A1171");
				if (cache.ContainsKey("A1171"))
				    return cache["A1171"];
				cache["A1171"] = _A1171;
				OnPropertyCached("A1171");
				return _A1171;}
			set{
				OnPropertyWrite("A1171");
				if (_A1171 != value)
				{
					cache["A1171"] = value;
					OnPropertyCached("A1171");
					_A1171 = value;
					OnPropertyChanged("A1171");
				}
			}
		}
        public Variable B1171{
			get{
				OnPropertyRead("B1171");
				if (cache.ContainsKey("B1171"))
				    return cache["B1171"];
				cache["B1171"] = _B1171;
				OnPropertyCached("B1171");
				return _B1171;}
			set{
				OnPropertyWrite("B1171");
				if (_B1171 != value)
				{
					cache["B1171"] = value;
					OnPropertyCached("B1171");
					_B1171 = value;
					OnPropertyChanged("B1171");
				}
			}
		}
        public Variable C1171{
			get{
				OnPropertyRead("C1171");
				if (cache.ContainsKey("C1171"))
				    return cache["C1171"];
				cache["C1171"] = _C1171;
				OnPropertyCached("C1171");
				return _C1171;}
			set{
				OnPropertyWrite("C1171");
				if (_C1171 != value)
				{
					cache["C1171"] = value;
					OnPropertyCached("C1171");
					_C1171 = value;
					OnPropertyChanged("C1171");
				}
			}
		}
        /// <summary>
        /// Starts the row 1171 chain, taking D1092 directly in column F.
        /// </summary>
        public Variable F1171{
			get{
				OnPropertyRead("F1171");
				if (cache.ContainsKey("F1171"))
				    return cache["F1171"];
				cache["F1171"] = D1092;
				OnPropertyCached("F1171");
				return cache["F1171"];}
		}
        /// <summary>
        /// G through M in row 1171 each copy row 1172 of the column to their left: G1171 = F1172,
        /// up to M1171 = L1172.
        /// </summary>
        public Variable G1171{
			get{
				OnPropertyRead("G1171");
				if (cache.ContainsKey("G1171"))
				    return cache["G1171"];
				cache["G1171"] = F1172;
				OnPropertyCached("G1171");
				return cache["G1171"];}
		}
        public Variable H1171{
			get{
				OnPropertyRead("H1171");
				if (cache.ContainsKey("H1171"))
				    return cache["H1171"];
				cache["H1171"] = G1172;
				OnPropertyCached("H1171");
				return cache["H1171"];}
		}
        public Variable I1171{
			get{
				OnPropertyRead("I1171");
				if (cache.ContainsKey("I1171"))
				    return cache["I1171"];
				cache["I1171"] = H1172;
				OnPropertyCached("I1171");
				return cache["I1171"];}
		}
        public Variable J1171{
			get{
				OnPropertyRead("J1171");
				if (cache.ContainsKey("J1171"))
				    return cache["J1171"];
				cache["J1171"] = I1172;
				OnPropertyCached("J1171");
				return cache["J1171"];}
		}
        public Variable K1171{
			get{
				OnPropertyRead("K1171");
				if (cache.ContainsKey("K1171"))
				    return cache["K1171"];
				cache["K1171"] = J1172;
				OnPropertyCached("K1171");
				return cache["K1171"];}
		}
        public Variable L1171{
			get{
				OnPropertyRead("L1171");
				if (cache.ContainsKey("L1171"))
				    return cache["L1171"];
				cache["L1171"] = K1172;
				OnPropertyCached("L1171");
				return cache["L1171"];}
		}
        /// <summary>
        /// Row 1171 extends to column M, one column past the end of the row 1163 chain, so its last
        /// cell reads L1172.
        /// </summary>
        public Variable M1171{
			get{
				OnPropertyRead("M1171");
				if (cache.ContainsKey("M1171"))
				    return cache["M1171"];
				cache["M1171"] = L1172;
				OnPropertyCached("M1171");
				return cache["M1171"];}
		}
        /// <summary>
        /// Input cell for row 1172, stored and cached like the other inputs in this block.
        /// </summary>
        public Variable A1172{
			get{
				OnPropertyRead("A1172");
				if (cache.ContainsKey("A1172"))
				    return cache["A1172"];
				cache["A1172"] = _A1172;
				OnPropertyCached("A1172");
				return _A1172;}
			set{
				OnPropertyWrite("A1172");
				if (_A1172 != value)
				{
					cache["A1172"] = value;
					OnPropertyCached("A1172");
					_A1172 = value;
					OnPropertyChanged("A1172");
				}
			}
		}
        /// <summary>
        /// Input cell. Only columns A and B of row 1172 have properties here, while the G1171 to
        /// M1171 getters read F1172 to L1172.
        /// </summary>
        public Variable B1172{
			get{
				OnPropertyRead("B1172");
				if (cache.ContainsKey("B1172"))
				    return cache["B1172"];
				cache["B1172"] = _B1172;
				OnPropertyCached("B1172");
				return _B1172;}
			set{
				OnPropertyWrite("B1172");
				if (_B1172 != value)
				{
					cache["B1172"] = value;
					OnPropertyCached("B1172");
					_B1172 = value;
					OnPropertyChanged("B1172");
				}
			}
		}
    }
}
