/*
 * Evaluates a block of spreadsheet-style cells in the partial HeaterWorksheet class, each exposed
 * as a Variable property named by its column and row. Input cells keep a private backing field and
 * a setter. Formula cells have only a getter, which evaluates an Excel-style expression over other
 * cells the first time it is read and afterwards answers from the shared cache dictionary keyed by
 * cell name. Reading a formula cell reads its inputs through their own getters, so one read fills
 * the cache depth-first along the whole dependency chain. Rows 1144 to 1146 turn per-column inputs
 * into a logarithmic quotient, a product and a five-column average scaled by D1104. Rows 1149 to
 * 1152 build two stepped profiles across columns F to K, and rows 1153 and 1154 turn them into
 * per-column ratios.
 */
using System;
using BELLENO.Data;


namespace BELLENO
{
    public partial class HeaterWorksheet
    {
        /// <summary>
        /// Every getter in this class part first calls OnPropertyRead with its own cell name, so a
        /// read is reported even when cache answers it. On a miss the formula is evaluated once and
        /// stored under "J1144". Later reads return the stored value without recomputing for as
        /// long as that key stays in cache.
        /// </summary>
        public BELLENO.Data.Variable J1144
        {
            get
            {
                OnPropertyRead("J1144");
                if (cache.ContainsKey("J1144")) return cache["J1144"];
                
                // Computes 1 - (J1143 / J1142) * ln(1 / (1 - J1142)) and floors the result at
                // 1E-300. Example: J1142 = 0.5 and J1143 = 0.2 give ln(2) ≈ 0.6931 and 0.4 *
                // 0.6931 ≈ 0.2773, so the cell holds about 0.7227. The logarithm's argument is
                // positive only while J1142 is below 1. The floor keeps the cell at or above
                // 1E-300, so Ln(1 / J1144) in J1145 gets a finite positive argument; at the floor
                // that logarithm is about 690.8.
                cache["J1144"] = BELLENO.Data.Excel.Max(1 - J1143 / J1142 * BELLENO.Data.Excel.Ln(1 / ((Variable)1 - J1142)), (Variable)1E-300);
                
				// OnPropertyCached is raised only after the entry is stored, so a handler that
				// reads J1144 takes the cache branch and does not start a second evaluation.
				OnPropertyCached("J1144");
				return cache["J1144"];
            }
        }
        
        /// <summary>
        /// Input cell. Its value lives in the backing field _B1145 and reaches cache either on the
        /// first read or through the setter. Formula cells can read it but never assign it.
        /// </summary>
        public BELLENO.Data.Variable B1145
        {
            get
            {
                OnPropertyRead("B1145");
                if (cache.ContainsKey("B1145")) return cache["B1145"];
                
                // On a cache miss, the field's current value is copied into cache under the cell
                // name so later reads take the cache branch. The getter then returns the field,
                // which holds that same value at this point.
                cache["B1145"] = _B1145;
                
				OnPropertyCached("B1145");
				return _B1145;
            }
			// OnPropertyWrite fires for every assignment, including one that repeats the current
			// value. Only when Variable's != reports a difference does the setter update cache,
			// then the field, and then raise OnPropertyChanged. Assigning an equal value leaves
			// both untouched and raises neither OnPropertyCached nor OnPropertyChanged.
			set 
			{
				OnPropertyWrite("B1145");
                if (_B1145 != value)
                {
					// Cache is written before the field. During OnPropertyCached the field still
					// holds the old value, but any getter call already returns the new one from
					// cache. By the time OnPropertyChanged is raised, both agree.
					cache["B1145"] = value;
					OnPropertyCached("B1145");
                    _B1145 = value;
					OnPropertyChanged("B1145");
                }				
			}      
        }        
        
        /// <summary>
        /// Input cell with the same read, write and notification order as B1145, keyed "C1145" and
        /// backed by _C1145.
        /// </summary>
        public BELLENO.Data.Variable C1145
        {
            get
            {
                OnPropertyRead("C1145");
                if (cache.ContainsKey("C1145")) return cache["C1145"];
                
                cache["C1145"] = _C1145;
                
				OnPropertyCached("C1145");
				return _C1145;
            }
			set 
			{
				OnPropertyWrite("C1145");
                if (_C1145 != value)
                {
					cache["C1145"] = value;
					OnPropertyCached("C1145");
                    _C1145 = value;
					OnPropertyChanged("C1145");
                }				
			}      
        }        
        
        /// <summary>
        /// Divides F1143 by ln(1 / F1144). Example: F1143 = 10 and F1144 = 0.5 give 10 / 0.6931 ≈
        /// 14.43. The logarithm is positive for F1144 between 0 and 1. F1144 = 1 makes the divisor
        /// zero, and F1144 above 1 flips the sign of the result.
        /// </summary>
        public BELLENO.Data.Variable F1145
        {
            get
            {
                OnPropertyRead("F1145");
                if (cache.ContainsKey("F1145")) return cache["F1145"];
                
                cache["F1145"] = F1143 / BELLENO.Data.Excel.Ln(1 / F1144);
                
				OnPropertyCached("F1145");
				return cache["F1145"];
            }
        }
        
        /// <summary>
        /// Same quotient for column G. Reading it evaluates G1143 and then G1144 first if their
        /// keys are not yet in cache.
        /// </summary>
        public BELLENO.Data.Variable G1145
        {
            get
            {
                OnPropertyRead("G1145");
                if (cache.ContainsKey("G1145")) return cache["G1145"];
                
                cache["G1145"] = G1143 / BELLENO.Data.Excel.Ln(1 / G1144);
                
				OnPropertyCached("G1145");
				return cache["G1145"];
            }
        }
        
        /// <summary>
        /// Column H version of the quotient. Example: H1143 = 6 and H1144 = 0.25 give ln(4) ≈
        /// 1.3863 and 6 / 1.3863 ≈ 4.33.
        /// </summary>
        public BELLENO.Data.Variable H1145
        {
            get
            {
                OnPropertyRead("H1145");
                if (cache.ContainsKey("H1145")) return cache["H1145"];
                
                cache["H1145"] = H1143 / BELLENO.Data.Excel.Ln(1 / H1144);
                
				OnPropertyCached("H1145");
				return cache["H1145"];
            }
        }
        
