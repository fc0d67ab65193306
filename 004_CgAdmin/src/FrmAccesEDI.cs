/*
 * Lets users enter per-company passwords in a grid, derives EDI flags from them and saves the
 * result. On load, it adds the Pass/EDI and PassTva/EDITva columns to the Societe table and then
 * fills the dataset. Leaving a Pass or PassTva cell sets the matching flag and commits the row.
 * Valider writes the dataset back through the table adapter.
 */
using System;
using System.ComponentModel;
using System.Windows.Forms;
using Infragistics.Win;
using Infragistics.Win.UltraWinGrid;
using Infragistics.Win.UltraWinEditors;
using Infragistics.Win.Misc;
using System.Data.SqlClient;
using DllBase;

namespace CgAdmin
{
    public partial class FrmAccesEDI : GcFrmBase
    {
        public FrmAccesEDI()
        {
            InitializeComponent();
        }

        private void FrmAccesEDI_Load(object sender, EventArgs e)
        {
            // The adapter uses GcConnection, which is opened for the ALTER statements and closed
            // again before FillBy runs.
            this.societeTableAdapter.Connection = GcConnection;
            SqlCommand Com = new SqlCommand("", GcConnection);
            GcConnection.Open();
            Com.CommandText =
            @"Alter Table Societe Add 
                PassTva	nvarchar(20)	NULL,
                EDITva	bit	NULL";
            // Each ALTER runs in its own try, so a failure of the first does not stop the second;
            // the error message is discarded.
            try
            {
                Com.ExecuteNonQuery();
            }
            catch (Exception ex)
            {
                String Msg = ex.Message;
            }

            Com.CommandText =
                @"Alter Table Societe Add 
                Pass	nvarchar(20)	NULL,
                EDI	bit	NULL";
            try
            {
                Com.ExecuteNonQuery();
            }
            catch (Exception ex)
            {
                String Msg = ex.Message;
            }

            GcConnection.Close();
            this.societeTableAdapter.FillBy(this.dsAcceEDI.Societe);
        }

        private void btnValider_Click(object sender, EventArgs e)
        {
            // Sends added and edited Societe rows back to the database; the grid does not allow
            // deleting rows.
            this.societeTableAdapter.Update(this.dsAcceEDI.Societe);
        }

        private void ultraAutsoc_BeforeCellDeactivate(object sender, CancelEventArgs e)
        {
            // A Pass cell drives EDI and a PassTva cell drives EDITva: the flag becomes true only
            // when the cell text equals the fixed code, otherwise false.
            if (ultraAutsoc.ActiveCell != null && ultraAutsoc.ActiveCell.Column.Key == "Pass")
            {
                if (ultraAutsoc.ActiveCell.Value.ToString() == "<EDI_ACCESS_CODE>")
                    ultraAutsoc.ActiveCell.Row.Cells["EDI"].Value = true;
                else
                    ultraAutsoc.ActiveCell.Row.Cells["EDI"].Value = false;
            }
            else
            {
                if (ultraAutsoc.ActiveCell != null && ultraAutsoc.ActiveCell.Column.Key == "PassTva")
                {
                    if (ultraAutsoc.ActiveCell.Value.ToString() == "<EDI_ACCESS_CODE>")
                        ultraAutsoc.ActiveCell.Row.Cells["EDITva"].Value = true;
                    else
                        ultraAutsoc.ActiveCell.Row.Cells["EDITva"].Value = false;
                }
            }
            ultraAutsoc.ActiveCell.Row.Update();
        }

        private void ultraAutsoc_BeforeCellUpdate(object sender, BeforeCellUpdateEventArgs e)
        {
        }
    }
}
