/*
 * Evaluates a block of worksheet cells as properties of the partial sheet class. Each getter works
 * out its formula once, stores the result and returns the stored value on later reads. Most cells
 * are rational or polynomial curve fits. Their coefficients come from columns A to K of nearby
 * rows, and they are evaluated at a few driver cells: O797, Q799 and O799 in the upper rows, and
 * O834, O836 and its exponential Q836 in the lower rows. In the lower rows a ladder of 0/1 flags
 * compares O834 or O835 against thresholds. Match finds the first flag equal to 1, and Vlookup
 * returns the fit on that row from column O. That chosen fit is scaled and combined with other
 * fits into S834, S835, S836, their total S837, and U834 and U835.
 */
using System;
using BELLENO.Data;
namespace BELLENO
{
	public partial class FastEvaporatorRefrigerantsWorksheet : Spreadsheet
	{
		/// <summary>
		/// Maps Q799 onto a smooth switch between 0 and 1, centred on C772 with width D772, as 0.5
		/// plus atan of the scaled offset divided by pi. When Q799 equals C772 the result is 0.5.
		/// When Q799 - C772 equals D772, atan(1) = pi/4 gives 0.75.
		/// </summary>
		public double S805
		{
			get
			{
				if (!bS805)
				{
					// The flag is set before the formula runs. A read that loops back to this cell
					// during its own evaluation therefore returns the stored field instead of
					// recursing. A formula that throws is not retried: the empty catch leaves the
					// field at whatever it held, and later reads return that. Every cached getter
					// below follows this pattern.
					bS805 = true;
					try
					{
						vS805= (0.5+ExcelDouble.Atan((Q799-C772)/D772)/ExcelDouble.Pi());
					}
					catch
					{
					}
				}
				return vS805;
			}
		}
		
		/// <summary>
		/// Same switch form as S805, but driven by O797 and centred on F772 with width G772.
		/// </summary>
		public double T805
		{
			get
			{
				if (!bT805)
				{
					bT805 = true;
					try
					{
						vT805= (0.5+ExcelDouble.Atan((O797-F772)/G772)/ExcelDouble.Pi());
					}
					catch
					{
					}
				}
				return vT805;
			}
		}
		
		/// <summary>
		/// Rational fit in Q799 and O797: a cubic in Q799 plus a quadratic in O797, divided by 1 +
		/// G773*Q799 + H773*O797. The coefficients come from row 773.
		/// </summary>
		public double O806
		{
			get
			{
				if (!bO806)
				{
					bO806 = true;
					try
					{
						vO806= ((A773+B773*Q799+C773*Math.Pow(Q799, 2)+D773*Math.Pow(Q799, 3)+E773
                                      *O797+F773*Math.Pow(O797, 2))/(1+G773*Q799+H773*O797));
					}
					catch
					{
					}
				}
				return vO806;
			}
		}
		
		/// <summary>
		/// One step of a threshold ladder on O797: And receives a single flag that is 1.0 when O797
		/// is below 30, else 0.0. Q807 to Q810 repeat this at 40, 50, 60 and 70. Q811 is a constant
		/// 1, so the ladder ends in a row that is set whatever O797 is.
		/// </summary>
		public double Q806
		{
			get
			{
				if (!bQ806)
				{
					bQ806 = true;
					try
					{
						vQ806= (ExcelDouble.And(new [] { O797<30?1.0:0.0}));
					}
					catch
					{
					}
				}
				return vQ806;
			}
		}
		
		/// <summary>
		/// Series in Q799 with Q799·ln Q799, Q799²·ln Q799 and half-integer powers, plus O797^2.5
		/// and O797^3 terms. O808 and O810 share this exact form, using the coefficients of rows
		/// 775 and 777.
		/// </summary>
		public double O807
		{
			get
			{
				if (!bO807)
				{
					bO807 = true;
					try
					{
						vO807= (A774+B774*Q799*ExcelDouble.Ln(Q799)+C774*Math.Pow(Q799, 1.5)+D774*Math.Pow(Q799
                                      , 2)+E774*Math.Pow(Q799, 2)*ExcelDouble.Ln(Q799)+F774*Math.Pow(Q799, 2.5)+G774
                                      *Math.Pow(Q799, 3)+H774*Math.Pow(O797, 2.5)+I774*Math.Pow(O797, 3));
					}
					catch
					{
					}
				}
				return vO807;
			}
		}
		
		public double Q807
		{
			get
			{
				if (!bQ807)
				{
					bQ807 = true;
					try
					{
						vQ807= (ExcelDouble.And(new [] { O797<40?1.0:0.0}));
					}
					catch
					{
					}
				}
				return vQ807;
			}
		}
		
		public double O808
		{
			get
			{
				if (!bO808)
				{
					bO808 = true;
					try
					{
						vO808= (A775+B775*Q799*ExcelDouble.Ln(Q799)+C775*Math.Pow(Q799, 1.5)+D775*Math.Pow(Q799
                                      , 2)+E775*Math.Pow(Q799, 2)*ExcelDouble.Ln(Q799)+F775*Math.Pow(Q799, 2.5)+G775
                                      *Math.Pow(Q799, 3)+H775*Math.Pow(O797, 2.5)+I775*Math.Pow(O797, 3));
					}
					catch
					{
					}
				}
				return vO808;
			}
		}
		
