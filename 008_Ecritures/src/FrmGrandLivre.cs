/*
 * Lists the movements of one account, or of every account when none is chosen, dated between two
 * dates. It then adds a running balance that restarts at each account. Requete filters and sorts
 * the rows by account, date and NumOpr. The Rechercher override relies on that order to add up the
 * balance, account by account, after the inherited search fills Lignes.
 */
using System;
using System.Data;
using System.Data.SqlClient;
using DllBase;

namespace Ecritures
{
    /// <summary>General ledger: the movements of the accounts between two dates, account by
    /// account, with the running balance of each account.</summary>
    public class FrmGrandLivre : FrmConsultationMvt
    {
        public ComboBase CmbCompte;
        public TxtDate txtDateDebut;
        public TxtDate txtDateFin;

        public FrmGrandLivre()
        {
            Name = "FrmGrandLivre";
            Text = "Grand Livre";
            // The screens that open it set the account and dates, then the rows follow.
            Load += (s, e) =>
            {
                // The handlers are attached only on Load, so values set before the form shows do
                // not each start a search; after that, any change of account or date reloads the
                // rows.
                CmbCompte.ValueChanged += (o, a) => Rechercher();
                txtDateDebut.ValueChanged += (o, a) => Rechercher();
                txtDateFin.ValueChanged += (o, a) => Rechercher();
            };
        }

        protected override void Initialiser()
        {
            CmbCompte = AjouterListe("Compte", "SELECT Compte, Intitule FROM PlanComptable ORDER BY Compte", "Compte");
            txtDateDebut = AjouterDate("Du", ClasseStatic.DateDebutExercice);
            txtDateFin = AjouterDate("Au", ClasseStatic.DateFinExercice);
        }

        protected override string Requete(SqlCommand cmd)
        {
            // Convert.ToString turns an unset account into an empty string, which drops the
            // account filter and lists every account.
            string compte = Convert.ToString(CmbCompte.Value);
            cmd.Parameters.AddWithValue("@DateDebut", txtDateDebut.Value.Date);
            cmd.Parameters.AddWithValue("@DateFin", txtDateFin.Value.Date);
            cmd.Parameters.AddWithValue("@Compte", compte);
            return "SELECT " + ColonnesMvt + SourceMvt + " WHERE " + Exercice(cmd) +
                   " AND M.DateOpr BETWEEN @DateDebut AND @DateFin" + (compte.Length > 0 ? " AND M.Compte = @Compte" : "") +
                   " ORDER BY M.Compte, M.DateOpr, M.NumOpr";
        }

        public override void Rechercher()
        {
            base.Rechercher();
            // No columns means the search produced no table shape, so there is nothing to add a
            // balance to.
            if (Lignes.Columns.Count == 0)
                return;
            Lignes.Columns.Add("Solde", typeof(decimal));
            string compte = null;
            decimal solde = 0;
            foreach (DataRow r in Lignes.Rows)
            {
                // Because rows are sorted by account, a change of account is the start of a new
                // block, and the balance resets to zero there.
                if (!Equals(r["Compte"], compte))
                {
                    compte = r["Compte"] as string;
                    solde = 0;
                }
                // A missing debit or credit counts as zero. For debit 100, then credit 30, then
                // credit 50 on one account, Solde reads 100, 70 and 20.
                solde += (r["Debit"] == DBNull.Value ? 0 : Convert.ToDecimal(r["Debit"])) - (r["Credit"] == DBNull.Value ? 0 : Convert.ToDecimal(r["Credit"]));
                r["Solde"] = solde;
            }
            // Accepting the changes keeps the computed Solde values from standing as pending edits
            // on the rows.
            Lignes.AcceptChanges();
        }
    }
}
