/*
 * Wraps six Crystal Reports layouts, each embedded in the assembly as an .rpt resource, in typed
 * ReportClass subclasses, and pairs five of them with ICachedReport components that a report cache
 * can call to build fresh instances. Each report class names its resource and exposes its sections
 * and parameter fields as properties that look them up by position in the definition the base
 * class loads, so the property order must follow the layout of the .rpt file. Each cached wrapper
 * builds a new report of its paired class on every CreateReport call, passes its own Site along,
 * and returns fixed cache settings. No class here declares a field; every value comes from a
 * constant or from the loaded ReportDocument.
 */
namespace EditionEtatSyntheseNr
{
    using CrystalDecisions.CrystalReports.Engine;
    using CrystalDecisions.ReportSource;
    using CrystalDecisions.Shared;
    using System;
    using System.ComponentModel;
    using System.Drawing;

    /// <summary>
    /// Summary description for RptPassagNR.
    /// </summary>
    public class RptPassagNR : CrystalDecisions.CrystalReports.Engine.ReportClass
    {
        /// <summary>
        /// The empty constructor does no loading itself; the ReportClass base is what reads the
        /// resource name properties below to find the layout.
        /// </summary>
        public RptPassagNR()
        {
        }

        /// <summary>
        /// Bare file name of the embedded layout; it must equal the last part of FullResourceName,
        /// because both strings name the same .rpt, so renaming the file means editing both.
        /// </summary>
        public override string ResourceName
        {
            get
            {
                return "RptPassagNR.rpt";
            }
            // Any assigned value is thrown away, so the name stays at the constant above no matter
            // what a designer or caller writes.
            set
            {
              // do nothing
            }

        }

        /// <summary>
        /// Gives the base class a constant true; the setter below discards assignments, so it
        /// cannot be switched off per instance.
        /// </summary>
        public override bool NewGenerator
        {
            get
            {
                return true;
            }
            set
            {
              // Do Nothing
            }

        }

