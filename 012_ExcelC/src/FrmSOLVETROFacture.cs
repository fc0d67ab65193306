/*
 * Loads the invoice rows once when the form opens and inserts them into SQL Server when the user
 * confirms. The Load handler builds a MySQL connection string from the shared connection file,
 * fills the public Factures table and binds it to the grid. The Valider handler then reads that
 * same table, so Load must have run first. If the file is missing, Factures stays empty and
 * Valider reports 0.
 */
using System;
using System.Data;
using System.Data.SqlClient;
using System.IO;
using System.Windows.Forms;

using DllBase;
using MySql.Data.MySqlClient;

namespace ExcelC
{
    /// <summary>
    /// Gestion > Intégration > SOLVETRO > Factures: shows the invoices of the SOLVETRO MySQL
    /// database (table facture) and hands them on to the client invoice import (ImpMvtFacClient),
    /// where InterCom > Client > Facture (Form1) completes them (model, HT and VAT accounts, left
    /// empty here) and posts them, as it does for the invoices read from Excel. The connection is
    /// the one FrmConnection keeps; the client account is built from code_comptable as
    /// FrmSolvetroTiers builds it.
    /// </summary>
    public class FrmSOLVETROFacture : GcFrmBase
    {
        private GridBase ultraGrid1;
        private DllBase.btnValider btnValider1;
        public DataTable Factures = new DataTable("facture");

        public FrmSOLVETROFacture() : base()
        {
            InitializeComponent();
        }

        private void FrmSOLVETROFacture_Load(object sender, EventArgs e)
        {
            if (!File.Exists(FrmSolvetroTiers.FichierConnexion)) return;
            // The file's lines are read by position: 0 server, 1 port, 2 user, 3 password. A file
            // with fewer than four lines throws IndexOutOfRangeException.
            string[] donnees = File.ReadAllLines(FrmSolvetroTiers.FichierConnexion);
            string condescription = @"server=" + donnees[0] + ";User Id=" + donnees[2] + ";Password=" + donnees[3] +
                                    ";database=solvetro;port=" + donnees[1];
            // Fill opens and closes the connection itself, and the using block disposes it.
            using (MySqlConnection ConnSolvetro = new MySqlConnection(condescription))
                new MySqlDataAdapter("select numero, date_facture, code_comptable, designation, montant_ht, montant_tva from facture order by date_facture, numero",
                    ConnSolvetro).Fill(Factures);
            ultraGrid1.DataSource = Factures;
        }

        private void btnValider1_Click(object sender, EventArgs e)
        {
            // The connection is opened only if it is not already open, but it is closed after the
            // loop whatever state it was in before.
            if (GcConnection.State != ConnectionState.Open) GcConnection.Open();
            int n = 0;
            foreach (DataRow r in Factures.Rows)
            {
                // An empty or DBNull account code gives "" here, so the row is skipped and not
                // counted.
                if (r["code_comptable"].ToString() == "") continue;
                SqlCommand cmd = new SqlCommand(@"INSERT INTO ImpMvtFacClient (NumFacture, DateFacture, Compte, MontantHt, MontantTva, Libelle, Modele, CompteHt, CompteTva)
                                                  VALUES (@NumFacture, @DateFacture, @Compte, @MontantHt, @MontantTva, @Libelle, '', '', '')", GcConnection);
                // The invoice number is trimmed, then right-aligned to 12 characters, e.g. " A12 "
                // becomes nine spaces followed by "A12".
                cmd.Parameters.AddWithValue("@NumFacture", r["numero"].ToString().Trim().PadLeft(12, ' '));
                cmd.Parameters.AddWithValue("@DateFacture", Convert.ToDateTime(r["date_facture"]));
                // The first 10 characters of the MagCompte result are kept. A shorter result
                // throws ArgumentOutOfRangeException.
                cmd.Parameters.AddWithValue("@Compte", ClasseStatic.MagCompte(r["code_comptable"].ToString()).Substring(0, 10));
                cmd.Parameters.AddWithValue("@MontantHt", Convert.ToDecimal(r["montant_ht"]));
                cmd.Parameters.AddWithValue("@MontantTva", Convert.ToDecimal(r["montant_tva"]));
                cmd.Parameters.AddWithValue("@Libelle", r["designation"].ToString());
                cmd.ExecuteNonQuery();
                n++;
            }
            GcConnection.Close();
            // n counts only the rows actually inserted.
            MessageBox.Show(n.ToString() + " Factures transférées", "SOLVETRO", MessageBoxButtons.OK, MessageBoxIcon.Information);
        }

        private void InitializeComponent()
        {
            this.ultraGrid1 = new DllBase.GridBase();
            this.btnValider1 = new DllBase.btnValider();
            ((System.ComponentModel.ISupportInitialize)(this.ultraGrid1)).BeginInit();
            this.SuspendLayout();
            this.ultraGrid1.Anchor = ((AnchorStyles)(((AnchorStyles.Top | AnchorStyles.Bottom) | AnchorStyles.Left) | AnchorStyles.Right));
            this.ultraGrid1.DisplayLayout.Override.AllowRowFiltering = Infragistics.Win.DefaultableBoolean.True;
            this.ultraGrid1.Location = new System.Drawing.Point(2, 2);
            this.ultraGrid1.Name = "ultraGrid1";
            this.ultraGrid1.Size = new System.Drawing.Size(786, 340);
            this.ultraGrid1.TabIndex = 0;
            this.btnValider1.Anchor = ((AnchorStyles)((AnchorStyles.Bottom | AnchorStyles.Left)));
            this.btnValider1.Location = new System.Drawing.Point(2, 352);
            this.btnValider1.Name = "btnValider1";
            this.btnValider1.Size = new System.Drawing.Size(100, 25);
            this.btnValider1.TabIndex = 1;
            this.btnValider1.Text = "Valider";
            this.btnValider1.Click += new System.EventHandler(this.btnValider1_Click);
            this.ClientSize = new System.Drawing.Size(790, 385);
            this.Controls.Add(this.btnValider1);
            this.Controls.Add(this.ultraGrid1);
            this.Name = "FrmSOLVETROFacture";
            this.Text = "SOLVETRO : Factures";
            this.Load += new System.EventHandler(this.FrmSOLVETROFacture_Load);
            ((System.ComponentModel.ISupportInitialize)(this.ultraGrid1)).EndInit();
            this.ResumeLayout(false);
        }
    }
}
