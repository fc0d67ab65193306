/*
 * Tests the version utility's upgrade path. InstallVolume recreates an install: it compiles a
 * small assembly versioned 15.1 into a bin folder and writes a product key under the current
 * user's registry. WriteProject writes a minimal MSBuild project. SourceChanger then runs Analyze
 * on a project or folder and then Upgrade, and the test reads the file back as XML to check the
 * new reference. Registry keys and the temp folder are shared with the machine, so each test
 * removes them in finally. Further tests cover the assembly-name helpers and how a product group
 * merges volumes.
 */
using System;
using System.CodeDom.Compiler;
using System.Collections.Generic;
using System.IO;
using System.Xml;
using Infragistics.VersionUtilitySupport.Core;
using Infragistics.VersionUtilitySupport.Core.File.Utilities;
using Infragistics.VersionUtilitySupport.Core.Product;
using Infragistics.VersionUtilitySupport.Core.Utilities;
using Infragistics.VersionUtilitySupport.Logging;
using Microsoft.CSharp;
using Microsoft.Win32;
using Xunit;

namespace Cg.Tests.Libraries
{
    public class VersionUtilityTests
    {
        /// <summary>
        /// The full assembly name of the older 14.2 volume, used as the reference to upgrade and as
        /// input to the name helpers.
        /// </summary>
        private const string OldReference = "Infragistics4.Win.v14.2, Version=14.2.20142.1000, Culture=neutral, PublicKeyToken=7dd5c3163f2cd0cb, processorArchitecture=MSIL";

        /// <summary>
        /// What the installers leave: a volume in the registry and its versioned assembly in its folder.
        /// </summary>
        internal static string InstallVolume(string dir)
        {
            // The file name carries the volume "v15.1", and the compiled AssemblyVersion and
            // AssemblyFileVersion are both 15.1.20151.1000. The upgraded references are expected
            // to show that name and version.
            string bin = Path.Combine(dir, "bin");
            Directory.CreateDirectory(bin);
            CompilerParameters parameters = new CompilerParameters { OutputAssembly = Path.Combine(bin, "Infragistics4.Win.v15.1.dll") };
            CompilerResults results = new CSharpCodeProvider().CompileAssemblyFromSource(parameters,
                "[assembly: System.Reflection.AssemblyVersion(\"15.1.20151.1000\")] [assembly: System.Reflection.AssemblyFileVersion(\"15.1.20151.1000\")] public class C {}");
            // An empty Errors collection means the assembly was written; without it the tests
            // below would fail during setup.
            Assert.Empty(results.Errors);

            // Creates key Win151 under ProductsKey in HKEY_CURRENT_USER. BinFolders points at the
            // bin folder just written. Tests delete the key in finally with throwOnMissing false,
            // so cleanup does not throw when setup stopped early.
            using (RegistryKey key = Registry.CurrentUser.CreateSubKey(IGProductManager.ProductsKey + @"\Win151"))
            {
                key.SetValue("ShortName", "Win");
                key.SetValue("Volume", "151");
                key.SetValue("Clr", "CLR40");
                key.SetValue("BinFolders", bin);
            }
            // The backup option is switched off in the registry before any SourceChanger runs.
            ProductUtilities.ChangeBackupOptionInRegistry(false);
            return bin;
        }

        /// <summary>
        /// Writes a ToolsVersion 4.0 project targeting v4.0 with one Reference, SpecificVersion
        /// False. The reference text is put into the attribute unescaped, so it must hold no quotes
        /// or angle brackets.
        /// </summary>
        internal static string WriteProject(string dir, string reference)
        {
            string project = Path.Combine(dir, "App.csproj");
            File.WriteAllText(project,
                "<?xml version=\"1.0\" encoding=\"utf-8\"?>\n" +
                "<Project ToolsVersion=\"4.0\" xmlns=\"http://schemas.microsoft.com/developer/msbuild/2003\">\n" +
                "  <PropertyGroup><TargetFrameworkVersion>v4.0</TargetFrameworkVersion></PropertyGroup>\n" +
                "  <ItemGroup><Reference Include=\"" + reference + "\"><SpecificVersion>False</SpecificVersion></Reference></ItemGroup>\n" +
                "</Project>\n");
            return project;
        }

