/*
 * Tests of Evaporator's rating, capillary choice, coil and power searches, generic approximation,
 * HEH round trip and connector choice. Most tests start from NewEvaporator, change inputs on Data,
 * then call Calculate, FixSize or a search method and read the results back from Data. Some tests
 * read or set FastWorksheet cells directly and then call Clear so the sheet recomputes from the
 * changed cell. Searches leave Data at the point they found, so later asserts can compare a
 * returned value with the matching Data field.
 */
using System;
using System.Linq;
using BELLENO.Data;
using Xunit;

namespace BELLENO.EvaporatorTests
{
    /// <summary>
    /// The jobs of Evaporator on its default coil (air 30 °C / 50 % to 15 °C, 10000 m3/h, evaporation at
    /// 5 °C, 5 rows, 25 circuits, fins 2.5 mm) with R407C in the custom refrigerant row 144.
    /// </summary>
    public class EvaporatorTests
    {
        /// <summary>
        /// R407C at To = 0 °C in the units row 144 is read in: latent heat and the liquid enthalpies at To and
        /// at the subcooling temperature in J/kg, the vapour specific heat (Superheating) in J/kgK, the
        /// saturation pressure gradient in Pa/K and the pressures in bar.
        /// </summary>
        static EvaporatorAgent R407C() => new EvaporatorAgent
        {
            Name = "R407C", Density1 = 1246, HeatCond1 = 0.0986, Viscosity1 = 0.000215, Density2 = 20.6,
            Superheating = 950, HeatCond2 = 0.0114, Viscosity2 = 0.0000108, LHeatOfVap = 213000,
            SurfTension1 = 0.0107, EnthalpyAtTo1 = 200000, EnthalpyAtTsc = 250000, GradientTo = 15000,
            GlideTo = 6.4, PressureTo = 4.45, GlideTk = 4.4, PressureTk = 15.4
        };

        /// <summary>
        /// Each call builds a separate Evaporator with a new R407C object, so no test sees inputs
        /// another test changed; every other input keeps Data's defaults.
        /// </summary>
        static Evaporator NewEvaporator()
        {
            var evaporator = new Evaporator();
            evaporator.Data.Agent = R407C();
            return evaporator;
        }

        /// <summary>
        /// Returns a new object each call, so a test can change a bound or set MinSurfaceReserve
        /// without affecting other tests. Rows run 2 to 8 in steps of 1 and fins 2 to 4 mm in steps
        /// of 0.5, which gives 7 × 5 pairs.
        /// </summary>
        static MinHeatExchangerParams CoilRanges() => new MinHeatExchangerParams
        {
            MinTubeRowsInDepth = 2, MaxTubeRowsInDepth = 8, TubeRowsInDepthStep = 1,
            MinNumberOfCircuits = 4, MaxNumberOfCircuits = 40,
            MinFinSpacing = 2, MaxFinSpacing = 4, FinSpacingStep = 0.5, MaxPressureDrop = 2
        };

        [Fact]
        public void Rating_CapacityBalancesAirAndRefrigerantSides()
        {
            var evaporator = NewEvaporator();
            var data = evaporator.Data;

            evaporator.Calculate();

            Assert.Empty(data.Errors);
            Assert.InRange(data.Capacity, 10, 500);
            Assert.Equal(data.Capacity, data.CapacitySensible + data.CapacityLatent, 6);
            // Dry air mass flow per hour times the humid enthalpy drop, divided by 3600 for a
            // per-second rate; within 1 % of Capacity.
            var airSide = data.AirHumidInletMassFlowDry * (data.AirHumidInletEnthalpyHumid - data.AirHumidOutletEnthalpyHumid) / 3600;
            Assert.InRange(airSide / data.Capacity, 0.99, 1.01);
            // Refrigerant mass flow times the evaporation plus superheating enthalpy differences,
            // per second; this must also match Capacity within 1 %.
            var refrigerantSide = data.AgentEvaporationMassFlow * (data.AgentEvaporationEnthalpyDifference + data.AgentSuperheatingEnthalpyDifference) / 3600;
            Assert.InRange(refrigerantSide / data.Capacity, 0.99, 1.01);
            // Reserve is the percent excess of present over required surface: present 120 and
            // required 100 gives (1.2 − 1) × 100 = 20.
            Assert.Equal((data.PresentSurface / data.RequiredSurface - 1) * 100, data.SurfaceReserve, 6);
        }

