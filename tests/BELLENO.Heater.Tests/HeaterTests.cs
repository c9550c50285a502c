/*
 * Drives Heater end to end on one hot-water coil, built fresh by NewHeater in each test so no
 * state carries over. The rating test runs Calculate and checks that the reported capacity matches
 * both the air-side rise and the water-side heat flow. The design searches
 * (CalculateMinHeatExchanger, CalculateMaxPowerReserve, Approximate) change HeaterData in place,
 * so the asserts read the settled values from Data after each call. Round trips through HEH and
 * CSV export compare inputs, and the connector tests check how the size is picked automatically,
 * overridden and reset. The last test compares one worksheet cell with the barometric formula.
 */
using System;
using System.Linq;
using BELLENO.Data;
using Xunit;

namespace BELLENO.HeaterTests
{
    /// <summary>
    /// The jobs of Heater on a hot-water coil: air 5 °C / 80 % heated to 30 °C (5000 m3/h at 20 °C / 50 %),
    /// water 80/60 °C, 4 rows of 20 tubes, 10 circuits, fins 2.5 mm, 1000 mm finned width.
    /// </summary>
    public class HeaterTests
    {
        /// <summary>
        /// Water near 70 °C as a custom medium (row 136), set as the program's callers set it: through Agent alone. The
        /// sheet works the inlet and outlet values out of three points in P122:T124, which the setter fills with the
        /// medium's values at its minimum, middle and maximum temperature.
        /// </summary>
        static Heater NewHeater()
        {
            var heater = new Heater();
            var d = heater.Data;
            // The volume flow is given at the definition state of 20 °C / 50 %, not at the 5 °C /
            // 80 % inlet state set below.
            d.AirHumidDefinitionTemp = 20; d.AirHumidDefinitionRelHumidity = 50; d.AirHumidDefinitionVolumeFlowHumid = 5000;
            d.AdiabaticCooling = AdiabaticCooling.Without;
            d.AirHumidInletTemp = 5; d.AirHumidInletRelHumidity = 80; d.AirHumidOutletTemp = 30;
            d.AgentInletTemp = 80; d.AgentOutletTemp = 60;
            // MinTemp 10 and MaxTemp 100 bound the temperatures whose values fill P122:T124; the
            // HEH test reads P122 back as 10.
            d.Agent = new Agent { Name = "Water", Density = 977.8, SpecHeat = 4190, HeatCond = 0.663, Viscosity = 0.000404, Prandtl = 2.55, MinTemp = 10, MaxTemp = 100 };
            d.TechTubeRowsOnDepth = 4; d.TechTubeRowsOnHeight = 20; d.TechNumberOfCircuits = 10;
            d.TechFinnedWidth = 1000; d.TechFrameOnTop = 25; d.TechFrameOnBottom = 25; d.TechFrameInFront = 25; d.TechFrameOnBack = 25;
            d.TechFinSpacing = 2.5; d.TechFinThickness = 0.12; d.TechTubeDiameter = 12; d.TechTubeThickness = 0.4;
            d.TechTubeIntervalOnHeight = 30; d.TechTubeIntervalOnDepth = 26;
            d.CollectorVelocity = 1.5;
            return heater;
        }

        /// <summary>
        /// These are the search bounds shared by the minimum-coil tests. Each test adds its own
        /// reserve or capacity goal, and the pressure check compares against
        /// MaxPressureDropWithTolerance rather than MaxPressureDrop itself.
        /// </summary>
        static MinHeatExchangerParams CoilRanges() => new MinHeatExchangerParams
        {
            MinTubeRowsInDepth = 1, MaxTubeRowsInDepth = 8, TubeRowsInDepthStep = 1,
            MinNumberOfCircuits = 2, MaxNumberOfCircuits = 40,
            MinFinSpacing = 2, MaxFinSpacing = 4, FinSpacingStep = 0.5, MaxPressureDrop = 20
        };

