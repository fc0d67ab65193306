/*
 * Lets a user record invoices for an import file (dossier) in a two-level grid, GridTransit. Band
 * 0 holds the invoice headers (EFacFournisseur), and band 1 holds their detail lines
 * (MvtFacFournisseur). Picking a dossier shows that dossier's headers of TypeFacture 4 and sets
 * defaults. Picking an invoice model sets default accounts and opens the grid to new rows.
 * Committing a new header with no lines creates its lines from the model's rubriques. Cell and row
 * events check the invoice number, date, uniqueness and required accounts, and derive the exercise
 * year and the amount before tax. The Valider button writes every table back and reloads the
 * headers and lines.
 */
using System;
using System.Windows.Forms;
using System.Data;
using Infragistics.Win.UltraWinGrid;
using System.Data.SqlClient;
using System.ComponentModel;
using DllBase;

namespace Gestion
{
    public partial class FrmFacTransitaire : GcFrmBase
    {
        /// <summary>
        /// Set while GridTransit_AfterCellUpdate is writing MontantHt or MontantTva, so the cell
        /// updates those writes raise do not start a second calculation. The handler clears it at
        /// the end of each call.
        /// </summary>
        private bool Calcul = false;


        public FrmFacTransitaire()
        {
            InitializeComponent();
        }

        private void FrmFacTransitaire_Load(object sender, EventArgs e)
        {
            // Every table adapter uses the form's single GcConnection, which the Prorata query
            // below also opens and closes directly.
            planComptableTvaTableAdapter.Connection = planComptablecomptehtTableAdapter.Connection = dossierImportTableAdapter.Connection = eModeleFactureTableAdapter.Connection = mvtModeleTableAdapter.Connection = eFacFournisseurTableAdapter.Connection = eFacIntervenantTableAdapter.Connection = mvtFacFournisseurTableAdapter.Connection = rubriqueTableAdapter.Connection = planComptableTableAdapter.Connection = planTimbreTableAdapter.Connection = planTxRegionTableAdapter.Connection = planDeboursTableAdapter.Connection = planEscompteTableAdapter.Connection = GcConnection;

            // Hooks the header table's column-changing event before any table is filled.
            dsFacTransitaire.EFacFournisseur.ColumnChanging += new DataColumnChangeEventHandler(EFacFournisseur_ColumnChanging);

            // A row's NumDossier never differs from itself, so this filter matches no row, and
            // both grids stay empty until a dossier is selected.
            eFacFournisseurBindingSource.Filter = eFacIntervenantBindingSource.Filter = "NumDossier <> NumDossier";

            // New rows stay blocked until cmbMdFactureTransit_RowSelected turns this to Yes.
            GridTransit.DisplayLayout.Override.AllowAddNew = AllowAddNew.No;

            dossierImportTableAdapter.Fill(dsFacTransitaire.DossierImport);
            eModeleFactureTableAdapter.Fill(dsFacTransitaire.EModeleFacture);
            mvtModeleTableAdapter.Fill(dsFacTransitaire.MvtModele);
            eFacFournisseurTableAdapter.Fill(dsFacTransitaire.EFacFournisseur);
            eFacIntervenantTableAdapter.FillBy(dsFacTransitaire.EFacIntervenant);
            mvtFacFournisseurTableAdapter.Fill(dsFacTransitaire.MvtFacFournisseur);
            // Rubrique and PlanComptableTva are loaded for ClasseStatic.Declaration only. Later,
            // rubriques outside this set are skipped when lines are generated.
            rubriqueTableAdapter.Fill(dsFacTransitaire.Rubrique, ClasseStatic.Declaration);
            planComptableTableAdapter.Fill(dsFacTransitaire.PlanComptable);
            planComptablecomptehtTableAdapter.Fill(dsFacTransitaire.PlanComptablecompteht);
            planComptableTvaTableAdapter.Fill(dsFacTransitaire.PlanComptableTva, ClasseStatic.Declaration);
            // Each plan list is filled with a fixed string argument. The escompte list takes one
            // of two arguments, depending on whether ClasseStatic.ModeleNormalSimplifie is 1.
            planTimbreTableAdapter.Fill(dsFacTransitaire.PlanTimbre, "61671");
            planTxRegionTableAdapter.Fill(dsFacTransitaire.PlanTxRegion, "61615");
            planDeboursTableAdapter.Fill(dsFacTransitaire.PlanDebours, "4488");
            if (ClasseStatic.ModeleNormalSimplifie == 1)
                planEscompteTableAdapter.Fill(dsFacTransitaire.PlanEscompte, "7386");
            else
                planEscompteTableAdapter.Fill(dsFacTransitaire.PlanEscompte, "7307");

            SqlCommand cmd;
            object Prorata;
            string ch;

            try
            {
                // Reads the current exercise's Prorata, with a null value replaced by 100. The
                // result is added as an item of the grid's "Prorata" value list. If the query
                // fails, the message is kept in ch, no item is added, and finally still closes the
                // connection.
                cmd = new SqlCommand("select isnull(Prorata , 100) from Exercice where Exercice = @Exercice", GcConnection);
                cmd.Parameters.AddWithValue("@Exercice", ClasseStatic.Exercice);
                GcConnection.Open();
                Prorata = cmd.ExecuteScalar();

                GridTransit.DisplayLayout.ValueLists["Prorata"].ValueListItems.Add(Prorata);
                GcConnection.Close();
            }
            catch (Exception ex)
            {
                ch = ex.Message;
            }
            finally
            {
                GcConnection.Close();
            }
        }

