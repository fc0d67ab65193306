/*
 * Shows the Journal table in an editable grid and imports journal codes and labels from an Excel
 * sheet. On load, the table adapter fills the dataset through the inherited GcConnection. The
 * import button reads distinct Journal/Libelle pairs from sheet Feuil1 over OLE DB and inserts
 * each pair into Journal over that same SQL connection. It then refills the dataset so the grid
 * shows the new rows.
 */
#region Using Directives

using System;
using System.ComponentModel;
using System.Data;
using System.Data.OleDb;
using System.Data.SqlClient;
using System.Drawing;

using DllBase;
using ExcelC;
using Infragistics.Win;

using Infragistics.Win.UltraWinGrid;

using Microsoft.Win32;

using MySql.Data.MySqlClient;

using System.Windows.Forms;

#endregion Using Directives


namespace ExcelC
{
	public class FrmJournal : GcFrmBase
    {
        private System.Windows.Forms.Button BtnActualiser;
        private GridBase ultraGrid1;
        ClsMere cs = new ClsMere();
        private DsJournal dsJournal;
        private BindingSource journalBindingSource;
        private ExcelC.DsJournalTableAdapters.JournalTableAdapter journalTableAdapter;
        private System.ComponentModel.IContainer components = null;

        #region Constructeurs et destructeur

        public FrmJournal() : base()
		{
		InitializeComponent();
		}
		
		#endregion Constructeurs et destructeur  
 

        private void FrmJournal_Load(object sender, EventArgs e)
        {
            // The adapter must be given the form's connection before Fill, and ClearBeforeFill
            // replaces the rows already loaded instead of appending to them.
            journalTableAdapter.Connection = GcConnection;
            journalTableAdapter.Fill(dsJournal.Journal);
        }

        private void BtnActualiser_Click(object sender, EventArgs e)
        {
            // The workbook path is appended to the connection prefix held in cs.ConStr.
            string strcon = cs.ConStr + @" C:\CGDOTNET\Journal.xlsx;";
            cs.con = new OleDbConnection(strcon);
            cs.con.Open();
            string sqlFacli = @" select distinct Journal,Libelle  from [Feuil1$]";
            cs.daFacli = new OleDbDataAdapter(sqlFacli, cs.con);
            cs.ds2 = new DataSet();
            cs.daFacli.Fill(cs.ds2);
            // Opens the SQL connection only if it is not already open; it is closed once the
            // import ends.
            bool f = GcConnection.State == ConnectionState.Open;
            if (!f) { GcConnection.Open(); }


            foreach (DataRow r in cs.ds2.Tables[0].Rows)
            {
                // Left-pads the code to four characters, so "AC" becomes "  AC".
                String Journal = r["Journal"].ToString().PadLeft(4, ' ');
                // Apostrophes in labels become underscores, so "Achat d'or" becomes "Achat d_or".
                String Libelle = r["Libelle"].ToString().Replace("'", "_");
                // If an insert throws, the row is skipped and the loop goes on with the next one.
                try
                {
                    SqlCommand comSql = new SqlCommand(@"INSERT INTO Journal ( Journal, Libelle) VALUES(@Journal, @Libelle)", GcConnection);
                    comSql.Parameters.AddWithValue("@Journal", Journal);
                    comSql.Parameters.AddWithValue("@Libelle", Libelle);
                    comSql.ExecuteNonQuery();
                }
                catch (Exception ex)
                {
                    string Ex = ex.Message;
                }
            }
            cs.con.Close();
            cs.ds2.Clear();
            GcConnection.Close();
            // Reloads from the database so the inserted rows show in the bound grid.
            journalTableAdapter.Fill(dsJournal.Journal);
            ultraGrid1.Refresh();
        }

        #region Code généré par le Concepteur Windows Form

        protected override void Dispose(bool disposing)
		{
			if(disposing && components != null)
			{
				components.Dispose();
			}
			base.Dispose(disposing);
		}

