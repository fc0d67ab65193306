/*
 * Copies reference data from the company database behind GcConnection into other company databases
 * named CG followed by a company code. The user picks target companies by ticking rows in
 * GrdSocietes, which Load fills from the common connection, leaving out the current company.
 * Validate runs each ticked step as an INSERT ... SELECT that adds only the keys the target lacks.
 * The account button instead deletes one chosen account in each target and copies it back from the
 * current plan. Both handlers share GcConnection: they open it only when it is closed and close it
 * when they finish.
 */
using System;
using System.Data;
using System.Linq;
using System.Windows.Forms;
using DllBase;
using System.Data.SqlClient;

namespace Gestion
{
    public partial class FrmExprPlancomptable : GcFrmBase
    {
        /// <summary>
        /// Only builds the designer controls; the adapters get their connections in Load.
        /// </summary>
        public FrmExprPlancomptable()
        {
            InitializeComponent();
        }

        private void FrmExprPlancomptable_Load(object sender, EventArgs e)
        {
            // Each adapter must have its connection before Fill: companies come from the common
            // database, accounts from the current one.
            societeTableAdapter.Connection = ConnectionCommune;
            planComptableTableAdapter.Connection = GcConnection;

            societeTableAdapter.Fill(cgVideDataSet.Societe);
            // Hides the current company so it cannot be picked as its own target; with
            // ClasseStatic.Societe "0001" the filter reads Societe <>'0001'.
            this.societeBindingSource.Filter = "Societe <>'" + ClasseStatic.Societe + "'";

            this.planComptableTableAdapter.Fill(this.cgVideDataSet.PlanComptable);
            // Moves the combo to the first account of the plan just loaded; an empty plan leaves
            // it on no row.
            CmbCompte.PerformAction(Infragistics.Win.UltraWinGrid.UltraComboAction.FirstRow);

        }

