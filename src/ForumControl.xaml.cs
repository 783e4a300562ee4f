/*
 * Declares a WPF user control for rich-text editing. Its fields keep the chosen brush, font
 * family, font size, list marker style and a default brush. It also holds ribbon menu buttons,
 * galleries and gallery categories for font, size and bullets, a ColorPicker, and buttons for
 * styling, alignment, indenting, undo, redo and save.
 */
using System.CodeDom.Compiler;
using System.Runtime.CompilerServices;
using System.Runtime.Versioning;
using System.Windows;
using System.Windows.Controls;
using System.Windows.Controls.Primitives;
using System.Windows.Controls.Ribbon;
using System.Windows.Markup;
using System.Windows.Media;
using ValteNix.CustomControls;

public class RibbonEditorControl : UserControl
{
	private SolidColorBrush selectedColor;

	private FontFamily selectedFontFamily;

	private double selectedFontSize;

	private TextMarkerStyle selectedMarkerStyle;

	private SolidColorBrush defaultColor;

	internal RibbonMenuButton fontMenuButton;

	internal RibbonGallery fontGallery;

	internal RibbonGalleryCategory fontGalleryCategory;

	internal Button boldButton;

	internal Button italicButton;

	internal Button underlineButton;

	internal Button strikeButton;

	internal RibbonMenuButton sizeMenuButton;

	internal RibbonGallery sizeGallery;

	internal RibbonGalleryCategory sizeGalleryCategory;

	internal ColorPicker colorSelector;

	internal Button alignLeftButton;

	internal Button alignCenterButton;

	internal RibbonMenuButton bulletMenuButton;

	internal RibbonGallery bulletGallery;

	internal RibbonGalleryCategory bulletGalleryCategory;

	internal Button indentButton;

	internal Button outdentButton;

	internal Button undoButton;

	internal Button redoButton;

	internal Button saveButton;

	private RichTextBox editorTextBox;

	private Popup colorPopup;

	/// <summary>
	/// EditorTextBox and ColorPopup are auto-properties with their own hidden storage, so they
	/// neither read nor write the editorTextBox and colorPopup fields.
	/// </summary>
	public RichTextBox EditorTextBox
	{
		get;
		set;
	}

	public Popup ColorPopup
	{
		get;
		set;
	}
}
