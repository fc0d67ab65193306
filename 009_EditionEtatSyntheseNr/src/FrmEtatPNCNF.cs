/*
 * Edits the EtatPRNF lines of a typed DataSet through a grid bound to that table, which is sorted
 * by its Ordre column. On load, both table adapters share the form's connection. The form then
 * fills the synthesis amounts for the current fiscal year, followed by the saved EtatPRNF lines.
 * Reinitialising empties the stored EtatPRNF table in the database and rebuilds a fixed set of
 * lines in memory, seeding the first two with amounts read from the synthesis table. Nothing
 * rebuilt is stored until Valider pushes the pending rows back. While a new line is typed, the
 * title chosen for it decides the codes and order number it receives.
 */
using System;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Windows.Forms;
using Infragistics.Win.UltraWinGrid;
using Infragistics.Win;
using DllBase;
using EditionEtatSyntheseNr.DsPRNFTableAdapters;



namespace EditionEtatSyntheseNr
{
    public class FrmEtatPNCNF : GcFrmBase
    {
        private System.ComponentModel.IContainer components = null;

        private GridBase ultraGrid1;
        private btnValider btnValider;
        private DsPRNF dsPRNF;
        private BindingSource etatPRNFBindingSource;
        private EtatPRNFTableAdapter etatPRNFTableAdapter;
        private Button BtnReinitialiser;
        private BindingSource etatsSyntheseBindingSource;
        private EtatsSyntheseTableAdapter etatsSyntheseTableAdapter;

        public FrmEtatPNCNF()
        {
            this.InitializeComponent();
        }

        private void btnValider_Click(object sender, EventArgs e)
        {
            // Sends every added, changed or deleted EtatPRNF row to the database through the
            // adapter; rows seeded by reinitialisation reach the database only through this call.
            etatPRNFTableAdapter.Update(dsPRNF.EtatPRNF);
        }

        private void FrmEtatPNCNF_Load(object sender, EventArgs e)
        {
            // Both adapters must point at the form's connection before any Fill runs, since each
            // reads through it.
            etatsSyntheseTableAdapter.Connection = etatPRNFTableAdapter.Connection = this.GcConnection;
            // The model flag picks the query for the synthesis rows of ClasseStatic.Exercice: the
            // value 1 uses Fill, and any other value uses FillBy.
            if (ClasseStatic.ModeleNormalSimplifie == 1)
                etatsSyntheseTableAdapter.Fill(dsPRNF.EtatsSynthese,ClasseStatic.Exercice);
            else
            etatsSyntheseTableAdapter.FillBy(dsPRNF.EtatsSynthese,ClasseStatic.Exercice);
            // This adapter has ClearBeforeFill set, so reloading replaces the lines instead of
            // appending to them.
            etatPRNFTableAdapter.Fill(dsPRNF.EtatPRNF);
        }

