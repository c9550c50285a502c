/*
 * Computes a block of worksheet cells as double-valued properties of the partial SAHeWorksheet
 * class, each filled on demand. Label cells copy values from mWorkbook.VELRANEX_Wi. Twelve priced
 * rows multiply ExcelDouble.Price(73) through Price(84) by H-column quantities and are totalled
 * into D853. A second chain joins D837 and D853 with further Price factors into D872, then splits
 * it into the rounded figures D878, D879 and D880, with E-column ratios against D872. Most cells
 * cache their value behind a flag, while H cells and some D cells pass another cell through
 * uncached; three VLOOKUP-style helpers do exact-match lookups over fixed cell grids.
 */
#pragma warning disable 109       // Re-declared 'new' members

using System;

using BELLENO;
using BELLENO.Data;

using Constant = System.Double;
using BELLENOFormula = System.Double;
using XlDouble = System.Double;
using XlDoubleRef = System.Double;
using XlInteger = System.Double;
using XlString = System.String;
using cell_name = System.Double;



namespace BELLENO.VELRANEX
{
public partial class SAHeWorksheet : BELLENO.Data.FastSpreadsheet


{
    // ==========================================================================================
    public XlDouble      C834   // false 
    { 
        // C834 copies C105 of mWorkbook.VELRANEX_Wi; while bC834 stays true, a later change to
        // that source is not seen here, because the stored copy is returned instead.
        get
        {
              // bC834 guards the field vC834. The first read finds the flag false and evaluates
              // the formula, and every later read goes straight to the return; each cached cell
              // below repeats this flag-and-field pattern.
              if( !bC834 )
              {
                  // The flag is raised before the formula runs, so a failed evaluation is not
                  // retried on later reads, and a read that re-enters this getter during its own
                  // evaluation returns the stored field instead of recursing.
                  bC834=true;
                  try
                  {
                      // An exception thrown while reading the source is caught and dropped; vC834
                      // keeps whatever it held before, and that value is returned from then on.
                      vC834=mWorkbook.VELRANEX_Wi.C105;
                  }
                  catch
                  {
                  }
              }
              return vC834;
        }
    }  // C834
    public XlDouble      D834   // false 
    { 
        // D834 takes column 9 of the row that Vlookup_Range_C233_K239 matches for the key B233,
        // with 0 passed as the range-lookup argument; D835 multiplies it by D833.
        get
        {
              if( !bD834 )
              {
                  bD834=true;
                  try
                  {
                      vD834=/*~~*/this.Vlookup_Range_C233_K239(B233,(9),(0));
                  }
                  catch
                  {
                  }
              }
              return vD834;
        }
    }  // D834
    public XlDouble      C835   // false 
    { 
        // C835 and the cells C837, C856, C858, C862, C864, C867, C872, C878, C879 and C880 all
        // copy VELRANEX_Wi.C103, each caching its own copy behind its own flag.
        get
        {
              if( !bC835 )
              {
                  bC835=true;
                  try
                  {
                      vC835=mWorkbook.VELRANEX_Wi.C103;
                  }
                  catch
                  {
                  }
              }
              return vC835;
        }
    }  // C835
    public XlDouble      D835   // false 
    { 
        // A NaN or infinity in D833 or D834 carries into this product and on into D837, because
        // double arithmetic does not throw and the catch never fires for it.
        get
        {
              if( !bD835 )
              {
                  bD835=true;
                  try
                  {
                      vD835=D833*D834;
                  }
                  catch
                  {
                  }
              }
              return vD835;
        }
    }  // D835
    public XlDouble      C837   // false 
    { 
        get
        {
              if( !bC837 )
              {
                  bC837=true;
                  try
                  {
                      vC837=mWorkbook.VELRANEX_Wi.C103;
                  }
                  catch
                  {
                  }
              }
              return vC837;
        }
    }  // C837
    public XlDouble      D837   // false 
    { 
        // D837 adds five row totals, D819, D823, D827, D831 and D835, each read through its own
        // getter; D856 later passes this sum on unchanged.
        get
        {
              if( !bD837 )
              {
                  bD837=true;
                  try
                  {
                      vD837=D819+D823+D827+D831+D835;
                  }
                  catch
                  {
                  }
              }
              return vD837;
        }
    }  // D837
    public XlDouble      B840   // false 
    { 
        // B840 holds ExcelDouble.Price(73); the B cells B840 to B851 take the arguments 73 to 84
        // in turn, and each is the leading factor of the D cell on its own row.
        get
        {
              if( !bB840 )
              {
                  bB840=true;
                  try
                  {
                      vB840=/*~~*/ExcelDouble.Price((73));
                  }
                  catch
                  {
                  }
              }
              return vB840;
        }
    }  // B840
    public XlDouble      D840   // false 
    { 
        // Worked example: with H840 = 30, D840 = B840 × 30 × 0.45 / 60 = B840 × 0.225.
        get
        {
              if( !bD840 )
              {
                  bD840=true;
                  try
                  {
                      vD840=B840*H840*(.45)/(60);
                  }
                  catch
                  {
                  }
              }
              return vD840;
        }
    }  // D840
    public XlDouble      H840   // false 
    { 
        // H840 is an uncached pass-through of D280; D840, D841, D843, D845, D846 and F845 to F847
        // all read it, and each read calls the D280 getter again.
        get
        {
            return D280;
            
        }
    }  // H840
    public XlDouble      B841   // false 
    { 
        get
        {
              if( !bB841 )
              {
                  bB841=true;
                  try
                  {
                      vB841=/*~~*/ExcelDouble.Price((74));
                  }
                  catch
                  {
                  }
              }
              return vB841;
        }
    }  // B841
    public XlDouble      D841   // false 
    { 
        // D841 uses the same H840 quantity with factor 0.15: for H840 = 30 it gives B841 × 30 ×
        // 0.15 / 60 = B841 × 0.075.
        get
        {
              if( !bD841 )
              {
                  bD841=true;
                  try
                  {
                      vD841=B841*H840*(.15)/(60);
                  }
                  catch
                  {
                  }
              }
              return vD841;
        }
    }  // D841
    public XlDouble      H841   // false 
    { 
        // H841 passes D789 straight through without caching; D843 reads it as its second quantity.
        get
        {
            return D789;
            
        }
    }  // H841
    public XlDouble      B842   // false 
    { 
        get
        {
              if( !bB842 )
              {
                  bB842=true;
                  try
                  {
                      vB842=/*~~*/ExcelDouble.Price((75));
                  }
                  catch
                  {
                  }
              }
              return vB842;
        }
    }  // B842
    public XlDouble      D842   // false 
    { 
        // D842 = B842 × 2 × (H842 × 3.5 + H843 × 0.25 + 5) / 60. With H842 = 4 and H843 = 8 the
        // bracket is 14 + 2 + 5 = 21, doubled to 42, and divided by 60 gives B842 × 0.7. With both
        // quantities zero, the constant 5 still leaves B842 × 10 / 60.
        get
        {
              if( !bD842 )
              {
                  bD842=true;
                  try
                  {
                      vD842=B842*(2)*(H842*(3.5)+H843*(.25)+5)/(60);
                  }
                  catch
                  {
                  }
              }
              return vD842;
        }
    }  // D842
    public XlDouble      H842   // false 
    { 
        // H842 is an uncached pass-through of D46, read by D842.
        get
        {
            return D46;
            
        }
    }  // H842
    public XlDouble      B843   // false 
    { 
        get
        {
              if( !bB843 )
              {
                  bB843=true;
                  try
                  {
                      vB843=/*~~*/ExcelDouble.Price((76));
                  }
                  catch
                  {
                  }
              }
              return vB843;
        }
    }  // B843
    public XlDouble      D843   // false 
    { 
        // Successive divisions: with H840 = 30 and H841 = 60 the product 1800 becomes 200 after /
        // 9, 1 after / 200, and leaves B843 / 60 after the last / 60.
        get
        {
              if( !bD843 )
              {
                  bD843=true;
                  try
                  {
                      vD843=B843*H840*H841/(9)/(200)/(60);
                  }
                  catch
                  {
                  }
              }
              return vD843;
        }
    }  // D843
    public XlDouble      H843   // false 
    { 
        // Unlike the pass-through H cells, H843 computes and caches a value, D751 × 1000; for D751
        // = 0.008 it holds 8, which D842 weights by 0.25.
        get
        {
              if( !bH843 )
              {
                  bH843=true;
                  try
                  {
                      vH843=D751*(1000);
                  }
                  catch
                  {
                  }
              }
              return vH843;
        }
    }  // H843
    public XlDouble      B844   // false 
    { 
        get
        {
              if( !bB844 )
              {
                  bB844=true;
                  try
                  {
                      vB844=/*~~*/ExcelDouble.Price((77));
                  }
                  catch
                  {
                  }
              }
              return vB844;
        }
    }  // B844
    public XlDouble      D844   // false 
    { 
        // D844 = B844 × H844 / 100, so H844 acts as a percentage: H844 = 50 gives half of B844.
        get
        {
              if( !bD844 )
              {
                  bD844=true;
                  try
                  {
                      vD844=B844*H844/(100);
                  }
                  catch
                  {
                  }
              }
              return vD844;
        }
    }  // D844
    public XlDouble      H844   // false 
    { 
        // H844 passes D802 through uncached and is read by both D844 and D845.
        get
        {
            return D802;
            
        }
    }  // H844
    public XlDouble      B845   // false 
    { 
        get
        {
              if( !bB845 )
              {
                  bB845=true;
                  try
                  {
                      vB845=/*~~*/ExcelDouble.Price((78));
                  }
                  catch
                  {
                  }
              }
              return vB845;
        }
    }  // B845
    public XlDouble      D845   // false 
    { 
        // D845 adds two parts before multiplying by B845. With H840 = 30 and H844 = 50, H840 × 0.3
        // / 60 = 0.15 and H844 / 100 = 0.5, so D845 = 0.65 × B845.
        get
        {
              if( !bD845 )
              {
                  bD845=true;
                  try
                  {
                      vD845=B845*(H840*(.3)/(60)+H844/(100));
                  }
                  catch
                  {
                  }
              }
              return vD845;
        }
    }  // D845
    public XlDouble      F845   // false 
    { 
        // F845, F846 and F847 share the form (H850 × 60 + H840 × k + 5) / 60 with k = 0.5, 1 and
        // 5.5. For H850 = 2 and H840 = 30 they give 140/60 ≈ 2.33, 155/60 ≈ 2.58 and 290/60 ≈
        // 4.83; D847 picks one of them.
        get
        {
              if( !bF845 )
              {
                  bF845=true;
                  try
                  {
                      vF845=(H850*(60)+H840*(.5)+5)/(60);
                  }
                  catch
                  {
                  }
              }
              return vF845;
        }
    }  // F845
    public XlDouble      H845   // false 
    { 
        // H845 is an uncached pass-through of D295, read by D846, D848 and D849.
        get
        {
            return D295;
            
        }
    }  // H845
    public XlDouble      B846   // false 
    { 
        get
        {
              if( !bB846 )
              {
                  bB846=true;
                  try
                  {
                      vB846=/*~~*/ExcelDouble.Price((79));
                  }
                  catch
                  {
                  }
              }
              return vB846;
        }
    }  // B846
    public XlDouble      D846   // false 
    { 
        // Worked example: with H840 = 30 and H845 = 2, the quantity part is 30 × 2 × 0.5 / 60 =
        // 0.5, so D846 = B846 × 0.5.
        get
        {
              if( !bD846 )
              {
                  bD846=true;
                  try
                  {
                      vD846=B846*H840*H845*0.5/(60);
                  }
                  catch
                  {
                  }
              }
              return vD846;
        }
    }  // D846
    public XlDouble      F846   // false 
    { 
        // Here the H840 term is H840 × 0.5 × 2, so k is 1 and each unit of H840 adds one sixtieth
        // to F846.
        get
        {
              if( !bF846 )
              {
                  bF846=true;
                  try
                  {
                      vF846=(H850*(60)+H840*(.5)*(2)+5)/(60);
                  }
                  catch
                  {
                  }
              }
              return vF846;
        }
    }  // F846
    public XlDouble      H846   // false 
    { 
        // H846 is an uncached pass-through of D294, read by D848 and D849.
        get
        {
            return D294;
            
        }
    }  // H846
    public XlDouble      B847   // false 
    { 
        get
        {
              if( !bB847 )
              {
                  bB847=true;
                  try
                  {
                      vB847=/*~~*/ExcelDouble.Price((80));
                  }
                  catch
                  {
                  }
              }
              return vB847;
        }
    }  // B847
    public XlDouble      D847   // false 
    { 
        // D847 multiplies B847 by what ExcelDouble.If returns. The outer If gets (B140 == 1 ? 1 :
        // 0) with F845; its last argument is an inner If on (B140 == 2 ? 1 : 0) with F846 and
        // F847. For B140 = 2 the outer condition is 0 and the inner one is 1. C# evaluates every
        // argument before the call, so F845, F846, F847 and the inner If all run whatever B140
        // holds. B140 is compared exactly, so 1.9999 counts as neither 1 nor 2.
        get
        {
              if( !bD847 )
              {
                  bD847=true;
                  try
                  {
                      vD847=B847*/*~~*/ExcelDouble.If((B140==1?1:0),F845,/*~~*/ExcelDouble.If((B140==2?1:0),F846,F847));
                  }
                  catch
                  {
                  }
              }
              return vD847;
        }
    }  // D847
    public XlDouble      F847   // false 
    { 
        // Here k = 2.75 × 2 = 5.5, the largest of the three H840 weights.
        get
        {
              if( !bF847 )
              {
                  bF847=true;
                  try
                  {
                      vF847=(H850*(60)+H840*(2.75)*(2)+5)/(60);
                  }
                  catch
                  {
                  }
              }
              return vF847;
        }
    }  // F847
    public XlDouble      H847   // false 
    { 
        // H847 is an uncached pass-through of D291, read by D850 and D851.
        get
        {
            return D291;
            
        }
    }  // H847
    public XlDouble      B848   // false 
    { 
        get
        {
              if( !bB848 )
              {
                  bB848=true;
                  try
                  {
                      vB848=/*~~*/ExcelDouble.Price((81));
                  }
                  catch
                  {
                  }
              }
              return vB848;
        }
    }  // B848
    public XlDouble      D848   // false 
    { 
        // D848 and D849 share the quantity part H845 × H846 × 8.33 / 60 and differ only in price,
        // B848 against B849. For H845 = 2 and H846 = 3 that part is 6 × 8.33 / 60 ≈ 0.833.
        get
        {
              if( !bD848 )
              {
                  bD848=true;
                  try
                  {
                      vD848=B848*H845*H846*8.33/(60);
                  }
                  catch
                  {
                  }
              }
              return vD848;
        }
    }  // D848
    public XlDouble      H848   // false 
    { 
        // H848 is an uncached pass-through of D796, read by D850 and D851.
        get
        {
            return D796;
            
        }
    }  // H848
    public XlDouble      B849   // false 
    { 
        get
        {
              if( !bB849 )
              {
                  bB849=true;
                  try
                  {
                      vB849=/*~~*/ExcelDouble.Price((82));
                  }
                  catch
                  {
                  }
              }
              return vB849;
        }
    }  // B849
    public XlDouble      D849   // false 
    { 
        // The same quantity factor as D848, so the ratio D849 / D848 equals B849 / B848 whenever
        // that factor is nonzero.
        get
        {
              if( !bD849 )
              {
                  bD849=true;
                  try
                  {
                      vD849=B849*H845*H846*8.33/(60);
                  }
                  catch
                  {
                  }
              }
              return vD849;
        }
    }  // D849
    public XlDouble      H849   // false 
    { 
        // H849 is an uncached pass-through of D292; D851 multiplies it in as a third quantity.
        get
        {
            return D292;
            
        }
    }  // H849
    public XlDouble      B850   // false 
    { 
        get
        {
              if( !bB850 )
              {
                  bB850=true;
                  try
                  {
                      vB850=/*~~*/ExcelDouble.Price((83));
                  }
                  catch
                  {
                  }
              }
              return vB850;
        }
    }  // B850
    public XlDouble      D850   // false 
    { 
        // Worked example: H847 = 2 and H848 = 3 give 6 × 38.5 / 60 = 3.85, so D850 = B850 × 3.85.
        get
        {
              if( !bD850 )
              {
                  bD850=true;
                  try
                  {
                      vD850=B850*H847*H848*38.5/(60);
                  }
                  catch
                  {
                  }
              }
              return vD850;
        }
    }  // D850
    public XlDouble      H850   // false 
    { 
        // H850 passes D314 through; in F845 to F847 it is multiplied by 60 and the whole sum is
        // divided by 60, so each unit of H850 adds exactly 1 to those cells.
        get
        {
            return D314;
            
        }
    }  // H850
    public XlDouble      B851   // false 
    { 
        get
        {
              if( !bB851 )
              {
                  bB851=true;
                  try
                  {
                      vB851=/*~~*/ExcelDouble.Price((84));
                  }
                  catch
                  {
                  }
              }
              return vB851;
        }
    }  // B851
    public XlDouble      D851   // false 
    { 
        // Worked example: H847 = 2, H848 = 3 and H849 = 1 give 2 × 3 × 1 × 12 + 5 = 77, and 77 /
        // 60 ≈ 1.283 times B851.
        get
        {
              if( !bD851 )
              {
                  bD851=true;
                  try
                  {
                      vD851=B851*(H847*H848*H849*(12)+5)/(60);
                  }
                  catch
                  {
                  }
              }
              return vD851;
        }
    }  // D851
    public XlDouble      D853   // false 
    { 
        // D853 takes its total from the helper Sum_Range_D840_D851, caches it, and D860 passes it
        // into the second product chain.
        get
        {
              if( !bD853 )
              {
                  bD853=true;
                  try
                  {
                      vD853=/*~~*/this.Sum_Range_D840_D851();
                  }
                  catch
                  {
                  }
              }
              return vD853;
        }
    }  // D853
    public XlDouble      C856   // false 
    { 
        get
        {
              if( !bC856 )
              {
                  bC856=true;
                  try
                  {
                      vC856=mWorkbook.VELRANEX_Wi.C103;
                  }
                  catch
                  {
                  }
              }
              return vC856;
        }
    }  // C856
    public XlDouble      D856   // false 
    { 
        // D856 re-exposes D837 without a cache of its own, so every read returns whatever D837
        // currently has stored.
        get
        {
            return D837;
            
        }
    }  // D856
    public XlDouble      D857   // false 
    { 
        // Price(3) is the multiplier that D858 applies to D856.
        get
        {
              if( !bD857 )
              {
                  bD857=true;
                  try
                  {
                      vD857=/*~~*/ExcelDouble.Price((3));
                  }
                  catch
                  {
                  }
              }
              return vD857;
        }
    }  // D857
    public XlDouble      C858   // false 
    { 
        get
        {
              if( !bC858 )
              {
                  bC858=true;
                  try
                  {
                      vC858=mWorkbook.VELRANEX_Wi.C103;
                  }
                  catch
                  {
                  }
              }
              return vC858;
        }
    }  // C858
    public XlDouble      D858   // false 
    { 
        // D858 = D856 × D857 is the first of the two products that D864 adds together.
        get
        {
              if( !bD858 )
              {
                  bD858=true;
                  try
                  {
                      vD858=D856*D857;
                  }
                  catch
                  {
                  }
              }
              return vD858;
        }
    }  // D858
    public XlDouble      E858   // false 
    { 
        // E858, E862, E864 and E867 each divide a D cell by D872. Double division by zero does not
        // throw: a zero D872 gives an infinity, or NaN for 0 / 0, and that value is cached.
        get
        {
              if( !bE858 )
              {
                  bE858=true;
                  try
                  {
                      vE858=D858/D872;
                  }
                  catch
                  {
                  }
              }
              return vE858;
        }
    }  // E858
    public XlDouble      D860   // false 
    { 
        // D860 is an uncached pass-through of D853.
        get
        {
            return D853;
            
        }
    }  // D860
    public XlDouble      C861   // false 
    { 
        // C861 copies VELRANEX_Wi.C106 rather than the C103 source the other C cells use.
        get
        {
              if( !bC861 )
              {
                  bC861=true;
                  try
                  {
                      vC861=mWorkbook.VELRANEX_Wi.C106;
                  }
                  catch
                  {
                  }
              }
              return vC861;
        }
    }  // C861
    public XlDouble      D861   // false 
    { 
        // D861 scales Price(4) by VELRANEX_Wi.D102; the same D102 divides D867 inside D868.
        get
        {
              if( !bD861 )
              {
                  bD861=true;
                  try
                  {
                      vD861=/*~~*/ExcelDouble.Price((4))*mWorkbook.VELRANEX_Wi.D102;
                  }
                  catch
                  {
                  }
              }
              return vD861;
        }
    }  // D861
    public XlDouble      C862   // false 
    { 
        get
        {
              if( !bC862 )
              {
                  bC862=true;
                  try
                  {
                      vC862=mWorkbook.VELRANEX_Wi.C103;
                  }
                  catch
                  {
                  }
              }
              return vC862;
        }
    }  // C862
    public XlDouble      D862   // false 
    { 
        // Worked example: D860 = 200, Price(4) = 1.5 and D102 = 2 give D861 = 3 and D862 = 600.
        get
        {
              if( !bD862 )
              {
                  bD862=true;
                  try
                  {
                      vD862=D860*D861;
                  }
                  catch
                  {
                  }
              }
              return vD862;
        }
    }  // D862
    public XlDouble      E862   // false 
    { 
        get
        {
              if( !bE862 )
              {
                  // E862 is D862's share of D872, computed like the other E ratios.
                  bE862=true;
                  try
                  {
                      vE862=D862/D872;
                  }
                  catch
                  {
                  }
              }
              return vE862;
        }
    }  // E862
    public XlDouble      C864   // false 
    { 
        get
        {
              if( !bC864 )
              {
                  bC864=true;
                  try
                  {
                      vC864=mWorkbook.VELRANEX_Wi.C103;
                  }
                  catch
                  {
                  }
              }
              return vC864;
        }
    }  // C864
    public XlDouble      D864   // false 
    { 
        // D864 joins the two branches: D858, built on the D837 totals, and D862, built on the D853
        // totals.
        get
        {
              if( !bD864 )
              {
                  bD864=true;
                  try
                  {
                      vD864=D858+D862;
                  }
                  catch
                  {
                  }
              }
              return vD864;
        }
    }  // D864
    public XlDouble      E864   // false 
    { 
        get
        {
              if( !bE864 )
              {
                  // E864 equals E858 + E862, because D864 is their numerators' sum over the same
                  // D872.
                  bE864=true;
                  try
                  {
                      vE864=D864/D872;
                  }
                  catch
                  {
                  }
              }
              return vE864;
        }
    }  // E864
    public XlDouble      D865   // false 
    { 
        // Price(5) scales the combined D864 into D867.
        get
        {
              if( !bD865 )
              {
                  bD865=true;
                  try
                  {
                      vD865=/*~~*/ExcelDouble.Price((5));
                  }
                  catch
                  {
                  }
              }
              return vD865;
        }
    }  // D865
    public XlDouble      C867   // false 
    { 
        get
        {
              if( !bC867 )
              {
                  bC867=true;
                  try
                  {
                      vC867=mWorkbook.VELRANEX_Wi.C103;
                  }
                  catch
                  {
                  }
              }
              return vC867;
        }
    }  // C867
    public XlDouble      D867   // false 
    { 
        // D867 is the base that both D868 and D872 build on; its cache keeps the value the same
        // for both.
        get
        {
              if( !bD867 )
              {
                  bD867=true;
                  try
                  {
                      vD867=D864*D865;
                  }
                  catch
                  {
                  }
              }
              return vD867;
        }
    }  // D867
    public XlDouble      E867   // false 
    { 
        // Since D872 = D867 × D868 × D869 × D870, E867 comes to 1 / (D868 × D869 × D870); with
        // 1.1, 1 and 1.25 that is 1 / 1.375 ≈ 0.727.
        get
        {
              if( !bE867 )
              {
                  bE867=true;
                  try
                  {
                      vE867=D867/D872;
                  }
                  catch
                  {
                  }
              }
              return vE867;
        }
    }  // E867
    public XlDouble      D868   // false 
    { 
        // D868 = Price(6) + (Price(7) − Price(6)) × Exp(−√x), with x = D867 / D102 / 126.9737. At
        // x = 0 the factor is e^0 = 1, so D868 equals Price(7); as x grows, the factor shrinks and
        // D868 nears Price(6). For x = 1, e^−1 ≈ 0.368, so D868 = Price(6) + 0.368 × (Price(7) −
        // Price(6)). A negative x makes Math.Sqrt return NaN. Price(6) is called twice here.
        get
        {
              if( !bD868 )
              {
                  bD868=true;
                  try
                  {
                      vD868=/*~~*/ExcelDouble.Price((6))+(/*~~*/ExcelDouble.Price((7))-/*~~*/ExcelDouble.Price((6)))*/*~~*/ExcelDouble.Exp(-/*~~*/System.Math.Sqrt(D867/mWorkbook.VELRANEX_Wi.D102/(126.9737)));
                  }
                  catch
                  {
                  }
              }
              return vD868;
        }
    }  // D868
    public XlDouble      D869   // false 
    { 
        // D869 copies VELRANEX_Wi.D191 and enters D872 as a plain factor.
        get
        {
              if( !bD869 )
              {
                  bD869=true;
                  try
                  {
                      vD869=mWorkbook.VELRANEX_Wi.D191;
                  }
                  catch
                  {
                  }
              }
              return vD869;
        }
    }  // D869
    public XlDouble      D870   // false 
    { 
        // D870 = 1 / (1 − D192 / 100) grosses up by a percentage: D192 = 20 gives 1 / 0.8 = 1.25.
        // D192 = 100 divides by zero and yields positive infinity without throwing, and D192 above
        // 100 makes the factor negative.
        get
        {
              if( !bD870 )
              {
                  bD870=true;
                  try
                  {
                      vD870=(1)/(1-mWorkbook.VELRANEX_Wi.D192/(100));
                  }
                  catch
                  {
                  }
              }
              return vD870;
        }
    }  // D870
    public XlDouble      C872   // false 
    { 
        get
        {
              if( !bC872 )
              {
                  bC872=true;
                  try
                  {
                      vC872=mWorkbook.VELRANEX_Wi.C103;
                  }
                  catch
                  {
                  }
              }
              return vC872;
        }
    }  // C872
    public XlDouble      D872   // false 
    { 
        // D872 multiplies the four factors, is the denominator of every E ratio above, and is the
        // value D878 rounds.
        get
        {
              if( !bD872 )
              {
                  bD872=true;
                  try
                  {
                      vD872=D867*D868*D869*D870;
                  }
                  catch
                  {
                  }
              }
              return vD872;
        }
    }  // D872
    public XlDouble      C878   // false 
    { 
        get
        {
              if( !bC878 )
              {
                  bC878=true;
                  try
                  {
                      vC878=mWorkbook.VELRANEX_Wi.C103;
                  }
                  catch
                  {
                  }
              }
              return vC878;
        }
    }  // C878
    public XlDouble      D878   // false 
    { 
        // D878 rounds D872 to zero decimals with ExcelDouble.Round; D879 and D880 both work from
        // this rounded figure, not from D872.
        get
        {
              if( !bD878 )
              {
                  bD878=true;
                  try
                  {
                      vD878=/*~~*/ExcelDouble.Round(D872,(0));
                  }
                  catch
                  {
                  }
              }
              return vD878;
        }
    }  // D878
    public XlDouble      C879   // false 
    { 
        get
        {
              if( !bC879 )
              {
                  bC879=true;
                  try
                  {
                      vC879=mWorkbook.VELRANEX_Wi.C103;
                  }
                  catch
                  {
                  }
              }
              return vC879;
        }
    }  // C879
    public XlDouble      D879   // false 
    { 
        // Worked example: D878 = 1235 and D192 = 20 give E879 = 0.2 and D879 = Round(247) = 247.
        get
        {
              if( !bD879 )
              {
                  bD879=true;
                  try
                  {
                      vD879=/*~~*/ExcelDouble.Round(D878*E879,(0));
                  }
                  catch
                  {
                  }
              }
              return vD879;
        }
    }  // D879
    public XlDouble      E879   // false 
    { 
        // E879 uses the same D192 percentage as D870, so up to rounding D880 = D878 × (1 − D192 /
        // 100) ≈ D867 × D868 × D869, the product before the gross-up.
        get
        {
              if( !bE879 )
              {
                  bE879=true;
                  try
                  {
                      vE879=mWorkbook.VELRANEX_Wi.D192/(100);
                  }
                  catch
                  {
                  }
              }
              return vE879;
        }
    }  // E879
    public XlDouble      C880   // false 
    { 
        get
        {
              if( !bC880 )
              {
                  bC880=true;
                  try
                  {
                      vC880=mWorkbook.VELRANEX_Wi.C103;
                  }
                  catch
                  {
                  }
              }
              return vC880;
        }
    }  // C880
    public XlDouble      D880   // false 
    { 
        // D880 = D878 − D879; with the numbers above, 1235 − 247 = 988, close to D872 / 1.25.
        get
        {
              if( !bD880 )
              {
                  bD880=true;
                  try
                  {
                      vD880=D878-D879;
                  }
                  catch
                  {
                  }
              }
              return vD880;
        }
    }  // D880
    // ==========================================================================================

