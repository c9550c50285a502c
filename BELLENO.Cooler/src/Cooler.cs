using System;
using System.Diagnostics;
using System.Reflection;
using BELLENO.Data;

namespace BELLENO
{
    /// <summary>
    /// Water cooling coil over the cooler sheets. Inputs and outputs are the properties of CoolerData, each tied to a
    /// cell of the cooler sheet; outputs are computed when they are read, and Clear drops the computed values.
    /// </summary>
    public class Cooler : IExchanger, IMinHeatExchanger, IMaxPowerReserve
    {
        /// <summary>
        /// The table is preloaded before RebindDataTableProperties, so the table-backed properties bind to its rows.
        /// </summary>
        public Cooler()
        {
            Data = new CoolerData();
            Data.Table = new DataTable();
            Data.Table.Preload();
            Data.RebindDataTableProperties();
        }

        public CoolerData Data { get; protected set; }

        /// <summary>
        /// The type label, joined from the fast sheet's values in the order of the sheet's label cell A1.
        /// </summary>
        public string Label
        {
            get
            {
                var ws = Data.FastWorksheet;
                return (string)Excel.Concatenate(new Variable[] {
                    "CW ",
                    Excel.Round(ws.D65, 0),
                    " ",
                    Excel.Round(ws.D67, 0),
                    Excel.Round(ws.D68, 0),
                    "S",
                    Excel.Fixed(ws.D63, 1, Variable.Default),
                    " ",
                    Excel.Fixed(ws.D44, 0, null),
                    "T",
                    ws.D54,
                    " ",
                    Excel.Fixed(ws.D43, 0, Variable.Default),
                    "R ",
                    Excel.Fixed(ws.D46, 0, Variable.Default),
                    "C",
                    Excel.Rounddown(ws.D43 * ws.D44 / ws.D46, 0),
                    "X",
                    1,
                    " ",
                    ws.I140,
                    ws.H212,
                    " V1 ",
                    ws.IsCopperCollectorMaterial ? ws.Vlookup_Range_H1481_N1492(ws.G1481, 7) : ws.Vlookup_Range_H1496_N1507(ws.G1496, 7),
                    ws.G177,
                    " ",
                    ws.D56,
                    ws.D59,
                    ws.G242,
                    ws.D52,
                    " ",
                    ws.D66 * 100,
                    ".",
                    ws.D64 * 100,
                    ".",
                    Excel.Rounddown(ws.D1470 * 10, 0),
                    " KSH--00- N.",
                    ws.E198,
                    " - - -"});
            }
        }

        public void Clear()
        {
            Data.Clear();
        }

        /// <summary>
        /// Sizes the coil as one zone: the sheet's Calc1 sets J17 = 1 and iterates the surface temperature (D1191).
        /// Throws MacroException when the agent temperatures are out of the medium's range.
        /// </summary>
        public void FixSizeN1()
        {
            Data.FastWorksheet.Calc1();
        }

        /// <summary>
        /// A new cooler with this one's data properties; the two share no sheet.
        /// </summary>
        public Cooler Clone()
        {
            var clone = new Cooler();
            CloneHelper.CopyProperties(Data, clone.Data);
            return clone;
        }

        public IExchangerData GetExchangerData()
        {
            return Data;
        }

        public void Calculate()
        {
            Calculate(true);
        }

        /// <summary>
        /// Sizes the coil first when fixSize is set, then reads every output property so each one is computed. A
        /// failing output adds a DataError with its name and cell instead of stopping the others.
        /// </summary>
        public void Calculate(bool fixSize)
        {
            if (fixSize) FixSizeN1();
            Data.Errors.Clear();
            Data.Clear();
            foreach (PropertyInfo property in Data.GetType().GetProperties())
            {
                if (Attribute.GetCustomAttribute(property, typeof(OutputAttribute)) is OutputAttribute)
                {
                    try
                    {
                        property.GetValue(Data, null);
                    }
                    catch (Exception ex)
                    {
                        var excel = Attribute.GetCustomAttribute(property, typeof(ExcelAttribute)) as ExcelAttribute;
                        Data.Errors.Add(new DataError(property.Name, excel != null ? excel.Cell : null, ex));
                    }
                }
            }
        }

        /// <summary>
        /// Sets the connector size which will be used; null lets the sheet choose it.
        /// </summary>
        public void SetConnectorSize(int? index)
        {
            Data.ConnectorSizeIndex = index;
            Data.Clear();
        }

        /// <summary>
        /// Searches the smallest coil within the given ranges (the sheet's Approx over N43:P45) that keeps the agent
        /// pressure drop under MaxPressureDropWithTolerance and the surface reserve at MinSurfaceReserve. With an
        /// expected capacity the air outlet temperature is bisected as well, so the coil found gives at least that capacity.
        /// </summary>
        public MinHeatExchangerResult CalculateMinHeatExchanger(MinHeatExchangerParams p)
        {
            var stopWatch = Stopwatch.StartNew();
            var ws = Data.FastWorksheet;
            ws.N43 = p.MinTubeRowsInDepth;
            ws.O43 = p.MaxTubeRowsInDepth;
            ws.P43 = p.TubeRowsInDepthStep;
            ws.N44 = p.MinNumberOfCircuits;
            ws.O44 = p.MaxNumberOfCircuits;
            ws.N45 = p.MinFinSpacing;
            ws.O45 = p.MaxFinSpacing;
            ws.P45 = p.FinSpacingStep;
            ws.O46 = p.MaxPressureDropWithTolerance;
            ws.N47 = p.MinSurfaceReserve;

            if (!p.ExpectedCapacity.HasValue)
                ws.Approx();
            else
                Bisect(Data.AgentInletTemp + 0.1, Data.AirHumidInletTemp - 0.1, () => { ws.Approx(); return Data.Capacity; }, p.ExpectedCapacity.Value, 0.005, false);

            stopWatch.Stop();
            return new MinHeatExchangerResult
            {
                TubeRowsOnDepth = Data.TechTubeRowsOnDepth,
                NumberOfCircuits = Data.TechNumberOfCircuits,
                FinSpacing = Data.TechFinSpacing,
                Duration = stopWatch.Elapsed
            };
        }

