#pragma warning disable 1591

namespace BELLENO
{

	public partial class CoolerWorksheet : BELLENO.Data.Spreadsheet
	{
		/// <summary>
		/// Input cell whose value lives in the field _B1384 and is mirrored into the shared cache;
		/// the same getter and setter shape repeats for every settable cell in this file.
		/// </summary>
		public BELLENO.Data.Variable B1384
		{
			// Raises OnPropertyRead on every read, even on a cache hit; only on a miss does the
			// getter copy the field into the cache and raise OnPropertyCached. Both paths return
			// the same value.
			get
			{
				OnPropertyRead("B1384");
				if (cache.ContainsKey("B1384")) return cache["B1384"];
				cache["B1384"] = _B1384;
				OnPropertyCached("B1384");
				return _B1384;
			}
			// OnPropertyWrite fires for every assignment, but an assignment equal to the current
			// field, by the type's != operator, changes nothing and raises no further events.
			set
			{
				OnPropertyWrite("B1384");
				if (_B1384 != value) {
					// The cache is updated before the field and before OnPropertyChanged, so a
					// handler that reads the cell during either event already sees the new value
					// through the getter's cache hit.
					cache["B1384"] = value;
					OnPropertyCached("B1384");
					_B1384 = value;
					OnPropertyChanged("B1384");
				}
			}
		}


		public BELLENO.Data.Variable C1384
		{
			get
			{
				OnPropertyRead("C1384");
				if (cache.ContainsKey("C1384")) return cache["C1384"];
				cache["C1384"] = _C1384;
				OnPropertyCached("C1384");
				return _C1384;
			}
			set
			{
				OnPropertyWrite("C1384");
				if (_C1384 != value) {
					cache["C1384"] = value;
					OnPropertyCached("C1384");
					_C1384 = value;
					OnPropertyChanged("C1384");
				}
			}
		}


		/// <summary>
		/// Formula cell with no setter: its value comes only from the formula below or from an
		/// entry the cache already holds.
		/// </summary>
		public BELLENO.Data.Variable D1384
		{
			get
			{
				OnPropertyRead("D1384");
				if (cache.ContainsKey("D1384")) return cache["D1384"];
				// Looks up B264 in the first column of C264:K270 and takes the eighth column of
				// that range, column J. Max clamps the result to at least 0.01, so a lookup of 0
				// or a negative number yields 0.01. D1386 takes a cube root of a product that
				// includes this cell, and the clamp keeps this factor from making that product
				// zero.
				cache["D1384"] = BELLENO.Data.Excel.Max(BELLENO.Data.Excel.Vlookup(B264, Range("C264:K270"), 8, BELLENO.Data.Variable.Default), 0.01);
				OnPropertyCached("D1384");
				// Returns the value read back from the cache rather than a local, the pattern
				// every formula getter here follows.
				return cache["D1384"];
			}
		}


		public BELLENO.Data.Variable A1385
		{
			get
			{
				OnPropertyRead("A1385");
				if (cache.ContainsKey("A1385")) return cache["A1385"];
				cache["A1385"] = _A1385;
				OnPropertyCached("A1385");
				return _A1385;
			}
			set
			{
				OnPropertyWrite("A1385");
				if (_A1385 != value) {
					cache["A1385"] = value;
					OnPropertyCached("A1385");
					_A1385 = value;
					OnPropertyChanged("A1385");
				}
			}
		}


		public BELLENO.Data.Variable B1385
		{
			get
			{
				OnPropertyRead("B1385");
				if (cache.ContainsKey("B1385")) return cache["B1385"];
				cache["B1385"] = _B1385;
				OnPropertyCached("B1385");
				return _B1385;
			}
			set
			{
				OnPropertyWrite("B1385");
				if (_B1385 != value) {
					cache["B1385"] = value;
					OnPropertyCached("B1385");
					_B1385 = value;
					OnPropertyChanged("B1385");
				}
			}
		}


		public BELLENO.Data.Variable C1385
		{
			get
			{
				OnPropertyRead("C1385");
				if (cache.ContainsKey("C1385")) return cache["C1385"];
				cache["C1385"] = _C1385;
				OnPropertyCached("C1385");
				return _C1385;
			}
			set
			{
				OnPropertyWrite("C1385");
				if (_C1385 != value) {
					cache["C1385"] = value;
					OnPropertyCached("C1385");
					_C1385 = value;
					OnPropertyChanged("C1385");
				}
			}
		}


		public BELLENO.Data.Variable D1385
		{
			get
			{
				OnPropertyRead("D1385");
				if (cache.ContainsKey("D1385")) return cache["D1385"];
				// Same lookup key and range as D1384 but the sixth column, column H, and with no
				// clamp; D1387 adds twice this value to D1383.
				cache["D1385"] = BELLENO.Data.Excel.Vlookup(B264, Range("C264:K270"), 6, BELLENO.Data.Variable.Default);
				OnPropertyCached("D1385");
				return cache["D1385"];
			}
		}


