/*
 * Holds worksheet cells from rows 89 to 118 as properties that read through a cache dictionary
 * inherited from Spreadsheet. Input cells have a backing field, often with a starting number.
 * Their getter copies that field into the cache on the first read. Their setter writes the cache
 * and the field together, and raises notifications only when the value differs. Label cells fill
 * their cache entry once from Excel.Translate, and several row-118 cells copy another property, so
 * reading one of them first reads and caches its source cell. Each read or write reports itself
 * through OnPropertyRead or OnPropertyWrite before the cache is touched.
 */
using BELLENO.Data;

namespace BELLENO
{
	public partial class CoolerWorksheet : BELLENO.Data.Spreadsheet
	{
		/// <summary>
		/// Starting value of D89. The same number, 0.0002, is the starting value of _D98, where it
		/// sits beside C98 = 4.
		/// </summary>
		private Variable _D89 = 0.0002;
		/// <summary>
		/// _C90/_D90 and _C91/_D91 pair an integer in C with a number in D: 5 with 0.0005 and 6
		/// with 0.001, the same pairs that rows 99 and 100 start with.
		/// </summary>
		private Variable _C90 = 5;
		private Variable _D90 = 0.0005;
		private Variable _C91 = 6;
		private Variable _D91 = 0.001;
		/// <summary>
		/// No initializer, so D94 starts as the default of Variable, and its getter caches that
		/// default on the first read.
		/// </summary>
		private Variable _D94;
		/// <summary>
		/// B95 and C95 both start at 1. C95 opens the column-C run 1 to 6 that ends at C100.
		/// </summary>
		private Variable _B95 = 1;
		private Variable _C95 = 1;
		/// <summary>
		/// _D95 is the only D cell in rows 95 to 100 without a starting value, so D95 reads as
		/// Variable's default until it is set.
		/// </summary>
		private Variable _D95;
		/// <summary>
		/// Rows 96 to 100 pair an integer in C with a growing number in D: 2 with 0.00005, 3 with
		/// 0.0001, 4 with 0.0002, 5 with 0.0005 and 6 with 0.001.
		/// </summary>
		private Variable _C96 = 2;
		private Variable _D96 = 0.00005;
		private Variable _C97 = 3;
		private Variable _D97 = 0.0001;
		private Variable _C98 = 4;
		private Variable _D98 = 0.0002;
		private Variable _C99 = 5;
		private Variable _D99 = 0.0005;
		private Variable _C100 = 6;
		private Variable _D100 = 0.001;
		/// <summary>
		/// B103 and C103 start at 1 and C104 at 2. Like the other numbered inputs, these are plain
		/// numbers converted implicitly to Variable by the field initializer.
		/// </summary>
		private Variable _B103 = 1;
		private Variable _C103 = 1;
		private Variable _C104 = 2;
		/// <summary>
		/// Rows 107 to 109 number C from 1 to 3, and B107 also starts at 1.
		/// </summary>
		private Variable _B107 = 1;
		private Variable _C107 = 1;
		private Variable _C108 = 2;
		private Variable _C109 = 3;
		/// <summary>
		/// Only C113 gets a starting value (1). D113 and the C and D cells of rows 114 and 115 read
		/// as Variable's default until written.
		/// </summary>
		private Variable _C113 = 1;
		private Variable _D113;
		private Variable _C114;
		private Variable _D114;
		private Variable _C115;
		private Variable _D115;
		/// <summary>
		/// Y116, AF116, J118 and AD118 are writable cells with no starting value. Of these, only
		/// J118 is read by another getter here (U118).
		/// </summary>
		private Variable _Y116;
		private Variable _AF116;
		private Variable _J118;
		private Variable _AD118;
		
		/// <summary>
		/// Energy Consumption
		/// </summary>
		public Variable D89 { get { OnPropertyRead("D89"); if (cache.ContainsKey("D89")) return cache["D89"]; else { cache["D89"] = _D89; OnPropertyCached("D89"); return _D89; } } set { OnPropertyWrite("D89"); if(_D89!=value) { cache["D89"]=value; OnPropertyCached("D89"); _D89 = value; OnPropertyChanged("D89"); } } }
		
		/// <summary>
		/// Work Input Only
		/// </summary>
		public Variable G89 { get { OnPropertyRead("G89"); if (cache.ContainsKey("G89")) return cache["G89"]; else { cache["G89"] = Excel.Translate(516d); OnPropertyCached("G89"); return cache["G89"]; } } }
		
