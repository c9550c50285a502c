/*
 * Computes rows 727 to 731 of the worksheet as lazily cached properties that fit quadratics
 * a·x²+b·x+c column by column. Rows 727 and 728 give b and c for a parabola through two points
 * taken from rows 723 (x) and 725 (y), with a read from row 726. Rows 729 to 731 give a, b and c
 * for a parabola through two row 723/724 points whose slope at one anchor point equals that
 * anchor's row 725 value. Each computed getter reports the read, returns a cached entry if one
 * exists, and otherwise evaluates its formula, stores the result and reports the caching; reading
 * other cells through their getters fills the cache for dependencies first. Columns C, V and AP
 * hold input cells backed by fields, whose setters write new values into the same cache and raise
 * change notifications.
 */
using BELLENO.Data;
/////////////////////////////////////////////////////////
// The calculations in this file are auto generated.   //
// DO NOT MODIFY.                                      //
// If you need to modify something in this file, then  //
// change the calculations in Excel, and regenerate.   //
/////////////////////////////////////////////////////////
namespace BELLENO 
{ 
    public partial class CoolerWorksheet : Spreadsheet
    {
        /// <summary>
        /// Row 727 coefficient b. With a = Z726, the parabola through (X723, X725) and (Z723, Z725)
        /// has chord slope a·(X723+Z723)+b, so b is that chord slope minus the a term. X723 and
        /// Z723 must differ, because their difference is the divisor.
        /// </summary>
        public Variable Z727 {
            get {
	            // The read is reported before the cache lookup, so cache hits are reported as well
	            // as computations.
	            OnPropertyRead("Z727");
                // An existing entry is returned unchanged, so the formula runs only when the key
                // is absent, and dependent cells are read only on that path.
                if(cache.ContainsKey("Z727")) return cache["Z727"]; 
                // Example: X723=1, X725=3, Z723=2, Z725=7, Z726=1 gives (3−7)/(1−2)=4, minus
                // 1·(1+2)=3, so Z727=1; the parabola x²+x+1 gives 3 at x=1 and 7 at x=2.
                cache["Z727"] = (X725-Z725)/(X723-Z723)-Z726*(X723+Z723); 
                // The value is stored before this notification, so a handler that reads Z727 gets
                // the cached entry and does not recompute it.
                OnPropertyCached("Z727"); 
                // Returns the dictionary entry rather than a local, so the caller sees exactly
                // what was stored.
                return cache["Z727"]; 
            }
        }
        
        /// <summary>
        /// Same row 727 fit shifted two columns right: the points come from columns Z and AB, and
        /// the leading coefficient from AB726.
        /// </summary>
        public Variable AB727 {
            get {
	            OnPropertyRead("AB727");
                if(cache.ContainsKey("AB727")) return cache["AB727"]; 
                // The first point Z725/Z723 is also the second point of Z727, so neighbouring
                // parabolas share an endpoint and each cell pairs its column with the one two to
                // the left.
                cache["AB727"] = (Z725-AB725)/(Z723-AB723)-AB726*(Z723+AB723); 
                OnPropertyCached("AB727"); 
                return cache["AB727"]; 
            }
        }
        
        /// <summary>
        /// Points from AB and AD, leading coefficient AD726.
        /// </summary>
        public Variable AD727 {
            get {
	            OnPropertyRead("AD727");
                if(cache.ContainsKey("AD727")) return cache["AD727"]; 
                cache["AD727"] = (AB725-AD725)/(AB723-AD723)-AD726*(AB723+AD723); 
                OnPropertyCached("AD727"); 
                return cache["AD727"]; 
            }
        }
        
        /// <summary>
        /// Points from AD and AF, leading coefficient AF726.
        /// </summary>
        public Variable AF727 {
            get {
	            OnPropertyRead("AF727");
                if(cache.ContainsKey("AF727")) return cache["AF727"]; 
                cache["AF727"] = (AD725-AF725)/(AD723-AF723)-AF726*(AD723+AF723); 
                OnPropertyCached("AF727"); 
                return cache["AF727"]; 
            }
        }
        
        /// <summary>
        /// Points from AF and AH, leading coefficient AH726, which ends this run of row 727 cells.
        /// </summary>
        public Variable AH727 {
            get {
	            OnPropertyRead("AH727");
                if(cache.ContainsKey("AH727")) return cache["AH727"]; 
                cache["AH727"] = (AF725-AH725)/(AF723-AH723)-AH726*(AF723+AH723); 
                OnPropertyCached("AH727"); 
                return cache["AH727"]; 
            }
        }
        
        /// <summary>
        /// Input cell. The getter mirrors the backing field into the cache when the entry is
        /// missing, and the setter writes the cache and the field together so both hold the same
        /// value.
        /// </summary>
        public Variable AP727 {
            get {
	            OnPropertyRead("AP727");
                if(cache.ContainsKey("AP727")) return cache["AP727"]; 
                // On a miss the field value is copied into the cache, so later reads return the
                // entry and skip this path.
                cache["AP727"]=_AP727; 
	            OnPropertyCached("AP727"); 
                // Returns the field, which equals the entry just stored.
                return _AP727; 
            }
	        set {
		        // Reported on every assignment, even when the value turns out to be unchanged.
		        OnPropertyWrite("AP727");
                // An assigned value equal to the current one under Variable's != operator stops
                // here, so it raises no cache update and no change notification.
                if(_AP727!=value) {
                    // The cache and field are both updated before OnPropertyChanged, so a listener
                    // reacting to the change reads the new value through the getter.
                    cache["AP727"]=value;
    		        OnPropertyCached("AP727");
	    	        _AP727=value;
                    OnPropertyChanged("AP727");
                }
            }
        }
        
