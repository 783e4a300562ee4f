/*
 * The image editor control. Its Image dependency property and an ImageHistory are kept in step. An
 * image set from outside starts a new history, while each change the history makes is written back
 * to Image with the change callback suppressed. Commands arrive as the shared routed commands and
 * are mapped to this editor's ImageEditorCommands instances, which raise the command events. A
 * tool runs in two phases: ExecuteTool shows its preview and settings, and CommitTool turns its
 * changes into a command executed through the history.
 */
using RegisteredUser.Models;
using System;
using System.Windows;
using System.Windows.Controls;
using System.Windows.Input;
using System.Windows.Media;
using ICSharpCode.SharpZipLib.Zip;
using ValteNix.Controls.ImageEditor.Commands;
using ValteNix.Controls.ImageEditor.History;
using ValteNix.Controls.ImageEditor.ImageEditorCommands;
using ValteNix.Controls.ImageEditor.ImageEditorCommands.RoutedCommands;
using ValteNix.Controls.ImageEditor.Tools.UI;
using utility;
using ValteNix.Controls.ImageEditor.Tools;
using Microsoft.Win32;
using System.Windows.Threading;

namespace ValteNix.Controls.ImageEditor
{
    [TemplatePart(Name = "MainImage", Type = typeof(Image))]
    [TemplatePart(Name = "PreviewPanel", Type = typeof(Panel))]
    [TemplatePart(Name = "ScrollViewer", Type = typeof(ScrollViewer))]
    [TemplatePart(Name = "ToolSettingsPane", Type = typeof(InlineToolSettingsPane))]
    [TemplatePart(Name = "ScrollContent", Type = typeof(FrameworkElement))]
    [TemplatePart(Name = "ImageView", Type = typeof(FrameworkElement))]
    public class RadImageEditor : Control
    {
        #region Fields
        public const string ImageViewName = "ImageView";
        public const string MainImageName = "MainImage";
        public const string PreviewPanelName = "PreviewPanel";
        public const string ScrollContentName = "ScrollContent";
        public const string ScrollViewerName = "ScrollViewer";
        public const string ToolSettingsPaneName = "ToolSettingsPane";
        public static readonly DependencyProperty SaveCommandParameterProperty =
                                                                        DependencyProperty.Register("SaveCommandParameter", typeof(object), typeof(RadImageEditor), new PropertyMetadata(null));

        public static readonly DependencyProperty AllowMouseWheelScalingProperty;

        public static readonly DependencyProperty ImageProperty;

        public static readonly DependencyProperty IsReadOnlyProperty;

        /// <summary>
        /// Zoom limits of 1/8 to 8 times, used only by OnPreviewMouseWheel. Setting ScaleFactor
        /// directly is not clamped to them.
        /// </summary>
        public static readonly double MaximumMouseWheelScaleFactor = 8;

        public static readonly double MinimumMouseWheelScaleFactor = 0.125;

        /// <summary>
        /// The default of 1.0 means no zoom. Changes reach the view through OnPropertyChanged and
        /// UpdateScale.
        /// </summary>
        public static readonly DependencyProperty ScaleFactorProperty = DependencyProperty.Register("ScaleFactor", typeof(double), typeof(RadImageEditor), new PropertyMetadata(1.0));

        public static readonly DependencyProperty ToolSettingsContainerProperty;

        /// <summary>
        /// The open tool, or null. CancelExecuteTool clears it before detaching, so a nested cancel
        /// finds nothing to close.
        /// </summary>
        private ITool executingTool;
        private ImageHistory history;
        private FrameworkElement imageView;
        /// <summary>
        /// Stays false until OnApplyTemplate has fetched the parts that ExecuteTool uses.
        /// </summary>
        private bool isTemplateApplied;

        private Image mainImage;

        private Panel previewPanel;
        private FrameworkElement scrollContent;
        private ScrollViewer scrollViewer;

        /// <summary>
        /// True only while OnHistoryCurrentImageChanged writes the history's image into Image. This
        /// stops OnImageChanged from treating that write as a new image and resetting the history.
        /// </summary>
        private bool suppressImagePropertyChangedCallback;

        private bool toolCommiting = false;

        private InlineToolSettingsPane toolSettingsPane;

        /// <summary>
        /// A tool requested before the template existed. OnApplyTemplate runs it, and a second
        /// early request replaces the first.
        /// </summary>
        private ITool toolToExecuteOnApplyTemplate;
        #endregion

