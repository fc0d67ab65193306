/*
 * Imports supplier credit notes from an Excel sheet into two staging tables, a header table
 * (ImpAvrFournisseur) and a line table (ImpMvtAvrFournisseur). It checks every account and model
 * against the reference tables loaded into dsAvrFrs, lets the user correct and tick rows in the
 * grid, and posts the ticked rows into EAvrFournisseur and MvtAvrFournisseur. The shared state is
 * the typed dataset dsAvrFrs and the GcConnection, which each handler opens if needed and closes
 * afterwards. Every path that changes the staging data ends by refilling both import tables and
 * calling MajInexistant, so the grid flags are recomputed from the reloaded rows.
 */
using System.Linq;
using System;
using System.Data;
using System.Windows.Forms;
using Infragistics.Win.UltraWinGrid;
using Infragistics.Win.UltraWinCalcManager;
using   DllBase;
namespace ExcelC
{
    public partial class FrmAvrFournisseur : GcFrmBase
    {
        DsAvrFrs dsAvrFrs;
        /// <summary>
        /// Holds the Excel connection string prefix and the OLE DB connection, adapter and dataset
        /// that ImportExcel uses while reading the sheet.
        /// </summary>
        ClsMere cs= new ClsMere();
        public FrmAvrFournisseur()
        {
            InitializeComponent();
        }

