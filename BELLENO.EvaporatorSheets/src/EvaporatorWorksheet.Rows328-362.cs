/*
 * Defines one run of spreadsheet cells as properties of EvaporatorWorksheet, a Spreadsheet
 * subclass. Every property goes through the inherited cache, keyed by the cell's own name.
 * Read-only cells fill their entry on the first read from BELLENO.Data.Excel.Translate applied to
 * a fixed literal. Settable cells fill it from a private backing field, and their setters
 * overwrite it. Each access raises notices in a fixed order: OnPropertyRead or OnPropertyWrite
 * first, then OnPropertyCached when an entry is stored, and OnPropertyChanged last, only on a real
 * change. Readers therefore see the cache, and a cell's field matters only until its entry exists.
 */
namespace BELLENO
{
    /// <summary>
    /// Public class EvaporatorWorksheet inherits from Spreadsheet
    /// <see cref="EvaporatorWorksheet"/> class.
    /// </summary>
	public partial class EvaporatorWorksheet: BELLENO.Data.Spreadsheet
	{
		/// <summary>
		/// Read-only constant cell. The string "D328" is the cache key and the notification name,
		/// and it appears several times in this getter. Each copy must stay equal to the property
		/// name, or the cached value and the notifications will refer to different cells.
		/// </summary>
		public BELLENO.Data.Variable D328
		{ 
			get
			{	
				// OnPropertyRead is raised on every read, hit or miss. OnPropertyCached is raised
				// only on the read that fills the entry. A listener therefore gets one read notice
				// per access but at most one cache notice until the entry is gone.
				OnPropertyRead("D328");
				// The test is on whether the key is present, not on the stored value. Any entry,
				// whatever Translate returned into it, counts as a hit, and Translate is not
				// called again.
				if (cache.ContainsKey("D328"))
				{
					return cache["D328"];	
				}
				// The literal 37.0 is cast to Variable and passed through Excel.Translate only
				// when no "D328" entry exists. Every later read returns the stored result without
				// translating again. If the entry is removed, the next read translates 37.0 afresh
				// and raises OnPropertyCached again.
				cache["D328"] = (BELLENO.Data.Excel.Translate((BELLENO.Data.Variable)(37.0)));
				// Reached only if Translate returned. If it throws, no entry is stored and
				// OnPropertyCached is not raised, but OnPropertyRead has already been raised. The
				// next read then raises OnPropertyRead again and retries Translate.
				OnPropertyCached("D328");
				// The entry is read back after OnPropertyCached instead of returning a local. If a
				// handler replaces cache["D328"] during that notice, this first read already
				// returns the replacement.
				return cache["D328"];
			}
		}
		/// <summary>
		/// Backing field for the settable cell C329. The getter reads it only when the cache has no
		/// entry, and the setter writes it after the cache entry.
		/// </summary>
		private BELLENO.Data.Variable _C329 = 2;
		/// <summary>
		/// Trace with an empty cache: the first read stores the initial 2 under "C329", raises
		/// OnPropertyCached and returns 2. Setting 5 then replaces the entry and the field, so
		/// later reads return 5 from the cache.
		/// </summary>
		public BELLENO.Data.Variable C329
		{
			get
			{	
				// Raised before the lookup, so a read of a settable cell is reported the same way
				// on a hit and on a miss, just as for the constant cells.
				OnPropertyRead("C329");
				// Once an entry exists, the getter returns it and does not look at _C329 again.
				// Readers see the cache entry, and the field matters only for filling a missing
				// entry and for the setter's comparison.
				if (cache.ContainsKey("C329"))
				{
					return cache["C329"];
				}
				else
				{
					// On a miss the backing field is copied into the cache. If C329 has never been
					// set, this is the field's default value for BELLENO.Data.Variable, and that
					// default is cached and returned like any other value.
					cache["C329"] = _C329;
					OnPropertyCached("C329");
					// Returns the field rather than reading the entry back, unlike the constant
					// getters. A handler that replaces cache["C329"] during OnPropertyCached does
					// not change what this first read returns, but later reads return the
					// replacement.
					return this._C329;
				}
			}
			// Every assignment raises OnPropertyWrite first, whether or not the value differs from
			// the current one.
			set
			{
				OnPropertyWrite("C329");
				// The new value is compared with the backing field, not with the cache entry.
				// Assigning an equal value raises only OnPropertyWrite. The cache entry and the
				// field stay as they were, and neither OnPropertyCached nor OnPropertyChanged is
				// raised.
				if (this._C329 != value)
				{
					// The cache entry is replaced before the backing field and before
					// OnPropertyChanged. A handler that reads C329 during OnPropertyCached
					// therefore already gets the new value from the cache, even while _C329 still
					// holds the old one. Keep this order in every setter below.
					cache["C329"] = value;
					OnPropertyCached("C329");
					// If an OnPropertyCached handler throws, the setter stops here. The cache then
					// holds the new value, _C329 keeps the old one, and OnPropertyChanged is not
					// raised. A later assignment of the same value still differs from the field,
					// so it runs the full sequence again.
					this._C329 = value;
					// Raised last, when both the cache entry and the backing field hold the new
					// value, so handlers see a consistent cell.
					OnPropertyChanged("C329");
				}
			}
		}
		
		/// <summary>
		/// Read-only, with no setter and no backing field. A read returns the "D329" entry, or
		/// Translate(41.0) when that entry is absent.
		/// </summary>
		public BELLENO.Data.Variable D329
		{ 
			get
			{	
				OnPropertyRead("D329");
				if (cache.ContainsKey("D329"))
				{
					return cache["D329"];	
				}
				// The first read stores Translate(41.0) under "D329", and later reads return that
				// entry.
				cache["D329"] = (BELLENO.Data.Excel.Translate((BELLENO.Data.Variable)(41.0)));
				OnPropertyCached("D329");
				return cache["D329"];
			}
		}
		/// <summary>
		/// Column C on rows 329 to 331 starts at 2, 3 and 4. Each value is converted from an
		/// integer literal to Variable when the instance is created.
		/// </summary>
		private BELLENO.Data.Variable _C330 = 3;
		public BELLENO.Data.Variable C330
		{
			get
			{	
				OnPropertyRead("C330");
				if (cache.ContainsKey("C330"))
				{
					return cache["C330"];
				}
				else
				{
					cache["C330"] = _C330;
					OnPropertyCached("C330");
					return this._C330;
				}
			}
			set
			{
				OnPropertyWrite("C330");
				// Worked case: with _C330 at 3, assigning 3 raises only OnPropertyWrite("C330").
				// Assigning 7 raises OnPropertyWrite, then OnPropertyCached with the entry already
				// 7, then stores 7 in the field and raises OnPropertyChanged.
				if (this._C330 != value)
				{
					// The setter creates the entry even if C330 was never read. After setting 7 on
					// a fresh instance, the next read is a hit and raises only OnPropertyRead,
					// with no second OnPropertyCached.
					cache["C330"] = value;
					OnPropertyCached("C330");
					this._C330 = value;
					OnPropertyChanged("C330");
				}
			}
		}
		
