/*
 * Wraps the embedded layout RptGrnLvrEuro.rpt in a typed Crystal Reports class, together with a
 * component that creates it for the report cache. The report class points at its layout through
 * two resource-name overrides. It reads eight sections and five parameter fields by position in
 * the loaded definition. Its section indices match RptGrnLvrA4Belvotra one for one, and its
 * parameters match that class up to index 4. CachedRptGrnLvrEuro returns constant cache settings,
 * and each CreateReport call gives back a new report that carries the component's Site.
 */
namespace AutreEdition
{
    using System.ComponentModel;
    using System.Drawing;
    using CrystalDecisions.CrystalReports.Engine;
    using CrystalDecisions.ReportSource;
    using CrystalDecisions.Shared;

    /// <summary>
    /// Typed report class whose properties are all index lookups into the definition loaded from
    /// the resource named below.
    /// </summary>
    public class RptGrnLvrEuro : ReportClass
    {
        public RptGrnLvrEuro()
        {
        }

        /// <summary>
        /// The bare resource file name. Values assigned through the setter are discarded.
        /// </summary>
        public override string ResourceName
        {
            get
            {
                return "RptGrnLvrEuro.rpt";
            }
            set
            {
            }
        }

        /// <summary>
        /// Always true; assignments are ignored.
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
        /// Full key used to find the .rpt among the assembly's embedded resources. It must match
        /// the name under which the build embeds the file.
        /// </summary>
        public override string FullResourceName
        {
            get
            {
                return "AutreEdition.RptGrnLvrEuro.rpt";
            }
            set
            {
            }
        }

        /// <summary>
        /// Sections are fetched by position on each access. Moving a section in the designer
        /// changes what each property returns, without any compile-time sign.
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
        /// Index 2 holds the group header, the same position it has in both other ledger layouts.
        /// </summary>
        [Browsable(false), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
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
        /// Index 4. The Belvotra layout uses that index for GroupFooterSection3, so the same index
        /// names different sections across the ledger classes.
        /// </summary>
        [Browsable(false), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public Section GroupFooterSection1
        {
            get
            {
                return base.ReportDefinition.Sections[4];
            }
        }

        /// <summary>
        /// This is index 5, as in the A4 layout. The Belvotra layout has one section fewer and
        /// holds this name at index 4.
        /// </summary>
        [Browsable(false), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public Section GroupFooterSection3
        {
            get
            {
                return base.ReportDefinition.Sections[5];
            }
        }

        /// <summary>
        /// Index 6. Section4 sits here and in the A4 layout at 6, but at 5 in the Belvotra layout.
        /// </summary>
        [Browsable(false), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public Section Section4
        {
            get
            {
                return base.ReportDefinition.Sections[6];
            }
        }

        /// <summary>
        /// Index 7 is the last of the eight sections. Reading index 8 would fail.
        /// </summary>
        [Browsable(false), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public Section Section5
        {
            get
            {
                return base.ReportDefinition.Sections[7];
            }
        }

        /// <summary>
        /// Parameters 0 to 4 have the same names and order as in the other two ledger layouts, so
        /// code that fills only these five can serve all three classes.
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

        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden), Browsable(false)]
        public IParameterField Parameter_DateDebut
        {
            get
            {
                return base.DataDefinition.ParameterFields[2];
            }
        }

        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden), Browsable(false)]
        public IParameterField Parameter_DateFin
        {
            get
            {
                return base.DataDefinition.ParameterFields[3];
            }
        }

        /// <summary>
        /// Index 4 is the final parameter in this layout.
        /// </summary>
        [Browsable(false), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public IParameterField Parameter_Societe
        {
            get
            {
                return base.DataDefinition.ParameterFields[4];
            }
        }
    }

    /// <summary>
    /// Component the report cache uses to build RptGrnLvrEuro instances. Its settings are
    /// constants, and their setters ignore assignments.
    /// </summary>
    [ToolboxBitmap(typeof(ExportOptions), "report.bmp")]
    public class CachedRptGrnLvrEuro : Component, ICachedReport
    {
        public CachedRptGrnLvrEuro()
        {
        }

        /// <summary>
        /// Always true, so instances can be held in the report cache.
        /// </summary>
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden), Browsable(false)]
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
        /// Always false, so cached instances do not share database logon information.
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
        /// Returns the library's default timeout, and the setter cannot change it.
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
        /// Creates a separate report on every call and copies this component's Site onto it.
        /// </summary>
        public virtual ReportDocument CreateReport()
        {
            RptGrnLvrEuro rptGrnLvrEuro = new RptGrnLvrEuro();
            rptGrnLvrEuro.Site = this.Site;
            return rptGrnLvrEuro;
        }

        /// <summary>
        /// Returns null for every request, so this component provides no custom cache key.
        /// </summary>
        public virtual string GetCustomizedCacheKey(RequestContext request)
        {
            string key = null;
            return key;
        }
    }
}
