/*
 * A view model for a ribbon tab that edits a tree of block elements: the constructor binds each
 * command to a handler, and most handlers change the selected element's position within its
 * parent's Elements list and then call UpdateSource to rebuild the document. State is shared
 * between calls. PositionBarLinesVisibility stores SelectedPositionBarLocation, and AddPositionBar
 * later reads it to choose where to insert. EditDrawImagePosition fills SelectedDrawingPosition,
 * which DrawPositionPoints writes back as a location attribute. DrawPositionDecision is toggled by
 * a command and by key-up, and it is cleared after an insertion.
 */
using System;
using System.Collections.ObjectModel;
using System.Linq;
using System.Text;
using System.Windows;
using System.Windows.Input;
using GongSolutions.Wpf.DragDrop;
using Microsoft.Windows.Input;
using ValteNix.CodeEditingTools;
using ValteNix.Core;
using ValteNix.Helpers;
using ValteNix.ProjectHandler;
using System.Collections.Generic;
using ValteNix.TT;
using ValteNix.TT.Commands;
using ValteNix.Views.AdvertiseView;

/// <summary>
///     Logic for the position bar ribbon tab
/// </summary>
public partial class PositionBarViewModel : RibbonTabModel
{
	#region Fields

	private readonly ParameterizedRelayCommand<object> _parameterizedCommand;
	private readonly ButtonAlignmentViewModel _buttonAlignment1;
	private readonly ButtonAlignmentViewModel _buttonAlignment2;
	private readonly MenuButtonModel _menuButton1;
	private readonly RadioGroupItem _radioItem1;
	private readonly RadioGroupItem _radioItem2;
	private readonly RadioGroupItem _radioItem3;
	private readonly RadioGroupItem _radioItem4;
	private readonly RadioGroupItem _radioItem5;
	private readonly RadioGroupItem _radioItem6;
	private readonly GalleryView _gallery1;
	private readonly GalleryCategory _galleryCategory1;
	private readonly GalleryCategory _galleryCategory2;
	private readonly MenuItemViewModel2 _menuItem1;
	private readonly MenuItemViewModel2 _menuItem2;
	private readonly MenuItemViewModel2 _menuItem3;
	private readonly MenuItemViewModel2 _menuItem4;
	private readonly NumericUpDownViewModel _numericUpDown1;
	private readonly NumericUpDownViewModel _numericUpDown2;
	private readonly NumericUpDownViewModel _numericUpDown3;
	private readonly NumericUpDownViewModel _numericUpDown4;
	private readonly RadioGroupItem _radioItem7;
	private readonly RadioGroupItem _radioItem8;
	private readonly GalleryView _gallery2;
	private readonly MenuButtonModel _menuButton2;
	private readonly MenuButtonModel _menuButton3;
	private readonly GalleryView _gallery3;
	private readonly GalleryView _gallery4;
	private readonly BorderEditorViewModel _borderEditor1;
	private readonly LayoutSpacingViewModel _layoutSpacing1;
	private readonly MenuButtonModel _menuButton4;
	private readonly BackgroundEditorViewModel _backgroundEditor1;
	private readonly MenuButtonModel _menuButton5;
	private readonly EffectSettingsModel _effectSettings1;
	private readonly EffectSettingsModel _effectSettings2;
	private readonly ControlGroup _controlGroup1;
	private readonly ControlGroup _controlGroup2;
	private readonly GalleryCategory _galleryCategory3;
	private readonly GalleryView _gallery5;
	private readonly MenuItemViewModel2 _menuItem5;
	private readonly MenuItemViewModel2 _menuItem6;
	private readonly MenuItemViewModel2 _menuItem7;
	private readonly MenuItemViewModel2 _menuItem8;
	private readonly MenuItemViewModel2 _menuItem9;
	private readonly MenuItemViewModel2 _menuItem10;
	private readonly MenuItemViewModel2 _menuItem11;
	private readonly MenuItemViewModel2 _menuItem12;
	private readonly MenuItemViewModel2 _menuItem13;
	private readonly MenuItemViewModel2 _menuItem14;
	private readonly MenuItemViewModel2 _menuItem15;
	private readonly MenuItemViewModel2 _menuItem16;
	private readonly MenuItemViewModel2 _menuItem17;
	private readonly MenuItemViewModel2 _menuItem18;
	private readonly MenuButtonModel _menuButton6;
	private readonly MenuButtonModel _menuButton7;
	private readonly NavigationItemBase _navigationItem1;
	private readonly NavigationItemBase _navigationItem2;
	private readonly NavigationItemBase _navigationItem3;
	private readonly NavigationItemBase _navigationItem4;
	private readonly NavigationItemBase _navigationItem5;
	private readonly SizedTextModel _sizedText1;
	private readonly CheckableViewModel _checkable1;
	private readonly CheckableViewModel _checkable2;
	private readonly SizedTextModel _sizedText2;
	private readonly LineSpacingModel _lineSpacing1;
	private readonly LineSpacingModel _lineSpacing2;
	private readonly ControlGroup _controlGroup3;
	private readonly StackPanelModel _stackPanel1;
	private readonly StackPanelModel _stackPanel2;
	private readonly ButtonAlignmentViewModel _buttonAlignment3;
	private readonly ButtonAlignmentViewModel _buttonAlignment4;
	private readonly MenuButtonModel _menuButton8;
	private readonly ButtonAlignmentViewModel _buttonAlignment5;
	private readonly ButtonAlignmentViewModel _buttonAlignment6;
	private readonly MenuButtonModel _menuButton9;
	private readonly string _label;
	private readonly ICommand _ribbonCommand;
	private readonly BackgroundEditorViewModel _backgroundEditor2;
	private readonly BackgroundEditorViewModel _backgroundEditor3;
	private readonly BorderEditorViewModel _borderEditor2;
	private readonly BorderEditorViewModel _borderEditor3;
	private readonly MenuButtonModel _menuButton10;
	private readonly LayoutSpacingViewModel _layoutSpacing2;
	private readonly NavigationItemBase _navigationItem6;
	private readonly NavigationItemBase _navigationItem7;
	private readonly NavigationItemBase _navigationItem8;
	private readonly NavigationItemBase _navigationItem9;
	private readonly NavigationItemBase _navigationItem10;
	private readonly NavigationItemBase _navigationItem11;
	private readonly GalleryCategory _galleryCategory4;
	private readonly GalleryView _gallery6;
	private readonly LineSpacingModel _lineSpacing3;
	private readonly IPreviewCommand _previewCommand1;
	private readonly IPreviewCommand _previewCommand2;
	private CanvasItem _canvasItem;
	private ObservableCollection<object> _items;
	private bool _option1;
	private bool _option2;
	private bool _option3;
	private bool _option4;
	private bool _option5;
	private int _value1;
	private PositionBarItem _positionBarItem;
	private object _currentItem;
	private object[] _itemValues;
	/// <summary>
	/// Backing field of SelectedDrawingPosition, shared by EditDrawImagePosition (reader of the
	/// tree) and DrawPositionPoints (writer to the tree).
	/// </summary>
	private DrawImage selectedDrawingPosition;
	private int _value2;
	private NavigationItemBase _navigationItem12;

