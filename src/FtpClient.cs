namespace Ftp.Net
{
    /// <summary>
    /// An FTP client; its type name is the category of its log entries
    /// </summary>
    public class FtpClient
    {
    }
}
