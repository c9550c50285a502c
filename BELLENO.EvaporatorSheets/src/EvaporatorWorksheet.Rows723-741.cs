/*
 * Models a run of spreadsheet rows as properties that share one name-keyed cache. Formula cells
 * compute on first read through ReadCachedCell and then return the cached result. Plain-value
 * cells read their backing field through ReadInputCell and change only through WriteInputCell.
 * Read, write, cache and change notifications go through the On… hooks. Reading any formula cell
 * reads the cells it depends on, which fills their cache entries on the way.
 */
namespace BELLENO {
	using System;
	using Data;
	using Excel = Data.Excel;

	public partial class EvaporatorWorksheet : Spreadsheet {
		/// <summary>
		/// Computes on a cache miss only, so later reads return the first result without calling
		/// compute again. OnPropertyRead fires on every read, but OnPropertyCached fires only on
		/// the miss. Because compute reads other cells, one miss can fill a whole chain of
		/// dependent entries.
		/// </summary>
		private Variable ReadCachedCell(string name, Func<Variable> compute) {
			OnPropertyRead(name);
			if (cache.ContainsKey(name)) {
				return cache[name];
			}
			// The result is stored under name before OnPropertyCached runs, so a listener sees the
			// new entry.
			cache[name] = compute();
			OnPropertyCached(name);
			return cache[name];
		}

		/// <summary>
		/// The first read copies the backing field into the cache, and later reads return that
		/// cached copy. Only WriteInputCell updates the entry, so assigning the field directly does
		/// not change what is read.
		/// </summary>
		private Variable ReadInputCell(string name, Variable field) {
			OnPropertyRead(name);
			if (cache.ContainsKey(name)) {
				return cache[name];
			}
			cache[name] = field;
			OnPropertyCached(name);
			return field;
		}

		/// <summary>
		/// The new value is compared with the backing field rather than the cache entry. An equal
		/// value still raises OnPropertyWrite, but it touches neither the cache nor the field and
		/// raises no change notification.
		/// </summary>
		private void WriteInputCell(string name, Variable field, Variable value, Action<Variable> store) {
			OnPropertyWrite(name);
			if (field != value) {
				// The cache and the field are both updated before OnPropertyChanged, so a listener
				// that reads the cell back gets the new value.
				cache[name] = value;
				OnPropertyCached(name);
				store(value);
				OnPropertyChanged(name);
			}
		}

		/// <summary>
		/// Has the form of the Colebrook–White equation, f = (−2·log10(2.51/(D717·√f) +
		/// D720/3.71/D716))^−2, with the previous column's value standing in for f. K723 through
		/// S723 repeat it nine times from the guess in J723, and each step reads the column before
		/// it, so S723 holds the last iterate.
		/// </summary>
		public Variable K723 {
			get { return ReadCachedCell("K723",
				() => (Variable)Math.Pow((double)(-2.0 * Excel.Log10(2.51 / D717 / Math.Sqrt((double)J723) + D720 / 3.71 / D716)), -2.0)); }
		}

		public Variable L723 {
			// Same step as K723, taking K723's result as the new guess.
			get { return ReadCachedCell("L723",
				() => (Variable)Math.Pow((double)(-2.0 * Excel.Log10(2.51 / D717 / Math.Sqrt((double)K723) + D720 / 3.71 / D716)), -2.0)); }
		}

		public Variable M723 {
			get { return ReadCachedCell("M723",
				() => (Variable)Math.Pow((double)(-2.0 * Excel.Log10(2.51 / D717 / Math.Sqrt((double)L723) + D720 / 3.71 / D716)), -2.0)); }
		}

		public Variable N723 {
			get { return ReadCachedCell("N723",
				() => (Variable)Math.Pow((double)(-2.0 * Excel.Log10(2.51 / D717 / Math.Sqrt((double)M723) + D720 / 3.71 / D716)), -2.0)); }
		}

		public Variable O723 {
			get { return ReadCachedCell("O723",
				() => (Variable)Math.Pow((double)(-2.0 * Excel.Log10(2.51 / D717 / Math.Sqrt((double)N723) + D720 / 3.71 / D716)), -2.0)); }
		}

		public Variable P723 {
			get { return ReadCachedCell("P723",
				() => (Variable)Math.Pow((double)(-2.0 * Excel.Log10(2.51 / D717 / Math.Sqrt((double)O723) + D720 / 3.71 / D716)), -2.0)); }
		}

