/*
 * Lists the client invoices of a period whose DifFacture is not zero and not yet integrated, lets
 * the user tick them one by one or all at once, and posts each ticked invoice in the chosen
 * journal. Load fills the journal and account lists and sets the dates. The search replaces the
 * factures table bound to the grid, and the Tout button and Valider both work on that table.
 * Valider writes two opposite entries per invoice through Ecrire, marks the invoice in EFacClient,
 * then runs the search again.
 */
using System;
using System.Data;
using System.Data.SqlClient;
using System.Drawing;
using System.Windows.Forms;
using DllBase;
using Infragistics.Win.UltraWinGrid;

namespace Ecritures
{
    /// <summary>
    /// Integration of the differences of client invoices (DifFacture), as its twin
    /// FrmIntegrationDiffFactureFrs does for suppliers: each ticked invoice gets a pair of entries
    /// (TypeIntegration 20) in the chosen journal between its account and the counter account, and
    /// is marked IntegrationDifFacture with its integration date.
    /// </summary>
    public class FrmIntegrationDiffFacture : GcFrmBase
    {
        public DateTimePicker txtDateDebut, txtDateFin, txtDateIntegration;
        public CheckBox cbDateFacture;
        public ComboBase cmbJournal, CmbCompteHt;
        private GridBase GridFacture;
        /// <summary>
        /// Replaced by each search; the ticks and dates the user sets live only in this table until
        /// Valider writes them.
        /// </summary>
        private DataTable factures = new DataTable("EFacClient");

        public FrmIntegrationDiffFacture()
        {
            Name = "FrmIntegrationDiffFacture";
            Text = "Intégration Différences Factures";
            FlowLayoutPanel p = new FlowLayoutPanel { Dock = DockStyle.Top, Height = 64 };
            txtDateDebut = new DateTimePicker { Width = 100, Format = DateTimePickerFormat.Short };
            txtDateFin = new DateTimePicker { Width = 100, Format = DateTimePickerFormat.Short };
            txtDateIntegration = new DateTimePicker { Width = 100, Format = DateTimePickerFormat.Short };
            cbDateFacture = new CheckBox { Text = "Date facture", AutoSize = true };
            cmbJournal = new ComboBase { Width = 100 };
            CmbCompteHt = new ComboBase { Width = 120 };
            btnRecherche recherche = new btnRecherche { Text = "&Rechercher", Width = 90 };
            btnValider valider = new btnValider { Text = "&Valider", Width = 90 };
            Button tout = new Button { Text = "&Tout" };
            // Strings become labels in front of the control they name; the panel wraps on two rows
            // of its height.
            foreach (object o in new object[] { "Du", txtDateDebut, "Au", txtDateFin, "Date intégration", txtDateIntegration, cbDateFacture,
                                                "Journal", cmbJournal, "Contrepartie", CmbCompteHt, recherche, tout, valider })
                p.Controls.Add(o as Control ?? new Label { Text = (string)o, AutoSize = true, Margin = new Padding(6, 8, 2, 0) });
            GridFacture = new GridBase { Dock = DockStyle.Fill, Name = "GridFacture" };
            Controls.Add(GridFacture);
            Controls.Add(p);
            // Bringing the grid to the front makes it fill the space under the docked filter
            // panel.
            GridFacture.BringToFront();
            ClientSize = new Size(980, 480);
            recherche.Click += btnRecherche1_Click;
            tout.Click += btnTout_Click;
            valider.Click += btnValider1_Click;
            Load += FrmIntegrationDiffFacture_Load;
            cmbJournal.Validating += (s, e) => ClasseStatic.MadJournal(cmbJournal);   // journals are stored right-aligned on four characters
        }

