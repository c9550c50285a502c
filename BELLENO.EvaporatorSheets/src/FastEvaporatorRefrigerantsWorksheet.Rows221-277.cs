/*
 * Evaluates a block of worksheet cells as read-only double properties, each computed once on first
 * read and then returned from a backing field guarded by a flag. Most cells are rational-function
 * fits whose coefficients come from columns A to K of one coefficient row. Rows 221 to 234 apply
 * these fits to O206, O205 and Q206; rows 239 to 264 apply the same coefficient rows to O239, its
 * exponential Q239, and O237, which are derived from inputs D12 and D13. Two match-and-lookup
 * pairs pick a value from a range by testing threshold flags. Rows 237 and 274 to 277 combine fits
 * and the D7, D9, D12 and D13 inputs through chains of differences, products and sums; reading any
 * cell evaluates the cells it depends on first.
 */
namespace BELLENO
{
    public partial class FastEvaporatorRefrigerantsWorksheet : BELLENO.Data.Spreadsheet
        {
            /// <summary>
            /// Ratio O221 times O209 over O220, the same shape as Q233, Q254 and Q263. The flag is
            /// raised before the formula runs, so a read that loops back here during evaluation
            /// gets the stored field instead of recursing. If the formula throws, the flag stays
            /// raised and the field keeps whatever it held before. Nothing in these getters lowers
            /// a flag again.
            /// </summary>
            public double Q221
            {
                get
                {
                    if (!bQ221)
                    {
                        bQ221 = true;
                        // Double division by zero does not throw: O220 = 0 gives infinity or NaN,
                        // which is cached and returned, so the empty catch does not cover that
                        // case.
                        try { vQ221 = (O221 * O209) / O220; }
                        catch { }
                    }
                    return vQ221;
                }
            }
     
            /// <summary>
            /// Cubic-over-cubic fit in x = O206 using row 223: A + C·x + E·x² + G·x³ over 1 + B·x +
            /// D·x² + F·x³, so the coefficients alternate between numerator and denominator. At
            /// O206 = 0 the result is just A223. O256 evaluates row 223 at O239, so editing that
            /// row changes both cells.
            /// </summary>
            public double O223
            {
                get
                {
                    if (!bO223)
                    {
                        bO223 = true;
                        try { vO223 = (A223 + (C223 * O206) + (E223 * System.Math.Pow(O206, 2.0)) + (G223 * System.Math.Pow(O206, 3.0))) / (1.0 + (B223 * O206) + (D223 * System.Math.Pow(O206, 2.0)) + (F223 * System.Math.Pow(O206, 3.0))); }
                        catch { }
                    }
                    return vO223;
                }
            }
     
            /// <summary>
            /// M206 minus O224, each read through its own getter, so the first read of Q224 also
            /// evaluates both operands.
            /// </summary>
            public double Q224
            {
                get
                {
                    if (!bQ224)
                    {
                        bQ224 = true;
                        try { vQ224 = M206 - O224; }
                        catch { }
                    }
                    return vQ224;
                }
            }
     
            /// <summary>
            /// Same cubic-over-cubic form as O223, with row 225. O258 evaluates row 225 at O239 and
            /// feeds Q241 and U239.
            /// </summary>
            public double O225
            {
                get
                {
                    if (!bO225)
                    {
                        bO225 = true;
                        try { vO225 = (A225 + (C225 * O206) + (E225 * System.Math.Pow(O206, 2.0)) + (G225 * System.Math.Pow(O206, 3.0))) / (1.0 + (B225 * O206) + (D225 * System.Math.Pow(O206, 2.0)) + (F225 * System.Math.Pow(O206, 3.0))); }
                        catch { }
                    }
                    return vO225;
                }
            }
     
            /// <summary>
            /// The numerator stops at the quadratic term while the denominator is cubic, so G226 is
            /// not read. O226 is a factor of Q233, and O259 repeats the form at O239.
            /// </summary>
            public double O226
            {
                get
                {
                    if (!bO226)
                    {
                        bO226 = true;
                        try { vO226 = (A226 + (C226 * O206) + (E226 * System.Math.Pow(O206, 2.0))) / (1.0 + (B226 * O206) + (D226 * System.Math.Pow(O206, 2.0)) + (F226 * System.Math.Pow(O206, 3.0))); }
                        catch { }
                    }
                    return vO226;
                }
            }
     
            /// <summary>
            /// Looks up Q227 in the first column of N228:O230 with exact match (third argument 0.0)
            /// and returns the second column (2.0), which is column O. Q227 therefore picks the
            /// row, and with it which of O228, O229 or O230 is returned, according to the keys held
            /// in column N.
            /// </summary>
            public double O227
            {
                get
                {
                    if (!bO227)
                    {
                        bO227 = true;
                        try { vO227 = Vlookup_Range_N228_O230(Q227, 2.0, 0.0); }
                        catch { }
                    }
                    return vO227;
                }
            }
     
            /// <summary>
            /// First position in Q228:Q230 equal to 1.0 under exact match. Q228 tests O205 &lt; 10,
            /// Q229 tests O205 &lt; 20, and Q230 is fixed at 1.0, so a match is found at position 3
            /// at the latest. Example: O205 = 5 gives 1; O205 = 15 makes Q228 zero and Q229 one,
            /// giving 2; O205 = 10 also gives 2 because the test is strict; O205 = 25 gives 3.
            /// </summary>
            public double Q227
            {
                get
                {
                    if (!bQ227)
                    {
                        bQ227 = true;
                        try { vQ227 = Match_Range_Q228_Q230(1.0, 0.0); }
                        catch { }
                    }
                    return vQ227;
                }
            }
     
            /// <summary>
            /// Polynomial, not a ratio, in Q206 and L = Ln(O205), up to third total degree. It
            /// includes the cross terms Q206·L, Q206·L² and Q206²·L, weighted by A228 to J228. O205
            /// must be positive for the logarithm to be real. It sits in the row of the O205 &lt;
            /// 10 flag.
            /// </summary>
            public double O228
            {
                get
                {
                    if (!bO228)
                    {
                        bO228 = true;
                        try { vO228 = (((((((((A228 + (B228 * Q206)) + (C228 * BELLENO.Data.ExcelDouble.Ln(O205))) + (D228 * System.Math.Pow(Q206, 2.0))) + (E228 * System.Math.Pow(BELLENO.Data.ExcelDouble.Ln(O205), 2.0))) + ((F228 * Q206) * BELLENO.Data.ExcelDouble.Ln(O205))) + (G228 * System.Math.Pow(Q206, 3.0))) + (H228 * System.Math.Pow(BELLENO.Data.ExcelDouble.Ln(O205), 3.0))) + ((I228 * Q206) * System.Math.Pow(BELLENO.Data.ExcelDouble.Ln(O205), 2.0))) + ((J228 * System.Math.Pow(Q206, 2.0)) * BELLENO.Data.ExcelDouble.Ln(O205))); }
                        catch { }
                    }
                    return vO228;
                }
            }
     
