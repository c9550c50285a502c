/*
 * Holds cells from rows 589 and 591 to 594 of the worksheet as Variable properties, each stored in
 * the shared cache dictionary under its own cell name. Every cell here except AU589 is an input
 * cell backed by a field: the getter copies the field into the cache on first read, and the setter
 * updates the cache and the field together when the value changes. AU589 is a formula cell that
 * multiplies and divides three row-589 cells and keeps the result in the cache. Each access calls
 * the base class hooks in a fixed order: read or write first, then cached, then changed when a
 * setter stores a new value.
 */
#pragma warning disable
using System.Security.Cryptography;
using Microsoft.Win32;
using BELLENO.Data;
namespace BELLENO
{	public partial class HeaterWorksheet : BELLENO.Data.Spreadsheet
	{
		#region Properties
		/// <summary>
		/// Formula cell with no setter and no backing field, so its value exists only as the cache
		/// entry under "AU589".
		/// </summary>
		public Variable AU589
		{
			// Evaluates left to right as (AT589*AR589)/AS589; for example AT589=6, AR589=4 and
			// AS589=3 give 24/3=8. The result is stored before OnPropertyCached fires. Once the
			// entry exists, the getter returns it without recomputing. A later change to an
			// operand is therefore not reflected here while "AU589" stays in the cache.
			get { OnPropertyRead("AU589"); if(cache.ContainsKey("AU589")) { return cache["AU589"]; } cache["AU589"]=AT589*AR589/AS589; OnPropertyCached("AU589");return cache["AU589"];  }
		}
		/// <summary>
		/// Input cell whose value lives in the field _A591. The cache entry mirrors the field once
		/// the cell has been read or set, and every other input cell below follows the same
		/// pattern.
		/// </summary>
		public Variable A591
		{
			get
			{
				// Reported before the cache lookup, so every read is counted whether it hits or
				// misses.
				OnPropertyRead("A591");
				// On a hit the cached entry is returned and the field is not consulted. The setter
				// writes both, so after an assignment through the property they hold the same
				// value.
				if(cache.ContainsKey("A591"))
				{
					return cache["A591"];
				}
				// On a miss the field value is copied into the cache and OnPropertyCached fires
				// before returning, so the next read takes the hit path.
				cache["A591"]=_A591;OnPropertyCached("A591");return _A591;
			}
			set
			{
				// Reported on every assignment, including one that leaves the value unchanged.
				OnPropertyWrite("A591");
				// An assignment equal to the current field value stops here: there is no cache
				// write and neither OnPropertyCached nor OnPropertyChanged fires.
				if(_A591!=value)
				{
					// The cache is written before the field. A handler run by OnPropertyCached
					// that reads A591 therefore already gets the new value through the cache hit
					// path.
					cache["A591"]=value;
					OnPropertyCached("A591");
					// OnPropertyChanged fires last, once the cache and the field both hold the new
					// value.
					_A591=value; OnPropertyChanged("A591");
				}
			}
		}
		/// <summary>
		/// The literal "B591" serves both as the cache key and as the name reported to every hook.
		/// It has to be identical everywhere it appears in this property, or the cell would read or
		/// overwrite another cell's cache entry.
		/// </summary>
		public Variable B591
		{
			get
			{
				OnPropertyRead("B591");
				if(cache.ContainsKey("B591"))
				{
					return cache["B591"];
				}
				// The first read of B591 caches whatever the field holds at that moment, and later
				// reads keep returning that entry.
				cache["B591"]=_B591;OnPropertyCached("B591");return _B591;
			}
			set
			{
				OnPropertyWrite("B591");
				if(_B591!=value)
				{
					cache["B591"]=value;
					OnPropertyCached("B591");
					_B591=value; OnPropertyChanged("B591");
				}
			}
		}
		public Variable D591
		{
			get
			{
				OnPropertyRead("D591");
				if(cache.ContainsKey("D591"))
				{
					return cache["D591"];
				}
				cache["D591"]=_D591;OnPropertyCached("D591");return _D591;
			}
			set
			{
				OnPropertyWrite("D591");
				if(_D591!=value)
				{
					cache["D591"]=value;
					OnPropertyCached("D591");
					_D591=value; OnPropertyChanged("D591");
				}
			}
		}
		public Variable E591
		{
			get
			{
				OnPropertyRead("E591");
				if(cache.ContainsKey("E591"))
				{
					return cache["E591"];
				}
				cache["E591"]=_E591;OnPropertyCached("E591");return _E591;
			}
			set
			{
				OnPropertyWrite("E591");
				if(_E591!=value)
				{
					cache["E591"]=value;
					OnPropertyCached("E591");
					_E591=value; OnPropertyChanged("E591");
				}
			}
		}
		public Variable F591
		{
			get
			{
				OnPropertyRead("F591");
				if(cache.ContainsKey("F591"))
				{
					return cache["F591"];
				}
				cache["F591"]=_F591;OnPropertyCached("F591");return _F591;
			}
			set
			{
				OnPropertyWrite("F591");
				if(_F591!=value)
				{
					cache["F591"]=value;
					OnPropertyCached("F591");
					_F591=value; OnPropertyChanged("F591");
				}
			}
		}
		public Variable G591
		{
			get
			{
				OnPropertyRead("G591");
				if(cache.ContainsKey("G591"))
				{
					return cache["G591"];
				}
				cache["G591"]=_G591;OnPropertyCached("G591");return _G591;
			}
			set
			{
				OnPropertyWrite("G591");
				if(_G591!=value)
				{
					cache["G591"]=value;
					OnPropertyCached("G591");
					_G591=value; OnPropertyChanged("G591");
				}
			}
		}
		/// <summary>
		/// Row 591 is the only row here with A, T and AN cells. Its other columns match the ones
		/// used in rows 592 to 594.
		/// </summary>
		public Variable T591
		{
			get
			{
				OnPropertyRead("T591");
				if(cache.ContainsKey("T591"))
				{
					return cache["T591"];
				}
				cache["T591"]=_T591;OnPropertyCached("T591");return _T591;
			}
			set
			{
				OnPropertyWrite("T591");
				// The comparison is made against _T591, not against the cache entry, so the field
				// alone decides whether the assignment counts as a change.
				if(_T591!=value)
				{
					cache["T591"]=value;
					OnPropertyCached("T591");
					_T591=value; OnPropertyChanged("T591");
				}
			}
		}
		public Variable U591
		{
			get
			{
				OnPropertyRead("U591");
				if(cache.ContainsKey("U591"))
				{
					return cache["U591"];
				}
				cache["U591"]=_U591;OnPropertyCached("U591");return _U591;
			}
			set
			{
				OnPropertyWrite("U591");
				if(_U591!=value)
				{
					cache["U591"]=value;
					OnPropertyCached("U591");
					_U591=value; OnPropertyChanged("U591");
				}
			}
		}
		/// <summary>
		/// Each input cell fires its hooks with its own name, so a listener sees one notification
		/// per changed cell rather than one per row.
		/// </summary>
		public Variable W591
		{
			get
			{
				OnPropertyRead("W591");
				if(cache.ContainsKey("W591"))
				{
					return cache["W591"];
				}
				cache["W591"]=_W591;OnPropertyCached("W591");return _W591;
			}
			set
			{
				OnPropertyWrite("W591");
				if(_W591!=value)
				{
					cache["W591"]=value;
					OnPropertyCached("W591");
					_W591=value; OnPropertyChanged("W591");
				}
			}
		}
		public Variable X591
		{
			get
			{
				OnPropertyRead("X591");
				if(cache.ContainsKey("X591"))
				{
					return cache["X591"];
				}
				cache["X591"]=_X591;OnPropertyCached("X591");return _X591;
			}
			set
			{
				OnPropertyWrite("X591");
				if(_X591!=value)
				{
					cache["X591"]=value;
					OnPropertyCached("X591");
					_X591=value; OnPropertyChanged("X591");
				}
			}
		}
		public Variable Y591
		{
			get
			{
				OnPropertyRead("Y591");
				if(cache.ContainsKey("Y591"))
				{
					return cache["Y591"];
				}
				cache["Y591"]=_Y591;OnPropertyCached("Y591");return _Y591;
			}
			set
			{
				OnPropertyWrite("Y591");
				if(_Y591!=value)
				{
					cache["Y591"]=value;
					OnPropertyCached("Y591");
					_Y591=value; OnPropertyChanged("Y591");
				}
			}
		}
		public Variable Z591
		{
			get
			{
				OnPropertyRead("Z591");
				if(cache.ContainsKey("Z591"))
				{
					return cache["Z591"];
				}
				cache["Z591"]=_Z591;OnPropertyCached("Z591");return _Z591;
			}
			set
			{
				OnPropertyWrite("Z591");
				if(_Z591!=value)
				{
					cache["Z591"]=value;
					OnPropertyCached("Z591");
					_Z591=value; OnPropertyChanged("Z591");
				}
			}
		}
		public Variable AN591
		{
			get
			{
				OnPropertyRead("AN591");
				if(cache.ContainsKey("AN591"))
				{
					return cache["AN591"];
				}
				cache["AN591"]=_AN591;OnPropertyCached("AN591");return _AN591;
			}
			set
			{
				OnPropertyWrite("AN591");
				if(_AN591!=value)
				{
					cache["AN591"]=value;
					OnPropertyCached("AN591");
					_AN591=value; OnPropertyChanged("AN591");
				}
			}
		}
		public Variable AO591
		{
			get
			{
				OnPropertyRead("AO591");
				if(cache.ContainsKey("AO591"))
				{
					return cache["AO591"];
				}
				cache["AO591"]=_AO591;OnPropertyCached("AO591");return _AO591;
			}
			set
			{
				OnPropertyWrite("AO591");
				if(_AO591!=value)
				{
					cache["AO591"]=value;
					OnPropertyCached("AO591");
					_AO591=value; OnPropertyChanged("AO591");
				}
			}
		}
		public Variable AQ591
		{
			get
			{
				OnPropertyRead("AQ591");
				if(cache.ContainsKey("AQ591"))
				{
					return cache["AQ591"];
				}
				cache["AQ591"]=_AQ591;OnPropertyCached("AQ591");return _AQ591;
			}
			set
			{
				OnPropertyWrite("AQ591");
				if(_AQ591!=value)
				{
					cache["AQ591"]=value;
					OnPropertyCached("AQ591");
					_AQ591=value; OnPropertyChanged("AQ591");
				}
			}
		}
		/// <summary>
		/// AR591, AS591 and AT591 share columns with AU589's operands. AU589 reads only the row-589
		/// cells, so changing these leaves its result untouched.
		/// </summary>
		public Variable AR591
		{
			get
			{
				OnPropertyRead("AR591");
				if(cache.ContainsKey("AR591"))
				{
					return cache["AR591"];
				}
				cache["AR591"]=_AR591;OnPropertyCached("AR591");return _AR591;
			}
			set
			{
				OnPropertyWrite("AR591");
				if(_AR591!=value)
				{
					cache["AR591"]=value;
					OnPropertyCached("AR591");
					_AR591=value; OnPropertyChanged("AR591");
				}
			}
		}
		public Variable AS591
		{
			get
			{
				OnPropertyRead("AS591");
				if(cache.ContainsKey("AS591"))
				{
					return cache["AS591"];
				}
				cache["AS591"]=_AS591;OnPropertyCached("AS591");return _AS591;
			}
			set
			{
				OnPropertyWrite("AS591");
				if(_AS591!=value)
				{
					cache["AS591"]=value;
					OnPropertyCached("AS591");
					_AS591=value; OnPropertyChanged("AS591");
				}
			}
		}
		public Variable AT591
		{
			get
			{
				OnPropertyRead("AT591");
				if(cache.ContainsKey("AT591"))
				{
					return cache["AT591"];
				}
				cache["AT591"]=_AT591;OnPropertyCached("AT591");return _AT591;
			}
			set
			{
				OnPropertyWrite("AT591");
				if(_AT591!=value)
				{
					cache["AT591"]=value;
					OnPropertyCached("AT591");
					_AT591=value; OnPropertyChanged("AT591");
				}
			}
		}
		/// <summary>
		/// Row 592 starts at column B and runs through AT. Each cell is an independent input with
		/// its own field and cache key.
		/// </summary>
		public Variable B592
		{
			get
			{
				OnPropertyRead("B592");
				if(cache.ContainsKey("B592"))
				{
					return cache["B592"];
				}
				// If the "B592" entry is ever removed from the cache, this line refills it from
				// _B592, so the field is the lasting copy of the input value.
				cache["B592"]=_B592;OnPropertyCached("B592");return _B592;
			}
			set
			{
				OnPropertyWrite("B592");
				if(_B592!=value)
				{
					cache["B592"]=value;
					OnPropertyCached("B592");
					// The field is assigned before OnPropertyChanged, so a handler reading either
					// _B592 or B592 sees the new value.
					_B592=value; OnPropertyChanged("B592");
				}
			}
		}
		public Variable D592
		{
			get
			{
				OnPropertyRead("D592");
				if(cache.ContainsKey("D592"))
				{
					return cache["D592"];
				}
				cache["D592"]=_D592;OnPropertyCached("D592");return _D592;
			}
			set
			{
				OnPropertyWrite("D592");
				if(_D592!=value)
				{
					cache["D592"]=value;
					OnPropertyCached("D592");
					_D592=value; OnPropertyChanged("D592");
				}
			}
		}
		public Variable E592
		{
			get
			{
				OnPropertyRead("E592");
				if(cache.ContainsKey("E592"))
				{
					return cache["E592"];
				}
				cache["E592"]=_E592;OnPropertyCached("E592");return _E592;
			}
			set
			{
				OnPropertyWrite("E592");
				if(_E592!=value)
				{
					cache["E592"]=value;
					OnPropertyCached("E592");
					_E592=value; OnPropertyChanged("E592");
				}
			}
		}
		public Variable F592
		{
			get
			{
				OnPropertyRead("F592");
				if(cache.ContainsKey("F592"))
				{
					return cache["F592"];
				}
				cache["F592"]=_F592;OnPropertyCached("F592");return _F592;
			}
			set
			{
				OnPropertyWrite("F592");
				if(_F592!=value)
				{
					cache["F592"]=value;
					OnPropertyCached("F592");
					_F592=value; OnPropertyChanged("F592");
				}
			}
		}
		public Variable G592
		{
			get
			{
				OnPropertyRead("G592");
				if(cache.ContainsKey("G592"))
				{
					return cache["G592"];
				}
				cache["G592"]=_G592;OnPropertyCached("G592");return _G592;
			}
			set
			{
				OnPropertyWrite("G592");
				if(_G592!=value)
				{
					cache["G592"]=value;
					OnPropertyCached("G592");
					_G592=value; OnPropertyChanged("G592");
				}
			}
		}
		/// <summary>
		/// Because the getter prefers the cache, any value placed in cache["U592"] by other code is
		/// what U592 returns, even when _U592 differs. This setter is what writes both at once.
		/// </summary>
		public Variable U592
		{
			get
			{
				OnPropertyRead("U592");
				if(cache.ContainsKey("U592"))
				{
					return cache["U592"];
				}
				cache["U592"]=_U592;OnPropertyCached("U592");return _U592;
			}
			set
			{
				OnPropertyWrite("U592");
				if(_U592!=value)
				{
					cache["U592"]=value;
					OnPropertyCached("U592");
					_U592=value; OnPropertyChanged("U592");
				}
			}
		}
		public Variable W592
		{
			get
			{
				OnPropertyRead("W592");
				if(cache.ContainsKey("W592"))
				{
					return cache["W592"];
				}
				cache["W592"]=_W592;OnPropertyCached("W592");return _W592;
			}
			set
			{
				OnPropertyWrite("W592");
				if(_W592!=value)
				{
					cache["W592"]=value;
					OnPropertyCached("W592");
					_W592=value; OnPropertyChanged("W592");
				}
			}
		}
		public Variable X592
		{
			get
			{
				OnPropertyRead("X592");
				if(cache.ContainsKey("X592"))
				{
					return cache["X592"];
				}
				cache["X592"]=_X592;OnPropertyCached("X592");return _X592;
			}
			set
			{
				OnPropertyWrite("X592");
				if(_X592!=value)
				{
					cache["X592"]=value;
					OnPropertyCached("X592");
					_X592=value; OnPropertyChanged("X592");
				}
			}
		}
		public Variable Y592
		{
			get
			{
				OnPropertyRead("Y592");
				if(cache.ContainsKey("Y592"))
				{
					return cache["Y592"];
				}
				cache["Y592"]=_Y592;OnPropertyCached("Y592");return _Y592;
			}
			set
			{
				OnPropertyWrite("Y592");
				if(_Y592!=value)
				{
					cache["Y592"]=value;
					OnPropertyCached("Y592");
					_Y592=value; OnPropertyChanged("Y592");
				}
			}
		}
		public Variable Z592
		{
			get
			{
				OnPropertyRead("Z592");
				if(cache.ContainsKey("Z592"))
				{
					return cache["Z592"];
				}
				cache["Z592"]=_Z592;OnPropertyCached("Z592");return _Z592;
			}
			set
			{
				OnPropertyWrite("Z592");
				if(_Z592!=value)
				{
					cache["Z592"]=value;
					OnPropertyCached("Z592");
					_Z592=value; OnPropertyChanged("Z592");
				}
			}
		}
		public Variable AO592
		{
			get
			{
				OnPropertyRead("AO592");
				if(cache.ContainsKey("AO592"))
				{
					return cache["AO592"];
				}
				cache["AO592"]=_AO592;OnPropertyCached("AO592");return _AO592;
			}
			set
			{
				OnPropertyWrite("AO592");
				if(_AO592!=value)
				{
					cache["AO592"]=value;
					OnPropertyCached("AO592");
					_AO592=value; OnPropertyChanged("AO592");
				}
			}
		}
		public Variable AQ592
		{
			get
			{
				OnPropertyRead("AQ592");
				if(cache.ContainsKey("AQ592"))
				{
					return cache["AQ592"];
				}
				cache["AQ592"]=_AQ592;OnPropertyCached("AQ592");return _AQ592;
			}
			set
			{
				// Setting AQ592 to the value it already holds fires OnPropertyWrite and nothing
				// else. Setting a different value fires OnPropertyWrite, then OnPropertyCached,
				// then OnPropertyChanged, in that order.
				OnPropertyWrite("AQ592");
				if(_AQ592!=value)
				{
					cache["AQ592"]=value;
					OnPropertyCached("AQ592");
					_AQ592=value; OnPropertyChanged("AQ592");
				}
			}
		}
		public Variable AR592
		{
			get
			{
				OnPropertyRead("AR592");
				if(cache.ContainsKey("AR592"))
				{
					return cache["AR592"];
				}
				cache["AR592"]=_AR592;OnPropertyCached("AR592");return _AR592;
			}
			set
			{
				OnPropertyWrite("AR592");
				if(_AR592!=value)
				{
					cache["AR592"]=value;
					OnPropertyCached("AR592");
					_AR592=value; OnPropertyChanged("AR592");
				}
			}
		}
		public Variable AS592
		{
			get
			{
				OnPropertyRead("AS592");
				if(cache.ContainsKey("AS592"))
				{
					return cache["AS592"];
				}
				cache["AS592"]=_AS592;OnPropertyCached("AS592");return _AS592;
			}
			set
			{
				OnPropertyWrite("AS592");
				if(_AS592!=value)
				{
					cache["AS592"]=value;
					OnPropertyCached("AS592");
					_AS592=value; OnPropertyChanged("AS592");
				}
			}
		}
		public Variable AT592
		{
			get
			{
				OnPropertyRead("AT592");
				if(cache.ContainsKey("AT592"))
				{
					return cache["AT592"];
				}
				cache["AT592"]=_AT592;OnPropertyCached("AT592");return _AT592;
			}
			set
			{
				OnPropertyWrite("AT592");
				if(_AT592!=value)
				{
					cache["AT592"]=value;
					OnPropertyCached("AT592");
					_AT592=value; OnPropertyChanged("AT592");
				}
			}
		}
		/// <summary>
		/// Row 593 repeats row 592's column set, from B through AT, with the same getter and setter
		/// steps per cell.
		/// </summary>
		public Variable B593
		{
			get
			{
				OnPropertyRead("B593");
				if(cache.ContainsKey("B593"))
				{
					return cache["B593"];
				}
				cache["B593"]=_B593;OnPropertyCached("B593");return _B593;
			}
			set
			{
				OnPropertyWrite("B593");
				if(_B593!=value)
				{
					cache["B593"]=value;
					OnPropertyCached("B593");
					_B593=value; OnPropertyChanged("B593");
				}
			}
		}
		public Variable D593
		{
			get
			{
				OnPropertyRead("D593");
				if(cache.ContainsKey("D593"))
				{
					return cache["D593"];
				}
				cache["D593"]=_D593;OnPropertyCached("D593");return _D593;
			}
			set
			{
				OnPropertyWrite("D593");
				if(_D593!=value)
				{
					cache["D593"]=value;
					OnPropertyCached("D593");
					_D593=value; OnPropertyChanged("D593");
				}
			}
		}
		public Variable E593
		{
			get
			{
				OnPropertyRead("E593");
				if(cache.ContainsKey("E593"))
				{
					return cache["E593"];
				}
				cache["E593"]=_E593;OnPropertyCached("E593");return _E593;
			}
			set
			{
				OnPropertyWrite("E593");
				if(_E593!=value)
				{
					cache["E593"]=value;
					OnPropertyCached("E593");
					_E593=value; OnPropertyChanged("E593");
				}
			}
		}
		public Variable F593
		{
			get
			{
				OnPropertyRead("F593");
				if(cache.ContainsKey("F593"))
				{
					return cache["F593"];
				}
				cache["F593"]=_F593;OnPropertyCached("F593");return _F593;
			}
			set
			{
				OnPropertyWrite("F593");
				if(_F593!=value)
				{
					cache["F593"]=value;
					OnPropertyCached("F593");
					_F593=value; OnPropertyChanged("F593");
				}
			}
		}
		public Variable G593
		{
			get
			{
				OnPropertyRead("G593");
				if(cache.ContainsKey("G593"))
				{
					return cache["G593"];
				}
				cache["G593"]=_G593;OnPropertyCached("G593");return _G593;
			}
			set
			{
				OnPropertyWrite("G593");
				if(_G593!=value)
				{
					cache["G593"]=value;
					OnPropertyCached("G593");
					_G593=value; OnPropertyChanged("G593");
				}
			}
		}
		public Variable U593
		{
			get
			{
				OnPropertyRead("U593");
				if(cache.ContainsKey("U593"))
				{
					return cache["U593"];
				}
				cache["U593"]=_U593;OnPropertyCached("U593");return _U593;
			}
			set
			{
				OnPropertyWrite("U593");
				if(_U593!=value)
				{
					cache["U593"]=value;
					OnPropertyCached("U593");
					_U593=value; OnPropertyChanged("U593");
				}
			}
		}
		public Variable W593
		{
			get
			{
				OnPropertyRead("W593");
				if(cache.ContainsKey("W593"))
				{
					return cache["W593"];
				}
				cache["W593"]=_W593;OnPropertyCached("W593");return _W593;
			}
			set
			{
				OnPropertyWrite("W593");
				if(_W593!=value)
				{
					cache["W593"]=value;
					OnPropertyCached("W593");
					_W593=value; OnPropertyChanged("W593");
				}
			}
		}
		public Variable X593
		{
			get
			{
				OnPropertyRead("X593");
				if(cache.ContainsKey("X593"))
				{
					return cache["X593"];
				}
				cache["X593"]=_X593;OnPropertyCached("X593");return _X593;
			}
			set
			{
				OnPropertyWrite("X593");
				if(_X593!=value)
				{
					cache["X593"]=value;
					OnPropertyCached("X593");
					_X593=value; OnPropertyChanged("X593");
				}
			}
		}
		public Variable Y593
		{
			get
			{
				OnPropertyRead("Y593");
				if(cache.ContainsKey("Y593"))
				{
					return cache["Y593"];
				}
				cache["Y593"]=_Y593;OnPropertyCached("Y593");return _Y593;
			}
			set
			{
				OnPropertyWrite("Y593");
				if(_Y593!=value)
				{
					cache["Y593"]=value;
					OnPropertyCached("Y593");
					_Y593=value; OnPropertyChanged("Y593");
				}
			}
		}
		public Variable Z593
		{
			get
			{
				OnPropertyRead("Z593");
				if(cache.ContainsKey("Z593"))
				{
					return cache["Z593"];
				}
				cache["Z593"]=_Z593;OnPropertyCached("Z593");return _Z593;
			}
			set
			{
				OnPropertyWrite("Z593");
				if(_Z593!=value)
				{
					cache["Z593"]=value;
					OnPropertyCached("Z593");
					_Z593=value; OnPropertyChanged("Z593");
				}
			}
		}
		public Variable AO593
		{
			get
			{
				OnPropertyRead("AO593");
				if(cache.ContainsKey("AO593"))
				{
					return cache["AO593"];
				}
				cache["AO593"]=_AO593;OnPropertyCached("AO593");return _AO593;
			}
			set
			{
				OnPropertyWrite("AO593");
				if(_AO593!=value)
				{
					cache["AO593"]=value;
					OnPropertyCached("AO593");
					_AO593=value; OnPropertyChanged("AO593");
				}
			}
		}
		public Variable AQ593
		{
			get
			{
				OnPropertyRead("AQ593");
				if(cache.ContainsKey("AQ593"))
				{
					return cache["AQ593"];
				}
				cache["AQ593"]=_AQ593;OnPropertyCached("AQ593");return _AQ593;
			}
			set
			{
				OnPropertyWrite("AQ593");
				if(_AQ593!=value)
				{
					cache["AQ593"]=value;
					OnPropertyCached("AQ593");
					_AQ593=value; OnPropertyChanged("AQ593");
				}
			}
		}
		public Variable AR593
		{
			get
			{
				OnPropertyRead("AR593");
				if(cache.ContainsKey("AR593"))
				{
					return cache["AR593"];
				}
				cache["AR593"]=_AR593;OnPropertyCached("AR593");return _AR593;
			}
			set
			{
				OnPropertyWrite("AR593");
				if(_AR593!=value)
				{
					cache["AR593"]=value;
					OnPropertyCached("AR593");
					_AR593=value; OnPropertyChanged("AR593");
				}
			}
		}
		public Variable AS593
		{
			get
			{
				OnPropertyRead("AS593");
				if(cache.ContainsKey("AS593"))
				{
					return cache["AS593"];
				}
				cache["AS593"]=_AS593;OnPropertyCached("AS593");return _AS593;
			}
			set
			{
				OnPropertyWrite("AS593");
				// Nothing here limits the values a cell accepts. The setter stores any value that
				// differs from the field, including zero.
				if(_AS593!=value)
				{
					cache["AS593"]=value;
					OnPropertyCached("AS593");
					_AS593=value; OnPropertyChanged("AS593");
				}
			}
		}
		public Variable AT593
		{
			get
			{
				OnPropertyRead("AT593");
				if(cache.ContainsKey("AT593"))
				{
					return cache["AT593"];
				}
				cache["AT593"]=_AT593;OnPropertyCached("AT593");return _AT593;
			}
			set
			{
				OnPropertyWrite("AT593");
				if(_AT593!=value)
				{
					cache["AT593"]=value;
					OnPropertyCached("AT593");
					_AT593=value; OnPropertyChanged("AT593");
				}
			}
		}
		/// <summary>
		/// Row 594 has the same column set as rows 592 and 593 and is the last row held here.
		/// </summary>
		public Variable B594
		{
			get
			{
				OnPropertyRead("B594");
				if(cache.ContainsKey("B594"))
				{
					return cache["B594"];
				}
				cache["B594"]=_B594;OnPropertyCached("B594");return _B594;
			}
			set
			{
				OnPropertyWrite("B594");
				if(_B594!=value)
				{
					cache["B594"]=value;
					OnPropertyCached("B594");
					_B594=value; OnPropertyChanged("B594");
				}
			}
		}
		public Variable D594
		{
			get
			{
				OnPropertyRead("D594");
				if(cache.ContainsKey("D594"))
				{
					return cache["D594"];
				}
				cache["D594"]=_D594;OnPropertyCached("D594");return _D594;
			}
			set
			{
				OnPropertyWrite("D594");
				if(_D594!=value)
				{
					cache["D594"]=value;
					OnPropertyCached("D594");
					_D594=value; OnPropertyChanged("D594");
				}
			}
		}
		public Variable E594
		{
			get
			{
				OnPropertyRead("E594");
				if(cache.ContainsKey("E594"))
				{
					return cache["E594"];
				}
				cache["E594"]=_E594;OnPropertyCached("E594");return _E594;
			}
			set
			{
				OnPropertyWrite("E594");
				if(_E594!=value)
				{
					cache["E594"]=value;
					OnPropertyCached("E594");
					_E594=value; OnPropertyChanged("E594");
				}
			}
		}
		public Variable F594
		{
			get
			{
				OnPropertyRead("F594");
				if(cache.ContainsKey("F594"))
				{
					return cache["F594"];
				}
				cache["F594"]=_F594;OnPropertyCached("F594");return _F594;
			}
			set
			{
				OnPropertyWrite("F594");
				if(_F594!=value)
				{
					cache["F594"]=value;
					OnPropertyCached("F594");
					_F594=value; OnPropertyChanged("F594");
				}
			}
		}
		public Variable G594
		{
			get
			{
				OnPropertyRead("G594");
				if(cache.ContainsKey("G594"))
				{
					return cache["G594"];
				}
				cache["G594"]=_G594;OnPropertyCached("G594");return _G594;
			}
			set
			{
				OnPropertyWrite("G594");
				if(_G594!=value)
				{
					cache["G594"]=value;
					OnPropertyCached("G594");
					_G594=value; OnPropertyChanged("G594");
				}
			}
		}
		/// <summary>
		/// Assigning through the property is what keeps the cache and hooks informed. Writing _U594
		/// directly updates neither, and a cached read would keep returning the old value.
		/// </summary>
		public Variable U594
		{
			get
			{
				OnPropertyRead("U594");
				if(cache.ContainsKey("U594"))
				{
					return cache["U594"];
				}
				cache["U594"]=_U594;OnPropertyCached("U594");return _U594;
			}
			set
			{
				OnPropertyWrite("U594");
				if(_U594!=value)
				{
					cache["U594"]=value;
					OnPropertyCached("U594");
					_U594=value; OnPropertyChanged("U594");
				}
			}
		}
		public Variable W594
		{
			get
			{
				OnPropertyRead("W594");
				if(cache.ContainsKey("W594"))
				{
					return cache["W594"];
				}
				cache["W594"]=_W594;OnPropertyCached("W594");return _W594;
			}
			set
			{
				OnPropertyWrite("W594");
				if(_W594!=value)
				{
					cache["W594"]=value;
					OnPropertyCached("W594");
					_W594=value; OnPropertyChanged("W594");
				}
			}
		}
		public Variable X594
		{
			get
			{
				OnPropertyRead("X594");
				if(cache.ContainsKey("X594"))
				{
					return cache["X594"];
				}
				cache["X594"]=_X594;OnPropertyCached("X594");return _X594;
			}
			set
			{
				OnPropertyWrite("X594");
				if(_X594!=value)
				{
					cache["X594"]=value;
					OnPropertyCached("X594");
					_X594=value; OnPropertyChanged("X594");
				}
			}
		}
		public Variable Y594
		{
			get
			{
				OnPropertyRead("Y594");
				if(cache.ContainsKey("Y594"))
				{
					return cache["Y594"];
				}
				cache["Y594"]=_Y594;OnPropertyCached("Y594");return _Y594;
			}
			set
			{
				OnPropertyWrite("Y594");
				if(_Y594!=value)
				{
					cache["Y594"]=value;
					OnPropertyCached("Y594");
					_Y594=value; OnPropertyChanged("Y594");
				}
			}
		}
		public Variable Z594
		{
			get
			{
				OnPropertyRead("Z594");
				if(cache.ContainsKey("Z594"))
				{
					return cache["Z594"];
				}
				cache["Z594"]=_Z594;OnPropertyCached("Z594");return _Z594;
			}
			set
			{
				OnPropertyWrite("Z594");
				if(_Z594!=value)
				{
					cache["Z594"]=value;
					OnPropertyCached("Z594");
					_Z594=value; OnPropertyChanged("Z594");
				}
			}
		}
		public Variable AO594
		{
			get
			{
				OnPropertyRead("AO594");
				if(cache.ContainsKey("AO594"))
				{
					return cache["AO594"];
				}
				cache["AO594"]=_AO594;OnPropertyCached("AO594");return _AO594;
			}
			set
			{
				OnPropertyWrite("AO594");
				if(_AO594!=value)
				{
					cache["AO594"]=value;
					OnPropertyCached("AO594");
					_AO594=value; OnPropertyChanged("AO594");
				}
			}
		}
		public Variable AQ594
		{
			get
			{
				OnPropertyRead("AQ594");
				if(cache.ContainsKey("AQ594"))
				{
					return cache["AQ594"];
				}
				cache["AQ594"]=_AQ594;OnPropertyCached("AQ594");return _AQ594;
			}
			set
			{
				OnPropertyWrite("AQ594");
				if(_AQ594!=value)
				{
					cache["AQ594"]=value;
					OnPropertyCached("AQ594");
					_AQ594=value; OnPropertyChanged("AQ594");
				}
			}
		}
		public Variable AR594
		{
			get
			{
				OnPropertyRead("AR594");
				if(cache.ContainsKey("AR594"))
				{
					return cache["AR594"];
				}
				cache["AR594"]=_AR594;OnPropertyCached("AR594");return _AR594;
			}
			set
			{
				OnPropertyWrite("AR594");
				if(_AR594!=value)
				{
					cache["AR594"]=value;
					OnPropertyCached("AR594");
					_AR594=value; OnPropertyChanged("AR594");
				}
			}
		}
		public Variable AS594
		{
			get
			{
				OnPropertyRead("AS594");
				if(cache.ContainsKey("AS594"))
				{
					return cache["AS594"];
				}
				cache["AS594"]=_AS594;OnPropertyCached("AS594");return _AS594;
			}
			set
			{
				OnPropertyWrite("AS594");
				if(_AS594!=value)
				{
					cache["AS594"]=value;
					OnPropertyCached("AS594");
					_AS594=value; OnPropertyChanged("AS594");
				}
			}
		}
		public Variable AT594
		{
			get
			{
				OnPropertyRead("AT594");
				if(cache.ContainsKey("AT594"))
				{
					return cache["AT594"];
				}
				cache["AT594"]=_AT594;OnPropertyCached("AT594");return _AT594;
			}
			set
			{
				OnPropertyWrite("AT594");
				if(_AT594!=value)
				{
					// After this setter runs, the next read of AT594 hits the cache entry written
					// above rather than the field.
					cache["AT594"]=value;
					OnPropertyCached("AT594");
					_AT594=value; OnPropertyChanged("AT594");
				}
			}
		}
		#endregion
		#pragma warning restore
	}
}
