/*
 * Provides a block of spreadsheet values as properties that all share one string-keyed `cache`.
 * The five properties with suffix 984 are read-only results: `AQ984`, `AR984`, `AS984` and `AT984`
 * each evaluate a fifth-degree polynomial in `AR981`, using their own column's coefficients with
 * suffixes 986 to 991. `AU984` combines three of those results. Every other property stores an
 * input value in a backing field. Its cache entry mirrors that field, so reads and calculations go
 * through the same cache. Every getter raises `OnPropertyRead`. Every setter raises
 * `OnPropertyWrite`, and then, only for a changed value, raises `OnPropertyCached` and
 * `OnPropertyChanged` in a fixed order.
 */
namespace BELLENO
{
    using BELLENO.Data;

    public partial class HeaterWorksheet : Spreadsheet
    {
        #region Calculated properties

        /// <summary>
        /// Read-only polynomial in `AR981` with coefficients `AQ986` (constant) through `AQ991`
        /// (fifth power). It is computed on the first read and kept under the key "AQ984".
        /// </summary>
        public Variable AQ984
        {
            get
            {
                // `OnPropertyRead` is raised before the cache check, so it fires for cache hits as
                // well as for the read that computes the value.
                OnPropertyRead("AQ984");
                // A hit returns the stored entry without reading any input. This getter never
                // removes its own entry, so later changes to `AR981` or the AQ coefficients reach
                // this property only once "AQ984" is taken out of `cache` elsewhere.
                if (cache.ContainsKey("AQ984"))
                {
                    return cache["AQ984"];
                }

                // Uses Horner's rule, c0 + x(c1 + x(c2 + x(c3 + x(c4 + x·c5)))) with x = `AR981`,
                // which needs five multiplications and no powers. Worked with plain numbers: x =
                // 2, `AQ986` = 1, `AQ987` = 3 and the rest 0 gives 1 + 2·3 = 7. Adding `AQ988` = 1
                // gives 1 + 2·(3 + 2·1) = 11. Each input is read through its own getter, so this
                // line also caches every coefficient it touches.
                cache["AQ984"] = AQ986 + AR981 * (AQ987 + AR981 * (AQ988 + AR981 * (AQ989 + AR981 * (AQ990 + AR981 * AQ991))));

                // `OnPropertyCached` fires only on the computing path, and only after the entry
                // exists, so a handler can already read "AQ984" from `cache`.
                OnPropertyCached("AQ984");
                // Reads back from `cache` instead of returning the computed value directly, so an
                // entry replaced by the `OnPropertyCached` handler is what the caller receives.
                return cache["AQ984"];
            }
        }

        /// <summary>
        /// Polynomial in `AR981` over the AR coefficients `AR986` to `AR991`, scaled by 1000, with
        /// the same read-and-cache sequence as `AQ984`.
        /// </summary>
        public Variable AR984
        {
            get
            {
                OnPropertyRead("AR984");
                if (cache.ContainsKey("AR984"))
                {
                    return cache["AR984"];
                }

                // The factor 1000d multiplies the whole Horner sum, not just the constant term.
                // With `AR981` = 2, `AR986` = 1, `AR987` = 0.5 and the rest 0, the sum is 1 +
                // 2·0.5 = 2 and the cached value is 2000. `AU984` multiplies by this result, so
                // the scale carries into it.
                cache["AR984"] = 1000d * (AR986 + AR981 * (AR987 + AR981 * (AR988 + AR981 * (AR989 + AR981 * (AR990 + AR981 * AR991)))));

                OnPropertyCached("AR984");
                // Returns whatever "AR984" holds after `OnPropertyCached`, as in the other
                // calculated getters.
                return cache["AR984"];
            }
        }

        /// <summary>
        /// Unscaled polynomial over the AS coefficients. It shares `AR981` as its variable with the
        /// other 984 polynomials and is the divisor in `AU984`.
        /// </summary>
        public Variable AS984
        {
            get
            {
                OnPropertyRead("AS984");
                if (cache.ContainsKey("AS984"))
                {
                    return cache["AS984"];
                }

                // With `AR981` = 1 the nested form reduces to the plain sum `AS986` + `AS987` +
                // `AS988` + `AS989` + `AS990` + `AS991`, which gives a quick check after editing
                // coefficients. With `AR981` = 0 only `AS986` remains.
                cache["AS984"] = AS986 + AR981 * (AS987 + AR981 * (AS988 + AR981 * (AS989 + AR981 * (AS990 + AR981 * AS991))));

                OnPropertyCached("AS984");
                return cache["AS984"];
            }
        }

        /// <summary>
        /// Polynomial over the AT coefficients used as the argument of `Excel.Exp`, with the result
        /// divided by one million.
        /// </summary>
        public Variable AT984
        {
            get
            {
                OnPropertyRead("AT984");
                if (cache.ContainsKey("AT984"))
                {
                    return cache["AT984"];
                }

                // The AT coefficients sit inside the `Excel.Exp` call, and only its return value
                // is divided by 1e6D. A return of 2.5e6 is cached as 2.5. `AU984` multiplies by
                // this result, so its scale passes into that product.
                cache["AT984"] = Excel.Exp(AT986 + AR981 * (AT987 + AR981 * (AT988 + AR981 * (AT989 + AR981 * (AT990 + AR981 * AT991))))) / 1e6D;

                OnPropertyCached("AT984");
                return cache["AT984"];
            }
        }

