/*
 * Tests the toolbox utility library in three areas. First, its string resources are looked up and
 * formatted through SR. Second, ToolboxManager loads a template file; the test fills the tab name
 * from a product, removes the old tab and adds a new one on the in-memory host toolbox. Third, two
 * private ToolboxManager methods are reached through reflection to apply include and exclude
 * patterns. Log lines are gathered by adding a ListLogger to the shared
 * MessageLoggerManager.Loggers list. The test removes it again in finally so other tests don't
 * collect into it.
 */
using System.Collections.Generic;
using System.Globalization;
using System.IO;
using System.Linq;
using System.Reflection;
using System.Resources;
using EnvDTE;
using InfoObjects.ProductObjects;
using InfoObjects.ToolboxObjects;
using ToolboxUtility.ResourcesManager;
using ToolboxUtilitySupport;
using Xunit;

namespace Cg.Tests.Libraries
{
    public class ToolboxTests
    {
        /// <summary>
        /// Keeps only the message text. The level is dropped, and the args overload formats with
        /// string.Format before storing.
        /// </summary>
        private class ListLogger : IToolboxMessageLogger
        {
            public readonly List<string> Lines = new List<string>();
            public void LogMessage(DiagnosticLoggingLevel importance, string message) { Lines.Add(message); }
            public void LogMessage(DiagnosticLoggingLevel importance, string message, params object[] args) { Lines.Add(string.Format(message, args)); }
            public void Dispose() { }
        }

        // 013: a string is looked up by name, formatted with its arguments, under both resource names.
        [Fact]
        public void ResourcesManager_LooksUpAndFormatsStrings()
        {
            // With "Grids" as argument the text becomes "Tab 'Grids' added.", so this entry holds
            // one {0} placeholder.
            Assert.Equal("Tab 'Grids' added.", SR.GetString("TBU_AddedTab", "Grids"));
            // A second ResourceManager over the same assembly, with base name TBUtility.strings,
            // must give the same text as SR for TBU_Usage1.
            ResourceManager designer = new ResourceManager("TBUtility.strings", typeof(SR).Assembly);
            Assert.Equal(SR.GetString("TBU_Usage1"), designer.GetString("TBU_Usage1", CultureInfo.InvariantCulture));
        }

        [Fact]
        public void ResourcesManager_MissingNameIsEmptyAndBadFormatKeepsText()
        {
            // An unknown name yields an empty string rather than an exception, even when arguments
            // are passed.
            Assert.Equal(string.Empty, SR.GetString("NoSuchName", "x"));
            // Two placeholders, one argument: the format fails and the text comes back unformatted.
            Assert.Contains("{1}", SR.GetString("TBU_RemoveSpecificControl", "only one"));
        }

        // 030: a template file is loaded, its tab name filled from the product, the old tab of that
        // name removed from the host's toolbox and the new one filled, with each step logged in text.
        [Fact]
        public void ToolboxManager_InstallsTemplateTabOnHostToolbox()
        {
            // A fresh temp folder per run, deleted recursively in finally.
            string dir = Path.Combine(Path.GetTempPath(), "tbm" + Path.GetRandomFileName());
            Directory.CreateDirectory(dir);
            string template = Path.Combine(dir, "toolbox.xml");
            // One template tab whose TabName holds the {Name} and {Version} placeholders.
            File.WriteAllText(template,
                "<TemplateToolbox><Tabs><TemplateTab><TabName>{Name} {Version}</TabName></TemplateTab></Tabs></TemplateToolbox>");
            ListLogger logger = new ListLogger();
            MessageLoggerManager.Loggers.Add(logger);
            try
            {
                ToolboxManager manager = new ToolboxManager();
                TemplateToolbox toolbox = manager.LoadTemplate(template);
                IgProduct product = new IgProduct { Name = "Grids", Version = "15.1" };
                // Each {Property} is replaced by the product's value: "{Name} {Version}" with Name
                // Grids and Version 15.1 gives "Grids 15.1".
                string tabName = UtilityFunctions.ConvertStringProperties(toolbox.Tabs[0].TabName, product);

                HostToolBoxTabs tabs = new HostToolBoxTabs();
                tabs.Add("Other");
                // Two tabs differ from the new name only in letter case. After RemoveTab only
                // "GRIDS 15.1" is gone, and the log names it.
                tabs.Add("GRIDS 15.1");
                tabs.Add("Grids 15.1");
                manager.RemoveTab(tabs, tabName);
                // Added after the removal, so the new tab comes last and starts with its Pointer
                // item.
                ToolBoxTab tab = tabs.Add(tabName);
                // Grid.dll is never created on disk. The test checks only that an item named Grid
                // is added and the message is logged with the full path.
                manager.AddItemToToolboxTab(tab, "Grid", Path.Combine(dir, "Grid.dll"), vsToolBoxItemFormat.vsToolBoxItemFormatDotNETComponent);

                Assert.Equal(new[] { "Other", "Grids 15.1", "Grids 15.1" }, tabs.Tabs.Select(t => t.Name));
                Assert.Equal(new[] { "Pointer", "Grid" }, tabs.Tabs[2].Items.List.Select(i => i.Name));
                Assert.Contains("Tab 'GRIDS 15.1' removed.", logger.Lines);
                Assert.Contains("Items of '" + Path.Combine(dir, "Grid.dll") + "' added to tab 'Grids 15.1'.", logger.Lines);
            }
            finally
            {
                MessageLoggerManager.Loggers.Remove(logger);
                Directory.Delete(dir, true);
            }
        }

        private static object Call(string method, params object[] args)
        {
            // Invokes a private instance method by name on a new ToolboxManager. An overloaded
            // name would make GetMethod throw AmbiguousMatchException, and exceptions from the
            // method arrive wrapped in TargetInvocationException.
            return typeof(ToolboxManager).GetMethod(method, BindingFlags.NonPublic | BindingFlags.Instance).Invoke(new ToolboxManager(), args);
        }

        // The include and exclude patterns that CreateTabs applies to assemblies and controls.
        [Fact]
        public void ToolboxManager_ExcludeWinsOverIncludeAndNoPatternIncludesAll()
        {
            TemplateTabAssemblyRegex[] patterns =
            {
                new TemplateTabAssemblyRegex { ToInclude = "^Grid" },
                new TemplateTabAssemblyRegex { ToExclude = "Design$" }
            };
            // "GridBase" matches ^Grid and not Design$, so it is in. "GridDesign" matches both,
            // and exclude wins. "Combo" matches no include, so it is out once any include exists.
            // A null list includes everything.
            Assert.True((bool)Call("IsIncluded", patterns, "GridBase"));
            Assert.False((bool)Call("IsIncluded", patterns, "GridDesign"));
            Assert.False((bool)Call("IsIncluded", patterns, "Combo"));
            Assert.True((bool)Call("IsIncluded", null, "Combo"));

            HostToolBoxTab tab = (HostToolBoxTab)new HostToolBoxTabs().Add("T");
            tab.Items.Add("GridBase", null, vsToolBoxItemFormat.vsToolBoxItemFormatDotNETComponent);
            tab.Items.Add("Combo", null, vsToolBoxItemFormat.vsToolBoxItemFormatDotNETComponent);
            tab.Items.Add("GridDesign", null, vsToolBoxItemFormat.vsToolBoxItemFormatDotNETComponent);
            // GridBase stays while Combo and GridDesign go. The Pointer item is kept although no
            // pattern includes it.
            Call("RemoveExcludedControls", tab, patterns);
            Assert.Equal(new[] { "Pointer", "GridBase" }, tab.Items.List.Select(i => i.Name));
        }
    }
}
