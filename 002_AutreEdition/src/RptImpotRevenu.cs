/*
 * Binds the embedded layout RptImpotRevenu.rpt to a typed Crystal Reports class, plus a component
 * that creates it for the report cache. The report class locates its layout through two
 * resource-name overrides. It exposes five sections with no group sections, and a single parameter
 * field, each looked up by position in the loaded definition. CachedRptImpotRevenu answers cache
 * queries with constants, and its CreateReport builds a new report that shares the component's
 * Site.
 */
namespace AutreEdition
{
    using System.ComponentModel;
    using System.Drawing;
    using CrystalDecisions.CrystalReports.Engine;
    using CrystalDecisions.ReportSource;
    using CrystalDecisions.Shared;

    /// <summary>
    /// Typed report class whose section and parameter properties are index lookups into the
    /// definition loaded from its embedded resource.
    /// </summary>
    public class RptImpotRevenu : ReportClass
    {
        public RptImpotRevenu()
        {
        }

        /// <summary>
        /// The bare file name of the layout. The empty setter makes assignments have no effect.
        /// </summary>
        public override string ResourceName
        {
            get
            {
                return "RptImpotRevenu.rpt";
            }
            set
            {
            }
        }

        public override bool NewGenerator
        {
            get
            {
                return true;
            }
            set
            {
            }
        }

        /// <summary>
        /// Key for finding the .rpt among the assembly's manifest resources. If it does not match
        /// the embedded name, loading fails.
        /// </summary>
        public override string FullResourceName
        {
            get
            {
                return "AutreEdition.RptImpotRevenu.rpt";
            }
            set
            {
            }
        }

        /// <summary>
        /// Indices 0 to 4 map to Section1 through Section5 in order, because this layout has no
        /// group sections between them. Index 5 would fail when read.
        /// </summary>
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden), Browsable(false)]
        public Section Section1
        {
            get
            {
                return base.ReportDefinition.Sections[0];
            }
        }

        [Browsable(false), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public Section Section2
        {
            get
            {
                return base.ReportDefinition.Sections[1];
            }
        }

        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden), Browsable(false)]
        public Section Section3
        {
            get
            {
                return base.ReportDefinition.Sections[2];
            }
        }

        [Browsable(false), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public Section Section4
        {
            get
            {
                return base.ReportDefinition.Sections[3];
            }
        }

        [Browsable(false), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public Section Section5
        {
            get
            {
                return base.ReportDefinition.Sections[4];
            }
        }

        /// <summary>
        /// The only parameter field, at index 0. Any higher index fails when read.
        /// </summary>
        [Browsable(false), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public IParameterField Parameter_Annee
        {
            get
            {
                return base.DataDefinition.ParameterFields[0];
            }
        }
    }

    /// <summary>
    /// Caching component for RptImpotRevenu. Its properties are fixed values, and their setters
    /// ignore assignments.
    /// </summary>
    [ToolboxBitmap(typeof(ExportOptions), "report.bmp")]
    public class CachedRptImpotRevenu : Component, ICachedReport
    {
        public CachedRptImpotRevenu()
        {
        }

        /// <summary>
        /// Always true, so reports created here may be cached.
        /// </summary>
        [Browsable(false), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual bool IsCacheable
        {
            get
            {
                return true;
            }
            set
            {
            }
        }

        /// <summary>
        /// Always false, so cached reports do not share database logon information.
        /// </summary>
        [Browsable(false), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual bool ShareDBLogonInfo
        {
            get
            {
                return false;
            }
            set
            {
            }
        }

        /// <summary>
        /// The library's default timeout, which cannot be changed through the setter.
        /// </summary>
        [Browsable(false), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual System.TimeSpan CacheTimeOut
        {
            get
            {
                return CachedReportConstants.DEFAULT_TIMEOUT;
            }
            set
            {
            }
        }

        /// <summary>
        /// Creates a new report on every call and passes on this component's Site.
        /// </summary>
        public virtual ReportDocument CreateReport()
        {
            RptImpotRevenu rptImpotRevenu = new RptImpotRevenu();
            rptImpotRevenu.Site = this.Site;
            return rptImpotRevenu;
        }

        /// <summary>
        /// Always null, so the cache gets no custom key from this component.
        /// </summary>
        public virtual string GetCustomizedCacheKey(RequestContext request)
        {
            string key = null;
            return key;
        }
    }
}
