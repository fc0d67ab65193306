/*
 * Holds the process-wide session state as static fields, and the shared helpers that forms call:
 * loading the session from environment variables, per-user menu and report permissions stored in
 * SQL Server, Infragistics grid setup and context menus, key normalisation with duplicate checks,
 * and spelling amounts in French words. RecupEnvironementVariables fills the session first, or
 * callers set the fields directly. Many of the other methods read these fields: Application,
 * NomServeur, NomUtilisateur and MotPasse build each connection string and layout file name,
 * AvecTva selects the permission key prefix, and the grid preference flags drive GridMenu. Menu
 * permissions are edited with HideImage, RecupMenuCheck, AutoCheck and EcritMenu, and applied at
 * run time by RecupMenu. Grid context menus are built by GridMenu, tagged by ColoriageMenuStrip
 * and handled by ChangementHiddenMenu, and these three depend on each other's caption and Tag
 * formats.
 */
using System;
using System.Data;
using System.Data.SqlClient;
using System.Drawing;
using System.Windows.Forms;
using Infragistics.Win;
using Infragistics.Win.UltraWinGrid;
using Infragistics.Win.UltraWinGrid.ExcelExport;
using Infragistics.Win.UltraWinTabbedMdi;
using System.ComponentModel;
using System.IO;
using System.Diagnostics;

namespace DllBase


{
    /// <summary>
    /// Every member is static, so the fields below act as one shared session for the whole process.
    /// A value that one form sets is the value every other form and every helper in this class
    /// reads afterwards.
    /// </summary>
    public class ClasseStatic
    {
        public static bool AutoIncrement = true;
        public static string MotPasseAdmin;//Mot de passe administrateur du soft
        //propriété pour l'affichage du nom de la machine et du serveur sql
        public static string NomServeur;
        /// <summary>
        /// Read from the NomMachine environment variable. RecupEnvironementVariables treats a null
        /// value here as the sign that no launcher supplied the session, and then fills in built-in
        /// test values.
        /// </summary>
        public static string NomMachine;
        public static string NomUtilisateur;
        /// <summary>
        /// Password used for both kinds of SQL login built here, the Application+Admin login and
        /// the per-user login, so it must be valid for both.
        /// </summary>
        public static string MotPasse;
        /// <summary>
        /// Prefix for SQL logins, for the Commune catalog name and for grid layout file names. The
        /// value CG switches menu permissions to TVA-specific keys, and IM switches decimal grid
        /// columns to whole-number formats. Nothing in this class assigns it, so callers must set
        /// it before any database or layout method runs.
        /// </summary>
        public static string Application;
        public static string Societe;
        /// <summary>
        /// Filled from the Commune environment variable. Unlike the other session values it gets no
        /// test default, and LanceMenu does not pass it on to the child process.
        /// </summary>
        public static string SocCommune;
        public static string NomSociete;
        public static bool ImAdmin;
        public static string SocieteGc;
        /// <summary>
        /// Controls grid and combo columns whose Tag is Special. Ecriture lists them as editable
        /// and Lecture lists them as read-only; any other value hides them. GridMenu replaces null
        /// with an empty string, which therefore hides them.
        /// </summary>
        public static string AffichageSpecial;
        public static string AdresseWord;
        public static string NomClient;
        public static string ICE;
        public static string TaxeProfessionel;
        /// <summary>
        /// Fiscal year number. LanceMenu passes it to the child process as text.
        /// </summary>
        public static Int16 Exercice;
        public static DateTime DateDebutExercice;
        public static DateTime DateFinExercice;
        public static Int16 PhysiqueMorale;
        public static Int16 ModeleNormalSimplifie;
        public static Int16 Declaration;
        public static Int16 FaitGenerateur;
        /// <summary>
        /// Matters only when Application is CG. True prefixes permission keys with AvecTva and
        /// false prefixes them with SansTva, so each TVA mode keeps its own set of AutMenu rows for
        /// the same menu.
        /// </summary>
        public static bool AvecTva;
        public static bool SigneMoins;
        public static bool IsConnectionText = false;
        public static bool Ouverture;
        public static bool AutPrixPreferentiel;
        public static bool AutBtnDroit = false;
        public static bool EnterTabvar = true;
        /// <summary>
        /// The preference flags from here through TriCol are read by GridMenu(UltraGrid) each time
        /// it runs and mapped onto the grid's Override and scroll-region settings. Changing a flag
        /// affects only grids that are set up afterwards, not grids already on screen.
        /// </summary>
        public static bool ScrolVertical;
        public static bool ScrolHorizontal;
        public static bool LigneFiltre;
        public static bool LigneAjout;
        /// <summary>
        /// Starts as true, so column moving within a band stays allowed unless a caller turns it
        /// off.
        /// </summary>
        public static bool DeplacCol = true;
        public static bool Punaise;
        public static bool SizeColone;
        public static bool FiltreCol;
        public static bool TriCol;

        public static bool ExerciceCloturee = false;

        /// <summary>
        /// Loads the session from environment variables set by the launching process; LanceMenu is
        /// the sending side in this class. Application, Exercice and the grid flags are not read
        /// here and must come from elsewhere.
        /// </summary>
        public static void RecupEnvironementVariables()
        {
            // GetEnvironmentVariable returns null for any variable that is not set, so each of
            // these fields can end up null. When a null field is later concatenated into a
            // connection string or file name, it contributes empty text.
            NomMachine = Environment.GetEnvironmentVariable("NomMachine");
            NomServeur = Environment.GetEnvironmentVariable("NomServeur");
            NomUtilisateur = Environment.GetEnvironmentVariable("NomUtilisateur");
            MotPasse = Environment.GetEnvironmentVariable("MotPasse");
            Societe = Environment.GetEnvironmentVariable("Societe");
            NomSociete = Environment.GetEnvironmentVariable("NomSociete");
            MotPasseAdmin = Environment.GetEnvironmentVariable("MotPasseAdmin");
            SocCommune = Environment.GetEnvironmentVariable("Commune");
            // A missing NomMachine is taken to mean the program started without a launcher.
            // Machine, server, admin password, user, password and both company fields then fall
            // back to built-in test values, even where their own variables were set. SocCommune is
            // left as read.
            if (NomMachine == null)
            {
                NomMachine = "serveur-test.example";
                NomServeur = "serveur-test.example";
                MotPasseAdmin = "<MOT_DE_PASSE_ADMIN>";
                NomUtilisateur = "TEST";
                MotPasse = "<MOT_DE_PASSE_TEST>";
                Societe = "Test";
                NomSociete = "Société de Test Dorlavo";
            }
            // The built-in test user and password are replaced by a fixed account name and by the
            // admin password. A run on the test defaults therefore connects as that account using
            // MotPasseAdmin. The same swap happens if a launcher passes exactly that test pair.
            if (NomUtilisateur == "TEST" && MotPasse == "<MOT_DE_PASSE_TEST>")
            {
                NomUtilisateur = "Dorlavo";
                MotPasse = MotPasseAdmin;
            }
        }

        /// <summary>
        /// Edit-mode loader. It opens one admin connection, walks the menu up to five levels deep,
        /// and sets Checked on each leaf from the current user's AutMenu row. It is used with
        /// HideImage, which makes the checks visible and clickable, and with EcritMenu, which saves
        /// them back. It returns the same MenuStrip it was given.
        /// </summary>
        [Description("Lit la table autorisation menu et contrôle la propriété (Enable).")]
        public static MenuStrip RecupMenuCheck(MenuStrip mn)
        {
            SqlConnection con = new SqlConnection();
            // Logs in as Application followed by Admin, on the catalog Application followed by
            // Commune. For Application CG that means login CGAdmin on catalog CGCommune. This one
            // open connection is reused by every RecupAutMenu call below and is closed at the end.
            con.ConnectionString = "user id='" + Application + "Admin';data source='" + NomServeur + "';persist security info=True;initial catalog='" + Application + "Commune';password='" + MotPasse + "'";
            string NomMenu;
            con.Open();

            // The loop variable casts each top-level item to ToolStripMenuItem, so any other item
            // type placed directly on the strip throws InvalidCastException here.
            foreach (ToolStripMenuItem ts in mn.Items)
            {
                // An item with children is never looked up itself; only leaves get a permission.
                // At each level, items that are not ToolStripMenuItem, such as separators, are
                // skipped by the is checks. Menu items whose text is a single dash are skipped by
                // the text checks.
                if (ts.HasDropDownItems)
                {
                    foreach (ToolStripItem tsi in ts.DropDownItems)
                    {
                        if (tsi is ToolStripMenuItem)
                        {
                            ToolStripMenuItem tsm = (ToolStripMenuItem)tsi;
                            if (tsm.HasDropDownItems)
                            {
                                foreach (ToolStripItem tst in tsm.DropDownItems)
                                {
                                    if (tst is ToolStripMenuItem)
                                    {
                                        ToolStripMenuItem tsmi = (ToolStripMenuItem)tst;
                                        if (tsmi.HasDropDownItems)
                                        {
                                            foreach (ToolStripItem tsn in tsmi.DropDownItems)
                                            {
                                                if (tsn is ToolStripMenuItem)
                                                {
                                                    ToolStripMenuItem tsMenu = (ToolStripMenuItem)tsn;
                                                    if (tsMenu.HasDropDownItems)
                                                    {
                                                        foreach (ToolStripItem tsItem in tsMenu.DropDownItems)
                                                        {
                                                            if (tsItem is ToolStripMenuItem)
                                                            {
                                                                ToolStripMenuItem tsSMenu = (ToolStripMenuItem)tsItem;
                                                                // The fifth level is treated as a leaf whether or
                                                                // not it has children of its own, so any items
                                                                // deeper than this are ignored.
                                                                if (tsSMenu.Text != "-")
                                                                {
                                                                    // The permission key is the comma-joined text path
                                                                    // from the top item down, for example
                                                                    // Fichier,Tiers,Clients for a third-level leaf.
                                                                    // Renaming any caption on the path changes the key,
                                                                    // and the stored permission no longer matches.
                                                                    NomMenu = ts.Text + "," + tsm.Text + "," + tsmi.Text + "," + tsMenu.Text + "," + tsSMenu.Text;
                                                                    tsSMenu.Checked = RecupAutMenu(NomMenu, con);
                                                                }
                                                            }

                                                        }
                                                    }
                                                    else if (tsMenu.Text != "-")
                                                    {
                                                        NomMenu = ts.Text + "," + tsm.Text + "," + tsmi.Text + "," + tsMenu.Text;
                                                        tsMenu.Checked = RecupAutMenu(NomMenu, con);
                                                    }
                                                }
                                            }
                                        }
                                        else if (tsmi.Text != "-")
                                        {
                                            NomMenu = ts.Text + "," + tsm.Text + "," + tsmi.Text;
                                            tsmi.Checked = RecupAutMenu(NomMenu, con);
                                        }

                                    }
                                }
                            }
                            else if (tsm.Text != "-")
                            {
                                NomMenu = ts.Text + "," + tsm.Text;
                                tsm.Checked = RecupAutMenu(NomMenu, con);
                            }
                        }
                    }
                }
                else if (ts.Text != "-")
                {
                    // A top-level item with no drop-down is a leaf itself, so its key is just its
                    // own text.
                    NomMenu = ts.Text;
                    ts.Checked = RecupAutMenu(NomMenu,con);

                }
            }
            con.Close();
            return mn;
        }
        /// <summary>
        /// Prepares a menu for permission editing. Every leaf, found by the same five-level walk
        /// and leaf rule as RecupMenuCheck, is switched to text-only display so the check mark is
        /// drawn where the image would be. CheckOnClick makes a click toggle that mark. Parent
        /// items are left unchanged. Unlike the other walkers, this one does not skip dash items.
        /// </summary>
        [Description("Cache les images pour que les cheks apparaissent. et gére le Click")]
        public static MenuStrip HideImage(MenuStrip mn)
        {
            foreach (ToolStripMenuItem ts in mn.Items)
            {
                if (ts.HasDropDownItems)
                {
                    foreach (ToolStripItem tsi in ts.DropDownItems)
                    {
                        if (tsi is ToolStripMenuItem)
                        {
                            ToolStripMenuItem tsm = (ToolStripMenuItem)tsi;
                            if (tsm.HasDropDownItems)
                            {
                                foreach (ToolStripItem tst in tsm.DropDownItems)
                                {
                                    if (tst is ToolStripMenuItem)
                                    {
                                        ToolStripMenuItem tsmi = (ToolStripMenuItem)tst;
                                        if (tsmi.HasDropDownItems)
                                        {
                                            foreach (ToolStripItem tsn in tsmi.DropDownItems)
                                            {
                                                if (tsn is ToolStripMenuItem)
                                                {
                                                    ToolStripMenuItem tsMenu = (ToolStripMenuItem)tsn;
                                                    if (tsMenu.HasDropDownItems)
                                                    {
                                                        foreach (ToolStripItem tsItem in tsMenu.DropDownItems)
                                                        {
                                                            if (tsItem is ToolStripMenuItem)
                                                            {
                                                                ToolStripMenuItem tsSMenu = (ToolStripMenuItem)tsItem;
                                                                tsSMenu.DisplayStyle = ToolStripItemDisplayStyle.Text;
                                                                tsSMenu.CheckOnClick = true;
                                                            }
                                                        }
                                                    }
                                                    else
                                                    {
                                                        tsMenu.DisplayStyle = ToolStripItemDisplayStyle.Text;
                                                        tsMenu.CheckOnClick = true;
                                                    }
                                                }
                                            }
                                        }
                                        else
                                        {
                                            tsmi.DisplayStyle = ToolStripItemDisplayStyle.Text;
                                            tsmi.CheckOnClick = true;
                                        }

                                    }
                                }
                            }
                            else
                            {
                                tsm.DisplayStyle = ToolStripItemDisplayStyle.Text;
                                tsm.CheckOnClick = true;
                            }
                        }
                    }
                }
                else
                {
                    ts.DisplayStyle = ToolStripItemDisplayStyle.Text;
                    ts.CheckOnClick = true;
                }
            }
            return mn;
        }

        /// <summary>
        /// Looks up one permission. It returns the Autorise value of the AutMenu row that matches
        /// the current user and the given key.
        /// </summary>
        private static bool RecupAutMenu(string NomMenu, SqlConnection con)
        {
            // For Application CG the key gets a seven-character mode prefix, so Fichier,Clients
            // becomes AvecTvaFichier,Clients or SansTvaFichier,Clients. AjoutAutMenu adds the
            // identical prefix, which is what makes reads and writes line up.
            if (Application == "CG" && AvecTva) NomMenu = "AvecTva" + NomMenu;
            if (Application == "CG" && !AvecTva) NomMenu = "SansTva" + NomMenu;
            SqlCommand cmd = con.CreateCommand();
            cmd.CommandText = "select Autorise from AutMenu where NomUtilisateur = @NomUtilisateur and NomMenu = @NomMenu";
            cmd.Parameters.AddWithValue("@NomUtilisateur", NomUtilisateur ?? "");
            cmd.Parameters.AddWithValue("@NomMenu", NomMenu);
            try
            {
                // When no row matches, ExecuteScalar returns null and the cast throws; a NULL
                // column value throws as well. Both cases, and any query failure, are caught. A
                // missing row, an error and an explicit denial therefore all read as false.
                return (bool)cmd.ExecuteScalar();
            }
            catch (Exception er)
            {
                string msg = er.Message;
            }
            return false;
        }

