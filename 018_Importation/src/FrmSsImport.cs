/*
 * Reads a fixed-width text file of customer invoices and credit notes into the in-memory XImport
 * table and checks each line. The user ticks lines and validates them, and each line becomes an
 * invoice or credit-note header with one VAT line and balanced journal moves. The chosen invoice
 * model in CmbModelFacture supplies the journal, the HT and TVA accounts, the nature and the
 * rubrique. FrmSsImport_Load must run first: it sets the connections, creates the shared command
 * and fills the lookup tables used for duplicate and account checks. Two further tabs reload the
 * existing invoices and credit notes, let rows be deleted, and push those deletions back to the
 * database.
 */
using System;
using System.Data;
using System.Windows.Forms;
using Infragistics.Win.UltraWinGrid;
using DllBase;
using System.IO;
using System.Management;
using System.Data.SqlClient;

namespace Importation
{
    public partial class FrmSsImport : GcFrmBase
    {
        /// <summary>
        /// Stream over the import file; it is opened on each import click and closed at the end of
        /// that click.
        /// </summary>
        private FileStream fs;
        private BinaryReader br;
        private BinaryWriter bw;
        /// <summary>
        /// Length in characters of one record; each read takes exactly this many characters from
        /// the file.
        /// </summary>
        private int LongueurFich = 120;
        private ManagementObject oDisk = new ManagementObject("Win32_LogicalDisk.DeviceID='c:'");
        private string Msg;
        /// <summary>
        /// Shared command created in FrmSsImport_Load on GcConnection. LectureLigne reuses it for
        /// every line, so the connection must be open while lines are read.
        /// </summary>
        private SqlCommand cmd;

        public FrmSsImport()
        {
            InitializeComponent();
        }

        private void btnRechercher_Click(object sender, EventArgs e)
        {
            // OpenOrCreate creates an empty file when none exists, and the first read then ends
            // the loop at once.
            fs = new FileStream(@"c:\CgDotNet\XImport.txt", FileMode.OpenOrCreate, FileAccess.ReadWrite);
            br = new BinaryReader(fs);
            bw = new BinaryWriter(fs);

            // Drops the lines of any earlier import so the grid shows only this read.
            dsImport1.XImport.Clear();
            // Opened here because LectureLigne runs a query through cmd for every line.
            GcConnection.Open();

            try
            {
                fs.Seek(0, SeekOrigin.Begin); // On va au début du fichier
                // The bound only caps the loop. At end of file ReadChars returns a shorter array,
                // DivisionChar indexes past its end, and the outer catch stops the loop.
                for (int i = 0; i < 100000; ++i)  // Boucle sur le nbr de recs max de la Table
                {

                    // The row is filled before it is added, so a line that fails to parse is never
                    // added to the table.
                    dsImport.XImportRow rw = dsImport1.XImport.NewXImportRow();
                    try
                    {
                        // A FormatException from a bad date or amount is reported with its 1-based
                        // line number, and the next record is read. The record's characters are
                        // already consumed, so the file position stays aligned.
                        LectureLigne(br.ReadChars(LongueurFich), rw);
                    }
                    catch (FormatException fe)
                    {
                        Msg = "Ligne " + (i + 1) + " : " + fe.Message;
                        MessageBox.Show(Msg);
                        continue;
                    }

                    dsImport1.XImport.AddXImportRow(rw);
                    // A null LibCompte means the account is not in the chart of accounts.
                    // Otherwise the imported name is compared with the trimmed account name, and
                    // any difference flags LibelleErrone.
                    if (rw["LibCompte"] == DBNull.Value)
                        rw.CompteInexistant = true;
                    else
                        if (rw.Intitule != rw.LibCompte.Trim())
                            rw.LibelleErrone = true;

                    // A '}' in the account field marks a line whose fields are shifted in the
                    // file.
                    if (rw.Compte.Contains("}"))
                        rw.LigneErrone = true;

                    // Example: 100.00 + 20.00 against a total of 120.00 passes, while a total of
                    // 120.01 sets MontantErrone.
                    if (rw.ValHt + rw.ValTva != rw.ValTt)
                        rw.MontantErrone = true;

                    // The invoice date must fall within the current fiscal year bounds held in
                    // ClasseStatic.
                    if (rw.DateFacture < ClasseStatic.DateDebutExercice || rw.DateFacture > ClasseStatic.DateFinExercice)
                        rw.ExerciceErrone = true;

                    // Marks the computed flags as unchanged, so the row carries no pending edits.
                    rw.AcceptChanges();
                }
            }
            catch (Exception ex)
            {
                // Reached on normal end of file as well as on a real failure. The message is only
                // kept in Msg.
                Msg = ex.Message;
            }

            GcConnection.Close();
            fs.Close();
        }