        /// <summary>
        /// Resumes the row 727 chain after the input column AP: the points come from AR and AT, and
        /// the leading coefficient from AT726.
        /// </summary>
        public Variable AT727 {
            get {
	            OnPropertyRead("AT727");
                if(cache.ContainsKey("AT727")) return cache["AT727"]; 
                // AR723 and AT723 must differ. For example, AR723=0, AR725=1, AT723=1, AT725=2
                // with AT726=0 gives slope 1 and b=1, a straight line.
                cache["AT727"] = (AR725-AT725)/(AR723-AT723)-AT726*(AR723+AT723); 
                OnPropertyCached("AT727"); 
                return cache["AT727"]; 
            }
        }
        
        /// <summary>
        /// Points from AT and AV, leading coefficient AV726.
        /// </summary>
        public Variable AV727 {
            get {
	            OnPropertyRead("AV727");
                if(cache.ContainsKey("AV727")) return cache["AV727"]; 
                cache["AV727"] = (AT725-AV725)/(AT723-AV723)-AV726*(AT723+AV723); 
                OnPropertyCached("AV727"); 
                return cache["AV727"]; 
            }
        }
        
        /// <summary>
        /// Points from AV and AX, leading coefficient AX726.
        /// </summary>
        public Variable AX727 {
            get {
	            OnPropertyRead("AX727");
                if(cache.ContainsKey("AX727")) return cache["AX727"]; 
                cache["AX727"] = (AV725-AX725)/(AV723-AX723)-AX726*(AV723+AX723); 
                OnPropertyCached("AX727"); 
                return cache["AX727"]; 
            }
        }
        
        /// <summary>
        /// Points from AX and AZ, leading coefficient AZ726.
        /// </summary>
        public Variable AZ727 {
            get {
	            OnPropertyRead("AZ727");
                if(cache.ContainsKey("AZ727")) return cache["AZ727"]; 
                cache["AZ727"] = (AX725-AZ725)/(AX723-AZ723)-AZ726*(AX723+AZ723); 
                OnPropertyCached("AZ727"); 
                return cache["AZ727"]; 
            }
        }
        
        /// <summary>
        /// Points from AZ and BB, leading coefficient BB726, the last row 727 cell here.
        /// </summary>
        public Variable BB727 {
            get {
	            OnPropertyRead("BB727");
                if(cache.ContainsKey("BB727")) return cache["BB727"]; 
                cache["BB727"] = (AZ725-BB725)/(AZ723-BB723)-BB726*(AZ723+BB723); 
                OnPropertyCached("BB727"); 
                return cache["BB727"]; 
            }
        }
        
        /// <summary>
        /// Input cell with the same field-plus-cache behaviour as AP727.
        /// </summary>
        public Variable C728 {
            get {
	            OnPropertyRead("C728");
                if(cache.ContainsKey("C728")) return cache["C728"]; 
                cache["C728"]=_C728; 
	            OnPropertyCached("C728"); 
                return _C728; 
            }
	        set {
		        OnPropertyWrite("C728");
                // Skips notifications when the assigned value equals the current one.
                if(_C728!=value) {
                    cache["C728"]=value;
    		        OnPropertyCached("C728");
	    	        _C728=value;
                    OnPropertyChanged("C728");
                }
            }
        }
        
        /// <summary>
        /// Row 728 constant c = y − a·x² − b·x at the left point (E723, E725), with a = G726 and b
        /// = G727. Row 727 already makes the parabola pass through both points, so the left point
        /// gives the same c as the right one.
        /// </summary>
        public Variable G728 {
            get {
	            OnPropertyRead("G728");
                if(cache.ContainsKey("G728")) return cache["G728"]; 
                // Reading G727 runs its row 727 formula first if it is not cached, so c always
                // uses a b built from the same a.
                cache["G728"] = E725-G726*E723*E723-G727*E723; 
                OnPropertyCached("G728"); 
                return cache["G728"]; 
            }
        }
        
        /// <summary>
        /// Same constant for column I, evaluated at column G's point.
        /// </summary>
        public Variable I728 {
            get {
	            OnPropertyRead("I728");
                if(cache.ContainsKey("I728")) return cache["I728"]; 
                cache["I728"] = G725-I726*G723*G723-I727*G723; 
                OnPropertyCached("I728"); 
                return cache["I728"]; 
            }
        }
        
        /// <summary>
        /// Same constant for column K, evaluated at column I's point.
        /// </summary>
        public Variable K728 {
            get {
	            OnPropertyRead("K728");
                if(cache.ContainsKey("K728")) return cache["K728"]; 
                cache["K728"] = I725-K726*I723*I723-K727*I723; 
                OnPropertyCached("K728"); 
                return cache["K728"]; 
            }
        }
        
        /// <summary>
        /// Same constant for column M, evaluated at column K's point.
        /// </summary>
        public Variable M728 {
            get {
	            OnPropertyRead("M728");
                if(cache.ContainsKey("M728")) return cache["M728"]; 
                cache["M728"] = K725-M726*K723*K723-M727*K723; 
                OnPropertyCached("M728"); 
                return cache["M728"]; 
            }
        }
        
        /// <summary>
        /// Same constant for column O, evaluated at column M's point.
        /// </summary>
        public Variable O728 {
            get {
	            OnPropertyRead("O728");
                if(cache.ContainsKey("O728")) return cache["O728"]; 
                cache["O728"] = M725-O726*M723*M723-O727*M723; 
                OnPropertyCached("O728"); 
                return cache["O728"]; 
            }
        }
        
