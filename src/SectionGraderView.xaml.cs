/*
 * Declares a static class with size, width and tolerance constants, prefix and keyword arrays, and
 * a nested Block type recording a span's start, end, position, level, header, content and kind.
 */
using ValteNix.Core;
using System.Runtime.CompilerServices;
using System.Text.RegularExpressions;
using System.Windows;

public static class CssBlockParser {
  /// <summary>
  /// 153600 equals 150 × 1024.
  /// </summary>
  private const long MaxFileSize = 153600L;
  private const int LineWidth = 78;
  private const double Tolerance = 0.15;
  private static readonly string[] IgnoredPrefixes;
  private static readonly string[] KnownKeywords;
  private static string lastSource;

  /// <summary>
  /// The private setter means only this class can change CurrentBlockName.
  /// </summary>
  public static string CurrentBlockName { get; private set; }

  private sealed class Block {
    public int StartIndex { get; set; }
    public int EndIndex { get; set; }
    public int Position { get; set; }
    public int Level { get; set; }
    public string Header { get; set; }
    public string Content { get; set; }
    public BlockKind Kind { get; set; }
  }

  /// <summary>
  /// Trivia is the first member, so it has value 0, and a new Block's Kind holds Trivia until set.
  /// </summary>
  private enum BlockKind {
    Trivia,
    Rule,
    Group,
    Other
  }
}
