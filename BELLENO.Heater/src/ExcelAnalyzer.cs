using System;
using System.Collections.Generic;
using System.Linq;
using BELLENO.Data;

namespace BELLENO
{
	/// <summary>
	/// One cell of spreadsheet text: its address and the text it holds.
	/// </summary>
	public class CellFormula
	{
		public string Cell { get; set; }
		public string Value { get; set; }
	}

	/// <summary>
	/// Reads tab-separated spreadsheet text, as ExportCsv writes it from A1: one line per row, one
	/// tab between columns.
	/// </summary>
	public class ExcelAnalyzer
	{
		/// <summary>
		/// Returns the cells of the text that an Excel attribute on a property of T names, in the
		/// order they stand in the text. Empty cells are left out.
		/// </summary>
		public List<CellFormula> Analyze<T>(string csv)
		{
			var cells = new HashSet<string>(typeof(T).GetProperties()
				.Select(p => Attribute.GetCustomAttribute(p, typeof(ExcelAttribute)) as ExcelAttribute)
				.Where(a => a != null && a.Cell != null).Select(a => a.Cell));
			var result = new List<CellFormula>();
			string[] rows = (csv ?? "").Replace("\r\n", "\n").Split('\n');
			for (int row = 0; row < rows.Length; row++)
			{
				string[] columns = rows[row].Split('\t');
				for (int column = 0; column < columns.Length; column++)
				{
					string cell = Excel.Name(new ExcelPos(row + 1, column + 1));
					if (columns[column].Length > 0 && cells.Contains(cell))
						result.Add(new CellFormula { Cell = cell, Value = columns[column] });
				}
			}
			return result;
		}
	}
}