        [Fact]
        public void Rating_CapacityBalancesAirAndWaterSides()
        {
            var heater = NewHeater();
            var data = heater.Data;

            heater.Calculate();

            Assert.Empty(data.Errors);
            Assert.InRange(data.Capacity, 10, 200);
            // Dry-air mass flow times E18 - D18, divided by 3600 to turn a per-hour flow into
            // per-second, must agree with Capacity within 1 %.
            var airSide = data.AirHumidInletMassFlowDry * (data.FastWorksheet.E18 - data.FastWorksheet.D18) / 3600;
            Assert.InRange(airSide / data.Capacity, 0.99, 1.01);
            // On the water side, mass flow times specific heat times the 20 K drop from 80 to 60
            // °C is again taken per hour and divided by 3600.
            var waterSide = data.AgentMediumMassFlow * data.AgentMediumSpecHeat * (data.AgentInletTemp - data.AgentOutletTemp) / 3600;
            Assert.InRange(waterSide / data.Capacity, 0.99, 1.01);
            Assert.Equal(data.AgentMediumMassFlow / data.AgentMediumDensity, data.AgentMediumVolumeFlow, 6);
            // SurfaceReserve is the percent by which the present surface exceeds the required one;
            // 1.2 times the required surface gives 20.
            Assert.Equal((data.PresentSurface / data.RequiredSurface - 1) * 100, data.SurfaceReserve, 6);
            // heating lowers the relative humidity of the air
            Assert.True(data.AirHumidOutletRelHumidity < data.AirHumidInletRelHumidity);
            Assert.True(data.AgentMediumPressureDrop > 0);
        }

        [Fact]
        public void CalculateMinHeatExchanger_FindsACoilWithTheReserveAndWithinThePressureDrop()
        {
            var heater = NewHeater();
            var data = heater.Data;
            var p = CoilRanges();
            p.MinSurfaceReserve = 10;

            // The chosen rows, circuits and fin spacing end up in Data as well as in the result,
            // and the reserve and pressure asserts read the recalculated Data.
            var result = heater.CalculateMinHeatExchanger(p);

            Assert.Equal(data.TechTubeRowsOnDepth, result.TubeRowsOnDepth);
            Assert.Equal(data.TechNumberOfCircuits, result.NumberOfCircuits);
            Assert.Equal(data.TechFinSpacing, result.FinSpacing);
            Assert.InRange(result.TubeRowsOnDepth, 1, 8);
            Assert.InRange(result.FinSpacing, 2, 4);
            Assert.True(data.SurfaceReserve >= 10);
            Assert.True(data.AgentMediumPressureDrop <= p.MaxPressureDropWithTolerance);
            // the given coil had far more reserve: the search settles on a smaller one
            Assert.True(result.TubeRowsOnDepth < 4);
        }

        [Fact]
        public void CalculateMinHeatExchanger_ForACapacity_HeatsTheAirFurtherWithTheChosenCoil()
        {
            var heater = NewHeater();
            var data = heater.Data;
            var p = CoilRanges();
            p.ExpectedCapacity = 60;

            // With ExpectedCapacity set, the asserts expect Capacity to land on 60 with the outlet
            // air between the 30 °C rating and the 80 °C water inlet.
            heater.CalculateMinHeatExchanger(p);

            Assert.InRange(data.Capacity, 60, 60.01);
            Assert.True(data.SurfaceReserve >= 0);
            Assert.InRange(data.AirHumidOutletTemp, 30, data.AgentInletTemp);
        }

        [Fact]
        public void CalculateMinHeatExchanger_StopsOnBoundsThatHoldNoCoil()
        {
            var p = CoilRanges();
            // One row with a demanded reserve of 1000 % leaves no coil within the bounds, which
            // must end in MacroException.
            p.MaxTubeRowsInDepth = 1;
            p.MinSurfaceReserve = 1000;
            Assert.Throws<MacroException>(() => NewHeater().CalculateMinHeatExchanger(p));
        }