        /// <summary>
        /// Namespace-qualified form of ResourceName; it has to match the name the .rpt is embedded
        /// under, so moving the class to another namespace or renaming the file leaves this string
        /// pointing at nothing.
        /// </summary>
        public override string FullResourceName
        {
            get
            {
                return "EditionEtatSyntheseNr.RptPassagNR.rpt";
            }
            set
            {
              // do nothing
            }
        }
        /// <summary>
        /// Browsable(false) keeps the property out of the property grid and the Hidden setting
        /// stops the designer from writing it out; every section and parameter property in this
        /// namespace carries the same pair.
        /// </summary>
        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public CrystalDecisions.CrystalReports.Engine.Section Section1
        {
            get
            {
                // Sections are fetched by position, not by name, so Section1 is whatever sits at
                // index 0. The cast is an upcast, since ReportClass derives from ReportDocument,
                // so it cannot fail.
                return ((CrystalDecisions.CrystalReports.Engine.ReportDocument)(this)).ReportDefinition.Sections[0];
            }
        }
        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public CrystalDecisions.CrystalReports.Engine.Section Section2
        {
            get
            {
                return ((CrystalDecisions.CrystalReports.Engine.ReportDocument)(this)).ReportDefinition.Sections[1];
            }
        }
        /// <summary>
        /// The names do not follow the indices: GroupHeaderSection2 sits at index 2, between
        /// Section2 at 1 and Section3 at 3, so Section3 is the fourth section of the layout, not
        /// the third.
        /// </summary>
        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public CrystalDecisions.CrystalReports.Engine.Section GroupHeaderSection2
        {
            get
            {
                return ((CrystalDecisions.CrystalReports.Engine.ReportDocument)(this)).ReportDefinition.Sections[2];
            }
        }
        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public CrystalDecisions.CrystalReports.Engine.Section Section3
        {
            get
            {
                return ((CrystalDecisions.CrystalReports.Engine.ReportDocument)(this)).ReportDefinition.Sections[3];
            }
        }
        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public CrystalDecisions.CrystalReports.Engine.Section GroupFooterSection2
        {
            get
            {
                // GroupFooterSection2 takes index 4, which pushes Section4 and Section5 to indices
                // 5 and 6; this layout has seven sections where the other report classes here have
                // five.
                return ((CrystalDecisions.CrystalReports.Engine.ReportDocument)(this)).ReportDefinition.Sections[4];
            }
        }
        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public CrystalDecisions.CrystalReports.Engine.Section Section4
        {
            get
            {
                // Section4 reads index 5, one past its numeral because of the two group sections
                // before it.
                return ((CrystalDecisions.CrystalReports.Engine.ReportDocument)(this)).ReportDefinition.Sections[5];
            }
        }
        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public CrystalDecisions.CrystalReports.Engine.Section Section5
        {
            get
            {
                // Section5 reads index 6, the seventh and highest section index used by this
                // class.
                return ((CrystalDecisions.CrystalReports.Engine.ReportDocument)(this)).ReportDefinition.Sections[6];
            }
        }
        /// <summary>
        /// Parameters are positional too: ParameterFields[0] is returned as Parameter_DateFin, so
        /// if the parameter order in the .rpt changed, each property would hand back a different
        /// field under the same name.
        /// </summary>
        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public CrystalDecisions.Shared.IParameterField Parameter_DateFin
        {
            get
            {
                return ((CrystalDecisions.CrystalReports.Engine.ReportDocument)(this)).DataDefinition.ParameterFields[0];
            }
        }
        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public CrystalDecisions.Shared.IParameterField Parameter_identif
        {
            get
            {
                // Parameter_identif is the field at index 1; the property name is not checked
                // against the field's own name.
                return ((CrystalDecisions.CrystalReports.Engine.ReportDocument)(this)).DataDefinition.ParameterFields[1];
            }
        }
        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public CrystalDecisions.Shared.IParameterField Parameter_soc
        {
            get
            {
                // Parameter_soc reads index 2 and Parameter_DebuExerc the next one, index 3.
                return ((CrystalDecisions.CrystalReports.Engine.ReportDocument)(this)).DataDefinition.ParameterFields[2];
            }
        }
        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public CrystalDecisions.Shared.IParameterField Parameter_DebuExerc
        {
            get
            {
                return ((CrystalDecisions.CrystalReports.Engine.ReportDocument)(this)).DataDefinition.ParameterFields[3];
            }
        }
        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public CrystalDecisions.Shared.IParameterField Parameter_BenefNetDebit
        {
            get
            {
                // The four net amounts occupy indices 4 to 7 in the order BenefNetDebit,
                // BenefNetCredit, PerteNetDebit, PerteNetCredit, giving eight parameters in all,
                // numbered 0 to 7.
                return ((CrystalDecisions.CrystalReports.Engine.ReportDocument)(this)).DataDefinition.ParameterFields[4];
            }
        }
        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public CrystalDecisions.Shared.IParameterField Parameter_BenefNetCredit
        {
            get
            {
                return ((CrystalDecisions.CrystalReports.Engine.ReportDocument)(this)).DataDefinition.ParameterFields[5];
            }
        }
        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public CrystalDecisions.Shared.IParameterField Parameter_PerteNetDebit
        {
            get
            {
                return ((CrystalDecisions.CrystalReports.Engine.ReportDocument)(this)).DataDefinition.ParameterFields[6];
            }
        }
        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public CrystalDecisions.Shared.IParameterField Parameter_PerteNetCredit
        {
            get
            {
                // Index 7 is the last parameter this class exposes; a layout with fewer than eight
                // parameters would not give this getter a field to return.
                return ((CrystalDecisions.CrystalReports.Engine.ReportDocument)(this)).DataDefinition.ParameterFields[7];
            }
        }
    }
    /// <summary>
    /// Summary description for CachedRptPassagNR.
    /// </summary>
    [ToolboxBitmap(typeof(CrystalDecisions.Shared.ExportOptions), "report.bmp")]
    public class CachedRptPassagNR : System.ComponentModel.Component, ICachedReport
    {
        /// <summary>
        /// Holds no state of its own; the ToolboxBitmap attribute on the class takes the report.bmp
        /// resource from the assembly that defines ExportOptions as its toolbox icon.
        /// </summary>
        public CachedRptPassagNR()
        {
        }

