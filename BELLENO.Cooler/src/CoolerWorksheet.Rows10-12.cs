using System;

namespace BELLENO {
	public partial class CoolerWorksheet : BELLENO.Data.Spreadsheet {
		//Auto generated getter for excel address G10
		public BELLENO.Data.Variable G10 {
			// Computed cells follow one pattern. A read is reported, a cached value is returned if
			// present, and otherwise the formula runs once and its result is stored and reported.
			// Later reads return the stored value until its cache entry is removed, so changing an
			// input does not recompute this cell by itself.
			get {
				OnPropertyRead("G10");

				// A cached entry short-circuits the formula, so the formula and its inputs are not
				// read again.
				if ( cache.ContainsKey("G10") ) return cache["G10"];
				// Label text built from the translated entry with a literal suffix appended. It is
				// cached like any other cell value.
				cache["G10"] = (BELLENO.Data.Variable)(BELLENO.Data.Excel.Concatenate((BELLENO.Data.Variable)(BELLENO.Data.Excel.Translate((BELLENO.Data.Variable)926d)), (BELLENO.Data.Variable)" Phone"));
				OnPropertyCached("G10");
				return cache["G10"];
			}
		}

		//Auto generated getter for excel address O10
		public BELLENO.Data.Variable O10 {
			get {
				OnPropertyRead("O10");

				if ( cache.ContainsKey("O10") ) return cache["O10"];
				cache["O10"] = (BELLENO.Data.Variable)(BELLENO.Data.Excel.Translate((BELLENO.Data.Variable)553d));
				OnPropertyCached("O10");
				return cache["O10"];
			}
		}

		//Auto generated getter for excel address P10
		//Auto generated setter for excel address P10
		public BELLENO.Data.Variable P10 {
			// Input cells are backed by a field. On the first read, the field's current value is
			// copied into the cache so that later reads are served from the cache like computed
			// cells.
			get {
				OnPropertyRead("P10");

				if ( cache.ContainsKey("P10") ) return cache["P10"];
				cache["P10"] = (BELLENO.Data.Variable)_P10;
				OnPropertyCached("P10");
				return _P10;
			}
			// A write that equals the current value does nothing: no cache update and no change
			// notification.
			set {
				OnPropertyWrite("P10");
				// The comparison uses the inequality operator of Variable as defined on that type.
				if (_P10 != value) {
					// The cache is updated before the field and before the change notification, so
					// handlers that read P10 see the new value.
					cache["P10"] = value;
					OnPropertyCached("P10");
					_P10 = value;
					// The change notification is raised last, after both the cache and the field
					// hold the new value.
					OnPropertyChanged("P10");
				}
			}
		}

		//Auto generated getter for excel address Q10
		public BELLENO.Data.Variable Q10 {
			get {
				OnPropertyRead("Q10");

				if ( cache.ContainsKey("Q10") ) return cache["Q10"];
				// Roundup with -2 digits rounds away from zero to the next hundred, and the result
				// is then divided by 10. Example: D54+D59 = 1234 becomes 1300, giving 130. An
				// exact 1200 stays at 1200, giving 120.
				cache["Q10"] = (BELLENO.Data.Variable)(BELLENO.Data.Excel.Roundup((D54 + D59), -2d) / 10d);
				OnPropertyCached("Q10");
				return cache["Q10"];
			}
		}

		//Auto generated getter for excel address X10
		public BELLENO.Data.Variable X10 {
			get {
				OnPropertyRead("X10");

				if ( cache.ContainsKey("X10") ) return cache["X10"];
				// Two translated entries are joined with a single space between them.
				cache["X10"] = (BELLENO.Data.Variable)(BELLENO.Data.Excel.Concatenate((BELLENO.Data.Variable)(BELLENO.Data.Excel.Translate((BELLENO.Data.Variable)1206d)), BELLENO.Data.Excel.Concatenate((BELLENO.Data.Variable)" ", (BELLENO.Data.Variable)(BELLENO.Data.Excel.Translate((BELLENO.Data.Variable)1020d)))));
				OnPropertyCached("X10");
				return cache["X10"];
			}
		}

		//Auto generated getter for excel address AI10
		//Auto generated setter for excel address AI10
		public BELLENO.Data.Variable AI10 {
			get {
				OnPropertyRead("AI10");

				if ( cache.ContainsKey("AI10") ) return cache["AI10"];
				cache["AI10"] = (BELLENO.Data.Variable)_AI10;
				OnPropertyCached("AI10");
				return _AI10;
			}
			// Same write order as P10: cache first, then the field, then the notification.
			set {
				OnPropertyWrite("AI10");
				if (_AI10 != value) {
					cache["AI10"] = value;
					OnPropertyCached("AI10");
					_AI10 = value;
					OnPropertyChanged("AI10");
				}
			}
		}

		//Auto generated getter for excel address AJ10
		//Auto generated setter for excel address AJ10
		public BELLENO.Data.Variable AJ10 {
			get {
				OnPropertyRead("AJ10");

				if ( cache.ContainsKey("AJ10") ) return cache["AJ10"];
				cache["AJ10"] = (BELLENO.Data.Variable)_AJ10;
				OnPropertyCached("AJ10");
				return _AJ10;
			}
			set {
				OnPropertyWrite("AJ10");
				if (_AJ10 != value) {
					cache["AJ10"] = value;
					OnPropertyCached("AJ10");
					_AJ10 = value;
					OnPropertyChanged("AJ10");
				}
			}
		}

