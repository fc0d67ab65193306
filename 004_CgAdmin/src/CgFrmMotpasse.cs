/*
 * Loads the MotPasse table into an editable grid when the form opens and writes added, edited or
 * deleted rows back to the database when Valider is clicked. The grid, binding source and table
 * adapter all work on the same dataset table, so the form must load before changes can be saved.
 */
using System;
using System.ComponentModel;
using System.Windows.Forms;
using DllBase;
using Infragistics.Win.UltraWinGrid;

namespace CgAdmin
{
    /// <summary>
    /// Users of the program (MotPasse): name, password and the rights the company screens read
    /// (AutBtnDroit, Auttotal, Autselect, Autinsert, Autupdate, Autdelete). The administrator's
    /// own password is changed from the main menu, so Admin is not listed.
    /// </summary>
    public class CgFrmMotpasse : GcFrmBase
    {
        private UltraGrid ultraGrid1;
        private DsAutorisation dsAutorisation1;
        private BindingSource motPasseBindingSource;
        private DsAutorisationTableAdapters.MotPasseTableAdapter motPasseTableAdapter;
        private btnValider btnValider1;
        private IContainer components = null;

        public CgFrmMotpasse()
        {
            InitializeComponent();
        }

        private void CgFrmMotpasse_Load(object sender, EventArgs e)
        {
            // The adapter is given the shared connection before Fill, so both reading and saving
            // use it.
            motPasseTableAdapter.Connection = ConnectionCommune;
            motPasseTableAdapter.Fill(dsAutorisation1.MotPasse);
        }

        private void btnValider1_Click(object sender, EventArgs e)
        {
            // Commits the grid cell being edited, and EndEdit then commits the pending row;
            // without both steps Update would miss the last change.
            Validate();
            motPasseBindingSource.EndEdit();
            // Each row's state decides whether it is sent as an insert, an update or a delete.
            motPasseTableAdapter.Update(dsAutorisation1.MotPasse);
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
            Infragistics.Win.UltraWinGrid.UltraGridBand ultraGridBand1 = new Infragistics.Win.UltraWinGrid.UltraGridBand("MotPasse", -1);
            string[] colonnes = { "NomUtilisateur", "MotPasse", "AutBtnDroit", "Auttotal", "Autselect", "Autinsert", "Autupdate", "Autdelete" };
            this.ultraGrid1 = new Infragistics.Win.UltraWinGrid.UltraGrid();
            this.motPasseBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.dsAutorisation1 = new CgAdmin.DsAutorisation();
            this.motPasseTableAdapter = new CgAdmin.DsAutorisationTableAdapters.MotPasseTableAdapter();
            this.btnValider1 = new DllBase.btnValider();
            ((System.ComponentModel.ISupportInitialize)(this.ultraGrid1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.motPasseBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dsAutorisation1)).BeginInit();
            this.SuspendLayout();
            // 
            // ultraGrid1
            // 
            this.ultraGrid1.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom)
            | System.Windows.Forms.AnchorStyles.Left)
            | System.Windows.Forms.AnchorStyles.Right)));
            this.ultraGrid1.DataSource = this.motPasseBindingSource;
            this.ultraGrid1.DisplayLayout.AddNewBox.Hidden = false;
            this.ultraGrid1.DisplayLayout.AddNewBox.Prompt = "Ajouter ...";
            for (int i = 0; i < colonnes.Length; i++)
            {
                Infragistics.Win.UltraWinGrid.UltraGridColumn colonne = new Infragistics.Win.UltraWinGrid.UltraGridColumn(colonnes[i]);
                colonne.Header.VisiblePosition = i;
                ultraGridBand1.Columns.AddRange(new object[] { colonne });
            }
            ultraGridBand1.Override.AllowAddNew = Infragistics.Win.UltraWinGrid.AllowAddNew.TemplateOnBottom;
            this.ultraGrid1.DisplayLayout.BandsSerializer.Add(ultraGridBand1);
            this.ultraGrid1.Location = new System.Drawing.Point(0, 0);
            this.ultraGrid1.Name = "ultraGrid1";
            this.ultraGrid1.Size = new System.Drawing.Size(800, 400);
            this.ultraGrid1.TabIndex = 0;
            // 
            // motPasseBindingSource
            // 
            this.motPasseBindingSource.DataMember = "MotPasse";
            this.motPasseBindingSource.DataSource = this.dsAutorisation1;
            // 
            // dsAutorisation1
            // 
            this.dsAutorisation1.DataSetName = "DsAutorisation";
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
            // CgFrmMotpasse
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BtnFermerVisible = true;
            this.ClientSize = new System.Drawing.Size(800, 434);
            this.Controls.Add(this.btnValider1);
            this.Controls.Add(this.ultraGrid1);
            this.Name = "CgFrmMotpasse";
            this.Text = "Utilisateurs";
            this.Load += new System.EventHandler(this.CgFrmMotpasse_Load);
            this.Controls.SetChildIndex(this.ultraGrid1, 0);
            this.Controls.SetChildIndex(this.btnValider1, 0);
            ((System.ComponentModel.ISupportInitialize)(this.ultraGrid1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.motPasseBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dsAutorisation1)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();
        }
    }
}
