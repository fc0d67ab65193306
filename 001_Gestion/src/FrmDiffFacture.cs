/*
 * Lets the user pick a range of client or supplier accounts, load the invoices found for that
 * range, tick which invoice differences to post, and write them as balanced journal entries. One
 * pair of radio buttons chooses the ledger (Client or Fournisseur) and the other chooses the mode
 * (Saisir or Supprimer). Every change of either clears the loaded tables and reruns
 * btnRecherche1_Click. Ticking a row, or using the Tout and Rien buttons, sets
 * IntegrationDifFacture together with DifFacture and DateIntegrationDifFacture, which marks the
 * DataRow as modified. btnValider1_Click then reads only the modified rows, adds two Mouvement
 * rows per ticked invoice, saves both tables and reloads.
 */
using System;
using System.Data;
using System.Windows.Forms;
using Infragistics.Win.UltraWinGrid;
namespace Gestion
{
    public partial class FrmDiffFacture : DllBase.GcFrmBase
    {
        public FrmDiffFacture()
        {
            InitializeComponent();
            cmbJournal.Validating += (s, e) => DllBase.ClasseStatic.MadJournal(cmbJournal);   // journals are stored right-aligned on four characters
        }

        private void FrmDiffFactureClient_Load(object sender, EventArgs e)
        {
            // All four adapters share GcConnection and must get it before any Fill or Update.
            mouvementTableAdapter.Connection = eFacFournisseurTableAdapter.Connection = eFacClientTableAdapter.Connection = planComptableTableAdapter.Connection =GcConnection;
            // Loads the chart of accounts with argument 10, the same value RbClient_CheckedChanged
            // uses for the Client ledger; the Fournisseur ledger uses 20.
            planComptableTableAdapter.Fill(DsDiffFacture.PlanComptable, 10);
            // Selecting the first and last accounts makes the default range cover the whole loaded
            // chart, and each selection fills its label box through the RowSelected handlers.
            cmbcpteDb.PerformAction(Infragistics.Win.UltraWinGrid.UltraComboAction.FirstRow);
            cmbcptefn.PerformAction(Infragistics.Win.UltraWinGrid.UltraComboAction.LastRow);
            // Replaces the designer's "0" as the starting threshold passed to FillAjout.
            txtSolde.Text = "100";
            // This search returns without loading anything until both a journal and a
            // counter-account are selected.
            btnRecherche1_Click(sender, e);
        }

       /// <summary>
       /// In Saisir mode a ticked row carries its Solde as the difference to post; in Supprimer
       /// mode ticking clears DifFacture to 0 and the date to null, and unticking restores them.
       /// Rows hidden by the grid filter are left untouched.
       /// </summary>
       private void btnTout_Click(object sender, EventArgs e)
        {
           foreach (UltraGridRow row in ultraGrid1.Rows)
           {
               if (!row.IsFilteredOut)
               {
                   row.Cells["IntegrationDifFacture"].Value = "True";

                   if (rbAjouter.Checked)
                   {
                       row.Cells["DifFacture"].Value = row.Cells["Solde"].Value;
                       row.Cells["DateIntegrationDifFacture"].Value = row.Cells["DateFacture"].Value;
                   }
                   else
                   {
                       row.Cells["DifFacture"].Value = 0;
                       row.Cells["DateIntegrationDifFacture"].Value = null;
                   }
                   // Commits the cell values to the bound DataRow so that it shows up in
                   // GetChanges(Modified) at validation.
                   row.Update();
               }
           }
        }

       /// <summary>
       /// Mirror of btnTout_Click: unticks every visible row and sets the opposite DifFacture and
       /// date for the current mode.
       /// </summary>
       private void btnRien_Click(object sender, EventArgs e)
       {
           foreach (UltraGridRow row in ultraGrid1.Rows)
           {
               if (!row.IsFilteredOut)
               {
                   row.Cells["IntegrationDifFacture"].Value = "False";
                   if (rbAjouter.Checked)
                   {
                       row.Cells["DifFacture"].Value = 0;
                       row.Cells["DateIntegrationDifFacture"].Value = null;
                   }
                   else
                   {
                       row.Cells["DifFacture"].Value = row.Cells["Solde"].Value;
                       row.Cells["DateIntegrationDifFacture"].Value = row.Cells["DateFacture"].Value;
                   }
                   row.Update();
               }
           }
       }

