/*
 * Holds the settings of one bar: an ordered collection of cells in Columns, plus its border,
 * background, size, visibility and menu values. Many static ICommand properties, each backed by a
 * private static field, are shared by every instance, and PositionBarCommandMethod fetches one of
 * them by property name through reflection. The bar also acts as a drag-and-drop target: CanDrop
 * accepts only a Cell already in Columns, and Drop moves that cell to the index of the cell under
 * the pointer. Members marked Obsolete with error set to true remain on the type but cannot be
 * referenced from code.
 */
using System;
using System.Collections.ObjectModel;
using System.ComponentModel;
using System.Windows;
using System.Windows.Input;
using System.Windows.Media;
using GongSolutions.Wpf.DragDrop;
using System.Xml.Serialization;
using dotless.Core.Plugins;
using ValteNix.Core;

using System.Windows.Markup;

namespace ValteNix.Model.Canvas
{
    [System.Serializable]
    public partial class PositionModel : NotifyBase, IDropTarget, PositionBarItem
    {
        #region ICommand Declaration
        /// <summary>
        /// Every command here follows one pattern: a private static field holds a single ICommand
        /// shared by all instances, and a public static property reads it and lets any code replace
        /// it for every bar at once. A property reads null until something assigns it.
        /// PositionBarCommandMethod matches its argument exactly and case-sensitively against
        /// public static properties only: "DeleteRowCommand" returns the shared command, "Columns"
        /// returns null because it is an instance property, and a command never assigned also
        /// returns null.
        /// </summary>
        private static ICommand selectedColumnCommand;
        /// <summary>
        /// Hidden tells the designer and XAML serializers to skip this property, so the shared
        /// command is not written out with a bar's saved settings; every command property below
        /// carries the same attribute.
        /// </summary>
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public static ICommand SelectedColumnCommand
        {
            get { return selectedColumnCommand; }
            set { selectedColumnCommand = value; }
        }
        private static ICommand selectedHtmlColumnCommand;
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public static ICommand SelectedHtmlColumnCommand
        {
            get { return selectedHtmlColumnCommand; }
            set { selectedHtmlColumnCommand = value; }
        }
        /// <summary>
        /// The property is spelled SelectedFoterPositionBarCommand, and a lookup through
        /// PositionBarCommandMethod has to use that exact spelling to find it.
        /// </summary>
        private static ICommand selectedFoterPositionBarCommand;
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public static ICommand SelectedFoterPositionBarCommand
        {
            get { return selectedFoterPositionBarCommand; }
            set { selectedFoterPositionBarCommand = value; }
        }


        /// <summary>
        /// The column, Html column and footer column width commands are three separate fields, so
        /// assigning one leaves the other two as they were.
        /// </summary>
        private static ICommand dragColumnWidthCommand;
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public static ICommand DragColumnWidthCommand
        {
            get { return dragColumnWidthCommand; }
            set { dragColumnWidthCommand = value; }
        }

        private static ICommand dragHtmlColumnWidthCommand;
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public static ICommand DragHtmlColumnWidthCommand
        {
            get { return dragHtmlColumnWidthCommand; }
            set { dragHtmlColumnWidthCommand = value; }
        }

        private static ICommand dragFooterColumnWidthCommand;
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public static ICommand DragFooterColumnWidthCommand
        {
            get { return dragFooterColumnWidthCommand; }
            set { dragFooterColumnWidthCommand = value; }
        }
        /// <summary>
        /// This field backs SelectedHtmlPositionBarCommand further down, not the property directly
        /// below it; RichTextBoxMouseDownCommand reads and writes contentMouseDownCommand instead.
        /// </summary>
        private static ICommand selectedHtmlPositionBarCommand;
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public static ICommand RichTextBoxMouseDownCommand
        {
            get { return contentMouseDownCommand; }
            set { contentMouseDownCommand = value; }
        }
        /// <summary>
        /// Backing field for RichTextBoxMouseDownCommand, declared after the property that uses it;
        /// the order makes no difference because none of these static fields has an initialiser.
        /// </summary>
        private static ICommand contentMouseDownCommand;
        private static ICommand selectedPositionBarCommand;
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public static ICommand SelectedPositionBarCommand
        {
            get { return selectedPositionBarCommand; }
            set { selectedPositionBarCommand = value; }
        }

        /// <summary>
        /// Reads and writes selectedHtmlPositionBarCommand, the field declared above
        /// RichTextBoxMouseDownCommand.
        /// </summary>
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public static ICommand SelectedHtmlPositionBarCommand
        {
            get { return selectedHtmlPositionBarCommand; }
            set { selectedHtmlPositionBarCommand = value; }
        }

