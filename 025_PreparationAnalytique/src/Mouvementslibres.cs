/*
 * Shows the session exercise's free analytic movements in an editable grid and saves them back. On
 * load, the adapter takes the base form's connection. New rows get default values, and the table
 * is filled for the exercise. Section and Produit cells are reformatted as the user leaves them.
 * Valider commits pending edits before the adapter writes the changes.
 */
using System;
using System.ComponentModel;
using System.Windows.Forms;
using DllBase;
using Infragistics.Win.UltraWinGrid;

namespace PreparationAnalytique
{
    /// <summary>
    /// Free analytic movements: analytic entries of the session's exercise tied to no general entry (TypeMvt 2), by period (yyyymm), account, section and product.
    /// </summary>
    public class Mouvementslibres : GcFrmBase
    {
        private UltraGrid ultraGrid1;
        private DsMvtLibres dsMvtLibres1;
        private BindingSource mvtAnalytiqueBindingSource;
        private DsMvtLibresTableAdapters.MvtAnalytiqueTableAdapter mvtAnalytiqueTableAdapter;
        private btnValider btnValider1;
        private IContainer components = null;

        public Mouvementslibres()
        {
            InitializeComponent();
        }

        private void Mouvementslibres_Load(object sender, EventArgs e)
        {
            // Set before Fill so both loading and saving run on the form's connection.
            mvtAnalytiqueTableAdapter.Connection = GcConnection;
            dsMvtLibres1.MvtAnalytique.TypeMvtColumn.DefaultValue = (short)2;
            // First period of the exercise: for exercise 2023, 2023 * 100 + 1 gives 202301.
            dsMvtLibres1.MvtAnalytique.PeriodeColumn.DefaultValue = ClasseStatic.Exercice * 100 + 1;
            mvtAnalytiqueTableAdapter.Fill(dsMvtLibres1.MvtAnalytique, ClasseStatic.Exercice);
        }

        /// <summary>
        /// Cells with blank text are left as typed.
        /// </summary>
        private void ultraGrid1_BeforeCellDeactivate(object sender, CancelEventArgs e)
        {
            // Codes are stored as Répartition Manuelle writes them: right-aligned on ten characters.
            if ((ultraGrid1.ActiveCell.Column.Key == "Section" || ultraGrid1.ActiveCell.Column.Key == "Produit") && ultraGrid1.ActiveCell.Text.Trim() != "") ultraGrid1.ActiveCell.Value = ClasseStatic.Mad(ultraGrid1.ActiveCell.Text, 10);
        }

