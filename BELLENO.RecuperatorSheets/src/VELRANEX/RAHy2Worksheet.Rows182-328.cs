/*
 * Exposes a block of worksheet cells as double properties on a partial FastSpreadsheet class, each
 * computed cell calculated on first read and then cached. Every cached cell follows one pattern: a
 * b-prefixed flag guards a v-prefixed field, the flag is set before the formula runs, and any
 * exception is swallowed so the field keeps what it held. Inputs come from other cells on this
 * sheet, from the SA_He and VELRANEX_2_point sheets reached through mWorkbook, and from
 * Vlookup_Range helpers and ExcelDouble functions. Cells that only mirror another cell return it
 * directly and keep no flag or field of their own. Two longer chains run through the block: an
 * angle and exponent calculation from F194 to G206, and a product and remainder calculation from
 * D280 to D309, which feeds D262 and D312.
 */
using System;
using BELLENO.Data;

namespace BELLENO.VELRANEX
{
	public partial class RAHy2Worksheet : FastSpreadsheet
	{
		public double G182
		{
			get
			{
				if (!bG182)
				{
					// The flag is set before the formula runs. If this getter is reached again
					// while its own formula is still being evaluated, it returns the field's
					// current value instead of recursing. A formula that throws is never retried,
					// because the flag stays true.
					bG182 = true;
					// The empty catch drops any exception and leaves vG182 with whatever it
					// already held. Floating-point division by zero returns infinity or NaN rather
					// than throwing, so those results still land in the field and flow on to later
					// cells.
					try
					{
						// Component prices are a Price lookup by item number, scaled by the factor
						// in VELRANEX_2_point.D102. All the Price cells in this block share that
						// factor, so changing D102 rescales every one of them.
						vG182 = ExcelDouble.Price((35.0)) * mWorkbook.VELRANEX_2_point.D102;
					}
					catch
					{
					}
				}
				return vG182;
			}
		}

		public double G183
		{
			get
			{
				if (!bG183)
				{
					bG183 = true;
					try
					{
						vG183 = ExcelDouble.Price((36.0)) * mWorkbook.VELRANEX_2_point.D102;
					}
					catch
					{
					}
				}
				return vG183;
			}
		}

		public double G184
		{
			get
			{
				if (!bG184)
				{
					bG184 = true;
					try
					{
						vG184 = ExcelDouble.Price((37.0)) * mWorkbook.VELRANEX_2_point.D102;
					}
					catch
					{
					}
				}
				return vG184;
			}
		}

		public double H184
		{
			get
			{
				if (!bH184)
				{
					bH184 = true;
					try
					{
						vH184 = ExcelDouble.If(B233==3.0 ? 1.0 : 0.0, double.NaN, double.NaN);
					}
					catch
					{
					}
				}
				return vH184;
			}
		}

		public double G185
		{
			get
			{
				if (!bG185)
				{
					bG185 = true;
					try
					{
						vG185 = ExcelDouble.Price((38.0)) * mWorkbook.VELRANEX_2_point.D102;
					}
					catch
					{
					}
				}
				return vG185;
			}
		}

		public double G186
		{
			get
			{
				if (!bG186)
				{
					bG186 = true;
					try
					{
						vG186 = ExcelDouble.Price((39.0)) * mWorkbook.VELRANEX_2_point.D102;
					}
					catch
					{
					}
				}
				return vG186;
			}
		}

		public double G187
		{
			get
			{
				if (!bG187)
				{
					bG187 = true;
					try
					{
						vG187 = ExcelDouble.Price((40.0)) * mWorkbook.VELRANEX_2_point.D102;
					}
					catch
					{
					}
				}
				return vG187;
			}
		}

		public double G188
		{
			get
			{
				if (!bG188)
				{
					bG188 = true;
					try
					{
						vG188 = ExcelDouble.Price((41.0)) * mWorkbook.VELRANEX_2_point.D102;
					}
					catch
					{
					}
				}
				return vG188;
			}
		}

		public double G189
		{
			get
			{
				if (!bG189)
				{
					bG189 = true;
					try
					{
						vG189 = ExcelDouble.Price((42.0)) * mWorkbook.VELRANEX_2_point.D102;
					}
					catch
					{
					}
				}
				return vG189;
			}
		}

		public double G190
		{
			get
			{
				if (!bG190)
				{
					bG190 = true;
					try
					{
						vG190 = ExcelDouble.Price((43.0)) * mWorkbook.VELRANEX_2_point.D102;
					}
					catch
					{
					}
				}
				return vG190;
			}
		}

		public double D191
		{
			get
			{
				if (!bD191)
				{
					bD191 = true;
					try
					{
						// The value is copied from SA_He on the first read. While bD191 stays
						// true, later reads return this copy and never see a later change on
						// SA_He. The same holds for every other cell in this block that reads
						// through mWorkbook.
						vD191 = mWorkbook.SA_He.D191;
					}
					catch
					{
					}
				}
				return vD191;
			}
		}

		public double E191
		{
			get
			{
				if (!bE191)
				{
					bE191 = true;
					try
					{
						vE191 = mWorkbook.SA_He.E191;
					}
					catch
					{
					}
				}
				return vE191;
			}
		}

		public double F191
		{
			get
			{
				if (!bF191)
				{
					bF191 = true;
					try
					{
						vF191 = mWorkbook.SA_He.F191;
					}
					catch
					{
					}
				}
				return vF191;
			}
		}

