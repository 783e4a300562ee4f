/*
 * Holds one header's settings and its slideshow's settings as a single serializable model. The
 * values cover layout, logo, title and slogan text, icons and links, cart and currency controls,
 * position bars, sticky items and a video background. It has two kinds of member: public static
 * ICommand slots, which all instances share, and per-instance auto-properties that only store what
 * they are given and raise no change events of their own. Attributes on the instance properties
 * steer serialization: Hidden keeps a value out of designer and XAML output, TypeConverter and
 * ValueSerializer pairs convert complex values to and from strings, and Obsolete with true blocks
 * compiled use. PropertyMetadata attributes only record default values and never assign them, so
 * every property starts at its type's default, which is null for the nullable ones.
 * HeaderCommandMethod fetches a static command by its property name through reflection, so a
 * command has to be assigned before a lookup can return it.
 */
using System;
using System.Collections.ObjectModel;
using System.ComponentModel;
using System.Windows;
using System.Windows.Input;
using System.Windows.Media;
using System.Resources;
using System.Windows.Controls;
using System.Xml.XPath;
using System.Windows.Markup;
using System.Xml.Schema;
using System.Windows.Documents.Serialization;
using ValteNix.Core;
namespace ValteNix.Model.Canvas
{
    /// <summary>
    /// Formatter serialization writes instance fields only, so the static command slots and static
    /// fields are never part of the saved state. Any non-null value held in an instance field must
    /// be of a serializable type, or serializing the object graph throws.
    /// </summary>
    [Serializable()]
    public class HeaderModel : NotifyBase, IHeaderSettings
    {
        #region properties
        #region DrawPositionMenuItemCommand

        /// <summary>
        /// Static, so one value exists per type rather than per model; the same holds for every
        /// field and property declared with static in this region.
        /// </summary>
        private static ICommand drawPositionMenuItemCommand;

        /// <summary>
        /// The property below is static, so every HeaderModel, whether it serves a header or a
        /// slideshow, shares the command assigned here. Hidden also tells serializers that honor
        /// DesignerSerializationVisibility, such as XamlWriter, to skip it.
        /// </summary>
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public static ICommand DrawPositionMenuItemCommand
        {
            // Until some code assigns a command, this getter returns null, and HeaderCommandMethod
            // returns null for this name as well.
            get;
            // The setter is public and raises no change event, so replacing the command changes it
            // for all instances, while bindings that have already read the old command keep using
            // it.
            set;
        }
        #endregion

        #region SlideShowDrawPositionMenuItemCommand

        private static ICommand slideShowDrawPositionMenuItemCommand;

        /// <summary>
        /// Slideshow counterpart of DrawPositionMenuItemCommand. The two are separate slots, so
        /// assigning one leaves the other unchanged.
        /// </summary>
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public static ICommand SlideShowDrawPositionMenuItemCommand
        {
            get;
            set;
        }
        #endregion
        #region DrawTextBoxSelectionCommand

        private static ICommand drawTextBoxSelectionCommand;

        /// <summary>
        /// HeaderCommandMethod finds this command by its exact, case-sensitive property name, so
        /// renaming the property changes the string callers must pass. Passing the field name
        /// drawTextBoxSelectionCommand returns null, because only public static properties are
        /// searched.
        /// </summary>
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public static ICommand DrawTextBoxSelectionCommand
        {
            get;
            set;
        }
        #endregion
        #region DrawTextBoxMenuItemCommand

        private static ICommand drawTextBoxMenuItemCommand;

        /// <summary>
        /// Every slot in this region is typed as the ICommand interface, so any implementation can
        /// be stored, and the cast in HeaderCommandMethod succeeds for any value read from a slot.
        /// </summary>
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public static ICommand DrawTextBoxMenuItemCommand
        {
            get;
            set;
        }
        #endregion

        #region HeaderTextareaCommand

        private static ICommand headerTextareaCommand;

        /// <summary>
        /// Paired with SlideShowTextareaCommand below. Nothing here routes one to the other, so
        /// code wiring a text area has to pick the slot that matches its canvas.
        /// </summary>
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public static ICommand HeaderTextareaCommand
        {
            get;
            set;
        }
        #endregion
        #region SlideShowTextareaCommand

        private static ICommand slideshowTextareaCommand;

        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public static ICommand SlideShowTextareaCommand
        {
            get;
            set;
        }
        #endregion

        #region EditPositionContextCommand

        private static ICommand editPositionContextCommand;

        /// <summary>
        /// Stored once per process, not per document, so two header models that are open together
        /// cannot hold different edit-position commands under this name.
        /// </summary>
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public static ICommand EditPositionContextCommand
        {
            get;
            set;
        }
        #endregion

        #region SlideshowEditPositionContextCommand

        private static ICommand slideshoweditPositionContextCommand;

        /// <summary>
        /// Note the capital S in SlideShow: the property name differs in case from its field, and
        /// HeaderCommandMethod needs the property's exact spelling.
        /// </summary>
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public static ICommand SlideShowEditPositionContextCommand
        {
            get;
            set;
        }
        #endregion
        #region DrawSlideShowTextBoxMenuItemCommand

        private static ICommand drawSlideShowTextBoxMenuItemCommand;

        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public static ICommand DrawSlideShowTextBoxMenuItemCommand
        {
            get;
            set;
        }
        #endregion
        #region SlideShowPositionCommand

        private static ICommand slideShowPositionCommand;

        /// <summary>
        /// Like its neighbors, this slot holds only a reference. Whatever CanExecute and Execute do
        /// is defined by the object assigned, not by this model.
        /// </summary>
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public static ICommand SlideShowPositionCommand
        {
            get;
            set;
        }
        #endregion
        #region HeaderMouseDownCommand

        private static ICommand headerMouseDownCommand;

        /// <summary>
        /// A handler assigned here serves every header instance. The handler has to tell instances
        /// apart through the command parameter or its own state, because the slot carries no owner.
        /// </summary>
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public static ICommand HeaderMouseDownCommand
        {
            get;
            set;
        }
        #endregion
        #region ForegroundCommand

        private static ICommand foregroundCommand;

        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public static ICommand ForegroundCommand
        {
            get;
            set;
        }
        #endregion
        #region ResizeCommand

        private static ICommand resizeCommand;

        /// <summary>
        /// Worked lookup: HeaderCommandMethod("ResizeCommand") returns this property's value, while
        /// HeaderCommandMethod("resizeCommand") returns null, because the property match is
        /// case-sensitive.
        /// </summary>
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public static ICommand ResizeCommand
        {
            get;
            set;
        }
        #endregion
        #region ForegroundItemResizeCommand

        private static ICommand foregroundItemResizeCommand;

        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public static ICommand ForegroundItemResizeCommand
        {
            get;
            set;
        }
        #endregion
        #region ForegroundMoveCommand

        private static ICommand foregroundMoveCommand;

        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public static ICommand ForegroundMoveCommand
        {
            get;
            set;
        }
        #endregion
        #region DesignerItemMoveCommand

        private static ICommand designerItemMoveCommand;

        /// <summary>
        /// Reassigning this slot while a move is in progress affects only callers that read the
        /// property afterwards; a caller already holding the earlier reference keeps invoking it.
        /// </summary>
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public static ICommand DesignerItemMoveCommand
        {
            get;
            set;
        }
        #endregion
        #region SlideShowForegroundCommand

        private static ICommand slideShowForegroundCommand;

        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public static ICommand SlideShowForegroundCommand
        {
            get;
            set;
        }
        #endregion
        #region SlideShowForegroundResizeCommand

        private static ICommand slideShowForegroundResizeCommand;

        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public static ICommand SlideShowForegroundResizeCommand
        {
            get;
            set;
        }
        #endregion
        #region SlideShowForegroundMoveCommand

        private static ICommand slideShowForegroundMoveCommand;

        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public static ICommand SlideShowForegroundMoveCommand
        {
            get;
            set;
        }
        #endregion
        #region DrawingPositionCommand

        private static ICommand drawingPositionCommand;

        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public static ICommand DrawingPositionCommand
        {
            get;
            set;
        }
        #endregion
        #region ForegroundSelectionCommand

        private static ICommand foregroundSelectionCommand;

        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public static ICommand ForegroundSelectionCommand
        {
            get;
            set;
        }
        #endregion
        #region ForegroundSlideShowSelectionCommand

        private static ICommand foregroundSlideShowSelectionCommand;

