/*
 * Evaluates a block of spreadsheet cells as lazily cached double properties on a partial worksheet
 * class. Each computed cell has a boolean flag and a value field. The first read sets the flag,
 * evaluates the cell's formula from other cells, stores the result and passes the cell name to
 * OnPropertyCached. If evaluation throws, it passes the name and the exception to OnPropertyError
 * instead. Rows 927, 941, 955 and 969 evaluate rational functions of one input per column group,
 * rows 984 and 998 evaluate fifth-degree polynomials in Horner form, and cells in columns H, AA
 * and AU combine three sibling cells as a product over a quotient. Inputs for rows 941 onward come
 * from uncached pass-through properties that forward row 463 cells, so reading one cell can pull a
 * chain of other cells through their own getters on demand.
 */
namespace BELLENO {
    using System;
    using BELLENO.Data;

    public partial class FastHeaterWorksheet : BELLENO.Data.FastSpreadsheet, IUnifiedConnectorSizeWorksheet {
        /// <summary>
        /// Lazily evaluated cell. Every computed cell here repeats the same steps: test the flag,
        /// set it, compute into the backing field, report, and return the field. Only the formula
        /// and the reported name change from cell to cell. When adding a cell, copy the whole
        /// pattern and keep the name string equal to the property name, because that string is the
        /// only thing that identifies the cell to OnPropertyCached and OnPropertyError.
        /// </summary>
        public double X927 {
            get {
                // Once the flag is set, every later read skips evaluation and returns the stored
                // field. A changed input cell is therefore not reflected here until something
                // clears this flag.
                if (!this.bX927) {
                    // The flag is set before the formula runs, not after. If the formula reaches
                    // this same cell again through its inputs, the inner read sees the flag and
                    // returns the current field instead of recursing without end. If the formula
                    // throws, the flag stays set and later reads return the field as it was, with
                    // no retry.
                    this.bX927 = true;
                    try {
                        // Rational function of X924: (X929 + X931·t + X933·t²) / (1 + X930·t +
                        // X932·t²), where t = X924. Worked example: with X929=1, X931=2, X933=3,
                        // X930=0.5, X932=0.25 and t=2, the numerator is 1+4+12=17 and the
                        // denominator is 1+1+1=3, giving about 5.667. When t=0 the result is just
                        // X929. A denominator of zero gives infinity or NaN under double
                        // arithmetic, not an exception, so that case reaches the cache rather than
                        // the error path.
                        this.vX927 = ((this.X929 + (this.X931 * this.X924)) + (this.X933 * Math.Pow(this.X924, 2))) / (1 + (this.X930 * this.X924) + (this.X932 * Math.Pow(this.X924, 2)));
                        // This line is reached only after the value has been stored, so the cached
                        // notification never fires for a cell whose formula threw.
                        this.OnPropertyCached("X927");
                    } catch (Exception e) {
                        // The exception is handed on together with the cell name and is not
                        // rethrown. The getter still returns normally with whatever the field held
                        // before this read.
                        this.OnPropertyError("X927", e);
                    }
                }
                return this.vX927;
            }
        }

        public double Y927 {
            get {
                if (!this.bY927) {
                    this.bY927 = true;
                    try {
                        // Same rational shape as X927 and the same input X924, but with the
                        // Y929–Y933 coefficients. Changing X924 therefore moves X927, Y927 and
                        // Z927 together.
                        this.vY927 = ((this.Y929 + (this.Y931 * this.X924)) + (this.Y933 * Math.Pow(this.X924, 2))) / (1 + (this.Y930 * this.X924) + (this.Y932 * Math.Pow(this.X924, 2)));
                        this.OnPropertyCached("Y927");
                    } catch (Exception e0) {
                        this.OnPropertyError("Y927", e0);
                    }
                }
                return this.vY927;
            }
        }

        public double Z927 {
            get {
                if (!this.bZ927) {
                    this.bZ927 = true;
                    try {
                        // Unlike X927 and Y927, the denominator has a cubic term: (Z929 + Z931·t +
                        // Z933·t²) / (1 + Z930·t + Z932·t² + Z934·t³), with t = X924. Example:
                        // with t=1 and all five lower coefficients equal to 1 plus Z934=1, the
                        // result is 3/4 = 0.75.
                        this.vZ927 = ((this.Z929 + (this.Z931 * this.X924)) + (this.Z933 * Math.Pow(this.X924, 2))) / (1 + (this.Z930 * this.X924) + (this.Z932 * Math.Pow(this.X924, 2)) + (this.Z934 * Math.Pow(this.X924, 3)));
                        this.OnPropertyCached("Z927");
                    } catch (Exception e1) {
                        this.OnPropertyError("Z927", e1);
                    }
                }
                return this.vZ927;
            }
        }

        public double AA927 {
            get {
                if (!this.bAA927) {
                    this.bAA927 = true;
                    try {
                        // Product over quotient, Z927 × X927 / Y927. Reading the three operands
                        // evaluates any of them not yet cached, in left-to-right order. Each
                        // operand caches itself, so this order does not change the result.
                        // Example: Z927=2, X927=3, Y927=4 gives 1.5. If Y927 is zero the result is
                        // infinity or NaN rather than an error report.
                        this.vAA927 = ((this.Z927 * this.X927) / this.Y927);
                        this.OnPropertyCached("AA927");
                    } catch (Exception e2) {
                        this.OnPropertyError("AA927", e2);
                    }
                }
                return this.vAA927;
            }
        }

        public double AQ927 {
            get {
                if (!this.bAQ927) {
                    this.bAQ927 = true;
                    try {
                        // Simplest form in the row: linear over linear in t = AR924, (AQ929 +
                        // AQ931·t) / (1 + AQ930·t), with no squared or cubic terms. Example:
                        // AQ929=2, AQ931=1, AQ930=1, t=3 gives 5/4 = 1.25.
                        this.vAQ927 = ((this.AQ929 + (this.AQ931 * this.AR924)) / (1 + (this.AQ930 * this.AR924)));
                        this.OnPropertyCached("AQ927");
                    } catch (Exception e3) {
                        this.OnPropertyError("AQ927", e3);
                    }
                }
                return this.vAQ927;
            }
        }

