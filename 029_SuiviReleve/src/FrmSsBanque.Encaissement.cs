/*
 * Handles how one receipt or payment amount is allocated to invoices and advances in the grids,
 * then turns that allocation into VAT movements and paired accounting lines. The grid handlers
 * keep MontantTotalAffecte in step with the sum of the Affectation column. They refuse any
 * allocation above MontantEncaisse and prefill cells with the smaller of the amount left and the
 * line balance. GenererTva spreads each allocated amount over the invoice's movement lines and
 * saves those DetAffectFact rows. Only then does it run SQL inserts that read them back into
 * MouvementTva. RempEcrituresIntegration builds two opposite Mouvement rows per receipt through
 * NouvelleLigne, and ReinitialiserEncaissemeent clears this shared state.
 */
using System;
using System.Data;
using System.Windows.Forms;
using DllBase;
using Infragistics.Win.UltraWinGrid;
using Infragistics.Win;
using System.Data.SqlClient;
using Infragistics.Win.UltraWinCalcManager;
using System.Data.SqlTypes;
using CrystalDecisions;
using CrystalDecisions.CrystalReports.Engine;

namespace SuiviReleve
{
    public partial class FrmSsBanque : GcFrmBase
    {
        /// <summary>
        /// Checks an edit to Affectation before it is committed. The running total is recomputed
        /// from the table, moved by the change, and the edit is cancelled if the total would pass
        /// MontantEncaisse. For example, with 500 received, 400 already allocated and a cell going
        /// from 50 to 200, the total becomes 550 and the edit is refused.
        /// </summary>
        private void GridFacture_BeforeCellUpdate(object sender, BeforeCellUpdateEventArgs e)
        {

            try
            {
                // Compute gives DBNull when the table is empty or every Affectation is null, so
                // the conversion throws and the previous total is kept.
                MontantTotalAffecte = Convert.ToDecimal(dsSsModele.FactureAffectable.Compute("sum(Affectation)", ""));
            }
            catch (Exception ex)
            {
                String zMessage = ex.Message;
            }

            try
            {
                decimal Oldval = Convert.ToDecimal(e.Cell.Value);
                decimal NewVal = Convert.ToDecimal(e.NewValue);

                if (e.Cell.Column.Key == "Affectation")
                {
                    // The table still holds the old value here, so only the difference between new
                    // and old is added.
                    MontantTotalAffecte += NewVal - Oldval;

                    if (MontantTotalAffecte > MontantEncaisse)
                    {
                        MessageBox.Show("Total Affecté factures Dépasse Montant Encaissé", "Erreur", MessageBoxButtons.OK, MessageBoxIcon.Stop);
                        e.Cancel = true;
                        GridFacture.PerformAction(UltraGridAction.ExitEditMode);

                        try
                        {
                            // After the cancel, the total is read again from the table so the
                            // refused change no longer counts in MontantTotalAffecte.
                            MontantTotalAffecte = Convert.ToDecimal(dsSsModele.FactureAffectable.Compute("sum(Affectation)", ""));
                        }
                        catch (Exception ex)
                        {
                            String zMessage = ex.Message;
                        }
                    }
                }
            }
            catch (Exception ex)
            {

            }
        }

