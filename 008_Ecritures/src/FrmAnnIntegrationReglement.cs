/*
 * Lists payment records between two dates within the bounds set in ClasseStatic. The user ticks
 * Annuler on chosen rows, and on validation each ticked row loses its integration flags and dates
 * and its rows in the mouvement table are deleted. On load the adapter is bound to GcConnection
 * and the date pickers are bounded; Rechercher fills the EncaisRegl table, and Tout and Rien set
 * the ticks. Valider needs GcConnection open while SupIntegration runs its delete commands, then
 * saves the table and reloads it.
 */
namespace Ecritures
{
    using DllBase;
    using Infragistics.Win;
    using Infragistics.Win.Misc;
    using Infragistics.Win.UltraWinGrid;
    using System;
    using System.ComponentModel;
    using System.Data;
    using System.Data.SqlClient;
    using System.Drawing;
    using System.Windows.Forms;
    using Appearance = Infragistics.Win.Appearance;
    using AutoCompleteMode = Infragistics.Win.AutoCompleteMode;

    public class FrmAnnIntegrationReglement : GcFrmBase
    {
        private UltraGroupBox ultraGroupBox1;
        private Label label2;
        private DateTimePicker DateFin;
        private Label label1;
        private Label label3;
        private DateTimePicker DateDebut;
        private System.Windows.Forms.Button btnTout;
        private DsAnnIntegrationEncaiss dsAnnIntegrationEncaiss;
        private BindingSource encaisReglBindingSource;
        private DsAnnIntegrationEncaissTableAdapters.EncaisReglTableAdapter encaisReglTableAdapter;
        private BindingSource mouvementBindingSource;
        private DsAnnIntegrationEncaissTableAdapters.MouvementTableAdapter mouvementTableAdapter;
        private GridBase ultraGrid1;
        private BindingSource planComptableBindingSource;
        private DsAnnIntegrationEncaissTableAdapters.PlanComptableTableAdapter planComptableTableAdapter;
        private System.Windows.Forms.Button btnRien;
        private btnValider btnValider1;
        private btnRecherche btnRecherche1;
        private Label label4;
        private IContainer components = null;
        // The customer receipts (FrmAnnIntegrationEncaiss) rather than the supplier payments.
        protected bool Client;

        public FrmAnnIntegrationReglement()
        {
            this.InitializeComponent();
        }


        /// <summary>
        /// Validate pushes pending grid edits into the dataset so the latest Annuler ticks are seen
        /// by the loop. The connection is opened first because SupIntegration issues its delete on
        /// it. The search is re-run at the end; since ClearBeforeFill is true, the table is emptied
        /// and refilled from the database.
        /// </summary>
        private void btnValider1_Click(object sender, EventArgs e)
        {
            this.GcConnection.Open();
            this.Validate();
            foreach (DsAnnIntegrationEncaiss.EncaisReglRow row in this.dsAnnIntegrationEncaiss.EncaisRegl.Rows)
            {
                if (row.Annuler)
                {
                    this.SupIntegration(row);
                }
            }
            // A row whose delete failed was restored by RejectChanges, so it is unchanged again
            // and this update does not write it.
            this.encaisReglTableAdapter.Update(this.dsAnnIntegrationEncaiss.EncaisRegl);
            this.GcConnection.Close();
            this.btnRecherche1_Click(this, new EventArgs());
        }

        /// <summary>
        /// The two picker values become the start and end of the query; Client picks the customer
        /// or supplier fill.
        /// </summary>
        private void btnRecherche1_Click(object sender, EventArgs e)
        {
            if (this.Client)
                this.encaisReglTableAdapter.FillByClient(this.dsAnnIntegrationEncaiss.EncaisRegl, new DateTime?(this.DateDebut.Value), new DateTime?(this.DateFin.Value));
            else
                this.encaisReglTableAdapter.FillByFournisseur(this.dsAnnIntegrationEncaiss.EncaisRegl, new DateTime?(this.DateDebut.Value), new DateTime?(this.DateFin.Value));
        }

        /// <summary>
        /// Only rows not hidden by a grid filter are unticked; Update commits each cell so the
        /// bound dataset row holds the new value.
        /// </summary>
        private void btnRien_Click(object sender, EventArgs e)
        {
            foreach (UltraGridRow row in this.ultraGrid1.Rows)
            {
                if (!row.IsFilteredOut)
                {
                    row.Cells["Annuler"].Value = "False";
                    row.Update();
                }
            }
        }

        /// <summary>
        /// Same as btnRien_Click but ticks Annuler, so validating afterwards cancels every row
        /// still visible under the filter.
        /// </summary>
        private void btnTout_Click(object sender, EventArgs e)
        {
            foreach (UltraGridRow row in this.ultraGrid1.Rows)
            {
                if (!row.IsFilteredOut)
                {
                    row.Cells["Annuler"].Value = "True";
                    row.Update();
                }
            }
        }