        public double AR927 {
            get {
                if (!this.bAR927) {
                    this.bAR927 = true;
                    try {
                        // Mirrors X927 term for term, but uses the AR coefficients and takes its
                        // input from AR924 instead of X924.
                        this.vAR927 = ((this.AR929 + (this.AR931 * this.AR924)) + (this.AR933 * Math.Pow(this.AR924, 2))) / (1 + (this.AR930 * this.AR924) + (this.AR932 * Math.Pow(this.AR924, 2)));
                        this.OnPropertyCached("AR927");
                    } catch (Exception e4) {
                        this.OnPropertyError("AR927", e4);
                    }
                }
                return this.vAR927;
            }
        }

        public double AS927 {
            get {
                if (!this.bAS927) {
                    this.bAS927 = true;
                    try {
                        // Quadratic over quadratic in AR924, matching AR927's shape with the AS
                        // coefficients. AS927 is the divisor in AU927.
                        this.vAS927 = ((this.AS929 + (this.AS931 * this.AR924)) + (this.AS933 * Math.Pow(this.AR924, 2))) / (1 + (this.AS930 * this.AR924) + (this.AS932 * Math.Pow(this.AR924, 2)));
                        this.OnPropertyCached("AS927");
                    } catch (Exception e5) {
                        this.OnPropertyError("AS927", e5);
                    }
                }
                return this.vAS927;
            }
        }

        public double AT927 {
            get {
                if (!this.bAT927) {
                    this.bAT927 = true;
                    try {
                        // Like Z927, this is the one cell of its column group with a cubic
                        // denominator term, AT934·t³. With t = AR924 = 2, that term alone adds
                        // 8·AT934 to the denominator.
                        this.vAT927 = ((this.AT929 + (this.AT931 * this.AR924)) + (this.AT933 * Math.Pow(this.AR924, 2))) / (1 + (this.AT930 * this.AR924) + (this.AT932 * Math.Pow(this.AR924, 2)) + (this.AT934 * Math.Pow(this.AR924, 3)));
                        this.OnPropertyCached("AT927");
                    } catch (Exception e6) {
                        this.OnPropertyError("AT927", e6);
                    }
                }
                return this.vAT927;
            }
        }

        public double AU927 {
            get {
                if (!this.bAU927) {
                    this.bAU927 = true;
                    try {
                        // Combines the group as AT927 × AR927 / AS927, the same
                        // product-over-quotient rule as AA927. AQ927 is computed in this row but
                        // is not one of the operands.
                        this.vAU927 = ((this.AT927 * this.AR927) / this.AS927);
                        this.OnPropertyCached("AU927");
                    } catch (Exception e7) {
                        this.OnPropertyError("AU927", e7);
                    }
                }
                return this.vAU927;
            }
        }

        /// <summary>
        /// Pass-through with no flag or backing field. Each read evaluates E463 through its own
        /// getter, so this alias always shows whatever E463 currently returns. It is the input
        /// variable for the D–G cells of row 941.
        /// </summary>
        public double E938 {
            get {
                return this.E463;
            }
        }

        /// <summary>
        /// Alias of X463 used as the input for the W–Z cells of row 941. Like the other aliases
        /// here, it has no cache of its own.
        /// </summary>
        public double X938 {
            get {
                return this.X463;
            }
        }

        /// <summary>
        /// Alias of AR463, the input for the AQ–AT cells of row 941.
        /// </summary>
        public double AR938 {
            get {
                return this.AR463;
            }
        }

        public double D941 {
            get {
                if (!this.bD941) {
                    this.bD941 = true;
                    try {
                        // Quadratic over quadratic in t = E938, i.e. in E463, with D943–D947 as
                        // coefficients. H941 does not read D941, so this cell is evaluated only
                        // when something reads it directly.
                        this.vD941 = ((this.D943 + (this.D945 * this.E938)) + (this.D947 * Math.Pow(this.E938, 2))) / (1 + (this.D944 * this.E938) + (this.D946 * Math.Pow(this.E938, 2)));
                        this.OnPropertyCached("D941");
                    } catch (Exception e8) {
                        this.OnPropertyError("D941", e8);
                    }
                }
                return this.vD941;
            }
        }

        public double E941 {
            get {
                if (!this.bE941) {
                    this.bE941 = true;
                    try {
                        // Quadratic numerator over a cubic denominator in E938, the only cubic
                        // denominator among D–G in row 941. Example: with t=1, E943=E945=E947=1
                        // and E944=E946=E948=1, the result is 3/4.
                        this.vE941 = ((this.E943 + (this.E945 * this.E938)) + (this.E947 * Math.Pow(this.E938, 2))) / (1 + (this.E944 * this.E938) + (this.E946 * Math.Pow(this.E938, 2)) + (this.E948 * Math.Pow(this.E938, 3)));
                        this.OnPropertyCached("E941");
                    } catch (Exception e9) {
                        this.OnPropertyError("E941", e9);
                    }
                }
                return this.vE941;
            }
        }

        public double F941 {
            get {
                if (!this.bF941) {
                    this.bF941 = true;
                    try {
                        // Quadratic over quadratic in E938 using F943–F947. F941 is the divisor in
                        // H941, so a zero here makes H941 infinite or NaN.
                        this.vF941 = ((this.F943 + (this.F945 * this.E938)) + (this.F947 * Math.Pow(this.E938, 2))) / (1 + (this.F944 * this.E938) + (this.F946 * Math.Pow(this.E938, 2)));
                        this.OnPropertyCached("F941");
                    } catch (Exception e10) {
                        this.OnPropertyError("F941", e10);
                    }
                }
                return this.vF941;
            }
        }

        public double G941 {
            get {
                if (!this.bG941) {
                    this.bG941 = true;
                    try {
                        // Same shape as F941 with the G coefficients. G941 is the first factor of
                        // the product in H941.
                        this.vG941 = ((this.G943 + (this.G945 * this.E938)) + (this.G947 * Math.Pow(this.E938, 2))) / (1 + (this.G944 * this.E938) + (this.G946 * Math.Pow(this.E938, 2)));
                        this.OnPropertyCached("G941");
                    } catch (Exception e11) {
                        this.OnPropertyError("G941", e11);
                    }
                }
                return this.vG941;
            }
        }

        public double H941 {
            get {
                if (!this.bH941) {
                    this.bH941 = true;
                    try {
                        // G941 × E941 / F941. Example: G941=0.5, E941=10, F941=2 gives 2.5. Its
                        // operands all depend on E463, so the whole D–H group follows one input.
                        this.vH941 = ((this.G941 * this.E941) / this.F941);
                        this.OnPropertyCached("H941");
                    } catch (Exception e12) {
                        this.OnPropertyError("H941", e12);
                    }
                }
                return this.vH941;
            }
        }