		public double Q808
		{
			get
			{
				if (!bQ808)
				{
					bQ808 = true;
					try
					{
						vQ808= (ExcelDouble.And(new [] { O797<50?1.0:0.0}));
					}
					catch
					{
					}
				}
				return vQ808;
			}
		}
		
		/// <summary>
		/// Differs from O807, O808 and O810: the Q799 series has no Q799²·ln Q799 term, and the
		/// O797 part gains an O797²·ln O797 term.
		/// </summary>
		public double O809
		{
			get
			{
				if (!bO809)
				{
					bO809 = true;
					try
					{
						vO809= (A776+B776*Q799*ExcelDouble.Ln(Q799)+C776*Math.Pow(Q799, 1.5)+D776*Math.Pow(Q799
                                      , 2)+E776*Math.Pow(Q799, 2.5)+F776*Math.Pow(Q799, 3)+G776*Math.Pow(O797, 2)*ExcelDouble
                                      .Ln(O797)+H776*Math.Pow(O797, 2.5)+I776*Math.Pow(O797, 3));
					}
					catch
					{
					}
				}
				return vO809;
			}
		}
		
		public double Q809
		{
			get
			{
				if (!bQ809)
				{
					bQ809 = true;
					try
					{
						vQ809= (ExcelDouble.And(new [] { O797<60?1.0:0.0}));
					}
					catch
					{
					}
				}
				return vQ809;
			}
		}
		
		public double O810
		{
			get
			{
				if (!bO810)
				{
					bO810 = true;
					try
					{
						vO810= (A777+B777*Q799*ExcelDouble.Ln(Q799)+C777*Math.Pow(Q799, 1.5)+D777*Math.Pow(Q799
                                      , 2)+E777*Math.Pow(Q799, 2)*ExcelDouble.Ln(Q799)+F777*Math.Pow(Q799, 2.5)+G777
                                      *Math.Pow(Q799, 3)+H777*Math.Pow(O797, 2.5)+I777*Math.Pow(O797, 3));
					}
					catch
					{
					}
				}
				return vO810;
			}
		}
		
		public double Q810
		{
			get
			{
				if (!bQ810)
				{
					bQ810 = true;
					try
					{
						vQ810= (ExcelDouble.And(new [] { O797<70?1.0:0.0}));
					}
					catch
					{
					}
				}
				return vQ810;
			}
		}
		
		/// <summary>
		/// Rational fit in Q799 and ln O797 for the final ladder row: a quadratic in Q799 plus ln
		/// O797 up to its square, divided by a cubic in Q799 plus ln O797.
		/// </summary>
		public double O811
		{
			get
			{
				if (!bO811)
				{
					bO811 = true;
					try
					{
						vO811= ((A778+B778*Q799+C778*Math.Pow(Q799, 2)+D778*ExcelDouble.Ln(O797)+E778*Math
                                      .Pow(ExcelDouble.Ln(O797), 2))/(1+F778*Q799+G778*Math.Pow(Q799, 2)+H778*Math.Pow(Q799, 3)+I778*
                                      ExcelDouble.Ln(O797)));
					}
					catch
					{
					}
				}
				return vO811;
			}
		}
		
		/// <summary>
		/// Constant 1 that closes the O797 ladder, so at least one flag in it is 1.
		/// </summary>
		public double Q811
		{
			get
			{
				if (!bQ811)
				{
					bQ811 = true;
					try
					{
						vQ811= (1);
					}
					catch
					{
					}
				}
				return vQ811;
			}
		}
		
		/// <summary>
		/// Rational fit in O799 alone. Coefficients A, C, E and G form the cubic numerator, and B,
		/// D, F and H form the quartic denominator. The other single-variable rationals in this
		/// file use the same interleaved layout.
		/// </summary>
		public double O812
		{
			get
			{
				if (!bO812)
				{
					bO812 = true;
					try
					{
						vO812= ((A779+C779*O799+E779*Math.Pow(O799, 2)+G779*Math.Pow(O799, 3))/(1+B779*
                                      O799+D779*Math.Pow(O799, 2)+F779*Math.Pow(O799, 3)+H779*Math.Pow(O799, 4)));
					}
					catch
					{
					}
				}
				return vO812;
			}
		}
		
		/// <summary>
		/// Numerator and denominator run in half-powers of O799. With O799 = 4 the successive
		/// powers 0.5, 1, 1.5, 2 and 2.5 give 2, 4, 8, 16 and 32.
		/// </summary>
		public double O813
		{
			get
			{
				if (!bO813)
				{
					bO813 = true;
					try
					{
						vO813= ((A780+C780*Math.Pow(O799, 0.5)+E780*O799+G780*Math.Pow(O799, 1.5)+I780*
                                      Math.Pow(O799, 2))/(1+B780*Math.Pow(O799, 0.5)+D780*O799+F780*Math.Pow(O799, 1.5)+H780*Math
                                      .Pow(O799, 2)+J780*Math.Pow(O799, 2.5)));
					}
					catch
					{
					}
				}
				return vO813;
			}
		}
		
