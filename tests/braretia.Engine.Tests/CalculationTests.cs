using System;
using System.Data;
using System.IO;
using System.Linq;
using braretia.eng.Belleno.core;
using Xunit;

namespace braretia.Engine.Tests
{
    public class CalculationTests
    {
        // One variant: geometry 2 (12 3329), sinus fins at 2.5 mm, aluminium fins on copper tubes,
        // copper header and connections, galvanized frame, 1000 x 600 mm finned.
        const string Coil = "I_Geometry=2;I_FinType=2;I_LamAbsFix=2.5;I_MatFins=3;I_FinThk=1;I_MatRows=5;I_PipeThk=2;I_MatHdr=5;I_MatCon=5;I_MatFrame=2;I_FrameThk=2;I_FrameTp=0;I_Esapo=V1;I_WidthInt=1000;I_HeightInt=600;I_AirHumIn=40";

        // Own agents in the sheets' units: water steam at 3 bar (the agent table has none), and R407C at
        // 0 °C for the evaporator's own-refrigerant branch (the other refrigerant coils take the table's).
        const string R407C = "0:0:1246:20.6:200000:250000:4.4:6.4:15000:0.0986:0.0114:213000:15.4:4.45:950:0.0107:0.215:0.0108:R407C";
        const string Steam = "0:0:932:1.65:8500:0.686:0.0287:2200:2163000:0.3:4270:5160:0:0.205:0.0137:Steam";
        // Water at 10 °C and at 60 °C as own media (the sheets' built-in media have no data).
        const string Water = "999.7:0.58:4192:1.307:0:100:Water";
        const string HotWater = "983.2:0.654:4185:0.467:0:100:Water";

        // supply air -14 °C heated, return air 20 °C cooled, 9000 m3/h each, glycol between 12 and -6 °C, 50 % efficiency
        static readonly string RecCoil = Coil.Replace("I_WidthInt=1000;I_HeightInt=600", "I_WidthInt=1400;I_HeightInt=800") + ";I_Airflow=9000";
        const string Glycol = "I_MedType=2;I_MedTypeS=1040:0.47:3680:2.34:-15:120:Glycol;I_EtaT=50;I_MedTempIn=12;I_MedTempOut=-6";

        static string CalculateTW(string common, string coil)
        {
            return "CALCULATETW§" + common + "§" + coil + ";I_Type=1;I_AirTempIn=-14;I_AirHumIn=90§" + coil + ";I_Type=4;I_AirTempIn=20;I_AirHumIn=25";
        }

        const string Dx = "I_Type=5;I_MatConD=5;I_RefT=11;I_DxT=5;I_OverHT=5;I_CoT=45;I_SubCT=3;I_AirTempIn=30;I_AirTempOut=18;I_Airflow=3000;I_Rows=4;I_Circuits=10";

        public static readonly object[][] Coils =
        {
            new object[] { "HW", "I_Type=1;I_MedType=1;I_MedTypeS=" + HotWater + ";I_MedTempIn=70;I_MedTempOut=50;I_AirTempIn=0;I_AirTempOut=30;I_Airflow=5000;I_Rows=2;I_Circuits=10", true },
            new object[] { "CW", "I_Type=4;I_MedType=1;I_MedTypeS=" + Water + ";I_MedTempIn=6;I_MedTempOut=12;I_AirTempIn=28;I_AirHumIn=50;I_AirTempOut=16;I_Airflow=4000;I_Rows=6;I_Circuits=12", false },
            new object[] { "CX", "I_Type=2;I_RefT=5;I_CoT=45;I_HotGasT=70;I_SubCT=5;I_AirTempIn=25;I_AirTempOut=35;I_Airflow=5000", true },
            new object[] { "ST", "I_Type=3;I_PipeThk=3;I_StmBar=3;I_RefTS=" + Steam + ";I_SubCT=2;I_AirTempIn=5;I_AirTempOut=35;I_Airflow=4000", true },
            new object[] { "DX", Dx, false },
            new object[] { "DX", Dx + ";I_RefTS=" + R407C, false },
        };