        public double W941 {
            get {
                if (!this.bW941) {
                    this.bW941 = true;
                    try {
                        // Quadratic over quadratic in X938 (X463) with W943–W947. AA941 does not
                        // read W941.
                        this.vW941 = ((this.W943 + (this.W945 * this.X938)) + (this.W947 * Math.Pow(this.X938, 2))) / (1 + (this.W944 * this.X938) + (this.W946 * Math.Pow(this.X938, 2)));
                        this.OnPropertyCached("W941");
                    } catch (Exception e13) {
                        this.OnPropertyError("W941", e13);
                    }
                }
                return this.vW941;
            }
        }

        public double X941 {
            get {
                if (!this.bX941) {
                    this.bX941 = true;
                    try {
                        // Counterpart of E941 for the W–AA group: cubic denominator term X948·t³
                        // with t = X938.
                        this.vX941 = ((this.X943 + (this.X945 * this.X938)) + (this.X947 * Math.Pow(this.X938, 2))) / (1 + (this.X944 * this.X938) + (this.X946 * Math.Pow(this.X938, 2)) + (this.X948 * Math.Pow(this.X938, 3)));
                        this.OnPropertyCached("X941");
                    } catch (Exception e14) {
                        this.OnPropertyError("X941", e14);
                    }
                }
                return this.vX941;
            }
        }

        public double Y941 {
            get {
                if (!this.bY941) {
                    this.bY941 = true;
                    try {
                        // Quadratic over quadratic in X938 using the Y coefficients. Y941 is the
                        // divisor in AA941.
                        this.vY941 = ((this.Y943 + (this.Y945 * this.X938)) + (this.Y947 * Math.Pow(this.X938, 2))) / (1 + (this.Y944 * this.X938) + (this.Y946 * Math.Pow(this.X938, 2)));
                        this.OnPropertyCached("Y941");
                    } catch (Exception e15) {
                        this.OnPropertyError("Y941", e15);
                    }
                }
                return this.vY941;
            }
        }

        public double Z941 {
            get {
                if (!this.bZ941) {
                    this.bZ941 = true;
                    try {
                        // Quadratic over quadratic in X938 using the Z coefficients. Z941 is the
                        // first factor in AA941.
                        this.vZ941 = ((this.Z943 + (this.Z945 * this.X938)) + (this.Z947 * Math.Pow(this.X938, 2))) / (1 + (this.Z944 * this.X938) + (this.Z946 * Math.Pow(this.X938, 2)));
                        this.OnPropertyCached("Z941");
                    } catch (Exception e16) {
                        this.OnPropertyError("Z941", e16);
                    }
                }
                return this.vZ941;
            }
        }

        public double AA941 {
            get {
                if (!this.bAA941) {
                    this.bAA941 = true;
                    try {
                        // Z941 × X941 / Y941, following the same rule as H941 but over the W–Z
                        // group driven by X463.
                        this.vAA941 = ((this.Z941 * this.X941) / this.Y941);
                        this.OnPropertyCached("AA941");
                    } catch (Exception e17) {
                        this.OnPropertyError("AA941", e17);
                    }
                }
                return this.vAA941;
            }
        }

        public double AQ941 {
            get {
                if (!this.bAQ941) {
                    this.bAQ941 = true;
                    try {
                        // Unlike AQ927, which was linear over linear, row 941's AQ cell is
                        // quadratic over quadratic in t = AR938.
                        this.vAQ941 = ((this.AQ943 + (this.AQ945 * this.AR938)) + (this.AQ947 * Math.Pow(this.AR938, 2))) / (1 + (this.AQ944 * this.AR938) + (this.AQ946 * Math.Pow(this.AR938, 2)));
                        this.OnPropertyCached("AQ941");
                    } catch (Exception e18) {
                        this.OnPropertyError("AQ941", e18);
                    }
                }
                return this.vAQ941;
            }
        }

        public double AR941 {
            get {
                if (!this.bAR941) {
                    this.bAR941 = true;
                    try {
                        // Cubic denominator in AR938. In row 941 the cubic term sits in column AR,
                        // whereas in row 927 it sat in column AT.
                        this.vAR941 = ((this.AR943 + (this.AR945 * this.AR938)) + (this.AR947 * Math.Pow(this.AR938, 2))) / (1 + (this.AR944 * this.AR938) + (this.AR946 * Math.Pow(this.AR938, 2)) + (this.AR948 * Math.Pow(this.AR938, 3)));
                        this.OnPropertyCached("AR941");
                    } catch (Exception e19) {
                        this.OnPropertyError("AR941", e19);
                    }
                }
                return this.vAR941;
            }
        }

        public double AS941 {
            get {
                if (!this.bAS941) {
                    this.bAS941 = true;
                    try {
                        // Quadratic over quadratic in AR938 with AS943–AS947. AS941 is the divisor
                        // in AU941.
                        this.vAS941 = ((this.AS943 + (this.AS945 * this.AR938)) + (this.AS947 * Math.Pow(this.AR938, 2))) / (1 + (this.AS944 * this.AR938) + (this.AS946 * Math.Pow(this.AR938, 2)));
                        this.OnPropertyCached("AS941");
                    } catch (Exception e20) {
                        this.OnPropertyError("AS941", e20);
                    }
                }
                return this.vAS941;
            }
        }

        public double AT941 {
            get {
                if (!this.bAT941) {
                    this.bAT941 = true;
                    try {
                        // Quadratic over quadratic in AR938 with no cubic term. Compare AT927,
                        // which had one.
                        this.vAT941 = ((this.AT943 + (this.AT945 * this.AR938)) + (this.AT947 * Math.Pow(this.AR938, 2))) / (1 + (this.AT944 * this.AR938) + (this.AT946 * Math.Pow(this.AR938, 2)));
                        this.OnPropertyCached("AT941");
                    } catch (Exception e21) {
                        this.OnPropertyError("AT941", e21);
                    }
                }
                return this.vAT941;
            }
        }

        public double AU941 {
            get {
                if (!this.bAU941) {
                    this.bAU941 = true;
                    try {
                        // AT941 × AR941 / AS941. Example: 4 × 3 / 6 = 2.
                        this.vAU941 = ((this.AT941 * this.AR941) / this.AS941);
                        this.OnPropertyCached("AU941");
                    } catch (Exception e22) {
                        this.OnPropertyError("AU941", e22);
                    }
                }
                return this.vAU941;
            }
        }

