using System;
using System.Windows.Forms;
using System.Drawing;
using Infragistics.Win;

namespace GestCabinet
{
    partial class FrmGenerale
	{
		private System.ComponentModel.IContainer components = null;

		protected override void Dispose(bool disposing)
		{
			if (disposing && components != null)
            {
				components.Dispose();
			}
			base.Dispose(disposing);
		}

		#region Code générée par le Concepteur Windows Form
		/// <summary>
		/// Méthode requise pour la prise en charge du concepteur - ne modifiez pas
		/// le contenu de cette méthode avec l'éditeur de code.
		/// </summary>
		private void InitializeComponent()
		{
            this.components = new System.ComponentModel.Container();
               this.lettrageManuelToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.lettrageAutoToolStripMenuItem1 = new System.Windows.Forms.ToolStripMenuItem();
            this.affichageToolStripMenuItem1 = new System.Windows.Forms.ToolStripMenuItem();
            this.ultraTabbedMdiManager1 = new Infragistics.Win.UltraWinTabbedMdi.UltraTabbedMdiManager(this.components);
            this.menuStrip1 = new System.Windows.Forms.MenuStrip();
            this.cabinetToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.productionToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.personnelToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.tâchePrévuToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.tâcheToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.tâchePrévuToolStripMenuItem1 = new System.Windows.Forms.ToolStripMenuItem();
            this.productionToolStripMenuItem2 = new System.Windows.Forms.ToolStripMenuItem();
            this.wordToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.docWordToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.champsToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.champsToolStripMenuItem1 = new System.Windows.Forms.ToolStripMenuItem();
            ((System.ComponentModel.ISupportInitialize)(this.ultraTabbedMdiManager1)).BeginInit();
            this.menuStrip1.SuspendLayout();
            this.SuspendLayout();
            // 
            // lettrageManuelToolStripMenuItem
            // 
            this.lettrageManuelToolStripMenuItem.Name = "lettrageManuelToolStripMenuItem";
            this.lettrageManuelToolStripMenuItem.Size = new System.Drawing.Size(163, 22);
            this.lettrageManuelToolStripMenuItem.Text = "&Lettrage Manuel";
            // 
            // lettrageAutoToolStripMenuItem1
            // 
            this.lettrageAutoToolStripMenuItem1.Name = "lettrageAutoToolStripMenuItem1";
            this.lettrageAutoToolStripMenuItem1.Size = new System.Drawing.Size(163, 22);
            this.lettrageAutoToolStripMenuItem1.Text = "&Lettrage Auto";
            // 
            // affichageToolStripMenuItem1
            // 
            this.affichageToolStripMenuItem1.Name = "affichageToolStripMenuItem1";
            this.affichageToolStripMenuItem1.Size = new System.Drawing.Size(152, 22);
            this.affichageToolStripMenuItem1.Text = "Théme";
            // 
            // ultraTabbedMdiManager1
            // 
            this.ultraTabbedMdiManager1.MdiParent = this;
            // 
            // menuStrip1
            // 
            this.menuStrip1.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.cabinetToolStripMenuItem,
            this.wordToolStripMenuItem});
            this.menuStrip1.Location = new System.Drawing.Point(0, 0);
            this.menuStrip1.Name = "menuStrip1";
            this.menuStrip1.Size = new System.Drawing.Size(899, 24);
            this.menuStrip1.TabIndex = 4;
            this.menuStrip1.Text = "menuStrip1";
            // 
            // cabinetToolStripMenuItem
            // 
            this.cabinetToolStripMenuItem.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.productionToolStripMenuItem,
            this.personnelToolStripMenuItem,
            this.tâchePrévuToolStripMenuItem});
            this.cabinetToolStripMenuItem.Name = "cabinetToolStripMenuItem";
            this.cabinetToolStripMenuItem.Size = new System.Drawing.Size(60, 20);
            this.cabinetToolStripMenuItem.Text = "&Cabinet";
            // 
            // productionToolStripMenuItem
            // 
            this.productionToolStripMenuItem.Name = "productionToolStripMenuItem";
            this.productionToolStripMenuItem.Size = new System.Drawing.Size(152, 22);
            this.productionToolStripMenuItem.Text = "Société";
            this.productionToolStripMenuItem.Click += new System.EventHandler(this.productionToolStripMenuItem_Click);
            // 
            // personnelToolStripMenuItem
            // 
            this.personnelToolStripMenuItem.Name = "personnelToolStripMenuItem";
            this.personnelToolStripMenuItem.Size = new System.Drawing.Size(152, 22);
            this.personnelToolStripMenuItem.Text = "Personnel";
            this.personnelToolStripMenuItem.Click += new System.EventHandler(this.personnelToolStripMenuItem_Click);
            // 
            // tâchePrévuToolStripMenuItem
            // 
            this.tâchePrévuToolStripMenuItem.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.tâcheToolStripMenuItem,
            this.tâchePrévuToolStripMenuItem1,
            this.productionToolStripMenuItem2});
            this.tâchePrévuToolStripMenuItem.Name = "tâchePrévuToolStripMenuItem";
            this.tâchePrévuToolStripMenuItem.Size = new System.Drawing.Size(152, 22);
            this.tâchePrévuToolStripMenuItem.Text = "Tâches";
            // 
            // tâcheToolStripMenuItem
            // 
            this.tâcheToolStripMenuItem.Name = "tâcheToolStripMenuItem";
            this.tâcheToolStripMenuItem.Size = new System.Drawing.Size(139, 22);
            this.tâcheToolStripMenuItem.Text = "Tâche";
            this.tâcheToolStripMenuItem.Click += new System.EventHandler(this.tâcheToolStripMenuItem_Click);
            // 
            // tâchePrévuToolStripMenuItem1
            // 
            this.tâchePrévuToolStripMenuItem1.Name = "tâchePrévuToolStripMenuItem1";
            this.tâchePrévuToolStripMenuItem1.Size = new System.Drawing.Size(139, 22);
            this.tâchePrévuToolStripMenuItem1.Text = "Tâche Prévu";
            this.tâchePrévuToolStripMenuItem1.Click += new System.EventHandler(this.tâchePrévuToolStripMenuItem1_Click);
            // 
            // productionToolStripMenuItem2
            // 
            this.productionToolStripMenuItem2.Name = "productionToolStripMenuItem2";
            this.productionToolStripMenuItem2.Size = new System.Drawing.Size(139, 22);
            this.productionToolStripMenuItem2.Text = "Production";
            this.productionToolStripMenuItem2.Click += new System.EventHandler(this.productionToolStripMenuItem2_Click);
            // 
            // wordToolStripMenuItem
            // 
            this.wordToolStripMenuItem.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.docWordToolStripMenuItem,
            this.champsToolStripMenuItem,
            this.champsToolStripMenuItem1});
            this.wordToolStripMenuItem.Name = "wordToolStripMenuItem";
            this.wordToolStripMenuItem.Size = new System.Drawing.Size(48, 20);
            this.wordToolStripMenuItem.Text = "&Word";
            // 
            // docWordToolStripMenuItem
            // 
            this.docWordToolStripMenuItem.Name = "docWordToolStripMenuItem";
            this.docWordToolStripMenuItem.Size = new System.Drawing.Size(154, 22);
            this.docWordToolStripMenuItem.Text = "Document";
            this.docWordToolStripMenuItem.Click += new System.EventHandler(this.docWordToolStripMenuItem_Click);
            // 
            // champsToolStripMenuItem
            // 
            this.champsToolStripMenuItem.Name = "champsToolStripMenuItem";
            this.champsToolStripMenuItem.Size = new System.Drawing.Size(154, 22);
            this.champsToolStripMenuItem.Text = "Champs";
            this.champsToolStripMenuItem.Click += new System.EventHandler(this.champsToolStripMenuItem_Click);
            // 
            // champsToolStripMenuItem1
            // 
            this.champsToolStripMenuItem1.Name = "champsToolStripMenuItem1";
            this.champsToolStripMenuItem1.Size = new System.Drawing.Size(154, 22);
            this.champsToolStripMenuItem1.Text = "Champs Active";
            this.champsToolStripMenuItem1.Click += new System.EventHandler(this.champsToolStripMenuItem1_Click);
            // 
            // FrmGenerale
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.ClientSize = new System.Drawing.Size(899, 440);
            this.Controls.Add(this.menuStrip1);
            this.IsMdiContainer = true;
            this.Name = "FrmGenerale";
            this.Text = "Gestion Commercial";
            this.WindowState = System.Windows.Forms.FormWindowState.Maximized;
            this.Load += new System.EventHandler(this.FrmGenerale_Load);
            ((System.ComponentModel.ISupportInitialize)(this.ultraTabbedMdiManager1)).EndInit();
            this.menuStrip1.ResumeLayout(false);
            this.menuStrip1.PerformLayout();
            this.ResumeLayout(false);
            this.PerformLayout();

        }


        #endregion
    }
}
