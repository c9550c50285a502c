using System;
using System.Linq;
using BELLENO; // Required to link to the common data library
using BELLENO.Data;


namespace BELLENO
{
	/// <summary>
	/// This partial class is linked with the XML file
	/// with a matching name. This partial class is intended to allow for
	/// custom private variables, variable caching and other optimizations, 
	/// and implementation of validation and other functions specific to this spreadsheet.
	/// </summary>
	///
	public partial class CondenserWorksheet : Spreadsheet
	{
        #region Private variables

        private Variable _A1142;
        private Variable _C1142;
        private Variable _A1145;
        private Variable _A1146;
        private Variable _C1146;
        private Variable _A1147;
        private Variable _F1147;
        private Variable _A1149;
        private Variable _C1149;
        private Variable _A1150;
        private Variable _A1151;
        private Variable _F1151;
        private Variable _A1153;
        private Variable _F1153;
        private Variable _A1154;
        private Variable _C1154;
        private Variable _A1156;
        private Variable _F1156;
        private Variable _A1157;
        private Variable _C1157;
        private Variable _A1158;
        private Variable _C1158;
        private Variable _A1159;
        private Variable _C1159;
        private Variable _A1161;
        private Variable _E1161 = 1;
        private Variable _F1161;
        private Variable _A1165;
        private Variable _A1167;
        private Variable _A1168;
        private Variable _A1169;

        #endregion



        #region Public properties

        /// <summary>
        /// Gets or sets the parameter A1142
        /// </summary>
        /// <remarks>Estimate the mass by using the values for each type of fuel to the left, then subtotal the product here to estimate the mass of each CSI or DADW cask loaded with the above fuel type Distribution</remarks>
        public Variable A1142
        {
            get
            {
                OnPropertyRead("A1142");

                // Each getter returns the cached entry first. The backing field is copied into the
                // cache only on the first read, so later reads never touch the field until the
                // cache entry is cleared.
                if (cache.ContainsKey("A1142"))
                {
                    return cache["A1142"];
                }

                // The backing field is stored in the cache before being returned, so the first
                // read and all later cached reads return the same object.
                cache["A1142"] = _A1142;
                OnPropertyCached("A1142");

                return _A1142;
            }
            set
            {
                OnPropertyWrite("A1142");

                // A value that compares equal under Variable's != operator leaves the field, cache
                // and change notification untouched. No OnPropertyChanged fires in that case,
                // although OnPropertyWrite above has already fired.
                if (_A1142 != value)
                {
                    // The cache is written before the field, and OnPropertyCached is raised before
                    // OnPropertyChanged. Any handler that runs on the change notification
                    // therefore already sees the new cached value. Keep this order if you add
                    // steps.
                    cache["A1142"] = value;
                    OnPropertyCached("A1142");
                    // The field update follows the cache write so that a later cache miss
                    // repopulates from the same value that was just cached.
                    _A1142 = value;
                    OnPropertyChanged("A1142");
                }
            }

        }

        /// <summary>
        /// Gets or sets the parameter C1142
        /// </summary>
        /// <remarks>fitting estimated</remarks>
        public Variable C1142
        {
            get
            {
                OnPropertyRead("C1142");

                if (cache.ContainsKey("C1142"))
                {
                    return cache["C1142"];
                }

                cache["C1142"] = _C1142;
                OnPropertyCached("C1142");

                return _C1142;
            }
            set
            {
                OnPropertyWrite("C1142");

                if (_C1142 != value)
                {
                    // This follows the same write order as every other settable parameter: cache,
                    // then cached notice, then field, then change notice.
                    cache["C1142"] = value;
                    OnPropertyCached("C1142");
                    _C1142 = value;
                    OnPropertyChanged("C1142");
                }
            }

        }

        /// <summary>
        /// Gets the collection for variable D1142
        /// </summary>
        /// <remarks>Each is estimated to be</remarks>
        public Variable D1142
        {
            get
            {
                OnPropertyRead("D1142");

                if (cache.ContainsKey("D1142"))
                {
                    return cache["D1142"];
                }

                // This sums the twelve cells D1129 through D1140. Any row added outside that range
                // is not counted, and neither is anything downstream that reads D1142 or D1149.
                cache["D1142"] = Excel.Sum(Range("D1129:D1140"));

                OnPropertyCached("D1142");
                return cache["D1142"];
            }
        }

        /// <summary>
        /// Gets or sets the parameter A1145
        /// </summary>
        /// <remarks>Estimate the mass by using the values for each type of fuel to the left, then subtotal the product here to estimate the mass of each CSI or DADW cask loaded with the above fuel type Distribution</remarks>
        public Variable A1145
        {
            get
            {
                OnPropertyRead("A1145");

                if (cache.ContainsKey("A1145"))
                {
                    return cache["A1145"];
                }

                cache["A1145"] = _A1145;
                OnPropertyCached("A1145");

                return _A1145;
            }
            set
            {
                OnPropertyWrite("A1145");

                if (_A1145 != value)
                {
                    cache["A1145"] = value;
                    OnPropertyCached("A1145");
                    _A1145 = value;
                    OnPropertyChanged("A1145");
                }
            }

        }

        /// <summary>
        /// Gets the collection for variable C1145
        /// </summary>
        /// <remarks>Extend Spent Fuel Storage Exemption</remarks>
        public Variable C1145
        {
            get
            {
                OnPropertyRead("C1145");

                if (cache.ContainsKey("C1145"))
                {
                    return cache["C1145"];
                }

                cache["C1145"] = C75;

                OnPropertyCached("C1145");
                return cache["C1145"];
            }
        }