        /// <summary>
        /// Another uncached alias of E463, here serving as the input for the D–G cells of row 955.
        /// E938, E952, E966, E981 and E995 all return the same value.
        /// </summary>
        public double E952 {
            get {
                return this.E463;
            }
        }

        /// <summary>
        /// Alias of X463 for the W–Z cells of row 955.
        /// </summary>
        public double X952 {
            get {
                return this.X463;
            }
        }

        /// <summary>
        /// Alias of AR463 for the AQ–AT cells of row 955.
        /// </summary>
        public double AR952 {
            get {
                return this.AR463;
            }
        }

        public double D955 {
            get {
                if (!this.bD955) {
                    this.bD955 = true;
                    try {
                        // Linear numerator over a quadratic denominator in t = E952: (D957 +
                        // D959·t) / (1 + D958·t + D960·t²). D961 is not read. Example: D957=4,
                        // D959=2, D958=1, D960=1, t=1 gives 6/3 = 2.
                        this.vD955 = ((this.D957 + (this.D959 * this.E952)) / (1 + (this.D958 * this.E952) + (this.D960 * Math.Pow(this.E952, 2))));
                        this.OnPropertyCached("D955");
                    } catch (Exception e23) {
                        this.OnPropertyError("D955", e23);
                    }
                }
                return this.vD955;
            }
        }

        public double E955 {
            get {
                if (!this.bE955) {
                    this.bE955 = true;
                    try {
                        // Quadratic over quadratic in E952. Row 955 has no cubic terms in any
                        // column, unlike rows 927, 941 and 969.
                        this.vE955 = ((this.E957 + (this.E959 * this.E952)) + (this.E961 * Math.Pow(this.E952, 2))) / (1 + (this.E958 * this.E952) + (this.E960 * Math.Pow(this.E952, 2)));
                        this.OnPropertyCached("E955");
                    } catch (Exception e24) {
                        this.OnPropertyError("E955", e24);
                    }
                }
                return this.vE955;
            }
        }

        public double F955 {
            get {
                if (!this.bF955) {
                    this.bF955 = true;
                    try {
                        // Quadratic over quadratic in E952 with the F coefficients. F955 is the
                        // divisor in H955.
                        this.vF955 = ((this.F957 + (this.F959 * this.E952)) + (this.F961 * Math.Pow(this.E952, 2))) / (1 + (this.F958 * this.E952) + (this.F960 * Math.Pow(this.E952, 2)));
                        this.OnPropertyCached("F955");
                    } catch (Exception e25) {
                        this.OnPropertyError("F955", e25);
                    }
                }
                return this.vF955;
            }
        }

        public double G955 {
            get {
                if (!this.bG955) {
                    this.bG955 = true;
                    try {
                        // Quadratic over quadratic in E952 with the G coefficients. G955 is the
                        // first factor of H955.
                        this.vG955 = ((this.G957 + (this.G959 * this.E952)) + (this.G961 * Math.Pow(this.E952, 2))) / (1 + (this.G958 * this.E952) + (this.G960 * Math.Pow(this.E952, 2)));
                        this.OnPropertyCached("G955");
                    } catch (Exception e26) {
                        this.OnPropertyError("G955", e26);
                    }
                }
                return this.vG955;
            }
        }

        public double H955 {
            get {
                if (!this.bH955) {
                    this.bH955 = true;
                    try {
                        // G955 × E955 / F955. D955 is not an operand.
                        this.vH955 = ((this.G955 * this.E955) / this.F955);
                        this.OnPropertyCached("H955");
                    } catch (Exception e27) {
                        this.OnPropertyError("H955", e27);
                    }
                }
                return this.vH955;
            }
        }

        public double W955 {
            get {
                if (!this.bW955) {
                    this.bW955 = true;
                    try {
                        // Same linear-over-quadratic shape as D955, applied to X952 with the W
                        // coefficients.
                        this.vW955 = ((this.W957 + (this.W959 * this.X952)) / (1 + (this.W958 * this.X952) + (this.W960 * Math.Pow(this.X952, 2))));
                        this.OnPropertyCached("W955");
                    } catch (Exception e28) {
                        this.OnPropertyError("W955", e28);
                    }
                }
                return this.vW955;
            }
        }

        public double X955 {
            get {
                if (!this.bX955) {
                    this.bX955 = true;
                    try {
                        // Quadratic over quadratic in X952. X955 is the middle factor of AA955.
                        this.vX955 = ((this.X957 + (this.X959 * this.X952)) + (this.X961 * Math.Pow(this.X952, 2))) / (1 + (this.X958 * this.X952) + (this.X960 * Math.Pow(this.X952, 2)));
                        this.OnPropertyCached("X955");
                    } catch (Exception e29) {
                        this.OnPropertyError("X955", e29);
                    }
                }
                return this.vX955;
            }
        }

        public double Y955 {
            get {
                if (!this.bY955) {
                    this.bY955 = true;
                    try {
                        // Quadratic over quadratic in X952. Y955 is the divisor in AA955.
                        this.vY955 = ((this.Y957 + (this.Y959 * this.X952)) + (this.Y961 * Math.Pow(this.X952, 2))) / (1 + (this.Y958 * this.X952) + (this.Y960 * Math.Pow(this.X952, 2)));
                        this.OnPropertyCached("Y955");
                    } catch (Exception e30) {
                        this.OnPropertyError("Y955", e30);
                    }
                }
                return this.vY955;
            }
        }

        public double Z955 {
            get {
                if (!this.bZ955) {
                    this.bZ955 = true;
                    try {
                        // Quadratic over quadratic in X952. Z955 is the first factor of AA955.
                        this.vZ955 = ((this.Z957 + (this.Z959 * this.X952)) + (this.Z961 * Math.Pow(this.X952, 2))) / (1 + (this.Z958 * this.X952) + (this.Z960 * Math.Pow(this.X952, 2)));
                        this.OnPropertyCached("Z955");
                    } catch (Exception e31) {
                        this.OnPropertyError("Z955", e31);
                    }
                }
                return this.vZ955;
            }
        }

        public double AA955 {
            get {
                if (!this.bAA955) {
                    this.bAA955 = true;
                    try {
                        // Z955 × X955 / Y955. Example: 1.2 × 5 / 3 = 2.
                        this.vAA955 = ((this.Z955 * this.X955) / this.Y955);
                        this.OnPropertyCached("AA955");
                    } catch (Exception e32) {
                        this.OnPropertyError("AA955", e32);
                    }
                }
                return this.vAA955;
            }
        }

