/*
 * Wraps a WPF KeyEventArgs, exposing its Key directly along with a flag that handlers may set.
 */
using RegisteredUser.Models;
using System;
using System.Windows.Input;

namespace ValteNix.Controls.ImageEditor.ImageEditorCommands
{
    public class PreviewEditorKeyEventArgs : EventArgs
    {
        #region Fields
        private KeyEventArgs originalArgs;
        private bool suppressDefaultAction;
        #endregion

        #region Properties
        public Key Key
        {
            get
            {
                return this.originalArgs.Key;
            }
        }

        public KeyEventArgs OriginalArgs
        {
            get
            {
                return this.originalArgs;
            }
            private set
            {
                this.originalArgs = value;
            }
        }

        /// <summary>
        /// Starts false. A handler sets it to true to ask that the default action for the key be
        /// skipped.
        /// </summary>
        public bool SuppressDefaultAction
        {
            get
            {
                return this.suppressDefaultAction;
            }
            set
            {
                this.suppressDefaultAction = value;
            }
        }
        #endregion
    }
}
