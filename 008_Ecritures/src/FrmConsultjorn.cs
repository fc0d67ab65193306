/*
 * Lists the journals for ClasseStatic.Exercice in a read-only grid, with per-period rows nested
 * under each journal. On load, both table adapters share the base form's GcConnection and fill the
 * Journal and ViewJournalMois tables of one dataset. Double-clicking a period row opens the
 * free-entry form on that period and journal.
 */
using System;
using System.ComponentModel;
using System.Windows.Forms;
using DllBase;
using System.Data.SqlClient;

namespace Ecritures
{
    public partial class FrmConsultjorn : GcFrmBase
    {
        public FrmConsultjorn()
        {
            InitializeComponent();
        }



        #region private members

        private DsCsJrn DsCsJrn1;
        private BindingSource journalBindingSource;
        private global::Ecritures.DsCsJrnTableAdapters.JournalTableAdapter journalTableAdapter;
        private GridBase ultraGrid1;
        private Infragistics.Win.UltraWinCalcManager.UltraCalcManager ultraCalcManager1;
        private BindingSource viewJournalMoisBindingSource;
        private global::Ecritures.DsCsJrnTableAdapters.ViewJournalMoisTableAdapter viewJournalMoisTableAdapter;
        private System.ComponentModel.IContainer components = null;
        #endregion

        private void Form1_Load(object sender, EventArgs e)
        {
            // Both adapters must get this connection before their Fill calls run.
            journalTableAdapter.Connection = viewJournalMoisTableAdapter.Connection = this.GcConnection;
            journalTableAdapter.Fill(DsCsJrn1.Journal, ClasseStatic.Exercice);
            viewJournalMoisTableAdapter.Fill(DsCsJrn1.ViewJournalMois, ClasseStatic.Exercice);

        }





          #region Méthode Private

        private void ultraGrid1_DoubleClickRow(object sender, Infragistics.Win.UltraWinGrid.DoubleClickRowEventArgs e)
        {
            // Index 1 is the nested period band; double-clicks on journal rows in band 0 do
            // nothing.
            if (e.Row.Band.Index == 1)
            {
                // This new form is replaced by any open MDI child with this name and caption. Only
                // a form without an MdiParent is attached and shown.
                Mouvementslibres f1 = new Mouvementslibres();
                foreach (Form frm in MdiParent.MdiChildren)
                {
                    if (frm.Name == "Mouvementslibres"
                        && frm.Text == "Saisie Libre")
                    {
                        frm.Activate();
                        f1 = (Mouvementslibres)frm;
                        break;
                    }
                }
                if (f1.MdiParent == null)
                {
                    f1.MdiParent = MdiParent;
                    f1.Show();
                }
                // For example, sPeriode text "03" becomes "1/03/" followed by Exercice, parsed
                // with the current culture.
                f1.txtMois.Value = Convert.ToDateTime("1/" + e.Row.Cells["SPeriode"].Text + "/" + ClasseStatic.Exercice);
                f1.CbJournal.Value = e.Row.Cells["Journal"].Text;
            }
        }
        #endregion

       

        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }


    }
}
