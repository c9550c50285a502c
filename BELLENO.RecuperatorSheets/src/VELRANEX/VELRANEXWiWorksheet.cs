/*
 * Computes a spreadsheet in code: each cell is a property that works out its formula on first read
 * and then returns the stored result. Input cells copy values from the SA_He and RA_Co sheets of
 * the workbook held in mWorkbook. Many rows place the two sheets' readings side by side, SA_He in
 * column D and RA_Co in column E. Derived cells build differences, percentage interpolations,
 * midpoints, ratios and 0/1 checks from those inputs. Reading one cell can pull in others, so the
 * formula references set the order of evaluation, not the order of declaration. Each cached cell
 * pairs a public b-prefixed flag with a v-prefixed backing value, and clearing the flag makes that
 * cell recompute on its next read.
 */
using System;
using BELLENO.Data;
#nullable disable
namespace BELLENO.VELRANEX
{
  public partial class VELRANEXWiWorksheet : FastSpreadsheet, IRecuperatorAgentWorksheet
  {
    /// <summary>
    /// F3 is a plain stored value, not a cached cell. No getter or flag guards it, so it holds
    /// whatever a caller assigns, and 0.0 until then.
    /// </summary>
    public double F3;
    /// <summary>
    /// Each b-prefixed flag records that its cell has been evaluated. The matching getter sets the
    /// flag on first read and afterwards only returns the backing value. Resetting a flag to false
    /// is what makes that one cell work out its formula again. Dependent cells keep their own
    /// flags, so they are not refreshed with it.
    /// </summary>
    public bool bF4;
    public bool bD6;
    public bool bE6;
    public bool bI6;
    public bool bJ6;
    public bool bD7;
    public bool bE7;
    public bool bI7;
    public bool bD8;
    public bool bE8;
    public bool bF8;
    public bool bI10;
    public bool bE12;
    public bool bI12;
    public bool bE13;
    public bool bI13;
    public bool bD14;
    public bool bE14;
    public bool bD15;
    public bool bE15;
    public bool bH15;
    public bool bE16;
    public bool bI18;
    public bool bN19;
    public bool bE20;
    public bool bN20;
    public bool bE21;
    public bool bN21;
    public bool bD22;
    public bool bE22;
    public bool bD23;
    public bool bE23;
    public bool bA24;
    public bool bE24;
    public bool bA25;
    public bool bC25;
    public bool bE25;
    public bool bD30;
    public bool bE30;
    public bool bD31;
    public bool bE31;
    public bool bD32;
    public bool bE32;
    public bool bI32;
    public bool bD33;
    public bool bE33;
    /// <summary>
    /// K35 is a stored double like F3, not a cached cell. None of the getters here assign it.
    /// </summary>
    public double K35;
    public bool bD37;
    public bool bE37;
    public bool bG37;
    public bool bH37;
    public bool bD38;
    public bool bE38;
    public bool bG38;
    public bool bH38;
    public bool bI38;
    public bool bJ38;
    public bool bK38;
    public bool bD39;
    public bool bE39;
    public bool bG39;
    public bool bH39;
    public bool bG40;
    public bool bH40;
    public bool bG41;
    public bool bH41;
    public bool bD42;
    public bool bE42;
    public bool bG42;
    public bool bH42;
    public bool bJ42;
    public bool bK42;
    public bool bG43;
    public bool bH43;
    public bool bI43;
    public bool bD44;
    public bool bE44;
    public bool bD45;
    public bool bE45;
    public bool bD46;
    public bool bE46;
    public bool bG46;
    public bool bP46;
    public bool bQ46;
    public bool bD47;
    public bool bE47;
    public bool bG47;
    public bool bD48;
    public bool bE48;
    public bool bH48;
    public bool bD49;
    public bool bE49;
    public bool bH49;
    public double P49;
    public bool bD50;
    public bool bE50;
    public bool bR51;
    public bool bD52;
    public bool bE52;
    public bool bR52;
    public bool bR53;
    public bool bD57;
    public bool bE57;
    public bool bD58;
    public bool bE58;
    public bool bD59;
    public bool bE59;
    public bool bH62;
    public bool bH63;
    public bool bH64;
    public bool bH65;
    public bool bL65;
    public bool bA67;
    public bool bI67;
    public bool bA68;
    public bool bI68;
    public bool bF111;
    public bool bG111;
    public bool bH111;
    public bool bI111;
    public bool bJ111;
    /// <summary>
    /// L111 sits among the row-111 flags but is a stored double, read and written directly with no
    /// flag of its own.
    /// </summary>
    public double L111;
    public bool bM111;
    public bool bA112;
    public bool bF112;
    public bool bG112;
    public bool bH112;
    public bool bI112;
    public bool bJ112;
    public bool bM112;
    public bool bA113;
    public bool bF113;
    public bool bG113;
    public bool bH113;
    public bool bI113;
    public bool bJ113;
    public bool bM113;
    public bool bF114;
    public bool bG114;
    public bool bH114;
    public bool bI114;
    public bool bJ114;
    public bool bM114;
    public bool bF115;
    public bool bG115;
    public bool bH115;
    public bool bI115;
    public bool bJ115;
    public bool bM115;
    public bool bF116;
    public bool bG116;
    public bool bH116;
    public bool bI116;
    public bool bJ116;
    public bool bM116;
    public bool bF117;
    public bool bG117;
    public bool bH117;
    public bool bI117;
    public bool bJ117;
    public bool bM117;
    public bool bF118;
    public bool bG118;
    public bool bH118;
    public bool bI118;
    public bool bJ118;
    public bool bM118;
    public bool bF119;
    public bool bG119;
    public bool bH119;
    public bool bI119;
    public bool bJ119;
    public bool bM119;
    public bool bF120;
    public bool bG120;
    public bool bH120;
    public bool bI120;
    public bool bJ120;
    public bool bM120;
    public bool bF121;
    public bool bG121;
    public bool bH121;
    public bool bI121;
    public bool bJ121;
    public bool bM121;
    public bool bF122;
    public bool bG122;
    public bool bH122;
    public bool bI122;
    public bool bJ122;
    public bool bM122;
    public bool bF123;
    public bool bG123;
    public bool bH123;
    public bool bI123;
    public bool bJ123;
    public bool bM123;
    public bool bF124;
    public bool bG124;
    public bool bH124;
    public bool bI124;
    public bool bJ124;
    public bool bM124;
    public bool bF125;
    public bool bG125;
    public bool bH125;
    public bool bI125;
    public bool bJ125;
    public bool bM125;
    public bool bF126;
    public bool bG126;
    public bool bH126;
    public bool bI126;
    public bool bJ126;
    public bool bM126;
    public bool bJ127;
    public bool bM127;
    /// <summary>
    /// D177, like the other double fields mixed in with the flags from here down, is a plain value
    /// that callers set directly. It is never produced by a getter here.
    /// </summary>
    public double D177;
    public bool bD180;
    public bool bD183;
    public bool bD184;
    public bool bD185;
    public bool bD186;
    public bool bD187;
    public bool bD188;
    public bool bD191;
    public bool bD192;
    public bool bH607;
    public bool bH608;
    public double C612;
    public bool bD612;
    public bool bD613;
    public bool bD614;
    public bool bD615;
    public bool bD616;
    public bool bD617;
    public double E617;
    public bool bD618;
    public double E618;
    public bool bD619;
    public double E619;
    public bool bD620;
    public double E620;
    public double C624;
    public bool bD624;
    public bool bD625;
    public bool bD626;
    public bool bD627;
    public bool bD628;
    public bool bD629;
    public bool bD630;
    public bool bD631;
    public double E631;
    public bool bD632;
    public double E632;
    public bool bD638;
    public bool bE638;
    public bool bF638;
    public bool bG638;
    public bool bH638;
    public double D648;
    public double G648;
    public double D649;
    public double G649;
    public double D650;
    public double F650;
    public double G650;
    public bool bD656;
    public bool bE656;
    public bool bF656;
    public bool bG656;
    public bool bH656;
    public double E662;
    public double D663;
    public double E663;
    public double G663;
    public double D664;
    public double E664;
    public double G664;
    public bool bD670;
    public bool bE670;
    public bool bF670;
    public bool bG670;
    public bool bH670;
    public double E676;
    public double D677;
    public double E677;
    public double G677;
    public double D678;
    public double E678;
    public double G678;
    public bool bD684;
    public bool bE684;
    public bool bF684;
    public bool bG684;
    public bool bH684;
    public double E690;
    public double D691;
    public double E691;
    public double G691;
    public double D692;
    public double E692;
    public double G692;
    public bool bD698;
    public bool bE698;
    public bool bF698;
    public bool bG698;
    public bool bH698;
    public double E704;
    public double D705;
    public double E705;
    public double G705;
    public double D706;
    public double E706;
    public double G706;
    public bool bD712;
    public bool bE712;
    public bool bF712;
    public bool bG712;
    public bool bH712;
    public double E717;
    public double E718;
    public double D719;
    public double E719;
    public double G719;
    public double D720;
    public double E720;
    public double G720;
    public bool bD726;
    public bool bE726;
    public bool bF726;
    public bool bG726;
    public bool bH726;
    public double E731;
    public double E732;
    public double D733;
    public double E733;
    public double F733;
    public double G733;
    public double D734;
    public double E734;
    public double F734;
    public double G734;
    public bool bD740;
    public bool bE740;
    public bool bF740;
    public bool bG740;
    public bool bH740;
    public double E745;
    public double E746;
    public double D747;
    public double E747;
    public double F747;
    public double G747;
    public double D748;
    public double E748;
    public double F748;
    public double G748;
    public bool bD754;
    public bool bE754;
    public bool bF754;
    public bool bG754;
    public bool bH754;
    public double E760;
    public double D761;
    public double E761;
    public double G761;
    public double D762;
    public double E762;
    public double G762;
    public bool bD768;
    public bool bE768;
    public bool bF768;
    public bool bG768;
    public bool bH768;
    public double E774;
    public double D775;
    public double E775;
    public double G775;
    public double D776;
    public double E776;
    public double G776;
    public bool bD782;
    public bool bE782;
    public bool bF782;
    public bool bG782;
    public bool bH782;
    public double E788;
    public double D789;
    public double E789;
    public double G789;
    public double D790;
    public double E790;
    public double G790;
    public bool bD796;
    public bool bE796;
    public bool bF796;
    public bool bG796;
    public bool bH796;
    public double E802;
    public double D803;
    public double E803;
    public double G803;
    public double D804;
    public double E804;
    public double G804;
    public bool bD810;
    public bool bE810;
    public bool bF810;
    public bool bG810;
    public bool bH810;
    public double E815;
    public double E816;
    public double D817;
    public double E817;
    public double G817;
    public double D818;
    public double E818;
    public double G818;
    public bool bD824;
    public bool bE824;
    public bool bF824;
    public bool bG824;
    public bool bH824;
    public double E829;
    public double E830;
    public double D831;
    public double E831;
    public double F831;
    public double G831;
    public double D832;
    public double E832;
    public double F832;
    public double G832;
    public bool bD838;
    public bool bE838;
    public bool bF838;
    public bool bG838;
    public bool bH838;
    public double E843;
    public double E844;
    public double D845;
    public double E845;
    public double F845;
    public double G845;
    public double D846;
    public double E846;
    public double F846;
    public double G846;
    public double C849;
    public bool bF849;
    public bool bG849;
    public bool bH849;
    public bool bI849;
    public bool bJ849;
    public bool bB850;
    public bool bF850;
    public bool bH850;
    public bool bI850;
    public bool bJ850;
    public bool bB851;
    public bool bF851;
    public bool bH851;
    public bool bI851;
    public bool bJ851;
    public bool bB852;
    public bool bF852;
    public bool bJ852;
    public bool bB853;
    public bool bF853;
    public bool bJ853;
    public bool bB854;
    public bool bF854;
    public bool bJ854;
    public bool bB855;
    public bool bF855;
    public bool bB856;
    public bool bF856;
    public bool bJ856;
    public double C861;
    public bool bF861;
    public bool bG861;
    public bool bH861;
    public bool bI861;
    public bool bJ861;
    public bool bB862;
    public bool bF862;
    public bool bH862;
    public bool bI862;
    public bool bJ862;
    public bool bB863;
    public bool bF863;
    public bool bH863;
    public bool bI863;
    public bool bJ863;
    public bool bB864;
    public bool bF864;
    public bool bJ864;
    public bool bB865;
    public bool bF865;
    public bool bJ865;
    public bool bB866;
    public bool bF866;
    public bool bJ866;
    public bool bB867;
    public bool bF867;
    public bool bB868;
    public bool bF868;
    public bool bJ868;
    public double C873;
    public bool bF873;
    public bool bG873;
    public bool bH873;
    public bool bI873;
    public bool bJ873;
    public bool bB874;
    public bool bF874;
    public bool bH874;
    public bool bI874;
    public bool bJ874;
    public bool bB875;
    public bool bF875;
    public bool bH875;
    public bool bI875;
    public bool bJ875;
    public bool bB876;
    public bool bF876;
    public bool bJ876;
    public bool bB877;
    public bool bF877;
    public bool bJ877;
    public bool bB878;
    public bool bF878;
    public bool bJ878;
    public bool bB879;
    public bool bF879;
    public bool bB880;
    public bool bF880;
    public bool bJ880;
    public double C885;
    public bool bF885;
    public bool bG885;
    public bool bH885;
    public bool bI885;
    public bool bJ885;
    public bool bB886;
    public bool bF886;
    public bool bH886;
    public bool bI886;
    public bool bJ886;
    public bool bB887;
    public bool bF887;
    public bool bH887;
    public bool bI887;
    public bool bJ887;
    public bool bB888;
    public bool bF888;
    public bool bJ888;
    public bool bB889;
    public bool bF889;
    public bool bJ889;
    public bool bB890;
    public bool bF890;
    public bool bJ890;
    public bool bB891;
    public bool bF891;
    public bool bB892;
    public bool bF892;
    public bool bJ892;
    public double C897;
    public bool bF897;
    public bool bG897;
    public bool bH897;
    public bool bI897;
    public bool bJ897;
    public bool bB898;
    public bool bF898;
    public bool bH898;
    public bool bI898;
    public bool bJ898;
    public bool bB899;
    public bool bF899;
    public bool bH899;
    public bool bI899;
    public bool bJ899;
    public bool bB900;
    public bool bF900;
    public bool bJ900;
    public bool bB901;
    public bool bF901;
    public bool bJ901;
    public bool bB902;
    public bool bF902;
    public bool bJ902;
    public bool bB903;
    public bool bF903;
    public bool bB904;
    public bool bF904;
    public bool bJ904;
    public double C909;
    public bool bF909;
    public bool bG909;
    public bool bH909;
    public bool bI909;
    public bool bJ909;
    public bool bB910;
    public bool bF910;
    public bool bH910;
    public bool bI910;
    public bool bJ910;
    public bool bB911;
    public bool bF911;
    public bool bH911;
    public bool bI911;
    public bool bJ911;
    public bool bB912;
    public bool bF912;
    public bool bJ912;
    public bool bB913;
    public bool bF913;
    public bool bJ913;
    public bool bB914;
    public bool bF914;
    public bool bJ914;
    public bool bB915;
    public bool bF915;
    public bool bB916;
    public bool bF916;
    public bool bJ916;
    public double C921;
    public bool bF921;
    public bool bG921;
    public bool bH921;
    public bool bI921;
    public bool bJ921;
    public bool bB922;
    public bool bF922;
    public bool bH922;
    public bool bI922;
    public bool bJ922;
    public bool bB923;
    public bool bF923;
    public bool bH923;
    public bool bI923;
    public bool bJ923;
    public bool bB924;
    public bool bF924;
    public bool bJ924;
    public bool bB925;
    public bool bF925;
    public bool bJ925;
    public bool bB926;
    public bool bF926;
    public bool bJ926;
    public bool bB927;
    public bool bF927;
    public bool bB928;
    public bool bF928;
    public bool bJ928;
    public double C933;
    public bool bF933;
    public bool bG933;
    public bool bH933;
    public bool bI933;
    public bool bJ933;
    public bool bB934;
    public bool bF934;
    public bool bH934;
    public bool bI934;
    public bool bJ934;
    public bool bB935;
    public bool bF935;
    public bool bH935;
    public bool bI935;
    public bool bJ935;
    public bool bB936;
    public bool bF936;
    public bool bJ936;
    public bool bB937;
    public bool bF937;
    public bool bJ937;
    public bool bB938;
    public bool bF938;
    public bool bJ938;
    public bool bB939;
    public bool bF939;
    public bool bB940;
    public bool bF940;
    public bool bJ940;
    public bool bD948;
    public bool bE948;
    public bool bF948;
    public bool bG948;
    public bool bH948;
    public double F954;
    public double D955;
    public double F955;
    public double G955;
    public double D956;
    public double E956;
    public double F956;
    public double G956;
    public bool bD962;
    public bool bE962;
    public bool bF962;
    public bool bG962;
    public bool bH962;
    public double D968;
    public double E968;
    public double G968;
    public double D969;
    public double E969;
    public double F969;
    public double G969;
    public double D970;
    public double E970;
    public double F970;
    public double G970;
    public bool bD976;
    public bool bE976;
    public bool bF976;
    public bool bG976;
    public bool bH976;
    public double E983;
    public double D984;
    public double E984;
    public double F984;
    public double G984;
    public bool bD990;
    public bool bE990;
    public bool bF990;
    public bool bG990;
    public bool bH990;
    public double D997;
    public double F997;
    public double G997;
    public double D998;
    public double E998;
    public double F998;
    public double G998;
    public bool bD1004;
    public bool bE1004;
    public bool bF1004;
    public bool bG1004;
    public bool bH1004;
    public double D1010;
    public double D1011;
    public double E1011;
    public double F1011;
    public double G1011;
    public double D1012;
    public double E1012;
    public double F1012;
    public double G1012;
    public bool bD1018;
    public bool bE1018;
    public bool bF1018;
    public bool bG1018;
    public bool bH1018;
    public double D1023;
    public double D1024;
    public double F1024;
    public double D1025;
    public double F1025;
    public double D1026;
    public double E1026;
    public double F1026;
    public double G1026;
    public bool bD1033;
    public bool bE1033;
    public bool bF1033;
    public bool bG1033;
    public bool bH1033;
    public double G1041;
    public double D1042;
    public double G1042;
    public double D1043;
    public double F1043;
    public double G1043;
    public bool bD1050;
    public bool bE1050;
    public bool bF1050;
    public bool bG1050;
    public bool bH1050;
    public double D1058;
    public double F1058;
    public double D1059;
    public double F1059;
    public double D1060;
    public double F1060;
    public double G1060;
    public bool bF1064;
    public bool bD1067;
    public bool bE1067;
    public bool bF1067;
    public bool bG1067;
    public bool bH1067;
    public double F1071;
    public double E1072;
    public double F1072;
    public double D1073;
    public double E1073;
    public double F1073;
    public double G1073;
    public double D1074;
    public double E1074;
    public double F1074;
    public double G1074;
    public bool bF1078;
    public bool bD1081;
    public bool bE1081;
    public bool bF1081;
    public bool bG1081;
    public bool bH1081;
    public double F1085;
    public double E1086;
    public double F1086;
    public double D1087;
    public double E1087;
    public double F1087;
    public double G1087;
    public double D1088;
    public double E1088;
    public double F1088;
    public double G1088;
    public bool bF1092;
    public bool bD1095;
    public bool bE1095;
    public bool bF1095;
    public bool bG1095;
    public bool bH1095;
    public double F1099;
    public double E1100;
    public double F1100;
    public double D1101;
    public double E1101;
    public double F1101;
    public double G1101;
    public double D1102;
    public double E1102;
    public double F1102;
    public double G1102;
    public bool bF1106;
    public bool bD1109;
    public bool bE1109;
    public bool bF1109;
    public bool bG1109;
    public bool bH1109;
    public double F1113;
    public double E1114;
    public double F1114;
    public double D1115;
    public double E1115;
    public double F1115;
    public double D1116;
    public double E1116;
    public double F1116;
    public bool bF1120;
    public bool bD1123;
    public bool bE1123;
    public bool bF1123;
    public bool bG1123;
    public bool bH1123;
    public double E1128;
    public double F1128;
    public double D1129;
    public double E1129;
    public double F1129;
    public double D1130;
    public double E1130;
    public double F1130;
    /// <summary>
    /// Every cross-sheet read goes through this reference to reach its SA_He and RA_Co sheets. If
    /// it is null, or a sheet access throws, the getter's bare catch swallows the exception. The
    /// flag has already been set by then, so the cell keeps returning whatever its backing field
    /// held, and it is not retried until the flag is cleared.
    /// </summary>
    private CCSBWorkbook mWorkbook;
    /// <summary>
    /// P33 and P42 are stored doubles like F3. They are assigned directly, not derived from other
    /// cells.
    /// </summary>
    public double P33;
    public double P42;

