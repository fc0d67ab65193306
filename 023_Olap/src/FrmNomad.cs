/*
 * Times an interval by hand. The start button stamps the start time and reveals the stop group,
 * and the stop button stamps the end and shows the elapsed time. The validate button hides
 * everything but the start group again.
 */
using DllBase;
using System;
using System.Windows.Forms;

namespace Olap
{
    public partial class FrmNomad : GcFrmBase
    {
        System.DateTime demarrage;
        System.DateTime arret;

        public FrmNomad()
        {
            InitializeComponent();
        }

        private void FrmNomad_Load(object sender, EventArgs e)
        {
        }


        private void button1_Click(object sender, EventArgs e)
        {
            LblDemarrer.Text = DateTime.Now.ToString("dd/MM/yyyy HH:mm:ss");
            demarrage = System.DateTime.Now;
            LblDemarrer.Visible = GbStop.Visible = true;
        }

        private void BtnStop_Click(object sender, EventArgs e)
        {
            LblStop.Text = DateTime.Now.ToString("dd/MM/yyyy HH:mm:ss");
            LblStop.Visible = true;
            arret = System.DateTime.Now;
            TimeSpan lapsTime = arret.Subtract(demarrage);
            // Only the Hours, Minutes and Seconds parts are shown, so 1 day 2 h 5 min 9 s displays
            // as 02:05:09.
            LblLaps.Text = lapsTime.Hours.ToString("00") + ":" + lapsTime.Minutes.ToString("00") + ":" + lapsTime.Seconds.ToString("00");
            GbValider.Visible = true;
        }

        private void BtnValider_Click(object sender, EventArgs e)
        {
            GbValider.Visible = LblDemarrer.Visible = GbStop.Visible = LblStop.Visible = false;
        }

       
    }
}