            /// <summary>
            /// Flag for O205 &lt; 10. The comparison is turned into 1.0 or 0.0 before And, and Q227
            /// searches these flags for 1.0.
            /// </summary>
            public double Q228
            {
                get
                {
                    if (!bQ228)
                    {
                        bQ228 = true;
                        try { vQ228 = BELLENO.Data.ExcelDouble.And((O205 < 10.0) ? 1.0 : 0.0); }
                        catch { }
                    }
                    return vQ228;
                }
            }
     
            /// <summary>
            /// Ratio with cubic terms in Q206 plus one Ln(O205) term in both the numerator (A229 to
            /// E229) and the denominator (F229 to I229).
            /// </summary>
            public double O229
            {
                get
                {
                    if (!bO229)
                    {
                        bO229 = true;
                        try { vO229 = (A229 + (B229 * Q206) + (C229 * System.Math.Pow(Q206, 2.0)) + (D229 * System.Math.Pow(Q206, 3.0)) + (E229 * BELLENO.Data.ExcelDouble.Ln(O205))) / (1.0 + (F229 * Q206) + (G229 * System.Math.Pow(Q206, 2.0)) + (H229 * System.Math.Pow(Q206, 3.0)) + (I229 * BELLENO.Data.ExcelDouble.Ln(O205))); }
                        catch { }
                    }
                    return vO229;
                }
            }
     
            /// <summary>
            /// Flag for O205 &lt; 20. It is also 1 whenever Q228 is, so Q227's first-match search
            /// lands here only when 10 ≤ O205 &lt; 20.
            /// </summary>
            public double Q229
            {
                get
                {
                    if (!bQ229)
                    {
                        bQ229 = true;
                        try { vQ229 = BELLENO.Data.ExcelDouble.And((O205 < 20.0) ? 1.0 : 0.0); }
                        catch { }
                    }
                    return vQ229;
                }
            }
     
            /// <summary>
            /// Ratio in which O205 enters directly rather than through Ln. The numerator has a
            /// linear Q206 term and is cubic in O205; the denominator is cubic in Q206 with a
            /// linear O205 term.
            /// </summary>
            public double O230
            {
                get
                {
                    if (!bO230)
                    {
                        bO230 = true;
                        try { vO230 = (A230 + (B230 * Q206) + (C230 * O205) + (D230 * System.Math.Pow(O205, 2.0)) + (E230 * System.Math.Pow(O205, 3.0))) / (1.0 + (((F230 * Q206) + (G230 * System.Math.Pow(Q206, 2.0))) + (H230 * System.Math.Pow(Q206, 3.0))) + (I230 * O205)); }
                        catch { }
                    }
                    return vO230;
                }
            }
     
            /// <summary>
            /// Constant 1.0 that closes the flag column Q228:Q230, giving Q227 position 3 whenever
            /// O205 is 20 or more, or whenever the comparisons fail, for example when O205 is NaN.
            /// </summary>
            public double Q230
            {
                get
                {
                    if (!bQ230)
                    {
                        bQ230 = true;
                        try { vQ230 = 1.0; }
                        catch { }
                    }
                    return vQ230;
                }
            }
     
            /// <summary>
            /// Cubic-over-cubic fit in Ln(O206) with row 231, with coefficients alternating as in
            /// O223. O261 repeats it with Ln(O239).
            /// </summary>
            public double O231
            {
                get
                {
                    if (!bO231)
                    {
                        bO231 = true;
                        try { vO231 = (A231 + ((C231 * BELLENO.Data.ExcelDouble.Ln(O206)) + (E231 * System.Math.Pow(BELLENO.Data.ExcelDouble.Ln(O206), 2.0))) + (G231 * System.Math.Pow(BELLENO.Data.ExcelDouble.Ln(O206), 3.0))) / (1.0 + ((B231 * BELLENO.Data.ExcelDouble.Ln(O206)) + (D231 * System.Math.Pow(BELLENO.Data.ExcelDouble.Ln(O206), 2.0))) + (F231 * System.Math.Pow(BELLENO.Data.ExcelDouble.Ln(O206), 3.0))); }
                        catch { }
                    }
                    return vO231;
                }
            }
     
            /// <summary>
            /// Quartic-over-quartic fit in O206 with row 232. It is the divisor of Q233, and O262
            /// evaluates the same row at O239.
            /// </summary>
            public double O232
            {
                get
                {
                    if (!bO232)
                    {
                        bO232 = true;
                        try { vO232 = (A232 + (C232 * O206) + (E232 * System.Math.Pow(O206, 2.0)) + (G232 * System.Math.Pow(O206, 3.0)) + (I232 * System.Math.Pow(O206, 4.0))) / (1.0 + (B232 * O206) + (D232 * System.Math.Pow(O206, 2.0)) + (F232 * System.Math.Pow(O206, 3.0)) + (H232 * System.Math.Pow(O206, 4.0))); }
                        catch { }
                    }
                    return vO232;
                }
            }
     
            /// <summary>
            /// Same quartic form as O232, with row 233. O263 evaluates row 233 at O239.
            /// </summary>
            public double O233
            {
                get
                {
                    if (!bO233)
                    {
                        bO233 = true;
                        try { vO233 = (A233 + (C233 * O206) + (E233 * System.Math.Pow(O206, 2.0)) + (G233 * System.Math.Pow(O206, 3.0)) + (I233 * System.Math.Pow(O206, 4.0))) / (1.0 + (B233 * O206) + (D233 * System.Math.Pow(O206, 2.0)) + (F233 * System.Math.Pow(O206, 3.0)) + (H233 * System.Math.Pow(O206, 4.0))); }
                        catch { }
                    }
                    return vO233;
                }
            }
     
            /// <summary>
            /// O233 times O226 divided by O232, all three fits of O206. Example: O233 = 2, O226 = 3
            /// and O232 = 4 give 1.5. Q263 applies the same formula to their O239 counterparts.
            /// </summary>
            public double Q233
            {
                get
                {
                    if (!bQ233)
                    {
                        bQ233 = true;
                        try { vQ233 = (O233 * O226) / O232; }
                        catch { }
                    }
                    return vQ233;
                }
            }
     