		/// <summary>
		/// Row 330 pairs the settable C330 with this read-only cell. Assigning C330 never touches
		/// the "D330" entry, because each getter and setter uses only its own key.
		/// </summary>
		public BELLENO.Data.Variable D330
		{ 
			get
			{	
				OnPropertyRead("D330");
				if (cache.ContainsKey("D330"))
				{
					return cache["D330"];	
				}
				// The first read stores Translate(20.0) under "D330".
				cache["D330"] = (BELLENO.Data.Excel.Translate((BELLENO.Data.Variable)(20.0)));
				OnPropertyCached("D330");
				return cache["D330"];
			}
		}
		/// <summary>
		/// Starts at 4 and follows the C329 pattern exactly.
		/// </summary>
		private BELLENO.Data.Variable _C331 = 4;
		public BELLENO.Data.Variable C331
		{
			get
			{	
				OnPropertyRead("C331");
				if (cache.ContainsKey("C331"))
				{
					return cache["C331"];
				}
				else
				{
					cache["C331"] = _C331;
					OnPropertyCached("C331");
					return this._C331;
				}
			}
			set
			{
				OnPropertyWrite("C331");
				if (this._C331 != value)
				{
					cache["C331"] = value;
					OnPropertyCached("C331");
					this._C331 = value;
					OnPropertyChanged("C331");
				}
			}
		}
		/// <summary>
		/// Column D is a translated constant on rows 328 to 330 but settable from row 331. Whether
		/// a cell accepts assignment follows the row, not the column letter.
		/// </summary>
		private BELLENO.Data.Variable _D331;
		/// <summary>
		/// _D331 has no initializer, so it starts at the default of BELLENO.Data.Variable. A read
		/// before any assignment caches that default. An assignment that != treats as equal to the
		/// default raises only OnPropertyWrite and creates no entry.
		/// </summary>
		public BELLENO.Data.Variable D331
		{
			get
			{	
				OnPropertyRead("D331");
				if (cache.ContainsKey("D331"))
				{
					return cache["D331"];
				}
				else
				{
					cache["D331"] = _D331;
					OnPropertyCached("D331");
					return this._D331;
				}
			}
			// Same write rules as C329: OnPropertyWrite always, and then cache, field and change
			// notice only when the value differs.
			set
			{
				OnPropertyWrite("D331");
				if (this._D331 != value)
				{
					cache["D331"] = value;
					OnPropertyCached("D331");
					this._D331 = value;
					OnPropertyChanged("D331");
				}
			}
		}
		
		/// <summary>
		/// Read-only. Writes to B334 and C334 on the same row use other keys and leave the "A334"
		/// entry alone.
		/// </summary>
		public BELLENO.Data.Variable A334
		{ 
			get
			{	
				OnPropertyRead("A334");
				if (cache.ContainsKey("A334"))
				{
					return cache["A334"];	
				}
				// The first read stores Translate(499.0) under "A334".
				cache["A334"] = (BELLENO.Data.Excel.Translate((BELLENO.Data.Variable)(499.0)));
				OnPropertyCached("A334");
				return cache["A334"];
			}
		}
		private BELLENO.Data.Variable _B334 = 2;
		/// <summary>
		/// Starts at 2. Its notices carry the name "B334", so a listener that filters by cell name
		/// must accept column B for this row to see them.
		/// </summary>
		public BELLENO.Data.Variable B334
		{
			get
			{	
				OnPropertyRead("B334");
				if (cache.ContainsKey("B334"))
				{
					return cache["B334"];
				}
				else
				{
					cache["B334"] = _B334;
					OnPropertyCached("B334");
					return this._B334;
				}
			}
			set
			{
				OnPropertyWrite("B334");
				if (this._B334 != value)
				{
					cache["B334"] = value;
					OnPropertyCached("B334");
					this._B334 = value;
					OnPropertyChanged("B334");
				}
			}
		}
		/// <summary>
		/// Starts at 1, so on row 334 the B cell starts above the C cell.
		/// </summary>
		private BELLENO.Data.Variable _C334 = 1;
		public BELLENO.Data.Variable C334
		{
			get
			{	
				OnPropertyRead("C334");
				if (cache.ContainsKey("C334"))
				{
					return cache["C334"];
				}
				else
				{
					cache["C334"] = _C334;
					OnPropertyCached("C334");
					return this._C334;
				}
			}
			set
			{
				OnPropertyWrite("C334");
				// Assigning 1 to a fresh instance matches the initializer, so only OnPropertyWrite
				// is raised. No "C334" entry is created until the first read or a differing
				// assignment.
				if (this._C334 != value)
				{
					cache["C334"] = value;
					OnPropertyCached("C334");
					this._C334 = value;
					OnPropertyChanged("C334");
				}
			}
		}
		
		/// <summary>
		/// Row 334 runs read-only A, settable B and C, read-only D. Whether a cell can be assigned
		/// is decided per cell, so check each property for a setter before writing to it.
		/// </summary>
		public BELLENO.Data.Variable D334
		{ 
			get
			{	
				OnPropertyRead("D334");
				if (cache.ContainsKey("D334"))
				{
					return cache["D334"];	
				}
				// The first read stores Translate(682.0) under "D334".
				cache["D334"] = (BELLENO.Data.Excel.Translate((BELLENO.Data.Variable)(682.0)));
				OnPropertyCached("D334");
				return cache["D334"];
			}
		}
		/// <summary>
		/// Starts at 2, one more than C334, and is settable like C329.
		/// </summary>
		private BELLENO.Data.Variable _C335 = 2;
		public BELLENO.Data.Variable C335
		{
			get
			{	
				OnPropertyRead("C335");
				if (cache.ContainsKey("C335"))
				{
					return cache["C335"];
				}
				else
				{
					cache["C335"] = _C335;
					OnPropertyCached("C335");
					return this._C335;
				}
			}
			set
			{
				OnPropertyWrite("C335");
				if (this._C335 != value)
				{
					cache["C335"] = value;
					OnPropertyCached("C335");
					this._C335 = value;
					OnPropertyChanged("C335");
				}
			}
		}
		