        [Fact]
        public void Rating_WithTheTableAgent_GivesWhatTheOwnR407CGives()
        {
            var own = NewEvaporator();
            own.Calculate();
            var evaporator = new Evaporator();
            var data = evaporator.Data;
            // Index 11 of the evaporator agent table replaces the test's own R407C object. The
            // results only need to agree within 5 % or 5 reserve points, because the table row's
            // properties need not equal the ones set in R407C().
            data.Agent = data.Table.EvaporatorAgents.Single(x => x.Index == 11);

            evaporator.Calculate();

            Assert.Empty(data.Errors);
            Assert.InRange(data.Capacity / own.Data.Capacity, 0.95, 1.05);
            Assert.InRange(data.SurfaceReserve, own.Data.SurfaceReserve - 5, own.Data.SurfaceReserve + 5);
            Assert.InRange(data.KCoefficient / own.Data.KCoefficient, 0.95, 1.05);
        }

        [Fact]
        public void CalculateCapillarySize_PicksTheNarrowestCapillaryWithinTheAvailablePressureDrop()
        {
            var evaporator = NewEvaporator();
            var data = evaporator.Data;
            var sheet = data.FastWorksheet;
            // Twice the default air flow, and the last capillary size as the starting point before
            // FixSize.
            data.AirHumidDefinitionVolumeFlowHumid = 20000;
            data.CapillarySize = data.Table.CapillarySizes.Last();
            evaporator.FixSize();

            var size = evaporator.CalculateCapillarySize();

            // The sheet keeps the chosen capillary index in J46, and the returned size has that
            // same index.
            var chosen = (int)sheet.J46;
            Assert.Equal(chosen, size.Index);
            Assert.True(sheet.H35 <= sheet.I35);
            // Index 1 would leave no lower index to check against.
            Assert.True(chosen > 1);
            // One index lower, after Clear recomputes the sheet, breaks H35 ≤ I35, so the chosen
            // index is the lowest that meets it.
            sheet.J46 = chosen - 1;
            sheet.Clear();
            Assert.True(sheet.H35 > sheet.I35);
        }

        [Fact]
        public void CalculateMinHeatExchanger_FindsACoilWithTheReserveAndWithinThePressureDrop()
        {
            var evaporator = NewEvaporator();
            var data = evaporator.Data;
            var p = CoilRanges();
            p.MinSurfaceReserve = 10;

            var result = evaporator.CalculateMinHeatExchanger(p);

            // The search writes the coil it found into Data's tech inputs, so Data and the
            // returned result agree.
            Assert.Equal(data.TechTubeRowsOnDepth, result.TubeRowsOnDepth);
            Assert.Equal(data.TechNumberOfCircuits, result.NumberOfCircuits);
            Assert.Equal(data.TechFinSpacing, result.FinSpacing);
            Assert.InRange(result.TubeRowsOnDepth, 2, 8);
            Assert.InRange(result.NumberOfCircuits, 4, 40);
            Assert.InRange(result.FinSpacing, 2, 4);
            Assert.True(data.SurfaceReserve >= 10);
            Assert.True(data.AgentSuperheatingPressureDrop <= p.MaxPressureDropWithTolerance);
        }

        [Fact]
        public void CalculateMinHeatExchanger_StopsOnAZeroStepAndOnBoundsThatHoldNoCoil()
        {
            var p = CoilRanges();
            // A fin spacing step of 0 is rejected with MacroException.
            p.FinSpacingStep = 0;
            Assert.Throws<MacroException>(() => NewEvaporator().CalculateMinHeatExchanger(p));

            p = CoilRanges();
            // With at most 2 rows and a reserve of 1000 %, no coil within the bounds qualifies,
            // which also ends in MacroException.
            p.MaxTubeRowsInDepth = 2;
            p.MinSurfaceReserve = 1000;
            Assert.Throws<MacroException>(() => NewEvaporator().CalculateMinHeatExchanger(p));
        }

