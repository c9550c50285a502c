/*
 * Each test builds its own Recuperator, so no state is shared between tests, and starts from the
 * default winter coil pair described below. It changes a few inputs, runs one job and checks what
 * that job leaves in the RecuperatorData or in the returned result. The jobs covered are the
 * balancing calculation, the two minimum-exchanger searches, the max-power-reserve searches in
 * winter, summer and second-point modes, the .heh export and import, and the split into separate
 * heater and cooler components. CoilRanges and AssertBalanced are the shared limits and end
 * condition that several jobs are checked against.
 */
using System;
using BELLENO.Data;
using Xunit;

namespace BELLENO.RecuperatorTests
{
    /// <summary>
    /// The jobs of Recuperator on the winter sheet's own coil pair: supply air -14 °C / 90 % heated, return
    /// air 20 °C / 25 % cooled, 9000 m3/h each, ethylene glycol 30 % between 12 and -6 °C, 12 rows of 24
    /// tubes, 9 circuits, fins 2.5 mm on both coils.
    /// </summary>
    public class RecuperatorTests
    {
        /// <summary>
        /// A new instance is built on every call, so a test can change one set (as the out-of-reach
        /// test does) without touching the others. The steps give rows 8, 10 and 12 and fins 2, 2.5
        /// and 3. MinSurfaceReserve is left at its default, and the reserve checks below use that
        /// default as their lower bound.
        /// </summary>
        static MinHeatExchangerParams CoilRanges() => new MinHeatExchangerParams
        {
            MinTubeRowsInDepth = 8, MaxTubeRowsInDepth = 12, TubeRowsInDepthStep = 2,
            MinNumberOfCircuits = 4, MaxNumberOfCircuits = 24,
            MinFinSpacing = 2, MaxFinSpacing = 3, FinSpacingStep = 0.5, MaxPressureDrop = 200
        };

        /// <summary>
        /// Both coils carry the same capacity once the cooler is balanced (J6 within ±0.0005).
        /// </summary>
        static void AssertBalanced(RecuperatorData data)
        {
            Assert.InRange(data.FastWinterWorksheet.J6, -0.0005, 0.0005);
            // xUnit's precision argument rounds both values to one decimal before comparing them,
            // so the heater and cooler capacities must agree to 0.1.
            Assert.Equal(data.SystemHeaterCapacity, data.SystemCoolerCapacity, 1);
        }

        [Fact]
        public void WinterCalculate_BalancesTheCoolerAgainstTheHeater()
        {
            var recuperator = new Recuperator();
            var data = recuperator.Data;
            // Changing the cooler efficiency and then calling Clear leaves the sheet out of
            // balance, as the next check confirms. The balance asserted after Calculate must
            // therefore come from Calculate and not from the default inputs.
            data.SystemCoolerEfficiency = 40;
            data.Clear();
            Assert.True(Math.Abs(data.FastWinterWorksheet.J6) > 0.0005);

            recuperator.Calculate();

            Assert.Empty(data.Errors);
            AssertBalanced(data);
            Assert.InRange(data.SystemHeaterCapacity, 10, 500);
            // Each efficiency is the air temperature change over the difference of the two air inlets.
            var span = data.AirHumidCoolerInletTemp - data.AirHumidHeaterInletTemp;
            // With the default inlets of -14 °C and 20 °C the span is 34 K. A heater outlet of 0
            // °C would give 100 * 14 / 34 = 41.2 %.
            Assert.Equal(data.SystemHeaterEfficiency, 100 * (data.AirHumidHeaterOutletTemp - data.AirHumidHeaterInletTemp) / span, 1);
            // The cooler works the other way round: its air falls from the 20 °C inlet, so the
            // drop over the same 34 K span gives its efficiency.
            Assert.Equal(data.SystemCoolerEfficiency, 100 * (data.AirHumidCoolerInletTemp - data.AirHumidCoolerOutletTemp) / span, 1);
            // The agent leaves the heater at the cooler's inlet and the other way round.
            Assert.Equal(data.AgentHeaterOutletTemp, data.AgentCoolerInletTemp);
            // Together with the line above, this checks that the agent runs in a closed loop
            // between the two coils.
            Assert.Equal(data.AgentHeaterInletTemp, data.AgentCoolerOutletTemp);
        }

