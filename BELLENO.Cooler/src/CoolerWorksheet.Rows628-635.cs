/*
 * Spreadsheet-style cells for rows 628 to 635 of a cooler worksheet, each exposed as a Variable
 * property and keyed in the shared cache by its own cell name. Input cells keep a backing field
 * and can be written, while derived cells compute a formula on first read and keep the result in
 * the cache. Row 631 turns the coefficient cells of rows 633 to 637 into ratios of polynomials in
 * a temperature cell: E628 for columns D to H, X628 for W to AA, and AR628 for AQ to AU. Columns
 * H, AA and AU each combine the other three ratios of their group. Every read passes the cell name
 * to OnPropertyRead, every cache fill to OnPropertyCached, and every write to OnPropertyWrite, so
 * a derived cell reflects later input changes only once its cache entry is gone.
 */
using System;
using BELLENO.Data;

namespace BELLENO
{
	public partial class CoolerWorksheet : Spreadsheet
	{
		/// <summary>
		///   Read Design Pressure
		/// </summary>
		public Variable AQ628
		{
			// A read returns the cached entry when the "AQ628" key exists; otherwise it stores the
			// backing field under that key and returns the field, so every read after the first
			// comes from the cache.
			get
			{
				// The read hook runs before the cache lookup, so it fires on cache hits as well as
				// on the first read.
				OnPropertyRead("AQ628");
				if (cache.ContainsKey("AQ628"))
				{
					return cache["AQ628"];
				}
				// The entry is stored before OnPropertyCached runs, so anything reacting to that
				// hook already finds "AQ628" in the cache.
				cache["AQ628"] = _AQ628;
				OnPropertyCached("AQ628");
				return _AQ628;
			}
			// A write keeps the cache entry and the backing field equal: the cache is set first,
			// then the field, then the change hook runs last.
			set
			{
				// OnPropertyWrite fires for every assignment, even one that turns out to change
				// nothing.
				OnPropertyWrite("AQ628");
				// When the != comparison finds the new value equal to the current one, cache and
				// field stay as they are and neither OnPropertyCached nor OnPropertyChanged fires.
				if (_AQ628 != value)
				{
					cache["AQ628"] = value;
					OnPropertyCached("AQ628");
					_AQ628 = (Variable)value;
					OnPropertyChanged("AQ628");
				}
			}
		}
		
		/// <summary>
		///   Enter Design Temperature
		/// </summary>
		public Variable AR628
		{
			// Read-only derived cell with no backing field: the first read stores whatever AR393
			// returns. AQ631 to AT631 use this value as their temperature argument, so they see
			// AR393 as it stood when AR628 was first cached, not any later value.
			get
			{
				OnPropertyRead("AR628");
				if (cache.ContainsKey("AR628"))
				{
					return cache["AR628"];
				}
				// Reading AR393 here runs AR393's own getter, so that cell's read and cache hooks
				// fire inside this one.
				cache["AR628"] = AR393;
				OnPropertyCached("AR628");
				// Unlike the input cells, this getter returns the cache entry it just filled,
				// because there is no field to return.
				return cache["AR628"];
			}
		}
		
		/// <summary>
		///   Part of Initial Belt Tension Calc (at Initial Temperature)
		/// </summary>
		public Variable D630
		{
			// Same read path as the other input cells: a cache hit wins; otherwise _D630 is cached
			// under "D630" and returned.
			get
			{
				OnPropertyRead("D630");
				if (cache.ContainsKey("D630"))
				{
					return cache["D630"];
				}
				cache["D630"] = _D630;
				OnPropertyCached("D630");
				return _D630;
			}
			// Writing D630 updates only the "D630" entry; nothing in this file recomputes or
			// clears another cell in response.
			set
			{
				OnPropertyWrite("D630");
				if (_D630 != value)
				{
					cache["D630"] = value;
					OnPropertyCached("D630");
					_D630 = (Variable)value;
					OnPropertyChanged("D630");
				}
			}
		}
		
		/// <summary>
		///   Part of Initial Belt Tension Calc (at Initial Temperature)
		/// </summary>
		public Variable E630
		{
			// Input cell with the standard cached read: the first read stores _E630 under "E630".
			get
			{
				OnPropertyRead("E630");
				if (cache.ContainsKey("E630"))
				{
					return cache["E630"];
				}
				cache["E630"] = _E630;
				OnPropertyCached("E630");
				return _E630;
			}
			// A write of an equal value stops after OnPropertyWrite, leaving "E630" as it was.
			set
			{
				OnPropertyWrite("E630");
				if (_E630 != value)
				{
					cache["E630"] = value;
					OnPropertyCached("E630");
					_E630 = (Variable)value;
					OnPropertyChanged("E630");
				}
			}
		}
		
		/// <summary>
		///   Part of Initial Belt Tension Calc (at Initial Temperature)
		/// </summary>
		public Variable F630
		{
			// The first read caches _F630; later reads return the cache entry even if _F630 is
			// changed by other means than this setter.
			get
			{
				OnPropertyRead("F630");
				if (cache.ContainsKey("F630"))
				{
					return cache["F630"];
				}
				cache["F630"] = _F630;
				OnPropertyCached("F630");
				return _F630;
			}
			// The setter is the path that keeps "F630" and _F630 the same; it sets the cache
			// before the field.
			set
			{
				OnPropertyWrite("F630");
				if (_F630 != value)
				{
					cache["F630"] = value;
					OnPropertyCached("F630");
					_F630 = (Variable)value;
					OnPropertyChanged("F630");
				}
			}
		}
		
		/// <summary>
		///   Part of Initial Belt Tension Calc (at Initial Temperature)
		/// </summary>
		public Variable G630
		{
			// Cached read of the input field _G630, keyed "G630".
			get
			{
				OnPropertyRead("G630");
				if (cache.ContainsKey("G630"))
				{
					return cache["G630"];
				}
				cache["G630"] = _G630;
				OnPropertyCached("G630");
				return _G630;
			}
			set
			{
				OnPropertyWrite("G630");
				if (_G630 != value)
				{
					cache["G630"] = value;
					OnPropertyCached("G630");
					_G630 = (Variable)value;
					OnPropertyChanged("G630");
				}
			}
		}
		
