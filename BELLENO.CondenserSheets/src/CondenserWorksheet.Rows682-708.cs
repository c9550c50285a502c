/*
 * Computes a weighted-average block and several lookups from cells elsewhere on the sheet, with
 * every cell read through the shared cache under its own name. F682 corrects F678 by D681, and
 * E683 and F683 multiply E682 and F682 into E666 and F666. Rows 695 to 697 gather E and F entries
 * from E652 and F652, those products and the inputs E689 and F689, weighted by copies of C113 to
 * C115. E698 and F698 average those rows, D698 picks F698 only when B103 equals 1, and D699
 * inverts the choice. D704, D706 and D707 pull columns from tables with Excel.Vlookup, and D705
 * copies D437. Computed cells keep their first result and input setters touch only their own key,
 * so a cached result stays until its key is removed.
 */
using System;
using System.Linq;

using BELLENO.Data;

namespace BELLENO
{
    public partial class CondenserWorksheet : Spreadsheet
    {
        
        /// <summary>
        /// One minus the scaled complement of F678. With D681 = 0.5 and F678 = 0.8, the result is 1
        /// − 0.5·(1 − 0.8) = 0.9. When D681 is 0 the result is 1, and when D681 is 1 it equals
        /// F678.
        /// </summary>
        public Variable F682																	{ get {	OnPropertyRead("F682");          		if (cache.ContainsKey("F682")) { return cache["F682"]; }	cache["F682"] = (Variable)1d - (D681 * ((Variable)1d - F678));	                                                                                                                                                                                                                                                                                            OnPropertyCached("F682");		return cache["F682"];	} }
        
        /// <summary>
        /// Input cell. The getter seeds the cache from the backing field on its first read and
        /// returns the field afterwards. The setter keeps the cache and the field equal.
        /// </summary>
        public Variable A683										{	get {	OnPropertyRead("A683");		if (cache.ContainsKey("A683")) { return cache["A683"]; }  	cache["A683"] = _A683;                                          						OnPropertyCached("A683");		return _A683;	}						set
								{	OnPropertyWrite("A683");
									// Writing an unchanged value is ignored, so no cache or change
									// events are raised for it. OnPropertyWrite still fires.
									if (_A683 != value)
									{
										// The cache is written before the field and before
										// OnPropertyChanged. A handler that reads this cell during
										// the change notification therefore gets the new value
										// from the cache.
										cache["A683"] = value;
										// The same OnPropertyCached event is raised here for a
										// write as in the getter for a first read, so a handler
										// cannot tell a newly seeded entry from an overwritten one
										// by that event alone.
										OnPropertyCached("A683");
										// If a cached handler throws, this assignment is never
										// reached. The cache then keeps the new value while _A683
										// keeps the old one, and OnPropertyChanged does not fire.
										_A683 = value;
										// The change notification comes last, so by then both the
										// cache and the field hold the new value.
										OnPropertyChanged("A683");
									}
								}
							}	
        
        /// <summary>
        /// B683 and C683 are inputs in the row of the computed E683 and F683, but those products
        /// read E682, E666, F682 and F666, not these cells.
        /// </summary>
        public Variable B683										{	get {	OnPropertyRead("B683");		if (cache.ContainsKey("B683")) { return cache["B683"]; }  	cache["B683"] = _B683;                                          						OnPropertyCached("B683");		return _B683;	}						set
								{	OnPropertyWrite("B683");
									// The check uses _B683 rather than the cache entry. The two
									// match whenever the key exists, because a miss stores the
									// field and every changing write sets both.
									if (_B683 != value)
									{
										// Indexer assignment adds "B683" if the cell was never
										// read and replaces it otherwise. After a write, the next
										// read is a hit that raises only OnPropertyRead.
										cache["B683"] = value;
										OnPropertyCached("B683");
										_B683 = value;
										OnPropertyChanged("B683");
									}
								}
							}	
        
        /// <summary>
        /// A first read of C683 before any write caches the field default and raises
        /// OnPropertyCached once. Later reads return the entry and raise only OnPropertyRead.
        /// </summary>
        public Variable C683										{	get {	OnPropertyRead("C683");		if (cache.ContainsKey("C683")) { return cache["C683"]; }  	cache["C683"] = _C683;                                          						OnPropertyCached("C683");		return _C683;	}						set
								{	OnPropertyWrite("C683");
									// Writing the value the field already holds before the first
									// read stores nothing. The key stays absent, and the next read
									// still goes through the seeding path.
									if (_C683 != value)
									{
										cache["C683"] = value;
										OnPropertyCached("C683");
										_C683 = value;
										OnPropertyChanged("C683");
									}
								}
							}	
        
        /// <summary>
        /// Product of E682 and E666. E696 reads this value directly, so it becomes the E entry in
        /// the second row of the weighted average.
        /// </summary>
        public Variable E683																{	get {	OnPropertyRead("E683");         		if (cache.ContainsKey("E683")) { return cache["E683"]; }	cache["E683"] = E682 * E666;  	                                                                                                                                                                                                                                                                                            OnPropertyCached("E683");		return cache["E683"];	} }
        
