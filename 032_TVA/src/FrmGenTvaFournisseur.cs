/*
 * Lists supplier credit notes (EAvrFournisseur) with their detail lines in a grid for a date
 * range, lets the user tick which notes get VAT generated, and on validation writes those VAT
 * movements. A search fills the header and detail tables, and the Tout, Rien and cell-change
 * handlers all go through RempGeneration to keep GenerationTva and MoisTvaDeclaration in step.
 * Validation first saves the header rows, then calls GenererTva for each ticked note inside its
 * own transaction on the shared GcConnection, and finally searches again to refresh the grid.
 */
using System;
using System.Data;
using System.Data.SqlClient;
using System.Windows.Forms;
using Infragistics.Win.UltraWinGrid;
using DllBase;

namespace  TVA
{
    public partial class FrmGenTvaFournisseur : GcFrmBase
    {
        public FrmGenTvaFournisseur()
        {
            InitializeComponent();
        }

        private void FrmGenTvaFournisseur_Load(object sender, EventArgs e)
        {
            // Each listed adapter uses the form's GcConnection, so GenererTva can open it once and
            // put detAffectFactTableAdapter in the same transaction as its own SQL command.
            periodeTvaMensuelleTableAdapter.Connection = detAffectFactTableAdapter.Connection = mvtAvrFournisseurTableAdapter.Connection = eAvrFournisseurTableAdapter.Connection = periodeReleveTableAdapter.Connection = this.GcConnection;

            // The two period tables are loaded once here; a search does not refresh them.
            this.periodeTvaMensuelleTableAdapter.Fill(this.dsGenTvaAvoirFournisseur.PeriodeTvaMensuelle);
            this.periodeReleveTableAdapter.Fill(this.dsGenTvaAvoirFournisseur.PeriodeReleve);

            // The search range defaults to the current exercise held in ClasseStatic.
            txtDateDebut.Value = ClasseStatic.DateDebutExercice;
            txtDateFin.Value = ClasseStatic.DateFinExercice;
        }

        private void btnRecherche1_Click(object sender, EventArgs e)
        {
            // Both adapters have ClearBeforeFill set, so each search replaces earlier results; the
            // grid nests the detail rows under their note through the
            // EAvrFournisseur_MvtAvrFournisseur relation.
            eAvrFournisseurTableAdapter.FillBy(dsGenTvaAvoirFournisseur.EAvrFournisseur, txtDateDebut.Value, txtDateFin.Value);
            mvtAvrFournisseurTableAdapter.Fill(dsGenTvaAvoirFournisseur.MvtAvrFournisseur,txtDateDebut.Value,txtDateFin.Value);

        }

        private void btnTout_Click(object sender, EventArgs e)
        {
            foreach (UltraGridRow row in GridEncaiss.Rows)
            {
                // Notes flagged CompteInexistant are left unticked, matching the lock
                // GridEncaiss_BeforeCellActivate puts on their cell; filtered-out rows are
                // skipped.
                if (!row.IsFilteredOut   && !Convert.ToBoolean (row.Cells["CompteInexistant"].Value))
                {
                    row.Cells["GenerationTva"].Value = "True";

                    RempGeneration(false, row);

                }
            }
        }

        private void btnRien_Click(object sender, EventArgs e)
        {
            foreach (UltraGridRow row in GridEncaiss.Rows)
            {
                if (!row.IsFilteredOut)
                {
                    // Unlike Tout, clearing ignores CompteInexistant, so every visible row is
                    // unticked.
                    RempGeneration(true, row);
                }
            }
        }

        private void btnValider1_Click(object sender, EventArgs e)
        {
            // Saving the header rows first stores the ticks and declared months set through
            // RempGeneration before any VAT is generated.
            eAvrFournisseurTableAdapter.Update(this.dsGenTvaAvoirFournisseur.EAvrFournisseur);

           foreach (UltraGridRow row in GridEncaiss.Rows)
           {
               // Only top-level note rows are considered; the connection is opened per note and
               // closed after it, because GenererTva begins a transaction on it.
               if (row.Band.Index == 0 && Convert.ToBoolean(row.Cells["GenerationTva"].Value))
                {
                    if (GcConnection.State == ConnectionState.Closed)
                        GcConnection.Open();

                    GenererTva(row);

                    GcConnection.Close();
               }
            }
            // Searching again reloads the notes so the grid shows what the database now holds.
            btnRecherche1_Click(sender, e);
        }

