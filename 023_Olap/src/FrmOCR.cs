/*
 * Lets the user pick a scanned file, runs OCR over it and shows the recognised text. Parcourir
 * only fills the path box. Lire checks the path, derives the output path and sets the licence. It
 * then starts an engine, runs the recognition job and reads the text file the job wrote into the
 * read-only box. Any failure in those steps ends in a message box and leaves the shown text as it
 * was.
 */
using System;
using System.IO;
using System.Windows.Forms;
using DllBase;
using Leadtools.Forms.DocumentWriters;
using Leadtools.Forms.Ocr;

namespace Olap
{
    /// <summary>
    /// Scan of a bank statement: the OCR engine reads the scanned statement chosen and writes its
    /// text beside it (same name, .txt), which the screen then shows, as FrmPdfToDoc does for the
    /// tax forms. The engine runs only under its licence.
    /// </summary>
    public class FrmOCR : GcFrmBase
    {
        /// <summary>
        /// Path of the scan; Parcourir fills it, but it can also be typed by hand, so Lire checks
        /// it again.
        /// </summary>
        private TextBox txtFichier;
        private Button btnParcourir;
        private Button btnLire;
        private TextBox txtTexte;

        public FrmOCR()
        {
            this.txtFichier = new TextBox();
            this.btnParcourir = new Button();
            this.btnLire = new Button();
            this.txtTexte = new TextBox();
            this.SuspendLayout();
            this.txtFichier.Location = new System.Drawing.Point(2, 3);
            this.txtFichier.Size = new System.Drawing.Size(500, 20);
            this.txtFichier.Name = "txtFichier";
            this.btnParcourir.Location = new System.Drawing.Point(508, 1);
            this.btnParcourir.Size = new System.Drawing.Size(100, 23);
            this.btnParcourir.Name = "btnParcourir";
            this.btnParcourir.Text = "Parcourir";
            this.btnParcourir.Click += new EventHandler(this.btnParcourir_Click);
            this.btnLire.Location = new System.Drawing.Point(614, 1);
            this.btnLire.Size = new System.Drawing.Size(134, 23);
            this.btnLire.Name = "btnLire";
            this.btnLire.Text = "Lire le relevé";
            this.btnLire.Click += new EventHandler(this.btnLire_Click);
            // Only the text box is anchored on all four sides, so it alone grows with the form;
            // the path box and buttons keep their place and size.
            this.txtTexte.Anchor = AnchorStyles.Top | AnchorStyles.Bottom | AnchorStyles.Left | AnchorStyles.Right;
            this.txtTexte.Location = new System.Drawing.Point(2, 30);
            this.txtTexte.Size = new System.Drawing.Size(1000, 540);
            this.txtTexte.Multiline = true;
            this.txtTexte.ScrollBars = ScrollBars.Both;
            this.txtTexte.ReadOnly = true;
            this.txtTexte.Name = "txtTexte";
            this.Controls.Add(this.txtFichier);
            this.Controls.Add(this.btnParcourir);
            this.Controls.Add(this.btnLire);
            this.Controls.Add(this.txtTexte);
            this.BtnFermerVisible = true;
            this.ClientSize = new System.Drawing.Size(1004, 574);
            this.Name = "FrmOCR";
            this.Text = "Scan Relevé Bancaire";
            this.ResumeLayout(false);
        }

        private void btnParcourir_Click(object sender, EventArgs e)
        {
            // The dialog is disposed on leaving; a cancel leaves the path as it was.
            using (OpenFileDialog dialogue = new OpenFileDialog())
                if (dialogue.ShowDialog() == DialogResult.OK)
                    this.txtFichier.Text = dialogue.FileName;
        }

        private void btnLire_Click(object sender, EventArgs e)
        {
            string source = this.txtFichier.Text;
            // An empty or mistyped path stops here, before the licence and the engine are touched.
            if (!File.Exists(source))
            {
                MessageBox.Show("Choisissez le relevé scanné", "Dorlavo");
                return;
            }
            // Same folder and name with a new extension: releve.tif gives releve.txt.
            string cible = Path.ChangeExtension(source, ".txt");
            // Comes before CreateEngine; the viewer in FrmBiblio.Ouvrir makes the same call before
            // it is created.
            Program.SetLicense();
            try
            {
                IOcrEngine engine = OcrEngineManager.CreateEngine(OcrEngineType.Plus, false);
                engine.Startup(null, null, null, null);
                // Continue lets the job go on past recognition errors instead of stopping at the
                // first.
                engine.AutoRecognizeManager.JobErrorMode = OcrAutoRecognizeManagerJobErrorMode.Continue;
                engine.AutoRecognizeManager.Run(source, cible, DocumentFormat.Text, null, null);
                // Read only after Run returns, from the path Run was told to write, so the box
                // shows what is on disk.
                this.txtTexte.Text = File.ReadAllText(cible);
            }
            catch (Exception ex)
            {
                MessageBox.Show(ex.Message);
            }
        }
    }
}
