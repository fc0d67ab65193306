/*
 * Subclasses set Requete, Selection, Table, Cle, Colonnes and Edition in their constructors. Load
 * reads these to show the buttons, add the viewer and default the dates, so they must be set
 * before the form loads. Rechercher replaces the single table Lignes in Donnees and rebinds the
 * grid and report. Valider reads that same table back, so it does nothing before a first search.
 * Each button handler turns an exception into a message box.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Data.SqlClient;
using System.Drawing;
using System.Windows.Forms;
using CrystalDecisions.CrystalReports.Engine;
using CrystalDecisions.Windows.Forms;
using Infragistics.Win.UltraWinGrid;
using DllBase;

namespace Immobilisation
{
    /// <summary>
    /// Base of the plain fixed-asset screens that the main menu opens: a date range defaulting to
    /// the exercise, a search button and the rows of Requete in a grid. Requete takes @DateDebut,
    /// @DateFin and @Exercice. A screen that names a Selection column gets the Tout / Rien /
    /// Valider buttons: Valider runs Traiter on each ticked row, in one transaction, then searches
    /// again. A screen that names a Table edits it: Valider writes the added, changed and deleted
    /// rows of the columns Colonnes, keyed by Cle. An edition hands the same rows to the report
    /// viewer.
    /// </summary>
    public class FrmImmoListe : GcFrmBase
    {
        protected string Requete;
        /// <summary>
        /// Name of a bool column the user ticks; when it is set, Valider runs Traiter on the ticked
        /// rows.
        /// </summary>
        protected string Selection;
        /// <summary>
        /// When it is set, Valider writes to this table, and it takes precedence over Selection.
        /// </summary>
        protected string Table;
        /// <summary>
        /// Key column matched in the WHERE of updates and deletes. It is not written on insert
        /// unless it is also listed in Colonnes.
        /// </summary>
        protected string Cle;
        /// <summary>
        /// Columns written on insert and update, each bound to a parameter of the same name.
        /// </summary>
        protected string[] Colonnes;
        /// <summary>
        /// When true, Load adds the report viewer and Rechercher binds a report to the rows.
        /// </summary>
        protected bool Edition;

        /// <summary>
        /// Holds only the table Lignes, which the grid, the report and Valider share.
        /// </summary>
        protected readonly DataSet Donnees = new DataSet("Donnees");
        protected DateTimePicker txtDateDebut;
        protected DateTimePicker txtDateFin;
        protected btnRecherche btnRecherche1;
        protected btnValider btnValider1;
        protected Button btnTout;
        protected Button btnRien;
        protected GridBase grid;
        protected CrystalReportViewer viewer;
        protected ReportDocument Rapport;

        /// <summary>
        /// Tout, Rien and Valider start hidden, and Load shows them according to the subclass's
        /// settings.
        /// </summary>
        public FrmImmoListe()
        {
            Size = new Size(900, 600);
            Panel haut = new Panel { Dock = DockStyle.Top, Height = 40 };
            txtDateDebut = new DateTimePicker { Location = new Point(10, 8), Width = 110, Format = DateTimePickerFormat.Short, Name = "txtDateDebut" };
            txtDateFin = new DateTimePicker { Location = new Point(130, 8), Width = 110, Format = DateTimePickerFormat.Short, Name = "txtDateFin" };
            btnRecherche1 = new btnRecherche { Location = new Point(260, 6), Size = new Size(90, 26), Text = "Rechercher", Name = "btnRecherche1" };
            btnTout = new Button { Location = new Point(360, 6), Size = new Size(60, 26), Text = "Tout", Name = "btnTout", Visible = false };
            btnRien = new Button { Location = new Point(430, 6), Size = new Size(60, 26), Text = "Rien", Name = "btnRien", Visible = false };
            btnValider1 = new btnValider { Location = new Point(500, 6), Size = new Size(90, 26), Text = "Valider", Name = "btnValider1", Visible = false };
            haut.Controls.AddRange(new Control[] { txtDateDebut, txtDateFin, btnRecherche1, btnTout, btnRien, btnValider1 });
            grid = new GridBase { Dock = DockStyle.Fill, Name = "grid" };
            Controls.Add(grid);
            Controls.Add(haut);
            btnRecherche1.Click += new EventHandler(btnRecherche1_Click);
            btnValider1.Click += new EventHandler(btnValider1_Click);
            // Tout ticks and Rien unticks every row left visible by the grid filter.
            btnTout.Click += delegate { Cocher(true); };
            btnRien.Click += delegate { Cocher(false); };
            Load += new EventHandler(FrmImmoListe_Load);
        }

        private void FrmImmoListe_Load(object sender, EventArgs e)
        {
            if (Edition)
            {
                viewer = new CrystalReportViewer { Dock = DockStyle.Bottom, Height = 250, Name = "viewer" };
                Controls.Add(viewer);
                // Index 1 places the viewer between the grid and the top panel in the docking
                // order, so the Fill grid gets only the space the panel and the viewer leave.
                Controls.SetChildIndex(viewer, 1);
            }
            // Tout and Rien only serve a Selection column, while Valider also serves an edited
            // Table.
            btnTout.Visible = btnRien.Visible = Selection != null;
            btnValider1.Visible = Selection != null || Table != null;
            // A Table screen gets an empty add row at the bottom of the grid.
            if (Table != null) grid.DisplayLayout.Override.AllowAddNew = AllowAddNew.TemplateOnBottom;
            // An exercise date not above the picker's minimum would be refused by the picker, so
            // today is used instead.
            txtDateDebut.Value = ClasseStatic.DateDebutExercice > DateTimePicker.MinimumDateTime ? ClasseStatic.DateDebutExercice : DateTime.Today;
            txtDateFin.Value = ClasseStatic.DateFinExercice > DateTimePicker.MinimumDateTime ? ClasseStatic.DateFinExercice : DateTime.Today;
        }

        /// <summary>Reads the rows of Requete for the dates on screen.</summary>
        public virtual void Rechercher()
        {
            DataTable t = new DataTable("Lignes");
            using (SqlDataAdapter da = new SqlDataAdapter(Requete, GcConnection))
            {
                da.SelectCommand.Parameters.AddWithValue("@DateDebut", txtDateDebut.Value.Date);
                da.SelectCommand.Parameters.AddWithValue("@DateFin", txtDateFin.Value.Date);
                // All three parameters go to every statement, whether or not it uses them.
                da.SelectCommand.Parameters.AddWithValue("@Exercice", ClasseStatic.Exercice);
                da.Fill(t);
            }
            if (Selection != null)
            {
                // A statement without the Selection column gets one added, and every null in it
                // becomes false.
                if (!t.Columns.Contains(Selection)) t.Columns.Add(Selection, typeof(bool));
                t.Columns[Selection].ReadOnly = false;
                foreach (DataRow r in t.Rows)
                    if (r[Selection] == DBNull.Value) r[Selection] = false;
                // AcceptChanges leaves every row Unchanged, so these false defaults are not taken
                // as edits by Valider.
                t.AcceptChanges();
            }
            // Clearing first lets the new table take the name Lignes again, since a DataSet cannot
            // hold two tables of the same name.
            Donnees.Tables.Clear();
            Donnees.Tables.Add(t);
            grid.DataSource = Donnees;
            grid.DataMember = "Lignes";
            if (Edition)
            {
                // A new report is made on each search, loaded from the path held in the form's
                // Name.
                Rapport = new ReportDocument { FileName = Name };
                Rapport.SetDataSource(Donnees);
                // Periode shows the two dates in short format, joined by " - ".
                Rapport.SetParameterValue("Periode", txtDateDebut.Value.ToShortDateString() + " - " + txtDateFin.Value.ToShortDateString());
                viewer.ReportSource = Rapport;
            }
        }

        private void Cocher(bool valeur)
        {
            foreach (UltraGridRow row in grid.Rows)
            {
                // Rows hidden by a grid filter keep their current tick.
                if (!row.IsFilteredOut)
                {
                    row.Cells[Selection].Value = valeur;
                    // Update pushes the cell value into the bound DataRow at once, so Valider sees
                    // it.
                    row.Update();
                }
            }
        }

        /// <summary>Does the screen's job for one ticked row, on the open connection.</summary>
        protected virtual void Traiter(DataRow ligne, SqlCommand commande)
        {
        }

        /// <summary>Writes one added, changed or deleted row of the edited table.</summary>
        private void Enregistrer(DataRow r, SqlCommand cmd)
        {
            // Every column of Colonnes becomes an @column parameter, even for a delete, which does
            // not use them.
            List<string> cols = new List<string>(Colonnes);
            // A deleted row can only be read in its Original version, so v picks that version for
            // deleted rows.
            DataRowVersion v = r.RowState == DataRowState.Deleted ? DataRowVersion.Original : DataRowVersion.Current;
            foreach (string c in cols)
                cmd.Parameters.AddWithValue("@" + c, r[c, v]);
            // Updates and deletes find the row by the key value as it was read, so a key changed
            // in the grid still reaches the stored row.
            if (r.RowState != DataRowState.Added)
                cmd.Parameters.AddWithValue("@Original_" + Cle, r[Cle, DataRowVersion.Original]);
            // Example with Acquisition keyed by IdOrigine: a deleted row gives DELETE FROM
            // Acquisition WHERE IdOrigine = @Original_IdOrigine. An added row inserts only the
            // Colonnes columns, without IdOrigine.
            if (r.RowState == DataRowState.Added)
                cmd.CommandText = "INSERT INTO " + Table + " (" + string.Join(", ", cols) + ") VALUES (@" + string.Join(", @", cols) + ")";
            else if (r.RowState == DataRowState.Deleted)
                cmd.CommandText = "DELETE FROM " + Table + " WHERE " + Cle + " = @Original_" + Cle;
            else
                cmd.CommandText = "UPDATE " + Table + " SET " + string.Join(", ", cols.ConvertAll(c => c + " = @" + c)) + " WHERE " + Cle + " = @Original_" + Cle;
            cmd.ExecuteNonQuery();
        }

        /// <summary>Runs Traiter on every ticked row (or writes the edited rows) in one transaction, then reads the rows again.</summary>
        public void Valider()
        {
            // Commits any cell still being edited, so its value is in the DataTable before the row
            // states are read.
            grid.UpdateData();
            DataTable t = Donnees.Tables["Lignes"];
            // Before a first search there is no table, and nothing is written.
            if (t == null) return;
            GcConnection.Open();
            SqlTransaction tr = GcConnection.BeginTransaction();
            try
            {
                // Deleted rows stay in Rows with the state Deleted until AcceptChanges, so they
                // are written too.
                foreach (DataRow r in t.Rows)
                {
                    // A fresh command per row keeps one row's parameters from reaching the next.
                    SqlCommand cmd = GcConnection.CreateCommand();
                    cmd.Transaction = tr;
                    // With a Table, only rows whose state is not Unchanged are written; otherwise
                    // rows ticked in Selection go to Traiter.
                    if (Table != null)
                    {
                        if (r.RowState != DataRowState.Unchanged) Enregistrer(r, cmd);
                    }
                    else if (r[Selection] != DBNull.Value && Convert.ToBoolean(r[Selection]))
                        Traiter(r, cmd);
                }
                tr.Commit();
            }
            catch
            {
                // Any failure undoes every row of the batch, and the exception is rethrown for the
                // click handler.
                tr.Rollback();
                throw;
            }
            finally
            {
                GcConnection.Close();
            }
            // Reading again replaces the written row states with what the database now holds.
            Rechercher();
        }

        private void btnRecherche1_Click(object sender, EventArgs e)
        {
            try
            {
                Rechercher();
            }
            catch (Exception ex)
            {
                // A failed search leaves the previous rows and report in place.
                MessageBox.Show(ex.Message);
            }
        }

        private void btnValider1_Click(object sender, EventArgs e)
        {
            try
            {
                Valider();
            }
            catch (Exception ex)
            {
                MessageBox.Show(ex.Message);
            }
        }
    }
}
