/*
 * Named-cell store that reads and writes Variables by name, builds ranges and clears contents.
 */
using System;

namespace BELLENO.Data {
  public interface ISpreadsheet {
    SpreadsheetDictionary Cache { get; }
    VariableRange Range(string range);
    void Set(string name, Variable value);
    Variable Get(string name);
    void Clear();
  }

}
