/*
 * Imports supplier payment lines from an Excel sheet into two server staging tables: ImpEncaisRegl
 * holds payment headers and ImpMvtEncaisRegl holds the invoice allocations under them. The user
 * corrects account, model and the Traitee tick in a two-band grid, and Valider posts the ticked
 * rows into EncaisRegl and MvtFactAvrReglEnc in one transaction. Every handler shares dsReglement
 * and GcConnection, opening the connection when it is closed and closing it afterwards. The lookup
 * tables must be loaded before MajInexistant runs, because it flags missing accounts, models and
 * invoices by searching them. Each committed grid row is written straight back to the server by
 * ultraGrid1_AfterRowUpdate.
 */
using System;
using System.Data;
using System.Data.SqlClient;
using System.Linq;
using System.Windows.Forms;
using Infragistics.Win.UltraWinGrid;
using System.Data.OleDb;

namespace ExcelC
{
    public partial class FrmReglement : DllBase.GcFrmBase
    {
        private ClsMere cs = new ClsMere();

        public FrmReglement()
        {
            InitializeComponent();

        }

        private void FrmEncaissement_Load(object sender, EventArgs e)
        {
            


            // The chained assignment gives all five adapters the same GcConnection, so the manual
            // Open and Close calls elsewhere act on every adapter's connection.
            this.eModeleChequeEncTableAdapter.Connection = this.impMvtEncaisReglTableAdapter.Connection = impEncaisReglTableAdapter.Connection =
                             planComptableTableAdapter.Connection = eFacFournisseurTableAdapter.Connection = this.GcConnection;

            // PlanComptable, EFacFournisseur and EModeleChequeEnc are filled before MajInexistant
            // because it looks rows up in these three tables.
            this.planComptableTableAdapter.Fill(this.dsReglement.PlanComptable);


            // The adapters have ClearBeforeFill set, so each reload replaces the staging rows
            // instead of appending to them.
            this.impEncaisReglTableAdapter.FillByReglement(this.dsReglement.ImpEncaisRegl);
            this.impMvtEncaisReglTableAdapter.FillByMvtReglement(this.dsReglement.ImpMvtEncaisRegl);
            this.eFacFournisseurTableAdapter.Fill(this.dsReglement.EFacFournisseur);

            this.eModeleChequeEncTableAdapter.Fill(this.dsReglement.EModeleChequeEnc);


            MajInexistant();

            // Makes the top band's CompteFournisseur cells use the hidden CmbCompte drop-down, so
            // accounts are picked from PlanComptable.
            this.ultraGrid1.DisplayLayout.Bands[0].Columns["CompteFournisseur"].EditorComponent = this.CmbCompte;
        }