        /// <summary>
        /// MinDate and MaxDate are set before Value, so the start and end dates from ClasseStatic
        /// lie within the range they are assigned to. By default the pickers cover that whole span.
        /// </summary>
        private void FrmAnnIntegrationReglement_Load(object sender, EventArgs e)
        {
            this.encaisReglTableAdapter.Connection = this.GcConnection;
            this.DateDebut.MinDate = ClasseStatic.DateDebutExercice;
            this.DateFin.MinDate = ClasseStatic.DateDebutExercice;
            this.DateDebut.MaxDate = ClasseStatic.DateFinExercice;
            this.DateFin.MaxDate = ClasseStatic.DateFinExercice;
            this.DateDebut.Value = ClasseStatic.DateDebutExercice;
            this.DateFin.Value = ClasseStatic.DateFinExercice;
        }

        /// <summary>
        /// Resets the row's integration state, then removes the movements linked to the row's
        /// IdOrigine and Origine.
        /// </summary>
        private void SupIntegration(DsAnnIntegrationEncaiss.EncaisReglRow row)
        {
            row.Integration = false;
            row.IntegrationDifEncaisRegl = false;
            row["DateIntegration"] = DBNull.Value;
            row["DateIntegrationLiquidation"] = DBNull.Value;
            row["DateIntegrationEncaissement"] = DBNull.Value;
            row["DateIntegrationEscompte"] = DBNull.Value;
            row["DateIntegrationDifEncaisRegl"] = DBNull.Value;
            row["IntegrationImpaye"] = false;
            row["DateIntegrationImpaye"] = DBNull.Value;
            row["IdCompteBancaire"] = DBNull.Value;
            // EndEdit closes the edit so the row counts as modified before the delete runs. If the
            // delete throws, RejectChanges undoes all unaccepted changes on the row, including its
            // Annuler tick, and the message is shown.
            row.EndEdit();
            SqlCommand command = this.GcConnection.CreateCommand();
            command.CommandText = "delete from mouvement where IdOrigine = @IdOrigine and Origine = @Origine";
            command.Parameters.AddWithValue("@IdOrigine", row.IdOrigine);
            command.Parameters.AddWithValue("@Origine", row.Origine);
            try
            {
                command.ExecuteNonQuery();
            }
            catch (Exception ex)
            {
                row.RejectChanges();
                MessageBox.Show(ex.Message);
            }
        }

        protected override void Dispose(bool disposing)
        {
            if (disposing && (this.components != null))
            {
                this.components.Dispose();
            }
            base.Dispose(disposing);
        }


