/*
 * Models one block of spreadsheet cells as lazily cached properties that share the inherited
 * `cache` store and the OnPropertyRead/OnPropertyCached/OnPropertyWrite/OnPropertyChanged
 * notifications. Input cells keep their value in a backing field and copy it into `cache` on first
 * read, while computed cells evaluate a formula on first read and keep the result in `cache`. E527
 * feeds every row-530 formula: D530, E530, F530, I530, J530, K530 and M530 each evaluate a
 * fifth-degree polynomial in E527, using the same column's cells in rows 532 to 537 as
 * coefficients. G530 builds on D530 and F527, and H530 simply mirrors D747. Reading any row-530
 * cell for the first time therefore pulls its inputs through their own getters, and each of them
 * fires its own read and cached events.
 */
using System;
using BELLENO;
using BELLENO.Data;

namespace BELLENO
{
	public partial class CondenserWorksheet : Spreadsheet
	{
		// E527
		public Variable E527 
		{
			// Each computed getter follows the same sequence: it raises the read event, returns
			// the cached entry on a hit, and on a miss evaluates the formula, stores the result
			// under its own key, raises the cached event, and returns the stored entry. The read
			// event fires on hits as well as misses, so every access is reported.
			get 
			{
				OnPropertyRead("E527");
				if (cache.ContainsKey("E527")) {
					return cache["E527"];
				}
				// E527 only mirrors E399. Once cached, it keeps the first value it saw until its
				// key leaves `cache`, and the row-530 polynomials that read it inherit that same
				// value.
				cache["E527"] = E399;
				OnPropertyCached("E527");
				return cache["E527"];
			}
		}
		
		// F527
		public Variable F527 
		{
			get 
			{
				OnPropertyRead("F527");
				if (cache.ContainsKey("F527")) {
					return cache["F527"];
				}
				// Adds 273.16 to E527, so E527 = 20 gives 293.16. G530 divides by this value, so
				// its result depends on F527 not being zero.
				cache["F527"] = E527 + 273.16;
				OnPropertyCached("F527");
				return cache["F527"];
			}
		}
		
		// A528
		public Variable A528 
		{
			// Each input getter copies its backing field into `cache` on the first read and
			// returns the field. Later reads return the cached entry, which the setter keeps equal
			// to the field. No changed event fires on a read.
			get 
			{
				OnPropertyRead("A528");
				if (cache.ContainsKey("A528")) {
					return cache["A528"];
				}
				cache["A528"] = _A528;
				OnPropertyCached("A528");
				return _A528;
			}
			// The write event fires on every assignment, even an unchanged one. Everything after
			// it runs only when Variable's != operator reports a difference, so assigning an equal
			// value raises no cached or changed event.
			set 
			{
				OnPropertyWrite("A528");
				if (_A528 != value) {
					// The cache entry is written and announced before `_A528` changes. A handler
					// that reads A528 through the getter during OnPropertyCached already gets the
					// new value from `cache`, while the field holds the old value until the next
					// line.
					cache["A528"] = value;
					OnPropertyCached("A528");
					_A528 = value;
					
					// The changed event comes last, when both the cache entry and the field hold
					// the new value.
					OnPropertyChanged("A528");
				}
			}
		}
		
		// A529
		public Variable A529 
		{
			// A529 is an input cell with the same read and write sequence as A528. No formula in
			// this file reads it.
			get 
			{
				OnPropertyRead("A529");
				if (cache.ContainsKey("A529")) {
					return cache["A529"];
				}
				cache["A529"] = _A529;
				OnPropertyCached("A529");
				return _A529;
			}
			set 
			{
				OnPropertyWrite("A529");
				if (_A529 != value) {
					cache["A529"] = value;
					OnPropertyCached("A529");
					_A529 = value;
					
					OnPropertyChanged("A529");
				}
			}
		}
		
		// D529
		public Variable D529 
		{
			// Row 529 holds inputs in columns D to K and M, with no L cell. None of the formulas
			// in this file read any row-529 cell.
			get 
			{
				OnPropertyRead("D529");
				if (cache.ContainsKey("D529")) {
					return cache["D529"];
				}
				cache["D529"] = _D529;
				OnPropertyCached("D529");
				return _D529;
			}
			set 
			{
				OnPropertyWrite("D529");
				// Equal assignments stop here, so writing the same D529 twice fires the write
				// event twice but the changed event only once.
				if (_D529 != value) {
					cache["D529"] = value;
					OnPropertyCached("D529");
					_D529 = value;
					
					OnPropertyChanged("D529");
				}
			}
		}
		
		// E529
		public Variable E529 
		{
			get 
			{
				OnPropertyRead("E529");
				if (cache.ContainsKey("E529")) {
					return cache["E529"];
				}
				// On a miss, the cache is seeded from `_E529`, so a value set through the setter
				// before the first read is the one that gets cached.
				cache["E529"] = _E529;
				OnPropertyCached("E529");
				return _E529;
			}
			set 
			{
				OnPropertyWrite("E529");
				if (_E529 != value) {
					cache["E529"] = value;
					OnPropertyCached("E529");
					_E529 = value;
					
					OnPropertyChanged("E529");
				}
			}
		}
		