		public BELLENO.Data.Variable D335
		{ 
			get
			{	
				OnPropertyRead("D335");
				if (cache.ContainsKey("D335"))
				{
					return cache["D335"];	
				}
				// The first read stores Translate(683.0) under "D335". It is kept apart from the
				// "D334" entry even though the literals differ by one.
				cache["D335"] = (BELLENO.Data.Excel.Translate((BELLENO.Data.Variable)(683.0)));
				OnPropertyCached("D335");
				return cache["D335"];
			}
		}
		/// <summary>
		/// Starts at 3, continuing 1, 2, 3 down column C from row 334.
		/// </summary>
		private BELLENO.Data.Variable _C336 = 3;
		public BELLENO.Data.Variable C336
		{
			get
			{	
				OnPropertyRead("C336");
				if (cache.ContainsKey("C336"))
				{
					return cache["C336"];
				}
				else
				{
					cache["C336"] = _C336;
					OnPropertyCached("C336");
					return this._C336;
				}
			}
			set
			{
				OnPropertyWrite("C336");
				if (this._C336 != value)
				{
					cache["C336"] = value;
					OnPropertyCached("C336");
					this._C336 = value;
					OnPropertyChanged("C336");
				}
			}
		}
		private BELLENO.Data.Variable _D336;
		/// <summary>
		/// Settable with no initializer, like D331. On row 336 both C and D accept assignment.
		/// </summary>
		public BELLENO.Data.Variable D336
		{
			get
			{	
				OnPropertyRead("D336");
				if (cache.ContainsKey("D336"))
				{
					return cache["D336"];
				}
				else
				{
					cache["D336"] = _D336;
					OnPropertyCached("D336");
					return this._D336;
				}
			}
			set
			{
				OnPropertyWrite("D336");
				// With _D336 still at its default, the first differing assignment runs the full
				// sequence. An entry already stored by an earlier read is simply overwritten.
				if (this._D336 != value)
				{
					cache["D336"] = value;
					OnPropertyCached("D336");
					this._D336 = value;
					OnPropertyChanged("D336");
				}
			}
		}
		
		/// <summary>
		/// Read-only, and independent of every other entry in the cache.
		/// </summary>
		public BELLENO.Data.Variable A339
		{ 
			get
			{	
				OnPropertyRead("A339");
				if (cache.ContainsKey("A339"))
				{
					return cache["A339"];	
				}
				// The first read stores Translate(1087.0) under "A339".
				cache["A339"] = (BELLENO.Data.Excel.Translate((BELLENO.Data.Variable)(1087.0)));
				OnPropertyCached("A339");
				return cache["A339"];
			}
		}
		/// <summary>
		/// Row 339 has the same layout and starting values as row 334: read-only A, B at 2, C at 1
		/// and read-only D.
		/// </summary>
		private BELLENO.Data.Variable _B339 = 2;
		public BELLENO.Data.Variable B339
		{
			get
			{	
				OnPropertyRead("B339");
				if (cache.ContainsKey("B339"))
				{
					return cache["B339"];
				}
				else
				{
					cache["B339"] = _B339;
					OnPropertyCached("B339");
					return this._B339;
				}
			}
			set
			{
				OnPropertyWrite("B339");
				if (this._B339 != value)
				{
					cache["B339"] = value;
					OnPropertyCached("B339");
					this._B339 = value;
					OnPropertyChanged("B339");
				}
			}
		}
		/// <summary>
		/// Starts at 1. Column C then runs 1, 2, 3, 4, 5 through row 343.
		/// </summary>
		private BELLENO.Data.Variable _C339 = 1;
		public BELLENO.Data.Variable C339
		{
			get
			{	
				OnPropertyRead("C339");
				if (cache.ContainsKey("C339"))
				{
					return cache["C339"];
				}
				else
				{
					cache["C339"] = _C339;
					OnPropertyCached("C339");
					return this._C339;
				}
			}
			set
			{
				OnPropertyWrite("C339");
				if (this._C339 != value)
				{
					cache["C339"] = value;
					OnPropertyCached("C339");
					this._C339 = value;
					OnPropertyChanged("C339");
				}
			}
		}
		
		/// <summary>
		/// Read-only. Its Translate call happens on the first read of D339 alone, whether or not
		/// any other D cell is cached.
		/// </summary>
		public BELLENO.Data.Variable D339
		{ 
			get
			{	
				OnPropertyRead("D339");
				if (cache.ContainsKey("D339"))
				{
					return cache["D339"];	
				}
				// The first read stores Translate(40.0) under "D339".
				cache["D339"] = (BELLENO.Data.Excel.Translate((BELLENO.Data.Variable)(40.0)));
				OnPropertyCached("D339");
				return cache["D339"];
			}
		}
		/// <summary>
		/// Starts at 2. Setting C340 affects only the "C340" entry, never the read-only D340 beside
		/// it.
		/// </summary>
		private BELLENO.Data.Variable _C340 = 2;
		public BELLENO.Data.Variable C340
		{
			get
			{	
				OnPropertyRead("C340");
				if (cache.ContainsKey("C340"))
				{
					return cache["C340"];
				}
				else
				{
					cache["C340"] = _C340;
					OnPropertyCached("C340");
					return this._C340;
				}
			}
			set
			{
				OnPropertyWrite("C340");
				if (this._C340 != value)
				{
					cache["C340"] = value;
					OnPropertyCached("C340");
					this._C340 = value;
					OnPropertyChanged("C340");
				}
			}
		}
		
		/// <summary>
		/// Read-only. Translate(33.0) runs once per instance unless the "D340" entry is removed.
		/// </summary>
		public BELLENO.Data.Variable D340
		{ 
			get
			{	
				OnPropertyRead("D340");
				if (cache.ContainsKey("D340"))
				{
					return cache["D340"];	
				}
				// The first read stores Translate(33.0) under "D340".
				cache["D340"] = (BELLENO.Data.Excel.Translate((BELLENO.Data.Variable)(33.0)));
				OnPropertyCached("D340");
				return cache["D340"];
			}
		}
		/// <summary>
		/// Starts at 3, following the C329 pattern.
		/// </summary>
		private BELLENO.Data.Variable _C341 = 3;
		public BELLENO.Data.Variable C341
		{
			get
			{	
				OnPropertyRead("C341");
				if (cache.ContainsKey("C341"))
				{
					return cache["C341"];
				}
				else
				{
					cache["C341"] = _C341;
					OnPropertyCached("C341");
					return this._C341;
				}
			}
			set
			{
				OnPropertyWrite("C341");
				if (this._C341 != value)
				{
					cache["C341"] = value;
					OnPropertyCached("C341");
					this._C341 = value;
					OnPropertyChanged("C341");
				}
			}
		}
		