        [Fact]
        public void CalculateMinHeatExchanger_KeepsTheLayoutWithinTheLimits()
        {
            var recuperator = new Recuperator();
            var data = recuperator.Data;
            // This is a separate instance with the same values as the two sets passed to the
            // search. It is used only to read the bounds back for the checks.
            var limits = CoilRanges();

            var result = recuperator.CalculateMinHeatExchanger(CoilRanges(), CoilRanges());

            // The layout the search chose is written back into the recuperator's data and also
            // returned in the result; these checks tie the two together.
            Assert.Equal(result.HeaterTubeRowsOnDepth, data.TechHeaterTubeRowsOnDepth);
            Assert.Equal(result.HeaterNumberOfCircuits, data.TechHeaterNumberOfCircuits);
            Assert.Equal(result.HeaterFinSpacing, data.TechHeaterFinSpacing);
            Assert.Equal(result.CoolerTubeRowsOnDepth, data.TechCoolerTubeRowsOnDepth);
            Assert.Equal(result.CoolerNumberOfCircuits, data.TechCoolerNumberOfCircuits);
            Assert.InRange(result.HeaterTubeRowsOnDepth, limits.MinTubeRowsInDepth, limits.MaxTubeRowsInDepth);
            Assert.InRange(result.CoolerFinSpacing, limits.MinFinSpacing, limits.MaxFinSpacing);
            // The lower bound is MinSurfaceReserve's default, because CoilRanges never sets it.
            Assert.InRange(data.SystemHeaterSurfaceReserve, limits.MinSurfaceReserve, 100);
            Assert.InRange(data.SystemCoolerSurfaceReserve, limits.MinSurfaceReserve, 100);
            Assert.InRange(data.AgentHeaterPressureDrop, 0, limits.MaxPressureDropWithTolerance);
            Assert.InRange(data.AgentCoolerPressureDrop, 0, limits.MaxPressureDropWithTolerance);
            // The search has to leave the pair balanced as well as inside the limits.
            AssertBalanced(data);
        }

        [Fact]
        public void CalculateMinHeatExchanger_OutOfReachLimitsStopTheApproximation()
        {
            var recuperator = new Recuperator();
            var single = CoilRanges();
            // Fixing the heater at 1 row and 1 circuit gives the search a single layout to try.
            // That layout cannot meet the duty, so the approximation ends in a MacroException
            // rather than returning a result.
            single.MinTubeRowsInDepth = single.MaxTubeRowsInDepth = 1;
            single.MinNumberOfCircuits = single.MaxNumberOfCircuits = 1;

            Assert.Throws<MacroException>(() => recuperator.CalculateMinHeatExchanger(single, CoilRanges()));
            Assert.Equal(1, recuperator.Data.FastWinterWorksheet.K35);
        }

