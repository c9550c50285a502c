/*
 * Holds one worksheet's cells as properties that compute their value on the first read and return
 * the cached value after that. Each cached cell pairs a public bool flag with a stored value. The
 * getter sets the flag, computes inside a try block, and swallows any exception, so a failed cell
 * keeps its previous value, which is zero on first use. Some cells derive from other cells of this
 * sheet, such as D244, D245, F254 or the B147 test in O3. Others copy a value from the VELRANEX_Wi
 * sheet through mWorkbook, which must refer to the workbook before those cells are first read. A
 * few cells forward another cell on every read with no cache.
 */
namespace BELLENO.VELRANEX
{
    using System;
    using System.Collections.Generic;
    
    public partial class SAHeWorksheet : BELLENO.Data.FastSpreadsheet
    {
        /// <summary>
        /// The workbook that owns this sheet. Every cell that copies a value from VELRANEX_Wi goes
        /// through this reference.
        /// </summary>
        private CCSBWorkbook mWorkbook;
        
        #region initialized flags
        /// <summary>
        /// Each flag in this region marks one cell as already evaluated. In the getters shown, for
        /// example D3, O3 and G5, the flag turns true before the value is computed and stays true
        /// even when the computation throws. A new instance starts with every flag false, so the
        /// first read of each guarded cell computes it. Setting a flag back to false makes the next
        /// read compute that cell again.
        /// </summary>
        public bool bD3;
        
        /// <summary>
        /// Guards O3. O3 runs both of its lookups whenever it is evaluated, so clearing this flag
        /// makes both lookups run again, not only the one whose result is kept.
        /// </summary>
        public bool bO3;
        
        /// <summary>
        /// Guards D4, the percentage scaling of D245. Clearing it re-reads D245 through whatever
        /// D245 returns at that moment.
        /// </summary>
        public bool bD4;
        
        /// <summary>
        /// Flags for the cells copied from VELRANEX_Wi. Setting one back to false is the only way,
        /// through this code, to make that cell read the other sheet again after a failed or
        /// outdated read.
        /// </summary>
        public bool bG5;
        
        public bool bG6;
        
        public bool bG7;
        
        public bool bG8;
        
        /// <summary>
        /// Guards J8, whose source is J10 on VELRANEX_Wi. The flag follows this sheet's address,
        /// not the source address.
        /// </summary>
        public bool bJ8;
        
        public bool bG10;
        
        public bool bG11;
        
        /// <summary>
        /// Guards F12, copied from F3 on VELRANEX_Wi. As with J8, the flag is named after the local
        /// cell.
        /// </summary>
        public bool bF12;
        
        public bool bG12;
        
        /// <summary>
        /// Guards F13, the value of F254 divided by 100.
        /// </summary>
        public bool bF13;
        
        public bool bG13;
        
        /// <summary>
        /// Guards D14, copied from D12 on VELRANEX_Wi.
        /// </summary>
        public bool bD14;
        
        public bool bE14;
        
        public bool bF14;
        
        public bool bD15;
        
        public bool bE15;
        
        public bool bF15;
        
        public bool bG15;
        
        public bool bH15;
        
        public bool bD16;
        
        public bool bE16;
        
        public bool bG16;
        
        public bool bD18;
        
        public bool bE18;
        
        public bool bD19;
        
        public bool bE19;
        
        public bool bF19;
        
        public bool bD20;
        
        public bool bE20;
        
        public bool bI21;
        
        public bool bG22;
        
        public bool bI22;
        
        public bool bJ22;
        
        public bool bG23;
        
        public bool bI23;
        
        public bool bJ23;
        
        public bool bG24;
        
        public bool bI24;
        
        public bool bJ24;
        
        public bool bD28;
        
        public bool bE28;
        
        public bool bF30;
        
        public bool bF33;
        
        public bool bF35;
        
        public bool bD43;
        
        public bool bD44;
        
        public bool bD46;
        
        public bool bD47;
        
        public bool bD50;
        
        public bool bD51;
        
        public bool bD52;
        
        public bool bD53;
        
        public bool bD54;
        
        public bool bD55;
        
        public bool bD56;
        
        public bool bD57;
        
        public bool bD58;
        
        public bool bD59;
        
        public bool bD60;
        
        public bool bD61;
        
        public bool bD62;
        
        public bool bD63;
        
        public bool bD64;
        
        public bool bH64;
        
        public bool bD65;
        
        public bool bH65;
        
        public bool bD66;
        
        public bool bH66;
        
        public bool bD67;
        
        public bool bH67;
        
        public bool bD68;
        
        public bool bG68;
        
        public bool bH109;
        
        public bool bI109;
        
        public bool bH110;
        
        public bool bH111;
        
        public bool bH112;
        
        public bool bH113;
        
        public bool bH114;
        
        public bool bH115;
        
        public bool bH116;
        
        public bool bH117;
        
        public bool bH118;
        
        public bool bF123;

        public bool bF124;

        public bool bK125;

        public bool bK126;

        public bool bK127;

        public bool bK128;

        public bool bF129;

        public bool bF130;

        public bool bF131;

        public bool bF132;

        public bool bF133;

        public bool bF134;

        public bool bF135;

        public bool bF136;

        public bool bK137;

        public bool bF146;

        public bool bG146;

        public bool bF147;

        public bool bF148;

        public bool bF149;

        public bool bF150;

        public bool bF151;

        public bool bF152;

        public bool bF153;

        public bool bF154;

        public bool bF155;

        public bool bE167;

        public bool bG181;

        public bool bH181;

        public bool bG182;

