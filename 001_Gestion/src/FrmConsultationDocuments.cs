using System;
using System.Data;
using System.Data.SqlClient;
using System.Drawing;
using System.Windows.Forms;
using CrystalDecisions.CrystalReports.Engine;
using CrystalDecisions.Windows.Forms;
using DllBase;

namespace Gestion
{
    /// <summary>
    /// Base of the plain consultation, edition, reconciliation and entry screens of sales and
    /// purchases that the main menu opens: an account range taken from the chart of accounts
    /// (customers when TypeCompte is 10, suppliers when 20, every account when 0), a date range
    /// defaulting to the exercise, a search button, and the rows of Requete in a grid, with the
    /// rows of RequeteDetail under each of them when the screen names one. An edition hands the
    /// same rows to the report viewer; a screen with a Table saves its grid's changes to it.
    /// Requete and RequeteDetail take @CompteDebut, @CompteFin, @DateDebut and @DateFin.
    /// </summary>
    public class FrmConsultationDocuments : GcFrmBase
    {
        protected short TypeCompte = 10;
        protected string Requete;
        protected string RequeteDetail;
        protected string[] ColonnesParent;
        protected string[] ColonnesDetail;
        protected bool Edition;

        // Saved table: name, key columns, identity column (or null), and the saved columns.
        protected string Table;
        protected string[] Cles;
        protected string Identite;
        protected string[] Colonnes;

        // Saved detail table, as above; its rows take their parent's key through the relation.
        protected string TableDetail;
        protected string[] ClesDetail;
        protected string IdentiteDetail;
        protected string[] ColonnesSaisiesDetail;

        protected readonly DataSet Donnees = new DataSet("Donnees");
        protected readonly DataTable PlanComptable = new DataTable("PlanComptable");
        protected ComboBase cmbCpteDb;
        protected ComboBase CmbCptefin;
        protected DateTimePicker txtDateDb;
        protected DateTimePicker txtDateFin;
        protected btnRecherche btnRecherche1;
        protected btnValider btnValider1;
        protected GridBase grid;
        protected CrystalReportViewer viewer;
        protected ReportDocument Rapport;

        public FrmConsultationDocuments()
        {
            Size = new Size(900, 600);
            Panel haut = new Panel { Dock = DockStyle.Top, Height = 40 };
            cmbCpteDb = new ComboBase { Location = new Point(10, 8), Width = 120, Name = "cmbCpteDb" };
            CmbCptefin = new ComboBase { Location = new Point(140, 8), Width = 120, Name = "CmbCptefin" };
            txtDateDb = new DateTimePicker { Location = new Point(280, 8), Width = 110, Format = DateTimePickerFormat.Short, Name = "txtDateDb" };
            txtDateFin = new DateTimePicker { Location = new Point(400, 8), Width = 110, Format = DateTimePickerFormat.Short, Name = "txtDateFin" };
            btnRecherche1 = new btnRecherche { Location = new Point(530, 6), Size = new Size(90, 26), Text = "Rechercher", Name = "btnRecherche1" };
            btnValider1 = new btnValider { Location = new Point(630, 6), Size = new Size(90, 26), Text = "Valider", Name = "btnValider1", Visible = false };
            haut.Controls.AddRange(new Control[] { cmbCpteDb, CmbCptefin, txtDateDb, txtDateFin, btnRecherche1, btnValider1 });
            grid = new GridBase { Dock = DockStyle.Fill, Name = "grid" };
            Controls.Add(grid);
            Controls.Add(haut);
            btnRecherche1.Click += new EventHandler(btnRecherche1_Click);
            btnValider1.Click += new EventHandler(btnValider1_Click);
            Load += new EventHandler(FrmConsultationDocuments_Load);
        }