        private static ICommand deletePositionBarCommand;
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public static ICommand DeletePositionBarCommand
        {
            get { return deletePositionBarCommand; }
            set { deletePositionBarCommand = value; }
        }
        private static ICommand clonePositionBarCommand;
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public static ICommand ClonePositionBarCommand
        {
            get { return clonePositionBarCommand; }
            set { clonePositionBarCommand = value; }
        }

        private static ICommand editHtmlBarCommand;
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public static ICommand EditHtmlBarCommand
        {
            get { return editHtmlBarCommand; }
            set { editHtmlBarCommand = value; }
        }

        private static ICommand moveUpPositionBarCommand;
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public static ICommand MoveUpPositionBarCommand
        {
            get { return moveUpPositionBarCommand; }
            set { moveUpPositionBarCommand = value; }
        }
        private static ICommand moveDownPositionBarCommand;
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public static ICommand MoveDownPositionBarCommand
        {
            get { return moveDownPositionBarCommand; }
            set { moveDownPositionBarCommand = value; }
        }
        private static ICommand deletePositionBarCellCommand;

        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public static ICommand DeletePositionBarCellCommand
        {
            get { return deletePositionBarCellCommand; }
            set { deletePositionBarCellCommand = value; }
        }

        private static ICommand editPositionBarCellCommand;
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public static ICommand EditPositionBarCellCommand
        {
            get { return editPositionBarCellCommand; }
            set { editPositionBarCellCommand = value; }
        }
        private static ICommand editWidgetNameCommand;
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public static ICommand EditWidgetNameCommand
        {
            get { return editWidgetNameCommand; }
            set { editWidgetNameCommand = value; }
        }
        /// <summary>
        /// A separate field from selectedFoterPositionBarCommand, so assigning one footer selection
        /// command leaves the other unchanged.
        /// </summary>
        private static ICommand selectedHtmlFooterPositionBarCommand;
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public static ICommand SelectedHtmlFooterPositionBarCommand
        {
            get { return selectedHtmlFooterPositionBarCommand; }
            set { selectedHtmlFooterPositionBarCommand = value; }
        }
        private static ICommand htmlCellWidthGalleryUpdateCommand;
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public static ICommand HtmlCellWidthGalleryUpdateCommand
        {
            get { return htmlCellWidthGalleryUpdateCommand; }
            set { htmlCellWidthGalleryUpdateCommand = value; }
        }
        /// <summary>
        /// The name has a lowercase g in Widthgallery, unlike HtmlCellWidthGalleryUpdateCommand
        /// above; because the lookup is case-sensitive, asking for
        /// FooterCellWidthGalleryUpdateCommand returns null.
        /// </summary>
        private static ICommand footerCellWidthgalleryUpdateCommand;
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public static ICommand FooterCellWidthgalleryUpdateCommand
        {
            get { return footerCellWidthgalleryUpdateCommand; }
            set { footerCellWidthgalleryUpdateCommand = value; }
        }
        private static ICommand rowAboveAddCommand;
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public static ICommand RowAboveAddCommand
        {
            get { return rowAboveAddCommand; }
            set { rowAboveAddCommand = value; }
        }
        private static ICommand rowDragAddCommand;
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public static ICommand RowDragAddCommand
        {
            get { return rowDragAddCommand; }
            set { rowDragAddCommand = value; }
        }
        private static ICommand selectedPositionBarInHtmlCommand;
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public static ICommand SelectedPositionBarInHtmlCommand
        {
            get { return selectedPositionBarInHtmlCommand; }
            set { selectedPositionBarInHtmlCommand = value; }
        }
        private static ICommand rowBelowAddCommand;
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public static ICommand RowBelowAddCommand
        {
            get { return rowBelowAddCommand; }
            set { rowBelowAddCommand = value; }
        }
        private static ICommand columnLeftAddCommand;
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public static ICommand ColumnLeftAddCommand
        {
            get { return columnLeftAddCommand; }
            set { columnLeftAddCommand = value; }
        }
        private static ICommand columnRightAddCommand;
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public static ICommand ColumnRightAddCommand
        {
            get { return columnRightAddCommand; }
            set { columnRightAddCommand = value; }
        }
        private static ICommand duplicateCellCommand;
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public static ICommand DuplicateCellCommand
        {
            get { return duplicateCellCommand; }
            set { duplicateCellCommand = value; }
        }
        private static ICommand widthCommand;
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public static ICommand WidthCommand
        {
            get { return widthCommand; }
            set { widthCommand = value; }
        }

