/*
 * Copies the tables of the database reached through GcConnection to and from tab-separated UTF-8
 * text files in the folder typed in txtDossier. Export lists the base tables and writes one file
 * per table, named after the table: a header line of column names, then one line per row, each
 * value formatted by Texte. Import reads every .txt file of that folder and treats its file name
 * as the table name and its first line as the column list. In one transaction per file, it empties
 * the table, inserts each remaining line and then commits, or rolls back on any error. Each
 * table's result goes into txtRecap.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Data.SqlClient;
using System.Globalization;
using System.IO;
using System.Text;
using System.Windows.Forms;
using DllBase;

namespace ProjetConversions
{
    /// <summary>
    /// Utilitaires > Conversion Base &lt;---&gt; Texte: writes each table of the company's database to
    /// a text file of the chosen folder (the column names on the first line, then one line a row,
    /// tab-separated), and loads such files back, each file replacing the rows of its table.
    /// </summary>
    public class FrmImpoExp : GcFrmBase
    {
        private TextBox txtDossier;
        private Button btnExporter;
        private Button btnImporter;
        private TextBox txtRecap;

        public FrmImpoExp()
        {
            InitializeComponent();
        }

        private void InitializeComponent()
        {
            this.txtDossier = new TextBox();
            this.btnExporter = new Button();
            this.btnImporter = new Button();
            this.txtRecap = new TextBox();
            this.SuspendLayout();
            this.txtDossier.Location = new System.Drawing.Point(3, 6);
            this.txtDossier.Name = "txtDossier";
            this.txtDossier.Size = new System.Drawing.Size(380, 20);
            this.btnExporter.Location = new System.Drawing.Point(389, 4);
            this.btnExporter.Name = "btnExporter";
            this.btnExporter.Size = new System.Drawing.Size(84, 23);
            this.btnExporter.Text = "Base -> Texte";
            this.btnExporter.Click += new EventHandler(this.btnExporter_Click);
            this.btnImporter.Location = new System.Drawing.Point(479, 4);
            this.btnImporter.Name = "btnImporter";
            this.btnImporter.Size = new System.Drawing.Size(84, 23);
            this.btnImporter.Text = "Texte -> Base";
            this.btnImporter.Click += new EventHandler(this.btnImporter_Click);
            this.txtRecap.Location = new System.Drawing.Point(3, 32);
            this.txtRecap.Multiline = true;
            this.txtRecap.ReadOnly = true;
            this.txtRecap.ScrollBars = ScrollBars.Vertical;
            this.txtRecap.Name = "txtRecap";
            this.txtRecap.Size = new System.Drawing.Size(560, 300);
            this.BtnFermerVisible = true;
            this.ClientSize = new System.Drawing.Size(566, 364);
            this.Controls.Add(this.txtDossier);
            this.Controls.Add(this.btnExporter);
            this.Controls.Add(this.btnImporter);
            this.Controls.Add(this.txtRecap);
            this.Name = "FrmImpoExp";
            this.Text = "Conversion Base <---> Texte";
            this.ResumeLayout(false);
            this.PerformLayout();
        }

        /// <summary>
        /// DBNull becomes an empty field, and import turns an empty field back into DBNull. Dates
        /// use one invariant pattern. Tabs and line breaks become spaces, so each row stays on one
        /// line with the same number of fields as the header.
        /// </summary>
        private static string Texte(object valeur)
        {
            if (valeur == DBNull.Value) return "";
            if (valeur is DateTime) return ((DateTime)valeur).ToString("yyyy-MM-dd HH:mm:ss", CultureInfo.InvariantCulture);
            return Convert.ToString(valeur, CultureInfo.InvariantCulture).Replace('\t', ' ').Replace("\r", " ").Replace("\n", " ");
        }

        private void btnExporter_Click(object sender, EventArgs e)
        {
            Directory.CreateDirectory(txtDossier.Text);
            DataTable tables = new DataTable();
            new SqlDataAdapter("SELECT TABLE_NAME FROM INFORMATION_SCHEMA.TABLES WHERE TABLE_TYPE = 'BASE TABLE'", GcConnection).Fill(tables);
            foreach (DataRow rowTable in tables.Rows)
            {
                string table = rowTable[0].ToString();
                DataTable donnees = new DataTable();
                new SqlDataAdapter("SELECT * FROM [" + table + "]", GcConnection).Fill(donnees);
                StringBuilder sb = new StringBuilder();
                // The same array holds the header names and then each row's values, so every line
                // has exactly one field per column.
                string[] ligne = new string[donnees.Columns.Count];
                for (int i = 0; i < ligne.Length; i++) ligne[i] = donnees.Columns[i].ColumnName;
                sb.Append(string.Join("\t", ligne)).Append("\r\n");
                foreach (DataRow row in donnees.Rows)
                {
                    for (int i = 0; i < ligne.Length; i++) ligne[i] = Texte(row[i]);
                    sb.Append(string.Join("\t", ligne)).Append("\r\n");
                }
                // WriteAllText replaces any file already there with the same table name.
                File.WriteAllText(Path.Combine(txtDossier.Text, table + ".txt"), sb.ToString(), Encoding.UTF8);
                txtRecap.AppendText(table + " : " + donnees.Rows.Count + " Lignes exportées.\r\n");
            }
        }

        private void btnImporter_Click(object sender, EventArgs e)
        {
            // Each file gets its own transaction, so a failed table leaves the tables already
            // imported committed.
            foreach (string fichier in Directory.GetFiles(txtDossier.Text, "*.txt"))
            {
                string table = Path.GetFileNameWithoutExtension(fichier);
                string[] lignes = File.ReadAllLines(fichier, Encoding.UTF8);
                // An empty file is skipped, and its table keeps its rows.
                if (lignes.Length == 0) continue;
                string[] colonnes = lignes[0].Split('\t');
                // A computed column is left to the server; an identity column keeps its values (the links name them).
                DataTable infos = new DataTable();
                SqlDataAdapter da = new SqlDataAdapter("SELECT name, is_computed, is_identity FROM sys.columns WHERE object_id = OBJECT_ID(@table)", GcConnection);
                da.SelectCommand.Parameters.AddWithValue("@table", table);
                da.Fill(infos);
                List<int> gardees = new List<int>();
                bool identite = false;
                // gardees keeps the file's column indexes that are not computed. For example, with
                // header "Id, Nom, Total" where Total is computed, gardees is [0, 1]. A name not
                // found in sys.columns is still kept.
                for (int i = 0; i < colonnes.Length; i++)
                {
                    // Single quotes are doubled because the name sits inside a DataTable.Select
                    // filter literal.
                    DataRow[] info = infos.Select("name = '" + colonnes[i].Replace("'", "''") + "'");
                    if (info.Length > 0 && (bool)info[0]["is_computed"]) continue;
                    identite |= info.Length > 0 && (bool)info[0]["is_identity"];
                    gardees.Add(i);
                }
                // The connection is opened here and closed after each file, whatever the outcome.
                if (GcConnection.State != ConnectionState.Open) GcConnection.Open();
                SqlTransaction tr = GcConnection.BeginTransaction();
                try
                {
                    SqlCommand cmd = new SqlCommand("DELETE FROM [" + table + "]", GcConnection, tr);
                    cmd.ExecuteNonQuery();
                    if (identite)
                    {
                        // Explicit values for an identity column are only accepted while
                        // IDENTITY_INSERT is ON.
                        cmd.CommandText = "SET IDENTITY_INSERT [" + table + "] ON";
                        cmd.ExecuteNonQuery();
                    }
                    string[] noms = new string[gardees.Count];
                    for (int k = 0; k < noms.Length; k++) noms[k] = colonnes[gardees[k]];
                    // With noms = ["Id", "Nom"], this builds "INSERT INTO [T] ([Id], [Nom]) VALUES
                    // (@p0, @p1)".
                    cmd.CommandText = "INSERT INTO [" + table + "] ([" + string.Join("], [", noms) + "]) VALUES (@p" + string.Join(", @p", Numeros(noms.Length)) + ")";
                    for (int l = 1; l < lignes.Length; l++)
                    {
                        string[] valeurs = lignes[l].Split('\t');
                        cmd.Parameters.Clear();
                        for (int k = 0; k < noms.Length; k++)
                        {
                            int i = gardees[k];
                            // Parameter k reads the file field at index gardees[k]. A field that
                            // is empty, or missing because the line is short, is sent as DBNull.
                            // Other values are sent as strings for the server to convert.
                            cmd.Parameters.AddWithValue("@p" + k, i < valeurs.Length && valeurs[i] != "" ? (object)valeurs[i] : DBNull.Value);
                        }
                        cmd.ExecuteNonQuery();
                    }
                    if (identite)
                    {
                        cmd.CommandText = "SET IDENTITY_INSERT [" + table + "] OFF";
                        cmd.ExecuteNonQuery();
                    }
                    tr.Commit();
                    // The count excludes the header line.
                    txtRecap.AppendText(table + " : " + (lignes.Length - 1) + " Lignes importées.\r\n");
                }
                catch (Exception ex)
                {
                    tr.Rollback();
                    txtRecap.AppendText(table + " : " + ex.Message + "\r\n");
                }
                GcConnection.Close();
            }
        }

        /// <summary>
        /// Returns the suffixes "0" to "n-1" that name the insert parameters. For n = 3 it returns
        /// "0", "1", "2".
        /// </summary>
        private static string[] Numeros(int n)
        {
            string[] s = new string[n];
            for (int i = 0; i < n; i++) s[i] = i.ToString();
            return s;
        }
    }
}