        /// <summary>
        /// Rebuilds both staging tables from the workbook. It reads the sheet twice, empties both
        /// server tables, inserts one row at a time, then links, reformats and prunes the movements
        /// in SQL before reloading the grid.
        /// </summary>
        private void ImportExcel()
         {

             DialogResult res;
             res = MessageBox.Show("Attention , toutes les modifications faites seront annulés par un nouveau transfert , voulez-vous continuer?", "Dorlavo",
                                MessageBoxButtons.OKCancel, MessageBoxIcon.Hand);
             // Cancelling returns before anything is cleared, so the dataset and the server tables
             // stay as they were.
             if (res != DialogResult.OK) return;

            dsReglement.ImpEncaisRegl.Clear();

            string str;


            str = cs.ConStr;

            // The connection-string prefix held in cs.ConStr is completed with the workbook path
            // and a closing semicolon.
            str = str + " C:\\CGDOTNET\\Reglement.xlsx;";

            cs.con = new OleDbConnection(str);
            cs.con.Open();

            // DISTINCT over header columns only, without the invoice columns, collapses several
            // sheet lines of one payment into a single header row.
            str = " select distinct Compte,Mode,Date,Document,montant,DateEchéance,Libelle,Fournisseurs,Modèle from [Feuil1$]";
            cs.daFacli = new OleDbDataAdapter(str, cs.con);
            cs.ds2 = new DataSet();
            cs.daFacli.Fill(cs.ds2);

            DataTable dit = cs.ds2.Tables.Add("Mouvement");
            // This second read adds Facture, DateFacture and Affectation, so each allocation line
            // stays separate; it reuses the same adapter by swapping its command text.
            str = "select distinct Compte,Mode,Date,Document,montant,DateEchéance,Libelle,Facture,DateFacture,Affectation from [Feuil1$]";
            cs.daFacli.SelectCommand.CommandText = str;
            int da = cs.daFacli.Fill(cs.ds2.Tables["Mouvement"]);

            // These deletes run outside any transaction, so rows inserted before a later error
            // remain on the server.
            if (!(GcConnection.State == ConnectionState.Open)) GcConnection.Open();
            SqlCommand cmd = new SqlCommand("delete  ImpEncaisRegl", GcConnection);
            cmd.ExecuteNonQuery();

            cmd.CommandText = "delete  ImpMvtEncaisRegl";
            cmd.ExecuteNonQuery();


            int i = 0;
            foreach (DataRow dr in cs.ds2.Tables[0].Select(""))
            {
                DsReglement.ImpEncaisReglRow drr = dsReglement.ImpEncaisRegl.NewImpEncaisReglRow();

                // Rows without a Date, such as blank lines at the end of the sheet, are skipped.
                if (dr["Date"] == DBNull.Value) continue;
                // Pads the account on the right with zeros to ten characters; for example "401"
                // becomes "4010000000", and longer values are left unchanged.
                string compte = dr["Compte"].ToString().PadRight(10, '0');

                // Dates are sent as culture-formatted strings, so the server's implicit date
                // conversion has to accept that format.
                string dat = Convert.ToDateTime(dr["Date"]).ToShortDateString();
                string doc = dr["Document"].ToString().Replace("'", "_");
                // The decimal comma becomes a dot, so "1234,5" is sent as "1234.5" for the
                // server's numeric conversion.
                string mnt = dr["Montant"].ToString().Replace(",", ".");

                string dech = "";
                // A missing due date is stored as the placeholder 01/01/1900.
                if (dr["DateEchéance"] != DBNull.Value) dech = Convert.ToDateTime(dr["DateEchéance"]).ToShortDateString();
                else dech = "01/01/1900";

                string mode = dr["mode"].ToString();
                string libelle = dr["Libelle"].ToString().Replace("'", "_");
                string frs = dr["Fournisseurs"].ToString().Replace("'", "_");
                string mod = dr["Modèle"].ToString().Replace("'", "_");

                // Both codes default to 20, so an unknown or empty mode gives ModeEncaisRegl 20
                // and TypeComptabilisation 20.
                string typm = "20";
                string typc = "20";

                // Only "ES" changes typc, to 10. The other codes change typm alone; for example
                // "EF" gives mode 30 with TypeComptabilisation 20. These values match the grid's
                // "Mode" value list.
                switch (mode)
                {
                    case "ES":
                        typm = "10";
                        typc = "10";
                        break;
                    case "CH":
                        typm = "20";

                        break;
                    case "EF":
                        typm = "30";

                        break;
                    case "VR":
                        typm = "40";

                        break;
                    case "AU":
                        typm = "50";

                        break;
                }

                try
                {
                    // typm and typc are only ever one of the fixed digit strings above and are
                    // placed in the SQL as numeric literals. Libelle and Fournisseurs are trimmed
                    // and then cut to their first 60 characters.
                    cmd.CommandText = "INSERT INTO ImpEncaisRegl ( CompteFournisseur, DateEncaisRegl, ModeEncaisRegl,  NumDocument, Montant,DateEcheance,Libelle,TypeComptabilisation,Fournisseurs,Modele)"
                    + "VALUES(@Compte,@Date," + typm + ",@Document,@Montant,@DateEcheance,SUBSTRING ( ltrim(rtrim(@Libelle)) ,1 , 60)," + typc + ",SUBSTRING ( ltrim(rtrim(@Fournisseurs)),1 , 60), @Modele )";
                    cmd.Parameters.Clear();
                    cmd.Parameters.AddWithValue("@Compte", compte);
                    cmd.Parameters.AddWithValue("@Date", dat);
                    cmd.Parameters.AddWithValue("@Document", doc);
                    cmd.Parameters.AddWithValue("@Montant", mnt);
                    cmd.Parameters.AddWithValue("@DateEcheance", dech);
                    cmd.Parameters.AddWithValue("@Libelle", libelle);
                    cmd.Parameters.AddWithValue("@Fournisseurs", frs);
                    cmd.Parameters.AddWithValue("@Modele", mod);

                    cmd.ExecuteNonQuery();

                }
                catch (Exception eee)
                {
                    // A failed insert shows its message and the loop continues with the next row,
                    // so several errors produce several dialogs.
                    MessageBox.Show(eee.Message);

                }

            }

            foreach (DataRow dr in cs.ds2.Tables["Mouvement"].Select(""))
            {
                DsReglement.ImpMvtEncaisReglRow drv = dsReglement.ImpMvtEncaisRegl.NewImpMvtEncaisReglRow();



                string compte = dr["Compte"].ToString().PadRight(10, '0');


                // The Date check comes after the account is computed, but the row is still skipped
                // before any insert.
                if (dr["Date"] == DBNull.Value) continue;
                string dat = Convert.ToDateTime(dr["Date"]).ToShortDateString();
                string doc = dr["Document"].ToString().Replace("'", "_");
                string mnt = dr["Montant"].ToString().Replace(",", ".");
                string dech = "";
                if (dr["DateEchéance"] != DBNull.Value) dech = Convert.ToDateTime(dr["DateEchéance"]).ToShortDateString();
                else dech = "01/01/1900";
                string mode = dr["mode"].ToString();
                string libelle = dr["Libelle"].ToString().Replace("'", "_");

                string typm = "20";
                string typc = "20";

                switch (mode)
                {
                    case "ES":
                        typm = "10";
                        typc = "10";
                        break;
                    case "CH":
                        typm = "20";

                        break;
                    case "EF":
                        typm = "30";

                        break;
                    case "VR":
                        typm = "40";

                        break;
                    case "AU":
                        typm = "50";

                        break;
                }

                string datfac = "01/01/1900";
                if (dr["DateFacture"] != DBNull.Value) datfac = Convert.ToDateTime(dr["DateFacture"]).ToShortDateString();
                string numfact = dr["Facture"].ToString();
                string affect = dr["Affectation"].ToString().Replace(",", ".");
                // Empty amounts and allocations are sent as "0". The delete further down then
                // removes zero allocations.
                if (mnt == "") mnt = "0";
                if (affect == "") affect = "0";

                try
                {
                    // NumFacture is trimmed and cut to 12 characters here; the update after the
                    // loops right-aligns it within those 12.
                    cmd.CommandText = "INSERT INTO ImpMvtEncaisRegl ( CompteFournisseur, DateEncaisRegl, ModeEncaisRegl,  NumDocument, Montant,DateEcheance,Libelle,TypeComptabilisation,NumFacture,DateFacture,ValAffectee)"
                    + "VALUES(@Compte,@Date," + typm + ",@Document,@Montant,@DateEcheance,SUBSTRING ( ltrim(rtrim(@Libelle)) ,1 , 60)," + typc + ",SUBSTRING ( ltrim(rtrim(@NumFacture)) ,1 , 12),@DateFacture,@ValAffectee)";
                    cmd.Parameters.Clear();
                    cmd.Parameters.AddWithValue("@Compte", compte);
                    cmd.Parameters.AddWithValue("@Date", dat);
                    cmd.Parameters.AddWithValue("@Document", doc);
                    cmd.Parameters.AddWithValue("@Montant", mnt);
                    cmd.Parameters.AddWithValue("@DateEcheance", dech);
                    cmd.Parameters.AddWithValue("@Libelle", libelle);
                    cmd.Parameters.AddWithValue("@NumFacture", numfact);
                    cmd.Parameters.AddWithValue("@DateFacture", datfac);
                    cmd.Parameters.AddWithValue("@ValAffectee", affect);

                    cmd.ExecuteNonQuery();
                    // The counter only counts movement rows inserted without error; header inserts
                    // are not included in the reported total.
                    i = i + 1;

                }
                catch (Exception eee)
                {
                    MessageBox.Show(eee.Message);

                }

            }


            MessageBox.Show(i.ToString() + " Lignes Ajoutés !");


            try
            {
                // Links each movement to its header by copying IdImport where account, date, mode,
                // document and amount all match. Movements with no matching header are left
                // untouched by this update.
                SqlCommand upcd = new SqlCommand("update  ImpMvtEncaisRegl   set IdImport = e.IdImport" +

"                            from  ImpMvtEncaisRegl m  join  ImpEncaisRegl  e  on   m.CompteFournisseur = e.CompteFournisseur  and m.DateEncaisRegl = e.DateEncaisRegl and " +
"                m.ModeEncaisRegl = e.ModeEncaisRegl  and m.NumDocument = e.NumDocument and " +
"                m.Montant = e.Montant ", GcConnection);
                upcd.ExecuteNonQuery();
            }
            catch (Exception eee)
            {
                MessageBox.Show(eee.Message);

            }
            try
            {
                // Right-aligns NumFacture in 12 characters; for example "F123" becomes eight
                // spaces followed by "F123". This is the same layout AfterRowUpdate produces with
                // PadLeft(12).
                SqlCommand upcd = new SqlCommand("update ImpMvtEncaisRegl set NumFacture = replicate(' ' , 12- len(ltrim(rtrim(NumFacture)))) + ltrim(rtrim(NumFacture))", GcConnection);
                upcd.ExecuteNonQuery();
            }
            catch (Exception eee)
            {
                MessageBox.Show(eee.Message);

            }
            try
            {
                // Drops allocation lines whose ValAffectee is null or zero.
                SqlCommand upcd = new SqlCommand("delete  ImpMvtEncaisRegl where  isnull(ValAffectee, 0 )  = 0", GcConnection);
                upcd.ExecuteNonQuery();
            }
            catch (Exception eee)
            {
                MessageBox.Show(eee.Message);

            }

            cs.con.Close();
            cs.ds2.Clear();
            GcConnection.Close();

            // Reloads both staging tables from the server so that generated keys and IdImport
            // links appear, then recomputes the flags.
            this.impEncaisReglTableAdapter.FillByReglement(this.dsReglement.ImpEncaisRegl);
            this.impMvtEncaisReglTableAdapter.FillByMvtReglement(this.dsReglement.ImpMvtEncaisRegl);
            MajInexistant();
            ultraGrid1.Refresh();
        }

