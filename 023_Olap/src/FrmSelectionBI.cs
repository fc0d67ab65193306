/*
 * Lists the analyses for the pivot kind held in Type and opens the chosen one. Load puts the blank
 * entry first, then each file in the program folder ending in Type + ".olapx", shown without that
 * suffix. Ouvrir, or a double-click, rebuilds the file path from the title and gets the matching
 * pivot screen from Analyse. That screen becomes an MDI child of FormeMere when it is an MDI
 * container, and the selector then closes. Type must be set before the form loads, because Load
 * filters files by it.
 */
using System;
using System.IO;
using System.Windows.Forms;
using DllBase;

namespace Olap
{
    /// <summary>
    /// Chooses the analysis of a pivot (Type: Mvt movements, Gst sales, Tva VAT, Syn summary
    /// statements, Cab practice): a blank one or one saved by its pivot screen as
    /// Title + Type + ".olapx" beside the program; Ouvrir opens the pivot in the main window.
    /// </summary>
    public class FrmSelectionBI : Form
    {
        /// <summary>
        /// Suffix used both to filter the saved files and to pick the screen; left at "", the
        /// filter is "*.olapx" and Analyse returns null, so Ouvrir does nothing.
        /// </summary>
        public string Type = "";
        public Form FormeMere;
        private ListBox LstAnalyses;
        private Button BtnOuvrir;
        public const string Vierge = "Analyse Vierge";

        public FrmSelectionBI()
        {
            this.LstAnalyses = new ListBox();
            this.BtnOuvrir = new Button();
            this.SuspendLayout();
            this.LstAnalyses.Location = new System.Drawing.Point(4, 4);
            this.LstAnalyses.Size = new System.Drawing.Size(376, 290);
            this.LstAnalyses.Name = "LstAnalyses";
            // A double-click runs the same handler as the button.
            this.LstAnalyses.DoubleClick += new EventHandler(this.BtnOuvrir_Click);
            this.BtnOuvrir.Location = new System.Drawing.Point(4, 300);
            this.BtnOuvrir.Size = new System.Drawing.Size(133, 23);
            this.BtnOuvrir.Name = "BtnOuvrir";
            this.BtnOuvrir.Text = "Ouvrir";
            this.BtnOuvrir.Click += new EventHandler(this.BtnOuvrir_Click);
            this.Controls.Add(this.LstAnalyses);
            this.Controls.Add(this.BtnOuvrir);
            this.ClientSize = new System.Drawing.Size(384, 328);
            this.FormBorderStyle = FormBorderStyle.FixedDialog;
            this.StartPosition = FormStartPosition.CenterParent;
            this.Name = "FrmSelectionBI";
            this.Text = "Business Intelligence";
            this.Load += new EventHandler(this.FrmSelectionBI_Load);
            this.ResumeLayout(false);
        }

        private string Dossier { get { return Application.StartupPath; } }

        private void FrmSelectionBI_Load(object sender, EventArgs e)
        {
            this.LstAnalyses.Items.Add(Vierge);
            string fin = this.Type + ".olapx";
            // With Type "Gst", the file "VentesGst.olapx" is listed as "Ventes", because the
            // length of "Gst.olapx" is cut from the end of the name.
            foreach (string f in Directory.GetFiles(this.Dossier, "*" + fin))
            {
                string nom = Path.GetFileName(f);
                this.LstAnalyses.Items.Add(nom.Substring(0, nom.Length - fin.Length));
            }
            // Index 0 is always the blank entry, so something is selected when the form opens.
            this.LstAnalyses.SelectedIndex = 0;
        }

        private void BtnOuvrir_Click(object sender, EventArgs e)
        {
            if (this.LstAnalyses.SelectedItem == null)
                return;
            string titre = this.LstAnalyses.SelectedItem.ToString();
            // A blank analysis gets an empty path; a saved title is turned back into its file name
            // in the same folder.
            string chemin = titre == Vierge ? "" : Path.Combine(this.Dossier, titre + this.Type + ".olapx");
            GcFrmBase f = this.Analyse(titre, chemin);
            // When no screen matches the Type, the selector stays open.
            if (f == null)
                return;
            f.Text = titre;
            // The screen opens as a top-level window when there is no MDI container parent.
            f.MdiParent = this.FormeMere != null && this.FormeMere.IsMdiContainer ? this.FormeMere : null;
            f.Show();
            this.Close();
        }

        /// <summary>The pivot screen of the Type, on the analysis chosen.</summary>
        private GcFrmBase Analyse(string titre, string chemin)
        {
            switch (this.Type)
            {
                // Each case hands the path and Type to the new screen before returning it; an
                // empty path stands for a blank analysis.
                case "Mvt": { FrmOlapMouvement f = new FrmOlapMouvement(); f.chemin = chemin; f.Type = this.Type; return f; }
                case "Gst": { FrmOlapGestion f = new FrmOlapGestion(); f.chemin = chemin; f.Type = this.Type; return f; }
                case "Syn": { FrmOlapSyn f = new FrmOlapSyn(); f.chemin = chemin; f.Type = this.Type; return f; }
                case "Cab": { FrmOlapCab f = new FrmOlapCab(); f.chemin = chemin; f.Type = this.Type; return f; }
                case "Tva": { FrmOlapTva f = new FrmOlapTva(); f.chemin = chemin; f.Type = this.Type; return f; }
            }
            return null;
        }
    }
}
