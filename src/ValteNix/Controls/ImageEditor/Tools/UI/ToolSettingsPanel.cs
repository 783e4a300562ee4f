using System;
using System.Windows;
using System.Windows.Controls;
using System.Windows.Controls.Primitives;
using ValteNix.Controls.ImageEditor.Resources;

namespace ValteNix.Controls.ImageEditor.Tools.UI {
    [TemplatePart(Name = ButtonResetName, Type = typeof (ButtonBase))]
    [TemplatePart(Name = ButtonOKName, Type = typeof (ButtonBase))]
    [TemplatePart(Name = ButtonCancelName, Type = typeof (ButtonBase))]
    public partial class ToolSettingsPanel : ContentControl, IToolSettingsContainer {
        /// <summary>
        /// These names must match the x:Name of the buttons in the control template; the
        /// TemplatePart attributes above declare the same constants.
        /// </summary>
        public const string ButtonCancelName = "ButtonCancel";
        public const string ButtonOKName = "ButtonOK";
        public const string ButtonResetName = "ButtonReset";

        /// <summary>
        /// Callbacks passed to Show; kept so the OK and Cancel buttons can invoke them later.
        /// </summary>
        private Action actionCancel;
        private Action actionOK;
        private ButtonBase buttonCancel;
        private ButtonBase buttonOK;
        private ButtonBase buttonReset;
        /// <summary>
        /// The tool whose settings are shown; Reset acts on this tool.
        /// </summary>
        private ITool currentTool;

        public override void OnApplyTemplate() {
            base.OnApplyTemplate();
            this.buttonOK = (ButtonBase)this.GetTemplateChild(ButtonOKName);
            this.buttonCancel = (ButtonBase)this.GetTemplateChild(ButtonCancelName);
            this.buttonReset = (ButtonBase)this.GetTemplateChild(ButtonResetName);
            this.buttonOK.Click += (sender, e) => this.actionOK();
            this.buttonCancel.Click += (sender, e) => this.actionCancel();
            this.buttonReset.Click += (sender, e) => this.currentTool.ResetSettings();
        }

        /// <summary>
        /// Shows the tool's settings; OK calls applyCallback and Cancel calls cancelCallback.
        /// </summary>
        public void Show(ITool tool, Action applyCallback, Action cancelCallback) {
            this.currentTool = tool;
            this.actionOK = applyCallback;
            this.actionCancel = cancelCallback;
            this.Content = tool.GetSettingsUI();
            this.Visibility = Visibility.Visible;
        }

        public void Hide() {
            this.Visibility = Visibility.Collapsed;
            this.Content = null;
            this.currentTool = null;
        }
    }
}
