/*
 * Edits which columns each state receives, in a two-level grid of EEtatSynth rows with their
 * ColonneCanevas rows under the EEtatSynth_ColonneCanevas relation. Loading fills both tables from
 * the common database. A cell-activation handler controls editing, and Valider writes the
 * ColonneCanevas table back.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Windows.Forms;

namespace Canevas_SE
{
    public class FrmColonCanevas : DllBase.GcFrmBase
    {
        private DsColonCanevas dsColonCanevas;
        private System.Windows.Forms.BindingSource colonneCanevasBindingSource;
        private Canevas_SE.DsColonCanevasTableAdapters.ColonneCanevasTableAdapter colonneCanevasTableAdapter;
        private Canevas_SE.DsColonCanevasTableAdapters.TableAdapterManager tableAdapterManager;
        private Canevas_SE.DsColonCanevasTableAdapters.EEtatSynthTableAdapter eEtatSynthTableAdapter;
        private System.Windows.Forms.BindingSource eEtatSynthBindingSource;
        private DllBase.GridBase ultraGrid1;
        private DllBase.btnValider btnValider;
        private System.ComponentModel.IContainer components = null;

        public FrmColonCanevas()
        {
            InitializeComponent();
        }

        private void FrmColonCanevas_Load(object sender, EventArgs e)
        {
            this.eEtatSynthTableAdapter.Connection = this.colonneCanevasTableAdapter.Connection = this.ConnectionCommune;

            // Parent rows load first, filtered by the session's ModeleNormalSimplifie, so the
            // ColonneCanevas rows filled next can attach to them through the relation.
            this.eEtatSynthTableAdapter.Fill(this.dsColonCanevas.EEtatSynth, DllBase.ClasseStatic.ModeleNormalSimplifie);
            
            this.colonneCanevasTableAdapter.Fill(this.dsColonCanevas.ColonneCanevas);
        }

        private void btnValider_Click(object sender, EventArgs e)
        {
            // Validate commits the active cell's value and EndEdit closes the current row, so an
            // edit still in progress is included in Update.
            this.Validate();
            this.colonneCanevasBindingSource.EndEdit();
            this.colonneCanevasTableAdapter.Update(this.dsColonCanevas);
        }

        private void ultraGrid1_BeforeCellActivate(object sender, Infragistics.Win.UltraWinGrid.CancelableCellEventArgs e)
        {
            // Page and column can be typed only on the new-row line of the second band, and
            // existing rows keep them read-only. The setting is per column, so it is reset on
            // every cell activation.
            if (ultraGrid1.ActiveRow.IsAddRow)
            { ultraGrid1.DisplayLayout.Bands[1].Columns["PageReceptrice"].CellActivation = Infragistics.Win.UltraWinGrid.Activation.AllowEdit;
            ultraGrid1.DisplayLayout.Bands[1].Columns["ColonneReceptrice"].CellActivation = Infragistics.Win.UltraWinGrid.Activation.AllowEdit;
            }
            else
            { ultraGrid1.DisplayLayout.Bands[1].Columns["PageReceptrice"].CellActivation = Infragistics.Win.UltraWinGrid.Activation.NoEdit;
            ultraGrid1.DisplayLayout.Bands[1].Columns["ColonneReceptrice"].CellActivation = Infragistics.Win.UltraWinGrid.Activation.NoEdit;
            }

        }

        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            Infragistics.Win.UltraWinGrid.UltraGridBand ultraGridBand1 = new Infragistics.Win.UltraWinGrid.UltraGridBand("EEtatSynth", -1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn1 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Etat");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn2 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ModeleNormalSimplifie");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn3 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Libelle");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn4 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("OrdreAffichage");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn5 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("IdEtat");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn6 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Reserve");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn7 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("EEtatSynth_ColonneCanevas");
            Infragistics.Win.Appearance appearance2 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridBand ultraGridBand2 = new Infragistics.Win.UltraWinGrid.UltraGridBand("EEtatSynth_ColonneCanevas", 0);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn8 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("IdEtatRecepteur");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn9 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("PageReceptrice");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn10 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ColonneReceptrice");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn11 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Libelle");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn12 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("IdColonneCanevas");
            Infragistics.Win.Appearance appearance3 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance1 = new Infragistics.Win.Appearance();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(FrmColonCanevas));
            this.ultraGrid1 = new DllBase.GridBase();
            this.btnValider = new DllBase.btnValider();
            this.eEtatSynthBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.dsColonCanevas = new DsColonCanevas();
            this.colonneCanevasBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.colonneCanevasTableAdapter = new Canevas_SE.DsColonCanevasTableAdapters.ColonneCanevasTableAdapter();
            this.tableAdapterManager = new Canevas_SE.DsColonCanevasTableAdapters.TableAdapterManager();
            this.eEtatSynthTableAdapter = new Canevas_SE.DsColonCanevasTableAdapters.EEtatSynthTableAdapter();
            ((System.ComponentModel.ISupportInitialize)(this.ultraGrid1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.eEtatSynthBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dsColonCanevas)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.colonneCanevasBindingSource)).BeginInit();
            this.SuspendLayout();
            // 
            // GcConnection
            // 
            this.GcConnection.ConnectionString = "user id='';data source='';persist security info=True;initial catalog='';password=''";
            // 
            // ConnectionCommune
            // 
            this.ConnectionCommune.ConnectionString = "user id='';data source='';persist security info=True;initial catalog='Commune';password=''";
            // 
            // ultraGrid1
            // 
            this.ultraGrid1.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom)
            | System.Windows.Forms.AnchorStyles.Left)
            | System.Windows.Forms.AnchorStyles.Right)));
            this.ultraGrid1.DataSource = this.eEtatSynthBindingSource;
            this.ultraGrid1.DisplayLayout.AddNewBox.Hidden = false;
            this.ultraGrid1.DisplayLayout.AddNewBox.Prompt = "Nouveau";
            ultraGridBand1.AddButtonCaption = "E&tat";
            ultraGridColumn1.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Append;
            ultraGridColumn1.Header.VisiblePosition = 0;
            ultraGridColumn1.Width = 99;
            ultraGridColumn2.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Append;
            ultraGridColumn2.Header.VisiblePosition = 1;
            ultraGridColumn2.Hidden = true;
            ultraGridColumn3.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Append;
            ultraGridColumn3.Header.Caption = "Libellé";
            ultraGridColumn3.Header.VisiblePosition = 2;
            ultraGridColumn3.Width = 308;
            ultraGridColumn4.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Append;
            ultraGridColumn4.Header.VisiblePosition = 3;
            ultraGridColumn4.Hidden = true;
            ultraGridColumn5.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Append;
            ultraGridColumn5.Header.VisiblePosition = 4;
            ultraGridColumn5.Hidden = true;
            ultraGridColumn6.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Append;
            ultraGridColumn6.Header.VisiblePosition = 5;
            ultraGridColumn6.Hidden = true;
            ultraGridColumn7.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Append;
            ultraGridColumn7.Header.VisiblePosition = 6;
            ultraGridBand1.Columns.AddRange(new object[] {
            ultraGridColumn1,
            ultraGridColumn2,
            ultraGridColumn3,
            ultraGridColumn4,
            ultraGridColumn5,
            ultraGridColumn6,
            ultraGridColumn7});
            appearance2.FontData.BoldAsString = "True";
            appearance2.TextHAlignAsString = "Center";
            ultraGridBand1.Header.Appearance = appearance2;
            ultraGridBand1.Header.Caption = "Etats";
            ultraGridBand1.HeaderVisible = true;
            ultraGridBand1.Override.AllowAddNew = Infragistics.Win.UltraWinGrid.AllowAddNew.Yes;
            ultraGridBand2.AddButtonCaption = "&Colonne";
            ultraGridColumn8.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Append;
            ultraGridColumn8.Header.VisiblePosition = 0;
            ultraGridColumn8.Hidden = true;
            ultraGridColumn9.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Append;
            ultraGridColumn9.Header.Caption = "Page";
            ultraGridColumn9.Header.VisiblePosition = 1;
            ultraGridColumn10.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Append;
            ultraGridColumn10.Header.Caption = "Colonne";
            ultraGridColumn10.Header.VisiblePosition = 2;
            ultraGridColumn11.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Append;
            ultraGridColumn11.Header.Caption = "Libellé";
            ultraGridColumn11.Header.VisiblePosition = 3;
            ultraGridColumn11.Width = 282;
            ultraGridColumn12.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Append;
            ultraGridColumn12.Header.VisiblePosition = 4;
            ultraGridColumn12.Hidden = true;
            ultraGridBand2.Columns.AddRange(new object[] {
            ultraGridColumn8,
            ultraGridColumn9,
            ultraGridColumn10,
            ultraGridColumn11,
            ultraGridColumn12});
            appearance3.FontData.BoldAsString = "True";
            ultraGridBand2.Header.Appearance = appearance3;
            ultraGridBand2.Header.Caption = "Colonnes Etat";
            ultraGridBand2.HeaderVisible = true;
            this.ultraGrid1.DisplayLayout.BandsSerializer.Add(ultraGridBand1);
            this.ultraGrid1.DisplayLayout.BandsSerializer.Add(ultraGridBand2);
            this.ultraGrid1.DisplayLayout.GroupByBox.Hidden = true;
            this.ultraGrid1.DisplayLayout.Override.AllowColSizing = Infragistics.Win.UltraWinGrid.AllowColSizing.Free;
            this.ultraGrid1.DisplayLayout.ViewStyleBand = Infragistics.Win.UltraWinGrid.ViewStyleBand.OutlookGroupBy;
            this.ultraGrid1.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.ultraGrid1.Location = new System.Drawing.Point(5, 3);
            this.ultraGrid1.Name = "ultraGrid1";
            this.ultraGrid1.Size = new System.Drawing.Size(549, 374);
            this.ultraGrid1.TabIndex = 0;
            this.ultraGrid1.Text = " ";
            this.ultraGrid1.BeforeCellActivate += new Infragistics.Win.UltraWinGrid.CancelableCellEventHandler(this.ultraGrid1_BeforeCellActivate);
            // 
            // btnValider
            // 
            this.btnValider.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
            appearance1.Image = resources.GetObject("appearance1.Image");
            appearance1.ImageHAlign = Infragistics.Win.HAlign.Left;
            this.btnValider.Appearance = appearance1;
            this.btnValider.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.btnValider.Location = new System.Drawing.Point(5, 383);
            this.btnValider.Name = "btnValider";
            this.btnValider.Size = new System.Drawing.Size(90, 23);
            this.btnValider.TabIndex = 2;
            this.btnValider.Text = "&Valider";
            this.btnValider.Click += new System.EventHandler(this.btnValider_Click);
            // 
            // eEtatSynthBindingSource
            // 
            this.eEtatSynthBindingSource.DataMember = "EEtatSynth";
            this.eEtatSynthBindingSource.DataSource = this.dsColonCanevas;
            // 
            // dsColonCanevas
            // 
            this.dsColonCanevas.DataSetName = "DsColonCanevas";
            this.dsColonCanevas.SchemaSerializationMode = System.Data.SchemaSerializationMode.IncludeSchema;
            // 
            // colonneCanevasBindingSource
            // 
            this.colonneCanevasBindingSource.DataMember = "ColonneCanevas";
            this.colonneCanevasBindingSource.DataSource = this.dsColonCanevas;
            // 
            // colonneCanevasTableAdapter
            // 
            this.colonneCanevasTableAdapter.ClearBeforeFill = true;
            // 
            // tableAdapterManager
            // 
            this.tableAdapterManager.BackupDataSetBeforeUpdate = false;
            this.tableAdapterManager.ColonneCanevasTableAdapter = this.colonneCanevasTableAdapter;
            this.tableAdapterManager.EEtatSynthTableAdapter = this.eEtatSynthTableAdapter;
            this.tableAdapterManager.UpdateOrder = Canevas_SE.DsColonCanevasTableAdapters.TableAdapterManager.UpdateOrderOption.InsertUpdateDelete;
            // 
            // eEtatSynthTableAdapter
            // 
            this.eEtatSynthTableAdapter.ClearBeforeFill = true;
            // 
            // FrmColonCanevas
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BtnFermerVisible = true;
            this.ClientSize = new System.Drawing.Size(557, 410);
            this.Controls.Add(this.btnValider);
            this.Controls.Add(this.ultraGrid1);
            this.Name = "FrmColonCanevas";
            this.Text = "Saisie Colonne Canevas";
            this.Load += new System.EventHandler(this.FrmColonCanevas_Load);
            this.Controls.SetChildIndex(this.ultraGrid1, 0);
            this.Controls.SetChildIndex(this.btnValider, 0);
            ((System.ComponentModel.ISupportInitialize)(this.ultraGrid1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.eEtatSynthBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dsColonCanevas)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.colonneCanevasBindingSource)).EndInit();
            this.ResumeLayout(false);
        }
    }
}
