namespace BELLENO
{
	/// <summary>Worksheet "Cooler"</summary>
	public partial class CoolerWorksheet : global::BELLENO.Data.Spreadsheet
	{
		public BELLENO.Data.Variable AQ418
		{
			get
			{
				OnPropertyRead("AQ418");
				if (cache.ContainsKey("AQ418")) return cache["AQ418"];
				
				cache["AQ418"] = (AR417+AR419*AP418+AR421*System.Math.Pow(AP418,2)+AR423*System.Math.Pow(AP418,3))/(1+AR418*AP418+AR420*System.Math.Pow(AP418,2)+AR422*System.Math.Pow(AP418,3));
				OnPropertyCached("AQ418");
				return cache["AQ418"];
			}
		}

		public BELLENO.Data.Variable AR418
		{
			get
			{
				OnPropertyRead("AR418");
				if (cache.ContainsKey("AR418")) return cache["AR418"];
				
				cache["AR418"] = _AR418;
				OnPropertyCached("AR418");
				return _AR418;
			}
			set
			{
				OnPropertyWrite("AR418");
				if (_AR418 != value)
				{
					cache["AR418"] = value;
					OnPropertyCached("AR418");
					_AR418 = value;
					OnPropertyChanged("AR418");
				}
			}
		}

		public BELLENO.Data.Variable C419
		{
			get
			{
				OnPropertyRead("C419");
				if (cache.ContainsKey("C419")) return cache["C419"];
				
				cache["C419"] = _C419;
				OnPropertyCached("C419");
				return _C419;
			}
			set
			{
				OnPropertyWrite("C419");
				if (_C419 != value)
				{
					cache["C419"] = value;
					OnPropertyCached("C419");
					_C419 = value;
					OnPropertyChanged("C419");
				}
			}
		}

		public BELLENO.Data.Variable D419
		{
			get
			{
				OnPropertyRead("D419");
				if (cache.ContainsKey("D419")) return cache["D419"];
				
				cache["D419"] = (E417+E419*C419+E421*System.Math.Pow(C419,2)+E423*System.Math.Pow(C419,3))/(1+E418*C419+E420*System.Math.Pow(C419,2)+E422*System.Math.Pow(C419,3));
				OnPropertyCached("D419");
				return cache["D419"];
			}
		}

		public BELLENO.Data.Variable E419
		{
			get
			{
				OnPropertyRead("E419");
				if (cache.ContainsKey("E419")) return cache["E419"];
				
				cache["E419"] = _E419;
				OnPropertyCached("E419");
				return _E419;
			}
			set
			{
				OnPropertyWrite("E419");
				if (_E419 != value)
				{
					cache["E419"] = value;
					OnPropertyCached("E419");
					_E419 = value;
					OnPropertyChanged("E419");
				}
			}
		}

		public BELLENO.Data.Variable V419
		{
			get
			{
				OnPropertyRead("V419");
				if (cache.ContainsKey("V419")) return cache["V419"];
				
				cache["V419"] = _V419;
				OnPropertyCached("V419");
				return _V419;
			}
			set
			{
				OnPropertyWrite("V419");
				if (_V419 != value)
				{
					cache["V419"] = value;
					OnPropertyCached("V419");
					_V419 = value;
					OnPropertyChanged("V419");
				}
			}
		}

		public BELLENO.Data.Variable W419
		{
			get
			{
				OnPropertyRead("W419");
				if (cache.ContainsKey("W419")) return cache["W419"];
				
				cache["W419"] = (X417+X419*V419+X421*System.Math.Pow(V419,2)+X423*System.Math.Pow(V419,3))/(1+X418*V419+X420*System.Math.Pow(V419,2)+X422*System.Math.Pow(V419,3));
				OnPropertyCached("W419");
				return cache["W419"];
			}
		}

