/*
 * Builds the main MDI menu window and loads session settings into the static DllBase.ClasseStatic.
 * When no server name is set, the constructor fills ClasseStatic with defaults and sets every
 * permission flag to true. On load, the window picks one of two menu strips based on VAT mode and
 * rights, and hides items the user may not use. It then reads values from two SQL connections: the
 * right-button permission, fiscal-year start, end and closure, client name, common identifier and
 * EDI flags. Marker files in the startup folder can reshape the menus further. Each click handler
 * opens one child form, unless ClasseStatic.FormOpened reports that a matching one is already
 * open.
 */
using System;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Windows.Forms; 
using System.Data.SqlClient;

using Ouverture;
using Immobilisation;
using TVA;
using AutreEdition;
using Importation;
using PreparationAnalytique;
using EditionEtatSyntheseNr;
using BasesAnalytique;
using ConsultationsAnalytique;
using IntegrationImmobilier;
using SuiviReleve;
using ExcelC;
using Special;
using GestCabinet;
using ProjetConversions;
using GestionCabinet;
namespace CgLogin
{
    public partial class FrmGenerale : Form
    {
        /// <summary>
        /// Base form kept for its connection handling: ChangeConnection is called in Load and
        /// ConnectionCommune supplies the shared connection used for the MotPasse, Global and
        /// Societe queries.
        /// </summary>
        DllBase.GcFrmBase frmBase = new DllBase.GcFrmBase();
        private System.ComponentModel.IContainer components = null;
        /// <summary>
        /// Defaults are applied only when NomServeur is still null, so values already placed in
        /// ClasseStatic before this window is built are kept; InitializeComponent runs in both
        /// cases.
        /// </summary>
        public FrmGenerale()
        {
            if (DllBase.ClasseStatic.NomServeur == null)
            {
                DllBase.ClasseStatic.Application = "CG";
                DllBase.ClasseStatic.NomServeur = "DorlavoSrv";
                DllBase.ClasseStatic.NomUtilisateur = "Utilisateur";
                DllBase.ClasseStatic.MotPasse = "<mot-de-passe>";
                DllBase.ClasseStatic.MotPasseAdmin = "<mot-de-passe-admin>";
                DllBase.ClasseStatic.ModeleNormalSimplifie = 1; 
                DllBase.ClasseStatic.Societe = "0001";
                DllBase.ClasseStatic.NomSociete = "Test Béta";
                DllBase.ClasseStatic.Exercice = 2007;
                DllBase.ClasseStatic.DateDebutExercice = Convert.ToDateTime("1/1/2007");
                DllBase.ClasseStatic.DateFinExercice = Convert.ToDateTime("31/12/2020");
                DllBase.ClasseStatic.AvecTva = true ; 
                // Chained assignment sets all eight permission flags to true, so with defaults no
                // menu is hidden for rights in Load.
                AutExperts =  AutIntercom = AutIntGC = AutImmobilisation = AutFusion = AutEtatSynthese = AutAnal = AutTVA= true  ;
            }
            InitializeComponent();
        }

