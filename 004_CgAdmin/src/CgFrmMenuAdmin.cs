/*
 * Drives an administration form whose Load handler first validates a local key file and only then
 * applies settings, the server name and styling. An Ok click tests the typed password by opening a
 * SQL connection and, on success, reveals the menu and grants table permissions. TestDorlavo reads
 * fixed-width 300-character records from a swap file, LectureLigne slices each record into many
 * fields by position, and after the checks pass the same fields are written back in the same
 * layout over the matched record, with an incremented access count and today's date. The key
 * fields are instance state shared by TestDorlavo, the menu-rights handler and the password-change
 * handler, so Load must run before them.
 */
using System;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;
using System.Data.SqlClient;
using System.IO;
using System.Management;
using Microsoft.SqlServer.Management.Common;
using Microsoft.SqlServer.Management.Smo;
using DllBase;

namespace CgAdmin
{
    public partial class CgFrmMenuAdmin : GcFrmBase
    {
        /// <summary>
        /// One stream, opened by TestDorlavo and shared by the reader and writer below, so a read
        /// or seek through one moves the position seen by the other.
        /// </summary>
        FileStream fs;
        BinaryReader br;
        BinaryWriter bw;

        //--------------------------------------------------------
        //     declaration cle
        //---------------------------------------------------------
        string AutApplication;
        /// <summary>
        /// Pieces of one key record, filled by LectureLigne at fixed offsets; fields with the same
        /// stem and a Z suffix are joined by LectureLigne in suffix order, while TestDorlavo writes
        /// them back in a scattered order that must mirror the offsets read.
        /// </summary>
        string SignatureZ2;
        string AccesInfZ3;
        string NomDiskZ5;
        string DateInfAA;
        string SignatureZ5;
        string NomDiskZ4;
        string AccesSupZ2;
        string ChemAppZ3;
        string DateSupMM;
        string NomDiskZ7;
        string SignatureZ1;
        string AccesInfZ2;
        string NomDiskZ1;
        string DateInfMM;
        string DateSupJJ;
        string AccesSupZ3;
        string ChemAppZ2;
        string NomDiskZ3;
        string AccesInfZ1;
        string ChemAppZ6;
        string ChemAppZ1;
        string ChemAppZ5;
        string SignatureZ4;
        string NomDiskZ2;
        string SignatureZ3;
        string ChemAppZ4;
        string DateInfJJ;
        string AccesSupZ1;
        string NomDiskZ6;
        string DateSupAA;
        string AncCle;
        string PASSWORDZ1;
        string PASSWORDZ2;
        string PASSWORDZ3;
        string PASSWORDZ4;
        string PASSWORDZ5;
        string PASSWORDZ6;
        string NumSerie;
        string TailleDisk;

        /// <summary>
        /// Reset to zero by TestDorlavo and turned into a run of 76 '0' characters at offsets 53 to
        /// 128 of the rebuilt record.
        /// </summary>
        int[] Autorisations = new int[76];

        /// <summary>
        /// Single-digit values read from one character each, where a non-digit reads as 0; the Test
        /// fields among them switch a TestDorlavo check on only when they equal 1, and the menu
        /// handler treats only 1 as granted.
        /// </summary>
        int AutDevisClient;
        int AutFactoring;
        int AutConsignation;
        int AutCNSS;
        int AutImmobilisation;
        int AutIntPaie;
        int TestDateInf;
        int AutStock;
        int AutCmdClient;
        int AutLivraison;
        int TestDateSup;
        int AutIntGC;
        int AutConge;
        int TestAcces;
        int AutLot;
        int AutCmdFour;
        int AutGarantie;
        int AutFusion;
        int AutImport;
        int AutTVA;
        int TestSignature;
        int signemoins;
        int TestChemApp;
        int AutDevisFour;
        int AutConditionnement;
        int TestNomDisk;
        int AutEtatSynthese;
        int AutPret;
        int AutAnal;
        int AutIntercom;
        int TestNumSerie;
        int TestTailleDisk;
        int AutPhoning;
        int AutOuvrage;
        int AutExpert;

        /// <summary>
        /// Values that LectureLigne assembles from the split fields above.
        /// </summary>
        string Signature;
        string NomDisk;
        string ChemApp;
        string AutPassword;
        /// <summary>
        /// Record length in characters, so record n starts at n * 300 in the swap file.
        /// </summary>
        int LongueurFich = 300;
        /// <summary>
        /// Starts empty; TestDorlavo appends one character per Autorisations entry.
        /// </summary>
        string TableauAutor = "";
        /// <summary>
        /// Holds the message of whatever exception ends the record scan; the text "Trouvé" marks a
        /// match.
        /// </summary>
        string Msg;
        /// <summary>
        /// The dates are parsed from day, month and year parts, and the access counts from three
        /// two-character parts each.
        /// </summary>
        DateTime DateInf;
        DateTime DateSup;
        int AccesInf;
        int AccesSup;