        /// <summary>
        /// Runs each ticked copy step against every ticked row of GrdSocietes. Each step is wrapped
        /// in its own catch that records the error, so one failing step does not stop the others or
        /// the next company, and the final message reports the last error if any step failed.
        /// </summary>
        private void btnValider_Click(object sender, EventArgs e)
        {
            // Each catch below overwrites this, so it keeps only the most recent message; null at
            // the end means no step threw.
            string erreur = null;
            foreach (var ult in GrdSocietes.Rows)
            {
                // Selection is an unbound bool column, so only rows whose cell text is exactly
                // "True" are processed; rows never ticked are skipped.
                if (ult.Cells["Selection"].Text == "True")
                {
                    // One command per ticked company, reused by every step; the parameter added
                    // for Import Base stays attached, and the later statements do not reference
                    // it.
                    SqlCommand cmd = new SqlCommand("", GcConnection);

                    if (CbPlanBase.Checked)
                    {
                        // Opened only when closed, so the connection stays open across steps and
                        // companies until the single Close after the loop.
                        if (GcConnection.State == ConnectionState.Closed) GcConnection.Open();
                        try
                        {
                            cmd.Parameters.AddWithValue("@ModeleNormalSimplifie", ClasseStatic.ModeleNormalSimplifie);
                            // The unqualified PlanComptable is the current database, not the
                            // target, so this step runs once per ticked company against the same
                            // table; after the first pass NOT IN finds every PlanBase account
                            // already present and adds nothing.
                            cmd.CommandText = @"INSERT INTO PlanComptable
(Compte,Intitule,SensNormal,LigneTva,Editable,CtrlPosition,Lettrabilite)
select Compte,Intitule,SensNormal,LigneTva,Editable,CtrlPosition,Lettrabilite from CgCommune.dbo.PlanBase
where  modeleNormalsimplifie = @ModeleNormalSimplifie and Compte not in (select Compte from PlanComptable)";
                            cmd.ExecuteNonQuery();
                        }
                        catch (Exception ex)
                        {
                            erreur = ex.Message;
                        }
                    }
                   
                   
                    // Needed because the step above opens the connection only when Import Base is
                    // ticked.
                    if (GcConnection.State == ConnectionState.Closed) GcConnection.Open();

                    if (CbReference.Checked)
                    {
                        try
                        {
                            // The target is addressed by three-part name, e.g. code 0002 gives
                            // [CG0002].[dbo].Reference, while the unqualified source resolves to
                            // the current database; NOT IN leaves existing target rows untouched
                            // and adds only missing references.
                            cmd.CommandText = @"INSERT INTO [CG" + ult.Cells["Societe"].Text + @"].[dbo].Reference
(Reference,Libelle,ModeAmortissement
,CoefficientFiscal,TauxAmortissement,CompteImmobilisation
,CompteTva,CompteAmortissement,CompteDotation
,CompteProduitCession,CompteTresorerie,CompteVNA,JournalAcquisition,JournalAmortissement,JournalCession
,JournalTresorerie,NumSerie,Fournisseur,CodeBarre,Marque)

select Reference,Libelle,ModeAmortissement
,CoefficientFiscal,TauxAmortissement,CompteImmobilisation
,CompteTva,CompteAmortissement,CompteDotation
,CompteProduitCession,CompteTresorerie,CompteVNA,JournalAcquisition,JournalAmortissement,JournalCession
,JournalTresorerie,NumSerie,Fournisseur,CodeBarre,Marque  from Reference
where  Reference not in (select Reference from [CG" + ult.Cells["Societe"].Text + "].[dbo].[Reference])";
                            cmd.ExecuteNonQuery();
                        }
                        catch (Exception ex)
                        {
                            erreur = ex.Message;
                        }
                    }
                    if (GcConnection.State == ConnectionState.Closed) GcConnection.Open();
                    if (CbJournal.Checked)
                    {
                        try
                        {
                            // Same pattern keyed on Journal: journals already in the target keep
                            // their own values.
                            cmd.CommandText = @"INSERT INTO [CG" + ult.Cells["Societe"].Text + @"].[dbo].[Journal]
([Journal],[Libelle],[TypeJournal],[ContrePartieAuto]
,[ContrePartie],[Centralisation])
select Journal,Libelle,TypeJournal,ContrePartieAuto,ContrePartie,Centralisation  from Journal
where  Journal not in (select Journal from [CG" + ult.Cells["Societe"].Text + "].[dbo].[Journal])";
                            cmd.ExecuteNonQuery();
                        }
                        catch (Exception ex)
                        {
                            erreur = ex.Message;
                        }
                    }
                    if (CbPlanComptable.Checked)
                    {
                        try
                        {
                            // Copies the full column set, including NumId and analytic fields, for
                            // every account the target lacks; accounts it already has keep their
                            // target values.
                            cmd.CommandText = @"INSERT INTO [CG" + ult.Cells["Societe"].Text + @"].[dbo].[PlanComptable]
([Compte],[Intitule],[NumId]
,[SensNormal],[SaisieAutorisee],[LigneTva],[Editable]
,[CtrlPosition],[Lettrabilite],[ModeRepartition]
,[SectionAnalytique],[NatureAnalytique],[CompteInterne])
select Compte,Intitule,NumId,SensNormal,SaisieAutorisee,LigneTva,Editable
,CtrlPosition,Lettrabilite,ModeRepartition,SectionAnalytique,NatureAnalytique,CompteInterne from PlanComptable
where  Compte not in (select Compte from [CG" + ult.Cells["Societe"].Text + "].[dbo].[PlanComptable])";
                            cmd.ExecuteNonQuery();
                        }
                        catch (Exception ex)
                        {
                            erreur = ex.Message;
                        }
                    }
                    if (CbRubrique.Checked)
                    {
                        try
                        {
                            // Rubriques carry CompteHt and CompteTva; in this method the plan step
                            // runs before this one.
                            cmd.CommandText = @"INSERT INTO [CG" + ult.Cells["Societe"].Text + @"].[dbo].[Rubrique]
([Rubrique],[Libelle],[CompteHt],[CompteTva],[NatureMarchandise],[TypeRubrique])
select Rubrique,Libelle,CompteHt,CompteTva,NatureMarchandise,TypeRubrique from Rubrique
where  Rubrique not in (select Rubrique from [CG" + ult.Cells["Societe"].Text + "].[dbo].[Rubrique])";
                            cmd.ExecuteNonQuery();
                        }
                        catch (Exception ex)
                        {
                            erreur = ex.Message;
                        }
                    }
                    if (CbModele.Checked)
                    {
                        try
                        {
                            // All eight inserts of this step share one try, so a failure skips the
                            // remaining inserts for this company while the ones already run stay
                            // in place, as nothing is wrapped in a transaction.
                            cmd.CommandText = @"INSERT INTO [CG" + ult.Cells["Societe"].Text + @"].[dbo].[MvtModeleLibre]
([Modele],[LibOpr],[Compte],[Sens])
select Modele,LibOpr,Compte,Sens from MvtModeleLibre
where Modele not in(select Modele from [CG" + ult.Cells["Societe"].Text + "].[dbo].[MvtModeleLibre])";
                            cmd.ExecuteNonQuery();

                            // Headers of the free models; their lines were copied just above, each
                            // table filtered on its own Modele keys.
                            cmd.CommandText = @"INSERT INTO [CG" + ult.Cells["Societe"].Text + @"].[dbo].[EModeleLibre]
([Modele],[Libelle],[TypeModele],[Journal])
select Modele,Libelle,TypeModele,Journal from EModeleLibre
where Modele not in(select Modele from [CG" + ult.Cells["Societe"].Text + "].[dbo].[EModeleLibre])";
                            cmd.ExecuteNonQuery();
                            // Invoice and credit-note models: rubrique lines first, then the
                            // headers below.
                            cmd.CommandText = @"INSERT INTO [CG" + ult.Cells["Societe"].Text + @"].[dbo].[MvtModeleFactureAvoir]
([Modele],[Rubrique])
select Modele,Rubrique from MvtModeleFactureAvoir
where Modele not in(select Modele from [CG" + ult.Cells["Societe"].Text + "].[dbo].MvtModeleFactureAvoir)";
                            cmd.ExecuteNonQuery();
                            cmd.CommandText = @"INSERT INTO [CG" + ult.Cells["Societe"].Text + @"].[dbo].[EModeleFactureAvoir]
([Modele],[TypeModele],[Libelle],[Journal],[Compte],[CompteEscompte],[CompteRemise]
,[CompteTimbre],[Devise],[TauxChange],[TypeFacture],[CompteTaxeRegionale],[CompteDebours])
select Modele,TypeModele,Libelle,Journal
,Compte,CompteEscompte,CompteRemise
,CompteTimbre,Devise,TauxChange
,TypeFacture,CompteTaxeRegionale,CompteDebours from EModeleFactureAvoir
where Modele not in(select Modele from [CG" + ult.Cells["Societe"].Text + "].[dbo].EModeleFactureAvoir)";
                            cmd.ExecuteNonQuery();
                            // EAP and EAR models reference IdCompteBancaire, and the bank accounts
                            // themselves are copied later in this same step.
                            cmd.CommandText = @"INSERT INTO [CG" + ult.Cells["Societe"].Text + @"].[dbo].[EModeleEAP]
([Modele],[Libelle],[TypeModele],[JournalEAP],[Compte],[CompteEAP],[JournalOD],[IdCompteBancaire])
select Modele,Libelle,TypeModele,JournalEAP,Compte,CompteEAP,JournalOD,IdCompteBancaire from EModeleEAP
where Modele not in(select Modele from [CG" + ult.Cells["Societe"].Text + "].[dbo].[EModeleEAP])";
                            cmd.ExecuteNonQuery();
                            cmd.CommandText = @"INSERT INTO [CG" + ult.Cells["Societe"].Text + @"].[dbo].[EModeleEAR]
([Modele],[Libelle],[TypeModele],[JournalEAR],[Compte],[CompteEAR],[JournalEAE],[CompteEAE]
,[JournalESC],[CompteESC],[JournalOD],[IdCompteBancaire])
select Modele,Libelle,TypeModele,JournalEAR,Compte,CompteEAR,JournalEAE,CompteEAE
,JournalESC,CompteESC,JournalOD,IdCompteBancaire from EModeleEAR
where Modele not in(select Modele from [CG" + ult.Cells["Societe"].Text + "].[dbo].EModeleEAR)";
                            cmd.ExecuteNonQuery();
                            // Cash desks and bank accounts are copied under the Modele checkbox,
                            // so unticking Modeles also skips them; these names are written
                            // without brackets.
                            cmd.CommandText = @"INSERT INTO CG" + ult.Cells["Societe"].Text + @".dbo.Caisse(Caisse,Libelle,Adresse,Ville,CompteCaisse,JournalCaisse)
select Caisse,Libelle,Adresse,Ville,CompteCaisse,JournalCaisse from  Caisse
where Caisse not in (select Caisse from CG" + ult.Cells["Societe"].Text + ".dbo.Caisse)";
                            cmd.ExecuteNonQuery();
                            // Keyed on IdCompteBancaire, so a bank account whose id already exists
                            // in the target is not replaced.
                            cmd.CommandText = @"INSERT INTO CG" + ult.Cells["Societe"].Text + @".dbo.CompteBancaire
(IdCompteBancaire,Libelle,RIB,CompteBanque,NumCompteBancaire,Banque,Agence,JournalBanque,DelaiVAlEncaissement,DelaiVAlDecaissement)
select IdCompteBancaire,Libelle,RIB,CompteBanque,NumCompteBancaire,Banque,Agence,JournalBanque,DelaiVAlEncaissement,DelaiVAlDecaissement
from CompteBancaire where IdCompteBancaire not in  (select IdCompteBancaire from CG" + ult.Cells["Societe"].Text + ".dbo.CompteBancaire)";
                            cmd.ExecuteNonQuery();
                        }
                        catch (Exception ex)
                        {
                            erreur = ex.Message;
                        }
                    }
                    // Like the other steps, this insert skips account types whose plage is already
                    // in the target, so a rerun adds only what is missing.
                    if (CbTypeCompte.Checked)
                    {

                            // Reopens in case an earlier step left the connection closed.
                            if (GcConnection.State == ConnectionState.Closed) GcConnection.Open();
                            try
                            {
                                cmd.CommandText = @"INSERT INTO [CG" + ult.Cells["Societe"].Text + @"].[dbo].TypeCompte
(plage,typecompte,longueur)
select plage,typecompte,longueur from TypeCompte
where plage not in (select plage from [CG" + ult.Cells["Societe"].Text + "].[dbo].TypeCompte)";
                                cmd.ExecuteNonQuery();
                            }
                            catch (Exception ex)
                            {
                                erreur = ex.Message;
                            }
                    }
                }
            }
            // Closed once after every company; the next click reopens it on demand.
            GcConnection.Close();
            // Only one message is shown per click: the last error text if any step threw,
            // otherwise success; earlier errors from other steps or companies are not shown.
            if (erreur != null)
                MessageBox.Show("Erreur lors de l'export de Données : " + erreur, "Dorlavo", MessageBoxButtons.OK, MessageBoxIcon.Error);
            else
                MessageBox.Show("L'export de Données a bien été effectué !", "Dorlavo", MessageBoxButtons.OK, MessageBoxIcon.Exclamation);
        }

