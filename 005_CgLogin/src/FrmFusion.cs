/*
 * Merges each company's accounting data into one consolidation database when the form loads. The
 * company list is read from the common database through the table adapter. For each company, a
 * connection to its own database is built from the session values in ClasseStatic. Three
 * INSERT…SELECT statements then copy into the CgCntr tables the journals, accounts and movements
 * not already there. The progress bar and recap text box report each step and its row count, all
 * on the UI thread inside the Load handler.
 */
using System;
using System.Linq;
using System.Windows.Forms;
using DllBase;
using System.Data.SqlClient;
using Infragistics.Win.UltraWinProgressBar;

namespace CgLogin
{
    public partial class FrmFusion : GcFrmBase
    {
        public FrmFusion()
        {
            InitializeComponent();
        }

        private void FrmFusion_Load(object sender, EventArgs e)
        {
            // The adapter must point at the common-database connection before Fill, because the
            // Societe list lives there.
            societeTableAdapter.Connection = ConnectionCommune;
            societeTableAdapter.Fill(dsFusion.Societe);
            // One pass per company row; a failure during one company's copy is caught and
            // reported, and the loop continues with the next company.
            foreach (DsFusion.SocieteRow rowSoc in dsFusion.Societe)
            {
                SqlConnection ConnectionTarget = new SqlConnection();

                // Both the user id and the catalog are prefixed with ClasseStatic.Application, so
                // company "0001" under Application "CG" targets catalog "CG0001".
                ConnectionTarget.ConnectionString
                    = "workstation id="          + ClasseStatic.NomMachine
                    + ";packet size=4096;user id='" + ClasseStatic.Application + ClasseStatic.NomUtilisateur + "'"
                    + ";data source='"           + ClasseStatic.NomServeur + "'"
                    + ";persist security info=True"
                    + ";initial catalog='"       + ClasseStatic.Application + rowSoc.Societe + "'"
                    + ";password='" + ClasseStatic.MotPasse + "'";



                // These opens sit outside the try, so a failed connection ends the Load handler
                // with an exception instead of a recap line.
                ConnectionTarget.Open();//Essaie de connexion sur la base de données 
                GcConnection.Open();

                SqlCommand CommandInsertTarget = new SqlCommand("", ConnectionTarget);
                SqlCommand CommandSelectSource = new SqlCommand("", GcConnection);

                // The bar is reset for every company, and each step adds one to it.
                BarProgression.Value = 0;
                BarProgression.Maximum = 4;

                try
                {
                    #region Fusion Journal + + +
                    // Source tables are unqualified and resolve in the company database of
                    // ConnectionTarget. Only journal codes missing from CgCntr are inserted, so
                    // when two companies share a code, the first one processed keeps it and reruns
                    // add nothing.
                    CommandInsertTarget.CommandText
                        = "INSERT INTO CgCntr.dbo.Journal\r\n"
                        + "(Journal,Libelle,TypeJournal,ContrePartieAuto,ContrePartie,Centralisation)\r\n"
                        + "select "
                        + "Journal,Libelle,TypeJournal"
                        + "\r\n,ContrePartieAuto,ContrePartie,Centralisation from Journal where"
                        + " Journal not in (select Distinct Journal from CgCntr.dbo.Journal)";
                    BarProgression.Text = "Mise à jour Journaux";
                    BarProgression.Value += 1;
                    // Refresh repaints immediately because the loop holds the UI thread until Load
                    // returns.
                    BarProgression.Refresh();
                    // ExecuteNonQuery returns the number of inserted rows, which is shown in the
                    // recap.
                    int err = CommandInsertTarget.ExecuteNonQuery();
                    txtBoxRecap.Text = txtBoxRecap.Text + "Societe : " + rowSoc.Societe + "   Journaux Mis à jour (" + err.ToString() + ") Lignes .\r\n";
                    #endregion  Fusion Journal + + +

                    #region Fusion PlanComptable + + +
                    // Compte is written to both Compte and CompteCntr; accounts whose number
                    // already exists in CgCntr are skipped.
                    CommandInsertTarget.CommandText
                        = "INSERT INTO CgCntr.dbo.PlanComptable\r\n"
                        + "(Compte,Intitule,NumId,SensNormal,SaisieAutorisee,LigneTva\r\n"
                        + ",Editable,CtrlPosition,Lettrabilite,ModeRepartition\r\n"
                        + ",SectionAnalytique,NatureAnalytique,CompteInterne,CompteCntr)\r\n"
                        + "\r\nselect Compte,Intitule"
                        + "\r\n,NumId,SensNormal,SaisieAutorisee,LigneTva"
                        + "\r\n,Editable,CtrlPosition,Lettrabilite,ModeRepartition"
                        + "\r\n,SectionAnalytique,NatureAnalytique,CompteInterne,Compte "
                        + " from PlanComptable"
                        + "\r\nwhere Compte not in (select Distinct Compte from CgCntr.dbo.PlanComptable)"
                        + "\r\n";

                    BarProgression.Text = "Mise à jour Plan Comptable";
                    BarProgression.Value += 1;
                    BarProgression.Refresh();
                    err = CommandInsertTarget.ExecuteNonQuery();
                    txtBoxRecap.Text = txtBoxRecap.Text + "Societe : " + rowSoc.Societe + "   Plan Comptable Mis à jour (" + err.ToString() + ") Lignes .\r\n";
                    #endregion  Fusion PlanComptable + + +

                    #region Fusion Mouvements + + +
                    // Each movement is tagged with its company in SocieteFusion and keeps its
                    // source NumOpr in NumOprCntr. The NOT IN check is limited to that company, so
                    // equal NumOpr values from other companies are still copied, and a rerun adds
                    // only new operations.
                    CommandInsertTarget.CommandText
                        =
                          "INSERT INTO CgCntr.dbo.Mouvement\r\n"
                        + "            (DateOpr,Exercice,Compte,Journal\r\n"
                        + "            ,LibOpr,Debit,Credit,DebitInitial\r\n"
                        + "            ,CreditInitial,ContrePartie,NumPiece,NumLettrage\r\n"
                        + "            ,NumDossier,MouvementFusion,SocieteMere,Origine\r\n"
                        + "            ,IdOrigine,CreditAffecteAnal,DebitAffecteAnal,TypeIntegration\r\n"
                        + "            ,CompteInterne,CompteTiers,Facture,NumId\r\n"
                        + "            ,ExerciceFacture,ModeReglement,NumOprEspece,DateReglement\r\n"
                        + "            ,NumAvoir,ExerciceAvoir,ReglementImpaye,NumDocument\r\n"
                        + "            ,NumReleveEcriture,IdMvtReleve,Modele,NumOprCntr , SocieteFusion)\r\n\r\n"
                        + "            select DateOpr,Exercice,Compte,Journal\r\n"
                        + "            ,LibOpr,Debit,Credit,DebitInitial\r\n"
                        + "            ,CreditInitial,ContrePartie,NumPiece,NumLettrage\r\n"
                        + "            ,NumDossier,MouvementFusion,SocieteMere,Origine\r\n"
                        + "            ,IdOrigine,CreditAffecteAnal,DebitAffecteAnal,TypeIntegration\r\n"
                        + "            ,CompteInterne,CompteTiers,Facture,NumId\r\n"
                        + "            ,ExerciceFacture,ModeReglement,NumOprEspece,DateReglement\r\n"
                        + "            ,NumAvoir,ExerciceAvoir,ReglementImpaye,NumDocument\r\n"
                        + "            ,NumReleveEcriture,IdMvtReleve,Modele,NumOpr,@Societe from Mouvement"
                        + " where NumOpr not in (select distinct NumOprCntr from CgCntr.dbo.Mouvement where SocieteFusion = @Societe)";
                    // The parameter is added once to the command created for this company, and
                    // both uses of @Societe read it.
                    CommandInsertTarget.Parameters.AddWithValue("@Societe", rowSoc.Societe);

                    BarProgression.Text = "Mise à jour Mouvements";
                    BarProgression.Value += 1;
                    BarProgression.Refresh();

                    err = CommandInsertTarget.ExecuteNonQuery();
                    txtBoxRecap.Text = txtBoxRecap.Text + "Societe : " + rowSoc.Societe + "   Mouvements Mis à jour (" + err.ToString() + ") Lignes .\r\n";
                    #endregion  Fusion Mouvements + + +
                }
                catch (Exception Ex)
                {
                    // Only the message is appended; statements already run for this company stay
                    // in place, since no transaction wraps them.
                    txtBoxRecap.Text = txtBoxRecap.Text + Ex.Message + "\r\n";
                }

                // The connections are closed after the try/catch, so they are released whether the
                // copy succeeded or its error was caught.
                ConnectionTarget.Close();//Fermeture BD
                GcConnection.Close();//Fermeture BD

            }
        }


    }
}