        /// <summary>
        /// Record index of the scan; after a match it still holds the matched record number, which
        /// the seek back uses.
        /// </summary>
        int Indice;
        string ChoixApplication;

        /// <summary>
        /// WMI object for drive C:, whose volume name, serial number and size TestDorlavo loads
        /// with Get and compares with the key.
        /// </summary>
        ManagementObject oDisk =new ManagementObject("Win32_LogicalDisk.DeviceID='c:'");
        
        public CgFrmMenuAdmin()
        {
            InitializeComponent();

        }

        /// <summary>
        /// Hides this form while the modal dialog is open and shows it again once the dialog
        /// closes; the other menu handlers follow the same pattern.
        /// </summary>
        private void sociétéToolStripMenuItem_Click(object sender, EventArgs e)
        {
            CgFrmSsSociete Objet = new CgFrmSsSociete();
            Hide();
            Objet.ShowDialog();
            Show();
        }

        private void motDePasseToolStripMenuItem_Click(object sender, EventArgs e)
        {
            CgFrmMotpasse Objet = new CgFrmMotpasse();
            Hide();
            Objet.ShowDialog();
            Show();
        }
        private void accésSociétéToolStripMenuItem_Click(object sender, EventArgs e)
        {
            FrmAutSoc Objet = new FrmAutSoc();
            Hide();
            Objet.ShowDialog();
            Show();
        }

        private void menuSansTvaToolStripMenuItem_Click(object sender, EventArgs e)
        {

        }

        private void menuTva_Click(object sender, EventArgs e)
        {

        }

