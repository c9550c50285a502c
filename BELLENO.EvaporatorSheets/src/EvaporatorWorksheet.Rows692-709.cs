/*
 * Defines the cells of rows 692 to 709 as Variable properties on the partial EvaporatorWorksheet
 * class, all memoized in the shared cache dictionary under the cell's own name. Input cells
 * (columns A, B, C, E, G) are settable and backed by private fields, while D and F cells are
 * read-only formulas built from other cells. Reading a formula cell reads its precedents through
 * their own getters, so one read of D708 fills the cache for D698, D702, D693, D707, D696 and
 * every cell they depend on. While a cache entry exists the cell is not recomputed, and every
 * read, cache fill, write and change is reported through the OnPropertyRead, OnPropertyCached,
 * OnPropertyWrite and OnPropertyChanged hooks.
 */
using BELLENO.Data;

namespace BELLENO
{
	public partial class EvaporatorWorksheet : Spreadsheet 
	{
		/// <summary>
		/// Input cell: the getter returns the cached value if present, otherwise seeds the cache
		/// from _A692 before returning it. The setter reports the write even when nothing changes.
		/// Only when the value differs by Variable's != does it overwrite the cache entry first and
		/// then the backing field, so the cache and field agree before OnPropertyChanged fires.
		/// Every other A, B, C, E and G property in these rows repeats this exact shape with its
		/// own name and field.
		/// </summary>
		public Variable A692 { get { OnPropertyRead( "A692" ); if (cache.ContainsKey( "A692" )) return cache[ "A692" ]; cache[ "A692" ] = _A692; OnPropertyCached( "A692" ); return _A692; } set { OnPropertyWrite( "A692" ); if (_A692 != value) { cache[ "A692" ] = value; OnPropertyCached( "A692" ); _A692 = value; OnPropertyChanged( "A692" ); } } }
		public Variable B692 { get { OnPropertyRead( "B692" ); if (cache.ContainsKey( "B692" )) return cache[ "B692" ]; cache[ "B692" ] = _B692; OnPropertyCached( "B692" ); return _B692; } set { OnPropertyWrite( "B692" ); if (_B692 != value) { cache[ "B692" ] = value; OnPropertyCached( "B692" ); _B692 = value; OnPropertyChanged( "B692" ); } } }
		public Variable C692 { get { OnPropertyRead( "C692" ); if (cache.ContainsKey( "C692" )) return cache[ "C692" ]; cache[ "C692" ] = _C692; OnPropertyCached( "C692" ); return _C692; } set { OnPropertyWrite( "C692" ); if (_C692 != value) { cache[ "C692" ] = value; OnPropertyCached( "C692" ); _C692 = value; OnPropertyChanged( "C692" ); } } }
		/// <summary>
		/// Formula cell with no setter: on first read it copies F559 into the cache and returns the
		/// cached entry. Later reads return that entry even if F559 changes, until something
		/// outside these getters removes the "D692" key.
		/// </summary>
		public Variable D692 { get { OnPropertyRead( "D692" ); if (cache.ContainsKey( "D692" )) return cache[ "D692" ]; cache[ "D692" ] = F559; OnPropertyCached( "D692" ); return cache[ "D692" ]; } }
		public Variable A693 { get { OnPropertyRead( "A693" ); if (cache.ContainsKey( "A693" )) return cache[ "A693" ]; cache[ "A693" ] = _A693; OnPropertyCached( "A693" ); return _A693; } set { OnPropertyWrite( "A693" ); if (_A693 != value) { cache[ "A693" ] = value; OnPropertyCached( "A693" ); _A693 = value; OnPropertyChanged( "A693" ); } } }
		public Variable C693 { get { OnPropertyRead( "C693" ); if (cache.ContainsKey( "C693" )) return cache[ "C693" ]; cache[ "C693" ] = _C693; OnPropertyCached( "C693" ); return _C693; } set { OnPropertyWrite( "C693" ); if (_C693 != value) { cache[ "C693" ] = value; OnPropertyCached( "C693" ); _C693 = value; OnPropertyChanged( "C693" ); } } }
		/// <summary>
		/// Plain copy of F547, cached on first read; D708 multiplies by this value.
		/// </summary>
		public Variable D693 { get { OnPropertyRead( "D693" ); if (cache.ContainsKey( "D693" )) return cache[ "D693" ]; cache[ "D693" ] = F547; OnPropertyCached( "D693" ); return cache[ "D693" ]; } }
		public Variable A694 { get { OnPropertyRead( "A694" ); if (cache.ContainsKey( "A694" )) return cache[ "A694" ]; cache[ "A694" ] = _A694; OnPropertyCached( "A694" ); return _A694; } set { OnPropertyWrite( "A694" ); if (_A694 != value) { cache[ "A694" ] = value; OnPropertyCached( "A694" ); _A694 = value; OnPropertyChanged( "A694" ); } } }
		public Variable C694 { get { OnPropertyRead( "C694" ); if (cache.ContainsKey( "C694" )) return cache[ "C694" ]; cache[ "C694" ] = _C694; OnPropertyCached( "C694" ); return _C694; } set { OnPropertyWrite( "C694" ); if (_C694 != value) { cache[ "C694" ] = value; OnPropertyCached( "C694" ); _C694 = value; OnPropertyChanged( "C694" ); } } }
		/// <summary>
		/// Ratio of two differences, computed once and cached. Example: D548=30, E548=10, D537=50,
		/// E537=40 gives (30-10)/(50-40) = 20/10 = 2. Zero or negative denominators depend on how
		/// Variable division behaves.
		/// </summary>
		public Variable D694 { get { OnPropertyRead( "D694" ); if (cache.ContainsKey( "D694" )) return cache[ "D694" ]; cache[ "D694" ] = (D548-E548) / (D537-E537); OnPropertyCached( "D694" ); return cache[ "D694" ]; } }
		public Variable A695 { get { OnPropertyRead( "A695" ); if (cache.ContainsKey( "A695" )) return cache[ "A695" ]; cache[ "A695" ] = _A695; OnPropertyCached( "A695" ); return _A695; } set { OnPropertyWrite( "A695" ); if (_A695 != value) { cache[ "A695" ] = value; OnPropertyCached( "A695" ); _A695 = value; OnPropertyChanged( "A695" ); } } }
		public Variable C695 { get { OnPropertyRead( "C695" ); if (cache.ContainsKey( "C695" )) return cache[ "C695" ]; cache[ "C695" ] = _C695; OnPropertyCached( "C695" ); return _C695; } set { OnPropertyWrite( "C695" ); if (_C695 != value) { cache[ "C695" ] = value; OnPropertyCached( "C695" ); _C695 = value; OnPropertyChanged( "C695" ); } } }
		/// <summary>
		/// Fourth-degree polynomial in F537 with coefficients I525 to I529, evaluated in nested
		/// (Horner) form so F537 is read once per term and no powers are formed, then scaled down
		/// by 1000. Example: F537=2 and all five coefficients 1 gives 1+2(1+2(1+2(1+2))) = 31, so
		/// the cell holds 0.031.
		/// </summary>
		public Variable D695 { get { OnPropertyRead( "D695" ); if (cache.ContainsKey( "D695" )) return cache[ "D695" ]; cache[ "D695" ] = (I525 + F537*(I526 + F537*(I527 + F537*(I528 + F537*I529)))) / 1000.0; OnPropertyCached( "D695" ); return cache[ "D695" ]; } }
		public Variable A696 { get { OnPropertyRead( "A696" ); if (cache.ContainsKey( "A696" )) return cache[ "A696" ]; cache[ "A696" ] = _A696; OnPropertyCached( "A696" ); return _A696; } set { OnPropertyWrite( "A696" ); if (_A696 != value) { cache[ "A696" ] = value; OnPropertyCached( "A696" ); _A696 = value; OnPropertyChanged( "A696" ); } } }
		public Variable C696 { get { OnPropertyRead( "C696" ); if (cache.ContainsKey( "C696" )) return cache[ "C696" ]; cache[ "C696" ] = _C696; OnPropertyCached( "C696" ); return _C696; } set { OnPropertyWrite( "C696" ); if (_C696 != value) { cache[ "C696" ] = value; OnPropertyCached( "C696" ); _C696 = value; OnPropertyChanged( "C696" ); } } }
		/// <summary>
		/// Same nested polynomial in F537 as D695 but over coefficients J525 to J529 and divided by
		/// 1,000,000. Example: F537=2 and all coefficients 1 gives 31 / 1,000,000 = 0.000031. D708
		/// divides by this cell, so a zero result there flows straight into that division.
		/// </summary>
		public Variable D696 { get { OnPropertyRead( "D696" ); if (cache.ContainsKey( "D696" )) return cache[ "D696" ]; cache[ "D696" ] = (J525 + F537*(J526 + F537*(J527 + F537*(J528 + F537*J529)))) / 1000000.0; OnPropertyCached( "D696" ); return cache[ "D696" ]; } }
		public Variable A697 { get { OnPropertyRead( "A697" ); if (cache.ContainsKey( "A697" )) return cache[ "A697" ]; cache[ "A697" ] = _A697; OnPropertyCached( "A697" ); return _A697; } set { OnPropertyWrite( "A697" ); if (_A697 != value) { cache[ "A697" ] = value; OnPropertyCached( "A697" ); _A697 = value; OnPropertyChanged( "A697" ); } } }
		public Variable B697 { get { OnPropertyRead( "B697" ); if (cache.ContainsKey( "B697" )) return cache[ "B697" ]; cache[ "B697" ] = _B697; OnPropertyCached( "B697" ); return _B697; } set { OnPropertyWrite( "B697" ); if (_B697 != value) { cache[ "B697" ] = value; OnPropertyCached( "B697" ); _B697 = value; OnPropertyChanged( "B697" ); } } }
		public Variable C697 { get { OnPropertyRead( "C697" ); if (cache.ContainsKey( "C697" )) return cache[ "C697" ]; cache[ "C697" ] = _C697; OnPropertyCached( "C697" ); return _C697; } set { OnPropertyWrite( "C697" ); if (_C697 != value) { cache[ "C697" ] = value; OnPropertyCached( "C697" ); _C697 = value; OnPropertyChanged( "C697" ); } } }
		/// <summary>
		/// Copy of F549, cached on first read; D698 reads this as its numerator.
		/// </summary>
		public Variable D697 { get { OnPropertyRead( "D697" ); if (cache.ContainsKey( "D697" )) return cache[ "D697" ]; cache[ "D697" ] = F549; OnPropertyCached( "D697" ); return cache[ "D697" ]; } }
		public Variable A698 { get { OnPropertyRead( "A698" ); if (cache.ContainsKey( "A698" )) return cache[ "A698" ]; cache[ "A698" ] = _A698; OnPropertyCached( "A698" ); return _A698; } set { OnPropertyWrite( "A698" ); if (_A698 != value) { cache[ "A698" ] = value; OnPropertyCached( "A698" ); _A698 = value; OnPropertyChanged( "A698" ); } } }
		public Variable B698 { get { OnPropertyRead( "B698" ); if (cache.ContainsKey( "B698" )) return cache[ "B698" ]; cache[ "B698" ] = _B698; OnPropertyCached( "B698" ); return _B698; } set { OnPropertyWrite( "B698" ); if (_B698 != value) { cache[ "B698" ] = value; OnPropertyCached( "B698" ); _B698 = value; OnPropertyChanged( "B698" ); } } }
		public Variable C698 { get { OnPropertyRead( "C698" ); if (cache.ContainsKey( "C698" )) return cache[ "C698" ]; cache[ "C698" ] = _C698; OnPropertyCached( "C698" ); return _C698; } set { OnPropertyWrite( "C698" ); if (_C698 != value) { cache[ "C698" ] = value; OnPropertyCached( "C698" ); _C698 = value; OnPropertyChanged( "C698" ); } } }
		/// <summary>
		/// Chooses between two forms: only when B272 equals exactly 2.0 and F284 exceeds 1.0 is
		/// D697 first multiplied by I284. In either branch the division runs left to right, as
		/// (value / D423) / D424. Example: D697=120, D423=2, D424=3 gives 20; with B272=2, F284=1.5
		/// and I284=1.5 it gives 1.5*120/2/3 = 30. B272 is compared for exact equality, so a value
		/// such as 2.0000001 takes the plain branch.
		/// </summary>
		public Variable D698 { get { OnPropertyRead( "D698" ); if (cache.ContainsKey( "D698" )) return cache[ "D698" ]; cache[ "D698" ] = B272==2.0 && F284>1.0 ? I284 * D697 / D423 / D424 : D697 / D423 / D424; OnPropertyCached( "D698" ); return cache[ "D698" ]; } }
		public Variable A699 { get { OnPropertyRead( "A699" ); if (cache.ContainsKey( "A699" )) return cache[ "A699" ]; cache[ "A699" ] = _A699; OnPropertyCached( "A699" ); return _A699; } set { OnPropertyWrite( "A699" ); if (_A699 != value) { cache[ "A699" ] = value; OnPropertyCached( "A699" ); _A699 = value; OnPropertyChanged( "A699" ); } } }
		public Variable B699 { get { OnPropertyRead( "B699" ); if (cache.ContainsKey( "B699" )) return cache[ "B699" ]; cache[ "B699" ] = _B699; OnPropertyCached( "B699" ); return _B699; } set { OnPropertyWrite( "B699" ); if (_B699 != value) { cache[ "B699" ] = value; OnPropertyCached( "B699" ); _B699 = value; OnPropertyChanged( "B699" ); } } }
		public Variable C699 { get { OnPropertyRead( "C699" ); if (cache.ContainsKey( "C699" )) return cache[ "C699" ]; cache[ "C699" ] = _C699; OnPropertyCached( "C699" ); return _C699; } set { OnPropertyWrite( "C699" ); if (_C699 != value) { cache[ "C699" ] = value; OnPropertyCached( "C699" ); _C699 = value; OnPropertyChanged( "C699" ); } } }
		/// <summary>
		/// Copy of D412, cached on first read.
		/// </summary>
		public Variable D699 { get { OnPropertyRead( "D699" ); if (cache.ContainsKey( "D699" )) return cache[ "D699" ]; cache[ "D699" ] = D412; OnPropertyCached( "D699" ); return cache[ "D699" ]; } }
		public Variable A700 { get { OnPropertyRead( "A700" ); if (cache.ContainsKey( "A700" )) return cache[ "A700" ]; cache[ "A700" ] = _A700; OnPropertyCached( "A700" ); return _A700; } set { OnPropertyWrite( "A700" ); if (_A700 != value) { cache[ "A700" ] = value; OnPropertyCached( "A700" ); _A700 = value; OnPropertyChanged( "A700" ); } } }
		public Variable B700 { get { OnPropertyRead( "B700" ); if (cache.ContainsKey( "B700" )) return cache[ "B700" ]; cache[ "B700" ] = _B700; OnPropertyCached( "B700" ); return _B700; } set { OnPropertyWrite( "B700" ); if (_B700 != value) { cache[ "B700" ] = value; OnPropertyCached( "B700" ); _B700 = value; OnPropertyChanged( "B700" ); } } }
		public Variable C700 { get { OnPropertyRead( "C700" ); if (cache.ContainsKey( "C700" )) return cache[ "C700" ]; cache[ "C700" ] = _C700; OnPropertyCached( "C700" ); return _C700; } set { OnPropertyWrite( "C700" ); if (_C700 != value) { cache[ "C700" ] = value; OnPropertyCached( "C700" ); _C700 = value; OnPropertyChanged( "C700" ); } } }
		/// <summary>
		/// Copy of D432; D707 uses it both in a difference with D701 and as that difference's
		/// divisor.
		/// </summary>
		public Variable D700 { get { OnPropertyRead( "D700" ); if (cache.ContainsKey( "D700" )) return cache[ "D700" ]; cache[ "D700" ] = D432; OnPropertyCached( "D700" ); return cache[ "D700" ]; } }
		public Variable A701 { get { OnPropertyRead( "A701" ); if (cache.ContainsKey( "A701" )) return cache[ "A701" ]; cache[ "A701" ] = _A701; OnPropertyCached( "A701" ); return _A701; } set { OnPropertyWrite( "A701" ); if (_A701 != value) { cache[ "A701" ] = value; OnPropertyCached( "A701" ); _A701 = value; OnPropertyChanged( "A701" ); } } }
		public Variable B701 { get { OnPropertyRead( "B701" ); if (cache.ContainsKey( "B701" )) return cache[ "B701" ]; cache[ "B701" ] = _B701; OnPropertyCached( "B701" ); return _B701; } set { OnPropertyWrite( "B701" ); if (_B701 != value) { cache[ "B701" ] = value; OnPropertyCached( "B701" ); _B701 = value; OnPropertyChanged( "B701" ); } } }
		public Variable C701 { get { OnPropertyRead( "C701" ); if (cache.ContainsKey( "C701" )) return cache[ "C701" ]; cache[ "C701" ] = _C701; OnPropertyCached( "C701" ); return _C701; } set { OnPropertyWrite( "C701" ); if (_C701 != value) { cache[ "C701" ] = value; OnPropertyCached( "C701" ); _C701 = value; OnPropertyChanged( "C701" ); } } }
		/// <summary>
		/// Adds twice the looked-up F701 to D433, reading F701 through its getter so the lookup
		/// runs at most once while it is cached. Example: D433=25 and F701=1.5 gives 25 + 3 = 28.
		/// </summary>
		public Variable D701 { get { OnPropertyRead( "D701" ); if (cache.ContainsKey( "D701" )) return cache[ "D701" ]; cache[ "D701" ] = D433+2.0*F701; OnPropertyCached( "D701" ); return cache[ "D701" ]; } }
		/// <summary>
		/// Input cells E701 and G701 (and E702, G702 below) sit beside the formulas in columns D
		/// and F and follow the same cached getter and change-checked setter as the A to C inputs;
		/// none of the formulas in these rows reads them.
		/// </summary>
		public Variable E701 { get { OnPropertyRead( "E701" ); if (cache.ContainsKey( "E701" )) return cache[ "E701" ]; cache[ "E701" ] = _E701; OnPropertyCached( "E701" ); return _E701; } set { OnPropertyWrite( "E701" ); if (_E701 != value) { cache[ "E701" ] = value; OnPropertyCached( "E701" ); _E701 = value; OnPropertyChanged( "E701" ); } } }
		/// <summary>
		/// Looks up B311 in the block C311:K317 (seven rows, nine columns C to K) and returns the
		/// entry from its sixth column, which counting from C is column H. Variable.Default is
		/// passed as the fourth argument, so how the match is made is whatever Excel.Vlookup does
		/// with that default. Both D701 and, through F702, D702 rest on this single result.
		/// </summary>
		public Variable F701 { get { OnPropertyRead( "F701" ); if (cache.ContainsKey( "F701" )) return cache[ "F701" ]; cache[ "F701" ] = Excel.Vlookup(B311, Range("C311:K317"), 6, Variable.Default); OnPropertyCached( "F701" ); return cache[ "F701" ]; } }
		public Variable G701 { get { OnPropertyRead( "G701" ); if (cache.ContainsKey( "G701" )) return cache[ "G701" ]; cache[ "G701" ] = _G701; OnPropertyCached( "G701" ); return _G701; } set { OnPropertyWrite( "G701" ); if (_G701 != value) { cache[ "G701" ] = value; OnPropertyCached( "G701" ); _G701 = value; OnPropertyChanged( "G701" ); } } }
		public Variable A702 { get { OnPropertyRead( "A702" ); if (cache.ContainsKey( "A702" )) return cache[ "A702" ]; cache[ "A702" ] = _A702; OnPropertyCached( "A702" ); return _A702; } set { OnPropertyWrite( "A702" ); if (_A702 != value) { cache[ "A702" ] = value; OnPropertyCached( "A702" ); _A702 = value; OnPropertyChanged( "A702" ); } } }
		public Variable B702 { get { OnPropertyRead( "B702" ); if (cache.ContainsKey( "B702" )) return cache[ "B702" ]; cache[ "B702" ] = _B702; OnPropertyCached( "B702" ); return _B702; } set { OnPropertyWrite( "B702" ); if (_B702 != value) { cache[ "B702" ] = value; OnPropertyCached( "B702" ); _B702 = value; OnPropertyChanged( "B702" ); } } }
		public Variable C702 { get { OnPropertyRead( "C702" ); if (cache.ContainsKey( "C702" )) return cache[ "C702" ]; cache[ "C702" ] = _C702; OnPropertyCached( "C702" ); return _C702; } set { OnPropertyWrite( "C702" ); if (_C702 != value) { cache[ "C702" ] = value; OnPropertyCached( "C702" ); _C702 = value; OnPropertyChanged( "C702" ); } } }
		/// <summary>
		/// Same shape as D701 but starting from D434, with F702 in place of F701. Example: D434=30
		/// and F701=1.0 gives 32. D705, D706, D707 and D708 all read this cell, so changing either
		/// term alters all four.
		/// </summary>
		public Variable D702 { get { OnPropertyRead( "D702" ); if (cache.ContainsKey( "D702" )) return cache[ "D702" ]; cache[ "D702" ] = D434+2.0*F702; OnPropertyCached( "D702" ); return cache[ "D702" ]; } }
		public Variable E702 { get { OnPropertyRead( "E702" ); if (cache.ContainsKey( "E702" )) return cache[ "E702" ]; cache[ "E702" ] = _E702; OnPropertyCached( "E702" ); return _E702; } set { OnPropertyWrite( "E702" ); if (_E702 != value) { cache[ "E702" ] = value; OnPropertyCached( "E702" ); _E702 = value; OnPropertyChanged( "E702" ); } } }
		/// <summary>
		/// Mirrors F701 rather than repeating the lookup; reading it fills F701's cache entry if
		/// empty, and both cells then hold the same value.
		/// </summary>
		public Variable F702 { get { OnPropertyRead( "F702" ); if (cache.ContainsKey( "F702" )) return cache[ "F702" ]; cache[ "F702" ] = F701; OnPropertyCached( "F702" ); return cache[ "F702" ]; } }
		public Variable G702 { get { OnPropertyRead( "G702" ); if (cache.ContainsKey( "G702" )) return cache[ "G702" ]; cache[ "G702" ] = _G702; OnPropertyCached( "G702" ); return _G702; } set { OnPropertyWrite( "G702" ); if (_G702 != value) { cache[ "G702" ] = value; OnPropertyCached( "G702" ); _G702 = value; OnPropertyChanged( "G702" ); } } }
		public Variable A703 { get { OnPropertyRead( "A703" ); if (cache.ContainsKey( "A703" )) return cache[ "A703" ]; cache[ "A703" ] = _A703; OnPropertyCached( "A703" ); return _A703; } set { OnPropertyWrite( "A703" ); if (_A703 != value) { cache[ "A703" ] = value; OnPropertyCached( "A703" ); _A703 = value; OnPropertyChanged( "A703" ); } } }
		public Variable B703 { get { OnPropertyRead( "B703" ); if (cache.ContainsKey( "B703" )) return cache[ "B703" ]; cache[ "B703" ] = _B703; OnPropertyCached( "B703" ); return _B703; } set { OnPropertyWrite( "B703" ); if (_B703 != value) { cache[ "B703" ] = value; OnPropertyCached( "B703" ); _B703 = value; OnPropertyChanged( "B703" ); } } }
		public Variable C703 { get { OnPropertyRead( "C703" ); if (cache.ContainsKey( "C703" )) return cache[ "C703" ]; cache[ "C703" ] = _C703; OnPropertyCached( "C703" ); return _C703; } set { OnPropertyWrite( "C703" ); if (_C703 != value) { cache[ "C703" ] = value; OnPropertyCached( "C703" ); _C703 = value; OnPropertyChanged( "C703" ); } } }
		/// <summary>
		/// Copy of D436; D705 divides it by D702 and D707 uses it as the base of a relative
		/// difference.
		/// </summary>
		public Variable D703 { get { OnPropertyRead( "D703" ); if (cache.ContainsKey( "D703" )) return cache[ "D703" ]; cache[ "D703" ] = D436; OnPropertyCached( "D703" ); return cache[ "D703" ]; } }
		public Variable A704 { get { OnPropertyRead( "A704" ); if (cache.ContainsKey( "A704" )) return cache[ "A704" ]; cache[ "A704" ] = _A704; OnPropertyCached( "A704" ); return _A704; } set { OnPropertyWrite( "A704" ); if (_A704 != value) { cache[ "A704" ] = value; OnPropertyCached( "A704" ); _A704 = value; OnPropertyChanged( "A704" ); } } }
		public Variable B704 { get { OnPropertyRead( "B704" ); if (cache.ContainsKey( "B704" )) return cache[ "B704" ]; cache[ "B704" ] = _B704; OnPropertyCached( "B704" ); return _B704; } set { OnPropertyWrite( "B704" ); if (_B704 != value) { cache[ "B704" ] = value; OnPropertyCached( "B704" ); _B704 = value; OnPropertyChanged( "B704" ); } } }
		public Variable C704 { get { OnPropertyRead( "C704" ); if (cache.ContainsKey( "C704" )) return cache[ "C704" ]; cache[ "C704" ] = _C704; OnPropertyCached( "C704" ); return _C704; } set { OnPropertyWrite( "C704" ); if (_C704 != value) { cache[ "C704" ] = value; OnPropertyCached( "C704" ); _C704 = value; OnPropertyChanged( "C704" ); } } }
		/// <summary>
		/// Copy of D437, used only as the numerator of D706 in these rows.
		/// </summary>
		public Variable D704 { get { OnPropertyRead( "D704" ); if (cache.ContainsKey( "D704" )) return cache[ "D704" ]; cache[ "D704" ] = D437; OnPropertyCached( "D704" ); return cache[ "D704" ]; } }
		public Variable A705 { get { OnPropertyRead( "A705" ); if (cache.ContainsKey( "A705" )) return cache[ "A705" ]; cache[ "A705" ] = _A705; OnPropertyCached( "A705" ); return _A705; } set { OnPropertyWrite( "A705" ); if (_A705 != value) { cache[ "A705" ] = value; OnPropertyCached( "A705" ); _A705 = value; OnPropertyChanged( "A705" ); } } }
		public Variable B705 { get { OnPropertyRead( "B705" ); if (cache.ContainsKey( "B705" )) return cache[ "B705" ]; cache[ "B705" ] = _B705; OnPropertyCached( "B705" ); return _B705; } set { OnPropertyWrite( "B705" ); if (_B705 != value) { cache[ "B705" ] = value; OnPropertyCached( "B705" ); _B705 = value; OnPropertyChanged( "B705" ); } } }
		public Variable C705 { get { OnPropertyRead( "C705" ); if (cache.ContainsKey( "C705" )) return cache[ "C705" ]; cache[ "C705" ] = _C705; OnPropertyCached( "C705" ); return _C705; } set { OnPropertyWrite( "C705" ); if (_C705 != value) { cache[ "C705" ] = value; OnPropertyCached( "C705" ); _C705 = value; OnPropertyChanged( "C705" ); } } }
		/// <summary>
		/// Ratio of D703 (D436) to D702. Example: D703=40 and D702=32 gives 1.25.
		/// </summary>
		public Variable D705 { get { OnPropertyRead( "D705" ); if (cache.ContainsKey( "D705" )) return cache[ "D705" ]; cache[ "D705" ] = D703 / D702; OnPropertyCached( "D705" ); return cache[ "D705" ]; } }
		public Variable A706 { get { OnPropertyRead( "A706" ); if (cache.ContainsKey( "A706" )) return cache[ "A706" ]; cache[ "A706" ] = _A706; OnPropertyCached( "A706" ); return _A706; } set { OnPropertyWrite( "A706" ); if (_A706 != value) { cache[ "A706" ] = value; OnPropertyCached( "A706" ); _A706 = value; OnPropertyChanged( "A706" ); } } }
		public Variable B706 { get { OnPropertyRead( "B706" ); if (cache.ContainsKey( "B706" )) return cache[ "B706" ]; cache[ "B706" ] = _B706; OnPropertyCached( "B706" ); return _B706; } set { OnPropertyWrite( "B706" ); if (_B706 != value) { cache[ "B706" ] = value; OnPropertyCached( "B706" ); _B706 = value; OnPropertyChanged( "B706" ); } } }
		public Variable C706 { get { OnPropertyRead( "C706" ); if (cache.ContainsKey( "C706" )) return cache[ "C706" ]; cache[ "C706" ] = _C706; OnPropertyCached( "C706" ); return _C706; } set { OnPropertyWrite( "C706" ); if (_C706 != value) { cache[ "C706" ] = value; OnPropertyCached( "C706" ); _C706 = value; OnPropertyChanged( "C706" ); } } }
		/// <summary>
		/// Ratio of D704 (D437) to D702, sharing D702's cached value with D705 so the lookup behind
		/// it is not repeated.
		/// </summary>
		public Variable D706 { get { OnPropertyRead( "D706" ); if (cache.ContainsKey( "D706" )) return cache[ "D706" ]; cache[ "D706" ] = D704 / D702; OnPropertyCached( "D706" ); return cache[ "D706" ]; } }
		public Variable A707 { get { OnPropertyRead( "A707" ); if (cache.ContainsKey( "A707" )) return cache[ "A707" ]; cache[ "A707" ] = _A707; OnPropertyCached( "A707" ); return _A707; } set { OnPropertyWrite( "A707" ); if (_A707 != value) { cache[ "A707" ] = value; OnPropertyCached( "A707" ); _A707 = value; OnPropertyChanged( "A707" ); } } }
		public Variable B707 { get { OnPropertyRead( "B707" ); if (cache.ContainsKey( "B707" )) return cache[ "B707" ]; cache[ "B707" ] = _B707; OnPropertyCached( "B707" ); return _B707; } set { OnPropertyWrite( "B707" ); if (_B707 != value) { cache[ "B707" ] = value; OnPropertyCached( "B707" ); _B707 = value; OnPropertyChanged( "B707" ); } } }
		public Variable C707 { get { OnPropertyRead( "C707" ); if (cache.ContainsKey( "C707" )) return cache[ "C707" ]; cache[ "C707" ] = _C707; OnPropertyCached( "C707" ); return _C707; } set { OnPropertyWrite( "C707" ); if (_C707 != value) { cache[ "C707" ] = value; OnPropertyCached( "C707" ); _C707 = value; OnPropertyChanged( "C707" ); } } }
		/// <summary>
		/// Product of two relative differences: (D703 - D702) as a fraction of D703, times (D700 -
		/// D701) as a fraction of D700. Example: D703=40, D702=32, D700=30, D701=28 gives (8/40) *
		/// (2/30) = 0.2 * 0.0667, about 0.01333. If D702 equals D703 or D701 equals D700 the
		/// product is zero, and D708 divides by it.
		/// </summary>
		public Variable D707 { get { OnPropertyRead( "D707" ); if (cache.ContainsKey( "D707" )) return cache[ "D707" ]; cache[ "D707" ] = (D703-D702) / D703 * ((D700-D701) / D700); OnPropertyCached( "D707" ); return cache[ "D707" ]; } }
		public Variable A708 { get { OnPropertyRead( "A708" ); if (cache.ContainsKey( "A708" )) return cache[ "A708" ]; cache[ "A708" ] = _A708; OnPropertyCached( "A708" ); return _A708; } set { OnPropertyWrite( "A708" ); if (_A708 != value) { cache[ "A708" ] = value; OnPropertyCached( "A708" ); _A708 = value; OnPropertyChanged( "A708" ); } } }
		public Variable B708 { get { OnPropertyRead( "B708" ); if (cache.ContainsKey( "B708" )) return cache[ "B708" ]; cache[ "B708" ] = _B708; OnPropertyCached( "B708" ); return _B708; } set { OnPropertyWrite( "B708" ); if (_B708 != value) { cache[ "B708" ] = value; OnPropertyCached( "B708" ); _B708 = value; OnPropertyChanged( "B708" ); } } }
		public Variable C708 { get { OnPropertyRead( "C708" ); if (cache.ContainsKey( "C708" )) return cache[ "C708" ]; cache[ "C708" ] = _C708; OnPropertyCached( "C708" ); return _C708; } set { OnPropertyWrite( "C708" ); if (_C708 != value) { cache[ "C708" ] = value; OnPropertyCached( "C708" ); _C708 = value; OnPropertyChanged( "C708" ); } } }
		/// <summary>
		/// Combines the chain built above: D698 * D702 * D693, then divided by D707 and afterwards
		/// by D696, strictly left to right. Example: D698=20, D702=32, D693=2, D707=0.01333,
		/// D696=0.000031 gives 1280 / 0.01333 = 96,000, then / 0.000031, about 3.1e9. The first
		/// read fills the cache for every precedent, so later reads of any of them reuse those
		/// values.
		/// </summary>
		public Variable D708 { get { OnPropertyRead( "D708" ); if (cache.ContainsKey( "D708" )) return cache[ "D708" ]; cache[ "D708" ] = D698 * D702 * D693 / D707 / D696; OnPropertyCached( "D708" ); return cache[ "D708" ]; } }
		public Variable A709 { get { OnPropertyRead( "A709" ); if (cache.ContainsKey( "A709" )) return cache[ "A709" ]; cache[ "A709" ] = _A709; OnPropertyCached( "A709" ); return _A709; } set { OnPropertyWrite( "A709" ); if (_A709 != value) { cache[ "A709" ] = value; OnPropertyCached( "A709" ); _A709 = value; OnPropertyChanged( "A709" ); } } }
		public Variable B709 { get { OnPropertyRead( "B709" ); if (cache.ContainsKey( "B709" )) return cache[ "B709" ]; cache[ "B709" ] = _B709; OnPropertyCached( "B709" ); return _B709; } set { OnPropertyWrite( "B709" ); if (_B709 != value) { cache[ "B709" ] = value; OnPropertyCached( "B709" ); _B709 = value; OnPropertyChanged( "B709" ); } } }
		/// <summary>
		/// Row 709 holds only input cells; C709, like A709 and B709, uses the shared cached getter
		/// and change-checked setter, and no formula in these rows reads it.
		/// </summary>
		public Variable C709 { get { OnPropertyRead( "C709" ); if (cache.ContainsKey( "C709" )) return cache[ "C709" ]; cache[ "C709" ] = _C709; OnPropertyCached( "C709" ); return _C709; } set { OnPropertyWrite( "C709" ); if (_C709 != value) { cache[ "C709" ] = value; OnPropertyCached( "C709" ); _C709 = value; OnPropertyChanged( "C709" ); } } }
	}
}
