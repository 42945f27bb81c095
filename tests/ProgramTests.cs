/*
 * Starts the services as a separate process, runs the program's private Main by reflection with
 * console output captured, checks the printed counters and open connections, then always kills the
 * services.
 */
using System;
using System.Diagnostics;
using System.IO;
using System.Net.NetworkInformation;
using System.Reflection;
using Xunit;

namespace ConsumingServicesInstancesMode.Tests
{
    public class ProgramTests
    {
        [Fact]
        public void MainPrintsTheCountersOfEachInstanceMode()
        {
            ProcessStartInfo start = new ProcessStartInfo("dotnet", Path.Combine(AppContext.BaseDirectory, "Services.dll"));
            start.RedirectStandardOutput = true;
            using Process services = Process.Start(start);
            try
            {
                // Blocks until the services print their listening line, so Main's calls don't
                // reach the port before the listener starts.
                services.StandardOutput.ReadLine();
                StringWriter output = new StringWriter();
                Console.SetOut(output);
                typeof(ServiceReferencePerCall.CompositeType).Assembly.GetType("ConsumingServicesInstancesMode.Program")
                    .GetMethod("Main", BindingFlags.NonPublic | BindingFlags.Static).Invoke(null, new object[] { new string[0] });
                // Only the single-instance line counts 1 to 8; the final newline leaves an empty
                // last element.
                Assert.Equal(new[] { "1|1|1|1|1|1|1|1|", "1|1|1|1|1|1|1|1|", "1|2|3|4|5|6|7|8|", "" },
                    output.ToString().Split(Environment.NewLine));
                Assert.DoesNotContain(IPGlobalProperties.GetIPGlobalProperties().GetActiveTcpConnections(),
                    connection => connection.RemoteEndPoint.Port == 8733 && connection.State == TcpState.Established);
            }
            finally
            {
                // The services loop forever, so they must be killed.
                services.Kill();
                services.WaitForExit();
            }
        }
    }
}