        public bool bG183;

        public bool bG184;

        public bool bH184;

        public bool bG185;

        public bool bG186;

        public bool bG187;

        public bool bG188;

        public bool bG189;

        public bool bG190;

        public bool bF194;

        public bool bK194;

        public bool bK198;

        public bool bF199;

        public bool bK200;

        public bool bF201;

        public bool bF202;

        public bool bF203;

        public bool bF204;

        public bool bF205;

        public bool bF206;

        public bool bG206;

        public bool bJ206;

        public bool bF207;

        public bool bF211;

        public bool bG211;

        public bool bM211;

        public bool bN211;

        public bool bF212;

        public bool bM212;

        public bool bN212;

        public bool bF213;

        public bool bM213;

        public bool bN213;

        public bool bF214;

        public bool bF215;

        public bool bF216;

        public bool bF217;

        public bool bF218;

        public bool bF219;

        public bool bF220;

        public bool bK232;

        public bool bK233;

        public bool bK234;

        public bool bK235;

        public bool bK236;

        public bool bK237;

        public bool bK238;

        public bool bD245;

        public bool bD247;

        public bool bF248;

        public bool bF249;

        public bool bD256;

        public bool bF256;

        public bool bF260;

        public bool bD262;

        public bool bE262;

        public bool bA267;

        public bool bF269;

        public bool bF270;

        public bool bF271;

        public bool bF272;

        public bool bF273;

        public bool bD280;

        public bool bG280;

        public bool bH280;

        public bool bD281;

        public bool bH281;

        public bool bH282;

        public bool bH283;

        public bool bH284;

        public bool bD286;

        public bool bH286;

        public bool bH287;

        public bool bH289;

        public bool bD291;

        public bool bD292;

        public bool bD294;

        public bool bD295;

        public bool bD296;

        public bool bD297;

        public bool bD298;

        public bool bD299;

        public bool bD300;

        public bool bD304;

        public bool bD305;

        public bool bH305;

        public bool bD306;

        public bool bH306;

        public bool bD307;

        public bool bH307;

        public bool bD308;

        public bool bH308;

        public bool bD309;

        public bool bG309;

        public bool bD312;

        public bool bD313;

        public bool bD314;

        public bool bD320;

        public bool bD322;

        public bool bE322;

        public bool bL322;

        public bool bD324;

        public bool bD325;

        public bool bG326;

        public bool bH326;

        public bool bG327;

        public bool bH327;

        public bool bG328;

        public bool bH328;

        public bool bG329;

        public bool bH329;

        public bool bD330;

        public bool bG330;

        public bool bH330;

        public bool bD331;

        public bool bG331;

        public bool bH331;

        public bool bD332;

        public bool bG332;

        public bool bH332;

        public bool bD333;

        public bool bG333;

        public bool bH333;

        public bool bD334;

        public bool bG334;

        public bool bH334;

        public bool bG335;

        public bool bH335;

        public bool bD336;

        public bool bG336;

        public bool bH336;

        public bool bD337;

        public bool bG337;

        public bool bH337;

        public bool bD338;

        public bool bG338;

        public bool bH338;

        public bool bG339;

        public bool bH339;

        public bool bD340;

        public bool bG340;

        public bool bH340;

        public bool bD341;

        public bool bG341;

        public bool bH341;

        public bool bD342;

        public bool bE342;

        public bool bG342;

        public bool bH342;

        public bool bG343;

        public bool bH343;

        public bool bD344;

        public bool bG344;

        public bool bH344;

        public bool bD345;

        public bool bG345;

        public bool bH345;

        public bool bD346;

        public bool bG346;

        public bool bH346;

        public bool bD347;

        public bool bE347;

        public bool bG347;

        public bool bH347;

        public bool bG348;

        public bool bH348;

        public bool bF351;

        public bool bG351;

        public bool bF352;

        public bool bG352;

        public bool bF354;

        public bool bG354;

        public bool bH354;

        public bool bF355;

        public bool bG355;

        public bool bH355;

        public bool bF356;

        public bool bG356;

        public bool bH356;

        public bool bF357;

        public bool bG357;

        public bool bH357;

        public bool bD358;

        public bool bE358;

        public bool bF358;

        public bool bG358;

        public bool bH358;

        public bool bF362;

        public bool bG362;

        public bool bH362;

        public bool bF363;

        public bool bG363;

        public bool bH363;

        public bool bF365;

        public bool bG365;

        public bool bH365;

        public bool bI365;

        public bool bF366;

        public bool bG366;

        public bool bH366;

        public bool bI366;

        public bool bF367;

        public bool bG367;

        public bool bH367;

        public bool bI367;

        public bool bF368;

        public bool bG368;

        public bool bH368;

        public bool bI368;

        public bool bD369;

        public bool bE369;

        public bool bF369;

        public bool bG369;

        public bool bH369;

        public bool bI369;

        public bool bF373;

        public bool bG373;

        public bool bH373;

        public bool bI373;

        public bool bF374;

        public bool bG374;

        public bool bH374;

        public bool bI374;

        public bool bF376;

        public bool bG376;

        public bool bH376;

        public bool bI376;

        public bool bJ376;

        public bool bF377;

        public bool bG377;

        public bool bH377;

        public bool bI377;

        public bool bJ377;

        public bool bF378;

        public bool bG378;

        public bool bH378;

        public bool bI378;

        public bool bJ378;

        public bool bF379;

        public bool bG379;

        public bool bH379;

        public bool bI379;

        public bool bJ379;

        public bool bD380;

        public bool bE380;

