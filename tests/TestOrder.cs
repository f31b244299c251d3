using System.Collections.Generic;
using System.Linq;
using Xunit;
using Xunit.Abstractions;

[assembly: CollectionBehavior(DisableTestParallelization = true)]
[assembly: TestCollectionOrderer("Brisalin.LANLEVO.Tests.RegistrationLastOrderer", "Brisalin.LANLEVO.Tests")]

namespace Brisalin.LANLEVO.Tests
{
    /// <summary>
    /// The collections run one at a time (WinForms under Mono deadlocks when screens are made on several
    /// threads at once), the online registration last: once WSHelper has compiled and called its proxy,
    /// Mono's test-host AppDomain no longer finds the client endpoints of the config file.
    /// </summary>
    public class RegistrationLastOrderer : ITestCollectionOrderer
    {
        public IEnumerable<ITestCollection> OrderTestCollections(IEnumerable<ITestCollection> testCollections)
        {
            return testCollections.OrderBy(c => c.DisplayName == "Registration" ? 1 : 0).ThenBy(c => c.DisplayName);
        }
    }
}
