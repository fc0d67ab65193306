/*
 * Lets an administrator pick a user from the MotPasse table (every name except Admin) and set
 * which top-level menus of this form's copy of the menu bar that user may use. Each check box Cb0
 * to Cb10 is tied to the top-level item at the same position in menuStrip1, and toggling it passes
 * that index to ClasseStatic.AutoCheck. Choosing a user loads that user's saved state through
 * RecupMenuCheck, and Valider passes the strip to EcritMenu. Both set ClasseStatic.NomUtilisateur
 * to the chosen name first and back to Admin after, so this order matters.
 */
using DllBase;
using System;
using Infragistics.Win.UltraWinGrid;
using System.Windows.Forms;

namespace CgAdmin
{
    public partial class CgFrmAutMenu : GcFrmBase
    {
        /// <summary>
        /// Module flags the caller sets before showing the form. The constructor resets them all to
        /// false, and Load reads four of them.
        /// </summary>
        public bool AutTVA;
        public bool AutImmobilisation;
        public bool AutIntGC;
        public bool AutEtatSynthese;
        public bool AutAnal;
        public bool AutFusion;
        public bool AutIntercom;

        public CgFrmAutMenu()
        {
            InitializeComponent();
            AutIntercom = AutFusion = AutAnal = AutEtatSynthese = AutIntGC = AutImmobilisation = AutTVA = false;
        }

        /// <summary>
        /// Runs after the caller has set the flags. It fills the user list, then disables both the
        /// menu and its check box for each module left off. For example, AutAnal false disables
        /// mnAnalytique (index 9) and Cb9. It ends by opening the user drop-down so a name is
        /// picked first.
        /// </summary>
        private void Form1_Load(object sender, EventArgs e)
        {
            ClasseStatic.AvecTva = false;
            daMotpasse.Fill(dsAutorisation1.MotPasse);
            // HideImage returns the strip and that result replaces the field, the same pattern
            // used after every ClasseStatic call here.
            menuStrip1 = ClasseStatic.HideImage(menuStrip1);
            if (!AutImmobilisation)
            {
                mnImmobilisation.Enabled  = Cb3.Enabled = false;
            }
            if (!AutEtatSynthese)
            {
                mnEtatSynthese.Enabled  = Cb4.Enabled = false;
            }
            if (!AutAnal)
            {
                mnAnalytique.Enabled = Cb9.Enabled = false;
            }
            if (!AutIntercom)
            {
                mnIntercom.Enabled = Cb10.Enabled = false;
            }
            cbUtilisateur.PerformAction(UltraComboAction.Dropdown);

        }

        /// <summary>
        /// Index 0 is mnSaisiedeBase's position in menuStrip1.Items. The other boxes follow that
        /// order, up to mnIntercom at 10.
        /// </summary>
        private void Cb0_CheckedChanged(object sender, EventArgs e)
        {
            menuStrip1 = ClasseStatic.AutoCheck(0, Cb0.Checked, menuStrip1);
        }

        private void Cb1_CheckedChanged(object sender, EventArgs e)
        {
            menuStrip1 = ClasseStatic.AutoCheck(1, Cb1.Checked,menuStrip1);
        }

        private void Cb2_CheckedChanged(object sender, EventArgs e)
        {
            menuStrip1 = ClasseStatic.AutoCheck(2, Cb2.Checked, menuStrip1);
        }

        private void Cb3_CheckedChanged(object sender, EventArgs e)
        {
            menuStrip1 = ClasseStatic.AutoCheck(3, Cb3.Checked, menuStrip1);
        }

        private void Cb4_CheckedChanged(object sender, EventArgs e)
        {
            menuStrip1 = ClasseStatic.AutoCheck(4, Cb4.Checked, menuStrip1);
        }

        private void Cb5_CheckedChanged(object sender, EventArgs e)
        {
            menuStrip1 = ClasseStatic.AutoCheck(5, Cb5.Checked, menuStrip1);
        }

        private void Cb6_CheckedChanged(object sender, EventArgs e)
        {
            menuStrip1 = ClasseStatic.AutoCheck(6, Cb6.Checked, menuStrip1);
        }

        private void Cb7_CheckedChanged(object sender, EventArgs e)
        {
            menuStrip1 = ClasseStatic.AutoCheck(7, Cb7.Checked, menuStrip1);
        }

        private void Cb8_CheckedChanged(object sender, EventArgs e)
        {
            menuStrip1 = ClasseStatic.AutoCheck(8, Cb8.Checked, menuStrip1);
        }

        private void Cb9_CheckedChanged(object sender, EventArgs e)
        {
            menuStrip1 = ClasseStatic.AutoCheck(9, Cb9.Checked, menuStrip1);
        }

        private void Cb10_CheckedChanged(object sender, EventArgs e)
        {
            menuStrip1 = ClasseStatic.AutoCheck(10, Cb10.Checked, menuStrip1);
        }

        /// <summary>
        /// Does nothing when no user is chosen. NomUtilisateur must hold the chosen user during
        /// EcritMenu and returns to Admin after.
        /// </summary>
        private void btnValider1_Click(object sender, EventArgs e)
        {
            if (cbUtilisateur.Text == "") return;
            ClasseStatic.NomUtilisateur = cbUtilisateur.Text;
            ClasseStatic.EcritMenu(menuStrip1);
            ClasseStatic.NomUtilisateur = "Admin";
        }

        /// <summary>
        /// Reloads the check state for the newly chosen user, setting and restoring NomUtilisateur
        /// the same way as Valider.
        /// </summary>
        private void cbUtilisateur_AfterCloseUp(object sender, EventArgs e)
        {
            if (cbUtilisateur.Text == "" ) return;
            ClasseStatic.NomUtilisateur = cbUtilisateur.Text;
            menuStrip1 = ClasseStatic.RecupMenuCheck(menuStrip1);
            ClasseStatic.NomUtilisateur = "Admin";
        }

        /// <summary>
        /// Setting Checked raises CheckedChanged only for boxes whose value actually changes, so
        /// only those run their AutoCheck call.
        /// </summary>
        private void btnTout_Click(object sender, EventArgs e)
        {
            Cb0.Checked = Cb1.Checked = Cb2.Checked = Cb3.Checked = Cb4.Checked = Cb5.Checked = Cb6.Checked =
            Cb7.Checked = Cb8.Checked = Cb9.Checked = Cb10.Checked = true;
        }

        private void btnRien_Click(object sender, EventArgs e)
        {
            Cb0.Checked = Cb1.Checked = Cb2.Checked = Cb3.Checked = Cb4.Checked = Cb5.Checked = Cb6.Checked =
            Cb7.Checked = Cb8.Checked = Cb9.Checked = Cb10.Checked = false;
        }

        private void balanceGénéralToolStripMenuItem_Click(object sender, EventArgs e)
        {

        }

        private void mnEditionJournal_Click(object sender, EventArgs e)
        {

        }
    }
}
