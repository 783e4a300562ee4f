/*
 * Declares a WPF window that holds layout and website-layout settings, each registered as a
 * dependency property of the class and also exposed as a plain auto-property with the same name.
 * Those auto-properties keep their own backing fields, so a value written through a binding to the
 * registered property and one written to the CLR property are separate values. Each window also
 * builds its own width and height combo-box choices and, while it is constructed, loads a tooltip
 * table through XmlResourceHelper.ReadTable.
 */
#region Using

using System;
using System.Windows;
using System.Windows.Controls;
using System.Windows.Controls.Ribbon;
using System.Windows.Input;
using Microsoft.Windows.Input;
using ValteNix.Core;

#endregion

/// <summary>
/// Interaction logic for LayoutPreferenceWindow.xaml
/// </summary>
public class LayoutPreferenceWindow : Window
{
    /// <summary>
    /// None of these registrations pass metadata, so each property starts at the default of its
    /// type: 0 for the Double ones, an all-zero Thickness or CornerRadius, TimeSpan.Zero for the
    /// slide-show times, and null wherever the type is a reference type such as the command
    /// interfaces. A name can be registered only once per owner type, so registering one of these
    /// names again for LayoutPreferenceWindow would throw while the type is first initialized.
    /// </summary>
    public static readonly DependencyProperty WebsiteLayoutProperty = DependencyProperty.Register("WebsiteLayout", typeof(WebsiteLayoutMode), typeof(LayoutPreferenceWindow));
    public static readonly DependencyProperty LayoutMarginProperty = DependencyProperty.Register("LayoutMargin", typeof(Thickness), typeof(LayoutPreferenceWindow));
    public static readonly DependencyProperty LayoutContentMarginProperty = DependencyProperty.Register("LayoutContentMargin", typeof(Thickness), typeof(LayoutPreferenceWindow));
    public static readonly DependencyProperty LayoutPaddingProperty = DependencyProperty.Register("LayoutPadding", typeof(Thickness), typeof(LayoutPreferenceWindow));
    public static readonly DependencyProperty SlideShowDurationProperty = DependencyProperty.Register("SlideShowDuration", typeof(TimeSpan), typeof(LayoutPreferenceWindow));
    public static readonly DependencyProperty LayoutLineHeightProperty = DependencyProperty.Register("LayoutLineHeight", typeof(Double), typeof(LayoutPreferenceWindow));
    public static readonly DependencyProperty SlideShowBeginTimeProperty = DependencyProperty.Register("SlideShowBeginTime", typeof(TimeSpan), typeof(LayoutPreferenceWindow));
    public static readonly DependencyProperty ParentWidthProperty = DependencyProperty.Register("ParentWidth", typeof(Double), typeof(LayoutPreferenceWindow));
    public static readonly DependencyProperty LayoutEditorLineHeightProperty = DependencyProperty.Register("LayoutEditorLineHeight", typeof(Double), typeof(LayoutPreferenceWindow));
    public static readonly DependencyProperty TextIndentProperty = DependencyProperty.Register("TextIndent", typeof(Double), typeof(LayoutPreferenceWindow));
    public static readonly DependencyProperty ButtonFontSizeProperty = DependencyProperty.Register("ButtonFontSize", typeof(Double), typeof(LayoutPreferenceWindow));
    public static readonly DependencyProperty ButtonBorderRadiusProperty = DependencyProperty.Register("ButtonBorderRadius", typeof(CornerRadius), typeof(LayoutPreferenceWindow));
    public static readonly DependencyProperty LayoutWidthProperty = DependencyProperty.Register("LayoutWidth", typeof(ControlWidth), typeof(LayoutPreferenceWindow));
    public static readonly DependencyProperty MaximumLayoutWidthProperty = DependencyProperty.Register("MaximumLayoutWidth", typeof(Double), typeof(LayoutPreferenceWindow));
    public static readonly DependencyProperty MaximumLayoutHeightProperty = DependencyProperty.Register("MaximumLayoutHeight", typeof(Double), typeof(LayoutPreferenceWindow));
    public static readonly DependencyProperty PageWidthProperty = DependencyProperty.Register("PageWidth", typeof(Double), typeof(LayoutPreferenceWindow));
    public static readonly DependencyProperty LayoutHeightProperty = DependencyProperty.Register("LayoutHeight", typeof(Double), typeof(LayoutPreferenceWindow));
    public static readonly DependencyProperty ButtonDesignBorderThicknessProperty = DependencyProperty.Register("ButtonDesignBorderThickness", typeof(Thickness), typeof(LayoutPreferenceWindow));
    public static readonly DependencyProperty ButtonDesignCornersProperty = DependencyProperty.Register("ButtonDesignCorners", typeof(CornerProperties), typeof(LayoutPreferenceWindow));
    /// <summary>
    /// The registered name is the lowercase "assignedValue", not the CLR name AssignedValue, so a
    /// binding path that targets this dependency property by name has to use that exact spelling.
    /// </summary>
    public static readonly DependencyProperty AssignedValueProperty = DependencyProperty.Register("assignedValue", typeof(bool), typeof(LayoutPreferenceWindow));
    public static readonly DependencyProperty CommandProperty = DependencyProperty.Register("Command", typeof(IPreviewCommand), typeof(LayoutPreferenceWindow));
    public static readonly DependencyProperty Command1Property = DependencyProperty.Register("Command1", typeof(ICommand), typeof(LayoutPreferenceWindow));
    /// <summary>
    /// Each choice keeps its display text in Content and a string key in Tag: "Default", "0" for
    /// the parent layout's width and "1" for maximum width. The tags are text, not numbers. The
    /// items are elements created per window, because a ComboBoxItem can sit in only one items
    /// control at a time.
    /// </summary>
    readonly object[] widthItems = new object[] { new ComboBoxItem { Content = "Default", Tag = "Default" }, new ComboBoxItem { Content = "Parent layout's width (0px)", Tag = "0" }, new ComboBoxItem { Content = "Maximum width", Tag = "1" } };
    /// <summary>
    /// Same Content and Tag scheme with two entries; here Tag "0" stands for maximum height, so the
    /// same tag string means a different choice in the width list and in the height list.
    /// </summary>
    readonly object[] heightItems = new object[] { new ComboBoxItem { Content = "Default", Tag = "Default" }, new ComboBoxItem { Content = "Maximum height", Tag = "0" } };
    /// <summary>
    /// Runs on every window construction; the XPath selects the tooltip elements whose location
    /// attribute is "layoutDesign", and a ReadTable result that is not a two-dimensional object
    /// array makes the cast throw InvalidCastException out of the constructor.
    /// </summary>
    object[,] layoutTooltips = (object[,])(XmlResourceHelper.ReadTable("ValteNix.Core.Resources.tooltips.xml", "//tooltip[@location='layoutDesign']", "data"));
    public ValteNix.Core.PreferenceModel Preference { get; set; }
    SiteSettingKey settingKey;
    /// <summary>
    /// A fresh instance is created with each window and is a separate object from whatever is
    /// assigned to Preference.
    /// </summary>
    ValteNix.Core.PreferenceModel tuf = new ValteNix.Core.PreferenceModel();
    SiteSettingKey layoutSettingKey;
    #region Layout