		/// <summary>
		/// Read-only. The first read raises both OnPropertyRead and OnPropertyCached for "D341",
		/// and each later read raises only OnPropertyRead.
		/// </summary>
		public BELLENO.Data.Variable D341
		{ 
			get
			{	
				OnPropertyRead("D341");
				if (cache.ContainsKey("D341"))
				{
					return cache["D341"];	
				}
				// The first read stores Translate(148.0) under "D341".
				cache["D341"] = (BELLENO.Data.Excel.Translate((BELLENO.Data.Variable)(148.0)));
				OnPropertyCached("D341");
				return cache["D341"];
			}
		}
		/// <summary>
		/// Starts at 4.
		/// </summary>
		private BELLENO.Data.Variable _C342 = 4;
		public BELLENO.Data.Variable C342
		{
			get
			{	
				OnPropertyRead("C342");
				if (cache.ContainsKey("C342"))
				{
					return cache["C342"];
				}
				else
				{
					cache["C342"] = _C342;
					OnPropertyCached("C342");
					return this._C342;
				}
			}
			set
			{
				OnPropertyWrite("C342");
				if (this._C342 != value)
				{
					cache["C342"] = value;
					OnPropertyCached("C342");
					this._C342 = value;
					OnPropertyChanged("C342");
				}
			}
		}
		
		/// <summary>
		/// Read-only, with its entry filled on demand from Translate(340.0).
		/// </summary>
		public BELLENO.Data.Variable D342
		{ 
			get
			{	
				OnPropertyRead("D342");
				if (cache.ContainsKey("D342"))
				{
					return cache["D342"];	
				}
				// The first read stores Translate(340.0) under "D342".
				cache["D342"] = (BELLENO.Data.Excel.Translate((BELLENO.Data.Variable)(340.0)));
				OnPropertyCached("D342");
				return cache["D342"];
			}
		}
		/// <summary>
		/// Starts at 5, the last of the 1 to 5 run in column C that began at row 339.
		/// </summary>
		private BELLENO.Data.Variable _C343 = 5;
		public BELLENO.Data.Variable C343
		{
			get
			{	
				OnPropertyRead("C343");
				if (cache.ContainsKey("C343"))
				{
					return cache["C343"];
				}
				else
				{
					cache["C343"] = _C343;
					OnPropertyCached("C343");
					return this._C343;
				}
			}
			set
			{
				OnPropertyWrite("C343");
				if (this._C343 != value)
				{
					cache["C343"] = value;
					OnPropertyCached("C343");
					this._C343 = value;
					OnPropertyChanged("C343");
				}
			}
		}
		/// <summary>
		/// No initializer, like _D331 and _D336, so D343 starts at the default of
		/// BELLENO.Data.Variable.
		/// </summary>
		private BELLENO.Data.Variable _D343;
		public BELLENO.Data.Variable D343
		{
			get
			{	
				OnPropertyRead("D343");
				if (cache.ContainsKey("D343"))
				{
					return cache["D343"];
				}
				else
				{
					cache["D343"] = _D343;
					OnPropertyCached("D343");
					return this._D343;
				}
			}
			set
			{
				OnPropertyWrite("D343");
				// The comparison is against _D343, not the cache. If the entry and the field ever
				// differ, assigning the field's current value leaves the entry as it is.
				if (this._D343 != value)
				{
					cache["D343"] = value;
					OnPropertyCached("D343");
					this._D343 = value;
					OnPropertyChanged("D343");
				}
			}
		}
		
		/// <summary>
		/// Read-only. It opens row 346, whose B, C and D cells are settable.
		/// </summary>
		public BELLENO.Data.Variable A346
		{ 
			get
			{	
				OnPropertyRead("A346");
				if (cache.ContainsKey("A346"))
				{
					return cache["A346"];	
				}
				// The first read stores Translate(736.0) under "A346".
				cache["A346"] = (BELLENO.Data.Excel.Translate((BELLENO.Data.Variable)(736.0)));
				OnPropertyCached("A346");
				return cache["A346"];
			}
		}
		/// <summary>
		/// Row 346 has settable cells in columns B, C and D and a constant in columns A and E. Each
		/// cell keeps its own cache entry.
		/// </summary>
		private BELLENO.Data.Variable _B346 = 5;
		public BELLENO.Data.Variable B346
		{
			get
			{	
				OnPropertyRead("B346");
				if (cache.ContainsKey("B346"))
				{
					return cache["B346"];
				}
				else
				{
					cache["B346"] = _B346;
					OnPropertyCached("B346");
					return this._B346;
				}
			}
			set
			{
				OnPropertyWrite("B346");
				if (this._B346 != value)
				{
					cache["B346"] = value;
					OnPropertyCached("B346");
					this._B346 = value;
					OnPropertyChanged("B346");
				}
			}
		}
		/// <summary>
		/// Starts at 1. Column C then counts up by one per row from here to row 355.
		/// </summary>
		private BELLENO.Data.Variable _C346 = 1;
		public BELLENO.Data.Variable C346
		{
			get
			{	
				OnPropertyRead("C346");
				if (cache.ContainsKey("C346"))
				{
					return cache["C346"];
				}
				else
				{
					cache["C346"] = _C346;
					OnPropertyCached("C346");
					return this._C346;
				}
			}
			set
			{
				OnPropertyWrite("C346");
				if (this._C346 != value)
				{
					cache["C346"] = value;
					OnPropertyCached("C346");
					this._C346 = value;
					OnPropertyChanged("C346");
				}
			}
		}
		/// <summary>
		/// Starts from the double literal .8 rather than an integer. Column D on rows 346 to 354
		/// starts at .8 and rises by .05 per row to 1.2.
		/// </summary>
		private BELLENO.Data.Variable _D346 = .8;
		public BELLENO.Data.Variable D346
		{
			get
			{	
				OnPropertyRead("D346");
				if (cache.ContainsKey("D346"))
				{
					return cache["D346"];
				}
				else
				{
					cache["D346"] = _D346;
					OnPropertyCached("D346");
					return this._D346;
				}
			}
			set
			{
				OnPropertyWrite("D346");
				if (this._D346 != value)
				{
					cache["D346"] = value;
					OnPropertyCached("D346");
					this._D346 = value;
					OnPropertyChanged("D346");
				}
			}
		}
		
