using System.Collections.Generic;
using System.Linq;
using Xunit;
using Xunit.Abstractions;

[assembly: TestCollectionOrderer("Cg.Tests.Helpers.Ordre", "Cg.Tests")]

namespace Cg.Tests.Helpers
{
    /// <summary>
    /// Runs the part tests first, then Gestion's (they change rows that the others read), and the
    /// program's start last: once Program.Main has ended through Application.Exit, Mono's message
    /// loop no longer serves another screen's modal window.
    /// </summary>
    public class Ordre : ITestCollectionOrderer
    {
        public IEnumerable<ITestCollection> OrderTestCollections(IEnumerable<ITestCollection> collections)
        {
            return collections.OrderBy(Rang).ThenBy(c => c.DisplayName);
        }

        private static int Rang(ITestCollection c)
        {
            if (c.DisplayName.Contains("Cg.Tests.CgLogin.")) return 2;
            if (c.DisplayName.Contains("Cg.Tests.Gestion.")) return 1;
            return 0;
        }
    }
}