		/// <summary>
		/// Getter: after OnPropertyRead, a cache hit returns the stored entry. On a miss, the field
		/// is stored under the key "C90", OnPropertyCached fires, and the field itself is returned.
		/// A first read and later reads therefore give the same value, as long as nothing else
		/// replaced the shared cache entry.
		/// </summary>
		public Variable C90 { get { OnPropertyRead("C90"); if (cache.ContainsKey("C90")) return cache["C90"]; else { cache["C90"] = _C90; OnPropertyCached("C90"); return _C90; } } set { OnPropertyWrite("C90"); if(_C90!=value) { cache["C90"]=value; OnPropertyCached("C90"); _C90 = value; OnPropertyChanged("C90"); } } }
		
		/// <summary>
		/// Setter: OnPropertyWrite fires for every assignment, but the cache, the field and both
		/// notifications change only when Variable's != finds the new value different. Writing
		/// 0.0005 over the starting 0.0005 raises neither OnPropertyCached nor OnPropertyChanged.
		/// The cache entry is written before the field, and OnPropertyChanged comes last, so a
		/// handler sees cache and field already in step.
		/// </summary>
		public Variable D90 { get { OnPropertyRead("D90"); if (cache.ContainsKey("D90")) return cache["D90"]; else { cache["D90"] = _D90; OnPropertyCached("D90"); return _D90; } } set { OnPropertyWrite("D90"); if(_D90!=value) { cache["D90"]=value; OnPropertyCached("D90"); _D90 = value; OnPropertyChanged("D90"); } } }
		
		/// <summary>
		/// Air or Water Cooled
		/// </summary>
		public Variable G90 { get { OnPropertyRead("G90"); if (cache.ContainsKey("G90")) return cache["G90"]; else { cache["G90"] = Excel.Translate(1053d); OnPropertyCached("G90"); return cache["G90"]; } } }
		
		/// <summary>
		/// The cache key and the event names are string literals that repeat the property name, so
		/// renaming C91 means changing all five strings together or its reads and writes land under
		/// the old key.
		/// </summary>
		public Variable C91 { get { OnPropertyRead("C91"); if (cache.ContainsKey("C91")) return cache["C91"]; else { cache["C91"] = _C91; OnPropertyCached("C91"); return _C91; } } set { OnPropertyWrite("C91"); if(_C91!=value) { cache["C91"]=value; OnPropertyCached("C91"); _C91 = value; OnPropertyChanged("C91"); } } }
		
		/// <summary>
		/// D91 starts at 0.001, the same value D100 starts with.
		/// </summary>
		public Variable D91 { get { OnPropertyRead("D91"); if (cache.ContainsKey("D91")) return cache["D91"]; else { cache["D91"] = _D91; OnPropertyCached("D91"); return _D91; } } set { OnPropertyWrite("D91"); if(_D91!=value) { cache["D91"]=value; OnPropertyCached("D91"); _D91 = value; OnPropertyChanged("D91"); } } }

		/// <summary>
		/// D94's first read stores Variable's default in the cache. A later set replaces that entry
		/// and raises OnPropertyChanged only if the new value differs from the default.
		/// </summary>
		public Variable D94 { get { OnPropertyRead("D94"); if (cache.ContainsKey("D94")) return cache["D94"]; else { cache["D94"] = _D94; OnPropertyCached("D94"); return _D94; } } set { OnPropertyWrite("D94"); if(_D94!=value) { cache["D94"]=value; OnPropertyCached("D94"); _D94 = value; OnPropertyChanged("D94"); } } }
		
		/// <summary>
		/// Ambient Conditions
		/// </summary>
		public Variable A95 { get { OnPropertyRead("A95"); if (cache.ContainsKey("A95")) return cache["A95"]; else { cache["A95"] = Excel.Translate(320d); OnPropertyCached("A95"); return cache["A95"]; } } }
		
		/// <summary>
		/// B95 and C95 both hold 1 at start, but they have separate fields and cache keys, so
		/// writing one leaves the other unchanged.
		/// </summary>
		public Variable B95 { get { OnPropertyRead("B95"); if (cache.ContainsKey("B95")) return cache["B95"]; else { cache["B95"] = _B95; OnPropertyCached("B95"); return _B95; } } set { OnPropertyWrite("B95"); if(_B95!=value) { cache["B95"]=value; OnPropertyCached("B95"); _B95 = value; OnPropertyChanged("B95"); } } }
		
		/// <summary>
		/// Dry Bulb Temperature
		/// </summary>
		public Variable C95 { get { OnPropertyRead("C95"); if (cache.ContainsKey("C95")) return cache["C95"]; else { cache["C95"] = _C95; OnPropertyCached("C95"); return _C95; } } set { OnPropertyWrite("C95"); if(_C95!=value) { cache["C95"]=value; OnPropertyCached("C95"); _C95 = value; OnPropertyChanged("C95"); } } }
		
