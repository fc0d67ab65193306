namespace CgAdmin
{
    public partial class CgAutMenuAvecTva : DllBase.GcFrmBase
    {
        private void InitializeComponentPart3()
        {
            this.toolStripSeparator25.Size = new System.Drawing.Size(276, 6);
            // 
            // toolStripMenuItem151
            // 
            this.toolStripMenuItem151.Name = "toolStripMenuItem151";
            this.toolStripMenuItem151.Size = new System.Drawing.Size(279, 22);
            this.toolStripMenuItem151.Text = "Annulation Integration Factures";
            // 
            // toolStripMenuItem152
            // 
            this.toolStripMenuItem152.Name = "toolStripMenuItem152";
            this.toolStripMenuItem152.Size = new System.Drawing.Size(279, 22);
            this.toolStripMenuItem152.Text = "Annulation Integration Avoirs";
            // 
            // toolStripMenuItem153
            // 
            this.toolStripMenuItem153.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.toolStripMenuItem154,
            this.toolStripMenuItem155,
            this.toolStripMenuItem156,
            this.toolStripSeparator37,
            this.toolStripMenuItem157,
            this.toolStripMenuItem158});
            this.toolStripMenuItem153.Name = "toolStripMenuItem153";
            this.toolStripMenuItem153.Size = new System.Drawing.Size(184, 22);
            this.toolStripMenuItem153.Text = "Gestion Immobiliére";
            // 
            // toolStripMenuItem154
            // 
            this.toolStripMenuItem154.Name = "toolStripMenuItem154";
            this.toolStripMenuItem154.Size = new System.Drawing.Size(274, 22);
            this.toolStripMenuItem154.Text = "&Liaison Tiers/Comptes tiers";
            // 
            // toolStripMenuItem155
            // 
            this.toolStripMenuItem155.Name = "toolStripMenuItem155";
            this.toolStripMenuItem155.Size = new System.Drawing.Size(274, 22);
            this.toolStripMenuItem155.Text = "Intégration &Encaissements";
            // 
            // toolStripMenuItem156
            // 
            this.toolStripMenuItem156.Name = "toolStripMenuItem156";
            this.toolStripMenuItem156.Size = new System.Drawing.Size(274, 22);
            this.toolStripMenuItem156.Text = "Annulation Intégration Encaissements";
            // 
            // toolStripSeparator37
            // 
            this.toolStripSeparator37.Name = "toolStripSeparator37";
            this.toolStripSeparator37.Size = new System.Drawing.Size(271, 6);
            // 
            // toolStripMenuItem157
            // 
            this.toolStripMenuItem157.Name = "toolStripMenuItem157";
            this.toolStripMenuItem157.Size = new System.Drawing.Size(274, 22);
            this.toolStripMenuItem157.Text = "Ca&isses";
            // 
            // toolStripMenuItem158
            // 
            this.toolStripMenuItem158.Name = "toolStripMenuItem158";
            this.toolStripMenuItem158.Size = new System.Drawing.Size(274, 22);
            this.toolStripMenuItem158.Text = "Comptes &Bancaires";
            // 
            // toolStripMenuItem208
            // 
            this.toolStripMenuItem208.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.connectionToolStripMenuItem,
            this.tiersToolStripMenuItem,
            this.facturesToolStripMenuItem});
            this.toolStripMenuItem208.Name = "toolStripMenuItem208";
            this.toolStripMenuItem208.Size = new System.Drawing.Size(184, 22);
            this.toolStripMenuItem208.Text = "SOLVETRO";
            // 
            // connectionToolStripMenuItem
            // 
            this.connectionToolStripMenuItem.Name = "connectionToolStripMenuItem";
            this.connectionToolStripMenuItem.Size = new System.Drawing.Size(136, 22);
            this.connectionToolStripMenuItem.Text = "Connection";
            // 
            // tiersToolStripMenuItem
            // 
            this.tiersToolStripMenuItem.Name = "tiersToolStripMenuItem";
            this.tiersToolStripMenuItem.Size = new System.Drawing.Size(136, 22);
            this.tiersToolStripMenuItem.Text = "Compte";
            // 
            // facturesToolStripMenuItem
            // 
            this.facturesToolStripMenuItem.Name = "facturesToolStripMenuItem";
            this.facturesToolStripMenuItem.Size = new System.Drawing.Size(136, 22);
            this.facturesToolStripMenuItem.Text = "Factures";
            // 
            // toolStripMenuItem159
            // 
            this.toolStripMenuItem159.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.toolStripMenuItem160});
            this.toolStripMenuItem159.Name = "toolStripMenuItem159";
            this.toolStripMenuItem159.Size = new System.Drawing.Size(184, 22);
            this.toolStripMenuItem159.Text = "Gestions &Tierces";
            // 
            // toolStripMenuItem160
            // 
            this.toolStripMenuItem160.Name = "toolStripMenuItem160";
            this.toolStripMenuItem160.Size = new System.Drawing.Size(110, 22);
            this.toolStripMenuItem160.Text = "Import";
            // 
            // toolStripMenuItem161
            // 
            this.toolStripMenuItem161.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.toolStripMenuItem162,
            this.toolStripMenuItem163,
            this.toolStripMenuItem164,
            this.toolStripMenuItem165,
            this.toolStripMenuItem166,
            this.toolStripMenuItem167});
            this.toolStripMenuItem161.Name = "toolStripMenuItem161";
            this.toolStripMenuItem161.Size = new System.Drawing.Size(184, 22);
            this.toolStripMenuItem161.Text = "&Modèles";
            // 
            // toolStripMenuItem162
            // 
            this.toolStripMenuItem162.Name = "toolStripMenuItem162";
            this.toolStripMenuItem162.Size = new System.Drawing.Size(193, 22);
            this.toolStripMenuItem162.Text = "Modèle Dorlavo";
            // 
            // toolStripMenuItem163
            // 
            this.toolStripMenuItem163.Name = "toolStripMenuItem163";
            this.toolStripMenuItem163.Size = new System.Drawing.Size(193, 22);
            this.toolStripMenuItem163.Text = "Modèle &Facture";
            // 
            // toolStripMenuItem164
            // 
            this.toolStripMenuItem164.Name = "toolStripMenuItem164";
            this.toolStripMenuItem164.Size = new System.Drawing.Size(193, 22);
            this.toolStripMenuItem164.Text = "Modèle A&voirs";
            // 
            // toolStripMenuItem165
            // 
            this.toolStripMenuItem165.Name = "toolStripMenuItem165";
            this.toolStripMenuItem165.Size = new System.Drawing.Size(193, 22);
            this.toolStripMenuItem165.Text = "Modèle &Chèque en P.F";
            // 
            // toolStripMenuItem166
            // 
            this.toolStripMenuItem166.Name = "toolStripMenuItem166";
            this.toolStripMenuItem166.Size = new System.Drawing.Size(193, 22);
            this.toolStripMenuItem166.Text = "Modèle E&AR";
            // 
            // toolStripMenuItem167
            // 
            this.toolStripMenuItem167.Name = "toolStripMenuItem167";
            this.toolStripMenuItem167.Size = new System.Drawing.Size(193, 22);
            this.toolStripMenuItem167.Text = "Modèle &EAP";
            // 
            // toolStripMenuItem168
            // 
            this.toolStripMenuItem168.Name = "toolStripMenuItem168";
            this.toolStripMenuItem168.Size = new System.Drawing.Size(184, 22);
            this.toolStripMenuItem168.Text = "Rubrique";
            // 
            // toolStripMenuItem169
            // 
            this.toolStripMenuItem169.Name = "toolStripMenuItem169";
            this.toolStripMenuItem169.Size = new System.Drawing.Size(184, 22);
            this.toolStripMenuItem169.Text = "Plan Comptable TVA";
            // 
            // toolStripMenuItem17
            // 
            this.toolStripMenuItem17.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.mouvementToolStripMenuItem2,
            this.toolStripMenuItem20,
            this.toolStripMenuItem24,
            this.toolStripMenuItem25,
            this.toolStripMenuItem33,
            this.toolStripMenuItem21,
            this.toolStripMenuItem22,
            this.toolStripMenuItem23,
            this.consultationJournauxToolStripMenuItem1,
            this.toolStripSeparator14,
            this.toolStripMenuItem116,
            this.toolStripSeparator61,
            this.toolStripMenuItem143,
            this.mouvementGroupéToolStripMenuItem,
            this.toolStripMenuItem250,
            this.toolStripSeparator15,
            this.intégrationToolStripMenuItem,
            this.generationMvtProfitToolStripMenuItem,
            this.extourneToolStripMenuItem,
            this.annulationExtourneToolStripMenuItem,
            this.controleTiersToolStripMenuItem,
            this.toolStripMenuItem3,
            this.consultationMvtsGroupésToolStripMenuItem,
            this.toolStripMenuItem195,
            this.mnGenerationTva,
            this.toolStripMenuItem118,
            this.toolStripMenuItem113,
            this.toolStripMenuItem196,
            this.toolStripMenuItem197,
            this.toolStripSeparator50,
            this.toolStripMenuItem200,
            this.toolStripMenuItem201});
            this.toolStripMenuItem17.Name = "toolStripMenuItem17";
            this.toolStripMenuItem17.Size = new System.Drawing.Size(64, 20);
            this.toolStripMenuItem17.Text = "&Ecritures";
            // 
            // mouvementToolStripMenuItem2
            // 
            this.mouvementToolStripMenuItem2.Name = "mouvementToolStripMenuItem2";
            this.mouvementToolStripMenuItem2.Size = new System.Drawing.Size(276, 22);
            this.mouvementToolStripMenuItem2.Text = "&Mouvements Libres";
            // 
            // toolStripMenuItem20
            // 
            this.toolStripMenuItem20.Name = "toolStripMenuItem20";
            this.toolStripMenuItem20.Size = new System.Drawing.Size(276, 22);
            this.toolStripMenuItem20.Text = "&Journal";
            // 
            // toolStripMenuItem24
            // 
            this.toolStripMenuItem24.Name = "toolStripMenuItem24";
            this.toolStripMenuItem24.Size = new System.Drawing.Size(276, 22);
            this.toolStripMenuItem24.Text = "&Balance";
            // 
            // toolStripMenuItem25
            // 
            this.toolStripMenuItem25.Name = "toolStripMenuItem25";
            this.toolStripMenuItem25.Size = new System.Drawing.Size(276, 22);
            this.toolStripMenuItem25.Text = "&Grand Livre";
            // 
            // toolStripMenuItem33
            // 
            this.toolStripMenuItem33.Name = "toolStripMenuItem33";
            this.toolStripMenuItem33.Size = new System.Drawing.Size(273, 6);
            // 
            // toolStripMenuItem21
            // 
            this.toolStripMenuItem21.Name = "toolStripMenuItem21";
            this.toolStripMenuItem21.Size = new System.Drawing.Size(276, 22);
            this.toolStripMenuItem21.Text = "Consultation Par &Période";
            // 
            // toolStripMenuItem22
            // 
            this.toolStripMenuItem22.Name = "toolStripMenuItem22";
            this.toolStripMenuItem22.Size = new System.Drawing.Size(276, 22);
            this.toolStripMenuItem22.Text = "Consultation Par &Compte";
            // 
            // toolStripMenuItem23
            // 
            this.toolStripMenuItem23.Name = "toolStripMenuItem23";
            this.toolStripMenuItem23.Size = new System.Drawing.Size(276, 22);
            this.toolStripMenuItem23.Text = "Consultation G&lobale";
            // 
            // consultationJournauxToolStripMenuItem1
            // 
            this.consultationJournauxToolStripMenuItem1.Name = "consultationJournauxToolStripMenuItem1";
            this.consultationJournauxToolStripMenuItem1.Size = new System.Drawing.Size(276, 22);
            this.consultationJournauxToolStripMenuItem1.Text = "&Consultation Journaux";
            // 
            // toolStripSeparator14
            // 
            this.toolStripSeparator14.Name = "toolStripSeparator14";
            this.toolStripSeparator14.Size = new System.Drawing.Size(273, 6);
            // 
            // toolStripMenuItem116
            // 
            this.toolStripMenuItem116.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.toolStripMenuItem120,
            this.toolStripMenuItem131,
            this.toolStripMenuItem132,
            this.toolStripSeparator63,
            this.toolStripMenuItem133,
            this.toolStripMenuItem134,
            this.toolStripMenuItem135,
            this.toolStripSeparator64,
            this.toolStripMenuItem136});
            this.toolStripMenuItem116.Name = "toolStripMenuItem116";
            this.toolStripMenuItem116.Size = new System.Drawing.Size(276, 22);
            this.toolStripMenuItem116.Text = "Lettrage";
            // 
            // toolStripMenuItem120
            // 
            this.toolStripMenuItem120.Name = "toolStripMenuItem120";
            this.toolStripMenuItem120.Size = new System.Drawing.Size(250, 22);
            this.toolStripMenuItem120.Text = "Lettrage &Auto";
            // 
            // toolStripMenuItem131
            // 
            this.toolStripMenuItem131.Name = "toolStripMenuItem131";
            this.toolStripMenuItem131.Size = new System.Drawing.Size(250, 22);
            this.toolStripMenuItem131.Text = "Lettrage &Manuel";
            // 
            // toolStripMenuItem132
            // 
            this.toolStripMenuItem132.Name = "toolStripMenuItem132";
            this.toolStripMenuItem132.Size = new System.Drawing.Size(250, 22);
            this.toolStripMenuItem132.Text = "Lettrage Manuel N° Automatique";
            // 
            // toolStripSeparator63
            // 
            this.toolStripSeparator63.Name = "toolStripSeparator63";
            this.toolStripSeparator63.Size = new System.Drawing.Size(247, 6);
            // 
            // toolStripMenuItem133
            // 
            this.toolStripMenuItem133.Name = "toolStripMenuItem133";
            this.toolStripMenuItem133.Size = new System.Drawing.Size(250, 22);
            this.toolStripMenuItem133.Text = "&Consultation";
            // 
            // toolStripMenuItem134
            // 
            this.toolStripMenuItem134.Name = "toolStripMenuItem134";
            this.toolStripMenuItem134.Size = new System.Drawing.Size(250, 22);
            this.toolStripMenuItem134.Text = "&Grand Livre lettré";
            // 
            // toolStripMenuItem135
            // 
            this.toolStripMenuItem135.Name = "toolStripMenuItem135";
            this.toolStripMenuItem135.Size = new System.Drawing.Size(250, 22);
            this.toolStripMenuItem135.Text = "&Edition Grand Livre lettré";
            // 
            // toolStripSeparator64
            // 
            this.toolStripSeparator64.Name = "toolStripSeparator64";
            this.toolStripSeparator64.Size = new System.Drawing.Size(247, 6);
            // 
            // toolStripMenuItem136
            // 
            this.toolStripMenuItem136.Name = "toolStripMenuItem136";
            this.toolStripMenuItem136.Size = new System.Drawing.Size(250, 22);
            this.toolStripMenuItem136.Text = "&Saisie Lettrabilité";
            // 
            // toolStripSeparator61
            // 
            this.toolStripSeparator61.Name = "toolStripSeparator61";
            this.toolStripSeparator61.Size = new System.Drawing.Size(273, 6);
            // 
            // toolStripMenuItem143
            // 
            this.toolStripMenuItem143.Name = "toolStripMenuItem143";
            this.toolStripMenuItem143.Size = new System.Drawing.Size(276, 22);
            this.toolStripMenuItem143.Text = "M&ouvements sur Modéles Libres";
            // 
            // mouvementGroupéToolStripMenuItem
            // 
            this.mouvementGroupéToolStripMenuItem.Name = "mouvementGroupéToolStripMenuItem";
            this.mouvementGroupéToolStripMenuItem.Size = new System.Drawing.Size(276, 22);
            this.mouvementGroupéToolStripMenuItem.Text = "Mo&uvements-Groupés";
            // 
            // toolStripMenuItem250
            // 
            this.toolStripMenuItem250.Name = "toolStripMenuItem250";
            this.toolStripMenuItem250.Size = new System.Drawing.Size(276, 22);
            this.toolStripMenuItem250.Text = "Consultation Sans Modification";
            // 
            // toolStripSeparator15
            // 
            this.toolStripSeparator15.Name = "toolStripSeparator15";
            this.toolStripSeparator15.Size = new System.Drawing.Size(273, 6);
            // 
            // intégrationToolStripMenuItem
            // 
            this.intégrationToolStripMenuItem.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.toolStripMenuItem47,
            this.dynaToolStripMenuItem});
            this.intégrationToolStripMenuItem.Name = "intégrationToolStripMenuItem";
            this.intégrationToolStripMenuItem.Size = new System.Drawing.Size(276, 22);
            this.intégrationToolStripMenuItem.Text = "&Intégration";
            // 
            // toolStripMenuItem47
            // 
            this.toolStripMenuItem47.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.liaisonArticleCompteToolStripMenuItem,
            this.toolStripMenuItem51,
            this.toolStripSeparator38,
            this.integrationFacturesToolStripMenuItem,
            this.toolStripMenuItem56,
            this.intégrationEncaissementToolStripMenuItem});
            this.toolStripMenuItem47.Name = "toolStripMenuItem47";
            this.toolStripMenuItem47.Size = new System.Drawing.Size(157, 22);
            this.toolStripMenuItem47.Text = "&Gestion Comm.";
            // 
            // liaisonArticleCompteToolStripMenuItem
            // 
            this.liaisonArticleCompteToolStripMenuItem.Name = "liaisonArticleCompteToolStripMenuItem";
            this.liaisonArticleCompteToolStripMenuItem.Size = new System.Drawing.Size(279, 22);
            this.liaisonArticleCompteToolStripMenuItem.Text = "Liaison &Articles/Rubriques";
            // 
            // toolStripMenuItem51
            // 
            this.toolStripMenuItem51.Name = "toolStripMenuItem51";
            this.toolStripMenuItem51.Size = new System.Drawing.Size(279, 22);
            this.toolStripMenuItem51.Text = "&Liaison Codes tiers/Comptes tiers";
            // 
            // toolStripSeparator38
            // 
            this.toolStripSeparator38.Name = "toolStripSeparator38";
            this.toolStripSeparator38.Size = new System.Drawing.Size(276, 6);
            // 
            // integrationFacturesToolStripMenuItem
            // 
            this.integrationFacturesToolStripMenuItem.Name = "integrationFacturesToolStripMenuItem";
            this.integrationFacturesToolStripMenuItem.Size = new System.Drawing.Size(279, 22);
            this.integrationFacturesToolStripMenuItem.Text = "Integration &Factures";
            // 
            // toolStripMenuItem56
            // 
            this.toolStripMenuItem56.Name = "toolStripMenuItem56";
            this.toolStripMenuItem56.Size = new System.Drawing.Size(279, 22);
            this.toolStripMenuItem56.Text = "Integration A&voirs";
            // 
            // intégrationEncaissementToolStripMenuItem
            // 
            this.intégrationEncaissementToolStripMenuItem.Name = "intégrationEncaissementToolStripMenuItem";
            this.intégrationEncaissementToolStripMenuItem.Size = new System.Drawing.Size(279, 22);
            this.intégrationEncaissementToolStripMenuItem.Text = "Intégration &Encaissements/Réglements";
            // 
            // dynaToolStripMenuItem
            // 
            this.dynaToolStripMenuItem.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.mnImportDynaAtva});
            this.dynaToolStripMenuItem.Name = "dynaToolStripMenuItem";
            this.dynaToolStripMenuItem.Size = new System.Drawing.Size(157, 22);
            this.dynaToolStripMenuItem.Text = "Gestion &Tierces";
            // 
            // mnImportDynaAtva
            // 
            this.mnImportDynaAtva.Name = "mnImportDynaAtva";
            this.mnImportDynaAtva.Size = new System.Drawing.Size(110, 22);
            this.mnImportDynaAtva.Text = "Import";
            // 
            // generationMvtProfitToolStripMenuItem
            // 
            this.generationMvtProfitToolStripMenuItem.Name = "generationMvtProfitToolStripMenuItem";
            this.generationMvtProfitToolStripMenuItem.Size = new System.Drawing.Size(276, 22);
            this.generationMvtProfitToolStripMenuItem.Text = "Generation Marge";
            // 
            // extourneToolStripMenuItem
            // 
            this.extourneToolStripMenuItem.Name = "extourneToolStripMenuItem";
            this.extourneToolStripMenuItem.Size = new System.Drawing.Size(276, 22);
            this.extourneToolStripMenuItem.Text = "Extourne";
            // 
            // annulationExtourneToolStripMenuItem
            // 
            this.annulationExtourneToolStripMenuItem.Name = "annulationExtourneToolStripMenuItem";
            this.annulationExtourneToolStripMenuItem.Size = new System.Drawing.Size(276, 22);
            this.annulationExtourneToolStripMenuItem.Text = "Annulation Extourne";
            // 
            // controleTiersToolStripMenuItem
            // 
            this.controleTiersToolStripMenuItem.Name = "controleTiersToolStripMenuItem";
            this.controleTiersToolStripMenuItem.Size = new System.Drawing.Size(276, 22);
            this.controleTiersToolStripMenuItem.Text = "Controle Des Tiers";
            // 
            // toolStripMenuItem3
            // 
            this.toolStripMenuItem3.Name = "toolStripMenuItem3";
            this.toolStripMenuItem3.Size = new System.Drawing.Size(273, 6);
            // 
            // consultationMvtsGroupésToolStripMenuItem
            // 
            this.consultationMvtsGroupésToolStripMenuItem.Enabled = false;
            this.consultationMvtsGroupésToolStripMenuItem.Name = "consultationMvtsGroupésToolStripMenuItem";
            this.consultationMvtsGroupésToolStripMenuItem.Size = new System.Drawing.Size(276, 22);
            this.consultationMvtsGroupésToolStripMenuItem.Text = "C&onsultation Mvts-Groupés";
            // 
            // toolStripMenuItem195
            // 
            this.toolStripMenuItem195.Name = "toolStripMenuItem195";
            this.toolStripMenuItem195.Size = new System.Drawing.Size(273, 6);
            // 
            // mnGenerationTva
            // 
            this.mnGenerationTva.Name = "mnGenerationTva";
            this.mnGenerationTva.Size = new System.Drawing.Size(276, 22);
            this.mnGenerationTva.Text = "Génération Tva";
            // 
            // toolStripMenuItem118
            // 
            this.toolStripMenuItem118.Name = "toolStripMenuItem118";
            this.toolStripMenuItem118.Size = new System.Drawing.Size(276, 22);
            this.toolStripMenuItem118.Text = "TVA";
            // 
            // toolStripMenuItem113
            // 
            this.toolStripMenuItem113.Name = "toolStripMenuItem113";
            this.toolStripMenuItem113.Size = new System.Drawing.Size(276, 22);
            this.toolStripMenuItem113.Text = "Annulation TVA";
            // 
            // toolStripMenuItem196
            // 
            this.toolStripMenuItem196.Name = "toolStripMenuItem196";
            this.toolStripMenuItem196.Size = new System.Drawing.Size(276, 22);
            this.toolStripMenuItem196.Text = "Dotations Amortissements";
            // 
            // toolStripMenuItem197
            // 
            this.toolStripMenuItem197.Name = "toolStripMenuItem197";
            this.toolStripMenuItem197.Size = new System.Drawing.Size(276, 22);
            this.toolStripMenuItem197.Text = "Annulation Dotations Amortissements";
            // 
            // toolStripSeparator50
            // 
            this.toolStripSeparator50.Name = "toolStripSeparator50";
            this.toolStripSeparator50.Size = new System.Drawing.Size(273, 6);
            // 
            // toolStripMenuItem200
            // 
            this.toolStripMenuItem200.Name = "toolStripMenuItem200";
            this.toolStripMenuItem200.Size = new System.Drawing.Size(276, 22);
            this.toolStripMenuItem200.Text = "Cessions";
            // 
            // toolStripMenuItem201
            // 
            this.toolStripMenuItem201.Name = "toolStripMenuItem201";
            this.toolStripMenuItem201.Size = new System.Drawing.Size(276, 22);
            this.toolStripMenuItem201.Text = "Annulation Cessions";
            // 
            // mnImmobilisationTva
            // 
            this.mnImmobilisationTva.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.toolStripMenuItem35,
            this.toolStripMenuItem36,
            this.toolStripMenuItem199,
            this.toolStripSeparator30,
            this.toolStripMenuItem37,
            this.toolStripMenuItem38,
            this.toolStripMenuItem39,
            this.toolStripMenuItem40,
            this.toolStripSeparator52,
            this.toolStripMenuItem179,
            this.toolStripSeparator19,
            this.toolStripMenuItem246,
            this.toolStripMenuItem44,
            this.toolStripMenuItem46,
            this.toolStripMenuItem41,
            this.toolStripMenuItem117,
            this.editionAmortissementsToolStripMenuItem});
            this.mnImmobilisationTva.Name = "mnImmobilisationTva";
            this.mnImmobilisationTva.Size = new System.Drawing.Size(104, 20);
            this.mnImmobilisationTva.Text = "&Immobilisations";
            // 
            // toolStripMenuItem35
            // 
            this.toolStripMenuItem35.Name = "toolStripMenuItem35";
            this.toolStripMenuItem35.Size = new System.Drawing.Size(231, 22);
            this.toolStripMenuItem35.Text = "&Références";
            // 
            // toolStripMenuItem36
            // 
            this.toolStripMenuItem36.Name = "toolStripMenuItem36";
            this.toolStripMenuItem36.Size = new System.Drawing.Size(231, 22);
            this.toolStripMenuItem36.Text = "&Acquisitions";
            // 
            // toolStripMenuItem199
            // 
            this.toolStripMenuItem199.Name = "toolStripMenuItem199";
            this.toolStripMenuItem199.Size = new System.Drawing.Size(231, 22);
            this.toolStripMenuItem199.Text = "Consultation Acquisition";
            // 
            // toolStripSeparator30
            // 
            this.toolStripSeparator30.Name = "toolStripSeparator30";
            this.toolStripSeparator30.Size = new System.Drawing.Size(228, 6);
            // 
            // toolStripMenuItem37
            // 
            this.toolStripMenuItem37.Name = "toolStripMenuItem37";
            this.toolStripMenuItem37.Size = new System.Drawing.Size(231, 22);
            this.toolStripMenuItem37.Text = "Saisie A&mortissements";
            // 
            // toolStripMenuItem38
            // 
            this.toolStripMenuItem38.Name = "toolStripMenuItem38";
            this.toolStripMenuItem38.Size = new System.Drawing.Size(231, 22);
            this.toolStripMenuItem38.Text = "Consultation Amor&tissements";
            // 
            // toolStripMenuItem39
            // 
            this.toolStripMenuItem39.Name = "toolStripMenuItem39";
            this.toolStripMenuItem39.Size = new System.Drawing.Size(231, 22);
            this.toolStripMenuItem39.Text = "&Cessions";
            // 
            // toolStripMenuItem40
            // 
            this.toolStripMenuItem40.Name = "toolStripMenuItem40";
            this.toolStripMenuItem40.Size = new System.Drawing.Size(231, 22);
            this.toolStripMenuItem40.Text = "Consultation Ce&ssions";
            // 
            // toolStripSeparator52
            // 
            this.toolStripSeparator52.Name = "toolStripSeparator52";
            this.toolStripSeparator52.Size = new System.Drawing.Size(228, 6);
            // 
            // toolStripMenuItem179
            // 
            this.toolStripMenuItem179.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.toolStripMenuItem180,
            this.toolStripMenuItem181,
            this.toolStripSeparator53,
            this.toolStripMenuItem182,
            this.toolStripMenuItem183});
            this.toolStripMenuItem179.Name = "toolStripMenuItem179";
            this.toolStripMenuItem179.Size = new System.Drawing.Size(231, 22);
            this.toolStripMenuItem179.Text = "Ecritures";
            // 
            // toolStripMenuItem180
            // 
            this.toolStripMenuItem180.Name = "toolStripMenuItem180";
            this.toolStripMenuItem180.Size = new System.Drawing.Size(276, 22);
            this.toolStripMenuItem180.Text = "Dotations Amortissements";
            // 
            // toolStripMenuItem181
            // 
            this.toolStripMenuItem181.Name = "toolStripMenuItem181";
            this.toolStripMenuItem181.Size = new System.Drawing.Size(276, 22);
            this.toolStripMenuItem181.Text = "Annulation Dotations Amortissements";
            // 
            // toolStripSeparator53
            // 
            this.toolStripSeparator53.Name = "toolStripSeparator53";
            this.toolStripSeparator53.Size = new System.Drawing.Size(273, 6);
            // 
            // toolStripMenuItem182
            // 
            this.toolStripMenuItem182.Name = "toolStripMenuItem182";
            this.toolStripMenuItem182.Size = new System.Drawing.Size(276, 22);
            this.toolStripMenuItem182.Text = "Cessions";
            // 
            // toolStripMenuItem183
            // 
            this.toolStripMenuItem183.Name = "toolStripMenuItem183";
            this.toolStripMenuItem183.Size = new System.Drawing.Size(276, 22);
            this.toolStripMenuItem183.Text = "Annulation Cessions";
            // 
            // toolStripSeparator19
            // 
            this.toolStripSeparator19.Name = "toolStripSeparator19";
            this.toolStripSeparator19.Size = new System.Drawing.Size(228, 6);
            // 
            // toolStripMenuItem246
            // 
            this.toolStripMenuItem246.Name = "toolStripMenuItem246";
            this.toolStripMenuItem246.Size = new System.Drawing.Size(231, 22);
            this.toolStripMenuItem246.Text = "Controle Immobilisations";
            // 
            // toolStripMenuItem44
            // 
            this.toolStripMenuItem44.Name = "toolStripMenuItem44";
            this.toolStripMenuItem44.Size = new System.Drawing.Size(231, 22);
            this.toolStripMenuItem44.Text = "&Editions Acquisitions";
            // 
            // toolStripMenuItem46
            // 
            this.toolStripMenuItem46.Name = "toolStripMenuItem46";
            this.toolStripMenuItem46.Size = new System.Drawing.Size(231, 22);
            this.toolStripMenuItem46.Text = "Ed&itions Cessions";
            // 
            // toolStripMenuItem41
            // 
            this.toolStripMenuItem41.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.toolStripMenuItem45,
            this.toolStripMenuItem48});
            this.toolStripMenuItem41.Name = "toolStripMenuItem41";
            this.toolStripMenuItem41.Size = new System.Drawing.Size(231, 22);
            this.toolStripMenuItem41.Text = "&Tableaux";
            // 
            // toolStripMenuItem45
            // 
            this.toolStripMenuItem45.Name = "toolStripMenuItem45";
            this.toolStripMenuItem45.Size = new System.Drawing.Size(201, 22);
            this.toolStripMenuItem45.Text = "Immo&bilisations";
            // 
            // toolStripMenuItem48
            // 
            this.toolStripMenuItem48.Name = "toolStripMenuItem48";
            this.toolStripMenuItem48.Size = new System.Drawing.Size(201, 22);
            this.toolStripMenuItem48.Text = "+ou- Value sur Cess&ions";
            // 
            // toolStripMenuItem117
            // 
            this.toolStripMenuItem117.Name = "toolStripMenuItem117";
            this.toolStripMenuItem117.Size = new System.Drawing.Size(231, 22);
            this.toolStripMenuItem117.Text = "Calcul A&battements";
            // 
            // editionAmortissementsToolStripMenuItem
            // 
            this.editionAmortissementsToolStripMenuItem.Name = "editionAmortissementsToolStripMenuItem";
            this.editionAmortissementsToolStripMenuItem.Size = new System.Drawing.Size(231, 22);
            this.editionAmortissementsToolStripMenuItem.Text = "Edition Amortiss.";
            // 
            // mnEtatSyntheseTva
            // 
            this.mnEtatSyntheseTva.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.toolStripMenuItem52,
            this.saisieEtatsManuelsToolStripMenuItem,
            this.toolStripSeparator55,
            this.toolStripMenuItem53,
            this.toolStripMenuItem63,
            this.modificationMontantEtatsDeSynthèseToolStripMenuItem,
            this.créationLiasseXMLToolStripMenuItem,
            this.importExportCanevasToolStripMenuItem,
            this.pCNormaliseeToolStripMenuItem,
            this.presenceCompteToolStripMenuItem,
            this.controleBilanToolStripMenuItem});
            this.mnEtatSyntheseTva.Name = "mnEtatSyntheseTva";
            this.mnEtatSyntheseTva.Size = new System.Drawing.Size(110, 20);
            this.mnEtatSyntheseTva.Text = "Etats de &Synthèse";
            // 
            // toolStripMenuItem52
            // 
            this.toolStripMenuItem52.Name = "toolStripMenuItem52";
            this.toolStripMenuItem52.Size = new System.Drawing.Size(288, 22);
            this.toolStripMenuItem52.Text = "&Préparation";
            // 
            // saisieEtatsManuelsToolStripMenuItem
            // 
            this.saisieEtatsManuelsToolStripMenuItem.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.pASSAGEDURESULTATNETCOMPTABLEAURESULTATNETFISCALToolStripMenuItem,
            this.tableauDesBiensEnCréditBailToolStripMenuItem,
            this.tableauDesTitresDeParticipationToolStripMenuItem,
            this.etatDeRépartitionDuCapitalSocialToolStripMenuItem,
            this.etatDesPlusvaluesConstatéesEnCasDeFusionToolStripMenuItem,
            this.etatDesIntérêtsDesEmpruntsContractesAuprèsDesAssociesEtDesTiersToolStripMenuItem,
            this.tableauDesLocationsEtBauxAutresQueLeCréditbailToolStripMenuItem,
            this.etatCadeauToolStripMenuItem,
            this.eTATIMPOTENTREPRBENEFICIANTSENCOURAGEINVESTToolStripMenuItem,
            this.tABLEAUDESOPERATIONSENDEVISEToolStripMenuItem});
            this.saisieEtatsManuelsToolStripMenuItem.Name = "saisieEtatsManuelsToolStripMenuItem";
            this.saisieEtatsManuelsToolStripMenuItem.Size = new System.Drawing.Size(288, 22);
            this.saisieEtatsManuelsToolStripMenuItem.Text = "&Saisie Etats Manuels";
            // 
            // pASSAGEDURESULTATNETCOMPTABLEAURESULTATNETFISCALToolStripMenuItem
            // 
            this.pASSAGEDURESULTATNETCOMPTABLEAURESULTATNETFISCALToolStripMenuItem.Name = "pASSAGEDURESULTATNETCOMPTABLEAURESULTATNETFISCALToolStripMenuItem";
            this.pASSAGEDURESULTATNETCOMPTABLEAURESULTATNETFISCALToolStripMenuItem.Size = new System.Drawing.Size(467, 22);
            this.pASSAGEDURESULTATNETCOMPTABLEAURESULTATNETFISCALToolStripMenuItem.Text = "Tableau De Passage Du Net Comptable au Net Fiscal";
            // 
            // tableauDesBiensEnCréditBailToolStripMenuItem
            // 
            this.tableauDesBiensEnCréditBailToolStripMenuItem.Name = "tableauDesBiensEnCréditBailToolStripMenuItem";
            this.tableauDesBiensEnCréditBailToolStripMenuItem.Size = new System.Drawing.Size(467, 22);
            this.tableauDesBiensEnCréditBailToolStripMenuItem.Text = "Tableau Des &Biens En Crédit Bail";
            // 
            // tableauDesTitresDeParticipationToolStripMenuItem
            // 
            this.tableauDesTitresDeParticipationToolStripMenuItem.Name = "tableauDesTitresDeParticipationToolStripMenuItem";
            this.tableauDesTitresDeParticipationToolStripMenuItem.Size = new System.Drawing.Size(467, 22);
            this.tableauDesTitresDeParticipationToolStripMenuItem.Text = "Tableau Des &Titres De Participation";
            // 
            // etatDeRépartitionDuCapitalSocialToolStripMenuItem
            // 
            this.etatDeRépartitionDuCapitalSocialToolStripMenuItem.Name = "etatDeRépartitionDuCapitalSocialToolStripMenuItem";
            this.etatDeRépartitionDuCapitalSocialToolStripMenuItem.Size = new System.Drawing.Size(467, 22);
            this.etatDeRépartitionDuCapitalSocialToolStripMenuItem.Text = "Etat De &Répartition Du Capital Social";
            // 
            // etatDesPlusvaluesConstatéesEnCasDeFusionToolStripMenuItem
            // 
            this.etatDesPlusvaluesConstatéesEnCasDeFusionToolStripMenuItem.Name = "etatDesPlusvaluesConstatéesEnCasDeFusionToolStripMenuItem";
            this.etatDesPlusvaluesConstatéesEnCasDeFusionToolStripMenuItem.Size = new System.Drawing.Size(467, 22);
            this.etatDesPlusvaluesConstatéesEnCasDeFusionToolStripMenuItem.Text = "Etat Des &Plus-values Constatées En Cas De Fusion";
            // 
            // etatDesIntérêtsDesEmpruntsContractesAuprèsDesAssociesEtDesTiersToolStripMenuItem
            // 
            this.etatDesIntérêtsDesEmpruntsContractesAuprèsDesAssociesEtDesTiersToolStripMenuItem.Name = "etatDesIntérêtsDesEmpruntsContractesAuprèsDesAssociesEtDesTiersToolStripMenuItem";
            this.etatDesIntérêtsDesEmpruntsContractesAuprèsDesAssociesEtDesTiersToolStripMenuItem.Size = new System.Drawing.Size(467, 22);
            this.etatDesIntérêtsDesEmpruntsContractesAuprèsDesAssociesEtDesTiersToolStripMenuItem.Text = "Etat Des &Intérêts Des Emprunts Contractes Auprès Des Associes Et Des Tiers";
            // 
            // tableauDesLocationsEtBauxAutresQueLeCréditbailToolStripMenuItem
            // 
            this.tableauDesLocationsEtBauxAutresQueLeCréditbailToolStripMenuItem.Name = "tableauDesLocationsEtBauxAutresQueLeCréditbailToolStripMenuItem";
            this.tableauDesLocationsEtBauxAutresQueLeCréditbailToolStripMenuItem.Size = new System.Drawing.Size(467, 22);
            this.tableauDesLocationsEtBauxAutresQueLeCréditbailToolStripMenuItem.Text = "Tableau Des  &Locations Et Baux Autres Que Le Crédit-bail";
            // 
            // etatCadeauToolStripMenuItem
            // 
            this.etatCadeauToolStripMenuItem.Name = "etatCadeauToolStripMenuItem";
            this.etatCadeauToolStripMenuItem.Size = new System.Drawing.Size(467, 22);
            this.etatCadeauToolStripMenuItem.Text = "Etat Cadeau";
            // 
            // eTATIMPOTENTREPRBENEFICIANTSENCOURAGEINVESTToolStripMenuItem
            // 
            this.eTATIMPOTENTREPRBENEFICIANTSENCOURAGEINVESTToolStripMenuItem.Name = "eTATIMPOTENTREPRBENEFICIANTSENCOURAGEINVESTToolStripMenuItem";
            this.eTATIMPOTENTREPRBENEFICIANTSENCOURAGEINVESTToolStripMenuItem.Size = new System.Drawing.Size(467, 22);
            this.eTATIMPOTENTREPRBENEFICIANTSENCOURAGEINVESTToolStripMenuItem.Text = "Etat Impot Entrepr. Beneficiants Encourage Invest";
            // 
            // tABLEAUDESOPERATIONSENDEVISEToolStripMenuItem
            // 
            this.tABLEAUDESOPERATIONSENDEVISEToolStripMenuItem.Name = "tABLEAUDESOPERATIONSENDEVISEToolStripMenuItem";
            this.tABLEAUDESOPERATIONSENDEVISEToolStripMenuItem.Size = new System.Drawing.Size(467, 22);
            this.tABLEAUDESOPERATIONSENDEVISEToolStripMenuItem.Text = "Tableau Des Operations En Devise";
            // 
            // toolStripSeparator55
            // 
            this.toolStripSeparator55.Name = "toolStripSeparator55";
            this.toolStripSeparator55.Size = new System.Drawing.Size(285, 6);
            // 
            // toolStripMenuItem53
            // 
            this.toolStripMenuItem53.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.toolStripMenuItem54,
            this.toolStripMenuItem55,
            this.toolStripMenuItem14,
            this.toolStripMenuItem57,
            this.toolStripMenuItem58,
            this.toolStripMenuItem59,
            this.saisieLibellésColonnesToolStripMenuItem,
            this.toolStripSeparator20,
            this.toolStripMenuItem60,
            this.toolStripMenuItem61,
            this.toolStripSeparator21,
            this.toolStripMenuItem62});
            this.toolStripMenuItem53.Name = "toolStripMenuItem53";
            this.toolStripMenuItem53.Size = new System.Drawing.Size(288, 22);
            this.toolStripMenuItem53.Text = "P&aramètrages";
            // 
            // toolStripMenuItem54
            // 
            this.toolStripMenuItem54.Name = "toolStripMenuItem54";
            this.toolStripMenuItem54.Size = new System.Drawing.Size(238, 22);
            this.toolStripMenuItem54.Text = "Canevas des Zones &Traitées";
            // 
            // toolStripMenuItem55
            // 
            this.toolStripMenuItem55.Name = "toolStripMenuItem55";
            this.toolStripMenuItem55.Size = new System.Drawing.Size(238, 22);
            this.toolStripMenuItem55.Text = "Canevas des Zones &Calculées";
            // 
            // toolStripMenuItem14
            // 
            this.toolStripMenuItem14.Name = "toolStripMenuItem14";
            this.toolStripMenuItem14.Size = new System.Drawing.Size(238, 22);
            this.toolStripMenuItem14.Text = "Canevas des Zones R&ecalculées";
            // 
            // toolStripMenuItem57
            // 
            this.toolStripMenuItem57.Name = "toolStripMenuItem57";
            this.toolStripMenuItem57.Size = new System.Drawing.Size(238, 22);
            this.toolStripMenuItem57.Text = "Saisie &Reports";
            // 
            // toolStripMenuItem58
            // 
            this.toolStripMenuItem58.Name = "toolStripMenuItem58";
            this.toolStripMenuItem58.Size = new System.Drawing.Size(238, 22);
            this.toolStripMenuItem58.Text = "Saisie Codes &Etats";
            // 
            // toolStripMenuItem59
            // 
            this.toolStripMenuItem59.Name = "toolStripMenuItem59";
            this.toolStripMenuItem59.Size = new System.Drawing.Size(238, 22);
            this.toolStripMenuItem59.Text = "Saisie Libellés &Lignes ";
            // 
            // saisieLibellésColonnesToolStripMenuItem
            // 
            this.saisieLibellésColonnesToolStripMenuItem.Name = "saisieLibellésColonnesToolStripMenuItem";
            this.saisieLibellésColonnesToolStripMenuItem.Size = new System.Drawing.Size(238, 22);
            this.saisieLibellésColonnesToolStripMenuItem.Text = "Saisie Libellés C&olonnes";
            // 
            // toolStripSeparator20
            // 
            this.toolStripSeparator20.Name = "toolStripSeparator20";
            this.toolStripSeparator20.Size = new System.Drawing.Size(235, 6);
            this.toolStripSeparator20.Visible = false;
            // 
            // toolStripMenuItem60
            // 
            this.toolStripMenuItem60.Name = "toolStripMenuItem60";
            this.toolStripMenuItem60.Size = new System.Drawing.Size(238, 22);
            this.toolStripMenuItem60.Text = "Canevas Con&trôles";
            this.toolStripMenuItem60.Visible = false;
            // 
            // toolStripMenuItem61
            // 
            this.toolStripMenuItem61.Name = "toolStripMenuItem61";
            this.toolStripMenuItem61.Size = new System.Drawing.Size(238, 22);
            this.toolStripMenuItem61.Text = "Consultation Co&ntrôles";
            this.toolStripMenuItem61.Visible = false;
            // 
            // toolStripSeparator21
            // 
            this.toolStripSeparator21.Name = "toolStripSeparator21";
            this.toolStripSeparator21.Size = new System.Drawing.Size(235, 6);
            this.toolStripSeparator21.Visible = false;
            // 
            // toolStripMenuItem62
            // 
            this.toolStripMenuItem62.Name = "toolStripMenuItem62";
            this.toolStripMenuItem62.Size = new System.Drawing.Size(238, 22);
            this.toolStripMenuItem62.Text = "Tr&ansfert Etats Synthèses";
            // 
            // toolStripMenuItem63
            // 
            this.toolStripMenuItem63.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.editionContrôlesToolStripMenuItem1,
            this.canevasCalculerToolStripMenuItem,
            this.canevasTraitéToolStripMenuItem,
            this.canevasSEToolStripMenuItem,
            this.etatsLibresToolStripMenuItem,
            this.controlCAToolStripMenuItem});
            this.toolStripMenuItem63.Name = "toolStripMenuItem63";
            this.toolStripMenuItem63.Size = new System.Drawing.Size(288, 22);
            this.toolStripMenuItem63.Text = "&Editions";
            // 
            // editionContrôlesToolStripMenuItem1
            // 
            this.editionContrôlesToolStripMenuItem1.Name = "editionContrôlesToolStripMenuItem1";
            this.editionContrôlesToolStripMenuItem1.Size = new System.Drawing.Size(201, 22);
            this.editionContrôlesToolStripMenuItem1.Text = "&Contrôles de Cohérence";
            // 
            // canevasCalculerToolStripMenuItem
            // 
            this.canevasCalculerToolStripMenuItem.Name = "canevasCalculerToolStripMenuItem";
            this.canevasCalculerToolStripMenuItem.Size = new System.Drawing.Size(201, 22);
            this.canevasCalculerToolStripMenuItem.Text = "Canevas Calculer";
            // 
            // canevasTraitéToolStripMenuItem
            // 
            this.canevasTraitéToolStripMenuItem.Name = "canevasTraitéToolStripMenuItem";
            this.canevasTraitéToolStripMenuItem.Size = new System.Drawing.Size(201, 22);
            this.canevasTraitéToolStripMenuItem.Text = "Canevas Traité";
            // 
            // canevasSEToolStripMenuItem
            // 
            this.canevasSEToolStripMenuItem.Name = "canevasSEToolStripMenuItem";
            this.canevasSEToolStripMenuItem.Size = new System.Drawing.Size(201, 22);
            this.canevasSEToolStripMenuItem.Text = "Canevas SE";
            // 
            // etatsLibresToolStripMenuItem
            // 
            this.etatsLibresToolStripMenuItem.Name = "etatsLibresToolStripMenuItem";
            this.etatsLibresToolStripMenuItem.Size = new System.Drawing.Size(201, 22);
            this.etatsLibresToolStripMenuItem.Text = "&Etats Libres";
            // 
            // controlCAToolStripMenuItem
            // 
            this.controlCAToolStripMenuItem.Name = "controlCAToolStripMenuItem";
            this.controlCAToolStripMenuItem.Size = new System.Drawing.Size(201, 22);
            this.controlCAToolStripMenuItem.Text = "Control CA";
            // 
            // modificationMontantEtatsDeSynthèseToolStripMenuItem
            // 
            this.modificationMontantEtatsDeSynthèseToolStripMenuItem.Name = "modificationMontantEtatsDeSynthèseToolStripMenuItem";
            this.modificationMontantEtatsDeSynthèseToolStripMenuItem.Size = new System.Drawing.Size(288, 22);
            this.modificationMontantEtatsDeSynthèseToolStripMenuItem.Text = "&Modification Montant Etats de Synthèse ";
            // 
            // créationLiasseXMLToolStripMenuItem
            // 
            this.créationLiasseXMLToolStripMenuItem.Name = "créationLiasseXMLToolStripMenuItem";
            this.créationLiasseXMLToolStripMenuItem.Size = new System.Drawing.Size(288, 22);
            this.créationLiasseXMLToolStripMenuItem.Text = "Export EDI";
            // 
            // importExportCanevasToolStripMenuItem
            // 
            this.importExportCanevasToolStripMenuItem.Name = "importExportCanevasToolStripMenuItem";
            this.importExportCanevasToolStripMenuItem.Size = new System.Drawing.Size(288, 22);
            this.importExportCanevasToolStripMenuItem.Text = "Import/Export Canevas";
            // 
            // pCNormaliseeToolStripMenuItem
            // 
            this.pCNormaliseeToolStripMenuItem.Name = "pCNormaliseeToolStripMenuItem";
            this.pCNormaliseeToolStripMenuItem.Size = new System.Drawing.Size(288, 22);
            this.pCNormaliseeToolStripMenuItem.Text = "P.C Normalisee";
            // 
            // presenceCompteToolStripMenuItem
            // 
            this.presenceCompteToolStripMenuItem.Name = "presenceCompteToolStripMenuItem";
            this.presenceCompteToolStripMenuItem.Size = new System.Drawing.Size(288, 22);
            this.presenceCompteToolStripMenuItem.Text = "Presence Compte";
            // 
            // controleBilanToolStripMenuItem
            // 
            this.controleBilanToolStripMenuItem.Name = "controleBilanToolStripMenuItem";
            this.controleBilanToolStripMenuItem.Size = new System.Drawing.Size(288, 22);
            this.controleBilanToolStripMenuItem.Text = "Controle Bilan";
            // 
            // toolStripMenuItem26
            // 
            this.toolStripMenuItem26.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.toolStripMenuItem42,
            this.toolStripMenuItem43,
            this.toolStripMenuItem110,
            this.toolStripMenuItem111,
            this.toolStripMenuItem114,
            this.rapprochementEncaissTvaToolStripMenuItem,
            this.editionMouvementsTvaReportToolStripMenuItem,
            this.toolStripSeparator60,
            this.toolStripMenuItem141,
            this.annulationMouvementsToolStripMenuItem1,
            this.toolStripSeparator27,
            this.toolStripMenuItem112,
            this.recapTVAToolStripMenuItem,
            this.sIMPLTVAToolStripMenuItem});
            this.toolStripMenuItem26.Name = "toolStripMenuItem26";
            this.toolStripMenuItem26.Size = new System.Drawing.Size(38, 20);
            this.toolStripMenuItem26.Text = "&Tva";
            // 
            // toolStripMenuItem42
            // 
            this.toolStripMenuItem42.Name = "toolStripMenuItem42";
            this.toolStripMenuItem42.Size = new System.Drawing.Size(237, 22);
            this.toolStripMenuItem42.Text = "&Déclaration Tva";
            // 
            // toolStripMenuItem43
            // 
            this.toolStripMenuItem43.Name = "toolStripMenuItem43";
            this.toolStripMenuItem43.Size = new System.Drawing.Size(237, 22);
            this.toolStripMenuItem43.Text = "Relevé &Achats";
            // 
            // toolStripMenuItem110
            // 
            this.toolStripMenuItem110.Name = "toolStripMenuItem110";
            this.toolStripMenuItem110.Size = new System.Drawing.Size(237, 22);
            this.toolStripMenuItem110.Text = "Relevé &Ventes";
            // 
            // toolStripMenuItem111
            // 
            this.toolStripMenuItem111.Name = "toolStripMenuItem111";
            this.toolStripMenuItem111.Size = new System.Drawing.Size(237, 22);
            this.toolStripMenuItem111.Text = "Relevé &Imports";
            // 
            // toolStripMenuItem114
            // 
            this.toolStripMenuItem114.Name = "toolStripMenuItem114";
            this.toolStripMenuItem114.Size = new System.Drawing.Size(237, 22);
            this.toolStripMenuItem114.Text = "C&onsultation Mouvements Tva";
            // 
            // rapprochementEncaissTvaToolStripMenuItem
            // 
            this.rapprochementEncaissTvaToolStripMenuItem.Name = "rapprochementEncaissTvaToolStripMenuItem";
            this.rapprochementEncaissTvaToolStripMenuItem.Size = new System.Drawing.Size(237, 22);
            this.rapprochementEncaissTvaToolStripMenuItem.Text = "Rapprochement Encaiss\\Tva";
            // 
            // editionMouvementsTvaReportToolStripMenuItem
            // 
            this.editionMouvementsTvaReportToolStripMenuItem.Name = "editionMouvementsTvaReportToolStripMenuItem";
            this.editionMouvementsTvaReportToolStripMenuItem.Size = new System.Drawing.Size(237, 22);
            this.editionMouvementsTvaReportToolStripMenuItem.Text = "&Périodes Tva";
            // 
            // toolStripSeparator60
            // 
            this.toolStripSeparator60.Name = "toolStripSeparator60";
            this.toolStripSeparator60.Size = new System.Drawing.Size(234, 6);
            // 
            // toolStripMenuItem141
            // 
            this.toolStripMenuItem141.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.clientToolStripMenuItem,
            this.fournisseursToolStripMenuItem1,
            this.toolStripMenuItem138,
            this.toolStripMenuItem121,
            this.toolStripMenuItem172,
            this.impayésToolStripMenuItem4,
            this.impayésFournisseurToolStripMenuItem});
            this.toolStripMenuItem141.Name = "toolStripMenuItem141";
            this.toolStripMenuItem141.Size = new System.Drawing.Size(237, 22);
            this.toolStripMenuItem141.Text = "&Génération Mouvements";
            // 
            // clientToolStripMenuItem
            // 
            this.clientToolStripMenuItem.Name = "clientToolStripMenuItem";
            this.clientToolStripMenuItem.Size = new System.Drawing.Size(187, 22);
            this.clientToolStripMenuItem.Text = "&Clients";
            // 
            // fournisseursToolStripMenuItem1
            // 
            this.fournisseursToolStripMenuItem1.Name = "fournisseursToolStripMenuItem1";
            this.fournisseursToolStripMenuItem1.Size = new System.Drawing.Size(187, 22);
            this.fournisseursToolStripMenuItem1.Text = "&Fournisseurs";
            // 
            // toolStripMenuItem138
            // 
            this.toolStripMenuItem138.Name = "toolStripMenuItem138";
            this.toolStripMenuItem138.Size = new System.Drawing.Size(187, 22);
            this.toolStripMenuItem138.Text = "F&rais Bancaires";
            // 
            // toolStripMenuItem121
            // 
            this.toolStripMenuItem121.Name = "toolStripMenuItem121";
            this.toolStripMenuItem121.Size = new System.Drawing.Size(187, 22);
            this.toolStripMenuItem121.Text = "Avoir Client";
            // 
            // toolStripMenuItem172
            // 
            this.toolStripMenuItem172.Name = "toolStripMenuItem172";
            this.toolStripMenuItem172.Size = new System.Drawing.Size(187, 22);
            this.toolStripMenuItem172.Text = "Avoir Fournisseur";
            // 
            // impayésToolStripMenuItem4
            // 
            this.impayésToolStripMenuItem4.Name = "impayésToolStripMenuItem4";
            this.impayésToolStripMenuItem4.Size = new System.Drawing.Size(187, 22);
            this.impayésToolStripMenuItem4.Text = "Impayés Clients";
            // 
            // impayésFournisseurToolStripMenuItem
            // 
            this.impayésFournisseurToolStripMenuItem.Name = "impayésFournisseurToolStripMenuItem";
            this.impayésFournisseurToolStripMenuItem.Size = new System.Drawing.Size(187, 22);
            this.impayésFournisseurToolStripMenuItem.Text = "Impayés Fournisseurs";
            // 
            // annulationMouvementsToolStripMenuItem1
            // 
            this.annulationMouvementsToolStripMenuItem1.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.annulationClientsToolStripMenuItem1,
            this.annulationFournisseursToolStripMenuItem1,
            this.annulationFraisBancairesToolStripMenuItem,
            this.toolStripMenuItem170,
            this.toolStripMenuItem173,
            this.annulationImpayésToolStripMenuItem3,
            this.annulationImpayésFournisseursToolStripMenuItem});
            this.annulationMouvementsToolStripMenuItem1.Name = "annulationMouvementsToolStripMenuItem1";
            this.annulationMouvementsToolStripMenuItem1.Size = new System.Drawing.Size(237, 22);
            this.annulationMouvementsToolStripMenuItem1.Text = "&Annulation Mouvements";
            // 
            // annulationClientsToolStripMenuItem1
            // 
            this.annulationClientsToolStripMenuItem1.Name = "annulationClientsToolStripMenuItem1";
            this.annulationClientsToolStripMenuItem1.Size = new System.Drawing.Size(249, 22);
            this.annulationClientsToolStripMenuItem1.Text = "&Annulation Clients";
            // 
            // annulationFournisseursToolStripMenuItem1
            // 
            this.annulationFournisseursToolStripMenuItem1.Name = "annulationFournisseursToolStripMenuItem1";
            this.annulationFournisseursToolStripMenuItem1.Size = new System.Drawing.Size(249, 22);
            this.annulationFournisseursToolStripMenuItem1.Text = "A&nnulation Fournisseurs";
            // 
            // annulationFraisBancairesToolStripMenuItem
            // 
            this.annulationFraisBancairesToolStripMenuItem.Name = "annulationFraisBancairesToolStripMenuItem";
            this.annulationFraisBancairesToolStripMenuItem.Size = new System.Drawing.Size(249, 22);
            this.annulationFraisBancairesToolStripMenuItem.Text = "Ann&ulation Frais Bancaires";
            // 
            // toolStripMenuItem170
            // 
            this.toolStripMenuItem170.Name = "toolStripMenuItem170";
            this.toolStripMenuItem170.Size = new System.Drawing.Size(249, 22);
            this.toolStripMenuItem170.Text = "Ann&ulation Avoir Client";
            // 
            // toolStripMenuItem173
            // 
            this.toolStripMenuItem173.Name = "toolStripMenuItem173";
            this.toolStripMenuItem173.Size = new System.Drawing.Size(249, 22);
            this.toolStripMenuItem173.Text = "Ann&ulation Avoir Fournisseur";
            // 
            // annulationImpayésToolStripMenuItem3
            // 
            this.annulationImpayésToolStripMenuItem3.Name = "annulationImpayésToolStripMenuItem3";
            this.annulationImpayésToolStripMenuItem3.Size = new System.Drawing.Size(249, 22);
            this.annulationImpayésToolStripMenuItem3.Text = "Annulation Impayés ";
            // 
            // annulationImpayésFournisseursToolStripMenuItem
            // 
            this.annulationImpayésFournisseursToolStripMenuItem.Name = "annulationImpayésFournisseursToolStripMenuItem";
            this.annulationImpayésFournisseursToolStripMenuItem.Size = new System.Drawing.Size(249, 22);
            this.annulationImpayésFournisseursToolStripMenuItem.Text = "Annulation Impayés Fournisseurs";
            // 
            // toolStripSeparator27
            // 
            this.toolStripSeparator27.Name = "toolStripSeparator27";
            this.toolStripSeparator27.Size = new System.Drawing.Size(234, 6);
            // 
            // toolStripMenuItem112
            // 
            this.toolStripMenuItem112.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.situationLigneTvaToolStripMenuItem,
            this.facturesLigneTvaToolStripMenuItem,
            this.editionDesReportsToolStripMenuItem,
            this.effetsEtChèquesNonToolStripMenuItem,
            this.balanceDeControlesToolStripMenuItem});
            this.toolStripMenuItem112.Name = "toolStripMenuItem112";
            this.toolStripMenuItem112.Size = new System.Drawing.Size(237, 22);
            this.toolStripMenuItem112.Text = "&Contrôles";
            // 
            // situationLigneTvaToolStripMenuItem
            // 
            this.situationLigneTvaToolStripMenuItem.Name = "situationLigneTvaToolStripMenuItem";
            this.situationLigneTvaToolStripMenuItem.Size = new System.Drawing.Size(226, 22);
            this.situationLigneTvaToolStripMenuItem.Text = "&Situation / Ligne Tva";
            // 
            // facturesLigneTvaToolStripMenuItem
            // 
            this.facturesLigneTvaToolStripMenuItem.Name = "facturesLigneTvaToolStripMenuItem";
            this.facturesLigneTvaToolStripMenuItem.Size = new System.Drawing.Size(226, 22);
            this.facturesLigneTvaToolStripMenuItem.Text = "&Factures / Ligne Tva";
            // 
            // editionDesReportsToolStripMenuItem
            // 
            this.editionDesReportsToolStripMenuItem.Name = "editionDesReportsToolStripMenuItem";
            this.editionDesReportsToolStripMenuItem.Size = new System.Drawing.Size(226, 22);
            this.editionDesReportsToolStripMenuItem.Text = "Reports";
            // 
            // effetsEtChèquesNonToolStripMenuItem
            // 
            this.effetsEtChèquesNonToolStripMenuItem.Name = "effetsEtChèquesNonToolStripMenuItem";
            this.effetsEtChèquesNonToolStripMenuItem.Size = new System.Drawing.Size(226, 22);
            this.effetsEtChèquesNonToolStripMenuItem.Text = "&Effets et Chèques non  Echus";
            // 
            // balanceDeControlesToolStripMenuItem
            // 
            this.balanceDeControlesToolStripMenuItem.Name = "balanceDeControlesToolStripMenuItem";
            this.balanceDeControlesToolStripMenuItem.Size = new System.Drawing.Size(226, 22);
            this.balanceDeControlesToolStripMenuItem.Text = "Balance";
            // 
            // recapTVAToolStripMenuItem
            // 
            this.recapTVAToolStripMenuItem.Name = "recapTVAToolStripMenuItem";
            this.recapTVAToolStripMenuItem.Size = new System.Drawing.Size(237, 22);
            this.recapTVAToolStripMenuItem.Text = "Recap TVA";
            // 
            // sIMPLTVAToolStripMenuItem
            // 
            this.sIMPLTVAToolStripMenuItem.Name = "sIMPLTVAToolStripMenuItem";
            this.sIMPLTVAToolStripMenuItem.Size = new System.Drawing.Size(237, 22);
            this.sIMPLTVAToolStripMenuItem.Text = "SIMPL TVA";
            // 
            // toolStripMenuItem64
            // 
            this.toolStripMenuItem64.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.toolStripMenuItem65,
            this.toolStripSeparator56,
            this.toolStripMenuItem67,
            this.toolStripMenuItem68,
            this.toolStripSeparator57,
            this.toolStripMenuItem70,
            this.toolStripMenuItem71,
            this.toolStripSeparator58,
            this.prorataToolStripMenuItem});
            this.toolStripMenuItem64.Name = "toolStripMenuItem64";
            this.toolStripMenuItem64.Size = new System.Drawing.Size(72, 20);
            this.toolStripMenuItem64.Text = "&Ouverture";
            // 
            // toolStripMenuItem65
            // 
            this.toolStripMenuItem65.Name = "toolStripMenuItem65";
            this.toolStripMenuItem65.Size = new System.Drawing.Size(227, 22);
            this.toolStripMenuItem65.Text = "&Selection Exercice";
            // 
            // toolStripSeparator56
            // 
            this.toolStripSeparator56.Name = "toolStripSeparator56";
            this.toolStripSeparator56.Size = new System.Drawing.Size(224, 6);
            // 
            // toolStripMenuItem67
            // 
            this.toolStripMenuItem67.Name = "toolStripMenuItem67";
            this.toolStripMenuItem67.Size = new System.Drawing.Size(227, 22);
            this.toolStripMenuItem67.Text = "A Nouveaux en &Automatique";
            // 
            // toolStripMenuItem68
            // 
            this.toolStripMenuItem68.Name = "toolStripMenuItem68";
            this.toolStripMenuItem68.Size = new System.Drawing.Size(227, 22);
            this.toolStripMenuItem68.Text = "A Nouveaux en &Manuel";
            // 
            // toolStripSeparator57
            // 
            this.toolStripSeparator57.Name = "toolStripSeparator57";
            this.toolStripSeparator57.Size = new System.Drawing.Size(224, 6);
            // 
            // toolStripMenuItem70
            // 
            this.toolStripMenuItem70.Name = "toolStripMenuItem70";
            this.toolStripMenuItem70.Size = new System.Drawing.Size(227, 22);
            this.toolStripMenuItem70.Text = "&Clôture de l\'Exercice";
            // 
            // toolStripMenuItem71
            // 
            this.toolStripMenuItem71.Name = "toolStripMenuItem71";
            this.toolStripMenuItem71.Size = new System.Drawing.Size(227, 22);
            this.toolStripMenuItem71.Text = "&Déclôture de l\'Exercice";
            // 
            // toolStripSeparator58
            // 
            this.toolStripSeparator58.Name = "toolStripSeparator58";
            this.toolStripSeparator58.Size = new System.Drawing.Size(224, 6);
            // 
            // prorataToolStripMenuItem
            // 
            this.prorataToolStripMenuItem.Name = "prorataToolStripMenuItem";
            this.prorataToolStripMenuItem.Size = new System.Drawing.Size(227, 22);
            this.prorataToolStripMenuItem.Text = "Prorata";
            // 
            // toolStripMenuItem75
            // 
            this.toolStripMenuItem75.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.toolStripMenuItem76,
            this.toolStripMenuItem86,
            this.toolStripSeparator59,
            this.toolStripMenuItem81,
            this.toolStripMenuItem80,
            this.toolStripMenuItem82,
            this.toolStripMenuItem79,
            this.toolStripSeparator23,
            this.mnCgMajSql2,
            this.expositionsToolStripMenuItem,
            this.recalculToolStripMenuItem,
            this.fusionToolStripMenuItem,
            this.cabinetToolStripMenuItem2,
            this.toolStripMenuItem210,
            this.conversionBaseTexteToolStripMenuItem,
            this.documentsToolStripMenuItem,
            this.collaborateurNomadToolStripMenuItem});
            this.toolStripMenuItem75.Name = "toolStripMenuItem75";
            this.toolStripMenuItem75.Size = new System.Drawing.Size(68, 20);
            this.toolStripMenuItem75.Text = "&Utilitaires";
            // 
            // toolStripMenuItem76
            // 
            this.toolStripMenuItem76.Name = "toolStripMenuItem76";
            this.toolStripMenuItem76.Size = new System.Drawing.Size(226, 22);
            this.toolStripMenuItem76.Text = "&Sauvegarde";
            // 
            // toolStripMenuItem86
            // 
            this.toolStripMenuItem86.Name = "toolStripMenuItem86";
            this.toolStripMenuItem86.Size = new System.Drawing.Size(226, 22);
            this.toolStripMenuItem86.Text = "St&yle";
            // 
            // toolStripSeparator59
            // 
            this.toolStripSeparator59.Name = "toolStripSeparator59";
            this.toolStripSeparator59.Size = new System.Drawing.Size(223, 6);
            // 
            // toolStripMenuItem81
            // 
            this.toolStripMenuItem81.Name = "toolStripMenuItem81";
            this.toolStripMenuItem81.Size = new System.Drawing.Size(226, 22);
            this.toolStripMenuItem81.Text = "R&emplacement Journal";
            // 
            // toolStripMenuItem80
            // 
            this.toolStripMenuItem80.Name = "toolStripMenuItem80";
            this.toolStripMenuItem80.Size = new System.Drawing.Size(226, 22);
            this.toolStripMenuItem80.Text = "&Remplacement Comptes";
            // 
            // toolStripMenuItem82
            // 
            this.toolStripMenuItem82.Name = "toolStripMenuItem82";
            this.toolStripMenuItem82.Size = new System.Drawing.Size(226, 22);
            this.toolStripMenuItem82.Text = "Re&mplacement Date";
            // 
            // toolStripMenuItem79
            // 
            this.toolStripMenuItem79.Name = "toolStripMenuItem79";
            this.toolStripMenuItem79.Size = new System.Drawing.Size(226, 22);
            this.toolStripMenuItem79.Text = "Su&ppression Journal";
            // 
            // toolStripSeparator23
            // 
            this.toolStripSeparator23.Name = "toolStripSeparator23";
            this.toolStripSeparator23.Size = new System.Drawing.Size(223, 6);
            // 
            // mnCgMajSql2
            // 
            this.mnCgMajSql2.Name = "mnCgMajSql2";
            this.mnCgMajSql2.Size = new System.Drawing.Size(226, 22);
            this.mnCgMajSql2.Text = "Mise à Niveau &Base";
            // 
            // expositionsToolStripMenuItem
            // 
            this.expositionsToolStripMenuItem.Name = "expositionsToolStripMenuItem";
            this.expositionsToolStripMenuItem.Size = new System.Drawing.Size(226, 22);
            this.expositionsToolStripMenuItem.Text = "E&xports";
            // 
            // recalculToolStripMenuItem
            // 
            this.recalculToolStripMenuItem.Name = "recalculToolStripMenuItem";
            this.recalculToolStripMenuItem.Size = new System.Drawing.Size(226, 22);
            this.recalculToolStripMenuItem.Text = "Recalcul";
            // 
            // fusionToolStripMenuItem
            // 
            this.fusionToolStripMenuItem.Name = "fusionToolStripMenuItem";
            this.fusionToolStripMenuItem.Size = new System.Drawing.Size(226, 22);
            this.fusionToolStripMenuItem.Text = "Fusion";
            // 
            // cabinetToolStripMenuItem2
            // 
            this.cabinetToolStripMenuItem2.Name = "cabinetToolStripMenuItem2";
            this.cabinetToolStripMenuItem2.Size = new System.Drawing.Size(226, 22);
            this.cabinetToolStripMenuItem2.Text = "&Cabinet";
            // 
            // toolStripMenuItem210
            // 
            this.toolStripMenuItem210.Name = "toolStripMenuItem210";
            this.toolStripMenuItem210.Size = new System.Drawing.Size(226, 22);
            this.toolStripMenuItem210.Text = "Restauration";
            // 
            // conversionBaseTexteToolStripMenuItem
            // 
            this.conversionBaseTexteToolStripMenuItem.Name = "conversionBaseTexteToolStripMenuItem";
            this.conversionBaseTexteToolStripMenuItem.Size = new System.Drawing.Size(226, 22);
            this.conversionBaseTexteToolStripMenuItem.Text = "Conversion Base <---> Texte";
            // 
            // documentsToolStripMenuItem
            // 
            this.documentsToolStripMenuItem.Name = "documentsToolStripMenuItem";
            this.documentsToolStripMenuItem.Size = new System.Drawing.Size(226, 22);
            this.documentsToolStripMenuItem.Text = "Dossiers Modeles";
            // 
            // collaborateurNomadToolStripMenuItem
            // 
            this.collaborateurNomadToolStripMenuItem.Name = "collaborateurNomadToolStripMenuItem";
            this.collaborateurNomadToolStripMenuItem.Size = new System.Drawing.Size(226, 22);
            this.collaborateurNomadToolStripMenuItem.Text = "Collaborateur Nomad";
            // 
            // mnIntercomTva
            // 
            this.mnIntercomTva.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.toolStripMenuItem206,
            this.toolStripMenuItem204,
            this.mouvementToolStripMenuItem1,
            this.toolStripMenuItem203,
            this.avoirToolStripMenuItem,
            this.immobilisationToolStripMenuItem,
            this.suppressionToolStripMenuItem});
            this.mnIntercomTva.Name = "mnIntercomTva";
            this.mnIntercomTva.Size = new System.Drawing.Size(69, 20);
            this.mnIntercomTva.Text = "InterCom";
            // 
            // toolStripMenuItem206
            // 
            this.toolStripMenuItem206.Name = "toolStripMenuItem206";
            this.toolStripMenuItem206.Size = new System.Drawing.Size(281, 22);
            this.toolStripMenuItem206.Text = "Journal";
            // 
            // toolStripMenuItem204
            // 
            this.toolStripMenuItem204.Name = "toolStripMenuItem204";
            this.toolStripMenuItem204.Size = new System.Drawing.Size(281, 22);
            this.toolStripMenuItem204.Text = "Plan Comptable";
            // 
            // mouvementToolStripMenuItem1
            // 
            this.mouvementToolStripMenuItem1.Name = "mouvementToolStripMenuItem1";
            this.mouvementToolStripMenuItem1.Size = new System.Drawing.Size(281, 22);
            this.mouvementToolStripMenuItem1.Text = "Mouvement";
            // 
            // toolStripMenuItem203
            // 
            this.toolStripMenuItem203.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.clientToolStripMenuItem1,
            this.fournisseurToolStripMenuItem1,
            this.encaissementToolStripMenuItem2,
            this.eARToolStripMenuItem,
            this.liquidationEARToolStripMenuItem,
            this.cEPToolStripMenuItem,
            this.liquidationCEPToolStripMenuItem});
            this.toolStripMenuItem203.Name = "toolStripMenuItem203";
            this.toolStripMenuItem203.Size = new System.Drawing.Size(281, 22);
            this.toolStripMenuItem203.Text = "Client";
            // 
            // clientToolStripMenuItem1
            // 
            this.clientToolStripMenuItem1.Name = "clientToolStripMenuItem1";
            this.clientToolStripMenuItem1.Size = new System.Drawing.Size(158, 22);
            this.clientToolStripMenuItem1.Text = "Facture";
            // 
            // fournisseurToolStripMenuItem1
            // 
            this.fournisseurToolStripMenuItem1.Name = "fournisseurToolStripMenuItem1";
            this.fournisseurToolStripMenuItem1.Size = new System.Drawing.Size(158, 22);
            this.fournisseurToolStripMenuItem1.Text = "Avoir";
            // 
            // encaissementToolStripMenuItem2
            // 
            this.encaissementToolStripMenuItem2.Name = "encaissementToolStripMenuItem2";
            this.encaissementToolStripMenuItem2.Size = new System.Drawing.Size(158, 22);
            this.encaissementToolStripMenuItem2.Text = "Encaissement";
            // 
            // eARToolStripMenuItem
            // 
            this.eARToolStripMenuItem.Name = "eARToolStripMenuItem";
            this.eARToolStripMenuItem.Size = new System.Drawing.Size(158, 22);
            this.eARToolStripMenuItem.Text = "EAR";
            // 
            // liquidationEARToolStripMenuItem
            // 
            this.liquidationEARToolStripMenuItem.Name = "liquidationEARToolStripMenuItem";
            this.liquidationEARToolStripMenuItem.Size = new System.Drawing.Size(158, 22);
            this.liquidationEARToolStripMenuItem.Text = "Liquidation EAR";
            // 
            // cEPToolStripMenuItem
            // 
            this.cEPToolStripMenuItem.Name = "cEPToolStripMenuItem";
            this.cEPToolStripMenuItem.Size = new System.Drawing.Size(158, 22);
            this.cEPToolStripMenuItem.Text = "CEP";
            // 
            // liquidationCEPToolStripMenuItem
            // 
            this.liquidationCEPToolStripMenuItem.Name = "liquidationCEPToolStripMenuItem";
            this.liquidationCEPToolStripMenuItem.Size = new System.Drawing.Size(158, 22);
            this.liquidationCEPToolStripMenuItem.Text = "Liquidation CEP";
            // 
            // avoirToolStripMenuItem
            // 
            this.avoirToolStripMenuItem.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.clientToolStripMenuItem2,
            this.fournisseurToolStripMenuItem,
            this.reglementToolStripMenuItem1,
            this.eAPToolStripMenuItem,
            this.toolStripMenuItem185,
            this.fraisBancairesToolStripMenuItem1});
            this.avoirToolStripMenuItem.Name = "avoirToolStripMenuItem";
            this.avoirToolStripMenuItem.Size = new System.Drawing.Size(281, 22);
            this.avoirToolStripMenuItem.Text = "Fournisseur";
            // 
            // clientToolStripMenuItem2
            // 
            this.clientToolStripMenuItem2.Name = "clientToolStripMenuItem2";
            this.clientToolStripMenuItem2.Size = new System.Drawing.Size(158, 22);
            this.clientToolStripMenuItem2.Text = "Facture";
            // 
            // fournisseurToolStripMenuItem
            // 
            this.fournisseurToolStripMenuItem.Name = "fournisseurToolStripMenuItem";
            this.fournisseurToolStripMenuItem.Size = new System.Drawing.Size(158, 22);
            this.fournisseurToolStripMenuItem.Text = "Avoir";
            // 
            // reglementToolStripMenuItem1
            // 
            this.reglementToolStripMenuItem1.Name = "reglementToolStripMenuItem1";
            this.reglementToolStripMenuItem1.Size = new System.Drawing.Size(158, 22);
            this.reglementToolStripMenuItem1.Text = "Reglement";
            // 
            // eAPToolStripMenuItem
            // 
            this.eAPToolStripMenuItem.Name = "eAPToolStripMenuItem";
            this.eAPToolStripMenuItem.Size = new System.Drawing.Size(158, 22);
            this.eAPToolStripMenuItem.Text = "EAP";
            // 
            // toolStripMenuItem185
            // 
            this.toolStripMenuItem185.Name = "toolStripMenuItem185";
            this.toolStripMenuItem185.Size = new System.Drawing.Size(158, 22);
            this.toolStripMenuItem185.Text = "Liquidation EAP";
            // 
            // fraisBancairesToolStripMenuItem1
            // 
            this.fraisBancairesToolStripMenuItem1.Name = "fraisBancairesToolStripMenuItem1";
            this.fraisBancairesToolStripMenuItem1.Size = new System.Drawing.Size(158, 22);
            this.fraisBancairesToolStripMenuItem1.Text = "Frais Bancaires";
            // 
            // immobilisationToolStripMenuItem
            // 
            this.immobilisationToolStripMenuItem.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.referencesToolStripMenuItem,
            this.acquisitionsToolStripMenuItem});
            this.immobilisationToolStripMenuItem.Name = "immobilisationToolStripMenuItem";
            this.immobilisationToolStripMenuItem.Size = new System.Drawing.Size(281, 22);
            this.immobilisationToolStripMenuItem.Text = "Immobilisation";
            // 
            // referencesToolStripMenuItem
            // 
            this.referencesToolStripMenuItem.Name = "referencesToolStripMenuItem";
            this.referencesToolStripMenuItem.Size = new System.Drawing.Size(139, 22);
            this.referencesToolStripMenuItem.Text = "References";
            // 
            // acquisitionsToolStripMenuItem
            // 
            this.acquisitionsToolStripMenuItem.Name = "acquisitionsToolStripMenuItem";
            this.acquisitionsToolStripMenuItem.Size = new System.Drawing.Size(139, 22);
        }
    }
}