        /// <summary>
        /// In the grid, Annuler is the only visible column without NoEdit. ModeEncaisRegl shows its
        /// short codes 10 to 50 as text through the ModeReglement value list.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new Container();
            Appearance appearance31 = new Appearance();
            ComponentResourceManager manager = new ComponentResourceManager(typeof(FrmAnnIntegrationReglement));
            Appearance appearance12 = new Appearance();
            Appearance appearance = new Appearance();
            UltraGridBand band = new UltraGridBand("EncaisRegl", -1);
            UltraGridColumn column = new UltraGridColumn("Caisse");
            Appearance appearance2 = new Appearance();
            UltraGridColumn column2 = new UltraGridColumn("IdCompteBancaire");
            Appearance appearance3 = new Appearance();
            UltraGridColumn column3 = new UltraGridColumn("Compte");
            Appearance appearance4 = new Appearance();
            UltraGridColumn column4 = new UltraGridColumn("DateEncaisRegl", -1, null, 0, SortIndicator.Ascending, false);
            Appearance appearance5 = new Appearance();
            UltraGridColumn column5 = new UltraGridColumn("DateIntegration");
            Appearance appearance6 = new Appearance();
            UltraGridColumn column6 = new UltraGridColumn("IdEncaisReglNC");
            Appearance appearance7 = new Appearance();
            UltraGridColumn column7 = new UltraGridColumn("Integration");
            Appearance appearance8 = new Appearance();
            UltraGridColumn column8 = new UltraGridColumn("ModeEncaisRegl", -1, 34949922);
            Appearance appearance9 = new Appearance();
            UltraGridColumn column9 = new UltraGridColumn("NumDocument");
            Appearance appearance10 = new Appearance();
            UltraGridColumn column10 = new UltraGridColumn("Montant");
            Appearance appearance11 = new Appearance();
            Appearance appearance32 = new Appearance();
            UltraGridColumn column11 = new UltraGridColumn("Banque");
            Appearance appearance13 = new Appearance();
            UltraGridColumn column12 = new UltraGridColumn("Agence");
            Appearance appearance14 = new Appearance();
            UltraGridColumn column13 = new UltraGridColumn("Origine");
            Appearance appearance15 = new Appearance();
            UltraGridColumn column14 = new UltraGridColumn("IdOrigine");
            Appearance appearance16 = new Appearance();
            UltraGridColumn column15 = new UltraGridColumn("Intitule");
            Appearance appearance17 = new Appearance();
            UltraGridColumn column16 = new UltraGridColumn("Annuler");
            Appearance appearance18 = new Appearance();
            UltraGridColumn column17 = new UltraGridColumn("DateIntegrationEscompte");
            Appearance appearance19 = new Appearance();
            UltraGridColumn column18 = new UltraGridColumn("DateIntegrationEncaissement");
            Appearance appearance20 = new Appearance();
            UltraGridColumn column19 = new UltraGridColumn("DateIntegrationLiquidation");
            Appearance appearance21 = new Appearance();
            UltraGridColumn column20 = new UltraGridColumn("DateIntegrationImpaye");
            Appearance appearance22 = new Appearance();
            UltraGridColumn column21 = new UltraGridColumn("Escompte");
            Appearance appearance23 = new Appearance();
            UltraGridColumn column22 = new UltraGridColumn("Encaissement");
            Appearance appearance24 = new Appearance();
            UltraGridColumn column23 = new UltraGridColumn("Impaye");
            Appearance appearance25 = new Appearance();
            UltraGridColumn column24 = new UltraGridColumn("Liquidation");
            Appearance appearance26 = new Appearance();
            UltraGridColumn column25 = new UltraGridColumn("IntegrationDifEncaisRegl");
            UltraGridColumn column26 = new UltraGridColumn("DateIntegrationDifEncaisRegl");
            Appearance appearance27 = new Appearance();
            Appearance appearance28 = new Appearance();
            Appearance appearance29 = new Appearance();
            Appearance appearance30 = new Appearance();
            Appearance appearance33 = new Appearance();
            Appearance appearance34 = new Appearance();
            Appearance appearance35 = new Appearance();
            Appearance appearance36 = new Appearance();
            Appearance appearance37 = new Appearance();
            Appearance appearance38 = new Appearance();
            Appearance appearance39 = new Appearance();
            ValueList list = new ValueList(34949922);
            ValueListItem item = new ValueListItem();
            ValueListItem item2 = new ValueListItem();
            ValueListItem item3 = new ValueListItem();
            ValueListItem item4 = new ValueListItem();
            ValueListItem item5 = new ValueListItem();
            this.ultraGroupBox1 = new UltraGroupBox();
            this.label2 = new Label();
            this.DateFin = new DateTimePicker();
            this.label1 = new Label();
            this.label3 = new Label();
            this.DateDebut = new DateTimePicker();
            this.btnTout = new System.Windows.Forms.Button();
            this.label4 = new Label();
            this.btnRecherche1 = new btnRecherche();
            this.btnRien = new System.Windows.Forms.Button();
            this.btnValider1 = new btnValider();
            this.dsAnnIntegrationEncaiss = new DsAnnIntegrationEncaiss();
            this.encaisReglBindingSource = new BindingSource(this.components);
            this.encaisReglTableAdapter = new DsAnnIntegrationEncaissTableAdapters.EncaisReglTableAdapter();
            this.mouvementBindingSource = new BindingSource(this.components);
            this.mouvementTableAdapter = new DsAnnIntegrationEncaissTableAdapters.MouvementTableAdapter();
            this.ultraGrid1 = new GridBase();
            this.planComptableBindingSource = new BindingSource(this.components);
            this.planComptableTableAdapter = new DsAnnIntegrationEncaissTableAdapters.PlanComptableTableAdapter();
            this.ultraGroupBox1.BeginInit();
            this.ultraGroupBox1.SuspendLayout();
            this.dsAnnIntegrationEncaiss.BeginInit();
            ((ISupportInitialize)this.encaisReglBindingSource).BeginInit();
            ((ISupportInitialize)this.mouvementBindingSource).BeginInit();
            this.ultraGrid1.BeginInit();
            ((ISupportInitialize)this.planComptableBindingSource).BeginInit();
            base.SuspendLayout();
            this.GcConnection.ConnectionString = "data source='';initial catalog='';persist security info=True;user id='';password=''";
            this.ConnectionCommune.ConnectionString = "data source='';initial catalog='Commune';persist security info=True;user id='';password=''";
            this.PrConnection.ConnectionString = "data source='';initial catalog='PR0001';persist security info=True;user id='';password=''";
            this.ultraGroupBox1.Controls.Add(this.label2);
            this.ultraGroupBox1.Controls.Add(this.DateFin);
            this.ultraGroupBox1.Controls.Add(this.label1);
            this.ultraGroupBox1.Controls.Add(this.label3);
            this.ultraGroupBox1.Controls.Add(this.DateDebut);
            this.ultraGroupBox1.Controls.Add(this.btnTout);
            this.ultraGroupBox1.Controls.Add(this.label4);
            this.ultraGroupBox1.Controls.Add(this.btnRecherche1);
            this.ultraGroupBox1.Controls.Add(this.btnRien);
            this.ultraGroupBox1.Location = new Point(3, 2);
            this.ultraGroupBox1.Name = "ultraGroupBox1";
            this.ultraGroupBox1.Size = new Size(904, 0x21);
            this.ultraGroupBox1.TabIndex = 0x2b;
            this.label2.AutoSize = true;
            this.label2.Font = new Font("Microsoft Sans Serif", 8.25f, FontStyle.Bold, GraphicsUnit.Point, 0);
            this.label2.Location = new Point(6, 10);
            this.label2.Name = "label2";
            this.label2.Size = new Size(0x69, 13);
            this.label2.TabIndex = 0x1d;
            this.label2.Text = "Dates Intégration";
            this.DateFin.Format = DateTimePickerFormat.Short;
            this.DateFin.Location = new Point(0x130, 6);
            this.DateFin.Name = "DateFin";
            this.DateFin.Size = new Size(90, 20);
            this.DateFin.TabIndex = 0x27;
            this.label1.AutoSize = true;
            this.label1.Font = new Font("Microsoft Sans Serif", 8.25f, FontStyle.Bold, GraphicsUnit.Point, 0);
            this.label1.Location = new Point(0x87, 10);
            this.label1.Name = "label1";
            this.label1.Size = new Size(0x17, 13);
            this.label1.TabIndex = 0x1f;
            this.label1.Text = "Du";
            this.label3.AutoSize = true;
            this.label3.Font = new Font("Microsoft Sans Serif", 8.25f, FontStyle.Bold, GraphicsUnit.Point, 0);
            this.label3.Location = new Point(0x114, 10);
            this.label3.Name = "label3";
            this.label3.Size = new Size(0x16, 13);
            this.label3.TabIndex = 0x1f;
            this.label3.Text = "Au";
            this.DateDebut.Format = DateTimePickerFormat.Short;
            this.DateDebut.Location = new Point(0xa3, 6);
            this.DateDebut.Name = "DateDebut";
            this.DateDebut.Size = new Size(0x60, 20);
            this.DateDebut.TabIndex = 0x26;
            this.btnTout.Font = new Font("Microsoft Sans Serif", 8.25f, FontStyle.Bold, GraphicsUnit.Point, 0);
            this.btnTout.Location = new Point(790, 5);
            this.btnTout.Name = "btnTout";
            this.btnTout.Size = new Size(50, 0x17);
            this.btnTout.TabIndex = 0x22;
            this.btnTout.Text = "&Tout";
            this.btnTout.Click += new EventHandler(this.btnTout_Click);
            this.label4.AutoSize = true;
            this.label4.Font = new Font("Microsoft Sans Serif", 8.25f, FontStyle.Bold, GraphicsUnit.Point, 0);
            this.label4.Location = new Point(0x2dd, 10);
            this.label4.Name = "label4";
            this.label4.Size = new Size(50, 13);
            this.label4.TabIndex = 13;
            this.label4.Text = "Annuler";
            this.btnRecherche1.Anchor = AnchorStyles.Top | AnchorStyles.Right;
            appearance31.Image = manager.GetObject("appearance31.Image");
            appearance31.ImageHAlign = HAlign.Left;
            this.btnRecherche1.Appearance = appearance31;
            this.btnRecherche1.Font = new Font("Microsoft Sans Serif", 8.25f, FontStyle.Bold, GraphicsUnit.Point, 0);
            this.btnRecherche1.Location = new Point(0x259, 5);
            this.btnRecherche1.Name = "btnRecherche1";
            this.btnRecherche1.Size = new Size(0x5d, 0x17);
            this.btnRecherche1.str = null;
            this.btnRecherche1.TabIndex = 0x24;
            this.btnRecherche1.Text = "&Rechercher";
            this.btnRecherche1.Click += new EventHandler(this.btnRecherche1_Click);
            this.btnRien.Font = new Font("Microsoft Sans Serif", 8.25f, FontStyle.Bold, GraphicsUnit.Point, 0);
            this.btnRien.Location = new Point(846, 5);
            this.btnRien.Name = "btnRien";
            this.btnRien.Size = new Size(50, 0x17);
            this.btnRien.TabIndex = 0x23;
            this.btnRien.Text = "&Rien";
            this.btnRien.Click += new EventHandler(this.btnRien_Click);
            this.btnValider1.Anchor = AnchorStyles.Bottom | AnchorStyles.Left;
            appearance12.Image = manager.GetObject("appearance12.Image");
            appearance12.ImageHAlign = HAlign.Left;
            this.btnValider1.Appearance = appearance12;
            this.btnValider1.Font = new Font("Microsoft Sans Serif", 8.25f, FontStyle.Bold, GraphicsUnit.Point, 0);
            this.btnValider1.Location = new Point(3, 0x161);
            this.btnValider1.Name = "btnValider1";
            this.btnValider1.Size = new Size(0x54, 0x18);
            this.btnValider1.TabIndex = 0x29;
            this.btnValider1.Text = "&Valider";
            this.btnValider1.Click += new EventHandler(this.btnValider1_Click);
            this.dsAnnIntegrationEncaiss.DataSetName = "DsAnnIntegrationEncaiss";
            this.dsAnnIntegrationEncaiss.SchemaSerializationMode = SchemaSerializationMode.IncludeSchema;
            this.encaisReglBindingSource.DataMember = "EncaisRegl";
            this.encaisReglBindingSource.DataSource = this.dsAnnIntegrationEncaiss;
            this.encaisReglTableAdapter.ClearBeforeFill = true;
            this.mouvementBindingSource.DataMember = "Mouvement";
            this.mouvementBindingSource.DataSource = this.dsAnnIntegrationEncaiss;
            this.mouvementTableAdapter.ClearBeforeFill = true;
            this.ultraGrid1.Anchor = AnchorStyles.Top | AnchorStyles.Bottom | AnchorStyles.Left | AnchorStyles.Right;
            this.ultraGrid1.DataSource = this.encaisReglBindingSource;
            appearance.BackColor = SystemColors.Window;
            appearance.BorderColor = SystemColors.InactiveCaption;
            this.ultraGrid1.DisplayLayout.Appearance = appearance;
            column.AutoCompleteMode = AutoCompleteMode.Append;
            column.CellActivation = Activation.NoEdit;
            appearance2.FontData.BoldAsString = "True";
            appearance2.TextHAlignAsString = "Center";
            appearance2.TextVAlignAsString = "Middle";
            column.Header.Appearance = appearance2;
            column.Header.VisiblePosition = 5;
            column.Hidden = true;
            column.TabStop = false;
            column2.AutoCompleteMode = AutoCompleteMode.Append;
            column2.CellActivation = Activation.NoEdit;
            appearance3.FontData.BoldAsString = "True";
            appearance3.TextHAlignAsString = "Center";
            appearance3.TextVAlignAsString = "Middle";
            column2.Header.Appearance = appearance3;
            column2.Header.VisiblePosition = 0;
            column2.Hidden = true;
            column2.TabStop = false;
            column3.AutoCompleteMode = AutoCompleteMode.Append;
            column3.CellActivation = Activation.NoEdit;
            appearance4.FontData.BoldAsString = "True";
            appearance4.TextHAlignAsString = "Center";
            appearance4.TextVAlignAsString = "Middle";
            column3.Header.Appearance = appearance4;
            column3.Header.VisiblePosition = 1;
            column3.TabStop = false;
            column3.Width = 113;
            column4.AutoCompleteMode = AutoCompleteMode.Append;
            column4.CellActivation = Activation.NoEdit;
            appearance5.FontData.BoldAsString = "True";
            appearance5.TextHAlignAsString = "Center";
            appearance5.TextVAlignAsString = "Middle";
            column4.Header.Appearance = appearance5;
            column4.Header.Caption = "Date";
            column4.Header.VisiblePosition = 3;
            column4.TabStop = false;
            column4.Width = 70;
            column5.AutoCompleteMode = AutoCompleteMode.Append;
            column5.CellActivation = Activation.NoEdit;
            appearance6.FontData.BoldAsString = "True";
            appearance6.TextHAlignAsString = "Center";
            appearance6.TextVAlignAsString = "Middle";
            column5.Header.Appearance = appearance6;
            column5.Header.Caption = "Date Intégration";
            column5.Header.VisiblePosition = 10;
            column5.RowLayoutColumnInfo.PreferredCellSize = new Size(0x4b, 0);
            column5.TabStop = false;
            column5.Width = 0x43;
            column6.AutoCompleteMode = AutoCompleteMode.Append;
            column6.CellActivation = Activation.NoEdit;
            appearance7.FontData.BoldAsString = "True";
            appearance7.TextHAlignAsString = "Center";
            appearance7.TextVAlignAsString = "Middle";
            column6.Header.Appearance = appearance7;
            column6.Header.VisiblePosition = 8;
            column6.Hidden = true;
            column6.TabStop = false;
            column7.AutoCompleteMode = AutoCompleteMode.Append;
            column7.CellActivation = Activation.NoEdit;
            appearance8.FontData.BoldAsString = "True";
            appearance8.TextHAlignAsString = "Center";
            appearance8.TextVAlignAsString = "Middle";
            column7.Header.Appearance = appearance8;
            column7.Header.Caption = "Intégration";
            column7.Header.VisiblePosition = 12;
            column7.Hidden = true;
            column7.TabStop = false;
            column8.AutoCompleteMode = AutoCompleteMode.Append;
            column8.CellActivation = Activation.NoEdit;
            appearance9.FontData.BoldAsString = "True";
            appearance9.TextHAlignAsString = "Center";
            appearance9.TextVAlignAsString = "Middle";
            column8.Header.Appearance = appearance9;
            column8.Header.Caption = "Mode";
            column8.Header.VisiblePosition = 4;
            column8.TabStop = false;
            column8.Width = 0x37;
            column9.AutoCompleteMode = AutoCompleteMode.Append;
            column9.CellActivation = Activation.NoEdit;
            appearance10.FontData.BoldAsString = "True";
            appearance10.TextHAlignAsString = "Center";
            appearance10.TextVAlignAsString = "Middle";
            column9.Header.Appearance = appearance10;
            column9.Header.Caption = "N°Document";
            column9.Header.VisiblePosition = 6;
            column9.RowLayoutColumnInfo.PreferredCellSize = new Size(0x56, 0);
            column9.TabStop = false;
            column9.Width = 0x60;
            column10.AutoCompleteMode = AutoCompleteMode.Append;
            column10.CellActivation = Activation.NoEdit;
            appearance11.TextHAlignAsString = "Right";
            column10.CellAppearance = appearance11;
            column10.Format = "### ### ### ##0.00";
            appearance32.FontData.BoldAsString = "True";
            appearance32.TextHAlignAsString = "Center";
            appearance32.TextVAlignAsString = "Middle";
            column10.Header.Appearance = appearance32;
            column10.Header.VisiblePosition = 7;
            column10.TabStop = false;
            column11.AutoCompleteMode = AutoCompleteMode.Append;
            column11.CellActivation = Activation.NoEdit;
            appearance13.FontData.BoldAsString = "True";
            appearance13.TextHAlignAsString = "Center";
            appearance13.TextVAlignAsString = "Middle";
            column11.Header.Appearance = appearance13;
            column11.Header.VisiblePosition = 9;
            column11.Hidden = true;
            column11.TabStop = false;
            column12.AutoCompleteMode = AutoCompleteMode.Append;
            column12.CellActivation = Activation.NoEdit;
            appearance14.FontData.BoldAsString = "True";
            appearance14.TextHAlignAsString = "Center";
            appearance14.TextVAlignAsString = "Middle";
            column12.Header.Appearance = appearance14;
            column12.Header.VisiblePosition = 11;
            column12.Hidden = true;
            column12.TabStop = false;
            column13.AutoCompleteMode = AutoCompleteMode.Append;
            column13.CellActivation = Activation.NoEdit;
            appearance15.FontData.BoldAsString = "True";
            appearance15.TextHAlignAsString = "Center";
            appearance15.TextVAlignAsString = "Middle";
            column13.Header.Appearance = appearance15;
            column13.Header.VisiblePosition = 13;
            column13.Hidden = true;
            column13.TabStop = false;
            column14.AutoCompleteMode = AutoCompleteMode.Append;
            column14.CellActivation = Activation.NoEdit;
            appearance16.FontData.BoldAsString = "True";
            appearance16.TextHAlignAsString = "Center";
            appearance16.TextVAlignAsString = "Middle";
            column14.Header.Appearance = appearance16;
            column14.Header.VisiblePosition = 14;
            column14.Hidden = true;
            column14.TabStop = false;
            column15.AutoCompleteMode = AutoCompleteMode.Append;
            column15.CellActivation = Activation.NoEdit;
            appearance17.FontData.BoldAsString = "True";
            appearance17.TextHAlignAsString = "Center";
            appearance17.TextVAlignAsString = "Middle";
            column15.Header.Appearance = appearance17;
            column15.Header.Caption = "Intitulé";
            column15.Header.VisiblePosition = 2;
            column15.RowLayoutColumnInfo.PreferredCellSize = new Size(0xca, 0);
            column15.TabStop = false;
            column15.Width = 0x102;
            column16.AutoCompleteMode = AutoCompleteMode.Append;
            appearance18.FontData.BoldAsString = "True";
            appearance18.TextHAlignAsString = "Center";
            appearance18.TextVAlignAsString = "Middle";
            column16.Header.Appearance = appearance18;
            column16.Header.VisiblePosition = 0x10;
            column16.RowLayoutColumnInfo.PreferredCellSize = new Size(0x38, 0);
            column16.Width = 0x35;
            column17.AutoCompleteMode = AutoCompleteMode.Append;
            appearance19.FontData.BoldAsString = "True";
            appearance19.TextHAlignAsString = "Center";
            appearance19.TextVAlignAsString = "Middle";
            column17.Header.Appearance = appearance19;
            column17.Header.VisiblePosition = 0x11;
            column17.Hidden = true;
            column18.AutoCompleteMode = AutoCompleteMode.Append;
            appearance20.FontData.BoldAsString = "True";
            appearance20.TextHAlignAsString = "Center";
            appearance20.TextVAlignAsString = "Middle";
            column18.Header.Appearance = appearance20;
            column18.Header.VisiblePosition = 0x12;
            column18.Hidden = true;
            column19.AutoCompleteMode = AutoCompleteMode.Append;
            appearance21.FontData.BoldAsString = "True";
            appearance21.TextHAlignAsString = "Center";
            appearance21.TextVAlignAsString = "Middle";
            column19.Header.Appearance = appearance21;
            column19.Header.VisiblePosition = 0x13;
            column19.Hidden = true;
            column20.AutoCompleteMode = AutoCompleteMode.Append;
            appearance22.FontData.BoldAsString = "True";
            appearance22.TextHAlignAsString = "Center";
            appearance22.TextVAlignAsString = "Middle";
            column20.Header.Appearance = appearance22;
            column20.Header.VisiblePosition = 20;
            column20.Hidden = true;
            column21.AutoCompleteMode = AutoCompleteMode.Append;
            appearance23.FontData.BoldAsString = "True";
            appearance23.TextHAlignAsString = "Center";
            appearance23.TextVAlignAsString = "Middle";
            column21.Header.Appearance = appearance23;
            column21.Header.Caption = "Escompté Int";
            column21.Header.VisiblePosition = 0x16;
            column21.Hidden = true;
            column21.RowLayoutColumnInfo.PreferredCellSize = new Size(60, 0);
            column21.Width = 0x24;
            column22.AutoCompleteMode = AutoCompleteMode.Append;
            appearance24.FontData.BoldAsString = "True";
            appearance24.TextHAlignAsString = "Center";
            appearance24.TextVAlignAsString = "Middle";
            column22.Header.Appearance = appearance24;
            column22.Header.Caption = "A Encaisser Int";
            column22.Header.VisiblePosition = 0x15;
            column22.Hidden = true;
            column22.RowLayoutColumnInfo.PreferredCellSize = new Size(0x34, 0);
            column22.Width = 0x31;
            column23.AutoCompleteMode = AutoCompleteMode.Append;
            column23.CellActivation = Activation.NoEdit;
            appearance25.FontData.BoldAsString = "True";
            appearance25.TextHAlignAsString = "Center";
            appearance25.TextVAlignAsString = "Middle";
            column23.Header.Appearance = appearance25;
            column23.Header.Caption = "Impayé";
            column23.Header.VisiblePosition = 15;
            column23.RowLayoutColumnInfo.PreferredCellSize = new Size(0x2f, 0);
            column23.Width = 0x43;
            column24.AutoCompleteMode = AutoCompleteMode.Append;
            appearance26.FontData.BoldAsString = "True";
            appearance26.TextHAlignAsString = "Center";
            appearance26.TextVAlignAsString = "Middle";
            column24.Header.Appearance = appearance26;
            column24.Header.Caption = "Liquidé  Int";
            column24.Header.VisiblePosition = 0x17;
            column24.Hidden = true;
            column24.RowLayoutColumnInfo.PreferredCellSize = new Size(0x3e, 0);
            column24.Width = 0x1f;
            column25.AutoCompleteMode = AutoCompleteMode.Append;
            column25.Header.VisiblePosition = 0x18;
            column25.Hidden = true;
            column26.AutoCompleteMode = AutoCompleteMode.Append;
            column26.Header.VisiblePosition = 0x19;
            column26.Hidden = true;
            band.Columns.AddRange(new object[] { column, column2, column3, column4, column5, column6, column7, column8, column9, column10, column11, column12, column13, column14, column15, column16, column17, column18, column19, column20, column21, column22, column23, column24, column25, column26 });
            this.ultraGrid1.DisplayLayout.BandsSerializer.Add(band);
            this.ultraGrid1.DisplayLayout.BorderStyle = UIElementBorderStyle.Solid;
            this.ultraGrid1.DisplayLayout.CaptionVisible = DefaultableBoolean.False;
            appearance27.BackColor = SystemColors.ActiveBorder;
            appearance27.BackColor2 = SystemColors.ControlDark;
            appearance27.BackGradientStyle = GradientStyle.Vertical;
            appearance27.BorderColor = SystemColors.Window;
            this.ultraGrid1.DisplayLayout.GroupByBox.Appearance = appearance27;
            appearance28.ForeColor = SystemColors.GrayText;
            this.ultraGrid1.DisplayLayout.GroupByBox.BandLabelAppearance = appearance28;
            this.ultraGrid1.DisplayLayout.GroupByBox.BorderStyle = UIElementBorderStyle.Solid;
            this.ultraGrid1.DisplayLayout.GroupByBox.Hidden = true;
            appearance29.BackColor = SystemColors.ControlLightLight;
            appearance29.BackColor2 = SystemColors.Control;
            appearance29.BackGradientStyle = GradientStyle.Elliptical;
            appearance29.ForeColor = SystemColors.GrayText;
            this.ultraGrid1.DisplayLayout.GroupByBox.PromptAppearance = appearance29;
            this.ultraGrid1.DisplayLayout.MaxColScrollRegions = 1;
            this.ultraGrid1.DisplayLayout.MaxRowScrollRegions = 1;
            appearance30.BackColor = SystemColors.Window;
            appearance30.ForeColor = SystemColors.ControlText;
            this.ultraGrid1.DisplayLayout.Override.ActiveCellAppearance = appearance30;
            appearance33.BackColor = SystemColors.Highlight;
            appearance33.ForeColor = SystemColors.HighlightText;
            this.ultraGrid1.DisplayLayout.Override.ActiveRowAppearance = appearance33;
            this.ultraGrid1.DisplayLayout.Override.BorderStyleCell = UIElementBorderStyle.Dotted;
            this.ultraGrid1.DisplayLayout.Override.BorderStyleRow = UIElementBorderStyle.Dotted;
            appearance34.BackColor = SystemColors.Window;
            this.ultraGrid1.DisplayLayout.Override.CardAreaAppearance = appearance34;
            appearance35.BorderColor = Color.Silver;
            appearance35.TextTrimming = TextTrimming.EllipsisCharacter;
            this.ultraGrid1.DisplayLayout.Override.CellAppearance = appearance35;
            this.ultraGrid1.DisplayLayout.Override.CellClickAction = CellClickAction.EditAndSelectText;
            this.ultraGrid1.DisplayLayout.Override.CellPadding = 0;
            appearance36.BackColor = SystemColors.Control;
            appearance36.BackColor2 = SystemColors.ControlDark;
            appearance36.BackGradientAlignment = GradientAlignment.Element;
            appearance36.BackGradientStyle = GradientStyle.Elliptical;
            appearance36.BorderColor = SystemColors.Window;
            this.ultraGrid1.DisplayLayout.Override.GroupByRowAppearance = appearance36;
            appearance37.TextHAlignAsString = "Left";
            this.ultraGrid1.DisplayLayout.Override.HeaderAppearance = appearance37;
            this.ultraGrid1.DisplayLayout.Override.HeaderClickAction = HeaderClickAction.SortMulti;
            this.ultraGrid1.DisplayLayout.Override.HeaderStyle = HeaderStyle.WindowsXPCommand;
            appearance38.BackColor = SystemColors.Window;
            appearance38.BorderColor = Color.Silver;
            this.ultraGrid1.DisplayLayout.Override.RowAppearance = appearance38;
            this.ultraGrid1.DisplayLayout.Override.RowSelectors = DefaultableBoolean.True;
            this.ultraGrid1.DisplayLayout.Override.SelectTypeRow = SelectType.Single;
            appearance39.BackColor = SystemColors.ControlLight;
            this.ultraGrid1.DisplayLayout.Override.TemplateAddRowAppearance = appearance39;
            this.ultraGrid1.DisplayLayout.ScrollBounds = ScrollBounds.ScrollToFill;
            this.ultraGrid1.DisplayLayout.ScrollStyle = ScrollStyle.Immediate;
            list.Key = "ModeReglement";
            list.PreferredDropDownSize = new Size(0, 0);
            item.DataValue = (short)10;
            item.DisplayText = "Espèce";
            item2.DataValue = (short)20;
            item2.DisplayText = "Chèque";
            item3.DataValue = (short)30;
            item3.DisplayText = "Effet";
            item4.DataValue = (short)40;
            item4.DisplayText = "Virement";
            item5.DataValue = (short)50;
            item5.DisplayText = "Autres";
            list.ValueListItems.AddRange(new ValueListItem[] { item, item2, item3, item4, item5 });
            this.ultraGrid1.DisplayLayout.ValueLists.AddRange(new ValueList[] { list });
            this.ultraGrid1.DisplayLayout.ViewStyleBand = ViewStyleBand.OutlookGroupBy;
            this.ultraGrid1.Font = new Font("Microsoft Sans Serif", 8.25f, FontStyle.Regular, GraphicsUnit.Point, 0);
            this.ultraGrid1.Location = new Point(3, 0x2e);
            this.ultraGrid1.MajDroite = 0;
            this.ultraGrid1.Name = "ultraGrid1";
            this.ultraGrid1.Size = new Size(0x3a8, 0x12d);
            this.ultraGrid1.TabIndex = 0x2a;
            this.ultraGrid1.Text = "ultraGrid1";
            this.planComptableBindingSource.DataMember = "PlanComptable";
            this.planComptableBindingSource.DataSource = this.dsAnnIntegrationEncaiss;
            this.planComptableTableAdapter.ClearBeforeFill = true;
            base.AutoScroll = true;
            base.BtnFermerVisible = true;
            base.ClientSize = new Size(0x3ae, 380);
            base.Controls.Add(this.ultraGroupBox1);
            base.Controls.Add(this.ultraGrid1);
            base.Controls.Add(this.btnValider1);
            base.Name = "FrmAnnIntegrationReglement";
            this.Text = "Annulation Intégration Réglements";
            base.Load += new EventHandler(this.FrmAnnIntegrationReglement_Load);
            base.Controls.SetChildIndex(this.btnValider1, 0);
            base.Controls.SetChildIndex(this.ultraGrid1, 0);
            base.Controls.SetChildIndex(this.ultraGroupBox1, 0);
            this.ultraGroupBox1.EndInit();
            this.ultraGroupBox1.ResumeLayout(false);
            this.ultraGroupBox1.PerformLayout();
            this.dsAnnIntegrationEncaiss.EndInit();
            ((ISupportInitialize)this.encaisReglBindingSource).EndInit();
            ((ISupportInitialize)this.mouvementBindingSource).EndInit();
            this.ultraGrid1.EndInit();
            ((ISupportInitialize)this.planComptableBindingSource).EndInit();
            base.ResumeLayout(false);
        }
    }
}