        /// <summary>
        /// Input cell: the cache mirrors _V728 on first read, and the setter keeps both in step.
        /// </summary>
        public Variable V728 {
            get {
	            OnPropertyRead("V728");
                if(cache.ContainsKey("V728")) return cache["V728"]; 
                cache["V728"]=_V728; 
	            OnPropertyCached("V728"); 
                return _V728; 
            }
	        set {
		        OnPropertyWrite("V728");
                if(_V728!=value) {
                    cache["V728"]=value;
    		        OnPropertyCached("V728");
	    	        _V728=value;
                    OnPropertyChanged("V728");
                }
            }
        }
        
        /// <summary>
        /// Constant c for the parabola whose b is Z727.
        /// </summary>
        public Variable Z728 {
            get {
	            OnPropertyRead("Z728");
                if(cache.ContainsKey("Z728")) return cache["Z728"]; 
                // Continuing the Z727 example: X725=3, Z726=1, X723=1 and Z727=1 give 3−1−1=1, the
                // constant of x²+x+1.
                cache["Z728"] = X725-Z726*X723*X723-Z727*X723; 
                OnPropertyCached("Z728"); 
                return cache["Z728"]; 
            }
        }
        
        /// <summary>
        /// Constant for column AB, evaluated at column Z's point.
        /// </summary>
        public Variable AB728 {
            get {
	            OnPropertyRead("AB728");
                if(cache.ContainsKey("AB728")) return cache["AB728"]; 
                cache["AB728"] = Z725-AB726*Z723*Z723-AB727*Z723; 
                OnPropertyCached("AB728"); 
                return cache["AB728"]; 
            }
        }
        
        /// <summary>
        /// Constant for column AD, evaluated at column AB's point.
        /// </summary>
        public Variable AD728 {
            get {
	            OnPropertyRead("AD728");
                if(cache.ContainsKey("AD728")) return cache["AD728"]; 
                cache["AD728"] = AB725-AD726*AB723*AB723-AD727*AB723; 
                OnPropertyCached("AD728"); 
                return cache["AD728"]; 
            }
        }
        
        /// <summary>
        /// Constant for column AF, evaluated at column AD's point.
        /// </summary>
        public Variable AF728 {
            get {
	            OnPropertyRead("AF728");
                if(cache.ContainsKey("AF728")) return cache["AF728"]; 
                cache["AF728"] = AD725-AF726*AD723*AD723-AF727*AD723; 
                OnPropertyCached("AF728"); 
                return cache["AF728"]; 
            }
        }
        
        /// <summary>
        /// Constant for column AH, evaluated at column AF's point.
        /// </summary>
        public Variable AH728 {
            get {
	            OnPropertyRead("AH728");
                if(cache.ContainsKey("AH728")) return cache["AH728"]; 
                cache["AH728"] = AF725-AH726*AF723*AF723-AH727*AF723; 
                OnPropertyCached("AH728"); 
                return cache["AH728"]; 
            }
        }
        
        /// <summary>
        /// Input cell; same caching and notification order as AP727.
        /// </summary>
        public Variable AP728 {
            get {
	            OnPropertyRead("AP728");
                if(cache.ContainsKey("AP728")) return cache["AP728"]; 
                cache["AP728"]=_AP728; 
	            OnPropertyCached("AP728"); 
                return _AP728; 
            }
	        set {
		        OnPropertyWrite("AP728");
                if(_AP728!=value) {
                    cache["AP728"]=value;
    		        OnPropertyCached("AP728");
	    	        _AP728=value;
                    OnPropertyChanged("AP728");
                }
            }
        }
        
        /// <summary>
        /// Constant for column AT, evaluated at column AR's point, pairing with AT727.
        /// </summary>
        public Variable AT728 {
            get {
	            OnPropertyRead("AT728");
                if(cache.ContainsKey("AT728")) return cache["AT728"]; 
                cache["AT728"] = AR725-AT726*AR723*AR723-AT727*AR723; 
                OnPropertyCached("AT728"); 
                return cache["AT728"]; 
            }
        }
        
        /// <summary>
        /// Constant for column AV, evaluated at column AT's point.
        /// </summary>
        public Variable AV728 {
            get {
	            OnPropertyRead("AV728");
                if(cache.ContainsKey("AV728")) return cache["AV728"]; 
                cache["AV728"] = AT725-AV726*AT723*AT723-AV727*AT723; 
                OnPropertyCached("AV728"); 
                return cache["AV728"]; 
            }
        }
        
        /// <summary>
        /// Constant for column AX, evaluated at column AV's point.
        /// </summary>
        public Variable AX728 {
            get {
	            OnPropertyRead("AX728");
                if(cache.ContainsKey("AX728")) return cache["AX728"]; 
                cache["AX728"] = AV725-AX726*AV723*AV723-AX727*AV723; 
                OnPropertyCached("AX728"); 
                return cache["AX728"]; 
            }
        }
        
        /// <summary>
        /// Constant for column AZ, evaluated at column AX's point.
        /// </summary>
        public Variable AZ728 {
            get {
	            OnPropertyRead("AZ728");
                if(cache.ContainsKey("AZ728")) return cache["AZ728"]; 
                cache["AZ728"] = AX725-AZ726*AX723*AX723-AZ727*AX723; 
                OnPropertyCached("AZ728"); 
                return cache["AZ728"]; 
            }
        }
        
