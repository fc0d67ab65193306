// Stand-in for Infragistics.Win.SupportDialogs.FilterUIProvider: the filter dialog provider that the
// grids get (a plain holder of its settings).
using System.ComponentModel;

namespace Infragistics.Win.UltraWinGrid
{
    public interface IFilterUIProvider { }
}

namespace Infragistics.Win.SupportDialogs.FilterUIProvider
{
    public class UltraGridFilterUIProvider : Component, Infragistics.Win.UltraWinGrid.IFilterUIProvider
    {
        public UltraGridFilterUIProvider() { }
        public UltraGridFilterUIProvider(IContainer container) { if (container != null) container.Add(this); }
        public Infragistics.Win.UltraWinGrid.OperandListFilterBehavior OperandListFilterBehavior { get; set; }
    }
}
