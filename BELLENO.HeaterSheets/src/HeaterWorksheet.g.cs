#pragma warning disable RCS1016 // Convert methods body to expression body
#pragma warning disable RCS1018 // Add accessibility modifiers.
#pragma warning disable RCS1021 // Convert lambda expression body to expression body.
namespace BELLENO
{
    using System;
    using System.Runtime.CompilerServices;
    using BELLENO.Data;
    
    
    public partial class HeaterWorksheet : BELLENO.Data.Spreadsheet
    {
        
        public Variable AC39
        {
            get
            {
                this.OnPropertyRead("AC39");
                if (this.cache.ContainsKey("AC39"))
                {
                    return this.cache["AC39"];
                }
                this.cache["AC39"] = AC36 / AC35 / AC38;
                this.OnPropertyCached("AC39");
                return this.cache["AC39"];
            }
        }
        
        public Variable AD39
        {
            get
            {
                this.OnPropertyRead("AD39");
                if (this.cache.ContainsKey("AD39"))
                {
                    return this.cache["AD39"];
                }
                this.cache["AD39"] = AD36 / AD35 / AD38;
                this.OnPropertyCached("AD39");
                return this.cache["AD39"];
            }
        }
        
        public Variable AE39
        {
            get
            {
                this.OnPropertyRead("AE39");
                if (this.cache.ContainsKey("AE39"))
                {
                    return this.cache["AE39"];
                }
                this.cache["AE39"] = AE36 / AE35 / AE38;
                this.OnPropertyCached("AE39");
                return this.cache["AE39"];
            }
        }
        
        public Variable AF39
        {
            get
            {
                this.OnPropertyRead("AF39");
                if (this.cache.ContainsKey("AF39"))
                {
                    return this.cache["AF39"];
                }
                this.cache["AF39"] = AF36 / AF35 / AF38;
                this.OnPropertyCached("AF39");
                return this.cache["AF39"];
            }
        }
        
        public Variable AG39
        {
            get
            {
                this.OnPropertyRead("AG39");
                if (this.cache.ContainsKey("AG39"))
                {
                    return this.cache["AG39"];
                }
                this.cache["AG39"] = AG36 / AG35 / AG38;
                this.OnPropertyCached("AG39");
                return this.cache["AG39"];
            }
        }
        
        public Variable AH39
        {
            get
            {
                this.OnPropertyRead("AH39");
                if (this.cache.ContainsKey("AH39"))
                {
                    return this.cache["AH39"];
                }
                this.cache["AH39"] = AH36 / AH35 / AH38;
                this.OnPropertyCached("AH39");
                return this.cache["AH39"];
            }
        }
        
        public Variable AI39
        {
            get
            {
                this.OnPropertyRead("AI39");
                if (this.cache.ContainsKey("AI39"))
                {
                    return this.cache["AI39"];
                }
                this.cache["AI39"] = AI36 / AI35 / AI38;
                this.OnPropertyCached("AI39");
                return this.cache["AI39"];
            }
        }
        
        public Variable AJ39
        {
            get
            {
                this.OnPropertyRead("AJ39");
                if (this.cache.ContainsKey("AJ39"))
                {
                    return this.cache["AJ39"];
                }
                this.cache["AJ39"] = AJ36 / AJ35 / AJ38;
                this.OnPropertyCached("AJ39");
                return this.cache["AJ39"];
            }
        }
        
        public Variable AK39
        {
            get
            {
                this.OnPropertyRead("AK39");
                if (this.cache.ContainsKey("AK39"))
                {
                    return this.cache["AK39"];
                }
                this.cache["AK39"] = AK36 / AK35 / AK38;
                this.OnPropertyCached("AK39");
                return this.cache["AK39"];
            }
        }
        
        public Variable AL39
        {
            get
            {
                this.OnPropertyRead("AL39");
                if (this.cache.ContainsKey("AL39"))
                {
                    return this.cache["AL39"];
                }
                this.cache["AL39"] = AL36 / AL35 / AL38;
                this.OnPropertyCached("AL39");
                return this.cache["AL39"];
            }
        }
        
        public Variable AM39
        {
            get
            {
                this.OnPropertyRead("AM39");
                if (this.cache.ContainsKey("AM39"))
                {
                    return this.cache["AM39"];
                }
                this.cache["AM39"] = AM36 / AM35 / AM38;
                this.OnPropertyCached("AM39");
                return this.cache["AM39"];
            }
        }
        