		public BELLENO.Data.Variable X419
		{
			get
			{
				OnPropertyRead("X419");
				if (cache.ContainsKey("X419")) return cache["X419"];
				
				cache["X419"] = _X419;
				OnPropertyCached("X419");
				return _X419;
			}
			set
			{
				OnPropertyWrite("X419");
				if (_X419 != value)
				{
					cache["X419"] = value;
					OnPropertyCached("X419");
					_X419 = value;
					OnPropertyChanged("X419");
				}
			}
		}

		public BELLENO.Data.Variable AP419
		{
			get
			{
				OnPropertyRead("AP419");
				if (cache.ContainsKey("AP419")) return cache["AP419"];
				
				cache["AP419"] = _AP419;
				OnPropertyCached("AP419");
				return _AP419;
			}
			set
			{
				OnPropertyWrite("AP419");
				if (_AP419 != value)
				{
					cache["AP419"] = value;
					OnPropertyCached("AP419");
					_AP419 = value;
					OnPropertyChanged("AP419");
				}
			}
		}

		public BELLENO.Data.Variable AQ419
		{
			get
			{
				OnPropertyRead("AQ419");
				if (cache.ContainsKey("AQ419")) return cache["AQ419"];
				
				cache["AQ419"] = (AR417+AR419*AP419+AR421*System.Math.Pow(AP419,2)+AR423*System.Math.Pow(AP419,3))/(1+AR418*AP419+AR420*System.Math.Pow(AP419,2)+AR422*System.Math.Pow(AP419,3));
				OnPropertyCached("AQ419");
				return cache["AQ419"];
			}
		}

		public BELLENO.Data.Variable AR419
		{
			get
			{
				OnPropertyRead("AR419");
				if (cache.ContainsKey("AR419")) return cache["AR419"];
				
				cache["AR419"] = _AR419;
				OnPropertyCached("AR419");
				return _AR419;
			}
			set
			{
				OnPropertyWrite("AR419");
				if (_AR419 != value)
				{
					cache["AR419"] = value;
					OnPropertyCached("AR419");
					_AR419 = value;
					OnPropertyChanged("AR419");
				}
			}
		}

		public BELLENO.Data.Variable C420
		{
			get
			{
				OnPropertyRead("C420");
				if (cache.ContainsKey("C420")) return cache["C420"];
				
				cache["C420"] = _C420;
				OnPropertyCached("C420");
				return _C420;
			}
			set
			{
				OnPropertyWrite("C420");
				if (_C420 != value)
				{
					cache["C420"] = value;
					OnPropertyCached("C420");
					_C420 = value;
					OnPropertyChanged("C420");
				}
			}
		}

		public BELLENO.Data.Variable D420
		{
			get
			{
				OnPropertyRead("D420");
				if (cache.ContainsKey("D420")) return cache["D420"];
				
				cache["D420"] = (E417+E419*C420+E421*System.Math.Pow(C420,2)+E423*System.Math.Pow(C420,3))/(1+E418*C420+E420*System.Math.Pow(C420,2)+E422*System.Math.Pow(C420,3));
				OnPropertyCached("D420");
				return cache["D420"];
			}
		}

		public BELLENO.Data.Variable E420
		{
			get
			{
				OnPropertyRead("E420");
				if (cache.ContainsKey("E420")) return cache["E420"];
				
				cache["E420"] = _E420;
				OnPropertyCached("E420");
				return _E420;
			}
			set
			{
				OnPropertyWrite("E420");
				if (_E420 != value)
				{
					cache["E420"] = value;
					OnPropertyCached("E420");
					_E420 = value;
					OnPropertyChanged("E420");
				}
			}
		}

		public BELLENO.Data.Variable V420
		{
			get
			{
				OnPropertyRead("V420");
				if (cache.ContainsKey("V420")) return cache["V420"];
				
				cache["V420"] = _V420;
				OnPropertyCached("V420");
				return _V420;
			}
			set
			{
				OnPropertyWrite("V420");
				if (_V420 != value)
				{
					cache["V420"] = value;
					OnPropertyCached("V420");
					_V420 = value;
					OnPropertyChanged("V420");
				}
			}
		}

