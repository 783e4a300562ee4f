using System.Windows;
using System.Windows.Controls;
using System.Windows.Media;
using System.Windows.Threading;
using ValteNix.Aid;
using ValteNix.CustomControls;
using ValteNix.Core;
using ValteNix.Views;


/// <summary>
/// Interaction logic for comment.xaml
/// </summary>
public partial class CommentFormBorder : TTBorder
{
    /// <summary>
    ///     Static constructor to register properties
    /// </summary>
    static CommentFormBorder()
    {
        // Registered without defaults, so the border, typography and border color start as
        // whatever RegisterProperty uses when no default is passed.
        PostCommentBorderProperty = RegisterProperty(nameof(PostCommentBorder), typeof(BorderProperties));
        PostCommentTypographyProperty = RegisterProperty(nameof(PostCommentTypography), typeof(TextTypography));
        BorderColorProperty = RegisterProperty(nameof(BorderColor), typeof(Brush));
        ContentTextboxBackgroundProperty = RegisterProperty(nameof(ContentTextboxBackground), typeof(Brush), null);

        // DataContext changes on this type are routed through OnDataContextPropertyChanged by
        // overriding its metadata.
        DataContextProperty.OverrideMetadata(typeof(CommentFormBorder), new FrameworkPropertyMetadata(OnDataContextPropertyChanged));

    }

    /// <summary>
    ///     Property for the border color
    /// </summary>
    public static readonly DependencyProperty BorderColorProperty;

    /// <summary>
    ///     Property for the content text box background
    /// </summary>
    public static readonly DependencyProperty ContentTextboxBackgroundProperty;

    /// <summary>
    ///     Property for the comment border
    /// </summary>
    public static readonly DependencyProperty PostCommentBorderProperty;

    /// <summary>
    ///     Property for the comment typography
    /// </summary>
    private static readonly DependencyProperty PostCommentTypographyProperty;

    internal CommentFormBorder RootControl;

    internal StackPanel CommentStackPanel;

    public BlockHeaderControl AuthorNameLabel;

    public BlockHeaderControl AuthorEmailLabel;

    public BlockHeaderControl AuthorWebsiteLabel;

    public BlockHeaderControl CommentTextLabel;

    public BlockHeaderControl SubmitLabel;

    public BlockHeaderControl CancelLabel;

    public BlockHeaderControl CaptionLabel;

    public BlockHeaderControl HintLabel;

    /// <summary>
    ///     Gets and sets the comment border
    /// </summary>
    public BorderProperties PostCommentBorder { get; set; }

    /// <summary>
    ///     Gets and sets border color
    /// </summary>
    public Brush BorderColor { get; set; }
    /// <summary>
    ///     Gets and sets the content text box background
    /// </summary>
    public Brush ContentTextboxBackground { get; set; }

    /// <summary>
    ///     Gets and sets the typography
    /// </summary>
    public TextTypography PostCommentTypography { get; set; }

}
