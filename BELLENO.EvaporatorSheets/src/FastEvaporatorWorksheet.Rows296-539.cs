/*
 * Computes one band of a sizing worksheet as lazily evaluated Double properties, one per
 * spreadsheet cell, each reading other cells of the same partial class on demand. The band covers
 * several groups. Item prices are scaled by a shared quantity. Plate and tube geometry is
 * converted from millimetre inputs to metres and combined into counts and areas. Four blocks
 * evaluate temperature polynomials for fluid properties, air pressure is derived from altitude,
 * and two rows check iteration convergence. Each computed cell shares a pair of fields with the
 * rest of the class: a b-prefixed flag and a v-prefixed cached value. No call order is needed,
 * because reading any property pulls in whatever cells it depends on.
 */
using System;

using BELLENO.Data;

namespace BELLENO
{
    public partial class FastEvaporatorWorksheet : FastSpreadsheet, IUnifiedConnectorSizeWorksheet
    {		
		/// <summary>
		/// Every cached cell follows the same pattern: the flag is set before computing, so a
		/// failing or reentrant evaluation returns the default 0 rather than retrying. A dependency
		/// cycle therefore yields 0 and does not recurse.
		/// </summary>
		public Double F296 
        { 
            get 
            {
				if (!(bF296)) {
					bF296 = true;
					try {
						// The item price is scaled by the quantity in D74. If the multiplication
						// throws, the cached value stays at 0 and is not recomputed, because the
						// flag is set before the try.
						vF296 = (ExcelDouble.Price(53) * D74);
					} catch {
					}
				}
				// Nothing in this getter clears bF296, so once it has run, later changes to D74 or
				// to the price data are not reflected in F296.
				return vF296; 
            }  
        }
		
		/// <summary>
		/// F297 and F298 repeat the F296 rule with price indices 54 and 55. All these price rows
		/// share D74 as their multiplier, so a D74 of 0 zeroes every one of them.
		/// </summary>
		public Double F297 
        { 
            get 
            {
				if (!(bF297)) {
					bF297 = true;
					try {
						vF297 = (ExcelDouble.Price(54) * D74);
					} catch {
					}
				}
				return vF297; 
            }  
        }
		
		public Double F298 
        { 
            get 
            {
				if (!(bF298)) {
					bF298 = true;
					try {
						vF298 = (ExcelDouble.Price(55) * D74);
					} catch {
					}
				}
				return vF298; 
            }  
        }
		
		/// <summary>
		/// The flags on the pass-through cells are declared but never read; the getters forward
		/// every time.
		/// </summary>
		private Boolean bG299;		  
        public Double G299
        {
            get
            {
                return D299;
            }
        }
		
		public Double K310 
        { 
            get 
            {
                // This cell has no formula and always returns NaN.
                return Double.NaN; 
            }  
        }
		
		/// <summary>
		/// K311 to K316 follow the same price-times-D74 rule with consecutive indices 59 to 64, one
		/// index per row.
		/// </summary>
		public Double K311 
        { 
            get 
            {
				if (!(bK311)) {
					bK311 = true;
					try {
						vK311 = (ExcelDouble.Price(59) * D74);
					} catch {
					}
				}
				return vK311; 
            }  
        }
		
		public Double K312 
        { 
            get 
            {
				if (!(bK312)) {
					bK312 = true;
					try {
						vK312 = (ExcelDouble.Price(60) * D74);
					} catch {
					}
				}
				return vK312; 
            }  
        }
		
		public Double K313 
        { 
            get 
            {
				if (!(bK313)) {
					bK313 = true;
					try {
						vK313 = (ExcelDouble.Price(61) * D74);
					} catch {
					}
				}
				return vK313; 
            }  
        }
		
		public Double K314 
        { 
            get 
            {
				if (!(bK314)) {
					bK314 = true;
					try {
						vK314 = (ExcelDouble.Price(62) * D74);
					} catch {
					}
				}
				return vK314; 
            }  
        }
		
		public Double K315 
        { 
            get 
            {
				if (!(bK315)) {
					bK315 = true;
					try {
						vK315 = (ExcelDouble.Price(63) * D74);
					} catch {
					}
				}
				return vK315; 
            }  
        }
		
		public Double K316 
        { 
            get 
            {
				if (!(bK316)) {
					bK316 = true;
					try {
						vK316 = (ExcelDouble.Price(64) * D74);
					} catch {
					}
				}
				return vK316; 
            }  
        }
		
		/// <summary>
		/// Returning NaN does not throw, so a cached cell that does arithmetic with A370 stores NaN
		/// rather than falling back to 0.
		/// </summary>
		public Double A370 
        { 
            get 
            {
                return Double.NaN; 
            }  
        }
		
		private Boolean bD372;		  
        /// <summary>
        /// D372 forwards F561 and is the numerator of D375.
        /// </summary>
        public Double D372
        {
            get
            {
                return F561;
            }
        }
		
		private Boolean bF372;		  
        public Double F372
        {
            get
            {
                return F557;
            }
        }
		
		/// <summary>
		/// Worked example: if D372 = 1000, D377 = 10 and D376 = 2, then D375 = 50. With D374 = 55,
		/// D373 = 55/50 - 1 = 0.1.
		/// </summary>
		public Double D373 
        { 
            get 
            {
				if (!(bD373)) {
					bD373 = true;
					try {
						// This is the ratio of D374 to D375, minus 1. A result of 0 means the two
						// are equal; 0.1 means D374 is 10% larger.
						vD373 = ((D374 / D375) - 1);
					} catch {
					}
				}
				return vD373; 
            }  
        }
		
		private Boolean bF373;		  
        public Double F373
        {
            get
            {
                return F558;
            }
        }
		
		/// <summary>
		/// D374 forwards D499, so D373 compares the total area computed further down against D375.
		/// </summary>
		private Boolean bD374;		  
        public Double D374
        {
            get
            {
                return D499;
            }
        }
		
		private Boolean bF374;		  
        public Double F374
        {
            get
            {
                return F560;
            }
        }
		
		/// <summary>
		/// D375 divides D372 by the product of D377 (from F606) and D376 (from F611). If either of
		/// those is 0, the result is infinite or NaN, not 0.
		/// </summary>
		public Double D375 
        { 
            get 
            {
				if (!(bD375)) {
					bD375 = true;
					try {
						// Dividing by D377 and then by D376 is the same as dividing by their
						// product.
						vD375 = ((D372 / D377) / D376);
					} catch {
					}
				}
				return vD375; 
            }  
        }
		
		private Boolean bD376;		  
        public Double D376
        {
            get
            {
                return F611;
            }
        }
		
		public Double F376 
        { 
            get 
            {
				if (!(bF376)) {
					bF376 = true;
					try {
						// This is a lookup of the key in B86 in the table C86:D91, returning the
						// second column with an exact match. If the lookup throws, the cached
						// value stays 0.
						vF376 = Vlookup_Range_C86_D91(B86, 2, 0);
					} catch {
					}
				}
				return vF376; 
            }  
        }
		
