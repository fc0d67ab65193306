namespace CgAdmin
{
    partial class FrmAccesEDI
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

        #region Code généré par le Concepteur de composants

        /// <summary>
        /// Méthode requise pour la prise en charge du concepteur - ne modifiez pas
        /// le contenu de cette méthode avec l'éditeur de code.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            Infragistics.Win.Appearance appearance1 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridBand ultraGridBand1 = new Infragistics.Win.UltraWinGrid.UltraGridBand("Societe", -1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn SocieteColumn = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Societe");
            Infragistics.Win.Appearance appearance5 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance8 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridColumn LibelleColumn = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Libelle");
            Infragistics.Win.UltraWinGrid.UltraGridColumn PassColumn = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Pass");
            Infragistics.Win.UltraWinGrid.UltraGridColumn EDIColumn = new Infragistics.Win.UltraWinGrid.UltraGridColumn("EDI");
            Infragistics.Win.UltraWinGrid.UltraGridColumn PassTvaColumn = new Infragistics.Win.UltraWinGrid.UltraGridColumn("PassTva");
            Infragistics.Win.UltraWinGrid.UltraGridColumn EDITvaColumn = new Infragistics.Win.UltraWinGrid.UltraGridColumn("EDITva");
            Infragistics.Win.Appearance appearance16 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance19 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance20 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance1171 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance1172 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance3 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance21 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance1174 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance1167 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance1176 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance1177 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance15 = new Infragistics.Win.Appearance();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(FrmAccesEDI));
            this.ultraTextEditor1 = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.ultraAutsoc = new DllBase.GridBase();
            this.societeBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.dsAcceEDI = new CgAdmin.DsAcceEDI();
            this.btnValider = new DllBase.btnValider();
            this.societeTableAdapter = new CgAdmin.DsAcceEDITableAdapters.SocieteTableAdapter();
            ((System.ComponentModel.ISupportInitialize)(this.ultraTextEditor1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ultraAutsoc)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.societeBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dsAcceEDI)).BeginInit();
            this.SuspendLayout();
            // 
            // GcConnection
            // 
            this.GcConnection.ConnectionString = "data source=\'\';initial catalog=\'\';persist security info=True;user id=\'\';password=\'" +
                "\'";
            // 
            // ConnectionCommune
            // 
            this.ConnectionCommune.ConnectionString = "data source=\'\';initial catalog=\'Commune\';persist security info=True;user id=\'\';pass" +
                "word=\'\'";
            // 
            // PrConnection
            // 
            this.PrConnection.ConnectionString = "data source=\'\';initial catalog=\'PR0001\';persist security info=True;user id=\'\';passw" +
                "ord=\'\'";
            // 
            // ultraTextEditor1
            // 
            this.ultraTextEditor1.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
            this.ultraTextEditor1.CharacterCasing = System.Windows.Forms.CharacterCasing.Lower;
            this.ultraTextEditor1.Location = new System.Drawing.Point(214, 387);
            this.ultraTextEditor1.Name = "ultraTextEditor1";
            this.ultraTextEditor1.PasswordChar = '*';
            this.ultraTextEditor1.Size = new System.Drawing.Size(100, 21);
            this.ultraTextEditor1.TabIndex = 12;
            this.ultraTextEditor1.Visible = false;
            // 
            // ultraAutsoc
            // 
            this.ultraAutsoc.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom)
                        | System.Windows.Forms.AnchorStyles.Left)
                        | System.Windows.Forms.AnchorStyles.Right)));
            this.ultraAutsoc.DataSource = this.societeBindingSource;
            appearance1.BackColor = System.Drawing.Color.White;
            appearance1.BackColor2 = System.Drawing.Color.YellowGreen;
            appearance1.BackColorDisabled = System.Drawing.Color.White;
            appearance1.BackColorDisabled2 = System.Drawing.Color.YellowGreen;
            appearance1.BackGradientStyle = Infragistics.Win.GradientStyle.Vertical;
            this.ultraAutsoc.DisplayLayout.Appearance = appearance1;
            ultraGridBand1.AddButtonCaption = "Autorisation";
            SocieteColumn.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.SuggestAppend;
            SocieteColumn.CellActivation = Infragistics.Win.UltraWinGrid.Activation.NoEdit;
            appearance5.TextHAlignAsString = "Center";
            SocieteColumn.CellAppearance = appearance5;
            appearance8.TextHAlignAsString = "Center";
            SocieteColumn.Header.Appearance = appearance8;
            SocieteColumn.Header.Caption = "Société";
            SocieteColumn.Header.VisiblePosition = 0;
            SocieteColumn.Style = Infragistics.Win.UltraWinGrid.ColumnStyle.TextBox;
            SocieteColumn.Width = 97;
            LibelleColumn.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.SuggestAppend;
            LibelleColumn.CellActivation = Infragistics.Win.UltraWinGrid.Activation.NoEdit;
            LibelleColumn.Header.VisiblePosition = 1;
            LibelleColumn.Width = 303;
            PassColumn.CharacterCasing = System.Windows.Forms.CharacterCasing.Lower;
            PassColumn.EditorComponent = this.ultraTextEditor1;
            PassColumn.Header.VisiblePosition = 2;
            PassColumn.Width = 237;
            EDIColumn.CellActivation = Infragistics.Win.UltraWinGrid.Activation.NoEdit;
            EDIColumn.Header.VisiblePosition = 3;
            EDIColumn.Width = 85;
            PassTvaColumn.EditorComponent = this.ultraTextEditor1;
            PassTvaColumn.Header.Caption = "Pass Tva";
            PassTvaColumn.Header.VisiblePosition = 4;
            EDITvaColumn.CellActivation = Infragistics.Win.UltraWinGrid.Activation.NoEdit;
            EDITvaColumn.Header.Caption = "EDI Tva";
            EDITvaColumn.Header.VisiblePosition = 5;
            ultraGridBand1.Columns.AddRange(new object[] {
            SocieteColumn,
            LibelleColumn,
            PassColumn,
            EDIColumn,
            PassTvaColumn,
            EDITvaColumn});
            this.ultraAutsoc.DisplayLayout.BandsSerializer.Add(ultraGridBand1);
            appearance16.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(233)))), ((int)(((byte)(242)))), ((int)(((byte)(199)))));
            appearance16.BackColor2 = System.Drawing.Color.YellowGreen;
            appearance16.BackGradientStyle = Infragistics.Win.GradientStyle.Vertical;
            this.ultraAutsoc.DisplayLayout.CaptionAppearance = appearance16;
            this.ultraAutsoc.DisplayLayout.InterBandSpacing = 10;
            appearance19.BackColor = System.Drawing.Color.Red;
            appearance19.ForeColor = System.Drawing.Color.Yellow;
            this.ultraAutsoc.DisplayLayout.Override.ActiveCellAppearance = appearance19;
            appearance20.BackColor = System.Drawing.SystemColors.ActiveCaption;
            appearance20.ForeColor = System.Drawing.SystemColors.ActiveCaptionText;
            this.ultraAutsoc.DisplayLayout.Override.ActiveRowAppearance = appearance20;
            this.ultraAutsoc.DisplayLayout.Override.AllowAddNew = Infragistics.Win.UltraWinGrid.AllowAddNew.TemplateOnBottom;
            this.ultraAutsoc.DisplayLayout.Override.AllowColMoving = Infragistics.Win.UltraWinGrid.AllowColMoving.WithinBand;
            this.ultraAutsoc.DisplayLayout.Override.AllowColSizing = Infragistics.Win.UltraWinGrid.AllowColSizing.Free;
            this.ultraAutsoc.DisplayLayout.Override.AllowColSwapping = Infragistics.Win.UltraWinGrid.AllowColSwapping.NotAllowed;
            this.ultraAutsoc.DisplayLayout.Override.AllowDelete = Infragistics.Win.DefaultableBoolean.False;
            this.ultraAutsoc.DisplayLayout.Override.AllowRowFiltering = Infragistics.Win.DefaultableBoolean.True;
            this.ultraAutsoc.DisplayLayout.Override.AllowUpdate = Infragistics.Win.DefaultableBoolean.True;
            appearance1171.BackColor = System.Drawing.Color.Transparent;
            this.ultraAutsoc.DisplayLayout.Override.CardAreaAppearance = appearance1171;
            appearance1172.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(233)))), ((int)(((byte)(242)))), ((int)(((byte)(199)))));
            appearance1172.BackColor2 = System.Drawing.Color.YellowGreen;
            appearance1172.BackGradientStyle = Infragistics.Win.GradientStyle.Vertical;
            this.ultraAutsoc.DisplayLayout.Override.FixedHeaderAppearance = appearance1172;
            appearance3.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(233)))), ((int)(((byte)(242)))), ((int)(((byte)(199)))));
            appearance3.BackColor2 = System.Drawing.Color.YellowGreen;
            appearance3.BackGradientStyle = Infragistics.Win.GradientStyle.Vertical;
            appearance3.FontData.BoldAsString = "True";
            appearance3.ForeColor = System.Drawing.Color.Black;
            appearance3.TextHAlignAsString = "Center";
            appearance3.ThemedElementAlpha = Infragistics.Win.Alpha.Opaque;
            this.ultraAutsoc.DisplayLayout.Override.HeaderAppearance = appearance3;
            this.ultraAutsoc.DisplayLayout.Override.HeaderClickAction = Infragistics.Win.UltraWinGrid.HeaderClickAction.ExternalSortMulti;
            appearance21.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(170)))), ((int)(((byte)(184)))), ((int)(((byte)(131)))));
            this.ultraAutsoc.DisplayLayout.Override.RowAppearance = appearance21;
            this.ultraAutsoc.DisplayLayout.Override.RowFilterAction = Infragistics.Win.UltraWinGrid.RowFilterAction.HideFilteredOutRows;
            appearance1174.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(233)))), ((int)(((byte)(242)))), ((int)(((byte)(199)))));
            appearance1174.BackColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(170)))), ((int)(((byte)(184)))), ((int)(((byte)(131)))));
            appearance1174.BackGradientStyle = Infragistics.Win.GradientStyle.BackwardDiagonal;
            this.ultraAutsoc.DisplayLayout.Override.RowSelectorAppearance = appearance1174;
            this.ultraAutsoc.DisplayLayout.Override.RowSelectors = Infragistics.Win.DefaultableBoolean.True;
            this.ultraAutsoc.DisplayLayout.Override.RowSelectorWidth = 12;
            this.ultraAutsoc.DisplayLayout.Override.RowSizing = Infragistics.Win.UltraWinGrid.RowSizing.AutoFree;
            this.ultraAutsoc.DisplayLayout.Override.RowSizingArea = Infragistics.Win.UltraWinGrid.RowSizingArea.EntireRow;
            this.ultraAutsoc.DisplayLayout.Override.RowSpacingBefore = 2;
            appearance1167.BackColor = System.Drawing.SystemColors.ActiveCaption;
            appearance1167.ForeColor = System.Drawing.SystemColors.ActiveCaptionText;
            this.ultraAutsoc.DisplayLayout.Override.SelectedCellAppearance = appearance1167;
            appearance1176.BackColor = System.Drawing.SystemColors.ActiveCaption;
            appearance1176.ForeColor = System.Drawing.SystemColors.ActiveCaptionText;
            this.ultraAutsoc.DisplayLayout.Override.SelectedRowAppearance = appearance1176;
            this.ultraAutsoc.DisplayLayout.Override.SelectTypeCell = Infragistics.Win.UltraWinGrid.SelectType.None;
            this.ultraAutsoc.DisplayLayout.Override.SelectTypeCol = Infragistics.Win.UltraWinGrid.SelectType.None;
            this.ultraAutsoc.DisplayLayout.Override.SelectTypeRow = Infragistics.Win.UltraWinGrid.SelectType.Single;
            this.ultraAutsoc.DisplayLayout.Override.SupportDataErrorInfo = Infragistics.Win.UltraWinGrid.SupportDataErrorInfo.None;
            appearance1177.BackColor = System.Drawing.Color.Honeydew;
            this.ultraAutsoc.DisplayLayout.Override.TemplateAddRowAppearance = appearance1177;
            this.ultraAutsoc.DisplayLayout.RowConnectorColor = System.Drawing.Color.FromArgb(((int)(((byte)(170)))), ((int)(((byte)(184)))), ((int)(((byte)(131)))));
            this.ultraAutsoc.DisplayLayout.RowConnectorStyle = Infragistics.Win.UltraWinGrid.RowConnectorStyle.Solid;
            this.ultraAutsoc.DisplayLayout.ScrollBounds = Infragistics.Win.UltraWinGrid.ScrollBounds.ScrollToLastItem;
            this.ultraAutsoc.DisplayLayout.ScrollStyle = Infragistics.Win.UltraWinGrid.ScrollStyle.Immediate;
            this.ultraAutsoc.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.ultraAutsoc.Location = new System.Drawing.Point(3, 0);
            this.ultraAutsoc.MajDroite = ((short)(0));
            this.ultraAutsoc.Name = "ultraAutsoc";
            this.ultraAutsoc.Size = new System.Drawing.Size(1179, 381);
            this.ultraAutsoc.TabIndex = 11;
            this.ultraAutsoc.BeforeCellDeactivate += new System.ComponentModel.CancelEventHandler(this.ultraAutsoc_BeforeCellDeactivate);
            this.ultraAutsoc.BeforeCellUpdate += new Infragistics.Win.UltraWinGrid.BeforeCellUpdateEventHandler(this.ultraAutsoc_BeforeCellUpdate);
            // 
            // societeBindingSource
            // 
            this.societeBindingSource.DataMember = "Societe";
            this.societeBindingSource.DataSource = this.dsAcceEDI;
            // 
            // dsAcceEDI
            // 
            this.dsAcceEDI.DataSetName = "DsAcceEDI";
            this.dsAcceEDI.SchemaSerializationMode = System.Data.SchemaSerializationMode.IncludeSchema;
            // 
            // btnValider
            // 
            this.btnValider.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
            appearance15.Image = ((object)(resources.GetObject("appearance15.Image")));
            appearance15.ImageHAlign = Infragistics.Win.HAlign.Left;
            this.btnValider.Appearance = appearance15;
            this.btnValider.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.btnValider.Location = new System.Drawing.Point(3, 387);
            this.btnValider.Name = "btnValider";
            this.btnValider.Size = new System.Drawing.Size(77, 23);
            this.btnValider.TabIndex = 13;
            this.btnValider.TabStop = false;
            this.btnValider.Text = "&Valider";
            this.btnValider.Click += new System.EventHandler(this.btnValider_Click);
            // 
            // societeTableAdapter
            // 
            this.societeTableAdapter.ClearBeforeFill = true;
            // 
            // FrmAccesEDI
            // 
            this.BtnFermerVisible = true;
            this.ClientSize = new System.Drawing.Size(1185, 414);
            this.Controls.Add(this.btnValider);
            this.Controls.Add(this.ultraTextEditor1);
            this.Controls.Add(this.ultraAutsoc);
            this.Name = "FrmAccesEDI";
            this.Text = "Selection des Societes en EDI ";
            this.Load += new System.EventHandler(this.FrmAccesEDI_Load);
            this.Controls.SetChildIndex(this.ultraAutsoc, 0);
            this.Controls.SetChildIndex(this.ultraTextEditor1, 0);
            this.Controls.SetChildIndex(this.btnValider, 0);
            ((System.ComponentModel.ISupportInitialize)(this.ultraTextEditor1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ultraAutsoc)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.societeBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dsAcceEDI)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion

        private DsAcceEDI dsAcceEDI;
        private System.Windows.Forms.BindingSource societeBindingSource;
        private CgAdmin.DsAcceEDITableAdapters.SocieteTableAdapter societeTableAdapter;
        private DllBase.GridBase ultraAutsoc;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor ultraTextEditor1;
        private DllBase.btnValider btnValider;


    }
}
