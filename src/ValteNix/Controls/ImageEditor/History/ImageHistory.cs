/*
 * Keeps the editor's current image along with undo and redo stacks of history items, each pairing
 * a command and its context with an image. Execute runs a command and records the image it ran on.
 * Undo and Redo each move one item between the stacks, swapping in the stored image and saving the
 * current one on the other side. The undo stack may drop the images of older entries to stay
 * within a memory budget, then rebuild them by replaying commands. The redo stack is a plain Stack
 * whose items keep their images. Every change of the current image raises CurrentImageChanged,
 * which the editor follows.
 */
using RegisteredUser.Models;
using System;
using System.Collections.Generic;
using ValteNix.Controls.ImageEditor.Commands;

namespace ValteNix.Controls.ImageEditor.History
{
    public class ImageHistory
    {
        #region Fields
        public const int DefaultDepth = 1000;
        private RadBitmap currentImage;
        private int depth;
        private Stack<ImageHistoryItem> redoStack;
        private ImageEvictionStack undoStack;
        #endregion

        #region Constructors
        public ImageHistory()
        {
            this.depth = DefaultDepth;
            this.redoStack = new Stack<ImageHistoryItem>();
            this.undoStack = new ImageEvictionStack();
        }
        #endregion

        #region Events
        public event EventHandler CurrentImageChanged;

        public event EventHandler RedoExecuted;

        public event EventHandler RedoExecuting;

        public event EventHandler UndoExecuted;

        public event EventHandler UndoExecuting;
        #endregion

        #region Properties
        public bool CanRedo
        {
            get { return this.redoStack.Count > 0; }
        }

        public bool CanUndo
        {
            get { return this.undoStack.Count > 0; }
        }

        public RadBitmap CurrentImage
        {
            get
            {
                return this.currentImage;
            }
            private set
            {
                // Compares references, so setting the same RadBitmap instance again raises no
                // event.
                if (this.currentImage != value)
                {
                    this.currentImage = value;
                    this.OnCurrentImageChanged(EventArgs.Empty);
                }
            }
        }

        /// <summary>
        /// The number of the stack layers.
        /// </summary>
        public int Depth
        {
            get
            {
                return this.depth;
            }
            set
            {
                // Not checked and not applied at once. A smaller value takes effect only on the
                // next Execute, which removes one bottom entry, so the stack shrinks by at most
                // one per command.
                this.depth = value;
            }
        }

        /// <summary>
        /// The total number of bytes that represents the image(-s) in memory.
        /// </summary>
        public long MaxmimumMemoryBufferSize
        {
            get
            {
                return this.undoStack.MaximumMemoryBufferSize;
            }
            set
            {
                // Passed to the undo stack, whose Gap doubling works against this budget. Images
                // on the redo stack are not counted.
                this.undoStack.MaximumMemoryBufferSize = value;
            }
        }
        #endregion

        #region Methods
        /// <summary>
        /// Starts a new history with the image: both stacks are emptied.
        /// </summary>
        public void SetImage(RadBitmap image)
        {
            // Clearing the undo stack also subtracts its images from the stack's memory tally.
            this.undoStack.Clear();
            this.redoStack.Clear();
            this.CurrentImage = image;
        }

        /// <summary>
        /// Runs the command on the current image and keeps the image it ran on for undo. Past
        /// Depth entries the oldest is dropped, and a new command empties the redo stack.
        /// </summary>
        public void Execute(IImageCommand command, object context)
        {
            // The command runs first, so if it throws, neither stack nor the current image
            // changes.
            RadBitmap result = command.Execute(this.currentImage, context);
            // The item stores the image the command ran on, not the result. Undo restores it, and
            // replaying the command on it rebuilds the later image.
            this.undoStack.Push(new ImageHistoryItem(command, context, this.currentImage));
            if (this.undoStack.Count > this.depth)
            {
                // Example: with Depth 1000, the 1001st command raises the count to 1001, and the
                // oldest entry is dropped to bring it back to 1000.
                this.undoStack.RemoveBottom();
            }

            // A new command starts a new branch, so anything undone earlier can no longer be
            // redone.
            this.redoStack.Clear();
            this.CurrentImage = result;
        }

        public void Undo()
        {
            if (!this.CanUndo)
            {
                return;
            }

            // Executing fires before either stack changes, and Executed fires after the new image
            // is in place.
            this.UndoExecuting?.Invoke(this, EventArgs.Empty);
            // Pop rebuilds the item's image by replaying commands if it had been evicted.
            ImageHistoryItem item = this.undoStack.Pop();
            // The redo entry keeps the same command and context but holds the image being left.
            // Redo can then return to it without running the command again.
            this.redoStack.Push(new ImageHistoryItem(item.Command, item.Context, this.currentImage));
            this.CurrentImage = item.Image;
            this.UndoExecuted?.Invoke(this, EventArgs.Empty);
        }

        public void Redo()
        {
            if (!this.CanRedo)
            {
                return;
            }

            this.RedoExecuting?.Invoke(this, EventArgs.Empty);
            ImageHistoryItem item = this.redoStack.Pop();
            // Redo does not run the command. It restores the stored result and pushes the image
            // being left, which may later be evicted like any other undo entry.
            this.undoStack.Push(new ImageHistoryItem(item.Command, item.Context, this.currentImage));
            this.CurrentImage = item.Image;
            this.RedoExecuted?.Invoke(this, EventArgs.Empty);
        }

        protected virtual void OnCurrentImageChanged(EventArgs e)
        {
            this.CurrentImageChanged?.Invoke(this, e);
        }
        #endregion
    }
}