		/// <summary>
		///   Part of Initial Belt Tension Calc (at Initial Temperature)
		/// </summary>
		public Variable H630
		{
			// Cached read of the input field _H630, keyed "H630".
			get
			{
				OnPropertyRead("H630");
				if (cache.ContainsKey("H630"))
				{
					return cache["H630"];
				}
				cache["H630"] = _H630;
				OnPropertyCached("H630");
				return _H630;
			}
			// Writes that differ update "H630" and _H630, then raise OnPropertyChanged with the
			// cell name.
			set
			{
				OnPropertyWrite("H630");
				if (_H630 != value)
				{
					cache["H630"] = value;
					OnPropertyCached("H630");
					_H630 = (Variable)value;
					OnPropertyChanged("H630");
				}
			}
		}
		
		/// <summary>
		///   Part of Initial Belt Tension Calc (at Design Temperature)
		/// </summary>
		public Variable W630
		{
			// First input of the W to AA group in this row; the same cached read applies, keyed
			// "W630".
			get
			{
				OnPropertyRead("W630");
				if (cache.ContainsKey("W630"))
				{
					return cache["W630"];
				}
				cache["W630"] = _W630;
				OnPropertyCached("W630");
				return _W630;
			}
			// Changing W630 does not touch any row 631 entry; the derived cells keep whatever they
			// already cached.
			set
			{
				OnPropertyWrite("W630");
				if (_W630 != value)
				{
					cache["W630"] = value;
					OnPropertyCached("W630");
					_W630 = (Variable)value;
					OnPropertyChanged("W630");
				}
			}
		}
		
		/// <summary>
		///   Part of Initial Belt Tension Calc (at Design Temperature)
		/// </summary>
		public Variable X630
		{
			// Cached read of _X630 under "X630".
			get
			{
				OnPropertyRead("X630");
				if (cache.ContainsKey("X630"))
				{
					return cache["X630"];
				}
				cache["X630"] = _X630;
				OnPropertyCached("X630");
				return _X630;
			}
			set
			{
				OnPropertyWrite("X630");
				if (_X630 != value)
				{
					cache["X630"] = value;
					OnPropertyCached("X630");
					_X630 = (Variable)value;
					OnPropertyChanged("X630");
				}
			}
		}
		
		/// <summary>
		///   Part of Initial Belt Tension Calc (at Design Temperature)
		/// </summary>
		public Variable Y630
		{
			// Cached read of _Y630 under "Y630".
			get
			{
				OnPropertyRead("Y630");
				if (cache.ContainsKey("Y630"))
				{
					return cache["Y630"];
				}
				cache["Y630"] = _Y630;
				OnPropertyCached("Y630");
				return _Y630;
			}
			set
			{
				OnPropertyWrite("Y630");
				if (_Y630 != value)
				{
					cache["Y630"] = value;
					OnPropertyCached("Y630");
					_Y630 = (Variable)value;
					OnPropertyChanged("Y630");
				}
			}
		}
		
		/// <summary>
		///   Part of Initial Belt Tension Calc (at Design Temperature)
		/// </summary>
		public Variable Z630
		{
			// Cached read of _Z630 under "Z630".
			get
			{
				OnPropertyRead("Z630");
				if (cache.ContainsKey("Z630"))
				{
					return cache["Z630"];
				}
				cache["Z630"] = _Z630;
				OnPropertyCached("Z630");
				return _Z630;
			}
			set
			{
				OnPropertyWrite("Z630");
				if (_Z630 != value)
				{
					cache["Z630"] = value;
					OnPropertyCached("Z630");
					_Z630 = (Variable)value;
					OnPropertyChanged("Z630");
				}
			}
		}
		
		/// <summary>
		///   Part of Initial Belt Tension Calc (at Design Temperature)
		/// </summary>
		public Variable AA630
		{
			// Cached read of _AA630 under "AA630".
			get
			{
				OnPropertyRead("AA630");
				if (cache.ContainsKey("AA630"))
				{
					return cache["AA630"];
				}
				cache["AA630"] = _AA630;
				OnPropertyCached("AA630");
				return _AA630;
			}
			// Same guarded write as the other inputs: the hooks fire in the order write, cached,
			// changed, and the last two only on a real change.
			set
			{
				OnPropertyWrite("AA630");
				if (_AA630 != value)
				{
					cache["AA630"] = value;
					OnPropertyCached("AA630");
					_AA630 = (Variable)value;
					OnPropertyChanged("AA630");
				}
			}
		}
		
		/// <summary>
		///   Part of Design Pressure Belt Tension Calc (at Temperature Burst)
		/// </summary>
		public Variable AQ630
		{
			// First input of the AQ to AU group in this row, read through the cache under "AQ630".
			get
			{
				OnPropertyRead("AQ630");
				if (cache.ContainsKey("AQ630"))
				{
					return cache["AQ630"];
				}
				cache["AQ630"] = _AQ630;
				OnPropertyCached("AQ630");
				return _AQ630;
			}
			set
			{
				OnPropertyWrite("AQ630");
				if (_AQ630 != value)
				{
					cache["AQ630"] = value;
					OnPropertyCached("AQ630");
					_AQ630 = (Variable)value;
					OnPropertyChanged("AQ630");
				}
			}
		}
		
		/// <summary>
		///   Part of Design Pressure Belt Tension Calc (at Temperature Burst)
		/// </summary>
		public Variable AR630
		{
			// Cached read of _AR630 under "AR630".
			get
			{
				OnPropertyRead("AR630");
				if (cache.ContainsKey("AR630"))
				{
					return cache["AR630"];
				}
				cache["AR630"] = _AR630;
				OnPropertyCached("AR630");
				return _AR630;
			}
			set
			{
				OnPropertyWrite("AR630");
				if (_AR630 != value)
				{
					cache["AR630"] = value;
					OnPropertyCached("AR630");
					_AR630 = (Variable)value;
					OnPropertyChanged("AR630");
				}
			}
		}
		