       private void btnValider1_Click(object sender, EventArgs e)
       {
           DsDiffFacture.MouvementRow RowMouvement;


           // Both branches need a selected row in CmbCompteHt and in cmbJournal, which supply the
           // counter-account and, through NouvelleLigne, the journal.
           if (RbClient.Checked)
           {
               RowMouvement = DsDiffFacture.Mouvement.NewMouvementRow();
               // GetChanges returns null when no row was modified, so nothing is posted or saved.
               if (DsDiffFacture.EFacClient.GetChanges(DataRowState.Modified) == null)
                   return;
               // Rows are read from the change set, and this loop must run before the adapter
               // Update below, since that update accepts the changes. Example: DifFacture 12.50 on
               // account A with counter-account B gives A credited 12.50 against B, and B debited
               // 12.50 against A.
               foreach (DsDiffFacture.EFacClientRow row in DsDiffFacture.EFacClient.GetChanges(DataRowState.Modified).Rows)
               {
                   // Modified but unticked rows are still saved by Update, yet produce no entries.
                   if (!row.IntegrationDifFacture)
                       continue;
                   RowMouvement = NouvelleLigne(row);
                   RowMouvement.Compte = row.Compte;
                   RowMouvement.ContrePartie = CmbCompteHt.SelectedRow.Cells["Compte"].Text;
                   RowMouvement.Credit = row.DifFacture;
                   RowMouvement.Debit = 0;
                   DsDiffFacture.Mouvement.AddMouvementRow(RowMouvement);
                   RowMouvement = NouvelleLigne(row);
                 RowMouvement.Compte = CmbCompteHt.SelectedRow.Cells["Compte"].Text;
                   RowMouvement.ContrePartie = row.Compte;
                   RowMouvement.Credit = 0;
                   RowMouvement.Debit = row.DifFacture;
                   DsDiffFacture.Mouvement.AddMouvementRow(RowMouvement);
               }
               // Invoices are saved before the Mouvement rows added in this loop.
               eFacClientTableAdapter.Update(DsDiffFacture.EFacClient);
           }
           else
           {
               RowMouvement = DsDiffFacture.Mouvement.NewMouvementRow();
               if (DsDiffFacture.EFacFournisseur.GetChanges(DataRowState.Modified) == null)
                   return;
               // Same pairing as the client branch, applied to supplier invoices.
               foreach (DsDiffFacture.EFacFournisseurRow row in DsDiffFacture.EFacFournisseur.GetChanges(DataRowState.Modified).Rows)
               {
                   if (!row.IntegrationDifFacture)
                       continue;
                   RowMouvement = NouvelleLigne(row);
                   RowMouvement.Compte = row.Compte;
                   RowMouvement.ContrePartie = CmbCompteHt.SelectedRow.Cells["Compte"].Text;
                   RowMouvement.Credit = row.DifFacture;
                   RowMouvement.Debit = 0;
                   DsDiffFacture.Mouvement.AddMouvementRow(RowMouvement);
                   RowMouvement = NouvelleLigne(row);
                   RowMouvement.Compte = CmbCompteHt.SelectedRow.Cells["Compte"].Text;
                   RowMouvement.ContrePartie = row.Compte;
                   RowMouvement.Credit = 0;
                   RowMouvement.Debit = row.DifFacture;
                   DsDiffFacture.Mouvement.AddMouvementRow(RowMouvement);
               }
               eFacFournisseurTableAdapter.Update(DsDiffFacture.EFacFournisseur);
           }
           mouvementTableAdapter.Update(DsDiffFacture.Mouvement);
           // Reloads the grid so that it shows what the query returns after posting.
           btnRecherche1_Click(sender, e);
       }