        /// <summary>
        /// Combines three calculated properties. The first read triggers the getters of `AT984`,
        /// `AR984` and `AS984`, and any of them not yet cached computes and stores itself during
        /// this call.
        /// </summary>
        public Variable AU984
        {
            get
            {
                OnPropertyRead("AU984");
                if (cache.ContainsKey("AU984"))
                {
                    return cache["AU984"];
                }

                // Multiplies before dividing, as the parentheses fix. `AT984` = 0.002, `AR984` =
                // 2000 and `AS984` = 4 give 0.002·2000/4 = 1. Because `AR984` carries the factor
                // 1000 and `AT984` the division by 1e6, the product here is the `Excel.Exp` value
                // times the raw AR polynomial, divided by 1000 and by `AS984`.
                cache["AU984"] = (AT984 * AR984) / AS984;

                // When this entry is written, `AT984`, `AR984` and `AS984` have each been through
                // their getters in this same call.
                OnPropertyCached("AU984");
                return cache["AU984"];
            }
        }

        #endregion

        #region Properties

        /// <summary>
        /// Stored input. The value lives in `_A986`, and the cache entry "A986" mirrors it so that
        /// every read goes through `cache` like the calculated properties.
        /// </summary>
        public Variable A986
        {
            get
            {
                // Raised on every get, whether or not the entry already exists.
                OnPropertyRead("A986");
                // A hit returns the cached entry, which each changing set keeps equal to `_A986`.
                if (cache.ContainsKey("A986"))
                {
                    return cache["A986"];
                }

                // On a miss the field is copied into `cache`, so the first read of an input also
                // creates its entry.
                cache["A986"] = _A986;

                OnPropertyCached("A986");
                // Returns the field rather than reading the entry back. Unlike the calculated
                // getters, a handler that replaces the entry during `OnPropertyCached` does not
                // change what this call returns.
                return _A986;
            }
            set
            {
                // Raised for every assignment, including one that repeats the current value.
                OnPropertyWrite("A986");
                // Only a value that differs by `Variable`'s != goes further. Assigning the same
                // value again writes nothing and raises neither `OnPropertyCached` nor
                // `OnPropertyChanged`.
                if (_A986 != value)
                {
                    // The cache entry is updated, and `OnPropertyCached` raised, before `_A986` is
                    // assigned. During that hook the field still holds the old value while the
                    // getter already returns the new one.
                    cache["A986"] = value;
                    OnPropertyCached("A986");
                    _A986 = value;
                    // Raised last, once field and cache agree. This setter itself does not remove
                    // the cached result of any calculated property.
                    OnPropertyChanged("A986");
                }
            }
        }

        /// <summary>
        /// Same stored pattern under "B986" and `_B986`. The key string appears six times and must
        /// stay identical, or reads and writes would use different cache entries.
        /// </summary>
        public Variable B986
        {
            get
            {
                OnPropertyRead("B986");
                if (cache.ContainsKey("B986"))
                {
                    return cache["B986"];
                }

                cache["B986"] = _B986;

                OnPropertyCached("B986");
                return _B986;
            }
            set
            {
                OnPropertyWrite("B986");
                if (_B986 != value)
                {
                    cache["B986"] = value;
                    OnPropertyCached("B986");
                    _B986 = value;
                    OnPropertyChanged("B986");
                }
            }
        }

        /// <summary>
        /// Same stored pattern under "D986". Setting `D986` to 5 twice raises `OnPropertyWrite`
        /// twice but `OnPropertyCached` and `OnPropertyChanged` only once, because the second call
        /// fails the != test.
        /// </summary>
        public Variable D986
        {
            get
            {
                OnPropertyRead("D986");
                if (cache.ContainsKey("D986"))
                {
                    return cache["D986"];
                }

                cache["D986"] = _D986;

                OnPropertyCached("D986");
                return _D986;
            }
            set
            {
                OnPropertyWrite("D986");
                if (_D986 != value)
                {
                    cache["D986"] = value;
                    OnPropertyCached("D986");
                    _D986 = value;
                    OnPropertyChanged("D986");
                }
            }
        }

        /// <summary>
        /// Stored under "E986". A read before any assignment copies whatever `_E986` holds at that
        /// moment into `cache`, and later reads return that entry.
        /// </summary>
        public Variable E986
        {
            get
            {
                OnPropertyRead("E986");
                if (cache.ContainsKey("E986"))
                {
                    return cache["E986"];
                }

                cache["E986"] = _E986;

                OnPropertyCached("E986");
                return _E986;
            }
            set
            {
                OnPropertyWrite("E986");
                if (_E986 != value)
                {
                    cache["E986"] = value;
                    OnPropertyCached("E986");
                    _E986 = value;
                    OnPropertyChanged("E986");
                }
            }
        }

        /// <summary>
        /// Stored under "F986". After every changing set, the entry "F986" and `_F986` hold the
        /// same value.
        /// </summary>
        public Variable F986
        {
            get
            {
                OnPropertyRead("F986");
                if (cache.ContainsKey("F986"))
                {
                    return cache["F986"];
                }

                cache["F986"] = _F986;

                OnPropertyCached("F986");
                return _F986;
            }
            set
            {
                OnPropertyWrite("F986");
                if (_F986 != value)
                {
                    cache["F986"] = value;
                    OnPropertyCached("F986");
                    _F986 = value;
                    OnPropertyChanged("F986");
                }
            }
        }

        public Variable G986
        {
            get
            {
                OnPropertyRead("G986");
                if (cache.ContainsKey("G986"))
                {
                    return cache["G986"];
                }

                cache["G986"] = _G986;

                OnPropertyCached("G986");
                return _G986;
            }
            set
            {
                OnPropertyWrite("G986");
                if (_G986 != value)
                {
                    // As in every setter here, `cache` is written before the field, so
                    // `OnPropertyCached` for "G986" sees the new entry but the old `_G986`.
                    cache["G986"] = value;
                    OnPropertyCached("G986");
                    _G986 = value;
                    OnPropertyChanged("G986");
                }
            }
        }

