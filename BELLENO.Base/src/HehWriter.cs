/*
 * Writes one value per line for HehReader to read back in the same order; numbers use invariant
 * culture, so the decimal separator is a period.
 */
namespace BELLENO
{
  using System;
  using System.Globalization;
  using System.IO;
  using System.Text.RegularExpressions;

  public class HehWriter : StreamWriter
  {
    public HehWriter(string path)
      : base(path)
    {
    }

    public HehWriter(Stream stream)
      : base(stream)
    {
    }

    public HehWriter(string path, bool append)
      : base(path, append)
    {
    }

    public HehWriter(Stream stream, System.Text.Encoding encoding)
      : base(stream, encoding)
    {
    }

    public HehWriter(string path, bool append, System.Text.Encoding encoding)
      : base(path, append, encoding)
    {
    }

    public HehWriter(Stream stream, System.Text.Encoding encoding, int bufferSize)
      : base(stream, encoding, bufferSize)
    {
    }

    public HehWriter(string path, bool append, System.Text.Encoding encoding, int bufferSize)
      : base(path, append, encoding, bufferSize)
    {
    }

    public void WriteInteger(int value)
    {
      this.WriteLine(value);
    }

    public void WriteNumeric(double value)
    {
      string line = value.ToString(CultureInfo.InvariantCulture);
      // A zero integer part is dropped, so 0.25 is written as .25; -0.25 does not match because it
      // starts with a minus sign.
      if (Regex.IsMatch(line, @"^0+\."))
      {
        line = line.Substring(line.IndexOf('.'));
      }

      // A fractional part made only of zeros is cut off with the point, so 12.00 would become 12.
      if (Regex.IsMatch(line, @"\.0+$"))
      {
        line = line.Substring(0, line.IndexOf('.'));
      }

      this.WriteLine(line);
    }

    public void WriteString(string value)
    {
      this.WriteLine("\"" + value + "\"");
    }
  }
}
