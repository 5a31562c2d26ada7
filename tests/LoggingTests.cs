/*
 * Captures log4net output in one shared in-memory appender and checks the lines that LogHelper and
 * the LoginInfo.UserId setter produce. Every event goes to the logger named wms. Its message is
 * the source, given as a string or a type's full name, then five dashes, then the text.
 */
using System;
using System.Linq;
using log4net.Appender;
using log4net.Config;
using log4net.Core;
using Xunit;

namespace ZalviRo.Utils.Tests
{
    // log4net's configuration is global, so every test that reads it stays in this class.
    public class LoggingTests
    {
        /// <summary>
        /// Static, so the single BasicConfigurator call in the static constructor attaches it once
        /// for the whole class.
        /// </summary>
        private static readonly MemoryAppender appender = new MemoryAppender();

        static LoggingTests()
        {
            BasicConfigurator.Configure(appender);
        }

        public LoggingTests()
        {
            // xUnit creates a new instance for each test, so clearing here leaves each test only
            // its own events.
            appender.Clear();
        }

        /// <summary>
        /// Flattens an event to "logger level message" so whole sequences can be compared as
        /// strings.
        /// </summary>
        private static string Line(LoggingEvent e)
        {
            return e.LoggerName + " " + e.Level + " " + e.RenderedMessage;
        }

        [Fact]
        public void LogHelperWritesEachLevelToWmsLogger()
        {
            Exception thrown;
            try { throw new InvalidOperationException("boom"); }
            catch (Exception ex) { thrown = ex; }

            LogHelper.WriteLog(typeof(LoggingTests), "failed");
            // Passing an exception logs its StackTrace as the message and attaches the exception
            // itself as ExceptionObject.
            LogHelper.WriteLog(typeof(LoggingTests), thrown);
            LogHelper.debug("Pick", "step");
            LogHelper.debug(typeof(LoggingTests), "typed");
            LogHelper.info("Wave", "started");

            LoggingEvent[] events = appender.GetEvents();
            // The expected lines follow the order of the calls above, one event per call.
            Assert.Equal(new[]
            {
                "wms ERROR ZalviRo.Utils.Tests.LoggingTests -----failed",
                "wms ERROR ZalviRo.Utils.Tests.LoggingTests -----" + thrown.StackTrace,
                "wms DEBUG Pick -----step",
                "wms DEBUG ZalviRo.Utils.Tests.LoggingTests -----typed",
                "wms INFO Wave -----started",
            }, events.Select(Line).ToArray());
            Assert.Same(thrown, events[1].ExceptionObject);
        }

        [Fact]
        public void SettingUserIdLogsTheNewId()
        {
            LoginInfo.UserId = 42;

            Assert.Equal(42, LoginInfo.UserId);
            // Assert.Single proves the setter writes exactly one event.
            LoggingEvent e = Assert.Single(appender.GetEvents());
            Assert.Equal("wms", e.LoggerName);
            Assert.Equal(Level.Debug, e.Level);
            Assert.StartsWith("ZalviRo.Utils.LoginInfo -----", e.RenderedMessage);
            Assert.EndsWith("set userId:---------------- 42", e.RenderedMessage);
        }
    }
}