		//Auto generated getter for excel address AK10
		//Auto generated setter for excel address AK10
		public BELLENO.Data.Variable AK10 {
			get {
				OnPropertyRead("AK10");

				if ( cache.ContainsKey("AK10") ) return cache["AK10"];
				cache["AK10"] = (BELLENO.Data.Variable)_AK10;
				OnPropertyCached("AK10");
				return _AK10;
			}
			set {
				OnPropertyWrite("AK10");
				if (_AK10 != value) {
					cache["AK10"] = value;
					OnPropertyCached("AK10");
					_AK10 = value;
					OnPropertyChanged("AK10");
				}
			}
		}

		//Auto generated getter for excel address AL10
		public BELLENO.Data.Variable AL10 {
			get {
				OnPropertyRead("AL10");

				if ( cache.ContainsKey("AL10") ) return cache["AL10"];
				// Ratio that AL11 turns into its logarithmic factor. AL9 must be nonzero.
				cache["AL10"] = (BELLENO.Data.Variable)(AL8 / AL9);
				OnPropertyCached("AL10");
				return cache["AL10"];
			}
		}

		//Auto generated getter for excel address AN10
		//Auto generated setter for excel address AN10
		public BELLENO.Data.Variable AN10 {
			get {
				OnPropertyRead("AN10");

				if ( cache.ContainsKey("AN10") ) return cache["AN10"];
				cache["AN10"] = (BELLENO.Data.Variable)_AN10;
				OnPropertyCached("AN10");
				return _AN10;
			}
			set {
				OnPropertyWrite("AN10");
				if (_AN10 != value) {
					cache["AN10"] = value;
					OnPropertyCached("AN10");
					_AN10 = value;
					OnPropertyChanged("AN10");
				}
			}
		}

		//Auto generated getter for excel address AP10
		public BELLENO.Data.Variable AP10 {
			get {
				OnPropertyRead("AP10");

				if ( cache.ContainsKey("AP10") ) return cache["AP10"];
				// Heat load of the first section: the factor G1208 times the drop from AO9 to AP9.
				// Each cell to the right uses the next adjacent pair in row 9.
				cache["AP10"] = (BELLENO.Data.Variable)(G1208 * (AO9 - AP9));
				OnPropertyCached("AP10");
				return cache["AP10"];
			}
		}

		//Auto generated getter for excel address AQ10
		public BELLENO.Data.Variable AQ10 {
			get {
				OnPropertyRead("AQ10");

				if ( cache.ContainsKey("AQ10") ) return cache["AQ10"];
				// Same form as AP10, shifted one column: the drop from AP9 to AQ9.
				cache["AQ10"] = (BELLENO.Data.Variable)(G1208 * (AP9 - AQ9));
				OnPropertyCached("AQ10");
				return cache["AQ10"];
			}
		}

		//Auto generated getter for excel address AR10
		public BELLENO.Data.Variable AR10 {
			get {
				OnPropertyRead("AR10");

				if ( cache.ContainsKey("AR10") ) return cache["AR10"];
				cache["AR10"] = (BELLENO.Data.Variable)(G1208 * (AQ9 - AR9));
				OnPropertyCached("AR10");
				return cache["AR10"];
			}
		}

		//Auto generated getter for excel address AS10
		public BELLENO.Data.Variable AS10 {
			get {
				OnPropertyRead("AS10");

				if ( cache.ContainsKey("AS10") ) return cache["AS10"];
				cache["AS10"] = (BELLENO.Data.Variable)(G1208 * (AR9 - AS9));
				OnPropertyCached("AS10");
				return cache["AS10"];
			}
		}

		//Auto generated getter for excel address AT10
		public BELLENO.Data.Variable AT10 {
			get {
				OnPropertyRead("AT10");

				if ( cache.ContainsKey("AT10") ) return cache["AT10"];
				cache["AT10"] = (BELLENO.Data.Variable)(G1208 * (AS9 - AT9));
				OnPropertyCached("AT10");
				return cache["AT10"];
			}
		}

		//Auto generated getter for excel address AU10
		public BELLENO.Data.Variable AU10 {
			get {
				OnPropertyRead("AU10");

				if ( cache.ContainsKey("AU10") ) return cache["AU10"];
				cache["AU10"] = (BELLENO.Data.Variable)(G1208 * (AT9 - AU9));
				OnPropertyCached("AU10");
				return cache["AU10"];
			}
		}

		//Auto generated getter for excel address AV10
		public BELLENO.Data.Variable AV10 {
			get {
				OnPropertyRead("AV10");

				if ( cache.ContainsKey("AV10") ) return cache["AV10"];
				cache["AV10"] = (BELLENO.Data.Variable)(G1208 * (AU9 - AV9));
				OnPropertyCached("AV10");
				return cache["AV10"];
			}
		}

		//Auto generated getter for excel address AW10
		public BELLENO.Data.Variable AW10 {
			get {
				OnPropertyRead("AW10");

				if ( cache.ContainsKey("AW10") ) return cache["AW10"];
				cache["AW10"] = (BELLENO.Data.Variable)(G1208 * (AV9 - AW9));
				OnPropertyCached("AW10");
				return cache["AW10"];
			}
		}

