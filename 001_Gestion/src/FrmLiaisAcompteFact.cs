/*
 * Lets the user link receipts (EncaisRegl rows) to customer invoices by typing amounts into the
 * affectation column of the invoice grid. On load, every table adapter gets GcConnection and the
 * reference tables are filled. Rechercher loads the receipts whose account lies in the chosen
 * range, and activating a receipt loads the invoices it can be linked to. Cell events check each
 * typed amount against the invoice total and the receipt amount, using the running total held in
 * MontantTotalAffecte. Valider replaces the receipt's stored links with one MvtFactAvrReglEnc row
 * per non-zero amount, and the button column deletes those links.
 */
using System;
using System.Windows.Forms;
using Infragistics.Shared;
using Infragistics.Win.UltraWinGrid;
using System.Data.SqlClient;
using DllBase;
using Infragistics.Win.UltraWinEditors;
namespace Gestion
{
    public partial class FrmLiaisAcompteFact : DllBase.GcFrmBase
    {
        decimal a = 0;
        /// <summary>
        /// Montant of the active receipt, re-read at every GridFacture cell update and compared
        /// there with MontantTotalAffecte.
        /// </summary>
        decimal MontantEncaisse = 0;
        /// <summary>
        /// Running sum of the affectation column: seeded from the grid summary when a receipt is
        /// activated, shifted by each edit's delta in GridFacture_BeforeCellUpdate, and read by
        /// GridFacture_BeforeCellActivate to work out what is still free to link.
        /// </summary>
        decimal MontantTotalAffecte = 0;
        decimal b = 0;
        decimal c = 0;
        private Label LblCpteDeb;
        private UltraCombo CpteComboDeb;
        private Label label1;
        private UltraCombo CpteComboFin;
        private GroupBox groupBox1;
        private btnRecherche btnRecherche1;
        private GridBase GridFacture;
        private DsLiaisAccompteFact dsLiaisAccompteFact;
        private BindingSource encaisReglBindingSource;
        private DsLiaisAccompteFactTableAdapters.EncaisReglTableAdapter encaisReglTableAdapter;
        private DsLiaisAccompteFactTableAdapters.TableAdapterManager tableAdapterManager;
        private BindingSource factureAffectableBindingSource;
        private DsLiaisAccompteFactTableAdapters.FactureAffectableTableAdapter factureAffectableTableAdapter;
        private BindingSource planComptableBindingSource;
        private DsLiaisAccompteFactTableAdapters.PlanComptableTableAdapter planComptableTableAdapter;
        private BindingSource mvtFactAvrReglEncBindingSource;
        private DsLiaisAccompteFactTableAdapters.MvtFactAvrReglEncTableAdapter mvtFactAvrReglEncTableAdapter;
        private BindingSource compteBancaireBindingSource;
        private DsLiaisAccompteFactTableAdapters.CompteBancaireTableAdapter compteBancaireTableAdapter;
        private BindingSource caisseBindingSource;
        private DsLiaisAccompteFactTableAdapters.CaisseTableAdapter caisseTableAdapter;
        private BindingSource detAffectFactBindingSource;
        private DsLiaisAccompteFactTableAdapters.DetAffectFactTableAdapter detAffectFactTableAdapter;
        private BindingSource mvtFacClientBindingSource;
        private DsLiaisAccompteFactTableAdapters.MvtFacClientTableAdapter mvtFacClientTableAdapter;
        private GridBase GridEncais;
        private BindingSource acompteBindingSource;
        private DsLiaisAccompteFactTableAdapters.AcompteTableAdapter acompteTableAdapter;
        private CheckBox checkBox1;
        private Infragistics.Win.UltraWinCalcManager.UltraCalcManager ultraCalcManager1;
        private btnValider btnValider;
        private BindingSource mvtAcompteBindingSource;
        private DsLiaisAccompteFactTableAdapters.MvtAcompteTableAdapter mvtAcompteTableAdapter;


        //DESIGNER
        public FrmLiaisAcompteFact()
        {
            InitializeComponent();
        }

        private void label1_Click(object sender, EventArgs e)
        {

        }

 

        private void CpteComboFin_InitializeLayout(object sender, InitializeLayoutEventArgs e)
        {

        }

        private void fillToolStripButton_Click(object sender, EventArgs e)
        {

        }

        private void fillToolStripButton_Click_1(object sender, EventArgs e)
        {

        }

