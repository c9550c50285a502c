/*
 * Holds Variable cells as a range and looks up a cell by its position relative to the range's
 * first cell.
 */
#region

using System;
using System.Collections.Generic;

#endregion

namespace BELLENO.Data
{
	public class VariableRange : Variable
	{
		public VariableRange()
		{
			Range = new List<Variable>();
		}

        public VariableRange(int row, int column)
        {
            Range = new List<Variable>();
            Row = row;
            Column = column;
        }

		public Variable this[int index]
		{
			get { return Range[index]; }
			set { Range[index] = value; }
		}

		public List<Variable> Range { get; set; }

		public int Length
		{
			get { return Range.Count; }
		}

		public void Add(Variable variable)
		{
			Range.Add(variable);
		}

		public Variable Resolve(int r, int c)
		{
			VariableRange thisRange = this;
			if ((Variable)thisRange == null)
				return null;

			Variable firstCell = thisRange[0];
			// r and c are 1-based offsets from the first cell. With the first cell at row 5,
			// column 2, Resolve(2, 3) seeks row 6, column 4.
			int row = firstCell.Row + r - 1;
			int column = firstCell.Column + c - 1;

			for (int i = 0; i < thisRange.Length; i++)
			{
				if (thisRange[i].Row == row && thisRange[i].Column == column)
					return thisRange[i];
			}

			// Reached when no cell matches.
			return null;
		}
	}
}