        public static ICommand ForegroundSlideShowSelectionCommand
        {
            get;
            set;
        }
        #endregion
        #region HeaderHeightCommand

        private static ICommand headerHeightCommand;

        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public static ICommand HeaderHeightCommand
        {
            get;
            set;
        }
        #endregion
        #region SlideShowHeightCommand

        private static ICommand slideShowHeightCommand;

        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public static ICommand SlideShowHeightCommand
        {
            get;
            set;
        }
        #endregion
        #region HeaderTitleSloganCommand

        private static ICommand headerTitleSloganCommand;

        /// <summary>
        /// Title and slogan share one command slot for the header; the slideshow has its own slot
        /// in SlideShowTitleSloganCommand.
        /// </summary>
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public static ICommand HeaderTitleSloganCommand
        {
            get;
            set;
        }
        #endregion
        #region SlideShowTitleSloganCommand

        private static ICommand slideShowTitleSloganCommand;

        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public static ICommand SlideShowTitleSloganCommand
        {
            get;
            set;
        }
        #endregion
        #region HeaderForegroundDeleteCommand

        private static ICommand headerForegroundDeleteCommand;

        /// <summary>
        /// Delete and copy for header foreground items are separate slots. Assigning a delete
        /// handler leaves HeaderForegroundCopyCommand null until it is set on its own.
        /// </summary>
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public static ICommand HeaderForegroundDeleteCommand
        {
            get;
            set;
        }
        #endregion
        #region HeaderForegroundCopyCommand

        private static ICommand headerForegroundCopyCommand;

        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public static ICommand HeaderForegroundCopyCommand
        {
            get;
            set;
        }
        #endregion

        #region SlideShowForegroundDeleteCommand

        private static ICommand slideShowForegroundDeleteCommand;

        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public static ICommand SlideShowForegroundDeleteCommand
        {
            get;
            set;
        }
        #endregion
        #region SlideShowStickyCopyCommand

        private static ICommand slideShowStickyCopyCommand;

        /// <summary>
        /// This slot and SlideShowForegroundCopyCommand below are independent. Wiring one does not
        /// fill the other.
        /// </summary>
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public static ICommand SlideShowStickyCopyCommand
        {
            get;
            set;
        }
        #endregion
        #region SlideShowForegroundCopyCommand

        private static ICommand slideShowForegroundCopyCommand;

        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public static ICommand SlideShowForegroundCopyCommand
        {
            get;
            set;
        }
        #endregion
        #region HeaderLogoDeleteCommand

        private static ICommand headerLogoDeleteCommand;

        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public static ICommand HeaderLogoDeleteCommand
        {
            get;
            set;
        }
        #endregion
        #region SlideShowLogoDeleteCommand

        private static ICommand slideShowLogoDeleteCommand;

        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public static ICommand SlideShowLogoDeleteCommand
        {
            get;
            set;
        }
        #endregion
        #region DrawingTextBoxCommand

        private static ICommand drawingTextBoxCommand;

        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public static ICommand DrawingTextBoxCommand
        {
            get;
            set;
        }
        #endregion
        #region DrawingSlideShowTextBoxCommand

        private static ICommand drawingSlideShowTextBoxCommand;

        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public static ICommand DrawingSlideShowTextBoxCommand
        {
            get;
            set;
        }
        #endregion
        #region SetLayoutCommand

        private static ICommand setLayoutCommand;

        /// <summary>
        /// A static slot like this one is separate from the instance property HeaderControlLayout,
        /// so setting that property does not run this command, and running it does not change that
        /// property.
        /// </summary>
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public static ICommand SetLayoutCommand
        {
            get;
            set;
        }
        #endregion
        #region SelectedPositionBarCommand

        private static ICommand selectedPositionBarCommand;

        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public static ICommand SelectedPositionBarCommand
        {
            get;
            set;
        }
        #endregion
        #region RitchTextBoxCommand

        private static ICommand ritchTextBoxCommand;

        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public static ICommand RitchTextBoxCommand
        {
            get;
            set;
        }
        #endregion
        #region SelectionChangeCommand

        private static ICommand selectionChangeCommand;
        #endregion
        /// <summary>
        /// The region above closes before this property, but regions only fold text in the editor;
        /// the property is still a member of the class like the rest.
        /// </summary>
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public static ICommand SelectionChangeCommand
        {
            get;
            set;
        }
        #region TextBoxSelectionChangeCommand

        private static ICommand textBoxSelectionChangeCommand;

        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public static ICommand TextBoxSelectionChangeCommand
        {
            get;
            set;
        }
        #endregion
        #region PositionBarMouseDownCommand

        private static ICommand positionBarMouseDownCommand;

        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public static ICommand PositionBarMouseDownCommand
        {
            get;
            set;
        }
        #endregion
        #region LogoCommand

        private static ICommand logoCommand;

        /// <summary>
        /// LogoCommand and LogoDeleteCommand are header-wide slots, separate from the prefixed
        /// HeaderLogoDeleteCommand and SlideShowLogoDeleteCommand above; each name reaches its own
        /// slot through HeaderCommandMethod.
        /// </summary>
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public static ICommand LogoCommand
        {
            get;
            set;
        }
        #endregion
        #region LogoDeleteCommand

        private static ICommand logoDeleteCommand;

        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public static ICommand LogoDeleteCommand
        {
            get;
            set;
        }
        #endregion
        #region HeaderWidthCommand

        private static ICommand headerWidthCommand;

        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public static ICommand HeaderWidthCommand
        {
            get;
            set;
        }
        #endregion
        #region SlideShowWidthCommand

        private static ICommand slideShowWidthCommand;

        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public static ICommand SlideShowWidthCommand
        {
            get;
            set;
        }
        #endregion
        #region HeaderSelectedItemCommand

        private static ICommand headerSelectedItemCommand;

        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public static ICommand HeaderSelectedItemCommand
        {
            get;
            set;
        }
        #endregion
        #region SlideShowSelectedItemCommand

        private static ICommand slideShowSelectedItemCommand;

        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public static ICommand SlideShowSelectedItemCommand
        {
            get;
            set;
        }
        #endregion
        #region HeaderLayoutCommand

        private static ICommand headerLayoutCommand;

        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public static ICommand HeaderLayoutCommand
        {
            get;
            set;
        }
        #endregion
        #region SlideShowLayoutCommand

        private static ICommand slideShowLayoutCommand;

        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public static ICommand SlideShowLayoutCommand
        {
            get;
            set;
        }
        #endregion
        #region SlideShowTabVisibleCommand

        private static ICommand slideShowTabVisibleCommand;

        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public static ICommand SlideShowTabVisibleCommand
        {
            get;
            set;
        }
        #endregion
        #region SlideShowArrowCommand

        private static ICommand slideShowArrowCommand;

        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public static ICommand SlideShowArrowCommand
        {
            get;
            set;
        }
        #endregion
        #region SlideShowLogoMoveCommand

        private static ICommand slideShowLogoMoveCommand;

        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public static ICommand SlideShowLogoMoveCommand
        {
            get;
            set;
        }
        #endregion
        #region SlideShowArrowDeleteCommand

        private static ICommand slideShowArrowDeleteCommand;

        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public static ICommand SlideShowArrowDeleteCommand
        {
            get;
            set;
        }
        #endregion
        #region VideoPlayCommand

        private static ICommand videoPlayCommand;

        /// <summary>
        /// Holding a command does not keep any video element alive. The slot stores only the
        /// reference it was given.
        /// </summary>
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public static ICommand VideoPlayCommand
        {
            get;
            set;
        }
        #endregion
        #region SavePresetCommand

        private static ICommand savePresetCommand;

        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public static ICommand SavePresetCommand
        {
            get;
            set;
        }
        #endregion
        #region HeaderSlideShowBackgroundCommand

        private static ICommand headerSlideShowBackgroundCommand;
        #endregion
        /// <summary>
        /// The property name starts with Header while the region above ends before it. Lookup uses
        /// the property name alone, so regions have no effect on HeaderCommandMethod.
        /// </summary>
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public static ICommand HeaderSlideShowBackgroundCommand
        {
            get;
            set;
        }
        #region HeaderSlideShowBorderCommand

        private static ICommand headerSlideShowBorderCommand;

        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public static ICommand HeaderSlideShowBorderCommand
        {
            get;
            set;
        }
        #endregion
        #region HeaderSlideShowLayoutCommand

