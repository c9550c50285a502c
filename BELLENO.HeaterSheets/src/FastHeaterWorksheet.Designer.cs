namespace BELLENO {
    using System;
    using BELLENO.Data;

    /// <summary> 
    /// 
    /// <p>The worksheet resides in the following Excel sheet: <code>Heiztabelle Std</code></p>
    /// 
    /// </summary>
    public partial class FastHeaterWorksheet : FastSpreadsheet, IUnifiedConnectorSizeWorksheet {
        /// <summary>
        /// Value of cell <code>AC38</code> in Excel Worksheet:
        /// <code>Heiztabelle Std</code>
        /// </summary>
        public double AC38 {
            get {
                if (!this.bAC38) {
                    this.bAC38 = true;
                    try {
                        this.vAC38 = ((AS42)*(Math.Pow(AC37, 2))) + ((AS43)*(AC37)) + (AS44);
                        this.OnPropertyCached("AC38");
                    }
                    catch (Exception e) {
                        this.OnPropertyError("AC38", e);
                    }
                }
                return this.vAC38;
            }
        }

        /// <summary>
        /// Value of cell <code>AD38</code> in Excel Worksheet:
        /// <code>Heiztabelle Std</code>
        /// </summary>
        public double AD38 {
            get {
                if (!this.bAD38) {
                    this.bAD38 = true;
                    try {
                        this.vAD38 = ((AS42)*(Math.Pow(AD37, 2))) + ((AS43)*(AD37)) + (AS44);
                        this.OnPropertyCached("AD38");
                    }
                    catch (Exception e) {
                        this.OnPropertyError("AD38", e);
                    }
                }
                return this.vAD38;
            }
        }

        /// <summary>
        /// Value of cell <code>AE38</code> in Excel Worksheet:
        /// <code>Heiztabelle Std</code>
        /// </summary>
        public double AE38 {
            get {
                if (!this.bAE38) {
                    this.bAE38 = true;
                    try {
                        this.vAE38 = ((AS42)*(Math.Pow(AE37, 2))) + ((AS43)*(AE37)) + (AS44);
                        this.OnPropertyCached("AE38");
                    }
                    catch (Exception e) {
                        this.OnPropertyError("AE38", e);
                    }
                }
                return this.vAE38;
            }
        }

        /// <summary>
        /// Value of cell <code>AF38</code> in Excel Worksheet:
        /// <code>Heiztabelle Std</code>
        /// </summary>
        public double AF38 {
            get {
                if (!this.bAF38) {
                    this.bAF38 = true;
                    try {
                        this.vAF38 = ((AS42)*(Math.Pow(AF37, 2))) + ((AS43)*(AF37)) + (AS44);
                        this.OnPropertyCached("AF38");
                    }
                    catch (Exception e) {
                        this.OnPropertyError("AF38", e);
                    }
                }
                return this.vAF38;
            }
        }

        /// <summary>
        /// Value of cell <code>AG38</code> in Excel Worksheet:
        /// <code>Heiztabelle Std</code>
        /// </summary>
        public double AG38 {
            get {
                if (!this.bAG38) {
                    this.bAG38 = true;
                    try {
                        this.vAG38 = ((AS42)*(Math.Pow(AG37, 2))) + ((AS43)*(AG37)) + (AS44);
                        this.OnPropertyCached("AG38");
                    }
                    catch (Exception e) {
                        this.OnPropertyError("AG38", e);
                    }
                }
                return this.vAG38;
            }
        }

        /// <summary>
        /// Value of cell <code>AH38</code> in Excel Worksheet:
        /// <code>Heiztabelle Std</code>
        /// </summary>
        public double AH38 {
            get {
                if (!this.bAH38) {
                    this.bAH38 = true;
                    try {
                        this.vAH38 = ((AS42)*(Math.Pow(AH37, 2))) + ((AS43)*(AH37)) + (AS44);
                        this.OnPropertyCached("AH38");
                    }
                    catch (Exception e) {
                        this.OnPropertyError("AH38", e);
                    }
                }
                return this.vAH38;
            }
        }

        /// <summary>
        /// Value of cell <code>AI38</code> in Excel Worksheet:
        /// <code>Heiztabelle Std</code>
        /// </summary>
        public double AI38 {
            get {
                if (!this.bAI38) {
                    this.bAI38 = true;
                    try {
                        this.vAI38 = ((AS42)*(Math.Pow(AI37, 2))) + ((AS43)*(AI37)) + (AS44);
                        this.OnPropertyCached("AI38");
                    }
                    catch (Exception e) {
                        this.OnPropertyError("AI38", e);
                    }
                }
                return this.vAI38;
            }
        }

        /// <summary>
        /// Value of cell <code>AJ38</code> in Excel Worksheet:
        /// <code>Heiztabelle Std</code>
        /// </summary>
        public double AJ38 {
            get {
                if (!this.bAJ38) {
                    this.bAJ38 = true;
                    try {
                        this.vAJ38 = ((AS42)*(Math.Pow(AJ37, 2))) + ((AS43)*(AJ37)) + (AS44);
                        this.OnPropertyCached("AJ38");
                    }
                    catch (Exception e) {
                        this.OnPropertyError("AJ38", e);
                    }
                }
                return this.vAJ38;
            }
        }

        /// <summary>
        /// Value of cell <code>AK38</code> in Excel Worksheet:
        /// <code>Heiztabelle Std</code>
        /// </summary>
        public double AK38 {
            get {
                if (!this.bAK38) {
                    this.bAK38 = true;
                    try {
                        this.vAK38 = ((AS42)*(Math.Pow(AK37, 2))) + ((AS43)*(AK37)) + (AS44);
                        this.OnPropertyCached("AK38");
                    }
                    catch (Exception e) {
                        this.OnPropertyError("AK38", e);
                    }
                }
                return this.vAK38;
            }
        }

        /// <summary>
        /// Value of cell <code>AL38</code> in Excel Worksheet:
        /// <code>Heiztabelle Std</code>
        /// </summary>
        public double AL38 {
            get {
                if (!this.bAL38) {
                    this.bAL38 = true;
                    try {
                        this.vAL38 = ((AS42)*(Math.Pow(AL37, 2))) + ((AS43)*(AL37)) + (AS44);
                        this.OnPropertyCached("AL38");
                    }
                    catch (Exception e) {
                        this.OnPropertyError("AL38", e);
                    }
                }
                return this.vAL38;
            }
        }

        /// <summary>
        /// Value of cell <code>AM38</code> in Excel Worksheet:
        /// <code>Heiztabelle Std</code>
        /// </summary>
        public double AM38 {
            get {
                if (!this.bAM38) {
                    this.bAM38 = true;
                    try {
                        this.vAM38 = ((AS42)*(Math.Pow(AM37, 2))) + ((AS43)*(AM37)) + (AS44);
                        this.OnPropertyCached("AM38");
                    }
                    catch (Exception e) {
                        this.OnPropertyError("AM38", e);
                    }
                }
                return this.vAM38;
            }
        }

        /// <summary>
        /// Value of cell <code>AN38</code> in Excel Worksheet:
        /// <code>Heiztabelle Std</code>
        /// </summary>
        public double AN38 {
            get {
                if (!this.bAN38) {
                    this.bAN38 = true;
                    try {
                        this.vAN38 = ((AS42)*(Math.Pow(AN37, 2))) + ((AS43)*(AN37)) + (AS44);
                        this.OnPropertyCached("AN38");
                    }
                    catch (Exception e) {
                        this.OnPropertyError("AN38", e);
                    }
                }
                return this.vAN38;
            }
        }

        /// <summary>
        /// Value of cell <code>AO38</code> in Excel Worksheet:
        /// <code>Heiztabelle Std</code>
        /// </summary>
        public double AO38 {
            get {
                if (!this.bAO38) {
                    this.bAO38 = true;
                    try {
                        this.vAO38 = ((AS42)*(Math.Pow(AO37, 2))) + ((AS43)*(AO37)) + (AS44);
                        this.OnPropertyCached("AO38");
                    }
                    catch (Exception e) {
                        this.OnPropertyError("AO38", e);
                    }
                }
                return this.vAO38;
            }
        }

        /// <summary>
        /// Value of cell <code>AR38</code> in Excel Worksheet:
        /// <code>Heiztabelle Std</code>
        /// </summary>
        public double AR38 {
            get {
                if (!this.bAR38) {
                    this.bAR38 = true;
                    try {
                        this.vAR38 = ((AA1)+(AA2))/2;
                        this.OnPropertyCached("AR38");
                    }
                    catch (Exception e) {
                        this.OnPropertyError("AR38", e);
                    }
                }
                return this.vAR38;
            }
        }

        /// <summary>
        /// Value of cell <code>AS38</code> in Excel Worksheet:
        /// <code>Heiztabelle Std</code>
        /// </summary>
        public double AS38 {
            get {
                return this.D1525;
            }
        }

        /// <summary>
        /// Value of cell <code>AT38</code> in Excel Worksheet:
        /// <code>Heiztabelle Std</code>
        /// </summary>
        public double AT38 {
            get {
                return this.D1309;
            }
        }

        /// <summary>
        /// Value of cell <code>D39</code> in Excel Worksheet:
        /// <code>Heiztabelle Std</code>
        /// </summary>
        public double D39 {
            get {
                return this.D361;
            }
        }

        /// <summary>
        /// Value of cell <code>H39</code> in Excel Worksheet:
        /// <code>Heiztabelle Std</code>
        /// </summary>
        public double H39 {
            get {
                return this.H361;
            }
        }

        /// <summary>
        /// Value of cell <code>AA39</code> in Excel Worksheet:
        /// <code>Heiztabelle Std</code>
        /// </summary>
        public double AA39 {
            get {
                if (!this.bAA39) {
                    this.bAA39 = true;
                    try {
                        this.vAA39 = (double)((AA36)/(AA35)/(AA38));
                        this.OnPropertyCached("AA39");
                    }
                    catch (Exception e) {
                        this.OnPropertyError("AA39", e);
                    }
                }
                return this.vAA39;
            }
        }

        /// <summary>
        /// Value of cell <code>AB39</code> in Excel Worksheet:
        /// <code>Heiztabelle Std</code>
        /// </summary>
        public double AB39 {
            get {
                if (!this.bAB39) {
                    this.bAB39 = true;
                    try {
                        this.vAB39 = (double)((AB36)/(AB35)/(AB38));
                        this.OnPropertyCached("AB39");
                    }
                    catch (Exception e) {
                        this.OnPropertyError("AB39", e);
                    }
                }
                return this.vAB39;
            }
        }

        /// <summary>
        /// Value of cell <code>AC39</code> in Excel Worksheet:
        /// <code>Heiztabelle Std</code>
        /// </summary>
        public double AC39 {
            get {
                if (!this.bAC39) {
                    this.bAC39 = true;
                    try {
                        this.vAC39 = (double)((AC36)/(AC35)/(AC38));
                        this.OnPropertyCached("AC39");
                    }
                    catch (Exception e) {
                        this.OnPropertyError("AC39", e);
                    }
                }
                return this.vAC39;
            }
        }

        /// <summary>
        /// Value of cell <code>AD39</code> in Excel Worksheet:
        /// <code>Heiztabelle Std</code>
        /// </summary>
        public double AD39 {
            get {
                if (!this.bAD39) {
                    this.bAD39 = true;
                    try {
                        this.vAD39 = (double)((AD36)/(AD35)/(AD38));
                        this.OnPropertyCached("AD39");
                    }
                    catch (Exception e) {
                        this.OnPropertyError("AD39", e);
                    }
                }
                return this.vAD39;
            }
        }

        /// <summary>
        /// Value of cell <code>AE39</code> in Excel Worksheet:
        /// <code>Heiztabelle Std</code>
        /// </summary>
        public double AE39 {
            get {
                if (!this.bAE39) {
                    this.bAE39 = true;
                    try {
                        this.vAE39 = (double)((AE36)/(AE35)/(AE38));
                        this.OnPropertyCached("AE39");
                    }
                    catch (Exception e) {
                        this.OnPropertyError("AE39", e);
                    }
                }
                return this.vAE39;
            }
        }

        /// <summary>
        /// Value of cell <code>AF39</code> in Excel Worksheet:
        /// <code>Heiztabelle Std</code>
        /// </summary>
        public double AF39 {
            get {
                if (!this.bAF39) {
                    this.bAF39 = true;
                    try {
                        this.vAF39 = (double)((AF36)/(AF35)/(AF38));
                        this.OnPropertyCached("AF39");
                    }
                    catch (Exception e) {
                        this.OnPropertyError("AF39", e);
                    }
                }
                return this.vAF39;
            }
        }

        /// <summary>
        /// Value of cell <code>AG39</code> in Excel Worksheet:
        /// <code>Heiztabelle Std</code>
        /// </summary>
        public double AG39 {
            get {
                if (!this.bAG39) {
                    this.bAG39 = true;
                    try {
                        this.vAG39 = (double)((AG36)/(AG35)/(AG38));
                        this.OnPropertyCached("AG39");
                    }
                    catch (Exception e) {
                        this.OnPropertyError("AG39", e);
                    }
                }
                return this.vAG39;
            }
        }

        /// <summary>
        /// Value of cell <code>AH39</code> in Excel Worksheet:
        /// <code>Heiztabelle Std</code>
        /// </summary>
        public double AH39 {
            get {
                if (!this.bAH39) {
                    this.bAH39 = true;
                    try {
                        this.vAH39 = (double)((AH36)/(AH35)/(AH38));
                        this.OnPropertyCached("AH39");
                    }
                    catch (Exception e) {
                        this.OnPropertyError("AH39", e);
                    }
                }
                return this.vAH39;
            }
        }

        /// <summary>
        /// Value of cell <code>AI39</code> in Excel Worksheet:
        /// <code>Heiztabelle Std</code>
        /// </summary>
        public double AI39 {
            get {
                if (!this.bAI39) {
                    this.bAI39 = true;
                    try {
                        this.vAI39 = (double)((AI36)/(AI35)/(AI38));
                        this.OnPropertyCached("AI39");
                    }
                    catch (Exception e) {
                        this.OnPropertyError("AI39", e);
                    }
                }
                return this.vAI39;
            }
        }

        /// <summary>
        /// Value of cell <code>AJ39</code> in Excel Worksheet:
        /// <code>Heiztabelle Std</code>
        /// </summary>
        public double AJ39 {
            get {
                if (!this.bAJ39) {
                    this.bAJ39 = true;
                    try {
                        this.vAJ39 = (double)((AJ36)/(AJ35)/(AJ38));
                        this.OnPropertyCached("AJ39");
                    }
                    catch (Exception e) {
                        this.OnPropertyError("AJ39", e);
                    }
                }
                return this.vAJ39;
            }
        }

        /// <summary>
        /// Value of cell <code>AK39</code> in Excel Worksheet:
        /// <code>Heiztabelle Std</code>
        /// </summary>
        public double AK39 {
            get {
                if (!this.bAK39) {
                    this.bAK39 = true;
                    try {
                        this.vAK39 = (double)((AK36)/(AK35)/(AK38));
                        this.OnPropertyCached("AK39");
                    }
                    catch (Exception e) {
                        this.OnPropertyError("AK39", e);
                    }
                }
                return this.vAK39;
            }
        }

        /// <summary>
        /// Value of cell <code>AL39</code> in Excel Worksheet:
        /// <code>Heiztabelle Std</code>
        /// </summary>
        public double AL39 {
            get {
                if (!this.bAL39) {
                    this.bAL39 = true;
                    try {
                        this.vAL39 = (double)((AL36)/(AL35)/(AL38));
                        this.OnPropertyCached("AL39");
                    }
                    catch (Exception e) {
                        this.OnPropertyError("AL39", e);
                    }
                }
                return this.vAL39;
            }
        }

        /// <summary>
        /// Value of cell <code>AM39</code> in Excel Worksheet:
        /// <code>Heiztabelle Std</code>
        /// </summary>
        public double AM39 {
            get {
                if (!this.bAM39) {
                    this.bAM39 = true;
                    try {
                        this.vAM39 = (double)((AM36)/(AM35)/(AM38));
                        this.OnPropertyCached("AM39");
                    }
                    catch (Exception e) {
                        this.OnPropertyError("AM39", e);
                    }
                }
                return this.vAM39;
            }
        }

        /// <summary>
        /// Value of cell <code>AN39</code> in Excel Worksheet:
        /// <code>Heiztabelle Std</code>
        /// </summary>
        public double AN39 {
            get {
                if (!this.bAN39) {
                    this.bAN39 = true;
                    try {
                        this.vAN39 = (double)((AN36)/(AN35)/(AN38));
                        this.OnPropertyCached("AN39");
                    }
                    catch (Exception e) {
                        this.OnPropertyError("AN39", e);
                    }
                }
                return this.vAN39;
            }
        }

        /// <summary>
        /// Value of cell <code>AO39</code> in Excel Worksheet:
        /// <code>Heiztabelle Std</code>
        /// </summary>
        public double AO39 {
            get {
                if (!this.bAO39) {
                    this.bAO39 = true;
                    try {
                        this.vAO39 = (double)((AO36)/(AO35)/(AO38));
                        this.OnPropertyCached("AO39");
                    }
                    catch (Exception e) {
                        this.OnPropertyError("AO39", e);
                    }
                }
                return this.vAO39;
            }
        }

        /// <summary>
        /// Value of cell <code>AP39</code> in Excel Worksheet:
        /// <code>Heiztabelle Std</code>
        /// </summary>
        public double AP39 {
            get {
                if (!this.bAP39) {
                    this.bAP39 = true;
                    try {
                        this.vAP39 = (double)((this.Sum_Range_AA39_AO39()));
                        this.OnPropertyCached("AP39");
                    }
                    catch (Exception e) {
                        this.OnPropertyError("AP39", e);
                    }
                }
                return this.vAP39;
            }
        }

        /// <summary>
        /// Value of cell <code>AR39</code> in Excel Worksheet:
        /// <code>Heiztabelle Std</code>
        /// </summary>
        public double AR39 {
            get {
                return this.AA2;
            }
        }

        /// <summary>
        /// Value of cell <code>AS39</code> in Excel Worksheet:
        /// <code>Heiztabelle Std</code>
        /// </summary>
        public double AS39 {
            get {
                return this.F1525;
            }
        }

        /// <summary>
        /// Value of cell <code>AT39</code> in Excel Worksheet:
        /// <code>Heiztabelle Std</code>
        /// </summary>
        public double AT39 {
            get {
                return this.AR1309;
            }
        }

        /// <summary>
        /// Value of cell <code>D40</code> in Excel Worksheet:
        /// <code>Heiztabelle Std</code>
        /// </summary>
        public double D40 {
            get {
                return this.D362;
            }
        }

        /// <summary>
        /// Value of cell <code>G40</code> in Excel Worksheet:
        /// <code>Heiztabelle Std</code>
        /// </summary>
        public double G40 {
            get {
                return this.G361;
            }
        }

        /// <summary>
        /// Value of cell <code>I40</code> in Excel Worksheet:
        /// <code>Heiztabelle Std</code>
        /// </summary>
        public double I40 {
            get {
                if (!this.bI40) {
                    this.bI40 = true;
                    try {
                        this.vI40 = (double)((ExcelDouble.And(new double[] { (D40 <= J40 ? 1 : 0) })));
                        this.OnPropertyCached("I40");
                    }
                    catch (Exception e) {
                        this.OnPropertyError("I40", e);
                    }
                }
                return this.vI40;
            }
        }

        /// <summary>
        /// Value of cell <code>J40</code> in Excel Worksheet:
        /// <code>Heiztabelle Std</code>
        /// </summary>
        public double J40 {
            get {
                if (!this.bJ40) {
                    this.bJ40 = true;
                    try {
                        this.vJ40 = (double)(((D39)*(Math.Sqrt(((0.00061830721)+((4.040099982 / D39) / D39))))));
                        this.OnPropertyCached("J40");
                    }
                    catch (Exception e) {
                        this.OnPropertyError("J40", e);
                    }
                }
                return this.vJ40;
            }
        }

        /// <summary>
        /// Value of cell <code>AA40</code> in Excel Worksheet:
        /// <code>Heiztabelle Std</code>
        /// </summary>
        public double AA40 {
            get {
                if (!this.bAA40) {
                    this.bAA40 = true;
                    try {
                        this.vAA40 = (double)((ExcelDouble.Exp((AT42 * (Math.Pow(AA37, 2))) + (AT43 * (AA37)) + (AT44))));
                        this.OnPropertyCached("AA40");
                    }
                    catch (Exception e) {
                        this.OnPropertyError("AA40", e);
                    }
                }
                return this.vAA40;
            }
        }

        /// <summary>
        /// Value of cell <code>AB40</code> in Excel Worksheet:
        /// <code>Heiztabelle Std</code>
        /// </summary>
        public double AB40 {
            get {
                if (!this.bAB40) {
                    this.bAB40 = true;
                    try {
                        this.vAB40 = (double)((ExcelDouble.Exp((AT42 * (Math.Pow(AB37, 2))) + (AT43 * (AB37)) + (AT44))));
                        this.OnPropertyCached("AB40");
                    }
                    catch (Exception e) {
                        this.OnPropertyError("AB40", e);
                    }
                }
                return this.vAB40;
            }
        }

        /// <summary>
        /// Value of cell <code>AC40</code> in Excel Worksheet:
        /// <code>Heiztabelle Std</code>
        /// </summary>
        public double AC40 {
            get {
                if (!this.bAC40) {
                    this.bAC40 = true;
                    try {
                        this.vAC40 = (double)((ExcelDouble.Exp((AT42 * (Math.Pow(AC37, 2))) + (AT43 * (AC37)) + (AT44))));
                        this.OnPropertyCached("AC40");
                    }
                    catch (Exception e) {
                        this.OnPropertyError("AC40", e);
                    }
                }
                return this.vAC40;
            }
        }

        /// <summary>
        /// Value of cell <code>AD40</code> in Excel Worksheet:
        /// <code>Heiztabelle Std</code>
        /// </summary>
        public double AD40 {
            get {
                if (!this.bAD40) {
                    this.bAD40 = true;
                    try {
                        this.vAD40 = (double)((ExcelDouble.Exp((AT42 * (Math.Pow(AD37, 2))) + (AT43 * (AD37)) + (AT44))));
                        this.OnPropertyCached("AD40");
                    }
                    catch (Exception e) {
                        this.OnPropertyError("AD40", e);
                    }
                }
                return this.vAD40;
            }
        }

        /// <summary>
        /// Value of cell <code>AE40</code> in Excel Worksheet:
        /// <code>Heiztabelle Std</code>
        /// </summary>
        public double AE40 {
            get {
                if (!this.bAE40) {
                    this.bAE40 = true;
                    try {
                        this.vAE40 = (double)((ExcelDouble.Exp((AT42 * (Math.Pow(AE37, 2))) + (AT43 * (AE37)) + (AT44))));
                        this.OnPropertyCached("AE40");
                    }
                    catch (Exception e) {
                        this.OnPropertyError("AE40", e);
                    }
                }
                return this.vAE40;
            }
        }

        /// <summary>
        /// Value of cell <code>AF40</code> in Excel Worksheet:
        /// <code>Heiztabelle Std</code>
        /// </summary>
        public double AF40 {
            get {
                if (!this.bAF40) {
                    this.bAF40 = true;
                    try {
                        this.vAF40 = (double)((ExcelDouble.Exp((AT42 * (Math.Pow(AF37, 2))) + (AT43 * (AF37)) + (AT44))));
                        this.OnPropertyCached("AF40");
                    }
                    catch (Exception e) {
                        this.OnPropertyError("AF40", e);
                    }
                }
                return this.vAF40;
            }
        }

        /// <summary>
        /// Value of cell <code>AG40</code> in Excel Worksheet:
        /// <code>Heiztabelle Std</code>
        /// </summary>
        public double AG40 {
            get {
                if (!this.bAG40) {
                    this.bAG40 = true;
                    try {
                        this.vAG40 = (double)((ExcelDouble.Exp((AT42 * (Math.Pow(AG37, 2))) + (AT43 * (AG37)) + (AT44))));
                        this.OnPropertyCached("AG40");
                    }
                    catch (Exception e) {
                        this.OnPropertyError("AG40", e);
                    }
                }
                return this.vAG40;
            }
        }

        /// <summary>
        /// Value of cell <code>AH40</code> in Excel Worksheet:
        /// <code>Heiztabelle Std</code>
        /// </summary>
        public double AH40 {
            get {
                if (!this.bAH40) {
                    this.bAH40 = true;
                    try {
                        this.vAH40 = (double)((ExcelDouble.Exp((AT42 * (Math.Pow(AH37, 2))) + (AT43 * (AH37)) + (AT44))));
                        this.OnPropertyCached("AH40");
                    }
                    catch (Exception e) {
                        this.OnPropertyError("AH40", e);
                    }
                }
                return this.vAH40;
            }
        }

        /// <summary>
        /// Value of cell <code>AI40</code> in Excel Worksheet:
        /// <code>Heiztabelle Std</code>
        /// </summary>
        public double AI40 {
            get {
                if (!this.bAI40) {
                    this.bAI40 = true;
                    try {
                        this.vAI40 = (double)((ExcelDouble.Exp((AT42 * (Math.Pow(AI37, 2))) + (AT43 * (AI37)) + (AT44))));
                        this.OnPropertyCached("AI40");
                    }
                    catch (Exception e) {
                        this.OnPropertyError("AI40", e);
                    }
                }
                return this.vAI40;
            }
        }

        /// <summary>
        /// Value of cell <code>AJ40</code> in Excel Worksheet:
        /// <code>Heiztabelle Std</code>
        /// </summary>
        public double AJ40 {
            get {
                if (!this.bAJ40) {
                    this.bAJ40 = true;
                    try {
                        this.vAJ40 = (double)((ExcelDouble.Exp((AT42 * (Math.Pow(AJ37, 2))) + (AT43 * (AJ37)) + (AT44))));
                        this.OnPropertyCached("AJ40");
                    }
                    catch (Exception e) {
                        this.OnPropertyError("AJ40", e);
                    }
                }
                return this.vAJ40;
            }
        }

        /// <summary>
        /// Value of cell <code>AK40</code> in Excel Worksheet:
        /// <code>Heiztabelle Std</code>
        /// </summary>
        public double AK40 {
            get {
                if (!this.bAK40) {
                    this.bAK40 = true;
                    try {
                        this.vAK40 = (double)((ExcelDouble.Exp((AT42 * (Math.Pow(AK37, 2))) + (AT43 * (AK37)) + (AT44))));
                        this.OnPropertyCached("AK40");
                    }
                    catch (Exception e) {
                        this.OnPropertyError("AK40", e);
                    }
                }
                return this.vAK40;
            }
        }

        /// <summary>
        /// Value of cell <code>AL40</code> in Excel Worksheet:
        /// <code>Heiztabelle Std</code>
        /// </summary>
        public double AL40 {
            get {
                if (!this.bAL40) {
                    this.bAL40 = true;
                    try {
                        this.vAL40 = (double)((ExcelDouble.Exp((AT42 * (Math.Pow(AL37, 2))) + (AT43 * (AL37)) + (AT44))));
                        this.OnPropertyCached("AL40");
                    }
                    catch (Exception e) {
                        this.OnPropertyError("AL40", e);
                    }
                }
                return this.vAL40;
            }
        }

        /// <summary>
        /// Value of cell <code>AM40</code> in Excel Worksheet:
        /// <code>Heiztabelle Std</code>
        /// </summary>
        public double AM40 {
            get {
                if (!this.bAM40) {
                    this.bAM40 = true;
                    try {
                        this.vAM40 = (double)((ExcelDouble.Exp((AT42 * (Math.Pow(AM37, 2))) + (AT43 * (AM37)) + (AT44))));
                        this.OnPropertyCached("AM40");
                    }
                    catch (Exception e) {
                        this.OnPropertyError("AM40", e);
                    }
                }
                return this.vAM40;
            }
        }

        /// <summary>
        /// Value of cell <code>AN40</code> in Excel Worksheet:
        /// <code>Heiztabelle Std</code>
        /// </summary>
        public double AN40 {
            get {
                if (!this.bAN40) {
                    this.bAN40 = true;
                    try {
                        this.vAN40 = (double)((ExcelDouble.Exp((AT42 * (Math.Pow(AN37, 2))) + (AT43 * (AN37)) + (AT44))));
                        this.OnPropertyCached("AN40");
                    }
                    catch (Exception e) {
                        this.OnPropertyError("AN40", e);
                    }
                }
                return this.vAN40;
            }
        }

        /// <summary>
        /// Value of cell <code>AO40</code> in Excel Worksheet:
        /// <code>Heiztabelle Std</code>
        /// </summary>
        public double AO40 {
            get {
                if (!this.bAO40) {
                    this.bAO40 = true;
                    try {
                        this.vAO40 = (double)((ExcelDouble.Exp((AT42 * (Math.Pow(AO37, 2))) + (AT43 * (AO37)) + (AT44))));
                        this.OnPropertyCached("AO40");
                    }
                    catch (Exception e) {
                        this.OnPropertyError("AO40", e);
                    }
                }
                return this.vAO40;
            }
        }

        /// <summary>
        /// Value of cell <code>D41</code> in Excel Worksheet:
        /// <code>Heiztabelle Std</code>
        /// </summary>
        public double D41 {
            get {
                return this.D363;
            }
        }

        /// <summary>
        /// Value of cell <code>H41</code> in Excel Worksheet:
        /// <code>Heiztabelle Std</code>
        /// </summary>
        public double H41 {
            get {
                return this.H362;
            }
        }

        /// <summary>
        /// Value of cell <code>AA41</code> in Excel Worksheet:
        /// <code>Heiztabelle Std</code>
        /// </summary>
        public double AA41 {
            get {
                if (!this.bAA41) {
                    this.bAA41 = true;
                    try {
                        this.vAA41 = (double)((((AA40)*(AA39))/(AP39)));
                        this.OnPropertyCached("AA41");
                    }
                    catch (Exception e) {
                        this.OnPropertyError("AA41", e);
                    }
                }
                return this.vAA41;
            }
        }

        /// <summary>
        /// Value of cell <code>AB41</code> in Excel Worksheet:
        /// <code>Heiztabelle Std</code>
        /// </summary>
        public double AB41 {
            get {
                if (!this.bAB41) {
                    this.bAB41 = true;
                    try {
                        this.vAB41 = (double)((((AB40)*(AB39))/(AP39)));
                        this.OnPropertyCached("AB41");
                    }
                    catch (Exception e) {
                        this.OnPropertyError("AB41", e);
                    }
                }
                return this.vAB41;
            }
        }

        /// <summary>
        /// Value of cell <code>AC41</code> in Excel Worksheet:
        /// <code>Heiztabelle Std</code>
        /// </summary>
        public double AC41 {
            get {
                if (!this.bAC41) {
                    this.bAC41 = true;
                    try {
                        this.vAC41 = (double)((((AC40)*(AC39))/(AP39)));
                        this.OnPropertyCached("AC41");
                    }
                    catch (Exception e) {
                        this.OnPropertyError("AC41", e);
                    }
                }
                return this.vAC41;
            }
        }

        /// <summary>
        /// Value of cell <code>AD41</code> in Excel Worksheet:
        /// <code>Heiztabelle Std</code>
        /// </summary>
        public double AD41 {
            get {
                if (!this.bAD41) {
                    this.bAD41 = true;
                    try {
                        this.vAD41 = (double)((((AD40)*(AD39))/(AP39)));
                        this.OnPropertyCached("AD41");
                    }
                    catch (Exception e) {
                        this.OnPropertyError("AD41", e);
                    }
                }
                return this.vAD41;
            }
        }

        /// <summary>
        /// Value of cell <code>AE41</code> in Excel Worksheet:
        /// <code>Heiztabelle Std</code>
        /// </summary>
        public double AE41 {
            get {
                if (!this.bAE41) {
                    this.bAE41 = true;
                    try {
                        this.vAE41 = (double)((((AE40)*(AE39))/(AP39)));
                        this.OnPropertyCached("AE41");
                    }
                    catch (Exception e) {
                        this.OnPropertyError("AE41", e);
                    }
                }
                return this.vAE41;
            }
        }

        /// <summary>
        /// Value of cell <code>AF41</code> in Excel Worksheet:
        /// <code>Heiztabelle Std</code>
        /// </summary>
        public double AF41 {
            get {
                if (!this.bAF41) {
                    this.bAF41 = true;
                    try {
                        this.vAF41 = (double)((((AF40)*(AF39))/(AP39)));
                        this.OnPropertyCached("AF41");
                    }
                    catch (Exception e) {
                        this.OnPropertyError("AF41", e);
                    }
                }
                return this.vAF41;
            }
        }

        /// <summary>
        /// Value of cell <code>AG41</code> in Excel Worksheet:
        /// <code>Heiztabelle Std</code>
        /// </summary>
        public double AG41 {
            get {
                if (!this.bAG41) {
                    this.bAG41 = true;
                    try {
                        this.vAG41 = (double)((((AG40)*(AG39))/(AP39)));
                        this.OnPropertyCached("AG41");
                    }
                    catch (Exception e) {
                        this.OnPropertyError("AG41", e);
                    }
                }
                return this.vAG41;
            }
        }

        /// <summary>
        /// Value of cell <code>AH41</code> in Excel Worksheet:
        /// <code>Heiztabelle Std</code>
        /// </summary>
        public double AH41 {
            get {
                if (!this.bAH41) {
                    this.bAH41 = true;
                    try {
                        this.vAH41 = (double)((((AH40)*(AH39))/(AP39)));
                        this.OnPropertyCached("AH41");
                    }
                    catch (Exception e) {
                        this.OnPropertyError("AH41", e);
                    }
                }
                return this.vAH41;
            }
        }

        /// <summary>
        /// Value of cell <code>AI41</code> in Excel Worksheet:
        /// <code>Heiztabelle Std</code>
        /// </summary>
        public double AI41 {
            get {
                if (!this.bAI41) {
                    this.bAI41 = true;
                    try {
                        this.vAI41 = (double)((((AI40)*(AI39))/(AP39)));
                        this.OnPropertyCached("AI41");
                    }
                    catch (Exception e) {
                        this.OnPropertyError("AI41", e);
                    }
                }
                return this.vAI41;
            }
        }

        /// <summary>
        /// Value of cell <code>AJ41</code> in Excel Worksheet:
        /// <code>Heiztabelle Std</code>
        /// </summary>
        public double AJ41 {
            get {
                if (!this.bAJ41) {
                    this.bAJ41 = true;
                    try {
                        this.vAJ41 = (double)((((AJ40)*(AJ39))/(AP39)));
                        this.OnPropertyCached("AJ41");
                    }
                    catch (Exception e) {
                        this.OnPropertyError("AJ41", e);
                    }
                }
                return this.vAJ41;
            }
        }

        /// <summary>
        /// Value of cell <code>AK41</code> in Excel Worksheet:
        /// <code>Heiztabelle Std</code>
        /// </summary>
        public double AK41 {
            get {
                if (!this.bAK41) {
                    this.bAK41 = true;
                    try {
                        this.vAK41 = (double)((((AK40)*(AK39))/(AP39)));
                        this.OnPropertyCached("AK41");
                    }
                    catch (Exception e) {
                        this.OnPropertyError("AK41", e);
                    }
                }
                return this.vAK41;
            }
        }

        /// <summary>
        /// Value of cell <code>AL41</code> in Excel Worksheet:
        /// <code>Heiztabelle Std</code>
        /// </summary>
        public double AL41 {
            get {
                if (!this.bAL41) {
                    this.bAL41 = true;
                    try {
                        this.vAL41 = (double)((((AL40)*(AL39))/(AP39)));
                        this.OnPropertyCached("AL41");
                    }
                    catch (Exception e) {
                        this.OnPropertyError("AL41", e);
                    }
                }
                return this.vAL41;
            }
        }

        /// <summary>
        /// Value of cell <code>AM41</code> in Excel Worksheet:
        /// <code>Heiztabelle Std</code>
        /// </summary>
        public double AM41 {
            get {
                if (!this.bAM41) {
                    this.bAM41 = true;
                    try {
                        this.vAM41 = (double)((((AM40)*(AM39))/(AP39)));
                        this.OnPropertyCached("AM41");
                    }
                    catch (Exception e) {
                        this.OnPropertyError("AM41", e);
                    }
                }
                return this.vAM41;
            }
        }

        /// <summary>
        /// Value of cell <code>AN41</code> in Excel Worksheet:
        /// <code>Heiztabelle Std</code>
        /// </summary>
        public double AN41 {
            get {
                if (!this.bAN41) {
                    this.bAN41 = true;
                    try {
                        this.vAN41 = (double)((((AN40)*(AN39))/(AP39)));
                        this.OnPropertyCached("AN41");
                    }
                    catch (Exception e) {
                        this.OnPropertyError("AN41", e);
                    }
                }
                return this.vAN41;
            }
        }

        /// <summary>
        /// Value of cell <code>AO41</code> in Excel Worksheet:
        /// <code>Heiztabelle Std</code>
        /// </summary>
        public double AO41 {
            get {
                if (!this.bAO41) {
                    this.bAO41 = true;
                    try {
                        this.vAO41 = (double)((((AO40)*(AO39))/(AP39)));
                        this.OnPropertyCached("AO41");
                    }
                    catch (Exception e) {
                        this.OnPropertyError("AO41", e);
                    }
                }
                return this.vAO41;
            }
        }

        /// <summary>
        /// Value of cell <code>AP41</code> in Excel Worksheet:
        /// <code>Heiztabelle Std</code>
        /// </summary>
        public double AP41 {
            get {
                if (!this.bAP41) {
                    this.bAP41 = true;
                    try {
                        this.vAP41 = (double)((this.Sum_Range_AA41_AO41()));
                        this.OnPropertyCached("AP41");
                    }
                    catch (Exception e) {
                        this.OnPropertyError("AP41", e);
                    }
                }
                return this.vAP41;
            }
        }

        /// <summary>
        /// Value of cell <code>D42</code> in Excel Worksheet:
        /// <code>Heiztabelle Std</code>
        /// </summary>
        public double D42 {
            get {
                return this.D364;
            }
        }

        /// <summary>
        /// Value of cell <code>H42</code> in Excel Worksheet:
        /// <code>Heiztabelle Std</code>
        /// </summary>
        public double H42 {
            get {
                return this.H363;
            }
        }

        /// <summary>
        /// Value of cell <code>AS42</code> in Excel Worksheet:
        /// <code>Heiztabelle Std</code>
        /// </summary>
        public double AS42 {
            get {
                if (!this.bAS42) {
                    this.bAS42 = true;
                    try {
                        this.vAS42 = (double)((((((AR38)-(AR37))*((AS39)-(AS37)))-(((AR39)-(AR37))*((AS38)-(AS37)))) / (((((AR38)-(AR37))*((Math.Pow(AR39, 2))-(Math.Pow(AR37, 2))))-(((AR39)-(AR37))*((Math.Pow(AR38, 2))-(Math.Pow(AR37, 2))))))));
                        this.OnPropertyCached("AS42");
                    }
                    catch (Exception e) {
                        this.OnPropertyError("AS42", e);
                    }
                }
                return this.vAS42;
            }
        }

        /// <summary>
        /// Value of cell <code>AT42</code> in Excel Worksheet:
        /// <code>Heiztabelle Std</code>
        /// </summary>
        public double AT42 {
            get {
                if (!this.bAT42) {
                    this.bAT42 = true;
                    try {
                        this.vAT42 = (double)((((((AR38)-(AR37))*((AT50)-(AT48)))-(((AR39)-(AR37))*((AT49)-(AT48)))) / (((((AR38)-(AR37))*((Math.Pow(AR39, 2))-(Math.Pow(AR37, 2))))-(((AR39)-(AR37))*((Math.Pow(AR38, 2))-(Math.Pow(AR37, 2))))))));
                        this.OnPropertyCached("AT42");
                    }
                    catch (Exception e) {
                        this.OnPropertyError("AT42", e);
                    }
                }
                return this.vAT42;
            }
        }

        /// <summary>
        /// Value of cell <code>H43</code> in Excel Worksheet:
        /// <code>Heiztabelle Std</code>
        /// </summary>
        public double H43 {
            get {
                return this.H364;
            }
        }

        /// <summary>
        /// Value of cell <code>K43</code> in Excel Worksheet:
        /// <code>Heiztabelle Std</code>
        /// </summary>
        public double K43 {
            get {
                return double.NaN;
            }
        }

        /// <summary>
        /// Value of cell <code>AS43</code> in Excel Worksheet:
        /// <code>Heiztabelle Std</code>
        /// </summary>
        public double AS43 {
            get {
                if (!this.bAS43) {
                    this.bAS43 = true;
                    try {
                        this.vAS43 = (double)((((AS38)-(AS37)-(AS42 * ((Math.Pow(AR38, 2))-(Math.Pow(AR37, 2)))))/((AR38)-(AR37))));
                        this.OnPropertyCached("AS43");
                    }
                    catch (Exception e) {
                        this.OnPropertyError("AS43", e);
                    }
                }
                return this.vAS43;
            }
        }

        /// <summary>
        /// Value of cell <code>AT43</code> in Excel Worksheet:
        /// <code>Heiztabelle Std</code>
        /// </summary>
        public double AT43 {
            get {
                if (!this.bAT43) {
                    this.bAT43 = true;
                    try {
                        this.vAT43 = (double)((((AT49)-(AT48)-(AT42 * ((Math.Pow(AR38, 2))-(Math.Pow(AR37, 2)))))/((AR38)-(AR37))));
                        this.OnPropertyCached("AT43");
                    }
                    catch (Exception e) {
                        this.OnPropertyError("AT43", e);
                    }
                }
                return this.vAT43;
            }
        }

        /// <summary>
        /// Value of cell <code>G44</code> in Excel Worksheet:
        /// <code>Heiztabelle Std</code>
        /// </summary>
        public double G44 {
            get {
                return this.G365;
            }
        }

        /// <summary>
        /// Value of cell <code>H44</code> in Excel Worksheet:
        /// <code>Heiztabelle Std</code>
        /// </summary>
        public double H44 {
            get {
                return this.H365;
            }
        }

        /// <summary>
        /// Value of cell <code>K44</code> in Excel Worksheet:
        /// <code>Heiztabelle Std</code>
        /// </summary>
        public double K44 {
            get {
                return double.NaN;
            }
        }

        /// <summary>
        /// Value of cell <code>AS44</code> in Excel Worksheet:
        /// <code>Heiztabelle Std</code>
        /// </summary>
        public double AS44 {
            get {
                if (!this.bAS44) {
                    this.bAS44 = true;
                    try {
                        this.vAS44 = (double)((AS37-AS42*(Math.Pow(AR37, 2))-AS43*(AR37)));
                        this.OnPropertyCached("AS44");
                    }
                    catch (Exception e) {
                        this.OnPropertyError("AS44", e);
                    }
                }
                return this.vAS44;
            }
        }

        /// <summary>
        /// Value of cell <code>AT44</code> in Excel Worksheet:
        /// <code>Heiztabelle Std</code>
        /// </summary>
        public double AT44 {
            get {
                if (!this.bAT44) {
                    this.bAT44 = true;
                    try {
                        this.vAT44 = (double)((AT48-AT42*(Math.Pow(AR37, 2))-AT43*(AR37)));
                        this.OnPropertyCached("AT44");
                    }
                    catch (Exception e) {
                        this.OnPropertyError("AT44", e);
                    }
                }
                return this.vAT44;
            }
        }

        /// <summary>
        /// Value of cell <code>D45</code> in Excel Worksheet:
        /// <code>Heiztabelle Std</code>
        /// </summary>
        public double D45 {
            get {
                return this.D367;
            }
        }

        /// <summary>
        /// Value of cell <code>K45</code> in Excel Worksheet:
        /// <code>Heiztabelle Std</code>
        /// </summary>
        public double K45 {
            get {
                return double.NaN;
            }
        }

        /// <summary>
        /// Value of cell <code>AS45</code> in Excel Worksheet:
        /// <code>Heiztabelle Std</code>
        /// </summary>
        public double AS45 {
            get {
                if (!this.bAS45) {
                    this.bAS45 = true;
                    try {
                        this.vAS45 = ((AA1)+(AA2))/2;
                        this.OnPropertyCached("AS45");
                    }
                    catch (Exception e) {
                        this.OnPropertyError("AS45", e);
                    }
                }
                return this.vAS45;
            }
        }

        /// <summary>
        /// Value of cell <code>AT45</code> in Excel Worksheet:
        /// <code>Heiztabelle Std</code>
        /// </summary>
        public double AT45 {
            get {
                if (!this.bAT45) {
                    this.bAT45 = true;
                    try {
                        this.vAT45 = ((AA1)+(AA2))/2;
                        this.OnPropertyCached("AT45");
                    }
                    catch (Exception e) {
                        this.OnPropertyError("AT45", e);
                    }
                }
                return this.vAT45;
            }
        }

        /// <summary>
        /// Value of cell <code>H46</code> in Excel Worksheet:
        /// <code>Heiztabelle Std</code>
        /// </summary>
        public double H46 {
            get {
                return this.H367;
            }
        }

        /// <summary>
        /// Value of cell <code>K46</code> in Excel Worksheet:
        /// <code>Heiztabelle Std</code>
        /// </summary>
        public double K46 {
            get {
                return double.NaN;
            }
        }

        /// <summary>
        /// Value of cell <code>AS46</code> in Excel Worksheet:
        /// <code>Heiztabelle Std</code>
        /// </summary>
        public double AS46 {
            get {
                if (!this.bAS46) {
                    this.bAS46 = true;
                    try {
                        this.vAS46 = (double)(((AS42)*(Math.Pow(AS45, 2))) + ((AS43)*(AS45)) + (AS44));
                        this.OnPropertyCached("AS46");
                    }
                    catch (Exception e) {
                        this.OnPropertyError("AS46", e);
                    }
                }
                return this.vAS46;
            }
        }

        /// <summary>
        /// Value of cell <code>AT46</code> in Excel Worksheet:
        /// <code>Heiztabelle Std</code>
        /// </summary>
        public double AT46 {
            get {
                if (!this.bAT46) {
                    this.bAT46 = true;
                    try {
                        this.vAT46 = (double)((ExcelDouble.Exp((AT42 * (Math.Pow(AT45, 2))) + (AT43 * (AT45)) + (AT44))));
                        this.OnPropertyCached("AT46");
                    }
                    catch (Exception e) {
                        this.OnPropertyError("AT46", e);
                    }
                }
                return this.vAT46;
            }
        }

        /// <summary>
        /// Value of cell <code>D47</code> in Excel Worksheet:
        /// <code>Heiztabelle Std</code>
        /// </summary>
        public double D47 {
            get {
                if (!this.bD47) {
                    this.bD47 = true;
                    try {
                        this.vD47 = (double)((1000 * D369));
                        this.OnPropertyCached("D47");
                    }
                    catch (Exception e) {
                        this.OnPropertyError("D47", e);
                    }
                }
                return this.vD47;
            }
        }

        /// <summary>
        /// Value of cell <code>H47</code> in Excel Worksheet:
        /// <code>Heiztabelle Std</code>
        /// </summary>
        public double H47 {
            get {
                return this.H368;
            }
        }

        /// <summary>
        /// Value of cell <code>K47</code> in Excel Worksheet:
        /// <code>Heiztabelle Std</code>
        /// </summary>
        public double K47 {
            get {
                return double.NaN;
            }
        }

        /// <summary>
        /// Value of cell <code>D48</code> in Excel Worksheet:
        /// <code>Heiztabelle Std</code>
        /// </summary>
        public double D48 {
            get {
                return this.D370;
            }
        }

        /// <summary>
        /// Value of cell <code>AT48</code> in Excel Worksheet:
        /// <code>Heiztabelle Std</code>
        /// </summary>
        public double AT48 {
            get {
                if (!this.bAT48) {
                    this.bAT48 = true;
                    try {
                        this.vAT48 = (double)((ExcelDouble.Ln(AT37)));
                        this.OnPropertyCached("AT48");
                    }
                    catch (Exception e) {
                        this.OnPropertyError("AT48", e);
                    }
                }
                return this.vAT48;
            }
        }

        /// <summary>
        /// Value of cell <code>D49</code> in Excel Worksheet:
        /// <code>Heiztabelle Std</code>
        /// </summary>
        public double D49 {
            get {
                return this.D371;
            }
        }

        /// <summary>
        /// Value of cell <code>H49</code> in Excel Worksheet:
        /// <code>Heiztabelle Std</code>
        /// </summary>
        public double H49 {
            get {
                return this.H370;
            }
        }

        /// <summary>
        /// Value of cell <code>AT49</code> in Excel Worksheet:
        /// <code>Heiztabelle Std</code>
        /// </summary>
        public double AT49 {
            get {
                if (!this.bAT49) {
                    this.bAT49 = true;
                    try {
                        this.vAT49 = (double)((ExcelDouble.Ln(AT38)));
                        this.OnPropertyCached("AT49");
                    }
                    catch (Exception e) {
                        this.OnPropertyError("AT49", e);
                    }
                }
                return this.vAT49;
            }
        }

        /// <summary>
        /// Value of cell <code>D50</code> in Excel Worksheet:
        /// <code>Heiztabelle Std</code>
        /// </summary>
        public double D50 {
            get {
                if (!this.bD50) {
                    this.bD50 = true;
                    try {
                        this.vD50 = (double)((1000 * D372));
                        this.OnPropertyCached("D50");
                    }
                    catch (Exception e) {
                        this.OnPropertyError("D50", e);
                    }
                }
                return this.vD50;
            }
        }

        /// <summary>
        /// Value of cell <code>AT50</code> in Excel Worksheet:
        /// <code>Heiztabelle Std</code>
        /// </summary>
        public double AT50 {
            get {
                if (!this.bAT50) {
                    this.bAT50 = true;
                    try {
                        this.vAT50 = (double)((ExcelDouble.Ln(AT39)));
                        this.OnPropertyCached("AT50");
                    }
                    catch (Exception e) {
                        this.OnPropertyError("AT50", e);
                    }
                }
                return this.vAT50;
            }
        }

        /// <summary>
        /// Value of cell <code>D51</code> in Excel Worksheet:
        /// <code>Heiztabelle Std</code>
        /// </summary>
        public double D51 {
            get {
                if (!this.bD51) {
                    this.bD51 = true;
                    try {
                        this.vD51 = (double)((1000 * D373));
                        this.OnPropertyCached("D51");
                    }
                    catch (Exception e) {
                        this.OnPropertyError("D51", e);
                    }
                }
                return this.vD51;
            }
        }

        /// <summary>
        /// Value of cell <code>D52</code> in Excel Worksheet:
        /// <code>Heiztabelle Std</code>
        /// </summary>
        public double D52 {
            get {
                if (!this.bD52) {
                    this.bD52 = true;
                    try {
                        this.vD52 = (double)((1000 * D374));
                        this.OnPropertyCached("D52");
                    }
                    catch (Exception e) {
                        this.OnPropertyError("D52", e);
                    }
                }
                return this.vD52;
            }
        }

        /// <summary>
        /// Value of cell <code>D53</code> in Excel Worksheet:
        /// <code>Heiztabelle Std</code>
        /// </summary>
        public double D53 {
            get {
                if (!this.bD53) {
                    this.bD53 = true;
                    try {
                        this.vD53 = (double)((1000 * D375));
                        this.OnPropertyCached("D53");
                    }
                    catch (Exception e) {
                        this.OnPropertyError("D53", e);
                    }
                }
                return this.vD53;
            }
        }
    }
}
