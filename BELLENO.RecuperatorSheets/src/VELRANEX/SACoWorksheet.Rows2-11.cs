/*
 * Computes cells in rows 2 to 11 of one worksheet, mostly across columns AO to BD, as double
 * properties. Each formula cell is evaluated on first read, cached in a v-field and guarded by a
 * b-flag, so reading any cell pulls its dependencies through their own getters and needs no set
 * call order. Row 2 counts columns and row 3 turns the count into a fraction. Rows 5 and 7 take
 * running totals of rows 25 and 26, and row 8 spreads the row-7 total in proportion to the row-10
 * weights. Rows 9 and 10 are built from row 5 and constants in the 750–800 rows, and row 11 takes
 * logarithmic means of the gaps between rows 5 and 8.
 */
namespace BELLENO.VELRANEX {
    using BELLENO.Data;


    public partial class SACoWorksheet : BELLENO.Data.FastSpreadsheet {

        /// <summary>
        /// Row 2 is a column counter: each column adds 1 to its left neighbour, starting from AO2.
        /// With AO2 = 1 the row runs AP2 = 2, AQ2 = 3, up to BD2 = 16.
        /// </summary>
        public double AP2 {
            get {
                // The flag is set before the formula runs, so a read that loops back to this cell
                // during its own evaluation gets the value already held instead of recursing
                // without end. Every cached cell in this class follows the same steps.
                if((!this.bAP2)) {
                    this.bAP2 = true;
                    // The empty catch leaves vAP2 unchanged on any exception, and since the flag
                    // is already true, later reads return that held value without retrying. Double
                    // division by zero or overflow does not throw; it yields Infinity or NaN,
                    // which is cached like any other result.
                    try {this.vAP2 = (this.AO2 + 1);} catch { }
                }
                return this.vAP2;
            }
        }
        
        /// <summary>
        /// First read of a later column walks back through each earlier column to AO2, caching each
        /// one on the way. After that, every read is a field lookup.
        /// </summary>
        public double AQ2 {
            get {
                if((!this.bAQ2)) {
                    this.bAQ2 = true;
                    try {this.vAQ2 = (this.AP2 + 1);} catch { }
                }
                return this.vAQ2;
            }
        }
        
        public double AR2 {
            get {
                if((!this.bAR2)) {
                    this.bAR2 = true;
                    try {this.vAR2 = (this.AQ2 + 1);} catch { }
                }
                return this.vAR2;
            }
        }
        
        public double AS2 {
            get {
                if((!this.bAS2)) {
                    this.bAS2 = true;
                    try {this.vAS2 = (this.AR2 + 1);} catch { }
                }
                return this.vAS2;
            }
        }
        
        public double AT2 {
            get {
                if((!this.bAT2)) {
                    this.bAT2 = true;
                    try {this.vAT2 = (this.AS2 + 1);} catch { }
                }
                return this.vAT2;
            }
        }
        
        public double AU2 {
            get {
                if((!this.bAU2)) {
                    this.bAU2 = true;
                    try {this.vAU2 = (this.AT2 + 1);} catch { }
                }
                return this.vAU2;
            }
        }
        
        public double AV2 {
            get {
                if((!this.bAV2)) {
                    this.bAV2 = true;
                    try {this.vAV2 = (this.AU2 + 1);} catch { }
                }
                return this.vAV2;
            }
        }
        
        public double AW2 {
            get {
                if((!this.bAW2)) {
                    this.bAW2 = true;
                    try {this.vAW2 = (this.AV2 + 1);} catch { }
                }
                return this.vAW2;
            }
        }
        
        public double AX2 {
            get {
                if((!this.bAX2)) {
                    this.bAX2 = true;
                    try {this.vAX2 = (this.AW2 + 1);} catch { }
                }
                return this.vAX2;
            }
        }
        
        public double AY2 {
            get {
                if((!this.bAY2)) {
                    this.bAY2 = true;
                    try {this.vAY2 = (this.AX2 + 1);} catch { }
                }
                return this.vAY2;
            }
        }
        
        public double AZ2 {
            get {
                if((!this.bAZ2)) {
                    this.bAZ2 = true;
                    try {this.vAZ2 = (this.AY2 + 1);} catch { }
                }
                return this.vAZ2;
            }
        }
        
        public double BA2 {
            get {
                if((!this.bBA2)) {
                    this.bBA2 = true;
                    try {this.vBA2 = (this.AZ2 + 1);} catch { }
                }
                return this.vBA2;
            }
        }
        
        public double BB2 {
            get {
                if((!this.bBB2)) {
                    this.bBB2 = true;
                    try {this.vBB2 = (this.BA2 + 1);} catch { }
                }
                return this.vBB2;
            }
        }
        
        public double BC2 {
            get {
                if((!this.bBC2)) {
                    this.bBC2 = true;
                    try {this.vBC2 = (this.BB2 + 1);} catch { }
                }
                return this.vBC2;
            }
        }
        
        /// <summary>
        /// BD2 is 15 steps from AO2, so BD2 = AO2 + 15. With AO2 = 1 that is 16.
        /// </summary>
        public double BD2 {
            get {
                if((!this.bBD2)) {
                    this.bBD2 = true;
                    try {this.vBD2 = (this.BC2 + 1);} catch { }
                }
                return this.vBD2;
            }
        }
        
        /// <summary>
        /// D3 is D244 scaled down by 1000. D6 multiplies D3 by 1000 again, so D6 effectively works
        /// on D244 itself, up to rounding.
        /// </summary>
        public double D3 {
            get {
                if((!this.bD3)) {
                    this.bD3 = true;
                    try {this.vD3 = ((this.D244 / 1000));} catch { }
                }
                return this.vD3;
            }
        }
        
        /// <summary>
        /// F3 applies the same division by 1000 to F244. F4 and F5 do the same for F245 and F246.
        /// </summary>
        public double F3 {
            get {
                if((!this.bF3)) {
                    this.bF3 = true;
                    try {this.vF3 = ((this.F244 / 1000));} catch { }
                }
                return this.vF3;
            }
        }
        
