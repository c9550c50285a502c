using BELLENO.Data;

namespace BELLENO.VELRANEX
{
	public partial class RACoWorksheet : FastSpreadsheet
	{
		public double H332
		{
			get { if (bH332) return vH332; bH332=true; try { return vH332 = System.Math.Pow(H331,0.8); } catch { return vH332; } }
		}

		public double D333
		{
			get { if (bD333) return vD333; bD333=true; try { return vD333 = D329-D328; } catch { return vD333; } }
		}

		public double G333
		{
			get { if (bG333) return vG333; bG333=true; try { return vG333 = D338*H333; } catch { return vG333; } }
		}

		public double H333
		{
			get { if (bH333) return vH333; bH333=true; try { return vH333 = System.Math.Pow(H332,0.8); } catch { return vH333; } }
		}

		public double D334
		{
			get { if (bD334) return vD334; bD334=true; try { return vD334 = D338/(D332-D333); } catch { return vD334; } }
		}

		public double G334
		{
			get { if (bG334) return vG334; bG334=true; try { return vG334 = D338*H334; } catch { return vG334; } }
		}

		public double H334
		{
			get { if (bH334) return vH334; bH334=true; try { return vH334 = System.Math.Pow(H333,0.8); } catch { return vH334; } }
		}

		public double G335
		{
			get { if (bG335) return vG335; bG335=true; try { return vG335 = D338*H335; } catch { return vG335; } }
		}

		public double H335
		{
			get { if (bH335) return vH335; bH335=true; try { return vH335 = System.Math.Pow(H334,0.8); } catch { return vH335; } }
		}

		public double D336
		{
			get { if (bD336) return vD336; bD336=true; try { return vD336 = D326-D329; } catch { return vD336; } }
		}

		public double G336
		{
			get { if (bG336) return vG336; bG336=true; try { return vG336 = D338*H336; } catch { return vG336; } }
		}

		public double H336
		{
			get { if (bH336) return vH336; bH336=true; try { return vH336 = System.Math.Pow(H335,0.8); } catch { return vH336; } }
		}

		public double D337
		{
			get { if (bD337) return vD337; bD337=true; try { return vD337 = D327-D328; } catch { return vD337; } }
		}

		public double G337
		{
			get { if (bG337) return vG337; bG337=true; try { return vG337 = D338*H337; } catch { return vG337; } }
		}

		public double H337
		{
			get { if (bH337) return vH337; bH337=true; try { return vH337 = System.Math.Pow(H336,0.8); } catch { return vH337; } }
		}

		public double D338
		{
			get { if (bD338) return vD338; bD338=true; try { return vD338 = ExcelDouble.If(D336==D337?1:0, D336, (D336-D337)/ExcelDouble.Ln(D336/D337)); } catch { return vD338; } }
		}

		public double G338
		{
			get { if (bG338) return vG338; bG338=true; try { return vG338 = D338*H338; } catch { return vG338; } }
		}

		public double H338
		{
			get { if (bH338) return vH338; bH338=true; try { return vH338 = System.Math.Pow(H337,0.8); } catch { return vH338; } }
		}

		public double G339
		{
			get { if (bG339) return vG339; bG339=true; try { return vG339 = D338*H339; } catch { return vG339; } }
		}

		public double H339
		{
			get { if (bH339) return vH339; bH339=true; try { return vH339 = System.Math.Pow(H338,0.8); } catch { return vH339; } }
		}

		public double D340
		{
			get { if (bD340) return vD340; bD340=true; try { return vD340 = ExcelDouble.Max(1-D331/D330*ExcelDouble.Ln(1/(1-D330)),1e-300); } catch { return vD340; } }
		}

		public double G340
		{
			get { if (bG340) return vG340; bG340=true; try { return vG340 = D338*H340; } catch { return vG340; } }
		}

		public double H340
		{
			get { if (bH340) return vH340; bH340=true; try { return vH340 = System.Math.Pow(H339,0.8); } catch { return vH340; } }
		}

		public double D341
		{
			get { if (bD341) return vD341; bD341=true; try { return vD341 = D331/ExcelDouble.Ln(1/D340); } catch { return vD341; } }
		}

