/*
 * Describes one file entry as a bindable object: its path, name, date, size, type, permissions,
 * icon and the tree node it sits under.
 */
using System;
using System.ComponentModel;
using System.Windows.Media;

public class FileItem : INotifyPropertyChanged
{
    private string fullPath;

    private PropertyChangedEventHandler propertyChangedHandler;

    private DateTime date;

    private string name;

    private ImageSource image;

    private FileTreeNode parent;

    private string permissions;

    private long size;

    private string type;

    public event PropertyChangedEventHandler PropertyChanged;

    /// <summary>
    /// DateTime is a struct, so Date reads DateTime.MinValue until it is set.
    /// </summary>
    public DateTime Date
    {
        get;
        set;
    }

    public string FullPath
    {
        get;
        set;
    }

    public ImageSource Image
    {
        get;
        set;
    }

    public string Name
    {
        get;
        set;
    }

    /// <summary>
    /// Points back to the containing tree node; the setter accepts null.
    /// </summary>
    public FileTreeNode Parent
    {
        get;
        set;
    }

    public string Permissions
    {
        get;
        set;
    }

    /// <summary>
    /// Stored as a long, so values above the Int32 range fit.
    /// </summary>
    public long Size
    {
        get;
        set;
    }

    public string Type
    {
        get;
        set;
    }
}