	#endregion

	#region Constructors and destructors

	

	/// <summary>
	///     Constructor of the position bar view model
	/// </summary>
	/// <param name="element">Element to add the block</param>
	/// <param name="pIdeBzModel">IdeBzModel Instance</param>
	internal PositionBarViewModel(Element element, IdeBzModel pIdeBzModel,bool isHeader=false)
		: base(element, pIdeBzModel,isHeader)
	{
		// Each command wraps the handler of the same role below, so the view reaches the tree
		// edits only through these bindings.
		this.UpdateCommand = new ParameterizedRelayCommand<Object>(this.UpdateData);
		
		this.UpdateElementCommand = new ParameterizedRelayCommand<Object>(this.UpdateElementData, null);
		

		this.UpdateAttributeCommand = new ParameterizedRelayCommand<Object>(
			this.UpdateAttributeData,
			null);

		this.SetPositionButtonsVisibility = new RelayCommand(this.SetPositionButtonVisibility);
		
		this.AddPositionBarCommand = new ParameterizedRelayCommand<Object>(
			this.AddPositionBar, null);

		this.DrawPositionClickedCommand = new ParameterizedRelayCommand<Object>(
			this.DrawPositionPoints, null);

		this.DeletePositionBarCommand = new ParameterizedRelayCommand<Object>(
			this.DeletePositionBar, null);

		this.CopyHtmlRowCommand = new ParameterizedRelayCommand<Object>(
			this.CopyHtmlRow, null);

		this.EditHtmlBarCommand = new ParameterizedRelayCommand<Object>(
			this.EditHtmlBar, null);

		this.MoveUpHtmlRowCommand = new ParameterizedRelayCommand<Object>(
			this.MoveUpHtmlRow, null);

		this.MoveDownHtmlRowCommand = new ParameterizedRelayCommand<Object>(
			this.MoveDownHtmlRow, null);			

		this.PositionBarVisibilityCommand = new ParameterizedRelayCommand<Object>(
			this.PositionBarLinesVisibility, null);

		this.PositionLinePreviewKeyDownCommand = new ParameterizedRelayCommand<Object>
			(PositionLinePreviewKeyDown, null);

		this.PositionLinePreviewKeyUpCommand = new ParameterizedRelayCommand<Object>
			(PositionLinePreviewKeyUp, null);

		// These two commands are static, so every construction replaces them and they stay bound
		// to the most recently created instance.
		SetPositionCommand = new ParameterizedRelayCommand<Object>(SetPosition, null);

		EditDrawImageCommand = new ParameterizedRelayCommand<Object>(EditDrawImagePosition, null);
        // Starts at full width, the same value SetPosition gives for "full".
        this.PositionBarParentWidth = ControlWidth.full;
	}