        /// <summary>
        /// Constant for column BB, evaluated at column AZ's point.
        /// </summary>
        public Variable BB728 {
            get {
	            OnPropertyRead("BB728");
                if(cache.ContainsKey("BB728")) return cache["BB728"]; 
                cache["BB728"] = AZ725-BB726*AZ723*AZ723-BB727*AZ723; 
                OnPropertyCached("BB728"); 
                return cache["BB728"]; 
            }
        }
        
        /// <summary>
        /// Input cell in column C; values stay in the cache once read or set.
        /// </summary>
        public Variable C729 {
            get {
	            OnPropertyRead("C729");
                if(cache.ContainsKey("C729")) return cache["C729"]; 
                cache["C729"]=_C729; 
	            OnPropertyCached("C729"); 
                return _C729; 
            }
	        set {
		        OnPropertyWrite("C729");
                if(_C729!=value) {
                    cache["C729"]=value;
    		        OnPropertyCached("C729");
	    	        _C729=value;
                    OnPropertyChanged("C729");
                }
            }
        }
        
        /// <summary>
        /// Row 729 coefficient a for a parabola through (F723, F724) and (D723, D724) whose slope
        /// at F equals F725. The slope at F minus the chord slope equals a·(F723−D723), so dividing
        /// by that difference again gives a.
        /// </summary>
        public Variable E729 {
            get {
	            OnPropertyRead("E729");
                if(cache.ContainsKey("E729")) return cache["E729"]; 
                // F723−D723 is used twice as a divisor, so the two x values must differ. Example:
                // D=(0,0), F=(1,1), F725=2 gives (2−1)/1=1, so a=1.
                cache["E729"] = (F725-(F724-D724)/(F723-D723))/(F723-D723); 
                OnPropertyCached("E729"); 
                return cache["E729"]; 
            }
        }
        
        /// <summary>
        /// Anchored at F like E729, but the second point is H, to the right of F. E and G share F's
        /// point and slope, so the two curves meet at F with equal slope.
        /// </summary>
        public Variable G729 {
            get {
	            OnPropertyRead("G729");
                if(cache.ContainsKey("G729")) return cache["G729"]; 
                // A negative F723−H723 works the same way: a comes out positive when the chord to
                // H is steeper than the slope at F, measured from the right side.
                cache["G729"] = (F725-(F724-H724)/(F723-H723))/(F723-H723); 
                OnPropertyCached("G729"); 
                return cache["G729"]; 
            }
        }
        
        /// <summary>
        /// From here on each cell anchors at the column just left of it and takes its second point
        /// from the column just right of it: here H anchors and J is the second point.
        /// </summary>
        public Variable I729 {
            get {
	            OnPropertyRead("I729");
                if(cache.ContainsKey("I729")) return cache["I729"]; 
                // Anchor J, second point L.
                cache["I729"] = (H725-(H724-J724)/(H723-J723))/(H723-J723); 
                OnPropertyCached("I729"); 
                return cache["I729"]; 
            }
        }
        
        public Variable K729 {
            get {
	            OnPropertyRead("K729");
                if(cache.ContainsKey("K729")) return cache["K729"]; 
                // Anchor L, second point N.
                cache["K729"] = (J725-(J724-L724)/(J723-L723))/(J723-L723); 
                OnPropertyCached("K729"); 
                return cache["K729"]; 
            }
        }
        
        public Variable M729 {
            get {
	            OnPropertyRead("M729");
                if(cache.ContainsKey("M729")) return cache["M729"]; 
                // Anchor N, second point P.
                cache["M729"] = (L725-(L724-N724)/(L723-N723))/(L723-N723); 
                OnPropertyCached("M729"); 
                return cache["M729"]; 
            }
        }
        
        public Variable O729 {
            get {
	            OnPropertyRead("O729");
                if(cache.ContainsKey("O729")) return cache["O729"]; 
                // Anchor P, second point R.
                cache["O729"] = (N725-(N724-P724)/(N723-P723))/(N723-P723); 
                OnPropertyCached("O729"); 
                return cache["O729"]; 
            }
        }
        
        public Variable Q729 {
            get {
	            OnPropertyRead("Q729");
                if(cache.ContainsKey("Q729")) return cache["Q729"]; 
                // Anchor P, second point R, the last cell of the left block.
                cache["Q729"] = (P725-(P724-R724)/(P723-R723))/(P723-R723); 
                OnPropertyCached("Q729"); 
                return cache["Q729"]; 
            }
        }
        
        /// <summary>
        /// Input cell; reads mirror _V729 into the cache.
        /// </summary>
        public Variable V729 {
            get {
	            OnPropertyRead("V729");
                if(cache.ContainsKey("V729")) return cache["V729"]; 
                cache["V729"]=_V729; 
	            OnPropertyCached("V729"); 
                return _V729; 
            }
	        set {
		        OnPropertyWrite("V729");
                if(_V729!=value) {
                    cache["V729"]=value;
    		        OnPropertyCached("V729");
	    	        _V729=value;
                    OnPropertyChanged("V729");
                }
            }
        }
        
        /// <summary>
        /// Like E729, the right-hand anchor Y is paired with the point to the left, W.
        /// </summary>
        public Variable X729 {
            get {
	            OnPropertyRead("X729");
                if(cache.ContainsKey("X729")) return cache["X729"]; 
                // Y725 is the slope at Y, and Y723−W723 must be nonzero.
                cache["X729"] = (Y725-(Y724-W724)/(Y723-W723))/(Y723-W723); 
                OnPropertyCached("X729"); 
                return cache["X729"]; 
            }
        }
        