        public BELLENO.Data.Variable I1145
        {
            get
            {
                OnPropertyRead("I1145");
                if (cache.ContainsKey("I1145")) return cache["I1145"];
                
                cache["I1145"] = I1143 / BELLENO.Data.Excel.Ln(1 / I1144);
                
				OnPropertyCached("I1145");
				return cache["I1145"];
            }
        }
        
        /// <summary>
        /// Column J version, fed by the floored J1144 above, so whenever J1144 is at most 1 the
        /// logarithm here is at most about 690.8. Example: J1144 ≈ 0.7227 gives ln(1 / 0.7227) ≈
        /// 0.3248, so J1143 = 0.2 yields about 0.616.
        /// </summary>
        public BELLENO.Data.Variable J1145
        {
            get
            {
                OnPropertyRead("J1145");
                if (cache.ContainsKey("J1145")) return cache["J1145"];
                
                cache["J1145"] = J1143 / BELLENO.Data.Excel.Ln(1 / J1144);
                
				OnPropertyCached("J1145");
				return cache["J1145"];
            }
        }
        
        /// <summary>
        /// Input cell for row 1146, same pattern as B1145, backed by _B1146.
        /// </summary>
        public BELLENO.Data.Variable B1146
        {
            get
            {
                OnPropertyRead("B1146");
                if (cache.ContainsKey("B1146")) return cache["B1146"];
                
                cache["B1146"] = _B1146;
                
				OnPropertyCached("B1146");
				return _B1146;
            }
			set 
			{
				OnPropertyWrite("B1146");
                if (_B1146 != value)
                {
					cache["B1146"] = value;
					OnPropertyCached("B1146");
                    _B1146 = value;
					OnPropertyChanged("B1146");
                }				
			}      
        }        
        
        /// <summary>
        /// Input cell for row 1146, backed by _C1146. Equal assignments raise no change
        /// notification.
        /// </summary>
        public BELLENO.Data.Variable C1146
        {
            get
            {
                OnPropertyRead("C1146");
                if (cache.ContainsKey("C1146")) return cache["C1146"];
                
                cache["C1146"] = _C1146;
                
				OnPropertyCached("C1146");
				return _C1146;
            }
			set 
			{
				OnPropertyWrite("C1146");
                if (_C1146 != value)
                {
					cache["C1146"] = value;
					OnPropertyCached("C1146");
                    _C1146 = value;
					OnPropertyChanged("C1146");
                }				
			}      
        }        
        
        public BELLENO.Data.Variable D1146
        {
            get
            {
                OnPropertyRead("D1146");
                if (cache.ContainsKey("D1146")) return cache["D1146"];
                
                cache["D1146"] = BELLENO.Data.Excel.Sum(Range("F1146:J1146")) / 5;
                
				OnPropertyCached("D1146");
				return cache["D1146"];
            }
        }
        
        /// <summary>
        /// Scales the row average by D1104. Example: D1146 = 300 and D1104 = 1200 give 0.25.
        /// Reading E1146 evaluates D1146 first if it is not cached.
        /// </summary>
        public BELLENO.Data.Variable E1146
        {
            get
            {
                OnPropertyRead("E1146");
                if (cache.ContainsKey("E1146")) return cache["E1146"];
                
                cache["E1146"] = D1146 / D1104;
                
				OnPropertyCached("E1146");
				return cache["E1146"];
            }
        }
        
        /// <summary>
        /// Multiplies the column's row-1145 quotient by the difference F1138 - F1140. Example:
        /// F1145 ≈ 14.43 with F1138 = 80 and F1140 = 20 gives 14.43 * 60 ≈ 865.8. A negative
        /// difference gives a negative product, which lowers the D1146 average.
        /// </summary>
        public BELLENO.Data.Variable F1146
        {
            get
            {
                OnPropertyRead("F1146");
                if (cache.ContainsKey("F1146")) return cache["F1146"];
                
                cache["F1146"] = F1145 * (F1138 - F1140);
                
				OnPropertyCached("F1146");
				return cache["F1146"];
            }
        }
        
        /// <summary>
        /// Column G product. C# evaluates operands left to right, so G1145 is read before G1138 and
        /// G1140.
        /// </summary>
        public BELLENO.Data.Variable G1146
        {
            get
            {
                OnPropertyRead("G1146");
                if (cache.ContainsKey("G1146")) return cache["G1146"];
                
                cache["G1146"] = G1145 * (G1138 - G1140);
                
				OnPropertyCached("G1146");
				return cache["G1146"];
            }
        }
        
        /// <summary>
        /// Column H product. Example: H1145 ≈ 4.33 with H1138 - H1140 = 30 gives about 129.9.
        /// </summary>
        public BELLENO.Data.Variable H1146
        {
            get
            {
                OnPropertyRead("H1146");
                if (cache.ContainsKey("H1146")) return cache["H1146"];
                
                cache["H1146"] = H1145 * (H1138 - H1140);
                
				OnPropertyCached("H1146");
				return cache["H1146"];
            }
        }
        
        public BELLENO.Data.Variable I1146
        {
            get
            {
                OnPropertyRead("I1146");
                if (cache.ContainsKey("I1146")) return cache["I1146"];
                
                cache["I1146"] = I1145 * (I1138 - I1140);
                
				OnPropertyCached("I1146");
				return cache["I1146"];
            }
        }
        
        /// <summary>
        /// Column J product, the last of the five cells D1146 averages. Its chain runs through
        /// J1145 and J1144.
        /// </summary>
        public BELLENO.Data.Variable J1146
        {
            get
            {
                OnPropertyRead("J1146");
                if (cache.ContainsKey("J1146")) return cache["J1146"];
                
                cache["J1146"] = J1145 * (J1138 - J1140);
                
				OnPropertyCached("J1146");
				return cache["J1146"];
            }
        }
        