		/// <summary>
		/// F3014
		/// </summary>
		public Variable D95 { get { OnPropertyRead("D95"); if (cache.ContainsKey("D95")) return cache["D95"]; else { cache["D95"] = _D95; OnPropertyCached("D95"); return _D95; } } set { OnPropertyWrite("D95"); if(_D95!=value) { cache["D95"]=value; OnPropertyCached("D95"); _D95 = value; OnPropertyChanged("D95"); } } }
		
		/// <summary>
		/// Sea Level
		/// </summary>
		public Variable G95 { get { OnPropertyRead("G95"); if (cache.ContainsKey("G95")) return cache["G95"]; else { cache["G95"] = Excel.Translate(121d); OnPropertyCached("G95"); return cache["G95"]; } } }
		
		/// <summary>
		/// Atmospheric Pressure
		/// </summary>
		public Variable C96 { get { OnPropertyRead("C96"); if (cache.ContainsKey("C96")) return cache["C96"]; else { cache["C96"] = _C96; OnPropertyCached("C96"); return _C96; } } set { OnPropertyWrite("C96"); if(_C96!=value) { cache["C96"]=value; OnPropertyCached("C96"); _C96 = value; OnPropertyChanged("C96"); } } }
		
		/// <summary>
		/// D96 sits beside C96 = 2 and holds 0.00005, the smallest starting D value in rows 95 to
		/// 100.
		/// </summary>
		public Variable D96 { get { OnPropertyRead("D96"); if (cache.ContainsKey("D96")) return cache["D96"]; else { cache["D96"] = _D96; OnPropertyCached("D96"); return _D96; } } set { OnPropertyWrite("D96"); if(_D96!=value) { cache["D96"]=value; OnPropertyCached("D96"); _D96 = value; OnPropertyChanged("D96"); } } }
		
		/// <summary>
		/// Not Available
		/// </summary>
		public Variable G96 { get { OnPropertyRead("G96"); if (cache.ContainsKey("G96")) return cache["G96"]; else { cache["G96"] = Excel.Translate(850d); OnPropertyCached("G96"); return cache["G96"]; } } }
		
		/// <summary>
		/// Altitude
		/// </summary>
		public Variable C97 { get { OnPropertyRead("C97"); if (cache.ContainsKey("C97")) return cache["C97"]; else { cache["C97"] = _C97; OnPropertyCached("C97"); return _C97; } } set { OnPropertyWrite("C97"); if(_C97!=value) { cache["C97"]=value; OnPropertyCached("C97"); _C97 = value; OnPropertyChanged("C97"); } } }
		
		/// <summary>
		/// D97 doubles D96 to 0.0001, next to C97 = 3.
		/// </summary>
		public Variable D97 { get { OnPropertyRead("D97"); if (cache.ContainsKey("D97")) return cache["D97"]; else { cache["D97"] = _D97; OnPropertyCached("D97"); return _D97; } } set { OnPropertyWrite("D97"); if(_D97!=value) { cache["D97"]=value; OnPropertyCached("D97"); _D97 = value; OnPropertyChanged("D97"); } } }

		/// <summary>
		/// [372]F3019
		/// </summary>
		public Variable G97 { get { OnPropertyRead("G97"); if (cache.ContainsKey("G97")) return cache["G97"]; else { cache["G97"] = Excel.Translate(851d); OnPropertyCached("G97"); return cache["G97"]; } } }
		
		/// <summary>
		/// C98 = 4 sits beside D98 = 0.0002, the value D89 also starts with.
		/// </summary>
		public Variable C98 { get { OnPropertyRead("C98"); if (cache.ContainsKey("C98")) return cache["C98"]; else { cache["C98"] = _C98; OnPropertyCached("C98"); return _C98; } } set { OnPropertyWrite("C98"); if(_C98!=value) { cache["C98"]=value; OnPropertyCached("C98"); _C98 = value; OnPropertyChanged("C98"); } } }
		
		/// <summary>
		/// Writing D98 does not touch D89 even though both start at 0.0002, because each cell has
		/// its own field and cache key.
		/// </summary>
		public Variable D98 { get { OnPropertyRead("D98"); if (cache.ContainsKey("D98")) return cache["D98"]; else { cache["D98"] = _D98; OnPropertyCached("D98"); return _D98; } } set { OnPropertyWrite("D98"); if(_D98!=value) { cache["D98"]=value; OnPropertyCached("D98"); _D98 = value; OnPropertyChanged("D98"); } } }
		
		/// <summary>
		/// Default
		/// </summary>
		public Variable G98 { get { OnPropertyRead("G98"); if (cache.ContainsKey("G98")) return cache["G98"]; else { cache["G98"] = Excel.Translate(111d); OnPropertyCached("G98"); return cache["G98"]; } } }
		