        /// <summary>
        /// Row 3 maps the row-2 counter to (counter − 1) / 15. Because AO2 is a double, this is
        /// floating-point division, not integer division. With AO2 = 1: AO3 = 0, AP3 = 1/15 ≈
        /// 0.067, and so on in equal steps.
        /// </summary>
        public double AO3 {
            get {
                if((!this.bAO3)) {
                    this.bAO3 = true;
                    try {this.vAO3 = ((this.AO2 - 1) / 15);} catch { }
                }
                return this.vAO3;
            }
        }
        
        public double AP3 {
            get {
                if((!this.bAP3)) {
                    this.bAP3 = true;
                    try {this.vAP3 = ((this.AP2 - 1) / 15);} catch { }
                }
                return this.vAP3;
            }
        }
        
        public double AQ3 {
            get {
                if((!this.bAQ3)) {
                    this.bAQ3 = true;
                    try {this.vAQ3 = ((this.AQ2 - 1) / 15);} catch { }
                }
                return this.vAQ3;
            }
        }
        
        public double AR3 {
            get {
                if((!this.bAR3)) {
                    this.bAR3 = true;
                    try {this.vAR3 = ((this.AR2 - 1) / 15);} catch { }
                }
                return this.vAR3;
            }
        }
        
        public double AS3 {
            get {
                if((!this.bAS3)) {
                    this.bAS3 = true;
                    try {this.vAS3 = ((this.AS2 - 1) / 15);} catch { }
                }
                return this.vAS3;
            }
        }
        
        public double AT3 {
            get {
                if((!this.bAT3)) {
                    this.bAT3 = true;
                    try {this.vAT3 = ((this.AT2 - 1) / 15);} catch { }
                }
                return this.vAT3;
            }
        }
        
        public double AU3 {
            get {
                if((!this.bAU3)) {
                    this.bAU3 = true;
                    try {this.vAU3 = ((this.AU2 - 1) / 15);} catch { }
                }
                return this.vAU3;
            }
        }
        
        public double AV3 {
            get {
                if((!this.bAV3)) {
                    this.bAV3 = true;
                    try {this.vAV3 = ((this.AV2 - 1) / 15);} catch { }
                }
                return this.vAV3;
            }
        }
        
        public double AW3 {
            get {
                if((!this.bAW3)) {
                    this.bAW3 = true;
                    try {this.vAW3 = ((this.AW2 - 1) / 15);} catch { }
                }
                return this.vAW3;
            }
        }
        
        public double AX3 {
            get {
                if((!this.bAX3)) {
                    this.bAX3 = true;
                    try {this.vAX3 = ((this.AX2 - 1) / 15);} catch { }
                }
                return this.vAX3;
            }
        }
        
        public double AY3 {
            get {
                if((!this.bAY3)) {
                    this.bAY3 = true;
                    try {this.vAY3 = ((this.AY2 - 1) / 15);} catch { }
                }
                return this.vAY3;
            }
        }
        
        public double AZ3 {
            get {
                if((!this.bAZ3)) {
                    this.bAZ3 = true;
                    try {this.vAZ3 = ((this.AZ2 - 1) / 15);} catch { }
                }
                return this.vAZ3;
            }
        }
        
        public double BA3 {
            get {
                if((!this.bBA3)) {
                    this.bBA3 = true;
                    try {this.vBA3 = ((this.BA2 - 1) / 15);} catch { }
                }
                return this.vBA3;
            }
        }
        
        public double BB3 {
            get {
                if((!this.bBB3)) {
                    this.bBB3 = true;
                    try {this.vBB3 = ((this.BB2 - 1) / 15);} catch { }
                }
                return this.vBB3;
            }
        }
        
        public double BC3 {
            get {
                if((!this.bBC3)) {
                    this.bBC3 = true;
                    try {this.vBC3 = ((this.BC2 - 1) / 15);} catch { }
                }
                return this.vBC3;
            }
        }
        
        /// <summary>
        /// With AO2 = 1, BD2 = 16 and BD3 = (16 − 1) / 15 = 1, so the row spans 0 to 1. A different
        /// AO2 shifts the whole range.
        /// </summary>
        public double BD3 {
            get {
                if((!this.bBD3)) {
                    this.bBD3 = true;
                    try {this.vBD3 = ((this.BD2 - 1) / 15);} catch { }
                }
                return this.vBD3;
            }
        }
        
        /// <summary>
        /// Percentage by which D5 exceeds D6.
        /// </summary>
        public double D4 {
            get {
                if((!this.bD4)) {
                    this.bD4 = true;
                    // Example: D5 = 110 and D6 = 100 give 100 × (1.1 − 1) = 10, and D5 below D6
                    // gives a negative value. If D6 is 0, the division gives Infinity or NaN
                    // rather than an exception, so the catch does not fire.
                    try {this.vD4 = (100.0 * ((this.D5/this.D6) - 1.0));} catch { }
                }
                return this.vD4;
            }
        }
        
        /// <summary>
        /// F4 is F245 divided by 1000, cached like F3 and F5.
        /// </summary>
        public double F4 {
            get {
                if((!this.bF4)) {
                    this.bF4 = true;
                    try {this.vF4 = ((this.F245 / 1000));} catch { }
                }
                return this.vF4;
            }
        }
        
        /// <summary>
        /// These plain getters forward to another cell with no flag of their own, so each read goes
        /// to the target, which does its own caching where it has any.
        /// </summary>
        public double AL4 {
            get {return this.D14;}
        }
        
        /// <summary>
        /// D5 reads D246 directly and is the numerator that D4 compares against D6.
        /// </summary>
        public double D5 {
            get {return this.D246;}
        }
        
        /// <summary>
        /// F5 is F246 divided by 1000.
        /// </summary>
        public double F5 {
            get {
                if((!this.bF5)) {
                    this.bF5 = true;
                    try {this.vF5 = ((this.F246 / 1000));} catch { }
                }
                return this.vF5;
            }
        }
        