        /// <summary>
        /// Input cell in column A, same pattern as B1145, backed by _A1148.
        /// </summary>
        public BELLENO.Data.Variable A1148
        {
            get
            {
                OnPropertyRead("A1148");
                if (cache.ContainsKey("A1148")) return cache["A1148"];
                
                cache["A1148"] = _A1148;
                
				OnPropertyCached("A1148");
				return _A1148;
            }
			set 
			{
				OnPropertyWrite("A1148");
                if (_A1148 != value)
                {
					cache["A1148"] = value;
					OnPropertyCached("A1148");
                    _A1148 = value;
					OnPropertyChanged("A1148");
                }				
			}      
        }        
        
        /// <summary>
        /// Row 1148 holds six input cells, F1148 through K1148, each with its own backing field and
        /// setter. None of the formulas in rows 1144 to 1154 read them.
        /// </summary>
        public BELLENO.Data.Variable F1148
        {
            get
            {
                OnPropertyRead("F1148");
                if (cache.ContainsKey("F1148")) return cache["F1148"];
                
                cache["F1148"] = _F1148;
                
				OnPropertyCached("F1148");
				return _F1148;
            }
			set 
			{
				OnPropertyWrite("F1148");
                if (_F1148 != value)
                {
					cache["F1148"] = value;
					OnPropertyCached("F1148");
                    _F1148 = value;
					OnPropertyChanged("F1148");
                }				
			}      
        }        
        
        /// <summary>
        /// Input cell, backed by _G1148. Its setter stores to cache before the field, as in B1145.
        /// </summary>
        public BELLENO.Data.Variable G1148
        {
            get
            {
                OnPropertyRead("G1148");
                if (cache.ContainsKey("G1148")) return cache["G1148"];
                
                cache["G1148"] = _G1148;
                
				OnPropertyCached("G1148");
				return _G1148;
            }
			set 
			{
				OnPropertyWrite("G1148");
                if (_G1148 != value)
                {
					cache["G1148"] = value;
					OnPropertyCached("G1148");
                    _G1148 = value;
					OnPropertyChanged("G1148");
                }				
			}      
        }        
        
        /// <summary>
        /// Input cell, backed by _H1148.
        /// </summary>
        public BELLENO.Data.Variable H1148
        {
            get
            {
                OnPropertyRead("H1148");
                if (cache.ContainsKey("H1148")) return cache["H1148"];
                
                cache["H1148"] = _H1148;
                
				OnPropertyCached("H1148");
				return _H1148;
            }
			set 
			{
				OnPropertyWrite("H1148");
                if (_H1148 != value)
                {
					cache["H1148"] = value;
					OnPropertyCached("H1148");
                    _H1148 = value;
					OnPropertyChanged("H1148");
                }				
			}      
        }        
        
        /// <summary>
        /// Input cell, backed by _I1148.
        /// </summary>
        public BELLENO.Data.Variable I1148
        {
            get
            {
                OnPropertyRead("I1148");
                if (cache.ContainsKey("I1148")) return cache["I1148"];
                
                cache["I1148"] = _I1148;
                
				OnPropertyCached("I1148");
				return _I1148;
            }
			set 
			{
				OnPropertyWrite("I1148");
                if (_I1148 != value)
                {
					cache["I1148"] = value;
					OnPropertyCached("I1148");
                    _I1148 = value;
					OnPropertyChanged("I1148");
                }				
			}      
        }        
        
        /// <summary>
        /// Input cell, backed by _J1148.
        /// </summary>
        public BELLENO.Data.Variable J1148
        {
            get
            {
                OnPropertyRead("J1148");
                if (cache.ContainsKey("J1148")) return cache["J1148"];
                
                cache["J1148"] = _J1148;
                
				OnPropertyCached("J1148");
				return _J1148;
            }
			set 
			{
				OnPropertyWrite("J1148");
                if (_J1148 != value)
                {
					cache["J1148"] = value;
					OnPropertyCached("J1148");
                    _J1148 = value;
					OnPropertyChanged("J1148");
                }				
			}      
        }        
        
        /// <summary>
        /// Input cell closing row 1148, backed by _K1148.
        /// </summary>
        public BELLENO.Data.Variable K1148
        {
            get
            {
                OnPropertyRead("K1148");
                if (cache.ContainsKey("K1148")) return cache["K1148"];
                
                cache["K1148"] = _K1148;
                
				OnPropertyCached("K1148");
				return _K1148;
            }
			set 
			{
				OnPropertyWrite("K1148");
                if (_K1148 != value)
                {
					cache["K1148"] = value;
					OnPropertyCached("K1148");
                    _K1148 = value;
					OnPropertyChanged("K1148");
                }				
			}      
        }        
        
        /// <summary>
        /// Input cell for row 1149, backed by _A1149. Unlike F1149 to K1149, it has a setter.
        /// </summary>
        public BELLENO.Data.Variable A1149
        {
            get
            {
                OnPropertyRead("A1149");
                if (cache.ContainsKey("A1149")) return cache["A1149"];
                
                cache["A1149"] = _A1149;
                
				OnPropertyCached("A1149");
				return _A1149;
            }
			set 
			{
				OnPropertyWrite("A1149");
                if (_A1149 != value)
                {
					cache["A1149"] = value;
					OnPropertyCached("A1149");
                    _A1149 = value;
					OnPropertyChanged("A1149");
                }				
			}      
        }        
        
        /// <summary>
        /// Input cell, backed by _B1149.
        /// </summary>
        public BELLENO.Data.Variable B1149
        {
            get
            {
                OnPropertyRead("B1149");
                if (cache.ContainsKey("B1149")) return cache["B1149"];
                
                cache["B1149"] = _B1149;
                
				OnPropertyCached("B1149");
				return _B1149;
            }
			set 
			{
				OnPropertyWrite("B1149");
                if (_B1149 != value)
                {
					cache["B1149"] = value;
					OnPropertyCached("B1149");
                    _B1149 = value;
					OnPropertyChanged("B1149");
                }				
			}      
        }        
        