        private void FrmAvrClientcs_Load(object sender, EventArgs e)
        {
            
            // All six table adapters are pointed at GcConnection in one chained assignment, so
            // every Fill below reads from the same database.
            planComptableTableAdapter.Connection = impMvtAvrFournisseurTableAdapter.Connection = impAvrFournisseurTableAdapter.Connection = planComptableFournisseurTableAdapter.Connection = eModeleFactureAvoirTableAdapter.Connection = planComptableTvaTableAdapter.Connection = eModeleFactureAvoirTableAdapter.Connection = GcConnection;  
            // The four reference tables are filled before MajInexistant runs at the end of this
            // method, because its FindByCompte and FindByModele lookups depend on them.
            planComptableTableAdapter.Fill(dsAvrFrs.PlanComptable);
            planComptableFournisseurTableAdapter.Fill(dsAvrFrs.PlanComptableFournisseur);
            planComptableTvaTableAdapter.Fill(dsAvrFrs.PlanComptableTva);
            eModeleFactureAvoirTableAdapter.Fill(dsAvrFrs.EModeleFactureAvoir);
            impAvrFournisseurTableAdapter.Fill(dsAvrFrs.ImpAvrFournisseur);
            impMvtAvrFournisseurTableAdapter.Fill(dsAvrFrs.ImpMvtAvrFournisseur);
            MajInexistant();
            // Band 0 holds the credit-note headers and band 1 their lines. The account columns get
            // drop-down editors bound to the matching reference table.
            ultraGrid1.DisplayLayout.Bands[0].Columns["Compte"].EditorComponent = CmbCompte;
            ultraGrid1.DisplayLayout.Bands[1].Columns["CompteHt"].EditorComponent = CmbCompteHt;
            ultraGrid1.DisplayLayout.Bands[1].Columns["CompteTva"].EditorComponent = CmbCompteTva;

        }
        private void ImportExcel()
        {
            DialogResult  dlg =System.Windows.Forms.MessageBox.Show ("Attention , toutes les modifications faites seront annulés par un nouveau transfert , voulez-vous continuer?", "Dorlavo", MessageBoxButtons.OKCancel,
            MessageBoxIcon.Stop) ;
            // Anything but OK on the warning dialog leaves the staging tables untouched.
            if (dlg != DialogResult.OK) return;
             // The file path is fixed and is appended to the provider prefix held in cs.ConStr.
             string MyFile = cs.ConStr + " C:\\CGDOTNET\\AvoirFournisseur.xlsx;";
             cs.con = new System.Data.OleDb.OleDbConnection(MyFile);

        //============================= LECTURE EXCEL========================================================== 

           cs.con.Open();
       
            // DISTINCT drops sheet rows that repeat exactly across all twelve selected columns.
            string insertQuery =
                "  select distinct Compte,Avoir,Modèle,date,CompteHt,CompteTva,MtHT,MtTva,Nature,Libelle,Commentaire,Prorata from [Feuil1$] ";
            
                       cs.daFacli = new System.Data.OleDb.OleDbDataAdapter (insertQuery, cs.con);

                       cs.ds2 = new System.Data.DataSet();
          int  injoute=cs.daFacli.Fill(cs.ds2);
            if (GcConnection.State != ConnectionState.Open) GcConnection.Open();
            // The staging tables are emptied entirely before the import, lines first and then
            // headers, so the new import replaces all earlier edits.
            System.Data.SqlClient.SqlCommand cd = new System.Data.SqlClient.SqlCommand("delete  ImpMvtAvrFournisseur", GcConnection);
            cd.ExecuteNonQuery();
            cd.CommandText = "delete  ImpAvrFournisseur";
            cd.ExecuteNonQuery();
            DataTable dt = cs.ds2.Tables[0];

             // Only sheet rows whose date falls within the current exercise, bounds included, are
             // imported. Rows outside that range are silently skipped.
             DataRow[] dr = dt.Select("date >= '" + DllBase.ClasseStatic.DateDebutExercice.ToShortDateString() + "' and date <= '" + ClasseStatic.DateFinExercice.ToShortDateString() + "'");
             for (int i = 0; i < dr.Length; i++)
             {
                 DataRow data = dr[i];
                 
                 // Accounts are right-padded with zeros to 10 characters, so "401" becomes
                 // "4010000000". An account already 10 characters or longer is kept as it is.
                 string Compte = data["Compte"].ToString().PadRight(10, '0');
                 string CompteHt = data["CompteHt"].ToString().PadRight(10, '0');
                 string CompteTva = data["CompteTva"].ToString().PadRight(10, '0');
                 string Date = Convert.ToDateTime(data["Date"]).ToShortDateString();
                 
                 string Avoir = data["Avoir"].ToString();
                 string Modele = data["Modèle"].ToString();
                 string Prorata = data["Prorata"].ToString();
                 string Libelle = data["Libelle"].ToString();
                 string Commentaire = data["Commentaire"].ToString();
                 string NatureMarchandise = data["Nature"].ToString();
                 // Decimal commas become dots, so "12,50" becomes "12.50". An empty cell becomes
                 // "0" on the next lines.
                 string MontantHt = data["MtHT"].ToString().Replace(',', '.');
                 string MontantTva = data["MtTva"].ToString().Replace(',', '.');
                 if (MontantHt == "") MontantHt = "0";
                 if (MontantTva == "") MontantTva = "0";
                 try
                 {
                     // NumAvoir stores only the first 12 characters of the trimmed credit-note
                     // number, while AncNumAvr keeps the full value. MajInexistant later flags
                     // AvoirLong when AncNumAvr is longer than 12 characters.
                     System.Data.SqlClient.SqlCommand cmd = new System.Data.SqlClient.SqlCommand
                        ("INSERT INTO ImpMvtAvrFournisseur ( [CompteHt],[CompteTva],[MontantTva]\r\n                                    ,[MontantHt],[NatureMarchandise]\r\n                                    ,[NumAvoir],[DateAvoir],[Compte]\r\n                                    ,[Modele],Libelle,Commentaire,AncNumAvr,Prorata)" +
                         "VALUES(@CompteHt,@CompteTva,@MontantTva,@MontantHt,@NatureMarchandise" +
                                       ",SUBSTRING ( ltrim(rtrim(@Avoir)) ,1 , 12),@DateAvoir,@Compte,@Modele,@Libelle,@Commentaire,@Avoir,@Prorata)", GcConnection);
                     cmd.Parameters.AddWithValue("@CompteHt", CompteHt);
                     cmd.Parameters.AddWithValue("@CompteTva", CompteTva);
                     cmd.Parameters.AddWithValue("@MontantTva", MontantTva);
                     cmd.Parameters.AddWithValue("@MontantHt", MontantHt);
                     cmd.Parameters.AddWithValue("@NatureMarchandise", NatureMarchandise);
                     cmd.Parameters.AddWithValue("@Avoir", Avoir);
                     cmd.Parameters.AddWithValue("@DateAvoir", Date);
                     cmd.Parameters.AddWithValue("@Compte", Compte);
                     cmd.Parameters.AddWithValue("@Modele", Modele);
                     cmd.Parameters.AddWithValue("@Libelle", Libelle);
                     cmd.Parameters.AddWithValue("@Commentaire", Commentaire);
                     // An empty prorata is stored as NULL. Validation later replaces NULL with
                     // 100.
                     cmd.Parameters.AddWithValue("@Prorata", Prorata == "" ? (object)DBNull.Value : Prorata);
                     cmd.ExecuteNonQuery();
                 }
                 catch (Exception ex)
                 {
                     // A failing row only shows its message, and the loop continues with the next
                     // row. Rows already inserted stay in place.
                     System.Windows.Forms.MessageBox.Show(ex.Message);
                 }
             }
             // The Excel connection is closed and its dataset cleared. The grid is then refilled
             // from the database and its flags recomputed.
             cs.con.Close();
             cs.ds2.Clear();
             GcConnection.Close();
             impAvrFournisseurTableAdapter.Fill(dsAvrFrs.ImpAvrFournisseur);
             impMvtAvrFournisseurTableAdapter.Fill(dsAvrFrs.ImpMvtAvrFournisseur);
             MajInexistant();
             ultraGrid1.Refresh();
                       
            
        }
       
