namespace Ecritures
{
    partial class FrmMnGeneration
    {
        private System.Windows.Forms.Button btnAchat;
        private System.Windows.Forms.Button btnVente;
        private System.Windows.Forms.Button btnAvoirClient;
        private System.Windows.Forms.Button btnAvoirFournisseur;
        private System.Windows.Forms.Button btnEncaissement;
        private System.Windows.Forms.ContextMenuStrip contextMenuStrip1;

        /// <summary>
        /// Variable nécessaire au concepteur.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// Nettoyage des ressources utilisées.
        /// </summary>
        /// <param name="disposing">true si les ressources managées doivent être supprimées ; sinon, false.</param>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Code généré par le Concepteur de composants

        /// <summary>
        /// Méthode requise pour la prise en charge du concepteur - ne modifiez pas
        /// le contenu de cette méthode avec l'éditeur de code.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            this.btnAchat = new System.Windows.Forms.Button();
            this.btnVente = new System.Windows.Forms.Button();
            this.btnAvoirClient = new System.Windows.Forms.Button();
            this.btnAvoirFournisseur = new System.Windows.Forms.Button();
            this.btnEncaissement = new System.Windows.Forms.Button();
            this.contextMenuStrip1 = new System.Windows.Forms.ContextMenuStrip(this.components);
            this.btnAchatImport = new System.Windows.Forms.Button();
            this.btnAvoirFournisseurAnn = new System.Windows.Forms.Button();
            this.btnAvoirClientAnn = new System.Windows.Forms.Button();
            this.btnVenteAnn = new System.Windows.Forms.Button();
            this.btnAchatAnn = new System.Windows.Forms.Button();
            this.btnAchatImportAnn = new System.Windows.Forms.Button();
            this.btnEncaissementAnn = new System.Windows.Forms.Button();
            this.btnIntegrationTva = new System.Windows.Forms.Button();

