/*
 * Loads suppliers and a list of supplier accounts into a typed dataset, lets the user give each
 * supplier an account in the grid, and saves the result. On load, the supplier table is filled
 * over a connection built from the ClasseStatic server, company, user and password values, and the
 * drop-down account list is filled over GcConnection. Validating first inserts each changed
 * supplier's account and label into PlanComptable, then saves the changes through the supplier
 * table adapter.
 */
using System;
using System.ComponentModel.Design;
using System.Windows.Forms;
using DllBase;
using System.Data.SqlClient;

namespace Importation
{
    public partial class FrmLiaisonFournisseur : GcFrmBase
    {
        

        #region "Constructeur"

        // Constructeur
        public FrmLiaisonFournisseur()
        {
            InitializeComponent();
        
        }
     
  
        #endregion
      
        #region "Chargement"

        // Lors du chargement du formulaire

        private void FrmLiaisonFournisseur_Load(object sender, EventArgs e)
        {
            // Without a company code the supplier connection string cannot be built, so the form
            // stays empty.
            if(ClasseStatic.SocieteGc=="" ) return  ;
            SqlConnection  stg = new SqlConnection(GcConnection.ConnectionString);
            // The connection string copied from GcConnection is replaced at once: the catalog is
            // "GC" plus the company code, so company "01" gives GC01.
            stg.ConnectionString = @"Data Source=" + ClasseStatic.NomServeur + ";Initial Catalog=GC"
            + ClasseStatic.SocieteGc  + ";Persist Security Info=True;User ID=Gc"
            +  ClasseStatic.NomUtilisateur + ";Password=" + ClasseStatic.MotPasse;
            
            fournisseurTableAdapter .Connection=stg;
            fournisseurTableAdapter.Fill(this.dsLiaisonTiers.Fournisseur);
            
            
             planComptableFournisseurTableAdapter.Connection = GcConnection;
            planComptableFournisseurTableAdapter.Fill(this.dsLiaisonTiers.PlanComptableFournisseur,44110);
        }

        #endregion

        private void btnValiderClient_Click(object sender, EventArgs e)
        {
            // Validate and EndEdit push the cell still being edited into its dataset row so that
            // GetChanges includes it.
            this.Validate();
            fournisseurBindingSource.EndEdit();
            GcConnection.Open();
            SqlCommand samCommande = new SqlCommand();
            samCommande.Connection = GcConnection;
            string message;
           
            // Le Plan Comptable Fournisseur
            
            if ( this.dsLiaisonTiers.Fournisseur.GetChanges() != null )
            {
                foreach (dsLiaisonTiers.FournisseurRow sam in this.dsLiaisonTiers.Fournisseur.GetChanges().Rows)
                {
                    try
                    {
                        samCommande.CommandText = @"INSERT INTO PlanComptable ([Compte] ,[Intitule])
                                 VALUES(@Compte, @Intitule)";
                        // The single command is reused for every row, so the previous row's
                        // parameters must be removed first.
                        samCommande.Parameters.Clear();
                        samCommande.Parameters.AddWithValue("@Compte", sam.Compte);
                        samCommande.Parameters.AddWithValue("@Intitule", sam.Libelle);
                        samCommande.ExecuteNonQuery();
                    }
                    catch(Exception err)
                    {
                        // A failed insert only records its text, and the loop goes on to the next
                        // row.
                        message=err.Message;
                    }
                }
              
            }
            GcConnection.Close();
            // Update accepts the changes, so the insert loop must run before it, while GetChanges
            // still returns the edited rows.
            fournisseurTableAdapter.Update(this.dsLiaisonTiers.Fournisseur);

        }

        private void btnAutoClient_Click(object sender, EventArgs e)
        {
            // Only rows passing the grid's current filter are visited, and rows that already have
            // an account keep it.
            foreach (Infragistics.Win.UltraWinGrid.UltraGridRow saw in GridClient.Rows.GetFilteredInNonGroupByRows())
            {
                if (saw.Cells["Compte"].Text.Trim() != "")
                {
                    continue;
                }
                // Spaces become zeros, so a cell text " 12" gives "4411012".
                saw.Cells["Compte"].Value = "4411" + saw.Cells["Client"].Text.Replace(' ', '0');
                saw.Update();
            }

        }

        private void btnRienClient_Click(object sender, EventArgs e)
        {
            // Every row is cleared, whatever the current filter.
            foreach (Infragistics.Win.UltraWinGrid.UltraGridRow saw in GridClient.Rows)
            {
                saw.Cells["Compte"].Value = "";
                saw.Update();
            }
        }

  

   

    }
}
