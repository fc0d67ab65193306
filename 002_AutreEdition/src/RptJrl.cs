namespace AutreEdition
{
    using System.ComponentModel;
    using CrystalDecisions.CrystalReports.Engine;
    using CrystalDecisions.Shared;
    
    /// <summary>
    /// Summary description for RptJrl.
    /// </summary>
    public class RptJrl : ReportClass
    {
        /// <summary>
        /// Typed wrapper over the embedded RptJrl.rpt layout; it exposes no parameters.
        /// </summary>
        public RptJrl()
        {
        }

        public override string ResourceName
        {
            get
            {
                return "RptJrl.rpt";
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
                // Must match the namespace plus file name of the embedded resource, or the layout
                // cannot be loaded.
                return "AutreEdition.RptJrl.rpt";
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
                // Section accessors rely on the section order in the .rpt file; reordering
                // sections in the designer shifts these indexes.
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
                return this.ReportDefinition.Sections[4];
            }
        }
    }
}