        private static ICommand fontScaleCommand;
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public static ICommand FontScaleCommand
        {
            get { return fontScaleCommand; }
            set { fontScaleCommand = value; }
        }
        /// <summary>
        /// Unlike its neighbours this property has no Command suffix, so a lookup by name has to
        /// pass SavePreset.
        /// </summary>
        private static ICommand savePreset;
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public static ICommand SavePreset
        {
            get { return savePreset; }
            set { savePreset = value; }
        }
        private static ICommand deleteRowCommand;
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public static ICommand DeleteRowCommand
        {
            get { return deleteRowCommand; }
            set { deleteRowCommand = value; }
        }

        private static ICommand dragRowCommand;
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public static ICommand DragRowCommand
        {
            get { return dragRowCommand; }
            set { dragRowCommand = value; }
        }

        private static ICommand dragReferenceCommand;
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public static ICommand DragReferenceCommand
        {
            get { return dragReferenceCommand; }
            set { dragReferenceCommand = value; }
        }

        private static ICommand deleteCellCommand;
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public static ICommand DeleteCellCommand
        {
            get { return deleteCellCommand; }
            set { deleteCellCommand = value; }
        }

        private static ICommand dragCellCommand;
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public static ICommand DragCellCommand
        {
            get { return dragCellCommand; }
            set { dragCellCommand = value; }
        }

        private static ICommand dropCellCommand;
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public static ICommand DropCellCommand
        {
            get { return dropCellCommand; }
            set { dropCellCommand = value; }
        }

        private static ICommand moveLeftCommand;
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public static ICommand MoveLeftCommand
        {
            get { return moveLeftCommand; }
            set { moveLeftCommand = value; }
        }
        private static ICommand moveRightCommand;
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public static ICommand MoveRightCommand
        {
            get { return moveRightCommand; }
            set { moveRightCommand = value; }
        }
        private static ICommand backgroundCommand;
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public static ICommand BackgroundCommand
        {
            get { return backgroundCommand; }
            set { backgroundCommand = value; }
        }
        private static ICommand borderCommand;
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public static ICommand BorderCommand
        {
            get { return borderCommand; }
            set { borderCommand = value; }
        }
        private static ICommand layoutCommand;
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public static ICommand LayoutCommand
        {
            get { return layoutCommand; }
            set { layoutCommand = value; }
        }
        private static ICommand cellBackgroundCommand;
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public static ICommand CellBackgroundCommand
        {
            get { return cellBackgroundCommand; }
            set { cellBackgroundCommand = value; }
        }
        private static ICommand cellBorderCommand;
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public static ICommand CellBorderCommand
        {
            get { return cellBorderCommand; }
            set { cellBorderCommand = value; }
        }
        private static ICommand cellLayoutCommand;
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public static ICommand CellLayoutCommand
        {
            get { return cellLayoutCommand; }
            set { cellLayoutCommand = value; }
        }
        #endregion

        private Core.Cell dragCell;

        /// <summary>
        /// Cells of the bar in display order. The attributes name the converter and value
        /// serializer that XAML tooling uses for the collection's text form. CanDrop and Drop
        /// reorder this collection in place with Move, so the same Cell objects are kept and only
        /// their indexes change. CanDrop refuses every drop while the collection is null.
        /// </summary>
        [TypeConverter(typeof(CellCollectionConverter))]
        [ValueSerializer(typeof(CellCollectionTypeSerializer))]
        public ObservableCollection<Core.Cell> Columns { get; set; }

        /// <summary>
        /// Obsolete with error set to true, so any code that names this property fails to compile,
        /// while the property still exists at run time for reflection; Hidden keeps it out of
        /// serialized output. InnerCellBorder and the older PositionBar members below follow the
        /// same pattern.
        /// </summary>
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        [Obsolete("not require",true)]
        public int? ColumnsCount { get; set; }

        public string DrawingName { get; set; }
        public string PositionbarName { get; set; }

        
        public int PositionIndex { get; set; }

        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        [Obsolete("Not Required",true)]
        public BorderProperties InnerCellBorder { get; set; }

        /// <summary>
        /// Nullable, so null, meaning not set, stays distinct from false and from index zero; the
        /// same holds for the other nullable settings in this class.
        /// </summary>
        public bool? IsPositionBar { get; set; }
        public int? PositionBarCellIndex { get; set; }