        /// <summary>
        /// Copies the same-addressed cell G5 from the VELRANEX_Su sheet reached through mWorkbook.
        /// G6, G7, G8, G10 and G11 do the same for their own addresses. The value is cached here on
        /// first read.
        /// </summary>
        public double G5 {
            get {
                if((!this.bG5)) {
                    this.bG5 = true;
                    try {this.vG5 = this.mWorkbook.@VELRANEX_Su.G5;} catch { }
                }
                return this.vG5;
            }
        }
        
        public double AL5 {
            get {return this.E14;}
        }
        
        public double AM5 {
            get {return this.A10;}
        }
        
        /// <summary>
        /// AO5 takes D14 through AL4 and is the starting value that row 5 counts down from.
        /// </summary>
        public double AO5 {
            get {return this.AL4;}
        }
        
        /// <summary>
        /// Row 5 is a running subtraction: each column is its left neighbour minus the row-25 cell
        /// of that left neighbour. So any column equals D14 minus the sum of row 25 from AO up to
        /// the column before it.
        /// </summary>
        public double AP5 {
            get {
                if((!this.bAP5)) {
                    this.bAP5 = true;
                    // Example: AO5 = 80 and AO25 = 2 give AP5 = 78. With AP25 = 3, AQ5 is then 75.
                    try {this.vAP5 = (this.AO5 - this.AO25);} catch { }
                }
                return this.vAP5;
            }
        }
        
        /// <summary>
        /// AQ5 subtracts AP25 from AP5. With AP5 = 78 and AP25 = 3 that is 75.
        /// </summary>
        public double AQ5 {
            get {
                if((!this.bAQ5)) {
                    this.bAQ5 = true;
                    try {this.vAQ5 = (this.AP5 - this.AP25);} catch { }
                }
                return this.vAQ5;
            }
        }
        
        public double AR5 {
            get {
                if((!this.bAR5)) {
                    this.bAR5 = true;
                    try {this.vAR5 = (this.AQ5 - this.AQ25);} catch { }
                }
                return this.vAR5;
            }
        }
        
        public double AS5 {
            get {
                if((!this.bAS5)) {
                    this.bAS5 = true;
                    try {this.vAS5 = (this.AR5 - this.AR25);} catch { }
                }
                return this.vAS5;
            }
        }
        
        public double AT5 {
            get {
                if((!this.bAT5)) {
                    this.bAT5 = true;
                    try {this.vAT5 = (this.AS5 - this.AS25);} catch { }
                }
                return this.vAT5;
            }
        }
        
        public double AU5 {
            get {
                if((!this.bAU5)) {
                    this.bAU5 = true;
                    try {this.vAU5 = (this.AT5 - this.AT25);} catch { }
                }
                return this.vAU5;
            }
        }
        
        public double AV5 {
            get {
                if((!this.bAV5)) {
                    this.bAV5 = true;
                    try {this.vAV5 = (this.AU5 - this.AU25);} catch { }
                }
                return this.vAV5;
            }
        }
        
        public double AW5 {
            get {
                if((!this.bAW5)) {
                    this.bAW5 = true;
                    try {this.vAW5 = (this.AV5 - this.AV25);} catch { }
                }
                return this.vAW5;
            }
        }
        
        public double AX5 {
            get {
                if((!this.bAX5)) {
                    this.bAX5 = true;
                    try {this.vAX5 = (this.AW5 - this.AW25);} catch { }
                }
                return this.vAX5;
            }
        }
        
        public double AY5 {
            get {
                if((!this.bAY5)) {
                    this.bAY5 = true;
                    try {this.vAY5 = (this.AX5 - this.AX25);} catch { }
                }
                return this.vAY5;
            }
        }
        
        public double AZ5 {
            get {
                if((!this.bAZ5)) {
                    this.bAZ5 = true;
                    try {this.vAZ5 = (this.AY5 - this.AY25);} catch { }
                }
                return this.vAZ5;
            }
        }
        
        public double BA5 {
            get {
                if((!this.bBA5)) {
                    this.bBA5 = true;
                    try {this.vBA5 = (this.AZ5 - this.AZ25);} catch { }
                }
                return this.vBA5;
            }
        }
        
        public double BB5 {
            get {
                if((!this.bBB5)) {
                    this.bBB5 = true;
                    try {this.vBB5 = (this.BA5 - this.BA25);} catch { }
                }
                return this.vBB5;
            }
        }
        
        public double BC5 {
            get {
                if((!this.bBC5)) {
                    this.bBC5 = true;
                    try {this.vBC5 = (this.BB5 - this.BB25);} catch { }
                }
                return this.vBC5;
            }
        }
        
        /// <summary>
        /// BD5 ends the chain: AO5 minus the 15 row-25 cells AO25 through BC25. BD25 is not used in
        /// this row.
        /// </summary>
        public double BD5 {
            get {
                if((!this.bBD5)) {
                    this.bBD5 = true;
                    try {this.vBD5 = (this.BC5 - this.BC25);} catch { }
                }
                return this.vBD5;
            }
        }
        
        /// <summary>
        /// D6 is evaluated left to right as ((1000 × D3) / D7) / D8. D7 and D8 are both divisors,
        /// and a zero in either yields Infinity or NaN rather than an exception.
        /// </summary>
        public double D6 {
            get {
                if((!this.bD6)) {
                    this.bD6 = true;
                    // Example: D244 = 5000 gives D3 = 5, and 1000 × 5 = 5000. Then 5000 / D7 (10)
                    // = 500, and 500 / D8 (2) = 250. D4 then measures D5 against this 250.
                    try {this.vD6 = ((1000.0 * this.D3) / this.D7 / this.D8);} catch { }
                }
                return this.vD6;
            }
        }
        
        public double G6 {
            get {
                if((!this.bG6)) {
                    this.bG6 = true;
                    try {this.vG6 = this.mWorkbook.@VELRANEX_Su.G6;} catch { }
                }
                return this.vG6;
            }
        }
        
