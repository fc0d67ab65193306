/*
 * Loads supplier invoices for the current exercise into an editable grid, with lookup tables
 * feeding the drop-down editors of its model and account columns, and saves grid edits when
 * Valider is clicked. All adapters share GcConnection, which must be set before any Fill.
 */
using System;
using System.Windows.Forms;
using DllBase;
using Infragistics.Win;
using Infragistics.Win.UltraWinGrid;

namespace Gestion
{
    public partial class FrmModifFacture : GcFrmBase
    {
        public FrmModifFacture()
        {
            InitializeComponent();
        }

        private void FrmModifFacture_Load(object sender, EventArgs e)
        {
            // Every adapter is pointed at GcConnection here, so the Fill calls below all run
            // against it.
            eModeleFactureAvoirTableAdapter.Connection = eFacFournisseurTableAdapter.Connection 
                                                       = planTimbreTableAdapter.Connection = planTxRegionTableAdapter.Connection 
                                                       = planDeboursTableAdapter.Connection = planEscompteTableAdapter.Connection 
                                                       = planComptableTableAdapter.Connection = GcConnection;
            eModeleFactureAvoirTableAdapter.Fill(dsModifFactureFrs.EModeleFactureAvoir);
            // Only invoices dated between the exercise start and end dates are loaded.
            eFacFournisseurTableAdapter.Fill(dsModifFactureFrs.EFacFournisseur, ClasseStatic.DateDebutExercice, ClasseStatic.DateFinExercice);
            // Each lookup table is filled with a fixed string argument passed to its adapter
            // query.
            planTimbreTableAdapter.Fill(dsModifFactureFrs.PlanTimbre, "61671");
            planTxRegionTableAdapter.Fill(dsModifFactureFrs.PlanTxRegion, "61615");
            planDeboursTableAdapter.Fill(dsModifFactureFrs.PlanDebours, "4488");
            // The escompte filter depends on ModeleNormalSimplifie: 1 selects one value, any other
            // value the other.
            if (ClasseStatic.ModeleNormalSimplifie == 1)
                planEscompteTableAdapter.Fill(dsModifFactureFrs.PlanEscompte, "7386");
            else
                planEscompteTableAdapter.Fill(dsModifFactureFrs.PlanEscompte, "7307");

            planComptableTableAdapter.Fill(dsModifFactureFrs.PlanComptable, "4411");
        }

        private void btnValider_Click(object sender, EventArgs e)
        {
            // Sends every pending grid edit on EFacFournisseur to the database in one Update call.
            eFacFournisseurTableAdapter.Update(dsModifFactureFrs.EFacFournisseur);
        }

    }

}