	#endregion
	#region Properties

	public static ICommand SetPositionCommand { get; set; }

	public static ICommand EditDrawImageCommand { get; set; }

	public ICommand SetPositionButtonsVisibility { get; set; }

	public ICommand AddPositionBarCommand { get; set; }

	public ICommand DrawPositionClickedCommand { get; set; }

	/// <summary>
	/// Flipped by SetPositionButtonVisibility and by the key-up command; AddPositionBar and
	/// DrawPositionPoints set it back to false.
	/// </summary>
	public bool DrawPositionDecision { get; set; }

	/// <summary>
	/// Set only through PositionBarLinesVisibility and read by AddPositionBar to decide between
	/// after, before and child insertion.
	/// </summary>
	public PositionBarLocations SelectedPositionBarLocation { get; set; }

	public ICommand DeletePositionBarCommand { get; set; }

	public ICommand CopyHtmlRowCommand { get; set; }

	public ICommand EditHtmlBarCommand { get; set; }

	public ICommand MoveUpHtmlRowCommand { get; set; }

	public ICommand MoveDownHtmlRowCommand { get; set; }

	public ICommand PositionBarVisibilityCommand { get; set; }

	public ICommand PositionLinePreviewKeyDownCommand { get; set; }

	public ICommand PositionLinePreviewKeyUpCommand { get; set; }

	public ControlWidth PositionBarParentWidth { get; set; }

	/// <summary>
	/// Replaced with a new PositionModel by each recognised SetPosition call; other arguments leave
	/// the previous value.
	/// </summary>
	public PositionBarItem ResultantPositionBarProperties { get; set; }

	public DrawImage SelectedDrawingPosition
	{
		get { return selectedDrawingPosition; }
		set { selectedDrawingPosition = value; }
	}

	#endregion