        /// <summary>
        /// Stored input under "T986". Its getter does no calculation beyond copying `_T986` into
        /// `cache` on the first read.
        /// </summary>
        public Variable T986
        {
            get
            {
                OnPropertyRead("T986");
                if (cache.ContainsKey("T986"))
                {
                    return cache["T986"];
                }

                cache["T986"] = _T986;

                OnPropertyCached("T986");
                return _T986;
            }
            set
            {
                OnPropertyWrite("T986");
                if (_T986 != value)
                {
                    cache["T986"] = value;
                    OnPropertyCached("T986");
                    _T986 = value;
                    OnPropertyChanged("T986");
                }
            }
        }

        public Variable U986
        {
            get
            {
                OnPropertyRead("U986");
                if (cache.ContainsKey("U986"))
                {
                    return cache["U986"];
                }

                cache["U986"] = _U986;

                OnPropertyCached("U986");
                return _U986;
            }
            set
            {
                OnPropertyWrite("U986");
                // A changed value always goes through the full sequence: cache entry,
                // `OnPropertyCached`, field, `OnPropertyChanged`.
                if (_U986 != value)
                {
                    cache["U986"] = value;
                    OnPropertyCached("U986");
                    _U986 = value;
                    OnPropertyChanged("U986");
                }
            }
        }

        /// <summary>
        /// Stored under "W986". Like every input here it has a setter, whereas the 984 properties
        /// can only be computed.
        /// </summary>
        public Variable W986
        {
            get
            {
                OnPropertyRead("W986");
                if (cache.ContainsKey("W986"))
                {
                    return cache["W986"];
                }

                cache["W986"] = _W986;

                OnPropertyCached("W986");
                return _W986;
            }
            set
            {
                OnPropertyWrite("W986");
                if (_W986 != value)
                {
                    cache["W986"] = value;
                    OnPropertyCached("W986");
                    _W986 = value;
                    OnPropertyChanged("W986");
                }
            }
        }

        public Variable X986
        {
            get
            {
                OnPropertyRead("X986");
                // Cache-hit path for "X986": no copy from `_X986` takes place and
                // `OnPropertyCached` is not raised.
                if (cache.ContainsKey("X986"))
                {
                    return cache["X986"];
                }

                cache["X986"] = _X986;

                OnPropertyCached("X986");
                return _X986;
            }
            set
            {
                OnPropertyWrite("X986");
                if (_X986 != value)
                {
                    cache["X986"] = value;
                    OnPropertyCached("X986");
                    _X986 = value;
                    OnPropertyChanged("X986");
                }
            }
        }

        /// <summary>
        /// Same stored pattern under "Y986" and `_Y986`. A read after a changing set returns the
        /// entry the setter wrote.
        /// </summary>
        public Variable Y986
        {
            get
            {
                OnPropertyRead("Y986");
                if (cache.ContainsKey("Y986"))
                {
                    return cache["Y986"];
                }

                cache["Y986"] = _Y986;

                OnPropertyCached("Y986");
                return _Y986;
            }
            set
            {
                OnPropertyWrite("Y986");
                if (_Y986 != value)
                {
                    cache["Y986"] = value;
                    OnPropertyCached("Y986");
                    _Y986 = value;
                    OnPropertyChanged("Y986");
                }
            }
        }

        public Variable Z986
        {
            get
            {
                OnPropertyRead("Z986");
                if (cache.ContainsKey("Z986"))
                {
                    return cache["Z986"];
                }

                // First read of `Z986` copies `_Z986` into "Z986", then raises `OnPropertyCached`
                // before returning the field.
                cache["Z986"] = _Z986;

                OnPropertyCached("Z986");
                return _Z986;
            }
            set
            {
                OnPropertyWrite("Z986");
                if (_Z986 != value)
                {
                    cache["Z986"] = value;
                    OnPropertyCached("Z986");
                    _Z986 = value;
                    OnPropertyChanged("Z986");
                }
            }
        }

        /// <summary>
        /// Stored under "AN986", with the same read, write and notification order as `A986`.
        /// </summary>
        public Variable AN986
        {
            get
            {
                OnPropertyRead("AN986");
                if (cache.ContainsKey("AN986"))
                {
                    return cache["AN986"];
                }

                cache["AN986"] = _AN986;

                OnPropertyCached("AN986");
                return _AN986;
            }
            set
            {
                OnPropertyWrite("AN986");
                if (_AN986 != value)
                {
                    cache["AN986"] = value;
                    OnPropertyCached("AN986");
                    _AN986 = value;
                    OnPropertyChanged("AN986");
                }
            }
        }

        public Variable AO986
        {
            get
            {
                OnPropertyRead("AO986");
                if (cache.ContainsKey("AO986"))
                {
                    return cache["AO986"];
                }

                cache["AO986"] = _AO986;

                OnPropertyCached("AO986");
                return _AO986;
            }
            set
            {
                OnPropertyWrite("AO986");
                // Equality check for `AO986`. An unchanged value leaves both the entry "AO986" and
                // `_AO986` untouched.
                if (_AO986 != value)
                {
                    cache["AO986"] = value;
                    OnPropertyCached("AO986");
                    _AO986 = value;
                    OnPropertyChanged("AO986");
                }
            }
        }

        /// <summary>
        /// Constant term of the `AQ984` polynomial: with every other AQ coefficient at 0, `AQ984`
        /// equals `AQ986` whatever `AR981` is. Setting it updates only "AQ986" in `cache`, and an
        /// already cached "AQ984" keeps its old value as far as this setter goes.
        /// </summary>
        public Variable AQ986
        {
            get
            {
                OnPropertyRead("AQ986");
                if (cache.ContainsKey("AQ986"))
                {
                    return cache["AQ986"];
                }

                cache["AQ986"] = _AQ986;

                OnPropertyCached("AQ986");
                return _AQ986;
            }
            set
            {
                OnPropertyWrite("AQ986");
                if (_AQ986 != value)
                {
                    cache["AQ986"] = value;
                    OnPropertyCached("AQ986");
                    _AQ986 = value;
                    OnPropertyChanged("AQ986");
                }
            }
        }

