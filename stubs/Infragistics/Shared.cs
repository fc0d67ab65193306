// Stand-in for Infragistics.Shared (the resource customizer, which keeps the texts the project gives
// the grid and the tabbed MDI, and KeyedSubObjectBase, the keyed base of grid columns and value
// lists) and for the Resources.Customizer of UltraWinGrid and UltraWinTabbedMdi; MaskMode is the
// type of Infragistics.Win.UltraWinMaskedEdit that a part imports.
using System.Collections.Generic;

namespace Infragistics.Shared
{
    public class ResourceCustomizer
    {
        readonly Dictionary<string, string> strings = new Dictionary<string, string>();
        public void SetCustomizedString(string name, string value) { strings[name] = value; }
    }
}

namespace Infragistics.Win.UltraWinGrid
{
    public static class Resources
    {
        public static Infragistics.Shared.ResourceCustomizer Customizer { get; } = new Infragistics.Shared.ResourceCustomizer();
    }
}

namespace Infragistics.Win.UltraWinTabbedMdi
{
    public static class Resources
    {
        public static Infragistics.Shared.ResourceCustomizer Customizer { get; } = new Infragistics.Shared.ResourceCustomizer();
    }
}

namespace Infragistics.Win.UltraWinMaskedEdit
{
    public enum MaskMode { Raw, IncludeLiterals, IncludePromptChars, IncludeBoth, IncludeLiteralsWithPadding }
}

namespace Infragistics.Shared
{
    /// <summary>Base of the objects that a collection holds under a key (grid columns among them).</summary>
    public abstract class KeyedSubObjectBase
    {
        public string Key { get; set; }
    }
}