        public Variable AN39
        {
            get
            {
                this.OnPropertyRead("AN39");
                if (this.cache.ContainsKey("AN39"))
                {
                    return this.cache["AN39"];
                }
                this.cache["AN39"] = AN36 / AN35 / AN38;
                this.OnPropertyCached("AN39");
                return this.cache["AN39"];
            }
        }
        
        public Variable AO39
        {
            get
            {
                this.OnPropertyRead("AO39");
                if (this.cache.ContainsKey("AO39"))
                {
                    return this.cache["AO39"];
                }
                this.cache["AO39"] = AO36 / AO35 / AO38;
                this.OnPropertyCached("AO39");
                return this.cache["AO39"];
            }
        }
        
        public Variable AP39
        {
            get
            {
                this.OnPropertyRead("AP39");
                if (this.cache.ContainsKey("AP39"))
                {
                    return this.cache["AP39"];
                }
                this.cache["AP39"] = Excel.Sum(this.Range("AA39:AO39"));
                this.OnPropertyCached("AP39");
                return this.cache["AP39"];
            }
        }
        
        public Variable AR39
        {
            get
            {
                this.OnPropertyRead("AR39");
                if (this.cache.ContainsKey("AR39"))
                {
                    return this.cache["AR39"];
                }
                this.cache["AR39"] = AA2;
                this.OnPropertyCached("AR39");
                return this.cache["AR39"];
            }
        }
        
        public Variable AS39
        {
            get
            {
                this.OnPropertyRead("AS39");
                if (this.cache.ContainsKey("AS39"))
                {
                    return this.cache["AS39"];
                }
                this.cache["AS39"] = F1525;
                this.OnPropertyCached("AS39");
                return this.cache["AS39"];
            }
        }
        
        public Variable AT39
        {
            get
            {
                this.OnPropertyRead("AT39");
                if (this.cache.ContainsKey("AT39"))
                {
                    return this.cache["AT39"];
                }
                this.cache["AT39"] = AR1309;
                this.OnPropertyCached("AT39");
                return this.cache["AT39"];
            }
        }
        
        public Variable A40
        {
            get
            {
                this.OnPropertyRead("A40");
                if (this.cache.ContainsKey("A40"))
                {
                    return this.cache["A40"];
                }
                this.cache["A40"] = Excel.Translate(167d);
                this.OnPropertyCached("A40");
                return this.cache["A40"];
            }
        }
        
        public Variable C40
        {
            get
            {
                this.OnPropertyRead("C40");
                if (this.cache.ContainsKey("C40"))
                {
                    return this.cache["C40"];
                }
                this.cache["C40"] = Excel.Translate(902d);
                this.OnPropertyCached("C40");
                return this.cache["C40"];
            }
        }
        
        public Variable D40
        {
            get
            {
                this.OnPropertyRead("D40");
                if (this.cache.ContainsKey("D40"))
                {
                    return this.cache["D40"];
                }
                this.cache["D40"] = D362;
                this.OnPropertyCached("D40");
                return this.cache["D40"];
            }
        }

        public Variable G40
        {
            get
            {
                this.OnPropertyRead("G40");
                if (this.cache.ContainsKey("G40"))
                {
                    return this.cache["G40"];
                }
                this.cache["G40"] = G361;
                this.OnPropertyCached("G40");
                return this.cache["G40"];
            }
        }

        public Variable I40
        {
            get
            {
                this.OnPropertyRead("I40");
                if (this.cache.ContainsKey("I40"))
                {
                    return this.cache["I40"];
                }
                this.cache["I40"] = (D40 <= J40);
                this.OnPropertyCached("I40");
                return this.cache["I40"];
            }
        }
        
        public Variable J40
        {
            get
            {
                this.OnPropertyRead("J40");
                if (this.cache.ContainsKey("J40"))
                {
                    return this.cache["J40"];
                }
                this.cache["J40"] = (D39 * Math.Sqrt(((0.00061830721 + (4.040099982 / D39 / D39)))));
                this.OnPropertyCached("J40");
                return this.cache["J40"];
            }
        }
        
