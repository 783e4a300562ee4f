/*
 * Holds the two parameters of a blur, an amount and the input size. Both are set by the
 * constructor and cannot be changed afterwards.
 */
namespace ValteNix.Controls.ImageEditor.Commands
{
    using System.Windows;

    public class BlurCommandContext
    {
        private double amount;
        private Size inputSize;

        /// <summary>
        /// The amount is stored as given, with no range check here.
        /// </summary>
        public BlurCommandContext(double amount, Size inputSize)
        {
            this.Amount = amount;
            this.InputSize = inputSize;
        }

        public double Amount
        {
            get;
            private set;
        }

        public Size InputSize
        {
            get;
            private set;
        }
    }
}