       private void ultraGrid1_CellChange(object sender, Infragistics.Win.UltraWinGrid.CellEventArgs e)
       {
           // Only the tick column drives DifFacture and the integration date; edits to other cells
           // are ignored here.
           if (e.Cell.Column.Key == "IntegrationDifFacture")
           {
               // Writes the edited check state to the row first, so the Value parsed below is the
               // new one.
               e.Cell.Row.Update();
               if (rbAjouter.Checked)
               {
                   // Value's text is "True" or "False" here, the same strings that btnTout_Click
                   // and btnRien_Click set.
                   if (Boolean.Parse(e.Cell.Value.ToString()))
                   {
                       ultraGrid1.ActiveRow.Cells["DifFacture"].Value = ultraGrid1.ActiveRow.Cells["Solde"].Value;
                       ultraGrid1.ActiveRow.Cells["DateIntegrationDifFacture"].Value = ultraGrid1.ActiveRow.Cells["DateFacture"].Value;
                   }
                   else
                   {
                       ultraGrid1.ActiveRow.Cells["DifFacture"].Value = 0;
                       ultraGrid1.ActiveRow.Cells["DateIntegrationDifFacture"].Value = null;
                   }
               }
               else
               {
                   if (Boolean.Parse(e.Cell.Value.ToString()))
                   {
                       ultraGrid1.ActiveRow.Cells["DifFacture"].Value = 0;
                       ultraGrid1.ActiveRow.Cells["DateIntegrationDifFacture"].Value = null;
                   }
                   else
                   {
                       ultraGrid1.ActiveRow.Cells["DifFacture"].Value = ultraGrid1.ActiveRow.Cells["Solde"].Value;
                       ultraGrid1.ActiveRow.Cells["DateIntegrationDifFacture"].Value = ultraGrid1.ActiveRow.Cells["DateFacture"].Value;

                   }
               }
               // Commits the DifFacture and date just set on the active row.
               e.Cell.Row.Update();
           }
       }

       private void cmbcptefn_RowSelected(object sender, Infragistics.Win.UltraWinGrid.RowSelectedEventArgs e)
       {
           // A null row leaves the label text as it was.
           if (e.Row!=null) txtInt2.Text = e.Row.Cells["Intitule"].Text;
       }

       private void cmbcpteDb_RowSelected(object sender, Infragistics.Win.UltraWinGrid.RowSelectedEventArgs e)
       {
           if (e.Row != null) txtLib.Text = e.Row.Cells["Intitule"].Text;
       }

       private void btnRecherche1_Click(object sender, EventArgs e)
       {
           // Saisir loads invoices through FillAjout with the account range and the txtSolde
           // threshold; Supprimer uses FillSuppresion with the range only. The designer sets
           // ClearBeforeFill, so each fill replaces the table's rows.
           if (rbAjouter.Checked)
           {
               if (cmbJournal.SelectedRow == null || CmbCompteHt.SelectedRow == null) return;
               if (RbClient.Checked)
                   eFacClientTableAdapter.FillAjout(DsDiffFacture.EFacClient, cmbcpteDb.Text, cmbcptefn.Text, Convert.ToDecimal(txtSolde.TextDecimal));
               else
                   eFacFournisseurTableAdapter.FillAjout(DsDiffFacture.EFacFournisseur, cmbcpteDb.Text, cmbcptefn.Text, Convert.ToDecimal(txtSolde.TextDecimal));
           }

           else
           {
               if (cmbJournal.SelectedRow == null || CmbCompteHt.SelectedRow == null) return;
               if (RbClient.Checked)
                   eFacClientTableAdapter.FillSuppresion(DsDiffFacture.EFacClient, cmbcpteDb.Text, cmbcptefn.Text);
               else
                   eFacFournisseurTableAdapter.FillSuppresion(DsDiffFacture.EFacFournisseur, cmbcpteDb.Text, cmbcptefn.Text);
           }
       }

       /// <summary>
       /// rbAjouter and rbSupprimer share this handler, so one switch of mode runs it once for each
       /// button whose state changed.
       /// </summary>
       private void rbAjouter_CheckedChanged(object sender, EventArgs e)
       {
           DsDiffFacture.EFacClient.Clear();
           DsDiffFacture.EFacFournisseur.Clear();
           btnRecherche1_Click(sender, e);
       }