		public BELLENO.Data.Variable A1386
		{
			get
			{
				OnPropertyRead("A1386");
				if (cache.ContainsKey("A1386")) return cache["A1386"];
				cache["A1386"] = _A1386;
				OnPropertyCached("A1386");
				return _A1386;
			}
			set
			{
				OnPropertyWrite("A1386");
				if (_A1386 != value) {
					cache["A1386"] = value;
					OnPropertyCached("A1386");
					_A1386 = value;
					OnPropertyChanged("A1386");
				}
			}
		}


		public BELLENO.Data.Variable B1386
		{
			get
			{
				OnPropertyRead("B1386");
				if (cache.ContainsKey("B1386")) return cache["B1386"];
				cache["B1386"] = _B1386;
				OnPropertyCached("B1386");
				return _B1386;
			}
			set
			{
				OnPropertyWrite("B1386");
				if (_B1386 != value) {
					cache["B1386"] = value;
					OnPropertyCached("B1386");
					_B1386 = value;
					OnPropertyChanged("B1386");
				}
			}
		}


		public BELLENO.Data.Variable C1386
		{
			get
			{
				OnPropertyRead("C1386");
				if (cache.ContainsKey("C1386")) return cache["C1386"];
				cache["C1386"] = _C1386;
				OnPropertyCached("C1386");
				return _C1386;
			}
			set
			{
				OnPropertyWrite("C1386");
				if (_C1386 != value) {
					cache["C1386"] = value;
					OnPropertyCached("C1386");
					_C1386 = value;
					OnPropertyChanged("C1386");
				}
			}
		}


		public BELLENO.Data.Variable D1386
		{
			get
			{
				OnPropertyRead("D1386");
				if (cache.ContainsKey("D1386")) return cache["D1386"];
				// Divides D1387 by D1383/D1382 plus 2*D1385 over the cube root of D1384*D1382²,
				// the root taken with Math.Pow, which needs the double cast. The exponent 1.0/3
				// avoids integer division, which would give 0 and a root of 1. Example: D1382 = 2,
				// D1383 = 4, D1384 = 1, D1385 = 1 gives D1387 = 6, a root of 4 ≈ 1.587, a
				// denominator of 2 + 1.260 = 3.260 and a result ≈ 1.84. Math.Pow returns NaN for a
				// negative base with this exponent.
				cache["D1386"] = (D1387/(D1383/D1382+2*D1385/System.Math.Pow((double)(D1384*D1382*D1382), 1.0/3)));
				OnPropertyCached("D1386");
				return cache["D1386"];
			}
		}


		/// <summary>
		/// E1386 and F1386 are plain input cells beside the formula cell D1386; none of the
		/// formulas in this file reads them.
		/// </summary>
		public BELLENO.Data.Variable E1386
		{
			get
			{
				OnPropertyRead("E1386");
				if (cache.ContainsKey("E1386")) return cache["E1386"];
				cache["E1386"] = _E1386;
				OnPropertyCached("E1386");
				return _E1386;
			}
			set
			{
				OnPropertyWrite("E1386");
				if (_E1386 != value) {
					cache["E1386"] = value;
					OnPropertyCached("E1386");
					_E1386 = value;
					OnPropertyChanged("E1386");
				}
			}
		}


		public BELLENO.Data.Variable F1386
		{
			get
			{
				OnPropertyRead("F1386");
				if (cache.ContainsKey("F1386")) return cache["F1386"];
				cache["F1386"] = _F1386;
				OnPropertyCached("F1386");
				return _F1386;
			}
			set
			{
				OnPropertyWrite("F1386");
				if (_F1386 != value) {
					cache["F1386"] = value;
					OnPropertyCached("F1386");
					_F1386 = value;
					OnPropertyChanged("F1386");
				}
			}
		}


		public BELLENO.Data.Variable A1387
		{
			get
			{
				OnPropertyRead("A1387");
				if (cache.ContainsKey("A1387")) return cache["A1387"];
				cache["A1387"] = _A1387;
				OnPropertyCached("A1387");
				return _A1387;
			}
			set
			{
				OnPropertyWrite("A1387");
				if (_A1387 != value) {
					cache["A1387"] = value;
					OnPropertyCached("A1387");
					_A1387 = value;
					OnPropertyChanged("A1387");
				}
			}
		}