		public double G191
		{
			get
			{
				if (!bG191)
				{
					bG191 = true;
					try
					{
						vG191 = mWorkbook.SA_He.G191;
					}
					catch
					{
					}
				}
				return vG191;
			}
		}

		/// <summary>
		/// This cell has no cache of its own. Each read goes to D191, so it always shows the value
		/// D191 has cached.
		/// </summary>
		public double H191
		{
			get
			{
				return D191;
			}
		}

		public double F194
		{
			get
			{
				// F194, F196 and F197 take D68, D64 and D63 unscaled. Further down, D309, D305 and
				// D304 take the same inputs divided by 1000.
				return D68;
			}
		}

		public double F195
		{
			get
			{
				if (!bF195)
				{
					bF195 = true;
					try
					{
						vF195 = mWorkbook.SA_He.F195;
					}
					catch
					{
					}
				}
				return vF195;
			}
		}

		public double F196
		{
			get
			{
				return D64;
			}
		}

		public double F197
		{
			get
			{
				return D63;
			}
		}

		public double F198
		{
			get
			{
				if (!bF198)
				{
					bF198 = true;
					try
					{
						vF198 = mWorkbook.SA_He.F198;
					}
					catch
					{
					}
				}
				return vF198;
			}
		}

		public double F199
		{
			get
			{
				if (!bF199)
				{
					bF199 = true;
					try
					{
						// C# evaluates all arguments before If is called, so the division by F195
						// runs even when F195 is zero. With doubles that gives infinity or NaN
						// rather than an exception. The arctangent is converted from radians to
						// degrees. Example: F198=2, F200=1.5, F195=1 gives atan(2*0.5/1) = atan(1)
						// = pi/4, which is 45 degrees.
						vF199 = ExcelDouble.If(F195 == 0.0 ? 1.0 : 0.0, 0.0, ExcelDouble.Atan((F198 * (F200 - 1.0) / F195))*(180.0)/ExcelDouble.Pi());
					}
					catch
					{
					}
				}
				return vF199;
			}
		}

		public double F200
		{
			get
			{
				if (!bF200)
				{
					bF200 = true;
					try
					{
						vF200 = mWorkbook.SA_He.F200;
					}
					catch
					{
					}
				}
				return vF200;
			}
		}

		public double F201
		{
			get
			{
				if (!bF201)
				{
					bF201 = true;
					try
					{
						// The result is 1 + 0.3 sin(θ) + 0.2 sin²(θ), where θ is F199 converted
						// back to radians. The sine is computed three times from the same F199.
						// Example at 45 degrees: sin = 0.7071, so 1 + 0.2121 + 0.2*0.5 = 1.3121.
						vF201 = 1.0 + (0.3) * ExcelDouble.Sin((F199) * ExcelDouble.Pi() / (180.0)) + (0.2) * ExcelDouble.Sin((F199) * ExcelDouble.Pi() / (180.0)) * ExcelDouble.Sin((F199) * ExcelDouble.Pi() / (180.0));
					}
					catch
					{
					}
				}
				return vF201;
			}
		}

		public double F202
		{
			get
			{
				if (!bF202)
				{
					bF202 = true;
					try
					{
						// Example: F200 = 1.5 gives 2.5^0.05 ≈ 1.0469.
						vF202 = Math.Pow(F200 + 1.0, 0.05);
					}
					catch
					{
					}
				}
				return vF202;
			}
		}

		public double F203
		{
			get
			{
				if (!bF203)
				{
					bF203 = true;
					try
					{
						// Continuing the example, 1.3121 * 1.0469 ≈ 1.3736.
						vF203 = F201 * F202;
					}
					catch
					{
					}
				}
				return vF203;
			}
		}

		public double F204
		{
			get
			{
				if (!bF204)
				{
					bF204 = true;
					try
					{
						// When F197 equals F196 this becomes a division by zero. That yields
						// infinity or NaN rather than throwing, so the value reaches F205
						// unchanged.
						vF204 = F198 / (F197 - F196);
					}
					catch
					{
					}
				}
				return vF204;
			}
		}

		public double F205
		{
			get
			{
				if (!bF205)
				{
					bF205 = true;
					try
					{
						// Math.Pow returns NaN for a negative base with a fractional exponent and
						// does not throw. Example: F203 = 1.3736 and F204 = 2 give about 1.8868.
						vF205 = Math.Pow(F203, F204);
					}
					catch
					{
					}
				}
				return vF205;
			}
		}

		public double F206
		{
			get
			{
				if (!bF206)
				{
					bF206 = true;
					try
					{
						// Example with F194=10, F195=1 and 45 degrees: 1/cos(45°) = 1.4142, so (10
						// - 1 + 1.4142)/10 = 1.04142. When F199 is 0, cos is 1 and the result is
						// exactly 1.
						vF206 = (F194 - F195 + F195 / ExcelDouble.Cos((F199) * ExcelDouble.Pi() / (180.0))) / F194;
					}
					catch
					{
					}
				}
				return vF206;
			}
		}