		/// <summary>
		/// C99 = 5 next to D99 = 0.0005 repeats the C90/D90 pair.
		/// </summary>
		public Variable C99 { get { OnPropertyRead("C99"); if (cache.ContainsKey("C99")) return cache["C99"]; else { cache["C99"] = _C99; OnPropertyCached("C99"); return _C99; } } set { OnPropertyWrite("C99"); if(_C99!=value) { cache["C99"]=value; OnPropertyCached("C99"); _C99 = value; OnPropertyChanged("C99"); } } }
		
		/// <summary>
		/// Humidity
		/// </summary>
		public Variable D99 { get { OnPropertyRead("D99"); if (cache.ContainsKey("D99")) return cache["D99"]; else { cache["D99"] = _D99; OnPropertyCached("D99"); return _D99; } } set { OnPropertyWrite("D99"); if(_D99!=value) { cache["D99"]=value; OnPropertyCached("D99"); _D99 = value; OnPropertyChanged("D99"); } } }
		
		/// <summary>
		/// %
		/// </summary>
		public Variable G99 { get { OnPropertyRead("G99"); if (cache.ContainsKey("G99")) return cache["G99"]; else { cache["G99"] = Excel.Translate(420d); OnPropertyCached("G99"); return cache["G99"]; } } }
		
		/// <summary>
		/// C100 = 6 closes the column-C run that starts at C95 = 1.
		/// </summary>
		public Variable C100 { get { OnPropertyRead("C100"); if (cache.ContainsKey("C100")) return cache["C100"]; else { cache["C100"] = _C100; OnPropertyCached("C100"); return _C100; } } set { OnPropertyWrite("C100"); if(_C100!=value) { cache["C100"]=value; OnPropertyCached("C100"); _C100 = value; OnPropertyChanged("C100"); } } }
		
		/// <summary>
		/// D100 = 0.001 ends the D sequence, the same value as D91.
		/// </summary>
		public Variable D100 { get { OnPropertyRead("D100"); if (cache.ContainsKey("D100")) return cache["D100"]; else { cache["D100"] = _D100; OnPropertyCached("D100"); return _D100; } } set { OnPropertyWrite("D100"); if(_D100!=value) { cache["D100"]=value; OnPropertyCached("D100"); _D100 = value; OnPropertyChanged("D100"); } } }
		
		/// <summary>
		/// Water Supply Conditions
		/// </summary>
		public Variable A103 { get { OnPropertyRead("A103"); if (cache.ContainsKey("A103")) return cache["A103"]; else { cache["A103"] = Excel.Translate(803d); OnPropertyCached("A103"); return cache["A103"]; } } }
		
		/// <summary>
		/// Supply Temperature
		/// </summary>
		public Variable B103 { get { OnPropertyRead("B103"); if (cache.ContainsKey("B103")) return cache["B103"]; else { cache["B103"] = _B103; OnPropertyCached("B103"); return _B103; } } set { OnPropertyWrite("B103"); if(_B103!=value) { cache["B103"]=value; OnPropertyCached("B103"); _B103 = value; OnPropertyChanged("B103"); } } }

		/// <summary>
		/// C103 starts at 1, as does B103 in the same row. Both follow the common getter and setter
		/// pattern.
		/// </summary>
		public Variable C103 { get { OnPropertyRead("C103"); if (cache.ContainsKey("C103")) return cache["C103"]; else { cache["C103"] = _C103; OnPropertyCached("C103"); return _C103; } } set { OnPropertyWrite("C103"); if(_C103!=value) { cache["C103"]=value; OnPropertyCached("C103"); _C103 = value; OnPropertyChanged("C103"); } } }
		
		/// <summary>
		/// [390]F3022
		/// </summary>
		public Variable D103 { get { OnPropertyRead("D103"); if (cache.ContainsKey("D103")) return cache["D103"]; else { cache["D103"] = Excel.Translate(1020d); OnPropertyCached("D103"); return cache["D103"]; } } }
		
		/// <summary>
		/// Pipe Size
		/// </summary>
		public Variable C104 { get { OnPropertyRead("C104"); if (cache.ContainsKey("C104")) return cache["C104"]; else { cache["C104"] = _C104; OnPropertyCached("C104"); return _C104; } } set { OnPropertyWrite("C104"); if(_C104!=value) { cache["C104"]=value; OnPropertyCached("C104"); _C104 = value; OnPropertyChanged("C104"); } } }
		
		/// <summary>
		/// inch
		/// </summary>
		public Variable D104 { get { OnPropertyRead("D104"); if (cache.ContainsKey("D104")) return cache["D104"]; else { cache["D104"] = Excel.Translate(312d); OnPropertyCached("D104"); return cache["D104"]; } } }
		