		public double O814
		{
			get
			{
				if (!bO814)
				{
					bO814 = true;
					try
					{
						vO814= ((A781+C781*Math.Pow(O799, 0.5)+E781*O799+G781*Math.Pow(O799, 1.5)+I781*
                                      Math.Pow(O799, 2))/(1+B781*Math.Pow(O799, 0.5)+D781*O799+F781*Math.Pow(O799, 1.5)+H781*Math
                                      .Pow(O799, 2)+J781*Math.Pow(O799, 2.5)));
					}
					catch
					{
					}
				}
				return vO814;
			}
		}
		
		/// <summary>
		/// Scales O802 by the ratio of two fits at O799, O814 over O813. For example, O814 = 2,
		/// O813 = 4 and O802 = 10 give 5.
		/// </summary>
		public double Q814
		{
			get
			{
				if (!bQ814)
				{
					bQ814 = true;
					try
					{
						vQ814= (O814*O802/O813);
					}
					catch
					{
					}
				}
				return vQ814;
			}
		}
		
		public double O815
		{
			get
			{
				if (!bO815)
				{
					bO815 = true;
					try
					{
						vO815= ((A782+C782*Math.Pow(O799, 0.5)+E782*O799+G782*Math.Pow(O799, 1.5))/(1+
                                      B782*Math.Pow(O799, 0.5)+D782*O799+F782*Math.Pow(O799, 1.5)+H782*Math.Pow(O799, 2)));
					}
					catch
					{
					}
				}
				return vO815;
			}
		}
		
		/// <summary>
		/// Uses only even powers of O799 (2, 4 and 6 over 2, 4, 6 and 8), so O799 and -O799 give
		/// the same value. O817, O822 and O853 share this symmetry.
		/// </summary>
		public double O816
		{
			get
			{
				if (!bO816)
				{
					bO816 = true;
					try
					{
						vO816= ((A783+C783*Math.Pow(O799, 2)+E783*Math.Pow(O799, 4)+G783*Math.Pow(O799, 6
                                      ))/(1+B783*Math.Pow(O799, 2)+D783*Math.Pow(O799, 4)+F783*Math.Pow(O799, 6)+H783*Math.Pow(O799, 8
                                      )));
					}
					catch
					{
					}
				}
				return vO816;
			}
		}
		
		public double O817
		{
			get
			{
				if (!bO817)
				{
					bO817 = true;
					try
					{
						vO817= ((A784+C784*Math.Pow(O799, 2)+E784*Math.Pow(O799, 4)+G784*Math.Pow(O799, 6
                                      ))/(1+B784*Math.Pow(O799, 2)+D784*Math.Pow(O799, 4)+F784*Math.Pow(O799, 6)));
					}
					catch
					{
					}
				}
				return vO817;
			}
		}
		
		/// <summary>
		/// Difference between M799 and the O817 fit. S817 then adds back U799 times O817, so with
		/// U799 = 1 it returns M799 exactly.
		/// </summary>
		public double Q817
		{
			get
			{
				if (!bQ817)
				{
					bQ817 = true;
					try
					{
						vQ817= (M799-O817);
					}
					catch
					{
					}
				}
				return vQ817;
			}
		}
		
		public double S817
		{
			get
			{
				if (!bS817)
				{
					bS817 = true;
					try
					{
						vS817= (Q817+U799*O817);
					}
					catch
					{
					}
				}
				return vS817;
			}
		}
		
		public double O818
		{
			get
			{
				if (!bO818)
				{
					bO818 = true;
					try
					{
						vO818= ((A785+C785*Math.Pow(O799, 0.5)+E785*O799+G785*Math.Pow(O799, 1.5))/(1+
                                      B785*Math.Pow(O799, 0.5)+D785*O799+F785*Math.Pow(O799, 1.5)+H785*Math.Pow(O799, 2)));
					}
					catch
					{
					}
				}
				return vO818;
			}
		}
		
		public double O819
		{
			get
			{
				if (!bO819)
				{
					bO819 = true;
					try
					{
						vO819= ((A786+C786*Math.Pow(O799, 0.5)+E786*O799+G786*Math.Pow(O799, 1.5)+I786*
                                      Math.Pow(O799, 2))/(1+B786*Math.Pow(O799, 0.5)+D786*O799+F786*Math.Pow(O799, 1.5)+H786*Math
                                      .Pow(O799, 2)));
					}
					catch
					{
					}
				}
				return vO819;
			}
		}
		
		public double O821
		{
			get
			{
				if (!bO821)
				{
					bO821 = true;
					try
					{
						vO821= ((A791+C791*Math.Pow(O799, 0.5)+E791*O799+G791*Math.Pow(O799, 1.5))/(1+
                                      B791*Math.Pow(O799, 0.5)+D791*O799+F791*Math.Pow(O799, 1.5)));
					}
					catch
					{
					}
				}
				return vO821;
			}
		}
		
		public double O822
		{
			get
			{
				if (!bO822)
				{
					bO822 = true;
					try
					{
						vO822= ((A792+C792*Math.Pow(O799, 2)+E792*Math.Pow(O799, 4)+G792*Math.Pow(O799, 6
                                      ))/(1+B792*Math.Pow(O799, 2)+D792*Math.Pow(O799, 4)+F792*Math.Pow(O799, 6)));
					}
					catch
					{
					}
				}
				return vO822;
			}
		}
		
