using System;
using BELLENO.Data;

namespace BELLENO.VELRANEX
{
    /// <summary>
    /// Rows 692 to 819 and J68, which this sheet reads and did not hold: the same cells as RAHy2Worksheet's rows.
    /// </summary>
    public partial class RAHyWorksheet : FastSpreadsheet
    {
        public double J68
        {
            get
            {
                // This returns H309, not J309, so it crosses columns as well as rows.
                return H309;
            }
        }

        // E692
        // Name: Betah-RC
        // Description: Fin Parameter β for the Cold Gas Rectangular
		              // Compartment for the First RAH Sector
        // Value: =E685*SQRT(2*E681/D690/D691)
        public double E692
        {
            get
            {
                if (!bE692)
                {
                    bE692 = true;
                    try
                    {
                        
                                         // Division runs left to right: 2*E681 is divided by D690
                                         // and then by D691. If D690 is zero the root is Infinity,
                                         // and if D690 is negative the root is NaN; neither
                                         // throws. Example: E685=0.01, E681=50, D690=0.865 and
                                         // D691=5 give 0.01*sqrt(23.12)=0.048.
                                         vE692 = E685*Math.Sqrt(2*E681/D690/D691);
                                     }
                    catch
                    {
                    }
                }
                return vE692;
            }
        }

        // F692
        // Name: Betah-RC
        // Description: Fin Parameter β for the Cold Gas Rectangular
		              // Compartment for the Second RAH Sector
        // Value: =F685*SQRT(2*F681/D690/D691)
        public double F692
        {
            get
            {
                if (!bF692)
                {
                    bF692 = true;
                    try
                    {
                        
                                         vF692 = F685*Math.Sqrt(2*F681/D690/D691);
                                     }
                    catch
                    {
                    }
                }
                return vF692;
            }
        }

        // E693
        // Name: epsilonh-RC-First
        // Description: Fin Efficiency ε for the Cold Gas Rectangular
		              // Compartment for the First RAH Sector
        // Value: =$D$682*TANH(E692)/E692
        public double E693
        {
            get
            {
                if (!bE693)
                {
                    bE693 = true;
                    try
                    {
                        
                                         // tanh(β)/β approaches 1 as β approaches 0, but at
                                         // exactly β=0 this gives 0/0, which is NaN rather than
                                         // D682. Example: β=1 gives D682*0.7616.
                                         vE693 = D682*ExcelDouble.Tanh(E692)/E692;
                                     }
                    catch
                    {
                    }
                }
                return vE693;
            }
        }

        // F693
        // Name: epsilonh-RC-Second
        // Description: Fin Efficiency ε for the Cold Gas Rectangular
		              // Compartment for the Second RAH Sector
        // Value: =$D$682*TANH(F692)/F692
        public double F693
        {
            get
            {
                if (!bF693)
                {
                    bF693 = true;
                    try
                    {
                        
                                         // As in E693, F692 of exactly zero makes this NaN.
                                         vF693 = D682*ExcelDouble.Tanh(F692)/F692;
                                     }
                    catch
                    {
                    }
                }
                return vF693;
            }
        }

        // D694
        // Name: Asep-RC
        // Description: Area of Separator Plate (being heated) per Section
        // Value: =2*$F$206*(D608*D609-D607^2*PI()/4)
        public double D694
        {
            get
            {
                if (!bD694)
                {
                    bD694 = true;
                    try
                    {
                        
                                         // The plate is a D608 by D609 rectangle minus a circle of
                                         // diameter D607, doubled and scaled by F206. Example:
                                         // F206=10, D608=0.2, D609=0.3 and D607=0.1 give
                                         // 20*(0.06-0.00785)=1.043.
                                         vD694 = 2*F206*(D608*D609-D607*D607*ExcelDouble.Pi()/4);
                                     }
                    catch
                    {
                    }
                }
                return vD694;
            }
        }

        // D695
        // Name: Asep+Atb-RC
        // Description: Area of Tubesheet plus Separator Plate (being
		              // heated) per Section
        // Value: =2*$F$206*(D608*D609-D607^2*PI()/4)+D607*PI()*(D605-D606)
        public double D695
        {
            get
            {
                if (!bD695)
                {
                    bD695 = true;
                    try
                    {
                        
                                         // This is the same separator term as D694 plus the
                                         // tubesheet strip D607*π*(D605-D606). D696 divides D694
                                         // by this, so the shared term must match for the ratio to
                                         // stay below 1. Continuing the D694 example,
                                         // D605-D606=0.5 adds 0.157, giving 1.200.
                                         vD695 = 2*F206*(D608*D609-D607*D607*ExcelDouble.Pi()/4)+D607*ExcelDouble.Pi()*(D605-D606);
                                     }
                    catch
                    {
                    }
                }
                return vD695;
            }
        }

        // D696
        // Name: x-RC
        // Description: Cold Section Exposure Parameter
        // Value: =D694/D695
        public double D696
        {
            get
            {
                if (!bD696)
                {
                    bD696 = true;
                    try
                    {
                        
                                         // This is the separator share of the total area. With the
                                         // D694 and D695 example values, 1.043/1.200=0.869. A D695
                                         // of zero gives Infinity or NaN, not an exception.
                                         vD696 = D694/D695;
                                     }
                    catch
                    {
                    }
                }
                return vD696;
            }
        }

        // E697
        // Name: First-Eta_0H
        // Description: Overall Surface Efficiency for heating for First
		              // RAH Honeycomb Sector
        // Value: =1-$D$696*(1-E693)
        public double E697
        {
            get
            {
                if (!bE697)
                {
                    bE697 = true;
                    try
                    {
                        
                                         // Only the fraction D696 of the surface takes the fin
                                         // loss. Example: D696=0.4 and E693=0.8 give
                                         // 1-0.4*0.2=0.92. F697 uses the same D696, so both
                                         // sectors share one exposure ratio.
                                         vE697 = 1-D696*(1-E693);
                                     }
                    catch
                    {
                    }
                }
                return vE697;
            }
        }

        // F697
        // Name: Second-Eta_0H
        // Description: Overall Surface Efficiency for heating for Second
		              // RAH Honeycomb Sector
        // Value: =1-$D$696*(1-F693)
        public double F697
        {
            get
            {
                if (!bF697)
                {
                    bF697 = true;
                    try
                    {
                        
                                         vF697 = 1-D696*(1-F693);
                                     }
                    catch
                    {
                    }
                }
                return vF697;
            }
        }

        // E698
        // Name: First-aoh_m-RC
        // Description: Modified Heat Transfer Coefficient for the Cold Gas
		              // Compartment for the First RAH Sector
        // Value: =E697*E681
        public double E698
        {
            get
            {
                if (!bE698)
                {
                    bE698 = true;
                    try
                    {
                        
                                         // Scales the coefficient by the surface efficiency.
                                         // Example: 0.92*50=46.
                                         vE698 = E697*E681;
                                     }
                    catch
                    {
                    }
                }
                return vE698;
            }
        }

        // F698
        // Name: Second-aoh_m-RC
        // Description: Modified Heat Transfer Coefficient for the Cold Gas
		              // Compartment for the Second RAH Sector
        // Value: =F697*F681
        public double F698
        {
            get
            {
                if (!bF698)
                {
                    bF698 = true;
                    try
                    {
                        
                                         vF698 = F697*F681;
                                     }
                    catch
                    {
                    }
                }
                return vF698;
            }
        }

        // E710
        // Name: Tc_avg-RAH
        // Description: Cold Gas Average Temperature in the RAH - first
		              // Honeycomb and debris
        // Value: =E667
        public double E710
        {
            // Pass-through cells have no flag or cache. Each read goes back to E667, so they never
            // hold a stale value of their own.
            get { return E667; }
        }

        // F710
        // Name: Tc_avg-RAH
        // Description: Cold Gas Average Temperature in the RAH - first
		              // Honeycomb and debris
        // Value: =F667
        public double F710
        {
            get { return F667; }
        }

        // G710
        // Name: Uc_hLeakage
        // Description: Leakage Rate for Air Heating
        // Value: =C103
        public double G710
        {
            get { return C103; }
        }

        // E711
        // Name: First-aoh_m-RC
        // Description: Modified Heat Transfer Coefficient for the Cold Gas
		              // Compartment for the First RAH Sector
        // Value: =E698
        public double E711
        {
            get { return E698; }
        }

        // F711
        // Name: Second-aoh_m-RC
        // Description: Modified Heat Transfer Coefficient for the Cold Gas
		              // Compartment for the Second RAH Sector
        // Value: =F698
        public double F711
        {
            get { return F698; }
        }

