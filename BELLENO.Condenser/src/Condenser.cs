using System;
using BELLENO.Data;

namespace BELLENO
{
    /// <summary>
    /// Condenser model over CondenserData, built like Evaporator: FastWorksheet holds the numbers
    /// the calculation uses, Worksheet the raw cells, including text. The geometry search is the
    /// fast sheet's own Approx and ApproxNC.
    /// </summary>
    public class Condenser : IExchanger
    {
        public Condenser()
        {
            Data = new CondenserData();
            Data.Table = new DataTable();
            Data.Table.Preload();

            Data.RebindDataTableProperties();

            // Setting the agent again copies its properties from the data table into row 144.
            var a = Data.Agent;
            Data.Agent = null;
            Data.Agent = a;
        }

        public CondenserData Data { get; protected set; }

        /// <summary>
        /// The designation of cell A1 of the condenser sheet, built from the current FastWorksheet
        /// values: "ST " for agent 22, otherwise "CD ".
        /// </summary>
        public string Label
        {
            get
            {
                var w = Data.FastWorksheet;

                return (string)Excel.Concatenate(w.B120 == 22 ? "ST " : "CD ", Excel.Round(w.D65, 0),
                    " ", Excel.Round(w.D67, 0), Excel.Round(w.D68, 0),
                    "S", Excel.Fixed(w.D63, 1, Variable.Default), " ",
                    Excel.Fixed(w.D44, 0, null), "T", w.D55, " ",
                    Excel.Fixed(w.D43, 0, Variable.Default), "R ", Excel.Fixed(w.D46, 0, Variable.Default), "C",
                    Excel.Rounddown(w.D43 * w.D44 / w.D46, 0), "X", w.G45,
                    " ", w.I166, w.H261, " V1 ", w.D49, w.G203, w.D50, " ",
                    w.D57, w.D60, w.G291, w.D53, " ", w.D66 * 100, ".", w.D64 * 100, ".",
                    Excel.Rounddown(w.D974 * 10, 0), " KSH--00- P.", w.E247, " - - -");
            }
        }

        public void Clear()
        {
            Data.Clear();
        }

        /// <summary>
        /// Reads every property marked as an output after clearing the cached cells. A failing
        /// output adds a DataError with its name and cell instead of stopping the others.
        /// </summary>
        public void Calculate()
        {
            CondenserData data = Data;

            data.Errors.Clear();
            data.Clear();

            foreach (var property in data.GetType().GetProperties())
            {
                var oa = Attribute.GetCustomAttribute(property, typeof(OutputAttribute)) as OutputAttribute;
                if (oa != null)
                {
                    try
                    {
                        property.GetValue(data, null);
                    }
                    catch (Exception ex)
                    {
                        var exa = Attribute.GetCustomAttribute(property, typeof(ExcelAttribute)) as ExcelAttribute;
                        data.Errors.Add(new DataError(property.Name, exa != null ? exa.Cell : null, ex));
                    }
                }
            }
        }

        public IExchangerData GetExchangerData()
        {
            return Data;
        }

        /// <summary>
        /// Clear makes the cells that depend on the new index compute again on their next read.
        /// </summary>
        public void SetInletConnectorSize(int? index)
        {
            Data.CondensateConnectorSizeIndex = index;
            Data.Clear();
        }

        public void SetOutletConnectorSize(int? index)
        {
            Data.SteamConnectorSizeIndex = index;
            Data.Clear();
        }
    }
}
