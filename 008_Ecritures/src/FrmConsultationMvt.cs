using System;
using System.Data;
using System.Data.SqlClient;
using System.Drawing;
using System.Windows.Forms;
using DllBase;

namespace Ecritures
{
    /// <summary>
    /// What the consultations of the ledger that the main menu opens share (by journal, period,
    /// account, global, balance, general ledger, grouped movements): a row of filters, a grid of the
    /// rows that the screen's query returns and, where the screen allows changes
    /// (<see cref="Modification"/>), the save of the edited movements.
    /// </summary>
    public class FrmConsultationMvt : GcFrmBase
    {
        protected FlowLayoutPanel PnlFiltres;
        protected GridBase GridMvt;
        protected btnRecherche BtnRechercher;
        protected btnValider BtnEnregistrer;
        protected DataTable Lignes = new DataTable("Mouvement");
        private bool modification;

        public FrmConsultationMvt()
        {
            PnlFiltres = new FlowLayoutPanel { Dock = DockStyle.Top, Height = 34, WrapContents = false };
            GridMvt = new GridBase { Dock = DockStyle.Fill, Name = "GridMvt" };
            BtnRechercher = new btnRecherche { Text = "&Rechercher", Width = 90 };
            BtnEnregistrer = new btnValider { Text = "&Valider", Width = 90, Visible = false };
            BtnRechercher.Click += (s, e) => Rechercher();
            BtnEnregistrer.Click += (s, e) => Enregistrer();
            Controls.Add(GridMvt);
            Controls.Add(PnlFiltres);
            GridMvt.BringToFront();
            ClientSize = new Size(900, 520);
            Load += (s, e) => { Initialiser(); PnlFiltres.Controls.Add(BtnRechercher); PnlFiltres.Controls.Add(BtnEnregistrer); };
        }

        /// <summary>When true, the movements shown can be edited and saved.</summary>
        public bool Modification
        {
            get { return modification; }
            set { modification = value; BtnEnregistrer.Visible = value; }
        }

        /// <summary>Adds the filter controls and fills the lists they pick from.</summary>
        protected virtual void Initialiser() { }

        /// <summary>Gives the query of the screen, its parameters added to <paramref name="cmd"/>.</summary>
        protected virtual string Requete(SqlCommand cmd) { return null; }

        protected void Ajouter(string libelle, Control c)
        {
            PnlFiltres.Controls.Add(new Label { Text = libelle, AutoSize = true, Margin = new Padding(6, 8, 2, 0) });
            PnlFiltres.Controls.Add(c);
        }

        protected TxtDate AjouterDate(string libelle, DateTime valeur)
        {
            TxtDate d = new TxtDate { Width = 100, Format = DateTimePickerFormat.Short };
            d.Value = valeur;
            Ajouter(libelle, d);
            return d;
        }

        /// <summary>A list of the values of <paramref name="sql"/>, its first column the value.</summary>
        protected ComboBase AjouterListe(string libelle, string sql, string valeur)
        {
            ComboBase c = new ComboBase { Width = 140 };
            DataTable t = new DataTable();
            using (SqlDataAdapter a = new SqlDataAdapter(sql, GcConnection))
                a.Fill(t);
            c.DataSource = t;
            c.ValueMember = valeur;
            c.DisplayMember = valeur;
            if (valeur == "Journal") c.Validating += (s, e) => ClasseStatic.MadJournal(c);   // journals are stored right-aligned on four characters
            Ajouter(libelle, c);
            return c;
        }

        public virtual void Rechercher()
        {
            SqlCommand cmd = GcConnection.CreateCommand();
            string sql = Requete(cmd);
            if (sql == null)
                return;
            cmd.CommandText = sql;
            Lignes = new DataTable("Mouvement");
            using (SqlDataAdapter a = new SqlDataAdapter(cmd))
                a.Fill(Lignes);
            GridMvt.DataSource = Lignes;
        }

        /// <summary>Writes back the movements edited, added or deleted in the grid.</summary>
        protected virtual void Enregistrer()
        {
            Validate();
            if (!Modification || !Lignes.Columns.Contains("NumOpr"))
                return;
            SqlDataAdapter a = new SqlDataAdapter();
            a.UpdateCommand = new SqlCommand("UPDATE Mouvement SET DateOpr = @DateOpr, Compte = @Compte, LibOpr = @LibOpr, Debit = @Debit, Credit = @Credit, NumPiece = @NumPiece WHERE NumOpr = @NumOpr", GcConnection);
            foreach (string c in new[] { "DateOpr", "Compte", "LibOpr", "Debit", "Credit", "NumPiece", "NumOpr" })
                a.UpdateCommand.Parameters.Add(new SqlParameter("@" + c, c == "DateOpr" ? SqlDbType.DateTime : c == "Debit" || c == "Credit" ? SqlDbType.Decimal : c == "NumOpr" ? SqlDbType.Int : SqlDbType.NVarChar, 0, c));
            a.DeleteCommand = new SqlCommand("DELETE FROM Mouvement WHERE NumOpr = @NumOpr", GcConnection);
            a.DeleteCommand.Parameters.Add(new SqlParameter("@NumOpr", SqlDbType.Int, 0, "NumOpr") { SourceVersion = DataRowVersion.Original });
            a.Update(Lignes);
            Rechercher();
        }

        /// <summary>Runs a statement on the company's connection, opened for it if it is closed.</summary>
        public static int Executer(SqlCommand cmd)
        {
            bool ouvrir = cmd.Connection.State != ConnectionState.Open;
            if (ouvrir)
                cmd.Connection.Open();
            try { return cmd.ExecuteNonQuery(); }
            finally
            {
                if (ouvrir)
                    cmd.Connection.Close();
            }
        }

        protected static string Exercice(SqlCommand cmd)
        {
            cmd.Parameters.AddWithValue("@Exercice", ClasseStatic.Exercice);
            return "M.Exercice = @Exercice";
        }

        protected const string ColonnesMvt = "M.NumOpr, M.DateOpr, M.Journal, M.Compte, P.Intitule, M.LibOpr, M.NumPiece, M.Debit, M.Credit, M.ContrePartie";
        protected const string SourceMvt = " FROM Mouvement M LEFT OUTER JOIN PlanComptable P ON P.Compte = M.Compte";
    }
}