        public bool bF380;

        public bool bG380;

        public bool bH380;

        public bool bI380;

        public bool bJ380;

        public bool bF384;

        public bool bG384;

        public bool bH384;

        public bool bI384;

        public bool bJ384;

        public bool bF385;

        public bool bG385;

        public bool bH385;

        public bool bI385;

        public bool bJ385;

        public bool bF387;

        public bool bG387;

        public bool bH387;

        public bool bI387;

        public bool bJ387;

        public bool bK387;

        public bool bF388;

        public bool bG388;

        public bool bH388;

        public bool bI388;

        public bool bJ388;

        public bool bK388;

        public bool bF389;

        public bool bG389;

        public bool bH389;

        public bool bI389;

        public bool bJ389;

        public bool bK389;

        public bool bF390;

        public bool bG390;

        public bool bH390;

        public bool bI390;

        public bool bJ390;

        public bool bK390;

        public bool bD391;

        public bool bE391;

        public bool bF391;

        public bool bG391;

        public bool bH391;

        public bool bI391;

        public bool bJ391;

        public bool bK391;

        public bool bF395;

        public bool bG395;

        public bool bH395;

        public bool bI395;

        public bool bJ395;

        public bool bK395;

        public bool bF396;

        public bool bG396;

        public bool bH396;

        public bool bI396;

        public bool bJ396;

        public bool bK396;

        public bool bF398;

        public bool bG398;

        public bool bH398;

        public bool bI398;

        public bool bJ398;

        public bool bK398;

        public bool bL398;

        public bool bF399;

        public bool bG399;

        public bool bH399;

        public bool bI399;

        public bool bJ399;

        public bool bK399;

        public bool bL399;

        public bool bF400;

        public bool bG400;

        public bool bH400;

        public bool bI400;

        public bool bJ400;

        public bool bK400;

        public bool bL400;

        public bool bF401;

        public bool bG401;

        public bool bH401;

        public bool bI401;

        public bool bJ401;

        public bool bK401;

        public bool bL401;

        public bool bD402;

        public bool bE402;

        public bool bF402;

        public bool bG402;

        public bool bH402;

        public bool bI402;

        public bool bJ402;

        public bool bK402;

        public bool bL402;

        public bool bF406;

        public bool bG406;

        public bool bH406;

        public bool bI406;

        public bool bJ406;

        public bool bK406;

        public bool bL406;

        public bool bF407;

        public bool bG407;

        public bool bH407;

        public bool bI407;

        public bool bJ407;

        public bool bK407;

        public bool bL407;

        public bool bF409;

        public bool bG409;

        public bool bH409;

        public bool bI409;

        public bool bJ409;

        public bool bK409;

        public bool bL409;

        public bool bM409;

        public bool bF410;

        public bool bG410;

        public bool bH410;

        public bool bI410;

        public bool bJ410;

        public bool bK410;

        public bool bL410;

        public bool bM410;

        public bool bF411;

        public bool bG411;

        public bool bH411;

        public bool bI411;

        public bool bJ411;

        public bool bK411;

        public bool bL411;

        public bool bM411;

        public bool bF412;

        public bool bG412;

        public bool bH412;

        public bool bI412;

        public bool bJ412;

        public bool bK412;

        public bool bL412;

        public bool bM412;

        public bool bD413;

        public bool bE413;

        public bool bF413;

        public bool bG413;

        public bool bH413;

        public bool bI413;

        public bool bJ413;

        public bool bK413;

        public bool bL413;

        public bool bM413;

        public bool bF417;

        public bool bG417;

        public bool bH417;

        public bool bI417;

        public bool bJ417;

        public bool bK417;

        public bool bL417;

        public bool bM417;
        
        public bool bF418;

        public bool bG418;

        public bool bH418;

        public bool bI418;

        public bool bJ418;

        public bool bK418;

        public bool bL418;

        public bool bM418;

        public bool bF420;

        public bool bG420;

        public bool bH420;

        public bool bI420;

        public bool bJ420;

        public bool bK420;

        public bool bL420;

        public bool bM420;

        public bool bN420;

        public bool bF421;

        public bool bG421;

        public bool bH421;

        public bool bI421;

        public bool bJ421;

        public bool bK421;

        public bool bL421;

        public bool bM421;

        public bool bN421;

        public bool bF422;

        public bool bG422;

        public bool bH422;

        public bool bI422;

        public bool bJ422;

        public bool bK422;

        public bool bL422;

        public bool bM422;

        public bool bN422;

        public bool bF423;

        public bool bG423;

        public bool bH423;

        public bool bI423;

        public bool bJ423;

        public bool bK423;

        public bool bL423;

        public bool bM423;

        public bool bN423;

        public bool bD424;

        public bool bE424;

        public bool bF424;

        public bool bG424;

        public bool bH424;

        public bool bI424;

        public bool bJ424;

        public bool bK424;

        public bool bL424;

        public bool bM424;

        public bool bN424;

        public bool bF428;

        public bool bG428;

        public bool bH428;

        public bool bI428;

        public bool bJ428;

        public bool bK428;

        public bool bL428;

        public bool bM428;

        public bool bN428;
        
        public bool bF429;

        public bool bG429;

        public bool bH429;

        public bool bI429;

        public bool bJ429;

        public bool bK429;

        public bool bL429;

        public bool bM429;

        public bool bN429;

        public bool bF431;

        public bool bG431;

        public bool bH431;

        public bool bI431;

        public bool bJ431;

        public bool bK431;

        public bool bL431;

        public bool bM431;

        public bool bN431;

