/*
 * Tests the suite's Coded UI Test extension from the host's side. The extension package hands out
 * a technology manager, a property provider and action filters. Saving a recorded test while the
 * package is live rewrites the search conditions in the map. Other tests cover how the technology
 * manager trims query strings, how a technology element reads custom properties out of a control's
 * item status text, and that a refused licence gives support level zero. The rewrite test depends
 * on the order GetService, Save, Dispose, Save.
 */
using System;
using System.ComponentModel;
using System.Linq;
using Infragistics.Win.CodedUITest.UIA.v15_1;
using Infragistics.Win.CodedUITest.UIA.v15_1.TestControls;
using Microsoft.VisualStudio.TestTools.UITest.Common;
using Microsoft.VisualStudio.TestTools.UITest.Common.UIMap;
using Microsoft.VisualStudio.TestTools.UITest.Extension;
using Microsoft.VisualStudio.TestTools.UITesting;
using Xunit;

namespace Cg.Tests.Libraries
{
    public class CodedUITestTests
    {
        /// <summary>
        /// Builds a UIObject whose search condition is the given property conditions, kept in the
        /// order passed. The save test reads them back through ConditionsWrapper, so that order is
        /// the one its assertions see.
        /// </summary>
        private static UIObject Element(string technology, string controlType, params PropertyCondition[] conditions)
        {
            return new UIObject
            {
                TechnologyName = technology,
                ControlType = controlType,
                Condition = new QueryCondition { ConditionsWrapper = conditions }
            };
        }

        // 020: the host loads the package and asks it for its services.
        [Fact]
        public void ExtensionPackage_GivesItsServices()
        {
            InfragisticsUIAExtensionPackage package = new InfragisticsUIAExtensionPackage();
            // The finally disposes the package even when an assertion throws.
            try
            {
                object manager = package.GetService(typeof(UITechnologyManager));
                Assert.IsType<InfragisticsUIATechnologyManager>(manager);
                // A second request returns the same manager instance, so the package keeps one
                // manager rather than making one per call.
                Assert.Same(manager, package.GetService(typeof(UITechnologyManager)));
                Assert.IsAssignableFrom<UITestPropertyProvider>(package.GetService(typeof(UITestPropertyProvider)));
                // The action filters come back together as one array, cast here, and seven of them
                // are expected.
                UITestActionFilter[] filters = (UITestActionFilter[])package.GetService(typeof(UITestActionFilter));
                Assert.Equal(7, filters.Length);
                // A type the package does not serve yields null rather than an exception.
                Assert.Null(package.GetService(typeof(string)));
            }
            finally
            {
                package.Dispose();
            }
        }

        // 020: when a recorded test is saved, a suite control hosted in a window is searched by its
        // control name, and the run-time item status is dropped from the suite's own searches.
        [Fact]
        public void ExtensionPackage_RewritesTheMapOnSave()
        {
            // The window is searched by Name and ClassName. After the save the Name clause is gone
            // and ControlName=ultraGrid1 follows ClassName. That value is the grid's AutomationId
            // "ultraGrid1_EmbeddableTextBox" cut at its underscore.
            UIObject window = Element("MSAA", "Window",
                new PropertyCondition("Name", "grid"), new PropertyCondition("ClassName", "WindowsForms10"));
            // The grid carries the suite's technology name and a CachedItemStatus clause; only its
            // AutomationId clause is expected to survive the save.
            UIObject grid = Element("Infragistics.UIA.v15.1", "Table",
                new PropertyCondition("AutomationId", "ultraGrid1_EmbeddableTextBox"), new PropertyCondition("CachedItemStatus", "ObjectIdentifier=Grid"));
            window.Descendants.Add(grid);
            // The map tree is top-level window, then hosted window, then grid.
            TopLevelElement top = new TopLevelElement { TechnologyName = "MSAA", ControlType = "Window" };
            top.Descendants.Add(window);
            UITest test = new UITest();
            test.Maps.Add(new UIMap());
            test.Maps[0].TopLevelWindows.Add(top);

            // The manager is requested before Save, and the package is disposed only after it; the
            // assertions below check the map as saved in between.
            InfragisticsUIAExtensionPackage package = new InfragisticsUIAExtensionPackage();
            package.GetService(typeof(UITechnologyManager));
            test.Save();
            package.Dispose();

            Assert.Equal(new[] { "ClassName=WindowsForms10", "ControlName=ultraGrid1" },
                window.Condition.ConditionsWrapper.Cast<PropertyCondition>().Select(c => c.PropertyName + "=" + c.ValueWrapper));
            Assert.Equal(new[] { "AutomationId" }, grid.Condition.ConditionsWrapper.Cast<PropertyCondition>().Select(c => c.PropertyName));

            // Once disposed, the package no longer touches the maps the host saves.
            window.Condition.ConditionsWrapper = new QueryCondition[] { new PropertyCondition("Name", "grid") };
            // The same tree is saved again after Dispose.
            test.Save();
            // Name is still the first clause, so this save made no rewrite.
            Assert.Equal("Name", ((PropertyCondition)window.Condition.ConditionsWrapper[0]).PropertyName);
        }

