/*
 * Builds quadratic coefficients for neighbouring pairs of points in three column blocks (D–R, W–AK
 * and AQ–BE) and evaluates piecewise quadratics at an input value. Rows 727–728 complete
 * quadratics that have a leading coefficient in row 726 and pass through two points taken from
 * rows 723 and 725. Rows 729–731 build quadratics through two points of rows 723 and 724 whose
 * slope at one of those points equals row 725. Rows 734–741 pass values through from higher rows,
 * and row 746 turns column C of those rows into segment breakpoints. Row 743 takes an input from
 * row 395 and picks the coefficient set in rows 752–754 for the segment that contains it. Formula
 * cells compute on first read and cache the result in a flag/value field pair, so the cells form a
 * dependency graph that is evaluated on demand.
 */
using BELLENO.Data;

namespace BELLENO
{
    public partial class FastCoolerWorksheet : BELLENO.Data.FastSpreadsheet,IUnifiedConnectorSizeWorksheet
    {

        /// <summary>
        /// O727 is the linear coefficient b of a quadratic through (M723, M725) and (O723, O725)
        /// whose leading coefficient is O726. For any quadratic, the secant slope between two
        /// points equals a(x0+x1)+b, so b = secant − a(x0+x1). Example: M723=1, M725=1, O723=3,
        /// O725=9 and O726=1 give b = 4 − 1·4 = 0. If M723 equals O723, the double division yields
        /// Infinity or NaN rather than an exception, and that value flows into row 728.
        /// </summary>
        public double O727  { get{ if(!bO727){bO727=true;try{ vO727=(M725-O725)/(M723-O723)-O726*(M723+O723);}catch{}}return vO727;}  }
        /// <summary>
        /// Each computed cell sets its flag before it evaluates its formula. A read that re-enters
        /// the same cell during that evaluation therefore gets the cached field as it stands
        /// instead of recursing. An exception leaves the field unchanged and is swallowed. Nothing
        /// here clears the flag, so later reads reuse the first result. The pairs jump from O to Z
        /// because the second block begins at X.
        /// </summary>
        public double Z727  { get{ if(!bZ727){bZ727=true;try{ vZ727=(X725-Z725)/(X723-Z723)-Z726*(X723+Z723);}catch{}}return vZ727;}  }
        public double AB727  { get{ if(!bAB727){bAB727=true;try{ vAB727=(Z725-AB725)/(Z723-AB723)-AB726*(Z723+AB723);}catch{}}return vAB727;}  }
        public double AD727  { get{ if(!bAD727){bAD727=true;try{ vAD727=(AB725-AD725)/(AB723-AD723)-AD726*(AB723+AD723);}catch{}}return vAD727;}  }
        public double AF727  { get{ if(!bAF727){bAF727=true;try{ vAF727=(AD725-AF725)/(AD723-AF723)-AF726*(AD723+AF723);}catch{}}return vAF727;}  }
        public double AH727  { get{ if(!bAH727){bAH727=true;try{ vAH727=(AF725-AH725)/(AF723-AH723)-AH726*(AF723+AH723);}catch{}}return vAH727;}  }
        public double AT727  { get{ if(!bAT727){bAT727=true;try{ vAT727=(AR725-AT725)/(AR723-AT723)-AT726*(AR723+AT723);}catch{}}return vAT727;}  }
        public double AV727  { get{ if(!bAV727){bAV727=true;try{ vAV727=(AT725-AV725)/(AT723-AV723)-AV726*(AT723+AV723);}catch{}}return vAV727;}  }
        public double AX727  { get{ if(!bAX727){bAX727=true;try{ vAX727=(AV725-AX725)/(AV723-AX723)-AX726*(AV723+AX723);}catch{}}return vAX727;}  }
        public double AZ727  { get{ if(!bAZ727){bAZ727=true;try{ vAZ727=(AX725-AZ725)/(AX723-AZ723)-AZ726*(AX723+AZ723);}catch{}}return vAZ727;}  }
        public double BB727  { get{ if(!bBB727){bBB727=true;try{ vBB727=(AZ725-BB725)/(AZ723-BB723)-BB726*(AZ723+BB723);}catch{}}return vBB727;}  }
        /// <summary>
        /// G728 is the constant term c = y0 − a·x0² − b·x0 at the first point (E723, E725), using
        /// the a and b in G726 and G727. In the row 727 example, c = 1 − 1·1 − 0·1 = 0, so the pair
        /// fits y = x².
        /// </summary>
        public double G728  { get{ if(!bG728){bG728=true;try{ vG728=E725-G726*E723*E723-G727*E723;}catch{}}return vG728;}  }
        public double I728  { get{ if(!bI728){bI728=true;try{ vI728=G725-I726*G723*G723-I727*G723;}catch{}}return vI728;}  }
        public double K728  { get{ if(!bK728){bK728=true;try{ vK728=I725-K726*I723*I723-K727*I723;}catch{}}return vK728;}  }
        public double M728  { get{ if(!bM728){bM728=true;try{ vM728=K725-M726*K723*K723-M727*K723;}catch{}}return vM728;}  }
        public double O728  { get{ if(!bO728){bO728=true;try{ vO728=M725-O726*M723*M723-O727*M723;}catch{}}return vO728;}  }
        public double Z728  { get{ if(!bZ728){bZ728=true;try{ vZ728=X725-Z726*X723*X723-Z727*X723;}catch{}}return vZ728;}  }
        public double AB728  { get{ if(!bAB728){bAB728=true;try{ vAB728=Z725-AB726*Z723*Z723-AB727*Z723;}catch{}}return vAB728;}  }
        public double AD728  { get{ if(!bAD728){bAD728=true;try{ vAD728=AB725-AD726*AB723*AB723-AD727*AB723;}catch{}}return vAD728;}  }
        public double AF728  { get{ if(!bAF728){bAF728=true;try{ vAF728=AD725-AF726*AD723*AD723-AF727*AD723;}catch{}}return vAF728;}  }
        public double AH728  { get{ if(!bAH728){bAH728=true;try{ vAH728=AF725-AH726*AF723*AF723-AH727*AF723;}catch{}}return vAH728;}  }
        public double AT728  { get{ if(!bAT728){bAT728=true;try{ vAT728=AR725-AT726*AR723*AR723-AT727*AR723;}catch{}}return vAT728;}  }
        public double AV728  { get{ if(!bAV728){bAV728=true;try{ vAV728=AT725-AV726*AT723*AT723-AV727*AT723;}catch{}}return vAV728;}  }
        public double AX728  { get{ if(!bAX728){bAX728=true;try{ vAX728=AV725-AX726*AV723*AV723-AX727*AV723;}catch{}}return vAX728;}  }
        public double AZ728  { get{ if(!bAZ728){bAZ728=true;try{ vAZ728=AX725-AZ726*AX723*AX723-AZ727*AX723;}catch{}}return vAZ728;}  }
        public double BB728  { get{ if(!bBB728){bBB728=true;try{ vBB728=AZ725-BB726*AZ723*AZ723-BB727*AZ723;}catch{}}return vBB728;}  }
        /// <summary>
        /// E729 is the leading coefficient a of a quadratic through (D723, D724) and (F723, F724)
        /// whose slope at F723 is F725. The slope 2a·x1+b minus the secant a(x0+x1)+b leaves
        /// a(x1−x0), so a = (F725 − secant)/(F723 − D723). Example: (0,0), (2,4) and F725=4 give
        /// secant 2 and a = 1.
        /// </summary>
        public double E729  { get{ if(!bE729){bE729=true;try{ vE729=(F725-(F724-D724)/(F723-D723))/(F723-D723);}catch{}}return vE729;}  }
        public double G729  { get{ if(!bG729){bG729=true;try{ vG729=(F725-(F724-H724)/(F723-H723))/(F723-H723);}catch{}}return vG729;}  }
        public double I729  { get{ if(!bI729){bI729=true;try{ vI729=(H725-(H724-J724)/(H723-J723))/(H723-J723);}catch{}}return vI729;}  }
        public double K729  { get{ if(!bK729){bK729=true;try{ vK729=(J725-(J724-L724)/(J723-L723))/(J723-L723);}catch{}}return vK729;}  }
        public double M729  { get{ if(!bM729){bM729=true;try{ vM729=(L725-(L724-N724)/(L723-N723))/(L723-N723);}catch{}}return vM729;}  }
        public double O729  { get{ if(!bO729){bO729=true;try{ vO729=(N725-(N724-P724)/(N723-P723))/(N723-P723);}catch{}}return vO729;}  }
        public double Q729  { get{ if(!bQ729){bQ729=true;try{ vQ729=(P725-(P724-R724)/(P723-R723))/(P723-R723);}catch{}}return vQ729;}  }
        /// <summary>
        /// The second block repeats the pattern: X729 and Z729 both take their slope at Y, just as
        /// E and G both do at F.
        /// </summary>
        public double X729  { get{ if(!bX729){bX729=true;try{ vX729=(Y725-(Y724-W724)/(Y723-W723))/(Y723-W723);}catch{}}return vX729;}  }
        public double Z729  { get{ if(!bZ729){bZ729=true;try{ vZ729=(Y725-(Y724-AA724)/(Y723-AA723))/(Y723-AA723);}catch{}}return vZ729;}  }
        public double AB729  { get{ if(!bAB729){bAB729=true;try{ vAB729=(AA725-(AA724-AC724)/(AA723-AC723))/(AA723-AC723);}catch{}}return vAB729;}  }
        public double AD729  { get{ if(!bAD729){bAD729=true;try{ vAD729=(AC725-(AC724-AE724)/(AC723-AE723))/(AC723-AE723);}catch{}}return vAD729;}  }
        public double AF729  { get{ if(!bAF729){bAF729=true;try{ vAF729=(AE725-(AE724-AG724)/(AE723-AG723))/(AE723-AG723);}catch{}}return vAF729;}  }
        public double AH729  { get{ if(!bAH729){bAH729=true;try{ vAH729=(AG725-(AG724-AI724)/(AG723-AI723))/(AG723-AI723);}catch{}}return vAH729;}  }
        public double AJ729  { get{ if(!bAJ729){bAJ729=true;try{ vAJ729=(AI725-(AI724-AK724)/(AI723-AK723))/(AI723-AK723);}catch{}}return vAJ729;}  }
        /// <summary>
        /// The third block repeats it again, with AR729 and AT729 sharing the anchor AS.
        /// </summary>
        public double AR729  { get{ if(!bAR729){bAR729=true;try{ vAR729=(AS725-(AS724-AQ724)/(AS723-AQ723))/(AS723-AQ723);}catch{}}return vAR729;}  }
        public double AT729  { get{ if(!bAT729){bAT729=true;try{ vAT729=(AS725-(AS724-AU724)/(AS723-AU723))/(AS723-AU723);}catch{}}return vAT729;}  }
        public double AV729  { get{ if(!bAV729){bAV729=true;try{ vAV729=(AU725-(AU724-AW724)/(AU723-AW723))/(AU723-AW723);}catch{}}return vAV729;}  }
        public double AX729  { get{ if(!bAX729){bAX729=true;try{ vAX729=(AW725-(AW724-AY724)/(AW723-AY723))/(AW723-AY723);}catch{}}return vAX729;}  }
        public double AZ729  { get{ if(!bAZ729){bAZ729=true;try{ vAZ729=(AY725-(AY724-BA724)/(AY723-BA723))/(AY723-BA723);}catch{}}return vAZ729;}  }
        public double BB729  { get{ if(!bBB729){bBB729=true;try{ vBB729=(BA725-(BA724-BC724)/(BA723-BC723))/(BA723-BC723);}catch{}}return vBB729;}  }
        public double BD729  { get{ if(!bBD729){bBD729=true;try{ vBD729=(BC725-(BC724-BE724)/(BC723-BE723))/(BC723-BE723);}catch{}}return vBD729;}  }
        /// <summary>
        /// E730 is the linear coefficient b. Setting the derivative 2a·x+b equal to the slope F725
        /// at F723 gives b = F725 − 2a·F723. In the row 729 example, b = 4 − 2·1·2 = 0. The literal
        /// 2f widens exactly to 2.0, so it costs no precision.
        /// </summary>
        public double E730  { get{ if(!bE730){bE730=true;try{ vE730=F725-2f*E729*F723;}catch{}}return vE730;}  }
        public double G730  { get{ if(!bG730){bG730=true;try{ vG730=F725-2f*G729*F723;}catch{}}return vG730;}  }
        public double I730  { get{ if(!bI730){bI730=true;try{ vI730=H725-2f*I729*H723;}catch{}}return vI730;}  }
        public double K730  { get{ if(!bK730){bK730=true;try{ vK730=J725-2f*K729*J723;}catch{}}return vK730;}  }
        public double M730  { get{ if(!bM730){bM730=true;try{ vM730=L725-2f*M729*L723;}catch{}}return vM730;}  }
        public double O730  { get{ if(!bO730){bO730=true;try{ vO730=N725-2f*O729*N723;}catch{}}return vO730;}  }
        public double Q730  { get{ if(!bQ730){bQ730=true;try{ vQ730=P725-2f*Q729*P723;}catch{}}return vQ730;}  }
        public double X730  { get{ if(!bX730){bX730=true;try{ vX730=Y725-2f*X729*Y723;}catch{}}return vX730;}  }
        public double Z730  { get{ if(!bZ730){bZ730=true;try{ vZ730=Y725-2f*Z729*Y723;}catch{}}return vZ730;}  }
        public double AB730  { get{ if(!bAB730){bAB730=true;try{ vAB730=AA725-2f*AB729*AA723;}catch{}}return vAB730;}  }
        public double AD730  { get{ if(!bAD730){bAD730=true;try{ vAD730=AC725-2f*AD729*AC723;}catch{}}return vAD730;}  }
        public double AF730  { get{ if(!bAF730){bAF730=true;try{ vAF730=AE725-2f*AF729*AE723;}catch{}}return vAF730;}  }
        public double AH730  { get{ if(!bAH730){bAH730=true;try{ vAH730=AG725-2f*AH729*AG723;}catch{}}return vAH730;}  }
        public double AJ730  { get{ if(!bAJ730){bAJ730=true;try{ vAJ730=AI725-2f*AJ729*AI723;}catch{}}return vAJ730;}  }
        public double AR730  { get{ if(!bAR730){bAR730=true;try{ vAR730=AS725-2f*AR729*AS723;}catch{}}return vAR730;}  }
        public double AT730  { get{ if(!bAT730){bAT730=true;try{ vAT730=AS725-2f*AT729*AS723;}catch{}}return vAT730;}  }
        public double AV730  { get{ if(!bAV730){bAV730=true;try{ vAV730=AU725-2f*AV729*AU723;}catch{}}return vAV730;}  }
        public double AX730  { get{ if(!bAX730){bAX730=true;try{ vAX730=AW725-2f*AX729*AW723;}catch{}}return vAX730;}  }
        public double AZ730  { get{ if(!bAZ730){bAZ730=true;try{ vAZ730=AY725-2f*AZ729*AY723;}catch{}}return vAZ730;}  }
        public double BB730  { get{ if(!bBB730){bBB730=true;try{ vBB730=BA725-2f*BB729*BA723;}catch{}}return vBB730;}  }
        public double BD730  { get{ if(!bBD730){bBD730=true;try{ vBD730=BC725-2f*BD729*BC723;}catch{}}return vBD730;}  }
        /// <summary>
        /// E731 is the constant term c = y − a·x² − b·x at the anchor point (F723, F724). It reads
        /// rows 729 and 730 of the same column, so on a cold cache those cells are computed first.
        /// Example: c = 4 − 1·4 − 0·2 = 0, which gives y = x². That curve passes through (0,0) and
        /// (2,4) and has slope 4 at x = 2.
        /// </summary>
        public double E731  { get{ if(!bE731){bE731=true;try{ vE731=F724-E729*F723*F723-E730*F723;}catch{}}return vE731;}  }
        public double G731  { get{ if(!bG731){bG731=true;try{ vG731=F724-G729*F723*F723-G730*F723;}catch{}}return vG731;}  }
        public double I731  { get{ if(!bI731){bI731=true;try{ vI731=H724-I729*H723*H723-I730*H723;}catch{}}return vI731;}  }
        public double K731  { get{ if(!bK731){bK731=true;try{ vK731=J724-K729*J723*J723-K730*J723;}catch{}}return vK731;}  }
        public double M731  { get{ if(!bM731){bM731=true;try{ vM731=L724-M729*L723*L723-M730*L723;}catch{}}return vM731;}  }
        public double O731  { get{ if(!bO731){bO731=true;try{ vO731=N724-O729*N723*N723-O730*N723;}catch{}}return vO731;}  }
        public double Q731  { get{ if(!bQ731){bQ731=true;try{ vQ731=P724-Q729*P723*P723-Q730*P723;}catch{}}return vQ731;}  }
        public double X731  { get{ if(!bX731){bX731=true;try{ vX731=Y724-X729*Y723*Y723-X730*Y723;}catch{}}return vX731;}  }
        public double Z731  { get{ if(!bZ731){bZ731=true;try{ vZ731=Y724-Z729*Y723*Y723-Z730*Y723;}catch{}}return vZ731;}  }
        public double AB731  { get{ if(!bAB731){bAB731=true;try{ vAB731=AA724-AB729*AA723*AA723-AB730*AA723;}catch{}}return vAB731;}  }
        public double AD731  { get{ if(!bAD731){bAD731=true;try{ vAD731=AC724-AD729*AC723*AC723-AD730*AC723;}catch{}}return vAD731;}  }
        public double AF731  { get{ if(!bAF731){bAF731=true;try{ vAF731=AE724-AF729*AE723*AE723-AF730*AE723;}catch{}}return vAF731;}  }
        public double AH731  { get{ if(!bAH731){bAH731=true;try{ vAH731=AG724-AH729*AG723*AG723-AH730*AG723;}catch{}}return vAH731;}  }
        public double AJ731  { get{ if(!bAJ731){bAJ731=true;try{ vAJ731=AI724-AJ729*AI723*AI723-AJ730*AI723;}catch{}}return vAJ731;}  }
        public double AR731  { get{ if(!bAR731){bAR731=true;try{ vAR731=AS724-AR729*AS723*AS723-AR730*AS723;}catch{}}return vAR731;}  }
        public double AT731  { get{ if(!bAT731){bAT731=true;try{ vAT731=AS724-AT729*AS723*AS723-AT730*AS723;}catch{}}return vAT731;}  }
        public double AV731  { get{ if(!bAV731){bAV731=true;try{ vAV731=AU724-AV729*AU723*AU723-AV730*AU723;}catch{}}return vAV731;}  }
        public double AX731  { get{ if(!bAX731){bAX731=true;try{ vAX731=AW724-AX729*AW723*AW723-AX730*AW723;}catch{}}return vAX731;}  }
        public double AZ731  { get{ if(!bAZ731){bAZ731=true;try{ vAZ731=AY724-AZ729*AY723*AY723-AZ730*AY723;}catch{}}return vAZ731;}  }
        public double BB731  { get{ if(!bBB731){bBB731=true;try{ vBB731=BA724-BB729*BA723*BA723-BB730*BA723;}catch{}}return vBB731;}  }
        public double BD731  { get{ if(!bBD731){bBD731=true;try{ vBD731=BC724-BD729*BC723*BC723-BD730*BC723;}catch{}}return vBD731;}  }
        /// <summary>
        /// Rows 734–741 are uncached pass-throughs that are reread on every access. Columns E, X
        /// and AR copy columns D, W and AQ from row 431, then from rows 547 through 631 in steps of
        /// 14.
        /// </summary>
        public double E734{ get{ return D431; } }
        /// <summary>
        /// The T and AN cells of these rows, and A743, always return NaN. Any arithmetic that reads
        /// them yields NaN, and every ordered comparison against them is false.
        /// </summary>
        public double T734{ get{ return double.NaN; } }
        public double X734{ get{ return W431; } }
        public double AN734{ get{ return double.NaN; } }
        public double AR734{ get{ return AQ431; } }
        public double E735{ get{ return D547; } }
        public double T735{ get{ return double.NaN; } }
        public double X735{ get{ return W547; } }
        public double AN735{ get{ return double.NaN; } }
        public double AR735{ get{ return AQ547; } }
        public double E736{ get{ return D561; } }
        public double T736{ get{ return double.NaN; } }
        public double X736{ get{ return W561; } }
        public double AN736{ get{ return double.NaN; } }
        public double AR736{ get{ return AQ561; } }
        public double E737{ get{ return D575; } }
        public double T737{ get{ return double.NaN; } }
        public double X737{ get{ return W575; } }
        public double AN737{ get{ return double.NaN; } }
        public double AR737{ get{ return AQ575; } }
        public double E738{ get{ return D589; } }
        public double T738{ get{ return double.NaN; } }
        public double X738{ get{ return W589; } }
        public double AN738{ get{ return double.NaN; } }
        public double AR738{ get{ return AQ589; } }
        public double E739{ get{ return D603; } }
        public double T739{ get{ return double.NaN; } }
        public double X739{ get{ return W603; } }
        public double AN739{ get{ return double.NaN; } }
        public double AR739{ get{ return AQ603; } }
        public double E740{ get{ return D617; } }
        public double T740{ get{ return double.NaN; } }
        public double X740{ get{ return W617; } }
        public double AN740{ get{ return double.NaN; } }
        public double AR740{ get{ return AQ617; } }
        public double E741{ get{ return D631; } }
        public double T741{ get{ return double.NaN; } }
        public double X741{ get{ return W631; } }
        public double AN741{ get{ return double.NaN; } }
        public double AR741{ get{ return AQ631; } }
        public double A743{ get{ return double.NaN; } }
        /// <summary>
        /// C743 is the point at which the first block is evaluated, read straight from E395.
        /// </summary>
        public double C743{ get{ return E395; } }
        /// <summary>
        /// E743 tests the segments [D746,F746), [F746,H746) and so on in order. Only the last
        /// segment, [P746,R746], includes its upper end. For the matching segment it returns
        /// a·x²+b·x+c, using that segment's coefficients from rows 752, 753 and 754. Example: with
        /// D746=0, F746=10, H746=20 and C743=10, the test 10&lt;10 fails, so the G coefficients are
        /// used. An input below D746, above R746 or NaN gives 0. C# evaluates every argument before
        /// a call, so all seven polynomials are computed even though only one is returned.
        /// </summary>
        public double E743{get{if(!bE743){bE743=true;try{vE743=ExcelDouble.If(ExcelDouble.And(new double[]{C743>=D746?1d:0d,C743<F746?1d:0d}),E752*C743*C743+E753*C743+E754,ExcelDouble.If(ExcelDouble.And(new double[]{C743>=F746?1d:0d,C743<H746?1d:0d}),G752*C743*C743+G753*C743+G754,ExcelDouble.If(ExcelDouble.And(new double[]{C743>=H746?1d:0d,C743<J746?1d:0d}),I752*C743*C743+I753*C743+I754,ExcelDouble.If(ExcelDouble.And(new double[]{C743>=J746?1d:0d,C743<L746?1d:0d}),K752*C743*C743+K753*C743+K754,ExcelDouble.If(ExcelDouble.And(new double[]{C743>=L746?1d:0d,C743<N746?1d:0d}),M752*C743*C743+M753*C743+M754,ExcelDouble.If(ExcelDouble.And(new double[]{C743>=N746?1d:0d,C743<P746?1d:0d}),O752*C743*C743+O753*C743+O754,ExcelDouble.If(ExcelDouble.And(new double[]{C743>=P746?1d:0d,C743<=R746?1d:0d}),Q752*C743*C743+Q753*C743+Q754,0d)))))));}catch{}}return vE743;} }
        public double T743{ get{ return T401; } }
        public double V743{ get{ return X395; } }
        /// <summary>
        /// X743 applies the same segment search to V743, using breakpoints W746 through AK746 and
        /// coefficients in columns X through AJ.
        /// </summary>
        public double X743{get{if(!bX743){bX743=true;try{vX743=ExcelDouble.If(ExcelDouble.And(new double[]{V743>=W746?1d:0d,V743<Y746?1d:0d}),X752*V743*V743+X753*V743+X754,ExcelDouble.If(ExcelDouble.And(new double[]{V743>=Y746?1d:0d,V743<AA746?1d:0d}),Z752*V743*V743+Z753*V743+Z754,ExcelDouble.If(ExcelDouble.And(new double[]{V743>=AA746?1d:0d,V743<AC746?1d:0d}),AB752*V743*V743+AB753*V743+AB754,ExcelDouble.If(ExcelDouble.And(new double[]{V743>=AC746?1d:0d,V743<AE746?1d:0d}),AD752*V743*V743+AD753*V743+AD754,ExcelDouble.If(ExcelDouble.And(new double[]{V743>=AE746?1d:0d,V743<AG746?1d:0d}),AF752*V743*V743+AF753*V743+AF754,ExcelDouble.If(ExcelDouble.And(new double[]{V743>=AG746?1d:0d,V743<AI746?1d:0d}),AH752*V743*V743+AH753*V743+AH754,ExcelDouble.If(ExcelDouble.And(new double[]{V743>=AI746?1d:0d,V743<=AK746?1d:0d}),AJ752*V743*V743+AJ753*V743+AJ754,0d)))))));}catch{}}return vX743;} }
        public double AN743{ get{ return AN401; } }
        public double AP743{ get{ return AR395; } }
        /// <summary>
        /// AR743 does the same for AP743, using breakpoints AQ746 through BE746 and coefficients in
        /// columns AR through BD.
        /// </summary>
        public double AR743{get{if(!bAR743){bAR743=true;try{vAR743=ExcelDouble.If(ExcelDouble.And(new double[]{AP743>=AQ746?1d:0d,AP743<AS746?1d:0d}),AR752*AP743*AP743+AR753*AP743+AR754,ExcelDouble.If(ExcelDouble.And(new double[]{AP743>=AS746?1d:0d,AP743<AU746?1d:0d}),AT752*AP743*AP743+AT753*AP743+AT754,ExcelDouble.If(ExcelDouble.And(new double[]{AP743>=AU746?1d:0d,AP743<AW746?1d:0d}),AV752*AP743*AP743+AV753*AP743+AV754,ExcelDouble.If(ExcelDouble.And(new double[]{AP743>=AW746?1d:0d,AP743<AY746?1d:0d}),AX752*AP743*AP743+AX753*AP743+AX754,ExcelDouble.If(ExcelDouble.And(new double[]{AP743>=AY746?1d:0d,AP743<BA746?1d:0d}),AZ752*AP743*AP743+AZ753*AP743+AZ754,ExcelDouble.If(ExcelDouble.And(new double[]{AP743>=BA746?1d:0d,AP743<BC746?1d:0d}),BB752*AP743*AP743+BB753*AP743+BB754,ExcelDouble.If(ExcelDouble.And(new double[]{AP743>=BC746?1d:0d,AP743<=BE746?1d:0d}),BD752*AP743*AP743+BD753*AP743+BD754,0d)))))));}catch{}}return vAR743;} }
        /// <summary>
        /// The breakpoint cells D, F, H and J take column C of rows 734, 735, 736 and 737 in turn.
        /// Each segment test in row 743 needs these values to rise from left to right; otherwise a
        /// half-open range such as [D746, F746) matches nothing.
        /// </summary>
        public double D746{ get{ return C734; } }
        /// <summary>
        /// E746 is the midpoint of its segment's breakpoints. For example, D746=0 and F746=10 give
        /// 5. Dividing by 2f is exact, just as multiplying by it is in row 730.
        /// </summary>
        public double E746{get{if(!bE746){bE746=true;try{vE746=(D746+F746)/2f;}catch{}}return vE746;} }
        public double F746{ get{ return C735; } }
        public double G746{get{if(!bG746){bG746=true;try{vG746=(F746+H746)/2f;}catch{}}return vG746;} }
        public double H746{ get{ return C736; } }
        public double I746{get{if(!bI746){bI746=true;try{vI746=(H746+J746)/2f;}catch{}}return vI746;} }
        public double J746{ get{ return C737; } }
    }
}
