// Stand-in for ICSharpCode.AvalonEdit (not served by any registry): what a folding strategy computes. No WPF here.
using System.Collections.Generic;
using ICSharpCode.AvalonEdit.Document;

namespace ICSharpCode.AvalonEdit.Folding
{
    /// <summary>A fold to be made from StartOffset to EndOffset.</summary>
    public class NewFolding
    {
        public NewFolding(int start, int end)
        {
            StartOffset = start;
            EndOffset = end;
        }

        public int StartOffset { get; set; }
        public int EndOffset { get; set; }
    }

    /// <summary>Computes the folds of a document; FoldingManager.UpdateFoldings keeps them.</summary>
    public abstract class AbstractFoldingStrategy
    {
        /// <summary>The folds sorted by start; firstErrorOffset is -1, or where the text stopped making sense.</summary>
        public abstract IEnumerable<NewFolding> CreateNewFoldings(TextDocument document, out int firstErrorOffset);
    }
}
