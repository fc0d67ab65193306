/*
 * Provides a small navigation bar of four buttons (<<, <, >, >>) that step through rows of an
 * attached UltraCombo and/or UltraGrid. Each button click first raises its matching public event,
 * then sends the corresponding row action to whichever of the two controls has been assigned. The
 * combo and grid are set from outside through ComboNavigant and GridNavigant. The bar works with
 * either one, both, or neither attached.
 */
using System;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using Infragistics.Win.Misc;
using Infragistics.Win.UltraWinGrid;

namespace DllBase
{
    public class DllNavigateur : UserControl
    {
        /// <summary>
        /// Backing fields for ComboNavigant and GridNavigant. Either may stay null, and each click
        /// skips a control that is not set.
        /// </summary>
        protected UltraCombo Combonavigant;
        protected UltraGrid Gridnavigant;
        private UltraGroupBox ultraGroupBox2;
        private UltraButton BtnDebut;
        private UltraButton BtnFin;
        private UltraButton BtnPrecedent;
        private UltraButton BtnSuivant;
        private IContainer components = null;

        public DllNavigateur()
        {
            InitializeComponent();
        }
       public event FirstRowEventHandler LigneDebut; 
       public event PreviewRowEventHandler LignePrecedente; 
       public event NextRowEventHandler LigneSuivante;
       public event LastRowEventHandler LigneFin;

        /// <summary>
        /// Calls LigneDebut with this control as sender, and does nothing when no handler is
        /// attached. The other three On methods follow the same pattern and are virtual so a
        /// subclass can add to them.
        /// </summary>
        protected virtual void OnLigneDebut(EventArgs e)
        {
            if (this.LigneDebut != null)
                LigneDebut(this, e);
        }
        protected virtual void OnLignePrecedente(EventArgs e)
        {
            if (this.LignePrecedente != null)
                LignePrecedente(this, e);
        }
        protected virtual void OnLigneSuivante(EventArgs e)
        {
            if (this.LigneSuivante != null)
                LigneSuivante(this, e);
        }
        protected virtual void OnLigneFin(EventArgs e)
        {
            if (this.LigneFin != null)
                LigneFin(this, e);
        }

        /// <summary>
        /// The event is raised before any row moves, so handlers still see the row that was
        /// current. When both controls are set, the combo moves first, then the grid.
        /// </summary>
        private void BtnDebut_Click(object sender, EventArgs e)
        {
            OnLigneDebut(new EventArgs());
            if (this.Combonavigant != null)
                this.Combonavigant.PerformAction(UltraComboAction.FirstRow);
            // On the grid, first and last stay within the current band (FirstRowInBand and
            // LastRowInBand), while previous and next use plain PrevRow and NextRow.
            if (this.GridNavigant != null)
                GridNavigant.PerformAction(UltraGridAction.FirstRowInBand);
        }

        private void BtnPrecedent_Click(object sender, EventArgs e)
        {
            OnLignePrecedente(new EventArgs());
            if (this.Combonavigant != null)
                this.Combonavigant.PerformAction(UltraComboAction.PrevRow);
            if (this.GridNavigant != null)
                GridNavigant.PerformAction(UltraGridAction.PrevRow);
        }

        private void BtnSuivant_Click(object sender, EventArgs e)
        {
            OnLigneSuivante(new EventArgs());
            if (this.Combonavigant != null)
                this.Combonavigant.PerformAction(UltraComboAction.NextRow);
            if (this.GridNavigant != null)
                GridNavigant.PerformAction(UltraGridAction.NextRow);
        }

