namespace ExcelC
{
    partial class FrmGenerale : DllBase.GcFrmBase
    {
        /// <summary>
        /// Required designer variable.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// Clean up any resources being used.
        /// </summary>
        /// <param name="disposing">true if managed resources should be disposed; otherwise, false.</param>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Windows Form Designer generated code

        /// <summary>
        /// Required method for Designer support - do not modify
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            this.lettrageManuelToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.lettrageAutoToolStripMenuItem1 = new System.Windows.Forms.ToolStripMenuItem();
            this.affichageToolStripMenuItem1 = new System.Windows.Forms.ToolStripMenuItem();
            this.menuStrip1 = new System.Windows.Forms.MenuStrip();
            this.excelToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.clientToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.clientToolStripMenuItem1 = new System.Windows.Forms.ToolStripMenuItem();
            this.fournisseurToolStripMenuItem1 = new System.Windows.Forms.ToolStripMenuItem();
            this.avoirToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.clientToolStripMenuItem2 = new System.Windows.Forms.ToolStripMenuItem();
            this.fournisseurToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.encaissementToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.reglementToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.menuStrip1.SuspendLayout();
            this.SuspendLayout();
            // 
            // GcConnection
            // 
            this.GcConnection.ConnectionString = "data source=\'\';initial catalog=\'\';persist security info=True;user id=\'\';password=" +
    "\'\'";
            // 
            // ConnectionCommune
            // 
            this.ConnectionCommune.ConnectionString = "data source=\'\';initial catalog=\'Commune\';persist security info=True;user id=\'\';passw" +
    "ord=\'\'";
            // 
            // PrConnection
            // 
            this.PrConnection.ConnectionString = "data source=\'\';initial catalog=\'PR0001\';persist security info=True;user id=\'\';passw" +
    "ord=\'\'";
            // 
            // lettrageManuelToolStripMenuItem
            // 
            this.lettrageManuelToolStripMenuItem.Name = "lettrageManuelToolStripMenuItem";
            this.lettrageManuelToolStripMenuItem.Size = new System.Drawing.Size(163, 22);
            this.lettrageManuelToolStripMenuItem.Text = "&Lettrage Manuel";
            // 
            // lettrageAutoToolStripMenuItem1
            // 
            this.lettrageAutoToolStripMenuItem1.Name = "lettrageAutoToolStripMenuItem1";
            this.lettrageAutoToolStripMenuItem1.Size = new System.Drawing.Size(163, 22);
            this.lettrageAutoToolStripMenuItem1.Text = "&Lettrage Auto";
            // 
            // affichageToolStripMenuItem1
            // 
            this.affichageToolStripMenuItem1.Name = "affichageToolStripMenuItem1";
            this.affichageToolStripMenuItem1.Size = new System.Drawing.Size(152, 22);
            this.affichageToolStripMenuItem1.Text = "Théme";
            // 
            // menuStrip1
            // 
            this.menuStrip1.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.excelToolStripMenuItem});
            this.menuStrip1.Location = new System.Drawing.Point(0, 0);
            this.menuStrip1.Name = "menuStrip1";
            this.menuStrip1.Size = new System.Drawing.Size(899, 24);
            this.menuStrip1.TabIndex = 4;
            this.menuStrip1.Text = "menuStrip1";
            // 
            // excelToolStripMenuItem
            // 
            this.excelToolStripMenuItem.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.clientToolStripMenuItem,
            this.avoirToolStripMenuItem,
            this.encaissementToolStripMenuItem,
            this.reglementToolStripMenuItem});
            this.excelToolStripMenuItem.Name = "excelToolStripMenuItem";
            this.excelToolStripMenuItem.Size = new System.Drawing.Size(44, 20);
            this.excelToolStripMenuItem.Text = "&Excel";
            // 
            // clientToolStripMenuItem
            // 
            this.clientToolStripMenuItem.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.clientToolStripMenuItem1,
            this.fournisseurToolStripMenuItem1});
            this.clientToolStripMenuItem.Name = "clientToolStripMenuItem";
            this.clientToolStripMenuItem.Size = new System.Drawing.Size(150, 22);
            this.clientToolStripMenuItem.Text = "Facture";
            // 
            // clientToolStripMenuItem1
            // 
            this.clientToolStripMenuItem1.Name = "clientToolStripMenuItem1";
            this.clientToolStripMenuItem1.Size = new System.Drawing.Size(141, 22);
            this.clientToolStripMenuItem1.Text = "Client";
            this.clientToolStripMenuItem1.Click += new System.EventHandler(this.clientToolStripMenuItem1_Click);
            // 
            // fournisseurToolStripMenuItem1
            // 
            this.fournisseurToolStripMenuItem1.Name = "fournisseurToolStripMenuItem1";
            this.fournisseurToolStripMenuItem1.Size = new System.Drawing.Size(141, 22);
            this.fournisseurToolStripMenuItem1.Text = "Fournisseur";
            this.fournisseurToolStripMenuItem1.Click += new System.EventHandler(this.fournisseurToolStripMenuItem1_Click);
            // 
            // avoirToolStripMenuItem
            // 
            this.avoirToolStripMenuItem.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.clientToolStripMenuItem2,
            this.fournisseurToolStripMenuItem});
            this.avoirToolStripMenuItem.Name = "avoirToolStripMenuItem";
            this.avoirToolStripMenuItem.Size = new System.Drawing.Size(150, 22);
            this.avoirToolStripMenuItem.Text = "Avoir";
            // 
            // clientToolStripMenuItem2
            // 
            this.clientToolStripMenuItem2.Name = "clientToolStripMenuItem2";
            this.clientToolStripMenuItem2.Size = new System.Drawing.Size(141, 22);
            this.clientToolStripMenuItem2.Text = "Client";
            this.clientToolStripMenuItem2.Click += new System.EventHandler(this.clientToolStripMenuItem2_Click);
            // 
            // fournisseurToolStripMenuItem
            // 
            this.fournisseurToolStripMenuItem.Name = "fournisseurToolStripMenuItem";
            this.fournisseurToolStripMenuItem.Size = new System.Drawing.Size(141, 22);
            this.fournisseurToolStripMenuItem.Text = "Fournisseur";
            this.fournisseurToolStripMenuItem.Click += new System.EventHandler(this.fournisseurToolStripMenuItem_Click);
            // 
            // encaissementToolStripMenuItem
            // 
            this.encaissementToolStripMenuItem.Name = "encaissementToolStripMenuItem";
            this.encaissementToolStripMenuItem.Size = new System.Drawing.Size(150, 22);
            this.encaissementToolStripMenuItem.Text = "Encaissement";
            this.encaissementToolStripMenuItem.Click += new System.EventHandler(this.encaissementToolStripMenuItem_Click);
            // 
            // reglementToolStripMenuItem
            // 
            this.reglementToolStripMenuItem.Name = "reglementToolStripMenuItem";
            this.reglementToolStripMenuItem.Size = new System.Drawing.Size(150, 22);
            this.reglementToolStripMenuItem.Text = "Reglement";
            this.reglementToolStripMenuItem.Click += new System.EventHandler(this.reglementToolStripMenuItem_Click);
            // 
            // FrmGenerale
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.BtnFermerVisible = true;
            this.ClientSize = new System.Drawing.Size(899, 440);
            this.Controls.Add(this.menuStrip1);
            this.IsMdiContainer = true;
            this.Name = "FrmGenerale";
            this.Text = "Gestion Commercial";
            this.WindowState = System.Windows.Forms.FormWindowState.Maximized;
            this.Load += new System.EventHandler(this.FrmGenerale_Load);
            this.Controls.SetChildIndex(this.menuStrip1, 0);
            this.menuStrip1.ResumeLayout(false);
            this.menuStrip1.PerformLayout();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion
    }
}