        // G711
        // Name: aoh_m-L-RC
        // Description: Modified Heat Transfer Coefficient for the Cold Gas
		              // Compartment for the Sector Leakage - RAH
        // Value: =C104
        public double G711
        {
            get { return C104; }
        }

        // E712
        // Name: First-aoh_esp-Rc
        // Description: Designed Effective Heat Transfer Surface Area per
		              // Cold-Gas Compartment Yheated height for the heating Sector
        // Value: =E704
        public double E712
        {
            get { return E704; }
        }

        // F712
        // Name: Second-aoh_esp-Rc
        // Description: Designed Effective Heat Transfer Surface Area per
		              // Cold-Gas Compartment Yheated height for the heating Sector
        // Value: =F704
        public double F712
        {
            get { return F704; }
        }

        // G712
        // Name: aoh-L-esp-Rc
        // Description: Designed Effective Heat Transfer Surface Area per
		              // Cold-Gas Compartment Yheated height for the Sector Leakage
        // Value: =C105
        public double G712
        {
            get { return C105; }
        }

        // D713
        // Name: AohDC-RC
        // Description: Effective Heat Transfer Surface Area per Cold-gas
		              // Tertiary Compartment Leakage Height per RAH rotor Heat
		              // Transfer Model
        // Value: =IF(B93=1,F713,E713)
        public double D713
        {
            get
            {
                if (!bD713)
                {
                    bD713 = true;
                    try
                    {
                        
                                         // This is an exact double comparison. Only B93 equal to 1
                                         // selects the second-sector value F713. Any other value,
                                         // including 1.0000001 or 2, selects E713. Only the chosen
                                         // branch is evaluated here, unlike the ExcelDouble.If
                                         // cells further down.
                                         vD713 = (B93 == 1 ? F713 : E713);
                                     }
                    catch
                    {
                    }
                }
                return vD713;
            }
        }

        // E713
        // Name: First-AohDC-RC
        // Description: Effective Heat Transfer Surface Area per Cold-gas
		              // Tertiary Compartment, Based on Temperature Driving Force
        // Value: =(E710*G710+E711*G711+E712*G712)/(G710+G711+G712)
        public double E713
        {
            get
            {
                if (!bE713)
                {
                    bE713 = true;
                    try
                    {
                        
                                         // This is the weighted mean of E710, E711 and E712 with
                                         // weights G710, G711 and G712. Example: values 2, 4 and 6
                                         // with weights 1, 1 and 2 give (2+4+12)/4=4.5. Weights
                                         // summing to zero give NaN or Infinity rather than an
                                         // exception.
                                         vE713 = (E710*G710+E711*G711+E712*G712)/(G710+G711+G712);
                                     }
                    catch
                    {
                    }
                }
                return vE713;
            }
        }

        // F713
        // Name: Second-AohDC-RC
        // Description: Effective Heat Transfer Surface Area per Cold-gas
		              // Tertiary Compartment, Based on Temperature Driving Force
        // Value: =(F710*G710+F711*G711+F712*G712)/(G710+G711+G712)
        public double F713
        {
            get
            {
                if (!bF713)
                {
                    bF713 = true;
                    try
                    {
                        
                                         // Uses the same three weights as E713, so both sectors
                                         // share the same leakage weighting.
                                         vF713 = (F710*G710+F711*G711+F712*G712)/(G710+G711+G712);
                                     }
                    catch
                    {
                    }
                }
                return vF713;
            }
        }

        // D714
        // Name: AhDC-RC
        // Description: Effective Heat Transfer Surface Area per Cold-gas
		              // Tertiary Compartment Leakage Height per RAH rotor Heat
		              // Transfer Model
        // Value: =1/D713
        public double D714
        {
            get
            {
                if (!bD714)
                {
                    bD714 = true;
                    try
                    {
                        
                                         // This is the reciprocal of D713. A D713 of zero yields
                                         // Infinity, which passes through D732 into D737.
                                         vD714 = 1/D713;
                                     }
                    catch
                    {
                    }
                }
                return vD714;
            }
        }

        // D719
        // Name: Ag-h
        // Description: Honeycomb Elements Frontal Total Area
        // Value: =VLOOKUP($B$110,$C$110:$H$119,4,0)
        public double D719
        {
            get
            {
                if (!bD719)
                {
                    bD719 = true;
                    try
                    {
                        
                                     vD719 = Vlookup_Range_C110_H119(B110, 4, 0);
                                     }
                    catch
                    {
                    }
                }
                return vD719;
            }
        }

        // D720
        // Name: sig_oh
        // Description: Honeycomb Porosity
        // Value: =D307
        public double D720
        {
            get { return D307; }
        }

        // D721
        // Name: Dh-ho
        // Description: Channel Diameter of the Cold Flue Gas Flowing Over
		              // the Heating Surfaces
        // Value: =MAX(VLOOKUP(B233,C233:K239,8,0),0.01)
        public double D721
        {
            get
            {
                if (!bD721)
                {
                    bD721 = true;
                    try
                    {
                        
                                         // Same formula and 0.01 floor as D688, but evaluated and
                                         // cached separately.
                                         vD721 = ExcelDouble.Max(new double[]
                          {Vlookup_Range_C233_K239(B233, 8, 0),
                           0.01});
                                     }
                    catch
                    {
                    }
                }
                return vD721;
            }
        }

        // D722
        // Name: sh-eh
        // Description: Total Wetted Perimeter, Based on Active Heating
		              // Retention Time
        // Value: =VLOOKUP($B$233,$C$233:$K$239,6,0)
        public double D722
        {
            get
            {
                if (!bD722)
                {
                    bD722 = true;
                    try
                    {
                        
                                     // Same lookup as D689, but evaluated and cached separately.
                                     vD722 = Vlookup_Range_C233_K239(B233, 6, 0);
                                     }
                    catch
                    {
                    }
                }
                return vD722;
            }
        }

        // D723
        // Name: Ash
        // Description: Hydraulic Heat Transfer Surface Area
        // Value: =D724/(D720/D719+D722/D721)
        public double D723
        {
            get
            {
                if (!bD723)
                {
                    bD723 = true;
                    try
                    {
                        
                                         // D721 carries the same 0.01 floor as D688, so the second
                                         // denominator term cannot divide by zero; D719 has no
                                         // such floor. Example: D724=3.7, D720=0.7, D719=14,
                                         // D722=3 and D721=0.02 give 3.7/(0.05+150)=0.0247.
                                         vD723 = D724/(D720/D719+D722/D721);
                                     }
                    catch
                    {
                    }
                }
                return vD723;
            }
        }

        // D724
        // Name: Psh
        // Description: Hydraulic Heat Transfer Surface Perimeter
        // Value: =D720+D722
        public double D724
        {
            get
            {
                if (!bD724)
                {
                    bD724 = true;
                    try
                    {
                        
                                         vD724 = D720+D722;
                                     }
                    catch
                    {
                    }
                }
                return vD724;
            }
        }

        // D725
        // Name: Ash-m
        // Description: Effective Crossflow Area of Heating Flue Gas Side
        // Value: =$D$466*D724/D723
        public double D725
        {
            get
            {
                if (!bD725)
                {
                    bD725 = true;
                    try
                    {
                        
                                         // A D723 of zero, which happens when D724 is zero, gives
                                         // NaN or Infinity here.
                                         vD725 = D466*D724/D723;
                                     }
                    catch
                    {
                    }
                }
                return vD725;
            }
        }

        // D730
        // Name: Awoh-m
        // Description: Effective Crossflow Area of Cold Air Side
        // Value: =F248
        public double D730
        {
            get { return F248; }
        }

        // D731
        // Name: C_m
        // Description: Heat Capacity
        // Value: =F249
        public double D731
        {
            get { return F249; }
        }

        // D732
        // Name: aoh_m_honeycomb_RC
        // Description: Compartment Heat Transfer Coefficient for the Hot Gas
        // Value: =D714
        public double D732
        {
            get { return D714; }
        }

        // D733
        // Name: L_m
        // Description: Equilibrium Factor
        // Value: =D731
        public double D733
        {
            get { return D731; }
        }

        // D734
        // Name: Asep-m
        // Description: Modified Area for the Hot-Gas Main Compartment
        // Value: =D725
        public double D734
        {
            get { return D725; }
        }

        // D735
        // Name: aoh_m_L_RC
        // Description: Compartment Heat Transfer Coefficient for Hot Gas for
		              // the leakage, for the hot side leakage air, use the air property
        // Value: =D592
        public double D735
        {
            get { return D592; }
        }

        // D736
        // Name: D-delta-rah
        // Description: Cross-Sectional Area for Gas Pressure Drop
        // Value: =$D$466*D730
        public double D736
        {
            get
            {
                if (!bD736)
                {
                    bD736 = true;
                    try
                    {
                        
                                         vD736 = D466*D730;
                                     }
                    catch
                    {
                    }
                }
                return vD736;
            }
        }

