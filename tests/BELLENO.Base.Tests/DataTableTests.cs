using System;
using System.Linq;
using Xunit;

namespace BELLENO.Base.Tests
{
    public class DataTableTests
    {
        [Fact]
        public void PreloadGivesTheAgentsAndMaterials()
        {
            var table = new DataTable();
            table.Preload();

            Agent glycol = table.Agents.Single(x => x.Index == 2);
            Assert.Equal("Ethylene glycol", glycol.Name);
            Assert.Equal(30, glycol.Part);
            Assert.Equal(-15.7, glycol.MinTemp);
            Assert.Equal(120, glycol.MaxTemp);
            Assert.Equal(401, table.Materials.Single(x => x.Name == "Copper").HeatCond);
            Assert.Equal(8800, table.MaterialsRg7.Single(x => x.Index == 6).Density);
            Assert.Equal(10.17, table.CondenserAgents.Single(x => x.Index == 5).Pressure);
            Assert.Equal(2.928, table.EvaporatorAgents.Single(x => x.Index == 5).PressureTo);
            Assert.Equal(3, table.AirFlowDirections.Count);
        }

        [Fact]
        public void LoadSkipsCommentRowsAndRefusesUnknownTables()
        {
            var table = new DataTable();
            table.Load("Material", "# index;name\n11;Brass;8500;110;0,002;CuZn\n");
            Material brass = (Material)table.Get(11, typeof(Material));
            Assert.Equal(0.002, brass.Roughness);
            Assert.Single(table.Materials);

            Assert.Throws<NotImplementedException>(() => table.Load("Materials", "1;x"));
            Assert.Throws<TypeAccessException>(() => table.Get(1, typeof(string)));
        }
    }
}