        /// <summary>
        /// Runtime loader that applies the current user's permissions. It hides every leaf without
        /// an authorised AutMenu row, and every parent whose descendants are all hidden. It uses
        /// the same walk and keys as RecupMenuCheck, but sets Visible instead of Checked.
        /// </summary>
        public static MenuStrip RecupMenu(MenuStrip mn)
        {
            SqlConnection con = new SqlConnection();
            // Connects with the user's own login, Application followed by NomUtilisateur, so CG
            // with user U1 gives CGU1. It uses MotPasse on the same Commune catalog that the admin
            // methods write to.
            con.ConnectionString = "user id='" + Application + NomUtilisateur + "';data source='" + NomServeur + "';persist security info=True;initial catalog='" + Application + "Commune';password='" + MotPasse + "'";
            string NomMenu;
            con.Open();

            foreach (ToolStripMenuItem ts in mn.Items)
            {
                // Each level has one flag, which starts false for each item at that level. An
                // authorised leaf turns on the flags of all its ancestors. Each parent's Visible
                // is set from its flag only after all of its children have been scanned.
                bool MenuAut = false;
                if (ts.HasDropDownItems)
                {
                    foreach (ToolStripItem tsi in ts.DropDownItems)
                    {
                        if (tsi is ToolStripMenuItem)
                        {
                            ToolStripMenuItem tsm = (ToolStripMenuItem)tsi;
                            bool tsmAut = false;
                            if (tsm.HasDropDownItems)
                            {
                                foreach (ToolStripItem tst in tsm.DropDownItems)
                                {
                                    if (tst is ToolStripMenuItem)
                                    {
                                        ToolStripMenuItem tsmi = (ToolStripMenuItem)tst;
                                        bool tsmiAut = false;
                                        if (tsmi.HasDropDownItems)
                                        {
                                            foreach (ToolStripItem tsn in tsmi.DropDownItems)
                                            {
                                                if (tsn is ToolStripMenuItem)
                                                {
                                                    ToolStripMenuItem tsMenu = (ToolStripMenuItem)tsn;
                                                    bool tsMenuAut = false;
                                                    if (tsMenu.HasDropDownItems)
                                                    {
                                                        foreach (ToolStripItem tsItem in tsMenu.DropDownItems)
                                                        {
                                                            if (tsItem is ToolStripMenuItem)
                                                            {
                                                                ToolStripMenuItem tsSMenu = (ToolStripMenuItem)tsItem;
                                                                bool tsSMenuAut = false;
                                                                if (tsSMenu.Text != "-")
                                                                {
                                                                    NomMenu = ts.Text + "," + tsm.Text + "," + tsmi.Text + "," + tsMenu.Text + "," + tsSMenu.Text;
                                                                    tsSMenuAut = RecupAutMenu(NomMenu, con);
                                                                    if (tsSMenuAut)
                                                                    {
                                                                        // The chained assignment marks all four ancestors
                                                                        // visible at once. Example: if only
                                                                        // Fichier,Export,Texte,CSV,UTF8 is authorised, that
                                                                        // leaf and every item on its path stay visible,
                                                                        // while each sibling branch without an authorised
                                                                        // leaf is hidden.
                                                                        tsMenuAut = tsmiAut = tsmAut = MenuAut = true;
                                                                    }
                                                                    // Dash items never reach this line, so their
                                                                    // visibility stays as designed. ToolStripSeparator
                                                                    // items are skipped entirely and also keep their
                                                                    // visibility, even when every item around them is
                                                                    // hidden.
                                                                    tsSMenu.Visible = tsSMenuAut;
                                                                }
                                                            }

                                                        }
                                                        // A fourth-level parent is shown only when at least
                                                        // one of its fifth-level leaves was authorised.
                                                        tsMenu.Visible = tsMenuAut;
                                                    }
                                                    else if (tsMenu.Text != "-")
                                                    {
                                                        NomMenu = ts.Text + "," + tsm.Text + "," + tsmi.Text + "," + tsMenu.Text;
                                                        tsMenuAut = RecupAutMenu(NomMenu, con);
                                                        if (tsMenuAut)
                                                        {
                                                            tsmiAut = tsmAut = MenuAut = true;
                                                        }
                                                        tsMenu.Visible = tsMenuAut;
                                                    }
                                                }
                                            }
                                            tsmi.Visible = tsmiAut;
                                        }
                                        else if (tsmi.Text != "-")
                                        {
                                            NomMenu = ts.Text + "," + tsm.Text + "," + tsmi.Text;
                                            tsmiAut = RecupAutMenu(NomMenu, con);
                                            if (tsmiAut)
                                                tsmAut = MenuAut = true;
                                            tsmi.Visible = tsmiAut;
                                        }
                                    }
                                }
                                // A second-level parent is evaluated only after all of its
                                // descendants. If none of them was authorised, it is hidden.
                                tsm.Visible = tsmAut;
                            }
                            else if (tsm.Text != "-")
                            {
                                NomMenu = ts.Text + "," + tsm.Text;
                                tsmAut = RecupAutMenu(NomMenu, con);
                                if (tsmAut) MenuAut=true;
                                tsm.Visible = tsmAut;
                            }
                        }
                    }
                    // A top-level menu with children is shown only if at least one leaf beneath it
                    // was authorised. Its own key is never queried.
                    ts.Visible = MenuAut;
                }
                else if (ts.Text != "-")
                {
                    // A top-level leaf is shown or hidden directly from its own lookup, because it
                    // has no children to inherit visibility from.
                    bool MenuVisible = false;
                    NomMenu = ts.Text;
                    MenuVisible = RecupAutMenu(NomMenu, con);
                    ts.Visible = MenuVisible;
                }
            }
            con.Close();
            return mn;
        }

        /// <summary>
        /// Saves the checked state of the edited menu as the current user's permissions. The user's
        /// existing rows are deleted first, then one AutMenu row with Autorise 1 is inserted for
        /// each checked leaf. Unchecked leaves get no row, and RecupAutMenu reads a missing row as
        /// false.
        /// </summary>
        public static void EcritMenu(MenuStrip mn)
        {
            SqlConnection con = new SqlConnection();
            con.ConnectionString = "user id='" + Application + "Admin';data source='" + NomServeur + "';persist security info=True;initial catalog='" + Application + "Commune';password='" + MotPasse + "'";
            string NomMenu;
            con.Open();
            // Clearing before inserting makes the save a full replace, so a leaf unchecked since
            // the last save loses its right; without this step the old rows would remain. For CG,
            // only the rows of the current TVA mode are cleared.
            ClearAutMenu(con);

            foreach (ToolStripMenuItem ts in mn.Items)
            {
                if (ts.HasDropDownItems)
                {
                    foreach (ToolStripItem tsi in ts.DropDownItems)
                    {
                        if (tsi is ToolStripMenuItem)
                        {
                            ToolStripMenuItem tsm = (ToolStripMenuItem)tsi;
                            if (tsm.HasDropDownItems)
                            {
                                foreach (ToolStripItem tst in tsm.DropDownItems)
                                {
                                    if (tst is ToolStripMenuItem)
                                    {
                                        ToolStripMenuItem tsmi = (ToolStripMenuItem)tst;
                                        if (tsmi.HasDropDownItems)
                                        {
                                            foreach (ToolStripItem tsn in tsmi.DropDownItems)
                                            {
                                                if (tsn is ToolStripMenuItem)
                                                {
                                                    ToolStripMenuItem tsMenu = (ToolStripMenuItem)tsn;
                                                    if (tsMenu.HasDropDownItems)
                                                    {
                                                        foreach (ToolStripItem tsItem in tsMenu.DropDownItems)
                                                        {
                                                            if (tsItem is ToolStripMenuItem)
                                                            {
                                                                ToolStripMenuItem tsSMenu = (ToolStripMenuItem)tsItem;
                                                                // Uses the same leaf rule and key format as
                                                                // RecupMenuCheck; only checked, non-dash leaves are
                                                                // written.
                                                                if (tsSMenu.Text != "-" && tsSMenu.Checked)
                                                                {
                                                                    NomMenu = ts.Text + "," + tsm.Text + "," + tsmi.Text + "," + tsMenu.Text + "," + tsSMenu.Text;
                                                                    AjoutAutMenu(NomMenu, con);
                                                                }
                                                            }

                                                        }
                                                    }
                                                    else if (tsMenu.Text != "-" && tsMenu.Checked)
                                                    {
                                                        NomMenu = ts.Text + "," + tsm.Text + "," + tsmi.Text + "," + tsMenu.Text;
                                                        AjoutAutMenu(NomMenu, con);
                                                    }
                                                }
                                            }
                                        }
                                        else if (tsmi.Text != "-" && tsmi.Checked)
                                        {
                                            NomMenu = ts.Text + "," + tsm.Text + "," + tsmi.Text;
                                            AjoutAutMenu(NomMenu, con);
                                        }
                                    }
                                }
                            }
                            else if (tsm.Text != "-" && tsm.Checked)
                            {
                                NomMenu = ts.Text + "," + tsm.Text;
                                AjoutAutMenu(NomMenu, con);
                            }
                        }
                    }
                }
                else if (ts.Text != "-" && ts.Checked)
                {
                    NomMenu = ts.Text;
                    AjoutAutMenu(NomMenu,con);
                }
            }
            con.Close();
        }

        /// <summary>
        /// Inserts one granted permission for the current user. For CG it prefixes the key exactly
        /// as RecupAutMenu does, so the later lookup finds the row.
        /// </summary>
        private static void AjoutAutMenu(string NomMenu, SqlConnection con)
        {
            if (Application == "CG" && AvecTva) NomMenu = "AvecTva" + NomMenu;
            if (Application == "CG" && !AvecTva) NomMenu = "SansTva" + NomMenu;
            SqlCommand cmd = con.CreateCommand();
            cmd.CommandText = "insert into AutMenu (NomUtilisateur, NomMenu, Autorise) values (@NomUtilisateur, @NomMenu, 1)";
            cmd.Parameters.AddWithValue("@NomUtilisateur", NomUtilisateur ?? "");
            cmd.Parameters.AddWithValue("@NomMenu", NomMenu);
            cmd.ExecuteNonQuery();
        }

        /// <summary>
        /// Deletes the current user's AutMenu rows before EcritMenu re-inserts them. The parameter
        /// is attached before the mode filter is appended to the text, which works because
        /// appending text does not touch the parameter list.
        /// </summary>
        private static void ClearAutMenu(SqlConnection con)
        {
            SqlCommand cmd = con.CreateCommand();
            cmd.CommandText = "delete from AutMenu where (NomUtilisateur = @NomUtilisateur)";
            cmd.Parameters.AddWithValue("@NomUtilisateur", NomUtilisateur ?? "");
            // For CG, the delete is narrowed to keys whose first seven characters match the
            // current mode prefix; AvecTva and SansTva are both seven characters long. Saving in
            // one TVA mode therefore keeps the other mode's permissions. For any other
            // application, every row of the user is removed.
            if (Application == "CG" && AvecTva) cmd.CommandText += " and substring(NomMenu,1,7) = 'AvecTva'";
            if (Application == "CG" && !AvecTva) cmd.CommandText += " and substring(NomMenu,1,7) = 'SansTva'";
            cmd.ExecuteNonQuery();
        }

        /// <summary>
        /// Sets Checked to the given value on every non-dash leaf below the top-level item at
        /// IndexMenu, using the same five-level walk. This acts as a select-all or clear-all for
        /// one menu during editing. An index outside mn.Items throws, and so does the cast if that
        /// item is not a ToolStripMenuItem.
        /// </summary>
        public static MenuStrip AutoCheck(int IndexMenu, bool Check, MenuStrip mn)
        {
            ToolStripMenuItem ts = (ToolStripMenuItem)mn.Items[IndexMenu];
            if (ts.HasDropDownItems)
            {
                foreach (ToolStripItem tsi in ts.DropDownItems)
                {
                    if (tsi is ToolStripMenuItem)
                    {
                        ToolStripMenuItem tsm = (ToolStripMenuItem)tsi;
                        if (tsm.HasDropDownItems)
                        {
                            foreach (ToolStripItem tst in tsm.DropDownItems)
                            {
                                if (tst is ToolStripMenuItem)
                                {
                                    ToolStripMenuItem tsmi = (ToolStripMenuItem)tst;
                                    if (tsmi.HasDropDownItems)
                                    {
                                        foreach (ToolStripItem tsn in tsmi.DropDownItems)
                                        {
                                            if (tsn is ToolStripMenuItem)
                                            {
                                                ToolStripMenuItem tsMenu = (ToolStripMenuItem)tsn;
                                                if (tsMenu.HasDropDownItems)
                                                {
                                                    foreach (ToolStripItem tsItem in tsMenu.DropDownItems)
                                                    {
                                                        if (tsItem is ToolStripMenuItem)
                                                        {
                                                            ToolStripMenuItem tsSMenu = (ToolStripMenuItem)tsItem;
                                                            if (tsSMenu.Text != "-")
                                                            {
                                                                tsSMenu.Checked = Check;
                                                            }
                                                        }

                                                    }
                                                }
                                                else if (tsMenu.Text != "-")
                                                {
                                                    tsMenu.Checked = Check;
                                                }
                                            }
                                        }
                                    }
                                    else if (tsmi.Text != "-")
                                    {
                                        tsmi.Checked = Check;
                                    }
                                }
                            }
                        }
                        else if (tsm.Text != "-")
                        {
                            tsm.Checked = Check;
                        }
                    }
                }
            }
            else if (ts.Text != "-")
            {
                ts.Checked = Check;
            }

            return mn;
        }

        /// <summary>
        /// Starts the menu program as a separate process and passes the session through environment
        /// variables. The variable names match the ones RecupEnvironementVariables reads on the
        /// other side.
        /// </summary>
        public static void LanceMenu()
        {
            ProcessStartInfo psFilei = new ProcessStartInfo();
            psFilei.FileName = "FrmMnIm.exe";
            // The inherited environment is cleared first, so the child sees only the variables
            // added below. Anything else it might expect, such as the Commune variable, is absent.
            psFilei.EnvironmentVariables.Clear();
            psFilei.EnvironmentVariables.Add("NomMachine", NomMachine);
            psFilei.EnvironmentVariables.Add("NomServeur", NomServeur);
            psFilei.EnvironmentVariables.Add("NomUtilisateur", NomUtilisateur);
            psFilei.EnvironmentVariables.Add("MotPasse", MotPasse);
            psFilei.EnvironmentVariables.Add("Societe", Societe);
            psFilei.EnvironmentVariables.Add("NomSociete", NomSociete);
            psFilei.EnvironmentVariables.Add("Exercice", Exercice.ToString());
            psFilei.EnvironmentVariables.Add("MotPasseAdmin", MotPasseAdmin);
            // UseShellExecute must be false for the EnvironmentVariables collection to be applied
            // to the new process.
            psFilei.UseShellExecute = false;
            Process.Start(psFilei);
        }

