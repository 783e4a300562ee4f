/*
 * Wraps a RadImageEditor in a templated UI with tool sections and open, save, undo and redo
 * commands. Its command properties default to the shared routed commands. Buttons in the template
 * sit outside the editor, so the constructor binds every routed command here and forwards it to
 * the editor found in OnApplyTemplate. Until that editor exists, every routed command reports that
 * it cannot execute. The visibility flags and command parameters are dependency properties for the
 * template to use.
 */
using RegisteredUser.Models;
using System;
using System.Windows;
using System.Windows.Controls;
using System.Windows.Input;
using ValteNix.Controls.ImageEditor.History;
using ValteNix.Controls.ImageEditor.ImageEditorCommands;
using ValteNix.Controls.ImageEditor.ImageEditorCommands.RoutedCommands;
using ValteNix.Controls.ImageEditor.Tools.UI;
using utility;

namespace ValteNix.Controls.ImageEditor
{
    [TemplatePart(Name = "ImageEditor", Type = typeof(RadImageEditor))]
    public class RadImageEditorUI : Control
    {
        #region Fields
        public const string ImageEditorName = "ImageEditor";
        /// <summary>
        /// Two-way by default, like the editor's Image, so a binding made through this control also
        /// gets edited images back.
        /// </summary>
        public static readonly DependencyProperty ImageProperty;

        public static readonly DependencyProperty ImageToolsSectionsProperty;
        public static readonly DependencyProperty IsOpenButtonVisibleProperty;

        /// <summary>
        /// Defaults to false. It is a separate property from RadImageEditor.IsReadOnly.
        /// </summary>
        public static readonly DependencyProperty IsReadOnlyProperty =
            DependencyProperty.Register(
                "IsReadOnly",
                typeof(bool),
                typeof(RadImageEditorUI),
                new PropertyMetadata(false));

        public static readonly DependencyProperty IsSaveButtonVisibleProperty;

        public static readonly DependencyProperty OpenCommandParameterProperty;

        public static readonly DependencyProperty OpenCommandProperty;

        public static readonly DependencyProperty SaveCommandParameterProperty;

        public static readonly DependencyProperty SaveCommandProperty;
        public static readonly DependencyProperty UndoCommandProperty;
        public static readonly DependencyProperty RedoCommandProperty;

        private InputBindingCollection defaulltInputBinsings;
        private RadBitmap imageCache;
        private RadImageEditor imageEditor;


        private InlineToolSettingsPane inputHandler;
        #endregion

        #region Constructors
        static RadImageEditorUI()
        {
            ImageProperty = DependencyProperty.Register("Image", typeof(RadBitmap), typeof(RadImageEditorUI), new FrameworkPropertyMetadata(null, FrameworkPropertyMetadataOptions.BindsTwoWayByDefault));
            // No default collection is set in the metadata. The constructor gives each instance
            // its own, so instances never share one mutable default.
            ImageToolsSectionsProperty = DependencyProperty.Register("ImageToolsSections", typeof(ImageToolsSectionsCollection), typeof(RadImageEditorUI), new PropertyMetadata(null));
            IsOpenButtonVisibleProperty = DependencyProperty.Register("IsOpenButtonVisible", typeof(bool), typeof(RadImageEditorUI), new PropertyMetadata(true));
            IsSaveButtonVisibleProperty = DependencyProperty.Register("IsSaveButtonVisible", typeof(bool), typeof(RadImageEditorUI), new PropertyMetadata(true));
            OpenCommandParameterProperty = DependencyProperty.Register("OpenCommandParameter", typeof(object), typeof(RadImageEditorUI), new PropertyMetadata(null));
            // The defaults are the shared routed commands, and a host may replace them with its
            // own ICommand.
            OpenCommandProperty = DependencyProperty.Register("OpenCommand", typeof(ICommand), typeof(RadImageEditorUI), new PropertyMetadata(ImageEditorRoutedCommands.Open));
            SaveCommandParameterProperty = DependencyProperty.Register("SaveCommandParameter", typeof(object), typeof(RadImageEditorUI), new PropertyMetadata(null));
            SaveCommandProperty = DependencyProperty.Register("SaveCommand", typeof(ICommand), typeof(RadImageEditorUI), new PropertyMetadata(ImageEditorRoutedCommands.Save));
            UndoCommandProperty = DependencyProperty.Register("UndoCommand", typeof(ICommand), typeof(RadImageEditorUI), new PropertyMetadata(ImageEditorRoutedCommands.Undo));
            RedoCommandProperty = DependencyProperty.Register("RedoCommand", typeof(ICommand), typeof(RadImageEditorUI), new PropertyMetadata(ImageEditorRoutedCommands.Redo));
        }

