/*
 * When the form loads it lists the receptor states for the current model; nothing else is filled
 * until the user picks one. Picking a state fills its lines, its canvas rows and its stored
 * amounts. The stored amounts are spread into the Montant1 to Montant8 columns of the matching
 * lines. Each canvas row then gets its Montant from a scalar query on GcConnection. A "TRAITE" row
 * sums the balance over an account range, and a "CALCULE" row reads another state's cell.
 * Double-clicking a "TRAITE" canvas row opens the balance screen for that row's account range.
 */
using System;
using System.Windows.Forms;
using Infragistics.Win.UltraWinGrid;
using DllBase;
using System.Data.SqlClient;
using System.Globalization;
using Ecritures;


namespace EditionEtatSyntheseNr
{
    public partial class FrmDetailsEtatSynth : GcFrmBase
    {
        #region constructeurs et destructeurs
        
        /// <summary>
        /// constructeur
        /// </summary>
        public FrmDetailsEtatSynth()
	    {
            InitializeComponent();
            // The static flag stays off while this form is open and is set back to true only in
            // the Leave handler.
            ClasseStatic.AutBtnDroit = false;
	    }
 
        #endregion

        #region    chargement et leave du formulaire
        /// <summary>
        /// chergement du formulaire
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void FrmDetailsEtatSynth_Load(object sender, EventArgs e)
        {
            montantSynthTableAdapter.Connection = this.GcConnection;
            // The chained assignment puts the three state tables on the common database, while
            // MontantSynth above reads through GcConnection.
            eEtatSynthTableAdapter.Connection = this.enteteEtatSynthTableAdapter.Connection = this.canevasTRTableAdapter.Connection = ConnectionCommune;
            enteteEtatSynthTableAdapter.Fill(dsDetailsSynthese.EnteteEtatSynth,ClasseStatic.ModeleNormalSimplifie);
        }

        /// <summary>
        /// actene a la sortie du formulaire
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void FrmDetailsEtatSynth_Leave(object sender, EventArgs e)
        {
            ClasseStatic.AutBtnDroit = true;
        }

        #endregion

        #region   travaux sur le controle de saisi

