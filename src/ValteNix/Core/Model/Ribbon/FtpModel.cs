/*
 * Holds FTP connection settings as six independent strings: host, a display name, port, user name,
 * password and remote directory. None is checked or normalized when set, and all are null until
 * assigned.
 */
namespace ValteNix.Core.Model.Ribbon
{
    public class FtpModel
    {
        string ftpHost;

        public string FtpHost
        {
            get { return ftpHost; }
            set { ftpHost = value; }
        }
        string ftpName;

        public string FtpName
        {
            get { return ftpName; }
            set { ftpName = value; }
        }
        /// <summary>
        /// Kept as text, so values like "21" and "abc" are both stored; parsing it into a number
        /// and checking its range falls to the code that connects.
        /// </summary>
        string ftpPort;

        public string FtpPort
        {
            get { return ftpPort; }
            set { ftpPort = value; }
        }
        string ftpUsername;

        public string FtpUsername
        {
            get { return ftpUsername; }
            set { ftpUsername = value; }
        }
        string ftpPassword;

        public string FtpPassword
        {
            get { return ftpPassword; }
            set { ftpPassword = value; }
        }
        string ftpDirectory;

        public string FtpDirectory
        {
            get { return ftpDirectory; }
            set { ftpDirectory = value; }
        }

    }
}
