/*
 * Binds the embedded layout RptImprimeHonoraire.rpt to a typed Crystal Reports class. The class
 * finds its layout through two resource-name overrides. It exposes five sections and four
 * parameter fields, each read by position from the loaded definition at the moment it is accessed.
 * No caching component is declared alongside it.
 */
namespace AutreEdition
{
    using System.ComponentModel;
    using CrystalDecisions.CrystalReports.Engine;
    using CrystalDecisions.Shared;

    /// <summary>
    /// Typed report class whose members are fixed-index lookups into the definition loaded from its
    /// embedded resource.
    /// </summary>
    public class RptImprimeHonoraire : ReportClass
    {
        public RptImprimeHonoraire()
        {
        }

        /// <summary>
        /// The bare resource file name. Assigning through the setter has no effect.
        /// </summary>
        public override string ResourceName
        {
            get
            {
                return "RptImprimeHonoraire.rpt";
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
        /// Full key of the embedded .rpt inside the assembly. It must match the name the build
        /// gives the file, or the report cannot be loaded.
        /// </summary>
        public override string FullResourceName
        {
            get
            {
                return "AutreEdition.RptImprimeHonoraire.rpt";
            }
            set
            {
            }
        }

        /// <summary>
        /// Sections 0 to 4 map directly to Section1 through Section5, with no group sections in
        /// between.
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

        [Browsable(false), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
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
        /// Parameter lookup is by index, so the casing in the property names Parameter_Datedebut
        /// and Parameter_dateFin plays no part in which field is returned.
        /// </summary>
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden), Browsable(false)]
        public IParameterField Parameter_Datedebut
        {
            get
            {
                return base.DataDefinition.ParameterFields[0];
            }
        }

        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden), Browsable(false)]
        public IParameterField Parameter_dateFin
        {
            get
            {
                return base.DataDefinition.ParameterFields[1];
            }
        }

        /// <summary>
        /// Index 2. All four parameter properties share the IParameterField type, so using the
        /// wrong one compiles without warning.
        /// </summary>
        [Browsable(false), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public IParameterField Parameter_Date
        {
            get
            {
                return base.DataDefinition.ParameterFields[2];
            }
        }

        /// <summary>
        /// Index 3 is the last parameter. Reading a higher index fails.
        /// </summary>
        [Browsable(false), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public IParameterField Parameter_Ville
        {
            get
            {
                return base.DataDefinition.ParameterFields[3];
            }
        }
    }
}
