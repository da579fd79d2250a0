/*
 * Tests a GrpcClientService that has no controller to reach or has not been started, and supplies
 * the FreePort and NewClient helpers that other test classes use. One test expects a
 * connect-failure code, null settings and a null device ID. The other expects calls made before
 * Start to fail without raising InfoEvent or ControllerErrorEvent, and getTokenAsync to throw.
 */
using System;
using System.Net;
using System.Net.Sockets;
using System.Threading.Tasks;
using Controllergrpc;
using Cyroto.Lib.GrpcService.Client;
using Cyroto.Lib.GrpcService.Config;
using Microsoft.Extensions.Logging.Abstractions;
using Microsoft.Extensions.Options;
using Xunit;

namespace MegaTron.Tests.GrpcService
{
    public class ClientWithoutServerTests
    {
        internal static int FreePort()
        {
            // Port 0 lets the system pick an unused loopback port; the listener stops at once, so
            // another socket may take the port before the caller binds it.
            var listener = new TcpListener(IPAddress.Loopback, 0);
            listener.Start();
            int port = ((IPEndPoint)listener.LocalEndpoint).Port;
            listener.Stop();
            return port;
        }

        internal static GrpcClientService NewClient(params int[] ports)
        {
            var config = new GrpcClientConfiguration { IPAddress = "127.0.0.1", Ports = ports };
            return new GrpcClientService(Options.Create(config), NullLogger<GrpcClientService>.Instance);
        }

        [Fact]
        public void StartWhereNothingListensReportsTheControllerUnreachable()
        {
            var client = NewClient(FreePort());
            (ResponseCode code, LocalSettings settings) = client.Start(new[] { FreePort() });
            Assert.Equal(ResponseCode.CriticalMegatronErrorCodeFailedToConnectGpnc, code);
            Assert.Null(settings);
            Assert.Null(client.GetDeviceID());
        }

        [Fact]
        public async Task CallsBeforeStartReportTheClientUninitialisedAndRaiseNoEvent()
        {
            // With no ports, the client is built with an empty Ports array.
            var client = NewClient();
            int events = 0;
            client.InfoEvent += (s, e) => events++;
            client.ControllerErrorEvent += (s, e) => events++;
            Assert.False(client.SendHeartbeat());
            client.cancelUpdate();
            client.getInitServerNotice();
            var ex = await Assert.ThrowsAsync<Exception>(() => client.getTokenAsync());
            Assert.Contains("not been initialised", ex.Message);
            Assert.Equal(0, events);
        }
    }
}
