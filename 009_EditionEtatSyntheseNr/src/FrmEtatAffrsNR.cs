/*
 * Builds a synthesis statement report like the other forms and adds a third parameter. That
 * parameter is the latest operation date among the fiscal year's movements on accounts beginning
 * 1191 or 1199, outside the two listed journals, read by a direct query after the data is bound.
 */
using System;
using System.ComponentModel;
using System.Linq;
using System.Windows.Forms;
using DllBase;
using EditionEtatSyntheseNr.DsBilanTableAdapters;
using CrystalDecisions.CrystalReports.Engine;
namespace EditionEtatSyntheseNr
{
    public partial class FrmEtatAffrsNR : GcFrmBase
    {
        public FrmEtatAffrsNR()
        {
            InitializeComponent();
        }
      
        public int IdEtat;
        public string Identif;
        public string DateF;   

           
        private void FrmEtatAffrsNR_Load(object sender, EventArgs e)
        {

            etatsSyntheseTableAdapter.Connection = this.GcConnection;
            this.DsBilan1.EtatsSynthese.SocieteColumn.DefaultValue = ClasseStatic.NomSociete;
            this.DsBilan1.EtatsSynthese.IdentifColumn.DefaultValue   = Identif;
            this.etatsSyntheseTableAdapter.Fill(this.DsBilan1.EtatsSynthese, this.IdEtat, ClasseStatic.Exercice);
            this.rptAtatAFFNR1.SetDataSource(DsBilan1.Tables["EtatsSynthese"]);
            this.rptAtatAFFNR1.SetParameterValue(0, ClasseStatic.DateDebutExercice);
            this.rptAtatAFFNR1.SetParameterValue(1, DateF);
          
            System.Data.SqlClient.SqlCommand Sqlco = new System.Data.SqlClient.SqlCommand("", this.GcConnection);
            this.GcConnection.Open();
            try
            {
                // In SQL Server, SUBSTRING(compte,0,5) yields the first four characters, so an
                // account such as 11910000 matches '1191'.
                Sqlco.CommandText = @"select max(dateopr) from mouvement where substring(compte,0,5) in ('1191','1199')
                                            and journal not in ('  JO','  JC') and exercice = @exercice";
                Sqlco.Parameters.AddWithValue("@exercice", ClasseStatic.Exercice);
                // When no row matches, MAX returns NULL and ExecuteScalar gives DBNull, whose
                // ToString is empty, so parameter 2 becomes an empty string.
                string aux = Sqlco.ExecuteScalar().ToString();
                if (aux != "")
                    this.rptAtatAFFNR1.SetParameterValue(2, aux);
                else
                    this.rptAtatAFFNR1.SetParameterValue(2, "");
                this.GcConnection.Close();
            }
            catch (Exception)
            { }
            // If the query throws, the exception is dropped and the report is still shown.
            this.crystalReportViewer1.ReportSource = this.rptAtatAFFNR1;
        }
    }
}
