/*
 * Holds left and right image URIs and raises PropertyChanged after every assignment, even when the
 * value is unchanged.
 */
using System;
using System.ComponentModel;
using System.Windows;
using System.Windows.Controls;

public class StereoImageModel : INotifyPropertyChanged
{
    private Uri _leftImage;
    private Uri _rightImage;

    public event PropertyChangedEventHandler PropertyChanged;

    public Uri LeftImage { get { return _leftImage; } set { _leftImage = value; OnPropertyChanged(nameof(LeftImage)); } }
    public Uri RightImage { get { return _rightImage; } set { _rightImage = value; OnPropertyChanged(nameof(RightImage)); } }

    private void OnPropertyChanged(string name)
    {
        // The null-conditional call skips raising when nothing has subscribed.
        PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(name));
    }
}
