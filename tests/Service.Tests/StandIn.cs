/*
 * Starts one ExchangeStandIn on a free loopback port, reading members.txt from the test output
 * folder, and builds any generated client for that server by its type.
 */
using System;
using System.IO;
using System.Net;
using System.Net.Sockets;
using System.ServiceModel;
using StarMFServer;

namespace Service.Tests
{
    // Starts the stand-in exchange server on a free loopback port for one test class.
    public sealed class StandIn : IDisposable
    {
        public const string User = "1234501", Member = "12345", Password = "Abc@1234";

        readonly ExchangeStandIn server;

        public StandIn()
        {
            // Port 0 makes the system pick a free port; the probe is stopped at once so the server
            // can listen on that port.
            var probe = new TcpListener(IPAddress.Loopback, 0);
            probe.Start();
            int port = ((IPEndPoint)probe.LocalEndpoint).Port;
            probe.Stop();
            Address = new EndpointAddress($"http://127.0.0.1:{port}/");
            server = new ExchangeStandIn(Address.Uri.ToString(), Path.Combine(AppContext.BaseDirectory, "members.txt"));
        }

        public EndpointAddress Address { get; }

        public dynamic Client(Type type) => Activator.CreateInstance(type, new WSHttpBinding(SecurityMode.None), Address);

        public void Dispose() => server.Dispose();
    }
}
