/*
 * Exposes rows 1263 to 1273 of a worksheet as Variable properties. Every cell in columns A to C,
 * plus H1263, is an input backed by a field and has a setter. Every other cell is a read-only
 * formula that is computed on its first read and kept in the shared cache dictionary under its
 * property name; read, cached, write and changed hooks run around these accesses. Getters pull
 * their inputs through other getters, so cells can be read in any order. Values from rows 336 and
 * 337 and from E14 and E15 pass through polynomial fits using rows 1254 to 1258, a 273.16 shift, a
 * base-10 exponent and a ratio built from D1240, D1241 and D1245.
 */
using System; using System.Collections.Generic; using System.Linq; using System.Text; using System.Threading.Tasks; using System.Xml.Serialization; using System.Data.SqlClient; using System.Data.Common; using System.Collections;  using System.Reflection; using System.ComponentModel;  using BELLENO.Data;  using BELLENO; namespace BELLENO { public partial class HeaterWorksheet : Spreadsheet { 

        /// <summary>
        /// H1263 is an input cell. Its value lives in _H1263 and can be set from outside, unlike
        /// the formula cells further down, which have only getters.
        /// </summary>
        public  Variable H1263{
            // On a miss the getter copies the field into the cache and returns the field. Once the
            // entry exists, every later read returns the cached entry and does not look at the
            // field, so the setter has to write both to keep them in step.
            get { this.OnPropertyRead(nameof(this.H1263)); if (this.cache != null && this.cache.ContainsKey(nameof(this.H1263))) return this.cache[nameof(this.H1263)]; this.cache[nameof(this.H1263)] = _H1263; this.OnPropertyCached(nameof(this.H1263)); return _H1263; }
            // OnPropertyWrite fires on every call, but the rest runs only when the new value
            // differs under Variable's != operator, so writing an equal value raises no cached or
            // changed hook. The cache entry is replaced and OnPropertyCached raised before _H1263
            // is assigned, so a handler that reads H1263 at that moment already gets the new
            // value. Only this cell's own key is refreshed; this setter does not touch the cached
            // entries of formula cells.
            set { this.OnPropertyWrite(nameof(this.H1263)); if(this._H1263 != value) { this.cache[nameof(this.H1263)] = value; this.OnPropertyCached(nameof(this.H1263)); this._H1263 = value; this.OnPropertyChanged(nameof(this.H1263)); }  }
        }

        /// <summary>
        /// A1264 uses the same read-through pattern as H1263. None of the formula cells in rows
        /// 1264 to 1272 reads any A, B or C cell.
        /// </summary>
        public  Variable A1264{
            get { this.OnPropertyRead(nameof(this.A1264)); if (this.cache != null && this.cache.ContainsKey(nameof(this.A1264))) return this.cache[nameof(this.A1264)]; this.cache[nameof(this.A1264)] = _A1264; this.OnPropertyCached(nameof(this.A1264)); return _A1264; }
            set { this.OnPropertyWrite(nameof(this.A1264)); if(this._A1264 != value) { this.cache[nameof(this.A1264)] = value; this.OnPropertyCached(nameof(this.A1264)); this._A1264 = value; this.OnPropertyChanged(nameof(this.A1264)); }  }
        }

        public  Variable B1264{
            get { this.OnPropertyRead(nameof(this.B1264)); if (this.cache != null && this.cache.ContainsKey(nameof(this.B1264))) return this.cache[nameof(this.B1264)]; this.cache[nameof(this.B1264)] = _B1264; this.OnPropertyCached(nameof(this.B1264)); return _B1264; }
            set { this.OnPropertyWrite(nameof(this.B1264)); if(this._B1264 != value) { this.cache[nameof(this.B1264)] = value; this.OnPropertyCached(nameof(this.B1264)); this._B1264 = value; this.OnPropertyChanged(nameof(this.B1264)); }  }
        }

        public  Variable C1264{
            get { this.OnPropertyRead(nameof(this.C1264)); if (this.cache != null && this.cache.ContainsKey(nameof(this.C1264))) return this.cache[nameof(this.C1264)]; this.cache[nameof(this.C1264)] = _C1264; this.OnPropertyCached(nameof(this.C1264)); return _C1264; }
            set { this.OnPropertyWrite(nameof(this.C1264)); if(this._C1264 != value) { this.cache[nameof(this.C1264)] = value; this.OnPropertyCached(nameof(this.C1264)); this._C1264 = value; this.OnPropertyChanged(nameof(this.C1264)); }  }
        }

        public  Variable D1264{
            // D1264 takes D336 unchanged. It is the starting value for column D of rows 1265, 1266
            // and 1267, it decides the branch in D1269, and it is one half of the midpoint F1264.
            get { this.OnPropertyRead(nameof(this.D1264)); if (this.cache != null && this.cache.ContainsKey(nameof(this.D1264))) return this.cache[nameof(this.D1264)];  this.cache[nameof(this.D1264)] = this.D336; this.OnPropertyCached(nameof(this.D1264)); return this.cache[nameof(this.D1264)]; }
        }

        public  Variable E1264{
            // E1264 copies E336 and plays the same role for column E.
            get { this.OnPropertyRead(nameof(this.E1264)); if (this.cache != null && this.cache.ContainsKey(nameof(this.E1264))) return this.cache[nameof(this.E1264)];  this.cache[nameof(this.E1264)] = this.E336; this.OnPropertyCached(nameof(this.E1264)); return this.cache[nameof(this.E1264)]; }
        }

        public  Variable F1264{
            // Midpoint of D1264 and E1264, e.g. 20 and 80 give (20 + 80) / 2 = 50. Both inputs are
            // read through their getters, so the first read here also fills their cache entries.
            get { this.OnPropertyRead(nameof(this.F1264)); if (this.cache != null && this.cache.ContainsKey(nameof(this.F1264))) return this.cache[nameof(this.F1264)];  this.cache[nameof(this.F1264)] = ((this.D1264) + (this.E1264)) / ((Variable)(2.0)) ; this.OnPropertyCached(nameof(this.F1264)); return this.cache[nameof(this.F1264)]; }
        }

        public  Variable G1264{
            // G1264 copies F336, not G336. Columns G and H of rows 1267 to 1272 start from G1264
            // and H1264, separate from the D and E values.
            get { this.OnPropertyRead(nameof(this.G1264)); if (this.cache != null && this.cache.ContainsKey(nameof(this.G1264))) return this.cache[nameof(this.G1264)];  this.cache[nameof(this.G1264)] = this.F336; this.OnPropertyCached(nameof(this.G1264)); return this.cache[nameof(this.G1264)]; }
        }

        public  Variable H1264{
            // Every column-H formula in rows 1265 to 1270 starts from this copy of E14.
            get { this.OnPropertyRead(nameof(this.H1264)); if (this.cache != null && this.cache.ContainsKey(nameof(this.H1264))) return this.cache[nameof(this.H1264)];  this.cache[nameof(this.H1264)] = this.E14; this.OnPropertyCached(nameof(this.H1264)); return this.cache[nameof(this.H1264)]; }
        }

        public  Variable A1265{
            get { this.OnPropertyRead(nameof(this.A1265)); if (this.cache != null && this.cache.ContainsKey(nameof(this.A1265))) return this.cache[nameof(this.A1265)]; this.cache[nameof(this.A1265)] = _A1265; this.OnPropertyCached(nameof(this.A1265)); return _A1265; }
            set { this.OnPropertyWrite(nameof(this.A1265)); if(this._A1265 != value) { this.cache[nameof(this.A1265)] = value; this.OnPropertyCached(nameof(this.A1265)); this._A1265 = value; this.OnPropertyChanged(nameof(this.A1265)); }  }
        }

        public  Variable B1265{
            get { this.OnPropertyRead(nameof(this.B1265)); if (this.cache != null && this.cache.ContainsKey(nameof(this.B1265))) return this.cache[nameof(this.B1265)]; this.cache[nameof(this.B1265)] = _B1265; this.OnPropertyCached(nameof(this.B1265)); return _B1265; }
            set { this.OnPropertyWrite(nameof(this.B1265)); if(this._B1265 != value) { this.cache[nameof(this.B1265)] = value; this.OnPropertyCached(nameof(this.B1265)); this._B1265 = value; this.OnPropertyChanged(nameof(this.B1265)); }  }
        }

        public  Variable C1265{
            get { this.OnPropertyRead(nameof(this.C1265)); if (this.cache != null && this.cache.ContainsKey(nameof(this.C1265))) return this.cache[nameof(this.C1265)]; this.cache[nameof(this.C1265)] = _C1265; this.OnPropertyCached(nameof(this.C1265)); return _C1265; }
            set { this.OnPropertyWrite(nameof(this.C1265)); if(this._C1265 != value) { this.cache[nameof(this.C1265)] = value; this.OnPropertyCached(nameof(this.C1265)); this._C1265 = value; this.OnPropertyChanged(nameof(this.C1265)); }  }
        }

        public  Variable D1265{
            // Evaluates c0 + c1·x + c2·x² + c3·x³ + c4·x⁴ with c0..c4 = D1254..D1258 and x =
            // D1264, in nested Horner form, then scales the result by 1000. Example: x = 2 with
            // coefficients 1, 0.5, 0, 0, 0 gives 1 + 2·(0.5 + 2·0) = 2, so D1265 = 2000.
            get { this.OnPropertyRead(nameof(this.D1265)); if (this.cache != null && this.cache.ContainsKey(nameof(this.D1265))) return this.cache[nameof(this.D1265)];  this.cache[nameof(this.D1265)] = (this.D1254 + this.D1264 * (this.D1255 + this.D1264 * (this.D1256 + this.D1264 * (this.D1257 + this.D1264 * this.D1258)))) * ((Variable)(1000.0)) ; this.OnPropertyCached(nameof(this.D1265)); return this.cache[nameof(this.D1265)]; }
        }

        public  Variable E1265{
            // Uses the same D1254..D1258 coefficients as D1265, with E1264 as x. The coefficients
            // always come from column D, so E1254 to E1258 have no effect on this cell.
            get { this.OnPropertyRead(nameof(this.E1265)); if (this.cache != null && this.cache.ContainsKey(nameof(this.E1265))) return this.cache[nameof(this.E1265)];  this.cache[nameof(this.E1265)] = (this.D1254 + this.E1264 * (this.D1255 + this.E1264 * (this.D1256 + this.E1264 * (this.D1257 + this.E1264 * this.D1258)))) * ((Variable)(1000.0)) ; this.OnPropertyCached(nameof(this.E1265)); return this.cache[nameof(this.E1265)]; }
        }

        public  Variable F1265{
            // Applies the polynomial to the midpoint F1264, which is not the average of D1265 and
            // E1265 unless the fit is linear. Example: a pure x² term with D1264 = 0 and E1264 = 2
            // averages 0 and 4 to 2, but evaluates at x = 1 to 1.
            get { this.OnPropertyRead(nameof(this.F1265)); if (this.cache != null && this.cache.ContainsKey(nameof(this.F1265))) return this.cache[nameof(this.F1265)];  this.cache[nameof(this.F1265)] = (this.D1254 + this.F1264 * (this.D1255 + this.F1264 * (this.D1256 + this.F1264 * (this.D1257 + this.F1264 * this.D1258)))) * ((Variable)(1000.0)) ; this.OnPropertyCached(nameof(this.F1265)); return this.cache[nameof(this.F1265)]; }
        }

        public  Variable H1265{
            // Same polynomial evaluated at H1264, the copy of E14.
            get { this.OnPropertyRead(nameof(this.H1265)); if (this.cache != null && this.cache.ContainsKey(nameof(this.H1265))) return this.cache[nameof(this.H1265)];  this.cache[nameof(this.H1265)] = (this.D1254 + this.H1264 * (this.D1255 + this.H1264 * (this.D1256 + this.H1264 * (this.D1257 + this.H1264 * this.D1258)))) * ((Variable)(1000.0)) ; this.OnPropertyCached(nameof(this.H1265)); return this.cache[nameof(this.H1265)]; }
        }

        public  Variable A1266{
            get { this.OnPropertyRead(nameof(this.A1266)); if (this.cache != null && this.cache.ContainsKey(nameof(this.A1266))) return this.cache[nameof(this.A1266)]; this.cache[nameof(this.A1266)] = _A1266; this.OnPropertyCached(nameof(this.A1266)); return _A1266; }
            set { this.OnPropertyWrite(nameof(this.A1266)); if(this._A1266 != value) { this.cache[nameof(this.A1266)] = value; this.OnPropertyCached(nameof(this.A1266)); this._A1266 = value; this.OnPropertyChanged(nameof(this.A1266)); }  }
        }

        public  Variable B1266{
            get { this.OnPropertyRead(nameof(this.B1266)); if (this.cache != null && this.cache.ContainsKey(nameof(this.B1266))) return this.cache[nameof(this.B1266)]; this.cache[nameof(this.B1266)] = _B1266; this.OnPropertyCached(nameof(this.B1266)); return _B1266; }
            set { this.OnPropertyWrite(nameof(this.B1266)); if(this._B1266 != value) { this.cache[nameof(this.B1266)] = value; this.OnPropertyCached(nameof(this.B1266)); this._B1266 = value; this.OnPropertyChanged(nameof(this.B1266)); }  }
        }

        public  Variable C1266{
            get { this.OnPropertyRead(nameof(this.C1266)); if (this.cache != null && this.cache.ContainsKey(nameof(this.C1266))) return this.cache[nameof(this.C1266)]; this.cache[nameof(this.C1266)] = _C1266; this.OnPropertyCached(nameof(this.C1266)); return _C1266; }
            set { this.OnPropertyWrite(nameof(this.C1266)); if(this._C1266 != value) { this.cache[nameof(this.C1266)] = value; this.OnPropertyCached(nameof(this.C1266)); this._C1266 = value; this.OnPropertyChanged(nameof(this.C1266)); }  }
        }

        public  Variable D1266{
            // A second fit in the same x, of second degree: E1254 + x·(E1255 + x·E1256), times
            // 1000. E1257 and E1258 are not read. Example: x = 10 with coefficients 4, 0.2, 0.01
            // gives 4 + 10·(0.2 + 10·0.01) = 7, so D1266 = 7000.
            get { this.OnPropertyRead(nameof(this.D1266)); if (this.cache != null && this.cache.ContainsKey(nameof(this.D1266))) return this.cache[nameof(this.D1266)];  this.cache[nameof(this.D1266)] = (this.E1254 + this.D1264 * (this.E1255 + this.D1264 * this.E1256)) * ((Variable)(1000.0)) ; this.OnPropertyCached(nameof(this.D1266)); return this.cache[nameof(this.D1266)]; }
        }

        public  Variable E1266{
            // Same quadratic with E1264 as x.
            get { this.OnPropertyRead(nameof(this.E1266)); if (this.cache != null && this.cache.ContainsKey(nameof(this.E1266))) return this.cache[nameof(this.E1266)];  this.cache[nameof(this.E1266)] = (this.E1254 + this.E1264 * (this.E1255 + this.E1264 * this.E1256)) * ((Variable)(1000.0)) ; this.OnPropertyCached(nameof(this.E1266)); return this.cache[nameof(this.E1266)]; }
        }

        public  Variable F1266{
            // Same quadratic at the midpoint F1264.
            get { this.OnPropertyRead(nameof(this.F1266)); if (this.cache != null && this.cache.ContainsKey(nameof(this.F1266))) return this.cache[nameof(this.F1266)];  this.cache[nameof(this.F1266)] = (this.E1254 + this.F1264 * (this.E1255 + this.F1264 * this.E1256)) * ((Variable)(1000.0)) ; this.OnPropertyCached(nameof(this.F1266)); return this.cache[nameof(this.F1266)]; }
        }

        public  Variable H1266{
            // Same quadratic at H1264.
            get { this.OnPropertyRead(nameof(this.H1266)); if (this.cache != null && this.cache.ContainsKey(nameof(this.H1266))) return this.cache[nameof(this.H1266)];  this.cache[nameof(this.H1266)] = (this.E1254 + this.H1264 * (this.E1255 + this.H1264 * this.E1256)) * ((Variable)(1000.0)) ; this.OnPropertyCached(nameof(this.H1266)); return this.cache[nameof(this.H1266)]; }
        }

        public  Variable A1267{
            get { this.OnPropertyRead(nameof(this.A1267)); if (this.cache != null && this.cache.ContainsKey(nameof(this.A1267))) return this.cache[nameof(this.A1267)]; this.cache[nameof(this.A1267)] = _A1267; this.OnPropertyCached(nameof(this.A1267)); return _A1267; }
            set { this.OnPropertyWrite(nameof(this.A1267)); if(this._A1267 != value) { this.cache[nameof(this.A1267)] = value; this.OnPropertyCached(nameof(this.A1267)); this._A1267 = value; this.OnPropertyChanged(nameof(this.A1267)); }  }
        }

        public  Variable B1267{
            get { this.OnPropertyRead(nameof(this.B1267)); if (this.cache != null && this.cache.ContainsKey(nameof(this.B1267))) return this.cache[nameof(this.B1267)]; this.cache[nameof(this.B1267)] = _B1267; this.OnPropertyCached(nameof(this.B1267)); return _B1267; }
            set { this.OnPropertyWrite(nameof(this.B1267)); if(this._B1267 != value) { this.cache[nameof(this.B1267)] = value; this.OnPropertyCached(nameof(this.B1267)); this._B1267 = value; this.OnPropertyChanged(nameof(this.B1267)); }  }
        }

        public  Variable C1267{
            get { this.OnPropertyRead(nameof(this.C1267)); if (this.cache != null && this.cache.ContainsKey(nameof(this.C1267))) return this.cache[nameof(this.C1267)]; this.cache[nameof(this.C1267)] = _C1267; this.OnPropertyCached(nameof(this.C1267)); return _C1267; }
            set { this.OnPropertyWrite(nameof(this.C1267)); if(this._C1267 != value) { this.cache[nameof(this.C1267)] = value; this.OnPropertyCached(nameof(this.C1267)); this._C1267 = value; this.OnPropertyChanged(nameof(this.C1267)); }  }
        }

        public  Variable D1267{
            // Shifts D1264 by 273.16, e.g. 20 becomes 293.16. Row 1268 takes both the reciprocal
            // and the base-10 logarithm of this shifted value, so D1264 must not be -273.16, where
            // the reciprocal would divide by zero.
            get { this.OnPropertyRead(nameof(this.D1267)); if (this.cache != null && this.cache.ContainsKey(nameof(this.D1267))) return this.cache[nameof(this.D1267)];  this.cache[nameof(this.D1267)] = this.D1264 + ((Variable)(273.16)) ; this.OnPropertyCached(nameof(this.D1267)); return this.cache[nameof(this.D1267)]; }
        }

        public  Variable E1267{
            // Same shift for column E, feeding E1268.
            get { this.OnPropertyRead(nameof(this.E1267)); if (this.cache != null && this.cache.ContainsKey(nameof(this.E1267))) return this.cache[nameof(this.E1267)];  this.cache[nameof(this.E1267)] = this.E1264 + ((Variable)(273.16)) ; this.OnPropertyCached(nameof(this.E1267)); return this.cache[nameof(this.E1267)]; }
        }

        public  Variable F1267{
            // Same shift applied to the midpoint F1264.
            get { this.OnPropertyRead(nameof(this.F1267)); if (this.cache != null && this.cache.ContainsKey(nameof(this.F1267))) return this.cache[nameof(this.F1267)];  this.cache[nameof(this.F1267)] = this.F1264 + ((Variable)(273.16)) ; this.OnPropertyCached(nameof(this.F1267)); return this.cache[nameof(this.F1267)]; }
        }

        public  Variable G1267{
            // G1267 derives from F336 through G1264, so the column-G chain in rows 1268 to 1272
            // does not depend on the D or E inputs.
            get { this.OnPropertyRead(nameof(this.G1267)); if (this.cache != null && this.cache.ContainsKey(nameof(this.G1267))) return this.cache[nameof(this.G1267)];  this.cache[nameof(this.G1267)] = this.G1264 + ((Variable)(273.16)) ; this.OnPropertyCached(nameof(this.G1267)); return this.cache[nameof(this.G1267)]; }
        }

        public  Variable H1267{
            // Same shift for H1264.
            get { this.OnPropertyRead(nameof(this.H1267)); if (this.cache != null && this.cache.ContainsKey(nameof(this.H1267))) return this.cache[nameof(this.H1267)];  this.cache[nameof(this.H1267)] = this.H1264 + ((Variable)(273.16)) ; this.OnPropertyCached(nameof(this.H1267)); return this.cache[nameof(this.H1267)]; }
        }

        public  Variable A1268{
            get { this.OnPropertyRead(nameof(this.A1268)); if (this.cache != null && this.cache.ContainsKey(nameof(this.A1268))) return this.cache[nameof(this.A1268)]; this.cache[nameof(this.A1268)] = _A1268; this.OnPropertyCached(nameof(this.A1268)); return _A1268; }
            set { this.OnPropertyWrite(nameof(this.A1268)); if(this._A1268 != value) { this.cache[nameof(this.A1268)] = value; this.OnPropertyCached(nameof(this.A1268)); this._A1268 = value; this.OnPropertyChanged(nameof(this.A1268)); }  }
        }

        public  Variable B1268{
            get { this.OnPropertyRead(nameof(this.B1268)); if (this.cache != null && this.cache.ContainsKey(nameof(this.B1268))) return this.cache[nameof(this.B1268)]; this.cache[nameof(this.B1268)] = _B1268; this.OnPropertyCached(nameof(this.B1268)); return _B1268; }
            set { this.OnPropertyWrite(nameof(this.B1268)); if(this._B1268 != value) { this.cache[nameof(this.B1268)] = value; this.OnPropertyCached(nameof(this.B1268)); this._B1268 = value; this.OnPropertyChanged(nameof(this.B1268)); }  }
        }

        public  Variable C1268{
            get { this.OnPropertyRead(nameof(this.C1268)); if (this.cache != null && this.cache.ContainsKey(nameof(this.C1268))) return this.cache[nameof(this.C1268)]; this.cache[nameof(this.C1268)] = _C1268; this.OnPropertyCached(nameof(this.C1268)); return _C1268; }
            set { this.OnPropertyWrite(nameof(this.C1268)); if(this._C1268 != value) { this.cache[nameof(this.C1268)] = value; this.OnPropertyCached(nameof(this.C1268)); this._C1268 = value; this.OnPropertyChanged(nameof(this.C1268)); }  }
        }

        public  Variable D1268{
            // Computes y = 1/T − (F1254 − F1255·log10 T)·0.001 − F1256·T·1e-6 with T = D1267. The
            // three coefficient cells are shared by every column, so columns differ here only
            // through T. Example: T = 293.16, F1255 = 1 and the other two zero give 1/T ≈
            // 0.0034111 and log10 T ≈ 2.4671, so y ≈ 0.0034111 + 0.0024671 = 0.0058782.
            get { this.OnPropertyRead(nameof(this.D1268)); if (this.cache != null && this.cache.ContainsKey(nameof(this.D1268))) return this.cache[nameof(this.D1268)];  this.cache[nameof(this.D1268)] = (((((Variable)(((Variable)(1.0)) / this.D1267))) - ((((((this.F1254) - (this.F1255 * Excel.Log10( this.D1267)))) * ((Variable)(0.001)))))) - ((this.F1256 * this.D1267 * ((Variable)(1e-06))))) ; this.OnPropertyCached(nameof(this.D1268)); return this.cache[nameof(this.D1268)]; }
        }

        public  Variable E1268{
            // Same expression with T = E1267.
            get { this.OnPropertyRead(nameof(this.E1268)); if (this.cache != null && this.cache.ContainsKey(nameof(this.E1268))) return this.cache[nameof(this.E1268)];  this.cache[nameof(this.E1268)] = (((((Variable)(((Variable)(1.0)) / this.E1267))) - ((((((this.F1254) - (this.F1255 * Excel.Log10( this.E1267)))) * ((Variable)(0.001)))))) - ((this.F1256 * this.E1267 * ((Variable)(1e-06))))) ; this.OnPropertyCached(nameof(this.E1268)); return this.cache[nameof(this.E1268)]; }
        }

        public  Variable F1268{
            // Same expression with the shifted midpoint F1267.
            get { this.OnPropertyRead(nameof(this.F1268)); if (this.cache != null && this.cache.ContainsKey(nameof(this.F1268))) return this.cache[nameof(this.F1268)];  this.cache[nameof(this.F1268)] = (((((Variable)(((Variable)(1.0)) / this.F1267))) - ((((((this.F1254) - (this.F1255 * Excel.Log10( this.F1267)))) * ((Variable)(0.001)))))) - ((this.F1256 * this.F1267 * ((Variable)(1e-06))))) ; this.OnPropertyCached(nameof(this.F1268)); return this.cache[nameof(this.F1268)]; }
        }

        public  Variable G1268{
            // Same expression with T = G1267.
            get { this.OnPropertyRead(nameof(this.G1268)); if (this.cache != null && this.cache.ContainsKey(nameof(this.G1268))) return this.cache[nameof(this.G1268)];  this.cache[nameof(this.G1268)] = (((((Variable)(((Variable)(1.0)) / this.G1267))) - ((((((this.F1254) - (this.F1255 * Excel.Log10( this.G1267)))) * ((Variable)(0.001)))))) - ((this.F1256 * this.G1267 * ((Variable)(1e-06))))) ; this.OnPropertyCached(nameof(this.G1268)); return this.cache[nameof(this.G1268)]; }
        }

        public  Variable H1268{
            // Same expression with T = H1267.
            get { this.OnPropertyRead(nameof(this.H1268)); if (this.cache != null && this.cache.ContainsKey(nameof(this.H1268))) return this.cache[nameof(this.H1268)];  this.cache[nameof(this.H1268)] = (((((Variable)(((Variable)(1.0)) / this.H1267))) - ((((((this.F1254) - (this.F1255 * Excel.Log10( this.H1267)))) * ((Variable)(0.001)))))) - ((this.F1256 * this.H1267 * ((Variable)(1e-06))))) ; this.OnPropertyCached(nameof(this.H1268)); return this.cache[nameof(this.H1268)]; }
        }

        public  Variable A1269{
            get { this.OnPropertyRead(nameof(this.A1269)); if (this.cache != null && this.cache.ContainsKey(nameof(this.A1269))) return this.cache[nameof(this.A1269)]; this.cache[nameof(this.A1269)] = _A1269; this.OnPropertyCached(nameof(this.A1269)); return _A1269; }
            set { this.OnPropertyWrite(nameof(this.A1269)); if(this._A1269 != value) { this.cache[nameof(this.A1269)] = value; this.OnPropertyCached(nameof(this.A1269)); this._A1269 = value; this.OnPropertyChanged(nameof(this.A1269)); }  }
        }

        public  Variable B1269{
            get { this.OnPropertyRead(nameof(this.B1269)); if (this.cache != null && this.cache.ContainsKey(nameof(this.B1269))) return this.cache[nameof(this.B1269)]; this.cache[nameof(this.B1269)] = _B1269; this.OnPropertyCached(nameof(this.B1269)); return _B1269; }
            set { this.OnPropertyWrite(nameof(this.B1269)); if(this._B1269 != value) { this.cache[nameof(this.B1269)] = value; this.OnPropertyCached(nameof(this.B1269)); this._B1269 = value; this.OnPropertyChanged(nameof(this.B1269)); }  }
        }

        public  Variable C1269{
            get { this.OnPropertyRead(nameof(this.C1269)); if (this.cache != null && this.cache.ContainsKey(nameof(this.C1269))) return this.cache[nameof(this.C1269)]; this.cache[nameof(this.C1269)] = _C1269; this.OnPropertyCached(nameof(this.C1269)); return _C1269; }
            set { this.OnPropertyWrite(nameof(this.C1269)); if(this._C1269 != value) { this.cache[nameof(this.C1269)] = value; this.OnPropertyCached(nameof(this.C1269)); this._C1269 = value; this.OnPropertyChanged(nameof(this.C1269)); }  }
        }

        /// <summary>
        /// Either branch yields a + b·y + c·y² with y = D1268, and D1270 raises 10 to this result.
        /// The two coefficient sets are separate fits, so the value can jump where D1264 crosses 0.
        /// Example: y = 0.01 and a set of 1, 100, 0 gives 1 + 100·0.01 = 2.
        /// </summary>
        public  Variable D1269{
            // The branch tests the temperature as entered (D1264), not the absolute value D1267.
            // At exactly 0 the G1254..G1256 coefficient set is used, and above 0 the H1254..H1256
            // set. Either set is a quadratic in D1268: c0 + y * (c1 + y * c2).
            get { this.OnPropertyRead(nameof(this.D1269)); if (this.cache != null && this.cache.ContainsKey(nameof(this.D1269))) return this.cache[nameof(this.D1269)];  this.cache[nameof(this.D1269)] =  (((this.D1264 <= ((Variable)(0.0)))) ? ((this.G1254) + this.D1268 * (this.G1255 + this.D1268 * this.G1256)) : ((this.H1254) + this.D1268 * (this.H1255 + this.D1268 * this.H1256))) ; this.OnPropertyCached(nameof(this.D1269)); return this.cache[nameof(this.D1269)]; }
        }

        public  Variable E1269{
            // E1269 branches on the sign of E1264 itself. One sheet can therefore evaluate column
            // D with one coefficient set and column E with the other.
            get { this.OnPropertyRead(nameof(this.E1269)); if (this.cache != null && this.cache.ContainsKey(nameof(this.E1269))) return this.cache[nameof(this.E1269)];  this.cache[nameof(this.E1269)] =  (((this.E1264 <= ((Variable)(0.0)))) ? ((this.G1254) + this.E1268 * (this.G1255 + this.E1268 * this.G1256)) : ((this.H1254) + this.E1268 * (this.H1255 + this.E1268 * this.H1256))) ; this.OnPropertyCached(nameof(this.E1269)); return this.cache[nameof(this.E1269)]; }
        }

        public  Variable F1269{
            // Branches on the midpoint, e.g. D1264 = −10 and E1264 = 30 give F1264 = 10. Here the
            // H set applies while D1269 uses the G set.
            get { this.OnPropertyRead(nameof(this.F1269)); if (this.cache != null && this.cache.ContainsKey(nameof(this.F1269))) return this.cache[nameof(this.F1269)];  this.cache[nameof(this.F1269)] =  (((this.F1264 <= ((Variable)(0.0)))) ? ((this.G1254) + this.F1268 * (this.G1255 + this.F1268 * this.G1256)) : ((this.H1254) + this.F1268 * (this.H1255 + this.F1268 * this.H1256))) ; this.OnPropertyCached(nameof(this.F1269)); return this.cache[nameof(this.F1269)]; }
        }

        public  Variable G1269{
            // G1254 to G1256 are a coefficient set chosen by the sign test, not column-G data.
            // G1269 picks between the sets exactly as D1269 does, using G1264 and G1268.
            get { this.OnPropertyRead(nameof(this.G1269)); if (this.cache != null && this.cache.ContainsKey(nameof(this.G1269))) return this.cache[nameof(this.G1269)];  this.cache[nameof(this.G1269)] =  (((this.G1264 <= ((Variable)(0.0)))) ? ((this.G1254) + this.G1268 * (this.G1255 + this.G1268 * this.G1256)) : ((this.H1254) + this.G1268 * (this.H1255 + this.G1268 * this.H1256))) ; this.OnPropertyCached(nameof(this.G1269)); return this.cache[nameof(this.G1269)]; }
        }

        public  Variable H1269{
            // Same selection using H1264 and H1268.
            get { this.OnPropertyRead(nameof(this.H1269)); if (this.cache != null && this.cache.ContainsKey(nameof(this.H1269))) return this.cache[nameof(this.H1269)];  this.cache[nameof(this.H1269)] =  (((this.H1264 <= ((Variable)(0.0)))) ? ((this.G1254) + this.H1268 * (this.G1255 + this.H1268 * this.G1256)) : ((this.H1254) + this.H1268 * (this.H1255 + this.H1268 * this.H1256))) ; this.OnPropertyCached(nameof(this.H1269)); return this.cache[nameof(this.H1269)]; }
        }

        public  Variable A1270{
            get { this.OnPropertyRead(nameof(this.A1270)); if (this.cache != null && this.cache.ContainsKey(nameof(this.A1270))) return this.cache[nameof(this.A1270)]; this.cache[nameof(this.A1270)] = _A1270; this.OnPropertyCached(nameof(this.A1270)); return _A1270; }
            set { this.OnPropertyWrite(nameof(this.A1270)); if(this._A1270 != value) { this.cache[nameof(this.A1270)] = value; this.OnPropertyCached(nameof(this.A1270)); this._A1270 = value; this.OnPropertyChanged(nameof(this.A1270)); }  }
        }

        public  Variable B1270{
            get { this.OnPropertyRead(nameof(this.B1270)); if (this.cache != null && this.cache.ContainsKey(nameof(this.B1270))) return this.cache[nameof(this.B1270)]; this.cache[nameof(this.B1270)] = _B1270; this.OnPropertyCached(nameof(this.B1270)); return _B1270; }
            set { this.OnPropertyWrite(nameof(this.B1270)); if(this._B1270 != value) { this.cache[nameof(this.B1270)] = value; this.OnPropertyCached(nameof(this.B1270)); this._B1270 = value; this.OnPropertyChanged(nameof(this.B1270)); }  }
        }

        public  Variable C1270{
            get { this.OnPropertyRead(nameof(this.C1270)); if (this.cache != null && this.cache.ContainsKey(nameof(this.C1270))) return this.cache[nameof(this.C1270)]; this.cache[nameof(this.C1270)] = _C1270; this.OnPropertyCached(nameof(this.C1270)); return _C1270; }
            set { this.OnPropertyWrite(nameof(this.C1270)); if(this._C1270 != value) { this.cache[nameof(this.C1270)] = value; this.OnPropertyCached(nameof(this.C1270)); this._C1270 = value; this.OnPropertyChanged(nameof(this.C1270)); }  }
        }

        public  Variable D1270{
            // D1270 = 10^D1269 × 100000. Math.Pow takes doubles, so D1269 is cast to double before
            // the power, and the result is then multiplied by a Variable. Example: D1269 = −2
            // gives 0.01 × 100000 = 1000, and each unit rise in D1269 multiplies D1270 by ten.
            get { this.OnPropertyRead(nameof(this.D1270)); if (this.cache != null && this.cache.ContainsKey(nameof(this.D1270))) return this.cache[nameof(this.D1270)];  this.cache[nameof(this.D1270)] = Math.Pow(((double)(10.0)),(double) this.D1269) * ((Variable)(100000.0)) ; this.OnPropertyCached(nameof(this.D1270)); return this.cache[nameof(this.D1270)]; }
        }

        public  Variable E1270{
            // E1270 is the divisor used by E1271.
            get { this.OnPropertyRead(nameof(this.E1270)); if (this.cache != null && this.cache.ContainsKey(nameof(this.E1270))) return this.cache[nameof(this.E1270)];  this.cache[nameof(this.E1270)] = Math.Pow(((double)(10.0)),(double) this.E1269) * ((Variable)(100000.0)) ; this.OnPropertyCached(nameof(this.E1270)); return this.cache[nameof(this.E1270)]; }
        }

        public  Variable F1270{
            // F1270 is the divisor used by F1271.
            get { this.OnPropertyRead(nameof(this.F1270)); if (this.cache != null && this.cache.ContainsKey(nameof(this.F1270))) return this.cache[nameof(this.F1270)];  this.cache[nameof(this.F1270)] = Math.Pow(((double)(10.0)),(double) this.F1269) * ((Variable)(100000.0)) ; this.OnPropertyCached(nameof(this.F1270)); return this.cache[nameof(this.F1270)]; }
        }

        public  Variable G1270{
            // G1270 is one factor of the product that G1272 compares with D1245.
            get { this.OnPropertyRead(nameof(this.G1270)); if (this.cache != null && this.cache.ContainsKey(nameof(this.G1270))) return this.cache[nameof(this.G1270)];  this.cache[nameof(this.G1270)] = Math.Pow(((double)(10.0)),(double) this.G1269) * ((Variable)(100000.0)) ; this.OnPropertyCached(nameof(this.G1270)); return this.cache[nameof(this.G1270)]; }
        }

        public  Variable H1270{
            // H1270 is one factor of the product that H1272 compares with D1245.
            get { this.OnPropertyRead(nameof(this.H1270)); if (this.cache != null && this.cache.ContainsKey(nameof(this.H1270))) return this.cache[nameof(this.H1270)];  this.cache[nameof(this.H1270)] = Math.Pow(((double)(10.0)),(double) this.H1269) * ((Variable)(100000.0)) ; this.OnPropertyCached(nameof(this.H1270)); return this.cache[nameof(this.H1270)]; }
        }

        public  Variable A1271{
            get { this.OnPropertyRead(nameof(this.A1271)); if (this.cache != null && this.cache.ContainsKey(nameof(this.A1271))) return this.cache[nameof(this.A1271)]; this.cache[nameof(this.A1271)] = _A1271; this.OnPropertyCached(nameof(this.A1271)); return _A1271; }
            set { this.OnPropertyWrite(nameof(this.A1271)); if(this._A1271 != value) { this.cache[nameof(this.A1271)] = value; this.OnPropertyCached(nameof(this.A1271)); this._A1271 = value; this.OnPropertyChanged(nameof(this.A1271)); }  }
        }

        public  Variable B1271{
            get { this.OnPropertyRead(nameof(this.B1271)); if (this.cache != null && this.cache.ContainsKey(nameof(this.B1271))) return this.cache[nameof(this.B1271)]; this.cache[nameof(this.B1271)] = _B1271; this.OnPropertyCached(nameof(this.B1271)); return _B1271; }
            set { this.OnPropertyWrite(nameof(this.B1271)); if(this._B1271 != value) { this.cache[nameof(this.B1271)] = value; this.OnPropertyCached(nameof(this.B1271)); this._B1271 = value; this.OnPropertyChanged(nameof(this.B1271)); }  }
        }

        public  Variable C1271{
            get { this.OnPropertyRead(nameof(this.C1271)); if (this.cache != null && this.cache.ContainsKey(nameof(this.C1271))) return this.cache[nameof(this.C1271)]; this.cache[nameof(this.C1271)] = _C1271; this.OnPropertyCached(nameof(this.C1271)); return _C1271; }
            set { this.OnPropertyWrite(nameof(this.C1271)); if(this._C1271 != value) { this.cache[nameof(this.C1271)] = value; this.OnPropertyCached(nameof(this.C1271)); this._C1271 = value; this.OnPropertyChanged(nameof(this.C1271)); }  }
        }

        public  Variable D1271{
            // Copies D337. Multiplied by D1270, it forms the product p that D1272 compares with
            // D1245.
            get { this.OnPropertyRead(nameof(this.D1271)); if (this.cache != null && this.cache.ContainsKey(nameof(this.D1271))) return this.cache[nameof(this.D1271)];  this.cache[nameof(this.D1271)] = this.D337; this.OnPropertyCached(nameof(this.D1271)); return this.cache[nameof(this.D1271)]; }
        }

        public  Variable E1271{
            // Reverses the D1272 formula. With r = E1272·D1240/D1241 it returns D1245·r /
            // (E1270·(1 + r)), which equals p / E1270 for the p used in D1272. Example: D1245 =
            // 100, D1240 = D1241 = 1 and p = 20 give D1272 = 20/80 = 0.25, so r = 0.25 and E1271 =
            // 100·0.25 / (1.25·E1270) = 20 / E1270. When D1272 falls back to 1000, r is
            // 1000·D1240/D1241.
            get { this.OnPropertyRead(nameof(this.E1271)); if (this.cache != null && this.cache.ContainsKey(nameof(this.E1271))) return this.cache[nameof(this.E1271)];  this.cache[nameof(this.E1271)] = (((this.D1245 * this.E1272 * this.D1240 / this.D1241) / ((this.E1270 * (((Variable)(1.0)) + (this.E1272 * this.D1240 / this.D1241)))))) ; this.OnPropertyCached(nameof(this.E1271)); return this.cache[nameof(this.E1271)]; }
        }

        public  Variable F1271{
            // Same reverse step using F1272, which is also D1272, and the midpoint chain's F1270.
            get { this.OnPropertyRead(nameof(this.F1271)); if (this.cache != null && this.cache.ContainsKey(nameof(this.F1271))) return this.cache[nameof(this.F1271)];  this.cache[nameof(this.F1271)] = (((this.D1245 * this.F1272 * this.D1240 / this.D1241) / ((this.F1270 * (((Variable)(1.0)) + (this.F1272 * this.D1240 / this.D1241)))))) ; this.OnPropertyCached(nameof(this.F1271)); return this.cache[nameof(this.F1271)]; }
        }

        public  Variable G1271{
            // Copies F337 instead of reversing a ratio as E1271 and F1271 do, so column G runs
            // forward into G1272 like column D.
            get { this.OnPropertyRead(nameof(this.G1271)); if (this.cache != null && this.cache.ContainsKey(nameof(this.G1271))) return this.cache[nameof(this.G1271)];  this.cache[nameof(this.G1271)] = this.F337; this.OnPropertyCached(nameof(this.G1271)); return this.cache[nameof(this.G1271)]; }
        }

        public  Variable H1271{
            // Scales E15 down by 100, e.g. 45 becomes 0.45.
            get { this.OnPropertyRead(nameof(this.H1271)); if (this.cache != null && this.cache.ContainsKey(nameof(this.H1271))) return this.cache[nameof(this.H1271)];  this.cache[nameof(this.H1271)] = ((this.E15) / ((Variable)(100.0)))  ; this.OnPropertyCached(nameof(this.H1271)); return this.cache[nameof(this.H1271)]; }
        }

        public  Variable A1272{
            get { this.OnPropertyRead(nameof(this.A1272)); if (this.cache != null && this.cache.ContainsKey(nameof(this.A1272))) return this.cache[nameof(this.A1272)]; this.cache[nameof(this.A1272)] = _A1272; this.OnPropertyCached(nameof(this.A1272)); return _A1272; }
            set { this.OnPropertyWrite(nameof(this.A1272)); if(this._A1272 != value) { this.cache[nameof(this.A1272)] = value; this.OnPropertyCached(nameof(this.A1272)); this._A1272 = value; this.OnPropertyChanged(nameof(this.A1272)); }  }
        }

        public  Variable B1272{
            get { this.OnPropertyRead(nameof(this.B1272)); if (this.cache != null && this.cache.ContainsKey(nameof(this.B1272))) return this.cache[nameof(this.B1272)]; this.cache[nameof(this.B1272)] = _B1272; this.OnPropertyCached(nameof(this.B1272)); return _B1272; }
            set { this.OnPropertyWrite(nameof(this.B1272)); if(this._B1272 != value) { this.cache[nameof(this.B1272)] = value; this.OnPropertyCached(nameof(this.B1272)); this._B1272 = value; this.OnPropertyChanged(nameof(this.B1272)); }  }
        }

        public  Variable C1272{
            get { this.OnPropertyRead(nameof(this.C1272)); if (this.cache != null && this.cache.ContainsKey(nameof(this.C1272))) return this.cache[nameof(this.C1272)]; this.cache[nameof(this.C1272)] = _C1272; this.OnPropertyCached(nameof(this.C1272)); return _C1272; }
            set { this.OnPropertyWrite(nameof(this.C1272)); if(this._C1272 != value) { this.cache[nameof(this.C1272)] = value; this.OnPropertyCached(nameof(this.C1272)); this._C1272 = value; this.OnPropertyChanged(nameof(this.C1272)); }  }
        }

        public  Variable D1272{
            // With p = D1271·D1270, computes D1241·p / D1240 / (D1245 − p) when D1245 ≥ p, and
            // returns 1000 otherwise, so the formula branch never divides by a negative amount.
            // Example: D1245 = 100, p = 20, D1240 = 2, D1241 = 1 gives 1·20 / 2 / 80 = 0.125. As p
            // approaches D1245 the result grows steeply.
            get { this.OnPropertyRead(nameof(this.D1272)); if (this.cache != null && this.cache.ContainsKey(nameof(this.D1272))) return this.cache[nameof(this.D1272)];  this.cache[nameof(this.D1272)] =  (((this.D1245 >= this.D1271 * this.D1270)) ? (this.D1241 * this.D1271 * this.D1270 / this.D1240 / (this.D1245 - this.D1271 * this.D1270)) : ((Variable)(1000.0))) ; this.OnPropertyCached(nameof(this.D1272)); return this.cache[nameof(this.D1272)]; }
        }

        public  Variable E1272{
            // Takes D1272 as is. E1271 therefore reverses column D's ratio against column E's
            // row-1270 value rather than a ratio of its own.
            get { this.OnPropertyRead(nameof(this.E1272)); if (this.cache != null && this.cache.ContainsKey(nameof(this.E1272))) return this.cache[nameof(this.E1272)];  this.cache[nameof(this.E1272)] = this.D1272; this.OnPropertyCached(nameof(this.E1272)); return this.cache[nameof(this.E1272)]; }
        }

        public  Variable F1272{
            // Also takes D1272, for F1271.
            get { this.OnPropertyRead(nameof(this.F1272)); if (this.cache != null && this.cache.ContainsKey(nameof(this.F1272))) return this.cache[nameof(this.F1272)];  this.cache[nameof(this.F1272)] = this.D1272; this.OnPropertyCached(nameof(this.F1272)); return this.cache[nameof(this.F1272)]; }
        }

        public  Variable G1272{
            // Same formula as D1272 with p = G1271·G1270, but D1240, D1241 and D1245 are still
            // read from column D.
            get { this.OnPropertyRead(nameof(this.G1272)); if (this.cache != null && this.cache.ContainsKey(nameof(this.G1272))) return this.cache[nameof(this.G1272)];  this.cache[nameof(this.G1272)] =  (((this.D1245 >= this.G1271 * this.G1270)) ? (this.D1241 * this.G1271 * this.G1270 / this.D1240 / (this.D1245 - this.G1271 * this.G1270)) : ((Variable)(1000.0))) ; this.OnPropertyCached(nameof(this.G1272)); return this.cache[nameof(this.G1272)]; }
        }

        public  Variable H1272{
            // Same formula with p = H1271·H1270, e.g. E15 = 50 and H1270 = 40 give p = 0.5·40 =
            // 20.
            get { this.OnPropertyRead(nameof(this.H1272)); if (this.cache != null && this.cache.ContainsKey(nameof(this.H1272))) return this.cache[nameof(this.H1272)];  this.cache[nameof(this.H1272)] =  (((this.D1245 >= this.H1271 * this.H1270)) ? (this.D1241 * this.H1271 * this.H1270 / this.D1240 / (this.D1245 - this.H1271 * this.H1270)) : ((Variable)(1000.0))) ; this.OnPropertyCached(nameof(this.H1272)); return this.cache[nameof(this.H1272)]; }
        }

        public  Variable A1273{
            // A1273 is an input cell with the same cache-and-field pattern. No formula in this
            // range reads it.
            get { this.OnPropertyRead(nameof(this.A1273)); if (this.cache != null && this.cache.ContainsKey(nameof(this.A1273))) return this.cache[nameof(this.A1273)]; this.cache[nameof(this.A1273)] = _A1273; this.OnPropertyCached(nameof(this.A1273)); return _A1273; }
            set { this.OnPropertyWrite(nameof(this.A1273)); if(this._A1273 != value) { this.cache[nameof(this.A1273)] = value; this.OnPropertyCached(nameof(this.A1273)); this._A1273 = value; this.OnPropertyChanged(nameof(this.A1273)); }  }
        }

        public  Variable B1273{
            // B1273 is the same kind of input cell.
            get { this.OnPropertyRead(nameof(this.B1273)); if (this.cache != null && this.cache.ContainsKey(nameof(this.B1273))) return this.cache[nameof(this.B1273)]; this.cache[nameof(this.B1273)] = _B1273; this.OnPropertyCached(nameof(this.B1273)); return _B1273; }
            set { this.OnPropertyWrite(nameof(this.B1273)); if(this._B1273 != value) { this.cache[nameof(this.B1273)] = value; this.OnPropertyCached(nameof(this.B1273)); this._B1273 = value; this.OnPropertyChanged(nameof(this.B1273)); }  }
        }
    }
} 