		public BELLENO.Data.Variable W420
		{
			get
			{
				OnPropertyRead("W420");
				if (cache.ContainsKey("W420")) return cache["W420"];
				
				cache["W420"] = (X417+X419*V420+X421*System.Math.Pow(V420,2)+X423*System.Math.Pow(V420,3))/(1+X418*V420+X420*System.Math.Pow(V420,2)+X422*System.Math.Pow(V420,3));
				OnPropertyCached("W420");
				return cache["W420"];
			}
		}

		public BELLENO.Data.Variable X420
		{
			get
			{
				OnPropertyRead("X420");
				if (cache.ContainsKey("X420")) return cache["X420"];
				
				cache["X420"] = _X420;
				OnPropertyCached("X420");
				return _X420;
			}
			set
			{
				OnPropertyWrite("X420");
				if (_X420 != value)
				{
					cache["X420"] = value;
					OnPropertyCached("X420");
					_X420 = value;
					OnPropertyChanged("X420");
				}
			}
		}

		public BELLENO.Data.Variable AP420
		{
			get
			{
				OnPropertyRead("AP420");
				if (cache.ContainsKey("AP420")) return cache["AP420"];
				
				cache["AP420"] = _AP420;
				OnPropertyCached("AP420");
				return _AP420;
			}
			set
			{
				OnPropertyWrite("AP420");
				if (_AP420 != value)
				{
					cache["AP420"] = value;
					OnPropertyCached("AP420");
					_AP420 = value;
					OnPropertyChanged("AP420");
				}
			}
		}

		public BELLENO.Data.Variable AQ420
		{
			get
			{
				OnPropertyRead("AQ420");
				if (cache.ContainsKey("AQ420")) return cache["AQ420"];
				
				cache["AQ420"] = (AR417+AR419*AP420+AR421*System.Math.Pow(AP420,2)+AR423*System.Math.Pow(AP420,3))/(1+AR418*AP420+AR420*System.Math.Pow(AP420,2)+AR422*System.Math.Pow(AP420,3));
				OnPropertyCached("AQ420");
				return cache["AQ420"];
			}
		}

		public BELLENO.Data.Variable AR420
		{
			get
			{
				OnPropertyRead("AR420");
				if (cache.ContainsKey("AR420")) return cache["AR420"];
				
				cache["AR420"] = _AR420;
				OnPropertyCached("AR420");
				return _AR420;
			}
			set
			{
				OnPropertyWrite("AR420");
				if (_AR420 != value)
				{
					cache["AR420"] = value;
					OnPropertyCached("AR420");
					_AR420 = value;
					OnPropertyChanged("AR420");
				}
			}
		}

		public BELLENO.Data.Variable C421
		{
			get
			{
				OnPropertyRead("C421");
				if (cache.ContainsKey("C421")) return cache["C421"];
				
				cache["C421"] = _C421;
				OnPropertyCached("C421");
				return _C421;
			}
			set
			{
				OnPropertyWrite("C421");
				if (_C421 != value)
				{
					cache["C421"] = value;
					OnPropertyCached("C421");
					_C421 = value;
					OnPropertyChanged("C421");
				}
			}
		}

		public BELLENO.Data.Variable D421
		{
			get
			{
				OnPropertyRead("D421");
				if (cache.ContainsKey("D421")) return cache["D421"];
				
				cache["D421"] = (E417+E419*C421+E421*System.Math.Pow(C421,2)+E423*System.Math.Pow(C421,3))/(1+E418*C421+E420*System.Math.Pow(C421,2)+E422*System.Math.Pow(C421,3));
				OnPropertyCached("D421");
				return cache["D421"];
			}
		}