		public double G341
		{
			get { if (bG341) return vG341; bG341=true; try { return vG341 = D338*H341; } catch { return vG341; } }
		}

		public double H341
		{
			get { if (bH341) return vH341; bH341=true; try { return vH341 = System.Math.Pow(H340,0.8); } catch { return vH341; } }
		}

		public double D342
		{
			get { if (bD342) return vD342; bD342=true; try { return vD342 = D341*(D326-D328); } catch { return vD342; } }
		}

		public double E342
		{
			get { if (bE342) return vE342; bE342=true; try { return vE342 = D342/D338; } catch { return vE342; } }
		}

		public double G342
		{
			get { if (bG342) return vG342; bG342=true; try { return vG342 = D338*H342; } catch { return vG342; } }
		}

		public double H342
		{
			get { if (bH342) return vH342; bH342=true; try { return vH342 = System.Math.Pow(H341,0.8); } catch { return vH342; } }
		}

		public double G343
		{
			get { if (bG343) return vG343; bG343=true; try { return vG343 = D338*H343; } catch { return vG343; } }
		}

		public double H343
		{
			get { if (bH343) return vH343; bH343=true; try { return vH343 = System.Math.Pow(H342,0.8); } catch { return vH343; } }
		}

		public double D344
		{
			get { if (bD344) return vD344; bD344=true; try { return vD344 = ExcelDouble.If(D330==D331?1:0, 1-D330/2/(D330-1), (System.Math.Sqrt((1-D331)/(1-D330))-D331/D330)/(1-D331/D330)); } catch { return vD344; } }
		}

		public double G344
		{
			get { if (bG344) return vG344; bG344=true; try { return vG344 = D338*H344; } catch { return vG344; } }
		}

		public double H344
		{
			get { if (bH344) return vH344; bH344=true; try { return vH344 = System.Math.Pow(H343,0.8); } catch { return vH344; } }
		}

		public double D345
		{
			get { if (bD345) return vD345; bD345=true; try { return vD345 = ExcelDouble.Max(1-ExcelDouble.Ln(D344)*D331/D330,1e-300); } catch { return vD345; } }
		}

		public double G345
		{
			get { if (bG345) return vG345; bG345=true; try { return vG345 = D338*H345; } catch { return vG345; } }
		}

		public double H345
		{
			get { if (bH345) return vH345; bH345=true; try { return vH345 = System.Math.Pow(H344,0.8); } catch { return vH345; } }
		}

		public double D346
		{
			get { if (bD346) return vD346; bD346=true; try { return vD346 = D331/2/ExcelDouble.Ln(1/D345); } catch { return vD346; } }
		}

		public double G346
		{
			get { if (bG346) return vG346; bG346=true; try { return vG346 = D338*H346; } catch { return vG346; } }
		}

		public double H346
		{
			get { if (bH346) return vH346; bH346=true; try { return vH346 = System.Math.Pow(H345,0.8); } catch { return vH346; } }
		}

		public double D347
		{
			get { if (bD347) return vD347; bD347=true; try { return vD347 = D346*(D326-D328); } catch { return vD347; } }
		}

		public double E347
		{
			get { if (bE347) return vE347; bE347=true; try { return vE347 = D347/D338; } catch { return vE347; } }
		}

		public double G347
		{
			get { if (bG347) return vG347; bG347=true; try { return vG347 = D338*H347; } catch { return vG347; } }
		}

		public double H347
		{
			get { if (bH347) return vH347; bH347=true; try { return vH347 = System.Math.Pow(H346,0.8); } catch { return vH347; } }
		}

		public double G348
		{
			get { if (bG348) return vG348; bG348=true; try { return vG348 = D338*H348; } catch { return vG348; } }
		}

		public double H348
		{
			get { if (bH348) return vH348; bH348=true; try { return vH348 = System.Math.Pow(H347,0.8); } catch { return vH348; } }
		}

		public double F350
		{
			get
			{ 
				return D326;
			}
		}

		public double G350
		{
			get
			{ 
				return F351;
			}
		}

		public double H350
		{
			get
			{ 
				return G351;
			}
		}

