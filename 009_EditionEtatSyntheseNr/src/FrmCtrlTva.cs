/*
 * Shows whatever DataTable the caller puts in DT in a grid, and closes on its single button.
 */
using System;
using System.Data;
using System.Windows.Forms;
using DllBase;

namespace EditionEtatSyntheseNr
{
    /// <summary>
    /// Control of the SIMPL-TVA import: lists the fields of the sheet that are longer than the
    /// declaration allows (invoice, supplier tax identifier, ICE), as FrmXmlTva hands them in DT.
    /// </summary>
    public class FrmCtrlTva : GcFrmBase
    {
        private GridBase ultraGrid1;
        private btnFermer btnFermer1;

        /// <summary>
        /// Must be assigned before the form is shown, because the Load handler binds it once and a
        /// later assignment does not reach the grid.
        /// </summary>
        public DataTable DT;

        public FrmCtrlTva()
        {
            InitializeComponent();
        }

        private void FrmCtrlTva_Load(object sender, EventArgs e)
        {
            ultraGrid1.DataSource = DT;
        }

        private void btnFermer1_Click(object sender, EventArgs e)
        {
            Close();
        }

        private void InitializeComponent()
        {
            this.ultraGrid1 = new GridBase();
            this.btnFermer1 = new btnFermer();
            ((System.ComponentModel.ISupportInitialize)(this.ultraGrid1)).BeginInit();
            this.SuspendLayout();
            this.ultraGrid1.Location = new System.Drawing.Point(12, 12);
            this.ultraGrid1.Name = "ultraGrid1";
            this.ultraGrid1.Size = new System.Drawing.Size(560, 300);
            this.ultraGrid1.Anchor = AnchorStyles.Top | AnchorStyles.Bottom | AnchorStyles.Left | AnchorStyles.Right;
            this.btnFermer1.Location = new System.Drawing.Point(472, 322);
            this.btnFermer1.Name = "btnFermer1";
            this.btnFermer1.Size = new System.Drawing.Size(100, 25);
            this.btnFermer1.Anchor = AnchorStyles.Bottom | AnchorStyles.Right;
            this.btnFermer1.Click += new EventHandler(this.btnFermer1_Click);
            this.ClientSize = new System.Drawing.Size(584, 357);
            this.Controls.Add(this.ultraGrid1);
            this.Controls.Add(this.btnFermer1);
            this.Name = "FrmCtrlTva";
            this.Text = "Contrôle SIMPL TVA";
            this.Load += new EventHandler(this.FrmCtrlTva_Load);
            ((System.ComponentModel.ISupportInitialize)(this.ultraGrid1)).EndInit();
            this.ResumeLayout(false);
        }
    }
}