		public double G206
		{
			get
			{
				if (!bG206)
				{
					bG206 = true;
					try
					{
						// F207 is F205 raised to F200, so F207 / F205 equals F205^(F200-1) and
						// G206 is that divided by F206. Example: 1.8868^0.5 = 1.3736, and 1.3736 /
						// 1.04142 ≈ 1.319.
						vG206 = F207 / F206 / F205;
					}
					catch
					{
					}
				}
				return vG206;
			}
		}

		public double J206
		{
			get
			{
				if (!bJ206)
				{
					bJ206 = true;
					try
					{
						vJ206 = ExcelDouble.If(G206 > 1.25 ? 1.0 : 0.0, double.NaN, double.NaN);
					}
					catch
					{
					}
				}
				return vJ206;
			}
		}

		public double F207
		{
			get
			{
				if (!bF207)
				{
					bF207 = true;
					try
					{
						// Reading F207 pulls in F205, which pulls in F203, F204 and through them
						// F199 to F202. The flags make each of these compute once, however many
						// cells ask for them.
						vF207 = Math.Pow(F205, F200);
					}
				catch
					{
					}
				}
				return vF207;
			}
		}

		public double F211
		{
			get
			{
				if (!bF211)
				{
					bF211 = true;
					try
					{
						vF211 = mWorkbook.VELRANEX_2_point.C104;
					}
					catch
					{
					}
				}
				return vF211;
			}
		}

		public double G211
		{
			get
			{
				if (!bG211)
				{
					bG211 = true;
					try
					{
						// Column 5 is the last column of C212:G221, and G221 there mirrors D221.
						// H284 looks up the same key B212 in column 2 of C212:F221.
						vG211 = Vlookup_Range_C212_G221(B212,(5.0),(0.0));
					}
					catch
					{
					}
				}
				return vG211;
			}
		}

		public double B212
		{
			get
			{
				if (!bB212)
				{
					bB212 = true;
					try
					{
						vB212 = mWorkbook.SA_He.B212;
					}
					catch
					{
					}
				}
				return vB212;
			}
		}

		public double F212
		{
			get
			{
				if (!bF212)
				{
					bF212 = true;
					try
					{
						// The Price item numbers rise by one per row: 47 to 55 for F212 to F220.
						// Moving a row in this block means renumbering the argument.
						vF212 = ExcelDouble.Price((47.0)) * mWorkbook.VELRANEX_2_point.D102;
					}
					catch
					{
					}
				}
				return vF212;
			}
		}

		public double F213
		{
			get
			{
				if (!bF213)
				{
					bF213 = true;
					try
					{
						vF213 = ExcelDouble.Price((48.0)) * mWorkbook.VELRANEX_2_point.D102;
					}
					catch
					{
					}
				}
				return vF213;
			}
		}

		public double F214
		{
			get
			{
				if (!bF214)
				{
					bF214 = true;
					try
					{
						vF214 = ExcelDouble.Price((49.0)) * mWorkbook.VELRANEX_2_point.D102;
					}
					catch
					{
					}
				}
				return vF214;
			}
		}

		public double F215
		{
			get
			{
				if (!bF215)
				{
					bF215 = true;
					try
					{
						vF215 = ExcelDouble.Price((50.0)) * mWorkbook.VELRANEX_2_point.D102;
					}
					catch
					{
					}
				}
				return vF215;
			}
		}

		public double F216
		{
			get
			{
				if (!bF216)
				{
					bF216 = true;
					try
					{
						vF216 = ExcelDouble.Price((51.0)) * mWorkbook.VELRANEX_2_point.D102;
					}
					catch
					{
					}
				}
				return vF216;
			}
		}

		public double F217
		{
			get
			{
				if (!bF217)
				{
					bF217 = true;
					try
					{
						vF217 = ExcelDouble.Price((52.0)) * mWorkbook.VELRANEX_2_point.D102;
					}
					catch
					{
					}
				}
				return vF217;
			}
		}

		public double F218
		{
			get
			{
				if (!bF218)
				{
					bF218 = true;
					try
					{
						vF218 = ExcelDouble.Price((53.0)) * mWorkbook.VELRANEX_2_point.D102;
					}
					catch
					{
					}
				}
				return vF218;
			}
		}

		public double F219
		{
			get
			{
				if (!bF219)
				{
					bF219 = true;
					try
					{
						vF219 = ExcelDouble.Price((54.0)) * mWorkbook.VELRANEX_2_point.D102;
					}
					catch
					{
					}
				}
				return vF219;
			}
		}

		public double F220
		{
			get
			{
				if (!bF220)
				{
					bF220 = true;
					try
					{
						vF220 = ExcelDouble.Price((55.0)) * mWorkbook.VELRANEX_2_point.D102;
					}
					catch
					{
					}
				}
				return vF220;
			}
		}

		public double D221
		{
			get
			{
				if (!bD221)
				{
					bD221 = true;
					try
					{
						vD221 = mWorkbook.SA_He.D221;
					}
					catch
					{
					}
				}
				return vD221;
			}
		}

		public double E221
		{
			get
			{
				if (!bE221)
				{
					bE221 = true;
					try
					{
						vE221 = mWorkbook.SA_He.E221;
					}
					catch
					{
					}
				}
				return vE221;
			}
		}

		public double F221
		{
			get
			{
				if (!bF221)
				{
					bF221 = true;
					try
					{
						vF221 = mWorkbook.SA_He.F221;
					}
					catch
					{
					}
				}
				return vF221;
			}
		}

		public double G221
		{
			get
			{
				return D221;
			}
		}