		// F529
		public Variable F529 
		{
			get 
			{
				OnPropertyRead("F529");
				if (cache.ContainsKey("F529")) {
					return cache["F529"];
				}
				// On a miss, `_F529` is copied into `cache`. Every later read returns that entry
				// until the setter replaces it.
				cache["F529"] = _F529;
				OnPropertyCached("F529");
				return _F529;
			}
			set 
			{
				OnPropertyWrite("F529");
				if (_F529 != value) {
					cache["F529"] = value;
					OnPropertyCached("F529");
					_F529 = value;
					
					OnPropertyChanged("F529");
				}
			}
		}
		
		// G529
		public Variable G529 
		{
			get 
			{
				OnPropertyRead("G529");
				if (cache.ContainsKey("G529")) {
					return cache["G529"];
				}
				// Seeds the cache from `_G529` on the first read. Raising OnPropertyCached
				// afterwards lets listeners see that G529 now has an entry.
				cache["G529"] = _G529;
				OnPropertyCached("G529");
				return _G529;
			}
			set 
			{
				OnPropertyWrite("G529");
				if (_G529 != value) {
					cache["G529"] = value;
					OnPropertyCached("G529");
					_G529 = value;
					
					OnPropertyChanged("G529");
				}
			}
		}
		
		// H529
		public Variable H529 
		{
			get 
			{
				OnPropertyRead("H529");
				if (cache.ContainsKey("H529")) {
					return cache["H529"];
				}
				cache["H529"] = _H529;
				OnPropertyCached("H529");
				return _H529;
			}
			set 
			{
				OnPropertyWrite("H529");
				// Only a real change updates the cache and raises the changed event for H529.
				if (_H529 != value) {
					cache["H529"] = value;
					OnPropertyCached("H529");
					_H529 = value;
					
					OnPropertyChanged("H529");
				}
			}
		}
		
		// I529
		public Variable I529 
		{
			get 
			{
				OnPropertyRead("I529");
				if (cache.ContainsKey("I529")) {
					return cache["I529"];
				}
				// `_I529` is copied into `cache` the first time I529 is read.
				cache["I529"] = _I529;
				OnPropertyCached("I529");
				return _I529;
			}
			set 
			{
				OnPropertyWrite("I529");
				if (_I529 != value) {
					cache["I529"] = value;
					OnPropertyCached("I529");
					_I529 = value;
					
					OnPropertyChanged("I529");
				}
			}
		}
		
		// J529
		public Variable J529 
		{
			get 
			{
				OnPropertyRead("J529");
				if (cache.ContainsKey("J529")) {
					return cache["J529"];
				}
				// J529 is seeded into the cache from its backing field on first read.
				cache["J529"] = _J529;
				OnPropertyCached("J529");
				return _J529;
			}
			set 
			{
				OnPropertyWrite("J529");
				if (_J529 != value) {
					cache["J529"] = value;
					OnPropertyCached("J529");
					_J529 = value;
					
					OnPropertyChanged("J529");
				}
			}
		}
		
		// K529
		public Variable K529 
		{
			get 
			{
				OnPropertyRead("K529");
				if (cache.ContainsKey("K529")) {
					return cache["K529"];
				}
				cache["K529"] = _K529;
				OnPropertyCached("K529");
				return _K529;
			}
			set 
			{
				OnPropertyWrite("K529");
				// K529 updates its cache entry and backing field only when the new value differs.
				if (_K529 != value) {
					cache["K529"] = value;
					OnPropertyCached("K529");
					_K529 = value;
					
					OnPropertyChanged("K529");
				}
			}
		}
		
		// M529
		public Variable M529 
		{
			// M529 is the last row-529 input. Column L is skipped in this row, as it is in every
			// row of this block.
			get 
			{
				OnPropertyRead("M529");
				if (cache.ContainsKey("M529")) {
					return cache["M529"];
				}
				cache["M529"] = _M529;
				OnPropertyCached("M529");
				return _M529;
			}
			set 
			{
				OnPropertyWrite("M529");
				if (_M529 != value) {
					cache["M529"] = value;
					OnPropertyCached("M529");
					_M529 = value;
					
					OnPropertyChanged("M529");
				}
			}
		}
		
		// D530
		public Variable D530 
		{
			// Evaluates D532 + D533·x + D534·x² + D535·x³ + D536·x⁴ + D537·x⁵ at x = E527 in
			// nested (Horner) form. Each coefficient is read once and there are only five
			// multiplications by E527.
			get 
			{
				OnPropertyRead("D530");
				if (cache.ContainsKey("D530")) {
					return cache["D530"];
				}
				// Example: with E527 = 2, D532 = 1, D533 = 3 and the other coefficients 0, the
				// result is 1 + 2·(3 + 2·0) = 7. D532 being a constant term means a change to it
				// leaves D530's existing cache entry as it is, because the D532 setter replaces
				// only D532's own key.
				cache["D530"] = D532 + E527 * (D533 + E527 * (D534 + E527 * (D535 + E527 * (D536 + E527 * D537))));
				OnPropertyCached("D530");
				return cache["D530"];
			}
		}
		
