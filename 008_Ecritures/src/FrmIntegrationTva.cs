/*
 * Lists the receipts or payments of one VAT period in a grid, each with child rows for the
 * invoices they settle and the VAT rows already written for them, and lets the user tick which
 * ones to integrate. Load points every table adapter at GcConnection, fills the account list, sets
 * the period dates with RecupDate and loads the grid through btnRecherche1_Click; changing the
 * period repeats the date and load steps. Validating compares each tick with the receipt's
 * existing VAT rows: GenererTva builds MouvementTva rows from the allocated amounts, with Pris
 * leaving out what other receipts took, and DegenererTva deletes them. Both save and then flag the
 * receipt through Generation. DateFin and CompteRow are shared state: RecupDate must set DateFin,
 * and GenererTva must set CompteRow, before NvlLigne reads them.
 */
using System;
using System.ComponentModel;
using System.Data.SqlClient;
using System.Windows.Forms;
using DllBase;
using Infragistics.Win.UltraWinGrid;


namespace Ecritures
{
    public partial class FrmIntegrationTva : GcFrmBase
    {
        /// <summary>
        /// First and last day of the selected period, set only by RecupDate; DateFin filters the
        /// receipts loaded and gives each new VAT row its declaration month.
        /// </summary>
        DateTime DateDebut;
        DateTime DateFin;
        /// <summary>
        /// Account row of the VAT line being built; GenererTva sets it just before each NvlLigne
        /// call, which copies its Compte, LigneTva and TauxTva.
        /// </summary>
        DsIntegrationTva.PlanComptableRow CompteRow;
        public FrmIntegrationTva()
        {
            InitializeComponent();
        }

        private void FrmIntegrationTva_Load(object sender, EventArgs e)
        {

            // All adapters share the base form's connection, so the fills and the commands in Pris
            // and Generation work on the same database.
            encaissementTableAdapter.Connection = mouvementTvaTableAdapter.Connection = mvtFactAvrReglEncTableAdapter.Connection= planComptableTableAdapter.Connection = GcConnection;
            mvtFacClientTableAdapter.Connection = GcConnection;
            txtExercice.Text = ClasseStatic.Exercice.ToString();

            // With ClearBeforeFill off, the three fills below add to PlanComptable instead of each
            // replacing the previous one. It must be turned off before them.
            planComptableTableAdapter.ClearBeforeFill = false;
            this.planComptableTableAdapter.Fill(this.dsIntegrationTva.PlanComptable, ClasseStatic.Declaration, 34550);
            this.planComptableTableAdapter.Fill(this.dsIntegrationTva.PlanComptable, ClasseStatic.Declaration, 44550);
            this.planComptableTableAdapter.Fill(this.dsIntegrationTva.PlanComptable, ClasseStatic.Declaration, 34560);

            // Must run before the first search, because the Encaissement fill takes DateFin.
            RecupDate();

            CmbCompteTva.PerformAction(UltraComboAction.CloseDropdown);
            btnRecherche1_Click(this, new EventArgs());
            // For declaration type 2 the period list is cut to four entries, matching the
            // three-month periods RecupDate computes for that type.
            if (ClasseStatic.Declaration == 2)
            {
                cmbPeriode.Items.Clear();
                cmbPeriode.Items.Add("1");
                cmbPeriode.Items.Add("2");
                cmbPeriode.Items.Add("3");
                cmbPeriode.Items.Add("4");
            }

        }

