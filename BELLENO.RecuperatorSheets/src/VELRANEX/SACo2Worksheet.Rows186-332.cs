/*
 * Rows 186 to 332 of a worksheet, held as read-only double properties, one per cell, each
 * evaluated only when it is read. A guarded cell runs its formula on first read, stores the result
 * in its v-field and sets its b-flag, so later reads return the stored value. There are four kinds
 * of cell: copies of the same or another address on the RA_Co or VELRANEX_2_point sheets of
 * mWorkbook, price entries scaled by VELRANEX_2_point.D102, unguarded aliases that return another
 * cell of this sheet, and formulas over other cells. Reading one cell therefore pulls in its whole
 * chain of dependencies in reference order, whatever the declaration order. Nothing in these rows
 * clears a flag, so a value stays fixed once it has been read.
 */
namespace BELLENO.VELRANEX {
  public partial class SACo2Worksheet : BELLENO.Data.FastSpreadsheet {
  
		public double G186 {
			get {
				if (!bG186) {
					// The flag is set before the formula runs. A reference cycle that leads back
					// to this cell therefore reads the current backing value instead of recursing
					// without end. A formula that throws is not retried, because the empty catch
					// leaves the backing value as it stood.
					bG186 = true;
					try {
					 // Price entry scaled by the factor in VELRANEX_2_point.D102. The rest of the price
					 // cells in this range use the same factor with their own indexes.
					 vG186 = BELLENO.Data.ExcelDouble.Price(39)*mWorkbook.VELRANEX_2_point.D102;
					 } catch {}
				}
				return vG186;
			}
			
		}
  
		public double G187 {
			get {
				if (!bG187) {
					bG187 = true;
					try {
					 vG187 = BELLENO.Data.ExcelDouble.Price(40)*mWorkbook.VELRANEX_2_point.D102;
					 } catch {}
				}
				return vG187;
			}
			
		}
  
		public double G188 {
			get {
				if (!bG188) {
					bG188 = true;
					try {
					 vG188 = BELLENO.Data.ExcelDouble.Price(41)*mWorkbook.VELRANEX_2_point.D102;
					 } catch {}
				}
				return vG188;
			}
			
		}
  
		public double G189 {
			get {
				if (!bG189) {
					bG189 = true;
					try {
					 vG189 = BELLENO.Data.ExcelDouble.Price(42)*mWorkbook.VELRANEX_2_point.D102;
					 } catch {}
				}
				return vG189;
			}
			
		}
  
		public double G190 {
			get {
				if (!bG190) {
					bG190 = true;
					try {
					 vG190 = BELLENO.Data.ExcelDouble.Price(43)*mWorkbook.VELRANEX_2_point.D102;
					 } catch {}
				}
				return vG190;
			}
			
		}
  
		public double D191 {
			get {
				if (!bD191) {
					bD191 = true;
					try {
					 // Row 191's D to G cells copy the same addresses from RA_Co, each cached
					 // separately here. They form the last row of the C182:G191 range that H283
					 // looks up.
					 vD191 = mWorkbook.RA_Co.D191;
					 } catch {}
				}
				return vD191;
			}
			
		}
  
		public double E191 {
			get {
				if (!bE191) {
					bE191 = true;
					try {
					 vE191 = mWorkbook.RA_Co.E191;
					 } catch {}
				}
				return vE191;
			}
			
		}
  
		public double F191 {
			get {
				if (!bF191) {
					bF191 = true;
					try {
					 vF191 = mWorkbook.RA_Co.F191;
					 } catch {}
				}
				return vF191;
			}
			
		}
  
		public double G191 {
			get {
				if (!bG191) {
					bG191 = true;
					try {
					 vG191 = mWorkbook.RA_Co.G191;
					 } catch {}
				}
				return vG191;
			}
			
		}
  
		public double H191 {
			get {
				// This unguarded alias re-reads D191 on every call and relies on D191's own cache,
				// so the two can never disagree.
				return D191;
			}
			
		}
  
		public double F194 {
			get {
				// F194 to F200 gather the inputs of the block below. F194, F196 and F197 alias
				// D68, D64 and D63 of this sheet, while F195, F198 and F200 come from RA_Co.
				return D68;
			}
			
		}
  
		public double F195 {
			get {
				if (!bF195) {
					bF195 = true;
					try {
					 vF195 = mWorkbook.RA_Co.F195;
					 } catch {}
				}
				return vF195;
			}
			
		}
  
		public double F196 {
			get {
				return D64;
			}
			
		}
  
		public double F197 {
			get {
				return D63;
			}
			
		}
  
		public double F198 {
			get {
				if (!bF198) {
					bF198 = true;
					try {
					 vF198 = mWorkbook.RA_Co.F198;
					 } catch {}
				}
				return vF198;
			}
			
		}
  
		public double F199 {
			get {
				if (!bF199) {
					bF199 = true;
					try {
					 // When F195 is zero the result is 0, which avoids the division. Otherwise it
					 // is the arctangent of F198*(F200-1)/F195 converted to degrees by 180/Pi. For
					 // example, F198=1, F200=2 and F195=1 give atan(1)=π/4, so the result is 45.
					 vF199 = BELLENO.Data.ExcelDouble.If(F195==0,0,BELLENO.Data.ExcelDouble.Atan(F198*(F200-1)/F195)*180/BELLENO.Data.ExcelDouble.Pi());
					 } catch {}
				}
				return vF199;
			}
			
		}
  
