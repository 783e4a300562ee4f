using System.Runtime.InteropServices;

/// <summary>
/// The file dialog's customization interface (IFileDialogCustomize) that the dialog hands to its
/// control event sink.
/// </summary>
[ComImport]
[Guid("E6FDD21A-163F-4975-9C8C-A69F1BA37034")]
[InterfaceType(ComInterfaceType.InterfaceIsIUnknown)]
internal interface IRibbonFrame
{
}
