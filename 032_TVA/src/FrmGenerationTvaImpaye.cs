/*
 * Loads payment records for a date range, lets the user flag which ones should have their VAT
 * reversed, and then saves those flags and writes negative copies of the related VAT and
 * allocation rows. The load handler sets up the connections and default dates. Rechercher fills
 * the grid, and Tout, Rien or cell edits set the GenerationTvaImpaye flag. Valider saves the
 * flags, generates the reversals and reloads. Rows whose period is closed (Fermee) or already
 * integrated (IntegrationTva) can't be flagged by Tout or by editing.
 */
using System;
using System.Data;
using System.Linq;
using System.Windows.Forms;
using System.Data.SqlClient;

using DllBase;

namespace TVA
{
    public partial class FrmGenerationTvaImpaye : GcFrmBase
    {
        /// <summary>
        /// Chooses which query Rechercher uses: the client query when true (the default), the
        /// supplier query otherwise.
        /// </summary>
        public bool Client=true;
        public FrmGenerationTvaImpaye()
        {
            InitializeComponent();
        }

        private void FrmGenerationTvaImpaye_Load(object sender, EventArgs e)
        {
            // Both adapters share the form's GcConnection, so the fills and the later SqlCommand
            // all go to the same database.
            encaisReglTableAdapter.Connection = periodeTvaMensuelleTableAdapter.Connection =  GcConnection;
            // The search range starts out as the current fiscal year's bounds.
            txtDateDebut.Value = ClasseStatic.DateDebutExercice;
            txtDateFin.Value = ClasseStatic.DateFinExercice;
        }

        private void btnRecherche1_Click(object sender, EventArgs e)
        {
            this.periodeTvaMensuelleTableAdapter.Fill(this.dsGenTvaImpaye.PeriodeTvaMensuelle);
            // Periods are loaded before payments; ClearBeforeFill replaces any earlier results
            // instead of adding to them.
            if (Client)
                encaisReglTableAdapter.FillByClient(this.dsGenTvaImpaye.EncaisRegl, txtDateDebut.Value, txtDateFin.Value);
            else
               encaisReglTableAdapter.FillByFournisseur(this.dsGenTvaImpaye.EncaisRegl, txtDateDebut.Value, txtDateFin.Value);
        }

        private void btnTout_Click(object sender, EventArgs e)
        {
            foreach (Infragistics.Win.UltraWinGrid.UltraGridRow row in GridEncaiss.Rows)
            {
                // Filtered-out rows and rows in a closed or integrated period are skipped,
                // matching the rule GridEncaiss_BeforeCellActivate applies to manual edits.
                if (!row.IsFilteredOut && !Convert.ToBoolean(row.Cells["Fermee"].Value) && !Convert.ToBoolean(row.Cells["IntegrationTva"].Value))
                {
                    row.Cells["GenerationTvaImpaye"].Value = "True";
                    RempGeneration(false, row);
                }
            }
        }

        private void btnRien_Click(object sender, EventArgs e)
        {
            foreach (Infragistics.Win.UltraWinGrid.UltraGridRow row in GridEncaiss.Rows)
            {
                // Clearing ignores Fermee and IntegrationTva and unflags every visible row.
                if (row.IsFilteredOut == false)
                {
                    RempGeneration(true, row);
                }

            }

        }

        private void btnValider1_Click(object sender, EventArgs e)
        {

            // Flags are saved first, so the database already holds the user's choices before any
            // reversal rows are inserted.
            encaisReglTableAdapter.Update( this.dsGenTvaImpaye.EncaisRegl);           
            foreach (Infragistics.Win.UltraWinGrid.UltraGridRow row in GridEncaiss.Rows)
            {
                // Only top-band rows carry the GenerationTvaImpaye column.
                if (row.Band.Index == 0 && Convert.ToBoolean(row.Cells["GenerationTvaImpaye"].Value))
                {
                   
                    // The connection is opened only if it is closed, and it is closed again after
                    // each row's two inserts.
                    if (GcConnection.State == ConnectionState.Closed)
                    {
                       GcConnection.Open();
                    }
                    GenererTva(row);
                       
                    GcConnection.Close();
                  
                }
            }

            // Reloads the grid so it reflects what was just written.
            btnRecherche1_Click(sender, e);

        }

