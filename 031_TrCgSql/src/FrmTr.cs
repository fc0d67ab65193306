/*
 * Imports fixed-width text exports of company ledgers into one SQL Server database per company. On
 * load, the form takes the server name from Connection.txt and points every table adapter except
 * the Societe one at GcConnection. It then merges CgSociete.Txt into the common Societe table,
 * which the grid displays. Clicking the button handles each row ticked in Transferer in turn:
 * CreerTable restores and seeds the company database when its data file is absent, then Transferer
 * empties each target table, parses the matching text file into DsCg1 and saves it. Both methods
 * rewrite GcConnection's connection string for the company, so they must run in that order for one
 * company before the next starts.
 */
using System;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using System.Data;
using System.Data.SqlClient;
using System.IO;
using Microsoft.SqlServer.Management.Common;
using Microsoft.SqlServer.Management.Smo;
using TrCgSql.DsCgTableAdapters;
using Infragistics.Win.UltraWinGrid;
using DllBase;






namespace TrCgSql
{
    /// <summary>
    /// GcConnection, ConnectionCommune and PrConnection come from GcFrmBase; only GcConnection and
    /// ConnectionCommune are used by this form's code.
    /// </summary>
    public class FrmTr : GcFrmBase
    {
        public FrmTr()
        {
            InitializeComponent();
        }
        /// <summary>
        /// Built in FrmTr_Load on ConnectionCommune; srv wraps it and is the target of the SMO
        /// restore in CreerTable.
        /// </summary>
        ServerConnection con;
        Server srv;
        static FileStream fs;
        static BinaryReader br;
        /// <summary>
        /// Line buffer for the CgSociete.Txt loop in FrmTr_Load; Transferer reads its files into
        /// its own local of the same name.
        /// </summary>
        string s;
        /// <summary>
        /// Created on GcConnection at the start of each Transferer call and reused for every
        /// DELETE, ALTER and UPDATE there, with CommandText overwritten at each step.
        /// </summary>
        SqlCommand cmd;
        /// <summary>
        /// Assigned in CreerTable only after GcConnection is opened on the new company database;
        /// CreationPeriode runs through it, so it must not be called before that assignment.
        /// </summary>
        SqlCommand CommandSociete;
        /// <summary>
        /// In-memory copy of every target table; Transferer clears all of them first so rows from
        /// the previous company are not saved into the next one.
        /// </summary>
        private DsCg DsCg1;
        private BindingSource acquisitionBindingSource;
        private AcquisitionTableAdapter acquisitionTableAdapter;
        private AmortissementTableAdapter amortissementTableAdapter;
        private BindingSource amortissementBindingSource;
        private AmortissementCessionTableAdapter amortissementCessionTableAdapter;
        private BindingSource amortissementCessionBindingSource;
        private CessionTableAdapter cessionTableAdapter;
        private BindingSource cessionBindingSource;
        private EAvrClientTableAdapter eAvrClientTableAdapter;
        private BindingSource eAvrClientBindingSource;
        private EAvrFournisseurTableAdapter eAvrFournisseurTableAdapter;
        private BindingSource eAvrFournisseurBindingSource;
        private EFacClientTableAdapter eFacClientTableAdapter;
        private BindingSource eFacClientBindingSource;
        private EFacFournisseurTableAdapter eFacFournisseurTableAdapter;
        private BindingSource eFacFournisseurBindingSource;
        private EncaisReglTableAdapter encaisReglTableAdapter;
        private BindingSource encaisReglBindingSource;
        private JournalTableAdapter journalTableAdapter;
        private BindingSource journalBindingSource;
        private MouvementTableAdapter mouvementTableAdapter;
        private BindingSource mouvementBindingSource;
        private MouvementTvaTableAdapter mouvementTvaTableAdapter;
        private BindingSource mouvementTvaBindingSource;
        private MvtAvrTxClientTableAdapter mvtAvrTxClientTableAdapter;
        private BindingSource mvtAvrTxClientBindingSource;
        private MvtAvrTxFournisseurTableAdapter mvtAvrTxFournisseurTableAdapter;
        private BindingSource mvtAvrTxFournisseurBindingSource;
        private PeriodeTvaMensuelleTableAdapter periodeTvaMensuelleTableAdapter;
        private BindingSource periodeTvaMensuelleBindingSource;
        private PeriodeTvaTrimestrielleTableAdapter periodeTvaTrimestrielleTableAdapter;
        private BindingSource periodeTvaTrimestrielleBindingSource;
        private PlanComptableTableAdapter planComptableTableAdapter;
        private BindingSource planComptableBindingSource;
        private UltraGrid ultraGrid1;
        private Button button1;
        private ReferenceTableAdapter referenceTableAdapter;
        private BindingSource referenceBindingSource;
        private MvtFacClientTableAdapter mvtFacClientTableAdapter;
        private BindingSource mvtFacClientBindingSource;
        private MvtFacFournisseurTableAdapter mvtFacFournisseurTableAdapter;
        private BindingSource mvtFacFournisseurBindingSource;
        private BindingSource societeBindingSource;
        private SocieteTableAdapter societeTableAdapter;
        /// <summary>
        /// When ticked (the designer default), Transferer also imports client and supplier invoices
        /// and TVA line numbers.
        /// </summary>
        private CheckBox cbTransfertFacture;
        /// <summary>
        /// Default data source; FrmTr_Load replaces it with the first line of Connection.txt when
        /// that file can be read.
        /// </summary>
        string Serveur = "DorlavoSrv";
        /// <summary>
        /// Incremented once per line in the Mouvement and Amortissement loops and set back to 0
        /// after the Mouvement import.
        /// </summary>
        int compteurIdorigine = 0;
        private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// Turns an 8-character yyyymmdd key into a date, using Exer to repair bad parts. For
        /// example, "20230415" with Exer "2023" gives 15 April 2023. For "19990415" with Exer
        /// "2023", the year is more than one away and becomes 2023. A month outside 1–12 or a day
        /// outside 1–31 becomes 1. Non-digits or an impossible date such as "20230431" return
        /// 1/1/1900. The Substring calls run before the try, so the key must be at least 8
        /// characters.
        /// </summary>
        private DateTime RecupDateaaaammjj(string CleActuelle, string Exer)
        {
            string aa;
            string jj;
            string Exerc = System.Convert.ToString(CleActuelle.Substring(0, 4));
            aa = System.Convert.ToString(CleActuelle.Substring(4, 2));
            jj = System.Convert.ToString(CleActuelle.Substring(6, 2));
            DateTime RecupDateaaaammjjRet;
            try
            {
                // If Exer itself does not parse, this throws at once and the catch yields
                // 1/1/1900.
                RecupDateaaaammjjRet = System.Convert.ToDateTime("01/01/" + Exer);
                if (System.Convert.ToInt16(Exerc) > System.Convert.ToInt16(Exer) + 1 || System.Convert.ToInt16(Exerc) < System.Convert.ToInt16(Exer) - 1)
                    Exerc = Exer;
                if (System.Convert.ToInt16(aa) > 12 || System.Convert.ToInt16(aa) < 1)
                    aa = "1";
                if (System.Convert.ToInt16(jj) < 1 || System.Convert.ToInt16(jj) > 31)
                    jj = "1";
                // The text is built day first and parsed with Convert.ToDateTime, so it depends on
                // a current culture that reads day/month/year.
                RecupDateaaaammjjRet = System.Convert.ToDateTime(jj + "/" + aa + "/" + Exerc);
            }
            catch (Exception)
            {
                RecupDateaaaammjjRet = System.Convert.ToDateTime("1/1/1900");
            }

            return RecupDateaaaammjjRet;
        }

        /// <summary>
        /// Reads an integer field through Int16, so results stay within -32768..32767. Surrounding
        /// spaces are accepted, so "  12" gives 12. A blank, non-numeric or out-of-range value such
        /// as "070000" gives 0 instead of throwing.
        /// </summary>
        private int DivisionCle(string CleActuelle)
        {
            try
            {
                int RetInt = System.Convert.ToInt16(CleActuelle);
                return RetInt;
            }
            catch (Exception exe)
            {
                string s = exe.Message;
                return 0;
            }
        }
        /// <summary>
        /// Reads a number with NbrDecimal implied decimals: "00000000000012345" with 2 gives 12345
        /// / 10^2 = 123.45. A blank or non-numeric field gives 0. The value passes through double,
        /// so only about 15 significant digits of a 17-digit field are exact.
        /// </summary>
        private decimal DivisionCle(string CleActuelle, int NbrDecimal)
        {
            try
            {

                double valdecdem = System.Convert.ToDouble(CleActuelle);
                valdecdem = valdecdem / System.Math.Pow(10, NbrDecimal);
                return System.Convert.ToDecimal(valdecdem);
            }
            catch (Exception exe)
            {
                string s = exe.Message;
                return 0;
            }
        }

