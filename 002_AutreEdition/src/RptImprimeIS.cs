/*
 * Exposes the embedded "AutreEdition.RptImprimeIS.rpt" report as a typed ReportClass, and
 * CachedRptImprimeIS creates its instances. ResourceName and FullResourceName name the embedded
 * resource to load. The remaining properties give names to entries of ReportDefinition.Sections
 * and DataDefinition.ParameterFields by fixed position. Those indexes must follow the order of
 * sections and parameters stored in the .rpt file. If that order changes in the designer and the
 * indexes do not, a property returns a different section or parameter than its name says.
 */
namespace AutreEdition
{
    using System.ComponentModel;
    using CrystalDecisions.CrystalReports.Engine;
    using CrystalDecisions.Shared;
    
    /// <summary>
    /// Summary description for RptImprimeIS.
    /// </summary>
    public class RptImprimeIS : ReportClass
    {
        /// <summary>
        /// Empty constructor: all configuration comes from the overridden properties below.
        /// </summary>
        public RptImprimeIS()
        {
        }

        public override string ResourceName
        {
            get
            {
                // Bare file name only; the namespace-qualified form is returned by
                // FullResourceName. The empty setter ignores assignments.
                return "RptImprimeIS.rpt";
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
                // Fixed at true, and the empty setter means assigning false changes nothing.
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
                // Built as the namespace, a dot, then ResourceName: "AutreEdition." +
                // "RptImprimeIS.rpt". If the namespace or the .rpt file is renamed without
                // updating this string, the name no longer matches the embedded resource.
                return "AutreEdition.RptImprimeIS.rpt";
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
                // Read at the time of each access, not cached. Section1 to Section5 map in order
                // to indexes 0 to 4 of the stored sections.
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
        
        /// <summary>
        /// Parameters are looked up by position, not by name: DateDebut is index 0, DateFin 1,
        /// cocherAcompte 2, CocherRegul 3 and CocherCoti 4.
        /// </summary>
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        [System.ComponentModel.Browsable(false)]
        public CrystalDecisions.Shared.IParameterField Parameter_DateDebut
        {
            get
            {
                // The cast returns the field through the shared IParameterField interface. It is
                // repeated on every read, so callers can keep the result or read the property
                // again.
                return ((CrystalDecisions.Shared.IParameterField)(this.DataDefinition.ParameterFields[0]));
            }
        }
        
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        [System.ComponentModel.Browsable(false)]
        public CrystalDecisions.Shared.IParameterField Parameter_DateFin
        {
            get
            {
                return ((CrystalDecisions.Shared.IParameterField)(this.DataDefinition.ParameterFields[1]));
            }
        }
        
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        [System.ComponentModel.Browsable(false)]
        public CrystalDecisions.Shared.IParameterField Parameter_cocherAcompte
        {
            get
            {
                // Index 2, between the two date parameters and CocherRegul. Inserting a parameter
                // earlier in the .rpt would shift this and every later index.
                return ((CrystalDecisions.Shared.IParameterField)(this.DataDefinition.ParameterFields[2]));
            }
        }
        
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        [System.ComponentModel.Browsable(false)]
        public CrystalDecisions.Shared.IParameterField Parameter_CocherRegul
        {
            get
            {
                return ((CrystalDecisions.Shared.IParameterField)(this.DataDefinition.ParameterFields[3]));
            }
        }
        
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        [System.ComponentModel.Browsable(false)]
        public CrystalDecisions.Shared.IParameterField Parameter_CocherCoti
        {
            get
            {
                // Last of the five parameters, at index 4. It is the highest index these accessors
                // expect the report to hold.
                return ((CrystalDecisions.Shared.IParameterField)(this.DataDefinition.ParameterFields[4]));
            }
        }
    }
}