        private void CgFrmMenuAdmin_Load(object sender, EventArgs e)
        {
            ClasseStatic.AutBtnDroit = true;
            // The settings file name uses ClasseStatic.Application as it stands before the
            // assignment from the key further down.
            if (File.Exists("C:\\Program Files\\Dorlavo\\" + ClasseStatic.Application + "Params.txt"))
            {
                string[] TxtLu = File.ReadAllLines("C:\\Program Files\\Dorlavo\\" + ClasseStatic.Application + "Params.txt");

                try
                {
                    // Each of the first nine lines holds a boolean before an '@', so "True@x"
                    // gives true; a short file or an unparsable line throws into the catch, which
                    // leaves the earlier settings assigned and the later ones unchanged.
                    ClasseStatic.SizeColone = Convert.ToBoolean(TxtLu[0].Split('@')[0]);
                    ClasseStatic.Punaise = Convert.ToBoolean(TxtLu[1].Split('@')[0]);
                    ClasseStatic.LigneAjout = Convert.ToBoolean(TxtLu[2].Split('@')[0]);
                    ClasseStatic.LigneFiltre = Convert.ToBoolean(TxtLu[3].Split('@')[0]);
                    ClasseStatic.ScrolHorizontal = Convert.ToBoolean(TxtLu[4].Split('@')[0]);
                    ClasseStatic.ScrolVertical = Convert.ToBoolean(TxtLu[5].Split('@')[0]);
                    ClasseStatic.FiltreCol = Convert.ToBoolean(TxtLu[6].Split('@')[0]);
                    ClasseStatic.TriCol = Convert.ToBoolean(TxtLu[7].Split('@')[0]);
                    ClasseStatic.DeplacCol = Convert.ToBoolean(TxtLu[8].Split('@')[0]);
                }
                catch (Exception es)
                {
                    string az = es.Message;
                }
            }

            //  Recup infos Swap
            if (!TestDorlavo())
            {
                // Shown when the key file has no matching record or a rule fails, before Close is
                // requested.
                MessageBox.Show("Detection Probléme Technique ");
                Close();
            }

            // The first line of Connection.txt beside the executable names the SQL server; a read
            // error leaves the previous name, and without the file a built-in default name is
            // used.
            if (File.Exists(Application.StartupPath + "\\Connection.txt"))
            {
                try
                {
                    string[] txtlu = File.ReadAllLines(Application.StartupPath + "\\Connection.txt");
                    ClasseStatic.NomServeur = txtlu[0];
                }
                catch (Exception)
                {

                }
            }
            else ClasseStatic.NomServeur = "srv-gestion.example";

            // AutApplication comes from the matched key record, so this assignment needs
            // TestDorlavo to have run first.
            ClasseStatic.Application = AutApplication;
            ClasseStatic.ClsInitial();

            // Applies the Infragistics style library from a fixed path under Program Files.
            Infragistics.Win.AppStyling.StyleManager.Load(@"C:\Program Files\Dorlavo\Utilise.isl");
        }
        /// <summary>
        /// Opens or creates the swap file, scans up to ten records for one whose code at offsets 51
        /// and 52 equals "CG", checks each enabled rule against that record and drive C:, then
        /// rewrites the record and returns true; no match or any failed rule returns false without
        /// writing.
        /// </summary>
        private bool TestDorlavo()
        {
            // CreateDirectory does nothing when the folder exists, so the OpenOrCreate below
            // always has a folder to use.
            System.IO.Directory.CreateDirectory("c:\\Program Files\\Dorlavo");
            fs = new FileStream("c:\\Program Files\\Dorlavo\\dataC.swp", FileMode.OpenOrCreate, FileAccess.ReadWrite);
            br = new BinaryReader(fs);
            bw = new BinaryWriter(fs);

            Msg = "";
            ChoixApplication = "CG";
            // Upper-cased so it can be compared with the upper-cased ChemApp from the key.
            string Repertoire = System.Environment.CurrentDirectory.ToUpper();
            oDisk.Get();
            string NomDiskSurPos = oDisk["VolumeName"].ToString();
            string SerieSurPos = oDisk["VolumeSerialNumber"].ToString();
            string TailleDisqSurPos = oDisk["Size"].ToString();

            try
            {
                // Throwing "Trouvé" is how the loop exits on a match; any other exception, such as
                // an empty or short record making DivisionCle index past its end, or a field
                // failing to parse, also ends the scan but leaves a different message and so
                // counts as no match.
                fs.Seek(0, SeekOrigin.Begin);
                for (Indice = 0; Indice < 10; Indice++)
                {
                    LectureLigne(br.ReadChars(LongueurFich));
                    if (AutApplication == ChoixApplication)
                    {
                        // After reading record Indice the stream sits at its end, so seeking back
                        // to Indice * 300 makes the write below overwrite that same record; with
                        // one byte per character, a match in record 2 moves the position from 900
                        // back to 600.
                        fs.Seek(Indice * LongueurFich, SeekOrigin.Begin);
                        throw new Exception("Trouvé");
                    }
                }
            }
            catch (Exception e)
            {
                Msg = e.Message;
            }

            if (Msg == "Trouvé")
            {
                // Each rule applies only when its Test flag is 1; the signature must equal a fixed
                // text after trimming.
                if (TestSignature == 1 && Signature.Trim() != "Dorlavo")
                    return false;
                // Rejects the record once the lower access count exceeds the upper one; each
                // successful run raises AccesInf by one below.
                if (TestAcces == 1 && AccesInf > AccesSup)
                    return false;
                // Each success writes today into DateInf, so a clock reading earlier than the last
                // successful run fails here.
                if (TestDateInf == 1 && DateInf > DateTime.Now)
                    return false;
                // Compares the stored DateInf, not the current time, with DateSup, so a run after
                // DateSup still passes once, stores its date, and the next run fails.
                if (TestDateSup == 1 && DateInf > DateSup)
                    return false;
                // Compares with the eight characters after the first three of the current
                // directory, so "C:\ABCDEFGH\BIN" gives "ABCDEFGH"; with this check on, the
                // directory must be at least 11 characters long.
                if (TestChemApp == 1 && ChemApp.Trim().ToUpper() != Repertoire.Substring(3, 8))
                    return false;
                // Volume name, serial number and size of C: must each equal the stored text after
                // trimming the stored side.
                if (TestNomDisk == 1 && NomDisk.Trim() != NomDiskSurPos)
                    return false;
                if (TestNumSerie == 1 && NumSerie.Trim() != SerieSurPos)
                    return false;
                if (TestTailleDisk == 1 && TailleDisk.Trim() != TailleDisqSurPos)
                    return false;
            }
            else return false;

            // For example, AccesInf 41 becomes 42, padded to "    42", giving the parts "  ", "  "
            // and "42"; this count and today's date are what the rewrite changes.
            AccesInf = AccesInf + 1;
            AccesInfZ1 = AccesInf.ToString().PadLeft(6).Substring(0, 2);
            AccesInfZ2 = AccesInf.ToString().PadLeft(6).Substring(2, 2);
            AccesInfZ3 = AccesInf.ToString().PadLeft(6).Substring(4, 2);
            DateInfJJ = DateTime.Now.Day.ToString().PadLeft(2, '0');
            DateInfMM = DateTime.Now.Month.ToString().PadLeft(2, '0');
            DateInfAA = DateTime.Now.Year.ToString();
            // Forty-two spaces that follow the last field of the rebuilt record.
            AncCle = "                                          ";
            // The entries are reset to zero and then appended one digit each, so TableauAutor
            // gains 76 '0' characters.
            for (int j = 0; j < 76; j++)
            {
                Autorisations[j] = 0;
            }
            for (int j = 0; j < 76; j++)
            {
                TableauAutor = TableauAutor + Autorisations[j];
            }
            // The concatenation order must match the offsets in LectureLigne, for example
            // SignatureZ2 at 0, "10" at 2 and AutDevisClient at 4, with the literal segments
            // filling the positions LectureLigne does not read; a width or position change needs
            // the same change in both places.
            string CleApplication=SignatureZ2 + "10" + AutDevisClient + AutFactoring + AutConsignation
            + AutCNSS + AutImmobilisation + AccesInfZ3 + PASSWORDZ3 + AutIntPaie + TestDateInf
            + AutStock + AutCmdClient + PASSWORDZ2 + NomDiskZ5 + AutConge + AutOuvrage
            + TestNumSerie + PASSWORDZ1 + DateInfAA + "D24G8" + AutLivraison + PASSWORDZ4
            + SignatureZ5 + TestDateSup + AutIntGC + "P3" + TestAcces + AutLot + NomDiskZ4
            + AutCmdFour + AccesSupZ2 + AutApplication + TableauAutor + AutExpert + "T"
            + AutGarantie + ChemAppZ3 + AutFusion + DateSupMM + AutImport + NumSerie + NomDiskZ7
            + "1" + SignatureZ1 + AccesInfZ2 + "11" + NomDiskZ1 + AutTVA + DateInfMM
            + TestSignature + DateSupJJ + AccesSupZ3 + PASSWORDZ5 + signemoins + ChemAppZ2
            + TailleDisk + TestChemApp + AutDevisFour + NomDiskZ3 + TestNomDisk + AutEtatSynthese + AccesInfZ1
            + AutPhoning + "1" + ChemAppZ6 + AutIntercom + ChemAppZ1 + PASSWORDZ6
            + ChemAppZ5 + SignatureZ4 + NomDiskZ2 + SignatureZ3 + TestTailleDisk
            + AutPret + "FG" + ChemAppZ4 + DateInfJJ + AccesSupZ1 + NomDiskZ6
            + DateSupAA + AutAnal + AutConditionnement + AncCle;
            // Writes at the record start chosen by the seek above; the reader, writer and stream
            // are closed only on this path.
            bw.Write(CleApplication.ToCharArray());
            br.Close();
            bw.Close();
            fs.Close();
            return true;
        }
        //---------------------------------------------------------
        //      ecture de la cle
        //--------------------------------------------------------   
        private void LectureLigne(char[] CleActuelle)
        {
            SignatureZ2 = DivisionCle(CleActuelle, 0, 2);
            AutDevisClient = DivisionCle(CleActuelle, 4);
            AutFactoring = DivisionCle(CleActuelle, 5);
            AutConsignation = DivisionCle(CleActuelle, 6);
            AutCNSS = DivisionCle(CleActuelle, 7);
            AutImmobilisation = DivisionCle(CleActuelle, 8);
            AccesInfZ3 = DivisionCle(CleActuelle, 9, 2);
            PASSWORDZ3 = DivisionCle(CleActuelle, 11, 2);
            AutIntPaie = DivisionCle(CleActuelle, 13);
            TestDateInf = DivisionCle(CleActuelle, 14);
            AutStock = DivisionCle(CleActuelle, 15);
            AutCmdClient = DivisionCle(CleActuelle, 16);
            PASSWORDZ2 = DivisionCle(CleActuelle, 17, 2);
            NomDiskZ5 = DivisionCle(CleActuelle, 19, 2);
            AutConge = DivisionCle(CleActuelle, 21);
            AutOuvrage = DivisionCle(CleActuelle, 22);
            TestNumSerie = DivisionCle(CleActuelle, 23);
            PASSWORDZ1 = DivisionCle(CleActuelle, 24, 2);
            DateInfAA = DivisionCle(CleActuelle, 26, 4);
            AutLivraison = DivisionCle(CleActuelle, 35);
            PASSWORDZ4 = DivisionCle(CleActuelle, 36, 2);
            SignatureZ5 = DivisionCle(CleActuelle, 38, 2);
            TestDateSup = DivisionCle(CleActuelle, 40);
            AutIntGC = DivisionCle(CleActuelle, 41);
            TestAcces = DivisionCle(CleActuelle, 44);
            AutLot = DivisionCle(CleActuelle, 45);
            NomDiskZ4 = DivisionCle(CleActuelle, 46, 2);
            AutCmdFour = DivisionCle(CleActuelle, 48);
            AccesSupZ2 = DivisionCle(CleActuelle, 49, 2);
            AutApplication = DivisionCle(CleActuelle, 51, 2);
            AutExpert = DivisionCle(CleActuelle, 129);
            AutGarantie = DivisionCle(CleActuelle, 131);
            ChemAppZ3 = DivisionCle(CleActuelle, 132, 5);
            AutFusion = DivisionCle(CleActuelle, 137);
            DateSupMM = DivisionCle(CleActuelle, 138, 2);
            AutImport = DivisionCle(CleActuelle, 140);
            NumSerie = DivisionCle(CleActuelle, 141, 18);
            NomDiskZ7 = DivisionCle(CleActuelle, 159, 2);
            SignatureZ1 = DivisionCle(CleActuelle, 162, 2);
            AccesInfZ2 = DivisionCle(CleActuelle, 164, 2);
            NomDiskZ1 = DivisionCle(CleActuelle, 168, 2);
            AutTVA = DivisionCle(CleActuelle, 170);
            DateInfMM = DivisionCle(CleActuelle, 171, 2);
            TestSignature = DivisionCle(CleActuelle, 173);
            DateSupJJ = DivisionCle(CleActuelle, 174, 2);
            AccesSupZ3 = DivisionCle(CleActuelle, 176, 2);
            PASSWORDZ5 = DivisionCle(CleActuelle, 178, 1);
            signemoins = DivisionCle(CleActuelle, 179);
            ChemAppZ2 = DivisionCle(CleActuelle, 180, 5);
            TailleDisk = DivisionCle(CleActuelle, 185, 18);
            TestChemApp = DivisionCle(CleActuelle, 203);
            AutDevisFour = DivisionCle(CleActuelle, 204);
            NomDiskZ3 = DivisionCle(CleActuelle, 205, 2);
            TestNomDisk = DivisionCle(CleActuelle, 207);
            AutEtatSynthese = DivisionCle(CleActuelle, 208);
            AccesInfZ1 = DivisionCle(CleActuelle, 209, 2);
            AutPhoning = DivisionCle(CleActuelle, 211);
            ChemAppZ6 = DivisionCle(CleActuelle, 213, 5);
            AutIntercom = DivisionCle(CleActuelle, 218);
            ChemAppZ1 = DivisionCle(CleActuelle, 219, 5);
            PASSWORDZ6 = DivisionCle(CleActuelle, 224, 2);
            ChemAppZ5 = DivisionCle(CleActuelle, 226, 5);
            SignatureZ4 = DivisionCle(CleActuelle, 231, 2);
            NomDiskZ2 = DivisionCle(CleActuelle, 233, 2);
            SignatureZ3 = DivisionCle(CleActuelle, 235, 2);
            TestTailleDisk = DivisionCle(CleActuelle, 237);
            AutPret = DivisionCle(CleActuelle, 238);
            ChemAppZ4 = DivisionCle(CleActuelle, 241, 5);
            DateInfJJ = DivisionCle(CleActuelle, 246, 2);
            AccesSupZ1 = DivisionCle(CleActuelle, 248, 2);
            NomDiskZ6 = DivisionCle(CleActuelle, 250, 2);
            DateSupAA = DivisionCle(CleActuelle, 252, 4);
            AutAnal = DivisionCle(CleActuelle, 256);
            AutConditionnement = DivisionCle(CleActuelle, 257);
            AncCle = "";

            // Parts are joined in suffix order, which differs from their order within the record.
            Signature = SignatureZ1 + SignatureZ2 + SignatureZ3 + SignatureZ4 + SignatureZ5;
            // Int16 parsing accepts the leading spaces left by PadLeft(6), so "    42" gives 42,
            // but values above 32767 throw.
            AccesInf = Convert.ToInt16(
                AccesInfZ1 + AccesInfZ2 + AccesInfZ3);
            AccesSup = Convert.ToInt16(
                AccesSupZ1 + AccesSupZ2 + AccesSupZ3);
            // The text is day/month/year, and Convert.ToDateTime reads it with the current
            // culture, so a culture expecting month first misreads or rejects it.
            DateInf = Convert.ToDateTime(
                DateInfJJ + "/" + DateInfMM + "/" + DateInfAA);
            DateSup = Convert.ToDateTime(
                DateSupJJ + "/" + DateSupMM + "/" + DateSupAA);
            ChemApp = ChemAppZ1 + ChemAppZ2 + ChemAppZ3 + ChemAppZ4 + ChemAppZ5 + ChemAppZ6;
            AutPassword = PASSWORDZ1 + PASSWORDZ2 + PASSWORDZ3
                + PASSWORDZ4 + PASSWORDZ5 + PASSWORDZ6;
            NomDisk =
              NomDiskZ1 + NomDiskZ2 + NomDiskZ3 + NomDiskZ4 + NomDiskZ5 + NomDiskZ6 + NomDiskZ7;

        }
        //------------------------------------------------------
        //       Division de la cle
        //--------------------------------------------------------
        private string DivisionCle(char[] CleActuelle, int PosDebut, int Longueur)
        {
            string Chaine = "";
            for (int i = PosDebut; i < PosDebut + Longueur; i++)
                Chaine = Chaine + CleActuelle[i];

            return Chaine;
        }
        /// <summary>
        /// Reads one character as a digit; a space, a letter or any other non-number yields 0
        /// instead of throwing.
        /// </summary>
        private int DivisionCle(char[] CleActuelle, int Position)
        {
            try
            {
                int Renvoyer = Convert.ToInt16(CleActuelle[Position].ToString());
                return Renvoyer;
            }
            catch (Exception  e)
            {
                string messag = e.Message;
                return 0;
            }
        }
        /// <summary>
        /// Acts only when the change box is checked and a new password is typed; on a match it
        /// changes the SQL login password and the stored admin row, while a mismatch does nothing
        /// and leaves validation uncancelled.
        /// </summary>
        private void txtConfirmer_Validating(object sender, CancelEventArgs e)
        {
            if (txtNouveau.Text == "" || cbMotPasse.Checked == false)
                return;
            if (txtNouveau.Text == txtConfirmer.Text)
            {
                SqlConnection Connecte50;
                SqlCommand Command50;
                Connecte50 = new SqlConnection();
                try
                {
                    SqlConnectionStringBuilder Chaine50 = new SqlConnectionStringBuilder();
                    // The catalog and login names come from the application code read from the
                    // key, and the typed admin password serves as the current login password.
                    Chaine50.DataSource = ClasseStatic.NomServeur;
                    Chaine50.InitialCatalog = AutApplication + "Commune";
                    Chaine50.PersistSecurityInfo = true;
                    Chaine50.UserID = AutApplication + "Admin";
                    Chaine50.Password = txtAdmin.Text;
                    Connecte50.ConnectionString = Chaine50.ConnectionString;
                    Command50 = Connecte50.CreateCommand();
                    Connecte50.Open();
                    // The parameters carry the old and new passwords, and the third argument names
                    // the login whose password changes.
                    Command50.CommandText = "EXEC SP_PASSWORD @AncienMotPasse, @NouveauMotPasse, 'CgAdmin'";
                    Command50.Parameters.AddWithValue("@AncienMotPasse", txtAdmin.Text);
                    Command50.Parameters.AddWithValue("@NouveauMotPasse", txtNouveau.Text);
                    Command50.ExecuteNonQuery();
                    Command50.Parameters.Clear();
                    // The two commands run without a transaction, so if this update fails the
                    // login password has already changed.
                    Command50.CommandText = "update MotPasse set MotPasse = @MotPasse where nomutilisateur = 'admin'";
                    Command50.Parameters.AddWithValue("@MotPasse", txtNouveau.Text);
                    Command50.ExecuteNonQuery();
                    // Stored in ClasseStatic only after both commands succeed.
                    ClasseStatic.MotPasseAdmin = txtNouveau.Text;
                    Connecte50.Close();
                }
                catch (Exception erreur)
                {
                    if (Connecte50.State == ConnectionState.Open)
                        Connecte50.Close();
                    MessageBox.Show("Erreur Changement Mot de passe. " + erreur.Message, "Administrateur");
                }
                // Unchecking fires cbMotPasse_CheckedChanged, which hides the new and confirm
                // fields again, whether or not the change succeeded.
                cbMotPasse.Checked = false;
            }
        }