        /// <summary>
        /// Flags each staging row whose references are missing. Lines are checked first because the
        /// header pass reads their InexisteCompteHt and InexisteCompteTva flags.
        /// </summary>
        private void MajInexistant() //Contrôler les inexistants
        { foreach (DsAvrFrs.ImpMvtAvrFournisseurRow row in dsAvrFrs.ImpMvtAvrFournisseur)
        {
            // The HT account must exist in PlanComptable and the TVA account in PlanComptableTva.
            if  (dsAvrFrs.PlanComptable.FindByCompte(row.CompteHt ) == null) row.InexisteCompteHt = true;  else row.InexisteCompteHt = false;
            if  (dsAvrFrs.PlanComptableTva.FindByCompte(row.CompteTva ) == null) row.InexisteCompteTva = true;  else row.InexisteCompteTva = false;
        
        }
            foreach (DsAvrFrs.ImpAvrFournisseurRow row in dsAvrFrs.ImpAvrFournisseur)
            {
                // A header is flagged when its supplier account or its model is missing, or when
                // its full number is longer than 12 characters.
                if (dsAvrFrs.PlanComptableFournisseur.FindByCompte(row.Compte) == null) row.InexisteCompteFournisseur = true; else row.InexisteCompteFournisseur = false;
                if (dsAvrFrs.EModeleFactureAvoir.FindByModele(row.Modele) == null) row.ModeleInexistant = true; else row.ModeleInexistant = false;
                if (row.AncNumAvr.Length > 12) row.AvoirLong = true; else row.AvoirLong = false;
                 // HtTvaInexistant is set when at least one line with the same NumAvoir and
                 // DateAvoir has a missing HT or TVA account. For example, one bad line among
                 // three marks the whole credit note.
                 DataRow[] dt = dsAvrFrs.ImpMvtAvrFournisseur.Select("NumAvoir = '" + row.NumAvoir + "'" + " and DateAvoir = '" + row.DateAvoir + "' and (InexisteCompteHt = 'True' or InexisteCompteTva = 'True')");
                if (dt.Length == 0) row.HtTvaInexistant = false;
                else  row.HtTvaInexistant = true;
            }
        }

