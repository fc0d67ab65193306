/*
 * Edits one of three professional-tax schedules for the current exercise, chosen by the
 * Naturetableau field. On load, every table adapter is pointed at GcConnection, and the reference
 * table and tax rows for that nature and exercise are filled. Columns the schedule does not use
 * are hidden, and CmbReference becomes the drop-down editor of the Reference column. Picking a
 * reference copies its date, label and amounts into the active grid row, and a reference typed by
 * hand is normalised when its cell loses focus. Valider writes pending grid changes back through
 * the tax table adapter.
 */
using System;
using System.ComponentModel;
using System.Windows.Forms;
using Infragistics.Win.UltraWinGrid;
using Infragistics.Win;
using AutreEdition;
using DllBase;
using System.Data.SqlClient;

namespace AutreEdition
{
    public partial class FrmTaxeProf : GcFrmBase
    {
        /// <summary>
        /// Selects the schedule: 1, 2 or 3. It is read in Load and in the combo handler, so it must
        /// hold its value before the form loads. Any other value leaves both tables unfilled and
        /// keeps every designer column visible.
        /// </summary>
        public int Naturetableau;
        public FrmTaxeProf()
        {
            InitializeComponent();
        }

        private void FrmTaxeProf_Load(object sender, EventArgs e)
        {
            // The chained assignment gives all four adapters the same connection, so the fills and
            // the later update go to one database.
            taxeProfessionnelleTableAdapter.Connection = referenceTerrainConstruTableAdapter.Connection = referenceMaterielOutilTableAdapter.Connection = referenceCessionTableAdapter.Connection = GcConnection;
            // New rows take the current exercise, the same value the fills below filter on.
            ultraGrid1.DisplayLayout.Bands[0].Columns["exercice"].DefaultCellValue = ClasseStatic.Exercice;
            
            if (Naturetableau == 1)
            {
                taxeProfessionnelleTableAdapter.Fill(dsTaxeProfessionnelle.TaxeProfessionnelle,1,ClasseStatic.Exercice);
                referenceTerrainConstruTableAdapter.Fill(dsTaxeProfessionnelle.ReferenceTerrainConstru, ClasseStatic.Exercice);
                this.ultraGrid1.DisplayLayout.Bands[0].Columns["NeufOccasion"].Hidden = true;
                this.ultraGrid1.DisplayLayout.Bands[0].Columns["Datemiseservice"].Hidden = true;
                this.ultraGrid1.DisplayLayout.Bands[0].Columns["DateRetraitCession"].Hidden = true;
                this.ultraGrid1.DisplayLayout.Bands[0].Columns["Destination"].Hidden = true;
                this.ultraGrid1.DisplayLayout.Bands[0].Columns["Datemiseservice"].Hidden = true;
                this.ultraGrid1.DisplayLayout.Bands[0].Columns["Designation"].Hidden = true;
                this.ultraGrid1.DisplayLayout.Bands[0].Columns["PrixCession"].Hidden = true;
               
                // New rows are tagged with this nature so the next Fill for this schedule returns
                // them.
                this.ultraGrid1.DisplayLayout.Bands[0].Columns["Naturetableau"].DefaultCellValue = 1;
                // The combo shows whatever table its DataMember names, so each branch binds it to
                // its own reference table. ValueMember makes the chosen Reference the value stored
                // in the cell.
                this.ultraGrid1.DisplayLayout.Bands[0].Columns["Reference"].EditorComponent = this.CmbReference;
                this.CmbReference.DataMember = "ReferenceTerrainConstru";
                this.CmbReference.ValueMember = "Reference";
                this.Text = "Saisie Terrains,constructions,agencements et aménagements";
                
            }
            else if (Naturetableau == 2)
            {
                referenceMaterielOutilTableAdapter.Fill(dsTaxeProfessionnelle.ReferenceMaterielOutil,ClasseStatic.Exercice);
                taxeProfessionnelleTableAdapter.Fill(dsTaxeProfessionnelle.TaxeProfessionnelle,2, ClasseStatic.Exercice);
                this.ultraGrid1.DisplayLayout.Bands[0].Columns["Nature"].Hidden = true;
                this.ultraGrid1.DisplayLayout.Bands[0].Columns["Titre"].Hidden = true;
                this.ultraGrid1.DisplayLayout.Bands[0].Columns["Consistance"].Hidden = true;
                this.ultraGrid1.DisplayLayout.Bands[0].Columns["Superficie"].Hidden = true;
                this.ultraGrid1.DisplayLayout.Bands[0].Columns["Statut"].Hidden = true;
                this.ultraGrid1.DisplayLayout.Bands[0].Columns["Destination"].Hidden = true;
                this.ultraGrid1.DisplayLayout.Bands[0].Columns["DateRetraitCession"].Hidden = true;
                this.ultraGrid1.DisplayLayout.Bands[0].Columns["PrixCession"].Hidden = true;
      
                this.ultraGrid1.DisplayLayout.Bands[0].Columns["Naturetableau"].DefaultCellValue = 2;
                
                this.ultraGrid1.DisplayLayout.Bands[0].Columns["Reference"].EditorComponent = this.CmbReference;
                this.CmbReference.DataMember = "ReferenceMaterielOutil";
                this.CmbReference.ValueMember = "Reference";
                this.Text = "Saisie Matériel et outillage neuf ou d’occasion";

            }
            else if (Naturetableau == 3)
            {
                referenceCessionTableAdapter.Fill(dsTaxeProfessionnelle.ReferenceCession,ClasseStatic.Exercice);
                taxeProfessionnelleTableAdapter.Fill(dsTaxeProfessionnelle.TaxeProfessionnelle,3, ClasseStatic.Exercice);
                this.ultraGrid1.DisplayLayout.Bands[0].Columns["NeufOccasion"].Hidden = true;
                this.ultraGrid1.DisplayLayout.Bands[0].Columns["Datemiseservice"].Hidden = true;
       
                this.ultraGrid1.DisplayLayout.Bands[0].Columns["Consistance"].Hidden = true;
                this.ultraGrid1.DisplayLayout.Bands[0].Columns["Superficie"].Hidden = true;
                this.ultraGrid1.DisplayLayout.Bands[0].Columns["Statut"].Hidden = true;
                this.ultraGrid1.DisplayLayout.Bands[0].Columns["Naturetableau"].DefaultCellValue = 3;
               
                this.ultraGrid1.DisplayLayout.Bands[0].Columns["Reference"].EditorComponent = this.CmbReference;
                this.CmbReference.DataMember = "ReferenceCession";
                this.CmbReference.ValueMember = "Reference";
                this.Text = "Saisie RETRAIT(S),CESSION(S) OU RESILIATION DE BAIL";
            }
           
        }

