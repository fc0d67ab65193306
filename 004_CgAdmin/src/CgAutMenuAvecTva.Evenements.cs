/*
 * Lets an administrator choose a user and set which menu entries that user may reach, with the TVA
 * option switched on. On load, entries whose module flag is false are disabled in both the menu
 * and the matching checkbox, and the user list is opened. Picking a user loads that user's saved
 * checks into menuStrip2. Each checkbox updates menuStrip2 through AutoCheck, and the validate
 * button writes the strip back for the chosen user. The shared static NomUtilisateur is set to the
 * chosen user only around each load or save, then reset to "Admin".
 */
using System;
using System.ComponentModel;
using System.Windows.Forms;
namespace CgAdmin
{
	public partial class CgAutMenuAvecTva : DllBase.GcFrmBase
	{
		private System.ComponentModel.IContainer components = null;

		public CgAutMenuAvecTva()
		{
			InitializeComponent();
			// All eight flags start false. Form1_Load reads AutImmobilisation, AutEtatSynthese,
			// AutIntercom and AutExpert, so a caller must set these true after construction and
			// before the form loads to keep the matching menu entry and checkbox enabled.
			AutTVA = AutImmobilisation = AutIntGC = AutEtatSynthese = AutAnal = AutIntercom = AutFusion = AutExpert = false;
		}
		private void Form1_Load(object sender, EventArgs e)
		{

			DllBase.ClasseStatic.AvecTva = true;

			daMotpasse.Fill(dsAutorisation1.MotPasse);
			menuStrip2 = DllBase.ClasseStatic.HideImage(menuStrip2);
			if (AutImmobilisation == false)
			{
				// Both the menu entry and its checkbox are disabled together, so this module
				// cannot be toggled from this screen.
				mnImmobilisationTva.Enabled = Cb3.Enabled = false;
			}
			if (AutEtatSynthese == false)
			{
				mnEtatSyntheseTva.Enabled = Cb4.Enabled = false;
			}
			if (AutIntercom == false)
			{
				mnIntercomTva.Enabled = Cb11.Enabled = false;
			}
			if (AutExpert == false)
			{
				ExpertsMenuItem213.Enabled = Cb1.Enabled = false;
			}
			// Opens the user list at once; closing it runs cbUtilisateur_AfterCloseUp, which loads
			// the chosen user's saved checks.
			cbUtilisateur.PerformAction(Infragistics.Win.UltraWinGrid.UltraComboAction.Dropdown);

		}
		private void Cb0_CheckedChanged(object sender, EventArgs e)
		{
			// Cb0 through Cb14 each pass their own index, 0 to 14, and their new state to
			// AutoCheck; the returned strip is kept as menuStrip2.
			menuStrip2 = DllBase.ClasseStatic.AutoCheck(0, Cb0.Checked, menuStrip2);
		}

		private void Cb1_CheckedChanged(object sender, EventArgs e)
		{
			menuStrip2 = DllBase.ClasseStatic.AutoCheck(1, Cb1.Checked, menuStrip2);
		}

		private void Cb2_CheckedChanged(object sender, EventArgs e)
		{
			menuStrip2 = DllBase.ClasseStatic.AutoCheck(2, Cb2.Checked, menuStrip2);
		}

		private void Cb3_CheckedChanged(object sender, EventArgs e)
		{
			menuStrip2 = DllBase.ClasseStatic.AutoCheck(3, Cb3.Checked, menuStrip2);
		}

		private void Cb4_CheckedChanged(object sender, EventArgs e)
		{
			menuStrip2 = DllBase.ClasseStatic.AutoCheck(4, Cb4.Checked, menuStrip2);
		}

		private void Cb5_CheckedChanged(object sender, EventArgs e)
		{
			menuStrip2 = DllBase.ClasseStatic.AutoCheck(5, Cb5.Checked, menuStrip2);
		}

		private void Cb6_CheckedChanged(object sender, EventArgs e)
		{
			menuStrip2 = DllBase.ClasseStatic.AutoCheck(6, Cb6.Checked, menuStrip2);
		}

		private void Cb7_CheckedChanged(object sender, EventArgs e)
		{
			menuStrip2 = DllBase.ClasseStatic.AutoCheck(7, Cb7.Checked, menuStrip2);
		}

