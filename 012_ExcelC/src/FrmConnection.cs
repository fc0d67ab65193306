/*
 * Loads and saves four connection settings as successive lines of the text file named by
 * FrmSolvetroTiers.FichierConnexion. On open, the Load handler fills the boxes from whatever lines
 * the file holds. The Valider button rewrites the whole file and closes the form.
 */
using System;
using System.IO;
using System.Windows.Forms;

using DllBase;

namespace ExcelC
{
    /// <summary>
    /// Gestion > Intégration > SOLVETRO > Connection: the MySQL database that FrmSolvetroTiers and
    /// FrmSOLVETROFacture read: server, port, user id and password, kept one a line in the file
    /// that they open.
    /// </summary>
    public class FrmConnection : GcFrmBase
    {
        private Label label1;
        private Label label2;
        private Label label3;
        private Label label4;
        public TxtBox TxtServeur;
        public TxtBox TxtPort;
        public TxtBox TxtUtilisateur;
        public TxtBox TxtMotPasse;
        private DllBase.btnValider btnValider1;

        public FrmConnection() : base()
        {
            InitializeComponent();
        }

        private void FrmConnection_Load(object sender, EventArgs e)
        {
            if (!File.Exists(FrmSolvetroTiers.FichierConnexion)) return;
            string[] donnees = File.ReadAllLines(FrmSolvetroTiers.FichierConnexion);
            TxtBox[] zones = { TxtServeur, TxtPort, TxtUtilisateur, TxtMotPasse };
            // The loop stops at the shorter array, so a file with fewer than four lines leaves the
            // remaining boxes empty, and extra lines are ignored.
            for (int i = 0; i < zones.Length && i < donnees.Length; i++) zones[i].Text = donnees[i];
        }

        private void btnValider1_Click(object sender, EventArgs e)
        {
            // The line order must match the Load handler: server, port, user, password. The
            // password alone is written untrimmed.
            File.WriteAllLines(FrmSolvetroTiers.FichierConnexion,
                new[] { TxtServeur.Text.Trim(), TxtPort.Text.Trim(), TxtUtilisateur.Text.Trim(), TxtMotPasse.Text });
            MessageBox.Show("Connexion enregistrée", "Connection", MessageBoxButtons.OK, MessageBoxIcon.Information);
            this.Close();
        }

        private void InitializeComponent()
        {
            this.label1 = new Label();
            this.label2 = new Label();
            this.label3 = new Label();
            this.label4 = new Label();
            this.TxtServeur = new TxtBox();
            this.TxtPort = new TxtBox();
            this.TxtUtilisateur = new TxtBox();
            this.TxtMotPasse = new TxtBox();
            this.btnValider1 = new DllBase.btnValider();
            this.SuspendLayout();
            Label[] labels = { label1, label2, label3, label4 };
            string[] textes = { "Serveur", "Port", "Utilisateur", "Mot de passe" };
            TxtBox[] zones = { TxtServeur, TxtPort, TxtUtilisateur, TxtMotPasse };
            for (int i = 0; i < 4; i++)
            {
                labels[i].Location = new System.Drawing.Point(12, 15 + 28 * i);
                labels[i].Size = new System.Drawing.Size(90, 20);
                labels[i].Text = textes[i];
                zones[i].Location = new System.Drawing.Point(110, 12 + 28 * i);
                zones[i].Size = new System.Drawing.Size(200, 20);
                zones[i].TabIndex = i;
                this.Controls.Add(labels[i]);
                this.Controls.Add(zones[i]);
            }
            this.TxtMotPasse.PasswordChar = '*';
            this.btnValider1.Location = new System.Drawing.Point(110, 130);
            this.btnValider1.Name = "btnValider1";
            this.btnValider1.Size = new System.Drawing.Size(100, 25);
            this.btnValider1.TabIndex = 4;
            this.btnValider1.Text = "Valider";
            this.btnValider1.Click += new System.EventHandler(this.btnValider1_Click);
            this.Controls.Add(this.btnValider1);
            this.ClientSize = new System.Drawing.Size(330, 170);
            this.Name = "FrmConnection";
            this.Text = "Connexion SOLVETRO";
            this.Load += new System.EventHandler(this.FrmConnection_Load);
            this.ResumeLayout(false);
        }
    }
}