        /// <summary>
        /// Constant term of the `AR984` polynomial before the 1000 scale. `AR986` = 0.5 with the
        /// other AR coefficients at 0 makes `AR984` 500.
        /// </summary>
        public Variable AR986
        {
            get
            {
                OnPropertyRead("AR986");
                if (cache.ContainsKey("AR986"))
                {
                    return cache["AR986"];
                }

                cache["AR986"] = _AR986;

                OnPropertyCached("AR986");
                return _AR986;
            }
            set
            {
                OnPropertyWrite("AR986");
                if (_AR986 != value)
                {
                    cache["AR986"] = value;
                    OnPropertyCached("AR986");
                    _AR986 = value;
                    OnPropertyChanged("AR986");
                }
            }
        }

        /// <summary>
        /// Constant term of `AS984`, and so part of the divisor in `AU984`. With the other terms
        /// fixed, doubling `AS984` halves `AU984`.
        /// </summary>
        public Variable AS986
        {
            get
            {
                OnPropertyRead("AS986");
                if (cache.ContainsKey("AS986"))
                {
                    return cache["AS986"];
                }

                cache["AS986"] = _AS986;

                OnPropertyCached("AS986");
                return _AS986;
            }
            set
            {
                OnPropertyWrite("AS986");
                if (_AS986 != value)
                {
                    cache["AS986"] = value;
                    OnPropertyCached("AS986");
                    _AS986 = value;
                    OnPropertyChanged("AS986");
                }
            }
        }

        /// <summary>
        /// Constant term inside the `Excel.Exp` argument of `AT984`. It is added to the sum that
        /// `Excel.Exp` receives, not to `AT984` itself.
        /// </summary>
        public Variable AT986
        {
            get
            {
                OnPropertyRead("AT986");
                if (cache.ContainsKey("AT986"))
                {
                    return cache["AT986"];
                }

                cache["AT986"] = _AT986;

                OnPropertyCached("AT986");
                return _AT986;
            }
            set
            {
                OnPropertyWrite("AT986");
                if (_AT986 != value)
                {
                    cache["AT986"] = value;
                    OnPropertyCached("AT986");
                    _AT986 = value;
                    OnPropertyChanged("AT986");
                }
            }
        }

        /// <summary>
        /// Stored under "B987" and `_B987`, with the same cache mirroring as the row-986 inputs.
        /// </summary>
        public Variable B987
        {
            get
            {
                OnPropertyRead("B987");
                if (cache.ContainsKey("B987"))
                {
                    return cache["B987"];
                }

                cache["B987"] = _B987;

                OnPropertyCached("B987");
                return _B987;
            }
            set
            {
                OnPropertyWrite("B987");
                if (_B987 != value)
                {
                    cache["B987"] = value;
                    OnPropertyCached("B987");
                    _B987 = value;
                    OnPropertyChanged("B987");
                }
            }
        }

        /// <summary>
        /// Same stored pattern under "D987". A read on a cache miss both creates the entry and
        /// raises `OnPropertyCached`.
        /// </summary>
        public Variable D987
        {
            get
            {
                OnPropertyRead("D987");
                if (cache.ContainsKey("D987"))
                {
                    return cache["D987"];
                }

                cache["D987"] = _D987;

                OnPropertyCached("D987");
                return _D987;
            }
            set
            {
                OnPropertyWrite("D987");
                if (_D987 != value)
                {
                    cache["D987"] = value;
                    OnPropertyCached("D987");
                    _D987 = value;
                    OnPropertyChanged("D987");
                }
            }
        }

        /// <summary>
        /// Stored under "E987". Only a changing set raises `OnPropertyChanged`, and it does so
        /// after `_E987` holds the new value.
        /// </summary>
        public Variable E987
        {
            get
            {
                OnPropertyRead("E987");
                if (cache.ContainsKey("E987"))
                {
                    return cache["E987"];
                }

                cache["E987"] = _E987;

                OnPropertyCached("E987");
                return _E987;
            }
            set
            {
                OnPropertyWrite("E987");
                if (_E987 != value)
                {
                    cache["E987"] = value;
                    OnPropertyCached("E987");
                    _E987 = value;
                    OnPropertyChanged("E987");
                }
            }
        }

        /// <summary>
        /// Same stored pattern under "F987" and `_F987`.
        /// </summary>
        public Variable F987
        {
            get
            {
                OnPropertyRead("F987");
                if (cache.ContainsKey("F987"))
                {
                    return cache["F987"];
                }

                cache["F987"] = _F987;

                OnPropertyCached("F987");
                return _F987;
            }
            set
            {
                OnPropertyWrite("F987");
                if (_F987 != value)
                {
                    cache["F987"] = value;
                    OnPropertyCached("F987");
                    _F987 = value;
                    OnPropertyChanged("F987");
                }
            }
        }

        /// <summary>
        /// Stored under "G987". `OnPropertyWrite` fires even when the assigned value equals
        /// `_G987`.
        /// </summary>
        public Variable G987
        {
            get
            {
                OnPropertyRead("G987");
                if (cache.ContainsKey("G987"))
                {
                    return cache["G987"];
                }

                cache["G987"] = _G987;

                OnPropertyCached("G987");
                return _G987;
            }
            set
            {
                OnPropertyWrite("G987");
                if (_G987 != value)
                {
                    cache["G987"] = value;
                    OnPropertyCached("G987");
                    _G987 = value;
                    OnPropertyChanged("G987");
                }
            }
        }