        private void RempGeneration ( bool Vider,UltraGridRow Row )
        {
            // Convert.ToInt32 throws on DBNull, so the calculated month is only read when the row
            // is ticked. Clearing does not need it.
            int MoisTvaCalculee = Vider ? 0 : Convert.ToInt32(Row.Cells["MoisTvaCalculee"].Value);

            if (!Vider)
            {
                Row.Cells["MoisTvaDeclaration"].Value = MoisTvaCalculee;
                Row.Cells["GenerationTva"].Value = true;
            }
            else
            {
                Row.Cells["MoisTvaDeclaration"].Value = DBNull.Value;
                Row.Cells["GenerationTva"].Value = false;
            }

            // Row.Update pushes the edited cells into the bound DataRow; the database is written
            // only when eAvrFournisseurTableAdapter.Update runs later. For example, a ticked note
            // with MoisTvaCalculee 3 gets MoisTvaDeclaration 3, while an unticked one gets DBNull.
            Row.Update();
        }

        private void GridEncaiss_CellChange(object sender, CellEventArgs e)
        {
            if (e.Cell.Column.Key == "GenerationTva")
            {
                // During the edit the cell's Value still holds the state from before the click, so
                // false means the box is being ticked and true means it is being cleared.
                if (!Convert.ToBoolean(e.Cell.Value)) RempGeneration(false, e.Cell.Row);

                else RempGeneration(true, e.Cell.Row);
            }
        }

        private void GridEncaiss_BeforeCellActivate(object sender, CancelableCellEventArgs e)
        {
            // The CellActivation set here applies to the whole GenerationTva column, so it is
            // reset before each band-0 cell activates to follow that row's CompteInexistant flag;
            // detail rows leave it as last set.
            if (e.Cell.Row.Band.Index != 0) return;
            if (Convert.ToBoolean(e.Cell.Row.Cells["CompteInexistant"].Value))

                GridEncaiss.DisplayLayout.Bands[0].Columns["GenerationTva"].CellActivation = Activation.Disabled;

            else GridEncaiss.DisplayLayout.Bands[0].Columns["GenerationTva"].CellActivation = Activation.AllowEdit;
        }

