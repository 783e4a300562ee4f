/*
 * Static class holding a table that maps each key string to several strings, a cleanup regex, a
 * private call counter and a ProcessedCount that only this class can set.
 */
using System.Collections.Generic;
using System.Runtime.CompilerServices;
using System.Security.Cryptography;
using System.Text.RegularExpressions;
using ValteNix.Core;

public static class TextNormalizer {
  private static readonly KeyValuePair<string, string[]>[] Replacements;
  private static readonly Regex CleanupRegex;
  private static int callCount;

  public static int ProcessedCount { get; private set; }
}
