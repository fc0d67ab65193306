/*
 * Stages supplier invoices read from an Excel sheet in two SQL Server import tables, lets the user
 * correct and mark them in a two-band grid, and then transfers the marked ones into the invoice
 * tables. On load, and after each import, transfer or refresh, the staged tables are refilled into
 * dsFacFournisseur and MajInexistant recomputes flags for unknown accounts, unknown models and
 * over-long invoice numbers. ultraGrid1_AfterRowUpdate writes each grid edit back at once, headers
 * by IdImport and lines by IdMvt. btnTout_Click marks only unflagged headers as Traitee.
 * btnValider1_Click then copies the marked headers and their lines in one transaction and deletes
 * them from staging.
 */
using System;
using System.Data;
using System.Windows.Forms;
using System.Data.Sql;
using System.Data.SqlClient;
using DllBase;
using Infragistics.Win.UltraWinGrid;
using System.Linq;
using System.Collections;using System.Data.OleDb;
namespace ExcelC
{
    public partial class FrmFournisseur : GcFrmBase
    {
        public FrmFournisseur()
        {
            InitializeComponent();
        }
        /// <summary>
        /// ImportExcel keeps its Excel connection, adapter and dataset in members of cs between its
        /// steps.
        /// </summary>
        ClsMere cs = new ClsMere();

        private void FrmFournisseur_Load(object sender, EventArgs e)
        {
            // All adapters share GcConnection, so the reference lists, the staged tables and the
            // hand-written commands below read and write the same database.
            planComptableTableAdapter.Connection = eModeleFactureAvoirCmbTableAdapter.Connection = planComptableTvaTableAdapter.Connection = eModeleFactureAvoirTableAdapter.Connection = planTimbreTableAdapter.Connection = planTxRegionTableAdapter.Connection = planDeboursTableAdapter.Connection = planEscompteTableAdapter.Connection = planComptableFournisseurTableAdapter.Connection = impFacFournisseurTableAdapter.Connection =
            impMvtfacFournisseurTableAdapter.Connection = GcConnection;

            this.planComptableTableAdapter.Fill(dsFacFournisseur.PlanComptable);
            this.planComptableFournisseurTableAdapter.Fill(dsFacFournisseur.PlanComptableFournisseur);
            this.planComptableTvaTableAdapter.Fill(dsFacFournisseur.PlanComptableTva);
            this.eModeleFactureAvoirTableAdapter.Fill(dsFacFournisseur.EModeleFactureAvoir);
            this.eModeleFactureAvoirCmbTableAdapter.Fill(this.dsFacFournisseur.EModeleFactureAvoirCmb);
            // These four adapters take a fixed string argument besides the table. For the escompte
            // adapter, ClasseStatic.ModeleNormalSimplifie chooses between two such strings.
            this.planTimbreTableAdapter.Fill(this.dsFacFournisseur.PlanTimbre, "61671");
            this.planTxRegionTableAdapter.Fill(this.dsFacFournisseur.PlanTxRegion, "61615");
            this.planDeboursTableAdapter.Fill(this.dsFacFournisseur.PlanDebours, "4488");
            if (ClasseStatic.ModeleNormalSimplifie == 1)
                this.planEscompteTableAdapter.Fill(this.dsFacFournisseur.PlanEscompte, "7386");
            else
                this.planEscompteTableAdapter.Fill(this.dsFacFournisseur.PlanEscompte, "7307");

            // Staged tables are filled after the reference tables because MajInexistant, called
            // next, looks up staged account and model codes in them by key.
            this.impFacFournisseurTableAdapter.Fill(dsFacFournisseur.ImpFacFournisseur);
            this.impMvtfacFournisseurTableAdapter.Fill(this.dsFacFournisseur.ImpMvtfacFournisseur);
            MajInexistant();
            // Band 0 rows are the invoice headers and band 1 rows are their lines, as
            // ultraGrid1_AfterRowUpdate shows. These drop-down editors let the user pick the
            // supplier, HT and TVA accounts from the loaded lists.
            ultraGrid1.DisplayLayout.Bands[0].Columns["Compte"].EditorComponent = CmbCompte;
            ultraGrid1.DisplayLayout.Bands[1].Columns["CompteHt"].EditorComponent = CmbCompteHt;
            ultraGrid1.DisplayLayout.Bands[1].Columns["CompteTva"].EditorComponent = CmbCompteTva;
        }

