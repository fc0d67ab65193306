/*
 * Builds a generic grid editor for one table from a column spec. It hides the key, attaches lookup
 * combos registered through Liste, and on Valider writes pending row changes with commands it
 * generates. The constructor only stores the spec and lays out the grid and button. Load builds
 * the select, insert, update and delete commands, fills the table and binds it, so Liste must be
 * called before the form loads. Subclasses can override Valider to adjust rows before the base
 * save runs.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Data.SqlClient;
using System.Windows.Forms;
using DllBase;
using Infragistics.Win.UltraWinGrid;

namespace GestionCabinet
{
    /// <summary>
    /// What the practice's list screens share, as FrmSasiPersonnel does it for the staff: one
    /// table of the firm's database in a grid, its key an identity that the grid hides, the
    /// columns that hold a code of another table edited through a combo of that table, and
    /// Valider writing the grid's additions, changes and deletions back.
    /// </summary>
    public class FrmTableCabinet : GcFrmBase
    {
        protected UltraGrid ultraGrid1;
        protected btnValider btnValider;
        /// <summary>
        /// Named after the database table; every generated statement reuses that name.
        /// </summary>
        protected readonly DataTable Table;
        private readonly string cle;
        /// <summary>
        /// Each entry keeps its Column:SqlDbType text; Load takes the names, and Parametres takes
        /// the types.
        /// </summary>
        private readonly string[] colonnes;
        private readonly string filtre;
        /// <summary>
        /// Lookups waiting for Load: the column name, whether to query the common database, and the
        /// SQL.
        /// </summary>
        private readonly List<Tuple<string, bool, string>> listes = new List<Tuple<string, bool, string>>();
        /// <summary>
        /// Created in Load from the spec, then reused by every later Charger and Valider.
        /// </summary>
        private SqlDataAdapter adapter;

        /// <param name="colonnes">"Column:SqlDbType", comma separated, the key left out.</param>
        /// <param name="filtre">A condition on the rows shown, or null.</param>
        public FrmTableCabinet(string nom, string titre, string table, string cle, string colonnes, string filtre)
        {
            this.Table = new DataTable(table);
            this.cle = cle;
            this.colonnes = colonnes.Split(',');
            this.filtre = filtre;
            this.ultraGrid1 = new UltraGrid();
            this.btnValider = new btnValider();
            this.SuspendLayout();
            this.ultraGrid1.Anchor = AnchorStyles.Top | AnchorStyles.Bottom | AnchorStyles.Left | AnchorStyles.Right;
            this.ultraGrid1.Location = new System.Drawing.Point(0, 1);
            this.ultraGrid1.Size = new System.Drawing.Size(834, 560);
            this.ultraGrid1.Name = "ultraGrid1";
            // A blank template row at the bottom lets users add rows, and deletion is allowed, so
            // Valider can meet added, changed and deleted rows.
            this.ultraGrid1.DisplayLayout.Override.AllowAddNew = AllowAddNew.TemplateOnBottom;
            this.ultraGrid1.DisplayLayout.Override.AllowDelete = Infragistics.Win.DefaultableBoolean.True;
            this.btnValider.Anchor = AnchorStyles.Bottom | AnchorStyles.Left;
            this.btnValider.Location = new System.Drawing.Point(0, 567);
            this.btnValider.Size = new System.Drawing.Size(93, 23);
            this.btnValider.Name = "btnValider";
            this.btnValider.Text = "Valider";
            this.btnValider.Click += new EventHandler(this.btnValider_Click);
            this.ClientSize = new System.Drawing.Size(837, 594);
            this.Controls.Add(this.btnValider);
            this.Controls.Add(this.ultraGrid1);
            this.Name = nom;
            this.Text = titre;
            this.Load += new EventHandler(this.FrmTableCabinet_Load);
            this.ResumeLayout(false);
        }

        /// <summary>The column takes its values from the first column of the query and shows the second (commune: from the common database).</summary>
        protected void Liste(string colonne, bool commune, string sql)
        {
            // Only recorded here; Load builds the combo and attaches it.
            this.listes.Add(Tuple.Create(colonne, commune, sql));
        }

        protected SqlCommand Commande(string sql)
        {
            // The command is not opened here; callers open and close GcConnection around it.
            return new SqlCommand(sql, this.GcConnection);
        }

        private void FrmTableCabinet_Load(object sender, EventArgs e)
        {
            List<string> noms = new List<string>();
            foreach (string c in this.colonnes)
                noms.Add(c.Split(':')[0]);
            // With key IdUniteFacturation and spec Libelle:NVarChar, this gives SELECT
            // IdUniteFacturation, Libelle FROM UniteFacturation, plus WHERE and the filter when
            // one is given.
            string select = "SELECT " + this.cle + ", " + string.Join(", ", noms) + " FROM " + this.Table.TableName + (this.filtre == null ? "" : " WHERE " + this.filtre);
            this.adapter = new SqlDataAdapter(select, this.GcConnection);
            // The key is left out of the insert, so the database must produce it; the new value is
            // not read back here.
            this.adapter.InsertCommand = this.Parametres("INSERT INTO " + this.Table.TableName + " (" + string.Join(", ", noms) + ") VALUES (@" + string.Join(", @", noms) + ")", false);
            // Every spec column is written, and the row is found by the key as it was loaded.
            this.adapter.UpdateCommand = this.Parametres("UPDATE " + this.Table.TableName + " SET " + string.Join(", ", noms.ConvertAll(n => n + " = @" + n)) + " WHERE " + this.cle + " = @Original_" + this.cle, true);
            this.adapter.DeleteCommand = new SqlCommand("DELETE FROM " + this.Table.TableName + " WHERE " + this.cle + " = @Original_" + this.cle, this.GcConnection);
            // The key parameter is declared Int, so keys must be integers.
            this.adapter.DeleteCommand.Parameters.Add("@Original_" + this.cle, SqlDbType.Int, 0, this.cle).SourceVersion = DataRowVersion.Original;
            // Filled before binding so the grid builds its band from the loaded columns, which the
            // key hiding and the combos below rely on.
            this.Charger();
            this.ultraGrid1.DataSource = this.Table;
            UltraGridBand band = this.ultraGrid1.DisplayLayout.Bands[0];
            band.Columns[this.cle].Hidden = true;
            foreach (Tuple<string, bool, string> l in this.listes)
            {
                DataTable valeurs = new DataTable();
                // Item2 picks the common connection over the firm one.
                new SqlDataAdapter(l.Item3, l.Item2 ? this.ConnectionCommune : this.GcConnection).Fill(valeurs);
                UltraCombo combo = new UltraCombo();
                combo.Name = "Cmb" + l.Item1;
                // The combo is never shown; it is added to the form only to serve as the column's
                // editor.
                combo.Visible = false;
                this.Controls.Add(combo);
                combo.DataSource = valeurs;
                combo.ValueMember = valeurs.Columns[0].ColumnName;
                // The second query column is shown when there is one, otherwise the code itself.
                combo.DisplayMember = valeurs.Columns[valeurs.Columns.Count > 1 ? 1 : 0].ColumnName;
                band.Columns[l.Item1].EditorComponent = combo;
            }
        }

        private SqlCommand Parametres(string sql, bool original)
        {
            SqlCommand commande = new SqlCommand(sql, this.GcConnection);
            foreach (string c in this.colonnes)
            {
                string[] p = c.Split(':');
                // Enum.Parse here is case-sensitive, so a misspelt type such as Nchar throws; the
                // parameter takes its value from the row's column of the same name.
                commande.Parameters.Add("@" + p[0], (SqlDbType)Enum.Parse(typeof(SqlDbType), p[1]), 0, p[0]);
            }
            if (original)
                commande.Parameters.Add("@Original_" + this.cle, SqlDbType.Int, 0, this.cle).SourceVersion = DataRowVersion.Original;
            return commande;
        }

        private void Charger()
        {
            // Clearing first keeps a reload from duplicating rows, since the table has no primary
            // key to merge on.
            this.Table.Clear();
            this.adapter.Fill(this.Table);
        }

        /// <summary>Writes the grid back, then reads the table again so that new rows get their keys.</summary>
        protected virtual void btnValider_Click(object sender, EventArgs e)
        {
            // These commit the cell being edited so its change is in Table before Update.
            base.Validate();
            this.ultraGrid1.UpdateData();
            // Update sends one insert, update or delete for each changed row, according to its
            // state.
            this.adapter.Update(this.Table);
            this.Charger();
        }
    }
}
