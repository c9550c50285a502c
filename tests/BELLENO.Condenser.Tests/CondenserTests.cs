using System;
using System.Linq;
using BELLENO.Data;
using Xunit;

namespace BELLENO.CondenserTests
{
    public class CondenserTests
    {
        // An R134a-like refrigerant condensing at 45 °C, in the sheet's units (J/kg, J/kgK, Pa/K), air
        // warmed from 25 to 35 °C at sea level. The agent goes to the custom row 144 (B120 = 25).
        static Condenser Rated()
        {
            var condenser = new Condenser();
            CondenserData data = condenser.Data;
            data.Agent = new CondenserAgent
            {
                Name = "R134a",
                Density1 = 1147,          // liquid density, kg/m3
                Subcooling = 1500,        // liquid specific heat, J/kgK
                HeatCond1 = 0.0748,       // liquid heat conductivity, W/mK
                Viscosity1 = 0.0001615,   // liquid viscosity, Pa.s
                Density2 = 50.1,          // vapour density, kg/m3
                HotGas = 1140,            // vapour specific heat, J/kgK
                HeatCond2 = 0.0154,
                Viscosity2 = 0.0000124,
                LHeatOfVap = 163000,      // J/kg
                SurfTension1 = 0.00611,   // N/m
                Gradient1 = 28700,        // saturation pressure gradient, Pa/K
                TempGlide = 0,
                Pressure = 10.17,
            };
            data.AirHumidDefinitionHeightOverSeaLevel = 0;
            data.AirHumidInletTemp = 25;
            data.AirHumidOutletTemp = 35;
            data.AgentHotGasTemp = 70;
            data.AgentCondensation2Temp = 45;
            data.AgentSubcoolingTemp = 40;
            data.Clear();
            return condenser;
        }

        [Fact]
        public void RatingBalancesAirAndRefrigerantAndSizesTheSurface()
        {
            var condenser = Rated();
            CondenserData d = condenser.Data;
            condenser.Calculate();

            Assert.Equal(25, d.AgentIndex);
            Assert.True(d.Capacity > 0);
            // what the air takes up is what the refrigerant gives off (the condensation-1 step has no enthalpy cell)
            double air = d.AirHumidInletMassFlowDry / 3600 * (d.AirHumidOutletEnthalpyHumid - d.AirHumidInletEnthalpyHumid);
            double agent = d.AgentHotGasMassFlow / 3600 * (d.AgentHotGasEnthalpyDifference + d.AgentCondensation2EnthalpyDifference + d.AgentSubcoolingEnthalpyDifference);
            Assert.Equal(d.Capacity, air, 6);
            Assert.Equal(d.Capacity, agent, 6);
            Assert.InRange(d.MeanTempDiff, 45 - 35, 70 - 25);
            Assert.Equal(d.Capacity * 1000 / (d.KCoefficient * d.MeanTempDiff), d.RequiredSurface, 6);
            Assert.Equal((d.PresentSurface / d.RequiredSurface - 1) * 100, d.SurfaceReserve, 6);
            Assert.Equal(d.SurfaceReserve >= 0, d.IsSurfaceReservePositive);
        }

        [Fact]
        public void RatingWithTheTableAgentGivesWhatTheOwnR134aGives()
        {
            var own = Rated();
            own.Calculate();
            var condenser = Rated();
            CondenserData d = condenser.Data;
            d.Agent = d.Table.CondenserAgents.Single(x => x.Index == 5);

            condenser.Calculate();

            Assert.Equal(25, d.AgentIndex);
            // row 144 holds the table's R134a, not the own one (liquid specific heat, saturation pressure gradient)
            Assert.Equal(1469, d.FastWorksheet.J144);
            Assert.Equal(27260, d.FastWorksheet.S144);
            Assert.Equal(own.Data.Capacity, d.Capacity, 6);
            Assert.InRange(d.SurfaceReserve, own.Data.SurfaceReserve - 5, own.Data.SurfaceReserve + 5);
            Assert.InRange(d.KCoefficient / own.Data.KCoefficient, 0.95, 1.05);
        }

