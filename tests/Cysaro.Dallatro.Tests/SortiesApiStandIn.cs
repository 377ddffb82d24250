using System;
using System.Net;
using System.Net.Sockets;
using SortiesApi;

namespace Cysaro.Dallatro.Tests
{
    /// <summary>
    /// One API stand-in for the whole test run, on a free port; Start() points DALLATRO_SORTIES_URL at it again.
    /// </summary>
    public static class SortiesApiStandIn
    {
        private static readonly Lazy<string> _baseUrl = new Lazy<string>(() =>
        {
            var probe = new TcpListener(IPAddress.Loopback, 0);
            probe.Start();
            var port = ((IPEndPoint)probe.LocalEndpoint).Port;
            probe.Stop();
            var server = new SortiesApiServer(port);
            server.Start();
            return server.BaseUrl;
        });

        public static string Start()
        {
            Environment.SetEnvironmentVariable("DALLATRO_SORTIES_URL", _baseUrl.Value);
            return _baseUrl.Value;
        }
    }
}