        /// <summary>
        /// Replaces all staging content with the rows of sheet Feuil1$ of a fixed workbook path.
        /// Both staged tables are emptied first, so edits and Traitee marks not yet transferred are
        /// lost, which is why the user must confirm with OK. Only ImpMvtFacFournisseur is written
        /// row by row. Afterwards the invoice numbers in both staged tables are left-padded to 12
        /// characters, the dataset is refilled and the flags are recomputed.
        /// </summary>
        private void ImportExcel()
        {
            DialogResult dialogresult = MessageBox.Show("Attention , toutes les modifications faites seront annulés par un nouveau transfert , voulez-vous continuer?", "Dorlavo", MessageBoxButtons.OKCancel, MessageBoxIcon.Hand); if (dialogresult != DialogResult.OK) return;
            // The workbook path is appended to cs.ConStr as the last element of the OLE DB
            // connection string.
            string MonConnec = cs.ConStr + @" C:\CGDOTNET\FactureFournisseur.xlsx;"; 
            cs.con = new OleDbConnection(MonConnec); cs.con.Open(); string sql = "select Compte,Facture,Modèle,date, Timbre,CptTimbre,Débours,CptDébours,CptEscompte,Escompte, CptTaxeRégionale,TaxeRégionale,CompteHt,CompteTva,MtHT,MtTva,Nature,Prorata,Libelle,Commentaire from [Feuil1$] ";
            cs.daFacli = new OleDbDataAdapter(sql, cs.con); cs.ds2 = new DataSet(); cs.daFacli.Fill(cs.ds2);
            // Lines are deleted before headers, and both before any insert, so each import starts
            // from empty staging tables. These deletes are not in a transaction. k counts
            // successful inserts only.
            if (GcConnection.State != ConnectionState.Open) GcConnection.Open(); SqlCommand cmd = new SqlCommand("delete  ImpMvtFacFournisseur", GcConnection); cmd.ExecuteNonQuery(); cmd.CommandText = "delete  ImpFacFournisseur"; cmd.ExecuteNonQuery();int k = 0;
            foreach (DataRow r in cs.ds2.Tables[0].Select(""))
            {
                // Rows with an empty Date cell are skipped entirely and are not counted in k.
                if (r ["Date"]==DBNull . Value) continue ;
                
                    // Account codes are right-padded with zeros to 10 characters, so "401" becomes
                    // "4010000000". A code of 10 or more characters is kept as it is, and an empty
                    // cell becomes ten zeros.
                    string compte = r["Compte"].ToString ().PadRight (10,'0');
                    string CompteHt = r["CompteHt"].ToString().PadRight(10, '0');
                    string CompteTva = r["CompteTva"].ToString().PadRight(10, '0');
                    string CptTimbre = r["CptTimbre"].ToString().PadRight(10, '0');
                    string CptDébours = r["CptDébours"].ToString().PadRight(10, '0');
                    string CptEscompte = r["CptEscompte"].ToString().PadRight(10, '0');              
                    string CptTaxeRégionale = r["CptTaxeRégionale"].ToString().PadRight(10, '0');
                    // The date is sent as a date value without its time part, so no culture
                    // format is involved.
                    DateTime date = Convert.ToDateTime (r["Date"]).Date;
                    string facture = r["Facture"].ToString();
                    string modele = r["Modèle"].ToString();
                    string libelle = r["Libelle"].ToString();
                    string commentaire = r["Commentaire"].ToString();
                    string Nature = r["Nature"].ToString();
                    // Amounts keep their text form with a decimal comma turned into a dot, so
                    // "12,5" becomes "12.5". They are passed as strings, and SQL Server converts
                    // them to the column type on insert.
                    string MtHT = r["MtHT"].ToString().Replace(',', '.');
                    string MtTva = r["MtTva"].ToString().Replace(',', '.');
                    string Timbre = r["Timbre"].ToString().Replace(',', '.');
                    string Débours = r["Débours"].ToString().Replace(',', '.');
                    string Escompte = r["Escompte"].ToString().Replace(',', '.');
                    string TaxeRégionale = r["TaxeRégionale"].ToString().Replace(',', '.');
                    string prorata = r["Prorata"].ToString().Replace(',', '.');
                    // A blank amount becomes "0" and a blank prorata becomes "100", so the
                    // conversion on insert always has a number to work with. Text made only of
                    // spaces counts as blank because of Trim.
                    if (MtHT.Trim() == "") MtHT = "0"; if (MtTva.Trim() == "") MtTva = "0"; if (Timbre.Trim() == "") Timbre = "0"; if (Débours.Trim() == "") Débours = "0"; if (Escompte.Trim() == "") Escompte = "0"; if (TaxeRégionale.Trim() == "") TaxeRégionale = "0"; if (prorata.Trim() == "") prorata = "100";
                    
                    // Each row has its own try, so a failing insert shows its message and the loop
                    // moves on to the next row without counting it.
                    try
                    {
                        // NumFacture takes the first 12 characters of the trimmed invoice number,
                        // while AncNumFac keeps the full text. For example, "ABCDEFGHIJKLMNO" is
                        // stored as "ABCDEFGHIJKL". MajInexistant later flags a header as
                        // FactureLongue when its AncNumFac is longer than 12 characters.
                        cmd = new SqlCommand("INSERT INTO ImpMvtFacFournisseur ( [CompteHt],[CompteTva],[MontantTva]\r\n"
+ "                                    ,[MontantHt],[NatureMarchandise]\r\n"
+ "                                    ,[NumFacture],[DateFacture],[Compte]\r\n"
+ "                                    ,[Modele],[CompteTimbre],[Timbre]\r\n"
+ "                                    ,[CompteDebours],[Debours],[CompteEscompte],[Escompte]\r\n"
+ "                                    ,[CompteTaxeRegionale],[TaxeRegionale],Prorata,Libelle,Commentaire,AncNumFac)"
+ "VALUES(@CompteHt,@CompteTva,@MtTva,@MtHT,@Nature," +

 "SUBSTRING ( ltrim(rtrim(@Facture)) ,1 , 12),@Date,@Compte,@Modele,@CptTimbre,@Timbre,@CptDebours,@Debours,@CptEscompte,@Escompte,@CptTaxeRegionale,@TaxeRegionale"
 + ",@Prorata,@Libelle,@Commentaire,@Facture)", GcConnection);
                        cmd.Parameters.AddWithValue("@CompteHt", CompteHt);
                        cmd.Parameters.AddWithValue("@CompteTva", CompteTva);
                        cmd.Parameters.AddWithValue("@MtTva", MtTva);
                        cmd.Parameters.AddWithValue("@MtHT", MtHT);
                        cmd.Parameters.AddWithValue("@Nature", Nature);
                        cmd.Parameters.AddWithValue("@Facture", facture);
                        cmd.Parameters.AddWithValue("@Date", date);
                        cmd.Parameters.AddWithValue("@Compte", compte);
                        cmd.Parameters.AddWithValue("@Modele", modele);
                        cmd.Parameters.AddWithValue("@CptTimbre", CptTimbre);
                        cmd.Parameters.AddWithValue("@Timbre", Timbre);
                        cmd.Parameters.AddWithValue("@CptDebours", CptDébours);
                        cmd.Parameters.AddWithValue("@Debours", Débours);
                        cmd.Parameters.AddWithValue("@CptEscompte", CptEscompte);
                        cmd.Parameters.AddWithValue("@Escompte", Escompte);
                        cmd.Parameters.AddWithValue("@CptTaxeRegionale", CptTaxeRégionale);
                        cmd.Parameters.AddWithValue("@TaxeRegionale", TaxeRégionale);
                        cmd.Parameters.AddWithValue("@Prorata", prorata);
                        cmd.Parameters.AddWithValue("@Libelle", libelle);
                        cmd.Parameters.AddWithValue("@Commentaire", commentaire);
                        cmd.ExecuteNonQuery(); k++;
                        
                    }
                    catch (Exception ex)
                    {
                        MessageBox.Show(ex.Message);
                    }
               
            }

            try
            {
                // Right-aligns invoice numbers in a 12-character field by adding spaces in front,
                // so "A12" becomes nine spaces followed by "A12". The number is trimmed before
                // padding, so running this again gives the same result.
                cmd = new SqlCommand("update ImpMvtFacFournisseur set NumFacture = replicate(' ' , 12- len(ltrim(rtrim(NumFacture)))) + ltrim(rtrim(NumFacture))", GcConnection);
                cmd.ExecuteNonQuery();
            }
            catch (Exception ex)
            {
                MessageBox.Show(ex.Message);
            }

            try
            {
                // Applies the same padding to the header table. It has its own try, so a failure
                // here does not stop the summary and reload below.
                cmd = new SqlCommand("update ImpFacFournisseur set NumFacture = replicate(' ' , 12- len(ltrim(rtrim(NumFacture)))) + ltrim(rtrim(NumFacture))", GcConnection);
                cmd.ExecuteNonQuery();
            }
            catch (Exception ex)
            {
                MessageBox.Show(ex.Message);
            }

            // Both connections are closed and the Excel dataset is cleared before the staging
            // tables are read back. The grid therefore shows the database state after the padding
            // updates.
            cs.con.Close(); cs.ds2.Clear(); GcConnection.Close(); MessageBox.Show(k +" Lignes Importées", "Dorlavo", MessageBoxButtons.OK, MessageBoxIcon.Information);
            // Fill replaces the rows in dsFacFournisseur, so MajInexistant runs again to set the
            // flags on the reloaded rows.
            impFacFournisseurTableAdapter.Fill(dsFacFournisseur.ImpFacFournisseur);
            impMvtfacFournisseurTableAdapter.Fill(dsFacFournisseur.ImpMvtfacFournisseur);
            MajInexistant();
           ((Control)ultraGrid1).Refresh();
        }

      