        /// <summary>
        /// Shares anchor Y with X729 but takes AA as its second point, so the X and Z curves meet
        /// at Y with the same slope.
        /// </summary>
        public Variable Z729 {
            get {
	            OnPropertyRead("Z729");
                if(cache.ContainsKey("Z729")) return cache["Z729"]; 
                cache["Z729"] = (Y725-(Y724-AA724)/(Y723-AA723))/(Y723-AA723); 
                OnPropertyCached("Z729"); 
                return cache["Z729"]; 
            }
        }
        
        /// <summary>
        /// Anchor AA, second point AC.
        /// </summary>
        public Variable AB729 {
            get {
	            OnPropertyRead("AB729");
                if(cache.ContainsKey("AB729")) return cache["AB729"]; 
                cache["AB729"] = (AA725-(AA724-AC724)/(AA723-AC723))/(AA723-AC723); 
                OnPropertyCached("AB729"); 
                return cache["AB729"]; 
            }
        }
        
        /// <summary>
        /// Anchor AC, second point AE.
        /// </summary>
        public Variable AD729 {
            get {
	            OnPropertyRead("AD729");
                if(cache.ContainsKey("AD729")) return cache["AD729"]; 
                cache["AD729"] = (AC725-(AC724-AE724)/(AC723-AE723))/(AC723-AE723); 
                OnPropertyCached("AD729"); 
                return cache["AD729"]; 
            }
        }
        
        /// <summary>
        /// Anchor AE, second point AG.
        /// </summary>
        public Variable AF729 {
            get {
	            OnPropertyRead("AF729");
                if(cache.ContainsKey("AF729")) return cache["AF729"]; 
                cache["AF729"] = (AE725-(AE724-AG724)/(AE723-AG723))/(AE723-AG723); 
                OnPropertyCached("AF729"); 
                return cache["AF729"]; 
            }
        }
        
        /// <summary>
        /// Anchor AG, second point AI.
        /// </summary>
        public Variable AH729 {
            get {
	            OnPropertyRead("AH729");
                if(cache.ContainsKey("AH729")) return cache["AH729"]; 
                cache["AH729"] = (AG725-(AG724-AI724)/(AG723-AI723))/(AG723-AI723); 
                OnPropertyCached("AH729"); 
                return cache["AH729"]; 
            }
        }
        
        /// <summary>
        /// Anchor AI, second point AK, the last cell of the middle block.
        /// </summary>
        public Variable AJ729 {
            get {
	            OnPropertyRead("AJ729");
                if(cache.ContainsKey("AJ729")) return cache["AJ729"]; 
                cache["AJ729"] = (AI725-(AI724-AK724)/(AI723-AK723))/(AI723-AK723); 
                OnPropertyCached("AJ729"); 
                return cache["AJ729"]; 
            }
        }
        
        /// <summary>
        /// Input cell in column AP for row 729.
        /// </summary>
        public Variable AP729 {
            get {
	            OnPropertyRead("AP729");
                if(cache.ContainsKey("AP729")) return cache["AP729"]; 
                cache["AP729"]=_AP729; 
	            OnPropertyCached("AP729"); 
                return _AP729; 
            }
	        set {
		        OnPropertyWrite("AP729");
                if(_AP729!=value) {
                    cache["AP729"]=value;
    		        OnPropertyCached("AP729");
	    	        _AP729=value;
                    OnPropertyChanged("AP729");
                }
            }
        }
        
        /// <summary>
        /// Right block: AR anchors at AS with AQ on the left, mirroring the X729/Z729 pair.
        /// </summary>
        public Variable AR729 {
            get {
	            OnPropertyRead("AR729");
                if(cache.ContainsKey("AR729")) return cache["AR729"]; 
                cache["AR729"] = (AS725-(AS724-AQ724)/(AS723-AQ723))/(AS723-AQ723); 
                OnPropertyCached("AR729"); 
                return cache["AR729"]; 
            }
        }
        
        /// <summary>
        /// Shares anchor AS with AR729, with second point AU.
        /// </summary>
        public Variable AT729 {
            get {
	            OnPropertyRead("AT729");
                if(cache.ContainsKey("AT729")) return cache["AT729"]; 
                cache["AT729"] = (AS725-(AS724-AU724)/(AS723-AU723))/(AS723-AU723); 
                OnPropertyCached("AT729"); 
                return cache["AT729"]; 
            }
        }
        
        /// <summary>
        /// Anchor AU, second point AW.
        /// </summary>
        public Variable AV729 {
            get {
	            OnPropertyRead("AV729");
                if(cache.ContainsKey("AV729")) return cache["AV729"]; 
                cache["AV729"] = (AU725-(AU724-AW724)/(AU723-AW723))/(AU723-AW723); 
                OnPropertyCached("AV729"); 
                return cache["AV729"]; 
            }
        }
        
        /// <summary>
        /// Anchor AW, second point AY.
        /// </summary>
        public Variable AX729 {
            get {
	            OnPropertyRead("AX729");
                if(cache.ContainsKey("AX729")) return cache["AX729"]; 
                cache["AX729"] = (AW725-(AW724-AY724)/(AW723-AY723))/(AW723-AY723); 
                OnPropertyCached("AX729"); 
                return cache["AX729"]; 
            }
        }
        
        /// <summary>
        /// Anchor AY, second point BA.
        /// </summary>
        public Variable AZ729 {
            get {
	            OnPropertyRead("AZ729");
                if(cache.ContainsKey("AZ729")) return cache["AZ729"]; 
                cache["AZ729"] = (AY725-(AY724-BA724)/(AY723-BA723))/(AY723-BA723); 
                OnPropertyCached("AZ729"); 
                return cache["AZ729"]; 
            }
        }
        
