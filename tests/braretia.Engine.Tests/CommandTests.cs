using System;
using System.Collections;
using System.Data;
using System.IO;
using System.Linq;
using System.Reflection;
using braretia.eng.Belleno.core;
using braretia.Eng.Belleno;
using Xunit;

namespace braretia.Engine.Tests
{
    public class CommandTests
    {
        /// <summary>
        /// Several tests depend on this key. The first 14 characters are "HW 12 3329S2.5", which
        /// the geometry test replaces, and the tail "- - - //" is where the casing goes.
        /// </summary>
        const string Key = "HW 12 3329S2.5 20T1000 4R 8C10X1 CuAl V1 25Cu 3050Zn180 35.11.15 KS--00- F.Cu - - - //-.1090.730.0.0.0.30.40.0.-.0.-.N.0.0.0.0.1";

        [Fact]
        public void StartupRefusesAMissingOrBadLicence()
        {
            var engine = new BellenoEngine();

            // Both an empty licence and a malformed one are refused with 100.
            Assert.Equal(100, engine.ServiceStart(Engine.DataPath, ""));
            Assert.Equal(100, engine.ServiceStart(Engine.DataPath, "NOTAKEY|0|1"));
            // the engine stays stopped
            string fields = "";
            // A refused start leaves the engine unstarted, and a field request is then answered
            // with 9014.
            Assert.Equal(9014, engine.GetFieldsSC(ref fields, BellenoEngine.COILTYP.HeatingWater));
        }

        [Fact]
        public void DecodeCoilKeyGivesTheInputFields()
        {
            var fields = Engine.Fields(new DirectPipe().Message("DECODECOILKEY§" + Key + "§HW").Substring(2));

            Assert.Equal("1", fields["I_Type"]);
            Assert.Equal("2", fields["I_Geometry"]);
            Assert.Equal("2", fields["I_FinType"]);
            Assert.Equal("2.5", fields["I_LamAbsFix"]);
            Assert.Equal("4", fields["I_Rows"]);
            Assert.Equal("8", fields["I_Circuits"]);
            Assert.Equal("5", fields["I_MatRows"]);
            Assert.Equal("3", fields["I_MatFins"]);
            Assert.Equal("4", fields["I_ConIn"]);
            Assert.Equal("2", fields["I_MatFrame"]);
            Assert.Equal("1", fields["I_PipeThk"]);
            Assert.Equal("1", fields["I_ConType"]);
            Assert.Equal("1090", fields["I_WidthExt"]);
            Assert.Equal("1", fields["I_MedType"]);
            // Only the geometry part is changed. The rest of the key is the same, and the reply
            // starts with 3002.
            Assert.StartsWith("3002", new DirectPipe().Message("DECODECOILKEY§HW 12 9999S2.5" + Key.Substring(14) + "§HW"));
        }

        [Fact]
        public void CoilPriceBuilderPricesACoilKey()
        {
            var prices = new CoilPriceBuilder();
            Assert.True(prices.OpenWorkBook(Key, Path.Combine(Engine.DataPath, "bellenoPR.xlsx"), "", ""));
            string version = "";
            ArrayList dims = null, info = null;
            double[,] result = prices.GetCoilPrices("EU", 0, "", 1, ref version, ref dims, ref info, false, "");
            Assert.True(prices.CloseWorkBook(""));

            Assert.Equal(0, prices.LastErrorNumber);
            Assert.True(result[0, 0] > 0);       // coil
            Assert.True(result[1, 0] > 0);       // its weight
            Assert.Equal(0, result[0, 1]);       // no casing in the key
            // These counts come from the price workbook in the data folder.
            Assert.Equal(46, dims.Count);
            Assert.Equal(6, info.Count);
            Assert.Equal(180.0, ((object[])info[5])[1]);   // external depth from the key

            // a casing adds its price
            var withCasing = new CoilPriceBuilder();
            // Only the casing slot of the key changes, so the coil price must stay the same and
            // the casing gets a price of its own.
            withCasing.OpenWorkBook(Key.Replace("- - - //", "- - 25Zn //"), Path.Combine(Engine.DataPath, "bellenoPR.xlsx"), "", "");
            double[,] cased = withCasing.GetCoilPrices("EU", 0, "", 1, ref version, ref dims, ref info, false, "");
            withCasing.CloseWorkBook("");
            Assert.True(cased[0, 1] > 0);
            Assert.Equal(result[0, 0], cased[0, 0]);
        }

        [Fact]
        public void GetBomListsTheLinesOfTheSteps()
        {
            Messenger engine = Engine.Started();

            foreach (string command in new[] { "GETBOMSC", "GETBOMTW" })
            {
                string reply = engine.Message(command + "§" + Key + "§1§1-2");
                Assert.StartsWith("0§", reply);
                var bom = new DataSet();
                bom.ReadXml(new StringReader(reply.Substring(2)), XmlReadMode.Auto);
                DataRow[] lines = bom.Tables["BomList"].Select();
                // These casts need the reply's XML to type Step as int and Descr as string. With
                // inferred columns, every column would be a string.
                Assert.Contains(lines, l => (string)l["Descr"] == "Tubes" && (int)l["Step"] == 1);
                Assert.Contains(lines, l => (string)l["Descr"] == "Pressure test" && (int)l["Step"] == 5);
                // lines not taken (no casing, eliminator or drain pan) are left out
                Assert.DoesNotContain(lines, l => (string)l["Descr"] == "Casing");
            }
        }

