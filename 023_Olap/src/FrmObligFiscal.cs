/*
 * Two screens over the same DsObligationFiscal dataset. The definition screen loads every
 * obligation into an editable grid and writes the changes back on Valider. The follow-up screen
 * loads the obligations and the follow-up rows of the current exercise, and shows each row's
 * obligation by its label through a hidden combo. Its Générer button computes the missing deadline
 * rows in memory; they are stored only when Valider is pressed. Both Valider handlers commit
 * pending grid edits, update the table, then reload it.
 */
using System;
using System.Data;
using System.Windows.Forms;
using DllBase;
using Infragistics.Win.UltraWinGrid;
using Olap.DsObligationFiscalTableAdapters;

namespace Olap
{
    /// <summary>
    /// Regulatory calendar, definition: the tax obligations of the practice's clients, each with
    /// its periodicity in months (1 monthly, 3 quarterly, 12 yearly), and its deadline: the day
    /// JourEcheance of the DelaiMois-th month after the period ends.
    /// </summary>
    public class FrmssObligFiscal : GcFrmBase
    {
        private UltraGrid ultraGrid1;
        private btnValider btnValider;
        private DsObligationFiscal dsObligationFiscal;
        private ObligationFiscalTableAdapter obligationFiscalTableAdapter;

        public FrmssObligFiscal()
        {
            this.ultraGrid1 = new UltraGrid();
            this.btnValider = new btnValider();
            this.dsObligationFiscal = new DsObligationFiscal();
            this.obligationFiscalTableAdapter = new ObligationFiscalTableAdapter();
            this.SuspendLayout();
            this.ultraGrid1.Anchor = AnchorStyles.Top | AnchorStyles.Bottom | AnchorStyles.Left | AnchorStyles.Right;
            this.ultraGrid1.Location = new System.Drawing.Point(0, 1);
            this.ultraGrid1.Size = new System.Drawing.Size(834, 560);
            this.ultraGrid1.Name = "ultraGrid1";
            // New obligations are typed into the template row under the grid; a deleted row is
            // only marked, and leaves the database on the next Valider.
            this.ultraGrid1.DisplayLayout.Override.AllowAddNew = AllowAddNew.TemplateOnBottom;
            this.ultraGrid1.DisplayLayout.Override.AllowDelete = Infragistics.Win.DefaultableBoolean.True;
            this.btnValider.Anchor = AnchorStyles.Bottom | AnchorStyles.Left;
            this.btnValider.Location = new System.Drawing.Point(0, 567);
            this.btnValider.Size = new System.Drawing.Size(93, 23);
            this.btnValider.Name = "btnValider";
            this.btnValider.Text = "Valider";
            this.btnValider.Click += new EventHandler(this.btnValider_Click);
            this.Controls.Add(this.btnValider);
            this.Controls.Add(this.ultraGrid1);
            this.ClientSize = new System.Drawing.Size(837, 594);
            this.Name = "FrmssObligFiscal";
            this.Text = "Agenda Réglementaire : Définition";
            this.Load += new EventHandler(this.FrmssObligFiscal_Load);
            this.ResumeLayout(false);
        }

        private void FrmssObligFiscal_Load(object sender, EventArgs e)
        {
            this.obligationFiscalTableAdapter.Connection = base.GcConnection;
            // Filled through the connection set just above; binding by dataset plus DataMember
            // lets the grid reach the table through the dataset.
            this.obligationFiscalTableAdapter.Fill(this.dsObligationFiscal.ObligationFiscal);
            this.ultraGrid1.DataSource = this.dsObligationFiscal;
            this.ultraGrid1.DataMember = "ObligationFiscal";
            this.ultraGrid1.DisplayLayout.Bands[0].Columns["IdObligationFiscal"].Hidden = true;
        }

        private void btnValider_Click(object sender, EventArgs e)
        {
            // Validate ends the edit of the focused control and UpdateData pushes the grid's
            // pending cell edit into its row; without them the last typed value would miss the
            // Update.
            base.Validate();
            this.ultraGrid1.UpdateData();
            this.obligationFiscalTableAdapter.Update(this.dsObligationFiscal.ObligationFiscal);
            // Reloading after the write makes the grid show what the database now holds, including
            // any values it set on insert.
            this.obligationFiscalTableAdapter.Fill(this.dsObligationFiscal.ObligationFiscal);
        }
    }

    /// <summary>
    /// Regulatory calendar, follow-up: the deadlines of the exercise, one per obligation and
    /// period; Générer adds those that are missing, and the user records the filing date and
    /// whether it is done; Valider saves them.
    /// </summary>
    public class FrmSuiviObligFiscal : GcFrmBase
    {
        private UltraGrid ultraGrid1;
        private UltraCombo CmbObligation;
        private Button btnGenerer;
        private btnValider btnValider;
        private DsObligationFiscal dsObligationFiscal;
        private ObligationFiscalTableAdapter obligationFiscalTableAdapter;
        private SuiviFiscalTableAdapter suiviFiscalTableAdapter;