        [Fact]
        public void ApproxGrowsTheCoilToTheRequestedReserve()
        {
            var condenser = Rated();
            FastCondenserWorksheet w = condenser.Data.FastWorksheet;
            Assert.True(w.D4 < 10);

            w.Approx(10);

            Assert.True(w.D4 >= 10);
            Assert.InRange(w.D43, w.N43 + 1, w.O43);   // more tube rows than the one it started from
            Assert.InRange(w.D63, w.N45, w.O45);      // fin spacing within its bounds
            Assert.True(w.J35 <= w.O46);              // agent pressure drop within its limit
        }

        [Fact]
        public void ApproxStopsOnExhaustedRangesAndZeroStepsAndTakesFixedBounds()
        {
            var condenser = Rated();
            FastCondenserWorksheet w = condenser.Data.FastWorksheet;

            w.O43 = 2;
            var exhausted = Assert.Throws<MacroException>(() => w.Approx(1000));
            Assert.Contains("Set new boundary values", exhausted.Message);

            w.P43 = 0;
            var zeroStep = Assert.Throws<MacroException>(() => w.Approx(0));
            Assert.Contains("Step value cannot be zero", zeroStep.Message);

            // with every bound fixed nothing is searched, even a zero step, and the bounds are taken as they are
            w.N43 = w.O43 = 3;
            w.N44 = w.O44 = 4;
            w.N45 = w.O45 = 2.5;
            w.Approx(1000);
            Assert.Equal(3, w.D43);
            Assert.Equal(4, w.D46);
            Assert.Equal(2.5, w.D63);
        }

        [Fact]
        public void ConnectorIsTheFirstAllowedSizeWithTheBoreUnlessOneIsFixed()
        {
            var condenser = Rated();
            CondenserData d = condenser.Data;
            FastCondenserWorksheet w = d.FastWorksheet;
            Assert.True(w.IsCopperCollectorMaterial);

            double[] bores = { w.I986, w.I987, w.I988, w.I989, w.I990, w.I991, w.I992, w.I993, w.I994, w.I995, w.I996, w.I997 };
            int first = Array.FindIndex(bores, b => b >= w.E990) + 1;
            Assert.Equal(first, d.SteamConnectorSizeIndex);

            // a size the user does not allow is passed over (M986U..M997U)
            d.SteamCollectorCopperConnectorSizes.Single(x => x.Index == first).IsAllowed = false;
            d.Clear();
            Assert.Equal(first + 1, d.SteamConnectorSizeIndex);

            condenser.SetOutletConnectorSize(7);
            Assert.Equal(7, d.SteamConnectorSizeIndex);
            Assert.Equal(w.J992 * 1000, d.TechSteamConnections, 9);
            // the tables have 12 sizes: a 13th fixes nothing and the search is back
            condenser.SetOutletConnectorSize(13);
            Assert.Equal(first + 1, d.SteamConnectorSizeIndex);

            condenser.SetInletConnectorSize(5);
            Assert.Equal(5, d.CondensateConnectorSizeIndex);
        }

        [Fact]
        public void UnifiedSizesFollowTheCollectorMaterialsList()
        {
            var condenser = Rated();
            CondenserData d = condenser.Data;
            FastCondenserWorksheet w = d.FastWorksheet;
            w.UseUnifiedConnectorSizes = true;

            // the copper list is longer than the sheet's 12 sizes, and its length is the bound
            condenser.SetOutletConnectorSize(13);
            Assert.Equal(13, w.E49);
            condenser.SetOutletConnectorSize(w.UnifiedCopperConnectorSizes.Count + 1);
            Assert.True(double.IsNaN(w.E49));

            w.SelectedUnifiedConnectorSizeIndex = 3;
            Assert.Equal(3, w.SelectedUnifiedConnectorSizeIndex);
            Assert.Equal(3, w.SelectedUnifiedConnectorSize.Index);
            w.SelectedUnifiedConnectorSizeIndex = w.UnifiedCopperConnectorSizes.Count + 1;
            Assert.Equal((int)w.G1016, w.SelectedUnifiedConnectorSizeIndex);

            // a stainless collector takes the other list, checked against its own length
            d.Collector = d.Table.Materials.Single(x => x.Index == 8);
            d.Clear();
            Assert.False(w.IsCopperCollectorMaterial);
            w.SelectedUnifiedConnectorSizeIndex = w.UnifiedOtherConnectorSizes.Count + 1;
            Assert.Equal((int)w.G1031, w.SelectedUnifiedConnectorSizeIndex);
            Assert.Equal((int)w.G1001, d.SteamConnectorSizeIndex);
        }
    }
}
