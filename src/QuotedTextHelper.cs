/*
 * Static class holding a quote constant, a separator, an initialized flag, three indices, the last
 * text and a settable Text property.
 */
using System.Runtime.CompilerServices;
using System.Windows;
using System.Windows.Controls;
using System.Windows.Controls.Ribbon;

public static class QuotedTextHelper {
  private const char Quote = '"';
  private static readonly string Separator;
  private static bool isInitialized;
  /// <summary>
  /// Being int?, each index starts as null rather than 0, so an unset index differs from index
  /// zero.
  /// </summary>
  private static int? firstIndex;
  private static int? secondIndex;
  private static int? thirdIndex;
  private static string lastText;

  public static string Text { get; set; }
}