		public BELLENO.Data.Variable B1387
		{
			get
			{
				OnPropertyRead("B1387");
				if (cache.ContainsKey("B1387")) return cache["B1387"];
				cache["B1387"] = _B1387;
				OnPropertyCached("B1387");
				return _B1387;
			}
			set
			{
				OnPropertyWrite("B1387");
				if (_B1387 != value) {
					cache["B1387"] = value;
					OnPropertyCached("B1387");
					_B1387 = value;
					OnPropertyChanged("B1387");
				}
			}
		}


		public BELLENO.Data.Variable C1387
		{
			get
			{
				OnPropertyRead("C1387");
				if (cache.ContainsKey("C1387")) return cache["C1387"];
				cache["C1387"] = _C1387;
				OnPropertyCached("C1387");
				return _C1387;
			}
			set
			{
				OnPropertyWrite("C1387");
				if (_C1387 != value) {
					cache["C1387"] = value;
					OnPropertyCached("C1387");
					_C1387 = value;
					OnPropertyChanged("C1387");
				}
			}
		}


		public BELLENO.Data.Variable D1387
		{
			get
			{
				OnPropertyRead("D1387");
				if (cache.ContainsKey("D1387")) return cache["D1387"];
				// Sum of D1383 and twice D1385; for D1383 = 4 and D1385 = 1 this is 6. D1386 and
				// both row 1388 formulas read it, so a change here moves all of them.
				cache["D1387"] = (D1383+2*D1385);
				OnPropertyCached("D1387");
				return cache["D1387"];
			}
		}


		public BELLENO.Data.Variable A1388
		{
			get
			{
				OnPropertyRead("A1388");
				if (cache.ContainsKey("A1388")) return cache["A1388"];
				cache["A1388"] = _A1388;
				OnPropertyCached("A1388");
				return _A1388;
			}
			set
			{
				OnPropertyWrite("A1388");
				if (_A1388 != value) {
					cache["A1388"] = value;
					OnPropertyCached("A1388");
					_A1388 = value;
					OnPropertyChanged("A1388");
				}
			}
		}


		public BELLENO.Data.Variable B1388
		{
			get
			{
				OnPropertyRead("B1388");
				if (cache.ContainsKey("B1388")) return cache["B1388"];
				cache["B1388"] = _B1388;
				OnPropertyCached("B1388");
				return _B1388;
			}
			set
			{
				OnPropertyWrite("B1388");
				if (_B1388 != value) {
					cache["B1388"] = value;
					OnPropertyCached("B1388");
					_B1388 = value;
					OnPropertyChanged("B1388");
				}
			}
		}


		public BELLENO.Data.Variable C1388
		{
			get
			{
				OnPropertyRead("C1388");
				if (cache.ContainsKey("C1388")) return cache["C1388"];
				cache["C1388"] = _C1388;
				OnPropertyCached("C1388");
				return _C1388;
			}
			set
			{
				OnPropertyWrite("C1388");
				if (_C1388 != value) {
					cache["C1388"] = value;
					OnPropertyCached("C1388");
					_C1388 = value;
					OnPropertyChanged("C1388");
				}
			}
		}


		public BELLENO.Data.Variable E1388
		{
			get
			{
				OnPropertyRead("E1388");
				if (cache.ContainsKey("E1388")) return cache["E1388"];
				// Computes D1381 times the square root of 2*E1378 divided by D1386 and then by
				// D1387, which equals 2*E1378/(D1386*D1387). Example: D1381 = 0.5, E1378 = 9,
				// D1386 = 1, D1387 = 2 gives 18/2 = 9, root 3, result 1.5. A negative quotient
				// makes Math.Sqrt return NaN.
				cache["E1388"] = D1381*System.Math.Sqrt((double)(2*E1378/D1386/D1387));
				OnPropertyCached("E1388");
				return cache["E1388"];
			}
		}


		public BELLENO.Data.Variable F1388
		{
			get
			{
				OnPropertyRead("F1388");
				if (cache.ContainsKey("F1388")) return cache["F1388"];
				// Same formula as E1388 applied to F1378, so the E and F columns are two parallel
				// cases that share D1381, D1386 and D1387.
				cache["F1388"] = D1381*System.Math.Sqrt((double)(2*F1378/D1386/D1387));
				OnPropertyCached("F1388");
				return cache["F1388"];
			}
		}


		public BELLENO.Data.Variable A1389
		{
			get
			{
				OnPropertyRead("A1389");
				if (cache.ContainsKey("A1389")) return cache["A1389"];
				cache["A1389"] = _A1389;
				OnPropertyCached("A1389");
				return _A1389;
			}
			set
			{
				OnPropertyWrite("A1389");
				if (_A1389 != value) {
					cache["A1389"] = value;
					OnPropertyCached("A1389");
					_A1389 = value;
					OnPropertyChanged("A1389");
				}
			}
		}


