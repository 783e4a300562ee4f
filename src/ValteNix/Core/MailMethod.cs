namespace ValteNix.Core
{
    /// <summary>
    /// How a contact form sends its mail: through PHP's mail function or through an SMTP server.
    /// </summary>
    public enum MailMethod
    {
        PhpMail,
        SmtpMail
    }
}