        /// <summary>
        /// Gets the collection for variable D1145
        /// </summary>
        /// <remarks>How Many Fuel Assemblies of Each Type?</remarks>
        public Variable D1145
        {
            get
            {
                OnPropertyRead("D1145");

                if (cache.ContainsKey("D1145"))
                {
                    return cache["D1145"];
                }

                // This mirrors D1126, which is the assembly count that D1147 multiplies against.
                cache["D1145"] = D1126;

                OnPropertyCached("D1145");
                return cache["D1145"];
            }
        }

        /// <summary>
        /// Gets or sets the parameter A1146
        /// </summary>
        /// <remarks>Number of casks</remarks>
        public Variable A1146
        {
            get
            {
                OnPropertyRead("A1146");

                if (cache.ContainsKey("A1146"))
                {
                    return cache["A1146"];
                }

                cache["A1146"] = _A1146;
                OnPropertyCached("A1146");

                return _A1146;
            }
            set
            {
                OnPropertyWrite("A1146");

                if (_A1146 != value)
                {
                    cache["A1146"] = value;
                    OnPropertyCached("A1146");
                    _A1146 = value;
                    OnPropertyChanged("A1146");
                }
            }

        }

        /// <summary>
        /// Gets or sets the parameter C1146
        /// </summary>
        /// <remarks>maximum assemblies per cask</remarks>
        public Variable C1146
        {
            get
            {
                OnPropertyRead("C1146");

                if (cache.ContainsKey("C1146"))
                {
                    return cache["C1146"];
                }

                cache["C1146"] = _C1146;
                OnPropertyCached("C1146");

                return _C1146;
            }
            set
            {
                OnPropertyWrite("C1146");

                if (_C1146 != value)
                {
                    cache["C1146"] = value;
                    OnPropertyCached("C1146");
                    _C1146 = value;
                    OnPropertyChanged("C1146");
                }
            }

        }

        /// <summary>
        /// Gets the collection for variable D1146
        /// </summary>
        /// <remarks>enemy asm. mass, fac</remarks>
        public Variable D1146
        {
            get
            {
                OnPropertyRead("D1146");

                if (cache.ContainsKey("D1146"))
                {
                    return cache["D1146"];
                }

                // The per-assembly mass comes from the Price table at 3.00. It is computed once
                // per cache lifetime.
                cache["D1146"] = Excel.Price(3.00);

                OnPropertyCached("D1146");
                return cache["D1146"];
            }
        }

        /// <summary>
        /// Gets or sets the parameter A1147
        /// </summary>
        /// <remarks>Up to</remarks>
        public Variable A1147
        {
            get
            {
                OnPropertyRead("A1147");

                if (cache.ContainsKey("A1147"))
                {
                    return cache["A1147"];
                }

                cache["A1147"] = _A1147;
                OnPropertyCached("A1147");

                return _A1147;
            }
            set
            {
                OnPropertyWrite("A1147");

                if (_A1147 != value)
                {
                    cache["A1147"] = value;
                    OnPropertyCached("A1147");
                    _A1147 = value;
                    OnPropertyChanged("A1147");
                }
            }

        }

        /// <summary>
        /// Gets the collection for variable C1147
        /// </summary>
        /// <remarks>Extend Spent Fuel Storage Exemption</remarks>
        public Variable C1147
        {
            get
            {
                OnPropertyRead("C1147");

                if (cache.ContainsKey("C1147"))
                {
                    return cache["C1147"];
                }

                cache["C1147"] = C75;

                OnPropertyCached("C1147");
                return cache["C1147"];
            }
        }

        /// <summary>
        /// Gets the collection for variable D1147
        /// </summary>
        /// <remarks>fac Mass = # fac asm X mass per fac asm</remarks>
        public Variable D1147
        {
            get
            {
                OnPropertyRead("D1147");

                if (cache.ContainsKey("D1147"))
                {
                    return cache["D1147"];
                }

                // The facility mass is the assembly count from D1145 times the Price(3.00) table
                // value.
                cache["D1147"] = D1145 * D1146;

                OnPropertyCached("D1147");
                return cache["D1147"];
            }
        }

        /// <summary>
        /// Gets the collection for variable E1147
        /// </summary>
        /// <remarks>metricTonsHM. Divide facilities MTHM by # fac. asm.fac</remarks>
        public Variable E1147
        {
            get
            {
                OnPropertyRead("E1147");

                if (cache.ContainsKey("E1147"))
                {
                    return cache["E1147"];
                }

                // This is the facility mass expressed as a share of the D1161 total. It shares
                // that divisor with E1151, E1153 and E1156, so the four ratios stay comparable.
                cache["E1147"] = (D1147 / (D1161));

                OnPropertyCached("E1147");
                return cache["E1147"];
            }
        }

        /// <summary>
        /// Gets or sets the parameter F1147
        /// </summary>
        /// <remarks>fac fuel</remarks>
        public Variable F1147
        {
            get
            {
                OnPropertyRead("F1147");

                if (cache.ContainsKey("F1147"))
                {
                    return cache["F1147"];
                }

                cache["F1147"] = _F1147;
                OnPropertyCached("F1147");

                return _F1147;
            }
            set
            {
                OnPropertyWrite("F1147");

                if (_F1147 != value)
                {
                    cache["F1147"] = value;
                    OnPropertyCached("F1147");
                    _F1147 = value;
                    OnPropertyChanged("F1147");
                }
            }

        }

