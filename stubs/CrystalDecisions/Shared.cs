// Stand-in for CrystalDecisions.Shared (types shared by the report engine and its viewer).
namespace CrystalDecisions.Shared
{
    /// <summary>A report parameter, as the generated report classes hand it out.</summary>
    public interface IParameterField
    {
        string Name { get; }
    }

    /// <summary>Named by the generated report wrappers' toolbox attribute only.</summary>
    public class ExportOptions
    {
    }

    /// <summary>The request a cached report is built for.</summary>
    public class RequestContext
    {
    }
}
