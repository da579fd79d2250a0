/*
 * Starts the gpnc process on a free port and checks that a client given an unused port first and
 * the gpnc port second connects and returns Success with settings, a device ID and a version, and
 * that Stop then makes the process exit. The finally block kills the process if it is still
 * running, so a failed assertion leaves none behind.
 */
using System.Diagnostics;
using Controllergrpc;
using Xunit;

namespace MegaTron.Tests.GrpcService
{
    public class ClientStartStopTests
    {
        [Fact]
        public void StartReachesTheControllerOnAConfiguredPortAndStopEndsIt()
        {
            int port = ClientWithoutServerTests.FreePort();
            using (Process gpnc = GpncProcess.Start(port))
            {
                try
                {
                    // Nothing listens on the first configured port; Start goes on to the next.
                    var client = ClientWithoutServerTests.NewClient(ClientWithoutServerTests.FreePort(), port);
                    (ResponseCode code, LocalSettings settings) = client.Start(new int[0]);

                    Assert.Equal(ResponseCode.Success, code);
                    Assert.NotNull(settings);
                    Assert.False(string.IsNullOrEmpty(client.GetDeviceID()));
                    Assert.False(string.IsNullOrEmpty(client.GetVersion()));

                    client.Stop();
                    // WaitForExit returns false if the process still runs after ten seconds.
                    Assert.True(gpnc.WaitForExit(10000), "ExitApp did not end the controller");
                }
                finally
                {
                    if (!gpnc.HasExited)
                    {
                        gpnc.Kill();
                    }
                }
            }
        }
    }
}