        /// <summary>
        /// Constant true, telling the cache that the reports built by CreateReport may be kept and
        /// reused.
        /// </summary>
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        [Browsable(false)]
        public virtual bool IsCacheable
        {
            get
            {
                return true;
            }
            set
            {
                // do nothing make this property read-write for
                //serialization purpose
            }
        }

        /// <summary>
        /// Constant false returned to the cache whatever is assigned, the same for all five
        /// wrappers in this namespace.
        /// </summary>
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        [Browsable(false)]
        public virtual bool ShareDBLogonInfo
        {
            get
            {
                return false;
            }
            set
            {
                // do nothing make this property read-write for
                //serialization purpose
            }
        }

        /// <summary>
        /// Every wrapper here returns the same library constant, so all of them share one timeout
        /// span and none can be given its own through the setter.
        /// </summary>
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        [Browsable(false)]
        public virtual System.TimeSpan CacheTimeOut
        {
            get
            {
                return CachedReportConstants.DEFAULT_TIMEOUT;
            }
            set
            {
                // do nothing make this property read-write for
                //serialization purpose
            }
        }

        /// <summary>
        /// Builds a new RptPassagNR on each call instead of returning a held one, so no two callers
        /// share a document; copying Site gives the report the same container site as this
        /// component, which is null when the component has not been sited.
        /// </summary>
        public virtual CrystalDecisions.CrystalReports.Engine.ReportDocument CreateReport()
        {
            RptPassagNR rpt = new RptPassagNR();
            rpt.Site = this.Site;
            return rpt;
        }

        public virtual String GetCustomizedCacheKey(RequestContext request)
        {
            // The request argument is never read, so every request gets the same null and no
            // request-specific key is supplied by this class.
            String key = null;
            return key;
        }
    }
    /// <summary>
    /// Same shape as RptPassagNR but with a flat layout of five sections at indices 0 to 4 and two
    /// parameters; the mixed-case RpT prefix appears in both resource strings and in the wrapper
    /// below, so all three must stay spelled alike.
    /// </summary>
    public class RpTProvisionNR : CrystalDecisions.CrystalReports.Engine.ReportClass
    {
        public RpTProvisionNR()
        {
        }

        public override string ResourceName
        {
            get
            {
                // Short name of this layout; FullResourceName below prefixes it with the
                // namespace.
                return "RpTProvisionNR.rpt";
            }
            set
            {
              // do nothing
            }

        }

        /// <summary>
        /// Fixed true like the other report classes here; the setter ignores the value.
        /// </summary>
        public override bool NewGenerator
        {
            get
            {
                return true;
            }
            set
            {
              // Do Nothing
            }

        }

        public override string FullResourceName
        {
            get
            {
                // Must match the name the layout is embedded under, including the RpT casing; the
                // setter below leaves it unchanged.
                return "EditionEtatSyntheseNr.RpTProvisionNR.rpt";
            }
            set
            {
              // do nothing
            }
        }