		private void Cb8_CheckedChanged(object sender, EventArgs e)
		{
			menuStrip2 = DllBase.ClasseStatic.AutoCheck(8, Cb8.Checked, menuStrip2);
		}

		private void Cb9_CheckedChanged(object sender, EventArgs e)
		{
			menuStrip2 = DllBase.ClasseStatic.AutoCheck(9, Cb9.Checked, menuStrip2);
		}

		private void Cb10_CheckedChanged(object sender, EventArgs e)
		{
			menuStrip2 = DllBase.ClasseStatic.AutoCheck(10, Cb10.Checked, menuStrip2);
		}

		private void Cb11_CheckedChanged(object sender, EventArgs e)
		{
			menuStrip2 = DllBase.ClasseStatic.AutoCheck(11, Cb11.Checked, menuStrip2);
		}

		private void Cb12_CheckedChanged(object sender, EventArgs e)
		{
			menuStrip2 = DllBase.ClasseStatic.AutoCheck(12, Cb12.Checked, menuStrip2);
		}

		private void Cb13_CheckedChanged(object sender, EventArgs e)
		{
			menuStrip2 = DllBase.ClasseStatic.AutoCheck(13, Cb13.Checked, menuStrip2);
		}

		private void Cb14_CheckedChanged(object sender, EventArgs e)
		{
			menuStrip2 = DllBase.ClasseStatic.AutoCheck(14, Cb14.Checked, menuStrip2);
		}



		private void btnValider1_Click(object sender, EventArgs e)
		{
			// An empty name means no user is chosen, so nothing is saved.
			if (cbUtilisateur.Text == "")
				return;

			// EcritMenu is called while the shared name holds the chosen user. The name is then
			// reset to "Admin"; without the reset, later calls would still use this user.
			DllBase.ClasseStatic.NomUtilisateur = cbUtilisateur.Text;

			DllBase.ClasseStatic.EcritMenu(menuStrip2);

			DllBase.ClasseStatic.NomUtilisateur = "Admin";
		}





		private void cbUtilisateur_AfterCloseUp(object sender, EventArgs e)
		{
			if (cbUtilisateur.Text == "")
				return;

			DllBase.ClasseStatic.NomUtilisateur = cbUtilisateur.Text;

			// Same swap as in btnValider1_Click, but RecupMenuCheck reads the user's saved state
			// into menuStrip2 instead of writing it.
			menuStrip2 = DllBase.ClasseStatic.RecupMenuCheck(menuStrip2);

			DllBase.ClasseStatic.NomUtilisateur = "Admin";
		}

		private void btnTout_Click(object sender, EventArgs e)
		{
			// Sets all fifteen boxes, Cb0 through Cb14, including any that Form1_Load disabled.
			Cb0.Checked = Cb1.Checked = Cb2.Checked = Cb3.Checked = Cb4.Checked = Cb5.Checked = Cb6.Checked = Cb7.Checked = Cb8.Checked = Cb9.Checked = Cb10.Checked = Cb11.Checked = Cb12.Checked = Cb13.Checked = Cb14.Checked = true;
		}

		private void btnRien_Click(object sender, EventArgs e)
		{
			Cb0.Checked = Cb1.Checked = Cb2.Checked = Cb3.Checked = Cb4.Checked = Cb5.Checked = Cb6.Checked = Cb7.Checked = Cb8.Checked = Cb9.Checked = Cb10.Checked = Cb11.Checked = Cb12.Checked = Cb13.Checked = Cb14.Checked = false;
		}

		private void extourneEnCoursDExerciceToolStripMenuItem_Click(object sender, EventArgs e)
		{

		}

		private void extourneDeDébutDExerciceToolStripMenuItem_Click(object sender, EventArgs e)
		{

		}
		#region Code généré par le Concepteur Windows Form
		/// <summary>
		/// Clean up any resources being used.
		/// </summary>
		protected override void Dispose(bool disposing)
		{
			// components stays null unless designer code creates it, so the check avoids disposing
			// nothing.
			if (disposing && (components != null))
			{
				components.Dispose();
			}
			base.Dispose(disposing);
		}


		#endregion
	}
}