        private void FrmLiaisAcompteFact_Load(object sender, EventArgs e)
        {
            
            // Chained assignment gives all ten adapters the same connection; it has to run before
            // any Fill below or elsewhere.
            mvtFactAvrReglEncTableAdapter.Connection = acompteTableAdapter.Connection = caisseTableAdapter.Connection = detAffectFactTableAdapter.Connection = factureAffectableTableAdapter.Connection = planComptableTableAdapter.Connection = encaisReglTableAdapter.Connection = compteBancaireTableAdapter.Connection = mvtAcompteTableAdapter.Connection = mvtFacClientTableAdapter.Connection = GcConnection;
            compteBancaireTableAdapter.Fill(dsLiaisAccompteFact.CompteBancaire);
            planComptableTableAdapter.Fill(dsLiaisAccompteFact.PlanComptable);
            caisseTableAdapter.Fill(dsLiaisAccompteFact.Caisse);
            // Selecting the first and last loaded plan comptable rows makes the default search
            // range cover every loaded account.
            CpteComboDeb.PerformAction(UltraComboAction.FirstRow);
            CpteComboFin.PerformAction(UltraComboAction.LastRow);

        }

        private void fillToolStripButton_Click_2(object sender, EventArgs e)
        {

        }

        private void btnRecherche1_Click(object sender, EventArgs e)
        {
            // Both combo values are turned into strings for the range query; an empty combo (null
            // Value) makes ToString throw here.
            encaisReglTableAdapter.FillBy(dsLiaisAccompteFact.EncaisRegl,CpteComboDeb.Value.ToString(),CpteComboFin.Value .ToString ());
            // MvtAcompte is reloaded in full, with no filter, after each search.
            mvtAcompteTableAdapter.Fill(dsLiaisAccompteFact.MvtAcompte);
        }

        private void fillToolStripButton_Click_3(object sender, EventArgs e)
        {
        }

        private void GridEncais_AfterRowActivate(object sender, EventArgs e)
        {

            // Cleared before the null check, so the invoice grid is empty when no receipt is
            // active rather than showing the previous receipt's invoices.
            dsLiaisAccompteFact.FactureAffectable.Clear();
            if (GridEncais.ActiveRow == null)
                return;
            else
            {
                try
                {
                    // The checkbox chooses between Fill, which also passes DateEncaisRegl, and
                    // FillSansDate, which does not. A conversion or SQL error is shown as a
                    // message and leaves the grid empty.
                    if (checkBox1.Checked)
                        factureAffectableTableAdapter.Fill(dsLiaisAccompteFact.FactureAffectable, Convert.ToInt32(GridEncais.ActiveRow.Cells["IdEncaisReglNC"].Value), Convert.ToInt16(GridEncais.ActiveRow.Cells["Origine"].Value), GridEncais.ActiveRow.Cells["CompteClient"].Text, Convert.ToDateTime(GridEncais.ActiveRow.Cells["DateEncaisRegl"].Value));
                    else
                        factureAffectableTableAdapter.FillSansDate(dsLiaisAccompteFact.FactureAffectable, Convert.ToInt32(GridEncais.ActiveRow.Cells["IdEncaisReglNC"].Value), Convert.ToInt16(GridEncais.ActiveRow.Cells["Origine"].Value), GridEncais.ActiveRow.Cells["CompteClient"].Text );
                }
                catch(Exception ex)
                {
                    MessageBox.Show(ex.Message );
                }
                // The running total that GridFacture_BeforeCellUpdate checks starts from the
                // amounts already linked to this receipt, as the freshly loaded rows show them.
                MontantTotalAffecte = Convert.ToDecimal(GridFacture.Rows.SummaryValues["afectation"].Value);

            }

        }

        private void GridFacture_BeforeCellDeactivate(object sender, System.ComponentModel.CancelEventArgs e)
        {
            // Only the affectation column is checked; other columns leave the cell with no test.
            if (GridFacture.ActiveCell.Column.Key == "affectation")
           {

                // An emptied amount becomes 0, so the conversions below and the grid summary see a
                // number.
                if (GridFacture.ActiveCell.Value == DBNull.Value)
                    GridFacture.ActiveCell.Value = 0 ;
               
               a = Convert.ToDecimal( GridFacture.ActiveCell.Value);
               b = Convert.ToDecimal(GridFacture.ActiveRow.Cells["CumAffectationsAutres"].Value);
               c = Convert.ToDecimal(GridFacture.ActiveRow.Cells["ValTT"].Value);
               // Only positive amounts are tested against the invoice. Example: a = 300,
               // CumAffectationsAutres b = 800, ValTT c = 1000 gives 1100 > 1000, so the cell
               // keeps focus. Zero or negative amounts are not tested.
               if (a > 0)
                  if (a + b > c)
                  {

                      MessageBox.Show("Affectations ne doivent pas dépasser le montant de facture ", "Erreur", MessageBoxButtons.OK, MessageBoxIcon.Error);
                       e.Cancel = true;
                       GridFacture.PerformAction(UltraGridAction.ExitEditMode);
                   }
          }
        }


