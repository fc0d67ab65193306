/*
 * Sets up the main window that hosts the workbook screens: the constructor fills the shared
 * session settings in DllBase.ClasseStatic, from the launcher's environment when the NomMachine
 * variable exists and from built-in values otherwise. With the launcher, ExerciceDeLaSession then
 * reads the company's VAT declaration and the session's exercise and its dates from the database,
 * replacing the defaults. Each menu handler opens a new child window inside this form.
 */
using System;
using System.Data.SqlClient;
using System.Timers; 

using System.Windows.Forms;

using DllBase;

namespace ExcelC
{
    public partial class FrmGenerale :DllBase.GcFrmBase
    {
        public bool AutTVA;
        public bool AutImmobilisation;
        public bool AutIntGC;
        public bool AutEtatSynthese;
        public bool AutAnal;
        public bool AutFusion;
        public bool signemoins;

        private ToolStripMenuItem affichageToolStripMenuItem1;
        private ToolStripMenuItem lettrageManuelToolStripMenuItem;
        private ToolStripMenuItem lettrageAutoToolStripMenuItem1;
 
        private MenuStrip menuStrip1;
        private ToolStripMenuItem excelToolStripMenuItem;
        private ToolStripMenuItem clientToolStripMenuItem;
        private ToolStripMenuItem clientToolStripMenuItem1;
        private ToolStripMenuItem fournisseurToolStripMenuItem1;
        private ToolStripMenuItem avoirToolStripMenuItem;
        private ToolStripMenuItem clientToolStripMenuItem2;
        private ToolStripMenuItem fournisseurToolStripMenuItem;
        private ToolStripMenuItem encaissementToolStripMenuItem;
        private ToolStripMenuItem reglementToolStripMenuItem;

        public FrmGenerale()
        {
            // The session comes from the environment that the launcher sets, as for CgLogin; the
            // built-in values only when the launcher sets none.
            if (Environment.GetEnvironmentVariable("NomMachine") != null)
            {
                // Application is assigned after this call, so "CG" is the value that stays.
                DllBase.ClasseStatic.RecupEnvironementVariables();
                DllBase.ClasseStatic.Application = "CG";
            }
            else
            {
            DllBase.ClasseStatic.NomServeur = "srv01.example";
            DllBase.ClasseStatic.NomUtilisateur = "gcuser";
            DllBase.ClasseStatic.MotPasse = "<password>";
            DllBase.ClasseStatic.MotPasseAdmin = "<password>"; 
            DllBase.ClasseStatic.Societe = "test";
            }
            // These values are set on both paths; with the launcher, ExerciceDeLaSession may then
            // replace Exercice and the two dates, so they act as fallbacks.
            DllBase.ClasseStatic.ModeleNormalSimplifie =1;
            DllBase.ClasseStatic.Exercice = 2008;
            // Both dates are built from explicit year, month and day, so they do not depend on
            // the machine culture.
            DllBase.ClasseStatic.DateDebutExercice = new DateTime(2008, 11, 1);
            DllBase.ClasseStatic.DateFinExercice = new DateTime(2009, 10, 31);

            DllBase.ClasseStatic.AvecTva = true;
            if (Environment.GetEnvironmentVariable("NomMachine") != null)
                ExerciceDeLaSession();
            // The session queries run before this call, which later assigns the designer's
            // connection strings to GcConnection, ConnectionCommune and PrConnection.
            InitializeComponent();
        }

