/*
 * Lets the user view and edit the ProductionCabinet rows of a DsTachePrev dataset in a grid, with
 * the IdProductionCabinet column hidden. On load, the table adapter fills the table through the
 * base form's GcConnection. The grid shows the rows through a binding source and adds new ones
 * from a bottom template row. Edits stay in the dataset until Valider saves them.
 */
using System;
using System.ComponentModel;
using System.Windows.Forms;
using DllBase;
using Infragistics.Win.UltraWinGrid;

namespace GestCabinet
{
    /// <summary>
    /// Grid editor for the work done on the planned tasks of the firm (ProductionCabinet).
    /// </summary>
    public class FrmProductionCabinet : GcFrmBase
    {
        private UltraGrid ultraGrid1;
        private DsTachePrev dsTachePrev1;
        private BindingSource productionCabinetBindingSource;
        private DsTachePrevTableAdapters.ProductionCabinetTableAdapter productionCabinetTableAdapter;
        private btnValider btnValider1;
        private IContainer components = null;

        public FrmProductionCabinet()
        {
            InitializeComponent();
        }

        private void FrmProductionCabinet_Load(object sender, EventArgs e)
        {
            // The connection must be set before Fill. Because ClearBeforeFill is true, Fill
            // empties the table before reading.
            productionCabinetTableAdapter.Connection = GcConnection;
            productionCabinetTableAdapter.Fill(dsTachePrev1.ProductionCabinet);
        }

        private void btnValider1_Click(object sender, EventArgs e)
        {
            Validate();
            productionCabinetBindingSource.EndEdit();
            // Sends the table's added, changed and deleted rows to the database.
            productionCabinetTableAdapter.Update(dsTachePrev1.ProductionCabinet);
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
            Infragistics.Win.UltraWinGrid.UltraGridBand ultraGridBand1 = new Infragistics.Win.UltraWinGrid.UltraGridBand("ProductionCabinet", -1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn cIdProductionCabinet = new Infragistics.Win.UltraWinGrid.UltraGridColumn("IdProductionCabinet");
            Infragistics.Win.UltraWinGrid.UltraGridColumn cIdTachePrevCabinet = new Infragistics.Win.UltraWinGrid.UltraGridColumn("IdTachePrevCabinet");
            Infragistics.Win.UltraWinGrid.UltraGridColumn cMatricule = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Matricule");
            Infragistics.Win.UltraWinGrid.UltraGridColumn cDateProduction = new Infragistics.Win.UltraWinGrid.UltraGridColumn("DateProduction");
            Infragistics.Win.UltraWinGrid.UltraGridColumn cNbrHeures = new Infragistics.Win.UltraWinGrid.UltraGridColumn("NbrHeures");
            Infragistics.Win.UltraWinGrid.UltraGridColumn cFraisDeplacement = new Infragistics.Win.UltraWinGrid.UltraGridColumn("FraisDeplacement");
            Infragistics.Win.UltraWinGrid.UltraGridColumn cCommentaire = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Commentaire");
            this.ultraGrid1 = new Infragistics.Win.UltraWinGrid.UltraGrid();
            this.productionCabinetBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.dsTachePrev1 = new GestCabinet.DsTachePrev();
            this.productionCabinetTableAdapter = new GestCabinet.DsTachePrevTableAdapters.ProductionCabinetTableAdapter();
            this.btnValider1 = new DllBase.btnValider();
            ((System.ComponentModel.ISupportInitialize)(this.ultraGrid1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.productionCabinetBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dsTachePrev1)).BeginInit();
            this.SuspendLayout();
            // 
            // ultraGrid1
            // 
            this.ultraGrid1.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom)
            | System.Windows.Forms.AnchorStyles.Left)
            | System.Windows.Forms.AnchorStyles.Right)));
            this.ultraGrid1.DataSource = this.productionCabinetBindingSource;
            this.ultraGrid1.DisplayLayout.AddNewBox.Hidden = false;
            this.ultraGrid1.DisplayLayout.AddNewBox.Prompt = "Ajouter ...";
            cIdProductionCabinet.Header.VisiblePosition = 0;
            cIdProductionCabinet.Hidden = true;
            cIdTachePrevCabinet.Header.VisiblePosition = 1;
            cMatricule.Header.VisiblePosition = 2;
            cDateProduction.Header.VisiblePosition = 3;
            cNbrHeures.Header.VisiblePosition = 4;
            cFraisDeplacement.Header.VisiblePosition = 5;
            cCommentaire.Header.VisiblePosition = 6;
            ultraGridBand1.Columns.AddRange(new object[] {
            cIdProductionCabinet,
            cIdTachePrevCabinet,
            cMatricule,
            cDateProduction,
            cNbrHeures,
            cFraisDeplacement,
            cCommentaire});
            ultraGridBand1.Override.AllowAddNew = Infragistics.Win.UltraWinGrid.AllowAddNew.TemplateOnBottom;
            this.ultraGrid1.DisplayLayout.BandsSerializer.Add(ultraGridBand1);
            this.ultraGrid1.Location = new System.Drawing.Point(0, 0);
            this.ultraGrid1.Name = "ultraGrid1";
            this.ultraGrid1.Size = new System.Drawing.Size(800, 400);
            this.ultraGrid1.TabIndex = 0;
            // 
            // productionCabinetBindingSource
            // 
            this.productionCabinetBindingSource.DataMember = "ProductionCabinet";
            this.productionCabinetBindingSource.DataSource = this.dsTachePrev1;
            // 
            // dsTachePrev1
            // 
            this.dsTachePrev1.DataSetName = "DsTachePrev";
            // 
            // productionCabinetTableAdapter
            // 
            this.productionCabinetTableAdapter.ClearBeforeFill = true;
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
            // FrmProductionCabinet
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BtnFermerVisible = true;
            this.ClientSize = new System.Drawing.Size(800, 434);
            this.Controls.Add(this.btnValider1);
            this.Controls.Add(this.ultraGrid1);
            this.Name = "FrmProductionCabinet";
            this.Text = "Production";
            this.Load += new System.EventHandler(this.FrmProductionCabinet_Load);
            this.Controls.SetChildIndex(this.ultraGrid1, 0);
            this.Controls.SetChildIndex(this.btnValider1, 0);
            ((System.ComponentModel.ISupportInitialize)(this.ultraGrid1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.productionCabinetBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dsTachePrev1)).EndInit();
            this.ResumeLayout(false);
        }
    }
}
