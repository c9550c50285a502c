/*
 * Evaluates worksheet cells on demand, each exposed as a property named after a cell address such
 * as D3 or N8. A computed getter checks its bool flag, sets it, runs its formula once inside a try
 * block, keeps the result in a backing field and returns that stored value on later reads.
 * Formulas read other cells through their own getters, so one read pulls in its dependencies in
 * whatever order the references need. G5 to G8, G10, G11 and F12 are copied from the two-point
 * sheet reached through mWorkbook. Pass-through cells such as D5 forward another cell without
 * storing anything.
 */
using BELLENO.Data;

namespace BELLENO.VELRANEX
{
    public partial class RAHy2Worksheet : FastSpreadsheet
    {
        /// <summary>
        /// These bool fields are the computed markers. In the getters below, flag bXn guards
        /// property Xn and its backing field vXn. It starts false, and the first read sets it to
        /// true before the formula runs. Because it is set first, a formula that reaches its own
        /// cell again through a chain of references gets the current backing value instead of
        /// recursing without end. A formula that throws also leaves its flag true, so that cell is
        /// not retried until something sets the flag back to false.
        /// </summary>
        public bool bD3;
        public bool bF3;
        public bool bD4;
        public bool bF4;
        /// <summary>
        /// The flags for G5 to G8, G10 and G11 guard values copied from the linked sheet. Once one
        /// is set, a later change on that sheet is not seen here until the flag is cleared, because
        /// the getter returns the stored copy.
        /// </summary>
        public bool bG5;
        public bool bG6;
        public bool bG7;
        public bool bG8;
        /// <summary>
        /// Guards N8, whose formula runs two table lookups. While this flag is true, neither lookup
        /// is repeated, even if B147, G754 or G769 would now give a different answer.
        /// </summary>
        public bool bN8;
        public bool bG10;
        public bool bG11;
        /// <summary>
        /// Guards F12, which is copied from the linked sheet's F3 cell, not from its F12.
        /// </summary>
        public bool bF12;
        public bool bG12;
        public bool bF13;
        public bool bG13;
        public bool bA14;
        public bool bD14;
        public bool bE14;
        public bool bF14;
        public bool bA15;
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
        public bool bJ21;
        public bool bG22;
        public bool bJ22;
        public bool bG23;
        public bool bJ23;
        public bool bE24;
        public bool bG24;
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
        public bool bH68;
        public bool bB71;
        public bool bB76;
        /// <summary>
        /// D76 is a plain double with no flag and no formula of its own, so it holds whatever was
        /// last assigned. Assigning it runs no code. Any cell already computed from it keeps its
        /// stored result until that cell's own flag is cleared.
        /// </summary>
        public double D76;
        public bool bD81;
        public bool bB85;
        /// <summary>
        /// Like D76, this is a value field without a computed marker. The flag bB85 on the line
        /// above belongs to B85, not to this cell.
        /// </summary>
        public double D85;
        public bool bD90;
        public bool bB93;
        public bool bB97;
        public bool bC103;
        public bool bC104;
        public bool bC105;
        public bool bH109;
        public bool bI109;
        public bool bB110;
        public bool bH110;
        public bool bH111;
        public bool bH112;
        public bool bH113;
        public bool bH114;
        public bool bH115;
        public bool bH116;
        public bool bH117;
        public bool bH118;
        public bool bD119;
        public bool bE119;
        public bool bF119;
        public bool bG119;
        public bool bH119;
        public bool bF123;
        public bool bF124;
        public bool bF125;
        public bool bF126;
        public bool bF127;
        public bool bF128;
        public bool bF129;
        public bool bF130;
        public bool bF131;
        public bool bF132;
        public bool bF133;
        public bool bF134;
        public bool bF135;
        public bool bF136;
        public bool bF137;
        public bool bB140;
        public bool bF146;
        public bool bG146;
        /// <summary>
        /// Flag for B147, the cell that N8 compares against 5, 6 and 7 to choose between its two
        /// lookup tables.
        /// </summary>
        public bool bB147;
        public bool bF147;
        public bool bF148;
        public bool bF149;
        public bool bF150;
        public bool bF151;
        public bool bF152;
        public bool bF153;
        public bool bF154;
        public bool bF155;
        public bool bD156;
        public bool bE156;
        public bool bF156;
        public bool bB161;
        public bool bD165;
        public bool bE167;
        public bool bB168;
        public bool bD177;
        public bool bG181;
        public bool bH181;
        public bool bB182;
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
        public bool bD191;
        public bool bE191;
        public bool bF191;
        public bool bG191;
        public bool bF195;
        public bool bF198;
        public bool bF199;
        public bool bF200;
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
        public bool bB212;
        public bool bF212;
        public bool bF213;
        public bool bF214;
        public bool bF215;
        public bool bF216;
        public bool bF217;
        public bool bF218;
        public bool bF219;
        public bool bF220;
        public bool bD221;
        public bool bE221;
        public bool bF221;
        public bool bB225;
        public bool bD228;
        public bool bK232;
        public bool bB233;
        /// <summary>
        /// H233, I233 and J233 are plain stored doubles in the middle of row 233, between the flags
        /// for B233 and K233. Reading them is a field read and runs no formula.
        /// </summary>
        public double H233;
        public double I233;
        public double J233;
        public bool bK233;
        public bool bK234;
        public bool bK235;
        public bool bK236;
        public bool bK237;
        public bool bK238;
        public bool bD239;
        public bool bF239;
        public bool bH239;
        public bool bI239;
        public bool bJ239;
        public bool bK239;
        public bool bD245;
        public bool bD247;
        public bool bF248;
        public bool bF249;
        public bool bD256;
        public bool bF256;
        public bool bE257;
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
        public bool bH497;
        public bool bF498;
        public bool bH498;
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
        public bool bH505;
        public bool bD506;
        public bool bF506;
        public bool bG506;
        public bool bH506;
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
        public bool bF512;
        public bool bE514;
        public bool bF515;
        public bool bF517;
        public bool bF518;
        public bool bD533;
        public bool bD535;
        public bool bD536;
        public bool bD537;
        public bool bD538;
        public bool bD539;
        public bool bD540;
        public bool bD541;
        public bool bD542;
        public bool bE543;
        public bool bF543;
        public bool bG543;
        public bool bH543;
        public bool bI543;
        public bool bJ543;
        public bool bK543;
        public bool bL543;
        public bool bM543;
        public bool bN543;
        public bool bO543;
        public bool bP543;
        public bool bQ543;
        public bool bR543;
        public bool bS543;
        public bool bD544;
        public bool bE545;
        public bool bF545;
        public bool bG545;
        public bool bH545;
        public bool bI545;
        public bool bJ545;
        public bool bK545;
        public bool bL545;
        public bool bM545;
        public bool bN545;
        public bool bO545;
        public bool bP545;
        public bool bQ545;
        public bool bR545;
        public bool bS545;
        public bool bD546;
        public bool bD549;
        public bool bD550;
        public bool bD553;
        public bool bD555;
        public bool bD556;
        public bool bD557;
        public bool bD558;
        public bool bD559;
        public bool bD560;
        public bool bD561;
        public bool bE562;
        public bool bF562;
        public bool bG562;
        public bool bH562;
        public bool bI562;
        public bool bJ562;
        public bool bK562;
        public bool bL562;
        public bool bM562;
        public bool bN562;
        public bool bO562;
        public bool bP562;
        public bool bQ562;
        public bool bR562;
        public bool bS562;
        public bool bD563;
        public bool bE564;
        public bool bF564;
        public bool bG564;
        public bool bH564;
        public bool bI564;
        public bool bJ564;
        public bool bK564;
        public bool bL564;
        public bool bM564;
        public bool bN564;
        public bool bO564;
        public bool bP564;
        public bool bQ564;
        public bool bR564;
        public bool bS564;
        public bool bD565;
        public bool bD566;
        public bool bD567;
        public bool bD568;
        public bool bD570;
        public bool bD577;
        public bool bD578;
        public bool bD579;
        public bool bD580;
        public bool bD581;
        public bool bD582;
        public bool bD583;
        public bool bD584;
        public bool bD586;
        public bool bD587;
        public bool bD588;
        public bool bD589;
        public bool bD590;
        public bool bD591;
        public bool bD592;
        public bool bD599;
        public bool bD600;
        public bool bD601;
        public bool bD603;
        public bool bD606;
        public bool bF606;
        public bool bD607;
        public bool bD610;
        public bool bD611;
        public bool bD612;
        public bool bD613;
        public bool bD615;
        public bool bE616;
        public bool bF616;
        public bool bD617;
        public bool bE618;
        public bool bF618;
        public bool bE619;
        public bool bF619;
        public bool bE620;
        public bool bF620;
        public bool bD621;
        public bool bD622;
        public bool bD623;
        public bool bD624;
        public bool bD626;
        public bool bD627;
        public bool bE628;
        public bool bF628;
        public bool bG628;
        public bool bH628;
        public bool bI628;
        public bool bJ628;
        public bool bK628;
        public bool bL628;
        public bool bM628;
        public bool bN628;
        public bool bO628;
        public bool bP628;
        public bool bQ628;
        public bool bR628;
        public bool bS628;
        public bool bD629;
        public bool bE630;
        public bool bF630;
        public bool bE631;
        public bool bF631;
        public bool bD632;
        public bool bE632;
        public bool bF632;
        public bool bD633;
        public bool bD634;
        public bool bD640;
        public bool bE641;
        public bool bF641;
        public bool bE642;
        public bool bF642;
        public bool bD643;
        public bool bD645;
        public bool bD646;
        public bool bD647;
        public bool bD648;
        public bool bD649;
        public bool bE650;
        public bool bF650;
        public bool bE651;
        public bool bF651;
        public bool bD653;
        public bool bD654;
        public bool bD655;
        public bool bD657;
        public bool bD658;
        public bool bD659;
        public bool bD660;
        public bool bE661;
        public bool bF661;
        public bool bE662;
        public bool bF662;
        public bool bD663;
        public bool bD664;
        public bool bD665;
        public bool bE666;
        public bool bF666;
        public bool bE667;
        public bool bF667;
        public bool bD673;
        public bool bD675;
        public bool bD676;
        public bool bD677;
        public bool bD678;
        public bool bE679;
        public bool bF679;
        public bool bE680;
        public bool bF680;
        public bool bE681;
        public bool bF681;
        public bool bF683;
        public bool bE684;
        public bool bF684;
        public bool bE685;
        public bool bF685;
        public bool bD686;
        public bool bD688;
        public bool bD689;
        public bool bD690;
        public bool bD691;
        public bool bE692;
        public bool bF692;
        public bool bE693;
        public bool bF693;
        public bool bD694;
        public bool bD695;
        public bool bD696;
        public bool bE697;
        public bool bF697;
        public bool bE698;
        public bool bF698;
        /// <summary>
        /// E704 and F704 are plain stored doubles like D76 and D85, with no flag and no getter, so
        /// their values come only from assignment.
        /// </summary>
        public double E704;
        public double F704;
        public bool bD713;
        public bool bE713;
        public bool bF713;
        public bool bD714;
        public bool bD719;
        public bool bD721;
        public bool bD722;
        public bool bD723;
        public bool bD724;
        public bool bD725;
        public bool bD736;
        public bool bD737;
        public bool bD738;
        public bool bD743;
        public bool bD745;
        public bool bD749;
        public bool bE749;
        public bool bF749;
        public bool bG749;
        public bool bD751;
        public bool bG754;
        public bool bI754;
        public bool bM754;
        public bool bP754;
        public bool bI755;
        public bool bM755;
        public bool bD756;
        public bool bI756;
        public bool bM756;
        public bool bD757;
        public bool bI757;
        public bool bM757;
        public bool bD758;
        public bool bE758;
        public bool bI758;
        public bool bM758;
        public bool bD759;
        public bool bI759;
        public bool bM759;
        public bool bD760;
        public bool bI760;
        public bool bM760;
        public bool bD761;
        public bool bE761;
        public bool bF761;
        public bool bI761;
        public bool bM761;
        public bool bD762;
        public bool bE762;
        public bool bF762;
        public bool bI762;
        public bool bM762;
        public bool bD763;
        public bool bI763;
        public bool bM763;
        public bool bI764;
        public bool bM764;
        public bool bI765;
        public bool bM765;
        public bool bG769;
        public bool bI769;
        public bool bM769;
        public bool bI770;
        public bool bM770;
        public bool bI771;
        public bool bM771;
        public bool bI772;
        public bool bM772;
        public bool bI773;
        public bool bM773;
        public bool bD774;
        public bool bI774;
        public bool bM774;
        public bool bI775;
        public bool bM775;
        public bool bI776;
        public bool bM776;
        public bool bI777;
        public bool bM777;
        public bool bI778;
        public bool bM778;
        public bool bI779;
        public bool bM779;
        public bool bI780;
        public bool bM780;
        public bool bD784;
        public bool bD785;
        public bool bD790;
        public bool bD791;
        public bool bD798;
        public bool bD799;
        public bool bD800;
        public bool bD801;
        public bool bD809;
        public bool bD810;
        public bool bD811;
        public bool bD814;
        public bool bD815;
        public bool bD816;
        public bool bD817;
        public bool bD818;
        public bool bD819;
        public bool bD821;
        public bool bC827;
        public bool bD827;
        public bool bC828;
        public bool bD828;
        public bool bC831;
        public bool bD831;
        public bool bC832;
        public bool bD832;
        public bool bC835;
        public bool bD835;
        public bool bC836;
        public bool bD836;
        public bool bC839;
        public bool bD839;
        public bool bC840;
        public bool bD840;
        public bool bC843;
        public bool bD843;
        public bool bC844;
        public bool bD844;
        public bool bC846;
        public bool bD846;
        public bool bB849;
        public bool bD849;
        public bool bB850;
        public bool bD850;
        public bool bB851;
        public bool bD851;
        public bool bB852;
        public bool bD852;
        public bool bH852;
        public bool bB853;
        public bool bD853;
        public bool bB854;
        public bool bD854;
        public bool bF854;
        public bool bB855;
        public bool bD855;
        public bool bF855;
        public bool bB856;
        public bool bD856;
        public bool bF856;
        public bool bB857;
        public bool bD857;
        public bool bB858;
        public bool bD858;
        public bool bB859;
        public bool bD859;
        public bool bB860;
        public bool bD860;
        public bool bD862;
        public bool bC865;
        public bool bD866;
        public bool bC867;
        public bool bD867;
        public bool bE867;
        public bool bC870;
        public bool bD870;
        public bool bC871;
        public bool bD871;
        public bool bE871;
        public bool bC873;
        public bool bD873;
        public bool bE873;
        public bool bD874;
        public bool bC876;
        public bool bD876;
        public bool bE876;
        public bool bD877;
        public bool bD878;
        public bool bD879;
        public bool bC881;
        public bool bD881;
        public bool bC887;
        public bool bD887;
        public bool bC888;
        public bool bD888;
        public bool bE888;
        public bool bC889;
        public bool bD889;
        /// <summary>
        /// This is the workbook that holds the linked two-point sheet, read through VELRANEX_2_point. If
        /// it or the sheet is null when a linked cell is first read, the exception is swallowed.
        /// That cell then keeps its default value and stays marked as computed.
        /// </summary>
        private CCSBWorkbook mWorkbook;
        /// <summary>
        /// Flag for D532, declared after mWorkbook and outside the row order of the list above. It
        /// follows the same bXn naming as the other flags.
        /// </summary>
        public bool bD532;
        /// <summary>
        /// Scales D244 down by a factor of 1000, so D244 = 2500 gives D3 = 2.5.
        /// </summary>
        public double D3
        {
            get
            {
                // Only a read made while the flag is false evaluates the formula. Every later read
                // skips straight to the return.
                if (!bD3)
                {
                    // Set before the formula so that a reference cycle leading back to D3 returns
                    // the stored value instead of re-entering this block.
                    bD3 = true;
                    // Dividing a double by 1000d cannot throw, so an exception here can only come
                    // from evaluating D244. The catch swallows it, and vD3 keeps the value it
                    // already held.
                    try
                    {
                        vD3 = D244 / 1000d;
                    }
                    catch
                    {
                    }
                }

                // Returns the stored value, so every read after the first costs one flag check and
                // a field read.
                return vD3;
            }
        }