        private void btnValider1_Click(object sender, EventArgs e)
        {
            if (GcConnection.State != ConnectionState.Open) GcConnection.Open();
            // All the statements below run in one transaction, so a credit note is never posted
            // without its lines.
            System.Data.SqlClient.SqlTransaction tran = GcConnection.BeginTransaction();
            try
            {
                // Only headers with traitee = 1 are copied. The exercise is the year of DateAvoir,
                // Origine is 40, and a NULL prorata becomes 100.
                System.Data.SqlClient.SqlCommand cmd = new System.Data.SqlClient.SqlCommand
                    ("INSERT INTO EAvrFournisseur (NumAvoir, DateAvoir, Compte, Modele,ExerciceAvoir,Origine,Commentaire,Prorata) \r\n                        select NumAvoir, DateAvoir, Compte,Modele, year(DateAvoir),40,Commentaire,isnull(Prorata,100)  from ImpAvrFournisseur where traitee = 1", GcConnection, tran);
                cmd.ExecuteNonQuery();
                // Lines are joined to their treated header on NumAvoir and DateAvoir. IdOrigine is
                // the highest EAvrFournisseur.IdOrigine with that number and date, so the header
                // insert above must run first. TauxTva comes from ImprimeTva through the TVA
                // account's LigneTva, for the current declaration only.
                cmd.CommandText =
"INSERT INTO MvtAvrFournisseur(CompteHt, CompteTva, MontantTva, MontantHt, NatureMarchandise,Origine,IdOrigine,Rubrique,TauxTva) \r\n" +
"                      SELECT     ImpMvtAvrFournisseur.CompteHt, ImpMvtAvrFournisseur.CompteTva, ImpMvtAvrFournisseur.MontantTva, ImpMvtAvrFournisseur.MontantHt, ImpMvtAvrFournisseur" +
".NatureMarchandise,40" +
"\r\n,(select max(IdOrigine) from EAvrFournisseur where EAvrFournisseur.NumAvoir =ImpAvrFournisseur.NumAvoir and  EAvrFournisseur.DateAvoir = ImpAvrFournisseur.DateAvoir ),'',TauxTva" +
"\r\nFROM         ImpMvtAvrFournisseur INNER JOIN " +
"                      ImpAvrFournisseur ON ImpMvtAvrFournisseur.NumAvoir = ImpAvrFournisseur.NumAvoir AND ImpMvtAvrFournisseur.DateAvoir = ImpAvrFournisseur.DateAvoir\r\nleft join planComptable on planComptable.Compte = ImpMvtAvrFournisseur.CompteTva\r\nleft join " +" CgCommune.dbo.ImprimeTva "+
 " ImprimeTva  on "+
"   planComptable.LigneTva = ImprimeTva.LigneTva " +
"   and Declaration = @Declaration" +
"    where traitee = 1";
                cmd.Parameters.AddWithValue("@Declaration", DllBase.ClasseStatic.Declaration);


              
                cmd.ExecuteNonQuery();
                // Header totals are the sums of their lines' HT and TVA amounts, with NULL counted
                // as 0, grouped by Origine and IdOrigine.
                cmd.CommandText = " update EAvrFournisseur set \r\nValHT = m.ValHT,ValTva = m.ValTva\r\nfrom (select sum(isnull(Montantht,0)) Valht,sum(isnull(MontantTva,0)) Valtva,\r\nIdOrigine,Origine from MvtAvrFournisseur group by Origine,IdOrigine) m\r\nwhere EAvrFournisseur.IdOrigine=m.IdOrigine and EAvrFournisseur.Origine=m.Origine";
                 // The total update is limited to headers whose number followed by their date,
                 // cast to text, matches a treated staging header.
                 cmd.CommandText += "\r\nand  NumAvoir + CAST (DateAvoir AS nvarchar) " +
" in (select distinct NumAvoir + CAST (DateAvoir AS nvarchar)  from ImpAvrFournisseur where traitee = 1)"; 
           cmd.ExecuteNonQuery();

             // Lines are deleted before their headers, because this delete finds the treated lines
             // through the header's traitee flag.
             cmd.CommandText = "delete  ImpMvtAvrFournisseur from ImpMvtAvrFournisseur join " +
                         " ImpAvrFournisseur on ImpMvtAvrFournisseur.NumAvoir  = ImpAvrFournisseur.NumAvoir " +
                         "  and ImpMvtAvrFournisseur.DateAvoir = ImpAvrFournisseur.DateAvoir\r\n" +
                    "    where traitee = 1 ";
            cmd.ExecuteNonQuery();
               cmd.CommandText  = "delete  ImpAvrFournisseur where traitee = 1 ";
            cmd.ExecuteNonQuery();
            tran.Commit();
              }
            catch (Exception ex)
            {
                // An error stops the remaining statements, and the statements already run are
                // rolled back.
                if (tran.Connection != null) tran.Rollback();
                System.Windows.Forms.MessageBox.Show(ex.Message);
            }
            // The staging data is reloaded whether the transaction committed or rolled back.
            GcConnection.Close();
            impAvrFournisseurTableAdapter.Fill(dsAvrFrs.ImpAvrFournisseur);
            impMvtAvrFournisseurTableAdapter.Fill(dsAvrFrs.ImpMvtAvrFournisseur);
            MajInexistant();
        }
            
