/*
 * Lists the DocWord rows in the left grid for editing. Whenever a row becomes active, the
 * ChampsWordActive table of the same dataset is reloaded with the fields of that row's document,
 * and the right grid shows them. Load sets both adapter connections before filling, because
 * filling already activates a row. Valider writes back only DocWord. Ouvrir resolves the row's
 * Fichier through CheminDocument and opens it in a new, visible Word instance.
 */
using System;
using System.ComponentModel;
using System.IO;
using System.Reflection;
using System.Windows.Forms;
using DllBase;
using Infragistics.Win.UltraWinGrid;

namespace GestWord
{
    /// <summary>
    /// The Word documents of the firm (DocWord): edited in the grid, and the selected one opened in
    /// Word, with the active fields (ChampsWordActive) of that document listed beside it.
    /// </summary>
    public class Word : GcFrmBase
    {
        private UltraGrid ultraGrid1;
        private UltraGrid ultraGrid2;
        private DSchamAct dSchamAct;
        private BindingSource docWordBindingSource;
        private BindingSource champsWordActiveBindingSource;
        private DSchamActTableAdapters.DocWordTableAdapter docWordTableAdapter;
        private DSchamActTableAdapters.ChampsWordActiveTableAdapter champsWordActiveTableAdapter;
        private btnValider btnValider1;
        private Infragistics.Win.Misc.UltraButton btnOuvrir;
        private IContainer components = null;

        public Word()
        {
            InitializeComponent();
        }

        private void Word_Load(object sender, EventArgs e)
        {
            docWordTableAdapter.Connection = GcConnection;
            // The first document becomes the active row while the documents load, and its fields are
            // read then: on a connection of their own, since the documents' reader is still open.
            champsWordActiveTableAdapter.Connection = new System.Data.SqlClient.SqlConnection(GcConnection.ConnectionString);
            docWordTableAdapter.Fill(dSchamAct.DocWord);
        }

        /// <summary>
        /// Runs on each row change, so the right grid follows the active row. For example, a row
        /// whose NumDocWord is 3 passes 3 to FillByNumDocWord.
        /// </summary>
        private void ultraGrid1_AfterRowActivate(object sender, EventArgs e)
        {
            // The fields listed are those of the document of the active row; a new row has none.
            if (ultraGrid1.ActiveRow == null || ultraGrid1.ActiveRow.Cells["NumDocWord"].Value == DBNull.Value)
                dSchamAct.ChampsWordActive.Clear();
            else
                champsWordActiveTableAdapter.FillByNumDocWord(dSchamAct.ChampsWordActive, Convert.ToInt32(ultraGrid1.ActiveRow.Cells["NumDocWord"].Value));
        }

        private void btnValider1_Click(object sender, EventArgs e)
        {
            Validate();
            docWordBindingSource.EndEdit();
            // Edits made in the fields grid are not saved by this button and remain only in the
            // dataset.
            docWordTableAdapter.Update(dSchamAct.DocWord);
        }

        /// <summary>Full path of a document file: relative names are taken in the session's Word folder.</summary>
        public static string CheminDocument(string fichier)
        {
            // Path.Combine returns fichier unchanged when it is rooted, and a null folder becomes
            // empty, which also gives fichier as is. With the folder X:\Docs, lettre.doc gives
            // X:\Docs\lettre.doc.
            return Path.Combine(ClasseStatic.AdresseWord ?? "", fichier);
        }