		//Auto generated getter for excel address AX10
		public BELLENO.Data.Variable AX10 {
			get {
				OnPropertyRead("AX10");

				if ( cache.ContainsKey("AX10") ) return cache["AX10"];
				cache["AX10"] = (BELLENO.Data.Variable)(G1208 * (AW9 - AX9));
				OnPropertyCached("AX10");
				return cache["AX10"];
			}
		}

		//Auto generated getter for excel address AY10
		public BELLENO.Data.Variable AY10 {
			get {
				OnPropertyRead("AY10");

				if ( cache.ContainsKey("AY10") ) return cache["AY10"];
				cache["AY10"] = (BELLENO.Data.Variable)(G1208 * (AX9 - AY9));
				OnPropertyCached("AY10");
				return cache["AY10"];
			}
		}

		//Auto generated getter for excel address AZ10
		public BELLENO.Data.Variable AZ10 {
			get {
				OnPropertyRead("AZ10");

				if ( cache.ContainsKey("AZ10") ) return cache["AZ10"];
				cache["AZ10"] = (BELLENO.Data.Variable)(G1208 * (AY9 - AZ9));
				OnPropertyCached("AZ10");
				return cache["AZ10"];
			}
		}

		//Auto generated getter for excel address BA10
		public BELLENO.Data.Variable BA10 {
			get {
				OnPropertyRead("BA10");

				if ( cache.ContainsKey("BA10") ) return cache["BA10"];
				cache["BA10"] = (BELLENO.Data.Variable)(G1208 * (AZ9 - BA9));
				OnPropertyCached("BA10");
				return cache["BA10"];
			}
		}

		//Auto generated getter for excel address BB10
		public BELLENO.Data.Variable BB10 {
			get {
				OnPropertyRead("BB10");

				if ( cache.ContainsKey("BB10") ) return cache["BB10"];
				cache["BB10"] = (BELLENO.Data.Variable)(G1208 * (BA9 - BB9));
				OnPropertyCached("BB10");
				return cache["BB10"];
			}
		}

		//Auto generated getter for excel address BC10
		public BELLENO.Data.Variable BC10 {
			get {
				OnPropertyRead("BC10");

				if ( cache.ContainsKey("BC10") ) return cache["BC10"];
				cache["BC10"] = (BELLENO.Data.Variable)(G1208 * (BB9 - BC9));
				OnPropertyCached("BC10");
				return cache["BC10"];
			}
		}

		//Auto generated getter for excel address BD10
		public BELLENO.Data.Variable BD10 {
			get {
				OnPropertyRead("BD10");

				if ( cache.ContainsKey("BD10") ) return cache["BD10"];
				// Last section load, from BC9 to BD9. BE10 adds AP10 through BD10.
				cache["BD10"] = (BELLENO.Data.Variable)(G1208 * (BC9 - BD9));
				OnPropertyCached("BD10");
				return cache["BD10"];
			}
		}

		//Auto generated getter for excel address BE10
		public BELLENO.Data.Variable BE10 {
			get {
				OnPropertyRead("BE10");

				if ( cache.ContainsKey("BE10") ) return cache["BE10"];
				// Every term uses the same factor G1208 and adjacent row-9 columns, so the sum
				// telescopes to G1208*(AO9-BD9). Example: G1208 = 2, AO9 = 30, BD9 = 10 gives 40,
				// however the middle columns are spread.
				cache["BE10"] = (BELLENO.Data.Variable)(BELLENO.Data.Excel.Sum(Range("AP10:BD10")));
				OnPropertyCached("BE10");
				return cache["BE10"];
			}
		}

		//Auto generated getter for excel address BF10
		//Auto generated setter for excel address BF10
		public BELLENO.Data.Variable BF10 {
			get {
				OnPropertyRead("BF10");

				if ( cache.ContainsKey("BF10") ) return cache["BF10"];
				cache["BF10"] = (BELLENO.Data.Variable)_BF10;
				OnPropertyCached("BF10");
				return _BF10;
			}
			// Input cell with the same caching and write order as P10.
			set {
				OnPropertyWrite("BF10");
				if (_BF10 != value) {
					cache["BF10"] = value;
					OnPropertyCached("BF10");
					_BF10 = value;
					OnPropertyChanged("BF10");
				}
			}
		}

		//Auto generated getter for excel address G11
		public BELLENO.Data.Variable G11 {
			get {
				OnPropertyRead("G11");

				if ( cache.ContainsKey("G11") ) return cache["G11"];
				// The translated entry is followed by the literal text shown, and that text is
				// kept as it stands.
				cache["G11"] = (BELLENO.Data.Variable)(BELLENO.Data.Excel.Concatenate((BELLENO.Data.Variable)(BELLENO.Data.Excel.Translate((BELLENO.Data.Variable)289d)), (BELLENO.Data.Variable)" +10000000000"));
				OnPropertyCached("G11");
				return cache["G11"];
			}
		}

		//Auto generated getter for excel address O11
		public BELLENO.Data.Variable O11 {
			get {
				OnPropertyRead("O11");

				if ( cache.ContainsKey("O11") ) return cache["O11"];
				cache["O11"] = (BELLENO.Data.Variable)(BELLENO.Data.Excel.Translate((BELLENO.Data.Variable)396d));
				OnPropertyCached("O11");
				return cache["O11"];
			}
		}