        /// <summary>
        /// Decides, when an Affectation cell becomes active, whether it may be edited and what
        /// amount to propose. An empty cell is filled with the smaller of the row's Solde and the
        /// amount still unallocated. So is a zero cell on a row with a positive Solde while the
        /// receipt amount is positive. A negative value on either side gives 0. For example, Solde
        /// 300, receipt 1000 and 800 already allocated give 200.
        /// </summary>
        private void GridFacture_BeforeCellActivate(object sender, CancelableCellEventArgs e)
        {

            try
            {
                MontantTotalAffecte = Convert.ToDecimal(dsSsModele.FactureAffectable.Compute("sum(Affectation)", ""));
            }
            catch (Exception ex)
            {
                String zMessage = ex.Message;
            }
            // CellActivation is set on the column, not the cell, so it applies to every row and is
            // set again on each activation from this row's DifFacture.
            if (e.Cell.Column.Key == "Affectation" && Convert.ToDecimal(e.Cell.Row.Cells["DifFacture"].Value) <= 0)
                e.Cell.Column.CellActivation = Activation.NoEdit;
            else if (e.Cell.Column.Key == "Affectation")
                e.Cell.Column.CellActivation = Activation.AllowEdit;
            if (e.Cell.Column.Key == "Affectation" && ((e.Cell.Value == DBNull.Value) || (Convert.ToDecimal(e.Cell.Value) == 0 && Convert.ToDecimal(txtMontant.TextDecimal) > 0 && Convert.ToDecimal(e.Cell.Row.Cells["Solde"].Value) > 0)))
            {
                a = Convert.ToDecimal(e.Cell.Row.Cells["Solde"].Value);
                // a and b are form members, not locals; b is what the receipt has left after the
                // allocations summed just above.
                b = Convert.ToDecimal(txtMontant.TextDecimal) - MontantTotalAffecte;
                try
                {
                    if (b < 0 || a < 0)
                        e.Cell.Value = 0;
                    else if (a > b)
                        e.Cell.Value = b;
                    else
                        e.Cell.Value = a;
                }
                catch (Exception ex)
                {
                    e.Cell.Value = 0;
                }
            }
        }

        /// <summary>
        /// Keeps an advance row's amounts consistent after an edit. A new total including tax is
        /// split back with the row's rate: 120 at 20 gives 120 / 1.2 = 100 before tax and 20 of
        /// VAT, each rounded to cents. An edited VAT amount keeps the total and sets the amount
        /// before tax to total minus VAT. The remaining balance is then refreshed.
        /// </summary>
        private void GrdAccompte_AfterCellUpdate(object sender, CellEventArgs e)
        {
            decimal a;
            decimal b;
            decimal c;
            decimal d;
            if (e.Cell.Column.Key == "MontantTtc")
            {
                a = 0;
                b = 0;
                c = Convert.ToDecimal(e.Cell.Row.Cells["TauxTva"].Value);
                d = Convert.ToDecimal(e.Cell.Row.Cells["MontantTtc"].Value);
                b = d / (1 + c / 100);
                a = d - b;
                e.Cell.Row.Cells["MontantTva"].Value = Decimal.Round(a, 2);
                e.Cell.Row.Cells["MontantHt"].Value = Decimal.Round(b, 2);
            }
            if (e.Cell.Column.Key == "MontantTva")
            {
                e.Cell.Row.Cells["MontantHt"].Value = Decimal.Round(Convert.ToDecimal(e.Cell.Row.Cells["MontantTtc"].Value), 2) - Decimal.Round(Convert.ToDecimal(e.Cell.Row.Cells["MontantTva"].Value), 2);
            }
            RecalculChampsSolde();
        }