        public double AL6 {
            get {return this.D28;}
        }
        
        public double AM6 {
            get {return this.A22;}
        }
        
        /// <summary>
        /// AO6 through BD6 copy row 795 one for one with a column shift: AO6 takes D795, and each
        /// later column takes the next letter, up to BD6 from S795. The copies are not cached.
        /// </summary>
        public double AO6 {
            get {return this.D795;}
        }
        
        public double AP6 {
            get {return this.E795;}
        }
        
        public double AQ6 {
            get {return this.F795;}
        }
        
        public double AR6 {
            get {return this.G795;}
        }
        
        public double AS6 {
            get {return this.H795;}
        }
        
        public double AT6 {
            get {return this.I795;}
        }
        
        public double AU6 {
            get {return this.J795;}
        }
        
        public double AV6 {
            get {return this.K795;}
        }
        
        public double AW6 {
            get {return this.L795;}
        }
        
        public double AX6 {
            get {return this.M795;}
        }
        
        public double AY6 {
            get {return this.N795;}
        }
        
        public double AZ6 {
            get {return this.O795;}
        }
        
        public double BA6 {
            get {return this.P795;}
        }
        
        public double BB6 {
            get {return this.Q795;}
        }
        
        public double BC6 {
            get {return this.R795;}
        }
        
        public double BD6 {
            get {return this.S795;}
        }
        
        /// <summary>
        /// D7 forwards D248 and is the first divisor in D6.
        /// </summary>
        public double D7 {
            get {return this.D248;}
        }
        
        /// <summary>
        /// F7 forwards F248 uncached.
        /// </summary>
        public double F7 {
            get {return this.F248;}
        }
        
        public double G7 {
            get {
                if((!this.bG7)) {
                    this.bG7 = true;
                    try {this.vG7 = this.mWorkbook.@VELRANEX_Su.G7;} catch { }
                }
                return this.vG7;
            }
        }
        
        public double AL7 {
            get {return this.E28;}
        }
        
        public double AM7 {
            get {return this.A26;}
        }
        
        /// <summary>
        /// AO7 takes E28 through AL7. It seeds the row-7 running sum, and AO8 copies it as the
        /// start of row 8.
        /// </summary>
        public double AO7 {
            get {return this.AL7;}
        }
        
        /// <summary>
        /// Row 7 is a running sum: each column adds the row-26 cell of its left neighbour. So any
        /// column equals E28 plus the sum of row 26 from AO up to the column before it.
        /// </summary>
        public double AP7 {
            get {
                if((!this.bAP7)) {
                    this.bAP7 = true;
                    // Example: AO7 = 20 and AO26 = 0.5 give AP7 = 20.5.
                    try {this.vAP7 = (this.AO7 + this.AO26);} catch { }
                }
                return this.vAP7;
            }
        }
        
        /// <summary>
        /// AQ7 adds AP26 to AP7. With AP7 = 20.5 and AP26 = 0.5 that is 21.
        /// </summary>
        public double AQ7 {
            get {
                if((!this.bAQ7)) {
                    this.bAQ7 = true;
                    try {this.vAQ7 = (this.AP7 + this.AP26);} catch { }
                }
                return this.vAQ7;
            }
        }
        
        public double AR7 {
            get {
                if((!this.bAR7)) {
                    this.bAR7 = true;
                    try {this.vAR7 = (this.AQ7 + this.AQ26);} catch { }
                }
                return this.vAR7;
            }
        }
        
        public double AS7 {
            get {
                if((!this.bAS7)) {
                    this.bAS7 = true;
                    try {this.vAS7 = (this.AR7 + this.AR26);} catch { }
                }
                return this.vAS7;
            }
        }
        
        public double AT7 {
            get {
                if((!this.bAT7)) {
                    this.bAT7 = true;
                    try {this.vAT7 = (this.AS7 + this.AS26);} catch { }
                }
                return this.vAT7;
            }
        }
        
        public double AU7 {
            get {
                if((!this.bAU7)) {
                    this.bAU7 = true;
                    try {this.vAU7 = (this.AT7 + this.AT26);} catch { }
                }
                return this.vAU7;
            }
        }
        
        public double AV7 {
            get {
                if((!this.bAV7)) {
                    this.bAV7 = true;
                    try {this.vAV7 = (this.AU7 + this.AU26);} catch { }
                }
                return this.vAV7;
            }
        }
        
        public double AW7 {
            get {
                if((!this.bAW7)) {
                    this.bAW7 = true;
                    try {this.vAW7 = (this.AV7 + this.AV26);} catch { }
                }
                return this.vAW7;
            }
        }
        
        public double AX7 {
            get {
                if((!this.bAX7)) {
                    this.bAX7 = true;
                    try {this.vAX7 = (this.AW7 + this.AW26);} catch { }
                }
                return this.vAX7;
            }
        }
        
        public double AY7 {
            get {
                if((!this.bAY7)) {
                    this.bAY7 = true;
                    try {this.vAY7 = (this.AX7 + this.AX26);} catch { }
                }
                return this.vAY7;
            }
        }
        
        public double AZ7 {
            get {
                if((!this.bAZ7)) {
                    this.bAZ7 = true;
                    try {this.vAZ7 = (this.AY7 + this.AY26);} catch { }
                }
                return this.vAZ7;
            }
        }
        
        public double BA7 {
            get {
                if((!this.bBA7)) {
                    this.bBA7 = true;
                    try {this.vBA7 = (this.AZ7 + this.AZ26);} catch { }
                }
                return this.vBA7;
            }
        }
        
        public double BB7 {
            get {
                if((!this.bBB7)) {
                    this.bBB7 = true;
                    try {this.vBB7 = (this.BA7 + this.BA26);} catch { }
                }
                return this.vBB7;
            }
        }
        
        public double BC7 {
            get {
                if((!this.bBC7)) {
                    this.bBC7 = true;
                    try {this.vBC7 = (this.BB7 + this.BB26);} catch { }
                }
                return this.vBC7;
            }
        }
        
