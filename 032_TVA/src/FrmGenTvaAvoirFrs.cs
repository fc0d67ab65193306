/*
 * Generates VAT movements for supplier credit notes picked within a date range. Loading points the
 * adapters it uses at GcConnection, fills the period tables and sets the range to the fiscal year.
 * Searching fills credit-note headers and their lines into one dataset, shown as a two-band grid.
 * Ticking a header, by its cell or with Tout or Rien, copies its calculated month into the
 * declaration month. Validation saves the headers. For each ticked header it then writes
 * DetAffectFact rows and inserts negated MouvementTva rows in one transaction, and finally
 * searches again to refresh the grid.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.Data.SqlClient;
using System.Drawing;
using System.Windows.Forms;
using DllBase;
using Infragistics.Win.UltraWinGrid;

namespace TVA
{
    public class FrmGenTvaAvoirFrs : GcFrmBase
    {
        private DllBase.btnValider btnValider1;
        private DllBase.GridBase GridEncaiss;
        private Infragistics.Win.Misc.UltraGroupBox ultraGroupBox1;
        private System.Windows.Forms.DateTimePicker txtDateFin;
        private Infragistics.Win.Misc.UltraButton btnRien;
        private System.Windows.Forms.Label label2;
        private Infragistics.Win.Misc.UltraButton btnTout;
        private System.Windows.Forms.Label label3;
        private System.Windows.Forms.Label label4;
        private System.Windows.Forms.Label label5;
        private DllBase.btnRecherche btnRecherche1;
        private System.Windows.Forms.DateTimePicker txtDateDebut;
        /// <summary>
        /// Holds the grid's header and line tables, the DetAffectFact rows built during generation,
        /// and the two period tables.
        /// </summary>
        private DsGenTvaAvoirFournisseur dsGenTvaAvoirFournisseur;
        private System.Windows.Forms.BindingSource detAffectFactBindingSource;
        private TVA.DsGenTvaAvoirFournisseurTableAdapters.DetAffectFactTableAdapter detAffectFactTableAdapter;
        private System.Windows.Forms.BindingSource eAvrFournisseurBindingSource;
        private TVA.DsGenTvaAvoirFournisseurTableAdapters.EAvrFournisseurTableAdapter eAvrFournisseurTableAdapter;
        private System.Windows.Forms.BindingSource mouvementTvaBindingSource;
        private TVA.DsGenTvaAvoirFournisseurTableAdapters.MouvementTvaTableAdapter mouvementTvaTableAdapter;
        private System.Windows.Forms.BindingSource mvtAvrFournisseurBindingSource;
        private TVA.DsGenTvaAvoirFournisseurTableAdapters.MvtAvrFournisseurTableAdapter mvtAvrFournisseurTableAdapter;
        private System.Windows.Forms.BindingSource periodeReleveBindingSource;
        private TVA.DsGenTvaAvoirFournisseurTableAdapters.PeriodeReleveTableAdapter periodeReleveTableAdapter;
        private System.Windows.Forms.BindingSource periodeTvaMensuelleBindingSource;
        private TVA.DsGenTvaAvoirFournisseurTableAdapters.PeriodeTvaMensuelleTableAdapter periodeTvaMensuelleTableAdapter;
        private System.ComponentModel.IContainer components = null;

        public FrmGenTvaAvoirFrs()
        {
            InitializeComponent();
        }

        private void FrmGenTvaAvoirFrs_Load(object sender, EventArgs e)
        {
            // The DetAffectFact adapter must share GcConnection, because GenererTva hands it a
            // transaction begun on that connection.
            periodeTvaMensuelleTableAdapter.Connection = periodeReleveTableAdapter.Connection = eAvrFournisseurTableAdapter.Connection =
                mvtAvrFournisseurTableAdapter.Connection = detAffectFactTableAdapter.Connection = GcConnection;

            periodeTvaMensuelleTableAdapter.Fill(dsGenTvaAvoirFournisseur.PeriodeTvaMensuelle);
            periodeReleveTableAdapter.Fill(dsGenTvaAvoirFournisseur.PeriodeReleve);

            txtDateDebut.Value = ClasseStatic.DateDebutExercice;
            txtDateFin.Value = ClasseStatic.DateFinExercice;
        }

        private void btnRecherche1_Click(object sender, EventArgs e)
        {
            // Both fills use the same date range. ClearBeforeFill is set on these adapters, so
            // each search replaces the earlier rows, which is what lets Valider refresh the grid
            // by calling this handler again.
            eAvrFournisseurTableAdapter.FillBy(dsGenTvaAvoirFournisseur.EAvrFournisseur, txtDateDebut.Value, txtDateFin.Value);
            mvtAvrFournisseurTableAdapter.Fill(dsGenTvaAvoirFournisseur.MvtAvrFournisseur, txtDateDebut.Value, txtDateFin.Value);
        }

        private void btnTout_Click(object sender, EventArgs e)
        {
            foreach (UltraGridRow row in GridEncaiss.Rows)
            {
                // Rows hidden by a grid filter and rows with CompteInexistant true are skipped.
                // Such notes keep their current GenerationTva value.
                if (!(row.IsFilteredOut || Convert.ToBoolean(row.Cells["CompteInexistant"].Value)))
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
                // Unlike Tout, this also clears visible rows whose account is flagged missing.
                if (!row.IsFilteredOut)
                {
                    RempGeneration(true, row);
                }
            }
        }

        private void btnValider1_Click(object sender, EventArgs e)
        {
            // Saves ticks and declaration months before generating. A note whose generation later
            // fails is unticked and saved again inside GenererTva.
            eAvrFournisseurTableAdapter.Update(dsGenTvaAvoirFournisseur.EAvrFournisseur);

            foreach (UltraGridRow row in GridEncaiss.Rows)
            {
                // Only band-0 header rows are generated. Their child line rows are read inside
                // GenererTva.
                if (row.Band.Index == 0 && Convert.ToBoolean(row.Cells["GenerationTva"].Value))
                {
                    // GenererTva begins a transaction on GcConnection, which needs it open.
                    // Closing after each note gives every note its own open, transaction and
                    // close.
                    if (GcConnection.State == ConnectionState.Closed)
                    {
                        GcConnection.Open();
                    }

                    GenererTva(row);

                    GcConnection.Close();
                }
            }

            // Reloads headers and lines so the grid shows the state after generation.
            btnRecherche1_Click(sender, e);
        }

        private void GridEncaiss_CellChange(object sender, CellEventArgs e)
        {
            if (e.Cell.Column.Key == "GenerationTva")
            {
                // A false cell value leads to ticking: the row gets its calculated month and
                // GenerationTva true. A true value clears both.
                if (!Convert.ToBoolean(e.Cell.Value))
                    RempGeneration(false, e.Cell.Row);
                else
                    RempGeneration(true, e.Cell.Row);
            }
        }

        /// <summary>
        /// With Vider false, MoisTvaCalculee, say 3, is copied into MoisTvaDeclaration and the row
        /// is ticked. With Vider true, the month becomes DBNull and the row is unticked. Row.Update
        /// commits the edits to the bound EAvrFournisseur row, which Valider later saves.
        /// </summary>
        private void RempGeneration(bool Vider, UltraGridRow Row)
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
            Row.Update();
        }

 		private void GridEncaiss_BeforeCellActivate(object sender, Infragistics.Win.UltraWinGrid.CancelableCellEventArgs e)
		{
			// The activation setting sits on the band-0 column, not on the cell. It is therefore
			// reset each time a header cell activates, to match that row's CompteInexistant.
			if (e.Cell.Row.Band.Index==0)
			{
				if (Convert.ToBoolean(e.Cell.Row.Cells["CompteInexistant"].Value))
					GridEncaiss.DisplayLayout.Bands[0].Columns["GenerationTva"].CellActivation = Infragistics.Win.UltraWinGrid.Activation.Disabled;
				else
					GridEncaiss.DisplayLayout.Bands[0].Columns["GenerationTva"].CellActivation  = Infragistics.Win.UltraWinGrid.Activation.AllowEdit;
			}
		}

        #region Génération Tva

        /// <summary>
        /// Saves one DetAffectFact row per line of the note, then builds the MouvementTva entries
        /// by reading those rows back. The save must come first because the INSERT joins on
        /// DetAffectFact and filters on Source = 9. Both run in one transaction per note.
        /// </summary>
        private void GenererTva(UltraGridRow row)
        {
            // IdOrigine and Origine identify the note and go into the INSERT's WHERE clause,
            // limiting it to this note's lines.
            int IdOrigine = Convert.ToInt32(row.Cells["IdOrigine"].Text);
            short Origine = Convert.ToInt16(row.Cells["Origine"].Text);
            SqlCommand cmd = GcConnection.CreateCommand();
            cmd.Transaction = GcConnection.BeginTransaction();
            // Giving the adapter the same transaction makes the DetAffectFact inserts commit or
            // roll back together with the MouvementTva insert.
            detAffectFactTableAdapter.Transaction = cmd.Transaction;
            row.Cells["GenerationTva"].Value = true;
            row.Update();
            string MoisCalcule = Convert.ToDateTime(row.Cells["DateAvoir"].Value).ToShortDateString();

            string Compte = row.Cells["Compte"].Text;

            // One DetAffectFact row per child line. A DBNull amount becomes 0: MontantHt 100 with
            // MontantTva null gives ValAffecteeHt 100 and ValAffecteeTva 0.
            foreach (UltraGridRow rowDet in row.ChildBands[0].Rows)
            {
                DsGenTvaAvoirFournisseur.DetAffectFactRow drDetaffact = NvlDet(rowDet);
                
                drDetaffact.ValAffecteeTva = rowDet.Cells["MontantTva"].Value == DBNull.Value ? 0m : Convert.ToDecimal(rowDet.Cells["MontantTva"].Value);
                drDetaffact.ValAffecteeHt = rowDet.Cells["MontantHt"].Value == DBNull.Value ? 0m : Convert.ToDecimal(rowDet.Cells["MontantHt"].Value);
                // Source 9 is the value the INSERT filters on to pick these rows.
                drDetaffact.Source = 9;
                dsGenTvaAvoirFournisseur.DetAffectFact.AddDetAffectFactRow(drDetaffact);
            }
            detAffectFactTableAdapter.Update(dsGenTvaAvoirFournisseur.DetAffectFact);

            // Each DetAffectFact row of this note becomes one MouvementTva row. Amounts are
            // negated, so 100 becomes -100 and 0 stays 0. TypeReleve is 1 and NumId is empty, and
            // both month columns come from dbo.RecupPeriode on the note date and account.
            // d.IdMvtFacClient carries the line's IdMvtAvrFournisseur, as set by NvlDet.
            cmd.CommandText = "INSERT INTO MouvementTva (IdMvtFacture,IdMvtEncREgFacture,LigneTva,TauxTva,CompteHt,CompteTva,MontantTva" +
                "\r\n\t,MontantHt,NatureMarchandise,IdOrigineFacture,OrigineFacture" +
                "\r\n\t,Compte,TypeReleve,Intitule,NumId,Source,MoisCalcule,MoisDeclaration)" +
                "\r\nSELECT d.IdMvtFacClient,IdMvtEncREgFacture,p.LigneTva,isnull(TauxTva,0),CompteHt,CompteTva,-isnull(ValAffecteeTva,0),-isnull(ValAffecteeHt,0)" +
                "\r\n\t,NatureMarchandise,EAvrFournisseur.IdOrigine,EAvrFournisseur.Origine" +
                "\r\n\t    ,@Compte,1,PlanComptable.Intitule,'',Source,dbo.RecupPeriode(EAvrFournisseur.DateAvoir, @Compte, 'rien') AS MoisTvaCalculee" +
                ",   dbo.RecupPeriode(EAvrFournisseur.DateAvoir,@Compte, 'rien') MoisTvaDeclaration" +
                "\r\nFROM         EAvrFournisseur Left JOIN" +
                "\r\n                      PlanComptable ON EAvrFournisseur.Compte = PlanComptable.Compte  RIGHT OUTER JOIN" +
                "\r\n                      MvtAvrFournisseur AS f ON EAvrFournisseur.IdOrigine = f.IdOrigine AND EAvrFournisseur.Origine = f.Origine RIGHT OUTER JOIN" +
                "\r\n                      DetAffectFact AS d ON f.IdMvtAvrFournisseur = d.IdMvtFacClient LEFT OUTER JOIN" +
                "\r\n                      PlanComptable AS p ON f.CompteTva = p.Compte" +
                "\r\n                        where f.IdOrigine = " + IdOrigine + " and f.Origine = " + Origine + " and Source = 9  and d.IdOrigineFacture = f.IdOrigine and d.OrigineFacture = f.Origine";
            // @Compte feeds the Compte column and both RecupPeriode calls.
            cmd.Parameters.AddWithValue("@Compte", Compte);

            // On failure the DetAffectFact rows saved above are rolled back and the note is
            // unticked again, so it stays to be generated.
            try
            {
                cmd.ExecuteNonQuery();
            }
            catch (Exception ex)
            {
                cmd.Transaction.Rollback();
                RempGeneration(true, row);
                // Writes the cleared flag back, because Valider had already stored the note as
                // ticked.
                eAvrFournisseurTableAdapter.Update(dsGenTvaAvoirFournisseur.EAvrFournisseur);
                MessageBox.Show("err/Tva " + ex.Message);
                return;
            }
            // Reached only when the insert succeeded. The DetAffectFact rows and MouvementTva rows
            // are kept together.
            cmd.Transaction.Commit();
        }
 
        /// <summary>
        /// Builds a detached DetAffectFact row keyed to one credit-note line by its IdOrigine,
        /// Origine and IdMvtAvrFournisseur. The settlement ids and every affected value start at 0,
        /// and the caller sets HT and TVA before adding it.
        /// </summary>
        private DsGenTvaAvoirFournisseur.DetAffectFactRow NvlDet(UltraGridRow facRow)
        {
            DsGenTvaAvoirFournisseur.DetAffectFactRow drDetaffact = dsGenTvaAvoirFournisseur.DetAffectFact.NewDetAffectFactRow();
            drDetaffact.IdOrigineFacture = Convert.ToInt32(facRow.Cells["IdOrigine"].Text);
            drDetaffact.OrigineFacture = Convert.ToInt16(facRow.Cells["Origine"].Text);
            drDetaffact.IdMvtFacClient = Convert.ToInt32(facRow.Cells["IdMvtAvrFournisseur"].Text);
            drDetaffact.IdOrigineEncaisRegl = 0;
            drDetaffact.OrigineEncaisRegl = 0;
            drDetaffact.IdMvtEncREgFacture = 0;
            drDetaffact.ValAffecteeHt = drDetaffact.ValAffecteeTimbre = drDetaffact.ValAffecteeDebours = drDetaffact.ValAffecteeTva = 0;
            return drDetaffact;
        }
        #endregion

        /// <summary>
        /// Disposes the container that owns the binding sources, then the base form.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// Builds the form: a header band and a child line band, the date pickers, and the Tout,
        /// Rien, Rechercher and Valider buttons, with their event handlers wired. GenerationTva is
        /// not set to Disabled here, so BeforeCellActivate alone decides whether it can be edited.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            Infragistics.Win.Appearance appearance1 = new Infragistics.Win.Appearance();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(FrmGenTvaAvoirFrs));
            Infragistics.Win.Appearance appearance2 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridBand ultraGridBand1 = new Infragistics.Win.UltraWinGrid.UltraGridBand("EAvrFournisseur", -1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn1 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("IdOrigine");
            Infragistics.Win.Appearance appearance3 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn2 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("DateAvoir");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn3 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Modele");
            Infragistics.Win.Appearance appearance4 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn4 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Compte");
            Infragistics.Win.Appearance appearance5 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn5 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("NumAvoir");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn6 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ValHt");
            Infragistics.Win.Appearance appearance6 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance7 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn7 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ValTva");
            Infragistics.Win.Appearance appearance8 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance9 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn8 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ValTt");
            Infragistics.Win.Appearance appearance10 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn9 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("GenerationTva");
            Infragistics.Win.Appearance appearance11 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn10 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("MoisTvaCalculee");
            Infragistics.Win.Appearance appearance12 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance13 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn11 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("MoisTvaDeclaration");
            Infragistics.Win.Appearance appearance14 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance15 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn12 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Origine");
            Infragistics.Win.Appearance appearance16 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn13 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CompteInexistant");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn14 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("EAvrFournisseur_MvtAvrFournisseur");
            Infragistics.Win.UltraWinGrid.UltraGridBand ultraGridBand2 = new Infragistics.Win.UltraWinGrid.UltraGridBand("EAvrFournisseur_MvtAvrFournisseur", 0);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn15 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("IdMvtAvrFournisseur");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn16 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("IdOrigine");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn17 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Origine");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn18 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Rubrique");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn19 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("TauxTva");
            Infragistics.Win.Appearance appearance17 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn20 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CompteHt");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn21 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CompteTva");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn22 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("MontantTva");
            Infragistics.Win.Appearance appearance18 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn23 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("MontantHt");
            Infragistics.Win.Appearance appearance19 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn24 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("NatureMarchandise");
            Infragistics.Win.Appearance appearance20 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance21 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance22 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance23 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance24 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance25 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance26 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance27 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance28 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance29 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance30 = new Infragistics.Win.Appearance();
            Infragistics.Win.ValueList valueList1 = new Infragistics.Win.ValueList(34949922);
            Infragistics.Win.ValueListItem valueListItem1 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem2 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem3 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem4 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem5 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.Appearance appearance31 = new Infragistics.Win.Appearance();
            this.btnValider1 = new DllBase.btnValider();
            this.GridEncaiss = new DllBase.GridBase();
            this.ultraGroupBox1 = new Infragistics.Win.Misc.UltraGroupBox();
            this.txtDateFin = new System.Windows.Forms.DateTimePicker();
            this.btnRien = new Infragistics.Win.Misc.UltraButton();
            this.label2 = new System.Windows.Forms.Label();
            this.btnTout = new Infragistics.Win.Misc.UltraButton();
            this.label3 = new System.Windows.Forms.Label();
            this.label4 = new System.Windows.Forms.Label();
            this.label5 = new System.Windows.Forms.Label();
            this.btnRecherche1 = new DllBase.btnRecherche();
            this.txtDateDebut = new System.Windows.Forms.DateTimePicker();
            this.eAvrFournisseurBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.dsGenTvaAvoirFournisseur = new DsGenTvaAvoirFournisseur();
            this.detAffectFactBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.detAffectFactTableAdapter = new TVA.DsGenTvaAvoirFournisseurTableAdapters.DetAffectFactTableAdapter();
            this.eAvrFournisseurTableAdapter = new TVA.DsGenTvaAvoirFournisseurTableAdapters.EAvrFournisseurTableAdapter();
            this.mouvementTvaBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.mouvementTvaTableAdapter = new TVA.DsGenTvaAvoirFournisseurTableAdapters.MouvementTvaTableAdapter();
            this.mvtAvrFournisseurBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.mvtAvrFournisseurTableAdapter = new TVA.DsGenTvaAvoirFournisseurTableAdapters.MvtAvrFournisseurTableAdapter();
            this.periodeReleveBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.periodeReleveTableAdapter = new TVA.DsGenTvaAvoirFournisseurTableAdapters.PeriodeReleveTableAdapter();
            this.periodeTvaMensuelleBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.periodeTvaMensuelleTableAdapter = new TVA.DsGenTvaAvoirFournisseurTableAdapters.PeriodeTvaMensuelleTableAdapter();
            ((System.ComponentModel.ISupportInitialize)(this.GridEncaiss)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ultraGroupBox1)).BeginInit();
            this.ultraGroupBox1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.eAvrFournisseurBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dsGenTvaAvoirFournisseur)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.detAffectFactBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.mouvementTvaBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.mvtAvrFournisseurBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.periodeReleveBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.periodeTvaMensuelleBindingSource)).BeginInit();
            this.SuspendLayout();
            // 
            // GcConnection
            // 
            this.GcConnection.ConnectionString = "data source='';initial catalog='';persist security info=True;user id='';password=''";
            // 
            // ConnectionCommune
            // 
            this.ConnectionCommune.ConnectionString = "data source='';initial catalog='Commune';persist security info=True;user id='';password=''";
            // 
            // PrConnection
            // 
            this.PrConnection.ConnectionString = "data source='';initial catalog='PR0001';persist security info=True;user id='';password=''";
            // 
            // btnValider1
            // 
            this.btnValider1.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
            appearance1.Image = resources.GetObject("appearance1.Image");
            appearance1.ImageHAlign = Infragistics.Win.HAlign.Left;
            this.btnValider1.Appearance = appearance1;
            this.btnValider1.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.btnValider1.Location = new System.Drawing.Point(3, 368);
            this.btnValider1.Name = "btnValider1";
            this.btnValider1.Size = new System.Drawing.Size(84, 24);
            this.btnValider1.TabIndex = 48;
            this.btnValider1.Text = "&Valider";
            this.btnValider1.Click += new System.EventHandler(this.btnValider1_Click);
            // 
            // GridEncaiss
            // 
            this.GridEncaiss.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom)
            | System.Windows.Forms.AnchorStyles.Left)
            | System.Windows.Forms.AnchorStyles.Right)));
            this.GridEncaiss.DataSource = this.eAvrFournisseurBindingSource;
            appearance2.BackColor = System.Drawing.SystemColors.Window;
            appearance2.BorderColor = System.Drawing.SystemColors.InactiveCaption;
            this.GridEncaiss.DisplayLayout.Appearance = appearance2;
            ultraGridColumn1.CellActivation = Infragistics.Win.UltraWinGrid.Activation.Disabled;
            appearance3.FontData.BoldAsString = "True";
            appearance3.TextHAlignAsString = "Center";
            ultraGridColumn1.Header.Appearance = appearance3;
            ultraGridColumn1.Header.VisiblePosition = 6;
            ultraGridColumn1.Hidden = true;
            ultraGridColumn1.TabStop = false;
            ultraGridColumn2.Header.Caption = "Date";
            ultraGridColumn2.Header.VisiblePosition = 1;
            ultraGridColumn3.CellActivation = Infragistics.Win.UltraWinGrid.Activation.Disabled;
            appearance4.FontData.BoldAsString = "True";
            appearance4.TextHAlignAsString = "Center";
            ultraGridColumn3.Header.Appearance = appearance4;
            ultraGridColumn3.Header.VisiblePosition = 4;
            ultraGridColumn3.Hidden = true;
            ultraGridColumn3.TabStop = false;
            ultraGridColumn4.CellActivation = Infragistics.Win.UltraWinGrid.Activation.Disabled;
            appearance5.FontData.BoldAsString = "True";
            appearance5.TextHAlignAsString = "Center";
            ultraGridColumn4.Header.Appearance = appearance5;
            ultraGridColumn4.Header.VisiblePosition = 3;
            ultraGridColumn4.TabStop = false;
            ultraGridColumn5.Header.Caption = "N° Avoir";
            ultraGridColumn5.Header.VisiblePosition = 0;
            ultraGridColumn6.CellActivation = Infragistics.Win.UltraWinGrid.Activation.Disabled;
            appearance6.TextHAlignAsString = "Right";
            ultraGridColumn6.CellAppearance = appearance6;
            ultraGridColumn6.Format = "### ### ### ### ### ##0.00 ";
            appearance7.FontData.BoldAsString = "True";
            appearance7.TextHAlignAsString = "Center";
            ultraGridColumn6.Header.Appearance = appearance7;
            ultraGridColumn6.Header.Caption = "Val HT";
            ultraGridColumn6.Header.VisiblePosition = 7;
            ultraGridColumn6.TabStop = false;
            ultraGridColumn6.Width = 87;
            ultraGridColumn7.CellActivation = Infragistics.Win.UltraWinGrid.Activation.Disabled;
            appearance8.TextHAlignAsString = "Right";
            ultraGridColumn7.CellAppearance = appearance8;
            ultraGridColumn7.Format = "### ### ### ### ### ##0.00 ";
            appearance9.FontData.BoldAsString = "True";
            appearance9.TextHAlignAsString = "Center";
            ultraGridColumn7.Header.Appearance = appearance9;
            ultraGridColumn7.Header.Caption = "Val TVA";
            ultraGridColumn7.Header.VisiblePosition = 8;
            ultraGridColumn7.TabStop = false;
            ultraGridColumn7.Width = 86;
            appearance10.TextHAlignAsString = "Right";
            ultraGridColumn8.CellAppearance = appearance10;
            ultraGridColumn8.Format = "### ### ### ### ### ##0.00 ";
            ultraGridColumn8.Header.Caption = "Val TTC";
            ultraGridColumn8.Header.VisiblePosition = 9;
            ultraGridColumn8.Width = 87;
            appearance11.FontData.BoldAsString = "True";
            appearance11.TextHAlignAsString = "Center";
            ultraGridColumn9.Header.Appearance = appearance11;
            ultraGridColumn9.Header.Caption = "Générer";
            ultraGridColumn9.Header.VisiblePosition = 12;
            ultraGridColumn9.Width = 76;
            ultraGridColumn10.CellActivation = Infragistics.Win.UltraWinGrid.Activation.Disabled;
            appearance12.TextHAlignAsString = "Right";
            ultraGridColumn10.CellAppearance = appearance12;
            appearance13.FontData.BoldAsString = "True";
            appearance13.TextHAlignAsString = "Center";
            ultraGridColumn10.Header.Appearance = appearance13;
            ultraGridColumn10.Header.Caption = "Mois Calcule";
            ultraGridColumn10.Header.VisiblePosition = 2;
            ultraGridColumn10.TabStop = false;
            ultraGridColumn11.CellActivation = Infragistics.Win.UltraWinGrid.Activation.Disabled;
            appearance14.TextHAlignAsString = "Right";
            ultraGridColumn11.CellAppearance = appearance14;
            appearance15.FontData.BoldAsString = "True";
            appearance15.TextHAlignAsString = "Center";
            ultraGridColumn11.Header.Appearance = appearance15;
            ultraGridColumn11.Header.Caption = "Mois Declaration";
            ultraGridColumn11.Header.VisiblePosition = 10;
            ultraGridColumn11.TabStop = false;
            ultraGridColumn12.CellActivation = Infragistics.Win.UltraWinGrid.Activation.Disabled;
            appearance16.FontData.BoldAsString = "True";
            appearance16.TextHAlignAsString = "Center";
            ultraGridColumn12.Header.Appearance = appearance16;
            ultraGridColumn12.Header.VisiblePosition = 5;
            ultraGridColumn12.Hidden = true;
            ultraGridColumn12.TabStop = false;
            ultraGridColumn13.Header.Caption = "Compte Inéxistant";
            ultraGridColumn13.Header.VisiblePosition = 11;
            ultraGridColumn14.Header.VisiblePosition = 13;
            ultraGridBand1.Columns.AddRange(new object[] {
            ultraGridColumn1,
            ultraGridColumn2,
            ultraGridColumn3,
            ultraGridColumn4,
            ultraGridColumn5,
            ultraGridColumn6,
            ultraGridColumn7,
            ultraGridColumn8,
            ultraGridColumn9,
            ultraGridColumn10,
            ultraGridColumn11,
            ultraGridColumn12,
            ultraGridColumn13,
            ultraGridColumn14});
            ultraGridColumn15.Header.VisiblePosition = 0;
            ultraGridColumn15.Hidden = true;
            ultraGridColumn16.Header.VisiblePosition = 1;
            ultraGridColumn16.Hidden = true;
            ultraGridColumn17.Header.VisiblePosition = 2;
            ultraGridColumn17.Hidden = true;
            ultraGridColumn18.Header.VisiblePosition = 3;
            appearance17.TextHAlignAsString = "Right";
            ultraGridColumn19.CellAppearance = appearance17;
            ultraGridColumn19.Format = "### ### ### ### ### ##0.00 ";
            ultraGridColumn19.Header.Caption = "Taux Tva";
            ultraGridColumn19.Header.VisiblePosition = 6;
            ultraGridColumn20.Header.Caption = "Compte HT";
            ultraGridColumn20.Header.VisiblePosition = 4;
            ultraGridColumn21.Header.Caption = "Compte TVA";
            ultraGridColumn21.Header.VisiblePosition = 5;
            appearance18.TextHAlignAsString = "Right";
            ultraGridColumn22.CellAppearance = appearance18;
            ultraGridColumn22.Format = "### ### ### ### ### ##0.00 ";
            ultraGridColumn22.Header.Caption = "Montant TVA";
            ultraGridColumn22.Header.VisiblePosition = 8;
            appearance19.TextHAlignAsString = "Right";
            ultraGridColumn23.CellAppearance = appearance19;
            ultraGridColumn23.Format = "### ### ### ### ### ##0.00 ";
            ultraGridColumn23.Header.Caption = "Montant HT";
            ultraGridColumn23.Header.VisiblePosition = 7;
            ultraGridColumn24.Header.Caption = "Nature Marchandise";
            ultraGridColumn24.Header.VisiblePosition = 9;
            ultraGridColumn24.Width = 276;
            ultraGridBand2.Columns.AddRange(new object[] {
            ultraGridColumn15,
            ultraGridColumn16,
            ultraGridColumn17,
            ultraGridColumn18,
            ultraGridColumn19,
            ultraGridColumn20,
            ultraGridColumn21,
            ultraGridColumn22,
            ultraGridColumn23,
            ultraGridColumn24});
            this.GridEncaiss.DisplayLayout.BandsSerializer.Add(ultraGridBand1);
            this.GridEncaiss.DisplayLayout.BandsSerializer.Add(ultraGridBand2);
            this.GridEncaiss.DisplayLayout.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.GridEncaiss.DisplayLayout.CaptionVisible = Infragistics.Win.DefaultableBoolean.False;
            appearance20.BackColor = System.Drawing.SystemColors.ActiveBorder;
            appearance20.BackColor2 = System.Drawing.SystemColors.ControlDark;
            appearance20.BackGradientStyle = Infragistics.Win.GradientStyle.Vertical;
            appearance20.BorderColor = System.Drawing.SystemColors.Window;
            this.GridEncaiss.DisplayLayout.GroupByBox.Appearance = appearance20;
            appearance21.ForeColor = System.Drawing.SystemColors.GrayText;
            this.GridEncaiss.DisplayLayout.GroupByBox.BandLabelAppearance = appearance21;
            this.GridEncaiss.DisplayLayout.GroupByBox.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.GridEncaiss.DisplayLayout.GroupByBox.Hidden = true;
            appearance22.BackColor = System.Drawing.SystemColors.ControlLightLight;
            appearance22.BackColor2 = System.Drawing.SystemColors.Control;
            appearance22.BackGradientStyle = Infragistics.Win.GradientStyle.Elliptical;
            appearance22.ForeColor = System.Drawing.SystemColors.GrayText;
            this.GridEncaiss.DisplayLayout.GroupByBox.PromptAppearance = appearance22;
            this.GridEncaiss.DisplayLayout.MaxColScrollRegions = 1;
            this.GridEncaiss.DisplayLayout.MaxRowScrollRegions = 1;
            appearance23.BackColor = System.Drawing.SystemColors.Window;
            appearance23.ForeColor = System.Drawing.SystemColors.ControlText;
            this.GridEncaiss.DisplayLayout.Override.ActiveCellAppearance = appearance23;
            appearance24.BackColor = System.Drawing.SystemColors.Highlight;
            appearance24.ForeColor = System.Drawing.SystemColors.HighlightText;
            this.GridEncaiss.DisplayLayout.Override.ActiveRowAppearance = appearance24;
            this.GridEncaiss.DisplayLayout.Override.AllowColSizing = Infragistics.Win.UltraWinGrid.AllowColSizing.Free;
            this.GridEncaiss.DisplayLayout.Override.BorderStyleCell = Infragistics.Win.UIElementBorderStyle.Dotted;
            this.GridEncaiss.DisplayLayout.Override.BorderStyleRow = Infragistics.Win.UIElementBorderStyle.Dotted;
            appearance25.BackColor = System.Drawing.SystemColors.Window;
            this.GridEncaiss.DisplayLayout.Override.CardAreaAppearance = appearance25;
            appearance26.BorderColor = System.Drawing.Color.Silver;
            appearance26.TextTrimming = Infragistics.Win.TextTrimming.EllipsisCharacter;
            this.GridEncaiss.DisplayLayout.Override.CellAppearance = appearance26;
            this.GridEncaiss.DisplayLayout.Override.CellClickAction = Infragistics.Win.UltraWinGrid.CellClickAction.EditAndSelectText;
            this.GridEncaiss.DisplayLayout.Override.CellPadding = 0;
            appearance27.BackColor = System.Drawing.SystemColors.Control;
            appearance27.BackColor2 = System.Drawing.SystemColors.ControlDark;
            appearance27.BackGradientAlignment = Infragistics.Win.GradientAlignment.Element;
            appearance27.BackGradientStyle = Infragistics.Win.GradientStyle.Elliptical;
            appearance27.BorderColor = System.Drawing.SystemColors.Window;
            this.GridEncaiss.DisplayLayout.Override.GroupByRowAppearance = appearance27;
            appearance28.TextHAlignAsString = "Left";
            this.GridEncaiss.DisplayLayout.Override.HeaderAppearance = appearance28;
            this.GridEncaiss.DisplayLayout.Override.HeaderClickAction = Infragistics.Win.UltraWinGrid.HeaderClickAction.SortMulti;
            this.GridEncaiss.DisplayLayout.Override.HeaderStyle = Infragistics.Win.HeaderStyle.WindowsXPCommand;
            appearance29.BackColor = System.Drawing.SystemColors.Window;
            appearance29.BorderColor = System.Drawing.Color.Silver;
            this.GridEncaiss.DisplayLayout.Override.RowAppearance = appearance29;
            this.GridEncaiss.DisplayLayout.Override.RowSelectors = Infragistics.Win.DefaultableBoolean.True;
            this.GridEncaiss.DisplayLayout.Override.SelectTypeRow = Infragistics.Win.UltraWinGrid.SelectType.Single;
            appearance30.BackColor = System.Drawing.SystemColors.ControlLight;
            this.GridEncaiss.DisplayLayout.Override.TemplateAddRowAppearance = appearance30;
            this.GridEncaiss.DisplayLayout.ScrollBounds = Infragistics.Win.UltraWinGrid.ScrollBounds.ScrollToFill;
            this.GridEncaiss.DisplayLayout.ScrollStyle = Infragistics.Win.UltraWinGrid.ScrollStyle.Immediate;
            valueList1.Key = "ModeReglement";
            valueListItem1.DataValue = ((short)(10));
            valueListItem1.DisplayText = "Espèce";
            valueListItem2.DataValue = ((short)(20));
            valueListItem2.DisplayText = "Chèque";
            valueListItem3.DataValue = ((short)(30));
            valueListItem3.DisplayText = "Effet";
            valueListItem4.DataValue = ((short)(40));
            valueListItem4.DisplayText = "Virement";
            valueListItem5.DataValue = ((short)(50));
            valueListItem5.DisplayText = "Autres";
            valueList1.ValueListItems.AddRange(new Infragistics.Win.ValueListItem[] {
            valueListItem1,
            valueListItem2,
            valueListItem3,
            valueListItem4,
            valueListItem5});
            this.GridEncaiss.DisplayLayout.ValueLists.AddRange(new Infragistics.Win.ValueList[] {
            valueList1});
            this.GridEncaiss.DisplayLayout.ViewStyleBand = Infragistics.Win.UltraWinGrid.ViewStyleBand.OutlookGroupBy;
            this.GridEncaiss.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.GridEncaiss.Location = new System.Drawing.Point(3, 45);
            this.GridEncaiss.MajDroite = ((short)(0));
            this.GridEncaiss.Name = "GridEncaiss";
            this.GridEncaiss.Size = new System.Drawing.Size(1354, 317);
            this.GridEncaiss.TabIndex = 47;
            this.GridEncaiss.Text = "ultraGrid1";
            this.GridEncaiss.CellChange += new Infragistics.Win.UltraWinGrid.CellEventHandler(this.GridEncaiss_CellChange);
            this.GridEncaiss.BeforeCellActivate += new Infragistics.Win.UltraWinGrid.CancelableCellEventHandler(this.GridEncaiss_BeforeCellActivate);
            // 
            // ultraGroupBox1
            // 
            this.ultraGroupBox1.Controls.Add(this.txtDateFin);
            this.ultraGroupBox1.Controls.Add(this.btnRien);
            this.ultraGroupBox1.Controls.Add(this.label2);
            this.ultraGroupBox1.Controls.Add(this.btnTout);
            this.ultraGroupBox1.Controls.Add(this.label3);
            this.ultraGroupBox1.Controls.Add(this.label4);
            this.ultraGroupBox1.Controls.Add(this.label5);
            this.ultraGroupBox1.Controls.Add(this.btnRecherche1);
            this.ultraGroupBox1.Controls.Add(this.txtDateDebut);
            this.ultraGroupBox1.Location = new System.Drawing.Point(3, 4);
            this.ultraGroupBox1.Name = "ultraGroupBox1";
            this.ultraGroupBox1.Size = new System.Drawing.Size(757, 35);
            this.ultraGroupBox1.TabIndex = 46;
            // 
            // txtDateFin
            // 
            this.txtDateFin.Format = System.Windows.Forms.DateTimePickerFormat.Short;
            this.txtDateFin.Location = new System.Drawing.Point(334, 6);
            this.txtDateFin.Name = "txtDateFin";
            this.txtDateFin.Size = new System.Drawing.Size(90, 20);
            this.txtDateFin.TabIndex = 22;
            // 
            // btnRien
            // 
            this.btnRien.Location = new System.Drawing.Point(689, 5);
            this.btnRien.Name = "btnRien";
            this.btnRien.Size = new System.Drawing.Size(52, 23);
            this.btnRien.TabIndex = 31;
            this.btnRien.Text = "&Rien";
            this.btnRien.Click += new System.EventHandler(this.btnRien_Click);
            // 
            // label2
            // 
            this.label2.AutoSize = true;
            this.label2.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label2.Location = new System.Drawing.Point(11, 10);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(79, 13);
            this.label2.TabIndex = 3;
            this.label2.Text = "Dates Avoirs";
            // 
            // btnTout
            // 
            this.btnTout.Location = new System.Drawing.Point(631, 5);
            this.btnTout.Name = "btnTout";
            this.btnTout.Size = new System.Drawing.Size(52, 23);
            this.btnTout.TabIndex = 30;
            this.btnTout.Text = "&Tout";
            this.btnTout.Click += new System.EventHandler(this.btnTout_Click);
            // 
            // label3
            // 
            this.label3.AutoSize = true;
            this.label3.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label3.Location = new System.Drawing.Point(308, 10);
            this.label3.Name = "label3";
            this.label3.Size = new System.Drawing.Size(22, 13);
            this.label3.TabIndex = 5;
            this.label3.Text = "Au";
            // 
            // label4
            // 
            this.label4.AutoSize = true;
            this.label4.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label4.Location = new System.Drawing.Point(577, 10);
            this.label4.Name = "label4";
            this.label4.Size = new System.Drawing.Size(52, 13);
            this.label4.TabIndex = 32;
            this.label4.Text = "Générer";
            // 
            // label5
            // 
            this.label5.AutoSize = true;
            this.label5.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label5.Location = new System.Drawing.Point(165, 10);
            this.label5.Name = "label5";
            this.label5.Size = new System.Drawing.Size(23, 13);
            this.label5.TabIndex = 5;
            this.label5.Text = "Du";
            // 
            // btnRecherche1
            // 
            this.btnRecherche1.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            appearance31.Image = resources.GetObject("appearance31.Image");
            appearance31.ImageHAlign = Infragistics.Win.HAlign.Left;
            this.btnRecherche1.Appearance = appearance31;
            this.btnRecherche1.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.btnRecherche1.Location = new System.Drawing.Point(444, 5);
            this.btnRecherche1.Name = "btnRecherche1";
            this.btnRecherche1.Size = new System.Drawing.Size(104, 23);
            this.btnRecherche1.str = null;
            this.btnRecherche1.TabIndex = 29;
            this.btnRecherche1.Text = "&Rechercher";
            this.btnRecherche1.Click += new System.EventHandler(this.btnRecherche1_Click);
            // 
            // txtDateDebut
            // 
            this.txtDateDebut.Format = System.Windows.Forms.DateTimePickerFormat.Short;
            this.txtDateDebut.Location = new System.Drawing.Point(193, 6);
            this.txtDateDebut.Name = "txtDateDebut";
            this.txtDateDebut.Size = new System.Drawing.Size(90, 20);
            this.txtDateDebut.TabIndex = 21;
            // 
            // eAvrFournisseurBindingSource
            // 
            this.eAvrFournisseurBindingSource.DataMember = "EAvrFournisseur";
            this.eAvrFournisseurBindingSource.DataSource = this.dsGenTvaAvoirFournisseur;
            // 
            // dsGenTvaAvoirFournisseur
            // 
            this.dsGenTvaAvoirFournisseur.DataSetName = "DsGenTvaAvoirFournisseur";
            this.dsGenTvaAvoirFournisseur.SchemaSerializationMode = System.Data.SchemaSerializationMode.IncludeSchema;
            // 
            // detAffectFactBindingSource
            // 
            this.detAffectFactBindingSource.DataMember = "DetAffectFact";
            this.detAffectFactBindingSource.DataSource = this.dsGenTvaAvoirFournisseur;
            // 
            // detAffectFactTableAdapter
            // 
            this.detAffectFactTableAdapter.ClearBeforeFill = true;
            // 
            // eAvrFournisseurTableAdapter
            // 
            this.eAvrFournisseurTableAdapter.ClearBeforeFill = true;
            // 
            // mouvementTvaBindingSource
            // 
            this.mouvementTvaBindingSource.DataMember = "MouvementTva";
            this.mouvementTvaBindingSource.DataSource = this.dsGenTvaAvoirFournisseur;
            // 
            // mouvementTvaTableAdapter
            // 
            this.mouvementTvaTableAdapter.ClearBeforeFill = true;
            // 
            // mvtAvrFournisseurBindingSource
            // 
            this.mvtAvrFournisseurBindingSource.DataMember = "MvtAvrFournisseur";
            this.mvtAvrFournisseurBindingSource.DataSource = this.dsGenTvaAvoirFournisseur;
            // 
            // mvtAvrFournisseurTableAdapter
            // 
            this.mvtAvrFournisseurTableAdapter.ClearBeforeFill = true;
            // 
            // periodeReleveBindingSource
            // 
            this.periodeReleveBindingSource.DataMember = "PeriodeReleve";
            this.periodeReleveBindingSource.DataSource = this.dsGenTvaAvoirFournisseur;
            // 
            // periodeReleveTableAdapter
            // 
            this.periodeReleveTableAdapter.ClearBeforeFill = true;
            // 
            // periodeTvaMensuelleBindingSource
            // 
            this.periodeTvaMensuelleBindingSource.DataMember = "PeriodeTvaMensuelle";
            this.periodeTvaMensuelleBindingSource.DataSource = this.dsGenTvaAvoirFournisseur;
            // 
            // periodeTvaMensuelleTableAdapter
            // 
            this.periodeTvaMensuelleTableAdapter.ClearBeforeFill = true;
            // 
            // FrmGenTvaAvoirFrs
            // 
            this.BtnFermerVisible = true;
            this.ClientSize = new System.Drawing.Size(1360, 395);
            this.Controls.Add(this.btnValider1);
            this.Controls.Add(this.GridEncaiss);
            this.Controls.Add(this.ultraGroupBox1);
            this.Name = "FrmGenTvaAvoirFrs";
            this.Text = "Generation Mouvement Tva Avoir Fournisseurs";
            this.Load += new System.EventHandler(this.FrmGenTvaAvoirFrs_Load);
            this.Controls.SetChildIndex(this.ultraGroupBox1, 0);
            this.Controls.SetChildIndex(this.GridEncaiss, 0);
            this.Controls.SetChildIndex(this.btnValider1, 0);
            ((System.ComponentModel.ISupportInitialize)(this.GridEncaiss)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ultraGroupBox1)).EndInit();
            this.ultraGroupBox1.ResumeLayout(false);
            this.ultraGroupBox1.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.eAvrFournisseurBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dsGenTvaAvoirFournisseur)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.detAffectFactBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.mouvementTvaBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.mvtAvrFournisseurBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.periodeReleveBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.periodeTvaMensuelleBindingSource)).EndInit();
            this.ResumeLayout(false);
        }
    }
}