        [Theory]
        [InlineData("FullRange")]
        [InlineData("PivotPoint")]
        [InlineData("Smart")]
        public void CalculateMaxPowerReserve_UsesTheSurfaceToItsLimit(string algorithm)
        {
            var recuperator = new Recuperator();
            var data = recuperator.Data;
            IRecuperatorMaxPowerReserveParams parameters;
            // Smart has a parameter type of its own and a limit of 300 iterations. The other two
            // algorithms share RecuperatorMaxPowerReserveParams, take the enum value parsed from
            // the test's string and are allowed 5000 iterations. Auto approximation and auto
            // adjustment are switched off in both.
            if (algorithm == "Smart")
                parameters = new SmartRecuperatorMaxPowerReserveParams { IsAutoApproxEnabled = false, IsAutoAdjustEnabled = false, TemperatureOffset = 1.5, MaxIterations = 300, ApproxHeaterParams = CoilRanges(), ApproxCoolerParams = CoilRanges() };
            else
                parameters = new RecuperatorMaxPowerReserveParams { SearchAlgorithm = (RecuperatorAlgorithm)Enum.Parse(typeof(RecuperatorAlgorithm), algorithm), IsAutoApproxEnabled = false, IsAutoAdjustEnabled = false, TemperatureOffset = 1.5, MaxIterations = 5000, ApproxHeaterParams = CoilRanges(), ApproxCoolerParams = CoilRanges() };
            data.Clear();
            // Both reserves start above 2 %, so the search has spare surface to use up before it
            // ends near zero.
            Assert.True(data.SystemHeaterSurfaceReserve > 2 && data.SystemCoolerSurfaceReserve > 2);

            var result = recuperator.CalculateMaxPowerReserve(parameters);

            // The agent temperatures found stay in the data, inside the air temperatures.
            Assert.Equal(result.AgentHeaterInletTemp, data.AgentHeaterInletTemp);
            Assert.Equal(result.AgentHeaterOutletTemp, data.AgentHeaterOutletTemp);
            // On the heater side the agent must stay between the cold air inlet and its own heater
            // inlet. On the next line the heater inlet must stay below the warm air inlet.
            Assert.InRange(data.AgentHeaterOutletTemp, data.AirHumidHeaterInletTemp, data.AgentHeaterInletTemp);
            Assert.InRange(data.AgentHeaterInletTemp, data.AgentHeaterOutletTemp, data.AirHumidCoolerInletTemp);
            // Both coils end close to a zero surface reserve: their surface is used in full.
            Assert.InRange(result.HeaterSurfaceReserve, -1, 1);
            Assert.InRange(result.CoolerSurfaceReserve, -1, 1);
            // This is an exact comparison: the reported maximum power is the heater capacity that
            // remains in the data.
            Assert.Equal(data.SystemHeaterCapacity, result.HeaterMaxPower);
            Assert.True(result.HeaterReqPower > 0 && result.IterationsCount > 0);
            AssertBalanced(data);
        }

        [Fact]
        public void FullRangeSearch_JudgesATubeRowStepByTheDropAtTheNewRows()
        {
            var recuperator = new Recuperator();
            var data = recuperator.Data;
            // At 12 rows the drops are 90.6 and 92.5 kPa, an average above the 88 kPa limit; with the
            // heater at 10 rows they average 84.3 kPa.
            Assert.True((data.AgentHeaterPressureDrop + data.AgentCoolerPressureDrop) / 2 > 88);
            // CanAdjustTubeRowsOnDepth lets the search change the row count. MaxPressureDrop 88 is
            // the limit the average above is judged against. Both reserve targets are the band
            // from 0 to 1 %.
            var search = new FullRangeSearchAlgorithm(recuperator)
            {
                CanAdjustTubeRowsOnDepth = true, IsMaxPressureDropSumAcceptable = true, MaxPressureDrop = 88, TemperatureEdgeOffset = 1.5,
                TargetSurfaceReserveHeater = new Range(0, 1), TargetSurfaceReserveCooler = new Range(0, 1)
            };

            var result = search.Search();

            // The heater steps down to 10 rows; the cooler's step to 10 rows finds no solution and is taken back.
            Assert.True(result.IsSuccess);
            // Only the heater keeps its step down, to 10 rows. The cooler's 12 rows show that its
            // own step down was undone.
            Assert.Equal(10, result.HeaterTubeRowsOnDepth);
            Assert.Equal(12, result.CoolerTubeRowsOnDepth);
        }

