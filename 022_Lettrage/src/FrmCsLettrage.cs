/*
 * Shows the lettering sets of the session's exercise in a grid and narrows them to one account on
 * request. The constructor lays out the controls and binds the grid to the ELettrage table of the
 * form's own dataset through eLettrageBindingSource. On Load, both adapters get the base form's
 * connection and fill ELettrage and Mouvement for ClasseStatic.Exercice. After that, the search
 * button only changes the binding source's filter, so the rows stay in memory and no query runs
 * again.
 */
using System;
using System.Windows.Forms;
using DllBase;
using Infragistics.Win.UltraWinGrid;

namespace Lettrage
{
    /// <summary>
    /// Consultation of the lettering sets (ELettrage) of the session's exercise with their entries,
    /// for one account or all of them.
    /// </summary>
    public class FrmCsLettrage : GcFrmBase
    {
        private DsLtrgeMnl dsLtrgeMnl1 = new DsLtrgeMnl();
        private DsLtrgeMnlTableAdapters.ELettrageTableAdapter eLettrageTableAdapter = new DsLtrgeMnlTableAdapters.ELettrageTableAdapter();
        private DsLtrgeMnlTableAdapters.MouvementTableAdapter mouvementTableAdapter = new DsLtrgeMnlTableAdapters.MouvementTableAdapter();
        private BindingSource eLettrageBindingSource = new BindingSource();
        private TextBox txtCompte = new TextBox();
        private btnRecherche btnRecherche1 = new btnRecherche();
        private UltraGrid ultraGrid1 = new UltraGrid();

        public FrmCsLettrage()
        {
            this.Name = "FrmCsLettrage";
            this.Text = "Consultation Lettrage";
            this.ClientSize = new System.Drawing.Size(800, 450);
            this.txtCompte.Location = new System.Drawing.Point(12, 12);
            this.btnRecherche1.Location = new System.Drawing.Point(130, 10);
            this.btnRecherche1.Text = "&Recherche";
            this.btnRecherche1.Click += new EventHandler(this.btnRecherche1_Click);
            this.ultraGrid1.Location = new System.Drawing.Point(0, 40);
            this.ultraGrid1.Size = new System.Drawing.Size(800, 410);
            this.ultraGrid1.Anchor = AnchorStyles.Top | AnchorStyles.Bottom | AnchorStyles.Left | AnchorStyles.Right;
            // The grid reads the dataset through this binding source rather than directly, so the
            // filter set by the search button applies to what the grid shows.
            this.eLettrageBindingSource.DataSource = this.dsLtrgeMnl1;
            this.eLettrageBindingSource.DataMember = "ELettrage";
            this.ultraGrid1.DataSource = this.eLettrageBindingSource;
            this.Controls.Add(this.txtCompte);
            this.Controls.Add(this.btnRecherche1);
            this.Controls.Add(this.ultraGrid1);
            this.Load += new EventHandler(this.FrmCsLettrage_Load);
        }

        private void FrmCsLettrage_Load(object sender, EventArgs e)
        {
            // Both adapters take the connection before either fill runs, since each fill queries
            // through it.
            eLettrageTableAdapter.Connection = mouvementTableAdapter.Connection = GcConnection;
            eLettrageTableAdapter.Fill(dsLtrgeMnl1.ELettrage, ClasseStatic.Exercice);
            mouvementTableAdapter.FillBy(dsLtrgeMnl1.Mouvement, ClasseStatic.Exercice);
        }

        private void btnRecherche1_Click(object sender, EventArgs e)
        {
            // Blank input (after trimming) clears the filter and shows every set. Otherwise
            // apostrophes are doubled for the filter expression, so typing 41'1 gives Compte =
            // '41''1'.
            eLettrageBindingSource.Filter = txtCompte.Text.Trim() == "" ? "" : "Compte = '" + txtCompte.Text.Trim().Replace("'", "''") + "'";
        }
    }
}