        /// <summary>
        /// Applies the same scaling as D3 to F244, so F244 = 1200 gives F3 = 1.2.
        /// </summary>
        public double F3
        {
            get
            {
                if (!bF3)
                {
                    // Marked before evaluation, like every computed cell here. A failure in F244
                    // leaves F3 marked, and F3 is not retried on the next read.
                    bF3 = true;
                    try
                    {
                        // F244 is read through its own getter, so if it has not been computed yet,
                        // it is evaluated now, before the division.
                        vF3 = F244 / 1000d;
                    }
                    catch
                    {
                    }
                }

                return vF3;
            }
        }

        /// <summary>
        /// Converts D245 the other way from its neighbours, multiplying by 100 rather than dividing
        /// by 1000. D245 = 0.35 gives D4 = 35.
        /// </summary>
        public double D4
        {
            get
            {
                if (!bD4)
                {
                    // Setting the flag first also means a second read during a failing first
                    // evaluation sees the untouched vD4.
                    bD4 = true;
                    try
                    {
                        // If evaluating D245 throws, vD4 is left unchanged, while bD4 is already
                        // true.
                        vD4 = 100d * D245;
                    }
                    catch
                    {
                    }
                }

                return vD4;
            }
        }

        /// <summary>
        /// Divides F245 by 1000, while D4 in the same row multiplies D245 by 100, so the two
        /// columns of row 4 are scaled differently. F245 = 750 gives F4 = 0.75.
        /// </summary>
        public double F4
        {
            get
            {
                if (!bF4)
                {
                    bF4 = true;
                    try
                    {
                        // Multiplication or division of doubles never throws, so a zero or
                        // non-finite F245 passes through as 0 or a non-finite result.
                        vF4 = F245 / 1000d;
                    }
                    catch
                    {
                    }
                }

                return vF4;
            }
        }