		public BELLENO.Data.Variable E346
		{ 
			get
			{	
				OnPropertyRead("E346");
				if (cache.ContainsKey("E346"))
				{
					return cache["E346"];	
				}
				// E346 to E349 all translate 232.0, but each uses its own cache key. Removing one
				// entry recomputes only that cell, and each first read raises its own
				// OnPropertyCached.
				cache["E346"] = (BELLENO.Data.Excel.Translate((BELLENO.Data.Variable)(232.0)));
				OnPropertyCached("E346");
				return cache["E346"];
			}
		}
		/// <summary>
		/// Starts at 2. Row 347 has no A or B cell here, only settable C and D and read-only E.
		/// </summary>
		private BELLENO.Data.Variable _C347 = 2;
		public BELLENO.Data.Variable C347
		{
			get
			{	
				OnPropertyRead("C347");
				if (cache.ContainsKey("C347"))
				{
					return cache["C347"];
				}
				else
				{
					cache["C347"] = _C347;
					OnPropertyCached("C347");
					return this._C347;
				}
			}
			set
			{
				OnPropertyWrite("C347");
				if (this._C347 != value)
				{
					cache["C347"] = value;
					OnPropertyCached("C347");
					this._C347 = value;
					OnPropertyChanged("C347");
				}
			}
		}
		/// <summary>
		/// Starts at .85, the next value in the .05 steps down column D.
		/// </summary>
		private BELLENO.Data.Variable _D347 = .85;
		public BELLENO.Data.Variable D347
		{
			get
			{	
				OnPropertyRead("D347");
				if (cache.ContainsKey("D347"))
				{
					return cache["D347"];
				}
				else
				{
					cache["D347"] = _D347;
					OnPropertyCached("D347");
					return this._D347;
				}
			}
			set
			{
				OnPropertyWrite("D347");
				if (this._D347 != value)
				{
					cache["D347"] = value;
					OnPropertyCached("D347");
					this._D347 = value;
					OnPropertyChanged("D347");
				}
			}
		}
		
		public BELLENO.Data.Variable E347
		{ 
			get
			{	
				OnPropertyRead("E347");
				if (cache.ContainsKey("E347"))
				{
					return cache["E347"];	
				}
				// Separate from "E346". A cached E346 does not spare E347 its own Translate call,
				// and OnPropertyCached("E347") on its first read.
				cache["E347"] = (BELLENO.Data.Excel.Translate((BELLENO.Data.Variable)(232.0)));
				OnPropertyCached("E347");
				return cache["E347"];
			}
		}
		/// <summary>
		/// Starts at 3.
		/// </summary>
		private BELLENO.Data.Variable _C348 = 3;
		public BELLENO.Data.Variable C348
		{
			get
			{	
				OnPropertyRead("C348");
				if (cache.ContainsKey("C348"))
				{
					return cache["C348"];
				}
				else
				{
					cache["C348"] = _C348;
					OnPropertyCached("C348");
					return this._C348;
				}
			}
			set
			{
				OnPropertyWrite("C348");
				if (this._C348 != value)
				{
					cache["C348"] = value;
					OnPropertyCached("C348");
					this._C348 = value;
					OnPropertyChanged("C348");
				}
			}
		}
		/// <summary>
		/// Starts at .9.
		/// </summary>
		private BELLENO.Data.Variable _D348 = .9;
		public BELLENO.Data.Variable D348
		{
			get
			{	
				OnPropertyRead("D348");
				if (cache.ContainsKey("D348"))
				{
					return cache["D348"];
				}
				else
				{
					cache["D348"] = _D348;
					OnPropertyCached("D348");
					return this._D348;
				}
			}
			set
			{
				OnPropertyWrite("D348");
				if (this._D348 != value)
				{
					cache["D348"] = value;
					OnPropertyCached("D348");
					this._D348 = value;
					OnPropertyChanged("D348");
				}
			}
		}
		
		public BELLENO.Data.Variable E348
		{ 
			get
			{	
				OnPropertyRead("E348");
				if (cache.ContainsKey("E348"))
				{
					return cache["E348"];	
				}
				// Same literal as E346 and E347, but stored under "E348". Removing only this entry
				// makes only E348 translate again.
				cache["E348"] = (BELLENO.Data.Excel.Translate((BELLENO.Data.Variable)(232.0)));
				OnPropertyCached("E348");
				return cache["E348"];
			}
		}
		/// <summary>
		/// Starts at 4.
		/// </summary>
		private BELLENO.Data.Variable _C349 = 4;
		public BELLENO.Data.Variable C349
		{
			get
			{	
				OnPropertyRead("C349");
				if (cache.ContainsKey("C349"))
				{
					return cache["C349"];
				}
				else
				{
					cache["C349"] = _C349;
					OnPropertyCached("C349");
					return this._C349;
				}
			}
			set
			{
				OnPropertyWrite("C349");
				if (this._C349 != value)
				{
					cache["C349"] = value;
					OnPropertyCached("C349");
					this._C349 = value;
					OnPropertyChanged("C349");
				}
			}
		}
		/// <summary>
		/// Starts at .95.
		/// </summary>
		private BELLENO.Data.Variable _D349 = .95;
		public BELLENO.Data.Variable D349
		{
			get
			{	
				OnPropertyRead("D349");
				if (cache.ContainsKey("D349"))
				{
					return cache["D349"];
				}
				else
				{
					cache["D349"] = _D349;
					OnPropertyCached("D349");
					return this._D349;
				}
			}
			set
			{
				OnPropertyWrite("D349");
				if (this._D349 != value)
				{
					cache["D349"] = value;
					OnPropertyCached("D349");
					this._D349 = value;
					OnPropertyChanged("D349");
				}
			}
		}
		
		public BELLENO.Data.Variable E349
		{ 
			get
			{	
				OnPropertyRead("E349");
				if (cache.ContainsKey("E349"))
				{
					return cache["E349"];	
				}
				// The last of the four cells that translate 232.0.
				cache["E349"] = (BELLENO.Data.Excel.Translate((BELLENO.Data.Variable)(232.0)));
				OnPropertyCached("E349");
				return cache["E349"];
			}
		}
		/// <summary>
		/// Starts at 5.
		/// </summary>
		private BELLENO.Data.Variable _C350 = 5;
		public BELLENO.Data.Variable C350
		{
			get
			{	
				OnPropertyRead("C350");
				if (cache.ContainsKey("C350"))
				{
					return cache["C350"];
				}
				else
				{
					cache["C350"] = _C350;
					OnPropertyCached("C350");
					return this._C350;
				}
			}
			set
			{
				OnPropertyWrite("C350");
				if (this._C350 != value)
				{
					cache["C350"] = value;
					OnPropertyCached("C350");
					this._C350 = value;
					OnPropertyChanged("C350");
				}
			}
		}
		/// <summary>
		/// Starts from the integer 1 where the neighbouring D cells use decimals. Its place in the
		/// .05 run is the same as a literal 1.0 would give.
		/// </summary>
		private BELLENO.Data.Variable _D350 = 1;
		public BELLENO.Data.Variable D350
		{
			get
			{	
				OnPropertyRead("D350");
				if (cache.ContainsKey("D350"))
				{
					return cache["D350"];
				}
				else
				{
					cache["D350"] = _D350;
					OnPropertyCached("D350");
					return this._D350;
				}
			}
			set
			{
				OnPropertyWrite("D350");
				// If D350 was never read, an assignment equal to the field creates no entry. The
				// next read then fills "D350" from the field and raises OnPropertyCached.
				if (this._D350 != value)
				{
					cache["D350"] = value;
					OnPropertyCached("D350");
					this._D350 = value;
					OnPropertyChanged("D350");
				}
			}
		}
		
