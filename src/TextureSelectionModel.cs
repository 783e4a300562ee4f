/*
 * Holds the selected texture, starting with a newly constructed TextureStruct, and notifies on
 * every set.
 */
using System.Security.Cryptography;
using System.Windows;
using System.Xml.Serialization;
using ValteNix.Helper;
using ICSharpCode.AvalonEdit;
using ValteNix.Core;


public class TextureSelectionModel : RibbonButtonModel
{
    private TextureStruct texture = new TextureStruct();
    public TextureStruct SelectedTexture
    {
        get
        {
            return texture;
        }
        set
        {
            texture = value;
            NotifyPropertyChanged();
        }
    }
}