        [Fact]
        public void SummerMode_Calc2BalancesACopyAndLeavesTheWinterData()
        {
            var recuperator = new Recuperator();
            var winterEfficiency = recuperator.Data.SystemHeaterEfficiency;
            // OnBeforeIterationCalculation increments this counter. The check against
            // IterationsCount below shows the callback runs exactly once per iteration.
            var passes = 0;
            var parameters = new RecuperatorMaxPowerReserveParams
            {
                Mode = RecuperatorMode.Summer, SearchAlgorithm = RecuperatorAlgorithm.Macro,
                IsAutoApproxEnabled = false, OnBeforeIterationCalculation = () => passes++
            };

            var result = recuperator.CalculateMaxPowerReserve(parameters);

            // result.Data is a separate RecuperatorData in summer mode. The winter data is checked
            // separately at the end of the test.
            var summer = (RecuperatorData)result.Data;
            Assert.Equal(RecuperatorMode.Summer, summer.Mode);
            // Calc2 stops with the heater reserve in [0, 0.01] %, the cooler's in [0, 0.5] % and J6 in ±0.0005.
            Assert.InRange(summer.SystemHeaterSurfaceReserve, 0, 0.01);
            Assert.InRange(summer.SystemCoolerSurfaceReserve, 0, 0.5);
            Assert.InRange(summer.FastSummerWorksheet.J6, -0.0005, 0.0005);
            Assert.Equal(summer.AgentMiddleTemp, result.AgentMiddleTemp);
            Assert.Equal(passes, result.IterationsCount);
            Assert.True(passes > 0);
            // The caller's data stays in winter mode with its heater efficiency unchanged, so
            // Calc2 worked on a copy.
            Assert.Equal(RecuperatorMode.Winter, recuperator.Data.Mode);
            Assert.Equal(winterEfficiency, recuperator.Data.SystemHeaterEfficiency);
        }

        [Fact]
        public void SecondPoint_Calc3BalancesACopyAtTheGivenHumidifierAndAgentFlow()
        {
            var recuperator = new Recuperator();
            // half as much agent again as the winter point carries (003's mode 1 and 015 give the flow this way)
            recuperator.Data.AgentVolumeFlow = 1.5 * recuperator.Data.AgentHeaterVolumeFlow;
            var parameters = new RecuperatorMaxPowerReserveParams
            {
                Mode = RecuperatorMode.Standard, SearchAlgorithm = RecuperatorAlgorithm.Macro,
                IsAutoApproxEnabled = false, VolumeFlowHumidSecondPoint = 8000
            };

            var result = recuperator.CalculateMaxPowerReserve(parameters);

            var point = (RecuperatorData)result.Data;
            Assert.Equal(RecuperatorMode.Standard, point.Mode);
            // The copy takes the second-point air flow of 8000 m3/h, while the original keeps its
            // 9000 m3/h, as the last check in this test shows.
            Assert.Equal(8000, point.AirHumidCoolerDefinitionVolumeFlowHumid);
            // xUnit rounds both flows to six decimals before comparing them.
            Assert.Equal(recuperator.Data.AgentVolumeFlow, point.AgentHeaterVolumeFlow, 6);
            // Calc3 stops with the heater reserve in [0, 0.01] %, the cooler's in [0, 0.5] % and J6 in ±0.0005.
            Assert.InRange(point.SystemHeaterSurfaceReserve, 0, 0.01);
            Assert.InRange(point.SystemCoolerSurfaceReserve, 0, 0.5);
            Assert.InRange(point.Fast2ndPointWorksheet.J6, -0.0005, 0.0005);
            Assert.Equal(point.AgentMiddleTemp, result.AgentMiddleTemp);
            Assert.Equal(9000, recuperator.Data.AirHumidCoolerDefinitionVolumeFlowHumid);
        }