        private void GenererTva(UltraGridRow row)
        {
            // IdOrigine and Origine identify the note; they go into the WHERE clause of the insert
            // below.
            int Id = Convert.ToInt32(row.Cells["IdOrigine"].Text);
            short origine = Convert.ToInt16(row.Cells["Origine"].Text);

            SqlCommand cmd = GcConnection.CreateCommand();
            // Giving the adapter the command's transaction makes its DetAffectFact inserts and the
            // MouvementTva insert commit or roll back together.
            cmd.Transaction = GcConnection.BeginTransaction();
            detAffectFactTableAdapter.Transaction = cmd.Transaction;

            row.Cells["GenerationTva"].Value = true;
            row.Update();

            string DateFacture = Convert.ToDateTime(row.Cells["DateFacture"].Value).ToShortDateString ();
	        string Compte=row.Cells["Compte"].Text;

            // Each detail line yields one DetAffectFact row, with empty amounts counted as 0.
            // Source 9 marks these rows, and the insert below selects only Source 9 rows tied to
            // this note.
            foreach (UltraGridRow Rowdet in row.ChildBands[0].Rows)
            {
                var drow = NvlDet(Rowdet);

                drow.ValAffecteeTva = Rowdet.Cells["MontantTva"].Value == DBNull.Value ? 0m : Convert.ToDecimal(Rowdet.Cells["MontantTva"].Value);
                drow.ValAffecteeHt = Rowdet.Cells["MontantHt"].Value == DBNull.Value ? 0m : Convert.ToDecimal(Rowdet.Cells["MontantHt"].Value);
                drow.Source = 9;

                dsGenTvaAvoirFournisseur.DetAffectFact.AddDetAffectFactRow(drow);
            }
            detAffectFactTableAdapter.Update(dsGenTvaAvoirFournisseur.DetAffectFact);
            // Both the calculated and the declared month are recomputed by dbo.RecupPeriode from
            // the note's DateAvoir and account. That is the month the grid shows, since
            // MoisTvaDeclaration cannot be edited and RempGeneration copies MoisTvaCalculee into it.
            cmd.CommandText = "INSERT INTO MouvementTva (IdMvtFacture,IdMvtEncREgFacture,LigneTva,TauxTva,CompteHt,CompteTva,MontantTva\r\n" +
                               "	,MontantHt,NatureMarchandise,IdOrigineFacture,OrigineFacture\r\n" +
                                "	,Compte,TypeReleve,Intitule,NumId,Source,MoisCalcule,MoisDeclaration)\r\n" +
            "SELECT d.IdMvtFacClient,IdMvtEncREgFacture,p.LigneTva,isnull(TauxTva,0),CompteHt,CompteTva,isnull(ValAffecteeTva,0),isnull(ValAffecteeHt,0)\r\n" +
            "	,NatureMarchandise,IdOrigineFacture,OrigineFacture\r\n" +
      "	    ,@Compte,1,PlanComptable.Intitule,'',Source,dbo.RecupPeriode(EAvrFournisseur.DateAvoir, @Compte, 'rien') AS MoisTvaCalculee,  \r\n" +
      " dbo.RecupPeriode(EAvrFournisseur.DateAvoir,@Compte, 'rien') MoisTvaDeclaration\r\n" +
            "FROM         EAvrFournisseur Left JOIN\r\n " +
                     "             PlanComptable ON EAvrFournisseur.Compte = PlanComptable.Compte  RIGHT OUTER JOIN\r\n" +
            "                      MvtAvrFournisseur AS f ON EAvrFournisseur.IdOrigine = f.IdOrigine AND EAvrFournisseur.Origine = f.Origine RIGHT OUTER JOIN\r\n" +
            "                      DetAffectFact AS d ON f.IdMvtAvrFournisseur = d.IdMvtFacClient LEFT OUTER JOIN\r\n" +
            "                      PlanComptable AS p ON f.CompteTva = p.Compte\r\n" +
            "where f.IdOrigine = " + Id + " and f.Origine = " + origine + " and Source = 9  and d.IdOrigineFacture = f.IdOrigine and d.OrigineFacture = f.Origine";
            cmd.Parameters.AddWithValue("@Compte", Compte);

            try
            {
                // On failure the DetAffectFact rows already saved for this note are rolled back and
                // the note is unticked again; the loop goes on to the next note.
                cmd.ExecuteNonQuery();
            }
            catch (Exception e)
            {
                cmd.Transaction.Rollback();
                RempGeneration(true, row);
                eAvrFournisseurTableAdapter.Update(this.dsGenTvaAvoirFournisseur.EAvrFournisseur);
                MessageBox.Show("err/Tva " + e.Message);
                return;
            }
            // Commit happens only after the insert succeeds; the caller closes the connection.
            cmd.Transaction.Commit();

            return;

           

        }

        DsGenTvaAvoirFournisseur.DetAffectFactRow  NvlDet(UltraGridRow  facRow)
        {

           // The row is created but not yet added to the table. The encashment link fields and all
           // amounts start at zero, and the caller then sets the HT and TVA amounts and Source
           // before adding it.
           var  drow = dsGenTvaAvoirFournisseur.DetAffectFact.NewDetAffectFactRow();

            drow.IdOrigineFacture = Convert.ToInt32(facRow.Cells["IdOrigine"].Text);
            drow.OrigineFacture = Convert.ToInt16(facRow.Cells["Origine"].Text);
            drow.IdMvtFacClient = Convert.ToInt32(facRow.Cells["IdMvtFacClient"].Text);

            drow.IdOrigineEncaisRegl = 0;
            drow.OrigineEncaisRegl = 0;
            drow.IdMvtEncREgFacture = 0;
            drow.ValAffecteeTva = drow.ValAffecteeTimbre = drow.ValAffecteeDebours = drow.ValAffecteeHt = 0;

            return drow;
        }
    }
}
