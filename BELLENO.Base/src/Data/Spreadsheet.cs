using System;
using System.Linq;
using System.Text.RegularExpressions;
using System.Reflection;
using System.ComponentModel;
using System.Runtime.CompilerServices;

using BELLENO.Data;

namespace BELLENO.Data
{
    /// <summary>
	/// A base class to support spreadsheet structures.
	/// </summary>
	public abstract class Spreadsheet : ISpreadsheet, INotifyPropertyChanged
	{
		#region Changed/Cached/NaN

        /// <summary>
		/// Event raised when a property has raised an exception through its getter.
		/// </summary>
		public event PropertyErrorEventHandler PropertyError;
		/// <summary>
		/// Raise the PropertyError event.
		/// </summary>
		protected virtual void OnPropertyError(string name, Exception error)
		{
			if(PropertyError != null)
				PropertyError.Invoke(this, new PropertyErrorEventArgs(name, error));
		}

		/// <summary>
		/// Event raised when a property is read through its getter.
		/// </summary>
        public event PropertyChangedEventHandler PropertyRead;
		/// <summary>
		/// Raise the PropertyRead event.
		/// </summary>
		protected virtual void OnPropertyRead([CallerMemberName] string name = null)
		{
			if (PropertyRead != null)
				PropertyRead(this, new PropertyChangedEventArgs(name));
		}

		/// <summary>
		/// Event raised when a property is written through its setter.
		/// </summary>
        public event PropertyChangedEventHandler PropertyWrite;
		/// <summary>
		/// Raise the PropertyWrite event.
		/// </summary>
		protected virtual void OnPropertyWrite([CallerMemberName] string property = null)
		{
			if (PropertyWrite != null)
				PropertyWrite(this, new PropertyChangedEventArgs(property));
		}

		/// <summary>
		/// Event raised when a property has been cached.
		/// </summary>
        public event PropertyChangedEventHandler PropertyCached;
		/// <summary>
		/// Raise the PropertyCached event.
		/// </summary>
		protected virtual void OnPropertyCached([CallerMemberName] string name = null)
		{
			if (PropertyCached != null)
				PropertyCached(this, new PropertyChangedEventArgs(name));
		}

		/// <summary>
		/// Event raised when a property has a NaN value.
		/// </summary>
		public event PropertyChangedEventHandler PropertyNaN;
		/// <summary>
		/// Raise the PropertyNaN event.
		/// </summary>
		protected virtual void OnPropertyNaN(string name)
		{
			if (PropertyNaN != null)
				PropertyNaN(this, new PropertyChangedEventArgs(name));
		}

		public event PropertyChangedEventHandler PropertyChanged;
		protected virtual void OnPropertyChanged([CallerMemberName] string name = null)
		{
			if (PropertyChanged != null)
				PropertyChanged(this, new PropertyChangedEventArgs(name));
		}

        #endregion
        #region Caching

        protected SpreadsheetDictionary cache = new SpreadsheetDictionary();
        public SpreadsheetDictionary Cache
        {
            get
            {
                return cache;
            }
        }

        /// <summary>
        /// Reads a computed cell through the cache under the calling property's name, as the
        /// generated getters do: the value is computed on the first read only.
        /// </summary>
        protected Variable GetCacheValue(Func<Variable> value, [CallerMemberName] string name = null)
        {
            OnPropertyRead(name);
            if (cache.ContainsKey(name)) return cache[name];
            cache[name] = value();
            OnPropertyCached(name);
            return cache[name];
        }

        /// <summary>
        /// Writes an input cell as the generated setters do; store assigns the backing field.
        /// </summary>
        protected void SetCacheValue(Variable value, Action store, [CallerMemberName] string name = null)
        {
            OnPropertyWrite(name);
            if (cache.ContainsKey(name) && cache[name] == value) return;
            cache[name] = value;
            OnPropertyCached(name);
            store();
            OnPropertyChanged(name);
        }