        [Theory]
        [MemberData(nameof(Coils))]
        public void CalculateSingleCoilGivesAPricedResult(string mode, string input, bool heating)
        {
            Messenger engine = Engine.Started();

            string status = engine.Message("CALCULATESC§" + Coil + ";" + input);

            Assert.Contains(status, new[] { "0", "3" });
            Assert.Equal("1", engine.Message("NUMBEROFRESULTS"));
            string reply = engine.Message("GETRESULTSC§1");
            Assert.StartsWith("0§", reply);
            var result = Engine.Fields(reply.Substring(2));
            double capacity = Engine.Num(result, "O_TotCap");
            Assert.True(capacity > 0, mode);
            Assert.True(Engine.Num(result, "O_PriceT") > 0, mode);
            if (heating)
            {
                // what the air takes up (dry air mass flow in kg/h, humid air about 1.02 kJ/kgK)
                double air = Engine.Num(result, "O_AirMass") / 3600 * 1.02 * (Engine.Num(result, "O_AirTempOut") - Engine.Num(result, "O_AirTempIn"));
                Assert.InRange(capacity, air * 0.95, air * 1.05);
            }
            // the result's key decodes back to the coil that was calculated
            string decoded = engine.Message("DECODECOILKEY§" + result["O_Code"] + "§" + mode);
            Assert.StartsWith("0§", decoded);
            var fields = Engine.Fields(decoded.Substring(2));
            Assert.Equal("2", fields["I_Geometry"]);
            Assert.Equal(result["O_Rows"], fields["I_Rows"]);
            Assert.Equal(result["O_Circuits"], fields["I_Circuits"]);
            Assert.Equal(result["O_ConIN"], fields["I_ConIn"]);
            foreach (string key in new[] { "I_MatRows", "I_MatFins", "I_MatHdr", "I_MatCon", "I_MatFrame" })
                Assert.Equal(Engine.Fields(Coil)[key], fields[key]);
        }

        [Fact]
        public void GeometryZeroTriesEveryGeometry()
        {
            Messenger engine = Engine.Started();

            // "Optimize all" (I_Geometry 0): one result for each geometry
            Assert.Contains(engine.Message("CALCULATESC§" + Coil.Replace("I_Geometry=2", "I_Geometry=0") + ";" + Coils[0][1]), new[] { "0", "3" });
            Assert.Equal("3", engine.Message("NUMBEROFRESULTS"));
            Assert.Equal(new[] { "1", "2", "3" }, new[] { 1, 2, 3 }.Select(i => Engine.Fields(engine.Message("GETRESULTSC§" + i).Substring(2))["O_Geometry"]));
        }

        [Fact]
        public void CalculateRecuperatorGivesBothCoils()
        {
            Messenger engine = Engine.Started();
            // 12 rows and 9 circuits on both coils
            string coil = RecCoil + ";I_Rows=12;I_Circuits=9";

            Assert.Equal("0", engine.Message(CalculateTW(Glycol, coil)));
            Assert.Equal("1", engine.Message("NUMBEROFRESULTS"));
            string[] reply = engine.Message("GETRESULTTW§1").Split('§');
            Assert.Equal(new[] { "0" }, reply.Take(1));
            var main = Engine.Fields(reply[1]);
            var heater = Engine.Fields(reply[2]);
            var cooler = Engine.Fields(reply[3]);
            Assert.Equal(50, Engine.Num(main, "O_EtaT"));
            // 50 % of the 34 K between the air inlets
            Assert.Equal(3, Engine.Num(heater, "O_AirTempOut"), 1);
            double capacity = Engine.Num(heater, "O_TotCap");
            Assert.InRange(Engine.Num(cooler, "O_TotCap"), capacity * 0.97, capacity * 1.03);
            Assert.True(Engine.Num(heater, "O_PriceT") > 0);
            Assert.StartsWith("HW 12 3329S2.5 24T1400 12R 9C", heater["O_Code"]);
            Assert.StartsWith("CW 12 3329S2.5 24T1400 12R 9C", cooler["O_Code"]);
            // no connection given: the cooler's sheet picks its size, the heater's at the same medium flow
            Assert.NotEqual("", cooler["O_ConIN"]);
            Assert.Equal(heater["O_ConIN"], cooler["O_ConIN"]);
            Assert.Equal(heater["O_WidthExt"], cooler["O_WidthExt"]);
            Assert.StartsWith("0§", engine.Message("GETBOMTW§" + cooler["O_Code"] + "§2§1-2"));

            // Mode 1 (no efficiency, the agent flow given): the second point rates the same pair at the flow found
            // above, which left both coils some reserve, so the efficiency reaches at least the 50 %.
            string common = Glycol.Replace("I_EtaT=50;I_MedTempIn=12;I_MedTempOut=-6", "I_MedFlow=" + main["O_MedFlow"]);
            Assert.Equal("0", engine.Message(CalculateTW(common, coil)));
            reply = engine.Message("GETRESULTTW§1").Split('§');
            Assert.Equal(main["O_MedFlow"], Engine.Fields(reply[1])["O_MedFlow"]);
            Assert.InRange(Engine.Num(Engine.Fields(reply[1]), "O_EtaT"), 50, 100);
            capacity = Engine.Num(Engine.Fields(reply[2]), "O_TotCap");
            Assert.InRange(Engine.Num(Engine.Fields(reply[3]), "O_TotCap"), capacity * 0.97, capacity * 1.03);
        }