            /// <summary>
            /// Fit in the powers 0.5, 1, 1.5 and 2 of O206, with coefficients alternating between
            /// numerator and denominator. Math.Pow with exponent 0.5 or 1.5 returns NaN for a
            /// negative O206 without throwing, so that NaN is cached.
            /// </summary>
            public double O234
            {
                get
                {
                    if (!bO234)
                    {
                        bO234 = true;
                        try { vO234 = (A234 + (C234 * System.Math.Pow(O206, 0.5)) + (E234 * O206) + (G234 * System.Math.Pow(O206, 1.5)) + (I234 * System.Math.Pow(O206, 2.0))) / (1.0 + (B234 * System.Math.Pow(O206, 0.5)) + (D234 * O206) + (F234 * System.Math.Pow(O206, 1.5)) + (H234 * System.Math.Pow(O206, 2.0))); }
                        catch { }
                    }
                    return vO234;
                }
            }
     
            /// <summary>
            /// Uncached pass-through to input D13, read again on every access. O237 caches the
            /// difference built from it.
            /// </summary>
            public double M237
            {
                get
                {
                    return D13;
                }
            }
     
            /// <summary>
            /// D13 minus D12, taken through M237 and M239. It is the second variable of the fits
            /// O244 to O251 and the value tested against 10 to 70 in Q244 to Q250. Example: D13 =
            /// 40 and D12 = 25 give 15.
            /// </summary>
            public double O237
            {
                get
                {
                    if (!bO237)
                    {
                        bO237 = true;
                        try { vO237 = M237 - M239; }
                        catch { }
                    }
                    return vO237;
                }
            }
     
            /// <summary>
            /// Product of the looked-up value O243 and the row 209 fit O242.
            /// </summary>
            public double Q237
            {
                get
                {
                    if (!bQ237)
                    {
                        bQ237 = true;
                        try { vQ237 = O243 * O242; }
                        catch { }
                    }
                    return vQ237;
                }
            }
     
            /// <summary>
            /// Q237 times O237, that is O243·O242·O237. Example: O243 = 2, O242 = 3 and O237 = 15
            /// give 90. It is added to O241 in U237 and to S239 in S240.
            /// </summary>
            public double S237
            {
                get
                {
                    if (!bS237)
                    {
                        bS237 = true;
                        try { vS237 = Q237 * O237; }
                        catch { }
                    }
                    return vS237;
                }
            }
     
            /// <summary>
            /// Base O241 plus the increment S237. The same base-plus-increment shape appears in
            /// U274.
            /// </summary>
            public double U237
            {
                get
                {
                    if (!bU237)
                    {
                        bU237 = true;
                        try { vU237 = O241 + S237; }
                        catch { }
                    }
                    return vU237;
                }
            }
     
            /// <summary>
            /// Uncached pass-through to input D12. It is the variable of the row 206 fit O239 and
            /// the minuend of Q257.
            /// </summary>
            public double M239
            {
                get
                {
                    return D12;
                }
            }
     
            /// <summary>
            /// Fit in M239 with row 206: a quartic numerator over a quintic denominator, so J206
            /// has no numerator partner. The fits from O240 to O264 are evaluated at this value,
            /// its logarithm, or Q239 = Exp(O239) together with O237, reusing coefficient rows 207
            /// to 234.
            /// </summary>
            public double O239
            {
                get
                {
                    if (!bO239)
                    {
                        bO239 = true;
                        try { vO239 = (A206 + (C206 * M239) + (E206 * System.Math.Pow(M239, 2.0)) + (G206 * System.Math.Pow(M239, 3.0)) + (I206 * System.Math.Pow(M239, 4.0))) / (1.0 + (B206 * M239) + (D206 * System.Math.Pow(M239, 2.0)) + (F206 * System.Math.Pow(M239, 3.0)) + (H206 * System.Math.Pow(M239, 4.0)) + (J206 * System.Math.Pow(M239, 5.0))); }
                        catch { }
                    }
                    return vO239;
                }
            }
     
            /// <summary>
            /// Exponential of O239. O244 to O251 take the logarithm of this value as their first
            /// variable.
            /// </summary>
            public double Q239
            {
                get
                {
                    if (!bQ239)
                    {
                        bQ239 = true;
                        try { vQ239 = BELLENO.Data.ExcelDouble.Exp(O239); }
                        catch { }
                    }
                    return vQ239;
                }
            }
     
            /// <summary>
            /// O241 minus U205. It is the numerator in U239 and one term of S240.
            /// </summary>
            public double S239
            {
                get
                {
                    if (!bS239)
                    {
                        bS239 = true;
                        try { vS239 = O241 - U205; }
                        catch { }
                    }
                    return vS239;
                }
            }
     
            /// <summary>
            /// One minus S239 divided by (O241 − O258), the same difference that Q241 holds,
            /// computed again inline. Example: O241 = 400, U205 = 350 and O258 = 200 give S239 = 50
            /// and U239 = 1 − 50/200 = 0.75. When O241 equals O258 the division yields infinity or
            /// NaN instead of throwing.
            /// </summary>
            public double U239
            {
                get
                {
                    if (!bU239)
                    {
                        bU239 = true;
                        try { vU239 = 1.0 - (S239 / (O241 - O258)); }
                        catch { }
                    }
                    return vU239;
                }
            }
     
            /// <summary>
            /// Cubic-over-cubic fit in Ln(O239) with row 207. O239 must be positive for the
            /// logarithm to be real.
            /// </summary>
            public double O240
            {
                get
                {
                    if (!bO240)
                    {
                        bO240 = true;
                        try { vO240 = (A207 + ((C207 * BELLENO.Data.ExcelDouble.Ln(O239)) + (E207 * System.Math.Pow(BELLENO.Data.ExcelDouble.Ln(O239), 2.0))) + (G207 * System.Math.Pow(BELLENO.Data.ExcelDouble.Ln(O239), 3.0))) / (1.0 + ((B207 * BELLENO.Data.ExcelDouble.Ln(O239)) + (D207 * System.Math.Pow(BELLENO.Data.ExcelDouble.Ln(O239), 2.0))) + (F207 * System.Math.Pow(BELLENO.Data.ExcelDouble.Ln(O239), 3.0))); }
                        catch { }
                    }
                    return vO240;
                }
            }
     
            /// <summary>
            /// Sum of S237 and S239. O267 divides by S207 minus this value, so it appears in both
            /// the numerator and the divisor there.
            /// </summary>
            public double S240
            {
                get
                {
                    if (!bS240)
                    {
                        bS240 = true;
                        try { vS240 = S237 + S239; }
                        catch { }
                    }
                    return vS240;
                }
            }
     