        [Fact]
        public void CalculateMaxPowerReserve_ReachesTheRequestedReserveOrCapacity()
        {
            var heater = NewHeater();
            // The reserve is brought down to 10 %, and MaxPower must equal the Capacity that Data
            // holds at that point.
            var byReserve = heater.CalculateMaxPowerReserve(new MaxPowerAtConstAirHumidTempParams { ExpectedSurfaceReserve = 10 });
            Assert.InRange(heater.Data.SurfaceReserve, 10, 10.05);
            // the coil has far more than 10 % reserve at 30 °C, so it can heat further
            Assert.True(byReserve.MaxPower > byReserve.ReqPower);
            Assert.Equal(byReserve.MaxPower, heater.Data.Capacity, 6);

            heater = NewHeater();
            // ExpectedSurfaceReserve has to be cleared to null for ExpectedCapacity to act as the
            // goal; the next test shows that clearing both throws.
            var byCapacity = heater.CalculateMaxPowerReserve(new MaxPowerAtConstAirHumidTempParams { ExpectedSurfaceReserve = null, ExpectedCapacity = 60 });
            Assert.InRange(byCapacity.MaxPower, 60, 60.05);
            Assert.Equal(byCapacity.MaxPower, heater.Data.Capacity, 6);
        }

        [Fact]
        public void CalculateMaxPowerReserve_RejectsWhatNoOutletTemperatureReaches()
        {
            var heater = NewHeater();
            var data = heater.Data;

            // A capacity of 1000 is out of reach for any outlet temperature, so the call throws.
            Assert.Throws<ArgumentException>(() => heater.CalculateMaxPowerReserve(
                new MaxPowerAtConstAirHumidTempParams { ExpectedSurfaceReserve = null, ExpectedCapacity = 1000 }));
            // The outlet temperature is still 30 after the throw, so a failed search must not
            // leave Data at a trial value.
            Assert.Equal(30, data.AirHumidOutletTemp);
            Assert.Throws<ArgumentException>(() => heater.CalculateMaxPowerReserve(
                new MaxPowerAtConstAirHumidTempParams { ExpectedSurfaceReserve = 100000 }));
            // Starting the search at the inlet temperature is refused, and so is giving neither a
            // reserve nor a capacity.
            Assert.Throws<ArgumentException>(() => heater.CalculateMaxPowerReserve(
                new MaxPowerAtConstAirHumidTempParams { InitialAirHumidOutletTemp = data.AirHumidInletTemp }));
            Assert.Throws<ArgumentException>(() => heater.CalculateMaxPowerReserve(
                new MaxPowerAtConstAirHumidTempParams { ExpectedSurfaceReserve = null }));
        }

        [Fact]
        public void Approximate_FindsTheOutletTemperatureForACapacity()
        {
            var heater = NewHeater();
            var data = heater.Data;

            // Input and output are given as selectors on Data; the search varies
            // AirHumidOutletTemp until Capacity reaches 50.
            var result = heater.Approximate(d => (Variable)d.Capacity, 50, d => (Variable)d.AirHumidOutletTemp, heater.SearchAlgorithmCreator.Create());

            Assert.InRange(data.Capacity, 49.99, 50.01);
            Assert.Equal(result.InputValue, data.AirHumidOutletTemp, 6);
            // more capacity than the 30 °C rating needs warmer outlet air
            Assert.InRange(result.InputValue, 30, data.AgentInletTemp);
            // Naming an input such as AirHumidInletTemp as the output, or the same property on
            // both sides, must throw ArgumentException.
            Assert.Throws<ArgumentException>(() => heater.Approximate("AirHumidInletTemp", 20, "AirHumidOutletTemp", heater.SearchAlgorithmCreator.Create()));
            Assert.Throws<ArgumentException>(() => heater.Approximate("Capacity", 50, "Capacity", heater.SearchAlgorithmCreator.Create()));
        }