        /// <summary>
        /// Validate and GridTransit.Update push pending cell edits into the dataset, and EndEdit
        /// flushes the binding sources, before anything is sent to the database.
        /// </summary>
        private void btnValider_Click(object sender, EventArgs e)
        {
            Validate();
            GridTransit.Update();

            eFacFournisseurBindingSource.EndEdit();
            mvtFacFournisseurBindingSource.EndEdit();

            // Headers are written before their lines. Only lines with a non-zero MontantHt are
            // saved, so generated lines left at zero or null are not inserted. The default row
            // state of Select excludes deleted rows, so deletions are sent in a separate call.
            eFacFournisseurTableAdapter.Update(dsFacTransitaire.EFacFournisseur);
            mvtFacFournisseurTableAdapter.Update(dsFacTransitaire.MvtFacFournisseur.Select("MontantHt <> 0"));
            mvtFacFournisseurTableAdapter.Update(dsFacTransitaire.MvtFacFournisseur.Select("", "", DataViewRowState.Deleted));

            eFacIntervenantTableAdapter.Update(dsFacTransitaire.EFacIntervenant);

            // Both tables are emptied and refilled so the grid shows what the database now holds.
            dsFacTransitaire.MvtFacFournisseur.Clear();
            dsFacTransitaire.EFacFournisseur.Clear();

            eFacFournisseurTableAdapter.Fill(dsFacTransitaire.EFacFournisseur);
            mvtFacFournisseurTableAdapter.Fill(dsFacTransitaire.MvtFacFournisseur);
        }

        /// <summary>
        /// The filters are reset first, so clearing the selection (e.Row null) leaves both grids
        /// empty. A selected dossier fills the read-only text boxes and becomes the default
        /// NumDossier and Compte of new header rows.
        /// </summary>
        private void CmbDossiersTransit_RowSelected(object sender, RowSelectedEventArgs e)
        {
            eFacFournisseurBindingSource.Filter = eFacIntervenantBindingSource.Filter = "NumDossier <> NumDossier";
            if (e.Row == null)
                return;

            GridTransit.DisplayLayout.Bands[0].Columns["NumDossier"].DefaultCellValue = CmbDossiersTransit.Text;
            txtDeclaration2.Text = e.Row.Cells["NumDeclaration"].Value.ToString();
            txtCompte2.Text = e.Row.Cells["CompteTransitaire"].Value.ToString();
            GridTransit.DisplayLayout.Bands[0].Columns["Compte"].DefaultCellValue = e.Row.Cells["CompteTransitaire"].Text;
            txtIntitule2.Text = e.Row.Cells["Intitule"].Value.ToString();
            txtDateQuittance2.Text = e.Row.Cells["DateDossier"].Value.ToString();
            GridTransit.Enabled = true;

            // Only the header filter is opened again. The intervenant binding source keeps its
            // match-nothing filter.
            eFacFournisseurBindingSource.Filter = "NumDossier = '" + CmbDossiersTransit.Text + "' and  TypeFacture  = 4";
        }

