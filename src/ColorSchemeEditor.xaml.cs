/*
 * Declares a ribbon gallery control for choosing and editing color schemes. A static collection
 * holds six built-in themes, three Dark and three Light. Each theme maps a name to hex color
 * strings for the page body, text and links, and for six button roles: primary, secondary,
 * success, danger, warning and info. The instance state pairs a built-in scheme gallery with a
 * user scheme gallery, keeps a popup for schemes and one for fonts, and holds font lists, the
 * current and previous selection indices, and two flags for update and save phases.
 */
using System.Collections.ObjectModel;
using System.Windows;
using System.Windows.Controls.Primitives;
using System.Windows.Controls.Ribbon;
using System.Windows.Input;
using System.Windows.Media;
using ValteNix.Core.Helpers;
using ValteNix.Core.Model.Ribbon;

	public partial class ColorSchemeEditor : BaseGalleryControl
	{
		/// <summary>
		/// Identifier for the selected-scheme dependency property. This field and the identifiers
		/// after it are static readonly with no inline initializer, so the language lets only a
		/// static constructor of this class assign them.
		/// </summary>
		public static readonly DependencyProperty SelectedSchemeProperty;
		/// <summary>
		/// Identifiers for the six role dropdowns, one per button role in the scheme entries below:
		/// danger, info, primary, secondary, success and warning. They line up with the Combo
		/// string properties near the end of the class.
		/// </summary>
		public static readonly DependencyProperty ComboDangerProperty;
		public static readonly DependencyProperty ComboInfoProperty;
		public static readonly DependencyProperty ComboPrimaryProperty;
		public static readonly DependencyProperty ComboSecondaryProperty;
		public static readonly DependencyProperty ComboSuccessProperty;
		public static readonly DependencyProperty ComboWarningProperty;
		/// <summary>
		/// Identifiers for the typography settings (line height and font size) that the editor
		/// carries alongside the colors.
		/// </summary>
		public static readonly DependencyProperty LineHeightProperty;
		public static readonly DependencyProperty FontSizeProperty;
		public static readonly DependencyProperty ColorSchemeNameProperty;
		public static readonly DependencyProperty UserColorSchemeProperty;
		/// <summary>
		/// Identifier for the apply-preview property; like the other identifiers here, it has no
		/// registration on this line.
		/// </summary>
		public static readonly DependencyProperty ApplyPreviewProperty;

		/// <summary>
		/// Static readonly with no initializer, so it holds null unless this class's static
		/// constructor assigns it.
		/// </summary>
		private static readonly string FontListUrl;

		/// <summary>
		/// Readonly font list for the editor. The reference is fixed at construction, but items can
		/// still be added or removed.
		/// </summary>
		private readonly ObservableCollection<object> fontItems;
		/// <summary>
		/// Name of the scheme picked in the gallery. It is kept apart from the index fields further
		/// down.
		/// </summary>
		private string selectedSchemeName;
		/// <summary>
		/// Built-in schemes shared by every editor instance, because the field is static. The order
		/// is Spotlight, Hightlight and Coastal (Theme "Dark"), then Sunlight, Newspaper and
		/// Lavender (Theme "Light"). Every entry sets Title "Colors" and an IconPath that begins
		/// with its Theme. Colors are "#rrggbb" strings, and Coastal's HeadingColor uses the
		/// three-digit form. Entries do not set the same keys, and a key an entry omits keeps the
		/// property's default. For example, Sunlight and Lavender have no BodyBgColor in the same
		/// place as the others, and only some entries set HeadingColor.
		/// </summary>
		private static System.Collections.ObjectModel.ObservableCollection<StyleColorThemeProperties> ppu = new ObservableCollection<StyleColorThemeProperties>
		{
		  new StyleColorThemeProperties { Theme="Dark", Name="Spotlight",Title="Colors",IconPath="Dark_ColorScheme_Colors", /*Dark*/ BodyBgColor="#303030",TextColor="#efefef",LinkColor="#337ab7",IActiveText="#303030", /*Primary*/ PriActiveBg="#ffffff",PriInactiveBg="#565656",PriInactiveTxt= "#efefef",PriOutline="#efefef",PriInalertBg="#565656",PriActiveTxt="#303030", /*Secondary*/ SECActiveBg="#d7d7d7",SECInactiveBg="#a0a0a0",SECInactiveTxt="#303030",SECOutline="#303030",SECActiveText="#303030",SECInalertBg="#a0a0a0", /*Success*/ SucActiveBg="#5da568",SucInactiveBg="#c5e2e5",SucInactiveTxt="#0a261c",SucOutline="#337ab7",SucActiveText="#efefef",SucInalertBg="#c5e2e5", /*Danger*/ DangActiveBg="#a53434",DangInactiveBg="#8a9090",DangInactiveTxt="#efefef",DangOutline="#efefef",DangActiveTxt="#efefef",DangInalert="#8a9090", /*Warning*/ WarActiveBg="#ffc040",WarInactiveBg="#7a4b08",WarInactiveTxt="#efefef",WarOutline="#565656",WarActiveTxt="#303030",WarInalertBg="#7a4b08", /*Info*/ InfActiveBg="#467fcf",InfInactiveBg="#a9d2e8",InfInactiveTxt="#00141f",InfOutline="#337ab7",InfActiveTxt="#303030",InfInalert="#a9d2e8" },
		  new StyleColorThemeProperties { Theme="Dark", Name="Hightlight", Title="Colors", IconPath="Dark_ColorScheme_Colors", TextColor="#565656", PriInactiveTxt="#565656", PriActiveBg="#565656", PriActiveTxt="#efefef", PriInactiveBg="#efefef", PriOutline="#efefef", SECActiveBg="#303030", SECInactiveTxt="#efefef", SECActiveText="#efefef", WarActiveText="#a6a7ab", InfActiveBg="#337a7c", WarOutline="#a6a7ab", SECActiveTxt="#565656", BodyBgColor="#424242", LinkColor="#337ab7", IActiveText="#efefef", SECInactiveBg="#c5c7d4", SECOutline="#424242", SECInalertBg="#c5c7d4", DangExpTxt="#802524", WarActiveTxt="#565656", WarExpiredBg="#f9ecd3", WarInalertBg="#f9ecd3", WarInactiveBg="#f9ecd3", WarInactiveTxt="#8a6d3b", InfActiveTxt="#3f4152", DangActiveBg="#a53434", DangActiveTxt="#efefef", DangExpTxt2="#565656", DangExpiredBg="#faddd2", ExpiredBg="#8a9090", DangInactiveBg="#8a9090", DangInactiveTxt="#efefef", DangInalert="#8a9090", DangOutline="#565656", InfInactiveBg="#c5c7d4", InfInactiveTxt="#3f4152", InfOutline="#3598DB", InfInalert="#c5c7d4", SucActiveBg="#32723c", SucActiveTextLight="#565656", SucInactiveBg="#c5e2e5", SucInactiveTxt="#325263", SucOutline="#3598DB", SucInalertBg="#c5e2e5", SucActiveText="#565656", InfActiveText="#efefef" },
		  new StyleColorThemeProperties { Theme="Dark", Name="Coastal", Title="Colors", IconPath="Dark_ColorScheme_Colors", TextColor="#152b4d", HeadingColor="#999", PriInactiveTxt="#565656", PriActiveBg="#565656", PriActiveTxt="#efefef", PriOutline="#efefef", SECActiveBg="#303030", SECInactiveTxt="#efefef", SECActiveText="#efefef", WarActiveText="#a6a7ab", WarOutline="#a6a7ab", SECActiveTxt="#565656", LinkColor="#337ab7", IActiveText="#efefef", SECInactiveBg="#c5c7d4", SECOutline="#424242", SECInalertBg="#c5c7d4", WarActiveTxt="#565656", WarExpiredBg="#f9ecd3", WarInalertBg="#f9ecd3", WarInactiveBg="#f9ecd3", WarInactiveTxt="#8a6d3b", InfActiveTxt="#3f4152", DangExpTxt2="#565656", DangExpiredBg="#faddd2", ExpiredBg="#8a9090", DangOutline="#565656", InfInactiveBg="#c5c7d4", InfInactiveTxt="#3f4152", InfInalert="#c5c7d4", InfOutline="#3598DB", WarInactiveText="#565656", InfActiveBg="#478caa", DangActiveBg="#a53434", SucActiveText="#565656", SucInactiveBg="#b2d6eb", SucInactiveText="#325263", SucInactiveTxt="#325263", DangExpTxt="#802524", DangActiveTxt="#efefef", DangInactiveBg="#8a9090", DangInactiveTxt="#efefef", DangInalert="#8a9090", SucActiveBg="#32723c", SucActiveTextLight="#565656", SucOutline="#3598DB", SucInalertBg="#c5e2e5", WarOutBg="#423f3b", InfOutText="#525566", BodyBgColor="#303030", InfActiveText="#efefef" },
		  new StyleColorThemeProperties { Theme="Light", Name="Sunlight", Title="Colors", IconPath="Light_ColorScheme_Colors", PriInactiveTxt="#565656", PriActiveBg="#565656", PriActiveTxt="#e4c060", PriOutline="#efefef", SECActiveBg="#303030", SECInactiveTxt="#efefef", SECActiveText="#efefef", WarActiveText="#a6a7ab", WarOutline="#a6a7ab", SECActiveTxt="#565656", LinkColor="#337ab7", IActiveText="#efefef", SECInactiveBg="#c5c7d4", SECOutline="#424242", SECInalertBg="#c5c7d4", WarActiveTxt="#565656", WarExpiredBg="#f9ecd3", WarInalertBg="#f9ecd3", WarInactiveBg="#f9ecd3", WarInactiveTxt="#8a6d3b", InfActiveTxt="#3f4152", DangExpTxt2="#565656", DangExpiredBg="#faddd2", ExpiredBg="#8a9090", DangOutline="#565656", InfInactiveBg="#c5c7d4", InfInactiveTxt="#3f4152", InfInalert="#c5c7d4", InfOutline="#3598DB", WarInactiveText="#565656", InfActiveBg="#478caa", DangActiveBg="#a53434", SucActiveText="#565656", SucInactiveBg="#b2d6eb", SucInactiveText="#325263", SucInactiveTxt="#325263", DangExpTxt="#802524", DangActiveTxt="#efefef", DangInactiveBg="#8a9090", DangInactiveTxt="#efefef", DangInalert="#8a9090", SucActiveBg="#32723c", SucActiveTextLight="#565656", SucOutline="#3598DB", SucInalertBg="#c5e2e5", WarOutBg="#423f3b", InfOutText="#525566", TextColor="#565656" },
		  new StyleColorThemeProperties { Theme="Light", Name="Newspaper", Title="Colors", IconPath="Light_ColorScheme_Colors", BodyBgColor="#ffffff", TextColor="#565656", PriInactiveTxt="#565656", PriActiveBg="#565656", PriActiveTxt="#efefef", PriOutline="#efefef", SECActiveBg="#303030", SECInactiveTxt="#efefef", SECActiveText="#efefef", WarActiveText="#a6a7ab", WarOutline="#a6a7ab", SECActiveTxt="#565656", LinkColor="#337ab7", IActiveText="#efefef", SECInactiveBg="#c5c7d4", SECOutline="#424242", SECInalertBg="#c5c7d4", WarActiveTxt="#565656", WarExpiredBg="#f9ecd3", WarInalertBg="#f9ecd3", WarInactiveBg="#f9ecd3", WarInactiveTxt="#8a6d3b", InfActiveTxt="#3f4152", DangExpTxt2="#565656", DangExpiredBg="#faddd2", ExpiredBg="#8a9090", DangOutline="#565656", InfInactiveBg="#c5c7d4", InfInactiveTxt="#3f4152", InfInalert="#c5c7d4", InfOutline="#3598DB", WarInactiveText="#565656", InfActiveBg="#478caa", DangActiveBg="#a53434", SucActiveText="#565656", SucInactiveBg="#b2d6eb", SucInactiveText="#325263", SucInactiveTxt="#325263", DangExpTxt="#802524", DangActiveTxt="#efefef", DangInactiveBg="#8a9090", DangInactiveTxt="#efefef", DangInalert="#8a9090", SucActiveBg="#32723c", SucActiveTextLight="#565656", SucOutline="#3598DB", SucInalertBg="#c5e2e5", WarOutBg="#423f3b", InfOutText="#525566" },
		  new StyleColorThemeProperties { Theme="Light", Name="Lavender", Title="Colors", IconPath="Light_ColorScheme_Colors", PriInactiveTxt="#565656", PriActiveBg="#565656", PriActiveTxt="#efefef", PriOutline="#efefef", SECActiveBg="#303030", SECInactiveTxt="#efefef", SECActiveText="#efefef", WarActiveText="#a6a7ab", WarOutline="#a6a7ab", SECActiveTxt="#565656", LinkColor="#337ab7", IActiveText="#efefef", SECInactiveBg="#c5c7d4", SECOutline="#424242", SECInalertBg="#c5c7d4", WarActiveTxt="#565656", WarExpiredBg="#f9ecd3", WarInalertBg="#f9ecd3", WarInactiveBg="#f9ecd3", WarInactiveTxt="#8a6d3b", InfActiveTxt="#3f4152", DangExpTxt2="#565656", DangExpiredBg="#faddd2", ExpiredBg="#8a9090", DangOutline="#565656", InfInactiveBg="#c5c7d4", InfInactiveTxt="#3f4152", InfInalert="#c5c7d4", InfOutline="#3598DB", WarInactiveText="#565656", InfActiveBg="#478caa", DangActiveBg="#a53434", SucActiveText="#565656", SucInactiveBg="#b2d6eb", SucInactiveText="#325263", SucInactiveTxt="#325263", DangExpTxt="#802524", DangActiveTxt="#efefef", DangInactiveBg="#8a9090", DangInactiveTxt="#efefef", DangInalert="#8a9090", SucActiveBg="#32723c", SucActiveTextLight="#565656" , SucOutline="#3598DB", SucInalertBg="#c5e2e5", WarOutBg="#423f3b", InfOutText="#525566", TextColor="#20154d", HeadingColor="#8ab1d6", BodyBgColor="#FFFFFF" },
		};

		/// <summary>
		/// A second static scheme list, separate from the built-in field above. With no initializer
		/// it is null until something assigns it, so readers must check for null first.
		/// </summary>
		public static System.Collections.ObjectModel.ObservableCollection<StyleColorThemeProperties> NewSixColorSchemeList
		{
		  get; set;
		}

		/// <summary>
		/// Readonly font list for the user-scheme side. It mirrors the font list field for the
		/// built-in side.
		/// </summary>
		readonly ObservableCollection<object> userFontItems;

		/// <summary>
		/// Category and gallery that host the built-in schemes. Being readonly, they can be set
		/// only during construction.
		/// </summary>
		private readonly RibbonGalleryCategory schemeCategory;
		private readonly RibbonGallery schemeGallery;

		/// <summary>
		/// Category and gallery for schemes the user has saved, kept separate from the built-in
		/// pair so the two lists stay distinct.
		/// </summary>
		private readonly RibbonGalleryCategory userSchemeCategory;
		private readonly RibbonGallery userSchemeGallery;

		/// <summary>
		/// Default values model used by the editor; it is not readonly, so it can be swapped after
		/// construction.
		/// </summary>
		private DefaultValuesModel defaultValues;

		private string selectedFontName;
		/// <summary>
		/// Current and previous gallery positions. Both start at 0, so before any selection change
		/// they point at the first scheme.
		/// </summary>
		private int selectedIndex;
		private int previousIndex;
		/// <summary>
		/// Readonly popups, one for picking a scheme and one for picking a font, created once per
		/// instance.
		/// </summary>
		private readonly Popup schemePopup;
		private readonly Popup fontPopup;

		private ShortCutKeyViewModel shortCutKeyViewModel;

		/// <summary>
		/// Fallback font family, Calibri. It is static, so every editor shares this one FontFamily,
		/// and it is not readonly, so any reassignment affects all of them.
		/// </summary>
		private static FontFamily defaultFontFamily = new FontFamily("Calibri");

		/// <summary>
		/// Guard flags that start false. One marks an update in progress and the other a save in
		/// progress.
		/// </summary>
		private bool isUpdating;
		private bool isSaving;

		/// <summary>
		/// Command run by the dialog's OK button.
		/// </summary>
		public ICommand OnOkButtonCommand { get; set; }

		/// <summary>
		/// Scheme names offered for selection.
		/// </summary>
		public ObservableCollection<string> SchemeNameCollection
		{
			get; set;
		}

		/// <summary>
		/// Fonts offered for built-in schemes. The item type is object, so the list can hold any
		/// kind of entry.
		/// </summary>
		public ObservableCollection<object> WebSafeFontCollection
		{
			get;
			set;
		}

		/// <summary>
		/// Font entries for the user-scheme side, parallel to the collection above.
		/// </summary>
		public ObservableCollection<object> UserWebSafeFontCollection
		{
			get;
			set;
		}

		/// <summary>
		/// Name the user gives the scheme being edited.
		/// </summary>
		public string ColorSchemeName
		{
			get;
			set;
		}

		/// <summary>
		/// Saved user schemes, each wrapped in its own view model.
		/// </summary>
		public ObservableCollection<CustomSchemeViewModel> UserColorSchemeCollection
		{
			get;
			set;
		}

		/// <summary>
		/// Line height and font size are kept as text, as the user entered them, not as numbers.
		/// </summary>
		public string LineHeightText { get; set; }

		public string FontSizeText { get; set; }

		/// <summary>
		/// Selected value for each button role's dropdown, stored as a string.
		/// </summary>
		public string ComboPrimary { get; set; }

		public string ComboSecondary { get; set; }

		public string ComboSuccess { get; set; }

		public string ComboInfo { get; set; }

		public string ComboWarning { get; set; }

		public string ComboDanger { get; set; }

		/// <summary>
		/// Whether the user scheme gallery is shown.
		/// </summary>
		public bool ShowUserSchemes { get; set; }

		/// <summary>
		/// Whether the current selection comes from the user schemes rather than the built-in list;
		/// false by default.
		/// </summary>
		public bool IsUserSchemeSelected { get; set; }
	}
