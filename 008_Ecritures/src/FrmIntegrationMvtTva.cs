using System;
using System.Data;
using System.Data.SqlClient;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;
using DllBase;
using Infragistics.Win.UltraWinGrid;

namespace Ecritures
{
    /// <summary>
    /// Integration of a period's VAT into the ledger, the twin of FrmAnnIntegrationTVA. The VAT periods
    /// of the exercise (monthly or quarterly, as the company declares) not integrated yet are listed,
    /// each with the entry it posts, from the VAT rows that its declaration reads (MouvementTva of its
    /// months, TypeReleve > 0): each VAT account's total is cleared, the VAT charged (4...) debited and
    /// the deductible VAT (3...) credited, and the balance goes to the VAT due (4456), or to the VAT
    /// credit (3456) when the deductible VAT is the larger. Valider posts each ticked period in the
    /// journal chosen on its last day, under Origine 70 with the period as IdOrigine, and sets its
    /// IntegrationTva.
    /// </summary>
    public class FrmIntegrationMvtTva : GcFrmBase
    {
        public const short OrigineTva = 70;
        public ComboBase CbJournal;
        private GridBase GridPeriode;
        private DataSet Donnees = new DataSet("IntegrationTva");

        public FrmIntegrationMvtTva()
        {
            Name = "FrmIntegrationMvtTva";
            Text = "Intégration TVA";
            FlowLayoutPanel p = new FlowLayoutPanel { Dock = DockStyle.Top, Height = 34, WrapContents = false };
            CbJournal = new ComboBase { Width = 140 };
            btnValider valider = new btnValider { Text = "&Valider", Width = 90 };
            Button tout = new Button { Text = "&Tout" }, rien = new Button { Text = "&Rien" };
            p.Controls.Add(new Label { Text = "Journal", AutoSize = true, Margin = new Padding(6, 8, 2, 0) });
            p.Controls.AddRange(new Control[] { CbJournal, tout, rien, valider });
            GridPeriode = new GridBase { Dock = DockStyle.Fill, Name = "GridPeriode" };
            Controls.Add(GridPeriode);
            Controls.Add(p);
            GridPeriode.BringToFront();
            ClientSize = new Size(900, 480);
            valider.Click += (s, e) => Valider();
            tout.Click += (s, e) => Cocher(true);
            rien.Click += (s, e) => Cocher(false);
            Load += (s, e) =>
            {
                // The journals, the miscellaneous operations' (type 1000, offered as Journal OD by the models) first, OD
                // before the opening and closing journals of the same type.
                DataTable journaux = new DataTable();
                using (SqlDataAdapter a = new SqlDataAdapter("SELECT Journal, Libelle FROM Journal ORDER BY CASE WHEN TypeJournal = 1000 THEN 0 ELSE 1 END, CASE WHEN LTRIM(Journal) = 'OD' THEN 0 ELSE 1 END, Journal", GcConnection))
                    a.Fill(journaux);
                CbJournal.DataSource = journaux;
                CbJournal.ValueMember = CbJournal.DisplayMember = "Journal";
                if (journaux.Rows.Count > 0)
                    CbJournal.Value = journaux.Rows[0]["Journal"];
                Rechercher();
            };
        }

        private static string TablePeriode { get { return ClasseStatic.Declaration == 1 ? "PeriodeTvaMensuelle" : "PeriodeTvaTrimestrielle"; } }

        /// <summary>The first account of the chart under <paramref name="racine"/>, or DBNull.</summary>
        private object Compte(string racine)
        {
            SqlCommand cmd = new SqlCommand("SELECT MIN(Compte) FROM PlanComptable WHERE Compte LIKE @Racine", GcConnection);
            cmd.Parameters.AddWithValue("@Racine", racine + "%");
            GcConnection.Open();
            try { return cmd.ExecuteScalar() ?? DBNull.Value; }
            finally { GcConnection.Close(); }
        }