        /// <summary>
        /// The movement loop runs first, because the header loop reads the movement
        /// FactureInexistante flags. A movement is flagged when EFacFournisseur has no row with its
        /// (NumFacture, DateFacture, CompteFournisseur) key.
        /// </summary>
        private void MajInexistant()
        {
            foreach (DsReglement.ImpMvtEncaisReglRow affectation in this.dsReglement.ImpMvtEncaisRegl)
            {
                if (dsReglement.EFacFournisseur.FindByNumFactureDateFactureCompte(affectation.NumFacture, affectation.DateFacture, affectation.CompteFournisseur) == null)
                    affectation.FactureInexistante = true;
                else affectation.FactureInexistante = false;

            }

            foreach (DsReglement.ImpEncaisReglRow reglement in this.dsReglement.ImpEncaisRegl)
            {
                // Quotes are doubled for the filter syntax, so a model A'B is searched as 'A''B'.
                // No matching model row sets ModeleInexistant.
                if (dsReglement.EModeleChequeEnc.Select("Modele = '" + reglement.Modele.Replace("'", "''") + "'").Length == 0)
                    reglement.ModeleInexistant = true;
                else reglement.ModeleInexistant = false;


                if (dsReglement.PlanComptable.FindByCompte(reglement.CompteFournisseur) == null)
                    reglement["InexisteCompteClient"] = true; else reglement["InexisteCompteClient"] = false;



                // A header is flagged when at least one of its movements with the same IdImport is
                // flagged.
                if (dsReglement.ImpMvtEncaisRegl.Select("IdImport = " + reglement.IdImport.ToString() + "  and FactureInexistante = 'True'").Length == 0)
                    reglement.FactureInexistante = false;
                else reglement.FactureInexistante = true;
            }
        }

