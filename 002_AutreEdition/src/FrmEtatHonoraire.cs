/*
 * Lets the user edit the EtatHonoraire rows of the current ClasseStatic.Exercice in a grid, save
 * them, or replace them with a copy of another year's rows. Load points the four table adapters at
 * the form's connections and fills the tables, so it must run before any other handler. Valider
 * writes grid edits back through etatHonoraireTableAdapter. BtnReprendre rewrites the year with
 * direct SQL, then reloads the grid. The two grid handlers cooperate: one stamps the year on the
 * active row, the other uses that year to reject an empty or duplicate Beneficiaire on the new
 * row.
 */
using System;
using System.Collections.Generic;
using System.Windows.Forms;
using DllBase;
using System.Data.SqlClient;
namespace AutreEdition
{
    public class FrmEtatHonoraire : GcFrmBase
    {
        private btnValider btnValider1;
        private Infragistics.Win.UltraWinGrid.UltraGrid ultraGrid1;
        private DsEtathonoraire dsEtathonoraire;
        private BindingSource etatHonoraireBindingSource;
        private DsEtathonoraireTableAdapters.EtatHonoraireTableAdapter etatHonoraireTableAdapter;
        private DsEtathonoraireTableAdapters.TableAdapterManager tableAdapterManager;
        private BindingSource villeBindingSource;
        private DsEtathonoraireTableAdapters.VilleTableAdapter villeTableAdapter;
        /// <summary>
        /// Hidden combo used as the cell editor of the grid's Ville column; it stores the Ville
        /// code and shows its Libelle.
        /// </summary>
        private Infragistics.Win.UltraWinGrid.UltraCombo Cmbville;
        private Button BtnReprendre;
        /// <summary>
        /// Lists the years from ReprendreExercice; its Value is the source year that BtnReprendre
        /// copies from.
        /// </summary>
        private Infragistics.Win.UltraWinGrid.UltraCombo CmbReprendre;
        private BindingSource reprendreExerciceBindingSource;
        private DsEtathonoraireTableAdapters.ReprendreExerciceTableAdapter reprendreExerciceTableAdapter;
        private BindingSource reprendreEtatBindingSource;
        private DsEtathonoraireTableAdapters.ReprendreEtatTableAdapter reprendreEtatTableAdapter;
        private System.ComponentModel.IContainer components;

        public FrmEtatHonoraire()
        {
            InitializeComponent();
        }
        
        private void FrmEtatHonoraire_Load(object sender, EventArgs e)
        {
            // Connections are assigned before any Fill, because the adapters query through
            // whatever connection they hold; Ville alone reads from ConnectionCommune.
            etatHonoraireTableAdapter.Connection = reprendreExerciceTableAdapter.Connection = reprendreEtatTableAdapter.Connection= GcConnection;
            villeTableAdapter.Connection = ConnectionCommune;
            etatHonoraireTableAdapter.FillBy(dsEtathonoraire.EtatHonoraire,ClasseStatic.Exercice);
            villeTableAdapter.Fill(dsEtathonoraire.Ville);
            reprendreExerciceTableAdapter.Fill(dsEtathonoraire.ReprendreExercice,ClasseStatic.Exercice);
        }

        private void btnValider1_Click(object sender, EventArgs e)
        {
            this.Update();
            // EndEdit pushes the row still being edited into the DataTable; without it that row
            // would be left out of Update.
            etatHonoraireBindingSource.EndEdit();
            etatHonoraireTableAdapter.Update(dsEtathonoraire.EtatHonoraire);
        }