		public double O823
		{
			get
			{
				if (!bO823)
				{
					bO823 = true;
					try
					{
						vO823= ((A793+C793*Math.Pow(O799, 0.5)+E793*O799+G793*Math.Pow(O799, 1.5)+I793*
                                      Math.Pow(O799, 2)+K793*Math.Pow(O799, 2.5))/(1+B793*Math.Pow(O799, 0.5)+D793*O799+F793*Math.Pow(
                                      O799, 1.5)+H793*Math.Pow(O799, 2)+J793*Math.Pow(O799, 2.5)));
					}
					catch
					{
					}
				}
				return vO823;
			}
		}
		
		/// <summary>
		/// Same ratio scaling as Q814, applied to the later fits: O819 multiplied by O823 over
		/// O822.
		/// </summary>
		public double Q823
		{
			get
			{
				if (!bQ823)
				{
					bQ823 = true;
					try
					{
						vQ823= (O823*O819/O822);
					}
					catch
					{
					}
				}
				return vQ823;
			}
		}
		
		public double O824
		{
			get
			{
				if (!bO824)
				{
					bO824 = true;
					try
					{
						vO824= ((A794+C794*Math.Pow(O799, 0.5)+E794*O799+G794*Math.Pow(O799, 1.5))/(1+
                                      B794*Math.Pow(O799, 0.5)+D794*O799+F794*Math.Pow(O799, 1.5)+H794*Math.Pow(O799, 2)));
					}
					catch
					{
					}
				}
				return vO824;
			}
		}
		
		/// <summary>
		/// Ratio S800 / (S767 - S800). If S767 equals S800, the double division returns an infinity
		/// or NaN rather than throwing, and that value is cached like any other.
		/// </summary>
		public double O827
		{
			get
			{
				if (!bO827)
				{
					bO827 = true;
					try
					{
						vO827= (S800/(S767-S800));
					}
					catch
					{
					}
				}
				return vO827;
			}
		}
		
		/// <summary>
		/// Converts M836 (D9) to a Variable, subtracts it from Variable.Default and converts the
		/// result back to double. O834 is the value the Q841 to Q847 ladder compares with 10 to 70,
		/// and it is the second input of the lower fits.
		/// </summary>
		public double O834
		{
			get
			{
				if (!bO834)
				{
					bO834 = true;
					try
					{
						vO834= ((double)(Variable.Default-(Variable)M836));
					}
					catch
					{
					}
				}
				return vO834;
			}
		}
		
		/// <summary>
		/// Product of the fit selected by the lookup in O840 and the even-power fit O839.
		/// </summary>
		public double Q834
		{
			get
			{
				if (!bQ834)
				{
					bQ834 = true;
					try
					{
						vQ834= (O840*O839);
					}
					catch
					{
					}
				}
				return vQ834;
			}
		}
		
		/// <summary>
		/// Scales Q834 by O834. The result feeds both U834 and the total S837.
		/// </summary>
		public double S834
		{
			get
			{
				if (!bS834)
				{
					bS834 = true;
					try
					{
						vS834= (Q834*O834);
					}
					catch
					{
					}
				}
				return vS834;
			}
		}
		
		/// <summary>
		/// O838 plus S834. Because S836 is O838 - O855, U834 - U835 always equals S837.
		/// </summary>
		public double U834
		{
			get
			{
				if (!bU834)
				{
					bU834 = true;
					try
					{
						vU834= (O838+S834);
					}
					catch
					{
					}
				}
				return vU834;
			}
		}
		
		/// <summary>
		/// Passes D7 through on every read with no caching. O835, which uses it, caches its own
		/// result.
		/// </summary>
		public double M835
		{
			get
			{
				return D7;
			}
		}
		
		/// <summary>
		/// Q854 - M835, which expands to D9 - O854 - D7 because Q854 is M836 - O854. This value
		/// drives the second ladder, starting at Q858.
		/// </summary>
		public double O835
		{
			get
			{
				if (!bO835)
				{
					bO835 = true;
					try
					{
						vO835= (Q854-M835);
					}
					catch
					{
					}
				}
				return vO835;
			}
		}
		
		/// <summary>
		/// Product of the second lookup result O857 and the fit O856, in the same pattern as Q834.
		/// </summary>
		public double Q835
		{
			get
			{
				if (!bQ835)
				{
					bQ835 = true;
					try
					{
						vQ835= (O857*O856);
					}
					catch
					{
					}
				}
				return vQ835;
			}
		}
		
		public double S835
		{
			get
			{
				if (!bS835)
				{
					bS835 = true;
					try
					{
						vS835= (Q835*O835);
					}
					catch
					{
					}
				}
				return vS835;
			}
		}
		
		/// <summary>
		/// O855 minus S835, the counterpart of U834.
		/// </summary>
		public double U835
		{
			get
			{
				if (!bU835)
				{
					bU835 = true;
					try
					{
						vU835= (O855-S835);
					}
					catch
					{
					}
				}
				return vU835;
			}
		}
		