        /// <summary>
        /// Refuses to leave an empty CompteTva on a new advance row, cancelling the move and
        /// leaving edit mode.
        /// </summary>
        private void GrdAccompte_BeforeCellDeactivate(object sender, System.ComponentModel.CancelEventArgs e)
        {
            decimal a;
            decimal b;
            decimal c;
            if (GrdAccompte.ActiveRow.IsAddRow && GrdAccompte.ActiveCell.Column.Key == "CompteTva")
            {
                if (GrdAccompte.ActiveCell.Text.Trim() == "")
                {
                    MessageBox.Show("Compte ne doit pas être nul", "Dorlavo", MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
                    e.Cancel = true;
                    GrdAccompte.PerformAction(UltraGridAction.ExitEditMode);
                    return;
                }
            }
            // Band 1 holds the advance lines under their parent row, whose Solde is used to
            // prefill the line.
            if (GrdAccompte.ActiveRow.Band.Index == 1)
            {
                if (GrdAccompte.ActiveCell.Column.Key == "CompteTva")
                {
                    a = Convert.ToDecimal(GrdAccompte.ActiveRow.ParentRow.Cells["Solde"].Value);
                    b = 0;
                    c = 0;
                    try
                    {
                        b = Convert.ToDecimal(GrdAccompte.ActiveRow.ParentRow.ChildBands[0].Rows.SummaryValues["MtTTC"].Value);
                        c = Convert.ToDecimal(GrdAccompte.ActiveRow.Cells["MontantTtc"].Value);
                    }
                    catch (Exception ex)
                    {
                    }
                    // When MontantTtc is empty or unreadable, c stays 0, so the line gets the
                    // parent's Solde rounded to cents.
                    if (c <= 0)
                        GrdAccompte.ActiveRow.Cells["MontantTtc"].Value = Decimal.Round(a, 2);
                }
            }
        }

        /// <summary>
        /// Writes the VAT movements for one receipt row, whose IdEncaisReglNC and Origine key every
        /// row it generates. For each invoice with a positive ValAffectee, the invoice's movement
        /// lines are loaded from the customer or supplier query. The allocated amount is then used
        /// up line by line as DetAffectFact rows split into VAT and before-tax parts. Each advance
        /// adds one more row with its own amounts. A failing SQL insert shows a message, and the
        /// following insert still runs.
        /// </summary>
        private void GenererTva(DataRow row)
        {
            bool Achat = false;
            int IdClecompta = Convert.ToInt32(row["IdEncaisReglNC"]);
            Int16 Origine = Convert.ToInt16(row["Origine"]);
            SqlCommand Cmd;
            string CompteBq;
            string NomClient;
            string IdClient;
            decimal Difference;
            decimal zMontantHt;
            decimal zMontantTva;
            // Accounts other than 3421 or 3423 are handled as purchases, with the supplier
            // invoice's lines, as in RempEcrituresIntegration. Substring throws if the account text
            // is shorter than four characters.
            if (!(CmbCompte.ActiveRow.Cells["Compte"].Text.Substring(0, 4) == "3421" || CmbCompte.ActiveRow.Cells["Compte"].Text.Substring(0, 4) == "3423"))
                Achat = true;
            // One command and one set of parameters serve all three inserts below; only the
            // purchase insert adds @Declaration.
            Cmd = GcConnection.CreateCommand();
            CompteBq = CmbCompte.ActiveRow.Cells["Compte"].Text;
            NomClient = this.txtCompte.Text;
            IdClient = CmbCompte.ActiveRow.Cells["NumId"].Text;
            Difference = 0;
            zMontantHt = 0;
            zMontantTva = 0;
            foreach (DsSsModele.MvtFactAvrReglEncRow rowFac in dsSsModele.MvtFactAvrReglEnc.Select("ValAffectee > 0"))
            {
                // Difference is the part of this invoice's allocation not yet spread over its
                // lines.
                Difference = Convert.ToDecimal(rowFac["ValAffectee"]);
                if (Achat == false)
                    mvtAffectableTableAdapter.Fill(dsSsModele.MvtAffectable, Convert.ToInt16(rowFac["OrigineFacture"]), Convert.ToInt32(rowFac["IdOrigineFacture"]));
                else
                    mvtAffectableTableAdapter.FillByFournisseur(dsSsModele.MvtAffectable, Convert.ToInt16(rowFac["OrigineFacture"]), Convert.ToInt32(rowFac["IdOrigineFacture"]));
                foreach (DsSsModele.MvtAffectableRow rowMvt in dsSsModele.MvtAffectable)
                {
                    // Lines are used in the order the adapter returns them; once the allocation
                    // reaches exactly zero, no more detail rows are written for this invoice.
                    if (Difference == 0)
                        break;

                    DsSsModele.DetAffectFactRow rowDetail = dsSsModele.DetAffectFact.NewDetAffectFactRow();
                    rowDetail.IdMvtFacClient = rowMvt.IdMvtFacClient;
                    rowDetail.IdOrigineEncaisRegl = IdClecompta;
                    rowDetail.OrigineEncaisRegl = Origine;
                    rowDetail.IdOrigineFacture = Convert.ToInt32(rowMvt["IdOrigine"]);
                    rowDetail.OrigineFacture = Convert.ToInt16(rowMvt["Origine"]);
                    rowDetail.IdMvtEncREgFacture = Convert.ToInt32(rowFac["IdMvtEncREgFacture"]);
                    rowDetail.ValAffecteeHt = rowDetail.ValAffecteeDebours = rowDetail.ValAffecteeTimbre = rowDetail.ValAffecteeTva = 0;
                    // For Source 8 these full line amounts are kept as they stand, whatever is
                    // left to allocate.
                    zMontantHt = rowMvt.MontantHt;
                    zMontantTva = rowMvt.MontantTva;
                    if (rowMvt.Source != 8)
                    {
                        // When the remainder is below the line balance, the whole remainder is split
                        // by the rate. For example, 120 at 20 gives 20 of VAT and 100 before tax.
                        if (Difference < rowMvt.Solde)
                        {
                            zMontantTva = Decimal.Round(Difference * rowMvt.TauxTva / (100 + rowMvt.TauxTva), 2);
                            zMontantHt = Decimal.Round(Difference - zMontantTva, 2);

                        }
                        else
                        {
                            // For the rest of the line, VAT is taken in proportion to the movement's own
                            // split, rounded to cents. For example, 20 of VAT on 100 before tax with a
                            // balance of 60 gives 10 of VAT. The amount before tax is the balance minus
                            // that VAT, giving 50, so the two make the balance.
                            zMontantTva = Decimal.Round(rowMvt.MontantTva * rowMvt.Solde / (rowMvt.MontantHt + rowMvt.MontantTva), 2);
                            zMontantHt = rowMvt.Solde - zMontantTva;

                        }
                    }
                    rowDetail.ValAffecteeTva = zMontantTva;
                    rowDetail.ValAffecteeHt = zMontantHt;
                    // Subtracts what this line took; the check at the top of the loop stops only
                    // when this is exactly zero.
                    Difference = Difference - zMontantTva - zMontantHt;
                    rowDetail.Source = Convert.ToInt16(rowMvt.Source);
                    dsSsModele.DetAffectFact.AddDetAffectFactRow(rowDetail);

                }
            }
            // Advance rows carry 0 for the invoice keys and the movement line and are told apart
            // by IdMvtAcompte, which the last insert filters on.
            foreach (DsSsModele.MvtAcompteRow rowfacAcompte in dsSsModele.MvtAcompte)
            {
                DsSsModele.DetAffectFactRow rowAcompte = dsSsModele.DetAffectFact.NewDetAffectFactRow();
                rowAcompte.IdMvtFacClient = 0;
                rowAcompte.IdOrigineEncaisRegl = Convert.ToInt32(rowfacAcompte["IdOrigineReglEnc"]);
                rowAcompte.OrigineEncaisRegl = Convert.ToInt16(rowfacAcompte["OrigineReglEnc"]);
                rowAcompte.IdOrigineFacture = 0;
                rowAcompte.OrigineFacture = 0;
                rowAcompte.IdMvtEncREgFacture = 0;
                rowAcompte.ValAffecteeTva = Convert.ToDecimal(rowfacAcompte["MontantTva"]);
                rowAcompte.ValAffecteeHt = Convert.ToDecimal(rowfacAcompte["MontantHt"]);
                rowAcompte.IdMvtAcompte = Convert.ToInt32(rowfacAcompte["IdMvtAcompte"]);
                rowAcompte.ValAffecteeDebours = 0;
                rowAcompte.ValAffecteeTimbre = 0;
                dsSsModele.DetAffectFact.AddDetAffectFactRow(rowAcompte);
            }
            // Saving must come first, since the INSERT … SELECT statements below read
            // DetAffectFact from the database by @IdOrigine and @Origine.
            detAffectFactTableAdapter.Update(dsSsModele.DetAffectFact);
            string zDate = "";
            // The due date, when present, is the date given to recupperiode for both month
            // columns; otherwise the receipt date is used.
            if (row["DateEcheance"].ToString() != "")
                zDate = row["DateEcheance"].ToString();
            else
                zDate = row["DateEncaisRegl"].ToString();
            Cmd.Parameters.AddWithValue("@DateCalcul", zDate);
            Cmd.Parameters.AddWithValue("@CompteBq", CompteBq);
            // Apostrophes in the name become underscores before it is stored as the label.
            Cmd.Parameters.AddWithValue("@Intitule", NomClient.Replace("'", "_"));
            Cmd.Parameters.AddWithValue("@NumId", IdClient);
            Cmd.Parameters.AddWithValue("@IdOrigine", IdClecompta);
            Cmd.Parameters.AddWithValue("@Origine", Origine);
            if (Achat == false)
            {
                // Copies the customer-side detail rows into MouvementTva. It joins the customer
                // movement line for rate and accounts and the chart of accounts for LigneTva, with
                // TypeReleve fixed at 1. Missing rate and amounts become 0.
                Cmd.CommandText = @"INSERT INTO MouvementTva (IdMvtFacture,IdMvtEncREgFacture,LigneTva,TauxTva,CompteHt,CompteTva,MontantTva
	            ,MontantHt,NatureMarchandise,IdOrigineEncaisRegl,OrigineEncaisRegl,IdOrigineFacture,OrigineFacture
	            ,MoisCalcule,MoisDeclaration,Compte,TypeReleve,Intitule,NumId,Source)
            SELECT d.IdMvtFacClient,IdMvtEncREgFacture,LigneTva,isnull(TauxTva,0),CompteHt,CompteTva,isnull(ValAffecteeTva,0),isnull(ValAffecteeHt,0)
	            ,NatureMarchandise,IdOrigineEncaisRegl,OrigineEncaisRegl,IdOrigineFacture,OrigineFacture,
            dbo.recupperiode(@DateCalcul,@CompteBq,CompteHt),
            dbo.recupperiode(@DateCalcul,@CompteBq,CompteHt),@CompteBq,1,@Intitule,@NumId,Source
            FROM DetAffectFact d left join mvtFacClient f on d.IdMvtFacClient = f.IdMvtFacClient
               Left join plancomptable p on f.comptetva = p.Compte
            where IdOrigineEncaisRegl = @IdOrigine and OrigineEncaisRegl = @Origine and Source <> 2 and Source <> 6";
                try
                {
                    Cmd.ExecuteNonQuery();

                }
                catch (Exception ex)
                {
                    MessageBox.Show("err/Tva " + ex.Message);
                }


            }
            else
            {
                Cmd.Parameters.AddWithValue("@Declaration", ClasseStatic.Declaration);
                // Supplier variant: it joins the supplier movement line and its invoice header.
                // ImprimeTva, filtered on the current declaration, gives TypeReleve, defaulting to
                // 0. Prorata is also copied, and invoices whose TypeFacture is 2 are left out.
                Cmd.CommandText = @"INSERT INTO MouvementTva (IdMvtFacture,IdMvtEncREgFacture,LigneTva,TauxTva,CompteHt,CompteTva,MontantTva
	                ,MontantHt,NatureMarchandise,IdOrigineEncaisRegl,OrigineEncaisRegl,IdOrigineFacture,OrigineFacture
	                , MoisCalcule,MoisDeclaration,Compte,TypeReleve,Intitule,NumId,Source,Prorata)
                SELECT d.IdMvtFacClient,IdMvtEncREgFacture,p.LigneTva,isnull(f.TauxTva,0),CompteHt,CompteTva,isnull(ValAffecteeTva,0),isnull(ValAffecteeHt,0)
	                ,NatureMarchandise,IdOrigineEncaisRegl,OrigineEncaisRegl,IdOrigineFacture,OrigineFacture,
                dbo.recupperiode(@DateCalcul,@CompteBq,CompteHt),
                dbo.recupperiode(@DateCalcul,@CompteBq,CompteHt),@CompteBq, isnull(i.TypeRelve ,0)  TypeRelve,@Intitule,@NumId
                ,source,Prorata
                FROM         EFacFournisseur as Fac RIGHT OUTER JOIN
                MvtFacFournisseur AS f ON Fac.IdOrigine = f.IdOrigine AND Fac.Origine = f.Origine RIGHT OUTER JOIN
                DetAffectFact AS d ON f.IdMvtFacFournisseur = d.IdMvtFacClient LEFT OUTER JOIN
                PlanComptable AS p ON f.CompteTva = p.Compte LEFT OUTER JOIN
                CgCommune.dbo.ImprimeTva AS i ON i.LigneTva = p.LigneTva
                and i.Declaration = @Declaration  where IdOrigineEncaisRegl = @IdOrigine and OrigineEncaisRegl = @Origine 
                and Source <> 2 and Source <> 6 and isnull(Fac.TypeFacture,0) <> 2 ";
                try
                {
                    Cmd.ExecuteNonQuery();

                }
                catch (Exception ex)
                {
                    MessageBox.Show("err/Tva " + ex.Message);
                }
            }