        private void checkBox1_CheckedChanged(object sender, EventArgs e)
        {
            // Reloads the invoice list for the current receipt, so the list follows the new state
            // of the date-check option.
            GridEncais_AfterRowActivate(sender, e);
        }

        private void btnValider_Click(object sender, EventArgs e)
        {
            // This local MontantTotalAffecte hides the field of the same name, so the running
            // total used by the cell handlers is not changed by this method.
            decimal SoldeEncaissement, MontantTotalAffecte;
            SqlCommand da;

            // An active affectation cell left empty is set to 0 before the typed rows are read in
            // the loop below.
            if (((GridFacture.ActiveCell != null && GridFacture.ActiveCell.Column.Key == "affectation")) && GridFacture.ActiveCell.Value == DBNull.Value)
            {
                GridFacture.ActiveCell.Value = 0;
            }

            // With no receipt active, pending EncaisRegl and MvtFactAvrReglEnc changes are written
            // as they stand, and both working tables are emptied.
            if (((GridEncais.ActiveRow == null)))
            {
                encaisReglTableAdapter.Update(dsLiaisAccompteFact.EncaisRegl);
                mvtFactAvrReglEncTableAdapter.Update(dsLiaisAccompteFact.MvtFactAvrReglEnc);
                dsLiaisAccompteFact.MvtFactAvrReglEnc.Clear();
                dsLiaisAccompteFact.FactureAffectable.Clear();
            }
            else
            {
                MontantTotalAffecte = 0;
                // Opened by hand so the ad hoc command below can run; the finally block closes it,
                // including after the early return in the inner catch.
                GcConnection.Open();
                try
                {
                SoldeEncaissement = Convert.ToDecimal(GridEncais.ActiveRow.Cells["Solde"].Value);
                MontantTotalAffecte = Convert.ToDecimal(GridFacture.Rows.SummaryValues["afectation"].Value);
                // Emptying the link table first means every row written at 1447 is a new row built
                // from the invoice grid.
                dsLiaisAccompteFact.MvtFactAvrReglEnc.Clear();
                foreach (DsLiaisAccompteFact.FactureAffectableRow r in dsLiaisAccompteFact.FactureAffectable)
                {
                    // One link row per invoice with a non-zero amount. Example: amounts 200, 0 and
                    // 150 give two rows. The amount goes to ValAffecteeAcompte, and ValAffectee is
                    // set to 0.
                    if (r.affectation != 0)
                    {
                        DsLiaisAccompteFact.MvtFactAvrReglEncRow rw;
                        rw = dsLiaisAccompteFact.MvtFactAvrReglEnc.NewMvtFactAvrReglEncRow();

                        rw.IdOrigineAvrReglEnc = Convert.ToInt32(GridEncais.ActiveRow.Cells["IdEncaisReglNC"].Value);
                        rw.OrigineAvrReglEnc = Convert.ToInt16(GridEncais.ActiveRow.Cells["Origine"].Value);
                        rw.IdOrigineFacture = r.idorigine;
                        rw.OrigineFacture = r.origine;
                        rw.ValAffecteeAcompte  = r.affectation;
                        rw.GenerationTva = Convert.ToBoolean(r.GenerationTva);
                        rw.ValAffectee = 0;
                        dsLiaisAccompteFact.MvtFactAvrReglEnc.AddMvtFactAvrReglEncRow(rw);
                    }
                }
                da = GcConnection.CreateCommand();
                try
                  {
                      da.Parameters.AddWithValue("@IdEncaisReglNC", GridEncais.ActiveRow.Cells["IdEncaisReglNC"].Value);
                      da.Parameters.AddWithValue("@Origine", GridEncais.ActiveRow.Cells["Origine"].Value);
                      // Removes this receipt's stored links that have Valaffectee = 0, so Valider
                      // replaces those links instead of adding to them. Links with a non-zero
                      // Valaffectee are kept.
                      da.CommandText = "delete from mvtFactAvrReglEnc where IdOrigineAvrReglEnc  = @IdEncaisReglNC and OrigineAvrReglEnc = @Origine and Valaffectee = 0";
                     da.ExecuteNonQuery();
                    
                      // Resets the receipt's ValAffecteeAcompte before the new links are inserted.
                      da.CommandText = "update EncaisRegl set ValAffecteeAcompte = 0 where IdEncaisReglNC  = @IdEncaisReglNC and origine = @Origine";
                      da.ExecuteNonQuery();
                   }
                  catch (Exception ex)
                  {
                      // On a SQL error, the rows built above are dropped and nothing is written.
                      MessageBox.Show(ex.Message);
                      dsLiaisAccompteFact.MvtFactAvrReglEnc.Clear();
                      return;
                  }
                 

                // Receipts are saved first, then the new links are inserted, and then the receipts
                // are reloaded so the grid shows the values as stored.
                encaisReglTableAdapter.Update(dsLiaisAccompteFact.EncaisRegl);
                mvtFactAvrReglEncTableAdapter.Update(dsLiaisAccompteFact.MvtFactAvrReglEnc);
                dsLiaisAccompteFact.MvtFactAvrReglEnc.Clear();
                encaisReglTableAdapter.FillBy(dsLiaisAccompteFact.EncaisRegl, CpteComboDeb.Value.ToString(), CpteComboFin.Value.ToString());
                }
                finally
                {
                    GcConnection.Close();
                }
                // The invoice list is emptied after each save; activating a receipt again refills
                // it.
                dsLiaisAccompteFact.FactureAffectable.Clear();
            }

        }