        /// <summary>
        /// Posting runs in one transaction. It copies ticked headers that have an account into
        /// EncaisRegl with Origine 50, creates MvtFactAvrReglEnc allocations against the matching
        /// supplier invoices, deletes the posted staging rows, and then commits.
        /// </summary>
        private void btnValider1_Click(object sender, EventArgs e)
        {

            if (!(GcConnection.State == ConnectionState.Open)) GcConnection.Open();
            SqlTransaction tx = GcConnection.BeginTransaction();
            try
            {
                SqlCommand cmd = new SqlCommand("INSERT INTO EncaisRegl ( CompteFournisseur, DateEncaisRegl, ModeEncaisRegl,  NumDocument, Montant,DateEcheance,Origine , TypeComptabilisation,Modele)"
                + @"
                select CompteFournisseur, DateEncaisRegl, ModeEncaisRegl,  NumDocument, Montant,DateEcheance,50,TypeComptabilisation,Modele from ImpEncaisRegl where traitee = 1 and CompteFournisseur is not null", GcConnection, tx);
                cmd.ExecuteNonQuery();
                try
                {


                    // The EncaisRegl rows just inserted are found again by matching account,
                    // payment date, amount and document number, not by any key returned from the
                    // first insert.
                    cmd.CommandText = @"INSERT INTO MvtFactAvrReglEnc([IdOrigineAvrReglEnc],[OrigineAvrReglEnc],[IdOrigineFacture]
           ,[OrigineFacture],[ValAffectee],[ValAffecteeAvoir],[GenerationTva])
                 select  EncaisRegl.IdEncaisReglNC , EncaisRegl.Origine  , EfacFournisseur.IdOrigine, EfacFournisseur.Origine , ImpMvtEncaisRegl.ValAffectee,
            0 ValAvoir ,'False' Tva
             from ImpMvtEncaisRegl 
            join  ImpEncaisRegl  on  ImpEncaisRegl.IdImport = ImpMvtEncaisRegl.IdImport 
            join EfacFournisseur on EfacFournisseur.DateFacture = ImpMvtEncaisRegl.DateFacture   and EfacFournisseur.NumFacture = ImpMvtEncaisRegl.NumFacture 
             and EfacFournisseur.Compte = ImpEncaisRegl.CompteFournisseur  join EncaisRegl on EncaisRegl.CompteFournisseur = ImpMvtEncaisRegl.CompteFournisseur
             and EncaisRegl.DateEncaisRegl = ImpMvtEncaisRegl.DateEncaisRegl and EncaisRegl.Montant = ImpMvtEncaisRegl.Montant 
            and EncaisRegl.NumDocument = ImpMvtEncaisRegl.NumDocument 
            where Traitee = 1";

                    cmd.ExecuteNonQuery();


                }
                catch (Exception eee)
                {
                    MessageBox.Show(eee.Message);
                    // SqlTransaction.Connection becomes null once the transaction completes, so
                    // the check avoids a second rollback. On this path the method returns without
                    // reloading the grid.
                    if (tx.Connection != null) tx.Rollback();
                    GcConnection.Close();
                    return;
                }
                cmd.CommandText = "delete  ImpMvtEncaisRegl where IdMvt in (select  IdMvt from ImpMvtEncaisRegl "
+ @"            join  ImpEncaisRegl  on  ImpEncaisRegl.IdImport = ImpMvtEncaisRegl.IdImport "
+ @"            join EfacFournisseur on EfacFournisseur.DateFacture = ImpMvtEncaisRegl.DateFacture   and EfacFournisseur.NumFacture = ImpMvtEncaisRegl.NumFacture "
+ @"             and EfacFournisseur.Compte = ImpMvtEncaisRegl.CompteFournisseur  join EncaisRegl on EncaisRegl.CompteFournisseur = ImpMvtEncaisRegl.CompteFournisseur"
+ @"             and EncaisRegl.DateEncaisRegl = ImpMvtEncaisRegl.DateEncaisRegl and EncaisRegl.Montant = ImpMvtEncaisRegl.Montant "
+ @"            and EncaisRegl.NumDocument = ImpMvtEncaisRegl.NumDocument "
+ @"            where Traitee = 1)";
                cmd.ExecuteNonQuery();
                // Only headers with TypeComptabilisation 10 or 20 are deleted; ImportExcel only
                // writes those two values.
                cmd.CommandText = "delete  ImpEncaisRegl where traitee = 1  and (TypeComptabilisation = 10 or TypeComptabilisation =  20 ) and CompteFournisseur is not null";
                cmd.ExecuteNonQuery();
                tx.Commit();
            }
            catch (Exception eee)
            {
                // Any failure in the first insert or in the deletes undoes the whole transaction,
                // including the EncaisRegl rows.
                if (tx.Connection != null) tx.Rollback();
                MessageBox.Show(eee.Message);

            }
            GcConnection.Close();
            // Only the header table is reloaded here; the movement table keeps its rows until the
            // next refresh.
            this.impEncaisReglTableAdapter.FillByReglement(this.dsReglement.ImpEncaisRegl);

            MajInexistant();
        }

