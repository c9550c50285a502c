  using System;

  using BELLENO.Data;

  namespace BELLENO 
  {
      
      /// <summary>
      /// Each cell of a fixed worksheet is a lazily computed, cached property. A value is evaluated
      /// the first time it is read, using other cells. The b-prefixed flag marks it as done, and
      /// the v-prefixed field holds the result. Cached values are never recomputed by the code
      /// shown here, so input cells must be set before any dependent value is first read.
      /// </summary>
      public partial class FastCondenserRefrigerantsWorksheet : BELLENO.Data.Spreadsheet
  {
    #region Expression Variables

    /// <summary>
    /// {sqrt((A931 + (C931 * O939^2) + (E931 * O939^4) + (G931 * O939^6)) / (1 + (B931 * O939^2) + (D931 * O939^4) + (F931 * O939^6)))}
    /// </summary>
    public double O961
    {
      get
      {
        if (!bO961)
        {
          // The flag is set before the try, so a failed evaluation is never retried. The property
          // then keeps returning the field's default of zero. Every cached property below follows
          // the same pattern.
          bO961 = true;
          try
          {
            // Math.Sqrt does not throw on a negative argument; it returns NaN. A division by a
            // zero denominator gives Infinity or NaN rather than an exception. So an out-of-range
            // fit passes NaN or Infinity on to later values instead of leaving zero. The catch
            // only covers exceptions raised by the getters this expression reads.
            vO961 = Math.Sqrt((A931 + (C931 * Math.Pow(O939, 2)) + (E931 * Math.Pow(O939, 4)) + (G931 * Math.Pow(O939, 6))) / (1 + (B931 * Math.Pow(O939, 2)) + (D931 * Math.Pow(O939, 4)) + (F931 * Math.Pow(O939, 6))));
          }
          catch
          {
          }
        }
        return vO961;
      }
    }

    /// <summary>
    /// {(A932 + (C932 * O939^2) + (E932 * O939^4) + (G932 * O939^6)) / (1 + (B932 * O939^2) + (D932 * O939^4) + (F932 * O939^6) + (H932 * O939^8))}
    /// </summary>
    public double O962
    {
      get
      {
        if (!bO962)
        {
          bO962 = true;
          try
          {
            vO962 = (A932 + (C932 * Math.Pow(O939, 2)) + (E932 * Math.Pow(O939, 4)) + (G932 * Math.Pow(O939, 6))) / (1 + (B932 * Math.Pow(O939, 2)) + (D932 * Math.Pow(O939, 4)) + (F932 * Math.Pow(O939, 6)) + (H932 * Math.Pow(O939, 8)));
          }
          catch
          {
          }
        }
        return vO962;
      }
    }

    /// <summary>
    /// {(A933 + (C933 * O939^0.5) + (E933 * O939) + (G933 * O939^1.5) + (I933 * O939^2)) / (1 + (B933 * O939^0.5) + (D933 * O939) + (F933 * O939^1.5) + (H933 * O939^2) + (J933 * O939^2.5))}
    /// </summary>
    public double O963
    {
      get
      {
        if (!bO963)
        {
          bO963 = true;
          try
          {
            // Math.Pow with a fractional exponent returns NaN when O939 is negative. In that case
            // the NaN is stored as the result; no exception is thrown.
            vO963 = (A933 + (C933 * Math.Pow(O939, 0.5)) + (E933 * O939) + (G933 * Math.Pow(O939, 1.5)) + (I933 * Math.Pow(O939, 2))) / (1 + (B933 * Math.Pow(O939, 0.5)) + (D933 * O939) + (F933 * Math.Pow(O939, 1.5)) + (H933 * Math.Pow(O939, 2)) + (J933 * Math.Pow(O939, 2.5)));
          }
          catch
          {
          }
        }
        return vO963;
      }
    }

    /// <summary>
    /// {(O963 * O959 / O962)}
    /// </summary>
    public double Q963
    {
      get
      {
        if (!bQ963)
        {
          bQ963 = true;
          try
          {
            // When O962 is zero, this gives Infinity or NaN, not an exception.
            vQ963 = (O963 * O959 / O962);
          }
          catch
          {
          }
        }
        return vQ963;
      }
    }

    /// <summary>
    /// {sqrt((A934 + (C934 * O939^2) + (E934 * O939^4) + (G934 * O939^6) + (I934 * O939^8)) / (1 + (B934 * O939^2) + (D934 * O939^4) + (F934 * O939^6) + (H934 * O939^8)))}
    /// </summary>
    public double O964
    {
      get
      {
        if (!bO964)
        {
          bO964 = true;
          try
          {
            vO964 = Math.Sqrt((A934 + (C934 * Math.Pow(O939, 2)) + (E934 * Math.Pow(O939, 4)) + (G934 * Math.Pow(O939, 6)) + (I934 * Math.Pow(O939, 8))) / (1 + (B934 * Math.Pow(O939, 2)) + (D934 * Math.Pow(O939, 4)) + (F934 * Math.Pow(O939, 6)) + (H934 * Math.Pow(O939, 8))));
          }
          catch
          {
          }
        }
        return vO964;
      }
    }

    /// <summary>
    /// {(S940 / (S907 - S940))}
    /// </summary>
    public double O967
    {
      get
      {
        if (!bO967)
        {
          bO967 = true;
          try
          {
            // The denominator is zero when S940 equals S907. Double division then gives Infinity
            // or NaN, and that is what gets cached.
            vO967 = (S940 / (S907 - S940));
          }
          catch
          {
          }
        }
        return vO967;
      }
    }

    /// <summary>
    /// {$D$10}
    /// </summary>
    public double M974
    {
      get
      {
        // A direct reference to an input cell. It is not cached, so it always reflects the current
        // value of D10.
        return D10;
      }
    }

    /// <summary>
    /// {(M974 - M976)}
    /// </summary>
    public double O974
    {
      get
      {
        if (!bO974)
        {
          bO974 = true;
          try
          {
            // O974 is the difference of two inputs, D10 minus D9. It is the variable every
            // threshold row from Q981 to Q987 compares against. Example: D10 = 45 and D9 = 30 give
            // O974 = 15. That value makes Q981 zero and Q982 through Q987 all one.
            vO974 = (M974 - M976);
          }
          catch
          {
          }
        }
        return vO974;
      }
    }

    /// <summary>
    /// {(O980 * O979)}
    /// </summary>
    public double Q974
    {
      get
      {
        if (!bQ974)
        {
          bQ974 = true;
          try
          {
            // A lookup-chosen factor times a fitted property. O980 falls back to zero when the
            // lookup fails, and then this product is zero too.
            vQ974 = (O980 * O979);
          }
          catch
          {
          }
        }
        return vQ974;
      }
    }

    /// <summary>
    /// {(Q974 * O974)}
    /// </summary>
    public double S974
    {
      get
      {
        if (!bS974)
        {
          bS974 = true;
          try
          {
            // Example: with Q974 = 2 and O974 = 15, S974 = 30.
            vS974 = (Q974 * O974);
          }
          catch
          {
          }
        }
        return vS974;
      }
    }

    /// <summary>
    /// {(O978 + S974)}
    /// </summary>
    public double U974
    {
      get
      {
        if (!bU974)
        {
          bU974 = true;
          try
          {
            // U974 is O978 shifted by S974, so U974 equals O978 when O974 is zero.
            vU974 = (O978 + S974);
          }
          catch
          {
          }
        }
        return vU974;
      }
    }

    /// <summary>
    /// {$D$7}
    /// </summary>
    public double M975
    {
      get
      {
        return D7;
      }
    }

    /// <summary>
    /// {(Q994 - M975)}
    /// </summary>
    public double O975
    {
      get
      {
        if (!bO975)
        {
          bO975 = true;
          try
          {
            // Q994 already subtracts O994 from D9. This step then subtracts D7, so O975 = D9 -
            // O994 - D7.
            vO975 = (Q994 - M975);
          }
          catch
          {
          }
        }
        return vO975;
      }
    }

    /// <summary>
    /// {(O997 * O996)}
    /// </summary>
    public double Q975
    {
      get
      {
        if (!bQ975)
        {
          bQ975 = true;
          try
          {
            vQ975 = (O997 * O996);
          }
          catch
          {
          }
        }
        return vQ975;
      }
    }

    /// <summary>
    /// {(Q975 * O975)}
    /// </summary>
    public double S975
    {
      get
      {
        if (!bS975)
        {
          bS975 = true;
          try
          {
            vS975 = (Q975 * O975);
          }
          catch
          {
          }
        }
        return vS975;
      }
    }

    /// <summary>
    /// {(O995 - S975)}
    /// </summary>
    public double U975
    {
      get
      {
        if (!bU975)
        {
          bU975 = true;
          try
          {
            // This subtracts S975, where U974 adds S974. S1009 later uses this value as its
            // reference point.
            vU975 = (O995 - S975);
          }
          catch
          {
          }
        }
        return vU975;
      }
    }

    /// <summary>
    /// {$D$9}
    /// </summary>
    public double M976
    {
      get
      {
        return D9;
      }
    }

    /// <summary>
    /// {((A976 + (C976 * M976) + (E976 * ((M976 ^ (2)))) + (G976 * ((M976 ^ (3)))) + (I976 * ((M976 ^ (4)))) + (K976 * ((M976 ^ (5))))) / (1 + (B976 * M976) + (D976 * ((M976 ^ (2)))) + (F976 * ((M976 ^ (3)))) + (H976 * ((M976 ^ (4)))) + (J976 * ((M976 ^ (5))))))}
    /// </summary>
    public double O976
    {
      get
      {
        if (!bO976)
        {
          bO976 = true;
          try
          {
            // Rational polynomial in M976 up to the fifth power. Its result is used as a
            // logarithm: Q976 takes exp of it. Nearly every fitted property below is a function of
            // O976, so an error here spreads through all of them.
            vO976 = (A976 + (C976 * M976) + (E976 * Math.Pow(M976, 2)) + (G976 * Math.Pow(M976, 3)) + (I976 * Math.Pow(M976, 4)) + (K976 * Math.Pow(M976, 5))) / (1 + (B976 * M976) + (D976 * Math.Pow(M976, 2)) + (F976 * Math.Pow(M976, 3)) + (H976 * Math.Pow(M976, 4)) + (J976 * Math.Pow(M976, 5)));
          }
          catch
          {
          }
        }
        return vO976;
      }
    }

    /// <summary>
    /// {exp(O976)}
    /// </summary>
    public double Q976
    {
      get
      {
        if (!bQ976)
        {
          bQ976 = true;
          try
          {
            // Q976 is the exponential of O976, so it is always positive when O976 is finite. That
            // keeps the LN(Q976) term in O984 defined.
            vQ976 = ExcelDouble.Exp(O976);
          }
          catch
          {
          }
        }
        return vQ976;
      }
    }

    /// <summary>
    /// {(O978 - O995)}
    /// </summary>
    public double S976
    {
      get
      {
        if (!bS976)
        {
          bS976 = true;
          try
          {
            // A difference of two fits of O976. S977 adds it to S974 and S975.
            vS976 = (O978 - O995);
          }
          catch
          {
          }
        }
        return vS976;
      }
    }

    /// <summary>
    /// {(A977 + (C977 * O976^0.5) + (E977 * O976) + (G977 * O976^1.5) + (I977 * O976^2)) / (1 + (B977 * O976^0.5) + (D977 * O976) + (F977 * O976^1.5) + (H977 * O976^2))}
    /// </summary>
    public double O977
    {
      get
      {
        if (!bO977)
        {
          bO977 = true;
          try
          {
            // Math.Pow(O976, 0.5) and Math.Pow(O976, 1.5) are NaN when O976 is negative. O976 is a
            // logarithm and can be negative, so this value can come out as NaN.
            vO977 = (A977 + (C977 * Math.Pow(O976, 0.5)) + (E977 * O976) + (G977 * Math.Pow(O976, 1.5)) + (I977 * Math.Pow(O976, 2))) / (1 + (B977 * Math.Pow(O976, 0.5)) + (D977 * O976) + (F977 * Math.Pow(O976, 1.5)) + (H977 * Math.Pow(O976, 2)));
          }
          catch
          {
          }
        }
        return vO977;
      }
    }

    /// <summary>
    /// {(S974 + S975 + S976)}
    /// </summary>
    public double S977
    {
      get
      {
        if (!bS977)
        {
          bS977 = true;
          try
          {
            // The sum of the three difference terms. If any of them failed and stayed at zero, the
            // sum quietly leaves that term out.
            vS977 = (S974 + S975 + S976);
          }
          catch
          {
          }
        }
        return vS977;
      }
    }

    /// <summary>
    /// {((A978 + (C978 * ((O976 ^ (2)))) + (E978 * ((O976 ^ (4)))) + (G978 * ((O976 ^ (6)))))) / (1 + (B978 * ((O976 ^ (2)))) + (D978 * ((O976 ^ (4)))) + (F978 * ((O976 ^ (6)))))}
    /// </summary>
    public double O978
    {
      get
      {
        if (!bO978)
        {
          bO978 = true;
          try
          {
            vO978 = (A978 + (C978 * Math.Pow(O976, 2)) + (E978 * Math.Pow(O976, 4)) + (G978 * Math.Pow(O976, 6))) / (1 + (B978 * Math.Pow(O976, 2)) + (D978 * Math.Pow(O976, 4)) + (F978 * Math.Pow(O976, 6)));
          }
          catch
          {
          }
        }
        return vO978;
      }
    }

    /// <summary>
    /// {(A979 + (C979 * O976^0.5) + (E979 * O976) + (G979 * O976^1.5) + (I979 * O976^2)) / (1 + (B979 * O976^0.5) + (D979 * O976) + (F979 * O976^1.5) + (H979 * O976^2) + (J979 * O976^2.5))}
    /// </summary>
    public double O979
    {
      get
      {
        if (!bO979)
        {
          bO979 = true;
          try
          {
            vO979 = (A979 + (C979 * Math.Pow(O976, 0.5)) + (E979 * O976) + (G979 * Math.Pow(O976, 1.5)) + (I979 * Math.Pow(O976, 2))) / (1 + (B979 * Math.Pow(O976, 0.5)) + (D979 * O976) + (F979 * Math.Pow(O976, 1.5)) + (H979 * Math.Pow(O976, 2)) + (J979 * Math.Pow(O976, 2.5)));
          }
          catch
          {
          }
        }
        return vO979;
      }
    }

    /// <summary>
    /// {Vlookup_Range_N981_O988(Q980, VALUE(2), VALUE(0))}
    /// </summary>
    public double O980
    {
      get
      {
        if (!bO980)
        {
          bO980 = true;
          try
          {
            // Looks up the row index found by Q980 in the first column of N981:O988 and returns
            // the second column, with an exact match (last argument 0). If Q980 was left at zero,
            // the lookup key is zero.
            vO980 = Vlookup_Range_N981_O988(Q980, 2, 0);
          }
          catch
          {
          }
        }
        return vO980;
      }
    }

    /// <summary>
    /// {Match_Range_Q981_Q988(1, 0)}
    /// </summary>
    public double Q980
    {
      get
      {
        if (!bQ980)
        {
          bQ980 = true;
          try
          {
            // Finds the first row in Q981:Q988 whose flag equals 1, using exact match. Q981 to
            // Q987 are one when O974 is below 10, 20 and so on up to 70, and Q988 is always 1. So
            // the match is always found, and it picks the band for the smallest threshold above
            // O974. Example: O974 = 15 fails the test in Q981 but passes in Q982, so the match is
            // the second row. Adding or reordering a threshold row changes which band gets chosen.
            vQ980 = Match_Range_Q981_Q988(1, 0);
          }
          catch
          {
          }
        }
        return vQ980;
      }
    }

    /// <summary>
    /// {(A981 + (B981 * S981) + (E981 * T981) + (H981 * S981 * T981))}
    /// </summary>
    public double O981
    {
      get
      {
        if (!bO981)
        {
          bO981 = true;
          try
          {
            // A bilinear blend of two arctangent steps, S981 and T981, each between 0 and 1. A981
            // is the value when both steps are zero.
            vO981 = (A981 + (B981 * S981) + (E981 * T981) + (H981 * S981 * T981));
          }
          catch
          {
          }
        }
        return vO981;
      }
    }

    /// <summary>
    /// {AND((O974 < VALUE(10)) * 1)}
    /// </summary>
    public double Q981
    {
      get
      {
        if (!bQ981)
        {
          bQ981 = true;
          try
          {
            // AND over a single element just turns the comparison into 1 or 0. The thresholds must
            // stay in ascending order across Q981..Q987 so that Match picks the lowest band. A NaN
            // O974 makes every comparison false, so only Q988 matches.
            vQ981 = ExcelDouble.And(new double[] { (O974 < 10) ? 1 : 0 });
          }
          catch
          {
          }
        }
        return vQ981;
      }
    }

    /// <summary>
    /// {0.5 + (ATAN((Q976 - C981) / D981) / PI())}
    /// </summary>
    public double S981
    {
      get
      {
        if (!bS981)
        {
          bS981 = true;
          try
          {
            // A smooth step from 0 to 1, centred at C981 with width D981. Example: Q976 = C981
            // gives exactly 0.5. If D981 is zero, the quotient is ±Infinity and the step becomes 0
            // or 1; with exactly Q976 = C981 it is NaN.
            vS981 = 0.5 + (ExcelDouble.Atan((Q976 - C981) / D981) / ExcelDouble.Pi());
          }
          catch
          {
          }
        }
        return vS981;
      }
    }

    /// <summary>
    /// {0.5 + (ATAN((O974 - F981) / G981) / PI())}
    /// </summary>
    public double T981
    {
      get
      {
        if (!bT981)
        {
          bT981 = true;
          try
          {
            // The same smooth-step form, but over O974 and using F981 and G981.
            vT981 = 0.5 + (ExcelDouble.Atan((O974 - F981) / G981) / ExcelDouble.Pi());
          }
          catch
          {
          }
        }
        return vT981;
      }
    }

    /// <summary>
    /// {((A982 + (B982 * Q976) + (C982 * ((Q976 ^ (2)))) + (D982 * ((Q976 ^ (3)))) + (E982 * O974) + (F982 * ((O974 ^ (2))))) / (1 + (G982 * Q976) + (H982 * O974)))}
    /// </summary>
    public double O982
    {
      get
      {
        if (!bO982)
        {
          bO982 = true;
          try
          {
            vO982 = ((A982 + (B982 * Q976) + (C982 * Math.Pow(Q976, 2)) + (D982 * Math.Pow(Q976, 3)) + (E982 * O974) + (F982 * Math.Pow(O974, 2))) / (1 + (G982 * Q976) + (H982 * O974)));
          }
          catch
          {
          }
        }
        return vO982;
      }
    }

    /// <summary>
    /// {AND((O974 < VALUE(20)) * 1)}
    /// </summary>
    public double Q982
    {
      get
      {
        if (!bQ982)
        {
          bQ982 = true;
          try
          {
            vQ982 = ExcelDouble.And(new double[] { (O974 < 20) ? 1 : 0 });
          }
          catch
          {
          }
        }
        return vQ982;
      }
    }

    /// <summary>
    /// {((A983 + (B983 * Q976) + (C983 * ((Q976 ^ (2)))) + (D983 * ((Q976 ^ (3)))) + (E983 * O974) + (F983 * ((O974 ^ (2))))) / (1 + (G983 * Q976) + (H983 * O974)))}
    /// </summary>
    public double O983
    {
      get
      {
        if (!bO983)
        {
          bO983 = true;
          try
          {
            vO983 = ((A983 + (B983 * Q976) + (C983 * Math.Pow(Q976, 2)) + (D983 * Math.Pow(Q976, 3)) + (E983 * O974) + (F983 * Math.Pow(O974, 2))) / (1 + (G983 * Q976) + (H983 * O974)));
          }
          catch
          {
          }
        }
        return vO983;
      }
    }

    /// <summary>
    /// {AND((O974 < VALUE(30)) * 1)}
    /// </summary>
    public double Q983
    {
      get
      {
        if (!bQ983)
        {
          bQ983 = true;
          try
          {
            vQ983 = ExcelDouble.And(new double[] { (O974 < 30) ? 1 : 0 });
          }
          catch
          {
          }
        }
        return vQ983;
      }
    }

    /// <summary>
    /// {A984 + (B984 * Q976^1.5) + (C984 * Q976^2) + (D984 * Q976^2 * LN(Q976)) + (E984 * Q976^2.5) + (F984 * Q976^3) + (G984 * LN(O974) / O974^2) + H984 * O974^-2}
    /// </summary>
    public double O984
    {
      get
      {
        if (!bO984)
        {
          bO984 = true;
          try
          {
            // The last term divides by O974 squared and LN(O974) needs O974 > 0. When O974 is zero
            // or negative, this value is Infinity or NaN rather than zero.
            vO984 = (A984 + (B984 * Math.Pow(Q976, 1.5)) + (C984 * Math.Pow(Q976, 2)) + (D984 * Math.Pow(Q976, 2) * ExcelDouble.Ln(Q976)) + (E984 * Math.Pow(Q976, 2.5)) + (F984 * Math.Pow(Q976, 3)) + (G984 * ExcelDouble.Ln(O974) / Math.Pow(O974, 2)) + (H984 / Math.Pow(O974, 2)));
          }
          catch
          {
          }
        }
        return vO984;
      }
    }

    /// <summary>
    /// {AND((O974 < VALUE(40)) * 1)}
    /// </summary>
    public double Q984
    {
      get
      {
        if (!bQ984)
        {
          bQ984 = true;
          try
          {
            vQ984 = ExcelDouble.And(new double[] { (O974 < 40) ? 1 : 0 });
          }
          catch
          {
          }
        }
        return vQ984;
      }
    }

    /// <summary>
    /// {(A985 + (B985 * Q976) + (C985 * Q976^2) + (D985 * Q976^3) + (E985 * LN(O974))) / (1 + (F985 * Q976) + (G985 * Q976^2) + (H985 * LN(O974)))}
    /// </summary>
    public double O985
    {
      get
      {
        if (!bO985)
        {
          bO985 = true;
          try
          {
            // ExcelDouble.Ln of a non-positive O974 may throw or return NaN. If it throws, the
            // value stays zero. The same holds for O986, O987 and O988.
            vO985 = (A985 + (B985 * Q976) + (C985 * Math.Pow(Q976, 2)) + (D985 * Math.Pow(Q976, 3)) + (E985 * ExcelDouble.Ln(O974))) / (1 + (F985 * Q976) + (G985 * Math.Pow(Q976, 2)) + (H985 * ExcelDouble.Ln(O974)));
          }
          catch
          {
          }
        }
        return vO985;
      }
    }

    /// <summary>
    /// {AND((O974 < VALUE(50)) * 1)}
    /// </summary>
    public double Q985
    {
      get
      {
        if (!bQ985)
        {
          bQ985 = true;
          try
          {
            vQ985 = ExcelDouble.And(new double[] { (O974 < 50) ? 1 : 0 });
          }
          catch
          {
          }
        }
        return vQ985;
      }
    }

    /// <summary>
    /// {(A986 + (B986 * Q976) + (C986 * Q976^2) + (D986 * Q976^3) + (E986 * LN(O974))) / (1 + (F986 * Q976) + (G986 * Q976^2) + (H986 * LN(O974)))}
    /// </summary>
    public double O986
    {
      get
      {
        if (!bO986)
        {
          bO986 = true;
          try
          {
            vO986 = (A986 + (B986 * Q976) + (C986 * Math.Pow(Q976, 2)) + (D986 * Math.Pow(Q976, 3)) + (E986 * ExcelDouble.Ln(O974))) / (1 + (F986 * Q976) + (G986 * Math.Pow(Q976, 2)) + (H986 * ExcelDouble.Ln(O974)));
          }
          catch
          {
          }
        }
        return vO986;
      }
    }

    /// <summary>
    /// {AND((O974 < VALUE(60)) * 1)}
    /// </summary>
    public double Q986
    {
      get
      {
        if (!bQ986)
        {
          bQ986 = true;
          try
          {
            vQ986 = ExcelDouble.And(new double[] { (O974 < 60) ? 1 : 0 });
          }
          catch
          {
          }
        }
        return vQ986;
      }
    }

    /// <summary>
    /// {(A987 + (B987 * Q976) + (C987 * Q976^2) + (D987 * LN(O974))) / (1 + (E987 * Q976) + (F987 * Q976^2) + (G987 * Q976^3) + (H987 * LN(O974)))}
    /// </summary>
    public double O987
    {
      get
      {
        if (!bO987)
        {
          bO987 = true;
          try
          {
            vO987 = (A987 + (B987 * Q976) + (C987 * Math.Pow(Q976, 2)) + (D987 * ExcelDouble.Ln(O974))) / (1 + (E987 * Q976) + (F987 * Math.Pow(Q976, 2)) + (G987 * Math.Pow(Q976, 3)) + (H987 * ExcelDouble.Ln(O974)));
          }
          catch
          {
          }
        }
        return vO987;
      }
    }

    /// <summary>
    /// {AND((O974 < VALUE(70)) * 1)}
    /// </summary>
    public double Q987
    {
      get
      {
        if (!bQ987)
        {
          bQ987 = true;
          try
          {
            vQ987 = ExcelDouble.And(new double[] { (O974 < 70) ? 1 : 0 });
          }
          catch
          {
          }
        }
        return vQ987;
      }
    }

    /// <summary>
    /// {(A988 + (B988 * Q976) + (C988 * Q976^2) + (D988 * Q976^3) + (E988 * LN(O974)) + (F988 * LN(O974)^2)) / (1 + (G988 * Q976) + (H988 * Q976^2) + (I988 * LN(O974)))}
    /// </summary>
    public double O988
    {
      get
      {
        if (!bO988)
        {
          bO988 = true;
          try
          {
            vO988 = (A988 + (B988 * Q976) + (C988 * Math.Pow(Q976, 2)) + (D988 * Math.Pow(Q976, 3)) + (E988 * ExcelDouble.Ln(O974)) + (F988 * Math.Pow(ExcelDouble.Ln(O974), 2))) / (1 + (G988 * Q976) + (H988 * Math.Pow(Q976, 2)) + (I988 * ExcelDouble.Ln(O974)));
          }
          catch
          {
          }
        }
        return vO988;
      }
    }

    /// <summary>
    /// {1}
    /// </summary>
    public double Q988
    {
      get
      {
        if (!bQ988)
        {
          bQ988 = true;
          try
          {
            // A constant 1, the catch-all last row. It guarantees that Match_Range_Q981_Q988
            // always finds a match.
            vQ988 = 1;
          }
          catch
          {
          }
        }
        return vQ988;
      }
    }

    /// <summary>
    /// {(A989 + (C989 * ((O976 ^ (2)))) + (E989 * ((O976 ^ (4)))) + (G989 * ((O976 ^ (6)))) + (I989 * ((O976 ^ (8)))) + (K989 * ((O976 ^ (10))))) / (1 + (B989 * ((O976 ^ (2)))) + (D989 * ((O976 ^ (4)))) + (F989 * ((O976 ^ (6)))) + (H989 * ((O976 ^ (8)))) + (J989 * ((O976 ^ (10)))))}
    /// </summary>
    public double O989
    {
      get
      {
        if (!bO989)
        {
          bO989 = true;
          try
          {
            vO989 = (A989 + (C989 * Math.Pow(O976, 2)) + (E989 * Math.Pow(O976, 4)) + (G989 * Math.Pow(O976, 6)) + (I989 * Math.Pow(O976, 8)) + (K989 * Math.Pow(O976, 10))) / (1 + (B989 * Math.Pow(O976, 2)) + (D989 * Math.Pow(O976, 4)) + (F989 * Math.Pow(O976, 6)) + (H989 * Math.Pow(O976, 8)) + (J989 * Math.Pow(O976, 10)));
          }
          catch
          {
          }
        }
        return vO989;
      }
    }

    /// <summary>
    /// {(A990 + (C990 * O976^0.5) + (E990 * O976) + (G990 * O976^1.5) + (I990 * O976^2) + (K990 * O976^2.5)) / (1 + (B990 * O976^0.5) + (D990 * O976) + (F990 * O976^1.5) + (H990 * O976^2) + (J990 * O976^2.5))}
    /// </summary>
    public double O990
    {
      get
      {
        if (!bO990)
        {
          bO990 = true;
          try
          {
            vO990 = (A990 + (C990 * Math.Pow(O976, 0.5)) + (E990 * O976) + (G990 * Math.Pow(O976, 1.5)) + (I990 * Math.Pow(O976, 2)) + (K990 * Math.Pow(O976, 2.5))) / (1 + (B990 * Math.Pow(O976, 0.5)) + (D990 * O976) + (F990 * Math.Pow(O976, 1.5)) + (H990 * Math.Pow(O976, 2)) + (J990 * Math.Pow(O976, 2.5)));
          }
          catch
          {
          }
        }
        return vO990;
      }
    }

    /// <summary>
    /// {(A991 + (C991 * O976) + (E991 * O976^2) + (G991 * O976^3) + (I991 * O976^4)) / (1 + (B991 * O976) + (D991 * O976^2) + (F991 * O976^3) + (H991 * O976^4))}
    /// </summary>
    public double O991
    {
      get
      {
        if (!bO991)
        {
          bO991 = true;
          try
          {
            vO991 = (A991 + (C991 * O976) + (E991 * Math.Pow(O976, 2)) + (G991 * Math.Pow(O976, 3)) + (I991 * Math.Pow(O976, 4))) / (1 + (B991 * O976) + (D991 * Math.Pow(O976, 2)) + (F991 * Math.Pow(O976, 3)) + (H991 * Math.Pow(O976, 4)));
          }
          catch
          {
          }
        }
        return vO991;
      }
    }

    /// <summary>
    /// {(O991 * O979 / O990)}
    /// </summary>
    public double Q991
    {
      get
      {
        if (!bQ991)
        {
          bQ991 = true;
          try
          {
            // A ratio of fits, scaled by O979. When O990 is zero, the result is Infinity or NaN.
            vQ991 = (O991 * O979 / O990);
          }
          catch
          {
          }
        }
        return vQ991;
      }
    }

    /// <summary>
    /// {sqrt((A992 + (C992 * ((O976 ^ (2)))) + (E992 * ((O976 ^ (4)))) + (G992 * ((O976 ^ (6))))) / (1 + (B992 * ((O976 ^ (2)))) + (D992 * ((O976 ^ (4)))) + (F992 * ((O976 ^ (6)))) + (H992 * ((O976 ^ (8))))))}
    /// </summary>
    public double O992
    {
      get
      {
        if (!bO992)
        {
          bO992 = true;
          try
          {
            vO992 = Math.Sqrt((A992 + (C992 * Math.Pow(O976, 2)) + (E992 * Math.Pow(O976, 4)) + (G992 * Math.Pow(O976, 6))) / (1 + (B992 * Math.Pow(O976, 2)) + (D992 * Math.Pow(O976, 4)) + (F992 * Math.Pow(O976, 6)) + (H992 * Math.Pow(O976, 8))));
          }
          catch
          {
          }
        }
        return vO992;
      }
    }

    /// <summary>
    /// {(A993 + (C993 * ((O976 ^ (2)))) + (E993 * ((O976 ^ (4)))) + (G993 * ((O976 ^ (6))))) / (1 + (B993 * ((O976 ^ (2)))) + (D993 * ((O976 ^ (4)))) + (F993 * ((O976 ^ (6)))))}
    /// </summary>
    public double O993
    {
      get
      {
        if (!bO993)
        {
          bO993 = true;
          try
          {
            vO993 = (A993 + (C993 * Math.Pow(O976, 2)) + (E993 * Math.Pow(O976, 4)) + (G993 * Math.Pow(O976, 6))) / (1 + (B993 * Math.Pow(O976, 2)) + (D993 * Math.Pow(O976, 4)) + (F993 * Math.Pow(O976, 6)));
          }
          catch
          {
          }
        }
        return vO993;
      }
    }

    /// <summary>
    /// {sqrt((A994 + (C994 * ((O976 ^ (2)))) + (E994 * ((O976 ^ (4)))) + (G994 * ((O976 ^ (6))))) / (1 + (B994 * ((O976 ^ (2)))) + (D994 * ((O976 ^ (4)))) + (F994 * ((O976 ^ (6)))) + (H994 * ((O976 ^ (8))))))}
    /// </summary>
    public double O994
    {
      get
      {
        if (!bO994)
        {
          bO994 = true;
          try
          {
            vO994 = Math.Sqrt((A994 + (C994 * Math.Pow(O976, 2)) + (E994 * Math.Pow(O976, 4)) + (G994 * Math.Pow(O976, 6))) / (1 + (B994 * Math.Pow(O976, 2)) + (D994 * Math.Pow(O976, 4)) + (F994 * Math.Pow(O976, 6)) + (H994 * Math.Pow(O976, 8))));
          }
          catch
          {
          }
        }
        return vO994;
      }
    }

    /// <summary>
    /// {(M976 - O994)}
    /// </summary>
    public double Q994
    {
      get
      {
        if (!bQ994)
        {
          bQ994 = true;
          try
          {
            // Example: D9 = 30 and O994 = 5 give Q994 = 25. O975 then subtracts D7 from that.
            vQ994 = (M976 - O994);
          }
          catch
          {
          }
        }
        return vQ994;
      }
    }

    /// <summary>
    /// {(A995 + (C995 * O976^0.5) + (E995 * O976) + (G995 * O976^1.5)) / (1 + (B995 * O976^0.5) + (D995 * O976) + (F995 * O976^1.5) + (H995 * O976^2))}
    /// </summary>
    public double O995
    {
      get
      {
        if (!bO995)
        {
          bO995 = true;
          try
          {
            vO995 = (A995 + (C995 * Math.Pow(O976, 0.5)) + (E995 * O976) + (G995 * Math.Pow(O976, 1.5))) / (1 + (B995 * Math.Pow(O976, 0.5)) + (D995 * O976) + (F995 * Math.Pow(O976, 1.5)) + (H995 * Math.Pow(O976, 2)));
          }
          catch
          {
          }
        }
        return vO995;
      }
    }

    /// <summary>
    /// {(A996 + (C996 * ((O976 ^ (2)))) + (E996 * ((O976 ^ (4)))) + (G996 * ((O976 ^ (6)))) + (I996 * ((O976 ^ (8))))) / (1 + (B996 * ((O976 ^ (2)))) + (D996 * ((O976 ^ (4)))) + (F996 * ((O976 ^ (6)))) + (H996 * ((O976 ^ (8)))))}
    /// </summary>
    public double O996
    {
      get
      {
        if (!bO996)
        {
          bO996 = true;
          try
          {
            vO996 = (A996 + (C996 * Math.Pow(O976, 2)) + (E996 * Math.Pow(O976, 4)) + (G996 * Math.Pow(O976, 6)) + (I996 * Math.Pow(O976, 8))) / (1 + (B996 * Math.Pow(O976, 2)) + (D996 * Math.Pow(O976, 4)) + (F996 * Math.Pow(O976, 6)) + (H996 * Math.Pow(O976, 8)));
          }
          catch
          {
          }
        }
        return vO996;
      }
    }

    /// <summary>
    /// {Vlookup_Range_N998_O1000(Q997, VALUE(2), VALUE(0))}
    /// </summary>
    public double O997
    {
      get
      {
        if (!bO997)
        {
          bO997 = true;
          try
          {
            // Works like O980, but on the three-row table N998:O1000, with the row chosen by Q997.
            vO997 = Vlookup_Range_N998_O1000(Q997, 2, 0);
          }
          catch
          {
          }
        }
        return vO997;
      }
    }

    /// <summary>
    /// {Match_Range_Q998_Q1000(1, 0)}
    /// </summary>
    public double Q997
    {
      get
      {
        if (!bQ997)
        {
          bQ997 = true;
          try
          {
            // Q998 and Q999 test O975 against 10 and 20, and Q1000 is always 1. So O975 ≥ 20 or
            // NaN picks the third row.
            vQ997 = Match_Range_Q998_Q1000(1, 0);
          }
          catch
          {
          }
        }
        return vQ997;
      }
    }

    /// <summary>
    /// {(A998 + (C998 * Q976) + (E998 * O975) + (G998 * Q976^2) + (I998 * O975^2) + (K998 * Q976 * O975)) / (1 + (B998 * Q976) + (D998 * O975) + (F998 * Q976^2) + (H998 * O975^2) + (J998 * Q976 * O975))}
    /// </summary>
    public double O998
    {
      get
      {
        if (!bO998)
        {
          bO998 = true;
          try
          {
            // This is the only fit that uses both Q976 and O975, including a cross term between
            // them.
            vO998 = ((A998 + (C998 * Q976) + (E998 * O975) + (G998 * Math.Pow(Q976, 2)) + (I998 * Math.Pow(O975, 2)) + (K998 * Q976 * O975)) / (1 + (B998 * Q976) + (D998 * O975) + (F998 * Math.Pow(Q976, 2)) + (H998 * Math.Pow(O975, 2)) + (J998 * Q976 * O975)));
          }
          catch
          {
          }
        }
        return vO998;
      }
    }

    /// <summary>
    /// {AND((O975 < VALUE(10)) * 1)}
    /// </summary>
    public double Q998
    {
      get
      {
        if (!bQ998)
        {
          bQ998 = true;
          try
          {
            vQ998 = ExcelDouble.And(new double[] { (O975 < 10) ? 1 : 0 });
          }
          catch
          {
          }
        }
        return vQ998;
      }
    }

    /// <summary>
    /// {(A999 + (B999 * Q976) + (C999 * Q976^2) + (D999 * Q976^3) + (E999 * O975) + (F999 * O975^2)) / (1 + (G999 * Q976) + (H999 * Q976^2) + (I999 * Q976^3) + (J999 * O975))}
    /// </summary>
    public double O999
    {
      get
      {
        if (!bO999)
        {
          bO999 = true;
          try
          {
            vO999 = (A999 + (B999 * Q976) + (C999 * Math.Pow(Q976, 2)) + (D999 * Math.Pow(Q976, 3)) + (E999 * O975) + (F999 * Math.Pow(O975, 2))) / (1 + (G999 * Q976) + (H999 * Math.Pow(Q976, 2)) + (I999 * Math.Pow(Q976, 3)) + (J999 * O975));
          }
          catch
          {
          }
        }
        return vO999;
      }
    }

    /// <summary>
    /// {AND((O975 < VALUE(20)) * 1)}
    /// </summary>
    public double Q999
    {
      get
      {
        if (!bQ999)
        {
          bQ999 = true;
          try
          {
            vQ999 = ExcelDouble.And(new double[] { (O975 < 20) ? 1 : 0 });
          }
          catch
          {
          }
        }
        return vQ999;
      }
    }

    /// <summary>
    /// {(A1000 + (B1000 * Q976) + (C1000 * Q976^2) + (D1000 * Q976^3) + (E1000 * O975) + (F1000 * O975^2)) / (1 + (G1000 * Q976) + (H1000 * Q976^2) + (I1000 * Q976^3) + (J1000 * O975))}
    /// </summary>
    public double O1000
    {
      get
      {
        if (!bO1000)
        {
          bO1000 = true;
          try
          {
            vO1000 = (A1000 + (B1000 * Q976) + (C1000 * Math.Pow(Q976, 2)) + (D1000 * Math.Pow(Q976, 3)) + (E1000 * O975) + (F1000 * Math.Pow(O975, 2))) / (1 + (G1000 * Q976) + (H1000 * Math.Pow(Q976, 2)) + (I1000 * Math.Pow(Q976, 3)) + (J1000 * O975));
          }
          catch
          {
          }
        }
        return vO1000;
      }
    }

    /// <summary>
    /// {1}
    /// </summary>
    public double Q1000
    {
      get
      {
        if (!bQ1000)
        {
          bQ1000 = true;
          try
          {
            // A constant 1 that serves as the fallback row for Match_Range_Q998_Q1000.
            vQ1000 = 1;
          }
          catch
          {
          }
        }
        return vQ1000;
      }
    }

    /// <summary>
    /// {(A1001 + (C1001 * O976^0.5) + (E1001 * O976) + (G1001 * O976^1.5)) / (1 + (B1001 * O976^0.5) + (D1001 * O976) + (F1001 * O976^1.5))}
    /// </summary>
    public double O1001
    {
      get
      {
        if (!bO1001)
        {
          bO1001 = true;
          try
          {
            vO1001 = (A1001 + (C1001 * Math.Pow(O976, 0.5)) + (E1001 * O976) + (G1001 * Math.Pow(O976, 1.5))) / (1 + (B1001 * Math.Pow(O976, 0.5)) + (D1001 * O976) + (F1001 * Math.Pow(O976, 1.5)));
          }
          catch
          {
          }
        }
        return vO1001;
      }
    }

    /// <summary>
    /// {sqrt((A1002 + (C1002 * ((O976 ^ (2)))) + (E1002 * ((O976 ^ (4)))) + (G1002 * ((O976 ^ (6)))) + (I1002 * ((O976 ^ (8)))) + (K1002 * ((O976 ^ (10))))) / (1 + (B1002 * ((O976 ^ (2)))) + (D1002 * ((O976 ^ (4)))) + (F1002 * ((O976 ^ (6)))) + (H1002 * ((O976 ^ (8)))) + (J1002 * ((O976 ^ (10))))))}
    /// </summary>
    public double O1002
    {
      get
      {
        if (!bO1002)
        {
          bO1002 = true;
          try
          {
            vO1002 = Math.Sqrt((A1002 + (C1002 * Math.Pow(O976, 2)) + (E1002 * Math.Pow(O976, 4)) + (G1002 * Math.Pow(O976, 6)) + (I1002 * Math.Pow(O976, 8)) + (K1002 * Math.Pow(O976, 10))) / (1 + (B1002 * Math.Pow(O976, 2)) + (D1002 * Math.Pow(O976, 4)) + (F1002 * Math.Pow(O976, 6)) + (H1002 * Math.Pow(O976, 8)) + (J1002 * Math.Pow(O976, 10))));
          }
          catch
          {
          }
        }
        return vO1002;
      }
    }

    /// <summary>
    /// {sqrt((A1003 + (C1003 * ((O976 ^ (2)))) + (E1003 * ((O976 ^ (4)))) + (G1003 * ((O976 ^ (6))))) / (1 + (B1003 * ((O976 ^ (2)))) + (D1003 * ((O976 ^ (4)))) + (F1003 * ((O976 ^ (6)))) + (H1003 * ((O976 ^ (8))))))}
    /// </summary>
    public double O1003
    {
      get
      {
        if (!bO1003)
        {
          bO1003 = true;
          try
          {
            vO1003 = Math.Sqrt((A1003 + (C1003 * Math.Pow(O976, 2)) + (E1003 * Math.Pow(O976, 4)) + (G1003 * Math.Pow(O976, 6))) / (1 + (B1003 * Math.Pow(O976, 2)) + (D1003 * Math.Pow(O976, 4)) + (F1003 * Math.Pow(O976, 6)) + (H1003 * Math.Pow(O976, 8))));
          }
          catch
          {
          }
        }
        return vO1003;
      }
    }

    /// <summary>
    /// {(O1003 * O996 / O1002)}
    /// </summary>
    public double Q1003
    {
      get
      {
        if (!bQ1003)
        {
          bQ1003 = true;
          try
          {
            // Mirrors Q963 and Q991: a ratio of two square-root fits, scaled by O996.
            vQ1003 = (O1003 * O996 / O1002);
          }
          catch
          {
          }
        }
        return vQ1003;
      }
    }

    /// <summary>
    /// {sqrt((A1004 + (C1004 * ((O976 ^ (2)))) + (E1004 * ((O976 ^ (4)))) + (G1004 * ((O976 ^ (6))))) / (1 + (B1004 * ((O976 ^ (2)))) + (D1004 * ((O976 ^ (4)))) + (F1004 * ((O976 ^ (6)))) + (H1004 * ((O976 ^ (8))))))}
    /// </summary>
    public double O1004
    {
      get
      {
        if (!bO1004)
        {
          bO1004 = true;
          try
          {
            vO1004 = Math.Sqrt((A1004 + (C1004 * Math.Pow(O976, 2)) + (E1004 * Math.Pow(O976, 4)) + (G1004 * Math.Pow(O976, 6))) / (1 + (B1004 * Math.Pow(O976, 2)) + (D1004 * Math.Pow(O976, 4)) + (F1004 * Math.Pow(O976, 6)) + (H1004 * Math.Pow(O976, 8))));
          }
          catch
          {
          }
        }
        return vO1004;
      }
    }

    /// <summary>
    /// {(E1009 - E1028)}
    /// </summary>
    public double O1007
    {
      get
      {
        if (!bO1007)
        {
          bO1007 = true;
          try
          {
            // The summary formula reads E1009 - E1028, but this line subtracts Variable.Default
            // from itself, so the result is whatever that subtraction yields, not a difference of
            // two cells. Q1014 and S1007 take their inputs from this value, so changing it moves
            // their results too.
            vO1007 = (double)(Variable.Default - Variable.Default);
          }
          catch
          {
          }
        }
        return vO1007;
      }
    }

    /// <summary>
    /// {(O1013 * O1012)}
    /// </summary>
    public double Q1007
    {
      get
      {
        if (!bQ1007)
        {
          bQ1007 = true;
          try
          {
            // Uses the same pattern as Q974, but with the O1013 lookup and the O1012 fit taken at
            // O1009.
            vQ1007 = (O1013 * O1012);
          }
          catch
          {
          }
        }
        return vQ1007;
      }
    }

    /// <summary>
    /// {(Q1007 * O1007)}
    /// </summary>
    public double S1007
    {
      get
      {
        if (!bS1007)
        {
          bS1007 = true;
          try
          {
            vS1007 = (Q1007 * O1007);
          }
          catch
          {
          }
        }
        return vS1007;
      }
    }

    /// <summary>
    /// {(O1011 + S1007)}
    /// </summary>
    public double U1007
    {
      get
      {
        if (!bU1007)
        {
          bU1007 = true;
          try
          {
            vU1007 = (O1011 + S1007);
          }
          catch
          {
          }
        }
        return vU1007;
      }
    }

    /// <summary>
    /// {((A976 + (C976 * E1009) + (E976 * E1009^2) + (G976 * E1009^3) + (I976 * E1009^4) + (K976 * E1009^5)) / (1 + (B976 * E1009) + (D976 * E1009^2) + (F976 * E1009^3) + (H976 * E1009^4) + (J976 * E1009^5)))}
    /// </summary>
    public double O1009
    {
      get
      {
        if (!bO1009)
        {
          bO1009 = true;
          try
          {
            // Same rational fit in the A976..K976 coefficients as O976, but with Variable.Default
            // in place of the input. The sum is built as Variable and converted back with a
            // (double) cast at the end. This means the Variable operator overloads set the
            // arithmetic, not plain double math.
            vO1009 = (double)(((Variable)A976 + (C976 * Variable.Default) + (Variable)(E976 * Math.Pow((double)Variable.Default, 2)) + (Variable)(G976 * Math.Pow((double)Variable.Default, 3)) + (Variable)(I976 * Math.Pow((double)Variable.Default, 4)) + (Variable)(K976 * Math.Pow((double)Variable.Default, 5))) / ((Variable)1 + (B976 * Variable.Default) + (Variable)(D976 * Math.Pow((double)Variable.Default, 2)) + (Variable)(F976 * Math.Pow((double)Variable.Default, 3)) + (Variable)(H976 * Math.Pow((double)Variable.Default, 4)) + (Variable)(J976 * Math.Pow((double)Variable.Default, 5))));
          }
          catch
          {
          }
        }
        return vO1009;
      }
    }

    /// <summary>
    /// {exp(O1009)}
    /// </summary>
    public double Q1009
    {
      get
      {
        if (!bQ1009)
        {
          bQ1009 = true;
          try
          {
            // The same exp step as Q976, applied to O1009, so Q1009 is the analogue of Q976 for
            // the second state.
            vQ1009 = ExcelDouble.Exp(O1009);
          }
          catch
          {
          }
        }
        return vQ1009;
      }
    }

    /// <summary>
    /// {(O1011 - U975)}
    /// </summary>
    public double S1009
    {
      get
      {
        if (!bS1009)
        {
          bS1009 = true;
          try
          {
            // A difference measured from U975, which is built from the D7/D9 state.
            vS1009 = (O1011 - U975);
          }
          catch
          {
          }
        }
        return vS1009;
      }
    }

    /// <summary>
    /// {(1 - (S1009 / (O1011 - O1028)))}
    /// </summary>
    public double U1009
    {
      get
      {
        if (!bU1009)
        {
          bU1009 = true;
          try
          {
            // One minus the ratio of S1009 to Q1011. This equals Q1011 - S1009 over Q1011, so
            // U1009 is 1 when O1011 equals U975. This property cannot read Q1011's cached value
            // because it computes O1011 - O1028 again. If O1011 equals O1028, the quotient is
            // Infinity or NaN.
            vU1009 = (1 - (S1009 / (O1011 - O1028)));
          }
          catch
          {
          }
        }
        return vU1009;
      }
    }

    /// <summary>
    /// {(A977 + (C977 * O1009^0.5) + (E977 * O1009) + (G977 * O1009^1.5) + (I977 * O1009^2)) / (1 + (B977 * O1009^0.5) + (D977 * O1009) + (F977 * O1009^1.5) + (H977 * O1009^2))}
    /// </summary>
    public double O1010
    {
      get
      {
        if (!bO1010)
        {
          bO1010 = true;
          try
          {
            vO1010 = (A977 + (C977 * Math.Pow(O1009, 0.5)) + (E977 * O1009) + (G977 * Math.Pow(O1009, 1.5)) + (I977 * Math.Pow(O1009, 2))) / (1 + (B977 * Math.Pow(O1009, 0.5)) + (D977 * O1009) + (F977 * Math.Pow(O1009, 1.5)) + (H977 * Math.Pow(O1009, 2)));
          }
          catch
          {
          }
        }
        return vO1010;
      }
    }

    /// <summary>
    /// {(S1007 + S1009)}
    /// </summary>
    public double S1010
    {
      get
      {
        if (!bS1010)
        {
          bS1010 = true;
          try
          {
            vS1010 = (S1007 + S1009);
          }
          catch
          {
          }
        }
        return vS1010;
      }
    }

    /// <summary>
    /// {((A978 + (C978 * ((O1009 ^ (2)))) + (E978 * ((O1009 ^ (4)))) + (G978 * ((O1009 ^ (6)))))) / (1 + (B978 * ((O1009 ^ (2)))) + (D978 * ((O1009 ^ (4)))) + (F978 * ((O1009 ^ (6)))))}
    /// </summary>
    public double O1011
    {
      get
      {
        if (!bO1011)
        {
          bO1011 = true;
          try
          {
            // Uses the same A978..G978 coefficients as O978, so it must stay in step with that
            // fit.
            vO1011 = (A978 + (C978 * Math.Pow(O1009, 2)) + (E978 * Math.Pow(O1009, 4)) + (G978 * Math.Pow(O1009, 6))) / (1 + (B978 * Math.Pow(O1009, 2)) + (D978 * Math.Pow(O1009, 4)) + (F978 * Math.Pow(O1009, 6)));
          }
          catch
          {
          }
        }
        return vO1011;
      }
    }

    /// <summary>
    /// {(O1011 - O1028)}
    /// </summary>
    public double Q1011
    {
      get
      {
        if (!bQ1011)
        {
          bQ1011 = true;
          try
          {
            vQ1011 = (O1011 - O1028);
          }
          catch
          {
          }
        }
        return vQ1011;
      }
    }

    /// <summary>
    /// {(A979 + (C979 * O1009^0.5) + (E979 * O1009) + (G979 * O1009^1.5) + (I979 * O1009^2)) / (1 + (B979 * O1009^0.5) + (D979 * O1009) + (F979 * O1009^1.5) + (H979 * O1009^2) + (J979 * O1009^2.5))}
    /// </summary>
    public double O1012
    {
      get
      {
        if (!bO1012)
        {
          bO1012 = true;
          try
          {
            // The same fit as O979, evaluated at O1009. The note about negative O1009 in O1010
            // applies here too.
            vO1012 = (A979 + (C979 * Math.Pow(O1009, 0.5)) + (E979 * O1009) + (G979 * Math.Pow(O1009, 1.5)) + (I979 * Math.Pow(O1009, 2))) / (1 + (B979 * Math.Pow(O1009, 0.5)) + (D979 * O1009) + (F979 * Math.Pow(O1009, 1.5)) + (H979 * Math.Pow(O1009, 2)) + (J979 * Math.Pow(O1009, 2.5)));
          }
          catch
          {
          }
        }
        return vO1012;
      }
    }

    /// <summary>
    /// {Vlookup_Range_N1014_O1021(Q1013, VALUE(2), VALUE(0))}
    /// </summary>
    public double O1013
    {
      get
      {
        if (!bO1013)
        {
          bO1013 = true;
          try
          {
            // The same lookup as O980, on N1014:O1021, with the row chosen by Q1013.
            vO1013 = Vlookup_Range_N1014_O1021(Q1013, 2, 0);
          }
          catch
          {
          }
        }
        return vO1013;
      }
    }

    /// <summary>
    /// {Match_Range_Q1014_Q1021(1, 0)}
    /// </summary>
    public double Q1013
    {
      get
      {
        if (!bQ1013)
        {
          bQ1013 = true;
          try
          {
            // The band is picked from the flags in Q1014..Q1021, which compare O1007 against the
            // thresholds.
            vQ1013 = Match_Range_Q1014_Q1021(1, 0);
          }
          catch
          {
          }
        }
        return vQ1013;
      }
    }

    /// <summary>
    /// {(A981 + (B981 * S1014) + (E981 * T1014) + (H981 * S1014 * T1014))}
    /// </summary>
    public double O1014
    {
      get
      {
        if (!bO1014)
        {
          bO1014 = true;
          try
          {
            // Reuses the row-981 coefficients, with the steps now taken from S1014 and T1014.
            vO1014 = (A981 + (B981 * S1014) + (E981 * T1014) + (H981 * S1014 * T1014));
          }
          catch
          {
          }
        }
        return vO1014;
      }
    }

    /// <summary>
    /// {AND((O1007 < VALUE(10)) * 1)}
    /// </summary>
    public double Q1014
    {
      get
      {
        if (!bQ1014)
        {
          bQ1014 = true;
          try
          {
            // Compares O1007, the value built from Variable.Default, against 10. NaN makes the
            // comparison false.
            vQ1014 = ExcelDouble.And(new double[] { (O1007 < 10) ? 1 : 0 });
          }
          catch
          {
          }
        }
        return vQ1014;
      }
    }

    /// <summary>
    /// {0.5 + (ATAN((Q1009 - C981) / D981) / PI())}
    /// </summary>
    public double S1014
    {
      get
      {
        if (!bS1014)
        {
          bS1014 = true;
          try
          {
            // Uses the same C981 centre and D981 width as S981, but applied to Q1009.
            vS1014 = 0.5 + (ExcelDouble.Atan((Q1009 - C981) / D981) / ExcelDouble.Pi());
          }
          catch
          {
          }
        }
        return vS1014;
      }
    }
    #endregion
  }
      
  }