		public BELLENO.Data.Variable B1389
		{
			get
			{
				OnPropertyRead("B1389");
				if (cache.ContainsKey("B1389")) return cache["B1389"];
				cache["B1389"] = _B1389;
				OnPropertyCached("B1389");
				return _B1389;
			}
			set
			{
				OnPropertyWrite("B1389");
				if (_B1389 != value) {
					cache["B1389"] = value;
					OnPropertyCached("B1389");
					_B1389 = value;
					OnPropertyChanged("B1389");
				}
			}
		}


		public BELLENO.Data.Variable C1389
		{
			get
			{
				OnPropertyRead("C1389");
				if (cache.ContainsKey("C1389")) return cache["C1389"];
				cache["C1389"] = _C1389;
				OnPropertyCached("C1389");
				return _C1389;
			}
			set
			{
				OnPropertyWrite("C1389");
				if (_C1389 != value) {
					cache["C1389"] = value;
					OnPropertyCached("C1389");
					_C1389 = value;
					OnPropertyChanged("C1389");
				}
			}
		}


		public BELLENO.Data.Variable E1389
		{
			get
			{
				OnPropertyRead("E1389");
				if (cache.ContainsKey("E1389")) return cache["E1389"];
				// Multiplies D1379 by tanh(E1388)/E1388. Example: E1388 = 1.5 gives tanh ≈ 0.905
				// and a ratio ≈ 0.603, times D1379. As E1388 grows, tanh approaches 1 and the
				// ratio approaches 1/E1388; for E1388 near 0 the ratio approaches 1.
				cache["E1389"] = D1379*BELLENO.Data.Excel.Tanh(E1388)/E1388;
				OnPropertyCached("E1389");
				return cache["E1389"];
			}
		}


		public BELLENO.Data.Variable F1389
		{
			get
			{
				OnPropertyRead("F1389");
				if (cache.ContainsKey("F1389")) return cache["F1389"];
				// F-column counterpart of E1389, reading F1388.
				cache["F1389"] = D1379*BELLENO.Data.Excel.Tanh(F1388)/F1388;
				OnPropertyCached("F1389");
				return cache["F1389"];
			}
		}


		public BELLENO.Data.Variable A1390
		{
			get
			{
				OnPropertyRead("A1390");
				if (cache.ContainsKey("A1390")) return cache["A1390"];
				cache["A1390"] = _A1390;
				OnPropertyCached("A1390");
				return _A1390;
			}
			set
			{
				OnPropertyWrite("A1390");
				if (_A1390 != value) {
					cache["A1390"] = value;
					OnPropertyCached("A1390");
					_A1390 = value;
					OnPropertyChanged("A1390");
				}
			}
		}


		public BELLENO.Data.Variable B1390
		{
			get
			{
				OnPropertyRead("B1390");
				if (cache.ContainsKey("B1390")) return cache["B1390"];
				cache["B1390"] = _B1390;
				OnPropertyCached("B1390");
				return _B1390;
			}
			set
			{
				OnPropertyWrite("B1390");
				if (_B1390 != value) {
					cache["B1390"] = value;
					OnPropertyCached("B1390");
					_B1390 = value;
					OnPropertyChanged("B1390");
				}
			}
		}


		public BELLENO.Data.Variable C1390
		{
			get
			{
				OnPropertyRead("C1390");
				if (cache.ContainsKey("C1390")) return cache["C1390"];
				cache["C1390"] = _C1390;
				OnPropertyCached("C1390");
				return _C1390;
			}
			set
			{
				OnPropertyWrite("C1390");
				if (_C1390 != value) {
					cache["C1390"] = value;
					OnPropertyCached("C1390");
					_C1390 = value;
					OnPropertyChanged("C1390");
				}
			}
		}


		public BELLENO.Data.Variable D1390
		{
			get
			{
				OnPropertyRead("D1390");
				if (cache.ContainsKey("D1390")) return cache["D1390"];
				// Takes the rectangle D1335*D1336 minus the circle area π*D1334²/4 and multiplies
				// by 2*F237. Example: D1335 = 10, D1336 = 5, D1334 = 2 gives 50 − 3.142 = 46.858,
				// then times 2 and F237.
				cache["D1390"] = (2*F237*(D1335*D1336-D1334*D1334*BELLENO.Data.Excel.Pi()/4));
				OnPropertyCached("D1390");
				return cache["D1390"];
			}
		}


		public BELLENO.Data.Variable A1391
		{
			get
			{
				OnPropertyRead("A1391");
				if (cache.ContainsKey("A1391")) return cache["A1391"];
				cache["A1391"] = _A1391;
				OnPropertyCached("A1391");
				return _A1391;
			}
			set
			{
				OnPropertyWrite("A1391");
				if (_A1391 != value) {
					cache["A1391"] = value;
					OnPropertyCached("A1391");
					_A1391 = value;
					OnPropertyChanged("A1391");
				}
			}
		}