		public double F200 {
			get {
				if (!bF200) {
					bF200 = true;
					try {
					 vF200 = mWorkbook.RA_Co.F200;
					 } catch {}
				}
				return vF200;
			}
			
		}
  
		public double F201 {
			get {
				if (!bF201) {
					bF201 = true;
					try {
					 // The formula is 1+0.3·s+0.2·s², where s is the sine of F199 after converting
					 // it back from degrees to radians. At F199=45, s≈0.7071 and s²=0.5, so the
					 // result is 1+0.2121+0.1≈1.3121. The result lies between 0.9 and 1.5 because
					 // s stays within -1 to 1 and the quadratic is lowest at s=-0.75.
					 vF201 = 1+0.3*BELLENO.Data.ExcelDouble.Sin(F199*BELLENO.Data.ExcelDouble.Pi()/180)+0.2*BELLENO.Data.ExcelDouble.Sin(F199*BELLENO.Data.ExcelDouble.Pi()/180)*BELLENO.Data.ExcelDouble.Sin(F199*BELLENO.Data.ExcelDouble.Pi()/180);
					 } catch {}
				}
				return vF201;
			}
			
		}
  
		public double F202 {
			get {
				if (!bF202) {
					bF202 = true;
					try {
					 // This is F200+1 raised to the power 0.05; for F200=2 it gives 3^0.05≈1.0565.
					 // If F200+1 is negative, Math.Pow returns NaN rather than throwing, and the
					 // NaN then flows on into F203, F205 and F207.
					 vF202 = System.Math.Pow(F200+1,0.05);
					 } catch {}
				}
				return vF202;
			}
			
		}
  
		public double F203 {
			get {
				if (!bF203) {
					bF203 = true;
					try {
					 // Continuing the example, 1.3121×1.0565≈1.386.
					 vF203 = F201*F202;
					 } catch {}
				}
				return vF203;
			}
			
		}
  
		public double F204 {
			get {
				if (!bF204) {
					bF204 = true;
					try {
					 // F197 and F196 alias D63 and D64. When those are equal, the double division
					 // gives Infinity or NaN rather than an exception, so the catch is not reached
					 // and the value passes on to F205.
					 vF204 = F198/(F197-F196);
					 } catch {}
				}
				return vF204;
			}
			
		}
  
		public double F205 {
			get {
				if (!bF205) {
					bF205 = true;
					try {
					 // F203 raised to the power F204 feeds both G206 and F207. For example,
					 // F203=1.386 with F204=2 gives about 1.921.
					 vF205 = System.Math.Pow(F203,F204);
					 } catch {}
				}
				return vF205;
			}
			
		}
  
		public double F206 {
			get {
				if (!bF206) {
					bF206 = true;
					try {
					 // The result is the ratio (F194−F195+F195/cos θ)/F194, where θ is F199 in
					 // degrees converted to radians. For example, F194=10, F195=1 and θ=45 give
					 // 1/0.7071≈1.4142, so (10−1+1.4142)/10≈1.0414. F194, which aliases D68, must
					 // be nonzero for a finite result.
					 vF206 = (F194-F195+F195/BELLENO.Data.ExcelDouble.Cos(F199*BELLENO.Data.ExcelDouble.Pi()/180))/F194;
					 } catch {}
				}
				return vF206;
			}
			
		}
  
		public double G206 {
			get {
				if (!bG206) {
					bG206 = true;
					try {
					 // F207 is F205^F200, so this works out to F205^(F200−1)/F206. With
					 // F205=1.921, F200=2 and F206=1.0414, it gives 1.921/1.0414≈1.845.
					 vG206 = F207/F206/F205;
					 } catch {}
				}
				return vG206;
			}
			
		}
  
		public double J206 {
			get {
				if (!bJ206) {
					bJ206 = true;
					try {
					 vJ206 = BELLENO.Data.ExcelDouble.If(G206>1.25,double.NaN,double.NaN);
					 } catch {}
				}
				return vJ206;
			}
			
		}
  
		public double F207 {
			get {
				if (!bF207) {
					bF207 = true;
					try {
					 // Declared after G206 and read by it; the declaration order has no effect
					 // because each getter evaluates F207 when it is needed.
					 vF207 = System.Math.Pow(F205,F200);
					 } catch {}
				}
				return vF207;
			}
			
		}
  
		public double F211 {
			get {
				if (!bF211) {
					bF211 = true;
					try {
					 vF211 = mWorkbook.VELRANEX_2_point.C104;
					 } catch {}
				}
				return vF211;
			}
			
		}
  
		public double G211 {
			get {
				if (!bG211) {
					bG211 = true;
					try {
					 // Looks up the key B212 in the table C212:G221 that the cells below fill.
					 // Index 5 counts column C as 1, so it returns column G of the matching row.
					 // For row 221, column G aliases D221.
					 vG211 = Vlookup_Range_C212_G221(B212,5,0);
					 } catch {}
				}
				return vG211;
			}
			
		}
  
		public double B212 {
			get {
				if (!bB212) {
					bB212 = true;
					try {
					 vB212 = mWorkbook.RA_Co.B212;
					 } catch {}
				}
				return vB212;
			}
			
		}
  