        public Variable Y40
        {
            get
            {
                this.OnPropertyRead("Y40");
                if (this.cache.ContainsKey("Y40"))
                {
                    return this.cache["Y40"];
                }
                this.cache["Y40"] = this._Y40;
                this.OnPropertyCached("Y40");
                return this._Y40;
            }
            set
            {
                this.OnPropertyWrite("Y40");
                if (this._Y40 != value)
                {
                    this.cache["Y40"] = value;
                    this.OnPropertyCached("Y40");
                    this._Y40 = value;
                    this.OnPropertyChanged("Y40");
                }
            }
        }
        
        public Variable Z40
        {
            get
            {
                this.OnPropertyRead("Z40");
                if (this.cache.ContainsKey("Z40"))
                {
                    return this.cache["Z40"];
                }
                this.cache["Z40"] = this._Z40;
                this.OnPropertyCached("Z40");
                return this._Z40;
            }
            set
            {
                this.OnPropertyWrite("Z40");
                if (this._Z40 != value)
                {
                    this.cache["Z40"] = value;
                    this.OnPropertyCached("Z40");
                    this._Z40 = value;
                    this.OnPropertyChanged("Z40");
                }
            }
        }
        
        public Variable AA40
        {
            get
            {
                this.OnPropertyRead("AA40");
                if (this.cache.ContainsKey("AA40"))
                {
                    return this.cache["AA40"];
                }
                this.cache["AA40"] = Excel.Exp(((AT42 * Math.Pow(AA37, 2)) + (AT43 * AA37) + AT44));
                this.OnPropertyCached("AA40");
                return this.cache["AA40"];
            }
        }
        
        public Variable AB40
        {
            get
            {
                this.OnPropertyRead("AB40");
                if (this.cache.ContainsKey("AB40"))
                {
                    return this.cache["AB40"];
                }
                this.cache["AB40"] = Excel.Exp(((AT42 * Math.Pow(AB37, 2)) + (AT43 * AB37) + AT44));
                this.OnPropertyCached("AB40");
                return this.cache["AB40"];
            }
        }
        
        public Variable AC40
        {
            get
            {
                this.OnPropertyRead("AC40");
                if (this.cache.ContainsKey("AC40"))
                {
                    return this.cache["AC40"];
                }
                this.cache["AC40"] = Excel.Exp(((AT42 * Math.Pow(AC37, 2)) + (AT43 * AC37) + AT44));
                this.OnPropertyCached("AC40");
                return this.cache["AC40"];
            }
        }
        
        public Variable AD40
        {
            get
            {
                this.OnPropertyRead("AD40");
                if (this.cache.ContainsKey("AD40"))
                {
                    return this.cache["AD40"];
                }
                this.cache["AD40"] = Excel.Exp(((AT42 * Math.Pow(AD37, 2)) + (AT43 * AD37) + AT44));
                this.OnPropertyCached("AD40");
                return this.cache["AD40"];
            }
        }
        
        public Variable AE40
        {
            get
            {
                this.OnPropertyRead("AE40");
                if (this.cache.ContainsKey("AE40"))
                {
                    return this.cache["AE40"];
                }
                this.cache["AE40"] = Excel.Exp(((AT42 * Math.Pow(AE37, 2)) + (AT43 * AE37) + AT44));
                this.OnPropertyCached("AE40");
                return this.cache["AE40"];
            }
        }
        
        public Variable AF40
        {
            get
            {
                this.OnPropertyRead("AF40");
                if (this.cache.ContainsKey("AF40"))
                {
                    return this.cache["AF40"];
                }
                this.cache["AF40"] = Excel.Exp(((AT42 * Math.Pow(AF37, 2)) + (AT43 * AF37) + AT44));
                this.OnPropertyCached("AF40");
                return this.cache["AF40"];
            }
        }
        
        public Variable AG40
        {
            get
            {
                this.OnPropertyRead("AG40");
                if (this.cache.ContainsKey("AG40"))
                {
                    return this.cache["AG40"];
                }
                this.cache["AG40"] = Excel.Exp(((AT42 * Math.Pow(AG37, 2)) + (AT43 * AG37) + AT44));
                this.OnPropertyCached("AG40");
                return this.cache["AG40"];
            }
        }
        
        public Variable AH40
        {
            get
            {
                this.OnPropertyRead("AH40");
                if (this.cache.ContainsKey("AH40"))
                {
                    return this.cache["AH40"];
                }
                this.cache["AH40"] = Excel.Exp(((AT42 * Math.Pow(AH37, 2)) + (AT43 * AH37) + AT44));
                this.OnPropertyCached("AH40");
                return this.cache["AH40"];
            }
        }
        
