/*
 * Lists the disposals of a period that are not integrated yet, with the accounts of their
 * Reference, in a grid where the user ticks Integration. Valider walks the bound table. For each
 * ticked row it writes the disposal's movements through Ecrire, sets Integration with the disposal
 * date as integration date, and reloads the list, which then drops the rows just posted. The
 * cessions table is shared between Rechercher, which replaces it, and Valider, which reads the
 * user's ticks from it.
 */
using System;
using System.Data;
using System.Data.SqlClient;
using System.Drawing;
using System.Windows.Forms;
using DllBase;

namespace Ecritures
{
    /// <summary>
    /// Integration of the disposals of fixed assets, as FrmIntegrationAmortissement does for the
    /// depreciation charges: each ticked disposal of the period is posted in the disposal journal
    /// of its Reference (its own allowance of the exercise as a charge, then the depreciation to
    /// date and the net book value against the asset's original value, the proceeds from the
    /// treasury account the disposal names against the sale product account) and marked integrated.
    /// </summary>
    public class FrmIntegrationCession : GcFrmBase
    {
        public TxtDate TxtDateD, TxtDateF;
        private GridBase GridCession;
        /// <summary>
        /// Replaced by each search; before the first search it is empty, so Valider posts nothing.
        /// </summary>
        private DataTable cessions = new DataTable("Cession");

        public FrmIntegrationCession()
        {
            Name = "FrmIntegrationCession";
            Text = "Intégration des Cessions";
            FlowLayoutPanel p = new FlowLayoutPanel { Dock = DockStyle.Top, Height = 34, WrapContents = false };
            TxtDateD = new TxtDate { Width = 100, Format = DateTimePickerFormat.Short };
            TxtDateF = new TxtDate { Width = 100, Format = DateTimePickerFormat.Short };
            btnRecherche recherche = new btnRecherche { Text = "&Rechercher", Width = 90 };
            btnValider valider = new btnValider { Text = "&Valider", Width = 90 };
            // Strings in the array become labels and controls are added as they are, giving a
            // single row of filters.
            foreach (object o in new object[] { "Du", TxtDateD, "Au", TxtDateF, recherche, valider })
                p.Controls.Add(o as Control ?? new Label { Text = (string)o, AutoSize = true, Margin = new Padding(6, 8, 2, 0) });
            GridCession = new GridBase { Dock = DockStyle.Fill, Name = "GridCession" };
            Controls.Add(GridCession);
            Controls.Add(p);
            // Docked controls are laid out from the back of the z-order, so bringing the grid to
            // the front lets it fill the space left under the top panel.
            GridCession.BringToFront();
            ClientSize = new Size(900, 480);
            recherche.Click += (s, e) => Rechercher();
            valider.Click += (s, e) => Valider();
            Load += (s, e) =>
            {
                // The period starts as the whole exercise each time the form loads.
                TxtDateD.Value = ClasseStatic.DateDebutExercice;
                TxtDateF.Value = ClasseStatic.DateFinExercice;
            };
        }

        /// <summary>The disposals of the period not yet integrated, with the accounts of their Reference (the treasury account the disposal names first).</summary>
        public void Rechercher()
        {
            SqlCommand cmd = GcConnection.CreateCommand();
            // The left join keeps a disposal whose Reference is missing, with empty accounts. A
            // treasury account left null or empty on the disposal falls back to the Reference's
            // one.
            cmd.CommandText = "SELECT C.IdOrigine, C.Origine, C.Reference, C.DateCession, C.ValeurOrigine, C.CumulAmortissement, C.DotationCession, C.ProduitCession, C.Integration," +
                              " R.JournalCession, R.CompteImmobilisation, R.CompteAmortissement, R.CompteDotation, R.CompteVNA, ISNULL(NULLIF(C.CompteTresorerie, ''), R.CompteTresorerie) AS CompteTresorerie, R.CompteProduitCession" +
                              " FROM Cession C LEFT OUTER JOIN Reference R ON R.Reference = C.Reference" +
                              " WHERE ISNULL(C.Integration, 0) = 0 AND C.DateCession BETWEEN @DateDebut AND @DateFin ORDER BY C.DateCession";
            cmd.Parameters.AddWithValue("@DateDebut", TxtDateD.Value.Date);
            cmd.Parameters.AddWithValue("@DateFin", TxtDateF.Value.Date);
            cessions = new DataTable("Cession");
            using (SqlDataAdapter a = new SqlDataAdapter(cmd))
                a.Fill(cessions);
            GridCession.DataSource = cessions;
        }