        /// <summary>
        /// With the launcher, the exercise is the session's: the one the launcher passes
        /// (Exercice), else the user's current one on the company (AutSoc, as CgLogin's company
        /// choice lists it); its dates are the company's (table Exercice), as CgLogin's menu reads
        /// them. The company's VAT declaration (monthly or quarterly) is its row's, as CgLogin's
        /// company choice sets it.
        /// </summary>
        private void ExerciceDeLaSession()
        {
            // Called before any of the three queries opens a connection.
            ChangeConnection();
            SqlCommand declaration = new SqlCommand("select Declaration from Societe where Societe = @Societe", ConnectionCommune);
            // A null company is replaced so the parameter always carries a value.
            declaration.Parameters.AddWithValue("@Societe", DllBase.ClasseStatic.Societe ?? "");
            ConnectionCommune.Open();
            // ExecuteScalar gives null when no company row matches, which the ?? turns into a
            // declaration of 0.
            DllBase.ClasseStatic.Declaration = Convert.ToInt16(declaration.ExecuteScalar() ?? 0);
            ConnectionCommune.Close();
            // The launcher's Exercice variable takes priority; the AutSoc lookup runs only when it
            // is absent.
            object exercice = Environment.GetEnvironmentVariable("Exercice");
            if (exercice == null)
            {
                // Among the user's authorized rows for the company, the one with the latest
                // DateAcces wins.
                SqlCommand cmd = new SqlCommand("select top 1 ExerciceCourant from AutSoc where Autorisation = 1 and NomUtilisateur = @NomUtilisateur and Societe = @Societe order by DateAcces desc", ConnectionCommune);
                cmd.Parameters.AddWithValue("@NomUtilisateur", DllBase.ClasseStatic.NomUtilisateur ?? "");
                cmd.Parameters.AddWithValue("@Societe", DllBase.ClasseStatic.Societe ?? "");
                ConnectionCommune.Open();
                exercice = cmd.ExecuteScalar();
                ConnectionCommune.Close();
            }
            // With no exercise found, Exercice and both dates keep the values set in the
            // constructor.
            if (exercice == null || exercice == DBNull.Value)
                return;
            // A string from the environment is parsed here, e.g. "2010" gives 2010; text that is
            // not a number in Int16 range throws.
            DllBase.ClasseStatic.Exercice = Convert.ToInt16(exercice);
            SqlCommand dates = new SqlCommand("select DateDebut, DateFin from Exercice where Exercice = @Exercice", GcConnection);
            dates.Parameters.AddWithValue("@Exercice", DllBase.ClasseStatic.Exercice);
            GcConnection.Open();
            // If the exercise has no row in table Exercice, Exercice is already changed but the
            // dates stay as they were before.
            using (SqlDataReader lecteur = dates.ExecuteReader())
                if (lecteur.Read())
                {
                    DllBase.ClasseStatic.DateDebutExercice = lecteur.GetDateTime(0);
                    DllBase.ClasseStatic.DateFinExercice = lecteur.GetDateTime(1);
                }
            GcConnection.Close();
        }

        /// <summary>
        /// Hooked to Load by the designer; it does nothing.
        /// </summary>
        private void FrmGenerale_Load(object sender, EventArgs e)
        {

        }

        /// <summary>
        /// Each click builds a new instance, so clicking twice opens two windows; setting MdiParent
        /// before Show keeps it inside this form, which the designer makes an MDI container.
        /// </summary>
        private void clientToolStripMenuItem1_Click(object sender, EventArgs e)
        {
            Form1 NewFrm = new Form1();
            NewFrm.MdiParent = this;
            NewFrm.Show();
        }

        private void fournisseurToolStripMenuItem1_Click(object sender, EventArgs e)
        {
            FrmFournisseur NewFrm = new FrmFournisseur();
            NewFrm.MdiParent = this;
            NewFrm.Show();
        }

        private void clientToolStripMenuItem2_Click(object sender, EventArgs e)
        {
            FrmAvrClientcs NewFrm = new FrmAvrClientcs();
            NewFrm.MdiParent = this;
            NewFrm.Show();
        }

        private void fournisseurToolStripMenuItem_Click(object sender, EventArgs e)
        {
            FrmAvrFournisseur NewFrm = new FrmAvrFournisseur();
            NewFrm.MdiParent = this;
            NewFrm.Show();
        }

        /// <summary>
        /// Same pattern as the invoice and credit note entries: a fresh child window per click.
        /// </summary>
        private void encaissementToolStripMenuItem_Click(object sender, EventArgs e)
        {
            FrmEncaissement NewFrm = new FrmEncaissement();
            NewFrm.MdiParent = this;
            NewFrm.Show();
        }

        private void reglementToolStripMenuItem_Click(object sender, EventArgs e)
        {
            FrmReglement NewFrm = new FrmReglement();
            NewFrm.MdiParent = this;
            NewFrm.Show();
        }
    }
}
