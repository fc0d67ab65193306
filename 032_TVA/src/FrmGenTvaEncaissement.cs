/*
 * Lets the user pick payments or receipts between two dates, tick them, and turn each ticked one
 * into MouvementTva rows. Load points every table adapter at GcConnection and fills the lookup
 * tables. The search button fills EncaisRegl and its allocation child rows, and the Tout and Rien
 * buttons or a cell edit set the GenerationTva flag. Validation saves the flags, then calls
 * GenererTva for each ticked top-band row. GenererTva splits each allocated amount into HT and TVA
 * detail rows in DetAffectFact and inserts movements from them inside one transaction. The Client
 * field switches labels, queries and inserts between the customer and supplier variants.
 */
using System;
using System.Data;
using System.Windows.Forms;
using Infragistics.Win.UltraWinGrid;
using System.Data.SqlClient;
using DllBase;

namespace TVA
{
    public partial class FrmGenTvaEncaissement : GcFrmBase
    {
        /// <summary>
        /// True by default. When false, the label, the search query, the MvtAffectable fill and the
        /// MouvementTva inserts use their supplier variants, and deposit movements get TypeReleve 2
        /// instead of 1.
        /// </summary>
        public bool Client = true;

        public FrmGenTvaEncaissement()
        {
            InitializeComponent();
        }

        private void FrmGenTvaEncaissement_Load(object sender, EventArgs e)
        {
            // All adapters share GcConnection. The transaction begun in GenererTva is on this
            // connection, and detAffectFactTableAdapter must run its commands on that same
            // connection for the transaction to apply.
            periodeReleveTableAdapter.Connection = encaisReglTableAdapter.Connection = mvtAffectableTableAdapter.Connection
                                = mvtFactAvrReglEncTableAdapter.Connection = detAffectFactTableAdapter.Connection = periodeTvaMensuelleTableAdapter.Connection = mvtAcompteTableAdapter.Connection = GcConnection;

            // MvtAcompte is filled only here, so the deposit child band shows the rows as they
            // were when the form loaded; searching does not refresh it.
            periodeTvaMensuelleTableAdapter.Fill(dsGenTvaEncaissement.PeriodeTvaMensuelle);
            periodeReleveTableAdapter.Fill(dsGenTvaEncaissement.PeriodeReleve);
            mvtAcompteTableAdapter.Fill(dsGenTvaEncaissement.MvtAcompte);

            // Setting the start date raises txtDateDebut_ValueChanged, which applies the
            // PeriodeReleve filter for the default range.
            txtDateDebut.Value = ClasseStatic.DateDebutExercice;
            txtDateFin.Value = ClasseStatic.DateFinExercice;
            if (!Client) LblEncaissement.Text = "Date Réglement";
        }


        /// <summary>
        /// Order matters. Saving EncaisRegl first stores the ticks in the database, then each
        /// ticked top-band row gets its own open, generate and close cycle. GenererTva needs the
        /// connection open because it starts a transaction on it. Unlike btnTout, this loop does
        /// not check IsFilteredOut, so a ticked row hidden by a filter is still generated.
        /// </summary>
        private void btnValider1_Click(object sender, EventArgs e)
        {
            encaisReglTableAdapter.Update(dsGenTvaEncaissement.EncaisRegl);

            foreach (UltraGridRow row in GridEncaiss.Rows)
            {
                if (row.Band.Index == 0 && Convert.ToBoolean(row.Cells["GenerationTva"].Value))
                {
                    if (GcConnection.State == ConnectionState.Closed)
                    {
                        GcConnection.Open();
                    }
                    GenererTva(row);
                    GcConnection.Close();
                }
            }
            if (GcConnection.State == ConnectionState.Closed)
            {
                GcConnection.Open();
            }
            // This update is not limited to rows inserted in this run; it touches every
            // MouvementTva row whose CompteHt starts with '3488'.
            SqlCommand cmdscript = new SqlCommand("Update MouvementTva set MontantTva = 0 , Source = 3 where substring(CompteHt , 1, 4 ) = '3488'", GcConnection);
            cmdscript.ExecuteNonQuery();
            GcConnection.Close();
            // Re-running the search reloads the grid from the database, so the flags and any rows
            // unticked after a failure show their stored state.
            btnRecherche1_Click(sender, e);
        }


