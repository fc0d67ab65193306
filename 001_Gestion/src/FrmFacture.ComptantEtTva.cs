/*
 * Loads the form's lookup tables with filters picked by the TabClient flag, and creates VAT
 * movements for a client invoice by saving one allocation row per invoice line and then copying
 * those rows into MouvementTva with SQL. It also narrows both invoice grids to a date range and
 * opens a cash-payment dialog for whatever is still owed on an invoice. Finally, it rebalances a
 * grid row's HT, VAT and TTC amounts from whichever of them are filled in. Several handlers depend
 * on data loaded on entry: the cash-payment handlers look up the account title in PlanComptable,
 * which FrmFacture_Enter fills.
 */
using System;
using System.ComponentModel;
using System.Data;
using System.Windows.Forms;
using DllBase;
using Infragistics.Win;
using Infragistics.Win.UltraWinGrid;
using System.Data.SqlClient;
using Infragistics.Win.UltraWinCalcManager;
using CrystalDecisions.CrystalReports.Engine;



namespace Gestion
{
    public partial class FrmFacture : GcFrmBase
    {
      
     



        /// <summary>
        /// Runs each time the form is entered. All eight lookup tables are cleared first so every
        /// entry reloads them from scratch. The TabClient flag then picks one of two sets of fixed
        /// filter arguments for the same adapters.
        /// </summary>
        private void FrmFacture_Enter(object sender, EventArgs e)
        {
            dsFacture.PlanComptablecompteht.Clear();
            dsFacture.PlanTimbre.Clear();
            dsFacture.PlanTxRegion.Clear();
            dsFacture.PlanDebours.Clear();
            dsFacture.PlanEscompte.Clear();
            dsFacture.PlanComptable.Clear();
            dsFacture.PlanComptableTva.Clear();
            dsFacture.Rubrique.Clear();

            if (TabClient)
            {
                    planComptablecomptehtTableAdapter.Fill(dsFacture.PlanComptablecompteht, 30);
                    planTimbreTableAdapter.Fill(dsFacture.PlanTimbre, "3488");
                    planTxRegionTableAdapter.Fill(dsFacture.PlanTxRegion);
                    planDeboursTableAdapter.Fill(dsFacture.PlanDebours, "3488");
                    // A ModeleNormalSimplifie of exactly 1 selects the first escompte filter
                    // string; any other value selects the second.
                    if (DllBase.ClasseStatic.ModeleNormalSimplifie == 1)
                        planEscompteTableAdapter.Fill(dsFacture.PlanEscompte, "6386");
                    else
                        planEscompteTableAdapter.Fill(dsFacture.PlanEscompte, "6307");
            }
            else
            {
                    planComptablecomptehtTableAdapter.Fill(dsFacture.PlanComptablecompteht,40);
                    planTimbreTableAdapter.Fill(dsFacture.PlanTimbre, "61671");
                    // The same table is filled by two FillBy calls with different arguments.
                    planTxRegionTableAdapter.FillBy(dsFacture.PlanTxRegion, "61615");
                    planTxRegionTableAdapter.FillBy(dsFacture.PlanTxRegion, "34554");
                    planDeboursTableAdapter.Fill(dsFacture.PlanDebours, "4488");
                    if (DllBase.ClasseStatic.ModeleNormalSimplifie == 1)
                        planEscompteTableAdapter.Fill(dsFacture.PlanEscompte, "7386");
                    else
                        planEscompteTableAdapter.Fill(dsFacture.PlanEscompte, "7307");
            }
            // PlanComptable is cleared again just before the second flag-dependent block fills it,
            // together with the VAT and rubrique tables.
            dsFacture.PlanComptable.Clear();
            if (TabClient)
            {
                    planComptableTableAdapter.Fill(dsFacture.PlanComptable, 10);
                    // The TVA and rubrique lists are filtered by the current
                    // DllBase.ClasseStatic.Declaration as well as by a numeric selector.
                    planComptableTvaTableAdapter.Fill(dsFacture.PlanComptableTva, DllBase.ClasseStatic.Declaration, 50);
                    rubriqueTableAdapter.Fill(dsFacture.Rubrique, DllBase.ClasseStatic.Declaration, 10);
            }
            else
            {
                    planComptableTableAdapter.Fill(dsFacture.PlanComptable,20);
                    planComptableTvaTableAdapter.Fill(dsFacture.PlanComptableTva, DllBase.ClasseStatic.Declaration, 60);
                    rubriqueTableAdapter.Fill(dsFacture.Rubrique, DllBase.ClasseStatic.Declaration, 20);
                    // Rubrique is filled three times in a row with different selectors.
                    rubriqueTableAdapter.Fill(dsFacture.Rubrique, DllBase.ClasseStatic.Declaration, 30);
                    rubriqueTableAdapter.Fill(dsFacture.Rubrique, DllBase.ClasseStatic.Declaration, 40);
            }
        }

