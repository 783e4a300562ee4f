/*
 * Describes the styling of a comment block: borders for the block, its image and its separator
 * line; typography for the name, date, reply/edit text and comment body; backgrounds, a layout
 * type, a line height and visibilities. Static dependency property identifiers are declared
 * alongside, but the CLR properties are ordinary auto-properties, so their values sit in
 * compiler-generated backing fields and changing them raises no notification.
 */
using System.Windows;
using System.Windows.Controls;
using System.Windows.Media;
using ValteNix.Core;
using ValteNix.Definations;
using ValteNix.Services;

public class CommentBlockControl : Control
{
    public static readonly DependencyProperty CommentBlockBorderProperty;

    public static readonly DependencyProperty LeftImageVisibilityProperty;

    public static readonly DependencyProperty RightImageVisibilityProperty;

    public static readonly DependencyProperty NameTypographyProperty;

    public static readonly DependencyProperty DateTypographyProperty;

    public static readonly DependencyProperty ImageBorderProperty;

    public static readonly DependencyProperty ReplyEditTypographyProperty;

    public static readonly DependencyProperty CommentTextTypographyProperty;

    public static readonly DependencyProperty CommentBlockBackgroundStructureProperty;

    public static readonly DependencyProperty ImageSourceProperty;

    public static readonly DependencyProperty CommentBlockControlLayoutProperty;

    public static readonly DependencyProperty LineControlStylesProperty;

    public static readonly DependencyProperty CommentBlockLineHeightProperty;

    public static readonly DependencyProperty CommentBlockVisibilityProperty;

    public BorderProperties CommentBlockBorder { get; set; }

    public System.Windows.Visibility LeftImageVisibility { get; set; }

    public System.Windows.Visibility RightImageVisibility { get; set; }

    public TextTypography NameTypography { get; set; }

    public TextTypography DateTypography { get; set; }

    public BorderProperties ImageBorder { get; set; }

    public TextTypography ReplyEditTypography { get; set; }

    public TextTypography CommentTextTypography { get; set; }

    public BackgroundStructure CommentBlockBackgroundStructure { get; set; }

    /// <summary>
    /// Typed as BackgroundStructure, the same type as the block background, not as an image type.
    /// </summary>
    public BackgroundStructure ImageSource { get; set; }

    public LayoutType CommentBlockControlLayout { get; set; }

    public BorderProperties LineControlStyles { get; set; }

    /// <summary>
    /// A double, so it reads 0 until assigned.
    /// </summary>
    public double CommentBlockLineHeight { get; set; }

    /// <summary>
    /// Visibility for the whole block: Collapsed removes it from layout, while Hidden keeps its
    /// space.
    /// </summary>
    public System.Windows.Visibility CommentBlockVisibility { get; set; }
}
