/*
 * Loads reference rows from an Excel sheet into the ImpReference table, lets the user check and
 * tick them in a grid, and copies the ticked rows into Reference. On load, every table adapter
 * shares the base form's GcConnection and fills the pick-list tables, the chart of accounts and
 * ImpReference, then MajInexistant flags rows that point to unknown accounts. Actualiser empties
 * ImpReference and reloads it from the sheet through OLE DB. Grid edits and the Tout/Rien buttons
 * write each row back through AfterRowUpdate, and Valider moves the rows with Traitee = 1 into
 * Reference. After every reload of ImpReference, MajInexistant runs again because Fill, with
 * ClearBeforeFill on, replaces the rows it flagged.
 */
using System;
using System.Data.SqlClient ; 
using System.Data.OleDb;
using System.Windows.Forms;
namespace ExcelC
{
    public partial class FrmReference : DllBase.GcFrmBase
    {
         /// <summary>
         /// Holds the OLE DB connection string, connection, adapter and DataSet that ImportExcel
         /// uses to read the workbook; BtnActualiser_Click also uses its connection to close it
         /// when an error occurs.
         /// </summary>
         ClsMere cs = new ClsMere();
        public FrmReference()
        {
            InitializeComponent();
        }

        private void FrmReference_Load(object sender, EventArgs e)
        {
            // The chained assignment gives all ten adapters the same GcConnection. This is why the
            // handlers below open and close that one connection around their own SqlCommands.
            journalTableAdapter.Connection= planComptable_AmortisssementTableAdapter.Connection
                = planComptable_DotationTableAdapter.Connection
                = planComptable_ImmobilisationTableAdapter.Connection
                = planComptable_produit_cessionTableAdapter.Connection
                = planComptable_TresorerieTableAdapter.Connection
                = planComptableTableAdapter.Connection
                = planComptableVNATableAdapter.Connection
                = planComptableTvaTableAdapter.Connection
                = impReferenceTableAdapter.Connection=  GcConnection;
            // The order matters at the end of this method: PlanComptable and ImpReference have to
            // be filled before MajInexistant, because it looks up every account in PlanComptable.
            journalTableAdapter.Fill(dsReference.Journal);
            planComptable_ImmobilisationTableAdapter.Fill(dsReference.PlanComptable_Immobilisation);
            // Each pick-list fill gets an account prefix. The adapters clear their table before
            // filling, so when the same adapter is called again with ClearBeforeFill on, only the
            // last fill is kept.
            planComptable_DotationTableAdapter.Fill(dsReference.PlanComptable_Dotation,"619");
            // Each of these pick lists is filled by a single call, so ClearBeforeFill (true by
            // default here) leaves just that prefix's rows.
            planComptableVNATableAdapter.Fill(dsReference.PlanComptableVNA,"651");
            planComptable_produit_cessionTableAdapter.Fill(dsReference.PlanComptable_produit_cession, "751");
            // ClearBeforeFill is turned off for this call, so the "313" accounts are added to the
            // "751" rows.
            planComptable_produit_cessionTableAdapter.ClearBeforeFill = false;
            planComptable_produit_cessionTableAdapter.Fill(dsReference.PlanComptable_produit_cession, "313");
            // Turned back on so that a later Fill on this adapter, such as a reload, starts from
            // an empty table again.
            planComptable_produit_cessionTableAdapter.ClearBeforeFill = true;
            planComptable_AmortisssementTableAdapter.Fill(dsReference.PlanComptable_Amortisssement,"28");
            planComptable_TresorerieTableAdapter.Fill(dsReference.PlanComptable_Tresorerie, "5141");
            // ClearBeforeFill is turned off, so the "5161" fill and the two FillBy calls below
            // add to the "5141" rows.
            planComptable_TresorerieTableAdapter.ClearBeforeFill = false;
            planComptable_TresorerieTableAdapter.Fill(dsReference.PlanComptable_Tresorerie, "5161");
            // Takes a third argument, DllBase.ClasseStatic.Declaration, which the Dotation/VNA
            // fills above do not pass.
            planComptableTvaTableAdapter.Fill(dsReference.PlanComptableTva, "34551" ,DllBase.ClasseStatic.Declaration);
            // The "34755" fill adds its rows to the "34551" ones.
            planComptableTvaTableAdapter.ClearBeforeFill = false;
            planComptableTvaTableAdapter.Fill(dsReference.PlanComptableTva, "34755", DllBase.ClasseStatic.Declaration);
            planComptableTvaTableAdapter.ClearBeforeFill = true;
            // ClearBeforeFill is still false on the Tresorerie adapter, so this FillBy adds to the
            // rows already loaded instead of replacing them.
            planComptable_TresorerieTableAdapter.FillBy(dsReference.PlanComptable_Tresorerie, "34755");
            // This last FillBy adds its rows, then ClearBeforeFill is turned back on.
            planComptable_TresorerieTableAdapter.FillBy(dsReference.PlanComptable_Tresorerie, "44755");
            planComptable_TresorerieTableAdapter.ClearBeforeFill = true;
            // The full chart of accounts is the table that FindByCompte searches in MajInexistant.
            planComptableTableAdapter.Fill(dsReference.PlanComptable);
            impReferenceTableAdapter.Fill(dsReference.ImpReference);
            // Sets InexisteCompteClient on the freshly loaded rows; ultraGrid1_BeforeCellActivate
            // and btnTout_Click read this flag.
            MajInexistant();
        }
        private void ImportExcel()
        {

            // If the user cancels, nothing is read and nothing is deleted. If they confirm, the
            // ImpReference table is emptied further down, which throws away any edits made in the
            // grid.
            if (MessageBox.Show("Attention , toutes les modifications faites seront annulés par un nouveau transfert , voulez-vous continuer?", "Dorlavo", MessageBoxButtons.OKCancel, MessageBoxIcon.Stop) == DialogResult.OK)
            {
                string chaineConnexion = "";
                // The file path is appended to cs.ConStr, so ConStr has to end with the
                // data-source keyword that comes before the path.
                chaineConnexion = cs.ConStr + @" C:\CGDOTNET\Reference.xlsx;";
                cs.con = new OleDbConnection(chaineConnexion);
                cs.con.Open();
                // Reads the sheet named Feuil1 and drops duplicate rows with distinct; the column
                // names must match the sheet's headers exactly, accents included.
                string SqlFa = @" select distinct Référence,Libellé,Taux,JournalAmortissement,JournalAcquisition,JournalCession,JournalTrésorerie,CompteImmobillisation
            ,CompteAmortissement,CompteDotation,CompteVNA,CompteProdCes,CompteTrésorerie,CompteTva,NumSerie,Fournisseur,CodeBarre,Marque   from [Feuil1$]";
                cs.daFacli = new OleDbDataAdapter(SqlFa, cs.con);
                cs.ds2 = new System.Data.DataSet();
                cs.daFacli.Fill(cs.ds2);

                // Previous handlers close GcConnection when they finish, so it is opened again
                // here only if needed.
                if (GcConnection.State != System.Data.ConnectionState.Open) GcConnection.Open();
                // Removes every staged row before the import, so the sheet fully replaces
                // ImpReference, including rows that were already ticked.
                SqlCommand cm = new SqlCommand("delete  ImpReference", GcConnection);
                cm.ExecuteNonQuery();
                // Select("") returns all rows of the sheet's table in order; the loop walks them
                // by index.
                for (int i = 0; i < cs.ds2.Tables[0].Select("").Length; i++)
                {
                    System.Data.DataRow dr = cs.ds2.Tables[0].Select("")[i];
                    DsReference.ImpReferenceRow drImp = dsReference.ImpReference.NewImpReferenceRow();
                    // Right-aligns the reference in 10 characters, e.g. "123" becomes "
                    // 123". AfterRowUpdate later matches rows on this padded text.
                    string Reference = dr["Référence"].ToString().PadLeft(10,' ');
                    // Apostrophes become underscores, and the label is cut at 60 characters: a
                    // 75-character label keeps only its first 60.
                    string Libelle = dr["Libellé"].ToString().Replace("'","_");
                    if (Libelle.Length > 60) Libelle = Libelle.Substring(0, 60);
                    string NumSerie = dr["NumSerie"].ToString();
                    string Fournisseur = dr["Fournisseur"].ToString();
                    string CodeBarre = dr["CodeBarre"].ToString();
                    string Marque = dr["Marque"].ToString();
                    // Pads account numbers on the right with zeros to 10 digits, e.g. "2332"
                    // becomes "2332000000". An empty cell becomes "0000000000", which
                    // MajInexistant treats as "no account" and does not look up.
                    string CompteImmo = dr["CompteImmobillisation"].ToString().PadRight(10, '0');
                    string CompteAmort = dr["CompteAmortissement"].ToString().PadRight(10, '0');
                    string CompteDotation = dr["CompteDotation"].ToString().PadRight(10, '0');
                    string CompteVNA = dr["CompteVNA"].ToString().PadRight(10, '0');
                    string CompteProduitCession = dr["CompteProdCes"].ToString().PadRight(10, '0');
                    string CompteTresorerie = dr["CompteTrésorerie"].ToString().PadRight(10, '0');
                    string CompteTva = dr["CompteTva"].ToString().PadRight(10, '0');
                    // Journal codes are right-aligned in 4 characters, e.g. "AC" becomes "  AC".
                    string JournalAmort = dr["JournalAmortissement"].ToString().PadLeft(4, ' '); ;
                    string JournalAcquis = dr["JournalAcquisition"].ToString().PadLeft(4, ' '); ;
                    string JournalCession = dr["JournalCession"].ToString().PadLeft(4, ' '); ;
                    string JournalTres = dr["JournalTrésorerie"].ToString().PadLeft(4, ' '); ;
                    // The rate is sent as text with a dot decimal separator, e.g. "0,2" becomes
                    // "0.2".
                    string Taux = dr["Taux"].ToString().Replace(',', '.');
                    // An error on one row shows its message and the loop goes on to the next row.
                    // Rows already inserted stay, and the delete above is not undone.
                    try
                    {
                            // Each row is stored with Traitee = 0, so nothing is ticked for
                            // transfer until the user ticks it.
                            SqlCommand sqlcm2 = new SqlCommand(@"INSERT INTO ImpReference(Reference,Libelle,TauxAmortissement
                            ,CompteImmobilisation,CompteTva,CompteAmortissement
                            ,CompteDotation,CompteProduitCession,CompteTresorerie
                            ,CompteVNA,JournalAmortissement,JournalAcquisition,JournalCession
                            ,JournalTresorerie,NumSerie,Fournisseur,CodeBarre,Marque,Traitee)VALUES(@Reference,@Libelle,@Taux,@CompteImmo,@CompteTva,@CompteAmort
                                     ,@CompteDotation,@CompteProduitCession,@CompteTresorerie
                                     ,@CompteVNA,@JournalAmort,@JournalAcquis,@JournalCession
                                     ,@JournalTres,@NumSerie,@Fournisseur
                                         ,@CodeBarre,@Marque,0)", GcConnection);
                            sqlcm2.Parameters.AddWithValue("@Reference", Reference);
                            sqlcm2.Parameters.AddWithValue("@Libelle", Libelle);
                            sqlcm2.Parameters.AddWithValue("@Taux", Taux);
                            sqlcm2.Parameters.AddWithValue("@CompteImmo", CompteImmo);
                            sqlcm2.Parameters.AddWithValue("@CompteTva", CompteTva);
                            sqlcm2.Parameters.AddWithValue("@CompteAmort", CompteAmort);
                            sqlcm2.Parameters.AddWithValue("@CompteDotation", CompteDotation);
                            sqlcm2.Parameters.AddWithValue("@CompteProduitCession", CompteProduitCession);
                            sqlcm2.Parameters.AddWithValue("@CompteTresorerie", CompteTresorerie);
                            sqlcm2.Parameters.AddWithValue("@CompteVNA", CompteVNA);
                            sqlcm2.Parameters.AddWithValue("@JournalAmort", JournalAmort);
                            sqlcm2.Parameters.AddWithValue("@JournalAcquis", JournalAcquis);
                            sqlcm2.Parameters.AddWithValue("@JournalCession", JournalCession);
                            sqlcm2.Parameters.AddWithValue("@JournalTres", JournalTres);
                            sqlcm2.Parameters.AddWithValue("@NumSerie", NumSerie);
                            sqlcm2.Parameters.AddWithValue("@Fournisseur", Fournisseur);
                            sqlcm2.Parameters.AddWithValue("@CodeBarre", CodeBarre);
                            sqlcm2.Parameters.AddWithValue("@Marque", Marque);
                            sqlcm2.ExecuteNonQuery();

                    }
                    catch (Exception e)
                    {
                        MessageBox.Show(e.Message);
                    }
                }
                // If the sheet cannot be opened or read, the method throws before reaching here;
                // BtnActualiser_Click then closes both connections.
                cs.con.Close();
                cs.ds2.Clear();
                GcConnection.Close();
                // Reloads the grid from the database so it shows what was actually inserted,
                // including the padding applied above, and not the raw sheet values.
                impReferenceTableAdapter.Fill(dsReference.ImpReference);
                MajInexistant();
                ultraGrid1.Refresh();

            }
        }
        /// <summary>
        /// Flags each loaded reference one of whose accounts is not in the chart of accounts; an
        /// account left empty in the sheet (all zeros) is not looked up.
        /// </summary>
        private void MajInexistant()
        {
            // InexisteCompteClient is first reset to false, then set to true as soon as one of the
            // seven accounts is non-empty and not in PlanComptable. For example, CompteTva
            // "0000000000" is skipped, while CompteImmobilisation "2332000000" with no matching
            // Compte row sets the flag.
            foreach (DsReference.ImpReferenceRow r in dsReference.ImpReference)
            {
                r.InexisteCompteClient = false;
                foreach (string Compte in new string[] { r.CompteImmobilisation, r.CompteTva, r.CompteAmortissement, r.CompteDotation, r.CompteProduitCession, r.CompteTresorerie, r.CompteVNA })
                    if (Compte.Trim('0') != "" && dsReference.PlanComptable.FindByCompte(Compte) == null) r.InexisteCompteClient = true;
            }
        }
        private void BtnRafraichir_Click(object sender, EventArgs e)
        {
            // Reloads only ImpReference; the pick lists and PlanComptable keep what
            // FrmReference_Load loaded.
            impReferenceTableAdapter.Fill(dsReference.ImpReference);
            MajInexistant();
        }

