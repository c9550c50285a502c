using System;
using BELLENO.Data;
namespace BELLENO{public partial class CondenserWorksheet:Spreadsheet{
Variable _A1095;
public Variable A1095
		{
			get
			{
				OnPropertyRead("A1095");
				if(cache.ContainsKey("A1095"))
				{ return cache["A1095"];}
				cache["A1095"] = _A1095;
				OnPropertyCached("A1095");
				return _A1095;
			}
			set
			{
				OnPropertyWrite("A1095");
				if (!(_A1095==value)) {
				cache["A1095"] = value;
				OnPropertyCached("A1095");
					_A1095 = value;
                OnPropertyChanged("A1095");
				}
			}
		}
Variable _B1095;
public Variable B1095
		{
			get
			{
				OnPropertyRead("B1095");
				if(cache.ContainsKey("B1095"))
				{ return cache["B1095"];}
				cache["B1095"] = _B1095;
				OnPropertyCached("B1095");
				return _B1095;
			}
			set
			{
				OnPropertyWrite("B1095");
				if (!(_B1095==value)) {
				cache["B1095"] = value;
				OnPropertyCached("B1095");
					_B1095 = value;
                OnPropertyChanged("B1095");
				}
			}
		}
Variable _C1095;
public Variable C1095
		{
			get
			{
				OnPropertyRead("C1095");
				if(cache.ContainsKey("C1095"))
				{ return cache["C1095"];}
				cache["C1095"] = _C1095;
				OnPropertyCached("C1095");
				return _C1095;
			}
			set
			{
				OnPropertyWrite("C1095");
				if (!(_C1095==value)) {
				cache["C1095"] = value;
				OnPropertyCached("C1095");
					_C1095 = value;
                OnPropertyChanged("C1095");
				}
			}
		}
public Variable D1095
		{
			get
			{
				OnPropertyRead("D1095");
				if(cache.ContainsKey("D1095"))
				{ return cache["D1095"];}
				cache["D1095"] = D1067*Excel.Pi()*(D425+((Variable)0.15))*2d;;
				OnPropertyCached("D1095");
				return cache["D1095"];
			}
		}
Variable _A1096;
public Variable A1096
		{
			get
			{
				OnPropertyRead("A1096");
				if(cache.ContainsKey("A1096"))
				{ return cache["A1096"];}
				cache["A1096"] = _A1096;
				OnPropertyCached("A1096");
				return _A1096;
			}
			set
			{
				OnPropertyWrite("A1096");
				if (!(_A1096==value)) {
				cache["A1096"] = value;
				OnPropertyCached("A1096");
					_A1096 = value;
                OnPropertyChanged("A1096");
				}
			}
		}
Variable _B1096;
public Variable B1096
		{
			get
			{
				OnPropertyRead("B1096");
				if(cache.ContainsKey("B1096"))
				{ return cache["B1096"];}
				cache["B1096"] = _B1096;
				OnPropertyCached("B1096");
				return _B1096;
			}
			set
			{
				OnPropertyWrite("B1096");
				if (!(_B1096==value)) {
				cache["B1096"] = value;
				OnPropertyCached("B1096");
					_B1096 = value;
                OnPropertyChanged("B1096");
				}
			}
		}
Variable _C1096;
public Variable C1096
		{
			get
			{
				OnPropertyRead("C1096");
				if(cache.ContainsKey("C1096"))
				{ return cache["C1096"];}
				cache["C1096"] = _C1096;
				OnPropertyCached("C1096");
				return _C1096;
			}
			set
			{
				OnPropertyWrite("C1096");
				if (!(_C1096==value)) {
				cache["C1096"] = value;
				OnPropertyCached("C1096");
					_C1096 = value;
                OnPropertyChanged("C1096");
				}
			}
		}
public Variable D1096
		{
			get
			{
				OnPropertyRead("D1096");
				if(cache.ContainsKey("D1096"))
				{ return cache["D1096"];}
				cache["D1096"] = Excel.Sum(Range("D1093:D1095"));;
				OnPropertyCached("D1096");
				return cache["D1096"];
			}
		}
Variable _A1097;
public Variable A1097
		{
			get
			{
				OnPropertyRead("A1097");
				if(cache.ContainsKey("A1097"))
				{ return cache["A1097"];}
				cache["A1097"] = _A1097;
				OnPropertyCached("A1097");
				return _A1097;
			}
			set
			{
				OnPropertyWrite("A1097");
				if (!(_A1097==value)) {
				cache["A1097"] = value;
				OnPropertyCached("A1097");
					_A1097 = value;
                OnPropertyChanged("A1097");
				}
			}
		}
Variable _C1097;
public Variable C1097
		{
			get
			{
				OnPropertyRead("C1097");
				if(cache.ContainsKey("C1097"))
				{ return cache["C1097"];}
				cache["C1097"] = _C1097;
				OnPropertyCached("C1097");
				return _C1097;
			}
			set
			{
				OnPropertyWrite("C1097");
				if (!(_C1097==value)) {
				cache["C1097"] = value;
				OnPropertyCached("C1097");
					_C1097 = value;
                OnPropertyChanged("C1097");
				}
			}
		}
public Variable D1097
		{
			get
			{
				OnPropertyRead("D1097");
				if(cache.ContainsKey("D1097"))
				{ return cache["D1097"];}
				cache["D1097"] = Excel.Vlookup(B313,Range("C313:K319"),(Variable)6,null);;
				OnPropertyCached("D1097");
				return cache["D1097"];
			}
		}
Variable _A1098;
public Variable A1098
		{
			get
			{
				OnPropertyRead("A1098");
				if(cache.ContainsKey("A1098"))
				{ return cache["A1098"];}
				cache["A1098"] = _A1098;
				OnPropertyCached("A1098");
				return _A1098;
			}
			set
			{
				OnPropertyWrite("A1098");
				if (!(_A1098==value)) {
				cache["A1098"] = value;
				OnPropertyCached("A1098");
					_A1098 = value;
                OnPropertyChanged("A1098");
				}
			}
		}
Variable _B1098;
public Variable B1098
		{
			get
			{
				OnPropertyRead("B1098");
				if(cache.ContainsKey("B1098"))
				{ return cache["B1098"];}
				cache["B1098"] = _B1098;
				OnPropertyCached("B1098");
				return _B1098;
			}
			set
			{
				OnPropertyWrite("B1098");
				if (!(_B1098==value)) {
				cache["B1098"] = value;
				OnPropertyCached("B1098");
					_B1098 = value;
                OnPropertyChanged("B1098");
				}
			}
		}
Variable _C1098;
public Variable C1098
		{
			get
			{
				OnPropertyRead("C1098");
				if(cache.ContainsKey("C1098"))
				{ return cache["C1098"];}
				cache["C1098"] = _C1098;
				OnPropertyCached("C1098");
				return _C1098;
			}
			set
			{
				OnPropertyWrite("C1098");
				if (!(_C1098==value)) {
				cache["C1098"] = value;
				OnPropertyCached("C1098");
					_C1098 = value;
                OnPropertyChanged("C1098");
				}
			}
		}
public Variable D1098
		{
			get
			{
				OnPropertyRead("D1098");
				if(cache.ContainsKey("D1098"))
				{ return cache["D1098"];}
				cache["D1098"] = Excel.Vlookup(B313,Range("C313:K319"),(Variable)7,null);;
				OnPropertyCached("D1098");
				return cache["D1098"];
			}
		}
Variable _A1099;
public Variable A1099
		{
			get
			{
				OnPropertyRead("A1099");
				if(cache.ContainsKey("A1099"))
				{ return cache["A1099"];}
				cache["A1099"] = _A1099;
				OnPropertyCached("A1099");
				return _A1099;
			}
			set
			{
				OnPropertyWrite("A1099");
				if (!(_A1099==value)) {
				cache["A1099"] = value;
				OnPropertyCached("A1099");
					_A1099 = value;
                OnPropertyChanged("A1099");
				}
			}
		}
Variable _B1099;
public Variable B1099
		{
			get
			{
				OnPropertyRead("B1099");
				if(cache.ContainsKey("B1099"))
				{ return cache["B1099"];}
				cache["B1099"] = _B1099;
				OnPropertyCached("B1099");
				return _B1099;
			}
			set
			{
				OnPropertyWrite("B1099");
				if (!(_B1099==value)) {
				cache["B1099"] = value;
				OnPropertyCached("B1099");
					_B1099 = value;
                OnPropertyChanged("B1099");
				}
			}
		}
Variable _C1099;
public Variable C1099
		{
			get
			{
				OnPropertyRead("C1099");
				if(cache.ContainsKey("C1099"))
				{ return cache["C1099"];}
				cache["C1099"] = _C1099;
				OnPropertyCached("C1099");
				return _C1099;
			}
			set
			{
				OnPropertyWrite("C1099");
				if (!(_C1099==value)) {
				cache["C1099"] = value;
				OnPropertyCached("C1099");
					_C1099 = value;
                OnPropertyChanged("C1099");
				}
			}
		}
public Variable D1099
		{
			get
			{
				OnPropertyRead("D1099");
				if(cache.ContainsKey("D1099"))
				{ return cache["D1099"];}
				cache["D1099"] = D1096*D1097*D1098;;
				OnPropertyCached("D1099");
				return cache["D1099"];
			}
		}
Variable _A1101;
public Variable A1101
		{
			get
			{
				OnPropertyRead("A1101");
				if(cache.ContainsKey("A1101"))
				{ return cache["A1101"];}
				cache["A1101"] = _A1101;
				OnPropertyCached("A1101");
				return _A1101;
			}
			set
			{
				OnPropertyWrite("A1101");
				if (!(_A1101==value)) {
				cache["A1101"] = value;
				OnPropertyCached("A1101");
					_A1101 = value;
                OnPropertyChanged("A1101");
				}
			}
		}
Variable _B1101;
public Variable B1101
		{
			get
			{
				OnPropertyRead("B1101");
				if(cache.ContainsKey("B1101"))
				{ return cache["B1101"];}
				cache["B1101"] = _B1101;
				OnPropertyCached("B1101");
				return _B1101;
			}
			set
			{
				OnPropertyWrite("B1101");
				if (!(_B1101==value)) {
				cache["B1101"] = value;
				OnPropertyCached("B1101");
					_B1101 = value;
                OnPropertyChanged("B1101");
				}
			}
		}
Variable _C1101;
public Variable C1101
		{
			get
			{
				OnPropertyRead("C1101");
				if(cache.ContainsKey("C1101"))
				{ return cache["C1101"];}
				cache["C1101"] = _C1101;
				OnPropertyCached("C1101");
				return _C1101;
			}
			set
			{
				OnPropertyWrite("C1101");
				if (!(_C1101==value)) {
				cache["C1101"] = value;
				OnPropertyCached("C1101");
					_C1101 = value;
                OnPropertyChanged("C1101");
				}
			}
		}
public Variable D1101
		{
			get
			{
				OnPropertyRead("D1101");
				if(cache.ContainsKey("D1101"))
				{ return cache["D1101"];}
				cache["D1101"] = D1065+D1071+D1081+D1091+D1099;;
				OnPropertyCached("D1101");
				return cache["D1101"];
			}
		}
Variable _A1104;
public Variable A1104
		{
			get
			{
				OnPropertyRead("A1104");
				if(cache.ContainsKey("A1104"))
				{ return cache["A1104"];}
				cache["A1104"] = _A1104;
				OnPropertyCached("A1104");
				return _A1104;
			}
			set
			{
				OnPropertyWrite("A1104");
				if (!(_A1104==value)) {
				cache["A1104"] = value;
				OnPropertyCached("A1104");
					_A1104 = value;
                OnPropertyChanged("A1104");
				}
			}
		}
Variable _A1106;
public Variable A1106
		{
			get
			{
				OnPropertyRead("A1106");
				if(cache.ContainsKey("A1106"))
				{ return cache["A1106"];}
				cache["A1106"] = _A1106;
				OnPropertyCached("A1106");
				return _A1106;
			}
			set
			{
				OnPropertyWrite("A1106");
				if (!(_A1106==value)) {
				cache["A1106"] = value;
				OnPropertyCached("A1106");
					_A1106 = value;
                OnPropertyChanged("A1106");
				}
			}
		}
Variable _C1106;
public Variable C1106
		{
			get
			{
				OnPropertyRead("C1106");
				if(cache.ContainsKey("C1106"))
				{ return cache["C1106"];}
				cache["C1106"] = _C1106;
				OnPropertyCached("C1106");
				return _C1106;
			}
			set
			{
				OnPropertyWrite("C1106");
				if (!(_C1106==value)) {
				cache["C1106"] = value;
				OnPropertyCached("C1106");
					_C1106 = value;
                OnPropertyChanged("C1106");
				}
			}
		}
public Variable D1106
		{
			get
			{
				OnPropertyRead("D1106");
				if(cache.ContainsKey("D1106"))
				{ return cache["D1106"];}
				cache["D1106"] = D1065;;
				OnPropertyCached("D1106");
				return cache["D1106"];
			}
		}
public Variable C1107
		{
			get
			{
				OnPropertyRead("C1107");
				if(cache.ContainsKey("C1107"))
				{ return cache["C1107"];}
				cache["C1107"] = C76;;
				OnPropertyCached("C1107");
				return cache["C1107"];
			}
		}
public Variable D1107
		{
			get
			{
				OnPropertyRead("D1107");
				if(cache.ContainsKey("D1107"))
				{ return cache["D1107"];}
				cache["D1107"] = Excel.Vlookup(B167,Range("C167:H176"),(Variable)6,null);;
				OnPropertyCached("D1107");
				return cache["D1107"];
			}
		}
public Variable C1108
		{
			get
			{
				OnPropertyRead("C1108");
				if(cache.ContainsKey("C1108"))
				{ return cache["C1108"];}
				cache["C1108"] = C75;;
				OnPropertyCached("C1108");
				return cache["C1108"];
			}
		}
public Variable D1108
		{
			get
			{
				OnPropertyRead("D1108");
				if(cache.ContainsKey("D1108"))
				{ return cache["D1108"];}
				cache["D1108"] = D1106*D1107;;
				OnPropertyCached("D1108");
				return cache["D1108"];
			}
		}
Variable _A1110;
public Variable A1110
		{
			get
			{
				OnPropertyRead("A1110");
				if(cache.ContainsKey("A1110"))
				{ return cache["A1110"];}
				cache["A1110"] = _A1110;
				OnPropertyCached("A1110");
				return _A1110;
			}
			set
			{
				OnPropertyWrite("A1110");
				if (!(_A1110==value)) {
				cache["A1110"] = value;
				OnPropertyCached("A1110");
					_A1110 = value;
                OnPropertyChanged("A1110");
				}
			}
		}
Variable _C1110;
public Variable C1110
		{
			get
			{
				OnPropertyRead("C1110");
				if(cache.ContainsKey("C1110"))
				{ return cache["C1110"];}
				cache["C1110"] = _C1110;
				OnPropertyCached("C1110");
				return _C1110;
			}
			set
			{
				OnPropertyWrite("C1110");
				if (!(_C1110==value)) {
				cache["C1110"] = value;
				OnPropertyCached("C1110");
					_C1110 = value;
                OnPropertyChanged("C1110");
				}
			}
		}
public Variable D1110
		{
			get
			{
				OnPropertyRead("D1110");
				if(cache.ContainsKey("D1110"))
				{ return cache["D1110"];}
				cache["D1110"] = D1071;;
				OnPropertyCached("D1110");
				return cache["D1110"];
			}
		}
public Variable C1111
		{
			get
			{
				OnPropertyRead("C1111");
				if(cache.ContainsKey("C1111"))
				{ return cache["C1111"];}
				cache["C1111"] = C76;;
				OnPropertyCached("C1111");
				return cache["C1111"];
			}
		}
public Variable D1111
		{
			get
			{
				OnPropertyRead("D1111");
				if(cache.ContainsKey("D1111"))
				{ return cache["D1111"];}
				cache["D1111"] = Excel.Vlookup(B204,Range("C204:F213"),(Variable)4,null);;
				OnPropertyCached("D1111");
				return cache["D1111"];
			}
		}
public Variable C1112
		{
			get
			{
				OnPropertyRead("C1112");
				if(cache.ContainsKey("C1112"))
				{ return cache["C1112"];}
				cache["C1112"] = C75;;
				OnPropertyCached("C1112");
				return cache["C1112"];
			}
		}
public Variable D1112
		{
			get
			{
				OnPropertyRead("D1112");
				if(cache.ContainsKey("D1112"))
				{ return cache["D1112"];}
				cache["D1112"] = D1110*D1111;;
				OnPropertyCached("D1112");
				return cache["D1112"];
			}
		}
Variable _A1114;
public Variable A1114
		{
			get
			{
				OnPropertyRead("A1114");
				if(cache.ContainsKey("A1114"))
				{ return cache["A1114"];}
				cache["A1114"] = _A1114;
				OnPropertyCached("A1114");
				return _A1114;
			}
			set
			{
				OnPropertyWrite("A1114");
				if (!(_A1114==value)) {
				cache["A1114"] = value;
				OnPropertyCached("A1114");
					_A1114 = value;
                OnPropertyChanged("A1114");
				}
			}
		}
Variable _C1114;
public Variable C1114
		{
			get
			{
				OnPropertyRead("C1114");
				if(cache.ContainsKey("C1114"))
				{ return cache["C1114"];}
				cache["C1114"] = _C1114;
				OnPropertyCached("C1114");
				return _C1114;
			}
			set
			{
				OnPropertyWrite("C1114");
				if (!(_C1114==value)) {
				cache["C1114"] = value;
				OnPropertyCached("C1114");
					_C1114 = value;
                OnPropertyChanged("C1114");
				}
			}
		}
public Variable D1114
		{
			get
			{
				OnPropertyRead("D1114");
				if(cache.ContainsKey("D1114"))
				{ return cache["D1114"];}
				cache["D1114"] = D1080;;
				OnPropertyCached("D1114");
				return cache["D1114"];
			}
		}
public Variable C1115
		{
			get
			{
				OnPropertyRead("C1115");
				if(cache.ContainsKey("C1115"))
				{ return cache["C1115"];}
				cache["C1115"] = C76;;
				OnPropertyCached("C1115");
				return cache["C1115"];
			}
		}
public Variable D1115
		{
			get
			{
				OnPropertyRead("D1115");
				if(cache.ContainsKey("D1115"))
				{ return cache["D1115"];}
				cache["D1115"] = Excel.Vlookup(B262,Range("C262:G271"),(Variable)5,null);;
				OnPropertyCached("D1115");
				return cache["D1115"];
			}
		}
public Variable C1116
		{
			get
			{
				OnPropertyRead("C1116");
				if(cache.ContainsKey("C1116"))
				{ return cache["C1116"];}
				cache["C1116"] = C75;;
				OnPropertyCached("C1116");
				return cache["C1116"];
			}
		}
public Variable D1116
		{
			get
			{
				OnPropertyRead("D1116");
				if(cache.ContainsKey("D1116"))
				{ return cache["D1116"];}
				cache["D1116"] = D1114*D1115;;
				OnPropertyCached("D1116");
				return cache["D1116"];
			}
		}
Variable _A1118;
public Variable A1118
		{
			get
			{
				OnPropertyRead("A1118");
				if(cache.ContainsKey("A1118"))
				{ return cache["A1118"];}
				cache["A1118"] = _A1118;
				OnPropertyCached("A1118");
				return _A1118;
			}
			set
			{
				OnPropertyWrite("A1118");
				if (!(_A1118==value)) {
				cache["A1118"] = value;
				OnPropertyCached("A1118");
					_A1118 = value;
                OnPropertyChanged("A1118");
				}
			}
		}
Variable _C1118;
public Variable C1118
		{
			get
			{
				OnPropertyRead("C1118");
				if(cache.ContainsKey("C1118"))
				{ return cache["C1118"];}
				cache["C1118"] = _C1118;
				OnPropertyCached("C1118");
				return _C1118;
			}
			set
			{
				OnPropertyWrite("C1118");
				if (!(_C1118==value)) {
				cache["C1118"] = value;
				OnPropertyCached("C1118");
					_C1118 = value;
                OnPropertyChanged("C1118");
				}
			}
		}
public Variable D1118
		{
			get
			{
				OnPropertyRead("D1118");
				if(cache.ContainsKey("D1118"))
				{ return cache["D1118"];}
				cache["D1118"] = D1091;;
				OnPropertyCached("D1118");
				return cache["D1118"];
			}
		}
public Variable C1119
		{
			get
			{
				OnPropertyRead("C1119");
				if(cache.ContainsKey("C1119"))
				{ return cache["C1119"];}
				cache["C1119"] = C76;;
				OnPropertyCached("C1119");
				return cache["C1119"];
			}
		}
public Variable D1119
		{
			get
			{
				OnPropertyRead("D1119");
				if(cache.ContainsKey("D1119"))
				{ return cache["D1119"];}
				cache["D1119"] = Excel.Vlookup(B292,Range("C292:F301"),(Variable)4,null);;
				OnPropertyCached("D1119");
				return cache["D1119"];
			}
		}
public Variable C1120
		{
			get
			{
				OnPropertyRead("C1120");
				if(cache.ContainsKey("C1120"))
				{ return cache["C1120"];}
				cache["C1120"] = C75;;
				OnPropertyCached("C1120");
				return cache["C1120"];
			}
		}
public Variable D1120
		{
			get
			{
				OnPropertyRead("D1120");
				if(cache.ContainsKey("D1120"))
				{ return cache["D1120"];}
				cache["D1120"] = D1118*D1119;;
				OnPropertyCached("D1120");
				return cache["D1120"];
			}
		}
Variable _A1122;
public Variable A1122
		{
			get
			{
				OnPropertyRead("A1122");
				if(cache.ContainsKey("A1122"))
				{ return cache["A1122"];}
				cache["A1122"] = _A1122;
				OnPropertyCached("A1122");
				return _A1122;
			}
			set
			{
				OnPropertyWrite("A1122");
				if (!(_A1122==value)) {
				cache["A1122"] = value;
				OnPropertyCached("A1122");
					_A1122 = value;
                OnPropertyChanged("A1122");
				}
			}
		}
Variable _C1122;
public Variable C1122
		{
			get
			{
				OnPropertyRead("C1122");
				if(cache.ContainsKey("C1122"))
				{ return cache["C1122"];}
				cache["C1122"] = _C1122;
				OnPropertyCached("C1122");
				return _C1122;
			}
			set
			{
				OnPropertyWrite("C1122");
				if (!(_C1122==value)) {
				cache["C1122"] = value;
				OnPropertyCached("C1122");
					_C1122 = value;
                OnPropertyChanged("C1122");
				}
			}
		}
public Variable D1122
		{
			get
			{
				OnPropertyRead("D1122");
				if(cache.ContainsKey("D1122"))
				{ return cache["D1122"];}
				cache["D1122"] = D1096;;
				OnPropertyCached("D1122");
				return cache["D1122"];
			}
		}
public Variable C1123
		{
			get
			{
				OnPropertyRead("C1123");
				if(cache.ContainsKey("C1123"))
				{ return cache["C1123"];}
				cache["C1123"] = C77;;
				OnPropertyCached("C1123");
				return cache["C1123"];
			}
		}
public Variable D1123
		{
			get
			{
				OnPropertyRead("D1123");
				if(cache.ContainsKey("D1123"))
				{ return cache["D1123"];}
				cache["D1123"] = Excel.Vlookup(B313,Range("C313:K319"),(Variable)9,null);;
				OnPropertyCached("D1123");
				return cache["D1123"];
			}
		}
public Variable C1124
		{
			get
			{
				OnPropertyRead("C1124");
				if(cache.ContainsKey("C1124"))
				{ return cache["C1124"];}
				cache["C1124"] = C75;;
				OnPropertyCached("C1124");
				return cache["C1124"];
			}
		}
public Variable D1124
		{
			get
			{
				OnPropertyRead("D1124");
				if(cache.ContainsKey("D1124"))
				{ return cache["D1124"];}
				cache["D1124"] = D1122*D1123;;
				OnPropertyCached("D1124");
				return cache["D1124"];
			}
		}
Variable _A1126;
public Variable A1126
		{
			get
			{
				OnPropertyRead("A1126");
				if(cache.ContainsKey("A1126"))
				{ return cache["A1126"];}
				cache["A1126"] = _A1126;
				OnPropertyCached("A1126");
				return _A1126;
			}
			set
			{
				OnPropertyWrite("A1126");
				if (!(_A1126==value)) {
				cache["A1126"] = value;
				OnPropertyCached("A1126");
					_A1126 = value;
                OnPropertyChanged("A1126");
				}
			}
		}
public Variable C1126
		{
			get
			{
				OnPropertyRead("C1126");
				if(cache.ContainsKey("C1126"))
				{ return cache["C1126"];}
				cache["C1126"] = C75;;
				OnPropertyCached("C1126");
				return cache["C1126"];
			}
		}
public Variable D1126
		{
			get
			{
				OnPropertyRead("D1126");
				if(cache.ContainsKey("D1126"))
				{ return cache["D1126"];}
				cache["D1126"] = D1108+D1112+D1116+D1120+D1124;;
				OnPropertyCached("D1126");
				return cache["D1126"];
			}
		}
Variable _A1129;
public Variable A1129
		{
			get
			{
				OnPropertyRead("A1129");
				if(cache.ContainsKey("A1129"))
				{ return cache["A1129"];}
				cache["A1129"] = _A1129;
				OnPropertyCached("A1129");
				return _A1129;
			}
			set
			{
				OnPropertyWrite("A1129");
				if (!(_A1129==value)) {
				cache["A1129"] = value;
				OnPropertyCached("A1129");
					_A1129 = value;
                OnPropertyChanged("A1129");
				}
			}
		}
public Variable B1129
		{
			get
			{
				OnPropertyRead("B1129");
				if(cache.ContainsKey("B1129"))
				{ return cache["B1129"];}
				cache["B1129"] = Excel.Price((Variable)73);;
				OnPropertyCached("B1129");
				return cache["B1129"];
			}
		}
Variable _C1129;
public Variable C1129
		{
			get
			{
				OnPropertyRead("C1129");
				if(cache.ContainsKey("C1129"))
				{ return cache["C1129"];}
				cache["C1129"] = _C1129;
				OnPropertyCached("C1129");
				return _C1129;
			}
			set
			{
				OnPropertyWrite("C1129");
				if (!(_C1129==value)) {
				cache["C1129"] = value;
				OnPropertyCached("C1129");
					_C1129 = value;
                OnPropertyChanged("C1129");
				}
			}
		}
public Variable D1129
		{
			get
			{
				OnPropertyRead("D1129");
				if(cache.ContainsKey("D1129"))
				{ return cache["D1129"];}
				cache["D1129"] = B1129*H1129*0.45/60;;
				OnPropertyCached("D1129");
				return cache["D1129"];
			}
		}
Variable _G1129;
public Variable G1129
		{
			get
			{
				OnPropertyRead("G1129");
				if(cache.ContainsKey("G1129"))
				{ return cache["G1129"];}
				cache["G1129"] = _G1129;
				OnPropertyCached("G1129");
				return _G1129;
			}
			set
			{
				OnPropertyWrite("G1129");
				if (!(_G1129==value)) {
				cache["G1129"] = value;
				OnPropertyCached("G1129");
					_G1129 = value;
                OnPropertyChanged("G1129");
				}
			}
		}
public Variable H1129
		{
			get
			{
				OnPropertyRead("H1129");
				if(cache.ContainsKey("H1129"))
				{ return cache["H1129"];}
				cache["H1129"] = D410;;
				OnPropertyCached("H1129");
				return cache["H1129"];
			}
		}
Variable _I1129;
public Variable I1129
		{
			get
			{
				OnPropertyRead("I1129");
				if(cache.ContainsKey("I1129"))
				{ return cache["I1129"];}
				cache["I1129"] = _I1129;
				OnPropertyCached("I1129");
				return _I1129;
			}
			set
			{
				OnPropertyWrite("I1129");
				if (!(_I1129==value)) {
				cache["I1129"] = value;
				OnPropertyCached("I1129");
					_I1129 = value;
                OnPropertyChanged("I1129");
				}
			}
		}
Variable _A1130;
public Variable A1130
		{
			get
			{
				OnPropertyRead("A1130");
				if(cache.ContainsKey("A1130"))
				{ return cache["A1130"];}
				cache["A1130"] = _A1130;
				OnPropertyCached("A1130");
				return _A1130;
			}
			set
			{
				OnPropertyWrite("A1130");
				if (!(_A1130==value)) {
				cache["A1130"] = value;
				OnPropertyCached("A1130");
					_A1130 = value;
                OnPropertyChanged("A1130");
				}
			}
		}
public Variable B1130
		{
			get
			{
				OnPropertyRead("B1130");
				if(cache.ContainsKey("B1130"))
				{ return cache["B1130"];}
				cache["B1130"] = Excel.Price((Variable)74);;
				OnPropertyCached("B1130");
				return cache["B1130"];
			}
		}
Variable _C1130;
public Variable C1130
		{
			get
			{
				OnPropertyRead("C1130");
				if(cache.ContainsKey("C1130"))
				{ return cache["C1130"];}
				cache["C1130"] = _C1130;
				OnPropertyCached("C1130");
				return _C1130;
			}
			set
			{
				OnPropertyWrite("C1130");
				if (!(_C1130==value)) {
				cache["C1130"] = value;
				OnPropertyCached("C1130");
					_C1130 = value;
                OnPropertyChanged("C1130");
				}
			}
		}
public Variable D1130
		{
			get
			{
				OnPropertyRead("D1130");
				if(cache.ContainsKey("D1130"))
				{ return cache["D1130"];}
				cache["D1130"] = B1130*H1129*0.15/60;;
				OnPropertyCached("D1130");
				return cache["D1130"];
			}
		}
Variable _G1130;
public Variable G1130
		{
			get
			{
				OnPropertyRead("G1130");
				if(cache.ContainsKey("G1130"))
				{ return cache["G1130"];}
				cache["G1130"] = _G1130;
				OnPropertyCached("G1130");
				return _G1130;
			}
			set
			{
				OnPropertyWrite("G1130");
				if (!(_G1130==value)) {
				cache["G1130"] = value;
				OnPropertyCached("G1130");
					_G1130 = value;
                OnPropertyChanged("G1130");
				}
			}
		}
public Variable H1130
		{
			get
			{
				OnPropertyRead("H1130");
				if(cache.ContainsKey("H1130"))
				{ return cache["H1130"];}
				cache["H1130"] = D1078;;
				OnPropertyCached("H1130");
				return cache["H1130"];
			}
		}
Variable _I1130;
public Variable I1130
		{
			get
			{
				OnPropertyRead("I1130");
				if(cache.ContainsKey("I1130"))
				{ return cache["I1130"];}
				cache["I1130"] = _I1130;
				OnPropertyCached("I1130");
				return _I1130;
			}
			set
			{
				OnPropertyWrite("I1130");
				if (!(_I1130==value)) {
				cache["I1130"] = value;
				OnPropertyCached("I1130");
					_I1130 = value;
                OnPropertyChanged("I1130");
				}
			}
		}
}}