        /// <summary>
        /// A pass-through cell with no flag or backing field. Every read evaluates D246's getter
        /// again, so D5 is only as cached as D246 is.
        /// </summary>
        public double D5
        {
            get
            {
                // There is no try block. If evaluating D246 throws, the exception reaches the
                // caller instead of being swallowed as in the computed cells.
                return D246;
            }
        }

        /// <summary>
        /// Copies G5 of the two-point sheet the first time it is read, then serves the stored copy.
        /// </summary>
        public double G5
        {
            get
            {
                if (!bG5)
                {
                    // Marked before the linked sheet is touched, so a failed first read is not
                    // repeated on later reads.
                    bG5 = true;
                    try
                    {
                        // Reading the linked cell may itself run formulas on that sheet. Its
                        // result is captured once, at the moment this line runs.
                        vG5 = mWorkbook.VELRANEX_2_point.G5;
                    }
                    catch
                    {
                    }
                }

                // After the first read, this returns the copy even if the linked sheet's G5 has
                // since changed.
                return vG5;
            }
        }

        /// <summary>
        /// Forwards D247 on every read, with no flag of its own and no exception handling.
        /// </summary>
        public double D6
        {
            get
            {
                return D247;
            }
        }

        /// <summary>
        /// The same one-time copy as G5, taken from the linked sheet's G6.
        /// </summary>
        public double G6
        {
            get
            {
                if (!bG6)
                {
                    bG6 = true;
                    try
                    {
                        // Same cell address on both sheets. A failed read leaves vG6 at its prior
                        // value while bG6 stays true.
                        vG6 = mWorkbook.VELRANEX_2_point.G6;
                    }
                    catch
                    {
                    }
                }

                return vG6;
            }
        }