    public double Vlookup_Range_H745_N756( double lookup_value, double col_index_num, double range_lookup = 0 )
    {
        // Vlookup_Range_H745_N756 does an exact-match lookup over rows 745 to 756, columns H to N.
        // It truncates both arguments toward zero to int and finds the first row whose H cell
        // equals the key. It returns that row's cell in column ci, counting H as 1 and N as 7;
        // col_index_num 7.9 truncates to 7 and returns the N cell.
        int lv = (int)lookup_value;
        int ci = (int)col_index_num;
        // Rows are tested top to bottom, reading each H getter until one matches, so with
        // duplicate keys the earliest row wins. A key of 3.7 becomes 3 and matches an H cell
        // holding 3.0, while an H cell holding 3.5 can never match any key; −2.7 becomes −2.
        if (lv == H745 )
        {
		    // A ci outside 1 to 7 matches no branch, so control leaves the row block and reaches
		    // the NaN return, the same result as when no row matches.
		    if (ci == 1)
                return H745;
		    else if (ci == 2)
			    return I745;
		    else if (ci == 3)
			    return J745;
		    else if (ci == 4)
			    return K745;
		    else if (ci == 5)
			    return L745;
		    else if (ci == 6)
			    return M745;
		    else if (ci == 7)
			    return N745;
        } else if (lv == H746 ) {
		    if (ci == 1)
                return H746;
		    else if (ci == 2)
			    return I746;
		    else if (ci == 3)
			    return J746;
		    else if (ci == 4)
			    return K746;
		    else if (ci == 5)
			    return L746;
		    else if (ci == 6)
			    return M746;
		    else if (ci == 7)
			    return N746;
        } else if (lv == H747 ) {
		    if (ci == 1)
                return H747;
		    else if (ci == 2)
			    return I747;
		    else if (ci == 3)
			    return J747;
		    else if (ci == 4)
			    return K747;
		    else if (ci == 5)
			    return L747;
		    else if (ci == 6)
			    return M747;
		    else if (ci == 7)
			    return N747;
        } else if (lv == H748 ) {
		    if (ci == 1)
                return H748;
		    else if (ci == 2)
			    return I748;
		    else if (ci == 3)
			    return J748;
		    else if (ci == 4)
			    return K748;
		    else if (ci == 5)
			    return L748;
		    else if (ci == 6)
			    return M748;
		    else if (ci == 7)
			    return N748;
        } else if (lv == H749 ) {
		    if (ci == 1)
                return H749;
		    else if (ci == 2)
			    return I749;
		    else if (ci == 3)
			    return J749;
		    else if (ci == 4)
			    return K749;
		    else if (ci == 5)
			    return L749;
		    else if (ci == 6)
			    return M749;
		    else if (ci == 7)
			    return N749;
        } else if (lv == H750 ) {
		    if (ci == 1)
                return H750;
		    else if (ci == 2)
			    return I750;
		    else if (ci == 3)
			    return J750;
		    else if (ci == 4)
			    return K750;
		    else if (ci == 5)
			    return L750;
		    else if (ci == 6)
			    return M750;
		    else if (ci == 7)
			    return N750;
        } else if (lv == H751 ) {
		    if (ci == 1)
                return H751;
		    else if (ci == 2)
			    return I751;
		    else if (ci == 3)
			    return J751;
		    else if (ci == 4)
			    return K751;
		    else if (ci == 5)
			    return L751;
		    else if (ci == 6)
			    return M751;
		    else if (ci == 7)
			    return N751;
        } else if (lv == H752 ) {
		    if (ci == 1)
                return H752;
		    else if (ci == 2)
			    return I752;
		    else if (ci == 3)
			    return J752;
		    else if (ci == 4)
			    return K752;
		    else if (ci == 5)
			    return L752;
		    else if (ci == 6)
			    return M752;
		    else if (ci == 7)
			    return N752;
        } else if (lv == H753 ) {
		    if (ci == 1)
                return H753;
		    else if (ci == 2)
			    return I753;
		    else if (ci == 3)
			    return J753;
		    else if (ci == 4)
			    return K753;
		    else if (ci == 5)
			    return L753;
		    else if (ci == 6)
			    return M753;
		    else if (ci == 7)
			    return N753;
        } else if (lv == H754 ) {
		    if (ci == 1)
                return H754;
		    else if (ci == 2)
			    return I754;
		    else if (ci == 3)
			    return J754;
		    else if (ci == 4)
			    return K754;
		    else if (ci == 5)
			    return L754;
		    else if (ci == 6)
			    return M754;
		    else if (ci == 7)
			    return N754;
        } else if (lv == H755 ) {
		    if (ci == 1)
                return H755;
		    else if (ci == 2)
			    return I755;
		    else if (ci == 3)
			    return J755;
		    else if (ci == 4)
			    return K755;
		    else if (ci == 5)
			    return L755;
		    else if (ci == 6)
			    return M755;
		    else if (ci == 7)
			    return N755;
        } else if (lv == H756 ) {
		    if (ci == 1)
                return H756;
		    else if (ci == 2)
			    return I756;
		    else if (ci == 3)
			    return J756;
		    else if (ci == 4)
			    return K756;
		    else if (ci == 5)
			    return L756;
		    else if (ci == 6)
			    return M756;
		    else if (ci == 7)
			    return N756;
        }
        // The helper returns NaN instead of throwing, so a caller's double arithmetic turns NaN
        // and its catch block never sees a failed lookup.
        return double.NaN;
    }  // Vlookup_Range_H745_N756(..)
    public double Vlookup_Range_H760_N771( double lookup_value, double col_index_num, double range_lookup = 0 )
    {
        // Vlookup_Range_H760_N771 uses the same scheme over rows 760 to 771, columns H to N: int
        // truncation, first matching H cell wins, and NaN for no match or a ci outside 1 to 7.
        int lv = (int)lookup_value;
        int ci = (int)col_index_num;
        // For lookup_value 2.9 the key is 2, compared with H760, then H761, and so on down to
        // H771.
        if (lv == H760 )
        {
		    if (ci == 1)
                return H760;
		    else if (ci == 2)
			    return I760;
		    else if (ci == 3)
			    return J760;
		    else if (ci == 4)
			    return K760;
		    else if (ci == 5)
			    return L760;
		    else if (ci == 6)
			    return M760;
		    else if (ci == 7)
			    return N760;
        } else if (lv == H761 ) {
		    if (ci == 1)
                return H761;
		    else if (ci == 2)
			    return I761;
		    else if (ci == 3)
			    return J761;
		    else if (ci == 4)
			    return K761;
		    else if (ci == 5)
			    return L761;
		    else if (ci == 6)
			    return M761;
		    else if (ci == 7)
			    return N761;
        } else if (lv == H762 ) {
		    if (ci == 1)
                return H762;
		    else if (ci == 2)
			    return I762;
		    else if (ci == 3)
			    return J762;
		    else if (ci == 4)
			    return K762;
		    else if (ci == 5)
			    return L762;
		    else if (ci == 6)
			    return M762;
		    else if (ci == 7)
			    return N762;
        } else if (lv == H763 ) {
		    if (ci == 1)
                return H763;
		    else if (ci == 2)
			    return I763;
		    else if (ci == 3)
			    return J763;
		    else if (ci == 4)
			    return K763;
		    else if (ci == 5)
			    return L763;
		    else if (ci == 6)
			    return M763;
		    else if (ci == 7)
			    return N763;
        } else if (lv == H764 ) {
		    if (ci == 1)
                return H764;
		    else if (ci == 2)
			    return I764;
		    else if (ci == 3)
			    return J764;
		    else if (ci == 4)
			    return K764;
		    else if (ci == 5)
			    return L764;
		    else if (ci == 6)
			    return M764;
		    else if (ci == 7)
			    return N764;
        } else if (lv == H765 ) {
		    if (ci == 1)
                return H765;
		    else if (ci == 2)
			    return I765;
		    else if (ci == 3)
			    return J765;
		    else if (ci == 4)
			    return K765;
		    else if (ci == 5)
			    return L765;
		    else if (ci == 6)
			    return M765;
		    else if (ci == 7)
			    return N765;
        } else if (lv == H766 ) {
		    if (ci == 1)
                return H766;
		    else if (ci == 2)
			    return I766;
		    else if (ci == 3)
			    return J766;
		    else if (ci == 4)
			    return K766;
		    else if (ci == 5)
			    return L766;
		    else if (ci == 6)
			    return M766;
		    else if (ci == 7)
			    return N766;
        } else if (lv == H767 ) {
		    if (ci == 1)
                return H767;
		    else if (ci == 2)
			    return I767;
		    else if (ci == 3)
			    return J767;
		    else if (ci == 4)
			    return K767;
		    else if (ci == 5)
			    return L767;
		    else if (ci == 6)
			    return M767;
		    else if (ci == 7)
			    return N767;
        } else if (lv == H768 ) {
		    if (ci == 1)
                return H768;
		    else if (ci == 2)
			    return I768;
		    else if (ci == 3)
			    return J768;
		    else if (ci == 4)
			    return K768;
		    else if (ci == 5)
			    return L768;
		    else if (ci == 6)
			    return M768;
		    else if (ci == 7)
			    return N768;
        } else if (lv == H769 ) {
		    if (ci == 1)
                return H769;
		    else if (ci == 2)
			    return I769;
		    else if (ci == 3)
			    return J769;
		    else if (ci == 4)
			    return K769;
		    else if (ci == 5)
			    return L769;
		    else if (ci == 6)
			    return M769;
		    else if (ci == 7)
			    return N769;
        } else if (lv == H770 ) {
		    if (ci == 1)
                return H770;
		    else if (ci == 2)
			    return I770;
		    else if (ci == 3)
			    return J770;
		    else if (ci == 4)
			    return K770;
		    else if (ci == 5)
			    return L770;
		    else if (ci == 6)
			    return M770;
		    else if (ci == 7)
			    return N770;
        } else if (lv == H771 ) {
		    if (ci == 1)
                return H771;
		    else if (ci == 2)
			    return I771;
		    else if (ci == 3)
			    return J771;
		    else if (ci == 4)
			    return K771;
		    else if (ci == 5)
			    return L771;
		    else if (ci == 6)
			    return M771;
		    else if (ci == 7)
			    return N771;
        }
        // This NaN return covers both a key found in no H cell and a matched row asked for a
        // column outside 1 to 7.
        return double.NaN;
    }  // Vlookup_Range_H760_N771(..)
    public double Vlookup_Range_C182_G191( double lookup_value, double col_index_num, double range_lookup = 0 )
    {
        // Vlookup_Range_C182_G191 covers rows 182 to 191 but only five columns, C to G. ci 1
        // returns the matched C key cell itself, ci 5 returns G, and ci 6 or 7 returns NaN here,
        // while the other two helpers accept 7.
        int lv = (int)lookup_value;
        int ci = (int)col_index_num;
        // The key is compared with C182 first, then each following C cell down to C191; for
        // lookup_value 5 the first C cell holding exactly 5.0 selects the row.
        if (lv == C182 )
        {
		    if (ci == 1)
                return C182;
		    else if (ci == 2)
			    return D182;
		    else if (ci == 3)
			    return E182;
		    else if (ci == 4)
			    return F182;
		    else if (ci == 5)
			    return G182;
        } else if (lv == C183 ) {
		    if (ci == 1)
                return C183;
		    else if (ci == 2)
			    return D183;
		    else if (ci == 3)
			    return E183;
		    else if (ci == 4)
			    return F183;
		    else if (ci == 5)
			    return G183;
        } else if (lv == C184 ) {
		    if (ci == 1)
                return C184;
		    else if (ci == 2)
			    return D184;
		    else if (ci == 3)
			    return E184;
		    else if (ci == 4)
			    return F184;
		    else if (ci == 5)
			    return G184;
        } else if (lv == C185 ) {
		    if (ci == 1)
                return C185;
		    else if (ci == 2)
			    return D185;
		    else if (ci == 3)
			    return E185;
		    else if (ci == 4)
			    return F185;
		    else if (ci == 5)
			    return G185;
        } else if (lv == C186 ) {
		    if (ci == 1)
                return C186;
		    else if (ci == 2)
			    return D186;
		    else if (ci == 3)
			    return E186;
		    else if (ci == 4)
			    return F186;
		    else if (ci == 5)
			    return G186;
        } else if (lv == C187 ) {
		    if (ci == 1)
                return C187;
		    else if (ci == 2)
			    return D187;
		    else if (ci == 3)
			    return E187;
		    else if (ci == 4)
			    return F187;
		    else if (ci == 5)
			    return G187;
        } else if (lv == C188 ) {
		    if (ci == 1)
                return C188;
		    else if (ci == 2)
			    return D188;
		    else if (ci == 3)
			    return E188;
		    else if (ci == 4)
			    return F188;
		    else if (ci == 5)
			    return G188;
        } else if (lv == C189 ) {
		    if (ci == 1)
                return C189;
		    else if (ci == 2)
			    return D189;
		    else if (ci == 3)
			    return E189;
		    else if (ci == 4)
			    return F189;
		    else if (ci == 5)
			    return G189;
        } else if (lv == C190 ) {
		    if (ci == 1)
                return C190;
		    else if (ci == 2)
			    return D190;
		    else if (ci == 3)
			    return E190;
		    else if (ci == 4)
			    return F190;
		    else if (ci == 5)
			    return G190;
        } else if (lv == C191 ) {
		    if (ci == 1)
                return C191;
		    else if (ci == 2)
			    return D191;
		    else if (ci == 3)
			    return E191;
		    else if (ci == 4)
			    return F191;
		    else if (ci == 5)
			    return G191;
        }
        // NaN signals that no C cell held the truncated key or that ci fell outside 1 to 5.
        return double.NaN;
    }  // Vlookup_Range_C182_G191(..)
}  // SAHeWorksheet
}  // BELLENO.VELRANEX
