/*
 * Computes a block of worksheet cells as properties of SAHeWorksheet, each named after its cell. A
 * property either returns another cell, reads a cell of the VELRANEX_Wi sheet through mWorkbook,
 * or evaluates a formula through ExcelDouble helpers and Vlookup range helpers. Most formula cells
 * cache their result in a v-field guarded by a b-flag, so the first read computes the value and
 * later reads return the stored number while the flag stays set. Plain alias cells and the
 * I-column formulas recompute on every read. Reading any property pulls in its precedents
 * recursively, so evaluation order follows the dependency chain, not the declaration order.
 */
namespace BELLENO.VELRANEX
{
  using System;
  using BELLENO.Data;

  public partial class SAHeWorksheet : FastSpreadsheet
  {
    /// <summary>
    /// Passes two 1/0 flags to ExcelDouble.And that encode 0 &lt;= F200 &lt;= 15, both bounds
    /// inclusive. For example, F200 = 15 sets both flags to 1, while F200 = 15.1 sets the second
    /// flag to 0.
    /// </summary>
    public double K200
    {
      get
      {
        // The flag is set before the formula runs, not after it succeeds. An exception swallowed
        // by the empty catch therefore leaves vK200 at whatever it held, and the formula is not
        // retried. A property that re-enters itself through its precedents also sees the flag
        // already set and returns the stored value instead of recursing without end.
        if (!bK200)
        {
          bK200 = true;
          try
          {
            // Only exceptions thrown inside called helpers reach the catch. Plain double
            // arithmetic yields NaN or Infinity instead of throwing, and those results are cached
            // like any other value.
            vK200 = ExcelDouble.And(new double[]{
               F200 >= 0 ?  1d : 0d,
               F200 <= 15 ? 1d : 0d
            });
          }
          catch {}
        }
        return vK200;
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
            // F199 * Pi / 180 turns a degree value into radians, and the result is 1 + 0.3 sin θ +
            // 0.2 sin² θ. With F199 = 30, sin θ = 0.5, giving 1 + 0.15 + 0.05 = 1.2. With F199 =
            // 90, the result is 1.5.
            vF201 = 1 + 0.3 * ExcelDouble.Sin(F199 * ExcelDouble.Pi() / 180) + 0.2 * ExcelDouble.Sin(F199 * ExcelDouble.Pi() / 180) * ExcelDouble.Sin(F199 * ExcelDouble.Pi() / 180);
          }
          catch {}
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
            // Raises F200 + 1 to the power 0.05. F200 = 0 gives 1, and F200 = 15 gives 16^0.05 ≈
            // 1.149. For F200 below -1, Math.Pow of a negative base with this fractional exponent
            // returns NaN rather than throwing.
            vF202 = Math.Pow(F200 + 1, 0.05);
          }
          catch {}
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
            // Product of the two factors above. F201 = 1.2 and F202 = 1.149 give about 1.379. F205
            // then raises this product to the power F204.
            vF203 = F201 * F202;
          }
          catch {}
        }
        return vF203;
      }
    }
    public double I203
    {
      get
      {
        // Not cached, so it is recomputed from F194, F196 and F197 on every read. It is the
        // numerator of I206.
        return F194 * (F197 - F196);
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
            // When F197 equals F196, the division gives Infinity or NaN instead of an exception,
            // and that value is cached.
            vF204 = F198 / (F197 - F196);
          }
          catch {}
        }
        return vF204;
      }
    }
    public double I204
    {
      get
      {
        // Scales F196 by the factor F206. When F206 is 1, I205 reduces to I203 and their ratio
        // I206 becomes 1.
        return F196 * F206;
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
            // When B194 is 1 the result is F203^F204, for example 1.2^2 = 1.44. Otherwise the
            // inner Math.Pow(F203, 0) is 1 for any F203, so the result is 1^F204, which is 1 for
            // any finite F204.
            vF205 = ExcelDouble.If(B194 == 1 ? 1d : 0d, Math.Pow(F203, F204), Math.Pow(Math.Pow(F203, 0), F204));
          }
          catch {}
        }
        return vF205;
      }
    }
    public double I205
    {
      get
      {
        // Same shape as I203, but F196 is replaced by I204 = F196 * F206. This is the denominator
        // of I206.
        return F194 * (F197 - I204);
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
            // Computes (F194 - F195 + F195 / cos θ) / F194, with θ taken from F199 in degrees. At
            // θ = 0 the result is 1. With F195 = F194 / 2 and θ = 60, cos θ = 0.5 and the result
            // is (0.5·F194 + F194) / F194 = 1.5. F194 = 0 yields NaN or Infinity.
            vF206 = (F194 - F195 + F195 / ExcelDouble.Cos(F199 * ExcelDouble.Pi() / 180)) / F194;
          }
          catch {}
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
            // Divides left to right, so this is F207 / (F206 · F205). F207 reads F205 itself, so
            // both share one cached F205 value.
            vG206 = F207 / F206 / F205;
          }
          catch {}
        }
        return vG206;
      }
    }
    public double I206
    {
      get
      {
        // Equals F194(F197 - F196) / F194(F197 - F196·F206). Because it is not cached, it
        // recomputes I203 and I205 on every read. For example, F197 = 100, F196 = 20 and F206 =
        // 1.5 give 80 / 70 ≈ 1.143.
        return I203 / I205;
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
            vJ206 = ExcelDouble.If(G206 > 1.25 ? 1d : 0d, Double.NaN, Double.NaN);
          }
          catch {}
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
            // When B194 is 1 the result is F205^F200, for example 1.44^2 ≈ 2.07. Otherwise F205^0
            // is 1. Since F205 is also 1 in that case, G206 becomes 1 / F206.
            vF207 = ExcelDouble.If(B194 == 1 ? 1d : 0d, Math.Pow(F205, F200), Math.Pow(F205, 0));
          }
          catch {}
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
            // Reads a cell of the VELRANEX_Wi sheet through mWorkbook. Because the value is cached
            // on first read like the others here, later changes to that sheet are not picked up
            // while bF211 stays set.
            vF211 = this.mWorkbook.VELRANEX_Wi.C104;
          }
          catch {}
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
            // Looks up B212 through the C212–G221 range helper and takes the fifth column. H284
            // uses the same key against the C212–F221 helper and takes column 2.
            vG211 = Vlookup_Range_C212_G221(B212, 5, 0);
          }
          catch {}
        }
        return vG211;
      }
    }
    public double L211
    {
      get
      {
        // Alias cell, with no caching. Each read returns A110's current value.
        return A110;
      }
    }
    public double M211
    {
      get
      {
        if (!bM211)
        {
          bM211 = true;
          try
          {
            // B93 = 1 selects the F-column value of row 613, and any other B93 value selects the E
            // column. M212 and M213 follow the same switch for rows 624 and 625.
            vM211 = ExcelDouble.If(B93 == 1 ? 1d : 0d, F613, E613);
          }
          catch {}
        }
        return vM211;
      }
    }
    public double N211
    {
      get
      {
        if (!bN211)
        {
          bN211 = true;
          try
          {
            // Computes M211's share of M213 in percent. M211 = 30 and M213 = 120 give 25. M213 = 0
            // produces Infinity or NaN rather than an exception.
            vN211 = 100 * M211 / M213;
          }
          catch {}
        }
        return vN211;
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
            // Multiplies ExcelDouble.Price(47) by D102 of VELRANEX_Wi. F213 to F220 repeat this
            // pattern with consecutive arguments 48 to 55, and K233 to K238 do the same with 59 to
            // 64. Each one reads D102 separately and caches its own product.
            vF212 = ExcelDouble.Price(47) * this.mWorkbook.VELRANEX_Wi.D102;
          }
          catch {}
        }
        return vF212;
      }
    }
    public double L212
    {
      get
      {
        return A182;
      }
    }
    public double M212
    {
      get
      {
        if (!bM212)
        {
          bM212 = true;
          try
          {
            vM212 = ExcelDouble.If(B93 == 1 ? 1d : 0d, F624, E624);
          }
          catch {}
        }
        return vM212;
      }
    }
    public double N212
    {
      get
      {
        if (!bN212)
        {
          bN212 = true;
          try
          {
            // Same percentage as N211, using M212 in place of M211.
            vN212 = 100 * M212 / M213;
          }
          catch {}
        }
        return vN212;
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
            vF213 = ExcelDouble.Price(48) * this.mWorkbook.VELRANEX_Wi.D102;
          }
          catch {}
        }
        return vF213;
      }
    }
    public double M213
    {
      get
      {
        if (!bM213)
        {
          bM213 = true;
          try
          {
            vM213 = ExcelDouble.If(B93 == 1 ? 1d : 0d, F625, E625);
          }
          catch {}
        }
        return vM213;
      }
    }
    public double N213
    {
      get
      {
        if (!bN213)
        {
          bN213 = true;
          try
          {
            // Sums the two percentages. The total equals 100 only when M211 + M212 equals M213.
            vN213 = N211 + N212;
          }
          catch {}
        }
        return vN213;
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
            vF214 = ExcelDouble.Price(49) * this.mWorkbook.VELRANEX_Wi.D102;
          }
          catch {}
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
            vF215 = ExcelDouble.Price(50) * this.mWorkbook.VELRANEX_Wi.D102;
          }
          catch {}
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
            vF216 = ExcelDouble.Price(51) * this.mWorkbook.VELRANEX_Wi.D102;
          }
          catch {}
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
            vF217 = ExcelDouble.Price(52) * this.mWorkbook.VELRANEX_Wi.D102;
          }
          catch {}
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
            vF218 = ExcelDouble.Price(53) * this.mWorkbook.VELRANEX_Wi.D102;
          }
          catch {}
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
            vF219 = ExcelDouble.Price(54) * this.mWorkbook.VELRANEX_Wi.D102;
          }
          catch {}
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
            vF220 = ExcelDouble.Price(55) * this.mWorkbook.VELRANEX_Wi.D102;
          }
          catch {}
        }
        return vF220;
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
            // Copies C105 of VELRANEX_Wi. K233 to K238, which follow, are the Price-times-D102
            // products.
            vK232 = this.mWorkbook.VELRANEX_Wi.C105;
          }
          catch {}
        }
        return vK232;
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
            vK233 = ExcelDouble.Price(59) * this.mWorkbook.VELRANEX_Wi.D102;
          }
          catch {}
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
            vK234 = ExcelDouble.Price(60) * this.mWorkbook.VELRANEX_Wi.D102;
          }
          catch {}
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
            vK235 = ExcelDouble.Price(61) * this.mWorkbook.VELRANEX_Wi.D102;
          }
          catch {}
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
            vK236 = ExcelDouble.Price(62) * this.mWorkbook.VELRANEX_Wi.D102;
          }
          catch {}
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
            vK237 = ExcelDouble.Price(63) * this.mWorkbook.VELRANEX_Wi.D102;
          }
          catch {}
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
            vK238 = ExcelDouble.Price(64) * this.mWorkbook.VELRANEX_Wi.D102;
          }
          catch {}
        }
        return vK238;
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
    public double D245
    {
      get
      {
        if (!bD245)
        {
          bD245 = true;
          try
          {
            // Gives the relative deviation of D246 from D247. D246 = 110 and D247 = 100 give 0.1,
            // and D246 = 90 gives -0.1.
            vD245 = D246 / D247 - 1;
          }
          catch {}
        }
        return vD245;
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
            // Computes D244 / (D249 · D248), dividing left to right. D249 aliases D312 = D313 ·
            // D338, so this cell depends on the interpolation in D313.
            vD247 = D244 / D249 / D248;
          }
          catch {}
        }
        return vD247;
      }
    }
    public double D248
    {
      get
      {
        return D729;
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
            // Looks up B76 through the C76–D81 helper, column 2. F249 does the same with B85 and
            // C85–D90.
            vF248 = Vlookup_Range_C76_D81(B76, 2, 0);
          }
          catch {}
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
            vF249 = Vlookup_Range_C85_D90(B85, 2, 0);
          }
          catch {}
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
            // Converts a percentage to a fraction, so 25 becomes 0.25. F256 does the same for F15.
            vD256 = D15 / 100;
          }
          catch {}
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
            vF256 = F15 / 100;
          }
          catch {}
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
        return E506;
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
            // Divides F19 by 3600. For example, 7200 gives 2.
            vF260 = F19 / 3600;
          }
          catch {}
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
            // Computes D260 / (D294 · D295), with D294 = D285 · D308 and D295 = D54 / 1000. E262
            // uses the same denominators with E260.
            vD262 = D260 / D294 / D295;
          }
          catch {}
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
            vE262 = E260 / D294 / D295;
          }
          catch {}
        }
        return vE262;
      }
    }
    public double E263
    {
      get
      {
        return D625;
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
            vA267 = this.mWorkbook.VELRANEX_Wi.A26;
          }
          catch {}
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
            // Takes the mean of D28 and E28, reached through the aliases D269 and E269. For
            // example, 80 and 50 give 65.
            vF269 = (D269 + E269) / 2;
          }
          catch {}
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
            vF270 = this.mWorkbook.VELRANEX_Wi.D184;
          }
          catch {}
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
            vF271 = this.mWorkbook.VELRANEX_Wi.D185;
          }
          catch {}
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
            vF272 = this.mWorkbook.VELRANEX_Wi.D186;
          }
          catch {}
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
            vF273 = this.mWorkbook.VELRANEX_Wi.D187;
          }
          catch {}
        }
        return vF273;
      }
    }
    public double F274
    {
      get
      {
        return D525;
      }
    }
    public double F275
    {
      get
      {
        return D530;
      }
    }
    public double F276
    {
      get
      {
        return D563;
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
            // Multiplies D43 by D44, reached through the aliases D284 and D285. D286 and D281
            // build on this product.
            vD280 = D284 * D285;
          }
          catch {}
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
            // The C93–D94 helper is keyed by B93, the same switch that selects between the E and F
            // columns in M211 to M213.
            vG280 = Vlookup_Range_C93_D94(B93, 2, 0);
          }
          catch {}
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
            vH280 = Vlookup_Range_C110_H119(B110, 2, 0);
          }
          catch {}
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
            // Gives what remains of D280 after D286 whole steps of size D287. When B71 is 1, D286
            // = D280 / D287, so the remainder is 0 up to rounding. Otherwise, D280 = 100 and D287
            // = 10 give D286 = 9 and a remainder of 10.
            vD281 = D280 - D286 * D287;
          }
          catch {}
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
            vH281 = Vlookup_Range_C147_F156(B147, 2, 0);
          }
          catch {}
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
            vH282 = Vlookup_Range_C168_D177(B168, 2, 0);
          }
          catch {}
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
            vH283 = Vlookup_Range_C182_G191(B182, 2, 0);
          }
          catch {}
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
        return D735;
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
            vH284 = Vlookup_Range_C212_F221(B212, 2, 0);
          }
          catch {}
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
            // When B71 is not 1, adding 0.0001 before Odd and subtracting 2 afterwards aims at the
            // largest odd number not above the ratio, assuming Odd rounds up to an odd integer.
            // Ratio 10 gives Odd(10.0001) = 11, and 11 - 2 = 9. Ratio 9 gives Odd(9.0001) = 11,
            // and 11 - 2 = 9. Ratio 8.99 gives 9 - 2 = 7.
            vD286 = ExcelDouble.If(B71 == 1 ? 1d : 0d, D280 / D287, ExcelDouble.Odd(D280 / D287 + 0.0001)-2);
          }
          catch {}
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
            // Reads column 2 of the C233–K239 helper for key B233. H287 reads column 4 of the same
            // helper.
            vH286 = Vlookup_Range_C233_K239(B233, 2, 0);
          }
          catch {}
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
            vH287 = Vlookup_Range_C233_K239(B233, 4, 0);
          }
          catch {}
        }
        return vH287;
      }
    }
    public double D288
    {
      get
      {
        return D765;
      }
    }
    public double D289
    {
      get
      {
        return D812;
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
            vH289 = Vlookup_Range_C97_D99(B97, 2, 0);
          }
          catch {}
        }
        return vH289;
      }
    }
    public double D290
    {
      get
      {
        return D754;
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
            // Sums D294, D297 and D298, the first two of which are scaled by 1/1000. D292 is the
            // matching sum of D295, D300 and the alias D302.
            vD291 = D294 + D297 + D298;
          }
          catch {}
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
            vD292 = D295 + D300 + D302;
          }
          catch {}
        }
        return vD292;
      }
    }
    public double D293
    {
      get
      {
        return D742;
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
            // Multiplies D44 (through D285) by D68 / 1000, which is D308. It is one of the two
            // denominators in D262 and E262.
            vD294 = D285 * D308;
          }
          catch {}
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
            // Scales a row-54 input by 1/1000, so 2500 becomes 2.5. D297 to D309 apply the same
            // scaling to the inputs of rows 56 to 68. The exceptions are D301 to D303, which are
            // plain aliases of D751 to D753.
            vD295 = D54 / 1000;
          }
          catch {}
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
            // Multiplies D43 (through D284) by D68 / 1000, which is D309.
            vD296 = D284 * D309;
          }
          catch {}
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
            vD297 = D56 / 1000;
          }
          catch {}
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
            vD298 = D57 / 1000;
          }
          catch {}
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
            vD299 = D58 / 1000;
          }
          catch {}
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
            vD300 = D59 / 1000;
          }
          catch {}
        }
        return vD300;
      }
    }
    public double D301
    {
      get
      {
        return D751;
      }
    }
    public double D302
    {
      get
      {
        return D752;
      }
    }
    public double D303
    {
      get
      {
        return D753;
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
            vD304 = D63 / 1000;
          }
          catch {}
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
            vD305 = D64 / 1000;
          }
          catch {}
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
            // Looks up a key read from the VELRANEX_Wi sheet (its B130) through that sheet's
            // C130–D135 helper. H306 to H308 follow the same pattern with B138, B144 and B149.
            vH305 = Vlookup_Range_VELRANEX_Wi_C130_D135(this.mWorkbook.VELRANEX_Wi.B130, 2, 0);
          }
          catch {}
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
            vD306 = D65 / 1000;
          }
          catch {}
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
            vH306 = Vlookup_Range_VELRANEX_Wi_C138_D141(this.mWorkbook.VELRANEX_Wi.B138, 2, 0);
          }
          catch {}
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
            vD307 = D66 / 1000;
          }
          catch {}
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
            vH307 = Vlookup_Range_VELRANEX_Wi_C144_D146(this.mWorkbook.VELRANEX_Wi.B144, 2, 0);
          }
          catch {}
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
            vD308 = D67 / 1000;
          }
          catch {}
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
            vH308 = Vlookup_Range_VELRANEX_Wi_C149_D153(this.mWorkbook.VELRANEX_Wi.B149, 2, 0);
          }
          catch {}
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
            vD309 = D68 / 1000;
          }
          catch {}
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
            vG309 = this.mWorkbook.VELRANEX_Wi.C103;
          }
          catch {}
        }
        return vG309;
      }
    }
    public double H309
    {
      get
      {
        return D880;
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
            // Scales the interpolated D313 by D338. D249 aliases this cell, so it feeds the D247
            // divisor.
            vD312 = D313 * D338;
          }
          catch {}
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
            // Interpolates linearly in the F314–H348 table. The fractional part D320 - Int(D320)
            // weights the difference between the values returned for keys D320 + 1 and D320. If
            // those values are 14 and 10 and D320 = 3.25, the result is 10 + 0.25 · 4 = 11.
            vD313 = Vlookup_Range_F314_H348(D320, 3, 0) + (D320 - ExcelDouble.Int(D320)) * (Vlookup_Range_F314_H348(D320 + 1, 3, 0) - Vlookup_Range_F314_H348(D320, 3, 0));
          }
          catch {}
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
            // Compares the interpolated D325 with J8, which is read through D315. If D325 is at
            // least J8 the result is D323, otherwise D322. D320 then switches on whether this
            // result is zero.
            vD314 = ExcelDouble.If(D325 >= D315 ? 1d : 0d, D323, D322);
          }
          catch {}
        }
        return vD314;
      }
    }
    public double G314
    {
      get
      {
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
            // When D314 is exactly 0, the key is D324, the same key D325 uses. Otherwise the key
            // is half of D43, so D43 = 7 gives 3.5. This key drives the interpolation in D313.
            vD320 = ExcelDouble.If(D314 == 0d ? 1d : 0d, D324, D318 / 2);
          }
          catch {}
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
    public double D321
    {
      get
      {
        return D287;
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
    public double D322
    {
      get
      {
        if (!bD322)
        {
          bD322 = true;
          try
          {
            // Floor(D318, 2) rounds D43 down to a multiple of 2. The value is used only when the
            // even check passes, D316 (B97) is not 2 and D319 is at least D318. Then D318 below 3
            // gives 0. Otherwise, D318 = 7 and D319 = 8 give Floor = 6 and 6 / 2 - 1 = 2. A failed
            // check gives 0.
            vD322 = ExcelDouble.If(ExcelDouble.And(ExcelDouble.Even(ExcelDouble.Floor(D318, 2)) == ExcelDouble.Floor(D318, 2), new double[]{
               D316 != 2 ?  1d : 0d,
               D319 >= D318 ? 1d : 0d
            }), ExcelDouble.If(D318 < 3 ? 1d : 0d, 0, ExcelDouble.Floor(D318, 2) / 2 - 1), 0);
          }
          catch {}
        }
        return vD322;
      }
    }
    public double E322
    {
      get
      {
        if (!bE322)
        {
          bE322 = true;
          try
          {
            // Stricter than D322, because D318 and D319 themselves must be even rather than D318's
            // floor. D318 = 8, D319 = 10 and D316 = 1 give 8 / 2 - 1 = 3. D318 = 7 gives 0.
            vE322 = ExcelDouble.If(ExcelDouble.And(ExcelDouble.Even(D318) == D318, ExcelDouble.Even(D319) == D319, new double[]{
               D316 != 2 ?  1d : 0d,
               D319 >= D318 ? 1d : 0d
            }), D318 / 2 - 1, 0);
          }
          catch {}
        }
        return vE322;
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
    public double L322
    {
      get
      {
        if (!bL322)
        {
          bL322 = true;
          try
          {
            // Combines D322's floored check with the added requirement that D319 is even. D318 =
            // 7, D319 = 8 and D316 = 1 give 6 / 2 - 1 = 2. D319 = 9 gives 0.
            vL322 = ExcelDouble.If(ExcelDouble.And(ExcelDouble.Even(ExcelDouble.Floor(D318, 2)) == ExcelDouble.Floor(D318, 2), ExcelDouble.Even(D319) == D319, new double[]{
               D316 != 2 ?  1d : 0d,
               D319 >= D318 ? 1d : 0d
            }), ExcelDouble.Floor(D318, 2) / 2 - 1, 0);
          }
          catch {}
        }
        return vL322;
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
    public double D324
    {
      get
      {
        if (!bD324)
        {
          bD324 = true;
          try
          {
            // With D316 = 2 the key is min(D318, D319). Otherwise let m = min(D319, D318, max(1,
            // D318²/D319)) and r = D318/D319. When D317 is 1 the key is max(1, m · min(1,
            // (r/2)^(r/2))). Any other D317 gives max(1, m²/D318). With D318 = 4 and D319 = 8, m =
            // 2 and r = 0.5, so the first form gives 2 · 0.25^0.25 ≈ 1.414 and the second gives 1.
            vD324 = ExcelDouble.If(D316 == 2 ? 1d : 0d, ExcelDouble.Min(new double[]{
               D318,
               D319
            }), ExcelDouble.If(D317 == 1 ? 1d : 0d, ExcelDouble.Max(new double[]{
               1,
               ExcelDouble.Min(new double[]{
                  D319,
                  D318,
                  ExcelDouble.Max(new double[]{
                     1,
                     D318 * D318 / D319
                  })
               }) * ExcelDouble.Min(new double[]{
                  1,
                  Math.Pow(D318 / D319 / 2, D318 / D319 / 2)
               })
            }), ExcelDouble.Max(new double[]{
               1,
               ExcelDouble.Min(new double[]{
                  D319,
                  D318,
                  ExcelDouble.Max(new double[]{
                     1,
                     D318 * D318 / D319
                  })
               }) * ExcelDouble.Min(new double[]{
                  D319,
                  D318,
                  ExcelDouble.Max(new double[]{
                     1,
                     D318 * D318 / D319
                  })
               }) / D318
            })));
          }
          catch {}
        }
        return vD324;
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
    public double D325
    {
      get
      {
        if (!bD325)
        {
          bD325 = true;
          try
          {
            // Same interpolation as D313, keyed by D324 instead of D320. Its result is what D314
            // compares against J8.
            vD325 = Vlookup_Range_F314_H348(D324, 3, 0) + (D324 - ExcelDouble.Int(D324)) * (Vlookup_Range_F314_H348(D324 + 1, 3, 0) - Vlookup_Range_F314_H348(D324, 3, 0));
          }
          catch {}
        }
        return vD325;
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
            // G326 to G331 scale the H values beside them by D338. Each H value raises the
            // previous one to the power 0.8, so H331 = H325^(0.8^6) = H325^0.262144.
            vG326 = D338 * H326;
          }
          catch {}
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
            // Starts the chain of 0.8 powers. H325 = 16 gives 16^0.8 ≈ 9.19. A negative H325 gives
            // NaN, which then carries down to H331.
            vH326 = Math.Pow(H325, 0.8);
          }
          catch {}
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
          catch {}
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
            vH327 = Math.Pow(H326, 0.8);
          }
          catch {}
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
            vG328 = D338 * H328;
          }
          catch {}
        }
        return vG328;
      }
    }
    public double H328
    {
      get
      {
        if (!bH328)
        {
          bH328 = true;
          try
          {
            vH328 = Math.Pow(H327, 0.8);
          }
          catch {}
        }
        return vH328;
      }
    }
    public double D329
    {
      get
      {
        return E255;
      }
    }
    public double G329
    {
      get
      {
        if (!bG329)
        {
          bG329 = true;
          try
          {
            vG329 = D338 * H329;
          }
          catch {}
        }
        return vG329;
      }
    }
    public double H329
    {
      get
      {
        if (!bH329)
        {
          bH329 = true;
          try
          {
            vH329 = Math.Pow(H328, 0.8);
          }
          catch {}
        }
        return vH329;
      }
    }
    public double D330
    {
      get
      {
        if (!bD330)
        {
          bD330 = true;
          try
          {
            // Computes (D28 - E28) / (D28 - D14), reached through the aliases. D326 = 80, D327 =
            // 50 and D328 = 20 give 30 / 60 = 0.5. When D326 equals D328 the result is NaN or
            // Infinity.
            vD330 = (D326 - D327) / (D326 - D328);
          }
          catch {}
        }
        return vD330;
      }
    }
    public double G330
    {
      get
      {
        if (!bG330)
        {
          bG330 = true;
          try
          {
            vG330 = D338 * H330;
          }
          catch {}
        }
        return vG330;
      }
    }
    public double H330
    {
      get
      {
        if (!bH330)
        {
          bH330 = true;
          try
          {
            vH330 = Math.Pow(H329, 0.8);
          }
          catch {}
        }
        return vH330;
      }
    }
    public double D331
    {
      get
      {
        if (!bD331)
        {
          bD331 = true;
          try
          {
            // Computes (E14 - D14) / (D28 - D14), over the same denominator as D330. With E14 =
            // 50, D14 = 20 and D28 = 80, this is 30 / 60 = 0.5.
            vD331 = (D329 - D328) / (D326 - D328);
          }
          catch {}
        }
        return vD331;
      }
    }
    public double G331
    {
      get
      {
        if (!bG331)
        {
          bG331 = true;
          try
          {
            vG331 = D338 * H331;
          }
          catch {}
        }
        return vG331;
      }
    }
    public double H331
    {
      get
      {
        if (!bH331)
        {
          bH331 = true;
          try
          {
            vH331 = Math.Pow(H330, 0.8);
          }
          catch {}
        }
        return vH331;
      }
    }
  }
}
