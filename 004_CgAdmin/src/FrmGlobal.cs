/*
 * Shows nine grid settings as check boxes and saves them both in memory and on disk. On load, each
 * box takes its value from the matching ClasseStatic flag. Valider copies the boxes back into
 * those flags, writes one "value@name" line per box to Fichier, then closes the form. The Noms
 * array supplies both the box names and the keys written to the file.
 */
using System;
using System.ComponentModel;
using System.IO;
using System.Windows.Forms;
using DllBase;

namespace CgAdmin
{
    /// <summary>
    /// Grid settings of the program (menu Paramètres): one box per setting, written one a line
    /// ("value@name") to the Params.txt file that the administration and company starts read back
    /// into ClasseStatic.
    /// </summary>
    public class FrmGlobal : GcFrmBase
    {
        private static readonly string[] Libelles = { "Ajuster la taille des colonnes", "Punaise", "Ligne d'ajout", "Ligne de filtre", "Défilement horizontal", "Défilement vertical", "Filtre des colonnes", "Tri des colonnes", "Déplacement des colonnes" };
        /// <summary>
        /// The index i links a label, a box, a file key and a ClasseStatic flag, so this order must
        /// match Libelles, the valeurs array in Load and the assignments in btnValider1_Click.
        /// </summary>
        private static readonly string[] Noms = { "SizeColone", "Punaise", "LigneAjout", "LigneFiltre", "ScrolHorizontal", "ScrolVertical", "FiltreCol", "TriCol", "DeplacCol" };
        /// <summary>
        /// InitializeComponent fills these boxes before Load runs; every loop here uses this
        /// array's length of 9.
        /// </summary>
        private CheckBox[] cases = new CheckBox[9];
        private btnValider btnValider1;
        private IContainer components = null;

        public FrmGlobal()
        {
            InitializeComponent();
        }

        /// <summary>The settings file, beside the one CgFrmMenuAdmin reads at its start.</summary>
        public static string Fichier
        {
            // With Application "Cg", for example, this gives C:\Program
            // Files\Dorlavo\CgParams.txt.
            get { return Dossier + "\\" + ClasseStatic.Application + "Params.txt"; }
        }

        private const string Dossier = "C:\\Program Files\\Dorlavo";

        private void FrmGlobal_Load(object sender, EventArgs e)
        {
            bool[] valeurs = { ClasseStatic.SizeColone, ClasseStatic.Punaise, ClasseStatic.LigneAjout, ClasseStatic.LigneFiltre, ClasseStatic.ScrolHorizontal, ClasseStatic.ScrolVertical, ClasseStatic.FiltreCol, ClasseStatic.TriCol, ClasseStatic.DeplacCol };
            for (int i = 0; i < cases.Length; i++)
                cases[i].Checked = valeurs[i];
        }

        private void btnValider1_Click(object sender, EventArgs e)
        {
            ClasseStatic.SizeColone = cases[0].Checked;
            ClasseStatic.Punaise = cases[1].Checked;
            ClasseStatic.LigneAjout = cases[2].Checked;
            ClasseStatic.LigneFiltre = cases[3].Checked;
            ClasseStatic.ScrolHorizontal = cases[4].Checked;
            ClasseStatic.ScrolVertical = cases[5].Checked;
            ClasseStatic.FiltreCol = cases[6].Checked;
            ClasseStatic.TriCol = cases[7].Checked;
            ClasseStatic.DeplacCol = cases[8].Checked;
            string[] lignes = new string[cases.Length];
            for (int i = 0; i < cases.Length; i++)
                lignes[i] = cases[i].Checked + "@" + Noms[i];
            // This call does nothing if the folder exists; without it, WriteAllLines throws when
            // the folder is missing.
            Directory.CreateDirectory(Dossier);
            // WriteAllLines replaces the whole file each time.
            File.WriteAllLines(Fichier, lignes);
            Close();
        }

        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        private void InitializeComponent()
        {
            this.btnValider1 = new DllBase.btnValider();
            this.SuspendLayout();
            for (int i = 0; i < cases.Length; i++)
            {
                this.cases[i] = new System.Windows.Forms.CheckBox();
                this.cases[i].Location = new System.Drawing.Point(20, 15 + i * 26);
                this.cases[i].Name = "cb" + Noms[i];
                this.cases[i].Size = new System.Drawing.Size(260, 22);
                this.cases[i].TabIndex = i;
                this.cases[i].Text = Libelles[i];
                this.Controls.Add(this.cases[i]);
            }
            // 
            // btnValider1
            // 
            this.btnValider1.Location = new System.Drawing.Point(20, 255);
            this.btnValider1.Name = "btnValider1";
            this.btnValider1.Size = new System.Drawing.Size(100, 23);
            this.btnValider1.TabIndex = 9;
            this.btnValider1.Text = "&Valider";
            this.btnValider1.Click += new System.EventHandler(this.btnValider1_Click);
            // 
            // FrmGlobal
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BtnFermerVisible = true;
            this.ClientSize = new System.Drawing.Size(300, 290);
            this.Controls.Add(this.btnValider1);
            this.Name = "FrmGlobal";
            this.Text = "Paramètres";
            this.Load += new System.EventHandler(this.FrmGlobal_Load);
            this.ResumeLayout(false);
        }
    }
}