        /// <summary>
        /// Product of F682 and F666, the F-column counterpart of E683. F682 is itself derived, so
        /// this depends on D681 and F678 as well.
        /// </summary>
        public Variable F683																{	get {	OnPropertyRead("F683");         		if (cache.ContainsKey("F683")) { return cache["F683"]; }	cache["F683"] = F682 * F666;  	                                                                                                                                                                                                                                                                                            OnPropertyCached("F683");		return cache["F683"];	} }
        
        /// <summary>
        /// Input cell with the same get and set pattern as A683. Writes of an equal value are
        /// skipped.
        /// </summary>
        public Variable A686										{	get {	OnPropertyRead("A686");		if (cache.ContainsKey("A686")) { return cache["A686"]; }  	cache["A686"] = _A686;                                          						OnPropertyCached("A686");		return _A686;	}						set
								{	OnPropertyWrite("A686");
									// A686, D686, E686 and F686 make up row 686, each an input
									// with its own backing field and cache key.
									if (_A686 != value)
									{
										cache["A686"] = value;
										OnPropertyCached("A686");
										_A686 = value;
										OnPropertyChanged("A686");
									}
								}
							}	
        
        /// <summary>
        /// D686 has no formula behind it. It reads back the last value written, or the field
        /// default if nothing was written before the first read.
        /// </summary>
        public Variable D686										{	get {	OnPropertyRead("D686");		if (cache.ContainsKey("D686")) { return cache["D686"]; }  	cache["D686"] = _D686;                                          						OnPropertyCached("D686");		return _D686;	}						set
								{	OnPropertyWrite("D686");
									if (_D686 != value)
									{
										cache["D686"] = value;
										OnPropertyCached("D686");
										_D686 = value;
										OnPropertyChanged("D686");
									}
								}
							}	
        
        /// <summary>
        /// OnPropertyRead fires before the cache check, so a read handler that reads E686
        /// unconditionally would call back into this getter without end.
        /// </summary>
        public Variable E686										{	get {	OnPropertyRead("E686");		if (cache.ContainsKey("E686")) { return cache["E686"]; }  	cache["E686"] = _E686;                                          						OnPropertyCached("E686");		return _E686;	}						set
								{	OnPropertyWrite("E686");
									if (_E686 != value)
									{
										cache["E686"] = value;
										OnPropertyCached("E686");
										_E686 = value;
										OnPropertyChanged("E686");
									}
								}
							}	
        
        /// <summary>
        /// Input cell. It is read only through the E and F rows of the derived cells, not directly
        /// by the weighted averages.
        /// </summary>
        public Variable F686										{	get {	OnPropertyRead("F686");		if (cache.ContainsKey("F686")) { return cache["F686"]; }  	cache["F686"] = _F686;                                          						OnPropertyCached("F686");		return _F686;	}						set
								{	OnPropertyWrite("F686");
									// OnPropertyWrite fires before this check, so write listeners
									// see every assignment to F686, including ones that change
									// nothing.
									if (_F686 != value)
									{
										cache["F686"] = value;
										OnPropertyCached("F686");
										_F686 = value;
										OnPropertyChanged("F686");
									}
								}
							}	
        
        /// <summary>
        /// A687 is an input with no value until written, and a first read caches the field default
        /// under "A687".
        /// </summary>
        public Variable A687										{	get {	OnPropertyRead("A687");		if (cache.ContainsKey("A687")) { return cache["A687"]; }  	cache["A687"] = _A687;                                          						OnPropertyCached("A687");		return _A687;	}						set
								{	OnPropertyWrite("A687");
									if (_A687 != value)
									{
										cache["A687"] = value;
										OnPropertyCached("A687");
										_A687 = value;
										OnPropertyChanged("A687");
									}
								}
							}	
        
        /// <summary>
        /// A689 to C689 are inputs in the same row as E689 and F689, whose values E697 and F697
        /// copy into the weighted averages. A689 to C689 themselves are not copied.
        /// </summary>
        public Variable A689										{	get {	OnPropertyRead("A689");		if (cache.ContainsKey("A689")) { return cache["A689"]; }  	cache["A689"] = _A689;                                          						OnPropertyCached("A689");		return _A689;	}						set
								{	OnPropertyWrite("A689");
									if (_A689 != value)
									{
										cache["A689"] = value;
										OnPropertyCached("A689");
										_A689 = value;
										OnPropertyChanged("A689");
									}
								}
							}	
        
        /// <summary>
        /// On a miss the getter returns _B689 itself, the same value it has just stored, so the
        /// first read and later hits agree.
        /// </summary>
        public Variable B689										{	get {	OnPropertyRead("B689");		if (cache.ContainsKey("B689")) { return cache["B689"]; }  	cache["B689"] = _B689;                                          						OnPropertyCached("B689");		return _B689;	}						set
								{	OnPropertyWrite("B689");
									if (_B689 != value)
									{
										cache["B689"] = value;
										OnPropertyCached("B689");
										_B689 = value;
										OnPropertyChanged("B689");
									}
								}
							}	
        
        public Variable C689										{	get {	OnPropertyRead("C689");		if (cache.ContainsKey("C689")) { return cache["C689"]; }  	cache["C689"] = _C689;                                          						OnPropertyCached("C689");		return _C689;	}						set
								{	OnPropertyWrite("C689");
									// A rejected write leaves "C689" absent if the cell was never
									// read, and otherwise leaves the existing entry as it was.
									if (_C689 != value)
									{
										cache["C689"] = value;
										OnPropertyCached("C689");
										_C689 = value;
										OnPropertyChanged("C689");
									}
								}
							}	
        