        /// <summary>
        /// Same stored pattern under "U987". Its getter returns `_U987` on a miss and the cache
        /// entry on a hit, and the setter keeps the two equal.
        /// </summary>
        public Variable U987
        {
            get
            {
                OnPropertyRead("U987");
                if (cache.ContainsKey("U987"))
                {
                    return cache["U987"];
                }

                cache["U987"] = _U987;

                OnPropertyCached("U987");
                return _U987;
            }
            set
            {
                OnPropertyWrite("U987");
                if (_U987 != value)
                {
                    cache["U987"] = value;
                    OnPropertyCached("U987");
                    _U987 = value;
                    OnPropertyChanged("U987");
                }
            }
        }

        /// <summary>
        /// Stored under "W987", with the entry written before the field on each changing set.
        /// </summary>
        public Variable W987
        {
            get
            {
                OnPropertyRead("W987");
                if (cache.ContainsKey("W987"))
                {
                    return cache["W987"];
                }

                cache["W987"] = _W987;

                OnPropertyCached("W987");
                return _W987;
            }
            set
            {
                OnPropertyWrite("W987");
                if (_W987 != value)
                {
                    cache["W987"] = value;
                    OnPropertyCached("W987");
                    _W987 = value;
                    OnPropertyChanged("W987");
                }
            }
        }

        /// <summary>
        /// Same stored pattern under "X987" and `_X987`.
        /// </summary>
        public Variable X987
        {
            get
            {
                OnPropertyRead("X987");
                if (cache.ContainsKey("X987"))
                {
                    return cache["X987"];
                }

                cache["X987"] = _X987;

                OnPropertyCached("X987");
                return _X987;
            }
            set
            {
                OnPropertyWrite("X987");
                if (_X987 != value)
                {
                    cache["X987"] = value;
                    OnPropertyCached("X987");
                    _X987 = value;
                    OnPropertyChanged("X987");
                }
            }
        }

        /// <summary>
        /// Stored under "Y987". The first read caches the field's current value.
        /// </summary>
        public Variable Y987
        {
            get
            {
                OnPropertyRead("Y987");
                if (cache.ContainsKey("Y987"))
                {
                    return cache["Y987"];
                }

                cache["Y987"] = _Y987;

                OnPropertyCached("Y987");
                return _Y987;
            }
            set
            {
                OnPropertyWrite("Y987");
                if (_Y987 != value)
                {
                    cache["Y987"] = value;
                    OnPropertyCached("Y987");
                    _Y987 = value;
                    OnPropertyChanged("Y987");
                }
            }
        }

        /// <summary>
        /// Same stored pattern under "Z987"; the notification order matches `A986`.
        /// </summary>
        public Variable Z987
        {
            get
            {
                OnPropertyRead("Z987");
                if (cache.ContainsKey("Z987"))
                {
                    return cache["Z987"];
                }

                cache["Z987"] = _Z987;

                OnPropertyCached("Z987");
                return _Z987;
            }
            set
            {
                OnPropertyWrite("Z987");
                if (_Z987 != value)
                {
                    cache["Z987"] = value;
                    OnPropertyCached("Z987");
                    _Z987 = value;
                    OnPropertyChanged("Z987");
                }
            }
        }

        /// <summary>
        /// Stored under "AO987" and `_AO987`, following the same read and write sequence.
        /// </summary>
        public Variable AO987
        {
            get
            {
                OnPropertyRead("AO987");
                if (cache.ContainsKey("AO987"))
                {
                    return cache["AO987"];
                }

                cache["AO987"] = _AO987;

                OnPropertyCached("AO987");
                return _AO987;
            }
            set
            {
                OnPropertyWrite("AO987");
                if (_AO987 != value)
                {
                    cache["AO987"] = value;
                    OnPropertyCached("AO987");
                    _AO987 = value;
                    OnPropertyChanged("AO987");
                }
            }
        }

        /// <summary>
        /// Coefficient of the first power of `AR981` in `AQ984`. `AQ987` = 2 with `AR981` = 3 and
        /// the higher AQ terms at 0 contributes 6 to the sum.
        /// </summary>
        public Variable AQ987
        {
            get
            {
                OnPropertyRead("AQ987");
                if (cache.ContainsKey("AQ987"))
                {
                    return cache["AQ987"];
                }

                cache["AQ987"] = _AQ987;

                OnPropertyCached("AQ987");
                return _AQ987;
            }
            set
            {
                OnPropertyWrite("AQ987");
                if (_AQ987 != value)
                {
                    cache["AQ987"] = value;
                    OnPropertyCached("AQ987");
                    _AQ987 = value;
                    OnPropertyChanged("AQ987");
                }
            }
        }

        /// <summary>
        /// First-power coefficient of `AR984`. Its term `AR987`·`AR981` is multiplied by 1000
        /// together with the rest of the sum.
        /// </summary>
        public Variable AR987
        {
            get
            {
                OnPropertyRead("AR987");
                if (cache.ContainsKey("AR987"))
                {
                    return cache["AR987"];
                }

                cache["AR987"] = _AR987;

                OnPropertyCached("AR987");
                return _AR987;
            }
            set
            {
                OnPropertyWrite("AR987");
                if (_AR987 != value)
                {
                    cache["AR987"] = value;
                    OnPropertyCached("AR987");
                    _AR987 = value;
                    OnPropertyChanged("AR987");
                }
            }
        }

        /// <summary>
        /// First-power coefficient of `AS984`. With `AR981` = 0 it drops out of the result
        /// entirely.
        /// </summary>
        public Variable AS987
        {
            get
            {
                OnPropertyRead("AS987");
                if (cache.ContainsKey("AS987"))
                {
                    return cache["AS987"];
                }

                cache["AS987"] = _AS987;

                OnPropertyCached("AS987");
                return _AS987;
            }
            set
            {
                OnPropertyWrite("AS987");
                if (_AS987 != value)
                {
                    cache["AS987"] = value;
                    OnPropertyCached("AS987");
                    _AS987 = value;
                    OnPropertyChanged("AS987");
                }
            }
        }

