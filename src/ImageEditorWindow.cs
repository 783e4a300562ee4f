using System;
using System.Windows.Input;
using System.Windows.Markup;
using System.Windows.Media.Animation;
using System.Windows.Interop;
using System.Windows;
using ValteNix.BusinessLogic.Helpers;
using ValteNix.Controls.ImageEditor;
using ValteNix.Core.Helpers;
using ValteNix.Controls.ImageEditor.Tools;
using ValteNix.Controls.ImageEditor.ImageEditorCommands.RoutedCommands;
using System.Windows.Controls;
using ValteNix.BusinessLogic;

public partial class ImageEditorWindow
    : Window, IComponentConnector
{

    /// <summary>
    /// Registered with a null default, so OpenFileName stays null until a caller sets it. The CLR
    /// wrapper below only forwards to GetValue and SetValue.
    /// </summary>
    public static readonly DependencyProperty OpenFileNameProperty = 

DependencyProperty.Register(
            ("OpenFileName"), typeof(string),
            typeof(ImageEditorWindow),
            new PropertyMetadata(null));
    public RadImageEditorUI imageEditor;
    internal ResizeTool resizeTool;
    internal ImageQualityTool imageQualityTool;
    private bool _contentLoaded;
    /// <summary>
    /// Bindings and XAML reach the dependency property directly, so extra logic added to this
    /// getter or setter is skipped for values set that way.
    /// </summary>
    public string OpenFileName
    {
        get { return (string)GetValue(OpenFileNameProperty); }
        set { SetValue(OpenFileNameProperty, value); }
    }

    public ImageEditorWindow()
    {
        this.InitializeComponent();
    }

    /// <summary>
    /// Builds the window: the editor's styles, and the editor with its sections of tools and
    /// commands. Once loaded, the window opens the file named by OpenFileName, if any.
    /// </summary>
    public void InitializeComponent()
    {
        if (_contentLoaded)
        {
            return;
        }

        _contentLoaded = true;
        this.Title = "Image Editor";
        this.Width = 1000;
        this.Height = 700;
        this.Resources.MergedDictionaries.Add((ResourceDictionary)Application.LoadComponent(new Uri("/ValteNix/Controls/ImageEditor/ImageEditorResources.xaml", UriKind.Relative)));

        this.resizeTool = new ResizeTool();
        this.imageQualityTool = new ImageQualityTool();
        this.imageEditor = new RadImageEditorUI();
        this.imageEditor.ImageToolsSections.Add(new ImageToolsSection
        {
            Header = "Transform",
            Items =
            {
                Item("Rotate 90\u00b0 Clockwise", ImageEditorRoutedCommands.Rotate90Clockwise, null),
                Item("Rotate 90\u00b0 Counterclockwise", ImageEditorRoutedCommands.Rotate90Counterclockwise, null),
                Item("Rotate 180\u00b0", ImageEditorRoutedCommands.Rotate180, null),
                Item("Flip Horizontal", ImageEditorRoutedCommands.FlipHorizontal, null),
                Item("Flip Vertical", ImageEditorRoutedCommands.FlipVertical, null),
            },
        });
        this.imageEditor.ImageToolsSections.Add(new ImageToolsSection
        {
            Header = "Adjust",
            Items =
            {
                Item("Resize", ImageEditorRoutedCommands.ExecuteTool, this.resizeTool),
                Item("Canvas Size", ImageEditorRoutedCommands.ExecuteTool, new CanvasResizeTool()),
                Item("Crop", ImageEditorRoutedCommands.ExecuteTool, new CropTool()),
                Item("Round Corners", ImageEditorRoutedCommands.ExecuteTool, new RoundCornersTool()),
                Item("Text", ImageEditorRoutedCommands.ExecuteTool, new DrawTextTool()),
                Item("Image Quality", ImageEditorRoutedCommands.ExecuteTool, this.imageQualityTool),
            },
        });
        this.imageEditor.ImageToolsSections.Add(new ImageToolsSection
        {
            Header = "Effects",
            Items =
            {
                Item("Blur", ImageEditorRoutedCommands.ExecuteTool, new BlurTool()),
                Item("Sharpen", ImageEditorRoutedCommands.ExecuteTool, new SharpenTool()),
                Item("Brightness/Contrast", ImageEditorRoutedCommands.ExecuteTool, new ContrastTool()),
                Item("Hue Shift", ImageEditorRoutedCommands.ExecuteTool, new HueShiftTool()),
                Item("Saturation", ImageEditorRoutedCommands.ExecuteTool, new SaturationTool()),
                Item("Invert Colors", ImageEditorRoutedCommands.InvertColors, null),
            },
        });
        this.Content = this.imageEditor;
        this.Loaded += this.OnLoaded;
    }

    /// <summary>
    /// No markup of this window is compiled, so there are no named elements to connect.
    /// </summary>
    void IComponentConnector.Connect(int connectionId, object target)
    {
    }

    private static ImageToolItem Item(string text, ICommand command, object commandParameter)
    {
        return new ImageToolItem { Text = text, Command = command, CommandParameter = commandParameter };
    }

    private void OnLoaded(object sender, RoutedEventArgs e)
    {
        if (!string.IsNullOrEmpty(this.OpenFileName))
        {
            this.imageEditor.ImageEditor.Commands.Open.Execute(this.OpenFileName);
        }
    }
}
