/*
 * Lets the user view and edit the Personnel rows of a DsTachePrev dataset in a grid. On load, the
 * table adapter fills the table through the base form's GcConnection. The grid shows the table
 * through the binding source and adds new rows from a template row at the bottom. The Valider
 * button writes the edits back.
 */
using System;
using System.ComponentModel;
using System.Windows.Forms;
using DllBase;
using Infragistics.Win.UltraWinGrid;

namespace GestCabinet
{
    /// <summary>
    /// Grid editor for the personnel of the firm (Personnel).
    /// </summary>
    public class FrmPersonnelCabinet : GcFrmBase
    {
        private UltraGrid ultraGrid1;
        private DsTachePrev dsTachePrev1;
        private BindingSource personnelBindingSource;
        private DsTachePrevTableAdapters.PersonnelTableAdapter personnelTableAdapter;
        private btnValider btnValider1;
        private IContainer components = null;

        public FrmPersonnelCabinet()
        {
            InitializeComponent();
        }

        private void FrmPersonnelCabinet_Load(object sender, EventArgs e)
        {
            personnelTableAdapter.Connection = GcConnection;
            personnelTableAdapter.Fill(dsTachePrev1.Personnel);
        }

        /// <summary>
        /// Validate pushes the focused cell's value into its row, and EndEdit commits the row still
        /// open in the binding source. Both must run before Update, or the last edit is not sent.
        /// </summary>
        private void btnValider1_Click(object sender, EventArgs e)
        {
            Validate();
            personnelBindingSource.EndEdit();
            personnelTableAdapter.Update(dsTachePrev1.Personnel);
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
            Infragistics.Win.UltraWinGrid.UltraGridBand ultraGridBand1 = new Infragistics.Win.UltraWinGrid.UltraGridBand("Personnel", -1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn cMatricule = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Matricule");
            Infragistics.Win.UltraWinGrid.UltraGridColumn cNom = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Nom");
            Infragistics.Win.UltraWinGrid.UltraGridColumn cPrenom = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Prenom");
            Infragistics.Win.UltraWinGrid.UltraGridColumn cAdresse = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Adresse");
            Infragistics.Win.UltraWinGrid.UltraGridColumn cVille = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Ville");
            Infragistics.Win.UltraWinGrid.UltraGridColumn cCin = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Cin");
            Infragistics.Win.UltraWinGrid.UltraGridColumn cFonction = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Fonction");
            Infragistics.Win.UltraWinGrid.UltraGridColumn cDateEmbauche = new Infragistics.Win.UltraWinGrid.UltraGridColumn("DateEmbauche");
            this.ultraGrid1 = new Infragistics.Win.UltraWinGrid.UltraGrid();
            this.personnelBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.dsTachePrev1 = new GestCabinet.DsTachePrev();
            this.personnelTableAdapter = new GestCabinet.DsTachePrevTableAdapters.PersonnelTableAdapter();
            this.btnValider1 = new DllBase.btnValider();
            ((System.ComponentModel.ISupportInitialize)(this.ultraGrid1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.personnelBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dsTachePrev1)).BeginInit();
            this.SuspendLayout();
            // 
            // ultraGrid1
            // 
            this.ultraGrid1.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom)
            | System.Windows.Forms.AnchorStyles.Left)
            | System.Windows.Forms.AnchorStyles.Right)));
            this.ultraGrid1.DataSource = this.personnelBindingSource;
            this.ultraGrid1.DisplayLayout.AddNewBox.Hidden = false;
            this.ultraGrid1.DisplayLayout.AddNewBox.Prompt = "Ajouter ...";
            cMatricule.Header.VisiblePosition = 0;
            cNom.Header.VisiblePosition = 1;
            cPrenom.Header.VisiblePosition = 2;
            cAdresse.Header.VisiblePosition = 3;
            cVille.Header.VisiblePosition = 4;
            cCin.Header.VisiblePosition = 5;
            cFonction.Header.VisiblePosition = 6;
            cDateEmbauche.Header.VisiblePosition = 7;
            ultraGridBand1.Columns.AddRange(new object[] {
            cMatricule,
            cNom,
            cPrenom,
            cAdresse,
            cVille,
            cCin,
            cFonction,
            cDateEmbauche});
            ultraGridBand1.Override.AllowAddNew = Infragistics.Win.UltraWinGrid.AllowAddNew.TemplateOnBottom;
            this.ultraGrid1.DisplayLayout.BandsSerializer.Add(ultraGridBand1);
            this.ultraGrid1.Location = new System.Drawing.Point(0, 0);
            this.ultraGrid1.Name = "ultraGrid1";
            this.ultraGrid1.Size = new System.Drawing.Size(800, 400);
            this.ultraGrid1.TabIndex = 0;
            // 
            // personnelBindingSource
            // 
            this.personnelBindingSource.DataMember = "Personnel";
            this.personnelBindingSource.DataSource = this.dsTachePrev1;
            // 
            // dsTachePrev1
            // 
            this.dsTachePrev1.DataSetName = "DsTachePrev";
            // 
            // personnelTableAdapter
            // 
            this.personnelTableAdapter.ClearBeforeFill = true;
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
            // FrmPersonnelCabinet
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BtnFermerVisible = true;
            this.ClientSize = new System.Drawing.Size(800, 434);
            this.Controls.Add(this.btnValider1);
            this.Controls.Add(this.ultraGrid1);
            this.Name = "FrmPersonnelCabinet";
            this.Text = "Personnel Cabinet";
            this.Load += new System.EventHandler(this.FrmPersonnelCabinet_Load);
            this.Controls.SetChildIndex(this.ultraGrid1, 0);
            this.Controls.SetChildIndex(this.btnValider1, 0);
            ((System.ComponentModel.ISupportInitialize)(this.ultraGrid1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.personnelBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dsTachePrev1)).EndInit();
            this.ResumeLayout(false);
        }
    }
}
