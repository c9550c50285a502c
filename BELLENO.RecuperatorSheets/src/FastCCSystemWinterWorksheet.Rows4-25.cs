/*
 * Models one worksheet as a class whose members stand for cells: NaN constants, public bool flags,
 * plain public doubles and read-only properties. Most properties work out their cell on first
 * read, either by copying a cell from SA_He or RA_Co or by evaluating a formula over other
 * properties. The result is cached in a backing field guarded by the matching b-prefixed flag.
 * Reading one property can pull a chain of others, such as N21 reading D6, D20 and E20, with E20
 * in turn reading D20, J5 and D12. Sources must hold their final values before the first read,
 * because later reads return the cached value until the flag is cleared.
 */
namespace BELLENO
{
	using BELLENO.Data;
	public partial class FastCCSystemWinterWorksheet : FastSpreadsheet
	{
		/// <summary>
		/// Cells declared as constants hold double.NaN. Any arithmetic with them yields NaN, and
		/// every comparison with them is false, even equality with itself, so a formula reading one
		/// gives NaN rather than throwing.
		/// </summary>
		public const double A1 = double.NaN;
		public const double F1 = double.NaN;
		public const double A3 = double.NaN;
		/// <summary>
		/// F3 is a plain writable field with no flag or getter. Whatever is assigned is read back
		/// unchanged, it starts at 0 in a new instance, and nothing here recomputes it.
		/// </summary>
		public double F3;
		public const double A4 = double.NaN;
		/// <summary>
		/// bF4 records that F4 has been evaluated. It is set true before the evaluation, so it
		/// stays true even when that evaluation throws. Being public, it can be set back to false
		/// to make the next read of F4 recompute from SA_He.
		/// </summary>
		public bool bF4;
		public const double A5 = double.NaN;
		public const double A6 = double.NaN;
		/// <summary>
		/// These four flags guard D6, E6, I6 and J6. Because I6 reads J6 and J6 reads D6 and E6,
		/// clearing only bI6 reuses the cached difference. Clearing bD6 or bE6 alone leaves J6
		/// stale until bJ6 is cleared as well.
		/// </summary>
		public bool bD6;
		public bool bE6;
		public bool bI6;
		public bool bJ6;
		public const double A7 = double.NaN;
		public bool bD7;
		public bool bE7;
		public bool bI7;
		public const double A8 = double.NaN;
		public bool bD8;
		public bool bE8;
		public bool bF8;
		public const double I8 = double.NaN;
		public const double D10 = double.NaN;
		public const double E10 = double.NaN;
		public const double F10 = double.NaN;
		public bool bI10;
		public const double A12 = double.NaN;
		public bool bE12;
		public const double A13 = double.NaN;
		public bool bE13;
		public const double A14 = double.NaN;
		public bool bD14;
		public bool bE14;
		public const double A15 = double.NaN;
		public bool bD15;
		public bool bE15;
		public bool bH15;
		public const double A16 = double.NaN;
		public bool bE16;
		public const double D18 = double.NaN;
		public const double E18 = double.NaN;
		public const double F18 = double.NaN;
		public bool bI18;
		public const double L19 = double.NaN;
		public bool bN19;
		public const double A20 = double.NaN;
		public bool bE20;
		public bool bN20;
		public const double A21 = double.NaN;
		public bool bE21;
		public const double L21 = double.NaN;
		public bool bN21;
		public const double A22 = double.NaN;
		public bool bD22;
		public bool bE22;
		public const double A23 = double.NaN;
		public bool bD23;
		public bool bE23;
		public bool bA24;
		public bool bE24;
		public bool bA25;
		public bool bC25;
		public bool bE25;
		public const double M26 = double.NaN;
		public const double I27 = double.NaN;
		public const double A28 = double.NaN;
		public const double B28 = double.NaN;
		public const double I28 = double.NaN;
		public const double M28 = double.NaN;
		public const double O28 = double.NaN;
		public const double P28 = double.NaN;
		public const double Q28 = double.NaN;
		public const double R28 = double.NaN;
		public const double A29 = double.NaN;
		public const double B29 = double.NaN;
		public const double I29 = double.NaN;
		public const double O29 = double.NaN;
		public const double A30 = double.NaN;
		public bool bD30;
		public bool bE30;
		public const double O30 = double.NaN;
		public const double A31 = double.NaN;
		public bool bD31;
		public bool bE31;
		public bool bD32;
		public bool bE32;
		public bool bI32;
		public const double A33 = double.NaN;
		public bool bD33;
		public bool bE33;
		public const double A35 = double.NaN;
		/// <summary>
		/// K35 sits between the NaN constants A35 and M35 in the same row but is an ordinary
		/// mutable field, so its value is whatever was last assigned, starting from 0.
		/// </summary>
		public double K35;
		public const double M35 = double.NaN;
		public const double A37 = double.NaN;
		public const double C37 = double.NaN;
		public bool bD37;
		public bool bE37;
		public const double F37 = double.NaN;
		public bool bG37;
		public bool bH37;
		public const double M37 = double.NaN;
		public const double O37 = double.NaN;
		public const double P37 = double.NaN;
		public const double Q37 = double.NaN;
		public const double R37 = double.NaN;
		public const double A38 = double.NaN;
		public const double C38 = double.NaN;
		public bool bD38;
		public bool bE38;
		public bool bG38;
		public bool bH38;
		public bool bI38;
		public bool bJ38;
		public bool bK38;
		public const double O38 = double.NaN;
		public const double A39 = double.NaN;
		public const double C39 = double.NaN;
		public bool bD39;
		public bool bE39;
		public const double F39 = double.NaN;
		public bool bG39;
		public bool bH39;
		public const double O39 = double.NaN;
		public const double A40 = double.NaN;
		public const double C40 = double.NaN;
		public const double F40 = double.NaN;
		public bool bG40;
		public bool bH40;
		public const double A41 = double.NaN;
		public const double C41 = double.NaN;
		public const double F41 = double.NaN;
		public bool bG41;
		public bool bH41;
		public const double A42 = double.NaN;
		public const double C42 = double.NaN;
		public bool bD42;
		public bool bE42;
		public bool bG42;
		public bool bH42;
		public bool bJ42;
		public bool bK42;
		public const double A43 = double.NaN;
		public const double C43 = double.NaN;
		public const double F43 = double.NaN;
		public bool bG43;
		public bool bH43;
		public bool bI43;
		public const double J43 = double.NaN;
		public const double A44 = double.NaN;
		public bool bD44;
		public bool bE44;
		public const double A45 = double.NaN;
		public bool bD45;
		public bool bE45;
		public const double F45 = double.NaN;
		public const double A46 = double.NaN;
		public bool bD46;
		public bool bE46;
		public bool bG46;
		public bool bP46;
		public bool bQ46;
		public const double A47 = double.NaN;
		public bool bD47;
		public bool bE47;
		public bool bG47;
		public const double A48 = double.NaN;
		public bool bD48;
		public bool bE48;
		public bool bH48;
		public const double A49 = double.NaN;
		public bool bD49;
		public bool bE49;
		public bool bH49;
		public double P49;
		public const double A50 = double.NaN;
		public bool bD50;
		public bool bE50;
		public const double F50 = double.NaN;
		public const double H50 = double.NaN;
		public const double A51 = double.NaN;
		public const double H51 = double.NaN;
		public bool bR51;
		public const double A52 = double.NaN;
		public bool bD52;
		public bool bE52;
		public bool bR52;
		public const double A53 = double.NaN;
		public bool bR53;
		public const double A54 = double.NaN;
		public const double A55 = double.NaN;
		public const double A56 = double.NaN;
		public const double A57 = double.NaN;
		public bool bD57;
		public bool bE57;
		public const double A58 = double.NaN;
		public bool bD58;
		public bool bE58;
		public const double A59 = double.NaN;
		public bool bD59;
		public bool bE59;
		public const double A60 = double.NaN;
		public const double A61 = double.NaN;
		public const double A62 = double.NaN;
		public const double F62 = double.NaN;
		public bool bH62;
		public const double A63 = double.NaN;
		public const double F63 = double.NaN;
		public bool bH63;
		public const double A64 = double.NaN;
		public const double F64 = double.NaN;
		public bool bH64;
		public const double A65 = double.NaN;
		public const double F65 = double.NaN;
		public bool bH65;
		public bool bL65;
		public bool bA67;
		public bool bI67;
		public bool bA68;
		public bool bI68;
		public const double A99 = double.NaN;
		public const double A101 = double.NaN;
		public const double A102 = double.NaN;
		public const double A103 = double.NaN;
		public const double A104 = double.NaN;
		public const double C104 = double.NaN;
		public const double A105 = double.NaN;
		public const double C105 = double.NaN;
		public const double A106 = double.NaN;
		public const double C106 = double.NaN;
		public const double C109 = double.NaN;
		public const double D109 = double.NaN;
		public const double E109 = double.NaN;
		public const double F109 = double.NaN;
		public const double G109 = double.NaN;
		public const double H109 = double.NaN;
		public const double I109 = double.NaN;
		public const double K109 = double.NaN;
		public const double L109 = double.NaN;
		public const double M109 = double.NaN;
		public const double A111 = double.NaN;
		public const double D111 = double.NaN;
		public bool bF111;
		public bool bG111;
		public bool bH111;
		public bool bI111;
		public bool bJ111;
		/// <summary>
		/// L111 is a stored double in a row whose F, G, H, I, J and M cells have flags. Rows 111
		/// through 126 each carry that same six-flag set, and row 127 keeps only J and M.
		/// </summary>
		public double L111;
		public bool bM111;
		public bool bA112;
		public const double D112 = double.NaN;
		public bool bF112;
		public bool bG112;
		public bool bH112;
		public bool bI112;
		public bool bJ112;
		public bool bM112;
		public bool bA113;
		public const double D113 = double.NaN;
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
		/// Rows 130 to 168 are declared only as NaN constants, mostly in columns A, D and E, with
		/// no flags, so nothing in this file computes them.
		/// </summary>
		public const double A130 = double.NaN;
		public const double D130 = double.NaN;
		public const double D131 = double.NaN;
		public const double D132 = double.NaN;
		public const double D133 = double.NaN;
		public const double D134 = double.NaN;
		public const double A138 = double.NaN;
		public const double D138 = double.NaN;
		public const double D139 = double.NaN;
		public const double D140 = double.NaN;
		public const double A144 = double.NaN;
		public const double D144 = double.NaN;
		public const double D145 = double.NaN;
		public const double A149 = double.NaN;
		public const double D149 = double.NaN;
		public const double D150 = double.NaN;
		public const double D151 = double.NaN;
		public const double D152 = double.NaN;
		public const double A156 = double.NaN;
		public const double E156 = double.NaN;
		public const double E157 = double.NaN;
		public const double E158 = double.NaN;
		public const double E159 = double.NaN;
		public const double E160 = double.NaN;
		public const double E161 = double.NaN;
		public const double E162 = double.NaN;
		public const double E163 = double.NaN;
		public const double E164 = double.NaN;
		public const double A168 = double.NaN;
		/// <summary>
		/// D177 is the only stored double in this range. The D flags that follow cover row 180 and
		/// rows 183 to 192, skipping 189 and 190.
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
		/// <summary>
		/// Rows 600 to 608 are NaN constants apart from the flags bH607 and bH608.
		/// </summary>
		public const double A600 = double.NaN;
		public const double C600 = double.NaN;
		public const double C601 = double.NaN;
		public const double C602 = double.NaN;
		public const double A605 = double.NaN;
		public const double C605 = double.NaN;
		public const double D605 = double.NaN;
		public const double E605 = double.NaN;
		public const double F605 = double.NaN;
		public const double G605 = double.NaN;
		public const double I605 = double.NaN;
		public const double J605 = double.NaN;
		public const double I606 = double.NaN;
		public const double J606 = double.NaN;
		public const double A607 = double.NaN;
		public bool bH607;
		public const double A608 = double.NaN;
		public bool bH608;
		/// <summary>
		/// From row 612 a block starts with a stored double in column C, followed by D flags row by
		/// row. In the last rows of a block a stored E value sits beside the flag, as E617 to E620
		/// do after C612 and E631 to E632 after C624.
		/// </summary>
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
		/// <summary>
		/// From here the class repeats a block layout: one row of flags for columns D to H,
		/// followed a few rows later by plain doubles in some of columns D to G. The flag rows fall
		/// at 638, 656, and then every 14 rows up to 838.
		/// </summary>
		public bool bD638;
		public bool bE638;
		public bool bF638;
		public bool bG638;
		public bool bH638;
		/// <summary>
		/// These stored doubles have no flags, so they start at 0 and change only by assignment. In
		/// rows 648 to 650, columns D and G repeat, and F650 is the only F value.
		/// </summary>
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
		public const double A849 = double.NaN;
		public double C849;
		public bool bF849;
		public bool bG849;
		public bool bH849;
		public bool bI849;
		public bool bJ849;
		public const double A850 = double.NaN;
		public bool bB850;
		public bool bF850;
		public bool bH850;
		public bool bI850;
		public bool bJ850;
		public const double A851 = double.NaN;
		public bool bB851;
		public bool bF851;
		public bool bH851;
		public bool bI851;
		public bool bJ851;
		public const double A852 = double.NaN;
		public bool bB852;
		public bool bF852;
		public bool bJ852;
		public const double A853 = double.NaN;
		public bool bB853;
		public bool bF853;
		public bool bJ853;
		public const double A854 = double.NaN;
		public bool bB854;
		public bool bF854;
		public bool bJ854;
		public const double A855 = double.NaN;
		public bool bB855;
		public bool bF855;
		public const double A856 = double.NaN;
		public bool bB856;
		public bool bF856;
		public bool bJ856;
		/// <summary>
		/// The same eight-row flag pattern repeats from C861, C873, C885, C897, C909, C921 and
		/// C933, 12 rows apart. Apart from the 849 block, only the 897 block also declares NaN
		/// constants in column A.
		/// </summary>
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
		public const double A897 = double.NaN;
		public double C897;
		public bool bF897;
		public bool bG897;
		public bool bH897;
		public bool bI897;
		public bool bJ897;
		public const double A898 = double.NaN;
		public bool bB898;
		public bool bF898;
		public bool bH898;
		public bool bI898;
		public bool bJ898;
		public const double A899 = double.NaN;
		public bool bB899;
		public bool bF899;
		public bool bH899;
		public bool bI899;
		public bool bJ899;
		public const double A900 = double.NaN;
		public bool bB900;
		public bool bF900;
		public bool bJ900;
		public const double A901 = double.NaN;
		public bool bB901;
		public bool bF901;
		public bool bJ901;
		public const double A902 = double.NaN;
		public bool bB902;
		public bool bF902;
		public bool bJ902;
		public const double A903 = double.NaN;
		public bool bB903;
		public bool bF903;
		public const double A904 = double.NaN;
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
		/// <summary>
		/// After row 940 the layout returns to D-to-H flag rows at 948, 962, 976, 990, 1004, 1018,
		/// 1033, 1050, 1067, 1081, 1095, 1109 and 1123. Each is followed by stored doubles in some
		/// of columns D to G.
		/// </summary>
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
		/// <summary>
		/// From row 1064 an extra F flag comes three rows before each D-to-H flag row, at 1064,
		/// 1078, 1092, 1106 and 1120.
		/// </summary>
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
		/// <summary>
		/// The last stored cells, rows 1128 to 1130, hold values only in columns D to F, and with
		/// no flags they are never recomputed on read.
		/// </summary>
		public double E1128;
		public double F1128;
		public double D1129;
		public double E1129;
		public double F1129;
		public double D1130;
		public double E1130;
		public double F1130;
		/// <summary>
		/// Every cached getter in this file follows the same steps: if the flag is false, it sets
		/// the flag first, then evaluates and stores into the backing field. Setting the flag first
		/// means a read that loops back to this cell returns the current backing value instead of
		/// recursing without end. Any exception is swallowed, so the getter returns what the
		/// backing field already held. Since the flag is already true, the failure is not retried
		/// on later reads.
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
						vF4 = SA_He.F13;
					}
					catch
					{
					}
				}
				return vF4;
			}
		}
		/// <summary>
		/// E5 has no flag. Each read forwards to J5 at that moment, so it follows changes to J5
		/// with no cache to clear.
		/// </summary>
		public double E5
		{
			get
			{
				return J5;
			}
		}
		/// <summary>
		/// D6 copies SA_He.D3 once. It also feeds J6 and the numerator of N19, N20 and N21, so a
		/// stale D6 carries into all of them until their own flags are cleared too.
		/// </summary>
		public double D6
		{
			get
			{
				if (!bD6)
				{
					bD6 = true;
					try
					{
						vD6 = SA_He.D3;
					}
					catch
					{
					}
				}
				return vD6;
			}
		}
		/// <summary>
		/// E6 takes column D of RA_Co, not column E, from row 3. Rows 7 and 8 follow the same
		/// shift, pairing SA_He.Dn in column D with RA_Co.Dn in column E.
		/// </summary>
		public double E6
		{
			get
			{
				if (!bE6)
				{
					bE6 = true;
					try
					{
						vE6 = RA_Co.D3;
					}
					catch
					{
					}
				}
				return vE6;
			}
		}
		/// <summary>
		/// I6 tests whether J6 is within 0.001 of zero in either direction. For D6 = 5.0004 and E6
		/// = 5.0, J6 is about 0.0004 and the test holds; a gap of 0.002 fails it. If J6 is NaN the
		/// comparison is false. That single result is passed to ExcelDouble.And together with an
		/// empty array of further arguments.
		/// </summary>
		public double I6
		{
			get
			{
				if (!bI6)
				{
					bI6 = true;
					try
					{
						vI6 = BELLENO.Data.ExcelDouble.And((BELLENO.Data.ExcelDouble.Abs(J6) <= 0.001), new double[]{
						});
					}
					catch
					{
					}
				}
				return vI6;
			}
		}
		/// <summary>
		/// J6 is the signed gap between the values copied into D6 and E6, so a positive result
		/// means the SA_He value is the larger. I6 depends on it.
		/// </summary>
		public double J6
		{
			get
			{
				if (!bJ6)
				{
					bJ6 = true;
					try
					{
						vJ6 = D6 - E6;
					}
					catch
					{
					}
				}
				return vJ6;
			}
		}
		/// <summary>
		/// D7 copies SA_He.D4, the row-7 counterpart of D6, and I7 checks its sign.
		/// </summary>
		public double D7
		{
			get
			{
				if (!bD7)
				{
					bD7 = true;
					try
					{
						vD7 = SA_He.D4;
					}
					catch
					{
					}
				}
				return vD7;
			}
		}
		public double E7
		{
			get
			{
				if (!bE7)
				{
					bE7 = true;
					try
					{
						vE7 = RA_Co.D4;
					}
					catch
					{
					}
				}
				return vE7;
			}
		}
		/// <summary>
		/// Each of D7 and E7 becomes 1 when it is zero or positive and 0 otherwise, including when
		/// it is NaN, and the two values go to ExcelDouble.And. For D7 = 3 and E7 = -1 the array is
		/// {1, 0}.
		/// </summary>
		public double I7
		{
			get
			{
				if (!bI7)
				{
					bI7 = true;
					try
					{
						vI7 = BELLENO.Data.ExcelDouble.And(new double[]{
							((D7 >= (0)) ? (1) : (0)) ,
							((E7 >= (0)) ? (1) : (0))
						});
					}
					catch
					{
					}
				}
				return vI7;
			}
		}
		public double D8
		{
			get
			{
				if (!bD8)
				{
					bD8 = true;
					try
					{
						vD8 = SA_He.D5;
					}
					catch
					{
					}
				}
				return vD8;
			}
		}
		public double E8
		{
			get
			{
				if (!bE8)
				{
					bE8 = true;
					try
					{
						vE8 = RA_Co.D5;
					}
					catch
					{
					}
				}
				return vE8;
			}
		}
		/// <summary>
		/// F8 reads column F of RA_Co at row 5, whereas D8 and E8 both come from column D of their
		/// sources.
		/// </summary>
		public double F8
		{
			get
			{
				if (!bF8)
				{
					bF8 = true;
					try
					{
						vF8 = RA_Co.F5;
					}
					catch
					{
					}
				}
				return vF8;
			}
		}
		/// <summary>
		/// I10 copies SA_He.I8, and I18 takes the matching RA_Co.I8, so the two rows hold the same
		/// cell from each source.
		/// </summary>
		public double I10
		{
			get
			{
				if (!bI10)
				{
					bI10 = true;
					try
					{
						vI10 = SA_He.I8;
					}
					catch
					{
					}
				}
				return vI10;
			}
		}
		/// <summary>
		/// E12 lies between D12 and D20 at the fraction D5 / 100 of the span. For D12 = -10, D20 =
		/// 20 and D5 = 75 it is -10 + 30 × 0.75 = 12.5. D5 = 0 gives D12, D5 = 100 gives D20, and
		/// values outside that range extrapolate past the ends.
		/// </summary>
		public double E12
		{
			get
			{
				if (!bE12)
				{
					bE12 = true;
					try
					{
						vE12 = D12 + (D20 - D12) * (D5) / (100);
					}
					catch
					{
					}
				}
				return vE12;
			}
		}
		/// <summary>
		/// E13 copies SA_He.E15. Rows 13 to 16 here read SA_He rows 15, 19, 21 and 22, so this
		/// sheet's row numbers do not match the source rows.
		/// </summary>
		public double E13
		{
			get
			{
				if (!bE13)
				{
					bE13 = true;
					try
					{
						vE13 = SA_He.E15;
					}
					catch
					{
					}
				}
				return vE13;
			}
		}
		public double D14
		{
			get
			{
				if (!bD14)
				{
					bD14 = true;
					try
					{
						vD14 = SA_He.D19;
					}
					catch
					{
					}
				}
				return vD14;
			}
		}
		public double E14
		{
			get
			{
				if (!bE14)
				{
					bE14 = true;
					try
					{
						vE14 = SA_He.E19;
					}
					catch
					{
					}
				}
				return vE14;
			}
		}
		public double D15
		{
			get
			{
				if (!bD15)
				{
					bD15 = true;
					try
					{
						vD15 = SA_He.D21;
					}
					catch
					{
					}
				}
				return vD15;
			}
		}
		public double E15
		{
			get
			{
				if (!bE15)
				{
					bE15 = true;
					try
					{
						vE15 = SA_He.E21;
					}
					catch
					{
					}
				}
				return vE15;
			}
		}
		/// <summary>
		/// ExcelDouble.Now is called only on the first read, so H15 keeps that instant for the life
		/// of the instance unless bH15 is cleared.
		/// </summary>
		public double H15
		{
			get
			{
				if (!bH15)
				{
					bH15 = true;
					try
					{
						vH15 = BELLENO.Data.ExcelDouble.Now();
					}
					catch
					{
					}
				}
				return vH15;
			}
		}
		public double E16
		{
			get
			{
				if (!bE16)
				{
					bE16 = true;
					try
					{
						vE16 = SA_He.E22;
					}
					catch
					{
					}
				}
				return vE16;
			}
		}
		public double I18
		{
			get
			{
				if (!bI18)
				{
					bI18 = true;
					try
					{
						vI18 = RA_Co.I8;
					}
					catch
					{
					}
				}
				return vI18;
			}
		}
		/// <summary>
		/// N19 scales D6 by 1000 and divides by E12 - D12, which equals (D20 - D12) × D5 / 100.
		/// With D6 = 2, D12 = -10 and E12 = 12.5 this is 2000 / 22.5 ≈ 88.9. Double division does
		/// not throw, so a zero span (D5 = 0, or D12 = D20) gives an infinity or NaN. The catch
		/// never sees it, and it is cached like any other value.
		/// </summary>
		public double N19
		{
			get
			{
				if (!bN19)
				{
					bN19 = true;
					try
					{
						vN19 = (1000) * (D6) / (E12 - D12);
					}
					catch
					{
					}
				}
				return vN19;
			}
		}
		/// <summary>
		/// E20 moves down from D20 by J5 percent of the D20 - D12 span. With D20 = 20, D12 = -10
		/// and J5 = 60 it is 20 - 18 = 2. It mirrors E12, which moves up from D12, and N21 divides
		/// by the gap it leaves below D20.
		/// </summary>
		public double E20
		{
			get
			{
				if (!bE20)
				{
					bE20 = true;
					try
					{
						vE20 = D20 - J5 * (D20 - D12) / (100);
					}
					catch
					{
					}
				}
				return vE20;
			}
		}
		/// <summary>
		/// L20 is uncached like E5, so each read returns A26 as it is at that moment.
		/// </summary>
		public double L20
		{
			get
			{
				return A26;
			}
		}
		/// <summary>
		/// N20 uses the same 1000 × D6 scaling as N19 but divides by D28 - D29. Equal D28 and D29
		/// give an infinity or NaN rather than an exception.
		/// </summary>
		public double N20
		{
			get
			{
				if (!bN20)
				{
					bN20 = true;
					try
					{
						vN20 = (1000) * (D6) / (D28 - D29);
					}
					catch
					{
					}
				}
				return vN20;
			}
		}
		/// <summary>
		/// E21 copies RA_Co.E15. Together with D22, E22, D23 and E23, rows 21 to 23 here take RA_Co
		/// rows 15, 19 and 23, mirroring how rows 13 to 15 take SA_He rows 15, 19 and 21.
		/// </summary>
		public double E21
		{
			get
			{
				if (!bE21)
				{
					bE21 = true;
					try
					{
						vE21 = RA_Co.E15;
					}
					catch
					{
					}
				}
				return vE21;
			}
		}
		/// <summary>
		/// The divisor D20 - E20 equals J5 × (D20 - D12) / 100, so N21 is 100000 × D6 / (J5 × (D20
		/// - D12)). With D6 = 2, D12 = -10, D20 = 20 and J5 = 60 it is 2000 / 18 ≈ 111.1. J5 = 0
		/// makes the divisor zero and yields an infinity or NaN.
		/// </summary>
		public double N21
		{
			get
			{
				if (!bN21)
				{
					bN21 = true;
					try
					{
						vN21 = (1000) * (D6) / (D20 - E20);
					}
					catch
					{
					}
				}
				return vN21;
			}
		}
		public double D22
		{
			get
			{
				if (!bD22)
				{
					bD22 = true;
					try
					{
						vD22 = RA_Co.D19;
					}
					catch
					{
					}
				}
				return vD22;
			}
		}
		public double E22
		{
			get
			{
				if (!bE22)
				{
					bE22 = true;
					try
					{
						vE22 = RA_Co.E19;
					}
					catch
					{
					}
				}
				return vE22;
			}
		}
		public double D23
		{
			get
			{
				if (!bD23)
				{
					bD23 = true;
					try
					{
						vD23 = RA_Co.D23;
					}
					catch
					{
					}
				}
				return vD23;
			}
		}
		public double E23
		{
			get
			{
				if (!bE23)
				{
					bE23 = true;
					try
					{
						vE23 = RA_Co.E23;
					}
					catch
					{
					}
				}
				return vE23;
			}
		}
		/// <summary>
		/// A24 copies RA_Co.A24 from the same row, while A25 below reads RA_Co.A21.
		/// </summary>
		public double A24
		{
			get
			{
				if (!bA24)
				{
					bA24 = true;
					try
					{
						vA24 = RA_Co.A24;
					}
					catch
					{
					}
				}
				return vA24;
			}
		}
		public double E24
		{
			get
			{
				if (!bE24)
				{
					bE24 = true;
					try
					{
						vE24 = RA_Co.E24;
					}
					catch
					{
					}
				}
				return vE24;
			}
		}
		/// <summary>
		/// A25 reads RA_Co.A21 once and keeps it under bA25 until that flag is cleared.
		/// </summary>
		public double A25
		{
			get
			{
				if (!bA25)
				{
					bA25 = true;
					try
					{
						vA25 = RA_Co.A21;
					}
					catch
					{
					}
				}
				return vA25;
			}
		}
	}
}