    /// <summary>
    /// Copies SA_He cell F13 on first read. Later reads return that copy even if SA_He changes,
    /// until bF4 is cleared.
    /// </summary>
    public double F4
    {
      get
      {
        if (!this.bF4)
        {
          // The flag is set before the formula runs. A formula that comes back to this cell,
          // directly or through other cells, then gets the current backing value instead of
          // recursing without end. It also means a read that throws is not attempted again on the
          // next access.
          this.bF4 = true;
          try
          {
            this.vF4 = this.mWorkbook.SA_He.F13;
          }
          catch
          {
          }
        }
        return this.vF4;
      }
    }

    /// <summary>
    /// An uncached alias: every read goes straight to J5, so E5 is only as fresh as J5's own cache.
    /// </summary>
    public double E5 => this.J5;

    /// <summary>
    /// D6 takes SA_He.D3 while E6 takes RA_Co.D3. Rows 6 to 8 follow this pattern, putting the same
    /// source cell from the two sheets side by side, SA_He in D and RA_Co in E.
    /// </summary>
    public double D6
    {
      get
      {
        if (!this.bD6)
        {
          this.bD6 = true;
          try
          {
            this.vD6 = this.mWorkbook.SA_He.D3;
          }
          catch
          {
          }
        }
        return this.vD6;
      }
    }