        /// <summary>
        /// Every adapter has ClearBeforeFill set, so each fill replaces the rows already in the
        /// table and any unsaved grid edits are lost. For suppliers, ClasseStatic.NomClient chooses
        /// between two fill queries. MvtFactAvrReglEnc is filled with no date range and supplies
        /// the first child band of each grid row.
        /// </summary>
        private void btnRecherche1_Click(object sender, EventArgs e)
        {
            periodeReleveTableAdapter.Fill(dsGenTvaEncaissement.PeriodeReleve);
            if (Client) encaisReglTableAdapter.FillBy(dsGenTvaEncaissement.EncaisRegl, txtDateDebut.Value, txtDateFin.Value);
            else
            {
                if (ClasseStatic.NomClient == "NORRITRA") encaisReglTableAdapter.FillByFournisseurNorritra(dsGenTvaEncaissement.EncaisRegl, txtDateDebut.Value, txtDateFin.Value);
                else encaisReglTableAdapter.FillByFournisseur(dsGenTvaEncaissement.EncaisRegl, txtDateDebut.Value, txtDateFin.Value);
            }
            mvtFactAvrReglEncTableAdapter.Fill(dsGenTvaEncaissement.MvtFactAvrReglEnc);
        }

        /// <summary>
        /// Ticks only visible rows that have none of the four blocking flags. These are the same
        /// flags that GridEncaiss_BeforeCellActivate uses to lock the checkbox, so a row the user
        /// cannot tick by hand is not ticked here either.
        /// </summary>
        private void btnTout_Click(object sender, EventArgs e)
        {
            foreach (UltraGridRow row in GridEncaiss.Rows)
            {
                if (!row.IsFilteredOut && !Convert.ToBoolean(row.Cells["ErrSolde"].Value)
                    && !Convert.ToBoolean(row.Cells["CompteInexistant"].Value) && !Convert.ToBoolean(row.Cells["PeriodeFermee"].Value) && !Convert.ToBoolean(row.Cells["IntegrationTva"].Value))
                {
                    row.Cells["GenerationTva"].Value = "True";
                    RempGeneration(false, row);
                }
            }
        }

        /// <summary>
        /// Unticks every visible row, including rows whose checkbox is locked.
        /// </summary>
        private void btnRien_Click(object sender, EventArgs e)
        {
            foreach (UltraGridRow row in GridEncaiss.Rows)
            {
                if (!row.IsFilteredOut)
                {
                    RempGeneration(true, row);
                }
            }
        }

        #region Génération

        /// <summary>
        /// Builds a detached detail row that links one MvtAffectable line to one allocation grid
        /// row, with all four amounts set to zero. The caller fills HT, TVA and Source and adds the
        /// row to the table. Any empty id cell makes the Convert calls throw a FormatException.
        /// </summary>
        private DsGenTvaEncaissement.DetAffectFactRow NvlDet(DsGenTvaEncaissement.MvtAffectableRow mrow, UltraGridRow facRow)
        {
            DsGenTvaEncaissement.DetAffectFactRow detrow = dsGenTvaEncaissement.DetAffectFact.NewDetAffectFactRow();
            detrow.IdMvtFacClient = mrow.IdMvtFacClient;
            detrow.IdOrigineEncaisRegl = Convert.ToInt32(facRow.Cells["IdOrigineAvrReglEnc"].Text);
            detrow.OrigineEncaisRegl = Convert.ToInt16(facRow.Cells["OrigineAvrReglEnc"].Text);
            detrow.IdOrigineFacture = Convert.ToInt32(facRow.Cells["IdOrigineFacture"].Text);
            detrow.OrigineFacture = Convert.ToInt16(facRow.Cells["OrigineFacture"].Text);
            detrow.IdMvtEncREgFacture = Convert.ToInt32(facRow.Cells["IdMvtEncREgFacture"].Text);
            detrow.ValAffecteeHt = detrow.ValAffecteeTimbre = detrow.ValAffecteeDebours = detrow.ValAffecteeTva = 0;
            return detrow;
        }