        /// <summary>
        /// BD7 is AO7 plus all 15 row-26 cells AO26 through BC26.
        /// </summary>
        public double BD7 {
            get {
                if((!this.bBD7)) {
                    this.bBD7 = true;
                    try {this.vBD7 = (this.BC7 + this.BC26);} catch { }
                }
                return this.vBD7;
            }
        }
        
        /// <summary>
        /// BE7 = AO7 − BD7, which is minus the total of AO26..BC26. It is the amount that row 8
        /// spreads across the columns.
        /// </summary>
        public double BE7 {
            get {
                if((!this.bBE7)) {
                    this.bBE7 = true;
                    // Example: AO7 = 20 with each of the 15 row-26 cells at 0.5 gives BD7 = 27.5
                    // and BE7 = −7.5. A negative BE7 makes row 8 rise from left to right.
                    try {this.vBE7 = (this.AO7 - this.BD7);} catch { }
                }
                return this.vBE7;
            }
        }
        
        /// <summary>
        /// D8 passes the product BE11 × D313 and the value D312 to ExcelDouble.Min. D8 is the
        /// second divisor in D6, so D8 = 0 sends D6 to Infinity or NaN.
        /// </summary>
        public double D8 {
            get {
                if((!this.bD8)) {
                    this.bD8 = true;
                    try {this.vD8 = BELLENO.Data.ExcelDouble.Min((this.BE11 * this.D313), this.D312);} catch { }
                }
                return this.vD8;
            }
        }
        
        /// <summary>
        /// F8 forwards F249 uncached.
        /// </summary>
        public double F8 {
            get {return this.F249;}
        }
        
        public double G8 {
            get {
                if((!this.bG8)) {
                    this.bG8 = true;
                    try {this.vG8 = this.mWorkbook.@VELRANEX_Su.G8;} catch { }
                }
                return this.vG8;
            }
        }
        
        /// <summary>
        /// Each comparison becomes 1.0 or 0.0 so that Or works on numeric truth values. A B147 of
        /// 5, 6 or 7 takes the H1044:N1055 table keyed by G1044. Any other value takes H1059:N1070
        /// keyed by G1059.
        /// </summary>
        public double N8 {
            get {
                if((!this.bN8)) {
                    this.bN8 = true;
                    // The lookup arguments follow Excel's VLOOKUP order: column 7 of H:N is column
                    // N, and 0 asks for an exact match. C# evaluates both lookups before If runs,
                    // so an exception from either one reaches the catch, whichever branch If would
                    // pick.
                    try {this.vN8 = BELLENO.Data.ExcelDouble.If(BELLENO.Data.ExcelDouble.Or((this.B147 == 5.0 ? 1.0 : 0.0), (this.B147 == 6.0 ? 1.0 : 0.0), (this.B147 == 7.0 ? 1.0 : 0.0)), this.Vlookup_Range_H1044_N1055(this.G1044, 7, 0), this.Vlookup_Range_H1059_N1070(this.G1059, 7, 0));} catch { }
                }
                return this.vN8;
            }
        }
        
        /// <summary>
        /// AO8 equals AO7, so rows 7 and 8 start from the same value.
        /// </summary>
        public double AO8 {
            get {return this.AO7;}
        }
        
        /// <summary>
        /// Each row-8 column takes its left neighbour and subtracts BE7 times that column's share
        /// of the weights, X10 / BE10. When BE10 is the total of AP10..BD10, the shares add up to
        /// 1. The whole row then subtracts exactly BE7, and BD8 = AO7 − BE7 lands on BD7.
        /// </summary>
        public double AP8 {
            get {
                if((!this.bAP8)) {
                    this.bAP8 = true;
                    // Example: AO8 = 20, BE7 = −7.5, AP10 = 3 and BE10 = 15. Then −7.5 × 3 / 15 =
                    // −1.5, so AP8 = 20 + 1.5 = 21.5. If BE10 is 0, the quotient is Infinity or
                    // NaN rather than an exception.
                    try {this.vAP8 = (this.AO8 - ((this.BE7 * this.AP10) / this.BE10));} catch { }
                }
                return this.vAP8;
            }
        }
        
        /// <summary>
        /// Example continuing from AP8 = 21.5: with AQ10 = 1.5, −7.5 × 1.5 / 15 = −0.75, so AQ8 =
        /// 22.25.
        /// </summary>
        public double AQ8 {
            get {
                if((!this.bAQ8)) {
                    this.bAQ8 = true;
                    try {this.vAQ8 = (this.AP8 - ((this.BE7 * this.AQ10) / this.BE10));} catch { }
                }
                return this.vAQ8;
            }
        }
        
        public double AR8 {
            get {
                if((!this.bAR8)) {
                    this.bAR8 = true;
                    try {this.vAR8 = (this.AQ8 - ((this.BE7 * this.AR10) / this.BE10));} catch { }
                }
                return this.vAR8;
            }
        }
        
        public double AS8 {
            get {
                if((!this.bAS8)) {
                    this.bAS8 = true;
                    try {this.vAS8 = (this.AR8 - ((this.BE7 * this.AS10) / this.BE10));} catch { }
                }
                return this.vAS8;
            }
        }
        
        public double AT8 {
            get {
                if((!this.bAT8)) {
                    this.bAT8 = true;
                    try {this.vAT8 = (this.AS8 - ((this.BE7 * this.AT10) / this.BE10));} catch { }
                }
                return this.vAT8;
            }
        }
        
        public double AU8 {
            get {
                if((!this.bAU8)) {
                    this.bAU8 = true;
                    try {this.vAU8 = (this.AT8 - ((this.BE7 * this.AU10) / this.BE10));} catch { }
                }
                return this.vAU8;
            }
        }
        
        public double AV8 {
            get {
                if((!this.bAV8)) {
                    this.bAV8 = true;
                    try {this.vAV8 = (this.AU8 - ((this.BE7 * this.AV10) / this.BE10));} catch { }
                }
                return this.vAV8;
            }
        }
        