	/// <summary>
	///     Method to update the properties of an element inside a block
	/// </summary>
	/// <param name="parameter">Text element to update</param>
	#region Methods

	public void UpdateElementData(Object parameter)
	{

		// CodeBlock must hold a BlockElement or the cast throws; a parameter of any other type
		// reaches UpdateBlockElement as null.
		UpdateBlockElement((BlockElement) CodeBlock, parameter as BlockElement);

		this.UpdateSource();
	}

	public void UpdateAttributeData(Object parameter)
	{

		// Attributes are applied only when an element is selected and a parameter is given, but
		// the source is refreshed in every case.
		BlockElement blockElem = GetSelectedHtmlElement();
		if (null != blockElem && null != parameter)
		{
			UpdateAttributes(blockElem, parameter as Attributes);
		}

		this.UpdateSource();
	}

	/// <summary>
	///     Method to Update the textElement and reload the tab control
	/// </summary>
	public override void UpdateData(Object parameter)
	{
		// Invalid actions are removed before the document is updated, and UpdateSource then
		// updates and cleans again, so the successors are computed from a cleaned document.
		SelectedCode.RemoveInvalidActions();
		this.UpdateDocument();

		UpdateSource();
	}

	/// <summary>
	///     Method to update the textElement and set the tab control
	/// </summary>
	public override void UpdateSource()
	{
		// Every tree-editing handler ends here: rebuild the document, drop invalid actions, then
		// recompute successors by the selected code's name.
		this.UpdateDocument();
		SelectedCode.RemoveInvalidActions();
		SetSuccessors(SelectedCode.Name);
	}

	/// <summary>
	///     Method to get the list of textElements with same name passed in the parameter
	/// </summary>
	/// <param name="blockName"></param>
	/// <returns></returns>
	public List<Element> GetBlockElementList(string blockName)
	{
		// Reads through the selected project's selected design item, so it needs a project and a
		// design item to be selected.
		return IdeBzModel.SelectedProjectProperties.SelectedDesignItem.Design.GetBlockElements(blockName);
	}

	/// <summary>
	///     Method to set the position buttons visibility
	/// </summary>
	internal void SetPositionButtonVisibility()
	{
		// A plain toggle, so two calls in a row restore the original visibility.
		DrawPositionDecision = !DrawPositionDecision;
	}

	internal void PositionBarLinesVisibility(object parameter)
	{
		// A null parameter keeps the current location; any other value is mapped, and unrecognised
		// values become None.
		if (null != parameter)
		{
			SelectedPositionBarLocation = PositionBarToShow(parameter);
		}
	}

	PositionBarLocations PositionBarToShow(Object parameter)
	{
		string positionBarToShow = parameter as String;
		if (!String.IsNullOrWhiteSpace(positionBarToShow))
		{
			// Both sides are lowered before comparing, so "CHILD" or "Child" both give Child;
			// non-string or blank parameters fall through to None.
			if (positionBarToShow.ToLower()
			    == PositionBarLocations.After.ToString().ToLower())
			{
				return PositionBarLocations.After;
			}

			if (positionBarToShow.ToLower()
			    == PositionBarLocations.Before.ToString().ToLower())
			{
				return PositionBarLocations.Before;
			}

			if (positionBarToShow.ToLower()
			    == PositionBarLocations.Child.ToString().ToLower())
			{
				return PositionBarLocations.Child;
			}

			if (positionBarToShow.ToLower()
			    == PositionBarLocations.None.ToString().ToLower())
			{
				return PositionBarLocations.None;
			}
		}

		return PositionBarLocations.None;
	}

