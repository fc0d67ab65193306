/*
 * Builds a window that loads banks and agencies over the shared connection into one dataset and
 * edits them in a grid. The constructor lays out the grid and button and wires the events. Load
 * fills both tables. Valider commits pending edits and writes both tables back.
 */
using System;
using System.Windows.Forms;
using DllBase;
using Infragistics.Win.UltraWinGrid;

namespace SaisiedeBase
{
    /// <summary>
    /// Banks and their agencies (shared database): each bank row holds its agencies as a child band;
    /// Valider saves both.
    /// </summary>
    public class FrmBnqAgnceTexBox : GcFrmBase
    {
        private DsBases dsBases1 = new DsBases();
        private DsBasesTableAdapters.BanqueTableAdapter banqueTableAdapter = new DsBasesTableAdapters.BanqueTableAdapter();
        private DsBasesTableAdapters.AgenceTableAdapter agenceTableAdapter = new DsBasesTableAdapters.AgenceTableAdapter();
        private BindingSource banqueBindingSource = new BindingSource();
        private UltraGrid ultraGrid1 = new UltraGrid();
        private btnValider btnValider1 = new btnValider();

        public FrmBnqAgnceTexBox()
        {
            this.Name = "FrmBnqAgnceTexBox";
            this.Text = "Banques et Agences";
            this.ClientSize = new System.Drawing.Size(800, 434);
            this.BtnFermerVisible = true;
            this.ultraGrid1.Location = new System.Drawing.Point(0, 0);
            this.ultraGrid1.Size = new System.Drawing.Size(800, 400);
            this.ultraGrid1.Anchor = AnchorStyles.Top | AnchorStyles.Bottom | AnchorStyles.Left | AnchorStyles.Right;
            this.ultraGrid1.DisplayLayout.AddNewBox.Hidden = false;
            // Binding through the dataset with the Banque member, rather than to the table itself,
            // lets the grid follow the dataset's relations to show child rows.
            this.banqueBindingSource.DataSource = this.dsBases1;
            this.banqueBindingSource.DataMember = "Banque";
            this.ultraGrid1.DataSource = this.banqueBindingSource;
            this.btnValider1.Anchor = AnchorStyles.Bottom | AnchorStyles.Left;
            this.btnValider1.Location = new System.Drawing.Point(12, 406);
            this.btnValider1.Text = "&Valider";
            this.btnValider1.Click += new EventHandler(this.btnValider1_Click);
            this.Controls.Add(this.ultraGrid1);
            this.Controls.Add(this.btnValider1);
            this.Load += new EventHandler(this.FrmBnqAgnceTexBox_Load);
        }

        private void FrmBnqAgnceTexBox_Load(object sender, EventArgs e)
        {
            // Both adapters must use ConnectionCommune before any Fill or Update runs.
            banqueTableAdapter.Connection = agenceTableAdapter.Connection = ConnectionCommune;
            banqueTableAdapter.Fill(dsBases1.Banque);
            agenceTableAdapter.Fill(dsBases1.Agence);
        }

        /// <summary>Banks are written first so that a new agency's bank already exists.</summary>
        private void btnValider1_Click(object sender, EventArgs e)
        {
            // Validate pushes the value in the active grid cell into its row. EndEdit then commits
            // the current row, so an unfinished row is still sent by the updates below.
            Validate();
            banqueBindingSource.EndEdit();
            banqueTableAdapter.Update(dsBases1.Banque);
            agenceTableAdapter.Update(dsBases1.Agence);
        }
    }
}