        private void btnOuvrir_Click(object sender, EventArgs e)
        {
            // Nothing opens when no row is active or Fichier is blank.
            if (ultraGrid1.ActiveRow == null || ultraGrid1.ActiveRow.Cells["Fichier"].Text.Trim() == "")
                return;
            Microsoft.Office.Interop.Word.Application app = new Microsoft.Office.Interop.Word.Application();
            // Missing.Value leaves every optional Open argument at Word's default.
            app.Documents.Open(CheminDocument(ultraGrid1.ActiveRow.Cells["Fichier"].Text.Trim()), Missing.Value, Missing.Value, Missing.Value, Missing.Value, Missing.Value, Missing.Value, Missing.Value, Missing.Value, Missing.Value, Missing.Value, Missing.Value, Missing.Value, Missing.Value, Missing.Value, Missing.Value);
            // Word started through interop stays hidden until this is set, so without it the
            // document would open unseen.
            app.Visible = true;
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
        /// ultraGrid2 gets no band layout, so it shows the ChampsWordActive columns as the binding
        /// supplies them.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            Infragistics.Win.UltraWinGrid.UltraGridBand ultraGridBand1 = new Infragistics.Win.UltraWinGrid.UltraGridBand("DocWord", -1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn NumDocWord = new Infragistics.Win.UltraWinGrid.UltraGridColumn("NumDocWord");
            Infragistics.Win.UltraWinGrid.UltraGridColumn Libelle = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Libelle");
            Infragistics.Win.UltraWinGrid.UltraGridColumn Fichier = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Fichier");
            this.ultraGrid1 = new Infragistics.Win.UltraWinGrid.UltraGrid();
            this.ultraGrid2 = new Infragistics.Win.UltraWinGrid.UltraGrid();
            this.docWordBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.champsWordActiveBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.dSchamAct = new DSchamAct();
            this.docWordTableAdapter = new GestWord.DSchamActTableAdapters.DocWordTableAdapter();
            this.champsWordActiveTableAdapter = new GestWord.DSchamActTableAdapters.ChampsWordActiveTableAdapter();
            this.btnValider1 = new DllBase.btnValider();
            this.btnOuvrir = new Infragistics.Win.Misc.UltraButton();
            ((System.ComponentModel.ISupportInitialize)(this.ultraGrid1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ultraGrid2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.docWordBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.champsWordActiveBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dSchamAct)).BeginInit();
            this.SuspendLayout();
            // 
            // ultraGrid1
            // 
            this.ultraGrid1.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom)
            | System.Windows.Forms.AnchorStyles.Left)));
            this.ultraGrid1.DataSource = this.docWordBindingSource;
            this.ultraGrid1.DisplayLayout.AddNewBox.Hidden = false;
            this.ultraGrid1.DisplayLayout.AddNewBox.Prompt = "Ajouter ...";
            NumDocWord.Header.Caption = "Document";
            NumDocWord.Header.VisiblePosition = 0;
            Libelle.Header.VisiblePosition = 1;
            Libelle.Width = 200;
            Fichier.Header.VisiblePosition = 2;
            Fichier.Width = 200;
            ultraGridBand1.Columns.AddRange(new object[] {
            NumDocWord,
            Libelle,
            Fichier});
            ultraGridBand1.Override.AllowAddNew = Infragistics.Win.UltraWinGrid.AllowAddNew.Yes;
            this.ultraGrid1.DisplayLayout.BandsSerializer.Add(ultraGridBand1);
            this.ultraGrid1.Location = new System.Drawing.Point(0, 0);
            this.ultraGrid1.Name = "ultraGrid1";
            this.ultraGrid1.Size = new System.Drawing.Size(480, 336);
            this.ultraGrid1.TabIndex = 0;
            this.ultraGrid1.AfterRowActivate += new System.EventHandler(this.ultraGrid1_AfterRowActivate);
            // 
            // ultraGrid2
            // 
            this.ultraGrid2.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom)
            | System.Windows.Forms.AnchorStyles.Left)
            | System.Windows.Forms.AnchorStyles.Right)));
            this.ultraGrid2.DataSource = this.champsWordActiveBindingSource;
            this.ultraGrid2.Location = new System.Drawing.Point(486, 0);
            this.ultraGrid2.Name = "ultraGrid2";
            this.ultraGrid2.Size = new System.Drawing.Size(400, 336);
            this.ultraGrid2.TabIndex = 1;
            // 
            // docWordBindingSource
            // 
            this.docWordBindingSource.DataMember = "DocWord";
            this.docWordBindingSource.DataSource = this.dSchamAct;
            // 
            // champsWordActiveBindingSource
            // 
            this.champsWordActiveBindingSource.DataMember = "ChampsWordActive";
            this.champsWordActiveBindingSource.DataSource = this.dSchamAct;
            // 
            // dSchamAct
            // 
            this.dSchamAct.DataSetName = "DSchamAct";
            // 
            // btnValider1
            // 
            this.btnValider1.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
            this.btnValider1.Location = new System.Drawing.Point(12, 341);
            this.btnValider1.Name = "btnValider1";
            this.btnValider1.Size = new System.Drawing.Size(100, 23);
            this.btnValider1.TabIndex = 2;
            this.btnValider1.Text = "&Valider";
            this.btnValider1.Click += new System.EventHandler(this.btnValider1_Click);
            // 
            // btnOuvrir
            // 
            this.btnOuvrir.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
            this.btnOuvrir.Location = new System.Drawing.Point(118, 341);
            this.btnOuvrir.Name = "btnOuvrir";
            this.btnOuvrir.Size = new System.Drawing.Size(100, 23);
            this.btnOuvrir.TabIndex = 3;
            this.btnOuvrir.Text = "&Ouvrir";
            this.btnOuvrir.Click += new System.EventHandler(this.btnOuvrir_Click);
            // 
            // Word
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BtnFermerVisible = true;
            this.ClientSize = new System.Drawing.Size(886, 369);
            this.Controls.Add(this.btnOuvrir);
            this.Controls.Add(this.btnValider1);
            this.Controls.Add(this.ultraGrid2);
            this.Controls.Add(this.ultraGrid1);
            this.Name = "Word";
            this.Text = "Documents Word";
            this.Load += new System.EventHandler(this.Word_Load);
            this.Controls.SetChildIndex(this.ultraGrid1, 0);
            this.Controls.SetChildIndex(this.ultraGrid2, 0);
            this.Controls.SetChildIndex(this.btnValider1, 0);
            this.Controls.SetChildIndex(this.btnOuvrir, 0);
            ((System.ComponentModel.ISupportInitialize)(this.ultraGrid1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ultraGrid2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.docWordBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.champsWordActiveBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dSchamAct)).EndInit();
            this.ResumeLayout(false);
        }
    }
}