        /// <summary>
        /// Anchor BA, second point BC.
        /// </summary>
        public Variable BB729 {
            get {
	            OnPropertyRead("BB729");
                if(cache.ContainsKey("BB729")) return cache["BB729"]; 
                cache["BB729"] = (BA725-(BA724-BC724)/(BA723-BC723))/(BA723-BC723); 
                OnPropertyCached("BB729"); 
                return cache["BB729"]; 
            }
        }
        
        /// <summary>
        /// Anchor BC, second point BE, the last row 729 cell.
        /// </summary>
        public Variable BD729 {
            get {
	            OnPropertyRead("BD729");
                if(cache.ContainsKey("BD729")) return cache["BD729"]; 
                cache["BD729"] = (BC725-(BC724-BE724)/(BC723-BE723))/(BC723-BE723); 
                OnPropertyCached("BD729"); 
                return cache["BD729"]; 
            }
        }
        
        /// <summary>
        /// Input cell in column C for row 730.
        /// </summary>
        public Variable C730 {
            get {
	            OnPropertyRead("C730");
                if(cache.ContainsKey("C730")) return cache["C730"]; 
                cache["C730"]=_C730; 
	            OnPropertyCached("C730"); 
                return _C730; 
            }
	        set {
		        OnPropertyWrite("C730");
                if(_C730!=value) {
                    cache["C730"]=value;
    		        OnPropertyCached("C730");
	    	        _C730=value;
                    OnPropertyChanged("C730");
                }
            }
        }
        
        /// <summary>
        /// Row 730 coefficient b: the derivative 2a·x+b at the anchor F must equal F725, so b =
        /// F725 − 2a·F723.
        /// </summary>
        public Variable E730 {
            get {
	            OnPropertyRead("E730");
                if(cache.ContainsKey("E730")) return cache["E730"]; 
                // Reading E729 fills its cache first. Continuing the example: 2 − 2·1·1 = 0, so
                // b=0.
                cache["E730"] = (F725-2*E729*F723); 
                OnPropertyCached("E730"); 
                return cache["E730"]; 
            }
        }
        
        /// <summary>
        /// Same b for column G, using G729 and anchor F.
        /// </summary>
        public Variable G730 {
            get {
	            OnPropertyRead("G730");
                if(cache.ContainsKey("G730")) return cache["G730"]; 
                cache["G730"] = (F725-2*G729*F723); 
                OnPropertyCached("G730"); 
                return cache["G730"]; 
            }
        }
        
        /// <summary>
        /// Anchor H with a from I729.
        /// </summary>
        public Variable I730 {
            get {
	            OnPropertyRead("I730");
                if(cache.ContainsKey("I730")) return cache["I730"]; 
                cache["I730"] = (H725-2*I729*H723); 
                OnPropertyCached("I730"); 
                return cache["I730"]; 
            }
        }
        
        /// <summary>
        /// Anchor J with a from K729.
        /// </summary>
        public Variable K730 {
            get {
	            OnPropertyRead("K730");
                if(cache.ContainsKey("K730")) return cache["K730"]; 
                cache["K730"] = (J725-2*K729*J723); 
                OnPropertyCached("K730"); 
                return cache["K730"]; 
            }
        }
        
        /// <summary>
        /// Anchor L with a from M729.
        /// </summary>
        public Variable M730 {
            get {
	            OnPropertyRead("M730");
                if(cache.ContainsKey("M730")) return cache["M730"]; 
                cache["M730"] = (L725-2*M729*L723); 
                OnPropertyCached("M730"); 
                return cache["M730"]; 
            }
        }
        
        /// <summary>
        /// Anchor N with a from O729.
        /// </summary>
        public Variable O730 {
            get {
	            OnPropertyRead("O730");
                if(cache.ContainsKey("O730")) return cache["O730"]; 
                cache["O730"] = (N725-2*O729*N723); 
                OnPropertyCached("O730"); 
                return cache["O730"]; 
            }
        }
        
        /// <summary>
        /// Anchor P with a from Q729.
        /// </summary>
        public Variable Q730 {
            get {
	            OnPropertyRead("Q730");
                if(cache.ContainsKey("Q730")) return cache["Q730"]; 
                cache["Q730"] = (P725-2*Q729*P723); 
                OnPropertyCached("Q730"); 
                return cache["Q730"]; 
            }
        }
        
        /// <summary>
        /// Input cell; _V730 and its cache entry change together in the setter.
        /// </summary>
        public Variable V730 {
            get {
	            OnPropertyRead("V730");
                if(cache.ContainsKey("V730")) return cache["V730"]; 
                cache["V730"]=_V730; 
	            OnPropertyCached("V730"); 
                return _V730; 
            }
	        set {
		        OnPropertyWrite("V730");
                if(_V730!=value) {
                    cache["V730"]=value;
    		        OnPropertyCached("V730");
	    	        _V730=value;
                    OnPropertyChanged("V730");
                }
            }
        }
        
        /// <summary>
        /// Anchor Y with a from X729.
        /// </summary>
        public Variable X730 {
            get {
	            OnPropertyRead("X730");
                if(cache.ContainsKey("X730")) return cache["X730"]; 
                cache["X730"] = (Y725-2*X729*Y723); 
                OnPropertyCached("X730"); 
                return cache["X730"]; 
            }
        }
        
