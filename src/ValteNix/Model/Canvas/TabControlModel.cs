/*
 * Serializable state for a tab control: general and preference settings, the tab items, the
 * selected item and index, and where the tab strip is docked. Every member is a plain property, so
 * setting one never updates another.
 */
using System.Collections.ObjectModel;
using System.ComponentModel;
using System.Windows;

namespace ValteNix.Model.Canvas
{
    using System;
    using System.Windows.Controls;
    using ValteNix.Core;
    using ValteNix.Core.Surface;

    [Serializable]
    public class TabControlModel : NotifyBase, ITabControlModel
    {
        #region ITabControlModel Members

        public event EventHandler SelectionChanged;

        public GeneralModel General { get; set; }

        public PreferenceModel Preference { get; set; }

        /// <summary>
        /// Left out of designer serialization, and not derived from SelectedTabIndex, so the two
        /// must be kept in step by whoever sets them.
        /// </summary>
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public ITabItemModel SelectedItem { get; set; }

        public int SelectedTabIndex { get; set; }

        public Dock TabStripPlacement { get; set; }

        public ObservableCollection<ITabItemModel> TabItemCollection { get; set; }

        #endregion
    }
}