		//Auto generated getter for excel address P11
		public BELLENO.Data.Variable P11 {
			get {
				OnPropertyRead("P11");

				if ( cache.ContainsKey("P11") ) return cache["P11"];
				cache["P11"] = (BELLENO.Data.Variable)(BELLENO.Data.Excel.Translate((BELLENO.Data.Variable)902d));
				OnPropertyCached("P11");
				return cache["P11"];
			}
		}

		//Auto generated getter for excel address Q11
		public BELLENO.Data.Variable Q11 {
			get {
				OnPropertyRead("Q11");

				if ( cache.ContainsKey("Q11") ) return cache["Q11"];
				// Q8 is divided by the rounded figure from Q10. Q12 then groups this result in
				// threes. Q10 is zero only when D54+D59 is exactly zero.
				cache["Q11"] = (BELLENO.Data.Variable)(Q8 / Q10);
				OnPropertyCached("Q11");
				return cache["Q11"];
			}
		}

		//Auto generated getter for excel address AI11
		//Auto generated setter for excel address AI11
		public BELLENO.Data.Variable AI11 {
			get {
				OnPropertyRead("AI11");

				if ( cache.ContainsKey("AI11") ) return cache["AI11"];
				cache["AI11"] = (BELLENO.Data.Variable)_AI11;
				OnPropertyCached("AI11");
				return _AI11;
			}
			set {
				OnPropertyWrite("AI11");
				if (_AI11 != value) {
					cache["AI11"] = value;
					OnPropertyCached("AI11");
					_AI11 = value;
					OnPropertyChanged("AI11");
				}
			}
		}

		//Auto generated getter for excel address AJ11
		//Auto generated setter for excel address AJ11
		public BELLENO.Data.Variable AJ11 {
			get {
				OnPropertyRead("AJ11");

				if ( cache.ContainsKey("AJ11") ) return cache["AJ11"];
				cache["AJ11"] = (BELLENO.Data.Variable)_AJ11;
				OnPropertyCached("AJ11");
				return _AJ11;
			}
			set {
				OnPropertyWrite("AJ11");
				if (_AJ11 != value) {
					cache["AJ11"] = value;
					OnPropertyCached("AJ11");
					_AJ11 = value;
					OnPropertyChanged("AJ11");
				}
			}
		}

		//Auto generated getter for excel address AK11
		//Auto generated setter for excel address AK11
		public BELLENO.Data.Variable AK11 {
			get {
				OnPropertyRead("AK11");

				if ( cache.ContainsKey("AK11") ) return cache["AK11"];
				cache["AK11"] = (BELLENO.Data.Variable)_AK11;
				OnPropertyCached("AK11");
				return _AK11;
			}
			set {
				OnPropertyWrite("AK11");
				if (_AK11 != value) {
					cache["AK11"] = value;
					OnPropertyCached("AK11");
					_AK11 = value;
					OnPropertyChanged("AK11");
				}
			}
		}

		//Auto generated getter for excel address AL11
		public BELLENO.Data.Variable AL11 {
			get {
				OnPropertyRead("AL11");

				if ( cache.ContainsKey("AL11") ) return cache["AL11"];
				// When AL10 is exactly 1, ln(1/AL10) is zero and the division would fail, so 1 is
				// returned; this is also the limit of the expression. Otherwise -1/ln(1/AL10)
				// equals 1/ln(AL10). Example: AL10 = 2 gives 1/0.693 ≈ 1.443. An AL10 of zero or
				// below has no real logarithm, and 1 is not returned for values merely close to 1.
				cache["AL11"] = (BELLENO.Data.Variable)(AL10 == 1d?1d : (-1d / BELLENO.Data.Excel.Ln((1d / AL10))));
				OnPropertyCached("AL11");
				return cache["AL11"];
			}
		}

		//Auto generated getter for excel address AN11
		//Auto generated setter for excel address AN11
		public BELLENO.Data.Variable AN11 {
			get {
				OnPropertyRead("AN11");

				if ( cache.ContainsKey("AN11") ) return cache["AN11"];
				cache["AN11"] = (BELLENO.Data.Variable)_AN11;
				OnPropertyCached("AN11");
				return _AN11;
			}
			set {
				OnPropertyWrite("AN11");
				if (_AN11 != value) {
					cache["AN11"] = value;
					OnPropertyCached("AN11");
					_AN11 = value;
					OnPropertyChanged("AN11");
				}
			}
		}

		//Auto generated getter for excel address AP11
		public BELLENO.Data.Variable AP11 {
			get {
				OnPropertyRead("AP11");

				if ( cache.ContainsKey("AP11") ) return cache["AP11"];
				// Log-mean temperature difference for this section, where the two end differences
				// are AO5-AO8 and AP5-AP8. If either difference is zero or negative, the logarithm
				// has no real value, so a floor of 0.001 is returned instead. This keeps AP12 a
				// finite number, but a very large one. When both differences are equal, the
				// general formula would be 0/0, so the shared difference is returned directly.
				// Example: with differences 10 and 5 the result is (10-5)/ln(2) ≈ 7.21; with 6 and
				// 6 it is 6.
				cache["AP11"] = (BELLENO.Data.Variable)(AO8 >= AO5 || AP8 >= AP5 ? 0.001d : AO5 - AO8 == AP5 - AP8 ? AO5 - AO8 : (AO5 - AO8 - (AP5 - AP8)) / BELLENO.Data.Excel.Ln((AO5 - AO8) / (AP5 - AP8)));
				OnPropertyCached("AP11");
				return cache["AP11"];
			}
		}