		/// <summary>
		/// Binds the grid to Journal through the binding source. It allows adding rows at the
		/// bottom and editing them, but not deleting them.
		/// </summary>
		private void InitializeComponent()
        {
            components = new System.ComponentModel.Container();
            Infragistics.Win.Appearance appearance13 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridBand ultraGridBand3 = new Infragistics.Win.UltraWinGrid.UltraGridBand("Journal", -1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn24 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Journal");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn48 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Libelle");
            Infragistics.Win.ValueList valueList1 = new Infragistics.Win.ValueList(1031391);
            Infragistics.Win.ValueListItem valueListItem1 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem2 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem3 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem4 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem5 = new Infragistics.Win.ValueListItem();
            this.ultraGrid1 = new DllBase.GridBase();
            this.BtnActualiser = new System.Windows.Forms.Button();
            this.journalBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.dsJournal = new ExcelC.DsJournal();
            this.journalTableAdapter = new ExcelC.DsJournalTableAdapters.JournalTableAdapter();
            ((System.ComponentModel.ISupportInitialize)(this.ultraGrid1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.journalBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dsJournal)).BeginInit();
            this.SuspendLayout();
            // 
            // GcConnection
            // 
            this.GcConnection.ConnectionString = "data source=\'\';initial catalog=\'\';persist security info=True;user id=\'\';password" +
    "=\'\'";
            // 
            // ConnectionCommune
            // 
            this.ConnectionCommune.ConnectionString = "data source=\'\';initial catalog=\'Commune\';persist security info=True;user id=\'\';pass" +
    "word=\'\'";
            // 
            // PrConnection
            // 
            this.PrConnection.ConnectionString = "data source=\'\';initial catalog=\'PR0001\';persist security info=True;user id=\'\';passw" +
    "ord=\'\'";
            // 
            // BtnActualiser
            // 
            this.BtnActualiser.Anchor = AnchorStyles.Bottom;
            this.BtnActualiser.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.BtnActualiser.Location = new System.Drawing.Point(520, 518);
            this.BtnActualiser.Name = "BtnActualiser";
            this.BtnActualiser.Size = new System.Drawing.Size(100, 23);
            this.BtnActualiser.TabIndex = 8;
            this.BtnActualiser.Text = "Import Excel";
            this.BtnActualiser.UseVisualStyleBackColor = true;
            this.BtnActualiser.Click += new System.EventHandler(this.BtnActualiser_Click);

            // 
            // ultraGrid1
            // 
            this.ultraGrid1.Anchor = ((AnchorStyles)(((AnchorStyles.Top | AnchorStyles.Bottom) | AnchorStyles.Left) 
                | AnchorStyles.Right)); 
            this.ultraGrid1.DataSource = this.journalBindingSource;
            appearance13.FontData.BoldAsString = "True";
            this.ultraGrid1.DisplayLayout.AddNewBox.Appearance = appearance13;
            this.ultraGrid1.DisplayLayout.AddNewBox.Prompt = "Ajouter ...";
            ultraGridColumn24.Header.VisiblePosition = 0;
            ultraGridColumn48.Header.VisiblePosition = 1;
            ultraGridColumn48.Width = 349;
            ultraGridBand3.Columns.AddRange(new object[] {
            ultraGridColumn24,
            ultraGridColumn48});
            ultraGridBand3.Override.SummaryFooterCaptionVisible = Infragistics.Win.DefaultableBoolean.False;
            ultraGridBand3.SummaryFooterCaption = "";
            this.ultraGrid1.DisplayLayout.BandsSerializer.Add(ultraGridBand3);
            this.ultraGrid1.DisplayLayout.Override.AllowAddNew = Infragistics.Win.UltraWinGrid.AllowAddNew.TemplateOnBottom;
            this.ultraGrid1.DisplayLayout.Override.AllowColSizing = Infragistics.Win.UltraWinGrid.AllowColSizing.Free;
            this.ultraGrid1.DisplayLayout.Override.AllowDelete = Infragistics.Win.DefaultableBoolean.False;
            this.ultraGrid1.DisplayLayout.Override.AllowRowFiltering = Infragistics.Win.DefaultableBoolean.True;
            this.ultraGrid1.DisplayLayout.Override.AllowUpdate = Infragistics.Win.DefaultableBoolean.True;
            this.ultraGrid1.DisplayLayout.Override.HeaderClickAction = Infragistics.Win.UltraWinGrid.HeaderClickAction.SortMulti;
            this.ultraGrid1.DisplayLayout.Override.SelectTypeRow = Infragistics.Win.UltraWinGrid.SelectType.Single;
            valueListItem1.DataValue = "10";
            valueListItem1.DisplayText = "Espèce ";
            valueListItem2.DataValue = "20";
            valueListItem2.DisplayText = "Chèque";
            valueListItem3.DataValue = "30";
            valueListItem3.DisplayText = "Effet";
            valueListItem4.DataValue = "40";
            valueListItem4.DisplayText = "Virement";
            valueListItem5.DataValue = "50";
            valueListItem5.DisplayText = "Autre";
            valueList1.Key = "Mode";
            valueList1.ValueListItems.AddRange(new Infragistics.Win.ValueListItem[] {
            valueListItem1,
            valueListItem2,
            valueListItem3,
            valueListItem4,
            valueListItem5});
            this.ultraGrid1.DisplayLayout.ValueLists.AddRange(new Infragistics.Win.ValueList[] {
            valueList1});
            this.ultraGrid1.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.ultraGrid1.Location = new System.Drawing.Point(3, 3);
            this.ultraGrid1.MajDroite = ((short)(0));
            this.ultraGrid1.Name = "ultraGrid1";
            this.ultraGrid1.Size = new System.Drawing.Size(1137, 508);
            this.ultraGrid1.TabIndex = 7;
            // 
            // journalBindingSource
            // 
            this.journalBindingSource.DataMember = "Journal";
            this.journalBindingSource.DataSource = this.dsJournal;
            // 
            // dsJournal
            // 
            this.dsJournal.DataSetName = "DsJournal";
            this.dsJournal.SchemaSerializationMode = System.Data.SchemaSerializationMode.IncludeSchema;
            // 
            // journalTableAdapter
            // 
            this.journalTableAdapter.ClearBeforeFill = true;
            // 
            // FrmJournal
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.AutoScroll = true;
            this.BtnFermerVisible = true;
            this.ClientSize = new System.Drawing.Size(1152, 544);
            this.Controls.Add(this.BtnActualiser);
            this.Controls.Add(this.ultraGrid1);
            this.Name = "FrmJournal";
            this.Text = "Import Excel des Journaux";
            this.Load += new System.EventHandler(this.FrmJournal_Load);
            this.Controls.SetChildIndex(this.ultraGrid1, 0);
            this.Controls.SetChildIndex(this.BtnActualiser, 0);
            ((System.ComponentModel.ISupportInitialize)(this.ultraGrid1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.journalBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dsJournal)).EndInit();
            this.ResumeLayout(false);

		}
		#endregion Code généré par le Concepteur Windows Form

    
	}
}