        [Fact]
        public void SizingTheRecuperatorChoosesBothCoils()
        {
            Messenger engine = Engine.Started();
            // the pair above with rows and circuits left to the search (mode 5) and no pressure drop given
            Assert.Equal("0", engine.Message(CalculateTW(Glycol, RecCoil)));
            string[] reply = engine.Message("GETRESULTTW§1").Split('§');
            Assert.Equal(50, Engine.Num(Engine.Fields(reply[1]), "O_EtaT"));
            foreach (var result in new[] { Engine.Fields(reply[2]), Engine.Fields(reply[3]) })
            {
                // even rows up to the 12 of the limit, the search's 100 kPa with its 10 % tolerance, no missing surface
                Assert.Contains(Engine.Num(result, "O_Rows"), new double[] { 2, 4, 6, 8, 10, 12 });
                Assert.InRange(Engine.Num(result, "O_MedKPa"), 0, 110);
                Assert.True(Engine.Num(result, "O_ARes") >= 0);
            }
        }

        [Fact]
        public void ARecuperatorRatesAStepRangeOfFinSpacings()
        {
            Messenger engine = Engine.Started();
            // the spacing as a range from 2.5 in steps of 0.5 up to 2.5, the fin thickness given
            string coil = (RecCoil + ";I_Rows=12;I_Circuits=9").Replace("I_LamAbsFix=2.5", "I_LamAbsFix=0;I_LamAbsMin=2.5;I_LamAbsMax=2.5;I_LamAbsStep=0.5");

            Assert.Equal("0", engine.Message(CalculateTW(Glycol, coil)));
            Assert.Equal("1", engine.Message("NUMBEROFRESULTS"));
        }

        [Fact]
        public void TheErpPointCountsBothFansAndThePump()
        {
            Messenger engine = Engine.Started();

            Assert.Equal("0", engine.Message(CalculateTW(Glycol + ";I_ActiveErp=1", RecCoil + ";I_Rows=12;I_Circuits=9")));
            string[] reply = engine.Message("GETRESULTTW§1").Split('§');
            // both fans at 60 % over the coils' air pressure drops, and the pump for under a litre per second
            double fans = 9000 / 3600.0 * (Engine.Num(Engine.Fields(reply[2]), "O_DpNom") + Engine.Num(Engine.Fields(reply[3]), "O_DpNom")) / 1000 / 0.6;
            Assert.InRange(Engine.Num(Engine.Fields(reply[1]), "O_EnPel18"), fans, fans + 1);
        }

        [Fact]
        public void AnInputThatTestInputRejectsIsAnsweredWithItsCode()
        {
            Messenger engine = Engine.Started();
            string dx = Coil + ";" + (string)Coils[4][1];

            // copper-nickel fins are no fin material of the rules (7), geometry 9 does not exist (14)
            Assert.Equal("7", engine.Message("CALCULATESC§" + dx + ";I_MatFins=7"));
            Assert.Equal("14", engine.Message("CALCULATESC§" + dx + ";I_Geometry=9"));
            // a glycol share beyond 100 % (32); a share with plain water is refused as well
            string hw = Coil + ";" + (string)Coils[0][1];
            Assert.Equal("32", engine.Message("CALCULATESC§" + hw + ";I_MedType=2;I_MedTCnz=150"));
            Assert.Equal("32", engine.Message("CALCULATESC§" + hw + ";I_MedTCnz=30"));
            Assert.Equal("0", engine.Message("NUMBEROFRESULTS"));
            Assert.Equal("102", engine.Message("GETRESULTSC§1"));
        }