        public double AQ955 {
            get {
                if (!this.bAQ955) {
                    this.bAQ955 = true;
                    try {
                        // Linear numerator over quadratic denominator in AR952, matching D955 and
                        // W955 in this row.
                        this.vAQ955 = ((this.AQ957 + (this.AQ959 * this.AR952)) / (1 + (this.AQ958 * this.AR952) + (this.AQ960 * Math.Pow(this.AR952, 2))));
                        this.OnPropertyCached("AQ955");
                    } catch (Exception e33) {
                        this.OnPropertyError("AQ955", e33);
                    }
                }
                return this.vAQ955;
            }
        }

        public double AR955 {
            get {
                if (!this.bAR955) {
                    this.bAR955 = true;
                    try {
                        // Quadratic over quadratic in AR952 with the AR coefficients.
                        this.vAR955 = ((this.AR957 + (this.AR959 * this.AR952)) + (this.AR961 * Math.Pow(this.AR952, 2))) / (1 + (this.AR958 * this.AR952) + (this.AR960 * Math.Pow(this.AR952, 2)));
                        this.OnPropertyCached("AR955");
                    } catch (Exception e34) {
                        this.OnPropertyError("AR955", e34);
                    }
                }
                return this.vAR955;
            }
        }

        public double AS955 {
            get {
                if (!this.bAS955) {
                    this.bAS955 = true;
                    try {
                        // Quadratic over quadratic in AR952. AS955 is the divisor in AU955.
                        this.vAS955 = ((this.AS957 + (this.AS959 * this.AR952)) + (this.AS961 * Math.Pow(this.AR952, 2))) / (1 + (this.AS958 * this.AR952) + (this.AS960 * Math.Pow(this.AR952, 2)));
                        this.OnPropertyCached("AS955");
                    } catch (Exception e35) {
                        this.OnPropertyError("AS955", e35);
                    }
                }
                return this.vAS955;
            }
        }

        public double AT955 {
            get {
                if (!this.bAT955) {
                    this.bAT955 = true;
                    try {
                        // Quadratic over quadratic in AR952 with the AT coefficients.
                        this.vAT955 = ((this.AT957 + (this.AT959 * this.AR952)) + (this.AT961 * Math.Pow(this.AR952, 2))) / (1 + (this.AT958 * this.AR952) + (this.AT960 * Math.Pow(this.AR952, 2)));
                        this.OnPropertyCached("AT955");
                    } catch (Exception e36) {
                        this.OnPropertyError("AT955", e36);
                    }
                }
                return this.vAT955;
            }
        }

        public double AU955 {
            get {
                if (!this.bAU955) {
                    this.bAU955 = true;
                    try {
                        // AT955 × AR955 / AS955.
                        this.vAU955 = ((this.AT955 * this.AR955) / this.AS955);
                        this.OnPropertyCached("AU955");
                    } catch (Exception e37) {
                        this.OnPropertyError("AU955", e37);
                    }
                }
                return this.vAU955;
            }
        }

        /// <summary>
        /// Alias of E463, the input for the D–G cells of row 969.
        /// </summary>
        public double E966 {
            get {
                return this.E463;
            }
        }

        /// <summary>
        /// Alias of X463 for the W–Z cells of row 969.
        /// </summary>
        public double X966 {
            get {
                return this.X463;
            }
        }

        /// <summary>
        /// Alias of AR463 for the AQ–AT cells of row 969.
        /// </summary>
        public double AR966 {
            get {
                return this.AR463;
            }
        }

        public double D969 {
            get {
                if (!this.bD969) {
                    this.bD969 = true;
                    try {
                        // Linear over linear in t = E966: (D971 + D973·t) / (1 + D972·t). Example:
                        // D971=3, D973=1, D972=1, t=1 gives 4/2 = 2.
                        this.vD969 = ((this.D971 + (this.D973 * this.E966)) / (1 + (this.D972 * this.E966)));
                        this.OnPropertyCached("D969");
                    } catch (Exception e38) {
                        this.OnPropertyError("D969", e38);
                    }
                }
                return this.vD969;
            }
        }

        public double E969 {
            get {
                if (!this.bE969) {
                    this.bE969 = true;
                    try {
                        // Quadratic numerator over a cubic denominator in E966: (E971 + E973·t +
                        // E975·t²) / (1 + E972·t + E974·t² + E976·t³). Example: t=2 with all six
                        // coefficients 1 gives 7/15 ≈ 0.467.
                        this.vE969 = ((this.E971 + (this.E973 * this.E966) + (this.E975 * Math.Pow(this.E966, 2))) / (1 + (this.E972 * this.E966) + (this.E974 * Math.Pow(this.E966, 2)) + (this.E976 * Math.Pow(this.E966, 3))));
                        this.OnPropertyCached("E969");
                    } catch (Exception e39) {
                        this.OnPropertyError("E969", e39);
                    }
                }
                return this.vE969;
            }
        }

        public double F969 {
            get {
                if (!this.bF969) {
                    this.bF969 = true;
                    try {
                        // Linear numerator over quadratic denominator in E966 with F971–F974. F969
                        // is the divisor in H969.
                        this.vF969 = ((this.F971 + (this.F973 * this.E966)) / (1 + (this.F972 * this.E966) + (this.F974 * Math.Pow(this.E966, 2))));
                        this.OnPropertyCached("F969");
                    } catch (Exception e40) {
                        this.OnPropertyError("F969", e40);
                    }
                }
                return this.vF969;
            }
        }

        public double G969 {
            get {
                if (!this.bG969) {
                    this.bG969 = true;
                    try {
                        // Same quadratic-over-cubic shape as E969, using the G coefficients.
                        this.vG969 = ((this.G971 + (this.G973 * this.E966) + (this.G975 * Math.Pow(this.E966, 2))) / (1 + (this.G972 * this.E966) + (this.G974 * Math.Pow(this.E966, 2)) + (this.G976 * Math.Pow(this.E966, 3))));
                        this.OnPropertyCached("G969");
                    } catch (Exception e41) {
                        this.OnPropertyError("G969", e41);
                    }
                }
                return this.vG969;
            }
        }

