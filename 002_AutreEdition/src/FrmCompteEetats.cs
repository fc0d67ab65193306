/*
 * Shows which synthetic statements take in each account of the chart. The CanevasTR ranges of the
 * company's model are read from the common connection, and every account is tested against every
 * range. The names of the matching statements are joined into a new Etats column, with a Present
 * flag, before the rows go to RptCompteEtats.
 */
using System;
using System.Data;
using System.Windows.Forms;
using CrystalDecisions.CrystalReports.Engine;
using DllBase;

namespace AutreEdition
{
    /// <summary>
    /// Presence of the accounts in the statements: for each account of the chart, the statements whose rules (CanevasTR account ranges of the model of the company) take it in.
    /// </summary>
    public class FrmCompteEetats : FrmEdition
    {

        public FrmCompteEetats()
        {
            Name = "FrmCompteEetats";
            Text = "Présence des Comptes dans les Etats";
        }

        protected override void Initialiser()
        {

        }

        protected override ReportDocument Edition()
        {
            DataTable regles = Lire(ConnectionCommune, "CanevasTR", "SELECT DISTINCT c.CompteDebut, c.CompteFin, e.Etat FROM CanevasTR c INNER JOIN EEtatSynth e ON e.IdEtat = c.IdEtatRecepteur WHERE c.ModeleNormalSimplifie = @Modele",
                "@Modele", ClasseStatic.ModeleNormalSimplifie);
            DataTable t = Lire(GcConnection, "CompteEtats", "SELECT Compte, Intitule FROM PlanComptable ORDER BY Compte");
            t.Columns.Add("Etats", typeof(string));
            t.Columns.Add("Present", typeof(bool));
            foreach (DataRow r in t.Rows)
            {
                string compte = r["Compte"].ToString(), etats = "";
                // The ordinal comparison includes both bounds and compares by character code. The
                // comma-padded search keeps a statement from being listed twice: with etats "A,
                // B", the test looks for ", B," in ", A, B,".
                foreach (DataRow g in regles.Rows)
                    if (string.CompareOrdinal(compte, g["CompteDebut"].ToString()) >= 0 && string.CompareOrdinal(compte, g["CompteFin"].ToString()) <= 0 && !(", " + etats + ",").Contains(", " + g["Etat"] + ","))
                        etats += (etats.Length > 0 ? ", " : "") + g["Etat"];
                r["Etats"] = etats;
                // An account that falls in no range keeps an empty Etats and gets Present false.
                r["Present"] = etats.Length > 0;
            }
            RptCompteEtats rpt = new RptCompteEtats();
            rpt.SetDataSource(t);
            rpt.SetParameterValue("Societe", ClasseStatic.NomSociete);
            return rpt;
        }
    }
}
