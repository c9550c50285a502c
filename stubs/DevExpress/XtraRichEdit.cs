// Stands in for DevExpress.XtraRichEdit: RichEditControl is a WinForms RichTextBox and RichEditDocumentServer an unseen one.
// RTF and plain text are read and written for real; Word (.doc/.docx) and the other formats cannot be converted here, so
// the control says so in its text and the document server refuses them. No registry serves DevExpress.
using System;
using System.Drawing;
using System.IO;
using System.Text;
using System.Windows.Forms;

namespace DevExpress.XtraRichEdit
{
    public enum DocumentFormat { Undefined, PlainText, Rtf, Html, OpenXml, Mht, WordML, OpenDocument, ePub, Doc }

    internal static class RichTextIO
    {
        public static bool CanRead(DocumentFormat format) => format == DocumentFormat.Rtf || format == DocumentFormat.PlainText;

        public static string NotSupported(DocumentFormat format) =>
            $"This document is in the {format} format, which cannot be converted here; only RTF and plain text documents can be shown.";

        public static void Load(RichTextBox box, Stream stream, DocumentFormat format)
        {
            if (!CanRead(format)) throw new NotSupportedException(NotSupported(format));
            var bytes = new MemoryStream();
            stream.CopyTo(bytes);
            if (format == DocumentFormat.Rtf) box.Rtf = Encoding.Default.GetString(bytes.ToArray());
            else box.Text = Encoding.UTF8.GetString(bytes.ToArray());
        }

        public static void Save(RichTextBox box, Stream stream, DocumentFormat format)
        {
            if (!CanRead(format)) throw new NotSupportedException(NotSupported(format));
            var bytes = format == DocumentFormat.Rtf ? Encoding.Default.GetBytes(box.Rtf) : Encoding.UTF8.GetBytes(box.Text);
            stream.Write(bytes, 0, bytes.Length);
        }
    }

    public class RichEditControl : RichTextBox
    {
        public bool ShowCaretInReadOnly { get; set; } = true;

        /// <summary>Shows an RTF or plain-text document; for another format the control shows a note saying it cannot be shown.</summary>
        public void LoadDocument(Stream stream, DocumentFormat format)
        {
            if (RichTextIO.CanRead(format)) RichTextIO.Load(this, stream, format);
            else Text = RichTextIO.NotSupported(format);
        }
    }

    public class DocumentRange
    {
        internal DocumentRange(int start, int length) { Start = start; Length = length; }
        public int Start { get; }
        public int Length { get; }
    }

    public class CharacterProperties
    {
        internal CharacterProperties(DocumentRange range) { Range = range; }
        internal DocumentRange Range { get; }
        public float? FontSize { get; set; }
    }

    /// <summary>The document held by a RichEditDocumentServer.</summary>
    public class Document
    {
        private readonly RichTextBox _box;
        internal Document(RichTextBox box) { _box = box; }

        public DocumentRange Range => new DocumentRange(0, _box.TextLength);

        public void SelectAll() { _box.SelectAll(); }

        public CharacterProperties BeginUpdateCharacters(DocumentRange range) => new CharacterProperties(range);

        /// <summary>Applies the character settings to their range, keeping each run's font family and style.</summary>
        public void EndUpdateCharacters(CharacterProperties properties)
        {
            if (properties.FontSize == null) return;
            float size = properties.FontSize.Value;
            int end = properties.Range.Start + properties.Range.Length;
            int i = properties.Range.Start;
            while (i < end)
            {
                _box.Select(i, 1);
                Font f = _box.SelectionFont ?? _box.Font;
                int j = i + 1;
                // extend the run while the font stays the same
                while (j < end)
                {
                    _box.Select(j, 1);
                    Font g = _box.SelectionFont ?? _box.Font;
                    if (!g.Equals(f)) break;
                    j++;
                }
                _box.Select(i, j - i);
                _box.SelectionFont = new Font(f.FontFamily, size, f.Style);
                i = j;
            }
        }
    }

    public class RichEditDocumentServer : IDisposable
    {
        private readonly RichTextBox _box = new RichTextBox();

        public RichEditDocumentServer() { Document = new Document(_box); }

        public Document Document { get; }

        public void LoadDocument(Stream stream, DocumentFormat format) { RichTextIO.Load(_box, stream, format); }
        public void SaveDocument(Stream stream, DocumentFormat format) { RichTextIO.Save(_box, stream, format); }

        public void Dispose() { _box.Dispose(); }
    }
}