        /// <summary>
        /// Fills one XImport row from a fixed-width record whose fields are separated by one
        /// character. The layout is: number at 0–11, date at 13–22, third party at 24–29, name at
        /// 31–70, HT at 72–83, TVA at 85–94, TTC at 96–105 and account at 107–116.
        /// </summary>
        private void LectureLigne(char[] XImportChar, dsImport.XImportRow rw)
        {
            rw.NumFacture = DivisionChar(XImportChar, 0, 12).Trim();
            // The date is parsed with the current culture, and an unreadable date throws, so the
            // read loop reports and skips the line.
            rw.DateFacture = Convert.ToDateTime(DivisionChar(XImportChar, 13, 10));
            // Third-party code and name are trimmed, while the account field below keeps its
            // padding.
            rw.Tiers = DivisionChar(XImportChar, 24, 6).Trim();
            rw.Intitule = DivisionChar(XImportChar, 31, 40).Trim();
            string montant;
            montant = DivisionChar(XImportChar, 72, 12);
	        // Amounts are stored in hundredths: "000000012345" gives 12345 / 100 = 123.45.
	        rw.ValHt =  Convert.ToDecimal(montant) / 100;
            montant = DivisionChar(XImportChar, 85, 10);
            rw.ValTva = Convert.ToDecimal(montant) / 100;
            montant = DivisionChar(XImportChar, 96, 10);
            rw.ValTt = Convert.ToDecimal(montant) / 100;
            // Kept untrimmed, so trailing spaces stay part of the account code used for lookups
            // and for new headers.
            rw.Compte = DivisionChar(XImportChar, 107, 10);

            // A negative HT amount means a credit note, so duplicates are looked up among credit
            // notes. Other lines are looked up among invoices.
            if (rw.ValHt < 0)
            {
                // The key pairs the number with the calendar year of the document date, which is
                // the same year btnValider_Click stores as ExerciceAvoir.
                dsImport.EAvrClientRow row = dsImport1.EAvrClient.FindByNumAvoirExerciceAvoir(rw.NumFacture, Convert.ToInt16(rw.DateFacture.Year));
                if (row != null)
                    rw.DejaIntegre = true;

            }
            else
            {
                dsImport.EFacClientRow facture = dsImport1.EFacClient.FindByNumFactureExerciceFacture(rw.NumFacture, Convert.ToInt16(rw.DateFacture.Year));
                if (facture != null)
                    rw.DejaIntegre = true;
            }

            // Checks whether moves already exist for this piece number in the current fiscal year,
            // ClasseStatic.Exercice. That year can differ from the document year used just above.
            cmd.CommandText = "select distinct Numpiece from Mouvement where exercice = @Exercice and numpiece = @NumPiece";
            cmd.Parameters.Clear();
            cmd.Parameters.AddWithValue("@Exercice", ClasseStatic.Exercice);
            cmd.Parameters.AddWithValue("@NumPiece", rw.NumFacture);
            try
            {
                // ExecuteScalar returns null when no row matches, so any returned value flags
                // FactureComptabilise.
                if (cmd.ExecuteScalar() != null)
                    rw.FactureComptabilise = true;
            }
            catch (Exception xm)
            {
                // Query errors are swallowed, and the flag then stays unset for this line.
                string Erreur = xm.Message;
            }
        }