        /// <summary>
        /// Cached ranges persist until this runs, so later writes are not seen by Range until the
        /// cache is cleared.
        /// </summary>
        public virtual void Clear()
        {
            cache.Clear();

            // Since we're using bool fields to cache function
            // access, they have to be cleared manually when
            // this Spreadsheet instance is cleared.
            var boolFields = from x in GetType().GetFields()
                             where x.FieldType == typeof(bool)
                             select x;

            foreach (FieldInfo field in boolFields)
                field.SetValue(this, false);
        }

        /// <summary>
        /// Set the value of a property using a string based name.
        /// This function is used by the CellProxy class, to handle
        /// range calculations on Spreadsheets.
        /// </summary>
		public virtual void Set(string name, Variable value)
		{
			PropertyInfo pi = GetType().GetProperty(name);
			
            if(pi != null)
			{
                // A member that is not a Variable reads as null here, so any assigned value counts
                // as a change.
                Variable curValue = pi.GetValue(this, null) as Variable;

				pi.SetValue(this, value, null);

                // This uses Variable inequality, so replacing 1 with "1" raises no
                // PropertyChanged.
                if (value != curValue) OnPropertyChanged(name);
			}
			
            // A name that matches both a property and a field is written to both and can raise two
            // events.
            FieldInfo fi = GetType().GetField(name);

			if(fi != null)
			{
                Variable curValue = fi.GetValue(this) as Variable;

				fi.SetValue(this, value);

                if (value != curValue) OnPropertyChanged(name);
			}
		}

        /// <summary>
        /// Get the value of a property using a string based name.
        /// This function is used by the CellProxy class, to handle
        /// range calculations on Spreadsheets.
        /// </summary>
		public virtual Variable Get(string name)
		{
			// Properties take precedence over fields with the same name. The result is null when
			// neither matches or the value is not a Variable.
			PropertyInfo pi = GetType().GetProperty(name);

			if(pi != null)
				return pi.GetValue(this, null) as Variable;
			
			FieldInfo fi = GetType().GetField(name);

			if(fi != null)
				return fi.GetValue(this) as Variable;

            return null;
		}

		/// <summary>
		/// Create a VariableRange instance from a row/column based
		/// range notation. For example: A1:C5
		/// </summary>
		public VariableRange Range(string range)
		{
            // Results are cached by the exact range text, so "A1:C5" and "a1:c5" are cached as
            // separate entries, and the same VariableRange instance is returned on later calls.
            if (cache.ContainsKey(range))
                return cache[range] as VariableRange;

			VariableRange result = new VariableRange();

			foreach (Variable v in Excel.Range(range).Range)
			{
				string name = Excel.Name(new ExcelPos(v.Row, v.Column));

				try
				{
					Variable variable = Get(name);

					if(variable != null)
					{
						// This stamps the position on the Variable instance that the sheet itself
						// holds, not on a copy.
						variable.Row = v.Row;
						variable.Column = v.Column;

						result.Add(variable);
					}
					else
						result.Add(v);
				}
				catch
				{
					// A getter that throws is replaced by the placeholder cell from Excel.Range,
					// and PropertyError is not raised.
					result.Add(v);
				}
			}

            cache[range] = result;
            
			return result;
		}

		/// <summary>
		/// A common method used by the index() and match() methods.
		/// </summary>
		public bool Match(double value, double lookup_value, int match_type, int i, out int index)
		{
			index = 0;

            switch (match_type)
            {
                case 0: // exact
                    
                    if (lookup_value == value)
                    {
                        index = i;
                        return true;
                    }

                    break;

                case +1:
                    // For ascending data, this returns the position before the first value greater
                    // than the lookup. For values 10, 20, 30 with lookup 25, a match at i = 2
                    // gives index 1. If the first element is already greater, index is -1.
                    if (lookup_value < value)
                    {
                        index = i - 1;
                        return true;
                    }

                    break;

                case -1:
                    // This is the mirror case for descending data: it matches at the first value
                    // smaller than the lookup and returns the previous position.
                    if (lookup_value > value)
                    {
                        index = i - 1;
                        return true;
                    }

                    break;
            }

            // On to the next...
            return false;
		}

		#endregion
	}
}