        /// <summary>
        /// Moves every staged header marked traitee = 1, together with its lines, into
        /// EFacFournisseur and MvtFacFournisseur in one transaction. Unmarked rows stay in staging.
        /// On any error everything is rolled back and the message is shown. The staging tables are
        /// reloaded in both cases.
        /// </summary>
        private void btnValider1_Click(object sender, EventArgs e)
        {
           if ( GcConnection.State != ConnectionState.Open ) GcConnection.Open();
                SqlTransaction tr = null;
                try
                {
                    tr = GcConnection.BeginTransaction();
                    
                    // Headers are copied with Origine 20 and with ExerciceFacture set to the year
                    // of DateFacture.
                    SqlCommand cmd = new SqlCommand("INSERT INTO EFacFournisseur (NumFacture, DateFacture, Compte, Modele,  CompteTimbre, Timbre, CompteDebours, Debours, \r\n"
+ "                                CompteEscompte, Escompte, CompteTaxeRegionale, TaxeRegionale,ExerciceFacture,Prorata,Origine,Commentaire) \r\n"
+ "                        select NumFacture, DateFacture, Compte, Modele,  CompteTimbre, Timbre, CompteDebours, Debours, \r\n"
+ "                                CompteEscompte, Escompte, CompteTaxeRegionale, TaxeRegionale,year(DateFacture),Prorata,20,Commentaire  from ImpFacFournisseur where traitee = 1", GcConnection, tr);
                    cmd.ExecuteNonQuery();
                    // Runs after the header insert so the subquery can find the new
                    // EFacFournisseur IdOrigine by NumFacture, DateFacture and Compte. Only lines whose
                    // staged header is marked are copied. TauxTva comes from the rate table of the
                    // current declaration, reached through the TVA account's LigneTva. It is null
                    // when there is no match.
                    cmd.CommandText = "INSERT INTO MvtFacFournisseur(CompteHt, CompteTva, MontantTva, MontantHt, NatureMarchandise,Origine,IdOrigine,Rubrique,TauxTva) \r\n "
                    + "                      SELECT     ImpMvtfacFournisseur.CompteHt, ImpMvtfacFournisseur.CompteTva, ImpMvtfacFournisseur.MontantTva, ImpMvtfacFournisseur.MontantHt, ImpMvtfacFournisseur.NatureMarchandise,20\r\n" +
                       ",(select IdOrigine from EfacFournisseur where EfacFournisseur.NumFacture =ImpFacFournisseur.NumFacture and  EfacFournisseur.DateFacture = ImpFacFournisseur.DateFacture and EfacFournisseur.Compte = ImpFacFournisseur.Compte ),'',TauxTva\r\n" +
                       "FROM         ImpMvtfacFournisseur INNER JOIN  ImpFacFournisseur ON ImpMvtfacFournisseur.NumFacture = ImpFacFournisseur.NumFacture AND ImpMvtfacFournisseur.DateFacture = ImpFacFournisseur.DateFacture\r\n" +
                       "left join planComptable on planComptable.Compte = ImpMvtfacFournisseur.CompteTva\r\n" +
                       "left join  CgCommune.dbo.ImprimeTva  ImprimeTva  on   planComptable.LigneTva = ImprimeTva.LigneTva   and Declaration = @Declaration" +
                       "    where traitee = 1";
                    // The declaration value selects which rate-table rows are joined. The
                    // parameter stays on cmd for the later statements, which do not refer to it.
                    cmd.Parameters.AddWithValue("@Declaration", ClasseStatic.Declaration);
                    // A scalar subquery that returns more than one row raises an error in SQL
                    // Server. So if several EFacFournisseur rows share a number, date and account,
                    // the whole transfer rolls back.
                    cmd.ExecuteNonQuery();

                    // Sets ValHT and ValTva to the sums of MontantHt and MontantTva over all
                    // MvtFacFournisseur lines with the same Origine and IdOrigine, with null
                    // amounts counted as 0. For example, lines of 100 and 50 HT give a ValHT of
                    // 150. Only invoices whose NumFacture followed by DateFacture as text matches
                    // a marked staged header are updated.
                    cmd.CommandText =
                      "update EFacFournisseur set \r\n"+
                      "ValHT = m.ValHT,ValTva = m.ValTva\r\n"+
                      "from (select sum(isnull(Montantht,0)) Valht,sum(isnull(MontantTva,0)) Valtva,\r\n"+
                      "IdOrigine,Origine from MvtFacFournisseur group by Origine,IdOrigine) m\r\n"+
                      "where EFacFournisseur.IdOrigine=m.IdOrigine and EFacFournisseur.Origine=m.Origine\r\n"+
                      "and  NumFacture + CAST (DateFacture AS nvarchar) \r\n" +
                      "in (select distinct NumFacture + CAST (DateFacture AS nvarchar)  from ImpFacFournisseur where traitee = 1)";


                    cmd.ExecuteNonQuery();




                    // Staged lines are deleted before staged headers because they are found
                    // through a join on the header's traitee flag. Once the headers are gone, no
                    // line would match.
                    cmd.CommandText = "delete  ImpMvtfacFournisseur from ImpMvtfacFournisseur join  ImpfacFournisseur on ImpMvtfacFournisseur.NumFacture  = ImpfacFournisseur.NumFacture   and ImpMvtfacFournisseur.DateFacture = ImpfacFournisseur.DateFacture\r\n    " +
                                           "where traitee = 1 ";
                    cmd.ExecuteNonQuery();

                    cmd.CommandText = "delete  ImpFacFournisseur where traitee = 1 ";
                    cmd.ExecuteNonQuery();
                    // The commit comes only after both deletes, so copying and removing from
                    // staging succeed or fail together.
                    tr.Commit();
                }

                catch (Exception ex)
                {
                    // tr is null when BeginTransaction itself failed. A committed or rolled-back
                    // SqlTransaction has no Connection, and Rollback on it would throw.
                    if (tr != null && tr.Connection != null) tr.Rollback();
                    MessageBox.Show(ex.Message);
                }
                // The connection is closed and staging is reloaded even after a failure.
                GcConnection.Close();
            impFacFournisseurTableAdapter.Fill(dsFacFournisseur.ImpFacFournisseur);
            impMvtfacFournisseurTableAdapter.Fill(dsFacFournisseur.ImpMvtfacFournisseur);
            MajInexistant();
        }