        private void btnValider1_Click(object sender, EventArgs e)
        {
            // Validate and EndEdit push the edit still open in the grid into the table, so Update
            // sees it.
            Validate();
            mvtAnalytiqueBindingSource.EndEdit();
            mvtAnalytiqueTableAdapter.Update(dsMvtLibres1.MvtAnalytique);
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
            Infragistics.Win.UltraWinGrid.UltraGridBand ultraGridBand1 = new Infragistics.Win.UltraWinGrid.UltraGridBand("MvtAnalytique", -1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn cIdMvtAnalytique = new Infragistics.Win.UltraWinGrid.UltraGridColumn("IdMvtAnalytique");
            Infragistics.Win.UltraWinGrid.UltraGridColumn cPeriode = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Periode");
            Infragistics.Win.UltraWinGrid.UltraGridColumn cCompte = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Compte");
            Infragistics.Win.UltraWinGrid.UltraGridColumn cSection = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Section");
            Infragistics.Win.UltraWinGrid.UltraGridColumn cProduit = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Produit");
            Infragistics.Win.UltraWinGrid.UltraGridColumn cDebit = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Debit");
            Infragistics.Win.UltraWinGrid.UltraGridColumn cCredit = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Credit");
            Infragistics.Win.UltraWinGrid.UltraGridColumn cTypeMvt = new Infragistics.Win.UltraWinGrid.UltraGridColumn("TypeMvt");
            this.ultraGrid1 = new Infragistics.Win.UltraWinGrid.UltraGrid();
            this.mvtAnalytiqueBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.dsMvtLibres1 = new PreparationAnalytique.DsMvtLibres();
            this.mvtAnalytiqueTableAdapter = new PreparationAnalytique.DsMvtLibresTableAdapters.MvtAnalytiqueTableAdapter();
            this.btnValider1 = new DllBase.btnValider();
            ((System.ComponentModel.ISupportInitialize)(this.ultraGrid1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.mvtAnalytiqueBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dsMvtLibres1)).BeginInit();
            this.SuspendLayout();
            // 
            // ultraGrid1
            // 
            this.ultraGrid1.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom)
            | System.Windows.Forms.AnchorStyles.Left)
            | System.Windows.Forms.AnchorStyles.Right)));
            this.ultraGrid1.DataSource = this.mvtAnalytiqueBindingSource;
            this.ultraGrid1.DisplayLayout.AddNewBox.Hidden = false;
            this.ultraGrid1.DisplayLayout.AddNewBox.Prompt = "Ajouter ...";
            cIdMvtAnalytique.Header.VisiblePosition = 0;
            cIdMvtAnalytique.Hidden = true;
            cPeriode.Header.VisiblePosition = 1;
            cCompte.Header.VisiblePosition = 2;
            cSection.Header.VisiblePosition = 3;
            cProduit.Header.VisiblePosition = 4;
            cDebit.Header.VisiblePosition = 5;
            cCredit.Header.VisiblePosition = 6;
            cTypeMvt.Header.VisiblePosition = 7;
            cTypeMvt.Hidden = true;
            ultraGridBand1.Columns.AddRange(new object[] {
            cIdMvtAnalytique,
            cPeriode,
            cCompte,
            cSection,
            cProduit,
            cDebit,
            cCredit,
            cTypeMvt});
            ultraGridBand1.Override.AllowAddNew = Infragistics.Win.UltraWinGrid.AllowAddNew.TemplateOnBottom;
            this.ultraGrid1.DisplayLayout.BandsSerializer.Add(ultraGridBand1);
            this.ultraGrid1.Location = new System.Drawing.Point(0, 0);
            this.ultraGrid1.Name = "ultraGrid1";
            this.ultraGrid1.BeforeCellDeactivate += new System.ComponentModel.CancelEventHandler(this.ultraGrid1_BeforeCellDeactivate);
            this.ultraGrid1.Size = new System.Drawing.Size(800, 400);
            this.ultraGrid1.TabIndex = 0;
            // 
            // mvtAnalytiqueBindingSource
            // 
            this.mvtAnalytiqueBindingSource.DataMember = "MvtAnalytique";
            this.mvtAnalytiqueBindingSource.DataSource = this.dsMvtLibres1;
            // 
            // dsMvtLibres1
            // 
            this.dsMvtLibres1.DataSetName = "DsMvtLibres";
            // 
            // mvtAnalytiqueTableAdapter
            // 
            this.mvtAnalytiqueTableAdapter.ClearBeforeFill = true;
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
            // Mouvementslibres
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BtnFermerVisible = true;
            this.ClientSize = new System.Drawing.Size(800, 434);
            this.Controls.Add(this.btnValider1);
            this.Controls.Add(this.ultraGrid1);
            this.Name = "Mouvementslibres";
            this.Text = "Mouvements Libres";
            this.Load += new System.EventHandler(this.Mouvementslibres_Load);
            this.Controls.SetChildIndex(this.ultraGrid1, 0);
            this.Controls.SetChildIndex(this.btnValider1, 0);
            ((System.ComponentModel.ISupportInitialize)(this.ultraGrid1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.mvtAnalytiqueBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dsMvtLibres1)).EndInit();
            this.ResumeLayout(false);
        }
    }
}