            this.SuspendLayout();
            // 
            // GcConnection
            // 
            this.GcConnection.ConnectionString = "user id=\'\';data source=\'\';persist security info=True;initial catalog=\'\';password=" +
                "\'\'" ;
            this.ConnectionCommune.ConnectionString = "user id='';data source='';persist security info=True;initial catalog='Commune';pass" +
                "word=\'\'" ;
            // 
            // btnAchat
            // 
            this.btnAchat.Anchor = System.Windows.Forms.AnchorStyles.None;
            this.btnAchat.AutoSize = true;
            this.btnAchat.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.btnAchat.Location = new System.Drawing.Point(120, 41);
            this.btnAchat.Name = "btnAchat";
            this.btnAchat.Size = new System.Drawing.Size(197, 41);
            this.btnAchat.TabIndex = 20;
            this.btnAchat.Text = "Factures Achats";
            // 
            // btnVente
            // 
            this.btnVente.Anchor = System.Windows.Forms.AnchorStyles.None;
            this.btnVente.AutoSize = true;
            this.btnVente.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.btnVente.Location = new System.Drawing.Point(120, 88);
            this.btnVente.Name = "btnVente";
            this.btnVente.Size = new System.Drawing.Size(197, 41);
            this.btnVente.TabIndex = 22;
            this.btnVente.Text = "Factures Ventes";
            this.btnVente.Click += new System.EventHandler(this.btnVente_Click);
            // 
            // btnAvoirClient
            // 
            this.btnAvoirClient.Anchor = System.Windows.Forms.AnchorStyles.None;
            this.btnAvoirClient.AutoSize = true;
            this.btnAvoirClient.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.btnAvoirClient.Location = new System.Drawing.Point(120, 138);
            this.btnAvoirClient.Name = "btnAvoirClient";
            this.btnAvoirClient.Size = new System.Drawing.Size(197, 41);
            this.btnAvoirClient.TabIndex = 23;
            this.btnAvoirClient.Text = "Avoirs Clients";
            this.btnAvoirClient.Click += new System.EventHandler(this.btnAvoirClient_Click);
            // 
            // btnAvoirFournisseur
            // 
            this.btnAvoirFournisseur.Anchor = System.Windows.Forms.AnchorStyles.None;
            this.btnAvoirFournisseur.AutoSize = true;
            this.btnAvoirFournisseur.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.btnAvoirFournisseur.Location = new System.Drawing.Point(120, 185);
            this.btnAvoirFournisseur.Name = "btnAvoirFournisseur";
            this.btnAvoirFournisseur.Size = new System.Drawing.Size(197, 41);
            this.btnAvoirFournisseur.TabIndex = 24;
            this.btnAvoirFournisseur.Text = "Avoirs Fournisseurs";
            this.btnAvoirFournisseur.Click += new System.EventHandler(this.btnAvoirFournisseur_Click);
            // 
            // btnEncaissement
            // 
            this.btnEncaissement.Anchor = System.Windows.Forms.AnchorStyles.None;
            this.btnEncaissement.AutoSize = true;
            this.btnEncaissement.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.btnEncaissement.Location = new System.Drawing.Point(494, 41);
            this.btnEncaissement.Name = "btnEncaissement";
            this.btnEncaissement.Size = new System.Drawing.Size(197, 41);
            this.btnEncaissement.TabIndex = 25;
            this.btnEncaissement.Text = "Encaissements / Réglements";
            this.btnEncaissement.Click += new System.EventHandler(this.button8_Click);
            // 
            // contextMenuStrip1
            // 
            this.contextMenuStrip1.Name = "contextMenuStrip1";
            this.contextMenuStrip1.Size = new System.Drawing.Size(61, 4);
            // 
            // btnAchatImport
            // 
            this.btnAchatImport.Anchor = System.Windows.Forms.AnchorStyles.None;
            this.btnAchatImport.AutoSize = true;
            this.btnAchatImport.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.btnAchatImport.Location = new System.Drawing.Point(494, 88);
            this.btnAchatImport.Name = "btnAchatImport";
            this.btnAchatImport.Size = new System.Drawing.Size(197, 41);
            this.btnAchatImport.TabIndex = 29;
            this.btnAchatImport.Text = "Factures Achats Imports";
            // 
            // btnAvoirFournisseurAnn
            // 
            this.btnAvoirFournisseurAnn.Anchor = System.Windows.Forms.AnchorStyles.None;
            this.btnAvoirFournisseurAnn.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.btnAvoirFournisseurAnn.ForeColor = System.Drawing.Color.Red;
            this.btnAvoirFournisseurAnn.Location = new System.Drawing.Point(316, 185);
            this.btnAvoirFournisseurAnn.Name = "btnAvoirFournisseurAnn";
            this.btnAvoirFournisseurAnn.Size = new System.Drawing.Size(80, 41);
            this.btnAvoirFournisseurAnn.TabIndex = 34;
            this.btnAvoirFournisseurAnn.Text = "Annulation";
            this.btnAvoirFournisseurAnn.Click += new System.EventHandler(this.btnAvoirFournisseurAnn_Click);
            // 
            // btnAvoirClientAnn
            // 
            this.btnAvoirClientAnn.Anchor = System.Windows.Forms.AnchorStyles.None;
            this.btnAvoirClientAnn.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.btnAvoirClientAnn.ForeColor = System.Drawing.Color.Red;
            this.btnAvoirClientAnn.Location = new System.Drawing.Point(316, 138);
            this.btnAvoirClientAnn.Name = "btnAvoirClientAnn";
            this.btnAvoirClientAnn.Size = new System.Drawing.Size(80, 41);
            this.btnAvoirClientAnn.TabIndex = 33;
            this.btnAvoirClientAnn.Text = "Annulation";
            this.btnAvoirClientAnn.Click += new System.EventHandler(this.btnAvoirClientAnn_Click);
            // 
            // btnVenteAnn
            // 
            this.btnVenteAnn.Anchor = System.Windows.Forms.AnchorStyles.None;
            this.btnVenteAnn.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.btnVenteAnn.ForeColor = System.Drawing.Color.Red;
            this.btnVenteAnn.Location = new System.Drawing.Point(316, 88);
            this.btnVenteAnn.Name = "btnVenteAnn";
            this.btnVenteAnn.Size = new System.Drawing.Size(80, 41);
            this.btnVenteAnn.TabIndex = 32;
            this.btnVenteAnn.Text = "Annulation";
            this.btnVenteAnn.Click += new System.EventHandler(this.btnVenteAnn_Click);
            // 
            // btnAchatAnn
            // 
            this.btnAchatAnn.Anchor = System.Windows.Forms.AnchorStyles.None;
            this.btnAchatAnn.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.btnAchatAnn.ForeColor = System.Drawing.Color.Red;
            this.btnAchatAnn.Location = new System.Drawing.Point(316, 41);
            this.btnAchatAnn.Name = "btnAchatAnn";
            this.btnAchatAnn.Size = new System.Drawing.Size(80, 41);
            this.btnAchatAnn.TabIndex = 30;
            this.btnAchatAnn.Text = "Annulation";
            this.btnAchatAnn.Click += new System.EventHandler(this.btnAchatAnn_Click);
            // 
            // btnAchatImportAnn
            // 
            this.btnAchatImportAnn.Anchor = System.Windows.Forms.AnchorStyles.None;
            this.btnAchatImportAnn.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.btnAchatImportAnn.ForeColor = System.Drawing.Color.Red;
            this.btnAchatImportAnn.Location = new System.Drawing.Point(690, 88);
            this.btnAchatImportAnn.Name = "btnAchatImportAnn";
            this.btnAchatImportAnn.Size = new System.Drawing.Size(80, 41);
            this.btnAchatImportAnn.TabIndex = 39;
            this.btnAchatImportAnn.Text = "Annulation";
            this.btnAchatImportAnn.Click += new System.EventHandler(this.btnAchatImportAnn_Click);
            // 
            // btnEncaissementAnn
            // 
            this.btnEncaissementAnn.Anchor = System.Windows.Forms.AnchorStyles.None;
            this.btnEncaissementAnn.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.btnEncaissementAnn.ForeColor = System.Drawing.Color.Red;
            this.btnEncaissementAnn.Location = new System.Drawing.Point(690, 41);
            this.btnEncaissementAnn.Name = "btnEncaissementAnn";
            this.btnEncaissementAnn.Size = new System.Drawing.Size(80, 41);
            this.btnEncaissementAnn.TabIndex = 35;
            this.btnEncaissementAnn.Text = "Annulation";
            this.btnEncaissementAnn.Click += new System.EventHandler(this.btnEncaissementAnn_Click);
            // 
            // btnIntegrationTva
            // 
            this.btnIntegrationTva.Anchor = System.Windows.Forms.AnchorStyles.None;
            this.btnIntegrationTva.AutoSize = true;
            this.btnIntegrationTva.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.btnIntegrationTva.Location = new System.Drawing.Point(494, 138);
            this.btnIntegrationTva.Name = "btnIntegrationTva";
            this.btnIntegrationTva.Size = new System.Drawing.Size(197, 41);
            this.btnIntegrationTva.TabIndex = 24;
            this.btnIntegrationTva.Text = "Génération &Tva ";
            this.btnIntegrationTva.Click += new System.EventHandler(this.btnIntegrationTva_Click);
            // 
            // FrmMnGeneration
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BtnFermerVisible = true;
            this.ClientSize = new System.Drawing.Size(811, 361);
            this.Controls.Add(this.btnAchatImportAnn);
            this.Controls.Add(this.btnEncaissementAnn);
            this.Controls.Add(this.btnAvoirFournisseurAnn);
            this.Controls.Add(this.btnAvoirClientAnn);
            this.Controls.Add(this.btnVenteAnn);
            this.Controls.Add(this.btnAchatAnn);
            this.Controls.Add(this.btnAchatImport);
            this.Controls.Add(this.btnEncaissement);
            this.Controls.Add(this.btnIntegrationTva);
            this.Controls.Add(this.btnAvoirFournisseur);
            this.Controls.Add(this.btnAvoirClient);
            this.Controls.Add(this.btnVente);
            this.Controls.Add(this.btnAchat);
            this.Name = "FrmMnGeneration";
            this.Text = "Génération Ecritures";
            this.Controls.SetChildIndex(this.btnAchat, 0);
            this.Controls.SetChildIndex(this.btnVente, 0);
            this.Controls.SetChildIndex(this.btnAvoirClient, 0);
            this.Controls.SetChildIndex(this.btnAvoirFournisseur, 0);
            this.Controls.SetChildIndex(this.btnIntegrationTva, 0);
            this.Controls.SetChildIndex(this.btnEncaissement, 0);
            this.Controls.SetChildIndex(this.btnAchatImport, 0);
            this.Controls.SetChildIndex(this.btnAchatAnn, 0);
            this.Controls.SetChildIndex(this.btnVenteAnn, 0);
            this.Controls.SetChildIndex(this.btnAvoirClientAnn, 0);
            this.Controls.SetChildIndex(this.btnAvoirFournisseurAnn, 0);
            this.Controls.SetChildIndex(this.btnEncaissementAnn, 0);
            this.Controls.SetChildIndex(this.btnAchatImportAnn, 0);

            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion

        private System.Windows.Forms.Button btnAchatImport;
        private System.Windows.Forms.Button btnAvoirFournisseurAnn;
        private System.Windows.Forms.Button btnAvoirClientAnn;
        private System.Windows.Forms.Button btnVenteAnn;
        private System.Windows.Forms.Button btnAchatAnn;
        private System.Windows.Forms.Button btnAchatImportAnn;
        private System.Windows.Forms.Button btnEncaissementAnn;
        private System.Windows.Forms.Button btnIntegrationTva;



    }
}