		public BELLENO.Data.Variable E421
		{
			get
			{
				OnPropertyRead("E421");
				if (cache.ContainsKey("E421")) return cache["E421"];
				
				cache["E421"] = _E421;
				OnPropertyCached("E421");
				return _E421;
			}
			set
			{
				OnPropertyWrite("E421");
				if (_E421 != value)
				{
					cache["E421"] = value;
					OnPropertyCached("E421");
					_E421 = value;
					OnPropertyChanged("E421");
				}
			}
		}

		public BELLENO.Data.Variable V421
		{
			get
			{
				OnPropertyRead("V421");
				if (cache.ContainsKey("V421")) return cache["V421"];
				
				cache["V421"] = _V421;
				OnPropertyCached("V421");
				return _V421;
			}
			set
			{
				OnPropertyWrite("V421");
				if (_V421 != value)
				{
					cache["V421"] = value;
					OnPropertyCached("V421");
					_V421 = value;
					OnPropertyChanged("V421");
				}
			}
		}

		public BELLENO.Data.Variable W421
		{
			get
			{
				OnPropertyRead("W421");
				if (cache.ContainsKey("W421")) return cache["W421"];
				
				cache["W421"] = (X417+X419*V421+X421*System.Math.Pow(V421,2)+X423*System.Math.Pow(V421,3))/(1+X418*V421+X420*System.Math.Pow(V421,2)+X422*System.Math.Pow(V421,3));
				OnPropertyCached("W421");
				return cache["W421"];
			}
		}

		public BELLENO.Data.Variable X421
		{
			get
			{
				OnPropertyRead("X421");
				if (cache.ContainsKey("X421")) return cache["X421"];
				
				cache["X421"] = _X421;
				OnPropertyCached("X421");
				return _X421;
			}
			set
			{
				OnPropertyWrite("X421");
				if (_X421 != value)
				{
					cache["X421"] = value;
					OnPropertyCached("X421");
					_X421 = value;
					OnPropertyChanged("X421");
				}
			}
		}

		public BELLENO.Data.Variable AP421
		{
			get
			{
				OnPropertyRead("AP421");
				if (cache.ContainsKey("AP421")) return cache["AP421"];
				
				cache["AP421"] = _AP421;
				OnPropertyCached("AP421");
				return _AP421;
			}
			set
			{
				OnPropertyWrite("AP421");
				if (_AP421 != value)
				{
					cache["AP421"] = value;
					OnPropertyCached("AP421");
					_AP421 = value;
					OnPropertyChanged("AP421");
				}
			}
		}

		public BELLENO.Data.Variable AQ421
		{
			get
			{
				OnPropertyRead("AQ421");
				if (cache.ContainsKey("AQ421")) return cache["AQ421"];
				
				cache["AQ421"] = (AR417+AR419*AP421+AR421*System.Math.Pow(AP421,2)+AR423*System.Math.Pow(AP421,3))/(1+AR418*AP421+AR420*System.Math.Pow(AP421,2)+AR422*System.Math.Pow(AP421,3));
				OnPropertyCached("AQ421");
				return cache["AQ421"];
			}
		}

		public BELLENO.Data.Variable AR421
		{
			get
			{
				OnPropertyRead("AR421");
				if (cache.ContainsKey("AR421")) return cache["AR421"];
				
				cache["AR421"] = _AR421;
				OnPropertyCached("AR421");
				return _AR421;
			}
			set
			{
				OnPropertyWrite("AR421");
				if (_AR421 != value)
				{
					cache["AR421"] = value;
					OnPropertyCached("AR421");
					_AR421 = value;
					OnPropertyChanged("AR421");
				}
			}
		}

		public BELLENO.Data.Variable C422
		{
			get
			{
				OnPropertyRead("C422");
				if (cache.ContainsKey("C422")) return cache["C422"];
				
				cache["C422"] = _C422;
				OnPropertyCached("C422");
				return _C422;
			}
			set
			{
				OnPropertyWrite("C422");
				if (_C422 != value)
				{
					cache["C422"] = value;
					OnPropertyCached("C422");
					_C422 = value;
					OnPropertyChanged("C422");
				}
			}
		}