		private Boolean bD377;		  
        public Double D377
        {
            get
            {
                return F606;
            }
        }
		
		/// <summary>
		/// F377 follows the F376 lookup pattern on the table C95:D100, keyed by B95, and caches 0
		/// if the lookup throws.
		/// </summary>
		public Double F377 
        { 
            get 
            {
				if (!(bF377)) {
					bF377 = true;
					try {
						vF377 = Vlookup_Range_C95_D100(B95, 2, 0);
					} catch {
					}
				}
				return vF377; 
            }  
        }
		
		/// <summary>
		/// F381 forwards F12. Through D508 it becomes the altitude used by D509 and by the pressure
		/// in D516.
		/// </summary>
		private Boolean bF381;		  
        public Double F381
        {
            get
            {
                return F12;
            }
        }
		
		/// <summary>
		/// F382 reads back the pressure computed in D516.
		/// </summary>
		private Boolean bF382;		  
        public Double F382
        {
            get
            {
                return D516;
            }
        }
		
		/// <summary>
		/// D383, E383 and F383 forward D14, E14 and F14. D537, E537 and G537 read them in turn for
		/// the polynomial rows 538 and 539.
		/// </summary>
		private Boolean bD383;		  
        public Double D383
        {
            get
            {
                return D14;
            }
        }
		
		private Boolean bE383;		  
        public Double E383
        {
            get
            {
                return E14;
            }
        }
		
		private Boolean bF383;		  
        public Double F383
        {
            get
            {
                return F14;
            }
        }
		
		public Double D384 
        { 
            get 
            {
				if (!(bD384)) {
					bD384 = true;
					try {
						// Dividing by 100 turns a percentage into a fraction, so 65 becomes 0.65.
						vD384 = (D15 / 100);
					} catch {
					}
				}
				return vD384; 
            }  
        }
		
		/// <summary>
		/// Unlike D384 and F384, E384 does not divide an input row by 100; it forwards E544
		/// directly.
		/// </summary>
		private Boolean bE384;		  
        public Double E384
        {
            get
            {
                return E544;
            }
        }
		
		/// <summary>
		/// F384 applies the same divide-by-100 rule to F15, so an input of 80 becomes 0.8.
		/// </summary>
		public Double F384 
        { 
            get 
            {
				if (!(bF384)) {
					bF384 = true;
					try {
						vF384 = (F15 / 100);
					} catch {
					}
				}
				return vF384; 
            }  
        }
		
		/// <summary>
		/// Rows 385 to 388 in columns D and E forward rows 545 to 549 of the same columns without
		/// change.
		/// </summary>
		private Boolean bD385;		  
        public Double D385
        {
            get
            {
                return D545;
            }
        }
		
		private Boolean bE385;		  
        public Double E385
        {
            get
            {
                return E545;
            }
        }
		
		private Boolean bD386;		  
        public Double D386
        {
            get
            {
                return D547;
            }
        }
		
		private Boolean bE386;		  
        public Double E386
        {
            get
            {
                return E547;
            }
        }
		
		private Boolean bD387;		  
        public Double D387
        {
            get
            {
                return D548;
            }
        }
		
		private Boolean bE387;		  
        public Double E387
        {
            get
            {
                return E548;
            }
        }
		
		private Boolean bD388;		  
        public Double D388
        {
            get
            {
                return D549;
            }
        }
		
		private Boolean bE388;		  
        public Double E388
        {
            get
            {
                return E549;
            }
        }
		
		/// <summary>
		/// For example, F19 = 7200 gives F388 = 2. D388 and E388 are forwarded from row 549, not
		/// divided by 3600 here.
		/// </summary>
		public Double F388 
        { 
            get 
            {
				if (!(bF388)) {
					bF388 = true;
					try {
						// Dividing by 3600 converts a per-hour quantity to a per-second one.
						vF388 = (F19 / 3600);
					} catch {
					}
				}
				return vF388; 
            }  
        }
		
		private Boolean bD389;		  
        public Double D389
        {
            get
            {
                return D550;
            }
        }
		
		private Boolean bE389;		  
        /// <summary>
        /// This cell returns D550, the same source as D389, and not E550.
        /// </summary>
        public Double E389
        {
            get
            {
                return D550;
            }
        }
		
		private Boolean bE390;		  
        public Double E390
        {
            get
            {
                return E551;
            }
        }
		
		/// <summary>
		/// D391 forwards D577, while E391 forwards S577, a different column of the same row.
		/// </summary>
		private Boolean bD391;		  
        public Double D391
        {
            get
            {
                return D577;
            }
        }
		
		private Boolean bE391;		  
        public Double E391
        {
            get
            {
                return S577;
            }
        }
		
		/// <summary>
		/// Worked example: D388 = 2, D423 = 0.25 and D424 = 0.002 give 2 / 0.25 / 0.002 = 4000. A
		/// zero in either divisor gives infinity, not 0.
		/// </summary>
		public Double D392 
        { 
            get 
            {
				if (!(bD392)) {
					bD392 = true;
					try {
						// This divides by the row D423 and then by the gap D424, both already
						// converted from millimetres by the /1000 rows.
						vD392 = ((D388 / D423) / D424);
					} catch {
					}
				}
				return vD392; 
            }  
        }
		
		/// <summary>
		/// E392 divides E388 by the same two cells, D423 and D424, as D392 does, so both columns
		/// share one cross-section.
		/// </summary>
		public Double E392 
        { 
            get 
            {
				if (!(bE392)) {
					bE392 = true;
					try {
						vE392 = ((E388 / D423) / D424);
					} catch {
					}
				}
				return vE392; 
            }  
        }
		
		/// <summary>
		/// E393 forwards D729 from column D into column E.
		/// </summary>
		private Boolean bE393;		  
        public Double E393
        {
            get
            {
                return D729;
            }
        }
		
		/// <summary>
		/// Row 397 copies row 28 column by column. G397 is the temperature read by all four
		/// property blocks and by H401 and H402, while H397 is the second temperature in those two
		/// conversions.
		/// </summary>
		private Boolean bD397;		  
        public Double D397
        {
            get
            {
                return D28;
            }
        }
		
		private Boolean bE397;		  
        public Double E397
        {
            get
            {
                return E28;
            }
        }
		
		private Boolean bF397;		  
        public Double F397
        {
            get
            {
                return F28;
            }
        }
		
		private Boolean bG397;		  
        public Double G397
        {
            get
            {
                return G28;
            }
        }
		
		private Boolean bH397;		  
        public Double H397
        {
            get
            {
                return H28;
            }
        }
		
		/// <summary>
		/// G398 and H398 forward D617 and E617. In rows 399 and 400, however, G and H both forward
		/// the same D cell, so each pair holds equal values.
		/// </summary>
		private Boolean bG398;		  
        public Double G398
        {
            get
            {
                return D617;
            }
        }
		