        /// <summary>
        /// Forwards D248. If evaluating D248 throws, the exception reaches whoever read D7, because
        /// this getter has no try block.
        /// </summary>
        public double D7
        {
            get
            {
                return D248;
            }
        }

        /// <summary>
        /// Forwards F248, the column-F counterpart of D7, with the same lack of caching and
        /// exception handling.
        /// </summary>
        public double F7
        {
            get
            {
                return F248;
            }
        }

        /// <summary>
        /// Copies the linked sheet's G7 once, using the same cell address on both sides.
        /// </summary>
        public double G7
        {
            get
            {
                if (!bG7)
                {
                    bG7 = true;
                    try
                    {
                        // Evaluation order matches the other linked cells: flag first, then the
                        // linked read, then the store.
                        vG7 = mWorkbook.VELRANEX_2_point.G7;
                    }
                    catch
                    {
                    }
                }

                return vG7;
            }
        }

        /// <summary>
        /// Forwards D249 each time it is read, so repeated reads cost whatever D249's getter costs.
        /// </summary>
        public double D8
        {
            get
            {
                return D249;
            }
        }

        /// <summary>
        /// Forwards F249 each time it is read. It is the column-F partner of D8.
        /// </summary>
        public double F8
        {
            get
            {
                return F249;
            }
        }

