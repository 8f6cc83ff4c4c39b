using Microsoft.Extensions.Logging;
using System;

namespace Ftp.Net.DependencyInjection
{
    /// <summary>
    /// Implements IFtpClientLogger delegating to a client scoped ILogger
    /// </summary>
    internal class FtpClientLogger: IFtpClientLogger
    {
        /// <summary>
        /// The generic logger takes its category from FtpClient, so these entries are filtered and
        /// configured under the client's type name rather than this adapter's.
        /// </summary>
        private readonly ILogger<FtpClient> _logger;

        /// <summary>
        /// Create a FtpClientLogger
        /// </summary>
        /// <param name="logger"></param>
        public FtpClientLogger(ILogger<FtpClient> logger)
        {
            _logger = logger;
        }
        /// <summary>
        /// Log a message
        /// </summary>
        /// <param name="logLevel"></param>
        /// <param name="message"></param>
        public void Log(FtpLogLevel logLevel, string message)
        {
            _logger.Log(logLevel, message);
        }

        /// <summary>
        /// Log an exception
        /// </summary>
        /// <param name="logLevel"></param>
        /// <param name="exception"></param>
        public void Log(FtpLogLevel logLevel, Exception exception)
        {
            // An empty message is passed so only the exception itself is recorded, with no added
            // text.
            _logger.Log(logLevel, exception, string.Empty);
        }

        /// <summary>
        /// Log an exception and a message describing the exception
        /// </summary>
        /// <param name="logLevel"></param>
        /// <param name="message"></param>
        /// <param name="exception"></param>
        public void Log(FtpLogLevel logLevel, string message, Exception exception)
        {
            // The host logger takes the exception before the message, the reverse of this method's
            // parameter order.
            _logger.Log(logLevel, exception, message);
        }
    }
}