		public BELLENO.Data.Variable D422
		{
			get
			{
				OnPropertyRead("D422");
				if (cache.ContainsKey("D422")) return cache["D422"];
				
				cache["D422"] = (E417+E419*C422+E421*System.Math.Pow(C422,2)+E423*System.Math.Pow(C422,3))/(1+E418*C422+E420*System.Math.Pow(C422,2)+E422*System.Math.Pow(C422,3));
				OnPropertyCached("D422");
				return cache["D422"];
			}
		}

		public BELLENO.Data.Variable E422
		{
			get
			{
				OnPropertyRead("E422");
				if (cache.ContainsKey("E422")) return cache["E422"];
				
				cache["E422"] = _E422;
				OnPropertyCached("E422");
				return _E422;
			}
			set
			{
				OnPropertyWrite("E422");
				if (_E422 != value)
				{
					cache["E422"] = value;
					OnPropertyCached("E422");
					_E422 = value;
					OnPropertyChanged("E422");
				}
			}
		}

		public BELLENO.Data.Variable V422
		{
			get
			{
				OnPropertyRead("V422");
				if (cache.ContainsKey("V422")) return cache["V422"];
				
				cache["V422"] = _V422;
				OnPropertyCached("V422");
				return _V422;
			}
			set
			{
				OnPropertyWrite("V422");
				if (_V422 != value)
				{
					cache["V422"] = value;
					OnPropertyCached("V422");
					_V422 = value;
					OnPropertyChanged("V422");
				}
			}
		}

		public BELLENO.Data.Variable W422
		{
			get
			{
				OnPropertyRead("W422");
				if (cache.ContainsKey("W422")) return cache["W422"];
				
				cache["W422"] = (X417+X419*V422+X421*System.Math.Pow(V422,2)+X423*System.Math.Pow(V422,3))/(1+X418*V422+X420*System.Math.Pow(V422,2)+X422*System.Math.Pow(V422,3));
				OnPropertyCached("W422");
				return cache["W422"];
			}
		}

		public BELLENO.Data.Variable X422
		{
			get
			{
				OnPropertyRead("X422");
				if (cache.ContainsKey("X422")) return cache["X422"];
				
				cache["X422"] = _X422;
				OnPropertyCached("X422");
				return _X422;
			}
			set
			{
				OnPropertyWrite("X422");
				if (_X422 != value)
				{
					cache["X422"] = value;
					OnPropertyCached("X422");
					_X422 = value;
					OnPropertyChanged("X422");
				}
			}
		}

		public BELLENO.Data.Variable AP422
		{
			get
			{
				OnPropertyRead("AP422");
				if (cache.ContainsKey("AP422")) return cache["AP422"];
				
				cache["AP422"] = _AP422;
				OnPropertyCached("AP422");
				return _AP422;
			}
			set
			{
				OnPropertyWrite("AP422");
				if (_AP422 != value)
				{
					cache["AP422"] = value;
					OnPropertyCached("AP422");
					_AP422 = value;
					OnPropertyChanged("AP422");
				}
			}
		}

		public BELLENO.Data.Variable AQ422
		{
			get
			{
				OnPropertyRead("AQ422");
				if (cache.ContainsKey("AQ422")) return cache["AQ422"];
				
				cache["AQ422"] = (AR417+AR419*AP422+AR421*System.Math.Pow(AP422,2)+AR423*System.Math.Pow(AP422,3))/(1+AR418*AP422+AR420*System.Math.Pow(AP422,2)+AR422*System.Math.Pow(AP422,3));
				OnPropertyCached("AQ422");
				return cache["AQ422"];
			}
		}