        private void BtnAffecter_Click(object sender, EventArgs e)
        {
            // Nothing happens until a supplier is selected in the combo.
            if (CmbxClient.ActiveRow == null) return;
            foreach (UltraGridRow row in ultraGrid1.Rows)
            {


                // Only rows that pass the current grid filter get the selected account. row.Update
                // raises AfterRowUpdate, which writes the change to ImpAvrFournisseur.
                if (row.IsFilteredOut == false)
                {
                    row.Cells["Compte"].Value =  CmbxClient.Value;
                    row.Update();
                }
            }
        }

        /// <summary>
        /// Discards unsaved grid state and reloads both staging tables from the database.
        /// </summary>
        private void BtnRafraichir_Click(object sender, EventArgs e)
        {
            impAvrFournisseurTableAdapter.Fill(dsAvrFrs.ImpAvrFournisseur);
            impMvtAvrFournisseurTableAdapter.Fill(dsAvrFrs.ImpMvtAvrFournisseur);
            MajInexistant();
        }

        private void BtnActualiser_Click(object sender, EventArgs e)
        {
            ImportExcel();
            
        }

        /// <summary>
        /// Also handles CmbCompte's RowSelected. It clears the label first so that an empty
        /// selection leaves no stale name.
        /// </summary>
        private void CmbxClient_RowSelected(object sender, RowSelectedEventArgs e)
        {
            txtLibelle.Text  = "";
            if (e.Row != null) txtLibelle.Text  = e.Row.Cells["Intitule"].Text ;
            
        }