		/// <summary>
		///   Part of Design Pressure Belt Tension Calc (at Temperature Burst)
		/// </summary>
		public Variable AS630
		{
			// Cached read of _AS630 under "AS630".
			get
			{
				OnPropertyRead("AS630");
				if (cache.ContainsKey("AS630"))
				{
					return cache["AS630"];
				}
				cache["AS630"] = _AS630;
				OnPropertyCached("AS630");
				return _AS630;
			}
			set
			{
				OnPropertyWrite("AS630");
				if (_AS630 != value)
				{
					cache["AS630"] = value;
					OnPropertyCached("AS630");
					_AS630 = (Variable)value;
					OnPropertyChanged("AS630");
				}
			}
		}
		
		/// <summary>
		///   Part of Design Pressure Belt Tension Calc (at Temperature Burst)
		/// </summary>
		public Variable AT630
		{
			// Cached read of _AT630 under "AT630".
			get
			{
				OnPropertyRead("AT630");
				if (cache.ContainsKey("AT630"))
				{
					return cache["AT630"];
				}
				cache["AT630"] = _AT630;
				OnPropertyCached("AT630");
				return _AT630;
			}
			set
			{
				OnPropertyWrite("AT630");
				if (_AT630 != value)
				{
					cache["AT630"] = value;
					OnPropertyCached("AT630");
					_AT630 = (Variable)value;
					OnPropertyChanged("AT630");
				}
			}
		}
		
		/// <summary>
		///   Part of Design Pressure Belt Tension Calc (at Temperature Burst)
		/// </summary>
		public Variable AU630
		{
			// Cached read of _AU630 under "AU630".
			get
			{
				OnPropertyRead("AU630");
				if (cache.ContainsKey("AU630"))
				{
					return cache["AU630"];
				}
				cache["AU630"] = _AU630;
				OnPropertyCached("AU630");
				return _AU630;
			}
			// As with every input setter here, the (Variable) cast keeps the field type while the
			// cache and the hooks see the same value.
			set
			{
				OnPropertyWrite("AU630");
				if (_AU630 != value)
				{
					cache["AU630"] = value;
					OnPropertyCached("AU630");
					_AU630 = (Variable)value;
					OnPropertyChanged("AU630");
				}
			}
		}
		
		/// <summary>
		/// Derived, read-only cell: a ratio of two quadratics in E628, using the D-column
		/// coefficients of rows 633 to 637 (row 633 as the constant term, 635 and 637 above the
		/// line, 634 and 636 below it).
		/// </summary>
		public Variable D631
		{
			get
			{
				OnPropertyRead("D631");
				if (cache.ContainsKey("D631"))
				{
					return cache["D631"];
				}
				// Example: with E628 = 2, D633 = 1, D635 = 3, D637 = 0.5, D634 = 0.1 and D636 =
				// 0.05, the numerator is 1 + 6 + 2 = 9 and the denominator is 1 + 0.2 + 0.2 = 1.4,
				// giving about 6.4286. When E628 is 0, both quadratic and linear terms vanish and
				// the result is D633.
				cache["D631"] = ((D633+(D635*E628))+(D637*Math.Pow(E628,2)))/(((1+(D634*E628))+(D636*Math.Pow(E628,2))));
				OnPropertyCached("D631");
				// The result stays cached, so later changes to E628 or to the coefficient cells
				// reach D631 only after "D631" is removed from the cache.
				return cache["D631"];
			}
		}
		
		/// <summary>
		/// Derived cell of linear form, unlike its quadratic neighbours: (E633 + E635·E628) / (1 +
		/// E634·E628).
		/// </summary>
		public Variable E631
		{
			get
			{
				OnPropertyRead("E631");
				if (cache.ContainsKey("E631"))
				{
					return cache["E631"];
				}
				// Example: E633 = 2, E635 = 4, E634 = 0.5 and E628 = 2 give (2 + 8) / (1 + 1) = 5.
				// With E634 = 0 the denominator is 1 and the value is a straight line in E628.
				cache["E631"] = ((E633+(E635*E628))/(1+(E634*E628)));
				OnPropertyCached("E631");
				return cache["E631"];
			}
		}
		
		/// <summary>
		/// Same quadratic-over-quadratic shape as D631, using the F-column coefficients and E628.
		/// </summary>
		public Variable F631
		{
			get
			{
				OnPropertyRead("F631");
				if (cache.ContainsKey("F631"))
				{
					return cache["F631"];
				}
				// F631 is the divisor in H631, so its value must not come out at zero for H631 to
				// be meaningful.
				cache["F631"] = ((F633+(F635*E628))+(F637*Math.Pow(E628,2)))/(((1+(F634*E628))+(F636*Math.Pow(E628,2))));
				OnPropertyCached("F631");
				return cache["F631"];
			}
		}
		
		/// <summary>
		/// Same quadratic-over-quadratic shape as D631, using the G-column coefficients and E628.
		/// </summary>
		public Variable G631
		{
			get
			{
				OnPropertyRead("G631");
				if (cache.ContainsKey("G631"))
				{
					return cache["G631"];
				}
				cache["G631"] = ((G633+(G635*E628))+(G637*Math.Pow(E628,2)))/(((1+(G634*E628))+(G636*Math.Pow(E628,2))));
				OnPropertyCached("G631");
				return cache["G631"];
			}
		}
		
		/// <summary>
		/// Combines three results of the D to H group; reading it evaluates G631, E631 and F631
		/// first, which in turn read and cache their coefficient cells and E628.
		/// </summary>
		public Variable H631
		{
			get
			{
				OnPropertyRead("H631");
				if (cache.ContainsKey("H631"))
				{
					return cache["H631"];
				}
				// The expression is evaluated left to right, so the product G631·E631 is formed
				// before the division by F631. Example: G631 = 2, E631 = 3 and F631 = 1.5 give 6 /
				// 1.5 = 4.
				cache["H631"] = G631*E631/F631;
				OnPropertyCached("H631");
				return cache["H631"];
			}
		}
		