        /// <summary>
        /// Also anchored at Y, so X730 and Z730 differ only through their a values.
        /// </summary>
        public Variable Z730 {
            get {
	            OnPropertyRead("Z730");
                if(cache.ContainsKey("Z730")) return cache["Z730"]; 
                cache["Z730"] = (Y725-2*Z729*Y723); 
                OnPropertyCached("Z730"); 
                return cache["Z730"]; 
            }
        }
        
        /// <summary>
        /// Anchor AA with a from AB729.
        /// </summary>
        public Variable AB730 {
            get {
	            OnPropertyRead("AB730");
                if(cache.ContainsKey("AB730")) return cache["AB730"]; 
                cache["AB730"] = (AA725-2*AB729*AA723); 
                OnPropertyCached("AB730"); 
                return cache["AB730"]; 
            }
        }
        
        /// <summary>
        /// Anchor AC with a from AD729.
        /// </summary>
        public Variable AD730 {
            get {
	            OnPropertyRead("AD730");
                if(cache.ContainsKey("AD730")) return cache["AD730"]; 
                cache["AD730"] = (AC725-2*AD729*AC723); 
                OnPropertyCached("AD730"); 
                return cache["AD730"]; 
            }
        }
        
        /// <summary>
        /// Anchor AE with a from AF729.
        /// </summary>
        public Variable AF730 {
            get {
	            OnPropertyRead("AF730");
                if(cache.ContainsKey("AF730")) return cache["AF730"]; 
                cache["AF730"] = (AE725-2*AF729*AE723); 
                OnPropertyCached("AF730"); 
                return cache["AF730"]; 
            }
        }
        
        /// <summary>
        /// Anchor AG with a from AH729.
        /// </summary>
        public Variable AH730 {
            get {
	            OnPropertyRead("AH730");
                if(cache.ContainsKey("AH730")) return cache["AH730"]; 
                cache["AH730"] = (AG725-2*AH729*AG723); 
                OnPropertyCached("AH730"); 
                return cache["AH730"]; 
            }
        }
        
        /// <summary>
        /// Anchor AI with a from AJ729.
        /// </summary>
        public Variable AJ730 {
            get {
	            OnPropertyRead("AJ730");
                if(cache.ContainsKey("AJ730")) return cache["AJ730"]; 
                cache["AJ730"] = (AI725-2*AJ729*AI723); 
                OnPropertyCached("AJ730"); 
                return cache["AJ730"]; 
            }
        }
        
        /// <summary>
        /// Input cell in column AP for row 730.
        /// </summary>
        public Variable AP730 {
            get {
	            OnPropertyRead("AP730");
                if(cache.ContainsKey("AP730")) return cache["AP730"]; 
                cache["AP730"]=_AP730; 
	            OnPropertyCached("AP730"); 
                return _AP730; 
            }
	        set {
		        OnPropertyWrite("AP730");
                if(_AP730!=value) {
                    cache["AP730"]=value;
    		        OnPropertyCached("AP730");
	    	        _AP730=value;
                    OnPropertyChanged("AP730");
                }
            }
        }
        
        /// <summary>
        /// Anchor AS with a from AR729.
        /// </summary>
        public Variable AR730 {
            get {
	            OnPropertyRead("AR730");
                if(cache.ContainsKey("AR730")) return cache["AR730"]; 
                cache["AR730"] = (AS725-2*AR729*AS723); 
                OnPropertyCached("AR730"); 
                return cache["AR730"]; 
            }
        }
        
        /// <summary>
        /// Anchor AS with a from AT729.
        /// </summary>
        public Variable AT730 {
            get {
	            OnPropertyRead("AT730");
                if(cache.ContainsKey("AT730")) return cache["AT730"]; 
                cache["AT730"] = (AS725-2*AT729*AS723); 
                OnPropertyCached("AT730"); 
                return cache["AT730"]; 
            }
        }
        
        /// <summary>
        /// Anchor AU with a from AV729.
        /// </summary>
        public Variable AV730 {
            get {
	            OnPropertyRead("AV730");
                if(cache.ContainsKey("AV730")) return cache["AV730"]; 
                cache["AV730"] = (AU725-2*AV729*AU723); 
                OnPropertyCached("AV730"); 
                return cache["AV730"]; 
            }
        }
        
        /// <summary>
        /// Anchor AW with a from AX729.
        /// </summary>
        public Variable AX730 {
            get {
	            OnPropertyRead("AX730");
                if(cache.ContainsKey("AX730")) return cache["AX730"]; 
                cache["AX730"] = (AW725-2*AX729*AW723); 
                OnPropertyCached("AX730"); 
                return cache["AX730"]; 
            }
        }
        
        /// <summary>
        /// Anchor AY with a from AZ729.
        /// </summary>
        public Variable AZ730 {
            get {
	            OnPropertyRead("AZ730");
                if(cache.ContainsKey("AZ730")) return cache["AZ730"]; 
                cache["AZ730"] = (AY725-2*AZ729*AY723); 
                OnPropertyCached("AZ730"); 
                return cache["AZ730"]; 
            }
        }
        
        /// <summary>
        /// Anchor BA with a from BB729.
        /// </summary>
        public Variable BB730 {
            get {
	            OnPropertyRead("BB730");
                if(cache.ContainsKey("BB730")) return cache["BB730"]; 
                cache["BB730"] = (BA725-2*BB729*BA723); 
                OnPropertyCached("BB730"); 
                return cache["BB730"]; 
            }
        }
        