        /// <summary>
        /// Sets Compte on every top-level row not hidden by the grid filter to the supplier chosen
        /// in CmbxClient. Nothing happens when no supplier row is chosen. Each r.Update raises
        /// ultraGrid1_AfterRowUpdate, which refreshes that row's flags and writes it to
        /// ImpFacFournisseur.
        /// </summary>
        private void BtnAffecter_Click(object sender, EventArgs e)
        {
            if (CmbxClient.ActiveRow == null) return;
            foreach (UltraGridRow r in ultraGrid1.Rows)
            {
                if (r.IsFilteredOut ) continue;
                r.Cells["Compte"].Value = CmbxClient.Value;
                r.Update();
            }
        }

        /// <summary>
        /// Uses the same reload sequence as after an import or transfer: fill both staged tables,
        /// then recompute the flags.
        /// </summary>
        private void BtnRafraichir_Click(object sender, EventArgs e)
        {
              impFacFournisseurTableAdapter.Fill(dsFacFournisseur.ImpFacFournisseur);
            impMvtfacFournisseurTableAdapter.Fill(dsFacFournisseur.ImpMvtfacFournisseur);
            MajInexistant();
        }

        private void BtnActualiser_Click(object sender, EventArgs e)
        {
            ImportExcel();
        }

        /// <summary>
        /// Shows the Intitule of the chosen supplier. The text is cleared first, so a null row
        /// leaves it empty.
        /// </summary>
        private void CmbxClient_RowSelected(object sender, Infragistics.Win.UltraWinGrid.RowSelectedEventArgs e)
        {
            txtLibelle.Text = "";
            if (e.Row != null)
                txtLibelle.Text = e.Row.Cells["Intitule"].Text;
        }
        /// <summary>
        /// Recomputes every validation flag in the in-memory staged tables against the reference
        /// tables loaded in FrmFournisseur_Load. Lines are processed before headers because each
        /// header's HtTvaInexistant depends on the flags its lines have just received.
        /// </summary>
        private void MajInexistant()
        {
            foreach (DsFacFournisseur.ImpMvtfacFournisseurRow r in dsFacFournisseur.ImpMvtfacFournisseur )
            {
                if (dsFacFournisseur.PlanComptable.FindByCompte (r.CompteHt) == null )
                    r.InexisteCompteHt = true;
                else
                    r.InexisteCompteHt = false;
                if (dsFacFournisseur.PlanComptableTva.FindByCompte(r.CompteTva) == null)
                    r.InexisteCompteTva = true;
                else
                    r.InexisteCompteTva = false;
            }
            foreach (DsFacFournisseur.ImpFacFournisseurRow r in dsFacFournisseur.ImpFacFournisseur)
            {
                if (dsFacFournisseur.PlanComptableFournisseur.FindByCompte (r.Compte ) == null )
                    r.InexisteCompteFournisseur = true;
                else
                    r.InexisteCompteFournisseur = false;
                if (dsFacFournisseur.EModeleFactureAvoir.FindByModele(r.Modele) == null)
                    r.ModeleInexistant = true;
                else
                    r.ModeleInexistant = false;
                // FactureLongue marks headers whose original number was cut to 12 characters on
                // import, such as a 15-character AncNumFac.
                if (r.AncNumFac .Length>12)
                r.FactureLongue = true;
                else
                    r.FactureLongue = false;
                // Lines are matched to the header by NumFacture and DateFacture as text in a
                // DataTable filter. A single line with an unknown HT or TVA account is enough to
                // set HtTvaInexistant.
                DataRow [] drs = dsFacFournisseur.ImpMvtfacFournisseur.Select("NumFacture = '" + r.NumFacture + "' and DateFacture = '" + r.DateFacture + "' and (InexisteCompteHt = 'True' or InexisteCompteTva = 'True')");
                if (drs.Length == 0)
                    r.HtTvaInexistant = false;
                else
                    r.HtTvaInexistant = true;
            }
        }