        public bool bO431;

        public bool bF432;

        public bool bG432;

        public bool bH432;

        public bool bI432;

        public bool bJ432;

        public bool bK432;

        public bool bL432;

        public bool bM432;

        public bool bN432;

        public bool bO432;

        public bool bF433;

        public bool bG433;

        public bool bH433;

        public bool bI433;

        public bool bJ433;

        public bool bK433;

        public bool bL433;

        public bool bM433;

        public bool bN433;

        public bool bO433;

        public bool bF434;

        public bool bG434;

        public bool bH434;

        public bool bI434;

        public bool bJ434;

        public bool bK434;

        public bool bL434;

        public bool bM434;

        public bool bN434;

        public bool bO434;

        public bool bD435;

        public bool bE435;

        public bool bF435;

        public bool bG435;

        public bool bH435;

        public bool bI435;

        public bool bJ435;

        public bool bK435;

        public bool bL435;

        public bool bM435;

        public bool bN435;

        public bool bO435;

        public bool bF439;

        public bool bG439;

        public bool bH439;

        public bool bI439;

        public bool bJ439;

        public bool bK439;

        public bool bL439;

        public bool bM439;

        public bool bN439;

        public bool bO439;

        public bool bF440;

        public bool bG440;

        public bool bH440;

        public bool bI440;

        public bool bJ440;

        public bool bK440;

        public bool bL440;

        public bool bM440;

        public bool bN440;

        public bool bO440;

        public bool bF442;

        public bool bG442;

        public bool bH442;

        public bool bI442;

        public bool bJ442;

        public bool bK442;

        public bool bL442;

        public bool bM442;

        public bool bN442;

        public bool bO442;

        public bool bP442;

        public bool bF443;

        public bool bG443;

        public bool bH443;

        public bool bI443;

        public bool bJ443;

        public bool bK443;

        public bool bL443;

        public bool bM443;

        public bool bN443;

        public bool bO443;

        public bool bP443;

        public bool bF444;

        public bool bG444;

        public bool bH444;

        public bool bI444;

        public bool bJ444;

        public bool bK444;

        public bool bL444;

        public bool bM444;

        public bool bN444;

        public bool bO444;

        public bool bP444;

        public bool bF445;

        public bool bG445;

        public bool bH445;

        public bool bI445;

        public bool bJ445;

        public bool bK445;

        public bool bL445;

        public bool bM445;

        public bool bN445;

        public bool bO445;

        public bool bP445;

        public bool bD446;

        public bool bE446;

        public bool bF446;

        public bool bG446;

        public bool bH446;

        public bool bI446;

        public bool bJ446;

        public bool bK446;

        public bool bL446;

        public bool bM446;

        public bool bN446;

        public bool bO446;

        public bool bP446;

        public bool bF450;

        public bool bG450;

        public bool bH450;

        public bool bI450;

        public bool bJ450;

        public bool bK450;

        public bool bL450;

        public bool bM450;

        public bool bN450;

        public bool bO450;

        public bool bP450;

        public bool bF451;

        public bool bG451;

        public bool bH451;

        public bool bI451;

        public bool bJ451;

        public bool bK451;

        public bool bL451;

        public bool bM451;

        public bool bN451;

        public bool bO451;

        public bool bP451;

        public bool bF453;

        public bool bG453;

        public bool bH453;

        public bool bI453;

        public bool bJ453;

        public bool bK453;

        public bool bL453;

        public bool bM453;

        public bool bN453;

        public bool bO453;

        public bool bP453;

        public bool bQ453;

        public bool bF454;

        public bool bG454;

        public bool bH454;

        public bool bI454;

        public bool bJ454;

        public bool bK454;

        public bool bL454;

        public bool bM454;

        public bool bN454;

        public bool bO454;

        public bool bP454;

        public bool bQ454;

        public bool bF455;

        public bool bG455;

        public bool bH455;

        public bool bI455;

        public bool bJ455;

        public bool bK455;

        public bool bL455;

        public bool bM455;

        public bool bN455;

        public bool bO455;

        public bool bP455;

        public bool bQ455;

        public bool bF456;

        public bool bG456;

        public bool bH456;

        public bool bI456;

        public bool bJ456;

        public bool bK456;

        public bool bL456;

        public bool bM456;

        public bool bN456;

        public bool bO456;

        public bool bP456;

        public bool bQ456;

        public bool bD457;

        public bool bE457;

        public bool bF457;

        public bool bG457;

        public bool bH457;

        public bool bI457;

        public bool bJ457;

        public bool bK457;

        public bool bL457;

        public bool bM457;

        public bool bN457;

        public bool bO457;

        public bool bP457;

        public bool bQ457;

        public bool bD462;

        public bool bD463;

        public bool bD464;

        public bool bD465;

        public bool bD466;

        public bool bD472;

        public bool bD473;

        public bool bD479;

        public bool bF498;

        public bool bD499;

        public bool bE499;

        public bool bF499;

        public bool bD500;

        public bool bE500;

        public bool bF500;

        public bool bD501;

        public bool bE501;

        public bool bF501;

        public bool bG501;

        public bool bD502;

        public bool bE502;

        public bool bF502;

        public bool bG502;

        public bool bD503;

        public bool bE503;

        public bool bF503;

        public bool bG503;

        public bool bD504;

        public bool bE504;

        public bool bF504;

        public bool bG504;

        public bool bE505;

        public bool bF505;

        public bool bD506;

        public bool bG506;

        public bool bD507;

        public bool bE507;

        public bool bF507;

        public bool bG507;

        public bool bD508;

