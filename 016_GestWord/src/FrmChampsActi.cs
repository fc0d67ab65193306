/*
 * Maintains a list of active Word fields. On load, two tables of a typed dataset are filled over
 * the inherited connection. ChampsWordActive is shown in an editable grid with an add-new row, and
 * TexteChamps feeds a hidden combo that serves as the editor of the grid's IdTexteChampsWord
 * column. Picking a combo row copies its fields into the active grid row, cell edits are checked
 * before they are accepted, and the Valider button writes grid changes back to the database.
 */
using System;
using System.Data;
using System.Windows.Forms;
using DllBase;
using Infragistics.Win.UltraWinGrid;
using System.ComponentModel;

namespace GestWord
{
    public class FrmChampsActi : GcFrmBase
    {
        private UltraGrid ultraGrid1;
        private DSchamAct dSchamAct;
        private BindingSource champsWordActiveBindingSource;
        private DSchamActTableAdapters.ChampsWordActiveTableAdapter champsWordActiveTableAdapter;
        private DSchamActTableAdapters.TableAdapterManager tableAdapterManager;
        private UltraCombo CmbTexteCh;
        private BindingSource texteChampsBindingSource;
        private DSchamActTableAdapters.TexteChampsTableAdapter texteChampsTableAdapter;
        private btnValider btnValider1;
        private IContainer components = null;

        public FrmChampsActi()
        {
            InitializeComponent();
        }

        private void FrmChampsActi_Load(object sender, EventArgs e)
        {
            // Both adapters must get the connection before Fill runs. ClearBeforeFill is set, so
            // each fill replaces the table's rows rather than appending.
            champsWordActiveTableAdapter.Connection = texteChampsTableAdapter.Connection = GcConnection;
            champsWordActiveTableAdapter.Fill(dSchamAct.ChampsWordActive);
            texteChampsTableAdapter.Fill(dSchamAct.TexteChamps);
        }

        private void ultraGrid1_BeforeCellDeactivate(object sender, CancelEventArgs e)
        {
            // Only the add-new row is checked here. Rows that already exist are left to
            // ultraGrid1_BeforeCellUpdate.
            if (ultraGrid1.ActiveRow.IsAddRow)
            {
                if (ultraGrid1.ActiveCell.Column.Key == "IdTexteChampsWord")
                {
                    // A DBNull cell turns into an empty string through ToString, so a cell never
                    // filled in is also rejected.
                    if (ultraGrid1.ActiveCell.Value.ToString().Trim() == "")
                    {
                        MessageBox.Show("Texte ne doit pas être vide", "Dorlavo", MessageBoxButtons.OK, MessageBoxIcon.Information);
                        // Cancelling keeps focus in the cell, and CancelCellEdit restores the
                        // value it had before editing.
                        e.Cancel = true;
                        ultraGrid1.PerformAction(UltraGridAction.CancelCellEdit);
                    }
                }
                else if (ultraGrid1.ActiveCell.Column.Key == "Commentaire")
                {
                    if (ultraGrid1.ActiveCell.Value.ToString().Trim() == "")
                    {
                        MessageBox.Show("Commentaire ne doit pas être vide", "Dorlavo", MessageBoxButtons.OK, MessageBoxIcon.Information);
                        e.Cancel = true;
                        ultraGrid1.PerformAction(UltraGridAction.CancelCellEdit);
                    }
                }
                else if (ultraGrid1.ActiveCell.Column.Key == "TexteChamps")
                {
                    if (ultraGrid1.ActiveCell.Value.ToString().Trim() == "")
                    {
                        MessageBox.Show("Texte Champs ne doit pas être vide", "Dorlavo", MessageBoxButtons.OK, MessageBoxIcon.Information);
                        e.Cancel = true;
                        ultraGrid1.PerformAction(UltraGridAction.CancelCellEdit);
                    }
                }
            }
        }

        private void btnValider1_Click(object sender, EventArgs e)
        {
            // EndEdit pushes the pending edit of the current row into the DataTable. Without it,
            // the last change would be missed by Update, which saves only ChampsWordActive.
            Validate();
            champsWordActiveBindingSource.EndEdit();
            champsWordActiveTableAdapter.Update(dSchamAct.ChampsWordActive);
        }