        public double AW8 {
            get {
                if((!this.bAW8)) {
                    this.bAW8 = true;
                    try {this.vAW8 = (this.AV8 - ((this.BE7 * this.AW10) / this.BE10));} catch { }
                }
                return this.vAW8;
            }
        }
        
        public double AX8 {
            get {
                if((!this.bAX8)) {
                    this.bAX8 = true;
                    try {this.vAX8 = (this.AW8 - ((this.BE7 * this.AX10) / this.BE10));} catch { }
                }
                return this.vAX8;
            }
        }
        
        public double AY8 {
            get {
                if((!this.bAY8)) {
                    this.bAY8 = true;
                    try {this.vAY8 = (this.AX8 - ((this.BE7 * this.AY10) / this.BE10));} catch { }
                }
                return this.vAY8;
            }
        }
        
        public double AZ8 {
            get {
                if((!this.bAZ8)) {
                    this.bAZ8 = true;
                    try {this.vAZ8 = (this.AY8 - ((this.BE7 * this.AZ10) / this.BE10));} catch { }
                }
                return this.vAZ8;
            }
        }
        
        public double BA8 {
            get {
                if((!this.bBA8)) {
                    this.bBA8 = true;
                    try {this.vBA8 = (this.AZ8 - ((this.BE7 * this.BA10) / this.BE10));} catch { }
                }
                return this.vBA8;
            }
        }
        
        public double BB8 {
            get {
                if((!this.bBB8)) {
                    this.bBB8 = true;
                    try {this.vBB8 = (this.BA8 - ((this.BE7 * this.BB10) / this.BE10));} catch { }
                }
                return this.vBB8;
            }
        }
        
        public double BC8 {
            get {
                if((!this.bBC8)) {
                    this.bBC8 = true;
                    try {this.vBC8 = (this.BB8 - ((this.BE7 * this.BC10) / this.BE10));} catch { }
                }
                return this.vBC8;
            }
        }
        
        /// <summary>
        /// BD8 closes the row. When BE10 is the sum of AP10..BD10, BD8 equals BD7 apart from
        /// rounding, since the whole of BE7 has been spread by then.
        /// </summary>
        public double BD8 {
            get {
                if((!this.bBD8)) {
                    this.bBD8 = true;
                    try {this.vBD8 = (this.BC8 - ((this.BE7 * this.BD10) / this.BE10));} catch { }
                }
                return this.vBD8;
            }
        }
        
        /// <summary>
        /// AO9 forwards D766, and BD9 forwards E766 further down. These fixed ends frame row 9,
        /// while AP9..BC9 in between follow row 5.
        /// </summary>
        public double AO9 {
            get {return this.D766;}
        }
        
        /// <summary>
        /// Row 9 is linear in row 5: X9 = F756 × X5 + c × (D476 + F757 × X5). Here c is a row-802
        /// cell that moves one column per step: AP uses E802, AQ F802, and so on to BC with R802.
        /// </summary>
        public double AP9 {
            get {
                if((!this.bAP9)) {
                    this.bAP9 = true;
                    // Example: F756 = 2, F757 = 0.5, D476 = 10, E802 = 1 and AP5 = 78. Then 2 × 78
                    // = 156, plus 1 × (10 + 39) = 49, giving AP9 = 205. With E802 = 0 only the
                    // F756 term remains.
                    try {this.vAP9 = ((this.F756 * this.AP5) + (this.E802 * (this.D476 + (this.F757 * this.AP5))));} catch { }
                }
                return this.vAP9;
            }
        }
        
        /// <summary>
        /// AQ9 uses F802 with AQ5. Example: AQ5 = 75, F802 = 1 and the same constants give 150 +
        /// (10 + 37.5) = 197.5.
        /// </summary>
        public double AQ9 {
            get {
                if((!this.bAQ9)) {
                    this.bAQ9 = true;
                    try {this.vAQ9 = ((this.F756 * this.AQ5) + (this.F802 * (this.D476 + (this.F757 * this.AQ5))));} catch { }
                }
                return this.vAQ9;
            }
        }
        
        public double AR9 {
            get {
                if((!this.bAR9)) {
                    this.bAR9 = true;
                    try {this.vAR9 = ((this.F756 * this.AR5) + (this.G802 * (this.D476 + (this.F757 * this.AR5))));} catch { }
                }
                return this.vAR9;
            }
        }
        
        public double AS9 {
            get {
                if((!this.bAS9)) {
                    this.bAS9 = true;
                    try {this.vAS9 = ((this.F756 * this.AS5) + (this.H802 * (this.D476 + (this.F757 * this.AS5))));} catch { }
                }
                return this.vAS9;
            }
        }
        
        public double AT9 {
            get {
                if((!this.bAT9)) {
                    this.bAT9 = true;
                    try {this.vAT9 = ((this.F756 * this.AT5) + (this.I802 * (this.D476 + (this.F757 * this.AT5))));} catch { }
                }
                return this.vAT9;
            }
        }
        
        public double AU9 {
            get {
                if((!this.bAU9)) {
                    this.bAU9 = true;
                    try {this.vAU9 = ((this.F756 * this.AU5) + (this.J802 * (this.D476 + (this.F757 * this.AU5))));} catch { }
                }
                return this.vAU9;
            }
        }
        
        public double AV9 {
            get {
                if((!this.bAV9)) {
                    this.bAV9 = true;
                    try {this.vAV9 = ((this.F756 * this.AV5) + (this.K802 * (this.D476 + (this.F757 * this.AV5))));} catch { }
                }
                return this.vAV9;
            }
        }
        
        public double AW9 {
            get {
                if((!this.bAW9)) {
                    this.bAW9 = true;
                    try {this.vAW9 = ((this.F756 * this.AW5) + (this.L802 * (this.D476 + (this.F757 * this.AW5))));} catch { }
                }
                return this.vAW9;
            }
        }
        
