/*
 * Exposes a block of worksheet cells as Variable properties that share a cache keyed by cell name.
 * Input cells keep a private backing field and copy it into the cache on first read. Their setters
 * update the cache and the field together and raise change notifications. Row 575 cells have no
 * setter. Each one computes a rational function of E572, X572 or AR572, using coefficients from
 * rows 577 onward of its own column, and memoises the result under its own key. H575, AA575 and
 * AU575 each combine three of those results, so reading one of them first fills the cache entries
 * of the cells it uses.
 */
namespace BELLENO
{
	using System;
	using BELLENO.Data;

	public partial class CoolerWorksheet : BELLENO.Data.Spreadsheet
	{
		/// <summary>
		/// Input cell. The getter returns the cache entry when one exists and otherwise seeds it
		/// from the backing field; the setter keeps the field and the cache in step. Every other
		/// settable property in this block repeats this same sequence under its own key.
		/// </summary>
		public Variable H574
		{
			get
			{
				// The read hook fires on every access and before the cache lookup, so it also sees
				// reads that are answered from the cache.
				OnPropertyRead("H574");

				// Once the key exists, the cached entry wins over the backing field, and the
				// getter never reads _H574 again.
				if (cache.ContainsKey("H574"))
				{
					return cache["H574"];
		}

				// On the first read the field value is copied into the cache, so later reads take
				// the early return; the cached hook then reports the new entry.
				cache["H574"] = _H574;
				OnPropertyCached("H574");
				// The field and the entry just stored hold the same value, so returning either
				// gives the same result.
				return _H574;
			}
			set
			{
				// The write hook fires for every assignment, including ones that turn out to
				// change nothing.
				OnPropertyWrite("H574");
				// Assigning a value equal to the current one stops here, with no cache write and
				// no cached or changed notification. The test uses Variable's != comparison.
				if (_H574 != value)
		{
					// The cache is updated before the field, so a handler reacting to the cached
					// hook already gets the new value through the getter.
					cache["H574"] = value;
					OnPropertyCached("H574");
					_H574 = value;
			// The change notification comes last, after both the cache and the field hold the new
			// value.
			OnPropertyChanged("H574");
		}
			}
		}
		/// <summary>
		/// W574 through AA574 and AQ574 through AU574 follow the same read and write sequence as
		/// H574, each under its own cache key.
		/// </summary>
		public Variable W574
		{
			get
			{
				OnPropertyRead("W574");

				if (cache.ContainsKey("W574"))
				{
					return cache["W574"];
		}

				cache["W574"] = _W574;
				OnPropertyCached("W574");
				return _W574;
			}
			set
			{
				OnPropertyWrite("W574");
				// As with H574, assigning an unchanged value skips the cache write and both
				// notifications.
				if (_W574 != value)
		{
					cache["W574"] = value;
					OnPropertyCached("W574");
					_W574 = value;
			OnPropertyChanged("W574");
		}
			}
		}
		public Variable X574
		{
			get
			{
				OnPropertyRead("X574");

				if (cache.ContainsKey("X574"))
				{
					return cache["X574"];
		}

				cache["X574"] = _X574;
				OnPropertyCached("X574");
				return _X574;
			}
			set
			{
				OnPropertyWrite("X574");
				if (_X574 != value)
		{
					cache["X574"] = value;
					OnPropertyCached("X574");
					_X574 = value;
			OnPropertyChanged("X574");
		}
			}
		}
		public Variable Y574
		{
			get
			{
				OnPropertyRead("Y574");

				if (cache.ContainsKey("Y574"))
				{
					return cache["Y574"];
		}

				cache["Y574"] = _Y574;
				OnPropertyCached("Y574");
				return _Y574;
			}
			set
			{
				OnPropertyWrite("Y574");
				if (_Y574 != value)
		{
					cache["Y574"] = value;
					OnPropertyCached("Y574");
					_Y574 = value;
			OnPropertyChanged("Y574");
		}
			}
		}
		public Variable Z574
		{
			get
			{
				OnPropertyRead("Z574");

				if (cache.ContainsKey("Z574"))
				{
					return cache["Z574"];
		}

				cache["Z574"] = _Z574;
				OnPropertyCached("Z574");
				return _Z574;
			}
			set
			{
				OnPropertyWrite("Z574");
				if (_Z574 != value)
		{
					cache["Z574"] = value;
					OnPropertyCached("Z574");
					_Z574 = value;
			OnPropertyChanged("Z574");
		}
			}
		}
		public Variable AA574
		{
			get
			{
				OnPropertyRead("AA574");

				if (cache.ContainsKey("AA574"))
				{
					return cache["AA574"];
		}

				cache["AA574"] = _AA574;
				OnPropertyCached("AA574");
				return _AA574;
			}
			set
			{
				OnPropertyWrite("AA574");
				if (_AA574 != value)
		{
					cache["AA574"] = value;
					OnPropertyCached("AA574");
					_AA574 = value;
			OnPropertyChanged("AA574");
		}
			}
		}
		public Variable AQ574
		{
			get
			{
				OnPropertyRead("AQ574");

				if (cache.ContainsKey("AQ574"))
				{
					return cache["AQ574"];
		}

				cache["AQ574"] = _AQ574;
				OnPropertyCached("AQ574");
				return _AQ574;
			}
			set
			{
				OnPropertyWrite("AQ574");
				if (_AQ574 != value)
		{
					cache["AQ574"] = value;
					OnPropertyCached("AQ574");
					_AQ574 = value;
			OnPropertyChanged("AQ574");
		}
			}
		}
		public Variable AR574
		{
			get
			{
				OnPropertyRead("AR574");

				if (cache.ContainsKey("AR574"))
				{
					return cache["AR574"];
		}

				cache["AR574"] = _AR574;
				OnPropertyCached("AR574");
				return _AR574;
			}
			set
			{
				OnPropertyWrite("AR574");
				if (_AR574 != value)
		{
					cache["AR574"] = value;
					OnPropertyCached("AR574");
					_AR574 = value;
			OnPropertyChanged("AR574");
		}
			}
		}
		public Variable AS574
		{
			get
			{
				OnPropertyRead("AS574");

				if (cache.ContainsKey("AS574"))
				{
					return cache["AS574"];
		}

				cache["AS574"] = _AS574;
				OnPropertyCached("AS574");
				return _AS574;
			}
			set
			{
				OnPropertyWrite("AS574");
				if (_AS574 != value)
		{
					cache["AS574"] = value;
					OnPropertyCached("AS574");
					_AS574 = value;
			OnPropertyChanged("AS574");
		}
			}
		}
		public Variable AT574
		{
			get
			{
				OnPropertyRead("AT574");

				if (cache.ContainsKey("AT574"))
				{
					return cache["AT574"];
		}

				cache["AT574"] = _AT574;
				OnPropertyCached("AT574");
				return _AT574;
			}
			set
			{
				OnPropertyWrite("AT574");
				if (_AT574 != value)
		{
					cache["AT574"] = value;
					OnPropertyCached("AT574");
					_AT574 = value;
			OnPropertyChanged("AT574");
		}
			}
		}
		public Variable AU574
		{
			get
			{
				OnPropertyRead("AU574");

				if (cache.ContainsKey("AU574"))
				{
					return cache["AU574"];
		}

				cache["AU574"] = _AU574;
				OnPropertyCached("AU574");
				return _AU574;
			}
			set
			{
				OnPropertyWrite("AU574");
				if (_AU574 != value)
		{
					cache["AU574"] = value;
					OnPropertyCached("AU574");
					_AU574 = value;
			OnPropertyChanged("AU574");
		}
			}
		}
		/// <summary>
		/// Computed, read-only cell: the numerator D577 + D579·x + D581·x² divided by 1 + D578·x +
		/// D580·x², where x is E572. For example, with x = 2, D577 = 1, D579 = 3, D581 = 0.5, D578
		/// = 0.1 and D580 = 0.05, the numerator is 1 + 6 + 2 = 9 and the denominator is 1 + 0.2 +
		/// 0.2 = 1.4, which gives about 6.43.
		/// </summary>
		public Variable D575
		{
			get
			{
				// As with input cells, the read hook fires even when the stored result is
				// returned.
				OnPropertyRead("D575");

				// A cached result is returned as it is. The getter does not check whether E572 or
				// any coefficient has changed since the result was stored, so a fresh value needs
				// this key to be absent from the cache.
				if (cache.ContainsKey("D575"))
				{
					return cache["D575"];
		}

				// The constant term of the denominator is fixed at 1, so when every coefficient
				// other than D577 is zero the result is just D577. Math.Pow takes doubles, so E572
				// must convert to double here. The result is cached before the hook fires, and the
				// return reads it back from the cache rather than from a local.
				cache["D575"] = ((D577 + D579 * E572 + D581 * Math.Pow(E572, 2)) / (1 + D578 * E572 + D580 * Math.Pow(E572, 2))); OnPropertyCached("D575");
				return cache["D575"];
			}
		}
		/// <summary>
		/// A linear numerator over a quadratic denominator in E572: (E577 + E579·x) / (1 + E578·x +
		/// E580·x²). For example, x = 2, E577 = 4, E579 = 1, E578 = 0.5 and E580 = 0 give 6 / 2 =
		/// 3.
		/// </summary>
		public Variable E575
		{
			get
			{
				OnPropertyRead("E575");

				if (cache.ContainsKey("E575"))
				{
					return cache["E575"];
		}

				cache["E575"] = ((E577 + E579 * E572) / (1 + E578 * E572 + E580 * Math.Pow(E572, 2))); OnPropertyCached("E575");
				return cache["E575"];
			}
		}
		/// <summary>
		/// The highest-order fit in this group, a cubic over a cubic in E572. By rising power, the
		/// numerator uses F577, F579, F581 and F583 and the denominator uses 1, F578, F580 and
		/// F582. At x = 0 every power term vanishes and the value is F577.
		/// </summary>
		public Variable F575
		{
			get
			{
				OnPropertyRead("F575");

				if (cache.ContainsKey("F575"))
				{
					return cache["F575"];
		}

				cache["F575"] = ((F577 + F579 * E572 + F581 * Math.Pow(E572, 2) + F583 * Math.Pow(E572, 3)) / (1 + F578 * E572 + F580 * Math.Pow(E572, 2) + F582 * Math.Pow(E572, 3))); OnPropertyCached("F575");
				return cache["F575"];
			}
		}
		/// <summary>
		/// A quadratic over a quadratic in E572, the same shape as D575 but with coefficients from
		/// column G.
		/// </summary>
		public Variable G575
		{
			get
			{
				OnPropertyRead("G575");

				if (cache.ContainsKey("G575"))
				{
					return cache["G575"];
		}

				cache["G575"] = ((G577 + G579 * E572 + G581 * Math.Pow(E572, 2)) / (1 + G578 * E572 + G580 * Math.Pow(E572, 2))); OnPropertyCached("G575");
				return cache["G575"];
			}
		}
		/// <summary>
		/// Combines the group as G575 · E575 / F575. The first read evaluates and caches G575, E575
		/// and F575 if they are not cached yet, so those three keys are present after it.
		/// </summary>
		public Variable H575
		{
			get
			{
				OnPropertyRead("H575");

				if (cache.ContainsKey("H575"))
				{
					return cache["H575"];
		}

				// For example, G575 = 2, E575 = 3 and F575 = 4 give 2 · 3 / 4 = 1.5. Because the
				// operands come through their own cached getters, an old entry for any of them
				// carries straight into H575.
				cache["H575"] = ((G575 * E575) / F575); OnPropertyCached("H575");
				return cache["H575"];
			}
		}
		/// <summary>
		/// The W to AA group mirrors D to H, with X572 in place of E572. W575 is the
		/// quadratic-over-quadratic term, the counterpart of D575.
		/// </summary>
		public Variable W575
		{
			get
			{
				OnPropertyRead("W575");

				if (cache.ContainsKey("W575"))
				{
					return cache["W575"];
		}

				cache["W575"] = ((W577 + W579 * X572 + W581 * Math.Pow(X572, 2)) / (1 + W578 * X572 + W580 * Math.Pow(X572, 2))); OnPropertyCached("W575");
				return cache["W575"];
			}
		}
		public Variable X575
		{
			get
			{
				OnPropertyRead("X575");

				if (cache.ContainsKey("X575"))
				{
					return cache["X575"];
		}

				// A linear numerator over a quadratic denominator in X572, the counterpart of
				// E575. With X572 = 0 it reduces to X577.
				cache["X575"] = ((X577 + X579 * X572) / (1 + X578 * X572 + X580 * Math.Pow(X572, 2))); OnPropertyCached("X575");
				return cache["X575"];
			}
		}
		public Variable Y575
		{
			get
			{
				OnPropertyRead("Y575");

				if (cache.ContainsKey("Y575"))
				{
					return cache["Y575"];
		}

				// A cubic over a cubic in X572, the counterpart of F575. Its value is the divisor
				// in AA575.
				cache["Y575"] = ((Y577 + Y579 * X572 + Y581 * Math.Pow(X572, 2) + Y583 * Math.Pow(X572, 3)) / (1 + Y578 * X572 + Y580 * Math.Pow(X572, 2) + Y582 * Math.Pow(X572, 3))); OnPropertyCached("Y575");
				return cache["Y575"];
			}
		}
		public Variable Z575
		{
			get
			{
				OnPropertyRead("Z575");

				if (cache.ContainsKey("Z575"))
				{
					return cache["Z575"];
		}

				// A quadratic over a quadratic in X572, the counterpart of G575 and the first
				// factor of AA575.
				cache["Z575"] = ((Z577 + Z579 * X572 + Z581 * Math.Pow(X572, 2)) / (1 + Z578 * X572 + Z580 * Math.Pow(X572, 2))); OnPropertyCached("Z575");
				return cache["Z575"];
			}
		}
		public Variable AA575
		{
			get
			{
				OnPropertyRead("AA575");

				if (cache.ContainsKey("AA575"))
				{
					return cache["AA575"];
		}

				// Computes Z575 · X575 / Y575, the counterpart of H575. The first read also fills
				// the cache entries of its three operands.
				cache["AA575"] = ((Z575 * X575) / Y575); OnPropertyCached("AA575");
				return cache["AA575"];
			}
		}
		/// <summary>
		/// The AQ to AU group repeats the same pattern with AR572 as the variable. AQ575 is its
		/// quadratic-over-quadratic term.
		/// </summary>
		public Variable AQ575
		{
			get
			{
				OnPropertyRead("AQ575");

				if (cache.ContainsKey("AQ575"))
				{
					return cache["AQ575"];
		}

				cache["AQ575"] = ((AQ577 + AQ579 * AR572 + AQ581 * Math.Pow(AR572, 2)) / (1 + AQ578 * AR572 + AQ580 * Math.Pow(AR572, 2))); OnPropertyCached("AQ575");
				return cache["AQ575"];
			}
		}
		public Variable AR575
		{
			get
			{
				OnPropertyRead("AR575");

				if (cache.ContainsKey("AR575"))
				{
					return cache["AR575"];
		}

				// A linear numerator over a quadratic denominator in AR572. With AR572 = 0 it
				// reduces to AR577.
				cache["AR575"] = ((AR577 + AR579 * AR572) / (1 + AR578 * AR572 + AR580 * Math.Pow(AR572, 2))); OnPropertyCached("AR575");
				return cache["AR575"];
			}
		}
		public Variable AS575
		{
			get
			{
				OnPropertyRead("AS575");

				if (cache.ContainsKey("AS575"))
				{
					return cache["AS575"];
		}

				// A cubic over a cubic in AR572, using the same coefficient layout as F575. Its
				// value is the divisor in AU575.
				cache["AS575"] = ((AS577 + AS579 * AR572 + AS581 * Math.Pow(AR572, 2) + AS583 * Math.Pow(AR572, 3)) / (1 + AS578 * AR572 + AS580 * Math.Pow(AR572, 2) + AS582 * Math.Pow(AR572, 3))); OnPropertyCached("AS575");
				return cache["AS575"];
			}
		}
		public Variable AT575
		{
			get
			{
				OnPropertyRead("AT575");

				if (cache.ContainsKey("AT575"))
				{
					return cache["AT575"];
		}

				// A quadratic over a quadratic in AR572, the counterpart of G575 and Z575.
				cache["AT575"] = ((AT577 + AT579 * AR572 + AT581 * Math.Pow(AR572, 2)) / (1 + AT578 * AR572 + AT580 * Math.Pow(AR572, 2))); OnPropertyCached("AT575");
				return cache["AT575"];
			}
		}
		public Variable AU575
		{
			get
			{
				OnPropertyRead("AU575");

				if (cache.ContainsKey("AU575"))
				{
					return cache["AU575"];
		}

				// Computes AT575 · AR575 / AS575, closing the third group in the same way as H575
				// and AA575.
				cache["AU575"] = ((AT575 * AR575) / AS575); OnPropertyCached("AU575");
				return cache["AU575"];
			}
		}
		/// <summary>
		/// From row 577 onward the cells are plain cached inputs again. In each column that a row
		/// 575 formula uses, row 577 holds the constant term of the numerator.
		/// </summary>
		public Variable A577
		{
			get
			{
				OnPropertyRead("A577");

				if (cache.ContainsKey("A577"))
				{
					return cache["A577"];
		}

				cache["A577"] = _A577;
				OnPropertyCached("A577");
				return _A577;
			}
			set
			{
				OnPropertyWrite("A577");
				if (_A577 != value)
		{
					cache["A577"] = value;
					OnPropertyCached("A577");
					_A577 = value;
			OnPropertyChanged("A577");
		}
			}
		}
		public Variable B577
		{
			get
			{
				OnPropertyRead("B577");

				if (cache.ContainsKey("B577"))
				{
					return cache["B577"];
		}

				cache["B577"] = _B577;
				OnPropertyCached("B577");
				return _B577;
			}
			set
			{
				OnPropertyWrite("B577");
				if (_B577 != value)
		{
					cache["B577"] = value;
					OnPropertyCached("B577");
					_B577 = value;
			OnPropertyChanged("B577");
		}
			}
		}
		/// <summary>
		/// The numerator constant for D575, and also the value D575 takes when E572 is zero.
		/// </summary>
		public Variable D577
		{
			get
			{
				OnPropertyRead("D577");

				if (cache.ContainsKey("D577"))
				{
					return cache["D577"];
		}

				cache["D577"] = _D577;
				OnPropertyCached("D577");
				return _D577;
			}
			set
			{
				OnPropertyWrite("D577");
				if (_D577 != value)
		{
					cache["D577"] = value;
					OnPropertyCached("D577");
					_D577 = value;
			OnPropertyChanged("D577");
		}
			}
		}
		/// <summary>
		/// The numerator constant for E575. The only other numerator term there is E579·E572.
		/// </summary>
		public Variable E577
		{
			get
			{
				OnPropertyRead("E577");

				if (cache.ContainsKey("E577"))
				{
					return cache["E577"];
		}

				cache["E577"] = _E577;
				OnPropertyCached("E577");
				return _E577;
			}
			set
			{
				OnPropertyWrite("E577");
				if (_E577 != value)
		{
					cache["E577"] = value;
					OnPropertyCached("E577");
					_E577 = value;
			OnPropertyChanged("E577");
		}
			}
		}
		/// <summary>
		/// The numerator constant of the cubic in F575, and therefore the value F575 takes when
		/// E572 is zero.
		/// </summary>
		public Variable F577
		{
			get
			{
				OnPropertyRead("F577");

				if (cache.ContainsKey("F577"))
				{
					return cache["F577"];
		}

				cache["F577"] = _F577;
				OnPropertyCached("F577");
				return _F577;
			}
			set
			{
				OnPropertyWrite("F577");
				if (_F577 != value)
		{
					cache["F577"] = value;
					OnPropertyCached("F577");
					_F577 = value;
			OnPropertyChanged("F577");
		}
			}
		}
		/// <summary>
		/// The numerator constant for G575, which in turn scales H575.
		/// </summary>
		public Variable G577
		{
			get
			{
				OnPropertyRead("G577");

				if (cache.ContainsKey("G577"))
				{
					return cache["G577"];
		}

				cache["G577"] = _G577;
				OnPropertyCached("G577");
				return _G577;
			}
			set
			{
				OnPropertyWrite("G577");
				if (_G577 != value)
		{
					cache["G577"] = value;
					OnPropertyCached("G577");
					_G577 = value;
			OnPropertyChanged("G577");
		}
			}
		}
		public Variable T577
		{
			get
			{
				OnPropertyRead("T577");

				if (cache.ContainsKey("T577"))
				{
					return cache["T577"];
		}

				cache["T577"] = _T577;
				OnPropertyCached("T577");
				return _T577;
			}
			set
			{
				OnPropertyWrite("T577");
				if (_T577 != value)
		{
					cache["T577"] = value;
					OnPropertyCached("T577");
					_T577 = value;
			OnPropertyChanged("T577");
		}
			}
		}
		public Variable U577
		{
			get
			{
				OnPropertyRead("U577");

				if (cache.ContainsKey("U577"))
				{
					return cache["U577"];
		}

				cache["U577"] = _U577;
				OnPropertyCached("U577");
				return _U577;
			}
			set
			{
				OnPropertyWrite("U577");
				if (_U577 != value)
		{
					cache["U577"] = value;
					OnPropertyCached("U577");
					_U577 = value;
			OnPropertyChanged("U577");
		}
			}
		}
		/// <summary>
		/// The numerator constant for W575. X577, Y577 and Z577 play the same role for X575, Y575
		/// and Z575.
		/// </summary>
		public Variable W577
		{
			get
			{
				OnPropertyRead("W577");

				if (cache.ContainsKey("W577"))
				{
					return cache["W577"];
		}

				cache["W577"] = _W577;
				OnPropertyCached("W577");
				return _W577;
			}
			set
			{
				OnPropertyWrite("W577");
				if (_W577 != value)
		{
					cache["W577"] = value;
					OnPropertyCached("W577");
					_W577 = value;
			OnPropertyChanged("W577");
		}
			}
		}
		public Variable X577
		{
			get
			{
				OnPropertyRead("X577");

				if (cache.ContainsKey("X577"))
				{
					return cache["X577"];
		}

				cache["X577"] = _X577;
				OnPropertyCached("X577");
				return _X577;
			}
			set
			{
				OnPropertyWrite("X577");
				if (_X577 != value)
		{
					cache["X577"] = value;
					OnPropertyCached("X577");
					_X577 = value;
			OnPropertyChanged("X577");
		}
			}
		}
		public Variable Y577
		{
			get
			{
				OnPropertyRead("Y577");

				if (cache.ContainsKey("Y577"))
				{
					return cache["Y577"];
		}

				cache["Y577"] = _Y577;
				OnPropertyCached("Y577");
				return _Y577;
			}
			set
			{
				OnPropertyWrite("Y577");
				if (_Y577 != value)
		{
					cache["Y577"] = value;
					OnPropertyCached("Y577");
					_Y577 = value;
			OnPropertyChanged("Y577");
		}
			}
		}
		public Variable Z577
		{
			get
			{
				OnPropertyRead("Z577");

				if (cache.ContainsKey("Z577"))
				{
					return cache["Z577"];
		}

				cache["Z577"] = _Z577;
				OnPropertyCached("Z577");
				return _Z577;
			}
			set
			{
				OnPropertyWrite("Z577");
				if (_Z577 != value)
		{
					cache["Z577"] = value;
					OnPropertyCached("Z577");
					_Z577 = value;
			OnPropertyChanged("Z577");
		}
			}
		}
		public Variable AN577
		{
			get
			{
				OnPropertyRead("AN577");

				if (cache.ContainsKey("AN577"))
				{
					return cache["AN577"];
		}

				cache["AN577"] = _AN577;
				OnPropertyCached("AN577");
				return _AN577;
			}
			set
			{
				OnPropertyWrite("AN577");
				if (_AN577 != value)
		{
					cache["AN577"] = value;
					OnPropertyCached("AN577");
					_AN577 = value;
			OnPropertyChanged("AN577");
		}
			}
		}
		public Variable AO577
		{
			get
			{
				OnPropertyRead("AO577");

				if (cache.ContainsKey("AO577"))
				{
					return cache["AO577"];
		}

				cache["AO577"] = _AO577;
				OnPropertyCached("AO577");
				return _AO577;
			}
			set
			{
				OnPropertyWrite("AO577");
				if (_AO577 != value)
		{
					cache["AO577"] = value;
					OnPropertyCached("AO577");
					_AO577 = value;
			OnPropertyChanged("AO577");
		}
			}
		}
		/// <summary>
		/// The numerator constant for AQ575. AR577 through AT577 feed AR575 through AT575 in the
		/// same way.
		/// </summary>
		public Variable AQ577
		{
			get
			{
				OnPropertyRead("AQ577");

				if (cache.ContainsKey("AQ577"))
				{
					return cache["AQ577"];
		}

				cache["AQ577"] = _AQ577;
				OnPropertyCached("AQ577");
				return _AQ577;
			}
			set
			{
				OnPropertyWrite("AQ577");
				if (_AQ577 != value)
		{
					cache["AQ577"] = value;
					OnPropertyCached("AQ577");
					_AQ577 = value;
			OnPropertyChanged("AQ577");
		}
			}
		}
		public Variable AR577
		{
			get
			{
				OnPropertyRead("AR577");

				if (cache.ContainsKey("AR577"))
				{
					return cache["AR577"];
		}

				cache["AR577"] = _AR577;
				OnPropertyCached("AR577");
				return _AR577;
			}
			set
			{
				OnPropertyWrite("AR577");
				if (_AR577 != value)
		{
					cache["AR577"] = value;
					OnPropertyCached("AR577");
					_AR577 = value;
			OnPropertyChanged("AR577");
		}
			}
		}
		/// <summary>
		/// The numerator constant for the cubic in AS575, whose value AU575 divides by.
		/// </summary>
		public Variable AS577
		{
			get
			{
				OnPropertyRead("AS577");

				if (cache.ContainsKey("AS577"))
				{
					return cache["AS577"];
		}

				cache["AS577"] = _AS577;
				OnPropertyCached("AS577");
				return _AS577;
			}
			set
			{
				OnPropertyWrite("AS577");
				if (_AS577 != value)
		{
					cache["AS577"] = value;
					OnPropertyCached("AS577");
					_AS577 = value;
			OnPropertyChanged("AS577");
		}
			}
		}
		public Variable AT577
		{
			get
			{
				OnPropertyRead("AT577");

				if (cache.ContainsKey("AT577"))
				{
					return cache["AT577"];
		}

				cache["AT577"] = _AT577;
				OnPropertyCached("AT577");
				return _AT577;
			}
			set
			{
				OnPropertyWrite("AT577");
				if (_AT577 != value)
		{
					cache["AT577"] = value;
					OnPropertyCached("AT577");
					_AT577 = value;
			OnPropertyChanged("AT577");
		}
			}
		}
		public Variable B578
		{
			get
			{
				OnPropertyRead("B578");

				if (cache.ContainsKey("B578"))
				{
					return cache["B578"];
		}

				cache["B578"] = _B578;
				OnPropertyCached("B578");
				return _B578;
			}
			set
			{
				OnPropertyWrite("B578");
				if (_B578 != value)
		{
					cache["B578"] = value;
					OnPropertyCached("B578");
					_B578 = value;
			OnPropertyChanged("B578");
		}
			}
		}
		/// <summary>
		/// Row 578 holds the first-power denominator coefficient, so D575 divides by 1 + D578·E572
		/// + D580·E572².
		/// </summary>
		public Variable D578
		{
			get
			{
				OnPropertyRead("D578");

				if (cache.ContainsKey("D578"))
				{
					return cache["D578"];
		}

				cache["D578"] = _D578;
				OnPropertyCached("D578");
				return _D578;
			}
			set
			{
				OnPropertyWrite("D578");
				if (_D578 != value)
		{
					cache["D578"] = value;
					OnPropertyCached("D578");
					_D578 = value;
			OnPropertyChanged("D578");
		}
			}
		}
		/// <summary>
		/// The first-power denominator coefficient of E575. With E578 and E580 both zero, E575 is
		/// just its linear numerator.
		/// </summary>
		public Variable E578
		{
			get
			{
				OnPropertyRead("E578");

				if (cache.ContainsKey("E578"))
				{
					return cache["E578"];
		}

				cache["E578"] = _E578;
				OnPropertyCached("E578");
				return _E578;
			}
			set
			{
				OnPropertyWrite("E578");
				if (_E578 != value)
		{
					cache["E578"] = value;
					OnPropertyCached("E578");
					_E578 = value;
			OnPropertyChanged("E578");
		}
			}
		}
		/// <summary>
		/// The first-power denominator coefficient of the cubic in F575.
		/// </summary>
		public Variable F578
		{
			get
			{
				OnPropertyRead("F578");

				if (cache.ContainsKey("F578"))
				{
					return cache["F578"];
		}

				cache["F578"] = _F578;
				OnPropertyCached("F578");
				return _F578;
			}
			set
			{
				OnPropertyWrite("F578");
				if (_F578 != value)
		{
					cache["F578"] = value;
					OnPropertyCached("F578");
					_F578 = value;
			OnPropertyChanged("F578");
		}
			}
		}
		public Variable G578
		{
			get
			{
				OnPropertyRead("G578");

				if (cache.ContainsKey("G578"))
				{
					return cache["G578"];
		}

				cache["G578"] = _G578;
				OnPropertyCached("G578");
				return _G578;
			}
			set
			{
				OnPropertyWrite("G578");
				if (_G578 != value)
		{
					cache["G578"] = value;
					OnPropertyCached("G578");
					_G578 = value;
			OnPropertyChanged("G578");
		}
			}
		}
		public Variable U578
		{
			get
			{
				OnPropertyRead("U578");

				if (cache.ContainsKey("U578"))
				{
					return cache["U578"];
		}

				cache["U578"] = _U578;
				OnPropertyCached("U578");
				return _U578;
			}
			set
			{
				OnPropertyWrite("U578");
				if (_U578 != value)
		{
					cache["U578"] = value;
					OnPropertyCached("U578");
					_U578 = value;
			OnPropertyChanged("U578");
		}
			}
		}
		/// <summary>
		/// The first-power denominator coefficient for W575, multiplied by X572 rather than E572.
		/// </summary>
		public Variable W578
		{
			get
			{
				OnPropertyRead("W578");

				if (cache.ContainsKey("W578"))
				{
					return cache["W578"];
		}

				cache["W578"] = _W578;
				OnPropertyCached("W578");
				return _W578;
			}
			set
			{
				OnPropertyWrite("W578");
				if (_W578 != value)
		{
					cache["W578"] = value;
					OnPropertyCached("W578");
					_W578 = value;
			OnPropertyChanged("W578");
		}
			}
		}
		public Variable X578
		{
			get
			{
				OnPropertyRead("X578");

				if (cache.ContainsKey("X578"))
				{
					return cache["X578"];
		}

				cache["X578"] = _X578;
				OnPropertyCached("X578");
				return _X578;
			}
			set
			{
				OnPropertyWrite("X578");
				if (_X578 != value)
		{
					cache["X578"] = value;
					OnPropertyCached("X578");
					_X578 = value;
			OnPropertyChanged("X578");
		}
			}
		}
		public Variable Y578
		{
			get
			{
				OnPropertyRead("Y578");

				if (cache.ContainsKey("Y578"))
				{
					return cache["Y578"];
		}

				cache["Y578"] = _Y578;
				OnPropertyCached("Y578");
				return _Y578;
			}
			set
			{
				OnPropertyWrite("Y578");
				if (_Y578 != value)
		{
					cache["Y578"] = value;
					OnPropertyCached("Y578");
					_Y578 = value;
			OnPropertyChanged("Y578");
		}
			}
		}
		public Variable Z578
		{
			get
			{
				OnPropertyRead("Z578");

				if (cache.ContainsKey("Z578"))
				{
					return cache["Z578"];
		}

				cache["Z578"] = _Z578;
				OnPropertyCached("Z578");
				return _Z578;
			}
			set
			{
				OnPropertyWrite("Z578");
				if (_Z578 != value)
		{
					cache["Z578"] = value;
					OnPropertyCached("Z578");
					_Z578 = value;
			OnPropertyChanged("Z578");
		}
			}
		}
		public Variable AO578
		{
			get
			{
				OnPropertyRead("AO578");

				if (cache.ContainsKey("AO578"))
				{
					return cache["AO578"];
		}

				cache["AO578"] = _AO578;
				OnPropertyCached("AO578");
				return _AO578;
			}
			set
			{
				OnPropertyWrite("AO578");
				if (_AO578 != value)
		{
					cache["AO578"] = value;
					OnPropertyCached("AO578");
					_AO578 = value;
			OnPropertyChanged("AO578");
		}
			}
		}
		/// <summary>
		/// The first-power denominator coefficient for AQ575, multiplied by AR572.
		/// </summary>
		public Variable AQ578
		{
			get
			{
				OnPropertyRead("AQ578");

				if (cache.ContainsKey("AQ578"))
				{
					return cache["AQ578"];
		}

				cache["AQ578"] = _AQ578;
				OnPropertyCached("AQ578");
				return _AQ578;
			}
			set
			{
				OnPropertyWrite("AQ578");
				if (_AQ578 != value)
		{
					cache["AQ578"] = value;
					OnPropertyCached("AQ578");
					_AQ578 = value;
			OnPropertyChanged("AQ578");
		}
			}
		}
		public Variable AR578
		{
			get
			{
				OnPropertyRead("AR578");

				if (cache.ContainsKey("AR578"))
				{
					return cache["AR578"];
		}

				cache["AR578"] = _AR578;
				OnPropertyCached("AR578");
				return _AR578;
			}
			set
			{
				OnPropertyWrite("AR578");
				if (_AR578 != value)
		{
					cache["AR578"] = value;
					OnPropertyCached("AR578");
					_AR578 = value;
			OnPropertyChanged("AR578");
		}
			}
		}
		/// <summary>
		/// The first-power denominator coefficient of AS575. A change here reaches AU575 only after
		/// the AS575 and AU575 cache entries are computed again.
		/// </summary>
		public Variable AS578
		{
			get
			{
				OnPropertyRead("AS578");

				if (cache.ContainsKey("AS578"))
				{
					return cache["AS578"];
		}

				cache["AS578"] = _AS578;
				OnPropertyCached("AS578");
				return _AS578;
			}
			set
			{
				OnPropertyWrite("AS578");
				if (_AS578 != value)
		{
					cache["AS578"] = value;
					OnPropertyCached("AS578");
					_AS578 = value;
			OnPropertyChanged("AS578");
		}
			}
		}
		public Variable AT578
		{
			get
			{
				OnPropertyRead("AT578");

				if (cache.ContainsKey("AT578"))
				{
					return cache["AT578"];
		}

				cache["AT578"] = _AT578;
				OnPropertyCached("AT578");
				return _AT578;
			}
			set
			{
				OnPropertyWrite("AT578");
				if (_AT578 != value)
		{
					cache["AT578"] = value;
					OnPropertyCached("AT578");
					_AT578 = value;
			OnPropertyChanged("AT578");
		}
			}
		}
		public Variable B579
		{
			get
			{
				OnPropertyRead("B579");

				if (cache.ContainsKey("B579"))
				{
					return cache["B579"];
		}

				cache["B579"] = _B579;
				OnPropertyCached("B579");
				return _B579;
			}
			set
			{
				OnPropertyWrite("B579");
				if (_B579 != value)
		{
					cache["B579"] = value;
					OnPropertyCached("B579");
					_B579 = value;
			OnPropertyChanged("B579");
		}
			}
		}
		/// <summary>
		/// Row 579 holds the first-power numerator coefficient, so D575's numerator gains
		/// D579·E572.
		/// </summary>
		public Variable D579
		{
			get
			{
				OnPropertyRead("D579");

				if (cache.ContainsKey("D579"))
				{
					return cache["D579"];
		}

				cache["D579"] = _D579;
				OnPropertyCached("D579");
				return _D579;
			}
			set
			{
				OnPropertyWrite("D579");
				if (_D579 != value)
		{
					cache["D579"] = value;
					OnPropertyCached("D579");
					_D579 = value;
			OnPropertyChanged("D579");
		}
			}
		}
		/// <summary>
		/// The slope of E575's linear numerator. With E579 = 0, E575 is a constant over its
		/// quadratic denominator.
		/// </summary>
		public Variable E579
		{
			get
			{
				OnPropertyRead("E579");

				if (cache.ContainsKey("E579"))
				{
					return cache["E579"];
		}

				cache["E579"] = _E579;
				OnPropertyCached("E579");
				return _E579;
			}
			set
			{
				OnPropertyWrite("E579");
				if (_E579 != value)
		{
					cache["E579"] = value;
					OnPropertyCached("E579");
					_E579 = value;
			OnPropertyChanged("E579");
		}
			}
		}
		/// <summary>
		/// The first-power numerator coefficient of the cubic in F575.
		/// </summary>
		public Variable F579
		{
			get
			{
				OnPropertyRead("F579");

				if (cache.ContainsKey("F579"))
				{
					return cache["F579"];
		}

				cache["F579"] = _F579;
				OnPropertyCached("F579");
				return _F579;
			}
			set
			{
				OnPropertyWrite("F579");
				if (_F579 != value)
		{
					cache["F579"] = value;
					OnPropertyCached("F579");
					_F579 = value;
			OnPropertyChanged("F579");
		}
			}
		}
		/// <summary>
		/// The first-power numerator coefficient of G575.
		/// </summary>
		public Variable G579
		{
			get
			{
				OnPropertyRead("G579");

				if (cache.ContainsKey("G579"))
				{
					return cache["G579"];
		}

				cache["G579"] = _G579;
				OnPropertyCached("G579");
				return _G579;
			}
			set
			{
				OnPropertyWrite("G579");
				if (_G579 != value)
		{
					cache["G579"] = value;
					OnPropertyCached("G579");
					_G579 = value;
			OnPropertyChanged("G579");
		}
			}
		}
		/// <summary>
		/// The last input in this block, following the same read and write sequence as H574.
		/// </summary>
		public Variable U579
		{
			get
			{
				OnPropertyRead("U579");

				if (cache.ContainsKey("U579"))
				{
					return cache["U579"];
		}

				cache["U579"] = _U579;
				OnPropertyCached("U579");
				return _U579;
			}
			set
			{
				OnPropertyWrite("U579");
				// Setting U579 to its current value raises only the write hook, as in every setter
				// in this block.
				if (_U579 != value)
		{
					cache["U579"] = value;
					OnPropertyCached("U579");
					_U579 = value;
			OnPropertyChanged("U579");
		}
			}
		}
	}
}