        /// <summary>
        /// First-power coefficient inside the `Excel.Exp` argument of `AT984`. Its term
        /// `AT987`·`AR981` changes the argument, not the divided result.
        /// </summary>
        public Variable AT987
        {
            get
            {
                OnPropertyRead("AT987");
                if (cache.ContainsKey("AT987"))
                {
                    return cache["AT987"];
                }

                cache["AT987"] = _AT987;

                OnPropertyCached("AT987");
                return _AT987;
            }
            set
            {
                OnPropertyWrite("AT987");
                if (_AT987 != value)
                {
                    cache["AT987"] = value;
                    OnPropertyCached("AT987");
                    _AT987 = value;
                    OnPropertyChanged("AT987");
                }
            }
        }

        /// <summary>
        /// Stored under "B988" and `_B988`, with the same cache mirroring as the other inputs.
        /// </summary>
        public Variable B988
        {
            get
            {
                OnPropertyRead("B988");
                if (cache.ContainsKey("B988"))
                {
                    return cache["B988"];
                }

                cache["B988"] = _B988;

                OnPropertyCached("B988");
                return _B988;
            }
            set
            {
                OnPropertyWrite("B988");
                if (_B988 != value)
                {
                    cache["B988"] = value;
                    OnPropertyCached("B988");
                    _B988 = value;
                    OnPropertyChanged("B988");
                }
            }
        }

        /// <summary>
        /// Same stored pattern under "D988". Assigning an equal value raises only
        /// `OnPropertyWrite`.
        /// </summary>
        public Variable D988
        {
            get
            {
                OnPropertyRead("D988");
                if (cache.ContainsKey("D988"))
                {
                    return cache["D988"];
                }

                cache["D988"] = _D988;

                OnPropertyCached("D988");
                return _D988;
            }
            set
            {
                OnPropertyWrite("D988");
                if (_D988 != value)
                {
                    cache["D988"] = value;
                    OnPropertyCached("D988");
                    _D988 = value;
                    OnPropertyChanged("D988");
                }
            }
        }

        /// <summary>
        /// Stored under "E988". The first read copies `_E988` into `cache`.
        /// </summary>
        public Variable E988
        {
            get
            {
                OnPropertyRead("E988");
                if (cache.ContainsKey("E988"))
                {
                    return cache["E988"];
                }

                cache["E988"] = _E988;

                OnPropertyCached("E988");
                return _E988;
            }
            set
            {
                OnPropertyWrite("E988");
                if (_E988 != value)
                {
                    cache["E988"] = value;
                    OnPropertyCached("E988");
                    _E988 = value;
                    OnPropertyChanged("E988");
                }
            }
        }

        /// <summary>
        /// Same stored pattern under "F988" and `_F988`.
        /// </summary>
        public Variable F988
        {
            get
            {
                OnPropertyRead("F988");
                if (cache.ContainsKey("F988"))
                {
                    return cache["F988"];
                }

                cache["F988"] = _F988;

                OnPropertyCached("F988");
                return _F988;
            }
            set
            {
                OnPropertyWrite("F988");
                if (_F988 != value)
                {
                    cache["F988"] = value;
                    OnPropertyCached("F988");
                    _F988 = value;
                    OnPropertyChanged("F988");
                }
            }
        }

        /// <summary>
        /// Stored under "G988". The cache entry is written before the field on a changing set.
        /// </summary>
        public Variable G988
        {
            get
            {
                OnPropertyRead("G988");
                if (cache.ContainsKey("G988"))
                {
                    return cache["G988"];
                }

                cache["G988"] = _G988;

                OnPropertyCached("G988");
                return _G988;
            }
            set
            {
                OnPropertyWrite("G988");
                if (_G988 != value)
                {
                    cache["G988"] = value;
                    OnPropertyCached("G988");
                    _G988 = value;
                    OnPropertyChanged("G988");
                }
            }
        }

        /// <summary>
        /// Same stored pattern under "U988". Every get raises `OnPropertyRead`, hit or miss.
        /// </summary>
        public Variable U988
        {
            get
            {
                OnPropertyRead("U988");
                if (cache.ContainsKey("U988"))
                {
                    return cache["U988"];
                }

                cache["U988"] = _U988;

                OnPropertyCached("U988");
                return _U988;
            }
            set
            {
                OnPropertyWrite("U988");
                if (_U988 != value)
                {
                    cache["U988"] = value;
                    OnPropertyCached("U988");
                    _U988 = value;
                    OnPropertyChanged("U988");
                }
            }
        }

        /// <summary>
        /// Stored under "W988" and `_W988`, following the `A986` sequence.
        /// </summary>
        public Variable W988
        {
            get
            {
                OnPropertyRead("W988");
                if (cache.ContainsKey("W988"))
                {
                    return cache["W988"];
                }

                cache["W988"] = _W988;

                OnPropertyCached("W988");
                return _W988;
            }
            set
            {
                OnPropertyWrite("W988");
                if (_W988 != value)
                {
                    cache["W988"] = value;
                    OnPropertyCached("W988");
                    _W988 = value;
                    OnPropertyChanged("W988");
                }
            }
        }

        /// <summary>
        /// Same stored pattern under "X988".
        /// </summary>
        public Variable X988
        {
            get
            {
                OnPropertyRead("X988");
                if (cache.ContainsKey("X988"))
                {
                    return cache["X988"];
                }

                cache["X988"] = _X988;

                OnPropertyCached("X988");
                return _X988;
            }
            set
            {
                OnPropertyWrite("X988");
                if (_X988 != value)
                {
                    cache["X988"] = value;
                    OnPropertyCached("X988");
                    _X988 = value;
                    OnPropertyChanged("X988");
                }
            }
        }