		// E530
		public Variable E530 
		{
			get 
			{
				OnPropertyRead("E530");
				if (cache.ContainsKey("E530")) {
					return cache["E530"];
				}
				// Uses the same polynomial shape as D530, with column E coefficients, then
				// multiplies by 1000. For example, E532 = 0.5 with all other coefficients 0 gives
				// 500.
				cache["E530"] = 1000.0 * (E532 + E527 * (E533 + E527 * (E534 + E527 * (E535 + E527 * (E536 + E527 * E537)))));
				OnPropertyCached("E530");
				return cache["E530"];
			}
		}
		
		// F530
		public Variable F530 
		{
			get 
			{
				OnPropertyRead("F530");
				if (cache.ContainsKey("F530")) {
					return cache["F530"];
				}
				// Uses the same nested polynomial in E527 as D530, with column F coefficients and
				// no scaling, so F530 equals the polynomial value itself.
				cache["F530"] = F532 + E527 * (F533 + E527 * (F534 + E527 * (F535 + E527 * (F536 + E527 * F537))));
				OnPropertyCached("F530");
				return cache["F530"];
			}
		}
		
		// G530
		public Variable G530 
		{
			// G530 is the only row-530 cell built on other computed cells. Its first read also
			// evaluates D530, F527, E527 and E399 if they are not cached yet.
			get 
			{
				OnPropertyRead("G530");
				if (cache.ContainsKey("G530")) {
					return cache["G530"];
				}
				// Computes G532 · D530^(1/3) · exp(G533·D530/F527) / 1,000,000. Math.Pow with a
				// fractional exponent returns NaN for a negative D530, so D530 must be
				// non-negative for a numeric result. Example: G532 = 2,000,000, D530 = 8 and G533
				// = 0 give 2,000,000 · 2 · 1 / 1,000,000 = 4. G534 to G536 are not read here.
				cache["G530"] = G532 * Math.Pow(D530, 1.0 / 3.0) * Excel.Exp(G533 * D530 / F527) / 1000000.0;
				OnPropertyCached("G530");
				return cache["G530"];
			}
		}
		
		// H530
		public Variable H530 
		{
			get 
			{
				OnPropertyRead("H530");
				if (cache.ContainsKey("H530")) {
					return cache["H530"];
				}
				// H530 mirrors D747 and does not depend on E527 or on any H532–H536 cell.
				cache["H530"] = D747;
				OnPropertyCached("H530");
				return cache["H530"];
			}
		}
		
		// I530
		public Variable I530 
		{
			get 
			{
				OnPropertyRead("I530");
				if (cache.ContainsKey("I530")) {
					return cache["I530"];
				}
				// I530 is the column-I version of E530: the polynomial in E527 over I532 to I537,
				// multiplied by 1000.
				cache["I530"] = 1000.0 * (I532 + E527 * (I533 + E527 * (I534 + E527 * (I535 + E527 * (I536 + E527 * I537)))));
				OnPropertyCached("I530");
				return cache["I530"];
			}
		}
		
		// J530
		public Variable J530 
		{
			get 
			{
				OnPropertyRead("J530");
				if (cache.ContainsKey("J530")) {
					return cache["J530"];
				}
				// J530 is the unscaled polynomial in E527 over J532 to J537, the same shape as
				// D530 and F530.
				cache["J530"] = J532 + E527 * (J533 + E527 * (J534 + E527 * (J535 + E527 * (J536 + E527 * J537))));
				OnPropertyCached("J530");
				return cache["J530"];
			}
		}
		
		// K530
		public Variable K530 
		{
			get 
			{
				OnPropertyRead("K530");
				if (cache.ContainsKey("K530")) {
					return cache["K530"];
				}
				// The polynomial result over K532 to K537 is used as an exponent, and the
				// exponential is then divided by 1,000,000. A polynomial value of 0 therefore
				// gives exp(0) / 1,000,000 = 0.000001, and K530 stays positive for any finite
				// polynomial value.
				cache["K530"] = Excel.Exp(K532 + E527 * (K533 + E527 * (K534 + E527 * (K535 + E527 * (K536 + E527 * K537))))) / 1000000.0;
				OnPropertyCached("K530");
				return cache["K530"];
			}
		}
		
		// M530
		public Variable M530 
		{
			get 
			{
				OnPropertyRead("M530");
				if (cache.ContainsKey("M530")) {
					return cache["M530"];
				}
				// Divides the polynomial over M532 to M537 by 1000, so a polynomial value of 2500
				// gives M530 = 2.5.
				cache["M530"] = (M532 + E527 * (M533 + E527 * (M534 + E527 * (M535 + E527 * (M536 + E527 * M537))))) / 1000.0;
				OnPropertyCached("M530");
				return cache["M530"];
			}
		}
		
		// A532
		public Variable A532 
		{
			get 
			{
				OnPropertyRead("A532");
				if (cache.ContainsKey("A532")) {
					return cache["A532"];
				}
				// A532 is an input that no formula in this file reads. It is cached from `_A532`
				// on first read, like the other inputs.
				cache["A532"] = _A532;
				OnPropertyCached("A532");
				return _A532;
			}
			set 
			{
				OnPropertyWrite("A532");
				if (_A532 != value) {
					cache["A532"] = value;
					OnPropertyCached("A532");
					_A532 = value;
					
					OnPropertyChanged("A532");
				}
			}
		}
		
