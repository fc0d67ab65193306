/*
 * Imports bank-fee lines from an Excel workbook at a fixed path into two staging tables:
 * ImpEFraisBancaire holds headers keyed by period and bank account, and ImpMvtFraisBancaire holds
 * their detail lines. The form shows them in a two-band grid for review, then posts the headers
 * ticked Traitee into EFraisBancaire and MvtFraisBancaire. Each grid row edit is written straight
 * back to staging by AfterRowUpdate. MajInexistant marks lines whose accounts or model are absent
 * from the in-memory lookup tables, and BeforeCellActivate uses those marks to stop the user
 * ticking such a header. All database work uses the shared GcConnection, opened on demand and
 * closed after each operation, and every reload of the staging tables is followed by
 * MajInexistant.
 */
using System;
using System.Data;
using System.Data.OleDb;
using System.Data.SqlClient;
using System.Drawing;
using System.Windows.Forms;
using DllBase;
using Infragistics.Win.UltraWinGrid;
using Infragistics.Win.Misc;

namespace ExcelC
{
    /// <summary>
    /// Derives from GcFrmBase, which supplies GcConnection, ConnectionCommune and PrConnection;
    /// their connection strings are set in InitializeComponent.
    /// </summary>
    public class FrmFraisBancaire : DllBase.GcFrmBase
    {
        private Infragistics.Win.Misc.UltraButton btnRien;
        private Infragistics.Win.Misc.UltraButton btnTout;
        private Infragistics.Win.Misc.UltraGroupBox ultraGroupBox1;
        private Button BtnRafraichir;
        private DllBase.btnValider btnValider1;
        private Button BtnActualiser;
        private DllBase.GridBase ultraGrid1;
        /// <summary>
        /// Holds the OLE DB connection, adapter and DataSet that ImportExcel uses to read the
        /// workbook; its ConStr is the connection-string prefix placed before the file path.
        /// </summary>
        private ClsMere cs = new ClsMere();
        private Infragistics.Win.UltraWinGrid.UltraCombo CmbComptebancaire;
        /// <summary>
        /// Holds the lookup tables PlanComptable, PlanComptableTva, PlanTimbre,
        /// EModeleFactureAvoirCmb, PeriodeReleve and CompteBancaire, and the two staging tables.
        /// The grid shows ImpEFraisBancaire with its lines as a child band through the
        /// ImpEFraisBancaire_ImpMvtFraisBancaire relation.
        /// </summary>
        private DsFraisBancaire dsFraisBancaire;
        private BindingSource periodeReleveBindingSource;
        private ExcelC.DsFraisBancaireTableAdapters.PeriodeReleveTableAdapter periodeReleveTableAdapter;
        private BindingSource compteBancaireBindingSource;
        private ExcelC.DsFraisBancaireTableAdapters.CompteBancaireTableAdapter compteBancaireTableAdapter;
        private Label label4;
        private Button BtnAffecterModel;
        private DllBase.ComboBase CmbxModele;
        private TextBox txtLibelleModele;
        private BindingSource impEFraisBancaireBindingSource;
        private ExcelC.DsFraisBancaireTableAdapters.ImpEFraisBancaireTableAdapter impEFraisBancaireTableAdapter;
        private ExcelC.DsFraisBancaireTableAdapters.ImpMvtFraisBancaireTableAdapter impMvtFraisBancaireTableAdapter;
        private BindingSource impMvtFraisBancaireBindingSource;
        /// <summary>
        /// cmbMd, CmbCompteTva, CmbCompteHt, cmbTimbre, CmbPeriode and CmbComptebancaire are
        /// hidden; they serve only as drop-down editors for grid columns.
        /// </summary>
        private DllBase.ComboBase cmbMd;
        private DllBase.ComboBase CmbCompteTva;
        private DllBase.ComboBase CmbCompteHt;
        private BindingSource planComptableBindingSource;
        private ExcelC.DsFraisBancaireTableAdapters.PlanComptableTableAdapter planComptableTableAdapter;
        private BindingSource planComptableTvaBindingSource;
        private ExcelC.DsFraisBancaireTableAdapters.PlanComptableTvaTableAdapter planComptableTvaTableAdapter;
        private BindingSource eModeleFactureAvoirCmbBindingSource;
        private ExcelC.DsFraisBancaireTableAdapters.EModeleFactureAvoirCmbTableAdapter eModeleFactureAvoirCmbTableAdapter;
        private DllBase.ComboBase cmbTimbre;
        private BindingSource planTimbreBindingSource;
        private ExcelC.DsFraisBancaireTableAdapters.PlanTimbreTableAdapter planTimbreTableAdapter;
        private Infragistics.Win.UltraWinGrid.UltraCombo CmbPeriode;
        private DsAcquisition dsAcquisition1;
        private System.ComponentModel.IContainer components = null;
        public FrmFraisBancaire()
        {
            InitializeComponent();
        }

        /// <summary>
        /// Loads the lookups and staging tables, then flags unknown codes; MajInexistant must run
        /// after both kinds of table are filled, since it checks one against the other.
        /// </summary>
        private void FrmFraisBancaire_Load(object sender, EventArgs e)
        {
            // Every adapter is pointed at GcConnection, so the fills and the SqlCommands in this
            // form read the same database.
            planTimbreTableAdapter.Connection = planComptableTvaTableAdapter.Connection = planComptableTableAdapter.Connection = planComptableTvaTableAdapter.Connection
                    = impMvtFraisBancaireTableAdapter.Connection = impEFraisBancaireTableAdapter.Connection = eModeleFactureAvoirCmbTableAdapter.Connection
                    = periodeReleveTableAdapter.Connection = compteBancaireTableAdapter.Connection = GcConnection;

            int i = planTimbreTableAdapter.Fill(this.dsFraisBancaire.PlanTimbre, "61671");
            this.eModeleFactureAvoirCmbTableAdapter.Fill(this.dsFraisBancaire.EModeleFactureAvoirCmb);
            this.planComptableTvaTableAdapter.Fill(this.dsFraisBancaire.PlanComptableTva);
            this.planComptableTableAdapter.Fill(this.dsFraisBancaire.PlanComptable);
            this.impMvtFraisBancaireTableAdapter.Fill(this.dsFraisBancaire.ImpMvtFraisBancaire);
            this.impEFraisBancaireTableAdapter.Fill(this.dsFraisBancaire.ImpEFraisBancaire);
            this.periodeReleveTableAdapter.Fill(this.dsFraisBancaire.PeriodeReleve);
            this.compteBancaireTableAdapter.Fill(this.dsFraisBancaire.CompteBancaire);

            // Each adapter has ClearBeforeFill set, so a Fill replaces the rows; the flags are
            // therefore computed again after every reload.
            MajInexistant();

        }
        /// <summary>
        /// Shows the chosen model's Libelle in the read-only box next to the combo.
        /// </summary>
        private void CmbxModele_RowSelected(object sender, RowSelectedEventArgs e)
        {
            if (e.Row != null) txtLibelleModele.Text = e.Row.Cells["Libelle"].Text;
        }
        /// <summary>
        /// Copies the model chosen in CmbxModele into every header row the grid filters leave
        /// visible.
        /// </summary>
        private void BtnAffecterModel_Click(object sender, EventArgs e)
        {
            // With no model row active, nothing is changed.
            if (CmbxModele.ActiveRow == null) return;
            // ultraGrid1.Rows holds only the top-level header rows, so detail lines are not
            // touched.
            foreach (UltraGridRow ugr in ultraGrid1.Rows)
            {
                if (!ugr.IsFilteredOut)
                {
                    ugr.Cells["Modele"].Value = CmbxModele.Value;
                    // Committing the row raises AfterRowUpdate, which rechecks ModeleInexistant
                    // and writes the new model to ImpEFraisBancaire.
                    ugr.Update();
                }

            }
        }
        /// <summary>
        /// Reloads both staging tables from the database. Grid edits are saved row by row, so this
        /// shows the saved state; flags are then recomputed.
        /// </summary>
        private void BtnRafraichir_Click(object sender, EventArgs e)
        {
            this.impEFraisBancaireTableAdapter.Fill(this.dsFraisBancaire.ImpEFraisBancaire);
            this.impMvtFraisBancaireTableAdapter.Fill(this.dsFraisBancaire.ImpMvtFraisBancaire);
            MajInexistant();
        }
        /// <summary>
        /// Runs the Excel import; ImportExcel asks for confirmation first.
        /// </summary>
        private void BtnActualiser_Click(object sender, EventArgs e)
        {
            ImportExcel();
        }
        /// <summary>
        /// Posts every header ticked Traitee, with its lines, from staging into EFraisBancaire and
        /// MvtFraisBancaire, removes them from staging, and then recomputes totals and
        /// MoisTvaCalcule on the posted table.
        /// </summary>
        private void btnValider1_Click(object sender, EventArgs e)
        {
            // BeginTransaction needs an open connection.
            if (GcConnection.State != ConnectionState.Open) GcConnection.Open();
            // The statements run in one transaction on the shared connection. An exception shows
            // its message and rolls back the statements already run.
            // The connection is then closed and the grid is reloaded either way.
            SqlTransaction tr = GcConnection.BeginTransaction();
            try
            {
                // Amounts start at zero and are filled in by the totals update below; Origine is
                // fixed at 250 for both headers and lines, and that update matches them on Origine
                // and IdOrigine.
                SqlCommand cmd = new SqlCommand(@"INSERT INTO EFraisBancaire([PeriodeReleve],[IdCompteBancaire],[ExerciceReleve],[NumDocument],[Libelle],[Modele]
,[Integration],[Commentaire],[ValHt],[ValTva],[ValTt],[Origine],[GenerationTva],Prorata)
                        select PeriodeReleve, IdCompteBancaire, ExerciceReleve , NumDocument,  Libelle, Modele, 0, Commentaire, 
                                0, 0, 0, 250,0,Prorata  from ImpEFraisBancaire where traitee = 1", GcConnection, tr);

                cmd.ExecuteNonQuery();


                // Each detail row gets its IdOrigine from the latest EFraisBancaire header with the
                // same period and bank account, the one just inserted; an earlier posting of the
                // same period and account keeps its own lines.
                cmd.CommandText = @"INSERT INTO MvtFraisBancaire([Origine],[TauxTva],[CompteHt],[CompteTva],[MontantTva],[MontantHt],[MontantTtc],[NatureMarchandise],Rubrique,IdOrigine,Timbre,CompteTimbre) 
                      SELECT     250 , TauxTva, CompteHt, CompteTva, MontantTva,MontantHt,MontantHt + MontantTva ,NatureMarchandise,''
,(select max(IdOrigine) from EFraisBancaire where ImpMvtFraisBancaire.PeriodeReleve  = EFraisBancaire.PeriodeReleve and ImpMvtFraisBancaire.IdCompteBancaire = EFraisBancaire.IdCompteBancaire ),Timbre,CompteTimbre
FROM         ImpMvtFraisBancaire join  ImpEFraisBancaire on ImpMvtFraisBancaire.PeriodeReleve  = ImpEFraisBancaire.PeriodeReleve   
and ImpMvtFraisBancaire.IdCompteBancaire = ImpEFraisBancaire.IdCompteBancaire    where traitee = 1";

                cmd.ExecuteNonQuery();

                // Lines are deleted before headers because this join reads traitee from the
                // headers; deleting the headers first would leave the ticked lines in staging.
                cmd.CommandText = @"delete  ImpMvtFraisBancaire from ImpMvtFraisBancaire join  ImpEFraisBancaire on ImpMvtFraisBancaire.PeriodeReleve  = ImpEFraisBancaire.PeriodeReleve   
and ImpMvtFraisBancaire.IdCompteBancaire = ImpEFraisBancaire.IdCompteBancaire    where traitee = 1 ";

                cmd.ExecuteNonQuery();

                // Removes the ticked headers, leaving unticked ones in staging for a later
                // posting.
                cmd.CommandText = @"delete  ImpEFraisBancaire where traitee = 1 ";

                cmd.ExecuteNonQuery();

                // Recomputes totals for every EFraisBancaire header with lines, not only the new
                // ones, and counts null amounts as 0. Example: lines with Ht 100 and 50 and Tva 20
                // and 10 give ValHT 150, ValTva 30 and ValTt 180.
                cmd.CommandText = @"update EFraisBancaire set 
ValHT = m.ValHT,ValTva = m.ValTva , ValTt = m.ValHT + m.ValTva
from (select sum(isnull(Montantht,0)) Valht,sum(isnull(MontantTva,0)) Valtva,
IdOrigine,Origine from MvtFraisBancaire group by Origine,IdOrigine) m
where EFraisBancaire.IdOrigine=m.IdOrigine and EFraisBancaire.Origine=m.Origine ";
                cmd.ExecuteNonQuery();
                // Runs on every EFraisBancaire row joined to its CompteBancaire.
                // str(PeriodeReleve,6) gives the six-character period YYYYMM; characters 5–6 and
                // 1–4 are rearranged into the text 01/MM/YYYY. That text is converted to datetime
                // and passed with CompteBanque and an empty string to dbo.recupperiode.
                cmd.CommandText = @"update efraisBancaire  set MoisTvaCalcule=dbo.recupperiode((CONVERT([datetime],      
                (('01/'+substring(str([PeriodeReleve],(6)),(5),(2)))+'/')
                +substring(str([PeriodeReleve],(6)),(1),(4)),(0))),CompteBanque,'') from efraisBancaire
                join CompteBancaire on CompteBancaire.IdCompteBancaire = efraisBancaire.IdCompteBancaire ";