        /// <summary>
        /// Order matters here: ChangeConnection precedes every query on the shared connection, the
        /// visible strip is chosen before RecupMenu gets it, and the EDI and marker-file steps at
        /// the end override visibility set earlier.
        /// </summary>
        private void FrmGenerale_Load(object sender, EventArgs e)
        {
            // Suppression Image De Fond
            if (ImageFond == false)
                this.BackgroundImage = null;

                // Must run before ConnectionCommune is read below.
                frmBase.ChangeConnection(); 
            // Suppression Menu Fusion
            if (DllBase.ClasseStatic.Societe != "Cntr")
                fusionToolStripMenuItem.Visible = false;
            DllBase.ClasseStatic.ClsInitial();
            
            
            // Both strips start hidden so exactly one is shown. For example, AvecTva true with
            // AutTVA false gives menuStrip1 and rewrites AvecTva to false, so the rest of the
            // session runs without VAT.
            this.menuStrip2.Visible=false;
            this.menuStrip1.Visible=false;
            if (DllBase.ClasseStatic.AvecTva && AutTVA )
            {
                this.menuStrip2.Visible=true;
                DllBase.ClasseStatic.AvecTva = true;
                DllBase.ClasseStatic.RecupMenu(menuStrip2);
            }
            else
            {
                this.menuStrip1.Visible=true;
                DllBase.ClasseStatic.AvecTva = false;
                DllBase.ClasseStatic.RecupMenu(menuStrip1);
            }
               // Suppressions Autorisations
            if (AutAnal == false)
                this.mnAnalytique.Visible = false;
            // A single flag hides both the plain and the VAT Intercom entries, one per strip.
            if (AutIntercom == false)
                this.mnIntercom.Visible = this.mnIntercomTva.Visible  =  false;
            if (AutExperts == false)
                this.ExpertsMenuItem213.Visible= false ;
            // Texte titre 
            this.Text = "   Menu Général Société "  + DllBase.ClasseStatic.Societe  + "   "  +  DllBase.ClasseStatic.NomSociete + "   " + DllBase.ClasseStatic.Exercice;
          
            
            // Two connections are used. The shared one comes from frmBase. connection1 is built
            // from session values for the per-company database named Application plus Societe,
            // with login Application plus NomUtilisateur. For example, "CG" and "0001" give
            // catalog "CG0001".
            SqlConnection connection = frmBase.ConnectionCommune ;

            SqlCommand command = new SqlCommand("", connection);

            SqlConnection connection1 = new SqlConnection("data source='" + DllBase.ClasseStatic.NomServeur + "';initial catalog='" + DllBase.ClasseStatic.Application + DllBase.ClasseStatic.Societe + "';persist security info=True;user id='" + DllBase.ClasseStatic.Application + DllBase.ClasseStatic.NomUtilisateur + "';password='" + DllBase.ClasseStatic.MotPasse + "'");
           
            SqlCommand command1 = new SqlCommand("", connection1);
           
            // Each query block has its own catch that discards the exception, so a failed read
            // leaves the ClasseStatic value as it was (the constructor default or an earlier
            // value) and loading carries on.
            try
            {
                command.CommandText = "Select AutBtnDroit from MotPasse where NomUtilisateur = @NomUtilisateur";
                command.Parameters.Clear();
                command.Parameters.AddWithValue("@NomUtilisateur", DllBase.ClasseStatic.NomUtilisateur ?? "");
                connection.Open();
                object test = command.ExecuteScalar();
                // The value is written only when the column is not DBNull. If no user row exists,
                // ExecuteScalar returns null, which is not DBNull, and Convert.ToBoolean(null)
                // yields false.
                if (command.ExecuteScalar() != System.DBNull.Value)
                    DllBase.ClasseStatic.AutBtnDroit = Convert.ToBoolean(command.ExecuteScalar());
                connection.Close();
            }
            catch (Exception ex)
            {
            string i=ex.Message;
            }

            try
            {
                //	Ok allons y pour les dates de d?buts & fin d'exercice .

                command1.CommandText = "select DateDebut from Exercice where exercice = " + DllBase.ClasseStatic.Exercice ;
                // The fiscal year is put into the SQL text as a number. The start and end dates
                // each replace the current values only when their column is not DBNull.
                connection1.Open();
                object test = command1.ExecuteScalar();
                if (command1.ExecuteScalar() != System.DBNull.Value)
                    DllBase.ClasseStatic.DateDebutExercice = Convert.ToDateTime(command1.ExecuteScalar());
                command1.CommandText = "select DateFin from Exercice where exercice = " + DllBase.ClasseStatic.Exercice ;
                test = command1.ExecuteScalar();
                if (command1.ExecuteScalar() != System.DBNull.Value)
                    DllBase.ClasseStatic.DateFinExercice = Convert.ToDateTime(command1.ExecuteScalar());
                // connection1 must be closed here because the closure block calls Open on it
                // again, and opening an already open connection throws.
                connection1.Close();
            }
            catch (Exception ex)
            {
            string i = ex.Message;
            }

            try
            {
                //	Recuperation Nom Client .

                command.CommandText = "SELECT NomClient FROM Global";
                command.Parameters.Clear();
                // The State check covers the case where an earlier block threw before its Close
                // and left the shared connection open.
                if (connection.State != ConnectionState.Open)
                    connection.Open();
                // NomClient changes only when a row exists. A NULL column gives DBNull, whose
                // ToString is empty, so NomClient becomes "". NomClient later chooses the form
                // opened by mouvementToolStripMenuItem_Click.
                if (command.ExecuteScalar() != null)
                    DllBase.ClasseStatic.NomClient = command.ExecuteScalar().ToString().Trim();
                connection.Close();
            }
            catch (Exception ex)
            {
            string i = ex.Message;
            }
            
            // R?cup?rartion ICE 


            try
            {
                // Reads the common identifier of the current company code into ClasseStatic.ICE,
                // trimmed, by the same null check and reopen pattern.
                command.CommandText = "SELECT IdentifiantCommun FROM Societe where societe = @Societe";
                command.Parameters.Clear();
                command.Parameters.AddWithValue("@Societe", DllBase.ClasseStatic.Societe ?? "");
                if (connection.State != ConnectionState.Open)
                    connection.Open();
                if (command.ExecuteScalar() != null)
                    DllBase.ClasseStatic.ICE = command.ExecuteScalar().ToString().Trim();
                connection.Close();
            }
            catch (Exception ex)
            {
            string i = ex.Message;    
            }


            // cloture

            try
            {
                // isnull turns a NULL Cloture into 0, so the conversion gives false. A missing row
                // gives null, which also converts to false. When true, ExerciceCloturee makes the
                // free-movement entry handler return at once.
                command1.CommandText = "select  isnull(Cloture,0)  from Exercice where exercice = " + DllBase.ClasseStatic.Exercice;
                connection1.Open();
                // The inner try keeps a conversion failure from skipping connection1.Close below.
                try
                {
                    object test = command1.ExecuteScalar();
                    DllBase.ClasseStatic.ExerciceCloturee = System.Convert.ToBoolean(test);
                }
                catch (Exception ex)
                {
                    string i = ex.Message;
                }
                connection1.Close();
            }
            catch (Exception ex)
            {
            string i = ex.Message;
            }
         
          // RecupEdi
        
            bool AutEdi = false;
           
            
            // AutEdi stays false when the query fails or finds no row. A NULL column makes
            // Convert.ToBoolean(DBNull) throw; the catch absorbs it and AutEdi stays false.
            try
            {
                command.CommandText =  "SELECT Edi FROM societe where societe = @Societe";
                command.Parameters.Clear();
                command.Parameters.AddWithValue("@Societe", DllBase.ClasseStatic.Societe ?? "");
                if (connection.State != ConnectionState.Open)
                    connection.Open();
                object test ; 
                 test= command.ExecuteScalar();
                 if (test != null)
                     AutEdi = Convert.ToBoolean(test);
                connection.Close();
            }
            catch (Exception ex)
            {
            string i = ex.Message;
            }
            // ExpoerEdi
            ToolStripMenuItem mnEtatSyntheseM = (ToolStripMenuItem)menuStrip1.Items["mnEtatSynthese"];
            // The EDI export items are set in both strips, whichever one Load left visible, so the
            // flag applies if the other strip is shown later.
            mnEtatSyntheseM.DropDownItems["ExportEdi"].Visible = AutEdi;
            ToolStripMenuItem mnEtatSyntheseTvaM = (ToolStripMenuItem)menuStrip2.Items["mnEtatSyntheseTva"];
            mnEtatSyntheseTvaM.DropDownItems["créationLiasseXMLToolStripMenuItem"].Visible = AutEdi;
                
                
           // RecupEdiTva
                 bool AutEdiTva = false;
                 // Same pattern as the Edi read, for the EdiTva column; failure or no row leaves
                 // AutEdiTva false.
                 try
                 {
                     command.CommandText = "SELECT EdiTva FROM societe where societe = @Societe";
                     command.Parameters.Clear();
                     command.Parameters.AddWithValue("@Societe", DllBase.ClasseStatic.Societe ?? "");
                     if (connection.State != ConnectionState.Open)
                         connection.Open();
                     object  test= command.ExecuteScalar();
                     if (test != null)
                         AutEdiTva = Convert.ToBoolean(test);
                     connection.Close();
                 }
                 catch (Exception ex)
                 {
                 string i = ex.Message;
                 }
            // Editva
                 ToolStripMenuItem mnEtatSymptheseTva = (ToolStripMenuItem)menuStrip1.Items["mnEtatSynthese"];
                 // The simplified-VAT item lives under mnEtatSynthese in menuStrip1 and under
                 // toolStripMenuItem26 in menuStrip2; both follow AutEdiTva.
                 mnEtatSymptheseTva.DropDownItems["sIMPLTVAToolStripMenuItem1"].Visible = AutEdiTva;
                 ToolStripMenuItem mnTvaSimpl = (ToolStripMenuItem)menuStrip2.Items["toolStripMenuItem26"];
                 mnTvaSimpl.DropDownItems["sIMPLTVAToolStripMenuItem"].Visible = AutEdiTva;

                // Menu Inercom ME E GC
            if (System.IO.File.Exists(System.Windows.Forms.Application.StartupPath + @"\Intercomer.txt"))
            {

                // When Intercomer.txt exists, menuStrip2 is cut down to three top-level menus, and
                // each keeps only the three named sub-items visible. Every other top-level item is
                // hidden. menuStrip1 is not touched.
                foreach (ToolStripMenuItem MenuL in menuStrip2.Items)
                {
                    if (MenuL.Name == "toolStripMenuItem26" || MenuL.Name == "toolStripMenuItem64" || MenuL.Name == "toolStripMenuItem75")
                    {
                        foreach (ToolStripItem menu in MenuL.DropDownItems)
                        {

                            // The non-short-circuit | evaluates all three comparisons; on bool
                            // operands the result is the same as with ||.
                            if (menu.Name == "toolStripMenuItem65" | menu.Name == "sIMPLTVAToolStripMenuItem" | menu.Name == "mnCgMajSql2")
                                menu.Visible = true;
                            else
                                menu.Visible = false;
                        }
                        // The parent is shown after its children are filtered. This overrides
                        // earlier hiding: sIMPLTVAToolStripMenuItem becomes visible even when
                        // AutEdiTva was false.
                        MenuL.Visible = true;
                    }
                    else
                        MenuL.Visible = false;
                }
            }

            // FullEDI.txt forces all four EDI items visible, whatever AutEdi and AutEdiTva are.
            // This runs after the Intercomer block, so it has the last word on these items.
            if (System.IO.File.Exists(System.Windows.Forms.Application.StartupPath + @"\FullEDI.txt"))
            {
                ToolStripMenuItem mnEtatSyntheseM1 = (ToolStripMenuItem)menuStrip1.Items["mnEtatSynthese"];
                mnEtatSyntheseM1.DropDownItems["ExportEdi"].Visible = true;
                ToolStripMenuItem mnEtatSyntheseTvaM1 = (ToolStripMenuItem)menuStrip2.Items["mnEtatSyntheseTva"];
                mnEtatSyntheseTvaM1.DropDownItems["créationLiasseXMLToolStripMenuItem"].Visible = true;
                // simplTva
                ToolStripMenuItem mnEtatSymptheseTva1 = (ToolStripMenuItem)menuStrip1.Items["mnEtatSynthese"];
                mnEtatSymptheseTva1.DropDownItems["sIMPLTVAToolStripMenuItem1"].Visible = true;
                ToolStripMenuItem mnTvaSimpl1 = (ToolStripMenuItem)menuStrip2.Items["toolStripMenuItem26"];
                mnTvaSimpl1.DropDownItems["sIMPLTVAToolStripMenuItem"].Visible = true;
            }
        }