        /// <summary>
        /// Runs the import for every grid row whose Transferer cell is true. A false result from
        /// CreerTable skips that company. An exception from Transferer is shown with the company
        /// code, and GcConnection is closed so the next company can reconnect with its own string.
        /// The loop continues with the remaining rows in either case.
        /// </summary>
        private void button1_Click(object sender, EventArgs e)
        {
            UltraGridRow row;
            var enumerator = ultraGrid1.Rows.GetEnumerator();
            try
            {
                while (enumerator.MoveNext())
                {
                    row = enumerator.Current;
                    if (System.Convert.ToBoolean(row.Cells["Transferer"].Value))
                    {
                        if (CreerTable(row.Cells["Societe"].Text, row.Cells["MoisDebut"].Text, row.Cells["ModeleNormalSimplifie"].Text))
                        {
                            try
                            {
                                Transferer(row.Cells["Societe"].Text);
                            }
                            catch (Exception exe)
                            {
                                MessageBox.Show("société " + row.Cells["Societe"].Text + "  " + exe.Message);
                                GcConnection.Close();
                            }
                        }
                    }
                }
            }
            finally
            {
                // UltraGrid's row enumerator is disposed when it supports IDisposable, even if a
                // CreerTable error escapes the loop.
                if (enumerator is IDisposable)
                    (enumerator as IDisposable).Dispose();
            }
            // Redraws the grid once after all companies, then reports completion whatever the
            // individual results were.
            ultraGrid1.Refresh();
            MessageBox.Show("Transfert Terminé");

        }
        /// <summary>
        /// Prepares connections, then merges CgSociete.Txt into the Societe table. Companies
        /// already in the database are only flagged Existante in memory. New ones are parsed by
        /// column offset and inserted. A malformed line is reported and skipped, and the remaining
        /// lines are still read.
        /// </summary>
        private void FrmTr_Load(object sender, EventArgs e)
        {
            string[] LesLignes;
            // An empty or unreadable Connection.txt is ignored and Serveur keeps its default.
            if (File.Exists(Application.StartupPath + "\\Connection.txt"))
            {
                try
                {
                    LesLignes = File.ReadAllLines(Application.StartupPath + "\\Connection.txt");
                    Serveur = LesLignes[0];
                }
                catch (Exception exe)
                {

                }

            }
            // Every company table adapter shares the one GcConnection object, so rewriting its
            // connection string in Transferer retargets all of them at once.
            planComptableTableAdapter.Connection = planComptableTableAdapter.Connection = journalTableAdapter.Connection = mouvementTableAdapter.Connection = mouvementTvaTableAdapter.Connection = referenceTableAdapter.Connection = acquisitionTableAdapter.Connection = cessionTableAdapter.Connection = amortissementTableAdapter.Connection = amortissementCessionTableAdapter.Connection = periodeTvaMensuelleTableAdapter.Connection = periodeTvaTrimestrielleTableAdapter.Connection = eFacClientTableAdapter.Connection = eFacFournisseurTableAdapter.Connection = eAvrClientTableAdapter.Connection = eAvrFournisseurTableAdapter.Connection = mvtAvrTxClientTableAdapter.Connection = mvtAvrTxFournisseurTableAdapter.Connection = encaisReglTableAdapter.Connection = mvtFacClientTableAdapter.Connection = mvtFacFournisseurTableAdapter.Connection = GcConnection;
            societeTableAdapter.Connection = ConnectionCommune;
            // The Societe list lives in the CgCommune catalog on the same server, which also
            // provides the SensduCompte function used in Transferer.
            ConnectionCommune.ConnectionString = "user id='CgDorlavo';data source='" + Serveur +@"'
                                ;persist security info=True;initial catalog='CgCommune';password='<password>'";
            // The SMO connection wraps ConnectionCommune only after its connection string is set,
            // so the restore uses the same server and credentials.
            con = new ServerConnection(ConnectionCommune);
            srv = new Server(con);

            // Filling first lets FindBySociete tell existing companies from new ones.
            societeTableAdapter.Fill(DsCg1.Societe);
            StreamReader SR;
            SR = new StreamReader(@"c:\cgdotnet\CgSociete.Txt");
            while ((s = SR.ReadLine()) != null)
            {
                try
                {
                // Lines whose 4-character company code is blank are skipped.
                if (s.Substring(0, 4) == "    ")
                    continue;
                DsCg.SocieteRow rowms;
                rowms = DsCg1.Societe.FindBySociete(s.Substring(0, 4));
                if (rowms != null)
                {
                    //Dossier existe le mettre à jour
                    rowms.Existante = true;
                    // AcceptChanges returns the row to Unchanged, so the Update at the end does
                    // not write the Existante flag back to the database.
                    rowms.AcceptChanges();
                }
                else
                {
                    //Ajouter Dossier
                    rowms = DsCg1.Societe.NewSocieteRow();
                    rowms.Societe = s.Substring(0, 4);
                    // Fields are fixed-width with one separator character between them. The line
                    // must reach column 685 (DirectionImpot); a shorter line throws, and the outer
                    // catch skips that company.
                    rowms.Libelle = s.Substring(5, 60);
                    rowms.Adresse = s.Substring(66, 60);
                    rowms.Telephone1 = s.Substring(127, 9);
                    rowms.Telephone2 = s.Substring(137, 9);
                    rowms.Telephone3 = s.Substring(147, 9);
                    rowms.Ville = s.Substring(162, 20);
                    rowms.Pays = s.Substring(183, 20);
                    rowms.Fax = s.Substring(204, 8);
                    rowms.Patente = s.Substring(213, 12);
                    rowms.Tva = s.Substring(226, 12);
                    rowms.Cin = s.Substring(239, 8);
                    string cnss;
                    // A blank CNSS field gives 0. A non-numeric one is caught here and Cnss keeps
                    // the new row's default.
                    cnss = s.Substring(252, 12).Trim();
                    try
                    {
                        if (cnss == "")
                            rowms.Cnss = 0;
                        else
                            rowms.Cnss = System.Convert.ToInt32(s.Substring(252, 12));
                    }
                    catch (Exception exe)
                    {
                        string message = exe.Message;
                    }
                    rowms.RegistreCommerce = s.Substring(265, 12);
                    if (s.Substring(278, 10).ToUpper() == "SA")
                        rowms.FormeJuridique = 1;
                    else if (s.Substring(278, 10).ToUpper() == "SARL")
                        rowms.FormeJuridique = 2;
                    else
                        rowms.FormeJuridique = 3;

                    rowms.DenomCommercial = s.Substring(289, 20);
                    rowms.Profession = s.Substring(310, 60);
                    rowms.NumCptBancairePostal = s.Substring(371, 20);
                    rowms.NumIdent = s.Substring(392, 12);
                    rowms.Perception = s.Substring(405, 20);
                    rowms.Capital = DivisionCle(s.Substring(426, 17), 2);
                    // Single-letter flags map to 1 when they match the tested letter and to 2 for
                    // anything else, including a blank.
                    if (s.Substring(444, 1).ToUpper() == "M")
                        rowms.Declaration = 1;
                    else
                        rowms.Declaration = 2;
                    if (s.Substring(446, 1).ToUpper() == "E")
                        rowms.FaitGenerateur = 1;
                    else
                        rowms.FaitGenerateur = 2;
                    if (s.Substring(509, 1).ToUpper() == "M")
                        rowms.PhysiqueMorale = 1;
                    else
                        rowms.PhysiqueMorale = 2;
                    // An all-zero yyyymmdd date leaves DateCreation unset. Otherwise it is rebuilt
                    // as dd/mm/yyyy, and an invalid date makes the outer catch skip the company.
                    if (s.Substring(511, 8) != "00000000")
                        rowms.DateCreation = System.Convert.ToDateTime(s.Substring(517, 2) + "/" + s.Substring(515, 2) + "/" + s.Substring(511, 4));
                    if (s.Substring(520, 7).ToUpper() == "AVECTVA")
                        rowms.AvecTva = true;
                    else
                        rowms.AvecTva = false;
                    // First month of the fiscal year; CreerTable uses it to place the first period
                    // and fiscal year in 2000.
                    rowms.MoisDebut = System.Convert.ToByte(s.Substring(532, 2));
                    if (s.Substring(535, 1).ToUpper() == "N")
                        rowms.ModeleNormalSimplifie = 1;
                    else
                        rowms.ModeleNormalSimplifie = 2;
                    rowms.DirectionImpot = s.Substring(665, 20);
                    rowms.Recette = s.Substring(405, 20);
                    rowms.SubDivision = s.Substring(405, 20);
                    rowms.SocieteGc = s.Substring(537, 4);
                    try
                    {
                        // A duplicate or constraint failure is reported with the company code and
                        // only that company is lost.
                        DsCg1.Societe.AddSocieteRow(rowms);
                    }
                    catch (Exception exe)
                    {
                        System.Windows.Forms.MessageBox.Show("Erreur Ajout Societe " + rowms.Societe + " " + exe.Message);
                    }

                }
                }
                catch (Exception exe)
                {
                    MessageBox.Show(exe.Message);
                }
            }
            SR.Close();
            try
            {
                // Commits pending grid edits before Update, which then inserts only the rows added
                // from the file.
                this.Validate();
                this.societeBindingSource.EndEdit();
                this.societeTableAdapter.Update(this.DsCg1.Societe);
            }
            catch (Exception exe)
            {
                MessageBox.Show(exe.Message);
            }
        }
        /// <summary>
        /// Reloads one company's database from its text files. The order is: chart of accounts,
        /// journals, entries, asset references, acquisitions, depreciation, lettering fixes, then
        /// optionally invoices. Each section deletes its table, parses its file into DsCg1 and
        /// saves through the adapter. Most SQL errors are swallowed so a missing table does not
        /// stop the rest. A missing input file throws out of the method to button1_Click.
        /// </summary>
        void Transferer(string Societe)
        {
            DsCg1.LignesTva.Clear();
            DsCg1.PlanComptable.Clear();
            DsCg1.Acquisition.Clear();
            DsCg1.Amortissement.Clear();
            DsCg1.AmortissementCession.Clear();
            DsCg1.Cession.Clear();
            DsCg1.MvtAvrTxClient.Clear();
            DsCg1.MvtAvrTxFournisseur.Clear();
            DsCg1.MvtFacClient.Clear();
            DsCg1.MvtFacFournisseur.Clear();
            DsCg1.EAvrClient.Clear();
            DsCg1.EAvrFournisseur.Clear();
            DsCg1.EFacClient.Clear();
            DsCg1.EFacFournisseur.Clear();
            DsCg1.EncaisRegl.Clear();
            DsCg1.Journal.Clear();
            DsCg1.Mouvement.Clear();
            DsCg1.MouvementTva.Clear();
            DsCg1.PeriodeTvaMensuelle.Clear();
            DsCg1.PeriodeTvaTrimestrielle.Clear();
            DsCg1.PlanComptable.Clear();
            DsCg1.Reference.Clear();

            // Targets the Cg<Societe> catalog that CreerTable restored; all shared adapters follow
            // this string.
            GcConnection.ConnectionString = @"user id='CgDorlavo';data source='" + Serveur + "';persist security info=True;initial catalog='Cg" + Societe + "';password='<password>'";
            if (GcConnection.State == ConnectionState.Open)
                GcConnection.Close();
            // cmd is bound to GcConnection, which stays open for every step until the Close at the
            // end.
            cmd = GcConnection.CreateCommand();
            GcConnection.Open();
            // Emptying the table first means a repeated transfer replaces the data instead of
            // appending to it.
            cmd.CommandText = "DELETE FROM planComptable ; ";
            try
            {
                cmd.ExecuteNonQuery();
            }
            catch (Exception exe)
            {
            }
            //PlanComptable
            StreamReader SR;
            // A path starting with a backslash is rooted at the current drive, unlike the explicit
            // c: paths in CreerTable.
            SR = new StreamReader(@"\CgDotNet\BL" + Societe + ".Txt");
            string s;
            while ((s = SR.ReadLine()) != null)
            {
                DsCg.PlanComptableRow row;
                try
                {
                    // Keyed on the 10-character account at column 5. A repeated account in the
                    // file updates the row added earlier, so the last line's Intitule and NumId
                    // win.
                    row = DsCg1.PlanComptable.FindByCompte(s.Substring(5, 10));
                    if (row == null)
                    {
                        row = DsCg1.PlanComptable.NewPlanComptableRow();
                        row.Compte = s.Substring(5, 10);
                        row.Intitule = s.Substring(16, 60);
                        row.NumId = s.Substring(77, 12);
                        DsCg1.PlanComptable.AddPlanComptableRow(row);
                    }
                    else
                    {
                        row.Intitule = s.Substring(16, 60);
                        row.NumId = s.Substring(77, 12);
                        row.EndEdit();
                    }
                }
                catch (Exception exe)
                {
                    MessageBox.Show(exe.Message);
                }
            }
            SR.Close();
            try
            {
                // ContinueUpdateOnError marks rows that fail to insert with an error and saves the
                // others, instead of stopping at the first failure.
                planComptableTableAdapter.Adapter.ContinueUpdateOnError = true;
                this.Validate();
                this.planComptableBindingSource.EndEdit();
                this.planComptableTableAdapter.Update(this.DsCg1.PlanComptable);
            }
            catch (Exception exe)
            {
                MessageBox.Show(exe.Message);
            }
            //Journaux

            cmd.CommandText = "DELETE FROM Journal ; ";
            try
            {
                cmd.ExecuteNonQuery();
            }
            catch (Exception exe)
            {
            }
            // Journal code at column 5 and label at column 10. A duplicate code fails in
            // AddJournalRow and is dropped silently, so the first line wins.
            SR = new StreamReader(@"\CgDotNet\JR" + Societe + ".Txt");
            while ((s = SR.ReadLine()) != null)
            {
                DsCg.JournalRow rowjo = DsCg1.Journal.NewJournalRow();
                rowjo.Journal = s.Substring(5, 4);
                rowjo.Libelle = s.Substring(10, 60);
                try
                {
                    DsCg1.Journal.AddJournalRow(rowjo);
                }
                catch (Exception exe)
                {
                }
            }
            SR.Close();
            try
            {
                this.Validate();
                this.journalBindingSource.EndEdit();

                this.journalTableAdapter.Update(this.DsCg1.Journal);
            }
            catch (Exception exe)
            {
                MessageBox.Show(exe.Message);
            }
            //Ecritures Comptables
            cmd.CommandText = "DELETE FROM Mouvement ; ";
            try
            {
                cmd.ExecuteNonQuery();
            }
            catch (Exception exe)
            {
            }
            SR = new StreamReader(@"\CgDotNet\EC" + Societe + ".Txt");
            while ((s = SR.ReadLine()) != null)
            {
                DsCg.MouvementRow rowmouv = DsCg1.Mouvement.NewMouvementRow();
                // Fiscal year from the first 4 characters, or 0 if unreadable; it also serves as
                // the fallback year for the entry date.
                rowmouv.Exercice = System.Convert.ToInt16(DivisionCle(s.Substring(0, 4)));
                rowmouv.DateOpr = RecupDateaaaammjj(s.Substring(5, 8), rowmouv.Exercice.ToString());
                compteurIdorigine++;
                rowmouv.Origine = 0;
                rowmouv.Journal = s.Substring(32, 4);
                rowmouv.Compte = s.Substring(37, 10);
                rowmouv.NumPiece = s.Substring(48, 12);
                rowmouv.Credit = rowmouv.Debit = rowmouv.DebitInitial = rowmouv.CreditInitial = 0;
                string cjo = s.Substring(32, 4);
                string sens = s.Substring(79, 1);
                // Journal code "  JO" holds opening balances and fills DebitInitial/CreditInitial;
                // every other journal fills Debit/Credit. For example, "00000000000150000" with
                // sense "D" on another journal gives Debit 1500.00. A sense other than D or C
                // leaves all four amounts at 0.
                if (cjo == "  JO")
                {
                    if (sens == "D") rowmouv.DebitInitial = DivisionCle(s.Substring(61, 17), 2);
                    if (sens == "C") rowmouv.CreditInitial = DivisionCle(s.Substring(61, 17), 2);
                }
                if (cjo != "  JO")
                {
                    if (sens == "D") rowmouv.Debit = DivisionCle(s.Substring(61, 17), 2);
                    if (sens == "C") rowmouv.Credit = DivisionCle(s.Substring(61, 17), 2);
                }
                rowmouv.LibOpr = s.Substring(81, 60);
                rowmouv.ContrePartie = s.Substring(164, 10);
                // A lettering number above 32767 becomes 0 here and is then treated as unlettered
                // by the queries below.
                rowmouv.NumLettrage = System.Convert.ToInt16(DivisionCle((s.Substring(192, 12))));
                try
                {
                    DsCg1.Mouvement.AddMouvementRow(rowmouv);
                }
                catch (Exception exe)
                {
                    MessageBox.Show(exe.Message);

                }
            }
            SR.Close();
            try
            {
                this.Validate();
                this.mouvementBindingSource.EndEdit();
                this.mouvementTableAdapter.Update(this.DsCg1.Mouvement);
            }
            catch (Exception exe)
            {
                MessageBox.Show(exe.Message);
            }

            compteurIdorigine = 0;

            //Referenciel Immo
            cmd.CommandText = "DELETE FROM Reference ; ";
            try
            {
                cmd.ExecuteNonQuery();
            }
            catch (Exception exe)
            {
            }
            // Rate at column 72 is a 3-digit integer, 0 if unreadable; the account fields sit at
            // fixed offsets from 79 to 152.
            SR = new StreamReader(@"\CgDotNet\REFR" + Societe + ".Txt");
            DsCg1.Reference.Clear();
            while ((s = SR.ReadLine()) != null)
            {
                DsCg.ReferenceRow rowref = DsCg1.Reference.NewReferenceRow();
                rowref.Reference = s.Substring(0, 10);
                rowref.Libelle = s.Substring(11, 60);
                rowref.TauxAmortissement = DivisionCle(s.Substring(72, 3));
                rowref.CompteImmobilisation = s.Substring(79, 10);
                rowref.CompteTva = s.Substring(90, 10);
                rowref.CompteAmortissement = s.Substring(101, 10);
                rowref.CompteDotation = s.Substring(112, 10);
                rowref.CompteProduitCession = s.Substring(132, 10);
                rowref.CompteVNA = s.Substring(143, 10);
                try
                {
                    DsCg1.Reference.AddReferenceRow(rowref);
                }
                catch (Exception exe)
                {
                    MessageBox.Show(exe.Message);
                }
            }
            SR.Close();
            try
            {
                this.Validate();
                this.referenceBindingSource.EndEdit();
                this.referenceTableAdapter.Update(this.DsCg1.Reference);
            }
            catch (Exception exe)
            {
                MessageBox.Show(exe.Message);
            }

            //Immo acquisition
            cmd.CommandText = "DELETE FROM Acquisition ; ";
            try
            {
                cmd.ExecuteNonQuery();
            }
            catch (Exception exe)
            {
            }
            // Adds the column only when absent; on a second run the ALTER fails and the error is
            // ignored.
            cmd.CommandText = "Alter table Acquisition Add DatedernAmort smalldatetime";
            try
            {
                cmd.ExecuteNonQuery();
            }
            catch (Exception exe)
            {
            }
            SR = new StreamReader(@"\CgDotNet\FACQ" + Societe + ".Txt");
            while ((s = SR.ReadLine()) != null)
            {
                DsCg.AcquisitionRow rowacq = DsCg1.Acquisition.NewAcquisitionRow();
                rowacq.Reference = s.Substring(0, 10);
                // Fixed origin code for imported acquisitions; the duplicate check in the
                // depreciation loop tests the same 1030.
                rowacq.Origine = 1030;
                // Each date's fallback year is its own first 4 characters, so only month and day
                // are repaired.
                rowacq.DateAcquisition = RecupDateaaaammjj(s.Substring(11, 8), s.Substring(11, 4));
                rowacq.OrigineImmo = 1;
                rowacq.CumAmrtAcquisition = DivisionCle(s.Substring(157, 17), 2);
                rowacq.QteAcquisition = DivisionCle(s.Substring(283, 17), 2);
                rowacq.VOAcquisition = DivisionCle(s.Substring(202, 17), 2);
                rowacq.VOTtcAcquisition = DivisionCle(s.Substring(301, 17), 2);
                rowacq.VOTvaAcquisition = DivisionCle(s.Substring(319, 17), 2);

                string IdCompte = s.Substring(40, 12);
                string CompteContrepartie = s.Substring(53, 12);
                Int16 Exercice = System.Convert.ToInt16(DivisionCle(s.Substring(66, 4)));

                // Depreciation method letter: L gives 1, D gives 2, anything else gives 3.
                if (s.Substring(149, 1).ToUpper() == "L")
                    rowacq.ModeAmortissement = 1;
                else if (s.Substring(149, 1).ToUpper() == "D")
                    rowacq.ModeAmortissement = 2;
                else
                    rowacq.ModeAmortissement = 3;
                rowacq.AmrtInitialAcquisition = DivisionCle(s.Substring(220, 17), 2);
                DateTime dateAmortInitial = RecupDateaaaammjj(s.Substring(193, 8), s.Substring(193, 4));
                rowacq.DateVirement = RecupDateaaaammjj(s.Substring(342, 8), s.Substring(342, 4));
                rowacq.DateVirement = RecupDateaaaammjj(s.Substring(342, 8), s.Substring(342, 4));
                try
                {
                    // Unlike other sections, a rejected acquisition is dropped without a message.
                    DsCg1.Acquisition.AddAcquisitionRow(rowacq);
                }
                catch (Exception exe)
                {

                }
            }
            SR.Close();
            try
            {
                this.Validate();
                this.acquisitionBindingSource.EndEdit();
                this.acquisitionTableAdapter.Update(this.DsCg1.Acquisition);
            }
            catch (Exception exe)
            {
                MessageBox.Show(exe.Message);
            }
            //FAMR
            cmd.CommandText = "DELETE FROM Amortissement ; ";
            try
            {
                cmd.ExecuteNonQuery();
            }
            catch (Exception exe)
            {
            }
            SR = new StreamReader(@"\CgDotNet\FAMR" + Societe + ".Txt");
            while ((s = SR.ReadLine()) != null)
            {
                DsCg.AmortissementRow rowdotac = DsCg1.Amortissement.NewAmortissementRow();
                rowdotac.Reference = s.Substring(0, 10);
                compteurIdorigine++;
                rowdotac.DateAcquisition = RecupDateaaaammjj(s.Substring(11, 8), s.Substring(11, 4));
                rowdotac.DateAmortissement = RecupDateaaaammjj(s.Substring(20, 8), s.Substring(20, 4));
                rowdotac.Dotation = DivisionCle(s.Substring(69, 17), 2);
                // Links the depreciation line to its acquisition by Reference plus acquisition
                // date. When none matches, the acquisition ids are not set on the row.
                DsCg.AcquisitionRow rowacq = DsCg1.Acquisition.FindByReferenceDateAcquisition(rowdotac.Reference, rowdotac.DateAcquisition);
                try
                {
                    if (rowacq != null)
                    {
                        rowdotac.IdOrigineAcquisition = rowacq.IdOrigine;
                        rowdotac.OrigineAcquisition = rowacq.Origine;
                    }
                    // A second line for the same acquisition, origin 1030 and depreciation date is
                    // skipped, so only the first is saved.
                    if (DsCg1.Amortissement.FindByIdOrigineAcquisitionOrigineAcquisitionDateAmortissement(rowdotac.IdOrigineAcquisition, 1030, rowdotac.DateAmortissement) != null)
                        continue;
                    DsCg1.Amortissement.AddAmortissementRow(rowdotac);
                }
                catch (Exception exe)
                {
                    MessageBox.Show(exe.Message);
                }
            }
            SR.Close();
            try
            {
                this.Validate();
                amortissementBindingSource.EndEdit();
                amortissementTableAdapter.Update(DsCg1.Amortissement);
            }
            catch (Exception exe)
            {
                MessageBox.Show(exe.Message);
            }


            //Lettrages Extournes

            cmd.CommandText = @"insert into ELettrage (numlettrage,Exercice,Libelle,DateLettrage,Compte,TypeLettrage)
            select L.numlettrage + (Exercice * 100000),L.Exercice,'Lettrage Transféré ',getdate(),min(L.Compte),0 
            from Mouvement L where L.numlettrage > 0
            group by L.numlettrage,L.Exercice";
            try
            {
                cmd.ExecuteNonQuery();
            }
            catch (Exception exe)
            {
            }

            // Every imported journal gets type 1000 and automatic counterpart off.
            cmd.CommandText = "Update journal set Typejournal = 1000,ContrePartieAuto=0";
            try
            {
                cmd.ExecuteNonQuery();
            }
            catch (Exception exe)
            {
            }
            // Resets account defaults; SensNormal comes from a function in the CgCommune database,
            // which must be on the same server.
            cmd.CommandText = @"Update PlanComptable set SensNormal = CgCommune.dbo.SensduCompte(Compte),saisieautorisee='True',lignetva=0
            ,editable='True',CtrlPosition=0,Lettrabilite='True'";
            try
            {
                cmd.ExecuteNonQuery();
            }
            catch (Exception exe)
            {
            }
            // Puts entries on the same year-offset numbering as the ELettrage headers just
            // created.
            cmd.CommandText = @"update mouvement set numlettrage = numlettrage + (Exercice * 100000)
            where numlettrage > 0";
            try
            {
                cmd.ExecuteNonQuery();
            }
            catch (Exception exe)
            {
            }
            // The invoice files are read only when the checkbox is ticked; otherwise invoice
            // tables in the database keep their contents.
            if (cbTransfertFacture.Checked == true)
            {
                //Factures
                cmd.CommandText = "DELETE FROM EfacClient; delete from mvtFacClient; DELETE FROM EfacFournisseur; delete from mvtFacFournisseur;";
                try
                {
                    cmd.ExecuteNonQuery();
                }
                catch (Exception exe)
                {
                }

                SR = new StreamReader(@"\CgDotNet\enfa" + Societe + ".Txt");
                // The trigger is dropped before invoice rows are saved; if it does not exist, the
                // error is ignored.
                cmd.CommandText = "DROP TRIGGER [dbo].[IntegFactureDouane]";
                try
                {
                    cmd.ExecuteNonQuery();
                }
                catch (Exception exe)
                {
                }
                while ((s = SR.ReadLine()) != null)
                {
                    //Création pour le listing
                    DsCg.LignesTvaRow rowlistva = DsCg1.LignesTva.NewLignesTvaRow();
                    rowlistva.CompteTva = s.Substring(234, 10);
                    string title = s.Substring(359, 3);
                    rowlistva.LigneTva = System.Convert.ToInt16(DivisionCle(s.Substring(359, 3)));
                    DsCg1.LignesTva.AddLignesTvaRow(rowlistva);

                    // The first character chooses the client or supplier table; lines starting
                    // with other characters only feed LignesTva.
                    if (s.Substring(0, 1) == "C") NouveauClientFac(s);
                    if (s.Substring(0, 1) == "F") NouveauFournisseurFac(s);
                }
                SR.Close();

                // Detail lines are read after enfa because the Facx helpers find their header
                // among the rows it created. Details without a header are dropped.
                SR = new StreamReader(@"\CgDotNet\enfx" + Societe + ".Txt");
                while ((s = SR.ReadLine()) != null)
                {
                    //Création pour le listing
                    DsCg.LignesTvaRow rowlistva = DsCg1.LignesTva.NewLignesTvaRow();
                    rowlistva.CompteTva = s.Substring(234, 10);
                    string title = s.Substring(260, 3);
                    rowlistva.LigneTva = System.Convert.ToInt16(DivisionCle(s.Substring(260, 3)));
                    DsCg1.LignesTva.AddLignesTvaRow(rowlistva);

                    if (s.Substring(96, 1) == "C") NouveauClientFacx(s);
                    if (s.Substring(96, 1) == "F") NouveauFournisseurFacx(s);
                }
                SR.Close();
                try
                {
                    // Writes each pairing to its account; an account listed several times ends
                    // with the last line's number.
                    foreach (DsCg.LignesTvaRow rowLigneTva in DsCg1.LignesTva)
                    {
                        cmd.CommandText = "Update PlanComptable set LigneTva = @LigneTva where Compte = @Compte";
                        cmd.Parameters.Clear();
                        cmd.Parameters.AddWithValue("@LigneTva", rowLigneTva.LigneTva);
                        cmd.Parameters.AddWithValue("@Compte", rowLigneTva.CompteTva);
                        try
                        {
                            cmd.ExecuteNonQuery();
                        }
                        catch (Exception exe)
                        {
                        }
                    }
                    // Clears parameters so later use of cmd does not carry stale values.
                    cmd.Parameters.Clear();

                    this.Validate();
                    eFacClientBindingSource.EndEdit();
                    mvtFacClientBindingSource.EndEdit();
                    // For each side, headers are saved before their lines. A failure here skips
                    // the remaining saves, and the message names the company.
                    eFacClientTableAdapter.Update(DsCg1.EFacClient);
                    mvtFacClientTableAdapter.Update(DsCg1.MvtFacClient);
                    eFacFournisseurBindingSource.EndEdit();
                    mvtFacFournisseurBindingSource.EndEdit();
                    eFacFournisseurTableAdapter.Update(DsCg1.EFacFournisseur);
                    mvtFacFournisseurTableAdapter.Update(DsCg1.MvtFacFournisseur);
                }
                catch (Exception exe)
                {
                    MessageBox.Show("société " + Societe + "  " + exe.Message);
                }
            }
            // Closing lets button1_Click and CreerTable reassign the connection string for the
            // next company.
            GcConnection.Close();
        }
        /// <summary>
        /// Creates the Cg&lt;Societe&gt; database from the template backup if its data file does
        /// not exist yet. It then fills VAT periods and fiscal years starting in 2000 from
        /// MoisDebut. It returns true in both cases, and false when the creation fails.
        /// </summary>
        bool CreerTable(string Societe, string MoisDebut, string ModeleNormalSimplifie)
        {
            int i, j, cpt = 0, cpt1 = 0, cpt2 = 0;
            DateTime d, d19;
            String FilejournauxExe;
            // Data and log files are named per company; the data file's presence is what marks the
            // company database as already created.
            FilejournauxExe = @"c:\CgDotNet\Cg" + Societe + "_Data.Mdf";
            String FilejournauxExeLog;
            FilejournauxExeLog = @"c:\CgDotNet\Cg" + Societe + "_Log.Ldf";
            FileInfo FileLdf = new System.IO.FileInfo(FilejournauxExe);

            // An existing data file means no restore and no period or fiscal-year seeding, so
            // those tables keep their contents.
            if (FileLdf.Exists == true)
            {
                return FileLdf.Exists;
            }
            else
            {
                // ConnectionCommune must be open because srv was built on it for the SMO restore.
                ConnectionCommune.Open();
                try
                {
                    Restore rs = new Restore();
                    // Restores with recovery and ReplaceDatabase, overwriting any database already
                    // called Cg<Societe>.
                    rs.NoRecovery = false;
                    rs.Devices.AddDevice("c:\\CgDotNet\\" + "CgDbBase.bak", DeviceType.File);
                    rs.Database = "Cg" + Societe;
                    rs.Action = RestoreActionType.Database;
                    rs.ReplaceDatabase = true;
                    // The backup's logical files are moved to this company's file names, so many
                    // companies can be restored from one template.
                    RelocateFile rf1 = new RelocateFile();
                    rf1.LogicalFileName = "CgDbBase_Data";
                    rf1.PhysicalFileName = FilejournauxExe;
                    rs.RelocateFiles.Add(rf1);
                    RelocateFile lf = new RelocateFile();
                    lf.LogicalFileName = "CgDbBase_Log";
                    lf.PhysicalFileName = FilejournauxExeLog;
                    rs.RelocateFiles.Add(lf);
                    try
                    {
                        // A failed restore is shown and the method continues by connecting to the
                        // company database.
                        rs.SqlRestore(srv);
                    }
                    catch (Exception exe)
                    {
                        MessageBox.Show(exe.InnerException.Message);
                    }

                    if (GcConnection.State == ConnectionState.Open)
                        GcConnection.Close();
                    GcConnection.ConnectionString = @"user id='CgDorlavo';data source='" + Serveur + "';persist security info=True;initial catalog='Cg" + Societe + "';password='<password>'";
                    GcConnection.Open();
                    CommandSociete = GcConnection.CreateCommand();
                    string aaStr = "2000";
                    // First period start: the 1st of MoisDebut in 2000, parsed day first. "07"
                    // gives 01/07/2000.
                    d = System.Convert.ToDateTime("01/" + MoisDebut + "/" + aaStr);
                    d19 = d;
                    cpt = 0;

                    // Each pass creates four quarters numbered year*100+1..4. The year is fixed at
                    // the start of the pass, so with July start, 200003 begins 01/01/2001. Offsets
                    // are always taken from d, so no month drift builds up. The loop stops at 84
                    // quarters, which is 21 years.
                    do
                    {
                        i = d19.Year;
                        j = i * 100 + 1;
                        CreationPeriode(j, i, d19, 3);
                        cpt1++;
                        cpt = cpt + 3;
                        d19 = d.AddMonths(cpt);

                        j = i * 100 + 2;
                        CreationPeriode(j, i, d19, 3);
                        cpt1++;
                        cpt = cpt + 3;
                        d19 = d.AddMonths(cpt);

                        j = i * 100 + 3;
                        CreationPeriode(j, i, d19, 3);
                        cpt1++;
                        cpt = cpt + 3;
                        d19 = d.AddMonths(cpt);

                        j = i * 100 + 4;
                        CreationPeriode(j, i, d19, 3);
                        cpt1++;
                        cpt = cpt + 3;
                        d19 = d.AddMonths(cpt);

                    } while (cpt1 < 28 * 3);
                    cpt = 0;
                    d19 = d;
                    // Creates 252 monthly periods, 21 passes of 12. Each key uses the calendar
                    // year and month, and ExerciceTva is the year at the start of the pass. With
                    // July start, 01/01/2001 gets key 200101 and fiscal year 2000.
                    do
                    {
                        int Exer = d19.Year;
                        for (i = 1; i <= 12; i++)
                        {
                            j = d19.Year * 100 + d19.Month;
                            CreationPeriode(j, Exer, d19, 1);
                            cpt2++;
                            cpt = cpt + 1;
                            d19 = d.AddMonths(cpt);
                        }
                    } while (cpt2 < 252);

                    //Initialisation des exercices
                    d19 = d;
                    // Clears the template's fiscal years and its "  JO" and "  JC" journals before
                    // seeding.
                    CommandSociete.CommandText = "delete from dbo.Exercice";
                    CommandSociete.ExecuteNonQuery();
                    CommandSociete.CommandText = "delete from dbo.Journal where Journal = '  JO' or Journal = '  JC'";
                    CommandSociete.ExecuteNonQuery();
                    // Inserts 21 fiscal years, each ending one day before the next starts.
                    // 01/07/2000 gives year 2000 ending 30/06/2001. d is recomputed from the saved
                    // start each time. Dates go in as short-date strings, so the server must read
                    // the client's date format.
                    for (i = 1; i <= 21; i++)
                    {
                        CommandSociete.CommandText = @"insert into dbo.Exercice (Exercice,Cloture,DateDebut,DateFin) values (" + d.Year + ",0,'" + d.ToShortDateString() + @"','" + d.AddYears(1).AddDays(-1).ToShortDateString() + "')";
                        CommandSociete.ExecuteNonQuery();
                        d = d19.AddYears(i);
                    }
                    GcConnection.Close();
                }
                catch (Exception exe)
                {
                    MessageBox.Show(exe.Message);
                    ConnectionCommune.Close();
                    return false;
                }

                ConnectionCommune.Close();
                return true;
            }
        }
        /// <summary>
        /// Inserts or updates one TVA period keyed by Per. Mois 3 writes the quarterly table; any
        /// other value writes the monthly table. DateFin is DatePer plus Mois months minus one day.
        /// For example, Per 200001 from 01/07/2000 with Mois 3 ends 30/09/2000. CommandSociete must
        /// already be open on the company database.
        /// </summary>
        private void CreationPeriode(int Per, int Exer, DateTime DatePer, int Mois)
        {
            object periodeExistante;
            if (Mois == 3)
            {
                CommandSociete.CommandText = "select PeriodeTva from dbo.PeriodeTvaTrimestrielle where PeriodeTva = " + Per;
                periodeExistante = CommandSociete.ExecuteScalar();
                if (periodeExistante == null)
                    CommandSociete.CommandText = "insert into dbo.PeriodeTvaTrimestrielle (PeriodeTva,ExerciceTva,DateDebut,DateFin) values (" + Per + "," + Exer + ",'" + DatePer.ToShortDateString() + "','" + DatePer.AddMonths(Mois).AddDays(-1).ToShortDateString() + "')";
                else
                    CommandSociete.CommandText = "update dbo.PeriodeTvaTrimestrielle set ExerciceTva = " + Exer + ",DateDebut = '" + DatePer.ToShortDateString() + "',DateFin = '" + DatePer.AddMonths(Mois).AddDays(-1).ToShortDateString() + "' where (PeriodeTva = " + Per + ")";
            }
            else
            {
                CommandSociete.CommandText = "select PeriodeTva from dbo.PeriodeTvaMensuelle where PeriodeTva = " + Per;
                periodeExistante = CommandSociete.ExecuteScalar();
                if (periodeExistante == null)
                    CommandSociete.CommandText = "insert into dbo.PeriodeTvaMensuelle (PeriodeTva,ExerciceTva,DateDebut,DateFin) values (" + Per + "," + Exer + ",'" + DatePer.ToShortDateString() + "','" + DatePer.AddMonths(Mois).AddDays(-1).ToShortDateString() + "')";
                else
                    CommandSociete.CommandText = "update dbo.PeriodeTvaMensuelle set ExerciceTva = " + Exer + ",DateDebut = '" + DatePer.ToShortDateString() + "',DateFin = '" + DatePer.AddMonths(Mois).AddDays(-1).ToShortDateString() + "' where (PeriodeTva = " + Per + ")";
            }
            try
            {
                // A failed period is reported with its number and the sequence continues with the
                // next one.
                CommandSociete.ExecuteNonQuery();
            }
            catch (Exception exe)
            {
                MessageBox.Show("Err/Periode " + Per.ToString() + exe.Message);
            }
        }
        /// <summary>
        /// Builds one client invoice header and its first line from an enfa record. The year at
        /// column 28 is both the fiscal year and the fallback for the date at column 33. Currency,
        /// rate, FactureInitiale and Origine 10 are fixed values. The line copies the IdOrigine the
        /// header holds once added to the table.
        /// </summary>
        private void NouveauClientFac(string s)
        {

            DsCg.EFacClientRow rowf = DsCg1.EFacClient.NewEFacClientRow();
            rowf.NumFacture = s.Substring(2, 12);
            rowf.ExerciceFacture = System.Convert.ToInt16(DivisionCle(s.Substring(28, 4)));
            rowf.DateFacture = RecupDateaaaammjj(s.Substring(33, 8), s.Substring(28, 4));
            rowf.NumDossier = s.Substring(127, 12);
            rowf.Compte = s.Substring(212, 10);
            rowf.TauxChange = 1;
            rowf.Devise = "    DH";
            rowf.FactureInitiale = true;
            rowf.Origine = 10;
            DsCg1.EFacClient.AddEFacClientRow(rowf);

            DsCg.MvtFacClientRow row = DsCg1.MvtFacClient.NewMvtFacClientRow();
            row.DateFacture = rowf.DateFacture;
            row.IdOrigine = rowf.IdOrigine;
            row.Origine = rowf.Origine;
            row.NumFacture = rowf.NumFacture;
            string SR = s.Substring(547, 4);
            // Parsed directly rather than through DivisionCle, so a non-numeric rate throws out of
            // the enfa loop and out of Transferer.
            row.TauxTva = System.Convert.ToDecimal(s.Substring(547, 4));
            row.NatureMarchandise = s.Substring(140, 60);
            row.CompteHt = s.Substring(223, 10);
            row.CompteTva = s.Substring(234, 10);
            decimal montantht = DivisionCle(s.Substring(299, 17), 2);
            decimal mtt2 = DivisionCle(s.Substring(317, 17), 2);
            decimal mtt4 = DivisionCle(s.Substring(457, 17), 2);
            // Net amount = field at 299 minus fields at 317 and 457: 1000.00 - 100.00 - 0 gives
            // 900.00. The TVA amount uses the fields at 367, 385 and 421 the same way.
            row.MontantHt = montantht - mtt2 - mtt4;
            montantht = DivisionCle(s.Substring(367, 17), 2);
            mtt2 = DivisionCle(s.Substring(385, 17), 2);
            mtt4 = DivisionCle(s.Substring(421, 17), 2);
            row.MontantTva = montantht - mtt2 - mtt4;
            DsCg1.MvtFacClient.AddMvtFacClientRow(row);
        }
        /// <summary>
        /// Same record layout as the client case but fills the supplier tables with Origine 20.
        /// </summary>
        private void NouveauFournisseurFac(string s)
        {

            DsCg.EFacFournisseurRow rowf = DsCg1.EFacFournisseur.NewEFacFournisseurRow();
            rowf.NumFacture = s.Substring(2, 12);
            rowf.ExerciceFacture = System.Convert.ToInt16(DivisionCle(s.Substring(28, 4)));
            rowf.DateFacture = RecupDateaaaammjj(s.Substring(33, 8), s.Substring(28, 4));
            rowf.NumDossier = s.Substring(127, 12);
            rowf.Compte = s.Substring(212, 10);
            rowf.TauxChange = 1;
            rowf.Devise = "    DH";
            rowf.FactureInitiale = true;
            rowf.Origine = 20;
            DsCg1.EFacFournisseur.AddEFacFournisseurRow(rowf);

            DsCg.MvtFacFournisseurRow row = DsCg1.MvtFacFournisseur.NewMvtFacFournisseurRow();
            row.DateFacture = rowf.DateFacture;
            row.IdOrigine = rowf.IdOrigine;
            row.Origine = rowf.Origine;
            row.NumFacture = rowf.NumFacture;
            row.TauxTva = System.Convert.ToDecimal(s.Substring(547, 4));
            row.NatureMarchandise = s.Substring(140, 60);
            row.CompteHt = s.Substring(223, 10);
            row.CompteTva = s.Substring(234, 10);
            decimal montantht = DivisionCle(s.Substring(299, 17), 2);
            decimal mtt2 = DivisionCle(s.Substring(317, 17), 2);
            decimal mtt4 = DivisionCle(s.Substring(457, 17), 2);
            row.MontantHt = montantht - mtt2 - mtt4;
            montantht = DivisionCle(s.Substring(367, 17), 2);
            mtt2 = DivisionCle(s.Substring(385, 17), 2);
            mtt4 = DivisionCle(s.Substring(421, 17), 2);
            row.MontantTva = montantht - mtt2 - mtt4;
            DsCg1.MvtFacFournisseur.AddMvtFacFournisseurRow(row);
        }
        /// <summary>
        /// Adds an extra client invoice line from an enfx record. The header is found by the
        /// 12-character number and the date at column 54, whose fallback year comes from column 26.
        /// Without a match the record is ignored.
        /// </summary>
        private void NouveauClientFacx(string s)
        {
            string NumFact = s.Substring(0, 12);
            DateTime dateFacture = RecupDateaaaammjj(s.Substring(54, 8), s.Substring(26, 4));
            DsCg.EFacClientRow rowf = DsCg1.EFacClient.FindByNumFactureDateFacture(NumFact, dateFacture);
            if (rowf == null) return;
            DsCg.MvtFacClientRow row = DsCg1.MvtFacClient.NewMvtFacClientRow();
            row.DateFacture = rowf.DateFacture;
            row.IdOrigine = rowf.IdOrigine;
            row.Origine = rowf.Origine;
            row.NumFacture = rowf.NumFacture;
            // The rate has two implied decimals: "01400" gives 14.00. The amount offsets differ
            // from the enfa layout.
            row.TauxTva = DivisionCle(s.Substring(40, 5), 2);
            row.NatureMarchandise = s.Substring(98, 60);
            row.CompteHt = s.Substring(63, 10);
            row.CompteTva = s.Substring(74, 10);
            decimal montantht = DivisionCle(s.Substring(213, 17), 2);
            decimal mtt2 = DivisionCle(s.Substring(232, 17), 2);
            decimal mtt4 = DivisionCle(s.Substring(357, 17), 2);
            row.MontantHt = montantht - mtt2 - mtt4;
            montantht = DivisionCle(s.Substring(267, 17), 2);
            mtt2 = DivisionCle(s.Substring(285, 17), 2);
            mtt4 = DivisionCle(s.Substring(393, 17), 2);
            row.MontantTva = montantht - mtt2 - mtt4;
            DsCg1.MvtFacClient.AddMvtFacClientRow(row);
        }
        /// <summary>
        /// Like NouveauClientFacx, but the supplier header must also match the account at column
        /// 85. The same invoice number and date can therefore exist for different suppliers.
        /// </summary>
        private void NouveauFournisseurFacx(string s)
        {
            string NumFact = s.Substring(0, 12);
            DateTime dateFacture = RecupDateaaaammjj(s.Substring(54, 8), s.Substring(26, 4));
            string compte;
            compte = s.Substring(85, 10);
            DsCg.EFacFournisseurRow rowf = DsCg1.EFacFournisseur.FindByNumFactureDateFactureCompte(NumFact, dateFacture, compte);
            if (rowf == null) return;
            DsCg.MvtFacFournisseurRow row = DsCg1.MvtFacFournisseur.NewMvtFacFournisseurRow();
            row.DateFacture = rowf.DateFacture;
            row.IdOrigine = rowf.IdOrigine;
            row.Origine = rowf.Origine;
            row.NumFacture = rowf.NumFacture;
            row.TauxTva = DivisionCle(s.Substring(40, 5), 2);
            row.NatureMarchandise = s.Substring(98, 60);
            row.CompteHt = s.Substring(63, 10);
            row.CompteTva = s.Substring(74, 10);
            decimal montantht = DivisionCle(s.Substring(213, 17), 2);
            decimal mtt2 = DivisionCle(s.Substring(232, 17), 2);
            decimal mtt4 = DivisionCle(s.Substring(357, 17), 2);
            row.MontantHt = montantht - mtt2 - mtt4;
            montantht = DivisionCle(s.Substring(267, 17), 2);
            mtt2 = DivisionCle(s.Substring(285, 17), 2);
            mtt4 = DivisionCle(s.Substring(393, 17), 2);
            row.MontantTva = montantht - mtt2 - mtt4;
            DsCg1.MvtFacFournisseur.AddMvtFacFournisseurRow(row);
        }