       /// <summary>
       /// Also fires when RbFournisseur is chosen, since RbClient is then unchecked. The chart is
       /// reloaded for the chosen ledger, the grid is rebound to the matching table, and the range
       /// is reset before searching again.
       /// </summary>
       private void RbClient_CheckedChanged(object sender, EventArgs e)
       {
           DsDiffFacture.EFacClient.Clear();
           DsDiffFacture.EFacFournisseur.Clear();
           DsDiffFacture.PlanComptable.Clear();
           if (RbClient.Checked)
           {
               planComptableTableAdapter.Fill(DsDiffFacture.PlanComptable, 10);
               ultraGrid1.DataSource = eFacClientBindingSource;
           }
           else
           {
               planComptableTableAdapter.Fill(DsDiffFacture.PlanComptable, 20);
               ultraGrid1.DataSource = eFacFournisseurBindingSource;
           }
           cmbcpteDb.PerformAction(Infragistics.Win.UltraWinGrid.UltraComboAction.FirstRow);
           cmbcptefn.PerformAction(Infragistics.Win.UltraWinGrid.UltraComboAction.LastRow);
           btnRecherche1_Click(sender, e);

       }

       private void cmbJournal_RowSelected(object sender, Infragistics.Win.UltraWinGrid.RowSelectedEventArgs e)
       {
           // Losing the journal selection empties both invoice tables, so no rows stay in the grid
           // to post without a journal.
           if (e.Row != null)
               txtbxLibelle.Text = e.Row.Cells["Libelle"].Text;
           else
           {
               DsDiffFacture.EFacClient.Clear();
               DsDiffFacture.EFacFournisseur.Clear();
           }
       }

       private void CmbCompteHt_RowSelected(object sender, Infragistics.Win.UltraWinGrid.RowSelectedEventArgs e)
       {
           // Same as cmbJournal_RowSelected, for the counter-account.
           if (e.Row != null)
               TxtLibelleCompte.Text = e.Row.Cells["Intitule"].Text;
           else
           {
               DsDiffFacture.EFacClient.Clear();
               DsDiffFacture.EFacFournisseur.Clear();
           }
       }

       /// <summary>
       /// Builds the fields that both entries of a pair share. The row is not yet in the table, so
       /// the caller sets account, counter-account, debit and credit before calling
       /// AddMouvementRow. Example: NumFacture "F12" and Intitule "Client A  " give LibOpr "FN  F12
       /// Client A".
       /// </summary>
       private DsDiffFacture.MouvementRow NouvelleLigne(DsDiffFacture.EFacClientRow row)
       {
           DsDiffFacture.MouvementRow RowNouvelleLigne = DsDiffFacture.Mouvement.NewMouvementRow();
           RowNouvelleLigne.TypeIntegration = 20;
           RowNouvelleLigne.DateOpr = row.DateFacture;
           RowNouvelleLigne.Exercice = DllBase.ClasseStatic.Exercice;
           RowNouvelleLigne.IdOrigine = row.IdOrigine;
           RowNouvelleLigne.Journal = cmbJournal.SelectedRow.Cells["Journal"].Text;
           RowNouvelleLigne.NumPiece = row.NumFacture;
           RowNouvelleLigne.LibOpr = "FN  " + row.NumFacture + "  " + row.Intitule.Trim();
           RowNouvelleLigne.Origine = row.Origine;
           return RowNouvelleLigne;
       }

       /// <summary>
       /// Same fields as the client overload, read from a supplier invoice row.
       /// </summary>
       private DsDiffFacture.MouvementRow NouvelleLigne(DsDiffFacture.EFacFournisseurRow row)
       {
           DsDiffFacture.MouvementRow RowNouvelleLigne = DsDiffFacture.Mouvement.NewMouvementRow();
           RowNouvelleLigne.TypeIntegration = 20;
           RowNouvelleLigne.DateOpr = row.DateFacture;
           RowNouvelleLigne.Exercice = DllBase.ClasseStatic.Exercice;
           RowNouvelleLigne.IdOrigine = row.IdOrigine;
           RowNouvelleLigne.Journal = cmbJournal.SelectedRow.Cells["Journal"].Text;
           RowNouvelleLigne.NumPiece = row.NumFacture;
           RowNouvelleLigne.LibOpr = "FN  " + row.NumFacture + "  " + row.Intitule.Trim();
           RowNouvelleLigne.Origine = row.Origine;
           return RowNouvelleLigne;
       }
    }
}