        /// <summary>
        /// Pattern shared by the handlers below: the form is built first, because FormOpened needs
        /// its Name and Text. When FormOpened returns true, the new instance is never shown and the
        /// handler returns; otherwise the form is shown as a child of this window. The constructor
        /// runs even when a matching form is already open.
        /// </summary>
        private void journalToolStripMenuItem_Click(object sender, EventArgs e)
        {
            SaisiedeBaseSansTva.FrmJournal f = new SaisiedeBaseSansTva.FrmJournal();
            if (DllBase.ClasseStatic.FormOpened(this, f.Name, f.Text))
                return;
            f.MdiParent = this;
            f.Show();
        }

        private void imprimeTvaToolStripMenuItem_Click(object sender, EventArgs e)
        {
            // Comes from the SaisiedeBase namespace, while journal and plan-base use
            // SaisiedeBaseSansTva; the namespace prefix selects which variant opens.
            SaisiedeBase.FrmImprimTva f = new SaisiedeBase.FrmImprimTva();
            if (DllBase.ClasseStatic.FormOpened(this, f.Name, f.Text))
                return;
            f.MdiParent = this;
            f.Show();
        }

        private void planBaseToolStripMenuItem_Click(object sender, EventArgs e)
        {
            SaisiedeBaseSansTva.FrmPlanBase f = new SaisiedeBaseSansTva.FrmPlanBase();
            if (DllBase.ClasseStatic.FormOpened(this, f.Name, f.Text))
                return;
            f.MdiParent = this;
            f.Show();
        }

