namespace InfoObjects.ToolboxObjects
{
    /// <summary>
    /// The toolbox template file, read by UtilityFunctions.LoadConfigFile: the tabs to create.
    /// </summary>
    public class TemplateToolbox
    {
        public TemplateTab[] Tabs { get; set; }
    }

    /// <summary>
    /// One tab: its name, which may hold {Property} items of the product, and the patterns of the
    /// assemblies and controls that go on it.
    /// </summary>
    public class TemplateTab
    {
        public string TabName { get; set; }

        public TemplateTabAssemblyRegex[] AssembliesToInclude { get; set; }

        public TemplateTabAssemblyRegex[] ControlsToInclude { get; set; }
    }

    /// <summary>
    /// A pair of regular expressions: names that match ToInclude are taken, unless they match ToExclude.
    /// </summary>
    public class TemplateTabAssemblyRegex
    {
        public string ToInclude { get; set; }

        public string ToExclude { get; set; }
    }
}