		/// <summary>
		/// Flow Measurement
		/// </summary>
		public Variable A107 { get { OnPropertyRead("A107"); if (cache.ContainsKey("A107")) return cache["A107"]; else { cache["A107"] = Excel.Translate(600d); OnPropertyCached("A107"); return cache["A107"]; } } }
		
		/// <summary>
		/// Volumetric Method
		/// </summary>
		public Variable B107 { get { OnPropertyRead("B107"); if (cache.ContainsKey("B107")) return cache["B107"]; else { cache["B107"] = _B107; OnPropertyCached("B107"); return _B107; } } set { OnPropertyWrite("B107"); if(_B107!=value) { cache["B107"]=value; OnPropertyCached("B107"); _B107 = value; OnPropertyChanged("B107"); } } }
		
		/// <summary>
		/// Pump/Differential Pressure
		/// </summary>
		public Variable C107 { get { OnPropertyRead("C107"); if (cache.ContainsKey("C107")) return cache["C107"]; else { cache["C107"] = _C107; OnPropertyCached("C107"); return _C107; } } set { OnPropertyWrite("C107"); if(_C107!=value) { cache["C107"]=value; OnPropertyCached("C107"); _C107 = value; OnPropertyChanged("C107"); } } }
		
		/// <summary>
		/// Vol
		/// </summary>
		public Variable D107 { get { OnPropertyRead("D107"); if (cache.ContainsKey("D107")) return cache["D107"]; else { cache["D107"] = Excel.Translate(408d); OnPropertyCached("D107"); return cache["D107"]; } } }
		
		/// <summary>
		/// Select Method
		/// </summary>
		public Variable C108 { get { OnPropertyRead("C108"); if (cache.ContainsKey("C108")) return cache["C108"]; else { cache["C108"] = _C108; OnPropertyCached("C108"); return _C108; } } set { OnPropertyWrite("C108"); if(_C108!=value) { cache["C108"]=value; OnPropertyCached("C108"); _C108 = value; OnPropertyChanged("C108"); } } }
		
		/// <summary>
		/// [424]F3025
		/// </summary>
		public Variable D108 { get { OnPropertyRead("D108"); if (cache.ContainsKey("D108")) return cache["D108"]; else { cache["D108"] = Excel.Translate(1022d); OnPropertyCached("D108"); return cache["D108"]; } } }
		
		/// <summary>
		/// Pump (use pump curve or flow control data)
		/// </summary>
		public Variable C109 { get { OnPropertyRead("C109"); if (cache.ContainsKey("C109")) return cache["C109"]; else { cache["C109"] = _C109; OnPropertyCached("C109"); return _C109; } } set { OnPropertyWrite("C109"); if(_C109!=value) { cache["C109"]=value; OnPropertyCached("C109"); _C109 = value; OnPropertyChanged("C109"); } } }
		
		/// <summary>
		/// D109 is filled once from Excel.Translate(856d) on its first read. The property has no
		/// setter, so only code writing the shared cache directly could change it afterward.
		/// </summary>
		public Variable D109 { get { OnPropertyRead("D109"); if (cache.ContainsKey("D109")) return cache["D109"]; else { cache["D109"] = Excel.Translate(856d); OnPropertyCached("D109"); return cache["D109"]; } } }
		
		/// <summary>
		/// Performance Check
		/// </summary>
		public Variable A112 { get { OnPropertyRead("A112"); if (cache.ContainsKey("A112")) return cache["A112"]; else { cache["A112"] = Excel.Translate(1055d); OnPropertyCached("A112"); return cache["A112"]; } } }
		
		/// <summary>
		/// Normalizing Procedure
		/// </summary>
		public Variable C112 { get { OnPropertyRead("C112"); if (cache.ContainsKey("C112")) return cache["C112"]; else { cache["C112"] = Excel.Translate(1071d); OnPropertyCached("C112"); return cache["C112"]; } } }
		
		/// <summary>
		/// No DOE Method
		/// </summary>
		public Variable D112 { get { OnPropertyRead("D112"); if (cache.ContainsKey("D112")) return cache["D112"]; else { cache["D112"] = Excel.Translate(584d); OnPropertyCached("D112"); return cache["D112"]; } } }
		
		/// <summary>
		/// Cooler Airflow Method
		/// </summary>
		public Variable A113 { get { OnPropertyRead("A113"); if (cache.ContainsKey("A113")) return cache["A113"]; else { cache["A113"] = Excel.Translate(197d); OnPropertyCached("A113"); return cache["A113"]; } } }
		