		public BELLENO.Data.Variable E350
		{ 
			get
			{	
				OnPropertyRead("E350");
				if (cache.ContainsKey("E350"))
				{
					return cache["E350"];	
				}
				// The first read stores Translate(688.0) under "E350". This breaks the run of
				// 232.0 in the rows above and the run of 400.0 in the rows below.
				cache["E350"] = (BELLENO.Data.Excel.Translate((BELLENO.Data.Variable)(688.0)));
				OnPropertyCached("E350");
				return cache["E350"];
			}
		}
		/// <summary>
		/// Starts at 6.
		/// </summary>
		private BELLENO.Data.Variable _C351 = 6;
		public BELLENO.Data.Variable C351
		{
			get
			{	
				OnPropertyRead("C351");
				if (cache.ContainsKey("C351"))
				{
					return cache["C351"];
				}
				else
				{
					cache["C351"] = _C351;
					OnPropertyCached("C351");
					return this._C351;
				}
			}
			set
			{
				OnPropertyWrite("C351");
				if (this._C351 != value)
				{
					cache["C351"] = value;
					OnPropertyCached("C351");
					this._C351 = value;
					OnPropertyChanged("C351");
				}
			}
		}
		/// <summary>
		/// Starts at 1.05.
		/// </summary>
		private BELLENO.Data.Variable _D351 = 1.05;
		public BELLENO.Data.Variable D351
		{
			get
			{	
				OnPropertyRead("D351");
				if (cache.ContainsKey("D351"))
				{
					return cache["D351"];
				}
				else
				{
					cache["D351"] = _D351;
					OnPropertyCached("D351");
					return this._D351;
				}
			}
			set
			{
				OnPropertyWrite("D351");
				if (this._D351 != value)
				{
					cache["D351"] = value;
					OnPropertyCached("D351");
					this._D351 = value;
					OnPropertyChanged("D351");
				}
			}
		}
		
		public BELLENO.Data.Variable E351
		{ 
			get
			{	
				OnPropertyRead("E351");
				if (cache.ContainsKey("E351"))
				{
					return cache["E351"];	
				}
				// E351 to E354 all translate 400.0, each stored under its own key, in the same way
				// as E346 to E349.
				cache["E351"] = (BELLENO.Data.Excel.Translate((BELLENO.Data.Variable)(400.0)));
				OnPropertyCached("E351");
				return cache["E351"];
			}
		}
		/// <summary>
		/// Starts at 7.
		/// </summary>
		private BELLENO.Data.Variable _C352 = 7;
		public BELLENO.Data.Variable C352
		{
			get
			{	
				OnPropertyRead("C352");
				if (cache.ContainsKey("C352"))
				{
					return cache["C352"];
				}
				else
				{
					cache["C352"] = _C352;
					OnPropertyCached("C352");
					return this._C352;
				}
			}
			set
			{
				OnPropertyWrite("C352");
				if (this._C352 != value)
				{
					cache["C352"] = value;
					OnPropertyCached("C352");
					this._C352 = value;
					OnPropertyChanged("C352");
				}
			}
		}
		/// <summary>
		/// Starts at 1.1.
		/// </summary>
		private BELLENO.Data.Variable _D352 = 1.1;
		public BELLENO.Data.Variable D352
		{
			get
			{	
				OnPropertyRead("D352");
				if (cache.ContainsKey("D352"))
				{
					return cache["D352"];
				}
				else
				{
					cache["D352"] = _D352;
					OnPropertyCached("D352");
					return this._D352;
				}
			}
			set
			{
				OnPropertyWrite("D352");
				if (this._D352 != value)
				{
					cache["D352"] = value;
					OnPropertyCached("D352");
					this._D352 = value;
					OnPropertyChanged("D352");
				}
			}
		}
		
		public BELLENO.Data.Variable E352
		{ 
			get
			{	
				OnPropertyRead("E352");
				if (cache.ContainsKey("E352"))
				{
					return cache["E352"];	
				}
				// Same literal as E351, with its own key and its own first-read notice.
				cache["E352"] = (BELLENO.Data.Excel.Translate((BELLENO.Data.Variable)(400.0)));
				OnPropertyCached("E352");
				return cache["E352"];
			}
		}
		/// <summary>
		/// Starts at 8.
		/// </summary>
		private BELLENO.Data.Variable _C353 = 8;
		public BELLENO.Data.Variable C353
		{
			get
			{	
				OnPropertyRead("C353");
				if (cache.ContainsKey("C353"))
				{
					return cache["C353"];
				}
				else
				{
					cache["C353"] = _C353;
					OnPropertyCached("C353");
					return this._C353;
				}
			}
			set
			{
				OnPropertyWrite("C353");
				if (this._C353 != value)
				{
					cache["C353"] = value;
					OnPropertyCached("C353");
					this._C353 = value;
					OnPropertyChanged("C353");
				}
			}
		}
		/// <summary>
		/// Starts at 1.15.
		/// </summary>
		private BELLENO.Data.Variable _D353 = 1.15;
		public BELLENO.Data.Variable D353
		{
			get
			{	
				OnPropertyRead("D353");
				if (cache.ContainsKey("D353"))
				{
					return cache["D353"];
				}
				else
				{
					cache["D353"] = _D353;
					OnPropertyCached("D353");
					return this._D353;
				}
			}
			set
			{
				OnPropertyWrite("D353");
				if (this._D353 != value)
				{
					cache["D353"] = value;
					OnPropertyCached("D353");
					this._D353 = value;
					OnPropertyChanged("D353");
				}
			}
		}
		