        private void GridEncaiss_BeforeCellActivate(object sender, Infragistics.Win.UltraWinGrid.CancelableCellEventArgs e)
        {
            if (e.Cell.Row.Band.Index != 0) 
                return;
            // CellActivation is a column setting, so it is reset each time a cell is about to
            // activate, based on that row's Fermee and IntegrationTva values.
            if(!Convert.ToBoolean(e.Cell.Row.Cells["Fermee"].Value) && !Convert.ToBoolean(e.Cell.Row.Cells["IntegrationTva"].Value))
            GridEncaiss.DisplayLayout.Bands[0].Columns["GenerationTvaImpaye"].CellActivation = Infragistics.Win.UltraWinGrid.Activation.AllowEdit;
            else GridEncaiss.DisplayLayout.Bands[0].Columns["GenerationTvaImpaye"].CellActivation = Infragistics.Win.UltraWinGrid.Activation.Disabled;
      
        }

        private void GenererTva(Infragistics.Win.UltraWinGrid.UltraGridRow row)
        {
            // One command is reused for both inserts. The two parameters are set once, and only
            // CommandText changes between the two executions.
            SqlCommand objetx= new SqlCommand("",GcConnection);
            objetx.Parameters.AddWithValue("@IdOrigineEncaisRegl", row.Cells["IdEncaisReglNC"].Value);
            objetx.Parameters.AddWithValue("@OrigineEncaisRegl", row.Cells["Origine"].Value);

            // Copies every MouvementTva row linked to this payment with the amounts negated. For
            // example, a row with MontantTva 19.00 and MontantHt 100.00 gets a copy with -19.00
            // and -100.00, so together they net to zero.
            objetx.CommandText = @"INSERT INTO MouvementTva
                ([Compte],[TypeReleve],[NumId]
                ,[Intitule],[IdMvtFacture],[IdMvtEncREgFacture]
                ,[IdMvtAcompte],[LigneTva],[TauxTva],[CompteHt]
                ,[CompteTva],[MontantTva],[MontantHt],[NatureMarchandise]
                ,[IdOrigineEncaisRegl],[OrigineEncaisRegl]
                ,[IdOrigineFacture],[OrigineFacture],[Source],[IdMvtFraisBancaire]
                ,[NumFacture],[ExerciceFacture],[ModeEncaisRegl],[NumDocument]
                ,[NumOprEspece],[MoisDeclaration],[MoisCalcule])

                select [Compte],[TypeReleve],[NumId]
                ,[Intitule],[IdMvtFacture],[IdMvtEncREgFacture]
                ,[IdMvtAcompte],[LigneTva],[TauxTva],[CompteHt]
                ,[CompteTva],-1 *[MontantTva],-1 * [MontantHt],[NatureMarchandise]
                ,[IdOrigineEncaisRegl],[OrigineEncaisRegl]
                ,[IdOrigineFacture],[OrigineFacture],[Source],[IdMvtFraisBancaire]
                ,[NumFacture],[ExerciceFacture],[ModeEncaisRegl],[NumDocument]
                ,[NumOprEspece],[MoisDeclaration],[MoisCalcule]
                from MouvementTva
                where (IdOrigineEncaisRegl =@IdOrigineEncaisRegl ) AND (OrigineEncaisRegl = @OrigineEncaisRegl ) ";
            objetx.ExecuteNonQuery();
            // Negates the five ValAffectee amounts for the same payment's DetAffectFact rows in
            // the same way.
            objetx.CommandText = @"INSERT INTO DetAffectFact
            (IdMvtEncREgFacture,IdMvtFacClient,ValAffecteeDebours,ValAffecteeTimbre
            ,ValAffecteeTaxeRegionale,ValAffecteeHt,ValAffecteeTva,IdOrigineEncaisRegl,OrigineEncaisRegl
            ,IdOrigineFacture,OrigineFacture,IdMvtAcompte,Source,IdMvtFraisBancaire)

            select IdMvtEncREgFacture,IdMvtFacClient,-1 *ValAffecteeDebours,-1 *ValAffecteeTimbre
            ,-1 *ValAffecteeTaxeRegionale,-1 *ValAffecteeHt,-1 *ValAffecteeTva,IdOrigineEncaisRegl,OrigineEncaisRegl
            ,IdOrigineFacture,OrigineFacture,IdMvtAcompte,Source,IdMvtFraisBancaire from DetAffectFact
                            where (IdOrigineEncaisRegl =@IdOrigineEncaisRegl ) AND (OrigineEncaisRegl = @OrigineEncaisRegl ) ";
                      

             objetx.ExecuteNonQuery();
        }
        private void RempGeneration(bool Vider, Infragistics.Win.UltraWinGrid.UltraGridRow Row)
        {
            if (!Vider)
                Row.Cells["GenerationTvaImpaye"].Value = true;
            else
                Row.Cells["GenerationTvaImpaye"].Value = false;

            // Commits the cell change to the bound data row, so encaisReglTableAdapter.Update sees
            // it on Valider.
            Row.Update();
        }

        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }
    }
}