		// B532
		public Variable B532 
		{
			// B532 to B536 form an input column that none of the row-530 formulas read.
			get 
			{
				OnPropertyRead("B532");
				if (cache.ContainsKey("B532")) {
					return cache["B532"];
				}
				cache["B532"] = _B532;
				OnPropertyCached("B532");
				return _B532;
			}
			set 
			{
				OnPropertyWrite("B532");
				if (_B532 != value) {
					cache["B532"] = value;
					OnPropertyCached("B532");
					_B532 = value;
					
					OnPropertyChanged("B532");
				}
			}
		}
		
		// D532
		public Variable D532 
		{
			get 
			{
				OnPropertyRead("D532");
				if (cache.ContainsKey("D532")) {
					return cache["D532"];
				}
				// D532 is the constant term of D530's polynomial. On a first read its backing
				// value enters `cache`.
				cache["D532"] = _D532;
				OnPropertyCached("D532");
				return _D532;
			}
			set 
			{
				// Assigning D532 only replaces D532's own cache entry. Nothing in this setter
				// removes D530's entry, so a D530 value that is already cached stays as it is.
				OnPropertyWrite("D532");
				if (_D532 != value) {
					cache["D532"] = value;
					OnPropertyCached("D532");
					_D532 = value;
					
					OnPropertyChanged("D532");
				}
			}
		}
		
		// E532
		public Variable E532 
		{
			get 
			{
				OnPropertyRead("E532");
				if (cache.ContainsKey("E532")) {
					return cache["E532"];
				}
				// E532 is the constant term of E530, read before the factor of 1000 is applied.
				cache["E532"] = _E532;
				OnPropertyCached("E532");
				return _E532;
			}
			set 
			{
				OnPropertyWrite("E532");
				if (_E532 != value) {
					cache["E532"] = value;
					OnPropertyCached("E532");
					_E532 = value;
					
					OnPropertyChanged("E532");
				}
			}
		}
		
		// F532
		public Variable F532 
		{
			get 
			{
				OnPropertyRead("F532");
				if (cache.ContainsKey("F532")) {
					return cache["F532"];
				}
				// F532 is the constant term of F530's polynomial.
				cache["F532"] = _F532;
				OnPropertyCached("F532");
				return _F532;
			}
			set 
			{
				OnPropertyWrite("F532");
				if (_F532 != value) {
					cache["F532"] = value;
					OnPropertyCached("F532");
					_F532 = value;
					
					OnPropertyChanged("F532");
				}
			}
		}
		
		// G532
		public Variable G532 
		{
			get 
			{
				OnPropertyRead("G532");
				if (cache.ContainsKey("G532")) {
					return cache["G532"];
				}
				// G532 is the leading multiplier of G530, so G530 scales linearly with it.
				cache["G532"] = _G532;
				OnPropertyCached("G532");
				return _G532;
			}
			set 
			{
				OnPropertyWrite("G532");
				if (_G532 != value) {
					cache["G532"] = value;
					OnPropertyCached("G532");
					_G532 = value;
					
					OnPropertyChanged("G532");
				}
			}
		}
		
		// H532
		public Variable H532 
		{
			get 
			{
				OnPropertyRead("H532");
				if (cache.ContainsKey("H532")) {
					return cache["H532"];
				}
				// H532 is an input that H530 does not read, because H530 comes only from D747.
				cache["H532"] = _H532;
				OnPropertyCached("H532");
				return _H532;
			}
			set 
			{
				OnPropertyWrite("H532");
				if (_H532 != value) {
					cache["H532"] = value;
					OnPropertyCached("H532");
					_H532 = value;
					
					OnPropertyChanged("H532");
				}
			}
		}
		
		// I532
		public Variable I532 
		{
			get 
			{
				OnPropertyRead("I532");
				if (cache.ContainsKey("I532")) {
					return cache["I532"];
				}
				// I532 is the constant term of I530 before the factor of 1000 is applied.
				cache["I532"] = _I532;
				OnPropertyCached("I532");
				return _I532;
			}
			set 
			{
				OnPropertyWrite("I532");
				if (_I532 != value) {
					cache["I532"] = value;
					OnPropertyCached("I532");
					_I532 = value;
					
					OnPropertyChanged("I532");
				}
			}
		}
		
		// J532
		public Variable J532 
		{
			get 
			{
				OnPropertyRead("J532");
				if (cache.ContainsKey("J532")) {
					return cache["J532"];
				}
				// J532 is the constant term of J530.
				cache["J532"] = _J532;
				OnPropertyCached("J532");
				return _J532;
			}
			set 
			{
				OnPropertyWrite("J532");
				if (_J532 != value) {
					cache["J532"] = value;
					OnPropertyCached("J532");
					_J532 = value;
					
					OnPropertyChanged("J532");
				}
			}
		}
		