        // D737
        // Name: UhDC-RC
        // Description: Effective Heat Transfer Coefficient per Hot-gas
		              // Tertiary Compartment per RAH rotor Heat Transfer Model
        // Value: =SUM(D732:D736)
        public double D737
        {
            get
            {
                if (!bD737)
                {
                    bD737 = true;
                    try
                    {
                        
                                         // Follows SUM(D732:D736), covering aoh_m_honeycomb_RC,
                                         // L_m, Asep-m, aoh_m_L_RC and D-delta-rah in row order.
                                         vD737 = Sum_Range_D732_D736();
                                     }
                    catch
                    {
                    }
                }
                return vD737;
            }
        }

        // D738
        // Name: ADC-RC
        // Description: Effective Heat Transfer Resistance per Hot-gas
		              // Tertiary Compartment per RAH rotor Heat Transfer Model
        // Value: =1/D737
        public double D738
        {
            get
            {
                if (!bD738)
                {
                    bD738 = true;
                    try
                    {
                        
                                         // A D737 of zero gives Infinity rather than an error.
                                         vD738 = 1/D737;
                                     }
                    catch
                    {
                    }
                }
                return vD738;
            }
        }

        // D743
        // Name: Xh
        // Description: Metal Thickness
        // Value: =VLOOKUP(B225,C225:D228,2,0)
        public double D743
        {
            get
            {
                if (!bD743)
                {
                    bD743 = true;
                    try
                    {
                        
                                     vD743 = Vlookup_Range_C225_D228(B225, 2, 0);
                                     }
                    catch
                    {
                    }
                }
                return vD743;
            }
        }

        // D745
        // Name: Dwh
        // Description: Height of Metal Hot Encapsulation Plate
        // Value: =D743/1000
        public double D745
        {
            get
            {
                if (!bD745)
                {
                    bD745 = true;
                    try
                    {
                        
                                         // Scales the looked-up thickness down by 1000, so 6
                                         // becomes 0.006. D751 and D808 read this scaled value.
                                         vD745 = D743/1000;
                                     }
                    catch
                    {
                    }
                }
                return vD745;
            }
        }

        // D746
        // Name: Vohtot
        // Description: Total Bulk Volume for the Honeycomb Elements of the
		              // RAH
        // Value: =D308
        public double D746
        {
            get { return D308; }
        }

        // D747
        // Name: AohTot
        // Description: Total Effective Surface Area for Heating of the
		              // Honeycomb
        // Value: =D309
        public double D747
        {
            get { return D309; }
        }

        // D748
        // Name: Fsp
        // Description: Separator Plate Thickness
        // Value: =D306
        public double D748
        {
            get { return D306; }
        }

        // D749
        // Name: Wh-t
        // Description: Width of Honeycomb Elements Depending on the
		              // Thickness of Separator Plate.
        // Value: =IF(VLOOKUP($B$140,$C$140:$D$142,1,0)=1,E749,IF(VLOOKUP($B$140,$C$140:$D$142,1,0)=2,F749,G749))
        public double D749
        {
            get
            {
                if (!bD749)
                {
                    bD749 = true;
                    try
                    {
                        
                                         // Column 1 of C140:D142 is the matched key column itself,
                                         // so this branches on which row B140 matched. A match of
                                         // 1 picks E749, 2 picks F749, and anything else picks
                                         // G749. F749 and G749 share the same formula, so only the
                                         // case of 1 gives a different width. The lookup runs
                                         // twice on each evaluation.
                                         vD749 = ((Vlookup_Range_C140_D142(B140, 1, 0) == 1) ? E749 : ((Vlookup_Range_C140_D142(B140, 1, 0) == 2) ? F749 : G749));
                                     }
                    catch
                    {
                    }
                }
                return vD749;
            }
        }

        // E749
        // Name: Wh1
        // Description: Width of Honeycomb Elements Depending on the
		              // Thickness of Separator Plate.
        // Value: =ROUNDUP(3.2*D748,3)
        public double E749
        {
            get
            {
                if (!bE749)
                {
                    bE749 = true;
                    try
                    {
                        
                                         // ROUNDUP to three decimals rounds away from zero.
                                         // Example: D748=0.0012 gives 3.2*0.0012=0.00384, which
                                         // rounds up to 0.004.
                                         vE749 = ExcelDouble.Roundup(3.2*D748,3);
                                     }
                    catch
                    {
                    }
                }
                return vE749;
            }
        }

        // F749
        // Name: Wh2
        // Description: Width of Honeycomb Elements Depending on the
		              // Thickness of Separator Plate.
        // Value: =ROUNDUP(4.2*D748,3)
        public double F749
        {
            get
            {
                if (!bF749)
                {
                    bF749 = true;
                    try
                    {
                        
                                         // Example: D748=0.0012 gives 0.00504, which rounds up to
                                         // 0.006. E761 and F761 read this cell directly rather
                                         // than the selected D749.
                                         vF749 = ExcelDouble.Roundup(4.2*D748,3);
                                     }
                    catch
                    {
                    }
                }
                return vF749;
            }
        }

        // G749
        // Name: Wh3
        // Description: Width of Honeycomb Elements Depending on the
		              // Thickness of Separator Plate.
        // Value: =ROUNDUP(4.2*D748,3)
        public double G749
        {
            get
            {
                if (!bG749)
                {
                    bG749 = true;
                    try
                    {
                        
                                         vG749 = ExcelDouble.Roundup(4.2*D748,3);
                                     }
                    catch
                    {
                    }
                }
                return vG749;
            }
        }

        // D750
        // Name: Length-oh
        // Description: Length of Honeycomb Elements
        // Value: =D300
        public double D750
        {
            get { return D300; }
        }

        // D751
        // Name: LsmHO
        // Description: Spacer Dimension of Individual Honeycomb Element
        // Value: =ROUNDUP(MAX(D762+D760+2*D745+0.02,D296+0.02),2)
        public double D751
        {
            get
            {
                if (!bD751)
                {
                    bD751 = true;
                    try
                    {
                        
                                         // Takes the larger of two clearances, each with 0.02
                                         // added, and then rounds up to two decimals. Example:
                                         // D762=0.12, D760=0.05 and D745=0.006 give 0.202, and
                                         // D296=0.15 gives 0.17, so the result is 0.21. Through
                                         // D762 and D760 this reads D314, D748 and the B147
                                         // selector.
                                         vD751 = ExcelDouble.Roundup(ExcelDouble.Max(new double[]
                          {D762+D760+2*D745+0.02,
                           D296+0.02}),
                           2);
                                     }
                    catch
                    {
                    }
                }
                return vD751;
            }
        }

        // G754
        // Name: *
        // Description: Wh-t from the above SA_He
        // Value: =SA_He!G745
        public double G754
        {
            get
            {
                if (!bG754)
                {
                    bG754 = true;
                    try
                    {
                        
                                         // Reads across to the SA_He sheet through mWorkbook. An
                                         // exception raised there is swallowed by this cell's
                                         // catch, which leaves vG754 unchanged and cached.
                                         vG754 = mWorkbook.SA_He.G745;
                                     }
                    catch
                    {
                    }
                }
                return vG754;
            }
        }

        // I754
        // Name: Inside_Diameter_OK
        // Description: Verification that height is larger than the diameter
        // Value: =J754-2*K754
        public double I754
        {
            get
            {
                if (!bI754)
                {
                    bI754 = true;
                    try
                    {
                        
                                         // J754 less twice K754; M754 checks this against the
                                         // rotor inside diameter E758.
                                         vI754 = J754-2*K754;
                                     }
                    catch
                    {
                    }
                }
                return vI754;
            }
        }

        // M754
        // Name: OK_Dim
        // Description: Password
        // Value: =AND(I754>=E758)
        public double M754
        {
            get
            {
                if (!bM754)
                {
                    bM754 = true;
                    try
                    {
                        
                                         // This is AND over a single comparison, so the result is
                                         // the 1/0 outcome of I754 >= E758. All cells from M754 to
                                         // M780 compare against the same E758.
                                         vM754 = ExcelDouble.And(new double[]
                          {(I754>=E758 ? 1 : 0)});
                                     }
                    catch
                    {
                    }
                }
                return vM754;
            }
        }