        /// <summary>
        /// Copies every ImpReference row with traitee = 1 into Reference, then deletes those rows
        /// from ImpReference, both on the same connection.
        /// </summary>
        private void btnValider1_Click(object sender, EventArgs e)
        {
            if (GcConnection.State != System.Data.ConnectionState.Open) GcConnection.Open();

            try
            {
                SqlCommand cmd = new SqlCommand(@"INSERT INTO Reference ( Reference,Libelle,TauxAmortissement
                            ,CompteImmobilisation,CompteTva,CompteAmortissement
                            ,CompteDotation,CompteProduitCession,CompteTresorerie
                            ,CompteVNA,JournalAmortissement,JournalAcquisition,JournalCession
                            ,JournalTresorerie,NumSerie,Fournisseur,CodeBarre,Marque)
                select Reference,Libelle,TauxAmortissement
                            ,CompteImmobilisation,CompteTva,CompteAmortissement
                            ,CompteDotation,CompteProduitCession,CompteTresorerie
                            ,CompteVNA,JournalAmortissement,JournalAcquisition,JournalCession
                            ,JournalTresorerie,NumSerie,Fournisseur,CodeBarre,Marque from ImpReference where traitee = 1 ", GcConnection);
                // If this insert throws, the catch skips the delete below, so the ticked rows stay
                // in ImpReference and can be submitted again.
                cmd.ExecuteNonQuery();
                cmd.CommandText = "delete  ImpReference where traitee = 1 ";
                cmd.ExecuteNonQuery();
            }
            catch (Exception ee)
            {
                MessageBox.Show(ee.Message);
            }
            // The connection is closed and the grid is reloaded whether or not the commands
            // succeeded.
            GcConnection.Close();
            impReferenceTableAdapter.Fill(dsReference.ImpReference);
            MajInexistant();
        }

