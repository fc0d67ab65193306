/*
 * Looks up one client's actual time sheets between two dates in the firm's database, shows them in
 * a grid with the sum of their amounts, and on Valider records that sum as one client invoice
 * through the typed EFacClient adapter. The client list comes from the common database. The time
 * sheets and the invoice go through the firm's connection, which Load hands to the adapter. The
 * DataTable timeSheets is the shared state: Rechercher refills it, the grid is bound to it, and
 * Total and Valider read it, so Valider invoices whatever rows the last search left there.
 */
using System;
using System.Data;
using System.Data.SqlClient;
using System.Windows.Forms;
using DllBase;
using GestionCabinet.DsFactureCabinetTableAdapters;
using Infragistics.Win.UltraWinGrid;

namespace GestionCabinet
{
    /// <summary>
    /// Client billing: the actual time sheets of a client over a period, and Valider making of
    /// their amounts one client invoice (EFacClient) under the number, date and account given.
    /// </summary>
    public class FrmFacturation : GcFrmBase
    {
        private UltraCombo CmbClient;
        private TxtDate txtDateDebut;
        private TxtDate txtDateFin;
        private btnRecherche btnRecherche;
        private UltraGrid ultraGrid1;
        private TextBox txtNumFacture;
        private TextBox txtCompte;
        private TxtDate txtDateFacture;
        private Label lblTotal;
        private btnValider btnValider;
        /// <summary>
        /// Bound to the grid once in Load and refilled in place by each search, so the grid follows
        /// without rebinding; its columns come from the search query, not from a fixed schema.
        /// </summary>
        private readonly DataTable timeSheets = new DataTable("TimeSheetReel");
        /// <summary>
        /// Used only by Valider; Load sets its Connection, so Insert runs against the same firm
        /// database the time sheets come from.
        /// </summary>
        private readonly EFacClientTableAdapter eFacClientTableAdapter = new EFacClientTableAdapter();

        public FrmFacturation()
        {
            this.CmbClient = new UltraCombo();
            this.txtDateDebut = new TxtDate();
            this.txtDateFin = new TxtDate();
            this.btnRecherche = new btnRecherche();
            this.ultraGrid1 = new UltraGrid();
            this.txtNumFacture = new TextBox();
            this.txtCompte = new TextBox();
            this.txtDateFacture = new TxtDate();
            this.lblTotal = new Label();
            this.btnValider = new btnValider();
            this.SuspendLayout();
            this.Controls.Add(Etiquette("Client", 6, 8));
            this.CmbClient.Location = new System.Drawing.Point(80, 5);
            this.CmbClient.Size = new System.Drawing.Size(200, 21);
            this.CmbClient.Name = "CmbClient";
            this.Controls.Add(Etiquette("Du", 290, 8));
            this.txtDateDebut.Location = new System.Drawing.Point(320, 5);
            this.txtDateDebut.Size = new System.Drawing.Size(100, 20);
            this.txtDateDebut.Name = "txtDateDebut";
            this.Controls.Add(Etiquette("Au", 430, 8));
            this.txtDateFin.Location = new System.Drawing.Point(460, 5);
            this.txtDateFin.Size = new System.Drawing.Size(100, 20);
            this.txtDateFin.Name = "txtDateFin";
            this.btnRecherche.Location = new System.Drawing.Point(570, 4);
            this.btnRecherche.Size = new System.Drawing.Size(93, 23);
            this.btnRecherche.Name = "btnRecherche";
            this.btnRecherche.Text = "Rechercher";
            this.btnRecherche.Click += new EventHandler(this.btnRecherche_Click);
            // The grid stretches with the window, while the invoice fields, total and Valider
            // below are anchored bottom-left so they stay under it.
            this.ultraGrid1.Anchor = AnchorStyles.Top | AnchorStyles.Bottom | AnchorStyles.Left | AnchorStyles.Right;
            this.ultraGrid1.Location = new System.Drawing.Point(0, 32);
            this.ultraGrid1.Size = new System.Drawing.Size(834, 490);
            this.ultraGrid1.Name = "ultraGrid1";
            this.Controls.Add(Etiquette("N° Facture", 6, 533));
            this.txtNumFacture.Anchor = AnchorStyles.Bottom | AnchorStyles.Left;
            this.txtNumFacture.Location = new System.Drawing.Point(80, 530);
            this.txtNumFacture.Name = "txtNumFacture";
            this.Controls.Add(Etiquette("Compte", 190, 533));
            this.txtCompte.Anchor = AnchorStyles.Bottom | AnchorStyles.Left;
            this.txtCompte.Location = new System.Drawing.Point(250, 530);
            this.txtCompte.Name = "txtCompte";
            this.Controls.Add(Etiquette("Date", 360, 533));
            this.txtDateFacture.Anchor = AnchorStyles.Bottom | AnchorStyles.Left;
            this.txtDateFacture.Location = new System.Drawing.Point(400, 530);
            this.txtDateFacture.Size = new System.Drawing.Size(100, 20);
            this.txtDateFacture.Name = "txtDateFacture";
            this.lblTotal.Anchor = AnchorStyles.Bottom | AnchorStyles.Left;
            this.lblTotal.Location = new System.Drawing.Point(510, 533);
            this.lblTotal.Size = new System.Drawing.Size(200, 20);
            this.lblTotal.Name = "lblTotal";
            this.btnValider.Anchor = AnchorStyles.Bottom | AnchorStyles.Left;
            this.btnValider.Location = new System.Drawing.Point(0, 562);
            this.btnValider.Size = new System.Drawing.Size(93, 23);
            this.btnValider.Name = "btnValider";
            this.btnValider.Text = "Valider";
            this.btnValider.Click += new EventHandler(this.btnValider_Click);
            this.Controls.AddRange(new Control[] { this.CmbClient, this.txtDateDebut, this.txtDateFin, this.btnRecherche, this.ultraGrid1, this.txtNumFacture, this.txtCompte, this.txtDateFacture, this.lblTotal, this.btnValider });
            this.ClientSize = new System.Drawing.Size(837, 590);
            this.Name = "FrmFacturation";
            this.Text = "Facturation Client";
            this.Load += new EventHandler(this.FrmFacturation_Load);
            this.ResumeLayout(false);
        }

