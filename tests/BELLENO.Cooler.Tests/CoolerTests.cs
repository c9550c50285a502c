using System;
using System.Linq;
using BELLENO;
using BELLENO.Data;
using Xunit;

public class CoolerTests
{
    /// <summary>
    /// A 12 mm tube coil (33 x 29 mm pitch, 4 rows, 20 tubes high, 1 m wide) cooling 5000 m3/h of air from 30 C /
    /// 50 % toward 16 C with water at 7/12 C. The sheet's own media have no coefficient tables in this build, so the
    /// table's water (or the table's medium tableAgent) goes in as a medium of the caller's own (Index 17), as the
    /// tester does for media past 16.
    /// </summary>
    internal static Cooler NewCooler(int tableAgent = 1)
    {
        var cooler = new Cooler();
        var d = cooler.Data;
        var medium = d.Table.Agents.First(a => a.Index == tableAgent);
        d.Agent = new Agent { Index = 17, Name = medium.Name, Density = medium.Density, SpecHeat = medium.SpecHeat, HeatCond = medium.HeatCond,
            Viscosity = medium.Viscosity, Prandtl = medium.Prandtl, MinTemp = medium.MinTemp, MaxTemp = medium.MaxTemp };
        d.AirHumidInletTemp = 30;
        d.AirHumidInletRelHumidity = 50;
        d.AirHumidOutletTemp = 16;
        d.AirHumidDefinitionTemp = 20;
        d.AirHumidDefinitionRelHumidity = 50;
        d.AirHumidDefinitionVolumeFlowHumid = 5000;
        d.AgentInletTemp = 7;
        d.AgentOutletTemp = 12;
        d.TechTubeRowsOnDepth = 4;
        d.TechTubeRowsOnHeight = 20;
        d.TechNumberOfCircuits = 10;
        d.TechFinnedWidth = 1000;
        d.TechFinSpacing = 2.5;
        d.TechFinThickness = 0.12;
        d.TechTubeDiameter = 12;
        d.TechTubeThickness = 0.35;
        d.TechTubeIntervalOnHeight = 33;
        d.TechTubeIntervalOnDepth = 29;
        return cooler;
    }

    [Fact]
    public void Rating_GivesCapacityThatBalancesAirAndWater()
    {
        var cooler = NewCooler();
        cooler.Calculate();
        var d = cooler.Data;

        Assert.Empty(d.Errors);
        // Cooling below the inlet dew point (about 18 C) condenses water: part of the capacity is latent.
        Assert.InRange(d.CapacitySensible, 0.3 * d.Capacity, 0.9 * d.Capacity);
        // Water side: flow x density x specific heat x 5 K.
        Assert.Equal(d.Capacity, d.AgentMediumVolumeFlow / 3600 * d.AgentMediumDensity * d.AgentMediumSpecHeat * (d.AgentOutletTemp - d.AgentInletTemp), 2);
        // Air side: dry air flow x cp of the humid air x 14 K, and the latent part carried off by the condensate.
        Assert.InRange(d.CapacitySensible / (d.AirHumidInletMassFlowDry / 3600 * 1.03 * (d.AirHumidInletTemp - d.AirHumidOutletTemp)), 0.97, 1.03);
        Assert.InRange((d.Capacity - d.CapacitySensible) / (d.AirHumidOutletCondensateFlow / 3600 * 2500), 0.95, 1.05);
        Assert.True(d.SurfaceReserveValid);
        Assert.True(d.SurfaceReserve > 0);
        Assert.True(d.PresentSurface > 0);
    }

    [Fact]
    public void Rating_OneRowLessLeavesANegativeReserveAndAnInvalidFlag()
    {
        var cooler = NewCooler();
        cooler.Data.TechTubeRowsOnDepth = 3;
        cooler.Calculate();

        Assert.True(cooler.Data.SurfaceReserve < 0);
        Assert.False(cooler.Data.SurfaceReserveValid);
    }

    [Fact]
    public void Fouling_TakesTheCustomRowAndCostsSurfaceReserve()
    {
        var cooler = NewCooler();
        cooler.Calculate();
        var reserve = cooler.Data.SurfaceReserve;

        cooler.Data.FoulingInside = 0.0002;
        cooler.Calculate();
        Assert.True(cooler.Data.SurfaceReserve < reserve);
    }