        [Fact]
        public void ExportHeh_ThenImportHeh_GivesTheSameInputsBack()
        {
            var source = NewHeater();
            var data = source.Data;
            // A tiny fouling value, a text cell and a changed circuit count check that values
            // differing from the defaults survive the round trip.
            data.FoulingInside = 0.00005;
            data.Worksheet.G19 = "Hall 3";
            data.TechNumberOfCircuits = 12;
            var heh = source.ExportHeh();

            var target = new Heater();
            target.ImportHeh(heh);

            var imported = target.Data;
            Assert.Equal(5, imported.AirHumidInletTemp);
            Assert.Equal(80, imported.AgentInletTemp);
            Assert.Equal(12, imported.TechNumberOfCircuits);
            Assert.Equal(2.5, imported.TechFinSpacing);
            // written as "5E-05", "NaN" and in quotes
            Assert.Equal(0.00005, imported.FoulingInside);
            // MinRequiredEfficiency is not set here, so its NaN must come back as NaN.
            Assert.True(double.IsNaN(imported.MinRequiredEfficiency));
            Assert.Equal("Hall 3", (string)imported.Worksheet.G19);
            Assert.Equal(10, (double)imported.Worksheet.P122);
            // Exporting the imported heater must reproduce the same text exactly.
            Assert.Equal(heh, target.ExportHeh());
        }

        [Fact]
        public void ExportCsv_ThenImportCsv_GivesTheSameInputsBack()
        {
            var source = NewHeater();
            source.Calculate();
            var csv = source.ExportCsv();

            var target = new Heater();
            target.ImportCsv(csv);

            // Only input properties mapped to cells with row at most 70 and column at most 13 are
            // compared between source and target.
            foreach (var property in typeof(HeaterData).GetProperties().Where(p => Attribute.IsDefined(p, typeof(InputAttribute))))
            {
                var pos = Excel.Pos(((ExcelAttribute)Attribute.GetCustomAttribute(property, typeof(ExcelAttribute))).Cell);
                if (pos.Row <= 70 && pos.Column <= 13)
                    Assert.Equal(property.GetValue(source.Data, null), property.GetValue(target.Data, null));
            }
            Assert.Equal(AdiabaticCooling.Without, target.Data.AdiabaticCooling);
            Assert.Equal(20, target.Data.TechTubeRowsOnHeight);
        }

        [Fact]
        public void ConnectorSize_IsTheFirstThatKeepsTheCollectorVelocity_UnlessOneIsChosen()
        {
            var heater = NewHeater();
            var data = heater.Data;
            heater.Calculate();

            // ConnectorSizeIndex counts from 1: disabling sizes[first - 1] is what moves the pick
            // to first + 1.
            var first = data.ConnectorSizeIndex.Value;
            Assert.InRange(data.TechConnectionsVelocity, 0, data.CollectorVelocity);

            // A size the user does not allow is passed over for the next one wide enough.
            var sizes = (data.FastWorksheet.IsCopperCollectorMaterial ? data.CopperConnectorSizes : data.OtherConnectorSizes).ToList();
            sizes[first - 1].IsAllowed = false;
            heater.Calculate();
            Assert.Equal(first + 1, data.ConnectorSizeIndex);
            // The size is allowed again and recalculated so the later checks start from the
            // automatic pick.
            sizes[first - 1].IsAllowed = true;
            heater.Calculate();

            // A chosen size narrower than the automatic pick is kept even though its connection
            // velocity exceeds CollectorVelocity.
            heater.SetConnectorSize(first - 1);
            Assert.Equal(first - 1, data.ConnectorSizeIndex);
            Assert.True(data.TechConnectionsVelocity > data.CollectorVelocity);

            // null returns to automatic choice, while 13 lies outside the size list.
            heater.SetConnectorSize(null);
            Assert.Equal(first, data.ConnectorSizeIndex);
            Assert.Throws<ArgumentOutOfRangeException>(() => heater.SetConnectorSize(13));
        }

        [Fact]
        public void Worksheet_AirPressureFallsWithTheAltitude()
        {
            // 500 m above sea level; the sheet's molar mass of air (D1240) is 28.96 kg/kmol
            var sheet = new HeaterWorksheet { F12 = 500 };
            // Temperature at 500 m is 288.16 K minus 6.5 K per km, which gives 284.91 K.
            var airTemp = 273.16 + 15 - 0.0065 * 500;
            // Here R is 8314.41 J/(kmol K): 28.96 · 9.81 · 500 / 8314.41 / 284.91 ≈ 0.05997, so
            // the pressure is about 95,430 Pa.
            Assert.Equal(101325 * Math.Exp(-28.96 * 9.81 * 500 / 8314.41 / airTemp), (double)sheet.D1245, 3);
        }
    }
}