		//Auto generated getter for excel address AQ11
		public BELLENO.Data.Variable AQ11 {
			get {
				OnPropertyRead("AQ11");

				if ( cache.ContainsKey("AQ11") ) return cache["AQ11"];
				// Same log-mean rule as AP11, one column to the right: AP5-AP8 against AQ5-AQ8. It
				// keeps the same 0.001 floor and the same equal-difference shortcut.
				cache["AQ11"] = (BELLENO.Data.Variable)(AP8 >= AP5 || AQ8 >= AQ5 ? 0.001d : AP5 - AP8 == AQ5 - AQ8 ? AP5 - AP8 : (AP5 - AP8 - (AQ5 - AQ8)) / BELLENO.Data.Excel.Ln((AP5 - AP8) / (AQ5 - AQ8)));
				OnPropertyCached("AQ11");
				return cache["AQ11"];
			}
		}

		//Auto generated getter for excel address AR11
		public BELLENO.Data.Variable AR11 {
			get {
				OnPropertyRead("AR11");

				if ( cache.ContainsKey("AR11") ) return cache["AR11"];
				// Same log-mean rule, using the AQ and AR columns. Each of these cells pairs its
				// own column with the column to its left.
				cache["AR11"] = (BELLENO.Data.Variable)(AQ8 >= AQ5 || AR8 >= AR5 ? 0.001d : AQ5 - AQ8 == AR5 - AR8 ? AQ5 - AQ8 : (AQ5 - AQ8 - (AR5 - AR8)) / BELLENO.Data.Excel.Ln((AQ5 - AQ8) / (AR5 - AR8)));
				OnPropertyCached("AR11");
				return cache["AR11"];
			}
		}

		//Auto generated getter for excel address AS11
		public BELLENO.Data.Variable AS11 {
			get {
				OnPropertyRead("AS11");

				if ( cache.ContainsKey("AS11") ) return cache["AS11"];
				cache["AS11"] = (BELLENO.Data.Variable)(AR8 >= AR5 || AS8 >= AS5 ? 0.001d : AR5 - AR8 == AS5 - AS8 ? AR5 - AR8 : (AR5 - AR8 - (AS5 - AS8)) / BELLENO.Data.Excel.Ln((AR5 - AR8) / (AS5 - AS8)));
				OnPropertyCached("AS11");
				return cache["AS11"];
			}
		}

		//Auto generated getter for excel address AT11
		public BELLENO.Data.Variable AT11 {
			get {
				OnPropertyRead("AT11");

				if ( cache.ContainsKey("AT11") ) return cache["AT11"];
				cache["AT11"] = (BELLENO.Data.Variable)(AS8 >= AS5 || AT8 >= AT5 ? 0.001d : AS5 - AS8 == AT5 - AT8 ? AS5 - AS8 : (AS5 - AS8 - (AT5 - AT8)) / BELLENO.Data.Excel.Ln((AS5 - AS8) / (AT5 - AT8)));
				OnPropertyCached("AT11");
				return cache["AT11"];
			}
		}

		//Auto generated getter for excel address AU11
		public BELLENO.Data.Variable AU11 {
			get {
				OnPropertyRead("AU11");

				if ( cache.ContainsKey("AU11") ) return cache["AU11"];
				cache["AU11"] = (BELLENO.Data.Variable)(AT8 >= AT5 || AU8 >= AU5 ? 0.001d : AT5 - AT8 == AU5 - AU8 ? AT5 - AT8 : (AT5 - AT8 - (AU5 - AU8)) / BELLENO.Data.Excel.Ln((AT5 - AT8) / (AU5 - AU8)));
				OnPropertyCached("AU11");
				return cache["AU11"];
			}
		}

		//Auto generated getter for excel address AV11
		public BELLENO.Data.Variable AV11 {
			get {
				OnPropertyRead("AV11");

				if ( cache.ContainsKey("AV11") ) return cache["AV11"];
				cache["AV11"] = (BELLENO.Data.Variable)(AU8 >= AU5 || AV8 >= AV5 ? 0.001d : AU5 - AU8 == AV5 - AV8 ? AU5 - AU8 : (AU5 - AU8 - (AV5 - AV8)) / BELLENO.Data.Excel.Ln((AU5 - AU8) / (AV5 - AV8)));
				OnPropertyCached("AV11");
				return cache["AV11"];
			}
		}

		//Auto generated getter for excel address AW11
		public BELLENO.Data.Variable AW11 {
			get {
				OnPropertyRead("AW11");

				if ( cache.ContainsKey("AW11") ) return cache["AW11"];
				cache["AW11"] = (BELLENO.Data.Variable)(AV8 >= AV5 || AW8 >= AW5 ? 0.001d : AV5 - AV8 == AW5 - AW8 ? AV5 - AV8 : (AV5 - AV8 - (AW5 - AW8)) / BELLENO.Data.Excel.Ln((AV5 - AV8) / (AW5 - AW8)));
				OnPropertyCached("AW11");
				return cache["AW11"];
			}
		}

		//Auto generated getter for excel address AX11
		public BELLENO.Data.Variable AX11 {
			get {
				OnPropertyRead("AX11");

				if ( cache.ContainsKey("AX11") ) return cache["AX11"];
				cache["AX11"] = (BELLENO.Data.Variable)(AW8 >= AW5 || AX8 >= AX5 ? 0.001d : AW5 - AW8 == AX5 - AX8 ? AW5 - AW8 : (AW5 - AW8 - (AX5 - AX8)) / BELLENO.Data.Excel.Ln((AW5 - AW8) / (AX5 - AX8)));
				OnPropertyCached("AX11");
				return cache["AX11"];
			}
		}

