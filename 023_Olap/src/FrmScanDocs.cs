using System;
using System.Data;
using System.Data.SqlClient;
using System.IO;
using System.Windows.Forms;
using DllBase;
using Infragistics.Win.UltraWinGrid;

namespace Olap
{
    /// <summary>
    /// The digital archive of a kind of document (client invoices, receipts): the documents of
    /// the exercise in a grid; Joindre copies the scan chosen into the company's archive folder
    /// and records its file name on the document (column Scan); Visualiser shows the scan in the
    /// document viewer, as the library does.
    /// </summary>
    public abstract class FrmScanBase : FrmBiblio
    {
        private readonly string table;
        private readonly string cle;
        private readonly string select;
        private readonly string dossier;
        protected readonly DataTable Documents = new DataTable();
        private Button btnJoindre;

        /// <param name="select">The query of the documents: the key first, then what the grid shows (the exercise is its @Exercice parameter).</param>
        protected FrmScanBase(string nom, string titre, string table, string cle, string select, string dossier)
        {
            this.table = table;
            this.cle = cle;
            this.select = select;
            this.dossier = dossier;
            this.btnJoindre = new Button();
            this.btnJoindre.Anchor = AnchorStyles.Bottom | AnchorStyles.Left;
            this.btnJoindre.Location = new System.Drawing.Point(142, 568);
            this.btnJoindre.Size = new System.Drawing.Size(134, 23);
            this.btnJoindre.Name = "btnJoindre";
            this.btnJoindre.Text = "Joindre Scan";
            this.btnJoindre.Click += new EventHandler(this.btnJoindre_Click);
            this.Controls.Add(this.btnJoindre);
            this.Name = nom;
            this.Text = titre;
        }

        protected override string CheminParDefaut()
        {
            return Path.Combine(Application.StartupPath, "Archive", ClasseStatic.Societe, this.dossier);
        }

        /// <summary>The documents of the exercise in the grid.</summary>
        protected override void Charger()
        {
            SqlDataAdapter adapter = new SqlDataAdapter(this.select, this.GcConnection);
            adapter.SelectCommand.Parameters.AddWithValue("@Exercice", ClasseStatic.Exercice);
            this.Documents.Clear();
            adapter.Fill(this.Documents);
            this.ultraGrid1.DataSource = this.Documents;
            this.ultraGrid1.DisplayLayout.Bands[0].Columns[this.cle].Hidden = true;
        }

        private void btnJoindre_Click(object sender, EventArgs e)
        {
            if (this.ultraGrid1.ActiveRow == null)
                return;
            using (OpenFileDialog dialogue = new OpenFileDialog())
                if (dialogue.ShowDialog() == DialogResult.OK)
                    this.Joindre(Convert.ToInt32(this.ultraGrid1.ActiveRow.Cells[this.cle].Value), dialogue.FileName);
        }

        /// <summary>Files the scan in the archive under the document's key and records its name on the document.</summary>
        public void Joindre(int id, string fichier)
        {
            Directory.CreateDirectory(this.Chemin);
            string nom = this.dossier + "_" + id + Path.GetExtension(fichier);
            File.Copy(fichier, Path.Combine(this.Chemin, nom), true);
            SqlCommand commande = new SqlCommand("UPDATE " + this.table + " SET Scan = @Scan WHERE " + this.cle + " = @Id", this.GcConnection);
            commande.Parameters.AddWithValue("@Scan", nom);
            commande.Parameters.AddWithValue("@Id", id);
            this.GcConnection.Open();
            try
            {
                commande.ExecuteNonQuery();
            }
            finally
            {
                this.GcConnection.Close();
            }
            foreach (DataRow ligne in this.Documents.Select(this.cle + " = " + id))
                ligne["Scan"] = nom;
            this.Documents.AcceptChanges();
        }

        /// <summary>Visualiser: the document's scan, when it has one.</summary>
        protected override void Ouvrir(string fichier)
        {
            if (fichier == "")
                MessageBox.Show("Aucun scan pour ce document", "Dorlavo");
            else
                base.Ouvrir(Path.Combine(this.Chemin, fichier));
        }

        protected override string Selection(UltraGridRow ligne)
        {
            return ligne.Cells["Scan"].Value == null ? "" : ligne.Cells["Scan"].Value.ToString();
        }
    }

    /// <summary>Digital archive of the client invoices.</summary>
    public class FrmScanDocs : FrmScanBase
    {
        public FrmScanDocs()
            : base("FrmScanDocs", "Archive Numérique Factures", "EFacClient", "IdOrigine",
                "SELECT IdOrigine, NumFacture, DateFacture, Compte, ValHt, Scan FROM EFacClient WHERE ExerciceFacture = @Exercice ORDER BY DateFacture", "Factures")
        {
        }
    }

    /// <summary>Digital archive of the receipts.</summary>
    public class FrmScanEncais : FrmScanBase
    {
        public FrmScanEncais()
            : base("FrmScanEncais", "Archive Numérique Encaissements", "EncaisRegl", "IdEncaisReglNC",
                "SELECT IdEncaisReglNC, NumDocument, DateEncaisRegl, CompteClient, Montant, Scan FROM EncaisRegl WHERE Encaissement = 1 AND year(DateEncaisRegl) = @Exercice ORDER BY DateEncaisRegl", "Encaissements")
        {
        }
    }
}
