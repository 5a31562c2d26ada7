/*
 * Adds a TextWriterTraceListener to the global Trace listeners and calls MyTracer at four levels.
 * Only the error, warning and info lines should come out. Each ends with the caller's type, its
 * method in brackets, the level tag and the message.
 */
using System.Diagnostics;
using System.IO;
using Xunit;

namespace ZalviRo.Utils.Tests
{
    public class MyTracerTests
    {
        [Fact]
        public void TracesUpToConfiguredLevel()
        {
            StringWriter output = new StringWriter();
            TextWriterTraceListener listener = new TextWriterTraceListener(output);
            Trace.Listeners.Add(listener);
            try
            {
                MyTracer.Error(this, "e1");
                MyTracer.Warning(this, "w1");
                MyTracer.Info(this, "i1");
                MyTracer.Verbose(this, "v1");
                listener.Flush();
            }
            finally
            {
                // Removing the listener in finally keeps it out of other tests even if a call
                // throws.
                Trace.Listeners.Remove(listener);
            }

            string[] lines = output.ToString().Split(new[] { output.NewLine }, System.StringSplitOptions.RemoveEmptyEntries);
            // Three lines, not four: the verbose call writes nothing at the level in effect.
            Assert.Equal(3, lines.Length);
            string caller = " - ZalviRo.Utils.Tests.MyTracerTests [TracesUpToConfiguredLevel] ";
            Assert.EndsWith(caller + "[ERROR] e1", lines[0]);
            Assert.EndsWith(caller + "[WARNING] w1", lines[1]);
            Assert.EndsWith(caller + "[INFO] i1", lines[2]);
        }
    }
}