        private void planComptableToolStripMenuItem_Click(object sender, EventArgs e)
        {
            // VAT chart-of-accounts form from SaisiedeBase, same open-once pattern.
            SaisiedeBase.FrmPlanComptableTva f = new SaisiedeBase.FrmPlanComptableTva();
            if (DllBase.ClasseStatic.FormOpened(this, f.Name, f.Text))
                return;
            f.MdiParent = this;
            f.Show();
        }

        private void sensCompteToolStripMenuItem_Click(object sender, EventArgs e)
        {
            SaisiedeBase.FrmSensCompte f = new SaisiedeBase.FrmSensCompte();
            if (DllBase.ClasseStatic.FormOpened(this, f.Name, f.Text))
                return;
            f.MdiParent = this;
            f.Show();
        }

        private void mouvementToolStripMenuItem_Click(object sender, EventArgs e)
        {
            // A closed fiscal year, as read in Load, makes this click do nothing, with no message.
            if (DllBase.ClasseStatic.ExerciceCloturee)
                return;
            // Exact, case-sensitive match against the trimmed name read in Load. Any other value,
            // including "" or null, opens Mouvementslibres.
            if (DllBase.ClasseStatic.NomClient != "BELVOTRA")
            {
                Ecritures.Mouvementslibres f = new Ecritures.Mouvementslibres();
                if (DllBase.ClasseStatic.FormOpened(this, f.Name, f.Text))
                    return;
                f.MdiParent = this;
                f.Show();
            }
            else
            {
                // Dedicated movement form shown only for the client name tested above; it follows
                // the same open-once check.
                Ecritures.MouvementslibresBelvotra f = new Ecritures.MouvementslibresBelvotra();
                if (DllBase.ClasseStatic.FormOpened(this, f.Name, f.Text))
                    return;
                f.MdiParent = this;
                f.Show();
             }
           
        }

