/*
 * Lookless numeric editor: Value, its MinimumValue and MaximumValue, an Increment and a
 * PropertyName label are dependency properties, and every change to Value is turned into a plain
 * ValueChanged event. The tools and settings controls bind to Value or listen to ValueChanged. The
 * class only stores the limits and step; it does not keep Value within them.
 */
using System;
using System.Windows;
using System.Windows.Controls;
using System.Windows.Media.Effects;

namespace ValteNix.Controls.ImageEditor.Tools.UI
{
    public class NumericPropertyEditor : Control
    {
        #region Public Fields

        /// <summary>
        /// The defaults span the whole double range, so an editor without limits set accepts any
        /// value.
        /// </summary>
        public static readonly DependencyProperty MaximumValueProperty = DependencyProperty.Register("MaximumValue", typeof(double), typeof(NumericPropertyEditor), new FrameworkPropertyMetadata(double.MaxValue));

        public static readonly DependencyProperty MinimumValueProperty = DependencyProperty.Register("MinimumValue", typeof(double), typeof(NumericPropertyEditor), new FrameworkPropertyMetadata(double.MinValue));

        public static readonly DependencyProperty PropertyNameProperty = DependencyProperty.Register("PropertyName", typeof(string), typeof(NumericPropertyEditor), new FrameworkPropertyMetadata(string.Empty));

        /// <summary>
        /// Value starts at 0, the starting amount BlurTool relies on.
        /// </summary>
        public static readonly DependencyProperty ValueProperty = DependencyProperty.Register("Value", typeof(double), typeof(NumericPropertyEditor), new FrameworkPropertyMetadata(default(double)));

        /// <summary>
        /// Zero until a caller sets a step.
        /// </summary>
        public static readonly DependencyProperty IncrementProperty = DependencyProperty.Register("Increment", typeof(double), typeof(NumericPropertyEditor), new FrameworkPropertyMetadata(default(double)));

        #endregion Public Fields

        #region Public Events

        public event EventHandler ValueChanged;

        #endregion Public Events

        #region Public Properties

        public double MaximumValue
        {
            get
            {
                return (double)this.GetValue(NumericPropertyEditor.MaximumValueProperty);
            }

            set
            {
                this.SetValue(NumericPropertyEditor.MaximumValueProperty, value);
            }
        }

        public double Increment
        {
            get
            {
                return (double)this.GetValue(NumericPropertyEditor.IncrementProperty);
            }

            set
            {
                this.SetValue(NumericPropertyEditor.IncrementProperty, value);
            }
        }

        public double MinimumValue
        {
            get
            {
                return (double)this.GetValue(NumericPropertyEditor.MinimumValueProperty);
            }

            set
            {
                this.SetValue(NumericPropertyEditor.MinimumValueProperty, value);
            }
        }

        public string PropertyName
        {
            get
            {
                return (string)this.GetValue(NumericPropertyEditor.PropertyNameProperty);
            }

            set
            {
                this.SetValue(NumericPropertyEditor.PropertyNameProperty, value);
            }
        }

        public double Value
        {
            get
            {
                return (double)this.GetValue(NumericPropertyEditor.ValueProperty);
            }

            set
            {
                this.SetValue(NumericPropertyEditor.ValueProperty, value);
            }
        }
        #endregion Public Properties

        #region Methods

        protected override void OnPropertyChanged(DependencyPropertyChangedEventArgs e)
        {
            base.OnPropertyChanged(e);
            // WPF calls OnPropertyChanged only when the effective value really changes, so writing
            // the current value raises nothing; a change from a binding or style raises the event
            // just as an edit does.
            if (e.Property == NumericPropertyEditor.ValueProperty && this.ValueChanged != null)
            {
                this.ValueChanged(this, EventArgs.Empty);
            }
        }

        #endregion Methods
    }
}