        public Variable AI40
        {
            get
            {
                this.OnPropertyRead("AI40");
                if (this.cache.ContainsKey("AI40"))
                {
                    return this.cache["AI40"];
                }
                this.cache["AI40"] = Excel.Exp(((AT42 * Math.Pow(AI37, 2)) + (AT43 * AI37) + AT44));
                this.OnPropertyCached("AI40");
                return this.cache["AI40"];
            }
        }
        
        public Variable AJ40
        {
            get
            {
                this.OnPropertyRead("AJ40");
                if (this.cache.ContainsKey("AJ40"))
                {
                    return this.cache["AJ40"];
                }
                this.cache["AJ40"] = Excel.Exp(((AT42 * Math.Pow(AJ37, 2)) + (AT43 * AJ37) + AT44));
                this.OnPropertyCached("AJ40");
                return this.cache["AJ40"];
            }
        }
        
        public Variable AK40
        {
            get
            {
                this.OnPropertyRead("AK40");
                if (this.cache.ContainsKey("AK40"))
                {
                    return this.cache["AK40"];
                }
                this.cache["AK40"] = Excel.Exp(((AT42 * Math.Pow(AK37, 2)) + (AT43 * AK37) + AT44));
                this.OnPropertyCached("AK40");
                return this.cache["AK40"];
            }
        }
        
        public Variable AL40
        {
            get
            {
                this.OnPropertyRead("AL40");
                if (this.cache.ContainsKey("AL40"))
                {
                    return this.cache["AL40"];
                }
                this.cache["AL40"] = Excel.Exp(((AT42 * Math.Pow(AL37, 2)) + (AT43 * AL37) + AT44));
                this.OnPropertyCached("AL40");
                return this.cache["AL40"];
            }
        }
        
        public Variable AM40
        {
            get
            {
                this.OnPropertyRead("AM40");
                if (this.cache.ContainsKey("AM40"))
                {
                    return this.cache["AM40"];
                }
                this.cache["AM40"] = Excel.Exp(((AT42 * Math.Pow(AM37, 2)) + (AT43 * AM37) + AT44));
                this.OnPropertyCached("AM40");
                return this.cache["AM40"];
            }
        }
        
        public Variable AN40
        {
            get
            {
                this.OnPropertyRead("AN40");
                if (this.cache.ContainsKey("AN40"))
                {
                    return this.cache["AN40"];
                }
                this.cache["AN40"] = Excel.Exp(((AT42 * Math.Pow(AN37, 2)) + (AT43 * AN37) + AT44));
                this.OnPropertyCached("AN40");
                return this.cache["AN40"];
            }
        }
        
        public Variable AO40
        {
            get
            {
                this.OnPropertyRead("AO40");
                if (this.cache.ContainsKey("AO40"))
                {
                    return this.cache["AO40"];
                }
                this.cache["AO40"] = Excel.Exp(((AT42 * Math.Pow(AO37, 2)) + (AT43 * AO37) + AT44));
                this.OnPropertyCached("AO40");
                return this.cache["AO40"];
            }
        }
        
        public Variable A41
        {
            get
            {
                this.OnPropertyRead("A41");
                if (this.cache.ContainsKey("A41"))
                {
                    return this.cache["A41"];
                }
                this.cache["A41"] = Excel.Translate(432d);
                this.OnPropertyCached("A41");
                return this.cache["A41"];
            }
        }
        
        public Variable C41
        {
            get
            {
                this.OnPropertyRead("C41");
                if (this.cache.ContainsKey("C41"))
                {
                    return this.cache["C41"];
                }
                this.cache["C41"] = Excel.Translate(902d);
                this.OnPropertyCached("C41");
                return this.cache["C41"];
            }
        }
        
        public Variable D41
        {
            get
            {
                this.OnPropertyRead("D41");
                if (this.cache.ContainsKey("D41"))
                {
                    return this.cache["D41"];
                }
                this.cache["D41"] = D363;
                this.OnPropertyCached("D41");
                return this.cache["D41"];
            }
        }
        
        public Variable F41
        {
            get
            {
                this.OnPropertyRead("F41");
                if (this.cache.ContainsKey("F41"))
                {
                    return this.cache["F41"];
                }
                this.cache["F41"] = Excel.Translate(488d);
                this.OnPropertyCached("F41");
                return this.cache["F41"];
            }
        }
        
