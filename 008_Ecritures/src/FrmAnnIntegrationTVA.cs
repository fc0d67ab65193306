/*
 * Lists the VAT periods of the current declaration and exercise, with their accounting movements
 * shown beneath each one, and cancels the integration of the periods the user ticks. On load, both
 * table adapters are pointed at GcConnection and the two tables are filled. Tout and Rien set the
 * Annuler tick on the visible rows. Valider opens GcConnection and passes each ticked period to
 * SupIntegration, which runs one transaction per period. It then closes the connection and reloads
 * the periods.
 */
namespace Ecritures
{
    using DllBase;
    using Infragistics.Win;
    using Infragistics.Win.Misc;
    using Infragistics.Win.UltraWinGrid;
    using System;
    using System.Data;
    using System.Data.SqlClient;
    using System.Drawing;
    using System.Runtime.CompilerServices;
    using System.Windows.Forms;

    public class FrmAnnIntegrationTVA : GcFrmBase
    {
        /// <summary>
        /// Bound to the periods table; its second band shows the Mouvement rows reached through the
        /// PeriodeTvaMensuelle_Mouvement relation.
        /// </summary>
        private GridBase GridFacture;
        private btnValider btnValider1;
        private UltraButton btnRien;
        private UltraButton btnTout;
        private Label label4;
        private BindingSource periodeDeclarationBindingSource;
        private DsAnnIntegrationTVATableAdapters.PeriodeDeclarationTableAdapter periodeDeclarationTableAdapter;
        private BindingSource mouvementBindingSource;
        private DsAnnIntegrationTVATableAdapters.MouvementTableAdapter mouvementTableAdapter;
        private DsAnnIntegrationTVA dsAnnIntegrationTVA;
        private BindingSource periodeTvaMensuelleBindingSource;
        private DsAnnIntegrationTVATableAdapters.PeriodeTvaMensuelleTableAdapter periodeTvaMensuelleTableAdapter;
        private System.ComponentModel.IContainer components = null;
        private UltraGroupBox ultraGroupBox2;

        public FrmAnnIntegrationTVA()
        {
            this.InitializeComponent();
        }

        private void btnRien_Click(object sender, EventArgs e)
        {
            // Rows covers only the top band of periods, and filtered-out rows are skipped, so this
            // clears just what the user can see.
            foreach (UltraGridRow row in this.GridFacture.Rows)
            {
                if (!row.IsFilteredOut)
                {
                    row.Cells["Annuler"].Value = false;
                    // Update pushes the cell value into the bound DataRow, which is where
                    // btnValider1_Click reads Annuler.
                    row.Update();
                }
            }
        }

        private void btnTout_Click(object sender, EventArgs e)
        {
            foreach (UltraGridRow row in this.GridFacture.Rows)
            {
                if (!row.IsFilteredOut)
                {
                    row.Cells["Annuler"].Value = true;
                    row.Update();
                }
            }
        }

        private void btnValider1_Click(object sender, EventArgs e)
        {
            // Validate commits a checkbox edit still in progress, so the last tick clicked reaches
            // the dataset before the loop reads it.
            this.Validate();
            // Opened here because SupIntegration calls BeginTransaction, which needs an open
            // connection.
            this.GcConnection.Open();
            // Walks the dataset rather than the grid, so a period ticked and then hidden by a
            // filter is still cancelled.
            foreach (DsAnnIntegrationTVA.PeriodeTvaMensuelleRow row in this.dsAnnIntegrationTVA.PeriodeTvaMensuelle.Rows)
            {
                if (row.Annuler)
                {
                    this.SupIntegration(row);
                }
            }
            this.GcConnection.Close();
            // Reloads the period list after the changes; ClearBeforeFill drops the old rows first.
            this.periodeTvaMensuelleTableAdapter.Fill(this.dsAnnIntegrationTVA.PeriodeTvaMensuelle, ClasseStatic.Declaration.ToString(), ClasseStatic.Exercice);
        }