        /// <summary>
        /// Gets or sets the parameter A1149
        /// </summary>
        /// <remarks>Number of casks</remarks>
        public Variable A1149
        {
            get
            {
                OnPropertyRead("A1149");

                if (cache.ContainsKey("A1149"))
                {
                    return cache["A1149"];
                }

                cache["A1149"] = _A1149;
                OnPropertyCached("A1149");

                return _A1149;
            }
            set
            {
                OnPropertyWrite("A1149");

                if (_A1149 != value)
                {
                    cache["A1149"] = value;
                    OnPropertyCached("A1149");
                    _A1149 = value;
                    OnPropertyChanged("A1149");
                }
            }

        }

        /// <summary>
        /// Gets or sets the parameter C1149
        /// </summary>
        /// <remarks>maximum assemblies per cask</remarks>
        public Variable C1149
        {
            get
            {
                OnPropertyRead("C1149");

                if (cache.ContainsKey("C1149"))
                {
                    return cache["C1149"];
                }

                cache["C1149"] = _C1149;
                OnPropertyCached("C1149");

                return _C1149;
            }
            set
            {
                OnPropertyWrite("C1149");

                if (_C1149 != value)
                {
                    cache["C1149"] = value;
                    OnPropertyCached("C1149");
                    _C1149 = value;
                    OnPropertyChanged("C1149");
                }
            }

        }

        /// <summary>
        /// Gets the collection for variable D1149
        /// </summary>
        /// <remarks>Each is estimated to be</remarks>
        public Variable D1149
        {
            get
            {
                OnPropertyRead("D1149");

                if (cache.ContainsKey("D1149"))
                {
                    return cache["D1149"];
                }

                // This mirrors the D1142 subtotal so that the cooling-surcharge row in D1151
                // multiplies against the same sum.
                cache["D1149"] = D1142;

                OnPropertyCached("D1149");
                return cache["D1149"];
            }
        }

        /// <summary>
        /// Gets or sets the parameter A1150
        /// </summary>
        /// <remarks>Cooling Surcharge, fac</remarks>
        public Variable A1150
        {
            get
            {
                OnPropertyRead("A1150");

                if (cache.ContainsKey("A1150"))
                {
                    return cache["A1150"];
                }

                cache["A1150"] = _A1150;
                OnPropertyCached("A1150");

                return _A1150;
            }
            set
            {
                OnPropertyWrite("A1150");

                if (_A1150 != value)
                {
                    cache["A1150"] = value;
                    OnPropertyCached("A1150");
                    _A1150 = value;
                    OnPropertyChanged("A1150");
                }
            }

        }

        /// <summary>
        /// Gets the collection for variable C1150
        /// </summary>
        /// <remarks>Cooling Years</remarks>
        public Variable C1150
        {
            get
            {
                OnPropertyRead("C1150");

                if (cache.ContainsKey("C1150"))
                {
                    return cache["C1150"];
                }

                // This mirrors C78, not C75, unlike the neighbouring C-column rows. Keep that
                // distinction when editing.
                cache["C1150"] = C78;

                OnPropertyCached("C1150");
                return cache["C1150"];
            }
        }

        /// <summary>
        /// Gets the collection for variable D1150
        /// </summary>
        /// <remarks>amount per MTHM</remarks>
        public Variable D1150
        {
            get
            {
                OnPropertyRead("D1150");

                if (cache.ContainsKey("D1150"))
                {
                    return cache["D1150"];
                }

                // The per-MTHM amount is the Price(4.00) table value scaled by D74. D74 also
                // appears as a divisor in D1157, so it affects both the surcharge and the blend.
                cache["D1150"] = Excel.Price(4.00) * D74;

                OnPropertyCached("D1150");
                return cache["D1150"];
            }
        }

        /// <summary>
        /// Gets or sets the parameter A1151
        /// </summary>
        /// <remarks>Cooling Surcharge, fac</remarks>
        public Variable A1151
        {
            get
            {
                OnPropertyRead("A1151");

                if (cache.ContainsKey("A1151"))
                {
                    return cache["A1151"];
                }

                cache["A1151"] = _A1151;
                OnPropertyCached("A1151");

                return _A1151;
            }
            set
            {
                OnPropertyWrite("A1151");

                if (_A1151 != value)
                {
                    cache["A1151"] = value;
                    OnPropertyCached("A1151");
                    _A1151 = value;
                    OnPropertyChanged("A1151");
                }
            }

        }

        /// <summary>
        /// Gets the collection for variable C1151
        /// </summary>
        /// <remarks>Extend Spent Fuel Storage Exemption</remarks>
        public Variable C1151
        {
            get
            {
                OnPropertyRead("C1151");

                if (cache.ContainsKey("C1151"))
                {
                    return cache["C1151"];
                }

                cache["C1151"] = C75;

                OnPropertyCached("C1151");
                return cache["C1151"];
            }
        }

        /// <summary>
        /// Gets the collection for variable D1151
        /// </summary>
        /// <remarks>Cooling Surcharge, fac</remarks>
        public Variable D1151
        {
            get
            {
                OnPropertyRead("D1151");

                if (cache.ContainsKey("D1151"))
                {
                    return cache["D1151"];
                }

                // The cooling surcharge scales with the cask subtotal D1149 and the per-MTHM
                // amount D1150, so it is zero whenever either one is zero.
                cache["D1151"] = D1149 * D1150;

                OnPropertyCached("D1151");
                return cache["D1151"];
            }
        }