		/// <summary>
		/// Quadratic-over-quadratic ratio like D631, but for the W-column coefficients and with
		/// X628 as its variable.
		/// </summary>
		public Variable W631
		{
			get
			{
				OnPropertyRead("W631");
				if (cache.ContainsKey("W631"))
				{
					return cache["W631"];
				}
				// Example: with X628 = 1 and every W coefficient of rows 634 to 637 set to zero,
				// the value reduces to W633.
				cache["W631"] = ((W633+(W635*X628))+(W637*Math.Pow(X628,2)))/(((1+(W634*X628))+(W636*Math.Pow(X628,2))));
				OnPropertyCached("W631");
				return cache["W631"];
			}
		}
		
		/// <summary>
		/// Linear ratio like E631, with the X-column coefficients and X628.
		/// </summary>
		public Variable X631
		{
			get
			{
				OnPropertyRead("X631");
				if (cache.ContainsKey("X631"))
				{
					return cache["X631"];
				}
				// Example: X633 = 1, X635 = 2, X634 = 1 and X628 = 3 give (1 + 6) / (1 + 3) =
				// 1.75.
				cache["X631"] = ((X633+(X635*X628))/(1+(X634*X628)));
				OnPropertyCached("X631");
				return cache["X631"];
			}
		}
		
		/// <summary>
		/// Quadratic ratio in X628 for the Y column; it is the divisor of AA631.
		/// </summary>
		public Variable Y631
		{
			get
			{
				OnPropertyRead("Y631");
				if (cache.ContainsKey("Y631"))
				{
					return cache["Y631"];
				}
				cache["Y631"] = ((Y633+(Y635*X628))+(Y637*Math.Pow(X628,2)))/(((1+(Y634*X628))+(Y636*Math.Pow(X628,2))));
				OnPropertyCached("Y631");
				return cache["Y631"];
			}
		}
		
		/// <summary>
		/// Quadratic ratio in X628 for the Z column.
		/// </summary>
		public Variable Z631
		{
			get
			{
				OnPropertyRead("Z631");
				if (cache.ContainsKey("Z631"))
				{
					return cache["Z631"];
				}
				cache["Z631"] = ((Z633+(Z635*X628))+(Z637*Math.Pow(X628,2)))/(((1+(Z634*X628))+(Z636*Math.Pow(X628,2))));
				OnPropertyCached("Z631");
				return cache["Z631"];
			}
		}
		
		/// <summary>
		/// Combination cell of the W to AA group, built the same way as H631 from Z631, X631 and
		/// Y631.
		/// </summary>
		public Variable AA631
		{
			get
			{
				OnPropertyRead("AA631");
				if (cache.ContainsKey("AA631"))
				{
					return cache["AA631"];
				}
				// Product first, then division by Y631. Example: Z631 = 3, X631 = 1.75 and Y631 =
				// 0.5 give 5.25 / 0.5 = 10.5.
				cache["AA631"] = Z631*X631/Y631;
				OnPropertyCached("AA631");
				return cache["AA631"];
			}
		}
		
		/// <summary>
		/// Quadratic ratio for the AQ column, whose variable is AR628, the cell that holds AR393's
		/// first-read value.
		/// </summary>
		public Variable AQ631
		{
			get
			{
				OnPropertyRead("AQ631");
				if (cache.ContainsKey("AQ631"))
				{
					return cache["AQ631"];
				}
				// Reading AQ631 reads AR628 up to five times; only the first of these in the whole
				// cache lifetime calls AR393, and later ones are cache hits.
				cache["AQ631"] = ((AQ633+(AQ635*AR628))+(AQ637*Math.Pow(AR628,2)))/(((1+(AQ634*AR628))+(AQ636*Math.Pow(AR628,2))));
				OnPropertyCached("AQ631");
				return cache["AQ631"];
			}
		}
		
		/// <summary>
		/// Linear ratio like E631, with the AR-column coefficients of rows 633 to 635 and AR628 as
		/// its variable.
		/// </summary>
		public Variable AR631
		{
			get
			{
				OnPropertyRead("AR631");
				if (cache.ContainsKey("AR631"))
				{
					return cache["AR631"];
				}
				// Example: AR633 = 10, AR635 = 0.5, AR634 = 0.01 and AR628 = 100 give (10 + 50) /
				// (1 + 1) = 30.
				cache["AR631"] = ((AR633+(AR635*AR628))/(1+(AR634*AR628)));
				OnPropertyCached("AR631");
				return cache["AR631"];
			}
		}
		
		/// <summary>
		/// Quadratic ratio in AR628 for the AS column; it is the divisor of AU631.
		/// </summary>
		public Variable AS631
		{
			get
			{
				OnPropertyRead("AS631");
				if (cache.ContainsKey("AS631"))
				{
					return cache["AS631"];
				}
				cache["AS631"] = ((AS633+(AS635*AR628))+(AS637*Math.Pow(AR628,2)))/(((1+(AS634*AR628))+(AS636*Math.Pow(AR628,2))));
				OnPropertyCached("AS631");
				return cache["AS631"];
			}
		}
		
		/// <summary>
		/// Quadratic ratio in AR628 for the AT column.
		/// </summary>
		public Variable AT631
		{
			get
			{
				OnPropertyRead("AT631");
				if (cache.ContainsKey("AT631"))
				{
					return cache["AT631"];
				}
				cache["AT631"] = ((AT633+(AT635*AR628))+(AT637*Math.Pow(AR628,2)))/(((1+(AT634*AR628))+(AT636*Math.Pow(AR628,2))));
				OnPropertyCached("AT631");
				return cache["AT631"];
			}
		}
		
		/// <summary>
		/// Combination cell of the AQ to AU group, built like H631 and AA631 from AT631, AR631 and
		/// AS631.
		/// </summary>
		public Variable AU631
		{
			get
			{
				OnPropertyRead("AU631");
				if (cache.ContainsKey("AU631"))
				{
					return cache["AU631"];
				}
				// Example: AT631 = 4, AR631 = 30 and AS631 = 8 give 120 / 8 = 15.
				cache["AU631"] = AT631*AR631/AS631;
				OnPropertyCached("AU631");
				return cache["AU631"];
			}
		}
		
