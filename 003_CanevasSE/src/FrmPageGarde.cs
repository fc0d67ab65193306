/*
 * Shows the cover page report in a viewer that fills the form. On load it reads the current
 * company's row from Societe over the common connection, binds it to RptPageGarde and passes the
 * three date values as report parameters.
 */
using System;
using System.Data;
using System.Data.SqlClient;
using DllBase;

namespace Canevas_SE
{
    /// <summary>The cover page of the statements (state PGRD): the company's row, the exercice start, its end and the edition date.</summary>
    public class FrmPageGarde : GcFrmBase
    {
        public DateTime DateDebut;
        /// <summary>
        /// Kept as text, unlike the other two dates, and handed to parameter 1 unchanged.
        /// </summary>
        public string DateF;
        public DateTime DateEdit;
        public DataTable Societe;
        private RptPageGarde rapport = new RptPageGarde();
        private CrystalDecisions.Windows.Forms.CrystalReportViewer crystalReportViewer1 = new CrystalDecisions.Windows.Forms.CrystalReportViewer();

        public FrmPageGarde()
        {
            Text = "Page de garde";
            crystalReportViewer1.Dock = System.Windows.Forms.DockStyle.Fill;
            ClientSize = new System.Drawing.Size(900, 600);
            Name = GetType().Name;
            Controls.Add(crystalReportViewer1);
            Load += new EventHandler(FrmPageGarde_Load);
        }

        /// <summary>
        /// The three public date fields are read here, so the caller must set them before the form
        /// loads; parameters go by position, DateDebut 0, DateF 1, DateEdit 2.
        /// </summary>
        private void FrmPageGarde_Load(object sender, EventArgs e)
        {
            SqlDataAdapter adapter = new SqlDataAdapter("SELECT Societe, Libelle, Adresse, Ville, NumIdent, IdentifiantCommun, Patente, Tva, Cnss, RegistreCommerce, FormeJuridique, Capital FROM dbo.Societe WHERE (Societe = @Societe)", ConnectionCommune);
            adapter.SelectCommand.Parameters.AddWithValue("@Societe", ClasseStatic.Societe);
            Societe = new DataTable("Societe");
            adapter.Fill(Societe);
            rapport.SetDataSource(Societe);
            rapport.SetParameterValue(0, DateDebut);
            rapport.SetParameterValue(1, DateF);
            rapport.SetParameterValue(2, DateEdit);
            crystalReportViewer1.ReportSource = rapport;
        }
    }
}