        /// <summary>
        /// The largest capacity this coil gives with the surface reserve ExpectedSurfaceReserve, or with zero reserve
        /// when only ExpectedCapacity is set (which then must not exceed it). The air outlet temperature is bisected
        /// between the agent inlet and the air inlet temperature; Data is left at the point found. ReqPower is the
        /// capacity at the caller's own temperatures.
        /// </summary>
        public MaxPowerReserveResult CalculateMaxPowerReserve(IMaxPowerReserveParams p)
        {
            if (p == null) throw new ArgumentNullException("p");
            if (p.ExpectedCapacity == null && p.ExpectedSurfaceReserve == null)
                throw new ArgumentException("Set surface reserve or capacity!", "SurfaceReserve, Capacity");

            var stopWatch = Stopwatch.StartNew();
            if (p.InitialAirHumidInletTemp.HasValue && !double.IsNaN(p.InitialAirHumidInletTemp.Value)) Data.AirHumidInletTemp = p.InitialAirHumidInletTemp.Value;
            if (p.InitialAirHumidOutletTemp.HasValue && !double.IsNaN(p.InitialAirHumidOutletTemp.Value)) Data.AirHumidOutletTemp = p.InitialAirHumidOutletTemp.Value;
            if (p.InitialAgentInletTemp.HasValue && !double.IsNaN(p.InitialAgentInletTemp.Value)) Data.AgentInletTemp = p.InitialAgentInletTemp.Value;
            if (p.InitialAgentOutletTemp.HasValue && !double.IsNaN(p.InitialAgentOutletTemp.Value)) Data.AgentOutletTemp = p.InitialAgentOutletTemp.Value;
            if (Data.AirHumidInletTemp == Data.AirHumidOutletTemp)
                throw new ArgumentException("Air humid inlet and outlet temperature must not be equal!", "AirHumidTemp");

            var callerOutletTemp = Data.AirHumidOutletTemp;
            var result = new MaxPowerReserveResult { ReqPower = Rate(callerOutletTemp) };

            // The agent end gives the largest capacity and the smallest reserve, the air end the reverse.
            double agentEnd = Data.AgentInletTemp + 0.1, airEnd = Data.AirHumidInletTemp - 0.1;
            double reserve = p.ExpectedSurfaceReserve ?? 0;
            result.MaxPower = Rate(agentEnd);
            if (Data.SurfaceReserve < reserve)
            {
                Rate(airEnd);
                if (Data.SurfaceReserve < reserve)
                {
                    Rate(callerOutletTemp);
                    throw new ArgumentException("Expected surface reserve is greater than maximum possible value!", "SurfaceReserve");
                }
                result.IterationsCount = Bisect(agentEnd, airEnd, () => Data.SurfaceReserve, reserve, 0.05, true);
                result.MaxPower = Data.Capacity;
            }
            if (p.ExpectedSurfaceReserve == null)
            {
                if (p.ExpectedCapacity.Value > result.MaxPower)
                {
                    Rate(callerOutletTemp);
                    throw new ArgumentException("Requested capacity is greater than maximum possible value!", "Capacity");
                }
                result.IterationsCount = Bisect(agentEnd, airEnd, () => Data.Capacity, p.ExpectedCapacity.Value, 0.05, false);
                result.MaxPower = Data.Capacity;
            }
            stopWatch.Stop();
            result.Duration = stopWatch.Elapsed;
            return result;
        }

        /// <summary>
        /// Rates the coil at the given air outlet temperature and returns its capacity.
        /// </summary>
        private double Rate(double airOutletTemp)
        {
            Data.AirHumidOutletTemp = airOutletTemp;
            FixSizeN1();
            Data.Clear();
            return Data.Capacity;
        }

        /// <summary>
        /// Bisects the air outlet temperature between agentEnd and airEnd until value() exceeds target by less than
        /// tolerance, or the step falls under 0.01 K; a step that ends short of target goes back to the end that meets
        /// it. value() rises toward the air end when rising is set, and falls toward it otherwise. Returns the number
        /// of steps.
        /// </summary>
        private int Bisect(double agentEnd, double airEnd, Func<double> value, double target, double tolerance, bool rising)
        {
            double At(double temp)
            {
                Data.AirHumidOutletTemp = temp;
                FixSizeN1();
                Data.Clear();
                return value();
            }
            double lastX = double.NaN;
            for (int iterations = 1; ; iterations++)
            {
                double x = (agentEnd + airEnd) / 2;
                double diff = At(x) - target;
                if ((diff > 0) == rising) airEnd = x; else agentEnd = x;
                if ((diff >= 0 && diff < tolerance) || Math.Abs(lastX - x) < 0.01)
                {
                    if (diff < 0) At(rising ? airEnd : agentEnd);
                    return iterations;
                }
                lastX = x;
            }
        }
    }
}