        private static ICommand headerSlideShowLayoutCommand;

        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public static ICommand HeaderSlideShowLayoutCommand
        {
            get;
            set;
        }
        #endregion
        #region HeaderSlideShowHeightCommand

        private static ICommand headerSlideShowHeightCommand;

        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public static ICommand HeaderSlideShowHeightCommand
        {
            get;
            set;
        }
        #endregion
        #region HeaderSlideShowVideoCommand

        private static ICommand headerSlideShowVideoCommand;

        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public static ICommand HeaderSlideShowVideoCommand
        {
            get;
            set;
        }
        #endregion
        #region ApplyPresetCommand

        private static ICommand applyPresetCommand;

        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public static ICommand ApplyPresetCommand
        {
            get;
            set;
        }
        #endregion
        #region ApplySlideShowPresetCommand

        private static ICommand applySlideShowPresetCommand;

        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public static ICommand ApplySlideShowPresetCommand
        {
            // This is the last static ICommand slot. A lookup for any instance property, such as
            // "HeaderTitle", returns null because only public static properties are searched, and
            // a null name throws ArgumentNullException from GetProperty.
            get;
            set;
        }
        #endregion

        #region HeaderVideoVisibility
        /// <summary>
        /// The property below is an auto-property, so it keeps its own value and never reads or
        /// writes this field.
        /// </summary>
        private Visibility? headerVideoVisibility;
        /// <summary>
        /// The recorded default is Collapsed, but a new model reports null here until the property
        /// is set. Code that needs Collapsed must apply the recorded default itself.
        /// </summary>
        [PropertyMetadata(Visibility.Collapsed)]
        public Visibility? HeaderVideoVisibility { get; set; }

