/*
 * Holds the selected special effect as a VisualBrush, which is null until assigned, and notifies
 * on every set.
 */
using System.Windows;
using System.Windows.Controls;
using System.Windows.Media;
using System.Xml.Serialization;
using System.Security.Cryptography;
using ValteNix.Helper;
using System.Windows.Threading;
using ValteNix.Core;

public class SpecialEffectModel : RibbonButtonModel
{
    private VisualBrush _selectedSpecialEffect;

    public VisualBrush SelectedSpecialEffect
    {
        get { return _selectedSpecialEffect; }
        set { _selectedSpecialEffect = value; NotifyPropertyChanged(); }
    }
}