        /// <summary>
        /// Input cell that feeds the weighted average through E697. Changing it changes E698 only
        /// if the cached E697 and E698 entries are recomputed.
        /// </summary>
        public Variable E689										{	get {	OnPropertyRead("E689");		if (cache.ContainsKey("E689")) { return cache["E689"]; }  	cache["E689"] = _E689;                                          						OnPropertyCached("E689");		return _E689;	}						set
								{	OnPropertyWrite("E689");
									// Beyond E697 and E698, the path from E689 continues into D698
									// whenever B103 is not exactly 1, and from there into D699.
									// Each of those keeps its cached value after this write.
									if (_E689 != value)
									{
										cache["E689"] = value;
										OnPropertyCached("E689");
										_E689 = value;
										OnPropertyChanged("E689");
									}
								}
							}	
        
        /// <summary>
        /// Input cell that feeds the weighted average through F697.
        /// </summary>
        public Variable F689										{	get {	OnPropertyRead("F689");		if (cache.ContainsKey("F689")) { return cache["F689"]; }  	cache["F689"] = _F689;                                          						OnPropertyCached("F689");		return _F689;	}						set
								{	OnPropertyWrite("F689");
									// F689 reaches the final result only when B103 equals 1: F697
									// copies it, F698 weights it by G697, D698 picks F698 and D699
									// inverts that. With weights 1, 1 and 2, F695 = 1, F696 = 3
									// and F689 = 10, F698 is (1 + 3 + 20) / 4 = 6 and D699 is
									// about 0.1667.
									if (_F689 != value)
									{
										cache["F689"] = value;
										OnPropertyCached("F689");
										_F689 = value;
										OnPropertyChanged("F689");
									}
								}
							}	
        
        /// <summary>
        /// Row 692 holds inputs in columns A and D to H, and none of the computed cells for rows
        /// 682 to 708 takes any of them as an operand.
        /// </summary>
        public Variable A692										{	get {	OnPropertyRead("A692");		if (cache.ContainsKey("A692")) { return cache["A692"]; }  	cache["A692"] = _A692;                                          						OnPropertyCached("A692");		return _A692;	}						set
								{	OnPropertyWrite("A692");
									if (_A692 != value)
									{
										cache["A692"] = value;
										OnPropertyCached("A692");
										_A692 = value;
										OnPropertyChanged("A692");
									}
								}
							}	
        
        public Variable D692										{	get {	OnPropertyRead("D692");		if (cache.ContainsKey("D692")) { return cache["D692"]; }  	cache["D692"] = _D692;                                          						OnPropertyCached("D692");		return _D692;	}						set
								{	OnPropertyWrite("D692");
									if (_D692 != value)
									{
										cache["D692"] = value;
										OnPropertyCached("D692");
										_D692 = value;
										OnPropertyChanged("D692");
									}
								}
							}	
        
        /// <summary>
        /// After the first read, a hit returns the stored entry without touching _E692, so a read
        /// costs one notification, one key check and one lookup.
        /// </summary>
        public Variable E692										{	get {	OnPropertyRead("E692");		if (cache.ContainsKey("E692")) { return cache["E692"]; }  	cache["E692"] = _E692;                                          						OnPropertyCached("E692");		return _E692;	}						set
								{	OnPropertyWrite("E692");
									if (_E692 != value)
									{
										cache["E692"] = value;
										OnPropertyCached("E692");
										_E692 = value;
										OnPropertyChanged("E692");
									}
								}
							}	
        
        public Variable F692										{	get {	OnPropertyRead("F692");		if (cache.ContainsKey("F692")) { return cache["F692"]; }  	cache["F692"] = _F692;                                          						OnPropertyCached("F692");		return _F692;	}						set
								{	OnPropertyWrite("F692");
									if (_F692 != value)
									{
										cache["F692"] = value;
										OnPropertyCached("F692");
										_F692 = value;
										OnPropertyChanged("F692");
									}
								}
							}	
        
        /// <summary>
        /// Each input keeps its own key, so writing G692 touches neither the neighbouring H692 nor
        /// any other entry in the cache.
        /// </summary>
        public Variable G692										{	get {	OnPropertyRead("G692");		if (cache.ContainsKey("G692")) { return cache["G692"]; }  	cache["G692"] = _G692;                                          						OnPropertyCached("G692");		return _G692;	}						set
								{	OnPropertyWrite("G692");
									if (_G692 != value)
									{
										cache["G692"] = value;
										OnPropertyCached("G692");
										_G692 = value;
										OnPropertyChanged("G692");
									}
								}
							}	
        
        public Variable H692										{	get {	OnPropertyRead("H692");		if (cache.ContainsKey("H692")) { return cache["H692"]; }  	cache["H692"] = _H692;                                          						OnPropertyCached("H692");		return _H692;	}						set
								{	OnPropertyWrite("H692");
									// When != reports a difference, the cached and changed
									// notifications for H692 are each raised exactly once for the
									// write, after OnPropertyWrite.
									if (_H692 != value)
									{
										cache["H692"] = value;
										OnPropertyCached("H692");
										_H692 = value;
										OnPropertyChanged("H692");
									}
								}
							}	
        