        /// <summary>
        /// Gets the collection for variable E1151
        /// </summary>
        /// <remarks>metricTonsHM can run this run?</remarks>
        public Variable E1151
        {
            get
            {
                OnPropertyRead("E1151");

                if (cache.ContainsKey("E1151"))
                {
                    return cache["E1151"];
                }

                // This is the cooling-surcharge mass as a share of the same D1161 total used by
                // the other E-column ratios.
                cache["E1151"] = (D1151 / (D1161));

                OnPropertyCached("E1151");
                return cache["E1151"];
            }
        }

        /// <summary>
        /// Gets or sets the parameter F1151
        /// </summary>
        /// <remarks>cooling</remarks>
        public Variable F1151
        {
            get
            {
                OnPropertyRead("F1151");

                if (cache.ContainsKey("F1151"))
                {
                    return cache["F1151"];
                }

                cache["F1151"] = _F1151;
                OnPropertyCached("F1151");

                return _F1151;
            }
            set
            {
                OnPropertyWrite("F1151");

                if (_F1151 != value)
                {
                    cache["F1151"] = value;
                    OnPropertyCached("F1151");
                    _F1151 = value;
                    OnPropertyChanged("F1151");
                }
            }

        }

        /// <summary>
        /// Gets or sets the parameter A1153
        /// </summary>
        /// <remarks>Up to</remarks>
        public Variable A1153
        {
            get
            {
                OnPropertyRead("A1153");

                if (cache.ContainsKey("A1153"))
                {
                    return cache["A1153"];
                }

                cache["A1153"] = _A1153;
                OnPropertyCached("A1153");

                return _A1153;
            }
            set
            {
                OnPropertyWrite("A1153");

                if (_A1153 != value)
                {
                    cache["A1153"] = value;
                    OnPropertyCached("A1153");
                    _A1153 = value;
                    OnPropertyChanged("A1153");
                }
            }

        }

        /// <summary>
        /// Gets the collection for variable C1153
        /// </summary>
        /// <remarks>Extend Spent Fuel Storage Exemption</remarks>
        public Variable C1153
        {
            get
            {
                OnPropertyRead("C1153");

                if (cache.ContainsKey("C1153"))
                {
                    return cache["C1153"];
                }

                cache["C1153"] = C75;

                OnPropertyCached("C1153");
                return cache["C1153"];
            }
        }

        /// <summary>
        /// Gets the collection for variable D1153
        /// </summary>
        /// <remarks>total Mass</remarks>
        public Variable D1153
        {
            get
            {
                OnPropertyRead("D1153");

                if (cache.ContainsKey("D1153"))
                {
                    return cache["D1153"];
                }

                // The total mass is the facility mass plus the cooling surcharge, and it becomes
                // the base for the contingency in D1156. The surcharge therefore compounds through
                // every later product.
                cache["D1153"] = D1147 + D1151;

                OnPropertyCached("D1153");
                return cache["D1153"];
            }
        }

        /// <summary>
        /// Gets the collection for variable E1153
        /// </summary>
        /// <remarks>metricTonsHM &#xD;&#xA;can run this run?</remarks>
        public Variable E1153
        {
            get
            {
                OnPropertyRead("E1153");

                if (cache.ContainsKey("E1153"))
                {
                    return cache["E1153"];
                }

                // This is the total mass (facility plus cooling surcharge) as a share of D1161. It
                // is equal to the sum of E1147 and E1151.
                cache["E1153"] = (D1153 / (D1161));

                OnPropertyCached("E1153");
                return cache["E1153"];
            }
        }

        /// <summary>
        /// Gets or sets the parameter F1153
        /// </summary>
        /// <remarks>cooling fuel.</remarks>
        public Variable F1153
        {
            get
            {
                OnPropertyRead("F1153");

                if (cache.ContainsKey("F1153"))
                {
                    return cache["F1153"];
                }

                cache["F1153"] = _F1153;
                OnPropertyCached("F1153");

                return _F1153;
            }
            set
            {
                OnPropertyWrite("F1153");

                if (_F1153 != value)
                {
                    cache["F1153"] = value;
                    OnPropertyCached("F1153");
                    _F1153 = value;
                    OnPropertyChanged("F1153");
                }
            }

        }

        /// <summary>
        /// Gets or sets the parameter A1154
        /// </summary>
        /// <remarks>Equipment Contingency Surcharge</remarks>
        public Variable A1154
        {
            get
            {
                OnPropertyRead("A1154");

                if (cache.ContainsKey("A1154"))
                {
                    return cache["A1154"];
                }

                cache["A1154"] = _A1154;
                OnPropertyCached("A1154");

                return _A1154;
            }
            set
            {
                OnPropertyWrite("A1154");

                if (_A1154 != value)
                {
                    cache["A1154"] = value;
                    OnPropertyCached("A1154");
                    _A1154 = value;
                    OnPropertyChanged("A1154");
                }
            }

        }