        /// <summary>
        /// Input cell, backed by _C1149.
        /// </summary>
        public BELLENO.Data.Variable C1149
        {
            get
            {
                OnPropertyRead("C1149");
                if (cache.ContainsKey("C1149")) return cache["C1149"];
                
                cache["C1149"] = _C1149;
                
				OnPropertyCached("C1149");
				return _C1149;
            }
			set 
			{
				OnPropertyWrite("C1149");
                if (_C1149 != value)
                {
					cache["C1149"] = value;
					OnPropertyCached("C1149");
                    _C1149 = value;
					OnPropertyChanged("C1149");
                }				
			}      
        }        
        
        /// <summary>
        /// Row 1149 is row 1150 shifted one column right. F1149 takes the starting value D1092, and
        /// each later column takes its left neighbour in row 1150. Column X in row 1149 therefore
        /// holds the value at the left edge of step X, and row 1150 holds the value at its right
        /// edge.
        /// </summary>
        public BELLENO.Data.Variable F1149
        {
            get
            {
                OnPropertyRead("F1149");
                if (cache.ContainsKey("F1149")) return cache["F1149"];
                
                cache["F1149"] = D1092;
                
				OnPropertyCached("F1149");
				return cache["F1149"];
            }
        }
        
        /// <summary>
        /// Equals F1150, the point one sixth of the way along the first profile.
        /// </summary>
        public BELLENO.Data.Variable G1149
        {
            get
            {
                OnPropertyRead("G1149");
                if (cache.ContainsKey("G1149")) return cache["G1149"];
                
                cache["G1149"] = F1150;
                
				OnPropertyCached("G1149");
				return cache["G1149"];
            }
        }
        
        /// <summary>
        /// Equals G1150, two sixths along the first profile.
        /// </summary>
        public BELLENO.Data.Variable H1149
        {
            get
            {
                OnPropertyRead("H1149");
                if (cache.ContainsKey("H1149")) return cache["H1149"];
                
                cache["H1149"] = G1150;
                
				OnPropertyCached("H1149");
				return cache["H1149"];
            }
        }
        
        /// <summary>
        /// Equals H1150, halfway along the first profile.
        /// </summary>
        public BELLENO.Data.Variable I1149
        {
            get
            {
                OnPropertyRead("I1149");
                if (cache.ContainsKey("I1149")) return cache["I1149"];
                
                cache["I1149"] = H1150;
                
				OnPropertyCached("I1149");
				return cache["I1149"];
            }
        }
        
        /// <summary>
        /// Equals I1150, four sixths along the first profile.
        /// </summary>
        public BELLENO.Data.Variable J1149
        {
            get
            {
                OnPropertyRead("J1149");
                if (cache.ContainsKey("J1149")) return cache["J1149"];
                
                cache["J1149"] = I1150;
                
				OnPropertyCached("J1149");
				return cache["J1149"];
            }
        }
        
        /// <summary>
        /// Equals J1150, five sixths along. K1150 then closes this last step with D1093.
        /// </summary>
        public BELLENO.Data.Variable K1149
        {
            get
            {
                OnPropertyRead("K1149");
                if (cache.ContainsKey("K1149")) return cache["K1149"];
                
                cache["K1149"] = J1150;
                
				OnPropertyCached("K1149");
				return cache["K1149"];
            }
        }
        
        /// <summary>
        /// Input cell for row 1150, backed by _A1150.
        /// </summary>
        public BELLENO.Data.Variable A1150
        {
            get
            {
                OnPropertyRead("A1150");
                if (cache.ContainsKey("A1150")) return cache["A1150"];
                
                cache["A1150"] = _A1150;
                
				OnPropertyCached("A1150");
				return _A1150;
            }
			set 
			{
				OnPropertyWrite("A1150");
                if (_A1150 != value)
                {
					cache["A1150"] = value;
					OnPropertyCached("A1150");
                    _A1150 = value;
					OnPropertyChanged("A1150");
                }				
			}      
        }        
        
        /// <summary>
        /// Input cell, backed by _B1150.
        /// </summary>
        public BELLENO.Data.Variable B1150
        {
            get
            {
                OnPropertyRead("B1150");
                if (cache.ContainsKey("B1150")) return cache["B1150"];
                
                cache["B1150"] = _B1150;
                
				OnPropertyCached("B1150");
				return _B1150;
            }
			set 
			{
				OnPropertyWrite("B1150");
                if (_B1150 != value)
                {
					cache["B1150"] = value;
					OnPropertyCached("B1150");
                    _B1150 = value;
					OnPropertyChanged("B1150");
                }				
			}      
        }        
        
        /// <summary>
        /// Input cell, backed by _C1150.
        /// </summary>
        public BELLENO.Data.Variable C1150
        {
            get
            {
                OnPropertyRead("C1150");
                if (cache.ContainsKey("C1150")) return cache["C1150"];
                
                cache["C1150"] = _C1150;
                
				OnPropertyCached("C1150");
				return _C1150;
            }
			set 
			{
				OnPropertyWrite("C1150");
                if (_C1150 != value)
                {
					cache["C1150"] = value;
					OnPropertyCached("C1150");
                    _C1150 = value;
					OnPropertyChanged("C1150");
                }				
			}      
        }        
        