		// K532
		public Variable K532 
		{
			get 
			{
				OnPropertyRead("K532");
				if (cache.ContainsKey("K532")) {
					return cache["K532"];
				}
				// K532 is the constant term inside K530's exponent, so raising it by 1 multiplies
				// K530 by e.
				cache["K532"] = _K532;
				OnPropertyCached("K532");
				return _K532;
			}
			set 
			{
				OnPropertyWrite("K532");
				if (_K532 != value) {
					cache["K532"] = value;
					OnPropertyCached("K532");
					_K532 = value;
					
					OnPropertyChanged("K532");
				}
			}
		}
		
		// M532
		public Variable M532 
		{
			get 
			{
				OnPropertyRead("M532");
				if (cache.ContainsKey("M532")) {
					return cache["M532"];
				}
				// M532 is the constant term of M530 before the division by 1000.
				cache["M532"] = _M532;
				OnPropertyCached("M532");
				return _M532;
			}
			set 
			{
				OnPropertyWrite("M532");
				if (_M532 != value) {
					cache["M532"] = value;
					OnPropertyCached("M532");
					_M532 = value;
					
					OnPropertyChanged("M532");
				}
			}
		}
		
		// B533
		public Variable B533 
		{
			get 
			{
				OnPropertyRead("B533");
				if (cache.ContainsKey("B533")) {
					return cache["B533"];
				}
				// B533 is an input in the B column, which no formula in this file reads.
				cache["B533"] = _B533;
				OnPropertyCached("B533");
				return _B533;
			}
			set 
			{
				OnPropertyWrite("B533");
				if (_B533 != value) {
					cache["B533"] = value;
					OnPropertyCached("B533");
					_B533 = value;
					
					OnPropertyChanged("B533");
				}
			}
		}
		
		// D533
		public Variable D533 
		{
			get 
			{
				OnPropertyRead("D533");
				if (cache.ContainsKey("D533")) {
					return cache["D533"];
				}
				// D533 multiplies E527 to the first power in D530.
				cache["D533"] = _D533;
				OnPropertyCached("D533");
				return _D533;
			}
			set 
			{
				OnPropertyWrite("D533");
				if (_D533 != value) {
					cache["D533"] = value;
					OnPropertyCached("D533");
					_D533 = value;
					
					OnPropertyChanged("D533");
				}
			}
		}
		
		// E533
		public Variable E533 
		{
			get 
			{
				OnPropertyRead("E533");
				if (cache.ContainsKey("E533")) {
					return cache["E533"];
				}
				cache["E533"] = _E533;
				OnPropertyCached("E533");
				return _E533;
			}
			set 
			{
				OnPropertyWrite("E533");
				if (_E533 != value) {
					cache["E533"] = value;
					OnPropertyCached("E533");
					_E533 = value;
					
					OnPropertyChanged("E533");
				}
			}
		}
		
		// F533
		public Variable F533 
		{
			get 
			{
				OnPropertyRead("F533");
				if (cache.ContainsKey("F533")) {
					return cache["F533"];
				}
				cache["F533"] = _F533;
				OnPropertyCached("F533");
				return _F533;
			}
			set 
			{
				OnPropertyWrite("F533");
				if (_F533 != value) {
					cache["F533"] = value;
					OnPropertyCached("F533");
					_F533 = value;
					
					OnPropertyChanged("F533");
				}
			}
		}
		
		// G533
		public Variable G533 
		{
			get 
			{
				OnPropertyRead("G533");
				if (cache.ContainsKey("G533")) {
					return cache["G533"];
				}
				// In G530, G533 multiplies D530 inside the exponent before the division by F527.
				// With G533 = 0 the exponential factor is 1.
				cache["G533"] = _G533;
				OnPropertyCached("G533");
				return _G533;
			}
			set 
			{
				OnPropertyWrite("G533");
				if (_G533 != value) {
					cache["G533"] = value;
					OnPropertyCached("G533");
					_G533 = value;
					
					OnPropertyChanged("G533");
				}
			}
		}
		
		// H533
		public Variable H533 
		{
			get 
			{
				OnPropertyRead("H533");
				if (cache.ContainsKey("H533")) {
					return cache["H533"];
				}
				cache["H533"] = _H533;
				OnPropertyCached("H533");
				return _H533;
			}
			set 
			{
				OnPropertyWrite("H533");
				if (_H533 != value) {
					cache["H533"] = value;
					OnPropertyCached("H533");
					_H533 = value;
					
					OnPropertyChanged("H533");
				}
			}
		}
		
		// I533
		public Variable I533 
		{
			get 
			{
				OnPropertyRead("I533");
				if (cache.ContainsKey("I533")) {
					return cache["I533"];
				}
				cache["I533"] = _I533;
				OnPropertyCached("I533");
				return _I533;
			}
			set 
			{
				OnPropertyWrite("I533");
				if (_I533 != value) {
					cache["I533"] = value;
					OnPropertyCached("I533");
					_I533 = value;
					
					OnPropertyChanged("I533");
				}
			}
		}
		
		// J533
		public Variable J533 
		{
			get 
			{
				OnPropertyRead("J533");
				if (cache.ContainsKey("J533")) {
					return cache["J533"];
				}
				cache["J533"] = _J533;
				OnPropertyCached("J533");
				return _J533;
			}
			set 
			{
				OnPropertyWrite("J533");
				if (_J533 != value) {
					cache["J533"] = value;
					OnPropertyCached("J533");
					_J533 = value;
					
					OnPropertyChanged("J533");
				}
			}
		}
		
