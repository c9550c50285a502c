/*
 * Evaluates a block of worksheet cells as properties that are computed on first read and then kept
 * in the shared `cache` dictionary, keyed by the cell name. Cells with setters are inputs stored
 * in backing fields, and every other cell is a formula over other cell properties. Reading a
 * formula cell pulls in the cells it depends on, so evaluation follows the dependency chain. For
 * columns F to K, rows 1154 to 1157 chain together into a per-column value that D1157 averages and
 * E1157 divides by D1104. Rows 1160 to 1162 build seven-step profiles that run from D1092 and
 * D1095 downward, using either a linear split or an exponential split.
 */
using System;
using System.Linq;
using BELLENO.Data;

namespace BELLENO
{
	public partial class HeaterWorksheet : Spreadsheet
{
	/// <summary>
	/// Ratio of (row 1152 − row 1151) to (row 1149 − row 1151) for column H. For example, H1152 =
	/// 60, H1151 = 20 and H1149 = 100 give 40 / 80 = 0.5. When H1149 equals H1151 the divisor is
	/// zero.
	/// </summary>
	public Variable H1154
	{
		get
		{
			// The read is reported before the cache lookup, so a read that the cache serves is
			// still reported.
			OnPropertyRead("H1154");
			// Once an entry exists, the formula is not evaluated again. This getter never removes
			// the entry, so a change to an input such as H1152 only shows here if something else
			// clears this key.
			if (cache.ContainsKey("H1154")) return cache["H1154"];
			// Reading H1152, H1151 and H1149 may in turn evaluate and cache those cells before
			// this result is stored.
			cache["H1154"] = ((H1152 - H1151) / (H1149 - H1151));
			OnPropertyCached("H1154");
			return cache["H1154"];
		}
	}
	/// <summary>
	/// Same ratio as H1154, taken from column I's rows 1149, 1151 and 1152.
	/// </summary>
	public Variable I1154
	{
		get
		{
			OnPropertyRead("I1154");
			if (cache.ContainsKey("I1154")) return cache["I1154"];
			cache["I1154"] = ((I1152 - I1151) / (I1149 - I1151));
			OnPropertyCached("I1154");
			return cache["I1154"];
		}
	}
	public Variable J1154
	{
		get
		{
			OnPropertyRead("J1154");
			if (cache.ContainsKey("J1154")) return cache["J1154"];
			cache["J1154"] = ((J1152 - J1151) / (J1149 - J1151));
			OnPropertyCached("J1154");
			return cache["J1154"];
		}
	}
	/// <summary>
	/// Column K's version of the row 1154 ratio, the last of the F to K columns that rows 1155 to
	/// 1157 read.
	/// </summary>
	public Variable K1154
	{
		get
		{
			OnPropertyRead("K1154");
			if (cache.ContainsKey("K1154")) return cache["K1154"];
			cache["K1154"] = ((K1152 - K1151) / (K1149 - K1151));
			OnPropertyCached("K1154");
			return cache["K1154"];
		}
	}
	/// <summary>
	/// Input cell. The first read copies the backing field into the cache, and later reads return
	/// the cache entry rather than the field.
	/// </summary>
	public Variable B1155
	{
		get
		{
			OnPropertyRead("B1155");
			if (cache.ContainsKey("B1155")) return cache["B1155"];
			cache["B1155"] = _B1155;
			OnPropertyCached("B1155");
			// Returns the field directly. It holds the same value just stored, so first and later
			// reads agree.
			return _B1155;
		}
		set
		{
			// The write is reported even when the value turns out to be unchanged.
			OnPropertyWrite("B1155");
			// Writing a value equal to the current one changes nothing and raises neither the
			// cached nor the changed notification.
			if(_B1155 != value)
			{
				// The cache entry is updated before the field. Only this cell's own key is
				// touched, and cached formula cells that read it keep their old entries here.
				cache["B1155"] = value;
				OnPropertyCached("B1155");
				_B1155 = value;
				// Changed is reported last, after both the cache and the field hold the new value.
				OnPropertyChanged("B1155");
			}
		}
	}
	public Variable C1155
	{
		get
		{
			OnPropertyRead("C1155");
			if (cache.ContainsKey("C1155")) return cache["C1155"];
			cache["C1155"] = _C1155;
			OnPropertyCached("C1155");
			return _C1155;
		}
		set
		{
			OnPropertyWrite("C1155");
			if(_C1155 != value)
			{
				cache["C1155"] = value;
				OnPropertyCached("C1155");
				_C1155 = value;
				OnPropertyChanged("C1155");
			}
		}
	}
	/// <summary>
	/// Computes 1 − (F1154 / F1153) · ln(1 / (1 − F1153)) and then floors it at 1E-300, so the
	/// result is always positive. That keeps the logarithm in F1156 finite.
	/// </summary>
	public Variable F1155
	{
		get
		{
			OnPropertyRead("F1155");
			if (cache.ContainsKey("F1155")) return cache["F1155"];
			// Worked example: F1153 = 0.5 and F1154 = 0.5 give ln(2) ≈ 0.693, so 1 − 0.693 ≈
			// 0.307, which is above the floor and kept. A negative or zero raw result becomes
			// 1E-300. F1153 = 1 makes the inner division by zero.
			cache["F1155"] = Excel.Max(new Variable[] { (1 - ((F1154 / F1153) * Excel.Ln((1 / (1 - F1153))))), 1E-300 });
			OnPropertyCached("F1155");
			return cache["F1155"];
		}
	}
	public Variable G1155
	{
		get
		{
			OnPropertyRead("G1155");
			if (cache.ContainsKey("G1155")) return cache["G1155"];
			cache["G1155"] = Excel.Max(new Variable[] { (1 - ((G1154 / G1153) * Excel.Ln((1 / (1 - G1153))))), 1E-300 });
			OnPropertyCached("G1155");
			return cache["G1155"];
		}
	}
	/// <summary>
	/// Same clamped formula for column H. It reads H1154, the ratio above.
	/// </summary>
	public Variable H1155
	{
		get
		{
			OnPropertyRead("H1155");
			if (cache.ContainsKey("H1155")) return cache["H1155"];
			cache["H1155"] = Excel.Max(new Variable[] { (1 - ((H1154 / H1153) * Excel.Ln((1 / (1 - H1153))))), 1E-300 });
			OnPropertyCached("H1155");
			return cache["H1155"];
		}
	}
	public Variable I1155
	{
		get
		{
			OnPropertyRead("I1155");
			if (cache.ContainsKey("I1155")) return cache["I1155"];
			cache["I1155"] = Excel.Max(new Variable[] { (1 - ((I1154 / I1153) * Excel.Ln((1 / (1 - I1153))))), 1E-300 });
			OnPropertyCached("I1155");
			return cache["I1155"];
		}
	}
	public Variable J1155
	{
		get
		{
			OnPropertyRead("J1155");
			if (cache.ContainsKey("J1155")) return cache["J1155"];
			cache["J1155"] = Excel.Max(new Variable[] { (1 - ((J1154 / J1153) * Excel.Ln((1 / (1 - J1153))))), 1E-300 });
			OnPropertyCached("J1155");
			return cache["J1155"];
		}
	}
	/// <summary>
	/// Column K's clamped value, which K1156 reads.
	/// </summary>
	public Variable K1155
	{
		get
		{
			OnPropertyRead("K1155");
			if (cache.ContainsKey("K1155")) return cache["K1155"];
			cache["K1155"] = Excel.Max(new Variable[] { (1 - ((K1154 / K1153) * Excel.Ln((1 / (1 - K1153))))), 1E-300 });
			OnPropertyCached("K1155");
			return cache["K1155"];
		}
	}
	public Variable B1156
	{
		get
		{
			OnPropertyRead("B1156");
			if (cache.ContainsKey("B1156")) return cache["B1156"];
			cache["B1156"] = _B1156;
			OnPropertyCached("B1156");
			return _B1156;
		}
		set
		{
			OnPropertyWrite("B1156");
			if(_B1156 != value)
			{
				cache["B1156"] = value;
				OnPropertyCached("B1156");
				_B1156 = value;
				OnPropertyChanged("B1156");
			}
		}
	}
	public Variable C1156
	{
		get
		{
			OnPropertyRead("C1156");
			if (cache.ContainsKey("C1156")) return cache["C1156"];
			cache["C1156"] = _C1156;
			OnPropertyCached("C1156");
			return _C1156;
		}
		set
		{
			OnPropertyWrite("C1156");
			if(_C1156 != value)
			{
				cache["C1156"] = value;
				OnPropertyCached("C1156");
				_C1156 = value;
				OnPropertyChanged("C1156");
			}
		}
	}
	/// <summary>
	/// Divides F1154 by ln(1 / F1155). With F1154 = 0.5 and F1155 ≈ 0.307, ln(3.257) ≈ 1.181,
	/// giving ≈ 0.423.
	/// </summary>
	public Variable F1156
	{
		get
		{
			OnPropertyRead("F1156");
			if (cache.ContainsKey("F1156")) return cache["F1156"];
			// When F1155 is 1 the logarithm is 0 and the division has a zero divisor. When F1155
			// sits at the 1E-300 floor, the logarithm is about 690.8 and the result is small.
			cache["F1156"] = (F1154 / Excel.Ln((1 / F1155)));
			OnPropertyCached("F1156");
			return cache["F1156"];
		}
	}
	public Variable G1156
	{
		get
		{
			OnPropertyRead("G1156");
			if (cache.ContainsKey("G1156")) return cache["G1156"];
			cache["G1156"] = (G1154 / Excel.Ln((1 / G1155)));
			OnPropertyCached("G1156");
			return cache["G1156"];
		}
	}
	/// <summary>
	/// Column H's division. It reads H1154 and the clamped H1155.
	/// </summary>
	public Variable H1156
	{
		get
		{
			OnPropertyRead("H1156");
			if (cache.ContainsKey("H1156")) return cache["H1156"];
			cache["H1156"] = (H1154 / Excel.Ln((1 / H1155)));
			OnPropertyCached("H1156");
			return cache["H1156"];
		}
	}
	public Variable I1156
	{
		get
		{
			OnPropertyRead("I1156");
			if (cache.ContainsKey("I1156")) return cache["I1156"];
			cache["I1156"] = (I1154 / Excel.Ln((1 / I1155)));
			OnPropertyCached("I1156");
			return cache["I1156"];
		}
	}
	public Variable J1156
	{
		get
		{
			OnPropertyRead("J1156");
			if (cache.ContainsKey("J1156")) return cache["J1156"];
			cache["J1156"] = (J1154 / Excel.Ln((1 / J1155)));
			OnPropertyCached("J1156");
			return cache["J1156"];
		}
	}
	/// <summary>
	/// Column K's division, which K1157 scales.
	/// </summary>
	public Variable K1156
	{
		get
		{
			OnPropertyRead("K1156");
			if (cache.ContainsKey("K1156")) return cache["K1156"];
			cache["K1156"] = (K1154 / Excel.Ln((1 / K1155)));
			OnPropertyCached("K1156");
			return cache["K1156"];
		}
	}
	public Variable B1157
	{
		get
		{
			OnPropertyRead("B1157");
			if (cache.ContainsKey("B1157")) return cache["B1157"];
			cache["B1157"] = _B1157;
			OnPropertyCached("B1157");
			return _B1157;
		}
		set
		{
			OnPropertyWrite("B1157");
			if(_B1157 != value)
			{
				cache["B1157"] = value;
				OnPropertyCached("B1157");
				_B1157 = value;
				OnPropertyChanged("B1157");
			}
		}
	}
	public Variable C1157
	{
		get
		{
			OnPropertyRead("C1157");
			if (cache.ContainsKey("C1157")) return cache["C1157"];
			cache["C1157"] = _C1157;
			OnPropertyCached("C1157");
			return _C1157;
		}
		set
		{
			OnPropertyWrite("C1157");
			if(_C1157 != value)
			{
				cache["C1157"] = value;
				OnPropertyCached("C1157");
				_C1157 = value;
				OnPropertyChanged("C1157");
			}
		}
	}
	/// <summary>
	/// Average of F1157:K1157 with a fixed divisor of 6. Every value in the range is summed and
	/// divided by 6 regardless of how many cells actually hold values.
	/// </summary>
	public Variable D1157
	{
		get
		{
			OnPropertyRead("D1157");
			if (cache.ContainsKey("D1157")) return cache["D1157"];
			// Reading Range("F1157:K1157") is expected to evaluate those six cells through their
			// getters.
			cache["D1157"] = (Excel.Sum(new Variable[] { Range("F1157:K1157") }) / 6);
			OnPropertyCached("D1157");
			return cache["D1157"];
		}
	}
	/// <summary>
	/// D1157 scaled by D1104. For example, D1157 = 30 and D1104 = 60 give 0.5.
	/// </summary>
	public Variable E1157
	{
		get
		{
			OnPropertyRead("E1157");
			if (cache.ContainsKey("E1157")) return cache["E1157"];
			cache["E1157"] = (D1157 / D1104);
			OnPropertyCached("E1157");
			return cache["E1157"];
		}
	}
	/// <summary>
	/// Scales F1156 back by the row 1149 − row 1151 difference used in F1154. Continuing the
	/// example, 0.423 × 80 ≈ 33.9.
	/// </summary>
	public Variable F1157
	{
		get
		{
			OnPropertyRead("F1157");
			if (cache.ContainsKey("F1157")) return cache["F1157"];
			// Same difference as the divisor in F1154, so with F1149 = F1151 both cells have a
			// zero factor.
			cache["F1157"] = ((F1156 * (F1149 - F1151)));
			OnPropertyCached("F1157");
			return cache["F1157"];
		}
	}
	public Variable G1157
	{
		get
		{
			OnPropertyRead("G1157");
			if (cache.ContainsKey("G1157")) return cache["G1157"];
			cache["G1157"] = ((G1156 * (G1149 - G1151)));
			OnPropertyCached("G1157");
			return cache["G1157"];
		}
	}
	public Variable H1157
	{
		get
		{
			OnPropertyRead("H1157");
			if (cache.ContainsKey("H1157")) return cache["H1157"];
			cache["H1157"] = ((H1156 * (H1149 - H1151)));
			OnPropertyCached("H1157");
			return cache["H1157"];
		}
	}
	/// <summary>
	/// Column I's product, one of the six terms that D1157 sums.
	/// </summary>
	public Variable I1157
	{
		get
		{
			OnPropertyRead("I1157");
			if (cache.ContainsKey("I1157")) return cache["I1157"];
			cache["I1157"] = ((I1156 * (I1149 - I1151)));
			OnPropertyCached("I1157");
			return cache["I1157"];
		}
	}
	public Variable J1157
	{
		get
		{
			OnPropertyRead("J1157");
			if (cache.ContainsKey("J1157")) return cache["J1157"];
			cache["J1157"] = ((J1156 * (J1149 - J1151)));
			OnPropertyCached("J1157");
			return cache["J1157"];
		}
	}
	/// <summary>
	/// Column K's product, the last term of the F1157:K1157 range.
	/// </summary>
	public Variable K1157
	{
		get
		{
			OnPropertyRead("K1157");
			if (cache.ContainsKey("K1157")) return cache["K1157"];
			cache["K1157"] = ((K1156 * (K1149 - K1151)));
			OnPropertyCached("K1157");
			return cache["K1157"];
		}
	}
	/// <summary>
	/// Row 1159 holds only input cells in columns A and F to L. All of them follow the same
	/// cache-then-field pattern as B1155.
	/// </summary>
	public Variable A1159
	{
		get
		{
			OnPropertyRead("A1159");
			if (cache.ContainsKey("A1159")) return cache["A1159"];
			cache["A1159"] = _A1159;
			OnPropertyCached("A1159");
			return _A1159;
		}
		set
		{
			OnPropertyWrite("A1159");
			if(_A1159 != value)
			{
				cache["A1159"] = value;
				OnPropertyCached("A1159");
				_A1159 = value;
				OnPropertyChanged("A1159");
			}
		}
	}
	/// <summary>
	/// Input cell in row 1159's F to L block. Its value is stored only in the backing field and
	/// cache.
	/// </summary>
	public Variable F1159
	{
		get
		{
			OnPropertyRead("F1159");
			if (cache.ContainsKey("F1159")) return cache["F1159"];
			cache["F1159"] = _F1159;
			OnPropertyCached("F1159");
			return _F1159;
		}
		set
		{
			OnPropertyWrite("F1159");
			if(_F1159 != value)
			{
				cache["F1159"] = value;
				OnPropertyCached("F1159");
				_F1159 = value;
				OnPropertyChanged("F1159");
			}
		}
	}
	public Variable G1159
	{
		get
		{
			OnPropertyRead("G1159");
			if (cache.ContainsKey("G1159")) return cache["G1159"];
			cache["G1159"] = _G1159;
			OnPropertyCached("G1159");
			return _G1159;
		}
		set
		{
			OnPropertyWrite("G1159");
			if(_G1159 != value)
			{
				cache["G1159"] = value;
				OnPropertyCached("G1159");
				_G1159 = value;
				OnPropertyChanged("G1159");
			}
		}
	}
	public Variable H1159
	{
		get
		{
			OnPropertyRead("H1159");
			if (cache.ContainsKey("H1159")) return cache["H1159"];
			cache["H1159"] = _H1159;
			OnPropertyCached("H1159");
			return _H1159;
		}
		set
		{
			OnPropertyWrite("H1159");
			if(_H1159 != value)
			{
				cache["H1159"] = value;
				OnPropertyCached("H1159");
				_H1159 = value;
				OnPropertyChanged("H1159");
			}
		}
	}
	public Variable I1159
	{
		get
		{
			OnPropertyRead("I1159");
			if (cache.ContainsKey("I1159")) return cache["I1159"];
			cache["I1159"] = _I1159;
			OnPropertyCached("I1159");
			return _I1159;
		}
		set
		{
			OnPropertyWrite("I1159");
			if(_I1159 != value)
			{
				cache["I1159"] = value;
				OnPropertyCached("I1159");
				_I1159 = value;
				OnPropertyChanged("I1159");
			}
		}
	}
	public Variable J1159
	{
		get
		{
			OnPropertyRead("J1159");
			if (cache.ContainsKey("J1159")) return cache["J1159"];
			cache["J1159"] = _J1159;
			OnPropertyCached("J1159");
			return _J1159;
		}
		set
		{
			OnPropertyWrite("J1159");
			if(_J1159 != value)
			{
				cache["J1159"] = value;
				OnPropertyCached("J1159");
				_J1159 = value;
				OnPropertyChanged("J1159");
			}
		}
	}
	public Variable K1159
	{
		get
		{
			OnPropertyRead("K1159");
			if (cache.ContainsKey("K1159")) return cache["K1159"];
			cache["K1159"] = _K1159;
			OnPropertyCached("K1159");
			return _K1159;
		}
		set
		{
			OnPropertyWrite("K1159");
			if(_K1159 != value)
			{
				cache["K1159"] = value;
				OnPropertyCached("K1159");
				_K1159 = value;
				OnPropertyChanged("K1159");
			}
		}
	}
	/// <summary>
	/// Last input of row 1159, column L.
	/// </summary>
	public Variable L1159
	{
		get
		{
			OnPropertyRead("L1159");
			if (cache.ContainsKey("L1159")) return cache["L1159"];
			cache["L1159"] = _L1159;
			OnPropertyCached("L1159");
			return _L1159;
		}
		set
		{
			OnPropertyWrite("L1159");
			if(_L1159 != value)
			{
				cache["L1159"] = value;
				OnPropertyCached("L1159");
				_L1159 = value;
				OnPropertyChanged("L1159");
			}
		}
	}
	/// <summary>
	/// Row 1160 starts with input cells in columns A to C, and its F to L cells are formulas.
	/// </summary>
	public Variable A1160
	{
		get
		{
			OnPropertyRead("A1160");
			if (cache.ContainsKey("A1160")) return cache["A1160"];
			cache["A1160"] = _A1160;
			OnPropertyCached("A1160");
			return _A1160;
		}
		set
		{
			OnPropertyWrite("A1160");
			if(_A1160 != value)
			{
				cache["A1160"] = value;
				OnPropertyCached("A1160");
				_A1160 = value;
				OnPropertyChanged("A1160");
			}
		}
	}
	public Variable B1160
	{
		get
		{
			OnPropertyRead("B1160");
			if (cache.ContainsKey("B1160")) return cache["B1160"];
			cache["B1160"] = _B1160;
			OnPropertyCached("B1160");
			return _B1160;
		}
		set
		{
			OnPropertyWrite("B1160");
			if(_B1160 != value)
			{
				cache["B1160"] = value;
				OnPropertyCached("B1160");
				_B1160 = value;
				OnPropertyChanged("B1160");
			}
		}
	}
	public Variable C1160
	{
		get
		{
			OnPropertyRead("C1160");
			if (cache.ContainsKey("C1160")) return cache["C1160"];
			cache["C1160"] = _C1160;
			OnPropertyCached("C1160");
			return _C1160;
		}
		set
		{
			OnPropertyWrite("C1160");
			if(_C1160 != value)
			{
				cache["C1160"] = value;
				OnPropertyCached("C1160");
				_C1160 = value;
				OnPropertyChanged("C1160");
			}
		}
	}
	/// <summary>
	/// Row 1160 is row 1161 shifted one column right. F1160 takes the starting value D1092, G1160
	/// takes F1161, and so on up to L1160, which takes K1161. Each column therefore holds the step
	/// before row 1161's value in that column.
	/// </summary>
	public Variable F1160
	{
		get
		{
			OnPropertyRead("F1160");
			if (cache.ContainsKey("F1160")) return cache["F1160"];
			cache["F1160"] = D1092;
			OnPropertyCached("F1160");
			return cache["F1160"];
		}
	}
	/// <summary>
	/// Value of the first step, so it matches F1161 after both are evaluated.
	/// </summary>
	public Variable G1160
	{
		get
		{
			OnPropertyRead("G1160");
			if (cache.ContainsKey("G1160")) return cache["G1160"];
			cache["G1160"] = F1161;
			OnPropertyCached("G1160");
			return cache["G1160"];
		}
	}
	public Variable H1160
	{
		get
		{
			OnPropertyRead("H1160");
			if (cache.ContainsKey("H1160")) return cache["H1160"];
			cache["H1160"] = G1161;
			OnPropertyCached("H1160");
			return cache["H1160"];
		}
	}
	public Variable I1160
	{
		get
		{
			OnPropertyRead("I1160");
			if (cache.ContainsKey("I1160")) return cache["I1160"];
			cache["I1160"] = H1161;
			OnPropertyCached("I1160");
			return cache["I1160"];
		}
	}
	public Variable J1160
	{
		get
		{
			OnPropertyRead("J1160");
			if (cache.ContainsKey("J1160")) return cache["J1160"];
			cache["J1160"] = I1161;
			OnPropertyCached("J1160");
			return cache["J1160"];
		}
	}
	public Variable K1160
	{
		get
		{
			OnPropertyRead("K1160");
			if (cache.ContainsKey("K1160")) return cache["K1160"];
			cache["K1160"] = J1161;
			OnPropertyCached("K1160");
			return cache["K1160"];
		}
	}
	/// <summary>
	/// Takes K1161, the sixth step. L1161 holds the end value D1093.
	/// </summary>
	public Variable L1160
	{
		get
		{
			OnPropertyRead("L1160");
			if (cache.ContainsKey("L1160")) return cache["L1160"];
			cache["L1160"] = K1161;
			OnPropertyCached("L1160");
			return cache["L1160"];
		}
	}
	/// <summary>
	/// Input cells A1161 to C1161 precede the step formulas in F1161 to K1161.
	/// </summary>
	public Variable A1161
	{
		get
		{
			OnPropertyRead("A1161");
			if (cache.ContainsKey("A1161")) return cache["A1161"];
			cache["A1161"] = _A1161;
			OnPropertyCached("A1161");
			return _A1161;
		}
		set
		{
			OnPropertyWrite("A1161");
			if(_A1161 != value)
			{
				cache["A1161"] = value;
				OnPropertyCached("A1161");
				_A1161 = value;
				OnPropertyChanged("A1161");
			}
		}
	}
	public Variable B1161
	{
		get
		{
			OnPropertyRead("B1161");
			if (cache.ContainsKey("B1161")) return cache["B1161"];
			cache["B1161"] = _B1161;
			OnPropertyCached("B1161");
			return _B1161;
		}
		set
		{
			OnPropertyWrite("B1161");
			if(_B1161 != value)
			{
				cache["B1161"] = value;
				OnPropertyCached("B1161");
				_B1161 = value;
				OnPropertyChanged("B1161");
			}
		}
	}
	public Variable C1161
	{
		get
		{
			OnPropertyRead("C1161");
			if (cache.ContainsKey("C1161")) return cache["C1161"];
			cache["C1161"] = _C1161;
			OnPropertyCached("C1161");
			return _C1161;
		}
		set
		{
			OnPropertyWrite("C1161");
			if(_C1161 != value)
			{
				cache["C1161"] = value;
				OnPropertyCached("C1161");
				_C1161 = value;
				OnPropertyChanged("C1161");
			}
		}
	}
	/// <summary>
	/// Step 1 of 7 from D1092, reduced by a share of D1098. When D1102 equals D1103 the share is
	/// linear, 1/7. Otherwise it is (1 − e^(−k/7 / D1100)) / (1 − e^(−1/D1100)) with k = 1.
	/// </summary>
	public Variable F1161
	{
		get
		{
			OnPropertyRead("F1161");
			if (cache.ContainsKey("F1161")) return cache["F1161"];
			// Example: D1092 = 200 and D1098 = 70. The linear branch gives 190. The exponential
			// branch with D1100 = 1 gives a share of 0.1331 / 0.6321 ≈ 0.2106, so 200 − 14.74 ≈
			// 185.26. As D1100 grows, the exponential share approaches k/7.
			cache["F1161"] = (D1102 == D1103 ? D1092 - (D1098 / 7)
				: D1092 - D1098 * (1 - Excel.Exp((-0.14285714285714285 / D1100))) / (1 - Excel.Exp((-1 / D1100))));
			OnPropertyCached("F1161");
			return cache["F1161"];
		}
	}
	public Variable G1161
	{
		get
		{
			OnPropertyRead("G1161");
			if (cache.ContainsKey("G1161")) return cache["G1161"];
			// Step 2, where k = 2 and the constant is −2/7. With the linear example numbers it
			// gives 200 − 20 = 180.
			cache["G1161"] = (D1102 == D1103 ? D1092 - (D1098 * 2 / 7)
				: D1092 - D1098 * (1 - Excel.Exp((-0.2857142857142857 / D1100))) / (1 - Excel.Exp((-1 / D1100))));
			OnPropertyCached("G1161");
			return cache["G1161"];
		}
	}
	public Variable H1161
	{
		get
		{
			OnPropertyRead("H1161");
			if (cache.ContainsKey("H1161")) return cache["H1161"];
			// Step 3, where k = 3 and the constant is −3/7.
			cache["H1161"] = (D1102 == D1103 ? D1092 - (D1098 * 3 / 7)
				: D1092 - D1098 * (1 - Excel.Exp((-0.42857142857142855 / D1100))) / (1 - Excel.Exp((-1 / D1100))));
			OnPropertyCached("H1161");
			return cache["H1161"];
		}
	}
	public Variable I1161
	{
		get
		{
			OnPropertyRead("I1161");
			if (cache.ContainsKey("I1161")) return cache["I1161"];
			cache["I1161"] = (D1102 == D1103 ? D1092 - (D1098 * 4 / 7)
				: D1092 - D1098 * (1 - Excel.Exp((-0.5714285714285714 / D1100))) / (1 - Excel.Exp((-1 / D1100))));
			OnPropertyCached("I1161");
			return cache["I1161"];
		}
	}
	public Variable J1161
	{
		get
		{
			OnPropertyRead("J1161");
			if (cache.ContainsKey("J1161")) return cache["J1161"];
			// Step 5, where k = 5 and the constant is −5/7.
			cache["J1161"] = (D1102 == D1103 ? D1092 - (D1098 * 5 / 7)
				: D1092 - D1098 * (1 - Excel.Exp((-0.7142857142857143 / D1100))) / (1 - Excel.Exp((-1 / D1100))));
			OnPropertyCached("J1161");
			return cache["J1161"];
		}
	}
	public Variable K1161
	{
		get
		{
			OnPropertyRead("K1161");
			if (cache.ContainsKey("K1161")) return cache["K1161"];
			// Step 6, where k = 6 and the constant is −6/7. Linear example: 200 − 60 = 140. At k =
			// 7 the share would be exactly 1, but column L does not use this formula.
			cache["K1161"] = (D1102 == D1103 ? D1092 - (D1098 * 6 / 7)
				: D1092 - D1098 * (1 - Excel.Exp((-0.8571428571428571 / D1100))) / (1 - Excel.Exp((-1 / D1100))));
			OnPropertyCached("K1161");
			return cache["K1161"];
		}
	}
	/// <summary>
	/// The seventh column takes D1093 directly instead of D1092 − D1098. The profile only ends at
	/// D1092 − D1098 if D1093 holds that value.
	/// </summary>
	public Variable L1161
	{
		get
		{
			OnPropertyRead("L1161");
			if (cache.ContainsKey("L1161")) return cache["L1161"];
			cache["L1161"] = D1093;
			OnPropertyCached("L1161");
			return cache["L1161"];
		}
	}
	/// <summary>
	/// Input cells A1162 to C1162 precede the second profile.
	/// </summary>
	public Variable A1162
	{
		get
		{
			OnPropertyRead("A1162");
			if (cache.ContainsKey("A1162")) return cache["A1162"];
			cache["A1162"] = _A1162;
			OnPropertyCached("A1162");
			return _A1162;
		}
		set
		{
			OnPropertyWrite("A1162");
			if(_A1162 != value)
			{
				cache["A1162"] = value;
				OnPropertyCached("A1162");
				_A1162 = value;
				OnPropertyChanged("A1162");
			}
		}
	}
	public Variable B1162
	{
		get
		{
			OnPropertyRead("B1162");
			if (cache.ContainsKey("B1162")) return cache["B1162"];
			cache["B1162"] = _B1162;
			OnPropertyCached("B1162");
			return _B1162;
		}
		set
		{
			OnPropertyWrite("B1162");
			if(_B1162 != value)
			{
				cache["B1162"] = value;
				OnPropertyCached("B1162");
				_B1162 = value;
				OnPropertyChanged("B1162");
			}
		}
	}
	public Variable C1162
	{
		get
		{
			OnPropertyRead("C1162");
			if (cache.ContainsKey("C1162")) return cache["C1162"];
			cache["C1162"] = _C1162;
			OnPropertyCached("C1162");
			return _C1162;
		}
		set
		{
			OnPropertyWrite("C1162");
			if(_C1162 != value)
			{
				cache["C1162"] = value;
				OnPropertyCached("C1162");
				_C1162 = value;
				OnPropertyChanged("C1162");
			}
		}
	}
	/// <summary>
	/// Second profile, built like row 1161 but starting from D1095 and reduced by shares of D1099.
	/// It uses the same D1102/D1103 switch and the same D1100 exponential weighting.
	/// </summary>
	public Variable F1162
	{
		get
		{
			OnPropertyRead("F1162");
			if (cache.ContainsKey("F1162")) return cache["F1162"];
			// Example: D1095 = 100 and D1099 = 35. The linear branch gives 95. The exponential
			// branch with D1100 = 1 gives 100 − 35 × 0.2106 ≈ 92.63.
			cache["F1162"] = (D1102 == D1103 ? D1095 - (D1099 / 7)
				: D1095 - D1099 * (1 - Excel.Exp((-0.14285714285714285 / D1100))) / (1 - Excel.Exp((-1 / D1100))));
			OnPropertyCached("F1162");
			return cache["F1162"];
		}
	}
	public Variable G1162
	{
		get
		{
			OnPropertyRead("G1162");
			if (cache.ContainsKey("G1162")) return cache["G1162"];
			// Step 2 of the second profile, with k = 2.
			cache["G1162"] = (D1102 == D1103 ? D1095 - (D1099 * 2 / 7)
				: D1095 - D1099 * (1 - Excel.Exp((-0.2857142857142857 / D1100))) / (1 - Excel.Exp((-1 / D1100))));
			OnPropertyCached("G1162");
			return cache["G1162"];
		}
	}
	public Variable H1162
	{
		get
		{
			OnPropertyRead("H1162");
			if (cache.ContainsKey("H1162")) return cache["H1162"];
			cache["H1162"] = (D1102 == D1103 ? D1095 - (D1099 * 3 / 7)
				: D1095 - D1099 * (1 - Excel.Exp((-0.42857142857142855 / D1100))) / (1 - Excel.Exp((-1 / D1100))));
			OnPropertyCached("H1162");
			return cache["H1162"];
		}
	}
	public Variable I1162
	{
		get
		{
			OnPropertyRead("I1162");
			if (cache.ContainsKey("I1162")) return cache["I1162"];
			cache["I1162"] = (D1102 == D1103 ? D1095 - (D1099 * 4 / 7)
				: D1095 - D1099 * (1 - Excel.Exp((-0.5714285714285714 / D1100))) / (1 - Excel.Exp((-1 / D1100))));
			OnPropertyCached("I1162");
			return cache["I1162"];
		}
	}
	public Variable J1162
	{
		get
		{
			OnPropertyRead("J1162");
			if (cache.ContainsKey("J1162")) return cache["J1162"];
			cache["J1162"] = (D1102 == D1103 ? D1095 - (D1099 * 5 / 7)
				: D1095 - D1099 * (1 - Excel.Exp((-0.7142857142857143 / D1100))) / (1 - Excel.Exp((-1 / D1100))));
			OnPropertyCached("J1162");
			return cache["J1162"];
		}
	}
	public Variable K1162
	{
		get
		{
			OnPropertyRead("K1162");
			if (cache.ContainsKey("K1162")) return cache["K1162"];
			// Step 6 of the second profile. Linear example: 100 − 30 = 70.
			cache["K1162"] = (D1102 == D1103 ? D1095 - (D1099 * 6 / 7)
				: D1095 - D1099 * (1 - Excel.Exp((-0.8571428571428571 / D1100))) / (1 - Excel.Exp((-1 / D1100))));
			OnPropertyCached("K1162");
			return cache["K1162"];
		}
	}
	/// <summary>
	/// End column of the second profile, taken directly from D1094, just as L1161 takes D1093.
	/// </summary>
	public Variable L1162
	{
		get
		{
			OnPropertyRead("L1162");
			if (cache.ContainsKey("L1162")) return cache["L1162"];
			cache["L1162"] = D1094;
			OnPropertyCached("L1162");
			return cache["L1162"];
		}
	}
	/// <summary>
	/// Input cell of row 1163, using the same compare-before-write setter as the other inputs.
	/// </summary>
	public Variable A1163
	{
		get
		{
			OnPropertyRead("A1163");
			if (cache.ContainsKey("A1163")) return cache["A1163"];
			cache["A1163"] = _A1163;
			OnPropertyCached("A1163");
			return _A1163;
		}
		set
		{
			OnPropertyWrite("A1163");
			if(_A1163 != value)
			{
				cache["A1163"] = value;
				OnPropertyCached("A1163");
				_A1163 = value;
				OnPropertyChanged("A1163");
			}
		}
	}
	/// <summary>
	/// Last input in this block. Writing the same value again only raises the write notification.
	/// </summary>
	public Variable B1163
	{
		get
		{
			OnPropertyRead("B1163");
			if (cache.ContainsKey("B1163")) return cache["B1163"];
			cache["B1163"] = _B1163;
			OnPropertyCached("B1163");
			return _B1163;
		}
		set
		{
			OnPropertyWrite("B1163");
			if(_B1163 != value)
			{
				cache["B1163"] = value;
				OnPropertyCached("B1163");
				_B1163 = value;
				OnPropertyChanged("B1163");
			}
		}
	}
}
}
