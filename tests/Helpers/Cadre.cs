using System.Windows.Forms;
using Xunit.Abstractions;
using Xunit.Sdk;

[assembly: Xunit.TestFramework("Cg.Tests.Helpers.Cadre", "Cg.Tests")]

namespace Cg.Tests.Helpers
{
    /// <summary>
    /// xunit's framework, with one addition made before any test runs: an exception raised in a
    /// screen's event handler (a Load that fails, say) is shown as the program's error message
    /// would be, to the Dialogues that answers the test's boxes. Left to Mono's own handling,
    /// it would make the thread's next message box, in whatever test comes next, return at once
    /// unanswered.
    /// </summary>
    public class Cadre : XunitTestFramework
    {
        public Cadre(IMessageSink sink) : base(sink)
        {
            Application.ThreadException += (s, e) => Dialogues.Erreur(e.Exception);
        }
    }
}