		/// <summary>
		/// C113 starts at 1. D113 beside it has no starting value.
		/// </summary>
		public Variable C113 { get { OnPropertyRead("C113"); if (cache.ContainsKey("C113")) return cache["C113"]; else { cache["C113"] = _C113; OnPropertyCached("C113"); return _C113; } } set { OnPropertyWrite("C113"); if(_C113!=value) { cache["C113"]=value; OnPropertyCached("C113"); _C113 = value; OnPropertyChanged("C113"); } } }
		
		/// <summary>
		/// D113 reads as Variable's default until it is assigned. Assigning that same default
		/// raises only OnPropertyWrite.
		/// </summary>
		public Variable D113 { get { OnPropertyRead("D113"); if (cache.ContainsKey("D113")) return cache["D113"]; else { cache["D113"] = _D113; OnPropertyCached("D113"); return _D113; } } set { OnPropertyWrite("D113"); if(_D113!=value) { cache["D113"]=value; OnPropertyCached("D113"); _D113 = value; OnPropertyChanged("D113"); } } }
		
		/// <summary>
		/// Measured at Rated
		/// </summary>
		public Variable G113 { get { OnPropertyRead("G113"); if (cache.ContainsKey("G113")) return cache["G113"]; else { cache["G113"] = Excel.Translate(1097d); OnPropertyCached("G113"); return cache["G113"]; } } }
		
		/// <summary>
		/// C114 and D114 have no initializer, so both read Variable's default until a setter stores
		/// a different value.
		/// </summary>
		public Variable C114 { get { OnPropertyRead("C114"); if (cache.ContainsKey("C114")) return cache["C114"]; else { cache["C114"] = _C114; OnPropertyCached("C114"); return _C114; } } set { OnPropertyWrite("C114"); if(_C114!=value) { cache["C114"]=value; OnPropertyCached("C114"); _C114 = value; OnPropertyChanged("C114"); } } }
		
		/// <summary>
		/// D114 caches on the first read and replaces that entry on each changing write, so the
		/// cache and _D114 stay equal after every set.
		/// </summary>
		public Variable D114 { get { OnPropertyRead("D114"); if (cache.ContainsKey("D114")) return cache["D114"]; else { cache["D114"] = _D114; OnPropertyCached("D114"); return _D114; } } set { OnPropertyWrite("D114"); if(_D114!=value) { cache["D114"]=value; OnPropertyCached("D114"); _D114 = value; OnPropertyChanged("D114"); } } }
		
		/// <summary>
		/// Measured at Differential
		/// </summary>
		public Variable G114 { get { OnPropertyRead("G114"); if (cache.ContainsKey("G114")) return cache["G114"]; else { cache["G114"] = Excel.Translate(1098d); OnPropertyCached("G114"); return cache["G114"]; } } }
		
		/// <summary>
		/// Measurement Manometer
		/// </summary>
		public Variable C115 { get { OnPropertyRead("C115"); if (cache.ContainsKey("C115")) return cache["C115"]; else { cache["C115"] = _C115; OnPropertyCached("C115"); return _C115; } } set { OnPropertyWrite("C115"); if(_C115!=value) { cache["C115"]=value; OnPropertyCached("C115"); _C115 = value; OnPropertyChanged("C115"); } } }
		
		/// <summary>
		/// D115, like C115 above it, starts unset and follows the common pattern.
		/// </summary>
		public Variable D115 { get { OnPropertyRead("D115"); if (cache.ContainsKey("D115")) return cache["D115"]; else { cache["D115"] = _D115; OnPropertyCached("D115"); return _D115; } } set { OnPropertyWrite("D115"); if(_D115!=value) { cache["D115"]=value; OnPropertyCached("D115"); _D115 = value; OnPropertyChanged("D115"); } } }
		
		/// <summary>
		/// Pitot Tube
		/// </summary>
		public Variable G115 { get { OnPropertyRead("G115"); if (cache.ContainsKey("G115")) return cache["G115"]; else { cache["G115"] = Excel.Translate(691d); OnPropertyCached("G115"); return cache["G115"]; } } }

		/// <summary>
		/// Y116 starts unset. It is a different cell from Y118, which copies C118.
		/// </summary>
		public Variable Y116 { get { OnPropertyRead("Y116"); if (cache.ContainsKey("Y116")) return cache["Y116"]; else { cache["Y116"] = _Y116; OnPropertyCached("Y116"); return _Y116; } } set { OnPropertyWrite("Y116"); if(_Y116!=value) { cache["Y116"]=value; OnPropertyCached("Y116"); _Y116 = value; OnPropertyChanged("Y116"); } } }
		