        /// <summary>
        /// When D1102 equals D1103 the profile falls linearly, here D1092 - D1098 * 1/6. Otherwise
        /// it uses an exponential share: D1092 - D1098 * (1 - e^(-(1/6)/D1100)) / (1 -
        /// e^(-1/D1100)). The denominator is the same share taken over the full step, so the
        /// fraction runs from 0 at the start to 1 at the end. Example: D1092 = 100 and D1098 = 60
        /// give 90 linearly. With D1100 = 1 the share is (1 - 0.8465) / 0.6321 ≈ 0.2428, giving
        /// about 85.43.
        /// </summary>
        public BELLENO.Data.Variable F1150
        {
            get
            {
                OnPropertyRead("F1150");
                if (cache.ContainsKey("F1150")) return cache["F1150"];
                
                // The literal -1D makes -1D / 6 a double division. With an int literal, -1 / 6
                // would truncate to 0, and the numerator would become 1 - e^0 = 0.
                cache["F1150"] = D1102 == D1103 ? D1092 - D1098 / 6 : D1092 - D1098 * ((Variable)1 - BELLENO.Data.Excel.Exp(-1D / 6 / D1100)) / ((Variable)1 - BELLENO.Data.Excel.Exp(-1 / D1100));
                
				OnPropertyCached("F1150");
				return cache["F1150"];
            }
        }
        
        /// <summary>
        /// Two sixths along the first profile: linear share 2/6, exponent -1D / 3. Example with
        /// D1092 = 100 and D1098 = 60: the linear branch gives 80. With D1100 = 1 the share is (1 -
        /// 0.7165) / 0.6321 ≈ 0.4485, giving about 73.09.
        /// </summary>
        public BELLENO.Data.Variable G1150
        {
            get
            {
                OnPropertyRead("G1150");
                if (cache.ContainsKey("G1150")) return cache["G1150"];
                
                cache["G1150"] = D1102 == D1103 ? D1092 - D1098 * 2 / 6 : D1092 - D1098 * ((Variable)1 - BELLENO.Data.Excel.Exp(-1D / 3 / D1100)) / ((Variable)1 - BELLENO.Data.Excel.Exp(-1 / D1100));
                
				OnPropertyCached("G1150");
				return cache["G1150"];
            }
        }
        
        /// <summary>
        /// Halfway along: linear share 3/6, exponent -1D / 2. Example: the linear branch gives 70.
        /// With D1100 = 1 the share is (1 - 0.6065) / 0.6321 ≈ 0.6225, giving about 62.65.
        /// </summary>
        public BELLENO.Data.Variable H1150
        {
            get
            {
                OnPropertyRead("H1150");
                if (cache.ContainsKey("H1150")) return cache["H1150"];
                
                cache["H1150"] = D1102 == D1103 ? D1092 - D1098 * 3 / 6 : D1092 - D1098 * ((Variable)1 - BELLENO.Data.Excel.Exp(-1D / 2 / D1100)) / ((Variable)1 - BELLENO.Data.Excel.Exp(-1 / D1100));
                
				OnPropertyCached("H1150");
				return cache["H1150"];
            }
        }
        
        /// <summary>
        /// Four sixths along. The exponent -1D * 2 / 3 evaluates left to right as -2.0 / 3, so it
        /// stays fractional. Example: the linear branch gives 60. With D1100 = 1 the share is (1 -
        /// 0.5134) / 0.6321 ≈ 0.7698, giving about 53.81.
        /// </summary>
        public BELLENO.Data.Variable I1150
        {
            get
            {
                OnPropertyRead("I1150");
                if (cache.ContainsKey("I1150")) return cache["I1150"];
                
                cache["I1150"] = D1102 == D1103 ? D1092 - D1098 * 4 / 6 : D1092 - D1098 * ((Variable)1 - BELLENO.Data.Excel.Exp(-1D * 2 / 3 / D1100)) / ((Variable)1 - BELLENO.Data.Excel.Exp(-1 / D1100));
                
				OnPropertyCached("I1150");
				return cache["I1150"];
            }
        }
        
        /// <summary>
        /// Five sixths along, exponent -1D * 5 / 6. Example: the linear branch gives 50. With D1100
        /// = 1 the share is (1 - 0.4346) / 0.6321 ≈ 0.8945, giving about 46.33. As D1100 grows,
        /// each exponential share approaches the linear k/6.
        /// </summary>
        public BELLENO.Data.Variable J1150
        {
            get
            {
                OnPropertyRead("J1150");
                if (cache.ContainsKey("J1150")) return cache["J1150"];
                
                cache["J1150"] = D1102 == D1103 ? D1092 - D1098 * 5 / 6 : D1092 - D1098 * ((Variable)1 - BELLENO.Data.Excel.Exp(-1D * 5 / 6 / D1100)) / ((Variable)1 - BELLENO.Data.Excel.Exp(-1 / D1100));
                
				OnPropertyCached("J1150");
				return cache["J1150"];
            }
        }
        
        /// <summary>
        /// The right end of the first profile is D1093 itself rather than the formula at six
        /// sixths, so the last step ends exactly on that cell.
        /// </summary>
        public BELLENO.Data.Variable K1150
        {
            get
            {
                OnPropertyRead("K1150");
                if (cache.ContainsKey("K1150")) return cache["K1150"];
                
                cache["K1150"] = D1093;
                
				OnPropertyCached("K1150");
				return cache["K1150"];
            }
        }
        
        /// <summary>
        /// Input cell for row 1151, backed by _A1151.
        /// </summary>
        public BELLENO.Data.Variable A1151
        {
            get
            {
                OnPropertyRead("A1151");
                if (cache.ContainsKey("A1151")) return cache["A1151"];
                
                cache["A1151"] = _A1151;
                
				OnPropertyCached("A1151");
				return _A1151;
            }
			set 
			{
				OnPropertyWrite("A1151");
                if (_A1151 != value)
                {
					cache["A1151"] = value;
					OnPropertyCached("A1151");
                    _A1151 = value;
					OnPropertyChanged("A1151");
                }				
			}      
        }        
        
        /// <summary>
        /// Input cell, backed by _B1151.
        /// </summary>
        public BELLENO.Data.Variable B1151
        {
            get
            {
                OnPropertyRead("B1151");
                if (cache.ContainsKey("B1151")) return cache["B1151"];
                
                cache["B1151"] = _B1151;
                
				OnPropertyCached("B1151");
				return _B1151;
            }
			set 
			{
				OnPropertyWrite("B1151");
                if (_B1151 != value)
                {
					cache["B1151"] = value;
					OnPropertyCached("B1151");
                    _B1151 = value;
					OnPropertyChanged("B1151");
                }				
			}      
        }        
        
