using System;
using System.Collections.Generic;
using System.Collections.ObjectModel;
using System.Windows;
using System.Windows.Media;
using ValteNix.Core.Helpers;
using System.Drawing.Imaging;
using ValteNix.BusinessLogic;
using ValteNix.BusinessLogic.Helpers;
using ValteNix.Core;
using System.Drawing.Text;
using System.Drawing.Drawing2D;
using HelperLibrary;
using PSDParser.Classes;
using ValteNix.Common;

public static class ThemeColors
{
    /// <summary>
    /// lightenColor and darkenColor take an amount and a colour and return the adjusted colour.
    /// They are unassigned here, so calling one before it is set throws NullReferenceException.
    /// </summary>
    private static Func<double, Color, Color> lightenColor;
    
    public static readonly ObservableCollection<FontDescriptor> ColorSwatches = new ObservableCollection<FontDescriptor>();
    
    /// <summary>
    /// Initialized with default, so themeStyles is null unless assigned elsewhere, and it is
    /// readonly.
    /// </summary>
    public static readonly RandomizedComponent themeStyles = default;
    /// <summary>
    /// These readonly statics are never assigned in this declaration, so each holds its type
    /// default (0 or null) unless a static constructor sets it.
    /// </summary>
    private static readonly string defaultColorCode;
    private static readonly int minCount;
    private static readonly int maxCount;
    private static readonly int minSaturation;
    private static readonly int maxSaturation;
    private static readonly int minHue;
    private static readonly int maxHue;
    private static readonly int minLightness;
    private static readonly int maxLightness;
    /// <summary>
    /// One shared Random for the class. System.Random is not thread-safe, so concurrent callers
    /// need to synchronize.
    /// </summary>
    private static readonly Random random = new Random();
    private static readonly int maxSwatchCount;
    private static readonly string generatedStyleName;
    private static readonly int maxStyleCount;
    private static readonly List<LayoutSettings> layoutSettings = new List<LayoutSettings>();
    /// <summary>
    /// Mutable static state shared across the whole application, with no locking.
    /// </summary>
    private static int firstIndex;
    private static int secondIndex;
    private static int thirdIndex;
    private static int fourthIndex;
    private static int fifthIndex;
    private static int sixthIndex;
    private static string currentStyleName;
    private static int styleCount;
    public static int ActiveIndex { get; set; }
    /// <summary>
    /// Set only from inside this class. Outside code reads BaseColors but cannot replace the array.
    /// The elements can still be changed.
    /// </summary>
    public static Color[] BaseColors { get; private set; }
    private static Color[] alternateColors;
    private static ObservableCollection<StyleColorThemeProperties> colorThemeList;
    public static ObservableCollection<StyleColorThemeProperties> ColorThemeList { get; private set; }
    
    public static int PreviewIndex {
        get;
        set;
    }
    private static int lastPreviewIndex;
    public static int AccentIndex { get; set; }
    private static int lastAccentIndex;
    public static int HighlightIndex { get; set; }
    private static int lastHighlightIndex;
    private static ColorPalette currentStyle;
    /// <summary>
    /// A plain static field accessor: assigning CurrentStyle raises no change notification.
    /// </summary>
    public static ColorPalette CurrentStyle {
        get {
            return currentStyle;
        }
        set {
            currentStyle = value;
        }
    }

    private static System.Collections.ObjectModel.ObservableCollection<Layout> layoutChoices;
    public static System.Collections.ObjectModel.ObservableCollection<Layout> LayoutChoices {
        // The getter is private, so code outside this class can assign LayoutChoices but cannot
        // read it back.
        private get {
            return layoutChoices;
        }
        set {
            layoutChoices = value;
        }
    }

    private static Func<double, Color, Color> darkenColor;
}