        /// <summary>
        /// Marks the in-memory invoice row with GenerationTva = true. It then builds one
        /// DetAffectFact row for each child MvtFacClient line reached through the
        /// EFacClient_MvtFacClient relation and saves them with the adapter. Last, it runs an
        /// INSERT…SELECT that copies this invoice's Source 8 allocation rows into MouvementTva. The
        /// save has to come before the SQL, because the SELECT reads DetAffectFact from the
        /// database, not from the DataSet.
        /// </summary>
        private void GenererTva(DsFacture.EFacClientRow row)
        {
            int Idorigine = Convert.ToInt32(row["IdOrigine"]);
            short Origine = Convert.ToInt16(row["Origine"]);
            SqlCommand cmd = GcConnection.CreateCommand();          
            row["GenerationTva"] = true;
            string date = Convert.ToDateTime(row["DateFacture"]).ToShortDateString();
            string Compte = row["Compte"].ToString();
            foreach (DsFacture.MvtFacClientRow fl in row.GetChildRows("EFacClient_MvtFacClient"))
            {
                // NvlDet fills in the invoice keys and zeros every amount; only the VAT and HT
                // amounts are then overwritten with the line's own values.
                DsFacture.DetAffectFactRow dtr = NvlDet(fl);
                dtr.ValAffecteeTva = Convert.ToDecimal( fl["MontantTva"]);
                dtr.ValAffecteeHt = Convert.ToDecimal( fl["MontantHt"]);  
                // Source 8 is the value the INSERT's WHERE clause filters on. Changing it here
                // without changing the query would stop these rows from being copied.
                dtr.Source = 8;           
                dsFacture.DetAffectFact.AddDetAffectFactRow(dtr);
            }
            // Writes the new rows to the database so the INSERT…SELECT below can see them.
            detAffectFactTableAdapter.Update(dsFacture.DetAffectFact);
            // For each Source 8 allocation row of the invoice (@IdOrigine/@Origine), the query
            // joins the line to read the VAT line and rate from PlanComptable by the line's
            // CompteTva, and the title by the invoice account. Missing rate and amounts become 0.
            // It writes TypeReleve 1 and an empty NumId, and fills both month columns from
            // dbo.RecupPeriode with the same arguments.
            cmd.CommandText = "INSERT INTO MouvementTva (IdMvtFacture,IdMvtEncREgFacture,LigneTva,TauxTva,CompteHt,CompteTva,MontantTva\r\n\t,MontantHt,NatureMarchandise,IdOrigineFacture,OrigineFacture\r\n\t,Compte,TypeReleve,Intitule,NumId,Source,MoisCalcule,MoisDeclaration)\r\nSELECT d.IdMvtFacClient,IdMvtEncREgFacture,p.LigneTva,isnull(TauxTva,0),CompteHt,CompteTva,isnull(ValAffecteeTva,0),isnull(ValAffecteeHt,0)\r\n\t,NatureMarchandise,IdOrigineFacture,OrigineFacture\r\n\t    ,@Compte,1,PlanComptable.Intitule,'',Source,dbo.RecupPeriode(EFacClient.DateFacture, @Compte, 'rien') AS MoisTvaCalculee,   dbo.RecupPeriode(EFacClient.DateFacture,@Compte, 'rien') MoisTvaDeclaration\r\nFROM         EFacClient Left JOIN\r\n                      PlanComptable ON EFacClient.Compte = PlanComptable.Compte  RIGHT OUTER JOIN\r\n                      MvtFacClient AS f ON EFacClient.IdOrigine = f.IdOrigine AND EFacClient.Origine = f.Origine RIGHT OUTER JOIN\r\n                      DetAffectFact AS d ON f.IdMvtFacClient = d.IdMvtFacClient LEFT OUTER JOIN\r\n                      PlanComptable AS p ON f.CompteTva = p.Compte\r\nwhere f.IdOrigine = @IdOrigine and f.Origine = @Origine and Source = 8  " ;
            cmd.Parameters.AddWithValue("@Compte", Compte);
            cmd.Parameters.AddWithValue("@IdOrigine", Idorigine);
            cmd.Parameters.AddWithValue("@Origine", Origine);
            try
            {
                cmd.ExecuteNonQuery();
            }
            catch (Exception u)
            {
                MessageBox.Show("err/Tva " + u.Message);              
            }            
        }