		public Variable Q723 {
			get { return ReadCachedCell("Q723",
				() => (Variable)Math.Pow((double)(-2.0 * Excel.Log10(2.51 / D717 / Math.Sqrt((double)P723) + D720 / 3.71 / D716)), -2.0)); }
		}

		public Variable R723 {
			get { return ReadCachedCell("R723",
				() => (Variable)Math.Pow((double)(-2.0 * Excel.Log10(2.51 / D717 / Math.Sqrt((double)Q723) + D720 / 3.71 / D716)), -2.0)); }
		}

		public Variable S723 {
			// Last of the nine steps, which makes it the most refined value of the iteration.
			get { return ReadCachedCell("S723",
				() => (Variable)Math.Pow((double)(-2.0 * Excel.Log10(2.51 / D717 / Math.Sqrt((double)R723) + D720 / 3.71 / D716)), -2.0)); }
		}

		/// <summary>
		/// Rows 724 to 741 interleave formula cells with plain-value A, B and C cells, which carry
		/// no formula and hold whatever was last written.
		/// </summary>
		public Variable A724 {
			get { return ReadInputCell("A724", _A724); }
			set { WriteInputCell("A724", _A724, value, v => _A724 = v); }
		}

		public Variable B724 {
			get { return ReadInputCell("B724", _B724); }
			set { WriteInputCell("B724", _B724, value, v => _B724 = v); }
		}

		public Variable C724 {
			get { return ReadInputCell("C724", _C724); }
			set { WriteInputCell("C724", _C724, value, v => _C724 = v); }
		}

		public Variable D724 {
			// Takes the largest of D721, D722 and D723.
			get { return ReadCachedCell("D724", () => Excel.Max(new Variable[] { D721, D722, D723 })); }
		}

		public Variable A725 {
			get { return ReadInputCell("A725", _A725); }
			set { WriteInputCell("A725", _A725, value, v => _A725 = v); }
		}

		public Variable B725 {
			get { return ReadInputCell("B725", _B725); }
			set { WriteInputCell("B725", _B725, value, v => _B725 = v); }
		}

		public Variable C725 {
			get { return ReadInputCell("C725", _C725); }
			set { WriteInputCell("C725", _C725, value, v => _C725 = v); }
		}

		public Variable E725 {
			// For example, if D724·D704/D716 is 0.03, this gives 0.25 + 0.03 = 0.28.
			get { return ReadCachedCell("E725", () => (Variable)0.25 + D724 * D704 / D716); }
		}

		public Variable F725 {
			// Scales the same ratio by 2/√3 ≈ 1.1547, so a ratio of 0.03 gives about 0.25 + 0.0346
			// = 0.2846.
			get { return ReadCachedCell("F725", () => (Variable)0.25 + (2.0 / Math.Sqrt(3.0)) * (D724 * D704 / D716)); }
		}

		public Variable A726 {
			get { return ReadInputCell("A726", _A726); }
			set { WriteInputCell("A726", _A726, value, v => _A726 = v); }
		}

		public Variable B726 {
			get { return ReadInputCell("B726", _B726); }
			set { WriteInputCell("B726", _B726, value, v => _B726 = v); }
		}

		public Variable C726 {
			get { return ReadInputCell("C726", _C726); }
			set { WriteInputCell("C726", _C726, value, v => _C726 = v); }
		}

		public Variable E726 {
			// Multiplies E725 by D699·D693·D698²/2/D707² and by F285. F726 uses the identical
			// factor with F725, so the two columns differ only in their coefficient.
			get { return ReadCachedCell("E726", () => E725 * D699 * D693 * D698 * D698 / 2.0 / D707 / D707 * F285); }
		}

		public Variable F726 {
			get { return ReadCachedCell("F726", () => F725 * D699 * D693 * D698 * D698 / 2.0 / D707 / D707 * F285); }
		}

		public Variable A727 {
			get { return ReadInputCell("A727", _A727); }
			set { WriteInputCell("A727", _A727, value, v => _A727 = v); }
		}

		public Variable B727 {
			get { return ReadInputCell("B727", _B727); }
			set { WriteInputCell("B727", _B727, value, v => _B727 = v); }
		}

		public Variable C727 {
			get { return ReadInputCell("C727", _C727); }
			set { WriteInputCell("C727", _C727, value, v => _C727 = v); }
		}