		private Boolean bH398;		  
        public Double H398
        {
            get
            {
                return E617;
            }
        }
		
		private Boolean bG399;		  
        public Double G399
        {
            get
            {
                return D622;
            }
        }
		
		private Boolean bH399;		  
        public Double H399
        {
            get
            {
                return D622;
            }
        }
		
		private Boolean bG400;		  
        public Double G400
        {
            get
            {
                return D623;
            }
        }
		
		private Boolean bH400;		  
        public Double H400
        {
            get
            {
                return D623;
            }
        }
		
		private Boolean bG401;		  
        public Double G401
        {
            get
            {
                return E643;
            }
        }
		
		/// <summary>
		/// If G397 equals -273.16, the divisor is 0 and H401 becomes infinite or NaN rather than
		/// falling back to 0.
		/// </summary>
		public Double H401 
        { 
            get 
            {
				if (!(bH401)) {
					bH401 = true;
					try {
						// G401 is scaled by the ratio of absolute temperatures at H397 and G397,
						// with an offset of 273.16. For example, from 20 to 40 the factor is
						// 313.16/293.16, about 1.068.
						vH401 = ((G401 * (H397 + 273.16)) / (G397 + 273.16));
					} catch {
					}
				}
				return vH401; 
            }  
        }
		
		/// <summary>
		/// G402 forwards E648, and H402 applies the same absolute-temperature ratio to it that H401
		/// applies to G401.
		/// </summary>
		private Boolean bG402;		  
        public Double G402
        {
            get
            {
                return E648;
            }
        }
		
		public Double H402 
        { 
            get 
            {
				if (!(bH402)) {
					bH402 = true;
					try {
						vH402 = ((G402 * (H397 + 273.16)) / (G397 + 273.16));
					} catch {
					}
				}
				return vH402; 
            }  
        }
		
		/// <summary>
		/// H403 and H404 forward F663 and D898 unchanged.
		/// </summary>
		private Boolean bH403;		  
        public Double H403
        {
            get
            {
                return F663;
            }
        }
		
		private Boolean bH404;		  
        public Double H404
        {
            get
            {
                return D898;
            }
        }
		
		/// <summary>
		/// D408 multiplies D412 (forwarded from D43) by D413 (forwarded from D44). It is then the
		/// numerator of the plate count in D414 and a factor in D499.
		/// </summary>
		public Double D408 
        { 
            get 
            {
				if (!(bD408)) {
					bD408 = true;
					try {
						vD408 = (D412 * D413);
					} catch {
					}
				}
				return vD408; 
            }  
        }
		
		/// <summary>
		/// G408 and the H column lookups from H408 to H436 each look up their own B key and request
		/// column 2, except H416, which requests column 4. Several of the named tables are wider
		/// than two columns.
		/// </summary>
		public Double G408 
        { 
            get 
            {
				if (!(bG408)) {
					bG408 = true;
					try {
						vG408 = Vlookup_Range_C103_D104(B103, 2, 0);
					} catch {
					}
				}
				return vG408; 
            }  
        }
		
		public Double H408 
        { 
            get 
            {
				if (!(bH408)) {
					bH408 = true;
					try {
						vH408 = Vlookup_Range_C167_H176(B167, 2, 0);
					} catch {
					}
				}
				return vH408; 
            }  
        }
		
		/// <summary>
		/// Worked example: D408 = 1 and D415 = 0.05 give 20.0001. With B81 = 1, D414 = 20 and D409
		/// = 1 - 20*0.05 = 0. Otherwise rounding to odd gives 21, D414 = 19 and D409 = 1 - 0.95 =
		/// 0.05.
		/// </summary>
		public Double D409 
        { 
            get 
            {
				if (!(bD409)) {
					bD409 = true;
					try {
						// This subtracts the part of D408 taken by the D414 plates of pitch D415.
						// Because D414 depends on D408 and D415, D409 is the leftover after
						// rounding.
						vD409 = (D408 - (D414 * D415));
					} catch {
					}
				}
				return vD409; 
            }  
        }
		
		public Double H409 
        { 
            get 
            {
				if (!(bH409)) {
					bH409 = true;
					try {
						vH409 = Vlookup_Range_C218_F227(B218, 2, 0);
					} catch {
					}
				}
				return vH409; 
            }  
        }
		
		public Double H410 
        { 
            get 
            {
				if (!(bH410)) {
					bH410 = true;
					try {
						vH410 = Vlookup_Range_C246_D255(B246, 2, 0);
					} catch {
					}
				}
				return vH410; 
            }  
        }
		
		public Double H411 
        { 
            get 
            {
				if (!(bH411)) {
					bH411 = true;
					try {
						vH411 = Vlookup_Range_C260_G269(B260, 2, 0);
					} catch {
					}
				}
				return vH411; 
            }  
        }
		
		private Boolean bD412;		  
        public Double D412
        {
            get
            {
                return D43;
            }
        }
		
		public Double G412 
        { 
            get 
            {
                return Double.NaN; 
            }  
        }
		
		public Double H412 
        { 
            get 
            {
				if (!(bH412)) {
					bH412 = true;
					try {
						vH412 = Vlookup_Range_C290_F299(B290, 2, 0);
					} catch {
					}
				}
				return vH412; 
            }  
        }
		
		private Boolean bD413;		  
        public Double D413
        {
            get
            {
                return D44;
            }
        }
		
		private Boolean bG413;		  
        public Double G413
        {
            get
            {
                return G45;
            }
        }
		
		public Double H413 
        { 
            get 
            {
                return Double.NaN; 
            }  
        }
		
		/// <summary>
		/// C# evaluates every argument before calling ExcelDouble.If. Both the even and the odd
		/// rounding are therefore computed on each first read, whichever branch B81 selects.
		/// </summary>
		public Double D414 
        { 
            get 
            {
				if (!(bD414)) {
					bD414 = true;
					try {
						// Plate count is rounded to an even number when B81 equals 1 and to an odd
						// number otherwise, then reduced by 2. The 0.0001 pushes a quotient that
						// is exactly whole, or just under it, past float error before rounding.
						// For example 20/1 + 0.0001 rounded to even gives 22, and minus 2 gives
						// 20.
						vD414 = ExcelDouble.If(((B81 == 1) ? 1 : 0), (ExcelDouble.Even(((D408 / D415) + 0.0001)) - 2), (ExcelDouble.Odd(((D408 / D415) + 0.0001)) - 2));
					} catch {
					}
				}
				return vD414; 
            }  
        }
		
		/// <summary>
		/// D415 forwards D46. It is the divisor in D414 and the multiplier in D409, so both cells
		/// change together when D46 changes.
		/// </summary>
		private Boolean bD415;		  
        public Double D415
        {
            get
            {
                return D46;
            }
        }
		