        /// <summary>
        /// Disposes designer components only on an explicit dispose, then lets GcFrmBase release
        /// its own resources.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing && components != null)
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// Designer layout. The grid is bound to Societe with adding and deleting disabled. Every
        /// column has activate-only cells except Transferer, which has no such setting and is where
        /// rows are chosen. The GcConnection and ConnectionCommune strings set here are replaced at
        /// run time by FrmTr_Load, CreerTable and Transferer.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            Infragistics.Win.UltraWinGrid.UltraGridBand ultraGridBand1 = new Infragistics.Win.UltraWinGrid.UltraGridBand("Societe", -1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn1 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Societe");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn2 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Libelle");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn3 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Adresse");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn4 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Telephone1");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn5 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Telephone2");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn6 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Telephone3");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn7 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Fax");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn8 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Ville");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn9 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Pays");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn10 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Patente");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn11 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Tva");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn12 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Cin");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn13 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Cnss");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn14 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("RegistreCommerce");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn15 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("FormeJuridique");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn16 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("DenomCommercial");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn17 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Profession");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn18 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("NumCptBancairePostal");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn19 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("NumIdent");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn20 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Perception");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn21 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Capital");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn22 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Declaration");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn23 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("FaitGenerateur");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn24 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("PhysiqueMorale");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn25 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("DateCreation");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn26 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ModeleNormalSimplifie");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn27 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("MoisDebut");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn28 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("AvecTva");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn29 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("SocieteGc");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn30 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Transferer");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn31 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Existante");
            this.ultraGrid1 = new Infragistics.Win.UltraWinGrid.UltraGrid();
            this.button1 = new System.Windows.Forms.Button();
            this.cbTransfertFacture = new System.Windows.Forms.CheckBox();
            this.societeBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.DsCg1 = new TrCgSql.DsCg();
            this.acquisitionBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.acquisitionTableAdapter = new TrCgSql.DsCgTableAdapters.AcquisitionTableAdapter();
            this.amortissementCessionTableAdapter = new TrCgSql.DsCgTableAdapters.AmortissementCessionTableAdapter();
            this.amortissementTableAdapter = new TrCgSql.DsCgTableAdapters.AmortissementTableAdapter();
            this.cessionTableAdapter = new TrCgSql.DsCgTableAdapters.CessionTableAdapter();
            this.eAvrClientTableAdapter = new TrCgSql.DsCgTableAdapters.EAvrClientTableAdapter();
            this.eAvrFournisseurTableAdapter = new TrCgSql.DsCgTableAdapters.EAvrFournisseurTableAdapter();
            this.eFacClientTableAdapter = new TrCgSql.DsCgTableAdapters.EFacClientTableAdapter();
            this.eFacFournisseurTableAdapter = new TrCgSql.DsCgTableAdapters.EFacFournisseurTableAdapter();
            this.encaisReglTableAdapter = new TrCgSql.DsCgTableAdapters.EncaisReglTableAdapter();
            this.journalTableAdapter = new TrCgSql.DsCgTableAdapters.JournalTableAdapter();
            this.mouvementTableAdapter = new TrCgSql.DsCgTableAdapters.MouvementTableAdapter();
            this.mouvementTvaTableAdapter = new TrCgSql.DsCgTableAdapters.MouvementTvaTableAdapter();
            this.mvtAvrTxClientTableAdapter = new TrCgSql.DsCgTableAdapters.MvtAvrTxClientTableAdapter();
            this.mvtAvrTxFournisseurTableAdapter = new TrCgSql.DsCgTableAdapters.MvtAvrTxFournisseurTableAdapter();
            this.mvtFacClientTableAdapter = new TrCgSql.DsCgTableAdapters.MvtFacClientTableAdapter();
            this.mvtFacFournisseurTableAdapter = new TrCgSql.DsCgTableAdapters.MvtFacFournisseurTableAdapter();
            this.periodeTvaMensuelleTableAdapter = new TrCgSql.DsCgTableAdapters.PeriodeTvaMensuelleTableAdapter();
            this.periodeTvaTrimestrielleTableAdapter = new TrCgSql.DsCgTableAdapters.PeriodeTvaTrimestrielleTableAdapter();
            this.planComptableTableAdapter = new TrCgSql.DsCgTableAdapters.PlanComptableTableAdapter();
            this.referenceTableAdapter = new TrCgSql.DsCgTableAdapters.ReferenceTableAdapter();
            this.amortissementBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.amortissementCessionBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.cessionBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.eAvrClientBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.eAvrFournisseurBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.eFacClientBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.eFacFournisseurBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.encaisReglBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.journalBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.mouvementBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.mouvementTvaBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.mvtAvrTxClientBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.mvtAvrTxFournisseurBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.periodeTvaMensuelleBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.periodeTvaTrimestrielleBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.planComptableBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.referenceBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.mvtFacClientBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.mvtFacFournisseurBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.societeTableAdapter = new TrCgSql.DsCgTableAdapters.SocieteTableAdapter();
            ((System.ComponentModel.ISupportInitialize)(this.ultraGrid1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.societeBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.DsCg1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.acquisitionBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.amortissementBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.amortissementCessionBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cessionBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.eAvrClientBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.eAvrFournisseurBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.eFacClientBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.eFacFournisseurBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.encaisReglBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.journalBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.mouvementBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.mouvementTvaBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.mvtAvrTxClientBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.mvtAvrTxFournisseurBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.periodeTvaMensuelleBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.periodeTvaTrimestrielleBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.planComptableBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.referenceBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.mvtFacClientBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.mvtFacFournisseurBindingSource)).BeginInit();
            this.SuspendLayout();
            //
            //GcConnection
            //
            this.GcConnection.ConnectionString = "Data Source=203.0.113.1;Initial Catalog=cg0022;Persist Security Info=True;User ID=gcuser";
            //
            //ConnectionCommune
            //
            this.ConnectionCommune.ConnectionString = "user id='';data source='';persist security info=True;initial catalog='Commune';password=''";
            //
            //PrConnection
            //
            this.PrConnection.ConnectionString = "data source='';initial catalog='PR0001';persist security info=True;user id='';password=''";
            //
            //ultraGrid1
            //
            this.ultraGrid1.DataSource = this.societeBindingSource;
            ultraGridColumn1.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Append;
            ultraGridColumn1.CellActivation = Infragistics.Win.UltraWinGrid.Activation.ActivateOnly;
            ultraGridColumn1.Header.VisiblePosition = 0;
            ultraGridColumn1.Width = 71;
            ultraGridColumn2.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Append;
            ultraGridColumn2.CellActivation = Infragistics.Win.UltraWinGrid.Activation.ActivateOnly;
            ultraGridColumn2.Header.VisiblePosition = 1;
            ultraGridColumn2.Width = 234;
            ultraGridColumn3.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Append;
            ultraGridColumn3.CellActivation = Infragistics.Win.UltraWinGrid.Activation.ActivateOnly;
            ultraGridColumn3.Header.VisiblePosition = 2;
            ultraGridColumn3.Width = 200;
            ultraGridColumn4.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Append;
            ultraGridColumn4.CellActivation = Infragistics.Win.UltraWinGrid.Activation.ActivateOnly;
            ultraGridColumn4.Header.VisiblePosition = 3;
            ultraGridColumn4.Hidden = true;
            ultraGridColumn5.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Append;
            ultraGridColumn5.CellActivation = Infragistics.Win.UltraWinGrid.Activation.ActivateOnly;
            ultraGridColumn5.Header.VisiblePosition = 4;
            ultraGridColumn5.Hidden = true;
            ultraGridColumn6.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Append;
            ultraGridColumn6.CellActivation = Infragistics.Win.UltraWinGrid.Activation.ActivateOnly;
            ultraGridColumn6.Header.VisiblePosition = 5;
            ultraGridColumn6.Hidden = true;
            ultraGridColumn7.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Append;
            ultraGridColumn7.CellActivation = Infragistics.Win.UltraWinGrid.Activation.ActivateOnly;
            ultraGridColumn7.Header.VisiblePosition = 6;
            ultraGridColumn7.Hidden = true;
            ultraGridColumn8.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Append;
            ultraGridColumn8.CellActivation = Infragistics.Win.UltraWinGrid.Activation.ActivateOnly;
            ultraGridColumn8.Header.VisiblePosition = 7;
            ultraGridColumn8.Hidden = true;
            ultraGridColumn9.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Append;
            ultraGridColumn9.CellActivation = Infragistics.Win.UltraWinGrid.Activation.ActivateOnly;
            ultraGridColumn9.Header.VisiblePosition = 8;
            ultraGridColumn9.Hidden = true;
            ultraGridColumn10.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Append;
            ultraGridColumn10.CellActivation = Infragistics.Win.UltraWinGrid.Activation.ActivateOnly;
            ultraGridColumn10.Header.VisiblePosition = 9;
            ultraGridColumn10.Hidden = true;
            ultraGridColumn11.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Append;
            ultraGridColumn11.CellActivation = Infragistics.Win.UltraWinGrid.Activation.ActivateOnly;
            ultraGridColumn11.Header.VisiblePosition = 10;
            ultraGridColumn11.Hidden = true;
            ultraGridColumn12.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Append;
            ultraGridColumn12.CellActivation = Infragistics.Win.UltraWinGrid.Activation.ActivateOnly;
            ultraGridColumn12.Header.VisiblePosition = 11;
            ultraGridColumn12.Hidden = true;
            ultraGridColumn13.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Append;
            ultraGridColumn13.CellActivation = Infragistics.Win.UltraWinGrid.Activation.ActivateOnly;
            ultraGridColumn13.Header.VisiblePosition = 12;
            ultraGridColumn13.Hidden = true;
            ultraGridColumn14.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Append;
            ultraGridColumn14.CellActivation = Infragistics.Win.UltraWinGrid.Activation.ActivateOnly;
            ultraGridColumn14.Header.VisiblePosition = 13;
            ultraGridColumn14.Hidden = true;
            ultraGridColumn15.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Append;
            ultraGridColumn15.CellActivation = Infragistics.Win.UltraWinGrid.Activation.ActivateOnly;
            ultraGridColumn15.Header.VisiblePosition = 14;
            ultraGridColumn15.Hidden = true;
            ultraGridColumn16.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Append;
            ultraGridColumn16.CellActivation = Infragistics.Win.UltraWinGrid.Activation.ActivateOnly;
            ultraGridColumn16.Header.VisiblePosition = 15;
            ultraGridColumn16.Hidden = true;
            ultraGridColumn17.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Append;
            ultraGridColumn17.CellActivation = Infragistics.Win.UltraWinGrid.Activation.ActivateOnly;
            ultraGridColumn17.Header.VisiblePosition = 16;
            ultraGridColumn17.Hidden = true;
            ultraGridColumn18.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Append;
            ultraGridColumn18.CellActivation = Infragistics.Win.UltraWinGrid.Activation.ActivateOnly;
            ultraGridColumn18.Header.VisiblePosition = 17;
            ultraGridColumn18.Hidden = true;
            ultraGridColumn19.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Append;
            ultraGridColumn19.CellActivation = Infragistics.Win.UltraWinGrid.Activation.ActivateOnly;
            ultraGridColumn19.Header.VisiblePosition = 18;
            ultraGridColumn19.Hidden = true;
            ultraGridColumn20.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Append;
            ultraGridColumn20.CellActivation = Infragistics.Win.UltraWinGrid.Activation.ActivateOnly;
            ultraGridColumn20.Header.VisiblePosition = 19;
            ultraGridColumn20.Hidden = true;
            ultraGridColumn21.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Append;
            ultraGridColumn21.CellActivation = Infragistics.Win.UltraWinGrid.Activation.ActivateOnly;
            ultraGridColumn21.Header.VisiblePosition = 20;
            ultraGridColumn21.Hidden = true;
            ultraGridColumn22.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Append;
            ultraGridColumn22.CellActivation = Infragistics.Win.UltraWinGrid.Activation.ActivateOnly;
            ultraGridColumn22.Header.VisiblePosition = 21;
            ultraGridColumn22.Hidden = true;
            ultraGridColumn23.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Append;
            ultraGridColumn23.CellActivation = Infragistics.Win.UltraWinGrid.Activation.ActivateOnly;
            ultraGridColumn23.Header.VisiblePosition = 22;
            ultraGridColumn23.Hidden = true;
            ultraGridColumn24.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Append;
            ultraGridColumn24.CellActivation = Infragistics.Win.UltraWinGrid.Activation.ActivateOnly;
            ultraGridColumn24.Header.VisiblePosition = 23;
            ultraGridColumn24.Hidden = true;
            ultraGridColumn25.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Append;
            ultraGridColumn25.CellActivation = Infragistics.Win.UltraWinGrid.Activation.ActivateOnly;
            ultraGridColumn25.Header.VisiblePosition = 24;
            ultraGridColumn25.Hidden = true;
            ultraGridColumn26.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Append;
            ultraGridColumn26.CellActivation = Infragistics.Win.UltraWinGrid.Activation.ActivateOnly;
            ultraGridColumn26.Header.VisiblePosition = 25;
            ultraGridColumn26.Hidden = true;
            ultraGridColumn27.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Append;
            ultraGridColumn27.CellActivation = Infragistics.Win.UltraWinGrid.Activation.ActivateOnly;
            ultraGridColumn27.Header.VisiblePosition = 26;
            ultraGridColumn27.Hidden = true;
            ultraGridColumn28.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Append;
            ultraGridColumn28.CellActivation = Infragistics.Win.UltraWinGrid.Activation.ActivateOnly;
            ultraGridColumn28.Header.VisiblePosition = 27;
            ultraGridColumn28.Hidden = true;
            ultraGridColumn29.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Append;
            ultraGridColumn29.CellActivation = Infragistics.Win.UltraWinGrid.Activation.ActivateOnly;
            ultraGridColumn29.Header.VisiblePosition = 28;
            ultraGridColumn29.Hidden = true;
            ultraGridColumn30.Header.VisiblePosition = 29;
            ultraGridColumn31.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Append;
            ultraGridColumn31.CellActivation = Infragistics.Win.UltraWinGrid.Activation.ActivateOnly;
            ultraGridColumn31.Header.VisiblePosition = 30;
            ultraGridBand1.Columns.AddRange(new object[] {
            ultraGridColumn1,
            ultraGridColumn2,
            ultraGridColumn3,
            ultraGridColumn4,
            ultraGridColumn5,
            ultraGridColumn6,
            ultraGridColumn7,
            ultraGridColumn8,
            ultraGridColumn9,
            ultraGridColumn10,
            ultraGridColumn11,
            ultraGridColumn12,
            ultraGridColumn13,
            ultraGridColumn14,
            ultraGridColumn15,
            ultraGridColumn16,
            ultraGridColumn17,
            ultraGridColumn18,
            ultraGridColumn19,
            ultraGridColumn20,
            ultraGridColumn21,
            ultraGridColumn22,
            ultraGridColumn23,
            ultraGridColumn24,
            ultraGridColumn25,
            ultraGridColumn26,
            ultraGridColumn27,
            ultraGridColumn28,
            ultraGridColumn29,
            ultraGridColumn30,
            ultraGridColumn31});
            this.ultraGrid1.DisplayLayout.BandsSerializer.Add(ultraGridBand1);
            this.ultraGrid1.DisplayLayout.Override.AllowAddNew = Infragistics.Win.UltraWinGrid.AllowAddNew.No;
            this.ultraGrid1.DisplayLayout.Override.AllowDelete = Infragistics.Win.DefaultableBoolean.False;
            this.ultraGrid1.DisplayLayout.Override.AllowRowFiltering = Infragistics.Win.DefaultableBoolean.True;
            this.ultraGrid1.DisplayLayout.Override.AllowUpdate = Infragistics.Win.DefaultableBoolean.True;
            this.ultraGrid1.DisplayLayout.Override.HeaderClickAction = Infragistics.Win.UltraWinGrid.HeaderClickAction.SortSingle;
            this.ultraGrid1.DisplayLayout.Override.SelectTypeCol = Infragistics.Win.UltraWinGrid.SelectType.None;
            this.ultraGrid1.DisplayLayout.Override.SelectTypeRow = Infragistics.Win.UltraWinGrid.SelectType.Extended;
            this.ultraGrid1.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.ultraGrid1.Location = new System.Drawing.Point(4, 5);
            this.ultraGrid1.Name = "ultraGrid1";
            this.ultraGrid1.Size = new System.Drawing.Size(792, 342);
            this.ultraGrid1.TabIndex = 0;
            //
            //button1
            //
            this.button1.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.button1.Location = new System.Drawing.Point(4, 355);
            this.button1.Name = "button1";
            this.button1.Size = new System.Drawing.Size(124, 27);
            this.button1.TabIndex = 1;
            this.button1.Text = "Lancement";
            this.button1.UseVisualStyleBackColor = true;
            this.button1.Click += new System.EventHandler(this.button1_Click);
            //
            //cbTransfertFacture
            //
            this.cbTransfertFacture.AutoSize = true;
            this.cbTransfertFacture.Checked = true;
            this.cbTransfertFacture.CheckState = System.Windows.Forms.CheckState.Checked;
            this.cbTransfertFacture.Location = new System.Drawing.Point(339, 360);
            this.cbTransfertFacture.Name = "cbTransfertFacture";
            this.cbTransfertFacture.Size = new System.Drawing.Size(118, 17);
            this.cbTransfertFacture.TabIndex = 2;
            this.cbTransfertFacture.Text = "Transferer Factures";
            this.cbTransfertFacture.UseVisualStyleBackColor = true;
            //
            //societeBindingSource
            //
            this.societeBindingSource.DataMember = "Societe";
            this.societeBindingSource.DataSource = this.DsCg1;
            //
            //DsCg1
            //
            this.DsCg1.DataSetName = "DsCg";
            this.DsCg1.SchemaSerializationMode = System.Data.SchemaSerializationMode.IncludeSchema;
            //
            //acquisitionBindingSource
            //
            this.acquisitionBindingSource.DataMember = "Acquisition";
            this.acquisitionBindingSource.DataSource = this.DsCg1;
            //
            //table adapters
            //
            this.acquisitionTableAdapter.ClearBeforeFill = true;
            this.amortissementCessionTableAdapter.ClearBeforeFill = true;
            this.amortissementTableAdapter.ClearBeforeFill = true;
            this.cessionTableAdapter.ClearBeforeFill = true;
            this.eAvrClientTableAdapter.ClearBeforeFill = true;
            this.eAvrFournisseurTableAdapter.ClearBeforeFill = true;
            this.eFacClientTableAdapter.ClearBeforeFill = true;
            this.eFacFournisseurTableAdapter.ClearBeforeFill = true;
            this.encaisReglTableAdapter.ClearBeforeFill = true;
            this.journalTableAdapter.ClearBeforeFill = true;
            this.mouvementTableAdapter.ClearBeforeFill = true;
            this.mouvementTvaTableAdapter.ClearBeforeFill = true;
            this.mvtAvrTxClientTableAdapter.ClearBeforeFill = true;
            this.mvtAvrTxFournisseurTableAdapter.ClearBeforeFill = true;
            this.mvtFacClientTableAdapter.ClearBeforeFill = true;
            this.mvtFacFournisseurTableAdapter.ClearBeforeFill = true;
            this.periodeTvaMensuelleTableAdapter.ClearBeforeFill = true;
            this.periodeTvaTrimestrielleTableAdapter.ClearBeforeFill = true;
            this.planComptableTableAdapter.ClearBeforeFill = true;
            this.referenceTableAdapter.ClearBeforeFill = true;
            //
            //binding sources
            //
            this.amortissementBindingSource.DataMember = "Amortissement";
            this.amortissementBindingSource.DataSource = this.DsCg1;
            this.amortissementCessionBindingSource.DataMember = "AmortissementCession";
            this.amortissementCessionBindingSource.DataSource = this.DsCg1;
            this.cessionBindingSource.DataMember = "Cession";
            this.cessionBindingSource.DataSource = this.DsCg1;
            this.eAvrClientBindingSource.DataMember = "EAvrClient";
            this.eAvrClientBindingSource.DataSource = this.DsCg1;
            this.eAvrFournisseurBindingSource.DataMember = "EAvrFournisseur";
            this.eAvrFournisseurBindingSource.DataSource = this.DsCg1;
            this.eFacClientBindingSource.DataMember = "EFacClient";
            this.eFacClientBindingSource.DataSource = this.DsCg1;
            this.eFacFournisseurBindingSource.DataMember = "EFacFournisseur";
            this.eFacFournisseurBindingSource.DataSource = this.DsCg1;
            this.encaisReglBindingSource.DataMember = "EncaisRegl";
            this.encaisReglBindingSource.DataSource = this.DsCg1;
            this.journalBindingSource.DataMember = "Journal";
            this.journalBindingSource.DataSource = this.DsCg1;
            this.mouvementBindingSource.DataMember = "Mouvement";
            this.mouvementBindingSource.DataSource = this.DsCg1;
            this.mouvementTvaBindingSource.DataMember = "MouvementTva";
            this.mouvementTvaBindingSource.DataSource = this.DsCg1;
            this.mvtAvrTxClientBindingSource.DataMember = "MvtAvrTxClient";
            this.mvtAvrTxClientBindingSource.DataSource = this.DsCg1;
            this.mvtAvrTxFournisseurBindingSource.DataMember = "MvtAvrTxFournisseur";
            this.mvtAvrTxFournisseurBindingSource.DataSource = this.DsCg1;
            this.periodeTvaMensuelleBindingSource.DataMember = "PeriodeTvaMensuelle";
            this.periodeTvaMensuelleBindingSource.DataSource = this.DsCg1;
            this.periodeTvaTrimestrielleBindingSource.DataMember = "PeriodeTvaTrimestrielle";
            this.periodeTvaTrimestrielleBindingSource.DataSource = this.DsCg1;
            this.planComptableBindingSource.DataMember = "PlanComptable";
            this.planComptableBindingSource.DataSource = this.DsCg1;
            this.referenceBindingSource.DataMember = "Reference";
            this.referenceBindingSource.DataSource = this.DsCg1;
            this.mvtFacClientBindingSource.DataMember = "MvtFacClient";
            this.mvtFacClientBindingSource.DataSource = this.DsCg1;
            this.mvtFacFournisseurBindingSource.DataMember = "MvtFacFournisseur";
            this.mvtFacFournisseurBindingSource.DataSource = this.DsCg1;
            //
            //societeTableAdapter
            //
            this.societeTableAdapter.ClearBeforeFill = true;
            //
            //FrmTr
            //
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BtnFermerVisible = true;
            this.ClientSize = new System.Drawing.Size(796, 383);
            this.Controls.Add(this.cbTransfertFacture);
            this.Controls.Add(this.button1);
            this.Controls.Add(this.ultraGrid1);
            this.MaximizeBox = true;
            this.Name = "FrmTr";
            this.Text = "Transfert Cg";
            this.Load += new System.EventHandler(this.FrmTr_Load);
            this.Controls.SetChildIndex(this.ultraGrid1, 0);
            this.Controls.SetChildIndex(this.button1, 0);
            this.Controls.SetChildIndex(this.cbTransfertFacture, 0);
            ((System.ComponentModel.ISupportInitialize)(this.ultraGrid1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.societeBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.DsCg1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.acquisitionBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.amortissementBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.amortissementCessionBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cessionBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.eAvrClientBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.eAvrFournisseurBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.eFacClientBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.eFacFournisseurBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.encaisReglBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.journalBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.mouvementBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.mouvementTvaBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.mvtAvrTxClientBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.mvtAvrTxFournisseurBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.periodeTvaMensuelleBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.periodeTvaTrimestrielleBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.planComptableBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.referenceBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.mvtFacClientBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.mvtFacFournisseurBindingSource)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();
        }

    }
} //end of root namespace
