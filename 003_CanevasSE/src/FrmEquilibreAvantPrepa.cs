/*
 * Fills the exercise-balance form when it loads. It runs scalar sum queries for the exercise in
 * ClasseStatic.Exercice against several tables and views, and writes the results as text into the
 * matching boxes. It then derives the difference and corrected-difference boxes from those texts,
 * and finally loads the Mouvement grid. Every query must run while GcConnection is open, and each
 * Difference call must come after the boxes it reads have been filled.
 */
using System;
using System.Windows.Forms;
using System.Data.SqlClient;
using DllBase;

namespace Canevas_SE
{
	public partial class FrmEquilibreAvantPrepa : GcFrmBase
	{
		public FrmEquilibreAvantPrepa()
		{
			InitializeComponent();
		}

		private void FrmEquilibreAvantPrepa_Load(object sender, EventArgs e)
		{
			GcConnection.Open();
			TxtCsGlobalCredit.Text    = Executer("select isnull(sum(Credit),0) +isnull(sum(CreditInitial),0)  from mouvement where exercice ="+ClasseStatic.Exercice);
			TxtCsGlobalDebit.Text     = Executer("select isnull(sum(debit),0) +isnull(sum(DebitInitial),0)  from mouvement where exercice ="+ClasseStatic.Exercice);
			TxtCsPeriodeDebit.Text    = Executer("select isnull(sum(debit),0) +isnull(sum(DebitInitial),0)  from mouvement where exercice ="+ClasseStatic.Exercice);
			TxtCsPeriodeCredit.Text   = Executer("select isnull(sum(Credit),0) +isnull(sum(CreditInitial),0)  from mouvement where exercice ="+ClasseStatic.Exercice);
			TxtCsJrnauxDebit.Text     = Executer("select isnull(sum(debit),0) from ViewJournalMois where exercice ="+ClasseStatic.Exercice);
			TxtCsJrnauxCredit.Text    = Executer("select isnull(sum(Credit),0)  from ViewJournalMois where exercice ="+ClasseStatic.Exercice);
			TxtEdJrnauDebit.Text      = Executer("select isnull(sum(debit),0) +isnull(sum(DebitInitial),0)  from VueMvtSansMoins where exercice ="+ClasseStatic.Exercice);
			TxtEdJrnauCredit.Text     = Executer("select isnull(sum(Credit),0) +isnull(sum(CreditInitial),0)  from VueMvtSansMoins where exercice ="+ClasseStatic.Exercice);
			TxtEdGlDebit.Text         = Executer("select isnull(sum(debit),0) +isnull(sum(DebitInitial),0)  from VueMvtSansMoins where exercice ="+ClasseStatic.Exercice);
			TxtEdGlCredit.Text        = Executer("select isnull(sum(Credit),0) +isnull(sum(CreditInitial),0)  from VueMvtSansMoins where exercice ="+ClasseStatic.Exercice);
			TxtEdBLGDebit.Text        = Executer("select isnull(sum(debit),0) +isnull(sum(DebitInitial),0)  from BalanceAvecRupture where exercice ="+ClasseStatic.Exercice);
			TxtEdBLGCredit.Text       = Executer("select isnull(sum(Credit),0) +isnull(sum(CreditInitial),0)  from BalanceAvecRupture where exercice ="+ClasseStatic.Exercice);
			// Sums debit plus initial debit over rows where either one is negative, then negates
			// the result. For example, a debit of -50 with an initial debit of 0 gives 50. The
			// same value feeds both the journal and ledger correction boxes.
			TxtCorrDebitEdJrnau.Text  = TxtCorrDebitEdGl.Text  = Executer("select (isnull(sum(debit),0) +isnull(sum(DebitInitial),0))*(-1)  from mouvement where ( debit <0 or DebitInitial <0 )and exercice ="+ClasseStatic.Exercice);
			TxtCorrCreditEdJrnau.Text = TxtCorrCreditEdGl.Text = Executer("select (isnull(sum(Credit),0) +isnull(sum(CreditInitial),0))*(-1)  from mouvement where ( Credit <0 or CreditInitial <0 )and exercice ="+ClasseStatic.Exercice);
			// The model flag picks which EtatsSynthese line, page, column and idetat give the
			// actif and passif totals. These sums have no isnull, so they can come back as DBNull
			// when no row matches.
			if (ClasseStatic.ModeleNormalSimplifie==1)
			{
				TxtActifBilan.Text  = Executer("select sum(Montant)  from  EtatsSynthese where Ligne = 49 and Page=1 and  Colonne = 3 and idetat = 1304 and  exercice ="+ClasseStatic.Exercice);
				TxtPassifBilan.Text = Executer("select sum(Montant)  from  EtatsSynthese where Ligne = 42 and Page=2 and  Colonne = 1 and idetat = 1304 and  exercice ="+ClasseStatic.Exercice);
			}
			else
			{
				TxtActifBilan.Text  = Executer("select sum(Montant)  from  EtatsSynthese where Ligne = 28 and Page=1 and  Colonne = 3 and idetat = 1337 and  exercice ="+ClasseStatic.Exercice);
				TxtPassifBilan.Text = Executer("select sum(Montant)  from  EtatsSynthese where Ligne = 25 and Page=2 and  Colonne = 1 and idetat = 1337 and  exercice ="+ClasseStatic.Exercice);
			}
			Difference(TxtCsGlobalDebit,TxtCsGlobalCredit,TxtCsGlobalDiff);
			// Consultation rows have no correction columns, so their corrected difference is just
			// the raw difference.
			TxtDiffCorrigeCsGlob.Text = TxtCsGlobalDiff.Text;
			Difference(TxtCsPeriodeDebit,TxtCsPeriodeCredit,TxtCsPeriodeDiff);
			TxtDiffCorrigeCsPeriode.Text = TxtCsPeriodeDiff.Text;
			Difference(TxtCsJrnauxDebit,TxtCsJrnauxCredit,TxtCsJrnauxDiff);
			TxtDiffCorrigeCsJrnaux.Text = TxtCsJrnauxDiff.Text;
			Difference(TxtEdJrnauDebit,TxtEdJrnauCredit,TxtEdJrnauDiff);
			// Corrected debit is the edition debit minus the credit correction: 1000 minus 30
			// gives 970. The next line does the same for credit with the debit correction, and the
			// one after compares the two corrected totals.
			Difference(TxtEdJrnauDebit,TxtCorrCreditEdJrnau,TxtDebitCorrigeEdJrnau);
			Difference(TxtEdJrnauCredit,TxtCorrDebitEdJrnau,TxtCreditCorrigeEdJrnau);
			Difference(TxtDebitCorrigeEdJrnau,TxtCreditCorrigeEdJrnau,TxtDiffCorrigeEdJrnau);
			Difference(TxtEdGlDebit,TxtEdGlCredit,TxtEdGlDiff);
			Difference(TxtEdGlDebit,TxtCorrCreditEdGl,TxtDebitCorrigeEdGl);
			Difference(TxtEdGlCredit,TxtCorrDebitEdGl,TxtCreditCorrigeEdGl);
			Difference(TxtDebitCorrigeEdGl,TxtCreditCorrigeEdGl,TxtDiffCorrigeEdGl);
			Difference(TxtEdBLGDebit,TxtEdBLGCredit,TxtEdBLGDiff);
			TxtDiffCorrigeEdBLG.Text = TxtEdBLGDiff.Text;


			Difference(TxtActifBilan,TxtPassifBilan,TxtDiffBilan);
			GcConnection.Close();
			// The grid is filled through the same connection after it is closed. The same model
			// flag chooses between Fill and FillBy.
			mouvementTableAdapter.Connection = GcConnection;
			try
			{
				if (ClasseStatic.ModeleNormalSimplifie==1)
					mouvementTableAdapter.Fill(dsEquiPrepa.Mouvement,ClasseStatic.Exercice); 
				else
					mouvementTableAdapter.FillBy(dsEquiPrepa.Mouvement,ClasseStatic.Exercice); 
			}

			catch (Exception Exp)
			{
				string S = "delais d'attente depasse";
			}
		
		}
		/// <summary>
		/// Runs one scalar query on GcConnection and returns its result as text. If the query
		/// throws, the initial empty string is returned. A DBNull result also turns into an empty
		/// string through ToString.
		/// </summary>
		private string Executer(string commande)
		{
			SqlCommand Cmm = new SqlCommand("",GcConnection);
			Cmm.CommandText = commande;
			object S = "";
			try
			{
				S= Cmm.ExecuteScalar();
			}
			catch (Exception Exp)
			{
				String S1 = Exp.Message;
			}		
			return S.ToString();
		}

		/// <summary>
		/// Writes txt1 minus txt2 into txtDiff, reading both values through TextDecimal. For
		/// example, 1200.50 minus 1000 gives 200.50, formatted with decimal.ToString in the current
		/// culture.
		/// </summary>
		private void Difference(TxtBox txt1,TxtBox txt2,TxtBox txtDiff)
		{
			string s = txt1.TextDecimal;
			string s1 = txt2.TextDecimal;
			decimal dif = Convert.ToDecimal(s)-Convert.ToDecimal(s1);
			txtDiff.Text = dif.ToString();
		}
	}
}
