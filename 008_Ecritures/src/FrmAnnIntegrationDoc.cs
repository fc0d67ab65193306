using System;
using System.Data;
using System.Data.SqlClient;
using System.Drawing;
using System.Windows.Forms;
using DllBase;
using Infragistics.Win.UltraWinGrid;

namespace Ecritures
{
    /// <summary>
    /// What the cancellations of an integration share, as FrmAnnIntegrationDiffFacture and
    /// FrmAnnFraisBancaire do it for their documents: the integrated documents whose date falls
    /// between two dates are listed, the user ticks Annuler, and Valider deletes the movements that
    /// the integration wrote for each ticked document (same IdOrigine and Origine) and clears its
    /// integration flag and date.
    /// </summary>
    public class FrmAnnIntegrationDoc : GcFrmBase
    {
        /// <summary>Table of the documents, its key, the columns shown and the date filtered on.</summary>
        protected string TableDoc, Cle = "IdOrigine", Colonnes, ColDate;
        /// <summary>Integration flag and its date (null when the table has none).</summary>
        protected string Drapeau = "Integration", DateDrapeau = "DateIntegration";
        /// <summary>Further condition on the documents listed, and on the movements deleted.</summary>
        protected string Filtre, FiltreMvt;

        protected TxtDate DateDebut, DateFin;
        protected GridBase GridDoc;
        protected DataTable Documents = new DataTable("Document");

        public FrmAnnIntegrationDoc()
        {
            FlowLayoutPanel p = new FlowLayoutPanel { Dock = DockStyle.Top, Height = 34, WrapContents = false };
            DateDebut = new TxtDate { Width = 100, Format = DateTimePickerFormat.Short };
            DateFin = new TxtDate { Width = 100, Format = DateTimePickerFormat.Short };
            btnRecherche recherche = new btnRecherche { Text = "&Rechercher", Width = 90 };
            btnValider valider = new btnValider { Text = "&Valider", Width = 90 };
            Button tout = new Button { Text = "&Tout" }, rien = new Button { Text = "&Rien" };
            p.Controls.Add(new Label { Text = "Du", AutoSize = true, Margin = new Padding(6, 8, 2, 0) });
            p.Controls.Add(DateDebut);
            p.Controls.Add(new Label { Text = "Au", AutoSize = true, Margin = new Padding(6, 8, 2, 0) });
            p.Controls.AddRange(new Control[] { DateFin, recherche, tout, rien, valider });
            GridDoc = new GridBase { Dock = DockStyle.Fill, Name = "GridDoc" };
            Controls.Add(GridDoc);
            Controls.Add(p);
            GridDoc.BringToFront();
            ClientSize = new Size(900, 480);
            recherche.Click += (s, e) => Rechercher();
            valider.Click += (s, e) => Valider();
            tout.Click += (s, e) => Cocher(true);
            rien.Click += (s, e) => Cocher(false);
            Load += (s, e) =>
            {
                DateDebut.MaxDate = DateFin.MaxDate = ClasseStatic.DateFinExercice;
                DateDebut.Value = ClasseStatic.DateDebutExercice;
                DateFin.Value = ClasseStatic.DateFinExercice;
            };
        }

        public void Rechercher()
        {
            SqlCommand cmd = GcConnection.CreateCommand();
            cmd.CommandText = "SELECT " + Cle + ", Origine, " + Colonnes + (DateDrapeau != null ? ", " + DateDrapeau : "") +
                              " FROM " + TableDoc + " WHERE " + Drapeau + " = 1 AND " + ColDate + " BETWEEN @DateDebut AND @DateFin" +
                              (Filtre != null ? " AND " + Filtre : "") + " ORDER BY " + ColDate;
            cmd.Parameters.AddWithValue("@DateDebut", DateDebut.Value.Date);
            cmd.Parameters.AddWithValue("@DateFin", DateFin.Value.Date);
            Documents = new DataTable("Document");
            Documents.Columns.Add("Annuler", typeof(bool)).DefaultValue = false;
            using (SqlDataAdapter a = new SqlDataAdapter(cmd))
                a.Fill(Documents);
            GridDoc.DataSource = Documents;
        }

        private void Cocher(bool valeur)
        {
            // Rows hidden by the grid's row filter are left unchanged.
            foreach (UltraGridRow row in GridDoc.Rows)
                if (!row.IsFilteredOut)
                {
                    row.Cells["Annuler"].Value = valeur;
                    row.Update();
                }
        }

        /// <summary>Cancels the integration of every ticked document, then lists them again.</summary>
        public void Valider()
        {
            Validate();
            foreach (DataRow row in Documents.Rows)
                if (row["Annuler"] is bool && (bool)row["Annuler"])
                    Annuler(row);
            Rechercher();
        }

        protected virtual void Annuler(DataRow row)
        {
            SqlCommand cmd = GcConnection.CreateCommand();
            cmd.CommandText = "DELETE FROM Mouvement WHERE IdOrigine = @IdOrigine AND Origine = @Origine" + (FiltreMvt != null ? " AND " + FiltreMvt : "") +
                              "; UPDATE " + TableDoc + " SET " + Drapeau + " = 0" + (DateDrapeau != null ? ", " + DateDrapeau + " = NULL" : "") +
                              " WHERE " + Cle + " = @IdOrigine";
            cmd.Parameters.AddWithValue("@IdOrigine", row[Cle]);
            cmd.Parameters.AddWithValue("@Origine", row["Origine"]);
            FrmConsultationMvt.Executer(cmd);
        }
    }
}
