/*
 * Lets the user view and edit the TacheCabinet table (columns TacheCabinet and Libelle) of a
 * DsTachePrev dataset in a grid. The adapter fills it on load through the inherited GcConnection,
 * and the grid binds to it through a binding source. New rows come from a template row at the
 * bottom. Valider commits pending edits and then calls Update to save them.
 */
using System;
using System.ComponentModel;
using System.Windows.Forms;
using DllBase;
using Infragistics.Win.UltraWinGrid;

namespace GestCabinet
{
    /// <summary>
    /// Grid editor for the tasks of the firm (TacheCabinet), which the planned tasks refer to.
    /// </summary>
    public class FrmTacheCabinet : GcFrmBase
    {
        private UltraGrid ultraGrid1;
        private DsTachePrev dsTachePrev1;
        private BindingSource tacheCabinetBindingSource;
        private DsTachePrevTableAdapters.TacheCabinetTableAdapter tacheCabinetTableAdapter;
        private btnValider btnValider1;
        private IContainer components = null;

        public FrmTacheCabinet()
        {
            InitializeComponent();
        }

        private void FrmTacheCabinet_Load(object sender, EventArgs e)
        {
            tacheCabinetTableAdapter.Connection = GcConnection;
            tacheCabinetTableAdapter.Fill(dsTachePrev1.TacheCabinet);
        }

        private void btnValider1_Click(object sender, EventArgs e)
        {
            // Commits the focused cell and the open row first, so that Update includes them.
            Validate();
            tacheCabinetBindingSource.EndEdit();
            tacheCabinetTableAdapter.Update(dsTachePrev1.TacheCabinet);
        }

        /// <summary>
        /// The binding source was created inside components, so disposing the container also
        /// disposes it.
        /// </summary>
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
            Infragistics.Win.UltraWinGrid.UltraGridBand ultraGridBand1 = new Infragistics.Win.UltraWinGrid.UltraGridBand("TacheCabinet", -1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn cTacheCabinet = new Infragistics.Win.UltraWinGrid.UltraGridColumn("TacheCabinet");
            Infragistics.Win.UltraWinGrid.UltraGridColumn cLibelle = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Libelle");
            this.ultraGrid1 = new Infragistics.Win.UltraWinGrid.UltraGrid();
            this.tacheCabinetBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.dsTachePrev1 = new GestCabinet.DsTachePrev();
            this.tacheCabinetTableAdapter = new GestCabinet.DsTachePrevTableAdapters.TacheCabinetTableAdapter();
            this.btnValider1 = new DllBase.btnValider();
            ((System.ComponentModel.ISupportInitialize)(this.ultraGrid1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.tacheCabinetBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dsTachePrev1)).BeginInit();
            this.SuspendLayout();
            // 
            // ultraGrid1
            // 
            this.ultraGrid1.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom)
            | System.Windows.Forms.AnchorStyles.Left)
            | System.Windows.Forms.AnchorStyles.Right)));
            this.ultraGrid1.DataSource = this.tacheCabinetBindingSource;
            this.ultraGrid1.DisplayLayout.AddNewBox.Hidden = false;
            this.ultraGrid1.DisplayLayout.AddNewBox.Prompt = "Ajouter ...";
            cTacheCabinet.Header.VisiblePosition = 0;
            cLibelle.Header.VisiblePosition = 1;
            ultraGridBand1.Columns.AddRange(new object[] {
            cTacheCabinet,
            cLibelle});
            ultraGridBand1.Override.AllowAddNew = Infragistics.Win.UltraWinGrid.AllowAddNew.TemplateOnBottom;
            this.ultraGrid1.DisplayLayout.BandsSerializer.Add(ultraGridBand1);
            this.ultraGrid1.Location = new System.Drawing.Point(0, 0);
            this.ultraGrid1.Name = "ultraGrid1";
            this.ultraGrid1.Size = new System.Drawing.Size(800, 400);
            this.ultraGrid1.TabIndex = 0;
            // 
            // tacheCabinetBindingSource
            // 
            this.tacheCabinetBindingSource.DataMember = "TacheCabinet";
            this.tacheCabinetBindingSource.DataSource = this.dsTachePrev1;
            // 
            // dsTachePrev1
            // 
            this.dsTachePrev1.DataSetName = "DsTachePrev";
            // 
            // tacheCabinetTableAdapter
            // 
            this.tacheCabinetTableAdapter.ClearBeforeFill = true;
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
            // FrmTacheCabinet
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BtnFermerVisible = true;
            this.ClientSize = new System.Drawing.Size(800, 434);
            this.Controls.Add(this.btnValider1);
            this.Controls.Add(this.ultraGrid1);
            this.Name = "FrmTacheCabinet";
            this.Text = "Tâche Cabinet";
            this.Load += new System.EventHandler(this.FrmTacheCabinet_Load);
            this.Controls.SetChildIndex(this.ultraGrid1, 0);
            this.Controls.SetChildIndex(this.btnValider1, 0);
            ((System.ComponentModel.ISupportInitialize)(this.ultraGrid1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.tacheCabinetBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dsTachePrev1)).EndInit();
            this.ResumeLayout(false);
        }
    }
}
