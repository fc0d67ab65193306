/*
 * Loads seven tables of the shared DsMvtRep dataset from GcConnection when the form opens, then
 * shows one movement table at a time in ultraGrid1. The radio buttons only swap the grid's
 * DataSource between the vente, achat and import binding sources, with no reload. Context menu
 * clicks go to ClasseStatic with the grid.
 */
using System;
using System.Windows.Forms;
using DllBase;

namespace Tva
{
    public partial class FrmMouvReprt : GcFrmBase
    {
        public FrmMouvReprt()
        {
            InitializeComponent();
        }

        private void FrmMouvReprt_Load(object sender, EventArgs e)
        {
            // Each adapter gets GcConnection before any Fill, so every query below runs on that
            // connection.
            reportTvaTableAdapter.Connection = GcConnection;
            mouvementTvaAchatTableAdapter.Connection = GcConnection;
            mouvementTvaImportTableAdapter.Connection = GcConnection;
            mouvementTvaVenteTableAdapter.Connection = GcConnection;
            encaisReglNCTableAdapter.Connection = GcConnection;
            eFacClientTableAdapter.Connection = GcConnection;
            eFacFournisseurTableAdapter.Connection = GcConnection;

            // ClearBeforeFill is set in the designer, so each Fill replaces its table's rows
            // rather than appending.
            reportTvaTableAdapter.Fill(DsMvtRep.ReportTva);
            mouvementTvaVenteTableAdapter.Fill(DsMvtRep.MouvementTvaVente);
            mouvementTvaImportTableAdapter.Fill(DsMvtRep.MouvementTvaImport);
            mouvementTvaAchatTableAdapter.Fill(DsMvtRep.MouvementTvaAchat);
            encaisReglNCTableAdapter.Fill(DsMvtRep.EncaisReglNC);
            eFacFournisseurTableAdapter.Fill(DsMvtRep.EFacFournisseur);
            eFacClientTableAdapter.Fill(this.DsMvtRep.EFacClient);
            // Formatting runs after loading, while the grid is still bound to the vente source
            // from the designer.
            ClasseStatic.FormatGrid(ultraGrid1);
        }

        private void RbVente_CheckedChanged(object sender, EventArgs e)
        {
            // CheckedChanged also fires on the button being unchecked, so this test lets only the
            // newly selected button rebind the grid.
            if (RbVente.Checked)
            {
                ultraGrid1.DataSource = mouvementTvaVenteBindingSource;
            }
        }

        private void RbAchat_CheckedChanged(object sender, EventArgs e)
        {
            if (RbAchat.Checked)
            {
                ultraGrid1.DataSource = mouvementTvaAchatBindingSource;
            }

        }

        private void RbImport_CheckedChanged(object sender, EventArgs e)
        {
            if (RbImport.Checked)
            {
                ultraGrid1.DataSource = mouvementTvaImportBindingSource;
            }

        }

        private void contextMenuStrip1_ItemClicked(object sender, ToolStripItemClickedEventArgs e)
        {
            DllBase.ClasseStatic.ChangementHiddenMenu(ultraGrid1, e);
        }

    }
}