        #region Constructors
        static RadImageEditor()
        {
            AllowMouseWheelScalingProperty = DependencyProperty.Register("AllowMouseWheelScaling", typeof(bool), typeof(RadImageEditor), new PropertyMetadata(true));
            // BindsTwoWayByDefault, so a binding to Image also receives images produced by edits,
            // undo and redo without setting Mode.
            ImageProperty = DependencyProperty.Register("Image", typeof(RadBitmap), typeof(RadImageEditor), new FrameworkPropertyMetadata(null, FrameworkPropertyMetadataOptions.BindsTwoWayByDefault, OnImageChanged));
            IsReadOnlyProperty = DependencyProperty.Register("IsReadOnly", typeof(bool), typeof(RadImageEditor), new PropertyMetadata(false));
            ToolSettingsContainerProperty = DependencyProperty.Register("ToolSettingsContainer", typeof(IToolSettingsContainer), typeof(RadImageEditor), new PropertyMetadata(null));
        }

        /// <summary>
        /// The history holds the current image; the Image property follows it.
        /// </summary>
        public RadImageEditor()
        {
            this.history = new ImageHistory();
            // Subscribed before anything can change the history, so Image never falls behind it.
            this.history.CurrentImageChanged += this.OnHistoryCurrentImageChanged;
            this.Commands = new ImageEditorCommands.ImageEditorCommands(this);

            foreach (RoutedCommand routedCommand in ImageEditorRoutedCommands.All)
            {
                // Every routed command gets the same two handlers, which find the matching editor
                // command from the raised command itself.
                this.CommandBindings.Add(new CommandBinding(routedCommand, this.OnRoutedCommandExecuted, this.OnRoutedCommandCanExecute));
            }
        }
        #endregion

        #region Events
        public event EventHandler<CommandErrorEventArgs> CommandError;

        public event EventHandler<ImageCommandExecutedEventArgs> CommandExecuted;

        public event EventHandler<ImageCommandExecutingEventArgs> CommandExecuting;

        public event EventHandler ImageViewSizeChanged;

        public event EventHandler IsReadOnlyChanged;

        public event EventHandler ScaleFactorChanged;
        #endregion

        #region Properties
        public double ActualScaleFactor
        {
            get
            {
                return 1;
            }
        }
        public object SaveCommandParameter
        {
            get
            {
                return this.GetValue(SaveCommandParameterProperty);
            }
            set
            {
                this.SetValue(SaveCommandParameterProperty, value);
            }
        }

        public bool AllowMouseWheelScaling
        {
            get
            {
                return (bool)this.GetValue(AllowMouseWheelScalingProperty);
            }
            set
            {
                this.SetValue(AllowMouseWheelScalingProperty, value);
            }
        }

        /// <summary>
        /// Read by SaveImageCommand for JPEG files. The default of 0 keeps the encoder's own
        /// quality.
        /// </summary>
        public int QualityLevel { get; set; }

        public ImageEditorCommands.ImageEditorCommands Commands
        {
            get;
            private set;
        }

        public ITool ExecutingTool
        {
            get
            {
                return this.executingTool;
            }
        }

        public bool HasImage
        {
            get
            {
                // ImageEditorCommandBase.CanExecute tests this, so commands that need an image are
                // disabled while Image is null.
                return this.Image != null;
            }
        }

        public ImageHistory History
        {
            get
            {
                return this.history;
            }
        }

        public RadBitmap Image
        {
            get
            {
                return (RadBitmap)this.GetValue(ImageProperty);
            }
            set
            {
                this.SetValue(ImageProperty, value);
            }
        }

        public Size ImageViewSize
        {
            get
            {

                // Before the template is applied there is no scroll content, and an empty Size is
                // returned.
                if (this.scrollContent != null)
                {
                    return scrollContent.RenderSize;
                }
                else
                {
                    return new Size();
                }
            }
        }

        public bool IsReadOnly
        {
            get
            {
                return false;
            }
            set
            {
                this.SetValue(IsReadOnlyProperty, value);
            }
        }

        internal static bool IsCtrlOrMacPressed
        {
            get
            {
                // The Windows key counts as well as Ctrl, so either held during a wheel turn
                // zooms.
                return (Keyboard.Modifiers & (ModifierKeys.Control | ModifierKeys.Windows)) != ModifierKeys.None;
            }
        }

        public double ScaleFactor
        {
            get
            {
                return (double)this.GetValue(ScaleFactorProperty);
            }
            set
            {
                this.SetValue(ScaleFactorProperty, value);
            }
        }

        public IToolSettingsContainer ToolSettingsContainer
        {
            get
            {
                return (IToolSettingsContainer)this.GetValue(ToolSettingsContainerProperty);
            }
            set
            {
                this.SetValue(ToolSettingsContainerProperty, value);
            }
        }

