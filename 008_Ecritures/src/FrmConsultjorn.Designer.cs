namespace Ecritures
{
    partial class FrmConsultjorn
    {
        #region Code généré par le Concepteur Windows Form

        /// <summary>
        /// Méthode requise pour la prise en charge du concepteur - ne modifiez pas
        /// le contenu de cette méthode avec l'éditeur de code.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            Infragistics.Win.Appearance appearance14 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridBand ultraGridBand1_Band_0 = new Infragistics.Win.UltraWinGrid.UltraGridBand("Journal" , -1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn Journal_Band_0 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Journal");
            Infragistics.Win.Appearance appearance17 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridColumn Libelle_Band_0 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Libelle");
            Infragistics.Win.Appearance appearance4 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridColumn Debit_Band_0 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Debit");
            Infragistics.Win.Appearance appearance20 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance7 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridColumn Credit_Band_0 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Credit");
            Infragistics.Win.Appearance appearance8 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance3 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridColumn SoldeDebit_Band_0 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("SoldeDebit");
            Infragistics.Win.Appearance appearance6 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridColumn SoldeCredit_Band_0 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("SoldeCredit");
            Infragistics.Win.Appearance appearance11 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridColumn Journal_ViewJournalMois_Band_0 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Journal_ViewJournalMois");
            Infragistics.Win.UltraWinGrid.SummarySettings SummarySettings1 = new Infragistics.Win.UltraWinGrid.SummarySettings("Totaux ", Infragistics.Win.UltraWinGrid.SummaryType.Formula, null, null, -1, false, null, -1, Infragistics.Win.UltraWinGrid.SummaryPosition.UseSummaryPositionColumn, "Libelle", 1, true);
            Infragistics.Win.Appearance appearance16 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance19 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.SummarySettings SummarySettings2 = new Infragistics.Win.UltraWinGrid.SummarySettings("TotalDebit", Infragistics.Win.UltraWinGrid.SummaryType.Sum, null, "Debit", 2, true, "Journal", 0, Infragistics.Win.UltraWinGrid.SummaryPosition.UseSummaryPositionColumn, "Debit", 2, true);
            Infragistics.Win.Appearance appearance15 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance13 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.SummarySettings SummarySettings3 = new Infragistics.Win.UltraWinGrid.SummarySettings("TotalCredit", Infragistics.Win.UltraWinGrid.SummaryType.Sum, null, "Credit", 3, true, "Journal", 0, Infragistics.Win.UltraWinGrid.SummaryPosition.UseSummaryPositionColumn, "Credit", 3, true);
            Infragistics.Win.Appearance appearance23 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance12 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.SummarySettings SummarySettings4 = new Infragistics.Win.UltraWinGrid.SummarySettings("", Infragistics.Win.UltraWinGrid.SummaryType.Sum, null, "SoldeDebit", 4, true, "Journal", 0, Infragistics.Win.UltraWinGrid.SummaryPosition.UseSummaryPositionColumn, "SoldeDebit", 4, true);
            Infragistics.Win.Appearance appearance9 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance10 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.SummarySettings SummarySettings5 = new Infragistics.Win.UltraWinGrid.SummarySettings("", Infragistics.Win.UltraWinGrid.SummaryType.Sum, null, "SoldeCredit", 5, true, "Journal", 0, Infragistics.Win.UltraWinGrid.SummaryPosition.UseSummaryPositionColumn, "SoldeCredit", 5, true);
            Infragistics.Win.Appearance appearance22 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance28 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.SummarySettings SummarySettings6 = new Infragistics.Win.UltraWinGrid.SummarySettings("", Infragistics.Win.UltraWinGrid.SummaryType.Formula, "if( [TotalDebit()] - [TotalCredit()]>0 ,  [TotalDebit()] - [TotalCredit()] , \" \" )" +
                    "", null, -1, false, null, -1, Infragistics.Win.UltraWinGrid.SummaryPosition.UseSummaryPositionColumn, "SoldeDebit", 4, true);
            Infragistics.Win.Appearance appearance29 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance35 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.SummarySettings SummarySettings7 = new Infragistics.Win.UltraWinGrid.SummarySettings("", Infragistics.Win.UltraWinGrid.SummaryType.Formula, "if( [TotalCredit()] - [TotalDebit()]>0 ,  [TotalCredit()] - [TotalDebit()] , \" \" )" +
                    "", null, -1, false, null, -1, Infragistics.Win.UltraWinGrid.SummaryPosition.UseSummaryPositionColumn, "SoldeCredit", 5, true);
            Infragistics.Win.Appearance appearance30 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance1 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridBand ultraGridBand4_Band_1 = new Infragistics.Win.UltraWinGrid.UltraGridBand("Journal_ViewJournalMois", 0);
            Infragistics.Win.UltraWinGrid.UltraGridColumn Journal_Band_1 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Journal");
            Infragistics.Win.UltraWinGrid.UltraGridColumn Periode_Band_1 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Periode");
            Infragistics.Win.UltraWinGrid.UltraGridColumn Debit_Band_1 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Debit");
            Infragistics.Win.Appearance appearance27 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridColumn Credit_Band_1 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Credit");
            Infragistics.Win.Appearance appearance26 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridColumn sPeriode_Band_1 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("sPeriode");
            Infragistics.Win.Appearance appearance25 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridColumn SoldeDebit_Band_1 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("SoldeDebit");
            Infragistics.Win.Appearance appearance24 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridColumn SoldeCredit_Band_1 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("SoldeCredit");
            Infragistics.Win.Appearance appearance2 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance18 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance40 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance32 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance31 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance39 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance36 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance33 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance34 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance21 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance37 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance38 = new Infragistics.Win.Appearance();
            Infragistics.Win.ValueList valueList2 = new Infragistics.Win.ValueList(23421829);
            Infragistics.Win.ValueListItem valueListItem4 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem9 = new Infragistics.Win.ValueListItem();
            this.ultraGrid1 = new DllBase.GridBase();
            this.ultraCalcManager1 = new Infragistics.Win.UltraWinCalcManager.UltraCalcManager(this.components);
            this.journalBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.DsCsJrn1 = new Ecritures.DsCsJrn();
            this.journalTableAdapter = new Ecritures.DsCsJrnTableAdapters.JournalTableAdapter();
            this.viewJournalMoisBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.viewJournalMoisTableAdapter = new Ecritures.DsCsJrnTableAdapters.ViewJournalMoisTableAdapter();
            ((System.ComponentModel.ISupportInitialize)(this.ultraGrid1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ultraCalcManager1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.journalBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.DsCsJrn1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.viewJournalMoisBindingSource)).BeginInit();
            this.SuspendLayout();
            // 
            // GcConnection
            // 
            this.GcConnection.ConnectionString = "workstation id=;packet size=4096;user id=\'\';data source=\'\';persist security info=" +
                "True;initial catalog=\'\';password=\'\'";
            // 
            // ConnectionCommune
            // 
            this.ConnectionCommune.ConnectionString = "workstation id=;packet size=4096;user id=\'dbuser\';data source=\'\';persist sec" +
                "urity info=True;initial catalog=\'COMMUNE\';password=\'\'";
            // 
            // PrConnection
            // 
            this.PrConnection.ConnectionString = "data source=\'\';initial catalog=\'PR0001\';persist security info=True;user id=\'\';pass" +
                "word=\'\'";
            // 
            // ultraGrid1
            // 
            this.ultraGrid1.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right));
            this.ultraGrid1.CalcManager = this.ultraCalcManager1;
            this.ultraGrid1.DataSource = this.journalBindingSource;
            appearance14.BackColor = System.Drawing.SystemColors.Window;
            appearance14.BorderColor = System.Drawing.SystemColors.InactiveCaption;
            this.ultraGrid1.DisplayLayout.Appearance = appearance14;
            Journal_Band_0.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Append;
            Journal_Band_0.CellActivation = Infragistics.Win.UltraWinGrid.Activation.NoEdit;
            appearance17.FontData.BoldAsString = "True";
            appearance17.TextHAlignAsString = "Center";
            Journal_Band_0.Header.Appearance = appearance17;
            Journal_Band_0.Header.VisiblePosition = 0;
            Journal_Band_0.Width = 61;
            Libelle_Band_0.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Append;
            Libelle_Band_0.CellActivation = Infragistics.Win.UltraWinGrid.Activation.NoEdit;
            Libelle_Band_0.Format = "";
            appearance4.FontData.BoldAsString = "True";
            appearance4.TextHAlignAsString = "Center";
            Libelle_Band_0.Header.Appearance = appearance4;
            Libelle_Band_0.Header.Caption = "Libellé";
            Libelle_Band_0.Header.VisiblePosition = 1;
            Libelle_Band_0.Width = 317;
            Debit_Band_0.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Append;
            Debit_Band_0.CellActivation = Infragistics.Win.UltraWinGrid.Activation.NoEdit;
            appearance20.TextHAlignAsString = "Right";
            Debit_Band_0.CellAppearance = appearance20;
            Debit_Band_0.Format = "### ### ### ##0.00";
            appearance8.FontData.BoldAsString = "True";
            appearance8.TextHAlignAsString = "Center";
            Debit_Band_0.Header.Appearance = appearance8;
            Debit_Band_0.Header.Caption = "Débit";
            Debit_Band_0.Header.VisiblePosition = 2;
            Debit_Band_0.Width = 133;
            Credit_Band_0.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Append;
            Credit_Band_0.CellActivation = Infragistics.Win.UltraWinGrid.Activation.NoEdit;
            appearance3.TextHAlignAsString = "Right";
            Credit_Band_0.CellAppearance = appearance3;
            Credit_Band_0.Format = "### ### ### ##0.00";
            appearance7.FontData.BoldAsString = "True";
            appearance7.TextHAlignAsString = "Center";
            Credit_Band_0.Header.Appearance = appearance7;
            Credit_Band_0.Header.Caption = "Crédit";
            Credit_Band_0.Header.VisiblePosition = 3;
            Credit_Band_0.Width = 127;
            SoldeDebit_Band_0.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Append;
            appearance6.TextHAlignAsString = "Right";
            SoldeDebit_Band_0.CellAppearance = appearance6;
            SoldeDebit_Band_0.Format = "### ### ### ##0.00";
            SoldeDebit_Band_0.Header.Caption = "Solde Débit";
            SoldeDebit_Band_0.Header.VisiblePosition = 4;
            SoldeDebit_Band_0.Width = 113;
            SoldeCredit_Band_0.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Append;
            appearance11.TextHAlignAsString = "Right";
            SoldeCredit_Band_0.CellAppearance = appearance11;
            SoldeCredit_Band_0.Format = "### ### ### ##0.00";
            SoldeCredit_Band_0.Header.Caption = "Solde Crédit";
            SoldeCredit_Band_0.Header.VisiblePosition = 5;
            SoldeCredit_Band_0.Width = 119;
            Journal_ViewJournalMois_Band_0.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Append;
            Journal_ViewJournalMois_Band_0.Header.VisiblePosition = 6;
            ultraGridBand1_Band_0.Columns.AddRange(new object[] {
            Journal_Band_0,
            Libelle_Band_0,
            Debit_Band_0,
            Credit_Band_0,
            SoldeDebit_Band_0,
            SoldeCredit_Band_0,
            Journal_ViewJournalMois_Band_0});
            ultraGridBand1_Band_0.Override.SummaryFooterCaptionVisible = Infragistics.Win.DefaultableBoolean.False;
            appearance16.FontData.BoldAsString = "True";
            appearance16.TextHAlignAsString = "Center";
            SummarySettings1.Appearance = appearance16;
            SummarySettings1.DisplayFormat = "TOTAUX  :";
            SummarySettings1.GroupBySummaryValueAppearance = appearance19;
            appearance15.FontData.BoldAsString = "True";
            appearance15.TextHAlignAsString = "Right";
            SummarySettings2.Appearance = appearance15;
            SummarySettings2.DisplayFormat = "{0:### ### ### ##0.00}";
            SummarySettings2.GroupBySummaryValueAppearance = appearance13;
            appearance23.FontData.BoldAsString = "True";
            appearance23.TextHAlignAsString = "Right";
            SummarySettings3.Appearance = appearance23;
            SummarySettings3.DisplayFormat = "{0:### ### ### ##0.00}";
            SummarySettings3.GroupBySummaryValueAppearance = appearance12;
            appearance10.FontData.BoldAsString = "True";
            appearance10.TextHAlignAsString = "Right";
            SummarySettings4.Appearance = appearance10;
            SummarySettings4.DisplayFormat = "{0:### ### ### ##0.00}";
            SummarySettings4.GroupBySummaryValueAppearance = appearance9;
            appearance28.FontData.BoldAsString = "True";
            appearance28.TextHAlignAsString = "Right";
            SummarySettings5.Appearance = appearance28;
            SummarySettings5.DisplayFormat = "{0:### ### ### ##0.00}";
            SummarySettings5.GroupBySummaryValueAppearance = appearance22;
            appearance35.FontData.BoldAsString = "True";
            appearance35.TextHAlignAsString = "Right";
            SummarySettings6.Appearance = appearance35;
            SummarySettings6.DisplayFormat = "{0:### ### ### ##0.00}";
            SummarySettings6.GroupBySummaryValueAppearance = appearance29;
            appearance30.FontData.BoldAsString = "True";
            appearance30.TextHAlignAsString = "Right";
            SummarySettings7.Appearance = appearance30;
            SummarySettings7.DisplayFormat = "{0:### ### ### ##0.00}";
            SummarySettings7.GroupBySummaryValueAppearance = appearance1;
            ultraGridBand1_Band_0.Summaries.AddRange(new Infragistics.Win.UltraWinGrid.SummarySettings[] {
            SummarySettings1,
            SummarySettings2,
            SummarySettings3,
            SummarySettings4,
            SummarySettings5,
            SummarySettings6,
            SummarySettings7});
            ultraGridBand1_Band_0.SummaryFooterCaption = "";
            Journal_Band_1.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Append;
            Journal_Band_1.CellActivation = Infragistics.Win.UltraWinGrid.Activation.NoEdit;
            Journal_Band_1.Header.VisiblePosition = 0;
            Journal_Band_1.Hidden = true;
            Periode_Band_1.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Append;
            Periode_Band_1.CellActivation = Infragistics.Win.UltraWinGrid.Activation.NoEdit;
            Periode_Band_1.Header.VisiblePosition = 2;
            Periode_Band_1.Hidden = true;
            Debit_Band_1.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Append;
            Debit_Band_1.CellActivation = Infragistics.Win.UltraWinGrid.Activation.NoEdit;
            appearance27.TextHAlignAsString = "Right";
            Debit_Band_1.CellAppearance = appearance27;
            Debit_Band_1.Format = "### ### ### ##0.00";
            Debit_Band_1.Header.Caption = "Débit";
            Debit_Band_1.Header.VisiblePosition = 3;
            Debit_Band_1.Width = 149;
            Credit_Band_1.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Append;
            Credit_Band_1.CellActivation = Infragistics.Win.UltraWinGrid.Activation.NoEdit;
            appearance26.TextHAlignAsString = "Right";
            Credit_Band_1.CellAppearance = appearance26;
            Credit_Band_1.Format = "### ### ### ##0.00";
            Credit_Band_1.Header.Caption = "Crédit";
            Credit_Band_1.Header.VisiblePosition = 4;
            Credit_Band_1.Width = 132;
            sPeriode_Band_1.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Append;
            sPeriode_Band_1.CellActivation = Infragistics.Win.UltraWinGrid.Activation.NoEdit;
            appearance25.TextHAlignAsString = "Center";
            sPeriode_Band_1.CellAppearance = appearance25;
            sPeriode_Band_1.Header.Caption = "Période";
            sPeriode_Band_1.Header.VisiblePosition = 1;
            sPeriode_Band_1.Width = 133;
            SoldeDebit_Band_1.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Append;
            SoldeDebit_Band_1.CellActivation = Infragistics.Win.UltraWinGrid.Activation.NoEdit;
            appearance24.TextHAlignAsString = "Right";
            SoldeDebit_Band_1.CellAppearance = appearance24;
            SoldeDebit_Band_1.Format = "### ### ### ##0.00";
            SoldeDebit_Band_1.Header.Caption = "Solde Débit";
            SoldeDebit_Band_1.Header.VisiblePosition = 5;
            SoldeDebit_Band_1.Width = 138;
            SoldeCredit_Band_1.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Append;
            SoldeCredit_Band_1.CellActivation = Infragistics.Win.UltraWinGrid.Activation.NoEdit;
            appearance2.TextHAlignAsString = "Right";
            SoldeCredit_Band_1.CellAppearance = appearance2;
            SoldeCredit_Band_1.Format = "### ### ### ##0.00";
            SoldeCredit_Band_1.Header.Caption = "Solde Crédit";
            SoldeCredit_Band_1.Header.VisiblePosition = 6;
            SoldeCredit_Band_1.Width = 150;
            ultraGridBand4_Band_1.Columns.AddRange(new object[] {
            Journal_Band_1,
            Periode_Band_1,
            Debit_Band_1,
            Credit_Band_1,
            sPeriode_Band_1,
            SoldeDebit_Band_1,
            SoldeCredit_Band_1});
            this.ultraGrid1.DisplayLayout.BandsSerializer.Add(ultraGridBand1_Band_0);
            this.ultraGrid1.DisplayLayout.BandsSerializer.Add(ultraGridBand4_Band_1);
            this.ultraGrid1.DisplayLayout.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.ultraGrid1.DisplayLayout.CaptionVisible = Infragistics.Win.DefaultableBoolean.False;
            appearance18.BackColor = System.Drawing.SystemColors.ActiveBorder;
            appearance18.BackColor2 = System.Drawing.SystemColors.ControlDark;
            appearance18.BackGradientStyle = Infragistics.Win.GradientStyle.Vertical;
            appearance18.BorderColor = System.Drawing.SystemColors.Window;
            this.ultraGrid1.DisplayLayout.GroupByBox.Appearance = appearance18;
            appearance40.ForeColor = System.Drawing.SystemColors.GrayText;
            this.ultraGrid1.DisplayLayout.GroupByBox.BandLabelAppearance = appearance40;
            this.ultraGrid1.DisplayLayout.GroupByBox.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.ultraGrid1.DisplayLayout.GroupByBox.Hidden = true;
            appearance32.BackColor = System.Drawing.SystemColors.ControlLightLight;
            appearance32.BackColor2 = System.Drawing.SystemColors.Control;
            appearance32.BackGradientStyle = Infragistics.Win.GradientStyle.Horizontal;
            appearance32.ForeColor = System.Drawing.SystemColors.GrayText;
            this.ultraGrid1.DisplayLayout.GroupByBox.PromptAppearance = appearance32;
            this.ultraGrid1.DisplayLayout.MaxColScrollRegions = 1;
            this.ultraGrid1.DisplayLayout.MaxRowScrollRegions = 1;
            appearance31.BackColor = System.Drawing.SystemColors.Window;
            appearance31.ForeColor = System.Drawing.SystemColors.ControlText;
            this.ultraGrid1.DisplayLayout.Override.ActiveCellAppearance = appearance31;
            appearance39.BackColor = System.Drawing.SystemColors.Highlight;
            appearance39.ForeColor = System.Drawing.SystemColors.HighlightText;
            this.ultraGrid1.DisplayLayout.Override.ActiveRowAppearance = appearance39;
            this.ultraGrid1.DisplayLayout.Override.AllowAddNew = Infragistics.Win.UltraWinGrid.AllowAddNew.No;
            this.ultraGrid1.DisplayLayout.Override.AllowColSizing = Infragistics.Win.UltraWinGrid.AllowColSizing.Free;
            this.ultraGrid1.DisplayLayout.Override.AllowDelete = Infragistics.Win.DefaultableBoolean.False;
            this.ultraGrid1.DisplayLayout.Override.AllowUpdate = Infragistics.Win.DefaultableBoolean.False;
            this.ultraGrid1.DisplayLayout.Override.BorderStyleCell = Infragistics.Win.UIElementBorderStyle.Dotted;
            this.ultraGrid1.DisplayLayout.Override.BorderStyleRow = Infragistics.Win.UIElementBorderStyle.Dotted;
            appearance36.BackColor = System.Drawing.SystemColors.Window;
            this.ultraGrid1.DisplayLayout.Override.CardAreaAppearance = appearance36;
            appearance33.BorderColor = System.Drawing.Color.Silver;
            appearance33.TextTrimming = Infragistics.Win.TextTrimming.EllipsisCharacter;
            this.ultraGrid1.DisplayLayout.Override.CellAppearance = appearance33;
            this.ultraGrid1.DisplayLayout.Override.CellClickAction = Infragistics.Win.UltraWinGrid.CellClickAction.EditAndSelectText;
            this.ultraGrid1.DisplayLayout.Override.CellPadding = 0;
            appearance34.BackColor = System.Drawing.SystemColors.Control;
            appearance34.BackColor2 = System.Drawing.SystemColors.ControlDark;
            appearance34.BackGradientAlignment = Infragistics.Win.GradientAlignment.Element;
            appearance34.BackGradientStyle = Infragistics.Win.GradientStyle.Horizontal;
            appearance34.BorderColor = System.Drawing.SystemColors.Window;
            this.ultraGrid1.DisplayLayout.Override.GroupByRowAppearance = appearance34;
            appearance21.TextHAlignAsString = "Left";
            this.ultraGrid1.DisplayLayout.Override.HeaderAppearance = appearance21;
            this.ultraGrid1.DisplayLayout.Override.HeaderClickAction = Infragistics.Win.UltraWinGrid.HeaderClickAction.SortMulti;
            this.ultraGrid1.DisplayLayout.Override.HeaderStyle = Infragistics.Win.HeaderStyle.WindowsXPCommand;
            appearance37.BackColor = System.Drawing.SystemColors.Window;
            appearance37.BorderColor = System.Drawing.Color.Silver;
            this.ultraGrid1.DisplayLayout.Override.RowAppearance = appearance37;
            this.ultraGrid1.DisplayLayout.Override.SummaryDisplayArea = Infragistics.Win.UltraWinGrid.SummaryDisplayAreas.InGroupByRows;
            appearance38.BackColor = System.Drawing.SystemColors.ControlLight;
            this.ultraGrid1.DisplayLayout.Override.TemplateAddRowAppearance = appearance38;
            this.ultraGrid1.DisplayLayout.ScrollBounds = Infragistics.Win.UltraWinGrid.ScrollBounds.ScrollToFill;
            this.ultraGrid1.DisplayLayout.ScrollStyle = Infragistics.Win.UltraWinGrid.ScrollStyle.Immediate;
            valueList2.Key = "ContrePartieAuto";
            valueList2.PreferredDropDownSize = new System.Drawing.Size(0, 0);
            valueListItem4.DataValue = false;
            valueListItem4.DisplayText = "Oui";
            valueListItem9.DataValue = true;
            valueListItem9.DisplayText = "Non";
            valueList2.ValueListItems.AddRange(new Infragistics.Win.ValueListItem[] {
            valueListItem4,
            valueListItem9});
            this.ultraGrid1.DisplayLayout.ValueLists.AddRange(new Infragistics.Win.ValueList[] {
            valueList2});
            this.ultraGrid1.DisplayLayout.ViewStyleBand = Infragistics.Win.UltraWinGrid.ViewStyleBand.OutlookGroupBy;
            this.ultraGrid1.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.ultraGrid1.Location = new System.Drawing.Point(1, 1);
            this.ultraGrid1.MajDroite = ((short)(0));
            this.ultraGrid1.Name = "ultraGrid1";
            this.ultraGrid1.Size = new System.Drawing.Size(1268, 453);
            this.ultraGrid1.TabIndex = 1;
            this.ultraGrid1.Text = "ultraGrid1";
            this.ultraGrid1.DoubleClickRow += new Infragistics.Win.UltraWinGrid.DoubleClickRowEventHandler(this.ultraGrid1_DoubleClickRow);
            // 
            // ultraCalcManager1
            // 
            this.ultraCalcManager1.ContainingControl = this;
            this.ultraCalcManager1.NamedReferences.AddRange(new Infragistics.Win.UltraWinCalcManager.NamedReference[] {
            new Infragistics.Win.UltraWinCalcManager.NamedReference("NamedReference 0", null, null, null)});
            // 
            // journalBindingSource
            // 
            this.journalBindingSource.DataMember = "Journal";
            this.journalBindingSource.DataSource = this.DsCsJrn1;
            // 
            // DsCsJrn1
            // 
            this.DsCsJrn1.DataSetName = "DsCsJrn";
            this.DsCsJrn1.SchemaSerializationMode = System.Data.SchemaSerializationMode.IncludeSchema;
            // 
            // journalTableAdapter
            // 
            this.journalTableAdapter.ClearBeforeFill = true;
            // 
            // viewJournalMoisBindingSource
            // 
            this.viewJournalMoisBindingSource.DataMember = "ViewJournalMois";
            this.viewJournalMoisBindingSource.DataSource = this.DsCsJrn1;
            // 
            // viewJournalMoisTableAdapter
            // 
            this.viewJournalMoisTableAdapter.ClearBeforeFill = true;
            // 
            // FrmConsultjorn
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BtnFermerVisible = true;
            this.ClientSize = new System.Drawing.Size(1272, 487);
            this.Controls.Add(this.ultraGrid1);
            this.Name = "FrmConsultjorn";
            this.Text = "Cons. Journaux";
            this.Load += new System.EventHandler(this.Form1_Load);
            this.Controls.SetChildIndex(this.ultraGrid1, 0);
            ((System.ComponentModel.ISupportInitialize)(this.ultraGrid1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ultraCalcManager1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.journalBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.DsCsJrn1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.viewJournalMoisBindingSource)).EndInit();
            this.ResumeLayout(false);

        }



      #endregion
    }
}