		public double F212 {
			get {
				if (!bF212) {
					bF212 = true;
					try {
					 // F212 to F220 use price indexes 47 to 55 and fill column F of rows 212 to
					 // 220 of the C212:G221 table, which G211 and H284 read.
					 vF212 = BELLENO.Data.ExcelDouble.Price(47)*mWorkbook.VELRANEX_2_point.D102;
					 } catch {}
				}
				return vF212;
			}
			
		}
  
		public double F213 {
			get {
				if (!bF213) {
					bF213 = true;
					try {
					 vF213 = BELLENO.Data.ExcelDouble.Price(48)*mWorkbook.VELRANEX_2_point.D102;
					 } catch {}
				}
				return vF213;
			}
			
		}
  
		public double F214 {
			get {
				if (!bF214) {
					bF214 = true;
					try {
					 vF214 = BELLENO.Data.ExcelDouble.Price(49)*mWorkbook.VELRANEX_2_point.D102;
					 } catch {}
				}
				return vF214;
			}
			
		}
  
		public double F215 {
			get {
				if (!bF215) {
					bF215 = true;
					try {
					 vF215 = BELLENO.Data.ExcelDouble.Price(50)*mWorkbook.VELRANEX_2_point.D102;
					 } catch {}
				}
				return vF215;
			}
			
		}
  
		public double F216 {
			get {
				if (!bF216) {
					bF216 = true;
					try {
					 vF216 = BELLENO.Data.ExcelDouble.Price(51)*mWorkbook.VELRANEX_2_point.D102;
					 } catch {}
				}
				return vF216;
			}
			
		}
  
		public double F217 {
			get {
				if (!bF217) {
					bF217 = true;
					try {
					 vF217 = BELLENO.Data.ExcelDouble.Price(52)*mWorkbook.VELRANEX_2_point.D102;
					 } catch {}
				}
				return vF217;
			}
			
		}
  
		public double F218 {
			get {
				if (!bF218) {
					bF218 = true;
					try {
					 vF218 = BELLENO.Data.ExcelDouble.Price(53)*mWorkbook.VELRANEX_2_point.D102;
					 } catch {}
				}
				return vF218;
			}
			
		}
  
		public double F219 {
			get {
				if (!bF219) {
					bF219 = true;
					try {
					 vF219 = BELLENO.Data.ExcelDouble.Price(54)*mWorkbook.VELRANEX_2_point.D102;
					 } catch {}
				}
				return vF219;
			}
			
		}
  
		public double F220 {
			get {
				if (!bF220) {
					bF220 = true;
					try {
					 vF220 = BELLENO.Data.ExcelDouble.Price(55)*mWorkbook.VELRANEX_2_point.D102;
					 } catch {}
				}
				return vF220;
			}
			
		}
  
		public double D221 {
			get {
				if (!bD221) {
					bD221 = true;
					try {
					 // D221, E221 and F221 copy RA_Co and, with the alias G221, complete the last
					 // row of the C212:G221 table.
					 vD221 = mWorkbook.RA_Co.D221;
					 } catch {}
				}
				return vD221;
			}
			
		}
  
		public double E221 {
			get {
				if (!bE221) {
					bE221 = true;
					try {
					 vE221 = mWorkbook.RA_Co.E221;
					 } catch {}
				}
				return vE221;
			}
			
		}
  
		public double F221 {
			get {
				if (!bF221) {
					bF221 = true;
					try {
					 vF221 = mWorkbook.RA_Co.F221;
					 } catch {}
				}
				return vF221;
			}
			
		}
  
		public double G221 {
			get {
				return D221;
			}
			
		}
  
		public double B225 {
			get {
				if (!bB225) {
					bB225 = true;
					try {
					 vB225 = mWorkbook.RA_Co.B225;
					 } catch {}
				}
				return vB225;
			}
			
		}
  
		public double D228 {
			get {
				if (!bD228) {
					bD228 = true;
					try {
					 vD228 = mWorkbook.RA_Co.D228;
					 } catch {}
				}
				return vD228;
			}
			
		}
  
		public double K232 {
			get {
				if (!bK232) {
					bK232 = true;
					try {
					 // K232 and G309, together with F211 above, each copy a single cell (C105,
					 // C103 and C104) from VELRANEX_2_point.
					 vK232 = mWorkbook.VELRANEX_2_point.C105;
					 } catch {}
				}
				return vK232;
			}
			
		}
  
		public double B233 {
			get {
				if (!bB233) {
					bB233 = true;
					try {
					 vB233 = mWorkbook.RA_Co.B233;
					 } catch {}
				}
				return vB233;
			}
			
		}
  
		public double K233 {
			get {
				if (!bK233) {
					bK233 = true;
					try {
					 // K233 to K238 use price indexes 59 to 64 and fill column K of the C233:K239
					 // table that H286 and H287 look up by B233.
					 vK233 = BELLENO.Data.ExcelDouble.Price(59)*mWorkbook.VELRANEX_2_point.D102;
					 } catch {}
				}
				return vK233;
			}
			
		}
  
		public double K234 {
			get {
				if (!bK234) {
					bK234 = true;
					try {
					 vK234 = BELLENO.Data.ExcelDouble.Price(60)*mWorkbook.VELRANEX_2_point.D102;
					 } catch {}
				}
				return vK234;
			}
			
		}
  