        private void cbMotPasse_CheckedChanged(object sender, EventArgs e)
        {
            // One checkbox state drives all four controls at once.
            txtConfirmer.Visible = lblConfirmer.Visible = txtNouveau.Visible = lblNouveau.Visible = cbMotPasse.Checked;
        }

        /// <summary>
        /// Tries to open a connection to CgCommune as CgAdmin with the typed password; a successful
        /// open counts as a correct password, so the login controls give way to the menu and
        /// Autorisation grants permissions.
        /// </summary>
        private void btnOk_Click(object sender, EventArgs e)
        {
            SqlConnectionStringBuilder ChaineCommune = new SqlConnectionStringBuilder();
            ChaineCommune.DataSource = ClasseStatic.NomServeur;
            ChaineCommune.InitialCatalog = "CgCommune";
            // PersistSecurityInfo keeps the password in the connection string after it opens, and
            // ConnectionCommune is reused by Autorisation.
            ChaineCommune.PersistSecurityInfo = true;
            ChaineCommune.UserID = "CgAdmin";
            ChaineCommune.Password = txtAdmin.Text;
            ConnectionCommune.ConnectionString = ChaineCommune.ConnectionString;
            try
            {
                // Opened and closed only to test the credentials.
                ConnectionCommune.Open();
                ConnectionCommune.Close();
                menuAdministrateur.Visible = cbMotPasse.Visible = true;
                btnOk.Visible = lblAdmin.Visible = txtAdmin.Visible = false;
                ClasseStatic.MotPasse = ClasseStatic.MotPasseAdmin = txtAdmin.Text;
                ClasseStatic.NomUtilisateur = "Admin";
                ClasseStatic.Societe = "Commune";
            }
            catch (Exception)
            {
                MessageBox.Show("Mot de passe Erroné ");
                return;
            }
            // Reached only after a successful open.
            Autorisation();
        }