        // P754
        // Name: YheightHO
        // Description: Height of Honeycomb Elements
        // Value: =IF(OR(B147=5,B147=6,B147=7),VLOOKUP($G$754,$H$754:$N$765,7,0),VLOOKUP($G$769,$H$769:$N$780,7,0))
        public double P754
        {
            get
            {
                if (!bP754)
                {
                    bP754 = true;
                    try
                    {
                        
                                         // B147 of 5, 6 or 7 uses the upper table H754:N765 keyed
                                         // by G754. Any other value uses H769:N780 keyed by G769.
                                         // Both lookups run as arguments before ExcelDouble.If
                                         // chooses, so an exception from the lookup that is not
                                         // chosen still aborts the cell and leaves vP754 at its
                                         // prior value. Column 7 is read here. D758, D759, D760
                                         // and D763 read columns 2 to 5 of the narrower H:L ranges
                                         // with the same selector.
                                         vP754 = ExcelDouble.If(ExcelDouble.Or(new double[]
                          {
                              (B147==5 ? 1 : 0),
                              (B147==6 ? 1 : 0),
                              (B147==7 ? 1 : 0)
                          }), Vlookup_Range_H754_N765(G754, 7, 0), Vlookup_Range_H769_N780(G769, 7, 0));
                                     }
                    catch
                    {
                    }
                }
                return vP754;
            }
        }

        // D755
        // Name: Ushell
        // Description: RAH rotor Shell Circumference
        // Value: =D532
        public double D755
        {
            get { return D532; }
        }

        // I755
        // Name: Inside_Diameter_OK
        // Description: Verification that height is larger than the diameter
        // Value: =J755-2*K755
        public double I755
        {
            get
            {
                if (!bI755)
                {
                    bI755 = true;
                    try
                    {
                        
                                         vI755 = J755-2*K755;
                                     }
                    catch
                    {
                    }
                }
                return vI755;
            }
        }

        // M755
        // Name: OK_Dim
        // Description: Password
        // Value: =AND(I755>=E758)
        public double M755
        {
            get
            {
                if (!bM755)
                {
                    bM755 = true;
                    try
                    {
                        
                                         vM755 = ExcelDouble.And(new double[]
                          {(I755>=E758 ? 1 : 0)});
                                     }
                    catch
                    {
                    }
                }
                return vM755;
            }
        }

        // D756
        // Name: N
        // Description: Total Number of Segments
        // Value: =VLOOKUP($B$161,$C$161:$D$165,2,0)
        public double D756
        {
            get
            {
                if (!bD756)
                {
                    bD756 = true;
                    try
                    {
                        
                                     vD756 = Vlookup_Range_C161_D165(B161, 2, 0);
                                     }
                    catch
                    {
                    }
                }
                return vD756;
            }
        }

        // I756
        // Name: Inside_Diameter_OK
        // Description: Verification that height is larger than the diameter
        // Value: =J756-2*K756
        public double I756
        {
            get
            {
                if (!bI756)
                {
                    bI756 = true;
                    try
                    {
                        
                                         vI756 = J756-2*K756;
                                     }
                    catch
                    {
                    }
                }
                return vI756;
            }
        }

        // M756
        // Name: OK_Dim
        // Description: Password
        // Value: =AND(I756>=E758)
        public double M756
        {
            get
            {
                if (!bM756)
                {
                    bM756 = true;
                    try
                    {
                        
                                         vM756 = ExcelDouble.And(new double[]
                          {(I756>=E758 ? 1 : 0)});
                                     }
                    catch
                    {
                    }
                }
                return vM756;
            }
        }

        // D757
        // Name: Aex
        // Description: Exposed Heat Duty Area of Tubesheet
        // Value: =D755/D756
        public double D757
        {
            get
            {
                if (!bD757)
                {
                    bD757 = true;
                    try
                    {
                        
                                         // This is the circumference per segment. A segment count
                                         // of zero from the lookup gives Infinity, which E758
                                         // carries into every check from M754 to M780.
                                         vD757 = D755/D756;
                                     }
                    catch
                    {
                    }
                }
                return vD757;
            }
        }

        // I757
        // Name: Inside_Diameter_OK
        // Description: Verification that height is larger than the diameter
        // Value: =J757-2*K757
        public double I757
        {
            get
            {
                if (!bI757)
                {
                    bI757 = true;
                    try
                    {
                        
                                         vI757 = J757-2*K757;
                                     }
                    catch
                    {
                    }
                }
                return vI757;
            }
        }

        // M757
        // Name: OK_Dim
        // Description: Password
        // Value: =AND(I757>=E758)
        public double M757
        {
            get
            {
                if (!bM757)
                {
                    bM757 = true;
                    try
                    {
                        
                                         vM757 = ExcelDouble.And(new double[]
                          {(I757>=E758 ? 1 : 0)});
                                     }
                    catch
                    {
                    }
                }
                return vM757;
            }
        }

        // D758
        // Name: ds
        // Description: Spacers and Radial Diaphragm Height
        // Value: =IF(OR(B147=5,B147=6,B147=7),VLOOKUP($G$754,$H$754:$L$765,2,0),VLOOKUP($G$769,$H$769:$L$780,2,0))
        public double D758
        {
            get
            {
                if (!bD758)
                {
                    bD758 = true;
                    try
                    {
                        
                                         // Uses the same selector as P754, and both lookups run
                                         // before the choice is made. Column 2 of the H:L tables
                                         // is read here.
                                         vD758 = ExcelDouble.If(ExcelDouble.Or(new double[]
                          {
                              (B147==5 ? 1 : 0),
                              (B147==6 ? 1 : 0),
                              (B147==7 ? 1 : 0)
                          }), Vlookup_Range_H754_L765(G754, 2, 0), Vlookup_Range_H769_L780(G769, 2, 0));
                                     }
                    catch
                    {
                    }
                }
                return vD758;
            }
        }

        // E758
        // Name: D0Hx
        // Description: Rotor Inside Diameter
        // Value: =SQRT(4*D757/PI())
        public double E758
        {
            get
            {
                if (!bE758)
                {
                    bE758 = true;
                    try
                    {
                        
                                         // This is the diameter of a circle whose area is D757,
                                         // sqrt(4A/π). Example: D755=31.4 and D756=10 give A=3.14
                                         // and a diameter of 2.0.
                                         vE758 = Math.Sqrt(4*D757/ExcelDouble.Pi());
                                     }
                    catch
                    {
                    }
                }
                return vE758;
            }
        }

        // I758
        // Name: Inside_Diameter_OK
        // Description: Verification that height is larger than the diameter
        // Value: =J758-2*K758
        public double I758
        {
            get
            {
                if (!bI758)
                {
                    bI758 = true;
                    try
                    {
                        
                                         vI758 = J758-2*K758;
                                     }
                    catch
                    {
                    }
                }
                return vI758;
            }
        }

        // M758
        // Name: OK_Dim
        // Description: Password
        // Value: =AND(I758>=E758)
        public double M758
        {
            get
            {
                if (!bM758)
                {
                    bM758 = true;
                    try
                    {
                        
                                         vM758 = ExcelDouble.And(new double[]
                          {(I758>=E758 ? 1 : 0)});
                                     }
                    catch
                    {
                    }
                }
                return vM758;
            }
        }

        // D759
        // Name: Q
        // Description: Spacer Stack Height in from Rotor Hub
        // Value: =IF(OR(B147=5,B147=6,B147=7),VLOOKUP($G$754,$H$754:$L$765,4,0),VLOOKUP($G$769,$H$769:$L$780,4,0))
        public double D759
        {
            get
            {
                if (!bD759)
                {
                    bD759 = true;
                    try
                    {
                        
                                         // Uses the same selector and both-branch evaluation as
                                         // P754. Column 4 is read here.
                                         vD759 = ExcelDouble.If(ExcelDouble.Or(new double[]
                          {
                              (B147==5 ? 1 : 0),
                              (B147==6 ? 1 : 0),
                              (B147==7 ? 1 : 0)
                          }), Vlookup_Range_H754_L765(G754, 4, 0), Vlookup_Range_H769_L780(G769, 4, 0));
                                     }
                    catch
                    {
                    }
                }
                return vD759;
            }
        }

        // I759
        // Name: Inside_Diameter_OK
        // Description: Verification that height is larger than the diameter
        // Value: =J759-2*K759
        public double I759
        {
            get
            {
                if (!bI759)
                {
                    bI759 = true;
                    try
                    {
                        
                                         vI759 = J759-2*K759;
                                     }
                    catch
                    {
                    }
                }
                return vI759;
            }
        }

        // M759
        // Name: OK_Dim
        // Description: Password
        // Value: =AND(I759>=E758)
        public double M759
        {
            get
            {
                if (!bM759)
                {
                    bM759 = true;
                    try
                    {
                        
                                         vM759 = ExcelDouble.And(new double[]
                          {(I759>=E758 ? 1 : 0)});
                                     }
                    catch
                    {
                    }
                }
                return vM759;
            }
        }