        /// <summary>
        /// Builds a string from Longueur characters starting at PosDebut. It throws
        /// IndexOutOfRangeException when the array is shorter than PosDebut + Longueur, and that
        /// exception ends the import loop.
        /// </summary>
        private string DivisionChar(char[] tabChar, int PosDebut, int Longueur)
        {
            string sChaine = "";
            for (int i = PosDebut; i < PosDebut + Longueur; ++i)
                sChaine += tabChar[i];
            return sChaine;
        }

       private void FrmSsImport_Load(object sender, EventArgs e)
        {

            // Every adapter of both datasets shares GcConnection, except the model and rubrique
            // adapters, which use ConnectionCommune.
            mouvementTableAdapter.Connection = planComptableTableAdapter.Connection = journalTableAdapter.Connection = eAvrClientTableAdapter.Connection
            = eFacClientTableAdapter.Connection = mvtAvrTxClientTableAdapter.Connection = mvtFacClientTableAdapter.Connection = eFacClientTableAdapterCs.Connection
            = mvtAvrTxClientTableAdapter1.Connection = eAvrClientTableAdapter1.Connection = mouvementTableAdapterCs.Connection = mvtFacClientCsTableAdapter.Connection
            = mouvement1TableAdapter.Connection = GcConnection;
            eModeleFactureTableAdapter.Connection = rubriqueTableAdapter.Connection = ConnectionCommune;

            Msg = "";
            // Must run before any import, because LectureLigne uses cmd without creating it.
            cmd = GcConnection.CreateCommand();

            planComptableTableAdapter.Fill(dsImport1.PlanComptable);
            rubriqueTableAdapter.Fill(dsImport1.Rubrique);
            eModeleFactureTableAdapter.Fill(dsImport1.EModeleFacture);
            journalTableAdapter.Fill(dsImport1.Journal);
            // These invoice and credit-note headers are the tables LectureLigne searches to flag
            // lines already integrated.
            eFacClientTableAdapter.Fill(dsImport1.EFacClient);
            eAvrClientTableAdapter.Fill(dsImport1.EAvrClient);

            // Moves the model combo to its first row, so ActiveRow is available to the validation
            // and posting code.
            CmbModelFacture.PerformAction(UltraComboAction.FirstRow);
        }