        /// <summary>
        /// Stored under "Y988". `OnPropertyChanged` comes last, after field and cache agree.
        /// </summary>
        public Variable Y988
        {
            get
            {
                OnPropertyRead("Y988");
                if (cache.ContainsKey("Y988"))
                {
                    return cache["Y988"];
                }

                cache["Y988"] = _Y988;

                OnPropertyCached("Y988");
                return _Y988;
            }
            set
            {
                OnPropertyWrite("Y988");
                if (_Y988 != value)
                {
                    cache["Y988"] = value;
                    OnPropertyCached("Y988");
                    _Y988 = value;
                    OnPropertyChanged("Y988");
                }
            }
        }

        /// <summary>
        /// Same stored pattern under "Z988" and `_Z988`.
        /// </summary>
        public Variable Z988
        {
            get
            {
                OnPropertyRead("Z988");
                if (cache.ContainsKey("Z988"))
                {
                    return cache["Z988"];
                }

                cache["Z988"] = _Z988;

                OnPropertyCached("Z988");
                return _Z988;
            }
            set
            {
                OnPropertyWrite("Z988");
                if (_Z988 != value)
                {
                    cache["Z988"] = value;
                    OnPropertyCached("Z988");
                    _Z988 = value;
                    OnPropertyChanged("Z988");
                }
            }
        }

        /// <summary>
        /// Stored under "AO988", with the same read, write and notification order.
        /// </summary>
        public Variable AO988
        {
            get
            {
                OnPropertyRead("AO988");
                if (cache.ContainsKey("AO988"))
                {
                    return cache["AO988"];
                }

                cache["AO988"] = _AO988;

                OnPropertyCached("AO988");
                return _AO988;
            }
            set
            {
                OnPropertyWrite("AO988");
                if (_AO988 != value)
                {
                    cache["AO988"] = value;
                    OnPropertyCached("AO988");
                    _AO988 = value;
                    OnPropertyChanged("AO988");
                }
            }
        }

        /// <summary>
        /// Second-power coefficient of `AQ984`. In the nested form it is multiplied by `AR981`
        /// twice, so `AQ988` = 1 with `AR981` = 3 contributes 9.
        /// </summary>
        public Variable AQ988
        {
            get
            {
                OnPropertyRead("AQ988");
                if (cache.ContainsKey("AQ988"))
                {
                    return cache["AQ988"];
                }

                cache["AQ988"] = _AQ988;

                OnPropertyCached("AQ988");
                return _AQ988;
            }
            set
            {
                OnPropertyWrite("AQ988");
                if (_AQ988 != value)
                {
                    cache["AQ988"] = value;
                    OnPropertyCached("AQ988");
                    _AQ988 = value;
                    OnPropertyChanged("AQ988");
                }
            }
        }

        /// <summary>
        /// Second-power coefficient of `AR984`. `AR988` = 1 with `AR981` = 2 adds 4 to the sum,
        /// which becomes 4000 after the scale.
        /// </summary>
        public Variable AR988
        {
            get
            {
                OnPropertyRead("AR988");
                if (cache.ContainsKey("AR988"))
                {
                    return cache["AR988"];
                }

                cache["AR988"] = _AR988;

                OnPropertyCached("AR988");
                return _AR988;
            }
            set
            {
                OnPropertyWrite("AR988");
                if (_AR988 != value)
                {
                    cache["AR988"] = value;
                    OnPropertyCached("AR988");
                    _AR988 = value;
                    OnPropertyChanged("AR988");
                }
            }
        }

        /// <summary>
        /// Second-power coefficient of `AS984`. For `AR981` above 1 it outweighs `AS987` of the
        /// same size.
        /// </summary>
        public Variable AS988
        {
            get
            {
                OnPropertyRead("AS988");
                if (cache.ContainsKey("AS988"))
                {
                    return cache["AS988"];
                }

                cache["AS988"] = _AS988;

                OnPropertyCached("AS988");
                return _AS988;
            }
            set
            {
                OnPropertyWrite("AS988");
                if (_AS988 != value)
                {
                    cache["AS988"] = value;
                    OnPropertyCached("AS988");
                    _AS988 = value;
                    OnPropertyChanged("AS988");
                }
            }
        }

        /// <summary>
        /// Second-power coefficient inside the `Excel.Exp` argument of `AT984`.
        /// </summary>
        public Variable AT988
        {
            get
            {
                OnPropertyRead("AT988");
                if (cache.ContainsKey("AT988"))
                {
                    return cache["AT988"];
                }

                cache["AT988"] = _AT988;

                OnPropertyCached("AT988");
                return _AT988;
            }
            set
            {
                OnPropertyWrite("AT988");
                if (_AT988 != value)
                {
                    cache["AT988"] = value;
                    OnPropertyCached("AT988");
                    _AT988 = value;
                    OnPropertyChanged("AT988");
                }
            }
        }

        /// <summary>
        /// Stored under "B989" and `_B989`, with the same cache mirroring.
        /// </summary>
        public Variable B989
        {
            get
            {
                OnPropertyRead("B989");
                if (cache.ContainsKey("B989"))
                {
                    return cache["B989"];
                }

                cache["B989"] = _B989;

                OnPropertyCached("B989");
                return _B989;
            }
            set
            {
                OnPropertyWrite("B989");
                if (_B989 != value)
                {
                    cache["B989"] = value;
                    OnPropertyCached("B989");
                    _B989 = value;
                    OnPropertyChanged("B989");
                }
            }
        }

        /// <summary>
        /// Same stored pattern under "D989". A changing set raises `OnPropertyCached` before
        /// `OnPropertyChanged`.
        /// </summary>
        public Variable D989
        {
            get
            {
                OnPropertyRead("D989");
                if (cache.ContainsKey("D989"))
                {
                    return cache["D989"];
                }

                cache["D989"] = _D989;

                OnPropertyCached("D989");
                return _D989;
            }
            set
            {
                OnPropertyWrite("D989");
                if (_D989 != value)
                {
                    cache["D989"] = value;
                    OnPropertyCached("D989");
                    _D989 = value;
                    OnPropertyChanged("D989");
                }
            }
        }