    public double E6
    {
      get
      {
        if (!this.bE6)
        {
          this.bE6 = true;
          try
          {
            this.vE6 = this.mWorkbook.RA_Co.D3;
          }
          catch
          {
          }
        }
        return this.vE6;
      }
    }

    /// <summary>
    /// A 0/1 check that the two sheets agree on row 6 within 0.001. For example, D6 = 5.0005 and E6
    /// = 5 give J6 = 0.0005, which passes, while a gap of 0.002 fails. The comparison goes to
    /// ExcelDouble.And as a bool, whereas I7, I32 and I38 first turn each comparison into 1.0 or
    /// 0.0.
    /// </summary>
    public double I6
    {
      get
      {
        if (!this.bI6)
        {
          this.bI6 = true;
          try
          {
            this.vI6 = ExcelDouble.And(ExcelDouble.Abs(this.J6) <= 0.001);
          }
          catch
          {
          }
        }
        return this.vI6;
      }
    }

    /// <summary>
    /// A signed difference, SA_He minus RA_Co. Reading it forces D6 and E6 to load, so the first
    /// read of I6 fills three caches.
    /// </summary>
    public double J6
    {
      get
      {
        if (!this.bJ6)
        {
          this.bJ6 = true;
          try
          {
            this.vJ6 = this.D6 - this.E6;
          }
          catch
          {
          }
        }
        return this.vJ6;
      }
    }