        [Browsable(false)][DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public CrystalDecisions.CrystalReports.Engine.Section Section1
        {
            get
            {
                // Without group sections the numerals line up with the indices minus one: Section1
                // is index 0 through Section5 at index 4.
                return ((CrystalDecisions.CrystalReports.Engine.ReportDocument)(this)).ReportDefinition.Sections[0];
            }
        }

        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public CrystalDecisions.CrystalReports.Engine.Section Section2
        {
            get
            {
                return ((CrystalDecisions.CrystalReports.Engine.ReportDocument)(this)).ReportDefinition.Sections[1];
            }
        }

        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public CrystalDecisions.CrystalReports.Engine.Section Section3
        {
            get
            {
                return ((CrystalDecisions.CrystalReports.Engine.ReportDocument)(this)).ReportDefinition.Sections[2];
            }
        }

        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public CrystalDecisions.CrystalReports.Engine.Section Section4
        {
            get
            {
                return ((CrystalDecisions.CrystalReports.Engine.ReportDocument)(this)).ReportDefinition.Sections[3];
            }
        }

        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public CrystalDecisions.CrystalReports.Engine.Section Section5
        {
            get
            {
                // Section5 at index 4 is the last section this class reaches.
                return ((CrystalDecisions.CrystalReports.Engine.ReportDocument)(this)).ReportDefinition.Sections[4];
            }
        }

        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public CrystalDecisions.Shared.IParameterField Parameter_datedebut
        {
            get
            {
                // Parameter_datedebut is ParameterFields[0]; the two parameters are exposed in the
                // order they hold in the layout, start before end.
                return ((CrystalDecisions.CrystalReports.Engine.ReportDocument)(this)).DataDefinition.ParameterFields[0];
            }
        }

        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public CrystalDecisions.Shared.IParameterField Parameter_datefin
        {
            get
            {
                // Parameter_datefin reads index 1, the second and last parameter of this report.
                return ((CrystalDecisions.CrystalReports.Engine.ReportDocument)(this)).DataDefinition.ParameterFields[1];
            }
        }
    }
    /// <summary>
    /// Summary description for CachedRpTProvisionNR.
    /// </summary>
    [ToolboxBitmap(typeof(CrystalDecisions.Shared.ExportOptions), "report.bmp")]
    public class CachedRpTProvisionNR : System.ComponentModel.Component, ICachedReport
    {
        /// <summary>
        /// Stateless, like the other wrappers; its only link to the report is the type CreateReport
        /// constructs.
        /// </summary>
        public CachedRpTProvisionNR()
        {
        }

        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual bool IsCacheable
        {
            get
            {
                // Fixed true, so the cache may keep the reports this wrapper builds.
                return true;
            }
            set
            {
                // do nothing make this property read-write for
                //serialization purpose
            }
        }

        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual bool ShareDBLogonInfo
        {
            get
            {
                // Fixed false for this wrapper as well; assignments have no effect.
                return false;
            }
            set
            {
                // do nothing make this property read-write for
                //serialization purpose
            }
        }

        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual System.TimeSpan CacheTimeOut
        {
            get
            {
                // Shares the library default timeout with the other wrappers in this namespace.
                return CachedReportConstants.DEFAULT_TIMEOUT;
            }
            set
            {
                // do nothing make this property read-write for
                //serialization purpose
            }
        }

        /// <summary>
        /// Each call yields a separate RpTProvisionNR that carries this component's Site, null when
        /// it is not sited.
        /// </summary>
        public virtual CrystalDecisions.CrystalReports.Engine.ReportDocument CreateReport()
        {
            RpTProvisionNR rpt = new RpTProvisionNR();
            rpt.Site = this.Site;
            return rpt;
        }

        public virtual String GetCustomizedCacheKey(RequestContext request)
        {
            // No custom key is built; the null is returned whatever request is passed in.
            String key = null;
            return key;
        }
    }
    /// <summary>
    /// Report class for the RptResultAutreCaract layout: five sections and a start and end
    /// parameter, read by index like the classes above.
    /// </summary>
    public class RptResultAutreCaract : CrystalDecisions.CrystalReports.Engine.ReportClass
    {
        public RptResultAutreCaract()
        {
        }

        public override string ResourceName
        {
            get
            {
                // Bare resource name; it must stay the tail of the qualified name below.
                return "RptResultAutreCaract.rpt";
            }
            set
            {
              // do nothing
            }

        }

        public override bool NewGenerator
        {
            get
            {
                // Constant true handed to the base class; the setter below cannot change it.
                return true;
            }
            set
            {
              // Do Nothing
            }

        }

        public override string FullResourceName
        {
            get
            {
                // Namespace plus file name; renaming either one without editing this string breaks
                // the lookup of the embedded layout.
                return "EditionEtatSyntheseNr.RptResultAutreCaract.rpt";
            }
            set
            {
              // do nothing
            }
        }

        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public CrystalDecisions.CrystalReports.Engine.Section Section1
        {
            get
            {
                // Index 0, the first section of this layout.
                return ((CrystalDecisions.CrystalReports.Engine.ReportDocument)(this)).ReportDefinition.Sections[0];
            }
        }

