/*
 * Dialog for entering a disposal of a fixed asset, driven through public fields. The caller sets
 * MaxCession, VNC, ValeurOrigine, AmortissementInitial, DateAcquisition and IdOrigine before
 * showing it, and Load copies them into the boxes. Changing the quantity prorates VNC, V.O and
 * initial depreciation by quantity over MaxCession. Leaving the date asks the SQL function
 * dbo.DotationLineaire for a dotation and scales it by VoCession over ValeurOrigine. Valider
 * copies the boxes back into the public fields, sets Validation and closes, so the caller reads
 * results after the dialog returns.
 */
using System;
using System.ComponentModel;
using System.Data;
using System.Windows.Forms;
using System.Data.SqlClient;
using DllBase;

namespace Immobilisation
{
	public partial class FrmCessionDialog : GcFrmBase
	{
        /// <summary>
        /// Upper bound for the quantity, and the divisor of every quantity proration; shown
        /// read-only beside the quantity box.
        /// </summary>
        public decimal MaxCession;
        private decimal QuantiteCedee;
        public decimal Quantite;
        public decimal Produit;
        public decimal VNC;
        public decimal ValeurDotation;
        public decimal ValeurOrigine;
        public decimal AmortissementInitial;
        public decimal VoCession;
        public DateTime DateCession;
        public DateTime DateAcquisition;
        /// <summary>
        /// Only btnValider1_Click sets this to true, so the caller can tell a confirmed entry from
        /// a dialog closed any other way.
        /// </summary>
        public bool Validation = false;
        public int IdOrigine;
        public string CompteTresorerie;

		public FrmCessionDialog()
		{
			InitializeComponent();
		}

        /// <summary>
        /// Reads the caller's public fields, so they must be set before the form is shown.
        /// </summary>
        private void FrmCessionDialog_Load(object sender, EventArgs e)
        {
            dsCession.PlanComptable_Tresorerie.Clear();
            planComptable_TresorerieTableAdapter.Connection = GcConnection;
            // ClearBeforeFill is true in the designer; it is turned off here so the treasury
            // accounts from earlier calls survive each later Fill or FillBy.
            planComptable_TresorerieTableAdapter.ClearBeforeFill = false;
            planComptable_TresorerieTableAdapter.Fill(dsCession.PlanComptable_Tresorerie,"5141");
            planComptable_TresorerieTableAdapter.Fill(dsCession.PlanComptable_Tresorerie, "5161");
            planComptable_TresorerieTableAdapter.FillBy(dsCession.PlanComptable_Tresorerie,"34755");
            planComptable_TresorerieTableAdapter.FillBy(dsCession.PlanComptable_Tresorerie, "44755");

            TxtCessionMax.Text = MaxCession.ToString();
            TxtVNC.Text = VNC.ToString();
            TxtDateAcquisition.Text = DateAcquisition.ToShortDateString();

            // The date defaults to the end of the fiscal year and is bounded by that year's start
            // and end.
            TxtDate.Value = ClasseStatic.DateFinExercice;
            TxtDate.MaxDate = ClasseStatic.DateFinExercice;
            TxtDate.MinDate = ClasseStatic.DateDebutExercice;
            // Dotation Cession is filled for that date, as leaving the date box fills it.
            TxtDate_Validated(sender, e);

            // TxtVO is filled only after the dotation call above, so that call scales by VoCession
            // as the caller left it.
            TxtAmortissementInitial.Text = AmortissementInitial.ToString();
            TxtVO.Text = ValeurOrigine.ToString();
        }

        /// <summary>
        /// Writes the box values back into the public fields. The VNC, V.O and depreciation fields
        /// therefore hold the prorated figures the user last saw.
        /// </summary>
        private void btnValider1_Click(object sender, EventArgs e)
        {
            QuantiteCedee = Convert.ToDecimal(TxtQuantite.TextDecimal);
            ValeurDotation = Convert.ToDecimal(TxtDotationCession.Text);
            VoCession = Convert.ToDecimal(TxtVO.Text);
            VNC = Convert.ToDecimal(TxtVNC.Text);
            Quantite = QuantiteCedee;
            AmortissementInitial = Convert.ToDecimal(TxtAmortissementInitial.TextDecimal);
            Produit = Convert.ToDecimal(TxtProduitCession.TextDecimal);
            DateCession = TxtDate.DateTime;
            CompteTresorerie = CmbTres.Text;
            Validation = true;
            this.Close();
        }

