/*
 * Exposes a block of worksheet cells as properties named by column and row, where each getter
 * first raises the read hook and then serves the value from the shared cache dictionary keyed by
 * that name. Stored cells keep a backing field; their setters write the new value into the cache
 * before the field and raise the change hook last. Row 941 holds three groups of formula cells. In
 * each group, four cells evaluate a ratio of polynomials in a row-938 argument, with coefficients
 * from rows 943 to 948 of their own column. A fifth cell multiplies two of those ratios and
 * divides by a third.
 */
using System;
using System.Runtime.CompilerServices;
using BELLENO.Data;

namespace BELLENO
{
    public partial class HeaterWorksheet : Data.Spreadsheet
    {
        /// <summary>
        /// AU940 is a stored input. A read returns the cached value when the key is present.
        /// Otherwise it returns the backing field _AU940, which is copied into the cache on that
        /// first read.
        /// </summary>
        public Data.Variable AU940
        {
            get
            {
                var propertyName = "AU940";
                // The read hook fires on every access, hit or miss, so a read made by a formula
                // getter of one of its inputs is reported too.
                OnPropertyRead(propertyName);
                if (cache.ContainsKey(propertyName))
                {
                    return cache[propertyName];
                }
                // Seeding the cache here means later reads return this entry and no longer look at
                // the field.
                cache[propertyName] = _AU940;
                OnPropertyCached(propertyName);
                // Returning the field gives the same value as the entry just stored from it.
                return _AU940;
            }
            set
            {
                var propertyName = "AU940";
                // The write hook fires before the comparison, so it runs even when the assignment
                // turns out to change nothing.
                OnPropertyWrite(propertyName);
                // Assigning a value that is equal under Variable's != operator leaves everything
                // alone: no cache write, no cached hook and no change notification.
                if (_AU940 != value)
                {
                    // The cache is updated before the field, so a handler run by the cached or
                    // changed hook that reads AU940 already gets the new value from the cache.
                    cache[propertyName] = value;
                    OnPropertyCached(propertyName);
                    _AU940 = value;
                    // The change notification comes last, once the cache and the field agree on
                    // the new value.
                    OnPropertyChanged(propertyName);
                }
            }
        }
        /// <summary>
        /// D941 evaluates (D943 + D945·x + D947·x²) / (1 + D944·x + D946·x²) with x = E938. For
        /// example, with x = 2, D943 = 3, D945 = 1, D947 = 0.5, D944 = 0.5 and D946 = 0.25, the
        /// numerator is 3 + 2 + 2 = 7 and the denominator is 1 + 1 + 1 = 3, giving 7/3 ≈ 2.333.
        /// </summary>
        public Data.Variable D941
        {
            get
            {
                var propertyName = "D941";
                OnPropertyRead(propertyName);
                // A cache hit returns without reading any input cell, so the inputs are read, and
                // their read hooks fire, only when the entry is absent.
                if (cache.ContainsKey(propertyName))
                {
                    return cache[propertyName];
                }
                // The squares go through Math.Pow on the explicit double conversion of E938. The
                // constant 1 is cast to Variable so the denominator sum stays in Variable
                // arithmetic. A non-zero denominator is left to the inputs.
                cache[propertyName] = (D943 + D945 * E938 + D947 * Math.Pow((double)E938, 2)) / ((Variable)1d + D944 * E938 + D946 * Math.Pow((double)E938, 2));
                OnPropertyCached(propertyName);
                // There is no setter, so this cell gets its value only from this formula or from
                // an entry already in the cache under D941.
                return cache[propertyName];
            }
            
        }
        /// <summary>
        /// E941 has the same numerator shape in x = E938, but its denominator adds a cubic term
        /// E948·x³. It is the only cell among D941 to G941 with a degree-three denominator.
        /// </summary>
        public Data.Variable E941
        {
            get
            {
                var propertyName = "E941";
                OnPropertyRead(propertyName);
                if (cache.ContainsKey(propertyName))
                {
                    return cache[propertyName];
                }
                // For example, with x = 2, E943 = 1, E945 = E947 = 0, E944 = E946 = 0 and E948 =
                // 0.125, the numerator is 1 and the denominator is 1 + 0.125·8 = 2, giving 0.5. At
                // x = 4 the cubic term alone is 8, which shows how quickly that coefficient
                // dominates.
                cache[propertyName] = (E943 + E945 * E938 + E947 * Math.Pow((double)E938, 2)) / ((Variable)1d + E944 * E938 + E946 * Math.Pow((double)E938, 2) + E948 * Math.Pow((double)E938, 3));
                OnPropertyCached(propertyName);
                return cache[propertyName];
            }
            
        }
        /// <summary>
        /// F941 is the quadratic-over-quadratic ratio in E938 built from the F column's
        /// coefficients. Its value is the divisor in H941.
        /// </summary>
        public Data.Variable F941
        {
            get
            {
                var propertyName = "F941";
                OnPropertyRead(propertyName);
                if (cache.ContainsKey(propertyName))
                {
                    return cache[propertyName];
                }
                // If every F coefficient except F943 is zero, the denominator collapses to 1 and
                // the result is F943 itself.
                cache[propertyName] = (F943 + F945 * E938 + F947 * Math.Pow((double)E938, 2)) / ((Variable)1d + F944 * E938 + F946 * Math.Pow((double)E938, 2));
                OnPropertyCached(propertyName);
                return cache[propertyName];
            }
            
        }
        /// <summary>
        /// G941 uses the same two-quadratic form in E938 with the G column's coefficients and is
        /// the leading factor of H941.
        /// </summary>
        public Data.Variable G941
        {
            get
            {
                var propertyName = "G941";
                OnPropertyRead(propertyName);
                if (cache.ContainsKey(propertyName))
                {
                    return cache[propertyName];
                }
                // Each occurrence of E938 calls its getter again, so this expression reads E938
                // four times on a cache miss.
                cache[propertyName] = (G943 + G945 * E938 + G947 * Math.Pow((double)E938, 2)) / ((Variable)1d + G944 * E938 + G946 * Math.Pow((double)E938, 2));
                OnPropertyCached(propertyName);
                return cache[propertyName];
            }
            
        }
        /// <summary>
        /// H941 computes (G941 · E941) / F941, with the multiplication done before the division.
        /// For example, G941 = 4, E941 = 6 and F941 = 3 give 24 / 3 = 8.
        /// </summary>
        public Data.Variable H941
        {
            get
            {
                var propertyName = "H941";
                OnPropertyRead(propertyName);
                if (cache.ContainsKey(propertyName))
                {
                    return cache[propertyName];
                }
                // Reading the three factors computes and caches any that are absent, so a first
                // read of H941 can also create entries for E941, F941 and G941 and for inputs such
                // as E943 or G945.
                cache[propertyName] = G941 * E941 / F941;
                OnPropertyCached(propertyName);
                return cache[propertyName];
            }
        }
        /// <summary>
        /// W941 to AA941 repeat the D941 to H941 arrangement with X938 as the argument instead of
        /// E938. W941, like D941, is not one of the combined cell's three factors.
        /// </summary>
        public Data.Variable W941
        {
            get
            {
                var propertyName = "W941";
                OnPropertyRead(propertyName);
                if (cache.ContainsKey(propertyName))
                {
                    return cache[propertyName];
                }
                // For example, with X938 = 1 and every coefficient equal to 1, the numerator is 1
                // + 1 + 1 = 3 and the denominator is 1 + 1 + 1 = 3, giving 1.
                cache[propertyName] = (W943 + W945 * X938 + W947 * Math.Pow((double)X938, 2)) / ((Variable)1d + W944 * X938 + W946 * Math.Pow((double)X938, 2));
                OnPropertyCached(propertyName);
                return cache[propertyName];
            }
            
        }
        /// <summary>
        /// X941 is this group's counterpart of E941. It has the extra cubic denominator term
        /// X948·x³ and is the middle factor of AA941.
        /// </summary>
        public Data.Variable X941
        {
            get
            {
                var propertyName = "X941";
                OnPropertyRead(propertyName);
                if (cache.ContainsKey(propertyName))
                {
                    return cache[propertyName];
                }
                // With X938 = 0 every power term is zero and X941 equals X943, whatever the other
                // coefficients hold.
                cache[propertyName] = (X943 + X945 * X938 + X947 * Math.Pow((double)X938, 2)) / ((Variable)1d + X944 * X938 + X946 * Math.Pow((double)X938, 2) + X948 * Math.Pow((double)X938, 3));
                OnPropertyCached(propertyName);
                return cache[propertyName];
            }
            
        }
        /// <summary>
        /// Y941 is the divisor of AA941, built from the Y column's coefficients over X938.
        /// </summary>
        public Data.Variable Y941
        {
            get
            {
                var propertyName = "Y941";
                OnPropertyRead(propertyName);
                if (cache.ContainsKey(propertyName))
                {
                    return cache[propertyName];
                }
                // A negative X938 flips the sign of the linear terms but not of the squared ones.
                // At x = −1 the numerator is Y943 − Y945 + Y947 and the denominator is 1 − Y944 +
                // Y946.
                cache[propertyName] = (Y943 + Y945 * X938 + Y947 * Math.Pow((double)X938, 2)) / ((Variable)1d + Y944 * X938 + Y946 * Math.Pow((double)X938, 2));
                OnPropertyCached(propertyName);
                return cache[propertyName];
            }
            
        }
        /// <summary>
        /// Z941 is the leading factor of AA941 and uses the Z column's coefficients over X938.
        /// </summary>
        public Data.Variable Z941
        {
            get
            {
                var propertyName = "Z941";
                OnPropertyRead(propertyName);
                if (cache.ContainsKey(propertyName))
                {
                    return cache[propertyName];
                }
                // C# precedence forms each product before the additions, and the division happens
                // only after both parenthesised sums are complete.
                cache[propertyName] = (Z943 + Z945 * X938 + Z947 * Math.Pow((double)X938, 2)) / ((Variable)1d + Z944 * X938 + Z946 * Math.Pow((double)X938, 2));
                OnPropertyCached(propertyName);
                return cache[propertyName];
            }
            
        }
        /// <summary>
        /// AA941 computes (Z941 · X941) / Y941, combining its group the same way H941 does. For
        /// example, Z941 = 2.5, X941 = 4 and Y941 = 5 give 10 / 5 = 2.
        /// </summary>
        public Data.Variable AA941
        {
            get
            {
                var propertyName = "AA941";
                OnPropertyRead(propertyName);
                if (cache.ContainsKey(propertyName))
                {
                    return cache[propertyName];
                }
                // Operands are evaluated left to right, so on a cold cache Z941 is computed and
                // cached first, then X941, then Y941.
                cache[propertyName] = Z941 * X941 / Y941;
                OnPropertyCached(propertyName);
                return cache[propertyName];
            }
        }
        /// <summary>
        /// AQ941 opens the third group, which uses AR938 as its argument and mirrors the first two.
        /// It is not one of AU941's factors.
        /// </summary>
        public Data.Variable AQ941
        {
            get
            {
                var propertyName = "AQ941";
                OnPropertyRead(propertyName);
                if (cache.ContainsKey(propertyName))
                {
                    return cache[propertyName];
                }
                // For example, with AR938 = 3, AQ943 = 0, AQ945 = 2, AQ947 = 0, AQ944 = 0 and
                // AQ946 = 1, the numerator is 6 and the denominator is 1 + 9 = 10, giving 0.6.
                cache[propertyName] = (AQ943 + AQ945 * AR938 + AQ947 * Math.Pow((double)AR938, 2)) / ((Variable)1d + AQ944 * AR938 + AQ946 * Math.Pow((double)AR938, 2));
                OnPropertyCached(propertyName);
                return cache[propertyName];
            }
            
        }
        /// <summary>
        /// AR941 is the third group's cubic-denominator cell, matching E941 and X941, and is the
        /// middle factor of AU941.
        /// </summary>
        public Data.Variable AR941
        {
            get
            {
                var propertyName = "AR941";
                OnPropertyRead(propertyName);
                if (cache.ContainsKey(propertyName))
                {
                    return cache[propertyName];
                }
                // For example, with AR938 = 1 and all coefficients equal to 1, the numerator is 3
                // and the denominator is 1 + 1 + 1 + 1 = 4, giving 0.75.
                cache[propertyName] = (AR943 + AR945 * AR938 + AR947 * Math.Pow((double)AR938, 2)) / ((Variable)1d + AR944 * AR938 + AR946 * Math.Pow((double)AR938, 2) + AR948 * Math.Pow((double)AR938, 3));
                OnPropertyCached(propertyName);
                return cache[propertyName];
            }
            
        }
        /// <summary>
        /// AS941 supplies the divisor for AU941, computed from the AS column's coefficients over
        /// AR938.
        /// </summary>
        public Data.Variable AS941
        {
            get
            {
                var propertyName = "AS941";
                OnPropertyRead(propertyName);
                if (cache.ContainsKey(propertyName))
                {
                    return cache[propertyName];
                }
                // Setting a coefficient such as AS943 writes only that coefficient's own cache
                // key, so any AS941 entry already present stays until something else removes it.
                cache[propertyName] = (AS943 + AS945 * AR938 + AS947 * Math.Pow((double)AR938, 2)) / ((Variable)1d + AS944 * AR938 + AS946 * Math.Pow((double)AR938, 2));
                OnPropertyCached(propertyName);
                return cache[propertyName];
            }
            
        }
        /// <summary>
        /// AT941 is the leading factor of AU941, computed from the AT column's coefficients over
        /// AR938.
        /// </summary>
        public Data.Variable AT941
        {
            get
            {
                var propertyName = "AT941";
                OnPropertyRead(propertyName);
                if (cache.ContainsKey(propertyName))
                {
                    return cache[propertyName];
                }
                // AT945 and AT947 multiply the first and second powers of AR938 in the numerator,
                // and AT944 and AT946 multiply the same powers in the denominator.
                cache[propertyName] = (AT943 + AT945 * AR938 + AT947 * Math.Pow((double)AR938, 2)) / ((Variable)1d + AT944 * AR938 + AT946 * Math.Pow((double)AR938, 2));
                OnPropertyCached(propertyName);
                return cache[propertyName];
            }
        }
        /// <summary>
        /// AU941 computes (AT941 · AR941) / AS941, the third group's combined cell. For example,
        /// AT941 = 1.5, AR941 = 2 and AS941 = 0.5 give 3 / 0.5 = 6.
        /// </summary>
        public Data.Variable AU941
        {
            get
            {
                var propertyName = "AU941";
                OnPropertyRead(propertyName);
                if (cache.ContainsKey(propertyName))
                {
                    return cache[propertyName];
                }
                // Like H941 and AA941, it has no setter, so its value comes only from this formula
                // or from an entry already cached under its name.
                cache[propertyName] = AT941 * AR941 / AS941;
                OnPropertyCached(propertyName);
                return cache[propertyName];
            }
        }
        /// <summary>
        /// A943 is a stored cell that keeps its value in _A943 and exposes it through the cache
        /// under the key "A943".
        /// </summary>
        public Data.Variable A943
        {
            get
            {
                var propertyName = "A943";
                OnPropertyRead(propertyName);
                if (cache.ContainsKey(propertyName))
                {
                    return cache[propertyName];
                }
                // The key string must equal the property name, because the getter and the setter
                // both address the cache through it.
                cache[propertyName] = _A943;
                OnPropertyCached(propertyName);
                return _A943;
            }
            set
            {
                var propertyName = "A943";
                OnPropertyWrite(propertyName);
                // The comparison uses Variable's != operator, so that type decides what counts as
                // a change.
                if (_A943 != value)
                {
                    cache[propertyName] = value;
                    OnPropertyCached(propertyName);
                    _A943 = value;
                    OnPropertyChanged(propertyName);
                }
            }
        }
        /// <summary>
        /// B943 is a stored cell. The first read copies _B943 into the cache and raises the cached
        /// hook; later reads raise only the read hook.
        /// </summary>
        public Data.Variable B943
        {
            get
            {
                var propertyName = "B943";
                OnPropertyRead(propertyName);
                if (cache.ContainsKey(propertyName))
                {
                    return cache[propertyName];
                }
                cache[propertyName] = _B943;
                OnPropertyCached(propertyName);
                return _B943;
            }
            set
            {
                var propertyName = "B943";
                OnPropertyWrite(propertyName);
                // Assigning the same value again still raises the write hook but leaves the cache
                // and _B943 untouched.
                if (_B943 != value)
                {
                    cache[propertyName] = value;
                    OnPropertyCached(propertyName);
                    _B943 = value;
                    OnPropertyChanged(propertyName);
                }
            }
        }
        /// <summary>
        /// D943 is the constant term of D941's numerator. With E938 at zero, D941 equals D943
        /// divided by 1.
        /// </summary>
        public Data.Variable D943
        {
            get
            {
                var propertyName = "D943";
                OnPropertyRead(propertyName);
                if (cache.ContainsKey(propertyName))
                {
                    return cache[propertyName];
                }
                cache[propertyName] = _D943;
                OnPropertyCached(propertyName);
                return _D943;
            }
            set
            {
                var propertyName = "D943";
                OnPropertyWrite(propertyName);
                if (_D943 != value)
                {
                    // This overwrites any entry an earlier read created, so the next read of D943
                    // returns the new value straight from the cache.
                    cache[propertyName] = value;
                    OnPropertyCached(propertyName);
                    _D943 = value;
                    OnPropertyChanged(propertyName);
                }
            }
        }
        /// <summary>
        /// E943 is the constant numerator term of E941, and through E941 it is part of H941's
        /// middle factor.
        /// </summary>
        public Data.Variable E943
        {
            get
            {
                var propertyName = "E943";
                OnPropertyRead(propertyName);
                if (cache.ContainsKey(propertyName))
                {
                    return cache[propertyName];
                }
                cache[propertyName] = _E943;
                OnPropertyCached(propertyName);
                return _E943;
            }
            set
            {
                var propertyName = "E943";
                OnPropertyWrite(propertyName);
                if (_E943 != value)
                {
                    cache[propertyName] = value;
                    OnPropertyCached(propertyName);
                    _E943 = value;
                    OnPropertyChanged(propertyName);
                }
            }
        }
        /// <summary>
        /// F943 is the constant numerator term of F941, so it scales the divisor of H941.
        /// </summary>
        public Data.Variable F943
        {
            get
            {
                var propertyName = "F943";
                OnPropertyRead(propertyName);
                if (cache.ContainsKey(propertyName))
                {
                    return cache[propertyName];
                }
                cache[propertyName] = _F943;
                OnPropertyCached(propertyName);
                return _F943;
            }
            set
            {
                var propertyName = "F943";
                OnPropertyWrite(propertyName);
                if (_F943 != value)
                {
                    cache[propertyName] = value;
                    OnPropertyCached(propertyName);
                    _F943 = value;
                    OnPropertyChanged(propertyName);
                }
            }
        }
        /// <summary>
        /// G943 is the constant numerator term of G941, the leading factor of H941.
        /// </summary>
        public Data.Variable G943
        {
            get
            {
                var propertyName = "G943";
                OnPropertyRead(propertyName);
                if (cache.ContainsKey(propertyName))
                {
                    return cache[propertyName];
                }
                cache[propertyName] = _G943;
                OnPropertyCached(propertyName);
                return _G943;
            }
            set
            {
                var propertyName = "G943";
                OnPropertyWrite(propertyName);
                if (_G943 != value)
                {
                    cache[propertyName] = value;
                    OnPropertyCached(propertyName);
                    _G943 = value;
                    OnPropertyChanged(propertyName);
                }
            }
        }
        /// <summary>
        /// T943 is a stored cell. Its getter caches _T943 on a miss, and its setter keeps the cache
        /// entry and the field in step.
        /// </summary>
        public Data.Variable T943
        {
            get
            {
                var propertyName = "T943";
                OnPropertyRead(propertyName);
                if (cache.ContainsKey(propertyName))
                {
                    return cache[propertyName];
                }
                cache[propertyName] = _T943;
                OnPropertyCached(propertyName);
                return _T943;
            }
            set
            {
                var propertyName = "T943";
                OnPropertyWrite(propertyName);
                if (_T943 != value)
                {
                    cache[propertyName] = value;
                    OnPropertyCached(propertyName);
                    _T943 = value;
                    OnPropertyChanged(propertyName);
                }
            }
        }
        /// <summary>
        /// U943 follows the same stored pattern. After an assignment that changes the value, the
        /// cache entry and _U943 hold the same value.
        /// </summary>
        public Data.Variable U943
        {
            get
            {
                var propertyName = "U943";
                OnPropertyRead(propertyName);
                if (cache.ContainsKey(propertyName))
                {
                    return cache[propertyName];
                }
                cache[propertyName] = _U943;
                OnPropertyCached(propertyName);
                return _U943;
            }
            set
            {
                var propertyName = "U943";
                OnPropertyWrite(propertyName);
                if (_U943 != value)
                {
                    cache[propertyName] = value;
                    OnPropertyCached(propertyName);
                    _U943 = value;
                    OnPropertyChanged(propertyName);
                }
            }
        }
        /// <summary>
        /// W943 is the constant numerator term of W941.
        /// </summary>
        public Data.Variable W943
        {
            get
            {
                var propertyName = "W943";
                OnPropertyRead(propertyName);
                if (cache.ContainsKey(propertyName))
                {
                    return cache[propertyName];
                }
                cache[propertyName] = _W943;
                OnPropertyCached(propertyName);
                return _W943;
            }
            set
            {
                var propertyName = "W943";
                OnPropertyWrite(propertyName);
                if (_W943 != value)
                {
                    cache[propertyName] = value;
                    OnPropertyCached(propertyName);
                    _W943 = value;
                    OnPropertyChanged(propertyName);
                }
            }
        }
        /// <summary>
        /// X943 is the constant numerator term of X941, which feeds AA941.
        /// </summary>
        public Data.Variable X943
        {
            get
            {
                var propertyName = "X943";
                OnPropertyRead(propertyName);
                if (cache.ContainsKey(propertyName))
                {
                    return cache[propertyName];
                }
                cache[propertyName] = _X943;
                OnPropertyCached(propertyName);
                return _X943;
            }
            set
            {
                var propertyName = "X943";
                OnPropertyWrite(propertyName);
                if (_X943 != value)
                {
                    cache[propertyName] = value;
                    OnPropertyCached(propertyName);
                    _X943 = value;
                    OnPropertyChanged(propertyName);
                }
            }
        }
        /// <summary>
        /// Y943 is the constant numerator term of Y941, the divisor in AA941.
        /// </summary>
        public Data.Variable Y943
        {
            get
            {
                var propertyName = "Y943";
                OnPropertyRead(propertyName);
                if (cache.ContainsKey(propertyName))
                {
                    return cache[propertyName];
                }
                cache[propertyName] = _Y943;
                OnPropertyCached(propertyName);
                return _Y943;
            }
            set
            {
                var propertyName = "Y943";
                OnPropertyWrite(propertyName);
                if (_Y943 != value)
                {
                    cache[propertyName] = value;
                    OnPropertyCached(propertyName);
                    _Y943 = value;
                    OnPropertyChanged(propertyName);
                }
            }
        }
        /// <summary>
        /// Z943 is the constant numerator term of Z941, the leading factor of AA941.
        /// </summary>
        public Data.Variable Z943
        {
            get
            {
                var propertyName = "Z943";
                OnPropertyRead(propertyName);
                if (cache.ContainsKey(propertyName))
                {
                    return cache[propertyName];
                }
                cache[propertyName] = _Z943;
                OnPropertyCached(propertyName);
                return _Z943;
            }
            set
            {
                var propertyName = "Z943";
                OnPropertyWrite(propertyName);
                if (_Z943 != value)
                {
                    cache[propertyName] = value;
                    OnPropertyCached(propertyName);
                    _Z943 = value;
                    OnPropertyChanged(propertyName);
                }
            }
        }
        /// <summary>
        /// AN943 is a stored cell backed by _AN943. Reading it before any assignment returns
        /// whatever the field holds and caches it.
        /// </summary>
        public Data.Variable AN943
        {
            get
            {
                var propertyName = "AN943";
                OnPropertyRead(propertyName);
                if (cache.ContainsKey(propertyName))
                {
                    return cache[propertyName];
                }
                cache[propertyName] = _AN943;
                OnPropertyCached(propertyName);
                return _AN943;
            }
            set
            {
                var propertyName = "AN943";
                OnPropertyWrite(propertyName);
                if (_AN943 != value)
                {
                    cache[propertyName] = value;
                    OnPropertyCached(propertyName);
                    _AN943 = value;
                    OnPropertyChanged(propertyName);
                }
            }
        }
        /// <summary>
        /// AO943 is a stored cell. Setting it raises the write hook, then the cached hook, then the
        /// changed hook; the last two fire only when the value differs.
        /// </summary>
        public Data.Variable AO943
        {
            get
            {
                var propertyName = "AO943";
                OnPropertyRead(propertyName);
                if (cache.ContainsKey(propertyName))
                {
                    return cache[propertyName];
                }
                cache[propertyName] = _AO943;
                OnPropertyCached(propertyName);
                return _AO943;
            }
            set
            {
                var propertyName = "AO943";
                OnPropertyWrite(propertyName);
                if (_AO943 != value)
                {
                    cache[propertyName] = value;
                    OnPropertyCached(propertyName);
                    _AO943 = value;
                    OnPropertyChanged(propertyName);
                }
            }
        }
        /// <summary>
        /// AQ943 is the constant numerator term of AQ941.
        /// </summary>
        public Data.Variable AQ943
        {
            get
            {
                var propertyName = "AQ943";
                OnPropertyRead(propertyName);
                if (cache.ContainsKey(propertyName))
                {
                    return cache[propertyName];
                }
                cache[propertyName] = _AQ943;
                OnPropertyCached(propertyName);
                return _AQ943;
            }
            set
            {
                var propertyName = "AQ943";
                OnPropertyWrite(propertyName);
                if (_AQ943 != value)
                {
                    cache[propertyName] = value;
                    OnPropertyCached(propertyName);
                    _AQ943 = value;
                    OnPropertyChanged(propertyName);
                }
            }
        }
        /// <summary>
        /// AR943 is the constant numerator term of AR941, the middle factor of AU941.
        /// </summary>
        public Data.Variable AR943
        {
            get
            {
                var propertyName = "AR943";
                OnPropertyRead(propertyName);
                if (cache.ContainsKey(propertyName))
                {
                    return cache[propertyName];
                }
                cache[propertyName] = _AR943;
                OnPropertyCached(propertyName);
                return _AR943;
            }
            set
            {
                var propertyName = "AR943";
                OnPropertyWrite(propertyName);
                if (_AR943 != value)
                {
                    cache[propertyName] = value;
                    OnPropertyCached(propertyName);
                    _AR943 = value;
                    OnPropertyChanged(propertyName);
                }
            }
        }
        /// <summary>
        /// AS943 is the constant numerator term of AS941, the divisor in AU941.
        /// </summary>
        public Data.Variable AS943
        {
            get
            {
                var propertyName = "AS943";
                OnPropertyRead(propertyName);
                if (cache.ContainsKey(propertyName))
                {
                    return cache[propertyName];
                }
                cache[propertyName] = _AS943;
                OnPropertyCached(propertyName);
                return _AS943;
            }
            set
            {
                var propertyName = "AS943";
                OnPropertyWrite(propertyName);
                if (_AS943 != value)
                {
                    cache[propertyName] = value;
                    OnPropertyCached(propertyName);
                    _AS943 = value;
                    OnPropertyChanged(propertyName);
                }
            }
        }
        /// <summary>
        /// AT943 is the constant numerator term of AT941, the leading factor of AU941.
        /// </summary>
        public Data.Variable AT943
        {
            get
            {
                var propertyName = "AT943";
                OnPropertyRead(propertyName);
                if (cache.ContainsKey(propertyName))
                {
                    return cache[propertyName];
                }
                cache[propertyName] = _AT943;
                OnPropertyCached(propertyName);
                return _AT943;
            }
            set
            {
                var propertyName = "AT943";
                OnPropertyWrite(propertyName);
                if (_AT943 != value)
                {
                    cache[propertyName] = value;
                    OnPropertyCached(propertyName);
                    _AT943 = value;
                    OnPropertyChanged(propertyName);
                }
            }
        }
        /// <summary>
        /// B944 is a stored cell keyed "B944" in the cache.
        /// </summary>
        public Data.Variable B944
        {
            get
            {
                var propertyName = "B944";
                OnPropertyRead(propertyName);
                if (cache.ContainsKey(propertyName))
                {
                    return cache[propertyName];
                }
                // On a miss the entry is created from _B944 as it stands, even if the setter has
                // never run.
                cache[propertyName] = _B944;
                OnPropertyCached(propertyName);
                return _B944;
            }
            set
            {
                var propertyName = "B944";
                OnPropertyWrite(propertyName);
                if (_B944 != value)
                {
                    cache[propertyName] = value;
                    OnPropertyCached(propertyName);
                    _B944 = value;
                    OnPropertyChanged(propertyName);
                }
            }
        }
        /// <summary>
        /// D944 multiplies E938 in D941's denominator. With E938 = 2 and D944 = 0.5, it adds 1 to
        /// the denominator's leading 1.
        /// </summary>
        public Data.Variable D944
        {
            get
            {
                var propertyName = "D944";
                OnPropertyRead(propertyName);
                if (cache.ContainsKey(propertyName))
                {
                    return cache[propertyName];
                }
                cache[propertyName] = _D944;
                OnPropertyCached(propertyName);
                return _D944;
            }
            set
            {
                var propertyName = "D944";
                OnPropertyWrite(propertyName);
                if (_D944 != value)
                {
                    cache[propertyName] = value;
                    OnPropertyCached(propertyName);
                    _D944 = value;
                    OnPropertyChanged(propertyName);
                }
            }
        }
        /// <summary>
        /// E944 is the linear denominator coefficient of E941.
        /// </summary>
        public Data.Variable E944
        {
            get
            {
                var propertyName = "E944";
                OnPropertyRead(propertyName);
                if (cache.ContainsKey(propertyName))
                {
                    return cache[propertyName];
                }
                cache[propertyName] = _E944;
                OnPropertyCached(propertyName);
                return _E944;
            }
            set
            {
                var propertyName = "E944";
                OnPropertyWrite(propertyName);
                if (_E944 != value)
                {
                    cache[propertyName] = value;
                    OnPropertyCached(propertyName);
                    _E944 = value;
                    OnPropertyChanged(propertyName);
                }
            }
        }
        /// <summary>
        /// F944 is the linear denominator coefficient of F941, the divisor of H941.
        /// </summary>
        public Data.Variable F944
        {
            get
            {
                var propertyName = "F944";
                OnPropertyRead(propertyName);
                if (cache.ContainsKey(propertyName))
                {
                    return cache[propertyName];
                }
                cache[propertyName] = _F944;
                OnPropertyCached(propertyName);
                return _F944;
            }
            set
            {
                var propertyName = "F944";
                OnPropertyWrite(propertyName);
                if (_F944 != value)
                {
                    cache[propertyName] = value;
                    OnPropertyCached(propertyName);
                    _F944 = value;
                    OnPropertyChanged(propertyName);
                }
            }
        }
        /// <summary>
        /// G944 is the linear denominator coefficient of G941.
        /// </summary>
        public Data.Variable G944
        {
            get
            {
                var propertyName = "G944";
                OnPropertyRead(propertyName);
                if (cache.ContainsKey(propertyName))
                {
                    return cache[propertyName];
                }
                cache[propertyName] = _G944;
                OnPropertyCached(propertyName);
                return _G944;
            }
            set
            {
                var propertyName = "G944";
                OnPropertyWrite(propertyName);
                if (_G944 != value)
                {
                    cache[propertyName] = value;
                    OnPropertyCached(propertyName);
                    _G944 = value;
                    OnPropertyChanged(propertyName);
                }
            }
        }
        /// <summary>
        /// U944 is a stored cell whose getter and setter follow the same cache-first pattern as
        /// U943.
        /// </summary>
        public Data.Variable U944
        {
            get
            {
                var propertyName = "U944";
                OnPropertyRead(propertyName);
                if (cache.ContainsKey(propertyName))
                {
                    return cache[propertyName];
                }
                cache[propertyName] = _U944;
                OnPropertyCached(propertyName);
                return _U944;
            }
            set
            {
                var propertyName = "U944";
                OnPropertyWrite(propertyName);
                if (_U944 != value)
                {
                    cache[propertyName] = value;
                    OnPropertyCached(propertyName);
                    _U944 = value;
                    OnPropertyChanged(propertyName);
                }
            }
        }
        /// <summary>
        /// W944 is the linear denominator coefficient of W941.
        /// </summary>
        public Data.Variable W944
        {
            get
            {
                var propertyName = "W944";
                OnPropertyRead(propertyName);
                if (cache.ContainsKey(propertyName))
                {
                    return cache[propertyName];
                }
                cache[propertyName] = _W944;
                OnPropertyCached(propertyName);
                return _W944;
            }
            set
            {
                var propertyName = "W944";
                OnPropertyWrite(propertyName);
                if (_W944 != value)
                {
                    cache[propertyName] = value;
                    OnPropertyCached(propertyName);
                    _W944 = value;
                    OnPropertyChanged(propertyName);
                }
            }
        }
        /// <summary>
        /// X944 is the linear denominator coefficient of X941, alongside the quadratic X946 and the
        /// cubic X948.
        /// </summary>
        public Data.Variable X944
        {
            get
            {
                var propertyName = "X944";
                OnPropertyRead(propertyName);
                if (cache.ContainsKey(propertyName))
                {
                    return cache[propertyName];
                }
                cache[propertyName] = _X944;
                OnPropertyCached(propertyName);
                return _X944;
            }
            set
            {
                var propertyName = "X944";
                OnPropertyWrite(propertyName);
                if (_X944 != value)
                {
                    cache[propertyName] = value;
                    OnPropertyCached(propertyName);
                    _X944 = value;
                    OnPropertyChanged(propertyName);
                }
            }
        }
        /// <summary>
        /// Y944 is the linear denominator coefficient of Y941.
        /// </summary>
        public Data.Variable Y944
        {
            get
            {
                var propertyName = "Y944";
                OnPropertyRead(propertyName);
                if (cache.ContainsKey(propertyName))
                {
                    return cache[propertyName];
                }
                cache[propertyName] = _Y944;
                OnPropertyCached(propertyName);
                return _Y944;
            }
            set
            {
                var propertyName = "Y944";
                OnPropertyWrite(propertyName);
                if (_Y944 != value)
                {
                    cache[propertyName] = value;
                    OnPropertyCached(propertyName);
                    _Y944 = value;
                    OnPropertyChanged(propertyName);
                }
            }
        }
        /// <summary>
        /// Z944 is the linear denominator coefficient of Z941.
        /// </summary>
        public Data.Variable Z944
        {
            get
            {
                var propertyName = "Z944";
                OnPropertyRead(propertyName);
                if (cache.ContainsKey(propertyName))
                {
                    return cache[propertyName];
                }
                cache[propertyName] = _Z944;
                OnPropertyCached(propertyName);
                return _Z944;
            }
            set
            {
                var propertyName = "Z944";
                OnPropertyWrite(propertyName);
                if (_Z944 != value)
                {
                    cache[propertyName] = value;
                    OnPropertyCached(propertyName);
                    _Z944 = value;
                    OnPropertyChanged(propertyName);
                }
            }
        }
        /// <summary>
        /// AO944 is a stored cell keyed "AO944" in the cache.
        /// </summary>
        public Data.Variable AO944
        {
            get
            {
                var propertyName = "AO944";
                OnPropertyRead(propertyName);
                if (cache.ContainsKey(propertyName))
                {
                    return cache[propertyName];
                }
                cache[propertyName] = _AO944;
                OnPropertyCached(propertyName);
                return _AO944;
            }
            set
            {
                var propertyName = "AO944";
                OnPropertyWrite(propertyName);
                if (_AO944 != value)
                {
                    cache[propertyName] = value;
                    OnPropertyCached(propertyName);
                    _AO944 = value;
                    OnPropertyChanged(propertyName);
                }
            }
        }
        /// <summary>
        /// AQ944 is the linear denominator coefficient of AQ941. With AR938 = 3, each unit of AQ944
        /// adds 3 to that denominator.
        /// </summary>
        public Data.Variable AQ944
        {
            get
            {
                var propertyName = "AQ944";
                OnPropertyRead(propertyName);
                if (cache.ContainsKey(propertyName))
                {
                    return cache[propertyName];
                }
                cache[propertyName] = _AQ944;
                OnPropertyCached(propertyName);
                return _AQ944;
            }
            set
            {
                var propertyName = "AQ944";
                OnPropertyWrite(propertyName);
                if (_AQ944 != value)
                {
                    cache[propertyName] = value;
                    OnPropertyCached(propertyName);
                    _AQ944 = value;
                    OnPropertyChanged(propertyName);
                }
            }
        }
        /// <summary>
        /// AR944 is the linear denominator coefficient of AR941.
        /// </summary>
        public Data.Variable AR944
        {
            get
            {
                var propertyName = "AR944";
                OnPropertyRead(propertyName);
                if (cache.ContainsKey(propertyName))
                {
                    return cache[propertyName];
                }
                cache[propertyName] = _AR944;
                OnPropertyCached(propertyName);
                return _AR944;
            }
            set
            {
                var propertyName = "AR944";
                OnPropertyWrite(propertyName);
                if (_AR944 != value)
                {
                    cache[propertyName] = value;
                    OnPropertyCached(propertyName);
                    _AR944 = value;
                    OnPropertyChanged(propertyName);
                }
            }
        }
        /// <summary>
        /// AS944 is the linear denominator coefficient of AS941, the divisor in AU941.
        /// </summary>
        public Data.Variable AS944
        {
            get
            {
                var propertyName = "AS944";
                OnPropertyRead(propertyName);
                if (cache.ContainsKey(propertyName))
                {
                    return cache[propertyName];
                }
                cache[propertyName] = _AS944;
                OnPropertyCached(propertyName);
                return _AS944;
            }
            set
            {
                var propertyName = "AS944";
                OnPropertyWrite(propertyName);
                if (_AS944 != value)
                {
                    cache[propertyName] = value;
                    OnPropertyCached(propertyName);
                    _AS944 = value;
                    OnPropertyChanged(propertyName);
                }
            }
        }
        /// <summary>
        /// AT944 is the linear denominator coefficient of AT941.
        /// </summary>
        public Data.Variable AT944
        {
            get
            {
                var propertyName = "AT944";
                OnPropertyRead(propertyName);
                if (cache.ContainsKey(propertyName))
                {
                    return cache[propertyName];
                }
                cache[propertyName] = _AT944;
                OnPropertyCached(propertyName);
                return _AT944;
            }
            set
            {
                var propertyName = "AT944";
                OnPropertyWrite(propertyName);
                if (_AT944 != value)
                {
                    cache[propertyName] = value;
                    OnPropertyCached(propertyName);
                    _AT944 = value;
                    OnPropertyChanged(propertyName);
                }
            }
        }
        /// <summary>
        /// B945 is a stored cell keyed "B945" in the cache.
        /// </summary>
        public Data.Variable B945
        {
            get
            {
                var propertyName = "B945";
                OnPropertyRead(propertyName);
                if (cache.ContainsKey(propertyName))
                {
                    return cache[propertyName];
                }
                cache[propertyName] = _B945;
                OnPropertyCached(propertyName);
                return _B945;
            }
            set
            {
                var propertyName = "B945";
                OnPropertyWrite(propertyName);
                if (_B945 != value)
                {
                    cache[propertyName] = value;
                    OnPropertyCached(propertyName);
                    _B945 = value;
                    OnPropertyChanged(propertyName);
                }
            }
        }
        /// <summary>
        /// D945 is the linear numerator coefficient of D941. In the D941 example, where E938 = 2,
        /// it contributes 2·D945.
        /// </summary>
        public Data.Variable D945
        {
            get
            {
                var propertyName = "D945";
                OnPropertyRead(propertyName);
                if (cache.ContainsKey(propertyName))
                {
                    return cache[propertyName];
                }
                cache[propertyName] = _D945;
                OnPropertyCached(propertyName);
                return _D945;
            }
            set
            {
                var propertyName = "D945";
                OnPropertyWrite(propertyName);
                if (_D945 != value)
                {
                    cache[propertyName] = value;
                    OnPropertyCached(propertyName);
                    _D945 = value;
                    OnPropertyChanged(propertyName);
                }
            }
        }
        /// <summary>
        /// E945 is the linear numerator coefficient of E941.
        /// </summary>
        public Data.Variable E945
        {
            get
            {
                var propertyName = "E945";
                OnPropertyRead(propertyName);
                if (cache.ContainsKey(propertyName))
                {
                    return cache[propertyName];
                }
                cache[propertyName] = _E945;
                OnPropertyCached(propertyName);
                return _E945;
            }
            set
            {
                var propertyName = "E945";
                OnPropertyWrite(propertyName);
                if (_E945 != value)
                {
                    cache[propertyName] = value;
                    OnPropertyCached(propertyName);
                    _E945 = value;
                    OnPropertyChanged(propertyName);
                }
            }
        }
        /// <summary>
        /// F945 is the linear numerator coefficient of F941.
        /// </summary>
        public Data.Variable F945
        {
            get
            {
                var propertyName = "F945";
                OnPropertyRead(propertyName);
                if (cache.ContainsKey(propertyName))
                {
                    return cache[propertyName];
                }
                cache[propertyName] = _F945;
                OnPropertyCached(propertyName);
                return _F945;
            }
            set
            {
                var propertyName = "F945";
                OnPropertyWrite(propertyName);
                if (_F945 != value)
                {
                    cache[propertyName] = value;
                    OnPropertyCached(propertyName);
                    _F945 = value;
                    OnPropertyChanged(propertyName);
                }
            }
        }
        /// <summary>
        /// G945 is the linear numerator coefficient of G941.
        /// </summary>
        public Data.Variable G945
        {
            get
            {
                var propertyName = "G945";
                OnPropertyRead(propertyName);
                if (cache.ContainsKey(propertyName))
                {
                    return cache[propertyName];
                }
                cache[propertyName] = _G945;
                OnPropertyCached(propertyName);
                return _G945;
            }
            set
            {
                var propertyName = "G945";
                OnPropertyWrite(propertyName);
                if (_G945 != value)
                {
                    cache[propertyName] = value;
                    OnPropertyCached(propertyName);
                    _G945 = value;
                    OnPropertyChanged(propertyName);
                }
            }
        }
        /// <summary>
        /// U945 is a stored cell keyed "U945" in the cache.
        /// </summary>
        public Data.Variable U945
        {
            get
            {
                var propertyName = "U945";
                OnPropertyRead(propertyName);
                if (cache.ContainsKey(propertyName))
                {
                    return cache[propertyName];
                }
                cache[propertyName] = _U945;
                OnPropertyCached(propertyName);
                return _U945;
            }
            set
            {
                var propertyName = "U945";
                OnPropertyWrite(propertyName);
                if (_U945 != value)
                {
                    cache[propertyName] = value;
                    OnPropertyCached(propertyName);
                    _U945 = value;
                    OnPropertyChanged(propertyName);
                }
            }
        }
        /// <summary>
        /// W945 is the linear numerator coefficient of W941.
        /// </summary>
        public Data.Variable W945
        {
            get
            {
                var propertyName = "W945";
                OnPropertyRead(propertyName);
                if (cache.ContainsKey(propertyName))
                {
                    return cache[propertyName];
                }
                cache[propertyName] = _W945;
                OnPropertyCached(propertyName);
                return _W945;
            }
            set
            {
                var propertyName = "W945";
                OnPropertyWrite(propertyName);
                if (_W945 != value)
                {
                    cache[propertyName] = value;
                    OnPropertyCached(propertyName);
                    _W945 = value;
                    OnPropertyChanged(propertyName);
                }
            }
        }
        /// <summary>
        /// X945 is the linear numerator coefficient of X941. With X938 = 1, as in the W941 example,
        /// it adds X945 unchanged.
        /// </summary>
        public Data.Variable X945
        {
            get
            {
                var propertyName = "X945";
                OnPropertyRead(propertyName);
                if (cache.ContainsKey(propertyName))
                {
                    return cache[propertyName];
                }
                cache[propertyName] = _X945;
                OnPropertyCached(propertyName);
                return _X945;
            }
            set
            {
                var propertyName = "X945";
                OnPropertyWrite(propertyName);
                if (_X945 != value)
                {
                    cache[propertyName] = value;
                    OnPropertyCached(propertyName);
                    _X945 = value;
                    OnPropertyChanged(propertyName);
                }
            }
        }
        /// <summary>
        /// Y945 is the linear numerator coefficient of Y941.
        /// </summary>
        public Data.Variable Y945
        {
            get
            {
                var propertyName = "Y945";
                OnPropertyRead(propertyName);
                if (cache.ContainsKey(propertyName))
                {
                    return cache[propertyName];
                }
                cache[propertyName] = _Y945;
                OnPropertyCached(propertyName);
                return _Y945;
            }
            set
            {
                var propertyName = "Y945";
                OnPropertyWrite(propertyName);
                if (_Y945 != value)
                {
                    cache[propertyName] = value;
                    OnPropertyCached(propertyName);
                    _Y945 = value;
                    OnPropertyChanged(propertyName);
                }
            }
        }
        /// <summary>
        /// Z945 is the linear numerator coefficient of Z941.
        /// </summary>
        public Data.Variable Z945
        {
            get
            {
                var propertyName = "Z945";
                OnPropertyRead(propertyName);
                if (cache.ContainsKey(propertyName))
                {
                    return cache[propertyName];
                }
                cache[propertyName] = _Z945;
                OnPropertyCached(propertyName);
                return _Z945;
            }
            set
            {
                var propertyName = "Z945";
                OnPropertyWrite(propertyName);
                if (_Z945 != value)
                {
                    cache[propertyName] = value;
                    OnPropertyCached(propertyName);
                    _Z945 = value;
                    OnPropertyChanged(propertyName);
                }
            }
        }
        /// <summary>
        /// AO945 is a stored cell keyed "AO945" in the cache.
        /// </summary>
        public Data.Variable AO945
        {
            get
            {
                var propertyName = "AO945";
                OnPropertyRead(propertyName);
                if (cache.ContainsKey(propertyName))
                {
                    return cache[propertyName];
                }
                cache[propertyName] = _AO945;
                OnPropertyCached(propertyName);
                return _AO945;
            }
            set
            {
                var propertyName = "AO945";
                OnPropertyWrite(propertyName);
                if (_AO945 != value)
                {
                    cache[propertyName] = value;
                    OnPropertyCached(propertyName);
                    _AO945 = value;
                    OnPropertyChanged(propertyName);
                }
            }
        }
        /// <summary>
        /// AQ945 is the linear numerator coefficient of AQ941. In the AQ941 example, AQ945 = 2 with
        /// AR938 = 3 gives the numerator of 6.
        /// </summary>
        public Data.Variable AQ945
        {
            get
            {
                var propertyName = "AQ945";
                OnPropertyRead(propertyName);
                if (cache.ContainsKey(propertyName))
                {
                    return cache[propertyName];
                }
                cache[propertyName] = _AQ945;
                OnPropertyCached(propertyName);
                return _AQ945;
            }
            set
            {
                var propertyName = "AQ945";
                OnPropertyWrite(propertyName);
                if (_AQ945 != value)
                {
                    cache[propertyName] = value;
                    OnPropertyCached(propertyName);
                    _AQ945 = value;
                    OnPropertyChanged(propertyName);
                }
            }
        }
        /// <summary>
        /// AR945 is the linear numerator coefficient of AR941.
        /// </summary>
        public Data.Variable AR945
        {
            get
            {
                var propertyName = "AR945";
                OnPropertyRead(propertyName);
                if (cache.ContainsKey(propertyName))
                {
                    return cache[propertyName];
                }
                cache[propertyName] = _AR945;
                OnPropertyCached(propertyName);
                return _AR945;
            }
            set
            {
                var propertyName = "AR945";
                OnPropertyWrite(propertyName);
                if (_AR945 != value)
                {
                    cache[propertyName] = value;
                    OnPropertyCached(propertyName);
                    _AR945 = value;
                    OnPropertyChanged(propertyName);
                }
            }
        }
        /// <summary>
        /// AS945 is the linear numerator coefficient of AS941.
        /// </summary>
        public Data.Variable AS945
        {
            get
            {
                var propertyName = "AS945";
                OnPropertyRead(propertyName);
                if (cache.ContainsKey(propertyName))
                {
                    return cache[propertyName];
                }
                cache[propertyName] = _AS945;
                OnPropertyCached(propertyName);
                return _AS945;
            }
            set
            {
                var propertyName = "AS945";
                OnPropertyWrite(propertyName);
                if (_AS945 != value)
                {
                    cache[propertyName] = value;
                    OnPropertyCached(propertyName);
                    _AS945 = value;
                    OnPropertyChanged(propertyName);
                }
            }
        }
        /// <summary>
        /// AT945 is the linear numerator coefficient of AT941.
        /// </summary>
        public Data.Variable AT945
        {
            get
            {
                var propertyName = "AT945";
                OnPropertyRead(propertyName);
                if (cache.ContainsKey(propertyName))
                {
                    return cache[propertyName];
                }
                cache[propertyName] = _AT945;
                OnPropertyCached(propertyName);
                return _AT945;
            }
            set
            {
                var propertyName = "AT945";
                OnPropertyWrite(propertyName);
                if (_AT945 != value)
                {
                    cache[propertyName] = value;
                    OnPropertyCached(propertyName);
                    _AT945 = value;
                    OnPropertyChanged(propertyName);
                }
            }
        }
        /// <summary>
        /// B946 is a stored cell keyed "B946" in the cache.
        /// </summary>
        public Data.Variable B946
        {
            get
            {
                var propertyName = "B946";
                OnPropertyRead(propertyName);
                if (cache.ContainsKey(propertyName))
                {
                    return cache[propertyName];
                }
                cache[propertyName] = _B946;
                OnPropertyCached(propertyName);
                return _B946;
            }
            set
            {
                var propertyName = "B946";
                OnPropertyWrite(propertyName);
                if (_B946 != value)
                {
                    cache[propertyName] = value;
                    // The cached hook runs before _B946 is assigned. A handler of that hook that
                    // reads B946 gets the new value from the cache while the field still holds the
                    // old one.
                    OnPropertyCached(propertyName);
                    _B946 = value;
                    OnPropertyChanged(propertyName);
                }
            }
        }
    }
}