        private void BtnReinitialiser_Click(object sender, EventArgs e)
        {

            // The four amounts start at zero and keep that value when their synthesis cell cannot
            // be read.
            decimal UnMontant = 0;
            decimal DeuxMontant = 0;
            decimal TroisMontant = 0;
            decimal QuatreMontant = 0;


            // Only Cancel skips the reset; OK runs the whole sequence below.
            DialogResult vMessage = MessageBox.Show("Ceci Va supprimer toute Votre ancienne saisie!", "Dorlavo", MessageBoxButtons.OKCancel, MessageBoxIcon.Asterisk);
            if (vMessage == DialogResult.Cancel)
            {
            }
            else
            {

                try
                {
                   UnMontant = dsPRNF.EtatsSynthese.FindByLigneColonne(2,1).Montant;
                   
                }
                catch (Exception vE)
                {
                }

                try
                {
                  // Each of the four lookups has its own try, so one unreadable cell does not stop
                  // the others from being read.
                  DeuxMontant = dsPRNF.EtatsSynthese.FindByLigneColonne(2,2).Montant;
                }
                catch (Exception vE)
                {
                }

                try
                {
                    TroisMontant = dsPRNF.EtatsSynthese.FindByLigneColonne(3, 1).Montant;
                }
                catch (Exception vE)
                {
                }

                try
                {
                   QuatreMontant = dsPRNF.EtatsSynthese.FindByLigneColonne(3, 2).Montant;
                }
                catch (Exception vE)
                {
                }


                // Removes every stored EtatPRNF row at once, outside the adapter and before the
                // rebuilt lines are saved, so closing without Valider leaves the stored table
                // empty.
                System.Data.SqlClient.SqlCommand vComm = new System.Data.SqlClient.SqlCommand("Delete EtatPRNF", GcConnection);

                // The connection is opened only for this command and closed right after it.
                GcConnection.Open();
                vComm.ExecuteNonQuery();
                GcConnection.Close();

                // Clearing drops the in-memory rows without marking them deleted, so the adapter
                // has no deletions left to send; every row added below is in the Added state, and
                // Valider inserts them all.
                dsPRNF.EtatPRNF.Clear();
              
    // Only the first two lines receive synthesis amounts: "Bénéfice net" gets DeuxMontant and
    // UnMontant, and "Perte nette" gets QuatreMontant and TroisMontant. Rows under one title share
    // their three codes and order number, for example 821, 822, 823 and order 3 for the four blank
    // lines that follow.
    dsPRNF.EtatPRNF.AddEtatPRNFRow("Bénéfice net",DeuxMontant,UnMontant,0,817,819,"I. RESULTAT NET COMPTABLE",1);
    dsPRNF.EtatPRNF.AddEtatPRNFRow("Perte nette ",QuatreMontant,TroisMontant,0,818,820,"I. RESULTAT NET COMPTABLE",2);
    // These codes and order numbers are the same values BeforeCellDeactivate gives a new line with
    // the same title, so added lines sort and code like the seeded ones.
    dsPRNF.EtatPRNF.AddEtatPRNFRow("-",0,0,821,822,823,"II. REINTEGRATIONS FISCALES COURANTES",3);
    dsPRNF.EtatPRNF.AddEtatPRNFRow("-",0,0,821,822,823,"II. REINTEGRATIONS FISCALES COURANTES",3);
    dsPRNF.EtatPRNF.AddEtatPRNFRow("-",0,0,821,822,823,"II. REINTEGRATIONS FISCALES COURANTES",3);
    dsPRNF.EtatPRNF.AddEtatPRNFRow("-",0,0,821,822,823,"II. REINTEGRATIONS FISCALES COURANTES",3);
    dsPRNF.EtatPRNF.AddEtatPRNFRow("-",0,0,824,825,826,"II.REINTEGRATIONS FISCALES NON COURANTES",4);
    dsPRNF.EtatPRNF.AddEtatPRNFRow("-",0,0,824,825,826,"II.REINTEGRATIONS FISCALES NON COURANTES",4);
    dsPRNF.EtatPRNF.AddEtatPRNFRow("-",0,0,827,828,830,"III. DEDUCTIONS FISCALES COURANTES",5);
    dsPRNF.EtatPRNF.AddEtatPRNFRow("-",0,0,827,828,830,"III. DEDUCTIONS FISCALES COURANTES",5);
    dsPRNF.EtatPRNF.AddEtatPRNFRow("-",0,0,827,828,830,"III. DEDUCTIONS FISCALES COURANTES",5);
    dsPRNF.EtatPRNF.AddEtatPRNFRow("-",0,0,827,828,830,"III. DEDUCTIONS FISCALES COURANTES",5);
    // The third code of this title is 7830, and BeforeCellDeactivate assigns the same 7830.
    dsPRNF.EtatPRNF.AddEtatPRNFRow("-",0,0,829,831,7830,"DEDUCTIONS FISCALES NON COURANTES",6);
    dsPRNF.EtatPRNF.AddEtatPRNFRow("-",0,0,829,831,7830,"DEDUCTIONS FISCALES NON COURANTES",6);
    dsPRNF.EtatPRNF.AddEtatPRNFRow("-",0,0,829,831,7830,"DEDUCTIONS FISCALES NON COURANTES",6);
    // From here on, each order number from 7 to 20 belongs to a single fixed line, so the Ordre
    // sort shows these lines after the editable sections.
    dsPRNF.EtatPRNF.AddEtatPRNFRow("Total ",0,0,0,833,834,"Total",7);
    dsPRNF.EtatPRNF.AddEtatPRNFRow("Bénéfice brut si T1> T2 (A) ",0,0,0,837,839,"IV. RESULTAT BRUT FISCAL",8);
    dsPRNF.EtatPRNF.AddEtatPRNFRow("Déficit brut fiscal si T2> T1 (B) ",0,0,0,838,840,"IV. RESULTAT BRUT FISCAL",9);
    dsPRNF.EtatPRNF.AddEtatPRNFRow("Exercice n-4 ",0,0,0,845,849,"V. REPORTS DEFICITAIRES IMPUTES (C) (1)",10);
    dsPRNF.EtatPRNF.AddEtatPRNFRow("Exercice n-3 ",0,0,0,846,850,"V. REPORTS DEFICITAIRES IMPUTES (C) (1)",11);
    dsPRNF.EtatPRNF.AddEtatPRNFRow("Exercice n-2 ",0,0,0,847,851,"V. REPORTS DEFICITAIRES IMPUTES (C) (1)",12);
    dsPRNF.EtatPRNF.AddEtatPRNFRow("Exercice n-1 ",0,0,0,848,852,"V. REPORTS DEFICITAIRES IMPUTES (C) (1)",13);
    dsPRNF.EtatPRNF.AddEtatPRNFRow("Bénéfice net fiscal ( A - C) (OU) ",0,0,0,6872,6874,"VI - RESULTAT NET FISCAL",14);
    dsPRNF.EtatPRNF.AddEtatPRNFRow("Déficit net fiscal (B) ",0,0,0,6873,6875,"VI - RESULTAT NET FISCAL",15);
    dsPRNF.EtatPRNF.AddEtatPRNFRow("VII. CUMUL DES AMORTISSEMENTS FISCALEMENT DIFFERES ",0,0,0,854,855,"VII. CUMUL DES AMORTISSEMENTS FISCALEMENT DIFFERES",16);
    dsPRNF.EtatPRNF.AddEtatPRNFRow("Exercice n-4 ",0,0,0,860,864,"VIII. CUMUL DES DEFICITS FISCAUX RESTANT A REPORTER",17);
    dsPRNF.EtatPRNF.AddEtatPRNFRow("Exercice n-3 ",0,0,0,861,865,"VIII. CUMUL DES DEFICITS FISCAUX RESTANT A REPORTER",18);
    dsPRNF.EtatPRNF.AddEtatPRNFRow("Exercice n-2 ",0,0,0,862,866,"VIII. CUMUL DES DEFICITS FISCAUX RESTANT A REPORTER",19);
    dsPRNF.EtatPRNF.AddEtatPRNFRow("Exercice n-1 ",0,0,0,863,867,"VIII. CUMUL DES DEFICITS FISCAUX RESTANT A REPORTER",20);

            }
        }

