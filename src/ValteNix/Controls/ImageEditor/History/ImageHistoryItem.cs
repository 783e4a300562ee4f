/*
 * One history entry: a command, its context object and an image. Command and context are fixed at
 * construction. Image stays publicly settable, because the eviction stack sets it to null to free
 * memory and later assigns a rebuilt image.
 */
using RegisteredUser.Models;
using ValteNix.Controls.ImageEditor.Commands;

namespace ValteNix.Controls.ImageEditor.History
{
    internal class ImageHistoryItem
    {
        #region Fields
        private IImageCommand command;
        private object context;
        private RadBitmap image;
        #endregion

        #region Constructors
        public ImageHistoryItem(IImageCommand command, object context, RadBitmap image)
        {
            this.command = command;
            this.context = context;
            this.image = image;
        }
        #endregion

        #region Properties
        public IImageCommand Command
        {
            get { return command; }
            private set { command = value; }
        }

        public object Context
        {
            get { return context; }
            private set { context = value; }
        }

        /// <summary>
        /// ImageEvictionStack treats null here as the mark of an evicted entry.
        /// </summary>
        public RadBitmap Image
        {
            get
            {
                return image;
            }
            set
            {
                image = value;
            }
        }
        #endregion
    }
}