		public double B225
		{
			get
			{
				if (!bB225)
				{
					bB225 = true;
					try
					{
						vB225 = mWorkbook.SA_He.B225;
					}
					catch
					{
					}
				}
				return vB225;
			}
		}

		public double D228
		{
			get
			{
				if (!bD228)
				{
					bD228 = true;
					try
					{
						vD228 = mWorkbook.SA_He.D228;
					}
					catch
					{
					}
				}
				return vD228;
			}
		}

		public double K232
		{
			get
			{
				if (!bK232)
				{
					bK232 = true;
					try
					{
						vK232 = mWorkbook.VELRANEX_2_point.C105;
					}
					catch
					{
					}
				}
				return vK232;
			}
		}

		public double B233
		{
			get
			{
				if (!bB233)
				{
					bB233 = true;
					try
					{
						vB233 = mWorkbook.SA_He.B233;
					}
					catch
					{
					}
				}
				return vB233;
			}
		}

		public double K233
		{
			get
			{
				if (!bK233)
				{
					bK233 = true;
					try
					{
						// K233 to K238 use items 59 to 64, one per row, with the same D102 factor.
						vK233 = ExcelDouble.Price((59.0)) * mWorkbook.VELRANEX_2_point.D102;
					}
					catch
					{
					}
				}
				return vK233;
			}
		}

		public double K234
		{
			get
			{
				if (!bK234)
				{
					bK234 = true;
					try
					{
						vK234 = ExcelDouble.Price((60.0)) * mWorkbook.VELRANEX_2_point.D102;
					}
					catch
					{
					}
				}
				return vK234;
			}
		}

		public double K235
		{
			get
			{
				if (!bK235)
				{
					bK235 = true;
					try
					{
						vK235 = ExcelDouble.Price((61.0)) * mWorkbook.VELRANEX_2_point.D102;
					}
					catch
					{
					}
				}
				return vK235;
			}
		}

		public double K236
		{
			get
			{
				if (!bK236)
				{
					bK236 = true;
					try
					{
						vK236 = ExcelDouble.Price((62.0)) * mWorkbook.VELRANEX_2_point.D102;
					}
					catch
					{
					}
				}
				return vK236;
			}
		}

		public double K237
		{
			get
			{
				if (!bK237)
				{
					bK237 = true;
					try
					{
						vK237 = ExcelDouble.Price((63.0)) * mWorkbook.VELRANEX_2_point.D102;
					}
					catch
					{
					}
				}
				return vK237;
			}
		}

		public double K238
		{
			get
			{
				if (!bK238)
				{
					bK238 = true;
					try
					{
						vK238 = ExcelDouble.Price((64.0)) * mWorkbook.VELRANEX_2_point.D102;
					}
					catch
					{
					}
				}
				return vK238;
			}
		}

		public double D239
		{
			get
			{
				if (!bD239)
				{
					bD239 = true;
					try
					{
						vD239 = mWorkbook.SA_He.D239;
					}
					catch
					{
					}
				}
				return vD239;
			}
		}

		public double F239
		{
			get
			{
				if (!bF239)
				{
					bF239 = true;
					try
					{
						vF239 = mWorkbook.SA_He.F239;
					}
					catch
					{
					}
				}
				return vF239;
			}
		}

		public double H239
		{
			get
			{
				if (!bH239)
				{
					bH239 = true;
					try
					{
						vH239 = mWorkbook.SA_He.H239;
					}
					catch
					{
					}
				}
				return vH239;
			}
		}

		public double I239
		{
			get
			{
				if (!bI239)
				{
					bI239 = true;
					try
					{
						vI239 = mWorkbook.SA_He.I239;
					}
					catch
					{
					}
				}
				return vI239;
			}
		}

		public double J239
		{
			get
			{
				if (!bJ239)
				{
					bJ239 = true;
					try
					{
						vJ239 = mWorkbook.SA_He.J239;
					}
					catch
					{
					}
				}
				return vJ239;
			}
		}

		public double K239
		{
			get
			{
				if (!bK239)
				{
					bK239 = true;
					try
					{
						vK239 = mWorkbook.SA_He.K239;
					}
					catch
					{
					}
				}
				return vK239;
			}
		}

		public double A242
		{
			get
			{
				return A1;
			}
		}

		public double D244
		{
			get
			{
				return F511;
			}
		}

		public double F244
		{
			get
			{
				return F517;
			}
		}

		public double D245
		{
			get
			{
				if (!bD245)
				{
					bD245 = true;
					try
					{
						// Example: if D246 is 1.1 times D247, the result is 0.1. If D247 is zero,
						// the division gives infinity or NaN without throwing.
						vD245 = D246 / D247 - 1.0;
					}
					catch
					{
					}
				}
				return vD245;
			}
		}

		public double F245
		{
			get
			{
				return F518;
			}
		}

		public double D246
		{
			get
			{
				return D463;
			}
		}

		public double D247
		{
			get
			{
				if (!bD247)
				{
					bD247 = true;
					try
					{
						// Expanded, this is F511 / D312 / D738, because D244, D249 and D248 are
						// mirrors. D312 in turn is D313 * D338.
						vD247 = D244 / D249 / D248;
					}
					catch
					{
					}
				}
				return vD247;
			}
		}

		public double D248
		{
			get
			{
				return D738;
			}
		}

