using System;

namespace Ftp.Net
{
    /// <summary>
    /// Writes an FTP client's log entries
    /// </summary>
    public interface IFtpClientLogger
    {
        /// <summary>
        /// Log a message
        /// </summary>
        void Log(FtpLogLevel logLevel, string message);

        /// <summary>
        /// Log an exception
        /// </summary>
        void Log(FtpLogLevel logLevel, Exception exception);

        /// <summary>
        /// Log an exception and a message describing the exception
        /// </summary>
        void Log(FtpLogLevel logLevel, string message, Exception exception);
    }
}