        private void FrmIntegrationDiffFacture_Load(object sender, EventArgs e)
        {
            cmbJournal.DataSource = Lire("SELECT Journal, Libelle FROM Journal ORDER BY Journal");
            cmbJournal.ValueMember = cmbJournal.DisplayMember = "Journal";
            CmbCompteHt.DataSource = Lire("SELECT Compte, Intitule FROM PlanComptable ORDER BY Compte");
            CmbCompteHt.ValueMember = CmbCompteHt.DisplayMember = "Compte";
            txtDateDebut.Value = ClasseStatic.DateDebutExercice;
            txtDateFin.Value = ClasseStatic.DateFinExercice;
            // The default integration date is today clamped to the exercise: a day after its end
            // gives the end date, a day before its start gives the start date.
            txtDateIntegration.Value = DateTime.Today > ClasseStatic.DateFinExercice ? ClasseStatic.DateFinExercice
                : DateTime.Today < ClasseStatic.DateDebutExercice ? ClasseStatic.DateDebutExercice : DateTime.Today;
        }

        /// <summary>
        /// Fills a table from plain SQL on the shared connection, for the combo lists.
        /// </summary>
        private DataTable Lire(string sql)
        {
            DataTable t = new DataTable();
            using (SqlDataAdapter a = new SqlDataAdapter(sql, GcConnection))
                a.Fill(t);
            return t;
        }

        /// <summary>The client invoices of the period with a difference not yet integrated.</summary>
        public void btnRecherche1_Click(object sender, EventArgs e)
        {
            SqlCommand cmd = GcConnection.CreateCommand();
            // Only invoices with a non-zero difference and no integration flag are listed;
            // Intitule comes through a left join, so an account missing from the chart still lists
            // with an empty title.
            cmd.CommandText = "SELECT F.IdOrigine, F.Origine, F.NumFacture, F.DateFacture, F.Compte, P.Intitule, F.DifFacture, F.IntegrationDifFacture, F.DateIntegrationDifFacture, F.Integration" +
                              " FROM EFacClient F LEFT OUTER JOIN PlanComptable P ON P.Compte = F.Compte" +
                              " WHERE ISNULL(F.DifFacture, 0) <> 0 AND ISNULL(F.IntegrationDifFacture, 0) = 0 AND F.DateFacture BETWEEN @DateDebut AND @DateFin ORDER BY F.DateFacture";
            cmd.Parameters.AddWithValue("@DateDebut", txtDateDebut.Value.Date);
            cmd.Parameters.AddWithValue("@DateFin", txtDateFin.Value.Date);
            factures = new DataTable("EFacClient");
            using (SqlDataAdapter a = new SqlDataAdapter(cmd))
                a.Fill(factures);
            // Starting from accepted rows leaves the user's ticks and dates as the only changes on
            // the table.
            factures.AcceptChanges();
            GridFacture.DataSource = factures;
            GridFacture.DisplayLayout.Bands[0].Columns["Integration"].Hidden = true;   // read by Valider, hidden as in the supplier twin
        }

        /// <summary>Ticks every visible invoice; with the invoice date, those outside the exercise are skipped.</summary>
        public void btnTout_Click(object sender, EventArgs e)
        {
            foreach (DataRow row in factures.Rows)
            {
                DateTime date = Convert.ToDateTime(row["DateFacture"]);
                // With the invoice-date option on, an invoice dated outside the exercise is left
                // unticked, since its own date would fall outside it.
                if (cbDateFacture.Checked && (date > ClasseStatic.DateFinExercice || date < ClasseStatic.DateDebutExercice))
                    continue;
                row["IntegrationDifFacture"] = true;
                // The integration date is the invoice's own date with the option on, otherwise the
                // shared integration date.
                row["DateIntegrationDifFacture"] = cbDateFacture.Checked ? date : txtDateIntegration.Value.Date;
            }
        }

