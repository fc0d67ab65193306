using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;

namespace Immobilisation
{
    public partial class Frmreference2 : DllBase.GcFrmBase
    {
        #region InitializeComponent
        /// <summary />
        /// Méthode requise pour la prise en charge du concepteur - ne modifiez pas
        /// le contenu de cette méthode avec l'éditeur de code.
        /// </summary />
        private void InitializeComponentPart6()
        {
            Infragistics.Win.Appearance appearance191 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance192 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance193 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridBand ultraGridBand1 = new Infragistics.Win.UltraWinGrid.UltraGridBand("Journal", -1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn1 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Journal");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn12 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Libelle");
            Infragistics.Win.Appearance appearance194 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance195 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance196 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance197 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance198 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance199 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance200 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance201 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance202 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance203 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance204 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance205 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridBand ultraGridBand2 = new Infragistics.Win.UltraWinGrid.UltraGridBand("Reference", -1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn60 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Reference");
            Infragistics.Win.Appearance appearance206 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn61 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Libelle");
            Infragistics.Win.Appearance appearance207 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn62 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ModeAmortissement");
            Infragistics.Win.Appearance appearance208 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn63 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CoefficientFiscal");
            Infragistics.Win.Appearance appearance209 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn64 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("TauxAmortissement");
            Infragistics.Win.Appearance appearance210 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn65 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CompteImmobilisation");
            Infragistics.Win.Appearance appearance211 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn66 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CompteTva");
            Infragistics.Win.Appearance appearance212 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn67 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CompteAmortissement");
            Infragistics.Win.Appearance appearance213 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn68 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CompteDotation");
            Infragistics.Win.Appearance appearance214 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn69 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CompteProduitCession");
            Infragistics.Win.Appearance appearance215 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn70 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CompteTresorerie");
            Infragistics.Win.Appearance appearance216 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn71 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CompteVNA");
            Infragistics.Win.Appearance appearance217 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn72 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("JournalAcquisition");
            Infragistics.Win.Appearance appearance218 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance219 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn73 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("JournalAmortissement");
            Infragistics.Win.Appearance appearance220 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance221 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn74 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("JournalCession");
            Infragistics.Win.Appearance appearance222 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance223 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn75 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("JournalTresorerie", -1, null, 0, Infragistics.Win.UltraWinGrid.SortIndicator.Ascending, false);
            Infragistics.Win.Appearance appearance224 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance225 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn76 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Reference_Acquisition");
            Infragistics.Win.UltraWinGrid.UltraGridBand ultraGridBand3 = new Infragistics.Win.UltraWinGrid.UltraGridBand("Reference_Acquisition", 0);
            Infragistics.Win.UltraWinGrid.UltraGridColumn UltraGridColumnRef = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Reference");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn77 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("VOAcquisition");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn78 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("QteAcquisition");
            Infragistics.Win.Appearance appearance226 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance227 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance228 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance229 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance230 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance231 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance232 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance233 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance234 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance235 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance236 = new Infragistics.Win.Appearance();

            this.CbJnlAcquisit.DisplayLayout.Override.HeaderStyle = Infragistics.Win.HeaderStyle.WindowsXPCommand;
            appearance191.BackColor = System.Drawing.SystemColors.Window;
            appearance191.BorderColor = System.Drawing.Color.Silver;
            this.CbJnlAcquisit.DisplayLayout.Override.RowAppearance = appearance191;
            this.CbJnlAcquisit.DisplayLayout.Override.RowSelectors = Infragistics.Win.DefaultableBoolean.False;
            appearance192.BackColor = System.Drawing.SystemColors.ControlLight;
            this.CbJnlAcquisit.DisplayLayout.Override.TemplateAddRowAppearance = appearance192;
            this.CbJnlAcquisit.DisplayLayout.ScrollBounds = Infragistics.Win.UltraWinGrid.ScrollBounds.ScrollToFill;
            this.CbJnlAcquisit.DisplayLayout.ScrollStyle = Infragistics.Win.UltraWinGrid.ScrollStyle.Immediate;
            this.CbJnlAcquisit.DisplayLayout.ViewStyleBand = Infragistics.Win.UltraWinGrid.ViewStyleBand.OutlookGroupBy;
            this.CbJnlAcquisit.DisplayMember = "Journal";
            this.CbJnlAcquisit.Location = new System.Drawing.Point(113, 21);
            this.CbJnlAcquisit.MaxLength = 4;
            this.CbJnlAcquisit.Name = "CbJnlAcquisit";
            this.CbJnlAcquisit.Size = new System.Drawing.Size(100, 22);
            this.CbJnlAcquisit.TabIndex = 3;
            // 
            // CbJnlAmort
            // 
            this.CbJnlAmort.DataSource = this.journalBindingSource;
            appearance193.BackColor = System.Drawing.SystemColors.Window;
            appearance193.BorderColor = System.Drawing.SystemColors.InactiveCaption;
            this.CbJnlAmort.DisplayLayout.Appearance = appearance193;
            ultraGridColumn1.Header.VisiblePosition = 0;
            ultraGridColumn12.Header.VisiblePosition = 1;
            ultraGridBand1.Columns.AddRange(new object[] {
            ultraGridColumn1,
            ultraGridColumn12});
            this.CbJnlAmort.DisplayLayout.BandsSerializer.Add(ultraGridBand1);
            this.CbJnlAmort.DisplayLayout.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.CbJnlAmort.DisplayLayout.CaptionVisible = Infragistics.Win.DefaultableBoolean.False;
            appearance194.BackColor = System.Drawing.SystemColors.ActiveBorder;
            appearance194.BackColor2 = System.Drawing.SystemColors.ControlDark;
            appearance194.BackGradientStyle = Infragistics.Win.GradientStyle.Vertical;
            appearance194.BorderColor = System.Drawing.SystemColors.Window;
            this.CbJnlAmort.DisplayLayout.GroupByBox.Appearance = appearance194;
            appearance195.ForeColor = System.Drawing.SystemColors.GrayText;
            this.CbJnlAmort.DisplayLayout.GroupByBox.BandLabelAppearance = appearance195;
            this.CbJnlAmort.DisplayLayout.GroupByBox.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            appearance196.BackColor = System.Drawing.SystemColors.ControlLightLight;
            appearance196.BackColor2 = System.Drawing.SystemColors.Control;
            appearance196.BackGradientStyle = Infragistics.Win.GradientStyle.Horizontal;
            appearance196.ForeColor = System.Drawing.SystemColors.GrayText;
            this.CbJnlAmort.DisplayLayout.GroupByBox.PromptAppearance = appearance196;
            this.CbJnlAmort.DisplayLayout.MaxColScrollRegions = 1;
            this.CbJnlAmort.DisplayLayout.MaxRowScrollRegions = 1;
            appearance197.BackColor = System.Drawing.SystemColors.Window;
            appearance197.ForeColor = System.Drawing.SystemColors.ControlText;
            this.CbJnlAmort.DisplayLayout.Override.ActiveCellAppearance = appearance197;
            appearance198.BackColor = System.Drawing.SystemColors.Highlight;
            appearance198.ForeColor = System.Drawing.SystemColors.HighlightText;
            this.CbJnlAmort.DisplayLayout.Override.ActiveRowAppearance = appearance198;
            this.CbJnlAmort.DisplayLayout.Override.BorderStyleCell = Infragistics.Win.UIElementBorderStyle.Dotted;
            this.CbJnlAmort.DisplayLayout.Override.BorderStyleRow = Infragistics.Win.UIElementBorderStyle.Dotted;
            appearance199.BackColor = System.Drawing.SystemColors.Window;
            this.CbJnlAmort.DisplayLayout.Override.CardAreaAppearance = appearance199;
            appearance200.BorderColor = System.Drawing.Color.Silver;
            appearance200.TextTrimming = Infragistics.Win.TextTrimming.EllipsisCharacter;
            this.CbJnlAmort.DisplayLayout.Override.CellAppearance = appearance200;
            this.CbJnlAmort.DisplayLayout.Override.CellClickAction = Infragistics.Win.UltraWinGrid.CellClickAction.RowSelect;
            this.CbJnlAmort.DisplayLayout.Override.CellPadding = 0;
            appearance201.BackColor = System.Drawing.SystemColors.Control;
            appearance201.BackColor2 = System.Drawing.SystemColors.ControlDark;
            appearance201.BackGradientAlignment = Infragistics.Win.GradientAlignment.Element;
            appearance201.BackGradientStyle = Infragistics.Win.GradientStyle.Horizontal;
            appearance201.BorderColor = System.Drawing.SystemColors.Window;
            this.CbJnlAmort.DisplayLayout.Override.GroupByRowAppearance = appearance201;
            appearance202.TextHAlignAsString = "Left";
            this.CbJnlAmort.DisplayLayout.Override.HeaderAppearance = appearance202;
            this.CbJnlAmort.DisplayLayout.Override.HeaderClickAction = Infragistics.Win.UltraWinGrid.HeaderClickAction.SortSingle;
            this.CbJnlAmort.DisplayLayout.Override.HeaderStyle = Infragistics.Win.HeaderStyle.WindowsXPCommand;
            appearance203.BackColor = System.Drawing.SystemColors.Window;
            appearance203.BorderColor = System.Drawing.Color.Silver;
            this.CbJnlAmort.DisplayLayout.Override.RowAppearance = appearance203;
            this.CbJnlAmort.DisplayLayout.Override.RowSelectors = Infragistics.Win.DefaultableBoolean.False;
            appearance204.BackColor = System.Drawing.SystemColors.ControlLight;
            this.CbJnlAmort.DisplayLayout.Override.TemplateAddRowAppearance = appearance204;
            this.CbJnlAmort.DisplayLayout.ScrollBounds = Infragistics.Win.UltraWinGrid.ScrollBounds.ScrollToFill;
            this.CbJnlAmort.DisplayLayout.ScrollStyle = Infragistics.Win.UltraWinGrid.ScrollStyle.Immediate;
            this.CbJnlAmort.DisplayLayout.ViewStyleBand = Infragistics.Win.UltraWinGrid.ViewStyleBand.OutlookGroupBy;
            this.CbJnlAmort.DisplayMember = "Journal";
            this.CbJnlAmort.Location = new System.Drawing.Point(7, 21);
            this.CbJnlAmort.MaxLength = 4;
            this.CbJnlAmort.Name = "CbJnlAmort";
            this.CbJnlAmort.Size = new System.Drawing.Size(100, 22);
            this.CbJnlAmort.TabIndex = 2;
            // 
            // ultraGrid3
            // 
            this.ultraGrid3.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom)
                        | System.Windows.Forms.AnchorStyles.Left)
                        | System.Windows.Forms.AnchorStyles.Right));
            this.ultraGrid3.ContextMenuStrip = this.contextMenuStrip1;
            this.ultraGrid3.DataSource = this.referenceBindingSource;
            this.ultraGrid3.DisplayLayout.AddNewBox.Prompt = "Nouveau";
            appearance205.BackColor = System.Drawing.SystemColors.Window;
            appearance205.BorderColor = System.Drawing.SystemColors.InactiveCaption;
            this.ultraGrid3.DisplayLayout.Appearance = appearance205;
            ultraGridColumn60.AllowRowFiltering = Infragistics.Win.DefaultableBoolean.True;
            ultraGridColumn60.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Append;
            ultraGridColumn60.CellActivation = Infragistics.Win.UltraWinGrid.Activation.NoEdit;
            appearance206.FontData.BoldAsString = "True";
            appearance206.TextHAlignAsString = "Center";
            ultraGridColumn60.Header.Appearance = appearance206;
            ultraGridColumn60.Header.Caption = "Référence";
            ultraGridColumn60.Header.VisiblePosition = 0;
            ultraGridColumn60.Width = 117;
            ultraGridColumn61.AllowRowFiltering = Infragistics.Win.DefaultableBoolean.True;
            ultraGridColumn61.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Append;
            ultraGridColumn61.CellActivation = Infragistics.Win.UltraWinGrid.Activation.NoEdit;
            appearance207.FontData.BoldAsString = "True";
            appearance207.TextHAlignAsString = "Center";
            ultraGridColumn61.Header.Appearance = appearance207;
            ultraGridColumn61.Header.Caption = "Libellé";
            ultraGridColumn61.Header.VisiblePosition = 1;
            ultraGridColumn61.Width = 393;
            ultraGridColumn62.AllowRowFiltering = Infragistics.Win.DefaultableBoolean.True;
            ultraGridColumn62.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Append;
            appearance208.FontData.BoldAsString = "True";
            appearance208.TextHAlignAsString = "Center";
            ultraGridColumn62.Header.Appearance = appearance208;
            ultraGridColumn62.Header.VisiblePosition = 5;
            ultraGridColumn62.Hidden = true;
            ultraGridColumn63.AllowRowFiltering = Infragistics.Win.DefaultableBoolean.True;
            ultraGridColumn63.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Append;
            appearance209.FontData.BoldAsString = "True";
            appearance209.TextHAlignAsString = "Center";
            ultraGridColumn63.Header.Appearance = appearance209;
            ultraGridColumn63.Header.VisiblePosition = 6;
            ultraGridColumn63.Hidden = true;
            ultraGridColumn64.AllowRowFiltering = Infragistics.Win.DefaultableBoolean.True;
            ultraGridColumn64.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Append;
            appearance210.FontData.BoldAsString = "True";
            appearance210.TextHAlignAsString = "Center";
            ultraGridColumn64.Header.Appearance = appearance210;
            ultraGridColumn64.Header.VisiblePosition = 7;
            ultraGridColumn64.Hidden = true;
            ultraGridColumn65.AllowRowFiltering = Infragistics.Win.DefaultableBoolean.True;
            ultraGridColumn65.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Append;
            appearance211.FontData.BoldAsString = "True";
            appearance211.TextHAlignAsString = "Center";
            ultraGridColumn65.Header.Appearance = appearance211;
            ultraGridColumn65.Header.VisiblePosition = 8;
            ultraGridColumn65.Hidden = true;
            ultraGridColumn66.AllowRowFiltering = Infragistics.Win.DefaultableBoolean.True;
            ultraGridColumn66.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Append;
            appearance212.FontData.BoldAsString = "True";
            appearance212.TextHAlignAsString = "Center";
            ultraGridColumn66.Header.Appearance = appearance212;
            ultraGridColumn66.Header.VisiblePosition = 9;
            ultraGridColumn66.Hidden = true;
            ultraGridColumn67.AllowRowFiltering = Infragistics.Win.DefaultableBoolean.True;
            ultraGridColumn67.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Append;
            appearance213.FontData.BoldAsString = "True";
            appearance213.TextHAlignAsString = "Center";
            ultraGridColumn67.Header.Appearance = appearance213;
            ultraGridColumn67.Header.VisiblePosition = 10;
            ultraGridColumn67.Hidden = true;
            ultraGridColumn68.AllowRowFiltering = Infragistics.Win.DefaultableBoolean.True;
            ultraGridColumn68.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Append;
            appearance214.FontData.BoldAsString = "True";
            appearance214.TextHAlignAsString = "Center";
            ultraGridColumn68.Header.Appearance = appearance214;
            ultraGridColumn68.Header.VisiblePosition = 11;
            ultraGridColumn68.Hidden = true;
            ultraGridColumn69.AllowRowFiltering = Infragistics.Win.DefaultableBoolean.True;
            ultraGridColumn69.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Append;
            appearance215.FontData.BoldAsString = "True";
            appearance215.TextHAlignAsString = "Center";
            ultraGridColumn69.Header.Appearance = appearance215;
            ultraGridColumn69.Header.VisiblePosition = 12;
            ultraGridColumn69.Hidden = true;
            ultraGridColumn70.AllowRowFiltering = Infragistics.Win.DefaultableBoolean.True;
            ultraGridColumn70.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Append;
            appearance216.FontData.BoldAsString = "True";
            appearance216.TextHAlignAsString = "Center";
            ultraGridColumn70.Header.Appearance = appearance216;
            ultraGridColumn70.Header.VisiblePosition = 13;
            ultraGridColumn70.Hidden = true;
            ultraGridColumn71.AllowRowFiltering = Infragistics.Win.DefaultableBoolean.True;
            ultraGridColumn71.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Append;
            appearance217.FontData.BoldAsString = "True";
            appearance217.TextHAlignAsString = "Center";
            ultraGridColumn71.Header.Appearance = appearance217;
            ultraGridColumn71.Header.VisiblePosition = 14;
            ultraGridColumn71.Hidden = true;
            ultraGridColumn72.AllowRowFiltering = Infragistics.Win.DefaultableBoolean.True;
            ultraGridColumn72.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Append;
            appearance218.TextHAlignAsString = "Center";
            ultraGridColumn72.CellAppearance = appearance218;
            ultraGridColumn72.EditorComponent = this.cbJournal;
            appearance219.FontData.BoldAsString = "True";
            appearance219.TextHAlignAsString = "Center";
            ultraGridColumn72.Header.Appearance = appearance219;
            ultraGridColumn72.Header.Caption = "Journal  Acquisition";
            ultraGridColumn72.Header.VisiblePosition = 3;
            ultraGridColumn72.Style = Infragistics.Win.UltraWinGrid.ColumnStyle.DropDownList;
            ultraGridColumn72.Width = 157;
            ultraGridColumn73.AllowRowFiltering = Infragistics.Win.DefaultableBoolean.True;
            ultraGridColumn73.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Append;
            appearance220.TextHAlignAsString = "Center";
            ultraGridColumn73.CellAppearance = appearance220;
            ultraGridColumn73.EditorComponent = this.cbJournal;
            appearance221.FontData.BoldAsString = "True";
            appearance221.TextHAlignAsString = "Center";
            ultraGridColumn73.Header.Appearance = appearance221;
            ultraGridColumn73.Header.Caption = "Journal Amortissement";
            ultraGridColumn73.Header.VisiblePosition = 2;
            ultraGridColumn73.Style = Infragistics.Win.UltraWinGrid.ColumnStyle.DropDownList;
            ultraGridColumn73.Width = 168;
            ultraGridColumn74.AllowRowFiltering = Infragistics.Win.DefaultableBoolean.True;
            ultraGridColumn74.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Append;
            appearance222.TextHAlignAsString = "Center";
            ultraGridColumn74.CellAppearance = appearance222;
            ultraGridColumn74.EditorComponent = this.cbJournal;
            appearance223.FontData.BoldAsString = "True";
            appearance223.TextHAlignAsString = "Center";
            ultraGridColumn74.Header.Appearance = appearance223;
            ultraGridColumn74.Header.Caption = "Journal  Cession";
            ultraGridColumn74.Header.VisiblePosition = 4;
            ultraGridColumn74.Style = Infragistics.Win.UltraWinGrid.ColumnStyle.DropDownList;
            ultraGridColumn74.Width = 151;
            ultraGridColumn75.AllowRowFiltering = Infragistics.Win.DefaultableBoolean.True;
            ultraGridColumn75.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Append;
            appearance224.TextHAlignAsString = "Center";
            ultraGridColumn75.CellAppearance = appearance224;
            ultraGridColumn75.EditorComponent = this.cbJournal;
            appearance225.FontData.BoldAsString = "True";
            appearance225.TextHAlignAsString = "Center";
            ultraGridColumn75.Header.Appearance = appearance225;
            ultraGridColumn75.Header.Caption = "Journal Trésorerie";
            ultraGridColumn75.Header.VisiblePosition = 15;
            ultraGridColumn75.Style = Infragistics.Win.UltraWinGrid.ColumnStyle.DropDownList;
            ultraGridColumn75.Width = 157;
            ultraGridColumn76.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Append;
            ultraGridColumn76.Header.VisiblePosition = 16;
            ultraGridBand2.AddButtonCaption = "Journaux";
            ultraGridBand2.Columns.AddRange(new object[] {
            ultraGridColumn60,
            ultraGridColumn61,
            ultraGridColumn62,
            ultraGridColumn63,
            ultraGridColumn64,
            ultraGridColumn65,
            ultraGridColumn66,
            ultraGridColumn67,
            ultraGridColumn68,
            ultraGridColumn69,
            ultraGridColumn70,
            ultraGridColumn71,
            ultraGridColumn72,
            ultraGridColumn73,
            ultraGridColumn74,
            ultraGridColumn75,
            ultraGridColumn76});
            UltraGridColumnRef.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Append;
            UltraGridColumnRef.Header.VisiblePosition = 0;
            ultraGridColumn77.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Append;
            ultraGridColumn77.Header.VisiblePosition = 1;
            ultraGridColumn78.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Append;
            ultraGridColumn78.Header.VisiblePosition = 2;
            ultraGridColumn78.Width = 168;
            ultraGridBand3.Columns.AddRange(new object[] {
            UltraGridColumnRef,
            ultraGridColumn77,
            ultraGridColumn78});
            this.ultraGrid3.DisplayLayout.BandsSerializer.Add(ultraGridBand2);
            this.ultraGrid3.DisplayLayout.BandsSerializer.Add(ultraGridBand3);
            this.ultraGrid3.DisplayLayout.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.ultraGrid3.DisplayLayout.CaptionVisible = Infragistics.Win.DefaultableBoolean.False;
            appearance226.BackColor = System.Drawing.SystemColors.ActiveBorder;
            appearance226.BackColor2 = System.Drawing.SystemColors.ControlDark;
            appearance226.BackGradientStyle = Infragistics.Win.GradientStyle.Vertical;
            appearance226.BorderColor = System.Drawing.SystemColors.Window;
            this.ultraGrid3.DisplayLayout.GroupByBox.Appearance = appearance226;
            appearance227.ForeColor = System.Drawing.SystemColors.GrayText;
            this.ultraGrid3.DisplayLayout.GroupByBox.BandLabelAppearance = appearance227;
            this.ultraGrid3.DisplayLayout.GroupByBox.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.ultraGrid3.DisplayLayout.GroupByBox.Hidden = true;
            appearance228.BackColor = System.Drawing.SystemColors.ControlLightLight;
            appearance228.BackColor2 = System.Drawing.SystemColors.Control;
            appearance228.BackGradientStyle = Infragistics.Win.GradientStyle.Horizontal;
            appearance228.ForeColor = System.Drawing.SystemColors.GrayText;
            this.ultraGrid3.DisplayLayout.GroupByBox.PromptAppearance = appearance228;
            this.ultraGrid3.DisplayLayout.MaxColScrollRegions = 1;
            this.ultraGrid3.DisplayLayout.MaxRowScrollRegions = 1;
            appearance229.BackColor = System.Drawing.SystemColors.Window;
            appearance229.ForeColor = System.Drawing.SystemColors.ControlText;
            this.ultraGrid3.DisplayLayout.Override.ActiveCellAppearance = appearance229;
            appearance230.BackColor = System.Drawing.SystemColors.Highlight;
            appearance230.ForeColor = System.Drawing.SystemColors.HighlightText;
            this.ultraGrid3.DisplayLayout.Override.ActiveRowAppearance = appearance230;
            this.ultraGrid3.DisplayLayout.Override.AllowAddNew = Infragistics.Win.UltraWinGrid.AllowAddNew.Yes;
            this.ultraGrid3.DisplayLayout.Override.AllowDelete = Infragistics.Win.DefaultableBoolean.True;
            this.ultraGrid3.DisplayLayout.Override.AllowUpdate = Infragistics.Win.DefaultableBoolean.True;
            this.ultraGrid3.DisplayLayout.Override.BorderStyleCell = Infragistics.Win.UIElementBorderStyle.Dotted;
            this.ultraGrid3.DisplayLayout.Override.BorderStyleRow = Infragistics.Win.UIElementBorderStyle.Dotted;
            appearance231.BackColor = System.Drawing.SystemColors.Window;
            this.ultraGrid3.DisplayLayout.Override.CardAreaAppearance = appearance231;
            appearance232.BorderColor = System.Drawing.Color.Silver;
            appearance232.TextTrimming = Infragistics.Win.TextTrimming.EllipsisCharacter;
            this.ultraGrid3.DisplayLayout.Override.CellAppearance = appearance232;
            this.ultraGrid3.DisplayLayout.Override.CellClickAction = Infragistics.Win.UltraWinGrid.CellClickAction.RowSelect;
            this.ultraGrid3.DisplayLayout.Override.CellPadding = 0;
            this.ultraGrid3.DisplayLayout.Override.FixedRowIndicator = Infragistics.Win.UltraWinGrid.FixedRowIndicator.Button;
            appearance233.BackColor = System.Drawing.SystemColors.Control;
            appearance233.BackColor2 = System.Drawing.SystemColors.ControlDark;
            appearance233.BackGradientAlignment = Infragistics.Win.GradientAlignment.Element;
            appearance233.BackGradientStyle = Infragistics.Win.GradientStyle.Horizontal;
            appearance233.BorderColor = System.Drawing.SystemColors.Window;
            this.ultraGrid3.DisplayLayout.Override.GroupByRowAppearance = appearance233;
            appearance234.TextHAlignAsString = "Left";
            this.ultraGrid3.DisplayLayout.Override.HeaderAppearance = appearance234;
            this.ultraGrid3.DisplayLayout.Override.HeaderClickAction = Infragistics.Win.UltraWinGrid.HeaderClickAction.SortSingle;
            this.ultraGrid3.DisplayLayout.Override.HeaderStyle = Infragistics.Win.HeaderStyle.WindowsXPCommand;
            appearance235.BackColor = System.Drawing.SystemColors.Window;
            appearance235.BorderColor = System.Drawing.Color.Silver;
            this.ultraGrid3.DisplayLayout.Override.RowAppearance = appearance235;
            this.ultraGrid3.DisplayLayout.Override.RowSelectors = Infragistics.Win.DefaultableBoolean.True;
            this.ultraGrid3.DisplayLayout.Override.SelectTypeRow = Infragistics.Win.UltraWinGrid.SelectType.Single;
            appearance236.BackColor = System.Drawing.SystemColors.ControlLight;
            this.ultraGrid3.DisplayLayout.Override.TemplateAddRowAppearance = appearance236;
            this.ultraGrid3.DisplayLayout.ScrollBounds = Infragistics.Win.UltraWinGrid.ScrollBounds.ScrollToFill;
            this.ultraGrid3.DisplayLayout.ScrollStyle = Infragistics.Win.UltraWinGrid.ScrollStyle.Immediate;
            this.ultraGrid3.DisplayLayout.UseFixedHeaders = true;
            this.ultraGrid3.DisplayLayout.ViewStyleBand = Infragistics.Win.UltraWinGrid.ViewStyleBand.OutlookGroupBy;
            this.ultraGrid3.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.ultraGrid3.Location = new System.Drawing.Point(0, 60);
            this.ultraGrid3.MajDroite = ((short)(0));
            this.ultraGrid3.Name = "ultraGrid3";
            this.ultraGrid3.Size = new System.Drawing.Size(1269, 359);
            this.ultraGrid3.TabIndex = 0;
            this.ultraGrid3.Text = "ultraGrid3";
            this.ultraGrid3.BeforeCellActivate += new Infragistics.Win.UltraWinGrid.CancelableCellEventHandler(this.ultraGrid3_BeforeCellActivate);
            this.ultraGrid3.BeforeCellDeactivate += new System.ComponentModel.CancelEventHandler(this.ultraGrid3_BeforeCellDeactivate);
            this.ultraGrid3.BeforeRowsDeleted += new Infragistics.Win.UltraWinGrid.BeforeRowsDeletedEventHandler(this.ultraGrid3_BeforeRowsDeleted);
            // 
            // planComptableBindingSource1
            // 
            this.planComptableBindingSource1.DataMember = "PlanComptable";
            this.planComptableBindingSource1.DataSource = this.DsRef1;
            // 
            // referenceTableAdapter
            // 
            this.referenceTableAdapter.ClearBeforeFill = true;
            // 
            // acquisitionBindingSource
            // 
            this.acquisitionBindingSource.DataMember = "Acquisition";
            this.acquisitionBindingSource.DataSource = this.DsRef1;
            // 
            // acquisitionTableAdapter
            // 
            this.acquisitionTableAdapter.ClearBeforeFill = true;
            // 
            // journalTableAdapter
            // 
            this.journalTableAdapter.ClearBeforeFill = true;
            // 
            // planComptableBindingSource
            // 
            this.planComptableBindingSource.DataMember = "PlanComptable";
            this.planComptableBindingSource.DataSource = this.DsRef1;
            // 
            // planComptableTableAdapter
            // 
            this.planComptableTableAdapter.ClearBeforeFill = false;
            // 
            // planComptable_AmortisssementTableAdapter
            // 
            this.planComptable_AmortisssementTableAdapter.ClearBeforeFill = false;
            // 
            // planComptable_DotationTableAdapter
            // 
            this.planComptable_DotationTableAdapter.ClearBeforeFill = false;
            // 
            // planComptable_ImmobilisationTableAdapter
            // 
            this.planComptable_ImmobilisationTableAdapter.ClearBeforeFill = false;
            // 
            // planComptable_TresorerieTableAdapter
            // 
            this.planComptable_TresorerieTableAdapter.ClearBeforeFill = false;
            // 
            // planComptableVNATableAdapter
            // 
            this.planComptableVNATableAdapter.ClearBeforeFill = false;
            // 
            // planComptable_produit_cessionTableAdapter
            // 
            this.planComptable_produit_cessionTableAdapter.ClearBeforeFill = false;
            // 
            // planComptableTvaTableAdapter
            // 
            this.planComptableTvaTableAdapter.ClearBeforeFill = false;
            // 
            // Frmreference2
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.AutoScroll = true;
            this.BtnFermerVisible = true;
            this.ClientSize = new System.Drawing.Size(1284, 481);
            this.Controls.Add(this.CmbImmo);
            this.Controls.Add(this.CmbCession);
            this.Controls.Add(this.cbJournal);
            this.Controls.Add(this.CmbVNA);
            this.Controls.Add(this.CmbProduitCession);
            this.Controls.Add(this.CmbTres);
            this.Controls.Add(this.tabControl1);
            this.Controls.Add(this.cbCompte);
            this.Controls.Add(this.btnValider);
            this.Controls.Add(this.CmbDotation);
            this.Controls.Add(this.CmbAmortiss);
            this.MaximizeBox = true;
            this.Name = "Frmreference2";
            this.Text = "Référence";
            this.Load += new System.EventHandler(this.reference2_Load);
            this.KeyDown += new System.Windows.Forms.KeyEventHandler(this.Frmreference2_KeyDown);
            this.Controls.SetChildIndex(this.CmbAmortiss, 0);
            this.Controls.SetChildIndex(this.CmbDotation, 0);
            this.Controls.SetChildIndex(this.btnValider, 0);
            this.Controls.SetChildIndex(this.cbCompte, 0);
            this.Controls.SetChildIndex(this.tabControl1, 0);
            this.Controls.SetChildIndex(this.CmbTres, 0);
            this.Controls.SetChildIndex(this.CmbProduitCession, 0);
            this.Controls.SetChildIndex(this.CmbVNA, 0);
            this.Controls.SetChildIndex(this.cbJournal, 0);
            this.Controls.SetChildIndex(this.CmbCession, 0);
            this.Controls.SetChildIndex(this.CmbImmo, 0);
            ((System.ComponentModel.ISupportInitialize)(this.CmbImmo)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.planComptable_ImmobilisationBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.DsRef1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cbCompte)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.planComptableTvaBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.CmbAmortiss)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.planComptable_AmortisssementBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.CmbDotation)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.planComptable_DotationBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.CmbProduitCession)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.planComptable_produit_cessionBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.CmbTres)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.planComptable_TresorerieBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.CmbVNA)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.planComptableVNABindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cbJournal)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.journalBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.CmbCession)).EndInit();
            this.tabControl1.ResumeLayout(false);
            this.tabPage1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.ultraGrid1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.referenceBindingSource)).EndInit();
            this.tabPage2.ResumeLayout(false);
            this.ultraPanel1.ClientArea.ResumeLayout(false);
            this.ultraPanel1.ClientArea.PerformLayout();
            this.ultraPanel1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.CbTVA)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.CbTresorer)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.CbProdCes)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.CbVna)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.CbDot)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.CbAmmort)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.CbImmob)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ultraGrid2)).EndInit();
            this.tabPage3.ResumeLayout(false);
            this.ultraPanel2.ClientArea.ResumeLayout(false);
            this.ultraPanel2.ClientArea.PerformLayout();
            this.ultraPanel2.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.CbJnlTresor)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.CbJnlCession)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.CbJnlAcquisit)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.CbJnlAmort)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ultraGrid3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.planComptableBindingSource1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.acquisitionBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.planComptableBindingSource)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();

        }
        #endregion
    }
}