        private void BtnActualiser_Click(object sender, EventArgs e)
        {
            try
            {
                // Any exception that ImportExcel itself does not catch, such as a failure to open
                // or read the workbook, lands here; both connections are closed so that the next
                // call starts cleanly.
                ImportExcel();
            }
            catch (Exception ee)
            {
                if (cs.con != null) cs.con.Close();
                GcConnection.Close();
                MessageBox.Show(ee.Message);
            }
        }

        /// <summary>
        /// Commits the pending edit of the active row before the form closes, so that the row goes
        /// through the same Update path as the other edits instead of being lost.
        /// </summary>
        private void FrmReference_FormClosing(object sender, System.Windows.Forms.FormClosingEventArgs e)
        {
            if (this.ultraGrid1.ActiveRow!=null)  this.ultraGrid1.ActiveRow.Update();
        }

        private void btnTout_Click(object sender, EventArgs e)
        {
            foreach (Infragistics.Win.UltraWinGrid.UltraGridRow ur in ultraGrid1.Rows)
            {
                // Only the rows visible under the current filter and with known accounts are
                // ticked. Each Update() call fires AfterRowUpdate, which means one database round
                // trip per row.
                if (!ur.IsFilteredOut && !Convert.ToBoolean(ur.Cells["InexisteCompteClient"].Value))
                {
                    // The value is the string "True"; AfterRowUpdate later sends the cell's text
                    // as the @Traitee parameter.
                    ur.Cells["Traitee"].Value = "True";
                    ur.Update();
                }
            }
        }