		/// <summary>
		///   Tube Thermal Conductivity (MPC 415 and 416 Thermal Conductivity Equation Coefficients – Rank M0 – Final)
		/// </summary>
		public Variable A633
		{
			// Coefficient input, read through the cache under "A633" with the same hooks as the
			// other inputs.
			get
			{
				OnPropertyRead("A633");
				if (cache.ContainsKey("A633"))
				{
					return cache["A633"];
				}
				cache["A633"] = _A633;
				OnPropertyCached("A633");
				return _A633;
			}
			set
			{
				OnPropertyWrite("A633");
				if (_A633 != value)
				{
					cache["A633"] = value;
					OnPropertyCached("A633");
					_A633 = (Variable)value;
					OnPropertyChanged("A633");
				}
			}
		}
		
		/// <summary>
		///   Tube Thermal Conductivity (MPC 415 and 416 Thermal Conductivity Equation Coefficients – Rank M0 – Final)
		/// </summary>
		public Variable B633
		{
			// Coefficient input, cached under "B633".
			get
			{
				OnPropertyRead("B633");
				if (cache.ContainsKey("B633"))
				{
					return cache["B633"];
				}
				cache["B633"] = _B633;
				OnPropertyCached("B633");
				return _B633;
			}
			set
			{
				OnPropertyWrite("B633");
				if (_B633 != value)
				{
					cache["B633"] = value;
					OnPropertyCached("B633");
					_B633 = (Variable)value;
					OnPropertyChanged("B633");
				}
			}
		}
		
		/// <summary>
		///   Tube Thermal Conductivity (MPC 415 and 416 Thermal Conductivity Equation Coefficients – Rank M0 – Final)
		/// </summary>
		public Variable D633
		{
			// Constant term of D631's numerator; it is the whole D631 result when E628 is 0.
			get
			{
				OnPropertyRead("D633");
				if (cache.ContainsKey("D633"))
				{
					return cache["D633"];
				}
				cache["D633"] = _D633;
				OnPropertyCached("D633");
				return _D633;
			}
			// Writing D633 updates only its own cache entry, so an already cached D631, and
			// through it H631, keeps its old value.
			set
			{
				OnPropertyWrite("D633");
				if (_D633 != value)
				{
					cache["D633"] = value;
					OnPropertyCached("D633");
					_D633 = (Variable)value;
					OnPropertyChanged("D633");
				}
			}
		}
		
		/// <summary>
		///   Tube Thermal Conductivity (MPC 415 and 416 Thermal Conductivity Equation Coefficients – Rank M0 – Final)
		/// </summary>
		public Variable E633
		{
			// Constant term of E631's numerator; it is E631's result when E628 is 0.
			get
			{
				OnPropertyRead("E633");
				if (cache.ContainsKey("E633"))
				{
					return cache["E633"];
				}
				cache["E633"] = _E633;
				OnPropertyCached("E633");
				return _E633;
			}
			set
			{
				OnPropertyWrite("E633");
				if (_E633 != value)
				{
					cache["E633"] = value;
					OnPropertyCached("E633");
					_E633 = (Variable)value;
					OnPropertyChanged("E633");
				}
			}
		}
		
		/// <summary>
		///   Tube Thermal Conductivity (MPC 415 and 416 Thermal Conductivity Equation Coefficients – Rank M0 – Final)
		/// </summary>
		public Variable F633
		{
			// Constant term of F631's numerator, and so the value that sets H631's divisor at E628
			// = 0.
			get
			{
				OnPropertyRead("F633");
				if (cache.ContainsKey("F633"))
				{
					return cache["F633"];
				}
				cache["F633"] = _F633;
				OnPropertyCached("F633");
				return _F633;
			}
			set
			{
				OnPropertyWrite("F633");
				if (_F633 != value)
				{
					cache["F633"] = value;
					OnPropertyCached("F633");
					_F633 = (Variable)value;
					OnPropertyChanged("F633");
				}
			}
		}
		
		/// <summary>
		///   Tube Thermal Conductivity (MPC 415 and 416 Thermal Conductivity Equation Coefficients – Rank M0 – Final)
		/// </summary>
		public Variable G633
		{
			// Constant term of G631's numerator.
			get
			{
				OnPropertyRead("G633");
				if (cache.ContainsKey("G633"))
				{
					return cache["G633"];
				}
				cache["G633"] = _G633;
				OnPropertyCached("G633");
				return _G633;
			}
			set
			{
				OnPropertyWrite("G633");
				if (_G633 != value)
				{
					cache["G633"] = value;
					OnPropertyCached("G633");
					_G633 = (Variable)value;
					OnPropertyChanged("G633");
				}
			}
		}
		
		/// <summary>
		///   Tube Thermal Conductivity (MPC 417 Thermal Conductivity Equation Coefficients – Final)
		/// </summary>
		public Variable T633
		{
			// Coefficient input, cached under "T633".
			get
			{
				OnPropertyRead("T633");
				if (cache.ContainsKey("T633"))
				{
					return cache["T633"];
				}
				cache["T633"] = _T633;
				OnPropertyCached("T633");
				return _T633;
			}
			set
			{
				OnPropertyWrite("T633");
				if (_T633 != value)
				{
					cache["T633"] = value;
					OnPropertyCached("T633");
					_T633 = (Variable)value;
					OnPropertyChanged("T633");
				}
			}
		}
		
		/// <summary>
		///   Tube Thermal Conductivity (MPC 417 Thermal Conductivity Equation Coefficients – Final)
		/// </summary>
		public Variable U633
		{
			// Coefficient input, cached under "U633".
			get
			{
				OnPropertyRead("U633");
				if (cache.ContainsKey("U633"))
				{
					return cache["U633"];
				}
				cache["U633"] = _U633;
				OnPropertyCached("U633");
				return _U633;
			}
			set
			{
				OnPropertyWrite("U633");
				if (_U633 != value)
				{
					cache["U633"] = value;
					OnPropertyCached("U633");
					_U633 = (Variable)value;
					OnPropertyChanged("U633");
				}
			}
		}
		