        [Fact]
        public void CalculateMaxPowerReserve_ReachesTheRequestedReserveOrCapacity()
        {
            var evaporator = NewEvaporator();
            var byReserve = evaporator.CalculateMaxPowerReserve(new MaxPowerAtConstAirHumidTempParams { ExpectedSurfaceReserve = 10 });
            Assert.InRange(evaporator.Data.SurfaceReserve, 10, 10.05);
            // the default coil has more than 10 % reserve, so it can take more than it does at 15 °C
            Assert.True(byReserve.MaxPower > byReserve.ReqPower);
            // MaxPower is the Capacity that Data holds once the search ends, so the searched point
            // stays in Data.
            Assert.Equal(byReserve.MaxPower, evaporator.Data.Capacity, 6);

            // This uses a fresh evaporator, because the first search left Data at the point it
            // found.
            evaporator = NewEvaporator();
            var byCapacity = evaporator.CalculateMaxPowerReserve(new MaxPowerAtConstAirHumidTempParams { ExpectedSurfaceReserve = null, ExpectedCapacity = 80 });
            Assert.InRange(byCapacity.MaxPower, 80, 80.05);
            Assert.Equal(byCapacity.MaxPower, evaporator.Data.Capacity, 6);
        }

        [Fact]
        public void CalculateMaxPowerReserve_RejectsWhatNoOutletTemperatureReaches()
        {
            var evaporator = NewEvaporator();
            var data = evaporator.Data;

            Assert.Throws<ArgumentException>(() => evaporator.CalculateMaxPowerReserve(
                new MaxPowerAtConstAirHumidTempParams { ExpectedSurfaceReserve = null, ExpectedCapacity = 1000 }));
            // After a failed search the outlet temperature is back at its starting 15 °C.
            Assert.Equal(15, data.AirHumidOutletTemp);
            // An initial outlet temperature equal to the inlet temperature is rejected.
            Assert.Throws<ArgumentException>(() => evaporator.CalculateMaxPowerReserve(
                new MaxPowerAtConstAirHumidTempParams { InitialAirHumidOutletTemp = data.AirHumidInletTemp }));
            // Giving neither a reserve nor a capacity target is also rejected.
            Assert.Throws<ArgumentException>(() => evaporator.CalculateMaxPowerReserve(
                new MaxPowerAtConstAirHumidTempParams { ExpectedSurfaceReserve = null }));
        }

        [Fact]
        public void Approximate_CapacityByOutletTemperature_BisectsTheOutletTemperature()
        {
            var evaporator = NewEvaporator();
            var data = evaporator.Data;

            // Selector lambdas cast to Variable name the target (Capacity) and the varied input
            // (outlet temperature).
            var result = evaporator.Approximate(d => (Variable)d.Capacity, 80, d => (Variable)d.AirHumidOutletTemp, evaporator.SearchAlgorithmCreator.Create());

            // the bisection stops within 0.005 kW above the target or once the outlet temperature moves less than 0.01 K
            Assert.InRange(result.ActualValue, 79.9, 80.005);
            // The input and target values found stay written in Data.
            Assert.Equal(result.ActualValue, data.Capacity);
            Assert.Equal(result.InputValue, data.AirHumidOutletTemp);
            // less capacity than the 15 °C rating needs warmer outlet air
            Assert.InRange(result.InputValue, 15, data.AirHumidInletTemp);
        }

        [Fact]
        public void Approximate_OtherPairs_GoThroughTheSearchAlgorithm()
        {
            var evaporator = NewEvaporator();
            var data = evaporator.Data;

            // The same search with string names varies the air volume flow instead.
            var result = evaporator.Approximate("Capacity", 80, "AirHumidDefinitionVolumeFlowHumid", evaporator.SearchAlgorithmCreator.Create());

            Assert.InRange(data.Capacity, 79.99, 80.01);
            Assert.Equal(result.InputValue, data.AirHumidDefinitionVolumeFlowHumid, 6);
            // 80 kW sits between 1000 and 10000 m3/h, the upper end being the default flow.
            Assert.InRange(result.InputValue, 1000, 10000);
        }