		public double F351
		{
			get { if (bF351) return vF351; bF351=true; try { return vF351 = ExcelDouble.If(D336==D337?1:0, D326-D332/3, D326-D332*(1-ExcelDouble.Exp(-1d/3/D334))/(1-ExcelDouble.Exp(-1/D334))); } catch { return vF351; } }
		}

		public double G351
		{
			get { if (bG351) return vG351; bG351=true; try { return vG351 = ExcelDouble.If(D336==D337?1:0, D326-D332*2/3, D326-D332*(1-ExcelDouble.Exp(-2d/3/D334))/(1-ExcelDouble.Exp(-1/D334))); } catch { return vG351; } }
		}

		public double H351
		{
			get
			{ 
				return D327;
			}
		}

		public double F352
		{
			get { if (bF352) return vF352; bF352=true; try { return vF352 = ExcelDouble.If(D336==D337?1:0, D329-D333/3, D329-D333*(1-ExcelDouble.Exp(-1d/3/D334))/(1-ExcelDouble.Exp(-1/D334))); } catch { return vF352; } }
		}

		public double G352
		{
			get { if (bG352) return vG352; bG352=true; try { return vG352 = ExcelDouble.If(D336==D337?1:0, D329-D333*2/3, D329-D333*(1-ExcelDouble.Exp(-2d/3/D334))/(1-ExcelDouble.Exp(-1/D334))); } catch { return vG352; } }
		}

		public double H352
		{
			get
			{ 
				return D328;
			}
		}

		public double F353
		{
			get
			{ 
				return D329;
			}
		}

		public double G353
		{
			get
			{ 
				return F352;
			}
		}

		public double H353
		{
			get
			{ 
				return G352;
			}
		}

		public double F354
		{
			get { if (bF354) return vF354; bF354=true; try { return vF354 = (F350-F351)/(F350-F352); } catch { return vF354; } }
		}

		public double G354
		{
			get { if (bG354) return vG354; bG354=true; try { return vG354 = (G350-G351)/(G350-G352); } catch { return vG354; } }
		}

		public double H354
		{
			get { if (bH354) return vH354; bH354=true; try { return vH354 = (H350-H351)/(H350-H352); } catch { return vH354; } }
		}

		public double F355
		{
			get { if (bF355) return vF355; bF355=true; try { return vF355 = (F353-F352)/(F350-F352); } catch { return vF355; } }
		}

		public double G355
		{
			get { if (bG355) return vG355; bG355=true; try { return vG355 = (G353-G352)/(G350-G352); } catch { return vG355; } }
		}

		public double H355
		{
			get { if (bH355) return vH355; bH355=true; try { return vH355 = (H353-H352)/(H350-H352); } catch { return vH355; } }
		}

		public double F356
		{
			get { if (bF356) return vF356; bF356=true; try { return vF356 = ExcelDouble.Max(1-F355/F354*ExcelDouble.Ln(1/(1-F354)),1e-300); } catch { return vF356; } }
		}

		public double G356
		{
			get { if (bG356) return vG356; bG356=true; try { return vG356 = ExcelDouble.Max(1-G355/G354*ExcelDouble.Ln(1/(1-G354)),1e-300); } catch { return vG356; } }
		}

		public double H356
		{
			get { if (bH356) return vH356; bH356=true; try { return vH356 = ExcelDouble.Max(1-H355/H354*ExcelDouble.Ln(1/(1-H354)),1e-300); } catch { return vH356; } }
		}

		public double F357
		{
			get { if (bF357) return vF357; bF357=true; try { return vF357 = F355/ExcelDouble.Ln(1/F356); } catch { return vF357; } }
		}

		public double G357
		{
			get { if (bG357) return vG357; bG357=true; try { return vG357 = G355/ExcelDouble.Ln(1/G356); } catch { return vG357; } }
		}

		public double H357
		{
			get { if (bH357) return vH357; bH357=true; try { return vH357 = H355/ExcelDouble.Ln(1/H356); } catch { return vH357; } }
		}

		public double D358
		{
			get { if (bD358) return vD358; bD358=true; try { return vD358 = Sum_Range_F358_H358()/3; } catch { return vD358; } }
		}

		public double E358
		{
			get { if (bE358) return vE358; bE358=true; try { return vE358 = D358/D338; } catch { return vE358; } }
		}