        /// <summary>
        /// The container set by the host, else the pane from the template.
        /// </summary>
        private IToolSettingsContainer SettingsContainer
        {
            get
            {
                // A container set by the host takes precedence over the template's pane.
                return this.ToolSettingsContainer ?? this.toolSettingsPane;
            }
        }
        #endregion

        #region Methods
        public override void OnApplyTemplate()
        {
            base.OnApplyTemplate();
            // The template must supply ScrollContent, because it is used below without a null
            // check. The other parts are checked wherever they are used.
            this.imageView = (FrameworkElement)this.GetTemplateChild(ImageViewName);
            this.mainImage = (Image)this.GetTemplateChild(MainImageName);
            this.previewPanel = (Panel)this.GetTemplateChild(PreviewPanelName);
            this.scrollContent = (FrameworkElement)this.GetTemplateChild(ScrollContentName);
            this.scrollViewer = (ScrollViewer)this.GetTemplateChild(ScrollViewerName);
            this.toolSettingsPane = (InlineToolSettingsPane)this.GetTemplateChild(ToolSettingsPaneName);
            // Set before a pending tool runs, so ExecuteTool below does not queue it again.
            this.isTemplateApplied = true;

            this.scrollContent.SizeChanged += (sender, e) => this.ImageViewSizeChanged?.Invoke(this, EventArgs.Empty);
            // Image and ScaleFactor may have been set before the template existed. These calls
            // push both to the new parts.
            this.UpdateMainImage();
            this.UpdateScale();

            if (this.toolToExecuteOnApplyTemplate != null)
            {
                ITool tool = this.toolToExecuteOnApplyTemplate;
                // Cleared before running, so the pending tool runs only once.
                this.toolToExecuteOnApplyTemplate = null;
                this.ExecuteTool(tool);
            }
        }

        /// <summary>
        /// Runs the command on the image through the history, so it can be undone. A tool that is
        /// open is cancelled first.
        /// </summary>
        public void ExecuteCommand(IImageCommand command, object context)
        {
            // Cancelling first drops an open tool's preview instead of applying it. CommitTool
            // avoids this by taking the tool's command before it calls here.
            this.CancelExecuteTool();
            // If the command throws, the history is unchanged, but the tool has already been
            // closed.
            this.history.Execute(command, context);
        }

        /// <summary>
        /// Opens the tool: it draws its preview in the preview panel and its settings go to the
        /// settings container, whose OK applies the tool and whose Cancel drops it. Tools that do
        /// not overlay the image hide it while they run.
        /// </summary>
        public void ExecuteTool(ITool tool)
        {
            if (!this.isTemplateApplied)
            {
                this.toolToExecuteOnApplyTemplate = tool;
                return;
            }

            // Only one tool is open at a time. The previous one is closed without applying its
            // changes.
            this.CancelExecuteTool();
            this.executingTool = tool;
            tool.AttachUI(new ToolInitInfo(this, this.previewPanel));
            // CommitTool and CancelExecuteTool are handed to the container as its OK and Cancel
            // actions.
            this.SettingsContainer.Show(tool, this.CommitTool, this.CancelExecuteTool);
            this.mainImage.Visibility = tool.IsPreviewOverlay ? Visibility.Visible : Visibility.Collapsed;
        }

        /// <summary>
        /// Applies the open tool: a tool with changes gives its command and context, which run on
        /// the image once the tool is closed.
        /// </summary>
        public void CommitTool()
        {
            ITool tool = this.executingTool;
            if (tool == null)
            {
                return;
            }

            // Command and context are read while the tool is still attached, because closing it
            // below detaches its UI. A tool that is not dirty gives nothing, so OK without changes
            // adds no history entry.
            IImageCommand command = tool.IsDirty ? tool.GetCommand() : null;
            object context = tool.IsDirty ? tool.GetContext() : null;
            // Closing the tool first means ExecuteCommand's own cancel finds no open tool.
            this.CancelExecuteTool();
            if (command != null)
            {
                this.ExecuteCommand(command, context);
            }
        }

        /// <summary>
        /// Closes the open tool, if any, without changing the image.
        /// </summary>
        public void CancelExecuteTool()
        {
            ITool tool = this.executingTool;
            if (tool == null)
            {
                return;
            }

            // Cleared first, so a Cancel callback fired from DetachUI or Hide stops at the null
            // check instead of running twice.
            this.executingTool = null;
            tool.DetachUI();
            this.SettingsContainer.Hide();
            // Brings back the main image that ExecuteTool may have collapsed.
            this.mainImage.Visibility = Visibility.Visible;
        }