        /// <summary>
        /// Reads a column as a decimal, treating a missing value as zero.
        /// </summary>
        private static decimal Montant(DataRow row, string colonne)
        {
            return row[colonne] == DBNull.Value ? 0 : Convert.ToDecimal(row[colonne]);
        }

        /// <summary>Posts each ticked disposal, then lists the period again.</summary>
        public void Valider()
        {
            // Pushes a pending grid edit into its row, so a tick still being edited is counted.
            Validate();
            foreach (DataRow row in cessions.Rows)
            {
                // A null Integration counts as not ticked.
                if (!(row["Integration"] is bool) || !(bool)row["Integration"])
                    continue;
                // For value 1000, depreciation 600, allowance 100 and proceeds 500, the lines are:
                // allowance debit 100 against depreciation credit 100; depreciation debit 600; net
                // value debit 400; asset credit 1000; treasury debit 500; sale product credit 500.
                // Debits and credits both total 1600.
                decimal vo = Montant(row, "ValeurOrigine"), amort = Montant(row, "CumulAmortissement"), dotation = Montant(row, "DotationCession"), produit = Montant(row, "ProduitCession");
                Ecrire(row, "CompteDotation", "CompteAmortissement", dotation, 0);
                Ecrire(row, "CompteAmortissement", "CompteDotation", 0, dotation);
                Ecrire(row, "CompteAmortissement", "CompteImmobilisation", amort, 0);
                // The net book value is the original value less the depreciation to date, posted
                // against the asset account.
                Ecrire(row, "CompteVNA", "CompteImmobilisation", vo - amort, 0);
                Ecrire(row, "CompteImmobilisation", "CompteVNA", 0, vo);
                Ecrire(row, "CompteTresorerie", "CompteProduitCession", produit, 0);
                Ecrire(row, "CompteProduitCession", "CompteTresorerie", 0, produit);
                SqlCommand maj = GcConnection.CreateCommand();
                maj.CommandText = "UPDATE Cession SET Integration = 1, DateIntegration = @Date WHERE IdOrigine = @IdOrigine";
                // The integration date recorded is the disposal date, the same date the movements
                // carry.
                maj.Parameters.AddWithValue("@Date", row["DateCession"]);
                maj.Parameters.AddWithValue("@IdOrigine", row["IdOrigine"]);
                FrmConsultationMvt.Executer(maj);
            }
            // Rows just marked integrated no longer match the search, so the reload removes them
            // from the grid.
            Rechercher();
        }

        private void Ecrire(DataRow row, string compte, string contrePartie, decimal debit, decimal credit)
        {
            // Zero lines are skipped. A fully depreciated asset writes no net value line, and a
            // disposal with no proceeds writes no treasury or sale lines.
            if (debit == 0 && credit == 0)
                return;
            SqlCommand cmd = GcConnection.CreateCommand();
            cmd.CommandText = "INSERT INTO Mouvement (DateOpr, Exercice, IdOrigine, Origine, Journal, NumPiece, LibOpr, Compte, ContrePartie, Debit, Credit)" +
                              " VALUES (@DateOpr, @Exercice, @IdOrigine, @Origine, @Journal, @NumPiece, @LibOpr, @Compte, @ContrePartie, @Debit, @Credit)";
            cmd.Parameters.AddWithValue("@DateOpr", row["DateCession"]);
            cmd.Parameters.AddWithValue("@Exercice", ClasseStatic.Exercice);
            cmd.Parameters.AddWithValue("@IdOrigine", row["IdOrigine"]);
            cmd.Parameters.AddWithValue("@Origine", row["Origine"]);
            cmd.Parameters.AddWithValue("@Journal", row["JournalCession"]);
            cmd.Parameters.AddWithValue("@NumPiece", row["Reference"]);
            cmd.Parameters.AddWithValue("@LibOpr", "Cession " + row["Reference"]);
            cmd.Parameters.AddWithValue("@Compte", row[compte]);
            cmd.Parameters.AddWithValue("@ContrePartie", row[contrePartie]);
            cmd.Parameters.AddWithValue("@Debit", debit);
            cmd.Parameters.AddWithValue("@Credit", credit);
            FrmConsultationMvt.Executer(cmd);
        }
    }
}