		public double F248
		{
			get
			{
				if (!bF248)
				{
					bF248 = true;
					try
					{
						vF248 = Vlookup_Range_C76_D81(B76,(2.0),(0.0));
					}
					catch
					{
					}
				}
				return vF248;
			}
		}

		public double D249
		{
			get
			{
				return D312;
			}
		}

		public double F249
		{
			get
			{
				if (!bF249)
				{
					bF249 = true;
					try
					{
						vF249 = Vlookup_Range_C85_D90(B85,(2.0),(0.0));
					}
					catch
					{
					}
				}
				return vF249;
			}
		}

		public double F253
		{
			get
			{
				return F12;
			}
		}

		public double F254
		{
			get
			{
				return D479;
			}
		}

		public double D255
		{
			get
			{
				return D14;
			}
		}

		public double E255
		{
			get
			{
				return E14;
			}
		}

		public double F255
		{
			get
			{
				return F14;
			}
		}

		public double D256
		{
			get
			{
				if (!bD256)
				{
					bD256 = true;
					try
					{
						// Example: 85 becomes 0.85.
						vD256 = D15 / 100.0;
					}
					catch
					{
					}
				}
				return vD256;
			}
		}

		public double E256
		{
			get
			{
				return E505;
			}
		}

		public double F256
		{
			get
			{
				if (!bF256)
				{
					bF256 = true;
					try
					{
						vF256 = F15 / 100.0;
					}
					catch
					{
					}
				}
				return vF256;
			}
		}

		public double D257
		{
			get
			{
				return D506;
			}
		}

		public double E257
		{
			get
			{
				if (!bE257)
				{
					bE257 = true;
					try
					{
						// Example: 2500 becomes 2.5.
						vE257 = E16 / 1000.0;
					}
					catch
					{
					}
				}
				return vE257;
			}
		}

		public double D258
		{
			get
			{
				return D507;
			}
		}

		public double E258
		{
			get
			{
				return E507;
			}
		}

		public double D259
		{
			get
			{
				return D508;
			}
		}

		public double E259
		{
			get
			{
				return E508;
			}
		}

		public double D260
		{
			get
			{
				return D509;
			}
		}

		public double E260
		{
			get
			{
				return E509;
			}
		}

		public double F260
		{
			get
			{
				if (!bF260)
				{
					bF260 = true;
					try
					{
						// Example: 7200 becomes 2.
						vF260 = F19 / 3600.0;
					}
					catch
					{
					}
				}
				return vF260;
			}
		}

		public double D261
		{
			get
			{
				return D510;
			}
		}

		public double E261
		{
			get
			{
				return E510;
			}
		}

		public double D262
		{
			get
			{
				if (!bD262)
				{
					bD262 = true;
					try
					{
						// The denominators expand to (D44 * D67/1000) * (D54/1000). Example:
						// D260=0.5, D294=2, D295=0.25 gives 0.5/2/0.25 = 1.
						vD262 = D260 / D294 / D295;
					}
					catch
					{
					}
				}
				return vD262;
			}
		}

		public double E262
		{
			get
			{
				if (!bE262)
				{
					bE262 = true;
					try
					{
						// Uses the same D294 and D295 denominators as D262, so a change to D44,
						// D67 or D54 moves both cells.
						vE262 = E260 / D294 / D295;
					}
					catch
					{
					}
				}
				return vE262;
			}
		}

		public double A263
		{
			get
			{
				return A22;
			}
		}

		public double E263
		{
			get
			{
				return D634;
			}
		}

		public double E265
		{
			get
			{
				return F512;
			}
		}

		public double A267
		{
			get
			{
				if (!bA267)
				{
					bA267 = true;
					try
					{
						vA267 = mWorkbook.VELRANEX_2_point.A26;
					}
					catch
					{
					}
				}
				return vA267;
			}
		}

		public double D269
		{
			get
			{
				return D28;
			}
		}

		public double E269
		{
			get
			{
				return E28;
			}
		}

		public double F269
		{
			get
			{
				if (!bF269)
				{
					bF269 = true;
					try
					{
						// Example: D28=20 and E28=30 give 25.
						vF269 = (D269 + E269) / 2.0;
					}
					catch
					{
					}
				}
				return vF269;
			}
		}

		public double F270
		{
			get
			{
				if (!bF270)
				{
					bF270 = true;
					try
					{
						// F270 to F273 copy D729 to D732 from VELRANEX_2_point, one row each.
						vF270 = mWorkbook.VELRANEX_2_point.D729;
					}
					catch
					{
					}
				}
				return vF270;
			}
		}

		public double F271
		{
			get
			{
				if (!bF271)
				{
					bF271 = true;
					try
					{
						vF271 = mWorkbook.VELRANEX_2_point.D730;
					}
					catch
					{
					}
				}
				return vF271;
			}
		}

		public double F272
		{
			get
			{
				if (!bF272)
				{
					bF272 = true;
					try
					{
						vF272 = mWorkbook.VELRANEX_2_point.D731;
					}
					catch
					{
					}
				}
				return vF272;
			}
		}

		public double F273
		{
			get
			{
				if (!bF273)
				{
					bF273 = true;
					try
					{
						vF273 = mWorkbook.VELRANEX_2_point.D732;
					}
					catch
					{
					}
				}
				return vF273;
			}
		}