	void AddPositionBar(Object parameter)
	{
		var blockElem = GetSelectedHtmlElement();

		if (null != blockElem)
		{
			// The parameter is expected as a string array whose first entry names the element to
			// create, for example { "div" }.
			IEnumerable<string> elementName = parameter as string[];
			var actualName = elementName.FirstOrDefault();
			if (!string.IsNullOrWhiteSpace(actualName))
			{
				var newElem = BlockCreationFactory.GetBlockItemByElementName(actualName);

				if (null != newElem)
				{
					// Insertion needs a BlockElement parent, so a top-level selection gets nothing
					// inserted, not even as a child.
					var parentElement = blockElem.Parent as BlockElement;


					if (parentElement != null)
					{
						// The parent's arrangement type is captured before inserting and written
						// back afterwards; in the Child case it is copied onto the selected
						// element.
						var blockArrangeType=parentElement.ArrangementType;

						switch (SelectedPositionBarLocation)
						{
							case PositionBarLocations.After:
								// With the selection at index 2, After inserts the new element at
								// 3, while Before inserts at 2 and moves the selection to 3.
								parentElement.Elements.Insert
									(parentElement.Elements.IndexOf(blockElem) + 1,
										newElem);
								parentElement.ArrangementType =blockArrangeType;
								break;
							case PositionBarLocations.Before:
								parentElement.Elements.Insert(
									parentElement.Elements.IndexOf(blockElem), newElem);
									parentElement.ArrangementType =blockArrangeType;
								break;
							case PositionBarLocations.Child:
								var elementType = blockElem.GetType();
								// Only an element whose runtime type is exactly BlockElement gets
								// a child, inserted at position 0; derived types are skipped.
								if (elementType == typeof (BlockElement))
								{
									blockElem.Elements.Insert(0, newElem);
									blockElem.ArrangementType =blockArrangeType;
								}
								break;
						}
					}
				}
			}

			UpdateSource();
		}

		// Cleared even when nothing was selected, whereas the source is refreshed only when there
		// is a selection.
		DrawPositionDecision = false;
	}

	void SetPosition(Object parameter)
	{
		// Matching is case sensitive here, unlike PositionBarToShow; any other string or null
		// leaves the width and properties unchanged.
		switch (parameter as String)
		{
			case "left":
				PositionBarParentWidth = ControlWidth.half;
				ResultantPositionBarProperties = new ValteNix.Model.Canvas.PositionModel { PositionType = "left" };
				break;
			case "right":
				PositionBarParentWidth = ControlWidth.half;
				ResultantPositionBarProperties = new ValteNix.Model.Canvas.PositionModel { PositionType = "right" };
				break;
			case "full":
				PositionBarParentWidth = ControlWidth.full;
				// Full width uses the position type "withoutpunc" rather than "full".
				ResultantPositionBarProperties = new ValteNix.Model.Canvas.PositionModel { PositionType = "withoutpunc" };
				break;
		}
	}