        /// <summary>
        /// Returns a new DetAffectFact row that is not yet attached to the table; the caller must
        /// add it. The row holds the line's invoice keys and line id. The settlement keys and all
        /// four allocated amounts are set to 0.
        /// </summary>
        private DsFacture.DetAffectFactRow NvlDet(DsFacture.MvtFacClientRow facRow)
        {
            DsFacture.DetAffectFactRow row = dsFacture.DetAffectFact.NewDetAffectFactRow();
            row.IdOrigineFacture = Convert.ToInt32(facRow["IdOrigine"]);
            row.OrigineFacture = Convert.ToInt16(facRow["Origine"]);
            row.IdMvtFacClient = Convert.ToInt32(facRow["IdMvtFacClient"]);
            row.IdOrigineEncaisRegl = 0;
            row.OrigineEncaisRegl = 0;
            row.IdMvtEncREgFacture = 0;
            row.ValAffecteeTva = row.ValAffecteeTimbre = row.ValAffecteeDebours = row.ValAffecteeHt = 0;
            return row;
        }      

        /// <summary>
        /// Puts the same date range on both grids' DateFacture column (MinValue/MaxValue, read from
        /// the controls' Value) and on both binding sources as a filter string. The filter string
        /// is built from the controls' Text, so it matches only as well as that text compares
        /// against DateFacture.
        /// </summary>
        private void txtDateDb_Validated(object sender, EventArgs e)
        {
            this.ultraGrid2.DisplayLayout.Bands[0].Columns["DateFacture"].MinValue = Convert.ToDateTime(this.txtDateDb.Value);
            this.ultraGrid2.DisplayLayout.Bands[0].Columns["DateFacture"].MaxValue = Convert.ToDateTime(this.txtDateFin.Value);
            this.ultraGrid1.DisplayLayout.Bands[0].Columns["DateFacture"].MinValue = Convert.ToDateTime(this.txtDateDb.Value);
            this.ultraGrid1.DisplayLayout.Bands[0].Columns["DateFacture"].MaxValue = Convert.ToDateTime(this.txtDateFin.Value);
            this.eFacFournisseurBindingSource.Filter = this.eFacClientBindingSource.Filter = "DateFacture >='" + this.txtDateDb.Text + "' and DateFacture <= '" + this.txtDateFin.Text + "'";
        }

        private void ultraGrid1_InitializeLayout(object sender, InitializeLayoutEventArgs e)
        {

        }