		/// <summary>
		/// AF116 starts unset, and no getter in these rows reads it.
		/// </summary>
		public Variable AF116 { get { OnPropertyRead("AF116"); if (cache.ContainsKey("AF116")) return cache["AF116"]; else { cache["AF116"] = _AF116; OnPropertyCached("AF116"); return _AF116; } } set { OnPropertyWrite("AF116"); if(_AF116!=value) { cache["AF116"]=value; OnPropertyCached("AF116"); _AF116 = value; OnPropertyChanged("AF116"); } } }
		
		/// <summary>
		/// Normalization #1
		/// </summary>
		public Variable C118 { get { OnPropertyRead("C118"); if (cache.ContainsKey("C118")) return cache["C118"]; else { cache["C118"] = Excel.Translate(697d); OnPropertyCached("C118"); return cache["C118"]; } } }
		
		/// <summary>
		/// Test 1
		/// </summary>
		public Variable D118 { get { OnPropertyRead("D118"); if (cache.ContainsKey("D118")) return cache["D118"]; else { cache["D118"] = Excel.Translate(627d); OnPropertyCached("D118"); return cache["D118"]; } } }
		
		/// <summary>
		/// Test 2
		/// </summary>
		public Variable E118 { get { OnPropertyRead("E118"); if (cache.ContainsKey("E118")) return cache["E118"]; else { cache["E118"] = Excel.Translate(1341d); OnPropertyCached("E118"); return cache["E118"]; } } }
		
		/// <summary>
		/// Test 3
		/// </summary>
		public Variable F118 { get { OnPropertyRead("F118"); if (cache.ContainsKey("F118")) return cache["F118"]; else { cache["F118"] = Excel.Translate(204d); OnPropertyCached("F118"); return cache["F118"]; } } }
		
		/// <summary>
		/// Test 4
		/// </summary>
		public Variable G118 { get { OnPropertyRead("G118"); if (cache.ContainsKey("G118")) return cache["G118"]; else { cache["G118"] = Excel.Translate(882d); OnPropertyCached("G118"); return cache["G118"]; } } }
		
		/// <summary>
		/// Test 5
		/// </summary>
		public Variable H118 { get { OnPropertyRead("H118"); if (cache.ContainsKey("H118")) return cache["H118"]; else { cache["H118"] = Excel.Translate(1049d); OnPropertyCached("H118"); return cache["H118"]; } } }
		
		/// <summary>
		/// Normalization
		/// </summary>
		public Variable I118 { get { OnPropertyRead("I118"); if (cache.ContainsKey("I118")) return cache["I118"]; else { cache["I118"] = Excel.Translate(1025d); OnPropertyCached("I118"); return cache["I118"]; } } }
		
		/// <summary>
		/// J118 is the only writable cell from C118 to U118. U118 copies it when U118 is first
		/// read.
		/// </summary>
		public Variable J118 { get { OnPropertyRead("J118"); if (cache.ContainsKey("J118")) return cache["J118"]; else { cache["J118"] = _J118; OnPropertyCached("J118"); return _J118; } } set { OnPropertyWrite("J118"); if(_J118!=value) { cache["J118"]=value; OnPropertyCached("J118"); _J118 = value; OnPropertyChanged("J118"); } } }
		
		/// <summary>
		/// Soak Time [635] (°C)
		/// </summary>
		public Variable K118 { get { OnPropertyRead("K118"); if (cache.ContainsKey("K118")) return cache["K118"]; else { cache["K118"] = Excel.Concatenate(Excel.Translate(635d),(Variable)" (°C)"); OnPropertyCached("K118"); return cache["K118"]; } } }
		
		/// <summary>
		/// Test Duration [626] (°C)
		/// </summary>
		public Variable L118 { get { OnPropertyRead("L118"); if (cache.ContainsKey("L118")) return cache["L118"]; else { cache["L118"] = Excel.Concatenate(Excel.Translate(626d),(Variable)" (°C)"); OnPropertyCached("L118"); return cache["L118"]; } } }
		
		/// <summary>
		/// Tin
		/// </summary>
		public Variable M118 { get { OnPropertyRead("M118"); if (cache.ContainsKey("M118")) return cache["M118"]; else { cache["M118"] = Excel.Translate(943d); OnPropertyCached("M118"); return cache["M118"]; } } }
		
		/// <summary>
		/// O118 makes the same Excel.Translate(627d) call as D118 but caches the result under its
		/// own key, so each is computed once, at its own first read.
		/// </summary>
		public Variable O118 { get { OnPropertyRead("O118"); if (cache.ContainsKey("O118")) return cache["O118"]; else { cache["O118"] = Excel.Translate(627d); OnPropertyCached("O118"); return cache["O118"]; } } }
		