        /// <summary>
        /// Anchor BC with a from BD729, the last row 730 cell.
        /// </summary>
        public Variable BD730 {
            get {
	            OnPropertyRead("BD730");
                if(cache.ContainsKey("BD730")) return cache["BD730"]; 
                cache["BD730"] = (BC725-2*BD729*BC723); 
                OnPropertyCached("BD730"); 
                return cache["BD730"]; 
            }
        }
        
        /// <summary>
        /// Input cell in column C for row 731.
        /// </summary>
        public Variable C731 {
            get {
	            OnPropertyRead("C731");
                if(cache.ContainsKey("C731")) return cache["C731"]; 
                cache["C731"]=_C731; 
	            OnPropertyCached("C731"); 
                return _C731; 
            }
	        set {
		        OnPropertyWrite("C731");
                if(_C731!=value) {
                    cache["C731"]=value;
    		        OnPropertyCached("C731");
	    	        _C731=value;
                    OnPropertyChanged("C731");
                }
            }
        }
        
        /// <summary>
        /// Row 731 constant c = y − a·x² − b·x at the anchor point (F723, F724). It needs both E729
        /// and E730, and E730 itself reads E729, which the cache then serves.
        /// </summary>
        public Variable E731 {
            get {
	            OnPropertyRead("E731");
                if(cache.ContainsKey("E731")) return cache["E731"]; 
                // Continuing the example: 1 − 1·1 − 0·1 = 0, so a=1, b=0, c=0 gives x², which
                // passes through (0,0) and (1,1) and has slope 2 at x=1.
                cache["E731"] = F724-E729*F723*F723-E730*F723; 
                OnPropertyCached("E731"); 
                return cache["E731"]; 
            }
        }
        
        /// <summary>
        /// Constant for column G at anchor F, from G729 and G730.
        /// </summary>
        public Variable G731 {
            get {
	            OnPropertyRead("G731");
                if(cache.ContainsKey("G731")) return cache["G731"]; 
                cache["G731"] = F724-G729*F723*F723-G730*F723; 
                OnPropertyCached("G731"); 
                return cache["G731"]; 
            }
        }
        
        /// <summary>
        /// Constant at anchor H from I729 and I730.
        /// </summary>
        public Variable I731 {
            get {
	            OnPropertyRead("I731");
                if(cache.ContainsKey("I731")) return cache["I731"]; 
                cache["I731"] = H724-I729*H723*H723-I730*H723; 
                OnPropertyCached("I731"); 
                return cache["I731"]; 
            }
        }
        
        /// <summary>
        /// Constant at anchor J from K729 and K730.
        /// </summary>
        public Variable K731 {
            get {
	            OnPropertyRead("K731");
                if(cache.ContainsKey("K731")) return cache["K731"]; 
                cache["K731"] = J724-K729*J723*J723-K730*J723; 
                OnPropertyCached("K731"); 
                return cache["K731"]; 
            }
        }
        
        /// <summary>
        /// Constant at anchor L from M729 and M730.
        /// </summary>
        public Variable M731 {
            get {
	            OnPropertyRead("M731");
                if(cache.ContainsKey("M731")) return cache["M731"]; 
                cache["M731"] = L724-M729*L723*L723-M730*L723; 
                OnPropertyCached("M731"); 
                return cache["M731"]; 
            }
        }
        
        /// <summary>
        /// Constant at anchor N from O729 and O730.
        /// </summary>
        public Variable O731 {
            get {
	            OnPropertyRead("O731");
                if(cache.ContainsKey("O731")) return cache["O731"]; 
                cache["O731"] = N724-O729*N723*N723-O730*N723; 
                OnPropertyCached("O731"); 
                return cache["O731"]; 
            }
        }
        
        /// <summary>
        /// Constant at anchor P from Q729 and Q730.
        /// </summary>
        public Variable Q731 {
            get {
	            OnPropertyRead("Q731");
                if(cache.ContainsKey("Q731")) return cache["Q731"]; 
                cache["Q731"] = P724-Q729*P723*P723-Q730*P723; 
                OnPropertyCached("Q731"); 
                return cache["Q731"]; 
            }
        }
        
        /// <summary>
        /// Input cell; OnPropertyWrite fires even for unchanged assignments.
        /// </summary>
        public Variable V731 {
            get {
	            OnPropertyRead("V731");
                if(cache.ContainsKey("V731")) return cache["V731"]; 
                cache["V731"]=_V731; 
	            OnPropertyCached("V731"); 
                return _V731; 
            }
	        set {
		        OnPropertyWrite("V731");
                if(_V731!=value) {
                    cache["V731"]=value;
    		        OnPropertyCached("V731");
	    	        _V731=value;
                    OnPropertyChanged("V731");
                }
            }
        }
        
        /// <summary>
        /// Constant at anchor Y from X729 and X730.
        /// </summary>
        public Variable X731 {
            get {
	            OnPropertyRead("X731");
                if(cache.ContainsKey("X731")) return cache["X731"]; 
                cache["X731"] = Y724-X729*Y723*Y723-X730*Y723; 
                OnPropertyCached("X731"); 
                return cache["X731"]; 
            }
        }
        
        /// <summary>
        /// Constant at anchor Y from Z729 and Z730. With X731 it completes both parabolas meeting
        /// at Y, since they share Y724 and the slope Y725 there.
        /// </summary>
        public Variable Z731 {
            get {
	            OnPropertyRead("Z731");
                if(cache.ContainsKey("Z731")) return cache["Z731"]; 
                cache["Z731"] = Y724-Z729*Y723*Y723-Z730*Y723; 
                OnPropertyCached("Z731"); 
                return cache["Z731"]; 
            }
        }
    }
} // namespace BELLENO