        /// <summary>
        /// Checks only the new-row line and only its Beneficiaire cell. Cancelling keeps the cell
        /// active until the value is valid.
        /// </summary>
        private void ultraGrid1_BeforeCellDeactivate(object sender, System.ComponentModel.CancelEventArgs e)
        {
           
            if(ultraGrid1.ActiveRow.IsAddRow)
                if(ultraGrid1.ActiveCell.Column.Key=="Beneficiaire")
                    if (ultraGrid1.ActiveCell.Text == "")
                    {
                        MessageBox.Show("Bénéficiaire ne doit pas être vide", "Dorlavo", MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
                        e.Cancel = true;
                        ultraGrid1.PerformAction(Infragistics.Win.UltraWinGrid.UltraGridAction.ExitEditMode);
                        return;
                    }
                    else
                    {
                        // Looks up the (Beneficiaire, Exercice) pair among the rows already
                        // loaded. The Exercice cell was stamped by ultraGrid1_AfterCellActivate.
                        DsEtathonoraire.EtatHonoraireRow DlEtat=dsEtathonoraire.EtatHonoraire.FindByBeneficiaireExercice(ultraGrid1.ActiveCell.Value.ToString(),Convert.ToInt32(ultraGrid1.ActiveRow.Cells["Exercice"].Value));
                        if(DlEtat!=null)
                        {
                            MessageBox.Show("Bénéficiaire " + ultraGrid1.ActiveCell.Value.ToString() + ",   déja saisie ", "Dorlavo", MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
                            e.Cancel = true;
                            ultraGrid1.PerformAction(Infragistics.Win.UltraWinGrid.UltraGridAction.ExitEditMode);
                        }
                    }
            }

        /// <summary>
        /// Runs on every cell activation, existing rows included, so a new row carries the current
        /// year before the duplicate check and before Update.
        /// </summary>
        private void ultraGrid1_AfterCellActivate(object sender, EventArgs e)
        {
            ultraGrid1.ActiveRow.Cells["Exercice"].Value = ClasseStatic.Exercice;
        }

        /// <summary>
        /// An empty selection does nothing. Otherwise the current year ends up holding exactly the
        /// source year's rows: a source with 3 rows leaves 3 rows, whatever was there before.
        /// </summary>
        private void BtnReprendre_Click(object sender, EventArgs e)
        {
            if (Convert.ToString(CmbReprendre.Value) == "")
                return;
            reprendreEtatTableAdapter.Fill(dsEtathonoraire.ReprendreEtat, Convert.ToInt32(CmbReprendre.Value));
            SqlCommand cmd = GcConnection.CreateCommand();
            // The connection is opened explicitly because BeginTransaction needs an open
            // connection.
            GcConnection.Open();
            SqlTransaction tr = GcConnection.BeginTransaction();
            cmd.Transaction = tr;
            try
            {
            // Existing rows of the current year are deleted before any copy is inserted, and every
            // statement runs in one transaction. If an insert fails, the delete is rolled back as
            // well and the year keeps its rows.
            cmd.CommandText = "delete etathonoraire where exercice=@Exercice";
            cmd.Parameters.AddWithValue("@Exercice", ClasseStatic.Exercice);
            cmd.ExecuteNonQuery();
            foreach (DsEtathonoraire.ReprendreEtatRow DlEtat in dsEtathonoraire.ReprendreEtat)
            {
                // The same command still holds @Exercice from the delete or the previous row;
                // adding parameters again without clearing would repeat the names.
                cmd.Parameters.Clear();
                cmd.CommandText ="insert into etathonoraire(Beneficiaire,Nom,Prenom,Libelle,NumIF,NumIFTP,Cnss,Adresse,Ville,Profession,Nationalite,NbrActe,Honoraire,Comissions,Rabais,MontantRetenue,Exercice) values(@Beneficiaire,@Nom,@Prenom,@Libelle,@NumIF,@NumIFTP,@Cnss,@Adresse,@Ville,@Profession,@Nationalite,@NbrActe,@Honoraire,@Comissions,@Rabais,@MontantRetenue,@Exercice)";
                cmd.Parameters.AddWithValue("@Beneficiaire", DlEtat.Beneficiaire);
                cmd.Parameters.AddWithValue("@Nom", DlEtat.Nom);
                cmd.Parameters.AddWithValue("@Prenom", DlEtat.Prenom);
                cmd.Parameters.AddWithValue("@Libelle", DlEtat.Libelle);
                cmd.Parameters.AddWithValue("@NumIF", DlEtat.NumIF);
                cmd.Parameters.AddWithValue("@NumIFTP", DlEtat.NumIFTP);
                cmd.Parameters.AddWithValue("@Cnss", DlEtat.Cnss);
                cmd.Parameters.AddWithValue("@Adresse", DlEtat.Adresse);
                cmd.Parameters.AddWithValue("@Ville", DlEtat.Ville);
                cmd.Parameters.AddWithValue("@Profession", DlEtat.Profession);
                cmd.Parameters.AddWithValue("@Nationalite", DlEtat.Nationalite);
                cmd.Parameters.AddWithValue("@NbrActe", DlEtat.NbrActe);
                cmd.Parameters.AddWithValue("@Honoraire", DlEtat.Honoraire);
                cmd.Parameters.AddWithValue("@Comissions", DlEtat.Comissions);
                cmd.Parameters.AddWithValue("@Rabais", DlEtat.Rabais);
                cmd.Parameters.AddWithValue("@MontantRetenue", DlEtat.MontantRetenue);
                // Copies are tagged with the current year, not the source year.
                cmd.Parameters.AddWithValue("@Exercice", ClasseStatic.Exercice);
                cmd.ExecuteNonQuery();
            }
            tr.Commit();
            }
            catch
            {
                // The exception propagates after the rollback, so the refill below runs only on
                // success; finally closes the connection in both cases.
                tr.Rollback();
                throw;
            }
            finally
            {
                GcConnection.Close();
            }
            // ClearBeforeFill is true, so this reload replaces the grid's contents, and any
            // unsaved grid edits are discarded.
            etatHonoraireTableAdapter.FillBy(dsEtathonoraire.EtatHonoraire, ClasseStatic.Exercice);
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
        /// The dataset has EnforceConstraints off, which leaves duplicate detection to
        /// ultraGrid1_BeforeCellDeactivate. The Nationalite column shows a value list over the
        /// stored values "1" and "2", and the Exercice column is hidden.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            Infragistics.Win.UltraWinGrid.UltraGridBand ultraGridBand1 = new Infragistics.Win.UltraWinGrid.UltraGridBand("Ville", -1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn1 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Ville");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn2 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Libelle");
            Infragistics.Win.Appearance appearance1 = new Infragistics.Win.Appearance();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(FrmEtatHonoraire));
            Infragistics.Win.UltraWinGrid.UltraGridBand ultraGridBand2 = new Infragistics.Win.UltraWinGrid.UltraGridBand("EtatHonoraire", -1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn3 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Beneficiaire");
            Infragistics.Win.Appearance appearance2 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance23 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn4 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Nom");
            Infragistics.Win.Appearance appearance3 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance6 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn5 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Prenom");
            Infragistics.Win.Appearance appearance4 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance7 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn6 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("NumIF");
            Infragistics.Win.Appearance appearance5 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance8 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn7 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("NumIFTP");
            Infragistics.Win.Appearance appearance9 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance10 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn8 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Cnss");
            Infragistics.Win.Appearance appearance11 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance12 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn9 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Adresse");
            Infragistics.Win.Appearance appearance13 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance14 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn10 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Ville");
            Infragistics.Win.Appearance appearance15 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance16 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn11 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Profession");
            Infragistics.Win.Appearance appearance17 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance18 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn12 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Nationalite", -1, 8429421);
            Infragistics.Win.Appearance appearance19 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance20 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn13 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("NbrActe");
            Infragistics.Win.Appearance appearance21 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance22 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn14 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Libelle");
            Infragistics.Win.Appearance appearance24 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance25 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn15 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Honoraire");
            Infragistics.Win.Appearance appearance26 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance27 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn16 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Comissions");
            Infragistics.Win.Appearance appearance28 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance29 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn17 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Rabais");
            Infragistics.Win.Appearance appearance30 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance31 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn18 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("MontantRetenue");
            Infragistics.Win.Appearance appearance32 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance33 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn19 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Exercice");
            Infragistics.Win.Appearance appearance34 = new Infragistics.Win.Appearance();
            Infragistics.Win.ValueList valueList1 = new Infragistics.Win.ValueList(8429421);
            Infragistics.Win.ValueListItem valueListItem1 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem2 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.Appearance appearance35 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance42 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridBand ultraGridBand3 = new Infragistics.Win.UltraWinGrid.UltraGridBand("ReprendreExercice",-1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn20 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("exercice");
            Infragistics.Win.Appearance appearance36 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance37 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance38 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance39 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance40 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance41 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance43 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance44 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance45 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance46 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance47 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance48 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance49 = new Infragistics.Win.Appearance();
            this.Cmbville = new Infragistics.Win.UltraWinGrid.UltraCombo();
            this.villeBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.dsEtathonoraire = new AutreEdition.DsEtathonoraire();
            this.btnValider1 = new DllBase.btnValider();
            this.ultraGrid1 = new Infragistics.Win.UltraWinGrid.UltraGrid();
            this.etatHonoraireBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.BtnReprendre = new System.Windows.Forms.Button();
            this.CmbReprendre = new Infragistics.Win.UltraWinGrid.UltraCombo();
            this.reprendreExerciceBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.etatHonoraireTableAdapter = new AutreEdition.DsEtathonoraireTableAdapters.EtatHonoraireTableAdapter();
            this.tableAdapterManager = new AutreEdition.DsEtathonoraireTableAdapters.TableAdapterManager();
            this.villeTableAdapter = new AutreEdition.DsEtathonoraireTableAdapters.VilleTableAdapter();
            this.reprendreExerciceTableAdapter = new AutreEdition.DsEtathonoraireTableAdapters.ReprendreExerciceTableAdapter();
            this.reprendreEtatBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.reprendreEtatTableAdapter = new AutreEdition.DsEtathonoraireTableAdapters.ReprendreEtatTableAdapter();
            ((System.ComponentModel.ISupportInitialize)(this.Cmbville)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.villeBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dsEtathonoraire)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ultraGrid1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.etatHonoraireBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.CmbReprendre)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.reprendreExerciceBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.reprendreEtatBindingSource)).BeginInit();
            this.SuspendLayout();
            // 
            // GcConnection
            // 
            this.GcConnection.ConnectionString = "data source='dbserver.example\\SQLEXPRESS';initial catalog= 'NouvelleAutreEdition';persis" +
    "t security info=True;user id='sa';password='<password>'";
            // 
            // ConnectionCommune
            // 
            this.ConnectionCommune.ConnectionString = "data source='dbserver.example\\SQLEXPRESS';initial catalog=Commune;persist security info=T" +
                "rue;user id=sa;password='<password>'";
            // 
            // PrConnection
            // 
            this.PrConnection.ConnectionString = "data source='dbserver.example\\SQLEXPRESS';initial catalog=PR0001;persist security info=" +
                "True;user id=sa;password='<password>'";
            // 
            // Cmbville
            // 
            this.Cmbville.DataSource = this.villeBindingSource;
            ultraGridColumn1.Header.VisiblePosition = 0;
            ultraGridColumn1.Width = 89;
            ultraGridColumn2.Header.VisiblePosition = 1;
            ultraGridColumn2.Width = 293;
            ultraGridBand1.Columns.AddRange(new object[] {
            ultraGridColumn1,
            ultraGridColumn2});
            this.Cmbville.DisplayLayout.BandsSerializer.Add(ultraGridBand1);
            this.Cmbville.DisplayMember = "Libelle";
            this.Cmbville.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.Cmbville.Location = new System.Drawing.Point(401, 281);
            this.Cmbville.Name = "Cmbville";
            this.Cmbville.Size = new System.Drawing.Size(100, 22);
            this.Cmbville.TabIndex = 6;
            this.Cmbville.ValueMember = "Ville";
            this.Cmbville.Visible = false;
            // 
            // villeBindingSource
            // 
            this.villeBindingSource.DataMember = "Ville";
            this.villeBindingSource.DataSource = this.dsEtathonoraire;
            // 
            // dsEtathonoraire
            // 
            this.dsEtathonoraire.DataSetName = "DsEtathonoraire";
            this.dsEtathonoraire.EnforceConstraints = false;
            this.dsEtathonoraire.SchemaSerializationMode = System.Data.SchemaSerializationMode.IncludeSchema;
            // 
            // btnValider1
            // 
            this.btnValider1.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
            appearance1.Image = ((object)(resources.GetObject("appearance1.Image")));
            appearance1.ImageHAlign = Infragistics.Win.HAlign.Left;
            this.btnValider1.Appearance = appearance1;
            this.btnValider1.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.btnValider1.Location = new System.Drawing.Point(5, 331);
            this.btnValider1.Name = "btnValider1";
            this.btnValider1.Size = new System.Drawing.Size(91, 25);
            this.btnValider1.TabIndex = 4;
            this.btnValider1.Text = "&Valider";
            this.btnValider1.Click += new System.EventHandler(this.btnValider1_Click);
            // 
            // ultraGrid1
            // 
            this.ultraGrid1.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom)
                        | System.Windows.Forms.AnchorStyles.Left)
                        | System.Windows.Forms.AnchorStyles.Right)));
            this.ultraGrid1.DataSource = this.etatHonoraireBindingSource;
            this.ultraGrid1.DisplayLayout.AddNewBox.Hidden = false;
            this.ultraGrid1.DisplayLayout.AddNewBox.Prompt = "Nouveau";
            ultraGridBand2.AddButtonCaption = "Bénéficiaire";
            ultraGridColumn3.AllowRowFiltering = Infragistics.Win.DefaultableBoolean.True;
            appearance2.TextHAlignAsString = "Right";
            ultraGridColumn3.CellAppearance = appearance2;
            appearance23.FontData.BoldAsString = "True";
            appearance23.TextHAlignAsString = "Center";
            ultraGridColumn3.Header.Appearance = appearance23;
            ultraGridColumn3.Header.Caption = "Bénéficiaire";
            ultraGridColumn3.Header.VisiblePosition = 0;
            ultraGridColumn3.Width = 71;
            ultraGridColumn4.AllowRowFiltering = Infragistics.Win.DefaultableBoolean.True;
            appearance3.TextHAlignAsString = "Left";
            ultraGridColumn4.CellAppearance = appearance3;
            appearance6.FontData.BoldAsString = "True";
            appearance6.TextHAlignAsString = "Center";
            ultraGridColumn4.Header.Appearance = appearance6;
            ultraGridColumn4.Header.VisiblePosition = 1;
            ultraGridColumn4.Width = 146;
            ultraGridColumn5.AllowRowFiltering = Infragistics.Win.DefaultableBoolean.True;
            appearance4.TextHAlignAsString = "Left";
            ultraGridColumn5.CellAppearance = appearance4;
            appearance7.FontData.BoldAsString = "True";
            appearance7.TextHAlignAsString = "Center";
            ultraGridColumn5.Header.Appearance = appearance7;
            ultraGridColumn5.Header.Caption = "Prénom";
            ultraGridColumn5.Header.VisiblePosition = 2;
            ultraGridColumn5.Width = 142;
            ultraGridColumn6.AllowRowFiltering = Infragistics.Win.DefaultableBoolean.True;
            appearance5.TextHAlignAsString = "Left";
            ultraGridColumn6.CellAppearance = appearance5;
            appearance8.FontData.BoldAsString = "True";
            appearance8.TextHAlignAsString = "Center";
            ultraGridColumn6.Header.Appearance = appearance8;
            ultraGridColumn6.Header.Caption = "Num Identif";
            ultraGridColumn6.Header.VisiblePosition = 4;
            ultraGridColumn7.AllowRowFiltering = Infragistics.Win.DefaultableBoolean.True;
            appearance9.TextHAlignAsString = "Left";
            ultraGridColumn7.CellAppearance = appearance9;
            appearance10.FontData.BoldAsString = "True";
            appearance10.TextHAlignAsString = "Center";
            ultraGridColumn7.Header.Appearance = appearance10;
            ultraGridColumn7.Header.Caption = "Num Identif TP";
            ultraGridColumn7.Header.VisiblePosition = 5;
            ultraGridColumn8.AllowRowFiltering = Infragistics.Win.DefaultableBoolean.True;
            appearance11.TextHAlignAsString = "Left";
            ultraGridColumn8.CellAppearance = appearance11;
            appearance12.FontData.BoldAsString = "True";
            appearance12.TextHAlignAsString = "Center";
            ultraGridColumn8.Header.Appearance = appearance12;
            ultraGridColumn8.Header.VisiblePosition = 6;
            ultraGridColumn8.Width = 90;
            ultraGridColumn9.AllowRowFiltering = Infragistics.Win.DefaultableBoolean.True;
            appearance13.TextHAlignAsString = "Left";
            ultraGridColumn9.CellAppearance = appearance13;
            appearance14.FontData.BoldAsString = "True";
            appearance14.TextHAlignAsString = "Center";
            ultraGridColumn9.Header.Appearance = appearance14;
            ultraGridColumn9.Header.VisiblePosition = 7;
            ultraGridColumn9.Width = 247;
            ultraGridColumn10.AllowRowFiltering = Infragistics.Win.DefaultableBoolean.True;
            appearance15.TextHAlignAsString = "Left";
            ultraGridColumn10.CellAppearance = appearance15;
            ultraGridColumn10.EditorComponent = this.Cmbville;
            appearance16.FontData.BoldAsString = "True";
            appearance16.TextHAlignAsString = "Center";
            ultraGridColumn10.Header.Appearance = appearance16;
            ultraGridColumn10.Header.VisiblePosition = 8;
            ultraGridColumn11.AllowRowFiltering = Infragistics.Win.DefaultableBoolean.True;
            appearance17.TextHAlignAsString = "Left";
            ultraGridColumn11.CellAppearance = appearance17;
            appearance18.FontData.BoldAsString = "True";
            appearance18.TextHAlignAsString = "Center";
            ultraGridColumn11.Header.Appearance = appearance18;
            ultraGridColumn11.Header.VisiblePosition = 9;
            ultraGridColumn11.Width = 257;
            ultraGridColumn12.AllowRowFiltering = Infragistics.Win.DefaultableBoolean.True;
            appearance19.TextHAlignAsString = "Left";
            ultraGridColumn12.CellAppearance = appearance19;
            appearance20.FontData.BoldAsString = "True";
            appearance20.TextHAlignAsString = "Center";
            ultraGridColumn12.Header.Appearance = appearance20;
            ultraGridColumn12.Header.Caption = "Nationalité";
            ultraGridColumn12.Header.VisiblePosition = 10;
            ultraGridColumn12.Width = 86;
            ultraGridColumn13.AllowRowFiltering = Infragistics.Win.DefaultableBoolean.True;
            appearance21.TextHAlignAsString = "Right";
            ultraGridColumn13.CellAppearance = appearance21;
            appearance22.FontData.BoldAsString = "True";
            appearance22.TextHAlignAsString = "Center";
            ultraGridColumn13.Header.Appearance = appearance22;
            ultraGridColumn13.Header.Caption = "Nbr Acte";
            ultraGridColumn13.Header.VisiblePosition = 11;
            ultraGridColumn13.Width = 71;
            ultraGridColumn14.AllowRowFiltering = Infragistics.Win.DefaultableBoolean.True;
            appearance24.TextHAlignAsString = "Left";
            ultraGridColumn14.CellAppearance = appearance24;
            appearance25.FontData.BoldAsString = "True";
            appearance25.TextHAlignAsString = "Center";
            ultraGridColumn14.Header.Appearance = appearance25;
            ultraGridColumn14.Header.Caption = "Raison Social";
            ultraGridColumn14.Header.VisiblePosition = 3;
            ultraGridColumn14.Width = 258;
            ultraGridColumn15.AllowRowFiltering = Infragistics.Win.DefaultableBoolean.True;
            appearance26.TextHAlignAsString = "Right";
            ultraGridColumn15.CellAppearance = appearance26;
            appearance27.FontData.BoldAsString = "True";
            appearance27.TextHAlignAsString = "Center";
            ultraGridColumn15.Header.Appearance = appearance27;
            ultraGridColumn15.Header.VisiblePosition = 12;
            ultraGridColumn15.Width = 87;
            ultraGridColumn16.AllowRowFiltering = Infragistics.Win.DefaultableBoolean.True;
            appearance28.TextHAlignAsString = "Right";
            ultraGridColumn16.CellAppearance = appearance28;
            appearance29.FontData.BoldAsString = "True";
            appearance29.TextHAlignAsString = "Center";
            ultraGridColumn16.Header.Appearance = appearance29;
            ultraGridColumn16.Header.Caption = "Comissions,courtages et autres rémunérations similaires";
            ultraGridColumn16.Header.VisiblePosition = 13;
            ultraGridColumn17.AllowRowFiltering = Infragistics.Win.DefaultableBoolean.True;
            appearance30.TextHAlignAsString = "Right";
            ultraGridColumn17.CellAppearance = appearance30;
            appearance31.FontData.BoldAsString = "True";
            appearance31.TextHAlignAsString = "Center";
            ultraGridColumn17.Header.Appearance = appearance31;
            ultraGridColumn17.Header.Caption = "Rabais, remises et ristournes accordes aprés facturation";
            ultraGridColumn17.Header.VisiblePosition = 14;
            ultraGridColumn18.AllowRowFiltering = Infragistics.Win.DefaultableBoolean.True;
            appearance32.TextHAlignAsString = "Right";
            ultraGridColumn18.CellAppearance = appearance32;
            appearance33.FontData.BoldAsString = "True";
            appearance33.TextHAlignAsString = "Center";
            ultraGridColumn18.Header.Appearance = appearance33;
            ultraGridColumn18.Header.Caption = "Montant Retenue";
            ultraGridColumn18.Header.VisiblePosition = 15;
            ultraGridColumn19.AllowRowFiltering = Infragistics.Win.DefaultableBoolean.True;
            appearance34.FontData.BoldAsString = "True";
            appearance34.TextHAlignAsString = "Center";
            ultraGridColumn19.Header.Appearance = appearance34;
            ultraGridColumn19.Header.VisiblePosition = 16;
            ultraGridColumn19.Hidden = true;
            ultraGridBand2.Columns.AddRange(new Infragistics.Win.UltraWinGrid.UltraGridColumn[] {
            ultraGridColumn3,
            ultraGridColumn4,
            ultraGridColumn5,
            ultraGridColumn6,
            ultraGridColumn7,
            ultraGridColumn8,
            ultraGridColumn9,
            ultraGridColumn10,
            ultraGridColumn11,
            ultraGridColumn12,
            ultraGridColumn13,
            ultraGridColumn14,
            ultraGridColumn15,
            ultraGridColumn16,
            ultraGridColumn17,
            ultraGridColumn18,
            ultraGridColumn19});
            this.ultraGrid1.DisplayLayout.BandsSerializer.Add(ultraGridBand2);
            valueListItem1.DataValue = "1";
            valueListItem1.DisplayText = "Marocain";
            valueListItem2.DataValue = "2";
            valueListItem2.DisplayText = "Etranger";
            valueList1.Key = "Nationalite";
            valueList1.ValueListItems.AddRange(new Infragistics.Win.ValueListItem[] {
            valueListItem1,
            valueListItem2});
            this.ultraGrid1.DisplayLayout.ValueLists.AddRange(new Infragistics.Win.ValueList[] {
            valueList1});
            this.ultraGrid1.Location = new System.Drawing.Point(0, 33);
            this.ultraGrid1.Name = "ultraGrid1";
            this.ultraGrid1.Size = new System.Drawing.Size(932, 292);
            this.ultraGrid1.TabIndex = 5;
            this.ultraGrid1.AfterCellActivate += new System.EventHandler(this.ultraGrid1_AfterCellActivate);
            this.ultraGrid1.BeforeCellDeactivate += new System.ComponentModel.CancelEventHandler(this.ultraGrid1_BeforeCellDeactivate);
            // 
            // etatHonoraireBindingSource
            // 
            this.etatHonoraireBindingSource.DataMember = "EtatHonoraire";
            this.etatHonoraireBindingSource.DataSource = this.dsEtathonoraire;
            // 
            // BtnReprendre
            // 
            this.BtnReprendre.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.BtnReprendre.Location = new System.Drawing.Point(83, 2);
            this.BtnReprendre.Name = "BtnReprendre";
            this.BtnReprendre.Size = new System.Drawing.Size(132, 25);
            this.BtnReprendre.TabIndex = 7;
            this.BtnReprendre.Text = "Reprendre Exercice";
            this.BtnReprendre.UseVisualStyleBackColor = true;
            this.BtnReprendre.Click += new System.EventHandler(this.BtnReprendre_Click);
            // 
            // CmbReprendre
            // 
            appearance35.FontData.BoldAsString = "True";
            appearance35.TextHAlignAsString = "Right";
            this.CmbReprendre.Appearance = appearance35;
            this.CmbReprendre.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Append;
            this.CmbReprendre.DataSource = this.reprendreExerciceBindingSource;
            appearance42.BackColor = System.Drawing.SystemColors.Window;
            appearance42.BorderColor = System.Drawing.SystemColors.InactiveCaption;
            this.CmbReprendre.DisplayLayout.Appearance = appearance42;
            appearance36.TextHAlignAsString = "Right";
            ultraGridColumn20.CellAppearance = appearance36;
            appearance37.FontData.BoldAsString = "True";
            appearance37.TextHAlignAsString = "Center";
            ultraGridColumn20.Header.Appearance = appearance37;
            ultraGridColumn20.Header.VisiblePosition = 0;
            ultraGridColumn20.Width = 80;
            ultraGridBand3.Columns.AddRange(new Infragistics.Win.UltraWinGrid.UltraGridColumn[] {
            ultraGridColumn20});
            this.CmbReprendre.DisplayLayout.BandsSerializer.Add(ultraGridBand3);
            this.CmbReprendre.DisplayLayout.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.CmbReprendre.DisplayLayout.CaptionVisible = Infragistics.Win.DefaultableBoolean.False;
            appearance38.BackColor = System.Drawing.SystemColors.ActiveBorder;
            appearance38.BackColor2 = System.Drawing.SystemColors.ControlDark;
            appearance38.BackGradientStyle = Infragistics.Win.GradientStyle.Vertical;
            appearance38.BorderColor = System.Drawing.SystemColors.Window;
            this.CmbReprendre.DisplayLayout.GroupByBox.Appearance = appearance38;
            appearance39.ForeColor = System.Drawing.SystemColors.GrayText;
            this.CmbReprendre.DisplayLayout.GroupByBox.BandLabelAppearance = appearance39;
            this.CmbReprendre.DisplayLayout.GroupByBox.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            appearance40.BackColor = System.Drawing.SystemColors.ControlLightLight;
            appearance40.BackColor2 = System.Drawing.SystemColors.Control;
            appearance40.BackGradientStyle = Infragistics.Win.GradientStyle.Horizontal;
            appearance40.ForeColor = System.Drawing.SystemColors.GrayText;
            this.CmbReprendre.DisplayLayout.GroupByBox.PromptAppearance = appearance40;
            this.CmbReprendre.DisplayLayout.MaxColScrollRegions = 1;
            this.CmbReprendre.DisplayLayout.MaxRowScrollRegions = 1;
            appearance41.BackColor = System.Drawing.SystemColors.Window;
            appearance41.ForeColor = System.Drawing.SystemColors.ControlText;
            this.CmbReprendre.DisplayLayout.Override.ActiveCellAppearance = appearance41;
            appearance43.BackColor = System.Drawing.SystemColors.Highlight;
            appearance43.ForeColor = System.Drawing.SystemColors.HighlightText;
            this.CmbReprendre.DisplayLayout.Override.ActiveRowAppearance = appearance43;
            this.CmbReprendre.DisplayLayout.Override.BorderStyleCell = Infragistics.Win.UIElementBorderStyle.Dotted;
            this.CmbReprendre.DisplayLayout.Override.BorderStyleRow = Infragistics.Win.UIElementBorderStyle.Dotted;
            appearance44.BackColor = System.Drawing.SystemColors.Window;
            this.CmbReprendre.DisplayLayout.Override.CardAreaAppearance = appearance44;
            appearance45.BorderColor = System.Drawing.Color.Silver;
            appearance45.TextTrimming = Infragistics.Win.TextTrimming.EllipsisCharacter;
            this.CmbReprendre.DisplayLayout.Override.CellAppearance = appearance45;
            this.CmbReprendre.DisplayLayout.Override.CellClickAction = Infragistics.Win.UltraWinGrid.CellClickAction.EditAndSelectText;
            this.CmbReprendre.DisplayLayout.Override.CellPadding = 0;
            this.CmbReprendre.DisplayLayout.Override.FixedRowIndicator = Infragistics.Win.UltraWinGrid.FixedRowIndicator.Button;
            appearance46.BackColor = System.Drawing.SystemColors.Control;
            appearance46.BackColor2 = System.Drawing.SystemColors.ControlDark;
            appearance46.BackGradientAlignment = Infragistics.Win.GradientAlignment.Element;
            appearance46.BackGradientStyle = Infragistics.Win.GradientStyle.Horizontal;
            appearance46.BorderColor = System.Drawing.SystemColors.Window;
            this.CmbReprendre.DisplayLayout.Override.GroupByRowAppearance = appearance46;
            appearance47.TextHAlignAsString = "Left";
            this.CmbReprendre.DisplayLayout.Override.HeaderAppearance = appearance47;
            this.CmbReprendre.DisplayLayout.Override.HeaderClickAction = Infragistics.Win.UltraWinGrid.HeaderClickAction.SortMulti;
            this.CmbReprendre.DisplayLayout.Override.HeaderStyle = Infragistics.Win.HeaderStyle.WindowsXPCommand;
            appearance48.BackColor = System.Drawing.SystemColors.Window;
            appearance48.BorderColor = System.Drawing.Color.Silver;
            this.CmbReprendre.DisplayLayout.Override.RowAppearance = appearance48;
            this.CmbReprendre.DisplayLayout.Override.RowSelectors = Infragistics.Win.DefaultableBoolean.False;
            appearance49.BackColor = System.Drawing.SystemColors.ControlLight;
            this.CmbReprendre.DisplayLayout.Override.TemplateAddRowAppearance = appearance49;
            this.CmbReprendre.DisplayLayout.ScrollBounds = Infragistics.Win.UltraWinGrid.ScrollBounds.ScrollToFill;
            this.CmbReprendre.DisplayLayout.ScrollStyle = Infragistics.Win.UltraWinGrid.ScrollStyle.Immediate;
            this.CmbReprendre.DisplayLayout.ViewStyleBand = Infragistics.Win.UltraWinGrid.ViewStyleBand.OutlookGroupBy;
            this.CmbReprendre.DisplayMember = "exercice";
            this.CmbReprendre.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.CmbReprendre.Location = new System.Drawing.Point(221, 3);
            this.CmbReprendre.Name = "CmbReprendre";
            this.CmbReprendre.Size = new System.Drawing.Size(99, 22);
            this.CmbReprendre.TabIndex = 8;
            this.CmbReprendre.ValueMember = "exercice";
            // 
            // reprendreExerciceBindingSource
            // 
            this.reprendreExerciceBindingSource.DataMember = "ReprendreExercice";
            this.reprendreExerciceBindingSource.DataSource = this.dsEtathonoraire;
            // 
            // etatHonoraireTableAdapter
            // 
            this.etatHonoraireTableAdapter.ClearBeforeFill = true;
            // 
            // tableAdapterManager
            // 
            this.tableAdapterManager.BackupDataSetBeforeUpdate = false;
            this.tableAdapterManager.EtatHonoraireTableAdapter = this.etatHonoraireTableAdapter;
            this.tableAdapterManager.ReprendreEtatTableAdapter = null;
            this.tableAdapterManager.UpdateOrder = AutreEdition.DsEtathonoraireTableAdapters.TableAdapterManager.UpdateOrderOption.InsertUpdateDelete;
            this.tableAdapterManager.VilleTableAdapter = null;
            // 
            // villeTableAdapter
            // 
            this.villeTableAdapter.ClearBeforeFill = true;
            // 
            // reprendreExerciceTableAdapter
            // 
            this.reprendreExerciceTableAdapter.ClearBeforeFill = true;
            // 
            // reprendreEtatBindingSource
            // 
            this.reprendreEtatBindingSource.DataMember = "ReprendreEtat";
            this.reprendreEtatBindingSource.DataSource = this.dsEtathonoraire;
            // 
            // reprendreEtatTableAdapter
            // 
            this.reprendreEtatTableAdapter.ClearBeforeFill = true;
            // 
            // FrmEtatHonoraire
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BtnFermerVisible = true;
            this.ClientSize = new System.Drawing.Size(935, 359);
            this.Controls.Add(this.BtnReprendre);
            this.Controls.Add(this.CmbReprendre);
            this.Controls.Add(this.Cmbville);
            this.Controls.Add(this.ultraGrid1);
            this.Controls.Add(this.btnValider1);
            this.Name = "FrmEtatHonoraire";
            this.Text = "Etat Honoraire";
            this.Load += new System.EventHandler(this.FrmEtatHonoraire_Load);
            this.Controls.SetChildIndex(this.btnValider1, 0);
            this.Controls.SetChildIndex(this.ultraGrid1, 0);
            this.Controls.SetChildIndex(this.Cmbville, 0);
            this.Controls.SetChildIndex(this.CmbReprendre, 0);
            this.Controls.SetChildIndex(this.BtnReprendre, 0);
            ((System.ComponentModel.ISupportInitialize)(this.Cmbville)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.villeBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dsEtathonoraire)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ultraGrid1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.etatHonoraireBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.CmbReprendre)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.reprendreExerciceBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.reprendreEtatBindingSource)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();
        }
    }
}