        /// <summary>
        /// Copies the linked sheet's G8 once, like G5 to G7.
        /// </summary>
        public double G8
        {
            get
            {
                if (!bG8)
                {
                    bG8 = true;
                    try
                    {
                        vG8 = mWorkbook.VELRANEX_2_point.G8;
                    }
                    catch
                    {
                    }
                }

                return vG8;
            }
        }

        /// <summary>
        /// Returns column 7 of one of two lookup tables, chosen by B147. When B147 is 5, 6 or 7,
        /// the key G754 is looked up in the range named H754 to N765. Otherwise, G769 is looked up
        /// in H769 to N780. Each range named H to N spans seven columns, so index 7 is its last
        /// column, N.
        /// </summary>
        public double N8
        {
            get
            {
                if (!bN8)
                {
                    // Marked before the lookups run, so a cycle through G754, G769 or either table
                    // back to N8 returns vN8 rather than recursing.
                    bN8 = true;
                    try
                    {
                        // B147 is compared exactly with ==, so B147 = 6 gives {0, 1, 0} and the
                        // first lookup is the true branch of ExcelDouble.If, while B147 = 4 or 6.5
                        // gives {0, 0, 0}. Both lookups are arguments of ExcelDouble.If, and C#
                        // evaluates every argument before the call. So G754 and G769 are both
                        // computed on each evaluation, and an exception in either one leaves vN8
                        // unchanged, whichever table B147 selects.
                        vN8 = ExcelDouble.If(ExcelDouble.Or(new double[] { B147 == 5d ? 1d : 0d, B147 == 6d ? 1d : 0d, B147 == 7d ? 1d : 0d }), Vlookup_Range_H754_N765(G754, 7d, 0d), Vlookup_Range_H769_N780(G769, 7d, 0d));
                    }
                    catch
                    {
                    }
                }

                // After the first read, N8 keeps this result even if B147 or either lookup key
                // later holds a different value.
                return vN8;
            }
        }