		public BELLENO.Data.Variable B1391
		{
			get
			{
				OnPropertyRead("B1391");
				if (cache.ContainsKey("B1391")) return cache["B1391"];
				cache["B1391"] = _B1391;
				OnPropertyCached("B1391");
				return _B1391;
			}
			set
			{
				OnPropertyWrite("B1391");
				if (_B1391 != value) {
					cache["B1391"] = value;
					OnPropertyCached("B1391");
					_B1391 = value;
					OnPropertyChanged("B1391");
				}
			}
		}


		public BELLENO.Data.Variable C1391
		{
			get
			{
				OnPropertyRead("C1391");
				if (cache.ContainsKey("C1391")) return cache["C1391"];
				cache["C1391"] = _C1391;
				OnPropertyCached("C1391");
				return _C1391;
			}
			set
			{
				OnPropertyWrite("C1391");
				if (_C1391 != value) {
					cache["C1391"] = value;
					OnPropertyCached("C1391");
					_C1391 = value;
					OnPropertyChanged("C1391");
				}
			}
		}


		public BELLENO.Data.Variable D1391
		{
			get
			{
				OnPropertyRead("D1391");
				if (cache.ContainsKey("D1391")) return cache["D1391"];
				// Repeats the D1390 expression in full instead of reading D1390, then adds
				// π*D1334*(D1332−D1333), so the two copies must be edited together for D1392 to
				// stay a ratio of matching terms. With the D1390 example, F237 = 1 and D1332 −
				// D1333 = 3, this gives 93.717 + 18.850 = 112.566.
				cache["D1391"] = (2*F237*(D1335*D1336-D1334*D1334*BELLENO.Data.Excel.Pi()/4)+D1334*BELLENO.Data.Excel.Pi()*(D1332-D1333));
				OnPropertyCached("D1391");
				return cache["D1391"];
			}
		}


		public BELLENO.Data.Variable A1392
		{
			get
			{
				OnPropertyRead("A1392");
				if (cache.ContainsKey("A1392")) return cache["A1392"];
				cache["A1392"] = _A1392;
				OnPropertyCached("A1392");
				return _A1392;
			}
			set
			{
				OnPropertyWrite("A1392");
				if (_A1392 != value) {
					cache["A1392"] = value;
					OnPropertyCached("A1392");
					_A1392 = value;
					OnPropertyChanged("A1392");
				}
			}
		}


		public BELLENO.Data.Variable B1392
		{
			get
			{
				OnPropertyRead("B1392");
				if (cache.ContainsKey("B1392")) return cache["B1392"];
				cache["B1392"] = _B1392;
				OnPropertyCached("B1392");
				return _B1392;
			}
			set
			{
				OnPropertyWrite("B1392");
				if (_B1392 != value) {
					cache["B1392"] = value;
					OnPropertyCached("B1392");
					_B1392 = value;
					OnPropertyChanged("B1392");
				}
			}
		}


		public BELLENO.Data.Variable C1392
		{
			get
			{
				OnPropertyRead("C1392");
				if (cache.ContainsKey("C1392")) return cache["C1392"];
				cache["C1392"] = _C1392;
				OnPropertyCached("C1392");
				return _C1392;
			}
			set
			{
				OnPropertyWrite("C1392");
				if (_C1392 != value) {
					cache["C1392"] = value;
					OnPropertyCached("C1392");
					_C1392 = value;
					OnPropertyChanged("C1392");
				}
			}
		}


		public BELLENO.Data.Variable D1392
		{
			get
			{
				OnPropertyRead("D1392");
				if (cache.ContainsKey("D1392")) return cache["D1392"];
				// Share of D1391 made up by D1390; with the figures above, 93.717/112.566 ≈ 0.833.
				// It lies between 0 and 1 only while D1390 and the added term are both
				// non-negative and not both zero.
				cache["D1392"] = D1390/D1391;
				OnPropertyCached("D1392");
				return cache["D1392"];
			}
		}


		public BELLENO.Data.Variable A1393
		{
			get
			{
				OnPropertyRead("A1393");
				if (cache.ContainsKey("A1393")) return cache["A1393"];
				cache["A1393"] = _A1393;
				OnPropertyCached("A1393");
				return _A1393;
			}
			set
			{
				OnPropertyWrite("A1393");
				if (_A1393 != value) {
					cache["A1393"] = value;
					OnPropertyCached("A1393");
					_A1393 = value;
					OnPropertyChanged("A1393");
				}
			}
		}