        public bool bE508;

        public bool bF508;

        public bool bD509;

        public bool bE509;

        public bool bF509;

        public bool bG510;

        public bool bF511;

        public bool bD525;

        public bool bD526;

        public bool bD528;

        public bool bD529;

        public bool bD530;

        public bool bD531;

        public bool bD532;

        public bool bD533;

        public bool bD534;

        public bool bD535;

        public bool bE536;

        public bool bF536;

        public bool bG536;

        public bool bH536;

        public bool bI536;

        public bool bJ536;

        public bool bK536;

        public bool bL536;

        public bool bM536;

        public bool bN536;

        public bool bO536;

        public bool bP536;

        public bool bQ536;

        public bool bR536;

        public bool bS536;

        public bool bD537;

        public bool bE538;

        public bool bF538;

        public bool bG538;

        public bool bH538;

        public bool bI538;

        public bool bJ538;

        public bool bK538;

        public bool bL538;

        public bool bM538;

        public bool bN538;

        public bool bO538;

        public bool bP538;

        public bool bQ538;

        public bool bR538;
        
        public bool bS538;

        public bool bD539;

        public bool bD542;

        public bool bD543;

        public bool bD546;

        public bool bD548;

        public bool bD549;

        public bool bD550;

        public bool bD551;

        public bool bD552;

        public bool bD553;

        public bool bD554;

        public bool bE555;

        public bool bF555;

        public bool bG555;

        public bool bH555;

        public bool bI555;

        public bool bJ555;

        public bool bK555;

        public bool bL555;

        public bool bM555;

        public bool bN555;

        public bool bO555;

        public bool bP555;

        public bool bQ555;

        public bool bR555;

        public bool bS555;

        public bool bD556;

        public bool bE557;

        public bool bF557;

        public bool bG557;

        public bool bH557;

        public bool bI557;

        public bool bJ557;

        public bool bK557;

        public bool bL557;

        public bool bM557;

        public bool bN557;

        public bool bO557;

        public bool bP557;

        public bool bQ557;

        public bool bR557;

        public bool bS557;

        public bool bD558;

        public bool bD559;

        public bool bD560;

        public bool bD561;

        public bool bD563;

        public bool bD570;

        public bool bD571;

        public bool bD572;

        public bool bD573;

        public bool bD574;

        public bool bD575;

        public bool bD576;

        public bool bD577;

        public bool bD579;

        public bool bD580;

        public bool bD581;

        public bool bD582;

        public bool bD583;

        public bool bD584;

        public bool bD585;

        public bool bD592;

        public bool bD593;

        public bool bD594;

        public bool bD596;

        public bool bD599;

        public bool bF599;

        public bool bD600;

        public bool bD603;

        public bool bD604;

        public bool bD605;

        public bool bD606;

        public bool bD608;

        public bool bE609;

        public bool bF609;

        public bool bD610;

        public bool bE611;

        public bool bF611;

        public bool bE612;

        public bool bF612;

        public bool bE613;

        public bool bF613;

        public bool bD614;

        public bool bD615;

        public bool bD616;

        public bool bD617;

        public bool bD619;

        public bool bD620;

        public bool bE621;

        public bool bF621;

        public bool bG621;

        public bool bH621;

        public bool bI621;

        public bool bJ621;

        public bool bK621;

        public bool bL621;

        public bool bM621;
        
        public bool bN621;

        public bool bO621;

        public bool bP621;

        public bool bQ621;

        public bool bR621;

        public bool bS621;

        public bool bD622;

        public bool bE623;

        public bool bF623;

        public bool bE624;

        public bool bF624;

        public bool bD625;

        public bool bE625;

        public bool bF625;

        public bool bD631;

        public bool bE632;

        public bool bF632;

        public bool bE633;

        public bool bF633;

        public bool bD634;

        public bool bD636;

        public bool bD637;

        public bool bD638;

        public bool bD639;

        public bool bD640;

        public bool bE641;

        public bool bF641;

        public bool bE642;

        public bool bF642;

        public bool bD644;

        public bool bD645;

        public bool bD646;

        public bool bD648;

        public bool bD649;

        public bool bD650;

        public bool bD651;

        public bool bE652;

        public bool bF652;

        public bool bE653;

        public bool bF653;

        public bool bD654;

        public bool bD655;

        public bool bD656;

        public bool bE657;

        public bool bF657;

        public bool bE658;

        public bool bF658;

        public bool bD664;

        public bool bD666;

        public bool bD667;

        public bool bD668;

        public bool bD669;

        public bool bE670;

        public bool bF670;

        public bool bE671;

        public bool bF671;

        public bool bE672;

        public bool bF672;

        public bool bF674;

        public bool bE675;

        public bool bF675;

        public bool bE676;

        public bool bF676;

        public bool bD677;

        public bool bD679;

        public bool bD680;

        public bool bD681;

        public bool bD682;

        public bool bE683;

        public bool bF683;

        public bool bE684;

        public bool bF684;

        public bool bD685;

        public bool bD686;

        public bool bD687;

        public bool bE688;

        public bool bF688;

        public bool bE689;

        public bool bF689;

        public bool bD704;

        public bool bE704;

        public bool bF704;

        public bool bD705;

        public bool bD710;

        public bool bD712;

        public bool bD713;

        public bool bD714;

        public bool bD715;

        public bool bD716;

        public bool bD727;

        public bool bD728;

        public bool bD729;

        public bool bD734;

        public bool bD736;

        public bool bD740;

        public bool bE740;

        public bool bF740;

        public bool bG740;

