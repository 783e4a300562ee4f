/*
 * Declares the bindable surface of a window for border, shadow, glow, glare and texture settings:
 * collections to choose from, the selected glare and texture, a backup texture, visibility
 * switches and several commands. Each setting has a registered dependency property that fixes its
 * type and default, alongside a CLR property of the same name. Private fields hold the
 * installation folder path, an opacity value, a selected index and one flag each for texture,
 * glare and shadow changes.
 */
using System.Collections.ObjectModel;
using Microsoft.Expression.Media.Effects;
using ICSharpCode.AvalonEdit.Document;
using System.Windows;
using System.Windows.Controls;
using ValteNix.Core;
using System.Windows.Input;
using Microsoft.Windows.Input;

// ReSharper disable once CheckNamespace
public partial class EffectsWindow : Window, System.Windows.Markup.IComponentConnector
{
    /// <summary>
    /// The registered default is null; WPF checks any value set through this property against
    /// ObservableCollection of BorderStyle.
    /// </summary>
    public static readonly DependencyProperty BorderStyleCollectionProperty = DependencyProperty.Register("BorderStyleCollection", typeof(ObservableCollection<BorderStyle>),
        typeof(EffectsWindow), new UIPropertyMetadata(default(ObservableCollection<BorderStyle>)));

    public static readonly DependencyProperty BorderProperty =
        DependencyProperty.Register("Border", typeof(BorderProperties), typeof(EffectsWindow), new PropertyMetadata(default(BorderProperties)));

    public static readonly DependencyProperty AssignedValueProperty =
        DependencyProperty.Register("AssignedValue", typeof(bool), typeof(EffectsWindow), new PropertyMetadata(default(bool)));

    public static readonly DependencyProperty BorderShadowCollectionProperty =
        DependencyProperty.Register("BorderShadowCollection", typeof(ObservableCollection<DropShadowModel>), typeof(EffectsWindow), new PropertyMetadata(default(ObservableCollection<DropShadowModel>)));

    public static readonly DependencyProperty NoShadowCollectionProperty =
        DependencyProperty.Register("NoShadowCollection", typeof(ObservableCollection<DropShadowModel>), typeof(EffectsWindow), new PropertyMetadata(default(ObservableCollection<DropShadowModel>)));

    public static readonly DependencyProperty OuterGlowCollectionProperty =
        DependencyProperty.Register("OuterGlowCollection", typeof(ObservableCollection<DropShadowModel>), typeof(EffectsWindow), new PropertyMetadata(default(ObservableCollection<DropShadowModel>)));

    public static readonly DependencyProperty GlareCollectionProperty =
        DependencyProperty.Register("GlareCollection", typeof(ObservableCollection<string>), typeof(EffectsWindow), new PropertyMetadata(default(ObservableCollection<string>)));

    /// <summary>
    /// The glare and texture panels start Collapsed, which takes no layout space; Hidden would keep
    /// the space while not drawing.
    /// </summary>
    public static readonly DependencyProperty GlareVisibilityProperty =
        DependencyProperty.Register("GlareVisibility", typeof(Visibility), typeof(EffectsWindow), new PropertyMetadata(Visibility.Collapsed));

    /// <summary>
    /// default(Visibility) is Visible, the enum's zero value, so unlike glare and texture this
    /// setting starts shown.
    /// </summary>
    public static readonly DependencyProperty BorderShadowVisibilityProperty =
        DependencyProperty.Register("BorderShadowVisibility", typeof(Visibility), typeof(EffectsWindow), new PropertyMetadata(default(Visibility)));

    public static readonly DependencyProperty TextureVisibilityProperty =
        DependencyProperty.Register("TextureVisibility", typeof(Visibility), typeof(EffectsWindow), new PropertyMetadata(Visibility.Collapsed));

    public static readonly DependencyProperty TextureCollectionProperty =
        DependencyProperty.Register("TextureCollection", typeof(ObservableCollection<string>), typeof(EffectsWindow), new PropertyMetadata(default(ObservableCollection<string>)));

    public static readonly DependencyProperty TextureOpacityCommandProperty =
        DependencyProperty.Register("TextureOpacityCommand", typeof(ICommand), typeof(EffectsWindow), new PropertyMetadata(default(ICommand)));