        private void btnValider_Click(object sender, EventArgs e)
        {
            // Validate commits a value still being typed, and EndEdit pushes the current row into
            // the DataTable. Without both, the last edited row would be left out of Update, which
            // sends the table's inserts, updates and deletes.
            this.Validate();
            this.taxeProfessionnelleBindingSource.EndEdit();
            this.taxeProfessionnelleTableAdapter.Update(this.dsTaxeProfessionnelle.TaxeProfessionnelle);
           
        }

        private void CmbReference_RowSelected(object sender, RowSelectedEventArgs e)
        {
            // A null row means the selection was cleared, so nothing is copied.
            if (e.Row != null)
            {
                // The date, and for cessions the original value, are copied as display text; the
                // other fields are copied as raw values.
                this.ultraGrid1.ActiveRow.Cells["DateAcquisition"].Value = e.Row.Cells["DateAcquisition"].Text ;
                this.ultraGrid1.ActiveRow.Cells["Designation"].Value = e.Row.Cells["Libelle"].Value ;
                
                if (Naturetableau == 1 || Naturetableau == 2)
                    this.ultraGrid1.ActiveRow.Cells["VOAcquisition"].Value = e.Row.Cells["VOAcquisition"].Value ;
                // Cession references carry ValeurOrigine and ProduitCession instead of
                // VOAcquisition, and these fill the acquisition value and the sale price.
                if (Naturetableau == 3)
                {
                    this.ultraGrid1.ActiveRow.Cells["VOAcquisition"].Value = e.Row.Cells["ValeurOrigine"].Text ;
                    this.ultraGrid1.ActiveRow.Cells["PrixCession"].Value = e.Row.Cells["ProduitCession"].Value;
                }
            }
        }

        private void ultraGrid1_Leave(object sender, EventArgs e)
        {
        }
        private void ultraGrid1_BeforeCellDeactivate(object sender, System.ComponentModel.CancelEventArgs e)
        {
            if (ultraGrid1.ActiveCell.Column.Key == "Reference")
            {
                // References are stored right-aligned in 10 characters with leading zeros removed.
                // For example, " 00123 " trims to "00123", then to "123", then becomes seven
                // spaces and "123". An all-zero entry becomes ten spaces, and text longer than 10
                // characters is kept as it is.
                ultraGrid1.ActiveCell.Value = ultraGrid1.ActiveCell.Text.Trim().TrimStart('0').PadLeft(10);
            }
        }
    }
}
