/*
 * Grid form for entering opening movement rows by hand: on load the Mouvement table gets the
 * session connection, defaults for new rows and the rows of the session's exercise, and Valider
 * writes grid edits back through the same adapter.
 */
using System;
using System.ComponentModel;
using System.Windows.Forms;
using DllBase;
using Infragistics.Win.UltraWinGrid;

namespace Ouverture
{
    /// <summary>
    /// Manual carry-forward: the opening entries (journal '  JO') of the session's exercise, entered line by line in DebitInitial / CreditInitial.
    /// </summary>
    public class FrmAnnouvmanu : GcFrmBase
    {
        private UltraGrid ultraGrid1;
        private DsOuverture dsOuverture1;
        private BindingSource mouvementBindingSource;
        private DsOuvertureTableAdapters.MouvementTableAdapter mouvementTableAdapter;
        private btnValider btnValider1;
        private IContainer components = null;

        public FrmAnnouvmanu()
        {
            InitializeComponent();
        }

        private void FrmAnnouvmanu_Load(object sender, EventArgs e)
        {
            // Set before Fill, which reads through this connection.
            mouvementTableAdapter.Connection = GcConnection;
            // Carried-forward entries go to the opening journal '  JO' of the session's exercise, dated its first day.
            dsOuverture1.Mouvement.ExerciceColumn.DefaultValue = DllBase.ClasseStatic.Exercice;
            // Exercice and Journal are hidden in the grid, so rows added there take these two
            // values only from the defaults.
            dsOuverture1.Mouvement.JournalColumn.DefaultValue = "  JO";
            dsOuverture1.Mouvement.DateOprColumn.DefaultValue = DllBase.ClasseStatic.DateDebutExercice;
            // The defaults touch only rows added later; with ClearBeforeFill set, Fill replaces
            // rows already in the table.
            mouvementTableAdapter.Fill(dsOuverture1.Mouvement, DllBase.ClasseStatic.Exercice);
        }

        private void btnValider1_Click(object sender, EventArgs e)
        {
            Validate();
            // EndEdit commits the row still open in the binding source; without it that row would
            // be missed by Update.
            mouvementBindingSource.EndEdit();
            mouvementTableAdapter.Update(dsOuverture1.Mouvement);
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
            Infragistics.Win.UltraWinGrid.UltraGridBand ultraGridBand1 = new Infragistics.Win.UltraWinGrid.UltraGridBand("Mouvement", -1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn cNumOpr = new Infragistics.Win.UltraWinGrid.UltraGridColumn("NumOpr");
            Infragistics.Win.UltraWinGrid.UltraGridColumn cDateOpr = new Infragistics.Win.UltraWinGrid.UltraGridColumn("DateOpr");
            Infragistics.Win.UltraWinGrid.UltraGridColumn cExercice = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Exercice");
            Infragistics.Win.UltraWinGrid.UltraGridColumn cJournal = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Journal");
            Infragistics.Win.UltraWinGrid.UltraGridColumn cCompte = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Compte");
            Infragistics.Win.UltraWinGrid.UltraGridColumn cLibOpr = new Infragistics.Win.UltraWinGrid.UltraGridColumn("LibOpr");
            Infragistics.Win.UltraWinGrid.UltraGridColumn cNumPiece = new Infragistics.Win.UltraWinGrid.UltraGridColumn("NumPiece");
            Infragistics.Win.UltraWinGrid.UltraGridColumn cDebitInitial = new Infragistics.Win.UltraWinGrid.UltraGridColumn("DebitInitial");
            Infragistics.Win.UltraWinGrid.UltraGridColumn cCreditInitial = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CreditInitial");
            this.ultraGrid1 = new Infragistics.Win.UltraWinGrid.UltraGrid();
            this.mouvementBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.dsOuverture1 = new Ouverture.DsOuverture();
            this.mouvementTableAdapter = new Ouverture.DsOuvertureTableAdapters.MouvementTableAdapter();
            this.btnValider1 = new DllBase.btnValider();
            ((System.ComponentModel.ISupportInitialize)(this.ultraGrid1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.mouvementBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dsOuverture1)).BeginInit();
            this.SuspendLayout();
            // 
            // ultraGrid1
            // 
            this.ultraGrid1.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom)
            | System.Windows.Forms.AnchorStyles.Left)
            | System.Windows.Forms.AnchorStyles.Right)));
            this.ultraGrid1.DataSource = this.mouvementBindingSource;
            this.ultraGrid1.DisplayLayout.AddNewBox.Hidden = false;
            this.ultraGrid1.DisplayLayout.AddNewBox.Prompt = "Ajouter ...";
            cNumOpr.Header.VisiblePosition = 0;
            cNumOpr.Hidden = true;
            cDateOpr.Header.VisiblePosition = 1;
            cExercice.Header.VisiblePosition = 2;
            cExercice.Hidden = true;
            cJournal.Header.VisiblePosition = 3;
            cJournal.Hidden = true;
            cCompte.Header.VisiblePosition = 4;
            cLibOpr.Header.VisiblePosition = 5;
            cNumPiece.Header.VisiblePosition = 6;
            cDebitInitial.Header.VisiblePosition = 7;
            cCreditInitial.Header.VisiblePosition = 8;
            ultraGridBand1.Columns.AddRange(new object[] {
            cNumOpr,
            cDateOpr,
            cExercice,
            cJournal,
            cCompte,
            cLibOpr,
            cNumPiece,
            cDebitInitial,
            cCreditInitial});
            ultraGridBand1.Override.AllowAddNew = Infragistics.Win.UltraWinGrid.AllowAddNew.TemplateOnBottom;
            this.ultraGrid1.DisplayLayout.BandsSerializer.Add(ultraGridBand1);
            this.ultraGrid1.Location = new System.Drawing.Point(0, 0);
            this.ultraGrid1.Name = "ultraGrid1";
            this.ultraGrid1.Size = new System.Drawing.Size(800, 400);
            this.ultraGrid1.TabIndex = 0;
            // 
            // mouvementBindingSource
            // 
            this.mouvementBindingSource.DataMember = "Mouvement";
            this.mouvementBindingSource.DataSource = this.dsOuverture1;
            // 
            // dsOuverture1
            // 
            this.dsOuverture1.DataSetName = "DsOuverture";
            // 
            // mouvementTableAdapter
            // 
            this.mouvementTableAdapter.ClearBeforeFill = true;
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
            // FrmAnnouvmanu
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BtnFermerVisible = true;
            this.ClientSize = new System.Drawing.Size(800, 434);
            this.Controls.Add(this.btnValider1);
            this.Controls.Add(this.ultraGrid1);
            this.Name = "FrmAnnouvmanu";
            this.Text = "A Nouveaux en Manuel";
            this.Load += new System.EventHandler(this.FrmAnnouvmanu_Load);
            this.Controls.SetChildIndex(this.ultraGrid1, 0);
            this.Controls.SetChildIndex(this.btnValider1, 0);
            ((System.ComponentModel.ISupportInitialize)(this.ultraGrid1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.mouvementBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dsOuverture1)).EndInit();
            this.ResumeLayout(false);
        }
    }
}
