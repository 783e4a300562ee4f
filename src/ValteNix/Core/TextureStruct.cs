/*
 * Holds a texture name, an opacity and horizontal and vertical repeat flags as auto-properties;
 * PropertyChanged is declared, but no setter here raises it.
 */
using System.ComponentModel;

namespace ValteNix.Core
{
    public class TextureStruct : INotifyPropertyChanged
    {
        private string textureName;
        private double opacity;
        private bool repeatX;
        private bool repeatY;

        public event PropertyChangedEventHandler PropertyChanged;

        public double Opacity { get; set; }

        public bool RepeatX { get; set; }

        public bool RepeatY { get; set; }

        public string TextureName { get; set; }
    }
}