        // D760
        // Name: h
        // Description: Hot Side Specified Distance from Tubesheet Top to
		              // First Tier Honeycomb
        // Value: =IF(OR(B147=5,B147=6,B147=7),VLOOKUP($G$754,$H$754:$L$765,3,0),VLOOKUP($G$769,$H$769:$L$780,3,0))
        public double D760
        {
            get
            {
                if (!bD760)
                {
                    bD760 = true;
                    try
                    {
                        
                                         // Uses the same selector and both-branch evaluation as
                                         // P754. Column 3 is read here. D751, E761, F761, E762,
                                         // F762, D787 and D815 all depend on this value.
                                         vD760 = ExcelDouble.If(ExcelDouble.Or(new double[]
                          {
                              (B147==5 ? 1 : 0),
                              (B147==6 ? 1 : 0),
                              (B147==7 ? 1 : 0)
                          }), Vlookup_Range_H754_L765(G754, 3, 0), Vlookup_Range_H769_L780(G769, 3, 0));
                                     }
                    catch
                    {
                    }
                }
                return vD760;
            }
        }

        // I760
        // Name: Inside_Diameter_OK
        // Description: Verification that height is larger than the diameter
        // Value: =J760-2*K760
        public double I760
        {
            get
            {
                if (!bI760)
                {
                    bI760 = true;
                    try
                    {
                        
                                         vI760 = J760-2*K760;
                                     }
                    catch
                    {
                    }
                }
                return vI760;
            }
        }

        // M760
        // Name: OK_Dim
        // Description: Password
        // Value: =AND(I760>=E758)
        public double M760
        {
            get
            {
                if (!bM760)
                {
                    bM760 = true;
                    try
                    {
                        
                                         vM760 = ExcelDouble.And(new double[]
                          {(I760>=E758 ? 1 : 0)});
                                     }
                    catch
                    {
                    }
                }
                return vM760;
            }
        }

        // D761
        // Name: i-b-t
        // Description: Inner radial spacers' height depending on separator
		              // plate thickness
        // Value: =IF(D314=0,E761,F761)
        public double D761
        {
            get
            {
                if (!bD761)
                {
                    bD761 = true;
                    try
                    {
                        
                                         // Only an exact zero in D314 picks E761. Any other value,
                                         // negative included, picks F761.
                                         vD761 = ((D314 == 0) ? E761 : F761);
                                     }
                    catch
                    {
                    }
                }
                return vD761;
            }
        }

        // E761
        // Name: i-b-1
        // Description: Height of Inner Radial Spacers for D314=0
        // Value: =ROUNDUP(F749+D760+D748+0.005,3)
        public double E761
        {
            get
            {
                if (!bE761)
                {
                    bE761 = true;
                    try
                    {
                        
                                         // Example: F749=0.006, D760=0.05 and D748=0.0012 give
                                         // 0.0622, which rounds up to 0.063.
                                         vE761 = ExcelDouble.Roundup(F749+D760+D748+0.005,3);
                                     }
                    catch
                    {
                    }
                }
                return vE761;
            }
        }

        // F761
        // Name: i-b-2
        // Description: Height of Inner Radial Spacers for D314>0
        // Value: =ROUNDUP(F749+D760+2.5*D748+0.005,3)
        public double F761
        {
            get
            {
                if (!bF761)
                {
                    bF761 = true;
                    try
                    {
                        
                                         // This is the same sum as E761 but with 2.5 times the
                                         // plate thickness. With the E761 values, 0.003 replaces
                                         // 0.0012 and the result is 0.064.
                                         vF761 = ExcelDouble.Roundup(F749+D760+2.5*D748+0.005,3);
                                     }
                    catch
                    {
                    }
                }
                return vF761;
            }
        }

        // I761
        // Name: Inside_Diameter_OK
        // Description: Verification that height is larger than the diameter
        // Value: =J761-2*K761
        public double I761
        {
            get
            {
                if (!bI761)
                {
                    bI761 = true;
                    try
                    {
                        
                                         vI761 = J761-2*K761;
                                     }
                    catch
                    {
                    }
                }
                return vI761;
            }
        }

        // M761
        // Name: OK_Dim
        // Description: Password
        // Value: =AND(I761>=E758)
        public double M761
        {
            get
            {
                if (!bM761)
                {
                    bM761 = true;
                    try
                    {
                        
                                         vM761 = ExcelDouble.And(new double[]
                          {(I761>=E758 ? 1 : 0)});
                                     }
                    catch
                    {
                    }
                }
                return vM761;
            }
        }

        // D762
        // Name: ib-o
        // Description: Outer Radial Spacers Cold Height depending on
		              // separator plate thickness
        // Value: =IF(D314>0,F762,E762)
        public double D762
        {
            get
            {
                if (!bD762)
                {
                    bD762 = true;
                    try
                    {
                        
                                         // Only a strictly positive D314 picks F762. Zero and
                                         // negative values pick E762, whatever the E762 and F762
                                         // descriptions say.
                                         vD762 = ((D314 > 0) ? F762 : E762);
                                     }
                    catch
                    {
                    }
                }
                return vD762;
            }
        }

        // E762
        // Name: ib-o-1
        // Description: Cold Height of Outer Radial Spacers for D314>0
        // Value: =ROUNDUP(MAX(D309*(D284-1),D760+0.02),3)
        public double E762
        {
            get
            {
                if (!bE762)
                {
                    bE762 = true;
                    try
                    {
                        
                                         // If D284 is below 1, the first term is negative and
                                         // D760+0.02 always wins. Example: D309=0.2, D284=3 and
                                         // D760=0.05 give max(0.4, 0.07)=0.4.
                                         vE762 = ExcelDouble.Roundup(ExcelDouble.Max(new double[]
                          {D309*(D284-1),
                           D760+0.02}),
                           3);
                                     }
                    catch
                    {
                    }
                }
                return vE762;
            }
        }

        // F762
        // Name: ib-o-2
        // Description: Height of Outer Radial Spacers for D314=0
        // Value: =ROUNDUP(MAX(D309*(D284-1),D309*(D284-3)+D748+D760+0.02),3)
        public double F762
        {
            get
            {
                if (!bF762)
                {
                    bF762 = true;
                    try
                    {
                        
                                         // The first term is the same as in E762. The second adds
                                         // D748, D760 and 0.02 to D309*(D284-3). With the E762
                                         // values and D748=0.0012, this gives max(0.4,
                                         // 0.1712)=0.4.
                                         vF762 = ExcelDouble.Roundup(ExcelDouble.Max(new double[]
                          {D309*(D284-1),
                           D309*(D284-3)+D748+D760+0.02}),
                           3);
                                     }
                    catch
                    {
                    }
                }
                return vF762;
            }
        }

        // I762
        // Name: Inside_Diameter_OK
        // Description: Verification that height is larger than the diameter
        // Value: =J762-2*K762
        public double I762
        {
            get
            {
                if (!bI762)
                {
                    bI762 = true;
                    try
                    {
                        
                                         vI762 = J762-2*K762;
                                     }
                    catch
                    {
                    }
                }
                return vI762;
            }
        }

        // M762
        // Name: OK_Dim
        // Description: Password
        // Value: =AND(I762>=E758)
        public double M762
        {
            get
            {
                if (!bM762)
                {
                    bM762 = true;
                    try
                    {
                        
                                         vM762 = ExcelDouble.And(new double[]
                          {(I762>=E758 ? 1 : 0)});
                                     }
                    catch
                    {
                    }
                }
                return vM762;
            }
        }

        // D763
        // Name: sec_h
        // Description: Secondary Air Sealing Zone Circumferential Distance
		              // to Radial Spacers Rib, or, Rotor Perimeter added to Seal
		              // width
        // Value: =IF(OR(B147=5,B147=6,B147=7),VLOOKUP($G$754,$H$754:$L$765,5,0),VLOOKUP($G$769,$H$769:$L$780,5,0))
        public double D763
        {
            get
            {
                if (!bD763)
                {
                    bD763 = true;
                    try
                    {
                        
                                         // Uses the same selector and both-branch evaluation as
                                         // P754. Column 5 is read here.
                                         vD763 = ExcelDouble.If(ExcelDouble.Or(new double[]
                          {
                              (B147==5 ? 1 : 0),
                              (B147==6 ? 1 : 0),
                              (B147==7 ? 1 : 0)
                          }), Vlookup_Range_H754_L765(G754, 5, 0), Vlookup_Range_H769_L780(G769, 5, 0));
                                     }
                    catch
                    {
                    }
                }
                return vD763;
            }
        }

        // I763
        // Name: Inside_Diameter_OK
        // Description: Verification that height is larger than the diameter
        // Value: =J763-2*K763
        public double I763
        {
            get
            {
                if (!bI763)
                {
                    bI763 = true;
                    try
                    {
                        
                                         vI763 = J763-2*K763;
                                     }
                    catch
                    {
                    }
                }
                return vI763;
            }
        }