        /// <summary>
        /// Turns each selected, not yet integrated line into a header, one VAT line and journal
        /// moves. Lines are skipped when the name differs and Tester Intitule is ticked, or when
        /// the account is missing and Créer Compte is not ticked.
        /// </summary>
        private void btnValider_Click(object sender, EventArgs e)
        {
            foreach (dsImport.XImportRow nrow in dsImport1.XImport.Rows)
            {
                if (nrow.Selectionner == false || nrow.DejaIntegre == true)
                    continue;
                else
                {
                    if (cbIntitule.Checked == true)
                        if (nrow.LibelleErrone == true)
                            continue;

                    if (nrow.CompteInexistant == true)
                    {
                        // A missing account is created from the imported name only when Créer
                        // Compte is ticked. Otherwise the line is skipped.
                        if (cbCompte.Checked == true && nrow["LibCompte"] == DBNull.Value)
                            CreerCompte(nrow.Compte, nrow.Intitule);
                        else
                            continue;
                    }

                    if (nrow.ValHt < 0) // Avoir
                    {
                        
                        // The header is saved first with zero totals, then its single VAT line is
                        // saved. After that the imported totals are set in memory so that
                        // Ecritures can post them.
                        dsImport.EAvrClientRow Avr = dsImport1.EAvrClient.NewEAvrClientRow();
                        dsImport.MvtAvrTxClientRow MvtAvr = dsImport1.MvtAvrTxClient.NewMvtAvrTxClientRow();

                        Avr.Compte = nrow.Compte;
                        Avr.DateAvoir = nrow.DateFacture;
                        Avr.Modele = CmbModelFacture.Text;
                        Avr.NumAvoir = nrow.NumFacture;
                        // The fiscal year is the calendar year of the document date, matching the
                        // key LectureLigne uses for duplicates.
                        Avr.ExerciceAvoir = Convert.ToInt16(nrow.DateFacture.Year);
                        Avr.Integration = true;
                        Avr.DateIntegration = nrow.DateFacture;
                        Avr.ValHt = Avr.ValTt = Avr.ValTva = 0;
                        dsImport1.EAvrClient.AddEAvrClientRow(Avr);

                        MvtAvr.MontantTva = nrow.ValTva;
                        MvtAvr.MontantHt = nrow.ValHt;
                        // The VAT rate is fixed at 20 for every imported line.
                        MvtAvr.TauxTva = 20.00M;
                        MvtAvr.CompteHt = CmbModelFacture.ActiveRow.Cells["CompteHt"].Text;
                        MvtAvr.CompteTva = CmbModelFacture.ActiveRow.Cells["CompteTva"].Text;
                        // Copying IdOrigine and Origine links the line to its header, so
                        // GetChildRows in Ecritures finds it.
                        MvtAvr.IdOrigine = Avr.IdOrigine;
                        MvtAvr.Origine = Avr.Origine;
                        MvtAvr.NatureMarchandise = CmbModelFacture.ActiveRow.Cells["NatureMarchandise"].Text;
                        MvtAvr.Rubrique = CmbModelFacture.ActiveRow.Cells["Rubrique"].Text;
                        dsImport1.MvtAvrTxClient.AddMvtAvrTxClientRow(MvtAvr);

                        eAvrClientTableAdapter.Update(Avr);
                        // Saves the whole MvtAvrTxClient table, which is emptied only after the
                        // loop ends.
                        mvtAvrTxClientTableAdapter.Update(dsImport1.MvtAvrTxClient);

                        Avr.ValHt = nrow.ValHt;
                        Avr.ValTt = nrow.ValTt;
                        Avr.ValTva = nrow.ValTva;
                        
                        Ecritures(Avr, nrow.Intitule);
                    }
                    else // Facture
                    {
                        dsImport.EFacClientRow Fac = dsImport1.EFacClient.NewEFacClientRow();
                        dsImport.MvtFacClientRow MvtFac = dsImport1.MvtFacClient.NewMvtFacClientRow();

                        Fac.Compte = nrow.Compte;
                        Fac.DateFacture = nrow.DateFacture;
                        Fac.Modele = CmbModelFacture.Text;
                        Fac.NumFacture = nrow.NumFacture;
                        Fac.ExerciceFacture = Convert.ToInt16(nrow.DateFacture.Year);
                        Fac.Integration = true;
                        Fac.DateIntegration = nrow.DateFacture;
                        Fac.ValHt = Fac.ValTt = Fac.ValTva = 0;
                        dsImport1.EFacClient.AddEFacClientRow(Fac);

                        MvtFac.MontantTva = nrow.ValTva;
                        MvtFac.MontantHt = nrow.ValHt;
                        MvtFac.TauxTva = 20.00M;
                        MvtFac.CompteHt = CmbModelFacture.ActiveRow.Cells["CompteHt"].Text;
                        MvtFac.CompteTva = CmbModelFacture.ActiveRow.Cells["CompteTva"].Text;
                        MvtFac.IdOrigine = Fac.IdOrigine;
                        MvtFac.Origine = Fac.Origine;
                        MvtFac.NatureMarchandise = CmbModelFacture.ActiveRow.Cells["NatureMarchandise"].Text;
                        MvtFac.Rubrique = CmbModelFacture.ActiveRow.Cells["Rubrique"].Text;
                        dsImport1.MvtFacClient.AddMvtFacClientRow(MvtFac);

                        eFacClientTableAdapter.Update(Fac);
                        mvtFacClientTableAdapter.Update(dsImport1.MvtFacClient);

                        Fac.ValHt = nrow.ValHt;
                        Fac.ValTt = nrow.ValTt;
                        Fac.ValTva = nrow.ValTva;
                        
                        Ecritures(Fac, nrow.Intitule);
                    }

                }

            }

            // All journal moves built during the loop are written in one call, after the headers
            // and lines.
            mouvementTableAdapter.Update(dsImport1.Mouvement);

            dsImport1.MvtFacClient.Clear();
            dsImport1.MvtAvrTxClient.Clear();
            dsImport1.Mouvement.Clear();
            dsImport1.XImport.Clear();
            // Re-reads the file. The headers just added are now in EFacClient and EAvrClient, so
            // their lines come back flagged DejaIntegre.
            this.btnRechercher_Click(sender, new EventArgs());
        }

