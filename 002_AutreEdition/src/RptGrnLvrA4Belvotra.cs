/*
 * Binds the embedded layout RptGrnLvrA4Belvotra.rpt to a typed Crystal Reports class, and adds a
 * component that the report cache uses to create it. RptGrnLvrA4Belvotra finds its layout through
 * two resource-name overrides. It exposes eight sections and six parameter fields by fixed
 * position in the loaded definition, so each accessor follows the order stored in the .rpt and not
 * the property name. CachedRptGrnLvrA4Belvotra answers the ICachedReport queries with constant
 * values. Its CreateReport returns a new report instance that carries the component's Site.
 */
namespace AutreEdition
{
    using System.ComponentModel;
    using System.Drawing;
    using CrystalDecisions.CrystalReports.Engine;
    using CrystalDecisions.ReportSource;
    using CrystalDecisions.Shared;

    public class RptGrnLvrA4Belvotra : ReportClass
    {
        public RptGrnLvrA4Belvotra()
        {
        }

        /// <summary>
        /// The bare file name of the embedded layout. The setter is empty, so assigning another
        /// name has no effect and the layout cannot be swapped through this property.
        /// </summary>
        public override string ResourceName
        {
            get
            {
                return "RptGrnLvrA4Belvotra.rpt";
            }
            set
            {
            }
        }

        /// <summary>
        /// Fixed at true. As with the other overridden properties here, any assignment is
        /// discarded.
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
        /// Namespace-qualified key under which the .rpt is looked up among the assembly's manifest
        /// resources. It must match the name the build gives the embedded file, or the report
        /// cannot be loaded.
        /// </summary>
        public override string FullResourceName
        {
            get
            {
                return "AutreEdition.RptGrnLvrA4Belvotra.rpt";
            }
            set
            {
            }
        }

        /// <summary>
        /// Each section accessor indexes the definition's collection at call time. Reordering
        /// sections in the designer therefore changes which Section a property returns, and an
        /// index past the last section fails only when it is read.
        /// </summary>
        [Browsable(false), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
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

        /// <summary>
        /// Index 2. In all three ledger layouts the group header sits between Section2 and
        /// Section3.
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
        /// Index 4. RptGrnLvrEuro also has this section at 4, so code that touches it works the
        /// same way on both of these classes.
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
        /// This is index 5 here. RptGrnLvrBelvotra has no GroupFooterSection1, so the same name
        /// sits at index 4 there.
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
        /// Index 6. Because GroupFooterSection1 comes before it, Section4 and Section5 sit one
        /// position later here than in RptGrnLvrBelvotra, where they are 5 and 6.
        /// </summary>
        [Browsable(false), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public Section Section4
        {
            get
            {
                return base.ReportDefinition.Sections[6];
            }
        }

        [Browsable(false), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public Section Section5
        {
            get
            {
                return base.ReportDefinition.Sections[7];
            }
        }

        /// <summary>
        /// Parameter fields are positional as well. Indices 0 to 4 hold the same five names in the
        /// same order in all three ledger layouts.
        /// </summary>
        [Browsable(false), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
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

        [Browsable(false), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public IParameterField Parameter_Societe
        {
            get
            {
                return base.DataDefinition.ParameterFields[4];
            }
        }

        /// <summary>
        /// Only this ledger layout has a sixth parameter. Code that sets Exercice cannot be shared
        /// with the Euro or Belvotra layouts, which stop at index 4.
        /// </summary>
        [Browsable(false), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public IParameterField Parameter_Exercice
        {
            get
            {
                return base.DataDefinition.ParameterFields[5];
            }
        }
    }

    /// <summary>
    /// Component through which the report cache obtains RptGrnLvrA4Belvotra instances. Its three
    /// settings are constants, and their setters ignore assignments.
    /// </summary>
    [ToolboxBitmap(typeof(ExportOptions), "report.bmp")]
    public class CachedRptGrnLvrA4Belvotra : Component, ICachedReport
    {
        public CachedRptGrnLvrA4Belvotra()
        {
        }

        /// <summary>
        /// Always true, so instances may be kept in the report cache.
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
        /// Always false, so cached instances of this report do not share database logon
        /// information.
        /// </summary>
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden), Browsable(false)]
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
        /// Returns the library's default timeout constant, and the value cannot be changed through
        /// the setter.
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
        /// Builds a new report on every call and copies this component's Site to it, so the report
        /// is sited the same way as the component that created it.
        /// </summary>
        public virtual ReportDocument CreateReport()
        {
            RptGrnLvrA4Belvotra rptGrnLvrA4Belvotra = new RptGrnLvrA4Belvotra();
            rptGrnLvrA4Belvotra.Site = this.Site;
            return rptGrnLvrA4Belvotra;
        }

        /// <summary>
        /// Always returns null for any request, so this component never supplies a custom cache
        /// key.
        /// </summary>
        public virtual string GetCustomizedCacheKey(RequestContext request)
        {
            string key = null;
            return key;
        }
    }
}
