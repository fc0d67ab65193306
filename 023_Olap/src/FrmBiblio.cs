using System;
using System.Data;
using System.IO;
using System.Windows.Forms;
using DllBase;
using Infragistics.Win.UltraWinGrid;
using Leadtools.Documents;
using Leadtools.Documents.UI;

namespace Olap
{
    /// <summary>
    /// The library: the documents of a folder (Chemin, set by the menu: fiscal forms, PDF types;
    /// the practice's library by default) and its subfolders, listed in a grid; Ouvrir opens the
    /// chosen one, Word files through Word, the others in the document viewer as FrmGED does.
    /// </summary>
    public class FrmBiblio : GcFrmBase
    {
        public string Chemin;
        protected UltraGrid ultraGrid1;
        private Button btnOuvrir;
        private Panel PanViewer;
        protected readonly DataTable Fichiers = new DataTable("Fichiers");

        public FrmBiblio()
        {
            this.Fichiers.Columns.Add("Fichier", typeof(string));
            this.Fichiers.Columns.Add("Dossier", typeof(string));
            this.Fichiers.Columns.Add("Modifie", typeof(DateTime));
            this.Fichiers.Columns.Add("Chemin", typeof(string));
            this.ultraGrid1 = new UltraGrid();
            this.btnOuvrir = new Button();
            this.PanViewer = new Panel();
            this.SuspendLayout();
            this.ultraGrid1.Anchor = AnchorStyles.Top | AnchorStyles.Bottom | AnchorStyles.Left;
            this.ultraGrid1.Location = new System.Drawing.Point(2, 3);
            this.ultraGrid1.Size = new System.Drawing.Size(420, 560);
            this.ultraGrid1.Name = "ultraGrid1";
            this.ultraGrid1.DoubleClickRow += new DoubleClickRowEventHandler(this.ultraGrid1_DoubleClickRow);
            this.btnOuvrir.Anchor = AnchorStyles.Bottom | AnchorStyles.Left;
            this.btnOuvrir.Location = new System.Drawing.Point(2, 568);
            this.btnOuvrir.Size = new System.Drawing.Size(134, 23);
            this.btnOuvrir.Name = "btnOuvrir";
            this.btnOuvrir.Text = "Ouvrir";
            this.btnOuvrir.Click += new EventHandler(this.btnOuvrir_Click);
            this.PanViewer.Anchor = AnchorStyles.Top | AnchorStyles.Bottom | AnchorStyles.Left | AnchorStyles.Right;
            this.PanViewer.Location = new System.Drawing.Point(428, 3);
            this.PanViewer.Size = new System.Drawing.Size(620, 588);
            this.PanViewer.Name = "PanViewer";
            this.Controls.Add(this.ultraGrid1);
            this.Controls.Add(this.btnOuvrir);
            this.Controls.Add(this.PanViewer);
            this.BtnFermerVisible = true;
            this.ClientSize = new System.Drawing.Size(1050, 594);
            this.Name = "FrmBiblio";
            this.Text = "Bibliothéque";
            this.Load += new EventHandler(this.FrmBiblio_Load);
            this.ResumeLayout(false);
        }

        /// <summary>The folder shown when the menu names none.</summary>
        protected virtual string CheminParDefaut()
        {
            return Application.StartupPath + @"\Modeles\Bibliotheque";
        }

        /// <summary>The files that the list keeps.</summary>
        protected virtual bool Retenu(string fichier)
        {
            return true;
        }

        private void FrmBiblio_Load(object sender, EventArgs e)
        {
            if (string.IsNullOrEmpty(this.Chemin))
                this.Chemin = this.CheminParDefaut();
            this.Charger();
        }

