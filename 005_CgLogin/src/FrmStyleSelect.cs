/*
 * Builds a small settings form with a drop-down of .isl style files found in the program's folder
 * and ten check boxes, one for each label in Libelles. On Load it fills the list and copies the
 * current flags from ClasseStatic and FrmGenerale.ImageFond into the boxes. On Valider it loads
 * the chosen style, if one is selected, writes each box back to the same flag, and closes the
 * form.
 */
using System;
using System.IO;
using System.Windows.Forms;
using DllBase;

namespace CgLogin
{
    /// <summary>
    /// Utilitaires > Style: the application style (an .isl file beside the program) and the grid
    /// and background preferences of the session, the same values that ChSociete reads from the
    /// user's settings file at the start. Grids pick the preferences up the next time they are
    /// laid out, the main window its background at its next Load.
    /// </summary>
    public class FrmStyleSelect : GcFrmBase
    {
        private ComboBox cmbStyle;
        private CheckBox[] chkOptions;
        private btnValider btnValider1;

        /// <summary>
        /// The order matters: index i labels chkOptions[i], and both the Load array and the Valider
        /// assignments rely on that same position. For example, index 9 is the background image
        /// flag.
        /// </summary>
        private static readonly string[] Libelles =
        {
            "Taille des colonnes", "Punaise", "Ligne d'ajout", "Ligne de filtre", "Défilement horizontal",
            "Défilement vertical", "Filtre des colonnes", "Tri des colonnes", "Déplacement des colonnes", "Image de fond"
        };

        public FrmStyleSelect()
        {
            InitializeComponent();
        }

        private void InitializeComponent()
        {
            this.cmbStyle = new ComboBox();
            this.btnValider1 = new btnValider();
            this.chkOptions = new CheckBox[Libelles.Length];
            this.SuspendLayout();
            this.cmbStyle.DropDownStyle = ComboBoxStyle.DropDownList;
            this.cmbStyle.Location = new System.Drawing.Point(12, 12);
            this.cmbStyle.Name = "cmbStyle";
            this.cmbStyle.Size = new System.Drawing.Size(300, 21);
            this.Controls.Add(this.cmbStyle);
            for (int i = 0; i < Libelles.Length; i++)
            {
                this.chkOptions[i] = new CheckBox();
                this.chkOptions[i].Name = "chkOption" + i;
                this.chkOptions[i].Text = Libelles[i];
                this.chkOptions[i].Location = new System.Drawing.Point(12, 45 + i * 24);
                this.chkOptions[i].Size = new System.Drawing.Size(300, 20);
                this.Controls.Add(this.chkOptions[i]);
            }
            this.btnValider1.Location = new System.Drawing.Point(3, 295);
            this.btnValider1.Name = "btnValider1";
            this.btnValider1.Size = new System.Drawing.Size(72, 23);
            this.btnValider1.Text = "&Valider";
            this.btnValider1.Click += new EventHandler(this.btnValider1_Click);
            this.Controls.Add(this.btnValider1);
            this.BtnFermerVisible = true;
            this.ClientSize = new System.Drawing.Size(330, 322);
            this.Name = "FrmStyleSelect";
            this.Text = "Style";
            this.Load += new EventHandler(this.FrmStyleSelect_Load);
            this.ResumeLayout(false);
        }

        private void FrmStyleSelect_Load(object sender, EventArgs e)
        {
            // The list shows only file names, and Valider rebuilds the full path from StartupPath.
            // With no .isl file the list stays empty and Valider skips the style.
            foreach (string fichier in Directory.GetFiles(System.Windows.Forms.Application.StartupPath, "*.isl"))
                cmbStyle.Items.Add(Path.GetFileName(fichier));
            bool[] valeurs = { ClasseStatic.SizeColone, ClasseStatic.Punaise, ClasseStatic.LigneAjout, ClasseStatic.LigneFiltre,
                ClasseStatic.ScrolHorizontal, ClasseStatic.ScrolVertical, ClasseStatic.FiltreCol, ClasseStatic.TriCol,
                ClasseStatic.DeplacCol, FrmGenerale.ImageFond };
            for (int i = 0; i < valeurs.Length; i++)
                chkOptions[i].Checked = valeurs[i];
        }

        private void btnValider1_Click(object sender, EventArgs e)
        {
            // DropDownList accepts no typed text, so SelectedItem is either null or one of the
            // listed names.
            if (cmbStyle.SelectedItem != null)
                Infragistics.Win.AppStyling.StyleManager.Load(Path.Combine(System.Windows.Forms.Application.StartupPath, cmbStyle.SelectedItem.ToString()));
            ClasseStatic.SizeColone = chkOptions[0].Checked;
            ClasseStatic.Punaise = chkOptions[1].Checked;
            ClasseStatic.LigneAjout = chkOptions[2].Checked;
            ClasseStatic.LigneFiltre = chkOptions[3].Checked;
            ClasseStatic.ScrolHorizontal = chkOptions[4].Checked;
            ClasseStatic.ScrolVertical = chkOptions[5].Checked;
            ClasseStatic.FiltreCol = chkOptions[6].Checked;
            ClasseStatic.TriCol = chkOptions[7].Checked;
            ClasseStatic.DeplacCol = chkOptions[8].Checked;
            FrmGenerale.ImageFond = chkOptions[9].Checked;
            // As FrmGenerale_Load does, a background turned off goes at once.
            if (!FrmGenerale.ImageFond && MdiParent != null)
                MdiParent.BackgroundImage = null;
            Close();
        }
    }
}
