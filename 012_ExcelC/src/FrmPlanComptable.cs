/*
 * Shows the chart of accounts in a grid. Import Excel reads the distinct Compte/Intitule pairs of
 * sheet Feuil1 through OleDb and inserts each account not yet present through the form's SQL
 * connection. It then reloads the grid. The existence check looks at the in-memory PlanComptable
 * table, not the database, so that table must have been filled, as Load does, before an import.
 */
using System;
using System.Data;
using System.Data.OleDb;
using System.Data.SqlClient;
using System.Windows.Forms;

using DllBase;

namespace ExcelC
{
    /// <summary>
    /// InterCom > Plan Comptable: imports the accounts of C:\CGDOTNET\PlanComptable.xlsx (columns
    /// Compte, Intitule) into the chart of accounts, as FrmJournal does for the journals.
    /// </summary>
    public class FrmPlanComptable : GcFrmBase
    {
        private System.Windows.Forms.Button BtnActualiser;
        private GridBase ultraGrid1;
        /// <summary>
        /// Holds the OleDb connection-string prefix, connection, adapter and DataSet that the
        /// import reuses on each click.
        /// </summary>
        ClsMere cs = new ClsMere();
        private DsMouvement dsMouvement;
        private BindingSource planComptableBindingSource;
        private ExcelC.DsMouvementTableAdapters.PlanComptableTableAdapter planComptableTableAdapter;
        private System.ComponentModel.IContainer components = null;

        public FrmPlanComptable() : base()
        {
            InitializeComponent();
        }

        private void FrmPlanComptable_Load(object sender, EventArgs e)
        {
            // The adapter uses the form's GcConnection, so the grid and the inserts work on the
            // same database.
            planComptableTableAdapter.Connection = GcConnection;
            planComptableTableAdapter.Fill(dsMouvement.PlanComptable);
        }

        private void BtnActualiser_Click(object sender, EventArgs e)
        {
            // The workbook path is appended to cs.ConStr to form the full OleDb connection string.
            string strcon = cs.ConStr + @" C:\CGDOTNET\PlanComptable.xlsx;";
            cs.con = new OleDbConnection(strcon);
            cs.con.Open();
            cs.daFacli = new OleDbDataAdapter(@" select distinct Compte,Intitule  from [Feuil1$]", cs.con);
            cs.ds2 = new DataSet();
            cs.daFacli.Fill(cs.ds2);
            // The connection is opened only if needed, yet closed after the loop in every case.
            if (GcConnection.State != ConnectionState.Open) GcConnection.Open();

            foreach (DataRow r in cs.ds2.Tables[0].Rows)
            {
                // Accounts are padded on the right with '0' to 10 characters, as in the other imports.
                String Compte = r["Compte"].ToString().PadRight(10, '0');
                // Apostrophes become underscores, e.g. "Compte d'attente" is stored as "Compte
                // d_attente".
                String Intitule = r["Intitule"].ToString().Replace("'", "_");
                // An account that already exists is left as it is.
                if (dsMouvement.PlanComptable.FindByCompte(Compte) != null) continue;
                SqlCommand comSql = new SqlCommand(@"INSERT INTO PlanComptable ( Compte, Intitule) VALUES(@Compte, @Intitule)", GcConnection);
                comSql.Parameters.AddWithValue("@Compte", Compte);
                comSql.Parameters.AddWithValue("@Intitule", Intitule);
                comSql.ExecuteNonQuery();
            }
            cs.con.Close();
            cs.ds2.Clear();
            GcConnection.Close();
            // Refilling shows the inserted rows and lets the next import's existence check see
            // them.
            planComptableTableAdapter.Fill(dsMouvement.PlanComptable);
            ultraGrid1.Refresh();
        }

        protected override void Dispose(bool disposing)
        {
            if (disposing && components != null)
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        private void InitializeComponent()
        {
            components = new System.ComponentModel.Container();
            this.ultraGrid1 = new DllBase.GridBase();
            this.BtnActualiser = new System.Windows.Forms.Button();
            this.planComptableBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.dsMouvement = new ExcelC.DsMouvement();
            this.planComptableTableAdapter = new ExcelC.DsMouvementTableAdapters.PlanComptableTableAdapter();
            ((System.ComponentModel.ISupportInitialize)(this.ultraGrid1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.planComptableBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dsMouvement)).BeginInit();
            this.SuspendLayout();
            this.BtnActualiser.Anchor = AnchorStyles.Bottom;
            this.BtnActualiser.Location = new System.Drawing.Point(520, 518);
            this.BtnActualiser.Name = "BtnActualiser";
            this.BtnActualiser.Size = new System.Drawing.Size(100, 23);
            this.BtnActualiser.TabIndex = 8;
            this.BtnActualiser.Text = "Import Excel";
            this.BtnActualiser.UseVisualStyleBackColor = true;
            this.BtnActualiser.Click += new System.EventHandler(this.BtnActualiser_Click);
            this.ultraGrid1.Anchor = ((AnchorStyles)(((AnchorStyles.Top | AnchorStyles.Bottom) | AnchorStyles.Left) | AnchorStyles.Right));
            this.ultraGrid1.DataSource = this.planComptableBindingSource;
            this.ultraGrid1.DisplayLayout.Override.AllowDelete = Infragistics.Win.DefaultableBoolean.False;
            this.ultraGrid1.DisplayLayout.Override.AllowRowFiltering = Infragistics.Win.DefaultableBoolean.True;
            this.ultraGrid1.Location = new System.Drawing.Point(3, 3);
            this.ultraGrid1.Name = "ultraGrid1";
            this.ultraGrid1.Size = new System.Drawing.Size(1137, 508);
            this.ultraGrid1.TabIndex = 7;
            this.planComptableBindingSource.DataMember = "PlanComptable";
            this.planComptableBindingSource.DataSource = this.dsMouvement;
            this.dsMouvement.DataSetName = "DsMouvement";
            this.planComptableTableAdapter.ClearBeforeFill = true;
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BtnFermerVisible = true;
            this.ClientSize = new System.Drawing.Size(1152, 544);
            this.Controls.Add(this.BtnActualiser);
            this.Controls.Add(this.ultraGrid1);
            this.Name = "FrmPlanComptable";
            this.Text = "Import Excel du Plan Comptable";
            this.Load += new System.EventHandler(this.FrmPlanComptable_Load);
            this.Controls.SetChildIndex(this.ultraGrid1, 0);
            this.Controls.SetChildIndex(this.BtnActualiser, 0);
            ((System.ComponentModel.ISupportInitialize)(this.ultraGrid1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.planComptableBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dsMouvement)).EndInit();
            this.ResumeLayout(false);
        }
    }
}