		/// <summary>
		///   Tube Thermal Conductivity (MPC 417 Thermal Conductivity Equation Coefficients – Final)
		/// </summary>
		public Variable W633
		{
			// Constant term of W631's numerator.
			get
			{
				OnPropertyRead("W633");
				if (cache.ContainsKey("W633"))
				{
					return cache["W633"];
				}
				cache["W633"] = _W633;
				OnPropertyCached("W633");
				return _W633;
			}
			set
			{
				OnPropertyWrite("W633");
				if (_W633 != value)
				{
					cache["W633"] = value;
					OnPropertyCached("W633");
					_W633 = (Variable)value;
					OnPropertyChanged("W633");
				}
			}
		}
		
		/// <summary>
		///   Tube Thermal Conductivity (MPC 417 Thermal Conductivity Equation Coefficients – Final)
		/// </summary>
		public Variable X633
		{
			// Constant term of X631's numerator.
			get
			{
				OnPropertyRead("X633");
				if (cache.ContainsKey("X633"))
				{
					return cache["X633"];
				}
				cache["X633"] = _X633;
				OnPropertyCached("X633");
				return _X633;
			}
			set
			{
				OnPropertyWrite("X633");
				if (_X633 != value)
				{
					cache["X633"] = value;
					OnPropertyCached("X633");
					_X633 = (Variable)value;
					OnPropertyChanged("X633");
				}
			}
		}

		/// <summary>
		///   Tube Thermal Conductivity (MPC 417 Thermal Conductivity Equation Coefficients – Final)
		/// </summary>
		public Variable Y633
		{
			// Constant term of Y631's numerator, which feeds the divisor of AA631.
			get
			{
				OnPropertyRead("Y633");
				if (cache.ContainsKey("Y633"))
				{
					return cache["Y633"];
				}
				cache["Y633"] = _Y633;
				OnPropertyCached("Y633");
				return _Y633;
			}
			set
			{
				OnPropertyWrite("Y633");
				if (_Y633 != value)
				{
					cache["Y633"] = value;
					OnPropertyCached("Y633");
					_Y633 = (Variable)value;
					OnPropertyChanged("Y633");
				}
			}
		}
		
		/// <summary>
		///   Tube Thermal Conductivity (MPC 417 Thermal Conductivity Equation Coefficients – Final)
		/// </summary>
		public Variable Z633
		{
			// Constant term of Z631's numerator.
			get
			{
				OnPropertyRead("Z633");
				if (cache.ContainsKey("Z633"))
				{
					return cache["Z633"];
				}
				cache["Z633"] = _Z633;
				OnPropertyCached("Z633");
				return _Z633;
			}
			set
			{
				OnPropertyWrite("Z633");
				if (_Z633 != value)
				{
					cache["Z633"] = value;
					OnPropertyCached("Z633");
					_Z633 = (Variable)value;
					OnPropertyChanged("Z633");
				}
			}
		}
		
		/// <summary>
		///   MPC 415 and 416
		/// </summary>
		public Variable AN633
		{
			// Coefficient input, cached under "AN633".
			get
			{
				OnPropertyRead("AN633");
				if (cache.ContainsKey("AN633"))
				{
					return cache["AN633"];
				}
				cache["AN633"] = _AN633;
				OnPropertyCached("AN633");
				return _AN633;
			}
			set
			{
				OnPropertyWrite("AN633");
				if (_AN633 != value)
				{
					cache["AN633"] = value;
					OnPropertyCached("AN633");
					_AN633 = (Variable)value;
					OnPropertyChanged("AN633");
				}
			}
		}
		
		/// <summary>
		///   MPC 415 and 416
		/// </summary>
		public Variable AO633
		{
			// Coefficient input, cached under "AO633".
			get
			{
				OnPropertyRead("AO633");
				if (cache.ContainsKey("AO633"))
				{
					return cache["AO633"];
				}
				cache["AO633"] = _AO633;
				OnPropertyCached("AO633");
				return _AO633;
			}
			set
			{
				OnPropertyWrite("AO633");
				if (_AO633 != value)
				{
					cache["AO633"] = value;
					OnPropertyCached("AO633");
					_AO633 = (Variable)value;
					OnPropertyChanged("AO633");
				}
			}
		}
		
		/// <summary>
		///   MPC 415 and 416
		/// </summary>
		public Variable AQ633
		{
			// Constant term of AQ631's numerator.
			get
			{
				OnPropertyRead("AQ633");
				if (cache.ContainsKey("AQ633"))
				{
					return cache["AQ633"];
				}
				cache["AQ633"] = _AQ633;
				OnPropertyCached("AQ633");
				return _AQ633;
			}
			set
			{
				OnPropertyWrite("AQ633");
				if (_AQ633 != value)
				{
					cache["AQ633"] = value;
					OnPropertyCached("AQ633");
					_AQ633 = (Variable)value;
					OnPropertyChanged("AQ633");
				}
			}
		}
		
		/// <summary>
		///   MPC 415 and 416
		/// </summary>
		public Variable AR633
		{
			// Constant term of AR631's numerator.
			get
			{
				OnPropertyRead("AR633");
				if (cache.ContainsKey("AR633"))
				{
					return cache["AR633"];
				}
				cache["AR633"] = _AR633;
				OnPropertyCached("AR633");
				return _AR633;
			}
			set
			{
				OnPropertyWrite("AR633");
				if (_AR633 != value)
				{
					cache["AR633"] = value;
					OnPropertyCached("AR633");
					_AR633 = (Variable)value;
					OnPropertyChanged("AR633");
				}
			}
		}
		
		/// <summary>
		///   MPC 415 and 416
		/// </summary>
		public Variable AS633
		{
			// Constant term of AS631's numerator, which feeds the divisor of AU631.
			get
			{
				OnPropertyRead("AS633");
				if (cache.ContainsKey("AS633"))
				{
					return cache["AS633"];
				}
				cache["AS633"] = _AS633;
				OnPropertyCached("AS633");
				return _AS633;
			}
			set
			{
				OnPropertyWrite("AS633");
				if (_AS633 != value)
				{
					cache["AS633"] = value;
					OnPropertyCached("AS633");
					_AS633 = (Variable)value;
					OnPropertyChanged("AS633");
				}
			}
		}
		
