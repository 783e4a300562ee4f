/*
 * Declares the settable state of a content area: its border, background, glare, texture, layout
 * and typography, contact-form settings and a collection of position bars. It also declares a
 * lookup that returns a command by name. Implementers hold the values, and no behavior is defined
 * here.
 */
using System.Collections.ObjectModel;
using System.Windows;
using System.Windows.Input;
using ValteNix.Core;

public interface ContentProperties
{
    bool IsContentEnabled { get; set; }
    BorderProperties HtmlContentBorder { get; set; }
    bool? IsSelected { get; set; }
    /// <summary>
    /// The selected bar is held separately from the collection below, and nothing here requires it
    /// to be one of its items.
    /// </summary>
    PositionBarItem HtmlContentSelectedbar { get; set; }
    ObservableCollection<PositionBarItem> HtmlContentBarCollection { get; set; }
    LayoutType HtmlContentControlLayout { get; set; }
    int? HtmlFeaturedPosts { get; set; }
    int? HtmlColumns { get; set; }
    IInputElement TargetControl { get; set; }
    BackgroundStructure HtmlContentBackground { get; set; }
    GlareStruct HtmlContentBodyGlare { get; set; }
    TextureStruct HtmlContentBodyTexture { get; set; }
    TextTypography CFormTypography { get; set; }
    TextTypography BrowseTextTypography { get; set; }
    double? ContactFormWidth { get; set; }
    Thickness? FormMargin { get; set; }
    string AdminMail { get; set; }
    BootstrapButtonType ContactFormButtonType { get; set; }
    ButtonSize ContactFormButtonSize { get; set; }
    string ContactFormButtonHeader { get; set; }
    SMTPModel SMTPModel { get; set; }
    RecaptchaModel RecaptchaModel { get; set; }
    string MailMessage { get; set; }
    ICommand HtmlContentCommandMethod(string name);
}
