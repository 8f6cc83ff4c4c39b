/*
 * Resolves the logger registered by AddFtpClientLogger over fake logging, calls each Log overload
 * once, and checks every record's category, level, message and exception.
 */
using System;
using Ftp.Net;
using Ftp.Net.DependencyInjection;
using Microsoft.Extensions.DependencyInjection;
using Microsoft.Extensions.Logging;
using Microsoft.Extensions.Logging.Testing;
using Xunit;

public class FtpClientLoggerTests
{
    [Fact]
    public void LogsUnderFtpClientCategory()
    {
        using var services = new ServiceCollection().AddFakeLogging().AddFtpClientLogger().BuildServiceProvider();
        var logger = services.GetRequiredService<IFtpClientLogger>();
        var error = new Exception();
        logger.Log(LogLevel.Information, "hello");
        logger.Log(LogLevel.Error, error);
        logger.Log(LogLevel.Warning, "failed", error);
        // The snapshot lists records in logging order, so indexes 0 to 2 match the three calls
        // above.
        var records = services.GetFakeLogCollector().GetSnapshot();
        Assert.All(records, record => Assert.Equal("Ftp.Net.FtpClient", record.Category));
        Assert.Equal((LogLevel.Information, "hello", null), (records[0].Level, records[0].Message, records[0].Exception));
        // The exception-only overload is expected to record an empty message, not null.
        Assert.Equal((LogLevel.Error, "", error), (records[1].Level, records[1].Message, records[1].Exception));
        Assert.Equal((LogLevel.Warning, "failed", error), (records[2].Level, records[2].Message, records[2].Exception));
    }
}