        public bool bD742;

        public bool bI745;

        public bool bM745;

        public bool bI746;

        public bool bM746;

        public bool bD747;

        public bool bI747;

        public bool bM747;

        public bool bD748;

        public bool bI748;

        public bool bM748;

        public bool bD749;

        public bool bE749;

        public bool bI749;

        public bool bM749;

        public bool bD750;

        public bool bI750;

        public bool bM750;

        public bool bD751;

        public bool bI751;

        public bool bM751;

        public bool bD752;

        public bool bE752;

        public bool bF752;

        public bool bI752;

        public bool bM752;

        public bool bD753;

        public bool bE753;

        public bool bF753;

        public bool bI753;

        public bool bM753;

        public bool bD754;

        public bool bI754;

        public bool bM754;

        public bool bI755;

        public bool bM755;

        public bool bI756;

        public bool bM756;

        public bool bI760;

        public bool bM760;

        public bool bI761;

        public bool bM761;

        public bool bI762;

        public bool bM762;

        public bool bI763;

        public bool bM763;

        public bool bI764;

        public bool bM764;

        public bool bD765;

        public bool bI765;

        public bool bM765;

        public bool bI766;

        public bool bM766;

        public bool bI767;

        public bool bM767;

        public bool bI768;

        public bool bM768;

        public bool bI769;

        public bool bM769;

        public bool bI770;

        public bool bM770;

        public bool bI771;

        public bool bM771;

        public bool bD775;

        public bool bD776;

        public bool bD781;

        public bool bD782;

        public bool bD784;

        public bool bD789;

        public bool bD790;

        public bool bD791;

        public bool bD792;

        public bool bD800;

        public bool bD801;

        public bool bD802;

        public bool bD805;

        public bool bD806;

        public bool bD807;

        public bool bD808;

        public bool bD809;

        public bool bD810;

        public bool bD812;

        public bool bC818;

        public bool bD818;

        public bool bC819;

        public bool bD819;

        public bool bC822;

        public bool bD822;

        public bool bC823;

        public bool bD823;

        public bool bC826;

        public bool bD826;

        public bool bC827;

        public bool bD827;

        public bool bC830;

        public bool bD830;

        public bool bC831;

        public bool bD831;

        public bool bC834;

        public bool bD834;

        public bool bC835;

        public bool bD835;

        public bool bC837;

        public bool bD837;

        public bool bB840;

        public bool bD840;

        public bool bB841;

        public bool bD841;

        public bool bB842;

        public bool bD842;

        public bool bB843;

        public bool bD843;

        public bool bH843;

        public bool bB844;

        public bool bD844;

        public bool bB845;

        public bool bD845;

        public bool bF845;

        public bool bB846;

        public bool bD846;

        public bool bF846;

        public bool bB847;

        public bool bD847;

        public bool bF847;

        public bool bB848;

        public bool bD848;

        public bool bB849;

        public bool bD849;

        public bool bB850;

        public bool bD850;

        public bool bB851;

        public bool bD851;

        public bool bD853;

        public bool bC856;

        public bool bD857;

        public bool bC858;

        public bool bD858;

        public bool bE858;

        public bool bC861;

        public bool bD861;

        public bool bC862;

        public bool bD862;

        public bool bE862;

        public bool bC864;

        public bool bD864;

        public bool bE864;

        public bool bD865;

        public bool bC867;

        public bool bD867;

        public bool bE867;

        public bool bD868;

        public bool bD869;

        public bool bD870;

        public bool bC872;

        public bool bD872;

        public bool bC878;

        public bool bD878;

        public bool bC879;

        public bool bD879;

        public bool bE879;

        public bool bC880;

        /// <summary>
        /// This is the last flag of the region. The properties D5, D6, D7, F7, D8, F8 and I8 have
        /// no flag in this list because their getters forward another cell on every read and store
        /// nothing.
        /// </summary>
        public bool bD880;
        #endregion

        #region cells
        /// <summary>
        /// This bool is kept apart from the evaluation flags. G745 and G760 are the lookup keys
        /// that O3 passes to its two range lookups.
        /// </summary>
        public bool bG745;

        public bool bG760;
        #endregion

        #region cell values
        /// <summary>
        /// The cell values in this region are plain public fields with no flag. A write takes
        /// effect on the next read of the field itself. A getter that has already cached a result
        /// built from one of these keeps that result until its own flag is cleared.
        /// </summary>
        public double D76;

        public double D85;

        public double C104;

        public double C105;

        public double F125;

        public double F127;

        public double F128;

        public double H233;

        public double I233;

        public double J233;

        public double K239;

        public double J314;

        public double J322;

        public double D323;

        public double J323;

        public double K323;

        public double E695;

        public double F695;
        #endregion
        
        /// <summary>
        /// Declared as a nullable int, so it can hold no value at all, which differs from index 0.
        /// It stays null until something assigns it.
        /// </summary>
        private System.Nullable<int> mSelectedUnifiedConnectorSizeIndex;
        
        /// <summary>
        /// This list has no initializer, so it stays null until something assigns it.
        /// </summary>
        private List<UnifiedConnectorSize> unifiedCopperConnectorSizes;
        
        /// <summary>
        /// Kept as a separate list from the copper one, with the same element type. It also stays
        /// null until something assigns it.
        /// </summary>
        private List<UnifiedConnectorSize> unifiedOtherConnectorSizes;
        
