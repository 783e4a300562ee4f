/*
 * Holds a sharpen amount and a size, both fixed at construction. They are read through properties
 * whose setters stay private.
 */
using RegisteredUser.Models;
using System.Windows;

namespace ValteNix.Controls.ImageEditor.Commands
{
    public class SharpenCommandContext
    {
        #region Fields
        private double amount;
        private Size inputSize;
        #endregion

        #region Constructors
        /// <summary>
        /// Neither value is checked. A zero or negative amount and an empty Size are stored as
        /// given.
        /// </summary>
        public SharpenCommandContext(double amount, Size inputSize)
        {
            this.amount = amount;
            this.inputSize = inputSize;
        }
        #endregion

        #region Properties
        public double Amount
        {
            get
            {
                return amount;
            }
            private set
            {
                amount = value;
            }
        }

        public Size InputSize
        {
            get
            {
                return inputSize;
            }
            private set
            {
                inputSize = value;
            }
        }
        #endregion
    }
}