            /// <summary>
            /// Quartic-over-quintic fit in Ln(O239) with row 208. It is the base of U237, S239 and
            /// Q241 and also appears in U239's divisor, so a change to row 208 moves all of them.
            /// </summary>
            public double O241
            {
                get
                {
                    if (!bO241)
                    {
                        bO241 = true;
                        try { vO241 = (A208 + ((((C208 * BELLENO.Data.ExcelDouble.Ln(O239)) + (E208 * System.Math.Pow(BELLENO.Data.ExcelDouble.Ln(O239), 2.0))) + (G208 * System.Math.Pow(BELLENO.Data.ExcelDouble.Ln(O239), 3.0))) + (I208 * System.Math.Pow(BELLENO.Data.ExcelDouble.Ln(O239), 4.0)))) / (1.0 + ((((B208 * BELLENO.Data.ExcelDouble.Ln(O239)) + (D208 * System.Math.Pow(BELLENO.Data.ExcelDouble.Ln(O239), 2.0))) + (F208 * System.Math.Pow(BELLENO.Data.ExcelDouble.Ln(O239), 3.0))) + (H208 * System.Math.Pow(BELLENO.Data.ExcelDouble.Ln(O239), 4.0))) + (J208 * System.Math.Pow(BELLENO.Data.ExcelDouble.Ln(O239), 5.0))); }
                        catch { }
                    }
                    return vO241;
                }
            }
     
            /// <summary>
            /// O241 minus O258, the same quantity U239 divides by.
            /// </summary>
            public double Q241
            {
                get
                {
                    if (!bQ241)
                    {
                        bQ241 = true;
                        try { vQ241 = O241 - O258; }
                        catch { }
                    }
                    return vQ241;
                }
            }
     
            /// <summary>
            /// Quartic-over-quintic fit in O239 with row 209. It is a factor of both Q237 and Q254;
            /// Q221 uses the row 209 cell O209 in the same position as Q254 uses this one.
            /// </summary>
            public double O242
            {
                get
                {
                    if (!bO242)
                    {
                        bO242 = true;
                        try { vO242 = (A209 + (C209 * O239) + (E209 * System.Math.Pow(O239, 2.0)) + (G209 * System.Math.Pow(O239, 3.0)) + (I209 * System.Math.Pow(O239, 4.0))) / (1.0 + ((B209 * O239) + (D209 * System.Math.Pow(O239, 2.0))) + (((F209 * System.Math.Pow(O239, 3.0)) + (H209 * System.Math.Pow(O239, 4.0))) + (J209 * System.Math.Pow(O239, 5.0)))); }
                        catch { }
                    }
                    return vO242;
                }
            }
     
            /// <summary>
            /// Exact-match lookup of Q243 in the first column of N244:O251, returning the column-O
            /// entry. It is the same scheme as O227 but over the eight rows 244 to 251.
            /// </summary>
            public double O243
            {
                get
                {
                    if (!bO243)
                    {
                        bO243 = true;
                        try { vO243 = Vlookup_Range_N244_O251(Q243, 2.0, 0.0); }
                        catch { }
                    }
                    return vO243;
                }
            }
     
            /// <summary>
            /// First position in Q244:Q251 equal to 1.0. The flags test O237 &lt; 10, 20, up to 70,
            /// and Q251 is fixed at 1.0, so the result runs from 1 to 8. Example: O237 = 35 makes
            /// Q244 to Q246 zero and Q247 one, giving 4. O237 = 70 gives 8 because every test is
            /// strict.
            /// </summary>
            public double Q243
            {
                get
                {
                    if (!bQ243)
                    {
                        bQ243 = true;
                        try { vQ243 = Match_Range_Q244_Q251(1.0, 0.0); }
                        catch { }
                    }
                    return vQ243;
                }
            }
     
            /// <summary>
            /// Ratio with terms up to cubic in Ln(Q239). Unlike O245 to O250, it takes O237
            /// directly rather than its logarithm: linear and squared in the numerator, linear in
            /// the denominator, with row 211. It sits in the row of the O237 &lt; 10 flag.
            /// </summary>
            public double O244
            {
                get
                {
                    if (!bO244)
                    {
                        bO244 = true;
                        try { vO244 = (A211 + (B211 * BELLENO.Data.ExcelDouble.Ln(Q239)) + (C211 * System.Math.Pow(BELLENO.Data.ExcelDouble.Ln(Q239), 2.0)) + (D211 * System.Math.Pow(BELLENO.Data.ExcelDouble.Ln(Q239), 3.0)) + (E211 * O237) + (F211 * System.Math.Pow(O237, 2.0))) / (1.0 + (G211 * BELLENO.Data.ExcelDouble.Ln(Q239)) + (H211 * System.Math.Pow(BELLENO.Data.ExcelDouble.Ln(Q239), 2.0)) + (I211 * O237)); }
                        catch { }
                    }
                    return vO244;
                }
            }
     
            /// <summary>
            /// Flag for O237 &lt; 10, position 1 in Q243's search.
            /// </summary>
            public double Q244
            {
                get
                {
                    if (!bQ244)
                    {
                        bQ244 = true;
                        try { vQ244 = BELLENO.Data.ExcelDouble.And((O237 < 10.0) ? 1.0 : 0.0); }
                        catch { }
                    }
                    return vQ244;
                }
            }
     
            /// <summary>
            /// Numerator cubic in Ln(Q239) and quadratic in Ln(O237); denominator cubic in Ln(Q239)
            /// and linear in Ln(O237); coefficients from row 212. O246 to O250 repeat this form
            /// with rows 213 to 217, and each needs O237 &gt; 0 for a real logarithm.
            /// </summary>
            public double O245
            {
                get
                {
                    if (!bO245)
                    {
                        bO245 = true;
                        try { vO245 = (A212 + (B212 * BELLENO.Data.ExcelDouble.Ln(Q239)) + (C212 * System.Math.Pow(BELLENO.Data.ExcelDouble.Ln(Q239), 2.0)) + (D212 * System.Math.Pow(BELLENO.Data.ExcelDouble.Ln(Q239), 3.0)) + (E212 * BELLENO.Data.ExcelDouble.Ln(O237)) + (F212 * System.Math.Pow(BELLENO.Data.ExcelDouble.Ln(O237), 2.0))) / (1.0 + (G212 * BELLENO.Data.ExcelDouble.Ln(Q239)) + (H212 * System.Math.Pow(BELLENO.Data.ExcelDouble.Ln(Q239), 2.0)) + (I212 * System.Math.Pow(BELLENO.Data.ExcelDouble.Ln(Q239), 3.0)) + (J212 * BELLENO.Data.ExcelDouble.Ln(O237))); }
                        catch { }
                    }
                    return vO245;
                }
            }
     
