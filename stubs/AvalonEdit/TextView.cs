// Stand-in for ICSharpCode.AvalonEdit (not served by any registry): colouring and background drawing of a text area's RichTextBox.
using System;
using System.Collections.Generic;
using System.Linq;
using System.Windows;
using System.Windows.Controls;
using System.Windows.Documents;
using System.Windows.Media;
using System.Windows.Threading;
using ICSharpCode.AvalonEdit.Document;
using ICSharpCode.AvalonEdit.Editing;

namespace ICSharpCode.AvalonEdit.Rendering
{
    /// <summary>The layer of the view that a background renderer draws in.</summary>
    public enum KnownLayer
    {
        Selection
    }

    /// <summary>Draws beneath the text of a TextView.</summary>
    public interface IBackgroundRenderer
    {
        KnownLayer Layer { get; }

        void Draw(TextView textView, DrawingContext drawingContext);
    }

    /// <summary>What a colorizer may read while it colours a line.</summary>
    public interface ITextRunConstructionContext
    {
        TextDocument Document { get; }
        TextView TextView { get; }
    }

    /// <summary>The formatting that a colorizer gives a part of a line.</summary>
    public class VisualLineElementTextRunProperties
    {
        internal Brush Background { get; private set; }
        internal TextDecorationCollection Decorations { get; private set; }

        public void SetBackgroundBrush(Brush brush) => Background = brush;

        public void SetTextDecorations(TextDecorationCollection decorations) => Decorations = decorations;
    }

    /// <summary>The part of a line that ChangeLinePart hands to its action.</summary>
    public class VisualLineElement
    {
        public VisualLineElementTextRunProperties TextRunProperties { get; } = new VisualLineElementTextRunProperties();
    }

    /// <summary>Colours a line at a time; the TextView runs it over every line after each change.</summary>
    public abstract class DocumentColorizingTransformer
    {
        protected ITextRunConstructionContext CurrentContext { get; private set; }

        protected abstract void ColorizeLine(DocumentLine line);

        /// <summary>Formats the text from startOffset to endOffset (document offsets).</summary>
        protected void ChangeLinePart(int startOffset, int endOffset, Action<VisualLineElement> action)
        {
            var element = new VisualLineElement();
            action(element);
            CurrentContext.TextView.Apply(startOffset, endOffset, element.TextRunProperties);
        }

        internal void Transform(TextView textView, DocumentLine line)
        {
            CurrentContext = textView;
            try { ColorizeLine(line); }
            finally { CurrentContext = null; }
        }
    }

    /// <summary>
    /// Lies beneath the text area's RichTextBox: draws the background renderers, and after each change
    /// clears the box's formatting and lets the line transformers colour it again.
    /// </summary>
    public class TextView : FrameworkElement, ITextRunConstructionContext
    {
        bool redrawPending;

        internal TextView(TextArea area)
        {
            Area = area;
            area.SelectionChanged += (s, e) => InvalidateVisual();
            area.Box.AddHandler(ScrollViewer.ScrollChangedEvent, new ScrollChangedEventHandler((s, e) => InvalidateVisual()));
        }

        public TextDocument Document => Area.Document;

        TextView ITextRunConstructionContext.TextView => this;

        public IList<IBackgroundRenderer> BackgroundRenderers { get; } = new List<IBackgroundRenderer>();

        public IList<DocumentColorizingTransformer> LineTransformers { get; } = new List<DocumentColorizingTransformer>();

        internal TextArea Area { get; }

        /// <summary>Colours the text again once the current input is handled.</summary>
        public void Redraw()
        {
            if (redrawPending)
                return;
            redrawPending = true;
            Dispatcher.BeginInvoke(DispatcherPriority.Background, new Action(Colorize));
        }

        void Colorize()
        {
            redrawPending = false;
            FlowDocument flow = Area.Box.Document;
            Area.Format(() =>
            {
                new TextRange(flow.ContentStart, flow.ContentEnd).ClearAllProperties();
                foreach (DocumentLine line in Document.Lines)
                    foreach (DocumentColorizingTransformer transformer in LineTransformers.ToList())
                        transformer.Transform(this, line);
            });
            InvalidateVisual();
        }

        internal void Apply(int startOffset, int endOffset, VisualLineElementTextRunProperties properties)
        {
            if (startOffset >= endOffset)
                return;
            var range = new TextRange(Area.PointerAt(startOffset), Area.PointerAt(endOffset));
            if (properties.Background != null)
                range.ApplyPropertyValue(TextElement.BackgroundProperty, properties.Background);
            if (properties.Decorations != null)
                range.ApplyPropertyValue(Inline.TextDecorationsProperty, properties.Decorations);
        }

        protected override void OnRender(DrawingContext drawingContext)
        {
            foreach (IBackgroundRenderer renderer in BackgroundRenderers)
                renderer.Draw(this, drawingContext);
        }
    }

    /// <summary>Where a segment of the text stands in a TextView.</summary>
    public static class BackgroundGeometryBuilder
    {
        /// <summary>One rectangle for the part of the segment on each line (lines do not wrap).</summary>
        public static IEnumerable<Rect> GetRectsForSegment(TextView textView, ISegment segment)
        {
            TextDocument document = textView.Document;
            DocumentLine line = document.GetLineByOffset(segment.Offset);
            while (true)
            {
                Rect start = textView.Area.PointerAt(Math.Max(segment.Offset, line.Offset)).GetCharacterRect(LogicalDirection.Forward);
                Rect end = textView.Area.PointerAt(Math.Min(segment.EndOffset, line.EndOffset)).GetCharacterRect(LogicalDirection.Backward);
                if (!start.IsEmpty && !end.IsEmpty)
                    yield return new Rect(start.TopLeft, new Point(Math.Max(start.Left, end.Right), start.Bottom));
                if (line.EndOffset >= segment.EndOffset || line.LineNumber == document.LineCount)
                    yield break;
                line = document.GetLineByNumber(line.LineNumber + 1);
            }
        }
    }
}
