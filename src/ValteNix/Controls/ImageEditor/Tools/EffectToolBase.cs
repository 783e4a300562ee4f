/*
 * Base for tools whose preview is a single shader effect. AttachUI sets the subclass's Effect on
 * the preview panel, GetSettingsUI builds one numeric editor per effect property marked with
 * ShaderNumericPropertyAttribute and binds each two-way to that same effect, and ResetSettings
 * writes the attribute defaults back through reflection. Since the panel draws with the very
 * object the editors edit, moving an editor changes the preview at once, and a subclass's
 * GetContext reads the current values straight off the effect. Effect has to return the same
 * instance on every read, or the panel, the bindings and the reset would act on different objects.
 */
using ValteNix.Controls.ImageEditor.Commands;
using ValteNix.Controls.ImageEditor.Tools.UI;
using ValteNix.Controls.ImageEditor.Utils;

using System;
using System.Linq;
using System.Reflection;
using System.Windows;
using System.Windows.Controls;
using System.Windows.Data;
using System.Windows.Media.Effects;
using ValteNix.Controls.ImageEditor.ShaderEffects;

namespace ValteNix.Controls.ImageEditor.Tools
{
    public abstract class EffectToolBase : ITool
    {
        #region Public Properties

        public abstract Effect Effect { get; }

        #endregion Public Properties

        #region Private Fields

        private Panel previewPanel;
        private UIElement settingsUI;
        private Grid settingsUIContainer;

        #endregion Private Fields

        #region Public Properties

        public bool AffectsLayout
        {
            // Both flags turn true once GetSettingsUI has built the UI and stay true, since
            // DetachUI keeps it.
            get { return (settingsUI != null); }
        }

        public bool IsPreviewOverlay
        {
            get { return (settingsUI != null); }
        }

        public abstract bool IsDirty { get; }

        #endregion Public Properties

        #region Methods

        public abstract IImageCommand GetCommand();

        public abstract object GetContext();

        /// <summary>
        /// The preview is the editor's image drawn through the tool's effect.
        /// </summary>
        public virtual void AttachUI(ToolInitInfo previewInitInfo)
        {
            this.previewPanel = previewInitInfo.PreviewPanel;
            // Reading Effect here creates it in subclasses that build it lazily.
            this.previewPanel.Effect = this.Effect;
        }

        /// <summary>
        /// Not virtual, so a subclass cannot add to the detach step.
        /// </summary>
        public void DetachUI()
        {
            this.previewPanel.Effect = null;
            this.previewPanel = null;
        }

        /// <summary>
        /// One editor for each effect property that carries a ShaderNumericProperty attribute,
        /// in the order of their priorities, bound to the effect.
        /// </summary>
        public UIElement GetSettingsUI()
        {
            if (this.settingsUI == null)
            {
                this.settingsUIContainer = new Grid();
                foreach (PropertyInfo property in this.GetNumericProperties())
                {
                    ShaderNumericPropertyAttribute attribute = GetAttribute(property);
                    // The step is one hundredth of the attribute's range: a range of -1 to 1 gives
                    // steps of 0.02.
                    NumericPropertyEditor editor = new NumericPropertyEditor
                    {
                        PropertyName = property.Name,
                        MinimumValue = attribute.MinimumValue,
                        MaximumValue = attribute.MaximumValue,
                        Increment = (attribute.MaximumValue - attribute.MinimumValue) / 100,
                    };
                    // The path is the property's own name and the source is the effect, so the
                    // TwoWay binding both shows the effect's value and writes edits straight back
                    // to it.
                    editor.SetBinding(NumericPropertyEditor.ValueProperty, new Binding(property.Name) { Source = this.Effect, Mode = BindingMode.TwoWay });

                    this.settingsUIContainer.RowDefinitions.Add(new RowDefinition { Height = GridLength.Auto });
                    // Children.Count before Add is the new editor's index, so editors fill rows 0,
                    // 1, 2 in order of priority.
                    Grid.SetRow(editor, this.settingsUIContainer.Children.Count);
                    this.settingsUIContainer.Children.Add(editor);
                }

                ShaderEffectBase shaderEffect = this.Effect as ShaderEffectBase;
                // An effect that is not a ShaderEffectBase gets an empty header.
                this.settingsUI = new ToolSettingsHeader { Header = shaderEffect != null ? shaderEffect.Name : string.Empty, Content = this.settingsUIContainer };
            }

            return this.settingsUI;
        }

        /// <summary>
        /// Puts every effect property back to its attribute's default.
        /// </summary>
        public void ResetSettings()
        {
            foreach (PropertyInfo property in this.GetNumericProperties())
            {
                // PropertyInfo.SetValue throws if the default's type does not fit the property;
                // the bound editors follow the new values.
                property.SetValue(this.Effect, GetAttribute(property).DefaultValue, null);
            }
        }

        private static ShaderNumericPropertyAttribute GetAttribute(PropertyInfo property)
        {
            // Returns null for a property without the attribute; Attribute.GetCustomAttribute
            // throws if a property carries more than one.
            return (ShaderNumericPropertyAttribute)Attribute.GetCustomAttribute(property, typeof(ShaderNumericPropertyAttribute));
        }

        private PropertyInfo[] GetNumericProperties()
        {
            // Public properties without the attribute are skipped; OrderBy is stable, so equal
            // priorities keep the order reflection returns, which .NET does not guarantee.
            return this.Effect.GetType().GetProperties()
                .Where(property => GetAttribute(property) != null)
                .OrderBy(property => GetAttribute(property).Priority)
                .ToArray();
        }
        #endregion Methods
    }
}