        [Fact]
        public void GetFieldsListsTheFieldsOfEachCoilType()
        {
            Messenger engine = Engine.Started();

            string[] hw = engine.Message("GETFIELDSSC§1").Substring(2).Split(';');
            Assert.Contains("I_MedTempIn", hw);
            Assert.Contains("O_TotCap", hw);
            Assert.DoesNotContain("I_RefT", hw);
            string[] dx = engine.Message("GETFIELDSSC§5").Substring(2).Split(';');
            Assert.Contains("I_DxT", dx);
            string[] tw = engine.Message("GETFIELDSTW").Substring(2).Split('§');
            Assert.Equal(3, tw.Length);
            Assert.Contains("I_EtaT", tw[0].Split(';'));
            Assert.Contains("I_FinType", tw[1].Split(';'));
            Assert.Contains("O_TotCap", tw[2].Split(';'));
            // detail: key|label|prefix|unit per line
            string detail = engine.Message("GETFIELDSSCDETAIL§1").Substring(2);
            Assert.Contains("I_AirTempIn|", detail);
            Assert.Contains("|%|", detail);
            // "0" plus three sections split into four pieces.
            Assert.Equal(3, engine.Message("GETFIELDSTWDETAIL").Split('§').Length - 1);
            // QUIT (002's ServiceEnd) drops both engines: their commands fail until the next STARTUP
            engine.Message("QUIT");
            // After QUIT, both engines refuse their commands.
            Assert.StartsWith("ERROR§", engine.Message("GETFIELDSSC§1"));
            Assert.StartsWith("ERROR§", engine.Message("GETFIELDSTW"));
        }

        [Fact]
        public void TheTablesComeAsXml()
        {
            var pipe = new DirectPipe();

            DataTable parameters = Table(pipe.Message("GETPARAMS"));
            // The parameter table lists the geometry IDs 0 to 3, where 0 is the optimize-all
            // entry.
            Assert.Equal("0;1;2;3", parameters.Select("PKey='GEOIDS'")[0]["PVal1"]);
            DataTable spaces = Table(pipe.Message("GETFINSPACES"));
            Assert.Contains("2.5", spaces.Select("Geo=2 AND Mat=3")[0]["Spaces"].ToString().Split(';'));
            DataTable rules = Table(pipe.Message("GETMATERIALRULETABLE"));
            Assert.Equal(1.0, rules.Select("SKey='MATFINS' AND Rmat=0")[0]["M3"]);
            DataTable notes = Table(pipe.Message("GETNOTESTABLE"));
            Assert.True(notes.Rows.Count > 0);
            Assert.NotEqual("", notes.Select("NKey=1")[0]["Note"]);
        }

        static DataTable Table(string reply)
        {
            Assert.StartsWith("0§", reply);
            var table = new DataTable();
            table.ReadXml(new StringReader(reply.Substring(2)));
            return table;
        }

        [Fact]
        public void GetPriceFromCodeAddsThePricesOfTheParts()
        {
            // the engine's GETPRICE reply: "price,weight" of the parts A..E, then three unused
            var engine = new BellenoEngine();
            // These private fields are set by name. If a field is renamed, GetField returns null
            // and the test fails with a NullReferenceException.
            typeof(BellenoEngine).GetField("mbStarted", BindingFlags.NonPublic | BindingFlags.Instance).SetValue(engine, true);
            typeof(BellenoEngine).GetField("moPipe", BindingFlags.NonPublic | BindingFlags.Instance).SetValue(engine, new Reply("0§100.4,10;20,2;0,0;5.5,1;0,0;0,0;0,0;0,0"));

            // Only the prices count: 100.4 + 20 + 5.5 = 125.9, expected as 126. The weights are
            // ignored.
            Assert.Equal(100 + 20 + 6, engine.GetPriceFromCode("", "", Key));
            // an error code (here 100, bad licence) comes alone
            typeof(BellenoEngine).GetField("moPipe", BindingFlags.NonPublic | BindingFlags.Instance).SetValue(engine, new Reply("100"));
            // A reply without price pairs gives -1.
            Assert.Equal(-1, engine.GetPriceFromCode("", "", Key));
        }

        [Fact]
        public void GetResultWithoutAResultAnswersItsCode()
        {
            // no calculation has run: the engine answers GETRESULTSC and GETRESULTTW with 102 alone
            var engine = Engine.Client();
            // The same string is passed twice as main, since only the return codes are checked.
            string main = "", heater = "", cooler = "";

            Assert.Equal(102, engine.GetResultSC(1, ref main));
            Assert.Equal(102, engine.GetResultTW(1, ref main, ref heater, ref cooler));
        }

        /// <summary>
        /// This reply object answers every command with the same fixed text, so the client's
        /// parsing can be checked without a running engine.
        /// </summary>
        public class Reply
        {
            readonly string mReply;
            public Reply(string reply) { mReply = reply; }
            public string Message(string command) { return mReply; }
        }
    }
}