    public double D7
    {
      get
      {
        if (!this.bD7)
        {
          this.bD7 = true;
          try
          {
            this.vD7 = this.mWorkbook.SA_He.D4;
          }
          catch
          {
          }
        }
        return this.vD7;
      }
    }

    public double E7
    {
      get
      {
        if (!this.bE7)
        {
          this.bE7 = true;
          try
          {
            this.vE7 = this.mWorkbook.RA_Co.D4;
          }
          catch
          {
          }
        }
        return this.vE7;
      }
    }

    /// <summary>
    /// Passes only when both row-7 inputs are non-negative. Zero counts as passing because the
    /// tests use &gt;=, so D7 = 0 and E7 = 3 both yield 1.0 before the And.
    /// </summary>
    public double I7
    {
      get
      {
        if (!this.bI7)
        {
          this.bI7 = true;
          try
          {
            this.vI7 = ExcelDouble.And(this.D7 >= 0.0 ? 1.0 : 0.0, this.E7 >= 0.0 ? 1.0 : 0.0);
          }
          catch
          {
          }
        }
        return this.vI7;
      }
    }

    public double D8
    {
      get
      {
        if (!this.bD8)
        {
          this.bD8 = true;
          try
          {
            this.vD8 = this.mWorkbook.SA_He.D5;
          }
          catch
          {
          }
        }
        return this.vD8;
      }
    }

