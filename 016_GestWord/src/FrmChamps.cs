/*
 * Edits the TexteChamps rows in a grid bound through a BindingSource to the typed DSchamAct
 * dataset. Load fills the table over the base form's connection, the grid lets rows be added, and
 * Valider writes the changes back through the same table adapter. A blank TexteChamps cell on the
 * new row cannot be left.
 */
using System;
using System.ComponentModel;
using System.Windows.Forms;
using DllBase;
using Infragistics.Win.UltraWinGrid;

namespace GestWord
{
    /// <summary>
    /// Grid editor for the TexteChamps table: the texts of the Word fields, per document and
    /// field number, that FrmChampsActi picks from.
    /// </summary>
    public class FrmChamps : GcFrmBase
    {
        private UltraGrid ultraGrid1;
        private DSchamAct dSchamAct;
        private BindingSource texteChampsBindingSource;
        private DSchamActTableAdapters.TexteChampsTableAdapter texteChampsTableAdapter;
        private btnValider btnValider1;
        private IContainer components = null;

        public FrmChamps()
        {
            InitializeComponent();
        }

        private void FrmChamps_Load(object sender, EventArgs e)
        {
            texteChampsTableAdapter.Connection = GcConnection;
            texteChampsTableAdapter.Fill(dSchamAct.TexteChamps);
        }

        private void ultraGrid1_BeforeCellDeactivate(object sender, CancelEventArgs e)
        {
            // Only the add row is checked, and a text made only of spaces counts as empty.
            if (ultraGrid1.ActiveRow.IsAddRow && ultraGrid1.ActiveCell.Column.Key == "TexteChamps"
                && ultraGrid1.ActiveCell.Text.Trim() == "")
            {
                MessageBox.Show("Texte Champs ne doit pas être vide", "Dorlavo", MessageBoxButtons.OK, MessageBoxIcon.Information);
                // Cancelling keeps this cell active until some text is typed in it.
                e.Cancel = true;
            }
        }

        private void btnValider1_Click(object sender, EventArgs e)
        {
            Validate();
            texteChampsBindingSource.EndEdit();
            // EndEdit before Update commits the row still being edited, so that row is part of
            // what Update sends.
            texteChampsTableAdapter.Update(dSchamAct.TexteChamps);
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
        /// IdTexteChampsWord stays hidden, and the other four columns are ordered by
        /// VisiblePosition rather than by the order they are added to the band.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            Infragistics.Win.UltraWinGrid.UltraGridBand ultraGridBand1 = new Infragistics.Win.UltraWinGrid.UltraGridBand("TexteChamps", -1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn IdTexteChampsWord = new Infragistics.Win.UltraWinGrid.UltraGridColumn("IdTexteChampsWord");
            Infragistics.Win.UltraWinGrid.UltraGridColumn TexteChamps = new Infragistics.Win.UltraWinGrid.UltraGridColumn("TexteChamps");
            Infragistics.Win.UltraWinGrid.UltraGridColumn NumTexte = new Infragistics.Win.UltraWinGrid.UltraGridColumn("NumTexte");
            Infragistics.Win.UltraWinGrid.UltraGridColumn NumChampsWord = new Infragistics.Win.UltraWinGrid.UltraGridColumn("NumChampsWord");
            Infragistics.Win.UltraWinGrid.UltraGridColumn NumDocWord = new Infragistics.Win.UltraWinGrid.UltraGridColumn("NumDocWord");
            this.ultraGrid1 = new Infragistics.Win.UltraWinGrid.UltraGrid();
            this.texteChampsBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.dSchamAct = new DSchamAct();
            this.texteChampsTableAdapter = new GestWord.DSchamActTableAdapters.TexteChampsTableAdapter();
            this.btnValider1 = new DllBase.btnValider();
            ((System.ComponentModel.ISupportInitialize)(this.ultraGrid1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.texteChampsBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dSchamAct)).BeginInit();
            this.SuspendLayout();
            // 
            // ultraGrid1
            // 
            this.ultraGrid1.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom)
            | System.Windows.Forms.AnchorStyles.Left)
            | System.Windows.Forms.AnchorStyles.Right)));
            this.ultraGrid1.DataSource = this.texteChampsBindingSource;
            this.ultraGrid1.DisplayLayout.AddNewBox.Hidden = false;
            this.ultraGrid1.DisplayLayout.AddNewBox.Prompt = "Ajouter ...";
            IdTexteChampsWord.Header.VisiblePosition = 0;
            IdTexteChampsWord.Hidden = true;
            TexteChamps.Header.Caption = "Texte Champs";
            TexteChamps.Header.VisiblePosition = 1;
            TexteChamps.Width = 300;
            NumDocWord.Header.Caption = "Document";
            NumDocWord.Header.VisiblePosition = 2;
            NumChampsWord.Header.Caption = "Champs";
            NumChampsWord.Header.VisiblePosition = 3;
            NumTexte.Header.Caption = "Num Texte";
            NumTexte.Header.VisiblePosition = 4;
            ultraGridBand1.Columns.AddRange(new object[] {
            IdTexteChampsWord,
            TexteChamps,
            NumTexte,
            NumChampsWord,
            NumDocWord});
            ultraGridBand1.Override.AllowAddNew = Infragistics.Win.UltraWinGrid.AllowAddNew.Yes;
            this.ultraGrid1.DisplayLayout.BandsSerializer.Add(ultraGridBand1);
            this.ultraGrid1.Location = new System.Drawing.Point(0, 0);
            this.ultraGrid1.Name = "ultraGrid1";
            this.ultraGrid1.Size = new System.Drawing.Size(734, 336);
            this.ultraGrid1.TabIndex = 8;
            this.ultraGrid1.BeforeCellDeactivate += new System.ComponentModel.CancelEventHandler(this.ultraGrid1_BeforeCellDeactivate);
            // 
            // texteChampsBindingSource
            // 
            this.texteChampsBindingSource.DataMember = "TexteChamps";
            this.texteChampsBindingSource.DataSource = this.dSchamAct;
            // 
            // dSchamAct
            // 
            this.dSchamAct.DataSetName = "DSchamAct";
            // 
            // texteChampsTableAdapter
            // 
            this.texteChampsTableAdapter.ClearBeforeFill = true;
            // 
            // btnValider1
            // 
            this.btnValider1.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
            this.btnValider1.Location = new System.Drawing.Point(12, 341);
            this.btnValider1.Name = "btnValider1";
            this.btnValider1.Size = new System.Drawing.Size(100, 23);
            this.btnValider1.TabIndex = 17;
            this.btnValider1.Text = "&Valider";
            this.btnValider1.Click += new System.EventHandler(this.btnValider1_Click);
            // 
            // FrmChamps
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BtnFermerVisible = true;
            this.ClientSize = new System.Drawing.Size(734, 369);
            this.Controls.Add(this.btnValider1);
            this.Controls.Add(this.ultraGrid1);
            this.Name = "FrmChamps";
            this.Text = "Champs";
            this.Load += new System.EventHandler(this.FrmChamps_Load);
            this.Controls.SetChildIndex(this.ultraGrid1, 0);
            this.Controls.SetChildIndex(this.btnValider1, 0);
            ((System.ComponentModel.ISupportInitialize)(this.ultraGrid1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.texteChampsBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dSchamAct)).EndInit();
            this.ResumeLayout(false);
        }
    }
}