        private void ultraGrid1_BeforeCellActivate(object sender, CancelableCellEventArgs e)
        {
            // The Titre column can be edited only on the add-new row. Because this setting belongs
            // to the whole column, it is reapplied on every activation, which locks the title
            // again when the user moves back to an existing line.
            if (ultraGrid1.ActiveRow.IsAddRow)
            {
                ultraGrid1.DisplayLayout.Bands[0].Columns["Titre"].CellActivation = Activation.AllowEdit;
            }
            else
            {
                ultraGrid1.DisplayLayout.Bands[0].Columns["Titre"].CellActivation = Activation.Disabled;
            }
        }

        private void ultraGrid1_BeforeCellDeactivate(object sender, CancelEventArgs e)
        {
            // Only a line still being added gets codes derived from its title; existing lines are
            // left alone.
            if (!ultraGrid1.ActiveRow.IsAddRow)
                return;

            // Leaving any other cell of the new line does nothing. If the title matches none of
            // the four texts, a warning is shown and the codes and order stay unset.
            if (ultraGrid1.ActiveCell.Column.Key == "Titre")
            {
                // Titles are compared as exact text against the value-list entries built in
                // InitializeComponent; the second title has no space after its period, and the
                // comparison must keep that.
                if (((Infragistics.Win.UltraWinGrid.UltraGrid)ultraGrid1).ActiveCell.Text == "II. REINTEGRATIONS FISCALES COURANTES")
                {
                    {
                        // These fill the same columns the seeded rows use, here 821, 822, 823 and
                        // order 3.
                        ultraGrid1.ActiveRow.Cells["CodeEdiLibelleLigne"].Value = 821;
                        ultraGrid1.ActiveRow.Cells["CodeEdiCol1"].Value = 822;
                        ultraGrid1.ActiveRow.Cells["CodeEdiCol2"].Value = 823;
                        ultraGrid1.ActiveRow.Cells["Ordre"].Value = 3;
                    }

                }
                else if (((Infragistics.Win.UltraWinGrid.UltraGrid)ultraGrid1).ActiveCell.Text == "II.REINTEGRATIONS FISCALES NON COURANTES")
                    {
                        ultraGrid1.ActiveRow.Cells["CodeEdiLibelleLigne"].Value = 824;
                        ultraGrid1.ActiveRow.Cells["CodeEdiCol1"].Value = 825;
                        ultraGrid1.ActiveRow.Cells["CodeEdiCol2"].Value = 826;
                        ultraGrid1.ActiveRow.Cells["Ordre"].Value = 4;

                }
                else if (((Infragistics.Win.UltraWinGrid.UltraGrid)ultraGrid1).ActiveCell.Text == "III. DEDUCTIONS FISCALES COURANTES")
                    {
                        ultraGrid1.ActiveRow.Cells["CodeEdiLibelleLigne"].Value = 827;
                        ultraGrid1.ActiveRow.Cells["CodeEdiCol1"].Value        = 828;
                        ultraGrid1.ActiveRow.Cells["CodeEdiCol2"].Value        = 830;
                        ultraGrid1.ActiveRow.Cells["Ordre"].Value          = 5;

                }
                else if (((Infragistics.Win.UltraWinGrid.UltraGrid)ultraGrid1).ActiveCell.Text == "DEDUCTIONS FISCALES NON COURANTES")
                {
                        ultraGrid1.ActiveRow.Cells["CodeEdiLibelleLigne"].Value = 829;
                        ultraGrid1.ActiveRow.Cells["CodeEdiCol1"].Value        = 831;
                        ultraGrid1.ActiveRow.Cells["CodeEdiCol2"].Value        = 7830;
                        ultraGrid1.ActiveRow.Cells["Ordre"].Value          = 6;

                }
                else
                    MessageBox.Show("Titre Invalide ! cette ligne ne sera pas prise en compte", "Dorlavo", MessageBoxButtons.OK, MessageBoxIcon.Exclamation);



            }

        }



