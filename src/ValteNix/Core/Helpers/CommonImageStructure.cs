namespace ValteNix.Core.Helpers
{
    using System.ComponentModel;
    using System.Windows.Media.Animation;

    /// <summary>
    /// For Image Structure value for binding all property.
    /// </summary>
    public class CommonImageStructure : INotifyPropertyChanged
    {
        #region
        /// <summary>
        /// TextBoxImageCommand is static, so every CommonImageStructure shares one command. Setting
        /// it from any instance replaces it for all.
        /// </summary>
        private static System.Windows.Input.ICommand textBoxImageCommand;

        private string image;

        private string link;

        /// <summary>
        /// Opacity defaults to 0.0, which is fully transparent, until assigned.
        /// </summary>
        private double opacity;

        private double minWidth;

        private double minheight;

        private System.Windows.Controls.RichTextBox textbox;

        private ImageLinkKind structureLinkType;

        private string toolTip;

        private string name;

        /// <summary>
        /// Begintime is a whole number, so fractional start times cannot be stored.
        /// </summary>
        private int begin;

        /// <summary>
        /// An easing function of null means the animation runs with linear timing.
        /// </summary>
        private IEasingFunction easingfunction;

        /// <summary>
        /// EffectDuration defaults to 0.0, so the effect completes instantly until a value is set.
        /// </summary>
        private double effectduration;

        private TransitionEffectKind slideeffect;

        /// <summary>
        /// Flipx and Flipy are independent. Setting both mirrors the image on both axes.
        /// </summary>
        private bool flipx;

        private bool flipy;

        private string modelName;

        private string targetWindow;
        /// <summary>
        /// IsHome is marked DesignerSerializationVisibility.Hidden, so serializers that honour that
        /// attribute leave it out.
        /// </summary>
        private bool ishome;

        #endregion
        /// <summary>
        /// Nothing in this type raises PropertyChanged.
        /// </summary>
        public event PropertyChangedEventHandler PropertyChanged;

        #region public
        /// <summary>
        /// Gets or sets the Text Box Image Command
        /// </summary>
        public static System.Windows.Input.ICommand TextBoxImageCommand { get; set; }

        /// <summary>
        /// Gets and set the Effect of the Image
        /// </summary>
        public TransitionEffectKind SlideEffect { get; set; }

        /// <summary>
        /// Gets or sets a value indicating whether flip x
        /// </summary>
        public bool Flipx { get; set; }

        /// <summary>
        /// Gets or sets a value whether the flip the y
        /// </summary>
        public bool Flipy { get; set; }
        /// <summary>
        /// Gets or sets a duration of the Animation
        /// </summary>
        public double EffectDuration { get; set; }

        /// <summary>
        /// Gets or sets an Easing function Image
        /// </summary>
        public IEasingFunction Easingfunction { get; set; }

        /// <summary>
        ///  Gets or sest the Begin time of the image
        /// </summary>
        public int Begintime { get; set; }

        /// <summary>
        /// Gets or sets the value of Image name
        /// </summary>
        public string Name { get; set; }

        /// <summary>
        /// Gets or sets the Image  
        /// </summary>
        public string Image { get; set; }

        /// <summary>
        /// Gets and set the value of Image model name
        /// </summary>
        public string ModelName { get; set; }
       

        /// <summary>
        /// Gets and sets to the value of Link Image property
        /// </summary>
        public string Link { get; set; }

        /// <summary>
        /// Gets or sets the value of the Target Window property
        /// </summary>
        public string TargetWindow { get; set; }

        /// <summary>
        /// Gets or sets the value of Opacity Property of the image
        /// </summary>
        public double Opacity { get; set; }

        /// <summary>
        /// Gets or sets the Link Image tool tip 
        /// </summary>
        public string ToolTip { get; set; }

        /// <summary>
        /// Gets or sets the Minimum Height of the image
        /// </summary>
        public double MinHeight { get; set; } 

        /// <summary>
        /// Gets or sets minimum width of the image
        /// </summary>
        public double MinWidth { get; set; }

        /// <summary>
        /// Gets or sets the Link Image Rich text Box
        /// </summary>
        public System.Windows.Controls.RichTextBox TextBox { get; set; }

        /// <summary>
        /// Gets and sets the LinkType property 
        /// </summary>
        public ImageLinkKind StructureLinkType { get; set; }

        /// <summary>
        /// Gets or sets a value indicating whether the Image is Home  or not
        /// </summary>
        [System.ComponentModel.DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public bool IsHome { get; set; }
        #endregion
    }
}