		/// <summary>
		///   MPC 415 and 416
		/// </summary>
		public Variable AT633
		{
			// Constant term of AT631's numerator.
			get
			{
				OnPropertyRead("AT633");
				if (cache.ContainsKey("AT633"))
				{
					return cache["AT633"];
				}
				cache["AT633"] = _AT633;
				OnPropertyCached("AT633");
				return _AT633;
			}
			set
			{
				OnPropertyWrite("AT633");
				if (_AT633 != value)
				{
					cache["AT633"] = value;
					OnPropertyCached("AT633");
					_AT633 = (Variable)value;
					OnPropertyChanged("AT633");
				}
			}
		}
		
		/// <summary>
		///   Tube Thermal Conductivity (MPC 415 and 416 Thermal Conductivity Equation Coefficients – Rank MS1 – Final)
		/// </summary>
		public Variable B634
		{
			// Coefficient input, cached under "B634".
			get
			{
				OnPropertyRead("B634");
				if (cache.ContainsKey("B634"))
				{
					return cache["B634"];
				}
				cache["B634"] = _B634;
				OnPropertyCached("B634");
				return _B634;
			}
			set
			{
				OnPropertyWrite("B634");
				if (_B634 != value)
				{
					cache["B634"] = value;
					OnPropertyCached("B634");
					_B634 = (Variable)value;
					OnPropertyChanged("B634");
				}
			}
		}
		
		/// <summary>
		///   Tube Thermal Conductivity (MPC 415 and 416 Thermal Conductivity Equation Coefficients – Rank MS1 – Final)
		/// </summary>
		public Variable D634
		{
			// Linear coefficient in the denominator of D631: it multiplies E628 beside the
			// constant 1.
			get
			{
				OnPropertyRead("D634");
				if (cache.ContainsKey("D634"))
				{
					return cache["D634"];
				}
				cache["D634"] = _D634;
				OnPropertyCached("D634");
				return _D634;
			}
			set
			{
				OnPropertyWrite("D634");
				if (_D634 != value)
				{
					cache["D634"] = value;
					OnPropertyCached("D634");
					_D634 = (Variable)value;
					OnPropertyChanged("D634");
				}
			}
		}
		
		/// <summary>
		///   Tube Thermal Conductivity (MPC 415 and 416 Thermal Conductivity Equation Coefficients – Rank MS1 – Final)
		/// </summary>
		public Variable E634
		{
			// Linear coefficient in E631's denominator. Example: E634 = 0.5 with E628 = 2 makes
			// that denominator 2, halving the numerator.
			get
			{
				OnPropertyRead("E634");
				if (cache.ContainsKey("E634"))
				{
					return cache["E634"];
				}
				cache["E634"] = _E634;
				OnPropertyCached("E634");
				return _E634;
			}
			set
			{
				OnPropertyWrite("E634");
				if (_E634 != value)
				{
					cache["E634"] = value;
					OnPropertyCached("E634");
					_E634 = (Variable)value;
					OnPropertyChanged("E634");
				}
			}
		}
		
		/// <summary>
		///   Tube Thermal Conductivity (MPC 415 and 416 Thermal Conductivity Equation Coefficients – Rank MS1 – Final)
		/// </summary>
		public Variable F634
		{
			// Linear coefficient in the denominator of F631.
			get
			{
				OnPropertyRead("F634");
				if (cache.ContainsKey("F634"))
				{
					return cache["F634"];
				}
				cache["F634"] = _F634;
				OnPropertyCached("F634");
				return _F634;
			}
			set
			{
				OnPropertyWrite("F634");
				if (_F634 != value)
				{
					cache["F634"] = value;
					OnPropertyCached("F634");
					_F634 = (Variable)value;
					OnPropertyChanged("F634");
				}
			}
		}
		
		/// <summary>
		///   Tube Thermal Conductivity (MPC 415 and 416 Thermal Conductivity Equation Coefficients – Rank MS1 – Final)
		/// </summary>
		public Variable G634
		{
			// Linear coefficient in the denominator of G631.
			get
			{
				OnPropertyRead("G634");
				if (cache.ContainsKey("G634"))
				{
					return cache["G634"];
				}
				cache["G634"] = _G634;
				OnPropertyCached("G634");
				return _G634;
			}
			set
			{
				OnPropertyWrite("G634");
				if (_G634 != value)
				{
					cache["G634"] = value;
					OnPropertyCached("G634");
					_G634 = (Variable)value;
					OnPropertyChanged("G634");
				}
			}
		}
		
		/// <summary>
		///   Part of Tube Thermal Conductivity (MPC 417 Thermal Conductivity Equation Coefficients – Final)
		/// </summary>
		public Variable U634
		{
			// Coefficient input, cached under "U634".
			get
			{
				OnPropertyRead("U634");
				if (cache.ContainsKey("U634"))
				{
					return cache["U634"];
				}
				cache["U634"] = _U634;
				OnPropertyCached("U634");
				return _U634;
			}
			set
			{
				OnPropertyWrite("U634");
				if (_U634 != value)
				{
					cache["U634"] = value;
					OnPropertyCached("U634");
					_U634 = (Variable)value;
					OnPropertyChanged("U634");
				}
			}
		}
		
		/// <summary>
		///   Part of Tube Thermal Conductivity (MPC 417 Thermal Conductivity Equation Coefficients – Final)
		/// </summary>
		public Variable W634
		{
			// Linear coefficient in the denominator of W631, multiplying X628.
			get
			{
				OnPropertyRead("W634");
				if (cache.ContainsKey("W634"))
				{
					return cache["W634"];
				}
				cache["W634"] = _W634;
				OnPropertyCached("W634");
				return _W634;
			}
			set
			{
				OnPropertyWrite("W634");
				if (_W634 != value)
				{
					cache["W634"] = value;
					OnPropertyCached("W634");
					_W634 = (Variable)value;
					OnPropertyChanged("W634");
				}
			}
		}
		
		/// <summary>
		///   Part of Tube Thermal Conductivity (MPC 417 Thermal Conductivity Equation Coefficients – Final)
		/// </summary>
		public Variable X634
		{
			// Linear coefficient in X631's denominator, multiplying X628.
			get
			{
				OnPropertyRead("X634");
				if (cache.ContainsKey("X634"))
				{
					return cache["X634"];
				}
				cache["X634"] = _X634;
				OnPropertyCached("X634");
				return _X634;
			}
			set
			{
				OnPropertyWrite("X634");
				if (_X634 != value)
				{
					cache["X634"] = value;
					OnPropertyCached("X634");
					_X634 = (Variable)value;
					OnPropertyChanged("X634");
				}
			}
		}
		