    /// <summary>
    /// Like the other settings below, this is an auto-property: it does not call GetValue or
    /// SetValue, so it neither reads nor writes TextIndentProperty and raises no change
    /// notification for bindings.
    /// </summary>
    public double TextIndent { get; set; }

    public double ButtonFontSize { get; set; }

    public CornerRadius ButtonBorderRadius { get; set; }
    public object[,] ButtonStyleGrid { get; set; }
    public SiteSettingKey ButtonBrush { get; set; }

    public Thickness ButtonDesignBorderThickness { get; set; }

    public CornerProperties ButtonDesignCorners { get; set; }

    /// <summary>
    /// Gets or sets the size options for the Layout width.
    /// </summary>
    /// <value>The width of the visual layout.</value>
    public ControlWidth LayoutWidth { get; set; }

    /// <summary>
    /// Gets or sets the width of the maximum visual layout.
    /// </summary>
    /// <value>The width of the maximum visual layout.</value>
    public double MaximumLayoutWidth { get; set; }

    /// <summary>
    /// Gets or sets the height of the maximum visual layout.
    /// </summary>
    /// <value>The height of the maximum visual layout.</value>
    public double MaximumLayoutHeight { get; set; }

    /// <summary>
    /// Gets or sets the width of the page width.
    /// </summary>
    /// <value>
    /// The width of the page.
    /// </value>
    public double PageWidth { get; set; }

    /// <summary>
    /// Gets or sets the height of the layout.
    /// </summary>
    /// <value>
    /// The height of the layout.
    /// </value>
    public double LayoutHeight { get; set; }

    #endregion

    public bool AssignedValue { get; set; }

    public IPreviewCommand Command { get; set; }
    public ICommand Command1 { get; set; }

    #region Website Layout

    public WebsiteLayoutMode WebsiteLayout { get; set; }

    public Thickness LayoutMargin { get; set; }

    public Thickness LayoutContentMargin { get; set; }

    public Thickness LayoutPadding { get; set; }
    public TimeSpan SlideShowDuration { get; set; }

    public Double LayoutLineHeight { get; set; }

    public TimeSpan SlideShowBeginTime { get; set; }

    public Double ParentWidth { get; set; }
    public Double LayoutEditorLineHeight { get; set; }

    #endregion
}