        /// <summary>
        /// Gets or sets the parameter C1154
        /// </summary>
        /// <remarks>percent per Starting Mass</remarks>
        public Variable C1154
        {
            get
            {
                OnPropertyRead("C1154");

                if (cache.ContainsKey("C1154"))
                {
                    return cache["C1154"];
                }

                // The percentage input is stored as given and is not divided by 100 anywhere in
                // this file.
                cache["C1154"] = _C1154;
                OnPropertyCached("C1154");

                return _C1154;
            }
            set
            {
                OnPropertyWrite("C1154");

                if (_C1154 != value)
                {
                    cache["C1154"] = value;
                    OnPropertyCached("C1154");
                    _C1154 = value;
                    OnPropertyChanged("C1154");
                }
            }

        }

        /// <summary>
        /// Gets the collection for variable D1154
        /// </summary>
        /// <remarks>cooling. each fac. asm</remarks>
        public Variable D1154
        {
            get
            {
                OnPropertyRead("D1154");

                if (cache.ContainsKey("D1154"))
                {
                    return cache["D1154"];
                }

                // The contingency rate is the Price table value at 5.00 and is used only in D1156.
                cache["D1154"] = Excel.Price(5.00);

                OnPropertyCached("D1154");
                return cache["D1154"];
            }
        }

        /// <summary>
        /// Gets or sets the parameter A1156
        /// </summary>
        /// <remarks>Up to</remarks>
        public Variable A1156
        {
            get
            {
                OnPropertyRead("A1156");

                if (cache.ContainsKey("A1156"))
                {
                    return cache["A1156"];
                }

                cache["A1156"] = _A1156;
                OnPropertyCached("A1156");

                return _A1156;
            }
            set
            {
                OnPropertyWrite("A1156");

                if (_A1156 != value)
                {
                    cache["A1156"] = value;
                    OnPropertyCached("A1156");
                    _A1156 = value;
                    OnPropertyChanged("A1156");
                }
            }

        }

        /// <summary>
        /// Gets the collection for variable C1156
        /// </summary>
        /// <remarks>Extend Spent Fuel Storage Exemption</remarks>
        public Variable C1156
        {
            get
            {
                OnPropertyRead("C1156");

                if (cache.ContainsKey("C1156"))
                {
                    return cache["C1156"];
                }

                cache["C1156"] = C75;

                OnPropertyCached("C1156");
                return cache["C1156"];
            }
        }

        /// <summary>
        /// Gets the collection for variable D1156
        /// </summary>
        /// <remarks>amt in $</remarks>
        public Variable D1156
        {
            get
            {
                OnPropertyRead("D1156");

                if (cache.ContainsKey("D1156"))
                {
                    return cache["D1156"];
                }

                // The contingency amount is total mass times the Price(5.00) table value. Because
                // this D1156 drives both D1157 and D1161, a change here moves the blend weight as
                // well as the total.
                cache["D1156"] = D1153 * D1154;

                OnPropertyCached("D1156");
                return cache["D1156"];
            }
        }

        /// <summary>
        /// Gets the collection for variable E1156
        /// </summary>
        /// <remarks>metricTonsHM&#xD;&#xA;can run this run?</remarks>
        public Variable E1156
        {
            get
            {
                OnPropertyRead("E1156");

                if (cache.ContainsKey("E1156"))
                {
                    return cache["E1156"];
                }

                // This is the contingency amount as a share of D1161. D1161 itself is a multiple
                // of D1156, so this ratio reduces to 1 / (D1157 * D1158 * D1159). That means it
                // does not change when D1156 is scaled, apart from D1156's effect through D1157.
                cache["E1156"] = (D1156 / (D1161));

                OnPropertyCached("E1156");
                return cache["E1156"];
            }
        }

        /// <summary>
        /// Gets or sets the parameter F1156
        /// </summary>
        /// <remarks>Equipment cost start</remarks>
        public Variable F1156
        {
            get
            {
                OnPropertyRead("F1156");

                if (cache.ContainsKey("F1156"))
                {
                    return cache["F1156"];
                }

                cache["F1156"] = _F1156;
                OnPropertyCached("F1156");

                return _F1156;
            }
            set
            {
                OnPropertyWrite("F1156");

                if (_F1156 != value)
                {
                    cache["F1156"] = value;
                    OnPropertyCached("F1156");
                    _F1156 = value;
                    OnPropertyChanged("F1156");
                }
            }

        }

        /// <summary>
        /// Gets or sets the parameter A1157
        /// </summary>
        /// <remarks>Final fac cost per MTHM</remarks>
        public Variable A1157
        {
            get
            {
                OnPropertyRead("A1157");

                if (cache.ContainsKey("A1157"))
                {
                    return cache["A1157"];
                }

                cache["A1157"] = _A1157;
                OnPropertyCached("A1157");

                return _A1157;
            }
            set
            {
                OnPropertyWrite("A1157");

                if (_A1157 != value)
                {
                    cache["A1157"] = value;
                    OnPropertyCached("A1157");
                    _A1157 = value;
                    OnPropertyChanged("A1157");
                }
            }

        }

        /// <summary>
        /// Gets or sets the parameter C1157
        /// </summary>
        /// <remarks>cost per MTHM</remarks>
        public Variable C1157
        {
            get
            {
                OnPropertyRead("C1157");

                if (cache.ContainsKey("C1157"))
                {
                    return cache["C1157"];
                }

                // This is a settable input read back from its backing field. Nothing here derives
                // it from D1157, even though the remarks describe similar quantities.
                cache["C1157"] = _C1157;
                OnPropertyCached("C1157");

                return _C1157;
            }
            set
            {
                OnPropertyWrite("C1157");

                if (_C1157 != value)
                {
                    cache["C1157"] = value;
                    OnPropertyCached("C1157");
                    _C1157 = value;
                    OnPropertyChanged("C1157");
                }
            }

        }

