[global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Resources.Tools.StronglyTypedResourceBuilder", "4.0.0.0")]
[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
internal class LocalizedText {
    
    /// <summary>
    /// Built on first use in the Manager getter below.
    /// </summary>
    private static global::System.Resources.ResourceManager resourceMan;
    
    /// <summary>
    /// Stays null unless Culture is assigned. The resource lookup then uses the thread's current UI
    /// culture.
    /// </summary>
    private static global::System.Globalization.CultureInfo resourceCulture;

    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
    internal static global::System.Resources.ResourceManager Manager {
        get {
            // Lazy creation with no lock. Two threads could each build a ResourceManager, and the
            // last assignment wins. Both instances read the same resources.
            if (object.ReferenceEquals(resourceMan, null)) {
                // The base name must match the embedded .resources name in this assembly exactly,
                // or lookups fail at runtime with MissingManifestResourceException.
                global::System.Resources.ResourceManager temp = new global::System.Resources.ResourceManager("ValteNix.MoreControls.Properties.Resources", typeof(LocalizedText).Assembly);
                resourceMan = temp;
            }
            return resourceMan;
        }
    }
    
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
    internal static global::System.Globalization.CultureInfo Culture {
        get {
            return resourceCulture;
        }
        // Setting Culture forces every lookup that passes it to use one culture, regardless of the
        // thread culture.
        set {
            resourceCulture = value;
        }
    }
}