            /// <summary>
            /// Flag for O237 &lt; 20. Each flag from Q244 to Q250 is also 1 for every smaller O237,
            /// so only Q243's first match separates the bands.
            /// </summary>
            public double Q245
            {
                get
                {
                    if (!bQ245)
                    {
                        bQ245 = true;
                        try { vQ245 = BELLENO.Data.ExcelDouble.And((O237 < 20.0) ? 1.0 : 0.0); }
                        catch { }
                    }
                    return vQ245;
                }
            }
     
            /// <summary>
            /// O245's form with row 213, in the row of the O237 &lt; 30 flag.
            /// </summary>
            public double O246
            {
                get
                {
                    if (!bO246)
                    {
                        bO246 = true;
                        try { vO246 = (A213 + (B213 * BELLENO.Data.ExcelDouble.Ln(Q239)) + (C213 * System.Math.Pow(BELLENO.Data.ExcelDouble.Ln(Q239), 2.0)) + (D213 * System.Math.Pow(BELLENO.Data.ExcelDouble.Ln(Q239), 3.0)) + (E213 * BELLENO.Data.ExcelDouble.Ln(O237)) + (F213 * System.Math.Pow(BELLENO.Data.ExcelDouble.Ln(O237), 2.0))) / (1.0 + (G213 * BELLENO.Data.ExcelDouble.Ln(Q239)) + (H213 * System.Math.Pow(BELLENO.Data.ExcelDouble.Ln(Q239), 2.0)) + (I213 * System.Math.Pow(BELLENO.Data.ExcelDouble.Ln(Q239), 3.0)) + (J213 * BELLENO.Data.ExcelDouble.Ln(O237))); }
                        catch { }
                    }
                    return vO246;
                }
            }
     
            /// <summary>
            /// Flag for O237 &lt; 30, position 3 in Q243's search.
            /// </summary>
            public double Q246
            {
                get
                {
                    if (!bQ246)
                    {
                        bQ246 = true;
                        try { vQ246 = BELLENO.Data.ExcelDouble.And((O237 < 30.0) ? 1.0 : 0.0); }
                        catch { }
                    }
                    return vQ246;
                }
            }
     
            /// <summary>
            /// O245's form with row 214, in the row of the O237 &lt; 40 flag.
            /// </summary>
            public double O247
            {
                get
                {
                    if (!bO247)
                    {
                        bO247 = true;
                        try { vO247 = (A214 + (B214 * BELLENO.Data.ExcelDouble.Ln(Q239)) + (C214 * System.Math.Pow(BELLENO.Data.ExcelDouble.Ln(Q239), 2.0)) + (D214 * System.Math.Pow(BELLENO.Data.ExcelDouble.Ln(Q239), 3.0)) + (E214 * BELLENO.Data.ExcelDouble.Ln(O237)) + (F214 * System.Math.Pow(BELLENO.Data.ExcelDouble.Ln(O237), 2.0))) / (1.0 + (G214 * BELLENO.Data.ExcelDouble.Ln(Q239)) + (H214 * System.Math.Pow(BELLENO.Data.ExcelDouble.Ln(Q239), 2.0)) + (I214 * System.Math.Pow(BELLENO.Data.ExcelDouble.Ln(Q239), 3.0)) + (J214 * BELLENO.Data.ExcelDouble.Ln(O237))); }
                        catch { }
                    }
                    return vO247;
                }
            }
     
            /// <summary>
            /// Flag for O237 &lt; 40, position 4.
            /// </summary>
            public double Q247
            {
                get
                {
                    if (!bQ247)
                    {
                        bQ247 = true;
                        try { vQ247 = BELLENO.Data.ExcelDouble.And((O237 < 40.0) ? 1.0 : 0.0); }
                        catch { }
                    }
                    return vQ247;
                }
            }
     
            /// <summary>
            /// O245's form with row 215, in the row of the O237 &lt; 50 flag.
            /// </summary>
            public double O248
            {
                get
                {
                    if (!bO248)
                    {
                        bO248 = true;
                        try { vO248 = (A215 + (B215 * BELLENO.Data.ExcelDouble.Ln(Q239)) + (C215 * System.Math.Pow(BELLENO.Data.ExcelDouble.Ln(Q239), 2.0)) + (D215 * System.Math.Pow(BELLENO.Data.ExcelDouble.Ln(Q239), 3.0)) + (E215 * BELLENO.Data.ExcelDouble.Ln(O237)) + (F215 * System.Math.Pow(BELLENO.Data.ExcelDouble.Ln(O237), 2.0))) / (1.0 + (G215 * BELLENO.Data.ExcelDouble.Ln(Q239)) + (H215 * System.Math.Pow(BELLENO.Data.ExcelDouble.Ln(Q239), 2.0)) + (I215 * System.Math.Pow(BELLENO.Data.ExcelDouble.Ln(Q239), 3.0)) + (J215 * BELLENO.Data.ExcelDouble.Ln(O237))); }
                        catch { }
                    }
                    return vO248;
                }
            }
     
            /// <summary>
            /// Flag for O237 &lt; 50, position 5.
            /// </summary>
            public double Q248
            {
                get
                {
                    if (!bQ248)
                    {
                        bQ248 = true;
                        try { vQ248 = BELLENO.Data.ExcelDouble.And((O237 < 50.0) ? 1.0 : 0.0); }
                        catch { }
                    }
                    return vQ248;
                }
            }
     
            /// <summary>
            /// O245's form with row 216, in the row of the O237 &lt; 60 flag.
            /// </summary>
            public double O249
            {
                get
                {
                    if (!bO249)
                    {
                        bO249 = true;
                        try { vO249 = (A216 + (B216 * BELLENO.Data.ExcelDouble.Ln(Q239)) + (C216 * System.Math.Pow(BELLENO.Data.ExcelDouble.Ln(Q239), 2.0)) + (D216 * System.Math.Pow(BELLENO.Data.ExcelDouble.Ln(Q239), 3.0)) + (E216 * BELLENO.Data.ExcelDouble.Ln(O237)) + (F216 * System.Math.Pow(BELLENO.Data.ExcelDouble.Ln(O237), 2.0))) / (1.0 + (G216 * BELLENO.Data.ExcelDouble.Ln(Q239)) + (H216 * System.Math.Pow(BELLENO.Data.ExcelDouble.Ln(Q239), 2.0)) + (I216 * System.Math.Pow(BELLENO.Data.ExcelDouble.Ln(Q239), 3.0)) + (J216 * BELLENO.Data.ExcelDouble.Ln(O237))); }
                        catch { }
                    }
                    return vO249;
                }
            }
     