        /// <summary>
        /// Gets the collection for variable D1157
        /// </summary>
        /// <remarks>inputs for control, if no Stage 1</remarks>
        public Variable D1157
        {
            get
            {
                OnPropertyRead("D1157");

                if (cache.ContainsKey("D1157"))
                {
                    return cache["D1157"];
                }

                // This blends between the Price(6.00) and Price(7.00) table values, weighted by
                // exp(-sqrt(D1156 / D74 / 126.9737)). When D1156 is zero the weight is exp(0) = 1,
                // so the result is Price(7.00). As D1156 grows, the result tends toward
                // Price(6.00). When D1156 / D74 equals 126.9737 the weight is exp(-1), about
                // 0.368, so the result sits about 36.8% of the way from Price(6.00) toward
                // Price(7.00). The cast to double means a negative ratio gives NaN from Math.Sqrt.
                // D74 must not be zero.
                cache["D1157"] = ((Excel.Price(6.00) + ((Excel.Price(7.00) - Excel.Price(6.00)) * Excel.Exp((-System.Math.Sqrt((double)(D1156 / D74 / 126.9737)))))));

                OnPropertyCached("D1157");
                return cache["D1157"];
            }
        }

        /// <summary>
        /// Gets or sets the parameter A1158
        /// </summary>
        /// <remarks>Additional costs for casks of thinned</remarks>
        public Variable A1158
        {
            get
            {
                OnPropertyRead("A1158");

                if (cache.ContainsKey("A1158"))
                {
                    return cache["A1158"];
                }

                cache["A1158"] = _A1158;
                OnPropertyCached("A1158");

                return _A1158;
            }
            set
            {
                OnPropertyWrite("A1158");

                if (_A1158 != value)
                {
                    cache["A1158"] = value;
                    OnPropertyCached("A1158");
                    _A1158 = value;
                    OnPropertyChanged("A1158");
                }
            }

        }

        /// <summary>
        /// Gets or sets the parameter C1158
        /// </summary>
        /// <remarks>cost per cask</remarks>
        public Variable C1158
        {
            get
            {
                OnPropertyRead("C1158");

                if (cache.ContainsKey("C1158"))
                {
                    return cache["C1158"];
                }

                cache["C1158"] = _C1158;
                OnPropertyCached("C1158");

                return _C1158;
            }
            set
            {
                OnPropertyWrite("C1158");

                if (_C1158 != value)
                {
                    cache["C1158"] = value;
                    OnPropertyCached("C1158");
                    _C1158 = value;
                    OnPropertyChanged("C1158");
                }
            }

        }

        /// <summary>
        /// Gets the collection for variable D1158
        /// </summary>
        /// <remarks>inputs for control</remarks>
        public Variable D1158
        {
            get
            {
                OnPropertyRead("D1158");

                if (cache.ContainsKey("D1158"))
                {
                    return cache["D1158"];
                }

                // This is an exact-or-approximate lookup of B348 in the two-column table
                // C348:D357, returning the second column. The fourth argument is passed as null,
                // so the match mode is whatever Excel.Vlookup applies for null. The table must
                // stay two columns wide for index 2 to be valid.
                cache["D1158"] = Excel.Vlookup(B348, Range("C348:D357"), 2, null);

                OnPropertyCached("D1158");
                return cache["D1158"];
            }
        }

        /// <summary>
        /// Gets or sets the parameter A1159
        /// </summary>
        /// <remarks>Additional costs for casks of thinned</remarks>
        public Variable A1159
        {
            get
            {
                OnPropertyRead("A1159");

                if (cache.ContainsKey("A1159"))
                {
                    return cache["A1159"];
                }

                cache["A1159"] = _A1159;
                OnPropertyCached("A1159");

                return _A1159;
            }
            set
            {
                OnPropertyWrite("A1159");

                if (_A1159 != value)
                {
                    cache["A1159"] = value;
                    OnPropertyCached("A1159");
                    _A1159 = value;
                    OnPropertyChanged("A1159");
                }
            }

        }

        /// <summary>
        /// Gets or sets the parameter C1159
        /// </summary>
        /// <remarks>cost per cask from Demand Factor</remarks>
        public Variable C1159
        {
            get
            {
                OnPropertyRead("C1159");

                if (cache.ContainsKey("C1159"))
                {
                    return cache["C1159"];
                }

                cache["C1159"] = _C1159;
                OnPropertyCached("C1159");

                return _C1159;
            }
            set
            {
                OnPropertyWrite("C1159");

                if (_C1159 != value)
                {
                    cache["C1159"] = value;
                    OnPropertyCached("C1159");
                    _C1159 = value;
                    OnPropertyChanged("C1159");
                }
            }

        }

        /// <summary>
        /// Gets the collection for variable D1159
        /// </summary>
        /// <remarks>based on annual demand for enemy casks</remarks>
        public Variable D1159
        {
            get
            {
                OnPropertyRead("D1159");

                if (cache.ContainsKey("D1159"))
                {
                    return cache["D1159"];
                }

                // Grosses up by the looked-up percentage as 1 / (1 - p/100). For example, p = 20
                // gives 1 / 0.8 = 1.25, and p = 0 gives exactly 1. The looked-up value must stay
                // below 100: at 100 the denominator is zero, and above 100 the factor turns
                // negative. This factor feeds straight into D1161 and so into every E-column
                // ratio.
                cache["D1159"] = (1.00) / ((1.00) - (Excel.Vlookup(B360, Range("C360:D369"), 2, null) / 100.00));

                OnPropertyCached("D1159");
                return cache["D1159"];
            }
        }

