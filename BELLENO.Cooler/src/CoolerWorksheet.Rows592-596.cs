namespace BELLENO
{
    using BELLENO.Data;
    
    /// <summary>
    /// Defines Cooler Worksheet set of variables.
    /// </summary>
    public partial class CoolerWorksheet : Spreadsheet
    {
		#region F592 variable

		/// <summary>
		/// F592 variable implementation.
		/// </summary>
		public BELLENO.Data.Variable F592
		{
			// Each read is reported first and then served from the sheet cache. The backing field
			// is consulted only while the cache holds no "F592" entry.
			get
			{
				// Raised on every read, cache hit or not, so read tracking sees repeated reads of
				// the same cell.
				this.OnPropertyRead("F592");

				// Once the key exists, callers get the cache entry rather than _F592, so anything
				// that writes cache["F592"] decides what later reads return.
				if (this.cache.ContainsKey("F592"))
				{
					// return cached member
					return this.cache["F592"];
				}
				
				// The first read seeds the cache from the field, and after this the getter no
				// longer reads the field. The key literal must equal the property name, or reads
				// and writes would land under different keys; renaming the property does not
				// rename the literals.
				this.cache["F592"] = this._F592;

				// member has been cached
				this.OnPropertyCached("F592");

				// return value
				return this._F592;
			}
			// Every write is reported. Cache and field change only when the new value differs from
			// _F592 under Variable's != operator, so writing an equal value raises no cached or
			// changed notice.
			set
			{
				// Raised even when the value turns out unchanged, so write tracking also counts
				// no-op assignments.
				this.OnPropertyWrite("F592");

				// The comparison is against the field, not the cache entry.
				if (this._F592 != value)
				{
					// mark as changed
					this.cache["F592"] = value;
					// The cache is updated and announced before the field. A handler of this
					// notice that reads F592 already gets the new value through the cache, while
					// _F592 still holds the old one.
					this.OnPropertyCached("F592");

					// The field is brought in line with the cache before the change notice.
					this._F592 = value;
					// Raised last, when cache and field both hold the new value. Reassigning the
					// same value from a handler raises no further change notice.
					this.OnPropertyChanged("F592");
				}

				return;
			}
		}

		#endregion
		#region G592 variable

		/// <summary>
		/// G592 variable implementation.
		/// </summary>
		public BELLENO.Data.Variable G592
		{
			// Read reported every time; cached entry wins once present.
			get
			{
				this.OnPropertyRead("G592");

				if (this.cache.ContainsKey("G592"))
				{
					// return cached member
					return this.cache["G592"];
				}
				
				this.cache["G592"] = this._G592;

				// member has been cached
				this.OnPropertyCached("G592");

				// return value
				return this._G592;
			}
			// Write reported every time; state changes only on a new value.
			set
			{
				this.OnPropertyWrite("G592");

				if (this._G592 != value)
				{
					// mark as changed
					this.cache["G592"] = value;
					this.OnPropertyCached("G592");

					this._G592 = value;
					this.OnPropertyChanged("G592");
				}

				return;
			}
		}

		#endregion
		#region U592 variable

		/// <summary>
		/// U592 variable implementation.
		/// </summary>
		public BELLENO.Data.Variable U592
		{
			// Read reported every time; cached entry wins once present.
			get
			{
				this.OnPropertyRead("U592");

				if (this.cache.ContainsKey("U592"))
				{
					// return cached member
					return this.cache["U592"];
				}
				
				this.cache["U592"] = this._U592;

				// member has been cached
				this.OnPropertyCached("U592");

				// return value
				return this._U592;
			}
			// Write reported every time; state changes only on a new value.
			set
			{
				this.OnPropertyWrite("U592");

				if (this._U592 != value)
				{
					// mark as changed
					this.cache["U592"] = value;
					this.OnPropertyCached("U592");

					this._U592 = value;
					this.OnPropertyChanged("U592");
				}

				return;
			}
		}

		#endregion
		#region W592 variable

		/// <summary>
		/// W592 variable implementation.
		/// </summary>
		public BELLENO.Data.Variable W592
		{
			// Read reported every time; cached entry wins once present.
			get
			{
				this.OnPropertyRead("W592");

				if (this.cache.ContainsKey("W592"))
				{
					// return cached member
					return this.cache["W592"];
				}
				
				this.cache["W592"] = this._W592;

				// member has been cached
				this.OnPropertyCached("W592");

				// return value
				return this._W592;
			}
			// Write reported every time; state changes only on a new value.
			set
			{
				this.OnPropertyWrite("W592");

				if (this._W592 != value)
				{
					// mark as changed
					this.cache["W592"] = value;
					this.OnPropertyCached("W592");

					this._W592 = value;
					this.OnPropertyChanged("W592");
				}

				return;
			}
		}

		#endregion
		#region X592 variable

		/// <summary>
		/// X592 variable implementation.
		/// </summary>
		public BELLENO.Data.Variable X592
		{
			// Read reported every time; cached entry wins once present.
			get
			{
				this.OnPropertyRead("X592");

				if (this.cache.ContainsKey("X592"))
				{
					// return cached member
					return this.cache["X592"];
				}
				
				this.cache["X592"] = this._X592;

				// member has been cached
				this.OnPropertyCached("X592");

				// return value
				return this._X592;
			}
			// Write reported every time; state changes only on a new value.
			set
			{
				this.OnPropertyWrite("X592");

				if (this._X592 != value)
				{
					// mark as changed
					this.cache["X592"] = value;
					this.OnPropertyCached("X592");

					this._X592 = value;
					this.OnPropertyChanged("X592");
				}

				return;
			}
		}

		#endregion
		#region Y592 variable

		/// <summary>
		/// Y592 variable implementation.
		/// </summary>
		public BELLENO.Data.Variable Y592
		{
			// Read reported every time; cached entry wins once present.
			get
			{
				this.OnPropertyRead("Y592");

				if (this.cache.ContainsKey("Y592"))
				{
					// return cached member
					return this.cache["Y592"];
				}
				
				this.cache["Y592"] = this._Y592;

				// member has been cached
				this.OnPropertyCached("Y592");

				// return value
				return this._Y592;
			}
			// Write reported every time; state changes only on a new value.
			set
			{
				this.OnPropertyWrite("Y592");

				if (this._Y592 != value)
				{
					// mark as changed
					this.cache["Y592"] = value;
					this.OnPropertyCached("Y592");

					this._Y592 = value;
					this.OnPropertyChanged("Y592");
				}

				return;
			}
		}

		#endregion
		#region Z592 variable

		/// <summary>
		/// Z592 variable implementation.
		/// </summary>
		public BELLENO.Data.Variable Z592
		{
			// Read reported every time; cached entry wins once present.
			get
			{
				this.OnPropertyRead("Z592");

				if (this.cache.ContainsKey("Z592"))
				{
					// return cached member
					return this.cache["Z592"];
				}
				
				this.cache["Z592"] = this._Z592;

				// member has been cached
				this.OnPropertyCached("Z592");

				// return value
				return this._Z592;
			}
			// Write reported every time; state changes only on a new value.
			set
			{
				this.OnPropertyWrite("Z592");

				if (this._Z592 != value)
				{
					// mark as changed
					this.cache["Z592"] = value;
					this.OnPropertyCached("Z592");

					this._Z592 = value;
					this.OnPropertyChanged("Z592");
				}

				return;
			}
		}

		#endregion
		#region AO592 variable

		/// <summary>
		/// AO592 variable implementation.
		/// </summary>
		public BELLENO.Data.Variable AO592
		{
			// Read reported every time; cached entry wins once present.
			get
			{
				this.OnPropertyRead("AO592");

				if (this.cache.ContainsKey("AO592"))
				{
					// return cached member
					return this.cache["AO592"];
				}
				
				this.cache["AO592"] = this._AO592;

				// member has been cached
				this.OnPropertyCached("AO592");

				// return value
				return this._AO592;
			}
			// Write reported every time; state changes only on a new value.
			set
			{
				this.OnPropertyWrite("AO592");

				if (this._AO592 != value)
				{
					// mark as changed
					this.cache["AO592"] = value;
					this.OnPropertyCached("AO592");

					this._AO592 = value;
					this.OnPropertyChanged("AO592");
				}

				return;
			}
		}

		#endregion
		#region AQ592 variable

		/// <summary>
		/// AQ592 variable implementation.
		/// </summary>
		public BELLENO.Data.Variable AQ592
		{
			// Read reported every time; cached entry wins once present.
			get
			{
				this.OnPropertyRead("AQ592");

				if (this.cache.ContainsKey("AQ592"))
				{
					// return cached member
					return this.cache["AQ592"];
				}
				
				this.cache["AQ592"] = this._AQ592;

				// member has been cached
				this.OnPropertyCached("AQ592");

				// return value
				return this._AQ592;
			}
			// Write reported every time; state changes only on a new value.
			set
			{
				this.OnPropertyWrite("AQ592");

				if (this._AQ592 != value)
				{
					// mark as changed
					this.cache["AQ592"] = value;
					this.OnPropertyCached("AQ592");

					this._AQ592 = value;
					this.OnPropertyChanged("AQ592");
				}

				return;
			}
		}

		#endregion
		#region AR592 variable

		/// <summary>
		/// AR592 variable implementation.
		/// </summary>
		public BELLENO.Data.Variable AR592
		{
			// Read reported every time; cached entry wins once present.
			get
			{
				this.OnPropertyRead("AR592");

				if (this.cache.ContainsKey("AR592"))
				{
					// return cached member
					return this.cache["AR592"];
				}
				
				this.cache["AR592"] = this._AR592;

				// member has been cached
				this.OnPropertyCached("AR592");

				// return value
				return this._AR592;
			}
			// Write reported every time; state changes only on a new value.
			set
			{
				this.OnPropertyWrite("AR592");

				if (this._AR592 != value)
				{
					// mark as changed
					this.cache["AR592"] = value;
					this.OnPropertyCached("AR592");

					this._AR592 = value;
					this.OnPropertyChanged("AR592");
				}

				return;
			}
		}

		#endregion
		#region AS592 variable

		/// <summary>
		/// AS592 variable implementation.
		/// </summary>
		public BELLENO.Data.Variable AS592
		{
			// Read reported every time; cached entry wins once present.
			get
			{
				this.OnPropertyRead("AS592");

				if (this.cache.ContainsKey("AS592"))
				{
					// return cached member
					return this.cache["AS592"];
				}
				
				this.cache["AS592"] = this._AS592;

				// member has been cached
				this.OnPropertyCached("AS592");

				// return value
				return this._AS592;
			}
			// Write reported every time; state changes only on a new value.
			set
			{
				this.OnPropertyWrite("AS592");

				if (this._AS592 != value)
				{
					// mark as changed
					this.cache["AS592"] = value;
					this.OnPropertyCached("AS592");

					this._AS592 = value;
					this.OnPropertyChanged("AS592");
				}

				return;
			}
		}

		#endregion
		#region AT592 variable

		/// <summary>
		/// AT592 variable implementation.
		/// </summary>
		public BELLENO.Data.Variable AT592
		{
			// Read reported every time; cached entry wins once present.
			get
			{
				this.OnPropertyRead("AT592");

				if (this.cache.ContainsKey("AT592"))
				{
					// return cached member
					return this.cache["AT592"];
				}
				
				this.cache["AT592"] = this._AT592;

				// member has been cached
				this.OnPropertyCached("AT592");

				// return value
				return this._AT592;
			}
			// Write reported every time; state changes only on a new value.
			set
			{
				this.OnPropertyWrite("AT592");

				if (this._AT592 != value)
				{
					// mark as changed
					this.cache["AT592"] = value;
					this.OnPropertyCached("AT592");

					this._AT592 = value;
					this.OnPropertyChanged("AT592");
				}

				return;
			}
		}

		#endregion
		#region B593 variable

		/// <summary>
		/// B593 variable implementation.
		/// </summary>
		public BELLENO.Data.Variable B593
		{
			// Read reported every time; cached entry wins once present.
			get
			{
				this.OnPropertyRead("B593");

				if (this.cache.ContainsKey("B593"))
				{
					// return cached member
					return this.cache["B593"];
				}
				
				this.cache["B593"] = this._B593;

				// member has been cached
				this.OnPropertyCached("B593");

				// return value
				return this._B593;
			}
			// Write reported every time; state changes only on a new value.
			set
			{
				this.OnPropertyWrite("B593");

				if (this._B593 != value)
				{
					// mark as changed
					this.cache["B593"] = value;
					this.OnPropertyCached("B593");

					this._B593 = value;
					this.OnPropertyChanged("B593");
				}

				return;
			}
		}

		#endregion
		#region D593 variable

		/// <summary>
		/// D593 variable implementation.
		/// </summary>
		public BELLENO.Data.Variable D593
		{
			// Read reported every time; cached entry wins once present.
			get
			{
				this.OnPropertyRead("D593");

				if (this.cache.ContainsKey("D593"))
				{
					// return cached member
					return this.cache["D593"];
				}
				
				this.cache["D593"] = this._D593;

				// member has been cached
				this.OnPropertyCached("D593");

				// return value
				return this._D593;
			}
			// Write reported every time; state changes only on a new value.
			set
			{
				this.OnPropertyWrite("D593");

				if (this._D593 != value)
				{
					// mark as changed
					this.cache["D593"] = value;
					this.OnPropertyCached("D593");

					this._D593 = value;
					this.OnPropertyChanged("D593");
				}

				return;
			}
		}

		#endregion
		#region E593 variable

		/// <summary>
		/// E593 variable implementation.
		/// </summary>
		public BELLENO.Data.Variable E593
		{
			// Read reported every time; cached entry wins once present.
			get
			{
				this.OnPropertyRead("E593");

				if (this.cache.ContainsKey("E593"))
				{
					// return cached member
					return this.cache["E593"];
				}
				
				this.cache["E593"] = this._E593;

				// member has been cached
				this.OnPropertyCached("E593");

				// return value
				return this._E593;
			}
			// Write reported every time; state changes only on a new value.
			set
			{
				this.OnPropertyWrite("E593");

				if (this._E593 != value)
				{
					// mark as changed
					this.cache["E593"] = value;
					this.OnPropertyCached("E593");

					this._E593 = value;
					this.OnPropertyChanged("E593");
				}

				return;
			}
		}

		#endregion
		#region F593 variable

		/// <summary>
		/// F593 variable implementation.
		/// </summary>
		public BELLENO.Data.Variable F593
		{
			// Read reported every time; cached entry wins once present.
			get
			{
				this.OnPropertyRead("F593");

				if (this.cache.ContainsKey("F593"))
				{
					// return cached member
					return this.cache["F593"];
				}
				
				this.cache["F593"] = this._F593;

				// member has been cached
				this.OnPropertyCached("F593");

				// return value
				return this._F593;
			}
			// Write reported every time; state changes only on a new value.
			set
			{
				this.OnPropertyWrite("F593");

				if (this._F593 != value)
				{
					// mark as changed
					this.cache["F593"] = value;
					this.OnPropertyCached("F593");

					this._F593 = value;
					this.OnPropertyChanged("F593");
				}

				return;
			}
		}

		#endregion
		#region G593 variable

		/// <summary>
		/// G593 variable implementation.
		/// </summary>
		public BELLENO.Data.Variable G593
		{
			// Read reported every time; cached entry wins once present.
			get
			{
				this.OnPropertyRead("G593");

				if (this.cache.ContainsKey("G593"))
				{
					// return cached member
					return this.cache["G593"];
				}
				
				this.cache["G593"] = this._G593;

				// member has been cached
				this.OnPropertyCached("G593");

				// return value
				return this._G593;
			}
			// Write reported every time; state changes only on a new value.
			set
			{
				this.OnPropertyWrite("G593");

				if (this._G593 != value)
				{
					// mark as changed
					this.cache["G593"] = value;
					this.OnPropertyCached("G593");

					this._G593 = value;
					this.OnPropertyChanged("G593");
				}

				return;
			}
		}

		#endregion
		#region U593 variable

		/// <summary>
		/// U593 variable implementation.
		/// </summary>
		public BELLENO.Data.Variable U593
		{
			// Read reported every time; cached entry wins once present.
			get
			{
				this.OnPropertyRead("U593");

				if (this.cache.ContainsKey("U593"))
				{
					// return cached member
					return this.cache["U593"];
				}
				
				this.cache["U593"] = this._U593;

				// member has been cached
				this.OnPropertyCached("U593");

				// return value
				return this._U593;
			}
			// Write reported every time; state changes only on a new value.
			set
			{
				this.OnPropertyWrite("U593");

				if (this._U593 != value)
				{
					// mark as changed
					this.cache["U593"] = value;
					this.OnPropertyCached("U593");

					this._U593 = value;
					this.OnPropertyChanged("U593");
				}

				return;
			}
		}

		#endregion
		#region W593 variable

		/// <summary>
		/// W593 variable implementation.
		/// </summary>
		public BELLENO.Data.Variable W593
		{
			// Read reported every time; cached entry wins once present.
			get
			{
				this.OnPropertyRead("W593");

				if (this.cache.ContainsKey("W593"))
				{
					// return cached member
					return this.cache["W593"];
				}
				
				this.cache["W593"] = this._W593;

				// member has been cached
				this.OnPropertyCached("W593");

				// return value
				return this._W593;
			}
			// Write reported every time; state changes only on a new value.
			set
			{
				this.OnPropertyWrite("W593");

				if (this._W593 != value)
				{
					// mark as changed
					this.cache["W593"] = value;
					this.OnPropertyCached("W593");

					this._W593 = value;
					this.OnPropertyChanged("W593");
				}

				return;
			}
		}

		#endregion
		#region X593 variable

		/// <summary>
		/// X593 variable implementation.
		/// </summary>
		public BELLENO.Data.Variable X593
		{
			// Read reported every time; cached entry wins once present.
			get
			{
				this.OnPropertyRead("X593");

				if (this.cache.ContainsKey("X593"))
				{
					// return cached member
					return this.cache["X593"];
				}
				
				this.cache["X593"] = this._X593;

				// member has been cached
				this.OnPropertyCached("X593");

				// return value
				return this._X593;
			}
			// Write reported every time; state changes only on a new value.
			set
			{
				this.OnPropertyWrite("X593");

				if (this._X593 != value)
				{
					// mark as changed
					this.cache["X593"] = value;
					this.OnPropertyCached("X593");

					this._X593 = value;
					this.OnPropertyChanged("X593");
				}

				return;
			}
		}

		#endregion
		#region Y593 variable

		/// <summary>
		/// Y593 variable implementation.
		/// </summary>
		public BELLENO.Data.Variable Y593
		{
			// Read reported every time; cached entry wins once present.
			get
			{
				this.OnPropertyRead("Y593");

				if (this.cache.ContainsKey("Y593"))
				{
					// return cached member
					return this.cache["Y593"];
				}
				
				this.cache["Y593"] = this._Y593;

				// member has been cached
				this.OnPropertyCached("Y593");

				// return value
				return this._Y593;
			}
			// Write reported every time; state changes only on a new value.
			set
			{
				this.OnPropertyWrite("Y593");

				if (this._Y593 != value)
				{
					// mark as changed
					this.cache["Y593"] = value;
					this.OnPropertyCached("Y593");

					this._Y593 = value;
					this.OnPropertyChanged("Y593");
				}

				return;
			}
		}

		#endregion
		#region Z593 variable

		/// <summary>
		/// Z593 variable implementation.
		/// </summary>
		public BELLENO.Data.Variable Z593
		{
			// Read reported every time; cached entry wins once present.
			get
			{
				this.OnPropertyRead("Z593");

				if (this.cache.ContainsKey("Z593"))
				{
					// return cached member
					return this.cache["Z593"];
				}
				
				this.cache["Z593"] = this._Z593;

				// member has been cached
				this.OnPropertyCached("Z593");

				// return value
				return this._Z593;
			}
			// Write reported every time; state changes only on a new value.
			set
			{
				this.OnPropertyWrite("Z593");

				if (this._Z593 != value)
				{
					// mark as changed
					this.cache["Z593"] = value;
					this.OnPropertyCached("Z593");

					this._Z593 = value;
					this.OnPropertyChanged("Z593");
				}

				return;
			}
		}

		#endregion
		#region AO593 variable

		/// <summary>
		/// AO593 variable implementation.
		/// </summary>
		public BELLENO.Data.Variable AO593
		{
			// Read reported every time; cached entry wins once present.
			get
			{
				this.OnPropertyRead("AO593");

				if (this.cache.ContainsKey("AO593"))
				{
					// return cached member
					return this.cache["AO593"];
				}
				
				this.cache["AO593"] = this._AO593;

				// member has been cached
				this.OnPropertyCached("AO593");

				// return value
				return this._AO593;
			}
			// Write reported every time; state changes only on a new value.
			set
			{
				this.OnPropertyWrite("AO593");

				if (this._AO593 != value)
				{
					// mark as changed
					this.cache["AO593"] = value;
					this.OnPropertyCached("AO593");

					this._AO593 = value;
					this.OnPropertyChanged("AO593");
				}

				return;
			}
		}

		#endregion
		#region AQ593 variable

		/// <summary>
		/// AQ593 variable implementation.
		/// </summary>
		public BELLENO.Data.Variable AQ593
		{
			// Read reported every time; cached entry wins once present.
			get
			{
				this.OnPropertyRead("AQ593");

				if (this.cache.ContainsKey("AQ593"))
				{
					// return cached member
					return this.cache["AQ593"];
				}
				
				this.cache["AQ593"] = this._AQ593;

				// member has been cached
				this.OnPropertyCached("AQ593");

				// return value
				return this._AQ593;
			}
			// Write reported every time; state changes only on a new value.
			set
			{
				this.OnPropertyWrite("AQ593");

				if (this._AQ593 != value)
				{
					// mark as changed
					this.cache["AQ593"] = value;
					this.OnPropertyCached("AQ593");

					this._AQ593 = value;
					this.OnPropertyChanged("AQ593");
				}

				return;
			}
		}

		#endregion
		#region AR593 variable

		/// <summary>
		/// AR593 variable implementation.
		/// </summary>
		public BELLENO.Data.Variable AR593
		{
			// Read reported every time; cached entry wins once present.
			get
			{
				this.OnPropertyRead("AR593");

				if (this.cache.ContainsKey("AR593"))
				{
					// return cached member
					return this.cache["AR593"];
				}
				
				this.cache["AR593"] = this._AR593;

				// member has been cached
				this.OnPropertyCached("AR593");

				// return value
				return this._AR593;
			}
			// Write reported every time; state changes only on a new value.
			set
			{
				this.OnPropertyWrite("AR593");

				if (this._AR593 != value)
				{
					// mark as changed
					this.cache["AR593"] = value;
					this.OnPropertyCached("AR593");

					this._AR593 = value;
					this.OnPropertyChanged("AR593");
				}

				return;
			}
		}

		#endregion
		#region AS593 variable

		/// <summary>
		/// AS593 variable implementation.
		/// </summary>
		public BELLENO.Data.Variable AS593
		{
			// Read reported every time; cached entry wins once present.
			get
			{
				this.OnPropertyRead("AS593");

				if (this.cache.ContainsKey("AS593"))
				{
					// return cached member
					return this.cache["AS593"];
				}
				
				this.cache["AS593"] = this._AS593;

				// member has been cached
				this.OnPropertyCached("AS593");

				// return value
				return this._AS593;
			}
			// Write reported every time; state changes only on a new value.
			set
			{
				this.OnPropertyWrite("AS593");

				if (this._AS593 != value)
				{
					// mark as changed
					this.cache["AS593"] = value;
					this.OnPropertyCached("AS593");

					this._AS593 = value;
					this.OnPropertyChanged("AS593");
				}

				return;
			}
		}

		#endregion
		#region AT593 variable

		/// <summary>
		/// AT593 variable implementation.
		/// </summary>
		public BELLENO.Data.Variable AT593
		{
			// Read reported every time; cached entry wins once present.
			get
			{
				this.OnPropertyRead("AT593");

				if (this.cache.ContainsKey("AT593"))
				{
					// return cached member
					return this.cache["AT593"];
				}
				
				this.cache["AT593"] = this._AT593;

				// member has been cached
				this.OnPropertyCached("AT593");

				// return value
				return this._AT593;
			}
			// Write reported every time; state changes only on a new value.
			set
			{
				this.OnPropertyWrite("AT593");

				if (this._AT593 != value)
				{
					// mark as changed
					this.cache["AT593"] = value;
					this.OnPropertyCached("AT593");

					this._AT593 = value;
					this.OnPropertyChanged("AT593");
				}

				return;
			}
		}

		#endregion
		#region B594 variable

		/// <summary>
		/// B594 variable implementation.
		/// </summary>
		public BELLENO.Data.Variable B594
		{
			// Read reported every time; cached entry wins once present.
			get
			{
				this.OnPropertyRead("B594");

				if (this.cache.ContainsKey("B594"))
				{
					// return cached member
					return this.cache["B594"];
				}
				
				this.cache["B594"] = this._B594;

				// member has been cached
				this.OnPropertyCached("B594");

				// return value
				return this._B594;
			}
			// Write reported every time; state changes only on a new value.
			set
			{
				this.OnPropertyWrite("B594");

				if (this._B594 != value)
				{
					// mark as changed
					this.cache["B594"] = value;
					this.OnPropertyCached("B594");

					this._B594 = value;
					this.OnPropertyChanged("B594");
				}

				return;
			}
		}

		#endregion
		#region D594 variable

		/// <summary>
		/// D594 variable implementation.
		/// </summary>
		public BELLENO.Data.Variable D594
		{
			// Read reported every time; cached entry wins once present.
			get
			{
				this.OnPropertyRead("D594");

				if (this.cache.ContainsKey("D594"))
				{
					// return cached member
					return this.cache["D594"];
				}
				
				this.cache["D594"] = this._D594;

				// member has been cached
				this.OnPropertyCached("D594");

				// return value
				return this._D594;
			}
			// Write reported every time; state changes only on a new value.
			set
			{
				this.OnPropertyWrite("D594");

				if (this._D594 != value)
				{
					// mark as changed
					this.cache["D594"] = value;
					this.OnPropertyCached("D594");

					this._D594 = value;
					this.OnPropertyChanged("D594");
				}

				return;
			}
		}

		#endregion
		#region E594 variable

		/// <summary>
		/// E594 variable implementation.
		/// </summary>
		public BELLENO.Data.Variable E594
		{
			// Read reported every time; cached entry wins once present.
			get
			{
				this.OnPropertyRead("E594");

				if (this.cache.ContainsKey("E594"))
				{
					// return cached member
					return this.cache["E594"];
				}
				
				this.cache["E594"] = this._E594;

				// member has been cached
				this.OnPropertyCached("E594");

				// return value
				return this._E594;
			}
			// Write reported every time; state changes only on a new value.
			set
			{
				this.OnPropertyWrite("E594");

				if (this._E594 != value)
				{
					// mark as changed
					this.cache["E594"] = value;
					this.OnPropertyCached("E594");

					this._E594 = value;
					this.OnPropertyChanged("E594");
				}

				return;
			}
		}

		#endregion
		#region F594 variable

		/// <summary>
		/// F594 variable implementation.
		/// </summary>
		public BELLENO.Data.Variable F594
		{
			// Read reported every time; cached entry wins once present.
			get
			{
				this.OnPropertyRead("F594");

				if (this.cache.ContainsKey("F594"))
				{
					// return cached member
					return this.cache["F594"];
				}
				
				this.cache["F594"] = this._F594;

				// member has been cached
				this.OnPropertyCached("F594");

				// return value
				return this._F594;
			}
			// Write reported every time; state changes only on a new value.
			set
			{
				this.OnPropertyWrite("F594");

				if (this._F594 != value)
				{
					// mark as changed
					this.cache["F594"] = value;
					this.OnPropertyCached("F594");

					this._F594 = value;
					this.OnPropertyChanged("F594");
				}

				return;
			}
		}

		#endregion
		#region G594 variable

		/// <summary>
		/// G594 variable implementation.
		/// </summary>
		public BELLENO.Data.Variable G594
		{
			// Read reported every time; cached entry wins once present.
			get
			{
				this.OnPropertyRead("G594");

				if (this.cache.ContainsKey("G594"))
				{
					// return cached member
					return this.cache["G594"];
				}
				
				this.cache["G594"] = this._G594;

				// member has been cached
				this.OnPropertyCached("G594");

				// return value
				return this._G594;
			}
			// Write reported every time; state changes only on a new value.
			set
			{
				this.OnPropertyWrite("G594");

				if (this._G594 != value)
				{
					// mark as changed
					this.cache["G594"] = value;
					this.OnPropertyCached("G594");

					this._G594 = value;
					this.OnPropertyChanged("G594");
				}

				return;
			}
		}

		#endregion
		#region U594 variable

		/// <summary>
		/// U594 variable implementation.
		/// </summary>
		public BELLENO.Data.Variable U594
		{
			// Read reported every time; cached entry wins once present.
			get
			{
				this.OnPropertyRead("U594");

				if (this.cache.ContainsKey("U594"))
				{
					// return cached member
					return this.cache["U594"];
				}
				
				this.cache["U594"] = this._U594;

				// member has been cached
				this.OnPropertyCached("U594");

				// return value
				return this._U594;
			}
			// Write reported every time; state changes only on a new value.
			set
			{
				this.OnPropertyWrite("U594");

				if (this._U594 != value)
				{
					// mark as changed
					this.cache["U594"] = value;
					this.OnPropertyCached("U594");

					this._U594 = value;
					this.OnPropertyChanged("U594");
				}

				return;
			}
		}

		#endregion
		#region W594 variable

		/// <summary>
		/// W594 variable implementation.
		/// </summary>
		public BELLENO.Data.Variable W594
		{
			// Read reported every time; cached entry wins once present.
			get
			{
				this.OnPropertyRead("W594");

				if (this.cache.ContainsKey("W594"))
				{
					// return cached member
					return this.cache["W594"];
				}
				
				this.cache["W594"] = this._W594;

				// member has been cached
				this.OnPropertyCached("W594");

				// return value
				return this._W594;
			}
			// Write reported every time; state changes only on a new value.
			set
			{
				this.OnPropertyWrite("W594");

				if (this._W594 != value)
				{
					// mark as changed
					this.cache["W594"] = value;
					this.OnPropertyCached("W594");

					this._W594 = value;
					this.OnPropertyChanged("W594");
				}

				return;
			}
		}

		#endregion
		#region X594 variable

		/// <summary>
		/// X594 variable implementation.
		/// </summary>
		public BELLENO.Data.Variable X594
		{
			// Read reported every time; cached entry wins once present.
			get
			{
				this.OnPropertyRead("X594");

				if (this.cache.ContainsKey("X594"))
				{
					// return cached member
					return this.cache["X594"];
				}
				
				this.cache["X594"] = this._X594;

				// member has been cached
				this.OnPropertyCached("X594");

				// return value
				return this._X594;
			}
			// Write reported every time; state changes only on a new value.
			set
			{
				this.OnPropertyWrite("X594");

				if (this._X594 != value)
				{
					// mark as changed
					this.cache["X594"] = value;
					this.OnPropertyCached("X594");

					this._X594 = value;
					this.OnPropertyChanged("X594");
				}

				return;
			}
		}

		#endregion
		#region Y594 variable

		/// <summary>
		/// Y594 variable implementation.
		/// </summary>
		public BELLENO.Data.Variable Y594
		{
			// Read reported every time; cached entry wins once present.
			get
			{
				this.OnPropertyRead("Y594");

				if (this.cache.ContainsKey("Y594"))
				{
					// return cached member
					return this.cache["Y594"];
				}
				
				this.cache["Y594"] = this._Y594;

				// member has been cached
				this.OnPropertyCached("Y594");

				// return value
				return this._Y594;
			}
			// Write reported every time; state changes only on a new value.
			set
			{
				this.OnPropertyWrite("Y594");

				if (this._Y594 != value)
				{
					// mark as changed
					this.cache["Y594"] = value;
					this.OnPropertyCached("Y594");

					this._Y594 = value;
					this.OnPropertyChanged("Y594");
				}

				return;
			}
		}

		#endregion
		#region Z594 variable

		/// <summary>
		/// Z594 variable implementation.
		/// </summary>
		public BELLENO.Data.Variable Z594
		{
			// Read reported every time; cached entry wins once present.
			get
			{
				this.OnPropertyRead("Z594");

				if (this.cache.ContainsKey("Z594"))
				{
					// return cached member
					return this.cache["Z594"];
				}
				
				this.cache["Z594"] = this._Z594;

				// member has been cached
				this.OnPropertyCached("Z594");

				// return value
				return this._Z594;
			}
			// Write reported every time; state changes only on a new value.
			set
			{
				this.OnPropertyWrite("Z594");

				if (this._Z594 != value)
				{
					// mark as changed
					this.cache["Z594"] = value;
					this.OnPropertyCached("Z594");

					this._Z594 = value;
					this.OnPropertyChanged("Z594");
				}

				return;
			}
		}

		#endregion
		#region AO594 variable

		/// <summary>
		/// AO594 variable implementation.
		/// </summary>
		public BELLENO.Data.Variable AO594
		{
			// Read reported every time; cached entry wins once present.
			get
			{
				this.OnPropertyRead("AO594");

				if (this.cache.ContainsKey("AO594"))
				{
					// return cached member
					return this.cache["AO594"];
				}
				
				this.cache["AO594"] = this._AO594;

				// member has been cached
				this.OnPropertyCached("AO594");

				// return value
				return this._AO594;
			}
			// Write reported every time; state changes only on a new value.
			set
			{
				this.OnPropertyWrite("AO594");

				if (this._AO594 != value)
				{
					// mark as changed
					this.cache["AO594"] = value;
					this.OnPropertyCached("AO594");

					this._AO594 = value;
					this.OnPropertyChanged("AO594");
				}

				return;
			}
		}

		#endregion
		#region AQ594 variable

		/// <summary>
		/// AQ594 variable implementation.
		/// </summary>
		public BELLENO.Data.Variable AQ594
		{
			// Read reported every time; cached entry wins once present.
			get
			{
				this.OnPropertyRead("AQ594");

				if (this.cache.ContainsKey("AQ594"))
				{
					// return cached member
					return this.cache["AQ594"];
				}
				
				this.cache["AQ594"] = this._AQ594;

				// member has been cached
				this.OnPropertyCached("AQ594");

				// return value
				return this._AQ594;
			}
			// Write reported every time; state changes only on a new value.
			set
			{
				this.OnPropertyWrite("AQ594");

				if (this._AQ594 != value)
				{
					// mark as changed
					this.cache["AQ594"] = value;
					this.OnPropertyCached("AQ594");

					this._AQ594 = value;
					this.OnPropertyChanged("AQ594");
				}

				return;
			}
		}

		#endregion
		#region AR594 variable

		/// <summary>
		/// AR594 variable implementation.
		/// </summary>
		public BELLENO.Data.Variable AR594
		{
			// Read reported every time; cached entry wins once present.
			get
			{
				this.OnPropertyRead("AR594");

				if (this.cache.ContainsKey("AR594"))
				{
					// return cached member
					return this.cache["AR594"];
				}
				
				this.cache["AR594"] = this._AR594;

				// member has been cached
				this.OnPropertyCached("AR594");

				// return value
				return this._AR594;
			}
			// Write reported every time; state changes only on a new value.
			set
			{
				this.OnPropertyWrite("AR594");

				if (this._AR594 != value)
				{
					// mark as changed
					this.cache["AR594"] = value;
					this.OnPropertyCached("AR594");

					this._AR594 = value;
					this.OnPropertyChanged("AR594");
				}

				return;
			}
		}

		#endregion
		#region AS594 variable

		/// <summary>
		/// AS594 variable implementation.
		/// </summary>
		public BELLENO.Data.Variable AS594
		{
			// Read reported every time; cached entry wins once present.
			get
			{
				this.OnPropertyRead("AS594");

				if (this.cache.ContainsKey("AS594"))
				{
					// return cached member
					return this.cache["AS594"];
				}
				
				this.cache["AS594"] = this._AS594;

				// member has been cached
				this.OnPropertyCached("AS594");

				// return value
				return this._AS594;
			}
			// Write reported every time; state changes only on a new value.
			set
			{
				this.OnPropertyWrite("AS594");

				if (this._AS594 != value)
				{
					// mark as changed
					this.cache["AS594"] = value;
					this.OnPropertyCached("AS594");

					this._AS594 = value;
					this.OnPropertyChanged("AS594");
				}

				return;
			}
		}

		#endregion
		#region AT594 variable

		/// <summary>
		/// AT594 variable implementation.
		/// </summary>
		public BELLENO.Data.Variable AT594
		{
			// Read reported every time; cached entry wins once present.
			get
			{
				this.OnPropertyRead("AT594");

				if (this.cache.ContainsKey("AT594"))
				{
					// return cached member
					return this.cache["AT594"];
				}
				
				this.cache["AT594"] = this._AT594;

				// member has been cached
				this.OnPropertyCached("AT594");

				// return value
				return this._AT594;
			}
			// Write reported every time; state changes only on a new value.
			set
			{
				this.OnPropertyWrite("AT594");

				if (this._AT594 != value)
				{
					// mark as changed
					this.cache["AT594"] = value;
					this.OnPropertyCached("AT594");

					this._AT594 = value;
					this.OnPropertyChanged("AT594");
				}

				return;
			}
		}

		#endregion
		#region B595 variable

		/// <summary>
		/// B595 variable implementation.
		/// </summary>
		public BELLENO.Data.Variable B595
		{
			// Read reported every time; cached entry wins once present.
			get
			{
				this.OnPropertyRead("B595");

				if (this.cache.ContainsKey("B595"))
				{
					// return cached member
					return this.cache["B595"];
				}
				
				this.cache["B595"] = this._B595;

				// member has been cached
				this.OnPropertyCached("B595");

				// return value
				return this._B595;
			}
			// Write reported every time; state changes only on a new value.
			set
			{
				this.OnPropertyWrite("B595");

				if (this._B595 != value)
				{
					// mark as changed
					this.cache["B595"] = value;
					this.OnPropertyCached("B595");

					this._B595 = value;
					this.OnPropertyChanged("B595");
				}

				return;
			}
		}

		#endregion
		#region D595 variable

		/// <summary>
		/// D595 variable implementation.
		/// </summary>
		public BELLENO.Data.Variable D595
		{
			// Read reported every time; cached entry wins once present.
			get
			{
				this.OnPropertyRead("D595");

				if (this.cache.ContainsKey("D595"))
				{
					// return cached member
					return this.cache["D595"];
				}
				
				this.cache["D595"] = this._D595;

				// member has been cached
				this.OnPropertyCached("D595");

				// return value
				return this._D595;
			}
			// Write reported every time; state changes only on a new value.
			set
			{
				this.OnPropertyWrite("D595");

				if (this._D595 != value)
				{
					// mark as changed
					this.cache["D595"] = value;
					this.OnPropertyCached("D595");

					this._D595 = value;
					this.OnPropertyChanged("D595");
				}

				return;
			}
		}

		#endregion
		#region E595 variable

		/// <summary>
		/// E595 variable implementation.
		/// </summary>
		public BELLENO.Data.Variable E595
		{
			// Read reported every time; cached entry wins once present.
			get
			{
				this.OnPropertyRead("E595");

				if (this.cache.ContainsKey("E595"))
				{
					// return cached member
					return this.cache["E595"];
				}
				
				this.cache["E595"] = this._E595;

				// member has been cached
				this.OnPropertyCached("E595");

				// return value
				return this._E595;
			}
			// Write reported every time; state changes only on a new value.
			set
			{
				this.OnPropertyWrite("E595");

				if (this._E595 != value)
				{
					// mark as changed
					this.cache["E595"] = value;
					this.OnPropertyCached("E595");

					this._E595 = value;
					this.OnPropertyChanged("E595");
				}

				return;
			}
		}

		#endregion
		#region F595 variable

		/// <summary>
		/// F595 variable implementation.
		/// </summary>
		public BELLENO.Data.Variable F595
		{
			// Read reported every time; cached entry wins once present.
			get
			{
				this.OnPropertyRead("F595");

				if (this.cache.ContainsKey("F595"))
				{
					// return cached member
					return this.cache["F595"];
				}
				
				this.cache["F595"] = this._F595;

				// member has been cached
				this.OnPropertyCached("F595");

				// return value
				return this._F595;
			}
			// Write reported every time; state changes only on a new value.
			set
			{
				this.OnPropertyWrite("F595");

				if (this._F595 != value)
				{
					// mark as changed
					this.cache["F595"] = value;
					this.OnPropertyCached("F595");

					this._F595 = value;
					this.OnPropertyChanged("F595");
				}

				return;
			}
		}

		#endregion
		#region G595 variable

		/// <summary>
		/// G595 variable implementation.
		/// </summary>
		public BELLENO.Data.Variable G595
		{
			// Read reported every time; cached entry wins once present.
			get
			{
				this.OnPropertyRead("G595");

				if (this.cache.ContainsKey("G595"))
				{
					// return cached member
					return this.cache["G595"];
				}
				
				this.cache["G595"] = this._G595;

				// member has been cached
				this.OnPropertyCached("G595");

				// return value
				return this._G595;
			}
			// Write reported every time; state changes only on a new value.
			set
			{
				this.OnPropertyWrite("G595");

				if (this._G595 != value)
				{
					// mark as changed
					this.cache["G595"] = value;
					this.OnPropertyCached("G595");

					this._G595 = value;
					this.OnPropertyChanged("G595");
				}

				return;
			}
		}

		#endregion
		#region U595 variable

		/// <summary>
		/// U595 variable implementation.
		/// </summary>
		public BELLENO.Data.Variable U595
		{
			// Read reported every time; cached entry wins once present.
			get
			{
				this.OnPropertyRead("U595");

				if (this.cache.ContainsKey("U595"))
				{
					// return cached member
					return this.cache["U595"];
				}
				
				this.cache["U595"] = this._U595;

				// member has been cached
				this.OnPropertyCached("U595");

				// return value
				return this._U595;
			}
			// Write reported every time; state changes only on a new value.
			set
			{
				this.OnPropertyWrite("U595");

				if (this._U595 != value)
				{
					// mark as changed
					this.cache["U595"] = value;
					this.OnPropertyCached("U595");

					this._U595 = value;
					this.OnPropertyChanged("U595");
				}

				return;
			}
		}

		#endregion
		#region W595 variable

		/// <summary>
		/// W595 variable implementation.
		/// </summary>
		public BELLENO.Data.Variable W595
		{
			// Read reported every time; cached entry wins once present.
			get
			{
				this.OnPropertyRead("W595");

				if (this.cache.ContainsKey("W595"))
				{
					// return cached member
					return this.cache["W595"];
				}
				
				this.cache["W595"] = this._W595;

				// member has been cached
				this.OnPropertyCached("W595");

				// return value
				return this._W595;
			}
			// Write reported every time; state changes only on a new value.
			set
			{
				this.OnPropertyWrite("W595");

				if (this._W595 != value)
				{
					// mark as changed
					this.cache["W595"] = value;
					this.OnPropertyCached("W595");

					this._W595 = value;
					this.OnPropertyChanged("W595");
				}

				return;
			}
		}

		#endregion
		#region X595 variable

		/// <summary>
		/// X595 variable implementation.
		/// </summary>
		public BELLENO.Data.Variable X595
		{
			// Read reported every time; cached entry wins once present.
			get
			{
				this.OnPropertyRead("X595");

				if (this.cache.ContainsKey("X595"))
				{
					// return cached member
					return this.cache["X595"];
				}
				
				this.cache["X595"] = this._X595;

				// member has been cached
				this.OnPropertyCached("X595");

				// return value
				return this._X595;
			}
			// Write reported every time; state changes only on a new value.
			set
			{
				this.OnPropertyWrite("X595");

				if (this._X595 != value)
				{
					// mark as changed
					this.cache["X595"] = value;
					this.OnPropertyCached("X595");

					this._X595 = value;
					this.OnPropertyChanged("X595");
				}

				return;
			}
		}

		#endregion
		#region Y595 variable

		/// <summary>
		/// Y595 variable implementation.
		/// </summary>
		public BELLENO.Data.Variable Y595
		{
			// Read reported every time; cached entry wins once present.
			get
			{
				this.OnPropertyRead("Y595");

				if (this.cache.ContainsKey("Y595"))
				{
					// return cached member
					return this.cache["Y595"];
				}
				
				this.cache["Y595"] = this._Y595;

				// member has been cached
				this.OnPropertyCached("Y595");

				// return value
				return this._Y595;
			}
			// Write reported every time; state changes only on a new value.
			set
			{
				this.OnPropertyWrite("Y595");

				if (this._Y595 != value)
				{
					// mark as changed
					this.cache["Y595"] = value;
					this.OnPropertyCached("Y595");

					this._Y595 = value;
					this.OnPropertyChanged("Y595");
				}

				return;
			}
		}

		#endregion
		#region Z595 variable

		/// <summary>
		/// Z595 variable implementation.
		/// </summary>
		public BELLENO.Data.Variable Z595
		{
			// Read reported every time; cached entry wins once present.
			get
			{
				this.OnPropertyRead("Z595");

				if (this.cache.ContainsKey("Z595"))
				{
					// return cached member
					return this.cache["Z595"];
				}
				
				this.cache["Z595"] = this._Z595;

				// member has been cached
				this.OnPropertyCached("Z595");

				// return value
				return this._Z595;
			}
			// Write reported every time; state changes only on a new value.
			set
			{
				this.OnPropertyWrite("Z595");

				if (this._Z595 != value)
				{
					// mark as changed
					this.cache["Z595"] = value;
					this.OnPropertyCached("Z595");

					this._Z595 = value;
					this.OnPropertyChanged("Z595");
				}

				return;
			}
		}

		#endregion
		#region AO595 variable

		/// <summary>
		/// AO595 variable implementation.
		/// </summary>
		public BELLENO.Data.Variable AO595
		{
			// Read reported every time; cached entry wins once present.
			get
			{
				this.OnPropertyRead("AO595");

				if (this.cache.ContainsKey("AO595"))
				{
					// return cached member
					return this.cache["AO595"];
				}
				
				this.cache["AO595"] = this._AO595;

				// member has been cached
				this.OnPropertyCached("AO595");

				// return value
				return this._AO595;
			}
			// Write reported every time; state changes only on a new value.
			set
			{
				this.OnPropertyWrite("AO595");

				if (this._AO595 != value)
				{
					// mark as changed
					this.cache["AO595"] = value;
					this.OnPropertyCached("AO595");

					this._AO595 = value;
					this.OnPropertyChanged("AO595");
				}

				return;
			}
		}

		#endregion
		#region AQ595 variable

		/// <summary>
		/// AQ595 variable implementation.
		/// </summary>
		public BELLENO.Data.Variable AQ595
		{
			// Read reported every time; cached entry wins once present.
			get
			{
				this.OnPropertyRead("AQ595");

				if (this.cache.ContainsKey("AQ595"))
				{
					// return cached member
					return this.cache["AQ595"];
				}
				
				this.cache["AQ595"] = this._AQ595;

				// member has been cached
				this.OnPropertyCached("AQ595");

				// return value
				return this._AQ595;
			}
			// Write reported every time; state changes only on a new value.
			set
			{
				this.OnPropertyWrite("AQ595");

				if (this._AQ595 != value)
				{
					// mark as changed
					this.cache["AQ595"] = value;
					this.OnPropertyCached("AQ595");

					this._AQ595 = value;
					this.OnPropertyChanged("AQ595");
				}

				return;
			}
		}

		#endregion
		#region AR595 variable

		/// <summary>
		/// AR595 variable implementation.
		/// </summary>
		public BELLENO.Data.Variable AR595
		{
			// Read reported every time; cached entry wins once present.
			get
			{
				this.OnPropertyRead("AR595");

				if (this.cache.ContainsKey("AR595"))
				{
					// return cached member
					return this.cache["AR595"];
				}
				
				this.cache["AR595"] = this._AR595;

				// member has been cached
				this.OnPropertyCached("AR595");

				// return value
				return this._AR595;
			}
			// Write reported every time; state changes only on a new value.
			set
			{
				this.OnPropertyWrite("AR595");

				if (this._AR595 != value)
				{
					// mark as changed
					this.cache["AR595"] = value;
					this.OnPropertyCached("AR595");

					this._AR595 = value;
					this.OnPropertyChanged("AR595");
				}

				return;
			}
		}

		#endregion
		#region AS595 variable

		/// <summary>
		/// AS595 variable implementation.
		/// </summary>
		public BELLENO.Data.Variable AS595
		{
			// Read reported every time; cached entry wins once present.
			get
			{
				this.OnPropertyRead("AS595");

				if (this.cache.ContainsKey("AS595"))
				{
					// return cached member
					return this.cache["AS595"];
				}
				
				this.cache["AS595"] = this._AS595;

				// member has been cached
				this.OnPropertyCached("AS595");

				// return value
				return this._AS595;
			}
			// Write reported every time; state changes only on a new value.
			set
			{
				this.OnPropertyWrite("AS595");

				if (this._AS595 != value)
				{
					// mark as changed
					this.cache["AS595"] = value;
					this.OnPropertyCached("AS595");

					this._AS595 = value;
					this.OnPropertyChanged("AS595");
				}

				return;
			}
		}

		#endregion
		#region AT595 variable

		/// <summary>
		/// AT595 variable implementation.
		/// </summary>
		public BELLENO.Data.Variable AT595
		{
			// Read reported every time; cached entry wins once present.
			get
			{
				this.OnPropertyRead("AT595");

				if (this.cache.ContainsKey("AT595"))
				{
					// return cached member
					return this.cache["AT595"];
				}
				
				this.cache["AT595"] = this._AT595;

				// member has been cached
				this.OnPropertyCached("AT595");

				// return value
				return this._AT595;
			}
			// Write reported every time; state changes only on a new value.
			set
			{
				this.OnPropertyWrite("AT595");

				if (this._AT595 != value)
				{
					// mark as changed
					this.cache["AT595"] = value;
					this.OnPropertyCached("AT595");

					this._AT595 = value;
					this.OnPropertyChanged("AT595");
				}

				return;
			}
		}

		#endregion
		#region B596 variable

		/// <summary>
		/// B596 variable implementation.
		/// </summary>
		public BELLENO.Data.Variable B596
		{
			// Read reported every time; cached entry wins once present.
			get
			{
				this.OnPropertyRead("B596");

				if (this.cache.ContainsKey("B596"))
				{
					// return cached member
					return this.cache["B596"];
				}
				
				this.cache["B596"] = this._B596;

				// member has been cached
				this.OnPropertyCached("B596");

				// return value
				return this._B596;
			}
			// Write reported every time; state changes only on a new value.
			set
			{
				this.OnPropertyWrite("B596");

				if (this._B596 != value)
				{
					// mark as changed
					this.cache["B596"] = value;
					this.OnPropertyCached("B596");

					this._B596 = value;
					this.OnPropertyChanged("B596");
				}

				return;
			}
		}

		#endregion
		#region D596 variable

		/// <summary>
		/// D596 variable implementation.
		/// </summary>
		public BELLENO.Data.Variable D596
		{
			// Read reported every time; cached entry wins once present.
			get
			{
				this.OnPropertyRead("D596");

				if (this.cache.ContainsKey("D596"))
				{
					// return cached member
					return this.cache["D596"];
				}
				
				this.cache["D596"] = this._D596;

				// member has been cached
				this.OnPropertyCached("D596");

				// return value
				return this._D596;
			}
			// Write reported every time; state changes only on a new value.
			set
			{
				this.OnPropertyWrite("D596");

				if (this._D596 != value)
				{
					// mark as changed
					this.cache["D596"] = value;
					this.OnPropertyCached("D596");

					this._D596 = value;
					this.OnPropertyChanged("D596");
				}

				return;
			}
		}

		#endregion
		#region E596 variable

		/// <summary>
		/// E596 variable implementation.
		/// </summary>
		public BELLENO.Data.Variable E596
		{
			// Read reported every time; cached entry wins once present.
			get
			{
				this.OnPropertyRead("E596");

				if (this.cache.ContainsKey("E596"))
				{
					// return cached member
					return this.cache["E596"];
				}
				
				this.cache["E596"] = this._E596;

				// member has been cached
				this.OnPropertyCached("E596");

				// return value
				return this._E596;
			}
			// Write reported every time; state changes only on a new value.
			set
			{
				this.OnPropertyWrite("E596");

				if (this._E596 != value)
				{
					// mark as changed
					this.cache["E596"] = value;
					this.OnPropertyCached("E596");

					this._E596 = value;
					this.OnPropertyChanged("E596");
				}

				return;
			}
		}

		#endregion
		#region F596 variable

		/// <summary>
		/// F596 variable implementation.
		/// </summary>
		public BELLENO.Data.Variable F596
		{
			// Read reported every time; cached entry wins once present.
			get
			{
				this.OnPropertyRead("F596");

				if (this.cache.ContainsKey("F596"))
				{
					// return cached member
					return this.cache["F596"];
				}
				
				this.cache["F596"] = this._F596;

				// member has been cached
				this.OnPropertyCached("F596");

				// return value
				return this._F596;
			}
			// Write reported every time; state changes only on a new value.
			set
			{
				this.OnPropertyWrite("F596");

				if (this._F596 != value)
				{
					// mark as changed
					this.cache["F596"] = value;
					this.OnPropertyCached("F596");

					this._F596 = value;
					this.OnPropertyChanged("F596");
				}

				return;
			}
		}

		#endregion
		#region G596 variable

		/// <summary>
		/// G596 variable implementation.
		/// </summary>
		public BELLENO.Data.Variable G596
		{
			// Read reported every time; cached entry wins once present.
			get
			{
				this.OnPropertyRead("G596");

				if (this.cache.ContainsKey("G596"))
				{
					// return cached member
					return this.cache["G596"];
				}
				
				this.cache["G596"] = this._G596;

				// member has been cached
				this.OnPropertyCached("G596");

				// return value
				return this._G596;
			}
			// Write reported every time; state changes only on a new value.
			set
			{
				this.OnPropertyWrite("G596");

				if (this._G596 != value)
				{
					// mark as changed
					this.cache["G596"] = value;
					this.OnPropertyCached("G596");

					this._G596 = value;
					this.OnPropertyChanged("G596");
				}

				return;
			}
		}

		#endregion
		#region U596 variable

		/// <summary>
		/// U596 variable implementation.
		/// </summary>
		public BELLENO.Data.Variable U596
		{
			// Read reported every time; cached entry wins once present.
			get
			{
				this.OnPropertyRead("U596");

				if (this.cache.ContainsKey("U596"))
				{
					// return cached member
					return this.cache["U596"];
				}
				
				this.cache["U596"] = this._U596;

				// member has been cached
				this.OnPropertyCached("U596");

				// return value
				return this._U596;
			}
			// Write reported every time; state changes only on a new value.
			set
			{
				this.OnPropertyWrite("U596");

				if (this._U596 != value)
				{
					// mark as changed
					this.cache["U596"] = value;
					this.OnPropertyCached("U596");

					this._U596 = value;
					this.OnPropertyChanged("U596");
				}

				return;
			}
		}

		#endregion
		#region W596 variable

		/// <summary>
		/// W596 variable implementation.
		/// </summary>
		public BELLENO.Data.Variable W596
		{
			// Read reported every time; cached entry wins once present.
			get
			{
				this.OnPropertyRead("W596");

				if (this.cache.ContainsKey("W596"))
				{
					// return cached member
					return this.cache["W596"];
				}
				
				this.cache["W596"] = this._W596;

				// member has been cached
				this.OnPropertyCached("W596");

				// return value
				return this._W596;
			}
			// Write reported every time; state changes only on a new value.
			set
			{
				this.OnPropertyWrite("W596");

				if (this._W596 != value)
				{
					// mark as changed
					this.cache["W596"] = value;
					this.OnPropertyCached("W596");

					this._W596 = value;
					this.OnPropertyChanged("W596");
				}

				return;
			}
		}

		#endregion
    }
}