        protected override void Dispose(bool disposing)
        {
            if (disposing && (this.components != null))
            {
                this.components.Dispose();
            }
            base.Dispose(disposing);
        }

        private void FrmAnnIntegrationTVA_Load(object sender, EventArgs e)
        {
            // Must run before the fills, so both adapters and SupIntegration work on the same
            // database as GcConnection.
            mouvementTableAdapter.Connection = periodeTvaMensuelleTableAdapter.Connection = GcConnection;
            this.periodeTvaMensuelleTableAdapter.Fill(this.dsAnnIntegrationTVA.PeriodeTvaMensuelle, ClasseStatic.Declaration.ToString(), ClasseStatic.Exercice);
            // Filled with no period argument; the grid matches these rows to each period through
            // the relation.
            this.mouvementTableAdapter.Fill(this.dsAnnIntegrationTVA.Mouvement);
        }

        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(FrmAnnIntegrationTVA));
            Infragistics.Win.Appearance appearance = new Infragistics.Win.Appearance();
            UltraGridBand band = new UltraGridBand("PeriodeTvaMensuelle", -1);
            UltraGridColumn column = new UltraGridColumn("Periode");
            UltraGridColumn column2 = new UltraGridColumn("PeriodeTva");
            UltraGridColumn column3 = new UltraGridColumn("DateDebut");
            UltraGridColumn column4 = new UltraGridColumn("DateFin");
            Infragistics.Win.Appearance appearance2 = new Infragistics.Win.Appearance();
            UltraGridColumn column5 = new UltraGridColumn("ExerciceTva");
            Infragistics.Win.Appearance appearance3 = new Infragistics.Win.Appearance();
            UltraGridColumn column6 = new UltraGridColumn("IntegrationTva");
            UltraGridColumn column7 = new UltraGridColumn("MontantTva");
            Infragistics.Win.Appearance appearance4 = new Infragistics.Win.Appearance();
            UltraGridColumn column8 = new UltraGridColumn("MensTrimes");
            UltraGridColumn column9 = new UltraGridColumn("LibellePeriode");
            UltraGridColumn column10 = new UltraGridColumn("Annuler");
            UltraGridColumn column11 = new UltraGridColumn("PeriodeTvaMensuelle_Mouvement");
            UltraGridBand band2 = new UltraGridBand("PeriodeTvaMensuelle_Mouvement", 0);
            UltraGridColumn column12 = new UltraGridColumn("NumOpr");
            UltraGridColumn column13 = new UltraGridColumn("DateOpr");
            Infragistics.Win.Appearance appearance5 = new Infragistics.Win.Appearance();
            UltraGridColumn column14 = new UltraGridColumn("Exercice");
            UltraGridColumn column15 = new UltraGridColumn("Compte");
            UltraGridColumn column16 = new UltraGridColumn("Journal");
            UltraGridColumn column17 = new UltraGridColumn("LibOpr");
            UltraGridColumn column18 = new UltraGridColumn("Debit");
            Infragistics.Win.Appearance appearance6 = new Infragistics.Win.Appearance();
            UltraGridColumn column19 = new UltraGridColumn("Credit");
            Infragistics.Win.Appearance appearance7 = new Infragistics.Win.Appearance();
            UltraGridColumn column20 = new UltraGridColumn("IdOrigine");
            SummarySettings settings = new SummarySettings("Debit", Infragistics.Win.UltraWinGrid.SummaryType.Sum, null, "Debit", 6, true, "PeriodeTvaMensuelle_Mouvement", 1, SummaryPosition.UseSummaryPositionColumn, "Debit", 6, true);
            Infragistics.Win.Appearance appearance8 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance9 = new Infragistics.Win.Appearance();
            SummarySettings settings2 = new SummarySettings("Credit", Infragistics.Win.UltraWinGrid.SummaryType.Sum, null, "Credit", 7, true, "PeriodeTvaMensuelle_Mouvement", 1, SummaryPosition.UseSummaryPositionColumn, "Credit", 7, true);
            Infragistics.Win.Appearance appearance10 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance11 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance12 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance13 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance14 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance15 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance16 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance17 = new Infragistics.Win.Appearance();
            ValueList list = new ValueList(90171235);
            ValueListItem item3 = new ValueListItem();
            ValueListItem item4 = new ValueListItem();
            Infragistics.Win.Appearance appearance18 = new Infragistics.Win.Appearance();
            this.GridFacture = new GridBase();
            this.periodeTvaMensuelleBindingSource = new BindingSource(this.components);
            this.dsAnnIntegrationTVA = new DsAnnIntegrationTVA();
            this.btnValider1 = new btnValider();
            this.btnRien = new UltraButton();
            this.btnTout = new UltraButton();
            this.label4 = new Label();
            this.periodeTvaMensuelleTableAdapter = new DsAnnIntegrationTVATableAdapters.PeriodeTvaMensuelleTableAdapter();
            this.mouvementBindingSource = new BindingSource(this.components);
            this.mouvementTableAdapter = new DsAnnIntegrationTVATableAdapters.MouvementTableAdapter();
            this.ultraGroupBox2 = new UltraGroupBox();
            this.periodeDeclarationBindingSource = new BindingSource(this.components);
            this.periodeDeclarationTableAdapter = new DsAnnIntegrationTVATableAdapters.PeriodeDeclarationTableAdapter();
            ((System.ComponentModel.ISupportInitialize)this.GridFacture).BeginInit();
            ((System.ComponentModel.ISupportInitialize)this.periodeTvaMensuelleBindingSource).BeginInit();
            ((System.ComponentModel.ISupportInitialize)this.dsAnnIntegrationTVA).BeginInit();
            ((System.ComponentModel.ISupportInitialize)this.mouvementBindingSource).BeginInit();
            ((System.ComponentModel.ISupportInitialize)this.ultraGroupBox2).BeginInit();
            this.ultraGroupBox2.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)this.periodeDeclarationBindingSource).BeginInit();
            base.SuspendLayout();
            this.GcConnection.ConnectionString = "data source='';initial catalog='';persist security info=True;user id='';password=''";
            this.ConnectionCommune.ConnectionString = "data source='';initial catalog='Commune';persist security info=True;user id='';password=''";
            this.PrConnection.ConnectionString = "data source='';initial catalog='PR0001';persist security info=True;user id='';password=''";
            this.GridFacture.Anchor = AnchorStyles.Right | AnchorStyles.Left | AnchorStyles.Bottom | AnchorStyles.Top;
            this.GridFacture.DataSource = this.periodeTvaMensuelleBindingSource;
            appearance.BackColor = Color.White;
            appearance.BackColor2 = Color.FromArgb(0xa8, 0xa7, 0xbf);
            appearance.BackGradientStyle = GradientStyle.BackwardDiagonal;
            this.GridFacture.DisplayLayout.Appearance = appearance;
            band.AddButtonCaption = "Commande";
            column.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Suggest;
            column.CellActivation = Activation.NoEdit;
            column.Header.Caption = "Période";
            column.Header.VisiblePosition = 2;
            column.TabStop = false;
            column2.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Suggest;
            column2.CellActivation = Activation.NoEdit;
            column2.Header.VisiblePosition = 0;
            column2.Hidden = true;
            column2.TabStop = false;
            column3.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Suggest;
            column3.CellActivation = Activation.NoEdit;
            column3.Header.VisiblePosition = 1;
            column3.Hidden = true;
            column3.TabStop = false;
            column4.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Suggest;
            column4.CellActivation = Activation.NoEdit;
            appearance2.TextHAlignAsString = "Center";
            column4.CellAppearance = appearance2;
            column4.Header.Caption = "Date Fin";
            column4.Header.VisiblePosition = 4;
            column4.TabStop = false;
            column5.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Suggest;
            column5.CellActivation = Activation.NoEdit;
            appearance3.TextHAlignAsString = "Center";
            column5.CellAppearance = appearance3;
            column5.Header.Caption = "Exercice TVA";
            column5.Header.VisiblePosition = 3;
            column5.Hidden = true;
            column5.TabStop = false;
            column6.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Suggest;
            column6.Header.Caption = "Integré";
            column6.Header.VisiblePosition = 5;
            column6.Hidden = true;
            column7.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Suggest;
            appearance4.TextHAlignAsString = "Right";
            column7.CellAppearance = appearance4;
            column7.Format = "### ### ### ### ### ##0.00";
            column7.Header.Caption = "Montant Tva";
            column7.Header.VisiblePosition = 6;
            column8.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Suggest;
            column8.Header.VisiblePosition = 8;
            column8.Hidden = true;
            column9.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Suggest;
            column9.Header.Caption = "Libelle";
            column9.Header.VisiblePosition = 7;
            column9.Hidden = true;
            column10.Header.VisiblePosition = 9;
            column11.Header.VisiblePosition = 10;
            UltraGridColumn[] columnList = new UltraGridColumn[] { column, column2, column3, column4, column5, column6, column7, column8, column9, column10, column11 };
            band.Columns.AddRange(columnList);
            band.Override.ExpansionIndicator = Infragistics.Win.UltraWinGrid.ShowExpansionIndicator.CheckOnExpand;
            column12.CellActivation = Activation.NoEdit;
            column12.Header.VisiblePosition = 0;
            column12.Hidden = true;
            column13.CellActivation = Activation.NoEdit;
            appearance5.TextHAlignAsString = "Center";
            column13.CellAppearance = appearance5;
            column13.Header.Caption = "Date";
            column13.Header.VisiblePosition = 1;
            column14.CellActivation = Activation.NoEdit;
            column14.Header.VisiblePosition = 2;
            column14.Hidden = true;
            column15.CellActivation = Activation.NoEdit;
            column15.Header.VisiblePosition = 3;
            column16.CellActivation = Activation.NoEdit;
            column16.Header.VisiblePosition = 4;
            column17.CellActivation = Activation.NoEdit;
            column17.Header.Caption = "Libelle";
            column17.Header.VisiblePosition = 5;
            column17.Width = 280;
            column18.CellActivation = Activation.NoEdit;
            appearance6.TextHAlignAsString = "Right";
            column18.CellAppearance = appearance6;
            column18.Format = "### ### ### ### ### ##0.00";
            column18.Header.Caption = "Débit";
            column18.Header.VisiblePosition = 6;
            column19.CellActivation = Activation.NoEdit;
            appearance7.TextHAlignAsString = "Right";
            column19.CellAppearance = appearance7;
            column19.Format = "### ### ### ### ### ##0.00";
            column19.Header.Caption = "Crédit";
            column19.Header.VisiblePosition = 7;
            column20.CellActivation = Activation.NoEdit;
            column20.Header.VisiblePosition = 8;
            column20.Hidden = true;
            UltraGridColumn[] collection = new UltraGridColumn[] { column12, column13, column14, column15, column16, column17, column18, column19, column20 };
            band2.Columns.AddRange(collection);
            appearance8.TextHAlignAsString = "Right";
            settings.Appearance = appearance8;
            settings.DisplayFormat = "{0:### ### ### ##0.00}";
            settings.GroupBySummaryValueAppearance = appearance9;
            settings.SummaryDisplayArea = SummaryDisplayAreas.InGroupByRows;
            appearance10.TextHAlignAsString = "Right";
            settings2.Appearance = appearance10;
            settings2.DisplayFormat = "{0:### ### ### ##0.00}";
            settings2.GroupBySummaryValueAppearance = appearance11;
            settings2.SummaryDisplayArea = SummaryDisplayAreas.InGroupByRows;
            SummarySettings[] summaryList = new SummarySettings[] { settings, settings2 };
            band2.Summaries.AddRange(summaryList);
            this.GridFacture.DisplayLayout.BandsSerializer.Add(band);
            this.GridFacture.DisplayLayout.BandsSerializer.Add(band2);
            this.GridFacture.DisplayLayout.GroupByBox.Hidden = true;
            this.GridFacture.DisplayLayout.InterBandSpacing = 10;
            this.GridFacture.DisplayLayout.MaxColScrollRegions = 1;
            this.GridFacture.DisplayLayout.MaxRowScrollRegions = 1;
            this.GridFacture.DisplayLayout.Override.AllowAddNew = AllowAddNew.No;
            this.GridFacture.DisplayLayout.Override.AllowColSizing = AllowColSizing.None;
            this.GridFacture.DisplayLayout.Override.AllowDelete = DefaultableBoolean.False;
            this.GridFacture.DisplayLayout.Override.AllowRowFiltering = DefaultableBoolean.True;
            this.GridFacture.DisplayLayout.Override.AllowUpdate = DefaultableBoolean.True;
            appearance12.BackColor = Color.Transparent;
            this.GridFacture.DisplayLayout.Override.CardAreaAppearance = appearance12;
            this.GridFacture.DisplayLayout.Override.CellClickAction = CellClickAction.EditAndSelectText;
            appearance13.BackColor = Color.FromArgb(0xf7, 0xf7, 0xf9);
            appearance13.BackColor2 = Color.FromArgb(0xa8, 0xa7, 0xbf);
            appearance13.BackGradientStyle = GradientStyle.Vertical;
            appearance13.ForeColor = Color.Black;
            appearance13.TextHAlignAsString = "Left";
            appearance13.ThemedElementAlpha = Alpha.UseAlphaLevel;
            this.GridFacture.DisplayLayout.Override.HeaderAppearance = appearance13;
            this.GridFacture.DisplayLayout.Override.HeaderClickAction = HeaderClickAction.SortMulti;
            appearance14.BackColor = Color.Lavender;
            appearance14.BackColor2 = Color.Azure;
            appearance14.BackGradientStyle = GradientStyle.Vertical;
            this.GridFacture.DisplayLayout.Override.HotTrackRowAppearance = appearance14;
            appearance15.BorderColor = Color.FromArgb(0xa8, 0xa7, 0xbf);
            this.GridFacture.DisplayLayout.Override.RowAppearance = appearance15;
            appearance16.BackColor = Color.FromArgb(0xf7, 0xf7, 0xf9);
            appearance16.BackColor2 = Color.FromArgb(0xa8, 0xa7, 0xbf);
            appearance16.BackGradientStyle = GradientStyle.Vertical;
            this.GridFacture.DisplayLayout.Override.RowSelectorAppearance = appearance16;
            this.GridFacture.DisplayLayout.Override.RowSelectorWidth = 12;
            this.GridFacture.DisplayLayout.Override.RowSpacingBefore = 2;
            appearance17.BackColor = Color.FromArgb(0xa8, 0xa7, 0xbf);
            appearance17.BackColor2 = Color.FromArgb(0xf7, 0xf7, 0xf9);
            appearance17.BackGradientStyle = GradientStyle.Vertical;
            appearance17.ForeColor = Color.Black;
            this.GridFacture.DisplayLayout.Override.SelectedRowAppearance = appearance17;
            this.GridFacture.DisplayLayout.Override.SelectTypeRow = SelectType.Single;
            this.GridFacture.DisplayLayout.Override.SummaryFooterCaptionVisible = DefaultableBoolean.False;
            this.GridFacture.DisplayLayout.RowConnectorColor = Color.FromArgb(0xa8, 0xa7, 0xbf);
            this.GridFacture.DisplayLayout.RowConnectorStyle = RowConnectorStyle.Solid;
            this.GridFacture.DisplayLayout.ScrollBounds = ScrollBounds.ScrollToLastItem;
            this.GridFacture.DisplayLayout.ScrollStyle = ScrollStyle.Immediate;
            list.Key = "HTTT";
            item3.DataValue = "HT";
            item4.DataValue = "TT";
            list.ValueListItems.AddRange(new ValueListItem[] { item3, item4 });
            this.GridFacture.DisplayLayout.ValueLists.AddRange(new ValueList[] { list });
            this.GridFacture.Font = new Font("Microsoft Sans Serif", 8.25f, FontStyle.Regular, GraphicsUnit.Point, 0);
            this.GridFacture.Location = new Point(1, 0x2c);
            this.GridFacture.MajDroite = 0;
            this.GridFacture.Name = "GridFacture";
            this.GridFacture.Size = new Size(0x445, 0x11a);
            this.GridFacture.TabIndex = 0x25;
            this.periodeTvaMensuelleBindingSource.DataMember = "PeriodeTvaMensuelle";
            this.periodeTvaMensuelleBindingSource.DataSource = this.dsAnnIntegrationTVA;
            this.dsAnnIntegrationTVA.DataSetName = "DsAnnIntegrationTVA";
            this.dsAnnIntegrationTVA.SchemaSerializationMode = SchemaSerializationMode.IncludeSchema;
            this.btnValider1.Anchor = AnchorStyles.Bottom | AnchorStyles.Left;
            appearance18.Image = (Image)resources.GetObject("appearance18.Image");
            appearance18.ImageHAlign = HAlign.Left;
            this.btnValider1.Appearance = appearance18;
            this.btnValider1.Font = new Font("Microsoft Sans Serif", 8.25f, FontStyle.Bold, GraphicsUnit.Point, 0);
            this.btnValider1.Location = new Point(1, 0x14c);
            this.btnValider1.Name = "btnValider1";
            this.btnValider1.Size = new Size(0x54, 0x18);
            this.btnValider1.TabIndex = 0x26;
            this.btnValider1.Text = "&Valider";
            this.btnValider1.Click += new EventHandler(this.btnValider1_Click);
            this.btnRien.Location = new Point(0x7a, 7);
            this.btnRien.Name = "btnRien";
            this.btnRien.Size = new Size(0x34, 0x17);
            this.btnRien.TabIndex = 40;
            this.btnRien.Text = "&Rien";
            this.btnRien.Click += new EventHandler(this.btnRien_Click);
            this.btnTout.Location = new Point(0x40, 7);
            this.btnTout.Name = "btnTout";
            this.btnTout.Size = new Size(0x34, 0x17);
            this.btnTout.TabIndex = 0x27;
            this.btnTout.Text = "&Tout";
            this.btnTout.Click += new EventHandler(this.btnTout_Click);
            this.label4.AutoSize = true;
            this.label4.Font = new Font("Microsoft Sans Serif", 8.25f, FontStyle.Bold, GraphicsUnit.Point, 0);
            this.label4.Location = new Point(10, 12);
            this.label4.Name = "label4";
            this.label4.Size = new Size(50, 13);
            this.label4.TabIndex = 0x29;
            this.label4.Text = "Annuler";
            this.periodeTvaMensuelleTableAdapter.ClearBeforeFill = true;
            this.mouvementBindingSource.DataMember = "Mouvement";
            this.mouvementBindingSource.DataSource = this.dsAnnIntegrationTVA;
            this.mouvementTableAdapter.ClearBeforeFill = true;
            this.ultraGroupBox2.Anchor = AnchorStyles.Top;
            this.ultraGroupBox2.Controls.Add(this.btnRien);
            this.ultraGroupBox2.Controls.Add(this.btnTout);
            this.ultraGroupBox2.Controls.Add(this.label4);
            this.ultraGroupBox2.Font = new Font("Microsoft Sans Serif", 8.25f, FontStyle.Bold, GraphicsUnit.Point, 0);
            this.ultraGroupBox2.Location = new Point(0x1ca, 2);
            this.ultraGroupBox2.Name = "ultraGroupBox2";
            this.ultraGroupBox2.Size = new Size(180, 0x24);
            this.ultraGroupBox2.TabIndex = 0x2a;
            this.periodeDeclarationBindingSource.DataMember = "PeriodeDeclaration";
            this.periodeDeclarationBindingSource.DataSource = this.dsAnnIntegrationTVA;
            this.periodeDeclarationTableAdapter.ClearBeforeFill = true;
            base.AutoScaleDimensions = new SizeF(6f, 13f);
            base.AutoScaleMode = AutoScaleMode.Font;
            this.AutoScroll = true;
            base.BtnFermerVisible = true;
            base.ClientSize = new Size(0x449, 0x167);
            base.Controls.Add(this.ultraGroupBox2);
            base.Controls.Add(this.btnValider1);
            base.Controls.Add(this.GridFacture);
            base.Name = "FrmAnnIntegrationTVA";
            this.Text = "Annulation Intégration TVA";
            base.Load += new EventHandler(this.FrmAnnIntegrationTVA_Load);
            base.Controls.SetChildIndex(this.GridFacture, 0);
            base.Controls.SetChildIndex(this.btnValider1, 0);
            base.Controls.SetChildIndex(this.ultraGroupBox2, 0);
            ((System.ComponentModel.ISupportInitialize)this.GridFacture).EndInit();
            ((System.ComponentModel.ISupportInitialize)this.periodeTvaMensuelleBindingSource).EndInit();
            ((System.ComponentModel.ISupportInitialize)this.dsAnnIntegrationTVA).EndInit();
            ((System.ComponentModel.ISupportInitialize)this.mouvementBindingSource).EndInit();
            ((System.ComponentModel.ISupportInitialize)this.ultraGroupBox2).EndInit();
            this.ultraGroupBox2.ResumeLayout(false);
            this.ultraGroupBox2.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)this.periodeDeclarationBindingSource).EndInit();
            base.ResumeLayout(false);
        }

        /// <summary>
        /// Needs GcConnection open. It runs both statements in one transaction, so a period loses
        /// its movements and its flag together or keeps both.
        /// </summary>
        private void SupIntegration(DsAnnIntegrationTVA.PeriodeTvaMensuelleRow row)
        {
            SqlCommand command = this.GcConnection.CreateCommand();
            command.Transaction = this.GcConnection.BeginTransaction();
            command.Parameters.AddWithValue("@PeriodeTva", row.PeriodeTva);
            // Generated entries are found by IdOrigine equal to the period key with Origine 70.
            // When their delete or the flag reset fails, it is rolled back, the message shows and
            // the period stays integrated with its entries.
            command.CommandText = "delete from mouvement where IdOrigine = @PeriodeTva and Origine = 70";
            try
            {
                command.ExecuteNonQuery();
            }
            catch (Exception ex)
            {
                command.Transaction.Rollback();
                MessageBox.Show(ex.Message);
                return;
            }
            // Reuses the same @PeriodeTva parameter. The table name is built from MensTrimes, so
            // each row is reset in the PeriodeTva table matching its own periodicity; only the
            // period key goes through a parameter.
            command.CommandText = "update PeriodeTva" + row.MensTrimes + " set IntegrationTva = 0 where PeriodeTva = @PeriodeTva";
            try
            {
                command.ExecuteNonQuery();
            }
            catch (Exception ex)
            {
                command.Transaction.Rollback();
                MessageBox.Show(ex.Message);
                return;
            }
            // Reached only when both statements succeed.
            command.Transaction.Commit();
        }
    }
}