		//Auto generated getter for excel address AY11
		public BELLENO.Data.Variable AY11 {
			get {
				OnPropertyRead("AY11");

				if ( cache.ContainsKey("AY11") ) return cache["AY11"];
				cache["AY11"] = (BELLENO.Data.Variable)(AX8 >= AX5 || AY8 >= AY5 ? 0.001d : AX5 - AX8 == AY5 - AY8 ? AX5 - AX8 : (AX5 - AX8 - (AY5 - AY8)) / BELLENO.Data.Excel.Ln((AX5 - AX8) / (AY5 - AY8)));
				OnPropertyCached("AY11");
				return cache["AY11"];
			}
		}

		//Auto generated getter for excel address AZ11
		public BELLENO.Data.Variable AZ11 {
			get {
				OnPropertyRead("AZ11");

				if ( cache.ContainsKey("AZ11") ) return cache["AZ11"];
				cache["AZ11"] = (BELLENO.Data.Variable)(AY8 >= AY5 || AZ8 >= AZ5 ? 0.001d : AY5 - AY8 == AZ5 - AZ8 ? AY5 - AY8 : (AY5 - AY8 - (AZ5 - AZ8)) / BELLENO.Data.Excel.Ln((AY5 - AY8) / (AZ5 - AZ8)));
				OnPropertyCached("AZ11");
				return cache["AZ11"];
			}
		}

		//Auto generated getter for excel address BA11
		public BELLENO.Data.Variable BA11 {
			get {
				OnPropertyRead("BA11");

				if ( cache.ContainsKey("BA11") ) return cache["BA11"];
				cache["BA11"] = (BELLENO.Data.Variable)(AZ8 >= AZ5 || BA8 >= BA5 ? 0.001d : AZ5 - AZ8 == BA5 - BA8 ? AZ5 - AZ8 : (AZ5 - AZ8 - (BA5 - BA8)) / BELLENO.Data.Excel.Ln((AZ5 - AZ8) / (BA5 - BA8)));
				OnPropertyCached("BA11");
				return cache["BA11"];
			}
		}

		//Auto generated getter for excel address BB11
		public BELLENO.Data.Variable BB11 {
			get {
				OnPropertyRead("BB11");

				if ( cache.ContainsKey("BB11") ) return cache["BB11"];
				cache["BB11"] = (BELLENO.Data.Variable)(BA8 >= BA5 || BB8 >= BB5 ? 0.001d : BA5 - BA8 == BB5 - BB8 ? BA5 - BA8 : (BA5 - BA8 - (BB5 - BB8)) / BELLENO.Data.Excel.Ln((BA5 - BA8) / (BB5 - BB8)));
				OnPropertyCached("BB11");
				return cache["BB11"];
			}
		}

		//Auto generated getter for excel address BC11
		public BELLENO.Data.Variable BC11 {
			get {
				OnPropertyRead("BC11");

				if ( cache.ContainsKey("BC11") ) return cache["BC11"];
				cache["BC11"] = (BELLENO.Data.Variable)(BB8 >= BB5 || BC8 >= BC5 ? 0.001d : BB5 - BB8 == BC5 - BC8 ? BB5 - BB8 : (BB5 - BB8 - (BC5 - BC8)) / BELLENO.Data.Excel.Ln((BB5 - BB8) / (BC5 - BC8)));
				OnPropertyCached("BC11");
				return cache["BC11"];
			}
		}

		//Auto generated getter for excel address BD11
		public BELLENO.Data.Variable BD11 {
			get {
				OnPropertyRead("BD11");

				if ( cache.ContainsKey("BD11") ) return cache["BD11"];
				// Last section of the log-mean row, using the BC and BD columns. The pairing and
				// both guards match AP11.
				cache["BD11"] = (BELLENO.Data.Variable)(BC8 >= BC5 || BD8 >= BD5 ? 0.001d : BC5 - BC8 == BD5 - BD8 ? BC5 - BC8 : (BC5 - BC8 - (BD5 - BD8)) / BELLENO.Data.Excel.Ln((BC5 - BC8) / (BD5 - BD8)));
				OnPropertyCached("BD11");
				return cache["BD11"];
			}
		}

		//Auto generated getter for excel address BE11
		public BELLENO.Data.Variable BE11 {
			get {
				OnPropertyRead("BE11");

				if ( cache.ContainsKey("BE11") ) return cache["BE11"];
				// The quotient BE10/BE12 is capped at D1008. When the quotient is smaller, it is
				// used unchanged.
				cache["BE11"] = (BELLENO.Data.Variable)(BELLENO.Data.Excel.Min(D1008, BE10 / BE12));
				OnPropertyCached("BE11");
				return cache["BE11"];
			}
		}

		//Auto generated getter for excel address BF11
		//Auto generated setter for excel address BF11
		public BELLENO.Data.Variable BF11 {
			get {
				OnPropertyRead("BF11");

				if ( cache.ContainsKey("BF11") ) return cache["BF11"];
				cache["BF11"] = (BELLENO.Data.Variable)_BF11;
				OnPropertyCached("BF11");
				return _BF11;
			}
			set {
				OnPropertyWrite("BF11");
				if (_BF11 != value) {
					cache["BF11"] = value;
					OnPropertyCached("BF11");
					_BF11 = value;
					OnPropertyChanged("BF11");
				}
			}
		}