		public BELLENO.Data.Variable B1393
		{
			get
			{
				OnPropertyRead("B1393");
				if (cache.ContainsKey("B1393")) return cache["B1393"];
				cache["B1393"] = _B1393;
				OnPropertyCached("B1393");
				return _B1393;
			}
			set
			{
				OnPropertyWrite("B1393");
				if (_B1393 != value) {
					cache["B1393"] = value;
					OnPropertyCached("B1393");
					_B1393 = value;
					OnPropertyChanged("B1393");
				}
			}
		}


		public BELLENO.Data.Variable C1393
		{
			get
			{
				OnPropertyRead("C1393");
				if (cache.ContainsKey("C1393")) return cache["C1393"];
				cache["C1393"] = _C1393;
				OnPropertyCached("C1393");
				return _C1393;
			}
			set
			{
				OnPropertyWrite("C1393");
				if (_C1393 != value) {
					cache["C1393"] = value;
					OnPropertyCached("C1393");
					_C1393 = value;
					OnPropertyChanged("C1393");
				}
			}
		}


		public BELLENO.Data.Variable E1393
		{
			get
			{
				OnPropertyRead("E1393");
				if (cache.ContainsKey("E1393")) return cache["E1393"];
				// Weights the D1392 share by E1389 and counts the remaining share as 1, since 1 −
				// D1392*(1 − E1389) equals (1 − D1392) + D1392*E1389. Example: 1 − 0.833*(1 − 0.6)
				// ≈ 0.667. When E1389 is 1 the result is 1 whatever D1392 is.
				cache["E1393"] = 1-D1392*(1-E1389);
				OnPropertyCached("E1393");
				return cache["E1393"];
			}
		}


		public BELLENO.Data.Variable F1393
		{
			get
			{
				OnPropertyRead("F1393");
				if (cache.ContainsKey("F1393")) return cache["F1393"];
				// F-column counterpart of E1393, reading F1389.
				cache["F1393"] = 1-D1392*(1-F1389);
				OnPropertyCached("F1393");
				return cache["F1393"];
			}
		}


		public BELLENO.Data.Variable A1394
		{
			get
			{
				OnPropertyRead("A1394");
				if (cache.ContainsKey("A1394")) return cache["A1394"];
				cache["A1394"] = _A1394;
				OnPropertyCached("A1394");
				return _A1394;
			}
			set
			{
				OnPropertyWrite("A1394");
				if (_A1394 != value) {
					cache["A1394"] = value;
					OnPropertyCached("A1394");
					_A1394 = value;
					OnPropertyChanged("A1394");
				}
			}
		}


		public BELLENO.Data.Variable B1394
		{
			get
			{
				OnPropertyRead("B1394");
				if (cache.ContainsKey("B1394")) return cache["B1394"];
				cache["B1394"] = _B1394;
				OnPropertyCached("B1394");
				return _B1394;
			}
			set
			{
				OnPropertyWrite("B1394");
				if (_B1394 != value) {
					cache["B1394"] = value;
					OnPropertyCached("B1394");
					_B1394 = value;
					OnPropertyChanged("B1394");
				}
			}
		}


		public BELLENO.Data.Variable C1394
		{
			get
			{
				OnPropertyRead("C1394");
				if (cache.ContainsKey("C1394")) return cache["C1394"];
				cache["C1394"] = _C1394;
				OnPropertyCached("C1394");
				return _C1394;
			}
			set
			{
				OnPropertyWrite("C1394");
				if (_C1394 != value) {
					cache["C1394"] = value;
					OnPropertyCached("C1394");
					_C1394 = value;
					OnPropertyChanged("C1394");
				}
			}
		}


		public BELLENO.Data.Variable E1394
		{
			get
			{
				OnPropertyRead("E1394");
				if (cache.ContainsKey("E1394")) return cache["E1394"];
				// Scales E1378, the same value that fed E1388, by the combined ratio E1393; with
				// E1393 ≈ 0.667 and E1378 = 9 this gives about 6.0.
				cache["E1394"] = (E1393*E1378);
				OnPropertyCached("E1394");
				return cache["E1394"];
			}
		}


		public BELLENO.Data.Variable F1394
		{
			get
			{
				OnPropertyRead("F1394");
				if (cache.ContainsKey("F1394")) return cache["F1394"];
				// F-column counterpart of E1394, scaling F1378 by F1393.
				cache["F1394"] = (F1393*F1378);
				OnPropertyCached("F1394");
				return cache["F1394"];
			}
		}


		public BELLENO.Data.Variable A1397
		{
			get
			{
				OnPropertyRead("A1397");
				if (cache.ContainsKey("A1397")) return cache["A1397"];
				cache["A1397"] = _A1397;
				OnPropertyCached("A1397");
				return _A1397;
			}
			set
			{
				OnPropertyWrite("A1397");
				if (_A1397 != value) {
					cache["A1397"] = value;
					OnPropertyCached("A1397");
					_A1397 = value;
					OnPropertyChanged("A1397");
				}
			}
		}


