/*
 * Lets the user pick a bank account and shows that account's records from two related tables. On
 * load, all three table adapters share GcConnection and the account list is filled; each account
 * selection clears both dependent tables and refills them for the chosen account id.
 */
using System;
using System.Windows.Forms;
using DllBase;

namespace SuiviReleve
{
    public partial class FrmCsRappReleveCompta : GcFrmBase
    {
        public FrmCsRappReleveCompta()
        {
            InitializeComponent();
        }

        private void FrmCsRappReleveCompta_Load(object sender, EventArgs e)
        {
            // Every adapter needs GcConnection before any Fill runs, including the one on the next
            // line.
            eReleveTableAdapter.Connection = mouvementTableAdapter.Connection = compteBancaireTableAdapter.Connection = GcConnection;
            compteBancaireTableAdapter.Fill(dsRappReleveCompta.CompteBancaire);
            
        }  

        private void CmbCompte_RowSelected(object sender, Infragistics.Win.UltraWinGrid.RowSelectedEventArgs e)
        {
            // Clearing before the null check means a cleared selection leaves the grid empty
            // instead of showing the previous account's rows.
            dsRappReleveCompta.EReleve.Clear();
            dsRappReleveCompta.Mouvement.Clear();
            if (e.Row == null) return;
            TxtLibCompteBancaire.Text = e.Row.Cells["Libelle"].Text;
            // Convert.ToInt16 throws OverflowException for an id outside the short range.
            eReleveTableAdapter.Fill(dsRappReleveCompta.EReleve, Convert.ToInt16(CmbCompte.Value));
            mouvementTableAdapter.Fill(dsRappReleveCompta.Mouvement, Convert.ToInt16(CmbCompte.Value));
        }

    }
}