		public double F358
		{
			get { if (bF358) return vF358; bF358=true; try { return vF358 = F357*(F350-F352); } catch { return vF358; } }
		}

		public double G358
		{
			get { if (bG358) return vG358; bG358=true; try { return vG358 = G357*(G350-G352); } catch { return vG358; } }
		}

		public double H358
		{
			get { if (bH358) return vH358; bH358=true; try { return vH358 = H357*(H350-H352); } catch { return vH358; } }
		}

		public double F361
		{
			get
			{ 
				return D326;
			}
		}

		public double G361
		{
			get
			{ 
				return F362;
			}
		}

		public double H361
		{
			get
			{ 
				return G362;
			}
		}

		public double I361
		{
			get
			{ 
				return H362;
			}
		}

		public double F362
		{
			get { if (bF362) return vF362; bF362=true; try { return vF362 = ExcelDouble.If(D336==D337?1:0, D326-D332/4, D326-D332*(1-ExcelDouble.Exp(-0.25/D334))/(1-ExcelDouble.Exp(-1/D334))); } catch { return vF362; } }
		}

		public double G362
		{
			get { if (bG362) return vG362; bG362=true; try { return vG362 = ExcelDouble.If(D336==D337?1:0, D326-D332*2/4, D326-D332*(1-ExcelDouble.Exp(-0.5/D334))/(1-ExcelDouble.Exp(-1/D334))); } catch { return vG362; } }
		}

		public double H362
		{
			get { if (bH362) return vH362; bH362=true; try { return vH362 = ExcelDouble.If(D336==D337?1:0, D326-D332*3/4, D326-D332*(1-ExcelDouble.Exp(-0.75/D334))/(1-ExcelDouble.Exp(-1/D334))); } catch { return vH362; } }
		}

		public double I362
		{
			get
			{ 
				return D327;
			}
		}

		public double F363
		{
			get { if (bF363) return vF363; bF363=true; try { return vF363 = ExcelDouble.If(D336==D337?1:0, D329-D333/4, D329-D333*(1-ExcelDouble.Exp(-0.25/D334))/(1-ExcelDouble.Exp(-1/D334))); } catch { return vF363; } }
		}

		public double G363
		{
			get { if (bG363) return vG363; bG363=true; try { return vG363 = ExcelDouble.If(D336==D337?1:0, D329-D333*2/4, D329-D333*(1-ExcelDouble.Exp(-0.5/D334))/(1-ExcelDouble.Exp(-1/D334))); } catch { return vG363; } }
		}

		public double H363
		{
			get { if (bH363) return vH363; bH363=true; try { return vH363 = ExcelDouble.If(D336==D337?1:0, D329-D333*3/4, D329-D333*(1-ExcelDouble.Exp(-0.75/D334))/(1-ExcelDouble.Exp(-1/D334))); } catch { return vH363; } }
		}

		public double I363
		{
			get
			{ 
				return D328;
			}
		}

		public double F364
		{
			get
			{ 
				return D329;
			}
		}

		public double G364
		{
			get
			{ 
				return F363;
			}
		}

		public double H364
		{
			get
			{ 
				return G363;
			}
		}

		public double I364
		{
			get
			{ 
				return H363;
			}
		}

		public double F365
		{
			get { if (bF365) return vF365; bF365=true; try { return vF365 = (F361-F362)/(F361-F363); } catch { return vF365; } }
		}

		public double G365
		{
			get { if (bG365) return vG365; bG365=true; try { return vG365 = (G361-G362)/(G361-G363); } catch { return vG365; } }
		}

		public double H365
		{
			get { if (bH365) return vH365; bH365=true; try { return vH365 = (H361-H362)/(H361-H363); } catch { return vH365; } }
		}

		public double I365
		{
			get { if (bI365) return vI365; bI365=true; try { return vI365 = (I361-I362)/(I361-I363); } catch { return vI365; } }
		}

		public double F366
		{
			get { if (bF366) return vF366; bF366=true; try { return vF366 = (F364-F363)/(F361-F363); } catch { return vF366; } }
		}

		public double G366
		{
			get { if (bG366) return vG366; bG366=true; try { return vG366 = (G364-G363)/(G361-G363); } catch { return vG366; } }
		}