        private void CmbxClient_RowSelected(object sender, RowSelectedEventArgs e)
        {
            // The label is cleared first, so a null selection leaves it empty.
            this.txtLibelle.Text = "";
            if (e.Row != null)
                txtLibelle.Text = e.Row.Cells["Intitule"].Text;


        }

        /// <summary>
        /// Writes the chosen account into every top-level row that passes the current filter.
        /// row.Update commits each row, which fires AfterRowUpdate and saves it to the server.
        /// </summary>
        private void BtnAffecter_Click(object sender, EventArgs e)
        {
            if (CmbxClient.ActiveRow == null) return;

            foreach (UltraGridRow row in this.ultraGrid1.Rows)
            {

                if (!row.IsFilteredOut)
                {
                    row.Cells["CompteFournisseur"].Value = CmbxClient.Value;
                    row.Update();
                }

            }
        }

        private void FrmReglement_KeyDown(object sender, KeyEventArgs e)
        {
            // F5 reloads the chart of accounts only; the missing-account flags are recalculated on
            // the next MajInexistant or row update.
            if (e.KeyCode == Keys.F5)
                this.planComptableTableAdapter.Fill(this.dsReglement.PlanComptable);

        }

        private void BtnRafraichir_Click(object sender, EventArgs e)
        {


            if (!(GcConnection.State == ConnectionState.Open)) GcConnection.Open();
            try
            {
                // Copies each header's account onto its linked movements on the server, so
                // movements follow accounts changed in the grid.
                SqlCommand cmd = new SqlCommand(@"update ImpMvtEncaisRegl
                        set CompteFournisseur = e.CompteFournisseur from 
                        ImpMvtEncaisRegl  join ImpEncaisRegl  e on ImpMvtEncaisRegl.IdImport  = e.IdImport
                        "
, GcConnection);
                cmd.ExecuteNonQuery();
            }
            catch (Exception eee)
            {
                MessageBox.Show(eee.Message);

            }
            GcConnection.Close();

            // Reloads both tables and recalculates the flags so the grid shows the server state
            // after the update.
            this.impEncaisReglTableAdapter.FillByReglement(this.dsReglement.ImpEncaisRegl);
            this.impMvtEncaisReglTableAdapter.FillByMvtReglement(this.dsReglement.ImpMvtEncaisRegl);
            MajInexistant();
        }