		/// <summary>
		/// H415 is column 2 of the table C311:K317, keyed by B311. H416 reads column 4 of the same
		/// row.
		/// </summary>
		public Double H415 
        { 
            get 
            {
				if (!(bH415)) {
					bH415 = true;
					try {
						vH415 = Vlookup_Range_C311_K317(B311, 2, 0);
					} catch {
					}
				}
				return vH415; 
            }  
        }
		
		/// <summary>
		/// D416 to D419 forward D937, D984, D913 and D926 unchanged.
		/// </summary>
		private Boolean bD416;		  
        public Double D416
        {
            get
            {
                return D937;
            }
        }
		
		public Double H416 
        { 
            get 
            {
				if (!(bH416)) {
					bH416 = true;
					try {
						// This uses the same table as H415 but returns the fourth column.
						vH416 = Vlookup_Range_C311_K317(B311, 4, 0);
					} catch {
					}
				}
				return vH416; 
            }  
        }
		
		private Boolean bD417;		  
        public Double D417
        {
            get
            {
                return D984;
            }
        }
		
		private Boolean bD418;		  
        public Double D418
        {
            get
            {
                return D913;
            }
        }
		
		public Double H418 
        { 
            get 
            {
				if (!(bH418)) {
					bH418 = true;
					try {
						vH418 = Vlookup_Range_C107_D109(B107, 2, 0);
					} catch {
					}
				}
				return vH418; 
            }  
        }
		
		private Boolean bD419;		  
        public Double D419
        {
            get
            {
                return D926;
            }
        }
		
		public Double D420 
        { 
            get 
            {
				if (!(bD420)) {
					bD420 = true;
					try {
						// This sum is D423 plus the two margins D426 and D427.
						vD420 = ((D423 + D426) + D427);
					} catch {
					}
				}
				return vD420; 
            }  
        }
		
		/// <summary>
		/// D421 adds D424 and D429, both converted from millimetres, to D430, which is forwarded
		/// from D924 without division, so D924 must already be in metres.
		/// </summary>
		public Double D421 
        { 
            get 
            {
				if (!(bD421)) {
					bD421 = true;
					try {
						vD421 = ((D424 + D429) + D430);
					} catch {
					}
				}
				return vD421; 
            }  
        }
		
		private Boolean bD422;		  
        public Double D422
        {
            get
            {
                return D846;
            }
        }
		
		/// <summary>
		/// For example, D413 = 10 and D67 = 25 give D436 = 0.025 and D423 = 0.25. D392, E392 and
		/// D420 all read this value.
		/// </summary>
		public Double D423 
        { 
            get 
            {
				if (!(bD423)) {
					bD423 = true;
					try {
						// This multiplies the count in D413 by the size in D436 to give the total
						// extent.
						vD423 = (D413 * D436);
					} catch {
					}
				}
				return vD423; 
            }  
        }
		
		/// <summary>
		/// For example, D55 = 2 gives D424 = 0.002. This value is a divisor in D392 and E392, and a
		/// factor in D421 and D499.
		/// </summary>
		public Double D424 
        { 
            get 
            {
				if (!(bD424)) {
					bD424 = true;
					try {
						// Dividing by 1000 converts the input from millimetres to metres. The same
						// conversion is used in rows 426 to 437.
						vD424 = (D55 / 1000);
					} catch {
					}
				}
				return vD424; 
            }  
        }
		
		/// <summary>
		/// D425 follows the same rule as D423, but multiplies D412 by D437, the converted D68.
		/// </summary>
		public Double D425 
        { 
            get 
            {
				if (!(bD425)) {
					bD425 = true;
					try {
						vD425 = (D412 * D437);
					} catch {
					}
				}
				return vD425; 
            }  
        }
		
		public Double D426 
        { 
            get 
            {
				if (!(bD426)) {
					bD426 = true;
					try {
						vD426 = (D57 / 1000);
					} catch {
					}
				}
				return vD426; 
            }  
        }
		
		public Double D427 
        { 
            get 
            {
				if (!(bD427)) {
					bD427 = true;
					try {
						vD427 = (D58 / 1000);
					} catch {
					}
				}
				return vD427; 
            }  
        }
		
		public Double D428 
        { 
            get 
            {
				if (!(bD428)) {
					bD428 = true;
					try {
						vD428 = (D59 / 1000);
					} catch {
					}
				}
				return vD428; 
            }  
        }
		
		public Double D429 
        { 
            get 
            {
				if (!(bD429)) {
					bD429 = true;
					try {
						vD429 = (D60 / 1000);
					} catch {
					}
				}
				return vD429; 
            }  
        }
		
		/// <summary>
		/// D430 and D431 forward D924 and D925 directly, so they are not divided by 1000 like their
		/// neighbours.
		/// </summary>
		private Boolean bD430;		  
        public Double D430
        {
            get
            {
                return D924;
            }
        }
		
		private Boolean bD431;		  
        public Double D431
        {
            get
            {
                return D925;
            }
        }
		
		public Double D432 
        { 
            get 
            {
				if (!(bD432)) {
					bD432 = true;
					try {
						vD432 = (D63 / 1000);
					} catch {
					}
				}
				return vD432; 
            }  
        }
		
		public Double D433 
        { 
            get 
            {
				if (!(bD433)) {
					bD433 = true;
					try {
						vD433 = (D64 / 1000);
					} catch {
					}
				}
				return vD433; 
            }  
        }
		
		public Double H433 
        { 
            get 
            {
				if (!(bH433)) {
					bH433 = true;
					try {
						vH433 = Vlookup_Range_C320_D325(B320, 2, 0);
					} catch {
					}
				}
				return vH433; 
            }  
        }
		
		public Double D434 
        { 
            get 
            {
				if (!(bD434)) {
					bD434 = true;
					try {
						vD434 = (D65 / 1000);
					} catch {
					}
				}
				return vD434; 
            }  
        }
		
		public Double H434 
        { 
            get 
            {
				if (!(bH434)) {
					bH434 = true;
					try {
						vH434 = Vlookup_Range_C328_D331(B328, 2, 0);
					} catch {
					}
				}
				return vH434; 
            }  
        }
		
		public Double D435 
        { 
            get 
            {
				if (!(bD435)) {
					bD435 = true;
					try {
						vD435 = (D66 / 1000);
					} catch {
					}
				}
				return vD435; 
            }  
        }
		
		public Double H435 
        { 
            get 
            {
				if (!(bH435)) {
					bH435 = true;
					try {
						vH435 = Vlookup_Range_C334_D336(B334, 2, 0);
					} catch {
					}
				}
				return vH435; 
            }  
        }
		
		public Double D436 
        { 
            get 
            {
				if (!(bD436)) {
					bD436 = true;
					try {
						vD436 = (D67 / 1000);
					} catch {
					}
				}
				return vD436; 
            }  
        }
		
