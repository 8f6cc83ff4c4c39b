using Microsoft.Extensions.DependencyInjection;

namespace Ftp.Net.DependencyInjection
{
    /// <summary>
    /// Registers the FTP client's logger
    /// </summary>
    public static class ServiceCollectionExtensions
    {
        /// <summary>
        /// Register IFtpClientLogger as FtpClientLogger
        /// </summary>
        public static IServiceCollection AddFtpClientLogger(this IServiceCollection services)
        {
            return services.AddSingleton<IFtpClientLogger, FtpClientLogger>();
        }
    }
}