        private void CmbTexteCh_RowSelected(object sender, RowSelectedEventArgs e)
        {
            // A null row means the combo selection was cleared, so the grid row is left unchanged.
            if (e.Row != null)
            {
                ultraGrid1.ActiveRow.Cells["IdTexteChampsWord"].Value = e.Row.Cells["IdTexteChampsWord"].Value;
                // NumDocWord, NumChampsWord and NumTexte are disabled in the grid, so this copy is
                // the only way the form sets them.
                ultraGrid1.ActiveRow.Cells["NumDocWord"].Value = e.Row.Cells["NumDocWord"].Value;
                ultraGrid1.ActiveRow.Cells["NumTexte"].Value = e.Row.Cells["NumTexte"].Value;
                ultraGrid1.ActiveRow.Cells["NumChampsWord"].Value = e.Row.Cells["NumChampsWord"].Value;
                ultraGrid1.ActiveRow.Cells["TexteChamps"].Value = e.Row.Cells["TexteChamps"].Value;
            }
        }

        private void ultraGrid1_BeforeCellUpdate(object sender, BeforeCellUpdateEventArgs e)
        {
            // Unlike the deactivate check, this applies to every row, but only the TexteChamps
            // column is rejected when blank.
            if (e.NewValue == DBNull.Value || e.NewValue.ToString().Trim() == "")
            {
                if (ultraGrid1.ActiveCell.Column.Key == "TexteChamps")
                {
                    MessageBox.Show("Texte Champs ne doit pas être vide", "Dorlavo", MessageBoxButtons.OK, MessageBoxIcon.Information);
                    e.Cancel = true;
                    ultraGrid1.PerformAction(UltraGridAction.CancelCellEdit);
                }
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

        /// <summary>
        /// The combo is added to the form but kept invisible. It appears only as the drop-down
        /// editor of the grid's IdTexteChampsWord column.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            Infragistics.Win.UltraWinGrid.UltraGridBand ultraGridBand1 = new Infragistics.Win.UltraWinGrid.UltraGridBand("TexteChamps", -1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn TexteChampsWord = new Infragistics.Win.UltraWinGrid.UltraGridColumn("IdTexteChampsWord");
            Infragistics.Win.Appearance appearance1 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance4 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridColumn TexteChamps = new Infragistics.Win.UltraWinGrid.UltraGridColumn("TexteChamps");
            Infragistics.Win.Appearance appearance7 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance5 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridColumn NumTexte = new Infragistics.Win.UltraWinGrid.UltraGridColumn("NumTexte");
            Infragistics.Win.Appearance appearance2 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance3 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridColumn NumChampsWord = new Infragistics.Win.UltraWinGrid.UltraGridColumn("NumChampsWord");
            Infragistics.Win.Appearance appearance8 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance9 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridColumn NumDocWord = new Infragistics.Win.UltraWinGrid.UltraGridColumn("NumDocWord");
            Infragistics.Win.Appearance appearance10 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance11 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance12 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridBand ultraGridBand2 = new Infragistics.Win.UltraWinGrid.UltraGridBand("ChampsWordActive", -1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn IdChampsWordActive = new Infragistics.Win.UltraWinGrid.UltraGridColumn("IdChampsWordActive");
            Infragistics.Win.Appearance appearance13 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridColumn IdTexteChampsWord = new Infragistics.Win.UltraWinGrid.UltraGridColumn("IdTexteChampsWord");
            Infragistics.Win.Appearance appearance14 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance16 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridColumn NumDocWord1 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("NumDocWord");
            Infragistics.Win.Appearance appearance17 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance18 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridColumn NumChampsWord1 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("NumChampsWord");
            Infragistics.Win.Appearance appearance19 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance20 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridColumn NumTexte1 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("NumTexte");
            Infragistics.Win.Appearance appearance21 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance22 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridColumn Commentaire = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Commentaire");
            Infragistics.Win.Appearance appearance23 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance24 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridColumn TexteChampsWord1 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("TexteChamps");
            Infragistics.Win.Appearance appearance26 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance27 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance15 = new Infragistics.Win.Appearance();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(FrmChampsActi));
            this.CmbTexteCh = new Infragistics.Win.UltraWinGrid.UltraCombo();
            this.texteChampsBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.dSchamAct = new DSchamAct();
            this.ultraGrid1 = new Infragistics.Win.UltraWinGrid.UltraGrid();
            this.champsWordActiveBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.champsWordActiveTableAdapter = new GestWord.DSchamActTableAdapters.ChampsWordActiveTableAdapter();
            this.tableAdapterManager = new GestWord.DSchamActTableAdapters.TableAdapterManager();
            this.texteChampsTableAdapter = new GestWord.DSchamActTableAdapters.TexteChampsTableAdapter();
            this.btnValider1 = new DllBase.btnValider();
            ((System.ComponentModel.ISupportInitialize)(this.CmbTexteCh)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.texteChampsBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dSchamAct)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ultraGrid1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.champsWordActiveBindingSource)).BeginInit();
            this.SuspendLayout();
            // 
            // GcConnection
            // 
            this.GcConnection.ConnectionString = "data source='';initial catalog='';persist security info=True;user id='';password=" +
    "''";
            // 
            // ConnectionCommune
            // 
            this.ConnectionCommune.ConnectionString = "data source='';initial catalog='Commune';persist security info=True;user id='';passw" +
    "ord=''";
            // 
            // PrConnection
            // 
            this.PrConnection.ConnectionString = "data source='';initial catalog='PR0001';persist security info=True;user id='';passw" +
    "ord=''";
            // 
            // CmbTexteCh
            // 
            this.CmbTexteCh.Anchor = System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left;
            this.CmbTexteCh.CheckedListSettings.CheckStateMember = "";
            this.CmbTexteCh.DataSource = this.texteChampsBindingSource;
            TexteChampsWord.AllowRowFiltering = Infragistics.Win.DefaultableBoolean.True;
            appearance1.TextHAlignAsString = "Right";
            TexteChampsWord.CellAppearance = appearance1;
            appearance4.FontData.BoldAsString = "True";
            appearance4.TextHAlignAsString = "Center";
            TexteChampsWord.Header.Appearance = appearance4;
            TexteChampsWord.Header.Caption = "Texte Champs Word";
            TexteChampsWord.Header.VisiblePosition = 0;
            TexteChampsWord.Width = 167;
            TexteChamps.AllowRowFiltering = Infragistics.Win.DefaultableBoolean.True;
            appearance7.TextHAlignAsString = "Left";
            TexteChamps.CellAppearance = appearance7;
            appearance5.FontData.BoldAsString = "True";
            appearance5.TextHAlignAsString = "Center";
            TexteChamps.Header.Appearance = appearance5;
            TexteChamps.Header.Caption = "Texte Champs";
            TexteChamps.Header.VisiblePosition = 4;
            TexteChamps.Width = 233;
            NumTexte.AllowRowFiltering = Infragistics.Win.DefaultableBoolean.True;
            appearance2.TextHAlignAsString = "Right";
            NumTexte.CellAppearance = appearance2;
            appearance3.FontData.BoldAsString = "True";
            appearance3.TextHAlignAsString = "Center";
            NumTexte.Header.Appearance = appearance3;
            NumTexte.Header.VisiblePosition = 3;
            NumTexte.Hidden = true;
            NumTexte.Width = 92;
            NumChampsWord.AllowRowFiltering = Infragistics.Win.DefaultableBoolean.True;
            appearance8.TextHAlignAsString = "Right";
            NumChampsWord.CellAppearance = appearance8;
            appearance9.FontData.BoldAsString = "True";
            appearance9.TextHAlignAsString = "Center";
            NumChampsWord.Header.Appearance = appearance9;
            NumChampsWord.Header.Caption = "Champs";
            NumChampsWord.Header.VisiblePosition = 2;
            NumChampsWord.Hidden = true;
            NumChampsWord.Width = 89;
            NumDocWord.AllowRowFiltering = Infragistics.Win.DefaultableBoolean.True;
            appearance10.TextHAlignAsString = "Right";
            NumDocWord.CellAppearance = appearance10;
            appearance11.FontData.BoldAsString = "True";
            appearance11.TextHAlignAsString = "Center";
            NumDocWord.Header.Appearance = appearance11;
            NumDocWord.Header.Caption = "Document";
            NumDocWord.Header.VisiblePosition = 1;
            NumDocWord.Hidden = true;
            NumDocWord.Width = 93;
            ultraGridBand1.Columns.AddRange(new object[] {
            TexteChampsWord,
            TexteChamps,
            NumTexte,
            NumChampsWord,
            NumDocWord});
            this.CmbTexteCh.DisplayLayout.BandsSerializer.Add(ultraGridBand1);
            this.CmbTexteCh.DisplayMember = "TexteChamps";
            this.CmbTexteCh.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.CmbTexteCh.Location = new System.Drawing.Point(219, 342);
            this.CmbTexteCh.Name = "CmbTexteCh";
            this.CmbTexteCh.PreferredDropDownSize = new System.Drawing.Size(0, 0);
            this.CmbTexteCh.Size = new System.Drawing.Size(100, 22);
            this.CmbTexteCh.TabIndex = 16;
            this.CmbTexteCh.ValueMember = "IdTexteChampsWord";
            this.CmbTexteCh.Visible = false;
            this.CmbTexteCh.RowSelected += new Infragistics.Win.UltraWinGrid.RowSelectedEventHandler(this.CmbTexteCh_RowSelected);
            // 
            // texteChampsBindingSource
            // 
            this.texteChampsBindingSource.DataMember = "TexteChamps";
            this.texteChampsBindingSource.DataSource = this.dSchamAct;
            // 
            // dSchamAct
            // 
            this.dSchamAct.DataSetName = "DSchamAct";
            this.dSchamAct.SchemaSerializationMode = System.Data.SchemaSerializationMode.IncludeSchema;
            // 
            // ultraGrid1
            // 
            this.ultraGrid1.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.ultraGrid1.DataSource = this.champsWordActiveBindingSource;
            appearance12.FontData.BoldAsString = "True";
            this.ultraGrid1.DisplayLayout.AddNewBox.Appearance = appearance12;
            this.ultraGrid1.DisplayLayout.AddNewBox.Hidden = false;
            this.ultraGrid1.DisplayLayout.AddNewBox.Prompt = "Ajouter ...";
            ultraGridBand2.AddButtonCaption = "Champs Active";
            IdChampsWordActive.AllowRowFiltering = Infragistics.Win.DefaultableBoolean.True;
            appearance13.FontData.BoldAsString = "True";
            appearance13.TextHAlignAsString = "Center";
            IdChampsWordActive.Header.Appearance = appearance13;
            IdChampsWordActive.Header.VisiblePosition = 0;
            IdChampsWordActive.Hidden = true;
            IdTexteChampsWord.AllowRowFiltering = Infragistics.Win.DefaultableBoolean.True;
            appearance14.TextHAlignAsString = "Right";
            IdTexteChampsWord.CellAppearance = appearance14;
            IdTexteChampsWord.EditorComponent = this.CmbTexteCh;
            appearance16.FontData.BoldAsString = "True";
            appearance16.TextHAlignAsString = "Center";
            IdTexteChampsWord.Header.Appearance = appearance16;
            IdTexteChampsWord.Header.Caption = "Texte";
            IdTexteChampsWord.Header.VisiblePosition = 1;
            IdTexteChampsWord.Width = 95;
            NumDocWord1.AllowRowFiltering = Infragistics.Win.DefaultableBoolean.True;
            NumDocWord1.CellActivation = Infragistics.Win.UltraWinGrid.Activation.Disabled;
            appearance17.TextHAlignAsString = "Right";
            NumDocWord1.CellAppearance = appearance17;
            appearance18.FontData.BoldAsString = "True";
            appearance18.TextHAlignAsString = "Center";
            NumDocWord1.Header.Appearance = appearance18;
            NumDocWord1.Header.Caption = "Document";
            NumDocWord1.Header.VisiblePosition = 2;
            NumDocWord1.Width = 95;
            NumChampsWord1.AllowRowFiltering = Infragistics.Win.DefaultableBoolean.True;
            NumChampsWord1.CellActivation = Infragistics.Win.UltraWinGrid.Activation.Disabled;
            appearance19.TextHAlignAsString = "Right";
            NumChampsWord1.CellAppearance = appearance19;
            appearance20.FontData.BoldAsString = "True";
            appearance20.TextHAlignAsString = "Center";
            NumChampsWord1.Header.Appearance = appearance20;
            NumChampsWord1.Header.Caption = "Champs";
            NumChampsWord1.Header.VisiblePosition = 3;
            NumChampsWord1.Width = 101;
            NumTexte1.AllowRowFiltering = Infragistics.Win.DefaultableBoolean.True;
            NumTexte1.CellActivation = Infragistics.Win.UltraWinGrid.Activation.Disabled;
            appearance21.TextHAlignAsString = "Right";
            NumTexte1.CellAppearance = appearance21;
            appearance22.FontData.BoldAsString = "True";
            appearance22.TextHAlignAsString = "Center";
            NumTexte1.Header.Appearance = appearance22;
            NumTexte1.Header.Caption = "Num Texte";
            NumTexte1.Header.VisiblePosition = 4;
            NumTexte1.Width = 117;
            Commentaire.AllowRowFiltering = Infragistics.Win.DefaultableBoolean.True;
            appearance23.TextHAlignAsString = "Left";
            Commentaire.CellAppearance = appearance23;
            appearance24.FontData.BoldAsString = "True";
            appearance24.TextHAlignAsString = "Center";
            Commentaire.Header.Appearance = appearance24;
            Commentaire.Header.VisiblePosition = 6;
            Commentaire.Width = 257;
            TexteChampsWord1.AllowRowFiltering = Infragistics.Win.DefaultableBoolean.True;
            appearance26.TextHAlignAsString = "Left";
            TexteChampsWord1.CellAppearance = appearance26;
            appearance27.FontData.BoldAsString = "True";
            appearance27.TextHAlignAsString = "Center";
            TexteChampsWord1.Header.Appearance = appearance27;
            TexteChampsWord1.Header.Caption = "Texte Champs";
            TexteChampsWord1.Header.VisiblePosition = 5;
            TexteChampsWord1.Width = 221;
            ultraGridBand2.Columns.AddRange(new object[] {
            IdChampsWordActive,
            IdTexteChampsWord,
            NumDocWord1,
            NumChampsWord1,
            NumTexte1,
            Commentaire,
            TexteChampsWord1});
            ultraGridBand2.Override.AllowAddNew = Infragistics.Win.UltraWinGrid.AllowAddNew.Yes;
            this.ultraGrid1.DisplayLayout.BandsSerializer.Add(ultraGridBand2);
            this.ultraGrid1.DisplayLayout.Override.AllowAddNew = Infragistics.Win.UltraWinGrid.AllowAddNew.Yes;
            this.ultraGrid1.DisplayLayout.Override.AllowColSizing = Infragistics.Win.UltraWinGrid.AllowColSizing.Free;
            this.ultraGrid1.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.ultraGrid1.Location = new System.Drawing.Point(0, -2);
            this.ultraGrid1.Name = "ultraGrid1";
            this.ultraGrid1.Size = new System.Drawing.Size(734, 336);
            this.ultraGrid1.TabIndex = 8;
            this.ultraGrid1.BeforeCellDeactivate += new System.ComponentModel.CancelEventHandler(this.ultraGrid1_BeforeCellDeactivate);
            this.ultraGrid1.BeforeCellUpdate += new Infragistics.Win.UltraWinGrid.BeforeCellUpdateEventHandler(this.ultraGrid1_BeforeCellUpdate);
            // 
            // champsWordActiveBindingSource
            // 
            this.champsWordActiveBindingSource.DataMember = "ChampsWordActive";
            this.champsWordActiveBindingSource.DataSource = this.dSchamAct;
            // 
            // champsWordActiveTableAdapter
            // 
            this.champsWordActiveTableAdapter.ClearBeforeFill = true;
            // 
            // tableAdapterManager
            // 
            this.tableAdapterManager.BackupDataSetBeforeUpdate = false;
            this.tableAdapterManager.ChampsWordActiveTableAdapter = this.champsWordActiveTableAdapter;
            this.tableAdapterManager.UpdateOrder = GestWord.DSchamActTableAdapters.TableAdapterManager.UpdateOrderOption.InsertUpdateDelete;
            // 
            // texteChampsTableAdapter
            // 
            this.texteChampsTableAdapter.ClearBeforeFill = true;
            // 
            // btnValider1
            // 
            this.btnValider1.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
            appearance15.Image = ((object)(resources.GetObject("appearance2.Image")));
            appearance15.ImageHAlign = Infragistics.Win.HAlign.Left;
            this.btnValider1.Appearance = appearance15;
            this.btnValider1.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.btnValider1.Location = new System.Drawing.Point(12, 341);
            this.btnValider1.Name = "btnValider1";
            this.btnValider1.Size = new System.Drawing.Size(100, 23);
            this.btnValider1.TabIndex = 17;
            this.btnValider1.Text = "&Valider";
            this.btnValider1.Click += new System.EventHandler(this.btnValider1_Click);
            // 
            // FrmChampsActi
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BtnFermerVisible = true;
            this.ClientSize = new System.Drawing.Size(734, 369);
            this.Controls.Add(this.btnValider1);
            this.Controls.Add(this.CmbTexteCh);
            this.Controls.Add(this.ultraGrid1);
            this.Name = "FrmChampsActi";
            this.Text = "Champs Active";
            this.Load += new System.EventHandler(this.FrmChampsActi_Load);
            this.Controls.SetChildIndex(this.ultraGrid1, 0);
            this.Controls.SetChildIndex(this.CmbTexteCh, 0);
            this.Controls.SetChildIndex(this.btnValider1, 0);
            ((System.ComponentModel.ISupportInitialize)(this.CmbTexteCh)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.texteChampsBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dSchamAct)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ultraGrid1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.champsWordActiveBindingSource)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();

        }
    }
}