    public double E8
    {
      get
      {
        if (!this.bE8)
        {
          this.bE8 = true;
          try
          {
            this.vE8 = this.mWorkbook.RA_Co.D5;
          }
          catch
          {
          }
        }
        return this.vE8;
      }
    }

    /// <summary>
    /// F8 has only an RA_Co source, RA_Co.F5. No SA_He counterpart sits beside it in this row.
    /// </summary>
    public double F8
    {
      get
      {
        if (!this.bF8)
        {
          this.bF8 = true;
          try
          {
            this.vF8 = this.mWorkbook.RA_Co.F5;
          }
          catch
          {
          }
        }
        return this.vF8;
      }
    }

    /// <summary>
    /// I10 reads SA_He.I8 and I18 reads RA_Co.I8, so the same source cell from the two sheets lands
    /// eight rows apart here rather than side by side.
    /// </summary>
    public double I10
    {
      get
      {
        if (!this.bI10)
        {
          this.bI10 = true;
          try
          {
            this.vI10 = this.mWorkbook.SA_He.I8;
          }
          catch
          {
          }
        }
        return this.vI10;
      }
    }

    /// <summary>
    /// Moves D5 percent of the way from D12 toward D20. With D12 = 20, D20 = 60 and D5 = 50, the
    /// result is 20 + 40 × 0.5 = 40. D5 = 0 returns D12 and D5 = 100 returns D20.
    /// </summary>
    public double E12
    {
      get
      {
        if (!this.bE12)
        {
          this.bE12 = true;
          try
          {
            this.vE12 = this.D12 + (this.D20 - this.D12) * this.D5 / 100.0;
          }
          catch
          {
          }
        }
        return this.vE12;
      }
    }

    /// <summary>
    /// The midpoint between E12 and D20. With the numbers above, E12 = 40 and D20 = 60 give 40 + 20
    /// / 2 = 50.
    /// </summary>
    public double I12
    {
      get
      {
        if (!this.bI12)
        {
          this.bI12 = true;
          try
          {
            this.vI12 = this.E12 + (this.D20 - this.E12) / 2.0;
          }
          catch
          {
          }
        }
        return this.vI12;
      }
    }