		/// <summary>
		///   Part of Tube Thermal Conductivity (MPC 417 Thermal Conductivity Equation Coefficients – Final)
		/// </summary>
		public Variable Y634
		{
			// Linear coefficient in the denominator of Y631.
			get
			{
				OnPropertyRead("Y634");
				if (cache.ContainsKey("Y634"))
				{
					return cache["Y634"];
				}
				cache["Y634"] = _Y634;
				OnPropertyCached("Y634");
				return _Y634;
			}
			set
			{
				OnPropertyWrite("Y634");
				if (_Y634 != value)
				{
					cache["Y634"] = value;
					OnPropertyCached("Y634");
					_Y634 = (Variable)value;
					OnPropertyChanged("Y634");
				}
			}
		}
		
		/// <summary>
		///   Part of Tube Thermal Conductivity (MPC 417 Thermal Conductivity Equation Coefficients – Final)
		/// </summary>
		public Variable Z634
		{
			// Linear coefficient in the denominator of Z631.
			get
			{
				OnPropertyRead("Z634");
				if (cache.ContainsKey("Z634"))
				{
					return cache["Z634"];
				}
				cache["Z634"] = _Z634;
				OnPropertyCached("Z634");
				return _Z634;
			}
			set
			{
				OnPropertyWrite("Z634");
				if (_Z634 != value)
				{
					cache["Z634"] = value;
					OnPropertyCached("Z634");
					_Z634 = (Variable)value;
					OnPropertyChanged("Z634");
				}
			}
		}
		
		/// <summary>
		///   Part of MPC 415 and 416
		/// </summary>
		public Variable AO634
		{
			// Coefficient input, cached under "AO634".
			get
			{
				OnPropertyRead("AO634");
				if (cache.ContainsKey("AO634"))
				{
					return cache["AO634"];
				}
				cache["AO634"] = _AO634;
				OnPropertyCached("AO634");
				return _AO634;
			}
			set
			{
				OnPropertyWrite("AO634");
				if (_AO634 != value)
				{
					cache["AO634"] = value;
					OnPropertyCached("AO634");
					_AO634 = (Variable)value;
					OnPropertyChanged("AO634");
				}
			}
		}
		
		/// <summary>
		///   Part of MPC 415 and 416
		/// </summary>
		public Variable AQ634
		{
			// Linear coefficient in the denominator of AQ631, multiplying AR628.
			get
			{
				OnPropertyRead("AQ634");
				if (cache.ContainsKey("AQ634"))
				{
					return cache["AQ634"];
				}
				cache["AQ634"] = _AQ634;
				OnPropertyCached("AQ634");
				return _AQ634;
			}
			set
			{
				OnPropertyWrite("AQ634");
				if (_AQ634 != value)
				{
					cache["AQ634"] = value;
					OnPropertyCached("AQ634");
					_AQ634 = (Variable)value;
					OnPropertyChanged("AQ634");
				}
			}
		}
		
		/// <summary>
		///   Part of MPC 415 and 416
		/// </summary>
		public Variable AR634
		{
			// Linear coefficient in AR631's denominator, multiplying AR628.
			get
			{
				OnPropertyRead("AR634");
				if (cache.ContainsKey("AR634"))
				{
					return cache["AR634"];
				}
				cache["AR634"] = _AR634;
				OnPropertyCached("AR634");
				return _AR634;
			}
			set
			{
				OnPropertyWrite("AR634");
				if (_AR634 != value)
				{
					cache["AR634"] = value;
					OnPropertyCached("AR634");
					_AR634 = (Variable)value;
					OnPropertyChanged("AR634");
				}
			}
		}
		
		/// <summary>
		///   Part of MPC 415 and 416
		/// </summary>
		public Variable AS634
		{
			// Linear coefficient in the denominator of AS631, the divisor of AU631.
			get
			{
				OnPropertyRead("AS634");
				if (cache.ContainsKey("AS634"))
				{
					return cache["AS634"];
				}
				cache["AS634"] = _AS634;
				OnPropertyCached("AS634");
				return _AS634;
			}
			set
			{
				OnPropertyWrite("AS634");
				if (_AS634 != value)
				{
					cache["AS634"] = value;
					OnPropertyCached("AS634");
					_AS634 = (Variable)value;
					OnPropertyChanged("AS634");
				}
			}
		}
		
		/// <summary>
		///   MPC 415 and 416
		/// </summary>
		public Variable AT634
		{
			// Linear coefficient in the denominator of AT631.
			get
			{
				OnPropertyRead("AT634");
				if (cache.ContainsKey("AT634"))
				{
					return cache["AT634"];
				}
				cache["AT634"] = _AT634;
				OnPropertyCached("AT634");
				return _AT634;
			}
			set
			{
				OnPropertyWrite("AT634");
				if (_AT634 != value)
				{
					cache["AT634"] = value;
					OnPropertyCached("AT634");
					_AT634 = (Variable)value;
					OnPropertyChanged("AT634");
				}
			}
		}
		
		/// <summary>
		///   Tube Thermal Conductivity (MPC 415 and 416 Thermal Conductivity Equation Coefficients – Rank M1 – Final)
		/// </summary>
		public Variable B635
		{
			// Coefficient input, cached under "B635" with the same read path as the other inputs.
			get
			{
				OnPropertyRead("B635");
				if (cache.ContainsKey("B635"))
				{
					return cache["B635"];
				}
				cache["B635"] = _B635;
				OnPropertyCached("B635");
				return _B635;
			}
			// Same guarded write: the cache is set first, then _B635, and both hooks after
			// OnPropertyWrite fire only when the value changes.
			set
			{
				OnPropertyWrite("B635");
				if (_B635 != value)
				{
					cache["B635"] = value;
					OnPropertyCached("B635");
					_B635 = (Variable)value;
					OnPropertyChanged("B635");
				}
			}
		}
	}
}