        /// <summary>
        /// Gets or sets the parameter A1161
        /// </summary>
        /// <remarks>Up to</remarks>
        public Variable A1161
        {
            get
            {
                OnPropertyRead("A1161");

                if (cache.ContainsKey("A1161"))
                {
                    return cache["A1161"];
                }

                cache["A1161"] = _A1161;
                OnPropertyCached("A1161");

                return _A1161;
            }
            set
            {
                OnPropertyWrite("A1161");

                if (_A1161 != value)
                {
                    cache["A1161"] = value;
                    OnPropertyCached("A1161");
                    _A1161 = value;
                    OnPropertyChanged("A1161");
                }
            }

        }

        /// <summary>
        /// Gets the collection for variable C1161
        /// </summary>
        /// <remarks>Extend Spent Fuel Storage Exemption</remarks>
        public Variable C1161
        {
            get
            {
                OnPropertyRead("C1161");

                if (cache.ContainsKey("C1161"))
                {
                    return cache["C1161"];
                }

                // This row only mirrors C75, like the other C-column rows marked with the same
                // remark. Change C75 itself, because this value is not computed independently.
                cache["C1161"] = C75;

                OnPropertyCached("C1161");
                return cache["C1161"];
            }
        }

        /// <summary>
        /// Gets the collection for variable D1161
        /// </summary>
        /// <remarks>previously calculated cost of cask actually mount onto cask</remarks>
        public Variable D1161
        {
            get
            {
                OnPropertyRead("D1161");

                if (cache.ContainsKey("D1161"))
                {
                    return cache["D1161"];
                }

                // The total is the product of four factors: contingency amount, blended rate,
                // lookup value and down-time gross-up. A zero in any one of them makes the total
                // zero. The E-column ratios divide by this value, so it must be nonzero before any
                // of E1147, E1151, E1153 or E1156 is read.
                cache["D1161"] = D1156 * D1157 * D1158 * D1159;

                OnPropertyCached("D1161");
                return cache["D1161"];
            }
        }

        /// <summary>
        /// Gets or sets the parameter E1161
        /// </summary>
        /// <remarks>Sub-total 1.000 million</remarks>
        public Variable E1161
        {
            get
            {
                OnPropertyRead("E1161");

                if (cache.ContainsKey("E1161"))
                {
                    return cache["E1161"];
                }

                // This is a settable parameter, not a formula. Its value does not depend on D1161
                // even though the two sit side by side.
                cache["E1161"] = _E1161;
                OnPropertyCached("E1161");

                return _E1161;
            }
            set
            {
                OnPropertyWrite("E1161");

                if (_E1161 != value)
                {
                    cache["E1161"] = value;
                    OnPropertyCached("E1161");
                    _E1161 = value;
                    OnPropertyChanged("E1161");
                }
            }

        }

        /// <summary>
        /// Gets or sets the parameter F1161
        /// </summary>
        /// <remarks>cooling surcharge not included</remarks>
        public Variable F1161
        {
            get
            {
                OnPropertyRead("F1161");

                if (cache.ContainsKey("F1161"))
                {
                    return cache["F1161"];
                }

                // This is a plain input with no formula behind it, so nothing recomputes it when
                // the surcharge rows change.
                cache["F1161"] = _F1161;
                OnPropertyCached("F1161");

                return _F1161;
            }
            set
            {
                OnPropertyWrite("F1161");

                if (_F1161 != value)
                {
                    cache["F1161"] = value;
                    OnPropertyCached("F1161");
                    _F1161 = value;
                    OnPropertyChanged("F1161");
                }
            }

        }

        /// <summary>
        /// Gets or sets the parameter A1165
        /// </summary>
        /// <remarks>Estimated fuel in excess of</remarks>
        public Variable A1165
        {
            get
            {
                OnPropertyRead("A1165");

                if (cache.ContainsKey("A1165"))
                {
                    return cache["A1165"];
                }

                cache["A1165"] = _A1165;
                OnPropertyCached("A1165");

                return _A1165;
            }
            set
            {
                OnPropertyWrite("A1165");

                if (_A1165 != value)
                {
                    cache["A1165"] = value;
                    OnPropertyCached("A1165");
                    _A1165 = value;
                    OnPropertyChanged("A1165");
                }
            }

        }

        /// <summary>
        /// Gets or sets the parameter A1167
        /// </summary>
        /// <remarks>Number of casks (whale)</remarks>
        public Variable A1167
        {
            get
            {
                OnPropertyRead("A1167");

                if (cache.ContainsKey("A1167"))
                {
                    return cache["A1167"];
                }

                cache["A1167"] = _A1167;
                OnPropertyCached("A1167");

                return _A1167;
            }
            set
            {
                OnPropertyWrite("A1167");

                if (_A1167 != value)
                {
                    cache["A1167"] = value;
                    OnPropertyCached("A1167");
                    _A1167 = value;
                    OnPropertyChanged("A1167");
                }
            }

        }