        #region intermediate calculations
        /// <summary>
        /// Converts D244 by dividing it by 1000. Example: D244 = 2500 gives 2.5, and D244 = 0 gives
        /// 0. The result is cached.
        /// </summary>
        public double D3 {
            get {
                // On every read after the first, this test skips the computation and returns the
                // stored value, even if D244 has changed since.
                if (!(bD3 )) {
                    // The flag is set before the computation so that a read of D3 made while D3 is
                    // still being computed returns the current stored value instead of recursing
                    // without end.
                    bD3 = true;
                    try {
                        // Dividing a double by the constant 1000 cannot throw. The catch below
                        // matters only if reading D244 throws, and in that case the stored value
                        // stays as it was.
                        vD3 = (D244 / 1000);
                    }
                    catch  {
                    }
                }
                // After a swallowed exception this returns the value from before the attempt,
                // which is zero if D3 was never computed.
                return vD3;
            }
        }
        
        /// <summary>
        /// Chooses between two table lookups, both of which take column 7 of a seven-column range
        /// (H through N), so the result comes from column N. When B147 equals 5, 6 or 7, the result
        /// comes from rows 745 to 756 using key G745. In any other case it comes from rows 760 to
        /// 771 using key G760.
        /// </summary>
        public double O3 {
            get {
                if (!(bO3 )) {
                    bO3 = true;
                    try {
                        // Each comparison becomes 1 or 0, and Or receives the three results.
                        // Example: B147 = 6 gives {0, 1, 0}, so the first lookup is chosen. B147 =
                        // 4 or 6.5 gives {0, 0, 0}, so the second lookup is chosen. Because If is
                        // an ordinary method call, C# evaluates both Vlookup arguments before If
                        // runs. A throw in the branch that would not be chosen still aborts the
                        // assignment and leaves O3 at its previous value.
                        vO3 = BELLENO.Data.ExcelDouble.If(BELLENO.Data.ExcelDouble.Or(new double[] { B147 == 5 ? 1d : 0d, B147 == 6 ? 1d : 0d, B147 == 7 ? 1d : 0d }), Vlookup_Range_H745_N756(G745, 7, 0), Vlookup_Range_H760_N771(G760, 7, 0));
                    }
                    catch  {
                    }
                }
                // If either lookup threw on the first evaluation, this returns zero from then on,
                // until bO3 is cleared.
                return vO3;
            }
        }
        
        /// <summary>
        /// Scales D245 by 100. Example: D245 = 0.035 gives 3.5, and D245 = 1.2 gives 120. The
        /// result is cached under bD4.
        /// </summary>
        public double D4 {
            get {
                if (!(bD4 )) {
                    bD4 = true;
                    // Multiplying by 100 does not throw, so only a failure inside the D245 read is
                    // caught here.
                    try {
                        vD4 = (D245 * 100);
                    }
                    catch  {
                    }
                }
                // Returns the stored product, or zero when the first attempt failed.
                return vD4;
            }
        }
        
        /// <summary>
        /// Forwards D246 with no flag and no stored value. Each read evaluates D246 again, so a
        /// change there shows up here at once. D5 reads D246, and D3, D4, D6, D7 and D8 read D244,
        /// D245, D247, D248 and D249, so each of them reads the cell 241 rows further down in the
        /// same column.
        /// </summary>
        public double D5 {
            get {
                return D246;
            }
        }
        
        /// <summary>
        /// G5 shares its copy pattern with G6, G7, G8, G10, G11, G12 and G13. Each reads the cell
        /// with the same address on VELRANEX_Wi, and each has its own flag, so clearing one does
        /// not refresh the others.
        /// </summary>
        public double G5 {
            // Copies G5 from the VELRANEX_Wi sheet of the owning workbook. If mWorkbook or VELRANEX_Wi
            // throws, the exception is swallowed and G5 stays at zero. Because the flag is already
            // set, a later read does not pick up the other sheet even after it becomes available.
            get {
                // The two member accesses on the next lines depend on mWorkbook having been set. A
                // null there throws inside the try and is swallowed.
                if (!(bG5 )) {
                    bG5 = true;
                    try {
                        // The value is read once. Later changes to VELRANEX_Wi.G5 are not seen until
                        // bG5 is cleared.
                        vG5 = mWorkbook.VELRANEX_Wi.G5;
                    }
                    catch  {
                    }
                }
                // Returns the copied number, or zero after a failed first read.
                return vG5;
            }
        }
        
        /// <summary>
        /// Forwards D247 on every read, uncached, following the same 241-row offset as D5.
        /// </summary>
        public double D6 {
            get {
                return D247;
            }
        }
        
        public double G6 {
            // Copies G6 from VELRANEX_Wi once and keeps that value. A failure leaves zero and is not
            // retried while bG6 stays true.
            get {
                // Once bG6 is true, this getter no longer touches mWorkbook at all, so later
                // changes to the workbook reference are not seen by G6.
                if (!(bG6 )) {
                    bG6 = true;
                    try {
                        // The read goes through two members, mWorkbook and then VELRANEX_Wi. An
                        // exception from either one, or from G6 on that sheet, ends up in the
                        // empty catch.
                        vG6 = mWorkbook.VELRANEX_Wi.G6;
                    }
                    catch  {
                    }
                }
                // Returns zero when the copy failed, because the stored value was never assigned.
                return vG6;
            }
        }
        
        /// <summary>
        /// Forwards D248 on every read, with no cache.
        /// </summary>
        public double D7 {
            get {
                return D248;
            }
        }
        
        /// <summary>
        /// Forwards F248 on every read. The column stays F and the row moves 241 down, the same
        /// mapping as the D-column cells above.
        /// </summary>
        public double F7 {
            get {
                return F248;
            }
        }
        