        private void menuNomClient_Click(object sender, EventArgs e)
        {
            FrmGlobal Objet = new FrmGlobal();
            Hide();
            Objet.ShowDialog();
            Show();
        }
        /// <summary>
        /// Grants the AccesUtil principal rights on CgCommune objects in four groups: Select only;
        /// Select and Update; Select, Delete, Update and Insert; and Execute for the last four
        /// names.
        /// </summary>
        private void Autorisation()
        {

            // SMO works over the ConnectionCommune object that btnOk_Click has just set up and
            // tested.
            ServerConnection connexion = new ServerConnection(ConnectionCommune);
            Microsoft.SqlServer.Management.Smo.Server serveurbd = new Microsoft.SqlServer.Management.Smo.Server(connexion);

            // Constructed by name rather than fetched from the server's database collection.
            Microsoft.SqlServer.Management.Smo.Database dbCommune = new Microsoft.SqlServer.Management.Smo.Database(serveurbd, "CgCommune");

            ObjectPermissionSet objSetPermissions = new ObjectPermissionSet(ObjectPermission.Select);

            Autoriser(dbCommune, objSetPermissions, "Global");
            Autoriser(dbCommune, objSetPermissions, "AutMenu");
            Autoriser(dbCommune, objSetPermissions, "ListeImpression");
            objSetPermissions = new ObjectPermissionSet(new ObjectPermission[] { ObjectPermission.Select, ObjectPermission.Update });
            Autoriser(dbCommune, objSetPermissions, "Societe");
            Autoriser(dbCommune, objSetPermissions, "AutSoc");
            objSetPermissions = new ObjectPermissionSet(new ObjectPermission[] { ObjectPermission.Select, ObjectPermission.Delete, ObjectPermission.Update, ObjectPermission.Insert });
            Autoriser(dbCommune, objSetPermissions, "Agence");
            Autoriser(dbCommune, objSetPermissions, "Banque");
            Autoriser(dbCommune, objSetPermissions, "CanevasCC");
            Autoriser(dbCommune, objSetPermissions, "CanevasTR");
            Autoriser(dbCommune, objSetPermissions, "ECtrlEtatSynth");
            Autoriser(dbCommune, objSetPermissions, "EEtatSynth");
            Autoriser(dbCommune, objSetPermissions, "EModeleEAP");
            Autoriser(dbCommune, objSetPermissions, "EModeleEAR");
            Autoriser(dbCommune, objSetPermissions, "EModeleFactureAvoir");
            Autoriser(dbCommune, objSetPermissions, "ImprimeTva");
            Autoriser(dbCommune, objSetPermissions, "LCanevas");
            Autoriser(dbCommune, objSetPermissions, "MvtCtrlEtatSynth");
            Autoriser(dbCommune, objSetPermissions, "MvtModeleFactureAvoir");
            Autoriser(dbCommune, objSetPermissions, "PlageCompte");
            Autoriser(dbCommune, objSetPermissions, "PlanBase");
            Autoriser(dbCommune, objSetPermissions, "Rubrique");
            Autoriser(dbCommune, objSetPermissions, "SensCompte");
            Autoriser(dbCommune, objSetPermissions, "TypeCompte");
            Autoriser(dbCommune, objSetPermissions, "TypeFraisBancaire");
            Autoriser(dbCommune, objSetPermissions, "Devise");
            Autoriser(dbCommune, objSetPermissions, "Pays");
            Autoriser(dbCommune, objSetPermissions, "Ville");
            objSetPermissions = new ObjectPermissionSet(ObjectPermission.Execute);
            Autoriser(dbCommune, objSetPermissions, "CompteConforme");
            Autoriser(dbCommune, objSetPermissions, "CompteValid");
            Autoriser(dbCommune, objSetPermissions, "ControlePosition");
            Autoriser(dbCommune, objSetPermissions, "SensduCompte");
        }
        /// <summary>
        /// Wraps the named object in an SMO Table and grants the set to AccesUtil; any exception,
        /// from a missing object or a refused grant, is swallowed, so the caller gets no sign of
        /// failure.
        /// </summary>
        private void Autoriser(Microsoft.SqlServer.Management.Smo.Database db, ObjectPermissionSet obj, string NomTable)
        {
            Microsoft.SqlServer.Management.Smo.Table table = new Microsoft.SqlServer.Management.Smo.Table(db, NomTable);
            try
            {
                table.Grant(obj, "AccesUtil");
            }
            catch (Exception)
            {
            }
        }
        /// <summary>
        /// Picks the menu-rights form by the key's AutTVA digit: CgFrmAutMenu for any value but 1,
        /// and CgAutMenuAvecTva when it is 1.
        /// </summary>
        private void accésToolStripMenuItem_Click(object sender, EventArgs e)
        {
            if (AutTVA != 1)
            {

                CgFrmAutMenu FrmMenu = new CgFrmAutMenu();
                // All flags start false and only a key digit of exactly 1 sets one; AutTVA is
                // never 1 in this branch, so FrmMenu.AutTVA stays false.
                FrmMenu.AutTVA = FrmMenu.AutImmobilisation =
                    FrmMenu.AutAnal = FrmMenu.AutEtatSynthese
                    = FrmMenu.AutFusion = FrmMenu.AutIntGC = FrmMenu.AutIntercom = false;
                if (AutTVA == 1) FrmMenu.AutTVA = true;
                if (AutImmobilisation == 1) FrmMenu.AutImmobilisation = true;
                if (AutAnal == 1) FrmMenu.AutAnal = true;
                if (AutEtatSynthese == 1) FrmMenu.AutEtatSynthese = true;
                if (AutFusion == 1) FrmMenu.AutFusion = true;
                if (AutIntGC == 1) FrmMenu.AutIntGC = true;
                if (AutIntercom == 1) FrmMenu.AutIntercom = true;
                Hide();
                FrmMenu.ShowDialog();
                Show();
            }
            else
            {
                CgAutMenuAvecTva FrmMenu = new CgAutMenuAvecTva();
                FrmMenu.AutTVA = FrmMenu.AutImmobilisation =
                FrmMenu.AutAnal = FrmMenu.AutEtatSynthese
                = FrmMenu.AutFusion = FrmMenu.AutIntGC = FrmMenu.AutIntercom = false;
                if (AutTVA == 1) FrmMenu.AutTVA = true;
                if (AutImmobilisation == 1) FrmMenu.AutImmobilisation = true;
                if (AutAnal == 1) FrmMenu.AutAnal = true;
                if (AutEtatSynthese == 1) FrmMenu.AutEtatSynthese = true;
                if (AutFusion == 1) FrmMenu.AutFusion = true;
                if (AutIntGC == 1) FrmMenu.AutIntGC = true;
                if (AutIntercom == 1) FrmMenu.AutIntercom = true;
                // Only this form receives the AutExpert flag.
                if (AutExpert == 1) FrmMenu.AutExpert=true ;
 
                Hide();
                FrmMenu.ShowDialog();
                Show();

            }
        }

        private void restaurationToolStripMenuItem_Click(object sender, EventArgs e)
        {

        }

        /// <summary>
        /// Opens FrmAccesEDI modally from the "Acces EDI" menu item, with this form hidden until it
        /// closes.
        /// </summary>
        private void toolStripMenuItem1_Click(object sender, EventArgs e)
        {
            FrmAccesEDI EDI = new FrmAccesEDI();
            Hide();
            EDI.ShowDialog();
            Show();
        }
    }
}
