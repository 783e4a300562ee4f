/*
 * Holds constant credit texts and link constants for generated templates, a notice marker, a root
 * marker token and a PHP snippet that echoes the site root. It also declares sixteen regex fields
 * and a public IsPremade flag. IsJoomla and three text properties are get-only.
 */
using System.Text.RegularExpressions;

public static class TemplateBranding {
  /// <summary>
  /// Public constants are copied into calling code at compile time, so changing one requires
  /// rebuilding the callers.
  /// </summary>
  public const string CreatorUrl = "https://valtenix.example/joomla-template-creator";
  public const string PurchaseUrl = "https://valtenix.example/purchase";
  /// <summary>
  /// The escaped \" sequences put literal double quotes around the credit wording in the stored
  /// text.
  /// </summary>
  public const string JoomlaCreditNotice = "This free Joomla template was made with ValteNix. Please keep the \"Designed With ValteNix\" credit in the footer. With a ValteNix license you can fully customize this template, remove or change the credit, and create unlimited custom templates.";
  public const string VirtueMartUrl = "https://valtenix.example/virtuemart-template-builder";
  public const string VirtueMartCreditNotice = "This free VirtueMart template was made with ValteNix. Please keep the \"Designed With ValteNix\" credit in the footer. With a ValteNix license you can fully customize this template, remove or change the credit, and create unlimited custom templates.";
  /// <summary>
  /// The marker has the form of a CSS block comment, so it is inert if left in stylesheet text.
  /// </summary>
  private const string NoticeMarker = "/*~tt_premade_notice~*/";
  private const string RootMarker = "~tt_root~";
  /// <summary>
  /// Each \\ yields one backslash, so the PHP reads \Joomla\CMS\Uri\Uri::root(), a fully qualified
  /// static call.
  /// </summary>
  private const string JoomlaRootPhp = "<?php echo \\Joomla\\CMS\\Uri\\Uri::root(); ?>";
  /// <summary>
  /// The regex fields are static readonly with no initializer, so they are null unless a static
  /// initializer or static constructor assigns them.
  /// </summary>
  private static readonly Regex Pattern01;
  private static readonly Regex Pattern02;
  private static readonly Regex Pattern03;
  private static readonly Regex Pattern04;
  private static readonly Regex Pattern05;
  private static readonly Regex Pattern06;
  private static readonly Regex Pattern07;
  private static readonly Regex Pattern08;
  private static readonly Regex Pattern09;
  private static readonly Regex Pattern10;
  private static readonly Regex Pattern11;
  private static readonly Regex Pattern12;
  private static readonly Regex Pattern13;
  private static readonly Regex Pattern14;
  private static readonly Regex Pattern15;
  private static readonly Regex Pattern16;
  private static bool isInitialized;
  private static bool isApplied;

  public static bool IsPremade { get; set; }

  /// <summary>
  /// These get-only static auto-properties can be assigned only in a static initializer or static
  /// constructor.
  /// </summary>
  private static bool IsJoomla { get; }

  private static string FirstText { get; }

  private static string SecondText { get; }

  private static string ThirdText { get; }

  /// <summary>
  /// As an internal nested class, ReplacementEntry is visible across the assembly but not outside
  /// it.
  /// </summary>
  internal class ReplacementEntry {
    public string Key { get; set; }
    public string Value { get; set; }
    public int Position { get; set; }
    public string Source { get; set; }
  }
}