        /// <summary>
        /// Rejects an empty value in the active cell during a cancelable grid event. A cell holding
        /// DBNull also counts as empty, because DBNull converts to an empty string. A cell whose
        /// Value is a null reference throws instead.
        /// </summary>
        public static void nullable(UltraGrid ug, CancelEventArgs e)
        {
            if (ug.ActiveCell.Value.ToString() == "")
            {
                string nom = ug.ActiveCell.Column.Key;
                // The message names the column key so the user knows which field is required. The
                // grid action and e.Cancel then stop the event from completing.
                MessageBox.Show("La colonne " + nom + " n'accepte pas de valeur nulle", "infos", MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
                ug.PerformAction(UltraGridAction.AcceptAllChanges, false, false);
                e.Cancel = true;
            }
        }

        /// <summary>
        /// Applies the standard look to a grid: a gold, bold active cell, black text on disabled
        /// cells so read-only data stays legible, and extended row selection with Shift and Ctrl.
        /// UpdateMode commits edits to the data source when the active row changes or the grid
        /// loses focus, not after each cell.
        /// </summary>
        public static void ApparenceGrid(UltraGrid ultraGrid1)
        {
            ultraGrid1.UpdateMode = UpdateMode.OnRowChangeOrLostFocus;
            ultraGrid1.DisplayLayout.Override.ActiveCellAppearance.BackColor = Color.Gold;
            ultraGrid1.DisplayLayout.Override.ActiveCellAppearance.ForeColor = Color.SteelBlue;
            ultraGrid1.DisplayLayout.Override.ActiveCellAppearance.FontData.Bold = (DefaultableBoolean.True);
            ultraGrid1.DisplayLayout.Override.ActiveCellAppearance.ForeColor = Color.SteelBlue;
            ultraGrid1.DisplayLayout.Override.ActiveCellAppearance.FontData.Bold = (DefaultableBoolean.True);
            ultraGrid1.DisplayLayout.Override.CellAppearance.ForeColorDisabled = Color.Black;
            ultraGrid1.DisplayLayout.Override.SelectTypeRow = SelectType.Extended;

        }

        /// <summary>
        /// Makes every column of band i activatable but not editable, so users can select and copy
        /// values while edits are refused. Band i must exist in the layout, or the indexer throws.
        /// </summary>
        public static void DesCellAppareance(UltraGrid ultraGrid1, int i)
        {
            foreach (UltraGridColumn c1 in ultraGrid1.DisplayLayout.Bands[i].Columns)
                c1.CellActivation = Activation.ActivateOnly;
        }

        /// <summary>
        /// Duplicate check for a BeforeCellUpdate handler. The new value is searched in dv on its
        /// Sort key. DataView.Find needs Sort set to a single column whose type matches the value;
        /// it returns the row index, or -1 when the value is absent. A result of 0 or more cancels
        /// the update and warns the user.
        /// </summary>
        public static void ValiderExistanceValeur(UltraGrid uge, DataView dv, BeforeCellUpdateEventArgs e)
        {
            int cle = dv.Find(e.NewValue);
            if (cle >= 0)
            {
                e.Cancel = true;
                MessageBox.Show(uge.ActiveCell.Column.Key + "  " + e.NewValue + "  existe déja ", "infos", MessageBoxButtons.OK, MessageBoxIcon.Hand);
            }
        }

        /// <summary>
        /// Duplicate check for the add row only. It looks up the active cell's value on the table's
        /// primary key, which must exist and consist of that single column. Existing rows are not
        /// checked. On a miss, e.Cancel is set back to false, which undoes any cancel an earlier
        /// handler set on the same event.
        /// </summary>
        public static void ValiderExistant(UltraGrid grd, DataTable td, CancelEventArgs e)
        {
            if (grd.ActiveRow.IsAddRow)
            {
                DataRow dr = td.Rows.Find(grd.ActiveCell.Value);
                if (dr != null)
                {
                    MessageBox.Show(grd.ActiveCell.Column.Key + "  " + grd.ActiveCell.Value + "  existe déja ", "infos", MessageBoxButtons.OK, MessageBoxIcon.Hand);
                    e.Cancel = true;
                }
                else
                    e.Cancel = false;
            }
        }

        /// <summary>
        /// Replaces the English resource strings of the UltraWinGrid and UltraWinTabbedMdi
        /// libraries with French text. The customizers are process-wide, so one call at start-up
        /// covers every grid and tabbed MDI manager created later. Placeholders such as {0} and {1}
        /// are filled in by the library when it formats each message.
        /// </summary>
        public static void ClsInitial()
        {
            Infragistics.Shared.ResourceCustomizer rs = new Infragistics.Shared.ResourceCustomizer();
            // The grid library's shared customizer replaces the instance created on the line
            // above, so every SetCustomizedString call below goes to the shared one.
            rs = Infragistics.Win.UltraWinGrid.Resources.Customizer;

            rs.SetCustomizedString("AccessibleActionPush", "Appuyer");
            rs.SetCustomizedString("AccessibleName_AddNewBoxArea", "Ajouter une nouvelle zone");
            rs.SetCustomizedString("AccessibleName_AddRow", "Ajouter une ligne");
            rs.SetCustomizedString("AccessibleName_Caption", "Titre");
            rs.SetCustomizedString("AccessibleName_ChildBands", "Tables Enfants");
            rs.SetCustomizedString("AccessibleName_ColumnHeaders", "Entetes Colonnes");
            rs.SetCustomizedString("AccessibleName_DataArea", "Zone Données");
            rs.SetCustomizedString("AccessibleName_FilterRow", "Ligne Filtre");
            rs.SetCustomizedString("AccessibleName_GroupByBox", "Groupe");
            rs.SetCustomizedString("AccessibleName_Row", "{0} ligne {1}");
            rs.SetCustomizedString("AccessibleName_Row", "Zone de Defilement");
            rs.SetCustomizedString("AccessibleName_TemplateAddRow", "Base pour Ajout de ligne");
            rs.SetCustomizedString("AddNewBoxDefaultPrompt", "Ajouter...");
            rs.SetCustomizedString("AllRowsFilteredOut", "0 Objets");
            rs.SetCustomizedString("ColumnChooserButtonToolTip", "Appuyez ici pour afficher la recherche de zones");
            rs.SetCustomizedString("ColumnChooserDialogCaption", "recherche de zones");
            rs.SetCustomizedString("ColumnsUITypeEditorList_None_Entry", "Aucun");
            rs.SetCustomizedString("DataErrorCellUpdateDateNotInMinMaxRange", "Date Hors limites (Minimum, Maximum) ");
            rs.SetCustomizedString("DataErrorCellUpdateEmptyValueNotAllowed", "Valeur nulle non admise dans la colonne {0}.");
            rs.SetCustomizedString("DataErrorCellUpdateInvalidDataValue", "donnée non admise");
            rs.SetCustomizedString("DataErrorCellUpdateInvalidDateFormat", "Format date erroné");
            rs.SetCustomizedString("DataErrorCellUpdateUnableToConvert", "Impossible de convertir {0} en {1}");
            rs.SetCustomizedString("DataErrorCellUpdateUnableToUpdateValue", "Impossible de mettre à jour la valeur : {0}");
            rs.SetCustomizedString("DataErrorDeleteRowUnableToDelete", "Impossible de supprimer la ligne : {0}");
            rs.SetCustomizedString("DataErrorMessageTitle", "Erreur Données");
            rs.SetCustomizedString("DataErrorRowAddMessage", "Impossible d'ajouter la ligne : {0}");
            rs.SetCustomizedString("DataErrorRowUpdateUnableToUpdateRow", "Impossible de modifier la ligne : {0}");
            rs.SetCustomizedString("DefaultAction_Cell", "Activer");
            rs.SetCustomizedString("DefaultAction_Cell_Editable", "Editer");
            rs.SetCustomizedString("DefaultAction_Collapse", "Grouper");
            rs.SetCustomizedString("DefaultAction_Expand", "Développer");
            rs.SetCustomizedString("DefaultAction_Row", "Activer");
            rs.SetCustomizedString("DefaultAction_RowColRegion", "Activer");
            rs.SetCustomizedString("DefaultAction_SortColumn", "Trier");
            rs.SetCustomizedString("DeleteMultipleRowsPrompt", "Supprimer les lignes :{0} ?");
            rs.SetCustomizedString("DeleteRowsMessageTitle", "Confirmation de Suppression");
            rs.SetCustomizedString("DeleteSingleRowMessageTitle", "Supprimer la ligne");
            rs.SetCustomizedString("DeleteSingleRowPrompt", "Supprimer la ligne");
            rs.SetCustomizedString("DesignTime_SampleData_String", "Texte");
            rs.SetCustomizedString("ErrMSgEditorValNotValid", "Saisie Invalide");
            rs.SetCustomizedString("Error_Cell_ReadOnly", "La cellule(0)est en lecture seule");
            rs.SetCustomizedString("FilterClearButtonToolTip_FilterCell", "Cliquez ici pour vider le critére de filtre (0)");
            rs.SetCustomizedString("FilterClearButtonToolTip_RowSelector", "Cliquez ici pour vider tout les critères de filtres");
            rs.SetCustomizedString("FilterDialogAddConditionButtonText", "&Ajouter la conditio&n");
            rs.SetCustomizedString("FilterDialogAndRadioText", "Conditions et");
            rs.SetCustomizedString("FilterDialogCancelButtonText", "&Annuler");
            rs.SetCustomizedString("FilterDialogDeleteButtonText", "Supprimer condition");
            rs.SetCustomizedString("FilterDialogOkButtonNoFiltersText", "&Pas de filtres");
            rs.SetCustomizedString("FilterDialogOkButtonText", "&Valider");
            rs.SetCustomizedString("FilterDialogOrRadioText", "Conditions ou");
            rs.SetCustomizedString("FixedHeaders_FixHeaderSwapItem", "[Fixer Entete]");
            rs.SetCustomizedString("FixedHeaders_UnfixAllHeadersSwapItem", "[Libérer tous les Entetes]");
            rs.SetCustomizedString("FixedHeaders_UnfixHeaderSwapItem", "[Libérer l'Entete]");
            rs.SetCustomizedString("GroupByBoxDefaultPrompt", "Pour grouper sur une colonne, Glisser l'entete ici");
            rs.SetCustomizedString("GroupByBoxDefaultPromptMultiBandCardView", "Pour grouper sur une colonne, Glisser l'entete ici");
            rs.SetCustomizedString("GroupByBoxDefaultPromptSingleBandCardView", "Glisser ici pour grouper");
            rs.SetCustomizedString("GroupByButtonToolTip", "Cliquer pour inverser le tri");
            rs.SetCustomizedString("MultiCell_Copy_Error_MsgBox_Message", "Erreur lors de l'operation de copie. {0} {1}");
            rs.SetCustomizedString("MultiCell_Copy_Error_MsgBox_Title", "Erreur de copie");
            rs.SetCustomizedString("MultiCell_Cut_Error_MsgBox_Message", "Erreur lors de l'operation de coupure.{0} {1}");
            rs.SetCustomizedString("MultiCell_Cut_Error_MsgBox_Title", "Erreur de coupure");
            rs.SetCustomizedString("MultiCell_Delete_Error_MsgBox_Message", "Erreur lors de l'operation de suppression.{0} {1}");
            rs.SetCustomizedString("MultiCell_Delete_Error_MsgBox_Title", "Erreur de suppression");
            rs.SetCustomizedString("MultiCell_Paste_Error_MsgBox_Message", "Erreur lors de l'operation de collage.{0} {1}");
            rs.SetCustomizedString("MultiCell_Paste_Error_MsgBox_Title", "Erreur de collage");
            rs.SetCustomizedString("MultiCell_Paste_Error_TooManyColumns", "Le contenu collé depasse le nombre de colonnes disponibles a partir de la cellule ancrée.Le contenu a {0} colonnes alors qu'il ne reste que {1} colonne(s)disponible(s)a partir de la cellule ancrée");
            rs.SetCustomizedString("MultiCell_Paste_Error_TooManyRows", "Le contenu collé depasse le nombre de lignes disponibles a partir de la cellule ancrée.Le contenu a {0} lignes alors qu'il ne reste que {1} ligne(s)disponible(s)a partir de la cellule ancrée");
            rs.SetCustomizedString("MultiCell_Redo_Error_MsgBox_Message", "Erreur lors de l'operation de reprise.{0} {1}");
            rs.SetCustomizedString("MultiCell_Redo_Error_MsgBox_Title", "Erreur de reprise");
            rs.SetCustomizedString("MultiCell_Undo_Error_MsgBox_Message", "Erreur lors de l'operation d'annulation.{0} {1}");
            rs.SetCustomizedString("MultiCell_Undo_Error_MsgBox_Title", "Erreur d'annulation");
            rs.SetCustomizedString("MultiCellOperation_Error_ConversionError", "Impossible de convertir la valeur '{0}' en type de données de la colonne: {1} ");
            rs.SetCustomizedString("MultiCellOperation_Error_CrossParentSelection", "L'operation ne peut etre executée a une selection croisée");
            rs.SetCustomizedString("MultiCellOperation_Error_MsgBox_ContinueQuestion", "Continuer avec les cellules restantes?");
            rs.SetCustomizedString("MultiCellOperation_Error_MsgBox_FurtherInformation", "Information supplémentaire: {0}");
            rs.SetCustomizedString("MultiCellOperation_Error_NoCellsSelected", "aucune cellule selectionnée");
            rs.SetCustomizedString("MultiCellOperation_Error_NonRectangularSelection", "Selection invalide. La selection doit etre rectangulaire");
            rs.SetCustomizedString("Outlook_GroupByMode_Description_BeyondNextMonth", "Aprés le mois prochain");
            rs.SetCustomizedString("Outlook_GroupByMode_Description_DayOfWeekFormatString", "{0:dddd}");
            rs.SetCustomizedString("Outlook_GroupByMode_Description_EarlierThisMonth", "Plus tot ce mois");
            rs.SetCustomizedString("Outlook_GroupByMode_Description_LastMonth", "Le mois dernier");
            rs.SetCustomizedString("Outlook_GroupByMode_Description_LastWeek", "La semaine derniere");
            rs.SetCustomizedString("Outlook_GroupByMode_Description_LaterThisMonth", "Plus tard ce mois");
            rs.SetCustomizedString("Outlook_GroupByMode_Description_NextMonth", "Le mois prochain");
            rs.SetCustomizedString("Outlook_GroupByMode_Description_NextWeek", "La semaine prochaine");
            rs.SetCustomizedString("Outlook_GroupByMode_Description_None", "Aucune");
            rs.SetCustomizedString("Outlook_GroupByMode_Description_Older", "Plus vieux");
            rs.SetCustomizedString("Outlook_GroupByMode_Description_ThreeWeeksAgo", "Il y a trois semaines");
            rs.SetCustomizedString("Outlook_GroupByMode_Description_ThreeWeeksAway", "d'ici trois semaines");
            rs.SetCustomizedString("Outlook_GroupByMode_Description_Today", "Aujourd'hui");
            rs.SetCustomizedString("Outlook_GroupByMode_Description_TwoWeeksAgo", "Il y a deux semaines");
            rs.SetCustomizedString("Outlook_GroupByMode_Description_TwoWeeksAway", "d'ici deux semaines");
            rs.SetCustomizedString("Outlook_GroupByMode_Description_Yesterday", "Hier");
            rs.SetCustomizedString("PropertyPageCaptionGroupsAndColumns", "Groupes et Colonnes");
            rs.SetCustomizedString("RowFilterDialogBlanksItem", "(Vides)");
            rs.SetCustomizedString("RowFilterDialogDBNullItem", "(Valeur Nulle)");
            rs.SetCustomizedString("RowFilterDialogEmptyTextItem", "Texte Vide");
            rs.SetCustomizedString("RowFilterDialogOperandHeaderCaption", "Opérande");
            rs.SetCustomizedString("RowFilterDialogOperatorHeaderCaption", "Opérateur");
            rs.SetCustomizedString("RowFilterDialogTitlePrefix", "Entrer Criteres de filtrage pour");
            rs.SetCustomizedString("RowFilterDropDown_Operator_Contains", "Contient");
            rs.SetCustomizedString("RowFilterDropDown_Operator_DoesNotContain", "ne contient pas");
            rs.SetCustomizedString("RowFilterDropDown_Operator_DoesNotEndWith", "Ne se termine pas par");
            rs.SetCustomizedString("RowFilterDropDown_Operator_DoesNotMatch", "N'est pas compatible ");
            rs.SetCustomizedString("RowFilterDropDown_Operator_DoesNotStartWith", "Ne commence pas avec");
            rs.SetCustomizedString("RowFilterDropDown_Operator_EndsWith", "Se termine avec");
            rs.SetCustomizedString("RowFilterDropDown_Operator_Equals", "=");
            rs.SetCustomizedString("RowFilterDropDown_Operator_GreaterThan", ">");
            rs.SetCustomizedString("RowFilterDropDown_Operator_GreaterThanOrEqualTo", ">=");
            rs.SetCustomizedString("RowFilterDropDown_Operator_LessThan", "<");
            rs.SetCustomizedString("RowFilterDropDown_Operator_LessThanOrEqualTo", "<=");
            rs.SetCustomizedString("RowFilterDropDown_Operator_Like", "Ressemble à");
            rs.SetCustomizedString("RowFilterDropDown_Operator_Match", "Est compatible avec");
            rs.SetCustomizedString("RowFilterDropDown_Operator_NotEquals", "!=");
            rs.SetCustomizedString("RowFilterDropDown_Operator_NotLike", "Different de ");
            rs.SetCustomizedString("RowFilterDropDown_Operator_StartsWith", "Commence avec");
            rs.SetCustomizedString("RowFilterDropDownAllItem", "Tous");
            rs.SetCustomizedString("RowFilterDropDownBlanksItem", "(Vides)");
            rs.SetCustomizedString("RowFilterDropDownCustomItem", "(Standard)");
            rs.SetCustomizedString("RowFilterDropDownEquals", "(Egal)");
            rs.SetCustomizedString("RowFilterDropDownGreaterThan", "Supérieur à");
            rs.SetCustomizedString("RowFilterDropDownGreaterThanOrEqualTo", "Supérieur ou égal à");
            rs.SetCustomizedString("RowFilterDropDownLessThan", "Inférieur à");
            rs.SetCustomizedString("RowFilterDropDownLessThanOrEqualTo", "Inférieur ou égal à");
            rs.SetCustomizedString("RowFilterDropDown_Operator_Like", "Ressemble à");
            rs.SetCustomizedString("RowFilterDropDown_Operator_Match", "Compatible avec");
            rs.SetCustomizedString("RowFilterDropDownNonBlanksItem", "(Non Vides)");
            rs.SetCustomizedString("RowFilterLogicalOperator_And", "Et");
            rs.SetCustomizedString("RowFilterLogicalOperator_Or", "Ou");
            rs.SetCustomizedString("RowFilterDropDownNotEquals", "Différent de");
            rs.SetCustomizedString("RowFilterPatternCaption", "Caractére générique de recherche non valide");
            rs.SetCustomizedString("RowFilterPatternError", "Entrez un caractére de recherche valide");
            rs.SetCustomizedString("RowFilterPatternException", "Caractére générique de recherche non valide{0}");
            rs.SetCustomizedString("RowFilterRegexError", "Entrez une expression réguliére valide");
            rs.SetCustomizedString("RowFilterRegexErrorCaption", "Expression réguliére invalide");
            rs.SetCustomizedString("RowFilterRegexException", "Expression réguliére invalide {0}");
            rs.SetCustomizedString("SummaryDialog_Button_Cancel", "&Annuler");
            rs.SetCustomizedString("SummaryDialog_Button_OK", "&Valider");
            rs.SetCustomizedString("SummaryDialogAverage", "Moyenne");
            rs.SetCustomizedString("SummaryDialogCount", "Nombre");
            rs.SetCustomizedString("SummaryDialogMaximum", "Maximum");
            rs.SetCustomizedString("SummaryDialogMinimum", "Minimum");
            rs.SetCustomizedString("SummaryDialogNone", "Aucun");
            rs.SetCustomizedString("SummaryDialogSum", "Somme");
            rs.SetCustomizedString("SummaryFooterCaption_ChildBandNonGroupByRows", "Sommaire pour [BANDHEADER]: [SCROLLTIPFIELD]");
            rs.SetCustomizedString("SummaryFooterCaption_GroupByChildRows", "Sommaire pour[GROUPBYROWVALUE]");
            rs.SetCustomizedString("SummaryFooterCaption_RootRows", "Sommaire");
            rs.SetCustomizedString("SummaryTypeAverage", "Moyenne");
            rs.SetCustomizedString("SummaryTypeCount", "Nombre");
            rs.SetCustomizedString("SummaryTypeCustom", "Standard");
            rs.SetCustomizedString("SummaryTypeMaximum", "Maximum");
            rs.SetCustomizedString("SummaryTypeSum", "Somme");
            rs.SetCustomizedString("SummaryTypeMinimum", "Minimum");
            rs.SetCustomizedString("SummaryValueInvalidDisplayFormat", "Format affichage non valide :{0},pour plus d'information {1}");

            // The tabbed MDI library has its own customizer, so its menu captions and designer
            // labels are set separately from the grid strings above.
            Infragistics.Shared.ResourceCustomizer rs1 = Infragistics.Win.UltraWinTabbedMdi.Resources.Customizer;
            rs1.SetCustomizedString("MenuItemCancel", "&Annuler");
            rs1.SetCustomizedString("MenuItemClose", "&Fermer");
            rs1.SetCustomizedString("MenuItemMaximize", "A&grandir");
            rs1.SetCustomizedString("MenuItemMoveToNextGroup", "Onglet suivant");
            rs1.SetCustomizedString("MenuItemMoveToPreviousGroup", "Onglet precedent");
            rs1.SetCustomizedString("MenuItemNewHorizontalGroup", "Nouveau groupe d'onglet &Horizontal");
            rs1.SetCustomizedString("MenuItemNewVerticalGroup", "Nouveau groupe d'onglet &Vertical");
            rs1.SetCustomizedString("UltraTabbedMdiManagerActionList_P_AllowHorizontalTabGroups_DisplayName", "Autoriser les groupes d'onglets Horizontals");
            rs1.SetCustomizedString("UltraTabbedMdiManagerActionList_P_AllowMaximize_DisplayName", "Agrandissement Autorisé");
            rs1.SetCustomizedString("UltraTabbedMdiManagerActionList_P_AllowNestedTabGroups_DisplayName", "");
            rs1.SetCustomizedString("UltraTabbedMdiManagerActionList_P_AllowVerticalTabGroups_DisplayName", "Autoriser les groupes d'onglets Verticals");
            rs1.SetCustomizedString("UltraTabbedMdiManagerActionList_P_TabGroupSettings_TextOrientation_DisplayName", "Orientation de Text");
            rs1.SetCustomizedString("UltraTabbedMdiManagerActionList_P_ViewStyle_DisplayName", "Style de vue");
        }

        /// <summary>
        /// Highlights rows that have child rows. Root rows get a yellow-to-wheat vertical gradient
        /// and rows in the first child band get beige-to-wheat. The colours are set on the Disabled
        /// variants, so they appear only on cells that are disabled.
        /// </summary>
        public static void RowHasChild(UltraGrid ultraGrid1)
        {
            // Only root rows and their first child band are visited; deeper levels keep their
            // default appearance.
            for (int i = 0; i <= ultraGrid1.Rows.Count - 1; i++)
            {
                if (ultraGrid1.Rows[i].HasChild())
                {
                    ultraGrid1.Rows[i].CellAppearance.BackColorDisabled = Color.Yellow;
                    ultraGrid1.Rows[i].CellAppearance.BackColorDisabled2 = Color.Wheat;
                    ultraGrid1.Rows[i].CellAppearance.BackGradientStyle = GradientStyle.Vertical;

                }
                // Each root row's first child band is read whether or not that row has children,
                // so the grid is expected to have at least one child band under every root row.
                for (int p = 0; p < ultraGrid1.Rows[i].ChildBands[0].Rows.Count; p++)
                {
                    if (ultraGrid1.Rows[i].ChildBands[0].Rows[p].HasChild())
                    {
                        ultraGrid1.Rows[i].ChildBands[0].Rows[p].CellAppearance.BackColorDisabled = Color.Beige;
                        ultraGrid1.Rows[i].ChildBands[0].Rows[p].CellAppearance.BackColorDisabled2 = Color.Wheat;
                        ultraGrid1.Rows[i].ChildBands[0].Rows[p].CellAppearance.BackGradientStyle = GradientStyle.Vertical;
                    }
                }
            }
        }

        /// <summary>
        /// Formats the columns of band Band from the DataTable's column types. Grid columns are
        /// found by DataColumn.Caption, which equals ColumnName unless it was changed, so the band
        /// needs a column with that key.
        /// </summary>
        public static void Format(UltraGrid ultraGrid1, DataTable dt, int Band)
        {
            foreach (DataColumn c in dt.Columns)
            {
                // DataColumn.MaxLength is -1 for non-string columns, so numbers and dates are
                // right-aligned here too, along with strings shorter than 20 characters.
                if (c.MaxLength < 20)
                    ultraGrid1.DisplayLayout.Bands[Band].Columns[c.Caption].CellAppearance.TextHAlign = HAlign.Right;
                // Switches on the lower-cased CLR type name; for example, Decimal becomes decimal
                // and Int32 becomes int32.
                switch (c.DataType.Name.ToLower())
                {
                    case "decimal":
                        // With #,##0.00, a value of 1234.5 shows as 1,234.50, with separators
                        // taken from the current culture.
                        ultraGrid1.DisplayLayout.Bands[Band].Columns[c.Caption].Format = "#,##0.00";
                        break;
                    case "int32":
                        // #,## shows 1234 as 1,234. Because every digit in the pattern is
                        // optional, a zero shows as an empty cell.
                        ultraGrid1.DisplayLayout.Bands[Band].Columns[c.Caption].Format = "#,##";
                        break;
                    case "byte":
                        ultraGrid1.DisplayLayout.Bands[Band].Columns[c.Caption].Format = "#,##";
                        break;
                    case "long":
                        ultraGrid1.DisplayLayout.Bands[Band].Columns[c.Caption].Format = "#,##0.00";
                        break;
                    case "float":
                        ultraGrid1.DisplayLayout.Bands[Band].Columns[c.Caption].Format = "#,##0.00";
                        break;
                    case "datetime":
                        ultraGrid1.DisplayLayout.Bands[Band].Columns[c.Caption].CellAppearance.TextHAlign = HAlign.Center;
                        break;
                }
            }
        }

        /// <summary>
        /// KeyPress helper for numeric entry. The decision uses the table's column types, not the
        /// active cell's column. The loop walks all columns in order: the first decimal column
        /// turns a typed dot into a comma, while an int32 column met earlier only swallows the dot.
        /// </summary>
        public static void FormatageEcriture(UltraGrid ultraGrid1, DataTable dt, KeyPressEventArgs e)
        {
            foreach (DataColumn c in dt.Columns)
            {
                switch (c.DataType.Name.ToLower())
                {
                    case "decimal":
                        // The dot is marked as handled and a comma is sent as a new keystroke in
                        // its place. Returning stops the loop, so only one comma is sent.
                        if (e.KeyChar == '.')
                        {
                            e.Handled = true;
                            SendKeys.Send(",");
                            return;
                        }
                        break;
                    case "int32":
                        // For an integer column the dot is simply discarded. The loop keeps going,
                        // so a decimal column later in the table can still send a comma.
                        if (e.KeyChar == '.')
                        {
                            e.Handled = true;
                        }
                        break;
                }
            }
        }

        /// <summary>
        /// Builds a row-filter expression from paired field names and text boxes. Each non-blank
        /// box adds its field, the operator and its quoted text, joined by and. Example: str {Code,
        /// Nom}, signe =, and boxes A1 and L'Est give Code='A1'  and Nom='L''Est' . Blank boxes are
        /// skipped, and all blanks give an empty string. str needs at least as many entries as txt.
        /// </summary>
        public static string filtre(string[] str, string signe, TxtBox[] txt)
        {
            string Aut = "";

            for (int j = 0; j <= txt.Length - 1; j++)
            {
                if (txt[j].Text.Trim() != "")
                {
                    if (Aut.Trim() != "")
                        Aut += " and ";
                    // Single quotes in the typed text are doubled so they stay inside the quoted
                    // literal. The text is used untrimmed, even though the blank test trims it.
                    Aut = Aut + str[j] + signe + "'" + txt[j].Text.Replace("'", "''") + "' ";
                }
            }
            return Aut;
        }

        /// <summary>
        /// Full grid styling: error-row colours, row selectors, active-row and active-cell
        /// gradients, edit-cell colours, bold headers, and alignment and number formats for every
        /// column of every band.
        /// </summary>
        public static void FormatGrid(UltraGrid ultraGrid1)
        {

            ultraGrid1.DisplayLayout.Override.DataErrorRowAppearance.BackColor = Color.Red;
            ultraGrid1.DisplayLayout.Override.DataErrorRowAppearance.BackColor2 = Color.White;
            ultraGrid1.DisplayLayout.Override.DataErrorRowAppearance.BackGradientStyle = GradientStyle.BackwardDiagonal;
            // RowsAndCells makes the grid display IDataErrorInfo errors. A DataRowView reports
            // DataRow.RowError that way, so the messages ErrorTableSimple writes after Update
            // appear with the red DataErrorRowAppearance.
            ultraGrid1.DisplayLayout.Override.SupportDataErrorInfo = SupportDataErrorInfo.RowsAndCells;
            ultraGrid1.DisplayLayout.Override.RowSelectors = DefaultableBoolean.True;
            ultraGrid1.DisplayLayout.Override.FixedRowIndicator = FixedRowIndicator.Button;
            ultraGrid1.DisplayLayout.Override.RowSelectorWidth = 0;
            ultraGrid1.DisplayLayout.Override.RowSelectorWidth = ultraGrid1.DisplayLayout.Override.RowSelectorWidth * 2;
            ultraGrid1.DisplayLayout.Override.ActiveRowAppearance.BackColor = System.Drawing.Color.Blue;
            ultraGrid1.DisplayLayout.Override.ActiveRowAppearance.BackColor2 = System.Drawing.Color.LightSteelBlue;
            ultraGrid1.DisplayLayout.Override.ActiveRowAppearance.BackGradientStyle = GradientStyle.ForwardDiagonal;
            ultraGrid1.DisplayLayout.Override.ActiveCellAppearance.BackColor = System.Drawing.Color.Red;
            ultraGrid1.DisplayLayout.Override.ActiveCellAppearance.BackColor2 = System.Drawing.Color.LemonChiffon;
            ultraGrid1.DisplayLayout.Override.ActiveCellAppearance.BackGradientStyle = GradientStyle.Elliptical;
            ultraGrid1.DisplayLayout.Override.EditCellAppearance.BackColor = System.Drawing.Color.Khaki;
            ultraGrid1.DisplayLayout.Override.EditCellAppearance.ForeColor = System.Drawing.Color.Black;
            for (int j = 0; j <= ultraGrid1.DisplayLayout.Bands.Count - 1; j++)
            {
                for (int i = 0; i <= ultraGrid1.DisplayLayout.Bands[j].Columns.Count - 1; i++)
                {
                    // Right-aligns columns whose MaxLength is under 20, and columns that report
                    // -1.
                    if (ultraGrid1.DisplayLayout.Bands[j].Columns[i].MaxLength < 20 || ultraGrid1.DisplayLayout.Bands[j].Columns[i].MaxLength == -1)
                        ultraGrid1.DisplayLayout.Bands[j].Columns[i].CellAppearance.TextHAlign = HAlign.Right;
                    ultraGrid1.DisplayLayout.Bands[j].Columns[i].Header.Appearance.FontData.Bold = DefaultableBoolean.True;
                    switch (ultraGrid1.DisplayLayout.Bands[j].Columns[i].DataType.Name.ToLower())
                    {
                        case "decimal":
                            // In the IM application, decimal and numeric columns show no decimals,
                            // so 1234.56 shows as 1,235. Elsewhere they keep two decimals and show
                            // 1,234.56.
                            if (ClasseStatic.Application == "IM")
                            {
                                ultraGrid1.DisplayLayout.Bands[j].Columns[i].Format = "#,###";
                            }
                            else
                            {
                                ultraGrid1.DisplayLayout.Bands[j].Columns[i].Format = "#,##0.00";
                            }
                            break;
                        case "numeric":
                            if (ClasseStatic.Application == "IM")
                            {
                                ultraGrid1.DisplayLayout.Bands[j].Columns[i].Format = "#,###";
                            }
                            else
                            {
                                ultraGrid1.DisplayLayout.Bands[j].Columns[i].Format = "#,##0.00";
                            }
                            break;
                        case "int32":
                            ultraGrid1.DisplayLayout.Bands[j].Columns[i].Format = "#,###";
                            break;
                        case "byte":
                            ultraGrid1.DisplayLayout.Bands[j].Columns[i].Format = "#,###";
                            break;
                        case "long":
                            ultraGrid1.DisplayLayout.Bands[j].Columns[i].Format = "#,##";
                            break;
                        case "float":
                            ultraGrid1.DisplayLayout.Bands[j].Columns[i].Format = "#,##0.00";
                            break;
                        case "DateTime":
                            ultraGrid1.DisplayLayout.Bands[j].Columns[i].CellAppearance.TextHAlign = HAlign.Center;
                            break;
                    }
                }

            }
        }

        /// <summary>
        /// Rounds the active cell's decimal value to a whole number in place. Convert.ToInt32
        /// rounds halves to the even neighbour, so 2.5 becomes 2 and 3.5 becomes 4. A cell holding
        /// DBNull throws InvalidCastException.
        /// </summary>
        public static void ConvertDecimal(UltraGrid ultraGrid1)
        {
            switch (ultraGrid1.ActiveCell.Column.DataType.Name.ToLower())
            {
                case "decimal":
                    ultraGrid1.ActiveCell.Value = Convert.ToInt32(ultraGrid1.ActiveCell.Value);
                    break;
                case "numeric":
                    ultraGrid1.ActiveCell.Value = Convert.ToInt32(ultraGrid1.ActiveCell.Value);
                    break;
            }
        }

        /// <summary>
        /// Adjusts a price when the article flag and the document flag differ. If only NPrix_Bon is
        /// true, the price is multiplied by 1 + Taux/100; if only NPrix_Art is true, it is divided
        /// by that factor. Equal flags return Prix unchanged. Example with Taux 20: 100 becomes 120
        /// one way, and 120 becomes 100 the other way.
        /// </summary>
        public static Decimal Recup_Prix(Decimal Prix, bool NPrix_Art, bool NPrix_Bon, Decimal Taux)
        {

            if (NPrix_Art != NPrix_Bon)
            {
                if (!NPrix_Art && NPrix_Bon)
                {
                    Prix = Prix * (1 + Taux / 100);
                }
                else if (NPrix_Art && !NPrix_Bon)
                {
                    Prix = Prix / (1 + Taux / 100);
                }
            }
            return Prix;
        }

        /// <summary>
        /// Allows or forbids deletion depending on whether the active row has children. The setting
        /// lives on the band's Override, so it applies to every row of that band until the next
        /// call. Call it whenever the active row changes.
        /// </summary>
        public static void DeleteRowHasChild(UltraGrid ultraGrid1)
        {
            if (ultraGrid1.ActiveRow.HasChild())
            {
                ultraGrid1.ActiveRow.Band.Override.AllowDelete = DefaultableBoolean.False;
            }
            else
            {
                ultraGrid1.ActiveRow.Band.Override.AllowDelete = DefaultableBoolean.True;
            }
        }

        /// <summary>
        /// Saves several tables in one pass, pairing DaAdapter[k] with DataTable[k]. The connection
        /// of the first adapter's SelectCommand is opened once; adapters that share it reuse the
        /// open connection. With ContinueUpdateOnError, a failing row gets its RowError set and the
        /// remaining rows continue without an exception. Unlike the single-table overload, this one
        /// shows no error summary.
        /// </summary>
        public static void Update(SqlDataAdapter[] DaAdapter, DataTable[] DataTable)
        {
            SqlConnection Cnx = DaAdapter[0].SelectCommand.Connection ;
            Cnx.Open();
            int Index = 0;

            foreach (SqlDataAdapter d in DaAdapter)
            {
                // AcceptChangesDuringUpdate marks each successfully written row as unchanged. A
                // later Update sends that row again only if it is edited anew.
                d.AcceptChangesDuringUpdate = true;
                d.ContinueUpdateOnError = true;
                // The DataTable array needs an entry for every adapter, or the indexing throws.
                d.Update(DataTable[Index]);
                Index++;
            }
            Cnx.Close();
        }

        /// <summary>
        /// Saves one table and then reports failures. Rows that could not be written keep their
        /// RowError and RowState, and ErrorTableSimple relabels them and shows a count.
        /// </summary>
        public static void Update(SqlDataAdapter DaAdapter, DataTable DataTable)
        {
            SqlConnection Cnx = DaAdapter.SelectCommand.Connection;
            Cnx.Open();
            DaAdapter.AcceptChangesDuringUpdate = true;
            DaAdapter.ContinueUpdateOnError = true;
            DaAdapter.Update(DataTable);
            ErrorTableSimple(DataTable);
            Cnx.Close();
        }

        /// <summary>
        /// Relabels each failed row according to the operation that failed (delete, modify or add)
        /// and returns whether the table had any errors.
        /// </summary>
        private static bool ErrorTable(DataTable DataTab)
        {
            if (DataTab.HasErrors)
            {
                DataRow[] Dr = DataTab.GetErrors();
                foreach (DataRow dr in Dr)
                {
                    // RowState still shows the failed operation, because failed rows are not
                    // accepted during the update.
                    if (dr.RowState == DataRowState.Deleted)
                        dr.RowError = "Suppression Impossible";
                    if (dr.RowState == DataRowState.Modified)
                        dr.RowError = "Modification Impossible";
                    if (dr.RowState == DataRowState.Added)
                        dr.RowError = "Ajout Impossible";
                }
                return true;
            }
            else
                return false;
        }

        /// <summary>
        /// Works like ErrorTable, but also counts failed modifications and additions and shows a
        /// single message when there are any. Failed deletions are relabelled but not counted. Two
        /// failed edits and one failed delete therefore report 2 errors, and failed deletes alone
        /// show no message although the method still returns true.
        /// </summary>
        private static bool ErrorTableSimple(DataTable DataTab)
        {
            if (DataTab.HasErrors)
            {
                int i = 0;
                DataRow[] Dr = DataTab.GetErrors();
                foreach (DataRow dr in Dr)
                {
                    if (dr.RowState == DataRowState.Deleted)
                    {
                        dr.RowError = "Suppression Impossible";
                    }
                    if (dr.RowState == DataRowState.Modified)
                    {
                        i++;
                        dr.RowError = "Modification Impossible";
                    }
                    if (dr.RowState == DataRowState.Added)
                    {
                        i++;
                        dr.RowError = "Ajout Impossible";
                    }
                }
                if (i != 0)
                    MessageBox.Show("Erreur de validation! " + i.ToString() + " Erreurs detectées", "Attention", MessageBoxButtons.OK, MessageBoxIcon.Hand);
                return true;
            }
            else
                return false;
        }

        /// <summary>
        /// Prevents a second copy of an MDI child from opening. If a child of Menu has the given
        /// Name, the first match is brought to the front and true is returned, so the caller can
        /// skip creating a new form.
        /// </summary>
        public static bool FormOpened(Form Menu, string Name)
        {
            foreach (Form f in Menu.MdiChildren)
            {
                if (f.Name == Name)
                {
                    f.Activate();
                    return true;
                }
            }
            return false;
        }

        /// <summary>
        /// Same check, but the caption must also match, so several instances of one form type can
        /// coexist as long as each has its own Text.
        /// </summary>
        public static bool FormOpened(Form Menu, string Name, string Text)
        {
            foreach (Form f in Menu.MdiChildren)
            {
                if (f.Name == Name && f.Text == Text)
                {
                    f.Activate();
                    return true;
                }
            }
            return false;
        }

        /// <summary>
        /// Builds a grid's context menu and applies the user's settings. It adds one item per
        /// listed column of each visible band, showing the caption with the column key in Tag,
        /// followed by a separator per band and then the fixed actions. It then loads the saved
        /// layout, reapplies the Special-column rule, maps the preference flags onto the grid, and
        /// tags and colours the items. The grid needs a ContextMenuStrip and must sit on a form.
        /// </summary>
        public static void GridMenu(UltraGrid Grid)
        {
            // The menu is cleared first, so calling this again rebuilds it instead of appending
            // duplicates.
            Grid.ContextMenuStrip.Items.Clear();
            string Tag = "";



            foreach (UltraGridBand GridBand in Grid.DisplayLayout.Bands)
            {
                if (!GridBand.Hidden)
                {
                    foreach (UltraGridColumn GridCol in GridBand.Columns)
                    {
                        Tag = "";
                        if (GridCol.Tag != null) Tag = GridCol.Tag.ToString();
                        // A null AffichageSpecial is replaced by an empty string, which makes
                        // every Special column hidden.
                        if (AffichageSpecial == null) AffichageSpecial = "";
                        // Only columns visible at build time get an item. A column already hidden
                        // by design stays out of the menu and cannot be shown from it.
                        if (!GridCol.Hidden && Tag != "Special")
                        {
                            Grid.ContextMenuStrip.Items.Add(GridCol.Header.Caption);
                            // The item just added is the last one in the collection, so its Tag
                            // receives the column key. ColoriageMenuStrip later extends that Tag
                            // with the band index.
                            Grid.ContextMenuStrip.Items[Grid.ContextMenuStrip.Items.Count - 1].Tag = GridCol.Key;
                        }

                        else if (!GridCol.Hidden && Tag == "Special")
                        {
                            // Special columns depend on AffichageSpecial: listed and editable for
                            // Ecriture, listed but read-only for Lecture, and otherwise hidden and
                            // left out of the menu.
                            if (AffichageSpecial == "Ecriture")
                            {
                                Grid.ContextMenuStrip.Items.Add(GridCol.Header.Caption);
                                Grid.ContextMenuStrip.Items[Grid.ContextMenuStrip.Items.Count - 1].Tag = GridCol.Key;
                            }
                            else if (AffichageSpecial == "Lecture")
                            {
                                Grid.ContextMenuStrip.Items.Add(GridCol.Header.Caption);
                                Grid.ContextMenuStrip.Items[Grid.ContextMenuStrip.Items.Count - 1].Tag = GridCol.Key;
                                // Lecture keeps the column visible but blocks editing in its
                                // cells.
                                GridCol.CellActivation = Activation.NoEdit;
                            }
                            else
                                GridCol.Hidden = true;
                        }
                    }
                    // This separator marks the end of a band. ColoriageMenuStrip counts these to
                    // work out which band the following items belong to.
                    Grid.ContextMenuStrip.Items.Add("-");
                }
            }

            // The captions of these fixed items are matched literally in ColoriageMenuStrip and
            // ChangementHiddenMenu, so changing a caption here means changing it in those methods
            // as well.
            Grid.ContextMenuStrip.Items.Add("Enregistrer forme");
            Grid.ContextMenuStrip.Items.Add("Réinitialiser forme");
            Grid.ContextMenuStrip.Items.Add("Imprimer");
            Grid.ContextMenuStrip.Items.Add("Export Excel");
            Grid.ContextMenuStrip.Items.Add("-");
            Grid.ContextMenuStrip.Items.Add("Annulation Tris");
            Grid.ContextMenuStrip.Items.Add("Annulation Filtres");

            // The layout file name is a fixed folder under Program Files followed by user,
            // application, form name and grid name, joined with no separator. For example, user
            // U1, application CG, form FrmTiers and grid Grd give U1CGFrmTiersGrd. The Enregistrer
            // forme action writes this file.
            if (File.Exists("c:\\Program Files\\Dorlavo\\" + NomUtilisateur + Application + Grid.FindForm().Name + Grid.Name))
            {
                Grid.DisplayLayout.Load("c:\\Program Files\\Dorlavo\\" + NomUtilisateur + Application + Grid.FindForm().Name + Grid.Name);
            }
            // Loading a layout can restore a Special column's saved Hidden and activation state,
            // so the Special rule is applied again to keep AffichageSpecial in control.
            foreach (UltraGridBand GridBand in Grid.DisplayLayout.Bands)
            {
                if (!GridBand.Hidden)
                {
                    foreach (UltraGridColumn GridCol in GridBand.Columns)
                    {
                        Tag = "";
                        if (GridCol.Tag != null) Tag = GridCol.Tag.ToString();
                        if (AffichageSpecial == null) AffichageSpecial = "";
                        if (!GridCol.Hidden && Tag == "Special")
                        {
                            if (AffichageSpecial == "Ecriture")
                            {
                            }
                            else if (AffichageSpecial == "Lecture")
                            {
                                GridCol.CellActivation = Activation.NoEdit;
                            }
                            else
                                GridCol.Hidden = true;
                        }
                    }
                }
            }

            // SizeColone true lets users resize columns freely; false locks their widths.
            if (SizeColone)
                Grid.DisplayLayout.Override.AllowColSizing = AllowColSizing.Free;
            else
                Grid.DisplayLayout.Override.AllowColSizing = AllowColSizing.None;
            // CheckOnExpand shows the expansion indicator on each row and removes it once
            // expanding reveals that the row has no children.
            Grid.DisplayLayout.Override.ExpansionIndicator = ShowExpansionIndicator.CheckOnExpand;
            if (Punaise)
                Grid.DisplayLayout.Override.FixedRowIndicator = FixedRowIndicator.Button;
            else
                Grid.DisplayLayout.Override.FixedRowIndicator = FixedRowIndicator.None;
            // TriCol true lets header clicks sort on several columns; false makes a header click
            // select the column instead.
            if (TriCol)
                Grid.DisplayLayout.Override.HeaderClickAction = HeaderClickAction.SortMulti;
            else
                Grid.DisplayLayout.Override.HeaderClickAction = HeaderClickAction.Select;
            if (DeplacCol)
                Grid.DisplayLayout.Override.AllowColMoving = AllowColMoving.WithinBand;
            else
                Grid.DisplayLayout.Override.AllowColMoving = AllowColMoving.NotAllowed;
            if (FiltreCol)
                Grid.DisplayLayout.Override.AllowRowFiltering = DefaultableBoolean.True;
            else
                Grid.DisplayLayout.Override.AllowRowFiltering = DefaultableBoolean.False;
            // The add-row style changes only when the grid already allows adding and shows its
            // AddNewBox, so grids that forbid new rows are left as they are.
            if (!Grid.DisplayLayout.AddNewBox.Hidden && Grid.DisplayLayout.Override.AllowAddNew != AllowAddNew.No)
            {
                if (LigneAjout)
                    Grid.DisplayLayout.Override.AllowAddNew = AllowAddNew.FixedAddRowOnBottom;
                else
                    Grid.DisplayLayout.Override.AllowAddNew = AllowAddNew.TemplateOnBottom;
            }
            // LigneFiltre true places a filter row under the headers; otherwise filtering is
            // offered through header icons. Either way, FiltreCol above decides whether filtering
            // is allowed at all.
            if (LigneFiltre)
                Grid.DisplayLayout.Override.FilterUIType = FilterUIType.FilterRow;
            else
            {
                Grid.DisplayLayout.Override.FilterUIType = FilterUIType.HeaderIcons;

            }
            // ScrolHorizontal true allows the user to split the grid into up to 4 column scroll
            // regions; false allows only 1. ScrolVertical does the same for row regions.
            if (ScrolHorizontal)
                Grid.DisplayLayout.MaxColScrollRegions = 4;
            else
                Grid.DisplayLayout.MaxColScrollRegions = 1;
            if (ScrolVertical)
                Grid.DisplayLayout.MaxRowScrollRegions = 4;
            else
                Grid.DisplayLayout.MaxRowScrollRegions = 1;
            // Tagging must come last, after the layout load, so the grey or black colours reflect
            // each column's final Hidden state.
            ColoriageMenuStrip(Grid, Grid.ContextMenuStrip);
        }

        /// <summary>
        /// Colours each column item by its column's state, dark grey when hidden and black when
        /// shown, and appends {band} to its Tag, so Key becomes Key{1} for a column of band 1.
        /// Every empty-text item or fixed action item moves BandIndex on by one. Example: items
        /// Code, Nom, separator, Qte give Code{0}, Nom{0} and Qte{1}.
        /// </summary>
        public static void ColoriageMenuStrip(UltraGrid Grid, ContextMenuStrip Menu)
        {
            try
            {
                int BandIndex = 0;
                for (int i = 0; i < Menu.Items.Count; i++)
                {
                    // Any fixed action added to GridMenu must also be listed here. Otherwise it
                    // would be treated as a column, its null Tag would throw, and colouring would
                    // stop at that point.
                    if (Menu.Items[i].Text == "" || Menu.Items[i].Text == "Enregistrer forme" || Menu.Items[i].Text == "Réinitialiser forme" || Menu.Items[i].Text == "Imprimer" || Menu.Items[i].Text == "Export Excel" || Menu.Items[i].Text == "Annulation Tris" || Menu.Items[i].Text == "Annulation Filtres")
                        BandIndex++;
                    else
                    {
                        ColumnsCollection cs = Grid.DisplayLayout.Bands[BandIndex].Columns;
                        // Split removes any band suffix already present in the Tag before the
                        // column is looked up by key.
                        if (cs[Menu.Items[i].Tag.ToString().Split('{')[0]].Hidden)
                        {
                            Menu.Items[i].ForeColor = Color.DarkGray;
                            // ChangementHiddenMenu reads the part after the brace as the band
                            // index.
                            Menu.Items[i].Tag += "{" + BandIndex.ToString();
                        }
                        else
                        {
                            Menu.Items[i].ForeColor = Color.Black;
                            Menu.Items[i].Tag += "{" + BandIndex.ToString();
                        }
                    }
                }
            }
            catch (Exception ex)
            {
                // Any exception, such as a key not found in the band, stops the colouring at that
                // item and is discarded. Items after it keep their previous colour and Tag.
                string er = ex.Message;
            }
        }

        /// <summary>
        /// Click handler for the menu that GridMenu builds. Column items carry Tag Key{band}, which
        /// is split into band index i and column key j. Fixed actions have no Tag, so i stays 0 and
        /// j stays empty. Grey column items are shown again, black ones are hidden, and fixed
        /// captions run their actions.
        /// </summary>
        public static void ChangementHiddenMenu(UltraGrid Grid, ToolStripItemClickedEventArgs e)
        {
            int i = 0;
            string j = "";
            if (e.ClickedItem.Tag != null)
            {
                // Example: Tag Montant{1} gives i equal to 1 and j equal to Montant.
                i = Convert.ToInt32(e.ClickedItem.Tag.ToString().Split('{')[1]);
                j = e.ClickedItem.Tag.ToString().Split('{')[0];
            }
            if (e.ClickedItem.Text == "Enregistrer forme")
            {
                // The folder is created if it is missing, then the current layout is written under
                // the same file name that GridMenu loads.
                Directory.CreateDirectory("c:\\Program Files\\Dorlavo\\");
                Grid.DisplayLayout.Save("c:\\Program Files\\Dorlavo\\" + NomUtilisateur + Application + Grid.FindForm().Name + Grid.Name);
            }
            else
                if (e.ClickedItem.Text == "Réinitialiser forme")
                {
                    try
                    {
                        // Deleting the file affects only the next GridMenu call; the grid on
                        // screen keeps its current layout. A missing file or a failed delete is
                        // ignored.
                        File.Delete("c:\\Program Files\\Dorlavo\\" + NomUtilisateur + Application + Grid.FindForm().Name + Grid.Name);
                    }
                    catch (Exception)
                    {

                    }

                }
                else
                    if (e.ClickedItem.ForeColor == Color.DarkGray && e.ClickedItem.Text != "")
                    {
                        // This test runs before the action captions are checked.
                        // ColoriageMenuStrip never colours action items grey, though, so only
                        // column items reach this branch.
                        Grid.DisplayLayout.Bands[i].Columns[j].Hidden = false;
                        e.ClickedItem.ForeColor = Color.Black;
                    }
                    else if (e.ClickedItem.Text == "Imprimer")
                    {
                        Infragistics.Win.UltraWinGrid.UltraGridPrintDocument PDg = new UltraGridPrintDocument();
                        PDg.Grid = Grid;
                        // Prints the grid straight away with default print settings.
                        PDg.Print();
                    }
                    else if (e.ClickedItem.Text == "Export Excel")
                    {
                        UltraGridExcelExporter UGEe = new UltraGridExcelExporter();
                        SaveFileDialog FD = new SaveFileDialog();
                        FD.DefaultExt = "xls";
                        FD.Filter = "Fichiers Excel (*.xls)|*.xls";
                        // The menu is hidden before the modal save dialog opens, so it is not left
                        // drawn over the dialog.
                        e.ClickedItem.Owner.Hide();
                        DialogResult DR = FD.ShowDialog();
                        // Only a confirmed dialog exports; Cancel does nothing.
                        if (DR == DialogResult.OK)
                            UGEe.Export(Grid, FD.FileName);
                    }
                    else if (e.ClickedItem.Text == "Annulation Tris")
                    {
                        // Sorting is cleared band by band, and RefreshSort reapplies the now empty
                        // sort so the rows are redrawn unsorted.
                        foreach (UltraGridBand ugb in Grid.DisplayLayout.Bands)
                        {
                            ugb.SortedColumns.Clear();
                            ugb.SortedColumns.RefreshSort(true);
                        }
                    }
                    else if (e.ClickedItem.Text == "Annulation Filtres")
                    {
                        foreach (UltraGridBand ugb in Grid.DisplayLayout.Bands)
                        {
                            // Clears the column filters of every band, including any typed into
                            // the filter row.
                            ugb.ColumnFilters.ClearAllFilters();
                        }
                    }
                    else if (e.ClickedItem.Text != "")
                    {
                        // Any other non-empty item is a visible column. It is hidden and greyed,
                        // so the next click shows it again.
                        Grid.DisplayLayout.Bands[i].Columns[j].Hidden = true;
                        e.ClickedItem.ForeColor = Color.DarkGray;
                    }
        }

        /// <summary>
        /// Combo version of GridMenu. It applies fixed behaviour settings and adds items for band 0
        /// only, labelled with the column Key instead of the caption, because
        /// ChangementHiddenMenu(UltraCombo) finds the column by the item text. It then adds a
        /// separator and one save action, loads the saved layout and colours the items. The file
        /// name has no user part, so all users of a machine share it. The menu is not cleared
        /// first.
        /// </summary>
        public static void GridMenu(UltraCombo Combo)
        {
            Combo.DisplayLayout.Override.AllowRowFiltering = DefaultableBoolean.True;
            Combo.DisplayLayout.Override.AllowColSizing = AllowColSizing.Free;
            Combo.DisplayLayout.Override.ExpansionIndicator = ShowExpansionIndicator.CheckOnExpand;
            Combo.DisplayLayout.Override.FixedRowIndicator = FixedRowIndicator.Button;
            Combo.DisplayLayout.Override.HeaderClickAction = HeaderClickAction.SortMulti;
            Combo.DisplayLayout.Override.AllowColMoving = AllowColMoving.WithinBand;
            Combo.DisplayLayout.Override.AllowColSwapping = AllowColSwapping.WithinGroup;
            Combo.DisplayLayout.Override.AllowRowLayoutColMoving = Infragistics.Win.Layout.GridBagLayoutAllowMoving.AllowAll;

            foreach (UltraGridColumn GridCol in Combo.DisplayLayout.Bands[0].Columns)
            {
                string Tag = "";
                if (GridCol.Tag != null) Tag = GridCol.Tag.ToString();
                if (AffichageSpecial == null) AffichageSpecial = "";
                if (!GridCol.Hidden && Tag != "Special")
                {
                    Combo.ContextMenuStrip.Items.Add(GridCol.Key);
                }
                else if (!GridCol.Hidden && Tag == "Special")
                {
                    if (AffichageSpecial == "Ecriture")
                    {
                        Combo.ContextMenuStrip.Items.Add(GridCol.Key);
                    }
                    else if (AffichageSpecial == "Lecture")
                    {
                        Combo.ContextMenuStrip.Items.Add(GridCol.Key);
                        GridCol.CellActivation = Activation.NoEdit;
                    }
                    else
                        GridCol.Hidden = true;
                }
            }

            // This separator ends the column list; ColoriageMenuStrip(UltraCombo) stops at the
            // first empty-text or fixed item.
            Combo.ContextMenuStrip.Items.Add("-");
            Combo.ContextMenuStrip.Items.Add("Enregistrer forme");
            // The layout is loaded after the items are added, so the colours computed next reflect
            // the saved layout.
            if (File.Exists("c:\\Program Files\\Dorlavo\\" + Application + Combo.FindForm().Name + Combo.Name))
                Combo.DisplayLayout.Load("c:\\Program Files\\Dorlavo\\" + Application + Combo.FindForm().Name + Combo.Name);
            ColoriageMenuStrip(Combo, Combo.ContextMenuStrip);
        }

        /// <summary>
        /// Colours combo column items grey or black according to Hidden, and sets each Tag to 0. It
        /// stops at the first separator or fixed item, because everything after that is an action.
        /// </summary>
        private static void ColoriageMenuStrip(UltraCombo Combo, ContextMenuStrip Menu)
        {
            for (int i = 0; i < Menu.Items.Count; i++)
            {
                // break rather than continue: the first separator or fixed caption ends the whole
                // scan.
                if (Menu.Items[i].Text == "" || Menu.Items[i].Text == "Enregistrer forme" || Menu.Items[i].Text == "Imprimer" || Menu.Items[i].Text == "Export Excel") break;
                if (Combo.DisplayLayout.Bands[0].Columns[Menu.Items[i].Text].Hidden)
                {
                    Menu.Items[i].ForeColor = Color.DarkGray;
                    // Tag 0 serves only as a marker; the combo click handler never reads Tag.
                    Menu.Items[i].Tag = 0;
                }
                else
                {
                    Menu.Items[i].ForeColor = Color.Black;
                    Menu.Items[i].Tag = 0;
                }
            }
        }

        /// <summary>
        /// Combo click handler. It saves the layout, shows a grey column, or hides a black one,
        /// finding the column by the item's text used as its Key. The menu is hidden afterwards in
        /// every case.
        /// </summary>
        public static void ChangementHiddenMenu(UltraCombo Combo, ToolStripItemClickedEventArgs e)
        {
            if (e.ClickedItem.Text == "Enregistrer forme")
            {
                Directory.CreateDirectory("c:\\Program Files\\Dorlavo\\");
                Combo.DisplayLayout.Save("c:\\Program Files\\Dorlavo\\" + Application + Combo.FindForm().Name + Combo.Name);
            }
            else
                if (e.ClickedItem.ForeColor == Color.DarkGray && e.ClickedItem.Text != "")
                {
                    // The item text is the column Key, as added by GridMenu(UltraCombo).
                    Combo.DisplayLayout.Bands[0].Columns[e.ClickedItem.Text].Hidden = false;
                    e.ClickedItem.ForeColor = Color.Black;
                }
                else
                    if (e.ClickedItem.Text != "" && e.ClickedItem.Text != "Imprimer" && e.ClickedItem.Text != "Export Excel")
                    {
                        Combo.DisplayLayout.Bands[0].Columns[e.ClickedItem.Text].Hidden = true;
                        e.ClickedItem.ForeColor = Color.DarkGray;
                    }
            // Hiding the owner closes the menu after every click, including the save.
            e.ClickedItem.Owner.Hide();
        }

        /// <summary>
        /// Returns the whole days from DateInf to DateSup, truncated toward zero. Day 1 at 08:00 to
        /// day 3 at 07:00 is 1 day 23 hours and gives 1; swapping the arguments gives -1. A null
        /// argument converts to DateTime.MinValue, and DBNull throws.
        /// </summary>
        public static int DiffDate(object DateInf, object DateSup)
        {
            DateTime d = Convert.ToDateTime(DateInf);
            return Convert.ToDateTime(DateSup).Subtract(d).Days;
        }

        /// <summary>
        /// Spells a number in French words, working through groups of three digits from billions
        /// down. Each group writes its hundreds, tens and units, then its scale word. Example: 2345
        /// gives deux mille trois cent quarante cinq, and 71 gives soixante onze. Every word
        /// carries a trailing space, and 0 gives zero.
        /// </summary>
        public static string converti(float chiffre)
        {
            bool EntreTrenteEtQuatreVingts;
            int centaine, dizaine, unite, position, valeur;
            EntreTrenteEtQuatreVingts = false;
            string Lettre = "";
            // The float is rounded to the nearest int, with halves going to the even neighbour, so
            // decimals are never spelled. A value outside the int range throws OverflowException.
            valeur = Convert.ToInt32(chiffre) / 1;
            // pos takes the values 1000000000, 1000000, 1000 and 1. Dividing 1 by 1000 gives 0,
            // which ends the loop.
            for (int pos = 1000000000; pos >= 1; pos /= 1000)
            {
                // position is the current three-digit group, 0 to 999 for the lower groups. A zero
                // group writes nothing, not even its scale word.
                position = valeur / pos;
                if (position != 0)
                {
                    // Splits the group into digits; 345 gives centaine 3, dizaine 4 and unite 5.
                    centaine = position / 100;
                    dizaine = (position - centaine * 100) / 10;
                    unite = position - centaine * 100 - dizaine * 10;
                    switch (centaine)
                    {
                        case 0:
                            break;
                        case 1:
                            Lettre += "cent ";
                            break;
                        case 2:
                            // cents takes an s only when nothing follows within the group, so 200
                            // gives deux cents and 205 gives deux cent cinq.
                            if (dizaine == 0 && unite == 0)
                                Lettre += "deux cents ";
                            else
                                Lettre += "deux cent ";
                            break;
                        case 3:
                            if (dizaine == 0 && unite == 0)
                                Lettre += "trois cents ";
                            else
                                Lettre += "trois cent ";
                            break;
                        case 4:
                            if (dizaine == 0 && unite == 0)
                                Lettre += "quatre cents ";
                            else
                                Lettre += "quatre cent ";
                            break;
                        case 5:
                            if (dizaine == 0 && unite == 0)
                                Lettre += "cinq cents ";
                            else
                                Lettre += "cinq cent ";
                            break;
                        case 6:
                            if (dizaine == 0 && unite == 0)
                                Lettre += "six cents ";
                            else
                                Lettre += "six cent ";
                            break;
                        case 7:
                            if (dizaine == 0 && unite == 0)
                                Lettre += "sept cents ";
                            else
                                Lettre += "sept cent ";
                            break;
                        case 8:
                            if (dizaine == 0 && unite == 0)
                                Lettre += "huit cents ";
                            else
                                Lettre += "huit cent ";
                            break;
                        case 9:
                            if (dizaine == 0 && unite == 0)
                                Lettre += "neuf cents ";
                            else
                                Lettre += "neuf cent ";
                            break;
                    }

                    switch (dizaine)
                    {
                        case 0:
                            break;
                        case 1:
                            // Tens 1, 7 and 9 are spelled by adding ten to the unit. The flag
                            // makes the unit switch write dix through dix-neuf instead of un
                            // through neuf. So 17 gives dix-sept, 75 gives soixante quinze and 90
                            // gives quatre-vingt dix.
                            EntreTrenteEtQuatreVingts = true;
                            break;
                        case 2:
                            Lettre += "vingt ";
                            break;
                        case 3:
                            Lettre += "trente ";
                            break;
                        case 4:
                            Lettre += "quarante ";
                            break;
                        case 5:
                            Lettre += "cinquante ";
                            break;
                        case 6:
                            Lettre += "soixante ";
                            break;
                        case 7:
                            EntreTrenteEtQuatreVingts = true;
                            Lettre += "soixante ";
                            break;
                        case 8:
                            Lettre += "quatre-vingt ";
                            break;
                        case 9:
                            EntreTrenteEtQuatreVingts = true;
                            Lettre += "quatre-vingt ";
                            break;
                    }

                    switch (unite)
                    {
                        case 0:
                            if (EntreTrenteEtQuatreVingts)
                                Lettre += "dix ";
                            break;
                        case 1:
                            if (EntreTrenteEtQuatreVingts)
                                Lettre += "onze ";
                            else
                                Lettre += "un ";
                            break;
                        case 2:
                            if (EntreTrenteEtQuatreVingts)
                                Lettre += "douze ";
                            else
                                Lettre += "deux ";
                            break;
                        case 3:
                            if (EntreTrenteEtQuatreVingts)
                                Lettre += "treize ";
                            else
                                Lettre += "trois ";
                            break;
                        case 4:
                            if (EntreTrenteEtQuatreVingts)
                                Lettre += "quatorze ";
                            else
                                Lettre += "quatre ";
                            break;
                        case 5:
                            if (EntreTrenteEtQuatreVingts)
                                Lettre += "quinze ";
                            else
                                Lettre += "cinq ";
                            break;
                        case 6:
                            if (EntreTrenteEtQuatreVingts)
                                Lettre += "seize ";
                            else
                                Lettre += "six ";
                            break;
                        case 7:
                            if (EntreTrenteEtQuatreVingts)
                                Lettre += "dix-sept ";
                            else
                                Lettre += "sept ";
                            break;
                        case 8:
                            if (EntreTrenteEtQuatreVingts)
                                Lettre += "dix-huit ";
                            else
                                Lettre += "huit ";
                            break;
                        case 9:
                            if (EntreTrenteEtQuatreVingts)
                                Lettre += "dix-neuf ";
                            else
                                Lettre += "neuf ";
                            break;
                    }

                    // Scale word for the group: milliard and million take an s above 1, and mille
                    // never does.
                    switch (pos)
                    {
                        case 1000000000:
                            if (position > 1)
                                Lettre += "milliards ";
                            else
                                Lettre += "milliard ";
                            break;
                        case 1000000:
                            if (position > 1)
                                Lettre += "millions ";
                            else
                                Lettre += "million ";
                            break;
                        case 1000:
                            Lettre += "mille ";
                            break;
                    }
                }
                // The group's value is subtracted before moving to the next smaller pos, and the
                // flag is reset so it never carries into the next group.
                valeur -= position * pos;
                EntreTrenteEtQuatreVingts = false;
            }
            // Only an input that rounds to 0 leaves the text empty.
            if (Lettre.Length == 0)
                Lettre += "zero";
            return Lettre;
        }

        /// <summary>
        /// Fills a permissions grid. For each root row, its Libelle is looked up in AutEdition for
        /// the current user, and the Autoriser cell is set to true or false. Rows with no stored
        /// permission show false. The grid needs Libelle and Autoriser columns.
        /// </summary>
        public static void RecupAutEdition(UltraGrid GrdEdition)
        {
            SqlConnection con = new SqlConnection();
            con.ConnectionString = "user id='" + Application + "Admin';data source='" + NomServeur + "';persist security info=True;initial catalog='" + Application + "Commune';password='" + MotPasse + "'";
            // Connects with the same admin login and Commune catalog as the menu editors.
            con.Open();

            UltraGridRow ugr;
            foreach (UltraGridRow ugr1 in GrdEdition.DisplayLayout.Rows)
            {
                ugr = ugr1;
                // Libelle is read from the cell's display Text, so the stored key matches what the
                // user sees.
                bool Aut = RecupAutED(ugr.Cells["Libelle"].Text, con);
                ugr.Cells["Autoriser"].Value = Aut;
            }
            con.Close();
        }

        /// <summary>
        /// Saves the permissions grid as a full replace. All AutEdition rows of the current user
        /// are deleted, then one row is inserted for each grid row whose Autoriser cell reads True.
        /// </summary>
        public static void AjoutAutEdition(UltraGrid GrdEdition)
        {

            SqlConnection con = new SqlConnection();
            con.ConnectionString = "user id='" + Application + "Admin';data source='" + NomServeur + "';persist security info=True;initial catalog='" + Application + "Commune';password='" + MotPasse + "'";
            con.Open();
            // Without this clear, permissions unticked since the last save would remain in the
            // table.
            ClearAutED(con);

            foreach (UltraGridRow ugr in GrdEdition.DisplayLayout.Rows)
            {
                // The test compares the cell's display text, so it relies on a checked boolean
                // cell showing exactly True.
                if (ugr.Cells["Autoriser"].Text == "True")
                {
                    SqlCommand cmd = con.CreateCommand();
                    cmd.CommandText = "insert into AutEdition (NomUtilisateur, Libelle, Autorise) values (@NomUtilisateur, @Libelle, 1)";
                    cmd.Parameters.AddWithValue("@NomUtilisateur", NomUtilisateur ?? "");
                    cmd.Parameters.AddWithValue("@Libelle", ugr.Cells["Libelle"].Text);
                    cmd.ExecuteNonQuery();
                }
            }
            con.Close();

        }

        /// <summary>
        /// Same lookup rule as RecupAutMenu, applied to AutEdition and without any TVA prefix. A
        /// missing row, a NULL value and an error all give false.
        /// </summary>
        private static bool RecupAutED(string NomEdition, SqlConnection con)
        {
            SqlCommand cmd = con.CreateCommand();
            cmd.CommandText = "select Autorise from AutEdition where NomUtilisateur = @NomUtilisateur and Libelle = @Libelle";
            cmd.Parameters.AddWithValue("@NomUtilisateur", NomUtilisateur ?? "");
            cmd.Parameters.AddWithValue("@Libelle", NomEdition);
            try
            {
                return (bool)cmd.ExecuteScalar();
            }
            catch (Exception er)
            {
                string msg = er.Message;
            }
            return false;
        }

        /// <summary>
        /// Removes every AutEdition row of the current user; unlike ClearAutMenu, there is no
        /// per-mode filter.
        /// </summary>
        private static void ClearAutED(SqlConnection con)
        {
            SqlCommand cmd = con.CreateCommand();
            cmd.CommandText = "delete from AutEdition where (NomUtilisateur = @NomUtilisateur)";
            cmd.Parameters.AddWithValue("@NomUtilisateur", NomUtilisateur ?? "");
            cmd.ExecuteNonQuery();
        }

        /// <summary>
        /// Formats a document number with the year or a fixed text, then right-aligns it in 12
        /// characters. SuffixPrefix 0 uses the number alone, 1 puts something after it, and 2 puts
        /// something before it. A Suffix or Prefix of 1 adds the year directly, 2 adds it with a
        /// slash, and any other value adds the text. Example: 15, year 99, SuffixPrefix 1, Suffix 2
        /// gives 15/99 padded to 12.
        /// </summary>
        public static string TextAutomatique(int Numero, int Year, Int16 SuffixPrefix, Int16 Suffix, Int16 Prefix, string TextSuffix, string TextPrefix)
        {
            // Any SuffixPrefix other than 0, 1 or 2 keeps this single space, which the padding
            // turns into 12 spaces.
            string Retour = " ";
            if (SuffixPrefix == 0)
                Retour = Numero.ToString();
            else if (SuffixPrefix == 1)
            {
                if (Suffix == 1)
                {
                    // Suffix 1 appends the year directly, so 15 and 99 give 1599.
                    Retour = Numero.ToString() + Year.ToString();
                }
                else if (Suffix == 2)
                {
                    Retour = Numero.ToString() + "/" + Year.ToString();
                }
                else
                {
                    Retour = Numero.ToString() + TextSuffix;
                }
            }
            else if (SuffixPrefix == 2)
            {
                if (Prefix == 1)
                {
                    // Prefix 1 puts the year directly in front, so 99 and 15 give 9915.
                    Retour = Year.ToString() + Numero.ToString();
                }
                else if (Prefix == 2)
                {
                    Retour = Year.ToString() + "/" + Numero.ToString();
                }
                else
                {
                    Retour = TextPrefix + Numero.ToString();
                }
            }
            // PadLeft never truncates, so a result longer than 12 characters is returned whole.
            // The 12-wide right alignment matches what Mad produces for 12-character document
            // numbers.
            Retour = Retour.PadLeft(12, ' ');
            return Retour;
        }

        /// <summary>
        /// Decimal overload with the same spelling rules as converti(float); only the conversion to
        /// int differs.
        /// </summary>
        public static string converti(Decimal chiffre)
        {
            bool EntreTrenteEtQuatreVingts;
            int centaine, dizaine, unite, position, valeur;
            EntreTrenteEtQuatreVingts = false;
            string Lettre = "";
            // Dividing by 1 leaves the value unchanged. Convert.ToInt32 then rounds halves to
            // even, so 10.5 gives dix and 11.5 gives douze. A value outside the int range throws.
            valeur = Convert.ToInt32(chiffre / 1);
            for (int pos = 1000000000; pos >= 1; pos /= 1000)
            {
                position = valeur / pos;
                if (position != 0)
                {
                    centaine = position / 100;
                    dizaine = (position - centaine * 100) / 10;
                    unite = position - centaine * 100 - dizaine * 10;
                    switch (centaine)
                    {
                        case 0:
                            break;
                        case 1:
                            Lettre += "cent ";
                            break;
                        case 2:
                            if (dizaine == 0 && unite == 0)
                                Lettre += "deux cents ";
                            else
                                Lettre += "deux cent ";
                            break;
                        case 3:
                            if (dizaine == 0 && unite == 0)
                                Lettre += "trois cents ";
                            else
                                Lettre += "trois cent ";
                            break;
                        case 4:
                            if (dizaine == 0 && unite == 0)
                                Lettre += "quatre cents ";
                            else
                                Lettre += "quatre cent ";
                            break;
                        case 5:
                            if (dizaine == 0 && unite == 0)
                                Lettre += "cinq cents ";
                            else
                                Lettre += "cinq cent ";
                            break;
                        case 6:
                            if (dizaine == 0 && unite == 0)
                                Lettre += "six cents ";
                            else
                                Lettre += "six cent ";
                            break;
                        case 7:
                            if (dizaine == 0 && unite == 0)
                                Lettre += "sept cents ";
                            else
                                Lettre += "sept cent ";
                            break;
                        case 8:
                            if (dizaine == 0 && unite == 0)
                                Lettre += "huit cents ";
                            else
                                Lettre += "huit cent ";
                            break;
                        case 9:
                            if (dizaine == 0 && unite == 0)
                                Lettre += "neuf cents ";
                            else
                                Lettre += "neuf cent ";
                            break;
                    }
                    switch (dizaine)
                    {
                        case 0:
                            break;
                        case 1:
                            EntreTrenteEtQuatreVingts = true;
                            break;
                        case 2:
                            Lettre += "vingt ";
                            break;
                        case 3:
                            Lettre += "trente ";
                            break;
                        case 4:
                            Lettre += "quarante ";
                            break;
                        case 5:
                            Lettre += "cinquante ";
                            break;
                        case 6:
                            Lettre += "soixante ";
                            break;
                        case 7:
                            EntreTrenteEtQuatreVingts = true;
                            Lettre += "soixante ";
                            break;
                        case 8:
                            Lettre += "quatre-vingt ";
                            break;
                        case 9:
                            EntreTrenteEtQuatreVingts = true;
                            Lettre += "quatre-vingt ";
                            break;
                    }
                    switch (unite)
                    {
                        case 0:
                            if (EntreTrenteEtQuatreVingts)
                                Lettre += "dix ";
                            break;
                        case 1:
                            if (EntreTrenteEtQuatreVingts)
                                Lettre += "onze ";
                            else
                                Lettre += "un ";
                            break;
                        case 2:
                            if (EntreTrenteEtQuatreVingts)
                                Lettre += "douze ";
                            else
                                Lettre += "deux ";
                            break;
                        case 3:
                            if (EntreTrenteEtQuatreVingts)
                                Lettre += "treize ";
                            else
                                Lettre += "trois ";
                            break;
                        case 4:
                            if (EntreTrenteEtQuatreVingts)
                                Lettre += "quatorze ";
                            else
                                Lettre += "quatre ";
                            break;
                        case 5:
                            if (EntreTrenteEtQuatreVingts)
                                Lettre += "quinze ";
                            else
                                Lettre += "cinq ";
                            break;
                        case 6:
                            if (EntreTrenteEtQuatreVingts)
                                Lettre += "seize ";
                            else
                                Lettre += "six ";
                            break;
                        case 7:
                            if (EntreTrenteEtQuatreVingts)
                                Lettre += "dix-sept ";
                            else
                                Lettre += "sept ";
                            break;
                        case 8:
                            if (EntreTrenteEtQuatreVingts)
                                Lettre += "dix-huit ";
                            else
                                Lettre += "huit ";
                            break;
                        case 9:
                            if (EntreTrenteEtQuatreVingts)
                                Lettre += "dix-neuf ";
                            else
                                Lettre += "neuf ";
                            break;
                    }
                    switch (pos)
                    {
                        case 1000000000:
                            if (position > 1)
                                Lettre += "milliards ";
                            else
                                Lettre += "milliard ";
                            break;
                        case 1000000:
                            if (position > 1)
                                Lettre += "millions ";
                            else
                                Lettre += "million ";
                            break;
                        case 1000:
                            Lettre += "mille ";
                            break;
                    }
                }
                valeur -= position * pos;
                EntreTrenteEtQuatreVingts = false;
            }
            if (Lettre.Length == 0)
                Lettre += "zero";
            return Lettre;
        }

        /// <summary>
        /// Normalises a code: it trims spaces, drops leading zeros and right-aligns the result in
        /// Longueur characters. Example: 0042 with Longueur 6 gives four spaces followed by 42. A
        /// code made only of spaces or zeros becomes empty, and a longer code is not truncated. A
        /// null Valeur throws. The Mad* field helpers below all build on this.
        /// </summary>
        public static string Mad(string Valeur, int Longueur)
        {
            Valeur = Valeur.Trim().TrimStart('0').PadLeft(Longueur);
            // After trimming, an empty or all-zero code pads to exactly Longueur spaces, which is
            // the value compared here; it is then returned as empty.
            if (Valeur == " ".PadLeft(Longueur)) Valeur = "";
            return Valeur;
        }

        /// <summary>
        /// Same normalisation, but an empty result is refused: a message is shown and e.Cancel is
        /// set, so the control or cell keeps focus.
        /// </summary>
        public static string Mad(string Valeur, int Longueur, CancelEventArgs e)
        {
            Valeur = Mad(Valeur, Longueur);
            if (Valeur == "")
            {
                MessageBox.Show("Code ne doit pas être vide", "Infos", MessageBoxButtons.OK, MessageBoxIcon.Hand);
                e.Cancel = true;
            }
            return Valeur;
        }

        /// <summary>
        /// Adds a duplicate check against Table's primary key. When the emptiness check has already
        /// cancelled, FindByCle shows no second message.
        /// </summary>
        public static string Mad(string Valeur, int Longueur, CancelEventArgs e, DataTable Table)
        {
            Valeur = Mad(Valeur, Longueur, e);
            // A one-element key, so the table's primary key must consist of exactly this one
            // column.
            object[] Cle = new object[] { Valeur };
            FindByCle(Valeur, e, Table, Cle);
            return Valeur;
        }

        /// <summary>
        /// Composite-key variant with Cle1 first and the normalised value second; the table's
        /// primary key must list its columns in that order.
        /// </summary>
        public static string Mad(string Valeur, int Longueur, CancelEventArgs e, DataTable Table, object Cle1)
        {
            Valeur = Mad(Valeur, Longueur, e);
            object[] Cle = new object[] { Cle1, Valeur };
            FindByCle(Valeur, e, Table, Cle);
            return Valeur;
        }

        /// <summary>
        /// Three-part key in the order Cle1, Cle2, then the normalised value.
        /// </summary>
        public static string Mad(string Valeur, int Longueur, CancelEventArgs e, DataTable Table, object Cle1, object Cle2)
        {
            Valeur = Mad(Valeur, Longueur, e);
            object[] Cle = new object[] { Cle1, Cle2, Valeur };
            FindByCle(Valeur, e, Table, Cle);
            return Valeur;
        }

        /// <summary>
        /// Normalises an account number: it trims, drops leading zeros and pads with zeros on the
        /// right to 10 digits. Example: 0611 gives 6110000000. All zeros or blank input gives an
        /// empty string, and an account longer than 10 digits is kept whole.
        /// </summary>
        public static string MagCompte(string Valeur)
        {
            Valeur = Valeur.Trim().TrimStart('0').PadRight(10, '0');
            if (Valeur == "0000000000") Valeur = "";
            return Valeur;
        }

        /// <summary>
        /// Refuses an empty account with a message and by setting e.Cancel.
        /// </summary>
        public static string MagCompte(string Valeur, CancelEventArgs e)
        {
            Valeur = MagCompte(Valeur);
            if (Valeur == "")
            {
                MessageBox.Show("Compte ne doit pas être vide", "Infos", MessageBoxButtons.OK, MessageBoxIcon.Hand);
                e.Cancel = true;
            }
            return Valeur;
        }

        /// <summary>
        /// Adds a duplicate check on the table's single-column primary key.
        /// </summary>
        public static string MagCompte(string Valeur, CancelEventArgs e, DataTable Table)
        {
            Valeur = MagCompte(Valeur, e);
            object[] Cle = new object[] { Valeur };
            FindByCle(Valeur, e, Table, Cle);
            return Valeur;
        }

        /// <summary>
        /// Each Mad* helper from here on applies Mad with a fixed width for its field. The
        /// UltraCombo overload rewrites the combo text. The UltraGrid overloads act only when the
        /// active cell's column key names that field. Overloads that take a DataTable also require
        /// the active row to be the add row and then check for duplicates.
        /// </summary>
        public static void MadPiece(UltraCombo cb)
        {
            // Piece numbers use width 12, the same width TextAutomatique pads to.
            cb.Text = Mad(cb.Text, 12);
        }

        public static void MadPiece(UltraGrid gr, CancelEventArgs e)
        {
            // Any other column is left untouched, so this can be called from a handler shared by
            // all cells.
            if (gr.ActiveCell.Column.Key == "NumPiece")
                gr.ActiveCell.Value = Mad(gr.ActiveCell.Text, 12, e);
        }

        public static void MadModele(UltraCombo cb)
        {
            cb.Text = Mad(cb.Text, 12);
        }

        public static void MadModele(UltraGrid gr, CancelEventArgs e)
        {
            if (gr.ActiveCell.Column.Key == "Modele")
                gr.ActiveCell.Value = Mad(gr.ActiveCell.Text, 12, e);
        }

        public static void MadModele(UltraGrid gr, CancelEventArgs e, DataTable Table)
        {
            // Only new rows are checked for duplicates; editing the key of an existing row passes
            // without a lookup.
            if (gr.ActiveCell.Column.Key == "Modele" && gr.ActiveRow.IsAddRow)
            {
                gr.ActiveCell.Value = Mad(gr.ActiveCell.Text, 12, e);
                // The key is built from the normalised value written back to the cell, while the
                // message shows the cell's Text.
                object[] Cle = new object[] { gr.ActiveCell.Value };
                FindByCle(gr.ActiveCell.Text, e, Table, Cle);
            }
        }

        /// <summary>
        /// Journal codes use width 4, so 7 becomes three spaces followed by 7.
        /// </summary>
        public static void MadJournal(UltraCombo cb)
        {
            cb.Text = Mad(cb.Text, 4);
        }

        public static void MadJournal(UltraGrid gr, CancelEventArgs e)
        {
            if (gr.ActiveCell.Column.Key == "Journal")
                gr.ActiveCell.Value = Mad(gr.ActiveCell.Text, 4, e);
        }

        public static void MadJournal(UltraGrid gr, CancelEventArgs e, DataTable Table)
        {
            if (gr.ActiveCell.Column.Key == "Journal" && gr.ActiveRow.IsAddRow)
            {
                gr.ActiveCell.Value = Mad(gr.ActiveCell.Text, 4, e);
                object[] Cle = new object[] { gr.ActiveCell.Value };
                FindByCle(gr.ActiveCell.Text, e, Table, Cle);
            }
        }

        public static void MadVille(UltraCombo cb)
        {
            cb.Text = Mad(cb.Text, 20);
        }

        /// <summary>
        /// Ville uses Mad without a CancelEventArgs, so an empty city is accepted and left empty.
        /// </summary>
        public static void MadVille(UltraGrid gr)
        {
            if (gr.ActiveCell.Column.Key == "Ville")
                gr.ActiveCell.Value = Mad(gr.ActiveCell.Text, 20);
        }

        /// <summary>
        /// Here too the emptiness check is skipped; only a duplicate can cancel the event.
        /// </summary>
        public static void MadVille(UltraGrid gr, CancelEventArgs e, DataTable Table)
        {
            if (gr.ActiveCell.Column.Key == "Ville" && gr.ActiveRow.IsAddRow)
            {
                gr.ActiveCell.Value = Mad(gr.ActiveCell.Text, 20);
                object[] Cle = new object[] { gr.ActiveCell.Value };
                FindByCle(gr.ActiveCell.Text, e, Table, Cle);
            }
        }

        public static void MadNumDossier(UltraCombo cb)
        {
            cb.Text = Mad(cb.Text, 12);
        }

        /// <summary>
        /// Accepts either column key, NumDossier or Dossier, with the same width.
        /// </summary>
        public static void MadNumDossier(UltraGrid gr, CancelEventArgs e)
        {
            if (gr.ActiveCell.Column.Key == "NumDossier" || gr.ActiveCell.Column.Key == "Dossier")
                gr.ActiveCell.Value = Mad(gr.ActiveCell.Text, 12, e);
        }

        /// <summary>
        /// Both column keys get the same width and the same duplicate check against Table's
        /// single-column key.
        /// </summary>
        public static void MadNumDossier(UltraGrid gr, CancelEventArgs e, DataTable Table)
        {
            if (gr.ActiveCell.Column.Key == "NumDossier" && gr.ActiveRow.IsAddRow)
            {
                gr.ActiveCell.Value = Mad(gr.ActiveCell.Text, 12, e);
                object[] Cle = new object[] { gr.ActiveCell.Value };
                FindByCle(gr.ActiveCell.Text, e, Table, Cle);
            }
            if (gr.ActiveCell.Column.Key == "Dossier" && gr.ActiveRow.IsAddRow)
            {
                gr.ActiveCell.Value = Mad(gr.ActiveCell.Text, 12, e);
                object[] Cle = new object[] { gr.ActiveCell.Value };
                FindByCle(gr.ActiveCell.Text, e, Table, Cle);
            }
        }

        public static void MadReference(UltraCombo cb)
        {
            cb.Text = Mad(cb.Text, 10);
        }

        /// <summary>
        /// References use width 10.
        /// </summary>
        public static void MadReference(UltraGrid gr, CancelEventArgs e)
        {
            if (gr.ActiveCell.Column.Key == "Reference")
                gr.ActiveCell.Value = Mad(gr.ActiveCell.Text, 10, e);
        }

        public static void MadReference(UltraGrid gr, CancelEventArgs e, DataTable Table)
        {
            if (gr.ActiveCell.Column.Key == "Reference" && gr.ActiveRow.IsAddRow)
            {
                gr.ActiveCell.Value = Mad(gr.ActiveCell.Text, 10, e);
                object[] Cle = new object[] { gr.ActiveCell.Value };
                FindByCle(gr.ActiveCell.Text, e, Table, Cle);
            }
        }

        public static void MadNumDocument(UltraCombo cb)
        {
            cb.Text = Mad(cb.Text, 12);
        }

        public static void MadNumDocument(UltraGrid gr, CancelEventArgs e)
        {
            if (gr.ActiveCell.Column.Key == "NumDocument")
                gr.ActiveCell.Value = Mad(gr.ActiveCell.Text, 12, e);
        }

        public static void MadNumDocument(UltraGrid gr, CancelEventArgs e, DataTable Table)
        {
            if (gr.ActiveCell.Column.Key == "NumDocument" && gr.ActiveRow.IsAddRow)
            {
                gr.ActiveCell.Value = Mad(gr.ActiveCell.Text, 12, e);
                object[] Cle = new object[] { gr.ActiveCell.Value };
                FindByCle(gr.ActiveCell.Text, e, Table, Cle);
            }
        }

        /// <summary>
        /// Caisse codes use width 6.
        /// </summary>
        public static void MadCaisse(UltraCombo cb)
        {
            cb.Text = Mad(cb.Text, 6);
        }

        public static void MadCaisse(UltraGrid gr, CancelEventArgs e)
        {
            if (gr.ActiveCell.Column.Key == "Caisse")
                gr.ActiveCell.Value = Mad(gr.ActiveCell.Text, 6, e);
        }

        public static void MadCaisse(UltraGrid gr, CancelEventArgs e, DataTable Table)
        {
            if (gr.ActiveCell.Column.Key == "Caisse" && gr.ActiveRow.IsAddRow)
            {
                gr.ActiveCell.Value = Mad(gr.ActiveCell.Text, 6, e);
                object[] Cle = new object[] { gr.ActiveCell.Value };
                FindByCle(gr.ActiveCell.Text, e, Table, Cle);
            }
        }

        /// <summary>
        /// Bank codes use width 20.
        /// </summary>
        public static void MadBanque(UltraCombo cb)
        {
            cb.Text = Mad(cb.Text, 20);
        }

        public static void MadBanque(UltraGrid gr, CancelEventArgs e)
        {
            if (gr.ActiveCell.Column.Key == "Banque")
                gr.ActiveCell.Value = Mad(gr.ActiveCell.Text, 20, e);
        }

        public static void MadBanque(UltraGrid gr, CancelEventArgs e, DataTable Table)
        {
            if (gr.ActiveCell.Column.Key == "Banque" && gr.ActiveRow.IsAddRow)
            {
                gr.ActiveCell.Value = Mad(gr.ActiveCell.Text, 20, e);
                object[] Cle = new object[] { gr.ActiveCell.Value };
                FindByCle(gr.ActiveCell.Text, e, Table, Cle);
            }
        }

        public static void MadAgence(UltraCombo cb)
        {
            cb.Text = Mad(cb.Text, 20);
        }

        public static void MadAgence(UltraGrid gr, CancelEventArgs e)
        {
            if (gr.ActiveCell.Column.Key == "Agence")
                gr.ActiveCell.Value = Mad(gr.ActiveCell.Text, 20, e);
        }

        /// <summary>
        /// An agency must be unique within its bank. The key is the row's Banque value followed by
        /// the agency, so the table's key must be Banque then Agence.
        /// </summary>
        public static void MadAgence(UltraGrid gr, CancelEventArgs e, DataTable Table)
        {
            if (gr.ActiveCell.Column.Key == "Agence" && gr.ActiveRow.IsAddRow)
            {
                gr.ActiveCell.Value = Mad(gr.ActiveCell.Text, 20, e);
                object[] Cle = new object[] { gr.ActiveRow.Cells["Banque"].Value, gr.ActiveCell.Value };
                FindByCle(gr.ActiveCell.Text, e, Table, Cle);
            }
        }

        /// <summary>
        /// Currency codes use width 6.
        /// </summary>
        public static void MadDevise(UltraCombo cb)
        {
            cb.Text = Mad(cb.Text, 6);
        }

        public static void MadDevise(UltraGrid gr, CancelEventArgs e)
        {
            if (gr.ActiveCell.Column.Key == "Devise")
                gr.ActiveCell.Value = Mad(gr.ActiveCell.Text, 6, e);
        }

        public static void MadDevise(UltraGrid gr, CancelEventArgs e, DataTable Table)
        {
            if (gr.ActiveCell.Column.Key == "Devise" && gr.ActiveRow.IsAddRow)
            {
                gr.ActiveCell.Value = Mad(gr.ActiveCell.Text, 6, e);
                object[] Cle = new object[] { gr.ActiveCell.Value };
                FindByCle(gr.ActiveCell.Text, e, Table, Cle);
            }
        }

        public static void MadNumFacture(UltraCombo cb)
        {
            cb.Text = Mad(cb.Text, 12);
        }

        public static void MadNumFacture(UltraGrid gr, CancelEventArgs e)
        {
            if (gr.ActiveCell.Column.Key == "NumFacture")
                gr.ActiveCell.Value = Mad(gr.ActiveCell.Text, 12, e);
        }

        /// <summary>
        /// An invoice number is checked together with the row's DateFacture, so the same number on
        /// a different date is accepted.
        /// </summary>
        public static void MadNumFacture(UltraGrid gr, CancelEventArgs e, DataTable Table)
        {
            if (gr.ActiveCell.Column.Key == "NumFacture" && gr.ActiveRow.IsAddRow)
            {
                gr.ActiveCell.Value = Mad(gr.ActiveCell.Text, 12, e);
                object[] Cle = new object[] { gr.ActiveCell.Value, gr.ActiveRow.Cells["DateFacture"].Value };
                FindByCle(gr.ActiveCell.Text, e, Table, Cle);
            }
        }

        /// <summary>
        /// Adds the caller's Compte as a third key part, after the number and the date.
        /// </summary>
        public static void MadNumFacture(UltraGrid gr, CancelEventArgs e, DataTable Table, object Compte)
        {
            if (gr.ActiveCell.Column.Key == "NumFacture" && gr.ActiveRow.IsAddRow)
            {
                gr.ActiveCell.Value = Mad(gr.ActiveCell.Text, 12, e);
                object[] Cle = new object[] { gr.ActiveCell.Value, gr.ActiveRow.Cells["DateFacture"].Value, Compte };
                FindByCle(gr.ActiveCell.Text, e, Table, Cle);
            }
        }

        public static void MadNumAvoir(UltraCombo cb)
        {
            cb.Text = Mad(cb.Text, 12);
        }

        public static void MadNumAvoir(UltraGrid gr, CancelEventArgs e)
        {
            if (gr.ActiveCell.Column.Key == "NumAvoir")
                gr.ActiveCell.Value = Mad(gr.ActiveCell.Text, 12, e);
        }

        /// <summary>
        /// Credit notes follow the same scheme, using DateAvoir as the second key part.
        /// </summary>
        public static void MadNumAvoir(UltraGrid gr, CancelEventArgs e, DataTable Table)
        {
            if (gr.ActiveCell.Column.Key == "NumAvoir" && gr.ActiveRow.IsAddRow)
            {
                gr.ActiveCell.Value = Mad(gr.ActiveCell.Text, 12, e);
                object[] Cle = new object[] { gr.ActiveCell.Value, gr.ActiveRow.Cells["DateAvoir"].Value };
                FindByCle(gr.ActiveCell.Text, e, Table, Cle);
            }
        }

        public static void MadNumAvoir(UltraGrid gr, CancelEventArgs e, DataTable Table, object Compte)
        {
            if (gr.ActiveCell.Column.Key == "NumAvoir" && gr.ActiveRow.IsAddRow)
            {
                gr.ActiveCell.Value = Mad(gr.ActiveCell.Text, 12, e);
                object[] Cle = new object[] { gr.ActiveCell.Value, gr.ActiveRow.Cells["DateAvoir"].Value, Compte };
                FindByCle(gr.ActiveCell.Text, e, Table, Cle);
            }
        }

        /// <summary>
        /// Article codes use width 20.
        /// </summary>
        public static void MadArticle(UltraCombo cb)
        {
            cb.Text = Mad(cb.Text, 20);
        }

        public static void MadArticle(UltraGrid gr, CancelEventArgs e)
        {
            if (gr.ActiveCell.Column.Key == "Article")
            {
                gr.ActiveCell.Value = Mad(gr.ActiveCell.Text, 20, e);
            }
        }

        public static void MadArticle(UltraGrid gr, CancelEventArgs e, DataTable Table)
        {
            if (gr.ActiveCell.Column.Key == "Article" && gr.ActiveRow.IsAddRow)
            {
                gr.ActiveCell.Value = Mad(gr.ActiveCell.Text, 20, e);
                object[] Cle = new object[] { gr.ActiveCell.Value };
                FindByCle(gr.ActiveCell.Text, e, Table, Cle);
            }
        }

        public static void MadCamion(UltraCombo cb)
        {
            cb.Text = Mad(cb.Text, 6);
        }

        public static void MadCamion(UltraGrid gr, CancelEventArgs e)
        {
            if (gr.ActiveCell.Column.Key == "Camion")
            {
                gr.ActiveCell.Value = Mad(gr.ActiveCell.Text, 6, e);
            }
        }

        public static void MadCamion(UltraGrid gr, CancelEventArgs e, DataTable Table)
        {
            if (gr.ActiveCell.Column.Key == "Camion" && gr.ActiveRow.IsAddRow)
            {
                gr.ActiveCell.Value = Mad(gr.ActiveCell.Text, 6, e);
                object[] Cle = new object[] { gr.ActiveCell.Value };
                FindByCle(gr.ActiveCell.Text, e, Table, Cle);
            }
        }

        public static void MadChantier(UltraCombo cb)
        {
            cb.Text = Mad(cb.Text, 6);
        }

        public static void MadChantier(UltraGrid gr, CancelEventArgs e)
        {
            if (gr.ActiveCell.Column.Key == "Chantier")
            {
                gr.ActiveCell.Value = Mad(gr.ActiveCell.Text, 6, e);
            }
        }

        public static void MadChantier(UltraGrid gr, CancelEventArgs e, DataTable Table)
        {
            if (gr.ActiveCell.Column.Key == "Chantier" && gr.ActiveRow.IsAddRow)
            {
                gr.ActiveCell.Value = Mad(gr.ActiveCell.Text, 6, e);
                object[] Cle = new object[] { gr.ActiveCell.Value };
                FindByCle(gr.ActiveCell.Text, e, Table, Cle);
            }
        }

        public static void MadClient(UltraCombo cb)
        {
            cb.Text = Mad(cb.Text, 6);
        }

        public static void MadClient(UltraGrid gr, CancelEventArgs e)
        {
            if (gr.ActiveCell.Column.Key == "Client")
            {
                gr.ActiveCell.Value = Mad(gr.ActiveCell.Text, 6, e);
            }
        }

        public static void MadClient(UltraGrid gr, CancelEventArgs e, DataTable Table)
        {
            if (gr.ActiveCell.Column.Key == "Client" && gr.ActiveRow.IsAddRow)
            {
                gr.ActiveCell.Value = Mad(gr.ActiveCell.Text, 6, e);
                object[] Cle = new object[] { gr.ActiveCell.Value };
                FindByCle(gr.ActiveCell.Text, e, Table, Cle);
            }
        }

        public static void MadFournisseur(UltraCombo cb)
        {
            cb.Text = Mad(cb.Text, 6);
        }

        public static void MadFournisseur(UltraGrid gr, CancelEventArgs e)
        {
            if (gr.ActiveCell.Column.Key == "Fournisseur")
            {
                gr.ActiveCell.Value = Mad(gr.ActiveCell.Text, 6, e);
            }
        }

        public static void MadFournisseur(UltraGrid gr, CancelEventArgs e, DataTable Table)
        {
            if (gr.ActiveCell.Column.Key == "Fournisseur" && gr.ActiveRow.IsAddRow)
            {
                gr.ActiveCell.Value = Mad(gr.ActiveCell.Text, 6, e);
                object[] Cle = new object[] { gr.ActiveCell.Value };
                FindByCle(gr.ActiveCell.Text, e, Table, Cle);
            }
        }

        public static void MadDepot(UltraCombo cb)
        {
            cb.Text = Mad(cb.Text, 6);
        }

        public static void MadDepot(UltraGrid gr, CancelEventArgs e)
        {
            if (gr.ActiveCell.Column.Key == "Depot")
            {
                gr.ActiveCell.Value = Mad(gr.ActiveCell.Text, 6, e);
            }
        }

        public static void MadDepot(UltraGrid gr, CancelEventArgs e, DataTable Table)
        {
            if (gr.ActiveCell.Column.Key == "Depot" && gr.ActiveRow.IsAddRow)
            {
                gr.ActiveCell.Value = Mad(gr.ActiveCell.Text, 6, e);
                object[] Cle = new object[] { gr.ActiveCell.Value };
                FindByCle(gr.ActiveCell.Text, e, Table, Cle);
            }
        }

        public static void MadBon(UltraCombo cb)
        {
            cb.Text = Mad(cb.Text, 12);
        }

        public static void MadBon(UltraGrid gr, CancelEventArgs e)
        {
            if (gr.ActiveCell.Column.Key == "Bon")
            {
                gr.ActiveCell.Value = Mad(gr.ActiveCell.Text, 12, e);
            }
        }

        /// <summary>
        /// A Bon number is checked within the row's Depot, so the key is Depot then Bon.
        /// </summary>
        public static void MadBon(UltraGrid gr, CancelEventArgs e, DataTable Table)
        {
            if (gr.ActiveCell.Column.Key == "Bon" && gr.ActiveRow.IsAddRow)
            {
                gr.ActiveCell.Value = Mad(gr.ActiveCell.Text, 12, e);
                object[] Cle = new object[] { gr.ActiveRow.Cells["Depot"].Value, gr.ActiveCell.Value };
                FindByCle(gr.ActiveCell.Text, e, Table, Cle);
            }
        }

        public static void MadCommande(UltraCombo cb)
        {
            cb.Text = Mad(cb.Text, 12);
        }

        public static void MadCommande(UltraGrid gr, CancelEventArgs e)
        {
            if (gr.ActiveCell.Column.Key == "Commande")
            {
                gr.ActiveCell.Value = Mad(gr.ActiveCell.Text, 12, e);
            }
        }

        public static void MadCommande(UltraGrid gr, CancelEventArgs e, DataTable Table)
        {
            if (gr.ActiveCell.Column.Key == "Commande" && gr.ActiveRow.IsAddRow)
            {
                gr.ActiveCell.Value = Mad(gr.ActiveCell.Text, 12, e);
                object[] Cle = new object[] { gr.ActiveCell.Value };
                FindByCle(gr.ActiveCell.Text, e, Table, Cle);
            }
        }

        public static void MadDevis(UltraCombo cb)
        {
            cb.Text = Mad(cb.Text, 12);
        }

        public static void MadDevis(UltraGrid gr, CancelEventArgs e)
        {
            if (gr.ActiveCell.Column.Key == "Devis")
            {
                gr.ActiveCell.Value = Mad(gr.ActiveCell.Text, 12, e);
            }
        }

        public static void MadDevis(UltraGrid gr, CancelEventArgs e, DataTable Table)
        {
            if (gr.ActiveCell.Column.Key == "Devis" && gr.ActiveRow.IsAddRow)
            {
                gr.ActiveCell.Value = Mad(gr.ActiveCell.Text, 12, e);
                object[] Cle = new object[] { gr.ActiveCell.Value };
                FindByCle(gr.ActiveCell.Text, e, Table, Cle);
            }
        }

        public static void MadFamille(UltraCombo cb)
        {
            cb.Text = Mad(cb.Text, 6);
        }

        /// <summary>
        /// Normalises Famille, SFamille and SSFamille to 6 characters without refusing an empty
        /// value.
        /// </summary>
        public static void MadFamille(UltraGrid gr)
        {
            if (gr.ActiveCell.Column.Key == "Famille" || gr.ActiveCell.Column.Key == "SFamille" || gr.ActiveCell.Column.Key == "SSFamille")
            {
                gr.ActiveCell.Value = Mad(gr.ActiveCell.Text, 6);
            }
        }

        /// <summary>
        /// Each family level must be unique within its parents: Famille alone, SFamille after
        /// Famille, and SSFamille after Famille and SFamille. The table's key must follow that
        /// order.
        /// </summary>
        public static void MadFamille(UltraGrid gr, CancelEventArgs e, DataTable Table)
        {
            if (gr.ActiveCell.Column.Key == "Famille" && gr.ActiveRow.IsAddRow)
            {
                gr.ActiveCell.Value = Mad(gr.ActiveCell.Text, 6, e);
                object[] Cle = new object[] { gr.ActiveCell.Value };
                FindByCle(gr.ActiveCell.Text, e, Table, Cle);
            }
            if (gr.ActiveCell.Column.Key == "SFamille" && gr.ActiveRow.IsAddRow)
            {
                gr.ActiveCell.Value = Mad(gr.ActiveCell.Text, 6, e);
                object[] Cle = new object[] { gr.ActiveRow.Cells["Famille"].Value, gr.ActiveCell.Value };
                FindByCle(gr.ActiveCell.Text, e, Table, Cle);
            }
            if (gr.ActiveCell.Column.Key == "SSFamille" && gr.ActiveRow.IsAddRow)
            {
                gr.ActiveCell.Value = Mad(gr.ActiveCell.Text, 6, e);
                object[] Cle = new object[] { gr.ActiveRow.Cells["Famille"].Value, gr.ActiveRow.Cells["SFamille"].Value, gr.ActiveCell.Value };
                FindByCle(gr.ActiveCell.Text, e, Table, Cle);
            }
        }

        public static void MadIntervenant(UltraCombo cb)
        {
            cb.Text = Mad(cb.Text, 6);
        }

        public static void MadIntervenant(UltraGrid gr, CancelEventArgs e)
        {
            if (gr.ActiveCell.Column.Key == "Intervenant")
            {
                gr.ActiveCell.Value = Mad(gr.ActiveCell.Text, 6, e);
            }
        }

        public static void MadIntervenant(UltraGrid gr, CancelEventArgs e, DataTable Table)
        {
            if (gr.ActiveCell.Column.Key == "Intervenant" && gr.ActiveRow.IsAddRow)
            {
                gr.ActiveCell.Value = Mad(gr.ActiveCell.Text, 6, e);
                object[] Cle = new object[] { gr.ActiveCell.Value };
                FindByCle(gr.ActiveCell.Text, e, Table, Cle);
            }
        }

        public static void MadMarque(UltraCombo cb)
        {
            cb.Text = Mad(cb.Text, 6);
        }

        public static void MadMarque(UltraGrid gr)
        {
            if (gr.ActiveCell.Column.Key == "Marque")
            {
                gr.ActiveCell.Value = Mad(gr.ActiveCell.Text, 6);
            }
        }

        /// <summary>
        /// Marque, and Representant below, skip the emptiness check in every overload, so only a
        /// duplicate can cancel the event.
        /// </summary>
        public static void MadMarque(UltraGrid gr, CancelEventArgs e, DataTable Table)
        {
            if (gr.ActiveCell.Column.Key == "Marque" && gr.ActiveRow.IsAddRow)
            {
                gr.ActiveCell.Value = Mad(gr.ActiveCell.Text, 6);
                object[] Cle = new object[] { gr.ActiveCell.Value };
                FindByCle(gr.ActiveCell.Text, e, Table, Cle);
            }
        }

        public static void MadRepresentant(UltraCombo cb)
        {
            cb.Text = Mad(cb.Text, 6);
        }

        public static void MadRepresentant(UltraGrid gr)
        {
            if (gr.ActiveCell.Column.Key == "Representant")
            {
                gr.ActiveCell.Value = Mad(gr.ActiveCell.Text, 6);
            }
        }

        public static void MadRepresentant(UltraGrid gr, CancelEventArgs e, DataTable Table)
        {
            if (gr.ActiveCell.Column.Key == "Representant" && gr.ActiveRow.IsAddRow)
            {
                gr.ActiveCell.Value = Mad(gr.ActiveCell.Text, 6);
                object[] Cle = new object[] { gr.ActiveCell.Value };
                FindByCle(gr.ActiveCell.Text, e, Table, Cle);
            }
        }

        /// <summary>
        /// Shared duplicate test using Rows.Find on Table's primary key with the given values. The
        /// table must have a primary key with as many columns as Cle has values, in the same order,
        /// or Find throws.
        /// </summary>
        public static void FindByCle(string Valeur, CancelEventArgs e, DataTable Table, object[] Cle)
        {
            DataRow dr = Table.Rows.Find(Cle);
            // A found row cancels the event with a message naming Valeur, unless the event was
            // already cancelled, so the user sees at most one message per event.
            if (dr != null && !e.Cancel)
            {
                MessageBox.Show("Code " + Valeur + " existe déjà", "infos", MessageBoxButtons.OK, MessageBoxIcon.Hand);
                e.Cancel = true;
            }
        }
    }
}
