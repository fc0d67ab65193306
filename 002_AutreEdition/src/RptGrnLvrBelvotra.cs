/*
 * Ties the embedded layout RptGrnLvrBelvotra.rpt to a typed Crystal Reports class, paired with a
 * component that creates it for the report cache. The report class resolves its layout through two
 * resource-name overrides. It hands out sections and five parameter fields by fixed index into the
 * loaded definition. CachedRptGrnLvrBelvotra answers every ICachedReport query with a constant,
 * and each CreateReport call returns a fresh report carrying the component's Site.
 */
namespace AutreEdition
{
    using System.ComponentModel;
    using System.Drawing;
    using CrystalDecisions.CrystalReports.Engine;
    using CrystalDecisions.ReportSource;
    using CrystalDecisions.Shared;

    /// <summary>
    /// Typed wrapper for the Belvotra general ledger layout. It has seven sections where the other
    /// two ledger layouts have eight. Indices follow the order in the embedded .rpt.
    /// </summary>
    public class RptGrnLvrBelvotra : ReportClass
    {
        public RptGrnLvrBelvotra()
        {
        }

        /// <summary>
        /// Returns the bare file name. The empty setter means assigning a different name does
        /// nothing.
        /// </summary>
        public override string ResourceName
        {
            get
            {
                return "RptGrnLvrBelvotra.rpt";
            }
            set
            {
            }
        }

        /// <summary>
        /// Constant true; the setter drops any value.
        /// </summary>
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
        /// Lookup key for the embedded resource inside the assembly. If it differs from the name
        /// given at build time, the report fails to load.
        /// </summary>
        public override string FullResourceName
        {
            get
            {
                return "AutreEdition.RptGrnLvrBelvotra.rpt";
            }
            set
            {
            }
        }

        /// <summary>
        /// Each section accessor reads the collection on every call. It needs the definition to be
        /// loadable and the index to exist in the .rpt.
        /// </summary>
        [Browsable(false), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public Section Section1
        {
            get
            {
                return base.ReportDefinition.Sections[0];
            }
        }

        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden), Browsable(false)]
        public Section Section2
        {
            get
            {
                return base.ReportDefinition.Sections[1];
            }
        }

        /// <summary>
        /// Index 2 holds the group header in this layout, as it does in the eight-section ledger
        /// layouts.
        /// </summary>
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden), Browsable(false)]
        public Section GroupHeaderSection1
        {
            get
            {
                return base.ReportDefinition.Sections[2];
            }
        }

        [Browsable(false), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public Section Section3
        {
            get
            {
                return base.ReportDefinition.Sections[3];
            }
        }

        /// <summary>
        /// Code written against the A4 or Euro class cannot reuse their index 5 here. In this
        /// layout, index 5 returns Section4 instead of this footer.
        /// </summary>
        [Browsable(false), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public Section GroupFooterSection3
        {
            get
            {
                return base.ReportDefinition.Sections[4];
            }
        }

        /// <summary>
        /// Section4 and Section5 are at 5 and 6, each one lower than in the eight-section layouts.
        /// Index 6 is the last valid section.
        /// </summary>
        [Browsable(false), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public Section Section4
        {
            get
            {
                return base.ReportDefinition.Sections[5];
            }
        }

        [Browsable(false), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public Section Section5
        {
            get
            {
                return base.ReportDefinition.Sections[6];
            }
        }

        /// <summary>
        /// Indices 0 to 3 line up name for name with the A4 and Euro ledger classes.
        /// </summary>
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden), Browsable(false)]
        public IParameterField Parameter_CompteDebut
        {
            get
            {
                return base.DataDefinition.ParameterFields[0];
            }
        }

        [Browsable(false), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public IParameterField Parameter_CompteFin
        {
            get
            {
                return base.DataDefinition.ParameterFields[1];
            }
        }

        [Browsable(false), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public IParameterField Parameter_DateDebut
        {
            get
            {
                return base.DataDefinition.ParameterFields[2];
            }
        }

        [Browsable(false), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public IParameterField Parameter_DateFin
        {
            get
            {
                return base.DataDefinition.ParameterFields[3];
            }
        }

        /// <summary>
        /// Index 4 is the last parameter in this layout. Reading a higher index fails.
        /// </summary>
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden), Browsable(false)]
        public IParameterField Parameter_Societe
        {
            get
            {
                return base.DataDefinition.ParameterFields[4];
            }
        }
    }

    /// <summary>
    /// Component through which the caching layer creates RptGrnLvrBelvotra reports. Its three
    /// properties are constants whose setters drop assignments.
    /// </summary>
    [ToolboxBitmap(typeof(ExportOptions), "report.bmp")]
    public class CachedRptGrnLvrBelvotra : Component, ICachedReport
    {
        public CachedRptGrnLvrBelvotra()
        {
        }

        /// <summary>
        /// Always true, so created reports are eligible for caching.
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
        /// Uses the library's default timeout constant, and the setter leaves it unchanged.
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
        /// Returns a new instance on each call, never a shared one. Copying Site keeps the report
        /// in the same container as this component.
        /// </summary>
        public virtual ReportDocument CreateReport()
        {
            RptGrnLvrBelvotra rptGrnLvrBelvotra = new RptGrnLvrBelvotra();
            rptGrnLvrBelvotra.Site = this.Site;
            return rptGrnLvrBelvotra;
        }

        /// <summary>
        /// Always null for every request, so no custom cache key comes from here.
        /// </summary>
        public virtual string GetCustomizedCacheKey(RequestContext request)
        {
            string key = null;
            return key;
        }
    }
}
