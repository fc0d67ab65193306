namespace CgAdmin {
	public partial class CgAutMenuAvecTva : DllBase.GcFrmBase {
		#region Methods (1)

		// Private Methods (1) 

		private void InitializeComponentPart2() {
			Infragistics.Win.Appearance appearance11 = new Infragistics.Win.Appearance();
			System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(CgAutMenuAvecTva));
			this.cbUtilisateur.Size = new System.Drawing.Size(100, 22);
			this.cbUtilisateur.TabIndex = 2;
			this.cbUtilisateur.ValueMember = "NomUtilisateur";
			this.cbUtilisateur.AfterCloseUp += new System.EventHandler(this.cbUtilisateur_AfterCloseUp);
			// 
			// dsAutorisation1
			// 
			this.dsAutorisation1.DataSetName = "DsAutorisation";
			this.dsAutorisation1.SchemaSerializationMode = System.Data.SchemaSerializationMode.IncludeSchema;
			// 
			// label1
			// 
			this.label1.AutoSize = true;
			this.label1.Location = new System.Drawing.Point(4, 16);
			this.label1.Name = "label1";
			this.label1.Size = new System.Drawing.Size(53, 13);
			this.label1.TabIndex = 1;
			this.label1.Text = "Utilisateur";
			this.label1.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
			// 
			// btnValider1
			// 
			this.btnValider1.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
			appearance11.Image = ((object)(resources.GetObject("appearance11.Image")));
			appearance11.ImageHAlign = Infragistics.Win.HAlign.Left;
			this.btnValider1.Appearance = appearance11;
			this.btnValider1.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.btnValider1.Location = new System.Drawing.Point(0, 388);
			this.btnValider1.Name = "btnValider1";
			this.btnValider1.Size = new System.Drawing.Size(72, 23);
			this.btnValider1.TabIndex = 35;
			this.btnValider1.Text = "&Valider";
			this.btnValider1.Click += new System.EventHandler(this.btnValider1_Click);
			// 
			// Cb8
			// 
			this.Cb8.AutoSize = true;
			this.Cb8.Location = new System.Drawing.Point(621, 27);
			this.Cb8.Name = "Cb8";
			this.Cb8.Size = new System.Drawing.Size(15, 14);
			this.Cb8.TabIndex = 37;
			this.Cb8.UseVisualStyleBackColor = true;
			this.Cb8.CheckedChanged += new System.EventHandler(this.Cb8_CheckedChanged);
			// 
			// Cb9
			// 
			this.Cb9.AutoSize = true;
			this.Cb9.Location = new System.Drawing.Point(694, 27);
			this.Cb9.Name = "Cb9";
			this.Cb9.Size = new System.Drawing.Size(15, 14);
			this.Cb9.TabIndex = 39;
			this.Cb9.UseVisualStyleBackColor = true;
			this.Cb9.CheckedChanged += new System.EventHandler(this.Cb9_CheckedChanged);
			// 
			// btnRien
			// 
			this.btnRien.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom)));
			this.btnRien.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.btnRien.Location = new System.Drawing.Point(697, 388);
			this.btnRien.Name = "btnRien";
			this.btnRien.Size = new System.Drawing.Size(50, 23);
			this.btnRien.TabIndex = 42;
			this.btnRien.Text = "&Rien";
			this.btnRien.Click += new System.EventHandler(this.btnRien_Click);
			// 
			// btnTout
			// 
			this.btnTout.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom)));
			this.btnTout.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.btnTout.Location = new System.Drawing.Point(621, 388);
			this.btnTout.Name = "btnTout";
			this.btnTout.Size = new System.Drawing.Size(50, 23);
			this.btnTout.TabIndex = 41;
			this.btnTout.Text = "&Tout";
			this.btnTout.Click += new System.EventHandler(this.btnTout_Click);
			// 
			// Cb10
			// 
			this.Cb10.AutoSize = true;
			this.Cb10.Location = new System.Drawing.Point(764, 27);
			this.Cb10.Name = "Cb10";
			this.Cb10.Size = new System.Drawing.Size(15, 14);
			this.Cb10.TabIndex = 33;
			this.Cb10.UseVisualStyleBackColor = true;
			this.Cb10.CheckedChanged += new System.EventHandler(this.Cb10_CheckedChanged);
			// 
			// Cb11
			// 
			this.Cb11.AutoSize = true;
			this.Cb11.Location = new System.Drawing.Point(812, 27);
			this.Cb11.Name = "Cb11";
			this.Cb11.Size = new System.Drawing.Size(15, 14);
			this.Cb11.TabIndex = 37;
			this.Cb11.UseVisualStyleBackColor = true;
			this.Cb11.CheckedChanged += new System.EventHandler(this.Cb11_CheckedChanged);
			// 
			// Cb12
			// 
			this.Cb12.AutoSize = true;
			this.Cb12.Location = new System.Drawing.Point(865, 27);
			this.Cb12.Name = "Cb12";
			this.Cb12.Size = new System.Drawing.Size(15, 14);
			this.Cb12.TabIndex = 39;
			this.Cb12.UseVisualStyleBackColor = true;
			this.Cb12.CheckedChanged += new System.EventHandler(this.Cb12_CheckedChanged);
			// 
			// Cb13
			// 
			this.Cb13.AutoSize = true;
			this.Cb13.Location = new System.Drawing.Point(965, 27);
			this.Cb13.Name = "Cb13";
			this.Cb13.Size = new System.Drawing.Size(15, 14);
			this.Cb13.TabIndex = 44;
			this.Cb13.UseVisualStyleBackColor = true;
			this.Cb13.CheckedChanged += new System.EventHandler(this.Cb13_CheckedChanged);
			// 
			// Cb14
			// 
			this.Cb14.AutoSize = true;
			this.Cb14.Location = new System.Drawing.Point(1097, 27);
			this.Cb14.Name = "Cb14";
			this.Cb14.Size = new System.Drawing.Size(15, 14);
			this.Cb14.TabIndex = 46;
			this.Cb14.UseVisualStyleBackColor = true;
			this.Cb14.CheckedChanged += new System.EventHandler(this.Cb14_CheckedChanged);
			// 
			// checkBox1
			// 
			this.checkBox1.AutoSize = true;
			this.checkBox1.Location = new System.Drawing.Point(1208, 27);
			this.checkBox1.Name = "checkBox1";
			this.checkBox1.Size = new System.Drawing.Size(15, 14);
			this.checkBox1.TabIndex = 48;
			this.checkBox1.UseVisualStyleBackColor = true;
			// 
			// menuStrip2
			// 
			this.menuStrip2.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.toolStripMenuItem5,
            this.ExpertsMenuItem213,
            this.toolStripMenuItem31,
            this.toolStripMenuItem17,
            this.mnImmobilisationTva,
            this.mnEtatSyntheseTva,
            this.toolStripMenuItem26,
            this.toolStripMenuItem64,
            this.toolStripMenuItem75,
            this.mnIntercomTva,
            this.toolStripMenuItem296,
            this.toolStripMenuItem295,
            this.toolStripMenuItem87,
            this.toolStripMenuItem319,
            this.rapprochementBancaireToolStripMenuItem1,
            this.toolStripMenuItem205,
            this.toolStripMenuItem101});
			this.menuStrip2.Location = new System.Drawing.Point(0, 0);
			this.menuStrip2.Name = "menuStrip2";
			this.menuStrip2.Size = new System.Drawing.Size(1368, 24);
			this.menuStrip2.TabIndex = 49;
			this.menuStrip2.Text = "menuStrip2";
			// 
			// toolStripMenuItem5
			// 
			this.toolStripMenuItem5.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.toolStripMenuItem6,
            this.toolStripMenuItem15,
            this.toolStripMenuItem29,
            this.toolStripMenuItem122,
            this.toolStripSeparator54,
            this.toolStripMenuItem27,
            this.toolStripMenuItem18,
            this.toolStripMenuItem30,
            this.toolStripSeparator13,
            this.toolStripMenuItem11,
            this.toolStripMenuItem184,
            this.deviseToolStripMenuItem,
            this.toolStripMenuItem77,
            this.toolStripMenuItem9,
            this.toolStripMenuItem10,
            this.toolStripMenuItem8,
            this.toolStripMenuItem88,
            this.toolStripSeparator17,
            this.toolStripMenuItem16});
			this.toolStripMenuItem5.Name = "toolStripMenuItem5";
			this.toolStripMenuItem5.Size = new System.Drawing.Size(96, 20);
			this.toolStripMenuItem5.Text = "&Saisies de Base";
			// 
			// toolStripMenuItem6
			// 
			this.toolStripMenuItem6.Name = "toolStripMenuItem6";
			this.toolStripMenuItem6.Size = new System.Drawing.Size(202, 22);
			this.toolStripMenuItem6.Text = "&Journal";
			// 
			// toolStripMenuItem15
			// 
			this.toolStripMenuItem15.Name = "toolStripMenuItem15";
			this.toolStripMenuItem15.Size = new System.Drawing.Size(202, 22);
			this.toolStripMenuItem15.Text = "&Plan Comptable";
			// 
			// toolStripMenuItem29
			// 
			this.toolStripMenuItem29.Name = "toolStripMenuItem29";
			this.toolStripMenuItem29.Size = new System.Drawing.Size(202, 22);
			this.toolStripMenuItem29.Text = "&Rubriques";
			// 
			// toolStripMenuItem122
			// 
			this.toolStripMenuItem122.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.toolStripMenuItem123,
            this.toolStripMenuItem124,
            this.toolStripMenuItem125,
            this.toolStripMenuItem126,
            this.modèlesLibresToolStripMenuItem});
			this.toolStripMenuItem122.Name = "toolStripMenuItem122";
			this.toolStripMenuItem122.Size = new System.Drawing.Size(202, 22);
			this.toolStripMenuItem122.Text = "&Modèles";
			// 
			// toolStripMenuItem123
			// 
			this.toolStripMenuItem123.Name = "toolStripMenuItem123";
			this.toolStripMenuItem123.Size = new System.Drawing.Size(247, 22);
			this.toolStripMenuItem123.Text = "Modè&les Co&mmuns";
			// 
			// toolStripMenuItem124
			// 
			this.toolStripMenuItem124.Name = "toolStripMenuItem124";
			this.toolStripMenuItem124.Size = new System.Drawing.Size(247, 22);
			this.toolStripMenuItem124.Text = "Modèles &Chèques en Portefeuille";
			// 
			// toolStripMenuItem125
			// 
			this.toolStripMenuItem125.Name = "toolStripMenuItem125";
			this.toolStripMenuItem125.Size = new System.Drawing.Size(247, 22);
			this.toolStripMenuItem125.Text = "Modèles &Effets à Recevoir";
			// 
			// toolStripMenuItem126
			// 
			this.toolStripMenuItem126.Name = "toolStripMenuItem126";
			this.toolStripMenuItem126.Size = new System.Drawing.Size(247, 22);
			this.toolStripMenuItem126.Text = "Modèles Effets à &Payer";
			// 
			// modèlesLibresToolStripMenuItem
			// 
			this.modèlesLibresToolStripMenuItem.Name = "modèlesLibresToolStripMenuItem";
			this.modèlesLibresToolStripMenuItem.Size = new System.Drawing.Size(247, 22);
			this.modèlesLibresToolStripMenuItem.Text = "Modèles &Libres";
			// 
			// toolStripSeparator54
			// 
			this.toolStripSeparator54.Name = "toolStripSeparator54";
			this.toolStripSeparator54.Size = new System.Drawing.Size(199, 6);
			// 
			// toolStripMenuItem27
			// 
			this.toolStripMenuItem27.Name = "toolStripMenuItem27";
			this.toolStripMenuItem27.Size = new System.Drawing.Size(202, 22);
			this.toolStripMenuItem27.Text = "&Caisses";
			// 
			// toolStripMenuItem18
			// 
			this.toolStripMenuItem18.Name = "toolStripMenuItem18";
			this.toolStripMenuItem18.Size = new System.Drawing.Size(202, 22);
			this.toolStripMenuItem18.Text = "&Banques et Agences";
			// 
			// toolStripMenuItem30
			// 
			this.toolStripMenuItem30.Name = "toolStripMenuItem30";
			this.toolStripMenuItem30.Size = new System.Drawing.Size(202, 22);
			this.toolStripMenuItem30.Text = "&Comptes Bancaires";
			// 
			// toolStripSeparator13
			// 
			this.toolStripSeparator13.Name = "toolStripSeparator13";
			this.toolStripSeparator13.Size = new System.Drawing.Size(199, 6);
			// 
			// toolStripMenuItem11
			// 
			this.toolStripMenuItem11.Name = "toolStripMenuItem11";
			this.toolStripMenuItem11.Size = new System.Drawing.Size(202, 22);
			this.toolStripMenuItem11.Text = "Type Compte";
			// 
			// toolStripMenuItem184
			// 
			this.toolStripMenuItem184.Name = "toolStripMenuItem184";
			this.toolStripMenuItem184.Size = new System.Drawing.Size(202, 22);
			this.toolStripMenuItem184.Text = "Ville";
			// 
			// deviseToolStripMenuItem
			// 
			this.deviseToolStripMenuItem.Name = "deviseToolStripMenuItem";
			this.deviseToolStripMenuItem.Size = new System.Drawing.Size(202, 22);
			this.deviseToolStripMenuItem.Text = "Devise";
			// 
			// toolStripMenuItem77
			// 
			this.toolStripMenuItem77.Name = "toolStripMenuItem77";
			this.toolStripMenuItem77.Size = new System.Drawing.Size(202, 22);
			this.toolStripMenuItem77.Text = "&Tiers";
			// 
			// toolStripMenuItem9
			// 
			this.toolStripMenuItem9.Name = "toolStripMenuItem9";
			this.toolStripMenuItem9.Size = new System.Drawing.Size(202, 22);
			this.toolStripMenuItem9.Text = "Plan Com&ptable de Base";
			// 
			// toolStripMenuItem10
			// 
			this.toolStripMenuItem10.Name = "toolStripMenuItem10";
			this.toolStripMenuItem10.Size = new System.Drawing.Size(202, 22);
			this.toolStripMenuItem10.Text = "&Sens Comptes";
			this.toolStripMenuItem10.Visible = false;
			// 
			// toolStripMenuItem8
			// 
			this.toolStripMenuItem8.Name = "toolStripMenuItem8";
			this.toolStripMenuItem8.Size = new System.Drawing.Size(202, 22);
			this.toolStripMenuItem8.Text = "&Imprimé Tva";
			// 
			// toolStripSeparator17
			// 
			this.toolStripSeparator17.Name = "toolStripSeparator17";
			this.toolStripSeparator17.Size = new System.Drawing.Size(199, 6);
			// 
			// toolStripMenuItem16
			// 
			this.toolStripMenuItem16.Name = "toolStripMenuItem16";
			this.toolStripMenuItem16.Size = new System.Drawing.Size(202, 22);
			this.toolStripMenuItem16.Text = "&Quitter";
			// 
			// ExpertsMenuItem213
			// 
			this.ExpertsMenuItem213.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.toolStripMenuItem214,
            this.toolStripMenuItem215,
            this.toolStripMenuItem216,
            this.toolStripMenuItem217,
            this.toolStripMenuItem218,
            this.toolStripMenuItem219,
            this.toolStripMenuItem220,
            this.annulationDifferenceEncaissementToolStripMenuItem,
            this.consultationGlobaleToolStripMenuItem,
            this.consultationParJournalToolStripMenuItem,
            this.consultationParPériodeToolStripMenuItem,
            this.consultationBalanceToolStripMenuItem1,
            this.toolStripMenuItem304,
            this.comptabilitéAvecDeviseToolStripMenuItem1,
            this.toolStripMenuItem325,
            this.archiveNumériqueToolStripMenuItem});
			this.ExpertsMenuItem213.Name = "ExpertsMenuItem213";
			this.ExpertsMenuItem213.Size = new System.Drawing.Size(51, 20);
			this.ExpertsMenuItem213.Text = "Expert";
			// 
			// toolStripMenuItem214
			// 
			this.toolStripMenuItem214.Name = "toolStripMenuItem214";
			this.toolStripMenuItem214.Size = new System.Drawing.Size(285, 22);
			this.toolStripMenuItem214.Text = "Factures";
			// 
			// toolStripMenuItem215
			// 
			this.toolStripMenuItem215.Name = "toolStripMenuItem215";
			this.toolStripMenuItem215.Size = new System.Drawing.Size(285, 22);
			this.toolStripMenuItem215.Text = "Banque";
			// 
			// toolStripMenuItem216
			// 
			this.toolStripMenuItem216.Name = "toolStripMenuItem216";
			this.toolStripMenuItem216.Size = new System.Drawing.Size(285, 22);
			this.toolStripMenuItem216.Text = "Caisse";
			// 
			// toolStripMenuItem217
			// 
			this.toolStripMenuItem217.Name = "toolStripMenuItem217";
			this.toolStripMenuItem217.Size = new System.Drawing.Size(285, 22);
			this.toolStripMenuItem217.Text = "Suppression Encaissements/Reglements";
			// 
			// toolStripMenuItem218
			// 
			this.toolStripMenuItem218.Name = "toolStripMenuItem218";
			this.toolStripMenuItem218.Size = new System.Drawing.Size(285, 22);
			this.toolStripMenuItem218.Text = "Suppression Factures";
			// 
			// toolStripMenuItem219
			// 
			this.toolStripMenuItem219.Name = "toolStripMenuItem219";
			this.toolStripMenuItem219.Size = new System.Drawing.Size(285, 22);
			this.toolStripMenuItem219.Text = "&Différences Factures";
			// 
			// toolStripMenuItem220
			// 
			this.toolStripMenuItem220.Name = "toolStripMenuItem220";
			this.toolStripMenuItem220.Size = new System.Drawing.Size(285, 22);
			this.toolStripMenuItem220.Text = "Différences Encaissements";
			// 
			// annulationDifferenceEncaissementToolStripMenuItem
			// 
			this.annulationDifferenceEncaissementToolStripMenuItem.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.clientToolStripMenuItem3,
            this.fournisseurToolStripMenuItem2});
			this.annulationDifferenceEncaissementToolStripMenuItem.Name = "annulationDifferenceEncaissementToolStripMenuItem";
			this.annulationDifferenceEncaissementToolStripMenuItem.Size = new System.Drawing.Size(285, 22);
			this.annulationDifferenceEncaissementToolStripMenuItem.Text = "Annulation Différences ";
			// 
			// clientToolStripMenuItem3
			// 
			this.clientToolStripMenuItem3.Name = "clientToolStripMenuItem3";
			this.clientToolStripMenuItem3.Size = new System.Drawing.Size(200, 22);
			this.clientToolStripMenuItem3.Text = "Encaissements Client";
			// 
			// fournisseurToolStripMenuItem2
			// 
			this.fournisseurToolStripMenuItem2.Name = "fournisseurToolStripMenuItem2";
			this.fournisseurToolStripMenuItem2.Size = new System.Drawing.Size(200, 22);
			this.fournisseurToolStripMenuItem2.Text = "Réglements Fournisseur";
			// 
			// consultationGlobaleToolStripMenuItem
			// 
			this.consultationGlobaleToolStripMenuItem.Name = "consultationGlobaleToolStripMenuItem";
			this.consultationGlobaleToolStripMenuItem.Size = new System.Drawing.Size(285, 22);
			this.consultationGlobaleToolStripMenuItem.Text = "Consultation G&lobale";
			// 
			// consultationParJournalToolStripMenuItem
			// 
			this.consultationParJournalToolStripMenuItem.Name = "consultationParJournalToolStripMenuItem";
			this.consultationParJournalToolStripMenuItem.Size = new System.Drawing.Size(285, 22);
			this.consultationParJournalToolStripMenuItem.Text = "Consultation Par &Journal";
			// 
			// consultationParPériodeToolStripMenuItem
			// 
			this.consultationParPériodeToolStripMenuItem.Name = "consultationParPériodeToolStripMenuItem";
			this.consultationParPériodeToolStripMenuItem.Size = new System.Drawing.Size(285, 22);
			this.consultationParPériodeToolStripMenuItem.Text = "Consultation Par &Période";
			// 
			// consultationBalanceToolStripMenuItem1
			// 
			this.consultationBalanceToolStripMenuItem1.Name = "consultationBalanceToolStripMenuItem1";
			this.consultationBalanceToolStripMenuItem1.Size = new System.Drawing.Size(285, 22);
			this.consultationBalanceToolStripMenuItem1.Text = "Consultation &Balance";
			// 
			// toolStripMenuItem304
			// 
			this.toolStripMenuItem304.Name = "toolStripMenuItem304";
			this.toolStripMenuItem304.Size = new System.Drawing.Size(282, 6);
			// 
			// comptabilitéAvecDeviseToolStripMenuItem1
			// 
			this.comptabilitéAvecDeviseToolStripMenuItem1.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.toolStripMenuItem305,
            this.toolStripMenuItem306,
            this.toolStripMenuItem307,
            this.toolStripMenuItem308,
            this.toolStripMenuItem309,
            this.toolStripMenuItem310,
            this.toolStripMenuItem311,
            this.toolStripMenuItem312,
            this.toolStripMenuItem315,
            this.toolStripMenuItem316,
            this.toolStripMenuItem317,
            this.toolStripMenuItem318});
			this.comptabilitéAvecDeviseToolStripMenuItem1.Name = "comptabilitéAvecDeviseToolStripMenuItem1";
			this.comptabilitéAvecDeviseToolStripMenuItem1.Size = new System.Drawing.Size(285, 22);
			this.comptabilitéAvecDeviseToolStripMenuItem1.Text = "Comptabilité avec Devise";
			// 
			// toolStripMenuItem305
			// 
			this.toolStripMenuItem305.Name = "toolStripMenuItem305";
			this.toolStripMenuItem305.Size = new System.Drawing.Size(285, 22);
			this.toolStripMenuItem305.Text = "Factures";
			// 
			// toolStripMenuItem306
			// 
			this.toolStripMenuItem306.Name = "toolStripMenuItem306";
			this.toolStripMenuItem306.Size = new System.Drawing.Size(285, 22);
			this.toolStripMenuItem306.Text = "Banque";
			// 
			// toolStripMenuItem307
			// 
			this.toolStripMenuItem307.Name = "toolStripMenuItem307";
			this.toolStripMenuItem307.Size = new System.Drawing.Size(285, 22);
			this.toolStripMenuItem307.Text = "Caisse";
			// 
			// toolStripMenuItem308
			// 
			this.toolStripMenuItem308.Name = "toolStripMenuItem308";
			this.toolStripMenuItem308.Size = new System.Drawing.Size(285, 22);
			this.toolStripMenuItem308.Text = "Suppression Encaissements/Reglements";
			// 
			// toolStripMenuItem309
			// 
			this.toolStripMenuItem309.Name = "toolStripMenuItem309";
			this.toolStripMenuItem309.Size = new System.Drawing.Size(285, 22);
			this.toolStripMenuItem309.Text = "Suppression Factures";
			// 
			// toolStripMenuItem310
			// 
			this.toolStripMenuItem310.Name = "toolStripMenuItem310";
			this.toolStripMenuItem310.Size = new System.Drawing.Size(285, 22);
			this.toolStripMenuItem310.Text = "&Différences Factures";
			// 
			// toolStripMenuItem311
			// 
			this.toolStripMenuItem311.Name = "toolStripMenuItem311";
			this.toolStripMenuItem311.Size = new System.Drawing.Size(285, 22);
			this.toolStripMenuItem311.Text = "Différences Encaissements";
			// 
			// toolStripMenuItem312
			// 
			this.toolStripMenuItem312.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.toolStripMenuItem313,
            this.toolStripMenuItem314});
			this.toolStripMenuItem312.Name = "toolStripMenuItem312";
			this.toolStripMenuItem312.Size = new System.Drawing.Size(285, 22);
			this.toolStripMenuItem312.Text = "Annulation Différences ";
			// 
			// toolStripMenuItem313
			// 
			this.toolStripMenuItem313.Name = "toolStripMenuItem313";
			this.toolStripMenuItem313.Size = new System.Drawing.Size(200, 22);
			this.toolStripMenuItem313.Text = "Encaissements Client";
			// 
			// toolStripMenuItem314
			// 
			this.toolStripMenuItem314.Name = "toolStripMenuItem314";
			this.toolStripMenuItem314.Size = new System.Drawing.Size(200, 22);
			this.toolStripMenuItem314.Text = "Réglements Fournisseur";
			// 
			// toolStripMenuItem315
			// 
			this.toolStripMenuItem315.Name = "toolStripMenuItem315";
			this.toolStripMenuItem315.Size = new System.Drawing.Size(285, 22);
			this.toolStripMenuItem315.Text = "Consultation G&lobale";
			// 
			// toolStripMenuItem316
			// 
			this.toolStripMenuItem316.Name = "toolStripMenuItem316";
			this.toolStripMenuItem316.Size = new System.Drawing.Size(285, 22);
			this.toolStripMenuItem316.Text = "Consultation Par &Journal";
			// 
			// toolStripMenuItem317
			// 
			this.toolStripMenuItem317.Name = "toolStripMenuItem317";
			this.toolStripMenuItem317.Size = new System.Drawing.Size(285, 22);
			this.toolStripMenuItem317.Text = "Consultation Par &Période";
			// 
			// toolStripMenuItem318
			// 
			this.toolStripMenuItem318.Name = "toolStripMenuItem318";
			this.toolStripMenuItem318.Size = new System.Drawing.Size(285, 22);
			this.toolStripMenuItem318.Text = "Consultation &Balance";
			// 
			// toolStripMenuItem325
			// 
			this.toolStripMenuItem325.Name = "toolStripMenuItem325";
			this.toolStripMenuItem325.Size = new System.Drawing.Size(282, 6);
			// 
			// archiveNumériqueToolStripMenuItem
			// 
			this.archiveNumériqueToolStripMenuItem.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.toolStripMenuItem326,
            this.toolStripMenuItem327});
			this.archiveNumériqueToolStripMenuItem.Name = "archiveNumériqueToolStripMenuItem";
			this.archiveNumériqueToolStripMenuItem.Size = new System.Drawing.Size(285, 22);
			this.archiveNumériqueToolStripMenuItem.Text = "Archive Numérique ";
			// 
			// toolStripMenuItem326
			// 
			this.toolStripMenuItem326.Name = "toolStripMenuItem326";
			this.toolStripMenuItem326.Size = new System.Drawing.Size(146, 22);
			this.toolStripMenuItem326.Text = "Factures";
			// 
			// toolStripMenuItem327
			// 
			this.toolStripMenuItem327.Name = "toolStripMenuItem327";
			this.toolStripMenuItem327.Size = new System.Drawing.Size(146, 22);
			this.toolStripMenuItem327.Text = "Encaissement";
			// 
			// toolStripMenuItem31
			// 
			this.toolStripMenuItem31.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.toolStripMenuItem28,
            this.fournisseursToolStripMenuItem,
            this.toolStripSeparator7,
            this.toolStripMenuItem96,
            this.toolStripMenuItem261,
            this.toolStripMenuItem269,
            this.toolStripMenuItem277,
            this.toolStripSeparator62,
            this.rapprochementFactRéglementsToolStripMenuItem,
            this.rapprochementRéglFacturesToolStripMenuItem,
            this.raToolStripMenuItem,
            this.toolStripSeparator26,
            this.rapprochementFactureComptaToolStripMenuItem,
            this.rapprochementRéglementToolStripMenuItem,
            this.rapprochementAvoirComptaToolStripMenuItem,
            this.toolStripMenuItem144});
			this.toolStripMenuItem31.Name = "toolStripMenuItem31";
			this.toolStripMenuItem31.Size = new System.Drawing.Size(59, 20);
			this.toolStripMenuItem31.Text = "&Gestion";
			// 
			// toolStripMenuItem28
			// 
			this.toolStripMenuItem28.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.facturesClientsToolStripMenuItem,
            this.toolStripMenuItem129,
            this.toolStripMenuItem49,
            this.toolStripSeparator47,
            this.avoirClientsToolStripMenuItem,
            this.MnliaisonAvoirFacturesClient,
            this.toolStripSeparator36,
            this.encaissementToolStripMenuItem,
            this.mnAcompteClient,
            this.toolStripMenuItem127,
            this.différencesEncaissementsToolStripMenuItem,
            this.toolStripSeparator46,
            this.consultationFacturesToolStripMenuItem,
            this.consultationAvoirsToolStripMenuItem,
            this.toolStripSeparator29,
            this.chéquesEnPortefeuilleToolStripMenuItem,
            this.effetsÀRecevoirToolStripMenuItem,
            this.toolStripSeparator35,
            this.editionToolStripMenuItem,
            this.editionAvoirToolStripMenuItem,
            this.edititonsEncaissementsToolStripMenuItem,
            this.ancienneteFactureToolStripMenuItem,
            this.liaisonAcompteFactureToolStripMenuItem});
			this.toolStripMenuItem28.Name = "toolStripMenuItem28";
			this.toolStripMenuItem28.Size = new System.Drawing.Size(288, 22);
			this.toolStripMenuItem28.Text = "Clients";
			// 
			// facturesClientsToolStripMenuItem
			// 
			this.facturesClientsToolStripMenuItem.Name = "facturesClientsToolStripMenuItem";
			this.facturesClientsToolStripMenuItem.Size = new System.Drawing.Size(218, 22);
			this.facturesClientsToolStripMenuItem.Text = "&Factures";
			// 
			// toolStripMenuItem129
			// 
			this.toolStripMenuItem129.Name = "toolStripMenuItem129";
			this.toolStripMenuItem129.Size = new System.Drawing.Size(218, 22);
			this.toolStripMenuItem129.Text = "&Différences Factures";
			// 
			// toolStripMenuItem49
			// 
			this.toolStripMenuItem49.Name = "toolStripMenuItem49";
			this.toolStripMenuItem49.Size = new System.Drawing.Size(218, 22);
			this.toolStripMenuItem49.Text = "Factures Initiales";
			// 
			// toolStripSeparator47
			// 
			this.toolStripSeparator47.Name = "toolStripSeparator47";
			this.toolStripSeparator47.Size = new System.Drawing.Size(215, 6);
			// 
			// avoirClientsToolStripMenuItem
			// 
			this.avoirClientsToolStripMenuItem.Name = "avoirClientsToolStripMenuItem";
			this.avoirClientsToolStripMenuItem.Size = new System.Drawing.Size(218, 22);
			this.avoirClientsToolStripMenuItem.Text = "&Avoirs";
			// 
			// MnliaisonAvoirFacturesClient
			// 
			this.MnliaisonAvoirFacturesClient.Name = "MnliaisonAvoirFacturesClient";
			this.MnliaisonAvoirFacturesClient.Size = new System.Drawing.Size(218, 22);
			this.MnliaisonAvoirFacturesClient.Text = "&Liaison Avoirs --> Factures ";
			// 
			// toolStripSeparator36
			// 
			this.toolStripSeparator36.Name = "toolStripSeparator36";
			this.toolStripSeparator36.Size = new System.Drawing.Size(215, 6);
			// 
			// encaissementToolStripMenuItem
			// 
			this.encaissementToolStripMenuItem.Name = "encaissementToolStripMenuItem";
			this.encaissementToolStripMenuItem.Size = new System.Drawing.Size(218, 22);
			this.encaissementToolStripMenuItem.Text = "&Encaissements";
			// 
			// mnAcompteClient
			// 
			this.mnAcompteClient.Name = "mnAcompteClient";
			this.mnAcompteClient.Size = new System.Drawing.Size(218, 22);
			this.mnAcompteClient.Text = "A&comptes";
			// 
			// toolStripMenuItem127
			// 
			this.toolStripMenuItem127.Name = "toolStripMenuItem127";
			this.toolStripMenuItem127.Size = new System.Drawing.Size(218, 22);
			this.toolStripMenuItem127.Text = "&Impayés";
			// 
			// différencesEncaissementsToolStripMenuItem
			// 
			this.différencesEncaissementsToolStripMenuItem.Name = "différencesEncaissementsToolStripMenuItem";
			this.différencesEncaissementsToolStripMenuItem.Size = new System.Drawing.Size(218, 22);
			this.différencesEncaissementsToolStripMenuItem.Text = "Diffé&rences Encaissements";
			// 
			// toolStripSeparator46
			// 
			this.toolStripSeparator46.Name = "toolStripSeparator46";
			this.toolStripSeparator46.Size = new System.Drawing.Size(215, 6);
			// 
			// consultationFacturesToolStripMenuItem
			// 
			this.consultationFacturesToolStripMenuItem.Name = "consultationFacturesToolStripMenuItem";
			this.consultationFacturesToolStripMenuItem.Size = new System.Drawing.Size(218, 22);
			this.consultationFacturesToolStripMenuItem.Text = "&Consultation Factures";
			// 
			// consultationAvoirsToolStripMenuItem
			// 
			this.consultationAvoirsToolStripMenuItem.Name = "consultationAvoirsToolStripMenuItem";
			this.consultationAvoirsToolStripMenuItem.Size = new System.Drawing.Size(218, 22);
			this.consultationAvoirsToolStripMenuItem.Text = "C&onsultation Avoirs";
			// 
			// toolStripSeparator29
			// 
			this.toolStripSeparator29.Name = "toolStripSeparator29";
			this.toolStripSeparator29.Size = new System.Drawing.Size(215, 6);
			// 
			// chéquesEnPortefeuilleToolStripMenuItem
			// 
			this.chéquesEnPortefeuilleToolStripMenuItem.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.mnsaisieCEP,
            this.encaissementsCEPToolStripMenuItem,
            this.annulationToolStripMenuItem,
            this.liquidationToolStripMenuItem,
            this.annulationLiquidationToolStripMenuItem,
            this.impayésToolStripMenuItem2,
            this.annulationImpayésToolStripMenuItem2,
            this.consultationGénéraleChèquesEnPorteFeuilleToolStripMenuItem});
			this.chéquesEnPortefeuilleToolStripMenuItem.Name = "chéquesEnPortefeuilleToolStripMenuItem";
			this.chéquesEnPortefeuilleToolStripMenuItem.Size = new System.Drawing.Size(218, 22);
			this.chéquesEnPortefeuilleToolStripMenuItem.Text = "C&héques en Porte-feuille";
			// 
			// mnsaisieCEP
			// 
			this.mnsaisieCEP.Name = "mnsaisieCEP";
			this.mnsaisieCEP.Size = new System.Drawing.Size(324, 22);
			this.mnsaisieCEP.Text = "&Saisie ";
			// 
			// encaissementsCEPToolStripMenuItem
			// 
			this.encaissementsCEPToolStripMenuItem.Name = "encaissementsCEPToolStripMenuItem";
			this.encaissementsCEPToolStripMenuItem.Size = new System.Drawing.Size(324, 22);
			this.encaissementsCEPToolStripMenuItem.Text = "Chèques à l\'&Encaissement";
			// 
			// annulationToolStripMenuItem
			// 
			this.annulationToolStripMenuItem.Name = "annulationToolStripMenuItem";
			this.annulationToolStripMenuItem.Size = new System.Drawing.Size(324, 22);
			this.annulationToolStripMenuItem.Text = "&Annulation Chèques à l\'Encaissement";
			// 
			// liquidationToolStripMenuItem
			// 
			this.liquidationToolStripMenuItem.Name = "liquidationToolStripMenuItem";
			this.liquidationToolStripMenuItem.Size = new System.Drawing.Size(324, 22);
			this.liquidationToolStripMenuItem.Text = "&Liquidation";
			// 
			// annulationLiquidationToolStripMenuItem
			// 
			this.annulationLiquidationToolStripMenuItem.Name = "annulationLiquidationToolStripMenuItem";
			this.annulationLiquidationToolStripMenuItem.Size = new System.Drawing.Size(324, 22);
			this.annulationLiquidationToolStripMenuItem.Text = "A&nnulation Liquidation";
			// 
			// impayésToolStripMenuItem2
			// 
			this.impayésToolStripMenuItem2.Name = "impayésToolStripMenuItem2";
			this.impayésToolStripMenuItem2.Size = new System.Drawing.Size(324, 22);
			this.impayésToolStripMenuItem2.Text = "&Impayés";
			// 
			// annulationImpayésToolStripMenuItem2
			// 
			this.annulationImpayésToolStripMenuItem2.Name = "annulationImpayésToolStripMenuItem2";
			this.annulationImpayésToolStripMenuItem2.Size = new System.Drawing.Size(324, 22);
			this.annulationImpayésToolStripMenuItem2.Text = "Ann&ulation Impayés";
			// 
			// consultationGénéraleChèquesEnPorteFeuilleToolStripMenuItem
			// 
			this.consultationGénéraleChèquesEnPorteFeuilleToolStripMenuItem.Name = "consultationGénéraleChèquesEnPorteFeuilleToolStripMenuItem";
			this.consultationGénéraleChèquesEnPorteFeuilleToolStripMenuItem.Size = new System.Drawing.Size(324, 22);
			this.consultationGénéraleChèquesEnPorteFeuilleToolStripMenuItem.Text = "Consultation Générale Chèques en Porte Feuille";
			// 
			// effetsÀRecevoirToolStripMenuItem
			// 
			this.effetsÀRecevoirToolStripMenuItem.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.mnsaisieEAR,
            this.mnEARencaisEscompteLiquidation,
            this.annulationEffetsÀLEncaissementToolStripMenuItem,
            this.effetsÀLEscompteToolStripMenuItem,
            this.annulationEffetsÀLEscompteToolStripMenuItem,
            this.liquidationToolStripMenuItem1,
            this.annulationLiquidationToolStripMenuItem1,
            this.impayésToolStripMenuItem1,
            this.annulationImpayésToolStripMenuItem1,
            this.consultationGénéraleEffetsÀRecevoirToolStripMenuItem});
			this.effetsÀRecevoirToolStripMenuItem.Name = "effetsÀRecevoirToolStripMenuItem";
			this.effetsÀRecevoirToolStripMenuItem.Size = new System.Drawing.Size(218, 22);
			this.effetsÀRecevoirToolStripMenuItem.Text = "E&ffets à recevoir";
			// 
			// mnsaisieEAR
			// 
			this.mnsaisieEAR.Name = "mnsaisieEAR";
			this.mnsaisieEAR.Size = new System.Drawing.Size(280, 22);
			this.mnsaisieEAR.Text = "Saisie";
			// 
			// mnEARencaisEscompteLiquidation
			// 
			this.mnEARencaisEscompteLiquidation.Name = "mnEARencaisEscompteLiquidation";
			this.mnEARencaisEscompteLiquidation.Size = new System.Drawing.Size(280, 22);
			this.mnEARencaisEscompteLiquidation.Text = "Effets à l\'Encaissement";
			// 
			// annulationEffetsÀLEncaissementToolStripMenuItem
			// 
			this.annulationEffetsÀLEncaissementToolStripMenuItem.Name = "annulationEffetsÀLEncaissementToolStripMenuItem";
			this.annulationEffetsÀLEncaissementToolStripMenuItem.Size = new System.Drawing.Size(280, 22);
			this.annulationEffetsÀLEncaissementToolStripMenuItem.Text = "Annulation Effets à l\'Encaissement";
			// 
			// effetsÀLEscompteToolStripMenuItem
			// 
			this.effetsÀLEscompteToolStripMenuItem.Name = "effetsÀLEscompteToolStripMenuItem";
			this.effetsÀLEscompteToolStripMenuItem.Size = new System.Drawing.Size(280, 22);
			this.effetsÀLEscompteToolStripMenuItem.Text = "Effets à l\'Escompte";
			// 
			// annulationEffetsÀLEscompteToolStripMenuItem
			// 
			this.annulationEffetsÀLEscompteToolStripMenuItem.Name = "annulationEffetsÀLEscompteToolStripMenuItem";
			this.annulationEffetsÀLEscompteToolStripMenuItem.Size = new System.Drawing.Size(280, 22);
			this.annulationEffetsÀLEscompteToolStripMenuItem.Text = "Annulation Effets à l\'Escompte";
			// 
			// liquidationToolStripMenuItem1
			// 
			this.liquidationToolStripMenuItem1.Name = "liquidationToolStripMenuItem1";
			this.liquidationToolStripMenuItem1.Size = new System.Drawing.Size(280, 22);
			this.liquidationToolStripMenuItem1.Text = "Liquidation";
			// 
			// annulationLiquidationToolStripMenuItem1
			// 
			this.annulationLiquidationToolStripMenuItem1.Name = "annulationLiquidationToolStripMenuItem1";
			this.annulationLiquidationToolStripMenuItem1.Size = new System.Drawing.Size(280, 22);
			this.annulationLiquidationToolStripMenuItem1.Text = "Annulation Liquidation";
			// 
			// impayésToolStripMenuItem1
			// 
			this.impayésToolStripMenuItem1.Name = "impayésToolStripMenuItem1";
			this.impayésToolStripMenuItem1.Size = new System.Drawing.Size(280, 22);
			this.impayésToolStripMenuItem1.Text = "Impayés";
			// 
			// annulationImpayésToolStripMenuItem1
			// 
			this.annulationImpayésToolStripMenuItem1.Name = "annulationImpayésToolStripMenuItem1";
			this.annulationImpayésToolStripMenuItem1.Size = new System.Drawing.Size(280, 22);
			this.annulationImpayésToolStripMenuItem1.Text = "Annulation Impayés";
			// 
			// consultationGénéraleEffetsÀRecevoirToolStripMenuItem
			// 
			this.consultationGénéraleEffetsÀRecevoirToolStripMenuItem.Name = "consultationGénéraleEffetsÀRecevoirToolStripMenuItem";
			this.consultationGénéraleEffetsÀRecevoirToolStripMenuItem.Size = new System.Drawing.Size(280, 22);
			this.consultationGénéraleEffetsÀRecevoirToolStripMenuItem.Text = "Consultation Générale Effets à Recevoir";
			// 
			// toolStripSeparator35
			// 
			this.toolStripSeparator35.Name = "toolStripSeparator35";
			this.toolStripSeparator35.Size = new System.Drawing.Size(215, 6);
			// 
			// editionToolStripMenuItem
			// 
			this.editionToolStripMenuItem.Name = "editionToolStripMenuItem";
			this.editionToolStripMenuItem.Size = new System.Drawing.Size(218, 22);
			this.editionToolStripMenuItem.Text = "E&ditions Factures";
			// 
			// editionAvoirToolStripMenuItem
			// 
			this.editionAvoirToolStripMenuItem.Name = "editionAvoirToolStripMenuItem";
			this.editionAvoirToolStripMenuItem.Size = new System.Drawing.Size(218, 22);
			this.editionAvoirToolStripMenuItem.Text = "Edi&tions Avoirs";
			// 
			// edititonsEncaissementsToolStripMenuItem
			// 
			this.edititonsEncaissementsToolStripMenuItem.Name = "edititonsEncaissementsToolStripMenuItem";
			this.edititonsEncaissementsToolStripMenuItem.Size = new System.Drawing.Size(218, 22);
			this.edititonsEncaissementsToolStripMenuItem.Text = "Editio&ns Encaissements";
			// 
			// ancienneteFactureToolStripMenuItem
			// 
			this.ancienneteFactureToolStripMenuItem.Name = "ancienneteFactureToolStripMenuItem";
			this.ancienneteFactureToolStripMenuItem.Size = new System.Drawing.Size(218, 22);
			this.ancienneteFactureToolStripMenuItem.Text = "Anciennete facture";
			// 
			// liaisonAcompteFactureToolStripMenuItem
			// 
			this.liaisonAcompteFactureToolStripMenuItem.Name = "liaisonAcompteFactureToolStripMenuItem";
			this.liaisonAcompteFactureToolStripMenuItem.Size = new System.Drawing.Size(218, 22);
			this.liaisonAcompteFactureToolStripMenuItem.Text = "Liaison Acompte Facture";
			// 
			// fournisseursToolStripMenuItem
			// 
			this.fournisseursToolStripMenuItem.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.mnFacturesFournissseurs,
            this.mnFactureImport,
            this.différencesFacturesToolStripMenuItem,
            this.toolStripMenuItem50,
            this.toolStripSeparator49,
            this.avoirFournisseursToolStripMenuItem,
            this.MnliaisonAvoirFacturesFournisseur,
            this.toolStripSeparator42,
            this.réglementsToolStripMenuItem,
            this.toolStripMenuItem140,
            this.toolStripMenuItem130,
            this.toolStripMenuItem128,
            this.différencesReglementsToolStripMenuItem,
            this.toolStripSeparator48,
            this.mnEffetaPayer,
            this.toolStripSeparator32,
            this.toolStripMenuItem72,
            this.toolStripMenuItem73,
            this.toolStripSeparator33,
            this.editionsFacturesToolStripMenuItem,
            this.editionsAvoirsToolStripMenuItem,
            this.editionsRéglementsToolStripMenuItem,
            this.liaisonAcompteFactureToolStripMenuItem1});
			this.fournisseursToolStripMenuItem.Name = "fournisseursToolStripMenuItem";
			this.fournisseursToolStripMenuItem.Size = new System.Drawing.Size(288, 22);
			this.fournisseursToolStripMenuItem.Text = "&Fournisseurs";
			// 
			// mnFacturesFournissseurs
			// 
			this.mnFacturesFournissseurs.Name = "mnFacturesFournissseurs";
			this.mnFacturesFournissseurs.Size = new System.Drawing.Size(215, 22);
			this.mnFacturesFournissseurs.Text = "Factures";
			// 
			// mnFactureImport
			// 
			this.mnFactureImport.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.dossierToolStripMenuItem,
            this.facturesIntervenantsToolStripMenuItem,
            this.factureTransitaireToolStripMenuItem});
			this.mnFactureImport.Name = "mnFactureImport";
			this.mnFactureImport.Size = new System.Drawing.Size(215, 22);
			this.mnFactureImport.Text = "Import";
			// 
			// dossierToolStripMenuItem
			// 
			this.dossierToolStripMenuItem.Name = "dossierToolStripMenuItem";
			this.dossierToolStripMenuItem.Size = new System.Drawing.Size(186, 22);
			this.dossierToolStripMenuItem.Text = "Saisie Dossier";
			// 
			// facturesIntervenantsToolStripMenuItem
			// 
			this.facturesIntervenantsToolStripMenuItem.Name = "facturesIntervenantsToolStripMenuItem";
			this.facturesIntervenantsToolStripMenuItem.Size = new System.Drawing.Size(186, 22);
			this.facturesIntervenantsToolStripMenuItem.Text = "Factures Intervenants";
			// 
			// factureTransitaireToolStripMenuItem
			// 
			this.factureTransitaireToolStripMenuItem.Name = "factureTransitaireToolStripMenuItem";
			this.factureTransitaireToolStripMenuItem.Size = new System.Drawing.Size(186, 22);
			this.factureTransitaireToolStripMenuItem.Text = "Factures Transitaires";
			// 
			// différencesFacturesToolStripMenuItem
			// 
			this.différencesFacturesToolStripMenuItem.Name = "différencesFacturesToolStripMenuItem";
			this.différencesFacturesToolStripMenuItem.Size = new System.Drawing.Size(215, 22);
			this.différencesFacturesToolStripMenuItem.Text = "&Différences Factures";
			// 
			// toolStripMenuItem50
			// 
			this.toolStripMenuItem50.Name = "toolStripMenuItem50";
			this.toolStripMenuItem50.Size = new System.Drawing.Size(215, 22);
			this.toolStripMenuItem50.Text = "Factures Initiales";
			// 
			// toolStripSeparator49
			// 
			this.toolStripSeparator49.Name = "toolStripSeparator49";
			this.toolStripSeparator49.Size = new System.Drawing.Size(212, 6);
			// 
			// avoirFournisseursToolStripMenuItem
			// 
			this.avoirFournisseursToolStripMenuItem.Name = "avoirFournisseursToolStripMenuItem";
			this.avoirFournisseursToolStripMenuItem.Size = new System.Drawing.Size(215, 22);
			this.avoirFournisseursToolStripMenuItem.Text = "Avoirs Fournisseurs";
			// 
			// MnliaisonAvoirFacturesFournisseur
			// 
			this.MnliaisonAvoirFacturesFournisseur.Name = "MnliaisonAvoirFacturesFournisseur";
			this.MnliaisonAvoirFacturesFournisseur.Size = new System.Drawing.Size(215, 22);
			this.MnliaisonAvoirFacturesFournisseur.Text = "Liaison Avoirs --> Factures";
			// 
			// toolStripSeparator42
			// 
			this.toolStripSeparator42.Name = "toolStripSeparator42";
			this.toolStripSeparator42.Size = new System.Drawing.Size(212, 6);
			// 
			// réglementsToolStripMenuItem
			// 
			this.réglementsToolStripMenuItem.Name = "réglementsToolStripMenuItem";
			this.réglementsToolStripMenuItem.Size = new System.Drawing.Size(215, 22);
			this.réglementsToolStripMenuItem.Text = "Réglements";
			// 
			// toolStripMenuItem140
			// 
			this.toolStripMenuItem140.Name = "toolStripMenuItem140";
			this.toolStripMenuItem140.Size = new System.Drawing.Size(215, 22);
			this.toolStripMenuItem140.Text = "Frais Bancaires";
			// 
			// toolStripMenuItem130
			// 
			this.toolStripMenuItem130.Name = "toolStripMenuItem130";
			this.toolStripMenuItem130.Size = new System.Drawing.Size(215, 22);
			this.toolStripMenuItem130.Text = "A&comptes";
			// 
			// toolStripMenuItem128
			// 
			this.toolStripMenuItem128.Name = "toolStripMenuItem128";
			this.toolStripMenuItem128.Size = new System.Drawing.Size(215, 22);
			this.toolStripMenuItem128.Text = "Impayés";
			// 
			// différencesReglementsToolStripMenuItem
			// 
			this.différencesReglementsToolStripMenuItem.Name = "différencesReglementsToolStripMenuItem";
			this.différencesReglementsToolStripMenuItem.Size = new System.Drawing.Size(215, 22);
			this.différencesReglementsToolStripMenuItem.Text = "&Différences Réglements";
			// 
			// toolStripSeparator48
			// 
			this.toolStripSeparator48.Name = "toolStripSeparator48";
			this.toolStripSeparator48.Size = new System.Drawing.Size(212, 6);
			// 
			// mnEffetaPayer
			// 
			this.mnEffetaPayer.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.saisieToolStripMenuItem,
            this.liquidationConsEffetÀPayerToolStripMenuItem,
            this.annulationLiquidationToolStripMenuItem2});
			this.mnEffetaPayer.Name = "mnEffetaPayer";
			this.mnEffetaPayer.Size = new System.Drawing.Size(215, 22);
			this.mnEffetaPayer.Text = "Effets à payer";
			// 
			// saisieToolStripMenuItem
			// 
			this.saisieToolStripMenuItem.Name = "saisieToolStripMenuItem";
			this.saisieToolStripMenuItem.Size = new System.Drawing.Size(196, 22);
			this.saisieToolStripMenuItem.Text = "Saisie";
			// 
			// liquidationConsEffetÀPayerToolStripMenuItem
			// 
			this.liquidationConsEffetÀPayerToolStripMenuItem.Name = "liquidationConsEffetÀPayerToolStripMenuItem";
			this.liquidationConsEffetÀPayerToolStripMenuItem.Size = new System.Drawing.Size(196, 22);
			this.liquidationConsEffetÀPayerToolStripMenuItem.Text = "Liquidation";
			// 
			// annulationLiquidationToolStripMenuItem2
			// 
			this.annulationLiquidationToolStripMenuItem2.Name = "annulationLiquidationToolStripMenuItem2";
			this.annulationLiquidationToolStripMenuItem2.Size = new System.Drawing.Size(196, 22);
			this.annulationLiquidationToolStripMenuItem2.Text = "Annulation Liquidation";
			// 
			// toolStripSeparator32
			// 
			this.toolStripSeparator32.Name = "toolStripSeparator32";
			this.toolStripSeparator32.Size = new System.Drawing.Size(212, 6);
			// 
			// toolStripMenuItem72
			// 
			this.toolStripMenuItem72.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.consultationsFacturesToolStripMenuItem,
            this.mnConsultationAvoirsFrs,
            this.consultationFraisBancairesToolStripMenuItem});
			this.toolStripMenuItem72.Name = "toolStripMenuItem72";
			this.toolStripMenuItem72.Size = new System.Drawing.Size(215, 22);
			this.toolStripMenuItem72.Text = "Consultations";
			// 
			// consultationsFacturesToolStripMenuItem
			// 
			this.consultationsFacturesToolStripMenuItem.Name = "consultationsFacturesToolStripMenuItem";
			this.consultationsFacturesToolStripMenuItem.Size = new System.Drawing.Size(151, 22);
			this.consultationsFacturesToolStripMenuItem.Text = "Factures";
			// 
			// mnConsultationAvoirsFrs
			// 
			this.mnConsultationAvoirsFrs.Name = "mnConsultationAvoirsFrs";
			this.mnConsultationAvoirsFrs.Size = new System.Drawing.Size(151, 22);
			this.mnConsultationAvoirsFrs.Text = "&Avoirs";
			// 
			// consultationFraisBancairesToolStripMenuItem
			// 
			this.consultationFraisBancairesToolStripMenuItem.Name = "consultationFraisBancairesToolStripMenuItem";
			this.consultationFraisBancairesToolStripMenuItem.Size = new System.Drawing.Size(151, 22);
			this.consultationFraisBancairesToolStripMenuItem.Text = "Frais Bancaires";
			// 
			// toolStripMenuItem73
			// 
			this.toolStripMenuItem73.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.rapprochementFactureRéglementsToolStripMenuItem,
            this.rapprochementRéglementFacturesToolStripMenuItem,
            this.rapprochementAvoirFacturesToolStripMenuItem,
            this.toolStripMenuItem137,
            this.rapprochementFacturesComptaToolStripMenuItem,
            this.rapprochementEncaissementsComptaToolStripMenuItem,
            this.rapprochementAvoirsComptaToolStripMenuItem});
			this.toolStripMenuItem73.Name = "toolStripMenuItem73";
			this.toolStripMenuItem73.Size = new System.Drawing.Size(215, 22);
			this.toolStripMenuItem73.Text = "Rapprochements";
			// 
			// rapprochementFactureRéglementsToolStripMenuItem
			// 
			this.rapprochementFactureRéglementsToolStripMenuItem.Name = "rapprochementFactureRéglementsToolStripMenuItem";
			this.rapprochementFactureRéglementsToolStripMenuItem.Size = new System.Drawing.Size(273, 22);
			this.rapprochementFactureRéglementsToolStripMenuItem.Text = "Rapprochement Factures";
			// 
			// rapprochementRéglementFacturesToolStripMenuItem
			// 
			this.rapprochementRéglementFacturesToolStripMenuItem.Name = "rapprochementRéglementFacturesToolStripMenuItem";
			this.rapprochementRéglementFacturesToolStripMenuItem.Size = new System.Drawing.Size(273, 22);
			this.rapprochementRéglementFacturesToolStripMenuItem.Text = "Rapprochement Réglements/&Factures";
			// 
			// rapprochementAvoirFacturesToolStripMenuItem
			// 
			this.rapprochementAvoirFacturesToolStripMenuItem.Name = "rapprochementAvoirFacturesToolStripMenuItem";
			this.rapprochementAvoirFacturesToolStripMenuItem.Size = new System.Drawing.Size(273, 22);
			this.rapprochementAvoirFacturesToolStripMenuItem.Text = "Rapprochement A&voirs/Factures";
			// 
			// toolStripMenuItem137
			// 
			this.toolStripMenuItem137.Name = "toolStripMenuItem137";
			this.toolStripMenuItem137.Size = new System.Drawing.Size(270, 6);
			// 
			// rapprochementFacturesComptaToolStripMenuItem
			// 
			this.rapprochementFacturesComptaToolStripMenuItem.Name = "rapprochementFacturesComptaToolStripMenuItem";
			this.rapprochementFacturesComptaToolStripMenuItem.Size = new System.Drawing.Size(273, 22);
			this.rapprochementFacturesComptaToolStripMenuItem.Text = "Rapprochement Factures/Compta";
			// 
			// rapprochementEncaissementsComptaToolStripMenuItem
			// 
			this.rapprochementEncaissementsComptaToolStripMenuItem.Name = "rapprochementEncaissementsComptaToolStripMenuItem";
			this.rapprochementEncaissementsComptaToolStripMenuItem.Size = new System.Drawing.Size(273, 22);
			this.rapprochementEncaissementsComptaToolStripMenuItem.Text = "Rapprochement Réglements/Compta";
			// 
			// rapprochementAvoirsComptaToolStripMenuItem
			// 
			this.rapprochementAvoirsComptaToolStripMenuItem.Name = "rapprochementAvoirsComptaToolStripMenuItem";
			this.rapprochementAvoirsComptaToolStripMenuItem.Size = new System.Drawing.Size(273, 22);
			this.rapprochementAvoirsComptaToolStripMenuItem.Text = "Rapprochement Avoirs/Compta";
			// 
			// toolStripSeparator33
			// 
			this.toolStripSeparator33.Name = "toolStripSeparator33";
			this.toolStripSeparator33.Size = new System.Drawing.Size(212, 6);
			// 
			// editionsFacturesToolStripMenuItem
			// 
			this.editionsFacturesToolStripMenuItem.Name = "editionsFacturesToolStripMenuItem";
			this.editionsFacturesToolStripMenuItem.Size = new System.Drawing.Size(215, 22);
			this.editionsFacturesToolStripMenuItem.Text = "Editions Factures";
			// 
			// editionsAvoirsToolStripMenuItem
			// 
			this.editionsAvoirsToolStripMenuItem.Name = "editionsAvoirsToolStripMenuItem";
			this.editionsAvoirsToolStripMenuItem.Size = new System.Drawing.Size(215, 22);
			this.editionsAvoirsToolStripMenuItem.Text = "Editions Avoirs";
			// 
			// editionsRéglementsToolStripMenuItem
			// 
			this.editionsRéglementsToolStripMenuItem.Name = "editionsRéglementsToolStripMenuItem";
			this.editionsRéglementsToolStripMenuItem.Size = new System.Drawing.Size(215, 22);
			this.editionsRéglementsToolStripMenuItem.Text = "Editions Réglements";
			// 
			// liaisonAcompteFactureToolStripMenuItem1
			// 
			this.liaisonAcompteFactureToolStripMenuItem1.Name = "liaisonAcompteFactureToolStripMenuItem1";
			this.liaisonAcompteFactureToolStripMenuItem1.Size = new System.Drawing.Size(215, 22);
			this.liaisonAcompteFactureToolStripMenuItem1.Text = "Liaison Acompte Facture";
			// 
			// toolStripSeparator7
			// 
			this.toolStripSeparator7.Name = "toolStripSeparator7";
			this.toolStripSeparator7.Size = new System.Drawing.Size(285, 6);
			// 
			// toolStripMenuItem96
			// 
			this.toolStripMenuItem96.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.toolStripMenuItem255,
            this.toolStripMenuItem256,
            this.toolStripMenuItem257,
            this.toolStripMenuItem258,
            this.toolStripMenuItem259,
            this.toolStripMenuItem260});
			this.toolStripMenuItem96.Name = "toolStripMenuItem96";
			this.toolStripMenuItem96.Size = new System.Drawing.Size(288, 22);
			this.toolStripMenuItem96.Text = "Intégration Clients";
			// 
			// toolStripMenuItem255
			// 
			this.toolStripMenuItem255.Name = "toolStripMenuItem255";
			this.toolStripMenuItem255.Size = new System.Drawing.Size(213, 22);
			this.toolStripMenuItem255.Text = "&Factures";
			// 
			// toolStripMenuItem256
			// 
			this.toolStripMenuItem256.Name = "toolStripMenuItem256";
			this.toolStripMenuItem256.Size = new System.Drawing.Size(213, 22);
			this.toolStripMenuItem256.Text = "&Avoirs";
			// 
			// toolStripMenuItem257
			// 
			this.toolStripMenuItem257.Name = "toolStripMenuItem257";
			this.toolStripMenuItem257.Size = new System.Drawing.Size(213, 22);
			this.toolStripMenuItem257.Text = "&Encaissements";
			// 
			// toolStripMenuItem258
			// 
			this.toolStripMenuItem258.Name = "toolStripMenuItem258";
			this.toolStripMenuItem258.Size = new System.Drawing.Size(213, 22);
			this.toolStripMenuItem258.Text = "&Différences Factures";
			// 
			// toolStripMenuItem259
			// 
			this.toolStripMenuItem259.Name = "toolStripMenuItem259";
			this.toolStripMenuItem259.Size = new System.Drawing.Size(213, 22);
			this.toolStripMenuItem259.Text = "Diffé&rences Encaissements";
			// 
			// toolStripMenuItem260
			// 
			this.toolStripMenuItem260.Name = "toolStripMenuItem260";
			this.toolStripMenuItem260.Size = new System.Drawing.Size(213, 22);
			this.toolStripMenuItem260.Text = "&Impayés";
			// 
			// toolStripMenuItem261
			// 
			this.toolStripMenuItem261.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.toolStripMenuItem262,
            this.toolStripMenuItem263,
            this.toolStripMenuItem264,
            this.toolStripMenuItem265,
            this.toolStripMenuItem266,
            this.toolStripMenuItem267,
            this.toolStripMenuItem268});
			this.toolStripMenuItem261.Name = "toolStripMenuItem261";
			this.toolStripMenuItem261.Size = new System.Drawing.Size(288, 22);
			this.toolStripMenuItem261.Text = "Intégration Fournisseurs";
			// 
			// toolStripMenuItem262
			// 
			this.toolStripMenuItem262.Name = "toolStripMenuItem262";
			this.toolStripMenuItem262.Size = new System.Drawing.Size(198, 22);
			this.toolStripMenuItem262.Text = "Factures";
			// 
			// toolStripMenuItem263
			// 
			this.toolStripMenuItem263.Name = "toolStripMenuItem263";
			this.toolStripMenuItem263.Size = new System.Drawing.Size(198, 22);
			this.toolStripMenuItem263.Text = "Avoirs";
			// 
			// toolStripMenuItem264
			// 
			this.toolStripMenuItem264.Name = "toolStripMenuItem264";
			this.toolStripMenuItem264.Size = new System.Drawing.Size(198, 22);
			this.toolStripMenuItem264.Text = "Réglements";
			// 
			// toolStripMenuItem265
			// 
			this.toolStripMenuItem265.Name = "toolStripMenuItem265";
			this.toolStripMenuItem265.Size = new System.Drawing.Size(198, 22);
			this.toolStripMenuItem265.Text = "&Différences Factures";
			// 
			// toolStripMenuItem266
			// 
			this.toolStripMenuItem266.Name = "toolStripMenuItem266";
			this.toolStripMenuItem266.Size = new System.Drawing.Size(198, 22);
			this.toolStripMenuItem266.Text = "&Différences Réglements";
			// 
			// toolStripMenuItem267
			// 
			this.toolStripMenuItem267.Name = "toolStripMenuItem267";
			this.toolStripMenuItem267.Size = new System.Drawing.Size(198, 22);
			this.toolStripMenuItem267.Text = "Frais Bancaires";
			// 
			// toolStripMenuItem268
			// 
			this.toolStripMenuItem268.Name = "toolStripMenuItem268";
			this.toolStripMenuItem268.Size = new System.Drawing.Size(198, 22);
			this.toolStripMenuItem268.Text = "&Impayés";
			// 
			// toolStripMenuItem269
			// 
			this.toolStripMenuItem269.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.toolStripMenuItem270,
            this.toolStripMenuItem271,
            this.toolStripMenuItem272,
            this.toolStripMenuItem273,
            this.toolStripMenuItem274,
            this.toolStripMenuItem275,
            this.toolStripMenuItem276});
			this.toolStripMenuItem269.Name = "toolStripMenuItem269";
			this.toolStripMenuItem269.Size = new System.Drawing.Size(288, 22);
			this.toolStripMenuItem269.Text = "&Annulation  Clients";
			// 
			// toolStripMenuItem270
			// 
			this.toolStripMenuItem270.Name = "toolStripMenuItem270";
			this.toolStripMenuItem270.Size = new System.Drawing.Size(317, 22);
			this.toolStripMenuItem270.Text = "Annulation Factures";
			// 
			// toolStripMenuItem271
			// 
			this.toolStripMenuItem271.Name = "toolStripMenuItem271";
			this.toolStripMenuItem271.Size = new System.Drawing.Size(317, 22);
			this.toolStripMenuItem271.Text = "Annulation Avoirs";
			// 
			// toolStripMenuItem272
			// 
			this.toolStripMenuItem272.Name = "toolStripMenuItem272";
			this.toolStripMenuItem272.Size = new System.Drawing.Size(317, 22);
			this.toolStripMenuItem272.Text = "Annulation Globale Intégration Encaissements";
			// 
			// toolStripMenuItem273
			// 
			this.toolStripMenuItem273.Name = "toolStripMenuItem273";
			this.toolStripMenuItem273.Size = new System.Drawing.Size(317, 22);
			this.toolStripMenuItem273.Text = "Annulation Annexe Intégration Encaissements";
			// 
			// toolStripMenuItem274
			// 
			this.toolStripMenuItem274.Name = "toolStripMenuItem274";
			this.toolStripMenuItem274.Size = new System.Drawing.Size(317, 22);
			this.toolStripMenuItem274.Text = "Annulation Impayés";
			// 
			// toolStripMenuItem275
			// 
			this.toolStripMenuItem275.Name = "toolStripMenuItem275";
			this.toolStripMenuItem275.Size = new System.Drawing.Size(317, 22);
			this.toolStripMenuItem275.Text = "Annulation D&ifférences Factures";
			// 
			// toolStripMenuItem276
			// 
			this.toolStripMenuItem276.Name = "toolStripMenuItem276";
			this.toolStripMenuItem276.Size = new System.Drawing.Size(317, 22);
			this.toolStripMenuItem276.Text = "Annulation &Différences Encaissements";
			// 
			// toolStripMenuItem277
			// 
			this.toolStripMenuItem277.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.toolStripMenuItem278,
            this.toolStripMenuItem279,
            this.toolStripMenuItem280,
            this.toolStripMenuItem281,
            this.toolStripMenuItem282,
            this.toolStripMenuItem283,
            this.toolStripMenuItem284});
			this.toolStripMenuItem277.Name = "toolStripMenuItem277";
			this.toolStripMenuItem277.Size = new System.Drawing.Size(288, 22);
			this.toolStripMenuItem277.Text = "A&nnulation Fournisseurs";
			// 
			// toolStripMenuItem278
			// 
			this.toolStripMenuItem278.Name = "toolStripMenuItem278";
			this.toolStripMenuItem278.Size = new System.Drawing.Size(305, 22);
			this.toolStripMenuItem278.Text = "Annulation Factures";
			// 
			// toolStripMenuItem279
			// 
			this.toolStripMenuItem279.Name = "toolStripMenuItem279";
			this.toolStripMenuItem279.Size = new System.Drawing.Size(305, 22);
			this.toolStripMenuItem279.Text = "Annulation Avoirs ";
			// 
			// toolStripMenuItem280
			// 
			this.toolStripMenuItem280.Name = "toolStripMenuItem280";
			this.toolStripMenuItem280.Size = new System.Drawing.Size(305, 22);
			this.toolStripMenuItem280.Text = "Annulation Globale Intégration Réglements ";
			// 
			// toolStripMenuItem281
			// 
			this.toolStripMenuItem281.Name = "toolStripMenuItem281";
			this.toolStripMenuItem281.Size = new System.Drawing.Size(305, 22);
			this.toolStripMenuItem281.Text = "Annulation Impayés";
			// 
			// toolStripMenuItem282
			// 
			this.toolStripMenuItem282.Name = "toolStripMenuItem282";
			this.toolStripMenuItem282.Size = new System.Drawing.Size(305, 22);
			this.toolStripMenuItem282.Text = "Annulation D&ifférences Factures";
			// 
			// toolStripMenuItem283
			// 
			this.toolStripMenuItem283.Name = "toolStripMenuItem283";
			this.toolStripMenuItem283.Size = new System.Drawing.Size(305, 22);
			this.toolStripMenuItem283.Text = "Annulation D&ifférences Réglements ";
			// 
			// toolStripMenuItem284
			// 
			this.toolStripMenuItem284.Name = "toolStripMenuItem284";
			this.toolStripMenuItem284.Size = new System.Drawing.Size(305, 22);
			this.toolStripMenuItem284.Text = "Annulation Frais Bancaires";
			// 
			// toolStripSeparator62
			// 
			this.toolStripSeparator62.Name = "toolStripSeparator62";
			this.toolStripSeparator62.Size = new System.Drawing.Size(285, 6);
			// 
			// rapprochementFactRéglementsToolStripMenuItem
			// 
			this.rapprochementFactRéglementsToolStripMenuItem.Name = "rapprochementFactRéglementsToolStripMenuItem";
			this.rapprochementFactRéglementsToolStripMenuItem.Size = new System.Drawing.Size(288, 22);
			this.rapprochementFactRéglementsToolStripMenuItem.Text = "&Rapprochement Factures";
			// 
			// rapprochementRéglFacturesToolStripMenuItem
			// 
			this.rapprochementRéglFacturesToolStripMenuItem.Name = "rapprochementRéglFacturesToolStripMenuItem";
			this.rapprochementRéglFacturesToolStripMenuItem.Size = new System.Drawing.Size(288, 22);
			this.rapprochementRéglFacturesToolStripMenuItem.Text = "R&approchement Encaissements/Factures";
			// 
			// raToolStripMenuItem
			// 
			this.raToolStripMenuItem.Name = "raToolStripMenuItem";
			this.raToolStripMenuItem.Size = new System.Drawing.Size(288, 22);
			this.raToolStripMenuItem.Text = "Ra&pprochement Avoirs/Factures";
			// 
			// toolStripSeparator26
			// 
			this.toolStripSeparator26.Name = "toolStripSeparator26";
			this.toolStripSeparator26.Size = new System.Drawing.Size(285, 6);
			// 
			// rapprochementFactureComptaToolStripMenuItem
			// 
			this.rapprochementFactureComptaToolStripMenuItem.Name = "rapprochementFactureComptaToolStripMenuItem";
			this.rapprochementFactureComptaToolStripMenuItem.Size = new System.Drawing.Size(288, 22);
			this.rapprochementFactureComptaToolStripMenuItem.Text = "Rapp&rochement Factures/Compta";
			// 
			// rapprochementRéglementToolStripMenuItem
			// 
			this.rapprochementRéglementToolStripMenuItem.Name = "rapprochementRéglementToolStripMenuItem";
			this.rapprochementRéglementToolStripMenuItem.Size = new System.Drawing.Size(288, 22);
			this.rapprochementRéglementToolStripMenuItem.Text = "Rappr&ochement Encaissements/Compta";
			// 
			// rapprochementAvoirComptaToolStripMenuItem
			// 
			this.rapprochementAvoirComptaToolStripMenuItem.Name = "rapprochementAvoirComptaToolStripMenuItem";
			this.rapprochementAvoirComptaToolStripMenuItem.Size = new System.Drawing.Size(288, 22);
			this.rapprochementAvoirComptaToolStripMenuItem.Text = "Rapproc&hement Avoirs/Compta";
			// 
			// toolStripMenuItem144
			// 
			this.toolStripMenuItem144.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.toolStripMenuItem145,
            this.toolStripMenuItem153,
            this.toolStripMenuItem208,
            this.toolStripMenuItem159,
            this.toolStripMenuItem161,
            this.toolStripMenuItem168,
            this.toolStripMenuItem169});
			this.toolStripMenuItem144.Name = "toolStripMenuItem144";
			this.toolStripMenuItem144.Size = new System.Drawing.Size(288, 22);
			this.toolStripMenuItem144.Text = "&Intégration";
			// 
			// toolStripMenuItem145
			// 
			this.toolStripMenuItem145.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.toolStripMenuItem146,
            this.toolStripMenuItem147,
            this.toolStripMenuItem202,
            this.toolStripSeparator12,
            this.toolStripMenuItem148,
            this.toolStripMenuItem149,
            this.toolStripMenuItem150,
            this.toolStripSeparator25,
            this.toolStripMenuItem151,
            this.toolStripMenuItem152});
			this.toolStripMenuItem145.Name = "toolStripMenuItem145";
			this.toolStripMenuItem145.Size = new System.Drawing.Size(184, 22);
			this.toolStripMenuItem145.Text = "&Gestion Comm.";
			// 
			// toolStripMenuItem146
			// 
			this.toolStripMenuItem146.Name = "toolStripMenuItem146";
			this.toolStripMenuItem146.Size = new System.Drawing.Size(279, 22);
			this.toolStripMenuItem146.Text = "Liaison &Articles/Rubriques";
			// 
			// toolStripMenuItem147
			// 
			this.toolStripMenuItem147.Name = "toolStripMenuItem147";
			this.toolStripMenuItem147.Size = new System.Drawing.Size(279, 22);
			this.toolStripMenuItem147.Text = "&Liaison Codes Clients/Comptes tiers";
			// 
			// toolStripMenuItem202
			// 
			this.toolStripMenuItem202.Name = "toolStripMenuItem202";
			this.toolStripMenuItem202.Size = new System.Drawing.Size(279, 22);
			this.toolStripMenuItem202.Text = "&Liaison Fournisseurs/Comptes tiers";
			// 
			// toolStripSeparator12
			// 
			this.toolStripSeparator12.Name = "toolStripSeparator12";
			this.toolStripSeparator12.Size = new System.Drawing.Size(276, 6);
			// 
			// toolStripMenuItem148
			// 
			this.toolStripMenuItem148.Name = "toolStripMenuItem148";
			this.toolStripMenuItem148.Size = new System.Drawing.Size(279, 22);
			this.toolStripMenuItem148.Text = "Integration &Factures";
			// 
			// toolStripMenuItem149
			// 
			this.toolStripMenuItem149.Name = "toolStripMenuItem149";
			this.toolStripMenuItem149.Size = new System.Drawing.Size(279, 22);
			this.toolStripMenuItem149.Text = "Integration A&voirs";
			// 
			// toolStripMenuItem150
			// 
			this.toolStripMenuItem150.Name = "toolStripMenuItem150";
			this.toolStripMenuItem150.Size = new System.Drawing.Size(279, 22);
			this.toolStripMenuItem150.Text = "Intégration &Encaissements/Réglements";
			// 
			// toolStripSeparator25
			// 
			this.toolStripSeparator25.Name = "toolStripSeparator25";
		}

		#endregion Methods
	}
}