		// K533
		public Variable K533 
		{
			get 
			{
				OnPropertyRead("K533");
				if (cache.ContainsKey("K533")) {
					return cache["K533"];
				}
				// K533 is the linear coefficient inside K530's exponent.
				cache["K533"] = _K533;
				OnPropertyCached("K533");
				return _K533;
			}
			set 
			{
				OnPropertyWrite("K533");
				if (_K533 != value) {
					cache["K533"] = value;
					OnPropertyCached("K533");
					_K533 = value;
					
					OnPropertyChanged("K533");
				}
			}
		}
		
		// M533
		public Variable M533 
		{
			get 
			{
				OnPropertyRead("M533");
				if (cache.ContainsKey("M533")) {
					return cache["M533"];
				}
				// M533 is the linear coefficient of M530's polynomial.
				cache["M533"] = _M533;
				OnPropertyCached("M533");
				return _M533;
			}
			set 
			{
				OnPropertyWrite("M533");
				if (_M533 != value) {
					cache["M533"] = value;
					OnPropertyCached("M533");
					_M533 = value;
					
					OnPropertyChanged("M533");
				}
			}
		}
		
		// B534
		public Variable B534 
		{
			get 
			{
				OnPropertyRead("B534");
				if (cache.ContainsKey("B534")) {
					return cache["B534"];
				}
				cache["B534"] = _B534;
				OnPropertyCached("B534");
				return _B534;
			}
			set 
			{
				OnPropertyWrite("B534");
				if (_B534 != value) {
					cache["B534"] = value;
					OnPropertyCached("B534");
					_B534 = value;
					
					OnPropertyChanged("B534");
				}
			}
		}
		
		// D534
		public Variable D534 
		{
			get 
			{
				OnPropertyRead("D534");
				if (cache.ContainsKey("D534")) {
					return cache["D534"];
				}
				// D534 is the E527² coefficient of D530.
				cache["D534"] = _D534;
				OnPropertyCached("D534");
				return _D534;
			}
			set 
			{
				OnPropertyWrite("D534");
				if (_D534 != value) {
					cache["D534"] = value;
					OnPropertyCached("D534");
					_D534 = value;
					
					OnPropertyChanged("D534");
				}
			}
		}
		
		// E534
		public Variable E534 
		{
			get 
			{
				OnPropertyRead("E534");
				if (cache.ContainsKey("E534")) {
					return cache["E534"];
				}
				cache["E534"] = _E534;
				OnPropertyCached("E534");
				return _E534;
			}
			set 
			{
				OnPropertyWrite("E534");
				if (_E534 != value) {
					cache["E534"] = value;
					OnPropertyCached("E534");
					_E534 = value;
					
					OnPropertyChanged("E534");
				}
			}
		}
		
		// F534
		public Variable F534 
		{
			get 
			{
				OnPropertyRead("F534");
				if (cache.ContainsKey("F534")) {
					return cache["F534"];
				}
				cache["F534"] = _F534;
				OnPropertyCached("F534");
				return _F534;
			}
			set 
			{
				OnPropertyWrite("F534");
				if (_F534 != value) {
					cache["F534"] = value;
					OnPropertyCached("F534");
					_F534 = value;
					
					OnPropertyChanged("F534");
				}
			}
		}
		
		// G534
		public Variable G534 
		{
			get 
			{
				OnPropertyRead("G534");
				if (cache.ContainsKey("G534")) {
					return cache["G534"];
				}
				// G534 is an input that G530 does not read, because G530 uses only G532 and G533
				// from its column.
				cache["G534"] = _G534;
				OnPropertyCached("G534");
				return _G534;
			}
			set 
			{
				OnPropertyWrite("G534");
				if (_G534 != value) {
					cache["G534"] = value;
					OnPropertyCached("G534");
					_G534 = value;
					
					OnPropertyChanged("G534");
				}
			}
		}
		
		// H534
		public Variable H534 
		{
			get 
			{
				OnPropertyRead("H534");
				if (cache.ContainsKey("H534")) {
					return cache["H534"];
				}
				cache["H534"] = _H534;
				OnPropertyCached("H534");
				return _H534;
			}
			set 
			{
				OnPropertyWrite("H534");
				if (_H534 != value) {
					cache["H534"] = value;
					OnPropertyCached("H534");
					_H534 = value;
					
					OnPropertyChanged("H534");
				}
			}
		}
		
		// I534
		public Variable I534 
		{
			get 
			{
				OnPropertyRead("I534");
				if (cache.ContainsKey("I534")) {
					return cache["I534"];
				}
				cache["I534"] = _I534;
				OnPropertyCached("I534");
				return _I534;
			}
			set 
			{
				OnPropertyWrite("I534");
				if (_I534 != value) {
					cache["I534"] = value;
					OnPropertyCached("I534");
					_I534 = value;
					
					OnPropertyChanged("I534");
				}
			}
		}
		