        /// <summary>
        /// Input cell, backed by _C1151.
        /// </summary>
        public BELLENO.Data.Variable C1151
        {
            get
            {
                OnPropertyRead("C1151");
                if (cache.ContainsKey("C1151")) return cache["C1151"];
                
                cache["C1151"] = _C1151;
                
				OnPropertyCached("C1151");
				return _C1151;
            }
			set 
			{
				OnPropertyWrite("C1151");
                if (_C1151 != value)
                {
					cache["C1151"] = value;
					OnPropertyCached("C1151");
                    _C1151 = value;
					OnPropertyChanged("C1151");
                }				
			}      
        }        
        
        /// <summary>
        /// Second profile, built like row 1150 but from start D1095 and span D1099. It uses the
        /// same D1102 == D1103 switch and the same D1100 in the exponent. Example: D1095 = 40 and
        /// D1099 = -30 give 40 + 5 = 45 on the linear branch, so a negative span makes this profile
        /// rise.
        /// </summary>
        public BELLENO.Data.Variable F1151
        {
            get
            {
                OnPropertyRead("F1151");
                if (cache.ContainsKey("F1151")) return cache["F1151"];
                
                cache["F1151"] = D1102 == D1103 ? D1095 - D1099 / 6 : D1095 - D1099 * ((Variable)1 - BELLENO.Data.Excel.Exp(-1D / 6 / D1100)) / ((Variable)1 - BELLENO.Data.Excel.Exp(-1 / D1100));
                
				OnPropertyCached("F1151");
				return cache["F1151"];
            }
        }
        
        /// <summary>
        /// Two sixths along the second profile. With D1095 = 40 and D1099 = -30 on the linear
        /// branch, 40 + 10 = 50.
        /// </summary>
        public BELLENO.Data.Variable G1151
        {
            get
            {
                OnPropertyRead("G1151");
                if (cache.ContainsKey("G1151")) return cache["G1151"];
                
                cache["G1151"] = D1102 == D1103 ? D1095 - D1099 * 2 / 6 : D1095 - D1099 * ((Variable)1 - BELLENO.Data.Excel.Exp(-1D / 3 / D1100)) / ((Variable)1 - BELLENO.Data.Excel.Exp(-1 / D1100));
                
				OnPropertyCached("G1151");
				return cache["G1151"];
            }
        }
        
        /// <summary>
        /// Halfway along the second profile. The linear example gives 40 + 15 = 55.
        /// </summary>
        public BELLENO.Data.Variable H1151
        {
            get
            {
                OnPropertyRead("H1151");
                if (cache.ContainsKey("H1151")) return cache["H1151"];
                
                cache["H1151"] = D1102 == D1103 ? D1095 - D1099 * 3 / 6 : D1095 - D1099 * ((Variable)1 - BELLENO.Data.Excel.Exp(-1D / 2 / D1100)) / ((Variable)1 - BELLENO.Data.Excel.Exp(-1 / D1100));
                
				OnPropertyCached("H1151");
				return cache["H1151"];
            }
        }
        
        /// <summary>
        /// Four sixths along the second profile. The linear example gives 60.
        /// </summary>
        public BELLENO.Data.Variable I1151
        {
            get
            {
                OnPropertyRead("I1151");
                if (cache.ContainsKey("I1151")) return cache["I1151"];
                
                cache["I1151"] = D1102 == D1103 ? D1095 - D1099 * 4 / 6 : D1095 - D1099 * ((Variable)1 - BELLENO.Data.Excel.Exp(-1D * 2 / 3 / D1100)) / ((Variable)1 - BELLENO.Data.Excel.Exp(-1 / D1100));
                
				OnPropertyCached("I1151");
				return cache["I1151"];
            }
        }
        
        /// <summary>
        /// Five sixths along the second profile. The linear example gives 65.
        /// </summary>
        public BELLENO.Data.Variable J1151
        {
            get
            {
                OnPropertyRead("J1151");
                if (cache.ContainsKey("J1151")) return cache["J1151"];
                
                cache["J1151"] = D1102 == D1103 ? D1095 - D1099 * 5 / 6 : D1095 - D1099 * ((Variable)1 - BELLENO.Data.Excel.Exp(-1D * 5 / 6 / D1100)) / ((Variable)1 - BELLENO.Data.Excel.Exp(-1 / D1100));
                
				OnPropertyCached("J1151");
				return cache["J1151"];
            }
        }
        
        /// <summary>
        /// The right end of the second profile is D1094, mirroring K1150 for the first profile.
        /// </summary>
        public BELLENO.Data.Variable K1151
        {
            get
            {
                OnPropertyRead("K1151");
                if (cache.ContainsKey("K1151")) return cache["K1151"];
                
                cache["K1151"] = D1094;
                
				OnPropertyCached("K1151");
				return cache["K1151"];
            }
        }
        
        /// <summary>
        /// Input cell for row 1152, backed by _A1152.
        /// </summary>
        public BELLENO.Data.Variable A1152
        {
            get
            {
                OnPropertyRead("A1152");
                if (cache.ContainsKey("A1152")) return cache["A1152"];
                
                cache["A1152"] = _A1152;
                
				OnPropertyCached("A1152");
				return _A1152;
            }
			set 
			{
				OnPropertyWrite("A1152");
                if (_A1152 != value)
                {
					cache["A1152"] = value;
					OnPropertyCached("A1152");
                    _A1152 = value;
					OnPropertyChanged("A1152");
                }				
			}      
        }        
        