		/// <summary>
		/// Passes D9 through uncached. It is the base input of O834, O836 and Q854.
		/// </summary>
		public double M836
		{
			get
			{
				return D9;
			}
		}
		
		/// <summary>
		/// Fifth-degree over fifth-degree rational in M836. Q836 is its exponential, so O836 is the
		/// natural log of Q836, and the fits in O836 below are fits in that log.
		/// </summary>
		public double O836
		{
			get
			{
				if (!bO836)
				{
					bO836 = true;
					try
					{
						vO836= ((A836+C836*M836+E836*Math.Pow(M836, 2)+G836*Math.Pow(M836, 3)+I836*Math
                                      .Pow(M836, 4)+K836*Math.Pow(M836, 5))/(1+B836*M836+D836*Math.Pow(M836, 2)+F836*Math.Pow(M836, 3)+
                                      H836*Math.Pow(M836, 4)+J836*Math.Pow(M836, 5)));
					}
					catch
					{
					}
				}
				return vO836;
			}
		}
		
		/// <summary>
		/// e raised to O836. With O836 = 0 this is 1, and the ln Q836 terms in O846 and O847 then
		/// recover O836.
		/// </summary>
		public double Q836
		{
			get
			{
				if (!bQ836)
				{
					bQ836 = true;
					try
					{
						vQ836= (ExcelDouble.Exp(O836));
					}
					catch
					{
					}
				}
				return vQ836;
			}
		}
		
		public double S836
		{
			get
			{
				if (!bS836)
				{
					bS836 = true;
					try
					{
						vS836= (O838-O855);
					}
					catch
					{
					}
				}
				return vS836;
			}
		}
		
		/// <summary>
		/// Rational in O836 with the shared interleaved layout. O838 and O849 have the same form,
		/// using rows 838 and 849.
		/// </summary>
		public double O837
		{
			get
			{
				if (!bO837)
				{
					bO837 = true;
					try
					{
						vO837= ((A837+C837*O836+E837*Math.Pow(O836, 2)+G837*Math.Pow(O836, 3))/(1+B837*
                                      O836+D837*Math.Pow(O836, 2)+F837*Math.Pow(O836, 3)+H837*Math.Pow(O836, 4)));
					}
					catch
					{
					}
				}
				return vO837;
			}
		}
		
		/// <summary>
		/// Sum of the three parts. For example, O838 = 5, O855 = 3, S834 = 2 and S835 = 1 give S836
		/// = 2 and S837 = 5. U834 = 7 and U835 = 2 give the same 5.
		/// </summary>
		public double S837
		{
			get
			{
				if (!bS837)
				{
					bS837 = true;
					try
					{
						vS837= (S834+S835+S836);
					}
					catch
					{
					}
				}
				return vS837;
			}
		}
		
		public double O838
		{
			get
			{
				if (!bO838)
				{
					bO838 = true;
					try
					{
						vO838= ((A838+C838*O836+E838*Math.Pow(O836, 2)+G838*Math.Pow(O836, 3))/(1+B838*
                                      O836+D838*Math.Pow(O836, 2)+F838*Math.Pow(O836, 3)+H838*Math.Pow(O836, 4)));
					}
					catch
					{
					}
				}
				return vO838;
			}
		}
		
		/// <summary>
		/// Uses even powers of O836 up to the tenth in both numerator and denominator, so the sign
		/// of O836 does not change it. It multiplies the lookup result in Q834 and enters Q851.
		/// </summary>
		public double O839
		{
			get
			{
				if (!bO839)
				{
					bO839 = true;
					try
					{
						vO839= ((A839+C839*Math.Pow(O836, 2)+E839*Math.Pow(O836, 4)+G839*Math.Pow(O836, 
                                      6)+I839*Math.Pow(O836, 8)+K839*Math.Pow(O836, 10))/(1+B839*Math.Pow(O836, 2)+D839*Math.Pow(O836
                                      , 4)+F839*Math.Pow(O836, 6)+H839*Math.Pow(O836, 8)+J839*Math.Pow(O836, 10)));
					}
					catch
					{
					}
				}
				return vO839;
			}
		}
		
		/// <summary>
		/// Exact-match lookup (last argument 0) of the position Q840 in N841:O848. It returns the
		/// second column of the matching row, which is column O and holds O841 to O848.
		/// </summary>
		public double O840
		{
			get
			{
				if (!bO840)
				{
					bO840 = true;
					try
					{
						vO840= (Vlookup_Range_N841_O848(Q840, 2, 0));
					}
					catch
					{
					}
				}
				return vO840;
			}
		}
		
		/// <summary>
		/// Position of the first 1 in Q841:Q848 (exact match). Suppose O834 is 35. And then
		/// receives 0 for the 10, 20 and 30 rows and 1 for the 40 row, so if And passes that flag
		/// through the position is 4. An O834 of 70 or more reaches Q848.
		/// </summary>
		public double Q840
		{
			get
			{
				if (!bQ840)
				{
					bQ840 = true;
					try
					{
						vQ840= (Match_Range_Q841_Q848(1, 0));
					}
					catch
					{
					}
				}
				return vQ840;
			}
		}
		