        /// <summary>
        /// Stored under "E989". The first read caches the field's current value.
        /// </summary>
        public Variable E989
        {
            get
            {
                OnPropertyRead("E989");
                if (cache.ContainsKey("E989"))
                {
                    return cache["E989"];
                }

                cache["E989"] = _E989;

                OnPropertyCached("E989");
                return _E989;
            }
            set
            {
                OnPropertyWrite("E989");
                if (_E989 != value)
                {
                    cache["E989"] = value;
                    OnPropertyCached("E989");
                    _E989 = value;
                    OnPropertyChanged("E989");
                }
            }
        }

        /// <summary>
        /// Same stored pattern under "F989" and `_F989`.
        /// </summary>
        public Variable F989
        {
            get
            {
                OnPropertyRead("F989");
                if (cache.ContainsKey("F989"))
                {
                    return cache["F989"];
                }

                cache["F989"] = _F989;

                OnPropertyCached("F989");
                return _F989;
            }
            set
            {
                OnPropertyWrite("F989");
                if (_F989 != value)
                {
                    cache["F989"] = value;
                    OnPropertyCached("F989");
                    _F989 = value;
                    OnPropertyChanged("F989");
                }
            }
        }

        /// <summary>
        /// Stored under "G989". An unchanged assignment leaves "G989" and `_G989` as they were.
        /// </summary>
        public Variable G989
        {
            get
            {
                OnPropertyRead("G989");
                if (cache.ContainsKey("G989"))
                {
                    return cache["G989"];
                }

                cache["G989"] = _G989;

                OnPropertyCached("G989");
                return _G989;
            }
            set
            {
                OnPropertyWrite("G989");
                if (_G989 != value)
                {
                    cache["G989"] = value;
                    OnPropertyCached("G989");
                    _G989 = value;
                    OnPropertyChanged("G989");
                }
            }
        }

        /// <summary>
        /// Same stored pattern under "U989".
        /// </summary>
        public Variable U989
        {
            get
            {
                OnPropertyRead("U989");
                if (cache.ContainsKey("U989"))
                {
                    return cache["U989"];
                }

                cache["U989"] = _U989;

                OnPropertyCached("U989");
                return _U989;
            }
            set
            {
                OnPropertyWrite("U989");
                if (_U989 != value)
                {
                    cache["U989"] = value;
                    OnPropertyCached("U989");
                    _U989 = value;
                    OnPropertyChanged("U989");
                }
            }
        }

        /// <summary>
        /// Stored under "W989" and `_W989`, following the `A986` sequence.
        /// </summary>
        public Variable W989
        {
            get
            {
                OnPropertyRead("W989");
                if (cache.ContainsKey("W989"))
                {
                    return cache["W989"];
                }

                cache["W989"] = _W989;

                OnPropertyCached("W989");
                return _W989;
            }
            set
            {
                OnPropertyWrite("W989");
                if (_W989 != value)
                {
                    cache["W989"] = value;
                    OnPropertyCached("W989");
                    _W989 = value;
                    OnPropertyChanged("W989");
                }
            }
        }

        /// <summary>
        /// Same stored pattern under "X989"; the entry is written before the field.
        /// </summary>
        public Variable X989
        {
            get
            {
                OnPropertyRead("X989");
                if (cache.ContainsKey("X989"))
                {
                    return cache["X989"];
                }

                cache["X989"] = _X989;

                OnPropertyCached("X989");
                return _X989;
            }
            set
            {
                OnPropertyWrite("X989");
                if (_X989 != value)
                {
                    cache["X989"] = value;
                    OnPropertyCached("X989");
                    _X989 = value;
                    OnPropertyChanged("X989");
                }
            }
        }

        /// <summary>
        /// Stored under "Y989". Every get raises `OnPropertyRead` before the cache check.
        /// </summary>
        public Variable Y989
        {
            get
            {
                OnPropertyRead("Y989");
                if (cache.ContainsKey("Y989"))
                {
                    return cache["Y989"];
                }

                cache["Y989"] = _Y989;

                OnPropertyCached("Y989");
                return _Y989;
            }
            set
            {
                OnPropertyWrite("Y989");
                if (_Y989 != value)
                {
                    cache["Y989"] = value;
                    OnPropertyCached("Y989");
                    _Y989 = value;
                    OnPropertyChanged("Y989");
                }
            }
        }

        /// <summary>
        /// Same stored pattern under "Z989" and `_Z989`.
        /// </summary>
        public Variable Z989
        {
            get
            {
                OnPropertyRead("Z989");
                if (cache.ContainsKey("Z989"))
                {
                    return cache["Z989"];
                }

                cache["Z989"] = _Z989;

                OnPropertyCached("Z989");
                return _Z989;
            }
            set
            {
                OnPropertyWrite("Z989");
                if (_Z989 != value)
                {
                    cache["Z989"] = value;
                    OnPropertyCached("Z989");
                    _Z989 = value;
                    OnPropertyChanged("Z989");
                }
            }
        }

        /// <summary>
        /// Stored under "AO989", like the other inputs. Its key, field name and property name must
        /// match for reads and writes to meet in `cache`.
        /// </summary>
        public Variable AO989
        {
            get
            {
                OnPropertyRead("AO989");
                if (cache.ContainsKey("AO989"))
                {
                    return cache["AO989"];
                }

                cache["AO989"] = _AO989;

                OnPropertyCached("AO989");
                return _AO989;
            }
            set
            {
                OnPropertyWrite("AO989");
                if (_AO989 != value)
                {
                    cache["AO989"] = value;
                    OnPropertyCached("AO989");
                    _AO989 = value;
                    OnPropertyChanged("AO989");
                }
            }
        }

        #endregion
    }
}