        /// <summary>
        /// Adds the account to the in-memory chart and saves the chart at once, so later lines in
        /// the same run find it.
        /// </summary>
        private void CreerCompte(string Compte, string Intitule)
        {
            dsImport1.PlanComptable.AddPlanComptableRow(Compte, Intitule);
            planComptableTableAdapter.Update(dsImport1.PlanComptable);
        }

        /// <summary>
        /// Posts an invoice. Example: HT 100 and TVA 20 give a debit of 120 on the customer
        /// account, a credit of 100 on the model's HT account and a credit of 20 on its TVA
        /// account.
        /// </summary>
        private void Ecritures(dsImport.EFacClientRow row, string Intitule)
        {
            dsImport.MouvementRow rw = NouvelleLigne(row, Intitule);

            rw.Compte = row.Compte;
            rw.ContrePartie = "";
            rw.Credit = 0;
            rw.Debit = row.ValTt;
            dsImport1.Mouvement.AddMouvementRow(rw);

            // Amounts come from the header totals, so the HT and TVA credits are written once for
            // each child line. btnValider_Click creates exactly one child line.
            DataRow[] Ligne = row.GetChildRows("FK_EFacClient_MvtFacClient");
            for (int i = 0; i < Ligne.Length; ++i)
            {
                dsImport.MvtFacClientRow xmRow = (dsImport.MvtFacClientRow)Ligne[i];

                rw = NouvelleLigne(row, Intitule);
                rw.Compte = CmbModelFacture.ActiveRow.Cells["CompteHt"].Text;
                rw.ContrePartie = row.Compte;
                rw.Credit =  row.ValHt;
                rw.Debit = 0;
                dsImport1.Mouvement.AddMouvementRow(rw);

                rw = NouvelleLigne(row, Intitule);
                rw.Compte = CmbModelFacture.ActiveRow.Cells["CompteTva"].Text;
                rw.ContrePartie = row.Compte;
                rw.Credit = row.ValTva;
                rw.Debit = 0;
                dsImport1.Mouvement.AddMouvementRow(rw);
            }
        }

        /// <summary>
        /// Fills the fields shared by every move of an invoice. The date is DateIntegration, which
        /// btnValider_Click sets to the invoice date, and the label is "FN ", then the number, two
        /// spaces and the customer name.
        /// </summary>
        private dsImport.MouvementRow NouvelleLigne(dsImport.EFacClientRow row, string Client)
        {
            dsImport.MouvementRow rw = dsImport1.Mouvement.NewMouvementRow();

            rw.DateOpr = row.DateIntegration;
            rw.Exercice = row.ExerciceFacture;
            rw.IdOrigine = row.IdOrigine;
            rw.Journal = CmbModelFacture.ActiveRow.Cells["Journal"].Text;
            rw.NumPiece = row.NumFacture;
            rw.LibOpr = "FN " + row.NumFacture + "  " + Client;
            rw.Origine = row.Origine;
            return rw;
        }