        public Variable A693										{	get {	OnPropertyRead("A693");		if (cache.ContainsKey("A693")) { return cache["A693"]; }  	cache["A693"] = _A693;                                          						OnPropertyCached("A693");		return _A693;	}						set
								{	OnPropertyWrite("A693");
									if (_A693 != value)
									{
										cache["A693"] = value;
										OnPropertyCached("A693");
										_A693 = value;
										OnPropertyChanged("A693");
									}
								}
							}	
        
        /// <summary>
        /// A695 to C695 and H695 are the writable cells of row 695. Its E and F entries copy E652
        /// and F652 and its weight G695 copies C113, all computed cells without setters.
        /// </summary>
        public Variable A695										{	get {	OnPropertyRead("A695");		if (cache.ContainsKey("A695")) { return cache["A695"]; }  	cache["A695"] = _A695;                                          						OnPropertyCached("A695");		return _A695;	}						set
								{	OnPropertyWrite("A695");
									if (_A695 != value)
									{
										cache["A695"] = value;
										OnPropertyCached("A695");
										_A695 = value;
										OnPropertyChanged("A695");
									}
								}
							}	
        
        public Variable B695										{	get {	OnPropertyRead("B695");		if (cache.ContainsKey("B695")) { return cache["B695"]; }  	cache["B695"] = _B695;                                          						OnPropertyCached("B695");		return _B695;	}						set
								{	OnPropertyWrite("B695");
									if (_B695 != value)
									{
										cache["B695"] = value;
										OnPropertyCached("B695");
										_B695 = value;
										OnPropertyChanged("B695");
									}
								}
							}	
        
        public Variable C695										{	get {	OnPropertyRead("C695");		if (cache.ContainsKey("C695")) { return cache["C695"]; }  	cache["C695"] = _C695;                                          						OnPropertyCached("C695");		return _C695;	}						set
								{	OnPropertyWrite("C695");
									if (_C695 != value)
									{
										cache["C695"] = value;
										OnPropertyCached("C695");
										_C695 = value;
										OnPropertyChanged("C695");
									}
								}
							}	
        
        /// <summary>
        /// Row 695 of the weighted average: the E entry mirrors E652. Its weight is G695.
        /// </summary>
        public Variable E695																{	get {	OnPropertyRead("E695");         		if (cache.ContainsKey("E695")) { return cache["E695"]; }	cache["E695"] = E652;           	                                                                                                                                                                                                                                                                                            OnPropertyCached("E695");		return cache["E695"];	} }
        
        /// <summary>
        /// The F entry of row 695 mirrors F652.
        /// </summary>
        public Variable F695																{	get {	OnPropertyRead("F695");         		if (cache.ContainsKey("F695")) { return cache["F695"]; }	cache["F695"] = F652;           	                                                                                                                                                                                                                                                                                            OnPropertyCached("F695");		return cache["F695"];	} }
        
        /// <summary>
        /// Weight for row 695. It is taken from C113 and is shared by E698 and F698.
        /// </summary>
        public Variable G695																{	get {	OnPropertyRead("G695");         		if (cache.ContainsKey("G695")) { return cache["G695"]; }	cache["G695"] = C113;           	                                                                                                                                                                                                                                                                                            OnPropertyCached("G695");		return cache["G695"];	} }
        
        /// <summary>
        /// Input cell in column H next to the weighted-average rows. None of the shown formulas
        /// read it.
        /// </summary>
        public Variable H695										{	get {	OnPropertyRead("H695");		if (cache.ContainsKey("H695")) { return cache["H695"]; }  	cache["H695"] = _H695;                                          						OnPropertyCached("H695");		return _H695;	}						set
								{	OnPropertyWrite("H695");
									if (_H695 != value)
									{
										// Writes to H695 update only its own key. The averages
										// E698 and F698 take G695, not H695, as this row's weight.
										cache["H695"] = value;
										OnPropertyCached("H695");
										_H695 = value;
										OnPropertyChanged("H695");
									}
								}
							}	
        
        /// <summary>
        /// Row 696 has the same shape: E696 and F696 take the E683 and F683 products, and G696
        /// copies C114. Reading E698 therefore pulls in E682 and E666, while F698 pulls in F682 and
        /// with it D681 and F678.
        /// </summary>
        public Variable A696										{	get {	OnPropertyRead("A696");		if (cache.ContainsKey("A696")) { return cache["A696"]; }  	cache["A696"] = _A696;                                          						OnPropertyCached("A696");		return _A696;	}						set
								{	OnPropertyWrite("A696");
									if (_A696 != value)
									{
										cache["A696"] = value;
										OnPropertyCached("A696");
										_A696 = value;
										OnPropertyChanged("A696");
									}
								}
							}	
        
        public Variable B696										{	get {	OnPropertyRead("B696");		if (cache.ContainsKey("B696")) { return cache["B696"]; }  	cache["B696"] = _B696;                                          						OnPropertyCached("B696");		return _B696;	}						set
								{	OnPropertyWrite("B696");
									if (_B696 != value)
									{
										cache["B696"] = value;
										OnPropertyCached("B696");
										_B696 = value;
										OnPropertyChanged("B696");
									}
								}
							}	
        
