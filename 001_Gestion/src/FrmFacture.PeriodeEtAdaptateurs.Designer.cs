#pragma warning disable 1591

namespace Gestion
{
    partial class FrmFacture
    {
        /// <summary>
        /// Required method for Designer support - do not modify
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponentPart5()
        {
            Infragistics.Win.Appearance appearance55 = new Infragistics.Win.Appearance();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(FrmFacture));
            this.cmbMd.Size = new System.Drawing.Size(100, 22);
            this.cmbMd.TabIndex = 47;
            this.cmbMd.Text = " ";
            this.cmbMd.ValueMember = "Modele";
            this.cmbMd.RowSelected += new Infragistics.Win.UltraWinGrid.RowSelectedEventHandler(this.cmbMd_RowSelected);
            this.cmbMd.ItemNotInList += new Infragistics.Win.UltraWinGrid.ItemNotInListEventHandler(this.cmbMd_ItemNotInList);
            // 
            // eModeleFactureAvoirBindingSource
            // 
            this.eModeleFactureAvoirBindingSource.DataMember = "EModeleFactureAvoir";
            this.eModeleFactureAvoirBindingSource.DataSource = this.dsFacture;
            // 
            // txtlib
            // 
            this.txtlib.AlphaNumerique = DllBase.EnumAlphaNumerique.Alpha;
            this.txtlib.BackColor = System.Drawing.Color.Khaki;
            this.txtlib.Dimension = DllBase.EnumDimension.NonNegatif;
            this.txtlib.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtlib.ForeColor = System.Drawing.Color.Black;
            this.txtlib.Location = new System.Drawing.Point(189, 11);
            this.txtlib.MadMag = DllBase.EnumMadMag.Modif;
            this.txtlib.MaxLength = 60;
            this.txtlib.Name = "txtlib";
            this.txtlib.ReadOnly = true;
            this.txtlib.Size = new System.Drawing.Size(265, 20);
            this.txtlib.TabIndex = 46;
            this.txtlib.WordWrap = false;
            // 
            // label6
            // 
            this.label6.AutoSize = true;
            this.label6.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label6.Location = new System.Drawing.Point(19, 14);
            this.label6.Name = "label6";
            this.label6.Size = new System.Drawing.Size(48, 13);
            this.label6.TabIndex = 45;
            this.label6.Text = "Modèle";
            // 
            // btnValider
            // 
            this.btnValider.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
            appearance55.Image = ((System.Drawing.Image)(resources.GetObject("appearance55.Image")));
            appearance55.ImageHAlign = Infragistics.Win.HAlign.Left;
            this.btnValider.Appearance = appearance55;
            this.btnValider.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.btnValider.Location = new System.Drawing.Point(1, 564);
            this.btnValider.Name = "btnValider";
            this.btnValider.Size = new System.Drawing.Size(87, 23);
            this.btnValider.TabIndex = 50;
            this.btnValider.Text = "&Valider";
            this.btnValider.Click += new System.EventHandler(this.btnValider_Click);
            // 
            // ultraGroupBox1
            // 
            this.ultraGroupBox1.Anchor = System.Windows.Forms.AnchorStyles.Top;
            this.ultraGroupBox1.Controls.Add(this.txtDateFin);
            this.ultraGroupBox1.Controls.Add(this.txtDateDb);
            this.ultraGroupBox1.Controls.Add(this.label1);
            this.ultraGroupBox1.Controls.Add(this.label5);
            this.ultraGroupBox1.Location = new System.Drawing.Point(566, 1);
            this.ultraGroupBox1.Name = "ultraGroupBox1";
            this.ultraGroupBox1.Size = new System.Drawing.Size(325, 37);
            this.ultraGroupBox1.TabIndex = 59;
            // 
            // txtDateFin
            // 
            this.txtDateFin.Format = System.Windows.Forms.DateTimePickerFormat.Short;
            this.txtDateFin.Location = new System.Drawing.Point(221, 8);
            this.txtDateFin.Margin = new System.Windows.Forms.Padding(2);
            this.txtDateFin.Name = "txtDateFin";
            this.txtDateFin.Size = new System.Drawing.Size(92, 20);
            this.txtDateFin.TabIndex = 1;
            this.txtDateFin.Validated += new System.EventHandler(this.txtDateDb_Validated);
            // 
            // txtDateDb
            // 
            this.txtDateDb.Checked = false;
            this.txtDateDb.Format = System.Windows.Forms.DateTimePickerFormat.Short;
            this.txtDateDb.Location = new System.Drawing.Point(83, 8);
            this.txtDateDb.Margin = new System.Windows.Forms.Padding(2);
            this.txtDateDb.Name = "txtDateDb";
            this.txtDateDb.Size = new System.Drawing.Size(92, 20);
            this.txtDateDb.TabIndex = 0;
            this.txtDateDb.Validated += new System.EventHandler(this.txtDateDb_Validated);
            // 
            // label1
            // 
            this.label1.AutoSize = true;
            this.label1.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label1.Location = new System.Drawing.Point(192, 11);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(24, 13);
            this.label1.TabIndex = 39;
            this.label1.Text = "Fin";
            // 
            // label5
            // 
            this.label5.AutoSize = true;
            this.label5.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label5.Location = new System.Drawing.Point(6, 11);
            this.label5.Name = "label5";
            this.label5.Size = new System.Drawing.Size(72, 13);
            this.label5.TabIndex = 38;
            this.label5.Text = "Date Début";
            // 
            // eFacClientTableAdapter
            // 
            this.eFacClientTableAdapter.ClearBeforeFill = false;
            // 
            // eModeleFactureTableAdapter
            // 
            this.eModeleFactureTableAdapter.ClearBeforeFill = false;
            // 
            // mvtFacClientBindingSource
            // 
            this.mvtFacClientBindingSource.DataMember = "MvtFacClient";
            this.mvtFacClientBindingSource.DataSource = this.dsFacture;
            // 
            // mvtFacClientTableAdapter
            // 
            this.mvtFacClientTableAdapter.ClearBeforeFill = false;
            // 
            // mvtModeleFactureBindingSource
            // 
            this.mvtModeleFactureBindingSource.DataMember = "MvtModeleFacture";
            this.mvtModeleFactureBindingSource.DataSource = this.dsFacture;
            // 
            // mvtModeleFactureTableAdapter
            // 
            this.mvtModeleFactureTableAdapter.ClearBeforeFill = true;
            // 
            // planComptableTableAdapter
            // 
            this.planComptableTableAdapter.ClearBeforeFill = false;
            // 
            // planComptablecomptehtTableAdapter
            // 
            this.planComptablecomptehtTableAdapter.ClearBeforeFill = false;
            // 
            // planComptableTvaBindingSource
            // 
            this.planComptableTvaBindingSource.DataMember = "PlanComptableTva";
            this.planComptableTvaBindingSource.DataSource = this.dsFacture;
            // 
            // planComptableTvaTableAdapter
            // 
            this.planComptableTvaTableAdapter.ClearBeforeFill = false;
            // 
            // planDeboursTableAdapter
            // 
            this.planDeboursTableAdapter.ClearBeforeFill = false;
            // 
            // planEscompteTableAdapter
            // 
            this.planEscompteTableAdapter.ClearBeforeFill = false;
            // 
            // planTimbreTableAdapter
            // 
            this.planTimbreTableAdapter.ClearBeforeFill = false;
            // 
            // planTxRegionTableAdapter
            // 
            this.planTxRegionTableAdapter.ClearBeforeFill = false;
            // 
            // rubriqueTableAdapter
            // 
            this.rubriqueTableAdapter.ClearBeforeFill = false;
            // 
            // mvtFacFournisseurBindingSource
            // 
            this.mvtFacFournisseurBindingSource.DataMember = "MvtFacFournisseur";
            this.mvtFacFournisseurBindingSource.DataSource = this.dsFacture;
            // 
            // mvtFacFournisseurTableAdapter
            // 
            this.mvtFacFournisseurTableAdapter.ClearBeforeFill = false;
            // 
            // eModeleFactureAvoirTableAdapter
            // 
            this.eModeleFactureAvoirTableAdapter.ClearBeforeFill = false;
            // 
            // mvtModeleFactureAvoirBindingSource
            // 
            this.mvtModeleFactureAvoirBindingSource.DataMember = "MvtModeleFactureAvoir";
            this.mvtModeleFactureAvoirBindingSource.DataSource = this.dsFacture;
            // 
            // mvtModeleFactureAvoirTableAdapter
            // 
            this.mvtModeleFactureAvoirTableAdapter.ClearBeforeFill = true;
            // 
            // eFacFournisseurTableAdapter
            // 
            this.eFacFournisseurTableAdapter.ClearBeforeFill = false;
            // 
            // detAffectFactBindingSource
            // 
            this.detAffectFactBindingSource.DataMember = "DetAffectFact";
            this.detAffectFactBindingSource.DataSource = this.dsFacture;
            // 
            // detAffectFactTableAdapter
            // 
            this.detAffectFactTableAdapter.ClearBeforeFill = true;
            // 
            // FrmFacture
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.AutoScroll = true;
            this.BtnFermerVisible = true;
            this.ClientSize = new System.Drawing.Size(1587, 589);
            this.Controls.Add(this.ultraGroupBox1);
            this.Controls.Add(this.cmbTxRegion);
            this.Controls.Add(this.cmbEscompte);
            this.Controls.Add(this.cmbDebours);
            this.Controls.Add(this.cmbTimbre);
            this.Controls.Add(this.CmbCompteTvaFrs);
            this.Controls.Add(this.CmbCompteTva);
            this.Controls.Add(this.CmbCompteHt);
            this.Controls.Add(this.CmbCompte);
            this.Controls.Add(this.CmbRubrique);
            this.Controls.Add(this.btnValider);
            this.Controls.Add(this.tabControl1);
            this.Name = "FrmFacture";
            this.Text = "Saisie Rapide Facture";
            this.Load += new System.EventHandler(this.FrmFacture_Load);
            this.Enter += new System.EventHandler(this.FrmFacture_Enter);
            this.KeyDown += new System.Windows.Forms.KeyEventHandler(this.FrmFactQuanelin_KeyDown);
            this.Controls.SetChildIndex(this.tabControl1, 0);
            this.Controls.SetChildIndex(this.btnValider, 0);
            this.Controls.SetChildIndex(this.CmbRubrique, 0);
            this.Controls.SetChildIndex(this.CmbCompte, 0);
            this.Controls.SetChildIndex(this.CmbCompteHt, 0);
            this.Controls.SetChildIndex(this.CmbCompteTva, 0);
            this.Controls.SetChildIndex(this.CmbCompteTvaFrs, 0);
            this.Controls.SetChildIndex(this.cmbTimbre, 0);
            this.Controls.SetChildIndex(this.cmbDebours, 0);
            this.Controls.SetChildIndex(this.cmbEscompte, 0);
            this.Controls.SetChildIndex(this.cmbTxRegion, 0);
            this.Controls.SetChildIndex(this.ultraGroupBox1, 0);
            ((System.ComponentModel.ISupportInitialize)(this.CmbCompte)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ultraCalcManager1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.planComptableBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dsFacture)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cmbTimbre)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.planTimbreBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cmbDebours)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.planDeboursBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cmbEscompte)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.planEscompteBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cmbTxRegion)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.planTxRegionBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.CmbRubrique)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.rubriqueBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.CmbCompteHt)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.planComptablecomptehtBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.CmbCompteTva)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.CmbCompteTvaFrs)).EndInit();
            this.tabControl1.ResumeLayout(false);
            this.Client.ResumeLayout(false);
            this.Client.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.CmbModelFacture)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.eModeleFactureBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ultraGrid2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.eFacClientBindingSource)).EndInit();
            this.Fournisseur.ResumeLayout(false);
            this.Fournisseur.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.ultraGrid1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.eFacFournisseurBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cmbMd)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.eModeleFactureAvoirBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ultraGroupBox1)).EndInit();
            this.ultraGroupBox1.ResumeLayout(false);
            this.ultraGroupBox1.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.mvtFacClientBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.mvtModeleFactureBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.planComptableTvaBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.mvtFacFournisseurBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.mvtModeleFactureAvoirBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.detAffectFactBindingSource)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();
        }
    }
}
#pragma warning restore 1591