        /// <summary>
        /// Writes each committed grid row back to its staging table. Before writing, it refreshes
        /// the row's flags so the grid shows problems at once. The method opens GcConnection if
        /// needed and closes it at the end, including after a caught error.
        /// </summary>
        private void ultraGrid1_AfterRowUpdate(object sender, RowEventArgs e)
        {
           
            if (GcConnection.State != ConnectionState.Open) GcConnection.Open();
            // Band 0 holds invoice headers and writes to ImpFacFournisseur. Other bands hold lines
            // and write to ImpMvtFacFournisseur, matched by IdMvt; a header is matched by IdImport.
            if (e.Row.Band.Index == 0)
            {
                try
                {
                    if (dsFacFournisseur.PlanComptableFournisseur.FindByCompte(e.Row.Cells["Compte"].Text) == null)
                        e.Row.Cells["InexisteCompteFournisseur"].Value = true;
                    else
                        e.Row.Cells["InexisteCompteFournisseur"].Value = false;

                    if (dsFacFournisseur.EModeleFactureAvoir.FindByModele(e.Row.Cells["Modele"].Text) == null)
                        e.Row.Cells["ModeleInexistant"].Value = true;
                    else
                        e.Row.Cells["ModeleInexistant"].Value = false;
                    // Traitee is written together with the editable fields, so a mark set by
                    // btnTout_Click reaches the database through this update.
                    SqlCommand cmd = new SqlCommand("Update  ImpFacFournisseur set    Compte =@Compte ,Modele =@Modele,\r\n"
                    + "                    Timbre =@Timbre,CompteTimbre =@CompteTimbre\r\n"
                    + "                    , Debours =@Debours,CompteDebours =@CompteDebours\r\n"
                    + "                    , Escompte =@Escompte,CompteEscompte =@CompteEscompte\r\n"
                    + "                    , TaxeRegionale =@TaxeRegionale,CompteTaxeRegionale =@CompteTaxeRegionale\r\n"
                    + "                     , Traitee =@Traitee\r\n"
                    + "                     where IdImport = @IdImport", GcConnection);
                    cmd.Parameters.AddWithValue("@Compte", e.Row.Cells["Compte"].Text);
                    cmd.Parameters.AddWithValue("@Modele", e.Row.Cells["Modele"].Text);
                    // Convert.ToDecimal throws on empty or non-numeric cell text. The catch then
                    // shows the message and no update is sent for this row.
                    cmd.Parameters.AddWithValue("@Timbre", Convert.ToDecimal(e.Row.Cells["Timbre"].Text));
                    cmd.Parameters.AddWithValue("@CompteTimbre", e.Row.Cells["CompteTimbre"].Text);
                    cmd.Parameters.AddWithValue("@Debours", Convert.ToDecimal(e.Row.Cells["Debours"].Text));
                    cmd.Parameters.AddWithValue("@CompteDebours", e.Row.Cells["CompteDebours"].Text);
                    cmd.Parameters.AddWithValue("@Escompte", Convert.ToDecimal(e.Row.Cells["Escompte"].Text));
                    cmd.Parameters.AddWithValue("@CompteEscompte", e.Row.Cells["CompteEscompte"].Text);
                    cmd.Parameters.AddWithValue("@TaxeRegionale", Convert.ToDecimal(e.Row.Cells["TaxeRegionale"].Text));
                    cmd.Parameters.AddWithValue("@CompteTaxeRegionale", e.Row.Cells["CompteTaxeRegionale"].Text);
                    cmd.Parameters.AddWithValue("@Traitee", e.Row.Cells["Traitee"].Value.ToString());
                    cmd.Parameters.AddWithValue("@IdImport", e.Row.Cells["IdImport"].Text);
                    cmd.ExecuteNonQuery();
                }
                catch (Exception ex)
                {
                    MessageBox.Show(ex.Message );
                }
            }
            else
            {
                try
                {
                    if (dsFacFournisseur.PlanComptable.FindByCompte (e.Row.Cells["CompteHt"].Text) == null)
                        e.Row.Cells["InexisteCompteHt"].Value = true;
                    else
                        e.Row.Cells["InexisteCompteHt"].Value = false;

                    if (dsFacFournisseur.PlanComptableTva.FindByCompte(e.Row.Cells["CompteTva"].Text) == null)
                        e.Row.Cells["InexisteCompteTva"].Value = true;
                    else
                        e.Row.Cells["InexisteCompteTva"].Value = false;
                    // The row is committed again here so the new flag values reach the dataset
                    // before the Select below reads them.
                    e.Row.Update();
                    // The parent header's HtTvaInexistant is refreshed from all lines of the same
                    // invoice, so correcting the last bad account clears it.
                    DataRow[] drs = dsFacFournisseur.ImpMvtfacFournisseur.Select("NumFacture = '" + e.Row.Cells["NumFacture"].Text + "' and DateFacture = '" + e.Row.Cells["DateFacture"].Text + "' and (InexisteCompteHt = 'True' or InexisteCompteTva = 'True')");
                    if (drs.Length == 0)
                        e.Row.ParentRow.Cells["HtTvaInexistant"].Value = false;
                    else
                        e.Row.ParentRow.Cells["HtTvaInexistant"].Value = true;
                    if (GcConnection.State != ConnectionState.Open) GcConnection.Open();
                    SqlCommand cmd = new SqlCommand("Update  ImpMvtFacFournisseur set    CompteHt =@CompteHt ,CompteTva =@CompteTva \r\n" +
                    "                    , MontantTva =@MontantTva\r\n" +
                    "                    , MontantHt =@MontantHt\r\n" +
                    "                    , NatureMarchandise =@NatureMarchandise \r\n" +
                     "                     where IdMvt = @IdMvt", GcConnection);
                    cmd.Parameters.AddWithValue("@CompteHt", e.Row.Cells["CompteHt"].Text);
                    cmd.Parameters.AddWithValue("@CompteTva", e.Row.Cells["CompteTva"].Text);
                    cmd.Parameters.AddWithValue("@MontantTva", Convert.ToDecimal(e.Row.Cells["MontantTva"].Text));
                    cmd.Parameters.AddWithValue("@MontantHt", Convert.ToDecimal(e.Row.Cells["MontantHt"].Text));
                    cmd.Parameters.AddWithValue("@NatureMarchandise", e.Row.Cells["NatureMarchandise"].Text);
                    // Lines are matched by IdMvt only. NumFacture and DateFacture are not written,
                    // so the link to the header stays as imported.
                    cmd.Parameters.AddWithValue("@IdMvt", e.Row.Cells["IdMvt"].Text);
                    cmd.ExecuteNonQuery();
                }
                catch (Exception ex)
                {
                    MessageBox.Show(ex.Message );
                }
            }
            GcConnection.Close(); 
        }

        /// <summary>
        /// Marks Traitee on each visible top-level row that has no flag set: a known supplier, a
        /// known model, no line with an unknown account, and a number not cut on import. Rows with
        /// any flag keep their current Traitee, so an earlier mark is not removed. Each Update
        /// saves the mark through ultraGrid1_AfterRowUpdate, ready for btnValider1_Click.
        /// </summary>
        private void btnTout_Click(object sender, EventArgs e)
        {
            foreach (UltraGridRow r in ultraGrid1.Rows)
            {
                if (  (r.IsFilteredOut == false && Convert.ToBoolean(r.Cells["InexisteCompteFournisseur"].Value) == false  && Convert.ToBoolean(r.Cells["ModeleInexistant"].Value) == false  && Convert.ToBoolean(r.Cells["HtTvaInexistant"].Value) == false ) && Convert.ToBoolean (r.Cells["FactureLongue"].Value) == false )
                {
                    r.Cells["Traitee"].Value = "True";
                    r.Update();
                }
            }
        }
    }
}