		public BELLENO.Data.Variable AR422
		{
			get
			{
				OnPropertyRead("AR422");
				if (cache.ContainsKey("AR422")) return cache["AR422"];
				
				cache["AR422"] = _AR422;
				OnPropertyCached("AR422");
				return _AR422;
			}
			set
			{
				OnPropertyWrite("AR422");
				if (_AR422 != value)
				{
					cache["AR422"] = value;
					OnPropertyCached("AR422");
					_AR422 = value;
					OnPropertyChanged("AR422");
				}
			}
		}

		public BELLENO.Data.Variable C423
		{
			get
			{
				OnPropertyRead("C423");
				if (cache.ContainsKey("C423")) return cache["C423"];
				
				cache["C423"] = _C423;
				OnPropertyCached("C423");
				return _C423;
			}
			set
			{
				OnPropertyWrite("C423");
				if (_C423 != value)
				{
					cache["C423"] = value;
					OnPropertyCached("C423");
					_C423 = value;
					OnPropertyChanged("C423");
				}
			}
		}

		public BELLENO.Data.Variable D423
		{
			get
			{
				OnPropertyRead("D423");
				if (cache.ContainsKey("D423")) return cache["D423"];
				
				cache["D423"] = (E417+E419*C423+E421*System.Math.Pow(C423,2)+E423*System.Math.Pow(C423,3))/(1+E418*C423+E420*System.Math.Pow(C423,2)+E422*System.Math.Pow(C423,3));
				OnPropertyCached("D423");
				return cache["D423"];
			}
		}

		public BELLENO.Data.Variable E423
		{
			get
			{
				OnPropertyRead("E423");
				if (cache.ContainsKey("E423")) return cache["E423"];
				
				cache["E423"] = _E423;
				OnPropertyCached("E423");
				return _E423;
			}
			set
			{
				OnPropertyWrite("E423");
				if (_E423 != value)
				{
					cache["E423"] = value;
					OnPropertyCached("E423");
					_E423 = value;
					OnPropertyChanged("E423");
				}
			}
		}

		public BELLENO.Data.Variable V423
		{
			get
			{
				OnPropertyRead("V423");
				if (cache.ContainsKey("V423")) return cache["V423"];
				
				cache["V423"] = _V423;
				OnPropertyCached("V423");
				return _V423;
			}
			set
			{
				OnPropertyWrite("V423");
				if (_V423 != value)
				{
					cache["V423"] = value;
					OnPropertyCached("V423");
					_V423 = value;
					OnPropertyChanged("V423");
				}
			}
		}

		public BELLENO.Data.Variable W423
		{
			get
			{
				OnPropertyRead("W423");
				if (cache.ContainsKey("W423")) return cache["W423"];
				
				cache["W423"] = (X417+X419*V423+X421*System.Math.Pow(V423,2)+X423*System.Math.Pow(V423,3))/(1+X418*V423+X420*System.Math.Pow(V423,2)+X422*System.Math.Pow(V423,3));
				OnPropertyCached("W423");
				return cache["W423"];
			}
		}

		public BELLENO.Data.Variable X423
		{
			get
			{
				OnPropertyRead("X423");
				if (cache.ContainsKey("X423")) return cache["X423"];
				
				cache["X423"] = _X423;
				OnPropertyCached("X423");
				return _X423;
			}
			set
			{
				OnPropertyWrite("X423");
				if (_X423 != value)
				{
					cache["X423"] = value;
					OnPropertyCached("X423");
					_X423 = value;
					OnPropertyChanged("X423");
				}
			}
		}

		public BELLENO.Data.Variable AP423
		{
			get
			{
				OnPropertyRead("AP423");
				if (cache.ContainsKey("AP423")) return cache["AP423"];
				
				cache["AP423"] = _AP423;
				OnPropertyCached("AP423");
				return _AP423;
			}
			set
			{
				OnPropertyWrite("AP423");
				if (_AP423 != value)
				{
					cache["AP423"] = value;
					OnPropertyCached("AP423");
					_AP423 = value;
					OnPropertyChanged("AP423");
				}
			}
		}