        private void GridFacture_BeforeCellUpdate(object sender, BeforeCellUpdateEventArgs e)
        {

            // With no active receipt, the amount from the previous receipt stays in use.
            if (((GridEncais.ActiveRow != null)))
                MontantEncaisse = Convert.ToDecimal (GridEncais.ActiveRow.Cells["Montant"].Value);
            // Rows whose GenerationTva is true cannot be edited in any column: the change is
            // cancelled and the cell is undone.
            if (Convert.ToBoolean(e.Cell.Row.Cells["GenerationTva"].Value))
            {
                e.Cancel = true;
                GridFacture.PerformAction(UltraGridAction.UndoCell);
                return;
            }
            try
            {
                decimal oldval, newval;
                // An empty old value counts as 0. If the new value cannot be converted, the
                // exception is caught and the edit goes through without changing the running
                // total.
                oldval = e.Cell.Value == DBNull.Value ? 0 : Convert.ToDecimal(e.Cell.Value);
                newval = Convert.ToDecimal(e.NewValue);

                //--Totaliser les valeurs affectées pour vérification avec Montant de l'encaissement
                if (e.Cell.Column.Key == "affectation")
                {
                    // Applies the edit's delta. Example: total 500, cell changed from 100 to 250
                    // gives 650; if Montant is 600, the edit is refused and the total goes back to
                    // 500.
                    MontantTotalAffecte = MontantTotalAffecte + newval - oldval;
                    if (MontantTotalAffecte > MontantEncaisse)
                    {
                        MessageBox.Show("Total Affecté factures Dépasse Montant Encaissé", "Erreur", MessageBoxButtons.OK, MessageBoxIcon.Error);
                        MontantTotalAffecte = MontantTotalAffecte - newval + oldval;
                        e.Cancel = true;
                        GridFacture.PerformAction(UltraGridAction.ExitEditMode);
                    }
                }
            }
            catch (Exception)
            {

            }
        }

        private void GridFacture_BeforeCellActivate(object sender, CancelableCellEventArgs e)
        {
            // Makes the affectation column editable whenever one of its cells is entered.
            if (e.Cell.Column.Key == "affectation")
                e.Cell.Column.CellActivation = Activation.AllowEdit;
            else
                if (e.Cell.Column.Key == "affectation" )
                    e.Cell.Column.CellActivation = Activation.NoEdit;

            // Proposes an amount when the cell is empty, or when it is zero and both the receipt's
            // Solde (valacompte minus ValAffecteeAcompte) and the invoice's Solde (ValTt minus
            // CumAffectationsAutres) are positive.
            if (e.Cell.Column.Key == "affectation")
                if ((e.Cell.Value == DBNull.Value) || (Convert.ToDecimal(e.Cell.Value) == 0 && Convert.ToDecimal(GridEncais.ActiveRow.Cells["Solde"].Value) > 0 && Convert.ToDecimal(e.Cell.Row.Cells["Solde"].Value) > 0))
                {
                    // The proposal is the smaller of the invoice's remaining amount (a) and the
                    // receipt's Solde minus the running total (b). Example: a = 400, receipt Solde
                    // 1000, total 700 gives b = 300, so the cell gets 300. It gets 0 if either a
                    // or b is negative.
                    a = Convert.ToDecimal(e.Cell.Row.Cells["Solde"].Value);
                    b = Convert.ToDecimal(GridEncais.ActiveRow.Cells["Solde"].Value) - MontantTotalAffecte;
                    try
                    {
                        if (b < 0 || a< 0)
                            e.Cell.Value = 0;
                        else
                            if (a > b)
                                e.Cell.Value = b;
                            else e.Cell.Value = a;
                    }
                    catch (Exception)
                    {
                        // A failed assignment falls back to 0.
                        e.Cell.Value = 0;

                    }
                }
        
        
        }

