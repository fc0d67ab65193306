using System;
using System.Data;
using System.Windows.Forms;
using CrystalDecisions.CrystalReports.Engine;
using DllBase;

namespace AutreEdition
{
    /// <summary>
    /// Balance with an optional break: the balance of one account root (or of the classes 1 to 7), detailed by account or totalled by root.
    /// </summary>
    public class FrmBalRuptOpt : FrmEdition
    {
        public TxtDate txtDateDebut;
        public TxtDate txtDateFin;
        public CheckBox chkDetail;
        public TextBox txtRacine;

        public FrmBalRuptOpt()
        {
            Name = "FrmBalRuptOpt";
            Text = "Balance avec Rupture Optionnelle";
        }

        protected override void Initialiser()
        {
            txtDateDebut = AjouterMois("Du", ClasseStatic.DateDebutExercice);
            txtDateFin = AjouterMois("Au", ClasseStatic.DateFinExercice);
            txtRacine = AjouterTexte("Racine", "");
            chkDetail = AjouterCase("Détail des comptes", true);
        }

        /// <summary>The balance of the classes 1 to 7 between the two months, one line per account when chkDetail is checked, else one per root.</summary>
        protected DsBalanceDetaille.BalanceAvecRuptureDataTable Balance(bool detail, string racine)
        {
            DsBalanceDetaille ds = new DsBalanceDetaille();
            DsBalanceDetailleTableAdapters.BalanceAvecRuptureTableAdapter ta = new DsBalanceDetailleTableAdapters.BalanceAvecRuptureTableAdapter();
            ta.Connection = GcConnection;
            ta.ClearBeforeFill = false;
            int debut = txtDateDebut.Value.Year * 100 + txtDateDebut.Value.Month, fin = txtDateFin.Value.Year * 100 + txtDateFin.Value.Month;
            string[] racines = string.IsNullOrEmpty(racine) ? new[] { "1", "2", "3", "4", "5", "6", "7" } : new[] { racine };
            foreach (string r in racines)
                ta.FillTypeCompte(ds.BalanceAvecRupture, detail.ToString(), ClasseStatic.Exercice, debut, fin, "0000000000", "zzzzzzzzzz", Convert.ToInt32(r.PadRight(5, '0').Substring(0, 5)));
            return ds.BalanceAvecRupture;
        }

        protected override ReportDocument Edition()
        {
            BalanceDetaille rpt = new BalanceDetaille();
            rpt.SetDataSource(Balance(chkDetail.Checked, txtRacine.Text.Trim()));
            rpt.SetParameterValue(0, PremierJour(txtDateDebut));
            rpt.SetParameterValue(1, DernierJour(txtDateFin));
            rpt.SetParameterValue("Societe", ClasseStatic.NomSociete);
            return rpt;
        }
    }
}