		public Double H436 
        { 
            get 
            {
				if (!(bH436)) {
					bH436 = true;
					try {
						vH436 = Vlookup_Range_C339_D343(B339, 2, 0);
					} catch {
					}
				}
				return vH436; 
            }  
        }
		
		public Double D437 
        { 
            get 
            {
				if (!(bD437)) {
					bD437 = true;
					try {
						vD437 = (D68 / 1000);
					} catch {
					}
				}
				return vD437; 
            }  
        }
		
		/// <summary>
		/// G437 and H437 forward C75 and D1052 unchanged.
		/// </summary>
		private Boolean bG437;		  
        public Double G437
        {
            get
            {
                return C75;
            }
        }
		
		private Boolean bH437;		  
        public Double H437
        {
            get
            {
                return D1052;
            }
        }
		
		/// <summary>
		/// E441 is the Celsius temperature of the first property block and is taken from G397.
		/// </summary>
		private Boolean bE441;		  
        public Double E441
        {
            get
            {
                return G397;
            }
        }
		
		/// <summary>
		/// For example, G397 = 20 gives F441 = 293.16. F441 is the divisor inside the exponential
		/// of G444.
		/// </summary>
		public Double F441 
        { 
            get 
            {
				if (!(bF441)) {
					bF441 = true;
					try {
						vF441 = (E441 + 273.16);
					} catch {
					}
				}
				return vF441; 
            }  
        }
		
		/// <summary>
		/// Horner form: D446 + E441*(D447 + E441*(...)) expands to D446 + D447*T + D448*T^2 + ... +
		/// D451*T^5, with T = E441. It needs five multiplications and never forms a power of T
		/// directly.
		/// </summary>
		public Double D444 
        { 
            get 
            {
				if (!(bD444)) {
					bD444 = true;
					try {
						vD444 = (D446 + (E441 * (D447 + (E441 * (D448 + (E441 * (D449 + (E441 * (D450 + (E441 * D451))))))))));
					} catch {
					}
				}
				return vD444; 
            }  
        }
		
		public Double E444 
        { 
            get 
            {
				if (!(bE444)) {
					bE444 = true;
					try {
						// The polynomial is multiplied by 1000, so the coefficients are in a unit
						// 1000 times larger than the result.
						vE444 = (1000 * (E446 + (E441 * (E447 + (E441 * (E448 + (E441 * (E449 + (E441 * (E450 + (E441 * E451)))))))))));
					} catch {
					}
				}
				return vE444; 
            }  
        }
		
		/// <summary>
		/// F444 evaluates the same fifth-order form with column F coefficients and no scaling
		/// factor.
		/// </summary>
		public Double F444 
        { 
            get 
            {
				if (!(bF444)) {
					bF444 = true;
					try {
						vF444 = (F446 + (E441 * (F447 + (E441 * (F448 + (E441 * (F449 + (E441 * (F450 + (E441 * F451))))))))));
					} catch {
					}
				}
				return vF444; 
            }  
        }
		
		/// <summary>
		/// Math.Pow returns NaN for a negative base with the non-integer exponent 1/3, so a
		/// negative D444 makes G444 NaN rather than throwing.
		/// </summary>
		public Double G444 
        { 
            get 
            {
				if (!(bG444)) {
					bG444 = true;
					try {
						// Each property block of rows (441, 455, 469, 483) evaluates the same set
						// of fifth-order polynomials in Celsius temperature, written in Horner
						// form with the coefficients in rows +2 to +7 of the block. The blocks
						// differ only in coefficient columns, and all four currently take G397 as
						// their temperature. This cell is not a polynomial: it is a constant times
						// the cube root of D444, times exp(G447*D444/T) with T absolute, divided
						// by 1e6.
						vG444 = (((G446 * Math.Pow(D444, (1.0 / 3.0))) * ExcelDouble.Exp(((G447 * D444) / F441))) / 1000000.0);
					} catch {
					}
				}
				return vG444; 
            }  
        }
		
		/// <summary>
		/// H444 forwards E628. The same cell is forwarded as H458, H472 and H486, so all four
		/// blocks share that value.
		/// </summary>
		private Boolean bH444;		  
        public Double H444
        {
            get
            {
                return E628;
            }
        }
		
		/// <summary>
		/// I444 multiplies its polynomial by 1000, as E444 does.
		/// </summary>
		public Double I444 
        { 
            get 
            {
				if (!(bI444)) {
					bI444 = true;
					try {
						vI444 = (1000 * (I446 + (E441 * (I447 + (E441 * (I448 + (E441 * (I449 + (E441 * (I450 + (E441 * I451)))))))))));
					} catch {
					}
				}
				return vI444; 
            }  
        }
		
		public Double J444 
        { 
            get 
            {
				if (!(bJ444)) {
					bJ444 = true;
					try {
						vJ444 = (J446 + (E441 * (J447 + (E441 * (J448 + (E441 * (J449 + (E441 * (J450 + (E441 * J451))))))))));
					} catch {
					}
				}
				return vJ444; 
            }  
        }
		
		public Double K444 
        { 
            get 
            {
				if (!(bK444)) {
					bK444 = true;
					try {
						// The polynomial gives the logarithm of the value, so the result is
						// exp(poly)/1e6. A small error in a coefficient therefore acts as a
						// multiplicative error.
						vK444 = (ExcelDouble.Exp((K446 + (E441 * (K447 + (E441 * (K448 + (E441 * (K449 + (E441 * (K450 + (E441 * K451))))))))))) / 1000000.0);
					} catch {
					}
				}
				return vK444; 
            }  
        }
		
		/// <summary>
		/// M444 divides its polynomial by 1000, the opposite scaling to E444 and I444.
		/// </summary>
		public Double M444 
        { 
            get 
            {
				if (!(bM444)) {
					bM444 = true;
					try {
						vM444 = ((M446 + (E441 * (M447 + (E441 * (M448 + (E441 * (M449 + (E441 * (M450 + (E441 * M451)))))))))) / 1000.0);
					} catch {
					}
				}
				return vM444; 
            }  
        }
		
		/// <summary>
		/// E455 starts the second property block. It also reads G397, so with the current sources
		/// the blocks differ only in their coefficient rows 460 to 465.
		/// </summary>
		private Boolean bE455;		  
        public Double E455
        {
            get
            {
                return G397;
            }
        }
		
		public Double F455 
        { 
            get 
            {
				if (!(bF455)) {
					bF455 = true;
					try {
						vF455 = (E455 + 273.16);
					} catch {
					}
				}
				return vF455; 
            }  
        }
		
		public Double D458 
        { 
            get 
            {
				if (!(bD458)) {
					bD458 = true;
					try {
						vD458 = (D460 + (E455 * (D461 + (E455 * (D462 + (E455 * (D463 + (E455 * (D464 + (E455 * D465))))))))));
					} catch {
					}
				}
				return vD458; 
            }  
        }
		