        public Variable G41
        {
            get
            {
                this.OnPropertyRead("G41");
                if (this.cache.ContainsKey("G41"))
                {
                    return this.cache["G41"];
                }
                this.cache["G41"] = Excel.Concatenate(Excel.Fixed(D1317, 2, 1), " m/s");
                this.OnPropertyCached("G41");
                return this.cache["G41"];
            }
        }
        
        public Variable H41
        {
            get
            {
                this.OnPropertyRead("H41");
                if (this.cache.ContainsKey("H41"))
                {
                    return this.cache["H41"];
                }
                this.cache["H41"] = H362;
                this.OnPropertyCached("H41");
                return this.cache["H41"];
            }
        }
        
        public Variable Y41
        {
            get
            {
                this.OnPropertyRead("Y41");
                if (this.cache.ContainsKey("Y41"))
                {
                    return this.cache["Y41"];
                }
                this.cache["Y41"] = this._Y41;
                this.OnPropertyCached("Y41");
                return this._Y41;
            }
            set
            {
                this.OnPropertyWrite("Y41");
                if (this._Y41 != value)
                {
                    this.cache["Y41"] = value;
                    this.OnPropertyCached("Y41");
                    this._Y41 = value;
                    this.OnPropertyChanged("Y41");
                }
            }
        }
        
        public Variable Z41
        {
            get
            {
                this.OnPropertyRead("Z41");
                if (this.cache.ContainsKey("Z41"))
                {
                    return this.cache["Z41"];
                }
                this.cache["Z41"] = this._Z41;
                this.OnPropertyCached("Z41");
                return this._Z41;
            }
            set
            {
                this.OnPropertyWrite("Z41");
                if (this._Z41 != value)
                {
                    this.cache["Z41"] = value;
                    this.OnPropertyCached("Z41");
                    this._Z41 = value;
                    this.OnPropertyChanged("Z41");
                }
            }
        }
        
        public Variable AA41
        {
            get
            {
                this.OnPropertyRead("AA41");
                if (this.cache.ContainsKey("AA41"))
                {
                    return this.cache["AA41"];
                }
                this.cache["AA41"] = ((AA40 * AA39) / AP39);
                this.OnPropertyCached("AA41");
                return this.cache["AA41"];
            }
        }
        
        public Variable AB41
        {
            get
            {
                this.OnPropertyRead("AB41");
                if (this.cache.ContainsKey("AB41"))
                {
                    return this.cache["AB41"];
                }
                this.cache["AB41"] = ((AB40 * AB39) / AP39);
                this.OnPropertyCached("AB41");
                return this.cache["AB41"];
            }
        }
        
        public Variable AC41
        {
            get
            {
                this.OnPropertyRead("AC41");
                if (this.cache.ContainsKey("AC41"))
                {
                    return this.cache["AC41"];
                }
                this.cache["AC41"] = ((AC40 * AC39) / AP39);
                this.OnPropertyCached("AC41");
                return this.cache["AC41"];
            }
        }
        
        public Variable AD41
        {
            get
            {
                this.OnPropertyRead("AD41");
                if (this.cache.ContainsKey("AD41"))
                {
                    return this.cache["AD41"];
                }
                this.cache["AD41"] = ((AD40 * AD39) / AP39);
                this.OnPropertyCached("AD41");
                return this.cache["AD41"];
            }
        }
        
        public Variable AE41
        {
            get
            {
                this.OnPropertyRead("AE41");
                if (this.cache.ContainsKey("AE41"))
                {
                    return this.cache["AE41"];
                }
                this.cache["AE41"] = ((AE40 * AE39) / AP39);
                this.OnPropertyCached("AE41");
                return this.cache["AE41"];
            }
        }
        
        public Variable AF41
        {
            get
            {
                this.OnPropertyRead("AF41");
                if (this.cache.ContainsKey("AF41"))
                {
                    return this.cache["AF41"];
                }
                this.cache["AF41"] = ((AF40 * AF39) / AP39);
                this.OnPropertyCached("AF41");
                return this.cache["AF41"];
            }
        }
        
        public Variable AG41
        {
            get
            {
                this.OnPropertyRead("AG41");
                if (this.cache.ContainsKey("AG41"))
                {
                    return this.cache["AG41"];
                }
                this.cache["AG41"] = ((AG40 * AG39) / AP39);
                this.OnPropertyCached("AG41");
                return this.cache["AG41"];
            }
        }
        
