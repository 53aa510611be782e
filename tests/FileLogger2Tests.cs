/*
 * Tests FileLogger2 end to end by logging through it and then searching the shared log file for
 * the text it wrote. Each message gets a unique suffix, so entries from other tests or earlier
 * runs in the same file cannot pass or break an assertion. The tests check the line layout of
 * level, logger name and message. They also check that an unlisted level writes nothing, that
 * constructing a logger replaces the singleton, and that EnableLog gates writing, whether set by
 * initFileLogger or changed afterwards.
 */
using System;
using System.IO;
using DalvaTro.Logger;
using Xunit;

namespace DalvaTro.Tests
{
    // FileLogger2.Instance and log4net's repository are process-wide, so these tests share one class.
    public class FileLogger2Tests
    {
        private static readonly string ConfigFile = Path.Combine(AppContext.BaseDirectory, "log4net.config");
        private static readonly string LogFile = Path.Combine(AppContext.BaseDirectory, "DalvaTro.log");

        private static string ReadLog()
        {
            // FileShare.ReadWrite is needed because the logger may still hold the file open for
            // writing, and a stricter share mode could fail to open it.
            using (var stream = new FileStream(LogFile, FileMode.Open, FileAccess.Read, FileShare.ReadWrite))
            using (var reader = new StreamReader(stream))
            {
                return reader.ReadToEnd();
            }
        }

        private static string Unique(string text)
        {
            // The "N" format gives 32 hex digits with no hyphens, such as "info-" followed by that
            // string.
            return text + "-" + Guid.NewGuid().ToString("N");
        }

        [Fact]
        public void SingletonLogsEachLevelUnderItsLoggerName()
        {
            FileLogger2.Instance.initFileLogger(ConfigFile, "Tests.Singleton", true);
            string info = Unique("info"), debug = Unique("debug"), error = Unique("error"), unknown = Unique("unknown");

            FileLogger2.Instance.log((int)LogLevel.Info, info);
            FileLogger2.Instance.log((int)LogLevel.Debug, debug);
            FileLogger2.Instance.log((int)LogLevel.Error, error);
            // The test expects level 7 to be dropped, so its message must not appear anywhere in
            // the file.
            FileLogger2.Instance.log(7, unknown);

            string log = ReadLog();
            // The level is padded to five characters, so INFO is followed by two spaces while
            // DEBUG and ERROR are followed by one.
            Assert.Contains("INFO  Tests.Singleton - " + info, log);
            Assert.Contains("DEBUG Tests.Singleton - " + debug, log);
            Assert.Contains("ERROR Tests.Singleton - " + error, log);
            Assert.DoesNotContain(unknown, log);
        }

        [Fact]
        public void ConstructedLoggerLogsAndBecomesTheInstance()
        {
            var logger = new FileLogger2(ConfigFile, "Tests.Constructed", true);
            string info = Unique("info");

            logger.log((int)LogLevel.Info, info);

            Assert.Contains("INFO  Tests.Constructed - " + info, ReadLog());
            Assert.Same(logger, FileLogger2.Instance);
        }

        [Fact]
        public void DisabledLoggerWritesNothingUntilEnabledAgain()
        {
            // Passing false turns logging off from the start, before EnableLog is touched.
            FileLogger2.Instance.initFileLogger(ConfigFile, "Tests.Switch", false);
            string whileOff = Unique("off"), whileOn = Unique("on"), offAgain = Unique("off-again");

            FileLogger2.Instance.log((int)LogLevel.Info, whileOff);
            FileLogger2.Instance.EnableLog = true;
            FileLogger2.Instance.log((int)LogLevel.Info, whileOn);
            FileLogger2.Instance.EnableLog = false;
            FileLogger2.Instance.log((int)LogLevel.Info, offAgain);

            string log = ReadLog();
            Assert.DoesNotContain(whileOff, log);
            Assert.Contains("INFO  Tests.Switch - " + whileOn, log);
            Assert.DoesNotContain(offAgain, log);
        }
    }
}