    /// <summary>
    /// Rows 13 to 16 all come from SA_He, taking cells E15, D19, E19, D21, E21 and E22. In these
    /// rows the D and E columns keep their source columns instead of standing for the two sheets.
    /// </summary>
    public double E13
    {
      get
      {
        if (!this.bE13)
        {
          this.bE13 = true;
          try
          {
            this.vE13 = this.mWorkbook.SA_He.E15;
          }
          catch
          {
          }
        }
        return this.vE13;
      }
    }

    /// <summary>
    /// The midpoint between E20 and D12. With E20 = 50 and D12 = 20 it gives 50 − 30 / 2 = 35.
    /// Reading it evaluates E20 and therefore J5.
    /// </summary>
    public double I13
    {
      get
      {
        if (!this.bI13)
        {
          this.bI13 = true;
          try
          {
            this.vI13 = this.E20 + (this.D12 - this.E20) / 2.0;
          }
          catch
          {
          }
        }
        return this.vI13;
      }
    }

    public double D14
    {
      get
      {
        if (!this.bD14)
        {
          this.bD14 = true;
          try
          {
            this.vD14 = this.mWorkbook.SA_He.D19;
          }
          catch
          {
          }
        }
        return this.vD14;
      }
    }

    public double E14
    {
      get
      {
        if (!this.bE14)
        {
          this.bE14 = true;
          try
          {
            this.vE14 = this.mWorkbook.SA_He.E19;
          }
          catch
          {
          }
        }
        return this.vE14;
      }
    }

    public double D15
    {
      get
      {
        if (!this.bD15)
        {
          this.bD15 = true;
          try
          {
            this.vD15 = this.mWorkbook.SA_He.D21;
          }
          catch
          {
          }
        }
        return this.vD15;
      }
    }

    public double E15
    {
      get
      {
        if (!this.bE15)
        {
          this.bE15 = true;
          try
          {
            this.vE15 = this.mWorkbook.SA_He.E21;
          }
          catch
          {
          }
        }
        return this.vE15;
      }
    }

    /// <summary>
    /// The current time is captured once and cached. Later reads keep returning that same moment,
    /// so the value only moves forward after bH15 is cleared.
    /// </summary>
    public double H15
    {
      get
      {
        if (!this.bH15)
        {
          this.bH15 = true;
          try
          {
            this.vH15 = ExcelDouble.Now();
          }
          catch
          {
          }
        }
        return this.vH15;
      }
    }

    /// <summary>
    /// I15 and I16 are uncached pass-throughs to P46 and Q46, which have their own flags, bP46 and
    /// bQ46.
    /// </summary>
    public double I15 => this.P46;

    public double E16
    {
      get
      {
        if (!this.bE16)
        {
          this.bE16 = true;
          try
          {
            this.vE16 = this.mWorkbook.SA_He.E22;
          }
          catch
          {
          }
        }
        return this.vE16;
      }
    }

    public double I16 => this.Q46;

    public double I18
    {
      get
      {
        if (!this.bI18)
        {
          this.bI18 = true;
          try
          {
            this.vI18 = this.mWorkbook.RA_Co.I8;
          }
          catch
          {
          }
        }
        return this.vI18;
      }
    }

    /// <summary>
    /// The denominator E12 − D12 works out to (D20 − D12) × D5 / 100. With D6 = 5, D12 = 20, D20 =
    /// 60 and D5 = 50 that is 20, giving 5000 / 20 = 250. If D5 is 0 or D20 equals D12, double
    /// division returns infinity or NaN instead of throwing, so the catch plays no part.
    /// </summary>
    public double N19
    {
      get
      {
        if (!this.bN19)
        {
          this.bN19 = true;
          try
          {
            this.vN19 = 1000.0 * this.D6 / (this.E12 - this.D12);
          }
          catch
          {
          }
        }
        return this.vN19;
      }
    }

    /// <summary>
    /// The mirror of E12: it steps J5 percent back from D20 toward D12. With D20 = 60, D12 = 20 and
    /// J5 = 25 it gives 60 − 25 × 40 / 100 = 50. J5 = 0 leaves D20 and J5 = 100 reaches D12.
    /// </summary>
    public double E20
    {
      get
      {
        if (!this.bE20)
        {
          this.bE20 = true;
          try
          {
            this.vE20 = this.D20 - this.J5 * (this.D20 - this.D12) / 100.0;
          }
          catch
          {
          }
        }
        return this.vE20;
      }
    }

    /// <summary>
    /// Resolves through two aliases, L20 to A26 to D180. The only cached value on that path is D180
    /// under bD180.
    /// </summary>
    public double L20 => this.A26;

    /// <summary>
    /// Shares the numerator 1000 × D6 with N19 and N21 and differs only in dividing by D28 − D29.
    /// Equal D28 and D29 give infinity or NaN, not an exception.
    /// </summary>
    public double N20
    {
      get
      {
        if (!this.bN20)
        {
          this.bN20 = true;
          try
          {
            this.vN20 = 1000.0 * this.D6 / (this.D28 - this.D29);
          }
          catch
          {
          }
        }
        return this.vN20;
      }
    }

    /// <summary>
    /// Rows 21 to 25 come from RA_Co. E21, D22 and E22 read RA_Co's E15, D19 and E19, the same
    /// source cells that E13 and D14/E14 read from SA_He, eight rows lower.
    /// </summary>
    public double E21
    {
      get
      {
        if (!this.bE21)
        {
          this.bE21 = true;
          try
          {
            this.vE21 = this.mWorkbook.RA_Co.E15;
          }
          catch
          {
          }
        }
        return this.vE21;
      }
    }