        private void btnValider1_Click(object sender, EventArgs e)
        {
            // Commits the cell being edited, so the Integration ticks read below are current.
            this.Validate();

            foreach (UltraGridRow row in ultraGrid1.Rows)
            {
                // The tick is compared with the VAT rows that the receipt has: they are generated when it is ticked and
                // has none, removed when it is unticked and has some.
                int nb = row.ChildBands["Encaissement_MouvementTva"].Rows.Count;
                if (row.Cells["Integration"].Text == "True")
                {
                    if (nb == 0) GenererTva(row);
                }
                else if (nb > 0)
                    DegenererTva(row);
            }
            // The report periods typed on the VAT rows are saved with them.
            ultraGrid1.UpdateData();
            mouvementTvaTableAdapter.Update(dsIntegrationTva.MouvementTva);
            // Reloading rebuilds the grid from the database, so each tick afterwards shows what
            // was really written.
            btnRecherche1_Click(this, new EventArgs());
        }
        private void GenererTva(UltraGridRow row)
        {
            // A receipt whose unallocated balance (the Solde formula column) is not zero gets no
            // VAT row and keeps its flag, so the reload after Valider shows it unticked again.
            if (Convert.ToDecimal(row.Cells["Solde"].Value) != 0) return;
            // Allocation rows whose NumFacture reads "Acompte" take the else branch: they have no
            // invoice lines and give one VAT row from their own amount.
            foreach (UltraGridRow FacRow in row.ChildBands[0].Rows)
            {
                if (FacRow.Cells["NumFacture"].Text != "Acompte")
                {
                    // As Tva > Génération does, the amount allocated to the invoice is spread over its lines in turn: a line
                    // paid in full gives what earlier receipts left of it, a line paid in part the VAT that its rate takes out
                    // of what is left.
                    decimal val = Convert.ToDecimal(FacRow.Cells["Encaisse"].Value);
                    foreach (UltraGridRow tvaRow in FacRow.ChildBands[0].Rows)
                    {
                        // Once the allocated amount is used up, the remaining lines get no row.
                        if (val == 0) break;
                        decimal ht = Convert.ToDecimal(tvaRow.Cells["MontantHt"].Value), tva = Convert.ToDecimal(tvaRow.Cells["MontantTva"].Value);
                        decimal taux = Convert.ToDecimal(tvaRow.Cells["TauxTva"].Value);
                        decimal[] pris = Pris(Convert.ToInt32(tvaRow.Cells["IdMvtFacture"].Value), FacRow);
                        ht -= pris[0];
                        tva -= pris[1];
                        // A line that other receipts already took in full is skipped.
                        if (ht + tva == 0) continue;
                        // For example, 60 left against a line with HT 100 and VAT 20 at rate 20:
                        // VAT is 60*20/120 = 10, HT 50, and val drops to 0. With 150 left, the
                        // line is taken whole (100 and 20) and 30 passes to the next line.
                        if (val < ht + tva)
                        {
                            tva = decimal.Round((val * taux) / (100 + taux), 2);
                            ht = decimal.Round(val - tva, 2);
                        }
                        val = val - tva - ht;
                        // Must be set before NvlLigne, which reads CompteRow.
                        CompteRow = dsIntegrationTva.PlanComptable.FindByCompte(tvaRow.Cells["CompteTva"].Text);
                        DsIntegrationTva.MouvementTvaRow MtvRow = NvlLigne(row, FacRow);
                        MtvRow.IdOrigineFactureAvoir = Convert.ToInt32(tvaRow.Cells["IdOrigine"].Value);
                        MtvRow.OrigineFactureAvoir = Convert.ToInt16(tvaRow.Cells["Origine"].Value);
                        // The invoice, as Tva > Génération's rows name it for the statements and reports.
                        MtvRow["IdOrigineFacture"] = MtvRow.IdOrigineFactureAvoir;
                        MtvRow["OrigineFacture"] = MtvRow.OrigineFactureAvoir;
                        MtvRow.IdMvtFacture = Convert.ToInt32(tvaRow.Cells["IdMvtFacture"].Value);
                        MtvRow.NatureMarchandise = tvaRow.Cells["NatureMarchandise"].Text;
                        MtvRow.MontantHt = ht;
                        MtvRow.MontantTva = tva;
                        MtvRow.TypeReleve = 1;
                        // Links the VAT row to the allocation row it comes from.
                        MtvRow.IdOrigineLiaison = Convert.ToInt32(FacRow.Cells["IdMvtEncREgFacture"].Value);

                        dsIntegrationTva.MouvementTva.AddMouvementTvaRow(MtvRow);
                    }
                }
                else
                {
                    CompteRow = dsIntegrationTva.PlanComptable.FindByCompte(FacRow.Cells["CompteTva"].Text);

                    decimal encaisse = Convert.ToDecimal(FacRow.Cells["Encaisse"].Value);
                    // An advance with nothing received gives no row.
                    if (encaisse == 0) continue;
                    DsIntegrationTva.MouvementTvaRow MtvRow = NvlLigne(row, FacRow);

                    // The VAT is taken out of the amount received, as for an invoice paid in part, and
                    // the rest is the amount before tax. For example, 120 received at 20 gives VAT
                    // 20 and HT 100.
                    if (MtvRow.TauxTva > 0) MtvRow.MontantTva = decimal.Round((encaisse * MtvRow.TauxTva) / (100 + MtvRow.TauxTva), 2);
                    else MtvRow.MontantTva = 0;

                    // HT takes whatever the rounded VAT leaves, so HT plus VAT always equals the
                    // amount received.
                    MtvRow.MontantHt = encaisse - MtvRow.MontantTva;
                    MtvRow.TypeReleve = 1;
                    dsIntegrationTva.MouvementTva.AddMouvementTvaRow(MtvRow);
                }
            }


            // The rows are saved before the receipt is flagged; if the save throws, Generation is
            // not reached and the flag stays as it was.
            mouvementTvaTableAdapter.Update(dsIntegrationTva.MouvementTva);
            Generation(row, true);

        }
        private DsIntegrationTva.MouvementTvaRow NvlLigne(UltraGridRow row, UltraGridRow facRow)
        {
            DsIntegrationTva.MouvementTvaRow MtvRow = dsIntegrationTva.MouvementTva.NewMouvementTvaRow();
            MtvRow.ExerciceTva = ClasseStatic.Exercice;
            // The period number comes from the combo's text; Convert.ToByte throws if that text is
            // not a number from 0 to 255.
            MtvRow.PeriodeTva = Convert.ToByte(cmbPeriode.Text);
            // The month that declares the row, numbered as PeriodeTvaMensuelle and the declarations number it (yyyymm):
            // the period's last month. Tva > Génération gives MoisCalcule the same month, which Tva > Situation reads for
            // the VAT not yet due and carried over.
            MtvRow.MoisDeclaration = DateFin.Year * 100 + DateFin.Month;
            MtvRow["MoisCalcule"] = MtvRow.MoisDeclaration;
            // The receipt's origin comes from the allocation row, so Pris can later tell this
            // receipt's rows from other receipts' rows.
            MtvRow.IdOrigineEncaisRegl = Convert.ToInt32(facRow.Cells["IdOrigineAvrReglEnc"].Text);
            MtvRow.OrigineEncaisRegl = Convert.ToInt16(facRow.Cells["OrigineAvrReglEnc"].Text);
            // As Tva > Génération writes them: the VAT account in CompteTva, which Ecritures > TVA totals, and the
            // customer's account, name and fiscal id, which the declaration and the reports read.
            MtvRow["CompteTva"] = CompteRow.Compte;
            MtvRow.Compte = row.Cells["CompteClient"].Text;
            MtvRow["Intitule"] = row.Cells["Intitule"].Value;
            MtvRow["NumId"] = row.Cells["NumId"].Value;
            MtvRow.LigneTva = CompteRow.LigneTva;
            MtvRow.TauxTva = CompteRow.TauxTva;
            return MtvRow;
        }
        private void DegenererTva(UltraGridRow row)
        {
            // Rows[0] is deleted nb times because each delete shifts the collection. Any exception
            // ends the loop quietly, and the method still saves and clears the flag.
            int nb = row.ChildBands["Encaissement_MouvementTva"].Rows.Count;
            try
            {
                for (short i = 0; i < nb; i++)
                {
                    row.ChildBands["Encaissement_MouvementTva"].Rows[0].Delete(false);
                }
            }
            catch (Exception)
            {

            }
            // Pushes the grid's deletions into the data set before the adapter sends them to the
            // database.
            ultraGrid1.UpdateData();

            mouvementTvaTableAdapter.Update(dsIntegrationTva.MouvementTva);
            Generation(row, false);
        }