        public double AX9 {
            get {
                if((!this.bAX9)) {
                    this.bAX9 = true;
                    try {this.vAX9 = ((this.F756 * this.AX5) + (this.M802 * (this.D476 + (this.F757 * this.AX5))));} catch { }
                }
                return this.vAX9;
            }
        }
        
        public double AY9 {
            get {
                if((!this.bAY9)) {
                    this.bAY9 = true;
                    try {this.vAY9 = ((this.F756 * this.AY5) + (this.N802 * (this.D476 + (this.F757 * this.AY5))));} catch { }
                }
                return this.vAY9;
            }
        }
        
        public double AZ9 {
            get {
                if((!this.bAZ9)) {
                    this.bAZ9 = true;
                    try {this.vAZ9 = ((this.F756 * this.AZ5) + (this.O802 * (this.D476 + (this.F757 * this.AZ5))));} catch { }
                }
                return this.vAZ9;
            }
        }
        
        public double BA9 {
            get {
                if((!this.bBA9)) {
                    this.bBA9 = true;
                    try {this.vBA9 = ((this.F756 * this.BA5) + (this.P802 * (this.D476 + (this.F757 * this.BA5))));} catch { }
                }
                return this.vBA9;
            }
        }
        
        public double BB9 {
            get {
                if((!this.bBB9)) {
                    this.bBB9 = true;
                    try {this.vBB9 = ((this.F756 * this.BB5) + (this.Q802 * (this.D476 + (this.F757 * this.BB5))));} catch { }
                }
                return this.vBB9;
            }
        }
        
        /// <summary>
        /// BC9 is the last computed row-9 column and uses R802. BD9 does not follow the formula; it
        /// takes E766.
        /// </summary>
        public double BC9 {
            get {
                if((!this.bBC9)) {
                    this.bBC9 = true;
                    try {this.vBC9 = ((this.F756 * this.BC5) + (this.R802 * (this.D476 + (this.F757 * this.BC5))));} catch { }
                }
                return this.vBC9;
            }
        }
        
        public double BD9 {
            get {return this.E766;}
        }
        
        public double G10 {
            get {
                if((!this.bG10)) {
                    this.bG10 = true;
                    try {this.vG10 = this.mWorkbook.@VELRANEX_Su.G10;} catch { }
                }
                return this.vG10;
            }
        }
        
        /// <summary>
        /// Row 10 is the drop in row 9 from one column to the next, scaled by G768. Each difference
        /// starts where the previous one ended, so AP10..BD10 add up to G768 × (AO9 − BD9), which
        /// is G768 × (D766 − E766).
        /// </summary>
        public double AP10 {
            get {
                if((!this.bAP10)) {
                    this.bAP10 = true;
                    // Example: G768 = 0.1, AO9 = 300 and AP9 = 205 give 0.1 × 95 = 9.5. If row 9
                    // rises instead, the weight is negative.
                    try {this.vAP10 = (this.G768 * (this.AO9 - this.AP9));} catch { }
                }
                return this.vAP10;
            }
        }
        
        /// <summary>
        /// Example continuing: AP9 = 205 and AQ9 = 197.5 give 0.1 × 7.5 = 0.75.
        /// </summary>
        public double AQ10 {
            get {
                if((!this.bAQ10)) {
                    this.bAQ10 = true;
                    try {this.vAQ10 = (this.G768 * (this.AP9 - this.AQ9));} catch { }
                }
                return this.vAQ10;
            }
        }
        
        public double AR10 {
            get {
                if((!this.bAR10)) {
                    this.bAR10 = true;
                    try {this.vAR10 = (this.G768 * (this.AQ9 - this.AR9));} catch { }
                }
                return this.vAR10;
            }
        }
        
        public double AS10 {
            get {
                if((!this.bAS10)) {
                    this.bAS10 = true;
                    try {this.vAS10 = (this.G768 * (this.AR9 - this.AS9));} catch { }
                }
                return this.vAS10;
            }
        }
        
        public double AT10 {
            get {
                if((!this.bAT10)) {
                    this.bAT10 = true;
                    try {this.vAT10 = (this.G768 * (this.AS9 - this.AT9));} catch { }
                }
                return this.vAT10;
            }
        }
        
        public double AU10 {
            get {
                if((!this.bAU10)) {
                    this.bAU10 = true;
                    try {this.vAU10 = (this.G768 * (this.AT9 - this.AU9));} catch { }
                }
                return this.vAU10;
            }
        }
        
        public double AV10 {
            get {
                if((!this.bAV10)) {
                    this.bAV10 = true;
                    try {this.vAV10 = (this.G768 * (this.AU9 - this.AV9));} catch { }
                }
                return this.vAV10;
            }
        }
        
        public double AW10 {
            get {
                if((!this.bAW10)) {
                    this.bAW10 = true;
                    try {this.vAW10 = (this.G768 * (this.AV9 - this.AW9));} catch { }
                }
                return this.vAW10;
            }
        }
        
        public double AX10 {
            get {
                if((!this.bAX10)) {
                    this.bAX10 = true;
                    try {this.vAX10 = (this.G768 * (this.AW9 - this.AX9));} catch { }
                }
                return this.vAX10;
            }
        }
        
        public double AY10 {
            get {
                if((!this.bAY10)) {
                    this.bAY10 = true;
                    try {this.vAY10 = (this.G768 * (this.AX9 - this.AY9));} catch { }
                }
                return this.vAY10;
            }
        }
        
        public double AZ10 {
            get {
                if((!this.bAZ10)) {
                    this.bAZ10 = true;
                    try {this.vAZ10 = (this.G768 * (this.AY9 - this.AZ9));} catch { }
                }
                return this.vAZ10;
            }
        }
        
        public double BA10 {
            get {
                if((!this.bBA10)) {
                    this.bBA10 = true;
                    try {this.vBA10 = (this.G768 * (this.AZ9 - this.BA9));} catch { }
                }
                return this.vBA10;
            }
        }
        
        public double BB10 {
            get {
                if((!this.bBB10)) {
                    this.bBB10 = true;
                    try {this.vBB10 = (this.G768 * (this.BA9 - this.BB9));} catch { }
                }
                return this.vBB10;
            }
        }
        