        private void CmbSocDebut_RowSelected(object sender, Infragistics.Win.UltraWinGrid.RowSelectedEventArgs e)
        {

        }

        private void panel1_Paint(object sender, PaintEventArgs e)
        {

        }

        private void checkBox1_CheckedChanged(object sender, EventArgs e)
        {

        }

        private void CbReference_CheckedChanged(object sender, EventArgs e)
        {

        }

        /// <summary>
        /// Shows the chosen account's label beside the combo and clears it when no row is selected.
        /// </summary>
        private void CmbCompte_RowSelected(object sender, Infragistics.Win.UltraWinGrid.RowSelectedEventArgs e)
        {
            if (e.Row == null)
            {
                TxtCompte.Text = "";
                return;
            }

            TxtCompte.Text = e.Row.Cells["Intitule"].Value.ToString();
        }

        private void BtnExpCompte_Click(object sender, EventArgs e)
        {
            // Works only on ticked companies and shows no message, whatever the outcome.
            foreach (var ult in GrdSocietes.Rows)
            {
                if (ult.Cells["Selection"].Text == "True")
                {
                    SqlCommand cmd = new SqlCommand("", GcConnection);
                    if (GcConnection.State == ConnectionState.Closed) GcConnection.Open();
                    try
                    {
                        // The combo's value at click time is bound once and used by both the
                        // delete and the insert below.
                        cmd.Parameters.AddWithValue("@Compte", CmbCompte.Value.ToString());
                        // Deleting first turns this into an overwrite: unlike the NOT IN inserts
                        // of Validate, the target's version of this account is replaced by the
                        // current one.
                        cmd.CommandText = @"delete from [CG" + ult.Cells["Societe"].Text + @"].[dbo].[Plancomptable] where compte=@Compte";
                        cmd.ExecuteNonQuery();
                    }
                    catch (Exception)
                    {
                    }

                    try
                    {
                        // Copies only these seven columns, fewer than the plan step of Validate,
                        // which also carries NumId, SaisieAutorisee and the analytic fields.
                        cmd.CommandText = @"INSERT INTO [CG" + ult.Cells["Societe"].Text + @"].[dbo].[Plancomptable]
(Compte,Intitule,SensNormal,LigneTva,Editable,CtrlPosition,Lettrabilite)
select Compte,Intitule,SensNormal,LigneTva,Editable,CtrlPosition,Lettrabilite  from Plancomptable
where  compte=@Compte";
                        cmd.ExecuteNonQuery();
                    }
                    catch (Exception)
                    {
                    }
                    // Closed after each company; the next ticked row reopens it before its delete.
                    GcConnection.Close();
                }
            }
        }
    }
}
