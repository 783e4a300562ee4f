/*
 * Serializable start-page state holding a command and a Visibility value.
 */
using System;
using System.ComponentModel;
using System.Windows;
using System.Windows.Input;

namespace ValteNix.Model.Canvas
{
    [Serializable]
    public class StartPageModel : NotifyBase
    {
        /// <summary>
        /// Hidden from designer serialization, so the command is not written out with the model.
        /// </summary>
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public ICommand Command { get; set; }
        public Visibility MinMaxVisibility { get; set; }
    }
}
