using System;
using System.Xml.Serialization;
using BELLENO.Data;

namespace BELLENO
{
	public partial class FastEvaporatorWorksheet : FastSpreadsheet, IUnifiedConnectorSizeWorksheet
	{
		public double D921
		{
			get
			{
				// The flag is set before the formula runs, so if the formula reaches D921 again
				// through a cycle, that inner read returns the stored value instead of recursing
				// without end. Any exception is swallowed, which leaves vD921 as it was and the
				// flag set, so a failed formula is not retried on later reads.
				if ((!bD921)) {
					bD921=true;
					try
					{
						// When B218 is 5, 6 or 7, the key G917 is looked up in column 2 of the
						// first table; otherwise G932 is looked up in column 2 of the second. For
						// B218 = 6 the Or sees one nonzero flag and the first branch is taken. For
						// B218 = 4 all three flags are 0 and the second branch is taken.
						vD921=ExcelDouble.If(ExcelDouble.Or(new[]{((B218==5d) ? 1d : 0d), ((B218==6d) ? 1d : 0d), ((B218==7d) ? 1d : 0d)}), Vlookup_Range_H917_L928(G917, 2d, 0d), Vlookup_Range_H932_L943(G932, 2d, 0d));
					} catch{}
				}
				return vD921;
			}
		}
		public double E921
		{
			get
			{
				if ((!bE921)) {
					bE921=true;
					try
					{
						// Turns a circle area A into its diameter with d = √(4A/π), so D920 =
						// 3.14159 gives √4 = 2. A negative D920 makes Math.Sqrt return NaN instead
						// of throwing, and every M comparison against a NaN threshold is then
						// false, giving 0.
						vE921=Math.Sqrt(((4d*D920)/ExcelDouble.Pi()));
					} catch{}
				}
				return vE921;
			}
		}
		public double I921
		{
			get
			{
				if ((!bI921)) {
					bI921=true;
					try
					{
						vI921=(J921-((2d*K921)));
					} catch{}
				}
				return vI921;
			}
		}
		public double M921
		{
			get
			{
				if ((!bM921)) {
					bM921=true;
					try
					{
						vM921=ExcelDouble.And(new[]{((I921>=E921) ? 1d : 0d)});
					} catch{}
				}
				// A non-null M921U can only veto: the result is 1 only when the computed cell is 1
				// and the override is true, otherwise 0. The override is applied on each read and
				// is not cached, so a change to M921U takes effect at once while vM921 stays
				// stored.
				if ((M921U != null)) {
					return (((vM921==1)&M921U.Value) ? 1 : 0);
				}
				return vM921;
			}
		}
		public double O921
		{
			get
			{
				if ((!bO921)) {
					bO921=true;
					try
					{
						// Running counter: each O row is the row above plus 1, so if O920 is 5
						// then O921 is 6 and O922 is 7. The first read of a late row such as O967
						// walks back through every earlier O getter down to O920 and caches each
						// one on the way.
						vO921=(O920+1d);
					} catch{}
				}
				return vO921;
			}
		}
		public double D922
		{
			get
			{
				if ((!bD922)) {
					bD922=true;
					try
					{
						// Uses the same branch test as D921 but reads column 4. Because each of
						// D921 to D923 applies the same B218 test, the three always read from the
						// same table.
						vD922=ExcelDouble.If(ExcelDouble.Or(new[]{((B218==5d) ? 1d : 0d), ((B218==6d) ? 1d : 0d), ((B218==7d) ? 1d : 0d)}), Vlookup_Range_H917_L928(G917, 4d, 0d), Vlookup_Range_H932_L943(G932, 4d, 0d));
					} catch{}
				}
				return vD922;
			}
		}
		public double I922
		{
			get
			{
				if ((!bI922)) {
					bI922=true;
					try
					{
						vI922=(J922-((2d*K922)));
					} catch{}
				}
				return vI922;
			}
		}
		public double M922
		{
			get
			{
				if ((!bM922)) {
					bM922=true;
					try
					{
						vM922=ExcelDouble.And(new[]{((I922>=E921) ? 1d : 0d)});
					} catch{}
				}
				if ((M922U != null)) {
					return (((vM922==1)&M922U.Value) ? 1 : 0);
				}
				return vM922;
			}
		}
		public double O922
		{
			get
			{
				if ((!bO922)) {
					bO922=true;
					try
					{
						vO922=(O921+1d);
					} catch{}
				}
				return vO922;
			}
		}
		public double D923
		{
			get
			{
				if ((!bD923)) {
					bD923=true;
					try
					{
						// Holds the column-3 value of the chosen table. D924, D925, D926 and D950
						// all build on it.
						vD923=ExcelDouble.If(ExcelDouble.Or(new[]{((B218==5d) ? 1d : 0d), ((B218==6d) ? 1d : 0d), ((B218==7d) ? 1d : 0d)}), Vlookup_Range_H917_L928(G917, 3d, 0d), Vlookup_Range_H932_L943(G932, 3d, 0d));
					} catch{}
				}
				return vD923;
			}
		}
		public double I923
		{
			get
			{
				if ((!bI923)) {
					bI923=true;
					try
					{
						vI923=(J923-((2d*K923)));
					} catch{}
				}
				return vI923;
			}
		}
		public double M923
		{
			get
			{
				if ((!bM923)) {
					bM923=true;
					try
					{
						vM923=ExcelDouble.And(new[]{((I923>=E921) ? 1d : 0d)});
					} catch{}
				}
				if ((M923U != null)) {
					return (((vM923==1)&M923U.Value) ? 1 : 0);
				}
				return vM923;
			}
		}
		public double O923
		{
			get
			{
				if ((!bO923)) {
					bO923=true;
					try
					{
						vO923=(O922+1d);
					} catch{}
				}
				return vO923;
			}
		}
		public double D924
		{
			get
			{
				if ((!bD924)) {
					bD924=true;
					try
					{
						// Adds three values plus 0.005 and rounds up to three decimals. A sum of
						// 1.2341 becomes 1.2391 and then 1.240. An exact 1.230 still becomes 1.235
						// because of the added 0.005.
						vD924=ExcelDouble.Roundup((((F844+D923)+D843)+0.005), 3d);
					} catch{}
				}
				return vD924;
			}
		}
		public double I924
		{
			get
			{
				if ((!bI924)) {
					bI924=true;
					try
					{
						vI924=(J924-((2d*K924)));
					} catch{}
				}
				return vI924;
			}
		}
		public double M924
		{
			get
			{
				if ((!bM924)) {
					bM924=true;
					try
					{
						vM924=ExcelDouble.And(new[]{((I924>=E921) ? 1d : 0d)});
					} catch{}
				}
				if ((M924U != null)) {
					return (((vM924==1)&M924U.Value) ? 1 : 0);
				}
				return vM924;
			}
		}
		public double O924
		{
			get
			{
				if ((!bO924)) {
					bO924=true;
					try
					{
						vO924=(O923+1d);
					} catch{}
				}
				return vO924;
			}
		}
		public double D925
		{
			get
			{
				if ((!bD925)) {
					bD925=true;
					try
					{
						// Takes the larger of D437 × (D412 − 1) and D923 + 0.02, then rounds up to
						// three decimals. With D437 = 0.05, D412 = 4 and D923 = 0.1, the
						// candidates are 0.15 and 0.12, so D925 is 0.15.
						vD925=ExcelDouble.Roundup(ExcelDouble.Max(new[]{(D437*(D412-1d)), (D923+0.02)}), 3d);
					} catch{}
				}
				return vD925;
			}
		}
		public double I925
		{
			get
			{
				if ((!bI925)) {
					bI925=true;
					try
					{
						vI925=(J925-((2d*K925)));
					} catch{}
				}
				return vI925;
			}
		}
		public double M925
		{
			get
			{
				if ((!bM925)) {
					bM925=true;
					try
					{
						vM925=ExcelDouble.And(new[]{((I925>=E921) ? 1d : 0d)});
					} catch{}
				}
				if ((M925U != null)) {
					return (((vM925==1)&M925U.Value) ? 1 : 0);
				}
				return vM925;
			}
		}
		public double O925
		{
			get
			{
				if ((!bO925)) {
					bO925=true;
					try
					{
						vO925=(O924+1d);
					} catch{}
				}
				return vO925;
			}
		}
		public double D926
		{
			get
			{
				// Forwarding cells like this one keep no flag of their own. Each read calls the
				// source getter, which does its own caching, so D926 always returns D923.
				return D923;
			}
		}
		public double I926
		{
			get
			{
				if ((!bI926)) {
					bI926=true;
					try
					{
						vI926=(J926-((2d*K926)));
					} catch{}
				}
				return vI926;
			}
		}
		public double M926
		{
			get
			{
				if ((!bM926)) {
					bM926=true;
					try
					{
						vM926=ExcelDouble.And(new[]{((I926>=E921) ? 1d : 0d)});
					} catch{}
				}
				if ((M926U != null)) {
					return (((vM926==1)&M926U.Value) ? 1 : 0);
				}
				return vM926;
			}
		}
		public double O926
		{
			get
			{
				if ((!bO926)) {
					bO926=true;
					try
					{
						vO926=(O925+1d);
					} catch{}
				}
				return vO926;
			}
		}
		public double I927
		{
			get
			{
				if ((!bI927)) {
					bI927=true;
					try
					{
						vI927=(J927-((2d*K927)));
					} catch{}
				}
				return vI927;
			}
		}
		public double M927
		{
			get
			{
				if ((!bM927)) {
					bM927=true;
					try
					{
						vM927=ExcelDouble.And(new[]{((I927>=E921) ? 1d : 0d)});
					} catch{}
				}
				if ((M927U != null)) {
					return (((vM927==1)&M927U.Value) ? 1 : 0);
				}
				return vM927;
			}
		}
		public double O927
		{
			get
			{
				if ((!bO927)) {
					bO927=true;
					try
					{
						vO927=(O926+1d);
					} catch{}
				}
				return vO927;
			}
		}
		public double I928
		{
			get
			{
				if ((!bI928)) {
					bI928=true;
					try
					{
						vI928=(J928-((2d*K928)));
					} catch{}
				}
				return vI928;
			}
		}
		public double M928
		{
			get
			{
				if ((!bM928)) {
					bM928=true;
					try
					{
						vM928=ExcelDouble.And(new[]{((I928>=E921) ? 1d : 0d)});
					} catch{}
				}
				if ((M928U != null)) {
					return (((vM928==1)&M928U.Value) ? 1 : 0);
				}
				return vM928;
			}
		}
		public double O928
		{
			get
			{
				if ((!bO928)) {
					bO928=true;
					try
					{
						vO928=(O927+1d);
					} catch{}
				}
				return vO928;
			}
		}
		public double O929
		{
			get
			{
				if ((!bO929)) {
					bO929=true;
					try
					{
						vO929=(O928+1d);
					} catch{}
				}
				return vO929;
			}
		}
		public double O930
		{
			get
			{
				if ((!bO930)) {
					bO930=true;
					try
					{
						vO930=(O929+1d);
					} catch{}
				}
				return vO930;
			}
		}
		/// <summary>
		/// D931 to D936 gather the inputs for the volume sum in D937. D935 forwards the looked-up
		/// D921.
		/// </summary>
		public double D931
		{
			get
			{
				return D500;
			}
		}
		public double O931
		{
			get
			{
				if ((!bO931)) {
					bO931=true;
					try
					{
						vO931=(O930+1d);
					} catch{}
				}
				return vO931;
			}
		}
		public double D932
		{
			get
			{
				return D408;
			}
		}
		public double I932
		{
			get
			{
				if ((!bI932)) {
					bI932=true;
					try
					{
						vI932=(J932-((2d*K932)));
					} catch{}
				}
				return vI932;
			}
		}
		public double M932
		{
			get
			{
				if ((!bM932)) {
					bM932=true;
					try
					{
						vM932=ExcelDouble.And(new[]{((I932>=E921) ? 1d : 0d)});
					} catch{}
				}
				if ((M932U != null)) {
					return (((vM932==1)&M932U.Value) ? 1 : 0);
				}
				return vM932;
			}
		}
		public double O932
		{
			get
			{
				if ((!bO932)) {
					bO932=true;
					try
					{
						vO932=(O931+1d);
					} catch{}
				}
				return vO932;
			}
		}
		public double D933
		{
			get
			{
				return D424;
			}
		}
		public double I933
		{
			get
			{
				if ((!bI933)) {
					bI933=true;
					try
					{
						vI933=(J933-((2d*K933)));
					} catch{}
				}
				return vI933;
			}
		}
		public double M933
		{
			get
			{
				if ((!bM933)) {
					bM933=true;
					try
					{
						vM933=ExcelDouble.And(new[]{((I933>=E921) ? 1d : 0d)});
					} catch{}
				}
				if ((M933U != null)) {
					return (((vM933==1)&M933U.Value) ? 1 : 0);
				}
				return vM933;
			}
		}
		public double O933
		{
			get
			{
				if ((!bO933)) {
					bO933=true;
					try
					{
						vO933=(O932+1d);
					} catch{}
				}
				return vO933;
			}
		}
		public double D934
		{
			get
			{
				return D845;
			}
		}
		public double I934
		{
			get
			{
				if ((!bI934)) {
					bI934=true;
					try
					{
						vI934=(J934-((2d*K934)));
					} catch{}
				}
				return vI934;
			}
		}
		public double M934
		{
			get
			{
				if ((!bM934)) {
					bM934=true;
					try
					{
						vM934=ExcelDouble.And(new[]{((I934>=E921) ? 1d : 0d)});
					} catch{}
				}
				if ((M934U != null)) {
					return (((vM934==1)&M934U.Value) ? 1 : 0);
				}
				return vM934;
			}
		}
		public double O934
		{
			get
			{
				if ((!bO934)) {
					bO934=true;
					try
					{
						vO934=(O933+1d);
					} catch{}
				}
				return vO934;
			}
		}
		public double D935
		{
			get
			{
				return D921;
			}
		}
		public double I935
		{
			get
			{
				if ((!bI935)) {
					bI935=true;
					try
					{
						vI935=(J935-((2d*K935)));
					} catch{}
				}
				return vI935;
			}
		}
		public double M935
		{
			get
			{
				if ((!bM935)) {
					bM935=true;
					try
					{
						vM935=ExcelDouble.And(new[]{((I935>=E921) ? 1d : 0d)});
					} catch{}
				}
				if ((M935U != null)) {
					return (((vM935==1)&M935U.Value) ? 1 : 0);
				}
				return vM935;
			}
		}
		public double O935
		{
			get
			{
				if ((!bO935)) {
					bO935=true;
					try
					{
						vO935=(O934+1d);
					} catch{}
				}
				return vO935;
			}
		}
		public double D936
		{
			get
			{
				if ((!bD936)) {
					bD936=true;
					try
					{
						// J45 = 2 halves D423 before adding 0.15, while 1 and every other value
						// use the full D423. With D423 = 2 this gives 1.15 for J45 = 2 and 2.15
						// otherwise.
						vD936=ExcelDouble.If(((J45==1d) ? 1d : 0d), (D423+0.15), ExcelDouble.If(((J45==2d) ? 1d : 0d), ((D423/2d)+0.15), (D423+0.15)));
					} catch{}
				}
				return vD936;
			}
		}
		public double I936
		{
			get
			{
				if ((!bI936)) {
					bI936=true;
					try
					{
						vI936=(J936-((2d*K936)));
					} catch{}
				}
				return vI936;
			}
		}
		public double M936
		{
			get
			{
				if ((!bM936)) {
					bM936=true;
					try
					{
						vM936=ExcelDouble.And(new[]{((I936>=E921) ? 1d : 0d)});
					} catch{}
				}
				if ((M936U != null)) {
					return (((vM936==1)&M936U.Value) ? 1 : 0);
				}
				return vM936;
			}
		}
		public double O936
		{
			get
			{
				if ((!bO936)) {
					bO936=true;
					try
					{
						vO936=(O935+1d);
					} catch{}
				}
				return vO936;
			}
		}
		public double D937
		{
			get
			{
				if ((!bD937)) {
					bD937=true;
					try
					{
						// Adds π/4·D931²·(D933 + 2·D934)·D932 to π/4·D935²·D936·G45 and rounds the
						// sum up to four decimals. With D931 = 0.1, D933 = 1, D934 = 0.05 and D932
						// = 2, the first term is 0.0078540 × 1.1 × 2 ≈ 0.017279 before the second
						// is added.
						vD937=ExcelDouble.Roundup(((((((D931*D931)*ExcelDouble.Pi())/4d)*(D933+(2d*D934)))*D932)+((((D935*D935)*ExcelDouble.Pi())/4d)*D936*G45)), 4d);
					} catch{}
				}
				return vD937;
			}
		}
		public double I937
		{
			get
			{
				if ((!bI937)) {
					bI937=true;
					try
					{
						vI937=(J937-((2d*K937)));
					} catch{}
				}
				return vI937;
			}
		}
		public double M937
		{
			get
			{
				if ((!bM937)) {
					bM937=true;
					try
					{
						vM937=ExcelDouble.And(new[]{((I937>=E921) ? 1d : 0d)});
					} catch{}
				}
				if ((M937U != null)) {
					return (((vM937==1)&M937U.Value) ? 1 : 0);
				}
				return vM937;
			}
		}
		public double O937
		{
			get
			{
				if ((!bO937)) {
					bO937=true;
					try
					{
						vO937=(O936+1d);
					} catch{}
				}
				return vO937;
			}
		}
		public double I938
		{
			get
			{
				if ((!bI938)) {
					bI938=true;
					try
					{
						vI938=(J938-((2d*K938)));
					} catch{}
				}
				return vI938;
			}
		}
		public double M938
		{
			get
			{
				if ((!bM938)) {
					bM938=true;
					try
					{
						vM938=ExcelDouble.And(new[]{((I938>=E921) ? 1d : 0d)});
					} catch{}
				}
				if ((M938U != null)) {
					return (((vM938==1)&M938U.Value) ? 1 : 0);
				}
				return vM938;
			}
		}
		public double O938
		{
			get
			{
				if ((!bO938)) {
					bO938=true;
					try
					{
						vO938=(O937+1d);
					} catch{}
				}
				return vO938;
			}
		}
		public double I939
		{
			get
			{
				if ((!bI939)) {
					bI939=true;
					try
					{
						vI939=(J939-((2d*K939)));
					} catch{}
				}
				return vI939;
			}
		}
		public double M939
		{
			get
			{
				if ((!bM939)) {
					bM939=true;
					try
					{
						vM939=ExcelDouble.And(new[]{((I939>=E921) ? 1d : 0d)});
					} catch{}
				}
				if ((M939U != null)) {
					return (((vM939==1)&M939U.Value) ? 1 : 0);
				}
				return vM939;
			}
		}
		public double O939
		{
			get
			{
				if ((!bO939)) {
					bO939=true;
					try
					{
						vO939=(O938+1d);
					} catch{}
				}
				return vO939;
			}
		}
		public double I940
		{
			get
			{
				if ((!bI940)) {
					bI940=true;
					try
					{
						vI940=(J940-((2d*K940)));
					} catch{}
				}
				return vI940;
			}
		}
		public double M940
		{
			get
			{
				if ((!bM940)) {
					bM940=true;
					try
					{
						vM940=ExcelDouble.And(new[]{((I940>=E921) ? 1d : 0d)});
					} catch{}
				}
				if ((M940U != null)) {
					return (((vM940==1)&M940U.Value) ? 1 : 0);
				}
				return vM940;
			}
		}
		public double O940
		{
			get
			{
				if ((!bO940)) {
					bO940=true;
					try
					{
						vO940=(O939+1d);
					} catch{}
				}
				return vO940;
			}
		}
		public double I941
		{
			get
			{
				if ((!bI941)) {
					bI941=true;
					try
					{
						vI941=(J941-((2d*K941)));
					} catch{}
				}
				return vI941;
			}
		}
		public double M941
		{
			get
			{
				if ((!bM941)) {
					bM941=true;
					try
					{
						vM941=ExcelDouble.And(new[]{((I941>=E921) ? 1d : 0d)});
					} catch{}
				}
				if ((M941U != null)) {
					return (((vM941==1)&M941U.Value) ? 1 : 0);
				}
				return vM941;
			}
		}
		public double O941
		{
			get
			{
				if ((!bO941)) {
					bO941=true;
					try
					{
						vO941=(O940+1d);
					} catch{}
				}
				return vO941;
			}
		}
		public double D942
		{
			get
			{
				// D942 to D947 supply the ring term in D948. The larger term D942 forwards D434,
				// and the smaller term D943 forwards D500, the same source as D931.
				return D434;
			}
		}
		public double I942
		{
			get
			{
				if ((!bI942)) {
					bI942=true;
					try
					{
						vI942=(J942-((2d*K942)));
					} catch{}
				}
				return vI942;
			}
		}
		public double M942
		{
			get
			{
				if ((!bM942)) {
					bM942=true;
					try
					{
						vM942=ExcelDouble.And(new[]{((I942>=E921) ? 1d : 0d)});
					} catch{}
				}
				if ((M942U != null)) {
					return (((vM942==1)&M942U.Value) ? 1 : 0);
				}
				return vM942;
			}
		}
		public double O942
		{
			get
			{
				if ((!bO942)) {
					bO942=true;
					try
					{
						vO942=(O941+1d);
					} catch{}
				}
				return vO942;
			}
		}
		public double D943
		{
			get
			{
				return D500;
			}
		}
		public double I943
		{
			get
			{
				if ((!bI943)) {
					bI943=true;
					try
					{
						vI943=(J943-((2d*K943)));
					} catch{}
				}
				return vI943;
			}
		}
		public double M943
		{
			get
			{
				if ((!bM943)) {
					bM943=true;
					try
					{
						vM943=ExcelDouble.And(new[]{((I943>=E921) ? 1d : 0d)});
					} catch{}
				}
				if ((M943U != null)) {
					return (((vM943==1)&M943U.Value) ? 1 : 0);
				}
				return vM943;
			}
		}
		public double O943
		{
			get
			{
				if ((!bO943)) {
					bO943=true;
					try
					{
						vO943=(O942+1d);
					} catch{}
				}
				return vO943;
			}
		}
		public double D944
		{
			get
			{
				return D408;
			}
		}
		public double O944
		{
			get
			{
				if ((!bO944)) {
					bO944=true;
					try
					{
						vO944=(O943+1d);
					} catch{}
				}
				return vO944;
			}
		}
		public double D945
		{
			get
			{
				return D424;
			}
		}
		public double O945
		{
			get
			{
				if ((!bO945)) {
					bO945=true;
					try
					{
						vO945=(O944+1d);
					} catch{}
				}
				return vO945;
			}
		}
		public double D946
		{
			get
			{
				return D845;
			}
		}
		public double O946
		{
			get
			{
				if ((!bO946)) {
					bO946=true;
					try
					{
						vO946=(O945+1d);
					} catch{}
				}
				return vO946;
			}
		}
		public double D947
		{
			get
			{
				if ((!bD947)) {
					bD947=true;
					try
					{
						// Looks up B167 in column 3 of its table, giving the final factor of D948.
						// If the lookup throws, the swallowed exception leaves vD947 as it was.
						vD947=Vlookup_Range_C167_H176(B167, 3d, 0d);
					} catch{}
				}
				return vD947;
			}
		}
		public double O947
		{
			get
			{
				if ((!bO947)) {
					bO947=true;
					try
					{
						vO947=(O946+1d);
					} catch{}
				}
				return vO947;
			}
		}
		public double D948
		{
			get
			{
				if ((!bD948)) {
					bD948=true;
					try
					{
						// Multiplies the ring area π/4·(D942² − D943²) by (D945 + 2·D946), by D944
						// and by D947. D942 = 0.5 and D943 = 0.3 give π/4·0.16 ≈ 0.1257 before the
						// multipliers. If D943 exceeds D942, the area and the result turn
						// negative.
						vD948=((((((D942*D942)-((D943*D943)))*ExcelDouble.Pi())/4d)*((D945+(2d*D946)))*D944)*D947);
					} catch{}
				}
				return vD948;
			}
		}
		public double O948
		{
			get
			{
				if ((!bO948)) {
					bO948=true;
					try
					{
						vO948=(O947+1d);
					} catch{}
				}
				return vO948;
			}
		}
		public double O949
		{
			get
			{
				if ((!bO949)) {
					bO949=true;
					try
					{
						vO949=(O948+1d);
					} catch{}
				}
				return vO949;
			}
		}
		public double D950
		{
			get
			{
				return D923;
			}
		}
		public double O950
		{
			get
			{
				if ((!bO950)) {
					bO950=true;
					try
					{
						vO950=(O949+1d);
					} catch{}
				}
				return vO950;
			}
		}
		public double D951
		{
			get
			{
				return D921;
			}
		}
		public double O951
		{
			get
			{
				if ((!bO951)) {
					bO951=true;
					try
					{
						vO951=(O950+1d);
					} catch{}
				}
				return vO951;
			}
		}
		public double D952
		{
			get
			{
				if ((!bD952)) {
					bD952=true;
					try
					{
						// Repeats the J45 rule of D936 on the same D423, so the two cells always
						// hold equal values.
						vD952=ExcelDouble.If(((J45==1d) ? 1d : 0d), (D423+0.15), ExcelDouble.If(((J45==2d) ? 1d : 0d), ((D423/2d)+0.15), (D423+0.15)));
					} catch{}
				}
				return vD952;
			}
		}
		public double O952
		{
			get
			{
				if ((!bO952)) {
					bO952=true;
					try
					{
						vO952=(O951+1d);
					} catch{}
				}
				return vO952;
			}
		}
		public double D953
		{
			get
			{
				if ((!bD953)) {
					bD953=true;
					try
					{
						// Uses B218, the key that picks the table for D921 to D923, to select
						// column 3 of another table.
						vD953=Vlookup_Range_C218_F227(B218, 3d, 0d);
					} catch{}
				}
				return vD953;
			}
		}
		public double O953
		{
			get
			{
				if ((!bO953)) {
					bO953=true;
					try
					{
						vO953=(O952+1d);
					} catch{}
				}
				return vO953;
			}
		}
		public double D954
		{
			get
			{
				if ((!bD954)) {
					bD954=true;
					try
					{
						// Uses the same ring form as D948, with D950 (= D923) as the larger term
						// and D951 (= D921) as the smaller. The ring area is then multiplied by 2,
						// D952, G45 and the looked-up D953.
						vD954=((((((D950*D950)-((D951*D951)))*ExcelDouble.Pi())/4d)*(2d)*D952*G45)*D953);
					} catch{}
				}
				return vD954;
			}
		}
		public double O954
		{
			get
			{
				if ((!bO954)) {
					bO954=true;
					try
					{
						vO954=(O953+1d);
					} catch{}
				}
				return vO954;
			}
		}
		public double O955
		{
			get
			{
				if ((!bO955)) {
					bO955=true;
					try
					{
						vO955=(O954+1d);
					} catch{}
				}
				return vO955;
			}
		}
		public double D956
		{
			get
			{
				if ((!bD956)) {
					bD956=true;
					try
					{
						// B272 = 1 uses D423 as it is. Any other value scales D423 by F284.
						vD956=ExcelDouble.If(((B272==1d) ? 1d : 0d), D423, (D423*F284));
					} catch{}
				}
				return vD956;
			}
		}
		public double O956
		{
			get
			{
				if ((!bO956)) {
					bO956=true;
					try
					{
						vO956=(O955+1d);
					} catch{}
				}
				return vO956;
			}
		}
		public double D957
		{
			get
			{
				return D425;
			}
		}
		public double O957
		{
			get
			{
				if ((!bO957)) {
					bO957=true;
					try
					{
						vO957=(O956+1d);
					} catch{}
				}
				return vO957;
			}
		}
		public double D958
		{
			get
			{
				return D424;
			}
		}
		public double O958
		{
			get
			{
				if ((!bO958)) {
					bO958=true;
					try
					{
						vO958=(O957+1d);
					} catch{}
				}
				return vO958;
			}
		}
		public double D959
		{
			get
			{
				return D432;
			}
		}
		public double O959
		{
			get
			{
				if ((!bO959)) {
					bO959=true;
					try
					{
						vO959=(O958+1d);
					} catch{}
				}
				return vO959;
			}
		}
		public double D960
		{
			get
			{
				return D433;
			}
		}
		public double O960
		{
			get
			{
				if ((!bO960)) {
					bO960=true;
					try
					{
						vO960=(O959+1d);
					} catch{}
				}
				return vO960;
			}
		}
		public double D961
		{
			get
			{
				if ((!bD961)) {
					bD961=true;
					try
					{
						// Counts the whole D432 steps in D424 and subtracts one. D424 = 2.5 and
						// D432 = 0.3 give 8.33, rounded down to 8, so D961 is 7. Since the
						// operands are doubles, D432 = 0 gives a non-finite quotient rather than a
						// division exception.
						vD961=(ExcelDouble.Rounddown((D424/D432), 0d)-1d);
					} catch{}
				}
				return vD961;
			}
		}
		public double O961
		{
			get
			{
				if ((!bO961)) {
					bO961=true;
					try
					{
						vO961=(O960+1d);
					} catch{}
				}
				return vO961;
			}
		}
		public double D962
		{
			get
			{
				if ((!bD962)) {
					bD962=true;
					try
					{
						// Reads column 3 for key B260, which supplies the last factor of D963.
						vD962=Vlookup_Range_C260_G269(B260, 3d, 0d);
					} catch{}
				}
				return vD962;
			}
		}
		public double O962
		{
			get
			{
				if ((!bO962)) {
					bO962=true;
					try
					{
						vO962=(O961+1d);
					} catch{}
				}
				return vO962;
			}
		}
		public double D963
		{
			get
			{
				if ((!bD963)) {
					bD963=true;
					try
					{
						// Multiplies D957, D956, D960, D961 and D962. With positive D424 and D432,
						// D961 is zero or below whenever D424 is less than twice D432, which makes
						// D963 zero or negative.
						vD963=(((D957*D956)*D960*D961)*D962);
					} catch{}
				}
				return vD963;
			}
		}
		public double O963
		{
			get
			{
				if ((!bO963)) {
					bO963=true;
					try
					{
						vO963=(O962+1d);
					} catch{}
				}
				return vO963;
			}
		}
		public double D964
		{
			get
			{
				if ((!bD964)) {
					bD964=true;
					try
					{
						// Scales D963 by the share of the rectangle D436 × D437 left after
						// removing a circle of diameter D434. D436 = D437 = 1 and D434 = 0.5 give
						// 1 − 0.19635 = 0.80365. A zero rectangle area makes the ratio non-finite
						// instead of throwing.
						vD964=(D963*((((D436*D437)-((((D434*D434)*ExcelDouble.Pi())/4d)))/((D436*D437)))));
					} catch{}
				}
				return vD964;
			}
		}
		public double O964
		{
			get
			{
				if ((!bO964)) {
					bO964=true;
					try
					{
						vO964=(O963+1d);
					} catch{}
				}
				return vO964;
			}
		}
		public double O965
		{
			get
			{
				if ((!bO965)) {
					bO965=true;
					try
					{
						vO965=(O964+1d);
					} catch{}
				}
				return vO965;
			}
		}
		public double D966
		{
			get
			{
				// D966 to D971 forward the inputs of D973 and D974.
				return D423;
			}
		}
		public double O966
		{
			get
			{
				if ((!bO966)) {
					bO966=true;
					try
					{
						vO966=(O965+1d);
					} catch{}
				}
				return vO966;
			}
		}
		public double D967
		{
			get
			{
				return D424;
			}
		}
		public double O967
		{
			get
			{
				if ((!bO967)) {
					bO967=true;
					try
					{
						vO967=(O966+1d);
					} catch{}
				}
				return vO967;
			}
		}
		public double D968
		{
			get
			{
				return D846;
			}
		}
		public double D969
		{
			get
			{
				return D420;
			}
		}
		public double O969
		{
			// Unlike the O rows above, O969 does not continue the counter. It shows D910, the key
			// that the P to U cells on this row look up.
			get
			{
				return D910;
			}
		}
		public double P969
		{
			get
			{
				if ((!bP969)) {
					bP969=true;
					try
					{
						// P969 through U969 read columns 2 to 7 of the row found by D910 in the
						// same lookup, so the six cells show one table row side by side. Each cell
						// caches its value separately.
						vP969=Vlookup_Range_O908_U967(D910, 2d, 0d);
					} catch{}
				}
				return vP969;
			}
		}
		public double Q969
		{
			get
			{
				if ((!bQ969)) {
					bQ969=true;
					try
					{
						vQ969=Vlookup_Range_O908_U967(D910, 3d, 0d);
					} catch{}
				}
				return vQ969;
			}
		}
		public double R969
		{
			get
			{
				if ((!bR969)) {
					bR969=true;
					try
					{
						vR969=Vlookup_Range_O908_U967(D910, 4d, 0d);
					} catch{}
				}
				return vR969;
			}
		}
		public double S969
		{
			get
			{
				if ((!bS969)) {
					bS969=true;
					try
					{
						vS969=Vlookup_Range_O908_U967(D910, 5d, 0d);
					} catch{}
				}
				return vS969;
			}
		}
		public double T969
		{
			get
			{
				if ((!bT969)) {
					bT969=true;
					try
					{
						vT969=Vlookup_Range_O908_U967(D910, 6d, 0d);
					} catch{}
				}
				return vT969;
			}
		}
		public double U969
		{
			get
			{
				if ((!bU969)) {
					bU969=true;
					try
					{
						vU969=Vlookup_Range_O908_U967(D910, 7d, 0d);
					} catch{}
				}
				return vU969;
			}
		}
		public double D970
		{
			get
			{
				return D421;
			}
		}
		public double D971
		{
			get
			{
				return D840;
			}
		}
		public double D972
		{
			get
			{
				if ((!bD972)) {
					bD972=true;
					try
					{
						vD972=Vlookup_Range_C290_F299(B290, 3d, 0d);
					} catch{}
				}
				return vD972;
			}
		}
		public double D973
		{
			get
			{
				if ((!bD973)) {
					bD973=true;
					try
					{
						// Twice (D969·D970 − D966·D967), plus 2·(D966 + D967)·(D968 + 0.01). D969
						// = 3, D970 = 2, D966 = D967 = 1 and D968 = 0.01 give 2·5 + 4·0.02 =
						// 10.08.
						vD973=((2d*((D969*D970)-(D966*D967)))+((2d*(D966+D967))*(D968+0.01)));
					} catch{}
				}
				return vD973;
			}
		}
		public double D974
		{
			get
			{
				if ((!bD974)) {
					bD974=true;
					try
					{
						// Multiplies D973 by D971 (= D840) and by the looked-up D972.
						vD974=((D973*D971)*D972);
					} catch{}
				}
				return vD974;
			}
		}
		public double D976
		{
			get
			{
				return D499;
			}
		}
		public double D977
		{
			get
			{
				if ((!bD977)) {
					bD977=true;
					try
					{
						// Doubles D973, giving a value separate from the D974 product.
						vD977=(D973*2d);
					} catch{}
				}
				return vD977;
			}
		}
		public double D978
		{
			get
			{
				if ((!bD978)) {
					bD978=true;
					try
					{
						// Computes π·D950 times (D423 + 0.15) times 2. It adds 0.15 to D423
						// directly, so unlike D952 it does not depend on J45.
						vD978=(((D950*ExcelDouble.Pi())*(D423+0.15))*2d);
					} catch{}
				}
				return vD978;
			}
		}
		public double D979
		{
			get
			{
				if ((!bD979)) {
					bD979=true;
					try
					{
						// Takes its total from Sum_Range_D976_D978. D976 forwards D499, and D977
						// and D978 are the cells computed just above.
						vD979=Sum_Range_D976_D978();
					} catch{}
				}
				return vD979;
			}
		}
		public double D980
		{
			get
			{
				if ((!bD980)) {
					bD980=true;
					try
					{
						// D980 and D981 read columns 6 and 7 of the row keyed by B311.
						vD980=Vlookup_Range_C311_K317(B311, 6d, 0d);
					} catch{}
				}
				return vD980;
			}
		}
		public double D981
		{
			get
			{
				if ((!bD981)) {
					bD981=true;
					try
					{
						vD981=Vlookup_Range_C311_K317(B311, 7d, 0d);
					} catch{}
				}
				return vD981;
			}
		}
		public double D982
		{
			get
			{
				if ((!bD982)) {
					bD982=true;
					try
					{
						// A plain product of three cached cells. D979 = 4, D980 = 0.5 and D981 = 2
						// give 4.
						vD982=((D979*D980)*D981);
					} catch{}
				}
				return vD982;
			}
		}

	}
}