        /// <summary> 
        /// Clean up any resources being used.
        /// </summary> 
        protected override void Dispose(bool disposing)
        {
            // components owns the binding sources created with it, so disposing it releases them;
            // the base form is disposed in either case.
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Windows Form Designer generated code

        /// <summary> 
        /// Required method for Designer support - do not modify 
        /// the contents of this method with the code editor.
        /// </summary> 
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            Infragistics.Win.UltraWinGrid.UltraGridBand ultraGridBand8 = new Infragistics.Win.UltraWinGrid.UltraGridBand("EtatPRNF", -1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn215 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("IdLigne");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn217 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("LibelleLigne");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn218 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("MontantCol2");
            Infragistics.Win.Appearance appearance1 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn219 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("MontantCol1");
            Infragistics.Win.Appearance appearance2 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn221 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CodeEdiLibelleLigne");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn222 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CodeEdiCol1");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn223 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CodeEdiCol2");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn224 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Titre", -1, 9752996);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn225 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Ordre");

            Infragistics.Win.ValueList valueList1 = new Infragistics.Win.ValueList(9752996);
            Infragistics.Win.ValueListItem valueListItem1 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem2 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem3 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem4 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.Appearance appearance3 = new Infragistics.Win.Appearance();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(FrmEtatPNCNF));
            this.ultraGrid1 = new DllBase.GridBase();
            this.etatPRNFBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.dsPRNF = new EditionEtatSyntheseNr.DsPRNF();
            this.btnValider = new DllBase.btnValider();
            this.BtnReinitialiser = new System.Windows.Forms.Button();
            this.etatPRNFTableAdapter = new EditionEtatSyntheseNr.DsPRNFTableAdapters.EtatPRNFTableAdapter();
            this.etatsSyntheseBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.etatsSyntheseTableAdapter = new EditionEtatSyntheseNr.DsPRNFTableAdapters.EtatsSyntheseTableAdapter();
            ((System.ComponentModel.ISupportInitialize)(this.ultraGrid1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.etatPRNFBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dsPRNF)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.etatsSyntheseBindingSource)).BeginInit();
            this.SuspendLayout();

            // 
            // GcConnection
            // 
            this.GcConnection.ConnectionString = "data source='';initial catalog='';persist security info=True;user id='';password=" +
    "''";
            // 
            // ConnectionCommune
            // 
            this.ConnectionCommune.ConnectionString = "data source='';initial catalog='Commune';persist security info=True;user id='';pass" +
    "word=''";
            // 
            // PrConnection
            // 
            this.PrConnection.ConnectionString = "data source='';initial catalog='PR0001';persist security info=True;user id='';pa" +
    "ssword=''";
            // 
            // ultraGrid1
            // 
            this.ultraGrid1.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.ultraGrid1.DataSource = this.etatPRNFBindingSource;
            this.ultraGrid1.DisplayLayout.AddNewBox.Hidden = false;
            this.ultraGrid1.DisplayLayout.AddNewBox.Prompt = "Nouveau";
            ultraGridBand8.AddButtonCaption = "Passage Net Compt au Net fisc";
            ultraGridColumn215.Header.VisiblePosition = 0;
            ultraGridColumn215.Hidden = true;
            ultraGridColumn217.Header.Caption = "Libelle";
            ultraGridColumn217.Header.VisiblePosition = 2;
            ultraGridColumn217.Width = 205;
            appearance1.TextHAlign = Infragistics.Win.HAlign.Right;
            ultraGridColumn218.CellAppearance = appearance1;
            ultraGridColumn218.DefaultCellValue = "0";
            ultraGridColumn218.Format = "### ### ### ### ##0.00";
            ultraGridColumn218.Header.Caption = "Montant (-)";
            ultraGridColumn218.Header.VisiblePosition = 4;
            ultraGridColumn218.Width = 96;
            appearance2.TextHAlign = Infragistics.Win.HAlign.Right;
            ultraGridColumn219.CellAppearance = appearance2;
            ultraGridColumn219.DefaultCellValue = "0";
            ultraGridColumn219.Format = "### ### ### ### ##0.00";
            ultraGridColumn219.Header.Caption = "Montant (+)";
            ultraGridColumn219.Header.VisiblePosition = 3;
            ultraGridColumn219.Width = 99;

            ultraGridColumn221.CellActivation = Infragistics.Win.UltraWinGrid.Activation.Disabled;
            ultraGridColumn221.Header.Caption = "Code Libelle";
            ultraGridColumn221.Header.VisiblePosition = 5;
            ultraGridColumn221.Width = 100;
            ultraGridColumn222.CellActivation = Infragistics.Win.UltraWinGrid.Activation.Disabled;
            ultraGridColumn222.Header.Caption = "Code (+)";
            ultraGridColumn222.Header.VisiblePosition = 6;
            ultraGridColumn223.CellActivation = Infragistics.Win.UltraWinGrid.Activation.Disabled;
            ultraGridColumn223.Header.Caption = "Code (-)";
            ultraGridColumn223.Header.VisiblePosition = 7;
            ultraGridColumn224.CellActivation = Infragistics.Win.UltraWinGrid.Activation.Disabled;
            ultraGridColumn224.Header.VisiblePosition = 1;
            ultraGridColumn224.Style = Infragistics.Win.UltraWinGrid.ColumnStyle.DropDownValidate;
            ultraGridColumn224.Width = 289;
            ultraGridColumn225.CellActivation = Infragistics.Win.UltraWinGrid.Activation.Disabled;
            ultraGridColumn225.Header.VisiblePosition = 8;
            ultraGridColumn225.Width = 62;
            ultraGridBand8.Columns.AddRange(new object[] {
            ultraGridColumn215,
            ultraGridColumn217,
            ultraGridColumn218,
            ultraGridColumn219,
            ultraGridColumn221,
            ultraGridColumn222,
            ultraGridColumn223,
            ultraGridColumn224,
            ultraGridColumn225});
            this.ultraGrid1.DisplayLayout.BandsSerializer.Add(ultraGridBand8);
            valueList1.Key = "Titre";
            valueListItem1.DataValue = "II. REINTEGRATIONS FISCALES COURANTES";
            valueListItem1.DisplayText = "II. REINTEGRATIONS FISCALES COURANTES";
            valueListItem2.DataValue = "II.REINTEGRATIONS FISCALES NON COURANTES";
            valueListItem2.DisplayText = "II.REINTEGRATIONS FISCALES NON COURANTES";
            valueListItem3.DataValue = "III. DEDUCTIONS FISCALES COURANTES";
            valueListItem3.DisplayText = "III. DEDUCTIONS FISCALES COURANTES";
            valueListItem4.DataValue = "DEDUCTIONS FISCALES NON COURANTES";
            valueListItem4.DisplayText = "DEDUCTIONS FISCALES NON COURANTES";
            valueList1.ValueListItems.AddRange(new Infragistics.Win.ValueListItem[] {
            valueListItem1,
            valueListItem2,
            valueListItem3,
            valueListItem4});
            this.ultraGrid1.DisplayLayout.ValueLists.AddRange(new Infragistics.Win.ValueList[] {
            valueList1});
            this.ultraGrid1.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.ultraGrid1.Location = new System.Drawing.Point(1, 3);
            this.ultraGrid1.MajDroite = ((short)(0));
            this.ultraGrid1.Name = "ultraGrid1";
            this.ultraGrid1.Size = new System.Drawing.Size(1233, 423);
            this.ultraGrid1.TabIndex = 1;
            this.ultraGrid1.BeforeCellActivate += new Infragistics.Win.UltraWinGrid.CancelableCellEventHandler(this.ultraGrid1_BeforeCellActivate);
            this.ultraGrid1.BeforeCellDeactivate += new System.ComponentModel.CancelEventHandler(this.ultraGrid1_BeforeCellDeactivate);
            // 
            // etatPRNFBindingSource
            // 
            this.etatPRNFBindingSource.DataMember = "EtatPRNF";
            this.etatPRNFBindingSource.DataSource = this.dsPRNF;
            this.etatPRNFBindingSource.Filter = "";
            // 
            // dsPRNF
            // 
            this.dsPRNF.DataSetName = "DsPRNF";
            this.dsPRNF.SchemaSerializationMode = System.Data.SchemaSerializationMode.IncludeSchema;
            // 
            // btnValider
            // 
            this.btnValider.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
            appearance3.Image = ((object)(resources.GetObject("appearance3.Image")));
            appearance3.ImageHAlign = Infragistics.Win.HAlign.Left;
            this.btnValider.Appearance = appearance3;
            this.btnValider.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.btnValider.Location = new System.Drawing.Point(1, 432);
            this.btnValider.Name = "btnValider";
            this.btnValider.Size = new System.Drawing.Size(89, 24);
            this.btnValider.TabIndex = 7;
            this.btnValider.Text = "&Valider";
            this.btnValider.Click += new System.EventHandler(this.btnValider_Click);
            // 
            // BtnReinitialiser
            // 
            this.BtnReinitialiser.Anchor = System.Windows.Forms.AnchorStyles.Bottom;
            this.BtnReinitialiser.Location = new System.Drawing.Point(521, 433);
            this.BtnReinitialiser.Name = "BtnReinitialiser";
            this.BtnReinitialiser.Size = new System.Drawing.Size(83, 23);
            this.BtnReinitialiser.TabIndex = 8;
            this.BtnReinitialiser.Text = "Reinitialiser Etat";
            this.BtnReinitialiser.UseVisualStyleBackColor = true;
            this.BtnReinitialiser.Click += new System.EventHandler(this.BtnReinitialiser_Click);
            // 
            // etatPRNFTableAdapter
            // 
            this.etatPRNFTableAdapter.ClearBeforeFill = true;
            // 
            // etatsSyntheseBindingSource
            // 
            this.etatsSyntheseBindingSource.DataMember = "EtatsSynthese";
            this.etatsSyntheseBindingSource.DataSource = this.dsPRNF;
            // 
            // etatsSyntheseTableAdapter
            // 
            this.etatsSyntheseTableAdapter.ClearBeforeFill = true;
            // 
            // FrmEtatPNCNF
            // 
            this.AutoScroll = true;
            this.BtnFermerVisible = true;
            this.ClientSize = new System.Drawing.Size(1237, 459);
            this.Controls.Add(this.BtnReinitialiser);
            this.Controls.Add(this.btnValider);
            this.Controls.Add(this.ultraGrid1);
            this.Name = "FrmEtatPNCNF";
            this.Text = "Passage du Net Comptable Au Net Fiscal ";
            this.Load += new System.EventHandler(this.FrmEtatPNCNF_Load);
            this.Controls.SetChildIndex(this.ultraGrid1, 0);
            this.Controls.SetChildIndex(this.btnValider, 0);
            this.Controls.SetChildIndex(this.BtnReinitialiser, 0);
            ((System.ComponentModel.ISupportInitialize)(this.ultraGrid1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.etatPRNFBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dsPRNF)).EndInit();
            // Set once the binding source and its DataSet have left their initialisation: Mono's BindingSource refuses a sort before.
            this.etatPRNFBindingSource.Sort = "Ordre asc";
            ((System.ComponentModel.ISupportInitialize)(this.etatsSyntheseBindingSource)).EndInit();
            this.ResumeLayout(false);

        }

        #endregion
    }
}