        /// <summary>
        /// What the other receipts' VAT rows already took of an invoice line (HT, VAT): it is no longer due on it.
        /// </summary>
        private decimal[] Pris(int idMvtFacture, UltraGridRow facRow)
        {
            // Sums the type-1 VAT rows of the invoice line written by any receipt other than this
            // one. ISNULL makes the query return 0 and 0 when there are none, so Rows[0] always
            // exists. For example, a line with HT 100 and VAT 20 of which another receipt took 50
            // and 10 returns {50, 10}, leaving 50 and 10 still due.
            SqlCommand cmd = new SqlCommand("SELECT ISNULL(SUM(MontantHt), 0), ISNULL(SUM(MontantTva), 0) FROM MouvementTva WHERE TypeReleve = 1 AND IdMvtFacture = @IdMvtFacture"
                + " AND NOT (IdOrigineEncaisRegl = @IdOrigineEncaisRegl AND OrigineEncaisRegl = @OrigineEncaisRegl)", GcConnection);
            cmd.Parameters.AddWithValue("@IdMvtFacture", idMvtFacture);
            cmd.Parameters.AddWithValue("@IdOrigineEncaisRegl", Convert.ToInt32(facRow.Cells["IdOrigineAvrReglEnc"].Value));
            cmd.Parameters.AddWithValue("@OrigineEncaisRegl", Convert.ToInt16(facRow.Cells["OrigineAvrReglEnc"].Value));
            System.Data.DataTable pris = new System.Data.DataTable();
            using (SqlDataAdapter a = new SqlDataAdapter(cmd))
                a.Fill(pris);
            return new decimal[] { Convert.ToDecimal(pris.Rows[0][0]), Convert.ToDecimal(pris.Rows[0][1]) };
        }

