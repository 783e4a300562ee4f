/*
 * Crops through a CropAdorner laid over the preview: AttachUI puts its frame around the whole
 * image, each CropRectChanged from a drag recomputes the dirty flag, and GetContext hands the
 * frame rectangle, in image pixels, to the Crop command. The tool counts as changed only while the
 * frame differs from the full image, so dragging it back to full size makes it clean again.
 * GetContext, ResetSettings and the change handler read the adorner and editor that AttachUI sets,
 * so it must run first.
 */
using ValteNix.Controls.ImageEditor.Commands;
using ValteNix.Controls.ImageEditor.Tools.UI;
using ValteNix.Controls.ImageEditor.Utils;

using System;
using System.Windows;
using System.Windows.Controls;

namespace ValteNix.Controls.ImageEditor.Tools
{
    public class CropTool : ITool
    {
        #region Private Fields

        private CropAdorner cropAdorner;
        private RadImageEditor imageEditor;
        private bool isDirty;
        private Panel previewPanel;

        #endregion Private Fields

        #region Public Properties

        public bool AffectsLayout
        {
            get { return false; }
        }

        public bool IsDirty
        {
            get { return this.isDirty; }
        }

        public bool IsPreviewOverlay
        {
            get { return true; }
        }
        #endregion Public Properties

        #region Methods

        /// <summary>
        /// The crop frame starts around the whole image.
        /// </summary>
        public void AttachUI(ToolInitInfo previewInitInfo)
        {
            this.imageEditor = previewInitInfo.ImageEditor;
            this.previewPanel = previewInitInfo.PreviewPanel;
            this.cropAdorner = new CropAdorner { ImageEditor = this.imageEditor };
            this.cropAdorner.CropRect = this.GetImageRect();
            this.cropAdorner.CropRectChanged += this.OnCropRectChanged;
            this.previewPanel.Children.Add(this.cropAdorner);
            this.isDirty = false;
        }

        public void DetachUI()
        {
            this.previewPanel.Children.Remove(this.cropAdorner);
            this.cropAdorner = null;
            this.previewPanel = null;
        }

        public IImageCommand GetCommand()
        {
            return ImageCommands.Crop;
        }

        public object GetContext()
        {
            // Rect is a struct, so the command receives a boxed copy that later drags do not
            // change.
            return this.cropAdorner.CropRect;
        }

        /// <summary>
        /// The frame itself is the crop's only setting.
        /// </summary>
        public UIElement GetSettingsUI()
        {
            return null;
        }

        public void ResetSettings()
        {
            // Setting CropRect from code raises no CropRectChanged, so the flag is cleared here
            // directly.
            this.cropAdorner.CropRect = this.GetImageRect();
            this.isDirty = false;
        }

        private Rect GetImageRect()
        {
            return new Rect(0, 0, this.imageEditor.Image.Width, this.imageEditor.Image.Height);
        }

        private void OnCropRectChanged(object sender, EventArgs e)
        {
            // Rect equality compares position and size exactly: on a 400 x 300 image, (0, 0, 400,
            // 300) is clean and (10, 0, 390, 300) is dirty.
            this.isDirty = this.cropAdorner.CropRect != this.GetImageRect();
        }

        #endregion Methods
    }
}