		public double K235 {
			get {
				if (!bK235) {
					bK235 = true;
					try {
					 vK235 = BELLENO.Data.ExcelDouble.Price(61)*mWorkbook.VELRANEX_2_point.D102;
					 } catch {}
				}
				return vK235;
			}
			
		}
  
		public double K236 {
			get {
				if (!bK236) {
					bK236 = true;
					try {
					 vK236 = BELLENO.Data.ExcelDouble.Price(62)*mWorkbook.VELRANEX_2_point.D102;
					 } catch {}
				}
				return vK236;
			}
			
		}
  
		public double K237 {
			get {
				if (!bK237) {
					bK237 = true;
					try {
					 vK237 = BELLENO.Data.ExcelDouble.Price(63)*mWorkbook.VELRANEX_2_point.D102;
					 } catch {}
				}
				return vK237;
			}
			
		}
  
		public double K238 {
			get {
				if (!bK238) {
					bK238 = true;
					try {
					 vK238 = BELLENO.Data.ExcelDouble.Price(64)*mWorkbook.VELRANEX_2_point.D102;
					 } catch {}
				}
				return vK238;
			}
			
		}
  
		public double D239 {
			get {
				if (!bD239) {
					bD239 = true;
					try {
					 // Row 239's D, F, H, I, J and K cells come from RA_Co and form the last row
					 // of the C233:K239 table.
					 vD239 = mWorkbook.RA_Co.D239;
					 } catch {}
				}
				return vD239;
			}
			
		}
  
		public double F239 {
			get {
				if (!bF239) {
					bF239 = true;
					try {
					 vF239 = mWorkbook.RA_Co.F239;
					 } catch {}
				}
				return vF239;
			}
			
		}
  
		public double H239 {
			get {
				if (!bH239) {
					bH239 = true;
					try {
					 vH239 = mWorkbook.RA_Co.H239;
					 } catch {}
				}
				return vH239;
			}
			
		}
  
		public double I239 {
			get {
				if (!bI239) {
					bI239 = true;
					try {
					 vI239 = mWorkbook.RA_Co.I239;
					 } catch {}
				}
				return vI239;
			}
			
		}
  
		public double J239 {
			get {
				if (!bJ239) {
					bJ239 = true;
					try {
					 vJ239 = mWorkbook.RA_Co.J239;
					 } catch {}
				}
				return vJ239;
			}
			
		}
  
		public double K239 {
			get {
				if (!bK239) {
					bK239 = true;
					try {
					 vK239 = mWorkbook.RA_Co.K239;
					 } catch {}
				}
				return vK239;
			}
			
		}
  
		public double A242 {
			get {
				return A1;
			}
			
		}
  
		public double D244 {
			get {
				return F779;
			}
			
		}
  
		public double F244 {
			get {
				return F775;
			}
			
		}
  
		public double D245 {
			get {
				if (!bD245) {
					bD245 = true;
					try {
					 // The result is the relative excess of D246, an alias of D463, over D247. For
					 // example, D246=110 and D247=100 give 0.1. The result is Infinity or NaN when
					 // D247 is zero.
					 vD245 = D246/D247-1;
					 } catch {}
				}
				return vD245;
			}
			
		}
  
		public double F245 {
			get {
				return F776;
			}
			
		}
  
		public double D246 {
			get {
				return D463;
			}
			
		}
  
		public double F246 {
			get {
				return F778;
			}
			
		}
  
		public double D247 {
			get {
				if (!bD247) {
					bD247 = true;
					try {
					 // D244, D249 and D248 alias F779, D312 and D1025, so this value depends on
					 // D312, which is computed further down in this file.
					 vD247 = D244/D249/D248;
					 } catch {}
				}
				return vD247;
			}
			
		}
  
		public double D248 {
			get {
				return D1025;
			}
			
		}
  
		public double F248 {
			get {
				if (!bF248) {
					bF248 = true;
					try {
					 // Exact lookups in the small tables C76:D81 and C85:D90, each keyed by its
					 // own column-B cell, returning the table's second column.
					 vF248 = Vlookup_Range_C76_D81(B76,2,0);
					 } catch {}
				}
				return vF248;
			}
			
		}
  
		public double D249 {
			get {
				return D312;
			}
			
		}
  
		public double F249 {
			get {
				if (!bF249) {
					bF249 = true;
					try {
					 vF249 = Vlookup_Range_C85_D90(B85,2,0);
					 } catch {}
				}
				return vF249;
			}
			
		}
  
		public double F253 {
			get {
				return F12;
			}
			
		}
  
		public double F254 {
			get {
				return D479;
			}
			
		}
  
		public double D255 {
			get {
				return D14;
			}
			
		}
  
		public double E255 {
			get {
				return E14;
			}
			
		}
  
		public double F255 {
			get {
				return F14;
			}
			
		}
  
		public double D256 {
			get {
				if (!bD256) {
					bD256 = true;
					try {
					 // Divides D15 by 100, so 45 becomes 0.45; F256 does the same with F15.
					 vD256 = D15/100;
					 } catch {}
				}
				return vD256;
			}
			
		}
  
		public double E256 {
			get {
				return E762;
			}
			
		}
  