		public BELLENO.Data.Variable E353
		{ 
			get
			{	
				OnPropertyRead("E353");
				if (cache.ContainsKey("E353"))
				{
					return cache["E353"];	
				}
				// Third of the four cells that translate 400.0.
				cache["E353"] = (BELLENO.Data.Excel.Translate((BELLENO.Data.Variable)(400.0)));
				OnPropertyCached("E353");
				return cache["E353"];
			}
		}
		/// <summary>
		/// Starts at 9.
		/// </summary>
		private BELLENO.Data.Variable _C354 = 9;
		public BELLENO.Data.Variable C354
		{
			get
			{	
				OnPropertyRead("C354");
				if (cache.ContainsKey("C354"))
				{
					return cache["C354"];
				}
				else
				{
					cache["C354"] = _C354;
					OnPropertyCached("C354");
					return this._C354;
				}
			}
			set
			{
				OnPropertyWrite("C354");
				if (this._C354 != value)
				{
					cache["C354"] = value;
					OnPropertyCached("C354");
					this._C354 = value;
					OnPropertyChanged("C354");
				}
			}
		}
		/// <summary>
		/// Starts at 1.2, the end of the .05 run that began at D346.
		/// </summary>
		private BELLENO.Data.Variable _D354 = 1.2;
		public BELLENO.Data.Variable D354
		{
			get
			{	
				OnPropertyRead("D354");
				if (cache.ContainsKey("D354"))
				{
					return cache["D354"];
				}
				else
				{
					cache["D354"] = _D354;
					OnPropertyCached("D354");
					return this._D354;
				}
			}
			set
			{
				OnPropertyWrite("D354");
				if (this._D354 != value)
				{
					cache["D354"] = value;
					OnPropertyCached("D354");
					this._D354 = value;
					OnPropertyChanged("D354");
				}
			}
		}
		
		public BELLENO.Data.Variable E354
		{ 
			get
			{	
				OnPropertyRead("E354");
				if (cache.ContainsKey("E354"))
				{
					return cache["E354"];	
				}
				// Last of the 400.0 cells. Its entry is independent of E351 to E353.
				cache["E354"] = (BELLENO.Data.Excel.Translate((BELLENO.Data.Variable)(400.0)));
				OnPropertyCached("E354");
				return cache["E354"];
			}
		}
		/// <summary>
		/// Starts at 10, ending the count in column C from 1 at row 346.
		/// </summary>
		private BELLENO.Data.Variable _C355 = 10;
		public BELLENO.Data.Variable C355
		{
			get
			{	
				OnPropertyRead("C355");
				if (cache.ContainsKey("C355"))
				{
					return cache["C355"];
				}
				else
				{
					cache["C355"] = _C355;
					OnPropertyCached("C355");
					return this._C355;
				}
			}
			set
			{
				OnPropertyWrite("C355");
				if (this._C355 != value)
				{
					cache["C355"] = value;
					OnPropertyCached("C355");
					this._C355 = value;
					OnPropertyChanged("C355");
				}
			}
		}
		/// <summary>
		/// Starts at 2, a jump from the 1.2 of D354. Row 355 has no E cell here.
		/// </summary>
		private BELLENO.Data.Variable _D355 = 2;
		public BELLENO.Data.Variable D355
		{
			get
			{	
				OnPropertyRead("D355");
				if (cache.ContainsKey("D355"))
				{
					return cache["D355"];
				}
				else
				{
					cache["D355"] = _D355;
					OnPropertyCached("D355");
					return this._D355;
				}
			}
			set
			{
				OnPropertyWrite("D355");
				if (this._D355 != value)
				{
					cache["D355"] = value;
					OnPropertyCached("D355");
					this._D355 = value;
					OnPropertyChanged("D355");
				}
			}
		}
		
