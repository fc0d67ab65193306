/*
 * Lists the supplier invoices of a date range that are not yet integrated and whose model has the
 * type given to the constructor, lets the user tick them, and marks each ticked one integrated in
 * EFacFournisseur. The search fills the shared table factures, which the grid shows and which Tout
 * and Valider then read and change in memory. Valider writes the ticked rows one at a time by
 * IdOrigine and then searches again, so the rows just marked drop out of the list.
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
    /// Integration of supplier invoices, as FrmIntegrationFacture does for client invoices: the
    /// invoices of the period whose model is of type <c>Type</c> (20 purchases) and that are not yet
    /// integrated are listed; each ticked one is marked integrated, which posts it in its model's journal
    /// (lines HT and VAT to the debit, the supplier's account to the credit: TR_EFacFournisseur_Integration).
    /// </summary>
    public class FrmIntegrationFacFrs : GcFrmBase
    {
        public DateTimePicker txtDateDebut, txtDateFin, txtDateIntegration;
        public CheckBox cbDateFacture;
        private readonly short TypeRubrique;
        private GridBase GridFacture;
        /// <summary>
        /// Replaced by a new table on each search, so ticks and dates set before a search are lost;
        /// btnTout_Click and btnValider1_Click act on whatever this holds.
        /// </summary>
        private DataTable factures = new DataTable("EFacFournisseur");

        public FrmIntegrationFacFrs(short Type)
        {
            TypeRubrique = Type;
            Name = "FrmIntegrationFacFrs";
            Text = "Intégration Factures Fournisseurs";
            FlowLayoutPanel p = new FlowLayoutPanel { Dock = DockStyle.Top, Height = 34, WrapContents = false };
            txtDateDebut = new DateTimePicker { Width = 100, Format = DateTimePickerFormat.Short };
            txtDateFin = new DateTimePicker { Width = 100, Format = DateTimePickerFormat.Short };
            txtDateIntegration = new DateTimePicker { Width = 100, Format = DateTimePickerFormat.Short };
            cbDateFacture = new CheckBox { Text = "Date facture", AutoSize = true };
            btnRecherche recherche = new btnRecherche { Text = "&Rechercher", Width = 90 };
            btnValider valider = new btnValider { Text = "&Valider", Width = 90 };
            Button tout = new Button { Text = "&Tout" };
            // Strings in the array become labels and controls are added as they are, so the panel
            // reads left to right in this order.
            foreach (object o in new object[] { "Du", txtDateDebut, "Au", txtDateFin, "Date intégration", txtDateIntegration, cbDateFacture, recherche, tout, valider })
                p.Controls.Add(o as Control ?? new Label { Text = (string)o, AutoSize = true, Margin = new Padding(6, 8, 2, 0) });
            GridFacture = new GridBase { Dock = DockStyle.Fill, Name = "GridFacture" };
            Controls.Add(GridFacture);
            Controls.Add(p);
            GridFacture.BringToFront();
            ClientSize = new Size(980, 480);
            recherche.Click += btnRecherche1_Click;
            tout.Click += btnTout_Click;
            valider.Click += btnValider1_Click;
            Load += (s, e) =>
            {
                txtDateDebut.Value = ClasseStatic.DateDebutExercice;
                txtDateFin.Value = ClasseStatic.DateFinExercice;
                // Today clamped into the exercise: after its last day it gives the last day,
                // before its first day it gives the first day, otherwise today.
                txtDateIntegration.Value = DateTime.Today > ClasseStatic.DateFinExercice ? ClasseStatic.DateFinExercice
                    : DateTime.Today < ClasseStatic.DateDebutExercice ? ClasseStatic.DateDebutExercice : DateTime.Today;
                // Loads the list only once the dates are set, since the query reads them.
                btnRecherche1_Click(s, e);
            };
        }

        public void btnRecherche1_Click(object sender, EventArgs e)
        {
            SqlCommand cmd = GcConnection.CreateCommand();
            // The inner join leaves out invoices whose model is not found; the left join keeps
            // invoices whose account is missing from the chart, with an empty Intitule.
            cmd.CommandText = "SELECT F.IdOrigine, F.Origine, F.NumFacture, F.DateFacture, F.Compte, P.Intitule, F.Modele, X.Journal, F.ValHt, F.ValTva, F.ValTt, F.Integration, F.DateIntegration" +
                              " FROM EFacFournisseur F INNER JOIN EModeleFactureAvoir X ON X.Modele = F.Modele LEFT OUTER JOIN PlanComptable P ON P.Compte = F.Compte" +
                              " WHERE ISNULL(F.Integration, 0) = 0 AND X.TypeModele = @TypeModele AND F.DateFacture BETWEEN @DateDebut AND @DateFin ORDER BY F.DateFacture";
            cmd.Parameters.AddWithValue("@TypeModele", TypeRubrique);
            cmd.Parameters.AddWithValue("@DateDebut", txtDateDebut.Value.Date);
            cmd.Parameters.AddWithValue("@DateFin", txtDateFin.Value.Date);
            factures = new DataTable("EFacFournisseur");
            using (SqlDataAdapter a = new SqlDataAdapter(cmd))
                a.Fill(factures);
            GridFacture.DataSource = factures;
        }

        /// <summary>Ticks every invoice; with the invoice date, those outside the exercise are skipped.</summary>
        public void btnTout_Click(object sender, EventArgs e)
        {
            foreach (DataRow row in factures.Rows)
            {
                DateTime date = Convert.ToDateTime(row["DateFacture"]);
                // Example: with Date facture ticked, an invoice dated after the exercise's last
                // day is left unticked; with it unticked, every row is ticked and dated with the
                // integration date.
                if (cbDateFacture.Checked && (date > ClasseStatic.DateFinExercice || date < ClasseStatic.DateDebutExercice))
                    continue;
                row["Integration"] = true;
                row["DateIntegration"] = cbDateFacture.Checked ? date : txtDateIntegration.Value.Date;
            }
        }

        public void btnValider1_Click(object sender, EventArgs e)
        {
            // Commits a pending grid edit, so the last ticked cell is in factures before the loop
            // reads it.
            Validate();
            foreach (DataRow row in factures.Rows)
            {
                // Listed rows come from the database with Integration false or DBNull, so only
                // rows ticked here pass.
                if (!(row["Integration"] is bool) || !(bool)row["Integration"])
                    continue;
                // A row ticked by hand has no date yet; it gets the same date rule as Tout,
                // without Tout's exercise check.
                if (row["DateIntegration"] == DBNull.Value)
                    row["DateIntegration"] = cbDateFacture.Checked ? row["DateFacture"] : txtDateIntegration.Value.Date;
                // Flagged, the invoice posts itself (TR_EFacFournisseur_Integration, db/Societe.sql).
                SqlCommand cmd = GcConnection.CreateCommand();
                cmd.CommandText = "UPDATE EFacFournisseur SET Integration = 1, DateIntegration = @Date WHERE IdOrigine = @IdOrigine";
                cmd.Parameters.AddWithValue("@Date", row["DateIntegration"]);
                cmd.Parameters.AddWithValue("@IdOrigine", row["IdOrigine"]);
                FrmConsultationMvt.Executer(cmd);
            }
            // Reloads; the rows just marked no longer match ISNULL(Integration, 0) = 0.
            btnRecherche1_Click(sender, e);
        }
    }
}
