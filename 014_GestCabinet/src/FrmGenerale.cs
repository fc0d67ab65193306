/*
 * Main window of the program, an MDI container whose child windows appear as tabs through the tab
 * manager bound to it in the designer code. The constructor first fills shared settings in
 * DllBase.ClasseStatic when no server name is set yet, then builds the menus. On load, ClsInitial
 * runs and the window caption is built from the company code, company name and fiscal year. Each
 * menu handler sets Application to "Cg", creates its child window, and shows it under this window
 * unless FormOpened reports that a window with that name is already open.
 */
using System;
using System.Windows.Forms;
using System.ComponentModel;
using Infragistics.Win;
using GestWord;  

namespace GestCabinet
{
    public partial class FrmGenerale : System.Windows.Forms.Form
    {

 

        /// <summary>
        /// Public fields, so any code holding this window can read or set them; each starts as
        /// false.
        /// </summary>
        public bool AutTVA = false;
        public bool AutImmobilisation = false;
        public bool AutIntGC = false;
        public bool AutEtatSynthese = false;
        public bool AutAnal = false;
        public bool AutFusion = false;
        public bool signemoins;
        private System.Windows.Forms.ToolStripMenuItem affichageToolStripMenuItem1;
        private System.Windows.Forms.ToolStripMenuItem lettrageManuelToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem lettrageAutoToolStripMenuItem1;
        private Infragistics.Win.UltraWinTabbedMdi.UltraTabbedMdiManager ultraTabbedMdiManager1;
        private MenuStrip menuStrip1;
        private ToolStripMenuItem cabinetToolStripMenuItem;
        private ToolStripMenuItem personnelToolStripMenuItem;
        private ToolStripMenuItem productionToolStripMenuItem;
        private ToolStripMenuItem wordToolStripMenuItem;
        private ToolStripMenuItem docWordToolStripMenuItem;
        private ToolStripMenuItem tâchePrévuToolStripMenuItem;
        private ToolStripMenuItem tâchePrévuToolStripMenuItem1;
        private ToolStripMenuItem tâcheToolStripMenuItem;
        private ToolStripMenuItem productionToolStripMenuItem2;
        private ToolStripMenuItem champsToolStripMenuItem;
        private ToolStripMenuItem champsToolStripMenuItem1;
               
      
       public FrmGenerale()
        {
            //
            // Required for Windows Form Designer support
            //

            if (DllBase.ClasseStatic.NomServeur == null)
            {
                // Set to "Gc" here, but every menu handler below switches it to "Cg" before
                // opening a child, and nothing here sets it back.
                DllBase.ClasseStatic.Application = "Gc";
                DllBase.ClasseStatic.NomServeur = "DorlavoSrv";
                DllBase.ClasseStatic.NomUtilisateur = "demo";
                DllBase.ClasseStatic.MotPasse = "PASSWORD_PLACEHOLDER";
                DllBase.ClasseStatic.MotPasseAdmin = "ADMIN_PASSWORD_PLACEHOLDER";
                DllBase.ClasseStatic.ModeleNormalSimplifie = 1;
                DllBase.ClasseStatic.Societe = "demo";
                DllBase.ClasseStatic.NomSociete = "Test Béta";
                DllBase.ClasseStatic.Exercice = 2011;
                // Convert.ToDateTime uses the current thread culture, so these strings parse as
                // day/month only under a day-first culture.
                DllBase.ClasseStatic.DateDebutExercice = Convert.ToDateTime("1/1/2011");
                DllBase.ClasseStatic.DateFinExercice = Convert.ToDateTime("31/12/2020");
                DllBase.ClasseStatic.AvecTva = true;
            }

            InitializeComponent();

        }

    
       private void FrmGenerale_Load(object sender, System.EventArgs e)
        {
                        
            // Runs before the caption is built, so any values it changes in ClasseStatic show up
            // in the title.
            DllBase.ClasseStatic.ClsInitial();

            {

                // Replaces the designer caption; with the defaults above it gives "   Menu Général
                // Société demo   Test Béta   2011".
                Text = "   Menu Général Société " + DllBase.ClasseStatic.Societe + "   " + DllBase.ClasseStatic.NomSociete + "   " + DllBase.ClasseStatic.Exercice;

            }
        }

     

        private void personnelToolStripMenuItem_Click(object sender, EventArgs e)
        {
            DllBase.ClasseStatic.Application = "Cg";
            FrmPersonnelCabinet frm = new FrmPersonnelCabinet();
            // The child is created before the check so its Name can be compared; if one is already
            // open, this new instance is dropped without being shown.
            if (DllBase.ClasseStatic.FormOpened(this, frm.Name)) return;
            // Setting MdiParent before Show places the child inside this window, where the tab
            // manager displays it as a tab.
            frm.MdiParent = this;
            frm.Show();
        }

        private void productionToolStripMenuItem_Click(object sender, EventArgs e)
        {
            DllBase.ClasseStatic.Application = "Cg";
            FrmSocieteCabinet frm = new FrmSocieteCabinet();
            if (DllBase.ClasseStatic.FormOpened(this, frm.Name)) return;
            frm.MdiParent = this;
            frm.Show();
        }

        private void docWordToolStripMenuItem_Click(object sender, EventArgs e)
        {
            DllBase.ClasseStatic.Application = "Cg";
            // Same pattern with a window from the GestWord library, so the duplicate check relies
            // on that window's Name.
            GestWord.Word frm = new GestWord.Word();
            if (DllBase.ClasseStatic.FormOpened(this, frm.Name)) return;
            frm.MdiParent = this;
            frm.Show();
        }

        private void tâchePrévuToolStripMenuItem1_Click(object sender, EventArgs e)
        {
            DllBase.ClasseStatic.Application = "Cg";
            // Same open-once pattern as the handlers above; the child type alone differs between
            // these handlers.
            FrmTachePrevCabinet frm = new FrmTachePrevCabinet ();
            if (DllBase.ClasseStatic.FormOpened(this, frm.Name)) return;
            frm.MdiParent = this;
            frm.Show();
        }

        private void tâcheToolStripMenuItem_Click(object sender, EventArgs e)
        {
            DllBase.ClasseStatic.Application = "Cg";
            FrmTacheCabinet frm = new FrmTacheCabinet ();
            if (DllBase.ClasseStatic.FormOpened(this, frm.Name)) return;
            frm.MdiParent = this;
            frm.Show();
        }

        private void productionToolStripMenuItem2_Click(object sender, EventArgs e)
        {
            DllBase.ClasseStatic.Application = "Cg";
            FrmProductionCabinet frm = new FrmProductionCabinet();
            if (DllBase.ClasseStatic.FormOpened(this, frm.Name)) return;
            frm.MdiParent = this;
            frm.Show();
        }

        private void champsToolStripMenuItem_Click(object sender, EventArgs e)
        {
            DllBase.ClasseStatic.Application = "Cg";
            GestWord.FrmChamps frm = new FrmChamps ();
            if (DllBase.ClasseStatic.FormOpened(this, frm.Name)) return;
            frm.MdiParent = this;
            frm.Show();
        }

        private void champsToolStripMenuItem1_Click(object sender, EventArgs e)
        {
            DllBase.ClasseStatic.Application = "Cg";
            // Same check as the Champs handler, but on a different window, so both can be open at
            // once if their names differ.
            GestWord.FrmChampsActi frm = new GestWord.FrmChampsActi ();
            if (DllBase.ClasseStatic.FormOpened(this, frm.Name)) return;
            frm.MdiParent = this;
            frm.Show();
        }
    }
}