        /// <summary>
        /// The buttons of the template are not inside the editor, so the editor's routed commands
        /// raised by them are sent on to the editor here.
        /// </summary>
        public RadImageEditorUI()
        {
            // Set per instance rather than as a metadata default, because a reference-type default
            // would be shared by every RadImageEditorUI.
            this.ImageToolsSections = new ImageToolsSectionsCollection();

            foreach (RoutedCommand routedCommand in ImageEditorRoutedCommands.All)
            {
                // Execute names the editor as target, so the route starts at the editor and its
                // own binding runs the command. CanExecute reports false until the template has
                // supplied an editor, so the bound buttons stay disabled until then.
                this.CommandBindings.Add(new CommandBinding(
                    routedCommand,
                    (sender, e) => { ((RoutedCommand)e.Command).Execute(e.Parameter, this.imageEditor); e.Handled = true; },
                    (sender, e) => { e.CanExecute = this.imageEditor != null && ((RoutedCommand)e.Command).CanExecute(e.Parameter, this.imageEditor); e.Handled = true; }));
            }
        }
        #endregion

        #region Events
        public event EventHandler ImageEditorLoaded;
        #endregion

        #region Properties
        public RadBitmap Image
        {
            get { return (RadBitmap)this.GetValue(ImageProperty); }
            set { this.SetValue(ImageProperty, value); }
        }

        /// <summary>
        /// Null until OnApplyTemplate runs. ImageEditorLoaded signals when it has been set.
        /// </summary>
        public RadImageEditor ImageEditor
        {
            get
            {
                return this.imageEditor;
            }
        }

        public ImageToolsSectionsCollection ImageToolsSections
        {
            get { return (ImageToolsSectionsCollection)this.GetValue(ImageToolsSectionsProperty); }
            set { this.SetValue(ImageToolsSectionsProperty, value); }
        }

        public bool IsOpenButtonVisible
        {
            get { return (bool)this.GetValue(IsOpenButtonVisibleProperty); }
            set { this.SetValue(IsOpenButtonVisibleProperty, value); }
        }

        public bool IsReadOnly
        {
            get { return (bool)this.GetValue(IsReadOnlyProperty); }
            set { this.SetValue(IsReadOnlyProperty, value); }
        }

        public bool IsSaveButtonVisible
        {
            get { return (bool)this.GetValue(IsSaveButtonVisibleProperty); }
            set { this.SetValue(IsSaveButtonVisibleProperty, value); }
        }

        public ICommand OpenCommand
        {
            get { return (ICommand)this.GetValue(OpenCommandProperty); }
            set { this.SetValue(OpenCommandProperty, value); }
        }

        public object OpenCommandParameter
        {
            get { return this.GetValue(OpenCommandParameterProperty); }
            set { this.SetValue(OpenCommandParameterProperty, value); }
        }

        public ICommand SaveCommand
        {
            get { return (ICommand)this.GetValue(SaveCommandProperty); }
            set { this.SetValue(SaveCommandProperty, value); }
        }

        public ICommand RedoCommand
        {
            get { return (ICommand)this.GetValue(RedoCommandProperty); }
            set { this.SetValue(RedoCommandProperty, value); }
        }

        public ICommand UndoCommand
        {
            get { return (ICommand)this.GetValue(UndoCommandProperty); }
            set { this.SetValue(UndoCommandProperty, value); }
        }

        public object SaveCommandParameter
        {
            get { return this.GetValue(SaveCommandParameterProperty); }
            set { this.SetValue(SaveCommandParameterProperty, value); }
        }
        #endregion

        #region Methods
        /// <summary>
        /// The template binds the editor's Image to this control's Image both ways.
        /// </summary>
        public override void OnApplyTemplate()
        {
            base.OnApplyTemplate();
            // A template without an ImageEditor part leaves this null, and the forwarded commands
            // then stay disabled.
            this.imageEditor = (RadImageEditor)this.GetTemplateChild(ImageEditorName);
            // Raised on every template application, including when a new template replaces the
            // editor.
            this.ImageEditorLoaded?.Invoke(this, EventArgs.Empty);
        }
        #endregion
    }
}