        // M763
        // Name: OK_Dim
        // Description: Password
        // Value: =AND(I763>=E758)
        public double M763
        {
            get
            {
                if (!bM763)
                {
                    bM763 = true;
                    try
                    {
                        
                                         vM763 = ExcelDouble.And(new double[]
                          {(I763>=E758 ? 1 : 0)});
                                     }
                    catch
                    {
                    }
                }
                return vM763;
            }
        }

        // I764
        // Name: Inside_Diameter_OK
        // Description: Verification that height is larger than the diameter
        // Value: =J764-2*K764
        public double I764
        {
            get
            {
                if (!bI764)
                {
                    bI764 = true;
                    try
                    {
                        
                                         vI764 = J764-2*K764;
                                     }
                    catch
                    {
                    }
                }
                return vI764;
            }
        }

        // M764
        // Name: OK_Dim
        // Description: Password
        // Value: =AND(I764>=E758)
        public double M764
        {
            get
            {
                if (!bM764)
                {
                    bM764 = true;
                    try
                    {
                        
                                         vM764 = ExcelDouble.And(new double[]
                          {(I764>=E758 ? 1 : 0)});
                                     }
                    catch
                    {
                    }
                }
                return vM764;
            }
        }

        // I765
        // Name: Inside_Diameter_OK
        // Description: Verification that height is larger than the diameter
        // Value: =J765-2*K765
        public double I765
        {
            get
            {
                if (!bI765)
                {
                    bI765 = true;
                    try
                    {
                        
                                         vI765 = J765-2*K765;
                                     }
                    catch
                    {
                    }
                }
                return vI765;
            }
        }

        // M765
        // Name: OK_Dim
        // Description: Password
        // Value: =AND(I765>=E758)
        public double M765
        {
            get
            {
                if (!bM765)
                {
                    bM765 = true;
                    try
                    {
                        
                                         vM765 = ExcelDouble.And(new double[]
          {(I765>=E758 ? 1 : 0)});
                                     }
                    catch
                    {
                    }
                }
                return vM765;
            }
        }

        // D768
        // Name: Dwx
        // Description: Rotor Outside Diameter
        // Value: =D464
        public double D768
        {
            get { return D464; }
        }

        // D769
        // Name: Lshaft
        // Description: Length of Rotor Shaft
        // Value: =D280
        public double D769
        {
            get { return D280; }
        }

        // G769
        // Name: *
        // Description: Wh-t from the above SA_He
        // Value: =SA_He!G760
        public double G769
        {
            get
            {
                if (!bG769)
                {
                    bG769 = true;
                    try
                    {
                        
                                         // Same cross-sheet read as G754. It is the key for the
                                         // lower tables, which are used when B147 is not 5, 6 or
                                         // 7.
                                         vG769 = mWorkbook.SA_He.G760;
                                     }
                    catch
                    {
                    }
                }
                return vG769;
            }
        }

        // I769
        // Name: Inside_Diameter_OK
        // Description: Verification that height is larger than the diameter
        // Value: =J769-2*K769
        public double I769
        {
            get
            {
                if (!bI769)
                {
                    bI769 = true;
                    try
                    {
                        
                                         vI769 = J769-2*K769;
                                     }
                    catch
                    {
                    }
                }
                return vI769;
            }
        }

        // M769
        // Name: OK_Dim
        // Description: Password
        // Value: =AND(I769>=E758)
        public double M769
        {
            get
            {
                if (!bM769)
                {
                    bM769 = true;
                    try
                    {
                        
                                         vM769 = ExcelDouble.And(new double[]
          {(I769>=E758 ? 1 : 0)});
                                     }
                    catch
                    {
                    }
                }
                return vM769;
            }
        }

        // D770
        // Name: tsh
        // Description: Shell Thickness
        // Value: =D295
        public double D770
        {
            get { return D295; }
        }

        // I770
        // Name: Inside_Diameter_OK
        // Description: Verification that height is larger than the diameter
        // Value: =J770-2*K770
        public double I770
        {
            get
            {
                if (!bI770)
                {
                    bI770 = true;
                    try
                    {
                        
                                         vI770 = J770-2*K770;
                                     }
                    catch
                    {
                    }
                }
                return vI770;
            }
        }

        // M770
        // Name: OK_Dim
        // Description: Password
        // Value: =AND(I770>=E758)
        public double M770
        {
            get
            {
                if (!bM770)
                {
                    bM770 = true;
                    try
                    {
                        
                                         vM770 = ExcelDouble.And(new double[]
          {(I770>=E758 ? 1 : 0)});
                                     }
                    catch
                    {
                    }
                }
                return vM770;
            }
        }

        // D771
        // Name: Imp1
        // Description: General Circumferential Impingement Distance
        // Value: =D750
        public double D771
        {
            get { return D750; }
        }

        // I771
        // Name: Inside_Diameter_OK
        // Description: Verification that height is larger than the diameter
        // Value: =J771-2*K771
        public double I771
        {
            get
            {
                if (!bI771)
                {
                    bI771 = true;
                    try
                    {
                        
                                         vI771 = J771-2*K771;
                                     }
                    catch
                    {
                    }
                }
                return vI771;
            }
        }

        // M771
        // Name: OK_Dim
        // Description: Password
        // Value: =AND(I771>=E758)
        public double M771
        {
            get
            {
                if (!bM771)
                {
                    bM771 = true;
                    try
                    {
                        
                                         vM771 = ExcelDouble.And(new double[]
          {(I771>=E758 ? 1 : 0)});
                                     }
                    catch
                    {
                    }
                }
                return vM771;
            }
        }

        // D772
        // Name: Imp
        // Description: Sec Air When Entering the Rotor Encapsulation Barrel
		              // Circumferential Impingement Distance
        // Value: =D758
        public double D772
        {
            get { return D758; }
        }

        // I772
        // Name: Inside_Diameter_OK
        // Description: Verification that height is larger than the diameter
        // Value: =J772-2*K772
        public double I772
        {
            get
            {
                if (!bI772)
                {
                    bI772 = true;
                    try
                    {
                        
                                         vI772 = J772-2*K772;
                                     }
                    catch
                    {
                    }
                }
                return vI772;
            }
        }

        // M772
        // Name: OK_Dim
        // Description: Password
        // Value: =AND(I772>=E758)
        public double M772
        {
            get
            {
                if (!bM772)
                {
                    bM772 = true;
                    try
                    {
                        
                                         vM772 = ExcelDouble.And(new double[]
          {(I772>=E758 ? 1 : 0)});
                                     }
                    catch
                    {
                    }
                }
                return vM772;
            }
        }

        // D773
        // Name: channel-h
        // Description: Honeycomb Shell (Total Encapsulation) Thickness Prior
		              // to Welding
        // Value: =D294
        public double D773
        {
            get { return D294; }
        }

        // I773
        // Name: Inside_Diameter_OK
        // Description: Verification that height is larger than the diameter
        // Value: =J773-2*K773
        public double I773
        {
            get
            {
                if (!bI773)
                {
                    bI773 = true;
                    try
                    {
                        
                                         vI773 = J773-2*K773;
                                     }
                    catch
                    {
                    }
                }
                return vI773;
            }
        }

        // M773
        // Name: OK_Dim
        // Description: Password
        // Value: =AND(I773>=E758)
        public double M773
        {
            get
            {
                if (!bM773)
                {
                    bM773 = true;
                    try
                    {
                        
                                         vM773 = ExcelDouble.And(new double[]
          {(I773>=E758 ? 1 : 0)});
                                     }
                    catch
                    {
                    }
                }
                return vM773;
            }
        }

        // D774
        // Name: Wrotor
        // Description: Rotor Weight
        // Value: =ROUNDUP(D768*D768*PI()/4*(D770+2*D771)*D769+D772*D772*PI()/4*2*(D773+0.15),3)
        public double D774
        {
            get
            {
                if (!bD774)
                {
                    bD774 = true;
                    try
                    {
                        
                                         // The first term is a circle of diameter D768 times
                                         // (D770+2*D771) times D769. The second is a circle of
                                         // diameter D772, doubled, times (D773+0.15). The sum is
                                         // rounded up to three decimals.
                                         vD774 = ExcelDouble.Roundup((D768*D768*ExcelDouble.Pi()/4)*(D770+2*D771)*D769+(D772*D772*ExcelDouble.Pi()/4)*2*(D773+0.15),3);
                                     }
                    catch
                    {
                    }
                }
                return vD774;
            }
        }