        /// <summary>
        /// Posts a credit note, whose amounts are negative. With TTC −120, HT −100 and TVA −20, the
        /// customer account gets a credit of 120, and the HT and TVA accounts get debits of 100 and
        /// 20.
        /// </summary>
        private void Ecritures(dsImport.EAvrClientRow row, string Intitule)
        {
            dsImport.MouvementRow rw = NouvelleLigne(row, Intitule);

            rw.Compte = row.Compte;
            rw.ContrePartie = "";
            rw.Credit = row.ValTt * (-1);
            rw.Debit = 0;
            dsImport1.Mouvement.AddMouvementRow(rw);

            DataRow[] Ligne = row.GetChildRows("FK_EAvrClient_MvtAvrTxClient");
            for (int i = 0; i < Ligne.Length; ++i)
            {
                dsImport.MvtAvrTxClientRow xmRow = (dsImport.MvtAvrTxClientRow)Ligne[i];

                rw = NouvelleLigne(row, Intitule);
                rw.Compte = CmbModelFacture.ActiveRow.Cells["CompteHt"].Text;
                rw.ContrePartie = row.Compte;
                rw.Credit = 0;
                // Unlike the invoice path, the HT and TVA amounts here come from the child line
                // rather than the header.
                rw.Debit = xmRow.MontantHt * (-1);
                dsImport1.Mouvement.AddMouvementRow(rw);

                rw = NouvelleLigne(row, Intitule);
                rw.Compte = CmbModelFacture.ActiveRow.Cells["CompteTva"].Text;
                rw.ContrePartie = row.Compte;
                rw.Credit = 0;
                rw.Debit = xmRow.MontantTva * (-1);
                dsImport1.Mouvement.AddMouvementRow(rw);
            }
        }

        /// <summary>
        /// Same as the invoice version, except that the label starts with "AV " and the exercise
        /// comes from ExerciceAvoir.
        /// </summary>
        private dsImport.MouvementRow NouvelleLigne(dsImport.EAvrClientRow row, string Client)
        {
            dsImport.MouvementRow rw = dsImport1.Mouvement.NewMouvementRow();

            rw.DateOpr = row.DateIntegration;
            rw.Exercice = row.ExerciceAvoir;
            rw.IdOrigine = row.IdOrigine;
            rw.Journal = CmbModelFacture.ActiveRow.Cells["Journal"].Text;
            rw.NumPiece = row.NumAvoir;
            rw.LibOpr = "AV " + row.NumAvoir + "  " + Client;
            rw.Origine = row.Origine;
            return rw;
        }

        /// <summary>
        /// Reloads the cancellation tab. The child tables are cleared first, and then headers,
        /// lines and moves are filled, with 10 passed as the argument of the moves query.
        /// </summary>
        private void btnCons_Click(object sender, EventArgs e)
        {
            dscsImport1.MvtFacClientCs.Clear();
            dscsImport1.Mouvement.Clear();
            eFacClientTableAdapterCs.Fill(dscsImport1.EFacClient);
            mvtFacClientCsTableAdapter.Fill(dscsImport1.MvtFacClientCs);
            mouvementTableAdapterCs.Fill(dscsImport1.Mouvement, 10);
        }


        /// <summary>
        /// Sends the cancellation grid's pending changes back, in order: headers, then lines, then
        /// moves. Grid1 allows deletes but no edits.
        /// </summary>
        private void btnValider_Click_1(object sender, EventArgs e)
        {
            eFacClientTableAdapterCs.Update(dscsImport1.EFacClient);
            mvtFacClientCsTableAdapter.Update(dscsImport1.MvtFacClientCs);
            mouvementTableAdapterCs.Update(dscsImport1.Mouvement);
            

        }

        /// <summary>
        /// Locks the Selectionner box for a line that is already integrated or has a wrong amount,
        /// a shifted line or a date outside the fiscal year. A missing account or a different name
        /// stays selectable, because validation handles those cases.
        /// </summary>
        private void ultraGrid2_BeforeCellActivate(object sender, CancelableCellEventArgs e)
        {
            if (Convert.ToBoolean(ultraGrid2.ActiveRow.Cells["DejaIntegre"].Value) == true || Convert.ToBoolean(ultraGrid2.ActiveRow.Cells["MontantErrone"].Value) == true
                    || Convert.ToBoolean(ultraGrid2.ActiveRow.Cells["LigneErrone"].Value) == true || Convert.ToBoolean(ultraGrid2.ActiveRow.Cells["ExerciceErrone"].Value) == true
                )
                ultraGrid2.DisplayLayout.Bands[0].Columns["Selectionner"].CellActivation = Activation.NoEdit;
            else
                ultraGrid2.DisplayLayout.Bands[0].Columns["Selectionner"].CellActivation = Activation.AllowEdit;
        }