    /// <summary>
    /// The denominator D20 − E20 equals J5 × (D20 − D12) / 100. With D6 = 5, J5 = 25, D20 = 60 and
    /// D12 = 20 that is 10, so the result is 5000 / 10 = 500. J5 = 0 yields infinity or NaN rather
    /// than an exception.
    /// </summary>
    public double N21
    {
      get
      {
        if (!this.bN21)
        {
          this.bN21 = true;
          try
          {
            this.vN21 = 1000.0 * this.D6 / (this.D20 - this.E20);
          }
          catch
          {
          }
        }
        return this.vN21;
      }
    }

    public double D22
    {
      get
      {
        if (!this.bD22)
        {
          this.bD22 = true;
          try
          {
            this.vD22 = this.mWorkbook.RA_Co.D19;
          }
          catch
          {
          }
        }
        return this.vD22;
      }
    }

    public double E22
    {
      get
      {
        if (!this.bE22)
        {
          this.bE22 = true;
          try
          {
            this.vE22 = this.mWorkbook.RA_Co.E19;
          }
          catch
          {
          }
        }
        return this.vE22;
      }
    }

    public double D23
    {
      get
      {
        if (!this.bD23)
        {
          this.bD23 = true;
          try
          {
            this.vD23 = this.mWorkbook.RA_Co.D23;
          }
          catch
          {
          }
        }
        return this.vD23;
      }
    }

    public double E23
    {
      get
      {
        if (!this.bE23)
        {
          this.bE23 = true;
          try
          {
            this.vE23 = this.mWorkbook.RA_Co.E23;
          }
          catch
          {
          }
        }
        return this.vE23;
      }
    }

    public double A24
    {
      get
      {
        if (!this.bA24)
        {
          this.bA24 = true;
          try
          {
            this.vA24 = this.mWorkbook.RA_Co.A24;
          }
          catch
          {
          }
        }
        return this.vA24;
      }
    }

    public double E24
    {
      get
      {
        if (!this.bE24)
        {
          this.bE24 = true;
          try
          {
            this.vE24 = this.mWorkbook.RA_Co.E24;
          }
          catch
          {
          }
        }
        return this.vE24;
      }
    }

    /// <summary>
    /// Row 25 does not read row 25 of RA_Co. A25, C25 and E25 take cells A21, C20 and E21, while
    /// A24 and E24 read their own row.
    /// </summary>
    public double A25
    {
      get
      {
        if (!this.bA25)
        {
          this.bA25 = true;
          try
          {
            this.vA25 = this.mWorkbook.RA_Co.A21;
          }
          catch
          {
          }
        }
        return this.vA25;
      }
    }

    public double C25
    {
      get
      {
        if (!this.bC25)
        {
          this.bC25 = true;
          try
          {
            this.vC25 = this.mWorkbook.RA_Co.C20;
          }
          catch
          {
          }
        }
        return this.vC25;
      }
    }

    public double E25
    {
      get
      {
        if (!this.bE25)
        {
          this.bE25 = true;
          try
          {
            this.vE25 = this.mWorkbook.RA_Co.E21;
          }
          catch
          {
          }
        }
        return this.vE25;
      }
    }

    public double A26 => this.D180;

    /// <summary>
    /// E28 and E29 cross over: E28 returns D29 and E29 returns D28. Swapping either target changes
    /// which way round the pair appears.
    /// </summary>
    public double E28 => this.D29;

    public double E29 => this.D28;

    /// <summary>
    /// M29 through M32 are uncached pass-throughs to A40, A43, A60 and A33. M38 also resolves to
    /// A40, so M29 and M38 always read the same value.
    /// </summary>
    public double M29 => this.A40;

    /// <summary>
    /// Rows 30, 31 and 33 take column F of both sheets, F33, F34 and F35, and put SA_He in D and
    /// RA_Co in E.
    /// </summary>
    public double D30
    {
      get
      {
        if (!this.bD30)
        {
          this.bD30 = true;
          try
          {
            this.vD30 = this.mWorkbook.SA_He.F33;
          }
          catch
          {
          }
        }
        return this.vD30;
      }
    }

    public double E30
    {
      get
      {
        if (!this.bE30)
        {
          this.bE30 = true;
          try
          {
            this.vE30 = this.mWorkbook.RA_Co.F33;
          }
          catch
          {
          }
        }
        return this.vE30;
      }
    }

    public double M30 => this.A43;

    public double D31
    {
      get
      {
        if (!this.bD31)
        {
          this.bD31 = true;
          try
          {
            this.vD31 = this.mWorkbook.SA_He.F34;
          }
          catch
          {
          }
        }
        return this.vD31;
      }
    }

    public double E31
    {
      get
      {
        if (!this.bE31)
        {
          this.bE31 = true;
          try
          {
            this.vE31 = this.mWorkbook.RA_Co.F34;
          }
          catch
          {
          }
        }
        return this.vE31;
      }
    }

    public double M31 => this.A60;

    /// <summary>
    /// Unlike its neighbours, row 32 reads a different row on each sheet: SA_He.D531 for D32 and
    /// RA_Co.D825 for E32.
    /// </summary>
    public double D32
    {
      get
      {
        if (!this.bD32)
        {
          this.bD32 = true;
          try
          {
            this.vD32 = this.mWorkbook.SA_He.D531;
          }
          catch
          {
          }
        }
        return this.vD32;
      }
    }

    public double E32
    {
      get
      {
        if (!this.bE32)
        {
          this.bE32 = true;
          try
          {
            this.vE32 = this.mWorkbook.RA_Co.D825;
          }
          catch
          {
          }
        }
        return this.vE32;
      }
    }