        // I774
        // Name: Inside_Diameter_OK
        // Description: Verification that height is larger than the diameter
        // Value: =J774-2*K774
        public double I774
        {
            get
            {
                if (!bI774)
                {
                    bI774 = true;
                    try
                    {
                        
                                         vI774 = J774-2*K774;
                                     }
                    catch
                    {
                    }
                }
                return vI774;
            }
        }

        // M774
        // Name: OK_Dim
        // Description: Password
        // Value: =AND(I774>=E758)
        public double M774
        {
            get
            {
                if (!bM774)
                {
                    bM774 = true;
                    try
                    {
                        
                                         vM774 = ExcelDouble.And(new double[]
          {(I774>=E758 ? 1 : 0)});
                                     }
                    catch
                    {
                    }
                }
                return vM774;
            }
        }

        // I775
        // Name: Inside_Diameter_OK
        // Description: Verification that height is larger than the diameter
        // Value: =J775-2*K775
        public double I775
        {
            get
            {
                if (!bI775)
                {
                    bI775 = true;
                    try
                    {
                        
                                         vI775 = J775-2*K775;
                                     }
                    catch
                    {
                    }
                }
                return vI775;
            }
        }

        // M775
        // Name: OK_Dim
        // Description: Password
        // Value: =AND(I775>=E758)
        public double M775
        {
            get
            {
                if (!bM775)
                {
                    bM775 = true;
                    try
                    {
                        
                                         vM775 = ExcelDouble.And(new double[]
          {(I775>=E758 ? 1 : 0)});
                                     }
                    catch
                    {
                    }
                }
                return vM775;
            }
        }

        // I776
        // Name: Inside_Diameter_OK
        // Description: Verification that height is larger than the diameter
        // Value: =J776-2*K776
        public double I776
        {
            get
            {
                if (!bI776)
                {
                    bI776 = true;
                    try
                    {
                        
                                         vI776 = J776-2*K776;
                                     }
                    catch
                    {
                    }
                }
                return vI776;
            }
        }

        // M776
        // Name: OK_Dim
        // Description: Password
        // Value: =AND(I776>=E758)
        public double M776
        {
            get
            {
                if (!bM776)
                {
                    bM776 = true;
                    try
                    {
                        
                                         vM776 = ExcelDouble.And(new double[]
          {(I776>=E758 ? 1 : 0)});
                                     }
                    catch
                    {
                    }
                }
                return vM776;
            }
        }

        // I777
        // Name: Inside_Diameter_OK
        // Description: Verification that height is larger than the diameter
        // Value: =J777-2*K777
        public double I777
        {
            get
            {
                if (!bI777)
                {
                    bI777 = true;
                    try
                    {
                        
                                         vI777 = J777-2*K777;
                                     }
                    catch
                    {
                    }
                }
                return vI777;
            }
        }

        // M777
        // Name: OK_Dim
        // Description: Password
        // Value: =AND(I777>=E758)
        public double M777
        {
            get
            {
                if (!bM777)
                {
                    bM777 = true;
                    try
                    {
                        
                                         vM777 = ExcelDouble.And(new double[]
          {(I777>=E758 ? 1 : 0)});
                                     }
                    catch
                    {
                    }
                }
                return vM777;
            }
        }

        // I778
        // Name: Inside_Diameter_OK
        // Description: Verification that height is larger than the diameter
        // Value: =J778-2*K778
        public double I778
        {
            get
            {
                if (!bI778)
                {
                    bI778 = true;
                    try
                    {
                        
                                         vI778 = J778-2*K778;
                                     }
                    catch
                    {
                    }
                }
                return vI778;
            }
        }

        // M778
        // Name: OK_Dim
        // Description: Password
        // Value: =AND(I778>=E758)
        public double M778
        {
            get
            {
                if (!bM778)
                {
                    bM778 = true;
                    try
                    {
                        
                                         vM778 = ExcelDouble.And(new double[]
          {(I778>=E758 ? 1 : 0)});
                                     }
                    catch
                    {
                    }
                }
                return vM778;
            }
        }

        // D779
        // Name: Tsp
        // Description: Separator Plate Thickness
        // Value: =D306
        public double D779
        {
            get { return D306; }
        }

        // I779
        // Name: Inside_Diameter_OK
        // Description: Verification that height is larger than the diameter
        // Value: =J779-2*K779
        public double I779
        {
            get
            {
                if (!bI779)
                {
                    bI779 = true;
                    try
                    {
                        
                                         vI779 = J779-2*K779;
                                     }
                    catch
                    {
                    }
                }
                return vI779;
            }
        }

        // M779
        // Name: OK_Dim
        // Description: Password
        // Value: =AND(I779>=E758)
        public double M779
        {
            get
            {
                if (!bM779)
                {
                    bM779 = true;
                    try
                    {
                        
                                         vM779 = ExcelDouble.And(new double[]
          {(I779>=E758 ? 1 : 0)});
                                     }
                    catch
                    {
                    }
                }
                return vM779;
            }
        }

        // D780
        // Name: Dwx
        // Description: Rotor Outside Diameter
        // Value: =D464
        public double D780
        {
            get { return D464; }
        }

        // I780
        // Name: Inside_Diameter_OK
        // Description: Verification that height is larger than the diameter
        // Value: =J780-2*K780
        public double I780
        {
            get
            {
                if (!bI780)
                {
                    bI780 = true;
                    try
                    {
                        
                                         vI780 = J780-2*K780;
                                     }
                    catch
                    {
                    }
                }
                return vI780;
            }
        }

        // M780
        // Name: OK_Dim
        // Description: Password
        // Value: =AND(I780>=E758)
        public double M780
        {
            get
            {
                if (!bM780)
                {
                    bM780 = true;
                    try
                    {
                        
                                         vM780 = ExcelDouble.And(new double[]
          {(I780>=E758 ? 1 : 0)});
                                     }
                    catch
                    {
                    }
                }
                return vM780;
            }
        }

        // D781
        // Name: Ysh
        // Description: Length of Rotor Shaft
        // Value: =D280
        public double D781
        {
            get { return D280; }
        }

        // D782
        // Name: tsh
        // Description: Shell Thickness
        // Value: =D295
        public double D782
        {
            get { return D295; }
        }

        // D783
        // Name: Imp1
        // Description: General Circumferential Impingement Distance
        // Value: =D750
        public double D783
        {
            get { return D750; }
        }

        // D784
        // Name: RhoG-honycomb
        // Description: Gasket Material Density
        // Value: =VLOOKUP($B$110,$C$110:$H$119,3,0)
        public double D784
        {
            get
            {
                if (!bD784)
                {
                    bD784 = true;
                    try
                    {
                        
                                     vD784 = Vlookup_Range_C110_H119(B110, 3, 0);
                                     }
                    catch
                    {
                    }
                }
                return vD784;
            }
        }

        // D785
        // Name: Wg
        // Description: Circumferential Top and Bottom Gasket Weight
        // Value: =(D779*D779-D780*D780)*PI()/4*(D782+2*D783)*D781*D784
        public double D785
        {
            get
            {
                if (!bD785)
                {
                    bD785 = true;
                    try
                    {
                        
                                         // This is the annulus between diameters D779 and D780. If
                                         // D780 exceeds D779, the area, and so the weight, comes
                                         // out negative with no error.
                                         vD785 = (D779*D779-D780*D780)*ExcelDouble.Pi()/4*(D782+2*D783)*D781*D784;
                                     }
                    catch
                    {
                    }
                }
                return vD785;
            }
        }

        // D787
        // Name: Dse
        // Description: Outer Diameter of Sector Plates
        // Value: =D760
        public double D787
        {
            get { return D760; }
        }

        // D788
        // Name: D0x+tgt+b
        // Description: Inner Diameter of Sector Plates
        // Value: =D758
        public double D788
        {
            get { return D758; }
        }

        // D789
        // Name: tse
        // Description: Sector Plate Thickness
        // Value: =D294
        public double D789
        {
            get { return D294; }
        }

        // D790
        // Name: rhose
        // Description: Sector Plate Weight
        // Value: =VLOOKUP($B$147,$C$147:$F$156,3,0)
        public double D790
        {
            get
            {
                if (!bD790)
                {
                    bD790 = true;
                    try
                    {
                        
                                     vD790 = Vlookup_Range_C147_F156(B147, 3, 0);
                                     }
                    catch
                    {
                    }
                }
                return vD790;
            }
        }

        // D791
        // Name: Wse
        // Description: Sector Plate Weight
        // Value: =(D787*D787-D788*D788)*PI()/4*2*(D789+0.15)*D790
        public double D791
        {
            get
            {
                if (!bD791)
                {
                    bD791 = true;
                    try
                    {
                        
                                         // This is the annulus between D787 and D788, times
                                         // 2*(D789+0.15), times D790. The result is negative when
                                         // D788 exceeds D787.
                                         vD791 = (D787*D787-D788*D788)*ExcelDouble.Pi()/4*2*(D789+0.15)*D790;
                                     }
                    catch
                    {
                    }
                }
                return vD791;
            }
        }