        private void saisieGroupéeToolStripMenuItem_Click(object sender, EventArgs e)
        {
            Ecritures.FrmMvtGroupés f = new Ecritures.FrmMvtGroupés();
            if (DllBase.ClasseStatic.FormOpened(this, f.Name, f.Text))
                return;
            f.MdiParent = this;
            f.Show();
        }

        private void mouvementParJournalToolStripMenuItem_Click(object sender, EventArgs e)
        {
            // Distinct from SaisiedeBaseSansTva.FrmJournal, which journalToolStripMenuItem_Click
            // opens; only the namespace differs.
            Ecritures.FrmJournal f = new Ecritures.FrmJournal();
            if (DllBase.ClasseStatic.FormOpened(this, f.Name, f.Text))
                return;
            f.MdiParent = this;
            f.Show();
        }

        private void mouvementParCompteToolStripMenuItem_Click(object sender, EventArgs e)
        {
            Ecritures.FrmCompte f = new Ecritures.FrmCompte();
            if (DllBase.ClasseStatic.FormOpened(this, f.Name, f.Text))
                return;
            f.MdiParent = this;
            f.Show();
        }

        private void mouvementParPériodeToolStripMenuItem_Click(object sender, EventArgs e)
        {
            Ecritures.FrmPeriode f = new Ecritures.FrmPeriode();
            if (DllBase.ClasseStatic.FormOpened(this, f.Name, f.Text))
                return;
            f.MdiParent = this;
            f.Show();
        }