        /// <summary>
        /// Hidden keeps the selection flag out of serialized output; IsTabSelected below has the
        /// same false value in its attribute but is not hidden from serializers.
        /// </summary>
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        [PropertyMetadataAttribute(false)]
        public bool? IsSelected { get; set; }

        public string MenuTitle { get; set; }
        public string MenuId { get; set; }
        public string SectionName { get; set; }

        [PropertyMetadataAttribute(false)]
        public bool? IsTabSelected { get; set; }

        /// <summary>
        /// Its message and those of the five Obsolete members after PositionBarBorder name where
        /// the values belong: PositionOuterBackground and the matching members of
        /// PositionBarBorder.
        /// </summary>
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        [Obsolete("use PositionOuterBackground", true)]
        public BackgroundStructure PositionBarBackground { get; set; }
        public BorderProperties PositionBarBorder { get; set; }
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        [Obsolete("use PositionBarBorder.PositionBarBorderBrush", true)]
        public Brush PositionBarBorderBrush { get; set; }
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        [Obsolete("use PositionBarBorder.PositionBarBorderShadow", true)]
        public DropShadowModel PositionBarBorderShadow { get; set; }
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        [Obsolete("use PositionBarBorder.PositionBarBorderStyle", true)]
        public BorderStyle? PositionBarBorderStyle { get; set; }
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        [Obsolete("use PositionBarBorder.PositionBarBorderThickness", true)]
        public Thickness? PositionBarBorderThickness { get; set; }
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        [Obsolete("use PositionBarBorder.PositionBarCornerRadius", true)]
        public CornerRadius? PositionBarCornerRadius { get; set; }
        public VisualBrush PositionBarGlare { get; set; }

        /// <summary>
        /// The attribute value is double.NaN, which WPF reads as automatic size when it is given to
        /// an element's Height; as a nullable double, this property can hold null, NaN or a fixed
        /// height.
        /// </summary>
        [PropertyMetadataAttribute(double.NaN)]
        public double? PositionBarHeight { get; set; }
        /// <summary>
        /// The string "0" in Thickness syntax means zero on all four sides.
        /// </summary>
        [PropertyMetadataAttribute(typeof(Thickness), "0")]
        public Thickness? PositionBarMargin { get; set; }
        public VisualBrush PositionBarTexture { get; set; }
        public Visibility? PositionBarVisibility { get; set; }
        public Visibility? UpButtonVisibility { get; set; }
        public Visibility? DownButtonVisibility { get; set; }

        public BackgroundStructure PositionOuterBackground { get; set; }
        public LayoutType PositionOuterLayout { get; set; }
        public BorderProperties PostInnerBorder { get; set; }
        public BorderProperties PostOuterBorder { get; set; }

        [PropertyMetadataAttribute(0)]
        public int? SelectedIndex { get; set; }


        /// <summary>
        /// Hidden keeps this reference to a live UI element out of serialized output.
        /// </summary>
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public UIElement TargetControl { get; set; }
        public ControlWidth PositionBarWidth { get; set; }

        public string PositionType { get; set; }

        /// <summary>
        /// Returns the shared command whose property has the given name, or null for another name.
        /// </summary>
        public ICommand PositionBarCommandMethod(string str)
            => (ICommand)typeof(PositionModel).GetProperty(str, System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Static)?.GetValue(null);

        /// <summary>
        /// A cell of this bar may be dropped within the bar.
        /// </summary>
        public bool CanDrop(DragInfo dragInfo, DropInfo dropInfo)
            => dragInfo.Data is Core.Cell cell && Columns != null && Columns.Contains(cell);

        /// <summary>
        /// Moves the dropped cell to the place of the cell under the pointer.
        /// </summary>
        public void Drop(DragInfo dragInfo, DropInfo dropInfo)
        {
            // Drop repeats only the target check: it casts dragInfo.Data to Cell and looks up its
            // index without testing it, so it expects data that CanDrop has already accepted. A
            // target that is not a cell of this bar leaves Columns untouched. Move removes the
            // item at the old index and inserts it at the new one: with [A,B,C,D], dragging A onto
            // C gives Move(0,2) and [B,C,A,D]; dragging D onto B gives Move(3,1) and [A,D,B,C];
            // dropping a cell on itself keeps the order.
            if (dropInfo.TargetItem is Core.Cell target && Columns.Contains(target))
                Columns.Move(Columns.IndexOf((Core.Cell)dragInfo.Data), Columns.IndexOf(target));
        }
    }
}
