/*
 * Imports state from CSV text and exports it back as CSV.
 */
namespace BELLENO {
  public interface ICsvFormat {
    void ImportCsv(string csv);
    string ExportCsv();
  }
}