        /// <summary>
        /// Input cell, backed by _B1152.
        /// </summary>
        public BELLENO.Data.Variable B1152
        {
            get
            {
                OnPropertyRead("B1152");
                if (cache.ContainsKey("B1152")) return cache["B1152"];
                
                cache["B1152"] = _B1152;
                
				OnPropertyCached("B1152");
				return _B1152;
            }
			set 
			{
				OnPropertyWrite("B1152");
                if (_B1152 != value)
                {
					cache["B1152"] = value;
					OnPropertyCached("B1152");
                    _B1152 = value;
					OnPropertyChanged("B1152");
                }				
			}      
        }        
        
        /// <summary>
        /// Input cell, backed by _C1152.
        /// </summary>
        public BELLENO.Data.Variable C1152
        {
            get
            {
                OnPropertyRead("C1152");
                if (cache.ContainsKey("C1152")) return cache["C1152"];
                
                cache["C1152"] = _C1152;
                
				OnPropertyCached("C1152");
				return _C1152;
            }
			set 
			{
				OnPropertyWrite("C1152");
                if (_C1152 != value)
                {
					cache["C1152"] = value;
					OnPropertyCached("C1152");
                    _C1152 = value;
					OnPropertyChanged("C1152");
                }				
			}      
        }        
        
        /// <summary>
        /// Row 1152 shifts row 1151 one column right, as row 1149 does for row 1150. F1152 starts
        /// at D1095, and each later column repeats its left neighbour. K1152 takes J1151, so D1094
        /// from K1151 is not repeated in this row.
        /// </summary>
        public BELLENO.Data.Variable F1152
        {
            get
            {
                OnPropertyRead("F1152");
                if (cache.ContainsKey("F1152")) return cache["F1152"];
                
                cache["F1152"] = D1095;
                
				OnPropertyCached("F1152");
				return cache["F1152"];
            }
        }
        
        /// <summary>
        /// Equals F1151, the second profile one sixth along. With the linear example, 45.
        /// </summary>
        public BELLENO.Data.Variable G1152
        {
            get
            {
                OnPropertyRead("G1152");
                if (cache.ContainsKey("G1152")) return cache["G1152"];
                
                cache["G1152"] = F1151;
                
				OnPropertyCached("G1152");
				return cache["G1152"];
            }
        }
        
        /// <summary>
        /// Equals G1151, two sixths along the second profile.
        /// </summary>
        public BELLENO.Data.Variable H1152
        {
            get
            {
                OnPropertyRead("H1152");
                if (cache.ContainsKey("H1152")) return cache["H1152"];
                
                cache["H1152"] = G1151;
                
				OnPropertyCached("H1152");
				return cache["H1152"];
            }
        }
        
        /// <summary>
        /// Equals H1151, halfway along the second profile.
        /// </summary>
        public BELLENO.Data.Variable I1152
        {
            get
            {
                OnPropertyRead("I1152");
                if (cache.ContainsKey("I1152")) return cache["I1152"];
                
                cache["I1152"] = H1151;
                
				OnPropertyCached("I1152");
				return cache["I1152"];
            }
        }
        
        /// <summary>
        /// Equals I1151, four sixths along the second profile.
        /// </summary>
        public BELLENO.Data.Variable J1152
        {
            get
            {
                OnPropertyRead("J1152");
                if (cache.ContainsKey("J1152")) return cache["J1152"];
                
                cache["J1152"] = I1151;
                
				OnPropertyCached("J1152");
				return cache["J1152"];
            }
        }
        
        /// <summary>
        /// Equals J1151, five sixths along, the left edge of the second profile's last step.
        /// </summary>
        public BELLENO.Data.Variable K1152
        {
            get
            {
                OnPropertyRead("K1152");
                if (cache.ContainsKey("K1152")) return cache["K1152"];
                
                cache["K1152"] = J1151;
                
				OnPropertyCached("K1152");
				return cache["K1152"];
            }
        }
        
        /// <summary>
        /// Input cell for row 1153, backed by _A1153.
        /// </summary>
        public BELLENO.Data.Variable A1153
        {
            get
            {
                OnPropertyRead("A1153");
                if (cache.ContainsKey("A1153")) return cache["A1153"];
                
                cache["A1153"] = _A1153;
                
				OnPropertyCached("A1153");
				return _A1153;
            }
			set 
			{
				OnPropertyWrite("A1153");
                if (_A1153 != value)
                {
					cache["A1153"] = value;
					OnPropertyCached("A1153");
                    _A1153 = value;
					OnPropertyChanged("A1153");
                }				
			}      
        }        
        
        /// <summary>
        /// Input cell, backed by _B1153.
        /// </summary>
        public BELLENO.Data.Variable B1153
        {
            get
            {
                OnPropertyRead("B1153");
                if (cache.ContainsKey("B1153")) return cache["B1153"];
                
                cache["B1153"] = _B1153;
                
				OnPropertyCached("B1153");
				return _B1153;
            }
			set 
			{
				OnPropertyWrite("B1153");
                if (_B1153 != value)
                {
					cache["B1153"] = value;
					OnPropertyCached("B1153");
                    _B1153 = value;
					OnPropertyChanged("B1153");
                }				
			}      
        }        
        
        /// <summary>
        /// Input cell, backed by _C1153.
        /// </summary>
        public BELLENO.Data.Variable C1153
        {
            get
            {
                OnPropertyRead("C1153");
                if (cache.ContainsKey("C1153")) return cache["C1153"];
                
                cache["C1153"] = _C1153;
                
				OnPropertyCached("C1153");
				return _C1153;
            }
			set 
			{
				OnPropertyWrite("C1153");
                if (_C1153 != value)
                {
					cache["C1153"] = value;
					OnPropertyCached("C1153");
                    _C1153 = value;
					OnPropertyChanged("C1153");
                }				
			}      
        }        
        
        /// <summary>
        /// Divides the first profile's drop across this column, F1149 - F1150, by F1149 - F1151,
        /// the first profile at the column's left edge minus the second profile at its right edge.
        /// Example with the linear values above: F1149 = 100, F1150 = 90 and F1151 = 45 give 10 /
        /// 55 ≈ 0.182.
        /// </summary>
        public BELLENO.Data.Variable F1153
        {
            get
            {
                OnPropertyRead("F1153");
                if (cache.ContainsKey("F1153")) return cache["F1153"];
                
                cache["F1153"] = (F1149 - F1150) / (F1149 - F1151);
                
				OnPropertyCached("F1153");
				return cache["F1153"];
            }
        }
        