	void DrawPositionPoints(Object parameter)
	{
		if (null != parameter)
		{
			var blockElem = GetSelectedHtmlElement();
			if (null != blockElem)
			{
				// The array layout is [0] action name, [1] style key, [2] attribute string, and
				// [3..] extra attributes; with exactly three entries GetRange(3, 0) gives an empty
				// list.
				var btnProp = parameter as String[];
				if (null != btnProp)
				{
					string actionUri = UtilityFactory.GetActionUri(btnProp.FirstOrDefault());

					// A text element supplies its DataSource as the block name, and any other
					// element uses "Head".
					var blockName = blockElem is TextElement
						? (blockElem as TextElement).DataSource
						: "Head";

					// A space is added after each semicolon in the CSS before it is split into
					// strings.
					string style = StyleFactory.GetCssString(btnProp[1]).Replace(";", "; ");

					var attribs = Attributes.Parse(btnProp[2]);

					BlockFactory.CreateBlockForHead(blockElem.Scope, blockElem, blockName,
						actionUri,
						TtDataHelper.CssToStrings(style), GetAttributeList(btnProp.ToList().GetRange(3, btnProp.Length - 3)),btnProp.FirstOrDefault());

					var isParentBlock = blockElem is BlockElement;

					// The widget image element is rebuilt only when a drawing position has been
					// chosen; NoPosition leaves the children as CreateBlockForHead left them.
					if (isParentBlock && SelectedDrawingPosition != DrawImage.NoPosition)
					{
						var parentBlock = blockElem as BlockElement;
						// The last child is taken, and all of its attributes except location are
						// kept, for example width="10" location="left" becomes width="10".
						var fswdWidgetImages = parentBlock.Elements.LastOrDefault();
						if (fswdWidgetImages != null)
						{
							var fswdWidgetImageAttr = fswdWidgetImages.Attributes;
							var attributesBuilder = new StringBuilder();

							if (fswdWidgetImageAttr != null)
							{
								foreach (var attribute in fswdWidgetImageAttr)
								{
									if (attribute.Name.ToLower() == "location")
										continue;
									attributesBuilder.Append(attribute.Name + "=\"" + attribute.Value + "\" ");
								}

								// The old element is removed only when it had attributes;
								// otherwise the new one is appended beside it.
								parentBlock.Elements.Remove(fswdWidgetImages);
							}

							// The lowered enum name is written, so TopRight becomes
							// location="topright", which EditDrawImagePosition maps back to
							// TopRight.
							attributesBuilder.Append("location" + "=\"" +
													 SelectedDrawingPosition.ToString().ToLower() + "\" ");

							var newWidgetImages = BlockCreationFactory.GetBlockItemByElementName("fswdWidgetImages");

							if (newWidgetImages != null)
							{
								newWidgetImages.Attributes.AddRange(Attributes.Parse(attributesBuilder.ToString()));
								parentBlock.Elements.Add(newWidgetImages);
							}
						}
					}
				}
			}
			// The refresh and the reset happen only for a non-null parameter; a null parameter
			// does nothing at all.
			UpdateSource();
			DrawPositionDecision = false;
		}
	}

	private void DeletePositionBar(Object parameter)
	{
		var blockElem = GetSelectedHtmlElement();

		if (null != blockElem)
		{
			var parentElement = blockElem.Parent as BlockElement;

			if (parentElement != null)
			{
				// Only an element with a BlockElement parent can be removed; the source is
				// refreshed either way.
				parentElement.Elements.Remove(blockElem);
			}
		}
		UpdateSource();
	}

	void CopyHtmlRow(Object row)
	{
		var blockElem = row as BlockElement;
		if (null != blockElem)
		{
			var parentElement = blockElem.Parent as BlockElement;

			if (null != parentElement)
			{
				var elementType = blockElem.GetType();
					// The copy is created through a constructor of the same runtime type that
					// takes the element's Scope, so each copyable type needs such a constructor.
					var newElem= Activator.CreateInstance(elementType, blockElem.Scope);

				if (null != newElem)
				{
					
					((BlockElement)newElem).Elements.AddRange(blockElem.Elements.Select(x => x.Copy()));
					((BlockElement)newElem).Attributes.AddRange(blockElem.Attributes);

					// Children are copied one by one through Copy(), and the copy is placed right
					// after the original, so a row at index 1 gets its copy at index 2.
					parentElement.Elements.Insert(
						parentElement.Elements.IndexOf(blockElem) + 1,
						(Element)newElem);
				}
			}
		}
		UpdateSource();
	}