        /// <summary>
        /// Expects GcConnection to be open and leaves it open. It either commits, or rolls back,
        /// unticks the row and shows the error message.
        /// </summary>
        private void GenererTva(UltraGridRow row)
        {
            // These two values are concatenated into the WHERE clause of both inserts, and they
            // select the detail rows saved just before.
            int idEnc = Convert.ToInt32(row.Cells["IdEncaisReglNC"].Text);
            int origi = Convert.ToInt16(row.Cells["Origine"].Text);
            SqlCommand cmdscript = GcConnection.CreateCommand();
            // Marks the row as generated before any insert; a failing insert below clears it
            // again.
            row.Cells["GenerationTva"].Value = true;
            row.Update();
            string strdte = Convert.ToDateTime(row.Cells["DateEncaisRegl"].Value).ToShortDateString();
            string comptebq = row.Cells["Compte"].Text;
            string intitbq = row.Cells["Intitule"].Text;
            string numbq = row.Cells["NumId"].Text;
            decimal val;
            decimal tnetht = 0, tnettva = 0;

            // For each allocation row, val holds the amount allocated to one invoice.
            // MvtAffectable is refilled with that invoice's lines, and the inner loop consumes val
            // line by line.
            foreach (UltraGridRow facRow in row.ChildBands[0].Rows) //MvtAffectable
            {
                val = Convert.ToDecimal(facRow.Cells["ValAffectee"].Value);
                if (Client == true) mvtAffectableTableAdapter.Fill(dsGenTvaEncaissement.MvtAffectable, Convert.ToInt16(facRow.Cells["OrigineFacture"].Text), Convert.ToInt32(facRow.Cells["IdOrigineFacture"].Text));
                else mvtAffectableTableAdapter.FillByFournisseur(dsGenTvaEncaissement.MvtAffectable, Convert.ToInt16(facRow.Cells["OrigineFacture"].Text), Convert.ToInt32(facRow.Cells["IdOrigineFacture"].Text));

                foreach (DsGenTvaEncaissement.MvtAffectableRow arow in dsGenTvaEncaissement.MvtAffectable)
                {
                    // The loop ends only when val reaches exactly zero. Any amount left after the
                    // last line produces no detail row.
                    if (val == 0) break;
                    DsGenTvaEncaissement.DetAffectFactRow detrow = NvlDet(arow, facRow);
                    tnetht = arow.MontantHt;
                    tnettva = arow.MontantTva;
                    if (arow.Source != 8) //Montant en ht.
                    {
                        if (val < arow.Solde)
                        {
                            // Partial payment on a line whose Source is not 8: the TVA is
                            // extracted from val at the line's rate. For example, val 60 at rate
                            // 20 gives TVA 60*20/120 = 10.00 and HT 50.00.
                            tnettva = decimal.Round((val * arow.TauxTva) / (100 + arow.TauxTva), 2);
                            tnetht = decimal.Round(val - tnettva, 2);
                        }
                        else
                        {
                            // Full payment: the balance is split in the ratio of the line's own
                            // TVA to its total, TVA rounded to cents and HT the balance minus that
                            // TVA. For example, Solde 100 with HT 100 and TVA 20 gives TVA
                            // 16.67 and HT 100 - 16.67 = 83.33.
                            tnettva = decimal.Round((arow.MontantTva * arow.Solde) / (arow.MontantHt + arow.MontantTva), 2);
                            tnetht = arow.Solde - tnettva;
                        }
                    }
                    else // montant en TVA
                    {
                        if (val < arow.Solde) // reglement partiel analyse proportionelle ht et tva
                        {
                            // The TVA share is rounded to cents, using banker's rounding. For
                            // example, TVA 20, val 50 and Solde 120 give 8.33 and HT 41.67.
                            tnettva = decimal.Round(arow.MontantTva * (val / arow.Solde), 2);
                            tnetht = decimal.Round(val - tnettva, 2);
                        }
                        else // reglement total analyse proportionelle ht et tva
                        {
                            // This uses the same formula as the full-payment branch above, so
                            // Source 8 changes the result only for partial payments.
                            tnettva = decimal.Round((arow.MontantTva * arow.Solde) / (arow.MontantHt + arow.MontantTva), 2);
                            tnetht = arow.Solde - tnettva;
                        }
                    }
                    detrow.ValAffecteeTva = tnettva;
                    detrow.ValAffecteeHt = tnetht;
                    // In the partial branches, tnetht is val minus tnettva, so a two-decimal val
                    // drops to zero and the loop stops. In the full branches, val is reduced by
                    // Solde and the rest carries on to the next line.
                    val = val - tnettva - tnetht;
                    // Source is copied so that the customer and supplier inserts can leave out
                    // rows with Source 2 or 6.
                    detrow.Source = Convert.ToInt16(arow.Source);
                    dsGenTvaEncaissement.DetAffectFact.AddDetAffectFactRow(detrow);
                }
            }

            // Deposit child rows become detail rows with their HT and TVA taken straight from the
            // grid and every invoice id set to zero. The second insert selects them by
            // IdMvtAcompte > 0.
            foreach (UltraGridRow facRow in row.ChildBands[1].Rows) //MvtAcompte
            {
                DsGenTvaEncaissement.DetAffectFactRow AcRow = dsGenTvaEncaissement.DetAffectFact.NewDetAffectFactRow();
                AcRow.IdMvtFacClient = 0;
                AcRow.IdOrigineEncaisRegl = Convert.ToInt32(facRow.Cells["IdOrigineReglEnc"].Value);
                AcRow.OrigineEncaisRegl = Convert.ToInt16(facRow.Cells["OrigineReglEnc"].Value);
                AcRow.IdOrigineFacture = 0;
                AcRow.OrigineFacture = 0;
                AcRow.IdMvtEncREgFacture = 0;
                AcRow.ValAffecteeHt = AcRow.ValAffecteeTimbre = AcRow.ValAffecteeDebours = AcRow.ValAffecteeTva = 0;
                AcRow.ValAffecteeTva = Convert.ToDecimal(facRow.Cells["MontantTva"].Value);
                AcRow.ValAffecteeHt = Convert.ToDecimal(facRow.Cells["MontantHt"].Value);
                AcRow.IdMvtAcompte = Convert.ToInt32(facRow.Cells["IdMvtAcompte"].Value);
                dsGenTvaEncaissement.DetAffectFact.AddDetAffectFactRow(AcRow);
            }


            // Writes every new detail row in one pass. The INSERTs below read them back by
            // IdOrigineEncaisRegl and OrigineEncaisRegl, in the same transaction.
            cmdscript.Transaction = GcConnection.BeginTransaction();
            // While a local transaction is pending on the connection, every SqlCommand on it must
            // be enlisted in that transaction, or it throws.
            detAffectFactTableAdapter.Transaction = cmdscript.Transaction;
            // Inserts every added row in DetAffectFact. Rows saved for earlier grid rows are
            // already accepted, so only this row's new details are written.
            detAffectFactTableAdapter.Update(dsGenTvaEncaissement.DetAffectFact);

            // The reference month is the due date when one is shown, otherwise the payment date.
            // It is passed as display text to dbo.recupperiode, and the result fills both
            // MoisCalcule and MoisDeclaration.
            string strMois = "";
            if (row.Cells["DateEcheance"].Text != "") strMois = row.Cells["DateEcheance"].Text;
            else strMois = row.Cells["DateEncaisRegl"].Text;

            cmdscript.Parameters.AddWithValue("@Mois", strMois);
            cmdscript.Parameters.AddWithValue("@CompteLigne", Convert.ToString(row.Cells["Compte"].Value));
            cmdscript.Parameters.AddWithValue("@CompteBq", comptebq);
            // Apostrophes in the label are stored as underscores.
            cmdscript.Parameters.AddWithValue("@Intitule", intitbq.Replace("'", "_"));
            cmdscript.Parameters.AddWithValue("@NumId", numbq);

            // Customer variant: joins mvtFacClient and plancomptable, writes TypeReleve 1, and
            // leaves out Source 2 and 6. The supplier variant instead takes TypeReleve from
            // ImprimeTva for the current declaration (0 when there is none), adds Prorata, and
            // skips invoices whose TypeFacture is 2.
            if (Client)
                cmdscript.CommandText = "INSERT INTO MouvementTva (IdMvtFacture,IdMvtEncREgFacture,LigneTva,TauxTva,CompteHt,CompteTva,MontantTva" +
                    "\r\n	            ,MontantHt,NatureMarchandise,IdOrigineEncaisRegl,OrigineEncaisRegl,IdOrigineFacture,OrigineFacture" +
                    "\r\n	            ,MoisCalcule,MoisDeclaration,Compte,TypeReleve,Intitule,NumId,Source)" +
                    "\r\n            SELECT d.IdMvtFacClient,IdMvtEncREgFacture,LigneTva,isnull(TauxTva,0),CompteHt,CompteTva,isnull(ValAffecteeTva,0),isnull(ValAffecteeHt,0)" +
                    "\r\n	            ,NatureMarchandise,IdOrigineEncaisRegl,OrigineEncaisRegl,IdOrigineFacture,OrigineFacture," +
                    "\r\n            dbo.recupperiode(@Mois,@CompteLigne,CompteHt)," +
                    "\r\n            dbo.recupperiode(@Mois,@CompteLigne,CompteHt),@CompteBq,1,@Intitule,@NumId,Source" +
                    "\r\n            FROM DetAffectFact d left join mvtFacClient f on d.IdMvtFacClient = f.IdMvtFacClient" +
                    "\r\n               Left join plancomptable p on f.comptetva = p.Compte" +
                    "\r\n            where IdOrigineEncaisRegl = " + idEnc +
                        " and OrigineEncaisRegl = " + origi + " and Source <> 2 and Source <> 6";
            else
            {
                cmdscript.Parameters.AddWithValue("@Declaration", ClasseStatic.Declaration);
                cmdscript.CommandText = "INSERT INTO MouvementTva (IdMvtFacture,IdMvtEncREgFacture,LigneTva,TauxTva,CompteHt,CompteTva,MontantTva" +
                    "\r\n	                ,MontantHt,NatureMarchandise,IdOrigineEncaisRegl,OrigineEncaisRegl,IdOrigineFacture,OrigineFacture" +
                    "\r\n	                , MoisCalcule,MoisDeclaration,Compte,TypeReleve,Intitule,NumId,Source,Prorata)" +
                    "\r\n                SELECT d.IdMvtFacClient,IdMvtEncREgFacture,p.LigneTva,isnull(f.TauxTva,0),CompteHt,CompteTva,isnull(ValAffecteeTva,0),isnull(ValAffecteeHt,0)" +
                    "\r\n	                ,NatureMarchandise,IdOrigineEncaisRegl,OrigineEncaisRegl,IdOrigineFacture,OrigineFacture," +
                    "\r\n                dbo.recupperiode(@Mois,@CompteLigne,CompteHt)," +
                    "\r\n                dbo.recupperiode(@Mois,@CompteLigne,CompteHt),@CompteBq, isnull(i.TypeRelve ,0)  TypeRelve,@Intitule,@NumId" +
                    "\r\n                ,source,Prorata" +
                    "\r\n                FROM         EFacFournisseur as Fac RIGHT OUTER JOIN" +
                    "\r\n                MvtFacFournisseur AS f ON Fac.IdOrigine = f.IdOrigine AND Fac.Origine = f.Origine RIGHT OUTER JOIN" +
                    "\r\n                DetAffectFact AS d ON f.IdMvtFacFournisseur = d.IdMvtFacClient LEFT OUTER JOIN" +
                    "\r\n                PlanComptable AS p ON f.CompteTva = p.Compte LEFT OUTER JOIN" +
                    "\r\n                CgCommune.dbo.ImprimeTva AS i ON i.LigneTva = p.LigneTva" +
                    "\r\n                and i.Declaration = @Declaration" +
                    "  where IdOrigineEncaisRegl = " + idEnc +
                        " and OrigineEncaisRegl = " + origi + " " +
                    "\r\n                and Source <> 2 and Source <> 6 and isnull(Fac.TypeFacture,0) <> 2 ";
            }
            // A failure rolls back the detail rows saved above and unticks the row again.
            try
            {
                cmdscript.ExecuteNonQuery();
            }
            catch (Exception err)
            {
                cmdscript.Transaction.Rollback();
                RempGeneration(true, row);
                encaisReglTableAdapter.Update(dsGenTvaEncaissement.EncaisRegl);
                MessageBox.Show("err/Tva " + err.Message);
                return;
            }

            // Deposit insert on the same command, reusing its parameters. It passes 'rien' as the
            // account to dbo.recupperiode and writes Source 2. Its inner joins leave out any
            // deposit detail that has no matching MvtAcompte or account.
            cmdscript.CommandText = "INSERT INTO MouvementTva (IdMvtAcompte,IdMvtEncREgFacture,LigneTva,TauxTva,CompteTva,MontantTva" +
                "\r\n	            ,MontantHt,IdOrigineEncaisRegl,OrigineEncaisRegl, MoisCalcule,MoisDeclaration,Compte,TypeReleve,Intitule,NumId,Source)" +
                "\r\n            SELECT d.IdMvtAcompte,IdMvtEncREgFacture,LigneTva,TauxTva,CompteTva,ValAffecteeTva,ValAffecteeHt" +
                "\r\n	            ,IdOrigineEncaisRegl,OrigineEncaisRegl ," +
                "\r\n            dbo.recupperiode(@Mois,@CompteLigne,'rien')," +
                "\r\n            dbo.recupperiode(@Mois,@CompteLigne,'rien'),@CompteBq,";
            if (Client) cmdscript.CommandText += "1";
            else cmdscript.CommandText += "2";
            cmdscript.CommandText += ",@Intitule,@NumId,2" +
                                     "\r\n            FROM DetAffectFact d join MvtAcompte m on d.IdMvtAcompte = m.IdMvtAcompte" +
                                     "\r\n               join plancomptable p on m.comptetva = p.Compte" +
                                     "\r\n            where IdOrigineEncaisRegl = " + idEnc +
                                    " and OrigineEncaisRegl = " + origi + " and  " +
                                     "\r\n            (d.IdMvtAcompte>0)";
            try
            {
                cmdscript.ExecuteNonQuery();
            }
            catch (Exception err)
            {
                cmdscript.Transaction.Rollback();
                RempGeneration(true, row);
                encaisReglTableAdapter.Update(dsGenTvaEncaissement.EncaisRegl);
                MessageBox.Show("err/Tva " + err.Message);
                return;
            }
            // The commit comes only after both inserts succeed, so a row's detail rows and
            // movements are saved together or not at all.
            cmdscript.Transaction.Commit();

        }