    /// <summary>
    /// Passes only when both row-32 values are strictly above 2320. A value exactly at 2320 gives
    /// 0.0 for that side, so D32 = 2320 fails the check even if E32 passes.
    /// </summary>
    public double I32
    {
      get
      {
        if (!this.bI32)
        {
          this.bI32 = true;
          try
          {
            this.vI32 = ExcelDouble.And(this.D32 > 2320.0 ? 1.0 : 0.0, this.E32 > 2320.0 ? 1.0 : 0.0);
          }
          catch
          {
          }
        }
        return this.vI32;
      }
    }

    public double M32 => this.A33;

    public double D33
    {
      get
      {
        if (!this.bD33)
        {
          this.bD33 = true;
          try
          {
            this.vD33 = this.mWorkbook.SA_He.F35;
          }
          catch
          {
          }
        }
        return this.vD33;
      }
    }

    public double E33
    {
      get
      {
        if (!this.bE33)
        {
          this.bE33 = true;
          try
          {
            this.vE33 = this.mWorkbook.RA_Co.F35;
          }
          catch
          {
          }
        }
        return this.vE33;
      }
    }

    /// <summary>
    /// Rows 37 and 38 pair the sheets again, SA_He in D and G and RA_Co in E and H, reading cells
    /// D39, D40, H39 and G39 of each.
    /// </summary>
    public double D37
    {
      get
      {
        if (!this.bD37)
        {
          this.bD37 = true;
          try
          {
            this.vD37 = this.mWorkbook.SA_He.D39;
          }
          catch
          {
          }
        }
        return this.vD37;
      }
    }

    public double E37
    {
      get
      {
        if (!this.bE37)
        {
          this.bE37 = true;
          try
          {
            this.vE37 = this.mWorkbook.RA_Co.D39;
          }
          catch
          {
          }
        }
        return this.vE37;
      }
    }

    /// <summary>
    /// G37 takes column H and G38 takes column G of row 39, so the source columns run opposite to
    /// the target rows.
    /// </summary>
    public double G37
    {
      get
      {
        if (!this.bG37)
        {
          this.bG37 = true;
          try
          {
            this.vG37 = this.mWorkbook.SA_He.H39;
          }
          catch
          {
          }
        }
        return this.vG37;
      }
    }

    public double H37
    {
      get
      {
        if (!this.bH37)
        {
          this.bH37 = true;
          try
          {
            this.vH37 = this.mWorkbook.RA_Co.H39;
          }
          catch
          {
          }
        }
        return this.vH37;
      }
    }

    public double D38
    {
      get
      {
        if (!this.bD38)
        {
          this.bD38 = true;
          try
          {
            this.vD38 = this.mWorkbook.SA_He.D40;
          }
          catch
          {
          }
        }
        return this.vD38;
      }
    }

    public double E38
    {
      get
      {
        if (!this.bE38)
        {
          this.bE38 = true;
          try
          {
            this.vE38 = this.mWorkbook.RA_Co.D40;
          }
          catch
          {
          }
        }
        return this.vE38;
      }
    }

    public double G38
    {
      get
      {
        if (!this.bG38)
        {
          this.bG38 = true;
          try
          {
            this.vG38 = this.mWorkbook.SA_He.G39;
          }
          catch
          {
          }
        }
        return this.vG38;
      }
    }

    public double H38
    {
      get
      {
        if (!this.bH38)
        {
          this.bH38 = true;
          try
          {
            this.vH38 = this.mWorkbook.RA_Co.G39;
          }
          catch
          {
          }
        }
        return this.vH38;
      }
    }

    /// <summary>
    /// Compares each side against its own bound: D38 against J38 for SA_He and E38 against K38 for
    /// RA_Co. Reading it forces D37, E37, D38, E38, J38 and K38 to load.
    /// </summary>
    public double I38
    {
      get
      {
        if (!this.bI38)
        {
          this.bI38 = true;
          try
          {
            this.vI38 = ExcelDouble.And(this.D38 <= this.J38 ? 1.0 : 0.0, this.E38 <= this.K38 ? 1.0 : 0.0);
          }
          catch
          {
          }
        }
        return this.vI38;
      }
    }

    public double J38
    {
      get
      {
        if (!this.bJ38)
        {
          this.bJ38 = true;
          try
          {
            // For positive D37 this equals the square root of (0.0025 × D37² + 4.040099982). For
            // example, D37 = 20 gives 20 × √(0.0025 + 0.0101) ≈ 2.245. A negative D37 gives a
            // negative bound. D37 = 0 gives 0 × ∞ = NaN, and any comparison against NaN fails, so
            // I38 comes out as 0.0.
            this.vJ38 = this.D37 * Math.Sqrt(0.0025 + 4.040099982 / this.D37 / this.D37);
          }
          catch
          {
          }
        }
        return this.vJ38;
      }
    }

    public double K38
    {
      get
      {
        if (!this.bK38)
        {
          this.bK38 = true;
          try
          {
            // The same bound as J38 but built from E37, the RA_Co side, so K38 shares J38's
            // behaviour at zero and for negative inputs.
            this.vK38 = this.E37 * Math.Sqrt(0.0025 + 4.040099982 / this.E37 / this.E37);
          }
          catch
          {
          }
        }
        return this.vK38;
      }
    }

    public double M38 => this.A40;

    /// <summary>
    /// D39 reads SA_He.D42, three rows below the D39/D40 sources used for rows 37 and 38.
    /// </summary>
    public double D39
    {
      get
      {
        if (!this.bD39)
        {
          this.bD39 = true;
          try
          {
            this.vD39 = this.mWorkbook.SA_He.D42;
          }
          catch
          {
          }
        }
        return this.vD39;
      }
    }
  }
}