        public Variable AH41
        {
            get
            {
                this.OnPropertyRead("AH41");
                if (this.cache.ContainsKey("AH41"))
                {
                    return this.cache["AH41"];
                }
                this.cache["AH41"] = ((AH40 * AH39) / AP39);
                this.OnPropertyCached("AH41");
                return this.cache["AH41"];
            }
        }
        
        public Variable AI41
        {
            get
            {
                this.OnPropertyRead("AI41");
                if (this.cache.ContainsKey("AI41"))
                {
                    return this.cache["AI41"];
                }
                this.cache["AI41"] = ((AI40 * AI39) / AP39);
                this.OnPropertyCached("AI41");
                return this.cache["AI41"];
            }
        }
        
        public Variable AJ41
        {
            get
            {
                this.OnPropertyRead("AJ41");
                if (this.cache.ContainsKey("AJ41"))
                {
                    return this.cache["AJ41"];
                }
                this.cache["AJ41"] = ((AJ40 * AJ39) / AP39);
                this.OnPropertyCached("AJ41");
                return this.cache["AJ41"];
            }
        }
        
        public Variable AK41
        {
            get
            {
                this.OnPropertyRead("AK41");
                if (this.cache.ContainsKey("AK41"))
                {
                    return this.cache["AK41"];
                }
                this.cache["AK41"] = ((AK40 * AK39) / AP39);
                this.OnPropertyCached("AK41");
                return this.cache["AK41"];
            }
        }
        
        public Variable AL41
        {
            get
            {
                this.OnPropertyRead("AL41");
                if (this.cache.ContainsKey("AL41"))
                {
                    return this.cache["AL41"];
                }
                this.cache["AL41"] = ((AL40 * AL39) / AP39);
                this.OnPropertyCached("AL41");
                return this.cache["AL41"];
            }
        }
        
        public Variable AM41
        {
            get
            {
                this.OnPropertyRead("AM41");
                if (this.cache.ContainsKey("AM41"))
                {
                    return this.cache["AM41"];
                }
                this.cache["AM41"] = ((AM40 * AM39) / AP39);
                this.OnPropertyCached("AM41");
                return this.cache["AM41"];
            }
        }
        
        public Variable AN41
        {
            get
            {
                this.OnPropertyRead("AN41");
                if (this.cache.ContainsKey("AN41"))
                {
                    return this.cache["AN41"];
                }
                this.cache["AN41"] = ((AN40 * AN39) / AP39);
                this.OnPropertyCached("AN41");
                return this.cache["AN41"];
            }
        }
        
        public Variable AO41
        {
            get
            {
                this.OnPropertyRead("AO41");
                if (this.cache.ContainsKey("AO41"))
                {
                    return this.cache["AO41"];
                }
                this.cache["AO41"] = ((AO40 * AO39) / AP39);
                this.OnPropertyCached("AO41");
                return this.cache["AO41"];
            }
        }
        
        public Variable AP41
        {
            get
            {
                this.OnPropertyRead("AP41");
                if (this.cache.ContainsKey("AP41"))
                {
                    return this.cache["AP41"];
                }
                this.cache["AP41"] = Excel.Sum(this.Range("AA41:AO41"));
                this.OnPropertyCached("AP41");
                return this.cache["AP41"];
            }
        }
        
        public Variable A42
        {
            get
            {
                this.OnPropertyRead("A42");
                if (this.cache.ContainsKey("A42"))
                {
                    return this.cache["A42"];
                }
                this.cache["A42"] = Excel.Translate(431d);
                this.OnPropertyCached("A42");
                return this.cache["A42"];
            }
        }
        
        public Variable C42
        {
            get
            {
                this.OnPropertyRead("C42");
                if (this.cache.ContainsKey("C42"))
                {
                    return this.cache["C42"];
                }
                this.cache["C42"] = Excel.Translate(902d);
                this.OnPropertyCached("C42");
                return this.cache["C42"];
            }
        }
        
        public Variable D42
        {
            get
            {
                this.OnPropertyRead("D42");
                if (this.cache.ContainsKey("D42"))
                {
                    return this.cache["D42"];
                }
                this.cache["D42"] = D364;
                this.OnPropertyCached("D42");
                return this.cache["D42"];
            }
        }
        