        /// <summary>
        /// Unticks every row that passes the current filter, whatever its account flag, so rows
        /// that btnTout_Click skips can still be cleared.
        /// </summary>
        private void btnRien_Click(object sender, EventArgs e)
        {
            foreach (Infragistics.Win.UltraWinGrid.UltraGridRow ur in ultraGrid1.Rows)
            {
                if (!ur.IsFilteredOut)
                {
                    ur.Cells["Traitee"].Value = "False";
                    ur.Update();
                }
            }
        }

        private void ultraGrid1_BeforeCellActivate(object sender, Infragistics.Win.UltraWinGrid.CancelableCellEventArgs e)
        {
            // Only the top band carries the Traitee and InexisteCompteClient columns that are read
            // here; other bands are ignored.
            if (e.Cell.Row.Band.Index != 0) return ;
            // CellActivation is set on the whole Traitee column, not on one cell. It is reset each
            // time a cell activates, from that cell's row, so the box can be ticked only while the
            // active row has no unknown account.
            if (Convert.ToBoolean(e.Cell.Row.Cells["InexisteCompteClient"].Value))
                ultraGrid1.DisplayLayout.Bands[0].Columns["Traitee"].CellActivation = Infragistics.Win.UltraWinGrid.Activation.Disabled;
            else ultraGrid1.DisplayLayout.Bands[0].Columns["Traitee"].CellActivation = Infragistics.Win.UltraWinGrid.Activation.AllowEdit ;
        }

