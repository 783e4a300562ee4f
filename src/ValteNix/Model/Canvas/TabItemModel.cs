/*
 * Serializable model of one editor tab: its headers, file name and extension, content, visibility,
 * selection and save flags, and undo/redo history. Members marked hidden, such as the headers,
 * history stacks and the save and selection flags, are left out of designer serialization.
 */
using System.Collections.Generic;
using System.ComponentModel;
using System.Windows;
using ValteNix.Core;

namespace ValteNix.Model.Canvas
{
    using System;
    using ValteNix.Core.Surface;

    [Serializable]
    public class TabItemModel : NotifyBase, ITabItemModel
    {
        #region ITabItemModel Members

        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public string WordpressHeader { get; set; }
        /// <summary>
        /// Obsolete as an error, so any code that still reads or writes it fails to compile.
        /// </summary>
        [Obsolete("use Header",true)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public string WordpressContentHeader { get; set; }
        public WebsiteType TabWebsiteType { get; set; }

        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public string HtmlHeader { get; set; }
        public string FileName { get; set; }
        public string MetaDescription { get; set; }
        public object Content { get; set; }
        public Visibility Visibility { get; set; }

        /// <summary>
        /// Last-in, first-out history of (string, object) pairs; RedoStack has the same shape, and
        /// neither stack is created here, so both are null until assigned.
        /// </summary>
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public Stack<Tuple<string, object>> UndoStack { get; set; }

        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public Stack<Tuple<string, object>> RedoStack { get; set; }

        public string Header { get; set; }
        public bool IsEnabled { get; set; }
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public bool IsSaved { get; set; }

        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public bool IsSelected { get; set; }

        /// <summary>
        /// Like WordpressContentHeader, any use of this member is a compile-time error.
        /// </summary>
        [Obsolete("use Title",true)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public string Name { get; set; }
        public string Title { get; set; }

        public string TabItemModelId { get; set; }
        public string FileExtension { get; set; }
        public CheckOutPageViewType CheckOutViewType { get; set; }
        #endregion
    }
}
