// Stand-in for ICSharpCode.AvalonEdit (not served by any registry): keeps the folds of a text area between updates.
using System.Collections.Generic;
using System.Collections.ObjectModel;
using System.Linq;
using ICSharpCode.AvalonEdit.Document;
using ICSharpCode.AvalonEdit.Editing;

namespace ICSharpCode.AvalonEdit.Folding
{
    /// <summary>A kept fold.</summary>
    public class FoldingSection : TextSegment
    {
    }

    /// <summary>The folds of one text area, sorted by start.</summary>
    public class FoldingManager
    {
        readonly List<FoldingSection> foldings = new List<FoldingSection>();

        public static FoldingManager Install(TextArea textArea) => new FoldingManager();

        /// <summary>Takes the new folds; those after firstErrorOffset (when it is not -1) stay as they were.</summary>
        public void UpdateFoldings(IEnumerable<NewFolding> newFoldings, int firstErrorOffset)
        {
            foldings.RemoveAll(f => firstErrorOffset < 0 || f.StartOffset <= firstErrorOffset);
            foldings.AddRange(newFoldings
                .Where(n => firstErrorOffset < 0 || n.StartOffset <= firstErrorOffset)
                .Select(n => new FoldingSection { StartOffset = n.StartOffset, Length = n.EndOffset - n.StartOffset }));
            foldings.Sort((a, b) => a.StartOffset.CompareTo(b.StartOffset));
        }

        /// <summary>The folds around the offset, outermost first.</summary>
        public ReadOnlyCollection<FoldingSection> GetFoldingsContaining(int offset)
        {
            return foldings.Where(f => f.StartOffset < offset && offset < f.EndOffset).ToList().AsReadOnly();
        }
    }
}