		public double F256 {
			get {
				if (!bF256) {
					bF256 = true;
					try {
					 vF256 = F15/100;
					 } catch {}
				}
				return vF256;
			}
			
		}
  
		public double D257 {
			get {
				return D763;
			}
			
		}
  
		public double E257 {
			get {
				return E763;
			}
			
		}
  
		public double D258 {
			get {
				return D765;
			}
			
		}
  
		public double E258 {
			get {
				return E765;
			}
			
		}
  
		public double D259 {
			get {
				return D766;
			}
			
		}
  
		public double E259 {
			get {
				return E766;
			}
			
		}
  
		public double D260 {
			get {
				return D767;
			}
			
		}
  
		public double E260 {
			get {
				return E767;
			}
			
		}
  
		public double F260 {
			get {
				if (!bF260) {
					bF260 = true;
					try {
					 // Divides F19 by 3600, so 7200 becomes 2.
					 vF260 = F19/3600;
					 } catch {}
				}
				return vF260;
			}
			
		}
  
		public double D261 {
			get {
				return D768;
			}
			
		}
  
		public double E261 {
			get {
				return D768;
			}
			
		}
  
		public double E262 {
			get {
				return E769;
			}
			
		}
  
		public double D263 {
			get {
				return D795;
			}
			
		}
  
		public double E263 {
			get {
				return S795;
			}
			
		}
  
		public double D264 {
			get {
				if (!bD264) {
					bD264 = true;
					try {
					 // D264 and E264 divide D260 and E260 by the same D294 and D295. Both turn
					 // into Infinity or NaN when D285, D67 or D54 is zero, because
					 // D294=D285·D67/1000 and D295=D54/1000.
					 vD264 = D260/D294/D295;
					 } catch {}
				}
				return vD264;
			}
			
		}
  
		public double E264 {
			get {
				if (!bE264) {
					bE264 = true;
					try {
					 vE264 = E260/D294/D295;
					 } catch {}
				}
				return vE264;
			}
			
		}
  
		public double E265 {
			get {
				return D921;
			}
			
		}
  
		public double A267 {
			get {
				if (!bA267) {
					bA267 = true;
					try {
					 vA267 = mWorkbook.VELRANEX_2_point.A26;
					 } catch {}
				}
				return vA267;
			}
			
		}
  
		public double D269 {
			get {
				return D28;
			}
			
		}
  
		public double E269 {
			get {
				return E28;
			}
			
		}
  
		public double F269 {
			get {
				if (!bF269) {
					bF269 = true;
					try {
					 // The mean of D28 and E28, which D269 and E269 alias; for example, 20 and 30
					 // give 25.
					 vF269 = (D269+E269)/2;
					 } catch {}
				}
				return vF269;
			}
			
		}
  
		public double F270 {
			get {
				if (!bF270) {
					bF270 = true;
					try {
					 // F270 to F273 copy the four consecutive cells D729 to D732 of
					 // VELRANEX_2_point.
					 vF270 = mWorkbook.VELRANEX_2_point.D729;
					 } catch {}
				}
				return vF270;
			}
			
		}
  
		public double F271 {
			get {
				if (!bF271) {
					bF271 = true;
					try {
					 vF271 = mWorkbook.VELRANEX_2_point.D730;
					 } catch {}
				}
				return vF271;
			}
			
		}
  
		public double F272 {
			get {
				if (!bF272) {
					bF272 = true;
					try {
					 vF272 = mWorkbook.VELRANEX_2_point.D731;
					 } catch {}
				}
				return vF272;
			}
			
		}
  
		public double F273 {
			get {
				if (!bF273) {
					bF273 = true;
					try {
					 vF273 = mWorkbook.VELRANEX_2_point.D732;
					 } catch {}
				}
				return vF273;
			}
			
		}
  
		public double F274 {
			get {
				return D819;
			}
			
		}
  
		public double F275 {
			get {
				return D824;
			}
			
		}
  
		public double F276 {
			get {
				return D857;
			}
			
		}
  
		public double D280 {
			get {
				if (!bD280) {
					bD280 = true;
					try {
					 // Multiplies D43 and D44, which D284 and D285 alias. D281 and D286 both start
					 // from this product.
					 vD280 = D284*D285;
					 } catch {}
				}
				return vD280;
			}
			
		}
  
		public double G280 {
			get {
				if (!bG280) {
					bG280 = true;
					try {
					 // G280 and H280 to H289 each run an exact lookup keyed by the column-B cell
					 // at the top of their range and return column 2, except H287, which returns
					 // column 4, so column F of C233:K239.
					 vG280 = Vlookup_Range_C93_D94(B93,2,0);
					 } catch {}
				}
				return vG280;
			}
			
		}
  
		public double H280 {
			get {
				if (!bH280) {
					bH280 = true;
					try {
					 vH280 = Vlookup_Range_C110_H119(B110,2,0);
					 } catch {}
				}
				return vH280;
			}
			
		}
  
		public double D281 {
			get {
				if (!bD281) {
					bD281 = true;
					try {
					 // Subtracts D286·D287 from D280. Continuing the D286 example, 100−10·10=0
					 // when B71 is 1 and 100−9·10=10 otherwise.
					 vD281 = D280-D286*D287;
					 } catch {}
				}
				return vD281;
			}
			
		}
  