        /// <summary>
        /// Reacts only when ultraGrid1's active row is a child-band line (band index 1). If the
        /// selected account's TauxTva differs from the line's rate, it copies the new rate, resets
        /// the line's VAT and HT amounts to 0 and asks the user to re-enter them. If the rates are
        /// equal, nothing changes.
        /// </summary>
        private void CmbCompteTvaFrs_RowSelected(object sender, Infragistics.Win.UltraWinGrid.RowSelectedEventArgs e)
        {
            if (e.Row != null && ultraGrid1.ActiveRow != null && ultraGrid1.ActiveRow.Band.Index == 1)
            {
                decimal TauxTvaFrs, TauxTvaPcom;
                TauxTvaFrs = Convert.ToDecimal(ultraGrid1.ActiveRow.Cells["TauxTva"].Value);
                TauxTvaPcom = Convert.ToDecimal(e.Row.Cells["TauxTva"].Value);
                if (TauxTvaFrs != TauxTvaPcom)
                {
                    ultraGrid1.ActiveRow.Cells["TauxTva"].Value = e.Row.Cells["TauxTva"].Value;
                    ultraGrid1.ActiveRow.Cells["MontantTva"].Value = 0;
                    ultraGrid1.ActiveRow.Cells["MontantHt"].Value = 0;
                    MessageBox.Show(@"Attention! Remplissez les montants HT TVA !", "Dorlavo",
                       MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
                }
            }
        }

        /// <summary>
        /// Reacts only to the Comptant button on a top-band row whose DateFacture lies within the
        /// exercise dates held in ClasseStatic. It works on the client table efacClient.
        /// </summary>
        private void ultraGrid2_ClickCellButton(object sender, CellEventArgs e)
        {
            if (e.Cell.Column.Key != "Comptant" || ultraGrid2.ActiveRow == null)
                return;
            DateTime date = Convert.ToDateTime(ultraGrid2.ActiveRow.Cells["DateFacture"].Value);
            if (date < ClasseStatic.DateDebutExercice || date > ClasseStatic.DateFinExercice)
                return;
            if (ultraGrid2.ActiveRow.Band.Index == 0)
            {
                string Facture = ultraGrid2.ActiveRow.Cells["NumFacture"].Value.ToString();
                string Compte = ultraGrid2.ActiveRow.Cells["Compte"].Value.ToString();
                string NomPrenom = ultraGrid2.ActiveRow.Cells["Compte"].Value.ToString();
                // NomPrenom starts as the account code and is replaced by that account's Intitule.
                // The account must therefore be loaded in PlanComptable, or the indexer is applied
                // to a missing row.
                NomPrenom = dsFacture.PlanComptable.FindByCompte(NomPrenom)["Intitule"].ToString();
                string Idorigine = ultraGrid2.ActiveRow.Cells["IdOrigine"].Value.ToString();
                string Origine = ultraGrid2.ActiveRow.Cells["Origine"].Value.ToString();
                string DateFacture = ultraGrid2.ActiveRow.Cells["DateFacture"].Value.ToString();

                // The remaining balance is ValTt − ValAffectee − ValAvoir, with nulls counted as
                // 0. For example, 1000 − 400 − 100 gives 500. The WHERE clause keeps only positive
                // balances, so a fully settled or unknown invoice yields no row.
                SqlCommand cmd = new SqlCommand(@"select isnull(ValTt,0)-isnull(ValAffectee,0)-isnull(ValAvoir,0)  from efacClient  where isnull(ValTt,0)-isnull(ValAffectee,0)-isnull(ValAvoir,0)> 0 
                and idorigine=@IdOrigine and Origine =@Origine", GcConnection);
                cmd.Parameters.AddWithValue("@IdOrigine", Idorigine);
                cmd.Parameters.AddWithValue("@Origine", Origine);
                GcConnection.Open();
                object Value = cmd.ExecuteScalar();
                GcConnection.Close();
                // ExecuteScalar returns null when no row comes back, so a zero or negative balance
                // exits without opening the dialog.
                if (Value == null)
                {
                    return;
                }
                decimal ValRestant = Convert.ToDecimal(Value);
                FrmssFactureComptant frm = new FrmssFactureComptant();
                frm.ValRestant = ValRestant;
                frm.IdOrigine = Idorigine;
                frm.Origine = Origine;
                frm.Client = Compte;
                frm.Facture = Facture;
                frm.Nom = NomPrenom;
                frm.DateFacture = DateFacture;
                frm.EstClient = true;
                frm.ShowDialog();
                // After the modal dialog closes, for any outcome, validation is run again through
                // btnValider_Click.
                btnValider_Click(sender, new EventArgs());
            }
        }

        /// <summary>
        /// Supplier counterpart of ultraGrid2_ClickCellButton. It uses the same exercise-date and
        /// band checks, reads the balance from efacFournisseur, and opens the dialog with
        /// Fournisseur set, the tiers label changed and EstClient false.
        /// </summary>
        private void ultraGrid1_ClickCellButton(object sender, CellEventArgs e)
        {
            if (e.Cell.Column.Key != "Comptant" || ultraGrid1.ActiveRow == null)
                return;
            DateTime date = Convert.ToDateTime(ultraGrid1.ActiveRow.Cells["DateFacture"].Value);
            if (date < ClasseStatic.DateDebutExercice || date > ClasseStatic.DateFinExercice)
                return;

            if (ultraGrid1.ActiveRow.Band.Index == 0)
            {
                string Facture = ultraGrid1.ActiveRow.Cells["NumFacture"].Value.ToString();
                string Compte = ultraGrid1.ActiveRow.Cells["Compte"].Value.ToString();
                string NomPrenom = ultraGrid1.ActiveRow.Cells["Compte"].Value.ToString();
                NomPrenom = dsFacture.PlanComptable.FindByCompte(NomPrenom)["Intitule"].ToString();
                string Idorigine = ultraGrid1.ActiveRow.Cells["IdOrigine"].Value.ToString();
                string Origine = ultraGrid1.ActiveRow.Cells["Origine"].Value.ToString();
                string DateFacture = ultraGrid1.ActiveRow.Cells["DateFacture"].Value.ToString();

                SqlCommand cmd = new SqlCommand(@"select isnull(ValTt,0)-isnull(ValAffectee,0)-isnull(ValAvoir,0)  from efacFournisseur  where isnull(ValTt,0)-isnull(ValAffectee,0)-isnull(ValAvoir,0)> 0 
and idorigine=@IdOrigine and Origine =@Origine", GcConnection);
                cmd.Parameters.AddWithValue("@IdOrigine", Idorigine);
                cmd.Parameters.AddWithValue("@Origine", Origine);
                GcConnection.Open();
                object Value = cmd.ExecuteScalar();
                GcConnection.Close();
                if (Value == null)
                {
                    return;
                }
                decimal ValRestant = Convert.ToDecimal(Value);
                FrmssFactureComptant frm = new FrmssFactureComptant();
                frm.ValRestant = ValRestant;
                frm.IdOrigine = Idorigine;
                frm.Origine = Origine;
                frm.Fournisseur = Compte;
                frm.lblTiers.Text = "Fournisseur";
                frm.Facture = Facture;
                frm.Nom = NomPrenom;
                frm.DateFacture = DateFacture;
                frm.EstClient = false;
                frm.ShowDialog();
                btnValider_Click(sender, new EventArgs());
            }
        }

        /// <summary>
        /// Any null cell among TTC, VAT, HT and rate is written back as 0 and used as 0. If all
        /// three amounts are 0, the row is left as it is. Otherwise, each missing amount is derived
        /// from the one that is present, and the three are then reconciled.
        /// </summary>
        private void CalculMontants(UltraGridRow gridRow, CancelEventArgs e, UltraGrid ultragrid)
        {
            decimal MontantTTC = 0, MontantTva = 0, MontantHt = 0, TauxTva = 0;
            if (Convert.IsDBNull(gridRow.Cells["MontantTTC"].Value))
                gridRow.Cells["MontantTTC"].Value = 0;
            else
                MontantTTC = Convert.ToDecimal(gridRow.Cells["MontantTTC"].Value);
            if (Convert.IsDBNull(gridRow.Cells["MontantTva"].Value))
                gridRow.Cells["MontantTva"].Value = 0;
            else
                MontantTva = Convert.ToDecimal(gridRow.Cells["MontantTva"].Value);
            if (Convert.IsDBNull(gridRow.Cells["MontantHt"].Value))
                gridRow.Cells["MontantHt"].Value = 0;
            else
                MontantHt = Convert.ToDecimal(gridRow.Cells["MontantHt"].Value);
            if (Convert.IsDBNull(gridRow.Cells["TauxTva"].Value))
                gridRow.Cells["TauxTva"].Value = 0;
            else
                TauxTva = Convert.ToDecimal(gridRow.Cells["TauxTva"].Value);

            if (MontantTTC == 0 && MontantTva == 0 && MontantHt == 0)
                return;

            // HT only: VAT = round(HT × rate / 100, 2) and TTC = HT + VAT. For example, HT 100 at
            // 20 gives VAT 20.00 and TTC 120.00.
            if ((MontantTTC == 0 && MontantTva == 0) && MontantHt > 0)
            {
                MontantTva = MontantHt * TauxTva / 100;
                MontantTva = decimal.Round(MontantTva, 2);
                MontantTTC = MontantHt + MontantTva;
            }

            // VAT only: HT = round(VAT × 100 / rate, 2) and TTC = HT + VAT. For example, VAT 20 at
            // 20 gives HT 100.00.
            if ((MontantTTC == 0 && MontantHt == 0) && MontantTva > 0)
            {
                MontantHt = MontantTva * 100 / TauxTva;
                MontantHt = decimal.Round(MontantHt, 2);
                MontantTTC = MontantHt + MontantTva;
            }

            // TTC only: HT = round(TTC × 100 / (rate + 100), 2) and VAT is the remainder. For
            // example, TTC 120 at 20 gives HT 100.00 and VAT 20.00.
            if ((MontantHt == 0 && MontantTva == 0) && MontantTTC > 0)
            {
                MontantHt = MontantTTC * 100 / (TauxTva + 100);
                MontantHt = decimal.Round(MontantHt, 2);
                MontantTva = MontantTTC - MontantHt;
            }

            // When TTC is positive and HT + VAT does not equal it, the active cell decides. If the
            // user is not editing TTC, TTC is reset to HT + VAT and the next line leaves HT
            // unchanged. If TTC was edited, VAT is kept and HT takes the difference: HT 100, VAT
            // 20 with TTC typed as 130 gives HT 110. This needs the grid to have an active cell.
            if (MontantTTC > 0 && (MontantHt + MontantTva != MontantTTC))
            {
                if (ultragrid.ActiveCell.Column.Key != "MontantTTC")
                    MontantTTC = MontantHt + MontantTva;

                MontantHt = MontantTTC - MontantTva;
            }

            // All three amounts are written back, including the ones derived above.
            gridRow.Cells["MontantTTC"].Value = MontantTTC;
            gridRow.Cells["MontantTva"].Value = MontantTva;
            gridRow.Cells["MontantHt"].Value = MontantHt;
        }

        /// <summary>
        /// Disposes the designer component container when disposing is true, then lets the base
        /// form release its own resources.
        /// </summary>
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
