/*
 * Shows supplier invoices in a two-level grid so the user can flag each one as an initial invoice
 * and save that flag. On load, both table adapters share GcConnection and fill the header table
 * and the line table of one dataset. The grid is bound to the header table, and its second band
 * shows each invoice's lines through the EFacFournisseur_MvtFacFournisseur relation. The Tout and
 * Rien buttons and the per-cell activation check only change FactureInitiale on rows whose
 * Integration is false. Valider writes only the header table back.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Data;
using System.Windows.Forms;
using System.Data.SqlClient;
using Infragistics.Win;
using Infragistics.Win.UltraWinGrid;
namespace Gestion
{
    public class FrmssFactureInitialFrs :DllBase.GcFrmBase
    {
        private DsFactureInitial dsFactureInitial;
        private System.Windows.Forms.BindingSource eFacFournisseurBindingSource;
        private global::Gestion.DsFactureInitialTableAdapters.EFacFournisseurTableAdapter eFacFournisseurTableAdapter;
        private System.Windows.Forms.BindingSource mvtFacFournisseurBindingSource;
        private global::Gestion.DsFactureInitialTableAdapters.MvtFacFournisseurTableAdapter mvtFacFournisseurTableAdapter;
        private DllBase.GridBase ultraGrid1;
        private Infragistics.Win.Misc.UltraButton btnRien;
        private Infragistics.Win.Misc.UltraButton btnTout;
        private DllBase.btnValider btnValider1;
        private System.ComponentModel.IContainer components = null;

        public FrmssFactureInitialFrs()
        {
            this.InitializeComponent();
        }
        private void FrmssFactureInitialFrs_Load(object sender, EventArgs e)
        {
            // Both adapters need the connection set before any Fill runs. ClearBeforeFill is true,
            // so a reload replaces the rows instead of adding to them.
            this.eFacFournisseurTableAdapter.Connection = this.mvtFacFournisseurTableAdapter.Connection = this.GcConnection;
            this.eFacFournisseurTableAdapter.FillBy(this.dsFactureInitial.EFacFournisseur);
            this.mvtFacFournisseurTableAdapter.Fill(this.dsFactureInitial.MvtFacFournisseur);
        }
        private void btnValider1_Click(object sender, EventArgs e)
        {
            // Update sends only the header rows changed since the load, which are the
            // FactureInitiale edits.
            this.eFacFournisseurTableAdapter.Update(this.dsFactureInitial.EFacFournisseur);
        }
        private void btnTout_Click(object sender, EventArgs e)
        {
            // Rows holds only the top band. Filtered-out rows are skipped, so the tick affects
            // just the rows the user sees.
            foreach (UltraGridRow row in ultraGrid1.Rows)
            {
                if (row.IsFilteredOut || Convert.ToBoolean(row.Cells["Integration"].Value))
                    continue;
                row.Cells["FactureInitiale"].Value = "True";
                // Update commits the cell change to the bound DataRow, so Valider sees it.
                row.Update();
            }

        }
        private void btnRien_Click(object sender, EventArgs e)
        {
            foreach (UltraGridRow row in ultraGrid1.Rows)
            {
                // As in the tick-all handler, posted invoices keep their FactureInitiale value.
                if (row.IsFilteredOut || Convert.ToBoolean(row.Cells["Integration"].Value))
                    continue;
                row.Cells["FactureInitiale"].Value = "False";
                row.Update();
            }

        }
        /// <summary>
        /// CellActivation belongs to the whole column, so it is reset each time a top-band cell
        /// activates, based on that row's Integration. For example, moving from an integrated row
        /// to a non-integrated one switches NoEdit back to AllowEdit.
        /// </summary>
        private void ultraGrid1_BeforeCellActivate(object sender, CancelableCellEventArgs e)
        {
            if (e.Cell.Band.Index != 0)
                return;
            if (!Convert.ToBoolean(e.Cell.Row.Cells["Integration"].Value))
                ultraGrid1.DisplayLayout.Bands[0].Columns["FactureInitiale"].CellActivation = Activation.AllowEdit;
            else
                ultraGrid1.DisplayLayout.Bands[0].Columns["FactureInitiale"].CellActivation = Activation.NoEdit;
        }
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }
        /// <summary>
        /// In the top band, FactureInitiale is the only data column left without NoEdit, so the
        /// BeforeCellActivate handler alone decides when it can be edited.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            Infragistics.Win.Appearance appearance42 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridBand ultraGridBand1 = new Infragistics.Win.UltraWinGrid.UltraGridBand("EFacFournisseur",-1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn21 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("IdOrigine");
            Infragistics.Win.Appearance appearance36 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance37 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn22 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("NumFacture",-1, null, 1, Infragistics.Win.UltraWinGrid.SortIndicator.Ascending, false);
            Infragistics.Win.Appearance appearance38 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance39 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn23 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("DateFacture",-1, null, 0, Infragistics.Win.UltraWinGrid.SortIndicator.Ascending, false);
            Infragistics.Win.Appearance appearance40 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance41 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn24 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Compte");
            Infragistics.Win.Appearance appearance43 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance44 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn25 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Commentaire");
            Infragistics.Win.Appearance appearance45 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance46 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn26 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ValTt");
            Infragistics.Win.Appearance appearance47 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance48 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn27 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ValAffectee");
            Infragistics.Win.Appearance appearance49 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance50 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn28 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Origine");
            Infragistics.Win.Appearance appearance51 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance52 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn29 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Solde");
            Infragistics.Win.Appearance appearance53 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn30 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ValAvoir");
            Infragistics.Win.Appearance appearance54 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn31 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Integration");
            Infragistics.Win.Appearance appearance55 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn32 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("DifFacture");
            Infragistics.Win.Appearance appearance56 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn33 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ValHt");
            Infragistics.Win.Appearance appearance57 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn34 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ValTva");
            Infragistics.Win.Appearance appearance58 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn35 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Modele");
            Infragistics.Win.Appearance appearance59 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn36 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CompteTimbre");
            Infragistics.Win.Appearance appearance60 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn37 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Timbre");
            Infragistics.Win.Appearance appearance61 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn38 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CompteDebours");
            Infragistics.Win.Appearance appearance62 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn39 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Debours");
            Infragistics.Win.Appearance appearance63 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn40 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CompteEscompte");
            Infragistics.Win.Appearance appearance64 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn41 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Escompte");
            Infragistics.Win.Appearance appearance65 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn42 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CompteTaxeRegionale");
            Infragistics.Win.Appearance appearance66 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn43 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("TaxeRegionale");
            Infragistics.Win.Appearance appearance67 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn44 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("FactureInitiale");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn45 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Intitule");
            Infragistics.Win.Appearance appearance68 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn46 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("EFacFournisseur_MvtFacFournisseur");
            Infragistics.Win.UltraWinGrid.UltraGridBand ultraGridBand2 = new Infragistics.Win.UltraWinGrid.UltraGridBand("EFacFournisseur_MvtFacFournisseur", 0);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn47 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CompteHt");
            Infragistics.Win.Appearance appearance69 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn48 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CompteTva");
            Infragistics.Win.Appearance appearance70 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn49 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("IdMvtFacFournisseur");
            Infragistics.Win.Appearance appearance71 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn50 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("IdOrigine");
            Infragistics.Win.Appearance appearance72 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn51 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("MontantHt");
            Infragistics.Win.Appearance appearance73 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn52 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("MontantTva");
            Infragistics.Win.Appearance appearance74 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn53 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("NatureMarchandise");
            Infragistics.Win.Appearance appearance75 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn54 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Origine");
            Infragistics.Win.Appearance appearance76 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn55 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Rubrique");
            Infragistics.Win.Appearance appearance77 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn56 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("TauxTva");
            Infragistics.Win.Appearance appearance78 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn57 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Libelle");
            Infragistics.Win.Appearance appearance79 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn58 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("MontantTTC");
            Infragistics.Win.Appearance appearance80 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance81 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance82 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance83 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance84 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance85 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance86 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance87 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance88 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance89 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance90 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance91 = new Infragistics.Win.Appearance();
            Infragistics.Win.ValueList valueList1 = new Infragistics.Win.ValueList(24943360);
            Infragistics.Win.ValueListItem valueListItem1 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem2 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem3 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem4 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem5 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueList valueList2 = new Infragistics.Win.ValueList(10484985);
            Infragistics.Win.ValueListItem valueListItem6 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem7 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem8 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem9 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.Appearance appearance92 = new Infragistics.Win.Appearance();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(FrmssFactureInitialFrs));
            this.dsFactureInitial = new Gestion.DsFactureInitial();
            this.ultraGrid1 = new DllBase.GridBase();
            this.btnRien = new Infragistics.Win.Misc.UltraButton();
            this.btnTout = new Infragistics.Win.Misc.UltraButton();
            this.btnValider1 = new DllBase.btnValider();
            this.eFacFournisseurBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.eFacFournisseurTableAdapter = new global::Gestion.DsFactureInitialTableAdapters.EFacFournisseurTableAdapter();
            this.mvtFacFournisseurBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.mvtFacFournisseurTableAdapter = new global::Gestion.DsFactureInitialTableAdapters.MvtFacFournisseurTableAdapter();
            ((System.ComponentModel.ISupportInitialize)(this.dsFactureInitial)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ultraGrid1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.eFacFournisseurBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.mvtFacFournisseurBindingSource)).BeginInit();
            this.SuspendLayout();
            // 
            // GcConnection
            // 
            this.GcConnection.ConnectionString = "data source=\'\';initial catalog=\'\';persist security info=True;user id=\'\';password=\'" +
                "\'";
            // 
            // ConnectionCommune
            // 
            this.ConnectionCommune.ConnectionString = "data source=\'\';initial catalog=\'Commune\';persist security info=True;user id=\'\';passwo" +
                "rd=\'\'";
            // 
            // PrConnection
            // 
            this.PrConnection.ConnectionString = "data source=\'\';initial catalog=\'PR0001\';persist security info=True;user id=\'\';passwo" +
                "rd=\'\'";
            // 
            // dsFactureInitial
            // 
            this.dsFactureInitial.DataSetName = "DsFactureInitial";
            this.dsFactureInitial.SchemaSerializationMode = System.Data.SchemaSerializationMode.IncludeSchema;
            // 
            // ultraGrid1
            // 
            this.ultraGrid1.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.ultraGrid1.DataSource = this.eFacFournisseurBindingSource;
            appearance36.BackColor = System.Drawing.SystemColors.Window;
            appearance36.BorderColor = System.Drawing.SystemColors.InactiveCaption;
            this.ultraGrid1.DisplayLayout.Appearance = appearance36;
            ultraGridColumn21.AllowRowFiltering = Infragistics.Win.DefaultableBoolean.True;
            ultraGridColumn21.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Append;
            ultraGridColumn21.CellActivation = Infragistics.Win.UltraWinGrid.Activation.NoEdit;
            appearance37.FontData.BoldAsString = "True";
            ultraGridColumn21.CellAppearance = appearance37;
            appearance38.FontData.BoldAsString = "True";
            appearance38.TextHAlignAsString = "Center";
            ultraGridColumn21.Header.Appearance = appearance38;
            ultraGridColumn21.Header.VisiblePosition = 10;
            ultraGridColumn21.Hidden = true;
            ultraGridColumn22.AllowRowFiltering = Infragistics.Win.DefaultableBoolean.True;
            ultraGridColumn22.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Append;
            ultraGridColumn22.CellActivation = Infragistics.Win.UltraWinGrid.Activation.NoEdit;
            appearance39.FontData.BoldAsString = "True";
            ultraGridColumn22.CellAppearance = appearance39;
            appearance40.FontData.BoldAsString = "True";
            appearance40.TextHAlignAsString = "Center";
            ultraGridColumn22.Header.Appearance = appearance40;
            ultraGridColumn22.Header.Caption = "Facture";
            ultraGridColumn22.Header.VisiblePosition = 2;
            ultraGridColumn22.Width = 96;
            ultraGridColumn23.AllowRowFiltering = Infragistics.Win.DefaultableBoolean.True;
            ultraGridColumn23.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Append;
            ultraGridColumn23.CellActivation = Infragistics.Win.UltraWinGrid.Activation.NoEdit;
            appearance41.FontData.BoldAsString = "True";
            ultraGridColumn23.CellAppearance = appearance41;
            appearance42.FontData.BoldAsString = "True";
            appearance42.TextHAlignAsString = "Center";
            ultraGridColumn23.Header.Appearance = appearance42;
            ultraGridColumn23.Header.Caption = "Date";
            ultraGridColumn23.Header.VisiblePosition = 3;
            ultraGridColumn23.Width = 84;
            ultraGridColumn24.AllowRowFiltering = Infragistics.Win.DefaultableBoolean.True;
            ultraGridColumn24.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Append;
            ultraGridColumn24.CellActivation = Infragistics.Win.UltraWinGrid.Activation.NoEdit;
            appearance43.FontData.BoldAsString = "True";
            ultraGridColumn24.CellAppearance = appearance43;
            appearance44.FontData.BoldAsString = "True";
            appearance44.TextHAlignAsString = "Center";
            ultraGridColumn24.Header.Appearance = appearance44;
            ultraGridColumn24.Header.VisiblePosition = 0;
            ultraGridColumn24.Width = 78;
            ultraGridColumn25.AllowRowFiltering = Infragistics.Win.DefaultableBoolean.True;
            ultraGridColumn25.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Append;
            ultraGridColumn25.CellActivation = Infragistics.Win.UltraWinGrid.Activation.NoEdit;
            appearance45.FontData.BoldAsString = "True";
            ultraGridColumn25.CellAppearance = appearance45;
            appearance46.FontData.BoldAsString = "True";
            appearance46.TextHAlignAsString = "Center";
            ultraGridColumn25.Header.Appearance = appearance46;
            ultraGridColumn25.Header.VisiblePosition = 14;
            ultraGridColumn25.Hidden = true;
            ultraGridColumn26.AllowRowFiltering = Infragistics.Win.DefaultableBoolean.True;
            ultraGridColumn26.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Append;
            ultraGridColumn26.CellActivation = Infragistics.Win.UltraWinGrid.Activation.NoEdit;
            appearance47.FontData.BoldAsString = "True";
            appearance47.TextHAlignAsString = "Right";
            ultraGridColumn26.CellAppearance = appearance47;
            ultraGridColumn26.Format = "### ### ### ### ##0.00";
            appearance48.FontData.BoldAsString = "True";
            appearance48.TextHAlignAsString = "Center";
            ultraGridColumn26.Header.Appearance = appearance48;
            ultraGridColumn26.Header.Caption = "Val. TTC";
            ultraGridColumn26.Header.VisiblePosition = 6;
            ultraGridColumn26.Width = 96;
            ultraGridColumn27.AllowRowFiltering = Infragistics.Win.DefaultableBoolean.True;
            ultraGridColumn27.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Append;
            ultraGridColumn27.CellActivation = Infragistics.Win.UltraWinGrid.Activation.NoEdit;
            appearance49.FontData.BoldAsString = "True";
            appearance49.TextHAlignAsString = "Right";
            ultraGridColumn27.CellAppearance = appearance49;
            ultraGridColumn27.Format = "### ### ### ### ##0.00";
            appearance50.FontData.BoldAsString = "True";
            appearance50.TextHAlignAsString = "Center";
            ultraGridColumn27.Header.Appearance = appearance50;
            ultraGridColumn27.Header.Caption = "Mt. Reglé";
            ultraGridColumn27.Header.VisiblePosition = 7;
            ultraGridColumn27.Width = 129;
            ultraGridColumn28.AllowRowFiltering = Infragistics.Win.DefaultableBoolean.True;
            ultraGridColumn28.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Append;
            ultraGridColumn28.CellActivation = Infragistics.Win.UltraWinGrid.Activation.NoEdit;
            appearance51.FontData.BoldAsString = "True";
            ultraGridColumn28.CellAppearance = appearance51;
            appearance52.FontData.BoldAsString = "True";
            appearance52.TextHAlignAsString = "Center";
            ultraGridColumn28.Header.Appearance = appearance52;
            ultraGridColumn28.Header.VisiblePosition = 11;
            ultraGridColumn28.Hidden = true;
            ultraGridColumn29.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Append;
            ultraGridColumn29.CellActivation = Infragistics.Win.UltraWinGrid.Activation.NoEdit;
            appearance53.FontData.BoldAsString = "True";
            appearance53.TextHAlignAsString = "Right";
            ultraGridColumn29.CellAppearance = appearance53;
            ultraGridColumn29.Format = "### ### ### ### ##0.00";
            ultraGridColumn29.Header.VisiblePosition = 12;
            ultraGridColumn29.Hidden = true;
            ultraGridColumn29.Width = 94;
            ultraGridColumn30.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Append;
            ultraGridColumn30.CellActivation = Infragistics.Win.UltraWinGrid.Activation.NoEdit;
            appearance54.FontData.BoldAsString = "True";
            appearance54.TextHAlignAsString = "Right";
            ultraGridColumn30.CellAppearance = appearance54;
            ultraGridColumn30.Format = "### ### ### ### ##0.00";
            ultraGridColumn30.Header.Caption = "Mt. Avoir";
            ultraGridColumn30.Header.VisiblePosition = 8;
            ultraGridColumn31.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Append;
            ultraGridColumn31.CellActivation = Infragistics.Win.UltraWinGrid.Activation.NoEdit;
            appearance55.FontData.BoldAsString = "True";
            ultraGridColumn31.CellAppearance = appearance55;
            ultraGridColumn31.Header.Caption = "Integrée";
            ultraGridColumn31.Header.VisiblePosition = 13;
            ultraGridColumn31.Width = 81;
            ultraGridColumn32.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Append;
            ultraGridColumn32.CellActivation = Infragistics.Win.UltraWinGrid.Activation.NoEdit;
            appearance56.FontData.BoldAsString = "True";
            appearance56.TextHAlignAsString = "Right";
            ultraGridColumn32.CellAppearance = appearance56;
            ultraGridColumn32.Format = "### ### ### ### ##0.00";
            ultraGridColumn32.Header.Caption = "Différence";
            ultraGridColumn32.Header.VisiblePosition = 9;
            ultraGridColumn33.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Append;
            ultraGridColumn33.CellActivation = Infragistics.Win.UltraWinGrid.Activation.NoEdit;
            appearance57.FontData.BoldAsString = "True";
            appearance57.TextHAlignAsString = "Right";
            ultraGridColumn33.CellAppearance = appearance57;
            ultraGridColumn33.Format = "### ### ### ### ##0.00";
            ultraGridColumn33.Header.Caption = "Val. HT";
            ultraGridColumn33.Header.VisiblePosition = 4;
            ultraGridColumn34.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Append;
            ultraGridColumn34.CellActivation = Infragistics.Win.UltraWinGrid.Activation.NoEdit;
            appearance58.FontData.BoldAsString = "True";
            appearance58.TextHAlignAsString = "Right";
            ultraGridColumn34.CellAppearance = appearance58;
            ultraGridColumn34.Format = "### ### ### ### ##0.00";
            ultraGridColumn34.Header.Caption = "Val. TVA";
            ultraGridColumn34.Header.VisiblePosition = 5;
            ultraGridColumn35.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Append;
            ultraGridColumn35.CellActivation = Infragistics.Win.UltraWinGrid.Activation.NoEdit;
            appearance59.FontData.BoldAsString = "True";
            ultraGridColumn35.CellAppearance = appearance59;
            ultraGridColumn35.Header.Caption = "Modèle";
            ultraGridColumn35.Header.VisiblePosition = 15;
            ultraGridColumn35.Hidden = true;
            ultraGridColumn35.TabStop = false;
            ultraGridColumn36.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Append;
            ultraGridColumn36.CellActivation = Infragistics.Win.UltraWinGrid.Activation.NoEdit;
            appearance60.FontData.BoldAsString = "True";
            ultraGridColumn36.CellAppearance = appearance60;
            ultraGridColumn36.Header.Caption = "Cpt Timbre";
            ultraGridColumn36.Header.VisiblePosition = 16;
            ultraGridColumn36.Hidden = true;
            ultraGridColumn36.TabStop = false;
            ultraGridColumn37.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Append;
            ultraGridColumn37.CellActivation = Infragistics.Win.UltraWinGrid.Activation.NoEdit;
            appearance61.FontData.BoldAsString = "True";
            appearance61.TextHAlignAsString = "Right";
            ultraGridColumn37.CellAppearance = appearance61;
            ultraGridColumn37.Format = "### ### ### ### ##0.00";
            ultraGridColumn37.Header.VisiblePosition = 17;
            ultraGridColumn37.Hidden = true;
            ultraGridColumn37.TabStop = false;
            ultraGridColumn38.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Append;
            ultraGridColumn38.CellActivation = Infragistics.Win.UltraWinGrid.Activation.NoEdit;
            appearance62.FontData.BoldAsString = "True";
            ultraGridColumn38.CellAppearance = appearance62;
            ultraGridColumn38.Header.Caption = "Cpt Débours";
            ultraGridColumn38.Header.VisiblePosition = 18;
            ultraGridColumn38.Hidden = true;
            ultraGridColumn38.TabStop = false;
            ultraGridColumn39.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Append;
            ultraGridColumn39.CellActivation = Infragistics.Win.UltraWinGrid.Activation.NoEdit;
            appearance63.FontData.BoldAsString = "True";
            appearance63.TextHAlignAsString = "Right";
            ultraGridColumn39.CellAppearance = appearance63;
            ultraGridColumn39.Format = "### ### ### ### ##0.00";
            ultraGridColumn39.Header.Caption = "Débours";
            ultraGridColumn39.Header.VisiblePosition = 19;
            ultraGridColumn39.Hidden = true;
            ultraGridColumn39.TabStop = false;
            ultraGridColumn40.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Append;
            ultraGridColumn40.CellActivation = Infragistics.Win.UltraWinGrid.Activation.NoEdit;
            appearance64.FontData.BoldAsString = "True";
            ultraGridColumn40.CellAppearance = appearance64;
            ultraGridColumn40.Header.Caption = "Cpt Escompte";
            ultraGridColumn40.Header.VisiblePosition = 20;
            ultraGridColumn40.Hidden = true;
            ultraGridColumn40.TabStop = false;
            ultraGridColumn41.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Append;
            ultraGridColumn41.CellActivation = Infragistics.Win.UltraWinGrid.Activation.NoEdit;
            appearance65.FontData.BoldAsString = "True";
            appearance65.TextHAlignAsString = "Right";
            ultraGridColumn41.CellAppearance = appearance65;
            ultraGridColumn41.Format = "### ### ### ### ##0.00";
            ultraGridColumn41.Header.VisiblePosition = 21;
            ultraGridColumn41.Hidden = true;
            ultraGridColumn41.TabStop = false;
            ultraGridColumn42.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Append;
            ultraGridColumn42.CellActivation = Infragistics.Win.UltraWinGrid.Activation.NoEdit;
            appearance66.FontData.BoldAsString = "True";
            ultraGridColumn42.CellAppearance = appearance66;
            ultraGridColumn42.Header.Caption = "Cpt Taxe Régionale";
            ultraGridColumn42.Header.VisiblePosition = 22;
            ultraGridColumn42.Hidden = true;
            ultraGridColumn42.TabStop = false;
            ultraGridColumn43.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Append;
            ultraGridColumn43.CellActivation = Infragistics.Win.UltraWinGrid.Activation.NoEdit;
            appearance67.FontData.BoldAsString = "True";
            appearance67.TextHAlignAsString = "Right";
            ultraGridColumn43.CellAppearance = appearance67;
            ultraGridColumn43.Format = "### ### ### ### ##0.00";
            ultraGridColumn43.Header.Caption = "Taxe Régionale";
            ultraGridColumn43.Header.VisiblePosition = 23;
            ultraGridColumn43.Hidden = true;
            ultraGridColumn43.TabStop = false;
            ultraGridColumn44.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Append;
            ultraGridColumn44.Header.Caption = "Initiale";
            ultraGridColumn44.Header.VisiblePosition = 24;
            ultraGridColumn45.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Append;
            ultraGridColumn45.CellActivation = Infragistics.Win.UltraWinGrid.Activation.NoEdit;
            appearance68.FontData.BoldAsString = "True";
            ultraGridColumn45.CellAppearance = appearance68;
            ultraGridColumn45.Header.Caption = "Intitulé";
            ultraGridColumn45.Header.VisiblePosition = 1;
            ultraGridColumn45.Width = 183;
            ultraGridColumn46.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Append;
            ultraGridColumn46.Header.VisiblePosition = 25;
            ultraGridBand1.Columns.AddRange(new object[] {
            ultraGridColumn21,
            ultraGridColumn22,
            ultraGridColumn23,
            ultraGridColumn24,
            ultraGridColumn25,
            ultraGridColumn26,
            ultraGridColumn27,
            ultraGridColumn28,
            ultraGridColumn29,
            ultraGridColumn30,
            ultraGridColumn31,
            ultraGridColumn32,
            ultraGridColumn33,
            ultraGridColumn34,
            ultraGridColumn35,
            ultraGridColumn36,
            ultraGridColumn37,
            ultraGridColumn38,
            ultraGridColumn39,
            ultraGridColumn40,
            ultraGridColumn41,
            ultraGridColumn42,
            ultraGridColumn43,
            ultraGridColumn44,
            ultraGridColumn45,
            ultraGridColumn46});
            ultraGridColumn47.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Append;
            ultraGridColumn47.CellActivation = Infragistics.Win.UltraWinGrid.Activation.NoEdit;
            appearance69.FontData.BoldAsString = "True";
            ultraGridColumn47.CellAppearance = appearance69;
            ultraGridColumn47.Header.Caption = "Compte HT";
            ultraGridColumn47.Header.VisiblePosition = 7;
            ultraGridColumn47.Hidden = true;
            ultraGridColumn48.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Append;
            ultraGridColumn48.CellActivation = Infragistics.Win.UltraWinGrid.Activation.NoEdit;
            appearance70.FontData.BoldAsString = "True";
            ultraGridColumn48.CellAppearance = appearance70;
            ultraGridColumn48.Header.Caption = "Compte TVA";
            ultraGridColumn48.Header.VisiblePosition = 8;
            ultraGridColumn48.Hidden = true;
            ultraGridColumn49.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Append;
            ultraGridColumn49.CellActivation = Infragistics.Win.UltraWinGrid.Activation.NoEdit;
            appearance71.FontData.BoldAsString = "True";
            ultraGridColumn49.CellAppearance = appearance71;
            ultraGridColumn49.Header.VisiblePosition = 1;
            ultraGridColumn49.Hidden = true;
            ultraGridColumn50.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Append;
            ultraGridColumn50.CellActivation = Infragistics.Win.UltraWinGrid.Activation.NoEdit;
            appearance72.FontData.BoldAsString = "True";
            ultraGridColumn50.CellAppearance = appearance72;
            ultraGridColumn50.Header.VisiblePosition = 0;
            ultraGridColumn50.Hidden = true;
            ultraGridColumn51.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Append;
            ultraGridColumn51.CellActivation = Infragistics.Win.UltraWinGrid.Activation.NoEdit;
            appearance73.FontData.BoldAsString = "True";
            appearance73.TextHAlignAsString = "Right";
            ultraGridColumn51.CellAppearance = appearance73;
            ultraGridColumn51.Format = "### ### ### ### ##0.00";
            ultraGridColumn51.Header.Caption = "Mt. HT";
            ultraGridColumn51.Header.VisiblePosition = 10;
            ultraGridColumn52.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Append;
            ultraGridColumn52.CellActivation = Infragistics.Win.UltraWinGrid.Activation.NoEdit;
            appearance74.FontData.BoldAsString = "True";
            appearance74.TextHAlignAsString = "Right";
            ultraGridColumn52.CellAppearance = appearance74;
            ultraGridColumn52.Format = "### ### ### ### ##0.00";
            ultraGridColumn52.Header.Caption = "Mt. TVA";
            ultraGridColumn52.Header.VisiblePosition = 9;
            ultraGridColumn53.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Append;
            ultraGridColumn53.CellActivation = Infragistics.Win.UltraWinGrid.Activation.NoEdit;
            appearance75.FontData.BoldAsString = "True";
            ultraGridColumn53.CellAppearance = appearance75;
            ultraGridColumn53.Header.Caption = "Nature";
            ultraGridColumn53.Header.VisiblePosition = 5;
            ultraGridColumn53.Hidden = true;
            ultraGridColumn54.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Append;
            ultraGridColumn54.CellActivation = Infragistics.Win.UltraWinGrid.Activation.NoEdit;
            appearance76.FontData.BoldAsString = "True";
            ultraGridColumn54.CellAppearance = appearance76;
            ultraGridColumn54.Header.VisiblePosition = 2;
            ultraGridColumn54.Hidden = true;
            ultraGridColumn55.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Append;
            ultraGridColumn55.CellActivation = Infragistics.Win.UltraWinGrid.Activation.NoEdit;
            appearance77.FontData.BoldAsString = "True";
            ultraGridColumn55.CellAppearance = appearance77;
            ultraGridColumn55.Header.VisiblePosition = 3;
            ultraGridColumn56.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Append;
            ultraGridColumn56.CellActivation = Infragistics.Win.UltraWinGrid.Activation.NoEdit;
            appearance78.FontData.BoldAsString = "True";
            appearance78.TextHAlignAsString = "Right";
            ultraGridColumn56.CellAppearance = appearance78;
            ultraGridColumn56.Format = "### ### ### ### ##0.00";
            ultraGridColumn56.Header.Caption = "Taux Tva";
            ultraGridColumn56.Header.VisiblePosition = 6;
            ultraGridColumn57.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Append;
            ultraGridColumn57.CellActivation = Infragistics.Win.UltraWinGrid.Activation.NoEdit;
            appearance79.FontData.BoldAsString = "True";
            ultraGridColumn57.CellAppearance = appearance79;
            ultraGridColumn57.Header.VisiblePosition = 4;
            ultraGridColumn58.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Append;
            ultraGridColumn58.CellActivation = Infragistics.Win.UltraWinGrid.Activation.NoEdit;
            appearance80.FontData.BoldAsString = "True";
            appearance80.TextHAlignAsString = "Right";
            ultraGridColumn58.CellAppearance = appearance80;
            ultraGridColumn58.Format = "### ### ### ### ##0.00";
            ultraGridColumn58.Header.Caption = "Mt. TTC";
            ultraGridColumn58.Header.VisiblePosition = 11;
            ultraGridBand2.Columns.AddRange(new object[] {
            ultraGridColumn47,
            ultraGridColumn48,
            ultraGridColumn49,
            ultraGridColumn50,
            ultraGridColumn51,
            ultraGridColumn52,
            ultraGridColumn53,
            ultraGridColumn54,
            ultraGridColumn55,
            ultraGridColumn56,
            ultraGridColumn57,
            ultraGridColumn58});
            this.ultraGrid1.DisplayLayout.BandsSerializer.Add(ultraGridBand1);
            this.ultraGrid1.DisplayLayout.BandsSerializer.Add(ultraGridBand2);
            this.ultraGrid1.DisplayLayout.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.ultraGrid1.DisplayLayout.CaptionVisible = Infragistics.Win.DefaultableBoolean.False;
            appearance81.BackColor = System.Drawing.SystemColors.ActiveBorder;
            appearance81.BackColor2 = System.Drawing.SystemColors.ControlDark;
            appearance81.BackGradientStyle = Infragistics.Win.GradientStyle.Vertical;
            appearance81.BorderColor = System.Drawing.SystemColors.Window;
            this.ultraGrid1.DisplayLayout.GroupByBox.Appearance = appearance81;
            appearance82.ForeColor = System.Drawing.SystemColors.GrayText;
            this.ultraGrid1.DisplayLayout.GroupByBox.BandLabelAppearance = appearance82;
            this.ultraGrid1.DisplayLayout.GroupByBox.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.ultraGrid1.DisplayLayout.GroupByBox.Hidden = true;
            appearance83.BackColor = System.Drawing.SystemColors.ControlLightLight;
            appearance83.BackColor2 = System.Drawing.SystemColors.Control;
            appearance83.BackGradientStyle = Infragistics.Win.GradientStyle.Horizontal;
            appearance83.ForeColor = System.Drawing.SystemColors.GrayText;
            this.ultraGrid1.DisplayLayout.GroupByBox.PromptAppearance = appearance83;
            this.ultraGrid1.DisplayLayout.MaxColScrollRegions = 1;
            this.ultraGrid1.DisplayLayout.MaxRowScrollRegions = 1;
            appearance84.BackColor = System.Drawing.SystemColors.Window;
            appearance84.ForeColor = System.Drawing.SystemColors.ControlText;
            this.ultraGrid1.DisplayLayout.Override.ActiveCellAppearance = appearance84;
            appearance85.BackColor = System.Drawing.SystemColors.Highlight;
            appearance85.ForeColor = System.Drawing.SystemColors.HighlightText;
            this.ultraGrid1.DisplayLayout.Override.ActiveRowAppearance = appearance85;
            this.ultraGrid1.DisplayLayout.Override.AllowAddNew = Infragistics.Win.UltraWinGrid.AllowAddNew.Yes;
            this.ultraGrid1.DisplayLayout.Override.AllowColSizing = Infragistics.Win.UltraWinGrid.AllowColSizing.Free;
            this.ultraGrid1.DisplayLayout.Override.AllowDelete = Infragistics.Win.DefaultableBoolean.False;
            this.ultraGrid1.DisplayLayout.Override.AllowRowFiltering = Infragistics.Win.DefaultableBoolean.True;
            this.ultraGrid1.DisplayLayout.Override.AllowUpdate = Infragistics.Win.DefaultableBoolean.True;
            this.ultraGrid1.DisplayLayout.Override.BorderStyleCell = Infragistics.Win.UIElementBorderStyle.Dotted;
            this.ultraGrid1.DisplayLayout.Override.BorderStyleRow = Infragistics.Win.UIElementBorderStyle.Dotted;
            appearance86.BackColor = System.Drawing.SystemColors.Window;
            this.ultraGrid1.DisplayLayout.Override.CardAreaAppearance = appearance86;
            appearance87.BorderColor = System.Drawing.Color.Silver;
            appearance87.TextTrimming = Infragistics.Win.TextTrimming.EllipsisCharacter;
            this.ultraGrid1.DisplayLayout.Override.CellAppearance = appearance87;
            this.ultraGrid1.DisplayLayout.Override.CellClickAction = Infragistics.Win.UltraWinGrid.CellClickAction.EditAndSelectText;
            this.ultraGrid1.DisplayLayout.Override.CellPadding = 0;
            this.ultraGrid1.DisplayLayout.Override.ExpansionIndicator = Infragistics.Win.UltraWinGrid.ShowExpansionIndicator.CheckOnExpand;
            appearance88.BackColor = System.Drawing.SystemColors.Control;
            appearance88.BackColor2 = System.Drawing.SystemColors.ControlDark;
            appearance88.BackGradientAlignment = Infragistics.Win.GradientAlignment.Element;
            appearance88.BackGradientStyle = Infragistics.Win.GradientStyle.Horizontal;
            appearance88.BorderColor = System.Drawing.SystemColors.Window;
            this.ultraGrid1.DisplayLayout.Override.GroupByRowAppearance = appearance88;
            appearance89.TextHAlignAsString = "Left";
            this.ultraGrid1.DisplayLayout.Override.HeaderAppearance = appearance89;
            this.ultraGrid1.DisplayLayout.Override.HeaderClickAction = Infragistics.Win.UltraWinGrid.HeaderClickAction.SortMulti;
            this.ultraGrid1.DisplayLayout.Override.HeaderStyle = Infragistics.Win.HeaderStyle.WindowsXPCommand;
            appearance90.BackColor = System.Drawing.SystemColors.Window;
            appearance90.BorderColor = System.Drawing.Color.Silver;
            this.ultraGrid1.DisplayLayout.Override.RowAppearance = appearance90;
            this.ultraGrid1.DisplayLayout.Override.RowSelectors = Infragistics.Win.DefaultableBoolean.True;
            this.ultraGrid1.DisplayLayout.Override.SelectTypeRow = Infragistics.Win.UltraWinGrid.SelectType.Single;
            appearance91.BackColor = System.Drawing.SystemColors.ControlLight;
            this.ultraGrid1.DisplayLayout.Override.TemplateAddRowAppearance = appearance91;
            this.ultraGrid1.DisplayLayout.ScrollBounds = Infragistics.Win.UltraWinGrid.ScrollBounds.ScrollToFill;
            this.ultraGrid1.DisplayLayout.ScrollStyle = Infragistics.Win.UltraWinGrid.ScrollStyle.Immediate;
            this.ultraGrid1.DisplayLayout.UseFixedHeaders = true;
            valueListItem1.DataValue = ((short)(10));
            valueListItem1.DisplayText = "Espéce";
            valueListItem2.DataValue = ((short)(20));
            valueListItem2.DisplayText = "Chéque";
            valueListItem3.DataValue = ((short)(30));
            valueListItem3.DisplayText = "Effet";
            valueListItem4.DataValue = ((short)(40));
            valueListItem4.DisplayText = "Virement";
            valueListItem5.DataValue = ((short)(50));
            valueListItem5.DisplayText = "Autre";
            valueList1.ValueListItems.AddRange(new Infragistics.Win.ValueListItem[] {
            valueListItem1,
            valueListItem2,
            valueListItem3,
            valueListItem4,
            valueListItem5});
            ((Infragistics.Shared.KeyedSubObjectBase)(valueList1)).Key = "Mode";
            valueList1.PreferredDropDownSize = new System.Drawing.Size(0, 0);
            valueListItem6.DataValue = ((short)(1));
            valueListItem6.DisplayText = "Etranger";
            valueListItem7.DataValue = ((short)(2));
            valueListItem7.DisplayText = "Douane";
            valueListItem8.DataValue = ((short)(3));
            valueListItem8.DisplayText = "Autres";
            valueListItem9.DataValue = ((short)(4));
            valueListItem9.DisplayText = "Transitaire";
            valueList2.ValueListItems.AddRange(new Infragistics.Win.ValueListItem[] {
            valueListItem6,
            valueListItem7,
            valueListItem8,
            valueListItem9});
            ((Infragistics.Shared.KeyedSubObjectBase)(valueList2)).Key = "TypeFacture";
            valueList2.PreferredDropDownSize = new System.Drawing.Size(0, 0);
            this.ultraGrid1.DisplayLayout.ValueLists.AddRange(new Infragistics.Win.ValueList[] {
            valueList1,
            valueList2});
            this.ultraGrid1.DisplayLayout.ViewStyleBand = Infragistics.Win.UltraWinGrid.ViewStyleBand.OutlookGroupBy;
            this.ultraGrid1.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.ultraGrid1.Location = new System.Drawing.Point(3, 1);
            this.ultraGrid1.MajDroite = ((short)(0));
            this.ultraGrid1.Name = "ultraGrid1";
            this.ultraGrid1.Size = new System.Drawing.Size(932, 342);
            this.ultraGrid1.TabIndex = 75;
            this.ultraGrid1.Text = "ultraGrid1";
            this.ultraGrid1.BeforeCellActivate += new Infragistics.Win.UltraWinGrid.CancelableCellEventHandler(this.ultraGrid1_BeforeCellActivate);
            // 
            // btnRien
            // 
            this.btnRien.Anchor = System.Windows.Forms.AnchorStyles.Bottom;
            this.btnRien.Location = new System.Drawing.Point(472, 349);
            this.btnRien.Name = "btnRien";
            this.btnRien.Size = new System.Drawing.Size(52, 23);
            this.btnRien.TabIndex = 79;
            this.btnRien.Text = "&Rien";
            this.btnRien.Click += new System.EventHandler(this.btnRien_Click);
            // 
            // btnTout
            // 
            this.btnTout.Anchor = System.Windows.Forms.AnchorStyles.Bottom;
            this.btnTout.Location = new System.Drawing.Point(414, 349);
            this.btnTout.Name = "btnTout";
            this.btnTout.Size = new System.Drawing.Size(52, 23);
            this.btnTout.TabIndex = 78;
            this.btnTout.Text = "&Tout";
            this.btnTout.Click += new System.EventHandler(this.btnTout_Click);
            // 
            // btnValider1
            // 
            this.btnValider1.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
            appearance92.Image = ((object)(resources.GetObject("appearance42.Image")));
            appearance92.ImageHAlign = Infragistics.Win.HAlign.Left;
            this.btnValider1.Appearance = appearance92;
            this.btnValider1.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.btnValider1.Location = new System.Drawing.Point(3, 349);
            this.btnValider1.Name = "btnValider1";
            this.btnValider1.Size = new System.Drawing.Size(84, 24);
            this.btnValider1.TabIndex = 77;
            this.btnValider1.Text = "&Valider";
            this.btnValider1.Click += new System.EventHandler(this.btnValider1_Click);
            // 
            // eFacFournisseurBindingSource
            // 
            this.eFacFournisseurBindingSource.DataMember = "EFacFournisseur";
            this.eFacFournisseurBindingSource.DataSource = this.dsFactureInitial;
            // 
            // eFacFournisseurTableAdapter
            // 
            this.eFacFournisseurTableAdapter.ClearBeforeFill = true;
            // 
            // mvtFacFournisseurBindingSource
            // 
            this.mvtFacFournisseurBindingSource.DataMember = "MvtFacFournisseur";
            this.mvtFacFournisseurBindingSource.DataSource = this.dsFactureInitial;
            // 
            // mvtFacFournisseurTableAdapter
            // 
            this.mvtFacFournisseurTableAdapter.ClearBeforeFill = true;
            // 
            // FrmssFactureInitialFrs
            // 
            this.BtnFermerVisible = true;
            this.ClientSize = new System.Drawing.Size(938, 376);
            this.Controls.Add(this.btnRien);
            this.Controls.Add(this.btnTout);
            this.Controls.Add(this.btnValider1);
            this.Controls.Add(this.ultraGrid1);
            this.Name = "FrmssFactureInitialFrs";
            this.Text = "Saisie des factures fournisseurs Initials";
            this.Load += new System.EventHandler(this.FrmssFactureInitialFrs_Load);
            this.Controls.SetChildIndex(this.ultraGrid1, 0);
            this.Controls.SetChildIndex(this.btnValider1, 0);
            this.Controls.SetChildIndex(this.btnTout, 0);
            this.Controls.SetChildIndex(this.btnRien, 0);
            ((System.ComponentModel.ISupportInitialize)(this.dsFactureInitial)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ultraGrid1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.eFacFournisseurBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.mvtFacFournisseurBindingSource)).EndInit();
            this.ResumeLayout(false);

        }
    }
}