        private void FrmConsultationDocuments_Load(object sender, EventArgs e)
        {
            if (Edition)
            {
                viewer = new CrystalReportViewer { Dock = DockStyle.Bottom, Height = 250, Name = "viewer" };
                Controls.Add(viewer);
                Controls.SetChildIndex(viewer, 1);
            }
            btnValider1.Visible = Table != null;
            // A screen whose table numbers its new rows enters documents: its grid has the add row
            // (the differences screens only edit the documents listed).
            if (Identite != null) grid.DisplayLayout.Override.AllowAddNew = Infragistics.Win.UltraWinGrid.AllowAddNew.TemplateOnBottom;
            // The accounts of the type, as the adapters' account lists read them: a Plage is a prefix
            // ("4411") or a range of first digits ("1-3"); a type with no row, or 0, takes them all.
            string sql = "SELECT T.Compte, T.Intitule FROM PlanComptable T WHERE (@TypeCompte = 0) OR (NOT EXISTS (SELECT 1 FROM TypeCompte WHERE IdTypeCompte = @TypeCompte)) "
                + "OR EXISTS (SELECT 1 FROM TypeCompte C WHERE C.IdTypeCompte = @TypeCompte AND ((C.Plage NOT LIKE '%-%' AND T.Compte LIKE RTRIM(C.Plage) + '%') "
                + "OR (C.Plage LIKE '%-%' AND SUBSTRING(T.Compte, 1, 1) BETWEEN SUBSTRING(C.Plage, 1, 1) AND SUBSTRING(C.Plage, 3, 1)))) ORDER BY T.Compte";
            using (SqlDataAdapter da = new SqlDataAdapter(sql, GcConnection))
            {
                da.SelectCommand.Parameters.AddWithValue("@TypeCompte", TypeCompte);
                PlanComptable.Clear();
                da.Fill(PlanComptable);
            }
            foreach (ComboBase cmb in new ComboBase[] { cmbCpteDb, CmbCptefin })
            {
                cmb.DataSource = PlanComptable;
                cmb.ValueMember = "Compte";
                cmb.DisplayMember = "Compte";
            }
            if (PlanComptable.Rows.Count > 0)
            {
                cmbCpteDb.Text = PlanComptable.Rows[0]["Compte"].ToString();
                CmbCptefin.Text = PlanComptable.Rows[PlanComptable.Rows.Count - 1]["Compte"].ToString();
            }
            txtDateDb.Value = ClasseStatic.DateDebutExercice > DateTimePicker.MinimumDateTime ? ClasseStatic.DateDebutExercice : DateTime.Today;
            txtDateFin.Value = ClasseStatic.DateFinExercice > DateTimePicker.MinimumDateTime ? ClasseStatic.DateFinExercice : DateTime.Today;
        }

        /// <summary>Reads the rows (and their detail rows) for the ranges on screen.</summary>
        public virtual void Rechercher()
        {
            // Drops the previous rows with their relation and its constraints.
            Donnees.Reset();
            Remplir(Requete, "Lignes");
            NumeroterNouvellesLignes(Donnees.Tables["Lignes"], Identite);
            if (RequeteDetail != null)
            {
                Remplir(RequeteDetail, "Details");
                DataTable p = Donnees.Tables["Lignes"], d = Donnees.Tables["Details"];
                NumeroterNouvellesLignes(d, IdentiteDetail);
                DataColumn[] pc = Array.ConvertAll(ColonnesParent, c => p.Columns[c]);
                DataColumn[] dc = Array.ConvertAll(ColonnesDetail, c => d.Columns[c]);
                // A saved detail follows its parent's key once the parent is inserted.
                Donnees.Relations.Add(new DataRelation("Lignes_Details", pc, dc, TableDetail != null));
            }
            grid.DataSource = Donnees;
            grid.DataMember = "Lignes";
            if (Edition)
            {
                Rapport = new ReportDocument { FileName = Name };
                Rapport.SetDataSource(Donnees);
                Rapport.SetParameterValue("Periode", txtDateDb.Value.ToShortDateString() + " - " + txtDateFin.Value.ToShortDateString());
                viewer.ReportSource = Rapport;
            }
        }

        /// <summary>New rows get temporary negative keys until the database gives them theirs.</summary>
        private static void NumeroterNouvellesLignes(DataTable t, string identite)
        {
            if (identite == null || !t.Columns.Contains(identite)) return;
            DataColumn c = t.Columns[identite];
            c.ReadOnly = false;
            c.AutoIncrement = true;
            c.AutoIncrementSeed = -1;
            c.AutoIncrementStep = -1;
        }

        private void Remplir(string sql, string nom)
        {
            using (SqlDataAdapter da = new SqlDataAdapter(sql, GcConnection))
            {
                da.SelectCommand.Parameters.AddWithValue("@CompteDebut", cmbCpteDb.Text);
                da.SelectCommand.Parameters.AddWithValue("@CompteFin", CmbCptefin.Text);
                da.SelectCommand.Parameters.AddWithValue("@DateDebut", txtDateDb.Value.Date);
                da.SelectCommand.Parameters.AddWithValue("@DateFin", txtDateFin.Value.Date);
                da.SelectCommand.Parameters.AddWithValue("@Exercice", ClasseStatic.Exercice);
                AjouterParametres(da.SelectCommand);
                DataTable t = new DataTable(nom);
                da.Fill(t);
                Donnees.Tables.Add(t);
            }
        }

        /// <summary>The rows that Valider saves to Table.</summary>
        protected virtual DataTable TableSaisie
        {
            get { return Donnees.Tables["Lignes"]; }
        }

