using DllBase;

namespace CgAdmin
{
    partial class CgFrmMenuAdmin
    {
        private System.ComponentModel.IContainer components = null;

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
            this.menuAdministrateur = new System.Windows.Forms.MenuStrip();
            this.sociétéToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.motDePasseToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.accésSociétéToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.accésToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.menuNomClient = new System.Windows.Forms.ToolStripMenuItem();
            this.restaurationToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.txtAdmin = new DllBase.TxtBox();
            this.txtNouveau = new DllBase.TxtBox();
            this.txtConfirmer = new DllBase.TxtBox();
            this.cbMotPasse = new System.Windows.Forms.CheckBox();
            this.lblConfirmer = new System.Windows.Forms.Label();
            this.lblNouveau = new System.Windows.Forms.Label();
            this.lblAdmin = new System.Windows.Forms.Label();
            this.btnOk = new System.Windows.Forms.Button();
            this.toolStripMenuItem1 = new System.Windows.Forms.ToolStripMenuItem();
            this.menuAdministrateur.SuspendLayout();
            this.SuspendLayout();
            // 
            // GcConnection
            // 
            this.GcConnection.ConnectionString = "workstation id=;packet size=4096;user id='';data source='';persist security info=True;initial catalog='';password=''";
            // 
            // ConnectionCommune
            // 
            this.ConnectionCommune.ConnectionString = "workstation id=;packet size=4096;user id='Dorlavo';data source='';persist security info=True;initial catalog='COMMUNE';password=''";
            // 
            // PrConnection
            // 
            this.PrConnection.ConnectionString = "data source='';initial catalog='PR0001';persist security info=True;user id='';password=''";
            // 
            // menuAdministrateur
            // 
            this.menuAdministrateur.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.sociétéToolStripMenuItem,
            this.motDePasseToolStripMenuItem,
            this.accésSociétéToolStripMenuItem,
            this.accésToolStripMenuItem,
            this.menuNomClient,
            this.toolStripMenuItem1,
            this.restaurationToolStripMenuItem});
            this.menuAdministrateur.Location = new System.Drawing.Point(0, 0);
            this.menuAdministrateur.Name = "menuAdministrateur";
            this.menuAdministrateur.Size = new System.Drawing.Size(694, 24);
            this.menuAdministrateur.TabIndex = 0;
            this.menuAdministrateur.Text = "menuStrip1";
            this.menuAdministrateur.Visible = false;
            // 
            // sociétéToolStripMenuItem
            // 
            this.sociétéToolStripMenuItem.Name = "sociétéToolStripMenuItem";
            this.sociétéToolStripMenuItem.Size = new System.Drawing.Size(54, 20);
            this.sociétéToolStripMenuItem.Text = "&Société";
            this.sociétéToolStripMenuItem.Click += new System.EventHandler(this.sociétéToolStripMenuItem_Click);
            // 
            // motDePasseToolStripMenuItem
            // 
            this.motDePasseToolStripMenuItem.Name = "motDePasseToolStripMenuItem";
            this.motDePasseToolStripMenuItem.Size = new System.Drawing.Size(83, 20);
            this.motDePasseToolStripMenuItem.Text = "&Mot de Passe";
            this.motDePasseToolStripMenuItem.Click += new System.EventHandler(this.motDePasseToolStripMenuItem_Click);
            // 
            // accésSociétéToolStripMenuItem
            // 
            this.accésSociétéToolStripMenuItem.Name = "accésSociétéToolStripMenuItem";
            this.accésSociétéToolStripMenuItem.Size = new System.Drawing.Size(90, 20);
            this.accésSociétéToolStripMenuItem.Text = "&Accés Sociétés";
            this.accésSociétéToolStripMenuItem.Click += new System.EventHandler(this.accésSociétéToolStripMenuItem_Click);
            // 
            // accésToolStripMenuItem
            // 
            this.accésToolStripMenuItem.Name = "accésToolStripMenuItem";
            this.accésToolStripMenuItem.Size = new System.Drawing.Size(76, 20);
            this.accésToolStripMenuItem.Text = "Accés &Menu";
            this.accésToolStripMenuItem.Click += new System.EventHandler(this.accésToolStripMenuItem_Click);
            // 
            // menuNomClient
            // 
            this.menuNomClient.Name = "menuNomClient";
            this.menuNomClient.Size = new System.Drawing.Size(74, 20);
            this.menuNomClient.Text = "&Paramétres";
            this.menuNomClient.Click += new System.EventHandler(this.menuNomClient_Click);
            // 
            // restaurationToolStripMenuItem
            // 
            this.restaurationToolStripMenuItem.Name = "restaurationToolStripMenuItem";
            this.restaurationToolStripMenuItem.Size = new System.Drawing.Size(81, 20);
            this.restaurationToolStripMenuItem.Text = "Restauration";
            this.restaurationToolStripMenuItem.Click += new System.EventHandler(this.restaurationToolStripMenuItem_Click);
            // 
            // txtAdmin
            // 
            this.txtAdmin.AlphaNumerique = DllBase.EnumAlphaNumerique.AlphaNumerique;
            this.txtAdmin.Anchor = System.Windows.Forms.AnchorStyles.None;
            this.txtAdmin.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.txtAdmin.Dimension = DllBase.EnumDimension.Moyen;
            this.txtAdmin.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtAdmin.Location = new System.Drawing.Point(294, 190);
            this.txtAdmin.MadMag = DllBase.EnumMadMag.Aucun;
            this.txtAdmin.MaxLength = 8;
            this.txtAdmin.Name = "txtAdmin";
            this.txtAdmin.PasswordChar = '*';
            this.txtAdmin.Size = new System.Drawing.Size(84, 20);
            this.txtAdmin.TabIndex = 1;
            this.txtAdmin.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtAdmin.WordWrap = false;
            // 
            // txtNouveau
            // 
            this.txtNouveau.AlphaNumerique = DllBase.EnumAlphaNumerique.AlphaNumerique;
            this.txtNouveau.Anchor = System.Windows.Forms.AnchorStyles.None;
            this.txtNouveau.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.txtNouveau.Dimension = DllBase.EnumDimension.Moyen;
            this.txtNouveau.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtNouveau.Location = new System.Drawing.Point(556, 201);
            this.txtNouveau.MadMag = DllBase.EnumMadMag.Aucun;
            this.txtNouveau.MaxLength = 8;
            this.txtNouveau.Name = "txtNouveau";
            this.txtNouveau.PasswordChar = '*';
            this.txtNouveau.Size = new System.Drawing.Size(84, 20);
            this.txtNouveau.TabIndex = 3;
            this.txtNouveau.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtNouveau.Visible = false;
            this.txtNouveau.WordWrap = false;
            // 
            // txtConfirmer
            // 
            this.txtConfirmer.AlphaNumerique = DllBase.EnumAlphaNumerique.AlphaNumerique;
            this.txtConfirmer.Anchor = System.Windows.Forms.AnchorStyles.None;
            this.txtConfirmer.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.txtConfirmer.Dimension = DllBase.EnumDimension.Moyen;
            this.txtConfirmer.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtConfirmer.Location = new System.Drawing.Point(556, 241);
            this.txtConfirmer.MadMag = DllBase.EnumMadMag.Aucun;
            this.txtConfirmer.MaxLength = 8;
            this.txtConfirmer.Name = "txtConfirmer";
            this.txtConfirmer.PasswordChar = '*';
            this.txtConfirmer.Size = new System.Drawing.Size(84, 20);
            this.txtConfirmer.TabIndex = 4;
            this.txtConfirmer.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtConfirmer.Visible = false;
            this.txtConfirmer.WordWrap = false;
            this.txtConfirmer.Validating += new System.ComponentModel.CancelEventHandler(this.txtConfirmer_Validating);
            // 
            // cbMotPasse
            // 
            this.cbMotPasse.AutoSize = true;
            this.cbMotPasse.Location = new System.Drawing.Point(555, 160);
            this.cbMotPasse.Name = "cbMotPasse";
            this.cbMotPasse.Size = new System.Drawing.Size(119, 17);
            this.cbMotPasse.TabIndex = 2;
            this.cbMotPasse.Text = "Changer M&ot Passe";
            this.cbMotPasse.UseVisualStyleBackColor = true;
            this.cbMotPasse.Visible = false;
            this.cbMotPasse.CheckedChanged += new System.EventHandler(this.cbMotPasse_CheckedChanged);
            // 
            // lblConfirmer
            // 
            this.lblConfirmer.AutoSize = true;
            this.lblConfirmer.Location = new System.Drawing.Point(498, 243);
            this.lblConfirmer.Name = "lblConfirmer";
            this.lblConfirmer.Size = new System.Drawing.Size(51, 13);
            this.lblConfirmer.TabIndex = 5;
            this.lblConfirmer.Text = "Confirmer";
            this.lblConfirmer.Visible = false;
            // 
            // lblNouveau
            // 
            this.lblNouveau.AutoSize = true;
            this.lblNouveau.Location = new System.Drawing.Point(498, 203);
            this.lblNouveau.Name = "lblNouveau";
            this.lblNouveau.Size = new System.Drawing.Size(51, 13);
            this.lblNouveau.TabIndex = 5;
            this.lblNouveau.Text = "Nouveau";
            this.lblNouveau.Visible = false;
            // 
            // lblAdmin
            // 
            this.lblAdmin.AutoSize = true;
            this.lblAdmin.Location = new System.Drawing.Point(298, 164);
            this.lblAdmin.Name = "lblAdmin";
            this.lblAdmin.Size = new System.Drawing.Size(72, 13);
            this.lblAdmin.TabIndex = 6;
            this.lblAdmin.Text = "Mot de Passe";
            // 
            // btnOk
            // 
            this.btnOk.Location = new System.Drawing.Point(314, 223);
            this.btnOk.Name = "btnOk";
            this.btnOk.Size = new System.Drawing.Size(48, 23);
            this.btnOk.TabIndex = 7;
            this.btnOk.Text = "&Ok";
            this.btnOk.UseVisualStyleBackColor = true;
            this.btnOk.Click += new System.EventHandler(this.btnOk_Click);
            // 
            // toolStripMenuItem1
            // 
            this.toolStripMenuItem1.Name = "toolStripMenuItem1";
            this.toolStripMenuItem1.Size = new System.Drawing.Size(67, 20);
            this.toolStripMenuItem1.Text = "Acces EDI";
            this.toolStripMenuItem1.Click += new System.EventHandler(this.toolStripMenuItem1_Click);
            // 
            // CgFrmMenuAdmin
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.BtnFermerVisible = true;
            this.ClientSize = new System.Drawing.Size(694, 453);
            this.Controls.Add(this.btnOk);
            this.Controls.Add(this.lblAdmin);
            this.Controls.Add(this.lblNouveau);
            this.Controls.Add(this.lblConfirmer);
            this.Controls.Add(this.txtConfirmer);
            this.Controls.Add(this.txtNouveau);
            this.Controls.Add(this.cbMotPasse);
            this.Controls.Add(this.txtAdmin);
            this.Controls.Add(this.menuAdministrateur);
            this.MainMenuStrip = this.menuAdministrateur;
            this.Name = "CgFrmMenuAdmin";
            this.Text = " Administrateur";
            this.Load += new System.EventHandler(this.CgFrmMenuAdmin_Load);
            this.Controls.SetChildIndex(this.menuAdministrateur, 0);
            this.Controls.SetChildIndex(this.txtAdmin, 0);
            this.Controls.SetChildIndex(this.cbMotPasse, 0);
            this.Controls.SetChildIndex(this.txtNouveau, 0);
            this.Controls.SetChildIndex(this.txtConfirmer, 0);
            this.Controls.SetChildIndex(this.lblConfirmer, 0);
            this.Controls.SetChildIndex(this.lblNouveau, 0);
            this.Controls.SetChildIndex(this.lblAdmin, 0);
            this.Controls.SetChildIndex(this.btnOk, 0);
            this.menuAdministrateur.ResumeLayout(false);
            this.menuAdministrateur.PerformLayout();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        private System.Windows.Forms.MenuStrip menuAdministrateur;
        private System.Windows.Forms.ToolStripMenuItem sociétéToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem motDePasseToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem accésSociétéToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem accésToolStripMenuItem;
        private DllBase.TxtBox txtAdmin;
        private DllBase.TxtBox txtNouveau;
        private DllBase.TxtBox txtConfirmer;
        private System.Windows.Forms.CheckBox cbMotPasse;
        private System.Windows.Forms.Label lblConfirmer;
        private System.Windows.Forms.Label lblNouveau;
        private System.Windows.Forms.Label lblAdmin;
        private System.Windows.Forms.Button btnOk;
        private System.Windows.Forms.ToolStripMenuItem menuNomClient;
        private System.Windows.Forms.ToolStripMenuItem restaurationToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem toolStripMenuItem1;
    }
}