        private void GridEncais_BeforeCellActivate(object sender, CancelableCellEventArgs e)
        {
            // These settings apply to the whole band, so each activation first locks the three
            // columns and then unlocks them as the row requires.
            GridEncais.DisplayLayout.Bands[0].Columns["Montant"].CellActivation = Activation.NoEdit; 
            GridEncais.DisplayLayout.Bands[0].Columns["CompteClient"].CellActivation  = Activation.NoEdit; 
            GridEncais.DisplayLayout.Bands[0].Columns["ValAcompte"].CellActivation = Activation.NoEdit;
            // On the add row, the amount and account can be typed to create a new receipt.
            if (GridEncais.ActiveRow.IsAddRow)
            {
                GridEncais.DisplayLayout.Bands[0].Columns["Montant"].CellActivation = Activation.AllowEdit;
                GridEncais.DisplayLayout.Bands[0].Columns["CompteClient"].CellActivation = Activation.AllowEdit;
            }
            else

            {

                // Commits a pending invoice edit so that the Compute below includes it.
                if (GridFacture.ActiveRow != null)
                    GridFacture.ActiveRow.Update();

                object somme;
                decimal valsomme;
                // The sum is DBNull when no invoice is loaded or every amount is null; the method
                // then returns and ValAcompte stays locked.
                somme = dsLiaisAccompteFact.FactureAffectable.Compute("Sum(affectation)", "");
                if (somme == DBNull.Value) return;
                valsomme = Convert.ToDecimal(somme);
               // pour permettre le changement d'affectation, on peut modifier un cumul à affectation précédemment données
                if ((Convert.ToDecimal(GridEncais.ActiveRow.Cells["ValAffectee"].Value) == 0 && !Convert.ToBoolean(GridEncais.ActiveRow.Cells["Integre"].Value)) && valsomme != 0)
               {
      
                    GridEncais.DisplayLayout.Bands[0].Columns["ValAcompte"].CellActivation = Activation.AllowEdit;
                 }
                    //Fin Affectation précédemment
            }
        }

        private void GridEncais_BeforeRowUpdate(object sender, Infragistics.Win.UltraWinGrid.CancelableRowEventArgs e)
        {
            // Reloads invoices the same way as GridEncais_AfterRowActivate, but
            // MontantTotalAffecte is not re-seeded here.
            dsLiaisAccompteFact.FactureAffectable.Clear();
            if (GridEncais.ActiveRow == null)
                return;
            else
            try
            {
                if (checkBox1.Checked)
                    factureAffectableTableAdapter.Fill(dsLiaisAccompteFact.FactureAffectable, Convert.ToInt32(GridEncais.ActiveRow.Cells["IdEncaisReglNC"].Value), Convert.ToInt16(GridEncais.ActiveRow.Cells["Origine"].Value), GridEncais.ActiveRow.Cells["CompteClient"].Text, Convert.ToDateTime(GridEncais.ActiveRow.Cells["DateEncaisRegl"].Value));
                else
                    factureAffectableTableAdapter.FillSansDate(dsLiaisAccompteFact.FactureAffectable, Convert.ToInt32(GridEncais.ActiveRow.Cells["IdEncaisReglNC"].Value), Convert.ToInt16(GridEncais.ActiveRow.Cells["Origine"].Value), GridEncais.ActiveRow.Cells["CompteClient"].Text);
            }
            catch (Exception ex)
            {
                MessageBox.Show(ex.Message);
            }
      

        }