		public Double E458 
        { 
            get 
            {
				if (!(bE458)) {
					bE458 = true;
					try {
						vE458 = (1000 * (E460 + (E455 * (E461 + (E455 * (E462 + (E455 * (E463 + (E455 * (E464 + (E455 * E465)))))))))));
					} catch {
					}
				}
				return vE458; 
            }  
        }
		
		public Double F458 
        { 
            get 
            {
				if (!(bF458)) {
					bF458 = true;
					try {
						vF458 = (F460 + (E455 * (F461 + (E455 * (F462 + (E455 * (F463 + (E455 * (F464 + (E455 * F465))))))))));
					} catch {
					}
				}
				return vF458; 
            }  
        }
		
		public Double G458 
        { 
            get 
            {
				if (!(bG458)) {
					bG458 = true;
					try {
						// This uses the same cube-root and exponential form as G444, applied to
						// this block's D458 and absolute temperature F455.
						vG458 = (((G460 * Math.Pow(D458, (1.0 / 3.0))) * ExcelDouble.Exp(((G461 * D458) / F455))) / 1000000.0);
					} catch {
					}
				}
				return vG458; 
            }  
        }
		
		private Boolean bH458;		  
        public Double H458
        {
            get
            {
                return E628;
            }
        }
		
		public Double I458 
        { 
            get 
            {
				if (!(bI458)) {
					bI458 = true;
					try {
						vI458 = (1000 * (I460 + (E455 * (I461 + (E455 * (I462 + (E455 * (I463 + (E455 * (I464 + (E455 * I465)))))))))));
					} catch {
					}
				}
				return vI458; 
            }  
        }
		
		public Double J458 
        { 
            get 
            {
				if (!(bJ458)) {
					bJ458 = true;
					try {
						vJ458 = (J460 + (E455 * (J461 + (E455 * (J462 + (E455 * (J463 + (E455 * (J464 + (E455 * J465))))))))));
					} catch {
					}
				}
				return vJ458; 
            }  
        }
		
		/// <summary>
		/// K458 uses the same exponential form as K444, exp(poly)/1e6, with the coefficients in
		/// K460 to K465.
		/// </summary>
		public Double K458 
        { 
            get 
            {
				if (!(bK458)) {
					bK458 = true;
					try {
						vK458 = (ExcelDouble.Exp((K460 + (E455 * (K461 + (E455 * (K462 + (E455 * (K463 + (E455 * (K464 + (E455 * K465))))))))))) / 1000000.0);
					} catch {
					}
				}
				return vK458; 
            }  
        }
		
		public Double M458 
        { 
            get 
            {
				if (!(bM458)) {
					bM458 = true;
					try {
						vM458 = ((M460 + (E455 * (M461 + (E455 * (M462 + (E455 * (M463 + (E455 * (M464 + (E455 * M465)))))))))) / 1000.0);
					} catch {
					}
				}
				return vM458; 
            }  
        }
		
		/// <summary>
		/// E469 starts the third property block with coefficients in rows 474 to 479, again at the
		/// temperature G397.
		/// </summary>
		private Boolean bE469;		  
        public Double E469
        {
            get
            {
                return G397;
            }
        }
		
		public Double F469 
        { 
            get 
            {
				if (!(bF469)) {
					bF469 = true;
					try {
						vF469 = (E469 + 273.16);
					} catch {
					}
				}
				return vF469; 
            }  
        }
		
		public Double D472 
        { 
            get 
            {
				if (!(bD472)) {
					bD472 = true;
					try {
						vD472 = (D474 + (E469 * (D475 + (E469 * (D476 + (E469 * (D477 + (E469 * (D478 + (E469 * D479))))))))));
					} catch {
					}
				}
				return vD472; 
            }  
        }
		
		public Double E472 
        { 
            get 
            {
				if (!(bE472)) {
					bE472 = true;
					try {
						vE472 = (1000 * (E474 + (E469 * (E475 + (E469 * (E476 + (E469 * (E477 + (E469 * (E478 + (E469 * E479)))))))))));
					} catch {
					}
				}
				return vE472; 
            }  
        }
		
		public Double F472 
        { 
            get 
            {
				if (!(bF472)) {
					bF472 = true;
					try {
						vF472 = (F474 + (E469 * (F475 + (E469 * (F476 + (E469 * (F477 + (E469 * (F478 + (E469 * F479))))))))));
					} catch {
					}
				}
				return vF472; 
            }  
        }
		
		public Double G472 
        { 
            get 
            {
				if (!(bG472)) {
					bG472 = true;
					try {
						// This uses the same form as G444, applied to D472 and F469.
						vG472 = (((G474 * Math.Pow(D472, (1.0 / 3.0))) * ExcelDouble.Exp(((G475 * D472) / F469))) / 1000000.0);
					} catch {
					}
				}
				return vG472; 
            }  
        }
		
		private Boolean bH472;		  
        public Double H472
        {
            get
            {
                return E628;
            }
        }
		
		public Double I472 
        { 
            get 
            {
				if (!(bI472)) {
					bI472 = true;
					try {
						vI472 = (1000 * (I474 + (E469 * (I475 + (E469 * (I476 + (E469 * (I477 + (E469 * (I478 + (E469 * I479)))))))))));
					} catch {
					}
				}
				return vI472; 
            }  
        }
		
		public Double J472 
        { 
            get 
            {
				if (!(bJ472)) {
					bJ472 = true;
					try {
						vJ472 = (J474 + (E469 * (J475 + (E469 * (J476 + (E469 * (J477 + (E469 * (J478 + (E469 * J479))))))))));
					} catch {
					}
				}
				return vJ472; 
            }  
        }
		
		public Double K472 
        { 
            get 
            {
				if (!(bK472)) {
					bK472 = true;
					try {
						vK472 = (ExcelDouble.Exp((K474 + (E469 * (K475 + (E469 * (K476 + (E469 * (K477 + (E469 * (K478 + (E469 * K479))))))))))) / 1000000.0);
					} catch {
					}
				}
				return vK472; 
            }  
        }
		
		public Double M472 
        { 
            get 
            {
				if (!(bM472)) {
					bM472 = true;
					try {
						vM472 = ((M474 + (E469 * (M475 + (E469 * (M476 + (E469 * (M477 + (E469 * (M478 + (E469 * M479)))))))))) / 1000.0);
					} catch {
					}
				}
				return vM472; 
            }  
        }
		
		/// <summary>
		/// E483 starts the fourth property block with coefficients in rows 488 to 493, again at the
		/// temperature G397.
		/// </summary>
		private Boolean bE483;		  
        public Double E483
        {
            get
            {
                return G397;
            }
        }
		
		public Double F483 
        { 
            get 
            {
				if (!(bF483)) {
					bF483 = true;
					try {
						vF483 = (E483 + 273.16);
					} catch {
					}
				}
				return vF483; 
            }  
        }
		