		public BELLENO.Data.Variable AQ423
		{
			get
			{
				OnPropertyRead("AQ423");
				if (cache.ContainsKey("AQ423")) return cache["AQ423"];
				
				cache["AQ423"] = (AR417+AR419*AP423+AR421*System.Math.Pow(AP423,2)+AR423*System.Math.Pow(AP423,3))/(1+AR418*AP423+AR420*System.Math.Pow(AP423,2)+AR422*System.Math.Pow(AP423,3));
				OnPropertyCached("AQ423");
				return cache["AQ423"];
			}
		}

		public BELLENO.Data.Variable AR423
		{
			get
			{
				OnPropertyRead("AR423");
				if (cache.ContainsKey("AR423")) return cache["AR423"];
				
				cache["AR423"] = _AR423;
				OnPropertyCached("AR423");
				return _AR423;
			}
			set
			{
				OnPropertyWrite("AR423");
				if (_AR423 != value)
				{
					cache["AR423"] = value;
					OnPropertyCached("AR423");
					_AR423 = value;
					OnPropertyChanged("AR423");
				}
			}
		}

		public BELLENO.Data.Variable C424
		{
			get
			{
				OnPropertyRead("C424");
				if (cache.ContainsKey("C424")) return cache["C424"];
				
				cache["C424"] = _C424;
				OnPropertyCached("C424");
				return _C424;
			}
			set
			{
				OnPropertyWrite("C424");
				if (_C424 != value)
				{
					cache["C424"] = value;
					OnPropertyCached("C424");
					_C424 = value;
					OnPropertyChanged("C424");
				}
			}
		}

		public BELLENO.Data.Variable D424
		{
			get
			{
				OnPropertyRead("D424");
				if (cache.ContainsKey("D424")) return cache["D424"];
				
				cache["D424"] = (E417+E419*C424+E421*System.Math.Pow(C424,2)+E423*System.Math.Pow(C424,3))/(1+E418*C424+E420*System.Math.Pow(C424,2)+E422*System.Math.Pow(C424,3));
				OnPropertyCached("D424");
				return cache["D424"];
			}
		}

		public BELLENO.Data.Variable E424
		{
			get
			{
				OnPropertyRead("E424");
				if (cache.ContainsKey("E424")) return cache["E424"];
				
				cache["E424"] = _E424;
				OnPropertyCached("E424");
				return _E424;
			}
			set
			{
				OnPropertyWrite("E424");
				if (_E424 != value)
				{
					cache["E424"] = value;
					OnPropertyCached("E424");
					_E424 = value;
					OnPropertyChanged("E424");
				}
			}
		}

		public BELLENO.Data.Variable V424
		{
			get
			{
				OnPropertyRead("V424");
				if (cache.ContainsKey("V424")) return cache["V424"];
				
				cache["V424"] = _V424;
				OnPropertyCached("V424");
				return _V424;
			}
			set
			{
				OnPropertyWrite("V424");
				if (_V424 != value)
				{
					cache["V424"] = value;
					OnPropertyCached("V424");
					_V424 = value;
					OnPropertyChanged("V424");
				}
			}
		}

		public BELLENO.Data.Variable W424
		{
			get
			{
				OnPropertyRead("W424");
				if (cache.ContainsKey("W424")) return cache["W424"];
				
				cache["W424"] = (X417+X419*V424+X421*System.Math.Pow(V424,2)+X423*System.Math.Pow(V424,3))/(1+X418*V424+X420*System.Math.Pow(V424,2)+X422*System.Math.Pow(V424,3));
				OnPropertyCached("W424");
				return cache["W424"];
			}
		}

		public BELLENO.Data.Variable X424
		{
			get
			{
				OnPropertyRead("X424");
				if (cache.ContainsKey("X424")) return cache["X424"];
				
				cache["X424"] = _X424;
				OnPropertyCached("X424");
				return _X424;
			}
			set
			{
				OnPropertyWrite("X424");
				if (_X424 != value)
				{
					cache["X424"] = value;
					OnPropertyCached("X424");
					_X424 = value;
					OnPropertyChanged("X424");
				}
			}
		}