		/// <summary>
		/// D1397, E1397 and F1397 are input cells like the rest of row 1397; no formula in this
		/// file reads them.
		/// </summary>
		public BELLENO.Data.Variable D1397
		{
			get
			{
				OnPropertyRead("D1397");
				if (cache.ContainsKey("D1397")) return cache["D1397"];
				cache["D1397"] = _D1397;
				OnPropertyCached("D1397");
				return _D1397;
			}
			set
			{
				OnPropertyWrite("D1397");
				if (_D1397 != value) {
					cache["D1397"] = value;
					OnPropertyCached("D1397");
					_D1397 = value;
					OnPropertyChanged("D1397");
				}
			}
		}


		public BELLENO.Data.Variable E1397
		{
			get
			{
				OnPropertyRead("E1397");
				if (cache.ContainsKey("E1397")) return cache["E1397"];
				cache["E1397"] = _E1397;
				OnPropertyCached("E1397");
				return _E1397;
			}
			set
			{
				OnPropertyWrite("E1397");
				if (_E1397 != value) {
					cache["E1397"] = value;
					OnPropertyCached("E1397");
					_E1397 = value;
					OnPropertyChanged("E1397");
				}
			}
		}


		public BELLENO.Data.Variable F1397
		{
			get
			{
				OnPropertyRead("F1397");
				if (cache.ContainsKey("F1397")) return cache["F1397"];
				cache["F1397"] = _F1397;
				OnPropertyCached("F1397");
				return _F1397;
			}
			set
			{
				OnPropertyWrite("F1397");
				if (_F1397 != value) {
					cache["F1397"] = value;
					OnPropertyCached("F1397");
					_F1397 = value;
					OnPropertyChanged("F1397");
				}
			}
		}


		public BELLENO.Data.Variable A1398
		{
			get
			{
				OnPropertyRead("A1398");
				if (cache.ContainsKey("A1398")) return cache["A1398"];
				cache["A1398"] = _A1398;
				OnPropertyCached("A1398");
				return _A1398;
			}
			set
			{
				OnPropertyWrite("A1398");
				if (_A1398 != value) {
					cache["A1398"] = value;
					OnPropertyCached("A1398");
					_A1398 = value;
					OnPropertyChanged("A1398");
				}
			}
		}


		/// <summary>
		/// Rows 1400 to 1403 keep columns A to C as input cells, with the formulas in column D.
		/// </summary>
		public BELLENO.Data.Variable A1400
		{
			get
			{
				OnPropertyRead("A1400");
				if (cache.ContainsKey("A1400")) return cache["A1400"];
				cache["A1400"] = _A1400;
				OnPropertyCached("A1400");
				return _A1400;
			}
			set
			{
				OnPropertyWrite("A1400");
				if (_A1400 != value) {
					cache["A1400"] = value;
					OnPropertyCached("A1400");
					_A1400 = value;
					OnPropertyChanged("A1400");
				}
			}
		}


		public BELLENO.Data.Variable B1400
		{
			get
			{
				OnPropertyRead("B1400");
				if (cache.ContainsKey("B1400")) return cache["B1400"];
				cache["B1400"] = _B1400;
				OnPropertyCached("B1400");
				return _B1400;
			}
			set
			{
				OnPropertyWrite("B1400");
				if (_B1400 != value) {
					cache["B1400"] = value;
					OnPropertyCached("B1400");
					_B1400 = value;
					OnPropertyChanged("B1400");
				}
			}
		}


		public BELLENO.Data.Variable C1400
		{
			get
			{
				OnPropertyRead("C1400");
				if (cache.ContainsKey("C1400")) return cache["C1400"];
				cache["C1400"] = _C1400;
				OnPropertyCached("C1400");
				return _C1400;
			}
			set
			{
				OnPropertyWrite("C1400");
				if (_C1400 != value) {
					cache["C1400"] = value;
					OnPropertyCached("C1400");
					_C1400 = value;
					OnPropertyChanged("C1400");
				}
			}
		}


		public BELLENO.Data.Variable D1400
		{
			get
			{
				OnPropertyRead("D1400");
				if (cache.ContainsKey("D1400")) return cache["D1400"];
				// Computes D1335*D1332/(D1335−D1334) and divides that by D1332−D1333, so it needs
				// D1335 ≠ D1334 and D1332 ≠ D1333. Example: D1335 = 10, D1334 = 2, D1332 = 8,
				// D1333 = 5 gives 80/8 = 10, then 10/3 ≈ 3.33.
				cache["D1400"] = ((D1335*D1332/(D1335-D1334))/(D1332-D1333));
				OnPropertyCached("D1400");
				return cache["D1400"];
			}
		}


