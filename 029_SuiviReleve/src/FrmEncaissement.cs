/*
 * Records one payment against a chosen account. The user picks the account and amount, loads that
 * account's open invoices, spreads the amount over them in GridFacture and may add deposit lines
 * with their own TVA in GrdAccompte. Leaving the amount field, or pressing Rechercher, sets
 * MontantEncaisse and fills the invoice table, and the grid handlers keep MontantTotalAffecte, the
 * running allocated total, within that amount. Validating writes, in order, the payment header,
 * its deposit lines, invoice links, per-line HT/TVA detail, MouvementTva rows through SQL and two
 * journal lines, because each step needs the key the header save returns.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.Data.SqlClient;
using System.Windows.Forms;
using DllBase;
using Infragistics.Win.UltraWinGrid;

namespace SuiviReleve
{
    public partial class FrmEncaissement : DllBase.GcFrmBase
    {
     
        public FrmEncaissement()
        {
            InitializeComponent();
        }

        /// <summary>
        /// Bank id stored on the header and, unless Espece is set, turned into DepotCaisse;
        /// btnValider1_Click copies it, Journal and CompteBanque into the next form.
        /// </summary>
        public short IdCompteBancaire;
        /// <summary>
        /// Used as DepotCaisse in place of the bank id when Espece is set.
        /// </summary>
        public string Caisse;
        /// <summary>
        /// Counterpart of the selected account in both journal lines built by
        /// RempEcrituresIntegration.
        /// </summary>
        public string CompteBanque;
        public string Journal;
        /// <summary>
        /// When true, the mode is locked to cash, the cash models are loaded, and ModeEnce and
        /// DepotCaisse take their cash values at save time.
        /// </summary>
        public bool Espece = false;
        /// <summary>
        /// Captured when txtMontant is validated. It caps MontantTotalAffecte and is the Montant
        /// saved on the header, so a text edit that has not gone through validation does not reach
        /// the saved row.
        /// </summary>
        private decimal MontantEncaisse = 0;
        private decimal  Montantretournee = 0  ;
        /// <summary>
        /// Running sum of the Affectation cells, moved by deltas in GridFacture_BeforeCellUpdate
        /// and read by GridFacture_BeforeCellActivate to prefill what is still free; it is reset
        /// only after a save that keeps this form open.
        /// </summary>
        private decimal MontantTotalAffecte = 0;
        public bool Validé=false;

        private void FrmEncaissement_Load(object sender, EventArgs e)
        {
            // The chained assignment gives every listed adapter the one GcConnection, which the
            // SqlCommand used at save time also runs on.
            planComptableTvaTableAdapter.Connection =
            planComptableTableAdapter.Connection =
                     factureAffectableTableAdapter.Connection = 
                     mvtAffectableTableAdapter.Connection =
                     encaisReglTableAdapter.Connection =
                     mvtFactAvrReglEncTableAdapter.Connection =
                     detAffectFactTableAdapter.Connection =
                     eModeleChequeEncTableAdapter.Connection =
                     mouvementTableAdapter.Connection =     
                     mvtAcompteTableAdapter.Connection = GcConnection;

            // planComptableTvaTableAdapter has ClearBeforeFill turned off, so these four FillBy
            // calls add up in one table instead of each replacing the last.
            planComptableTvaTableAdapter.FillBy(dsEncaisRegl.PlanComptableTva, "44550");
            planComptableTvaTableAdapter.FillBy(dsEncaisRegl.PlanComptableTva, "34550");
            planComptableTvaTableAdapter.FillBy(dsEncaisRegl.PlanComptableTva, "44755");
            planComptableTvaTableAdapter.FillBy(dsEncaisRegl.PlanComptableTva, "34755");

            // ClearBeforeFill is off here too, so the account list collects every prefix loaded
            // below; which extra pair is added depends on ClasseStatic.ModeleNormalSimplifie, and
            // the else branch goes through FillBy instead of Fill.
            planComptableTableAdapter.Fill(dsEncaisRegl.PlanComptable, "3421");
            planComptableTableAdapter.Fill(dsEncaisRegl.PlanComptable, "4411");
            if (ClasseStatic.ModeleNormalSimplifie == 1)
            {
                planComptableTableAdapter.Fill(dsEncaisRegl.PlanComptable, "4488");
                planComptableTableAdapter.Fill(dsEncaisRegl.PlanComptable, "3488");
            
            }
            else
            {
                planComptableTableAdapter.FillBy(dsEncaisRegl.PlanComptable, "34788");
                planComptableTableAdapter.FillBy(dsEncaisRegl.PlanComptable, "44788");
            }
            // A cash entry locks the mode to "Espéce" (value 10 in CmbMode) and loads the cash
            // models; otherwise the default mode becomes "Chéque" and the general models are
            // loaded.
            if (Espece)
            {
                CmbMode.Text="Espéce";
                CmbMode.ReadOnly = true;
                eModeleChequeEncTableAdapter.FillCaisse(dsEncaisRegl.EModeleChequeEnc);
            }
            else
            {
                CmbMode.Text = "Chéque";
                CmbMode.Items.Remove(0);
                eModeleChequeEncTableAdapter.Fill(dsEncaisRegl.EModeleChequeEnc);
            }
            // Keeps the payment date inside the exercice bounds held by ClasseStatic.
            TxtDate.MinDate = ClasseStatic.DateDebutExercice;
            TxtDate.MaxDate = ClasseStatic.DateFinExercice;

        }


        private void CmbCompte_RowSelected(object sender, RowSelectedEventArgs e)
        {
            dsEncaisRegl.FactureAffectable.Clear();
            if (e.Row == null) return;
            txtCompte.Text = e.Row.Cells["Intitule"].Text;
        }

        private void FrmEncaissement_FormClosing(object sender, FormClosingEventArgs e)
        {
            Montantretournee = Convert.ToDecimal(txtMontant.TextDecimal);
        }

        /// <summary>
        /// Asks for confirmation before closing and closes only on Yes.
        /// </summary>
        private void BtnAutre_Click(object sender, EventArgs e)
        {
            DialogResult a = MessageBox.Show("Les Affectations factures ne sont pas completes! voulez vous Continuer?",
                    "Dorlavo", MessageBoxButtons.YesNo, MessageBoxIcon.Exclamation);
            if (a == DialogResult.Yes)
            {
                Close();
            }
        }

        /// <summary>
        /// Empties the invoice list first, so a change of amount always reloads it. MontantEncaisse
        /// is set even with no account chosen, but the fill needs CmbCompte.Value and uses TxtDate
        /// as its date argument.
        /// </summary>
        private void txtMontant_Validated(object sender, EventArgs e)
        {
            dsEncaisRegl.FactureAffectable.Clear();
            MontantEncaisse = Convert.ToDecimal(txtMontant.TextDecimal);
            if (CmbCompte.Value == null) return;
            int ss= factureAffectableTableAdapter.Fill(dsEncaisRegl.FactureAffectable, CmbCompte.Value.ToString(), TxtDate.Value);            
        }
        /// <summary>
        /// Scratch values shared by the GridFacture handlers: the new allocation, the earlier
        /// cumulative allocation and the invoice total in one handler; the solde and the free
        /// amount in the other.
        /// </summary>
        decimal a = 0;
        decimal b = 0;
        decimal c = 0;


        /// <summary>
        /// When the user leaves an Affectation cell, an allocation that exceeds the invoice total
        /// once added to what was already allocated is blocked. Example: ValTT 1000, cumaffectation
        /// 700 and a new 400 give 1100 &gt; 1000, so the cell stays active and edit mode ends. A
        /// DBNull cell becomes 0 first, and zero or negative amounts skip the check.
        /// </summary>
        private void GridFacture_BeforeCellDeactivate(object sender, CancelEventArgs e)
        {

            if (GridFacture.ActiveCell.Column.Key == "Affectation")
            {
                if (GridFacture.ActiveCell.Value == System.DBNull.Value) GridFacture.ActiveCell.Value = 0;
                a = Convert.ToDecimal(GridFacture.ActiveCell.Value);
                b = Convert.ToDecimal(GridFacture.ActiveRow.Cells["cumaffectation"].Value);
                c = Convert.ToDecimal(GridFacture.ActiveRow.Cells["ValTT"].Value);
                if (a > 0)
                {
                    if (a + b > c)
                    {
                        MessageBox.Show("Affectations ne doivent pas dépasser le montant de facture ", "Erreur",
                                        MessageBoxButtons.OK, MessageBoxIcon.Stop);
                        e.Cancel = true;
                        GridFacture.PerformAction(UltraGridAction.ExitEditMode);
                    }
                }
            }
            
                       
        }

        /// <summary>
        /// Keeps MontantTotalAffecte current by adding new minus old value for each Affectation
        /// change. Example: 500 received, total 300, and a cell going from 0 to 250 makes 550 &gt;
        /// 500, so the update is cancelled and the total is rebuilt from the stored Affectation
        /// values, giving 300 again. If either value cannot be converted, the outer catch ends the
        /// handler and the update goes ahead.
        /// </summary>
        private void GridFacture_BeforeCellUpdate(object sender, BeforeCellUpdateEventArgs e)
        {
            try
            {
                decimal Valeurprec = Convert.ToDecimal(e.Cell.Value);
                decimal Valeurcour = Convert.ToDecimal(e.NewValue);

                if (e.Cell.Column.Key == "Affectation")
                {
                    MontantTotalAffecte += Valeurcour - Valeurprec;
                    if (MontantTotalAffecte > MontantEncaisse)
                    {
                        MessageBox.Show("Total Affecté factures Dépasse Montant Encaissé", "Erreur",
                                        MessageBoxButtons.OK, MessageBoxIcon.Stop);
                        e.Cancel = true;
                        GridFacture.PerformAction(UltraGridAction.ExitEditMode);
                     try
                        {
                            MontantTotalAffecte =
                                Convert.ToDecimal(dsEncaisRegl.FactureAffectable.Compute("sum(Affectation)", ""));
                        }
                        catch (Exception ss) { string ew = ss.Message; }


                    }
                }
            }
            catch(Exception adf) {  }
        }

        private void GridFacture_BeforeCellActivate(object sender, CancelableCellEventArgs e)
        {
            // Affectation is editable only on rows whose DifFacture is at most 0. CellActivation
            // is set on the whole column, so the setting is redone each time a cell of that column
            // is activated.
            if (e.Cell.Column.Key == "Affectation" && Convert.ToDecimal(e.Cell.Row.Cells["DifFacture"].Value) <=0 )
                e.Cell.Column.CellActivation = Activation.AllowEdit;
               
            else
                if (e.Cell.Column.Key == "Affectation")
                    e.Cell.Column.CellActivation = Activation.NoEdit;


            // && binds tighter than ||, so a DBNull Affectation is prefilled whatever the Solde,
            // while a 0 is prefilled only when an amount is entered and the Solde is positive.
            if (e.Cell.Column.Key == "Affectation" && (e.Cell.Value == System.DBNull.Value ||
                (Convert.ToDecimal(e.Cell.Value) == 0 && Convert.ToDecimal(txtMontant.TextDecimal) > 0)
                && Convert.ToDecimal(e.Cell.Row.Cells["Solde"].Value) > 0))
            {

                // Prefills the smaller of the invoice solde and what is left of the entered
                // amount. Example: Solde 800, amount 1000 and 600 already allocated give b = 400,
                // so the cell gets 400; a negative value on either side gives 0.
                a = Convert.ToDecimal(e.Cell.Row.Cells["Solde"].Value);
                b = Convert.ToDecimal(txtMontant.TextDecimal) - MontantTotalAffecte;

                try
                {
                    if (b < 0 || a<0) e.Cell.Value = 0;

                    else if (a > b)
                        e.Cell.Value = b;
                   else
                    e.Cell.Value = a;

                    
                    
                }
                catch (Exception xxx) { e.Cell.Value = 0; }
            }

        }
        #region btnValider1_Click...

        private void btnValider1_Click(object sender, EventArgs e)
        {
            if (Convert.ToDecimal(txtMontant.TextDecimal) == 0) return;
            decimal MontantFactAffecte = 0;
            decimal MontantAcompteAffecte = 0;
           decimal MontantAffecte =Convert.ToDecimal(txtMontant.TextDecimal);
            // Compute returns DBNull on an empty table and Convert.ToDecimal throws on it, so
            // these catches leave the totals at 0.
            try {
                MontantFactAffecte  =
                   Convert. ToDecimal(dsEncaisRegl.FactureAffectable.Compute("Sum(Affectation)", ""));
            }
            catch (Exception exce) { String reree = exce.Message; }

            try {
                MontantAcompteAffecte  =
                   Convert. ToDecimal(dsEncaisRegl.MvtAcompte.Compute("Sum(MontantTtc)", ""));
            }
            catch (Exception exce) { String reree = exce.Message; }

            // Unallocated remainder. Example: 1000 received, 600 on invoices and 300 of deposits
            // give 100; the user must confirm it, and it is saved as the header's last field. A
            // negative value stops the save before anything is written.
            decimal MtnATransmission = MontantAffecte - (MontantFactAffecte + MontantAcompteAffecte);

            if (MtnATransmission < 0)
            {
                MessageBox.Show("Le montant Affecté dépasse l'encaissement!", "Dorlavo", 
                    MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
                return;
            }
            if (MtnATransmission > 0)
                
            {

                DialogResult rep = MessageBox.Show("Il reste " + MtnATransmission.ToString("### ### ### ### ##0.00")
                                       + " non-affecté! Voulez-vous la definir comme difference d'encaissement ?", "Dorlavo",
                          MessageBoxButtons.OKCancel, MessageBoxIcon.Asterisk);
                if (rep == DialogResult.OK)
                {}
                else
                { return; }
            }



            string ComptePassage = "";
            string ComptePassageNumId ="";
            //Recuperation du n° de compte à Passer
            if (CmbCompte.ActiveRow == null) return;
            if (Convert.ToDecimal(txtMontant.TextDecimal) == 0) return;

           // The first four characters of the account decide which of the two account fields is
           // filled, the other being set to null; GenererTva and RempEcrituresIntegration test the
           // same prefix again.
           if (CmbCompte.ActiveRow.Cells["Compte"].Text.Substring(0, 4) == "3421") ///client
            {
                ComptePassage = CmbCompte.ActiveRow.Cells["Compte"].Text;
                ComptePassageNumId = null;
            }
            else
            {
                ComptePassageNumId = CmbCompte.ActiveRow.Cells["Compte"].Text;
                ComptePassage = null;
            }

            // Espece switches ModeEnce and DepotCaisse from the bank values to the cash ones.
            int  ModeEnce = 20;
            if (Espece)
                ModeEnce = 10;
            string DepotCaisse = IdCompteBancaire.ToString();
            if (Espece)
                DepotCaisse = Caisse;

            // Adds the header row; the mode is CmbMode.Value converted to short, and the payment
            // date also serves as the accounting date.
            dsEncaisRegl.EncaisRegl.AddEncaisReglRow(Convert.ToInt16(CmbMode.Value),//Mode de reglement type obligatoire Nc
                                                     TxtDate.Value, //date obligatoire NC
                                                    ComptePassageNumId, ComptePassage,
                                                    IdCompteBancaire, //Compte Banque  Obligatoire
                                                    txtNumDocument.Text,  // Numero document Facultatif
                                                    TxtDateEcheance.Value, // Date echeance Obligatoire
                                                    MontantEncaisse,  // Montant Encaissé obligatoire
                                                    50,  // Origine Obligatoire
                                                    true, // Comptabilisé
                                                    TxtDate.Value,    // Date Comptable
                                                    true,    //Generer Tva 
                                                    ModeEnce,    //caisse/Banque
                                                    DepotCaisse,
                                                    MtnATransmission);

            encaisReglTableAdapter.Update(dsEncaisRegl.EncaisRegl);
            // Reads the key of row 0, which relies on Update bringing back the generated id. After
            // each save the form is replaced by a new instance or its tables are emptied, so the
            // table holds only this payment.
            int idnc = Convert.ToInt32(dsEncaisRegl.EncaisRegl.Rows[0]["IdEncaisReglNC"]);

            // Each deposit line is linked to the new header before it is saved.
            foreach (DsEncaisRegl.MvtAcompteRow row in dsEncaisRegl.MvtAcompte)
                row.IdOrigineReglEnc = idnc; 

                mvtAcompteTableAdapter.Update(dsEncaisRegl.MvtAcompte);

            // One link row per invoice with a positive allocation, carrying the header key, origin
            // 50 and the invoice's IdOrigine and Origine; GenererTva reads these rows back.
            DataRow[] rows = dsEncaisRegl.FactureAffectable.Select("Affectation > 0");
            for (int i = 0; i < rows.Length; ++i)
            {
                DsEncaisRegl.FactureAffectableRow row = (DsEncaisRegl.FactureAffectableRow)rows[i];


                dsEncaisRegl.MvtFactAvrReglEnc.AddMvtFactAvrReglEncRow(idnc, 50, row.IdOrigine, row.Origine, row.Affectation);
            }
            mvtFactAvrReglEncTableAdapter.Update(dsEncaisRegl.MvtFactAvrReglEnc);


            
            
                // Opens the connection by hand because the SqlCommand below runs on it directly,
                // unlike the table adapters.
                if (GcConnection.State == ConnectionState.Closed)
                { GcConnection.Open(); }

                SqlCommand cmd = GcConnection.CreateCommand();
                // Drops the time part of DateEncaisRegl on every row of encaisRegl, not only the
                // new one; the next statement does the same for DateEcheance. Each failure only
                // shows a message, and the save continues.
                cmd.CommandText = "update encaisRegl set DateEncaisRegl =  dateadd(dd, datediff(dd,0, DateEncaisRegl), 0)";
                try
                {
                    cmd.ExecuteNonQuery();
                }
                catch (Exception adfad) { MessageBox.Show("err/Tva " + adfad.Message); }
                cmd.CommandText = "update encaisRegl set DateEcheance =  dateadd(dd, datediff(dd,0, DateEcheance), 0)";
                try
                {
                    cmd.ExecuteNonQuery();
                }
                catch (Exception adfad) { MessageBox.Show("err/Tva " + adfad.Message); }
                // Fills MoisTvaCalculee through dbo.recupperiode for rows that generate TVA and
                // still lack it, passing the client account or, when that is null, the supplier
                // account.
                cmd.CommandText = @"update encaisRegl set MoisTvaCalculee =  dbo.recupperiode(DateEncaisRegl, isnull(Compteclient,CompteFournisseur) ,'1')
                where generationTva = 1 and MoisTvaCalculee is null";
                try
                {
                    cmd.ExecuteNonQuery();
                }
                catch (Exception adfad) { MessageBox.Show("err/Tva " + adfad.Message); }

                // GenererTva needs the connection still open; it is closed before the journal
                // lines are built and saved through their adapter.
                GenererTva(dsEncaisRegl.EncaisRegl.Rows[0]);
                GcConnection.Close();                
                RempEcrituresIntegration();

                mouvementTableAdapter.Update(dsEncaisRegl.Mouvement);
                // Opens a blank form for the next entry, with the same journal and bank. If
                // ClasseStatic.FormOpened reports it already open, the method returns and this
                // form stays open with its saved rows cleared.
                FrmEncaissement f = new FrmEncaissement();
                f.Journal = Journal;
                f.CompteBanque = CompteBanque;
                f.IdCompteBancaire = IdCompteBancaire;
                if (ClasseStatic.FormOpened(this, f.Name, f.Text))
                {
                    dsEncaisRegl.DetAffectFact.Clear();
                    dsEncaisRegl.Mouvement.Clear();
                    dsEncaisRegl.MvtFactAvrReglEnc.Clear();
                    dsEncaisRegl.MvtAcompte.Clear();
                    dsEncaisRegl.EncaisRegl.Clear();
                    dsEncaisRegl.FactureAffectable.Clear();
                    MontantTotalAffecte = 0;
                    return;
                }
                f.MdiParent = MdiParent;
                f.Show();
                Close();

        }
        #endregion
        #region GenererTva...
        /// <summary>
        /// Splits each invoice allocation of the new payment into HT and TVA per invoice line and
        /// adds one detail row per deposit. It saves these DetAffectFact rows, then copies them
        /// into MouvementTva with three INSERT…SELECT statements that share the same parameters. It
        /// needs GcConnection open and CmbCompte still on the saved account.
        /// </summary>
        private void GenererTva(DataRow row)
        {
            bool Client = false;
            if (CmbCompte.ActiveRow.Cells["Compte"].Text.Substring(0, 4) == "3421")
                Client  = true;
            int IdNOrigine = Convert.ToInt32(row["IdEncaisReglNC"]);
            short Origine = Convert.ToInt16(row["Origine"]);
            SqlCommand cmd = GcConnection.CreateCommand();
            string DateDeclaration = TxtDate.Value.ToShortDateString();
            string Compte = CmbCompte.ActiveRow.Cells["Compte"].Text;
            string LibOpr = txtCompte.Text;
           string  NumId = CmbCompte.ActiveRow.Cells["NumId"].Text;
            decimal Ttc = 0; decimal Tva = 0;
           
            // Only links with a positive allocation are used. Each one reloads MvtAffectable with
            // the lines of its invoice (ClearBeforeFill is on), through the client or the supplier
            // query.
            foreach (DataRow rr in dsEncaisRegl.MvtFactAvrReglEnc.Select("ValAffectee > 0"))
            {
                int i = 0;
                DsEncaisRegl.MvtFactAvrReglEncRow d = (DsEncaisRegl.MvtFactAvrReglEncRow) rr;
                decimal ValAffectee = Convert.ToDecimal(d["ValAffectee"]);

                if (Client)
                    i = mvtAffectableTableAdapter.Fill(dsEncaisRegl.MvtAffectable,
                                                      Convert.ToInt16(d["OrigineFacture"]), Convert.ToInt32(d["IdOrigineFacture"]));
                else
                    i = mvtAffectableTableAdapter.FillByFournisseur(dsEncaisRegl.MvtAffectable,
                                                                    Convert.ToInt16(d["OrigineFacture"]), Convert.ToInt32(d["IdOrigineFacture"]));


                // Walks the invoice lines, taking from ValAffectee what each one absorbs, and
                // stops once nothing is left; Ttc receives the HT part here.
                foreach (DsEncaisRegl.MvtAffectableRow r in dsEncaisRegl.MvtAffectable)
                {
                    if (ValAffectee ==0 ) break;
                    DsEncaisRegl.DetAffectFactRow x = dsEncaisRegl.DetAffectFact.NewDetAffectFactRow();
                    x.IdMvtFacClient = r.IdMvtFacClient;
                    x.IdOrigineEncaisRegl = IdNOrigine;
                    x.OrigineEncaisRegl = Origine;
                    x.IdOrigineFacture = Convert.ToInt32(r["IdOrigine"]);
                    x.OrigineFacture = Convert.ToInt16(r["Origine"]);
                    x.IdMvtEncREgFacture = Convert.ToInt32(d["IdMvtEncREgFacture"]);
                    x.ValAffecteeTva = 0;
                    x.ValAffecteeTimbre = x.ValAffecteeDebours = x.ValAffecteeHt = 0;
                    // By default a line takes its full HT and TVA; lines whose Source is 8 always
                    // keep these amounts.
                    Ttc = r.MontantHt; Tva = r.MontantTva;
                    if( r.Source!= 8)
                    { 
                        if (ValAffectee < r.Solde) //la premiere fois on est la
                        {
                            // A partial payment is treated as TTC and its TVA extracted. Example:
                            // 120 at rate 20 gives Tva = round(120 × 20 / 120, 2) = 20 and HT 100.
                            Tva = decimal.Round(ValAffectee * r.TauxTva / (100 + r.TauxTva), 2);
                            Ttc = decimal.Round(ValAffectee - Tva, 2);
                        }
                        else
                        {
                            // The line is paid off: TVA is prorated on what remains due. Example:
                            // HT 100, TVA 20, Solde 60 gives Tva = 20 × 60 / 120 = 10, and HT = 60
                            // − floor(100 × 10) / 100 = 50. The HT side uses the TVA truncated to
                            // cents, and Tva itself is stored truncated the same way.
                            Tva = r.MontantTva * r.Solde / (r.MontantHt + r.MontantTva);
                            Ttc = r.Solde - Decimal.Floor(100 * Tva) / 100;
                            Tva = Decimal.Floor(100 * Tva) / 100;

                        }
                    }
                    x.ValAffecteeTva = Tva; x.ValAffecteeHt = Ttc;

                    // What remains passes to the next line; an exact zero ends the walk.
                    ValAffectee = ValAffectee - Tva - Ttc;
                        
                    x.Source = Convert.ToInt16( r.Source);
                    dsEncaisRegl.DetAffectFact.AddDetAffectFactRow(x);
                    if (ValAffectee == 0) break;
                }
            }

            // Each deposit line becomes one detail row with no invoice (ids 0), its own HT, TVA
            // and IdMvtAcompte, which the third INSERT selects on.
            foreach (DsEncaisRegl.MvtAcompteRow d in dsEncaisRegl.MvtAcompte)
            {
                DsEncaisRegl.DetAffectFactRow x = dsEncaisRegl.DetAffectFact.NewDetAffectFactRow();
                x.IdMvtFacClient = 0;
                x.IdOrigineEncaisRegl = Convert.ToInt32(d["IdOrigineReglEnc"]);
                x.OrigineEncaisRegl = Convert.ToInt16(d["OrigineReglEnc"]);
                x.IdOrigineFacture = 0;
                x.OrigineFacture = 0;
                x.IdMvtEncREgFacture = 0;
                x.ValAffecteeTva = 0;
                x.ValAffecteeTimbre = x.ValAffecteeDebours = x.ValAffecteeHt = 0;
                x.ValAffecteeTva = Convert.ToDecimal(d["MontantTva"]); x.ValAffecteeHt = Convert.ToDecimal(d["MontantHt"]);
                x.IdMvtAcompte= Convert.ToInt32(d["IdMvtAcompte"]);
                    
                dsEncaisRegl.DetAffectFact.AddDetAffectFactRow(x);
            }

            detAffectFactTableAdapter.Update(dsEncaisRegl.DetAffectFact);
            // The due date is the preferred reference date for dbo.recupperiode; the payment date
            // is used when the due date's text is empty.
            string strdate = "";
            if (row["DateEcheance"].ToString() != "")
                strdate = row["DateEcheance"].ToString();
            else
                strdate = row["DateEncaisRegl"].ToString();

            // Parameters are added once and reused by all three statements below.
            cmd.Parameters.AddWithValue("@DateRef", strdate);
            cmd.Parameters.AddWithValue("@Compte", Compte);
            cmd.Parameters.AddWithValue("@Intitule", LibOpr.Replace("'", "_"));
            cmd.Parameters.AddWithValue("@NumId", NumId);

            if (Client)
            {
                // For client payments, copies this payment's detail rows into MouvementTva with
                // the TVA line and rate of the invoice line, TypeReleve 1 and the dbo.recupperiode
                // period in both month columns. Rows with Source 2 or 6 are left out.
                cmd.CommandText = @"INSERT INTO MouvementTva (IdMvtFacture,IdMvtEncREgFacture,LigneTva,TauxTva,CompteHt,CompteTva,MontantTva
	            ,MontantHt,NatureMarchandise,IdOrigineEncaisRegl,OrigineEncaisRegl,IdOrigineFacture,OrigineFacture
	            ,MoisCalcule,MoisDeclaration,Compte,TypeReleve,Intitule,NumId,Source)
            SELECT d.IdMvtFacClient,IdMvtEncREgFacture,LigneTva,isnull(TauxTva,0),CompteHt,CompteTva,isnull(ValAffecteeTva,0),isnull(ValAffecteeHt,0)
	            ,NatureMarchandise,IdOrigineEncaisRegl,OrigineEncaisRegl,IdOrigineFacture,OrigineFacture,
            dbo.recupperiode(@DateRef,@Compte,CompteHt),
            dbo.recupperiode(@DateRef,@Compte,CompteHt),@Compte,1,@Intitule,@NumId,Source
            FROM DetAffectFact d left join mvtFacClient f on d.IdMvtFacClient = f.IdMvtFacClient
               Left join plancomptable p on f.comptetva = p.Compte
            where IdOrigineEncaisRegl = " + IdNOrigine + " and OrigineEncaisRegl = " + Origine + " and Source <> 2 and Source <> 6";
                        
            try
            {
                cmd.ExecuteNonQuery();
            }
            catch (Exception adfad) { MessageBox.Show("err/Tva " + adfad.Message); }

            }
            else
            
            {
            // For supplier payments, the same copy is made from the supplier invoice lines. It
            // also leaves out invoices with TypeFacture 2, takes TypeReleve from ImprimeTva for
            // ClasseStatic.Declaration (0 when there is no match) and carries Prorata.
            cmd.CommandText = @"INSERT INTO MouvementTva (IdMvtFacture,IdMvtEncREgFacture,LigneTva,TauxTva,CompteHt,CompteTva,MontantTva
	                ,MontantHt,NatureMarchandise,IdOrigineEncaisRegl,OrigineEncaisRegl,IdOrigineFacture,OrigineFacture
	                , MoisCalcule,MoisDeclaration,Compte,TypeReleve,Intitule,NumId,Source,Prorata)
                SELECT d.IdMvtFacClient,IdMvtEncREgFacture,p.LigneTva,isnull(f.TauxTva,0),CompteHt,CompteTva,isnull(ValAffecteeTva,0),isnull(ValAffecteeHt,0)
	                ,NatureMarchandise,IdOrigineEncaisRegl,OrigineEncaisRegl,IdOrigineFacture,OrigineFacture,
                dbo.recupperiode(@DateRef,@Compte,CompteHt),
                dbo.recupperiode(@DateRef,@Compte,CompteHt),@Compte, isnull(i.TypeRelve ,0)  TypeRelve,@Intitule,@NumId
                ,source,Prorata
                FROM         EFacFournisseur as Fac RIGHT OUTER JOIN
                MvtFacFournisseur AS f ON Fac.IdOrigine = f.IdOrigine AND Fac.Origine = f.Origine RIGHT OUTER JOIN
                DetAffectFact AS d ON f.IdMvtFacFournisseur = d.IdMvtFacClient LEFT OUTER JOIN
                PlanComptable AS p ON f.CompteTva = p.Compte LEFT OUTER JOIN
                CgCommune.dbo.ImprimeTva AS i ON i.LigneTva = p.LigneTva
                and i.Declaration = " + ClasseStatic.Declaration + @"  where IdOrigineEncaisRegl = " + IdNOrigine + @" and OrigineEncaisRegl = " + Origine + @" 
                and Source <> 2 and Source <> 6 and isnull(Fac.TypeFacture,0) <> 2 ";
            

            try
            {
                cmd.ExecuteNonQuery();
            }
            catch (Exception adfad) { MessageBox.Show("err/Tva " + adfad.Message); }
            }
            // Deposit rows are joined to MvtAcompte and its TVA account, written with Source 2,
            // and 'rien' stands in for the HT account when the period is computed.
            cmd.CommandText = @"INSERT INTO MouvementTva (IdMvtAcompte,IdMvtEncREgFacture,LigneTva,TauxTva,CompteTva,MontantTva
	            ,MontantHt,IdOrigineEncaisRegl,OrigineEncaisRegl, MoisCalcule,MoisDeclaration,Compte,TypeReleve,Intitule,NumId,Source)
            SELECT d.IdMvtAcompte,IdMvtEncREgFacture,LigneTva,TauxTva,CompteTva,ValAffecteeTva,ValAffecteeHt
	            ,IdOrigineEncaisRegl,OrigineEncaisRegl ,
            dbo.recupperiode(@DateRef,@Compte,'rien'),
            dbo.recupperiode(@DateRef,@Compte,'rien'),@Compte,";
            

            // TypeReleve is 1 for a client payment and 2 otherwise.
            if(Client)
                cmd.CommandText += "1";
            else
                cmd.CommandText += "2";
                
            cmd.CommandText +=@",@Intitule,@NumId,2
            FROM DetAffectFact d join MvtAcompte m on d.IdMvtAcompte = m.IdMvtAcompte
               join plancomptable p on m.comptetva = p.Compte
            where IdOrigineEncaisRegl = " + IdNOrigine + " and OrigineEncaisRegl = " + Origine + @" and  
            (d.IdMvtAcompte>0)";


            try
            {
                cmd.ExecuteNonQuery();
            }
            catch (Exception adfad) { MessageBox.Show("err/Tva " + adfad.Message); }
        }
        #endregion
        #region  RempEcrituresIntegration...
        /// <summary>
        /// Builds two balanced journal lines for each header row: the selected account against
        /// CompteBanque, then the reverse. Example for a client payment of 500: the account gets a
        /// credit of 500 and the bank a debit of 500; for other accounts the sides swap. Lines are
        /// only added here; btnValider1_Click saves them.
        /// </summary>
        private void RempEcrituresIntegration()
        {
            bool Client = false;
          
            if(CmbCompte.ActiveRow.Cells["Compte"].Text.Substring(0,4)=="3421")
           { Client = true; }

            DsEncaisRegl.MouvementRow row = dsEncaisRegl.Mouvement.NewMouvementRow();
            
           foreach (DsEncaisRegl.EncaisReglRow d in dsEncaisRegl.EncaisRegl)
           {
               string Compte = CompteBanque;
               string Compte2 = CmbCompte.ActiveRow.Cells["Compte"].Text;
               row = NouvelleLigne(d);
               row.Compte = Compte2;
               row.ContrePartie = Compte;
               if (Client)
               {
                   row.Credit = d.Montant;
                   row.Debit = 0;
               }
               else
               {
                   row.Credit = 0;
                   row.Debit = d.Montant;
               }
               dsEncaisRegl.Mouvement.AddMouvementRow(row);
               
               row = NouvelleLigne(d);
               row.Compte = Compte;
               row.ContrePartie = Compte2;
               if (Client)
               {
                   row.Credit = 0;
                   row.Debit = d.Montant;
               }
               else
               {
                   row.Credit = d.Montant;
                   row.Debit = 0;
               }
               dsEncaisRegl.Mouvement.AddMouvementRow(row);
           }
        }
        #endregion
        #region NouvelleLigne
        /// <summary>
        /// Builds the shared part of a journal line, with a label made from the mode code (10 to 50
        /// match the CmbMode items), the document number and the account intitule. Example: mode
        /// 20, document "123" and intitule "X" give "CQ 123  X".
        /// </summary>
        private DsEncaisRegl.MouvementRow  NouvelleLigne(DsEncaisRegl.EncaisReglRow row)
        {
            DsEncaisRegl.MouvementRow v = dsEncaisRegl.Mouvement.NewMouvementRow();
            v.TypeIntegration = 10;
            v.DateOpr = TxtDate.Value;
            v.Exercice = ClasseStatic.Exercice;
            v.IdOrigine = row.IdEncaisReglNC;
            v.Journal = Journal;
            if (row.ModeEncaisRegl == 10)  v.LibOpr = "ES ";
            else if (row.ModeEncaisRegl == 20) v.LibOpr = "CQ ";
            else if (row.ModeEncaisRegl == 30) v.LibOpr = "EF ";
            else if (row.ModeEncaisRegl == 40) v.LibOpr = "VR ";
            else if (row.ModeEncaisRegl == 50) v.LibOpr = "AU ";
            // If reading NumDocument throws, the catch leaves NumPiece unset and the label without
            // a number.
            try
            {
                v.NumPiece = row.NumDocument;
                v.LibOpr += row.NumDocument.Trim();}
            catch (Exception ecd) { }

                v.LibOpr += "  " + CmbCompte.ActiveRow.Cells["Intitule"].Text.Trim();
                v.Origine = 50;
                return v;
          
        }
        #endregion
        #region
        /// <summary>
        /// Refuses to leave the mode combo empty: shows a message and puts focus back on it.
        /// </summary>
        private void CmbMode_Leave(object sender, EventArgs e)
        {
            if (CmbMode.Value != null) return;
            MessageBox.Show("Le  mode d'encaissement doit etre selectionne", "Dorlavo", MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
            CmbMode.Focus();
        }
        #endregion
        
        /// <summary>
        /// A due date earlier than the payment date is reset to the payment date.
        /// </summary>
        private void TxtDateEcheance_Validated(object sender, EventArgs e)
        {
            if (TxtDateEcheance.Value.Date < TxtDate.Value.Date)
            {
                MessageBox.Show("La Date d'écheance doit étre superieur ou egale à la date d'encaissement!", "Dorlavo", MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
                TxtDateEcheance.Value = TxtDate.Value;
                TxtDateEcheance.Focus();
            }
        }

        /// <summary>
        /// Every change of the payment date overwrites the due date, so the due date has to be set
        /// after the date.
        /// </summary>
        private void TxtDate_ValueChanged(object sender, EventArgs e)
        {
            TxtDateEcheance.Value = TxtDate.Value;
        }

        /// <summary>
        /// Also wired to TxtDate.Validated. The invoice list depends on the date, so it is emptied
        /// and must be reloaded with Rechercher.
        /// </summary>
        private void CbControl_Validated(object sender, EventArgs e)
        {
            dsEncaisRegl.FactureAffectable.Clear();
        }

        /// <summary>
        /// Reloads through txtMontant_Validated, which also re-reads MontantEncaisse.
        /// </summary>
        private void btnRecherche1_Click(object sender, EventArgs e)
        {
            txtMontant_Validated(sender, e);
        }

        /// <summary>
        /// Clears a zero amount so typing starts on an empty field.
        /// </summary>
        private void txtMontant_Enter(object sender, EventArgs e)
        {
            if (txtMontant.TextDecimal == "0") txtMontant.Text = "";
        }

        private void CmbCompte_ItemNotInList(object sender, Infragistics.Win.UltraWinEditors.ValidationErrorEventArgs e)
        {
            MessageBox.Show("Compte :'" + e.InvalidText + "' inexistant "); 
            e.Beep = true;
        }

        /// <summary>
        /// Editing TTC splits it with the row's rate: HT = TTC / (1 + rate/100) and TVA = TTC − HT,
        /// both rounded to cents. Example: 120 at 20 gives HT 100 and TVA 20.
        /// </summary>
        private void GrdAccompte_AfterCellUpdate(object sender, CellEventArgs e)
        {
            if (e.Cell.Column.Key == "MontantTtc")
            {
                decimal Tva = 0;
                decimal Valeurht = 0;

                decimal Tauxt = Convert.ToDecimal( e.Cell.Row.Cells["TauxTva"].Value);
                decimal ValTtc = Convert.ToDecimal(e.Cell.Row.Cells["MontantTtc"].Value);
                Valeurht =(ValTtc/(1 + (Tauxt/ 100)));
                Tva = ValTtc-Valeurht;
               e.Cell.Row.Cells["MontantTva"].Value = decimal.Round(Tva ,2);
               e.Cell.Row.Cells["MontantHt"].Value = decimal.Round(Valeurht,2);
            }

            // Editing TVA directly keeps TTC and recomputes HT as their rounded difference; for
            // example, TTC 120 and TVA 18 give HT 102.
            if (e.Cell.Column.Key == "MontantTva")
            {
                decimal alf = 0;
                decimal fla = 0;
                alf =decimal.Round( Convert.ToDecimal(e.Cell.Row.Cells["MontantTtc"].Value) ,2);
                fla = decimal.Round(Convert.ToDecimal(e.Cell.Row.Cells["MontantTva"].Value),2) ;

                e.Cell.Row.Cells["MontantHt"].Value = alf -fla;
            }
                
        }

       
        /// <summary>
        /// A new deposit row cannot leave CompteTva empty; the cell stays active and edit mode
        /// ends.
        /// </summary>
        private void GrdAccompte_BeforeCellDeactivate(object sender, CancelEventArgs e)
        {
            if (GrdAccompte.ActiveRow.IsAddRow && GrdAccompte.ActiveCell.Column.Key == "CompteTva")
            {
                if(GrdAccompte.ActiveCell.Text.Trim() == "")
                {
                    MessageBox.Show("Compte ne doit pas être nul", "Dorlavo", MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
                    e.Cancel = true;
                    GrdAccompte.PerformAction(UltraGridAction.ExitEditMode);
                    return;
                }
            }
            // For rows of a second band, leaving CompteTva with no positive TTC fills TTC with the
            // parent row's Solde rounded to cents; a conversion error is caught and leaves
            // Valeurcour at 0.
            if (GrdAccompte.ActiveRow.Band.Index == 1)
            {
                if (GrdAccompte.ActiveCell.Column.Key == "CompteTva")
                {
                    decimal Valeurprec = Convert.ToDecimal(GrdAccompte.ActiveRow.ParentRow.Cells["Solde"].Value);
                    decimal AccompteSaisis = 0;
                    decimal Valeurcour =0;
                
                    try
                        {
                            AccompteSaisis =
                                Convert.ToDecimal(GrdAccompte.ActiveRow.ParentRow.ChildBands[0].Rows.SummaryValues["MtTTC"].Value);
                            Valeurcour = Convert.ToDecimal(GrdAccompte.ActiveRow.Cells["MontantTtc"].Value);
                        }
                        catch (Exception ss) { string ew = ss.Message; }
                        if (Valeurcour <= 0)   GrdAccompte.ActiveRow.Cells["MontantTtc"].Value = decimal.Round(Valeurprec, 2);
                    }
                }
            }

        /// <summary>
        /// The chosen TVA account sets the row's rate, which GrdAccompte_AfterCellUpdate then uses
        /// to split the TTC.
        /// </summary>
        private void CompteTva_RowSelected(object sender, RowSelectedEventArgs e)
        {
            if (e.Row != null)
            {

            GrdAccompte.ActiveRow.Cells["TauxTva"].Value = e.Row.Cells["TauxTva"].Value;

            }
        }

        /// <summary>
        /// Reloads the lookup lists each time the form gets focus. The tables are cleared first
        /// because the plan adapters do not clear before filling, so the fills below would
        /// otherwise add duplicate rows.
        /// </summary>
        private void FrmEncaissement_Enter(object sender, EventArgs e)
        {
            dsEncaisRegl.PlanComptableTva.Clear();
            dsEncaisRegl.PlanComptable.Clear();
            dsEncaisRegl.EModeleChequeEnc.Clear();
            if (Espece)
                eModeleChequeEncTableAdapter.FillCaisse(dsEncaisRegl.EModeleChequeEnc);
            else
                eModeleChequeEncTableAdapter.Fill(dsEncaisRegl.EModeleChequeEnc);

            planComptableTvaTableAdapter.FillBy(dsEncaisRegl.PlanComptableTva, "44550");
            planComptableTvaTableAdapter.FillBy(dsEncaisRegl.PlanComptableTva, "34550");
            planComptableTvaTableAdapter.FillBy(dsEncaisRegl.PlanComptableTva, "44755");
            planComptableTvaTableAdapter.FillBy(dsEncaisRegl.PlanComptableTva, "34755");

            planComptableTableAdapter.Fill(dsEncaisRegl.PlanComptable, "3421");
            planComptableTableAdapter.Fill(dsEncaisRegl.PlanComptable, "4411");

            if (ClasseStatic.ModeleNormalSimplifie == 1)
            {
                planComptableTableAdapter.Fill(dsEncaisRegl.PlanComptable, "4488");
                planComptableTableAdapter.Fill(dsEncaisRegl.PlanComptable, "3488");

            }
            else
            {
                planComptableTableAdapter.FillBy(dsEncaisRegl.PlanComptable, "34788");
                planComptableTableAdapter.FillBy(dsEncaisRegl.PlanComptable, "44788");
            }

           
        }
    }
}