        /// <summary>Posts each ticked invoice as a pair of entries and marks it integrated.</summary>
        public void btnValider1_Click(object sender, EventArgs e)
        {
            // Pushes a pending grid edit into its row before the ticks are read.
            Validate();
            // Without both a journal and a counter account chosen, nothing is posted and no
            // message is shown.
            if (cmbJournal.SelectedRow == null || CmbCompteHt.SelectedRow == null)
                return;
            string journal = Convert.ToString(cmbJournal.Value), contrePartie = Convert.ToString(CmbCompteHt.Value);
            foreach (DataRow row in factures.Rows)
            {
                // a difference of an invoice not posted yet gets no entries and is not marked (the reload drops its tick)
                if (!(row["IntegrationDifFacture"] is bool) || !(bool)row["IntegrationDifFacture"] || !true.Equals(row["Integration"]))
                    continue;
                // A row ticked by hand has no date yet, so it gets one by the same rule as the
                // Tout button.
                if (row["DateIntegrationDifFacture"] == DBNull.Value)
                    row["DateIntegrationDifFacture"] = cbDateFacture.Checked ? row["DateFacture"] : txtDateIntegration.Value.Date;
                decimal dif = Convert.ToDecimal(row["DifFacture"]);
                string compte = Convert.ToString(row["Compte"]);
                // For a difference of 25, the invoice account is credited 25 and the counter
                // account debited 25, each line naming the other as counterpart; a negative
                // difference keeps its sign on both lines.
                Ecrire(row, journal, compte, contrePartie, 0, dif);
                Ecrire(row, journal, contrePartie, compte, dif, 0);
                SqlCommand maj = GcConnection.CreateCommand();
                maj.CommandText = "UPDATE EFacClient SET IntegrationDifFacture = 1, DateIntegrationDifFacture = @Date WHERE IdOrigine = @IdOrigine";
                maj.Parameters.AddWithValue("@Date", row["DateIntegrationDifFacture"]);
                maj.Parameters.AddWithValue("@IdOrigine", row["IdOrigine"]);
                FrmConsultationMvt.Executer(maj);
            }
            // The reload drops the invoices just marked integrated.
            btnRecherche1_Click(sender, e);
        }

        private void Ecrire(DataRow row, string journal, string compte, string contrePartie, decimal debit, decimal credit)
        {
            SqlCommand cmd = GcConnection.CreateCommand();
            // Every line carries TypeIntegration 20 and the invoice's IdOrigine and Origine, dated
            // on the invoice's integration date.
            cmd.CommandText = "INSERT INTO Mouvement (TypeIntegration, DateOpr, Exercice, IdOrigine, Origine, Journal, NumPiece, LibOpr, Compte, ContrePartie, Debit, Credit)" +
                              " VALUES (20, @DateOpr, @Exercice, @IdOrigine, @Origine, @Journal, @NumPiece, @LibOpr, @Compte, @ContrePartie, @Debit, @Credit)";
            cmd.Parameters.AddWithValue("@DateOpr", row["DateIntegrationDifFacture"]);
            cmd.Parameters.AddWithValue("@Exercice", ClasseStatic.Exercice);
            cmd.Parameters.AddWithValue("@IdOrigine", row["IdOrigine"]);
            cmd.Parameters.AddWithValue("@Origine", row["Origine"]);
            cmd.Parameters.AddWithValue("@Journal", journal);
            cmd.Parameters.AddWithValue("@NumPiece", row["NumFacture"]);
            // The label is the invoice number between fixed markers, followed by the trimmed
            // account title, which is empty when the account has no title.
            cmd.Parameters.AddWithValue("@LibOpr", "FN  " + row["NumFacture"] + "  " + Convert.ToString(row["Intitule"]).Trim());
            cmd.Parameters.AddWithValue("@Compte", compte);
            cmd.Parameters.AddWithValue("@ContrePartie", contrePartie);
            cmd.Parameters.AddWithValue("@Debit", debit);
            cmd.Parameters.AddWithValue("@Credit", credit);
            FrmConsultationMvt.Executer(cmd);
        }
    }
}