        /// <summary>
        /// Gets the collection for variable C1167
        /// </summary>
        /// <remarks>Extend Spent Fuel Storage Exemption</remarks>
        public Variable C1167
        {
            get
            {
                OnPropertyRead("C1167");

                if (cache.ContainsKey("C1167"))
                {
                    return cache["C1167"];
                }

                cache["C1167"] = C75;

                OnPropertyCached("C1167");
                return cache["C1167"];
            }
        }

        /// <summary>
        /// Gets the collection for variable D1167
        /// </summary>
        /// <remarks>whole number of casks</remarks>
        public Variable D1167
        {
            get
            {
                OnPropertyRead("D1167");

                if (cache.ContainsKey("D1167"))
                {
                    return cache["D1167"];
                }

                // The cask total is rounded to a whole number before the stage split. Both stage
                // values are built from this rounded figure, not from D1161 itself.
                cache["D1167"] = Excel.Round(D1161, 0);

                OnPropertyCached("D1167");
                return cache["D1167"];
            }
        }

        /// <summary>
        /// Gets or sets the parameter A1168
        /// </summary>
        /// <remarks>Amount for stage 1&#xD;&#xA;&#xD;&#xA;</remarks>
        public Variable A1168
        {
            get
            {
                OnPropertyRead("A1168");

                if (cache.ContainsKey("A1168"))
                {
                    return cache["A1168"];
                }

                cache["A1168"] = _A1168;
                OnPropertyCached("A1168");

                return _A1168;
            }
            set
            {
                OnPropertyWrite("A1168");

                if (_A1168 != value)
                {
                    cache["A1168"] = value;
                    OnPropertyCached("A1168");
                    _A1168 = value;
                    OnPropertyChanged("A1168");
                }
            }

        }

        /// <summary>
        /// Gets the collection for variable C1168
        /// </summary>
        /// <remarks>Extend Spent Fuel Storage Exemption</remarks>
        public Variable C1168
        {
            get
            {
                OnPropertyRead("C1168");

                if (cache.ContainsKey("C1168"))
                {
                    return cache["C1168"];
                }

                cache["C1168"] = C75;

                OnPropertyCached("C1168");
                return cache["C1168"];
            }
        }

        /// <summary>
        /// Gets the collection for variable D1168
        /// </summary>
        /// <remarks>stage 1 fuel cost</remarks>
        public Variable D1168
        {
            get
            {
                OnPropertyRead("D1168");

                if (cache.ContainsKey("D1168"))
                {
                    return cache["D1168"];
                }

                // Stage 1 is the whole cask count times the fraction from E1168, rounded again so
                // that both stages hold whole numbers. For example, D1167 = 37 and E1168 = 0.2
                // give 7.4, which rounds to 7.
                cache["D1168"] = Excel.Round((D1167 * E1168), 0);

                OnPropertyCached("D1168");
                return cache["D1168"];
            }
        }

        /// <summary>
        /// Gets the collection for variable E1168
        /// </summary>
        /// <remarks>inputs for control</remarks>
        public Variable E1168
        {
            get
            {
                OnPropertyRead("E1168");

                if (cache.ContainsKey("E1168"))
                {
                    return cache["E1168"];
                }

                // This uses the same lookup key and table as D1159 but keeps the plain fraction,
                // not the gross-up. For example, p = 20 gives 0.2 here while D1159 gives 1.25.
                // Changing the key or range in one place without the other makes the stage split
                // disagree with the factor used in D1161.
                cache["E1168"] = Excel.Vlookup(B360, Range("C360:D369"), 2, null) / (100.00);

                OnPropertyCached("E1168");
                return cache["E1168"];
            }
        }

        /// <summary>
        /// Gets or sets the parameter A1169
        /// </summary>
        /// <remarks>Amt in excess down time</remarks>
        public Variable A1169
        {
            get
            {
                OnPropertyRead("A1169");

                if (cache.ContainsKey("A1169"))
                {
                    return cache["A1169"];
                }

                cache["A1169"] = _A1169;
                OnPropertyCached("A1169");

                return _A1169;
            }
            set
            {
                OnPropertyWrite("A1169");

                if (_A1169 != value)
                {
                    cache["A1169"] = value;
                    OnPropertyCached("A1169");
                    _A1169 = value;
                    OnPropertyChanged("A1169");
                }
            }

        }

        /// <summary>
        /// Gets the collection for variable C1169
        /// </summary>
        /// <remarks>Extend Spent Fuel Storage Exemption</remarks>
        public Variable C1169
        {
            get
            {
                OnPropertyRead("C1169");

                if (cache.ContainsKey("C1169"))
                {
                    return cache["C1169"];
                }

                // This is the same C75 mirror as the other exemption rows. A cached copy stays in
                // cache until its entry is removed, even if C75 changes.
                cache["C1169"] = C75;

                OnPropertyCached("C1169");
                return cache["C1169"];
            }
        }

        /// <summary>
        /// Gets the collection for variable D1169
        /// </summary>
        /// <remarks>stage 2 fuel cost</remarks>
        public Variable D1169
        {
            get
            {
                OnPropertyRead("D1169");

                if (cache.ContainsKey("D1169"))
                {
                    return cache["D1169"];
                }

                // Stage 2 takes whatever stage 1 did not, so the two stages always add back up to
                // D1167. With D1167 = 37 and D1168 = 7 this gives 30. Because D1168 is rounded
                // before the subtraction, no fractional cask is lost between the stages.
                cache["D1169"] = D1167 - D1168;

                OnPropertyCached("D1169");
                return cache["D1169"];
            }
        }
        #endregion

	}
}