        /// <summary>
        /// Copies the chosen rubrique's rate, nature, accounts and label into the grid's active
        /// row, which must exist.
        /// </summary>
        private void CmbRubrique_RowSelected(object sender, RowSelectedEventArgs e)
        {
            if (e.Row == null)
                return;

            GridTransit.ActiveRow.Cells["TauxTva"].Value = e.Row.Cells["TauxTva"].Value;
            GridTransit.ActiveRow.Cells["NatureMarchandise"].Value = e.Row.Cells["NatureMarchandise"].Value;
            GridTransit.ActiveRow.Cells["CompteHt"].Value = e.Row.Cells["CompteHt"].Value;
            GridTransit.ActiveRow.Cells["CompteTva"].Value = e.Row.Cells["CompteTva"].Value;
            GridTransit.ActiveRow.Cells["Libelle"].Value = e.Row.Cells["Libelle"].Value;
        }

        /// <summary>
        /// The chosen model's label is shown. Its code and its debours, regional tax and stamp
        /// accounts become defaults for new header rows, and adding rows is allowed from here on.
        /// </summary>
        private void cmbMdFactureTransit_RowSelected(object sender, RowSelectedEventArgs e)
        {
            if (cmbMdFactureTransit.ActiveRow == null)
                return;
            txtlibModeleTransit.Text = cmbMdFactureTransit.ActiveRow.Cells["Libelle"].Text;
            GridTransit.DisplayLayout.Bands[0].Columns["Modele"].DefaultCellValue = cmbMdFactureTransit.Text;
            GridTransit.DisplayLayout.Bands[0].Columns["CompteDebours"].DefaultCellValue = e.Row.Cells["CompteDebours"].Text;
            GridTransit.DisplayLayout.Bands[0].Columns["CompteTaxeRegionale"].DefaultCellValue = e.Row.Cells["CompteTaxeRegionale"].Text;
            GridTransit.DisplayLayout.Bands[0].Columns["CompteTimbre"].DefaultCellValue = e.Row.Cells["CompteTimbre"].Text;
            GridTransit.DisplayLayout.Override.AllowAddNew = AllowAddNew.Yes;
        }

        /// <summary>
        /// Runs after a band-0 row is committed, but only while that row has no lines, so saving an
        /// existing header again adds nothing. Each MvtModele child of the row's model becomes a
        /// new line tied to the header through IdOrigine and Origine. Rubriques missing from the
        /// loaded Rubrique table are skipped. For example, a model with three rubriques, one of
        /// them missing, gives two lines. If the model is not found, FindByModele returns null, and
        /// the resulting exception's message is shown.
        /// </summary>
        private void GridTransit_AfterRowUpdate(object sender, RowEventArgs e)
        {
            if (e.Row.Band.Index == 0 && !e.Row.HasChild())
            {
                try
                {
                    DataRow[] Rows;

                    Rows = dsFacTransitaire.EModeleFacture.FindByModele(e.Row.Cells["Modele"].Text).GetChildRows("EModeleFacture_MvtModele");
                    for (int i = 0; i < Rows.Length; i++)
                    {
                        DsFacTransitaire.MvtModeleRow Row = (DsFacTransitaire.MvtModeleRow)Rows[i];
                        DsFacTransitaire.RubriqueRow Rubrique = dsFacTransitaire.Rubrique.FindByRubrique(Row.Rubrique);

                        if (Rubrique == null)
                            continue;

                        DsFacTransitaire.MvtFacFournisseurRow NewRow = dsFacTransitaire.MvtFacFournisseur.NewMvtFacFournisseurRow();
                        NewRow["Rubrique"] = Row.Rubrique;
                        NewRow["CompteHt"] = Rubrique.CompteHt;
                        NewRow["CompteTva"] = Rubrique.CompteTva;
                        NewRow["IdOrigine"] = e.Row.Cells["IdOrigine"].Value;
                        NewRow["Origine"] = e.Row.Cells["Origine"].Value;
                        NewRow["NatureMarchandise"] = Rubrique["NatureMarchandise"];
                        NewRow["Libelle"] = Rubrique["Libelle"];
                        NewRow["TauxTva"] = Rubrique["TauxTva"];

                        dsFacTransitaire.MvtFacFournisseur.AddMvtFacFournisseurRow(NewRow);
                    }
                }
                catch (Exception ex)
                {
                    MessageBox.Show(ex.Message);
                }
            }
        }

