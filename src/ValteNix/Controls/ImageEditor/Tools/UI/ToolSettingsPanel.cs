/*
 * Subclass of InlineToolSettingsPane whose own declarations only repeat names the base already
 * has: three button-name constants and six private fields.
 */
using System;
using System.Windows;
using System.Windows.Controls;
using System.Windows.Controls.Primitives;
using ValteNix.Controls.ImageEditor.Resources;

namespace ValteNix.Controls.ImageEditor.Tools.UI {
    /// <summary>
    /// The same settings container as InlineToolSettingsPane, whose Show, Hide and buttons it uses.
    /// </summary>
    [TemplatePart(Name = ButtonResetName, Type = typeof (ButtonBase))]
    [TemplatePart(Name = ButtonOKName, Type = typeof (ButtonBase))]
    [TemplatePart(Name = ButtonCancelName, Type = typeof (ButtonBase))]
    public partial class ToolSettingsPanel : InlineToolSettingsPane, IToolSettingsContainer {
        /// <summary>
        /// Same strings as the base constants, so the TemplatePart names here match what the base
        /// OnApplyTemplate looks up.
        /// </summary>
        public const string ButtonCancelName = "ButtonCancel";
        public const string ButtonOKName = "ButtonOK";
        public const string ButtonResetName = "ButtonReset";

        /// <summary>
        /// These private fields are separate from the base's same-named ones; the inherited methods
        /// use only the base copies.
        /// </summary>
        private Action actionCancel;
        private Action actionOK;
        private ButtonBase buttonCancel;
        private ButtonBase buttonOK;
        private ButtonBase buttonReset;
        private ITool currentTool;
    }
}
