/*
 * Rows 33 to 44 of the evaporator worksheet, exposed as lazily evaluated cell properties. A
 * read-only cell reports each read through OnPropertyRead. If the shared cache dictionary has no
 * entry for the cell, it works out its value from a formula or from other cell properties, stores
 * that value, and signals OnPropertyCached. Input cells get their value from a backing field and
 * have setters that update both the field and the cache. Many formulas read cells in rows 400 to
 * 600, so a single read can set off a chain of evaluations across the partial class. While a
 * cell's entry stays in the cache, its formula is not run again.
 */
namespace BELLENO
{
    using BELLENO.Data;

    public partial class EvaporatorWorksheet : Spreadsheet
    {    
        // Cells
        public Variable A33 { get { OnPropertyRead("A33"); if (!cache.ContainsKey("A33")) { cache["A33"] = Excel.Translate(361); OnPropertyCached("A33"); } return cache["A33"]; } }
        /// <summary>
        /// Input cell: a read with no cache entry copies _C33 into the cache, and later reads
        /// return that cached copy.
        /// </summary>
        public Variable C33 { 
			get { 
                OnPropertyRead("C33"); if (!cache.ContainsKey("C33")) { cache["C33"] = _C33; OnPropertyCached("C33"); } return cache["C33"]; 
			} 
			// OnPropertyWrite fires on every assignment, even one that changes nothing. The cache,
			// the field and the change notification are touched only when the value really
			// differs.
			set { 
					OnPropertyWrite("C33"); 
					if (_C33 != value) { 
						// The cache is written before _C33 and before OnPropertyChanged, so a
						// handler that reads C33 during the notification gets the new value.
						cache["C33"] = value; 
						OnPropertyCached("C33");
						_C33 = value;
						OnPropertyChanged("C33");
					} 
				} 
			}
        /// <summary>
        /// Mirrors G402. The first read evaluates G402, and through it any cells that G402 depends
        /// on.
        /// </summary>
        public Variable G33 { get { OnPropertyRead("G33"); if (!cache.ContainsKey("G33")) { cache["G33"] = G402; OnPropertyCached("G33"); } return cache["G33"]; } }
        public Variable H33 { get { OnPropertyRead("H33"); if (!cache.ContainsKey("H33")) { cache["H33"] = H402; OnPropertyCached("H33"); } return cache["H33"]; } }
        public Variable O33 { get { OnPropertyRead("O33"); if (!cache.ContainsKey("O33")) { cache["O33"] = Excel.Translate(1014); OnPropertyCached("O33"); } return cache["O33"]; } }
        public Variable P33 { 
			get { 
                OnPropertyRead("P33"); if (!cache.ContainsKey("P33")) { cache["P33"] = _P33; OnPropertyCached("P33"); } return cache["P33"]; 
			} 
			set { 
					OnPropertyWrite("P33"); 
					if (_P33 != value) { 
						cache["P33"] = value; 
						OnPropertyCached("P33");
						_P33 = value;
						OnPropertyChanged("P33");
					} 
				} 
			}
        /// <summary>
        /// Percentage drop from Q31 to Q32, relative to Q31. For example, Q31 = 10 and Q32 = 8 give
        /// 100 * 2 / 10 = 20. H37 shows this value with a " %" suffix.
        /// </summary>
        public Variable Q33 { get { OnPropertyRead("Q33"); if (!cache.ContainsKey("Q33")) { cache["Q33"] = ((100 * (Q31 - Q32)) / Q31); OnPropertyCached("Q33"); } return cache["Q33"]; } }
        public Variable A34 { get { OnPropertyRead("A34"); if (!cache.ContainsKey("A34")) { cache["A34"] = A403; OnPropertyCached("A34"); } return cache["A34"]; } }
        /// <summary>
        /// Input cell with the same read and write pattern as C33, using the field _C34.
        /// </summary>
        public Variable C34 { 
			get { 
                OnPropertyRead("C34"); if (!cache.ContainsKey("C34")) { cache["C34"] = _C34; OnPropertyCached("C34"); } return cache["C34"]; 
			} 
			set { 
					OnPropertyWrite("C34"); 
					if (_C34 != value) { 
						cache["C34"] = value; 
						OnPropertyCached("C34");
						_C34 = value;
						OnPropertyChanged("C34");
					} 
				} 
			}
        /// <summary>
        /// Mirrors H403.
        /// </summary>
        public Variable H34 { get { OnPropertyRead("H34"); if (!cache.ContainsKey("H34")) { cache["H34"] = H403; OnPropertyCached("H34"); } return cache["H34"]; } }
        public Variable O34 { get { OnPropertyRead("O34"); if (!cache.ContainsKey("O34")) { cache["O34"] = Excel.Translate(784); OnPropertyCached("O34"); } return cache["O34"]; } }
        public Variable P34 { 
			get { 
                OnPropertyRead("P34"); if (!cache.ContainsKey("P34")) { cache["P34"] = _P34; OnPropertyCached("P34"); } return cache["P34"]; 
			} 
			set { 
					OnPropertyWrite("P34"); 
					if (_P34 != value) { 
						cache["P34"] = value; 
						OnPropertyCached("P34");
						_P34 = value;
						OnPropertyChanged("P34");
					} 
				} 
			}
        /// <summary>
        /// Product of Q26 and Q31. For example, Q26 = 0.5 and Q31 = 12 give 6. H37 prints this
        /// value first, followed by " mm".
        /// </summary>
        public Variable Q34 { get { OnPropertyRead("Q34"); if (!cache.ContainsKey("Q34")) { cache["Q34"] = (Q26 * Q31); OnPropertyCached("Q34"); } return cache["Q34"]; } }
        public Variable A35 { get { OnPropertyRead("A35"); if (!cache.ContainsKey("A35")) { cache["A35"] = Excel.Translate(231); OnPropertyCached("A35"); } return cache["A35"]; } }
        public Variable C35 { 
			get { 
                OnPropertyRead("C35"); if (!cache.ContainsKey("C35")) { cache["C35"] = _C35; OnPropertyCached("C35"); } return cache["C35"]; 
			} 
			set { 
					OnPropertyWrite("C35"); 
					if (_C35 != value) { 
						cache["C35"] = value; 
						OnPropertyCached("C35");
						_C35 = value;
						OnPropertyChanged("C35");
					} 
				} 
			}
        /// <summary>
        /// Divides H404 by 100000, so H404 = 250000 gives 2.5.
        /// </summary>
        public Variable H35 { get { OnPropertyRead("H35"); if (!cache.ContainsKey("H35")) { cache["H35"] = (H404 / 100000); OnPropertyCached("H35"); } return cache["H35"]; } }
        /// <summary>
        /// Difference I22 minus I31, capped at 3 above but with no lower bound. A difference of 5
        /// gives 3, 1.5 stays 1.5, and a negative difference passes through unchanged.
        /// </summary>
        public Variable I35 { get { OnPropertyRead("I35"); if (!cache.ContainsKey("I35")) { cache["I35"] = Excel.Min((I22 - I31), 3); OnPropertyCached("I35"); } return cache["I35"]; } }
        /// <summary>
        /// A translated label, a space, then D616 as text with three decimals. The third argument
        /// to Fixed is 1, which follows Excel's FIXED and leaves out thousands separators, so
        /// 1234.5678 becomes "1234.568".
        /// </summary>
        public Variable J35 { get { OnPropertyRead("J35"); if (!cache.ContainsKey("J35")) { cache["J35"] = Excel.Concatenate(Excel.Translate(185), " ", Excel.Fixed(D616, 3, 1)); OnPropertyCached("J35"); } return cache["J35"]; } }
        public Variable O35 { get { OnPropertyRead("O35"); if (!cache.ContainsKey("O35")) { cache["O35"] = Excel.Translate(359); OnPropertyCached("O35"); } return cache["O35"]; } }
        public Variable P35 { get { OnPropertyRead("P35"); if (!cache.ContainsKey("P35")) { cache["P35"] = Excel.Translate(1104); OnPropertyCached("P35"); } return cache["P35"]; } }
        /// <summary>
        /// Ratio of Q29 to Q30. R35 and Q36 both read this value.
        /// </summary>
        public Variable Q35 { get { OnPropertyRead("Q35"); if (!cache.ContainsKey("Q35")) { cache["Q35"] = (Q29 / Q30); OnPropertyCached("Q35"); } return cache["Q35"]; } }
        /// <summary>
        /// True when the ratio in Q35 is at most 1.2.
        /// </summary>
        public Variable R35 { get { OnPropertyRead("R35"); if (!cache.ContainsKey("R35")) { cache["R35"] = (Q35 <= 1.2); OnPropertyCached("R35"); } return cache["R35"]; } }
        /// <summary>
        /// Input cell that sits beside the R35 check. It follows the same pattern as C33, using the
        /// field _S35.
        /// </summary>
        public Variable S35 { 
			get { 
                OnPropertyRead("S35"); if (!cache.ContainsKey("S35")) { cache["S35"] = _S35; OnPropertyCached("S35"); } return cache["S35"]; 
			} 
			set { 
					OnPropertyWrite("S35"); 
					if (_S35 != value) { 
						cache["S35"] = value; 
						OnPropertyCached("S35");
						_S35 = value;
						OnPropertyChanged("S35");
					} 
				} 
			}
        public Variable O36 { get { OnPropertyRead("O36"); if (!cache.ContainsKey("O36")) { cache["O36"] = Excel.Translate(228); OnPropertyCached("O36"); } return cache["O36"]; } }
        public Variable P36 { get { OnPropertyRead("P36"); if (!cache.ContainsKey("P36")) { cache["P36"] = Excel.Translate(1104); OnPropertyCached("P36"); } return cache["P36"]; } }
        /// <summary>
        /// Square of Q35. Q35 is converted to double for Math.Pow, so the cached value is built
        /// from a double.
        /// </summary>
        public Variable Q36 { get { OnPropertyRead("Q36"); if (!cache.ContainsKey("Q36")) { cache["Q36"] = System.Math.Pow((double)Q35, 2); OnPropertyCached("Q36"); } return cache["Q36"]; } }
        /// <summary>
        /// 1.44 is 1.2 squared. For a non-negative Q35, this check agrees with R35 apart from
        /// floating-point rounding right at the limit. For a negative Q35, R35 is true while this
        /// check can be false.
        /// </summary>
        public Variable R36 { get { OnPropertyRead("R36"); if (!cache.ContainsKey("R36")) { cache["R36"] = (Q36 <= 1.44); OnPropertyCached("R36"); } return cache["R36"]; } }
        public Variable S36 { 
			get { 
                OnPropertyRead("S36"); if (!cache.ContainsKey("S36")) { cache["S36"] = _S36; OnPropertyCached("S36"); } return cache["S36"]; 
			} 
			set { 
					OnPropertyWrite("S36"); 
					if (_S36 != value) { 
						cache["S36"] = value; 
						OnPropertyCached("S36");
						_S36 = value;
						OnPropertyChanged("S36");
					} 
				} 
			}
        /// <summary>
        /// Mirrors A406.
        /// </summary>
        public Variable A37 { get { OnPropertyRead("A37"); if (!cache.ContainsKey("A37")) { cache["A37"] = A406; OnPropertyCached("A37"); } return cache["A37"]; } }
        /// <summary>
        /// When J5 is 1 the cell is an empty string, and the conditional operator then never reads
        /// Q34, Q31, Q32 or Q33. In any other case it builds one line of text with each of those
        /// four values to two decimals and units " mm", " h", " h" and " %".
        /// </summary>
        public Variable H37 { get { OnPropertyRead("H37"); if (!cache.ContainsKey("H37")) { cache["H37"] = ((J5 == 1) ? ("") : Excel.Concatenate(Excel.Translate(784), " ", Excel.Fixed(Q34, 2, 1), " mm - ", Excel.Translate(53), " ", Excel.Fixed(Q31, 2, 1), " h - ", Excel.Translate(55), " ", Excel.Fixed(Q32, 2, 1), " h - ", Excel.Translate(1014), " ", Excel.Fixed(Q33, 2, 1), " %")); OnPropertyCached("H37"); } return cache["H37"]; } }
        /// <summary>
        /// True only when F532, F533 and G591 are each smaller than 0.01 in absolute value and D4
        /// is at least 0. The &amp;&amp; operators stop at the first failing test, so the cells
        /// after it are not evaluated.
        /// </summary>
        public Variable I37 { get { OnPropertyRead("I37"); if (!cache.ContainsKey("I37")) { cache["I37"] = ((((Excel.Abs(F532) < 0.01) && (Excel.Abs(F533) < 0.01)) && (Excel.Abs(G591) < 0.01)) && (D4 >= 0)); OnPropertyCached("I37"); } return cache["I37"]; } }
        /// <summary>
        /// Label text for row 39, from index 809. C39 through C44 all carry the translated text
        /// with index 902.
        /// </summary>
        public Variable A39 { get { OnPropertyRead("A39"); if (!cache.ContainsKey("A39")) { cache["A39"] = Excel.Translate(809); OnPropertyCached("A39"); } return cache["A39"]; } }
        public Variable C39 { get { OnPropertyRead("C39"); if (!cache.ContainsKey("C39")) { cache["C39"] = Excel.Translate(902); OnPropertyCached("C39"); } return cache["C39"]; } }
        /// <summary>
        /// Mirrors D408. J40 uses this value as the size input for its limit.
        /// </summary>
        public Variable D39 { get { OnPropertyRead("D39"); if (!cache.ContainsKey("D39")) { cache["D39"] = D408; OnPropertyCached("D39"); } return cache["D39"]; } }
        public Variable F39 { get { OnPropertyRead("F39"); if (!cache.ContainsKey("F39")) { cache["F39"] = Excel.Translate(811); OnPropertyCached("F39"); } return cache["F39"]; } }
        /// <summary>
        /// Picks one of two translated labels, 709 when F180 equals F181 and 645 otherwise. G43
        /// uses the same pair of labels.
        /// </summary>
        public Variable G39 { get { OnPropertyRead("G39"); if (!cache.ContainsKey("G39")) { cache["G39"] = ((F180 == F181) ? Excel.Translate(709) : Excel.Translate(645)); OnPropertyCached("G39"); } return cache["G39"]; } }
        public Variable H39 { get { OnPropertyRead("H39"); if (!cache.ContainsKey("H39")) { cache["H39"] = H408; OnPropertyCached("H39"); } return cache["H39"]; } }
        public Variable P39 { get { OnPropertyRead("P39"); if (!cache.ContainsKey("P39")) { cache["P39"] = Excel.Translate(379); OnPropertyCached("P39"); } return cache["P39"]; } }
        public Variable A40 { get { OnPropertyRead("A40"); if (!cache.ContainsKey("A40")) { cache["A40"] = Excel.Translate(167); OnPropertyCached("A40"); } return cache["A40"]; } }
        public Variable C40 { get { OnPropertyRead("C40"); if (!cache.ContainsKey("C40")) { cache["C40"] = Excel.Translate(902); OnPropertyCached("C40"); } return cache["C40"]; } }
        /// <summary>
        /// Mirrors D409. I40 checks this value against the limit in J40.
        /// </summary>
        public Variable D40 { get { OnPropertyRead("D40"); if (!cache.ContainsKey("D40")) { cache["D40"] = D409; OnPropertyCached("D40"); } return cache["D40"]; } }
        public Variable G40 { get { OnPropertyRead("G40"); if (!cache.ContainsKey("G40")) { cache["G40"] = G408; OnPropertyCached("G40"); } return cache["G40"]; } }
        /// <summary>
        /// True when D40 does not go above the limit computed in J40. Reading I40 therefore also
        /// evaluates J40, D39 and D408.
        /// </summary>
        public Variable I40 { get { OnPropertyRead("I40"); if (!cache.ContainsKey("I40")) { cache["I40"] = (D40 <= J40); OnPropertyCached("I40"); } return cache["I40"]; } }
        /// <summary>
        /// Inside the square root, a factor k is added to 4.040099982 / D39 / D39, so for a
        /// positive D39 the result equals sqrt(k * D39² + 4.040099982). k is 0.0061830721 below 100
        /// and 0.00061830721 from 300 upward. Between those it falls linearly, and the two ends
        /// meet at 300. For example, D39 = 200 gives k ≈ 0.0034007, and sqrt(136.03 + 4.04) ≈
        /// 11.83. D39 must not be zero.
        /// </summary>
        public Variable J40 { get { OnPropertyRead("J40"); if (!cache.ContainsKey("J40")) { cache["J40"] = (D39 * System.Math.Sqrt((double)(((D39 < 100) ? (0.0061830721) : ((D39 < 300) ? ((0.0061830721 - (((D39 - 100) / 200) * 0.00556476489))) : (0.00061830721))) + (4.040099982 / D39) / D39))); OnPropertyCached("J40"); } return cache["J40"]; } }
        public Variable A41 { get { OnPropertyRead("A41"); if (!cache.ContainsKey("A41")) { cache["A41"] = Excel.Translate(432); OnPropertyCached("A41"); } return cache["A41"]; } }
        public Variable C41 { get { OnPropertyRead("C41"); if (!cache.ContainsKey("C41")) { cache["C41"] = Excel.Translate(902); OnPropertyCached("C41"); } return cache["C41"]; } }
        /// <summary>
        /// Mirrors D410.
        /// </summary>
        public Variable D41 { get { OnPropertyRead("D41"); if (!cache.ContainsKey("D41")) { cache["D41"] = D410; OnPropertyCached("D41"); } return cache["D41"]; } }
        public Variable F41 { get { OnPropertyRead("F41"); if (!cache.ContainsKey("F41")) { cache["F41"] = Excel.Translate(488); OnPropertyCached("F41"); } return cache["F41"]; } }
        public Variable H41 { get { OnPropertyRead("H41"); if (!cache.ContainsKey("H41")) { cache["H41"] = H409; OnPropertyCached("H41"); } return cache["H41"]; } }
        /// <summary>
        /// Input cell with the same read and write pattern as C33, using the field _Z41.
        /// </summary>
        public Variable Z41 { 
			get { 
                OnPropertyRead("Z41"); if (!cache.ContainsKey("Z41")) { cache["Z41"] = _Z41; OnPropertyCached("Z41"); } return cache["Z41"]; 
			} 
			set { 
					OnPropertyWrite("Z41"); 
					if (_Z41 != value) { 
						cache["Z41"] = value; 
						OnPropertyCached("Z41");
						_Z41 = value;
						OnPropertyChanged("Z41");
					} 
				} 
			}
        /// <summary>
        /// Ratio of E610 to F610, worked out on the first uncached read.
        /// </summary>
        public Variable AA41 { get { OnPropertyRead("AA41"); if (!cache.ContainsKey("AA41")) { cache["AA41"] = (E610 / F610); OnPropertyCached("AA41"); } return cache["AA41"]; } }
        /// <summary>
        /// Input cell next to AA41, following the pattern of C33 with the field _AB41.
        /// </summary>
        public Variable AB41 { 
			get { 
                OnPropertyRead("AB41"); if (!cache.ContainsKey("AB41")) { cache["AB41"] = _AB41; OnPropertyCached("AB41"); } return cache["AB41"]; 
			} 
			set { 
					OnPropertyWrite("AB41"); 
					if (_AB41 != value) { 
						cache["AB41"] = value; 
						OnPropertyCached("AB41");
						_AB41 = value;
						OnPropertyChanged("AB41");
					} 
				} 
			}
        public Variable A42 { get { OnPropertyRead("A42"); if (!cache.ContainsKey("A42")) { cache["A42"] = Excel.Translate(431); OnPropertyCached("A42"); } return cache["A42"]; } }
        public Variable C42 { get { OnPropertyRead("C42"); if (!cache.ContainsKey("C42")) { cache["C42"] = Excel.Translate(902); OnPropertyCached("C42"); } return cache["C42"]; } }
        /// <summary>
        /// Mirrors D411.
        /// </summary>
        public Variable D42 { get { OnPropertyRead("D42"); if (!cache.ContainsKey("D42")) { cache["D42"] = D411; OnPropertyCached("D42"); } return cache["D42"]; } }
        public Variable F42 { get { OnPropertyRead("F42"); if (!cache.ContainsKey("F42")) { cache["F42"] = Excel.Translate(86); OnPropertyCached("F42"); } return cache["F42"]; } }
        public Variable H42 { get { OnPropertyRead("H42"); if (!cache.ContainsKey("H42")) { cache["H42"] = H410; OnPropertyCached("H42"); } return cache["H42"]; } }
        /// <summary>
        /// Input cell for row 42. A write marks the cell as changed only when the new value differs
        /// from _J42.
        /// </summary>
        public Variable J42 { 
			get { 
                OnPropertyRead("J42"); if (!cache.ContainsKey("J42")) { cache["J42"] = _J42; OnPropertyCached("J42"); } return cache["J42"]; 
			} 
			set { 
					OnPropertyWrite("J42"); 
					if (_J42 != value) { 
						cache["J42"] = value; 
						OnPropertyCached("J42");
						_J42 = value;
						OnPropertyChanged("J42");
					} 
				} 
			}
        public Variable K42 { get { OnPropertyRead("K42"); if (!cache.ContainsKey("K42")) { cache["K42"] = Excel.Translate(890); OnPropertyCached("K42"); } return cache["K42"]; } }
        public Variable P42 { get { OnPropertyRead("P42"); if (!cache.ContainsKey("P42")) { cache["P42"] = Excel.Translate(715); OnPropertyCached("P42"); } return cache["P42"]; } }
        public Variable R42 { get { OnPropertyRead("R42"); if (!cache.ContainsKey("R42")) { cache["R42"] = Excel.Translate(248); OnPropertyCached("R42"); } return cache["R42"]; } }
        public Variable S42 { get { OnPropertyRead("S42"); if (!cache.ContainsKey("S42")) { cache["S42"] = Excel.Translate(635); OnPropertyCached("S42"); } return cache["S42"]; } }
        public Variable T42 { get { OnPropertyRead("T42"); if (!cache.ContainsKey("T42")) { cache["T42"] = Excel.Translate(626); OnPropertyCached("T42"); } return cache["T42"]; } }
        public Variable U42 { get { OnPropertyRead("U42"); if (!cache.ContainsKey("U42")) { cache["U42"] = Excel.Translate(897); OnPropertyCached("U42"); } return cache["U42"]; } }
        /// <summary>
        /// Copies D14. On the same row, AB42 copies E14, so these two cells give values from row
        /// 14.
        /// </summary>
        public Variable Z42 { get { OnPropertyRead("Z42"); if (!cache.ContainsKey("Z42")) { cache["Z42"] = D14; OnPropertyCached("Z42"); } return cache["Z42"]; } }
        public Variable AB42 { get { OnPropertyRead("AB42"); if (!cache.ContainsKey("AB42")) { cache["AB42"] = E14; OnPropertyCached("AB42"); } return cache["AB42"]; } }
        public Variable A43 { get { OnPropertyRead("A43"); if (!cache.ContainsKey("A43")) { cache["A43"] = Excel.Translate(814); OnPropertyCached("A43"); } return cache["A43"]; } }
        public Variable C43 { get { OnPropertyRead("C43"); if (!cache.ContainsKey("C43")) { cache["C43"] = Excel.Translate(902); OnPropertyCached("C43"); } return cache["C43"]; } }
        /// <summary>
        /// Input cell. Until D43 has a cache entry, a read caches whatever _D43 holds at that
        /// moment.
        /// </summary>
        public Variable D43 { 
			get { 
                OnPropertyRead("D43"); if (!cache.ContainsKey("D43")) { cache["D43"] = _D43; OnPropertyCached("D43"); } return cache["D43"]; 
			} 
			set { 
					OnPropertyWrite("D43"); 
					if (_D43 != value) { 
						cache["D43"] = value; 
						OnPropertyCached("D43");
						_D43 = value;
						OnPropertyChanged("D43");
					} 
				} 
			}
        public Variable F43 { get { OnPropertyRead("F43"); if (!cache.ContainsKey("F43")) { cache["F43"] = Excel.Translate(540); OnPropertyCached("F43"); } return cache["F43"]; } }
        /// <summary>
        /// Same label pair as G39, but chosen by whether G284 equals 1: 709 when it does, 645
        /// otherwise.
        /// </summary>
        public Variable G43 { get { OnPropertyRead("G43"); if (!cache.ContainsKey("G43")) { cache["G43"] = ((G284 == 1) ? Excel.Translate(709) : Excel.Translate(645)); OnPropertyCached("G43"); } return cache["G43"]; } }
        public Variable H43 { get { OnPropertyRead("H43"); if (!cache.ContainsKey("H43")) { cache["H43"] = H411; OnPropertyCached("H43"); } return cache["H43"]; } }
        /// <summary>
        /// Input cell with the same pattern, using the field _J43.
        /// </summary>
        public Variable J43 { 
			get { 
                OnPropertyRead("J43"); if (!cache.ContainsKey("J43")) { cache["J43"] = _J43; OnPropertyCached("J43"); } return cache["J43"]; 
			} 
			set { 
					OnPropertyWrite("J43"); 
					if (_J43 != value) { 
						cache["J43"] = value; 
						OnPropertyCached("J43");
						_J43 = value;
						OnPropertyChanged("J43");
					} 
				} 
			}
        public Variable K43 { get { OnPropertyRead("K43"); if (!cache.ContainsKey("K43")) { cache["K43"] = Excel.Translate(967); OnPropertyCached("K43"); } return cache["K43"]; } }
        /// <summary>
        /// Reuses the label from A43, so both cells show the same translated text.
        /// </summary>
        public Variable P43 { get { OnPropertyRead("P43"); if (!cache.ContainsKey("P43")) { cache["P43"] = A43; OnPropertyCached("P43"); } return cache["P43"]; } }
        public Variable R43 { get { OnPropertyRead("R43"); if (!cache.ContainsKey("R43")) { cache["R43"] = Excel.Translate(902); OnPropertyCached("R43"); } return cache["R43"]; } }
        /// <summary>
        /// S43, T43 and U43 are input cells side by side, each backed by its own field and each
        /// raising its own change notification.
        /// </summary>
        public Variable S43 { 
			get { 
                OnPropertyRead("S43"); if (!cache.ContainsKey("S43")) { cache["S43"] = _S43; OnPropertyCached("S43"); } return cache["S43"]; 
			} 
			set { 
					OnPropertyWrite("S43"); 
					if (_S43 != value) { 
						cache["S43"] = value; 
						OnPropertyCached("S43");
						_S43 = value;
						OnPropertyChanged("S43");
					} 
				} 
			}
        public Variable T43 { 
			get { 
                OnPropertyRead("T43"); if (!cache.ContainsKey("T43")) { cache["T43"] = _T43; OnPropertyCached("T43"); } return cache["T43"]; 
			} 
			set { 
					OnPropertyWrite("T43"); 
					if (_T43 != value) { 
						cache["T43"] = value; 
						OnPropertyCached("T43");
						_T43 = value;
						OnPropertyChanged("T43");
					} 
				} 
			}
        public Variable U43 { 
			get { 
                OnPropertyRead("U43"); if (!cache.ContainsKey("U43")) { cache["U43"] = _U43; OnPropertyCached("U43"); } return cache["U43"]; 
			} 
			set { 
					OnPropertyWrite("U43"); 
					if (_U43 != value) { 
						cache["U43"] = value; 
						OnPropertyCached("U43");
						_U43 = value;
						OnPropertyChanged("U43");
					} 
				} 
			}
        /// <summary>
        /// Copies H28, while AA43 copies G28. The order of the columns is reversed compared with
        /// row 28.
        /// </summary>
        public Variable Z43 { get { OnPropertyRead("Z43"); if (!cache.ContainsKey("Z43")) { cache["Z43"] = H28; OnPropertyCached("Z43"); } return cache["Z43"]; } }
        public Variable AA43 { get { OnPropertyRead("AA43"); if (!cache.ContainsKey("AA43")) { cache["AA43"] = G28; OnPropertyCached("AA43"); } return cache["AA43"]; } }
        /// <summary>
        /// Mirrors D595.
        /// </summary>
        public Variable AB43 { get { OnPropertyRead("AB43"); if (!cache.ContainsKey("AB43")) { cache["AB43"] = D595; OnPropertyCached("AB43"); } return cache["AB43"]; } }
        public Variable A44 { get { OnPropertyRead("A44"); if (!cache.ContainsKey("A44")) { cache["A44"] = Excel.Translate(812); OnPropertyCached("A44"); } return cache["A44"]; } }
        public Variable C44 { get { OnPropertyRead("C44"); if (!cache.ContainsKey("C44")) { cache["C44"] = Excel.Translate(902); OnPropertyCached("C44"); } return cache["C44"]; } }
        /// <summary>
        /// Input cell for row 44, following the same pattern as D43 with the field _D44.
        /// </summary>
        public Variable D44 { 
			get { 
                OnPropertyRead("D44"); if (!cache.ContainsKey("D44")) { cache["D44"] = _D44; OnPropertyCached("D44"); } return cache["D44"]; 
			} 
			set { 
					OnPropertyWrite("D44"); 
					if (_D44 != value) { 
						cache["D44"] = value; 
						OnPropertyCached("D44");
						_D44 = value;
						OnPropertyChanged("D44");
					} 
				} 
			}
        /// <summary>
        /// Label text from index 764. It closes row 44, which in this file has no formula cells
        /// after it.
        /// </summary>
        public Variable F44 { get { OnPropertyRead("F44"); if (!cache.ContainsKey("F44")) { cache["F44"] = Excel.Translate(764); OnPropertyCached("F44"); } return cache["F44"]; } }
    }
}