        /// <summary>
        /// Saves each committed grid row straight to its staging table after first recomputing that
        /// row's flags.
        /// </summary>
        private void ultraGrid1_AfterRowUpdate(object sender, RowEventArgs e)
        {
            if (GcConnection.State != ConnectionState.Open) GcConnection.Open();

            if (e.Row.Band.Index == 0)
            {
            try
            {
               // The flags are recomputed from the cell text so that they match the value just
               // edited.
               if (dsAvrFrs.PlanComptableFournisseur.FindByCompte(e.Row.Cells["Compte"].Text) == null)
                e.Row.Cells["InexisteCompteFournisseur"].Value = true; else e.Row.Cells["InexisteCompteFournisseur"].Value = false; 
                if (dsAvrFrs.EModeleFactureAvoir.FindByModele(e.Row.Cells["Modele"].Text) == null)
                 e.Row.Cells["ModeleInexistant"].Value = true; else e.Row.Cells["ModeleInexistant"].Value = false;

                System.Data.SqlClient.SqlCommand cmd = new System.Data.SqlClient.SqlCommand
                    ("Update  ImpAvrFournisseur set    Compte =@Compte " +
                        " ,Modele =@Modele, Prorata =@Prorata" + 
                        "\r\n                        , Traitee =@Traitee\r\n" +
" where IdImport = @IdImport" ,GcConnection );
                cmd.Parameters.AddWithValue("@Compte", e.Row.Cells["Compte"].Text);
                cmd.Parameters.AddWithValue("@Modele", e.Row.Cells["Modele"].Text);
                cmd.Parameters.AddWithValue("@Prorata", e.Row.Cells["Prorata"].Value);
                // Traitee is sent as the text of its value, for example "True" or "False", and the
                // database converts it when storing.
                cmd.Parameters.AddWithValue("@Traitee", e.Row.Cells["Traitee"].Value.ToString());
                cmd.Parameters.AddWithValue("@IdImport", e.Row.Cells["IdImport"].Text);
                cmd.ExecuteNonQuery();
                
                
            }
            catch (Exception ex)
            {
                System.Windows.Forms.MessageBox.Show(ex.Message);
            }
            }
            else
            {
            try
            {
                if (dsAvrFrs.PlanComptable.FindByCompte(e.Row.Cells["CompteHt"].Text) == null)
                    e.Row.Cells["InexisteCompteHt"].Value = true; else e.Row.Cells["InexisteCompteHt"].Value = false;
                if (dsAvrFrs.PlanComptableTva.FindByCompte(e.Row.Cells["CompteTva"].Text) == null)
                    e.Row.Cells["InexisteCompteTva"].Value = true; else e.Row.Cells["InexisteCompteTva"].Value = false; 
                // The new flag values are committed to the bound row before the Select below reads
                // ImpMvtAvrFournisseur.
                e.Row.Update();
               
                    // The parent header's HtTvaInexistant is re-derived from all lines sharing its
                    // number and date, not only the edited line.
                    DataRow[] dt = dsAvrFrs.ImpMvtAvrFournisseur.Select("NumAvoir = '" + e.Row.Cells["NumAvoir"].Text + "'" + " and DateAvoir = '" + e.Row.Cells["DateAvoir"].Text + "' and (InexisteCompteHt = 'True' or InexisteCompteTva = 'True')");
                    if (dt.Length == 0) e.Row.ParentRow.Cells["HtTvaInexistant"].Value = false;
                    else e.Row.ParentRow.Cells["HtTvaInexistant"].Value = true;
                 if (GcConnection.State != ConnectionState.Open) GcConnection.Open();
                System.Data.SqlClient.SqlCommand cmd = new System.Data.SqlClient.SqlCommand
                    ("Update  ImpMvtAvrFournisseur set    CompteHt =@CompteHt " +
                        " ,CompteTva =@CompteTva " +
                      "\r\n                    , MontantTva =@MontantTva" +
"\r\n                    , MontantHt =@MontantHt" +
                      "\r\n                    , NatureMarchandise =@NatureMarchandise " +
" where IdMvt = @IdMvt", GcConnection );
                cmd.Parameters.AddWithValue("@CompteHt", e.Row.Cells["CompteHt"].Text);
                cmd.Parameters.AddWithValue("@CompteTva", e.Row.Cells["CompteTva"].Text);
                // Amount text that does not parse as a decimal throws here. The catch block shows
                // the error, and no update is sent.
                cmd.Parameters.AddWithValue("@MontantTva", Convert.ToDecimal(e.Row.Cells["MontantTva"].Text));
                cmd.Parameters.AddWithValue("@MontantHt", Convert.ToDecimal(e.Row.Cells["MontantHt"].Text));
                cmd.Parameters.AddWithValue("@NatureMarchandise", e.Row.Cells["NatureMarchandise"].Text);
                cmd.Parameters.AddWithValue("@IdMvt", e.Row.Cells["IdMvt"].Text);
                cmd.ExecuteNonQuery();

            }
            catch (Exception ex)
            {
                System.Windows.Forms.MessageBox.Show(ex.Message);
            }
            }
            GcConnection.Close();
        }

