using System;
using System.Linq;
using Microsoft.AspNetCore.Builder;
using Xunit;

namespace BookSearch.Tests
{
    /// <summary>
    /// Starts the replacement of the catalogue service on a free loopback port and points
    /// AMAZON_ECS_URL at it, once for every test of the collection.
    /// </summary>
    public sealed class CatalogueFixture : IDisposable
    {
        private readonly WebApplication service = CatalogueService.CatalogueService.Start(0);

        public CatalogueFixture()
        {
            Environment.SetEnvironmentVariable("AMAZON_ECS_URL", service.Urls.First() + "/onca/xml");
        }

        public void Dispose()
        {
            Environment.SetEnvironmentVariable("AMAZON_ECS_URL", null);
            service.StopAsync().Wait();
        }
    }

    /// <summary>
    /// The tests that search share the setting AMAZON_ECS_URL, which some of them point elsewhere
    /// for a while, so they run one at a time.
    /// </summary>
    [CollectionDefinition("Catalogue")]
    public class CatalogueCollection : ICollectionFixture<CatalogueFixture>
    {
    }
}