        public Variable C696										{	get {	OnPropertyRead("C696");		if (cache.ContainsKey("C696")) { return cache["C696"]; }  	cache["C696"] = _C696;                                          						OnPropertyCached("C696");		return _C696;	}						set
								{	OnPropertyWrite("C696");
									if (_C696 != value)
									{
										cache["C696"] = value;
										OnPropertyCached("C696");
										_C696 = value;
										OnPropertyChanged("C696");
									}
								}
							}	
        
        /// <summary>
        /// Row 696: the E entry is the derived product E683.
        /// </summary>
        public Variable E696																{	get {	OnPropertyRead("E696");         		if (cache.ContainsKey("E696")) { return cache["E696"]; }	cache["E696"] = E683;           	                                                                                                                                                                                                                                                                                            OnPropertyCached("E696");		return cache["E696"];	} }
        
        /// <summary>
        /// Row 696: the F entry is the derived product F683.
        /// </summary>
        public Variable F696																{	get {	OnPropertyRead("F696");         		if (cache.ContainsKey("F696")) { return cache["F696"]; }	cache["F696"] = F683;           	                                                                                                                                                                                                                                                                                            OnPropertyCached("F696");		return cache["F696"];	} }
        
        /// <summary>
        /// Weight for row 696, taken from C114.
        /// </summary>
        public Variable G696																{	get {	OnPropertyRead("G696");         		if (cache.ContainsKey("G696")) { return cache["G696"]; }	cache["G696"] = C114;           	                                                                                                                                                                                                                                                                                            OnPropertyCached("G696");		return cache["G696"];	} }
        
        public Variable H696										{	get {	OnPropertyRead("H696");		if (cache.ContainsKey("H696")) { return cache["H696"]; }  	cache["H696"] = _H696;                                          						OnPropertyCached("H696");		return _H696;	}						set
								{	OnPropertyWrite("H696");
									// H696, like H695 and H697, is an input in column H beside the
									// computed weights, which themselves come from C113 to C115.
									if (_H696 != value)
									{
										cache["H696"] = value;
										OnPropertyCached("H696");
										_H696 = value;
										OnPropertyChanged("H696");
									}
								}
							}	
        
        /// <summary>
        /// In row 697 the entries copy the inputs E689 and F689, and the weight copies C115. A697
        /// to C697 and H697 stay writable inputs beside them.
        /// </summary>
        public Variable A697										{	get {	OnPropertyRead("A697");		if (cache.ContainsKey("A697")) { return cache["A697"]; }  	cache["A697"] = _A697;                                          						OnPropertyCached("A697");		return _A697;	}						set
								{	OnPropertyWrite("A697");
									if (_A697 != value)
									{
										cache["A697"] = value;
										OnPropertyCached("A697");
										_A697 = value;
										OnPropertyChanged("A697");
									}
								}
							}	
        
        public Variable B697										{	get {	OnPropertyRead("B697");		if (cache.ContainsKey("B697")) { return cache["B697"]; }  	cache["B697"] = _B697;                                          						OnPropertyCached("B697");		return _B697;	}						set
								{	OnPropertyWrite("B697");
									if (_B697 != value)
									{
										cache["B697"] = value;
										OnPropertyCached("B697");
										_B697 = value;
										OnPropertyChanged("B697");
									}
								}
							}	
        
        public Variable C697										{	get {	OnPropertyRead("C697");		if (cache.ContainsKey("C697")) { return cache["C697"]; }  	cache["C697"] = _C697;                                          						OnPropertyCached("C697");		return _C697;	}						set
								{	OnPropertyWrite("C697");
									if (_C697 != value)
									{
										cache["C697"] = value;
										OnPropertyCached("C697");
										_C697 = value;
										OnPropertyChanged("C697");
									}
								}
							}	
        
        /// <summary>
        /// Row 697: the E entry mirrors the input cell E689.
        /// </summary>
        public Variable E697																{	get {	OnPropertyRead("E697");         		if (cache.ContainsKey("E697")) { return cache["E697"]; }	cache["E697"] = E689;           	                                                                                                                                                                                                                                                                                            OnPropertyCached("E697");		return cache["E697"];	} }
        
        /// <summary>
        /// Row 697: the F entry mirrors the input cell F689.
        /// </summary>
        public Variable F697																{	get {	OnPropertyRead("F697");         		if (cache.ContainsKey("F697")) { return cache["F697"]; }	cache["F697"] = F689;           	                                                                                                                                                                                                                                                                                            OnPropertyCached("F697");		return cache["F697"];	} }
        
        /// <summary>
        /// Weight for row 697, taken from C115.
        /// </summary>
        public Variable G697																{	get {	OnPropertyRead("G697");         		if (cache.ContainsKey("G697")) { return cache["G697"]; }	cache["G697"] = C115;           	                                                                                                                                                                                                                                                                                            OnPropertyCached("G697");		return cache["G697"];	} }
        
        public Variable H697										{	get {	OnPropertyRead("H697");		if (cache.ContainsKey("H697")) { return cache["H697"]; }  	cache["H697"] = _H697;                                          						OnPropertyCached("H697");		return _H697;	}						set
								{	OnPropertyWrite("H697");
									if (_H697 != value)
									{
										cache["H697"] = value;
										OnPropertyCached("H697");
										_H697 = value;
										OnPropertyChanged("H697");
									}
								}
							}	
        