        /// <summary>Lists the periods not integrated that have VAT rows, with the entry of each.</summary>
        public void Rechercher()
        {
            SqlCommand cmd = GcConnection.CreateCommand();
            cmd.CommandText = "SELECT P.PeriodeTva, P.DateDebut, P.DateFin, T.CompteTva, SUM(ISNULL(T.MontantTva, 0)) AS MontantTva FROM " + TablePeriode + " P" +
                              " INNER JOIN MouvementTva T ON T.MoisDeclaration BETWEEN dbo.periode(P.DateDebut) AND dbo.periode(P.DateFin) AND T.TypeReleve > 0" +
                              " WHERE P.ExerciceTva = @Exercice AND ISNULL(P.IntegrationTva, 0) = 0 AND ISNULL(T.CompteTva, '') <> ''" +
                              " GROUP BY P.PeriodeTva, P.DateDebut, P.DateFin, T.CompteTva ORDER BY P.PeriodeTva, T.CompteTva";
            cmd.Parameters.AddWithValue("@Exercice", ClasseStatic.Exercice);
            DataTable totaux = new DataTable();
            using (SqlDataAdapter a = new SqlDataAdapter(cmd))
                a.Fill(totaux);

            Donnees = new DataSet("IntegrationTva");
            DataTable periodes = Donnees.Tables.Add("Periode");
            periodes.Columns.Add("PeriodeTva", typeof(int));
            periodes.Columns.Add("DateDebut", typeof(DateTime));
            periodes.Columns.Add("DateFin", typeof(DateTime));
            periodes.Columns.Add("MontantTva", typeof(decimal));
            periodes.Columns.Add("Integrer", typeof(bool)).DefaultValue = false;
            periodes.PrimaryKey = new[] { periodes.Columns["PeriodeTva"] };
            DataTable lignes = Donnees.Tables.Add("Mouvement");
            lignes.Columns.Add("IdOrigine", typeof(int));
            lignes.Columns.Add("Compte", typeof(string));
            lignes.Columns.Add("Debit", typeof(decimal));
            lignes.Columns.Add("Credit", typeof(decimal));
            Donnees.Relations.Add("Periode_Mouvement", periodes.Columns["PeriodeTva"], lignes.Columns["IdOrigine"]);

            foreach (DataRow t in totaux.Rows)
            {
                if (periodes.Rows.Find(t["PeriodeTva"]) == null)
                    periodes.Rows.Add(t["PeriodeTva"], t["DateDebut"], t["DateFin"], 0m);
                // The VAT charged is debited and the deductible VAT credited, as the declaration nets them.
                decimal montant = Convert.ToDecimal(t["MontantTva"]);
                Ligne(lignes, t["PeriodeTva"], t["CompteTva"], Convert.ToString(t["CompteTva"]).StartsWith("3") ? -montant : montant);
            }
            object due = Compte("4456"), credit = Compte("3456");
            foreach (DataRow p in periodes.Rows)
            {
                decimal solde = p.GetChildRows("Periode_Mouvement").Sum(l => (decimal)l["Debit"] - (decimal)l["Credit"]);
                Ligne(lignes, p["PeriodeTva"], solde > 0 ? due : credit, -solde);
                p["MontantTva"] = p.GetChildRows("Periode_Mouvement").Sum(l => (decimal)l["Debit"]);
            }
            GridPeriode.DataSource = new BindingSource(Donnees, "Periode");
        }

        /// <summary>A line of the entry: a positive amount is a debit, a negative one a credit.</summary>
        private static void Ligne(DataTable lignes, object periode, object compte, decimal montant)
        {
            if (montant != 0)
                lignes.Rows.Add(periode, compte, montant > 0 ? montant : 0, montant < 0 ? -montant : 0);
        }

        private void Cocher(bool valeur)
        {
            // Rows hidden by the grid's row filter are left unchanged.
            foreach (UltraGridRow row in GridPeriode.Rows)
                if (!row.IsFilteredOut)
                {
                    row.Cells["Integrer"].Value = valeur;
                    row.Update();
                }
        }

        /// <summary>Posts the entry of each ticked period and marks it integrated, then lists the periods again.</summary>
        public void Valider()
        {
            Validate();
            foreach (DataRow p in Donnees.Tables["Periode"].Rows)
            {
                if (!(p["Integrer"] is bool) || !(bool)p["Integrer"])
                    continue;
                DataRow[] lignes = p.GetChildRows("Periode_Mouvement");
                if (lignes.Any(l => l["Compte"] == DBNull.Value))
                {
                    MessageBox.Show("Compte Inexistant");
                    continue;
                }
                foreach (DataRow l in lignes)
                {
                    SqlCommand cmd = GcConnection.CreateCommand();
                    cmd.CommandText = "INSERT INTO Mouvement (DateOpr, Exercice, IdOrigine, Origine, Journal, NumPiece, LibOpr, Compte, Debit, Credit)" +
                                      " VALUES (@DateOpr, @Exercice, @IdOrigine, @Origine, @Journal, @NumPiece, @LibOpr, @Compte, @Debit, @Credit)";
                    cmd.Parameters.AddWithValue("@DateOpr", p["DateFin"]);
                    cmd.Parameters.AddWithValue("@Exercice", ClasseStatic.Exercice);
                    cmd.Parameters.AddWithValue("@IdOrigine", p["PeriodeTva"]);
                    cmd.Parameters.AddWithValue("@Origine", OrigineTva);
                    cmd.Parameters.AddWithValue("@Journal", Convert.ToString(CbJournal.Value));
                    cmd.Parameters.AddWithValue("@NumPiece", Convert.ToString(p["PeriodeTva"]));
                    cmd.Parameters.AddWithValue("@LibOpr", "TVA période " + p["PeriodeTva"]);
                    cmd.Parameters.AddWithValue("@Compte", l["Compte"]);
                    cmd.Parameters.AddWithValue("@Debit", l["Debit"]);
                    cmd.Parameters.AddWithValue("@Credit", l["Credit"]);
                    FrmConsultationMvt.Executer(cmd);
                }
                SqlCommand maj = GcConnection.CreateCommand();
                maj.CommandText = "UPDATE " + TablePeriode + " SET IntegrationTva = 1 WHERE PeriodeTva = @PeriodeTva";
                maj.Parameters.AddWithValue("@PeriodeTva", p["PeriodeTva"]);
                FrmConsultationMvt.Executer(maj);
            }
            Rechercher();
        }
    }
}
