/*
 * Evaluates worksheet cells in rows 400 to 431 as read-only double properties of the partial
 * class. The cells fall into three parallel column groups (C to I, V to AB, AP to AV) that apply
 * the same formula shapes to their own inputs. Plain getters alias another cell so its value can
 * be read under a second address. Cached getters compute once, store the result in a backing field
 * and return that stored value on later reads. Rows 405 to 413 and 417 to 425 evaluate rational
 * polynomials of an input cell, with coefficients held in the first rows of each block, and row
 * 431 does the same with higher-degree fits of the row 428 input. Rows 400, 401 and 431 combine
 * three values into a ratio of the form G times E over F, and rows 400 and 401 read back the block
 * results of rows 413 and 425.
 */
namespace BELLENO {
    using System;
    using BELLENO.Data;

    public partial class FastCoolerWorksheet : FastSpreadsheet, IUnifiedConnectorSizeWorksheet {

        /// <summary>
        /// Y400 and Z400 alias X697 and X720 so that the ratio in AA400 can use them under row 400
        /// addresses.
        /// </summary>
        public double Y400 { get {return X697;}}
        public double Z400 { get {return X720;}}
        /// <summary>
        /// Computes Z400 times X400 divided by Y400 on first read and caches it. The flag is set
        /// before the try, so a failed evaluation is never retried, and a re-entrant read during
        /// evaluation returns the backing field instead of recursing. Double division does not
        /// throw: a Y400 of zero gives Infinity, or NaN if the numerator is also zero. The catch
        /// therefore only swallows exceptions raised by the getters it reads, and in that case the
        /// backing field keeps its value. Example: Z400 = 6, X400 = 4 and Y400 = 3 give 8.
        /// </summary>
        public double AA400 { get { if (!bAA400) { bAA400 = true; try { vAA400 = Z400 * X400 / Y400; } catch { } }  return vAA400; } }
        /// <summary>
        /// Exposes the row 413 fitted result of the V to AB group, which ties row 400 to the
        /// quadratic block below.
        /// </summary>
        public double AB400 { get {return W413;}}
        /// <summary>
        /// Aliases T400. In row 401 the matching T401 is a constant NaN, so AN401 is always NaN.
        /// </summary>
        public double AN400 { get {return T400;}}
        public double AP400 { get {return AR393;}}
        public double AQ400 { get {return AR651;}}
        public double AR400 { get {return AR674;}}
        public double AS400 { get {return AR697;}}
        public double AT400 { get {return AR720;}}
        /// <summary>
        /// Computes the same cached ratio as AA400 for the AP to AV group: AT400 times AR400 over
        /// AS400. Those inputs come from column AR at rows 720, 674 and 697.
        /// </summary>
        public double AU400 { get { if (!bAU400) { bAU400 = true; try { vAU400 = AT400 * AR400 / AS400; } catch { } }  return vAU400; } }
        public double AV400 { get {return AQ413;}}
        /// <summary>
        /// Row 401 repeats the structure of row 400, but its inputs sit further down the sheet
        /// (rows 743, 766, 789 and 812 instead of 651 to 720). The last column of each group reads
        /// the row 425 cubic fit rather than the row 413 quadratic.
        /// </summary>
        public double C401 { get {return E393;}}
        public double D401 { get {return E743;}}
        public double E401 { get {return E766;}}
        public double F401 { get {return E789;}}
        public double G401 { get {return E812;}}
        /// <summary>
        /// H401 is G401 times E401 over F401, cached like AA400. An F401 (E789) of zero yields
        /// Infinity or NaN rather than an exception.
        /// </summary>
        public double H401 { get { if (!bH401) { bH401 = true; try { vH401 = G401 * E401 / F401; } catch { } }  return vH401; } }
        public double I401 { get {return D425;}}
        /// <summary>
        /// T401 is fixed at NaN, and NaN propagates through any arithmetic that reads it.
        /// </summary>
        public double T401 { get {return Double.NaN;}}
        public double V401 { get {return X393;}}
        public double W401 { get {return X743;}}
        public double X401 { get {return X766;}}
        public double Y401 { get {return X789;}}
        public double Z401 { get {return X812;}}
        public double AA401 { get { if (!bAA401) { bAA401 = true; try { vAA401 = Z401 * X401 / Y401; } catch { } }  return vAA401; } }
        public double AB401 { get {return W425;}}
        public double AN401 { get {return T401;}}
        public double AP401 { get {return AR393;}}
        public double AQ401 { get {return AR743;}}
        public double AR401 { get {return AR766;}}
        public double AS401 { get {return AR789;}}
        public double AT401 { get {return AR812;}}
        public double AU401 { get { if (!bAU401) { bAU401 = true; try { vAU401 = AT401 * AR401 / AS401; } catch { } }  return vAU401; } }
        public double AV401 { get {return AQ425;}}
        /// <summary>
        /// Rows 405 to 413 evaluate (a + c·x + e·x²) / (1 + b·x + d·x²). Here x is the row's own C,
        /// V or AP cell, and a to e come from rows 405 to 409 of column E, X or AR: odd rows feed
        /// the numerator and even rows the denominator. Example: x = 2, E405 = 1, E407 = 0.5, E409
        /// = 0.25, E406 = 0.1 and E408 = 0.05 give 3 / 1.4, about 2.143.
        /// </summary>
        public double D405 { get { if (!bD405) { bD405 = true; try { vD405 = (E405+E407*C405+E409*Math.Pow(C405,2))/(1+E406*C405+E408*Math.Pow(C405,2)); } catch { } }  return vD405; } }
        public double W405 { get { if (!bW405) { bW405 = true; try { vW405 = (X405+X407*V405+X409*Math.Pow(V405,2))/(1+X406*V405+X408*Math.Pow(V405,2)); } catch { } }  return vW405; } }
        public double AQ405 { get { if (!bAQ405) { bAQ405 = true; try { vAQ405 = (AR405+AR407*AP405+AR409*Math.Pow(AP405,2))/(1+AR406*AP405+AR408*Math.Pow(AP405,2)); } catch { } }  return vAQ405; } }
        /// <summary>
        /// Every row of this block reuses the coefficients in rows 405 to 409 and only the input
        /// cell changes, so editing a coefficient shifts all nine results of its group together.
        /// </summary>
        public double D406 { get { if (!bD406) { bD406 = true; try { vD406 = (E405+E407*C406+E409*Math.Pow(C406,2))/(1+E406*C406+E408*Math.Pow(C406,2)); } catch { } }  return vD406; } }
        public double W406 { get { if (!bW406) { bW406 = true; try { vW406 = (X405+X407*V406+X409*Math.Pow(V406,2))/(1+X406*V406+X408*Math.Pow(V406,2)); } catch { } }  return vW406; } }
        public double AQ406 { get { if (!bAQ406) { bAQ406 = true; try { vAQ406 = (AR405+AR407*AP406+AR409*Math.Pow(AP406,2))/(1+AR406*AP406+AR408*Math.Pow(AP406,2)); } catch { } }  return vAQ406; } }
        public double D407 { get { if (!bD407) { bD407 = true; try { vD407 = (E405+E407*C407+E409*Math.Pow(C407,2))/(1+E406*C407+E408*Math.Pow(C407,2)); } catch { } }  return vD407; } }
        public double W407 { get { if (!bW407) { bW407 = true; try { vW407 = (X405+X407*V407+X409*Math.Pow(V407,2))/(1+X406*V407+X408*Math.Pow(V407,2)); } catch { } }  return vW407; } }
        public double AQ407 { get { if (!bAQ407) { bAQ407 = true; try { vAQ407 = (AR405+AR407*AP407+AR409*Math.Pow(AP407,2))/(1+AR406*AP407+AR408*Math.Pow(AP407,2)); } catch { } }  return vAQ407; } }
        public double D408 { get { if (!bD408) { bD408 = true; try { vD408 = (E405+E407*C408+E409*Math.Pow(C408,2))/(1+E406*C408+E408*Math.Pow(C408,2)); } catch { } }  return vD408; } }
        public double W408 { get { if (!bW408) { bW408 = true; try { vW408 = (X405+X407*V408+X409*Math.Pow(V408,2))/(1+X406*V408+X408*Math.Pow(V408,2)); } catch { } }  return vW408; } }
        public double AQ408 { get { if (!bAQ408) { bAQ408 = true; try { vAQ408 = (AR405+AR407*AP408+AR409*Math.Pow(AP408,2))/(1+AR406*AP408+AR408*Math.Pow(AP408,2)); } catch { } }  return vAQ408; } }
        public double D409 { get { if (!bD409) { bD409 = true; try { vD409 = (E405+E407*C409+E409*Math.Pow(C409,2))/(1+E406*C409+E408*Math.Pow(C409,2)); } catch { } }  return vD409; } }
        public double W409 { get { if (!bW409) { bW409 = true; try { vW409 = (X405+X407*V409+X409*Math.Pow(V409,2))/(1+X406*V409+X408*Math.Pow(V409,2)); } catch { } }  return vW409; } }
        public double AQ409 { get { if (!bAQ409) { bAQ409 = true; try { vAQ409 = (AR405+AR407*AP409+AR409*Math.Pow(AP409,2))/(1+AR406*AP409+AR408*Math.Pow(AP409,2)); } catch { } }  return vAQ409; } }
        public double D410 { get { if (!bD410) { bD410 = true; try { vD410 = (E405+E407*C410+E409*Math.Pow(C410,2))/(1+E406*C410+E408*Math.Pow(C410,2)); } catch { } }  return vD410; } }
        public double W410 { get { if (!bW410) { bW410 = true; try { vW410 = (X405+X407*V410+X409*Math.Pow(V410,2))/(1+X406*V410+X408*Math.Pow(V410,2)); } catch { } }  return vW410; } }
        public double AQ410 { get { if (!bAQ410) { bAQ410 = true; try { vAQ410 = (AR405+AR407*AP410+AR409*Math.Pow(AP410,2))/(1+AR406*AP410+AR408*Math.Pow(AP410,2)); } catch { } }  return vAQ410; } }
        public double D411 { get { if (!bD411) { bD411 = true; try { vD411 = (E405+E407*C411+E409*Math.Pow(C411,2))/(1+E406*C411+E408*Math.Pow(C411,2)); } catch { } }  return vD411; } }
        public double W411 { get { if (!bW411) { bW411 = true; try { vW411 = (X405+X407*V411+X409*Math.Pow(V411,2))/(1+X406*V411+X408*Math.Pow(V411,2)); } catch { } }  return vW411; } }
        public double AQ411 { get { if (!bAQ411) { bAQ411 = true; try { vAQ411 = (AR405+AR407*AP411+AR409*Math.Pow(AP411,2))/(1+AR406*AP411+AR408*Math.Pow(AP411,2)); } catch { } }  return vAQ411; } }
        public double D412 { get { if (!bD412) { bD412 = true; try { vD412 = (E405+E407*C412+E409*Math.Pow(C412,2))/(1+E406*C412+E408*Math.Pow(C412,2)); } catch { } }  return vD412; } }
        public double W412 { get { if (!bW412) { bW412 = true; try { vW412 = (X405+X407*V412+X409*Math.Pow(V412,2))/(1+X406*V412+X408*Math.Pow(V412,2)); } catch { } }  return vW412; } }
        public double AQ412 { get { if (!bAQ412) { bAQ412 = true; try { vAQ412 = (AR405+AR407*AP412+AR409*Math.Pow(AP412,2))/(1+AR406*AP412+AR408*Math.Pow(AP412,2)); } catch { } }  return vAQ412; } }
        /// <summary>
        /// The inputs of row 413 alias E394, X394 and AR394, so D413, W413 and AQ413 apply the fit
        /// to those cells. W413 and AQ413 are then read back by AB400 and AV400.
        /// </summary>
        public double C413 { get {return E394;}}
        public double D413 { get { if (!bD413) { bD413 = true; try { vD413 = (E405+E407*C413+E409*Math.Pow(C413,2))/(1+E406*C413+E408*Math.Pow(C413,2)); } catch { } }  return vD413; } }
        public double V413 { get {return X394;}}
        public double W413 { get { if (!bW413) { bW413 = true; try { vW413 = (X405+X407*V413+X409*Math.Pow(V413,2))/(1+X406*V413+X408*Math.Pow(V413,2)); } catch { } }  return vW413; } }
        public double AP413 { get {return AR394;}}
        public double AQ413 { get { if (!bAQ413) { bAQ413 = true; try { vAQ413 = (AR405+AR407*AP413+AR409*Math.Pow(AP413,2))/(1+AR406*AP413+AR408*Math.Pow(AP413,2)); } catch { } }  return vAQ413; } }
        /// <summary>
        /// Rows 417 to 425 use a cubic-over-cubic form. Numerator coefficients come from rows 417,
        /// 419, 421 and 423, and denominator coefficients from rows 418, 420 and 422, with a fixed
        /// leading 1. At x = 0 the result reduces to E417. A zero denominator gives Infinity or
        /// NaN, which is cached like any other value.
        /// </summary>
        public double D417 { get { if (!bD417) { bD417 = true; try { vD417 = (E417+E419*C417+E421*Math.Pow(C417,2)+E423*Math.Pow(C417,3))/(1+E418*C417+E420*Math.Pow(C417,2)+E422*Math.Pow(C417,3)); } catch { } }  return vD417; } }
        public double W417 { get { if (!bW417) { bW417 = true; try { vW417 = (X417+X419*V417+X421*Math.Pow(V417,2)+X423*Math.Pow(V417,3))/(1+X418*V417+X420*Math.Pow(V417,2)+X422*Math.Pow(V417,3)); } catch { } }  return vW417; } }
        public double AQ417 { get { if (!bAQ417) { bAQ417 = true; try { vAQ417 = (AR417+AR419*AP417+AR421*Math.Pow(AP417,2)+AR423*Math.Pow(AP417,3))/(1+AR418*AP417+AR420*Math.Pow(AP417,2)+AR422*Math.Pow(AP417,3)); } catch { } }  return vAQ417; } }
        public double D418 { get { if (!bD418) { bD418 = true; try { vD418 = (E417+E419*C418+E421*Math.Pow(C418,2)+E423*Math.Pow(C418,3))/(1+E418*C418+E420*Math.Pow(C418,2)+E422*Math.Pow(C418,3)); } catch { } }  return vD418; } }
        public double W418 { get { if (!bW418) { bW418 = true; try { vW418 = (X417+X419*V418+X421*Math.Pow(V418,2)+X423*Math.Pow(V418,3))/(1+X418*V418+X420*Math.Pow(V418,2)+X422*Math.Pow(V418,3)); } catch { } }  return vW418; } }
        public double AQ418 { get { if (!bAQ418) { bAQ418 = true; try { vAQ418 = (AR417+AR419*AP418+AR421*Math.Pow(AP418,2)+AR423*Math.Pow(AP418,3))/(1+AR418*AP418+AR420*Math.Pow(AP418,2)+AR422*Math.Pow(AP418,3)); } catch { } }  return vAQ418; } }
        public double D419 { get { if (!bD419) { bD419 = true; try { vD419 = (E417+E419*C419+E421*Math.Pow(C419,2)+E423*Math.Pow(C419,3))/(1+E418*C419+E420*Math.Pow(C419,2)+E422*Math.Pow(C419,3)); } catch { } }  return vD419; } }
        public double W419 { get { if (!bW419) { bW419 = true; try { vW419 = (X417+X419*V419+X421*Math.Pow(V419,2)+X423*Math.Pow(V419,3))/(1+X418*V419+X420*Math.Pow(V419,2)+X422*Math.Pow(V419,3)); } catch { } }  return vW419; } }
        public double AQ419 { get { if (!bAQ419) { bAQ419 = true; try { vAQ419 = (AR417+AR419*AP419+AR421*Math.Pow(AP419,2)+AR423*Math.Pow(AP419,3))/(1+AR418*AP419+AR420*Math.Pow(AP419,2)+AR422*Math.Pow(AP419,3)); } catch { } }  return vAQ419; } }
        public double D420 { get { if (!bD420) { bD420 = true; try { vD420 = (E417+E419*C420+E421*Math.Pow(C420,2)+E423*Math.Pow(C420,3))/(1+E418*C420+E420*Math.Pow(C420,2)+E422*Math.Pow(C420,3)); } catch { } }  return vD420; } }
        public double W420 { get { if (!bW420) { bW420 = true; try { vW420 = (X417+X419*V420+X421*Math.Pow(V420,2)+X423*Math.Pow(V420,3))/(1+X418*V420+X420*Math.Pow(V420,2)+X422*Math.Pow(V420,3)); } catch { } }  return vW420; } }
        public double AQ420 { get { if (!bAQ420) { bAQ420 = true; try { vAQ420 = (AR417+AR419*AP420+AR421*Math.Pow(AP420,2)+AR423*Math.Pow(AP420,3))/(1+AR418*AP420+AR420*Math.Pow(AP420,2)+AR422*Math.Pow(AP420,3)); } catch { } }  return vAQ420; } }
        public double D421 { get { if (!bD421) { bD421 = true; try { vD421 = (E417+E419*C421+E421*Math.Pow(C421,2)+E423*Math.Pow(C421,3))/(1+E418*C421+E420*Math.Pow(C421,2)+E422*Math.Pow(C421,3)); } catch { } }  return vD421; } }
        public double W421 { get { if (!bW421) { bW421 = true; try { vW421 = (X417+X419*V421+X421*Math.Pow(V421,2)+X423*Math.Pow(V421,3))/(1+X418*V421+X420*Math.Pow(V421,2)+X422*Math.Pow(V421,3)); } catch { } }  return vW421; } }
        public double AQ421 { get { if (!bAQ421) { bAQ421 = true; try { vAQ421 = (AR417+AR419*AP421+AR421*Math.Pow(AP421,2)+AR423*Math.Pow(AP421,3))/(1+AR418*AP421+AR420*Math.Pow(AP421,2)+AR422*Math.Pow(AP421,3)); } catch { } }  return vAQ421; } }
        public double D422 { get { if (!bD422) { bD422 = true; try { vD422 = (E417+E419*C422+E421*Math.Pow(C422,2)+E423*Math.Pow(C422,3))/(1+E418*C422+E420*Math.Pow(C422,2)+E422*Math.Pow(C422,3)); } catch { } }  return vD422; } }
        public double W422 { get { if (!bW422) { bW422 = true; try { vW422 = (X417+X419*V422+X421*Math.Pow(V422,2)+X423*Math.Pow(V422,3))/(1+X418*V422+X420*Math.Pow(V422,2)+X422*Math.Pow(V422,3)); } catch { } }  return vW422; } }
        public double AQ422 { get { if (!bAQ422) { bAQ422 = true; try { vAQ422 = (AR417+AR419*AP422+AR421*Math.Pow(AP422,2)+AR423*Math.Pow(AP422,3))/(1+AR418*AP422+AR420*Math.Pow(AP422,2)+AR422*Math.Pow(AP422,3)); } catch { } }  return vAQ422; } }
        public double D423 { get { if (!bD423) { bD423 = true; try { vD423 = (E417+E419*C423+E421*Math.Pow(C423,2)+E423*Math.Pow(C423,3))/(1+E418*C423+E420*Math.Pow(C423,2)+E422*Math.Pow(C423,3)); } catch { } }  return vD423; } }
        public double W423 { get { if (!bW423) { bW423 = true; try { vW423 = (X417+X419*V423+X421*Math.Pow(V423,2)+X423*Math.Pow(V423,3))/(1+X418*V423+X420*Math.Pow(V423,2)+X422*Math.Pow(V423,3)); } catch { } }  return vW423; } }
        public double AQ423 { get { if (!bAQ423) { bAQ423 = true; try { vAQ423 = (AR417+AR419*AP423+AR421*Math.Pow(AP423,2)+AR423*Math.Pow(AP423,3))/(1+AR418*AP423+AR420*Math.Pow(AP423,2)+AR422*Math.Pow(AP423,3)); } catch { } }  return vAQ423; } }
        public double D424 { get { if (!bD424) { bD424 = true; try { vD424 = (E417+E419*C424+E421*Math.Pow(C424,2)+E423*Math.Pow(C424,3))/(1+E418*C424+E420*Math.Pow(C424,2)+E422*Math.Pow(C424,3)); } catch { } }  return vD424; } }
        public double W424 { get { if (!bW424) { bW424 = true; try { vW424 = (X417+X419*V424+X421*Math.Pow(V424,2)+X423*Math.Pow(V424,3))/(1+X418*V424+X420*Math.Pow(V424,2)+X422*Math.Pow(V424,3)); } catch { } }  return vW424; } }
        public double AQ424 { get { if (!bAQ424) { bAQ424 = true; try { vAQ424 = (AR417+AR419*AP424+AR421*Math.Pow(AP424,2)+AR423*Math.Pow(AP424,3))/(1+AR418*AP424+AR420*Math.Pow(AP424,2)+AR422*Math.Pow(AP424,3)); } catch { } }  return vAQ424; } }
        /// <summary>
        /// The inputs of row 425 alias row 395 of columns E, X and AR. D425, W425 and AQ425 feed
        /// I401, AB401 and AV401.
        /// </summary>
        public double C425 { get {return E395;}}
        public double D425 { get { if (!bD425) { bD425 = true; try { vD425 = (E417+E419*C425+E421*Math.Pow(C425,2)+E423*Math.Pow(C425,3))/(1+E418*C425+E420*Math.Pow(C425,2)+E422*Math.Pow(C425,3)); } catch { } }  return vD425; } }
        public double V425 { get {return X395;}}
        public double W425 { get { if (!bW425) { bW425 = true; try { vW425 = (X417+X419*V425+X421*Math.Pow(V425,2)+X423*Math.Pow(V425,3))/(1+X418*V425+X420*Math.Pow(V425,2)+X422*Math.Pow(V425,3)); } catch { } }  return vW425; } }
        public double AP425 { get {return AR395;}}
        public double AQ425 { get { if (!bAQ425) { bAQ425 = true; try { vAQ425 = (AR417+AR419*AP425+AR421*Math.Pow(AP425,2)+AR423*Math.Pow(AP425,3))/(1+AR418*AP425+AR420*Math.Pow(AP425,2)+AR422*Math.Pow(AP425,3)); } catch { } }  return vAQ425; } }
        /// <summary>
        /// Row 428 copies the row 393 inputs, the same cells that C401, V401 and AP401 read. Each
        /// group uses its copy as the single x for every fit in row 431.
        /// </summary>
        public double E428 { get {return E393;}}
        public double X428 { get {return X393;}}
        public double AR428 { get {return AR393;}}
        /// <summary>
        /// Each row 431 column reads its own coefficient column. D431 divides a cubic in E428 by a
        /// quartic, with numerator coefficients on odd rows 433 to 439 and denominator coefficients
        /// on even rows 434 to 440.
        /// </summary>
        public double D431 { get { if (!bD431) { bD431 = true; try { vD431 = (D433+D435*E428+D437*Math.Pow(E428,2)+D439*Math.Pow(E428,3))/(1+D434*E428+D436*Math.Pow(E428,2)+D438*Math.Pow(E428,3)+D440*Math.Pow(E428,4)); } catch { } }  return vD431; } }
        /// <summary>
        /// E431 is a degree 5 over degree 5 fit using rows 433 to 443. For large E428 it tends
        /// toward E443 / E442 when E442 is nonzero.
        /// </summary>
        public double E431 { get { if (!bE431) { bE431 = true; try { vE431 = (E433+E435*E428+E437*Math.Pow(E428,2)+E439*Math.Pow(E428,3)+E441*Math.Pow(E428,4)+E443*Math.Pow(E428,5))/(1+E434*E428+E436*Math.Pow(E428,2)+E438*Math.Pow(E428,3)+E440*Math.Pow(E428,4)+E442*Math.Pow(E428,5)); } catch { } }  return vE431; } }
        /// <summary>
        /// F431 pairs a quartic numerator (odd rows 433 to 441) with a quintic denominator (even
        /// rows 434 to 442). Unlike E431, its numerator stops at row 441.
        /// </summary>
        public double F431 { get { if (!bF431) { bF431 = true; try { vF431 = (F433+F435*E428+F437*Math.Pow(E428,2)+F439*Math.Pow(E428,3)+F441*Math.Pow(E428,4))/(1+F434*E428+F436*Math.Pow(E428,2)+F438*Math.Pow(E428,3)+F440*Math.Pow(E428,4)+F442*Math.Pow(E428,5)); } catch { } }  return vF431; } }
        /// <summary>
        /// G431 has the same cubic-over-quartic shape as D431, using column G coefficients.
        /// </summary>
        public double G431 { get { if (!bG431) { bG431 = true; try { vG431 = (G433+G435*E428+G437*Math.Pow(E428,2)+G439*Math.Pow(E428,3))/(1+G434*E428+G436*Math.Pow(E428,2)+G438*Math.Pow(E428,3)+G440*Math.Pow(E428,4)); } catch { } }  return vG431; } }
        /// <summary>
        /// H431 combines three of the fits as G431 times E431 over F431, the same shape as H401, so
        /// a zero F431 gives Infinity or NaN. Reading H431 first triggers evaluation of any of the
        /// three that is not yet cached.
        /// </summary>
        public double H431 { get { if (!bH431) { bH431 = true; try { vH431 = G431 * E431 / F431; } catch { } }  return vH431; } }
        /// <summary>
        /// The V to AB group repeats the row 431 fits with coefficients from columns W to Z and
        /// X428 as input. The degrees match D to G column by column.
        /// </summary>
        public double W431 { get { if (!bW431) { bW431 = true; try { vW431 = (W433+W435*X428+W437*Math.Pow(X428,2)+W439*Math.Pow(X428,3))/(1+W434*X428+W436*Math.Pow(X428,2)+W438*Math.Pow(X428,3)+W440*Math.Pow(X428,4)); } catch { } }  return vW431; } }
        public double X431 { get { if (!bX431) { bX431 = true; try { vX431 = (X433+X435*X428+X437*Math.Pow(X428,2)+X439*Math.Pow(X428,3)+X441*Math.Pow(X428,4)+X443*Math.Pow(X428,5))/(1+X434*X428+X436*Math.Pow(X428,2)+X438*Math.Pow(X428,3)+X440*Math.Pow(X428,4)+X442*Math.Pow(X428,5)); } catch { } }  return vX431; } }
        public double Y431 { get { if (!bY431) { bY431 = true; try { vY431 = (Y433+Y435*X428+Y437*Math.Pow(X428,2)+Y439*Math.Pow(X428,3)+Y441*Math.Pow(X428,4))/(1+Y434*X428+Y436*Math.Pow(X428,2)+Y438*Math.Pow(X428,3)+Y440*Math.Pow(X428,4)+Y442*Math.Pow(X428,5)); } catch { } }  return vY431; } }
        public double Z431 { get { if (!bZ431) { bZ431 = true; try { vZ431 = (Z433+Z435*X428+Z437*Math.Pow(X428,2)+Z439*Math.Pow(X428,3))/(1+Z434*X428+Z436*Math.Pow(X428,2)+Z438*Math.Pow(X428,3)+Z440*Math.Pow(X428,4)); } catch { } }  return vZ431; } }
        /// <summary>
        /// AA431 is Z431 times X431 over Y431, mirroring H431 for this group.
        /// </summary>
        public double AA431 { get { if (!bAA431) { bAA431 = true; try { vAA431 = Z431 * X431 / Y431; } catch { } }  return vAA431; } }
        /// <summary>
        /// AQ431 follows the cubic-over-quartic form of D431, with AR428 as input and column AQ
        /// coefficients.
        /// </summary>
        public double AQ431 { get { if (!bAQ431) { bAQ431 = true; try { vAQ431 = (AQ433+AQ435*AR428+AQ437*Math.Pow(AR428,2)+AQ439*Math.Pow(AR428,3))/(1+AQ434*AR428+AQ436*Math.Pow(AR428,2)+AQ438*Math.Pow(AR428,3)+AQ440*Math.Pow(AR428,4)); } catch { } }  return vAQ431; } }
        /// <summary>
        /// AR431 follows the degree 5 over degree 5 form of E431, reading coefficients from rows
        /// 433 to 443 of column AR.
        /// </summary>
        public double AR431 { get { if (!bAR431) { bAR431 = true; try { vAR431 = (AR433+AR435*AR428+AR437*Math.Pow(AR428,2)+AR439*Math.Pow(AR428,3)+AR441*Math.Pow(AR428,4)+AR443*Math.Pow(AR428,5))/(1+AR434*AR428+AR436*Math.Pow(AR428,2)+AR438*Math.Pow(AR428,3)+AR440*Math.Pow(AR428,4)+AR442*Math.Pow(AR428,5)); } catch { } }  return vAR431; } }
    }
}