        public double H969 {
            get {
                if (!this.bH969) {
                    this.bH969 = true;
                    try {
                        // G969 × E969 / F969. Two of the three operands carry cubic denominators,
                        // so large E463 values drive this cell toward zero unless F969 shrinks
                        // just as fast.
                        this.vH969 = ((this.G969 * this.E969) / this.F969);
                        this.OnPropertyCached("H969");
                    } catch (Exception e42) {
                        this.OnPropertyError("H969", e42);
                    }
                }
                return this.vH969;
            }
        }

        public double W969 {
            get {
                if (!this.bW969) {
                    this.bW969 = true;
                    try {
                        // Linear over linear in X966, like D969.
                        this.vW969 = ((this.W971 + (this.W973 * this.X966)) / (1 + (this.W972 * this.X966)));
                        this.OnPropertyCached("W969");
                    } catch (Exception e43) {
                        this.OnPropertyError("W969", e43);
                    }
                }
                return this.vW969;
            }
        }

        public double X969 {
            get {
                if (!this.bX969) {
                    this.bX969 = true;
                    try {
                        // Quadratic over cubic in X966, like E969.
                        this.vX969 = ((this.X971 + (this.X973 * this.X966) + (this.X975 * Math.Pow(this.X966, 2))) / (1 + (this.X972 * this.X966) + (this.X974 * Math.Pow(this.X966, 2)) + (this.X976 * Math.Pow(this.X966, 3))));
                        this.OnPropertyCached("X969");
                    } catch (Exception e44) {
                        this.OnPropertyError("X969", e44);
                    }
                }
                return this.vX969;
            }
        }

        public double Y969 {
            get {
                if (!this.bY969) {
                    this.bY969 = true;
                    try {
                        // Linear over quadratic in X966. Y969 is the divisor in AA969.
                        this.vY969 = ((this.Y971 + (this.Y973 * this.X966)) / (1 + (this.Y972 * this.X966) + (this.Y974 * Math.Pow(this.X966, 2))));
                        this.OnPropertyCached("Y969");
                    } catch (Exception e45) {
                        this.OnPropertyError("Y969", e45);
                    }
                }
                return this.vY969;
            }
        }

        public double Z969 {
            get {
                if (!this.bZ969) {
                    this.bZ969 = true;
                    try {
                        // Quadratic over cubic in X966. Z969 is the first factor of AA969.
                        this.vZ969 = ((this.Z971 + (this.Z973 * this.X966) + (this.Z975 * Math.Pow(this.X966, 2))) / (1 + (this.Z972 * this.X966) + (this.Z974 * Math.Pow(this.X966, 2)) + (this.Z976 * Math.Pow(this.X966, 3))));
                        this.OnPropertyCached("Z969");
                    } catch (Exception e46) {
                        this.OnPropertyError("Z969", e46);
                    }
                }
                return this.vZ969;
            }
        }

        public double AA969 {
            get {
                if (!this.bAA969) {
                    this.bAA969 = true;
                    try {
                        // Z969 × X969 / Y969.
                        this.vAA969 = ((this.Z969 * this.X969) / this.Y969);
                        this.OnPropertyCached("AA969");
                    } catch (Exception e47) {
                        this.OnPropertyError("AA969", e47);
                    }
                }
                return this.vAA969;
            }
        }

        public double AQ969 {
            get {
                if (!this.bAQ969) {
                    this.bAQ969 = true;
                    try {
                        // Linear over linear in AR966, the same shape as D969 and W969.
                        this.vAQ969 = ((this.AQ971 + (this.AQ973 * this.AR966)) / (1 + (this.AQ972 * this.AR966)));
                        this.OnPropertyCached("AQ969");
                    } catch (Exception e48) {
                        this.OnPropertyError("AQ969", e48);
                    }
                }
                return this.vAQ969;
            }
        }

        public double AR969 {
            get {
                if (!this.bAR969) {
                    this.bAR969 = true;
                    try {
                        // Quadratic over cubic in AR966.
                        this.vAR969 = ((this.AR971 + (this.AR973 * this.AR966) + (this.AR975 * Math.Pow(this.AR966, 2))) / (1 + (this.AR972 * this.AR966) + (this.AR974 * Math.Pow(this.AR966, 2)) + (this.AR976 * Math.Pow(this.AR966, 3))));
                        this.OnPropertyCached("AR969");
                    } catch (Exception e49) {
                        this.OnPropertyError("AR969", e49);
                    }
                }
                return this.vAR969;
            }
        }

        public double AS969 {
            get {
                if (!this.bAS969) {
                    this.bAS969 = true;
                    try {
                        // Linear over quadratic in AR966. AS969 is the divisor in AU969.
                        this.vAS969 = ((this.AS971 + (this.AS973 * this.AR966)) / (1 + (this.AS972 * this.AR966) + (this.AS974 * Math.Pow(this.AR966, 2))));
                        this.OnPropertyCached("AS969");
                    } catch (Exception e50) {
                        this.OnPropertyError("AS969", e50);
                    }
                }
                return this.vAS969;
            }
        }

        public double AT969 {
            get {
                if (!this.bAT969) {
                    this.bAT969 = true;
                    try {
                        // Quadratic over cubic in AR966.
                        this.vAT969 = ((this.AT971 + (this.AT973 * this.AR966) + (this.AT975 * Math.Pow(this.AR966, 2))) / (1 + (this.AT972 * this.AR966) + (this.AT974 * Math.Pow(this.AR966, 2)) + (this.AT976 * Math.Pow(this.AR966, 3))));
                        this.OnPropertyCached("AT969");
                    } catch (Exception e51) {
                        this.OnPropertyError("AT969", e51);
                    }
                }
                return this.vAT969;
            }
        }

        public double AU969 {
            get {
                if (!this.bAU969) {
                    this.bAU969 = true;
                    try {
                        // AT969 × AR969 / AS969.
                        this.vAU969 = ((this.AT969 * this.AR969) / this.AS969);
                        this.OnPropertyCached("AU969");
                    } catch (Exception e52) {
                        this.OnPropertyError("AU969", e52);
                    }
                }
                return this.vAU969;
            }
        }

        /// <summary>
        /// Alias of E463, the variable of the Horner polynomials in the D–G cells of row 984.
        /// </summary>
        public double E981 {
            get {
                return this.E463;
            }
        }

        /// <summary>
        /// Alias of X463 for the W–Z polynomials of row 984.
        /// </summary>
        public double X981 {
            get {
                return this.X463;
            }
        }