        /// <summary>
        /// Ticks only visible rows that have none of the four flags set. Each Update writes Traitee
        /// through AfterRowUpdate.
        /// </summary>
        private void btnTout_Click(object sender, EventArgs e)
        {
            foreach (UltraGridRow row in ultraGrid1.Rows)
            {
                if (row.IsFilteredOut == false && Convert.ToBoolean(row.Cells["InexisteCompteFournisseur"].Value) == false && Convert.ToBoolean(row.Cells["ModeleInexistant"].Value) == false && Convert.ToBoolean(row.Cells["HtTvaInexistant"].Value) == false && Convert.ToBoolean(row.Cells["AvoirLong"].Value) == false)
                {
                       row.Cells["Traitee"].Value = "True";
                    row.Update ();
                }
            }
        }

        /// <summary>
        /// Unticks every visible row, whatever its flags.
        /// </summary>
        private void btnRien_Click(object sender, EventArgs e)
        {
            foreach (UltraGridRow row in ultraGrid1.Rows)
            {
                if (row.IsFilteredOut == false)
                {
                    row.Cells["Traitee"].Value = "False";
                    row.Update();
                }
            }
        }

        /// <summary>
        /// CellActivation is set on the whole Traitee column, so it is recomputed each time a
        /// header cell is activated, from that row's four flags. Line cells leave the setting as it
        /// was.
        /// </summary>
        private void ultraGrid1_BeforeCellActivate(object sender, CancelableCellEventArgs e)
        {
            if (e.Cell.Row.Band.Index != 0) return;
            if (Convert.ToBoolean(e.Cell.Row.Cells["InexisteCompteFournisseur"].Value) == false && Convert.ToBoolean(e.Cell.Row.Cells["ModeleInexistant"].Value) == false && Convert.ToBoolean(e.Cell.Row.Cells["HtTvaInexistant"].Value) == false && Convert.ToBoolean(e.Cell.Row.Cells["AvoirLong"].Value) == false)
                ultraGrid1.DisplayLayout.Bands[0].Columns["Traitee"].CellActivation = Infragistics.Win.UltraWinGrid.Activation.AllowEdit;  else ultraGrid1.DisplayLayout.Bands[0].Columns["Traitee"].CellActivation = Infragistics.Win.UltraWinGrid.Activation.Disabled; 
        }


        /// <summary>
        /// Works like BtnAffecter_Click but sets the model, so ModeleInexistant is recomputed in
        /// AfterRowUpdate.
        /// </summary>
        private void BtnAffecterModel_Click(object sender, EventArgs e)
        {
            if (CmbxModele.ActiveRow == null) return;
            foreach (UltraGridRow row in ultraGrid1.Rows)
            {


                if (row.IsFilteredOut == false)
                {
                    row.Cells["Modele"].Value = CmbxModele.Value;
                    row.Update();
                }
            }
        }

        /// <summary>
        /// Also handles cmbMd's RowSelected, showing the chosen model's label.
        /// </summary>
        private void CmbxModele_RowSelected(object sender, RowSelectedEventArgs e)
        {
            txtLibelleModele.Text  = "";
            if (e.Row != null) txtLibelleModele.Text  = e.Row.Cells["Libelle"].Text ;
        }




       
        }


    }