		public double H281 {
			get {
				if (!bH281) {
					bH281 = true;
					try {
					 vH281 = Vlookup_Range_C147_F156(B147,2,0);
					 } catch {}
				}
				return vH281;
			}
			
		}
  
		public double D282 {
			get {
				return D314;
			}
			
		}
  
		public double H282 {
			get {
				if (!bH282) {
					bH282 = true;
					try {
					 vH282 = Vlookup_Range_C168_D177(B168,2,0);
					 } catch {}
				}
				return vH282;
			}
			
		}
  
		public double D283 {
			get {
				return D314;
			}
			
		}
  
		public double H283 {
			get {
				if (!bH283) {
					bH283 = true;
					try {
					 vH283 = Vlookup_Range_C182_G191(B182,2,0);
					 } catch {}
				}
				return vH283;
			}
			
		}
  
		public double D284 {
			get {
				return D43;
			}
			
		}
  
		public double G284 {
			get {
				return D1034;
			}
			
		}
  
		public double H284 {
			get {
				if (!bH284) {
					bH284 = true;
					try {
					 vH284 = Vlookup_Range_C212_F221(B212,2,0);
					 } catch {}
				}
				return vH284;
			}
			
		}
  
		public double D285 {
			get {
				return D44;
			}
			
		}
  
		public double D286 {
			get {
				if (!bD286) {
					bD286 = true;
					try {
					 // Divides D280 by D287 (D46), adds 0.0001 and, when B71 is 1, rounds to an
					 // even number and otherwise to an odd one, then subtracts 2. If Even and Odd
					 // round up as the spreadsheet functions do, then D280=100 and D287=10 give
					 // 10.0001, which rounds to 12 giving 10, or to 11 giving 9. The 0.0001 pushes
					 // an exact even or odd ratio up to the next one.
					 vD286 = BELLENO.Data.ExcelDouble.If(B71==1,BELLENO.Data.ExcelDouble.Even(D280/D287+0.0001)-2,BELLENO.Data.ExcelDouble.Odd(D280/D287+0.0001)-2);
					 } catch {}
				}
				return vD286;
			}
			
		}
  
		public double H286 {
			get {
				if (!bH286) {
					bH286 = true;
					try {
					 vH286 = Vlookup_Range_C233_K239(B233,2,0);
					 } catch {}
				}
				return vH286;
			}
			
		}
  
		public double D287 {
			get {
				return D46;
			}
			
		}
  
		public double H287 {
			get {
				if (!bH287) {
					bH287 = true;
					try {
					 vH287 = Vlookup_Range_C233_K239(B233,4,0);
					 } catch {}
				}
				return vH287;
			}
			
		}
  
		public double D288 {
			get {
				return D1064;
			}
			
		}
  
		public double D289 {
			get {
				return D1111;
			}
			
		}
  
		public double H289 {
			get {
				if (!bH289) {
					bH289 = true;
					try {
					 vH289 = Vlookup_Range_C97_D99(B97,2,0);
					 } catch {}
				}
				return vH289;
			}
			
		}
  
		public double D290 {
			get {
				return D1053;
			}
			
		}
  
		public double D291 {
			get {
				if (!bD291) {
					bD291 = true;
					try {
					 // D291 sums D294, D297 and D298, and D292 sums D295, D300 and D302, mixing
					 // the divided cells below with the alias D302 of D1051.
					 vD291 = D294+D297+D298;
					 } catch {}
				}
				return vD291;
			}
			
		}
  
		public double D292 {
			get {
				if (!bD292) {
					bD292 = true;
					try {
					 vD292 = D295+D300+D302;
					 } catch {}
				}
				return vD292;
			}
			
		}
  
		public double D293 {
			get {
				return D1041;
			}
			
		}
  
		public double D294 {
			get {
				if (!bD294) {
					bD294 = true;
					try {
					 // Multiplies D44 (through D285) by D67/1000; D264 and E264 divide by this
					 // value.
					 vD294 = D285*D308;
					 } catch {}
				}
				return vD294;
			}
			
		}
  
		public double D295 {
			get {
				if (!bD295) {
					bD295 = true;
					try {
					 // D295, D297 to D300 and D304 to D309 each divide the cell 241 rows up by
					 // 1000, so D54=2500 gives 2.5. D296 and D301 to D303 break this pattern.
					 vD295 = D54/1000;
					 } catch {}
				}
				return vD295;
			}
			
		}
  
		public double D296 {
			get {
				if (!bD296) {
					bD296 = true;
					try {
					 // D43, through D284, times D68/1000; this cell is not part of the
					 // divide-by-1000 run around it.
					 vD296 = D284*D309;
					 } catch {}
				}
				return vD296;
			}
			
		}
  
		public double D297 {
			get {
				if (!bD297) {
					bD297 = true;
					try {
					 vD297 = D56/1000;
					 } catch {}
				}
				return vD297;
			}
			
		}
  
		public double D298 {
			get {
				if (!bD298) {
					bD298 = true;
					try {
					 vD298 = D57/1000;
					 } catch {}
				}
				return vD298;
			}
			
		}
  
		public double D299 {
			get {
				if (!bD299) {
					bD299 = true;
					try {
					 vD299 = D58/1000;
					 } catch {}
				}
				return vD299;
			}
			
		}
  