        #endregion
        #region IsSelected
        /// <summary>
        /// IsSelected below is an instance property, so each model keeps its own selection flag;
        /// this static field is not involved.
        /// </summary>
        private static bool? isSelected;
        /// <summary>
        /// Hidden keeps designer and XAML serializers from writing the flag. Formatter
        /// serialization still stores it, since that works on fields and ignores this attribute.
        /// </summary>
        [PropertyMetadata(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public bool? IsSelected { get; set; }
        #endregion

        #region IsSlideShowSelected
        private static bool? isSlideShowSelected;
        /// <summary>
        /// Has three states: true, false and null. A caller that reads it as a bool must handle
        /// null, for example with GetValueOrDefault(), which gives false.
        /// </summary>
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        [PropertyMetadata(false)]
        public bool? IsSlideShowSelected { get; set; }
        #endregion

        #region AbovePositionBarCollection
        private ObservableCollection<PositionBarItem> abovePositionbarCollection;
        /// <summary>
        /// On XAML load, the named TypeConverter turns a string into the collection; on save, the
        /// ValueSerializer turns the collection into a string. The text format is whatever those
        /// two classes agree on.
        /// </summary>
        [ValueSerializer(typeof(CollectionValueSerializer))]
        [TypeConverter(typeof(ContentBarCollectionConverter))]
        public ObservableCollection<PositionBarItem> AbovePositionBarCollection { get; set; }

        #endregion

        #region HeaderCartControlVisibility

        private Visibility? headerCartControlVisibility;

        /// <summary>
        /// No default is recorded, so this visibility stays null until set, unlike neighbors that
        /// carry a PropertyMetadata value.
        /// </summary>
        public Visibility? HeaderCartControlVisibility { get; set; }

        #endregion

        #region SlideShowVideo
        private MediaElement slideShowVideo;
        /// <summary>
        /// Holds a live WPF element rather than a file path. MediaElement is a DispatcherObject, so
        /// its members must be used on the thread that created it.
        /// </summary>
        public MediaElement SlideShowVideo { get; set; }
        #endregion

        #region SlideShowYouTube

        private object slideShowYouTube;

        /// <summary>
        /// Typed as object, so any value can be stored. Readers must test and cast it to the type
        /// they expect.
        /// </summary>
        public object SlideShowYouTube { get; set; }

        #endregion
        #region VideoControl
        private object videoControl;
        /// <summary>
        /// Also typed as object; nothing here ties it to SlideShowVideo, and setting one leaves the
        /// other as it was.
        /// </summary>
        public object VideoControl { get; set; }

        #endregion
        #region VideoSource
        private string videoSource;
        /// <summary>
        /// A plain string, separate from VideoUri further down. Setting one does not update the
        /// other, so callers must keep them consistent themselves.
        /// </summary>
        public string VideoSource { get; set; }

        #endregion
        #region Hname
        private string hname;
        /// <summary>
        /// Hidden from designer and XAML serialization, so a reloaded model has null here unless
        /// something sets it again.
        /// </summary>
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public string Hname { get; set; }
        #endregion

        #region SetPosition
        private int? setPosition;
        /// <summary>
        /// Nullable int with a recorded default of 0. The property itself starts null, so null and
        /// 0 stay distinct values.
        /// </summary>
        [PropertyMetadata(0)]
        public int? SetPosition { get; set; }

        #endregion

        #region Menu
        private IMenuSettings menu;
        /// <summary>
        /// Typed as the IMenuSettings interface, so any implementation fits. Hidden keeps designer
        /// and XAML serializers from writing whichever object is attached.
        /// </summary>
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public IMenuSettings Menu { get; set; }
        #endregion

        #region ActiveLinkTypography

        private TextTypography activeLinkTypography;

        /// <summary>
        /// A TextTypography reference; models that are given the same instance share it, so a
        /// change made through one shows in the other.
        /// </summary>
        public TextTypography ActiveLinkTypography { get; set; }

        #endregion
        #region SlideShowNavigationTypography

        private TextTypography slideShowNavigationTypography;

        public TextTypography SlideShowNavigationTypography { get; set; }

        #endregion

        #region ArrowBackground
        private Brush arrowBackground;
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        [Obsolete("use ArrowActiveColor1", true)]
        public Brush ArrowBackground { get; set; }

        #endregion
        #region ArrowBackground1

        private BackgroundStructure arrowBackground1;

        /// <summary>
        /// Brush-style settings for the arrows live in BackgroundStructure values such as this one,
        /// while ArrowBackground above is blocked for compiled use.
        /// </summary>
        public BackgroundStructure ArrowBackground1 { get; set; }

        #endregion

        #region ArrowButtonVisibility
        private Visibility? arrowButtonVisibility;
        /// <summary>
        /// Recorded default is Visible; at runtime the property starts null like every nullable
        /// property here.
        /// </summary>
        [PropertyMetadata(Visibility.Visible)]
        public Visibility? ArrowButtonVisibility { get; set; }

        /// <summary>
        /// Belongs to the ArrowButtonVisibility region but is a separate flag with no field and no
        /// recorded default. Visibility and enablement are set independently.
        /// </summary>
        public bool? ArrowEnabled { get; set; }

        #endregion

        #region IsStopAnimation

        private bool? isStopAnimation;

        /// <summary>
        /// Null, true and false are all possible. Nothing in this class reacts when the value
        /// changes; readers have to poll it or be told by code that sets it.
        /// </summary>
        public bool? IsStopAnimation { get; set; }

        #endregion
        #region ArrowColor
        private Brush arrowColor;
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        [Obsolete("use ArrowActiveColor1", true)]
        public Brush ArrowColor { get; set; }

        #endregion
        #region ArrowColor1

        private BackgroundStructure arrowColor1;

        public BackgroundStructure ArrowColor1 { get; set; }

        #endregion
        #region ArrowLeftButtonPos

        private ImageStructure arrowLeftButtonPos;

        /// <summary>
        /// Left and right arrow positions are separate ImageStructure values, so moving one arrow
        /// leaves the other where it is.
        /// </summary>
        public ImageStructure ArrowLeftButtonPos { get; set; }

        #endregion
        #region ArrowRightButtonPos

        private ImageStructure arrowRightButtonPos;

        public ImageStructure ArrowRightButtonPos { get; set; }

        #endregion
        #region ArrowThickness
        private double? arrowThickness;
        /// <summary>
        /// Recorded default 1.0, but the property starts null. A renderer that uses
        /// GetValueOrDefault() would get 0.0, not 1.0.
        /// </summary>
        [PropertyMetadata(1.0)]
        public double? ArrowThickness { get; set; }

        #endregion

        #region BelowPositionBarCollection
        private ObservableCollection<PositionBarItem> belowPositionbarCollection;
        /// <summary>
        /// Uses the same converter and serializer pair as AbovePositionBarCollection, so both bar
        /// collections share one text format in XAML.
        /// </summary>
        [ValueSerializer(typeof(CollectionValueSerializer))]
        [TypeConverter(typeof(ContentBarCollectionConverter))]
        public ObservableCollection<PositionBarItem> BelowPositionBarCollection { get; set; }

        #endregion
        
        #region BorderStyle
        private BorderStyle borderStyle;
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        [Obsolete("use HeaderBorder", true)]
        public BorderStyle BorderStyle { get; set; }
        #endregion
        #region ControlMaxWidth
        private double? controlmaxwidth;
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        [PropertyMetadata(798.0)]
        public double? ControlMaxWidth { get; set; }

        #endregion

        #region HeaderActualWidth
        private double headerActualWidth;
        /// <summary>
        /// A non-nullable double, so it starts at 0.0, not null, and a reader cannot tell whether
        /// it was ever set.
        /// </summary>
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public double HeaderActualWidth { get; set; }
        #endregion

        #region SearchBoxWidth

        private double? searchBoxWidth;

        /// <summary>
        /// No upper or lower bound is enforced here, and null is allowed.
        /// </summary>
        public double? SearchBoxWidth { get; set; }

        #endregion
        #region HeaderFacebookImageStructure
        private ImageStructure headerFacebookImageStructure;
        /// <summary>
        /// Social icon image structures share this converter and serializer pair, so each saves as
        /// text in the format those classes define.
        /// </summary>
        [TypeConverter(typeof(ImageStructureTypeConverter))]
        [ValueSerializer(typeof(ImageStructureSerializer))]
        public ImageStructure HeaderFacebookImageStructure { get; set; }
        #endregion
        #region HeaderFacebookLink
        private string headerFacebookLink;
        /// <summary>
        /// Blocked for compiled use and hidden from designer and XAML output. The recorded default
        /// string exists only in the attribute and is never assigned to the property.
        /// </summary>
        [Obsolete("use common properties", true)]
        [PropertyMetadata("https://www.facebook.com/examplevendor")]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public string HeaderFacebookLink { get; set; }

        #endregion
        #region HeaderYouTubeImageStructure

        private ImageStructure headerYouTubeImageStructure;

        [TypeConverter(typeof(ImageStructureTypeConverter))]
        [ValueSerializer(typeof(ImageStructureSerializer))]
        public ImageStructure HeaderYouTubeImageStructure { get; set; }

        #endregion
        #region HeaderGooglePlusImageStructure
        private ImageStructure headerGooglePlusImageStructure;
        [TypeConverter(typeof(ImageStructureTypeConverter))]
        [ValueSerializer(typeof(ImageStructureSerializer))]
        public ImageStructure HeaderGooglePlusImageStructure { get; set; }
        #endregion
        #region HeaderGooglePlusLink
        private string headerGooglePlusLink;
        [Obsolete("use common properties", true)]
        [PropertyMetadata("https://vendor.example")]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public string HeaderGooglePlusLink { get; set; }
        #endregion

        #region HeaderLinkedlnImageStructure
        private ImageStructure headerLinkedlnImageStructure;
        [TypeConverter(typeof(ImageStructureTypeConverter))]
        [ValueSerializer(typeof(ImageStructureSerializer))]
        public ImageStructure HeaderLinkedlnImageStructure { get; set; }
        #endregion
        #region HeaderLinkedlnLink
        private string headerLinkedlnLink;
        [Obsolete("use common properties",true)]
        [PropertyMetadata("https://vendor.example")]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public string HeaderLinkedlnLink { get; set; }
        #endregion
        #region HeaderTwitterImageStructure
        private ImageStructure headerTwitterImageStructure;
        [TypeConverter(typeof(ImageStructureTypeConverter))]
        [ValueSerializer(typeof(ImageStructureSerializer))]
        public ImageStructure HeaderTwitterImageStructure { get; set; }

        #endregion
        #region HeaderTwitterLink
        private string headerTwitterLink;
        [Obsolete("use common properties", true)]
        [PropertyMetadata("https://twitter.com/examplevendor")]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public string HeaderTwitterLink { get; set; }
        #endregion
        #region HeaderRssImageSource
        private ImageStructure headerRssImageSource;
        [TypeConverter(typeof(ImageStructureTypeConverter))]
        [ValueSerializer(typeof(ImageStructureSerializer))]
        public ImageStructure HeaderRssImageStructure { get => headerRssImageSource; set => headerRssImageSource = value; }
        #endregion
        #region HeaderFacebookTargetWindow
        private string headerfacebookTargetWindow;
        [Obsolete("use common properties", true)]
        [PropertyMetadata("_self")]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public string HeaderFacebookTargetWindow { get; set; }

        #endregion
        #region HeaderGooglePlusTargetWindow
        private string headergooglePlusTargetWindow;
        [Obsolete("use common properties", true)]
        [PropertyMetadata("_self")]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public string HeaderGooglePlusTargetWindow { get; set; }
        #endregion
        #region HeaderLinkedInTargetWindow
        private string headerlinkedInTargetWindow;
        [PropertyMetadata("_self")]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        [Obsolete("use common properties", true)]
        public string HeaderLinkedInTargetWindow { get; set; }
        #endregion
        #region HeaderTwitterTargetWindow
        private string headertwitterTargetWindow;
        [Obsolete("use common properties", true)]
        [PropertyMetadata("_self")]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public string HeaderTwitterTargetWindow { get; set; }
        #endregion
        #region DrawPositionDecision
        private bool? drawPositionDecision;
        /// <summary>
        /// Hidden and defaulted to false in metadata. After a XAML round trip the flag comes back
        /// null rather than false.
        /// </summary>
        [PropertyMetadata(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public bool? DrawPositionDecision { get; set; }
        #endregion

        #region DrawTextBoxDecision
        private bool? drawingTextBoxDecision;
        /// <summary>
        /// The property name DrawTextBoxDecision differs from the field drawingTextBoxDecision.
        /// Code that looks members up by name has to use the property spelling.
        /// </summary>
        [PropertyMetadata(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public bool? DrawTextBoxDecision { get; set; }

        #endregion

        #region DrawPositionTextBox
        private bool? drawPositionTextBox;
        /// <summary>
        /// A third drawing flag beside DrawPositionDecision and DrawTextBoxDecision. Nothing here
        /// keeps the three mutually exclusive.
        /// </summary>
        [PropertyMetadata(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public bool? DrawPositionTextBox { get; set; }

        #endregion

        #region MenuPos

        private ImageStructure menuPos;

        /// <summary>
        /// ImageStructure is used as a position holder for several controls (menu, list box, title,
        /// slogan, search box). Each control has its own instance.
        /// </summary>
        public ImageStructure MenuPos { get; set; }

        #endregion
        #region HAlignment
        private HorizontalAlignment? halignment;
        /// <summary>
        /// The default is given as a type plus the string "Left", not as an enum value as
        /// elsewhere. Turning the string into a HorizontalAlignment is left to whatever reads the
        /// attribute.
        /// </summary>
        [PropertyMetadata(typeof(HorizontalAlignment), "Left")]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public HorizontalAlignment? HAlignment { get; set; }
        #endregion
        #region HeaderBorder

        private BorderProperties headerBorder;

        /// <summary>
        /// Replaces the blocked HeaderBorderBrush, HeaderBorderShadow, HeaderBorderWidth,
        /// HeaderCornerRadius and BorderStyle properties; their messages all name this property.
        /// </summary>
        public BorderProperties HeaderBorder { get; set; }

        #endregion

        #region HeaderBorderBrush
        private Brush headerBorderBrush;
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        [Obsolete("use HeaderBorder",true)]
        public Brush HeaderBorderBrush { get; set; }
        #endregion
        #region HeaderBorderShadow
        private DropShadowModel headerBorderShadow;
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        [Obsolete("use HeaderBorder", true)]
        public DropShadowModel HeaderBorderShadow { get; set; }

        #endregion
        #region HeaderBorderWidth
        private Thickness headerBorderWidth;
        /// <summary>
        /// Thickness is a struct, so this blocked property defaults to zero on all four sides, not
        /// null.
        /// </summary>
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        [Obsolete("use HeaderBorder", true)]
        public Thickness HeaderBorderWidth { get; set; }

        #endregion

        #region HeaderButtonBackground

        private BackgroundStructure headerButtonBackground;

        /// <summary>
        /// Button fill and button border are separate values; the border is in HeaderButtonBorder
        /// below.
        /// </summary>
        public BackgroundStructure HeaderButtonBackground { get; set; }

        #endregion

        #region HeaderButtonBorder

        private BorderProperties headerButtonBorder;

        public BorderProperties HeaderButtonBorder { get; set; }

        #endregion
        #region HeaderButtonBorderColor
        private SolidColorBrush headerButtonBorderColor;
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        [Obsolete("use NewMethod",true)]
        public SolidColorBrush HeaderButtonBorderColor { get; set; }
        #endregion
        #region HeaderButtonBorderRadius
        private CornerRadius headerButtonBorderRadius;
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        [Obsolete("use NewMethod", true)]
        public CornerRadius HeaderButtonBorderRadius { get; set; }
        #endregion
        #region HeaderButtonBorderShadow
        private DropShadowModel headerButtonBorderShadow;
        [Obsolete("use NewMethod", true)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public DropShadowModel HeaderButtonBorderShadow { get; set; }
        #endregion
        #region HeaderButtonBorderThickness
        private Thickness headerButtonBorderThickness;
        [Obsolete("use NewMethod", true)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public Thickness HeaderButtonBorderThickness { get; set; }
        #endregion
        #region HeaderButtonHeight
        private double? headerButtonHeight;
        /// <summary>
        /// Recorded default 50.0 for height, matching HeaderButtonWidth below; both start null at
        /// runtime.
        /// </summary>
        [PropertyMetadata(50.0)]
        public double? HeaderButtonHeight { get; set; }
        #endregion
        #region HeaderButtonWidth
        private double? headerButtonWidth;
        [PropertyMetadata(50.0)]
        public double? HeaderButtonWidth { get; set; }
        #endregion
        #region HeaderContent

        private HeaderCollection headerContent;

        /// <summary>
        /// A HeaderCollection reference that starts null, so callers must create it before adding
        /// content.
        /// </summary>
        public HeaderCollection HeaderContent { get; set; }

        #endregion
        #region HeaderControlLayout

        private LayoutType headerControlLayout;

        /// <summary>
        /// LayoutType is stored by reference, and nothing here validates it. HeaderMargin's
        /// obsolete message names this property as the replacement.
        /// </summary>
        public LayoutType HeaderControlLayout { get; set; }

        #endregion
        #region HeaderCornerRadius
        private CornerRadius headerCornerRadius;
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        [Obsolete("use HeaderBorder", true)]
        public CornerRadius HeaderCornerRadius { get; set; }
        #endregion
        #region HeaderDefaultText
        private string headerDefaultText;
        /// <summary>
        /// The welcome text default is recorded only in metadata, and an empty string is stored as
        /// it is.
        /// </summary>
        [PropertyMetadata("Default welcome msg!")]
        public string HeaderDefaultText { get; set; }

        #endregion
        #region HeaderDefaultTextBoxVisibility
        private Visibility? headerDefaultTextBoxVisibility;
        /// <summary>
        /// Visibility of the default text box is independent of the text itself, so
        /// HeaderDefaultText can hold text while the box is collapsed.
        /// </summary>
        [PropertyMetadata(Visibility.Visible)]
        public Visibility? HeaderDefaultTextBoxVisibility { get; set; }

        #endregion

        #region HeaderDefaultTextboxPos

        private ImageStructure headerDefaultTextboxPos;

        public ImageStructure HeaderDefaultTextboxPos { get; set; }

        #endregion

        #region HeaderDefaultTextboxTypography

        private TextTypography headerDefaultTextboxTypography;

        public TextTypography HeaderDefaultTextboxTypography { get; set; }

        #endregion
        #region HeaderHeight
        private double? headerHeight;
        /// <summary>
        /// Recorded default height is 151.0; no minimum is enforced, so 0 or a negative value is
        /// stored as it is given.
        /// </summary>
        [PropertyMetadata(151.0)]
        public double? HeaderHeight { get; set; }

        #endregion

        #region HeaderLinksVisibility
        private Visibility? headerLinksVisibility;
        [PropertyMetadata(Visibility.Visible)]
        public Visibility? HeaderLinksVisibility { get; set; }

        #endregion

        #region HeaderListBoxPos

        private ImageStructure headerListBoxPos;

        public ImageStructure HeaderListBoxPos { get; set; }

        #endregion

        #region HeaderLogo
        private ImageStructure headerLogo;
        /// <summary>
        /// The logo image uses the same converter and serializer pair as the social icons, so all
        /// of them save in one text format.
        /// </summary>
        [TypeConverter(typeof(ImageStructureTypeConverter))]
        [ValueSerializer(typeof(ImageStructureSerializer))]
        public ImageStructure HeaderLogo { get; set; }

        #endregion

        #region HeaderLogoLink
        private string headerLogoLink;
        /// <summary>
        /// Blocked for compiled use and hidden from XAML output; link settings for the logo are not
        /// read through this property.
        /// </summary>
        [Obsolete("use common properties", true)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public string HeaderLogoLink { get; set; }
        #endregion

        #region HeaderLogoTextOrientation
        private Orientation? headerLogoTextOrientation;
        /// <summary>
        /// Orientation allows Horizontal or Vertical. The recorded default is Horizontal, but the
        /// property starts null.
        /// </summary>
        [PropertyMetadata(Orientation.Horizontal)]
        public Orientation? HeaderLogoTextOrientation { get; set; }
        #endregion
        #region LogoTextHorAlignment

        private TextAlignment? logoTextHorAlignment;

        /// <summary>
        /// TextAlignment has Left, Right, Center and Justify. Left is recorded as default, but only
        /// in metadata.
        /// </summary>
        [PropertyMetadata(TextAlignment.Left)]
        public TextAlignment? LogoTextHorAlignment { get; set; }

        #endregion
        #region LogoTextVerAlignment
        private VerticalAlignment? logoTextVerAlignment;
        /// <summary>
        /// Vertical alignment for logo text, kept separately from LogoTextHorAlignment above, which
        /// uses TextAlignment rather than HorizontalAlignment.
        /// </summary>
        [PropertyMetadata(VerticalAlignment.Center)]
        public VerticalAlignment? LogoTextVerAlignment { get; set; }

        #endregion
        #region HeaderLogoTargetWindow
        private string headerLogoTargetWindow;
        [Obsolete("use common properties", true)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public string HeaderLogoTargetWindow { get; set; }
        #endregion

        #region HeaderForegroundTargetWindow

        private string headerForegroundTargetWindow;

        /// <summary>
        /// Not obsolete, unlike the logo and social target-window strings. Header and slideshow
        /// foreground targets are separate strings.
        /// </summary>
        public string HeaderForegroundTargetWindow { get; set; }

        #endregion

        #region SlideshowForegroundTargetWindow
        private string slideshowForegroundTargetWindow;
        public string SlideshowForegroundTargetWindow { get; set; }

        #endregion

        #region SlideshowLogoTargetWindow
        private string slideshowLogoTargetWindow;
        [Obsolete("use common properties", true)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public string SlideshowLogoTargetWindow { get; set; }
        #endregion
        #region HeaderFitToScreen
        private bool? isheaderfittoscreen;
        /// <summary>
        /// The property is named HeaderFitToScreen while its field is named isheaderfittoscreen;
        /// only the property name is visible to binding and XAML.
        /// </summary>
        [PropertyMetadata(false)]
        public bool? HeaderFitToScreen { get; set; }
        #endregion
        #region VideoLoadedBehaviour

        private MediaState? videoLoadedBehaviour;

        /// <summary>
        /// Takes values of WPF's MediaState enum (Manual, Play, Close, Pause, Stop), the type
        /// MediaElement.LoadedBehavior uses. Null leaves the choice to the reader.
        /// </summary>
        public MediaState? VideoLoadedBehaviour { get; set; }

        #endregion
        #region VideoUri
        private Uri videoUri;
        /// <summary>
        /// On XAML load, UriConverter parses the attribute text into a Uri, and the named
        /// ValueSerializer writes it back as a string. VideoSource is not touched.
        /// </summary>
        [TypeConverter(typeof(UriConverter))]
        [ValueSerializer(typeof(StringValueSerializer))]
        public Uri VideoUri { get; set; }

        #endregion
        #region VideoMute

        private bool? videomute;

        /// <summary>
        /// Mute, repeat and fallback flags are independent nullable bools with no recorded
        /// defaults, so each starts null.
        /// </summary>
        public bool? VideoMute { get; set; }

        #endregion

        #region IsFallBackColor

        private bool? isfallbackcolor;

        public bool? IsFallBackColor { get; set; }

        #endregion

        #region VideoRepeat

        private bool? videoRepeat;

        public bool? VideoRepeat { get; set; }

        #endregion

        #region VideoStretch

        private Stretch? videoStretch;

        /// <summary>
        /// Stretch allows None, Fill, Uniform and UniformToFill. Null means no stretch has been
        /// chosen yet.
        /// </summary>
        public Stretch? VideoStretch { get; set; }

        #endregion

        #region VideoOpacity

        private double? videoOpacity;

        /// <summary>
        /// No range check is done; any double, including values outside 0 to 1, is stored as it is.
        /// </summary>
        public double? VideoOpacity { get; set; }

        #endregion
        #region VideoVerticalAlignment
        private VerticalAlignment? videoVerticalAlignment;
        /// <summary>
        /// Vertical and horizontal video alignment are recorded as Center in metadata only; both
        /// start null.
        /// </summary>
        [PropertyMetadata(VerticalAlignment.Center)]
        public VerticalAlignment? VideoVerticalAlignment { get; set; }

        #endregion
        #region VideoHorizontalAlignment
        private HorizontalAlignment? videoHorizontalAlignment;
        [PropertyMetadata(HorizontalAlignment.Center)]
        public HorizontalAlignment? VideoHorizontalAlignment { get; set; }

        #endregion

        #region VideoFallBackBackground

        private BackgroundStructure videoFallBackBackground;

        /// <summary>
        /// Separate from VideoFallBackBackground's on-off switch, IsFallBackColor; setting this
        /// background does not turn that flag on.
        /// </summary>
        public BackgroundStructure VideoFallBackBackground { get; set; }

        #endregion
        #region HeaderMargin
        private Thickness headerMargin;
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        [Obsolete("use HeaderControlLayout", true)]
        public Thickness HeaderMargin { get; set; }
        #endregion
        #region HeaderPaginationStyle
        private ButtonStyleKind? headerPaginationStyle;
        /// <summary>
        /// Recorded default ButtonStyleKind.None; the property itself starts null.
        /// </summary>
        [PropertyMetadata(ButtonStyleKind.None)]
        public ButtonStyleKind? HeaderPaginationStyle
        {
            get;
            set;
        }
        #endregion
        #region HeaderSlogan
        private string headerSlogan;
        /// <summary>
        /// Slogan and title texts are plain strings. Empty and null are stored as they are, and
        /// their visibility is controlled elsewhere.
        /// </summary>
        [PropertyMetadata("Website Slogan")]
        public string HeaderSlogan { get; set; }

        #endregion
        #region LogoText
        private string headerLogoText;
        /// <summary>
        /// The property LogoText pairs with the field headerLogoText; the recorded default "Website
        /// Logo" is only metadata.
        /// </summary>
        [PropertyMetadata("Website Logo")]
        public string LogoText
        {
            get;
            set;
        }
        #endregion
        #region HeaderSloganFontFamily
        private FontFamily headerSloganFontFamily;
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        [Obsolete("use HeaderSloganTypography", true)]
        public FontFamily HeaderSloganFontFamily { get; set; }
        #endregion
        #region HeaderSloganFontSize
        private double headerSloganFontSize;
        /// <summary>
        /// Non-nullable double, so the blocked font size defaults to 0.0.
        /// </summary>
        [Obsolete("use HeaderSloganTypography",true)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public double HeaderSloganFontSize { get; set; }
        #endregion
        #region HeaderSloganFontStyle
        private FontStyle headerSloganFontStyle;
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        [Obsolete("use HeaderSloganTypography", true)]
        public FontStyle HeaderSloganFontStyle { get; set; }
        #endregion
        #region HeaderSloganFontWeight
        private FontWeight headerSloganFontWeight;
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        [Obsolete("use HeaderSloganTypography", true)]
        public FontWeight HeaderSloganFontWeight { get; set; }
        #endregion
        #region HeaderSloganForeground
        private SolidColorBrush headerSloganForeground;
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        [Obsolete("use HeaderSloganTypography", true)]
        public SolidColorBrush HeaderSloganForeground { get; set; }

        #endregion
        #region HeaderSloganHeadingType
        private string headerSloganHeadingType;
        /// <summary>
        /// Any string is accepted; "H2" is only the recorded default. Nothing here checks that it
        /// names a valid heading level.
        /// </summary>
        [PropertyMetadata("H2")]
        public string HeaderSloganHeadingType { get; set; }
        #endregion

        #region HeaderSloganPos

        private ImageStructure headerSloganPos;

        /// <summary>
        /// The slogan's position is kept apart from its typography, so moving the slogan leaves its
        /// font settings unchanged.
        /// </summary>
        public ImageStructure HeaderSloganPos { get; set; }

        #endregion
        #region HeaderSloganTextShadow
        private DropShadowModel headerSloganTextShadow;
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        [Obsolete("use HeaderSloganTypography", true)]
        public DropShadowModel HeaderSloganTextShadow { get; set; }
        #endregion
        #region HeaderSloganTypography

        private TextTypography headerSloganTypography;

        /// <summary>
        /// Replaces the six blocked slogan styling properties above.
        /// </summary>
        public TextTypography HeaderSloganTypography { get; set; }

        #endregion

        #region HeaderLogoTypography

        private TextTypography headerLogoTypography;

        /// <summary>
        /// Logo text styling is kept separately from the title and slogan typography.
        /// </summary>
        public TextTypography HeaderLogoTypography { get; set; }

        #endregion
        #region HeaderSloganVisibility
        private Visibility? headerSloganVisibility;
        /// <summary>
        /// Slogan defaults to Visible in metadata while logo text and title default to Collapsed;
        /// all three start null at runtime.
        /// </summary>
        [PropertyMetadata(Visibility.Visible)]
        public Visibility? HeaderSloganVisibility { get; set; }

        #endregion
        #region HeaderLogoTextVisibility
        private Visibility? headerLogoTextVisibility;
        [PropertyMetadata(Visibility.Collapsed)]
        public Visibility? HeaderLogoTextVisibility
        {
            get;
            set;
        }
        #endregion
        #region HeaderTitle
        private string headerTitle;
        /// <summary>
        /// Title text; "Website Title" is recorded in metadata only.
        /// </summary>
        [PropertyMetadata("Website Title")]
        public string HeaderTitle { get; set; }

        #endregion
        #region HeaderTitleFontFamily
        private FontFamily headerTitleFontFamily;
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        [Obsolete("use HeaderTitleTypography", true)]
        public FontFamily HeaderTitleFontFamily { get; set; }
        #endregion
        #region HeaderTitleFontSize
        private double headerTitleFontSize;
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        [Obsolete("use HeaderTitleTypography", true)]
        public double HeaderTitleFontSize { get; set; }
        #endregion
        #region HeaderTitleFontStyle
        private FontStyle headerTitleFontStyle;
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        [Obsolete("use HeaderTitleTypography", true)]
        public FontStyle HeaderTitleFontStyle { get; set; }
        #endregion
        #region HeaderTitleFontWeight
        private FontWeight headerTitleFontWeight;
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        [Obsolete("use HeaderTitleTypography", true)]
        public FontWeight HeaderTitleFontWeight { get; set; }
        #endregion
        #region HeaderTitleForeground
        private Brush headerTitleForeground;
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        [Obsolete("use HeaderTitleTypography", true)]
        public Brush HeaderTitleForeground { get; set; }
        #endregion
        #region HeaderTitleHeadingType
        private string headerTitleHeadingType;
        /// <summary>
        /// Any string is accepted; "H1" is the recorded default and is not validated.
        /// </summary>
        [PropertyMetadata("H1")]
        public string HeaderTitleHeadingType { get; set; }

        #endregion

        #region HeaderTitlePos

        private ImageStructure headerTitlePos;

        /// <summary>
        /// Title position is separate from HeaderTitleTypography below, as with the slogan.
        /// </summary>
        public ImageStructure HeaderTitlePos { get; set; }

        #endregion
        #region HeaderTitleTextShadow
        private DropShadowModel headerTitleTextShadow;
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        [Obsolete("use HeaderTitleTypography", true)]
        public DropShadowModel HeaderTitleTextShadow { get; set; }
        #endregion
        #region HeaderTitleTypography

        private TextTypography headerTitleTypography;

        public TextTypography HeaderTitleTypography { get; set; }

        #endregion

        #region SlideShowDuration

        private TimeSpan? slideShowDuration;

        /// <summary>
        /// TimeSpan? allows null, which is distinct from TimeSpan.Zero, so readers can tell an
        /// unset duration from a zero one.
        /// </summary>
        public TimeSpan? SlideShowDuration { get; set; }

        #endregion

        #region SlideShowBeginTime

        private TimeSpan? slideShowBeginTime;

        /// <summary>
        /// Begin time and duration are independent; no check keeps the begin time inside the
        /// duration.
        /// </summary>
        public TimeSpan? SlideShowBeginTime { get; set; }

        #endregion
        #region HeaderTitleVisibility
        private Visibility? headerTitleVisibility;
        [PropertyMetadata(Visibility.Collapsed)]
        public Visibility? HeaderTitleVisibility { get; set; }

        #endregion

        #region HeaderWidth

        private ControlWidth headerWidth;

        /// <summary>
        /// ControlWidth is stored by reference; copying a model without cloning this object leaves
        /// both models sharing one width object.
        /// </summary>
        public ControlWidth HeaderWidth { get; set; }

        #endregion
        #region HoverLinkTypography

        private TextTypography hoverLinkTypography;

        public TextTypography HoverLinkTypography { get; set; }

        #endregion

        #region IsHeaderDesignerCanvas
        private bool? isHeaderDesignerCanvas;
        /// <summary>
        /// Hidden from designer and XAML output with a false default in metadata; after reload it
        /// comes back null.
        /// </summary>
        [PropertyMetadata(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public bool? IsHeaderDesignerCanvas { get; set; }
        #endregion
        #region IsHeaderTextBoxCanvas
        private bool? isHeaderTextBoxCanvas;
        /// <summary>
        /// Unlike IsHeaderDesignerCanvas, this flag is not hidden, so XAML output includes it.
        /// </summary>
        [PropertyMetadata(false)]
        public bool? IsHeaderTextBoxCanvas { get; set; }

        #endregion
        #region ShowFullHeaderInMobile
        private bool? showFullHeaderInMobile;
        /// <summary>
        /// Blocked for compiled use; its message names ShowHeaderInTabMobile, which follows.
        /// </summary>
        [Obsolete("use ShowHeaderInTabMobile",true)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public bool? ShowFullHeaderInMobile { get; set; }
        #endregion
        #region ShowHeaderInTabMobile

        private bool? showHeaderInTabMobile;

        /// <summary>
        /// Header and slideshow have separate tab-and-mobile flags, so one can be shown while the
        /// other is not.
        /// </summary>
        public bool? ShowHeaderInTabMobile { get; set; }

        #endregion

        #region ShowSlideShowInTabMobile

        private bool? showSlideShowInTabMobile;

        public bool? ShowSlideShowInTabMobile { get; set; }

        #endregion
        #region Isheadercanvas
        private bool? isheadercanvas;
        /// <summary>
        /// Hidden canvas flag; IsHeaderCanvasEnabled below shares the region but is a separate,
        /// unhidden property.
        /// </summary>
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        [PropertyMetadata(false)]
        public bool? Isheadercanvas { get; set; }

        public bool? IsHeaderCanvasEnabled { get; set; }
        #endregion
        #region IsSlideShowCanvas
        private bool? isSlideShowCanvas;
        /// <summary>
        /// Hidden slideshow canvas flag, paired with IsSlideShowEnabled below, which is not hidden.
        /// Setting one never changes the other.
        /// </summary>
        [PropertyMetadata(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public bool? IsSlideShowCanvas { get; set; }

        public bool? IsSlideShowEnabled { get; set; }
        #endregion
        #region Isheaderforegroundcanvas
        private bool? isheaderforegroundcanvas;
        /// <summary>
        /// Hidden from XAML output with a false default in metadata only; it starts null.
        /// </summary>
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        [PropertyMetadata(false)]
        public bool? Isheaderforegroundcanvas { get; set; }
        #endregion

        #region ItemBackground

        private BackgroundStructure itemBackground;

        /// <summary>
        /// Normal item appearance; the selected appearance is set through SelectedItemBackground
        /// and SelectedItemBorder further down.
        /// </summary>
        public BackgroundStructure ItemBackground { get; set; }

        #endregion

        #region ItemBorder

        private BorderProperties itemBorder;

        public BorderProperties ItemBorder { get; set; }

        #endregion

        #region HeaderCartIcon

        private IconProperties headerCartIcon;

        /// <summary>
        /// Icon properties use their own converter and serializer pair, shared by the phone,
        /// account, wishlist, cart and checkout icons below.
        /// </summary>
        [TypeConverter(typeof(IconPropertiesConverter))]
        [ValueSerializer(typeof(IconPropertiesValueSerializer))]
        public IconProperties HeaderCartIcon {get;set;}

        #endregion

        #region HeaderCartBorder

        private BorderProperties headerCartBorder;

        /// <summary>
        /// Cart border, background and the two typography values below are four independent
        /// references, each starting null.
        /// </summary>
        public BorderProperties HeaderCartBorder {get;set;}

        #endregion

        #region HeaderCartBackgroundStructure

        private BackgroundStructure headerCartBackgroundStructure;

        public BackgroundStructure HeaderCartBackgroundStructure {get;set;}

        #endregion

        #region HeaderCartFocusFontTypography

        private TextTypography headerCartFocusFontTypography;

        public TextTypography HeaderCartFocusFontTypography {get;set;}

        #endregion

        #region HeaderCartFontTypography

        private TextTypography headerCartFontTypography;

        public TextTypography HeaderCartFontTypography {get;set;}

        #endregion

        #region ItemBorderColor

        private Brush itemBorderColor;

        /// <summary>
        /// Blocked for compiled use; its message names ItemBorder as the replacement.
        /// </summary>
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        [Obsolete("use ItemBorder", true)]
        public Brush ItemBorderColor { get; set; }
        #endregion
        #region LinkLeft
        private double? linkLeft;
        /// <summary>
        /// LinkLeft and LinkTop are both blocked, and their messages name HeaderLinkPos, which
        /// holds the link position as one ImageStructure.
        /// </summary>
        [Obsolete("use HeaderLinkPos",true)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public double? LinkLeft { get; set; }
        #endregion
        #region LinkTop
        private double? linkTop;
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        [Obsolete("use HeaderLinkPos", true)]
        public double? LinkTop
        {
            get;
            set;
        }
        #endregion

        #region HeaderLinkPos

        private ImageStructure headerLinkPos;

        public ImageStructure HeaderLinkPos
        {
            get;
            set;
        }

        #endregion

        #region CurrencyControlPost

        private ImageStructure currencyControlPost;

        /// <summary>
        /// Currency and cart control positions are separate ImageStructure values that start null.
        /// </summary>
        public ImageStructure CurrencyControlPost { get; set; }

        #endregion

        #region CartControlPost

        private ImageStructure cartControlPost;

        public ImageStructure CartControlPost { get; set; }

        #endregion

        #region MenuLinkSeparator

        private BorderProperties menuLinkSeparator;

        /// <summary>
        /// The separator between menu links is a full BorderProperties value, not just a color.
        /// </summary>
        public BorderProperties MenuLinkSeparator { get; set; }

        #endregion

        #region PositionBarDrawingCollection
        private ObservableCollection<DrawImage> positionBarDrawingCollection;
        /// <summary>
        /// On XAML load the converter turns text into the drawing collection, and on save the
        /// serializer writes it back. Replacing the collection raises no event.
        /// </summary>
        [TypeConverter(typeof(DrawImageTypeConverter))]
        [ValueSerializer(typeof(DrawImageValueSerializer))]
        public ObservableCollection<DrawImage> PositionBarDrawingCollection { get; set; }

        #endregion
        #region PositionBarVisibility
        private Visibility? positionBarVisibility;
        /// <summary>
        /// The default is recorded as a type and the string "Collapsed"; the property starts null.
        /// </summary>
        [PropertyMetadata(typeof(Visibility),"Collapsed")]
        public Visibility? PositionBarVisibility { get; set; }

        #endregion
        #region RandomPosition
        private int? randomPosition;
        /// <summary>
        /// Hidden int? with 0 recorded as default. Nothing here generates a random value; the
        /// property stores only what is set.
        /// </summary>
        [PropertyMetadata(0)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public int? RandomPosition { get; set; }
        #endregion

        #region SearchBoxPos

        private ImageStructure searchBoxPos;

        public ImageStructure SearchBoxPos { get; set; }

        #endregion

        #region SearchBoxVisibility
        private Visibility? searchBoxVisibility;
        /// <summary>
        /// Search box visibility is recorded as Visible in metadata; the position and width are
        /// kept separately in SearchBoxPos and SearchBoxWidth.
        /// </summary>
        [PropertyMetadata(Visibility.Visible)]
        public Visibility? SearchBoxVisibility { get; set; }

        #endregion

        #region SelectedItemBackground

        private BackgroundStructure selectedItemBackground;

        /// <summary>
        /// Selected-item background and border pair with ItemBackground and ItemBorder above; a
        /// renderer chooses between the pairs based on selection.
        /// </summary>
        public BackgroundStructure SelectedItemBackground { get; set; }

        #endregion

        #region SelectedItemBorder

        private BorderProperties selectedItemBorder;

        public BorderProperties SelectedItemBorder { get; set; }

        #endregion
        #region SelectedItemBorderColor
        private Brush selectedItemBorderColor;
        /// <summary>
        /// Blocked for compiled use; its message names SelectedItemBorder.
        /// </summary>
        [Obsolete("use SelectedItemBorder",true)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public Brush SelectedItemBorderColor { get; set; }

        #endregion
        #region SlideShowImageVisibility
        private Visibility? slideShowImageVisibility;
        /// <summary>
        /// Image visibility has a Collapsed default in metadata; the text visibility and vertical
        /// alignment in this region carry no recorded default.
        /// </summary>
        [PropertyMetadata(Visibility.Collapsed)]
        public Visibility? SlideShowImageVisibility { get; set; }

        public Visibility? SlideShowTextVisibility { get; set; }

        public VerticalAlignment? SlideShowVerAlignment { get; set; }

        #endregion
        #region IsApplyOnAll
        private bool? isApplyOnAll;
        /// <summary>
        /// Hidden, with a false default in metadata only. Setting it does nothing by itself here;
        /// readers decide whether to apply a change to all items.
        /// </summary>
        [PropertyMetadata(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public bool? IsApplyOnAll { get; set; }

        #endregion

        #region TransitionEffect
        private TransitionEffectKind? transitionEffect;
        /// <summary>
        /// Recorded default TransitionEffectKind.None; the property starts null.
        /// </summary>
        [PropertyMetadata(TransitionEffectKind.None)]
        public TransitionEffectKind? TransitionEffect
        {
            get;
            set;
        }

        #endregion
        #region VAlignment
        private VerticalAlignment? valignment;
        /// <summary>
        /// The default is given as a type plus the string "Top", matching the form used for
        /// HAlignment.
        /// </summary>
        [PropertyMetadata(typeof(VerticalAlignment), "Top")]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public VerticalAlignment? VAlignment { get; set; }
        #endregion

        #region VisitedLinkTypography

        private TextTypography visitedlinktypography;

        /// <summary>
        /// Visited, hover and active link typography are three independent references, each null
        /// until assigned.
        /// </summary>
        public TextTypography VisitedLinkTypography { get; set; }

        #endregion
        #region ForegroundEffectMoreVisibility
        private Visibility? foregroundEffectMoreVisibility;
        /// <summary>
        /// The default is recorded as a type plus the string "Collapsed", as for
        /// PositionBarVisibility.
        /// </summary>
        [PropertyMetadata(typeof(Visibility), "Collapsed")]
        public Visibility? ForegroundEffectMoreVisibility { get; set; }

        #endregion
        #region StickyTextBoxCollection

        private ObservableCollection<TextBoxImage> stickyTextBoxCollection;

        /// <summary>
        /// Sticky text boxes convert through their own converter and serializer pair. The
        /// collection starts null and must be created before items are added.
        /// </summary>
        [TypeConverter(typeof(TextBoxImageTypeConverter))]
        [ValueSerializer(typeof(TextBoxImageValueSerializer))]
        public ObservableCollection<TextBoxImage> StickyTextBoxCollection { get; set; }

        #endregion

        #region StickyForegroundCollection

        private ObservableCollection<ImageStructure> stickyForegroundCollection;

        /// <summary>
        /// Sticky foreground images use a collection converter and a separate value serializer;
        /// replacing the collection raises no event.
        /// </summary>
        [TypeConverter(typeof(ImageStructureCollectionConverter))]
        [ValueSerializer(typeof(HeaderImagesValueSerializer))]
        public ObservableCollection<ImageStructure> StickyForegroundCollection { get; set; }

        #endregion

        #region PhoneIcon

        private IconProperties phoneIcon;

        /// <summary>
        /// Phone icon with the shared icon converter pair; null until assigned.
        /// </summary>
        [TypeConverter(typeof(IconPropertiesConverter))]
        [ValueSerializer(typeof(IconPropertiesValueSerializer))]
        public IconProperties PhoneIcon { get; set; }

        #endregion

        #region AccountIcon

        private IconProperties accountIcon;

        [TypeConverter(typeof(IconPropertiesConverter))]
        [ValueSerializer(typeof(IconPropertiesValueSerializer))]
        public IconProperties AccountIcon {get;set;}

        #endregion

        #region WishlistIcon

        private IconProperties wishlistIcon;

        [TypeConverter(typeof(IconPropertiesConverter))]
        [ValueSerializer(typeof(IconPropertiesValueSerializer))]
        public IconProperties WishlistIcon {get;set;}

        #endregion

        #region CartIcon

        private IconProperties cartIcon;

        [TypeConverter(typeof(IconPropertiesConverter))]
        [ValueSerializer(typeof(IconPropertiesValueSerializer))]
        public IconProperties CartIcon {get;set;}

        #endregion

        #region CheckoutIcon

        private IconProperties checkoutIcon;

        [TypeConverter(typeof(IconPropertiesConverter))]
        [ValueSerializer(typeof(IconPropertiesValueSerializer))]
        public IconProperties CheckoutIcon {get;set;}

        #endregion

        #region HeaderCurrencyControlBackground

        private BackgroundStructure headerCurrencyControlBackground;

        /// <summary>
        /// Currency control, hover and item backgrounds are three separate values; each must be set
        /// on its own.
        /// </summary>
        public BackgroundStructure HeaderCurrencyControlBackground {get;set;}

        #endregion

        #region HeaderCurrencyHoverBackground

        private BackgroundStructure headerCurrencyHoverBackground;

        public BackgroundStructure HeaderCurrencyHoverBackground {get;set;}

        #endregion

        #region HeaderCurrencyItemBackground

        private BackgroundStructure headerCurrencyItemBackground;

        public BackgroundStructure HeaderCurrencyItemBackground {get;set;}

        #endregion

        #region HeaderCurrencyControlBorder

        private BorderProperties headerCurrencyControlBorder;

        public BorderProperties HeaderCurrencyControlBorder {get;set;}

        #endregion

        #region HeaderCurrencyItemBorder

        private BorderProperties headerCurrencyItemBorder;

        public BorderProperties HeaderCurrencyItemBorder {get;set;}

        #endregion

        #region HeaderCurrencyHeadingTypo

        private TextTypography headerCurrencyHeadingTypo;

        public TextTypography HeaderCurrencyHeadingTypo {get;set;}

        #endregion

        #region HeaderCurrencyHeadingHoverTypo

        private TextTypography headerCurrencyHeadingHoverTypo;

        public TextTypography HeaderCurrencyHeadingHoverTypo {get;set;}

        #endregion

        #region HeaderCurrencyItemHoverTypo

        private TextTypography headerCurrencyItemHoverTypo;

        public TextTypography HeaderCurrencyItemHoverTypo {get;set;}

        #endregion

        #region HeaderCurrencyItemTypo

        private TextTypography headerCurrencyItemTypo;

        public TextTypography HeaderCurrencyItemTypo {get;set;}

        #endregion

        #region HeaderCurrencyControlVisibility
        private Visibility? headerCurrencyControlVisibility;
        /// <summary>
        /// No default is recorded, so this visibility starts and stays null until set.
        /// </summary>
        public Visibility? HeaderCurrencyControlVisibility {get;set;}

        #endregion

        #endregion

        /// <summary>
        /// Returns the shared command whose property has the given name, or null for another name.
        /// </summary>
        public ICommand HeaderCommandMethod(string str, ParameterizedRelayCommand<object> cmd = null)
            => (ICommand)typeof(HeaderModel).GetProperty(str, System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Static)?.GetValue(null);
    }
}