		public double F274
		{
			get
			{
				return D532;
			}
		}

		public double F275
		{
			get
			{
				return D537;
			}
		}

		public double F276
		{
			get
			{
				return D570;
			}
		}

		public double D280
		{
			get
			{
				if (!bD280)
				{
					bD280 = true;
					try
					{
						// This is D43 * D44 through the mirrors D284 and D285.
						vD280 = D284 * D285;
					}
					catch
					{
					}
				}
				return vD280;
			}
		}

		public double G280
		{
			get
			{
				if (!bG280)
				{
					bG280 = true;
					try
					{
						vG280 = Vlookup_Range_C93_D94(B93,(2.0),(0.0));
					}
					catch
					{
					}
				}
				return vG280;
			}
		}

		public double H280
		{
			get
			{
				if (!bH280)
				{
					bH280 = true;
					try
					{
						vH280 = Vlookup_Range_C110_H119(B110,(2.0),(0.0));
					}
					catch
					{
					}
				}
				return vH280;
			}
		}

		public double D281
		{
			get
			{
				if (!bD281)
				{
					bD281 = true;
					try
					{
						// The result is what remains after D286 units of D287 are taken from D280.
						// Example: D280=13, D287=2, B71=1 gives D286=6, so 13 - 6*2 = 1.
						vD281 = D280 - D286 * D287;
					}
					catch
					{
					}
				}
				return vD281;
			}
		}

		public double H281
		{
			get
			{
				if (!bH281)
				{
					bH281 = true;
					try
					{
						vH281 = Vlookup_Range_C147_F156(B147,(2.0),(0.0));
					}
					catch
					{
					}
				}
				return vH281;
			}
		}

		public double D282
		{
			get
			{
				return D314;
			}
		}

		public double H282
		{
			get
			{
				if (!bH282)
				{
					bH282 = true;
					try
					{
						vH282 = Vlookup_Range_C168_D177(B168,(2.0),(0.0));
					}
					catch
					{
					}
				}
				return vH282;
			}
		}

		public double D283
		{
			get
			{
				return D314;
			}
		}

		public double H283
		{
			get
			{
				if (!bH283)
				{
					bH283 = true;
					try
					{
						vH283 = Vlookup_Range_C182_G191(B182,(2.0),(0.0));
					}
					catch
					{
					}
				}
				return vH283;
			}
		}

		public double D284
		{
			get
			{
				return D43;
			}
		}

		public double G284
		{
			get
			{
				return D744;
			}
		}

		public double H284
		{
			get
			{
				if (!bH284)
				{
					bH284 = true;
					try
					{
						vH284 = Vlookup_Range_C212_F221(B212,(2.0),(0.0));
					}
					catch
					{
					}
				}
				return vH284;
			}
		}

		public double D285
		{
			get
			{
				return D44;
			}
		}

		public double D286
		{
			get
			{
				if (!bD286)
				{
					bD286 = true;
					try
					{
						// B71 equal to 1 selects the even branch, and any other value selects the
						// odd branch. Both branches are computed before If is called. Assuming
						// Even rounds up to the next even number as Excel's EVEN does, a quotient
						// of exactly 6 becomes 6.0001, rounds to 8, and minus 2 gives 6; without
						// the 1e-4 it would give 4. Example: 13/2 = 6.5 gives 8 - 2 = 6.
						vD286 = ExcelDouble.If(B71 == 1.0 ? 1.0 : 0.0, ExcelDouble.Even(D280 / D287 + 1e-4) - 2.0, ExcelDouble.Odd(D280 / D287 + 1e-4) - 2.0);
					}
					catch
					{
					}
				}
				return vD286;
			}
		}

		public double H286
		{
			get
			{
				if (!bH286)
				{
					bH286 = true;
					try
					{
						// H286 and H287 share the key B233 and table C233:K239, reading columns 2
						// and 4.
						vH286 = Vlookup_Range_C233_K239(B233,(2.0),(0.0));
					}
					catch
					{
					}
				}
				return vH286;
			}
		}

		public double D287
		{
			get
			{
				return D46;
			}
		}

		public double H287
		{
			get
			{
				if (!bH287)
				{
					bH287 = true;
					try
					{
						vH287 = Vlookup_Range_C233_K239(B233,(4.0),(0.0));
					}
					catch
					{
					}
				}
				return vH287;
			}
		}

		public double D288
		{
			get
			{
				return D774;
			}
		}

		public double D289
		{
			get
			{
				return D821;
			}
		}

		public double H289
		{
			get
			{
				if (!bH289)
				{
					bH289 = true;
					try
					{
						vH289 = Vlookup_Range_C97_D99(B97,(2.0),(0.0));
					}
					catch
					{
					}
				}
				return vH289;
			}
		}

		public double D290
		{
			get
			{
				return D763;
			}
		}

		public double D291
		{
			get
			{
				if (!bD291)
				{
					bD291 = true;
					try
					{
						// D294 is D44 * D67/1000, while D297 and D298 are D56 and D57 divided by
						// 1000.
						vD291 = D294 + D297 + D298;
					}
					catch
					{
					}
				}
				return vD291;
			}
		}

		public double D292
		{
			get
			{
				if (!bD292)
				{
					bD292 = true;
					try
					{
						// D302 mirrors D761 unscaled, while D295 and D300 are D54 and D59 divided
						// by 1000.
						vD292 = D295 + D300 + D302;
					}
					catch
					{
					}
				}
				return vD292;
			}
		}

