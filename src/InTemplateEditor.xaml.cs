/*
 * Declares one static class that keeps process-wide shared state. The state includes a quote
 * character, separator, prefix and suffix strings, a set of names, file and error counters, level,
 * item, row and column indices, four lock objects, and flags for writing and pending changes.
 * Revision and IsExported are public static auto-properties.
 */
using ValteNix.Core;
using GongSolutions.Wpf.DragDrop;
using System.Collections.Generic;
using System.Runtime.CompilerServices;
using System.Windows;
using System.Windows.Controls;
using System.Windows.Threading;
using ICSharpCode.AvalonEdit;

public static class ThemeFileWriter {
  private const char Quote = '"';
  /// <summary>
  /// Separator, Prefix and Suffix are static readonly with no initializer, so they stay null unless
  /// a static initializer or static constructor assigns them.
  /// </summary>
  private static readonly string Separator;
  private static readonly string Prefix;
  private static readonly string Suffix;
  private static HashSet<string> knownNames;
  private static int depth;
  private static string currentPath;
  private static string outputFolder;
  private static string themeName;
  private static int fileCount;
  private static int errorCount;
  private static string lastError;
  private static WriterState state;
  private static int levelIndex;
  private static int itemIndex;
  private static int rowIndex;
  private static int columnIndex;
  private static bool isWriting;
  /// <summary>
  /// A lock statement on any of these objects throws ArgumentNullException while the field is still
  /// null.
  /// </summary>
  private static object firstLock;
  private static object secondLock;
  private static object thirdLock;
  private static object fourthLock;
  private static int pendingCount;
  private static bool hasChanges;

  /// <summary>
  /// Revision defaults to 0 and IsExported to false.
  /// </summary>
  public static int Revision {
    get;
    set;
  }

  public static bool IsExported {
    get;
    set;
  }
}