    [Fact]
    public void Calc1_IteratesTheSurfaceTemperatureToConvergence()
    {
        var ws = NewCooler().Data.FastWorksheet;
        Assert.True(ws.F1191 >= 0.0001);

        ws.Calc1();
        ws.Clear();

        Assert.Equal(1, ws.J17);
        Assert.True(ws.F1191 < 0.0001);
        Assert.Equal(1, ws.I17);
        Assert.Equal(ws.AD3, ws.D3);
    }

    [Fact]
    public void Calc1_AndApprox_RejectAgentOutOfRange()
    {
        // The sheet's water (Index 1) with the limits of the agent table's water: 7/12 C lie inside, -5 C below.
        var cooler = NewCooler();
        var water = cooler.Data.Table.Agents.First(a => a.Index == 1);
        cooler.Data.Agent = water;
        var ws = cooler.Data.FastWorksheet;
        ws.K120 = water.MinTemp;
        ws.L120 = water.MaxTemp;
        Assert.Equal(1, ws.A122);

        cooler.Data.AgentInletTemp = -5;
        ws.Clear();

        Assert.Equal("Agent temperatures out of range!", Assert.Throws<MacroException>(() => ws.Calc1()).Message);
        Assert.Equal("Agent temperatures out of range!", Assert.Throws<MacroException>(() => ws.Approx()).Message);
    }

    private static MinHeatExchangerParams SizingParams(double maxPressureDrop) => new MinHeatExchangerParams
    {
        MinTubeRowsInDepth = 2, MaxTubeRowsInDepth = 8, TubeRowsInDepthStep = 1,
        MinNumberOfCircuits = 4, MaxNumberOfCircuits = 20,
        MinFinSpacing = 2.0, MaxFinSpacing = 4.0, FinSpacingStep = 0.5,
        MaxPressureDrop = maxPressureDrop, MinSurfaceReserve = 0
    };

    [Fact]
    public void Approx_FindsTheSmallestCoilForTheDuty()
    {
        var cooler = NewCooler();
        var p = SizingParams(50);

        var result = cooler.CalculateMinHeatExchanger(p);
        cooler.Calculate(false);
        var d = cooler.Data;

        Assert.InRange(result.TubeRowsOnDepth, p.MinTubeRowsInDepth, p.MaxTubeRowsInDepth);
        Assert.InRange(result.FinSpacing, p.MinFinSpacing, p.MaxFinSpacing);
        Assert.True(d.SurfaceReserve >= p.MinSurfaceReserve);
        Assert.True(d.AgentMediumPressureDrop <= p.MaxPressureDropWithTolerance);

        // One row less with the densest fins does not reach the reserve, so the search could not stop earlier.
        d.TechTubeRowsOnDepth = result.TubeRowsOnDepth - 1;
        d.TechFinSpacing = p.MinFinSpacing;
        cooler.Calculate();
        Assert.True(d.SurfaceReserve < p.MinSurfaceReserve);
    }

    [Fact]
    public void Approx_WithAnExpectedCapacityFindsACoilThatGivesAtLeastIt()
    {
        // Propylene glycol 25 % at 6/11 C and 3500 m3/h of air at 28 C / 45 %: the last 0.01 K step of the outlet
        // temperature falls short of 25 kW, so the search goes back to the step that met it.
        var cooler = NewCooler(3);
        var d = cooler.Data;
        d.AgentInletTemp = 6;
        d.AgentOutletTemp = 11;
        d.AirHumidInletTemp = d.AirHumidDefinitionTemp = 28;
        d.AirHumidInletRelHumidity = d.AirHumidDefinitionRelHumidity = 45;
        d.AirHumidDefinitionVolumeFlowHumid = 3500;
        var p = SizingParams(20);
        p.ExpectedCapacity = 25;

        cooler.CalculateMinHeatExchanger(p);

        Assert.InRange(d.Capacity, 25, 25.15);
        Assert.True(d.SurfaceReserve >= 0);
        Assert.InRange(d.AirHumidOutletTemp, d.AgentInletTemp, 28);
    }