    public static readonly DependencyProperty GlareOpacityCommandProperty =
        DependencyProperty.Register("GlareOpacityCommand", typeof(ICommand), typeof(EffectsWindow), new PropertyMetadata(default(ICommand)));

    public static readonly DependencyProperty MoreCommandProperty =
        DependencyProperty.Register("MoreCommand", typeof(ICommand), typeof(EffectsWindow), new PropertyMetadata(default(ICommand)));

    /// <summary>
    /// Registered as IPreviewCommand rather than ICommand, so SetValue refuses a command that
    /// doesn't implement that interface.
    /// </summary>
    public static readonly DependencyProperty ApplyCommandProperty =
        DependencyProperty.Register("ApplyCommand", typeof(IPreviewCommand), typeof(EffectsWindow), new PropertyMetadata(default(IPreviewCommand)));

    public static readonly DependencyProperty SelectedGlareProperty =
        DependencyProperty.Register("SelectedGlare", typeof(GlareStruct), typeof(EffectsWindow), new PropertyMetadata(default(GlareStruct)));

    public static readonly DependencyProperty CommandProperty = DependencyProperty.Register("Command", typeof(ICommand),
        typeof(EffectsWindow), new PropertyMetadata(default(ICommand)));

    public static readonly DependencyProperty SelectedTextureProperty =
        DependencyProperty.Register("SelectedTexture", typeof(TextureStruct), typeof(EffectsWindow), new PropertyMetadata(default(TextureStruct)));

    /// <summary>
    /// A second ICommand slot next to MoreCommand; the two are separate properties and setting one
    /// leaves the other as it is.
    /// </summary>
    public static readonly DependencyProperty MoreCommand1Property =
        DependencyProperty.Register("MoreCommand1", typeof(ICommand), typeof(EffectsWindow), new PropertyMetadata(default(ICommand)));

    /// <summary>
    /// Registered with the same type as SelectedTexture, so a value can be copied between the two
    /// without conversion.
    /// </summary>
    public static readonly DependencyProperty BackupTextureStructProperty =
        DependencyProperty.Register("BackupTextureStruct", typeof(TextureStruct), typeof(EffectsWindow), new PropertyMetadata(default(TextureStruct)));

    /// <summary>
    /// Ends in a backslash, so a file name can be appended directly: an installation path X becomes
    /// X\ and then X\name.png.
    /// </summary>
    private readonly string installationPath = GlobalConstants.InstallationPath + @"\";

    private double opacityValue;

    private bool isLoaded;

    private int selectedIndex;

    private bool isTextureChanged;

    private bool isGlareChanged;

    private bool isShadowChanged;

    public ObservableCollection<DropShadowModel> BorderShadowCollection { get; set; } = null!;

    public ICommand Command { get; set; } = null!;

    public ObservableCollection<DropShadowModel> OuterGlowCollection { get; set; } = null!;

    /// <summary>
    /// Get-only and created with the window, so outside code adds and removes items on this one
    /// instance; a new collection can only be assigned in a constructor.
    /// </summary>
    public ObservableCollection<BorderStyle> BorderStyleCollection { get; } = new();

    public BorderProperties Border { get; set; } = null!;

    public bool AssignedValue { get; set; }

    public ObservableCollection<DropShadowModel> NoShadowCollection { get; set; } = null!;

    public ObservableCollection<string> GlareCollection { get; set; } = null!;

    /// <summary>
    /// WPF Visibility has three values; Hidden keeps an element's layout space, while Collapsed
    /// frees it.
    /// </summary>
    public Visibility GlareVisibility { get; set; }

    public Visibility BorderShadowVisibility { get; set; }

    public Visibility TextureVisibility { get; set; }

    public ICommand TextureOpacityCommand { get; set; } = null!;

    public ICommand GlareOpacityCommand { get; set; } = null!;

    public ICommand MoreCommand { get; set; } = null!;

    /// <summary>
    /// Typed IPreviewCommand like the registered ApplyCommandProperty, so only objects implementing
    /// that interface fit here.
    /// </summary>
    public IPreviewCommand ApplyCommand { get; set; } = null!;

    public ICommand MoreCommand1 { get; set; } = null!;

    public GlareStruct SelectedGlare { get; set; }

    public TextureStruct SelectedTexture { get; set; }

    public TextureStruct BackupTextureStruct { get; set; }

    public ObservableCollection<string> TextureCollection { get; set; } = null!;
}
