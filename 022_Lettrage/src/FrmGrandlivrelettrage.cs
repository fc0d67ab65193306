/*
 * Loads the Mouvement rows of the session's exercise and shows them in a grid sorted by account,
 * operation date and operation number, then narrows them to a range of accounts. On Load the
 * adapter takes the base form's connection and fills the table once. The search button only
 * rewrites the binding source's filter. The dataset, binding source and grid are protected and the
 * click handler is virtual, so a derived form can reuse the loaded rows and the filter and add its
 * own step after the filter is set.
 */
using System;
using System.Windows.Forms;
using DllBase;
using Infragistics.Win.UltraWinGrid;

namespace Lettrage
{
    /// <summary>
    /// Lettered general ledger: the entries of the lettrable accounts of the session's exercise,
    /// by account and date, each with its lettering number, between two accounts.
    /// </summary>
    public class FrmGrandlivrelettrage : GcFrmBase
    {
        protected DsLtrgeMnl dsLtrgeMnl1 = new DsLtrgeMnl();
        private DsLtrgeMnlTableAdapters.MouvementTableAdapter mouvementTableAdapter = new DsLtrgeMnlTableAdapters.MouvementTableAdapter();
        protected BindingSource mouvementBindingSource = new BindingSource();
        private TextBox txtCompteDebut = new TextBox();
        private TextBox txtCompteFin = new TextBox();
        private btnRecherche btnRecherche1 = new btnRecherche();
        protected UltraGrid ultraGrid1 = new UltraGrid();

        public FrmGrandlivrelettrage()
        {
            this.Name = "FrmGrandlivrelettrage";
            this.Text = "Grand Livre Lettré";
            this.ClientSize = new System.Drawing.Size(800, 450);
            this.txtCompteDebut.Location = new System.Drawing.Point(12, 12);
            this.txtCompteFin.Location = new System.Drawing.Point(130, 12);
            this.btnRecherche1.Location = new System.Drawing.Point(250, 10);
            this.btnRecherche1.Text = "&Recherche";
            // Because the handler is virtual, this subscription runs a derived form's override
            // when there is one.
            this.btnRecherche1.Click += new EventHandler(this.btnRecherche1_Click);
            this.ultraGrid1.Location = new System.Drawing.Point(0, 40);
            this.ultraGrid1.Size = new System.Drawing.Size(800, 410);
            this.ultraGrid1.Anchor = AnchorStyles.Top | AnchorStyles.Bottom | AnchorStyles.Left | AnchorStyles.Right;
            this.mouvementBindingSource.DataSource = this.dsLtrgeMnl1;
            this.mouvementBindingSource.DataMember = "Mouvement";
            // The sort is set once here and stays in force whenever the filter changes.
            this.mouvementBindingSource.Sort = "Compte, DateOpr, NumOpr";
            this.ultraGrid1.DataSource = this.mouvementBindingSource;
            this.Controls.Add(this.txtCompteDebut);
            this.Controls.Add(this.txtCompteFin);
            this.Controls.Add(this.btnRecherche1);
            this.Controls.Add(this.ultraGrid1);
            this.Load += new EventHandler(this.FrmGrandlivrelettrage_Load);
        }

        private void FrmGrandlivrelettrage_Load(object sender, EventArgs e)
        {
            mouvementTableAdapter.Connection = GcConnection;
            mouvementTableAdapter.FillBy(dsLtrgeMnl1.Mouvement, ClasseStatic.Exercice);
        }

        /// <summary>Keeps the entries whose account lies between the two accounts typed (either may be empty).</summary>
        protected virtual void btnRecherche1_Click(object sender, EventArgs e)
        {
            // Each bound is added only if it is typed. A start of 401 and an end of 409 give
            // Compte >= '401' and Compte <= '409'. Only an end gives Compte <= '409'. Two empty
            // boxes give an empty filter, which shows every row. Apostrophes are doubled so they
            // stay inside the quoted value.
            string filtre = "";
            if (txtCompteDebut.Text.Trim() != "")
                filtre = "Compte >= '" + txtCompteDebut.Text.Trim().Replace("'", "''") + "'";
            if (txtCompteFin.Text.Trim() != "")
                filtre += (filtre == "" ? "" : " and ") + "Compte <= '" + txtCompteFin.Text.Trim().Replace("'", "''") + "'";
            // Changing the filter re-filters the rows already in memory without querying again.
            mouvementBindingSource.Filter = filtre;
        }
    }
}