        /// <summary>
        /// Ticks every visible line that has none of the four blocking flags. Rows hidden by a grid
        /// filter keep their value.
        /// </summary>
        private void btnTout_Click(object sender, EventArgs e)
        {
            foreach (UltraGridRow nRow in ultraGrid2.Rows)
                if (nRow.IsFilteredOut == false && Convert.ToBoolean(nRow.Cells["DejaIntegre"].Value) == false && Convert.ToBoolean(nRow.Cells["MontantErrone"].Value) == false
                    && Convert.ToBoolean(nRow.Cells["LigneErrone"].Value) == false && Convert.ToBoolean(nRow.Cells["ExerciceErrone"].Value) == false
                    )
                {
                    nRow.Cells["Selectionner"].Value = "True";
                    // Commits the cell value to the bound XImport row, so btnValider_Click sees
                    // the selection.
                    nRow.Update();

                }
        }

        /// <summary>
        /// Unticks every visible line that is not already integrated.
        /// </summary>
        private void btnRien_Click(object sender, EventArgs e)
        {
            foreach (UltraGridRow nRow in ultraGrid2.Rows)
                if (nRow.IsFilteredOut == false && Convert.ToBoolean(nRow.Cells["DejaIntegre"].Value) == false)
                {
                    nRow.Cells["Selectionner"].Value = "False";
                    nRow.Update();

                }
        }


        /// <summary>
        /// Shows the model's label and enables Valider only if the journal, the HT account and the
        /// TVA account exist in the lookup tables loaded at form load. Each missing one gets its
        /// own message.
        /// </summary>
        private void CmbModelFacture_RowSelected(object sender, RowSelectedEventArgs e)
        {
            txtLibelle.Text = CmbModelFacture.ActiveRow.Cells["Libelle"].Text;
            btnValider.Enabled = true;
            if (dsImport1.Journal.FindByJournal(CmbModelFacture.ActiveRow.Cells["Journal"].Text) == null)
            {
                MessageBox.Show("Journal Inexistant " + CmbModelFacture.ActiveRow.Cells["Journal"].Text);
                btnValider.Enabled = false;
            }
            if (dsImport1.PlanComptable.FindByCompte(CmbModelFacture.ActiveRow.Cells["CompteHt"].Text) == null)
            {
                MessageBox.Show("Compte Ht Inexistant " + CmbModelFacture.ActiveRow.Cells["CompteHt"].Text);
                btnValider.Enabled = false;
            }
            if (dsImport1.PlanComptable.FindByCompte(CmbModelFacture.ActiveRow.Cells["CompteTva"].Text) == null)
            {
                MessageBox.Show("Compte Tva Inexistant " + CmbModelFacture.ActiveRow.Cells["CompteTva"].Text);
                btnValider.Enabled = false;
            }
        }

        /// <summary>
        /// Same as btnValider_Click_1, for credit notes and the Mouvement1 moves.
        /// </summary>
        private void btnValider2_Click(object sender, EventArgs e)
        {
            eAvrClientTableAdapter1.Update(dscsImport1.EAvrClient);
            mvtAvrTxClientTableAdapter1.Update(dscsImport1.MvtAvrTxClient);
            mouvement1TableAdapter.Update(dscsImport1.Mouvement1);
        }

        /// <summary>
        /// Same as btnCons_Click, for credit notes, with 30 passed as the argument of the moves
        /// query.
        /// </summary>
        private void btnConsAvoirs_Click(object sender, EventArgs e)
        {
            dscsImport1.MvtAvrTxClient.Clear();
            dscsImport1.Mouvement1.Clear();
            eAvrClientTableAdapter1.Fill(dscsImport1.EAvrClient);
            mvtAvrTxClientTableAdapter1.Fill(dscsImport1.MvtAvrTxClient);
            mouvement1TableAdapter.Fill(dscsImport1.Mouvement1, 30);
        }

    }
}