		public double D300 {
			get {
				if (!bD300) {
					bD300 = true;
					try {
					 vD300 = D59/1000;
					 } catch {}
				}
				return vD300;
			}
			
		}
  
		public double D301 {
			get {
				return D1050;
			}
			
		}
  
		public double D302 {
			get {
				return D1051;
			}
			
		}
  
		public double D303 {
			get {
				return D1052;
			}
			
		}
  
		public double D304 {
			get {
				if (!bD304) {
					bD304 = true;
					try {
					 vD304 = D63/1000;
					 } catch {}
				}
				return vD304;
			}
			
		}
  
		public double D305 {
			get {
				if (!bD305) {
					bD305 = true;
					try {
					 vD305 = D64/1000;
					 } catch {}
				}
				return vD305;
			}
			
		}
  
		public double H305 {
			get {
				return H64;
			}
			
		}
  
		public double D306 {
			get {
				if (!bD306) {
					bD306 = true;
					try {
					 vD306 = D65/1000;
					 } catch {}
				}
				return vD306;
			}
			
		}
  
		public double H306 {
			get {
				return H65;
			}
			
		}
  
		public double D307 {
			get {
				if (!bD307) {
					bD307 = true;
					try {
					 vD307 = D66/1000;
					 } catch {}
				}
				return vD307;
			}
			
		}
  
		public double H307 {
			get {
				return H66;
			}
			
		}
  
		public double D308 {
			get {
				if (!bD308) {
					bD308 = true;
					try {
					 vD308 = D67/1000;
					 } catch {}
				}
				return vD308;
			}
			
		}
  
		public double H308 {
			get {
				return H67;
			}
			
		}
  
		public double D309 {
			get {
				if (!bD309) {
					bD309 = true;
					try {
					 vD309 = D68/1000;
					 } catch {}
				}
				return vD309;
			}
			
		}
  
		public double G309 {
			get {
				if (!bG309) {
					bG309 = true;
					try {
					 vG309 = mWorkbook.VELRANEX_2_point.C103;
					 } catch {}
				}
				return vG309;
			}
			
		}
  
		public double H309 {
			get {
				return D1179;
			}
			
		}
  
		public double D312 {
			get {
				if (!bD312) {
					bD312 = true;
					try {
					 // Scales the value interpolated in D313 by D338; D249 and, through it, D247
					 // and D245 depend on this result.
					 vD312 = D313*D338;
					 } catch {}
				}
				return vD312;
			}
			
		}
  
		public double D313 {
			get {
				if (!bD313) {
					bD313 = true;
					try {
					 // Linear interpolation in column H, the third column, of the F314:H348 table.
					 // It takes the entry looked up at D320 and adds the fractional part of D320
					 // times the difference between the entries looked up at D320+1 and at D320.
					 // For example, entries 10 and 14 with a fraction of 0.4 give 10+0.4·4=11.6.
					 // If the entry for D320+1 cannot be looked up, the catch leaves the backing
					 // value unchanged.
					 vD313 = Vlookup_Range_F314_H348(D320,3,0)+(D320-BELLENO.Data.ExcelDouble.Int(D320))*(Vlookup_Range_F314_H348(D320+1,3,0)-Vlookup_Range_F314_H348(D320,3,0));
					 } catch {}
				}
				return vD313;
			}
			
		}
  
		public double D314 {
			get {
				if (!bD314) {
					bD314 = true;
					try {
					 vD314 = mWorkbook.RA_Co.D314;
					 } catch {}
				}
				return vD314;
			}
			
		}
  
		/// <summary>
		/// G and H of rows 314 to 325 alias columns D and E of row 342, then of row 347 and every
		/// 11th row after it up to 457. They fill the table that D313 interpolates in.
		/// </summary>
		public double G314 {
			get {
				return D342;
			}
			
		}
  
		public double H314 {
			get {
				return E342;
			}
			
		}
  
		public double D315 {
			get {
				return J8;
			}
			
		}
  
		public double G315 {
			get {
				return D347;
			}
			
		}
  
		public double H315 {
			get {
				return E347;
			}
			
		}
  
		public double D316 {
			get {
				return B97;
			}
			
		}
  
		public double G316 {
			get {
				return D358;
			}
			
		}
  
		public double H316 {
			get {
				return E358;
			}
			
		}
  
		public double D317 {
			get {
				return B93;
			}
			
		}
  
		public double G317 {
			get {
				return D369;
			}
			
		}
  
		public double H317 {
			get {
				return E369;
			}
			
		}
  
		public double D318 {
			get {
				return D43;
			}
			
		}
  
		public double G318 {
			get {
				return D380;
			}
			
		}
  
		public double H318 {
			get {
				return E380;
			}
			
		}
  
		public double D319 {
			get {
				return D45;
			}
			
		}
  
		public double G319 {
			get {
				return D391;
			}
			
		}
  
		public double H319 {
			get {
				return E391;
			}
			
		}
  
		public double D320 {
			get {
				if (!bD320) {
					bD320 = true;
					try {
					 // The fractional key for D313. Only its integer part locates table entries,
					 // and the fraction weights the step to the next entry.
					 vD320 = mWorkbook.RA_Co.D320;
					 } catch {}
				}
				return vD320;
			}
			
		}
  
