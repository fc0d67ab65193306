/*
 * Exposes the embedded "AutreEdition.RptMov.rpt" report as a typed ReportClass, and CachedRptMov
 * creates its instances. The resource-name overrides identify the embedded report. Five section
 * properties and six parameter properties read the loaded definition by fixed position. Each
 * accessor indexes the collection again on every read, so the values reflect the current report
 * definition. All eleven indexes depend on the order saved in the .rpt file, and editing that
 * order in the designer requires matching edits here.
 */
namespace AutreEdition
{
    using System.ComponentModel;
    using CrystalDecisions.CrystalReports.Engine;
    using CrystalDecisions.Shared;
    
    /// <summary>
    /// Summary description for RptMov.
    /// </summary>
    public class RptMov : ReportClass
    {
        /// <summary>
        /// Empty constructor; the report's identity comes entirely from the overridden properties.
        /// </summary>
        public RptMov()
        {
        }

        public override string ResourceName
        {
            get
            {
                // File name without namespace; FullResourceName supplies the qualified form. The
                // setter ignores assignments.
                return "RptMov.rpt";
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
                // Constant true; assigning to it has no effect.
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
                // Concatenation of "AutreEdition." and "RptMov.rpt". It must match the embedded
                // resource's namespace-qualified name.
                return "AutreEdition.RptMov.rpt";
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
                // Section1 to Section5 map straight to indexes 0 to 4; this report has no group
                // sections between them.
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
        /// Section 'Section3'
        /// </summary>
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        [System.ComponentModel.Browsable(false)]
        public CrystalDecisions.CrystalReports.Engine.Section Section3
        {
            get
            {
                return this.ReportDefinition.Sections[2];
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
                return this.ReportDefinition.Sections[3];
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
                // Index 4 is the last section these accessors read, so the report must keep at
                // least five sections.
                return this.ReportDefinition.Sections[4];
            }
        }
        
        /// <summary>
        /// Parameters are read by position: CompteDebut 0, compteFin 1, JournalDebut 2, JournalFin
        /// 3, DateDebut 4, DateFin 5.
        /// </summary>
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        [System.ComponentModel.Browsable(false)]
        public CrystalDecisions.Shared.IParameterField Parameter_CompteDebut
        {
            get
            {
                // Cast to the shared IParameterField interface on every read; no result is stored
                // in this class.
                return ((CrystalDecisions.Shared.IParameterField)(this.DataDefinition.ParameterFields[0]));
            }
        }
        
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        [System.ComponentModel.Browsable(false)]
        public CrystalDecisions.Shared.IParameterField Parameter_compteFin
        {
            get
            {
                // Index 1. The lower-case name compteFin is part of the public surface, so
                // renaming it breaks callers.
                return ((CrystalDecisions.Shared.IParameterField)(this.DataDefinition.ParameterFields[1]));
            }
        }
        
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        [System.ComponentModel.Browsable(false)]
        public CrystalDecisions.Shared.IParameterField Parameter_JournalDebut
        {
            get
            {
                // Index 2, third in order. A parameter inserted before it in the .rpt would move
                // this and the three that follow.
                return ((CrystalDecisions.Shared.IParameterField)(this.DataDefinition.ParameterFields[2]));
            }
        }
        
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        [System.ComponentModel.Browsable(false)]
        public CrystalDecisions.Shared.IParameterField Parameter_JournalFin
        {
            get
            {
                return ((CrystalDecisions.Shared.IParameterField)(this.DataDefinition.ParameterFields[3]));
            }
        }
        
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        [System.ComponentModel.Browsable(false)]
        public CrystalDecisions.Shared.IParameterField Parameter_DateDebut
        {
            get
            {
                // Index 4. The name matches Parameter_DateDebut in RptImprimeIS, but the index
                // differs, so the two accessors are not interchangeable.
                return ((CrystalDecisions.Shared.IParameterField)(this.DataDefinition.ParameterFields[4]));
            }
        }
        
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        [System.ComponentModel.Browsable(false)]
        public CrystalDecisions.Shared.IParameterField Parameter_DateFin
        {
            get
            {
                // Index 5, the sixth and last parameter, and the highest index any accessor here
                // reads from ParameterFields.
                return ((CrystalDecisions.Shared.IParameterField)(this.DataDefinition.ParameterFields[5]));
            }
        }
    }
}
