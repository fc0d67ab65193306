/*
 * Exposes the embedded "AutreEdition.RptJorno.rpt" report as a typed ReportClass, and
 * CachedRptJorno creates its instances. The resource-name overrides tell the engine what to load.
 * The section and parameter properties index the loaded definition by position. This report has
 * seven sections, because two group sections sit among the numbered ones, so a section's name and
 * its index differ after the first group header. The two parameter accessors depend on the
 * parameter order stored in the .rpt file.
 */
namespace AutreEdition
{
    using System.ComponentModel;
    using CrystalDecisions.CrystalReports.Engine;
    using CrystalDecisions.Shared;
    
    /// <summary>
    /// Summary description for RptJorno.
    /// </summary>
    public class RptJorno : ReportClass
    {
        /// <summary>
        /// Nothing is configured here; the overridden properties supply the report's identity.
        /// </summary>
        public RptJorno()
        {
        }

        public override string ResourceName
        {
            get
            {
                // Short name only; FullResourceName adds the namespace. Writes to this property
                // are dropped.
                return "RptJorno.rpt";
            }
            set
            {
                // do nothing
            }
        }

        /// <summary>
        /// Use this property to get or set whether this instance uses the new pull engine
        /// </summary>
        public override bool NewGenerator
        {
            get
            {
                // Always true; the setter is a no-op.
                return true;
            }
            set
            {
                // do nothing
            }
        }

        /// <summary>
        /// Use this property to get or set the fully qualified resource name.
        /// For example, "CrystalDecisions.Reports.InMemory.rpt". This property 
        /// is required that you specify the correct resource name (including namespace).
        /// </summary>
        public override string FullResourceName
        {
            get
            {
                // "AutreEdition." + "RptJorno.rpt". It must stay in step with both the namespace
                // and the embedded file name.
                return "AutreEdition.RptJorno.rpt";
            }
            set
            {
                // do nothing
            }
        }

        /// <summary>
        /// Section 'Section1'
        /// </summary>
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        [System.ComponentModel.Browsable(false)]
        public CrystalDecisions.CrystalReports.Engine.Section Section1
        {
            get
            {
                // Index 0 is the first stored section. Only Section1 and Section2 have indexes
                // equal to their number minus one.
                return this.ReportDefinition.Sections[0];
            }
        }
        
        /// <summary>
        /// Section 'Section2'
        /// </summary>
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        [System.ComponentModel.Browsable(false)]
        public CrystalDecisions.CrystalReports.Engine.Section Section2
        {
            get
            {
                return this.ReportDefinition.Sections[1];
            }
        }
        
        /// <summary>
        /// Section 'GroupHeaderSection2'
        /// </summary>
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        [System.ComponentModel.Browsable(false)]
        public CrystalDecisions.CrystalReports.Engine.Section GroupHeaderSection2
        {
            get
            {
                // The group header takes index 2, which pushes every later numbered section up by
                // one.
                return this.ReportDefinition.Sections[2];
            }
        }
        
        /// <summary>
        /// Section 'Section3'
        /// </summary>
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        [System.ComponentModel.Browsable(false)]
        public CrystalDecisions.CrystalReports.Engine.Section Section3
        {
            get
            {
                // Section3 is index 3, not 2, because GroupHeaderSection2 occupies index 2.
                return this.ReportDefinition.Sections[3];
            }
        }
        
        /// <summary>
        /// Section 'GroupFooterSection2'
        /// </summary>
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        [System.ComponentModel.Browsable(false)]
        public CrystalDecisions.CrystalReports.Engine.Section GroupFooterSection2
        {
            get
            {
                // The group footer sits at index 4, after Section3, and shifts the remaining
                // sections up by two in total.
                return this.ReportDefinition.Sections[4];
            }
        }
        
        /// <summary>
        /// Section 'Section4'
        /// </summary>
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        [System.ComponentModel.Browsable(false)]
        public CrystalDecisions.CrystalReports.Engine.Section Section4
        {
            get
            {
                // Section4 maps to index 5: its natural index of 3 plus the two group sections
                // that come before it.
                return this.ReportDefinition.Sections[5];
            }
        }
        
        /// <summary>
        /// Section 'Section5'
        /// </summary>
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        [System.ComponentModel.Browsable(false)]
        public CrystalDecisions.CrystalReports.Engine.Section Section5
        {
            get
            {
                // Index 6 is the last of the seven stored sections. Removing either group section
                // from the .rpt would move this beyond the end of the collection.
                return this.ReportDefinition.Sections[6];
            }
        }
        
        /// <summary>
        /// First parameter, index 0. The property is named DateDebit and is independent of the
        /// DateDebut names used in the other report classes.
        /// </summary>
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        [System.ComponentModel.Browsable(false)]
        public CrystalDecisions.Shared.IParameterField Parameter_DateDebit
        {
            get
            {
                return ((CrystalDecisions.Shared.IParameterField)(this.DataDefinition.ParameterFields[0]));
            }
        }
        
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        [System.ComponentModel.Browsable(false)]
        public CrystalDecisions.Shared.IParameterField Parameter_DateFin
        {
            get
            {
                // Index 1, the second and last parameter these accessors expect.
                return ((CrystalDecisions.Shared.IParameterField)(this.DataDefinition.ParameterFields[1]));
            }
        }
    }
}