            /// <summary>
            /// Flag for O237 &lt; 60, position 6.
            /// </summary>
            public double Q249
            {
                get
                {
                    if (!bQ249)
                    {
                        bQ249 = true;
                        try { vQ249 = BELLENO.Data.ExcelDouble.And((O237 < 60.0) ? 1.0 : 0.0); }
                        catch { }
                    }
                    return vQ249;
                }
            }
     
            /// <summary>
            /// O245's form with row 217, in the row of the O237 &lt; 70 flag.
            /// </summary>
            public double O250
            {
                get
                {
                    if (!bO250)
                    {
                        bO250 = true;
                        try { vO250 = (A217 + (B217 * BELLENO.Data.ExcelDouble.Ln(Q239)) + (C217 * System.Math.Pow(BELLENO.Data.ExcelDouble.Ln(Q239), 2.0)) + (D217 * System.Math.Pow(BELLENO.Data.ExcelDouble.Ln(Q239), 3.0)) + (E217 * BELLENO.Data.ExcelDouble.Ln(O237)) + (F217 * System.Math.Pow(BELLENO.Data.ExcelDouble.Ln(O237), 2.0))) / (1.0 + (G217 * BELLENO.Data.ExcelDouble.Ln(Q239)) + (H217 * System.Math.Pow(BELLENO.Data.ExcelDouble.Ln(Q239), 2.0)) + (I217 * System.Math.Pow(BELLENO.Data.ExcelDouble.Ln(Q239), 3.0)) + (J217 * BELLENO.Data.ExcelDouble.Ln(O237))); }
                        catch { }
                    }
                    return vO250;
                }
            }
     
            /// <summary>
            /// Flag for O237 &lt; 70, position 7. O237 = 69.9 stops here; O237 = 70 falls through
            /// to Q251.
            /// </summary>
            public double Q250
            {
                get
                {
                    if (!bQ250)
                    {
                        bQ250 = true;
                        try { vQ250 = BELLENO.Data.ExcelDouble.And((O237 < 70.0) ? 1.0 : 0.0); }
                        catch { }
                    }
                    return vQ250;
                }
            }
     
            /// <summary>
            /// Sum with no denominator, using row 218. The terms in Q239 are Q239, Q239·Ln(Q239),
            /// Q239^1.5, Q239², Q239²·Ln(Q239) and Q239/Ln(Q239); the terms in O237 are
            /// Ln(O237)/O237² and Exp(−O237). At Q239 = 1 the Q239/Ln(Q239) term divides by zero
            /// and gives infinity or NaN rather than an exception. It sits in the row of the
            /// fallback flag Q251.
            /// </summary>
            public double O251
            {
                get
                {
                    if (!bO251)
                    {
                        bO251 = true;
                        try { vO251 = ((((((((A218 + (B218 * Q239)) + ((C218 * Q239) * BELLENO.Data.ExcelDouble.Ln(Q239))) + (D218 * System.Math.Pow(Q239, 1.5))) + (E218 * System.Math.Pow(Q239, 2.0))) + ((F218 * System.Math.Pow(Q239, 2.0)) * BELLENO.Data.ExcelDouble.Ln(Q239))) + ((G218 * Q239) / BELLENO.Data.ExcelDouble.Ln(Q239))) + ((H218 * BELLENO.Data.ExcelDouble.Ln(O237)) / System.Math.Pow(O237, 2.0))) + (I218 * BELLENO.Data.ExcelDouble.Exp((0.0 - O237)))); }
                        catch { }
                    }
                    return vO251;
                }
            }
     
            /// <summary>
            /// Constant 1.0 closing Q244:Q251, so Q243 matches at position 8 once O237 is 70 or
            /// more.
            /// </summary>
            public double Q251
            {
                get
                {
                    if (!bQ251)
                    {
                        bQ251 = true;
                        try { vQ251 = 1.0; }
                        catch { }
                    }
                    return vQ251;
                }
            }
     
            /// <summary>
            /// Square root of a ratio in the even powers of O239 up to the tenth, using row 219
            /// from A to K. A negative ratio makes Math.Sqrt return NaN, not throw, and the NaN is
            /// cached.
            /// </summary>
            public double O252
            {
                get
                {
                    if (!bO252)
                    {
                        bO252 = true;
                        try { vO252 = System.Math.Sqrt((((A219 + (C219 * System.Math.Pow(O239, 2.0))) + (E219 * System.Math.Pow(O239, 4.0))) + (G219 * System.Math.Pow(O239, 6.0)) + (I219 * System.Math.Pow(O239, 8.0)) + (K219 * System.Math.Pow(O239, 10.0))) / (1.0 + (B219 * System.Math.Pow(O239, 2.0)) + (D219 * System.Math.Pow(O239, 4.0)) + (F219 * System.Math.Pow(O239, 6.0)) + (H219 * System.Math.Pow(O239, 8.0)) + (J219 * System.Math.Pow(O239, 10.0)))); }
                        catch { }
                    }
                    return vO252;
                }
            }
     
            /// <summary>
            /// Quartic-over-quintic fit in O239 with row 220. It is the divisor of Q254.
            /// </summary>
            public double O253
            {
                get
                {
                    if (!bO253)
                    {
                        bO253 = true;
                        try { vO253 = (A220 + (C220 * O239) + (E220 * System.Math.Pow(O239, 2.0)) + (G220 * System.Math.Pow(O239, 3.0)) + (I220 * System.Math.Pow(O239, 4.0))) / (1.0 + (B220 * O239) + (D220 * System.Math.Pow(O239, 2.0)) + (F220 * System.Math.Pow(O239, 3.0)) + (H220 * System.Math.Pow(O239, 4.0)) + (J220 * System.Math.Pow(O239, 5.0))); }
                        catch { }
                    }
                    return vO253;
                }
            }
     
