/*
 * Holds outgoing-mail settings: a chosen MailMethod, two mail-method flags, server, port, user
 * name, password and the allowed SSL/TLS protocols. Each property reads or writes its own field
 * with no validation, and PropertyChanged is a field-like event.
 */
using System.ComponentModel;
using System.Security.Authentication;

namespace ValteNix.Core
{
    public class SMTPModel : INotifyPropertyChanged
    {
        string siteKey;
        string secretKey;
        MailMethod selectedMailMethod;
        string server;
        string port;
        string userName;
        string password;
        /// <summary>
        /// SslProtocols is a flags enum, so several protocols can be combined with |; a value that
        /// is never assigned reads as SslProtocols.None.
        /// </summary>
        SslProtocols sslProtocols;
        /// <summary>
        /// IsPhpMail and IsSmtpMail are separate from each other and from SelectedMailMethod;
        /// nothing here keeps the three in step.
        /// </summary>
        bool isPhpMail;
        bool isSmtpMail;


        public event PropertyChangedEventHandler PropertyChanged;

        public bool IsSmtpMail
        {
            get { return isSmtpMail; }
            set { isSmtpMail = value; }
        }

        public bool IsPhpMail
        {
            get { return isPhpMail; }
            set { isPhpMail = value; }
        }

        public MailMethod SelectedMailMethod
        {
            get { return selectedMailMethod; }
            set { selectedMailMethod = value; }
        }

        public string Server
        {
            get { return server; }
            set { server = value; }
        }

        public string Port
        {
            get { return port; }
            set { port = value; }
        }

        public string UserName
        {
            get { return userName; }
            set { userName = value; }
        }

        public string Password
        {
            get { return password; }
            set { password = value; }
        }

        public SslProtocols SslProtocols
        {
            get { return sslProtocols; }
            set { sslProtocols = value; }
        }
    }
}