        /// <summary>
        /// Raised from ImageEditorCommandBase when a command throws. A handler's Handled flag
        /// decides whether the exception is rethrown.
        /// </summary>
        internal void OnCommandError(CommandErrorEventArgs e)
        {
            this.CommandError?.Invoke(this, e);
        }

        internal void OnCommandExecuted(ImageCommandExecutedEventArgs e)
        {
            this.CommandExecuted?.Invoke(this, e);
        }

        internal void OnCommandExecuting(ImageCommandExecutingEventArgs e)
        {
            // A handler can set Cancel on the arguments to stop the command before it runs.
            this.CommandExecuting?.Invoke(this, e);
        }

        protected override void OnPropertyChanged(DependencyPropertyChangedEventArgs e)
        {
            base.OnPropertyChanged(e);
            // The view is rescaled before ScaleFactorChanged fires, so handlers see the new
            // transform already applied.
            if (e.Property == ScaleFactorProperty)
            {
                this.UpdateScale();
                this.ScaleFactorChanged?.Invoke(this, EventArgs.Empty);
            }
            else if (e.Property == IsReadOnlyProperty)
            {
                this.IsReadOnlyChanged?.Invoke(this, EventArgs.Empty);
            }
        }

        /// <summary>
        /// With Ctrl held, the wheel zooms in or out between the mouse-wheel limits.
        /// </summary>
        protected override void OnPreviewMouseWheel(MouseWheelEventArgs e)
        {
            base.OnPreviewMouseWheel(e);
            if (this.AllowMouseWheelScaling && IsCtrlOrMacPressed)
            {
                // Each wheel event multiplies or divides by 1.25, whatever the size of Delta.
                // Example: from 1.0, a step in gives 1.25 and a step out gives 0.8. From 7.0, a
                // step in gives 8.75, which is clamped to 8.
                double scale = e.Delta > 0 ? this.ScaleFactor * 1.25 : this.ScaleFactor / 1.25;
                this.ScaleFactor = Math.Max(MinimumMouseWheelScaleFactor, Math.Min(MaximumMouseWheelScaleFactor, scale));
                // Marking the preview event handled keeps the scroll viewer from also scrolling on
                // the same wheel turn.
                e.Handled = true;
            }
        }

        /// <summary>
        /// A new image (not one from the history) starts a new history.
        /// </summary>
        private static void OnImageChanged(DependencyObject d, DependencyPropertyChangedEventArgs e)
        {
            RadImageEditor editor = (RadImageEditor)d;
            // A write coming from the history is skipped here, so undo and redo do not wipe the
            // history they came from.
            if (!editor.suppressImagePropertyChangedCallback)
            {
                editor.CancelExecuteTool();
                // Setting Image to null also resets the history, leaving nothing to undo.
                editor.history.SetImage((RadBitmap)e.NewValue);
            }

            // Runs in both cases, so the displayed bitmap follows every change.
            editor.UpdateMainImage();
        }

        private void OnHistoryCurrentImageChanged(object sender, EventArgs e)
        {
            this.suppressImagePropertyChangedCallback = true;
            // The finally block resets the flag even if a change handler throws, so later outside
            // image sets are still seen as new images.
            try
            {
                this.Image = this.history.CurrentImage;
            }
            finally
            {
                this.suppressImagePropertyChangedCallback = false;
            }
        }

        private void OnRoutedCommandCanExecute(object sender, CanExecuteRoutedEventArgs e)
        {
            // Only ImageEditorRoutedCommand instances are bound in the constructor, so the cast
            // holds. The editor command's own CanExecute decides, so the read-only and image
            // checks also apply to routed commands.
            e.CanExecute = ((ImageEditorRoutedCommand)e.Command).GetCommand(this.Commands).CanExecute(e.Parameter);
            e.Handled = true;
        }

        private void OnRoutedCommandExecuted(object sender, ExecutedRoutedEventArgs e)
        {
            ((ImageEditorRoutedCommand)e.Command).GetCommand(this.Commands).Execute(e.Parameter);
            // Marking it handled stops the routed event from reaching RadImageEditorUI's bindings
            // further up the tree.
            e.Handled = true;
        }

        private void UpdateMainImage()
        {
            if (this.mainImage != null)
            {
                // The view shows the WriteableBitmap held by RadBitmap, and a null image clears
                // it.
                this.mainImage.Source = this.Image != null ? this.Image.Bitmap : null;
            }
        }

        private void UpdateScale()
        {
            if (this.imageView != null)
            {
                // LayoutTransform rather than RenderTransform, so the scaled view also changes its
                // layout size and the scroll viewer's extent.
                this.imageView.LayoutTransform = new ScaleTransform(this.ScaleFactor, this.ScaleFactor);
            }
        }
        #endregion
    }
}