    [Fact]
    public void CalculateMaxPowerReserve_ReachesTheRequestedReserveOrCapacity()
    {
        var cooler = NewCooler();
        var byReserve = cooler.CalculateMaxPowerReserve(new MaxPowerAtConstAirHumidTempParams { ExpectedSurfaceReserve = 10 });
        Assert.InRange(cooler.Data.SurfaceReserve, 10, 10.05);
        Assert.True(byReserve.MaxPower > byReserve.ReqPower);
        Assert.Equal(byReserve.MaxPower, cooler.Data.Capacity, 6);

        cooler = NewCooler();
        var byCapacity = cooler.CalculateMaxPowerReserve(new MaxPowerAtConstAirHumidTempParams { ExpectedSurfaceReserve = null, ExpectedCapacity = 30 });
        Assert.InRange(byCapacity.MaxPower, 30, 30.05);
        Assert.Equal(byCapacity.MaxPower, cooler.Data.Capacity, 6);
    }

    [Fact]
    public void CalculateMaxPowerReserve_RejectsWhatNoOutletTemperatureReachesAndKeepsTheCallersPoint()
    {
        var cooler = NewCooler();
        Assert.Throws<ArgumentException>(() => cooler.CalculateMaxPowerReserve(
            new MaxPowerAtConstAirHumidTempParams { ExpectedSurfaceReserve = null, ExpectedCapacity = 1000 }));
        Assert.Equal(16, cooler.Data.AirHumidOutletTemp);
        Assert.Throws<ArgumentException>(() => cooler.CalculateMaxPowerReserve(
            new MaxPowerAtConstAirHumidTempParams { ExpectedSurfaceReserve = 100000 }));
        Assert.Equal(16, cooler.Data.AirHumidOutletTemp);
    }

    [Fact]
    public void Approx_ThrowsWhenNoCoilFitsTheBounds()
    {
        var cooler = NewCooler();
        var p = SizingParams(0.001);

        var error = Assert.Throws<MacroException>(() => cooler.CalculateMinHeatExchanger(p));
        Assert.Equal("The approximation was interrupted. Set new boundary values!", error.Message);
    }

    [Fact]
    public void ConnectorSize_TheSheetPicksTheFirstRowWideEnough()
    {
        var cooler = NewCooler();
        cooler.Calculate();
        var d = cooler.Data;
        var sizes = d.CopperConnectorSizes.ToList();

        // Copper collector: the copper table; the first row whose inside diameter takes the flow at the collector
        // velocity is chosen, and every row before it is too narrow.
        Assert.Equal(5, d.Collector.Index);
        var chosen = d.ConnectorSizeIndex.Value;
        Assert.True(sizes[chosen - 1].IsEnabled);
        Assert.All(sizes.Take(chosen - 1), s => Assert.False(s.IsEnabled));
        var velocity = d.TechConnectionsVelocity;
        Assert.InRange(velocity, 0.1, d.CollectorVelocity);

        // A size the user does not allow is passed over for the next one wide enough.
        sizes[chosen - 1].IsAllowed = false;
        cooler.Calculate();
        Assert.Equal(chosen + 1, d.ConnectorSizeIndex);
        sizes[chosen - 1].IsAllowed = true;

        // A faster collector velocity allows a narrower connector.
        d.CollectorVelocity = 3.0;
        cooler.Calculate();
        Assert.True(d.ConnectorSizeIndex < chosen);

        // A size given by the caller is kept, and the narrower pipe carries the flow faster.
        cooler.SetConnectorSize(chosen - 2);
        cooler.Calculate();
        Assert.Equal(chosen - 2, d.ConnectorSizeIndex);
        Assert.True(d.TechConnectionsVelocity > velocity);

        // A steel collector takes its size from the other table.
        cooler.SetConnectorSize(null);
        d.Collector = d.Table.Materials.First(m => m.Index == 1);
        cooler.Calculate();
        Assert.False(d.FastWorksheet.IsCopperCollectorMaterial);
        Assert.Equal((int)d.FastWorksheet.G1496, d.ConnectorSizeIndex);
        Assert.True(d.OtherConnectorSizes.ToList()[d.ConnectorSizeIndex.Value - 1].IsEnabled);
    }

    [Fact]
    public void ConnectorSize_ASmallFlowTakesTheFirstRow()
    {
        // A tenth of the air (and so of the water) fits the narrowest copper connector, the table's first row.
        var cooler = NewCooler();
        cooler.Data.AirHumidDefinitionVolumeFlowHumid = 500;
        cooler.Calculate();

        Assert.True(cooler.Data.CopperConnectorSizes.First().IsEnabled);
        Assert.Equal(1, cooler.Data.ConnectorSizeIndex);
    }
}
