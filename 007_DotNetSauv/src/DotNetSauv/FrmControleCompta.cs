/*
 * Shows accounting consistency errors in a grid. On load, one ListeErreur table is filled by a
 * series of table adapter queries, and each row is tagged with the error category of the query
 * group that added it. The grid is bound through a binding source to that table, so the appended
 * rows appear directly. The adapter's connection comes from the inherited GcConnection and must be
 * set before any fill.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Windows.Forms;

namespace DotNetSauv
{
    public class FrmControleCompta : DllBase.GcFrmBase
    {
        private System.ComponentModel.IContainer components = null;

        public FrmControleCompta()
        {
            InitializeComponent();
        }

        private void FrmControleCompta_Load(object sender, EventArgs e)
        {
            // InitializeComponent gives the adapter no connection, so this assignment must come
            // before every Fill call below.
            listeErreurTableAdapter.Connection = GcConnection;

            // ClearBeforeFill is false, so each Fill appends to the same table; while this column
            // default is true, every row added gets ErrEcritures true unless its query returns
            // that column.
            dsControleCompta1.ListeErreur.ErrEcrituresColumn.DefaultValue = true;
            listeErreurTableAdapter.FillEcritures(dsControleCompta1.ListeErreur);
            // Resetting to false stops later groups' rows from inheriting this flag; each block
            // below repeats the same true, fill, false pattern for its own flag column.
            dsControleCompta1.ListeErreur.ErrEcrituresColumn.DefaultValue = false;

            dsControleCompta1.ListeErreur.ErrCompteColumn.DefaultValue = true;
            listeErreurTableAdapter.FillCompteAvrClient(dsControleCompta1.ListeErreur);
            listeErreurTableAdapter.FillCompteAvrFrs(dsControleCompta1.ListeErreur);
            listeErreurTableAdapter.FillCompteEncaiss(dsControleCompta1.ListeErreur);
            listeErreurTableAdapter.FillCompteFacClient(dsControleCompta1.ListeErreur);
            listeErreurTableAdapter.FillCompteFacFrs(dsControleCompta1.ListeErreur);
            dsControleCompta1.ListeErreur.ErrCompteColumn.DefaultValue = false;

            dsControleCompta1.ListeErreur.ErrIntegrationColumn.DefaultValue = true;
            listeErreurTableAdapter.FillAvrClient(dsControleCompta1.ListeErreur);
            listeErreurTableAdapter.FillAvrFrs(dsControleCompta1.ListeErreur);
            listeErreurTableAdapter.FillEncaiss(dsControleCompta1.ListeErreur);
            listeErreurTableAdapter.FillFacClient(dsControleCompta1.ListeErreur);
            listeErreurTableAdapter.FillFacFrs(dsControleCompta1.ListeErreur);
            dsControleCompta1.ListeErreur.ErrIntegrationColumn.DefaultValue = false;

            dsControleCompta1.ListeErreur.ErrMontantColumn.DefaultValue = true;
            listeErreurTableAdapter.FillMtAvrClient(dsControleCompta1.ListeErreur);
            listeErreurTableAdapter.FillMtAvrFrs(dsControleCompta1.ListeErreur);
            listeErreurTableAdapter.FillMtEncaiss(dsControleCompta1.ListeErreur);
            listeErreurTableAdapter.FillMtFacClient(dsControleCompta1.ListeErreur);
            listeErreurTableAdapter.FillMtFacFrs(dsControleCompta1.ListeErreur);
            dsControleCompta1.ListeErreur.ErrMontantColumn.DefaultValue = false;
        }

        /// <summary> 
        /// Clean up any resources being used.
        /// </summary>
        /// <param name="disposing">true if managed resources should be disposed; otherwise, false.</param>
        protected override void Dispose(bool disposing)
        {
            // The null check covers disposal of a form whose InitializeComponent never created the
            // container.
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
            Infragistics.Win.Appearance appearance1 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridBand ultraGridBand1 = new Infragistics.Win.UltraWinGrid.UltraGridBand("ListeErreur", -1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn1 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("IdOrigine");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn2 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Origine");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn3 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CompteMvt");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn4 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CompteFac");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn5 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("LibErreur");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn6 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("numpiece");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn7 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("DateOpr");
            Infragistics.Win.Appearance appearance3 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn8 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("SoldeDebit");
            Infragistics.Win.Appearance appearance4 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn9 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("SoldeCredit");
            Infragistics.Win.Appearance appearance5 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn10 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ErrEcritures");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn11 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ErrIntegration");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn12 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ErrMontant");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn13 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ErrCompte");
            Infragistics.Win.Appearance appearance6 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance7 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance8 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance9 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance10 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance11 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance12 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance13 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance14 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance15 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance16 = new Infragistics.Win.Appearance();
            Infragistics.Win.ValueList DropDownList1 = new Infragistics.Win.ValueList(28619188);
            Infragistics.Win.ValueListItem valueListItem1 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem2 = new Infragistics.Win.ValueListItem();
            this.GridSociete = new DllBase.GridBase();
            this.listeErreurBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.dsControleCompta1 = new DotNetSauv.dsControleCompta();
            this.listeErreurTableAdapter = new DotNetSauv.dsControleComptaTableAdapters.ListeErreurTableAdapter();
            this.tableAdapterManager = new DotNetSauv.dsControleComptaTableAdapters.TableAdapterManager();

            ((System.ComponentModel.ISupportInitialize)(this.GridSociete)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.listeErreurBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dsControleCompta1)).BeginInit();
            this.SuspendLayout();
            // 
            // FrmControleCompta
            // 
            this.GcConnection.ConnectionString = "data source='';initial catalog='';persist security info=True;user id='';password=" +
                "''";
            this.ConnectionCommune.ConnectionString = "data source='';initial catalog='Commune';persist security info=True;user id='';passw" +
                "ord=''";
            this.PrConnection.ConnectionString = "data source='';initial catalog='PR0001';persist security info=True;user id='';passwor" +
                "d=''";
            // 
            // GridSociete
            // 
            this.GridSociete.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom)
                        | System.Windows.Forms.AnchorStyles.Left)
                        | System.Windows.Forms.AnchorStyles.Right)));
            this.GridSociete.Cursor = System.Windows.Forms.Cursors.Hand;
            this.GridSociete.DataSource = this.listeErreurBindingSource;
            appearance1.BackColor = System.Drawing.Color.White;
            appearance1.BackColor2 = System.Drawing.Color.YellowGreen;
            appearance1.BackColorDisabled = System.Drawing.Color.White;
            appearance1.BackColorDisabled2 = System.Drawing.Color.YellowGreen;
            appearance1.BackGradientStyle = Infragistics.Win.GradientStyle.BackwardDiagonal;
            this.GridSociete.DisplayLayout.Appearance = appearance1;
            ultraGridColumn1.Header.VisiblePosition = 0;
            ultraGridColumn1.Hidden = true;
            ultraGridColumn1.Width = 68;
            ultraGridColumn2.Header.VisiblePosition = 1;
            ultraGridColumn2.Hidden = true;
            ultraGridColumn2.Width = 66;
            ultraGridColumn3.Header.Caption = "Compte Mvt";
            ultraGridColumn3.Header.VisiblePosition = 2;
            ultraGridColumn3.Width = 100;
            ultraGridColumn4.Header.Caption = "Compte Gestion";
            ultraGridColumn4.Header.VisiblePosition = 3;
            ultraGridColumn4.Width = 108;
            ultraGridColumn5.Header.Caption = "Libelle Erreur";
            ultraGridColumn5.Header.VisiblePosition = 4;
            ultraGridColumn5.Width = 248;
            ultraGridColumn6.Header.Caption = "N°Piéce";
            ultraGridColumn6.Header.VisiblePosition = 5;
            ultraGridColumn6.Width = 89;
            appearance3.TextHAlignAsString = "Center";
            ultraGridColumn7.CellAppearance = appearance3;
            ultraGridColumn7.Header.Caption = "Date";
            ultraGridColumn7.Header.VisiblePosition = 8;
            ultraGridColumn7.Width = 81;
            appearance4.TextHAlignAsString = "Right";
            ultraGridColumn8.CellAppearance = appearance4;
            ultraGridColumn8.Format = "### ### ### ##0.00";
            ultraGridColumn8.Header.Caption = "Diff. Débit";
            ultraGridColumn8.Header.VisiblePosition = 6;
            ultraGridColumn8.Width = 115;
            appearance5.TextHAlignAsString = "Right";
            ultraGridColumn9.CellAppearance = appearance5;
            ultraGridColumn9.Format = "### ### ### ##0.00";
            ultraGridColumn9.Header.Caption = "Diff. Crédit";
            ultraGridColumn9.Header.VisiblePosition = 7;
            ultraGridColumn9.Width = 102;
            ultraGridColumn10.Header.Caption = "ErrEcritures";
            ultraGridColumn10.Header.VisiblePosition = 9;
            ultraGridColumn11.Header.Caption = "ErrIntegration";
            ultraGridColumn11.Header.VisiblePosition = 10;
            ultraGridColumn12.Header.Caption = "ErrMontant";
            ultraGridColumn12.Header.VisiblePosition = 11;
            ultraGridColumn13.Header.VisiblePosition = 12;
            ultraGridBand1.Columns.AddRange(new object[] {
            ultraGridColumn1,
            ultraGridColumn2,
            ultraGridColumn3,
            ultraGridColumn4,
            ultraGridColumn5,
            ultraGridColumn6,
            ultraGridColumn7,
            ultraGridColumn8,
            ultraGridColumn9,
            ultraGridColumn10,
            ultraGridColumn11,
            ultraGridColumn12,
            ultraGridColumn13});
            this.GridSociete.DisplayLayout.BandsSerializer.Add(ultraGridBand1);
            appearance6.BackColor = System.Drawing.Color.White;
            appearance6.BackColor2 = System.Drawing.Color.YellowGreen;
            this.GridSociete.DisplayLayout.CaptionAppearance = appearance6;
            this.GridSociete.DisplayLayout.InterBandSpacing = 10;
            appearance7.BackColor = System.Drawing.Color.Red;
            appearance7.ForeColor = System.Drawing.Color.Yellow;
            this.GridSociete.DisplayLayout.Override.ActiveCellAppearance = appearance7;
            appearance8.BackColor = System.Drawing.SystemColors.ActiveCaption;
            appearance8.ForeColor = System.Drawing.SystemColors.ControlLightLight;
            this.GridSociete.DisplayLayout.Override.ActiveRowAppearance = appearance8;
            this.GridSociete.DisplayLayout.Override.AllowAddNew = Infragistics.Win.UltraWinGrid.AllowAddNew.Yes;
            this.GridSociete.DisplayLayout.Override.AllowColSwapping = Infragistics.Win.UltraWinGrid.AllowColSwapping.NotAllowed;
            this.GridSociete.DisplayLayout.Override.AllowDelete = Infragistics.Win.DefaultableBoolean.False;
            this.GridSociete.DisplayLayout.Override.AllowUpdate = Infragistics.Win.DefaultableBoolean.True;
            appearance9.BackColor = System.Drawing.Color.Transparent;
            this.GridSociete.DisplayLayout.Override.CardAreaAppearance = appearance9;
            appearance10.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(233)))), ((int)(((byte)(242)))), ((int)(((byte)(199)))));
            appearance10.BackColor2 = System.Drawing.Color.YellowGreen;
            appearance10.BackGradientStyle = Infragistics.Win.GradientStyle.BackwardDiagonal;
            this.GridSociete.DisplayLayout.Override.FixedHeaderAppearance = appearance10;
            appearance11.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(233)))), ((int)(((byte)(242)))), ((int)(((byte)(199)))));
            appearance11.BackColor2 = System.Drawing.Color.YellowGreen;
            appearance11.BackGradientStyle = Infragistics.Win.GradientStyle.BackwardDiagonal;
            appearance11.FontData.BoldAsString = "True";
            appearance11.ForeColor = System.Drawing.Color.Black;
            appearance11.TextHAlignAsString = "Center";
            appearance11.ThemedElementAlpha = Infragistics.Win.Alpha.Transparent;
            this.GridSociete.DisplayLayout.Override.HeaderAppearance = appearance11;
            this.GridSociete.DisplayLayout.Override.HeaderClickAction = Infragistics.Win.UltraWinGrid.HeaderClickAction.SortMulti;
            appearance12.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(170)))), ((int)(((byte)(184)))), ((int)(((byte)(131)))));
            this.GridSociete.DisplayLayout.Override.RowAppearance = appearance12;
            this.GridSociete.DisplayLayout.Override.RowFilterAction = Infragistics.Win.UltraWinGrid.RowFilterAction.AppearancesOnly;
            appearance13.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(233)))), ((int)(((byte)(242)))), ((int)(((byte)(199)))));
            appearance13.BackColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(170)))), ((int)(((byte)(184)))), ((int)(((byte)(131)))));
            appearance13.BackGradientStyle = Infragistics.Win.GradientStyle.Vertical;
            this.GridSociete.DisplayLayout.Override.RowSelectorAppearance = appearance13;
            this.GridSociete.DisplayLayout.Override.RowSelectors = Infragistics.Win.DefaultableBoolean.True;
            this.GridSociete.DisplayLayout.Override.RowSelectorWidth = 12;
            this.GridSociete.DisplayLayout.Override.RowSizing = Infragistics.Win.UltraWinGrid.RowSizing.Sychronized;
            this.GridSociete.DisplayLayout.Override.RowSizingArea = Infragistics.Win.UltraWinGrid.RowSizingArea.EntireRow;
            this.GridSociete.DisplayLayout.Override.RowSpacingBefore = 2;
            appearance14.BackColor = System.Drawing.SystemColors.ActiveCaption;
            appearance14.ForeColor = System.Drawing.SystemColors.ControlLightLight;
            this.GridSociete.DisplayLayout.Override.SelectedCellAppearance = appearance14;
            appearance15.BackColor = System.Drawing.SystemColors.ActiveCaption;
            appearance15.ForeColor = System.Drawing.SystemColors.ControlLightLight;
            this.GridSociete.DisplayLayout.Override.SelectedRowAppearance = appearance15;
            this.GridSociete.DisplayLayout.Override.SelectTypeCell = Infragistics.Win.UltraWinGrid.SelectType.None;
            this.GridSociete.DisplayLayout.Override.SelectTypeCol = Infragistics.Win.UltraWinGrid.SelectType.None;
            this.GridSociete.DisplayLayout.Override.SelectTypeRow = Infragistics.Win.UltraWinGrid.SelectType.Single;
            this.GridSociete.DisplayLayout.Override.SupportDataErrorInfo = Infragistics.Win.UltraWinGrid.SupportDataErrorInfo.None;
            appearance16.BackColor = System.Drawing.Color.Honeydew;
            this.GridSociete.DisplayLayout.Override.TemplateAddRowAppearance = appearance16;
            this.GridSociete.DisplayLayout.RowConnectorColor = System.Drawing.Color.FromArgb(((int)(((byte)(170)))), ((int)(((byte)(184)))), ((int)(((byte)(131)))));
            this.GridSociete.DisplayLayout.RowConnectorStyle = Infragistics.Win.UltraWinGrid.RowConnectorStyle.Solid;
            this.GridSociete.DisplayLayout.ScrollBounds = Infragistics.Win.UltraWinGrid.ScrollBounds.ScrollToLastItem;
            this.GridSociete.DisplayLayout.ScrollStyle = Infragistics.Win.UltraWinGrid.ScrollStyle.Immediate;
            DropDownList1.Key = "NormalSimplifie";
            DropDownList1.PreferredDropDownSize = new System.Drawing.Size(0, 0);
            DropDownList1.SortStyle = Infragistics.Win.ValueListSortStyle.AscendingByValue;
            valueListItem1.DataValue = ((short)(1));
            valueListItem1.DisplayText = "Normal";
            valueListItem2.DataValue = ((short)(2));
            valueListItem2.DisplayText = "Simplifié";
            DropDownList1.ValueListItems.AddRange(new Infragistics.Win.ValueListItem[] {
            valueListItem1,
            valueListItem2});
            this.GridSociete.DisplayLayout.ValueLists.AddRange(new Infragistics.Win.ValueList[] {
            DropDownList1});
            this.GridSociete.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.GridSociete.Location = new System.Drawing.Point(3, 5);
            this.GridSociete.MajDroite = ((short)(0));
            this.GridSociete.Name = "GridSociete";
            this.GridSociete.Size = new System.Drawing.Size(971, 347);
            this.GridSociete.TabIndex = 1;
            // 
            // listeErreurBindingSource
            // 
            this.listeErreurBindingSource.DataMember = "ListeErreur";
            this.listeErreurBindingSource.DataSource = this.dsControleCompta1;
            // 
            // dsControleCompta1
            // 
            this.dsControleCompta1.DataSetName = "dsControleCompta";
            this.dsControleCompta1.SchemaSerializationMode = System.Data.SchemaSerializationMode.IncludeSchema;
            // 
            // listeErreurTableAdapter
            // 
            this.listeErreurTableAdapter.ClearBeforeFill = false;
            // 
            // tableAdapterManager
            // 
            this.tableAdapterManager.BackupDataSetBeforeUpdate = false;
            this.tableAdapterManager.Connection = null;
            this.tableAdapterManager.UpdateOrder = DotNetSauv.dsControleComptaTableAdapters.TableAdapterManager.UpdateOrderOption.InsertUpdateDelete;
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BtnFermerVisible = true;
            this.ClientSize = new System.Drawing.Size(977, 385);
            this.Controls.Add(this.GridSociete);
            this.Name = "FrmControleCompta";
            this.Text = "Controle Comptabilité";
            this.Load += new System.EventHandler(this.FrmControleCompta_Load);
            this.Controls.SetChildIndex(this.GridSociete, 0);

            ((System.ComponentModel.ISupportInitialize)(this.GridSociete)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.listeErreurBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dsControleCompta1)).EndInit();
            this.ResumeLayout(false);

        }

        #endregion

        /// <summary>
        /// Typed data set whose ListeErreur table reaches the grid through
        /// listeErreurBindingSource.
        /// </summary>
        private dsControleCompta dsControleCompta1;
        private BindingSource listeErreurBindingSource;
        /// <summary>
        /// Set with ClearBeforeFill false, so its Fill queries accumulate rows instead of replacing
        /// them.
        /// </summary>
        private DotNetSauv.dsControleComptaTableAdapters.ListeErreurTableAdapter listeErreurTableAdapter;
        /// <summary>
        /// Not used by the load handler, and its connection is left null.
        /// </summary>
        private DotNetSauv.dsControleComptaTableAdapters.TableAdapterManager tableAdapterManager;
        private DllBase.GridBase GridSociete;

    }
}