        /// <summary>
        /// A698 to C698 are inputs beside the computed D698, E698 and F698, and none of those three
        /// reads them.
        /// </summary>
        public Variable A698										{	get {	OnPropertyRead("A698");		if (cache.ContainsKey("A698")) { return cache["A698"]; }  	cache["A698"] = _A698;                                          						OnPropertyCached("A698");		return _A698;	}						set
								{	OnPropertyWrite("A698");
									if (_A698 != value)
									{
										cache["A698"] = value;
										OnPropertyCached("A698");
										_A698 = value;
										OnPropertyChanged("A698");
									}
								}
							}	
        
        public Variable B698										{	get {	OnPropertyRead("B698");		if (cache.ContainsKey("B698")) { return cache["B698"]; }  	cache["B698"] = _B698;                                          						OnPropertyCached("B698");		return _B698;	}						set
								{	OnPropertyWrite("B698");
									if (_B698 != value)
									{
										cache["B698"] = value;
										OnPropertyCached("B698");
										_B698 = value;
										OnPropertyChanged("B698");
									}
								}
							}	
        
        public Variable C698										{	get {	OnPropertyRead("C698");		if (cache.ContainsKey("C698")) { return cache["C698"]; }  	cache["C698"] = _C698;                                          						OnPropertyCached("C698");		return _C698;	}						set
								{	OnPropertyWrite("C698");
									if (_C698 != value)
									{
										cache["C698"] = value;
										OnPropertyCached("C698");
										_C698 = value;
										OnPropertyChanged("C698");
									}
								}
							}	
        
        /// <summary>
        /// Chooses between the two weighted averages. F698 is used only when B103 equals exactly 1.
        /// Every other value of B103, including 0 and numbers close to 1, falls through to E698.
        /// Only the chosen branch is read, so only that branch is computed and cached here.
        /// </summary>
        public Variable D698																{	get {	OnPropertyRead("D698");         		if (cache.ContainsKey("D698")) { return cache["D698"]; }	cache["D698"] = B103 == (Variable)1d	? F698	: E698;                                                                                                                                                                                                               OnPropertyCached("D698");		return cache["D698"];	} }
        
        /// <summary>
        /// Weighted average of the three E values in rows 695–697, weighted by G695..G697 (which
        /// mirror C113..C115). If the weights are 1, 1 and 2 and E695..E697 are 2, 4 and 6, the
        /// result is (2·1 + 4·1 + 6·2) / 4 = 4.5. When the three weights sum to zero, this divides
        /// by zero, so at least one weight must be non-zero. Weights that cancel each other out
        /// have the same effect.
        /// </summary>
        public Variable E698																{	get {	OnPropertyRead("E698");         		if (cache.ContainsKey("E698")) { return cache["E698"]; }	cache["E698"] = (E695 * G695 + E696 * G696 + E697 * G697) / (G695 + G696 + G697);                                                                                                                                         OnPropertyCached("E698");		return cache["E698"];	} }
        
        /// <summary>
        /// Same weighted average as E698, but over the F column. It shares the G695..G697 weights,
        /// so both averages react together when a weight changes, and a zero weight sum affects
        /// both.
        /// </summary>
        public Variable F698																{	get {	OnPropertyRead("F698");         		if (cache.ContainsKey("F698")) { return cache["F698"]; }	cache["F698"] = (F695 * G695 + F696 * G696 + F697 * G697) / (G695 + G696 + G697);                                                                                                                                         OnPropertyCached("F698");		return cache["F698"];	} }
        
        /// <summary>
        /// A699 to C699 are inputs in the row of D699. The reciprocal reads only D698, so these
        /// cells play no part in it.
        /// </summary>
        public Variable A699										{	get {	OnPropertyRead("A699");		if (cache.ContainsKey("A699")) { return cache["A699"]; }  	cache["A699"] = _A699;                                          						OnPropertyCached("A699");		return _A699;	}						set
								{	OnPropertyWrite("A699");
									if (_A699 != value)
									{
										cache["A699"] = value;
										OnPropertyCached("A699");
										_A699 = value;
										OnPropertyChanged("A699");
									}
								}
							}	
        
        public Variable B699										{	get {	OnPropertyRead("B699");		if (cache.ContainsKey("B699")) { return cache["B699"]; }  	cache["B699"] = _B699;                                          						OnPropertyCached("B699");		return _B699;	}						set
								{	OnPropertyWrite("B699");
									if (_B699 != value)
									{
										cache["B699"] = value;
										OnPropertyCached("B699");
										_B699 = value;
										OnPropertyChanged("B699");
									}
								}
							}	
        
        public Variable C699										{	get {	OnPropertyRead("C699");		if (cache.ContainsKey("C699")) { return cache["C699"]; }  	cache["C699"] = _C699;                                          						OnPropertyCached("C699");		return _C699;	}						set
								{	OnPropertyWrite("C699");
									if (_C699 != value)
									{
										cache["C699"] = value;
										OnPropertyCached("C699");
										_C699 = value;
										OnPropertyChanged("C699");
									}
								}
							}	
        