		/// <summary>
		/// Bilinear blend of two switches, S841 in Q836 and T841 in O834: A + B·S + E·T + H·S·T. At
		/// the centre of both switches, S = T = 0.5, it equals A + 0.5B + 0.5E + 0.25H. O842 and
		/// O858 use the same form.
		/// </summary>
		public double O841
		{
			get
			{
				if (!bO841)
				{
					bO841 = true;
					try
					{
						vO841= (A841+B841*S841+E841*T841+H841*S841*T841);
					}
					catch
					{
					}
				}
				return vO841;
			}
		}
		
		public double Q841
		{
			get
			{
				if (!bQ841)
				{
					bQ841 = true;
					try
					{
						vQ841= (ExcelDouble.And(new [] { O834<10?1.0:0.0}));
					}
					catch
					{
					}
				}
				return vQ841;
			}
		}
		
		/// <summary>
		/// Switch in Q836 centred on C841 with width D841, built the same way as S805.
		/// </summary>
		public double S841
		{
			get
			{
				if (!bS841)
				{
					bS841 = true;
					try
					{
						vS841= (0.5+ExcelDouble.Atan((Q836-C841)/D841)/ExcelDouble.Pi());
					}
					catch
					{
					}
				}
				return vS841;
			}
		}
		
		/// <summary>
		/// Switch in O834 centred on F841 with width G841.
		/// </summary>
		public double T841
		{
			get
			{
				if (!bT841)
				{
					bT841 = true;
					try
					{
						vT841= (0.5+ExcelDouble.Atan((O834-F841)/G841)/ExcelDouble.Pi());
					}
					catch
					{
					}
				}
				return vT841;
			}
		}
		
		public double O842
		{
			get
			{
				if (!bO842)
				{
					bO842 = true;
					try
					{
						vO842= (A842+B842*S842+E842*T842+H842*S842*T842);
					}
					catch
					{
					}
				}
				return vO842;
			}
		}
		
		public double Q842
		{
			get
			{
				if (!bQ842)
				{
					bQ842 = true;
					try
					{
						vQ842= (ExcelDouble.And(new [] { O834<20?1.0:0.0}));
					}
					catch
					{
					}
				}
				return vQ842;
			}
		}
		
		public double S842
		{
			get
			{
				if (!bS842)
				{
					bS842 = true;
					try
					{
						vS842= (0.5+ExcelDouble.Atan((Q836-C842)/D842)/ExcelDouble.Pi());
					}
					catch
					{
					}
				}
				return vS842;
			}
		}
		
		public double T842
		{
			get
			{
				if (!bT842)
				{
					bT842 = true;
					try
					{
						vT842= (0.5+ExcelDouble.Atan((O834-F842)/G842)/ExcelDouble.Pi());
					}
					catch
					{
					}
				}
				return vT842;
			}
		}
		
		/// <summary>
		/// Same two-variable rational form as O806, but in Q836 and O834 instead of Q799 and O797.
		/// </summary>
		public double O843
		{
			get
			{
				if (!bO843)
				{
					bO843 = true;
					try
					{
						vO843= ((A843+B843*Q836+C843*Math.Pow(Q836, 2)+D843*Math.Pow(Q836, 3)+E843*O834
                                      +F843*Math.Pow(O834, 2))/(1+G843*Q836+H843*O834));
					}
					catch
					{
					}
				}
				return vO843;
			}
		}
		
		public double Q843
		{
			get
			{
				if (!bQ843)
				{
					bQ843 = true;
					try
					{
						vQ843= (ExcelDouble.And(new [] { O834<30?1.0:0.0}));
					}
					catch
					{
					}
				}
				return vQ843;
			}
		}
		
		/// <summary>
		/// Has all ten terms of a cubic in Q836 and O834, including the cross terms Q836·O834,
		/// Q836·O834² and Q836²·O834. O845 has the same form with row 845.
		/// </summary>
		public double O844
		{
			get
			{
				if (!bO844)
				{
					bO844 = true;
					try
					{
						vO844= (A844+B844*Q836+C844*O834+D844*Math.Pow(Q836, 2)+E844*Math.Pow(O834, 2)+
                                      F844*Q836*O834+G844*Math.Pow(Q836, 3)+H844*Math.Pow(O834, 3)+I844*Q836*Math.Pow(O834, 2)+
                                      J844*Math.Pow(Q836, 2)*O834);
					}
					catch
					{
					}
				}
				return vO844;
			}
		}
		
		public double Q844
		{
			get
			{
				if (!bQ844)
				{
					bQ844 = true;
					try
					{
						vQ844= (ExcelDouble.And(new [] { O834<40?1.0:0.0}));
					}
					catch
					{
					}
				}
				return vQ844;
			}
		}
		
		public double O845
		{
			get
			{
				if (!bO845)
				{
					bO845 = true;
					try
					{
						vO845= (A845+B845*Q836+C845*O834+D845*Math.Pow(Q836, 2)+E845*Math.Pow(O834, 2)+
                                      F845*Q836*O834+G845*Math.Pow(Q836, 3)+H845*Math.Pow(O834, 3)+I845*Q836*Math.Pow(O834, 2)+
                                      J845*Math.Pow(Q836, 2)*O834);
					}
					catch
					{
					}
				}
				return vO845;
			}
		}
		