		//Auto generated getter for excel address A12
		public BELLENO.Data.Variable A12 {
			get {
				OnPropertyRead("A12");

				if ( cache.ContainsKey("A12") ) return cache["A12"];
				cache["A12"] = (BELLENO.Data.Variable)(BELLENO.Data.Excel.Translate((BELLENO.Data.Variable)406d));
				OnPropertyCached("A12");
				return cache["A12"];
			}
		}

		//Auto generated getter for excel address C12
		//Auto generated setter for excel address C12
		public BELLENO.Data.Variable C12 {
			get {
				OnPropertyRead("C12");

				if ( cache.ContainsKey("C12") ) return cache["C12"];
				cache["C12"] = (BELLENO.Data.Variable)_C12;
				OnPropertyCached("C12");
				return _C12;
			}
			// Input cell with the same rules as P10; an equal write raises no notification.
			set {
				OnPropertyWrite("C12");
				if (_C12 != value) {
					cache["C12"] = value;
					OnPropertyCached("C12");
					_C12 = value;
					OnPropertyChanged("C12");
				}
			}
		}

		//Auto generated getter for excel address F12
		//Auto generated setter for excel address F12
		public BELLENO.Data.Variable F12 {
			get {
				OnPropertyRead("F12");

				if ( cache.ContainsKey("F12") ) return cache["F12"];
				cache["F12"] = (BELLENO.Data.Variable)_F12;
				OnPropertyCached("F12");
				return _F12;
			}
			set {
				OnPropertyWrite("F12");
				if (_F12 != value) {
					cache["F12"] = value;
					OnPropertyCached("F12");
					_F12 = value;
					OnPropertyChanged("F12");
				}
			}
		}

		//Auto generated getter for excel address G12
		//Auto generated setter for excel address G12
		public BELLENO.Data.Variable G12 {
			get {
				OnPropertyRead("G12");

				if ( cache.ContainsKey("G12") ) return cache["G12"];
				cache["G12"] = (BELLENO.Data.Variable)_G12;
				OnPropertyCached("G12");
				return _G12;
			}
			set {
				OnPropertyWrite("G12");
				if (_G12 != value) {
					cache["G12"] = value;
					OnPropertyCached("G12");
					_G12 = value;
					OnPropertyChanged("G12");
				}
			}
		}

		//Auto generated getter for excel address O12
		public BELLENO.Data.Variable O12 {
			get {
				OnPropertyRead("O12");

				if ( cache.ContainsKey("O12") ) return cache["O12"];
				cache["O12"] = (BELLENO.Data.Variable)(BELLENO.Data.Excel.Translate((BELLENO.Data.Variable)397d));
				OnPropertyCached("O12");
				return cache["O12"];
			}
		}

		//Auto generated getter for excel address P12
		public BELLENO.Data.Variable P12 {
			get {
				OnPropertyRead("P12");

				if ( cache.ContainsKey("P12") ) return cache["P12"];
				cache["P12"] = (BELLENO.Data.Variable)(BELLENO.Data.Excel.Translate((BELLENO.Data.Variable)902d));
				OnPropertyCached("P12");
				return cache["P12"];
			}
		}

		//Auto generated getter for excel address Q12
		public BELLENO.Data.Variable Q12 {
			get {
				OnPropertyRead("Q12");

				if ( cache.ContainsKey("Q12") ) return cache["Q12"];
				// Rounds Q11 up to a whole multiple of 3, and never returns less than 3. Example:
				// Q11 = 7.2 gives ceil(2.4)*3 = 9; Q11 = 9 stays at 9; Q11 = 1 or 0 gives 3.
				cache["Q12"] = (BELLENO.Data.Variable)(BELLENO.Data.Excel.Max(3d, BELLENO.Data.Excel.Roundup(Q11 / 3d, 0d) * 3d));
				OnPropertyCached("Q12");
				return cache["Q12"];
			}
		}

		//Auto generated getter for excel address AI12
		//Auto generated setter for excel address AI12
		public BELLENO.Data.Variable AI12 {
			get {
				OnPropertyRead("AI12");

				if ( cache.ContainsKey("AI12") ) return cache["AI12"];
				cache["AI12"] = (BELLENO.Data.Variable)_AI12;
				OnPropertyCached("AI12");
				return _AI12;
			}
			set {
				OnPropertyWrite("AI12");
				if (_AI12 != value) {
					cache["AI12"] = value;
					OnPropertyCached("AI12");
					_AI12 = value;
					OnPropertyChanged("AI12");
				}
			}
		}

		//Auto generated getter for excel address AJ12
		//Auto generated setter for excel address AJ12
		public BELLENO.Data.Variable AJ12 {
			get {
				OnPropertyRead("AJ12");

				if ( cache.ContainsKey("AJ12") ) return cache["AJ12"];
				cache["AJ12"] = (BELLENO.Data.Variable)_AJ12;
				OnPropertyCached("AJ12");
				return _AJ12;
			}
			set {
				OnPropertyWrite("AJ12");
				if (_AJ12 != value) {
					cache["AJ12"] = value;
					OnPropertyCached("AJ12");
					_AJ12 = value;
					OnPropertyChanged("AJ12");
				}
			}
		}