		/// <summary>
		/// Read-only. It opens row 358, where B, C, D and E are all settable.
		/// </summary>
		public BELLENO.Data.Variable A358
		{ 
			get
			{	
				OnPropertyRead("A358");
				if (cache.ContainsKey("A358"))
				{
					return cache["A358"];	
				}
				// The first read stores Translate(755.0) under "A358".
				cache["A358"] = (BELLENO.Data.Excel.Translate((BELLENO.Data.Variable)(755.0)));
				OnPropertyCached("A358");
				return cache["A358"];
			}
		}
		/// <summary>
		/// Starts at 10, while B346 above starts at 5.
		/// </summary>
		private BELLENO.Data.Variable _B358 = 10;
		public BELLENO.Data.Variable B358
		{
			get
			{	
				OnPropertyRead("B358");
				if (cache.ContainsKey("B358"))
				{
					return cache["B358"];
				}
				else
				{
					cache["B358"] = _B358;
					OnPropertyCached("B358");
					return this._B358;
				}
			}
			set
			{
				OnPropertyWrite("B358");
				if (this._B358 != value)
				{
					cache["B358"] = value;
					OnPropertyCached("B358");
					this._B358 = value;
					OnPropertyChanged("B358");
				}
			}
		}
		/// <summary>
		/// Starts at 1. Column C counts up again from here to row 362.
		/// </summary>
		private BELLENO.Data.Variable _C358 = 1;
		public BELLENO.Data.Variable C358
		{
			get
			{	
				OnPropertyRead("C358");
				if (cache.ContainsKey("C358"))
				{
					return cache["C358"];
				}
				else
				{
					cache["C358"] = _C358;
					OnPropertyCached("C358");
					return this._C358;
				}
			}
			set
			{
				OnPropertyWrite("C358");
				if (this._C358 != value)
				{
					cache["C358"] = value;
					OnPropertyCached("C358");
					this._C358 = value;
					OnPropertyChanged("C358");
				}
			}
		}
		/// <summary>
		/// Starts at 2. Column D then runs 2, 3, 4, 5 on rows 358 to 361.
		/// </summary>
		private BELLENO.Data.Variable _D358 = 2;
		public BELLENO.Data.Variable D358
		{
			get
			{	
				OnPropertyRead("D358");
				if (cache.ContainsKey("D358"))
				{
					return cache["D358"];
				}
				else
				{
					cache["D358"] = _D358;
					OnPropertyCached("D358");
					return this._D358;
				}
			}
			set
			{
				OnPropertyWrite("D358");
				if (this._D358 != value)
				{
					cache["D358"] = value;
					OnPropertyCached("D358");
					this._D358 = value;
					OnPropertyChanged("D358");
				}
			}
		}
		/// <summary>
		/// On rows 358 to 361 column E is settable and follows the same pattern as C329. On rows
		/// 346 to 354, E holds translated constants and has no setter.
		/// </summary>
		private BELLENO.Data.Variable _E358;
		public BELLENO.Data.Variable E358
		{
			get
			{	
				OnPropertyRead("E358");
				if (cache.ContainsKey("E358"))
				{
					return cache["E358"];
				}
				else
				{
					cache["E358"] = _E358;
					OnPropertyCached("E358");
					return this._E358;
				}
			}
			set
			{
				OnPropertyWrite("E358");
				// With _E358 still at its default, the first non-default assignment runs the full
				// sequence. An entry that an earlier read filled with the default is overwritten.
				if (this._E358 != value)
				{
					cache["E358"] = value;
					OnPropertyCached("E358");
					this._E358 = value;
					OnPropertyChanged("E358");
				}
			}
		}
		/// <summary>
		/// Starts at 2.
		/// </summary>
		private BELLENO.Data.Variable _C359 = 2;
		public BELLENO.Data.Variable C359
		{
			get
			{	
				OnPropertyRead("C359");
				if (cache.ContainsKey("C359"))
				{
					return cache["C359"];
				}
				else
				{
					cache["C359"] = _C359;
					OnPropertyCached("C359");
					return this._C359;
				}
			}
			set
			{
				OnPropertyWrite("C359");
				if (this._C359 != value)
				{
					cache["C359"] = value;
					OnPropertyCached("C359");
					this._C359 = value;
					OnPropertyChanged("C359");
				}
			}
		}
		/// <summary>
		/// Starts at 3.
		/// </summary>
		private BELLENO.Data.Variable _D359 = 3;
		public BELLENO.Data.Variable D359
		{
			get
			{	
				OnPropertyRead("D359");
				if (cache.ContainsKey("D359"))
				{
					return cache["D359"];
				}
				else
				{
					cache["D359"] = _D359;
					OnPropertyCached("D359");
					return this._D359;
				}
			}
			set
			{
				OnPropertyWrite("D359");
				if (this._D359 != value)
				{
					cache["D359"] = value;
					OnPropertyCached("D359");
					this._D359 = value;
					OnPropertyChanged("D359");
				}
			}
		}
		/// <summary>
		/// No initializer, like _E358. It starts at the default of BELLENO.Data.Variable.
		/// </summary>
		private BELLENO.Data.Variable _E359;
		public BELLENO.Data.Variable E359
		{
			get
			{	
				OnPropertyRead("E359");
				if (cache.ContainsKey("E359"))
				{
					return cache["E359"];
				}
				else
				{
					cache["E359"] = _E359;
					OnPropertyCached("E359");
					return this._E359;
				}
			}
			set
			{
				OnPropertyWrite("E359");
				if (this._E359 != value)
				{
					cache["E359"] = value;
					OnPropertyCached("E359");
					this._E359 = value;
					OnPropertyChanged("E359");
				}
			}
		}
		/// <summary>
		/// Starts at 3.
		/// </summary>
		private BELLENO.Data.Variable _C360 = 3;
		public BELLENO.Data.Variable C360
		{
			get
			{	
				OnPropertyRead("C360");
				if (cache.ContainsKey("C360"))
				{
					return cache["C360"];
				}
				else
				{
					cache["C360"] = _C360;
					OnPropertyCached("C360");
					return this._C360;
				}
			}
			set
			{
				OnPropertyWrite("C360");
				if (this._C360 != value)
				{
					cache["C360"] = value;
					OnPropertyCached("C360");
					this._C360 = value;
					OnPropertyChanged("C360");
				}
			}
		}
		/// <summary>
		/// Starts at 4.
		/// </summary>
		private BELLENO.Data.Variable _D360 = 4;
		public BELLENO.Data.Variable D360
		{
			get
			{	
				OnPropertyRead("D360");
				if (cache.ContainsKey("D360"))
				{
					return cache["D360"];
				}
				else
				{
					cache["D360"] = _D360;
					OnPropertyCached("D360");
					return this._D360;
				}
			}
			set
			{
				OnPropertyWrite("D360");
				if (this._D360 != value)
				{
					cache["D360"] = value;
					OnPropertyCached("D360");
					this._D360 = value;
					OnPropertyChanged("D360");
				}
			}
		}
		/// <summary>
		/// No initializer, so E360 follows the same default-value rules as E358.
		/// </summary>
		private BELLENO.Data.Variable _E360;
		public BELLENO.Data.Variable E360
		{
			get
			{	
				OnPropertyRead("E360");
				if (cache.ContainsKey("E360"))
				{
					return cache["E360"];
				}
				else
				{
					cache["E360"] = _E360;
					OnPropertyCached("E360");
					return this._E360;
				}
			}
			set
			{
				OnPropertyWrite("E360");
				if (this._E360 != value)
				{
					cache["E360"] = value;
					OnPropertyCached("E360");
					this._E360 = value;
					OnPropertyChanged("E360");
				}
			}
		}
		/// <summary>
		/// Starts at 4.
		/// </summary>
		private BELLENO.Data.Variable _C361 = 4;
		public BELLENO.Data.Variable C361
		{
			get
			{	
				OnPropertyRead("C361");
				if (cache.ContainsKey("C361"))
				{
					return cache["C361"];
				}
				else
				{
					cache["C361"] = _C361;
					OnPropertyCached("C361");
					return this._C361;
				}
			}
			set
			{
				OnPropertyWrite("C361");
				if (this._C361 != value)
				{
					cache["C361"] = value;
					OnPropertyCached("C361");
					this._C361 = value;
					OnPropertyChanged("C361");
				}
			}
		}
		/// <summary>
		/// Starts at 5.
		/// </summary>
		private BELLENO.Data.Variable _D361 = 5;
		public BELLENO.Data.Variable D361
		{
			get
			{	
				OnPropertyRead("D361");
				if (cache.ContainsKey("D361"))
				{
					return cache["D361"];
				}
				else
				{
					cache["D361"] = _D361;
					OnPropertyCached("D361");
					return this._D361;
				}
			}
			set
			{
				OnPropertyWrite("D361");
				if (this._D361 != value)
				{
					cache["D361"] = value;
					OnPropertyCached("D361");
					this._D361 = value;
					OnPropertyChanged("D361");
				}
			}
		}
		/// <summary>
		/// No initializer. Reading E361 before any assignment caches the default under "E361".
		/// </summary>
		private BELLENO.Data.Variable _E361;
		public BELLENO.Data.Variable E361
		{
			get
			{	
				OnPropertyRead("E361");
				if (cache.ContainsKey("E361"))
				{
					return cache["E361"];
				}
				else
				{
					cache["E361"] = _E361;
					OnPropertyCached("E361");
					return this._E361;
				}
			}
			set
			{
				OnPropertyWrite("E361");
				if (this._E361 != value)
				{
					cache["E361"] = value;
					OnPropertyCached("E361");
					this._E361 = value;
					OnPropertyChanged("E361");
				}
			}
		}
		/// <summary>
		/// Starts at 5, continuing the 2, 3, 4 of C359 to C361.
		/// </summary>
		private BELLENO.Data.Variable _C362 = 5;
		public BELLENO.Data.Variable C362
		{
			get
			{	
				OnPropertyRead("C362");
				if (cache.ContainsKey("C362"))
				{
					return cache["C362"];
				}
				else
				{
					cache["C362"] = _C362;
					OnPropertyCached("C362");
					return this._C362;
				}
			}
			set
			{
				OnPropertyWrite("C362");
				// Follows the C329 setter order: write notice, then cache entry and cached notice,
				// then field, then change notice.
				if (this._C362 != value)
				{
					cache["C362"] = value;
					OnPropertyCached("C362");
					this._C362 = value;
					OnPropertyChanged("C362");
				}
			}
		}
		
	}

}