        private void GridEncais_BeforeCellDeactivate(object sender, System.ComponentModel.CancelEventArgs e)
        {
            // On a new receipt, the account cannot be left blank; cancelling keeps the user in the
            // cell.
            if (GridEncais.ActiveRow.IsAddRow && GridEncais.ActiveCell.Column.Key == "CompteClient")
            {

                if (GridEncais.ActiveCell.Text.Trim() == "")
                {
                    MessageBox.Show("Compte ne doit pas être vide", "DORLAVO", MessageBoxButtons.OK, MessageBoxIcon.Error);
                    e.Cancel = true;
                    GridEncais.PerformAction(UltraGridAction.ExitEditMode);
                    return;
                }
            }
            // Date cells cannot be blanked, on new or existing rows alike.
            if (GridEncais.ActiveCell.Column.Key == "DateEncaisRegl" || GridEncais.ActiveCell.Column.Key == "DateEcheance")
            {
                if (GridEncais.ActiveCell.Text.Trim() == "")
                {
                    MessageBox.Show("Date ne doit pas être vide", "DORLAVO", MessageBoxButtons.OK, MessageBoxIcon.Error);
                    e.Cancel = true;
                    GridEncais.PerformAction(UltraGridAction.ExitEditMode);
                    return;
                }
            }
            // When the amount cell of a new receipt is left with a positive value, the row is
            // committed and saved to the database, and its invoices are then loaded. A zero or
            // negative amount saves nothing.
            if ((GridEncais.ActiveCell.Column.Key == "Montant" && GridEncais.ActiveRow.IsAddRow) && GridEncais.ActiveRow != null)
            {

                if (GridEncais.ActiveCell.Value == DBNull.Value)
                    GridEncais.ActiveCell.Value = 0;
                a = Convert.ToDecimal(GridEncais.ActiveCell.Value);
                if (a > 0)
                {
                    this.Validate();
                    encaisReglBindingSource.EndEdit();
                    encaisReglTableAdapter.Update(dsLiaisAccompteFact.EncaisRegl);
                    GridEncais_AfterRowActivate(sender, e);

                }
            }
        
        }

        private void GridEncais_ClickCell(object sender, ClickCellEventArgs e)
        {

        }

        private void GridEncais_ClickCellButton(object sender, CellEventArgs e)
        {
        
            // Receipts with no deposit linked only get a warning; nothing is deleted.
            if (Convert.ToDecimal(GridEncais.ActiveRow.Cells["ValAffecteeAcompte"].Value) == 0)
            {

                DialogResult result2 = MessageBox.Show("Encaissement Non Affecté","Dorlavo", MessageBoxButtons.OK, MessageBoxIcon.Warning);

            }
            else
            {
                if (e.Cell.Column.Key == "SupprimerLiaison" && GridEncais.ActiveRow != null)
                {
                    // Deletion runs only after OK is confirmed. The connection is opened only on
                    // that path.
                    DialogResult result = MessageBox.Show("Ceci va supprimer Completement les liaisons avec leurs dependances!", "Dorlavo", MessageBoxButtons.OKCancel, MessageBoxIcon.Information);
                    if (result == DialogResult.OK)
                    {
                        SqlCommand command = new SqlCommand("", GcConnection);
                        GcConnection.Open();
                        command.Parameters.AddWithValue("@Origine", Convert.ToInt16(GridEncais.ActiveRow.Cells["Origine"].Value));
                        command.Parameters.AddWithValue("@IdEncaisReglNC", Convert.ToInt32(GridEncais.ActiveRow.Cells["IdEncaisReglNC"].Value));
                        // The receipt's ValAffectee and ValAffecteeAcompte follow its remaining
                        // links (trigger TR_MvtFactAvrReglEnc), so only the links are deleted here.
                        command.CommandText = "delete MvtFactAvrReglEnc  where OrigineAvrReglEnc= @Origine and   IdOrigineAvrReglEnc= @IdEncaisReglNC and Valaffectee = 0";
                        command.ExecuteNonQuery();
                    }
                    // Runs on both OK and Cancel; closing a connection that is already closed has
                    // no effect. The receipts and MvtAcompte are then reloaded, so the grid shows
                    // the values after the deletion.
                    GcConnection.Close();
                    encaisReglTableAdapter.FillBy(dsLiaisAccompteFact.EncaisRegl, CpteComboDeb.Value.ToString(), CpteComboFin.Value.ToString());
                    mvtAcompteTableAdapter.Fill(dsLiaisAccompteFact.MvtAcompte);
                }        
            }

        }
    }
}