		public double D293
		{
			get
			{
				return D751;
			}
		}

		public double D294
		{
			get
			{
				if (!bD294)
				{
					bD294 = true;
					try
					{
						// D308 already holds D67/1000, so the scaling happens once, not twice.
						vD294 = D285 * D308;
					}
					catch
					{
					}
				}
				return vD294;
			}
		}

		public double D295
		{
			get
			{
				if (!bD295)
				{
					bD295 = true;
					try
					{
						vD295 = D54 / 1000.0;
					}
					catch
					{
					}
				}
				return vD295;
			}
		}

		public double D296
		{
			get
			{
				if (!bD296)
				{
					bD296 = true;
					try
					{
						vD296 = D284 * D309;
					}
					catch
					{
					}
				}
				return vD296;
			}
		}

		public double D297
		{
			get
			{
				if (!bD297)
				{
					bD297 = true;
					try
					{
						vD297 = D56 / 1000.0;
					}
					catch
					{
					}
				}
				return vD297;
			}
		}

		public double D298
		{
			get
			{
				if (!bD298)
				{
					bD298 = true;
					try
					{
						vD298 = D57 / 1000.0;
					}
					catch
					{
					}
				}
				return vD298;
			}
		}

		public double D299
		{
			get
			{
				if (!bD299)
				{
					bD299 = true;
					try
					{
						vD299 = D58 / 1000.0;
					}
					catch
					{
					}
				}
				return vD299;
			}
		}

		public double D300
		{
			get
			{
				if (!bD300)
				{
					bD300 = true;
					try
					{
						vD300 = D59 / 1000.0;
					}
					catch
					{
					}
				}
				return vD300;
			}
		}

		public double D301
		{
			get
			{
				return D760;
			}
		}

		public double D302
		{
			get
			{
				return D761;
			}
		}

		public double D303
		{
			get
			{
				return D762;
			}
		}

		public double D304
		{
			get
			{
				if (!bD304)
				{
					bD304 = true;
					try
					{
						vD304 = D63 / 1000.0;
					}
					catch
					{
					}
				}
				return vD304;
			}
		}

		public double D305
		{
			get
			{
				if (!bD305)
				{
					bD305 = true;
					try
					{
						vD305 = D64 / 1000.0;
					}
					catch
					{
					}
				}
				return vD305;
			}
		}

		public double H305
		{
			get
			{
				if (!bH305)
				{
					bH305 = true;
					try
					{
						// These lookups use the key and the table on VELRANEX_2_point rather than on
						// this sheet. They use exact match, so a key missing from the linked table
						// leaves the default.
						vH305 = Vlookup_Range_VELRANEX_2_point_C130_D135(mWorkbook.VELRANEX_2_point.B130,(2.0),(0.0));
					}
					catch
					{
					}
				}
				return vH305;
			}
		}

		public double D306
		{
			get
			{
				if (!bD306)
				{
					bD306 = true;
					try
					{
						vD306 = D65 / 1000.0;
					}
					catch
					{
					}
				}
				return vD306;
			}
		}

		public double H306
		{
			get
			{
				if (!bH306)
				{
					bH306 = true;
					try
					{
						vH306 = Vlookup_Range_VELRANEX_2_point_C138_D141(mWorkbook.VELRANEX_2_point.B138,(2.0),(0.0));
					}
					catch
					{
					}
				}
				return vH306;
			}
		}

		public double D307
		{
			get
			{
				if (!bD307)
				{
					bD307 = true;
					try
					{
						vD307 = D66 / 1000.0;
					}
					catch
					{
					}
				}
				return vD307;
			}
		}

		public double H307
		{
			get
			{
				if (!bH307)
				{
					bH307 = true;
					try
					{
						vH307 = Vlookup_Range_VELRANEX_2_point_C144_D146(mWorkbook.VELRANEX_2_point.B144,(2.0),(0.0));
					}
					catch
					{
					}
				}
				return vH307;
			}
		}

		public double D308
		{
			get
			{
				if (!bD308)
				{
					bD308 = true;
					try
					{
						vD308 = D67 / 1000.0;
					}
					catch
					{
					}
				}
				return vD308;
			}
		}

		public double H308
		{
			get
			{
				if (!bH308)
				{
					bH308 = true;
					try
					{
						vH308 = Vlookup_Range_VELRANEX_2_point_C149_D153(mWorkbook.VELRANEX_2_point.B149,(2.0),(0.0));
					}
					catch
					{
					}
				}
				return vH308;
			}
		}

		public double D309
		{
			get
			{
				if (!bD309)
				{
					bD309 = true;
					try
					{
						vD309 = D68 / 1000.0;
					}
					catch
					{
					}
				}
				return vD309;
			}
		}

		public double G309
		{
			get
			{
				if (!bG309)
				{
					bG309 = true;
					try
					{
						vG309 = mWorkbook.VELRANEX_2_point.C103;
					}
					catch
					{
					}
				}
				return vG309;
			}
		}

		public double H309
		{
			get
			{
				return D889;
			}
		}

		public double D312
		{
			get
			{
				if (!bD312)
				{
					bD312 = true;
					try
					{
						// D338 is not computed in this block. D312 feeds D247 through the D249
						// mirror.
						vD312 = D313 * D338;
					}
					catch
					{
					}
				}
				return vD312;
			}
		}