        #endregion

        /// <summary>
        /// Sets the flag and commits the grid row into its dataset row. The database is written
        /// only by the adapter Update calls.
        /// </summary>
        private void RempGeneration(bool Vider, UltraGridRow Row)
        {
            if (!Vider) Row.Cells["GenerationTva"].Value = true;
            else Row.Cells["GenerationTva"].Value = false;
            Row.Update();
        }

        /// <summary>
        /// Writes the negation of the cell's Value and commits the row, so the dataset row takes
        /// the new tick state at once instead of when the row is left.
        /// </summary>
        private void GridEncaiss_CellChange(object sender, CellEventArgs e)
        {
            if (e.Cell.Column.Key == "GenerationTva")
            {
                if (!Convert.ToBoolean(e.Cell.Value)) RempGeneration(false, e.Cell.Row);
                else RempGeneration(true, e.Cell.Row);
            }
        }

        /// <summary>
        /// CellActivation applies to the whole column, so it is recomputed for each top-band cell
        /// about to activate. Only that row's flags decide whether its checkbox can be edited.
        /// Child-band cells return early and leave the setting unchanged.
        /// </summary>
        private void GridEncaiss_BeforeCellActivate(object sender, CancelableCellEventArgs e)
        {
            if (e.Cell.Row.Band.Index != 0) return;
            if (Convert.ToBoolean(e.Cell.Row.Cells["CompteInexistant"].Value)
                || Convert.ToBoolean(e.Cell.Row.Cells["ErrSolde"].Value) || Convert.ToBoolean(e.Cell.Row.Cells["PeriodeFermee"].Value)
                || Convert.ToBoolean(e.Cell.Row.Cells["IntegrationTva"].Value))
                GridEncaiss.DisplayLayout.Bands[0].Columns["GenerationTva"].CellActivation = Activation.NoEdit;
            else GridEncaiss.DisplayLayout.Bands[0].Columns["GenerationTva"].CellActivation = Activation.AllowEdit;
        }

        /// <summary>
        /// Builds a year-month key, Year * 100 + Month, so month 3 of year Y gives Y*100+3. The
        /// filter then keeps only periods from that month onward.
        /// </summary>
        private void txtDateDebut_ValueChanged(object sender, EventArgs e)
        {
            int perid = txtDateDebut.Value.Year * 100 + txtDateDebut.Value.Month;
            periodeReleveBindingSource.Filter = "PeriodeTva >=" + perid.ToString();
        }
    }
}