		public double H366
		{
			get { if (bH366) return vH366; bH366=true; try { return vH366 = (H364-H363)/(H361-H363); } catch { return vH366; } }
		}

		public double I366
		{
			get { if (bI366) return vI366; bI366=true; try { return vI366 = (I364-I363)/(I361-I363); } catch { return vI366; } }
		}

		public double F367
		{
			get { if (bF367) return vF367; bF367=true; try { return vF367 = ExcelDouble.Max(1-F366/F365*ExcelDouble.Ln(1/(1-F365)),1e-300); } catch { return vF367; } }
		}

		public double G367
		{
			get { if (bG367) return vG367; bG367=true; try { return vG367 = ExcelDouble.Max(1-G366/G365*ExcelDouble.Ln(1/(1-G365)),1e-300); } catch { return vG367; } }
		}

		public double H367
		{
			get { if (bH367) return vH367; bH367=true; try { return vH367 = ExcelDouble.Max(1-H366/H365*ExcelDouble.Ln(1/(1-H365)),1e-300); } catch { return vH367; } }
		}

		public double I367
		{
			get { if (bI367) return vI367; bI367=true; try { return vI367 = ExcelDouble.Max(1-I366/I365*ExcelDouble.Ln(1/(1-I365)),1e-300); } catch { return vI367; } }
		}

		public double F368
		{
			get { if (bF368) return vF368; bF368=true; try { return vF368 = F366/ExcelDouble.Ln(1/F367); } catch { return vF368; } }
		}

		public double G368
		{
			get { if (bG368) return vG368; bG368=true; try { return vG368 = G366/ExcelDouble.Ln(1/G367); } catch { return vG368; } }
		}

		public double H368
		{
			get { if (bH368) return vH368; bH368=true; try { return vH368 = H366/ExcelDouble.Ln(1/H367); } catch { return vH368; } }
		}

		public double I368
		{
			get { if (bI368) return vI368; bI368=true; try { return vI368 = I366/ExcelDouble.Ln(1/I367); } catch { return vI368; } }
		}

		public double D369
		{
			get { if (bD369) return vD369; bD369=true; try { return vD369 = Sum_Range_F369_I369()/4; } catch { return vD369; } }
		}

		public double E369
		{
			get { if (bE369) return vE369; bE369=true; try { return vE369 = D369/D338; } catch { return vE369; } }
		}

		public double F369
		{
			get { if (bF369) return vF369; bF369=true; try { return vF369 = F368*(F361-F363); } catch { return vF369; } }
		}

		public double G369
		{
			get { if (bG369) return vG369; bG369=true; try { return vG369 = G368*(G361-G363); } catch { return vG369; } }
		}

		public double H369
		{
			get { if (bH369) return vH369; bH369=true; try { return vH369 = H368*(H361-H363); } catch { return vH369; } }
		}

		public double I369
		{
			get { if (bI369) return vI369; bI369=true; try { return vI369 = I368*(I361-I363); } catch { return vI369; } }
		}

		public double F372
		{
			get
			{ 
				return D326;
			}
		}

		public double G372
		{
			get
			{ 
				return F373;
			}
		}

		public double H372
		{
			get
			{ 
				return G373;
			}
		}

		public double I372
		{
			get
			{ 
				return H373;
			}
		}

		public double J372
		{
			get
			{ 
				return I373;
			}
		}

		public double F373
		{
			get { if (bF373) return vF373; bF373=true; try { return vF373 = ExcelDouble.If(D336==D337?1:0, D326-D332/5, D326-D332*(1-ExcelDouble.Exp(-0.2/D334))/(1-ExcelDouble.Exp(-1/D334))); } catch { return vF373; } }
		}

		public double G373
		{
			get { if (bG373) return vG373; bG373=true; try { return vG373 = ExcelDouble.If(D336==D337?1:0, D326-D332*2/5, D326-D332*(1-ExcelDouble.Exp(-0.4/D334))/(1-ExcelDouble.Exp(-1/D334))); } catch { return vG373; } }
		}

