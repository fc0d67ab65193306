/*
 * Shows the EtatsSynthese table in a pivot page and saves the page's layout to .olapx files. On
 * load, the adapter fills the table through the inherited GcConnection, passing
 * ClasseStatic.ModeleNormalSimplifie as the fill argument. A layout is then read from chemin
 * unless the title is "Analyse Vierge", so chemin must be set beforehand. Two clicks sharing
 * Enregistrement save a layout: the first shows the name box, the second writes the file.
 */
using System;
using System.Windows.Forms;
using System.IO;
using DllBase;
using C1.Win.Olap;

namespace Olap {
    public partial class FrmOlapSyn : GcFrmBase {
        public FrmOlapSyn() {
            InitializeComponent();
        }       

        private void FrmOlapSyn_Load(object sender, EventArgs e) {
            c1OlapPage1.DataSource = etatsSyntheseBindingSource;
            etatsSyntheseTableAdapter.Connection = GcConnection;
            etatsSyntheseTableAdapter.Fill(dsPivotMvt.EtatsSynthese, ClasseStatic.ModeleNormalSimplifie);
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
                // An existing analysis (chemin set) proposes its current title as the name.
                if (chemin != "") {
                    TxtNom.Text = Text;
                }
            } else {
                if (TxtNom.Text == "" || TxtNom.Text.IndexOfAny(Path.GetInvalidFileNameChars()) >= 0) {
                    MessageBox.Show("Veuillez donner un Titre a cette analyse!", "Dorlavo", MessageBoxButtons.OK, MessageBoxIcon.Error);
                    TxtNom.Focus();
                    return;
                } else {
                    // Example: "Bilan" with Type "S" writes StartupPath\BilanS.olapx, overwriting
                    // any existing file.
                    StreamWriter flux = new StreamWriter(Path.Combine(System.Windows.Forms.Application.StartupPath, TxtNom.Text + Convert.ToString(Type) + ".olapx"));
                    flux.Write(c1OlapPage1.ViewDefinition);
                    flux.Close();
                }
            }
            // Reached only after the first click or a write; a rejected name returns first,
            // keeping the box open.
            TxtNom.Visible = !Enregistrement;
            Enregistrement = !Enregistrement;
        }
    }
}