		public double Q845
		{
			get
			{
				if (!bQ845)
				{
					bQ845 = true;
					try
					{
						vQ845= (ExcelDouble.And(new [] { O834<50?1.0:0.0}));
					}
					catch
					{
					}
				}
				return vQ845;
			}
		}
		
		/// <summary>
		/// Q836 series like O807, but the only O834 term is H846·ln O834. O847 repeats it with row
		/// 847.
		/// </summary>
		public double O846
		{
			get
			{
				if (!bO846)
				{
					bO846 = true;
					try
					{
						vO846= (A846+B846*Q836*ExcelDouble.Ln(Q836)+C846*Math.Pow(Q836, 1.5)+D846*Math
                                      .Pow(Q836, 2)+E846*Math.Pow(Q836, 2)*ExcelDouble.Ln(Q836)+F846*Math.Pow(Q836, 2.5)+G846*Math
                                      .Pow(Q836, 3)+H846*ExcelDouble.Ln(O834));
					}
					catch
					{
					}
				}
				return vO846;
			}
		}
		
		public double Q846
		{
			get
			{
				if (!bQ846)
				{
					bQ846 = true;
					try
					{
						vQ846= (ExcelDouble.And(new [] { O834<60?1.0:0.0}));
					}
					catch
					{
					}
				}
				return vQ846;
			}
		}
		
		public double O847
		{
			get
			{
				if (!bO847)
				{
					bO847 = true;
					try
					{
						vO847= (A847+B847*Q836*ExcelDouble.Ln(Q836)+C847*Math.Pow(Q836, 1.5)+D847*Math
                                      .Pow(Q836, 2)+E847*Math.Pow(Q836, 2)*ExcelDouble.Ln(Q836)+F847*Math.Pow(Q836, 2.5)+G847*Math
                                      .Pow(Q836, 3)+H847*ExcelDouble.Ln(O834));
					}
					catch
					{
					}
				}
				return vO847;
			}
		}
		
		public double Q847
		{
			get
			{
				if (!bQ847)
				{
					bQ847 = true;
					try
					{
						vQ847= (ExcelDouble.And(new [] { O834<70?1.0:0.0}));
					}
					catch
					{
					}
				}
				return vQ847;
			}
		}
		
		/// <summary>
		/// Fit for the last ladder row, which the constant Q848 selects when no earlier flag is 1.
		/// It is a quadratic in Q836 plus ln O834 up to its cube, divided by a cubic in Q836 plus
		/// ln O834.
		/// </summary>
		public double O848
		{
			get
			{
				if (!bO848)
				{
					bO848 = true;
					try
					{
						vO848= ((A848+B848*Q836+C848*Math.Pow(Q836, 2)+D848*ExcelDouble.Ln(O834)+E848*Math
                                      .Pow(ExcelDouble.Ln(O834), 2)+F848*Math.Pow(ExcelDouble.Ln(O834), 3))/(1+G848*Q836+H848*Math.Pow(
                                      Q836, 2)+I848*Math.Pow(Q836, 3)+J848*ExcelDouble.Ln(O834)));
					}
					catch
					{
					}
				}
				return vO848;
			}
		}
		
		/// <summary>
		/// Constant 1, so the exact-match search in Q840 finds a row whatever O834 is.
		/// </summary>
		public double Q848
		{
			get
			{
				if (!bQ848)
				{
					bQ848 = true;
					try
					{
						vQ848= (1);
					}
					catch
					{
					}
				}
				return vQ848;
			}
		}
		
		public double O849
		{
			get
			{
				if (!bO849)
				{
					bO849 = true;
					try
					{
						vO849= ((A849+C849*O836+E849*Math.Pow(O836, 2)+G849*Math.Pow(O836, 3))/(1+B849*
                                      O836+D849*Math.Pow(O836, 2)+F849*Math.Pow(O836, 3)+H849*Math.Pow(O836, 4)));
					}
					catch
					{
					}
				}
				return vO849;
			}
		}
		
		public double O850
		{
			get
			{
				if (!bO850)
				{
					bO850 = true;
					try
					{
						vO850= ((A850+C850*Math.Pow(O836, 0.5)+E850*O836+G850*Math.Pow(O836, 1.5)+I850*
                                      Math.Pow(O836, 2))/(1+B850*Math.Pow(O836, 0.5)+D850*O836+F850*Math.Pow(O836, 1.5)+H850*Math
                                      .Pow(O836, 2)+J850*Math.Pow(O836, 2.5)));
					}
					catch
					{
					}
				}
				return vO850;
			}
		}
		
		public double O851
		{
			get
			{
				if (!bO851)
				{
					bO851 = true;
					try
					{
						vO851= ((A851+C851*Math.Pow(O836, 0.5)+E851*O836+G851*Math.Pow(O836, 1.5)+I851*
                                      Math.Pow(O836, 2))/(1+B851*Math.Pow(O836, 0.5)+D851*O836+F851*Math.Pow(O836, 1.5)+H851*Math
                                      .Pow(O836, 2)));
					}
					catch
					{
					}
				}
				return vO851;
			}
		}
		
