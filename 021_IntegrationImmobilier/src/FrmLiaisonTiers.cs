/*
 * Loads the tenants from the property-management catalog into a grid, lets the user type, generate
 * or blank their account codes, and saves them. On validation, each changed row with a non-blank
 * account is first inserted into PlanComptable through GcConnection, and then clientTableAdapter
 * writes the edited rows back through the form's own connection. The Load handler must give the
 * adapter its connection before Fill.
 */
using System;
using System.Data.SqlClient;
using System.Windows.Forms;
using DllBase;
using Infragistics.Win.UltraWinGrid;

namespace IntegrationImmobilier
{
    /// <summary>
    /// Links the tenants (Client) of the property-management database to their accounts in the
    /// company's chart: the account is typed or generated, created in PlanComptable and saved on
    /// the tenant. Its twin for commercial management is Importation.FrmLiaisonTiers.
    /// </summary>
    public class FrmLiaisonTiers : GcFrmBase
    {
        private UltraGrid GridClient;
        private DsLiaisonTiers dsLiaisonTiers1;
        private BindingSource clientBindingSource;
        private DsLiaisonTiersTableAdapters.ClientTableAdapter clientTableAdapter;
        /// <summary>
        /// Built in the Load handler from the session's server and user, separate from
        /// GcConnection, which reaches the chart of accounts.
        /// </summary>
        private SqlConnection con = new SqlConnection();
        private btnValider btnValiderClient;
        private Button btnAutoClient;
        private Button btnRienClient;
        private System.ComponentModel.IContainer components = null;

        public FrmLiaisonTiers()
        {
            InitializeComponent();
        }

        private void FrmLiaisonTiers_Load(object sender, EventArgs e)
        {
            // The property-management database sits on the session's server.
            con.ConnectionString = "Data Source=" + ClasseStatic.NomServeur + ";Initial Catalog=IM0001;Persist Security Info=True;User ID=IM"
                + ClasseStatic.NomUtilisateur + ";Password=" + ClasseStatic.MotPasse;
            clientTableAdapter.Connection = con;
            // ClearBeforeFill is set to true, so a new Fill replaces the rows instead of adding to
            // them.
            clientTableAdapter.Fill(dsLiaisonTiers1.Client);
        }

        private void btnValiderClient_Click(object sender, EventArgs e)
        {
            // Commits the cell being edited into the DataTable; without this, GetChanges would
            // miss the last value typed.
            Validate();
            clientBindingSource.EndEdit();
            if (dsLiaisonTiers1.Client.GetChanges() != null)
            {
                GcConnection.Open();
                SqlCommand commande = new SqlCommand("INSERT INTO PlanComptable ([Compte] ,[Intitule]) VALUES(@Compte, @Intitule)", GcConnection);
                // An account that already stands in the chart fails to insert and is kept as it is.
                foreach (DsLiaisonTiers.ClientRow ligne in dsLiaisonTiers1.Client.GetChanges().Rows)
                {
                    // Rows blanked by the reset button still reach the adapter Update below, but
                    // they get no chart insert.
                    if (ligne.IsNull("Compte") || ligne.Compte.Trim() == "")
                        continue;
                    try
                    {
                        // A single command is reused for every row, so its parameters must be
                        // cleared each time.
                        commande.Parameters.Clear();
                        commande.Parameters.AddWithValue("@Compte", ligne.Compte);
                        commande.Parameters.AddWithValue("@Intitule", ligne.IsNull("Libelle") ? "" : ligne.Libelle);
                        commande.ExecuteNonQuery();
                    }
                    catch (SqlException)
                    {
                    }
                }
                GcConnection.Close();
            }
            // Runs after the chart inserts, even when nothing changed.
            clientTableAdapter.Update(dsLiaisonTiers1.Client);
        }

        private void btnAutoClient_Click(object sender, EventArgs e)
        {
            foreach (UltraGridRow ligne in GridClient.Rows)
            {
                // Hidden rows and rows that already have an account are left alone.
                if (ligne.IsFilteredOut || ligne.Cells["Compte"].Text.Trim() != "")
                    continue;
                // Tenant accounts are client accounts: "3421" then the code, spaces turned into '0'.
                ligne.Cells["Compte"].Value = "3421" + ligne.Cells["Client"].Text.Trim().Replace(' ', '0');
                // For code " AB 12 ", trimming gives "AB 12", the space becomes "0", and the cell
                // gets "3421AB012". Update pushes the cell value into the bound row so that
                // Valider sees it.
                ligne.Update();
            }
        }

