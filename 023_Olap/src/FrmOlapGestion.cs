/*
 * Shows the Gestion table in a pivot page and saves the page's layout to .olapx files. On load,
 * the adapter fills that table through the inherited GcConnection. A stored layout is then read
 * from chemin unless the title is "Analyse Vierge", so chemin must name a readable file in that
 * case. The save button needs two clicks sharing Enregistrement: the first reveals the name box,
 * the second validates the name and writes the layout.
 */
using System;
using System.Data;
using System.Windows.Forms;
using DllBase;
using System.IO;
using C1.Win.Olap;

namespace Olap {
    public partial class FrmOlapGestion : GcFrmBase {
        DataTable table = new DataTable();
        public FrmOlapGestion() {
            InitializeComponent();
        }

        private void Form1_Load(object sender, EventArgs e) {
            c1OlapPage1.DataSource = gestionBindingSource;
            gestionTableAdapter.Connection = GcConnection;
            gestionTableAdapter.Fill(dsPivotMvt.Gestion);
            if (Text != "Analyse Vierge") {
                StreamReader flux = new StreamReader(chemin);
                c1OlapPage1.ViewDefinition = flux.ReadToEnd();
                flux.Close();
            }
            c1OlapPage1.OlapEngine.ValueFields.MaxItems = 4;
        }
        bool Enregistrement = false;
        public string chemin = "";
        public string Type = "";
        private void BtnEnregistrer_Click(object sender, EventArgs e) {
            if (!Enregistrement) {
                // An already saved analysis pre-fills the name box with its current title.
                if (chemin != "") {
                    TxtNom.Text = Text;
                }
            } else {
                if (TxtNom.Text == "" || TxtNom.Text.IndexOfAny(Path.GetInvalidFileNameChars()) >= 0) {
                    MessageBox.Show("Veuillez donner un Titre a cette analyse!", "Dorlavo", MessageBoxButtons.OK, MessageBoxIcon.Error);
                    TxtNom.Focus();
                    return;
                } else {
                    // File name is name + Type + extension, e.g. "Budget" and "G" give
                    // StartupPath\BudgetG.olapx, overwritten if present.
                    StreamWriter flux = new StreamWriter(Path.Combine(Application.StartupPath, TxtNom.Text + Convert.ToString(Type) + ".olapx"));
                    flux.Write(c1OlapPage1.ViewDefinition);
                    flux.Close();
                }
            }
            // Skipped when validation fails, since that branch returns, so the user can correct
            // the name.
            TxtNom.Visible = !Enregistrement;
            Enregistrement = !Enregistrement;
        }
    }
}