        [Fact]
        public void Approximate_RejectsInputsAsTargetsAndUnreachableCapacity()
        {
            var evaporator = NewEvaporator();
            var search = evaporator.SearchAlgorithmCreator.Create();

            // An input such as AirHumidInletTemp cannot be a target. The rejected cases are also a
            // target equal to the input, a null search and a capacity no input reaches.
            Assert.Throws<ArgumentException>(() => evaporator.Approximate("AirHumidInletTemp", 20, "AirHumidOutletTemp", search));
            Assert.Throws<ArgumentException>(() => evaporator.Approximate("Capacity", 80, "Capacity", search));
            Assert.Throws<ArgumentException>(() => evaporator.Approximate("Capacity", 80, "AirHumidOutletTemp", null));
            Assert.Throws<ArgumentException>(() => evaporator.Approximate("Capacity", 1000, "AirHumidOutletTemp", search));
        }

        [Fact]
        public void ExportHeh_ThenImportHeh_GivesTheSameInputsBack()
        {
            var source = NewEvaporator();
            var data = source.Data;
            data.AirHumidInletTemp = 27;
            data.TechTubeRowsOnDepth = 6;
            data.TechNumberOfCircuits = 18;
            data.TechFinSpacing = 3;
            // A tube material other than the current one, so the exported index is not simply the
            // default.
            data.Tube = data.Table.Materials.First(m => m.Index != data.Tube.Index);
            var heh = source.ExportHeh();

            var target = new Evaporator();
            target.ImportHeh(heh);

            var imported = target.Data;
            Assert.Equal(27, imported.AirHumidInletTemp);
            Assert.Equal(6, imported.TechTubeRowsOnDepth);
            Assert.Equal(18, imported.TechNumberOfCircuits);
            Assert.Equal(3, imported.TechFinSpacing);
            // the cell; the Material object the new Data already holds is not re-read from it
            Assert.Equal(data.Tube.Index, imported.FastWorksheet.B167);
            Assert.Equal(data.AgentIndex, imported.AgentIndex);
            // Exporting the imported evaporator gives the same HEH as the first export.
            Assert.Equal(heh, target.ExportHeh());
        }

        [Fact]
        public void SuctionConnector_IsTheFirstAllowedSizeThatFits_UnlessOneIsChosen()
        {
            var evaporator = NewEvaporator();
            var data = evaporator.Data;
            evaporator.FixSize();
            Assert.True(data.FastWorksheet.IsCopperCollectorMaterial);

            // With the copper collector, the first enabled copper size is the suction connector.
            var first = data.CopperConnectorSizes.First(c => c.IsEnabled);
            Assert.Equal(first.Index, data.SteamConnectorSizeIndex);
            var size = data.TechSteamConnections;

            // Disallowing that size and clearing Data moves the choice to the next size that is
            // both enabled and allowed, with a larger connection value.
            first.IsAllowed = false;
            data.Clear();
            Assert.Equal(data.CopperConnectorSizes.First(c => c.IsEnabled && c.IsAllowed).Index, data.SteamConnectorSizeIndex);
            Assert.True(data.SteamConnectorSizeIndex > first.Index);
            Assert.True(data.TechSteamConnections > size);

            // An index set on Data is kept through Clear; index 2 gives a smaller connection than
            // the first enabled size.
            data.SteamConnectorSizeIndex = 2;
            data.Clear();
            Assert.Equal(2, data.SteamConnectorSizeIndex);
            Assert.True(data.TechSteamConnections < size);
        }

        [Fact]
        public void CondensateConnector_FollowsTheSheetUntilAnIndexIsSet()
        {
            var evaporator = NewEvaporator();
            var data = evaporator.Data;
            evaporator.FixSize();
            var index = data.CondensateConnectorSizeIndex;
            var size = data.CondensateConnectorSizeValue;
            Assert.NotNull(index);

            // SetInletConnectorSize sets the condensate connector index, and a lower index gives a
            // smaller TechCondConnections.
            evaporator.SetInletConnectorSize(index.Value - 1);
            Assert.Equal(index.Value - 1, data.CondensateConnectorSizeIndex);
            Assert.True(data.TechCondConnections < size);

            // Index 13 lies outside the sizes and throws ArgumentOutOfRangeException.
            Assert.Throws<ArgumentOutOfRangeException>(() => evaporator.SetInletConnectorSize(13));
            // Null hands the choice back to the sheet, which restores the original index and size.
            evaporator.SetInletConnectorSize(null);
            Assert.Equal(index, data.CondensateConnectorSizeIndex);
            Assert.Equal(size, data.CondensateConnectorSizeValue);
        }
    }
}