        /// <summary>
        /// Builds an autosized caption at a fixed point; the constructor adds these straight to
        /// Controls since no code reads them again.
        /// </summary>
        private static Label Etiquette(string texte, int x, int y)
        {
            Label l = new Label();
            l.Text = texte;
            l.AutoSize = true;
            l.Location = new System.Drawing.Point(x, y);
            return l;
        }

        private void FrmFacturation_Load(object sender, EventArgs e)
        {
            // Set before any Insert so that Valider writes through the form's firm connection.
            this.eFacClientTableAdapter.Connection = base.GcConnection;
            DataTable clients = new DataTable("Societe");
            // Clients are read from the common database, not the firm one; the combo stores the
            // Societe code as its value and shows Libelle.
            new SqlDataAdapter("SELECT Societe, Libelle FROM Societe ORDER BY Societe", base.ConnectionCommune).Fill(clients);
            this.CmbClient.DataSource = clients;
            this.CmbClient.ValueMember = "Societe";
            this.CmbClient.DisplayMember = "Libelle";
            // The period defaults to the current fiscal year, and the invoice date to its last
            // day.
            this.txtDateDebut.Value = ClasseStatic.DateDebutExercice;
            this.txtDateFin.Value = ClasseStatic.DateFinExercice;
            this.txtDateFacture.Value = ClasseStatic.DateFinExercice;
            this.ultraGrid1.DataSource = this.timeSheets;
        }

        /// <summary>The client's time sheets begun within the period, and their total.</summary>
        private void btnRecherche_Click(object sender, EventArgs e)
        {
            // With no client chosen nothing is searched, and the grid keeps its previous rows.
            if (this.CmbClient.Value == null)
                return;
            SqlDataAdapter adapter = new SqlDataAdapter("SELECT T.IdTimeSheetReel, T.Matricule, P.Nom, T.LibelleTacheRealise, T.DateDebut, T.DateFin, T.NbrUniteAFacturer, T.MontantAFacturer FROM TimeSheetReel T LEFT OUTER JOIN Personnel P ON P.Matricule = T.Matricule WHERE T.SocieteClient = @SocieteClient AND T.DateDebut >= @DateDebut AND T.DateDebut <= @DateFin ORDER BY T.DateDebut", base.GcConnection);
            adapter.SelectCommand.Parameters.AddWithValue("@SocieteClient", this.CmbClient.Value.ToString());
            // Both bounds are inclusive and are passed as .Date, midnight of the chosen days, and
            // only DateDebut is compared, so a sheet is picked by the day it starts.
            adapter.SelectCommand.Parameters.AddWithValue("@DateDebut", this.txtDateDebut.Value.Date);
            adapter.SelectCommand.Parameters.AddWithValue("@DateFin", this.txtDateFin.Value.Date);
            // Without Clear, Fill would add the new rows after those of the previous search, since
            // this table has no primary key to merge them on.
            this.timeSheets.Clear();
            adapter.Fill(this.timeSheets);
            // N2 gives two decimals with the current culture's separators.
            this.lblTotal.Text = "Total : " + this.Total().ToString("N2");
        }

        /// <summary>
        /// Sums MontantAFacturer over the loaded rows and skips null amounts: amounts 100.50, null
        /// and 200 give 300.50, and an empty table gives 0.
        /// </summary>
        private decimal Total()
        {
            decimal total = 0m;
            foreach (DataRow ligne in this.timeSheets.Rows)
                if (ligne["MontantAFacturer"] != DBNull.Value)
                    total += Convert.ToDecimal(ligne["MontantAFacturer"]);
            return total;
        }

        private void btnValider_Click(object sender, EventArgs e)
        {
            // Blank means empty after trimming, so a number or account of spaces alone does not
            // pass; at least one loaded time sheet is also needed.
            if (this.timeSheets.Rows.Count == 0 || this.txtNumFacture.Text.Trim() == "" || this.txtCompte.Text.Trim() == "")
            {
                MessageBox.Show("Client, N° Facture et Compte sont obligatoires", "Dorlavo");
                return;
            }
            // The total is computed again from the rows rather than read back from lblTotal, so it
            // reflects the table as it stands at the click.
            decimal total = this.Total();
            // Arguments are positional: the trimmed number, the invoice date without its time, the
            // fiscal year narrowed to short, the trimmed account, a label built from the client's
            // display name, the total and a zero amount, the current user with the current time,
            // and near the end a label built from the client's code rather than its name.
            this.eFacClientTableAdapter.Insert(this.txtNumFacture.Text.Trim(), this.txtDateFacture.Value.Date, (short)ClasseStatic.Exercice, this.txtCompte.Text.Trim(), null,
                "Facturation " + this.CmbClient.Text, null, null, null, total, 0m, null, null, null, null, null, null, null, null, null, null, null, null, null, null, null, null, null,
                null, false, null, null, null, ClasseStatic.NomUtilisateur, DateTime.Now, null, null, null, null, null, null, null, "Facturation " + this.CmbClient.Value, null);
            // The rows and fields stay as they are after saving.
            MessageBox.Show("Facture " + this.txtNumFacture.Text.Trim() + " enregistrée : " + total.ToString("N2"), "Dorlavo");
        }
    }
}