        public FrmSuiviObligFiscal()
        {
            this.ultraGrid1 = new UltraGrid();
            this.CmbObligation = new UltraCombo();
            this.btnGenerer = new Button();
            this.btnValider = new btnValider();
            this.dsObligationFiscal = new DsObligationFiscal();
            this.obligationFiscalTableAdapter = new ObligationFiscalTableAdapter();
            this.suiviFiscalTableAdapter = new SuiviFiscalTableAdapter();
            this.SuspendLayout();
            this.ultraGrid1.Anchor = AnchorStyles.Top | AnchorStyles.Bottom | AnchorStyles.Left | AnchorStyles.Right;
            this.ultraGrid1.Location = new System.Drawing.Point(0, 1);
            this.ultraGrid1.Size = new System.Drawing.Size(834, 560);
            this.ultraGrid1.Name = "ultraGrid1";
            this.CmbObligation.Name = "CmbObligation";
            this.CmbObligation.Visible = false;
            this.btnGenerer.Anchor = AnchorStyles.Bottom | AnchorStyles.Left;
            this.btnGenerer.Location = new System.Drawing.Point(99, 567);
            this.btnGenerer.Size = new System.Drawing.Size(120, 23);
            this.btnGenerer.Name = "btnGenerer";
            this.btnGenerer.Text = "Générer";
            this.btnGenerer.Click += new EventHandler(this.btnGenerer_Click);
            this.btnValider.Anchor = AnchorStyles.Bottom | AnchorStyles.Left;
            this.btnValider.Location = new System.Drawing.Point(0, 567);
            this.btnValider.Size = new System.Drawing.Size(93, 23);
            this.btnValider.Name = "btnValider";
            this.btnValider.Text = "Valider";
            this.btnValider.Click += new EventHandler(this.btnValider_Click);
            this.Controls.Add(this.CmbObligation);
            this.Controls.Add(this.btnGenerer);
            this.Controls.Add(this.btnValider);
            this.Controls.Add(this.ultraGrid1);
            this.ClientSize = new System.Drawing.Size(837, 594);
            this.Name = "FrmSuiviObligFiscal";
            this.Text = "Agenda Réglementaire : Suivi";
            this.Load += new EventHandler(this.FrmSuiviObligFiscal_Load);
            this.ResumeLayout(false);
        }

        private void FrmSuiviObligFiscal_Load(object sender, EventArgs e)
        {
            // Both adapters share the form's connection.
            this.obligationFiscalTableAdapter.Connection = this.suiviFiscalTableAdapter.Connection = base.GcConnection;
            // Turned off before the fills, so any keys, relations or non-null rules the dataset
            // defines do not reject the partial data loaded here or the rows Générer adds with
            // null columns.
            this.dsObligationFiscal.EnforceConstraints = false;
            this.obligationFiscalTableAdapter.Fill(this.dsObligationFiscal.ObligationFiscal);
            // Only the current exercise's rows are loaded, so Générer's duplicate check sees just
            // that exercise.
            this.suiviFiscalTableAdapter.FillByExercice(this.dsObligationFiscal.SuiviFiscal, ClasseStatic.Exercice);
            this.CmbObligation.DataSource = this.dsObligationFiscal.ObligationFiscal;
            this.CmbObligation.ValueMember = "IdObligationFiscal";
            this.CmbObligation.DisplayMember = "Libelle";
            this.ultraGrid1.DataSource = this.dsObligationFiscal.SuiviFiscal;
            UltraGridBand band = this.ultraGrid1.DisplayLayout.Bands[0];
            band.Columns["IdSuiviFiscal"].Hidden = true;
            // The cell keeps the obligation's id while the hidden combo shows its Libelle; the
            // combo is still added to the form's controls.
            band.Columns["IdObligationFiscal"].EditorComponent = this.CmbObligation;
        }

        /// <summary>Adds the deadlines of the exercise that are not followed yet.</summary>
        private void btnGenerer_Click(object sender, EventArgs e)
        {
            short exercice = ClasseStatic.Exercice;
            foreach (DsObligationFiscal.ObligationFiscalRow obligation in this.dsObligationFiscal.ObligationFiscal)
            {
                // A periodicity of 0 or less counts as yearly.
                int mois = obligation.Periodicite < 1 ? 12 : obligation.Periodicite;
                // Periods run while their last month stays within the year: periodicity 3 gives
                // periods 1 to 4 (months 3, 6, 9, 12), 5 gives periods 1 and 2 (months 5 and 10),
                // and any value above 12 gives none.
                for (short periode = 1; periode * mois <= 12; periode++)
                {
                    // Skips a period already in SuiviFiscal, whether loaded or added by an earlier
                    // click, so a second click adds nothing; Select leaves out rows deleted but
                    // not yet saved, so those are generated again.
                    if (this.dsObligationFiscal.SuiviFiscal.Select("IdObligationFiscal = " + obligation.IdObligationFiscal + " AND Periode = " + periode).Length > 0)
                        continue;
                    // First day of the period's last month, moved DelaiMois months on; the
                    // exercise is used as the calendar year.
                    DateTime echeance = new DateTime(exercice, periode * mois, 1).AddMonths(obligation.DelaiMois);
                    // The day is capped by the month's length. Period 2 of a quarterly obligation
                    // with DelaiMois 1 and JourEcheance 20 gives 1 July plus 19 days, that is 20
                    // July. A JourEcheance of 31 landing in April gives the 30th.
                    echeance = echeance.AddDays(Math.Min(obligation.JourEcheance, DateTime.DaysInMonth(echeance.Year, echeance.Month)) - 1);
                    // Values go by column position of SuiviFiscal, so their order must follow the
                    // table's columns; the row stays in memory only until Valider.
                    this.dsObligationFiscal.SuiviFiscal.Rows.Add(null, obligation.IdObligationFiscal, exercice, periode, echeance, null, false, null);
                }
            }
        }

        private void btnValider_Click(object sender, EventArgs e)
        {
            base.Validate();
            this.ultraGrid1.UpdateData();
            // Writes the edited and generated rows, then reloads the exercise so the grid matches
            // the database.
            this.suiviFiscalTableAdapter.Update(this.dsObligationFiscal.SuiviFiscal);
            this.suiviFiscalTableAdapter.FillByExercice(this.dsObligationFiscal.SuiviFiscal, ClasseStatic.Exercice);
        }
    }
}