		public Double D486 
        { 
            get 
            {
				if (!(bD486)) {
					bD486 = true;
					try {
						vD486 = (D488 + (E483 * (D489 + (E483 * (D490 + (E483 * (D491 + (E483 * (D492 + (E483 * D493))))))))));
					} catch {
					}
				}
				return vD486; 
            }  
        }
		
		public Double E486 
        { 
            get 
            {
				if (!(bE486)) {
					bE486 = true;
					try {
						vE486 = (1000 * (E488 + (E483 * (E489 + (E483 * (E490 + (E483 * (E491 + (E483 * (E492 + (E483 * E493)))))))))));
					} catch {
					}
				}
				return vE486; 
            }  
        }
		
		public Double F486 
        { 
            get 
            {
				if (!(bF486)) {
					bF486 = true;
					try {
						vF486 = (F488 + (E483 * (F489 + (E483 * (F490 + (E483 * (F491 + (E483 * (F492 + (E483 * F493))))))))));
					} catch {
					}
				}
				return vF486; 
            }  
        }
		
		public Double G486 
        { 
            get 
            {
				if (!(bG486)) {
					bG486 = true;
					try {
						// This uses the same form as G444, applied to D486 and F483.
						vG486 = (((G488 * Math.Pow(D486, (1.0 / 3.0))) * ExcelDouble.Exp(((G489 * D486) / F483))) / 1000000.0);
					} catch {
					}
				}
				return vG486; 
            }  
        }
		
		private Boolean bH486;		  
        public Double H486
        {
            get
            {
                return E628;
            }
        }
		
		public Double I486 
        { 
            get 
            {
				if (!(bI486)) {
					bI486 = true;
					try {
						vI486 = (1000 * (I488 + (E483 * (I489 + (E483 * (I490 + (E483 * (I491 + (E483 * (I492 + (E483 * I493)))))))))));
					} catch {
					}
				}
				return vI486; 
            }  
        }
		
		public Double J486 
        { 
            get 
            {
				if (!(bJ486)) {
					bJ486 = true;
					try {
						vJ486 = (J488 + (E483 * (J489 + (E483 * (J490 + (E483 * (J491 + (E483 * (J492 + (E483 * J493))))))))));
					} catch {
					}
				}
				return vJ486; 
            }  
        }
		
		public Double K486 
        { 
            get 
            {
				if (!(bK486)) {
					bK486 = true;
					try {
						vK486 = (ExcelDouble.Exp((K488 + (E483 * (K489 + (E483 * (K490 + (E483 * (K491 + (E483 * (K492 + (E483 * K493))))))))))) / 1000000.0);
					} catch {
					}
				}
				return vK486; 
            }  
        }
		
		public Double M486 
        { 
            get 
            {
				if (!(bM486)) {
					bM486 = true;
					try {
						vM486 = ((M488 + (E483 * (M489 + (E483 * (M490 + (E483 * (M491 + (E483 * (M492 + (E483 * M493)))))))))) / 1000.0);
					} catch {
					}
				}
				return vM486; 
            }  
        }
		
		/// <summary>
		/// Worked example with W22 = 0: 0.025*0.02 = 0.0005, and a hole of D434 = 0.01 removes
		/// about 0.0000785, leaving about 0.0004215 per face before multiplying by 2*F284. If the
		/// holes exceed the rectangle, this term turns negative.
		/// </summary>
		public Double D498 
        { 
            get 
            {
				if (!(bD498)) {
					bD498 = true;
					try {
						// Fin area is two faces of the rectangle D436 x D437, minus the circular
						// holes of diameter D434 and W22, times the count in F284, plus the tube
						// wall circumference times the length D432 - D433.
						vD498 = (((2 * F284) * ((D436 * D437) - (((D434 * D434) * ExcelDouble.Pi()) / 4) - (((W22 * W22) * ExcelDouble.Pi()) / 4))) + ((D434 * ExcelDouble.Pi()) * (D432 - D433)));
					} catch {
					}
				}
				return vD498; 
            }  
        }
		
		/// <summary>
		/// D374 forwards D499, so this area also drives the ratio in D373.
		/// </summary>
		public Double D499 
        { 
            get 
            {
				if (!(bD499)) {
					bD499 = true;
					try {
						// Total area is the per-unit area scaled by D408 and D424 and divided by
						// D432.
						vD499 = (((D498 * D408) * D424) / D432);
					} catch {
					}
				}
				return vD499; 
            }  
        }
		
		/// <summary>
		/// D500 is D434 minus twice D435. For example, 0.01 - 2*0.0005 = 0.009.
		/// </summary>
		public Double D500 
        { 
            get 
            {
				if (!(bD500)) {
					bD500 = true;
					try {
						vD500 = (D434 - (2 * D435));
					} catch {
					}
				}
				return vD500; 
            }  
        }
		
		public Double D501 
        { 
            get 
            {
				if (!(bD501)) {
					bD501 = true;
					try {
						// Dividing by 1000 puts F190 * D432 into the unit that D498 is divided by
						// in D503.
						vD501 = ((F190 * D432) / 1000);
					} catch {
					}
				}
				return vD501; 
            }  
        }
		
		public Double D502 
        { 
            get 
            {
				if (!(bD502)) {
					bD502 = true;
					try {
						// D503 divides D498 by D501, so this equals D499*D501/D498. Check D501 and
						// D498 together before altering either of them.
						vD502 = (D499 / D503);
					} catch {
					}
				}
				return vD502; 
            }  
        }
		
		/// <summary>
		/// If D501 is 0, D503 is infinite or NaN. If D498 is 0, D503 is 0 and D502 then becomes
		/// infinite.
		/// </summary>
		public Double D503 
        { 
            get 
            {
				if (!(bD503)) {
					bD503 = true;
					try {
						vD503 = (D498 / D501);
					} catch {
					}
				}
				return vD503; 
            }  
        }
		
		/// <summary>
		/// D508 forwards F381, which itself forwards F12, so the altitude input is F12.
		/// </summary>
		private Boolean bD508;		  
        public Double D508
        {
            get
            {
                return F381;
            }
        }
		
		public Double D509 
        { 
            get 
            {
				if (!(bD509)) {
					bD509 = true;
					try {
						// Temperature falls by 0.0065 per unit of altitude from 15 at zero. For
						// example an altitude of 1000 gives 15 - 6.5 = 8.5.
						vD509 = (15 - (0.0065 * D508));
					} catch {
					}
				}
				return vD509; 
            }  
        }
		
		/// <summary>
		/// Continuing the D509 example, 8.5 + 273.16 = 281.66.
		/// </summary>
		public Double D510 
        { 
            get 
            {
				if (!(bD510)) {
					bD510 = true;
					try {
						// The offset is 273.16, not 273.15, and the same constant is used by every
						// Celsius-to-absolute step in this file. Changing it in one place only
						// would make the cells disagree.
						vD510 = (273.16 + D509);
					} catch {
					}
				}
				return vD510; 
            }  
        }
		