		public BELLENO.Data.Variable AP424
		{
			get
			{
				OnPropertyRead("AP424");
				if (cache.ContainsKey("AP424")) return cache["AP424"];
				
				cache["AP424"] = _AP424;
				OnPropertyCached("AP424");
				return _AP424;
			}
			set
			{
				OnPropertyWrite("AP424");
				if (_AP424 != value)
				{
					cache["AP424"] = value;
					OnPropertyCached("AP424");
					_AP424 = value;
					OnPropertyChanged("AP424");
				}
			}
		}

		public BELLENO.Data.Variable AQ424
		{
			get
			{
				OnPropertyRead("AQ424");
				if (cache.ContainsKey("AQ424")) return cache["AQ424"];
				
				cache["AQ424"] = (AR417+AR419*AP424+AR421*System.Math.Pow(AP424,2)+AR423*System.Math.Pow(AP424,3))/(1+AR418*AP424+AR420*System.Math.Pow(AP424,2)+AR422*System.Math.Pow(AP424,3));
				OnPropertyCached("AQ424");
				return cache["AQ424"];
			}
		}

		public BELLENO.Data.Variable AR424
		{
			get
			{
				OnPropertyRead("AR424");
				if (cache.ContainsKey("AR424")) return cache["AR424"];
				
				cache["AR424"] = _AR424;
				OnPropertyCached("AR424");
				return _AR424;
			}
			set
			{
				OnPropertyWrite("AR424");
				if (_AR424 != value)
				{
					cache["AR424"] = value;
					OnPropertyCached("AR424");
					_AR424 = value;
					OnPropertyChanged("AR424");
				}
			}
		}

		public BELLENO.Data.Variable C425
		{
			get
			{
				OnPropertyRead("C425");
				if (cache.ContainsKey("C425")) return cache["C425"];
				
				cache["C425"] = E395;
				OnPropertyCached("C425");
				return cache["C425"];
			}
		}

		public BELLENO.Data.Variable D425
		{
			get
			{
				OnPropertyRead("D425");
				if (cache.ContainsKey("D425")) return cache["D425"];
				
				cache["D425"] = (E417+E419*C425+E421*System.Math.Pow(C425,2)+E423*System.Math.Pow(C425,3))/(1+E418*C425+E420*System.Math.Pow(C425,2)+E422*System.Math.Pow(C425,3));
				OnPropertyCached("D425");
				return cache["D425"];
			}
		}

		public BELLENO.Data.Variable E425
		{
			get
			{
				OnPropertyRead("E425");
				if (cache.ContainsKey("E425")) return cache["E425"];
				
				cache["E425"] = _E425;
				OnPropertyCached("E425");
				return _E425;
			}
			set
			{
				OnPropertyWrite("E425");
				if (_E425 != value)
				{
					cache["E425"] = value;
					OnPropertyCached("E425");
					_E425 = value;
					OnPropertyChanged("E425");
				}
			}
		}

		public BELLENO.Data.Variable V425
		{
			get
			{
				OnPropertyRead("V425");
				if (cache.ContainsKey("V425")) return cache["V425"];
				
				cache["V425"] = X395;
				OnPropertyCached("V425");
				return cache["V425"];
			}
		}

		public BELLENO.Data.Variable W425
		{
			get
			{
				OnPropertyRead("W425");
				if (cache.ContainsKey("W425")) return cache["W425"];
				
				cache["W425"] = (X417+X419*V425+X421*System.Math.Pow(V425,2)+X423*System.Math.Pow(V425,3))/(1+X418*V425+X420*System.Math.Pow(V425,2)+X422*System.Math.Pow(V425,3));
				OnPropertyCached("W425");
				return cache["W425"];
			}
		}

	}
}
