/*
 * Loads the cash register rows into the combo on form load, using the shared GcConnection. Picking
 * a row copies its account, label, journal and journal label into the read-only boxes. Both
 * buttons read those boxes, so a row must be picked before either one can open a form.
 */
using System;
using System.Windows.Forms;
using DllBase;
using Infragistics.Win.UltraWinGrid;

namespace SuiviReleve
{
    public partial class FrmCaisse : GcFrmBase
    {
        public FrmCaisse()
        {
            InitializeComponent();
        }

        private void FrmCaisse_Load(object sender, EventArgs e)
        {
            // The adapter is pointed at GcConnection before Fill. Since ClearBeforeFill is set,
            // each load replaces the table's rows.
            caisseTableAdapter.Connection = GcConnection;
            this.caisseTableAdapter.Fill(this.dsCaisse.Caisse);

        }

        private void CmbCompteBancaire_RowSelected(object sender, RowSelectedEventArgs e)
        {
            // With no row, the boxes keep their previous values.
            if (e.Row == null) return;
            TxtCompteComptable.Text = e.Row.Cells["CompteCaisse"].Text;
            TxtLibCompte.Text = e.Row.Cells["Libelle"].Text;
            TxtJournal.Text = e.Row.Cells["JournalCaisse"].Text;
            TxtLibJournal.Text = e.Row.Cells["LibJournal"].Text;
        }

        private void BtnEncais_Click(object sender, EventArgs e)
        {
            if (CmbCompteBancaire.ActiveRow == null) return;

            FrmEncaissement frm = new FrmEncaissement();
            frm.Espece = true;
            frm.Journal = TxtJournal.Text;
            frm.CompteBanque = TxtCompteComptable.Text;
            frm.Caisse = CmbCompteBancaire.ActiveRow.Cells["Caisse"].Text;
            // When FormOpened returns true, the new form is never shown.
            if (ClasseStatic.FormOpened(this, frm.Name, frm.Text)) return;

            frm.MdiParent = MdiParent;
            frm.Show();
        }

        private void BtnAutre_Click(object sender, EventArgs e)
        {
            if (CmbCompteBancaire.ActiveRow == null) return;

            FrmMvtLibre frm = new FrmMvtLibre();
            frm.Journal = TxtJournal.Text;
            frm.Compte = TxtCompteComptable.Text;
            // Unlike the encaissement form, this one opens as a modal dialog.
            DialogResult res = frm.ShowDialog();
        }
    }
}
