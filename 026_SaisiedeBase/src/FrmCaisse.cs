/*
 * Edits the Caisse table in a grid. Load fills dsBases1 through caisseTableAdapter on
 * GcConnection. The grid works on the rows through caisseBindingSource. Valider writes added,
 * changed and deleted rows back with the same adapter.
 */
using System;
using System.ComponentModel;
using System.Windows.Forms;
using DllBase;
using Infragistics.Win.UltraWinGrid;

namespace SaisiedeBase
{
    /// <summary>
    /// List of the cash desks, each with its account and journal.
    /// </summary>
    public class FrmCaisse : GcFrmBase
    {
        private UltraGrid ultraGrid1;
        private DsBases dsBases1;
        private BindingSource caisseBindingSource;
        private DsBasesTableAdapters.CaisseTableAdapter caisseTableAdapter;
        private btnValider btnValider1;
        private IContainer components = null;

        public FrmCaisse()
        {
            InitializeComponent();
            // When a JournalCaisse cell loses focus, its text goes through ClasseStatic.Mad with
            // 4, and the result replaces the cell value before the grid commits it.
            ultraGrid1.BeforeCellDeactivate += (s, e) => { if (ultraGrid1.ActiveCell.Column.Key == "JournalCaisse") ultraGrid1.ActiveCell.Value = ClasseStatic.Mad(ultraGrid1.ActiveCell.Text, 4); };
        }

        private void FrmCaisse_Load(object sender, EventArgs e)
        {
            // The connection is set before Fill so that both this load and the later Update run on
            // GcConnection.
            caisseTableAdapter.Connection = GcConnection;
            caisseTableAdapter.Fill(dsBases1.Caisse);
        }

        private void btnValider1_Click(object sender, EventArgs e)
        {
            Validate();
            caisseBindingSource.EndEdit();
            caisseTableAdapter.Update(dsBases1.Caisse);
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
            Infragistics.Win.UltraWinGrid.UltraGridBand ultraGridBand1 = new Infragistics.Win.UltraWinGrid.UltraGridBand("Caisse", -1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn cCaisse = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Caisse");
            Infragistics.Win.UltraWinGrid.UltraGridColumn cLibelle = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Libelle");
            Infragistics.Win.UltraWinGrid.UltraGridColumn cCompteCaisse = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CompteCaisse");
            Infragistics.Win.UltraWinGrid.UltraGridColumn cJournalCaisse = new Infragistics.Win.UltraWinGrid.UltraGridColumn("JournalCaisse");
            Infragistics.Win.UltraWinGrid.UltraGridColumn cAdresse = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Adresse");
            Infragistics.Win.UltraWinGrid.UltraGridColumn cVille = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Ville");
            this.ultraGrid1 = new Infragistics.Win.UltraWinGrid.UltraGrid();
            this.caisseBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.dsBases1 = new SaisiedeBase.DsBases();
            this.caisseTableAdapter = new SaisiedeBase.DsBasesTableAdapters.CaisseTableAdapter();
            this.btnValider1 = new DllBase.btnValider();
            ((System.ComponentModel.ISupportInitialize)(this.ultraGrid1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.caisseBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dsBases1)).BeginInit();
            this.SuspendLayout();
            // 
            // ultraGrid1
            // 
            this.ultraGrid1.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom)
            | System.Windows.Forms.AnchorStyles.Left)
            | System.Windows.Forms.AnchorStyles.Right)));
            this.ultraGrid1.DataSource = this.caisseBindingSource;
            this.ultraGrid1.DisplayLayout.AddNewBox.Hidden = false;
            this.ultraGrid1.DisplayLayout.AddNewBox.Prompt = "Ajouter ...";
            cCaisse.Header.VisiblePosition = 0;
            cCaisse.Hidden = true;
            cLibelle.Header.VisiblePosition = 1;
            cCompteCaisse.Header.VisiblePosition = 2;
            cJournalCaisse.Header.VisiblePosition = 3;
            cAdresse.Header.VisiblePosition = 4;
            cVille.Header.VisiblePosition = 5;
            ultraGridBand1.Columns.AddRange(new object[] {
            cCaisse,
            cLibelle,
            cCompteCaisse,
            cJournalCaisse,
            cAdresse,
            cVille});
            ultraGridBand1.Override.AllowAddNew = Infragistics.Win.UltraWinGrid.AllowAddNew.TemplateOnBottom;
            this.ultraGrid1.DisplayLayout.BandsSerializer.Add(ultraGridBand1);
            this.ultraGrid1.Location = new System.Drawing.Point(0, 0);
            this.ultraGrid1.Name = "ultraGrid1";
            this.ultraGrid1.Size = new System.Drawing.Size(800, 400);
            this.ultraGrid1.TabIndex = 0;
            // 
            // caisseBindingSource
            // 
            this.caisseBindingSource.DataMember = "Caisse";
            this.caisseBindingSource.DataSource = this.dsBases1;
            // 
            // dsBases1
            // 
            this.dsBases1.DataSetName = "DsBases";
            // 
            // caisseTableAdapter
            // 
            this.caisseTableAdapter.ClearBeforeFill = true;
            // 
            // btnValider1
            // 
            this.btnValider1.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
            this.btnValider1.Location = new System.Drawing.Point(12, 406);
            this.btnValider1.Name = "btnValider1";
            this.btnValider1.Size = new System.Drawing.Size(100, 23);
            this.btnValider1.TabIndex = 1;
            this.btnValider1.Text = "&Valider";
            this.btnValider1.Click += new System.EventHandler(this.btnValider1_Click);
            // 
            // FrmCaisse
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BtnFermerVisible = true;
            this.ClientSize = new System.Drawing.Size(800, 434);
            this.Controls.Add(this.btnValider1);
            this.Controls.Add(this.ultraGrid1);
            this.Name = "FrmCaisse";
            this.Text = "Caisses";
            this.Load += new System.EventHandler(this.FrmCaisse_Load);
            this.Controls.SetChildIndex(this.ultraGrid1, 0);
            this.Controls.SetChildIndex(this.btnValider1, 0);
            ((System.ComponentModel.ISupportInitialize)(this.ultraGrid1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.caisseBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dsBases1)).EndInit();
            this.ResumeLayout(false);
        }
    }
}