        [Fact]
        public void ExportHeh_ThenImportHeh_GivesTheInputsBack()
        {
            var recuperator = new Recuperator();
            var data = recuperator.Data;
            data.AirHumidHeaterInletTemp = -10;
            data.TechHeaterTubeRowsOnDepth = 8;
            data.TechCoolerNumberOfCircuits = 12;
            data.TechCoolerFinSpacing = 3.2;
            // Efficiency and cooler inlet are set while the data is in summer mode. The mode is
            // then switched back to winter before export, so the .heh text must carry the summer
            // values as well as the winter ones. The copy reads them back after switching to
            // summer at the same point.
            data.Mode = RecuperatorMode.Summer;
            data.SystemHeaterEfficiency = 61.25;
            data.AirHumidCoolerInletTemp = 28;
            data.Mode = RecuperatorMode.Winter;
            var heh = recuperator.ExportHeh();

            var copy = new Recuperator();
            copy.ImportHeh(heh);

            Assert.Equal(-10, copy.Data.AirHumidHeaterInletTemp);
            Assert.Equal(8, copy.Data.TechHeaterTubeRowsOnDepth);
            Assert.Equal(12, copy.Data.TechCoolerNumberOfCircuits);
            Assert.Equal(3.2, copy.Data.TechCoolerFinSpacing);
            copy.Data.Mode = RecuperatorMode.Summer;
            Assert.Equal(61.25, copy.Data.SystemHeaterEfficiency);
            Assert.Equal(28, copy.Data.AirHumidCoolerInletTemp);
            // Exporting the imported copy gives the same text again, so a second round trip
            // changes nothing.
            Assert.Equal(heh, copy.ExportHeh());
        }

        [Fact]
        public void HeaterAndCoolerComponents_TakeTheCoilsOutAndBack()
        {
            var recuperator = new Recuperator();
            var data = recuperator.Data;
            // List.Find picks the material with Index 5. The check on heater.Data.Fin shows that
            // the choice is carried into the component.
            data.HeaterFin = data.Table.Materials.Find(m => m.Index == 5);
            data.CoolerFoulingOutside = 0.0001;
            // the glycol as a medium of its own, marked as the engine marks one (31): the heater sheet holds no data for
            // its built-in media
            var glycol = data.Agent;
            data.Agent = new Agent { Index = 31, Name = glycol.Name, Density = glycol.Density, SpecHeat = glycol.SpecHeat, HeatCond = glycol.HeatCond, Viscosity = glycol.Viscosity, Prandtl = glycol.Prandtl, MinTemp = glycol.MinTemp, MaxTemp = glycol.MaxTemp };

            // The helpers build stand-alone heater and cooler objects from the recuperator's data.
            // The checks that follow map each recuperator field onto the matching component field.
            var heater = RecuperatorHelper.GetHeaterComponent(recuperator);
            var cooler = RecuperatorHelper.GetCoolerComponent(recuperator);

            Assert.Equal(data.AirHumidHeaterInletTemp, heater.Data.AirHumidInletTemp);
            Assert.Equal(data.AirHumidHeaterOutletTemp, heater.Data.AirHumidOutletTemp);
            Assert.Equal(data.AgentHeaterInletTemp, heater.Data.AgentInletTemp);
            Assert.Equal(data.TechHeaterTubeRowsOnDepth, heater.Data.TechTubeRowsOnDepth);
            Assert.Equal(5, heater.Data.Fin.Index);
            Assert.Equal(data.AirHumidCoolerInletTemp, cooler.Data.AirHumidInletTemp);
            // The cooler's agent inlet is the heater's agent outlet, the same loop as in the
            // winter test.
            Assert.Equal(data.AgentHeaterOutletTemp, cooler.Data.AgentInletTemp);
            Assert.Equal(0.0001, cooler.Data.FoulingOutside);
            // The heater component rates the same coil: same air duty, same surface, same reserve.
            heater.Calculate();
            Assert.Equal(data.SystemHeaterCapacity, heater.Data.Capacity, 1);
            Assert.Equal(data.SystemHeaterPresentSurface, heater.Data.PresentSurface, 1);
            Assert.Equal(data.SystemHeaterSurfaceReserve, heater.Data.SurfaceReserve, 1);
            // The cooler component, sized by Calc1 on its own, comes within a point of the recuperator's cooler reserve.
            cooler.Calculate();
            Assert.InRange(cooler.Data.SurfaceReserve, data.SystemCoolerSurfaceReserve - 1, data.SystemCoolerSurfaceReserve + 1);

            // The components are edited on their own and then written back with the two Apply
            // helpers. Each write-back carries the changed fields to the matching recuperator
            // field.
            heater.Data.TechTubeRowsOnDepth = 6;
            heater.Data.FoulingInside = 0.0002;
            cooler.Data.TechNumberOfCircuits = 14;
            cooler.Data.AgentInletTemp = -4;
            RecuperatorHelper.ApplyHeaterValues(recuperator, heater);
            RecuperatorHelper.ApplyCoolerValues(recuperator, cooler);

            Assert.Equal(6, data.TechHeaterTubeRowsOnDepth);
            Assert.Equal(0.0002, data.HeaterFoulingInside);
            Assert.Equal(5, data.HeaterFin.Index);
            Assert.Equal(14, data.TechCoolerNumberOfCircuits);
            // The cooler component's agent inlet is written back into the recuperator's heater
            // agent outlet, following the loop mapping.
            Assert.Equal(-4, data.AgentHeaterOutletTemp);
        }