		/// <summary>
		/// With positive D511, D514 and D515, the pressure falls as altitude rises, and a negative
		/// altitude gives more than 101325. A D510 of 0 makes the exponent infinite.
		/// </summary>
		public Double D516 
        { 
            get 
            {
				if (!(bD516)) {
					bD516 = true;
					try {
						// Barometric formula: sea-level pressure 101325 Pa scaled by
						// exp(-D511*D514*D508/(D515*D510)), with D508 the altitude from F12 and
						// D510 the absolute temperature there. At altitude 0 the exponent is 0 and
						// the result is exactly 101325.
						vD516 = (101325 * ExcelDouble.Exp((((-D511 * D514) * D508) / D515) / D510));
					} catch {
					}
				}
				return vD516; 
            }  
        }
		
		/// <summary>
		/// Both outcomes are computed before ExcelDouble.If is called, including Math.Pow. A D832
		/// of 0 therefore still gives an infinite or NaN ratio, and this does not throw.
		/// </summary>
		public Double E532 
        { 
            get 
            {
				if (!(bE532)) {
					bE532 = true;
					try {
						// If either input cell is an error, the result falls back to the fixed
						// value 0.1 instead of propagating the error. Otherwise the ratio
						// (D832-D827)/D832 is raised to J12^4; with J12 = 2 the exponent is 16.
						vE532 = ExcelDouble.If(ExcelDouble.Or(new Double[] { ExcelDouble.Iserror(D832),  ExcelDouble.Iserror(D827) }), 0.1, Math.Pow(((D832 - D827) / D832), Math.Pow(J12, 4)));
					} catch {
					}
				}
				return vE532; 
            }  
        }
		
		/// <summary>
		/// For example, E532 = 0.12 and D532 = 0.1 give 0.02. The absolute value makes the gap the
		/// same whichever way the estimate moved.
		/// </summary>
		public Double F532 
        { 
            get 
            {
				if (!(bF532)) {
					bF532 = true;
					try {
						// This is the absolute gap between the new value in E532 and the value in
						// D532. A small gap marks convergence.
						vF532 = ExcelDouble.Abs((E532 - D532));
					} catch {
					}
				}
				return vF532; 
            }  
        }
		
		public Double E533 
        { 
            get 
            {
				if (!(bE533)) {
					bE533 = true;
					try {
						// This row uses the same rule as E532 but on the E832/E827 pair, with the
						// same 0.1 fallback.
						vE533 = ExcelDouble.If(ExcelDouble.Or(new Double[] { ExcelDouble.Iserror(E832),  ExcelDouble.Iserror(E827) }), 0.1, Math.Pow(((E832 - E827) / E832), Math.Pow(J12, 4)));
					} catch {
					}
				}
				return vE533; 
            }  
        }
		
		/// <summary>
		/// F533 is the convergence gap for row 533, comparing E533 with D533 in the same way F532
		/// does.
		/// </summary>
		public Double F533 
        { 
            get 
            {
				if (!(bF533)) {
					bF533 = true;
					try {
						vF533 = ExcelDouble.Abs((E533 - D533));
					} catch {
					}
				}
				return vF533; 
            }  
        }
		
		/// <summary>
		/// D537 and E537 are the two temperatures from D14 and E14, through D383 and E383.
		/// </summary>
		private Boolean bD537;		  
        public Double D537
        {
            get
            {
                return D383;
            }
        }
		
		private Boolean bE537;		  
        public Double E537
        {
            get
            {
                return E383;
            }
        }
		
		/// <summary>
		/// For example, D537 = 10 and E537 = 30 give F537 = 20.
		/// </summary>
		public Double F537 
        { 
            get 
            {
				if (!(bF537)) {
					bF537 = true;
					try {
						// This is the mean of the two temperatures, fed to the polynomials in
						// column F.
						vF537 = ((D537 + E537) / 2);
					} catch {
					}
				}
				return vF537; 
            }  
        }
		
		/// <summary>
		/// G537 is the third input temperature, from F14 through F383.
		/// </summary>
		private Boolean bG537;		  
        public Double G537
        {
            get
            {
                return F383;
            }
        }
		
		public Double D538 
        { 
            get 
            {
				if (!(bD538)) {
					bD538 = true;
					try {
						// This is a fourth-order polynomial with coefficients D525..D529,
						// evaluated at the temperature in D537, then multiplied by 1000. E538,
						// F538 and G538 reuse the same coefficients at the other temperatures.
						vD538 = ((D525 + (D537 * (D526 + (D537 * (D527 + (D537 * (D528 + (D537 * D529)))))))) * 1000);
					} catch {
					}
				}
				return vD538; 
            }  
        }
		
		/// <summary>
		/// E538 evaluates the same polynomial at E537, so it differs from D538 only through its
		/// temperature.
		/// </summary>
		public Double E538 
        { 
            get 
            {
				if (!(bE538)) {
					bE538 = true;
					try {
						vE538 = ((D525 + (E537 * (D526 + (E537 * (D527 + (E537 * (D528 + (E537 * D529)))))))) * 1000);
					} catch {
					}
				}
				return vE538; 
            }  
        }
		
		public Double F538 
        { 
            get 
            {
				if (!(bF538)) {
					bF538 = true;
					try {
						vF538 = ((D525 + (F537 * (D526 + (F537 * (D527 + (F537 * (D528 + (F537 * D529)))))))) * 1000);
					} catch {
					}
				}
				return vF538; 
            }  
        }
		
		public Double G538 
        { 
            get 
            {
				if (!(bG538)) {
					bG538 = true;
					try {
						vG538 = ((D525 + (G537 * (D526 + (G537 * (D527 + (G537 * (D528 + (G537 * D529)))))))) * 1000);
					} catch {
					}
				}
				return vG538; 
            }  
        }
		
		public Double D539 
        { 
            get 
            {
				if (!(bD539)) {
					bD539 = true;
					try {
						// This is a second-order polynomial with coefficients E525..E527,
						// evaluated at D537, then multiplied by 1000.
						vD539 = ((E525 + (D537 * (E526 + (D537 * E527)))) * 1000);
					} catch {
					}
				}
				return vD539; 
            }  
        }
		
		/// <summary>
		/// E539 uses the E525..E527 coefficients at E537.
		/// </summary>
		public Double E539 
        { 
            get 
            {
				if (!(bE539)) {
					bE539 = true;
					try {
						vE539 = ((E525 + (E537 * (E526 + (E537 * E527)))) * 1000);
					} catch {
					}
				}
				return vE539; 
            }  
        }
		
		/// <summary>
		/// F539 evaluates the same quadratic at the mean temperature F537.
		/// </summary>
		public Double F539 
        { 
            get 
            {
				if (!(bF539)) {
					bF539 = true;
					try {
						vF539 = ((E525 + (F537 * (E526 + (F537 * E527)))) * 1000);
					} catch {
					}
				}
				return vF539; 
            }  
        }
        
    }
}