        /// <summary>Parameters of a screen's own queries beyond the ranges.</summary>
        protected virtual void AjouterParametres(SqlCommand commande)
        {
        }

        /// <summary>Gives a new row its fixed values before it is saved.</summary>
        protected virtual void CompleterLigne(DataRow ligne)
        {
        }

        /// <summary>
        /// Saves the grid's added, changed and deleted rows to Table (and those of the detail rows
        /// to TableDetail: deleted ones first, the others once their parent has its key), then
        /// reads them again.
        /// </summary>
        public void Enregistrer()
        {
            DataTable t = TableSaisie;
            if (t == null) return;
            grid.UpdateData();
            foreach (DataRow r in t.Rows)
                if (r.RowState == DataRowState.Added) CompleterLigne(r);
            DataTable d = TableDetail != null ? Donnees.Tables["Details"] : null;
            if (d != null) Sauver(d, TableDetail, ClesDetail, IdentiteDetail, ColonnesSaisiesDetail, DataViewRowState.Deleted);
            Sauver(t, Table, Cles, Identite, Colonnes, DataViewRowState.Added | DataViewRowState.ModifiedCurrent | DataViewRowState.Deleted);
            if (d != null) Sauver(d, TableDetail, ClesDetail, IdentiteDetail, ColonnesSaisiesDetail, DataViewRowState.Added | DataViewRowState.ModifiedCurrent);
            Rechercher();
        }

        private void Sauver(DataTable t, string table, string[] clesTable, string identite, string[] colonnes, DataViewRowState etats)
        {
            string[] cols = Array.FindAll(colonnes, c => c != identite);
            string cles = string.Join(" AND ", Array.ConvertAll(clesTable, c => "[" + c + "] = @Original_" + c));
            using (SqlDataAdapter da = new SqlDataAdapter())
            {
                string insert = "INSERT INTO [" + table + "] (" + string.Join(", ", Array.ConvertAll(cols, c => "[" + c + "]")) + ") VALUES (" + string.Join(", ", Array.ConvertAll(cols, c => "@" + c)) + ")";
                if (identite != null)
                    insert += "; SELECT [" + identite + "] FROM [" + table + "] WHERE [" + identite + "] = SCOPE_IDENTITY()";
                da.InsertCommand = new SqlCommand(insert, GcConnection);
                da.InsertCommand.UpdatedRowSource = UpdateRowSource.FirstReturnedRecord;
                da.UpdateCommand = new SqlCommand("UPDATE [" + table + "] SET " + string.Join(", ", Array.ConvertAll(cols, c => "[" + c + "] = @" + c)) + " WHERE " + cles, GcConnection);
                da.DeleteCommand = new SqlCommand("DELETE FROM [" + table + "] WHERE " + cles, GcConnection);
                foreach (string c in cols)
                {
                    da.InsertCommand.Parameters.Add(new SqlParameter("@" + c, SqlTypeOf(t.Columns[c])) { SourceColumn = c });
                    da.UpdateCommand.Parameters.Add(new SqlParameter("@" + c, SqlTypeOf(t.Columns[c])) { SourceColumn = c });
                }
                foreach (string c in clesTable)
                {
                    da.UpdateCommand.Parameters.Add(new SqlParameter("@Original_" + c, SqlTypeOf(t.Columns[c])) { SourceColumn = c, SourceVersion = DataRowVersion.Original });
                    da.DeleteCommand.Parameters.Add(new SqlParameter("@Original_" + c, SqlTypeOf(t.Columns[c])) { SourceColumn = c, SourceVersion = DataRowVersion.Original });
                }
                da.Update(t.Select("", "", etats));
            }
        }

        private static SqlDbType SqlTypeOf(DataColumn c)
        {
            Type t = c.DataType;
            if (t == typeof(int)) return SqlDbType.Int;
            if (t == typeof(short)) return SqlDbType.SmallInt;
            if (t == typeof(decimal)) return SqlDbType.Decimal;
            if (t == typeof(DateTime)) return SqlDbType.DateTime;
            if (t == typeof(bool)) return SqlDbType.Bit;
            if (t == typeof(double)) return SqlDbType.Float;
            return SqlDbType.NVarChar;
        }

        private void btnRecherche1_Click(object sender, EventArgs e)
        {
            try
            {
                Rechercher();
            }
            catch (Exception ex)
            {
                MessageBox.Show(ex.Message);
            }
        }

        private void btnValider1_Click(object sender, EventArgs e)
        {
            try
            {
                Enregistrer();
            }
            catch (Exception ex)
            {
                MessageBox.Show(ex.Message);
            }
        }
    }
}
