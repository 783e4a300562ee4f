/*
 * Holds a button's header content, name, URL, link target, type and size as plain auto-properties,
 * and is marked Serializable for binary serialization.
 */
namespace ValteNix.Core
{
    using System;
    using System.ComponentModel;

    [Serializable]
    public class ButtonControlModel : INotifyPropertyChanged
    {
        private object header;
        private string name;
        private string target;
        private string url;
        private BootstrapButtonType buttonType;
        private ButtonSize buttonSize;
        public event PropertyChangedEventHandler PropertyChanged;

        /// <summary>
        /// Typed as object, so the header can be text or any other content.
        /// </summary>
        public object Header { get; set; }

        public string Name { get; set; }

        public string Target { get; set; }

        public String Url { get; set; }

        public BootstrapButtonType ButtonType { get; set; }

        public ButtonSize ButtonSize { get; set; }
    }
}