        // 019: a project that references an older volume is analysed and moved to the installed one.
        [Fact]
        public void SourceChanger_UpgradesProjectReferenceToInstalledVolume()
        {
            string dir = Path.Combine(Path.GetTempPath(), "vu" + Path.GetRandomFileName());
            Directory.CreateDirectory(dir);
            try
            {
                InstallVolume(dir);
                string project = WriteProject(dir, OldReference);

                SourceChanger changer = new SourceChanger(new Options());
                // Analyze returns true, its first message says the references need updating, and
                // Upgrade is called afterwards on the same changer.
                Assert.True(changer.Analyze(project));
                Assert.Equal("References need updating.", changer.GetAnalysisMessages()[0].Message);
                Assert.True(changer.Upgrade());

                XmlDocument doc = new XmlDocument();
                doc.Load(project);
                XmlNamespaceManager ns = new XmlNamespaceManager(doc.NameTable);
                ns.AddNamespace("n", "http://schemas.microsoft.com/developer/msbuild/2003");
                // The msbuild namespace must be bound to a prefix, since the elements sit in a
                // default namespace and an unprefixed XPath would find nothing.
                XmlElement reference = (XmlElement)doc.SelectSingleNode("//n:Reference", ns);
                // Only the start of Include is checked: name and version have moved to 15.1.
                Assert.StartsWith("Infragistics4.Win.v15.1, Version=15.1.20151.1000", reference.GetAttribute("Include"));
                // Read from the static SourceChanger.Options rather than the instance passed in.
                // CLR40 matches both the registry's Clr value and the project's v4.0 target.
                Assert.Equal("CLR40", SourceChanger.Options.CurrentClr);
            }
            finally
            {
                Registry.CurrentUser.DeleteSubKeyTree(IGProductManager.ProductsKey + @"\Win151", false);
                Directory.Delete(dir, true);
            }
        }

        // 019: a site whose web.config holds no suite entry still has its resource files moved,
        // and the moved value stays the resx "value" element.
        [Fact]
        public void SourceChanger_UpgradesResxOfSiteWithoutSuiteWebConfig()
        {
            string dir = Path.Combine(Path.GetTempPath(), "vu" + Path.GetRandomFileName());
            Directory.CreateDirectory(dir);
            try
            {
                InstallVolume(dir);
                // A web.config with only system.web, holding no suite entry.
                File.WriteAllText(Path.Combine(dir, "web.config"), "<?xml version=\"1.0\"?>\n<configuration><system.web /></configuration>\n");
                string resx = Path.Combine(dir, "Form1.resx");
                // The resx data value is a type name followed by the full old reference.
                File.WriteAllText(resx, "<?xml version=\"1.0\" encoding=\"utf-8\"?>\n<root>\n  <data name=\"grid.Type\"><value>Infragistics.Win.UltraWinGrid.UltraGrid, " + OldReference + "</value></data>\n</root>\n");

                SourceChanger changer = new SourceChanger(new Options());
                // Analyze is given the folder rather than one file.
                Assert.True(changer.Analyze(dir));
                Assert.True(changer.Upgrade());

                XmlDocument doc = new XmlDocument();
                doc.Load(resx);
                // The value element must still exist after the upgrade, holding the type name
                // followed by the new assembly name and version.
                XmlNode value = doc.SelectSingleNode("/root/data/value");
                Assert.NotNull(value);
                Assert.StartsWith("Infragistics.Win.UltraWinGrid.UltraGrid, Infragistics4.Win.v15.1, Version=15.1.20151.1000", value.InnerText);
            }
            finally
            {
                Registry.CurrentUser.DeleteSubKeyTree(IGProductManager.ProductsKey + @"\Win151", false);
                Directory.Delete(dir, true);
            }
        }