                cmd.ExecuteNonQuery();
                tr.Commit();
            }
            catch (Exception ex)
            {
                // A transaction that has already ended has a null Connection; the check keeps
                // Rollback from being called on it.
                if (tr.Connection != null) tr.Rollback();
                MessageBox.Show(ex.Message);

            }
            // Closed whether the posting succeeded or not; the adapters' Fill calls below open and
            // close the connection themselves.
            GcConnection.Close();

            this.impEFraisBancaireTableAdapter.Fill(this.dsFraisBancaire.ImpEFraisBancaire);
            this.impMvtFraisBancaireTableAdapter.Fill(this.dsFraisBancaire.ImpMvtFraisBancaire);
            
            MajInexistant();
            

        }
        /// <summary>
        /// Ticks Traitee on every visible header; each Update raises AfterRowUpdate, which saves
        /// the tick to ImpEFraisBancaire.
        /// </summary>
        private void btnTout_Click(object sender, EventArgs e)
        {
            foreach (UltraGridRow ugr in ultraGrid1.Rows)
            {
                if (!ugr.IsFilteredOut)
                {
                    ugr.Cells["Traitee"].Value = "True";
                    ugr.Update();
                }
            }
        }
        /// <summary>
        /// Clears Traitee on every visible header and saves it the same way.
        /// </summary>
        private void btnRien_Click(object sender, EventArgs e)
        {
            foreach (UltraGridRow ugr in ultraGrid1.Rows)
            {
                if (!ugr.IsFilteredOut)
                {
                    ugr.Cells["Traitee"].Value = "False";
                    ugr.Update();
                }
            }
        }

        /// <summary>
        /// Replaces the whole staging content with the workbook's rows, inserts each row as one
        /// ImpMvtFraisBancaire line, then reloads and reflags the grid.
        /// </summary>
        private void ImportExcel()
        {
            DialogResult fin = MessageBox.Show("Attention , toutes les modifications faites seront annulés par un nouveau transfert , voulez-vous continuer?",
                  "Dorlavo", MessageBoxButtons.OKCancel, MessageBoxIcon.Hand);
            // Any answer other than OK leaves staging untouched.
            if (fin != DialogResult.OK) return;

            string chemin = cs.ConStr + @" C:\CGDOTNET\Frais Bancaire.xlsx;";
            cs.con = new OleDbConnection(chemin);
            cs.con.Open();
            // These column names must exist on sheet Feuil1; the results land in the first table
            // of cs.ds2.
            string m_Select_Stock = "select Date,IdCompte,CompteHt,CompteTva,MtHT,MtTva,Libelle,Commentaire,Modèle,Nature,NumDocument,TauxTva,Prorata,Timbre,CptTimbre from [Feuil1$] ";
            cs.daFacli = new OleDbDataAdapter(m_Select_Stock, cs.con);
            cs.ds2 = new DataSet();
            int rows = cs.daFacli.Fill(cs.ds2);

            // Both staging tables are emptied before the first insert and outside any transaction,
            // so an import that stops midway leaves only the rows inserted so far.
            if (GcConnection.State != ConnectionState.Open) GcConnection.Open();
            SqlCommand cmd = new SqlCommand("delete  ImpMvtFraisBancaire", GcConnection);
            cmd.ExecuteNonQuery();
            cmd.CommandText = @"delete  ImpEFraisBancaire";
            cmd.ExecuteNonQuery();
            int j = 0;
            // An empty filter returns every row of the sheet.
            foreach (System.Data.DataRow row in cs.ds2.Tables[0].Select(""))
            {
                // Rows with no Date are skipped and are not counted.
                if (row["Date"] == System.DBNull.Value) continue;

                // Account codes are right-padded with '0' to 10 characters, for example 6147
                // becomes 6147000000; longer codes are left as they are.
                string compthtebc = row["CompteHt"].ToString().PadRight(10,'0');
                string comptvaebc = row["CompteTva"].ToString().PadRight(10, '0');
                string cpttebc = row["CptTimbre"].ToString().PadRight(10, '0');
                // This conversion runs outside the try below, so a Date that does not convert ends
                // the import instead of being reported for that row.
                DateTime dateebc = Convert.ToDateTime(row["Date"]);
                string modeleebc = row["Modèle"].ToString();
                string libelleebc = row["Libelle"].ToString();
                string comebc = row["Commentaire"].ToString();
                string natureebc = row["Nature"].ToString();
                // Decimal commas become points; the values are passed as text, and the server
                // converts them to the column types.
                string mtHtebc = row["MtHT"].ToString().Replace(',', '.');
                string mtTvaebc = row["MtTva"].ToString().Replace(',', '.');
                string tauxTvaebc = row["TauxTva"].ToString().Replace(',', '.');
                string idcompteebc = row["IdCompte"].ToString();
                string docebc = row["NumDocument"].ToString().Replace(',', '.');
                string prorataebc = row["Prorata"].ToString();
                string timbreebc = row["Timbre"].ToString().Replace(',', '.');
                // Blank numeric cells are sent as 0.
                if (mtHtebc.Trim() == "") mtHtebc = "0";
                if (mtTvaebc.Trim() == "") mtTvaebc = "0";
                if (tauxTvaebc.Trim() == "") tauxTvaebc = "0";
                if (prorataebc.Trim() == "") prorataebc = "0";
                if (timbreebc.Trim() == "") timbreebc = "0";
                try
                {
                    // PeriodeReleve is built from the year and a month padded to two digits: month
                    // 3 gives 03 and month 11 stays 11. ExerciceReleve takes the year, and Libelle
                    // and Commentaire are cut to their first 60 characters.
                    cmd = new SqlCommand(@"INSERT INTO [ImpMvtFraisBancaire]
                        ([CompteHt],[CompteTva],[MontantTva],[MontantHt],[NatureMarchandise],[Commentaire],[TauxTva],[PeriodeReleve]
                        ,[IdCompteBancaire],[ExerciceReleve],[NumDocument],[Libelle],[Modele],Prorata,CompteTimbre,Timbre)
                        VALUES(@CompteHt,@CompteTva,@MontantTva,@MontantHt,@NatureMarchandise,SUBSTRING (@Commentaire,1,60)
                        ,@TauxTva,    str(year(@Date))+replicate('0', 2- len(ltrim(str(month(@Date)))))+ ltrim(str(month(@Date))),@IdCompteBancaire,year(@Date),@NumDocument,SUBSTRING (@Libelle,1,60),@Modele,@Prorata
                           ,@CompteTimbre,@Timbre)", GcConnection);
                    cmd.Parameters.AddWithValue("@CompteHt", compthtebc);
                    cmd.Parameters.AddWithValue("@CompteTva", comptvaebc);
                    cmd.Parameters.AddWithValue("@MontantTva", mtTvaebc);
                    cmd.Parameters.AddWithValue("@MontantHt", mtHtebc);
                    cmd.Parameters.AddWithValue("@NatureMarchandise", natureebc);
                    cmd.Parameters.AddWithValue("@Commentaire", comebc);
                    cmd.Parameters.AddWithValue("@TauxTva", tauxTvaebc);
                    cmd.Parameters.AddWithValue("@Date", dateebc);
                    cmd.Parameters.AddWithValue("@IdCompteBancaire", idcompteebc);
                    cmd.Parameters.AddWithValue("@NumDocument", docebc);
                    cmd.Parameters.AddWithValue("@Libelle", libelleebc);
                    cmd.Parameters.AddWithValue("@Modele", modeleebc);
                    cmd.Parameters.AddWithValue("@Prorata", prorataebc);
                    cmd.Parameters.AddWithValue("@CompteTimbre", cpttebc);
                    cmd.Parameters.AddWithValue("@Timbre", timbreebc);
                    cmd.ExecuteNonQuery();
                    // Counts only rows whose insert succeeded.
                    j++;
                }
                catch (Exception ex)
                {
                    // A failed row is shown and skipped, and the loop continues with the next row.
                    MessageBox.Show(ex.Message);
                }

            }

            cs.con.Close();
            // Empties the DataSet so the workbook rows are not held after the import.
            cs.ds2.Clear();
            GcConnection.Close();
            MessageBox.Show(j.ToString() + " Lignes Importées", "Dorlavo", MessageBoxButtons.OK, MessageBoxIcon.Information);
            // Reload the staging tables and recompute the flags, so the grid shows what was just
            // inserted.
            this.impEFraisBancaireTableAdapter.Fill(this.dsFraisBancaire.ImpEFraisBancaire);
            this.impMvtFraisBancaireTableAdapter.Fill(this.dsFraisBancaire.ImpMvtFraisBancaire);
            MajInexistant();
            ultraGrid1.Refresh();

        }

        /// <summary>
        /// Flags, in memory only, the lines whose CompteHt or CompteTva is not in the loaded
        /// account lookups, the headers whose Modele is not a known model, and the headers with at
        /// least one flagged line.
        /// </summary>
        private void MajInexistant()
        {
            foreach (DsFraisBancaire.ImpMvtFraisBancaireRow row in dsFraisBancaire.ImpMvtFraisBancaire)
            {
                // FindByCompte is a primary-key lookup, so only an exact code matches, padding
                // included.
                if (dsFraisBancaire.PlanComptable.FindByCompte(row.CompteHt) == null)
                    row.InexisteCompteHt = true; else row.InexisteCompteHt = false;
                if (dsFraisBancaire.PlanComptableTva.FindByCompte(row.CompteTva) == null)
                    row.InexisteCompteTva = true; else row.InexisteCompteTva = false;
            }

            // Must run after the line loop above, because HtTvaInexistant reads the flags that
            // loop sets.
            foreach (DsFraisBancaire.ImpEFraisBancaireRow row in dsFraisBancaire.ImpEFraisBancaire)
            {
                if (dsFraisBancaire.EModeleFactureAvoirCmb.FindByModele(row.Modele) == null)
                    row.ModeleInexistant = true; else row.ModeleInexistant = false;

                DataRow[] rows = dsFraisBancaire.ImpMvtFraisBancaire.Select("PeriodeReleve = " + row.PeriodeReleve
                                                        + " and IdCompteBancaire = " + row.IdCompteBancaire);

                // Example: a header with two lines, one whose CompteTva is unknown, gets
                // HtTvaInexistant true; if no line is flagged, it gets false.
                if (dsFraisBancaire.ImpMvtFraisBancaire.Select("PeriodeReleve = " + row.PeriodeReleve + " and IdCompteBancaire = " + row.IdCompteBancaire + " and (InexisteCompteHt = 'True' or InexisteCompteTva = 'True')").Length == 0) row.HtTvaInexistant = false; else row.HtTvaInexistant = true;
            }
        }

        /// <summary>
        /// Saves the edited row to its staging table and refreshes its flags. Header rows are
        /// updated by period and bank account, and detail lines by IdMvt.
        /// </summary>
        private void ultraGrid1_AfterRowUpdate(object sender, RowEventArgs e)
        {
            if (GcConnection.State != ConnectionState.Open) GcConnection.Open();
            
            // Band 0 holds the headers; any other band is the detail lines.
            if (e.Row.Band.Index == 0)
            {

                try
                {
                    // Rechecks the model from the cell text, so a model typed or assigned in the
                    // grid is flagged at once.
                    if (dsFraisBancaire.EModeleFactureAvoirCmb.FindByModele(e.Row.Cells["Modele"].Text) == null)
                        e.Row.Cells["ModeleInexistant"].Value = true; else e.Row.Cells["ModeleInexistant"].Value = false;

                    SqlCommand cmd = new SqlCommand(@"Update  [ImpEFraisBancaire] set    NumDocument =@NumDocument,Libelle =@Libelle
                    , Modele =@Modele,Commentaire =@Commentaire
                    , Traitee =@Traitee 
                     where PeriodeReleve = @PeriodeReleve and IdCompteBancaire = @IdCompteBancaire", GcConnection);
                    cmd.Parameters.AddWithValue("@NumDocument", e.Row.Cells["NumDocument"].Text);
                    cmd.Parameters.AddWithValue("@Libelle", e.Row.Cells["Libelle"].Text);
                    cmd.Parameters.AddWithValue("@Modele", e.Row.Cells["Modele"].Text);
                    cmd.Parameters.AddWithValue("@Commentaire", e.Row.Cells["Commentaire"].Text);
                    // Traitee is sent as the text of the cell value, True or False, which the
                    // server converts.
                    cmd.Parameters.AddWithValue("@Traitee", e.Row.Cells["Traitee"].Value.ToString());
                    cmd.Parameters.AddWithValue("@PeriodeReleve", e.Row.Cells["PeriodeReleve"].Value.ToString());
                    cmd.Parameters.AddWithValue("@IdCompteBancaire", e.Row.Cells["IdCompteBancaire"].Value.ToString());
                    cmd.ExecuteNonQuery();
                }
                catch (Exception ex)
                {
                    MessageBox.Show(ex.Message);
                }
            }
            else
            {
                try
                {
                    // Account flags are recomputed from the edited codes before the parent header
                    // is reassessed.
                    if (dsFraisBancaire.PlanComptable.FindByCompte(e.Row.Cells["CompteHt"].Text) == null)
                        e.Row.Cells["InexisteCompteHt"].Value = true; else e.Row.Cells["InexisteCompteHt"].Value = false;
                    if (dsFraisBancaire.PlanComptableTva.FindByCompte(e.Row.Cells["CompteTva"].Text) == null)
                        e.Row.Cells["InexisteCompteTva"].Value = true; else e.Row.Cells["InexisteCompteTva"].Value = false;
                    // Commits the new flag values to the DataRow, so the Select below sees them.
                    e.Row.Update();
                    // Looks at all lines sharing the parent's period and bank account, not only
                    // the edited line.
                    DataRow[] rows = dsFraisBancaire.ImpMvtFraisBancaire.Select("PeriodeReleve = '" + e.Row.Cells["PeriodeReleve"].Value.ToString()
                        + "' and IdCompteBancaire = '" + e.Row.Cells["IdCompteBancaire"].Value.ToString()
                        + "' and (InexisteCompteHt = 'True' or InexisteCompteTva = 'True')");

                    // Sets the parent header's flag, which BeforeCellActivate then uses to lock or
                    // unlock Traitee.
                    if (rows.Length == 0) e.Row.ParentRow.Cells["HtTvaInexistant"].Value = false; else e.Row.ParentRow.Cells["HtTvaInexistant"].Value = true;

                    if (GcConnection.State != ConnectionState.Open) GcConnection.Open();
                    SqlCommand cmd = new SqlCommand(@"Update  ImpMvtFraisBancaire set    CompteHt =@CompteHt ,CompteTva =@CompteTva 
                    , MontantTva =@MontantTva
                    , MontantHt =@MontantHt
                    , NatureMarchandise =@NatureMarchandise  , Timbre =@Timbre
                    , CompteTimbre = @CompteTimbre
                     where IdMvt = @IdMvt", GcConnection);
                    cmd.Parameters.AddWithValue("@CompteHt", e.Row.Cells["CompteHt"].Text);
                    cmd.Parameters.AddWithValue("@CompteTva", e.Row.Cells["CompteTva"].Text);
                    // An empty amount cell cannot be converted to decimal; the catch below reports
                    // it, and no update is sent.
                    cmd.Parameters.AddWithValue("@MontantTva", Convert.ToDecimal(e.Row.Cells["MontantTva"].Value));
                    cmd.Parameters.AddWithValue("@MontantHt", Convert.ToDecimal(e.Row.Cells["MontantHt"].Value));
                    cmd.Parameters.AddWithValue("@NatureMarchandise", e.Row.Cells["NatureMarchandise"].Text);
                    cmd.Parameters.AddWithValue("@Timbre", Convert.ToDecimal(e.Row.Cells["Timbre"].Value));
                    cmd.Parameters.AddWithValue("@CompteTimbre", e.Row.Cells["CompteTimbre"].Text.Replace(',', '.'));
                    cmd.Parameters.AddWithValue("@IdMvt", e.Row.Cells["IdMvt"].Text);
                    cmd.ExecuteNonQuery();
                    
                }
                catch (Exception ex)
                {
                    MessageBox.Show(ex.Message);
                }
            }
            // Closed after every row update; each handler above reopens it when needed.
            GcConnection.Close();
        }

        /// <summary>
        /// Locks the Traitee column whenever the header about to be entered has an unknown model or
        /// accounts, so such a header cannot be ticked by hand.
        /// </summary>
        private void ultraGrid1_BeforeCellActivate(object sender, CancelableCellEventArgs e)
        {
            // Only header cells change the lock; cells in detail lines leave it as it was.
            if (e.Cell.Row.Band.Index != 0) return;
            // CellActivation is set on the whole column and set again on each header cell entry,
            // so it reflects the row being entered. Example: entering a header whose
            // HtTvaInexistant is true makes Traitee NoEdit until a header with both flags false is
            // entered.
            if (Convert.ToBoolean(e.Cell.Row.Cells["ModeleInexistant"].Value) || Convert.ToBoolean(e.Cell.Row.Cells["HtTvaInexistant"].Value))
                ultraGrid1.DisplayLayout.Bands[0].Columns["Traitee"].CellActivation = Activation.NoEdit;
            else ultraGrid1.DisplayLayout.Bands[0].Columns["Traitee"].CellActivation = Activation.AllowEdit;
        }
        /// <summary>
        /// Clean up any resources being used.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            // components holds the binding sources created in InitializeComponent; base.Dispose
            // releases the rest of the form.
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Windows Form Designer generated code

        /// <summary>
        /// Required method for Designer support - do not modify
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            Infragistics.Win.UltraWinGrid.UltraGridBand ultraGridBand1 = new Infragistics.Win.UltraWinGrid.UltraGridBand("PeriodeReleve", -1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn11 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("PeriodeTva");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn12 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("DateDebut");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn13 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("DateFin");
            Infragistics.Win.UltraWinGrid.UltraGridBand ultraGridBand2 = new Infragistics.Win.UltraWinGrid.UltraGridBand("CompteBancaire", -1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn14 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("IdCompteBancaire");
            Infragistics.Win.Appearance appearance18 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance19 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn15 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Libelle");
            Infragistics.Win.Appearance appearance20 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn16 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("RIB");
            Infragistics.Win.Appearance appearance21 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn17 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CompteBanque");
            Infragistics.Win.Appearance appearance22 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn18 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("NumCompteBancaire");
            Infragistics.Win.Appearance appearance23 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn19 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Banque");
            Infragistics.Win.Appearance appearance24 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn20 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Agence");
            Infragistics.Win.Appearance appearance25 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance26 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridBand ultraGridBand3 = new Infragistics.Win.UltraWinGrid.UltraGridBand("EModeleFactureAvoirCmb", -1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn21 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Modele");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn22 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Libelle");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn23 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Journal");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn24 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("TypeModele");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn25 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CompteEscompte");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn26 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CompteTimbre");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn27 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CompteTaxeRegionale");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn28 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CompteDebours");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn29 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Compte");
            Infragistics.Win.Appearance appearance27 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance28 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance29 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance30 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance31 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance32 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance33 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance34 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance35 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance36 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance37 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance38 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridBand ultraGridBand4 = new Infragistics.Win.UltraWinGrid.UltraGridBand("PlanComptable", -1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn30 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Compte");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn31 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Intitule");
            Infragistics.Win.Appearance appearance39 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance40 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance41 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance42 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance43 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance44 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance45 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance46 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance47 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance48 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance49 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance50 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridBand ultraGridBand5 = new Infragistics.Win.UltraWinGrid.UltraGridBand("PlanComptableTva", -1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn32 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Compte");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn33 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Intitule");
            Infragistics.Win.Appearance appearance51 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance52 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance53 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance54 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance55 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance56 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance57 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance58 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance59 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance60 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance61 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridBand ultraGridBand6 = new Infragistics.Win.UltraWinGrid.UltraGridBand("PlanTimbre", -1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn34 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Compte");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn35 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Intitule");
            Infragistics.Win.Appearance appearance62 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridBand ultraGridBand7 = new Infragistics.Win.UltraWinGrid.UltraGridBand("EModeleFactureAvoirCmb", -1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn36 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Modele");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn37 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Libelle");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn38 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Journal");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn39 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("TypeModele");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn40 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CompteEscompte");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn41 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CompteTimbre");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn42 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CompteTaxeRegionale");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn43 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CompteDebours");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn44 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Compte");
            Infragistics.Win.Appearance appearance64 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance65 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance66 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance67 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance68 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance69 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance70 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance71 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance72 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance73 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance74 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance75 = new Infragistics.Win.Appearance();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(FrmFraisBancaire));
            Infragistics.Win.Appearance appearance76 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridBand ultraGridBand8 = new Infragistics.Win.UltraWinGrid.UltraGridBand("ImpEFraisBancaire", -1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn45 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("PeriodeReleve");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn46 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("IdCompteBancaire");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn47 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("NumDocument");
            Infragistics.Win.Appearance appearance77 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn48 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Libelle");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn49 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Modele");
            Infragistics.Win.Appearance appearance78 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn50 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Commentaire");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn51 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ModeleInexistant");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn52 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("HtTvaInexistant");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn53 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Traitee");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn54 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Prorata");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn55 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ImpEFraisBancaire_ImpMvtFraisBancaire");
            Infragistics.Win.UltraWinGrid.UltraGridBand ultraGridBand9 = new Infragistics.Win.UltraWinGrid.UltraGridBand("ImpEFraisBancaire_ImpMvtFraisBancaire", 0);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn56 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("IdMvt");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn57 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("TauxTva");
            Infragistics.Win.Appearance appearance79 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn58 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CompteHt");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn59 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CompteTva");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn60 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("MontantTva");
            Infragistics.Win.Appearance appearance80 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn61 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("MontantHt");
            Infragistics.Win.Appearance appearance81 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn62 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("NatureMarchandise");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn63 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("PeriodeReleve");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn64 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("IdCompteBancaire");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn65 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("InexisteCompteHt");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn66 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("InexisteCompteTva");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn67 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CompteTimbre");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn68 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Timbre");
            Infragistics.Win.Appearance appearance82 = new Infragistics.Win.Appearance();
            Infragistics.Win.ValueList valueList1 = new Infragistics.Win.ValueList(1031391);
            Infragistics.Win.ValueListItem valueListItem1 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem2 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem3 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem4 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem5 = new Infragistics.Win.ValueListItem();
            this.CmbPeriode = new Infragistics.Win.UltraWinGrid.UltraCombo();
            this.periodeReleveBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.dsFraisBancaire = new ExcelC.DsFraisBancaire();
            this.CmbComptebancaire = new Infragistics.Win.UltraWinGrid.UltraCombo();
            this.compteBancaireBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.cmbMd = new DllBase.ComboBase();
            this.eModeleFactureAvoirCmbBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.CmbCompteHt = new DllBase.ComboBase();
            this.planComptableBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.CmbCompteTva = new DllBase.ComboBase();
            this.planComptableTvaBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.cmbTimbre = new DllBase.ComboBase();
            this.planTimbreBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.btnRien = new Infragistics.Win.Misc.UltraButton();
            this.btnTout = new Infragistics.Win.Misc.UltraButton();
            this.ultraGroupBox1 = new Infragistics.Win.Misc.UltraGroupBox();
            this.label4 = new System.Windows.Forms.Label();
            this.BtnAffecterModel = new System.Windows.Forms.Button();
            this.CmbxModele = new DllBase.ComboBase();
            this.txtLibelleModele = new System.Windows.Forms.TextBox();
            this.BtnRafraichir = new System.Windows.Forms.Button();
            this.BtnActualiser = new System.Windows.Forms.Button();
            this.btnValider1 = new DllBase.btnValider();
            this.ultraGrid1 = new DllBase.GridBase();
            this.impEFraisBancaireBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.dsAcquisition1 = new ExcelC.DsAcquisition();
            this.periodeReleveTableAdapter = new ExcelC.DsFraisBancaireTableAdapters.PeriodeReleveTableAdapter();
            this.compteBancaireTableAdapter = new ExcelC.DsFraisBancaireTableAdapters.CompteBancaireTableAdapter();
            this.impEFraisBancaireTableAdapter = new ExcelC.DsFraisBancaireTableAdapters.ImpEFraisBancaireTableAdapter();
            this.impMvtFraisBancaireTableAdapter = new ExcelC.DsFraisBancaireTableAdapters.ImpMvtFraisBancaireTableAdapter();
            this.impMvtFraisBancaireBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.planComptableTableAdapter = new ExcelC.DsFraisBancaireTableAdapters.PlanComptableTableAdapter();
            this.planComptableTvaTableAdapter = new ExcelC.DsFraisBancaireTableAdapters.PlanComptableTvaTableAdapter();
            this.eModeleFactureAvoirCmbTableAdapter = new ExcelC.DsFraisBancaireTableAdapters.EModeleFactureAvoirCmbTableAdapter();
            this.planTimbreTableAdapter = new ExcelC.DsFraisBancaireTableAdapters.PlanTimbreTableAdapter();
            ((System.ComponentModel.ISupportInitialize)(this.CmbPeriode)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.periodeReleveBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dsFraisBancaire)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.CmbComptebancaire)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.compteBancaireBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cmbMd)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.eModeleFactureAvoirCmbBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.CmbCompteHt)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.planComptableBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.CmbCompteTva)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.planComptableTvaBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cmbTimbre)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.planTimbreBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ultraGroupBox1)).BeginInit();
            this.ultraGroupBox1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.CmbxModele)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ultraGrid1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.impEFraisBancaireBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dsAcquisition1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.impMvtFraisBancaireBindingSource)).BeginInit();
            this.SuspendLayout();
            // 
            // GcConnection
            // 
            this.GcConnection.ConnectionString = "data source='';initial catalog='';persist security info=True;user id='';password" +
    "=''";
            // 
            // ConnectionCommune
            // 
            this.ConnectionCommune.ConnectionString = "data source='';initial catalog='Commune';persist security info=True;user id='';pas" +
    "sword=''";
            // 
            // PrConnection
            // 
            this.PrConnection.ConnectionString = "data source='';initial catalog='PR0001';persist security info=True;user id='';pas" +
    "sword=''";
            // 
            // CmbPeriode
            // 
            this.CmbPeriode.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
            this.CmbPeriode.CheckedListSettings.CheckStateMember = "";
            this.CmbPeriode.DataSource = this.periodeReleveBindingSource;
            ultraGridColumn11.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Append;
            ultraGridColumn11.Header.VisiblePosition = 0;
            ultraGridColumn12.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Append;
            ultraGridColumn12.Header.VisiblePosition = 1;
            ultraGridColumn13.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Append;
            ultraGridColumn13.Header.VisiblePosition = 2;
            ultraGridBand1.Columns.AddRange(new object[] {
            ultraGridColumn11,
            ultraGridColumn12,
            ultraGridColumn13});
            this.CmbPeriode.DisplayLayout.BandsSerializer.Add(ultraGridBand1);
            this.CmbPeriode.DisplayMember = "PeriodeTva";
            this.CmbPeriode.Location = new System.Drawing.Point(516, 544);
            this.CmbPeriode.Name = "CmbPeriode";
            this.CmbPeriode.PreferredDropDownSize = new System.Drawing.Size(0, 0);
            this.CmbPeriode.Size = new System.Drawing.Size(110, 22);
            this.CmbPeriode.TabIndex = 54;
            this.CmbPeriode.Text = "Periode Releve";
            this.CmbPeriode.ValueMember = "PeriodeTva";
            this.CmbPeriode.Visible = false;
            // 
            // periodeReleveBindingSource
            // 
            this.periodeReleveBindingSource.DataMember = "PeriodeReleve";
            this.periodeReleveBindingSource.DataSource = this.dsFraisBancaire;
            // 
            // dsFraisBancaire
            // 
            this.dsFraisBancaire.DataSetName = "DsFraisBancaire";
            this.dsFraisBancaire.SchemaSerializationMode = System.Data.SchemaSerializationMode.IncludeSchema;
            // 
            // CmbComptebancaire
            // 
            this.CmbComptebancaire.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
            this.CmbComptebancaire.CheckedListSettings.CheckStateMember = "";
            this.CmbComptebancaire.DataSource = this.compteBancaireBindingSource;
            ultraGridColumn14.AllowRowFiltering = Infragistics.Win.DefaultableBoolean.True;
            ultraGridColumn14.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Append;
            appearance18.TextHAlignAsString = "Right";
            ultraGridColumn14.CellAppearance = appearance18;
            appearance19.FontData.BoldAsString = "True";
            appearance19.TextHAlignAsString = "Center";
            ultraGridColumn14.Header.Appearance = appearance19;
            ultraGridColumn14.Header.Caption = "ID.";
            ultraGridColumn14.Header.VisiblePosition = 0;
            ultraGridColumn15.AllowRowFiltering = Infragistics.Win.DefaultableBoolean.True;
            ultraGridColumn15.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Append;
            appearance20.FontData.BoldAsString = "True";
            appearance20.TextHAlignAsString = "Center";
            ultraGridColumn15.Header.Appearance = appearance20;
            ultraGridColumn15.Header.VisiblePosition = 2;
            ultraGridColumn15.Width = 198;
            ultraGridColumn16.AllowRowFiltering = Infragistics.Win.DefaultableBoolean.True;
            ultraGridColumn16.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Append;
            appearance21.FontData.BoldAsString = "True";
            appearance21.TextHAlignAsString = "Center";
            ultraGridColumn16.Header.Appearance = appearance21;
            ultraGridColumn16.Header.VisiblePosition = 3;
            ultraGridColumn17.AllowRowFiltering = Infragistics.Win.DefaultableBoolean.True;
            ultraGridColumn17.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Append;
            appearance22.FontData.BoldAsString = "True";
            appearance22.TextHAlignAsString = "Center";
            ultraGridColumn17.Header.Appearance = appearance22;
            ultraGridColumn17.Header.Caption = "Compte Banque";
            ultraGridColumn17.Header.VisiblePosition = 4;
            ultraGridColumn18.AllowRowFiltering = Infragistics.Win.DefaultableBoolean.True;
            ultraGridColumn18.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Append;
            appearance23.FontData.BoldAsString = "True";
            appearance23.TextHAlignAsString = "Center";
            ultraGridColumn18.Header.Appearance = appearance23;
            ultraGridColumn18.Header.Caption = "N°CompteBancaire";
            ultraGridColumn18.Header.VisiblePosition = 1;
            ultraGridColumn19.AllowRowFiltering = Infragistics.Win.DefaultableBoolean.True;
            ultraGridColumn19.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Append;
            appearance24.FontData.BoldAsString = "True";
            appearance24.TextHAlignAsString = "Center";
            ultraGridColumn19.Header.Appearance = appearance24;
            ultraGridColumn19.Header.VisiblePosition = 5;
            ultraGridColumn20.AllowRowFiltering = Infragistics.Win.DefaultableBoolean.True;
            ultraGridColumn20.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Append;
            appearance25.FontData.BoldAsString = "True";
            appearance25.TextHAlignAsString = "Center";
            ultraGridColumn20.Header.Appearance = appearance25;
            ultraGridColumn20.Header.VisiblePosition = 6;
            ultraGridBand2.Columns.AddRange(new object[] {
            ultraGridColumn14,
            ultraGridColumn15,
            ultraGridColumn16,
            ultraGridColumn17,
            ultraGridColumn18,
            ultraGridColumn19,
            ultraGridColumn20});
            this.CmbComptebancaire.DisplayLayout.BandsSerializer.Add(ultraGridBand2);
            this.CmbComptebancaire.DisplayMember = "IdCompteBancaire";
            this.CmbComptebancaire.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.CmbComptebancaire.Location = new System.Drawing.Point(97, 545);
            this.CmbComptebancaire.Name = "CmbComptebancaire";
            this.CmbComptebancaire.PreferredDropDownSize = new System.Drawing.Size(0, 0);
            this.CmbComptebancaire.Size = new System.Drawing.Size(115, 22);
            this.CmbComptebancaire.TabIndex = 45;
            this.CmbComptebancaire.Text = "CompteBancaire";
            this.CmbComptebancaire.ValueMember = "IdCompteBancaire";
            this.CmbComptebancaire.Visible = false;
            // 
            // compteBancaireBindingSource
            // 
            this.compteBancaireBindingSource.DataMember = "CompteBancaire";
            this.compteBancaireBindingSource.DataSource = this.dsFraisBancaire;
            // 
            // cmbMd
            // 
            this.cmbMd.Anchor = System.Windows.Forms.AnchorStyles.Bottom;
            this.cmbMd.CheckedListSettings.CheckStateMember = "";
            this.cmbMd.DataSource = this.eModeleFactureAvoirCmbBindingSource;
            appearance26.BackColor = System.Drawing.SystemColors.Window;
            appearance26.BorderColor = System.Drawing.SystemColors.InactiveCaption;
            this.cmbMd.DisplayLayout.Appearance = appearance26;
            ultraGridColumn21.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Append;
            ultraGridColumn21.Header.Caption = "Modèle";
            ultraGridColumn21.Header.VisiblePosition = 0;
            ultraGridColumn21.Style = Infragistics.Win.UltraWinGrid.ColumnStyle.DropDownValidate;
            ultraGridColumn22.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Append;
            ultraGridColumn22.Header.Caption = "Libellé";
            ultraGridColumn22.Header.VisiblePosition = 1;
            ultraGridColumn22.Width = 300;
            ultraGridColumn23.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Append;
            ultraGridColumn23.Header.VisiblePosition = 4;
            ultraGridColumn24.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Append;
            ultraGridColumn24.Header.Caption = "Type Modèle";
            ultraGridColumn24.Header.VisiblePosition = 3;
            ultraGridColumn24.Hidden = true;
            ultraGridColumn25.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Append;
            ultraGridColumn25.Header.Caption = "Compte Escompte";
            ultraGridColumn25.Header.VisiblePosition = 5;
            ultraGridColumn26.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Append;
            ultraGridColumn26.Header.Caption = "Compte Timbre";
            ultraGridColumn26.Header.VisiblePosition = 6;
            ultraGridColumn27.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Append;
            ultraGridColumn27.Header.Caption = "Compte Taxe Regionale";
            ultraGridColumn27.Header.VisiblePosition = 7;
            ultraGridColumn28.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Append;
            ultraGridColumn28.Header.Caption = "Compte Debours";
            ultraGridColumn28.Header.VisiblePosition = 8;
            ultraGridColumn29.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Append;
            ultraGridColumn29.Header.VisiblePosition = 2;
            ultraGridBand3.Columns.AddRange(new object[] {
            ultraGridColumn21,
            ultraGridColumn22,
            ultraGridColumn23,
            ultraGridColumn24,
            ultraGridColumn25,
            ultraGridColumn26,
            ultraGridColumn27,
            ultraGridColumn28,
            ultraGridColumn29});
            this.cmbMd.DisplayLayout.BandsSerializer.Add(ultraGridBand3);
            this.cmbMd.DisplayLayout.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.cmbMd.DisplayLayout.CaptionVisible = Infragistics.Win.DefaultableBoolean.False;
            appearance27.BackColor = System.Drawing.SystemColors.ActiveBorder;
            appearance27.BackColor2 = System.Drawing.SystemColors.ControlDark;
            appearance27.BackGradientStyle = Infragistics.Win.GradientStyle.Vertical;
            appearance27.BorderColor = System.Drawing.SystemColors.Window;
            this.cmbMd.DisplayLayout.GroupByBox.Appearance = appearance27;
            appearance28.ForeColor = System.Drawing.SystemColors.GrayText;
            this.cmbMd.DisplayLayout.GroupByBox.BandLabelAppearance = appearance28;
            this.cmbMd.DisplayLayout.GroupByBox.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            appearance29.BackColor = System.Drawing.SystemColors.ControlLightLight;
            appearance29.BackColor2 = System.Drawing.SystemColors.Control;
            appearance29.BackGradientStyle = Infragistics.Win.GradientStyle.Horizontal;
            appearance29.ForeColor = System.Drawing.SystemColors.GrayText;
            this.cmbMd.DisplayLayout.GroupByBox.PromptAppearance = appearance29;
            this.cmbMd.DisplayLayout.MaxColScrollRegions = 1;
            this.cmbMd.DisplayLayout.MaxRowScrollRegions = 1;
            appearance30.BackColor = System.Drawing.SystemColors.Window;
            appearance30.ForeColor = System.Drawing.SystemColors.ControlText;
            this.cmbMd.DisplayLayout.Override.ActiveCellAppearance = appearance30;
            appearance31.BackColor = System.Drawing.SystemColors.Highlight;
            appearance31.ForeColor = System.Drawing.SystemColors.HighlightText;
            this.cmbMd.DisplayLayout.Override.ActiveRowAppearance = appearance31;
            this.cmbMd.DisplayLayout.Override.BorderStyleCell = Infragistics.Win.UIElementBorderStyle.Dotted;
            this.cmbMd.DisplayLayout.Override.BorderStyleRow = Infragistics.Win.UIElementBorderStyle.Dotted;
            appearance32.BackColor = System.Drawing.SystemColors.Window;
            this.cmbMd.DisplayLayout.Override.CardAreaAppearance = appearance32;
            appearance33.BorderColor = System.Drawing.Color.Silver;
            appearance33.TextTrimming = Infragistics.Win.TextTrimming.EllipsisCharacter;
            this.cmbMd.DisplayLayout.Override.CellAppearance = appearance33;
            this.cmbMd.DisplayLayout.Override.CellClickAction = Infragistics.Win.UltraWinGrid.CellClickAction.EditAndSelectText;
            this.cmbMd.DisplayLayout.Override.CellPadding = 0;
            appearance34.BackColor = System.Drawing.SystemColors.Control;
            appearance34.BackColor2 = System.Drawing.SystemColors.ControlDark;
            appearance34.BackGradientAlignment = Infragistics.Win.GradientAlignment.Element;
            appearance34.BackGradientStyle = Infragistics.Win.GradientStyle.Horizontal;
            appearance34.BorderColor = System.Drawing.SystemColors.Window;
            this.cmbMd.DisplayLayout.Override.GroupByRowAppearance = appearance34;
            appearance35.TextHAlignAsString = "Left";
            this.cmbMd.DisplayLayout.Override.HeaderAppearance = appearance35;
            this.cmbMd.DisplayLayout.Override.HeaderClickAction = Infragistics.Win.UltraWinGrid.HeaderClickAction.SortMulti;
            this.cmbMd.DisplayLayout.Override.HeaderStyle = Infragistics.Win.HeaderStyle.WindowsXPCommand;
            appearance36.BackColor = System.Drawing.SystemColors.Window;
            appearance36.BorderColor = System.Drawing.Color.Silver;
            this.cmbMd.DisplayLayout.Override.RowAppearance = appearance36;
            this.cmbMd.DisplayLayout.Override.RowSelectors = Infragistics.Win.DefaultableBoolean.False;
            appearance37.BackColor = System.Drawing.SystemColors.ControlLight;
            this.cmbMd.DisplayLayout.Override.TemplateAddRowAppearance = appearance37;
            this.cmbMd.DisplayLayout.ScrollBounds = Infragistics.Win.UltraWinGrid.ScrollBounds.ScrollToFill;
            this.cmbMd.DisplayLayout.ScrollStyle = Infragistics.Win.UltraWinGrid.ScrollStyle.Immediate;
            this.cmbMd.DisplayLayout.ViewStyleBand = Infragistics.Win.UltraWinGrid.ViewStyleBand.OutlookGroupBy;
            this.cmbMd.DisplayMember = "Modele";
            this.cmbMd.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cmbMd.Location = new System.Drawing.Point(410, 544);
            this.cmbMd.MajDroite = ((short)(0));
            this.cmbMd.Name = "cmbMd";
            this.cmbMd.PreferredDropDownSize = new System.Drawing.Size(0, 0);
            this.cmbMd.Size = new System.Drawing.Size(100, 22);
            this.cmbMd.TabIndex = 52;
            this.cmbMd.Text = " Modele";
            this.cmbMd.ValueMember = "Modele";
            this.cmbMd.Visible = false;
            // 
            // eModeleFactureAvoirCmbBindingSource
            // 
            this.eModeleFactureAvoirCmbBindingSource.DataMember = "EModeleFactureAvoirCmb";
            this.eModeleFactureAvoirCmbBindingSource.DataSource = this.dsFraisBancaire;
            // 
            // CmbCompteHt
            // 
            this.CmbCompteHt.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
            this.CmbCompteHt.CheckedListSettings.CheckStateMember = "";
            this.CmbCompteHt.DataSource = this.planComptableBindingSource;
            appearance38.BackColor = System.Drawing.SystemColors.Window;
            appearance38.BorderColor = System.Drawing.SystemColors.InactiveCaption;
            this.CmbCompteHt.DisplayLayout.Appearance = appearance38;
            ultraGridColumn30.Header.VisiblePosition = 0;
            ultraGridColumn31.Header.VisiblePosition = 1;
            ultraGridBand4.Columns.AddRange(new object[] {
            ultraGridColumn30,
            ultraGridColumn31});
            this.CmbCompteHt.DisplayLayout.BandsSerializer.Add(ultraGridBand4);
            this.CmbCompteHt.DisplayLayout.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.CmbCompteHt.DisplayLayout.CaptionVisible = Infragistics.Win.DefaultableBoolean.False;
            appearance39.BackColor = System.Drawing.SystemColors.ActiveBorder;
            appearance39.BackColor2 = System.Drawing.SystemColors.ControlDark;
            appearance39.BackGradientStyle = Infragistics.Win.GradientStyle.Vertical;
            appearance39.BorderColor = System.Drawing.SystemColors.Window;
            this.CmbCompteHt.DisplayLayout.GroupByBox.Appearance = appearance39;
            appearance40.ForeColor = System.Drawing.SystemColors.GrayText;
            this.CmbCompteHt.DisplayLayout.GroupByBox.BandLabelAppearance = appearance40;
            this.CmbCompteHt.DisplayLayout.GroupByBox.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            appearance41.BackColor = System.Drawing.SystemColors.ControlLightLight;
            appearance41.BackColor2 = System.Drawing.SystemColors.Control;
            appearance41.BackGradientStyle = Infragistics.Win.GradientStyle.Horizontal;
            appearance41.ForeColor = System.Drawing.SystemColors.GrayText;
            this.CmbCompteHt.DisplayLayout.GroupByBox.PromptAppearance = appearance41;
            this.CmbCompteHt.DisplayLayout.MaxColScrollRegions = 1;
            this.CmbCompteHt.DisplayLayout.MaxRowScrollRegions = 1;
            appearance42.BackColor = System.Drawing.SystemColors.Window;
            appearance42.ForeColor = System.Drawing.SystemColors.ControlText;
            this.CmbCompteHt.DisplayLayout.Override.ActiveCellAppearance = appearance42;
            appearance43.BackColor = System.Drawing.SystemColors.Highlight;
            appearance43.ForeColor = System.Drawing.SystemColors.HighlightText;
            this.CmbCompteHt.DisplayLayout.Override.ActiveRowAppearance = appearance43;
            this.CmbCompteHt.DisplayLayout.Override.BorderStyleCell = Infragistics.Win.UIElementBorderStyle.Dotted;
            this.CmbCompteHt.DisplayLayout.Override.BorderStyleRow = Infragistics.Win.UIElementBorderStyle.Dotted;
            appearance44.BackColor = System.Drawing.SystemColors.Window;
            this.CmbCompteHt.DisplayLayout.Override.CardAreaAppearance = appearance44;
            appearance45.BorderColor = System.Drawing.Color.Silver;
            appearance45.TextTrimming = Infragistics.Win.TextTrimming.EllipsisCharacter;
            this.CmbCompteHt.DisplayLayout.Override.CellAppearance = appearance45;
            this.CmbCompteHt.DisplayLayout.Override.CellClickAction = Infragistics.Win.UltraWinGrid.CellClickAction.EditAndSelectText;
            this.CmbCompteHt.DisplayLayout.Override.CellPadding = 0;
            appearance46.BackColor = System.Drawing.SystemColors.Control;
            appearance46.BackColor2 = System.Drawing.SystemColors.ControlDark;
            appearance46.BackGradientAlignment = Infragistics.Win.GradientAlignment.Element;
            appearance46.BackGradientStyle = Infragistics.Win.GradientStyle.Horizontal;
            appearance46.BorderColor = System.Drawing.SystemColors.Window;
            this.CmbCompteHt.DisplayLayout.Override.GroupByRowAppearance = appearance46;
            appearance47.TextHAlignAsString = "Left";
            this.CmbCompteHt.DisplayLayout.Override.HeaderAppearance = appearance47;
            this.CmbCompteHt.DisplayLayout.Override.HeaderClickAction = Infragistics.Win.UltraWinGrid.HeaderClickAction.SortMulti;
            this.CmbCompteHt.DisplayLayout.Override.HeaderStyle = Infragistics.Win.HeaderStyle.WindowsXPCommand;
            appearance48.BackColor = System.Drawing.SystemColors.Window;
            appearance48.BorderColor = System.Drawing.Color.Silver;
            this.CmbCompteHt.DisplayLayout.Override.RowAppearance = appearance48;
            this.CmbCompteHt.DisplayLayout.Override.RowSelectors = Infragistics.Win.DefaultableBoolean.False;
            appearance49.BackColor = System.Drawing.SystemColors.ControlLight;
            this.CmbCompteHt.DisplayLayout.Override.TemplateAddRowAppearance = appearance49;
            this.CmbCompteHt.DisplayLayout.ScrollBounds = Infragistics.Win.UltraWinGrid.ScrollBounds.ScrollToFill;
            this.CmbCompteHt.DisplayLayout.ScrollStyle = Infragistics.Win.UltraWinGrid.ScrollStyle.Immediate;
            this.CmbCompteHt.DisplayLayout.UseFixedHeaders = true;
            this.CmbCompteHt.DisplayLayout.ViewStyleBand = Infragistics.Win.UltraWinGrid.ViewStyleBand.OutlookGroupBy;
            this.CmbCompteHt.DisplayMember = "Compte";
            this.CmbCompteHt.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.CmbCompteHt.Location = new System.Drawing.Point(228, 544);
            this.CmbCompteHt.MajDroite = ((short)(0));
            this.CmbCompteHt.Name = "CmbCompteHt";
            this.CmbCompteHt.PreferredDropDownSize = new System.Drawing.Size(0, 0);
            this.CmbCompteHt.Size = new System.Drawing.Size(85, 22);
            this.CmbCompteHt.TabIndex = 50;
            this.CmbCompteHt.Text = "Ht";
            this.CmbCompteHt.ValueMember = "Compte";
            this.CmbCompteHt.Visible = false;
            // 
            // planComptableBindingSource
            // 
            this.planComptableBindingSource.DataMember = "PlanComptable";
            this.planComptableBindingSource.DataSource = this.dsFraisBancaire;
            // 
            // CmbCompteTva
            // 
            this.CmbCompteTva.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
            this.CmbCompteTva.CheckedListSettings.CheckStateMember = "";
            this.CmbCompteTva.DataSource = this.planComptableTvaBindingSource;
            appearance50.BackColor = System.Drawing.SystemColors.Window;
            appearance50.BorderColor = System.Drawing.SystemColors.InactiveCaption;
            this.CmbCompteTva.DisplayLayout.Appearance = appearance50;
            ultraGridColumn32.Header.VisiblePosition = 0;
            ultraGridColumn33.Header.VisiblePosition = 1;
            ultraGridBand5.Columns.AddRange(new object[] {
            ultraGridColumn32,
            ultraGridColumn33});
            this.CmbCompteTva.DisplayLayout.BandsSerializer.Add(ultraGridBand5);
            this.CmbCompteTva.DisplayLayout.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.CmbCompteTva.DisplayLayout.CaptionVisible = Infragistics.Win.DefaultableBoolean.False;
            appearance51.BackColor = System.Drawing.SystemColors.ActiveBorder;
            appearance51.BackColor2 = System.Drawing.SystemColors.ControlDark;
            appearance51.BackGradientStyle = Infragistics.Win.GradientStyle.Vertical;
            appearance51.BorderColor = System.Drawing.SystemColors.Window;
            this.CmbCompteTva.DisplayLayout.GroupByBox.Appearance = appearance51;
            appearance52.ForeColor = System.Drawing.SystemColors.GrayText;
            this.CmbCompteTva.DisplayLayout.GroupByBox.BandLabelAppearance = appearance52;
            this.CmbCompteTva.DisplayLayout.GroupByBox.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            appearance53.BackColor = System.Drawing.SystemColors.ControlLightLight;
            appearance53.BackColor2 = System.Drawing.SystemColors.Control;
            appearance53.BackGradientStyle = Infragistics.Win.GradientStyle.Horizontal;
            appearance53.ForeColor = System.Drawing.SystemColors.GrayText;
            this.CmbCompteTva.DisplayLayout.GroupByBox.PromptAppearance = appearance53;
            this.CmbCompteTva.DisplayLayout.MaxColScrollRegions = 1;
            this.CmbCompteTva.DisplayLayout.MaxRowScrollRegions = 1;
            appearance54.BackColor = System.Drawing.SystemColors.Window;
            appearance54.ForeColor = System.Drawing.SystemColors.ControlText;
            this.CmbCompteTva.DisplayLayout.Override.ActiveCellAppearance = appearance54;
            appearance55.BackColor = System.Drawing.SystemColors.Highlight;
            appearance55.ForeColor = System.Drawing.SystemColors.HighlightText;
            this.CmbCompteTva.DisplayLayout.Override.ActiveRowAppearance = appearance55;
            this.CmbCompteTva.DisplayLayout.Override.BorderStyleCell = Infragistics.Win.UIElementBorderStyle.Dotted;
            this.CmbCompteTva.DisplayLayout.Override.BorderStyleRow = Infragistics.Win.UIElementBorderStyle.Dotted;
            appearance56.BackColor = System.Drawing.SystemColors.Window;
            this.CmbCompteTva.DisplayLayout.Override.CardAreaAppearance = appearance56;
            appearance57.BorderColor = System.Drawing.Color.Silver;
            appearance57.TextTrimming = Infragistics.Win.TextTrimming.EllipsisCharacter;
            this.CmbCompteTva.DisplayLayout.Override.CellAppearance = appearance57;
            this.CmbCompteTva.DisplayLayout.Override.CellClickAction = Infragistics.Win.UltraWinGrid.CellClickAction.EditAndSelectText;
            this.CmbCompteTva.DisplayLayout.Override.CellPadding = 0;
            appearance58.BackColor = System.Drawing.SystemColors.Control;
            appearance58.BackColor2 = System.Drawing.SystemColors.ControlDark;
            appearance58.BackGradientAlignment = Infragistics.Win.GradientAlignment.Element;
            appearance58.BackGradientStyle = Infragistics.Win.GradientStyle.Horizontal;
            appearance58.BorderColor = System.Drawing.SystemColors.Window;
            this.CmbCompteTva.DisplayLayout.Override.GroupByRowAppearance = appearance58;
            appearance59.TextHAlignAsString = "Left";
            this.CmbCompteTva.DisplayLayout.Override.HeaderAppearance = appearance59;
            this.CmbCompteTva.DisplayLayout.Override.HeaderClickAction = Infragistics.Win.UltraWinGrid.HeaderClickAction.SortMulti;
            this.CmbCompteTva.DisplayLayout.Override.HeaderStyle = Infragistics.Win.HeaderStyle.WindowsXPCommand;
            appearance60.BackColor = System.Drawing.SystemColors.Window;
            appearance60.BorderColor = System.Drawing.Color.Silver;
            this.CmbCompteTva.DisplayLayout.Override.RowAppearance = appearance60;
            this.CmbCompteTva.DisplayLayout.Override.RowSelectors = Infragistics.Win.DefaultableBoolean.False;
            appearance61.BackColor = System.Drawing.SystemColors.ControlLight;
            this.CmbCompteTva.DisplayLayout.Override.TemplateAddRowAppearance = appearance61;
            this.CmbCompteTva.DisplayLayout.ScrollBounds = Infragistics.Win.UltraWinGrid.ScrollBounds.ScrollToFill;
            this.CmbCompteTva.DisplayLayout.ScrollStyle = Infragistics.Win.UltraWinGrid.ScrollStyle.Immediate;
            this.CmbCompteTva.DisplayLayout.UseFixedHeaders = true;
            this.CmbCompteTva.DisplayLayout.ViewStyleBand = Infragistics.Win.UltraWinGrid.ViewStyleBand.OutlookGroupBy;
            this.CmbCompteTva.DisplayMember = "Compte";
            this.CmbCompteTva.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.CmbCompteTva.Location = new System.Drawing.Point(319, 544);
            this.CmbCompteTva.MajDroite = ((short)(0));
            this.CmbCompteTva.Name = "CmbCompteTva";
            this.CmbCompteTva.PreferredDropDownSize = new System.Drawing.Size(0, 0);
            this.CmbCompteTva.Size = new System.Drawing.Size(85, 22);
            this.CmbCompteTva.TabIndex = 51;
            this.CmbCompteTva.Text = "Tva";
            this.CmbCompteTva.ValueMember = "Compte";
            this.CmbCompteTva.Visible = false;
            // 
            // planComptableTvaBindingSource
            // 
            this.planComptableTvaBindingSource.DataMember = "PlanComptableTva";
            this.planComptableTvaBindingSource.DataSource = this.dsFraisBancaire;
            // 
            // cmbTimbre
            // 
            this.cmbTimbre.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
            this.cmbTimbre.CheckedListSettings.CheckStateMember = "";
            this.cmbTimbre.DataSource = this.planTimbreBindingSource;
            ultraGridColumn34.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Append;
            ultraGridColumn34.Header.VisiblePosition = 0;
            ultraGridColumn35.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Append;
            ultraGridColumn35.Header.VisiblePosition = 1;
            ultraGridColumn35.Width = 300;
            ultraGridBand6.Columns.AddRange(new object[] {
            ultraGridColumn34,
            ultraGridColumn35});
            this.cmbTimbre.DisplayLayout.BandsSerializer.Add(ultraGridBand6);
            this.cmbTimbre.DisplayMember = "Compte";
            this.cmbTimbre.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cmbTimbre.Location = new System.Drawing.Point(1348, 543);
            this.cmbTimbre.MajDroite = ((short)(0));
            this.cmbTimbre.Name = "cmbTimbre";
            this.cmbTimbre.PreferredDropDownSize = new System.Drawing.Size(0, 0);
            this.cmbTimbre.Size = new System.Drawing.Size(75, 22);
            this.cmbTimbre.TabIndex = 53;
            this.cmbTimbre.Text = "Timbre";
            this.cmbTimbre.ValueMember = "Compte";
            this.cmbTimbre.Visible = false;
            // 
            // planTimbreBindingSource
            // 
            this.planTimbreBindingSource.DataMember = "PlanTimbre";
            this.planTimbreBindingSource.DataSource = this.dsFraisBancaire;
            // 
            // btnRien
            // 
            this.btnRien.Anchor = System.Windows.Forms.AnchorStyles.Bottom;
            this.btnRien.Location = new System.Drawing.Point(745, 544);
            this.btnRien.Name = "btnRien";
            this.btnRien.Size = new System.Drawing.Size(52, 23);
            this.btnRien.TabIndex = 44;
            this.btnRien.Text = "&Rien";
            this.btnRien.Click += new System.EventHandler(this.btnRien_Click);
            // 
            // btnTout
            // 
            this.btnTout.Anchor = System.Windows.Forms.AnchorStyles.Bottom;
            this.btnTout.Location = new System.Drawing.Point(687, 544);
            this.btnTout.Name = "btnTout";
            this.btnTout.Size = new System.Drawing.Size(52, 23);
            this.btnTout.TabIndex = 43;
            this.btnTout.Text = "&Tout";
            this.btnTout.Click += new System.EventHandler(this.btnTout_Click);
            // 
            // ultraGroupBox1
            // 
            this.ultraGroupBox1.Controls.Add(this.label4);
            this.ultraGroupBox1.Controls.Add(this.BtnAffecterModel);
            this.ultraGroupBox1.Controls.Add(this.CmbxModele);
            this.ultraGroupBox1.Controls.Add(this.txtLibelleModele);
            this.ultraGroupBox1.Location = new System.Drawing.Point(0, 3);
            this.ultraGroupBox1.Name = "ultraGroupBox1";
            this.ultraGroupBox1.Size = new System.Drawing.Size(570, 31);
            this.ultraGroupBox1.TabIndex = 37;
            // 
            // label4
            // 
            this.label4.AutoSize = true;
            this.label4.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label4.Location = new System.Drawing.Point(11, 9);
            this.label4.Name = "label4";
            this.label4.Size = new System.Drawing.Size(48, 13);
            this.label4.TabIndex = 52;
            this.label4.Text = "Modele";
            // 
            // BtnAffecterModel
            // 
            this.BtnAffecterModel.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.BtnAffecterModel.Location = new System.Drawing.Point(480, 3);
            this.BtnAffecterModel.Name = "BtnAffecterModel";
            this.BtnAffecterModel.Size = new System.Drawing.Size(86, 23);
            this.BtnAffecterModel.TabIndex = 50;
            this.BtnAffecterModel.Text = "Affecter";
            this.BtnAffecterModel.UseVisualStyleBackColor = true;
            this.BtnAffecterModel.Click += new System.EventHandler(this.BtnAffecterModel_Click);
            // 
            // CmbxModele
            // 
            this.CmbxModele.CheckedListSettings.CheckStateMember = "";
            this.CmbxModele.DataSource = this.eModeleFactureAvoirCmbBindingSource;
            appearance62.BackColor = System.Drawing.SystemColors.Window;
            appearance62.BorderColor = System.Drawing.SystemColors.InactiveCaption;
            this.CmbxModele.DisplayLayout.Appearance = appearance62;
            ultraGridColumn36.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Append;
            ultraGridColumn36.Header.Caption = "Modèle";
            ultraGridColumn36.Header.VisiblePosition = 0;
            ultraGridColumn36.Style = Infragistics.Win.UltraWinGrid.ColumnStyle.DropDownValidate;
            ultraGridColumn37.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Append;
            ultraGridColumn37.Header.Caption = "Libellé";
            ultraGridColumn37.Header.VisiblePosition = 1;
            ultraGridColumn37.Width = 300;
            ultraGridColumn38.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Append;
            ultraGridColumn38.Header.VisiblePosition = 4;
            ultraGridColumn39.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Append;
            ultraGridColumn39.Header.Caption = "Type Modèle";
            ultraGridColumn39.Header.VisiblePosition = 3;
            ultraGridColumn39.Hidden = true;
            ultraGridColumn40.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Append;
            ultraGridColumn40.Header.Caption = "Compte Escompte";
            ultraGridColumn40.Header.VisiblePosition = 5;
            ultraGridColumn41.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Append;
            ultraGridColumn41.Header.Caption = "Compte Timbre";
            ultraGridColumn41.Header.VisiblePosition = 6;
            ultraGridColumn42.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Append;
            ultraGridColumn42.Header.Caption = "Compte Taxe Regionale";
            ultraGridColumn42.Header.VisiblePosition = 7;
            ultraGridColumn43.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Append;
            ultraGridColumn43.Header.Caption = "Compte Debours";
            ultraGridColumn43.Header.VisiblePosition = 8;
            ultraGridColumn44.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Append;
            ultraGridColumn44.Header.VisiblePosition = 2;
            ultraGridBand7.Columns.AddRange(new object[] {
            ultraGridColumn36,
            ultraGridColumn37,
            ultraGridColumn38,
            ultraGridColumn39,
            ultraGridColumn40,
            ultraGridColumn41,
            ultraGridColumn42,
            ultraGridColumn43,
            ultraGridColumn44});
            this.CmbxModele.DisplayLayout.BandsSerializer.Add(ultraGridBand7);
            this.CmbxModele.DisplayLayout.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.CmbxModele.DisplayLayout.CaptionVisible = Infragistics.Win.DefaultableBoolean.False;
            appearance64.BackColor = System.Drawing.SystemColors.ActiveBorder;
            appearance64.BackColor2 = System.Drawing.SystemColors.ControlDark;
            appearance64.BackGradientStyle = Infragistics.Win.GradientStyle.Vertical;
            appearance64.BorderColor = System.Drawing.SystemColors.Window;
            this.CmbxModele.DisplayLayout.GroupByBox.Appearance = appearance64;
            appearance65.ForeColor = System.Drawing.SystemColors.GrayText;
            this.CmbxModele.DisplayLayout.GroupByBox.BandLabelAppearance = appearance65;
            this.CmbxModele.DisplayLayout.GroupByBox.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            appearance66.BackColor = System.Drawing.SystemColors.ControlLightLight;
            appearance66.BackColor2 = System.Drawing.SystemColors.Control;
            appearance66.BackGradientStyle = Infragistics.Win.GradientStyle.Horizontal;
            appearance66.ForeColor = System.Drawing.SystemColors.GrayText;
            this.CmbxModele.DisplayLayout.GroupByBox.PromptAppearance = appearance66;
            this.CmbxModele.DisplayLayout.MaxColScrollRegions = 1;
            this.CmbxModele.DisplayLayout.MaxRowScrollRegions = 1;
            appearance67.BackColor = System.Drawing.SystemColors.Window;
            appearance67.ForeColor = System.Drawing.SystemColors.ControlText;
            this.CmbxModele.DisplayLayout.Override.ActiveCellAppearance = appearance67;
            appearance68.BackColor = System.Drawing.SystemColors.Highlight;
            appearance68.ForeColor = System.Drawing.SystemColors.HighlightText;
            this.CmbxModele.DisplayLayout.Override.ActiveRowAppearance = appearance68;
            this.CmbxModele.DisplayLayout.Override.BorderStyleCell = Infragistics.Win.UIElementBorderStyle.Dotted;
            this.CmbxModele.DisplayLayout.Override.BorderStyleRow = Infragistics.Win.UIElementBorderStyle.Dotted;
            appearance69.BackColor = System.Drawing.SystemColors.Window;
            this.CmbxModele.DisplayLayout.Override.CardAreaAppearance = appearance69;
            appearance70.BorderColor = System.Drawing.Color.Silver;
            appearance70.TextTrimming = Infragistics.Win.TextTrimming.EllipsisCharacter;
            this.CmbxModele.DisplayLayout.Override.CellAppearance = appearance70;
            this.CmbxModele.DisplayLayout.Override.CellClickAction = Infragistics.Win.UltraWinGrid.CellClickAction.EditAndSelectText;
            this.CmbxModele.DisplayLayout.Override.CellPadding = 0;
            appearance71.BackColor = System.Drawing.SystemColors.Control;
            appearance71.BackColor2 = System.Drawing.SystemColors.ControlDark;
            appearance71.BackGradientAlignment = Infragistics.Win.GradientAlignment.Element;
            appearance71.BackGradientStyle = Infragistics.Win.GradientStyle.Horizontal;
            appearance71.BorderColor = System.Drawing.SystemColors.Window;
            this.CmbxModele.DisplayLayout.Override.GroupByRowAppearance = appearance71;
            appearance72.TextHAlignAsString = "Left";
            this.CmbxModele.DisplayLayout.Override.HeaderAppearance = appearance72;
            this.CmbxModele.DisplayLayout.Override.HeaderClickAction = Infragistics.Win.UltraWinGrid.HeaderClickAction.SortMulti;
            this.CmbxModele.DisplayLayout.Override.HeaderStyle = Infragistics.Win.HeaderStyle.WindowsXPCommand;
            appearance73.BackColor = System.Drawing.SystemColors.Window;
            appearance73.BorderColor = System.Drawing.Color.Silver;
            this.CmbxModele.DisplayLayout.Override.RowAppearance = appearance73;
            this.CmbxModele.DisplayLayout.Override.RowSelectors = Infragistics.Win.DefaultableBoolean.False;
            appearance74.BackColor = System.Drawing.SystemColors.ControlLight;
            this.CmbxModele.DisplayLayout.Override.TemplateAddRowAppearance = appearance74;
            this.CmbxModele.DisplayLayout.ScrollBounds = Infragistics.Win.UltraWinGrid.ScrollBounds.ScrollToFill;
            this.CmbxModele.DisplayLayout.ScrollStyle = Infragistics.Win.UltraWinGrid.ScrollStyle.Immediate;
            this.CmbxModele.DisplayLayout.ViewStyleBand = Infragistics.Win.UltraWinGrid.ViewStyleBand.OutlookGroupBy;
            this.CmbxModele.DisplayMember = "Modele";
            this.CmbxModele.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.CmbxModele.Location = new System.Drawing.Point(65, 4);
            this.CmbxModele.MajDroite = ((short)(0));
            this.CmbxModele.Name = "CmbxModele";
            this.CmbxModele.PreferredDropDownSize = new System.Drawing.Size(0, 0);
            this.CmbxModele.Size = new System.Drawing.Size(106, 22);
            this.CmbxModele.TabIndex = 53;
            this.CmbxModele.ValueMember = "Modele";
            this.CmbxModele.RowSelected += new Infragistics.Win.UltraWinGrid.RowSelectedEventHandler(this.CmbxModele_RowSelected);
            // 
            // txtLibelleModele
            // 
            this.txtLibelleModele.BackColor = System.Drawing.SystemColors.ButtonHighlight;
            this.txtLibelleModele.Location = new System.Drawing.Point(176, 5);
            this.txtLibelleModele.Name = "txtLibelleModele";
            this.txtLibelleModele.ReadOnly = true;
            this.txtLibelleModele.Size = new System.Drawing.Size(298, 20);
            this.txtLibelleModele.TabIndex = 51;
            // 
            // BtnRafraichir
            // 
            this.BtnRafraichir.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.BtnRafraichir.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.BtnRafraichir.Location = new System.Drawing.Point(575, 7);
            this.BtnRafraichir.Name = "BtnRafraichir";
            this.BtnRafraichir.Size = new System.Drawing.Size(86, 23);
            this.BtnRafraichir.TabIndex = 39;
            this.BtnRafraichir.Text = "Rafraichir";
            this.BtnRafraichir.UseVisualStyleBackColor = true;
            this.BtnRafraichir.Click += new System.EventHandler(this.BtnRafraichir_Click);
            // 
            // BtnActualiser
            // 
            this.BtnActualiser.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.BtnActualiser.Location = new System.Drawing.Point(667, 7);
            this.BtnActualiser.Name = "BtnActualiser";
            this.BtnActualiser.Size = new System.Drawing.Size(100, 23);
            this.BtnActualiser.TabIndex = 41;
            this.BtnActualiser.Text = "Import Excel";
            this.BtnActualiser.UseVisualStyleBackColor = true;
            this.BtnActualiser.Click += new System.EventHandler(this.BtnActualiser_Click);
            // 
            // btnValider1
            // 
            this.btnValider1.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
            appearance75.Image = ((object)(resources.GetObject("appearance2.Image")));
            appearance75.ImageHAlign = Infragistics.Win.HAlign.Left;
            this.btnValider1.Appearance = appearance75;
            this.btnValider1.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.btnValider1.Location = new System.Drawing.Point(0, 545);
            this.btnValider1.Name = "btnValider1";
            this.btnValider1.Size = new System.Drawing.Size(91, 23);
            this.btnValider1.TabIndex = 40;
            this.btnValider1.Text = "&Valider";
            this.btnValider1.Click += new System.EventHandler(this.btnValider1_Click);
            // 
            // ultraGrid1
            // 
            this.ultraGrid1.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.ultraGrid1.DataSource = this.impEFraisBancaireBindingSource;
            appearance76.FontData.BoldAsString = "True";
            this.ultraGrid1.DisplayLayout.AddNewBox.Appearance = appearance76;
            this.ultraGrid1.DisplayLayout.AddNewBox.Prompt = "Ajouter ...";
            ultraGridColumn45.CellActivation = Infragistics.Win.UltraWinGrid.Activation.NoEdit;
            ultraGridColumn45.EditorComponent = this.CmbPeriode;
            ultraGridColumn45.Header.Caption = "Periode";
            ultraGridColumn45.Header.VisiblePosition = 0;
            ultraGridColumn45.Style = Infragistics.Win.UltraWinGrid.ColumnStyle.DropDownValidate;
            ultraGridColumn45.Width = 80;
            ultraGridColumn46.CellActivation = Infragistics.Win.UltraWinGrid.Activation.NoEdit;
            ultraGridColumn46.EditorComponent = this.CmbComptebancaire;
            ultraGridColumn46.Header.Caption = "Id Compte";
            ultraGridColumn46.Header.VisiblePosition = 1;
            ultraGridColumn46.Style = Infragistics.Win.UltraWinGrid.ColumnStyle.DropDownValidate;
            ultraGridColumn47.AllowRowFiltering = Infragistics.Win.DefaultableBoolean.True;
            appearance77.FontData.BoldAsString = "True";
            appearance77.TextHAlignAsString = "Center";
            ultraGridColumn47.Header.Appearance = appearance77;
            ultraGridColumn47.Header.Caption = "Document";
            ultraGridColumn47.Header.VisiblePosition = 5;
            ultraGridColumn47.Width = 117;
            ultraGridColumn48.Header.VisiblePosition = 3;
            ultraGridColumn48.Width = 300;
            ultraGridColumn49.AllowRowFiltering = Infragistics.Win.DefaultableBoolean.True;
            ultraGridColumn49.EditorComponent = this.cmbMd;
            appearance78.FontData.BoldAsString = "True";
            appearance78.TextHAlignAsString = "Center";
            ultraGridColumn49.Header.Appearance = appearance78;
            ultraGridColumn49.Header.VisiblePosition = 2;
            ultraGridColumn50.Header.VisiblePosition = 4;
            ultraGridColumn50.Width = 262;
            ultraGridColumn51.Header.Caption = "Modele Inexistant";
            ultraGridColumn51.Header.VisiblePosition = 7;
            ultraGridColumn52.Header.Caption = "Ht Tva Inexistant";
            ultraGridColumn52.Header.VisiblePosition = 8;
            ultraGridColumn53.Header.VisiblePosition = 9;
            ultraGridColumn54.Header.VisiblePosition = 6;
            ultraGridColumn55.Header.VisiblePosition = 10;
            ultraGridBand8.Columns.AddRange(new object[] {
            ultraGridColumn45,
            ultraGridColumn46,
            ultraGridColumn47,
            ultraGridColumn48,
            ultraGridColumn49,
            ultraGridColumn50,
            ultraGridColumn51,
            ultraGridColumn52,
            ultraGridColumn53,
            ultraGridColumn54,
            ultraGridColumn55});
            ultraGridBand8.Override.SummaryFooterCaptionVisible = Infragistics.Win.DefaultableBoolean.False;
            ultraGridBand8.SummaryFooterCaption = "";
            ultraGridColumn56.Header.VisiblePosition = 0;
            ultraGridColumn56.Hidden = true;
            appearance79.TextHAlignAsString = "Right";
            ultraGridColumn57.CellAppearance = appearance79;
            ultraGridColumn57.Format = "### ### ### ### ### ### ##0.00";
            ultraGridColumn57.Header.VisiblePosition = 5;
            ultraGridColumn57.Hidden = true;
            ultraGridColumn57.Width = 87;
            ultraGridColumn58.EditorComponent = this.CmbCompteHt;
            ultraGridColumn58.Header.Caption = "Compte Ht";
            ultraGridColumn58.Header.VisiblePosition = 1;
            ultraGridColumn58.Style = Infragistics.Win.UltraWinGrid.ColumnStyle.DropDownValidate;
            ultraGridColumn59.EditorComponent = this.CmbCompteTva;
            ultraGridColumn59.Header.Caption = "Compte Tva";
            ultraGridColumn59.Header.VisiblePosition = 2;
            ultraGridColumn59.Style = Infragistics.Win.UltraWinGrid.ColumnStyle.DropDownValidate;
            appearance80.TextHAlignAsString = "Right";
            ultraGridColumn60.CellAppearance = appearance80;
            ultraGridColumn60.Format = "### ### ### ### ### ### ##0.00";
            ultraGridColumn60.Header.Caption = "Montant Tva";
            ultraGridColumn60.Header.VisiblePosition = 3;
            appearance81.TextHAlignAsString = "Right";
            ultraGridColumn61.CellAppearance = appearance81;
            ultraGridColumn61.Format = "### ### ### ### ### ### ##0.00";
            ultraGridColumn61.Header.Caption = "Montant Ht";
            ultraGridColumn61.Header.VisiblePosition = 4;
            ultraGridColumn62.Header.Caption = "Nature Marchandise";
            ultraGridColumn62.Header.VisiblePosition = 6;
            ultraGridColumn62.Width = 351;
            ultraGridColumn63.Header.VisiblePosition = 7;
            ultraGridColumn63.Hidden = true;
            ultraGridColumn64.Header.VisiblePosition = 8;
            ultraGridColumn64.Hidden = true;
            ultraGridColumn65.Header.Caption = " Cpt Ht Inexistant";
            ultraGridColumn65.Header.VisiblePosition = 9;
            ultraGridColumn66.Header.Caption = "Cpt Tva Inexistant";
            ultraGridColumn66.Header.VisiblePosition = 10;
            ultraGridColumn67.EditorComponent = this.cmbTimbre;
            ultraGridColumn67.Header.VisiblePosition = 11;
            ultraGridColumn67.Style = Infragistics.Win.UltraWinGrid.ColumnStyle.DropDownValidate;
            ultraGridColumn67.Width = 140;
            appearance82.TextHAlignAsString = "Right";
            ultraGridColumn68.CellAppearance = appearance82;
            ultraGridColumn68.Format = "### ### ### ### ##0.00";
            ultraGridColumn68.Header.VisiblePosition = 12;
            ultraGridBand9.Columns.AddRange(new object[] {
            ultraGridColumn56,
            ultraGridColumn57,
            ultraGridColumn58,
            ultraGridColumn59,
            ultraGridColumn60,
            ultraGridColumn61,
            ultraGridColumn62,
            ultraGridColumn63,
            ultraGridColumn64,
            ultraGridColumn65,
            ultraGridColumn66,
            ultraGridColumn67,
            ultraGridColumn68});
            this.ultraGrid1.DisplayLayout.BandsSerializer.Add(ultraGridBand8);
            this.ultraGrid1.DisplayLayout.BandsSerializer.Add(ultraGridBand9);
            this.ultraGrid1.DisplayLayout.Override.AllowAddNew = Infragistics.Win.UltraWinGrid.AllowAddNew.No;
            this.ultraGrid1.DisplayLayout.Override.AllowColSizing = Infragistics.Win.UltraWinGrid.AllowColSizing.Free;
            this.ultraGrid1.DisplayLayout.Override.AllowDelete = Infragistics.Win.DefaultableBoolean.False;
            this.ultraGrid1.DisplayLayout.Override.AllowRowFiltering = Infragistics.Win.DefaultableBoolean.True;
            this.ultraGrid1.DisplayLayout.Override.AllowUpdate = Infragistics.Win.DefaultableBoolean.True;
            this.ultraGrid1.DisplayLayout.Override.HeaderClickAction = Infragistics.Win.UltraWinGrid.HeaderClickAction.SortMulti;
            this.ultraGrid1.DisplayLayout.Override.SelectTypeRow = Infragistics.Win.UltraWinGrid.SelectType.Single;
            valueList1.Key = "Mode";
            valueList1.PreferredDropDownSize = new System.Drawing.Size(0, 0);
            valueListItem1.DataValue = "10";
            valueListItem1.DisplayText = "Espèce ";
            valueListItem2.DataValue = "20";
            valueListItem2.DisplayText = "Chèque";
            valueListItem3.DataValue = "30";
            valueListItem3.DisplayText = "Effet";
            valueListItem4.DataValue = "40";
            valueListItem4.DisplayText = "Virement";
            valueListItem5.DataValue = "50";
            valueListItem5.DisplayText = "Autre";
            valueList1.ValueListItems.AddRange(new Infragistics.Win.ValueListItem[] {
            valueListItem1,
            valueListItem2,
            valueListItem3,
            valueListItem4,
            valueListItem5});
            this.ultraGrid1.DisplayLayout.ValueLists.AddRange(new Infragistics.Win.ValueList[] {
            valueList1});
            this.ultraGrid1.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.ultraGrid1.Location = new System.Drawing.Point(0, 40);
            this.ultraGrid1.MajDroite = ((short)(0));
            this.ultraGrid1.Name = "ultraGrid1";
            this.ultraGrid1.Size = new System.Drawing.Size(1513, 498);
            this.ultraGrid1.TabIndex = 38;
            this.ultraGrid1.AfterRowUpdate += new Infragistics.Win.UltraWinGrid.RowEventHandler(this.ultraGrid1_AfterRowUpdate);
            this.ultraGrid1.BeforeCellActivate += new Infragistics.Win.UltraWinGrid.CancelableCellEventHandler(this.ultraGrid1_BeforeCellActivate);
            // 
            // impEFraisBancaireBindingSource
            // 
            this.impEFraisBancaireBindingSource.DataMember = "ImpEFraisBancaire";
            this.impEFraisBancaireBindingSource.DataSource = this.dsFraisBancaire;
            // 
            // dsAcquisition1
            // 
            this.dsAcquisition1.DataSetName = "DsAcquisition";
            this.dsAcquisition1.SchemaSerializationMode = System.Data.SchemaSerializationMode.IncludeSchema;
            // 
            // periodeReleveTableAdapter
            // 
            this.periodeReleveTableAdapter.ClearBeforeFill = true;
            // 
            // compteBancaireTableAdapter
            // 
            this.compteBancaireTableAdapter.ClearBeforeFill = true;
            // 
            // impEFraisBancaireTableAdapter
            // 
            this.impEFraisBancaireTableAdapter.ClearBeforeFill = true;
            // 
            // impMvtFraisBancaireTableAdapter
            // 
            this.impMvtFraisBancaireTableAdapter.ClearBeforeFill = true;
            // 
            // impMvtFraisBancaireBindingSource
            // 
            this.impMvtFraisBancaireBindingSource.DataMember = "ImpMvtFraisBancaire";
            this.impMvtFraisBancaireBindingSource.DataSource = this.dsFraisBancaire;
            // 
            // planComptableTableAdapter
            // 
            this.planComptableTableAdapter.ClearBeforeFill = true;
            // 
            // planComptableTvaTableAdapter
            // 
            this.planComptableTvaTableAdapter.ClearBeforeFill = true;
            // 
            // eModeleFactureAvoirCmbTableAdapter
            // 
            this.eModeleFactureAvoirCmbTableAdapter.ClearBeforeFill = true;
            // 
            // planTimbreTableAdapter
            // 
            this.planTimbreTableAdapter.ClearBeforeFill = true;
            // 
            // btnQuitter
            // 
            this.BtnFermerVisible = true;
            // 
            // FrmFraisBancaire
            // 
            this.ClientSize = new System.Drawing.Size(1516, 569);
            this.Controls.Add(this.CmbPeriode);
            this.Controls.Add(this.cmbTimbre);
            this.Controls.Add(this.cmbMd);
            this.Controls.Add(this.CmbCompteTva);
            this.Controls.Add(this.CmbCompteHt);
            this.Controls.Add(this.CmbComptebancaire);
            this.Controls.Add(this.BtnRafraichir);
            this.Controls.Add(this.btnRien);
            this.Controls.Add(this.BtnActualiser);
            this.Controls.Add(this.btnTout);
            this.Controls.Add(this.ultraGroupBox1);
            this.Controls.Add(this.btnValider1);
            this.Controls.Add(this.ultraGrid1);
            this.Name = "FrmFraisBancaire";
            this.Text = "Frais Bancaires";
            this.Load += new System.EventHandler(this.FrmFraisBancaire_Load);
            this.Controls.SetChildIndex(this.ultraGrid1, 0);
            this.Controls.SetChildIndex(this.btnValider1, 0);
            this.Controls.SetChildIndex(this.ultraGroupBox1, 0);
            this.Controls.SetChildIndex(this.btnTout, 0);
            this.Controls.SetChildIndex(this.BtnActualiser, 0);
            this.Controls.SetChildIndex(this.btnRien, 0);
            this.Controls.SetChildIndex(this.BtnRafraichir, 0);
            this.Controls.SetChildIndex(this.CmbComptebancaire, 0);
            this.Controls.SetChildIndex(this.CmbCompteHt, 0);
            this.Controls.SetChildIndex(this.CmbCompteTva, 0);
            this.Controls.SetChildIndex(this.cmbMd, 0);
            this.Controls.SetChildIndex(this.cmbTimbre, 0);
            this.Controls.SetChildIndex(this.CmbPeriode, 0);
            ((System.ComponentModel.ISupportInitialize)(this.CmbPeriode)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.periodeReleveBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dsFraisBancaire)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.CmbComptebancaire)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.compteBancaireBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cmbMd)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.eModeleFactureAvoirCmbBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.CmbCompteHt)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.planComptableBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.CmbCompteTva)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.planComptableTvaBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cmbTimbre)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.planTimbreBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ultraGroupBox1)).EndInit();
            this.ultraGroupBox1.ResumeLayout(false);
            this.ultraGroupBox1.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.CmbxModele)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ultraGrid1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.impEFraisBancaireBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dsAcquisition1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.impMvtFraisBancaireBindingSource)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion
    }
}
