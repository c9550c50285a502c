/*
 * Reads a line-per-value text format: each Read method consumes exactly one line from the
 * underlying StreamReader, so values must be read in the order they were written. The constructors
 * only forward to the matching StreamReader constructors.
 */
namespace BELLENO
{
  using System.IO;
  using System.Text.RegularExpressions;
  using TridentGoalSeek;

  public class HehReader : StreamReader
  {
    public HehReader(string path)
      : base(path)
    {
    }

    public HehReader(Stream stream)
      : base(stream)
    {
    }

    public HehReader(string path, bool detectEncodingFromByteOrderMarks)
      : base(path, detectEncodingFromByteOrderMarks)
    {
    }

    public HehReader(string path, System.Text.Encoding encoding)
      : base(path, encoding)
    {
    }

    public HehReader(Stream stream, System.Text.Encoding encoding)
      : base(stream, encoding)
    {
    }

    public HehReader(Stream stream, bool detectEncodingFromByteOrderMarks)
      : base(stream, detectEncodingFromByteOrderMarks)
    {
    }

    public HehReader(string path, System.Text.Encoding encoding, bool detectEncodingFromByteOrderMarks)
      : base(path, encoding, detectEncodingFromByteOrderMarks)
    {
    }

    public HehReader(Stream stream, System.Text.Encoding encoding, bool detectEncodingFromByteOrderMarks)
      : base(stream, encoding, detectEncodingFromByteOrderMarks)
    {
    }

    public HehReader(string path, System.Text.Encoding encoding, bool detectEncodingFromByteOrderMarks, int bufferSize)
      : base(path, encoding, detectEncodingFromByteOrderMarks, bufferSize)
    {
    }

    public HehReader(Stream stream, System.Text.Encoding encoding, bool detectEncodingFromByteOrderMarks, int bufferSize)
      : base(stream, encoding, detectEncodingFromByteOrderMarks, bufferSize)
    {
    }

    /// <summary>
    /// Parses the line as a double and the cast truncates toward zero, e.g. 2.9 gives 2 and -2.9
    /// gives -2.
    /// </summary>
    public int ReadInteger()
    {
        return (int)ReadDouble();
    }

    public double ReadDouble()
    {
      string line = this.ReadLine();
      return Helper.ParseNumeric(line);
    }

    public string ReadString()
    {
      string line = this.ReadLine();
      // Removes one pair of enclosing quotes; the greedy group keeps inner quotes, so "a"b" yields
      // a"b, and an unquoted line is returned as read. At end of stream ReadLine returns null and
      // Regex.Match throws ArgumentNullException.
      var match = Regex.Match(line, @"^""(.*)""$");
      if (match.Success)
      {
        line = match.Groups[1].Value;
      }

      return line;
    }
  }
}
