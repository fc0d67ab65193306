/*
 * Sets up the account and journal dropdowns, each bound to a DsRef1 table through a binding
 * source.
 */
using System.Collections.Generic;
using System.Drawing;
using System.Windows.Forms;
using System.Resources;
using DllBase;
using Infragistics.Win.UltraWinGrid;
using Infragistics.Win;

namespace Immobilisation
{
    public partial class Frmreference2 : GcFrmBase
    {
        /// <summary>
        /// CmbCession shares the produit cession binding source with CmbProduitCession, so both
        /// show the same current row.
        /// </summary>
        private void InitializeComponentPart2()
        {
            //
            // CmbDotation
            //
            CmbDotation.Visible = false;
            //
            // planComptable_DotationBindingSource
            //
            this.planComptable_DotationBindingSource.DataMember = "PlanComptable Dotation";
            this.planComptable_DotationBindingSource.DataSource = this.DsRef1;
            //
            // CmbProduitCession
            //
            this.CmbProduitCession.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom
            | System.Windows.Forms.AnchorStyles.Left)));
            this.CmbProduitCession.DataSource = this.planComptable_produit_cessionBindingSource;
            Infragistics.Win.Appearance appearance36 = new Infragistics.Win.Appearance();
            appearance36.BackColor = System.Drawing.SystemColors.Window;
            appearance36.BorderColor = System.Drawing.SystemColors.InactiveCaption;
            this.CmbProduitCession.DisplayLayout.Appearance = appearance36;
            UltraGridColumn defaultNewUltraGridColumn12 = new UltraGridColumn("Compte");
            Infragistics.Win.Appearance appearance37 = new Infragistics.Win.Appearance();
            appearance37.FontData.BoldAsString = "True";
            appearance37.TextHAlignAsString = "Center";
            defaultNewUltraGridColumn12.Header.Appearance = appearance37;
            defaultNewUltraGridColumn12.Header.VisiblePosition = 0;
            defaultNewUltraGridColumn12.AllowRowFiltering = Infragistics.Win.DefaultableBoolean.True;
            defaultNewUltraGridColumn12.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Append;
            defaultNewUltraGridColumn12.Style = Infragistics.Win.UltraWinGrid.ColumnStyle.DropDownValidate;
            UltraGridColumn defaultNewUltraGridColumn13 = new UltraGridColumn("Intitule");
            Infragistics.Win.Appearance appearance38 = new Infragistics.Win.Appearance();
            appearance38.FontData.BoldAsString = "True";
            appearance38.TextHAlignAsString = "Center";
            defaultNewUltraGridColumn13.Header.Appearance = appearance38;
            defaultNewUltraGridColumn13.Header.Caption = "Intitulé";
            defaultNewUltraGridColumn13.Header.VisiblePosition = 1;
            defaultNewUltraGridColumn13.Width = 380;
            defaultNewUltraGridColumn13.AllowRowFiltering = Infragistics.Win.DefaultableBoolean.True;
            defaultNewUltraGridColumn13.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Append;
            UltraGridColumn defaultNewUltraGridColumn14 = new UltraGridColumn("CompteProduitCession");
            defaultNewUltraGridColumn14.Header.VisiblePosition = 2;
            defaultNewUltraGridColumn14.Hidden = true;
            defaultNewUltraGridColumn14.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Append;
            UltraGridBand DisplayLayout_Band12 = new UltraGridBand("PlanComptable produit cession", -1);
            DisplayLayout_Band12.Columns.AddRange(new object[] {
            defaultNewUltraGridColumn12,
            defaultNewUltraGridColumn13,
            defaultNewUltraGridColumn14});
            this.CmbProduitCession.DisplayLayout.BandsSerializer.Add(DisplayLayout_Band12);
            this.CmbProduitCession.DisplayLayout.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.CmbProduitCession.DisplayLayout.CaptionVisible = DefaultableBoolean.False;
            Infragistics.Win.Appearance appearance39 = new Infragistics.Win.Appearance();
            appearance39.BackColor = System.Drawing.SystemColors.ActiveBorder;
            appearance39.BackColor2 = System.Drawing.SystemColors.ControlDark;
            appearance39.BackGradientStyle = Infragistics.Win.GradientStyle.Vertical;
            appearance39.BorderColor = System.Drawing.SystemColors.Window;
            this.CmbProduitCession.DisplayLayout.GroupByBox.Appearance = appearance39;
            Infragistics.Win.Appearance appearance40 = new Infragistics.Win.Appearance();
            appearance40.ForeColor = System.Drawing.SystemColors.GrayText;
            this.CmbProduitCession.DisplayLayout.GroupByBox.BandLabelAppearance = appearance40;
            this.CmbProduitCession.DisplayLayout.GroupByBox.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            Infragistics.Win.Appearance appearance41 = new Infragistics.Win.Appearance();
            appearance41.BackColor = System.Drawing.SystemColors.ControlLightLight;
            appearance41.BackColor2 = System.Drawing.SystemColors.Control;
            appearance41.BackGradientStyle = Infragistics.Win.GradientStyle.Horizontal;
            appearance41.ForeColor = System.Drawing.SystemColors.GrayText;
            this.CmbProduitCession.DisplayLayout.GroupByBox.PromptAppearance = appearance41;
            this.CmbProduitCession.DisplayLayout.MaxColScrollRegions = 1;
            this.CmbProduitCession.DisplayLayout.MaxRowScrollRegions = 1;
            Infragistics.Win.Appearance appearance42 = new Infragistics.Win.Appearance();
            appearance42.BackColor = System.Drawing.SystemColors.Window;
            appearance42.ForeColor = System.Drawing.SystemColors.ControlText;
            this.CmbProduitCession.DisplayLayout.Override.ActiveCellAppearance = appearance42;
            Infragistics.Win.Appearance appearance43 = new Infragistics.Win.Appearance();
            appearance43.BackColor = System.Drawing.SystemColors.Highlight;
            appearance43.ForeColor = System.Drawing.SystemColors.HighlightText;
            this.CmbProduitCession.DisplayLayout.Override.ActiveRowAppearance = appearance43;
            this.CmbProduitCession.DisplayLayout.Override.BorderStyleCell = Infragistics.Win.UIElementBorderStyle.Dotted;
            this.CmbProduitCession.DisplayLayout.Override.BorderStyleRow = Infragistics.Win.UIElementBorderStyle.Dotted;
            Infragistics.Win.Appearance appearance44 = new Infragistics.Win.Appearance();
            appearance44.BackColor = System.Drawing.SystemColors.Window;
            this.CmbProduitCession.DisplayLayout.Override.CardAreaAppearance = appearance44;
            Infragistics.Win.Appearance appearance45 = new Infragistics.Win.Appearance();
            appearance45.BorderColor = System.Drawing.Color.Silver;
            appearance45.TextTrimming = Infragistics.Win.TextTrimming.EllipsisCharacter;
            this.CmbProduitCession.DisplayLayout.Override.CellAppearance = appearance45;
            this.CmbProduitCession.DisplayLayout.Override.CellClickAction = Infragistics.Win.UltraWinGrid.CellClickAction.EditAndSelectText;
            this.CmbProduitCession.DisplayLayout.Override.CellPadding = 0;
            Infragistics.Win.Appearance appearance46 = new Infragistics.Win.Appearance();
            appearance46.BackColor = System.Drawing.SystemColors.Control;
            appearance46.BackColor2 = System.Drawing.SystemColors.ControlDark;
            appearance46.BackGradientAlignment = Infragistics.Win.GradientAlignment.Element;
            appearance46.BackGradientStyle = Infragistics.Win.GradientStyle.Horizontal;
            appearance46.BorderColor = System.Drawing.SystemColors.Window;
            this.CmbProduitCession.DisplayLayout.Override.GroupByRowAppearance = appearance46;
            Infragistics.Win.Appearance appearance47 = new Infragistics.Win.Appearance();
            appearance47.TextHAlignAsString = "Left";
            this.CmbProduitCession.DisplayLayout.Override.HeaderAppearance = appearance47;
            this.CmbProduitCession.DisplayLayout.Override.HeaderClickAction = Infragistics.Win.UltraWinGrid.HeaderClickAction.SortMulti;
            this.CmbProduitCession.DisplayLayout.Override.HeaderStyle = Infragistics.Win.HeaderStyle.WindowsXPCommand;
            Infragistics.Win.Appearance appearance48 = new Infragistics.Win.Appearance();
            appearance48.BackColor = System.Drawing.SystemColors.Window;
            appearance48.BorderColor = System.Drawing.Color.Silver;
            this.CmbProduitCession.DisplayLayout.Override.RowAppearance = appearance48;
            this.CmbProduitCession.DisplayLayout.Override.RowSelectors = Infragistics.Win.DefaultableBoolean.False;
            Infragistics.Win.Appearance appearance49 = new Infragistics.Win.Appearance();
            appearance49.BackColor = System.Drawing.SystemColors.ControlLight;
            this.CmbProduitCession.DisplayLayout.Override.TemplateAddRowAppearance = appearance49;
            this.CmbProduitCession.DisplayLayout.ScrollBounds = Infragistics.Win.UltraWinGrid.ScrollBounds.ScrollToFill;
            this.CmbProduitCession.DisplayLayout.ScrollStyle = Infragistics.Win.UltraWinGrid.ScrollStyle.Immediate;
            this.CmbProduitCession.DisplayLayout.UseFixedHeaders = true;
            this.CmbProduitCession.DisplayLayout.ViewStyleBand = Infragistics.Win.UltraWinGrid.ViewStyleBand.OutlookGroupBy;
            this.CmbProduitCession.DisplayMember = "Compte";
            this.CmbProduitCession.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.CmbProduitCession.LimitToList = true;
            this.CmbProduitCession.Location = new System.Drawing.Point(560, 456);
            this.CmbProduitCession.MajDroite = ((short)(0));
            this.CmbProduitCession.Name = "CmbProduitCession";
            this.CmbProduitCession.Size = new System.Drawing.Size(76, 22);
            this.CmbProduitCession.TabIndex = 12;
            this.CmbProduitCession.Text = "CptProd Cess";
            this.CmbProduitCession.ValueMember = "Compte";
            this.CmbProduitCession.Visible = false;
            //
            // planComptable_produit_cessionBindingSource
            //
            this.planComptable_produit_cessionBindingSource.DataMember = "PlanComptable produit cession";
            this.planComptable_produit_cessionBindingSource.DataSource = this.DsRef1;
            //
            // CmbTres
            //
            this.CmbTres.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom
            | System.Windows.Forms.AnchorStyles.Left)));
            this.CmbTres.DataSource = this.planComptable_TresorerieBindingSource;
            Infragistics.Win.Appearance appearance50 = new Infragistics.Win.Appearance();
            appearance50.BackColor = System.Drawing.SystemColors.Window;
            appearance50.BorderColor = System.Drawing.SystemColors.InactiveCaption;
            this.CmbTres.DisplayLayout.Appearance = appearance50;
            UltraGridColumn defaultNewUltraGridColumn15 = new UltraGridColumn("Compte");
            Infragistics.Win.Appearance appearance51 = new Infragistics.Win.Appearance();
            appearance51.FontData.BoldAsString = "True";
            appearance51.TextHAlignAsString = "Center";
            defaultNewUltraGridColumn15.Header.Appearance = appearance51;
            defaultNewUltraGridColumn15.Header.VisiblePosition = 0;
            defaultNewUltraGridColumn15.AllowRowFiltering = Infragistics.Win.DefaultableBoolean.True;
            defaultNewUltraGridColumn15.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Append;
            defaultNewUltraGridColumn15.Style = Infragistics.Win.UltraWinGrid.ColumnStyle.DropDownValidate;
            UltraGridColumn defaultNewUltraGridColumn16 = new UltraGridColumn("Intitule");
            Infragistics.Win.Appearance appearance52 = new Infragistics.Win.Appearance();
            appearance52.FontData.BoldAsString = "True";
            appearance52.TextHAlignAsString = "Center";
            defaultNewUltraGridColumn16.Header.Appearance = appearance52;
            defaultNewUltraGridColumn16.Header.Caption = "Intitulé";
            defaultNewUltraGridColumn16.Header.VisiblePosition = 1;
            defaultNewUltraGridColumn16.Width = 372;
            defaultNewUltraGridColumn16.AllowRowFiltering = Infragistics.Win.DefaultableBoolean.True;
            defaultNewUltraGridColumn16.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Append;
            UltraGridColumn defaultNewUltraGridColumn17 = new UltraGridColumn("CompteTresorerie");
            Infragistics.Win.Appearance appearance53 = new Infragistics.Win.Appearance();
            appearance53.FontData.BoldAsString = "True";
            appearance53.TextHAlignAsString = "Center";
            defaultNewUltraGridColumn17.Header.Appearance = appearance53;
            defaultNewUltraGridColumn17.Header.Caption = "Compte Tresorerie";
            defaultNewUltraGridColumn17.Header.VisiblePosition = 2;
            defaultNewUltraGridColumn17.Hidden = true;
            defaultNewUltraGridColumn17.AllowRowFiltering = Infragistics.Win.DefaultableBoolean.True;
            defaultNewUltraGridColumn17.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Append;
            UltraGridBand DisplayLayout_Band13 = new UltraGridBand("PlanComptable Tresorerie", -1);
            DisplayLayout_Band13.Columns.AddRange(new object[] {
            defaultNewUltraGridColumn15,
            defaultNewUltraGridColumn16,
            defaultNewUltraGridColumn17});
            this.CmbTres.DisplayLayout.BandsSerializer.Add(DisplayLayout_Band13);
            this.CmbTres.DisplayLayout.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.CmbTres.DisplayLayout.CaptionVisible = DefaultableBoolean.False;
            Infragistics.Win.Appearance appearance54 = new Infragistics.Win.Appearance();
            appearance54.BackColor = System.Drawing.SystemColors.ActiveBorder;
            appearance54.BackColor2 = System.Drawing.SystemColors.ControlDark;
            appearance54.BackGradientStyle = Infragistics.Win.GradientStyle.Vertical;
            appearance54.BorderColor = System.Drawing.SystemColors.Window;
            this.CmbTres.DisplayLayout.GroupByBox.Appearance = appearance54;
            Infragistics.Win.Appearance appearance55 = new Infragistics.Win.Appearance();
            appearance55.ForeColor = System.Drawing.SystemColors.GrayText;
            this.CmbTres.DisplayLayout.GroupByBox.BandLabelAppearance = appearance55;
            this.CmbTres.DisplayLayout.GroupByBox.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            Infragistics.Win.Appearance appearance56 = new Infragistics.Win.Appearance();
            appearance56.BackColor = System.Drawing.SystemColors.ControlLightLight;
            appearance56.BackColor2 = System.Drawing.SystemColors.Control;
            appearance56.BackGradientStyle = Infragistics.Win.GradientStyle.Horizontal;
            appearance56.ForeColor = System.Drawing.SystemColors.GrayText;
            this.CmbTres.DisplayLayout.GroupByBox.PromptAppearance = appearance56;
            this.CmbTres.DisplayLayout.MaxColScrollRegions = 1;
            this.CmbTres.DisplayLayout.MaxRowScrollRegions = 1;
            Infragistics.Win.Appearance appearance57 = new Infragistics.Win.Appearance();
            appearance57.BackColor = System.Drawing.SystemColors.Window;
            appearance57.ForeColor = System.Drawing.SystemColors.ControlText;
            this.CmbTres.DisplayLayout.Override.ActiveCellAppearance = appearance57;
            Infragistics.Win.Appearance appearance58 = new Infragistics.Win.Appearance();
            appearance58.BackColor = System.Drawing.SystemColors.Highlight;
            appearance58.ForeColor = System.Drawing.SystemColors.HighlightText;
            this.CmbTres.DisplayLayout.Override.ActiveRowAppearance = appearance58;
            this.CmbTres.DisplayLayout.Override.BorderStyleCell = Infragistics.Win.UIElementBorderStyle.Dotted;
            this.CmbTres.DisplayLayout.Override.BorderStyleRow = Infragistics.Win.UIElementBorderStyle.Dotted;
            Infragistics.Win.Appearance appearance59 = new Infragistics.Win.Appearance();
            appearance59.BackColor = System.Drawing.SystemColors.Window;
            this.CmbTres.DisplayLayout.Override.CardAreaAppearance = appearance59;
            Infragistics.Win.Appearance appearance60 = new Infragistics.Win.Appearance();
            appearance60.BorderColor = System.Drawing.Color.Silver;
            appearance60.TextTrimming = Infragistics.Win.TextTrimming.EllipsisCharacter;
            this.CmbTres.DisplayLayout.Override.CellAppearance = appearance60;
            this.CmbTres.DisplayLayout.Override.CellClickAction = Infragistics.Win.UltraWinGrid.CellClickAction.EditAndSelectText;
            this.CmbTres.DisplayLayout.Override.CellPadding = 0;
            Infragistics.Win.Appearance appearance61 = new Infragistics.Win.Appearance();
            appearance61.BackColor = System.Drawing.SystemColors.Control;
            appearance61.BackColor2 = System.Drawing.SystemColors.ControlDark;
            appearance61.BackGradientAlignment = Infragistics.Win.GradientAlignment.Element;
            appearance61.BackGradientStyle = Infragistics.Win.GradientStyle.Horizontal;
            appearance61.BorderColor = System.Drawing.SystemColors.Window;
            this.CmbTres.DisplayLayout.Override.GroupByRowAppearance = appearance61;
            Infragistics.Win.Appearance appearance62 = new Infragistics.Win.Appearance();
            appearance62.TextHAlignAsString = "Left";
            this.CmbTres.DisplayLayout.Override.HeaderAppearance = appearance62;
            this.CmbTres.DisplayLayout.Override.HeaderClickAction = Infragistics.Win.UltraWinGrid.HeaderClickAction.SortMulti;
            this.CmbTres.DisplayLayout.Override.HeaderStyle = Infragistics.Win.HeaderStyle.WindowsXPCommand;
            Infragistics.Win.Appearance appearance63 = new Infragistics.Win.Appearance();
            appearance63.BackColor = System.Drawing.SystemColors.Window;
            appearance63.BorderColor = System.Drawing.Color.Silver;
            this.CmbTres.DisplayLayout.Override.RowAppearance = appearance63;
            this.CmbTres.DisplayLayout.Override.RowSelectors = Infragistics.Win.DefaultableBoolean.False;
            Infragistics.Win.Appearance appearance64 = new Infragistics.Win.Appearance();
            appearance64.BackColor = System.Drawing.SystemColors.ControlLight;
            this.CmbTres.DisplayLayout.Override.TemplateAddRowAppearance = appearance64;
            this.CmbTres.DisplayLayout.ScrollBounds = Infragistics.Win.UltraWinGrid.ScrollBounds.ScrollToFill;
            this.CmbTres.DisplayLayout.ScrollStyle = Infragistics.Win.UltraWinGrid.ScrollStyle.Immediate;
            this.CmbTres.DisplayLayout.UseFixedHeaders = true;
            this.CmbTres.DisplayLayout.ViewStyleBand = Infragistics.Win.UltraWinGrid.ViewStyleBand.OutlookGroupBy;
            this.CmbTres.DisplayMember = "Compte";
            this.CmbTres.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.CmbTres.LimitToList = true;
            this.CmbTres.Location = new System.Drawing.Point(320, 455);
            this.CmbTres.MajDroite = ((short)(0));
            this.CmbTres.Name = "CmbTres";
            this.CmbTres.Size = new System.Drawing.Size(66, 22);
            this.CmbTres.TabIndex = 15;
            this.CmbTres.Text = "Cpt tres";
            this.CmbTres.ValueMember = "Compte";
            this.CmbTres.Visible = false;
            //
            // planComptable_TresorerieBindingSource
            //
            this.planComptable_TresorerieBindingSource.DataMember = "PlanComptable Tresorerie";
            this.planComptable_TresorerieBindingSource.DataSource = this.DsRef1;
            //
            // CmbVNA
            //
            this.CmbVNA.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom
            | System.Windows.Forms.AnchorStyles.Left)));
            this.CmbVNA.DataSource = this.planComptableVNABindingSource;
            Infragistics.Win.Appearance appearance65 = new Infragistics.Win.Appearance();
            appearance65.BackColor = System.Drawing.SystemColors.Window;
            appearance65.BorderColor = System.Drawing.SystemColors.InactiveCaption;
            this.CmbVNA.DisplayLayout.Appearance = appearance65;
            UltraGridColumn defaultNewUltraGridColumn18 = new UltraGridColumn("Compte");
            Infragistics.Win.Appearance appearance66 = new Infragistics.Win.Appearance();
            appearance66.FontData.BoldAsString = "True";
            appearance66.TextHAlignAsString = "Center";
            defaultNewUltraGridColumn18.Header.Appearance = appearance66;
            defaultNewUltraGridColumn18.Header.VisiblePosition = 0;
            defaultNewUltraGridColumn18.AllowRowFiltering = Infragistics.Win.DefaultableBoolean.True;
            defaultNewUltraGridColumn18.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Append;
            defaultNewUltraGridColumn18.Style = Infragistics.Win.UltraWinGrid.ColumnStyle.DropDownValidate;
            UltraGridColumn defaultNewUltraGridColumn19 = new UltraGridColumn("Intitule");
            Infragistics.Win.Appearance appearance67 = new Infragistics.Win.Appearance();
            appearance67.FontData.BoldAsString = "True";
            appearance67.TextHAlignAsString = "Center";
            defaultNewUltraGridColumn19.Header.Appearance = appearance67;
            defaultNewUltraGridColumn19.Header.Caption = "Intitulé";
            defaultNewUltraGridColumn19.Header.VisiblePosition = 1;
            defaultNewUltraGridColumn19.Width = 325;
            defaultNewUltraGridColumn19.AllowRowFiltering = Infragistics.Win.DefaultableBoolean.True;
            defaultNewUltraGridColumn19.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Append;
            UltraGridColumn defaultNewUltraGridColumn20 = new UltraGridColumn("CompteVNA");
            Infragistics.Win.Appearance appearance68 = new Infragistics.Win.Appearance();
            appearance68.FontData.BoldAsString = "True";
            appearance68.TextHAlignAsString = "Center";
            defaultNewUltraGridColumn20.Header.Appearance = appearance68;
            defaultNewUltraGridColumn20.Header.VisiblePosition = 2;
            defaultNewUltraGridColumn20.Hidden = true;
            defaultNewUltraGridColumn20.AllowRowFiltering = Infragistics.Win.DefaultableBoolean.True;
            defaultNewUltraGridColumn20.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Append;
            UltraGridBand DisplayLayout_Band14 = new UltraGridBand("PlanComptableVNA", -1);
            DisplayLayout_Band14.Columns.AddRange(new object[] {
            defaultNewUltraGridColumn18,
            defaultNewUltraGridColumn19,
            defaultNewUltraGridColumn20});
            this.CmbVNA.DisplayLayout.BandsSerializer.Add(DisplayLayout_Band14);
            this.CmbVNA.DisplayLayout.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.CmbVNA.DisplayLayout.CaptionVisible = DefaultableBoolean.False;
            Infragistics.Win.Appearance appearance69 = new Infragistics.Win.Appearance();
            appearance69.BackColor = System.Drawing.SystemColors.ActiveBorder;
            appearance69.BackColor2 = System.Drawing.SystemColors.ControlDark;
            appearance69.BackGradientStyle = Infragistics.Win.GradientStyle.Vertical;
            appearance69.BorderColor = System.Drawing.SystemColors.Window;
            this.CmbVNA.DisplayLayout.GroupByBox.Appearance = appearance69;
            Infragistics.Win.Appearance appearance70 = new Infragistics.Win.Appearance();
            appearance70.ForeColor = System.Drawing.SystemColors.GrayText;
            this.CmbVNA.DisplayLayout.GroupByBox.BandLabelAppearance = appearance70;
            this.CmbVNA.DisplayLayout.GroupByBox.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            Infragistics.Win.Appearance appearance71 = new Infragistics.Win.Appearance();
            appearance71.BackColor = System.Drawing.SystemColors.ControlLightLight;
            appearance71.BackColor2 = System.Drawing.SystemColors.Control;
            appearance71.BackGradientStyle = Infragistics.Win.GradientStyle.Horizontal;
            appearance71.ForeColor = System.Drawing.SystemColors.GrayText;
            this.CmbVNA.DisplayLayout.GroupByBox.PromptAppearance = appearance71;
            this.CmbVNA.DisplayLayout.MaxColScrollRegions = 1;
            this.CmbVNA.DisplayLayout.MaxRowScrollRegions = 1;
            Infragistics.Win.Appearance appearance72 = new Infragistics.Win.Appearance();
            appearance72.BackColor = System.Drawing.SystemColors.Window;
            appearance72.ForeColor = System.Drawing.SystemColors.ControlText;
            this.CmbVNA.DisplayLayout.Override.ActiveCellAppearance = appearance72;
            Infragistics.Win.Appearance appearance73 = new Infragistics.Win.Appearance();
            appearance73.BackColor = System.Drawing.SystemColors.Highlight;
            appearance73.ForeColor = System.Drawing.SystemColors.HighlightText;
            this.CmbVNA.DisplayLayout.Override.ActiveRowAppearance = appearance73;
            this.CmbVNA.DisplayLayout.Override.BorderStyleCell = Infragistics.Win.UIElementBorderStyle.Dotted;
            this.CmbVNA.DisplayLayout.Override.BorderStyleRow = Infragistics.Win.UIElementBorderStyle.Dotted;
            Infragistics.Win.Appearance appearance74 = new Infragistics.Win.Appearance();
            appearance74.BackColor = System.Drawing.SystemColors.Window;
            this.CmbVNA.DisplayLayout.Override.CardAreaAppearance = appearance74;
            Infragistics.Win.Appearance appearance75 = new Infragistics.Win.Appearance();
            appearance75.BorderColor = System.Drawing.Color.Silver;
            appearance75.TextTrimming = Infragistics.Win.TextTrimming.EllipsisCharacter;
            this.CmbVNA.DisplayLayout.Override.CellAppearance = appearance75;
            this.CmbVNA.DisplayLayout.Override.CellClickAction = Infragistics.Win.UltraWinGrid.CellClickAction.EditAndSelectText;
            this.CmbVNA.DisplayLayout.Override.CellPadding = 0;
            Infragistics.Win.Appearance appearance76 = new Infragistics.Win.Appearance();
            appearance76.BackColor = System.Drawing.SystemColors.Control;
            appearance76.BackColor2 = System.Drawing.SystemColors.ControlDark;
            appearance76.BackGradientAlignment = Infragistics.Win.GradientAlignment.Element;
            appearance76.BackGradientStyle = Infragistics.Win.GradientStyle.Horizontal;
            appearance76.BorderColor = System.Drawing.SystemColors.Window;
            this.CmbVNA.DisplayLayout.Override.GroupByRowAppearance = appearance76;
            Infragistics.Win.Appearance appearance77 = new Infragistics.Win.Appearance();
            appearance77.TextHAlignAsString = "Left";
            this.CmbVNA.DisplayLayout.Override.HeaderAppearance = appearance77;
            this.CmbVNA.DisplayLayout.Override.HeaderClickAction = Infragistics.Win.UltraWinGrid.HeaderClickAction.SortMulti;
            this.CmbVNA.DisplayLayout.Override.HeaderStyle = Infragistics.Win.HeaderStyle.WindowsXPCommand;
            Infragistics.Win.Appearance appearance78 = new Infragistics.Win.Appearance();
            appearance78.BackColor = System.Drawing.SystemColors.Window;
            appearance78.BorderColor = System.Drawing.Color.Silver;
            this.CmbVNA.DisplayLayout.Override.RowAppearance = appearance78;
            this.CmbVNA.DisplayLayout.Override.RowSelectors = Infragistics.Win.DefaultableBoolean.False;
            Infragistics.Win.Appearance appearance79 = new Infragistics.Win.Appearance();
            appearance79.BackColor = System.Drawing.SystemColors.ControlLight;
            this.CmbVNA.DisplayLayout.Override.TemplateAddRowAppearance = appearance79;
            this.CmbVNA.DisplayLayout.ScrollBounds = Infragistics.Win.UltraWinGrid.ScrollBounds.ScrollToFill;
            this.CmbVNA.DisplayLayout.ScrollStyle = Infragistics.Win.UltraWinGrid.ScrollStyle.Immediate;
            this.CmbVNA.DisplayLayout.UseFixedHeaders = true;
            this.CmbVNA.DisplayLayout.ViewStyleBand = Infragistics.Win.UltraWinGrid.ViewStyleBand.OutlookGroupBy;
            this.CmbVNA.DisplayMember = "Compte";
            this.CmbVNA.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.CmbVNA.LimitToList = true;
            this.CmbVNA.Location = new System.Drawing.Point(482, 455);
            this.CmbVNA.MajDroite = ((short)(0));
            this.CmbVNA.Name = "CmbVNA";
            this.CmbVNA.Size = new System.Drawing.Size(72, 22);
            this.CmbVNA.TabIndex = 16;
            this.CmbVNA.Text = "Cpt VNA";
            this.CmbVNA.ValueMember = "Compte";
            this.CmbVNA.Visible = false;
            //
            // planComptableVNABindingSource
            //
            this.planComptableVNABindingSource.DataMember = "PlanComptableVNA";
            this.planComptableVNABindingSource.DataSource = this.DsRef1;
            //
            // cbJournal
            //
            this.cbJournal.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom
            | System.Windows.Forms.AnchorStyles.Left)));
            this.cbJournal.DataSource = this.journalBindingSource;
            Infragistics.Win.Appearance appearance80 = new Infragistics.Win.Appearance();
            appearance80.BackColor = System.Drawing.SystemColors.Window;
            appearance80.BorderColor = System.Drawing.SystemColors.InactiveCaption;
            this.cbJournal.DisplayLayout.Appearance = appearance80;
            UltraGridColumn defaultNewUltraGridColumn21 = new UltraGridColumn("Journal");
            Infragistics.Win.Appearance appearance81 = new Infragistics.Win.Appearance();
            appearance81.FontData.BoldAsString = "True";
            appearance81.TextHAlignAsString = "Center";
            defaultNewUltraGridColumn21.Header.Appearance = appearance81;
            defaultNewUltraGridColumn21.Header.VisiblePosition = 0;
            defaultNewUltraGridColumn21.AllowRowFiltering = Infragistics.Win.DefaultableBoolean.True;
            defaultNewUltraGridColumn21.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Append;
            defaultNewUltraGridColumn21.Style = Infragistics.Win.UltraWinGrid.ColumnStyle.DropDownValidate;
            UltraGridColumn defaultNewUltraGridColumn22 = new UltraGridColumn("Libelle");
            Infragistics.Win.Appearance appearance82 = new Infragistics.Win.Appearance();
            appearance82.FontData.BoldAsString = "True";
            appearance82.TextHAlignAsString = "Center";
            defaultNewUltraGridColumn22.Header.Appearance = appearance82;
            defaultNewUltraGridColumn22.Header.Caption = "Libellé";
            defaultNewUltraGridColumn22.Header.VisiblePosition = 1;
            defaultNewUltraGridColumn22.Width = 386;
            defaultNewUltraGridColumn22.AllowRowFiltering = Infragistics.Win.DefaultableBoolean.True;
            defaultNewUltraGridColumn22.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Append;
            UltraGridBand DisplayLayout_Band15 = new UltraGridBand("Journal", -1);
            DisplayLayout_Band15.Columns.AddRange(new object[] {
            defaultNewUltraGridColumn21,
            defaultNewUltraGridColumn22});
            this.cbJournal.DisplayLayout.BandsSerializer.Add(DisplayLayout_Band15);
            this.cbJournal.DisplayLayout.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.cbJournal.DisplayLayout.CaptionVisible = DefaultableBoolean.False;
            Infragistics.Win.Appearance appearance83 = new Infragistics.Win.Appearance();
            appearance83.BackColor = System.Drawing.SystemColors.ActiveBorder;
            appearance83.BackColor2 = System.Drawing.SystemColors.ControlDark;
            appearance83.BackGradientStyle = Infragistics.Win.GradientStyle.Vertical;
            appearance83.BorderColor = System.Drawing.SystemColors.Window;
            this.cbJournal.DisplayLayout.GroupByBox.Appearance = appearance83;
            Infragistics.Win.Appearance appearance84 = new Infragistics.Win.Appearance();
            appearance84.ForeColor = System.Drawing.SystemColors.GrayText;
            this.cbJournal.DisplayLayout.GroupByBox.BandLabelAppearance = appearance84;
            this.cbJournal.DisplayLayout.GroupByBox.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            Infragistics.Win.Appearance appearance85 = new Infragistics.Win.Appearance();
            appearance85.BackColor = System.Drawing.SystemColors.ControlLightLight;
            appearance85.BackColor2 = System.Drawing.SystemColors.Control;
            appearance85.BackGradientStyle = Infragistics.Win.GradientStyle.Horizontal;
            appearance85.ForeColor = System.Drawing.SystemColors.GrayText;
            this.cbJournal.DisplayLayout.GroupByBox.PromptAppearance = appearance85;
            this.cbJournal.DisplayLayout.MaxColScrollRegions = 1;
            this.cbJournal.DisplayLayout.MaxRowScrollRegions = 1;
            Infragistics.Win.Appearance appearance86 = new Infragistics.Win.Appearance();
            appearance86.BackColor = System.Drawing.SystemColors.Window;
            appearance86.ForeColor = System.Drawing.SystemColors.ControlText;
            this.cbJournal.DisplayLayout.Override.ActiveCellAppearance = appearance86;
            Infragistics.Win.Appearance appearance87 = new Infragistics.Win.Appearance();
            appearance87.BackColor = System.Drawing.SystemColors.Highlight;
            appearance87.ForeColor = System.Drawing.SystemColors.HighlightText;
            this.cbJournal.DisplayLayout.Override.ActiveRowAppearance = appearance87;
            this.cbJournal.DisplayLayout.Override.BorderStyleCell = Infragistics.Win.UIElementBorderStyle.Dotted;
            this.cbJournal.DisplayLayout.Override.BorderStyleRow = Infragistics.Win.UIElementBorderStyle.Dotted;
            Infragistics.Win.Appearance appearance88 = new Infragistics.Win.Appearance();
            appearance88.BackColor = System.Drawing.SystemColors.Window;
            this.cbJournal.DisplayLayout.Override.CardAreaAppearance = appearance88;
            Infragistics.Win.Appearance appearance89 = new Infragistics.Win.Appearance();
            appearance89.BorderColor = System.Drawing.Color.Silver;
            appearance89.TextTrimming = Infragistics.Win.TextTrimming.EllipsisCharacter;
            this.cbJournal.DisplayLayout.Override.CellAppearance = appearance89;
            this.cbJournal.DisplayLayout.Override.CellClickAction = Infragistics.Win.UltraWinGrid.CellClickAction.EditAndSelectText;
            this.cbJournal.DisplayLayout.Override.CellPadding = 0;
            Infragistics.Win.Appearance appearance90 = new Infragistics.Win.Appearance();
            appearance90.BackColor = System.Drawing.SystemColors.Control;
            appearance90.BackColor2 = System.Drawing.SystemColors.ControlDark;
            appearance90.BackGradientAlignment = Infragistics.Win.GradientAlignment.Element;
            appearance90.BackGradientStyle = Infragistics.Win.GradientStyle.Horizontal;
            appearance90.BorderColor = System.Drawing.SystemColors.Window;
            this.cbJournal.DisplayLayout.Override.GroupByRowAppearance = appearance90;
            Infragistics.Win.Appearance appearance91 = new Infragistics.Win.Appearance();
            appearance91.TextHAlignAsString = "Left";
            this.cbJournal.DisplayLayout.Override.HeaderAppearance = appearance91;
            this.cbJournal.DisplayLayout.Override.HeaderClickAction = Infragistics.Win.UltraWinGrid.HeaderClickAction.SortMulti;
            this.cbJournal.DisplayLayout.Override.HeaderStyle = Infragistics.Win.HeaderStyle.WindowsXPCommand;
            Infragistics.Win.Appearance appearance92 = new Infragistics.Win.Appearance();
            appearance92.BackColor = System.Drawing.SystemColors.Window;
            appearance92.BorderColor = System.Drawing.Color.Silver;
            this.cbJournal.DisplayLayout.Override.RowAppearance = appearance92;
            this.cbJournal.DisplayLayout.Override.RowSelectors = Infragistics.Win.DefaultableBoolean.False;
            Infragistics.Win.Appearance appearance93 = new Infragistics.Win.Appearance();
            appearance93.BackColor = System.Drawing.SystemColors.ControlLight;
            this.cbJournal.DisplayLayout.Override.TemplateAddRowAppearance = appearance93;
            this.cbJournal.DisplayLayout.ScrollBounds = Infragistics.Win.UltraWinGrid.ScrollBounds.ScrollToFill;
            this.cbJournal.DisplayLayout.ScrollStyle = Infragistics.Win.UltraWinGrid.ScrollStyle.Immediate;
            this.cbJournal.DisplayLayout.UseFixedHeaders = true;
            this.cbJournal.DisplayLayout.ViewStyleBand = Infragistics.Win.UltraWinGrid.ViewStyleBand.OutlookGroupBy;
            this.cbJournal.DisplayMember = "Journal";
            this.cbJournal.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cbJournal.LimitToList = true;
            this.cbJournal.Location = new System.Drawing.Point(252, 455);
            this.cbJournal.MajDroite = ((short)(0));
            this.cbJournal.Name = "cbJournal";
            this.cbJournal.Size = new System.Drawing.Size(62, 22);
            this.cbJournal.TabIndex = 10;
            this.cbJournal.Text = "journal";
            this.cbJournal.Visible = false;
            //
            // journalBindingSource
            //
            this.journalBindingSource.DataMember = "Journal";
            this.journalBindingSource.DataSource = this.DsRef1;
            //
            // CmbCession
            //
            this.CmbCession.DataSource = this.planComptable_produit_cessionBindingSource;
            Infragistics.Win.Appearance appearance94 = new Infragistics.Win.Appearance();
            appearance94.BackColor = System.Drawing.SystemColors.Window;
            appearance94.BorderColor = System.Drawing.SystemColors.InactiveCaption;
            this.CmbCession.DisplayLayout.Appearance = appearance94;
            UltraGridColumn defaultNewUltraGridColumn23 = new UltraGridColumn("Compte");
            defaultNewUltraGridColumn23.Header.VisiblePosition = 0;
            defaultNewUltraGridColumn23.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Append;
            UltraGridColumn defaultNewUltraGridColumn24 = new UltraGridColumn("Intitule");
            defaultNewUltraGridColumn24.Header.VisiblePosition = 1;
            defaultNewUltraGridColumn24.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Append;
            UltraGridColumn defaultNewUltraGridColumn25 = new UltraGridColumn("CompteProduitCession");
            defaultNewUltraGridColumn25.Header.VisiblePosition = 2;
            defaultNewUltraGridColumn25.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Append;
            UltraGridBand DisplayLayout_Band16 = new UltraGridBand("PlanComptable produit cession", -1);
            DisplayLayout_Band16.Columns.AddRange(new object[] {
            defaultNewUltraGridColumn23,
            defaultNewUltraGridColumn24,
            defaultNewUltraGridColumn25});
            this.CmbCession.DisplayLayout.BandsSerializer.Add(DisplayLayout_Band16);
            this.CmbCession.DisplayLayout.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.CmbCession.DisplayLayout.CaptionVisible = DefaultableBoolean.False;
            Infragistics.Win.Appearance appearance95 = new Infragistics.Win.Appearance();
            appearance95.BackColor = System.Drawing.SystemColors.ActiveBorder;
            appearance95.BackColor2 = System.Drawing.SystemColors.ControlDark;
            appearance95.BackGradientStyle = Infragistics.Win.GradientStyle.Vertical;
            appearance95.BorderColor = System.Drawing.SystemColors.Window;
            this.CmbCession.DisplayLayout.GroupByBox.Appearance = appearance95;
            Infragistics.Win.Appearance appearance96 = new Infragistics.Win.Appearance();
            appearance96.ForeColor = System.Drawing.SystemColors.GrayText;
            this.CmbCession.DisplayLayout.GroupByBox.BandLabelAppearance = appearance96;
            this.CmbCession.DisplayLayout.GroupByBox.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            Infragistics.Win.Appearance appearance97 = new Infragistics.Win.Appearance();
            appearance97.BackColor = System.Drawing.SystemColors.ControlLightLight;
            appearance97.BackColor2 = System.Drawing.SystemColors.Control;
            appearance97.BackGradientStyle = Infragistics.Win.GradientStyle.Horizontal;
            appearance97.ForeColor = System.Drawing.SystemColors.GrayText;
            this.CmbCession.DisplayLayout.GroupByBox.PromptAppearance = appearance97;
            this.CmbCession.DisplayLayout.MaxColScrollRegions = 1;
            this.CmbCession.DisplayLayout.MaxRowScrollRegions = 1;
            Infragistics.Win.Appearance appearance98 = new Infragistics.Win.Appearance();
            appearance98.BackColor = System.Drawing.SystemColors.Window;
            appearance98.ForeColor = System.Drawing.SystemColors.ControlText;
            this.CmbCession.DisplayLayout.Override.ActiveCellAppearance = appearance98;
            Infragistics.Win.Appearance appearance99 = new Infragistics.Win.Appearance();
            appearance99.BackColor = System.Drawing.SystemColors.Highlight;
            appearance99.ForeColor = System.Drawing.SystemColors.HighlightText;
            this.CmbCession.DisplayLayout.Override.ActiveRowAppearance = appearance99;
            this.CmbCession.DisplayLayout.Override.BorderStyleCell = Infragistics.Win.UIElementBorderStyle.Dotted;
            this.CmbCession.DisplayLayout.Override.BorderStyleRow = Infragistics.Win.UIElementBorderStyle.Dotted;
            Infragistics.Win.Appearance appearance100 = new Infragistics.Win.Appearance();
            appearance100.BackColor = System.Drawing.SystemColors.Window;
            this.CmbCession.DisplayLayout.Override.CardAreaAppearance = appearance100;
            Infragistics.Win.Appearance appearance101 = new Infragistics.Win.Appearance();
            appearance101.BorderColor = System.Drawing.Color.Silver;
            appearance101.TextTrimming = Infragistics.Win.TextTrimming.EllipsisCharacter;
            this.CmbCession.DisplayLayout.Override.CellAppearance = appearance101;
            this.CmbCession.DisplayLayout.Override.CellClickAction = Infragistics.Win.UltraWinGrid.CellClickAction.EditAndSelectText;
            this.CmbCession.DisplayLayout.Override.CellPadding = 0;
            Infragistics.Win.Appearance appearance102 = new Infragistics.Win.Appearance();
            appearance102.BackColor = System.Drawing.SystemColors.Control;
            appearance102.BackColor2 = System.Drawing.SystemColors.ControlDark;
            appearance102.BackGradientAlignment = Infragistics.Win.GradientAlignment.Element;
            appearance102.BackGradientStyle = Infragistics.Win.GradientStyle.Horizontal;
            appearance102.BorderColor = System.Drawing.SystemColors.Window;
            this.CmbCession.DisplayLayout.Override.GroupByRowAppearance = appearance102;
            Infragistics.Win.Appearance appearance103 = new Infragistics.Win.Appearance();
            appearance103.TextHAlignAsString = "Left";
            this.CmbCession.DisplayLayout.Override.HeaderAppearance = appearance103;
            this.CmbCession.DisplayLayout.Override.HeaderClickAction = Infragistics.Win.UltraWinGrid.HeaderClickAction.SortMulti;
            this.CmbCession.DisplayLayout.Override.HeaderStyle = Infragistics.Win.HeaderStyle.WindowsXPCommand;
            Infragistics.Win.Appearance appearance104 = new Infragistics.Win.Appearance();
            appearance104.BackColor = System.Drawing.SystemColors.Window;
            appearance104.BorderColor = System.Drawing.Color.Silver;
            this.CmbCession.DisplayLayout.Override.RowAppearance = appearance104;
            this.CmbCession.DisplayLayout.Override.RowSelectors = Infragistics.Win.DefaultableBoolean.False;
            Infragistics.Win.Appearance appearance105 = new Infragistics.Win.Appearance();
            appearance105.BackColor = System.Drawing.SystemColors.ControlLight;
            this.CmbCession.DisplayLayout.Override.TemplateAddRowAppearance = appearance105;
            this.CmbCession.DisplayLayout.ScrollBounds = Infragistics.Win.UltraWinGrid.ScrollBounds.ScrollToFill;
            this.CmbCession.DisplayLayout.ScrollStyle = Infragistics.Win.UltraWinGrid.ScrollStyle.Immediate;
            this.CmbCession.DisplayLayout.UseFixedHeaders = true;
            this.CmbCession.DisplayLayout.ViewStyleBand = Infragistics.Win.UltraWinGrid.ViewStyleBand.OutlookGroupBy;
            this.CmbCession.DisplayMember = "Compte";
            this.CmbCession.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.CmbCession.Location = new System.Drawing.Point(729, 454);
            this.CmbCession.MajDroite = ((short)(0));
            this.CmbCession.Name = "CmbCession";
            this.CmbCession.Size = new System.Drawing.Size(115, 22);
        }
    }
}