		public Variable D727 {
			// Picks the F column only when B103 equals 1, and any other value, including 0, picks
			// E. The conditional operator evaluates only the chosen branch, so the other column is
			// not computed or cached by this read.
			get { return ReadCachedCell("D727", () => B103 == (Variable)1.0 ? F727 : E727); }
		}

		public Variable E727 {
			// Adds the row-715 value of the same column to this column's row-726 term.
			get { return ReadCachedCell("E727", () => E715 + E726); }
		}

		public Variable F727 {
			get { return ReadCachedCell("F727", () => F715 + F726); }
		}

		public Variable A728 {
			get { return ReadInputCell("A728", _A728); }
			set { WriteInputCell("A728", _A728, value, v => _A728 = v); }
		}

		public Variable B728 {
			get { return ReadInputCell("B728", _B728); }
			set { WriteInputCell("B728", _B728, value, v => _B728 = v); }
		}

		public Variable C728 {
			get { return ReadInputCell("C728", _C728); }
			set { WriteInputCell("C728", _C728, value, v => _C728 = v); }
		}

		public Variable D728 {
			// The exponent is 0.33, not an exact cube root, so a ratio of 8 gives about 1.986
			// rather than 2.
			get { return ReadCachedCell("D728", () => (Variable)Math.Pow((double)(D694 / F555), 0.33)); }
		}

		public Variable A729 {
			get { return ReadInputCell("A729", _A729); }
			set { WriteInputCell("A729", _A729, value, v => _A729 = v); }
		}

		public Variable B729 {
			get { return ReadInputCell("B729", _B729); }
			set { WriteInputCell("B729", _B729, value, v => _B729 = v); }
		}

		public Variable C729 {
			get { return ReadInputCell("C729", _C729); }
			set { WriteInputCell("C729", _C729, value, v => _C729 = v); }
		}

		public Variable D729 {
			// Uses the same B103 switch as D727, so both rows follow the same column.
			get { return ReadCachedCell("D729", () => B103 == (Variable)1.0 ? F729 : E729); }
		}

		public Variable E729 {
			// Scales the selected-column sum from row 727 by the factor in D728. F729 does the
			// same with F727.
			get { return ReadCachedCell("E729", () => D728 * E727); }
		}

		public Variable F729 {
			get { return ReadCachedCell("F729", () => D728 * F727); }
		}

		public Variable A732 {
			get { return ReadInputCell("A732", _A732); }
			set { WriteInputCell("A732", _A732, value, v => _A732 = v); }
		}

		/// <summary>
		/// D732, E732 and F732 hold plain values with no formula behind them.
		/// </summary>
		public Variable D732 {
			get { return ReadInputCell("D732", _D732); }
			set { WriteInputCell("D732", _D732, value, v => _D732 = v); }
		}

		public Variable E732 {
			get { return ReadInputCell("E732", _E732); }
			set { WriteInputCell("E732", _E732, value, v => _E732 = v); }
		}

		public Variable F732 {
			get { return ReadInputCell("F732", _F732); }
			set { WriteInputCell("F732", _F732, value, v => _F732 = v); }
		}

		public Variable A733 {
			get { return ReadInputCell("A733", _A733); }
			set { WriteInputCell("A733", _A733, value, v => _A733 = v); }
		}

		public Variable A735 {
			get { return ReadInputCell("A735", _A735); }
			set { WriteInputCell("A735", _A735, value, v => _A735 = v); }
		}

		public Variable B735 {
			get { return ReadInputCell("B735", _B735); }
			set { WriteInputCell("B735", _B735, value, v => _B735 = v); }
		}

		public Variable C735 {
			get { return ReadInputCell("C735", _C735); }
			set { WriteInputCell("C735", _C735, value, v => _C735 = v); }
		}

		public Variable D735 {
			// For example, with D705 = 2, D700 = 10 and D701 = 2 this gives (1 − 0.3927)·0.8 ≈
			// 0.486.
			get { return ReadCachedCell("D735", () => ((Variable)1.0 - Excel.Pi() / 4.0 / D705) * ((D700 - D701) / D700)); }
		}

		public Variable A736 {
			get { return ReadInputCell("A736", _A736); }
			set { WriteInputCell("A736", _A736, value, v => _A736 = v); }
		}

		public Variable B736 {
			get { return ReadInputCell("B736", _B736); }
			set { WriteInputCell("B736", _B736, value, v => _B736 = v); }
		}