        private void mouvementToolStripMenuItem1_Click(object sender, EventArgs e)
        {
            // Opens the Ecritures global movement form. Unlike mouvementToolStripMenuItem_Click,
            // it does not check ExerciceCloturee.
            Ecritures.FrmGlobal f = new Ecritures.FrmGlobal();
            if (DllBase.ClasseStatic.FormOpened(this, f.Name, f.Text))
                return;
            f.MdiParent = this;
            f.Show();
           
        }

        private void consultationBalanceToolStripMenuItem_Click(object sender, EventArgs e)
        {
            // Balance consultation form from Ecritures, same open-once pattern.
            Ecritures.FrmCsPrBlnc f = new Ecritures.FrmCsPrBlnc();
            if (DllBase.ClasseStatic.FormOpened(this, f.Name, f.Text))
                return;
            f.MdiParent = this;
            f.Show();
    
        }

        private void consultationGrandLivreToolStripMenuItem_Click(object sender, EventArgs e)
        {
            Ecritures.FrmGrandLivre f = new Ecritures.FrmGrandLivre();
            if (DllBase.ClasseStatic.FormOpened(this, f.Name, f.Text))
                return;
            f.MdiParent = this;
            f.Show();
         }

        private void ouvertureDunExerciceToolStripMenuItem_Click(object sender, EventArgs e)
        {
            // Fully qualified even though Ouverture is imported; the unqualified name would
            // resolve to the same type.
            Ouverture.FrmOuvertureExercice f = new Ouverture.FrmOuvertureExercice();
            if (DllBase.ClasseStatic.FormOpened(this, f.Name, f.Text))
                return;
            f.MdiParent = this;
            f.Show();
        }

        private void consultationGroupéToolStripMenuItem_Click(object sender, EventArgs e)
        {
            Ecritures.FrmCsMvtGrp f = new Ecritures.FrmCsMvtGrp();
            if (DllBase.ClasseStatic.FormOpened(this, f.Name, f.Text))
                return;
            f.MdiParent = this;
            f.Show();
        }

        private void miseÀJourZoneContrôleToolStripMenuItem_Click(object sender, EventArgs e)
        {
            SaisiedeBase.FrmMisAjouContrôl f = new SaisiedeBase.FrmMisAjouContrôl();
            if (DllBase.ClasseStatic.FormOpened(this, f.Name, f.Text))
                return;
            f.MdiParent = this;
            f.Show();
         }