        [Fact]
        public void TechnologyManager_DropsOnlyTheFirstItemStatusClause()
        {
            object cookie;
            // Of two CachedItemStatus clauses only the first is removed, with one "&&" joining it.
            // "...'Table'&&CachedItemStatus='a'&&Name='g'..." becomes "...'Table'&&Name='g'...",
            // and the later 'b' clause stays in place. The cookie is not examined.
            string query = new InfragisticsUIATechnologyManager().ParseQueryId("ControlType='Table'&&CachedItemStatus='a'&&Name='g'&&CachedItemStatus='b'", out cookie);
            Assert.Equal("ControlType='Table'&&Name='g'&&CachedItemStatus='b'", query);
        }

        // A test control's item status names the suite's object and its custom properties.
        [Fact]
        public void TechnologyElement_ReadsCustomPropertiesFromItemStatus()
        {
            // The item status is a semicolon-separated list of key=value pairs, here
            // ObjectIdentifier and ActiveRow.
            CoreElement core = new CoreElement("ObjectIdentifier=Infragistics.Win.UltraWinGrid.UltraGrid;ActiveRow=3");
            InfragisticsUIATechnologyElement element = new InfragisticsUIATechnologyElement(new InfragisticsUIATechnologyManager(), core);
            Assert.Equal("Infragistics.Win.UltraWinGrid.UltraGrid", element.GetPropertyValue("ObjectIdentifier"));
            Assert.Equal("3", element.GetPropertyValue("ActiveRow"));
            // A name not found in the item status falls through to the wrapped element, whose
            // GetPropertyValue answers "core " plus the name.
            Assert.Equal("core Name", element.GetPropertyValue("Name"));
            // The query id holds AutomationId and the whole item status text as CachedItemStatus,
            // in that order. These are the clauses the save test drops down to AutomationId.
            Assert.Equal(new[] { "AutomationId=grid1", "CachedItemStatus=ObjectIdentifier=Infragistics.Win.UltraWinGrid.UltraGrid;ActiveRow=3" },
                element.QueryId.Condition.ConditionsWrapper.Cast<PropertyCondition>().Select(c => c.PropertyName + "=" + c.ValueWrapper));
        }

        /// <summary>
        /// The native element carries AutomationId grid1 and the given item status.
        /// GetPropertyValue answers AutomationId with grid1 and any other name with "core " plus
        /// the name, so a test can tell which values came from the item status.
        /// </summary>
        private class CoreElement : IUITechnologyElement
        {
            /// <summary>
            /// One empty QueryElement, returned by QueryId for the life of the object.
            /// </summary>
            private readonly IQueryElement queryId = new QueryElement();

            public CoreElement(string itemStatus)
            {
                NativeElement = new System.Windows.Automation.AutomationElement(
                    new System.Windows.Automation.AutomationElement.AutomationElementInformation { AutomationId = "grid1", ItemStatus = itemStatus });
            }

            public object NativeElement { get; private set; }
            public IUITechnologyElement Parent { get { return null; } }
            public IQueryElement QueryId { get { return queryId; } }

            public object GetPropertyValue(string propertyName)
            {
                return propertyName == "AutomationId" ? "grid1" : "core " + propertyName;
            }
        }

        // The suite's licence check stays in force: with the licence refused, nothing is supported
        // and no test control can be made.
        [Fact]
        public void Licence_RefusedMeansNoSupport()
        {
            using (System.Windows.Forms.Form form = new System.Windows.Forms.Form())
            {
                // A plain form's window handle gets support level 0; the using block disposes the
                // form afterwards.
                Assert.Equal(0, new InfragisticsUIATechnologyManager().GetControlSupportLevel(form.Handle));
            }
            InfragisticsUIAExtensionPackage package = new InfragisticsUIAExtensionPackage();
            UITestPropertyProvider provider = (UITestPropertyProvider)package.GetService(typeof(UITestPropertyProvider));
            // The property provider also reports 0 for a table control of the suite's technology.
            Assert.Equal(0, provider.GetControlSupportLevel(new UITestControl { TechnologyName = "Infragistics.UIA.v15.1", ControlType = ControlType.Table }));
            package.Dispose();
            // Constructing the suite's table test control throws LicenseException.
            Assert.Throws<LicenseException>(() => new UltraUiaTable());
        }
    }
}