        /// <summary>The files of the folder and its subfolders in the grid.</summary>
        protected virtual void Charger()
        {
            this.Fichiers.Clear();
            if (Directory.Exists(this.Chemin))
                foreach (string f in Directory.GetFiles(this.Chemin, "*", SearchOption.AllDirectories))
                    if (this.Retenu(f))
                        this.Fichiers.Rows.Add(Path.GetFileName(f), Path.GetDirectoryName(f).Substring(this.Chemin.Length).TrimStart(Path.DirectorySeparatorChar), File.GetLastWriteTime(f), f);
            this.ultraGrid1.DataSource = this.Fichiers;
            this.ultraGrid1.DisplayLayout.Bands[0].Columns["Chemin"].Hidden = true;
        }

        private void ultraGrid1_DoubleClickRow(object sender, DoubleClickRowEventArgs e)
        {
            this.Ouvrir(this.Selection(e.Row));
        }

        /// <summary>What Ouvrir opens for a row of the grid.</summary>
        protected virtual string Selection(UltraGridRow ligne)
        {
            return ligne.Cells["Chemin"].Value.ToString();
        }

        private void btnOuvrir_Click(object sender, EventArgs e)
        {
            if (this.ultraGrid1.ActiveRow != null)
                this.Ouvrir(this.Selection(this.ultraGrid1.ActiveRow));
        }

        /// <summary>Word documents open in Word; the others in the document viewer, which runs only under its licence.</summary>
        protected virtual void Ouvrir(string fichier)
        {
            string extension = Path.GetExtension(fichier).ToLowerInvariant();
            if (extension == ".doc" || extension == ".docx")
            {
                LancerWord.Lancer(fichier);
                return;
            }
            Program.SetLicense();
            DocumentViewerCreateOptions createOptions = new DocumentViewerCreateOptions();
            createOptions.ViewContainer = this.PanViewer;
            try
            {
                DocumentViewer viewer = DocumentViewerFactory.CreateDocumentViewer(createOptions);
                LoadDocumentOptions options = new LoadDocumentOptions();
                options.UseCache = false;
                viewer.SetDocument(DocumentFactory.LoadFromFile(fichier, options));
            }
            catch (Exception ex)
            {
                MessageBox.Show(ex.Message);
            }
        }
    }

    /// <summary>The audit file of the company (national or international standards; exercise file DE or permanent file DP): its workbooks.</summary>
    public class FrmExcel : FrmBiblio
    {
        public string National = "National";
        public string DEDP = "DE";

        public FrmExcel()
        {
            this.Name = "FrmExcel";
            this.Text = "Dossier Audit";
        }

        protected override string CheminParDefaut()
        {
            return @"C:\CgDotNet\" + ClasseStatic.Societe + @"\Audit\" + this.National + @"\" + this.DEDP;
        }

        protected override bool Retenu(string fichier)
        {
            string extension = Path.GetExtension(fichier).ToLowerInvariant();
            return extension == ".xls" || extension == ".xlsx";
        }

        /// <summary>A workbook opens in the program that the system gives it.</summary>
        protected override void Ouvrir(string fichier)
        {
            try
            {
                System.Diagnostics.Process.Start(fichier);
            }
            catch (Exception ex)
            {
                MessageBox.Show(ex.Message);
            }
        }
    }

    /// <summary>The Word document types (models) of the practice.</summary>
    public class FrmDocumentType : FrmBiblio
    {
        public FrmDocumentType()
        {
            this.Name = "FrmDocumentType";
            this.Text = "Document Type";
        }

        protected override string CheminParDefaut()
        {
            return Application.StartupPath + @"\Modeles\DOCUMENTS TYPES";
        }

        protected override bool Retenu(string fichier)
        {
            string extension = Path.GetExtension(fichier).ToLowerInvariant();
            return extension == ".doc" || extension == ".docx";
        }
    }

    /// <summary>The documents of a company for an exercise, in their own folder.</summary>
    public static class DocumentSociete
    {
        public static void DocumentSoc(string Societe, string Exercice)
        {
            string chemin = @"C:\CgDotNet\" + Societe + @"\Documents\" + Exercice;
            Directory.CreateDirectory(chemin);
            FrmBiblio f = new FrmBiblio();
            f.Chemin = chemin;
            f.Text = "Documents " + Societe + " " + Exercice;
            f.Show();
        }
    }
}