        /// <summary>
        /// Sets the receipt's GenerationTva, which Tva > Génération and its cancellation read, so that a receipt's VAT is
        /// written by one side only; a cancellation also drops the allocations that Tva > Génération kept for it.
        /// </summary>
        private void Generation(UltraGridRow row, bool generee)
        {
            SqlCommand cmd = new SqlCommand("UPDATE EncaisRegl SET GenerationTva = @GenerationTva WHERE IdEncaisReglNC = @Id AND Origine = @Origine", GcConnection);
            // On cancellation the DELETE is added to the same command text, so it runs in the same
            // batch as the UPDATE.
            if (!generee) cmd.CommandText += "; DELETE FROM DetAffectFact WHERE IdOrigineEncaisRegl = @Id AND OrigineEncaisRegl = @Origine";
            cmd.Parameters.AddWithValue("@GenerationTva", generee);
            cmd.Parameters.AddWithValue("@Id", Convert.ToInt32(row.Cells["IdEncaisReglNC"].Value));
            cmd.Parameters.AddWithValue("@Origine", Convert.ToInt16(row.Cells["Origine"].Value));
            FrmConsultationMvt.Executer(cmd);
        }

        private void btnRecherche1_Click(object sender, EventArgs e)
        {
            this.dsIntegrationTva.MvtFactAvrReglEnc.Clear();
            this.dsIntegrationTva.MouvementTva.Clear();
            // Receipts are filtered by DateFin, the period number and the exercise; the two
            // allocation tables below are loaded without a filter, and MouvementTva only for the
            // period and exercise.
            this.encaissementTableAdapter.Fill(this.dsIntegrationTva.Encaissement, DateFin, Convert.ToInt16(cmbPeriode.Text), ClasseStatic.Exercice);
            this.mvtFactAvrReglEncTableAdapter.Fill(this.dsIntegrationTva.MvtFactAvrReglEnc);
            this.mvtFacClientTableAdapter.Fill(this.dsIntegrationTva.MvtFacClient);
            this.mouvementTvaTableAdapter.Fill(dsIntegrationTva.MouvementTva, Convert.ToByte(cmbPeriode.Text), ClasseStatic.Exercice);

            foreach (UltraGridRow Row in ultraGrid1.Rows)
            {
                // The tick is derived from whether VAT rows exist; Row.Update commits it to the
                // data row, where Valider compares it with those rows again.
                if (Row.ChildBands["Encaissement_MouvementTva"].Rows.Count > 0) Row.Cells["Integration"].Value = true;
                else Row.Cells["Integration"].Value = false;
                Row.Update();
            }


        }
        private void btnTout_Click(object sender, EventArgs e)
        {
            foreach (UltraGridRow Row in ultraGrid1.Rows)
            {
                // Only rows left visible by the grid's filter are changed. The value is the string
                // "True", which btnValider1_Click reads back through the cell text.
                if (Row.IsFilteredOut == false)
                {
                    Row.Cells["Integration"].Value = "True";
                    Row.Update();
                }
            }


        }
        private void btnRien_Click(object sender, EventArgs e)
        {
            foreach (UltraGridRow Row in ultraGrid1.Rows)
            {
                if (Row.IsFilteredOut == false)
                {
                    Row.Cells["Integration"].Value = "False";
                    Row.Update();
                }
            }


        }