            // Advances pass the fixed text 'rien' to recupperiode in place of CompteHt. Both joins
            // are inner, so an advance whose CompteTva is not in the chart of accounts is not
            // written.
            Cmd.CommandText = @"INSERT INTO MouvementTva (IdMvtAcompte,IdMvtEncREgFacture,LigneTva,TauxTva,CompteTva,MontantTva
	            ,MontantHt,IdOrigineEncaisRegl,OrigineEncaisRegl, MoisCalcule,MoisDeclaration,Compte,TypeReleve,Intitule,NumId,Source)
            SELECT d.IdMvtAcompte,IdMvtEncREgFacture,LigneTva,TauxTva,CompteTva,ValAffecteeTva,ValAffecteeHt
	            ,IdOrigineEncaisRegl,OrigineEncaisRegl ,
            dbo.recupperiode(@DateCalcul,@CompteBq,'rien'),
            dbo.recupperiode(@DateCalcul,@CompteBq,'rien'),@CompteBq,";
            // For advances, TypeReleve is 1 on sales and 2 on purchases, and Source is fixed at
            // 2. The sales and purchase inserts above exclude Source 2 and 6, so advances are
            // written only here.
            if (Achat == false) Cmd.CommandText += "1"; else Cmd.CommandText += "2";
            Cmd.CommandText += @",@Intitule,@NumId,2
            FROM DetAffectFact d join MvtAcompte m on d.IdMvtAcompte = m.IdMvtAcompte
               join plancomptable p on m.comptetva = p.Compte
            where IdOrigineEncaisRegl = @IdOrigine and OrigineEncaisRegl = @Origine and  
            (d.IdMvtAcompte>0)";
            try
            {
                Cmd.ExecuteNonQuery();

            }
            catch (Exception ex)
            {
                MessageBox.Show("err/Tva " + ex.Message);
            }
        }

        /// <summary>
        /// Builds two Mouvement rows for the same amount for each receipt row: one on the selected
        /// account with the bank account as counterpart, and one the other way round. On sales the
        /// selected account is credited and the bank debited. On purchases the sides are swapped,
        /// so each pair balances either way.
        /// </summary>
        private void RempEcrituresIntegration()
        {
            bool Achat = false;
            if (!(CmbCompte.ActiveRow.Cells["Compte"].Text.Substring(0, 4) == "3421" || CmbCompte.ActiveRow.Cells["Compte"].Text.Substring(0, 4) == "3423"))
                Achat = true;
            DsSsModele.MouvementRow row = dsSsModele.Mouvement.NewMouvementRow();

            foreach (DsSsModele.EncaisReglRow Rowenc in dsSsModele.EncaisRegl)
            {
                string S1 = CompteBanque;
                string S2 = CmbCompte.ActiveRow.Cells["Compte"].Text;
                row = NouvelleLigne(Rowenc);
                
                row.Compte = S2;
                row.ContrePartie = S1;
                if (Achat == false)
                {
                    row.Credit = Rowenc.Montant;
                    row.Debit = 0;
                }
                else
                {
                    row.Credit = 0;
                    row.Debit = Rowenc.Montant;
                }
                dsSsModele.Mouvement.AddMouvementRow(row);
                // A fresh row is needed for the second side, since the first one is already in the
                // table.
                row = NouvelleLigne(Rowenc);
                row.Compte = S1;
                row.ContrePartie = S2;
                if (Achat == false)
                {
                    row.Credit = 0;
                    row.Debit = Rowenc.Montant;
                }
                else
                {
                    row.Credit = Rowenc.Montant;
                    row.Debit = 0;
                }
                dsSsModele.Mouvement.AddMouvementRow(row);

            }
        }

        /// <summary>
        /// Fills the fields shared by both rows of a pair: integration type 10, origin 50, the
        /// form's date, the exercise, the journal and the receipt's id. Document number and label
        /// are set inside a try, so a failure there leaves them unset but still returns the row.
        /// </summary>
        private DsSsModele.MouvementRow NouvelleLigne(DsSsModele.EncaisReglRow row)
        {
            DsSsModele.MouvementRow RowMvt = dsSsModele.Mouvement.NewMouvementRow();
            RowMvt.TypeIntegration = 10;
            // Going through ToShortDateString and back drops the time of day; both conversions use
            // the current culture.
            RowMvt.DateOpr = Convert.ToDateTime(TxtDate.Value.ToShortDateString());
            RowMvt.Exercice = ClasseStatic.Exercice;
            RowMvt.IdOrigine = row.IdEncaisReglNC;
            RowMvt.Journal = Journal;
            try
            {
                RowMvt.NumPiece = row.NumDocument;
                RowMvt.LibOpr = TxtLibOpr.Text.Trim();
            }
            catch (Exception ex)
            {
            }
            RowMvt.Origine = 50;
            return RowMvt;
        }

        /// <summary>
        /// Clears every table used for one receipt and the entry fields, and sets MontantEncaisse
        /// to zero so the next receipt starts with nothing allocated. MontantTotalAffecte is not
        /// reset here; the grid handlers recompute it from FactureAffectable.
        /// </summary>
        private void ReinitialiserEncaissemeent()
        {
            dsSsModele.FactureAffectable.Clear();
            dsSsModele.MvtAffectable.Clear();
            dsSsModele.EncaisRegl.Clear();
            dsSsModele.MvtFactAvrReglEnc.Clear();
            dsSsModele.DetAffectFact.Clear();
            dsSsModele.Mouvement.Clear();
            dsSsModele.MvtAcompte.Clear();
            txtMontant.Text = "0";
            CmbCompte.Value = txtNumDocument.Text = txtCompte.Text = "";
            MontantEncaisse = 0;
            CmbCompte.Focus();

        }

        private void testAccompte()
        {

        }


        /// <summary>
        /// Any edit in the invoice grid refreshes the remaining balance shown.
        /// </summary>
        private void GridFacture_AfterCellUpdate(object sender, CellEventArgs e)
        {
            testAccompte();
            RecalculChampsSolde();

        }

        /// <summary>
        /// For an empty or zero MontantTtc on an advance row, proposes what the receipt has left
        /// after invoice allocations and existing advances. For example, 1000 received, 700 on
        /// invoices and 100 on advances give 200. MontantTotalAffecte is the value last computed by
        /// the invoice grid handlers. The zero test compares text, so only a cell showing exactly
        /// "0" matches.
        /// </summary>
        private void GrdAccompte_BeforeCellActivate(object sender, CancelableCellEventArgs e)
        {
            if (e.Cell.Column.Key == "MontantTtc" && (e.Cell.Value == DBNull.Value || e.Cell.Text == "0"))
            {
                decimal a = Convert.ToDecimal(txtMontant.TextDecimal) - MontantTotalAffecte;

                decimal d = 0;
                try
                {
                    d = Convert.ToDecimal(dsSsModele.MvtAcompte.Compute("Sum(MontantTtc)", ""));
                }
                catch (Exception ex)
                {
                }
                e.Cell.Value = a - d;
            }
        }
        /// <summary>
        /// Shows in TxtReste the receipt amount minus advances and invoice allocations, each sum
        /// read from its table. A sum that cannot be converted, as on an empty table, counts as 0.
        /// For example, 1000 − 150 − 600 = 250.
        /// </summary>
        private void RecalculChampsSolde()
        {
            decimal a = Convert.ToDecimal(txtMontant.TextDecimal);
            decimal b = 0;
            decimal c = 0;
            decimal d = 0;
            try
            {
                d = Convert.ToDecimal(dsSsModele.FactureAffectable.Compute("sum(Affectation)", ""));
            }
            catch (Exception ex)
            {
            }
            try
            {
                b = Convert.ToDecimal(dsSsModele.MvtAcompte.Compute("Sum(MontantTtc)", ""));
            }
            catch (Exception ex)
            {
            }
            c = a - b - d;
            TxtReste.Text = c.ToString();
        }
        /// <summary>
        /// Selecting a model shows its label and makes it the default Modele for new bank-fee rows.
        /// It also loads that model's lines and enables the fee grid.
        /// </summary>
        private void CmbModelFacture_RowSelected(object sender, RowSelectedEventArgs e)
        {
            if (e.Row != null)
            {
                txtLibelle.Text = e.Row.Cells["Libelle"].Value.ToString();
                dsSsModele.EFraisBancaire.ModeleColumn.DefaultValue = e.Row.Cells["Modele"].Value;
                mvtModeleFactureAvoirTableAdapter.Fill(dsSsModele.MvtModeleFactureAvoir,e.Row.Cells["Modele"].Text);
                
                GrdFrais.Enabled = true;
            }
        }
 
        /// <summary>
        /// Looks up a bank-fee header by the table's two-part key of period and bank account. When
        /// one already exists, it shows a message, leaves edit mode and returns true; otherwise it
        /// returns false.
        /// </summary>
        private bool ControleExistance(UltraGridRow GrdRow)
        {
            int Periode = Convert.ToInt32(GrdRow.Cells["PeriodeReleve"].Value);
            Int16 IdCompte = Convert.ToInt16(GrdRow.Cells["IdCompteBancaire"].Value);
            DataRow row = dsSsModele.EFraisBancaire.FindByPeriodeReleveIdCompteBancaire(Periode, IdCompte);
            if (row != null)
            {
                MessageBox.Show("Période Relevé " + Periode + ",   déja saisie ", "Dorlavo", MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
                GrdFrais.PerformAction(UltraGridAction.ExitEditMode);
                return true;
            }
            return false;
        }

        /// <summary>
        /// Copies the chosen heading's accounts, VAT rate and goods nature into the active fee row.
        /// </summary>
        private void CmbRubrique_RowSelected(object sender, RowSelectedEventArgs e)
        {
            if (e.Row != null)
            {
                GrdFrais.ActiveRow.Cells["CompteHt"].Value = e.Row.Cells["CompteHt"].Value;
                GrdFrais.ActiveRow.Cells["CompteTva"].Value = e.Row.Cells["CompteTva"].Value;
                GrdFrais.ActiveRow.Cells["TauxTva"].Value = e.Row.Cells["TauxTva"].Value;
                GrdFrais.ActiveRow.Cells["NatureMarchandise"].Value = e.Row.Cells["NatureMarchandise"].Value;
            }
        }
    }
}