        /// <summary>
        /// Reciprocal of the selected average. With D698 = 4.5 the result is about 0.2222. A D698
        /// of zero gives a division by zero, so D698 inherits the non-zero weight-sum rule from
        /// E698 and F698 and must also not average out to zero.
        /// </summary>
        public Variable D699																{	get {	OnPropertyRead("D699");         		if (cache.ContainsKey("D699")) { return cache["D699"]; }	cache["D699"] = (Variable)1d / D698;	                                                                                                                                                                                                                                              OnPropertyCached("D699");		return cache["D699"];	} }
        
        /// <summary>
        /// A702 is an input with no formula behind it, and its first read caches the field default
        /// under "A702".
        /// </summary>
        public Variable A702										{	get {	OnPropertyRead("A702");		if (cache.ContainsKey("A702")) { return cache["A702"]; }  	cache["A702"] = _A702;                                          						OnPropertyCached("A702");		return _A702;	}						set
								{	OnPropertyWrite("A702");
									if (_A702 != value)
									{
										cache["A702"] = value;
										OnPropertyCached("A702");
										_A702 = value;
										OnPropertyChanged("A702");
									}
								}
							}	
        
        /// <summary>
        /// A704 to C704 share the row of D704, whose lookup key is B167 rather than B704, so
        /// writing B704 does not change which table row D704 returns.
        /// </summary>
        public Variable A704										{	get {	OnPropertyRead("A704");		if (cache.ContainsKey("A704")) { return cache["A704"]; }  	cache["A704"] = _A704;                                          						OnPropertyCached("A704");		return _A704;	}						set
								{	OnPropertyWrite("A704");
									if (_A704 != value)
									{
										cache["A704"] = value;
										OnPropertyCached("A704");
										_A704 = value;
										OnPropertyChanged("A704");
									}
								}
							}	
        
        public Variable B704										{	get {	OnPropertyRead("B704");		if (cache.ContainsKey("B704")) { return cache["B704"]; }  	cache["B704"] = _B704;                                          						OnPropertyCached("B704");		return _B704;	}						set
								{	OnPropertyWrite("B704");
									if (_B704 != value)
									{
										cache["B704"] = value;
										OnPropertyCached("B704");
										_B704 = value;
										OnPropertyChanged("B704");
									}
								}
							}	
        
        public Variable C704										{	get {	OnPropertyRead("C704");		if (cache.ContainsKey("C704")) { return cache["C704"]; }  	cache["C704"] = _C704;                                          						OnPropertyCached("C704");		return _C704;	}						set
								{	OnPropertyWrite("C704");
									if (_C704 != value)
									{
										cache["C704"] = value;
										OnPropertyCached("C704");
										_C704 = value;
										OnPropertyChanged("C704");
									}
								}
							}	
        
        /// <summary>
        /// Takes the 4th column of C167:H176, which is column F, from the row matched by B167. The
        /// column index counts from C, not from A, so widening or shifting the range changes which
        /// column is returned.
        /// </summary>
        public Variable D704																{	get {	OnPropertyRead("D704");         		if (cache.ContainsKey("D704")) { return cache["D704"]; }	cache["D704"] = Excel.Vlookup(B167, 	Range("C167:H176"), (Variable)4d);                                                                                                                                                                                                    OnPropertyCached("D704");		return cache["D704"];	} }
        
        /// <summary>
        /// D705 in this row copies D437 and reads nothing else, so the inputs A705 to C705 do not
        /// feed it.
        /// </summary>
        public Variable A705										{	get {	OnPropertyRead("A705");		if (cache.ContainsKey("A705")) { return cache["A705"]; }  	cache["A705"] = _A705;                                          						OnPropertyCached("A705");		return _A705;	}						set
								{	OnPropertyWrite("A705");
									if (_A705 != value)
									{
										cache["A705"] = value;
										OnPropertyCached("A705");
										_A705 = value;
										OnPropertyChanged("A705");
									}
								}
							}	
        
        public Variable B705										{	get {	OnPropertyRead("B705");		if (cache.ContainsKey("B705")) { return cache["B705"]; }  	cache["B705"] = _B705;                                          						OnPropertyCached("B705");		return _B705;	}						set
								{	OnPropertyWrite("B705");
									if (_B705 != value)
									{
										cache["B705"] = value;
										OnPropertyCached("B705");
										_B705 = value;
										OnPropertyChanged("B705");
									}
								}
							}	
        
        public Variable C705										{	get {	OnPropertyRead("C705");		if (cache.ContainsKey("C705")) { return cache["C705"]; }  	cache["C705"] = _C705;                                          						OnPropertyCached("C705");		return _C705;	}						set
								{	OnPropertyWrite("C705");
									if (_C705 != value)
									{
										cache["C705"] = value;
										OnPropertyCached("C705");
										_C705 = value;
										OnPropertyChanged("C705");
									}
								}
							}	
        
        /// <summary>
        /// Plain alias of D437. It is cached separately under its own key.
        /// </summary>
        public Variable D705																{	get {	OnPropertyRead("D705");         		if (cache.ContainsKey("D705")) { return cache["D705"]; }	cache["D705"] = D437;           	                                                                                                                                                                                                                                                                                            OnPropertyCached("D705");		return cache["D705"];	} }
        