		// J534
		public Variable J534 
		{
			get 
			{
				OnPropertyRead("J534");
				if (cache.ContainsKey("J534")) {
					return cache["J534"];
				}
				cache["J534"] = _J534;
				OnPropertyCached("J534");
				return _J534;
			}
			set 
			{
				OnPropertyWrite("J534");
				if (_J534 != value) {
					cache["J534"] = value;
					OnPropertyCached("J534");
					_J534 = value;
					
					OnPropertyChanged("J534");
				}
			}
		}
		
		// K534
		public Variable K534 
		{
			get 
			{
				OnPropertyRead("K534");
				if (cache.ContainsKey("K534")) {
					return cache["K534"];
				}
				// K534 is the quadratic coefficient inside K530's exponent.
				cache["K534"] = _K534;
				OnPropertyCached("K534");
				return _K534;
			}
			set 
			{
				OnPropertyWrite("K534");
				if (_K534 != value) {
					cache["K534"] = value;
					OnPropertyCached("K534");
					_K534 = value;
					
					OnPropertyChanged("K534");
				}
			}
		}
		
		// M534
		public Variable M534 
		{
			get 
			{
				OnPropertyRead("M534");
				if (cache.ContainsKey("M534")) {
					return cache["M534"];
				}
				cache["M534"] = _M534;
				OnPropertyCached("M534");
				return _M534;
			}
			set 
			{
				OnPropertyWrite("M534");
				if (_M534 != value) {
					cache["M534"] = value;
					OnPropertyCached("M534");
					_M534 = value;
					
					OnPropertyChanged("M534");
				}
			}
		}
		
		// B535
		public Variable B535 
		{
			get 
			{
				OnPropertyRead("B535");
				if (cache.ContainsKey("B535")) {
					return cache["B535"];
				}
				cache["B535"] = _B535;
				OnPropertyCached("B535");
				return _B535;
			}
			set 
			{
				OnPropertyWrite("B535");
				if (_B535 != value) {
					cache["B535"] = value;
					OnPropertyCached("B535");
					_B535 = value;
					
					OnPropertyChanged("B535");
				}
			}
		}
		
		// D535
		public Variable D535 
		{
			get 
			{
				OnPropertyRead("D535");
				if (cache.ContainsKey("D535")) {
					return cache["D535"];
				}
				// D535 is the E527³ coefficient of D530.
				cache["D535"] = _D535;
				OnPropertyCached("D535");
				return _D535;
			}
			set 
			{
				OnPropertyWrite("D535");
				if (_D535 != value) {
					cache["D535"] = value;
					OnPropertyCached("D535");
					_D535 = value;
					
					OnPropertyChanged("D535");
				}
			}
		}
		
		// E535
		public Variable E535 
		{
			get 
			{
				OnPropertyRead("E535");
				if (cache.ContainsKey("E535")) {
					return cache["E535"];
				}
				cache["E535"] = _E535;
				OnPropertyCached("E535");
				return _E535;
			}
			set 
			{
				OnPropertyWrite("E535");
				if (_E535 != value) {
					cache["E535"] = value;
					OnPropertyCached("E535");
					_E535 = value;
					
					OnPropertyChanged("E535");
				}
			}
		}
		
		// F535
		public Variable F535 
		{
			get 
			{
				OnPropertyRead("F535");
				if (cache.ContainsKey("F535")) {
					return cache["F535"];
				}
				cache["F535"] = _F535;
				OnPropertyCached("F535");
				return _F535;
			}
			set 
			{
				OnPropertyWrite("F535");
				if (_F535 != value) {
					cache["F535"] = value;
					OnPropertyCached("F535");
					_F535 = value;
					
					OnPropertyChanged("F535");
				}
			}
		}
		
		// G535
		public Variable G535 
		{
			get 
			{
				OnPropertyRead("G535");
				if (cache.ContainsKey("G535")) {
					return cache["G535"];
				}
				// G535 is an input cell that no formula in this file reads.
				cache["G535"] = _G535;
				OnPropertyCached("G535");
				return _G535;
			}
			set 
			{
				OnPropertyWrite("G535");
				if (_G535 != value) {
					cache["G535"] = value;
					OnPropertyCached("G535");
					_G535 = value;
					
					OnPropertyChanged("G535");
				}
			}
		}
		
		// H535
		public Variable H535 
		{
			get 
			{
				OnPropertyRead("H535");
				if (cache.ContainsKey("H535")) {
					return cache["H535"];
				}
				cache["H535"] = _H535;
				OnPropertyCached("H535");
				return _H535;
			}
			set 
			{
				OnPropertyWrite("H535");
				if (_H535 != value) {
					cache["H535"] = value;
					OnPropertyCached("H535");
					_H535 = value;
					
					OnPropertyChanged("H535");
				}
			}
		}
		
		// I535
		public Variable I535 
		{
			get 
			{
				OnPropertyRead("I535");
				if (cache.ContainsKey("I535")) {
					return cache["I535"];
				}
				cache["I535"] = _I535;
				OnPropertyCached("I535");
				return _I535;
			}
			set 
			{
				OnPropertyWrite("I535");
				if (_I535 != value) {
					cache["I535"] = value;
					OnPropertyCached("I535");
					_I535 = value;
					
					OnPropertyChanged("I535");
				}
			}
		}
		