        // D793
        // Name: tse
        // Description: Sector Plate Thickness
        // Value: =D294
        public double D793
        {
            get { return D294; }
        }

        // D794
        // Name: hp
        // Description: Peripheral Sealing Strip Internal Height
        // Value: =D296
        public double D794
        {
            get { return D296; }
        }

        // D795
        // Name: sh
        // Description: Shell Thickness
        // Value: =D295
        public double D795
        {
            get { return D295; }
        }

        // D796
        // Name: Smin
        // Description: Minimum Spacers Clearance
        // Value: =D304
        public double D796
        {
            get { return D304; }
        }

        // D797
        // Name: Wp
        // Description: Strip Wide Measured Axially
        // Value: =D305
        public double D797
        {
            get { return D305; }
        }

        // D798
        // Name: lp
        // Description: Seal Strip Length
        // Value: =ROUNDDOWN(D295/D304,0)-1
        public double D798
        {
            get
            {
                if (!bD798)
                {
                    bD798 = true;
                    try
                    {
                        
                                         // ROUNDDOWN to zero decimals drops the fraction, and then
                                         // one is subtracted. Example: D295=2 and D304=0.3 give
                                         // 6.67, then 6, then 5. A ratio below 1 yields a negative
                                         // count, which D800 multiplies through. A D304 of zero
                                         // divides to Infinity instead of throwing.
                                         vD798 = ExcelDouble.Rounddown(D295/D304,0)-1;
                                     }
                    catch
                    {
                    }
                }
                return vD798;
            }
        }

        // D799
        // Name: rhop
        // Description: Peripheral Seals Weight
        // Value: =VLOOKUP($B$182,$C$182:$G$191,3,0)
        public double D799
        {
            get
            {
                if (!bD799)
                {
                    bD799 = true;
                    try
                    {
                        
                                     vD799 = Vlookup_Range_C182_G191(B182, 3, 0);
                                     }
                    catch
                    {
                    }
                }
                return vD799;
            }
        }

        // D800
        // Name: Wpx
        // Description: Single Peripheral Seals Weight
        // Value: =D794*D793*D797*D798*D799
        public double D800
        {
            get
            {
                if (!bD800)
                {
                    bD800 = true;
                    try
                    {
                        
                                         // This is a plain product of five factors. Any zero
                                         // factor gives zero weight, and a negative D798 makes the
                                         // weight negative.
                                         vD800 = D794*D793*D797*D798*D799;
                                     }
                    catch
                    {
                    }
                }
                return vD800;
            }
        }

        // D801
        // Name: Wp
        // Description: Peripheral Seals Weight
        // Value: =D800*((D308*D309-D306*D306*PI()/4)/(D308*D309))
        public double D801
        {
            get
            {
                if (!bD801)
                {
                    bD801 = true;
                    try
                    {
                        
                                         // Scales D800 by the fraction of the D308 by D309
                                         // rectangle left after removing a circle of diameter
                                         // D306. Example: D308=2, D309=1.5 and D306=1 give
                                         // (3-0.785)/3=0.738. A zero rectangle area gives NaN or
                                         // Infinity.
                                         vD801 = D800*((D308*D309-D306*D306*ExcelDouble.Pi()/4)/(D308*D309));
                                     }
                    catch
                    {
                    }
                }
                return vD801;
            }
        }

        // D803
        // Name: Tsep
        // Description: Separator Plate Thickness
        // Value: =D294
        public double D803
        {
            get { return D294; }
        }

        // D804
        // Name: Hsep
        // Description: Separator Plate Height
        // Value: =D295
        public double D804
        {
            get { return D295; }
        }

        // D805
        // Name: Tok
        // Description: Internal Duct Plate Thickness
        // Value: =D751
        public double D805
        {
            get { return D751; }
        }

        // D806
        // Name: Lok
        // Description: Internal Duct Plate Thickness
        // Value: =D291
        public double D806
        {
            get { return D291; }
        }

        // D807
        // Name: Wok
        // Description: Internal Duct Plate Width
        // Value: =D292
        public double D807
        {
            get { return D292; }
        }

        // D808
        // Name: Rhok
        // Description: Internal Duct Material Density
        // Value: =D745
        public double D808
        {
            get { return D745; }
        }

        // D809
        // Name: NokTOT
        // Description: Internal Duct Modules Total Amount in the RAH
		              // Module
        // Value: =VLOOKUP($B$212,$C$212:$F$221,3,0)
        public double D809
        {
            get
            {
                if (!bD809)
                {
                    bD809 = true;
                    try
                    {
                        
                                     vD809 = Vlookup_Range_C212_F221(B212, 3, 0);
                                     }
                    catch
                    {
                    }
                }
                return vD809;
            }
        }

        // D810
        // Name: Acsok
        // Description: Surface Area for a Single Internal Duct Module
        // Value: =2*(D806*D807-D803*D804)+2*(D803+D804)*(D805+0.01)
        public double D810
        {
            get
            {
                if (!bD810)
                {
                    bD810 = true;
                    try
                    {
                        
                                         // Example: D806=2, D807=1, D803=0.01, D804=0.5 and
                                         // D805=0.21 give
                                         // 2*(2-0.005)+2*0.51*0.22=3.99+0.2244=4.2144.
                                         vD810 = 2*(D806*D807-D803*D804)+2*(D803+D804)*(D805+0.01);
                                     }
                    catch
                    {
                    }
                }
                return vD810;
            }
        }

        // D811
        // Name: Wok
        // Description: Total Internal Duct Weight
        // Value: =D810*D808*D809
        public double D811
        {
            get
            {
                if (!bD811)
                {
                    bD811 = true;
                    try
                    {
                        
                                         // Module area times D808 times the module count. D808 is
                                         // D745, the thickness scaled down by 1000.
                                         vD811 = D810*D808*D809;
                                     }
                    catch
                    {
                    }
                }
                return vD811;
            }
        }

        // D813
        // Name: D76in_Imp
        // Description: Tie Rods’ Fixation Access Shaft Diameter
        // Value: =D463
        public double D813
        {
            get { return D463; }
        }

        // D814
        // Name: Aoh_IntDuct
        // Description: Surface Area of Single Internal Duct Module
        // Value: =D810*2
        public double D814
        {
            get
            {
                if (!bD814)
                {
                    bD814 = true;
                    try
                    {
                        
                                         vD814 = D810*2;
                                     }
                    catch
                    {
                    }
                }
                return vD814;
            }
        }

        // D815
        // Name: Asurr_Impjet
        // Description: Jet Impingement Area Surrounding the Tie Rods
        // Value: =D787*PI()*(D294+0.15)*2
        public double D815
        {
            get
            {
                if (!bD815)
                {
                    bD815 = true;
                    try
                    {
                        
                                         // This is the circumference of diameter D787 times
                                         // (D294+0.15), doubled. Example: D787=1 and D294=0.01
                                         // give π*0.16*2=1.005.
                                         vD815 = D787*ExcelDouble.Pi()*(D294+0.15)*2;
                                     }
                    catch
                    {
                    }
                }
                return vD815;
            }
        }

		public double D816
		{
			get
			{
				if (!bD816)
				{
					// The flag is set before the value is computed. If the computation throws, the
					// cell keeps its previous value (NaN on first use) and is not retried. A
					// reference back into this cell while it is being computed also returns the
					// current value instead of recursing.
					bD816 = true;
					try
					{
						// Sums the D813 to D815 range that D819 multiplies.
						vD816 = Sum_Range_D813_D815();
					}
					catch
					{
					}
				}
				return vD816;
			}
		}

		public double D817
		{
			get
			{
				if (!bD817)
				{
					bD817 = true;
					try
					{
						// Reads columns 6 and 7 of the same row, so D817 and D818 always come from
						// one table entry selected by B233.
						vD817 = Vlookup_Range_C233_K239(B233, 6d, 0.0);
					}
					catch
					{
					}
				}
				return vD817;
			}
		}

		public double D818
		{
			get
			{
				if (!bD818)
				{
					bD818 = true;
					try
					{
						vD818 = Vlookup_Range_C233_K239(B233, 7d, 0.0);
					}
					catch
					{
					}
				}
				return vD818;
			}
		}

		public double D819
		{
			get
			{
				if (!bD819)
				{
					bD819 = true;
					try
					{
						// The product of the summed quantity and two factors from the lookup
						// table. A lookup that finds no row makes this NaN.
						vD819 = D816 * D817 * D818;
					}
					catch
					{
					}
				}
				return vD819;
			}
		}
    }
}
