/*
 * Imports state from Heh text and exports it back in that form.
 */
namespace BELLENO {
  public interface IHehFormat {
    void ImportHeh(string heh);
    string ExportHeh();
  }
}
