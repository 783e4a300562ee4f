/*
 * Declares a WPF window with a caption dependency property, private template name and path fields,
 * closing and cancel flags, and public auto-properties for project name, folder name, the
 * custom-name and acceptance flags and an OK command.
 */
using ValteNix.Core;
using System.Runtime.CompilerServices;
using System.Windows;
using System.Windows.Controls;
using System.Windows.Input;
using ValteNix.Core.Cryptography;

public partial class ProjectSettingsWindow : Window {
  public static readonly DependencyProperty CaptionProperty;

  private string templateName;
  private string templatePath;
  private bool isClosing;
  private bool isCancelled;

  public string ProjectName {
    get;
    set;
  }

  public string FolderName {
    get;
    set;
  }

  public bool IsCustomName {
    get;
    set;
  }

  public bool IsAccepted {
    get;
    set;
  }

  public ICommand OkButtonCommand {
    get;
    set;
  }
}
