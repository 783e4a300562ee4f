/*
 * Declares a WPF window with three dependency property identifiers for caption, description and
 * selected item. Private fields hold original and current name, slug, meta and description text,
 * validity and error flags, selected items, a menu item collection and closing or cancel flags.
 * Public auto-properties expose folder, author, version, project name, category, the custom-name
 * and acceptance flags, the OK command, the slug file name and the meta description.
 */
using ValteNix.Core;
using GongSolutions.Wpf.DragDrop;
using GongSolutions.Wpf.DragDrop.Utilities;
using System;
using System.Collections.Generic;
using System.Collections.ObjectModel;
using System.Runtime.CompilerServices;
using System.Windows;
using System.Windows.Controls;
using System.Windows.Input;
using System.Windows.Media.Media3D;

public partial class TemplateSetupWindow : Window {
  /// <summary>
  /// Each identifier is static readonly, so it can only be set by registration in a static
  /// initializer or static constructor, and it is null until then.
  /// </summary>
  public static readonly DependencyProperty CaptionProperty;
  public static readonly DependencyProperty DescriptionProperty;
  public static readonly DependencyProperty SelectedItemProperty;

  private ITabControlModel tabControlModel;
  private ObservableCollection<string> categories;
  private bool isInitialized;
  private bool isEditing;
  private bool isSlugEdited;
  private string originalName;
  private string originalSlug;
  private string originalDescription;
  private bool hasError;
  private bool isSlugValid;
  private bool isNameValid;
  private bool isMetaValid;
  /// <summary>
  /// selectedItems and menuItemCollection have no initializer and are null until assigned.
  /// </summary>
  private List<object> selectedItems;
  private ObservableCollection<MenuItemModel> menuItemCollection;
  private string templatePath;
  private string slugText;
  private string metaText;
  private string templateName;
  private string descriptionText;
  private bool isClosing;
  private bool isCancelled;

  public string FolderName {
    get;
    set;
  }

  public string Author {
    get;
    set;
  }

  public string Version {
    get;
    set;
  }

  public string ProjectName {
    get;
    set;
  }

  public string Category {
    get;
    set;
  }

  public bool IsCustomName {
    get;
    set;
  }

  /// <summary>
  /// IsAccepted starts as false, as a bool auto-property does until it is set.
  /// </summary>
  public bool IsAccepted {
    get;
    set;
  }

  /// <summary>
  /// OkButtonCommand is null until something sets it.
  /// </summary>
  public ICommand OkButtonCommand {
    get;
    set;
  }

  public string SlugFileName {
    get;
    set;
  }

  public string MetaDescription {
    get;
    set;
  }
}