		//Auto generated getter for excel address AK12
		//Auto generated setter for excel address AK12
		public BELLENO.Data.Variable AK12 {
			get {
				OnPropertyRead("AK12");

				if ( cache.ContainsKey("AK12") ) return cache["AK12"];
				cache["AK12"] = (BELLENO.Data.Variable)_AK12;
				OnPropertyCached("AK12");
				return _AK12;
			}
			set {
				OnPropertyWrite("AK12");
				if (_AK12 != value) {
					cache["AK12"] = value;
					OnPropertyCached("AK12");
					_AK12 = value;
					OnPropertyChanged("AK12");
				}
			}
		}

		//Auto generated getter for excel address AL12
		public BELLENO.Data.Variable AL12 {
			get {
				OnPropertyRead("AL12");

				if ( cache.ContainsKey("AL12") ) return cache["AL12"];
				// The drop from AL4 to AL5 is divided by the sum of the row-55 values from AO to
				// BC.
				cache["AL12"] = (BELLENO.Data.Variable)((AL4 - AL5) / BELLENO.Data.Excel.Sum(Range("AO55:BC55")));
				OnPropertyCached("AL12");
				return cache["AL12"];
			}
		}

		//Auto generated getter for excel address AN12
		//Auto generated setter for excel address AN12
		public BELLENO.Data.Variable AN12 {
			get {
				OnPropertyRead("AN12");

				if ( cache.ContainsKey("AN12") ) return cache["AN12"];
				cache["AN12"] = (BELLENO.Data.Variable)_AN12;
				OnPropertyCached("AN12");
				return _AN12;
			}
			set {
				OnPropertyWrite("AN12");
				if (_AN12 != value) {
					cache["AN12"] = value;
					OnPropertyCached("AN12");
					_AN12 = value;
					OnPropertyChanged("AN12");
				}
			}
		}

		//Auto generated getter for excel address AP12
		public BELLENO.Data.Variable AP12 {
			get {
				OnPropertyRead("AP12");

				if ( cache.ContainsKey("AP12") ) return cache["AP12"];
				// Required area of this section: its load AP10 divided by its log-mean difference
				// AP11. When AP11 fell back to 0.001, the result is 1000 times AP10. Example: AP10
				// = 500 with AP11 = 7.21 gives about 69.3.
				cache["AP12"] = (BELLENO.Data.Variable)(AP10 / AP11);
				OnPropertyCached("AP12");
				return cache["AP12"];
			}
		}

		//Auto generated getter for excel address AQ12
		public BELLENO.Data.Variable AQ12 {
			get {
				OnPropertyRead("AQ12");

				if ( cache.ContainsKey("AQ12") ) return cache["AQ12"];
				// Same load-over-difference ratio for the AQ section. AQ11 may be the 0.001 floor.
				cache["AQ12"] = (BELLENO.Data.Variable)(AQ10 / AQ11);
				OnPropertyCached("AQ12");
				return cache["AQ12"];
			}
		}

		//Auto generated getter for excel address AR12
		public BELLENO.Data.Variable AR12 {
			get {
				OnPropertyRead("AR12");

				if ( cache.ContainsKey("AR12") ) return cache["AR12"];
				cache["AR12"] = (BELLENO.Data.Variable)(AR10 / AR11);
				OnPropertyCached("AR12");
				return cache["AR12"];
			}
		}

		//Auto generated getter for excel address AS12
		public BELLENO.Data.Variable AS12 {
			get {
				OnPropertyRead("AS12");

				if ( cache.ContainsKey("AS12") ) return cache["AS12"];
				cache["AS12"] = (BELLENO.Data.Variable)(AS10 / AS11);
				OnPropertyCached("AS12");
				return cache["AS12"];
			}
		}

		//Auto generated getter for excel address AT12
		public BELLENO.Data.Variable AT12 {
			get {
				OnPropertyRead("AT12");

				if ( cache.ContainsKey("AT12") ) return cache["AT12"];
				cache["AT12"] = (BELLENO.Data.Variable)(AT10 / AT11);
				OnPropertyCached("AT12");
				return cache["AT12"];
			}
		}

		//Auto generated getter for excel address AU12
		public BELLENO.Data.Variable AU12 {
			get {
				OnPropertyRead("AU12");

				if ( cache.ContainsKey("AU12") ) return cache["AU12"];
				cache["AU12"] = (BELLENO.Data.Variable)(AU10 / AU11);
				OnPropertyCached("AU12");
				return cache["AU12"];
			}
		}

		//Auto generated getter for excel address AV12
		public BELLENO.Data.Variable AV12 {
			get {
				OnPropertyRead("AV12");

				if ( cache.ContainsKey("AV12") ) return cache["AV12"];
				cache["AV12"] = (BELLENO.Data.Variable)(AV10 / AV11);
				OnPropertyCached("AV12");
				return cache["AV12"];
			}
		}

		//Auto generated getter for excel address AW12
		public BELLENO.Data.Variable AW12 {
			get {
				OnPropertyRead("AW12");

				if ( cache.ContainsKey("AW12") ) return cache["AW12"];
				// Area for the AW section, computed the same way as AP12.
				cache["AW12"] = (BELLENO.Data.Variable)(AW10 / AW11);
				OnPropertyCached("AW12");
				return cache["AW12"];
			}
		}
	}
}