        private void RecupDate()
        {
            // Monthly declarations (type 1) shift by one month per period, other types by three.
            // For example, monthly period 3 starts two months after the exercise start and ends
            // the day before the fourth month begins; quarterly period 2 covers months four to
            // six.
            byte MoisAnalyse = Convert.ToByte(cmbPeriode.Text);
            if (ClasseStatic.Declaration == 1) DateDebut = ClasseStatic.DateDebutExercice.AddMonths(MoisAnalyse - 1);
            else DateDebut = ClasseStatic.DateDebutExercice.AddMonths((MoisAnalyse - 1) * 3);
            if (ClasseStatic.Declaration == 1) DateFin = DateDebut.AddMonths(1).AddDays(-1);
            else DateFin = DateDebut.AddMonths(3).AddDays(-1);
            txtDateDebut.Text = DateDebut.ToShortDateString();
            txtDateFin.Text = DateFin.ToShortDateString();



        }



        private void cmbPeriode_TextChanged(object sender, EventArgs e)
        {
            // Every text change reloads the grid, typed text included, so text that is not a
            // number throws in RecupDate.
            RecupDate();
            btnRecherche1_Click(this, new EventArgs());
        }

        private void rbEncaissement_CheckedChanged(object sender, EventArgs e)
        {
            
        }

        private void ultraGrid1_AfterRowActivate(object sender, EventArgs e)
        {

        }

        private void ultraGrid1_BeforeCellUpdate(object sender, BeforeCellUpdateEventArgs e)
        {
            // Only CompteTva edits are checked against the loaded PlanComptable accounts;
            // cancelling keeps the cell's previous value.
            if (e.Cell.Column.Key == "CompteTva")
            {
                if (dsIntegrationTva.PlanComptable.FindByCompte(e.Cell.Text) == null)
                {
                    MessageBox.Show("Compte Inexistant");
                    e.Cancel = true;
                }
            }
        }

        private void ultraGrid1_AfterCellUpdate(object sender, CellEventArgs e)
        {
        }

        private void CmbCompteTva_RowSelected(object sender, RowSelectedEventArgs e)
        {
            // The chosen account becomes the default CompteTva for new rows in band 4.
            if (e.Row != null)
                ultraGrid1.DisplayLayout.Bands[4].Columns["CompteTva"].DefaultCellValue = e.Row.Cells["Compte"].Text;
        }

        private void ultraGrid1_BeforeCellDeactivate(object sender, System.ComponentModel.CancelEventArgs e)
        {
            // Committing the row lets the Solde formula of the parent receipt recompute; a
            // negative Solde means more was allocated than received, and the edit is undone.
            if (ultraGrid1.ActiveCell.Column.Key == "Encaisse" && ultraGrid1.ActiveRow.Band.Index == 1)
            {
                decimal encaisserestant = 0;
                ultraGrid1.ActiveRow.Update();
                encaisserestant = Convert.ToDecimal(ultraGrid1.ActiveRow.ParentRow.Cells["Solde"].Value);
                if (encaisserestant < 0)
                {
                    MessageBox.Show("Valeur affectée > Montant Encaissement", "Erreur", MessageBoxButtons.OK, MessageBoxIcon.Error);
                    ultraGrid1.PerformAction(UltraGridAction.Undo);

                }
            }
        }

        private void btnSupprimer_Click(object sender, EventArgs e)
        {
            // A deleted row stays in the table, marked deleted, until Update sends it, so the
            // index loop reaches each loaded row.
            for (int i = 0; i < dsIntegrationTva.MouvementTva.Count; i++)
            {
                dsIntegrationTva.MouvementTva.Rows[i].Delete();
            }
            mouvementTvaTableAdapter.Update(dsIntegrationTva.MouvementTva);
            btnRecherche1_Click(this, new EventArgs());
        }

        private void ultraGrid1_ClickCellButton(object sender, CellEventArgs e)
        {
            if (e.Cell.Column.Key == "Solde")
            {
                // A zero balance does nothing. Otherwise an MvtAcompte row with the receipt's
                // origin is added to the data set; nothing in this method saves it.
                if (Convert.ToDecimal(e.Cell.Value) == 0) return;
                DsIntegrationTva.MvtAcompteRow AcompteRow = dsIntegrationTva.MvtAcompte.NewMvtAcompteRow();
                AcompteRow.IdOrigineReglEnc = Convert.ToInt32(e.Cell.Row.Cells["IdOrigine"].Value);
                AcompteRow.OrigineReglEnc = Convert.ToInt16(e.Cell.Row.Cells["Origine"].Value);
                dsIntegrationTva.MvtAcompte.AddMvtAcompteRow(AcompteRow);
            }
        }
    }
}
