/*
 * Content control that adds a string Header to its content; BlurTool and EffectToolBase wrap their
 * editors in it, and ImageQualityToolSettings derives from it.
 */
using System.Windows;
using System.Windows.Controls;

namespace ValteNix.Controls.ImageEditor.Tools.UI
{
    public class ToolSettingsHeader : ContentControl
    {
        #region Public Fields

        /// <summary>
        /// The header defaults to an empty string.
        /// </summary>
        public static readonly DependencyProperty HeaderProperty = DependencyProperty.Register("Header", typeof(string), typeof(ToolSettingsHeader), new FrameworkPropertyMetadata(string.Empty));

        #endregion Public Fields

        #region Public Properties

        public string Header
        {
            get
            {
                return (string)this.GetValue(ToolSettingsHeader.HeaderProperty);
            }
            set
            {
                this.SetValue(ToolSettingsHeader.HeaderProperty, value);
            }
        }
        #endregion Public Properties
    }
}
