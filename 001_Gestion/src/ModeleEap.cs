using System;
using System.Data;
using System.Data.SqlClient;

namespace Gestion
{
    /// <summary>
    /// The models of bills payable (EModeleEAP of DsEap): model, label, bills payable account and
    /// journal, miscellaneous-operations journal, bank account, with the journals, accounts and
    /// bank accounts they may name. The twin of the bills receivable models screen (ModeleEAR);
    /// the rows are edited in the grid and saved by Valider.
    /// </summary>
    public class ModeleEap : FrmConsultationDocuments
    {
        private readonly DsEap dsEap = new DsEap();

        public ModeleEap()
        {
            Name = "ModeleEap";
            Text = "Modèles Effets à Payer";
            TypeCompte = 0;
            Table = "EModeleEAP";
            Cles = new string[] { "Modele" };
            Colonnes = new string[] { "Modele", "TypeModele", "Libelle", "CompteEAP", "JournalEAP", "JournalOD", "IdCompteBancaire" };
            Load += new EventHandler(ModeleEap_Load);
            grid.BeforeCellDeactivate += (s, e) => { if (grid.ActiveCell.Column.Key.StartsWith("Journal")) grid.ActiveCell.Value = DllBase.ClasseStatic.Mad(grid.ActiveCell.Text, 4); };
        }

        private void ModeleEap_Load(object sender, EventArgs e)
        {
            // The models are entered in the grid, as on ModeleEAR: it has the add row.
            grid.DisplayLayout.Override.AllowAddNew = Infragistics.Win.UltraWinGrid.AllowAddNew.TemplateOnBottom;
            Rechercher();
        }

        protected override DataTable TableSaisie
        {
            get { return dsEap.EModeleEAP; }
        }

        public override void Rechercher()
        {
            dsEap.Clear();
            Remplir(dsEap.Journal, "SELECT Journal, Libelle, TypeJournal FROM Journal");
            Remplir(dsEap.PlanComptable, "SELECT Compte, Intitule FROM PlanComptable");
            Remplir(dsEap.CompteBancaire, "SELECT IdCompteBancaire, Libelle, RIB, CompteBanque, NumCompteBancaire, Banque, Agence, JournalBanque FROM CompteBancaire");
            Remplir(dsEap.EModeleEAP, "SELECT M.Modele, M.TypeModele, M.Libelle, M.CompteEAP, M.JournalEAP, M.JournalOD, P.Intitule, M.IdCompteBancaire FROM EModeleEAP M LEFT OUTER JOIN PlanComptable P ON P.Compte = M.CompteEAP ORDER BY M.Modele");
            grid.DataSource = dsEap;
            grid.DataMember = "EModeleEAP";
        }

        private void Remplir(DataTable table, string sql)
        {
            using (SqlDataAdapter da = new SqlDataAdapter(sql, GcConnection))
                da.Fill(table);
        }
    }
}