        private void BtnActualiser_Click(object sender, EventArgs e)
        {
            ImportExcel();
        }

        /// <summary>
        /// Top-band rows are saved by IdImport after their account and model flags are recomputed.
        /// Child rows are saved by IdMvt, after which their own invoice flag and their parent's
        /// flag are recomputed.
        /// </summary>
        private void ultraGrid1_AfterRowUpdate(object sender, RowEventArgs e)
        {
            if (e.Row.Band.Index == 0)
            {
                // The account is looked up by the cell's display text.
                if (dsReglement.PlanComptable.FindByCompte(e.Row.Cells["CompteFournisseur"].Text) == null)
                    e.Row.Cells["InexisteCompteClient"].Value = true; else e.Row.Cells["InexisteCompteClient"].Value = false;

                if (dsReglement.EModeleChequeEnc.Select("Modele = '" + e.Row.Cells["Modele"].Text.Replace("'", "''") + "'").Length == 0)
                    e.Row.Cells["ModeleInexistant"].Value = true;
                else e.Row.Cells["ModeleInexistant"].Value = false;

                if (!(GcConnection.State == ConnectionState.Open)) GcConnection.Open();
                try
                {
                    SqlCommand cmd = new SqlCommand(@"Update  ImpEncaisRegl set Modele =@Modele " +
                        @" ,  CompteFournisseur =@CompteFournisseur " +
                        @" , NumDocument =@NumDocument " +
                        @" , DateEcheance =@DateEcheance " +
                        @" , Traitee =@Traitee
                     where IdImport = @IdImport", GcConnection);
                    cmd.Parameters.AddWithValue("@Modele", e.Row.Cells["Modele"].Text);
                    cmd.Parameters.AddWithValue("@CompteFournisseur", e.Row.Cells["CompteFournisseur"].Text);
                    cmd.Parameters.AddWithValue("@NumDocument", e.Row.Cells["NumDocument"].Text);
                    cmd.Parameters.AddWithValue("@DateEcheance", Convert.ToString(e.Row.Cells["DateEcheance"].Value));
                    // The Traitee boolean is sent as "True" or "False", which SQL Server converts
                    // to a bit.
                    cmd.Parameters.AddWithValue("@Traitee", e.Row.Cells["Traitee"].Value.ToString());
                    cmd.Parameters.AddWithValue("@IdImport", e.Row.Cells["IdImport"].Text);
                    cmd.ExecuteNonQuery();
                }
                catch (Exception eee)
                {
                    MessageBox.Show(eee.Message);

                }
                GcConnection.Close();

            }
            else
            {
                DataRow[] d = this.dsReglement.ImpMvtEncaisRegl.Select("IdImport = " + e.Row.Cells["IdImport"].Text);


                if (dsReglement.ImpMvtEncaisRegl.Select("IdImport = " + e.Row.Cells["IdImport"].Text + "  and FactureInexistante = 'True'").Length == 0)
                    e.Row.Cells["FactureInexistante"].Value = false;
                else e.Row.Cells["FactureInexistante"].Value = true;
                if (!(GcConnection.State == ConnectionState.Open)) GcConnection.Open();
                try
                {
                    SqlCommand cmd = new SqlCommand(@"Update  ImpMvtEncaisRegl set   NumFacture =@NumFacture " +
                        @" ,DateFacture =@DateFacture " +
                        @" , ValAffectee =@ValAffectee
                     where IdMvt = @IdMvt", GcConnection);
                    // PadLeft(12) keeps NumFacture in the right-aligned 12-character layout that
                    // the import writes. ValAffectee gets the same comma-to-dot change as the
                    // import.
                    cmd.Parameters.AddWithValue("@NumFacture", e.Row.Cells["NumFacture"].Text.Trim().PadLeft(12));
                    cmd.Parameters.AddWithValue("@DateFacture", Convert.ToString(e.Row.Cells["DateFacture"].Value));
                    cmd.Parameters.AddWithValue("@ValAffectee", e.Row.Cells["ValAffectee"].Value.ToString().Replace(",", "."));
                    cmd.Parameters.AddWithValue("@IdMvt", e.Row.Cells["IdMvt"].Text);
                    cmd.ExecuteNonQuery();
                }
                catch (Exception eee)
                {
                    MessageBox.Show(eee.Message);

                }
                GcConnection.Close();
                // The lookup uses the parent header's account. Convert.ToDateTime throws on an
                // empty or unparsable date text, and this call sits outside the try block.
                if (dsReglement.EFacFournisseur.FindByNumFactureDateFactureCompte(e.Row.Cells["NumFacture"].Text,
                    Convert.ToDateTime(e.Row.Cells["DateFacture"].Text), e.Row.ParentRow.Cells["CompteFournisseur"].Text) == null)
                    e.Row.Cells["FactureInexistante"].Value = true;
                else e.Row.Cells["FactureInexistante"].Value = false;

                // The parent header is flagged when any movement with the same IdImport is still
                // flagged.
                if (dsReglement.ImpMvtEncaisRegl.Select("IdImport = " + e.Row.Cells["IdImport"].Text + "  and FactureInexistante = 'True'").Length == 0)
                    e.Row.ParentRow.Cells["FactureInexistante"].Value = false;
                else e.Row.ParentRow.Cells["FactureInexistante"].Value = true;


            }
        }

        private void FrmReglement_FormClosing(object sender, FormClosingEventArgs e)
        {
            // Commits the pending edits of the active row, so AfterRowUpdate saves them before the
            // form closes.
            if (ultraGrid1.ActiveRow != null) ultraGrid1.ActiveRow.Update();
        }

        private void btnTout_Click(object sender, EventArgs e)
        {
            foreach (UltraGridRow row in this.ultraGrid1.Rows)
            {

                // Ticks only visible rows whose account exists; rows flagged InexisteCompteClient
                // keep their current Traitee value. Each row.Update saves the row through
                // AfterRowUpdate.
                if ((!row.IsFilteredOut) && !Convert.ToBoolean(row.Cells["InexisteCompteClient"].Value))
                {                    row.Cells["Traitee"].Value = "True";
                    row.Update();
                }

            }
        }

        private void btnRien_Click(object sender, EventArgs e)
        {
            foreach (UltraGridRow row in this.ultraGrid1.Rows)
            {

                // Unlike Tout, this clears Traitee on every visible row, whatever its account
                // flag.
                if (!row.IsFilteredOut)
                {
                    row.Cells["Traitee"].Value = "False";
                    row.Update();
                }

            }
        }

        private void ultraGrid1_BeforeCellActivate(object sender, CancelableCellEventArgs e)
        {
            // Child-band cells are ignored. CellActivation is a column-wide setting, so it is set
            // again from the row of every top-band cell that activates.
            if (e.Cell.Row.Band.Index != 0) return;
            if (Convert.ToBoolean(e.Cell.Row.Cells["InexisteCompteClient"].Value))
                ultraGrid1.DisplayLayout.Bands[0].Columns["Traitee"].CellActivation = Activation.Disabled; else ultraGrid1.DisplayLayout.Bands[0].Columns["Traitee"].CellActivation = Activation.AllowEdit;
        }


        private void CmbModele_RowSelected(object sender, RowSelectedEventArgs e)
        {
            // The label is cleared first, so a null selection leaves it empty.
            this.TxtModele.Text = "";
            if (e.Row != null)
                TxtModele.Text = e.Row.Cells["Libelle"].Text;
        }

        private void BtnAffecterModele_Click(object sender, EventArgs e)
        {
            // Writes the chosen model into each visible top-level row. Each row.Update then
            // recomputes ModeleInexistant and saves the row through AfterRowUpdate.
            if (CmbModele.ActiveRow == null) return;

            foreach (UltraGridRow row in this.ultraGrid1.Rows)
            {

                if (!row.IsFilteredOut)
                {
                    row.Cells["Modele"].Value = CmbModele.Value;
                    row.Update();
                }

            }
        }

        private void BtnSage1000_Click(object sender, EventArgs e)
        {
            
        }



    }
}
