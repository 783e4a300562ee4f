using RegisteredUser.Models;
using System;
using System.Windows;
using System.Windows.Controls;
using System.Windows.Input;
using ICSharpCode.SharpZipLib.Zip;
using ValteNix.Controls.ImageEditor.Commands;
using ValteNix.Controls.ImageEditor.History;
using ValteNix.Controls.ImageEditor.ImageEditorCommands;
using ValteNix.Controls.ImageEditor.Tools.UI;
using utility;
using ValteNix.Controls.ImageEditor.Tools;
using Microsoft.Win32;
using System.Windows.Threading;

namespace ValteNix.Controls.ImageEditor
{
    /// <summary>
    /// Template parts the control looks up by name. The string constants below hold the same names,
    /// and the two must match the template.
    /// </summary>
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
        /// <summary>
        /// Parameter passed with the save command; it defaults to null.
        /// </summary>
        public static readonly DependencyProperty SaveCommandParameterProperty =
                                                                        DependencyProperty.Register("SaveCommandParameter", typeof(object), typeof(RadImageEditor), new PropertyMetadata(null));

        public static readonly DependencyProperty AllowMouseWheelScalingProperty;

        public static readonly DependencyProperty ImageProperty;

        public static readonly DependencyProperty IsReadOnlyProperty;

        /// <summary>
        /// Mouse-wheel zoom runs from 0.125 to 8, that is one eighth to eight times.
        /// </summary>
        public static readonly double MaximumMouseWheelScaleFactor = 8;

        public static readonly double MinimumMouseWheelScaleFactor = 0.125;

        /// <summary>
        /// The default must be the double 1.0. A boxed int would not match typeof(double), and WPF
        /// rejects the registration.
        /// </summary>
        public static readonly DependencyProperty ScaleFactorProperty = DependencyProperty.Register("ScaleFactor", typeof(double), typeof(RadImageEditor), new PropertyMetadata(1.0));

        public static readonly DependencyProperty ToolSettingsContainerProperty;

        /// <summary>
        /// The running tool, exposed read-only through ExecutingTool.
        /// </summary>
        private ITool executingTool;
        private ImageHistory history;
        private FrameworkElement imageView;
        private bool isTemplateApplied;

        private Image mainImage;

        private Panel previewPanel;
        private FrameworkElement scrollContent;
        private ScrollViewer scrollViewer;

        private bool suppressImagePropertyChangedCallback;

        /// <summary>
        /// Starts false.
        /// </summary>
        private bool toolCommiting = false;

        private InlineToolSettingsPane toolSettingsPane;

        private ITool toolToExecuteOnApplyTemplate;
        #endregion

        #region Events
        /// <summary>
        /// CommandExecuting uses CancelEventArgs, so a handler can cancel a command. CommandError
        /// lets a handler set Handled.
        /// </summary>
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
        /// A plain CLR property, not a dependency property, so it cannot be the target of a
        /// binding.
        /// </summary>
        public int QualityLevel { get; set; }

        /// <summary>
        /// Only this class can assign the command set.
        /// </summary>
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
                return Constants.MainWindow.ucImageViewer.Source;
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

                // Before the template supplies ScrollContent, this returns an empty Size of 0 by
                // 0.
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
                // True while Control or the Windows key is held, alone or together with other
                // modifiers.
                return (Keyboard.Modifiers & (ModifierKeys.Control | ModifierKeys.Windows)) != ModifierKeys.None;
            }
        }

        public double ScaleFactor
        {
            get
            {
                return 1;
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
                // The cast throws if the stored value does not implement IToolSettingsContainer;
                // null passes through.
                return (IToolSettingsContainer)this.GetValue(ToolSettingsContainerProperty);
            }
            set
            {
                this.SetValue(ToolSettingsContainerProperty, value);
            }
        }
        #endregion
    }
}