        private void parametreDeCompteToolStripMenuItem_Click(object sender, EventArgs e)
        {
            // Opens Olap.FrmOlapMouvement as a child, with the same duplicate check.
            Olap.FrmOlapMouvement f = new Olap.FrmOlapMouvement();
            if (DllBase.ClasseStatic.FormOpened(this, f.Name, f.Text))
                return;
            f.MdiParent = this;
            f.Show();
          }

        private void aNouveauEnManuelToolStripMenuItem_Click(object sender, EventArgs e)
        {
            Ouverture.FrmAnnouvmanu f = new Ouverture.FrmAnnouvmanu();
            if (DllBase.ClasseStatic.FormOpened(this, f.Name, f.Text))
                return;
            f.MdiParent = this;
            f.Show();
        }

        private void acquisitionToolStripMenuItem_Click(object sender, EventArgs e)
        {
            // The Immobilisation handlers (acquisition, amortization, disposal entry and disposal
            // consultation) follow the same pattern, each with its own form type.
            Immobilisation.FrmAcquisition f = new Immobilisation.FrmAcquisition();
            if (DllBase.ClasseStatic.FormOpened(this, f.Name, f.Text))
                return;
            f.MdiParent = this;
            f.Show();
            
        }

        private void consultationAmortissementsToolStripMenuItem_Click(object sender, EventArgs e)
        {
            Immobilisation.FrmCsAmortissement f = new Immobilisation.FrmCsAmortissement();
            if (DllBase.ClasseStatic.FormOpened(this, f.Name, f.Text))
                return;
            f.MdiParent = this;
            f.Show();
            
        }

        private void cessionsToolStripMenuItem_Click(object sender, EventArgs e)
        {
            Immobilisation.FrmCessionTxtBox f = new Immobilisation.FrmCessionTxtBox();
            if (DllBase.ClasseStatic.FormOpened(this, f.Name, f.Text))
                return;
            f.MdiParent = this;
            f.Show();
            
        }

        private void consultationCessionsToolStripMenuItem_Click(object sender, EventArgs e)
        {
            Immobilisation.FrmCsCession f = new Immobilisation.FrmCsCession();
            if (DllBase.ClasseStatic.FormOpened(this, f.Name, f.Text))
                return;
            f.MdiParent = this;
            f.Show();
            
        }

        private void modèlesToolStripMenuItem_Click(object sender, EventArgs e)
        {
            // SaisiedeBase.FrmTypecompte is opened from the models item.
            SaisiedeBase.FrmTypecompte f = new SaisiedeBase.FrmTypecompte();
            if (DllBase.ClasseStatic.FormOpened(this, f.Name, f.Text))
                return;
            f.MdiParent = this;
            f.Show();
        }

        private void plagesDuComptesToolStripMenuItem_Click(object sender, EventArgs e)
        {
            SaisiedeBase.FrmPlgecompte f = new SaisiedeBase.FrmPlgecompte();
            if (DllBase.ClasseStatic.FormOpened(this, f.Name, f.Text))
                return;
            f.MdiParent = this;
            f.Show();
            
        }

        private void quitterToolStripMenuItem_Click(object sender, EventArgs e)
        {
            // Closing the MDI parent also closes every open child form.
            this.Close();
        }

        private void styleToolStripMenuItem_Click(object sender, EventArgs e)
        {
            // Unqualified type, resolved from CgLogin or one of the imported namespaces.
            FrmStyleSelect f = new FrmStyleSelect();
            if (DllBase.ClasseStatic.FormOpened(this, f.Name, f.Text))
                return;
            f.MdiParent = this;
            f.Show();
        }

        private void mosaiqueHorizontaleToolStripMenuItem_Click(object sender, EventArgs e)
        {
            // The tabbed MDI manager is switched off first so LayoutMdi can arrange the child
            // windows. Nothing in this window switches it back on.
            ultraTabbedMdiManager1.Enabled = false;
            LayoutMdi(MdiLayout.TileHorizontal);
        }

        private void mosaiqueVerticaleToolStripMenuItem_Click(object sender, EventArgs e)
        {
            ultraTabbedMdiManager1.Enabled = false;
            LayoutMdi(MdiLayout.TileVertical);
        }

