// Stand-in for ICSharpCode.AvalonEdit (not served by any registry): the text document, its lines and segments. No WPF here.
using System;
using System.Collections.Generic;

namespace ICSharpCode.AvalonEdit.Document
{
    /// <summary>A span of the document text.</summary>
    public interface ISegment
    {
        int Offset { get; }
        int Length { get; }
        int EndOffset { get; }
    }

    /// <summary>A span given by its start and length.</summary>
    public class TextSegment : ISegment
    {
        public int StartOffset { get; set; }
        public int Length { get; set; }
        public int EndOffset => StartOffset + Length;
        int ISegment.Offset => StartOffset;
    }

    /// <summary>One line of the document; Length leaves out the line break.</summary>
    public sealed class DocumentLine : ISegment
    {
        internal DocumentLine(int number, int offset, int length)
        {
            LineNumber = number;
            Offset = offset;
            Length = length;
        }

        public int LineNumber { get; }
        public int Offset { get; }
        public int Length { get; }
        public int EndOffset => Offset + Length;
    }

    /// <summary>What a change replaced: RemovalLength characters at Offset by InsertedText.</summary>
    public class DocumentChangeEventArgs : EventArgs
    {
        public DocumentChangeEventArgs(int offset, int removalLength, string insertedText)
        {
            Offset = offset;
            RemovalLength = removalLength;
            InsertedText = insertedText;
        }

        public int Offset { get; }
        public int RemovalLength { get; }
        public string InsertedText { get; }
    }

    /// <summary>The text being edited, split into lines at "\r\n", "\n" or "\r".</summary>
    public class TextDocument
    {
        string text = "";
        List<DocumentLine> lines;

        public event EventHandler<DocumentChangeEventArgs> Changed;
        public event EventHandler TextChanged;

        public string Text
        {
            get { return text; }
            set { Replace(0, text.Length, value); }
        }

        public IList<DocumentLine> Lines => lines ?? (lines = SplitLines(text));

        public int LineCount => Lines.Count;

        public string GetText(int offset, int length) => text.Substring(offset, length);

        public string GetText(ISegment segment) => GetText(segment.Offset, segment.Length);

        public void Replace(ISegment segment, string newText) => Replace(segment.Offset, segment.Length, newText);

        public void Replace(int offset, int length, string newText)
        {
            if (offset < 0 || length < 0 || offset + length > text.Length)
                throw new ArgumentOutOfRangeException(nameof(offset));
            newText = newText ?? "";
            text = text.Substring(0, offset) + newText + text.Substring(offset + length);
            lines = null;
            Changed?.Invoke(this, new DocumentChangeEventArgs(offset, length, newText));
            TextChanged?.Invoke(this, EventArgs.Empty);
        }

        public DocumentLine GetLineByNumber(int number) => Lines[number - 1];

        /// <summary>The line that holds the offset; an offset on a line break belongs to the line it ends.</summary>
        public DocumentLine GetLineByOffset(int offset)
        {
            if (offset < 0 || offset > text.Length)
                throw new ArgumentOutOfRangeException(nameof(offset));
            IList<DocumentLine> all = Lines;
            int low = 0, high = all.Count - 1;
            while (low < high)
            {
                int mid = (low + high + 1) / 2;
                if (all[mid].Offset <= offset) low = mid; else high = mid - 1;
            }
            return all[low];
        }

        static List<DocumentLine> SplitLines(string text)
        {
            var result = new List<DocumentLine>();
            int start = 0;
            for (int i = 0; i < text.Length; i++)
            {
                if (text[i] != '\r' && text[i] != '\n')
                    continue;
                result.Add(new DocumentLine(result.Count + 1, start, i - start));
                if (text[i] == '\r' && i + 1 < text.Length && text[i + 1] == '\n')
                    i++;
                start = i + 1;
            }
            result.Add(new DocumentLine(result.Count + 1, start, text.Length - start));
            return result;
        }
    }
}
