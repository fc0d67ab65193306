/*
 * Lets the user maintain shared invoice templates: header rows in EModeleFactureAvoir and their
 * rubric lines in MvtModeleFactureAvoir, shown as a two-band grid filtered by template type. On
 * load it points the table adapters at GcConnection and copies rubrics and templates from the
 * cgcommune base tables that the local database lacks. It then fills the dataset. Choosing a type
 * in cmbModele drives the rest: it refilters the grid, picks the dropdown that edits Compte,
 * narrows the journals, shows or hides columns and reloads the rubric and account lists. Valider
 * writes headers, then lines, back to the database.
 */
using System;
using System.Windows.Forms;
using Infragistics.Win.UltraWinGrid;
using System.ComponentModel;
using System.Data.SqlClient;
using System.Data.OleDb;
namespace Gestion
{
    public partial class ModeleFacture : DllBase.GcFrmBase
    {
        SqlDataAdapter da;
        public bool Avoir = false, Facture = true;
        public ModeleFacture()
        {
            InitializeComponent();
        }
        private void ModeleFacture_Load(object sender, EventArgs e)
        {
            // Every adapter shares the form's GcConnection, so the fills and updates below all hit
            // the same database as the raw SQL commands.
            planComptableAchatTableAdapter.Connection = journalTableAdapter.Connection = planTimbreTableAdapter.Connection = planTxRegionTableAdapter.Connection = planDeboursTableAdapter.Connection = planEscompteTableAdapter.Connection = mvtModeleFactureAvoirTableAdapter.Connection = eModeleFactureAvoirTableAdapter.Connection = rubriqueTableAdapter.Connection = planBanqueTableAdapter.Connection = planVenteTableAdapter.Connection = planComptableAchatTableAdapter1.Connection = planBanqueTableAdapter.Connection = rubrique1TableAdapter.Connection = GcConnection;
            planVenteTableAdapter.Fill(CmMdlFct1.PlanVente);
            planComptableAchatTableAdapter1.Fill(CmMdlFct1.PlanComptableAchat);
            journalTableAdapter.Fill(CmMdlFct1.Journal);
            planBanqueTableAdapter.Fill(CmMdlFct1.PlanBanque);
            // New header rows default to type 10, listed as Vente in cmbModele. The combo is set
            // to the same value so the filter and the defaults start on one type.
            ultraGrid1.DisplayLayout.Bands[0].Columns["TypeModele"].DefaultCellValue = 10;
            cmbModele.Value = 10;
            SqlCommand cm = GcConnection.CreateCommand();
            GcConnection.Open();
            // Copies only the base rubrics whose code is missing from the local Rubrique table, so
            // reloading the form inserts nothing twice.
            cm.CommandText = "insert into Rubrique (Rubrique,Libelle,CompteHt,CompteTva,TypeRubrique)\r\n"
            +"select Rubriquebase,Libelle,CompteHt,CompteTva,TypeRubrique from cgcommune.dbo.rubriquebase\r\n"
             +"where Rubriquebase not in( select Rubrique from Rubrique)";
            try
            {
                // Any exception from this copy is caught and discarded, so loading goes on without
                // the new rubrics.
                cm.ExecuteNonQuery();
            }
            catch (Exception ex) { string message = ex.Message; }
            // Filled after the copy so the lookup includes the rubrics just inserted.
            rubrique1TableAdapter.Fill(CmMdlFct1.Rubrique1);
            // Headers and template lines are copied the same way, keyed on Modele, so user edits
            // to templates that already exist are never overwritten. Headers go in before the
            // lines, which refer to them.
            cm.CommandText = "INSERT INTO EModeleFactureAvoir\r\n" +
                          "([Modele],[TypeModele],[Libelle],[Journal],[Compte],[CompteEscompte],[CompteRemise]\r\n" +
                          ",[CompteTimbre],[Devise],[TauxChange],[TypeFacture],[CompteTaxeRegionale],[CompteDebours])\r\n" +
                    "select Modelebase,TypeModele,Libelle,Journal\r\n" +
                          ",Compte,CompteEscompte,CompteRemise\r\n" +
                          ",CompteTimbre,Devise,TauxChange\r\n" +
                          ",TypeFacture,CompteTaxeRegionale,CompteDebours from cgcommune.dbo.EModeleFactureAvoirBase\r\n" +
                    "where Modelebase not in(select Modele from EModeleFactureAvoir)";
            // Unlike the rubric copy, this call is not wrapped in a try, so a failure here
            // propagates out of Load and the fills below are skipped.
            cm.ExecuteNonQuery();
            // The line copy is keyed on Modele alone. A template that already has at least one
            // local line gets no base lines, while one with none gets all of them.
            cm.CommandText = "INSERT INTO MvtModeleFactureAvoir \r\n" +
                               "(Modele,Rubrique)\r\n" +
                                        "select Modelebase,Rubrique from cgcommune.dbo.MvtModeleFactureAvoirbase\r\n" +
         "where Modelebase not in(select Modele from MvtModeleFactureAvoir)";
            cm.ExecuteNonQuery();
            // Filled after both inserts so that copied templates and their lines appear in the
            // grid.
            eModeleFactureAvoirTableAdapter.Fill(CmMdlFct1.EModeleFactureAvoir);
            mvtModeleFactureAvoirTableAdapter.Fill(CmMdlFct1.MvtModeleFactureAvoir);
            rubrique1TableAdapter.Fill(CmMdlFct1.Rubrique1);
        }
        /// <summary>
        /// A line row's TypeRubrique, CompteHt and CompteTva cells are disabled in the grid.
        /// Picking a rubric in the dropdown is how they get their values, copied from the chosen
        /// rubric row.
        /// </summary>
        private void cmbRbrq_RowSelected(object sender, Infragistics.Win.UltraWinGrid.RowSelectedEventArgs e)
        {
            if (e.Row != null)
            {
                ultraGrid1.ActiveRow.Cells["TypeRubrique"].Value = e.Row.Cells["TypeRubrique"].Value;
                ultraGrid1.ActiveRow.Cells["CompteHt"].Value = e.Row.Cells["CompteHt"].Value;
                ultraGrid1.ActiveRow.Cells["CompteTva"].Value = e.Row.Cells["CompteTva"].Value;
            }
        }
        /// <summary>
        /// Validate pushes the focused control's pending value, and EndEdit commits the current row
        /// of each binding source. Headers are updated before lines so new lines find their parent
        /// template already saved.
        /// </summary>
        private void btnValider1_Click(object sender, EventArgs e)
        {
            Validate();
            eModeleFactureAvoirBindingSource.EndEdit();
            mvtModeleFactureAvoirBindingSource.EndEdit();
            eModeleFactureAvoirTableAdapter.Update(CmMdlFct1.EModeleFactureAvoir);
            mvtModeleFactureAvoirTableAdapter.Update(CmMdlFct1.MvtModeleFactureAvoir);
        }
        private void ultraGrid1_BeforeRowsDeleted(object sender, Infragistics.Win.UltraWinGrid.BeforeRowsDeletedEventArgs e)
        {
            // If any selected row has child rows, the whole deletion is cancelled. A header with
            // lines can't be removed, but a line row has no children and can be.
            if (Array.Exists(e.Rows, r => r.HasChild()))
            {
                MessageBox.Show("Suppression Impossible", "Info", MessageBoxButtons.OK, MessageBoxIcon.Error);
                e.Cancel = true;
            }
        }
        private void ultraGrid1_BeforeCellDeactivate(object sender, CancelEventArgs e)
        {
            // These checks run only on the add-row, so existing rows can be left freely.
            if (ultraGrid1.ActiveRow.IsAddRow)
            {
                if (ultraGrid1.ActiveCell.Column.Key == "Journal")
                {
                   // Journal and Modele checks are handed to shared helpers that receive the grid
                   // and the cancel args. Modele also passes the header table.
                   DllBase.ClasseStatic.MadJournal(ultraGrid1, e);
                }
                if (ultraGrid1.ActiveCell.Column.Key == "Modele")
                {
                    DllBase.ClasseStatic.MadModele(ultraGrid1, e, CmMdlFct1.EModeleFactureAvoir);
                }
                // Limited to band 0 because the line band's Libelle column is disabled.
                if (ultraGrid1.ActiveCell.Column.Key == "Libelle" && ultraGrid1.ActiveRow.Band.Index == 0)
                {
                    // A blank or whitespace-only label cancels leaving the cell and undoes the
                    // edit. The return skips the Rubrique check, which can't apply to this column
                    // anyway.
                    if (ultraGrid1.ActiveCell.Text.Trim() == "")
                    {
                        MessageBox.Show("Libellé ne doit pas être vide", "Info", MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
                        e.Cancel = true;
                        ultraGrid1.PerformAction(UltraGridAction.UndoCell);
                        return;
                    }


                }
                if (ultraGrid1.ActiveCell.Column.Key == "Rubrique")
                {
                    if (ultraGrid1.ActiveCell.Text.Trim() == "")
                    {
                        MessageBox.Show("Rubrique ne doit pas être vide", "Info", MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
                        e.Cancel = true;
                        ultraGrid1.PerformAction(UltraGridAction.UndoCell);
                    }
                }
            }
        }
        private void cmbTpMdl_RowSelected(object sender, Infragistics.Win.UltraWinGrid.RowSelectedEventArgs e)
        {
            if (e.Row != null)
            {
                ultraGrid1.DisplayLayout.Bands[0].Columns["TypeModele"].DefaultCellValue = (e.Row.Cells["TypeModele"].Value).ToString();
            }
        }
        /// <summary>
        /// F5 also reaches this handler through ModeleFacture_KeyDown. For example, a value of 40
        /// sets the header filter to "TypeModele = 40".
        /// </summary>
        private void ulcmbModl_ValueChanged(object sender, EventArgs e)
        {
            eModeleFactureAvoirBindingSource.Filter = "TypeModele = " + cmbModele.Value.ToString();
            journalBindingSource.Filter = "";
            Int16 TypeModele = Convert.ToInt16(cmbModele.Value);
            CompteModele(TypeModele);
            JournalModele(TypeModele);
            ColonnesModele(TypeModele);
            ultraGrid1.DisplayLayout.Bands[0].Columns["TypeFacture"].Hidden = true;
            // The rubric adapter does not clear before filling, so the table is emptied by hand.
            // Without this, each type change would add its rubrics to those of the previous type.
            CmMdlFct1.Rubrique.Clear();
            rubriqueTableAdapter.FillVente(CmMdlFct1.Rubrique, DllBase.ClasseStatic.Declaration, TypeModele);
            // Type 40, Achat Import, is the only type that shows TypeFacture. Its rubric list also
            // gathers the rubrics of types 20 and 30, added after its own.
            if (TypeModele == 40)
            {
                ultraGrid1.DisplayLayout.Bands[0].Columns["TypeFacture"].Hidden = false;
                rubriqueTableAdapter.FillVente(CmMdlFct1.Rubrique, DllBase.ClasseStatic.Declaration, 20);
                rubriqueTableAdapter.FillVente(CmMdlFct1.Rubrique, DllBase.ClasseStatic.Declaration, 30);
            }
            // Binds the line band's Rubrique column to the rubric dropdown, so line rubrics are
            // chosen from the list just reloaded.
            ultraGrid1.DisplayLayout.Bands[1].Columns["Rubrique"].ValueList = cmbRbrq;
        }
        private void ulcmbModl_TextChanged(object sender, EventArgs e)
        {
            ultraGrid1.DisplayLayout.Bands[0].Columns["TypeModele"].DefaultCellValue = cmbModele.Value;
        }
        private void ultraGrid1_Error(object sender, Infragistics.Win.UltraWinGrid.ErrorEventArgs e)
        {
            // For the account columns, a grid error blanks the cell and cancels the event so the
            // grid's default error handling is skipped. Errors in other columns keep the default.
            if (ultraGrid1.ActiveCell.Column.Key == "Compte" || ultraGrid1.ActiveCell.Column.Key == "CompteEscompte" || ultraGrid1.ActiveCell.Column.Key == "CompteRemise"
                || ultraGrid1.ActiveCell.Column.Key == "CompteTimbre")
            {
                ultraGrid1.ActiveCell.Value = "";
                e.Cancel = true;
            }
        }
        private void ultraGrid1_AfterRowActivate(object sender, EventArgs e)
        {
            if (ultraGrid1.ActiveRow.Band.Index == 1)
            {
                // A null TypeFacture becomes 0 first, because Convert.ToInt16 throws on
                // DBNull.Value.
                if (ultraGrid1.ActiveRow.ParentRow.Cells["TypeFacture"].Value == DBNull.Value) ultraGrid1.ActiveRow.ParentRow.Cells["TypeFacture"].Value = 0;
                // Type 1, listed as étranger in the grid's value list, hides CompteTva in both the
                // line band and the rubric dropdown. These are column-wide settings, so they hold
                // for every line until another line row is activated.
                if (Convert.ToInt16(ultraGrid1.ActiveRow.ParentRow.Cells["TypeFacture"].Value) == 1)
                {
                    ultraGrid1.DisplayLayout.Bands[1].Columns["CompteTva"].Hidden = true;
                    cmbRbrq.DisplayLayout.Bands[0].Columns["CompteTva"].Hidden = true;
                }
                else
                {
                    ultraGrid1.DisplayLayout.Bands[1].Columns["CompteTva"].Hidden = false;
                    cmbRbrq.DisplayLayout.Bands[0].Columns["CompteTva"].Hidden = false;
                }
            }
        }
        /// <summary>
        /// Shared by the journal, sales, purchase and rubric dropdowns. It shows the rejected text
        /// and beeps.
        /// </summary>
        private void cmbTmbr_ItemNotInList(object sender, Infragistics.Win.UltraWinEditors.ValidationErrorEventArgs e)
        {
            MessageBox.Show("Donnée :" + e.InvalidText + " Invalide");
            e.Beep = true;
        }
        /// <summary>
        /// Types 10 and 60 use the sales account list, 20 to 50 the purchase list, and 250 the bank
        /// list. Any other value leaves the previous editor in place.
        /// </summary>
        private void CompteModele(Int16 TypeModele)
        {
            if (TypeModele == 10 || TypeModele == 60) ultraGrid1.DisplayLayout.Bands[0].Columns["Compte"].EditorComponent = cmbCpteVente;
            else
                if (TypeModele == 20 || TypeModele == 30 || TypeModele == 40 || TypeModele == 50) ultraGrid1.DisplayLayout.Bands[0].Columns["Compte"].EditorComponent = cmbcptachat;
                else if (TypeModele == 250) ultraGrid1.DisplayLayout.Bands[0].Columns["Compte"].EditorComponent = CmbBanque;
        }
        private void JournalModele(Int16 TypeModele)
        {
            // TypeJournal 1000 is allowed for every template type. For example, type 250 yields
            // "TypeJournal = 40 or TypeJournal = 1000".
            if (TypeModele == 10 || TypeModele == 60) journalBindingSource.Filter = "TypeJournal = 10 or  TypeJournal = 1000";
            else if (TypeModele == 20 || TypeModele == 30 || TypeModele == 40 || TypeModele == 50) journalBindingSource.Filter = "TypeJournal = 20 or  TypeJournal = 1000";
            else if (TypeModele == 250) journalBindingSource.Filter = "TypeJournal = 40 or TypeJournal = 1000";
            else journalBindingSource.Filter = "TypeJournal = 1000";
        }
        private void ColonnesModele(Int16 TypeModele)
        {
            // These two adapters do not clear before filling, so the tables are emptied here. The
            // several fills below then add up into one list per type change.
            CmMdlFct1.PlanTxRegion.Clear();
            CmMdlFct1.PlanDebours.Clear();
            if (TypeModele == 250) ultraGrid1.DisplayLayout.Bands[0].Columns["Compte"].Hidden = true;
            else ultraGrid1.DisplayLayout.Bands[0].Columns["Compte"].Hidden = false;
            // Types 50, 60 and 250 hide all four extra account columns and load none of their
            // lists.
            if (TypeModele == 50 || TypeModele == 60 || TypeModele == 250)
            {
                ultraGrid1.DisplayLayout.Bands[0].Columns["CompteEscompte"].Hidden = ultraGrid1.DisplayLayout.Bands[0].Columns["CompteTimbre"].Hidden = ultraGrid1.DisplayLayout.Bands[0].Columns["CompteTaxeRegionale"].Hidden = ultraGrid1.DisplayLayout.Bands[0].Columns["CompteDebours"].Hidden = true;
            }
            else
            {
                ultraGrid1.DisplayLayout.Bands[0].Columns["CompteEscompte"].Hidden = ultraGrid1.DisplayLayout.Bands[0].Columns["CompteTimbre"].Hidden = ultraGrid1.DisplayLayout.Bands[0].Columns["CompteTaxeRegionale"].Hidden = ultraGrid1.DisplayLayout.Bands[0].Columns["CompteDebours"].Hidden = false;
                // The two ModeleNormalSimplifie branches differ only in the escompte code and in
                // the extra debours fill for type 10. Timbre and escompte adapters clear before
                // each fill, so each of those lists holds only the last fill.
                if (DllBase.ClasseStatic.ModeleNormalSimplifie == 1)
                {
                    if (TypeModele == 10)
                    {
                        planTimbreTableAdapter.Fill(CmMdlFct1.PlanTimbre, "3488");
                        planTxRegionTableAdapter.Fill(CmMdlFct1.PlanTxRegion, "3488");
                        planTxRegionTableAdapter.FillBy(CmMdlFct1.PlanTxRegion, "44554");
                        planDeboursTableAdapter.Fill(CmMdlFct1.PlanDebours, "348");
                        planEscompteTableAdapter.Fill(CmMdlFct1.PlanEscompte, "6386");
                    }
                    else
                    {
                        planTimbreTableAdapter.FillBy(CmMdlFct1.PlanTimbre, "61671");
                        planTxRegionTableAdapter.FillBy(CmMdlFct1.PlanTxRegion, "61615");
                        planTxRegionTableAdapter.FillBy(CmMdlFct1.PlanTxRegion, "34554");
                        planDeboursTableAdapter.Fill(CmMdlFct1.PlanDebours, "448");
                        planEscompteTableAdapter.Fill(CmMdlFct1.PlanEscompte, "7386");
                    }
                }
                if (DllBase.ClasseStatic.ModeleNormalSimplifie == 0)
                {
                    if (TypeModele == 10)
                    {
                        planTimbreTableAdapter.Fill(CmMdlFct1.PlanTimbre, "3488");
                        planTxRegionTableAdapter.Fill(CmMdlFct1.PlanTxRegion, "3488");
                        planTxRegionTableAdapter.FillBy(CmMdlFct1.PlanTxRegion, "44554");
                        planDeboursTableAdapter.Fill(CmMdlFct1.PlanDebours, "348");
                        planDeboursTableAdapter.Fill(CmMdlFct1.PlanDebours, "448");
                        planEscompteTableAdapter.Fill(CmMdlFct1.PlanEscompte, "6307");
                    }
                    else
                    {
                        planTimbreTableAdapter.FillBy(CmMdlFct1.PlanTimbre, "61671");
                        planTxRegionTableAdapter.FillBy(CmMdlFct1.PlanTxRegion, "61615");
                        planTxRegionTableAdapter.FillBy(CmMdlFct1.PlanTxRegion, "34554");
                        planDeboursTableAdapter.Fill(CmMdlFct1.PlanDebours, "448");
                        planEscompteTableAdapter.Fill(CmMdlFct1.PlanEscompte, "7307");
                    }
                }
            }
        }
        /// <summary>
        /// Modele and Rubrique are editable only on the add-row, so the keys of saved rows can't
        /// change. This is a column-wide setting, so it is reset on every cell activation.
        /// </summary>
        private void ultraGrid1_BeforeCellActivate(object sender, Infragistics.Win.UltraWinGrid.CancelableCellEventArgs e)
        {
            if (ultraGrid1.ActiveRow.IsAddRow)
            {
                ultraGrid1.DisplayLayout.Bands[0].Columns["Modele"].CellActivation = Activation.AllowEdit;
                ultraGrid1.DisplayLayout.Bands[1].Columns["Rubrique"].CellActivation = Activation.AllowEdit;
            }
            else
            {
                ultraGrid1.DisplayLayout.Bands[0].Columns["Modele"].CellActivation = Activation.Disabled;
                ultraGrid1.DisplayLayout.Bands[1].Columns["Rubrique"].CellActivation = Activation.Disabled;
            }
        }
        private void ultraGrid1_KeyDown(object sender, KeyEventArgs e)
        {
            if (ultraGrid1.ActiveCell != null)
            {
                // On Tab inside an edited Journal cell, the code is trimmed, stripped of leading
                // zeros and left-padded with spaces to four characters. For example, " 007"
                // becomes "7" and then "   7". A code longer than four characters is kept whole.
                if (e.KeyCode == Keys.Tab && ultraGrid1.ActiveCell.IsInEditMode)
                {
                    if (ultraGrid1.ActiveCell.Column.Key == "Journal")
                    {
                        if (ultraGrid1.ActiveCell.Text.Trim() == "") return;
                        ultraGrid1.ActiveCell.SelectAll();
                        ultraGrid1.ActiveCell.SelText = ultraGrid1.ActiveCell.SelText.Trim().TrimStart('0').PadLeft(4);
                    }
                }
            }
        }
        private void ModeleFacture_KeyDown(object sender, KeyEventArgs e)
        {
            // F5 replays the type change for the current cmbModele value, refreshing filters,
            // columns and lookup lists.
            if (e.KeyCode != Keys.F5) return;
            ulcmbModl_ValueChanged(sender, e);
        }
    }
}