        public Variable F42
        {
            get
            {
                this.OnPropertyRead("F42");
                if (this.cache.ContainsKey("F42"))
                {
                    return this.cache["F42"];
                }
                this.cache["F42"] = Excel.Translate(86d);
                this.OnPropertyCached("F42");
                return this.cache["F42"];
            }
        }
        
        public Variable G42
        {
            get
            {
                this.OnPropertyRead("G42");
                if (this.cache.ContainsKey("G42"))
                {
                    return this.cache["G42"];
                }
                this.cache["G42"] = Excel.Concatenate(Excel.Fixed(D1317, 2, 1), " m/s");
                this.OnPropertyCached("G42");
                return this.cache["G42"];
            }
        }
        
        public Variable H42
        {
            get
            {
                this.OnPropertyRead("H42");
                if (this.cache.ContainsKey("H42"))
                {
                    return this.cache["H42"];
                }
                this.cache["H42"] = H363;
                this.OnPropertyCached("H42");
                return this.cache["H42"];
            }
        }
        
        public Variable K42
        {
            get
            {
                this.OnPropertyRead("K42");
                if (this.cache.ContainsKey("K42"))
                {
                    return this.cache["K42"];
                }
                this.cache["K42"] = Excel.Translate(715d);
                this.OnPropertyCached("K42");
                return this.cache["K42"];
            }
        }
        
        public Variable M42
        {
            get
            {
                this.OnPropertyRead("M42");
                if (this.cache.ContainsKey("M42"))
                {
                    return this.cache["M42"];
                }
                this.cache["M42"] = Excel.Translate(248d);
                this.OnPropertyCached("M42");
                return this.cache["M42"];
            }
        }
        
        public Variable N42
        {
            get
            {
                this.OnPropertyRead("N42");
                if (this.cache.ContainsKey("N42"))
                {
                    return this.cache["N42"];
                }
                this.cache["N42"] = Excel.Translate(635d);
                this.OnPropertyCached("N42");
                return this.cache["N42"];
            }
        }
        
        public Variable O42
        {
            get
            {
                this.OnPropertyRead("O42");
                if (this.cache.ContainsKey("O42"))
                {
                    return this.cache["O42"];
                }
                this.cache["O42"] = Excel.Translate(626d);
                this.OnPropertyCached("O42");
                return this.cache["O42"];
            }
        }
        
        public Variable P42
        {
            get
            {
                this.OnPropertyRead("P42");
                if (this.cache.ContainsKey("P42"))
                {
                    return this.cache["P42"];
                }
                this.cache["P42"] = Excel.Translate(897d);
                this.OnPropertyCached("P42");
                return this.cache["P42"];
            }
        }
        
        public Variable AR42
        {
            get
            {
                this.OnPropertyRead("AR42");
                if (this.cache.ContainsKey("AR42"))
                {
                    return this.cache["AR42"];
                }
                this.cache["AR42"] = this._AR42;
                this.OnPropertyCached("AR42");
                return this._AR42;
            }
            set
            {
                this.OnPropertyWrite("AR42");
                if (this._AR42 != value)
                {
                    this.cache["AR42"] = value;
                    this.OnPropertyCached("AR42");
                    this._AR42 = value;
                    this.OnPropertyChanged("AR42");
                }
            }
        }
        
        public Variable AS42
        {
            get
            {
                this.OnPropertyRead("AS42");
                if (this.cache.ContainsKey("AS42"))
                {
                    return this.cache["AS42"];
                }
                this.cache["AS42"] = (((AR38 - AR37) * (AS39 - AS37)) - ((AR39 - AR37) * (AS38 - AS37))) / (((AR38 - AR37) * ((Math.Pow(AR39, 2) - Math.Pow(AR37, 2))) - ((AR39 - AR37) * ((Math.Pow(AR38, 2) - Math.Pow(AR37, 2))))));
                this.OnPropertyCached("AS42");
                return this.cache["AS42"];
            }
        }
        
        public Variable AT42
        {
            get
            {
                this.OnPropertyRead("AT42");
                if (this.cache.ContainsKey("AT42"))
                {
                    return this.cache["AT42"];
                }
                this.cache["AT42"] = (((AR38 - AR37) * (AT50 - AT48)) - ((AR39 - AR37) * (AT49 - AT48))) / (((AR38 - AR37) * ((Math.Pow(AR39, 2) - Math.Pow(AR37, 2))) - ((AR39 - AR37) * ((Math.Pow(AR38, 2) - Math.Pow(AR37, 2))))));
                this.OnPropertyCached("AT42");
                return this.cache["AT42"];
            }
        }
        
