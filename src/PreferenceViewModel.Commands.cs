/*
 * Holds a preference view model's command, dialog and gallery-state fields, plus three settable
 * properties. Most fields are readonly; those with initializers get fresh objects at construction,
 * and the rest can be set only in a constructor. Prefrencemodel and ResponsiveCommand store the
 * new value and then call Changed().
 */
using System.Management;
using System.Windows;
using System.Windows.Controls;
using System.Windows.Input;
using System.Windows.Threading;
using CSharpAnalytics;
using ICSharpCode.SharpZipLib.Zip;
using Microsoft.Expression.Media.Effects;
using Newtonsoft.Json;
using ValteNix.Core;
using ValteNix.Core.Ejectors;
using ValteNix.Core.Legacy;
using ValteNix.GalleryDownloader;
using ValteNix.Model;
using ValteNix.Model.Admin;
using ValteNix.Model.Canvas;
using ValteNix.Model.Common;
using ValteNix.Model.Customizations;
using ValteNix.Model.EditorWindow;
using ValteNix.Model.Resource;
using ValteNix.Model.Search;
using ValteNix.Model.TemplateGallery;
using ValteNix.Providers;
using ValteNix.Services.AppPreferences;
using ValteNix.Services.AppPreferences.Export;
using ValteNix.Services.Config;
using ValteNix.Services.Email;
using ValteNix.Services.License;
using ValteNix.Services.Responsive;
using ValteNix.Services.Search;
using ValteNix.UserControls.Preference;

public partial class PreferenceViewModel : ViewModelBase {
    /// <summary>
    /// Each instance gets its own objects here, created before any constructor body runs.
    /// </summary>
    private readonly GalleryState galleryState = new GalleryState();
    private readonly PreferenceAction preferenceAction = new PreferenceAction();
    private readonly ToggleCommand toggleCommand = new ToggleCommand();
    /// <summary>
    /// Without an initializer, this stays null unless a constructor assigns it, and it can't be
    /// reassigned afterwards.
    /// </summary>
    private readonly DialogHost dialogHost;
    private readonly DialogHost confirmDialogHost;
    private readonly ToggleCommand secondToggleCommand;
    private readonly FormatCommand formatCommand;
    private readonly FormatCommand defaultFormatCommand = new FormatCommand();
    private readonly PreferenceCommand saveCommand;
    private readonly PreferenceCommand cancelCommand;
    private readonly GalleryState previousGalleryState;
    private readonly PreferenceCommand applyCommand;
    private readonly PreferenceCommand resetCommand;
    private readonly DialogHost messageDialogHost = new DialogHost();
    private readonly GalleryState currentGalleryState;
    private readonly BindableValue selectedValue;
    private readonly PreferenceCommand exportCommand;
    private readonly PreferenceCommand importCommand;
    private bool initialized = false;
    private PreferenceModel prefrencemodel;

    /// <summary>
    /// Unlike the properties below, assigning this auto-property does not call Changed().
    /// </summary>
    public ICommand GoBackCommand { get; set; }

    private ICommand responsiveCommand;

    /// <summary>
    /// The getter is private, so outside code can assign the model but only this class can read it
    /// back.
    /// </summary>
    public PreferenceModel Prefrencemodel {
        private get { return prefrencemodel; }
        set
        {
            // The field is stored before Changed() runs, so reading the property during that call
            // returns the new value.
            prefrencemodel = value; Changed();
        }
    }

    /// <summary>
    /// Outside code assigns the command, and a view can bind to it.
    /// </summary>
    public ICommand ResponsiveCommand {
        get { return responsiveCommand; }
        set
        {
            responsiveCommand = value;
            Changed();
        }
    }
    private ICommand secondaryCommand;
}
