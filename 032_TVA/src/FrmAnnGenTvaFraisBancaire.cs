/*
 * Lets the user pick a range of statement periods, list the bank-fee records in that range, tick
 * the ones whose VAT generation should be cancelled, and apply the cancellation. On load, both
 * table adapters share the form's connection and the period list is filled; the search button then
 * fills the fee table between the two chosen period values. Validating opens that connection and
 * runs one transaction per ticked record, which deletes its MouvementTva and DetAffectFact rows
 * and saves its reset flags. It then saves the other changed rows, closes the connection and
 * searches again. The grid and the Tout button tick a row only while neither its period-closed
 * flag nor its VAT-integrated flag is set.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Windows.Forms;
using Infragistics.Win;
using Infragistics.Win.UltraWinGrid;
using Infragistics.Win.UltraWinToolTip;

namespace TVA
{
    public class FrmAnnGenTvaFraisBancaire : DllBase.GcFrmBase
    {
        #region CONTROLS DECLARATION
        private DllBase.btnValider btnValider1;
        private DllBase.btnRecherche btnRecherche1;
        private Infragistics.Win.Misc.UltraButton btnRien;
        private Infragistics.Win.Misc.UltraButton btnTout;
        private System.Windows.Forms.Label label4;
        /// <summary>
        /// Typed dataset shared by both binding sources: the period combos read PeriodeReleve and
        /// the grid reads EFraisBancaire.
        /// </summary>
        private DsAnnGenTvaFraisBancaire dsAnnGenTvaFraisBancaire;
        private System.Windows.Forms.BindingSource eFraisBancaireBindingSource;
        /// <summary>
        /// Fills the grid table, and also saves rows inside the transaction that SupGeneration
        /// opens.
        /// </summary>
        private TVA.DsAnnGenTvaFraisBancaireTableAdapters.EFraisBancaireTableAdapter eFraisBancaireTableAdapter;
        private System.Windows.Forms.BindingSource periodeReleveBindingSource;
        private TVA.DsAnnGenTvaFraisBancaireTableAdapters.PeriodeReleveTableAdapter periodeReleveTableAdapter;
        private Infragistics.Win.UltraWinGrid.UltraCombo cmbPeriodeFin;
        private Infragistics.Win.UltraWinGrid.UltraCombo cmbPeriodeDebut;
        private System.Windows.Forms.Label label3;
        private System.Windows.Forms.Label label2;
        private Infragistics.Win.Misc.UltraGroupBox ultraGroupBox2;
        private DllBase.GridBase GridFacture;
        #endregion CONTROLS DECLARATION
        private System.ComponentModel.IContainer components = null;

        public FrmAnnGenTvaFraisBancaire()
        {
            InitializeComponent();
        }
        #region FORM EVENT
        private void FrmAnnGenTvaFraisBancaire_Load(object sender, EventArgs e)
        {
            // The chained assignment points both adapters at the same base-form connection, so the
            // transaction begun on GcConnection in SupGeneration can cover this adapter's update.
            this.periodeReleveTableAdapter.Connection = eFraisBancaireTableAdapter.Connection = GcConnection;
            periodeReleveTableAdapter.Fill(dsAnnGenTvaFraisBancaire.PeriodeReleve);
            //-- Sélectionner le premier et le dernier element des combo de période
            this.cmbPeriodeDebut.PerformAction(Infragistics.Win.UltraWinGrid.UltraComboAction.FirstRow);
            // Choosing the first and last rows of the list gives the widest range by default, so
            // one search lists every period.
            this.cmbPeriodeFin.PerformAction(Infragistics.Win.UltraWinGrid.UltraComboAction.LastRow);
        }
        #endregion FORM EVENT
        #region GRID EVENT
        /// <summary>
        /// Aller chercher toutes les valeurs entre periode debut et période fin
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void btnRecherche1_Click(object sender, EventArgs e)
        {
            // The combos' values come from PeriodeTva. If a combo has nothing selected,
            // Convert.ToInt32 of null gives 0 as the bound.
            this.eFraisBancaireTableAdapter.FillBy(dsAnnGenTvaFraisBancaire.EFraisBancaire, Convert.ToInt32(cmbPeriodeDebut.Value), Convert.ToInt32(cmbPeriodeFin.Value));
            // Reloads the period list so the combos reflect the current data.
            this.periodeReleveTableAdapter.Fill(dsAnnGenTvaFraisBancaire.PeriodeReleve);
        }
        /// <summary>
        /// Evenement clic sur le bouton tout
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void btnTout_Click(object sender, EventArgs e)
        {
            foreach (UltraGridRow row in GridFacture.Rows)
            {
                // Same rule as GridFacture_BeforeCellActivate. For example, a visible row with
                // PeriodeFermee true stays unticked, and so does a row hidden by a grid filter.
                if (!row.IsFilteredOut && !Convert.ToBoolean(row.Cells["PeriodeFermee"].Value) && !Convert.ToBoolean(row.Cells["IntegrationTva"].Value))
                {
                    // The string is converted by the grid to the column's boolean type.
                    row.Cells["Annuler"].Value = "True";
                    // Commits the cell to the bound DataRow, so btnValider1_Click sees the tick
                    // when it reads row.Annuler.
                    row.Update();
                }
            }
        }
        /// <summary>
        /// Evènemnet clic sur le bouton "Rien"
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void btnRien_Click(object sender, EventArgs e)
        {
            //-- parcourir toutes les lignes visibles de la grille
            foreach (UltraGridRow row in GridFacture.Rows)
            {
                //-- pour chaque ligne visible alors
                if (!row.IsFilteredOut)
                {
                    //-- décocher la case checked
                    row.Cells["Annuler"].Value = "False";
                    // Unlike btnTout_Click, this does not check the closed or integrated flags, so
                    // it clears every visible row.
                    row.Update();
                }
            }
        }
        #endregion GRID EVENT
        #region BUTTON EVENT
        /// <summary>
        /// Evènement clic sur validation
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void btnValider1_Click(object sender, EventArgs e)
        {
            //-- Ouvrir la connexion
            this.GcConnection.Open();
            // The finally block closes the connection even when a save throws. The search below
            // runs only if the block completes.
            try
            {
            //-- Appeler la validation 
            this.Validate();
            // The loop reads the DataTable, not the grid, so a ticked row that is now hidden by a
            // grid filter is still cancelled.
            TVA.DsAnnGenTvaFraisBancaire.EFraisBancaireRow row;
            System.Collections.IEnumerator myEnumerator = dsAnnGenTvaFraisBancaire.EFraisBancaire.Rows.GetEnumerator();
            //-- Parcourir toutes les lignes de la Grille
            while (myEnumerator.MoveNext())
            {
                row = (TVA.DsAnnGenTvaFraisBancaire.EFraisBancaireRow)(myEnumerator.Current);
                // If SupGeneration fails, it rejects the row's changes, which restores the loaded
                // values. The Update after the loop then has nothing to save for that row.
                if (row.Annuler)
                {
                    // SupGeneration deletes and saves the row's changes in one transaction on the
                    // open connection.
                    SupGeneration(row);
                }
            }

            // Persists the rows still changed; those cancelled above were saved with their
            // deletes.
            eFraisBancaireTableAdapter.Update(dsAnnGenTvaFraisBancaire.EFraisBancaire);
            }
            finally
            {
                // The connection must be open before SupGeneration runs, because BeginTransaction
                // is called on it.
                this.GcConnection.Close();
            }
            // Reloads the grid with the same period bounds, so the cancelled records show their
            // new state.
            btnRecherche1_Click(this, new EventArgs());
        }
        /// <summary>
        /// Evènement SupGeneration
        /// </summary>
        /// <param name="row"></param>
        private void SupGeneration(DsAnnGenTvaFraisBancaire.EFraisBancaireRow row)
        {
            // These edits are saved after the deletes below, in their transaction.
            row.GenerationTva = false;
            // The indexer is used because the typed property cannot take null.
            row["MoisTvaDeclaration"] = DBNull.Value;
            //-- Terminer la modif 
            row.EndEdit();
            //-- Créer une commande SQL
            System.Data.SqlClient.SqlCommand cmd = GcConnection.CreateCommand();
            // SupGeneration requires GcConnection to be open already; btnValider1_Click opens it
            // before the loop.
            cmd.Transaction = GcConnection.BeginTransaction();
            cmd.CommandText = "delete from MouvementTva where IdOrigineEncaisRegl = @IdOrigine and OrigineEncaisRegl = @Origine";
            // Both parameters stay on the command and are reused by the second delete.
            cmd.Parameters.AddWithValue("@IdOrigine", row.IdOrigine);
            cmd.Parameters.AddWithValue("@Origine", row.Origine);
            try
            {
                cmd.ExecuteNonQuery();
            }
            catch (Exception ex) { cmd.Transaction.Rollback(); row.RejectChanges(); MessageBox.Show(ex.Message); return; }
            // Only the SQL text changes; the parameters and the transaction carry over from the
            // first delete.
            cmd.CommandText = "delete from DetAffectFact where IdOrigineEncaisRegl = @IdOrigine and OrigineEncaisRegl = @Origine";
            try
            {
                cmd.ExecuteNonQuery();
                // SqlClient refuses to run commands on a connection that has a pending transaction
                // unless they are enlisted in it. This line gives the adapter's update command
                // that transaction.
                eFraisBancaireTableAdapter.Transaction = cmd.Transaction;
                eFraisBancaireTableAdapter.Update(row);
            }
            catch (Exception ex) { cmd.Transaction.Rollback(); row.RejectChanges(); MessageBox.Show(ex.Message); return; }
            // Commit is reached only after both deletes and the row update succeed. Any failure
            // before it rolls back, restores the row and shows the message.
            cmd.Transaction.Commit();
        }
        #endregion BUTTON EVENT

        /// <summary>
        /// Band 0 is the only band bound to the grid, and it holds the fee rows.
        /// </summary>
        private void GridFacture_BeforeCellActivate(object sender, CancelableCellEventArgs e)
        {
            //-- si c'est pas la premier niveau qu'on demande alors sortir

            if (e.Cell.Row.Band.Index != 0)
                return;
            
            // CellActivation is set per column, not per cell. It is recomputed each time a cell is
            // activated, so the row being entered decides whether Annuler is editable.
            if (!Convert.ToBoolean(e.Cell.Row.Cells["PeriodeFermee"].Value) && !Convert.ToBoolean(e.Cell.Row.Cells["IntegrationTva"].Value))
                //-- alors débloquer la colonne
                this.GridFacture.DisplayLayout.Bands[0].Columns["Annuler"].CellActivation = Infragistics.Win.UltraWinGrid.Activation.AllowEdit;
            else
                //-- sinon bloquer)
                this.GridFacture.DisplayLayout.Bands[0].Columns["Annuler"].CellActivation = Infragistics.Win.UltraWinGrid.Activation.ActivateOnly;
        }
        #region DISPOSE
        /// <summary>
        /// For release ressources;
        /// </summary>
        /// <param name="disposing"></param>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }
        #endregion DISPOSE
        #region INITIALIZECOMPONENT
        /// <summary>
        /// The grid's Annuler column is the only one in band 0 whose CellActivation is not set
        /// here. GridFacture_BeforeCellActivate therefore decides whether it can be edited; the
        /// other visible columns are ActivateOnly.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            Infragistics.Win.Appearance appearance38 = new Infragistics.Win.Appearance();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(FrmAnnGenTvaFraisBancaire));
            Infragistics.Win.UltraWinGrid.UltraGridBand ultraGridBand9 = new Infragistics.Win.UltraWinGrid.UltraGridBand("PeriodeReleve", -1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn105 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("PeriodeTva");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn106 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("DateDebut");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn107 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("DateFin");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn108 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Periode");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn109 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ExerciceTva");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn110 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("IntegrationTva");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn111 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Fermee");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn112 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("PeriodeDeclaration");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn113 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("PeriodeReleve_EFraisBancaire");
            Infragistics.Win.UltraWinGrid.UltraGridBand ultraGridBand10 = new Infragistics.Win.UltraWinGrid.UltraGridBand("PeriodeReleve_EFraisBancaire", 0);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn114 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("PeriodeReleve");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn115 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ExerciceReleve");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn116 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("NumDocument");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn117 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Libelle");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn118 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("IdCompteBancaire");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn119 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Modele");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn120 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ValHt");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn121 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ValTva");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn122 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ValTt");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn123 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Origine");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn124 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("IdOrigine");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn125 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("GenerationTva");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn126 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Annuler");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn127 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("IntegrationTva");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn128 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("PeriodeFermee");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn129 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Intitule");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn130 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("NumId");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn131 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("MoisTvaCalcule");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn132 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("MoisTvaDeclaration");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn133 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CompteBanque");
            Infragistics.Win.UltraWinGrid.UltraGridBand ultraGridBand11 = new Infragistics.Win.UltraWinGrid.UltraGridBand("PeriodeReleve", -1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn134 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("PeriodeTva");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn135 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("DateDebut");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn136 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("DateFin");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn137 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Periode");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn138 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ExerciceTva");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn139 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("IntegrationTva");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn140 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Fermee");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn141 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("PeriodeDeclaration");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn142 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("PeriodeReleve_EFraisBancaire");
            Infragistics.Win.UltraWinGrid.UltraGridBand ultraGridBand12 = new Infragistics.Win.UltraWinGrid.UltraGridBand("PeriodeReleve_EFraisBancaire", 0);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn143 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("PeriodeReleve");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn144 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ExerciceReleve");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn145 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("NumDocument");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn146 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Libelle");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn147 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("IdCompteBancaire");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn148 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Modele");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn149 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ValHt");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn150 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ValTva");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn151 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ValTt");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn152 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Origine");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn153 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("IdOrigine");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn154 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("GenerationTva");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn155 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Annuler");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn156 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("IntegrationTva");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn157 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("PeriodeFermee");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn158 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Intitule");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn159 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("NumId");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn160 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("MoisTvaCalcule");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn161 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("MoisTvaDeclaration");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn162 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CompteBanque");
            Infragistics.Win.Appearance appearance68 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance45 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridBand ultraGridBand13 = new Infragistics.Win.UltraWinGrid.UltraGridBand("EFraisBancaire", -1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn163 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("PeriodeReleve");
            Infragistics.Win.Appearance appearance46 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance48 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn164 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ExerciceReleve");
            Infragistics.Win.Appearance appearance49 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn165 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("NumDocument");
            Infragistics.Win.Appearance appearance50 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn166 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Libelle");
            Infragistics.Win.Appearance appearance51 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn167 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("IdCompteBancaire");
            Infragistics.Win.Appearance appearance52 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn168 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Modele");
            Infragistics.Win.Appearance appearance53 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn169 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ValHt");
            Infragistics.Win.Appearance appearance54 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn170 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ValTva");
            Infragistics.Win.Appearance appearance55 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn171 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ValTt");
            Infragistics.Win.Appearance appearance56 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance57 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn172 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Origine");
            Infragistics.Win.Appearance appearance58 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn173 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("IdOrigine");
            Infragistics.Win.Appearance appearance59 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn174 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("GenerationTva");
            Infragistics.Win.Appearance appearance60 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn175 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Annuler");
            Infragistics.Win.Appearance appearance61 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn176 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("IntegrationTva");
            Infragistics.Win.Appearance appearance62 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn177 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("PeriodeFermee");
            Infragistics.Win.Appearance appearance63 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn178 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Intitule");
            Infragistics.Win.Appearance appearance64 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn179 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("NumId");
            Infragistics.Win.Appearance appearance65 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn180 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("MoisTvaCalcule");
            Infragistics.Win.Appearance appearance66 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn181 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("MoisTvaDeclaration");
            Infragistics.Win.Appearance appearance67 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn182 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CompteBanque");
            Infragistics.Win.Appearance appearance69 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance39 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance40 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance41 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance42 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance43 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance44 = new Infragistics.Win.Appearance();
            Infragistics.Win.ValueList valueList12 = new Infragistics.Win.ValueList(90171235);
            Infragistics.Win.ValueListItem valueListItem9 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem10 = new Infragistics.Win.ValueListItem();
            this.btnValider1 = new DllBase.btnValider();
            this.ultraGroupBox2 = new Infragistics.Win.Misc.UltraGroupBox();
            this.cmbPeriodeFin = new Infragistics.Win.UltraWinGrid.UltraCombo();
            this.cmbPeriodeDebut = new Infragistics.Win.UltraWinGrid.UltraCombo();
            this.label3 = new System.Windows.Forms.Label();
            this.label2 = new System.Windows.Forms.Label();
            this.btnRecherche1 = new DllBase.btnRecherche();
            this.btnRien = new Infragistics.Win.Misc.UltraButton();
            this.btnTout = new Infragistics.Win.Misc.UltraButton();
            this.label4 = new System.Windows.Forms.Label();
            this.GridFacture = new DllBase.GridBase();
            this.eFraisBancaireBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.dsAnnGenTvaFraisBancaire = new TVA.DsAnnGenTvaFraisBancaire();
            this.periodeReleveBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.eFraisBancaireTableAdapter = new TVA.DsAnnGenTvaFraisBancaireTableAdapters.EFraisBancaireTableAdapter();
            this.periodeReleveTableAdapter = new TVA.DsAnnGenTvaFraisBancaireTableAdapters.PeriodeReleveTableAdapter();
            ((System.ComponentModel.ISupportInitialize)(this.ultraGroupBox2)).BeginInit();
            this.ultraGroupBox2.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.cmbPeriodeFin)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cmbPeriodeDebut)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.GridFacture)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.eFraisBancaireBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dsAnnGenTvaFraisBancaire)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.periodeReleveBindingSource)).BeginInit();
            this.SuspendLayout();
            // 
            // GcConnection
            // 
            this.GcConnection.ConnectionString = "data source='';initial catalog='';persist security info=True;user id='';password=" +
    "''";
            // 
            // ConnectionCommune
            // 
            this.ConnectionCommune.ConnectionString = "data source='';initial catalog='Commune';persist security info=True;user id='';pass" +
    "word=''";
            // 
            // PrConnection
            // 
            this.PrConnection.ConnectionString = "data source='';initial catalog='PR0001';persist security info=True;user id='';pas" +
    "sword=''";
            // 
            // btnValider1
            // 
            this.btnValider1.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
            appearance38.Image = ((object)(resources.GetObject("appearance38.Image")));
            appearance38.ImageHAlign = Infragistics.Win.HAlign.Right;
            this.btnValider1.Appearance = appearance38;
            this.btnValider1.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.btnValider1.Location = new System.Drawing.Point(2, 534);
            this.btnValider1.Name = "btnValider1";
            this.btnValider1.Size = new System.Drawing.Size(84, 24);
            this.btnValider1.TabIndex = 40;
            this.btnValider1.Text = "&Valider";
            this.btnValider1.Click += new System.EventHandler(this.btnValider1_Click);
            // 
            // ultraGroupBox2
            // 
            this.ultraGroupBox2.Controls.Add(this.cmbPeriodeFin);
            this.ultraGroupBox2.Controls.Add(this.cmbPeriodeDebut);
            this.ultraGroupBox2.Controls.Add(this.label3);
            this.ultraGroupBox2.Controls.Add(this.label2);
            this.ultraGroupBox2.Controls.Add(this.btnRecherche1);
            this.ultraGroupBox2.Controls.Add(this.btnRien);
            this.ultraGroupBox2.Controls.Add(this.btnTout);
            this.ultraGroupBox2.Controls.Add(this.label4);
            this.ultraGroupBox2.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.ultraGroupBox2.Location = new System.Drawing.Point(2, 3);
            this.ultraGroupBox2.Name = "ultraGroupBox2";
            this.ultraGroupBox2.Size = new System.Drawing.Size(656, 42);
            this.ultraGroupBox2.TabIndex = 39;
            // 
            // cmbPeriodeFin
            // 
            this.cmbPeriodeFin.CheckedListSettings.CheckStateMember = "";
            this.cmbPeriodeFin.DataSource = this.periodeReleveBindingSource;
            ultraGridColumn105.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Suggest;
            ultraGridColumn105.Header.VisiblePosition = 0;
            ultraGridColumn106.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Suggest;
            ultraGridColumn106.Header.VisiblePosition = 1;
            ultraGridColumn107.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Suggest;
            ultraGridColumn107.Header.VisiblePosition = 2;
            ultraGridColumn108.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Suggest;
            ultraGridColumn108.Header.VisiblePosition = 3;
            ultraGridColumn109.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Suggest;
            ultraGridColumn109.Header.VisiblePosition = 4;
            ultraGridColumn110.Header.VisiblePosition = 5;
            ultraGridColumn111.Header.VisiblePosition = 6;
            ultraGridColumn112.Header.VisiblePosition = 7;
            ultraGridColumn113.Header.VisiblePosition = 8;
            ultraGridBand9.Columns.AddRange(new object[] {
            ultraGridColumn105,
            ultraGridColumn106,
            ultraGridColumn107,
            ultraGridColumn108,
            ultraGridColumn109,
            ultraGridColumn110,
            ultraGridColumn111,
            ultraGridColumn112,
            ultraGridColumn113});
            ultraGridColumn114.Header.VisiblePosition = 0;
            ultraGridColumn115.Header.VisiblePosition = 1;
            ultraGridColumn116.Header.VisiblePosition = 2;
            ultraGridColumn117.Header.VisiblePosition = 3;
            ultraGridColumn118.Header.VisiblePosition = 4;
            ultraGridColumn119.Header.VisiblePosition = 5;
            ultraGridColumn120.Header.VisiblePosition = 6;
            ultraGridColumn121.Header.VisiblePosition = 7;
            ultraGridColumn122.Header.VisiblePosition = 8;
            ultraGridColumn123.Header.VisiblePosition = 9;
            ultraGridColumn124.Header.VisiblePosition = 10;
            ultraGridColumn125.Header.VisiblePosition = 11;
            ultraGridColumn126.Header.VisiblePosition = 12;
            ultraGridColumn127.Header.VisiblePosition = 13;
            ultraGridColumn128.Header.VisiblePosition = 14;
            ultraGridColumn129.Header.VisiblePosition = 15;
            ultraGridColumn130.Header.VisiblePosition = 16;
            ultraGridColumn131.Header.VisiblePosition = 17;
            ultraGridColumn132.Header.VisiblePosition = 18;
            ultraGridColumn133.Header.VisiblePosition = 19;
            ultraGridBand10.Columns.AddRange(new object[] {
            ultraGridColumn114,
            ultraGridColumn115,
            ultraGridColumn116,
            ultraGridColumn117,
            ultraGridColumn118,
            ultraGridColumn119,
            ultraGridColumn120,
            ultraGridColumn121,
            ultraGridColumn122,
            ultraGridColumn123,
            ultraGridColumn124,
            ultraGridColumn125,
            ultraGridColumn126,
            ultraGridColumn127,
            ultraGridColumn128,
            ultraGridColumn129,
            ultraGridColumn130,
            ultraGridColumn131,
            ultraGridColumn132,
            ultraGridColumn133});
            this.cmbPeriodeFin.DisplayLayout.BandsSerializer.Add(ultraGridBand9);
            this.cmbPeriodeFin.DisplayLayout.BandsSerializer.Add(ultraGridBand10);
            this.cmbPeriodeFin.DisplayMember = "PeriodeDeclaration";
            this.cmbPeriodeFin.Location = new System.Drawing.Point(264, 10);
            this.cmbPeriodeFin.Name = "cmbPeriodeFin";
            this.cmbPeriodeFin.PreferredDropDownSize = new System.Drawing.Size(0, 0);
            this.cmbPeriodeFin.Size = new System.Drawing.Size(105, 22);
            this.cmbPeriodeFin.TabIndex = 50;
            this.cmbPeriodeFin.ValueMember = "PeriodeTva";
            // 
            // cmbPeriodeDebut
            // 
            this.cmbPeriodeDebut.CheckedListSettings.CheckStateMember = "";
            this.cmbPeriodeDebut.DataSource = this.periodeReleveBindingSource;
            appearance39.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(247)))), ((int)(((byte)(247)))), ((int)(((byte)(249)))));
            appearance39.BackColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(168)))), ((int)(((byte)(167)))), ((int)(((byte)(191)))));
            appearance39.BackGradientStyle = Infragistics.Win.GradientStyle.Horizontal;
            appearance40.BackColor = System.Drawing.Color.Lavender;
            appearance40.BackColor2 = System.Drawing.Color.Azure;
            appearance40.BackGradientStyle = Infragistics.Win.GradientStyle.Horizontal;
            appearance41.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(168)))), ((int)(((byte)(167)))), ((int)(((byte)(191)))));
            appearance42.BackColor = System.Drawing.Color.Transparent;
            appearance43.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(247)))), ((int)(((byte)(247)))), ((int)(((byte)(249)))));
            appearance43.BackColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(168)))), ((int)(((byte)(167)))), ((int)(((byte)(191)))));
            appearance43.BackGradientStyle = Infragistics.Win.GradientStyle.Horizontal;
            appearance43.ForeColor = System.Drawing.Color.Black;
            appearance43.TextHAlignAsString = "Left";
            appearance43.ThemedElementAlpha = Infragistics.Win.Alpha.Transparent;
            appearance44.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(168)))), ((int)(((byte)(167)))), ((int)(((byte)(191)))));
            appearance44.BackColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(247)))), ((int)(((byte)(247)))), ((int)(((byte)(249)))));
            appearance44.BackGradientStyle = Infragistics.Win.GradientStyle.Horizontal;
            appearance44.ForeColor = System.Drawing.Color.Black;
            valueListItem9.DataValue = "HT";
            valueListItem10.DataValue = "TT";
            valueList12.Key = "HTTT";
            valueList12.PreferredDropDownSize = new System.Drawing.Size(0, 0);
            valueList12.ValueListItems.AddRange(new Infragistics.Win.ValueListItem[] {
            valueListItem9,
            valueListItem10});
            ultraGridColumn134.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Suggest;
            ultraGridColumn134.Header.VisiblePosition = 0;
            ultraGridColumn135.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Suggest;
            ultraGridColumn135.Header.VisiblePosition = 1;
            ultraGridColumn136.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Suggest;
            ultraGridColumn136.Header.VisiblePosition = 2;
            ultraGridColumn137.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Suggest;
            ultraGridColumn137.Header.VisiblePosition = 3;
            ultraGridColumn138.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Suggest;
            ultraGridColumn138.Header.VisiblePosition = 4;
            ultraGridColumn139.Header.VisiblePosition = 5;
            ultraGridColumn140.Header.VisiblePosition = 6;
            ultraGridColumn141.Header.VisiblePosition = 7;
            ultraGridColumn142.Header.VisiblePosition = 8;
            ultraGridBand11.Columns.AddRange(new object[] {
            ultraGridColumn134,
            ultraGridColumn135,
            ultraGridColumn136,
            ultraGridColumn137,
            ultraGridColumn138,
            ultraGridColumn139,
            ultraGridColumn140,
            ultraGridColumn141,
            ultraGridColumn142});
            ultraGridColumn143.Header.VisiblePosition = 0;
            ultraGridColumn144.Header.VisiblePosition = 1;
            ultraGridColumn145.Header.VisiblePosition = 2;
            ultraGridColumn146.Header.VisiblePosition = 3;
            ultraGridColumn147.Header.VisiblePosition = 4;
            ultraGridColumn148.Header.VisiblePosition = 5;
            ultraGridColumn149.Header.VisiblePosition = 6;
            ultraGridColumn150.Header.VisiblePosition = 7;
            ultraGridColumn151.Header.VisiblePosition = 8;
            ultraGridColumn152.Header.VisiblePosition = 9;
            ultraGridColumn153.Header.VisiblePosition = 10;
            ultraGridColumn154.Header.VisiblePosition = 11;
            ultraGridColumn155.Header.VisiblePosition = 12;
            ultraGridColumn156.Header.VisiblePosition = 13;
            ultraGridColumn157.Header.VisiblePosition = 14;
            ultraGridColumn158.Header.VisiblePosition = 15;
            ultraGridColumn159.Header.VisiblePosition = 16;
            ultraGridColumn160.Header.VisiblePosition = 17;
            ultraGridColumn161.Header.VisiblePosition = 18;
            ultraGridColumn162.Header.VisiblePosition = 19;
            ultraGridBand12.Columns.AddRange(new object[] {
            ultraGridColumn143,
            ultraGridColumn144,
            ultraGridColumn145,
            ultraGridColumn146,
            ultraGridColumn147,
            ultraGridColumn148,
            ultraGridColumn149,
            ultraGridColumn150,
            ultraGridColumn151,
            ultraGridColumn152,
            ultraGridColumn153,
            ultraGridColumn154,
            ultraGridColumn155,
            ultraGridColumn156,
            ultraGridColumn157,
            ultraGridColumn158,
            ultraGridColumn159,
            ultraGridColumn160,
            ultraGridColumn161,
            ultraGridColumn162});
            this.cmbPeriodeDebut.DisplayLayout.BandsSerializer.Add(ultraGridBand11);
            this.cmbPeriodeDebut.DisplayLayout.BandsSerializer.Add(ultraGridBand12);
            this.cmbPeriodeDebut.DisplayMember = "PeriodeDeclaration";
            this.cmbPeriodeDebut.Location = new System.Drawing.Point(119, 10);
            this.cmbPeriodeDebut.Name = "cmbPeriodeDebut";
            this.cmbPeriodeDebut.PreferredDropDownSize = new System.Drawing.Size(0, 0);
            this.cmbPeriodeDebut.Size = new System.Drawing.Size(115, 22);
            this.cmbPeriodeDebut.TabIndex = 48;
            this.cmbPeriodeDebut.ValueMember = "PeriodeTva";
            // 
            // label3
            // 
            this.label3.AutoSize = true;
            this.label3.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label3.Location = new System.Drawing.Point(240, 15);
            this.label3.Name = "label3";
            this.label3.Size = new System.Drawing.Size(22, 13);
            this.label3.TabIndex = 49;
            this.label3.Text = "Au";
            // 
            // label2
            // 
            this.label2.AutoSize = true;
            this.label2.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label2.Location = new System.Drawing.Point(5, 15);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(112, 13);
            this.label2.TabIndex = 47;
            this.label2.Text = "Période Relevé du";
            // 
            // btnRecherche1
            // 
            this.btnRecherche1.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            appearance68.Image = ((object)(resources.GetObject("appearance68.Image")));
            appearance68.ImageHAlign = Infragistics.Win.HAlign.Right;
            this.btnRecherche1.Appearance = appearance68;
            this.btnRecherche1.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.btnRecherche1.Location = new System.Drawing.Point(375, 10);
            this.btnRecherche1.Name = "btnRecherche1";
            this.btnRecherche1.Size = new System.Drawing.Size(93, 23);
            this.btnRecherche1.str = null;
            this.btnRecherche1.TabIndex = 4;
            this.btnRecherche1.Text = "&Recherche";
            this.btnRecherche1.Click += new System.EventHandler(this.btnRecherche1_Click);
            // 
            // btnRien
            // 
            this.btnRien.Location = new System.Drawing.Point(586, 10);
            this.btnRien.Name = "btnRien";
            this.btnRien.Size = new System.Drawing.Size(52, 23);
            this.btnRien.TabIndex = 45;
            this.btnRien.Text = "&Rien";
            this.btnRien.Click += new System.EventHandler(this.btnRien_Click);
            // 
            // btnTout
            // 
            this.btnTout.Location = new System.Drawing.Point(528, 10);
            this.btnTout.Name = "btnTout";
            this.btnTout.Size = new System.Drawing.Size(52, 23);
            this.btnTout.TabIndex = 44;
            this.btnTout.Text = "&Tout";
            this.btnTout.Click += new System.EventHandler(this.btnTout_Click);
            // 
            // label4
            // 
            this.label4.AutoSize = true;
            this.label4.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label4.Location = new System.Drawing.Point(474, 15);
            this.label4.Name = "label4";
            this.label4.Size = new System.Drawing.Size(50, 13);
            this.label4.TabIndex = 46;
            this.label4.Text = "Annuler";
            // 
            // GridFacture
            // 
            this.GridFacture.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.GridFacture.DataSource = this.eFraisBancaireBindingSource;
            appearance45.BackColor = System.Drawing.Color.White;
            appearance45.BackColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(168)))), ((int)(((byte)(167)))), ((int)(((byte)(191)))));
            appearance45.BackGradientStyle = Infragistics.Win.GradientStyle.GlassBottom;
            this.GridFacture.DisplayLayout.Appearance = appearance45;
            ultraGridBand13.AddButtonCaption = "Commande";
            ultraGridColumn163.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Suggest;
            ultraGridColumn163.CellActivation = Infragistics.Win.UltraWinGrid.Activation.ActivateOnly;
            appearance46.TextHAlignAsString = "Center";
            ultraGridColumn163.CellAppearance = appearance46;
            appearance48.FontData.BoldAsString = "True";
            appearance48.TextHAlignAsString = "Center";
            ultraGridColumn163.Header.Appearance = appearance48;
            ultraGridColumn163.Header.Caption = "P. Relevé";
            ultraGridColumn163.Header.VisiblePosition = 0;
            ultraGridColumn164.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Suggest;
            ultraGridColumn164.CellActivation = Infragistics.Win.UltraWinGrid.Activation.ActivateOnly;
            appearance49.FontData.BoldAsString = "True";
            appearance49.TextHAlignAsString = "Center";
            ultraGridColumn164.Header.Appearance = appearance49;
            ultraGridColumn164.Header.VisiblePosition = 1;
            ultraGridColumn164.Hidden = true;
            ultraGridColumn165.AllowRowFiltering = Infragistics.Win.DefaultableBoolean.True;
            ultraGridColumn165.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Suggest;
            ultraGridColumn165.CellActivation = Infragistics.Win.UltraWinGrid.Activation.ActivateOnly;
            appearance50.FontData.BoldAsString = "True";
            appearance50.TextHAlignAsString = "Center";
            ultraGridColumn165.Header.Appearance = appearance50;
            ultraGridColumn165.Header.Caption = "N° Document";
            ultraGridColumn165.Header.VisiblePosition = 4;
            ultraGridColumn166.AllowRowFiltering = Infragistics.Win.DefaultableBoolean.True;
            ultraGridColumn166.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Suggest;
            ultraGridColumn166.CellActivation = Infragistics.Win.UltraWinGrid.Activation.ActivateOnly;
            appearance51.FontData.BoldAsString = "True";
            appearance51.TextHAlignAsString = "Center";
            ultraGridColumn166.Header.Appearance = appearance51;
            ultraGridColumn166.Header.VisiblePosition = 5;
            ultraGridColumn166.Width = 222;
            ultraGridColumn167.AllowRowFiltering = Infragistics.Win.DefaultableBoolean.True;
            ultraGridColumn167.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Suggest;
            ultraGridColumn167.CellActivation = Infragistics.Win.UltraWinGrid.Activation.ActivateOnly;
            appearance52.FontData.BoldAsString = "True";
            appearance52.TextHAlignAsString = "Center";
            ultraGridColumn167.Header.Appearance = appearance52;
            ultraGridColumn167.Header.Caption = "ID.";
            ultraGridColumn167.Header.VisiblePosition = 7;
            ultraGridColumn167.Width = 98;
            ultraGridColumn168.AllowRowFiltering = Infragistics.Win.DefaultableBoolean.True;
            ultraGridColumn168.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Suggest;
            ultraGridColumn168.CellActivation = Infragistics.Win.UltraWinGrid.Activation.ActivateOnly;
            appearance53.FontData.BoldAsString = "True";
            appearance53.TextHAlignAsString = "Center";
            ultraGridColumn168.Header.Appearance = appearance53;
            ultraGridColumn168.Header.VisiblePosition = 10;
            ultraGridColumn168.Hidden = true;
            ultraGridColumn169.AllowRowFiltering = Infragistics.Win.DefaultableBoolean.True;
            ultraGridColumn169.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Suggest;
            ultraGridColumn169.CellActivation = Infragistics.Win.UltraWinGrid.Activation.ActivateOnly;
            appearance54.FontData.BoldAsString = "True";
            appearance54.TextHAlignAsString = "Center";
            ultraGridColumn169.Header.Appearance = appearance54;
            ultraGridColumn169.Header.VisiblePosition = 11;
            ultraGridColumn169.Hidden = true;
            ultraGridColumn170.AllowRowFiltering = Infragistics.Win.DefaultableBoolean.True;
            ultraGridColumn170.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Suggest;
            ultraGridColumn170.CellActivation = Infragistics.Win.UltraWinGrid.Activation.ActivateOnly;
            appearance55.FontData.BoldAsString = "True";
            appearance55.TextHAlignAsString = "Center";
            ultraGridColumn170.Header.Appearance = appearance55;
            ultraGridColumn170.Header.VisiblePosition = 12;
            ultraGridColumn170.Hidden = true;
            ultraGridColumn171.AllowRowFiltering = Infragistics.Win.DefaultableBoolean.True;
            ultraGridColumn171.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Suggest;
            ultraGridColumn171.CellActivation = Infragistics.Win.UltraWinGrid.Activation.ActivateOnly;
            appearance56.TextHAlignAsString = "Right";
            ultraGridColumn171.CellAppearance = appearance56;
            ultraGridColumn171.Format = "### ### ### ##0.00";
            appearance57.FontData.BoldAsString = "True";
            appearance57.TextHAlignAsString = "Center";
            ultraGridColumn171.Header.Appearance = appearance57;
            ultraGridColumn171.Header.Caption = "Montant TTC";
            ultraGridColumn171.Header.VisiblePosition = 6;
            ultraGridColumn171.Width = 111;
            ultraGridColumn172.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Suggest;
            ultraGridColumn172.CellActivation = Infragistics.Win.UltraWinGrid.Activation.ActivateOnly;
            appearance58.FontData.BoldAsString = "True";
            appearance58.TextHAlignAsString = "Center";
            ultraGridColumn172.Header.Appearance = appearance58;
            ultraGridColumn172.Header.VisiblePosition = 9;
            ultraGridColumn172.Hidden = true;
            ultraGridColumn173.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Suggest;
            ultraGridColumn173.CellActivation = Infragistics.Win.UltraWinGrid.Activation.ActivateOnly;
            appearance59.FontData.BoldAsString = "True";
            appearance59.TextHAlignAsString = "Center";
            ultraGridColumn173.Header.Appearance = appearance59;
            ultraGridColumn173.Header.VisiblePosition = 8;
            ultraGridColumn173.Hidden = true;
            ultraGridColumn174.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Suggest;
            ultraGridColumn174.CellActivation = Infragistics.Win.UltraWinGrid.Activation.ActivateOnly;
            appearance60.FontData.BoldAsString = "True";
            appearance60.TextHAlignAsString = "Center";
            ultraGridColumn174.Header.Appearance = appearance60;
            ultraGridColumn174.Header.VisiblePosition = 13;
            ultraGridColumn174.Hidden = true;
            appearance61.FontData.BoldAsString = "True";
            appearance61.TextHAlignAsString = "Center";
            ultraGridColumn175.Header.Appearance = appearance61;
            ultraGridColumn175.Header.VisiblePosition = 14;
            ultraGridColumn176.CellActivation = Infragistics.Win.UltraWinGrid.Activation.ActivateOnly;
            appearance62.FontData.BoldAsString = "True";
            appearance62.TextHAlignAsString = "Center";
            ultraGridColumn176.Header.Appearance = appearance62;
            ultraGridColumn176.Header.Caption = "Tva Intégrée";
            ultraGridColumn176.Header.VisiblePosition = 15;
            ultraGridColumn177.CellActivation = Infragistics.Win.UltraWinGrid.Activation.ActivateOnly;
            appearance63.FontData.BoldAsString = "True";
            appearance63.TextHAlignAsString = "Center";
            ultraGridColumn177.Header.Appearance = appearance63;
            ultraGridColumn177.Header.Caption = "Période Fermée";
            ultraGridColumn177.Header.VisiblePosition = 16;
            appearance64.FontData.BoldAsString = "True";
            appearance64.TextHAlignAsString = "Center";
            ultraGridColumn178.Header.Appearance = appearance64;
            ultraGridColumn178.Header.VisiblePosition = 3;
            ultraGridColumn178.Width = 231;
            appearance65.FontData.BoldAsString = "True";
            appearance65.TextHAlignAsString = "Center";
            ultraGridColumn179.Header.Appearance = appearance65;
            ultraGridColumn179.Header.VisiblePosition = 17;
            ultraGridColumn179.Hidden = true;
            appearance66.FontData.BoldAsString = "True";
            appearance66.TextHAlignAsString = "Center";
            ultraGridColumn180.Header.Appearance = appearance66;
            ultraGridColumn180.Header.VisiblePosition = 18;
            ultraGridColumn180.Hidden = true;
            appearance67.FontData.BoldAsString = "True";
            appearance67.TextHAlignAsString = "Center";
            ultraGridColumn181.Header.Appearance = appearance67;
            ultraGridColumn181.Header.VisiblePosition = 19;
            ultraGridColumn181.Hidden = true;
            appearance69.FontData.BoldAsString = "True";
            appearance69.TextHAlignAsString = "Center";
            ultraGridColumn182.Header.Appearance = appearance69;
            ultraGridColumn182.Header.Caption = "Compte Banque";
            ultraGridColumn182.Header.VisiblePosition = 2;
            ultraGridBand13.Columns.AddRange(new object[] {
            ultraGridColumn163,
            ultraGridColumn164,
            ultraGridColumn165,
            ultraGridColumn166,
            ultraGridColumn167,
            ultraGridColumn168,
            ultraGridColumn169,
            ultraGridColumn170,
            ultraGridColumn171,
            ultraGridColumn172,
            ultraGridColumn173,
            ultraGridColumn174,
            ultraGridColumn175,
            ultraGridColumn176,
            ultraGridColumn177,
            ultraGridColumn178,
            ultraGridColumn179,
            ultraGridColumn180,
            ultraGridColumn181,
            ultraGridColumn182});
            ultraGridBand13.Override.ExpansionIndicator = Infragistics.Win.UltraWinGrid.ShowExpansionIndicator.CheckOnExpand;
            this.GridFacture.DisplayLayout.BandsSerializer.Add(ultraGridBand13);
            this.GridFacture.DisplayLayout.GroupByBox.Hidden = true;
            this.GridFacture.DisplayLayout.InterBandSpacing = 10;
            this.GridFacture.DisplayLayout.MaxColScrollRegions = 1;
            this.GridFacture.DisplayLayout.MaxRowScrollRegions = 1;
            this.GridFacture.DisplayLayout.Override.AllowAddNew = Infragistics.Win.UltraWinGrid.AllowAddNew.No;
            this.GridFacture.DisplayLayout.Override.AllowColSizing = Infragistics.Win.UltraWinGrid.AllowColSizing.Free;
            this.GridFacture.DisplayLayout.Override.AllowDelete = Infragistics.Win.DefaultableBoolean.False;
            this.GridFacture.DisplayLayout.Override.AllowRowFiltering = Infragistics.Win.DefaultableBoolean.True;
            this.GridFacture.DisplayLayout.Override.AllowUpdate = Infragistics.Win.DefaultableBoolean.True;
            this.GridFacture.DisplayLayout.Override.CardAreaAppearance = appearance42;
            this.GridFacture.DisplayLayout.Override.CellClickAction = Infragistics.Win.UltraWinGrid.CellClickAction.EditAndSelectText;
            this.GridFacture.DisplayLayout.Override.HeaderAppearance = appearance43;
            this.GridFacture.DisplayLayout.Override.HeaderClickAction = Infragistics.Win.UltraWinGrid.HeaderClickAction.SortSingle;
            this.GridFacture.DisplayLayout.Override.HotTrackRowAppearance = appearance40;
            this.GridFacture.DisplayLayout.Override.RowAppearance = appearance41;
            this.GridFacture.DisplayLayout.Override.RowSelectorAppearance = appearance39;
            this.GridFacture.DisplayLayout.Override.RowSelectorWidth = 12;
            this.GridFacture.DisplayLayout.Override.RowSpacingBefore = 2;
            this.GridFacture.DisplayLayout.Override.SelectedRowAppearance = appearance44;
            this.GridFacture.DisplayLayout.Override.SelectTypeRow = Infragistics.Win.UltraWinGrid.SelectType.Single;
            this.GridFacture.DisplayLayout.RowConnectorColor = System.Drawing.Color.FromArgb(((int)(((byte)(168)))), ((int)(((byte)(167)))), ((int)(((byte)(191)))));
            this.GridFacture.DisplayLayout.RowConnectorStyle = Infragistics.Win.UltraWinGrid.RowConnectorStyle.Dashed;
            this.GridFacture.DisplayLayout.ScrollBounds = Infragistics.Win.UltraWinGrid.ScrollBounds.ScrollToFill;
            this.GridFacture.DisplayLayout.ScrollStyle = Infragistics.Win.UltraWinGrid.ScrollStyle.Immediate;
            this.GridFacture.DisplayLayout.ValueLists.AddRange(new Infragistics.Win.ValueList[] {
            valueList12});
            this.GridFacture.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.GridFacture.Location = new System.Drawing.Point(2, 51);
            this.GridFacture.MajDroite = ((short)(0));
            this.GridFacture.Name = "GridFacture";
            this.GridFacture.Size = new System.Drawing.Size(1428, 477);
            this.GridFacture.TabIndex = 41;
            this.GridFacture.BeforeCellActivate += new Infragistics.Win.UltraWinGrid.CancelableCellEventHandler(this.GridFacture_BeforeCellActivate);
            // 
            // eFraisBancaireBindingSource
            // 
            this.eFraisBancaireBindingSource.DataMember = "EFraisBancaire";
            this.eFraisBancaireBindingSource.DataSource = this.dsAnnGenTvaFraisBancaire;
            // 
            // dsAnnGenTvaFraisBancaire
            // 
            this.dsAnnGenTvaFraisBancaire.DataSetName = "DsAnnGenTvaFraisBancaire";
            this.dsAnnGenTvaFraisBancaire.SchemaSerializationMode = System.Data.SchemaSerializationMode.IncludeSchema;
            // 
            // periodeReleveBindingSource
            // 
            this.periodeReleveBindingSource.DataMember = "PeriodeReleve";
            this.periodeReleveBindingSource.DataSource = this.dsAnnGenTvaFraisBancaire;
            // 
            // eFraisBancaireTableAdapter
            // 
            this.eFraisBancaireTableAdapter.ClearBeforeFill = true;
            // 
            // periodeReleveTableAdapter
            // 
            this.periodeReleveTableAdapter.ClearBeforeFill = true;
            // 
            // FrmAnnGenTvaFraisBancaire
            // 
            this.BtnFermerVisible = true;
            this.ClientSize = new System.Drawing.Size(1433, 561);
            this.Controls.Add(this.GridFacture);
            this.Controls.Add(this.btnValider1);
            this.Controls.Add(this.ultraGroupBox2);
            this.Name = "FrmAnnGenTvaFraisBancaire";
            this.Text = "Annulation Génération Frais Bancaire";
            this.Load += new System.EventHandler(this.FrmAnnGenTvaFraisBancaire_Load);
            this.Controls.SetChildIndex(this.ultraGroupBox2, 0);
            this.Controls.SetChildIndex(this.btnValider1, 0);
            this.Controls.SetChildIndex(this.GridFacture, 0);
            ((System.ComponentModel.ISupportInitialize)(this.ultraGroupBox2)).EndInit();
            this.ultraGroupBox2.ResumeLayout(false);
            this.ultraGroupBox2.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.cmbPeriodeFin)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cmbPeriodeDebut)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.GridFacture)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.eFraisBancaireBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dsAnnGenTvaFraisBancaire)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.periodeReleveBindingSource)).EndInit();
            this.ResumeLayout(false);

        }
        #endregion INITIALIZECOMPONENT
    }
}
