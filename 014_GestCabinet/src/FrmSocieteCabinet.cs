/*
 * Shows the cabinet's company rows in a grid and lets the user add rows and save them. On load,
 * the city and country lookup tables and the company table are filled into one dataset. The grid's
 * city and country columns edit through hidden combos bound to those lookups. While a new row is
 * typed, leaving its key or label cell runs checks, and Valider writes the changes back.
 */
using System;
using System.ComponentModel;
using System.Windows.Forms;

namespace GestCabinet
{
   public partial class FrmSocieteCabinet : DllBase.GcFrmBase
   {
      #region Constructeur

      public FrmSocieteCabinet()
      {
         InitializeComponent();
      }

      #endregion

      #region Evenements Form

      private void Societe_Load(object sender, EventArgs e)
      {
         // Lookups read through ConnectionCommune, companies through GcConnection; each connection
         // must be set before its Fill runs.
         villeTableAdapter.Connection = paysTableAdapter.Connection = ConnectionCommune;
         societeCabinetTableAdapter.Connection = GcConnection;

         villeTableAdapter.Fill(dsSociete.Ville);
         paysTableAdapter.Fill(dsSociete.Pays);
         societeCabinetTableAdapter.Fill(dsSociete.SocieteCabinet);
      }

      #endregion

      #region Evenements Controls

      private void btnValider_Click(object sender, EventArgs e)
      {
         // Validate and EndEdit push the pending cell edit into the DataTable first; otherwise
         // Update would miss the last edit.
         Validate();
         societeCabinetBindingSource.EndEdit();
         societeCabinetTableAdapter.Update(dsSociete.SocieteCabinet);
      }
      #endregion

      private void ultraGrid1_BeforeCellDeactivate(object sender, CancelEventArgs e)
      {
         // Only the add row is checked; existing rows are edited freely.
         if (!ultraGrid1.ActiveRow.IsAddRow) return;

         if (ultraGrid1.ActiveCell.Column.Key == "SocieteCabinet")
         {
            // Pads the key to four characters, e.g. "12" becomes "  12", so the duplicate lookup
            // uses the padded form; an empty entry becomes four spaces, which Trim reduces to "".
            ultraGrid1.ActiveCell.Value = ultraGrid1.ActiveCell.Value.ToString().PadLeft(4);

            if (ultraGrid1.ActiveCell.Value.ToString().Trim() == "")
            {
               MessageBox.Show("Société ne doit pas être null", "Dorlavo", MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
               // Cancel keeps the user on the cell, and ExitEditMode leaves edit mode.
               e.Cancel = true;
               ultraGrid1.PerformAction(Infragistics.Win.UltraWinGrid.UltraGridAction.ExitEditMode);

               return;
            }

            // Searches only rows already loaded in the dataset.
            var r = dsSociete.SocieteCabinet.FindBySocieteCabinet(ultraGrid1.ActiveCell.Value.ToString());
            if (r != null)
            {
               MessageBox.Show("Société" + ultraGrid1.ActiveCell.Value + ",   déja saisie ", "Dorlavo", MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
               e.Cancel = true;
               ultraGrid1.PerformAction(Infragistics.Win.UltraWinGrid.UltraGridAction.ExitEditMode);

               return;
            }
         }

         if (ultraGrid1.ActiveCell.Column.Key == "Libelle")
         {
            if (ultraGrid1.ActiveCell.Value.ToString().Trim() == "")
            {
               MessageBox.Show("Libelle ne doit pas être null", "Dorlavo", MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
               e.Cancel = true;
               ultraGrid1.PerformAction(Infragistics.Win.UltraWinGrid.UltraGridAction.ExitEditMode);

               return;
            }
         }
      }
   }
}