		public Variable C736 {
			get { return ReadInputCell("C736", _C736); }
			set { WriteInputCell("C736", _C736, value, v => _C736 = v); }
		}

		public Variable E736 {
			// With r = D706/D705, this is 1 + 0.7·(r − 0.3)/(D735^1.5·(r + 0.7)²). It equals
			// exactly 1 when r is 0.3, and it falls below 1 for smaller r.
			get { return ReadCachedCell("E736", () => (Variable)1.0 + 0.7 * (D706 / D705 - (Variable)0.3) / (Math.Pow((double)D735, 1.5) * Math.Pow((double)(D706 / D705 + (Variable)0.7), 2.0))); }
		}

		public Variable F736 {
			// For example, D706 = 2 gives 1 + 0.3333 ≈ 1.3333.
			get { return ReadCachedCell("F736", () => (Variable)1.0 + 2.0 / 3.0 / D706); }
		}

		public Variable A737 {
			get { return ReadInputCell("A737", _A737); }
			set { WriteInputCell("A737", _A737, value, v => _A737 = v); }
		}

		public Variable B737 {
			get { return ReadInputCell("B737", _B737); }
			set { WriteInputCell("B737", _B737, value, v => _B737 = v); }
		}

		public Variable C737 {
			get { return ReadInputCell("C737", _C737); }
			set { WriteInputCell("C737", _C737, value, v => _C737 = v); }
		}

		public Variable E737 {
			// Blends the row-736 factor with 1, weighted by D699. With E736 = 1.5 and D699 = 4,
			// this gives (1 + 4.5)/4 = 1.375, and when D699 is 1 the result is 1 whatever E736
			// holds.
			get { return ReadCachedCell("E737", () => ((Variable)1.0 + E736 * (D699 - (Variable)1.0)) / D699); }
		}

		public Variable F737 {
			get { return ReadCachedCell("F737", () => ((Variable)1.0 + F736 * (D699 - (Variable)1.0)) / D699); }
		}

		public Variable A738 {
			get { return ReadInputCell("A738", _A738); }
			set { WriteInputCell("A738", _A738, value, v => _A738 = v); }
		}

		public Variable B738 {
			get { return ReadInputCell("B738", _B738); }
			set { WriteInputCell("B738", _B738, value, v => _B738 = v); }
		}

		public Variable C738 {
			get { return ReadInputCell("C738", _C738); }
			set { WriteInputCell("C738", _C738, value, v => _C738 = v); }
		}

		public Variable D738 {
			// Half of π times D702.
			get { return ReadCachedCell("D738", () => D702 * Excel.Pi() / 2.0); }
		}

		public Variable A739 {
			get { return ReadInputCell("A739", _A739); }
			set { WriteInputCell("A739", _A739, value, v => _A739 = v); }
		}

		public Variable B739 {
			get { return ReadInputCell("B739", _B739); }
			set { WriteInputCell("B739", _B739, value, v => _B739 = v); }
		}

		public Variable C739 {
			get { return ReadInputCell("C739", _C739); }
			set { WriteInputCell("C739", _C739, value, v => _C739 = v); }
		}

		public Variable D739 {
			// Repeats D698 under its own cache entry, so it keeps the first value read from D698.
			get { return ReadCachedCell("D739", () => D698); }
		}

		public Variable A740 {
			get { return ReadInputCell("A740", _A740); }
			set { WriteInputCell("A740", _A740, value, v => _A740 = v); }
		}

		public Variable B740 {
			get { return ReadInputCell("B740", _B740); }
			set { WriteInputCell("B740", _B740, value, v => _B740 = v); }
		}

		public Variable C740 {
			get { return ReadInputCell("C740", _C740); }
			set { WriteInputCell("C740", _C740, value, v => _C740 = v); }
		}

		public Variable D740 {
			// Divides by D735 and D696, so the result depends on D738 and on the reduced value
			// from D735.
			get { return ReadCachedCell("D740", () => D739 * D738 * D693 / D735 / D696); }
		}

		public Variable A741 {
			get { return ReadInputCell("A741", _A741); }
			set { WriteInputCell("A741", _A741, value, v => _A741 = v); }
		}

		public Variable B741 {
			get { return ReadInputCell("B741", _B741); }
			set { WriteInputCell("B741", _B741, value, v => _B741 = v); }
		}
	}
}
