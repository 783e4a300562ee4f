// Stand-in for ICSharpCode.AvalonEdit (not served by any registry): a completion list shown at the caret that inserts the chosen entry.
using System;
using System.Collections.ObjectModel;
using System.Linq;
using System.Windows;
using System.Windows.Controls;
using System.Windows.Documents;
using System.Windows.Input;
using ICSharpCode.AvalonEdit.Document;
using ICSharpCode.AvalonEdit.Editing;

namespace ICSharpCode.AvalonEdit.CodeCompletion
{
    /// <summary>An entry of a completion list.</summary>
    public interface ICompletionData
    {
        /// <summary>
        /// This stub has no Image or Description members, unlike AvalonEdit's ICompletionData,
        /// which has both.
        /// </summary>
        string Text { get; }
        object Content { get; }
        double Priority { get; }

        /// <summary>Puts the entry in place of completionSegment.</summary>
        void Complete(TextArea textArea, ISegment completionSegment, EventArgs insertionRequestEventArgs);
    }

    /// <summary>The entries of a completion window; it shows those that start with the typed text.</summary>
    public class CompletionList : ListBox
    {
        public CompletionList()
        {
            DisplayMemberPath = nameof(ICompletionData.Content);
            MaxHeight = 300;
            MinWidth = 150;
            Focusable = false;
        }

        public ObservableCollection<ICompletionData> CompletionData { get; } = new ObservableCollection<ICompletionData>();

        internal ICompletionData SelectedItemData => SelectedItem as ICompletionData;

        internal event EventHandler InsertionRequested;

        /// <summary>Shows the entries that start with the text; the one of highest priority is selected.</summary>
        internal void SelectItem(string text)
        {
            // This stub keeps only prefix matches. AvalonEdit's filtering list also keeps entries
            // that contain the typed text or match it by camel case.
            var shown = CompletionData.Where(d => d.Text != null && d.Text.StartsWith(text, StringComparison.OrdinalIgnoreCase)).ToList();
            ItemsSource = shown;
            SelectedItem = shown.OrderByDescending(d => d.Priority).FirstOrDefault();
            if (SelectedItem != null)
                ScrollIntoView(SelectedItem);
        }

        protected override void OnMouseDoubleClick(MouseButtonEventArgs e)
        {
            base.OnMouseDoubleClick(e);
            InsertionRequested?.Invoke(this, e);
        }
    }

    /// <summary>
    /// A window below the caret with the entries that start with the text from StartOffset to the caret.
    /// Up and Down choose, Enter or Tab insert, Escape closes; the caret leaving the word closes it.
    /// </summary>
    public class CompletionWindow : Window
    {
        readonly TextArea textArea;

        public CompletionWindow(TextArea textArea)
        {
            this.textArea = textArea;
            StartOffset = EndOffset = textArea.Caret.Offset;
            WindowStyle = WindowStyle.None;
            ResizeMode = ResizeMode.NoResize;
            SizeToContent = SizeToContent.WidthAndHeight;
            ShowActivated = false;
            ShowInTaskbar = false;
            Owner = GetWindow(textArea);
            Content = CompletionList;
            CompletionList.InsertionRequested += (s, e) => Insert(e);
            textArea.PreviewKeyDown += OnTextAreaKeyDown;
            textArea.Caret.PositionChanged += OnCaretMoved;
            Loaded += (s, e) =>
            {
                CompletionList.SelectItem(Typed());
                PlaceAtCaret();
            };
            Closed += (s, e) =>
            {
                textArea.PreviewKeyDown -= OnTextAreaKeyDown;
                textArea.Caret.PositionChanged -= OnCaretMoved;
            };
        }

        public CompletionList CompletionList { get; } = new CompletionList();

        public int StartOffset { get; set; }

        public int EndOffset { get; set; }

        string Typed() => textArea.Document.GetText(StartOffset, EndOffset - StartOffset);

        void PlaceAtCaret()
        {
            Rect caret = textArea.Box.CaretPosition.GetCharacterRect(LogicalDirection.Forward);
            PresentationSource source = PresentationSource.FromVisual(textArea.Box);
            if (caret.IsEmpty || source == null)
                return;
            Point point = source.CompositionTarget.TransformFromDevice.Transform(textArea.Box.PointToScreen(caret.BottomLeft));
            Left = point.X;
            Top = point.Y;
        }

        void OnCaretMoved(object sender, EventArgs e)
        {
            int caret = textArea.Caret.Offset;
            if (caret < StartOffset)
            {
                Close();
                return;
            }
            EndOffset = caret;
            string typed = Typed();
            if (typed.Any(c => !char.IsLetterOrDigit(c) && c != '_' && c != '-'))
                Close();
            else
                CompletionList.SelectItem(typed);
        }

        void OnTextAreaKeyDown(object sender, KeyEventArgs e)
        {
            switch (e.Key)
            {
                case Key.Down:
                case Key.Up:
                    int index = CompletionList.SelectedIndex + (e.Key == Key.Down ? 1 : -1);
                    if (index >= 0 && index < CompletionList.Items.Count)
                    {
                        CompletionList.SelectedIndex = index;
                        CompletionList.ScrollIntoView(CompletionList.SelectedItem);
                    }
                    e.Handled = true;
                    break;
                case Key.Enter:
                case Key.Tab:
                    if (CompletionList.SelectedItemData != null)
                    {
                        Insert(e);
                        e.Handled = true;
                    }
                    break;
                case Key.Escape:
                    Close();
                    e.Handled = true;
                    break;
            }
        }

        void Insert(EventArgs e)
        {
            ICompletionData data = CompletionList.SelectedItemData;
            Close();
            if (data != null)
                data.Complete(textArea, new TextSegment { StartOffset = StartOffset, Length = EndOffset - StartOffset }, e);
            textArea.Box.Focus();
        }
    }
}