        /// <summary>
        /// Example: with a function result of 1200, VoCession 4000 and ValeurOrigine 10000, the box
        /// shows 1200 × 4000 / 10000 = 480.
        /// </summary>
        private void TxtDate_Validated(object sender, EventArgs e)
        {
            QuantiteCedee = Convert.ToDecimal(TxtQuantite.TextDecimal);

            SqlCommand requete = GcConnection.CreateCommand();
            decimal ms = 0;
            requete.CommandText = "select isnull(dbo.DotationLineaire(@IdOrigine, @DateAcquisition, @DateCession, @DateDebutExercice), 0)";
            requete.Parameters.AddWithValue("@IdOrigine", IdOrigine);
            // Dates are passed as date values, so the server does not parse any text format.
            requete.Parameters.AddWithValue("@DateAcquisition", DateAcquisition.Date);
            requete.Parameters.AddWithValue("@DateCession", TxtDate.DateTime.Date);
            requete.Parameters.AddWithValue("@DateDebutExercice", ClasseStatic.DateDebutExercice.Date);
            if (GcConnection.State != ConnectionState.Open)
                GcConnection.Open();
            // A failure of the query is shown, and the dotation field then shows 0; a zero
            // ValeurOrigine (nothing left to depreciate, the function gives 0) fails only the
            // division, silently.
            try
            {
                ms = Convert.ToDecimal(requete.ExecuteScalar());
                ms = (ms * Convert.ToDecimal (VoCession))/ValeurOrigine;
            }
            catch (Exception exp)
            {
                if (ValeurOrigine != 0)
                    MessageBox.Show(exp.Message, "Dorlavo", MessageBoxButtons.OK, MessageBoxIcon.Hand);
            }
            // Runs after any caught failure as well, and closes the connection even if it was
            // already open on entry.
            GcConnection.Close();
            TxtDotationCession.Text = ms.ToString();
        }

        private void TxtQuantite_Validating(object sender, CancelEventArgs e)
        {
            // e.Cancel is set after the message, so focus stays in the field and the earlier
            // prorated values remain.
            if (Convert.ToDecimal(TxtQuantite.TextDecimal ) <= 0)
            {
                MessageBox.Show("La Quantité de Cession Doit Etre Supérieure a 0", "Dorlavo", MessageBoxButtons.OK, MessageBoxIcon.Hand);
                e.Cancel = true;
                return;
            }

            // When MaxCession is 0, every quantity that passed the check above exceeds it, so the
            // divisions below are never reached with a zero divisor.
            if (Convert.ToDecimal(TxtQuantite.TextDecimal) > MaxCession)
            {
                MessageBox.Show("La Quantité de Cession Maximum Possible est de : " + MaxCession.ToString(), "Dorlavo", MessageBoxButtons.OK, MessageBoxIcon.Hand);
                e.Cancel = true;
                return;
            }

            // Uses the original fields, not the box contents, so repeated edits do not compound.
            // Example: VNC 5000, quantity 4, MaxCession 10 gives 2000.
            decimal vnc = Convert.ToDecimal (VNC) * Convert.ToDecimal(TxtQuantite.TextDecimal)/MaxCession;
            TxtVNC.Text = vnc.ToString();

            decimal vo = Convert.ToDecimal(ValeurOrigine) * Convert.ToDecimal(TxtQuantite.TextDecimal) / MaxCession;
            TxtVO.Text = vo.ToString();

            decimal amort = Convert.ToDecimal(AmortissementInitial) * Convert.ToDecimal(TxtQuantite.TextDecimal) / MaxCession;
            TxtAmortissementInitial.Text = amort.ToString();


        }

        /// <summary>
        /// A Validated handler cannot cancel, so a rejected value only shows a message and leaves
        /// the other boxes as they were.
        /// </summary>
        private void TxtVO_Validated(object sender, EventArgs e)
        {
            VoCession = Convert.ToDecimal(TxtVO.Text);
            if (VoCession <= 0)
            {
                MessageBox.Show("La Quantité de Cession Doit Etre Supérieure a 0", "Dorlavo", MessageBoxButtons.OK, MessageBoxIcon.Hand);
                return;
            }

            // A zero ValeurOrigine makes any positive VoCession exceed it, so the divisions below
            // do not run with zero.
            if (VoCession > ValeurOrigine)
            {
                MessageBox.Show("La valeur Maximum Possible est de : " + ValeurOrigine.ToString() , "Dorlavo", MessageBoxButtons.OK, MessageBoxIcon.Hand);
                return;
            }

            // Example: VNC 6000, VoCession 2500, ValeurOrigine 10000 gives 6000 × 2500 / 10000 =
            // 1500.
            decimal vnc = Convert.ToDecimal(VNC) * VoCession / ValeurOrigine;
            TxtVNC.Text = vnc.ToString();

            decimal amort = Convert.ToDecimal(AmortissementInitial) * VoCession / ValeurOrigine;
            TxtAmortissementInitial.Text = amort.ToString();
        }
	}
}