        private void cascadeToolStripMenuItem_Click(object sender, EventArgs e)
        {
            ultraTabbedMdiManager1.Enabled = false;
            LayoutMdi(MdiLayout.Cascade);
        }

        /// <summary>
        /// Same behavior as mosaiqueHorizontaleToolStripMenuItem_Click, wired to a second menu
        /// item.
        /// </summary>
        private void mosaiqueHorizontaleToolStripMenuItem1_Click(object sender, EventArgs e)
        {
            ultraTabbedMdiManager1.Enabled = false;
            LayoutMdi(MdiLayout.TileHorizontal);
        }

        /// <summary>
        /// Same behavior as mosaiqueVerticaleToolStripMenuItem_Click, wired to a second menu item.
        /// </summary>
        private void mosaiqueVerticaleToolStripMenuItem1_Click(object sender, EventArgs e)
        {
            ultraTabbedMdiManager1.Enabled = false;
            LayoutMdi(MdiLayout.TileVertical);
        }

        /// <summary>
        /// Same behavior as cascadeToolStripMenuItem_Click, wired to a second menu item.
        /// </summary>
        private void cascadeToolStripMenuItem1_Click(object sender, EventArgs e)
        {
            ultraTabbedMdiManager1.Enabled = false;
            LayoutMdi(MdiLayout.Cascade);
        }

        private void sauvegarderToolStripMenuItem_Click(object sender, EventArgs e)
        {
            // Backup form from DotNetSauv; opening it again only reuses the open one through
            // FormOpened.
            DotNetSauv.FrmSauvegarde f = new DotNetSauv.FrmSauvegarde();
            if (DllBase.ClasseStatic.FormOpened(this, f.Name, f.Text))
                return;
            f.MdiParent = this;
            f.Show();
       }

        private void saisieLettrabilitéToolStripMenuItem_Click(object sender, EventArgs e)
        {
            // Lettrage form, same open-once pattern.
            Lettrage.FrmSsLettrabilité f = new Lettrage.FrmSsLettrabilité();
            if (DllBase.ClasseStatic.FormOpened(this, f.Name, f.Text))
                return;
            f.MdiParent = this;
            f.Show();
       
        }

        private void canevasDesZonesTraitéesToolStripMenuItem_Click(object sender, EventArgs e)
        {
            // The four Canevas_SE handlers below open separate form types from that namespace,
            // each shown at most once at a time.
            Canevas_SE.CvTraite f = new Canevas_SE.CvTraite();
            if (DllBase.ClasseStatic.FormOpened(this, f.Name, f.Text))
                return;
            f.MdiParent = this;
            f.Show();
       }

        private void canevasDesZonesCalculéesToolStripMenuItem_Click(object sender, EventArgs e)
        {
            Canevas_SE.FrmCanvcc f = new Canevas_SE.FrmCanvcc();
            if (DllBase.ClasseStatic.FormOpened(this, f.Name, f.Text))
                return;
            f.MdiParent = this;
            f.Show();
            
        }

        private void saisieExtraComptableReportToolStripMenuItem_Click(object sender, EventArgs e)
        {
            Canevas_SE.FrmCnevSE f = new Canevas_SE.FrmCnevSE();
            if (DllBase.ClasseStatic.FormOpened(this, f.Name, f.Text))
                return;
            f.MdiParent = this;
            f.Show();
            
        }

        private void saisieCodesEtatsSynthèsesToolStripMenuItem_Click(object sender, EventArgs e)
        {
            // Last of the Canevas_SE handlers; it follows the same create, check and show sequence
            // as all the others.
            Canevas_SE.CdEtatSynthese f = new Canevas_SE.CdEtatSynthese();
            if (DllBase.ClasseStatic.FormOpened(this, f.Name, f.Text))
                return;
            f.MdiParent = this;
            f.Show();
          }

    }
}