		public double D313
		{
			get
			{
				if (!bD313)
				{
					bD313 = true;
					try
					{
						// This interpolates between two table values from column 3 of F314:H348.
						// The fraction D320 - Int(D320) weights the gap between the values found
						// for D320+1 and D320. Example: D320=3.4 gives a fraction of 0.4; if the
						// two values are 12 and 10, the result is 10 + 0.4*2 = 10.8.
						vD313 = Vlookup_Range_F314_H348(D320,(3.0),(0.0)) + (D320 - ExcelDouble.Int(D320)) * (Vlookup_Range_F314_H348(D320 + 1.0,(3.0),(0.0)) - Vlookup_Range_F314_H348(D320,(3.0),(0.0)));
					}
					catch
					{
					}
				}
				return vD313;
			}
		}

		public double D314
		{
			get
			{
				if (!bD314)
				{
					bD314 = true;
					try
					{
						vD314 = mWorkbook.SA_He.D314;
					}
					catch
					{
					}
				}
				return vD314;
			}
		}

		public double G314
		{
			get
			{
				// G314 to G325 and H314 to H325 fill columns 2 and 3 of F314:H348, the range D313
				// reads. They mirror D and E of row 342, row 347, then every 11th row up to 457.
				return D342;
			}
		}

		public double H314
		{
			get
			{
				return E342;
			}
		}

		public double D315
		{
			get
			{
				return J8;
			}
		}

		public double G315
		{
			get
			{
				return D347;
			}
		}

		public double H315
		{
			get
			{
				return E347;
			}
		}

		public double D316
		{
			get
			{
				return B97;
			}
		}

		public double G316
		{
			get
			{
				return D358;
			}
		}

		public double H316
		{
			get
			{
				return E358;
			}
		}

		public double D317
		{
			get
			{
				return B93;
			}
		}

		public double G317
		{
			get
			{
				return D369;
			}
		}

		public double H317
		{
			get
			{
				return E369;
			}
		}

		public double D318
		{
			get
			{
				return D43;
			}
		}

		public double G318
		{
			get
			{
				return D380;
			}
		}

		public double H318
		{
			get
			{
				return E380;
			}
		}

		public double D319
		{
			get
			{
				return D45;
			}
		}

		public double G319
		{
			get
			{
				return D391;
			}
		}

		public double H319
		{
			get
			{
				return E391;
			}
		}

		public double D320
		{
			get
			{
				if (!bD320)
				{
					bD320 = true;
					try
					{
						// D320 is the key D313 interpolates on, and it is read once from SA_He.
						vD320 = mWorkbook.SA_He.D320;
					}
					catch
					{
					}
				}
				return vD320;
			}
		}

		public double G320
		{
			get
			{
				return D402;
			}
		}

		public double H320
		{
			get
			{
				return E402;
			}
		}

		public double G321
		{
			get
			{
				return D413;
			}
		}

		public double H321
		{
			get
			{
				return E413;
			}
		}

		public double G322
		{
			get
			{
				return D424;
			}
		}

		public double H322
		{
			get
			{
				return E424;
			}
		}

		public double G323
		{
			get
			{
				return D435;
			}
		}

		public double H323
		{
			get
			{
				return E435;
			}
		}

		public double G324
		{
			get
			{
				return D446;
			}
		}

		public double H324
		{
			get
			{
				return E446;
			}
		}

		public double G325
		{
			get
			{
				return D457;
			}
		}

		public double H325
		{
			get
			{
				return E457;
			}
		}

		public double D326
		{
			get
			{
				return D269;
			}
		}

		public double G326
		{
			get
			{
				if (!bG326)
				{
					bG326 = true;
					try
					{
						// D338 scales each of G326 to G328 by the matching H value in its row.
						vG326 = D338 * H326;
					}
					catch
					{
					}
				}
				return vG326;
			}
		}

		public double H326
		{
			get
			{
				if (!bH326)
				{
					bH326 = true;
					try
					{
						// Each H step raises the one above it to the power 0.8. Example: H325=2
						// gives H326 = 2^0.8 ≈ 1.741. A negative H325 gives NaN rather than an
						// exception.
						vH326 = Math.Pow(H325, 0.8);
					}
					catch
					{
					}
				}
				return vH326;
			}
		}

		public double D327
		{
			get
			{
				return E269;
			}
		}

		public double G327
		{
			get
			{
				if (!bG327)
				{
					bG327 = true;
					try
					{
						vG327 = D338 * H327;
					}
					catch
					{
					}
				}
				return vG327;
			}
		}

		public double H327
		{
			get
			{
				if (!bH327)
				{
					bH327 = true;
					try
					{
						// Equivalent to H325^0.64. Continuing the example, 2^0.64 ≈ 1.558.
						vH327 = Math.Pow(H326, 0.8);
					}
					catch
					{
					}
				}
				return vH327;
			}
		}

		public double D328
		{
			get
			{
				return D255;
			}
		}

		public double G328
		{
			get
			{
				if (!bG328)
				{
					bG328 = true;
					try
					{
						// Scaled by the same D338 as G326 and G327, so a change to D338 moves all
						// three cells.
						vG328 = D338 * H328;
					}
					catch
					{
					}
				}
				return vG328;
			}
		}
	}
}