        /// <summary>
        /// Column G ratio. Linear example: G1149 = 90, G1150 = 80 and G1151 = 50 give 10 / 40 =
        /// 0.25.
        /// </summary>
        public BELLENO.Data.Variable G1153
        {
            get
            {
                OnPropertyRead("G1153");
                if (cache.ContainsKey("G1153")) return cache["G1153"];
                
                cache["G1153"] = (G1149 - G1150) / (G1149 - G1151);
                
				OnPropertyCached("G1153");
				return cache["G1153"];
            }
        }
        
        /// <summary>
        /// Column H ratio. Linear example: H1149 = 80, H1150 = 70 and H1151 = 55 give 10 / 25 =
        /// 0.4.
        /// </summary>
        public BELLENO.Data.Variable H1153
        {
            get
            {
                OnPropertyRead("H1153");
                if (cache.ContainsKey("H1153")) return cache["H1153"];
                
                cache["H1153"] = (H1149 - H1150) / (H1149 - H1151);
                
				OnPropertyCached("H1153");
				return cache["H1153"];
            }
        }
        
        public BELLENO.Data.Variable I1153
        {
            get
            {
                OnPropertyRead("I1153");
                if (cache.ContainsKey("I1153")) return cache["I1153"];
                
                cache["I1153"] = (I1149 - I1150) / (I1149 - I1151);
                
				OnPropertyCached("I1153");
				return cache["I1153"];
            }
        }
        
        /// <summary>
        /// Column J ratio. Linear example: J1149 = 60, J1150 = 50 and J1151 = 65 give 10 / -5 = -2,
        /// since the second profile is now above the first.
        /// </summary>
        public BELLENO.Data.Variable J1153
        {
            get
            {
                OnPropertyRead("J1153");
                if (cache.ContainsKey("J1153")) return cache["J1153"];
                
                cache["J1153"] = (J1149 - J1150) / (J1149 - J1151);
                
				OnPropertyCached("J1153");
				return cache["J1153"];
            }
        }
        
        /// <summary>
        /// Uses K1149 = J1150, K1150 = D1093 and K1151 = D1094, so the last column's right-edge
        /// values come straight from those two cells rather than from the profile formulas.
        /// </summary>
        public BELLENO.Data.Variable K1153
        {
            get
            {
                OnPropertyRead("K1153");
                if (cache.ContainsKey("K1153")) return cache["K1153"];
                
                cache["K1153"] = (K1149 - K1150) / (K1149 - K1151);
                
				OnPropertyCached("K1153");
				return cache["K1153"];
            }
        }
        
        /// <summary>
        /// Input cell for row 1154, backed by _A1154.
        /// </summary>
        public BELLENO.Data.Variable A1154
        {
            get
            {
                OnPropertyRead("A1154");
                if (cache.ContainsKey("A1154")) return cache["A1154"];
                
                cache["A1154"] = _A1154;
                
				OnPropertyCached("A1154");
				return _A1154;
            }
			set 
			{
				OnPropertyWrite("A1154");
                if (_A1154 != value)
                {
					cache["A1154"] = value;
					OnPropertyCached("A1154");
                    _A1154 = value;
					OnPropertyChanged("A1154");
                }				
			}      
        }        
        
        /// <summary>
        /// Input cell, backed by _B1154.
        /// </summary>
        public BELLENO.Data.Variable B1154
        {
            get
            {
                OnPropertyRead("B1154");
                if (cache.ContainsKey("B1154")) return cache["B1154"];
                
                cache["B1154"] = _B1154;
                
				OnPropertyCached("B1154");
				return _B1154;
            }
			set 
			{
				OnPropertyWrite("B1154");
                if (_B1154 != value)
                {
					cache["B1154"] = value;
					OnPropertyCached("B1154");
                    _B1154 = value;
					OnPropertyChanged("B1154");
                }				
			}      
        }        
        
        /// <summary>
        /// Input cell, backed by _C1154.
        /// </summary>
        public BELLENO.Data.Variable C1154
        {
            get
            {
                OnPropertyRead("C1154");
                if (cache.ContainsKey("C1154")) return cache["C1154"];
                
                cache["C1154"] = _C1154;
                
				OnPropertyCached("C1154");
				return _C1154;
            }
			set 
			{
				OnPropertyWrite("C1154");
                if (_C1154 != value)
                {
					cache["C1154"] = value;
					OnPropertyCached("C1154");
                    _C1154 = value;
					OnPropertyChanged("C1154");
                }				
			}      
        }        
        
        /// <summary>
        /// Divides the second profile's change across this column, F1152 - F1151 (left edge minus
        /// right edge), by the same divisor F1153 uses. Example: F1152 = 40, F1151 = 45 and F1149 -
        /// F1151 = 55 give -5 / 55 ≈ -0.091.
        /// </summary>
        public BELLENO.Data.Variable F1154
        {
            get
            {
                OnPropertyRead("F1154");
                if (cache.ContainsKey("F1154")) return cache["F1154"];
                
                cache["F1154"] = (F1152 - F1151) / (F1149 - F1151);
                
				OnPropertyCached("F1154");
				return cache["F1154"];
            }
        }
        
        /// <summary>
        /// Column G version. With G1152 = F1151 = 45, G1151 = 50 and G1149 - G1151 = 40, the result
        /// is -5 / 40 = -0.125.
        /// </summary>
        public BELLENO.Data.Variable G1154
        {
            get
            {
                OnPropertyRead("G1154");
                if (cache.ContainsKey("G1154")) return cache["G1154"];
                
                cache["G1154"] = (G1152 - G1151) / (G1149 - G1151);
                
				OnPropertyCached("G1154");
				return cache["G1154"];
            }
        }
    }
}