        /// <summary>
        /// Alias of AR463 for the AQ–AT polynomials of row 984.
        /// </summary>
        public double AR981 {
            get {
                return this.AR463;
            }
        }

        public double D984 {
            get {
                if (!this.bD984) {
                    this.bD984 = true;
                    try {
                        // Fifth-degree polynomial in Horner form, equal to D986 + D987·t + D988·t²
                        // + D989·t³ + D990·t⁴ + D991·t⁵ with t = E981. It needs only five
                        // multiplications and no Math.Pow. Trace with t=2 and every coefficient 1:
                        // 1+2·1=3, 1+2·3=7, 1+2·7=15, 1+2·15=31, 1+2·31=63. The coefficients must
                        // stay in D986 to D991 order, innermost last.
                        this.vD984 = (this.D986 + (this.E981 * (this.D987 + (this.E981 * (this.D988 + (this.E981 * (this.D989 + (this.E981 * (this.D990 + (this.E981 * this.D991))))))))));
                        this.OnPropertyCached("D984");
                    } catch (Exception e53) {
                        this.OnPropertyError("D984", e53);
                    }
                }
                return this.vD984;
            }
        }

        public double E984 {
            get {
                if (!this.bE984) {
                    this.bE984 = true;
                    try {
                        // Same Horner polynomial over E986–E991, scaled by 1000 after evaluation.
                        // A polynomial value of 0.85 is stored as 850.
                        this.vE984 = (1000 * (this.E986 + (this.E981 * (this.E987 + (this.E981 * (this.E988 + (this.E981 * (this.E989 + (this.E981 * (this.E990 + (this.E981 * this.E991)))))))))));
                        this.OnPropertyCached("E984");
                    } catch (Exception e54) {
                        this.OnPropertyError("E984", e54);
                    }
                }
                return this.vE984;
            }
        }

        public double F984 {
            get {
                if (!this.bF984) {
                    this.bF984 = true;
                    try {
                        // Unscaled Horner polynomial over F986–F991 in E981. F984 is the divisor
                        // in H984.
                        this.vF984 = (this.F986 + (this.E981 * (this.F987 + (this.E981 * (this.F988 + (this.E981 * (this.F989 + (this.E981 * (this.F990 + (this.E981 * this.F991))))))))));
                        this.OnPropertyCached("F984");
                    } catch (Exception e55) {
                        this.OnPropertyError("F984", e55);
                    }
                }
                return this.vF984;
            }
        }

        public double G984 {
            get {
                if (!this.bG984) {
                    this.bG984 = true;
                    try {
                        // The Horner polynomial over G986–G991 is passed to ExcelDouble.Exp, and
                        // that result is divided by 1,000,000. The division comes after the call,
                        // so the scaling applies to the output of ExcelDouble.Exp, not to the
                        // polynomial.
                        this.vG984 = (ExcelDouble.Exp((this.G986 + (this.E981 * (this.G987 + (this.E981 * (this.G988 + (this.E981 * (this.G989 + (this.E981 * (this.G990 + (this.E981 * this.G991))))))))))) / 1000000);
                        this.OnPropertyCached("G984");
                    } catch (Exception e56) {
                        this.OnPropertyError("G984", e56);
                    }
                }
                return this.vG984;
            }
        }

        public double H984 {
            get {
                if (!this.bH984) {
                    this.bH984 = true;
                    try {
                        // G984 × E984 / F984. The factor of 1000 in E984 and the division by
                        // 1,000,000 in G984 both carry into this product.
                        this.vH984 = ((this.G984 * this.E984) / this.F984);
                        this.OnPropertyCached("H984");
                    } catch (Exception e57) {
                        this.OnPropertyError("H984", e57);
                    }
                }
                return this.vH984;
            }
        }

        public double W984 {
            get {
                if (!this.bW984) {
                    this.bW984 = true;
                    try {
                        // Unscaled Horner polynomial over W986–W991 in X981. AA984 does not read
                        // W984.
                        this.vW984 = (this.W986 + (this.X981 * (this.W987 + (this.X981 * (this.W988 + (this.X981 * (this.W989 + (this.X981 * (this.W990 + (this.X981 * this.W991))))))))));
                        this.OnPropertyCached("W984");
                    } catch (Exception e58) {
                        this.OnPropertyError("W984", e58);
                    }
                }
                return this.vW984;
            }
        }

        public double X984 {
            get {
                if (!this.bX984) {
                    this.bX984 = true;
                    try {
                        // Horner polynomial over X986–X991 in X981, times 1000, mirroring E984.
                        this.vX984 = (1000 * (this.X986 + (this.X981 * (this.X987 + (this.X981 * (this.X988 + (this.X981 * (this.X989 + (this.X981 * (this.X990 + (this.X981 * this.X991)))))))))));
                        this.OnPropertyCached("X984");
                    } catch (Exception e59) {
                        this.OnPropertyError("X984", e59);
                    }
                }
                return this.vX984;
            }
        }

        public double Y984 {
            get {
                if (!this.bY984) {
                    this.bY984 = true;
                    try {
                        // Unscaled Horner polynomial over Y986–Y991 in X981. Y984 is the divisor
                        // in AA984.
                        this.vY984 = (this.Y986 + (this.X981 * (this.Y987 + (this.X981 * (this.Y988 + (this.X981 * (this.Y989 + (this.X981 * (this.Y990 + (this.X981 * this.Y991))))))))));
                        this.OnPropertyCached("Y984");
                    } catch (Exception e60) {
                        this.OnPropertyError("Y984", e60);
                    }
                }
                return this.vY984;
            }
        }

        public double Z984 {
            get {
                if (!this.bZ984) {
                    this.bZ984 = true;
                    try {
                        // Horner polynomial over Z986–Z991 in X981, passed to ExcelDouble.Exp and
                        // then divided by 1,000,000, mirroring G984.
                        this.vZ984 = (ExcelDouble.Exp((this.Z986 + (this.X981 * (this.Z987 + (this.X981 * (this.Z988 + (this.X981 * (this.Z989 + (this.X981 * (this.Z990 + (this.X981 * this.Z991))))))))))) / 1000000);
                        this.OnPropertyCached("Z984");
                    } catch (Exception e61) {
                        this.OnPropertyError("Z984", e61);
                    }
                }
                return this.vZ984;
            }
        }