        [Browsable(false)][DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public CrystalDecisions.CrystalReports.Engine.Section Section2
        {
            get
            {
                // Section2 to Section5 map to indices 1 to 4 in order, so inserting a section in
                // the .rpt shifts every later property by one.
                return ((CrystalDecisions.CrystalReports.Engine.ReportDocument)(this)).ReportDefinition.Sections[1];
            }
        }

        [Browsable(false)][DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public CrystalDecisions.CrystalReports.Engine.Section Section3
        {
            get
            {
                return ((CrystalDecisions.CrystalReports.Engine.ReportDocument)(this)).ReportDefinition.Sections[2];
            }
        }

        [Browsable(false)][DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public CrystalDecisions.CrystalReports.Engine.Section Section4
        {
            get
            {
                return ((CrystalDecisions.CrystalReports.Engine.ReportDocument)(this)).ReportDefinition.Sections[3];
            }
        }

        [Browsable(false)][DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public CrystalDecisions.CrystalReports.Engine.Section Section5
        {
            get
            {
                return ((CrystalDecisions.CrystalReports.Engine.ReportDocument)(this)).ReportDefinition.Sections[4];
            }
        }

        [Browsable(false)][DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public CrystalDecisions.Shared.IParameterField Parameter_Datedebut
        {
            get
            {
                // Parameter_Datedebut reads index 0; the capital D differs from the other classes
                // only in the property name, since the lookup itself is by position.
                return ((CrystalDecisions.CrystalReports.Engine.ReportDocument)(this)).DataDefinition.ParameterFields[0];
            }
        }

        [Browsable(false)][DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public CrystalDecisions.Shared.IParameterField Parameter_Datefin
        {
            get
            {
                // Parameter_Datefin reads index 1, the second of this report's two parameters.
                return ((CrystalDecisions.CrystalReports.Engine.ReportDocument)(this)).DataDefinition.ParameterFields[1];
            }
        }
    }
    /// <summary>
    /// Summary description for CachedRptResultAutreCaract.
    /// </summary>
    [ToolboxBitmap(typeof(CrystalDecisions.Shared.ExportOptions), "report.bmp")]
    public class CachedRptResultAutreCaract : System.ComponentModel.Component, ICachedReport
    {
        /// <summary>
        /// Wrapper for RptResultAutreCaract; it keeps nothing between calls.
        /// </summary>
        public CachedRptResultAutreCaract()
        {
        }

        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual bool IsCacheable
        {
            get
            {
                // Fixed true: instances may be held in the cache.
                return true;
            }
            set
            {
                // do nothing make this property read-write for
                //serialization purpose
            }
        }

        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual bool ShareDBLogonInfo
        {
            get
            {
                // Fixed false: the same answer as every other wrapper here.
                return false;
            }
            set
            {
                // do nothing make this property read-write for
                //serialization purpose
            }
        }

        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual System.TimeSpan CacheTimeOut
        {
            get
            {
                // Same shared timeout constant as the other wrappers.
                return CachedReportConstants.DEFAULT_TIMEOUT;
            }
            set
            {
                // do nothing make this property read-write for
                //serialization purpose
            }
        }

        /// <summary>
        /// A new RptResultAutreCaract on every call, given this component's Site so it sits in the
        /// same container.
        /// </summary>
        public virtual CrystalDecisions.CrystalReports.Engine.ReportDocument CreateReport()
        {
            RptResultAutreCaract rpt = new RptResultAutreCaract();
            rpt.Site = this.Site;
            return rpt;
        }

        public virtual String GetCustomizedCacheKey(RequestContext request)
        {
            // Always null; the request is not consulted.
            String key = null;
            return key;
        }
    }
    /// <summary>
    /// Report class for RptTabDesCreances with the same five-section, two-parameter shape as the
    /// preceding classes.
    /// </summary>
    public class RptTabDesCreances : CrystalDecisions.CrystalReports.Engine.ReportClass
    {
        public RptTabDesCreances()
        {
        }

        public override string ResourceName
        {
            get
            {
                // The setter below ignores assignment, so this file name is fixed.
                return "RptTabDesCreances.rpt";
            }
            set
            {
              // do nothing
            }

        }

        public override bool NewGenerator
        {
            get
            {
                // Constant true, not settable.
                return true;
            }
            set
            {
              // Do Nothing
            }

        }

        public override string FullResourceName
        {
            get
            {
                // Qualified resource name; keep it in step with ResourceName and the namespace.
                return "EditionEtatSyntheseNr.RptTabDesCreances.rpt";
            }
            set
            {
              // do nothing
            }
        }

        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public CrystalDecisions.CrystalReports.Engine.Section Section1
        {
            get
            {
                // Section1 at index 0; the other section getters follow at indices 1 to 4.
                return ((CrystalDecisions.CrystalReports.Engine.ReportDocument)(this)).ReportDefinition.Sections[0];
            }
        }

        [Browsable(false)][DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public CrystalDecisions.CrystalReports.Engine.Section Section2
        {
            get
            {
                return ((CrystalDecisions.CrystalReports.Engine.ReportDocument)(this)).ReportDefinition.Sections[1];
            }
        }

        [Browsable(false)][DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public CrystalDecisions.CrystalReports.Engine.Section Section3
        {
            get
            {
                return ((CrystalDecisions.CrystalReports.Engine.ReportDocument)(this)).ReportDefinition.Sections[2];
            }
        }

        [Browsable(false)][DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public CrystalDecisions.CrystalReports.Engine.Section Section4
        {
            get
            {
                return ((CrystalDecisions.CrystalReports.Engine.ReportDocument)(this)).ReportDefinition.Sections[3];
            }
        }

        [Browsable(false)][DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public CrystalDecisions.CrystalReports.Engine.Section Section5
        {
            get
            {
                // Section5 is index 4, the last of five.
                return ((CrystalDecisions.CrystalReports.Engine.ReportDocument)(this)).ReportDefinition.Sections[4];
            }
        }

        [Browsable(false)][DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public CrystalDecisions.Shared.IParameterField Parameter_Datedebut
        {
            get
            {
                // Parameter_Datedebut is the field at index 0.
                return ((CrystalDecisions.CrystalReports.Engine.ReportDocument)(this)).DataDefinition.ParameterFields[0];
            }
        }

        [Browsable(false)][DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public CrystalDecisions.Shared.IParameterField Parameter_DateFin
        {
            get
            {
                // Parameter_DateFin is the field at index 1; its mixed capitals differ from the
                // start parameter, but only the index decides which field comes back.
                return ((CrystalDecisions.CrystalReports.Engine.ReportDocument)(this)).DataDefinition.ParameterFields[1];
            }
        }
    }
    /// <summary>
    /// Summary description for CachedRptTabDesCreances.
    /// </summary>
    [ToolboxBitmap(typeof(CrystalDecisions.Shared.ExportOptions), "report.bmp")]
    public class CachedRptTabDesCreances : System.ComponentModel.Component, ICachedReport
    {
        /// <summary>
        /// Wrapper for RptTabDesCreances, with no fields.
        /// </summary>
        public CachedRptTabDesCreances()
        {
        }

        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual bool IsCacheable
        {
            get
            {
                // Fixed true for caching.
                return true;
            }
            set
            {
                // do nothing make this property read-write for
                //serialization purpose
            }
        }

        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual bool ShareDBLogonInfo
        {
            get
            {
                // Fixed false regardless of assignment.
                return false;
            }
            set
            {
                // do nothing make this property read-write for
                //serialization purpose
            }
        }

        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual System.TimeSpan CacheTimeOut
        {
            get
            {
                // Library default timeout, as for the other wrappers.
                return CachedReportConstants.DEFAULT_TIMEOUT;
            }
            set
            {
                // do nothing make this property read-write for
                //serialization purpose
            }
        }

        /// <summary>
        /// Builds a fresh RptTabDesCreances on each call and passes on this component's Site.
        /// </summary>
        public virtual CrystalDecisions.CrystalReports.Engine.ReportDocument CreateReport()
        {
            RptTabDesCreances rpt = new RptTabDesCreances();
            rpt.Site = this.Site;
            return rpt;
        }

        public virtual String GetCustomizedCacheKey(RequestContext request)
        {
            // The null key is the same for every request, since the argument is unused.
            String key = null;
            return key;
        }
    }
    /// <summary>
    /// Report class for RptTabDette, again five sections and two parameters looked up by index.
    /// </summary>
    public class RptTabDette : CrystalDecisions.CrystalReports.Engine.ReportClass
    {
        public RptTabDette()
        {
        }

        public override string ResourceName
        {
            get
            {
                // File name of the embedded layout; paired with FullResourceName below.
                return "RptTabDette.rpt";
            }
            set
            {
              // do nothing
            }

        }

        public override bool NewGenerator
        {
            get
            {
                // Constant true; the setter discards values.
                return true;
            }
            set
            {
              // Do Nothing
            }

        }

        public override string FullResourceName
        {
            get
            {
                // Namespace-qualified name the base class uses for the embedded layout.
                return "EditionEtatSyntheseNr.RptTabDette.rpt";
            }
            set
            {
              // do nothing
            }
        }

        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public CrystalDecisions.CrystalReports.Engine.Section Section1
        {
            get
            {
                // Index 0 of the loaded sections collection.
                return ((CrystalDecisions.CrystalReports.Engine.ReportDocument)(this)).ReportDefinition.Sections[0];
            }
        }

        [Browsable(false)][DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public CrystalDecisions.CrystalReports.Engine.Section Section2
        {
            get
            {
                return ((CrystalDecisions.CrystalReports.Engine.ReportDocument)(this)).ReportDefinition.Sections[1];
            }
        }

        [Browsable(false)][DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public CrystalDecisions.CrystalReports.Engine.Section Section3
        {
            get
            {
                return ((CrystalDecisions.CrystalReports.Engine.ReportDocument)(this)).ReportDefinition.Sections[2];
            }
        }

        [Browsable(false)][DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public CrystalDecisions.CrystalReports.Engine.Section Section4
        {
            get
            {
                return ((CrystalDecisions.CrystalReports.Engine.ReportDocument)(this)).ReportDefinition.Sections[3];
            }
        }

        [Browsable(false)][DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public CrystalDecisions.CrystalReports.Engine.Section Section5
        {
            get
            {
                // Section5 reads index 4, the highest index this class uses.
                return ((CrystalDecisions.CrystalReports.Engine.ReportDocument)(this)).ReportDefinition.Sections[4];
            }
        }

        [Browsable(false)][DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public CrystalDecisions.Shared.IParameterField Parameter_Datedebut
        {
            get
            {
                // Start parameter at index 0.
                return ((CrystalDecisions.CrystalReports.Engine.ReportDocument)(this)).DataDefinition.ParameterFields[0];
            }
        }

        [Browsable(false)][DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public CrystalDecisions.Shared.IParameterField Parameter_Datefin
        {
            get
            {
                // End parameter at index 1.
                return ((CrystalDecisions.CrystalReports.Engine.ReportDocument)(this)).DataDefinition.ParameterFields[1];
            }
        }
    }
    /// <summary>
    /// Summary description for CachedRptTabDette.
    /// </summary>
    [ToolboxBitmap(typeof(CrystalDecisions.Shared.ExportOptions), "report.bmp")]
    public class CachedRptTabDette : System.ComponentModel.Component, ICachedReport
    {
        /// <summary>
        /// Wrapper for RptTabDette; like the others it holds no state.
        /// </summary>
        public CachedRptTabDette()
        {
        }

        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual bool IsCacheable
        {
            get
            {
                // Fixed true so the cache may keep instances.
                return true;
            }
            set
            {
                // do nothing make this property read-write for
                //serialization purpose
            }
        }

        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual bool ShareDBLogonInfo
        {
            get
            {
                // Fixed false, unaffected by the setter.
                return false;
            }
            set
            {
                // do nothing make this property read-write for
                //serialization purpose
            }
        }

        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual System.TimeSpan CacheTimeOut
        {
            get
            {
                // Same library default timeout as the other four wrappers.
                return CachedReportConstants.DEFAULT_TIMEOUT;
            }
            set
            {
                // do nothing make this property read-write for
                //serialization purpose
            }
        }

        public virtual CrystalDecisions.CrystalReports.Engine.ReportDocument CreateReport()
        {
            // Each call creates a separate RptTabDette and gives it this component's Site.
            RptTabDette rpt = new RptTabDette();
            rpt.Site = this.Site;
            return rpt;
        }

        public virtual String GetCustomizedCacheKey(RequestContext request)
        {
            // Returns null for every request; the argument is not read.
            String key = null;
            return key;
        }
    }
    /// <summary>
    /// Report class for RptTbFinExerc, built like the two-parameter classes above: five sections by
    /// index and two parameters; unlike them, it has no cached wrapper in this namespace.
    /// </summary>
    public class RptTbFinExerc : CrystalDecisions.CrystalReports.Engine.ReportClass
    {
        public RptTbFinExerc()
        {
        }

        public override string ResourceName
        {
            get
            {
                // Short name; FullResourceName adds the namespace in front of it.
                return "RptTbFinExerc.rpt";
            }
            set
            {
              // do nothing
            }

        }

        public override bool NewGenerator
        {
            get
            {
                // Constant true passed to the base class.
                return true;
            }
            set
            {
              // Do Nothing
            }

        }

        public override string FullResourceName
        {
            get
            {
                // Must match the embedded name of RptTbFinExerc.rpt; the setter below leaves it
                // fixed.
                return "EditionEtatSyntheseNr.RptTbFinExerc.rpt";
            }
            set
            {
              // do nothing
            }
        }

        [Browsable(false)][DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public CrystalDecisions.CrystalReports.Engine.Section Section1
        {
            get
            {
                // Section1 reads index 0 of the loaded layout.
                return ((CrystalDecisions.CrystalReports.Engine.ReportDocument)(this)).ReportDefinition.Sections[0];
            }
        }

        [Browsable(false)][DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public CrystalDecisions.CrystalReports.Engine.Section Section2
        {
            get
            {
                return ((CrystalDecisions.CrystalReports.Engine.ReportDocument)(this)).ReportDefinition.Sections[1];
            }
        }

        [Browsable(false)][DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public CrystalDecisions.CrystalReports.Engine.Section Section3
        {
            get
            {
                return ((CrystalDecisions.CrystalReports.Engine.ReportDocument)(this)).ReportDefinition.Sections[2];
            }
        }

        [Browsable(false)][DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public CrystalDecisions.CrystalReports.Engine.Section Section4
        {
            get
            {
                return ((CrystalDecisions.CrystalReports.Engine.ReportDocument)(this)).ReportDefinition.Sections[3];
            }
        }

        [Browsable(false)][DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public CrystalDecisions.CrystalReports.Engine.Section Section5
        {
            get
            {
                // Section5 reads index 4, the last of this report's five sections.
                return ((CrystalDecisions.CrystalReports.Engine.ReportDocument)(this)).ReportDefinition.Sections[4];
            }
        }

        [Browsable(false)][DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public CrystalDecisions.Shared.IParameterField Parameter_DateDebut
        {
            get
            {
                // Parameter_DateDebut is the field at index 0, whatever name the layout gives it.
                return ((CrystalDecisions.CrystalReports.Engine.ReportDocument)(this)).DataDefinition.ParameterFields[0];
            }
        }

        [Browsable(false)][DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public CrystalDecisions.Shared.IParameterField Parameter_DateFin
        {
            get
            {
                // Parameter_DateFin is the field at index 1, the last property of this report
                // class.
                return ((CrystalDecisions.CrystalReports.Engine.ReportDocument)(this)).DataDefinition.ParameterFields[1];
            }
        }
    }
}