        private void BtnFin_Click(object sender, EventArgs e)
        {
            OnLigneFin(new EventArgs());
            if (this.Combonavigant != null)
                this.Combonavigant.PerformAction(UltraComboAction.LastRow);
            if (this.GridNavigant != null)
                GridNavigant.PerformAction(UltraGridAction.LastRowInBand);
        }
        public UltraCombo ComboNavigant
        {
            get { return Combonavigant; }
            set { Combonavigant = value; }
        }
        public UltraGrid GridNavigant
        {
            get { return Gridnavigant; }
            set { Gridnavigant = value; }
        }
        /// <summary>
        /// Nom reads and writes the group box caption shown around the buttons.
        /// </summary>
        public string Nom
        {
            get { return this.ultraGroupBox2.Text; }
            set { this.ultraGroupBox2.Text = value; }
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
        /// Buttons are laid out left to right as &lt;&lt;, &lt;, &gt;, &gt;&gt; with tab indexes 0
        /// to 3, inside a 123-pixel-wide group box that fills the control.
        /// </summary>
        private void InitializeComponent()
        {
            this.ultraGroupBox2 = new UltraGroupBox();
            this.BtnDebut = new UltraButton();
            this.BtnFin = new UltraButton();
            this.BtnPrecedent = new UltraButton();
            this.BtnSuivant = new UltraButton();
            ((ISupportInitialize)(this.ultraGroupBox2)).BeginInit();
            this.ultraGroupBox2.SuspendLayout();
            this.SuspendLayout();
            // 
            // ultraGroupBox2
            // 
            this.ultraGroupBox2.Controls.Add(this.BtnDebut);
            this.ultraGroupBox2.Controls.Add(this.BtnFin);
            this.ultraGroupBox2.Controls.Add(this.BtnPrecedent);
            this.ultraGroupBox2.Controls.Add(this.BtnSuivant);
            this.ultraGroupBox2.Location = new Point(0, 0);
            this.ultraGroupBox2.Name = "ultraGroupBox2";
            this.ultraGroupBox2.Size = new Size(123, 26);
            this.ultraGroupBox2.SupportThemes = false;
            this.ultraGroupBox2.TabIndex = 0;
            // 
            // BtnDebut
            // 
            this.BtnDebut.Location = new Point(6, 5);
            this.BtnDebut.Name = "BtnDebut";
            this.BtnDebut.Size = new Size(28, 18);
            this.BtnDebut.TabIndex = 0;
            this.BtnDebut.Text = "<<";
            this.BtnDebut.Click += new EventHandler(this.BtnDebut_Click);
            // 
            // BtnFin
            // 
            this.BtnFin.Location = new Point(91, 5);
            this.BtnFin.Name = "BtnFin";
            this.BtnFin.Size = new Size(27, 18);
            this.BtnFin.TabIndex = 3;
            this.BtnFin.Text = ">>";
            this.BtnFin.Click += new EventHandler(this.BtnFin_Click);
            // 
            // BtnPrecedent
            // 
            this.BtnPrecedent.Location = new Point(36, 5);
            this.BtnPrecedent.Name = "BtnPrecedent";
            this.BtnPrecedent.Size = new Size(25, 18);
            this.BtnPrecedent.TabIndex = 1;
            this.BtnPrecedent.Text = "<";
            this.BtnPrecedent.Click += new EventHandler(this.BtnPrecedent_Click);
            // 
            // BtnSuivant
            // 
            this.BtnSuivant.Location = new Point(63, 5);
            this.BtnSuivant.Name = "BtnSuivant";
            this.BtnSuivant.Size = new Size(26, 18);
            this.BtnSuivant.TabIndex = 2;
            this.BtnSuivant.Text = ">";
            this.BtnSuivant.Click += new EventHandler(this.BtnSuivant_Click);
            // 
            // DllNavigateur
            // 
            this.AutoScaleDimensions = new SizeF(6F, 13F);
            this.AutoScaleMode = AutoScaleMode.Font;
            this.Controls.Add(this.ultraGroupBox2);
            this.Name = "DllNavigateur";
            this.Size = new Size(123, 27);
            ((ISupportInitialize)(this.ultraGroupBox2)).EndInit();
            this.ultraGroupBox2.ResumeLayout(false);
            this.ResumeLayout(false);
        }
    }
}
