/*
 * Lets the user edit the TachePrevCabinet rows in a grid. On load, a table adapter fills a typed
 * dataset through the base form's GcConnection, and the grid is bound to that dataset through a
 * BindingSource with a new-row template at the bottom. Valider writes the pending changes back.
 */
using System;
using System.ComponentModel;
using System.Windows.Forms;
using DllBase;
using Infragistics.Win.UltraWinGrid;

namespace GestCabinet
{
    /// <summary>
    /// Grid editor for the planned tasks of the firm (TachePrevCabinet).
    /// </summary>
    public class FrmTachePrevCabinet : GcFrmBase
    {
        private UltraGrid ultraGrid1;
        private DsTachePrev dsTachePrev1;
        private BindingSource tachePrevCabinetBindingSource;
        private DsTachePrevTableAdapters.TachePrevCabinetTableAdapter tachePrevCabinetTableAdapter;
        private btnValider btnValider1;
        private IContainer components = null;

        public FrmTachePrevCabinet()
        {
            InitializeComponent();
        }

        private void FrmTachePrevCabinet_Load(object sender, EventArgs e)
        {
            // The adapter needs the connection before Fill runs. With ClearBeforeFill true, Fill
            // replaces any rows already in the table.
            tachePrevCabinetTableAdapter.Connection = GcConnection;
            tachePrevCabinetTableAdapter.Fill(dsTachePrev1.TachePrevCabinet);
        }

        private void btnValider1_Click(object sender, EventArgs e)
        {
            // Validate and EndEdit push the cell and row still being edited into the table;
            // without them, Update would miss that last edit.
            Validate();
            tachePrevCabinetBindingSource.EndEdit();
            tachePrevCabinetTableAdapter.Update(dsTachePrev1.TachePrevCabinet);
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
            Infragistics.Win.UltraWinGrid.UltraGridBand ultraGridBand1 = new Infragistics.Win.UltraWinGrid.UltraGridBand("TachePrevCabinet", -1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn cIdTachePrevCabinet = new Infragistics.Win.UltraWinGrid.UltraGridColumn("IdTachePrevCabinet");
            Infragistics.Win.UltraWinGrid.UltraGridColumn cTacheCabinet = new Infragistics.Win.UltraWinGrid.UltraGridColumn("TacheCabinet");
            Infragistics.Win.UltraWinGrid.UltraGridColumn cMatriculeResponsable = new Infragistics.Win.UltraWinGrid.UltraGridColumn("MatriculeResponsable");
            Infragistics.Win.UltraWinGrid.UltraGridColumn cLibelleTache = new Infragistics.Win.UltraWinGrid.UltraGridColumn("LibelleTache");
            Infragistics.Win.UltraWinGrid.UltraGridColumn cDateDebutPrev = new Infragistics.Win.UltraWinGrid.UltraGridColumn("DateDebutPrev");
            Infragistics.Win.UltraWinGrid.UltraGridColumn cDateFinPrev = new Infragistics.Win.UltraWinGrid.UltraGridColumn("DateFinPrev");
            Infragistics.Win.UltraWinGrid.UltraGridColumn cNbrHeuresPrev = new Infragistics.Win.UltraWinGrid.UltraGridColumn("NbrHeuresPrev");
            Infragistics.Win.UltraWinGrid.UltraGridColumn cTauxHorairePrev = new Infragistics.Win.UltraWinGrid.UltraGridColumn("TauxHorairePrev");
            Infragistics.Win.UltraWinGrid.UltraGridColumn cFraisDeplacementPrev = new Infragistics.Win.UltraWinGrid.UltraGridColumn("FraisDeplacementPrev");
            Infragistics.Win.UltraWinGrid.UltraGridColumn cCommentaire = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Commentaire");
            this.ultraGrid1 = new Infragistics.Win.UltraWinGrid.UltraGrid();
            this.tachePrevCabinetBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.dsTachePrev1 = new GestCabinet.DsTachePrev();
            this.tachePrevCabinetTableAdapter = new GestCabinet.DsTachePrevTableAdapters.TachePrevCabinetTableAdapter();
            this.btnValider1 = new DllBase.btnValider();
            ((System.ComponentModel.ISupportInitialize)(this.ultraGrid1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.tachePrevCabinetBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dsTachePrev1)).BeginInit();
            this.SuspendLayout();
            // 
            // ultraGrid1
            // 
            this.ultraGrid1.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom)
            | System.Windows.Forms.AnchorStyles.Left)
            | System.Windows.Forms.AnchorStyles.Right)));
            this.ultraGrid1.DataSource = this.tachePrevCabinetBindingSource;
            this.ultraGrid1.DisplayLayout.AddNewBox.Hidden = false;
            this.ultraGrid1.DisplayLayout.AddNewBox.Prompt = "Ajouter ...";
            cIdTachePrevCabinet.Header.VisiblePosition = 0;
            cIdTachePrevCabinet.Hidden = true;
            cTacheCabinet.Header.VisiblePosition = 1;
            cMatriculeResponsable.Header.VisiblePosition = 2;
            cLibelleTache.Header.VisiblePosition = 3;
            cDateDebutPrev.Header.VisiblePosition = 4;
            cDateFinPrev.Header.VisiblePosition = 5;
            cNbrHeuresPrev.Header.VisiblePosition = 6;
            cTauxHorairePrev.Header.VisiblePosition = 7;
            cFraisDeplacementPrev.Header.VisiblePosition = 8;
            cCommentaire.Header.VisiblePosition = 9;
            ultraGridBand1.Columns.AddRange(new object[] {
            cIdTachePrevCabinet,
            cTacheCabinet,
            cMatriculeResponsable,
            cLibelleTache,
            cDateDebutPrev,
            cDateFinPrev,
            cNbrHeuresPrev,
            cTauxHorairePrev,
            cFraisDeplacementPrev,
            cCommentaire});
            ultraGridBand1.Override.AllowAddNew = Infragistics.Win.UltraWinGrid.AllowAddNew.TemplateOnBottom;
            this.ultraGrid1.DisplayLayout.BandsSerializer.Add(ultraGridBand1);
            this.ultraGrid1.Location = new System.Drawing.Point(0, 0);
            this.ultraGrid1.Name = "ultraGrid1";
            this.ultraGrid1.Size = new System.Drawing.Size(800, 400);
            this.ultraGrid1.TabIndex = 0;
            // 
            // tachePrevCabinetBindingSource
            // 
            this.tachePrevCabinetBindingSource.DataMember = "TachePrevCabinet";
            this.tachePrevCabinetBindingSource.DataSource = this.dsTachePrev1;
            // 
            // dsTachePrev1
            // 
            this.dsTachePrev1.DataSetName = "DsTachePrev";
            // 
            // tachePrevCabinetTableAdapter
            // 
            this.tachePrevCabinetTableAdapter.ClearBeforeFill = true;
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
            // FrmTachePrevCabinet
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BtnFermerVisible = true;
            this.ClientSize = new System.Drawing.Size(800, 434);
            this.Controls.Add(this.btnValider1);
            this.Controls.Add(this.ultraGrid1);
            this.Name = "FrmTachePrevCabinet";
            this.Text = "Tâche Prévu";
            this.Load += new System.EventHandler(this.FrmTachePrevCabinet_Load);
            this.Controls.SetChildIndex(this.ultraGrid1, 0);
            this.Controls.SetChildIndex(this.btnValider1, 0);
            ((System.ComponentModel.ISupportInitialize)(this.ultraGrid1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.tachePrevCabinetBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dsTachePrev1)).EndInit();
            this.ResumeLayout(false);
        }
    }
}
