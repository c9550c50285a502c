/*
 * Defines a block of worksheet cells as Variable properties. The A, B and C cells, plus D1341,
 * E1341, F1341, D1352 and A1353, are stored inputs with backing fields; I1338 and the D, E and F
 * cells that hold formulas are computed from other cells. Every getter reports the read, then
 * returns the entry in the shared cache dictionary if one exists; otherwise it stores the input's
 * field or the evaluated formula there and reports the caching. Formulas read their operands
 * through these same getters, so reading E1347 first caches D1339, D1340, D1342, D1344, E1343 and
 * E1345, each before the cell that uses it. Setters write the cache and the field together, and
 * raise change notifications only when the value differs.
 */
using System;
using BELLENO.Data;
using System.Xml.Serialization;

namespace BELLENO
{
	public partial class CoolerWorksheet : Spreadsheet
	{
		public Variable I1338
		{
			get
			{
				// The comparison result is stored as a Variable. Once it is cached, a later change
				// to H1338 is not seen here until the I1338 entry leaves the cache. OnPropertyRead
				// fires on every read, but OnPropertyCached fires only when the value is computed.
				OnPropertyRead("I1338"); if(cache.ContainsKey("I1338")){return cache["I1338"];}
				cache["I1338"]=(H1338 > 0);
				OnPropertyCached("I1338"); return cache["I1338"];
			}
		}
		/// <summary>
		/// The value lives in _A1339 and is mirrored in the cache under its own name; each stored
		/// input cell below repeats this pattern with its own field.
		/// </summary>
		public Variable A1339
		{
			get
			{
				// On a miss the backing field is copied into the cache and returned; on a hit the
				// cache entry is returned, which matches the field because the setter writes both.
				OnPropertyRead("A1339"); if(cache.ContainsKey("A1339")){return cache["A1339"];}
				cache["A1339"]=_A1339;
				OnPropertyCached("A1339"); return _A1339;}
  			// OnPropertyWrite fires even for an unchanged value. A different value updates the
  			// cache entry, then the field, then raises OnPropertyChanged, so OnPropertyCached
  			// handlers see the new value in the cache while _A1339 still holds the old one. This
  			// setter replaces only the A1339 entry itself.
  			set { OnPropertyWrite("A1339"); if(_A1339 != value){cache["A1339"]=value;
				OnPropertyCached("A1339"); _A1339 = value; OnPropertyChanged("A1339"); }
				}
		}
		public Variable B1339
		{
			get
			{
				OnPropertyRead("B1339"); if(cache.ContainsKey("B1339")){return cache["B1339"];}
				cache["B1339"]=_B1339;
				OnPropertyCached("B1339"); return _B1339;}
  			set { OnPropertyWrite("B1339"); if(_B1339 != value){cache["B1339"]=value;
				OnPropertyCached("B1339"); _B1339 = value; OnPropertyChanged("B1339"); }
				}
		}
		public Variable C1339
		{
			get
			{
				OnPropertyRead("C1339"); if(cache.ContainsKey("C1339")){return cache["C1339"];}
				cache["C1339"]=_C1339;
				OnPropertyCached("C1339"); return _C1339;}
  			set { OnPropertyWrite("C1339"); if(_C1339 != value){cache["C1339"]=value;
				OnPropertyCached("C1339"); _C1339 = value; OnPropertyChanged("C1339"); }
				}
		}
		public Variable D1339
		{
			get
			{
				OnPropertyRead("D1339"); if(cache.ContainsKey("D1339")){return cache["D1339"];}
				// Product of two fractional drops, (D1335 - D1334) / D1335 and (D1332 - D1333) /
				// D1332, so D1335 and D1332 must be non-zero. Example: D1335 = 10 and D1334 = 4
				// give 0.6, D1332 = 50 and D1333 = 30 give 0.4, so D1339 = 0.24. D1340, D1349,
				// E1347 and F1347 divide by this value, so a zero result breaks them.
				cache["D1339"]=((D1335 - D1334)/ D1335) * ((D1332 - D1333) / D1332);
				OnPropertyCached("D1339"); return cache["D1339"];
			}
		}
		public Variable A1340
		{
			get
			{
				OnPropertyRead("A1340"); if(cache.ContainsKey("A1340")){return cache["A1340"];}
				cache["A1340"]=_A1340;
				OnPropertyCached("A1340"); return _A1340;}
  			set { OnPropertyWrite("A1340"); if(_A1340 != value){cache["A1340"]=value;
				OnPropertyCached("A1340"); _A1340 = value; OnPropertyChanged("A1340"); }
				}
		}
		public Variable B1340
		{
			get
			{
				OnPropertyRead("B1340"); if(cache.ContainsKey("B1340")){return cache["B1340"];}
				cache["B1340"]=_B1340;
				OnPropertyCached("B1340"); return _B1340;}
  			set { OnPropertyWrite("B1340"); if(_B1340 != value){cache["B1340"]=value;
				OnPropertyCached("B1340"); _B1340 = value; OnPropertyChanged("B1340"); }
				}
		}
		public Variable C1340
		{
			get
			{
				OnPropertyRead("C1340"); if(cache.ContainsKey("C1340")){return cache["C1340"];}
				cache["C1340"]=_C1340;
				OnPropertyCached("C1340"); return _C1340;}
  			set { OnPropertyWrite("C1340"); if(_C1340 != value){cache["C1340"]=value;
				OnPropertyCached("C1340"); _C1340 = value; OnPropertyChanged("C1340"); }
				}
		}
		// #体积流量与数量的比值（即测量的管子数、沿着气流方向管子的行数和液体介质进出液体管的路数）
		public Variable D1340
		{
			get
			{
				OnPropertyRead("D1340"); if(cache.ContainsKey("D1340")){return cache["D1340"];}
				// Evaluated left to right: with D1330 = 2, D1334 = 4, D1325 = 1.2, D1339 = 0.24
				// and D1328 = 0.5, the product 9.6 divided by 0.24 is 40, and 40 divided by 0.5 is
				// 80. Reading it caches D1339 first. D1344, E1345, F1345, E1346 and F1346 all use
				// this value.
				cache["D1340"]=(D1330 * D1334 * D1325) / D1339/ D1328;
				OnPropertyCached("D1340"); return cache["D1340"];
			}
		}
		public Variable A1341
		{
			get
			{
				OnPropertyRead("A1341"); if(cache.ContainsKey("A1341")){return cache["A1341"];}
				cache["A1341"]=_A1341;
				OnPropertyCached("A1341"); return _A1341;}
  			set { OnPropertyWrite("A1341"); if(_A1341 != value){cache["A1341"]=value;
				OnPropertyCached("A1341"); _A1341 = value; OnPropertyChanged("A1341"); }
				}
		}
		public Variable B1341
		{
			get
			{
				OnPropertyRead("B1341"); if(cache.ContainsKey("B1341")){return cache["B1341"];}
				cache["B1341"]=_B1341;
				OnPropertyCached("B1341"); return _B1341;}
  			set { OnPropertyWrite("B1341"); if(_B1341 != value){cache["B1341"]=value;
				OnPropertyCached("B1341"); _B1341 = value; OnPropertyChanged("B1341"); }
				}
		}
		public Variable C1341
		{
			get
			{
				OnPropertyRead("C1341"); if(cache.ContainsKey("C1341")){return cache["C1341"];}
				cache["C1341"]=_C1341;
				OnPropertyCached("C1341"); return _C1341;}
  			set { OnPropertyWrite("C1341"); if(_C1341 != value){cache["C1341"]=value;
				OnPropertyCached("C1341"); _C1341 = value; OnPropertyChanged("C1341"); }
				}
		}
		/// <summary>
		/// D1341, E1341 and F1341 are stored inputs in the columns where rows 1343 to 1347 hold
		/// formulas; none of the formulas for rows 1338 to 1353 reads them.
		/// </summary>
		public Variable D1341
		{
			get
			{
				OnPropertyRead("D1341"); if(cache.ContainsKey("D1341")){return cache["D1341"];}
				cache["D1341"]=_D1341;
				OnPropertyCached("D1341"); return _D1341;}
  			set { OnPropertyWrite("D1341"); if(_D1341 != value){cache["D1341"]=value;
				OnPropertyCached("D1341"); _D1341 = value; OnPropertyChanged("D1341"); }
				}
		}
		public Variable E1341
		{
			get
			{
				OnPropertyRead("E1341"); if(cache.ContainsKey("E1341")){return cache["E1341"];}
				cache["E1341"]=_E1341;
				OnPropertyCached("E1341"); return _E1341;}
  			set { OnPropertyWrite("E1341"); if(_E1341 != value){cache["E1341"]=value;
				OnPropertyCached("E1341"); _E1341 = value; OnPropertyChanged("E1341"); }
				}
		}
		public Variable F1341
		{
			get
			{
				OnPropertyRead("F1341"); if(cache.ContainsKey("F1341")){return cache["F1341"];}
				cache["F1341"]=_F1341;
				OnPropertyCached("F1341"); return _F1341;}
  			set { OnPropertyWrite("F1341"); if(_F1341 != value){cache["F1341"]=value;
				OnPropertyCached("F1341"); _F1341 = value; OnPropertyChanged("F1341"); }
				}
		}
		public Variable A1342
		{
			get
			{
				OnPropertyRead("A1342"); if(cache.ContainsKey("A1342")){return cache["A1342"];}
				cache["A1342"]=_A1342;
				OnPropertyCached("A1342"); return _A1342;}
  			set { OnPropertyWrite("A1342"); if(_A1342 != value){cache["A1342"]=value;
				OnPropertyCached("A1342"); _A1342 = value; OnPropertyChanged("A1342"); }
				}
		}
		public Variable B1342
		{
			get
			{
				OnPropertyRead("B1342"); if(cache.ContainsKey("B1342")){return cache["B1342"];}
				cache["B1342"]=_B1342;
				OnPropertyCached("B1342"); return _B1342;}
  			set { OnPropertyWrite("B1342"); if(_B1342 != value){cache["B1342"]=value;
				OnPropertyCached("B1342"); _B1342 = value; OnPropertyChanged("B1342"); }
				}
		}
		public Variable C1342
		{
			get
			{
				OnPropertyRead("C1342"); if(cache.ContainsKey("C1342")){return cache["C1342"];}
				cache["C1342"]=_C1342;
				OnPropertyCached("C1342"); return _C1342;}
  			set { OnPropertyWrite("C1342"); if(_C1342 != value){cache["C1342"]=value;
				OnPropertyCached("C1342"); _C1342 = value; OnPropertyChanged("C1342"); }
				}
		}
		// #空气侧的Colburn系数
		public Variable D1342
		{
			get
			{
				OnPropertyRead("D1342"); if(cache.ContainsKey("D1342")){return cache["D1342"];}
				// The casts are needed because Math.Pow takes doubles. Example with D1337 = D1338
				// = 2: (√2 - 0.6)² ≈ 0.663, so the numerator is 280π · 1.413 / 2^1.6 ≈ 1242.9 /
				// 3.031 ≈ 410, and the divisor 4·2·2 - π ≈ 12.86 gives about 31.9. The divisor is
				// zero when 4·D1337·D1338 equals π, and a negative D1338 makes Math.Pow return
				// NaN.
				cache["D1342"]=(280 * Excel.Pi() *(0.75 + Math.Pow((Math.Pow((double)D1338,0.5) -0.6),2)) / Math.Pow((double)D1337,1.6))/(4 * D1337 * D1338 - Excel.Pi());
				OnPropertyCached("D1342"); return cache["D1342"];
			}
		}
		public Variable A1343
		{
			get
			{
				OnPropertyRead("A1343"); if(cache.ContainsKey("A1343")){return cache["A1343"];}
				cache["A1343"]=_A1343;
				OnPropertyCached("A1343"); return _A1343;}
  			set { OnPropertyWrite("A1343"); if(_A1343 != value){cache["A1343"]=value;
				OnPropertyCached("A1343"); _A1343 = value; OnPropertyChanged("A1343"); }
				}
		}
		public Variable B1343
		{
			get
			{
				OnPropertyRead("B1343"); if(cache.ContainsKey("B1343")){return cache["B1343"];}
				cache["B1343"]=_B1343;
				OnPropertyCached("B1343"); return _B1343;}
  			set { OnPropertyWrite("B1343"); if(_B1343 != value){cache["B1343"]=value;
				OnPropertyCached("B1343"); _B1343 = value; OnPropertyChanged("B1343"); }
				}
		}
		public Variable C1343
		{
			get
			{
				OnPropertyRead("C1343"); if(cache.ContainsKey("C1343")){return cache["C1343"];}
				cache["C1343"]=_C1343;
				OnPropertyCached("C1343"); return _C1343;}
  			set { OnPropertyWrite("C1343"); if(_C1343 != value){cache["C1343"]=value;
				OnPropertyCached("C1343"); _C1343 = value; OnPropertyChanged("C1343"); }
				}
		}
		public Variable E1343
		{
			get
			{
				OnPropertyRead("E1343"); if(cache.ContainsKey("E1343")){return cache["E1343"];}
				// Math.Pow returns NaN for a negative base with a fractional exponent, so D1338
				// below 0.94 or D1337 below 0.85 yields NaN here. Example with D1337 = D1338 = 2:
				// the first term is 0.03. Next, (1 - 0.47)^0.6 ≈ 0.683 and 1.15^1.3 ≈ 1.199 give
				// 0.22 + 1.2·0.683/1.199 ≈ 0.904. Multiplying by 10^(0.47·(1 - 1.5)) ≈ 0.582 gives
				// 0.526, so E1343 ≈ 0.556.
				cache["E1343"]=0.03 * (D1337 - 1) *(D1338 - 1)+ (0.22 + 1.2 * Math.Pow((double)(1 - (0.94 / D1338)),0.6) / Math.Pow((double)(D1337 - 0.85),1.3))*  Math.Pow((double)10,(double)(0.47 * (D1338 / D1337 - 1.5)));
				OnPropertyCached("E1343"); return cache["E1343"];
			}
		}
		public Variable F1343
		{
			get
			{
				OnPropertyRead("F1343"); if(cache.ContainsKey("F1343")){return cache["F1343"];}
				// The cubes use whole exponents, so Math.Pow accepts negative bases there. In the
				// second term, D1337 = 0.85 divides by zero, and a smaller D1337 gives NaN. With
				// D1337 = D1338 = 2 both cubes are 0 and 1.2 / 1.15^1.08 ≈ 1.032, so F1343 ≈
				// 3.532.
				cache["F1343"]= 2.5 + 1.2 / Math.Pow((double)(D1337 - 0.85),1.08)+ 0.4 * Math.Pow((double)(D1338 / D1337 - 1),3) - 0.01 * Math.Pow((double)(D1337 / D1338 - 1),3);
				OnPropertyCached("F1343"); return cache["F1343"];
			}
		}
		public Variable A1344
		{
			get
			{
				OnPropertyRead("A1344"); if(cache.ContainsKey("A1344")){return cache["A1344"];}
				cache["A1344"]=_A1344;
				OnPropertyCached("A1344"); return _A1344;}
  			set { OnPropertyWrite("A1344"); if(_A1344 != value){cache["A1344"]=value;
				OnPropertyCached("A1344"); _A1344 = value; OnPropertyChanged("A1344"); }
				}
		}
		public Variable B1344
		{
			get
			{
				OnPropertyRead("B1344"); if(cache.ContainsKey("B1344")){return cache["B1344"];}
				cache["B1344"]=_B1344;
				OnPropertyCached("B1344"); return _B1344;}
  			set { OnPropertyWrite("B1344"); if(_B1344 != value){cache["B1344"]=value;
				OnPropertyCached("B1344"); _B1344 = value; OnPropertyChanged("B1344"); }
				}
		}
		public Variable C1344
		{
			get
			{
				OnPropertyRead("C1344"); if(cache.ContainsKey("C1344")){return cache["C1344"];}
				cache["C1344"]=_C1344;
				OnPropertyCached("C1344"); return _C1344;}
  			set { OnPropertyWrite("C1344"); if(_C1344 != value){cache["C1344"]=value;
				OnPropertyCached("C1344"); _C1344 = value; OnPropertyChanged("C1344"); }
				}
		}
		// #液体侧的Nusselt系数
		public Variable D1344
		{
			get
			{
				OnPropertyRead("D1344"); if(cache.ContainsKey("D1344")){return cache["D1344"];}
				// With the values traced above, 31.9 / 80 ≈ 0.399. This is the base term that
				// E1346 and F1346 both add to.
				cache["D1344"]=D1342/ D1340;
				OnPropertyCached("D1344"); return cache["D1344"];
			}
		}
		public Variable A1345
		{
			get
			{
				OnPropertyRead("A1345"); if(cache.ContainsKey("A1345")){return cache["A1345"];}
				cache["A1345"]=_A1345;
				OnPropertyCached("A1345"); return _A1345;}
  			set { OnPropertyWrite("A1345"); if(_A1345 != value){cache["A1345"]=value;
				OnPropertyCached("A1345"); _A1345 = value; OnPropertyChanged("A1345"); }
				}
		}
		public Variable B1345
		{
			get
			{
				OnPropertyRead("B1345"); if(cache.ContainsKey("B1345")){return cache["B1345"];}
				cache["B1345"]=_B1345;
				OnPropertyCached("B1345"); return _B1345;}
  			set { OnPropertyWrite("B1345"); if(_B1345 != value){cache["B1345"]=value;
				OnPropertyCached("B1345"); _B1345 = value; OnPropertyChanged("B1345"); }
				}
		}
		public Variable C1345
		{
			get
			{
				OnPropertyRead("C1345"); if(cache.ContainsKey("C1345")){return cache["C1345"];}
				cache["C1345"]=_C1345;
				OnPropertyCached("C1345"); return _C1345;}
  			set { OnPropertyWrite("C1345"); if(_C1345 != value){cache["C1345"]=value;
				OnPropertyCached("C1345"); _C1345 = value; OnPropertyChanged("C1345"); }
				}
		}
		// #空气侧的贡献系数--k - E
		public Variable E1345
		{
			get
			{
				OnPropertyRead("E1345"); if(cache.ContainsKey("E1345")){return cache["E1345"];}
				// The exponent on D1340 depends on the D1338 / D1337 ratio. The added term
				// 1/D1337² · (1/D1331 - 0.1) is identical to F1345's, and D1331 must be non-zero.
				// Example with D1337 = D1338 = 2, D1340 = 80 and D1331 = 1: 80^0.1 ≈ 1.550, so
				// 0.556 / 1.550 ≈ 0.359, plus 0.25 · 0.9 = 0.225, gives about 0.584.
				cache["E1345"]=E1343/Math.Pow((double)D1340,(double)(0.1 * D1338 / D1337))+ 1 / D1337 / D1337 *(1 / D1331 - 0.1);
				OnPropertyCached("E1345"); return cache["E1345"];
			}
		}
		// #液体侧的贡献系数--F - E
		public Variable F1345
		{
			get
			{
				OnPropertyRead("F1345"); if(cache.ContainsKey("F1345")){return cache["F1345"];}
				// Uses a fixed exponent of 0.25 instead. With the same inputs, 80^0.25 ≈ 2.991, so
				// 3.532 / 2.991 ≈ 1.181, and adding 0.225 gives about 1.406.
				cache["F1345"]= F1343/Math.Pow((double)D1340,0.25)+ 1 / D1337 / D1337 *(1 / D1331 - 0.1);
				OnPropertyCached("F1345"); return cache["F1345"];
			}
		}
		public Variable A1346
		{
			get
			{
				OnPropertyRead("A1346"); if(cache.ContainsKey("A1346")){return cache["A1346"];}
				cache["A1346"]=_A1346;
				OnPropertyCached("A1346"); return _A1346;}
  			set { OnPropertyWrite("A1346"); if(_A1346 != value){cache["A1346"]=value;
				OnPropertyCached("A1346"); _A1346 = value; OnPropertyChanged("A1346"); }
				}
		}
		public Variable B1346
		{
			get
			{
				OnPropertyRead("B1346"); if(cache.ContainsKey("B1346")){return cache["B1346"];}
				cache["B1346"]=_B1346;
				OnPropertyCached("B1346"); return _B1346;}
  			set { OnPropertyWrite("B1346"); if(_B1346 != value){cache["B1346"]=value;
				OnPropertyCached("B1346"); _B1346 = value; OnPropertyChanged("B1346"); }
				}
		}
		public Variable C1346
		{
			get
			{
				OnPropertyRead("C1346"); if(cache.ContainsKey("C1346")){return cache["C1346"];}
				cache["C1346"]=_C1346;
				OnPropertyCached("C1346"); return _C1346;}
  			set { OnPropertyWrite("C1346"); if(_C1346 != value){cache["C1346"]=value;
				OnPropertyCached("C1346"); _C1346 = value; OnPropertyChanged("C1346"); }
				}
		}
		// '空气侧的综合系数
		public Variable E1346
		{
			get
			{
				// The blend factor rises toward 1 as D1340 grows, so E1346 approaches D1344 +
				// E1345. With D1340 = 80 the factor is 1 - e^-0.54 ≈ 0.417, giving 0.399 +
				// 0.584·0.417 ≈ 0.642.
				OnPropertyRead("E1346"); if(cache.ContainsKey("E1346")){return cache["E1346"];}
				// Blend factor 1 - e^-((D1340 + 1000) / 2000): for D1340 = 2500 it is 1 - e^-1.75 ≈
				// 0.826.
				cache["E1346"]=D1344 + E1345 *(1 - (Excel.Exp(-(double)((D1340 + 1000) / 2000)))) ;
				OnPropertyCached("E1346"); return cache["E1346"];
			}
		}
		public Variable F1346
		{
			get
			{
				// With D1340 = 80 the factor is 1 - e^-0.28 ≈ 0.244, giving 0.399 + 1.406·0.244 ≈
				// 0.742, so F1346 uses a weaker blend than E1346 for small D1340.
				OnPropertyRead("F1346"); if(cache.ContainsKey("F1346")){return cache["F1346"];}
				// The same blend as E1346 over (D1340 + 200) / 1000: for D1340 = 1800 it is 1 - e^-2
				// ≈ 0.865.
				cache["F1346"]=D1344 + F1345 *(1 - (Excel.Exp(-(double)((D1340 + 200) / 1000)))) ;
				OnPropertyCached("F1346"); return cache["F1346"];
			}
		}
		public Variable A1347
		{
			get
			{
				OnPropertyRead("A1347"); if(cache.ContainsKey("A1347")){return cache["A1347"];}
				cache["A1347"]=_A1347;
				OnPropertyCached("A1347"); return _A1347;}
  			set { OnPropertyWrite("A1347"); if(_A1347 != value){cache["A1347"]=value;
				OnPropertyCached("A1347"); _A1347 = value; OnPropertyChanged("A1347"); }
				}
		}
		public Variable B1347
		{
			get
			{
				OnPropertyRead("B1347"); if(cache.ContainsKey("B1347")){return cache["B1347"];}
				cache["B1347"]=_B1347;
				OnPropertyCached("B1347"); return _B1347;}
  			set { OnPropertyWrite("B1347"); if(_B1347 != value){cache["B1347"]=value;
				OnPropertyCached("B1347"); _B1347 = value; OnPropertyChanged("B1347"); }
				}
		}
		public Variable C1347
		{
			get
			{
				OnPropertyRead("C1347"); if(cache.ContainsKey("C1347")){return cache["C1347"];}
				cache["C1347"]=_C1347;
				OnPropertyCached("C1347"); return _C1347;}
  			set { OnPropertyWrite("C1347"); if(_C1347 != value){cache["C1347"]=value;
				OnPropertyCached("C1347"); _C1347 = value; OnPropertyChanged("C1347"); }
				}
		}
		// #空气侧的压降
		public Variable E1347
		{
			get
			{
				OnPropertyRead("E1347"); if(cache.ContainsKey("E1347")){return cache["E1347"];}
				// Scales E1346 by D1331·D1325·D1330²/2, then divides twice by D1339. Example:
				// E1346 = 0.642, D1331 = 1, D1325 = 1.2, D1330 = 2 and D1339 = 0.24 give
				// 0.642·1.2·4/2 ≈ 1.541; dividing by 0.24² = 0.0576 gives about 26.7.
				cache["E1347"]=E1346 * D1331 * D1325 * D1330 * D1330/2/ D1339/ D1339;
				OnPropertyCached("E1347"); return cache["E1347"];
			}
		}
		public Variable F1347
		{
			get
			{
				OnPropertyRead("F1347"); if(cache.ContainsKey("F1347")){return cache["F1347"];}
				// The same expression with F1346 in place of E1346, so F1347 / E1347 equals F1346
				// / E1346. Using 0.742 instead of 0.642 gives about 30.9.
				cache["F1347"]=F1346 * D1331 * D1325 * D1330 * D1330/2/ D1339/ D1339;
				OnPropertyCached("F1347"); return cache["F1347"];
			}
		}
		public Variable A1348
		{
			get
			{
				OnPropertyRead("A1348"); if(cache.ContainsKey("A1348")){return cache["A1348"];}
				cache["A1348"]=_A1348;
				OnPropertyCached("A1348"); return _A1348;}
  			set { OnPropertyWrite("A1348"); if(_A1348 != value){cache["A1348"]=value;
				OnPropertyCached("A1348"); _A1348 = value; OnPropertyChanged("A1348"); }
				}
		}
		public Variable B1348
		{
			get
			{
				OnPropertyRead("B1348"); if(cache.ContainsKey("B1348")){return cache["B1348"];}
				cache["B1348"]=_B1348;
				OnPropertyCached("B1348"); return _B1348;}
  			set { OnPropertyWrite("B1348"); if(_B1348 != value){cache["B1348"]=value;
				OnPropertyCached("B1348"); _B1348 = value; OnPropertyChanged("B1348"); }
				}
		}
		public Variable C1348
		{
			get
			{
				OnPropertyRead("C1348"); if(cache.ContainsKey("C1348")){return cache["C1348"];}
				cache["C1348"]=_C1348;
				OnPropertyCached("C1348"); return _C1348;}
  			set { OnPropertyWrite("C1348"); if(_C1348 != value){cache["C1348"]=value;
				OnPropertyCached("C1348"); _C1348 = value; OnPropertyChanged("C1348"); }
				}
		}
		// #管束的迎风面积
		public Variable D1348
		{
			get
			{
				OnPropertyRead("D1348"); if(cache.ContainsKey("D1348")){return cache["D1348"];}
				// Linear in the D1332 - D1333 drop and in D1334: with 50 - 30 = 20 and D1334 = 4,
				// 1.8·20 + 0.1·4 = 36.4. D1349 reads this value.
				cache["D1348"]=1.8 * (D1332 - D1333)+ 0.1 * D1334;
				OnPropertyCached("D1348"); return cache["D1348"];
			}
		}
		public Variable A1349
		{
			get
			{
				OnPropertyRead("A1349"); if(cache.ContainsKey("A1349")){return cache["A1349"];}
				cache["A1349"]=_A1349;
				OnPropertyCached("A1349"); return _A1349;}
  			set { OnPropertyWrite("A1349"); if(_A1349 != value){cache["A1349"]=value;
				OnPropertyCached("A1349"); _A1349 = value; OnPropertyChanged("A1349"); }
				}
		}
		public Variable B1349
		{
			get
			{
				OnPropertyRead("B1349"); if(cache.ContainsKey("B1349")){return cache["B1349"];}
				cache["B1349"]=_B1349;
				OnPropertyCached("B1349"); return _B1349;}
  			set { OnPropertyWrite("B1349"); if(_B1349 != value){cache["B1349"]=value;
				OnPropertyCached("B1349"); _B1349 = value; OnPropertyChanged("B1349"); }
				}
		}
		public Variable C1349
		{
			get
			{
				OnPropertyRead("C1349"); if(cache.ContainsKey("C1349")){return cache["C1349"];}
				cache["C1349"]=_C1349;
				OnPropertyCached("C1349"); return _C1349;}
  			set { OnPropertyWrite("C1349"); if(_C1349 != value){cache["C1349"]=value;
				OnPropertyCached("C1349"); _C1349 = value; OnPropertyChanged("C1349"); }
				}
		}
		// #干面积的压头损失
		public Variable D1349
		{
			get
			{
				OnPropertyRead("D1349"); if(cache.ContainsKey("D1349")){return cache["D1349"];}
				// Same shape as D1340 with D1348 in place of D1334: 2·36.4·1.2 = 87.36, divided by
				// 0.24 gives 364, and then by 0.5 gives 728.
				cache["D1349"]=(D1330 * D1348 * D1325) / D1339/ D1328;
				OnPropertyCached("D1349"); return cache["D1349"];
			}
		}
		public Variable A1350
		{
			get
			{
				OnPropertyRead("A1350"); if(cache.ContainsKey("A1350")){return cache["A1350"];}
				cache["A1350"]=_A1350;
				OnPropertyCached("A1350"); return _A1350;}
  			set { OnPropertyWrite("A1350"); if(_A1350 != value){cache["A1350"]=value;
				OnPropertyCached("A1350"); _A1350 = value; OnPropertyChanged("A1350"); }
				}
		}
		public Variable B1350
		{
			get
			{
				OnPropertyRead("B1350"); if(cache.ContainsKey("B1350")){return cache["B1350"];}
				cache["B1350"]=_B1350;
				OnPropertyCached("B1350"); return _B1350;}
  			set { OnPropertyWrite("B1350"); if(_B1350 != value){cache["B1350"]=value;
				OnPropertyCached("B1350"); _B1350 = value; OnPropertyChanged("B1350"); }
				}
		}
		public Variable C1350
		{
			get
			{
				OnPropertyRead("C1350"); if(cache.ContainsKey("C1350")){return cache["C1350"];}
				cache["C1350"]=_C1350;
				OnPropertyCached("C1350"); return _C1350;}
  			set { OnPropertyWrite("C1350"); if(_C1350 != value){cache["C1350"]=value;
				OnPropertyCached("C1350"); _C1350 = value; OnPropertyChanged("C1350"); }
				}
		}
		// #液体的温差比
		public Variable D1350
		{
			get
			{
				// Uses the same two differences as D1339, but as a ratio: the example values give
				// 20 / 6 ≈ 3.33.
				OnPropertyRead("D1350"); if(cache.ContainsKey("D1350")){return cache["D1350"];}
				// D1335 and D1334 must differ. A ratio of 0 makes D1351 reach its upper value of 1.5.
				cache["D1350"]=(D1332 - D1333) /(D1335 - D1334);
				OnPropertyCached("D1350"); return cache["D1350"];
			}
		}
		public Variable A1351
		{
			get
			{
				OnPropertyRead("A1351"); if(cache.ContainsKey("A1351")){return cache["A1351"];}
				cache["A1351"]=_A1351;
				OnPropertyCached("A1351"); return _A1351;}
  			set { OnPropertyWrite("A1351"); if(_A1351 != value){cache["A1351"]=value;
				OnPropertyCached("A1351"); _A1351 = value; OnPropertyChanged("A1351"); }
				}
		}
		public Variable B1351
		{
			get
			{
				OnPropertyRead("B1351"); if(cache.ContainsKey("B1351")){return cache["B1351"];}
				cache["B1351"]=_B1351;
				OnPropertyCached("B1351"); return _B1351;}
  			set { OnPropertyWrite("B1351"); if(_B1351 != value){cache["B1351"]=value;
				OnPropertyCached("B1351"); _B1351 = value; OnPropertyChanged("B1351"); }
				}
		}
		public Variable C1351
		{
			get
			{
				OnPropertyRead("C1351"); if(cache.ContainsKey("C1351")){return cache["C1351"];}
				cache["C1351"]=_C1351;
				OnPropertyCached("C1351"); return _C1351;}
  			set { OnPropertyWrite("C1351"); if(_C1351 != value){cache["C1351"]=value;
				OnPropertyCached("C1351"); _C1351 = value; OnPropertyChanged("C1351"); }
				}
		}
		public Variable D1351
		{
			get
			{
				// For the example ratio 3.33, e^-10.1 is about 0.00004, so D1351 is close to 0.84.
				// The value falls as D1350 grows but stays above 0.84 for any finite D1350.
				OnPropertyRead("D1351"); if(cache.ContainsKey("D1351")){return cache["D1351"];}
				// For D1350 = 1 the exponent is -1 / 0.33 ≈ -3.03, which gives 0.84 + 0.66 * 0.048
				// ≈ 0.872; D1350 = 0 gives 0.84 + 0.66 = 1.5.
				cache["D1351"]=0.84 + 0.66 * Excel.Exp(-(double)(D1350) / 0.33);
				OnPropertyCached("D1351"); return cache["D1351"];
			}
		}
		public Variable A1352
		{
			get
			{
				OnPropertyRead("A1352"); if(cache.ContainsKey("A1352")){return cache["A1352"];}
				cache["A1352"]=_A1352;
				OnPropertyCached("A1352"); return _A1352;}
  			set { OnPropertyWrite("A1352"); if(_A1352 != value){cache["A1352"]=value;
				OnPropertyCached("A1352"); _A1352 = value; OnPropertyChanged("A1352"); }
				}
		}
		public Variable B1352
		{
			get
			{
				OnPropertyRead("B1352"); if(cache.ContainsKey("B1352")){return cache["B1352"];}
				cache["B1352"]=_B1352;
				OnPropertyCached("B1352"); return _B1352;}
  			set { OnPropertyWrite("B1352"); if(_B1352 != value){cache["B1352"]=value;
				OnPropertyCached("B1352"); _B1352 = value; OnPropertyChanged("B1352"); }
				}
		}
		public Variable C1352
		{
			get
			{
				OnPropertyRead("C1352"); if(cache.ContainsKey("C1352")){return cache["C1352"];}
				cache["C1352"]=_C1352;
				OnPropertyCached("C1352"); return _C1352;}
  			set { OnPropertyWrite("C1352"); if(_C1352 != value){cache["C1352"]=value;
				OnPropertyCached("C1352"); _C1352 = value; OnPropertyChanged("C1352"); }
				}
		}
		/// <summary>
		/// A stored input, although D1350 and D1351 just above it are formulas; D1351 reads only
		/// D1350, not this cell.
		/// </summary>
		public Variable D1352
		{
			get
			{
				OnPropertyRead("D1352"); if(cache.ContainsKey("D1352")){return cache["D1352"];}
				cache["D1352"]=_D1352;
				OnPropertyCached("D1352"); return _D1352;}
  			set { OnPropertyWrite("D1352"); if(_D1352 != value){cache["D1352"]=value;
				OnPropertyCached("D1352"); _D1352 = value; OnPropertyChanged("D1352"); }
				}
		}
		/// <summary>
		/// The last input cell of the block: its first read copies _A1353 into the cache, and later
		/// reads return that entry.
		/// </summary>
		public Variable A1353
		{
			get
			{
				OnPropertyRead("A1353"); if(cache.ContainsKey("A1353")){return cache["A1353"];}
				cache["A1353"]=_A1353;
				OnPropertyCached("A1353"); return _A1353;}
  			set { OnPropertyWrite("A1353"); if(_A1353 != value){cache["A1353"]=value;
				OnPropertyCached("A1353"); _A1353 = value; OnPropertyChanged("A1353"); }
				}
		}
	}
}