		public double H373
		{
			get { if (bH373) return vH373; bH373=true; try { return vH373 = ExcelDouble.If(D336==D337?1:0, D326-D332*3/5, D326-D332*(1-ExcelDouble.Exp(-0.6/D334))/(1-ExcelDouble.Exp(-1/D334))); } catch { return vH373; } }
		}

		public double I373
		{
			get { if (bI373) return vI373; bI373=true; try { return vI373 = ExcelDouble.If(D336==D337?1:0, D326-D332*4/5, D326-D332*(1-ExcelDouble.Exp(-0.8/D334))/(1-ExcelDouble.Exp(-1/D334))); } catch { return vI373; } }
		}

		public double J373
		{
			get
			{ 
				return D327;
			}
		}

		public double F374
		{
			get { if (bF374) return vF374; bF374=true; try { return vF374 = ExcelDouble.If(D336==D337?1:0, D329-D333/5, D329-D333*(1-ExcelDouble.Exp(-0.2/D334))/(1-ExcelDouble.Exp(-1/D334))); } catch { return vF374; } }
		}

		public double G374
		{
			get { if (bG374) return vG374; bG374=true; try { return vG374 = ExcelDouble.If(D336==D337?1:0, D329-D333*2/5, D329-D333*(1-ExcelDouble.Exp(-0.4/D334))/(1-ExcelDouble.Exp(-1/D334))); } catch { return vG374; } }
		}

		public double H374
		{
			get { if (bH374) return vH374; bH374=true; try { return vH374 = ExcelDouble.If(D336==D337?1:0, D329-D333*3/5, D329-D333*(1-ExcelDouble.Exp(-0.6/D334))/(1-ExcelDouble.Exp(-1/D334))); } catch { return vH374; } }
		}

		public double I374
		{
			get { if (bI374) return vI374; bI374=true; try { return vI374 = ExcelDouble.If(D336==D337?1:0, D329-D333*4/5, D329-D333*(1-ExcelDouble.Exp(-0.8/D334))/(1-ExcelDouble.Exp(-1/D334))); } catch { return vI374; } }
		}

		public double J374
		{
			get
			{ 
				return D328;
			}
		}

		public double F375
		{
			get
			{ 
				return D329;
			}
		}

		public double G375
		{
			get
			{ 
				return F374;
			}
		}

		public double H375
		{
			get
			{ 
				return G374;
			}
		}

		public double I375
		{
			get
			{ 
				return H374;
			}
		}

		public double J375
		{
			get
			{ 
				return I374;
			}
		}

		public double F376
		{
			get { if (bF376) return vF376; bF376=true; try { return vF376 = (F372-F373)/(F372-F374); } catch { return vF376; } }
		}

		public double G376
		{
			get { if (bG376) return vG376; bG376=true; try { return vG376 = (G372-G373)/(G372-G374); } catch { return vG376; } }
		}

		public double H376
		{
			get { if (bH376) return vH376; bH376=true; try { return vH376 = (H372-H373)/(H372-H374); } catch { return vH376; } }
		}

		public double I376
		{
			get { if (bI376) return vI376; bI376=true; try { return vI376 = (I372-I373)/(I372-I374); } catch { return vI376; } }
		}

		public double J376
		{
			get { if (bJ376) return vJ376; bJ376=true; try { return vJ376 = (J372-J373)/(J372-J374); } catch { return vJ376; } }
		}

		public double F377
		{
			get { if (bF377) return vF377; bF377=true; try { return vF377 = (F375-F374)/(F372-F374); } catch { return vF377; } }
		}

		public double G377
		{
			get { if (bG377) return vG377; bG377=true; try { return vG377 = (G375-G374)/(G372-G374); } catch { return vG377; } }
		}

		public double H377
		{
			get { if (bH377) return vH377; bH377=true; try { return vH377 = (H375-H374)/(H372-H374); } catch { return vH377; } }
		}

		public double I377
		{
			get { if (bI377) return vI377; bI377=true; try { return vI377 = (I375-I374)/(I372-I374); } catch { return vI377; } }
		}

		public double J377
		{
			get { if (bJ377) return vJ377; bJ377=true; try { return vJ377 = (J375-J374)/(J372-J374); } catch { return vJ377; } }
		}
	}
}
#pragma warning restore 1591