        /// <summary>
        /// Copies the linked sheet's G10 the first time it is read.
        /// </summary>
        public double G10
        {
            get
            {
                if (!bG10)
                {
                    bG10 = true;
                    try
                    {
                        // Evaluated once. If the linked sheet is recalculated afterwards, G10
                        // still returns this copy until bG10 is cleared.
                        vG10 = mWorkbook.VELRANEX_2_point.G10;
                    }
                    catch
                    {
                    }
                }

                return vG10;
            }
        }

        /// <summary>
        /// Copies the linked sheet's G11 once, like G10.
        /// </summary>
        public double G11
        {
            get
            {
                if (!bG11)
                {
                    bG11 = true;
                    try
                    {
                        // A failure here leaves vG11 at its prior value, and the flag set above
                        // stops any retry.
                        vG11 = mWorkbook.VELRANEX_2_point.G11;
                    }
                    catch
                    {
                    }
                }

                return vG11;
            }
        }

        /// <summary>
        /// Takes the linked sheet's F3, not its F12, so unlike the G cells the address differs
        /// between the two sheets.
        /// </summary>
        public double F12
        {
            get
            {
                if (!bF12)
                {
                    // Set before the linked read, matching every other computed cell in this
                    // class.
                    bF12 = true;
                    try
                    {
                        // An exception raised while the linked sheet evaluates its F3 is swallowed
                        // here too, so F12 stays at its prior backing value.
                        vF12 = mWorkbook.VELRANEX_2_point.F3;
                    }
                    catch
                    {
                    }
                }

                // Returns the stored copy on every read after the first.
                return vF12;
            }
        }
    }
}