        public double BC10 {
            get {
                if((!this.bBC10)) {
                    this.bBC10 = true;
                    try {this.vBC10 = (this.G768 * (this.BB9 - this.BC9));} catch { }
                }
                return this.vBC10;
            }
        }
        
        /// <summary>
        /// BD10 uses the fixed end BD9 (E766) as its right-hand value. This closes the sum so that
        /// it depends only on D766, E766 and G768.
        /// </summary>
        public double BD10 {
            get {
                if((!this.bBD10)) {
                    this.bBD10 = true;
                    try {this.vBD10 = (this.G768 * (this.BC9 - this.BD9));} catch { }
                }
                return this.vBD10;
            }
        }
        
        /// <summary>
        /// BE10 comes from Sum_Range_AP10_BD10 and is the divisor in every row-8 step. If that
        /// helper sums AP10..BD10, then G768 = 0.1, D766 = 300 and E766 = 150 give 15. D766 = E766
        /// or G768 = 0 gives 0, and row 8 then gets Infinity or NaN rather than an exception.
        /// </summary>
        public double BE10 {
            get {
                if((!this.bBE10)) {
                    this.bBE10 = true;
                    try {this.vBE10 = this.Sum_Range_AP10_BD10();} catch { }
                }
                return this.vBE10;
            }
        }
        
        public double G11 {
            get {
                if((!this.bG11)) {
                    this.bG11 = true;
                    try {this.vG11 = this.mWorkbook.@VELRANEX_Su.G11;} catch { }
                }
                return this.vG11;
            }
        }
        
        /// <summary>
        /// Logarithmic mean of the gaps between rows 5 and 8 at two neighbouring columns, with d1 =
        /// AO5 − AO8 and d2 = AP5 − AP8. If row 8 reaches or passes row 5 at either column, it
        /// returns 0.001, because the logarithm needs both gaps positive. Equal gaps return d1,
        /// since the general form would be 0 / ln 1.
        /// </summary>
        public double AP11 {
            get {
                if((!this.bAP11)) {
                    this.bAP11 = true;
                    // Otherwise it computes (d1 − d2) / ln(d1 / d2). Example: d1 = 30 and d2 = 10
                    // give 20 / ln 3 ≈ 18.2. C# evaluates every argument of both If calls first,
                    // so the Ln expression runs even when 0.001 or d1 is chosen; If only decides
                    // which value is kept.
                    try {this.vAP11 = BELLENO.Data.ExcelDouble.If(BELLENO.Data.ExcelDouble.Or((this.AO8 >= this.AO5 ? 1.0 : 0.0), (this.AP8 >= this.AP5 ? 1.0 : 0.0)), 0.001, BELLENO.Data.ExcelDouble.If(((this.AO5 - this.AO8) == (this.AP5 - this.AP8)), (this.AO5 - this.AO8), ((this.AO5 - this.AO8 - (this.AP5 - this.AP8)) / BELLENO.Data.ExcelDouble.Ln(((this.AO5 - this.AO8) / (this.AP5 - this.AP8))))));} catch { }
                }
                return this.vAP11;
            }
        }
        
        /// <summary>
        /// AQ11 applies the same logarithmic mean to the AP and AQ gaps. Each row-11 column pairs
        /// its own column with the one to its left.
        /// </summary>
        public double AQ11 {
            get {
                if((!this.bAQ11)) {
                    this.bAQ11 = true;
                    try {this.vAQ11 = BELLENO.Data.ExcelDouble.If(BELLENO.Data.ExcelDouble.Or((this.AP8 >= this.AP5 ? 1.0 : 0.0), (this.AQ8 >= this.AQ5 ? 1.0 : 0.0)), 0.001, BELLENO.Data.ExcelDouble.If(((this.AP5 - this.AP8) == (this.AQ5 - this.AQ8)), (this.AP5 - this.AP8), ((this.AP5 - this.AP8 - (this.AQ5 - this.AQ8)) / BELLENO.Data.ExcelDouble.Ln(((this.AP5 - this.AP8) / (this.AQ5 - this.AQ8))))));} catch { }
                }
                return this.vAQ11;
            }
        }
        
        public double AR11 {
            get {
                if((!this.bAR11)) {
                    this.bAR11 = true;
                    try {this.vAR11 = BELLENO.Data.ExcelDouble.If(BELLENO.Data.ExcelDouble.Or((this.AQ8 >= this.AQ5 ? 1.0 : 0.0), (this.AR8 >= this.AR5 ? 1.0 : 0.0)), 0.001, BELLENO.Data.ExcelDouble.If(((this.AQ5 - this.AQ8) == (this.AR5 - this.AR8)), (this.AQ5 - this.AQ8), ((this.AQ5 - this.AQ8 - (this.AR5 - this.AR8)) / BELLENO.Data.ExcelDouble.Ln(((this.AQ5 - this.AQ8) / (this.AR5 - this.AR8))))));} catch { }
                }
                return this.vAR11;
            }
        }
        
        /// <summary>
        /// AS11 pairs the AR and AS gaps in the same way, with 0.001 whenever either gap is zero or
        /// negative.
        /// </summary>
        public double AS11 {
            get {
                if((!this.bAS11)) {
                    this.bAS11 = true;
                    try {this.vAS11 = BELLENO.Data.ExcelDouble.If(BELLENO.Data.ExcelDouble.Or((this.AR8 >= this.AR5 ? 1.0 : 0.0), (this.AS8 >= this.AS5 ? 1.0 : 0.0)), 0.001, BELLENO.Data.ExcelDouble.If(((this.AR5 - this.AR8) == (this.AS5 - this.AS8)), (this.AR5 - this.AR8), ((this.AR5 - this.AR8 - (this.AS5 - this.AS8)) / BELLENO.Data.ExcelDouble.Ln(((this.AR5 - this.AR8) / (this.AS5 - this.AS8))))));} catch { }
                }
                return this.vAS11;
            }
        }
    }
}