        // 019: with only SDKs installed, every SDK reference of a project moves to the installed version.
        [Fact]
        public void SourceChanger_UpgradesEverySdkReferenceWithOnlySdksInstalled()
        {
            string dir = Path.Combine(Path.GetTempPath(), "vu" + Path.GetRandomFileName());
            Directory.CreateDirectory(dir);
            // Each SDK is registered only by SdkIncludeName and SdkVersion 15.1; no assembly or
            // Win151 key is created here.
            string[] sdks = { "Infragistics.WinRT", "Infragistics.WinRT.Charts" };
            try
            {
                foreach (string sdk in sdks)
                {
                    using (RegistryKey key = Registry.CurrentUser.CreateSubKey(IGProductManager.ProductsKey + @"\" + sdk))
                    {
                        key.SetValue("SdkIncludeName", sdk);
                        key.SetValue("SdkVersion", "15.1");
                    }
                }
                ProductUtilities.ChangeBackupOptionInRegistry(false);
                string project = Path.Combine(dir, "App.csproj");
                // A ToolsVersion 12.0 project with two SDKReference entries, both at Version=14.2.
                File.WriteAllText(project,
                    "<?xml version=\"1.0\" encoding=\"utf-8\"?>\n" +
                    "<Project ToolsVersion=\"12.0\" xmlns=\"http://schemas.microsoft.com/developer/msbuild/2003\">\n" +
                    "  <ItemGroup>\n" +
                    "    <SDKReference Include=\"" + sdks[0] + ", Version=14.2\"><Name>" + sdks[0] + "</Name></SDKReference>\n" +
                    "    <SDKReference Include=\"" + sdks[1] + ", Version=14.2\"><Name>" + sdks[1] + "</Name></SDKReference>\n" +
                    "  </ItemGroup>\n" +
                    "</Project>\n");

                Options options = new Options();
                // GetAvailableProducts is called on the options before the changer is made from
                // them.
                options.GetAvailableProducts();
                SourceChanger changer = new SourceChanger(options);
                Assert.True(changer.Analyze(project));
                Assert.True(changer.Upgrade());

                XmlDocument doc = new XmlDocument();
                doc.Load(project);
                XmlNamespaceManager ns = new XmlNamespaceManager(doc.NameTable);
                ns.AddNamespace("n", "http://schemas.microsoft.com/developer/msbuild/2003");
                List<string> includes = new List<string>();
                foreach (XmlElement reference in doc.SelectNodes("//n:SDKReference", ns))
                    includes.Add(reference.GetAttribute("Include"));
                // Sorted so the assertion does not depend on document order.
                includes.Sort();
                Assert.Equal(new List<string> { sdks[0] + ", Version=15.1", sdks[1] + ", Version=15.1" }, includes);
            }
            finally
            {
                foreach (string sdk in sdks)
                    Registry.CurrentUser.DeleteSubKeyTree(IGProductManager.ProductsKey + @"\" + sdk, false);
                Directory.Delete(dir, true);
            }
        }

        /// <summary>
        /// Keeps the message text only: arguments are not applied, and the newline and timestamp
        /// flags are ignored.
        /// </summary>
        private class ListLogger : IUpgradeMessageLogger
        {
            public readonly List<string> Lines = new List<string>();
            public void LogMessage(DiagnosticLoggingLevel importance, string message, bool newLine, bool showTimeStamp) { Lines.Add(message); }
            public void LogMessage(DiagnosticLoggingLevel importance, string message, bool newLine, bool showTimeStamp, params object[] args) { Lines.Add(message); }
            public void Dispose() { }
        }

        [Fact]
        public void SourceChanger_RefusesProjectsWithRetiredControlsOrNoReferences()
        {
            ListLogger logger = new ListLogger();
            string dir = Path.Combine(Path.GetTempPath(), "vu" + Path.GetRandomFileName());
            Directory.CreateDirectory(dir);
            try
            {
                InstallVolume(dir);
                // Added after InstallVolume and removed in finally.
                MessageLoggerManager.Loggers.Add(logger);
                SourceChanger changer = new SourceChanger(new Options());
                // A reference to the 8.1 web grid makes Analyze return false and log the project
                // path followed by " uses a retired control."
                Assert.False(changer.Analyze(WriteProject(dir, "Infragistics2.WebUI.UltraWebGrid.v8.1, Version=8.1.20081.1000")));
                Assert.Contains(Path.Combine(dir, "App.csproj") + " uses a retired control.", logger.Lines);
                // A project file that does not exist gives false rather than an exception.
                Assert.False(changer.Analyze(Path.Combine(dir, "Missing.csproj")));
            }
            finally
            {
                MessageLoggerManager.Loggers.Remove(logger);
                Registry.CurrentUser.DeleteSubKeyTree(IGProductManager.ProductsKey + @"\Win151", false);
                Directory.Delete(dir, true);
            }
        }

        [Fact]
        public void Names_VolumeAndClrAreReadFromAssemblyNames()
        {
            // The index is where ".v" begins: "Infragistics4" fills 0 to 12 and ".Win" 13 to 16,
            // so ".v15.1" starts at 17. A name without a volume gives -1.
            Assert.Equal(17, AssemblyUtilities.GetAssemblyNamesVolumeIndex("Infragistics4.Win.v15.1"));
            Assert.Equal(-1, AssemblyUtilities.GetAssemblyNamesVolumeIndex("Infragistics.Web.Mvc"));
            // The CLR comes from the digits after the prefix: 4 gives CLR40, 35 gives CLR35, and
            // no digits gives the string "-1".
            Assert.Equal("CLR40", FileUtilities.GetClrBasedOnAssemblyName("Infragistics4.Win.v15.1"));
            Assert.Equal("CLR35", FileUtilities.GetClrBasedOnAssemblyName("Infragistics35.Win.v12.1"));
            Assert.Equal("-1", FileUtilities.GetClrBasedOnAssemblyName("Infragistics.Web.Mvc"));
            // A target framework version "v4.0" becomes "CLR40".
            Assert.Equal("CLR40", ClrUtilities.GetCorrectFormatforClr("v4.0"));
            // The part before the first comma of a full reference is returned.
            Assert.Equal("Infragistics4.Win.v14.2", ProductUtilities.GetAssemblyName(OldReference));
        }

        [Fact]
        public void ProductGroup_MergesVolumesOfSameClr()
        {
            IGProductGroup group = new IGProductGroup { GroupName = "Win" };
            // Four Win products with volume, CLR and bin folder: 151/CLR40/a, 0151/empty/b,
            // 151/CLR20/c, 142/CLR40/d.
            foreach (string[] v in new[] { new[] { "151", "CLR40", "a" }, new[] { "0151", "", "b" }, new[] { "151", "CLR20", "c" }, new[] { "142", "CLR40", "d" } })
            {
                IGProduct product = new IGProduct { ShortName = "Win", Volume = v[0], Clr = v[1] };
                product.BinFolders.Add(v[2]);
                group.AddToGroup(product);
            }
            // A product with another short name, which adds no volume to the count below.
            group.AddToGroup(new IGProduct { ShortName = "Web", Volume = "151" });
            group.CombinedProducts();
            // Three volumes remain. 151 with CLR40 absorbs 0151 with an empty CLR, so the first
            // volume's folders are a then b. 151 with CLR20 and 142 stay apart.
            Assert.Equal(3, group.Volumes.Count);
            Assert.Equal(new List<string> { "a", "b" }, group.Volumes[0].BinFolders);
        }
    }
}