		public BELLENO.Data.Variable A1401
		{
			get
			{
				OnPropertyRead("A1401");
				if (cache.ContainsKey("A1401")) return cache["A1401"];
				cache["A1401"] = _A1401;
				OnPropertyCached("A1401");
				return _A1401;
			}
			set
			{
				OnPropertyWrite("A1401");
				if (_A1401 != value) {
					cache["A1401"] = value;
					OnPropertyCached("A1401");
					_A1401 = value;
					OnPropertyChanged("A1401");
				}
			}
		}


		public BELLENO.Data.Variable B1401
		{
			get
			{
				OnPropertyRead("B1401");
				if (cache.ContainsKey("B1401")) return cache["B1401"];
				cache["B1401"] = _B1401;
				OnPropertyCached("B1401");
				return _B1401;
			}
			set
			{
				OnPropertyWrite("B1401");
				if (_B1401 != value) {
					cache["B1401"] = value;
					OnPropertyCached("B1401");
					_B1401 = value;
					OnPropertyChanged("B1401");
				}
			}
		}


		public BELLENO.Data.Variable C1401
		{
			get
			{
				OnPropertyRead("C1401");
				if (cache.ContainsKey("C1401")) return cache["C1401"];
				cache["C1401"] = _C1401;
				OnPropertyCached("C1401");
				return _C1401;
			}
			set
			{
				OnPropertyWrite("C1401");
				if (_C1401 != value) {
					cache["C1401"] = value;
					OnPropertyCached("C1401");
					_C1401 = value;
					OnPropertyChanged("C1401");
				}
			}
		}


		public BELLENO.Data.Variable D1401
		{
			get
			{
				OnPropertyRead("D1401");
				if (cache.ContainsKey("D1401")) return cache["D1401"];
				// Copies D1334 unchanged; once cached it keeps the value D1334 returned at the
				// first read.
				cache["D1401"] = D1334;
				OnPropertyCached("D1401");
				return cache["D1401"];
			}
		}


		public BELLENO.Data.Variable A1402
		{
			get
			{
				OnPropertyRead("A1402");
				if (cache.ContainsKey("A1402")) return cache["A1402"];
				cache["A1402"] = _A1402;
				OnPropertyCached("A1402");
				return _A1402;
			}
			set
			{
				OnPropertyWrite("A1402");
				if (_A1402 != value) {
					cache["A1402"] = value;
					OnPropertyCached("A1402");
					_A1402 = value;
					OnPropertyChanged("A1402");
				}
			}
		}


		public BELLENO.Data.Variable B1402
		{
			get
			{
				OnPropertyRead("B1402");
				if (cache.ContainsKey("B1402")) return cache["B1402"];
				cache["B1402"] = _B1402;
				OnPropertyCached("B1402");
				return _B1402;
			}
			set
			{
				OnPropertyWrite("B1402");
				if (_B1402 != value) {
					cache["B1402"] = value;
					OnPropertyCached("B1402");
					_B1402 = value;
					OnPropertyChanged("B1402");
				}
			}
		}


		public BELLENO.Data.Variable C1402
		{
			get
			{
				OnPropertyRead("C1402");
				if (cache.ContainsKey("C1402")) return cache["C1402"];
				cache["C1402"] = _C1402;
				OnPropertyCached("C1402");
				return _C1402;
			}
			set
			{
				OnPropertyWrite("C1402");
				if (_C1402 != value) {
					cache["C1402"] = value;
					OnPropertyCached("C1402");
					_C1402 = value;
					OnPropertyChanged("C1402");
				}
			}
		}


		public BELLENO.Data.Variable D1402
		{
			get
			{
				OnPropertyRead("D1402");
				if (cache.ContainsKey("D1402")) return cache["D1402"];
				// Multiplies D1330 by D1400; with D1400 ≈ 3.33 and D1330 = 1.5 the result is 5.0.
				cache["D1402"] = D1330*D1400;
				OnPropertyCached("D1402");
				return cache["D1402"];
			}
		}


		/// <summary>
		/// Last input cell in this block, following the same pattern as B1384.
		/// </summary>
		public BELLENO.Data.Variable A1403
		{
			get
			{
				OnPropertyRead("A1403");
				if (cache.ContainsKey("A1403")) return cache["A1403"];
				cache["A1403"] = _A1403;
				OnPropertyCached("A1403");
				return _A1403;
			}
			set
			{
				OnPropertyWrite("A1403");
				if (_A1403 != value) {
					cache["A1403"] = value;
					OnPropertyCached("A1403");
					_A1403 = value;
					OnPropertyChanged("A1403");
				}
			}
		}
	}
}