		/// <summary>
		/// Tout
		/// </summary>
		public Variable P118 { get { OnPropertyRead("P118"); if (cache.ContainsKey("P118")) return cache["P118"]; else { cache["P118"] = Excel.Translate(931d); OnPropertyCached("P118"); return cache["P118"]; } } }
		
		/// <summary>
		/// Q118 copies F118 by reading the F118 property, so the first read of Q118 also fires
		/// F118's read event and caches F118 if that has not happened yet. After that, Q118 returns
		/// its own cached copy.
		/// </summary>
		public Variable Q118 { get { OnPropertyRead("Q118"); if (cache.ContainsKey("Q118")) return cache["Q118"]; else { cache["Q118"] = F118; OnPropertyCached("Q118"); return cache["Q118"]; } } }
		
		/// <summary>
		/// R118 copies G118 the same way. Q118 to U118 copy F118 to J118 one column each, eleven
		/// columns to the right: Q is column 17 and F is column 6.
		/// </summary>
		public Variable R118 { get { OnPropertyRead("R118"); if (cache.ContainsKey("R118")) return cache["R118"]; else { cache["R118"] = G118; OnPropertyCached("R118"); return cache["R118"]; } } }
		
		/// <summary>
		/// S118 copies H118 through its property on the first read.
		/// </summary>
		public Variable S118 { get { OnPropertyRead("S118"); if (cache.ContainsKey("S118")) return cache["S118"]; else { cache["S118"] = H118; OnPropertyCached("S118"); return cache["S118"]; } } }
		
		/// <summary>
		/// T118 copies I118 through its property on the first read.
		/// </summary>
		public Variable T118 { get { OnPropertyRead("T118"); if (cache.ContainsKey("T118")) return cache["T118"]; else { cache["T118"] = I118; OnPropertyCached("T118"); return cache["T118"]; } } }
		
		/// <summary>
		/// U118 stores J118's value at its first read. A later write to J118 updates only J118's
		/// own cache entry, so U118 returns its stored copy for as long as its own entry stays in
		/// the cache.
		/// </summary>
		public Variable U118 { get { OnPropertyRead("U118"); if (cache.ContainsKey("U118")) return cache["U118"]; else { cache["U118"] = J118; OnPropertyCached("U118"); return cache["U118"]; } } }

		/// <summary>
		/// Y118 to AC118 repeat row-118 cells starting from C118 and leaving out D118 and E118: Y
		/// takes C118, then Z to AC take F118 to I118.
		/// </summary>
		public Variable Y118 { get { OnPropertyRead("Y118"); if (cache.ContainsKey("Y118")) return cache["Y118"]; else { cache["Y118"] = C118; OnPropertyCached("Y118"); return cache["Y118"]; } } }
		
		/// <summary>
		/// Z118 reads F118, as Q118 does, so F118 feeds two cells, and both copies come from F118's
		/// single cached result.
		/// </summary>
		public Variable Z118 { get { OnPropertyRead("Z118"); if (cache.ContainsKey("Z118")) return cache["Z118"]; else { cache["Z118"] = F118; OnPropertyCached("Z118"); return cache["Z118"]; } } }
		
		/// <summary>
		/// AA118 copies G118, like R118.
		/// </summary>
		public Variable AA118 { get { OnPropertyRead("AA118"); if (cache.ContainsKey("AA118")) return cache["AA118"]; else { cache["AA118"] = G118; OnPropertyCached("AA118"); return cache["AA118"]; } } }
		
		/// <summary>
		/// AB118 copies H118, like S118.
		/// </summary>
		public Variable AB118 { get { OnPropertyRead("AB118"); if (cache.ContainsKey("AB118")) return cache["AB118"]; else { cache["AB118"] = H118; OnPropertyCached("AB118"); return cache["AB118"]; } } }
		
		/// <summary>
		/// AC118 copies I118, like T118.
		/// </summary>
		public Variable AC118 { get { OnPropertyRead("AC118"); if (cache.ContainsKey("AC118")) return cache["AC118"]; else { cache["AC118"] = I118; OnPropertyCached("AC118"); return cache["AC118"]; } } }
		
		/// <summary>
		/// AD118 is writable and starts unset. In the Y to AD run it takes the place U118 holds in
		/// Q to U, but it keeps its own value instead of copying J118.
		/// </summary>
		public Variable AD118 { get { OnPropertyRead("AD118"); if (cache.ContainsKey("AD118")) return cache["AD118"]; else { cache["AD118"] = _AD118; OnPropertyCached("AD118"); return _AD118; } } set { OnPropertyWrite("AD118"); if(_AD118!=value) { cache["AD118"]=value; OnPropertyCached("AD118"); _AD118 = value; OnPropertyChanged("AD118"); } } }
	}
}