		// J535
		public Variable J535 
		{
			get 
			{
				OnPropertyRead("J535");
				if (cache.ContainsKey("J535")) {
					return cache["J535"];
				}
				cache["J535"] = _J535;
				OnPropertyCached("J535");
				return _J535;
			}
			set 
			{
				OnPropertyWrite("J535");
				if (_J535 != value) {
					cache["J535"] = value;
					OnPropertyCached("J535");
					_J535 = value;
					
					OnPropertyChanged("J535");
				}
			}
		}
		
		// K535
		public Variable K535 
		{
			get 
			{
				OnPropertyRead("K535");
				if (cache.ContainsKey("K535")) {
					return cache["K535"];
				}
				// K535 is the cubic coefficient inside K530's exponent, so large values of E527
				// grow K530 quickly.
				cache["K535"] = _K535;
				OnPropertyCached("K535");
				return _K535;
			}
			set 
			{
				OnPropertyWrite("K535");
				if (_K535 != value) {
					cache["K535"] = value;
					OnPropertyCached("K535");
					_K535 = value;
					
					OnPropertyChanged("K535");
				}
			}
		}
		
		// M535
		public Variable M535 
		{
			get 
			{
				OnPropertyRead("M535");
				if (cache.ContainsKey("M535")) {
					return cache["M535"];
				}
				cache["M535"] = _M535;
				OnPropertyCached("M535");
				return _M535;
			}
			set 
			{
				OnPropertyWrite("M535");
				if (_M535 != value) {
					cache["M535"] = value;
					OnPropertyCached("M535");
					_M535 = value;
					
					OnPropertyChanged("M535");
				}
			}
		}
		
		// B536
		public Variable B536 
		{
			get 
			{
				OnPropertyRead("B536");
				if (cache.ContainsKey("B536")) {
					return cache["B536"];
				}
				cache["B536"] = _B536;
				OnPropertyCached("B536");
				return _B536;
			}
			set 
			{
				OnPropertyWrite("B536");
				if (_B536 != value) {
					cache["B536"] = value;
					OnPropertyCached("B536");
					_B536 = value;
					
					OnPropertyChanged("B536");
				}
			}
		}
		
		// D536
		public Variable D536 
		{
			get 
			{
				OnPropertyRead("D536");
				if (cache.ContainsKey("D536")) {
					return cache["D536"];
				}
				// D536 is the E527⁴ coefficient of D530. The E527⁵ term comes from D537.
				cache["D536"] = _D536;
				OnPropertyCached("D536");
				return _D536;
			}
			set 
			{
				OnPropertyWrite("D536");
				if (_D536 != value) {
					cache["D536"] = value;
					OnPropertyCached("D536");
					_D536 = value;
					
					OnPropertyChanged("D536");
				}
			}
		}
		
		// E536
		public Variable E536 
		{
			get 
			{
				OnPropertyRead("E536");
				if (cache.ContainsKey("E536")) {
					return cache["E536"];
				}
				// E536 is the fourth-power coefficient of E530 before the factor of 1000 is
				// applied.
				cache["E536"] = _E536;
				OnPropertyCached("E536");
				return _E536;
			}
			set 
			{
				OnPropertyWrite("E536");
				if (_E536 != value) {
					cache["E536"] = value;
					OnPropertyCached("E536");
					_E536 = value;
					
					OnPropertyChanged("E536");
				}
			}
		}
		
		// F536
		public Variable F536 
		{
			get 
			{
				OnPropertyRead("F536");
				if (cache.ContainsKey("F536")) {
					return cache["F536"];
				}
				cache["F536"] = _F536;
				OnPropertyCached("F536");
				return _F536;
			}
			set 
			{
				OnPropertyWrite("F536");
				if (_F536 != value) {
					cache["F536"] = value;
					OnPropertyCached("F536");
					_F536 = value;
					
					OnPropertyChanged("F536");
				}
			}
		}
		
		// G536
		public Variable G536 
		{
			get 
			{
				OnPropertyRead("G536");
				if (cache.ContainsKey("G536")) {
					return cache["G536"];
				}
				// G536 is the last G-column input here, and no formula in this file reads it.
				cache["G536"] = _G536;
				OnPropertyCached("G536");
				return _G536;
			}
			set 
			{
				OnPropertyWrite("G536");
				if (_G536 != value) {
					cache["G536"] = value;
					OnPropertyCached("G536");
					_G536 = value;
					
					OnPropertyChanged("G536");
				}
			}
		}
		
		// H536
		public Variable H536 
		{
			get 
			{
				OnPropertyRead("H536");
				if (cache.ContainsKey("H536")) {
					return cache["H536"];
				}
				// H536 is cached from `_H536` on first read. Like H532 to H535, it does not feed
				// H530.
				cache["H536"] = _H536;
				OnPropertyCached("H536");
				return _H536;
			}
			set 
			{
				OnPropertyWrite("H536");
				// The H536 cache entry, backing field and change events move only when the
				// assigned value differs from the current one.
				if (_H536 != value) {
					cache["H536"] = value;
					OnPropertyCached("H536");
					_H536 = value;
					
					OnPropertyChanged("H536");
				}
			}
		}
	}
}