	void EditDrawImagePosition(Object row)
	{
		var widgetElem = row as BlockElement;
		if (null != widgetElem)
		{
			if (null != widgetElem.Elements)
			{
				// The first child with HtmlTag exactly "IMG" and HtmlClass "fswdWidgetImages" is
				// used; if there is none, SelectedDrawingPosition stays as it was.
				var widgetImgElem = widgetElem.Elements.Where(x => (x.HtmlTag == "IMG" && (x as BlockElement) != null && ((x as BlockElement).HtmlClass == "fswdWidgetImages"))).FirstOrDefault() as BlockElement;
				if (null != widgetImgElem)
				{
					// The first location attribute is mapped without regard to case; an unlisted
					// value gives NoPosition, and a missing attribute gives the enum's default
					// value through FirstOrDefault.
					SelectedDrawingPosition = widgetImgElem.Attributes.Where(x => x.Name.ToLower() == "location").Select(x =>
					{
						switch (x.Value.ToLower())
						{
							case "topleft":
								return DrawImage.TopLeft;
							case "topcenter":
								return DrawImage.TopCenter;
							case "topright":
								return DrawImage.TopRight;
							case "lefttop":
								return DrawImage.LeftTop;
							case "lefttopcenter":
								return DrawImage.LeftTopCenter;
							case "righttop":
								return DrawImage.RightTop;
							case "righttopcenter":
								return DrawImage.RightTopCenter;
							case "lefttopflip":
								return DrawImage.LeftTopFlip;
							case "lefttopcenterflip":
								return DrawImage.LeftTopCenterFlip;
							case "righttopflip":
								return DrawImage.RightTopFlip;
							case "right":
								return DrawImage.Right;
							case "rightcenter":
								return DrawImage.RightCenter;
							case "rightbottom":
								return DrawImage.RightBottom;
							case "left":
								return DrawImage.Left;
							case "leftcenter":
								return DrawImage.LeftCenter;
							case "leftbottom":
								return DrawImage.LeftBottom;
							case "centertop":
								return DrawImage.CenterTop;
							case "centerbottom":
								return DrawImage.CenterBottom;

						}
						return DrawImage.NoPosition;
					}).FirstOrDefault();
				}
			}
		}
		UpdateSource();
	}
	void MoveUpHtmlRow(Object row)
	{
		var blockElemToMove = row as BlockElement;
		if (null != blockElemToMove)
		{
			var parentElement = blockElemToMove.Parent as BlockElement;
			if (null != parentElement)
			{
				var index = parentElement.Elements.IndexOf(blockElemToMove);
				// The first element (index 0) and an element not found (-1) are left in place; an
				// element at index 3 is removed and reinserted at 2.
				if (0 < index)
				{
					parentElement.Elements.RemoveAt(index);
					parentElement.Elements.Insert(
						0 < index ? index - 1 : 0,
						blockElemToMove);
				}
			}
		}
		UpdateSource();
	}

	void MoveDownHtmlRow(Object row)
	{
		var blockElemToMove = row as BlockElement;
		if (null != blockElemToMove)
		{
			var parentElement = blockElemToMove.Parent as BlockElement;
			if (null != parentElement)
			{
				var index = parentElement.Elements.IndexOf(blockElemToMove);
				// With fewer than two siblings nothing moves, but the source is still refreshed.
				if (2 <= parentElement.Elements.Count)
				{
					// The last sibling returns early, so this path skips UpdateSource.
					if (parentElement.Elements.Count == index + 1)
						return;
					parentElement.Elements.RemoveAt(index);
					// After removal the list is one shorter, so inserting at index+1 (newIndex-1)
					// moves the element down one place: with 4 children and index 1, it goes back
					// in at 2.
					var newIndex = index + 2;
					if (parentElement.Elements.Count + 1 < newIndex)
					{
						newIndex = parentElement.Elements.Count + 1;
					}
					parentElement.Elements.Insert(
						newIndex - 1,
						blockElemToMove);
				}
			}
		}
		UpdateSource();
	}

	/// <summary>
	/// Makes the given row the element that the tab edits. Anything that is not an element leaves
	/// the current one.
	/// </summary>
	void EditHtmlBar(Object row)
	{
		var element = row as Element;
		if (null != element)
		{
			// Unlike the row handlers, this only retargets CodeBlock and does not refresh the
			// source.
			CodeBlock = element;
		}
	}

	void PositionLinePreviewKeyDown(object parameter)
	{
	}

	void PositionLinePreviewKeyUp(object parameter)
	{
		// Each key release flips the position buttons' visibility through the same toggle as the
		// visibility command.
		SetPositionButtonVisibility();
	}

	#endregion
}