        [Fact]
        public void AChangeOverDutyKeepsTheMainInputsCode()
        {
            Messenger engine = Engine.Started();
            // a heating coil that also cools, its change-over inputs valid: copper-nickel fins are still refused (7)
            string hw = Coil + ";" + (string)Coils[0][1] + ";I_ActiveCO=1;I_MedTypeCO=1;I_MedTempInCO=6;I_MedTempOutCO=12;I_AirTempInCO=28;I_AirTempOutCO=16;I_AirflowCO=5000";

            Assert.Equal("7", engine.Message("CALCULATESC§" + hw + ";I_MatFins=7"));
        }

        static System.Collections.Generic.Dictionary<string, string> Result(braretia.Eng.Belleno.BellenoEngine client, string input)
        {
            Assert.Contains(client.CalculateSC(Coil + ";" + input), new[] { 0, 3 });
            Assert.Equal(1, client.NumberOfResults());
            string result = "";
            Assert.Equal(0, client.GetResultSC(1, ref result));
            return Engine.Fields(result);
        }

        [Theory]
        [InlineData("I_Type=1;I_MedType=1;I_MedTypeS=" + HotWater + ";I_MedTempIn=70;I_MedTempOut=50;I_AirTempIn=0;I_Airflow=5000", 30, 50)]
        [InlineData("I_Type=4;I_MedType=1;I_MedTypeS=" + Water + ";I_MedTempIn=6;I_MedTempOut=12;I_AirTempIn=28;I_AirHumIn=50;I_Airflow=4000", 16, 20)]
        public void WaterCoilsSizeAndRateWithRowsOrOutletOpen(string input, double outlet, double capacity)
        {
            var client = Engine.Client();

            // sizing for the outlet temperature: the search picks the rows
            var sized = Result(client, input + ";I_AirTempOut=" + outlet);
            Assert.True(Engine.Num(sized, "O_Rows") > 0);
            Assert.Equal(outlet, Engine.Num(sized, "O_AirTempOut"));
            Assert.True(Engine.Num(sized, "O_ARes") >= 0);
            // sizing for the capacity: the outlet temperature follows
            var forCapacity = Result(client, input + ";I_Capacity=" + capacity);
            Assert.InRange(Engine.Num(forCapacity, "O_TotCap"), capacity, capacity * 1.01);
            // the given rows at the surface reserve asked for (0 %): the outlet temperature follows
            var rated = Result(client, input + ";I_Rows=4;I_Circuits=8");
            Assert.Equal(4, Engine.Num(rated, "O_Rows"));
            Assert.InRange(Engine.Num(rated, "O_ARes"), 0, 0.1);
            Assert.True(Engine.Num(rated, "O_TotCap") > 0);
            // the given rows at the capacity: the outlet temperature follows, the rest is surface reserve
            var atCapacity = Result(client, input + ";I_Rows=4;I_Circuits=8;I_Capacity=" + capacity);
            Assert.InRange(Engine.Num(atCapacity, "O_TotCap"), capacity, capacity * 1.01);
            Assert.True(Engine.Num(atCapacity, "O_ARes") > 0);
        }

        [Theory]
        [InlineData(1)]
        [InlineData(4)]
        public void CoolingCoilsGiveTheirSensibleHeatRatio(int coil)
        {
            var result = Result(Engine.Client(), (string)Coils[coil][1]);

            // sensible over total capacity
            Assert.Equal(Math.Round(Engine.Num(result, "O_SenCap") / Engine.Num(result, "O_TotCap"), 2), Engine.Num(result, "O_SHR"));
        }

        [Fact]
        public void HeatingCoilHasItsWaterVolume()
        {
            var result = Result(Engine.Client(), (string)Coils[0][1]);

            // the water in 2 rows of 1 m tubes over 600 mm and in the collectors: a few litres
            Assert.InRange(Engine.Num(result, "O_Volume"), 1, 10);
        }
    }
}