        public Variable A43
        {
            get
            {
                this.OnPropertyRead("A43");
                if (this.cache.ContainsKey("A43"))
                {
                    return this.cache["A43"];
                }
                this.cache["A43"] = Excel.Translate(814d);
                this.OnPropertyCached("A43");
                return this.cache["A43"];
            }
        }
        
        public Variable C43
        {
            get
            {
                this.OnPropertyRead("C43");
                if (this.cache.ContainsKey("C43"))
                {
                    return this.cache["C43"];
                }
                this.cache["C43"] = Excel.Translate(902d);
                this.OnPropertyCached("C43");
                return this.cache["C43"];
            }
        }
        
        public Variable D43
        {
            get
            {
                this.OnPropertyRead("D43");
                if (this.cache.ContainsKey("D43"))
                {
                    return this.cache["D43"];
                }
                this.cache["D43"] = this._D43;
                this.OnPropertyCached("D43");
                return this._D43;
            }
            set
            {
                this.OnPropertyWrite("D43");
                if (this._D43 != value)
                {
                    this.cache["D43"] = value;
                    this.OnPropertyCached("D43");
                    this._D43 = value;
                    this.OnPropertyChanged("D43");
                }
            }
        }
        
        public Variable F43
        {
            get
            {
                this.OnPropertyRead("F43");
                if (this.cache.ContainsKey("F43"))
                {
                    return this.cache["F43"];
                }
                this.cache["F43"] = Excel.Translate(540d);
                this.OnPropertyCached("F43");
                return this.cache["F43"];
            }
        }
        
        public Variable G43
        {
            get
            {
                this.OnPropertyRead("G43");
                if (this.cache.ContainsKey("G43"))
                {
                    return this.cache["G43"];
                }
                this.cache["G43"] = (G237 == 1) ? Excel.Translate(709d) : Excel.Translate(645d);
                this.OnPropertyCached("G43");
                return this.cache["G43"];
            }
        }
        
        public Variable H43
        {
            get
            {
                this.OnPropertyRead("H43");
                if (this.cache.ContainsKey("H43"))
                {
                    return this.cache["H43"];
                }
                this.cache["H43"] = H364;
                this.OnPropertyCached("H43");
                return this.cache["H43"];
            }
        }
        
        public Variable K43
        {
            get
            {
                this.OnPropertyRead("K43");
                if (this.cache.ContainsKey("K43"))
                {
                    return this.cache["K43"];
                }
                this.cache["K43"] = A43;
                this.OnPropertyCached("K43");
                return this.cache["K43"];
            }
        }
        
        public Variable M43
        {
            get
            {
                this.OnPropertyRead("M43");
                if (this.cache.ContainsKey("M43"))
                {
                    return this.cache["M43"];
                }
                this.cache["M43"] = Excel.Translate(902d);
                this.OnPropertyCached("M43");
                return this.cache["M43"];
            }
        }

        public Variable N43
        {
            get
            {
                this.OnPropertyRead("N43");
                if (this.cache.ContainsKey("N43"))
                {
                    return this.cache["N43"];
                }
                this.cache["N43"] = this._N43;
                this.OnPropertyCached("N43");
                return this._N43;
            }
            set
            {
                this.OnPropertyWrite("N43");
                if (this._N43 != value)
                {
                    this.cache["N43"] = value;
                    this.OnPropertyCached("N43");
                    this._N43 = value;
                    this.OnPropertyChanged("N43");
                }
            }
        }

        public Variable O43
        {
            get
            {
                this.OnPropertyRead("O43");
                if (this.cache.ContainsKey("O43"))
                {
                    return this.cache["O43"];
                }
                this.cache["O43"] = this._O43;
                this.OnPropertyCached("O43");
                return this._O43;
            }
            set
            {
                this.OnPropertyWrite("O43");
                if (this._O43 != value)
                {
                    this.cache["O43"] = value;
                    this.OnPropertyCached("O43");
                    this._O43 = value;
                    this.OnPropertyChanged("O43");
                }
            }
        }
    }
}
#pragma warning restore RCS1021 // Convert lambda expression body to expression body.
#pragma warning restore RCS1018 // Add accessibility modifiers.
#pragma warning restore RCS1016 // Convert methods body to expression body