        /// <summary>
        /// Writes the edited grid row back to ImpReference, matching on the padded Reference text.
        /// Every value is sent as the cell's display text. NumSerie is not in the SET list, so it
        /// keeps its imported value.
        /// </summary>
        private void ultraGrid1_AfterRowUpdate(object sender, Infragistics.Win.UltraWinGrid.RowEventArgs e)
        {
            // Errors are reported per row, and the connection is closed after each update because
            // every row edit runs this handler on its own.
            if (GcConnection.State != System.Data.ConnectionState.Open) GcConnection.Open();
            try
            {
                SqlCommand sql = new  SqlCommand ("", GcConnection);
                string Str = @"Update  ImpReference set Libelle = @Libelle ,TauxAmortissement = @TauxAmortissement ,
                            CompteImmobilisation= @CompteImmobilisation ,CompteTva= @CompteTva ,CompteAmortissement= @CompteAmortissement ,
                            CompteDotation= @CompteDotation ,CompteProduitCession= @CompteProduitCession ,CompteTresorerie= @CompteTresorerie ,
                            CompteVNA= @CompteVNA ,JournalAmortissement= @JournalAmortissement ,JournalAcquisition= @JournalAcquisition
                            ,JournalCession= @JournalCession ,JournalTresorerie= @JournalTresorerie ,
                            Fournisseur= @Fournisseur ,CodeBarre= @CodeBarre ,
                            Marque= @Marque ,Traitee= @Traitee where Reference = @Reference";
                sql.Parameters.AddWithValue("@Libelle", e.Row.Cells["Libelle"].Text);
                // The rate is normalised to a dot decimal here as well, in the same way as in
                // ImportExcel.
                sql.Parameters.AddWithValue("@TauxAmortissement", e.Row.Cells["TauxAmortissement"].Text.Replace(',', '.'));
                sql.Parameters.AddWithValue("@CompteImmobilisation", e.Row.Cells["CompteImmobilisation"].Text);
                sql.Parameters.AddWithValue("@CompteTva", e.Row.Cells["CompteTva"].Text);
                sql.Parameters.AddWithValue("@CompteAmortissement", e.Row.Cells["CompteAmortissement"].Text);
                sql.Parameters.AddWithValue("@CompteDotation", e.Row.Cells["CompteDotation"].Text);
                sql.Parameters.AddWithValue("@CompteProduitCession", e.Row.Cells["CompteProduitCession"].Text);
                sql.Parameters.AddWithValue("@CompteTresorerie", e.Row.Cells["CompteTresorerie"].Text);
                sql.Parameters.AddWithValue("@CompteVNA", e.Row.Cells["CompteVNA"].Text);
                sql.Parameters.AddWithValue("@JournalAmortissement", e.Row.Cells["JournalAmortissement"].Text);
                sql.Parameters.AddWithValue("@JournalAcquisition", e.Row.Cells["JournalAcquisition"].Text);
                sql.Parameters.AddWithValue("@JournalCession", e.Row.Cells["JournalCession"].Text);
                sql.Parameters.AddWithValue("@JournalTresorerie", e.Row.Cells["JournalTresorerie"].Text);
                sql.Parameters.AddWithValue("@Fournisseur", e.Row.Cells["Fournisseur"].Text);
                sql.Parameters.AddWithValue("@CodeBarre", e.Row.Cells["CodeBarre"].Text);
                sql.Parameters.AddWithValue("@Marque", e.Row.Cells["Marque"].Text);
                // The text "True" or "False" set by btnTout_Click and btnRien_Click is what
                // reaches the traitee column that btnValider1_Click filters on.
                sql.Parameters.AddWithValue("@Traitee", e.Row.Cells["Traitee"].Text);
                sql.Parameters.AddWithValue("@Reference", e.Row.Cells["Reference"].Text);
                sql.CommandText = Str;
                sql.ExecuteNonQuery();
            }
            catch (Exception ee)
            {
                MessageBox.Show(ee.Message);
            }
            GcConnection.Close();

        }
    }
}