        public double G7 {
            // Copies G7 from VELRANEX_Wi once. The flag set before the read means a failure leaves zero
            // permanently for this instance.
            get {
                if (!(bG7 )) {
                    bG7 = true;
                    try {
                        // Same single copy as G6. A failure here leaves G7 at zero until bG7 is
                        // cleared.
                        vG7 = mWorkbook.VELRANEX_Wi.G7;
                    }
                    catch  {
                    }
                }
                return vG7;
            }
        }
        
        /// <summary>
        /// Forwards D249 on every read, with no cache.
        /// </summary>
        public double D8 {
            get {
                return D249;
            }
        }
        
        /// <summary>
        /// Forwards F249 on every read, with no cache.
        /// </summary>
        public double F8 {
            get {
                return F249;
            }
        }
        
        public double G8 {
            // Copies G8 from VELRANEX_Wi once. A failure leaves zero.
            get {
                if (!(bG8 )) {
                    bG8 = true;
                    try {
                        // Copies G8 from VELRANEX_Wi. Like the other copies, it is read at most
                        // once per time the flag is cleared.
                        vG8 = mWorkbook.VELRANEX_Wi.G8;
                    }
                    catch  {
                    }
                }
                return vG8;
            }
        }
        
        /// <summary>
        /// Unlike D5 through F8, this cell does not follow the 241-row offset. Row 8 reads D313, in
        /// column D rather than I, and nothing is cached here.
        /// </summary>
        public double I8 {
            get {
                return D313;
            }
        }
        
        public double J8 {
            // This cell takes its value from J10 on VELRANEX_Wi, not from J8. It is read once and then
            // cached.
            get {
                if (!(bJ8 )) {
                    bJ8 = true;
                    try {
                        // The source address, J10, differs from this cell's own address, J8.
                        // Anyone moving cells on VELRANEX_Wi must update this line, because it
                        // names the source cell directly.
                        vJ8 = mWorkbook.VELRANEX_Wi.J10;
                    }
                    catch  {
                    }
                }
                return vJ8;
            }
        }
        
        public double G10 {
            // Copies G10 from VELRANEX_Wi once. A failure leaves zero.
            get {
                if (!(bG10 )) {
                    bG10 = true;
                    try {
                        // Copies G10 from VELRANEX_Wi, with the same once-only read and the same
                        // swallowed failure.
                        vG10 = mWorkbook.VELRANEX_Wi.G10;
                    }
                    catch  {
                    }
                }
                return vG10;
            }
        }
        
        public double G11 {
            // Copies G11 from VELRANEX_Wi once. A failure leaves zero.
            get {
                if (!(bG11 )) {
                    bG11 = true;
                    try {
                        // Copies G11 from VELRANEX_Wi. A null mWorkbook at first read leaves G11
                        // at zero.
                        vG11 = mWorkbook.VELRANEX_Wi.G11;
                    }
                    catch  {
                    }
                }
                return vG11;
            }
        }
        
        public double F12 {
            // This cell takes its value from F3 on VELRANEX_Wi, not from F12. It is read once and then
            // cached.
            get {
                if (!(bF12 )) {
                    bF12 = true;
                    try {
                        // The source is F3 on VELRANEX_Wi. Both the row and the address differ
                        // from this cell's F12.
                        vF12 = mWorkbook.VELRANEX_Wi.F3;
                    }
                    catch  {
                    }
                }
                return vF12;
            }
        }
        
        public double G12 {
            // Copies G12 from VELRANEX_Wi once. A failure leaves zero.
            get {
                if (!(bG12 )) {
                    bG12 = true;
                    try {
                        // Copies G12 from VELRANEX_Wi once. Clearing bG12 makes the next read copy
                        // it again.
                        vG12 = mWorkbook.VELRANEX_Wi.G12;
                    }
                    catch  {
                    }
                }
                return vG12;
            }
        }
        
        /// <summary>
        /// Divides F254 by 100 and caches the result. F254 sits 241 rows below F13, the same offset
        /// used by D3 and D4. Example: F254 = 45 gives 0.45, and F254 = 0 gives 0.
        /// </summary>
        public double F13 {
            get {
                if (!(bF13 )) {
                    bF13 = true;
                    try {
                        // The division itself cannot throw. Only a failure inside the F254 read
                        // reaches the catch, and it leaves F13 at its previous value.
                        vF13 = (F254 / 100);
                    }
                    catch  {
                    }
                }
                return vF13;
            }
        }
        
        public double G13 {
            // Copies G13 from VELRANEX_Wi once. A failure leaves zero.
            get {
                if (!(bG13 )) {
                    bG13 = true;
                    try {
                        // Copies G13 from VELRANEX_Wi, the last of the G-column copies shown. It
                        // follows the same once-only rule.
                        vG13 = mWorkbook.VELRANEX_Wi.G13;
                    }
                    catch  {
                    }
                }
                return vG13;
            }
        }
        
        public double D14 {
            // This cell takes its value from D12 on VELRANEX_Wi, not from D14. It is read once and then
            // cached.
            get {
                if (!(bD14 )) {
                    bD14 = true;
                    try {
                        // The source is D12 on VELRANEX_Wi, two rows above this cell's own row,
                        // D14.
                        vD14 = mWorkbook.VELRANEX_Wi.D12;
                    }
                    catch  {
                    }
                }
                // Returns the value copied on first read, or zero if that copy threw. Later reads
                // never reach VELRANEX_Wi until bD14 is set back to false.
                return vD14;
            }
        }
        #endregion
    }
}