		public double G320 {
			get {
				return D402;
			}
			
		}
  
		public double H320 {
			get {
				return E402;
			}
			
		}
  
		public double G321 {
			get {
				return D413;
			}
			
		}
  
		public double H321 {
			get {
				return E413;
			}
			
		}
  
		public double G322 {
			get {
				return D424;
			}
			
		}
  
		public double H322 {
			get {
				return E424;
			}
			
		}
  
		public double G323 {
			get {
				return D435;
			}
			
		}
  
		public double H323 {
			get {
				return E435;
			}
			
		}
  
		public double G324 {
			get {
				return D446;
			}
			
		}
  
		public double H324 {
			get {
				return E446;
			}
			
		}
  
		public double G325 {
			get {
				return D457;
			}
			
		}
  
		public double H325 {
			get {
				return E457;
			}
			
		}
  
		public double D326 {
			get {
				// D326 to D329 alias D14, E14, D28 and E28 through D255, E255, D269 and E269. They
				// feed D330 to D332.
				return D255;
			}
			
		}
  
		public double G326 {
			get {
				if (!bG326) {
					bG326 = true;
					try {
					 // Each G cell from row 326 to 332 scales its H cell by D338.
					 vG326 = D338*H326;
					 } catch {}
				}
				return vG326;
			}
			
		}
  
		public double H326 {
			get {
				if (!bH326) {
					bH326 = true;
					try {
					 // Each H cell from row 326 on raises the cell above it to the power 0.8, so
					 // H(325+n) equals H325 raised to 0.8^n. For example, H325=2 gives H326≈1.741
					 // and H327≈1.558. A negative H325 gives NaN from Math.Pow.
					 vH326 = System.Math.Pow(H325,0.8);
					 } catch {}
				}
				return vH326;
			}
			
		}
  
		public double D327 {
			get {
				return E255;
			}
			
		}
  
		public double G327 {
			get {
				if (!bG327) {
					bG327 = true;
					try {
					 vG327 = D338*H327;
					 } catch {}
				}
				return vG327;
			}
			
		}
  
		public double H327 {
			get {
				if (!bH327) {
					bH327 = true;
					try {
					 vH327 = System.Math.Pow(H326,0.8);
					 } catch {}
				}
				return vH327;
			}
			
		}
  
		public double D328 {
			get {
				return D269;
			}
			
		}
  
		public double G328 {
			get {
				if (!bG328) {
					bG328 = true;
					try {
					 vG328 = D338*H328;
					 } catch {}
				}
				return vG328;
			}
			
		}
  
		public double H328 {
			get {
				if (!bH328) {
					bH328 = true;
					try {
					 vH328 = System.Math.Pow(H327,0.8);
					 } catch {}
				}
				return vH328;
			}
			
		}
  
		public double D329 {
			get {
				return E269;
			}
			
		}
  
		public double G329 {
			get {
				if (!bG329) {
					bG329 = true;
					try {
					 vG329 = D338*H329;
					 } catch {}
				}
				return vG329;
			}
			
		}
  
		public double H329 {
			get {
				if (!bH329) {
					bH329 = true;
					try {
					 vH329 = System.Math.Pow(H328,0.8);
					 } catch {}
				}
				return vH329;
			}
			
		}
  
		public double D330 {
			get {
				if (!bD330) {
					bD330 = true;
					try {
					 // This ratio and D331 share the divisor D326−D328, and both become Infinity
					 // or NaN when D14 equals D28. With D326=80, D327=40 and D328=20, this ratio
					 // is 40/60≈0.667.
					 vD330 = (D326-D327)/(D326-D328);
					 } catch {}
				}
				return vD330;
			}
			
		}
  
		public double G330 {
			get {
				if (!bG330) {
					bG330 = true;
					try {
					 vG330 = D338*H330;
					 } catch {}
				}
				return vG330;
			}
			
		}
  
		public double H330 {
			get {
				if (!bH330) {
					bH330 = true;
					try {
					 vH330 = System.Math.Pow(H329,0.8);
					 } catch {}
				}
				return vH330;
			}
			
		}
  
		public double D331 {
			get {
				if (!bD331) {
					bD331 = true;
					try {
					 // With D329=50 and the same inputs as D330, this gives (50−20)/60=0.5.
					 vD331 = (D329-D328)/(D326-D328);
					 } catch {}
				}
				return vD331;
			}
			
		}
  
		public double G331 {
			get {
				if (!bG331) {
					bG331 = true;
					try {
					 vG331 = D338*H331;
					 } catch {}
				}
				return vG331;
			}
			
		}
  
		public double H331 {
			get {
				if (!bH331) {
					bH331 = true;
					try {
					 vH331 = System.Math.Pow(H330,0.8);
					 } catch {}
				}
				return vH331;
			}
			
		}
  
		public double D332 {
			get {
				if (!bD332) {
					bD332 = true;
					try {
					 // The same difference that forms D330's numerator; with the example inputs it
					 // is 40.
					 vD332 = D326-D327;
					 } catch {}
				}
				return vD332;
			}
			
		}
  
		public double G332 {
			get {
				if (!bG332) {
					bG332 = true;
					try {
					 vG332 = D338*H332;
					 } catch {}
				}
				return vG332;
			}
			
		}
  }
}