        private void btnRienClient_Click(object sender, EventArgs e)
        {
            foreach (UltraGridRow ligne in GridClient.Rows)
            {
                if (ligne.IsFilteredOut)
                    continue;
                // This also clears accounts that were already linked, but only on visible rows.
                ligne.Cells["Compte"].Value = "";
                ligne.Update();
            }
        }

        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// Client and Libelle are NoEdit, so Compte is the only column the user can edit.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            Infragistics.Win.UltraWinGrid.UltraGridBand ultraGridBand1 = new Infragistics.Win.UltraWinGrid.UltraGridBand("Client", -1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn Client = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Client");
            Infragistics.Win.UltraWinGrid.UltraGridColumn Libelle = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Libelle");
            Infragistics.Win.UltraWinGrid.UltraGridColumn Compte = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Compte");
            this.GridClient = new Infragistics.Win.UltraWinGrid.UltraGrid();
            this.clientBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.dsLiaisonTiers1 = new IntegrationImmobilier.DsLiaisonTiers();
            this.clientTableAdapter = new IntegrationImmobilier.DsLiaisonTiersTableAdapters.ClientTableAdapter();
            this.btnValiderClient = new DllBase.btnValider();
            this.btnAutoClient = new System.Windows.Forms.Button();
            this.btnRienClient = new System.Windows.Forms.Button();
            ((System.ComponentModel.ISupportInitialize)(this.GridClient)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.clientBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dsLiaisonTiers1)).BeginInit();
            this.SuspendLayout();
            // 
            // GridClient
            // 
            this.GridClient.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom)
            | System.Windows.Forms.AnchorStyles.Left)
            | System.Windows.Forms.AnchorStyles.Right)));
            this.GridClient.DataSource = this.clientBindingSource;
            Client.CellActivation = Infragistics.Win.UltraWinGrid.Activation.NoEdit;
            Client.Header.Caption = "Code Tiers";
            Client.Header.VisiblePosition = 0;
            Libelle.CellActivation = Infragistics.Win.UltraWinGrid.Activation.NoEdit;
            Libelle.Header.VisiblePosition = 1;
            Libelle.Width = 250;
            Compte.Header.Caption = "Compte Tiers";
            Compte.Header.VisiblePosition = 2;
            ultraGridBand1.Columns.AddRange(new object[] {
            Client,
            Libelle,
            Compte});
            this.GridClient.DisplayLayout.BandsSerializer.Add(ultraGridBand1);
            this.GridClient.Location = new System.Drawing.Point(0, 0);
            this.GridClient.Name = "GridClient";
            this.GridClient.Size = new System.Drawing.Size(700, 400);
            this.GridClient.TabIndex = 0;
            // 
            // clientBindingSource
            // 
            this.clientBindingSource.DataMember = "Client";
            this.clientBindingSource.DataSource = this.dsLiaisonTiers1;
            // 
            // dsLiaisonTiers1
            // 
            this.dsLiaisonTiers1.DataSetName = "DsLiaisonTiers";
            // 
            // clientTableAdapter
            // 
            this.clientTableAdapter.ClearBeforeFill = true;
            // 
            // btnValiderClient
            // 
            this.btnValiderClient.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
            this.btnValiderClient.Location = new System.Drawing.Point(12, 406);
            this.btnValiderClient.Name = "btnValiderClient";
            this.btnValiderClient.Size = new System.Drawing.Size(100, 23);
            this.btnValiderClient.TabIndex = 1;
            this.btnValiderClient.Text = "&Valider";
            this.btnValiderClient.Click += new System.EventHandler(this.btnValiderClient_Click);
            // 
            // btnAutoClient
            // 
            this.btnAutoClient.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
            this.btnAutoClient.Location = new System.Drawing.Point(118, 406);
            this.btnAutoClient.Name = "btnAutoClient";
            this.btnAutoClient.Size = new System.Drawing.Size(100, 23);
            this.btnAutoClient.TabIndex = 2;
            this.btnAutoClient.Text = "&Automatique";
            this.btnAutoClient.Click += new System.EventHandler(this.btnAutoClient_Click);
            // 
            // btnRienClient
            // 
            this.btnRienClient.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
            this.btnRienClient.Location = new System.Drawing.Point(224, 406);
            this.btnRienClient.Name = "btnRienClient";
            this.btnRienClient.Size = new System.Drawing.Size(100, 23);
            this.btnRienClient.TabIndex = 3;
            this.btnRienClient.Text = "&Réinitialiser";
            this.btnRienClient.Click += new System.EventHandler(this.btnRienClient_Click);
            // 
            // FrmLiaisonTiers
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BtnFermerVisible = true;
            this.ClientSize = new System.Drawing.Size(700, 434);
            this.Controls.Add(this.btnRienClient);
            this.Controls.Add(this.btnAutoClient);
            this.Controls.Add(this.btnValiderClient);
            this.Controls.Add(this.GridClient);
            this.Name = "FrmLiaisonTiers";
            this.Text = "Liaison Codes Tiers/Comptes Tiers";
            this.Load += new System.EventHandler(this.FrmLiaisonTiers_Load);
            this.Controls.SetChildIndex(this.GridClient, 0);
            this.Controls.SetChildIndex(this.btnValiderClient, 0);
            this.Controls.SetChildIndex(this.btnAutoClient, 0);
            this.Controls.SetChildIndex(this.btnRienClient, 0);
            ((System.ComponentModel.ISupportInitialize)(this.GridClient)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.clientBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dsLiaisonTiers1)).EndInit();
            this.ResumeLayout(false);
        }
    }
}