        private void CmbIdetat_RowSelected(object sender, RowSelectedEventArgs e)
        {
            // A null row comes with a cleared selection, and returning here avoids reading cells
            // that do not exist.
            if (e.Row == null)
                return;

            txtLibelle.Text = e.Row.Cells["LibEtat"].Text;
            // Every adapter has ClearBeforeFill set, so choosing another state replaces the rows
            // instead of adding to them.
            eEtatSynthTableAdapter.Fill(dsDetailsSynthese.EEtatSynth, ClasseStatic.ModeleNormalSimplifie, Convert.ToInt16(e.Row.Cells["IdEtat"].Value));
            canevasTRTableAdapter.Fill(dsDetailsSynthese.CanevasTR, ClasseStatic.ModeleNormalSimplifie, Convert.ToInt16(e.Row.Cells["IdEtat"].Value));
            montantSynthTableAdapter.Fill(dsDetailsSynthese.MontantSynth, Convert.ToInt16(e.Row.Cells["IdEtat"].Value), ClasseStatic.Exercice);
            // Each cell of the exercise goes to its line, under the column Montant1 to Montant8 it belongs to.
            foreach (DsDetailsSynthese.MontantSynthRow mt in dsDetailsSynthese.MontantSynth)
            {
                DsDetailsSynthese.EEtatSynthRow ligne = dsDetailsSynthese.EEtatSynth.FindByIdEtatPageReceptriceLigneReceptrice(mt.IdEtat, mt.Page, mt.Ligne);
                // Rows whose line is not found or whose column is outside 1 to 8 are skipped; for
                // example, Colonne 3 writes into "Montant3".
                if (ligne != null && mt.Colonne >= 1 && mt.Colonne <= 8)
                    ligne["Montant" + mt.Colonne] = mt["Montant"];
            }
            SqlCommand Command = new SqlCommand("", GcConnection);
            // The connection is opened once for the whole loop, and the finally block closes it
            // even if a query throws.
            GcConnection.Open();
            try
            {
            foreach (DsDetailsSynthese.CanevasTRRow row in dsDetailsSynthese.CanevasTR)
            {
                if (row["Source"].ToString() == "TRAITE")
                {
                    // Invariant culture keeps '.' as the decimal separator in the SQL text; with
                    // AjoutSoustraction -1 and Coefficient 0.5, each Montant is multiplied by
                    // -0.5.
                    Command.CommandText = " select SUM(ISNULL(bn.Montant* "
                                    + row.AjoutSoustraction.ToString(CultureInfo.InvariantCulture)
                                    + " * "
                                    + row.Coefficient.ToString(CultureInfo.InvariantCulture)
                                    + ",0)) as Montanttr \r\nFROM balanceNature bn where bn.Exercice = "
                                    + ClasseStatic.Exercice
                                    + " and bn.NatureValeur = "
                                    + row.NatureValeur.ToString(CultureInfo.InvariantCulture)
                                    + " and bn.Compte between @CompteDebut and @CompteFin ";
                    // The single command is reused across rows, so its parameters are cleared
                    // before each new pair is added.
                    Command.Parameters.Clear();
                    Command.Parameters.AddWithValue("@CompteDebut", row.CompteDebut);
                    Command.Parameters.AddWithValue("@CompteFin", row.CompteFin);
                    object dr = Command.ExecuteScalar();
                    // SUM over no matching rows gives NULL, and the row's Montant is then left as
                    // it was.
                    if (dr == DBNull.Value )
                        continue;
                    decimal dec = 0;
                    try
                    {
                        // If the conversion fails, dec stays 0 and Montant is set to 0.
                        dec = Convert.ToDecimal(dr);
                    }
                    catch (Exception erreur)
                    {
                        string message = erreur.Message;
                    }
                    row["Montant"] = dec;
                }
                if (row["Source"].ToString() == "CALCULE")
                {
                    // The target exercise is the current one plus ExerciceEmetteur, so -1
                    // ("Précedent") reads the year before.
                    Command.CommandText = "select  sum(Montant *  1 *  " + row.AjoutSoustraction.ToString(CultureInfo.InvariantCulture) + ") from EtatsSynthese where \r\n                IdEtat = "
                        + row.IdEtatEmetteur + " and Page =  " + row.PageEmettrice
                        + "  and Ligne = " + row.LigneEmettrice + "  and Colonne = " + row.ColonneEmettrice
                        + " and\r\n\t                Exercice =   " + ( ClasseStatic.Exercice+ row.ExerciceEmetteur ) ;
                    object dr = Command.ExecuteScalar();
                    if (dr == DBNull.Value)
                        continue;
                    decimal dec = 0;
                    try
                    {
                        dec = Convert.ToDecimal(dr);
                    }
                    catch (Exception erreur)
                    {
                        string message = erreur.Message;
                    }
                    row["Montant"] = dec;
                }
            }
            }
            finally
            {
                GcConnection.Close();
                Command.Dispose();
            }
        }


        private void ultraGrid1_DoubleClickCell(object sender, DoubleClickCellEventArgs e)
        {
            // Band 0 has no "Source" column, so the band test must come first; only canvas rows
            // from the "TRAITE" source open the balance.
            if (e.Cell.Row.Band.Index == 0 || e.Cell.Row.Cells["Source"].Value.ToString()!= "TRAITE" )
                return;
            FrmCsPrBlnc Fr = new FrmCsPrBlnc();
            Fr.CompteDebut = e.Cell.Row.Cells["CompteDebut"].Text;
            Fr.CompteFin = e.Cell.Row.Cells["CompteFin"].Text;
            // The balance form joins the same MDI parent and gets the account range as cell text.
            Fr.MdiParent = this.MdiParent;
            Fr.Show();
        }


        #endregion
    }
}
