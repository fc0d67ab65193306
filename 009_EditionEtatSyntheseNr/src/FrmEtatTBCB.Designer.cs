namespace EditionEtatSyntheseNr
{
    partial class FrmEtatTBCB
    {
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

        #region Code généré par le Concepteur Windows Form

        /// <summary>
        /// Méthode requise pour la prise en charge du concepteur - ne modifiez pas
        /// le contenu de cette méthode avec l'éditeur de code.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            Infragistics.Win.UltraWinGrid.UltraGridBand ultraGridBand1 = new Infragistics.Win.UltraWinGrid.UltraGridBand("EtatMTBCB", -1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn Rubrique = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Rubrique");
            Infragistics.Win.UltraWinGrid.UltraGridColumn DatePremEcheance = new Infragistics.Win.UltraWinGrid.UltraGridColumn("DatePremEcheance");
            Infragistics.Win.UltraWinGrid.UltraGridColumn DureeContrat = new Infragistics.Win.UltraWinGrid.UltraGridColumn("DureeContrat");
            Infragistics.Win.Appearance appearance2 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridColumn ValeurEstimee = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ValeurEstimee");
            Infragistics.Win.Appearance appearance1 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridColumn DureeAmortissement = new Infragistics.Win.UltraWinGrid.UltraGridColumn("DureeAmortissement");
            Infragistics.Win.Appearance appearance3 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridColumn CumRedevExercicePrecedent = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CumRedevExercicePrecedent");
            Infragistics.Win.Appearance appearance4 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridColumn RedvanceExercice = new Infragistics.Win.UltraWinGrid.UltraGridColumn("RedvanceExercice");
            Infragistics.Win.Appearance appearance5 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridColumn ResteRedvAmoins1An = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ResteRedvAmoins1An");
            Infragistics.Win.Appearance appearance6 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridColumn ResteRedvAplus1An = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ResteRedvAplus1An");
            Infragistics.Win.Appearance appearance7 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridColumn PrixAchatResiduel = new Infragistics.Win.UltraWinGrid.UltraGridColumn("PrixAchatResiduel");
            Infragistics.Win.Appearance appearance8 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridColumn Observations = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Observations");
            Infragistics.Win.UltraWinGrid.UltraGridColumn Reintegrable = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Reintegrable");
            Infragistics.Win.UltraWinGrid.UltraGridColumn Plafond = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Plafond");
            Infragistics.Win.UltraWinGrid.UltraGridColumn IntituleReintegration = new Infragistics.Win.UltraWinGrid.UltraGridColumn("IntituleReintegration");
            Infragistics.Win.UltraWinGrid.UltraGridColumn AReintegrer = new Infragistics.Win.UltraWinGrid.UltraGridColumn("AReintegrer", 0);
            Infragistics.Win.UltraWinGrid.SummarySettings RedvanceExerciceSummary = new Infragistics.Win.UltraWinGrid.SummarySettings("", Infragistics.Win.UltraWinGrid.SummaryType.Sum, null, "RedvanceExercice", 6, true, "EtatMTBCB", 0, Infragistics.Win.UltraWinGrid.SummaryPosition.UseSummaryPositionColumn, "RedvanceExercice", 6, true);
            Infragistics.Win.Appearance appearance9 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance10 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance11 = new Infragistics.Win.Appearance();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(FrmEtatTBCB));
            this.ultraGrid1 = new DllBase.GridBase();
            this.etatMTBCBBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.dsEtatManuel = new EditionEtatSyntheseNr.DsEtatManuel();
            this.btnValider = new DllBase.btnValider();
            this.etatMTBCBTableAdapter = new EditionEtatSyntheseNr.DsEtatManuelTableAdapters.EtatMTBCBTableAdapter();
            ((System.ComponentModel.ISupportInitialize)(this.ultraGrid1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.etatMTBCBBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dsEtatManuel)).BeginInit();
            this.SuspendLayout();
            // 
            // GcConnection
            // 
            this.GcConnection.ConnectionString = "user id=\'\';data source=\'\';persist security info=True;initial catalog=\'\';password=\'" +
    "\'";
            // 
            // ConnectionCommune
            // 
            this.ConnectionCommune.ConnectionString = "user id=\'\';data source=\'\';persist security info=True;initial catalog=\'Commune\';pass" +
    "word=\'\'";
            // 
            // PrConnection
            // 
            this.PrConnection.ConnectionString = "data source=\'\';initial catalog=\'PR0001\';persist security info=True;user id=\'\';pass" +
    "word=\'\'";
            // 
            // ultraGrid1
            // 
            this.ultraGrid1.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.ultraGrid1.DataSource = this.etatMTBCBBindingSource;
            this.ultraGrid1.DisplayLayout.AddNewBox.Hidden = false;
            this.ultraGrid1.DisplayLayout.AddNewBox.Prompt = "Nouveau";
            ultraGridBand1.AddButtonCaption = "Tableau des biens";
            Rubrique.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Append;
            Rubrique.Header.VisiblePosition = 0;
            Rubrique.Width = 79;
            DatePremEcheance.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Append;
            DatePremEcheance.Header.Caption = "Date 1ère Echeance";
            DatePremEcheance.Header.VisiblePosition = 1;
            DatePremEcheance.Width = 80;
            DureeContrat.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Append;
            appearance2.TextHAlignAsString = "Right";
            DureeContrat.CellAppearance = appearance2;
            DureeContrat.Header.Caption = "Durée Contrat";
            DureeContrat.Header.VisiblePosition = 2;
            ValeurEstimee.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Append;
            appearance1.TextHAlignAsString = "Right";
            ValeurEstimee.CellAppearance = appearance1;
            ValeurEstimee.Format = "# ### ### ##0.00";
            ValeurEstimee.Header.Caption = "Valeur Estimée";
            ValeurEstimee.Header.VisiblePosition = 3;
            DureeAmortissement.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Append;
            appearance3.TextHAlignAsString = "Right";
            DureeAmortissement.CellAppearance = appearance3;
            DureeAmortissement.Header.Caption = "Durée Amorti";
            DureeAmortissement.Header.VisiblePosition = 4;
            CumRedevExercicePrecedent.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Append;
            appearance4.TextHAlignAsString = "Right";
            CumRedevExercicePrecedent.CellAppearance = appearance4;
            CumRedevExercicePrecedent.Format = "# ### ### ##0.00";
            CumRedevExercicePrecedent.Header.Caption = "Cuml Exercice Précédents";
            CumRedevExercicePrecedent.Header.VisiblePosition = 5;
            RedvanceExercice.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Append;
            appearance5.TextHAlignAsString = "Right";
            RedvanceExercice.CellAppearance = appearance5;
            RedvanceExercice.Format = "# ### ### ##0.00";
            RedvanceExercice.Header.Caption = "Redvance Exercice";
            RedvanceExercice.Header.VisiblePosition = 6;
            ResteRedvAmoins1An.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Append;
            appearance6.TextHAlignAsString = "Right";
            ResteRedvAmoins1An.CellAppearance = appearance6;
            ResteRedvAmoins1An.Format = "# ### ### ##0.00";
            ResteRedvAmoins1An.Header.Caption = "A moins d\'un An";
            ResteRedvAmoins1An.Header.VisiblePosition = 7;
            ResteRedvAplus1An.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Append;
            appearance7.TextHAlignAsString = "Right";
            ResteRedvAplus1An.CellAppearance = appearance7;
            ResteRedvAplus1An.Format = "# ### ### ##0.00";
            ResteRedvAplus1An.Header.Caption = "A plus d\'un An";
            ResteRedvAplus1An.Header.VisiblePosition = 8;
            PrixAchatResiduel.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Append;
            appearance8.TextHAlignAsString = "Right";
            PrixAchatResiduel.CellAppearance = appearance8;
            PrixAchatResiduel.Format = "# ### ### ##0.00";
            PrixAchatResiduel.Header.Caption = "Prix Achat Residuel";
            PrixAchatResiduel.Header.VisiblePosition = 9;
            Observations.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Append;
            Observations.Header.VisiblePosition = 10;
            Reintegrable.Header.VisiblePosition = 11;
            Plafond.Header.VisiblePosition = 12;
            IntituleReintegration.Header.VisiblePosition = 13;
            AReintegrer.DataType = typeof(decimal);
            AReintegrer.Header.VisiblePosition = 14;
            ultraGridBand1.Columns.AddRange(new object[] {
            Rubrique,
            DatePremEcheance,
            DureeContrat,
            ValeurEstimee,
            DureeAmortissement,
            CumRedevExercicePrecedent,
            RedvanceExercice,
            ResteRedvAmoins1An,
            ResteRedvAplus1An,
            PrixAchatResiduel,
            Observations,
            Reintegrable,
            Plafond,
            IntituleReintegration,
            AReintegrer});
            ultraGridBand1.Override.SummaryFooterCaptionVisible = Infragistics.Win.DefaultableBoolean.False;
            appearance9.TextHAlignAsString = "Right";
            RedvanceExerciceSummary.Appearance = appearance9;
            RedvanceExerciceSummary.DisplayFormat = "{0:### ### ### ### ##0.00}";
            RedvanceExerciceSummary.GroupBySummaryValueAppearance = appearance10;
            RedvanceExerciceSummary.SummaryDisplayArea = Infragistics.Win.UltraWinGrid.SummaryDisplayAreas.BottomFixed;
            ultraGridBand1.Summaries.AddRange(new Infragistics.Win.UltraWinGrid.SummarySettings[] {
            RedvanceExerciceSummary});
            this.ultraGrid1.DisplayLayout.BandsSerializer.Add(ultraGridBand1);
            this.ultraGrid1.DisplayLayout.Override.SelectTypeRow = Infragistics.Win.UltraWinGrid.SelectType.Single;
            this.ultraGrid1.Location = new System.Drawing.Point(7, 7);
            this.ultraGrid1.MajDroite = ((short)(0));
            this.ultraGrid1.Name = "ultraGrid1";
            this.ultraGrid1.Size = new System.Drawing.Size(1265, 409);
            this.ultraGrid1.TabIndex = 1;
            this.ultraGrid1.BeforeCellActivate += new Infragistics.Win.UltraWinGrid.CancelableCellEventHandler(this.ultraGrid1_BeforeCellActivate);
            // 
            // etatMTBCBBindingSource
            // 
            this.etatMTBCBBindingSource.DataMember = "EtatMTBCB";
            this.etatMTBCBBindingSource.DataSource = this.dsEtatManuel;
            // 
            // dsEtatManuel
            // 
            this.dsEtatManuel.DataSetName = "DsEtatManuel";
            this.dsEtatManuel.SchemaSerializationMode = System.Data.SchemaSerializationMode.IncludeSchema;
            // 
            // btnValider
            // 
            this.btnValider.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
            appearance11.Image = ((object)(resources.GetObject("appearance11.Image")));
            appearance11.ImageHAlign = Infragistics.Win.HAlign.Left;
            this.btnValider.Appearance = appearance11;
            this.btnValider.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.btnValider.Location = new System.Drawing.Point(7, 422);
            this.btnValider.Name = "btnValider";
            this.btnValider.Size = new System.Drawing.Size(89, 24);
            this.btnValider.TabIndex = 2;
            this.btnValider.Text = "&Valider";
            this.btnValider.Click += new System.EventHandler(this.btnValider_Click);
            // 
            // etatMTBCBTableAdapter
            // 
            this.etatMTBCBTableAdapter.ClearBeforeFill = true;
            // 
            // FrmEtatTBCB
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.AutoScroll = true;
            this.BtnFermerVisible = true;
            this.ClientSize = new System.Drawing.Size(1284, 449);
            this.Controls.Add(this.btnValider);
            this.Controls.Add(this.ultraGrid1);
            this.Name = "FrmEtatTBCB";
            this.Text = "Tableau des biens en Crédit Bail";
            this.Load += new System.EventHandler(this.FrmEtatTBCB_Load);
            this.Controls.SetChildIndex(this.ultraGrid1, 0);
            this.Controls.SetChildIndex(this.btnValider, 0);
            ((System.ComponentModel.ISupportInitialize)(this.ultraGrid1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.etatMTBCBBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dsEtatManuel)).EndInit();
            this.ResumeLayout(false);

        }

        #endregion

        private DsEtatManuel dsEtatManuel;
        private System.Windows.Forms.BindingSource etatMTBCBBindingSource;
        private EditionEtatSyntheseNr.DsEtatManuelTableAdapters.EtatMTBCBTableAdapter etatMTBCBTableAdapter;
        private DllBase.GridBase ultraGrid1;
        private DllBase.btnValider btnValider;
    }
}
