using System;
using System.Linq;
using System.Net;
using System.Net.Http;
using System.Net.Sockets;
using System.Threading.Tasks;
using Cysaro.Dallatro.Models;
using Cysaro.Dallatro.Services.Impl;
using SortiesApi;
using Xunit;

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

    [Collection("Device")]
    public class SortiesApiTests
    {
        [Fact]
        public async Task GetSortiesAsyncListsTheOutingsOfTheBoxAndTheDates()
        {
            SortiesApiStandIn.Start();
            var aroundLyon = CoordinateHelper.RectWithKilometers(new Coordinate(45.76, 4.84), 150);

            var sorties = await new SortiesWebService().GetSortiesAsync(aroundLyon, DateTime.Today, DateTime.Today.AddDays(14));

            Assert.Equal(
                new[] { "clm-bresse", "course-traboules", "marche-beaujolais", "rando-monts-dor", "sortie-pilat", "triathlon-vienne" },
                sorties.Select(s => s.Uniq).OrderBy(u => u, StringComparer.Ordinal));
        }

        [Fact]
        public async Task GetDetailsAsyncGivesOneOutingWithItsDatesAndPosters()
        {
            var baseUrl = SortiesApiStandIn.Start();

            var sortie = await new SortiesWebService().GetDetailsAsync("101", "rando-monts-dor");

            Assert.Equal(TypeRando.Ride, sortie.Type);
            Assert.Equal(DateTime.Today.AddDays(2), sortie.Date);
            Assert.Equal(3, sortie.Circuits.Length);
            Assert.Equal(baseUrl + "affiches/monts-dor.png", sortie.Affiches[0].Url);
        }

        [Fact]
        public async Task GetDetailsAsyncOfAnUnknownOutingThrowsNotFound()
        {
            SortiesApiStandIn.Start();

            var error = await Assert.ThrowsAsync<HttpRequestException>(() => new SortiesWebService().GetDetailsAsync("999", "inconnue"));

            Assert.Equal(HttpStatusCode.NotFound, error.StatusCode);
        }
    }
}
