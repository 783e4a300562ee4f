/*
 * Declares a WPF window that implements INotifyPropertyChanged and holds a readonly registry key,
 * a message string, a VersionInfo array and a loaded flag, plus fields for two text blocks, a
 * check box, a combo box and three buttons. Message and TtVerCollection are auto-properties.
 */
using System.CodeDom.Compiler;
using System.ComponentModel;
using System.Runtime.CompilerServices;
using System.Runtime.Versioning;
using System.Windows;
using System.Windows.Controls;
using System.Windows.Markup;
using Microsoft.Win32;
using ValteNix.UserControls.ServiceReference1;

public class VersionCheckWindow : Window, INotifyPropertyChanged
{
	private readonly RegistryKey settingsKey;

	private string versionMessage;

	private VersionInfo[] versionCollection;

	private bool versionsLoaded;

	internal TextBlock titleTextBlock;

	internal TextBlock messageTextBlock;

	internal CheckBox autoCheckBox;

	internal ComboBox versionComboBox;

	internal Button checkButton;

	internal Button downloadButton;

	internal Button closeButton;

	public VersionInfo[] TtVerCollection
	{
		get;
		set;
	}

	public string Message
	{
		get;
		set;
	}

	public event PropertyChangedEventHandler PropertyChanged;
}