        /// <summary>
        /// CellActivation is set for the whole column on every activation, based on the active row.
        /// Rubrique, NumFacture and DateFacture can be edited only on the add row and are locked
        /// once a row is saved.
        /// </summary>
        private void GridTransit_BeforeCellActivate(object sender, CancelableCellEventArgs e)
        {
            if (GridTransit.ActiveRow.IsAddRow)
            {
                GridTransit.DisplayLayout.Bands[1].Columns["Rubrique"].CellActivation = Activation.AllowEdit;

                GridTransit.DisplayLayout.Bands[0].Columns["NumFacture"].CellActivation = Activation.AllowEdit;
                GridTransit.DisplayLayout.Bands[0].Columns["DateFacture"].CellActivation = Activation.AllowEdit;
            }
            else
            {
                GridTransit.DisplayLayout.Bands[1].Columns["Rubrique"].CellActivation = Activation.NoEdit;

                GridTransit.DisplayLayout.Bands[0].Columns["NumFacture"].CellActivation = Activation.NoEdit;
                GridTransit.DisplayLayout.Bands[0].Columns["DateFacture"].CellActivation = Activation.NoEdit;
            }
        }

        /// <summary>
        /// Checks NumFacture and DateFacture when the user leaves them on a new row. Cancelling
        /// keeps the focus in the cell.
        /// </summary>
        private void GridTransit_BeforeCellDeactivate(object sender, CancelEventArgs e)
        {
            if (GridTransit.ActiveRow.IsAddRow)
            {
                if (GridTransit.ActiveCell.Column.Key == "NumFacture")
                {
                    // Right-aligns the number to 12 characters, so "345" becomes nine spaces
                    // followed by "345". This matches the stored form that ControleExistance looks
                    // up. A blank entry becomes 12 spaces and still fails the Trim test below.
                    GridTransit.ActiveCell.Value = GridTransit.ActiveCell.Text.PadLeft(12);
                    if (GridTransit.ActiveCell.Text.Trim() == "")
                    {
                        MessageBox.Show("Facture ne doit pas être nulle", "Dorlavo", MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
                        e.Cancel = true;
                        GridTransit.PerformAction(UltraGridAction.ExitEditMode);
                    }
                    else if (GridTransit.ActiveRow.Cells["DateFacture"].Value != DBNull.Value)
                    {
                        // The duplicate check waits until a date is entered, because the exercise
                        // in the lookup key comes from DateFacture.
                        if (ControleExistance(GridTransit.ActiveRow))
                            e.Cancel = true;
                    }
                }
                else if (GridTransit.ActiveCell.Column.Key == "DateFacture")
                {
                    if (GridTransit.ActiveCell.Text.Trim() == "")
                    {
                        MessageBox.Show("Date Facture ne doit pas être nulle", "Dorlavo", MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
                        e.Cancel = true;
                        GridTransit.PerformAction(UltraGridAction.ExitEditMode);
                    }
                }
            }
        }

        /// <summary>
        /// Checked only when the active row is a header. A single blocked header cancels the whole
        /// deletion. A header is blocked when it has a non-zero ValAffectee or when any
        /// EFacIntervenant row refers to its IdOrigine through IdOrigineTransitaire.
        /// </summary>
        private void GridTransit_BeforeRowsDeleted(object sender, BeforeRowsDeletedEventArgs e)
        {
            if (GridTransit.ActiveRow.Band.Index != 0)
                return;

            foreach (UltraGridRow Row in e.Rows)
            {
                if (Row.Band.Index == 0 && (Convert.ToDecimal(Row.Cells["ValAffectee"].Value) != 0 || dsFacTransitaire.EFacIntervenant.Select("IdOrigineTransitaire =" + Row.Cells["IdOrigine"].Text).Length != 0))
                {
                    MessageBox.Show("Suppression Impossible", "Stop", MessageBoxButtons.OK, MessageBoxIcon.Stop);
                    e.Cancel = true;
                    return;
                }
            }
        }

        private void GridTransit_AfterCellUpdate(object sender, CellEventArgs e)
        {
            // Keeps ExerciceFacture equal to the year of DateFacture whenever the date is set.
            if (e.Cell.Column.Key == "DateFacture" && GridTransit.ActiveRow.Cells["DateFacture"].Value != DBNull.Value)
            {
                DateTime Date = Convert.ToDateTime(GridTransit.ActiveRow.Cells["DateFacture"].Value);
                GridTransit.ActiveRow.Cells["ExerciceFacture"].Value = Date.Year;
            }

            // When a line's MontantTva or TauxTva changes, MontantHt becomes MontantTva × 100 /
            // TauxTva, rounded to 2 places. For example, 38 at 20 gives 190.00, and 10 at 3 gives
            // 333.33. A null value counts as 0. A zero rate forces MontantTva to 0 and leaves
            // MontantHt unchanged.
            if (e.Cell.Band.Index == 1 && (e.Cell.Column.Key == "TauxTva" || e.Cell.Column.Key == "MontantTva") && !Calcul)
            {
                decimal MTTva, Taux, MTHt;

                Calcul = true;
                if (e.Cell.Row.Cells["MontantTva"].Value == DBNull.Value)
                    MTTva = 0;
                else
                    MTTva = Convert.ToDecimal(e.Cell.Row.Cells["MontantTva"].Value);

                if (e.Cell.Row.Cells["TauxTva"].Value == DBNull.Value)
                    Taux = 0;
                else
                    Taux = Convert.ToDecimal(e.Cell.Row.Cells["TauxTva"].Value);

                if (Taux == 0)
                    MTTva = 0;

                if (MTTva != 0)
                {
                    if (Taux == 0)
                        return;

                    MTHt = MTTva * 100 / Taux;
                    // decimal.Round with no mode rounds midpoints to the nearest even digit.
                    e.Cell.Row.Cells["MontantHt"].Value = decimal.Round(MTHt, 2);
                }

                if (Taux == 0)
                    e.Cell.Row.Cells["MontantTva"].Value = 0;
            }

            Calcul = false;
        }

        /// <summary>
        /// Returns true when the row must not be saved: the number is blank, or the loaded header
        /// table already holds the same NumFacture, exercise and Compte. It shows the message
        /// itself and leaves edit mode. DateFacture must not be DBNull, because the exercise is
        /// read from it. Both callers check this first.
        /// </summary>
        private bool ControleExistance(UltraGridRow GrdRow)
        {
            string Facture = GrdRow.Cells["NumFacture"].Text;
            string Compte = GrdRow.Cells["Compte"].Text;
            short Exercice = Convert.ToInt16(Convert.ToDateTime(GrdRow.Cells["DateFacture"].Value).Year);

            if (Facture.Trim() == "")
            {
                MessageBox.Show("Facture ne doit pas être nulle", "Dorlavo", MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
                GridTransit.PerformAction(UltraGridAction.ExitEditMode);
                return true;
            }
            else
            {
                DataRow Find = dsFacTransitaire.EFacFournisseur.FindByNumFactureExerciceFactureCompte(Facture, Exercice, Compte);

                if (Find != null)
                {
                    MessageBox.Show("Facture" + Facture + ",   déja saisie ", "Dorlavo", MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
                    GridTransit.PerformAction(UltraGridAction.ExitEditMode);
                    return true;
                }
                else
                    return false;
            }
        }

        private void GridTransit_BeforeRowUpdate(object sender, CancelableRowEventArgs e)
        {
            // The invoice number is checked again at commit, from whichever cell the row is saved,
            // and padded when that cell is still being edited.
            if (e.Row.Band.Index == 0 && e.Row.IsAddRow && GridTransit.ActiveCell != null)
            {
                if (GridTransit.ActiveCell.Column.Key == "NumFacture") GridTransit.ActiveCell.Value = GridTransit.ActiveCell.Text.PadLeft(12);
                if (e.Row.Cells["DateFacture"].Value != DBNull.Value && ControleExistance(e.Row))
                    e.Cancel = true;
            }

            // A header saved with a blank LibOpr gets "FN ", the invoice number, two spaces, and
            // the account's intitule with leading spaces removed. The values come from the active
            // cell's row. If there is no active cell or the account is not in PlanComptable, the
            // exception is ignored and LibOpr stays blank.
            if (e.Row.Band.Index == 0 && e.Row.Cells["LibOpr"].Text.Trim() == "")
            {
                try
                {
                    e.Row.Cells["LibOpr"].Value = "FN " + GridTransit.ActiveCell.Row.Cells["NumFacture"].Text + "  " + dsFacTransitaire.PlanComptable.FindByCompte(GridTransit.ActiveCell.Row.Cells["Compte"].Text).Intitule.TrimStart();
                }
                catch (Exception)
                {
                }
            }

            // An amount above zero needs its matching account. Because the checks are chained,
            // only the first gap in the order debours, stamp, regional tax, escompte is reported.
            // Its account cell is activated and the commit is cancelled.
            if (e.Row.Band.Index == 0 && e.Row.Cells["Debours"].Text.Trim() != ""&& Convert.ToDecimal(e.Row.Cells["Debours"].Text) > 0 && e.Row.Cells["CompteDebours"].Text.Trim() == "")
            {
                MessageBox.Show("Veuillez selectionner un compte débours !", "Dorlavo", MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
                e.Row.Cells["CompteDebours"].Activate();
                GridTransit.PerformAction(UltraGridAction.ExitEditMode);
                e.Cancel = true;
            }


            else if (e.Row.Band.Index == 0 && e.Row.Cells["Timbre"].Text.Trim() != "" && Convert.ToDecimal(e.Row.Cells["Timbre"].Text) > 0 && e.Row.Cells["CompteTimbre"].Text.Trim() == "")
            {
                MessageBox.Show("Veuillez selectionner un compte timbre !", "Dorlavo", MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
                e.Row.Cells["CompteTimbre"].Activate();
                GridTransit.PerformAction(UltraGridAction.ExitEditMode);
                e.Cancel = true;
            }

            else if (e.Row.Band.Index == 0 && e.Row.Cells["TaxeRegionale"].Text.Trim() != "" && Convert.ToDecimal(e.Row.Cells["TaxeRegionale"].Text) > 0 && e.Row.Cells["CompteTaxeRegionale"].Text.Trim() == "")
            {
                MessageBox.Show("Veuillez selectionner un compte Taxe Régionale !", "Dorlavo", MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
                e.Row.Cells["CompteTaxeRegionale"].Activate();
                GridTransit.PerformAction(UltraGridAction.ExitEditMode);
                e.Cancel = true;
            }

            else if (e.Row.Band.Index == 0 && e.Row.Cells["Escompte"].Text.Trim() != "" && Convert.ToDecimal(e.Row.Cells["Escompte"].Text) > 0 && e.Row.Cells["CompteEscompte"].Text.Trim() == "")
            {
                MessageBox.Show("Veuillez selectionner un compte Escompte !", "Dorlavo", MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
                e.Row.Cells["CompteEscompte"].Activate();
                GridTransit.PerformAction(UltraGridAction.ExitEditMode);
                e.Cancel = true;
            }
        }
    }
}