            /// <summary>
            /// Quartic-over-quartic fit in O239 with row 221.
            /// </summary>
            public double O254
            {
                get
                {
                    if (!bO254)
                    {
                        bO254 = true;
                        try { vO254 = (A221 + (C221 * O239) + (E221 * System.Math.Pow(O239, 2.0)) + (G221 * System.Math.Pow(O239, 3.0)) + (I221 * System.Math.Pow(O239, 4.0))) / (1.0 + (B221 * O239) + (D221 * System.Math.Pow(O239, 2.0)) + (F221 * System.Math.Pow(O239, 3.0)) + (H221 * System.Math.Pow(O239, 4.0))); }
                        catch { }
                    }
                    return vO254;
                }
            }
     
            /// <summary>
            /// O254 times O242 divided by O253. It is Q221's formula built from the same
            /// coefficient rows 221, 209 and 220, evaluated at O239. O253 = 0 gives infinity or
            /// NaN.
            /// </summary>
            public double Q254
            {
                get
                {
                    if (!bQ254)
                    {
                        bQ254 = true;
                        try { vQ254 = (O254 * O242) / O253; }
                        catch { }
                    }
                    return vQ254;
                }
            }
     
            /// <summary>
            /// Row 223 fit of O223, evaluated at O239.
            /// </summary>
            public double O256
            {
                get
                {
                    if (!bO256)
                    {
                        bO256 = true;
                        try { vO256 = (A223 + (C223 * O239) + (E223 * System.Math.Pow(O239, 2.0)) + (G223 * System.Math.Pow(O239, 3.0))) / (1.0 + (B223 * O239) + (D223 * System.Math.Pow(O239, 2.0)) + (F223 * System.Math.Pow(O239, 3.0))); }
                        catch { }
                    }
                    return vO256;
                }
            }
     
            /// <summary>
            /// M239, which is input D12, minus O257.
            /// </summary>
            public double Q257
            {
                get
                {
                    if (!bQ257)
                    {
                        bQ257 = true;
                        try { vQ257 = M239 - O257; }
                        catch { }
                    }
                    return vQ257;
                }
            }
     
            /// <summary>
            /// Q257 plus U239 times O257, which equals M239 − (1 − U239)·O257. Example: M239 = 25,
            /// O257 = 10 and U239 = 0.75 give 15 + 7.5 = 22.5.
            /// </summary>
            public double S257
            {
                get
                {
                    if (!bS257)
                    {
                        bS257 = true;
                        try { vS257 = Q257 + (U239 * O257); }
                        catch { }
                    }
                    return vS257;
                }
            }
     
            /// <summary>
            /// Row 225 fit at O239. O241 minus this value is Q241 and the divisor in U239.
            /// </summary>
            public double O258
            {
                get
                {
                    if (!bO258)
                    {
                        bO258 = true;
                        try { vO258 = (A225 + (C225 * O239) + (E225 * System.Math.Pow(O239, 2.0)) + (G225 * System.Math.Pow(O239, 3.0))) / (1.0 + (B225 * O239) + (D225 * System.Math.Pow(O239, 2.0)) + (F225 * System.Math.Pow(O239, 3.0))); }
                        catch { }
                    }
                    return vO258;
                }
            }
     
            /// <summary>
            /// O226's form at O239, with a quadratic numerator over a cubic denominator. It is a
            /// factor of Q263.
            /// </summary>
            public double O259
            {
                get
                {
                    if (!bO259)
                    {
                        bO259 = true;
                        try { vO259 = (A226 + (C226 * O239) + (E226 * System.Math.Pow(O239, 2.0))) / (1.0 + (B226 * O239) + (D226 * System.Math.Pow(O239, 2.0)) + (F226 * System.Math.Pow(O239, 3.0))); }
                        catch { }
                    }
                    return vO259;
                }
            }
     
            /// <summary>
            /// Row 231 fit in Ln(O239), the counterpart of O231.
            /// </summary>
            public double O261
            {
                get
                {
                    if (!bO261)
                    {
                        bO261 = true;
                        try { vO261 = (A231 + ((C231 * BELLENO.Data.ExcelDouble.Ln(O239)) + (E231 * System.Math.Pow(BELLENO.Data.ExcelDouble.Ln(O239), 2.0))) + (G231 * System.Math.Pow(BELLENO.Data.ExcelDouble.Ln(O239), 3.0))) / (1.0 + ((B231 * BELLENO.Data.ExcelDouble.Ln(O239)) + (D231 * System.Math.Pow(BELLENO.Data.ExcelDouble.Ln(O239), 2.0))) + (F231 * System.Math.Pow(BELLENO.Data.ExcelDouble.Ln(O239), 3.0))); }
                        catch { }
                    }
                    return vO261;
                }
            }
     
            /// <summary>
            /// Row 232 fit at O239 and the divisor of Q263.
            /// </summary>
            public double O262
            {
                get
                {
                    if (!bO262)
                    {
                        bO262 = true;
                        try { vO262 = (A232 + (C232 * O239) + (E232 * System.Math.Pow(O239, 2.0)) + (G232 * System.Math.Pow(O239, 3.0)) + (I232 * System.Math.Pow(O239, 4.0))) / (1.0 + (B232 * O239) + (D232 * System.Math.Pow(O239, 2.0)) + (F232 * System.Math.Pow(O239, 3.0)) + (H232 * System.Math.Pow(O239, 4.0))); }
                        catch { }
                    }
                    return vO262;
                }
            }
     
            /// <summary>
            /// Row 233 fit at O239, the counterpart of O233.
            /// </summary>
            public double O263
            {
                get
                {
                    if (!bO263)
                    {
                        bO263 = true;
                        try { vO263 = (A233 + (C233 * O239) + (E233 * System.Math.Pow(O239, 2.0)) + (G233 * System.Math.Pow(O239, 3.0)) + (I233 * System.Math.Pow(O239, 4.0))) / (1.0 + (B233 * O239) + (D233 * System.Math.Pow(O239, 2.0)) + (F233 * System.Math.Pow(O239, 3.0)) + (H233 * System.Math.Pow(O239, 4.0))); }
                        catch { }
                    }
                    return vO263;
                }
            }
     
            /// <summary>
            /// O263 times O259 divided by O262, the O239 counterpart of Q233. O262 = 0 gives
            /// infinity or NaN.
            /// </summary>
            public double Q263
            {
                get
                {
                    if (!bQ263)
                    {
                        bQ263 = true;
                        try { vQ263 = (O263 * O259) / O262; }
                        catch { }
                    }
                    return vQ263;
                }
            }
     