		/// <summary>
		/// Scales O839 by O851 over O850, the same shape as Q814 and Q823.
		/// </summary>
		public double Q851
		{
			get
			{
				if (!bQ851)
				{
					bQ851 = true;
					try
					{
						vQ851= (O851*O839/O850);
					}
					catch
					{
					}
				}
				return vQ851;
			}
		}
		
		public double O852
		{
			get
			{
				if (!bO852)
				{
					bO852 = true;
					try
					{
						vO852= ((A852+C852*Math.Pow(O836, 0.5)+E852*O836+G852*Math.Pow(O836, 1.5))/(1+
                                      B852*Math.Pow(O836, 0.5)+D852*O836+F852*Math.Pow(O836, 1.5)+H852*Math.Pow(O836, 2)));
					}
					catch
					{
					}
				}
				return vO852;
			}
		}
		
		public double O853
		{
			get
			{
				if (!bO853)
				{
					bO853 = true;
					try
					{
						vO853= ((A853+C853*Math.Pow(O836, 2)+E853*Math.Pow(O836, 4)+G853*Math.Pow(O836, 
                                      6))/(1+B853*Math.Pow(O836, 2)+D853*Math.Pow(O836, 4)+F853*Math.Pow(O836, 6)));
					}
					catch
					{
					}
				}
				return vO853;
			}
		}
		
		public double O854
		{
			get
			{
				if (!bO854)
				{
					bO854 = true;
					try
					{
						vO854= ((A854+C854*O836+E854*Math.Pow(O836, 2))/(1+B854*O836+D854*Math.Pow(O836, 
                                      2)+F854*Math.Pow(O836, 3)));
					}
					catch
					{
					}
				}
				return vO854;
			}
		}
		
		/// <summary>
		/// Subtracts the O854 fit from M836, shifting D9 by a fitted amount that O835 then offsets
		/// by D7.
		/// </summary>
		public double Q854
		{
			get
			{
				if (!bQ854)
				{
					bQ854 = true;
					try
					{
						vQ854= (M836-O854);
					}
					catch
					{
					}
				}
				return vQ854;
			}
		}
		
		/// <summary>
		/// Rational in half-powers of O836. It enters both S836 and U835.
		/// </summary>
		public double O855
		{
			get
			{
				if (!bO855)
				{
					bO855 = true;
					try
					{
						vO855= ((A855+C855*Math.Pow(O836, 0.5)+E855*O836+G855*Math.Pow(O836, 1.5))/(1+
                                      B855*Math.Pow(O836, 0.5)+D855*O836+F855*Math.Pow(O836, 1.5)+H855*Math.Pow(O836, 2)));
					}
					catch
					{
					}
				}
				return vO855;
			}
		}
		
		public double O856
		{
			get
			{
				if (!bO856)
				{
					bO856 = true;
					try
					{
						vO856= ((A856+C856*Math.Pow(O836, 0.5)+E856*O836+G856*Math.Pow(O836, 1.5)+I856*
                                      Math.Pow(O836, 2))/(1+B856*Math.Pow(O836, 0.5)+D856*O836+F856*Math.Pow(O836, 1.5)+H856*Math
                                      .Pow(O836, 2)));
					}
					catch
					{
					}
				}
				return vO856;
			}
		}
		
		/// <summary>
		/// Second exact-match lookup, over N858:O860 at position Q857. The selected column-O value
		/// multiplied by O856 gives Q835.
		/// </summary>
		public double O857
		{
			get
			{
				if (!bO857)
				{
					bO857 = true;
					try
					{
						vO857= (Vlookup_Range_N858_O860(Q857, 2, 0));
					}
					catch
					{
					}
				}
				return vO857;
			}
		}
		
		/// <summary>
		/// Position of the first cell equal to 1 in Q858:Q860. Q858 flags O835 below 10.
		/// </summary>
		public double Q857
		{
			get
			{
				if (!bQ857)
				{
					bQ857 = true;
					try
					{
						vQ857= (Match_Range_Q858_Q860(1, 0));
					}
					catch
					{
					}
				}
				return vQ857;
			}
		}
		
		/// <summary>
		/// Bilinear blend of S858 and T858, with the same form as O841.
		/// </summary>
		public double O858
		{
			get
			{
				if (!bO858)
				{
					bO858 = true;
					try
					{
						vO858= (A858+B858*S858+E858*T858+H858*S858*T858);
					}
					catch
					{
					}
				}
				return vO858;
			}
		}
		
		public double Q858
		{
			get
			{
				if (!bQ858)
				{
					bQ858 = true;
					try
					{
						vQ858= (ExcelDouble.And(new [] { O835<10?1.0:0.0}));
					}
					catch
					{
					}
				}
				return vQ858;
			}
		}
		
		/// <summary>
		/// Switch in Q836 centred on C858 with width D858.
		/// </summary>
		public double S858
		{
			get
			{
				if (!bS858)
				{
					bS858 = true;
					try
					{
						vS858= (0.5+ExcelDouble.Atan((Q836-C858)/D858)/ExcelDouble.Pi());
					}
					catch
					{
					}
				}
				return vS858;
			}
		}
	}
	
}
