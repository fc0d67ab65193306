using System;
using System.Data;
using System.Data.SqlClient;
using System.Drawing;
using System.Windows.Forms;
using CrystalDecisions.CrystalReports.Engine;
using CrystalDecisions.Windows.Forms;
using DllBase;

namespace AutreEdition
{
    /// <summary>
    /// What the editions of the main menu share (balances, ledger, journal, lists, tax forms): a row
    /// of filters and a report viewer; Editer reads the rows that the screen's filters select and
    /// hands them, with the filters as parameters, to the screen's report.
    /// </summary>
    public class FrmEdition : GcFrmBase
    {
        protected FlowLayoutPanel PnlFiltres;
        protected btnValider BtnEditer;
        protected CrystalReportViewer crystalReportViewer1;

        public FrmEdition()
        {
            PnlFiltres = new FlowLayoutPanel { Dock = DockStyle.Top, Height = 34, WrapContents = false };
            BtnEditer = new btnValider { Text = "&Editer", Width = 90 };
            crystalReportViewer1 = new CrystalReportViewer { Dock = DockStyle.Fill, Name = "crystalReportViewer1" };
            BtnEditer.Click += (s, e) => Editer();
            Controls.Add(crystalReportViewer1);
            Controls.Add(PnlFiltres);
            crystalReportViewer1.BringToFront();
            ClientSize = new Size(900, 560);
            Load += (s, e) => { Initialiser(); PnlFiltres.Controls.Add(BtnEditer); };
        }

        /// <summary>Adds the filter controls of the screen.</summary>
        protected virtual void Initialiser() { }

        /// <summary>The report of the current filters, its rows and parameters given.</summary>
        protected virtual ReportDocument Edition() { return null; }

        /// <summary>Builds the report and shows it in the viewer.</summary>
        public void Editer()
        {
            ReportDocument rpt = Edition();
            if (rpt != null)
                crystalReportViewer1.ReportSource = rpt;
        }

        protected void Ajouter(string libelle, Control c)
        {
            PnlFiltres.Controls.Add(new Label { Text = libelle, AutoSize = true, Margin = new Padding(6, 8, 2, 0) });
            PnlFiltres.Controls.Add(c);
        }

        protected TxtDate AjouterDate(string libelle, DateTime valeur)
        {
            TxtDate d = new TxtDate { Width = 100, Format = DateTimePickerFormat.Short };
            d.Value = valeur;
            Ajouter(libelle, d);
            return d;
        }

        /// <summary>A date picked by month (MM/yyyy), for the editions that count whole months.</summary>
        protected TxtDate AjouterMois(string libelle, DateTime valeur)
        {
            TxtDate d = AjouterDate(libelle, valeur);
            d.Format = DateTimePickerFormat.Custom;
            d.CustomFormat = "MM/yyyy";
            return d;
        }

        /// <summary>The first day of the month picked, and its last day.</summary>
        protected static DateTime PremierJour(TxtDate d) { return d.Value.Date.AddDays(1 - d.Value.Day); }
        protected static DateTime DernierJour(TxtDate d) { return PremierJour(d).AddMonths(1).AddDays(-1); }

        protected TextBox AjouterTexte(string libelle, string valeur)
        {
            TextBox t = new TextBox { Width = 100, Text = valeur };
            Ajouter(libelle, t);
            return t;
        }

        protected CheckBox AjouterCase(string libelle, bool valeur)
        {
            CheckBox c = new CheckBox { Text = libelle, Checked = valeur, AutoSize = true, Margin = new Padding(6, 6, 2, 0) };
            PnlFiltres.Controls.Add(c);
            return c;
        }

        /// <summary>The rows of <paramref name="sql"/> on <paramref name="cn"/>, named <paramref name="table"/>; parameters as name, value pairs.</summary>
        public static DataTable Lire(SqlConnection cn, string table, string sql, params object[] parametres)
        {
            SqlCommand cmd = new SqlCommand(sql, cn);
            for (int i = 0; i + 1 < parametres.Length; i += 2)
                cmd.Parameters.AddWithValue((string)parametres[i], parametres[i + 1] ?? DBNull.Value);
            DataTable t = new DataTable(table);
            using (SqlDataAdapter a = new SqlDataAdapter(cmd))
                a.Fill(t);
            return t;
        }
    }
}