        public double AA984 {
            get {
                if (!this.bAA984) {
                    this.bAA984 = true;
                    try {
                        // Z984 × X984 / Y984.
                        this.vAA984 = ((this.Z984 * this.X984) / this.Y984);
                        this.OnPropertyCached("AA984");
                    } catch (Exception e62) {
                        this.OnPropertyError("AA984", e62);
                    }
                }
                return this.vAA984;
            }
        }

        public double AQ984 {
            get {
                if (!this.bAQ984) {
                    this.bAQ984 = true;
                    try {
                        // Unscaled Horner polynomial over AQ986–AQ991 in AR981.
                        this.vAQ984 = (this.AQ986 + (this.AR981 * (this.AQ987 + (this.AR981 * (this.AQ988 + (this.AR981 * (this.AQ989 + (this.AR981 * (this.AQ990 + (this.AR981 * this.AQ991))))))))));
                        this.OnPropertyCached("AQ984");
                    } catch (Exception e63) {
                        this.OnPropertyError("AQ984", e63);
                    }
                }
                return this.vAQ984;
            }
        }

        public double AR984 {
            get {
                if (!this.bAR984) {
                    this.bAR984 = true;
                    try {
                        // Horner polynomial over AR986–AR991 in AR981, times 1000.
                        this.vAR984 = (1000 * (this.AR986 + (this.AR981 * (this.AR987 + (this.AR981 * (this.AR988 + (this.AR981 * (this.AR989 + (this.AR981 * (this.AR990 + (this.AR981 * this.AR991)))))))))));
                        this.OnPropertyCached("AR984");
                    } catch (Exception e64) {
                        this.OnPropertyError("AR984", e64);
                    }
                }
                return this.vAR984;
            }
        }

        public double AS984 {
            get {
                if (!this.bAS984) {
                    this.bAS984 = true;
                    try {
                        // Unscaled Horner polynomial over AS986–AS991 in AR981. AS984 is the
                        // divisor in AU984.
                        this.vAS984 = (this.AS986 + (this.AR981 * (this.AS987 + (this.AR981 * (this.AS988 + (this.AR981 * (this.AS989 + (this.AR981 * (this.AS990 + (this.AR981 * this.AS991))))))))));
                        this.OnPropertyCached("AS984");
                    } catch (Exception e65) {
                        this.OnPropertyError("AS984", e65);
                    }
                }
                return this.vAS984;
            }
        }

        public double AT984 {
            get {
                if (!this.bAT984) {
                    this.bAT984 = true;
                    try {
                        // Horner polynomial over AT986–AT991 in AR981, passed to ExcelDouble.Exp
                        // and divided by 1,000,000.
                        this.vAT984 = (ExcelDouble.Exp((this.AT986 + (this.AR981 * (this.AT987 + (this.AR981 * (this.AT988 + (this.AR981 * (this.AT989 + (this.AR981 * (this.AT990 + (this.AR981 * this.AT991))))))))))) / 1000000);
                        this.OnPropertyCached("AT984");
                    } catch (Exception e66) {
                        this.OnPropertyError("AT984", e66);
                    }
                }
                return this.vAT984;
            }
        }

        public double AU984 {
            get {
                if (!this.bAU984) {
                    this.bAU984 = true;
                    try {
                        // AT984 × AR984 / AS984, the same combination as H984 and AA984.
                        this.vAU984 = ((this.AT984 * this.AR984) / this.AS984);
                        this.OnPropertyCached("AU984");
                    } catch (Exception e67) {
                        this.OnPropertyError("AU984", e67);
                    }
                }
                return this.vAU984;
            }
        }

        /// <summary>
        /// Alias of E463, the variable of the row 998 polynomials.
        /// </summary>
        public double E995 {
            get {
                return this.E463;
            }
        }

        /// <summary>
        /// Alias of X463 with no cache.
        /// </summary>
        public double X995 {
            get {
                return this.X463;
            }
        }

        /// <summary>
        /// Alias of AR463 with no cache.
        /// </summary>
        public double AR995 {
            get {
                return this.AR463;
            }
        }

        public double D998 {
            get {
                if (!this.bD998) {
                    this.bD998 = true;
                    try {
                        // Horner polynomial over D1000–D1005 in E995, the same form as D984 with
                        // its coefficients read six rows further down.
                        this.vD998 = (this.D1000 + (this.E995 * (this.D1001 + (this.E995 * (this.D1002 + (this.E995 * (this.D1003 + (this.E995 * (this.D1004 + (this.E995 * this.D1005))))))))));
                        this.OnPropertyCached("D998");
                    } catch (Exception e68) {
                        this.OnPropertyError("D998", e68);
                    }
                }
                return this.vD998;
            }
        }

        public double E998 {
            get {
                if (!this.bE998) {
                    this.bE998 = true;
                    try {
                        // Horner polynomial over E1000–E1005 in E995, times 1000.
                        this.vE998 = (1000 * (this.E1000 + (this.E995 * (this.E1001 + (this.E995 * (this.E1002 + (this.E995 * (this.E1003 + (this.E995 * (this.E1004 + (this.E995 * this.E1005)))))))))));
                        this.OnPropertyCached("E998");
                    } catch (Exception e69) {
                        this.OnPropertyError("E998", e69);
                    }
                }
                return this.vE998;
            }
        }

        public double F998 {
            get {
                if (!this.bF998) {
                    this.bF998 = true;
                    try {
                        // Unscaled Horner polynomial over F1000–F1005 in E995.
                        this.vF998 = (this.F1000 + (this.E995 * (this.F1001 + (this.E995 * (this.F1002 + (this.E995 * (this.F1003 + (this.E995 * (this.F1004 + (this.E995 * this.F1005))))))))));
                        this.OnPropertyCached("F998");
                    } catch (Exception e70) {
                        this.OnPropertyError("F998", e70);
                    }
                }
                return this.vF998;
            }
        }

        public double G998 {
            get {
                if (!this.bG998) {
                    this.bG998 = true;
                    try {
                        // Horner polynomial over G1000–G1005 in E995, passed to ExcelDouble.Exp
                        // and divided by 1,000,000, the same steps as G984.
                        this.vG998 = (ExcelDouble.Exp((this.G1000 + (this.E995 * (this.G1001 + (this.E995 * (this.G1002 + (this.E995 * (this.G1003 + (this.E995 * (this.G1004 + (this.E995 * this.G1005))))))))))) / 1000000);
                        this.OnPropertyCached("G998");
                    } catch (Exception e71) {
                        this.OnPropertyError("G998", e71);
                    }
                }
                return this.vG998;
            }
        }
    }
}