            /// <summary>
            /// Half-power fit of O234 evaluated at O239. It gives NaN for a negative O239.
            /// </summary>
            public double O264
            {
                get
                {
                    if (!bO264)
                    {
                        bO264 = true;
                        try { vO264 = (A234 + (C234 * System.Math.Pow(O239, 0.5)) + (E234 * O239) + (G234 * System.Math.Pow(O239, 1.5)) + (I234 * System.Math.Pow(O239, 2.0))) / (1.0 + (B234 * System.Math.Pow(O239, 0.5)) + (D234 * O239) + (F234 * System.Math.Pow(O239, 1.5)) + (H234 * System.Math.Pow(O239, 2.0))); }
                        catch { }
                    }
                    return vO264;
                }
            }
     
            /// <summary>
            /// S240 divided by (S207 − S240). Example: S240 = 20 and S207 = 100 give 20/80 = 0.25.
            /// S207 equal to S240 yields infinity or NaN, which is cached.
            /// </summary>
            public double O267
            {
                get
                {
                    if (!bO267)
                    {
                        bO267 = true;
                        try { vO267 = S240 / (S207 - S240); }
                        catch { }
                    }
                    return vO267;
                }
            }
     
            /// <summary>
            /// M276 is input D9, and S274 multiplies this result by Q274.
            /// </summary>
            public double O274
            {
                get
                {
                    if (!bO274)
                    {
                        bO274 = true;
                        // The subtraction is done on BELLENO.Data.Variable values and the result
                        // is cast back to double. If it throws, the value stays at its default.
                        try { vO274 = (double)(BELLENO.Data.Variable.Default - (BELLENO.Data.Variable)M276); }
                        catch { }
                    }
                    return vO274;
                }
            }
     
            /// <summary>
            /// Product of O280 and O279, which S274 then scales by O274.
            /// </summary>
            public double Q274
            {
                get
                {
                    if (!bQ274)
                    {
                        bQ274 = true;
                        try { vQ274 = O280 * O279; }
                        catch { }
                    }
                    return vQ274;
                }
            }
     
            /// <summary>
            /// Q274 times O274, the same product-of-difference shape as S237 and S275.
            /// </summary>
            public double S274
            {
                get
                {
                    if (!bS274)
                    {
                        bS274 = true;
                        try { vS274 = Q274 * O274; }
                        catch { }
                    }
                    return vS274;
                }
            }
     
            /// <summary>
            /// Base O278 plus the increment S274, the same form as U237.
            /// </summary>
            public double U274
            {
                get
                {
                    if (!bU274)
                    {
                        bU274 = true;
                        try { vU274 = O278 + S274; }
                        catch { }
                    }
                    return vU274;
                }
            }
     
            /// <summary>
            /// Uncached pass-through to input D7, used here only in O275.
            /// </summary>
            public double M275
            {
                get
                {
                    return D7;
                }
            }
     
            /// <summary>
            /// Q294 minus D7. The input is the subtrahend here, while in O237 an input is the
            /// minuend.
            /// </summary>
            public double O275
            {
                get
                {
                    if (!bO275)
                    {
                        bO275 = true;
                        try { vO275 = Q294 - M275; }
                        catch { }
                    }
                    return vO275;
                }
            }
     
            /// <summary>
            /// Product of O297 and O296, which S275 scales by O275.
            /// </summary>
            public double Q275
            {
                get
                {
                    if (!bQ275)
                    {
                        bQ275 = true;
                        try { vQ275 = O297 * O296; }
                        catch { }
                    }
                    return vQ275;
                }
            }
     
            /// <summary>
            /// Q275 times O275. Example: Q275 = 4 and O275 = 5 give 20.
            /// </summary>
            public double S275
            {
                get
                {
                    if (!bS275)
                    {
                        bS275 = true;
                        try { vS275 = Q275 * O275; }
                        catch { }
                    }
                    return vS275;
                }
            }
     
            /// <summary>
            /// O295 minus S275, so the increment is subtracted where U237 and U274 add theirs. With
            /// S275 = 20 and O295 = 100 this gives 80.
            /// </summary>
            public double U275
            {
                get
                {
                    if (!bU275)
                    {
                        bU275 = true;
                        try { vU275 = O295 - S275; }
                        catch { }
                    }
                    return vU275;
                }
            }
     
            /// <summary>
            /// Uncached pass-through to input D9. It is the variable of the row 276 fit O276 and
            /// the operand of O274.
            /// </summary>
            public double M276
            {
                get
                {
                    return D9;
                }
            }
     
            /// <summary>
            /// Quartic-over-quartic fit in M276 with row 276. Its result is the input of Q276 and
            /// O277.
            /// </summary>
            public double O276
            {
                get
                {
                    if (!bO276)
                    {
                        bO276 = true;
                        try { vO276 = (A276 + (C276 * M276) + (E276 * System.Math.Pow(M276, 2.0)) + (G276 * System.Math.Pow(M276, 3.0)) + (I276 * System.Math.Pow(M276, 4.0))) / (1.0 + (B276 * M276) + (D276 * System.Math.Pow(M276, 2.0)) + (F276 * System.Math.Pow(M276, 3.0)) + (H276 * System.Math.Pow(M276, 4.0))); }
                        catch { }
                    }
                    return vO276;
                }
            }
     
            /// <summary>
            /// Exponential of O276, parallel to Q239 = Exp(O239).
            /// </summary>
            public double Q276
            {
                get
                {
                    if (!bQ276)
                    {
                        bQ276 = true;
                        try { vQ276 = BELLENO.Data.ExcelDouble.Exp(O276); }
                        catch { }
                    }
                    return vQ276;
                }
            }
     
            /// <summary>
            /// O278 minus O295, the two bases used by U274 and U275.
            /// </summary>
            public double S276
            {
                get
                {
                    if (!bS276)
                    {
                        bS276 = true;
                        try { vS276 = O278 - O295; }
                        catch { }
                    }
                    return vS276;
                }
            }
     
            /// <summary>
            /// Ratio in the even powers of O276 up to the eighth, with row 277. It has the form of
            /// O252's ratio without the square root and stops two powers lower.
            /// </summary>
            public double O277
            {
                get
                {
                    if (!bO277)
                    {
                        bO277 = true;
                        try { vO277 = (A277 + (C277 * System.Math.Pow(O276, 2.0)) + (E277 * System.Math.Pow(O276, 4.0)) + (G277 * System.Math.Pow(O276, 6.0)) + (I277 * System.Math.Pow(O276, 8.0))) / (1.0 + (B277 * System.Math.Pow(O276, 2.0)) + (D277 * System.Math.Pow(O276, 4.0)) + (F277 * System.Math.Pow(O276, 6.0)) + (H277 * System.Math.Pow(O276, 8.0))); }
                        catch { }
                    }
                    return vO277;
                }
            }
               
        }
}
