using System.Runtime.InteropServices;

/// <summary>
/// The file dialog's customization interface (IFileDialogCustomize) that the dialog hands to its
/// control event sink.
/// </summary>
[ComImport]
[Guid("E6FDD51A-BD39-4B6A-953F-B3FE94C4E3A2")]
[InterfaceType(ComInterfaceType.InterfaceIsIUnknown)]
internal interface IRibbonFrame
{
}
