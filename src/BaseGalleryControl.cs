using System.Windows.Controls;

/// <summary>
/// Base of the gallery user controls (image gallery, colour scheme editor); XAML roots name it
/// through <c>local:BaseGalleryControl</c>.
/// </summary>
public class BaseGalleryControl : UserControl
{
}
