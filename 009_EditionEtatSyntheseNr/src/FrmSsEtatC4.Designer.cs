namespace EditionEtatSyntheseNr {
    using System.Windows.Forms;
    
    
    public partial class FrmSsEtatC4 : DllBase.GcFrmBase {
        
        /// <summary>
        /// Required designer variable.
        /// </summary>
        private System.ComponentModel.IContainer components = null;
        
        /// <summary>
        /// Clean up any resources being used.
        /// </summary>
        /// <param name="disposing">true if managed resources should be disposed; otherwise, false.</param>
        protected override void Dispose(bool disposing) {
            if (disposing && (components != null)) {
                components.Dispose();
            }
            base.Dispose(disposing);
        }
        
        #region Windows Form Designer generated code
        
        /// <summary>
        /// Required method for Designer support - do not modify
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent() {
            this.components = new System.ComponentModel.Container();
            Infragistics.Win.Appearance appearance1 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridBand ultraGridBand2 = new Infragistics.Win.UltraWinGrid.UltraGridBand("EtatC4", -1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn1 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("NumEnr");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn2 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("NumOrdre");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn3 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Nature", -1, null, 0, Infragistics.Win.UltraWinGrid.SortIndicator.Ascending, false);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn4 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("EntreeCvDh");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn5 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("SortieCvDh");
            Infragistics.Win.Appearance appearance16 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance17 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance18 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance19 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance20 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance21 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance22 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance23 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance24 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance25 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance26 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance27 = new Infragistics.Win.Appearance();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(FrmSsEtatC4));
            this.GridetatC4 = new Infragistics.Win.UltraWinGrid.UltraGrid();
            this.etatC4BindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.dsEtatsC4 = new EditionEtatSyntheseNr.DsEtatsC4();
            this.etatC4TableAdapter = new EditionEtatSyntheseNr.DsEtatsC4TableAdapters.EtatC4TableAdapter();
            this.tableAdapterManager = new EditionEtatSyntheseNr.DsEtatsC4TableAdapters.TableAdapterManager();
            this.btnValider1 = new DllBase.btnValider();
            ((System.ComponentModel.ISupportInitialize)(this.GridetatC4)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.etatC4BindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dsEtatsC4)).BeginInit();
            this.SuspendLayout();
            // 
            // GcConnection
            // 
            this.GcConnection.ConnectionString = "data source=\'\';initial catalog=\'\';persist security info=True;user id=\'\';password=\'\'" +
    "";
            // 
            // ConnectionCommune
            // 
            this.ConnectionCommune.ConnectionString = "data source=\'\';initial catalog=\'Commune\';persist security info=True;user id=\'\';passwo" +
    "rd=\'\'";
            // 
            // PrConnection
            // 
            this.PrConnection.ConnectionString = "data source=\'\';initial catalog=\'PR0001\';persist security info=True;user id=\'\';pass" +
    "word=\'\'";
            // 
            // GridetatC4
            // 
            this.GridetatC4.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom)
                        | System.Windows.Forms.AnchorStyles.Left)
                        | System.Windows.Forms.AnchorStyles.Right)));
            this.GridetatC4.DataSource = this.etatC4BindingSource;
            this.GridetatC4.DisplayLayout.AddNewBox.Hidden = false;
            appearance1.BackColor = System.Drawing.SystemColors.Window;
            appearance1.BorderColor = System.Drawing.SystemColors.InactiveCaption;
            this.GridetatC4.DisplayLayout.Appearance = appearance1;
            ultraGridColumn1.Header.VisiblePosition = 0;
            ultraGridColumn1.Hidden = true;
            ultraGridColumn1.Width = 130;
            ultraGridColumn2.Header.Caption = "Num Ordre";
            ultraGridColumn2.Header.VisiblePosition = 1;
            ultraGridColumn2.Width = 124;
            ultraGridColumn3.Header.VisiblePosition = 2;
            ultraGridColumn3.Width = 446;
            ultraGridColumn4.Header.Caption = "Entree Cv Dh";
            ultraGridColumn4.Header.VisiblePosition = 3;
            ultraGridColumn4.Width = 247;
            ultraGridColumn5.Header.Caption = "Sortie Cv Dh";
            ultraGridColumn5.Header.VisiblePosition = 4;
            ultraGridColumn5.Width = 216;
            ultraGridBand2.Columns.AddRange(new object[] {
            ultraGridColumn1,
            ultraGridColumn2,
            ultraGridColumn3,
            ultraGridColumn4,
            ultraGridColumn5});
            this.GridetatC4.DisplayLayout.BandsSerializer.Add(ultraGridBand2);
            this.GridetatC4.DisplayLayout.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.GridetatC4.DisplayLayout.CaptionVisible = Infragistics.Win.DefaultableBoolean.False;
            appearance16.BackColor = System.Drawing.SystemColors.ActiveBorder;
            appearance16.BackColor2 = System.Drawing.SystemColors.ControlDark;
            appearance16.BackGradientStyle = Infragistics.Win.GradientStyle.Vertical;
            appearance16.BorderColor = System.Drawing.SystemColors.Window;
            this.GridetatC4.DisplayLayout.GroupByBox.Appearance = appearance16;
            appearance17.ForeColor = System.Drawing.SystemColors.GrayText;
            this.GridetatC4.DisplayLayout.GroupByBox.BandLabelAppearance = appearance17;
            this.GridetatC4.DisplayLayout.GroupByBox.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            appearance18.BackColor = System.Drawing.SystemColors.ControlLightLight;
            appearance18.BackColor2 = System.Drawing.SystemColors.Control;
            appearance18.BackGradientStyle = Infragistics.Win.GradientStyle.ForwardDiagonal;
            appearance18.ForeColor = System.Drawing.SystemColors.GrayText;
            this.GridetatC4.DisplayLayout.GroupByBox.PromptAppearance = appearance18;
            this.GridetatC4.DisplayLayout.MaxColScrollRegions = 1;
            this.GridetatC4.DisplayLayout.MaxRowScrollRegions = 1;
            appearance19.BackColor = System.Drawing.SystemColors.Window;
            appearance19.ForeColor = System.Drawing.SystemColors.ControlText;
            this.GridetatC4.DisplayLayout.Override.ActiveCellAppearance = appearance19;
            appearance20.BackColor = System.Drawing.SystemColors.Highlight;
            appearance20.ForeColor = System.Drawing.SystemColors.HighlightText;
            this.GridetatC4.DisplayLayout.Override.ActiveRowAppearance = appearance20;
            this.GridetatC4.DisplayLayout.Override.AllowAddNew = Infragistics.Win.UltraWinGrid.AllowAddNew.Yes;
            this.GridetatC4.DisplayLayout.Override.AllowDelete = Infragistics.Win.DefaultableBoolean.True;
            this.GridetatC4.DisplayLayout.Override.AllowUpdate = Infragistics.Win.DefaultableBoolean.True;
            this.GridetatC4.DisplayLayout.Override.BorderStyleCell = Infragistics.Win.UIElementBorderStyle.Inset;
            this.GridetatC4.DisplayLayout.Override.BorderStyleRow = Infragistics.Win.UIElementBorderStyle.Inset;
            appearance21.BackColor = System.Drawing.SystemColors.Window;
            this.GridetatC4.DisplayLayout.Override.CardAreaAppearance = appearance21;
            appearance22.BorderColor = System.Drawing.Color.Silver;
            appearance22.TextTrimming = Infragistics.Win.TextTrimming.EllipsisCharacter;
            this.GridetatC4.DisplayLayout.Override.CellAppearance = appearance22;
            this.GridetatC4.DisplayLayout.Override.CellClickAction = Infragistics.Win.UltraWinGrid.CellClickAction.EditAndSelectText;
            this.GridetatC4.DisplayLayout.Override.CellPadding = 0;
            appearance23.BackColor = System.Drawing.SystemColors.Control;
            appearance23.BackColor2 = System.Drawing.SystemColors.ControlDark;
            appearance23.BackGradientAlignment = Infragistics.Win.GradientAlignment.Element;
            appearance23.BackGradientStyle = Infragistics.Win.GradientStyle.Vertical;
            appearance23.BorderColor = System.Drawing.SystemColors.Window;
            this.GridetatC4.DisplayLayout.Override.GroupByRowAppearance = appearance23;
            appearance24.FontData.BoldAsString = "True";
            appearance24.TextHAlignAsString = "Left";
            this.GridetatC4.DisplayLayout.Override.HeaderAppearance = appearance24;
            this.GridetatC4.DisplayLayout.Override.HeaderClickAction = Infragistics.Win.UltraWinGrid.HeaderClickAction.SortMulti;
            this.GridetatC4.DisplayLayout.Override.HeaderStyle = Infragistics.Win.HeaderStyle.WindowsXPCommand;
            appearance25.BackColor = System.Drawing.SystemColors.Window;
            appearance25.BorderColor = System.Drawing.Color.Silver;
            this.GridetatC4.DisplayLayout.Override.RowAppearance = appearance25;
            this.GridetatC4.DisplayLayout.Override.RowSelectors = Infragistics.Win.DefaultableBoolean.True;
            appearance26.BackColor = System.Drawing.SystemColors.ControlLight;
            this.GridetatC4.DisplayLayout.Override.TemplateAddRowAppearance = appearance26;
            this.GridetatC4.DisplayLayout.ScrollBounds = Infragistics.Win.UltraWinGrid.ScrollBounds.ScrollToFill;
            this.GridetatC4.DisplayLayout.ScrollStyle = Infragistics.Win.UltraWinGrid.ScrollStyle.Immediate;
            this.GridetatC4.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.GridetatC4.Location = new System.Drawing.Point(6, 6);
            this.GridetatC4.Name = "GridetatC4";
            this.GridetatC4.Size = new System.Drawing.Size(1546, 494);
            this.GridetatC4.TabIndex = 0;
            this.GridetatC4.BeforeCellActivate += new Infragistics.Win.UltraWinGrid.CancelableCellEventHandler(this.GridetatC4_BeforeCellActivate);
            // 
            // etatC4BindingSource
            // 
            this.etatC4BindingSource.DataMember = "EtatC4";
            this.etatC4BindingSource.DataSource = this.dsEtatsC4;
            // 
            // dsEtatsC4
            // 
            this.dsEtatsC4.DataSetName = "DsEtatsC4";
            this.dsEtatsC4.SchemaSerializationMode = System.Data.SchemaSerializationMode.IncludeSchema;
            // 
            // etatC4TableAdapter
            // 
            this.etatC4TableAdapter.ClearBeforeFill = true;
            // 
            // tableAdapterManager
            // 
            this.tableAdapterManager.BackupDataSetBeforeUpdate = false;
            this.tableAdapterManager.EtatC4TableAdapter = this.etatC4TableAdapter;
            this.tableAdapterManager.UpdateOrder = EditionEtatSyntheseNr.DsEtatsC4TableAdapters.TableAdapterManager.UpdateOrderOption.InsertUpdateDelete;
            // 
            // btnValider1
            // 
            this.btnValider1.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
            appearance27.Image = ((object)(resources.GetObject("appearance13.Image")));
            appearance27.ImageHAlign = Infragistics.Win.HAlign.Left;
            this.btnValider1.Appearance = appearance27;
            this.btnValider1.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.btnValider1.Location = new System.Drawing.Point(12, 529);
            this.btnValider1.Name = "btnValider1";
            this.btnValider1.Size = new System.Drawing.Size(98, 23);
            this.btnValider1.TabIndex = 1;
            this.btnValider1.Text = "Valider";
            this.btnValider1.Click += new System.EventHandler(this.btnValider1_Click);
            // 
            // FrmSsEtatC4
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BtnFermerVisible = true;
            this.ClientSize = new System.Drawing.Size(1552, 556);
            this.Controls.Add(this.btnValider1);
            this.Controls.Add(this.GridetatC4);
            this.Name = "FrmSsEtatC4";
            this.Text = "Saisie Tableau C4";
            this.Load += new System.EventHandler(this.FrmSsEtatC4_Load);
            this.Controls.SetChildIndex(this.GridetatC4, 0);
            this.Controls.SetChildIndex(this.btnValider1, 0);
            ((System.ComponentModel.ISupportInitialize)(this.GridetatC4)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.etatC4BindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dsEtatsC4)).EndInit();
            this.ResumeLayout(false);

        }
        
        #endregion
    }
}