        /// <summary>
        /// D706 looks up by B313, not by B706, so writing A706 to C706 does not change which row of
        /// C313:K319 it takes.
        /// </summary>
        public Variable A706										{	get {	OnPropertyRead("A706");		if (cache.ContainsKey("A706")) { return cache["A706"]; }  	cache["A706"] = _A706;                                          						OnPropertyCached("A706");		return _A706;	}						set
								{	OnPropertyWrite("A706");
									if (_A706 != value)
									{
										cache["A706"] = value;
										OnPropertyCached("A706");
										_A706 = value;
										OnPropertyChanged("A706");
									}
								}
							}	
        
        public Variable B706										{	get {	OnPropertyRead("B706");		if (cache.ContainsKey("B706")) { return cache["B706"]; }  	cache["B706"] = _B706;                                          						OnPropertyCached("B706");		return _B706;	}						set
								{	OnPropertyWrite("B706");
									if (_B706 != value)
									{
										cache["B706"] = value;
										OnPropertyCached("B706");
										_B706 = value;
										OnPropertyChanged("B706");
									}
								}
							}	
        
        public Variable C706										{	get {	OnPropertyRead("C706");		if (cache.ContainsKey("C706")) { return cache["C706"]; }  	cache["C706"] = _C706;                                          						OnPropertyCached("C706");		return _C706;	}						set
								{	OnPropertyWrite("C706");
									if (_C706 != value)
									{
										cache["C706"] = value;
										OnPropertyCached("C706");
										_C706 = value;
										OnPropertyChanged("C706");
									}
								}
							}	
        
        /// <summary>
        /// Takes the 8th column of C313:K319, which is column J, from the row matched by B313. The
        /// result is then raised to at least 0.01. A looked-up value of 0 or a negative value
        /// therefore comes out as 0.01, so this cell is never below 0.01 when the lookup succeeds.
        /// </summary>
        public Variable D706																{	get {	OnPropertyRead("D706");         		if (cache.ContainsKey("D706")) { return cache["D706"]; }	cache["D706"] = Excel.Max(Excel.Vlookup(B313, 	Range("C313:K319"), (Variable)8d), 	0.01);                                                                                                                                                                OnPropertyCached("D706");		return cache["D706"];	} }
        
        /// <summary>
        /// A707 to C707 are inputs in the row of D707, whose lookup uses B313 and the table
        /// C313:K319, and none of these three cells is part of that lookup.
        /// </summary>
        public Variable A707										{	get {	OnPropertyRead("A707");		if (cache.ContainsKey("A707")) { return cache["A707"]; }  	cache["A707"] = _A707;                                          						OnPropertyCached("A707");		return _A707;	}						set
								{	OnPropertyWrite("A707");
									if (_A707 != value)
									{
										cache["A707"] = value;
										OnPropertyCached("A707");
										_A707 = value;
										OnPropertyChanged("A707");
									}
								}
							}	
        
        public Variable B707										{	get {	OnPropertyRead("B707");		if (cache.ContainsKey("B707")) { return cache["B707"]; }  	cache["B707"] = _B707;                                          						OnPropertyCached("B707");		return _B707;	}						set
								{	OnPropertyWrite("B707");
									if (_B707 != value)
									{
										cache["B707"] = value;
										OnPropertyCached("B707");
										_B707 = value;
										OnPropertyChanged("B707");
									}
								}
							}	
        
        public Variable C707										{	get {	OnPropertyRead("C707");		if (cache.ContainsKey("C707")) { return cache["C707"]; }  	cache["C707"] = _C707;                                          						OnPropertyCached("C707");		return _C707;	}						set
								{	OnPropertyWrite("C707");
									if (_C707 != value)
									{
										cache["C707"] = value;
										OnPropertyCached("C707");
										_C707 = value;
										OnPropertyChanged("C707");
									}
								}
							}	
        
        /// <summary>
        /// Uses the same lookup key and table as D706, but takes the 6th column, which is column H.
        /// This value has no lower floor, unlike D706.
        /// </summary>
        public Variable D707																{	get {	OnPropertyRead("D707");         		if (cache.ContainsKey("D707")) { return cache["D707"]; }	cache["D707"] = Excel.Vlookup(B313, 	Range("C313:K319"), (Variable)6d);                                                                                                                                                                                                    OnPropertyCached("D707");		return cache["D707"];	} }
        
        /// <summary>
        /// A708 and B708 close the block as inputs without formulas. Like every input here, they
        /// read the field default until written and keep cache and field equal afterwards.
        /// </summary>
        public Variable A708										{	get {	OnPropertyRead("A708");		if (cache.ContainsKey("A708")) { return cache["A708"]; }  	cache["A708"] = _A708;                                          						OnPropertyCached("A708");		return _A708;	}						set
								{	OnPropertyWrite("A708");
									if (_A708 != value)
									{
										cache["A708"] = value;
										OnPropertyCached("A708");
										_A708 = value;
										OnPropertyChanged("A708");
									}
								}
							}	
        
        public Variable B708										{	get {	OnPropertyRead("B708");		if (cache.ContainsKey("B708")) { return cache["B708"]; }  	cache["B708"] = _B708;                                          						OnPropertyCached("B708");		return _B708;	}						set
								{	OnPropertyWrite("B708");
									// OnPropertyChanged for B708 is raised only after both stores,
									// and only when the value differs from _B708.
									if (_B708 != value)
									{
										cache["B708"] = value;
										OnPropertyCached("B708");
										_B708 = value;
										OnPropertyChanged("B708");
									}
								}
							}	
    }
}