        [Fact]
        public void GetHeaterComponent_MovesAnAgentColderThanTheAirBetweenTheAirInlets()
        {
            var recuperator = new Recuperator();
            var data = recuperator.Data;
            // Setting the agent 2 K below the heater's air inlet puts it colder than the air it
            // should heat.
            data.AgentHeaterOutletTemp = data.AirHumidHeaterInletTemp - 2;

            var heater = RecuperatorHelper.GetHeaterComponent(recuperator);

            var cold = data.AirHumidHeaterInletTemp;
            var warm = data.AirHumidCoolerInletTemp;
            // With the default inlets of -14 °C and 20 °C, the agent inlet becomes 0.75 * -14 +
            // 0.25 * 20 = -5.5 °C. The outlet becomes 0.25 * -14 + 0.75 * 20 = 11.5 °C. Both lie a
            // quarter of the way in from the two air inlets.
            Assert.Equal(0.75 * cold + 0.25 * warm, data.AgentHeaterInletTemp, 9);
            Assert.Equal(0.25 * cold + 0.75 * warm, data.AgentHeaterOutletTemp, 9);
            Assert.Equal(data.AgentHeaterOutletTemp, heater.Data.AgentOutletTemp);
        }

        [Fact]
        public void CheckAgentTemp_RejectsAnAgentOutsideTheAirTemperatures()
        {
            var recuperator = new Recuperator();
            // The default temperatures pass the check without an exception.
            recuperator.CheckAgentTemp();

            // This leaves the heater agent inlet 0.5 K below the warm air inlet.
            recuperator.Data.AgentHeaterInletTemp = recuperator.Data.AirHumidCoolerInletTemp - 0.5;

            Assert.Throws<RecuperatorException>(() => recuperator.CheckAgentTemp());
            // With 0.25 passed, the same 0.5 K gap is accepted, while the call without an argument
            // rejects it.
            recuperator.CheckAgentTemp(0.25);
        }

        [Fact]
        public void FindIntersection_FindsWhereAHorizontalSegmentCrossesASlopedOne()
        {
            var horizontal = new RecuperatorLine { X1 = 0, Y1 = 0.7, X2 = 3, Y2 = 0.7 };
            var sloped = new RecuperatorLine { X1 = 0, Y1 = 0, X2 = 3, Y2 = 7 };

            // The sloped line is y = 7x / 3. Setting y = 0.7 gives x = 0.3, which lies inside both
            // segments.
            var point = RecuperatorHelper.FindIntersection(horizontal, sloped);

            Assert.NotNull(point);
            Assert.Equal(0.3, point.X, 9);
            Assert.Equal(0.7, point.Y, 9);
        }
    }
}
