using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Windows.Forms;
using DllBase;
using TVA;
namespace TVA
{
    partial class FrmAnnGenTvaEncaissement : DllBase.GcFrmBase
    {
        /// <summary>
        /// Required designer variable.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// Clean up any resources being used.
        /// </summary>
        /// <param name="disposing">true if managed resources should be disposed</param>
        protected override void Dispose(bool disposing)
        {
            if (disposing & components != null)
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
            Infragistics.Win.Appearance appearance1 = new Infragistics.Win.Appearance();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(FrmAnnGenTvaEncaissement));
            Infragistics.Win.Appearance appearance2 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance3 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridBand ultraGridBand3 = new Infragistics.Win.UltraWinGrid.UltraGridBand("EncaisRegl", -1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn UltraGridColumn9 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("IdEncaisReglNC");
            Infragistics.Win.Appearance appearance17 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridColumn UltraGridColumn10 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("DateEncaisRegl");
            Infragistics.Win.Appearance appearance19 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance21 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridColumn UltraGridColumn18 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Modele");
            Infragistics.Win.Appearance appearance22 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridColumn UltraGridColumn1 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ModeEncaisRegl", -1, 34949922);
            Infragistics.Win.Appearance appearance51 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridColumn UltraGridColumn11 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("DateEcheance");
            Infragistics.Win.Appearance appearance26 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance13 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridColumn UltraGridColumn12 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("IdCompteBancaire");
            Infragistics.Win.Appearance appearance14 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridColumn UltraGridColumn13 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Montant");
            Infragistics.Win.Appearance appearance10 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance27 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridColumn UltraGridColumn14 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("TypeComptabilisation");
            Infragistics.Win.Appearance appearance55 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridColumn UltraGridColumn15 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("NumDocument");
            Infragistics.Win.Appearance appearance56 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridColumn UltraGridColumn105 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ValImpaye");
            Infragistics.Win.Appearance appearance57 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridColumn UltraGridColumn106 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("DifEncaisRegl");
            Infragistics.Win.Appearance appearance58 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance59 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridColumn UltraGridColumn107 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CompteInexistant");
            Infragistics.Win.Appearance appearance60 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridColumn UltraGridColumn108 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("GenerationTva");
            Infragistics.Win.Appearance appearance61 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridColumn UltraGridColumn19 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Origine");
            Infragistics.Win.Appearance appearance64 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridColumn UltraGridColumn109 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Compte");
            Infragistics.Win.Appearance appearance53 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridColumn UltraGridColumn110 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("MoisTvaCalculee");
            Infragistics.Win.Appearance appearance62 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridColumn UltraGridColumn111 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("MoisTvaDeclaration");
            Infragistics.Win.Appearance appearance63 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance65 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridColumn UltraGridColumn112 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Intitule");
            Infragistics.Win.Appearance appearance66 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridColumn UltraGridColumn113 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("NumId");
            Infragistics.Win.Appearance appearance67 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridColumn UltraGridColumn114 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Annuler");
            Infragistics.Win.Appearance appearance68 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridColumn UltraGridColumn115 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("IntegrationTva");
            Infragistics.Win.Appearance appearance69 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridColumn UltraGridColumn116 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Fermee");
            Infragistics.Win.Appearance appearance70 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridColumn UltraGridColumn117 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("GenerationTvaImpaye");
            Infragistics.Win.Appearance appearance71 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance72 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance48 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance45 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance46 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance41 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance42 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance25 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance39 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance4 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance16 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance6 = new Infragistics.Win.Appearance();
            Infragistics.Win.ValueList ultraDataSource5 = new Infragistics.Win.ValueList(34949922);
            Infragistics.Win.ValueListItem ultraDataItem21 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem ultraDataItem22 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem ultraDataItem23 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem ultraDataItem24 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem ultraDataItem25 = new Infragistics.Win.ValueListItem();
            this.ultraGroupBox2 = new Infragistics.Win.Misc.UltraGroupBox();
            this.txtDateFin = new System.Windows.Forms.DateTimePicker();
            this.btnRecherche1 = new DllBase.btnRecherche();
            this.btnRien = new Infragistics.Win.Misc.UltraButton();
            this.LblDate = new System.Windows.Forms.Label();
            this.txtDateDebut = new System.Windows.Forms.DateTimePicker();
            this.btnTout = new Infragistics.Win.Misc.UltraButton();
            this.label5 = new System.Windows.Forms.Label();
            this.label3 = new System.Windows.Forms.Label();
            this.label4 = new System.Windows.Forms.Label();
            this.btnValider1 = new DllBase.btnValider();
            this.GridEncaiss = new DllBase.GridBase();
            this.encaisReglBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.dsAnnGenTvaEncaissement = new TVA.DsAnnGenTvaEncaissement();
            this.encaisReglTableAdapter = new TVA.DsAnnGenTvaEncaissementTableAdapters.EncaisReglTableAdapter();
            this.periodeReleveBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.periodeReleveTableAdapter = new TVA.DsAnnGenTvaEncaissementTableAdapters.PeriodeReleveTableAdapter();
            ((System.ComponentModel.ISupportInitialize)(this.ultraGroupBox2)).BeginInit();
            this.ultraGroupBox2.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.GridEncaiss)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.encaisReglBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dsAnnGenTvaEncaissement)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.periodeReleveBindingSource)).BeginInit();
            this.SuspendLayout();
            // 
            // GcConnection
            // 
            this.GcConnection.ConnectionString = "Data Source=dbserver.example;Initial Catalog=Cgmess;Integrated Security=True";
            // 
            // ConnectionCommune
            // 
            this.ConnectionCommune.ConnectionString = "Data Source=dbserver.example;Initial Catalog=CgCommune;Integrated Security=True";
            // 
            // PrConnection
            // 
            this.PrConnection.ConnectionString = "data source=\'\';initial catalog=\'PR0001\';persist security info=True;user id=\'\';pass" +
    "word=\'\'";
            // 
            // ultraGroupBox2
            // 
            this.ultraGroupBox2.Controls.Add(this.txtDateFin);
            this.ultraGroupBox2.Controls.Add(this.btnRecherche1);
            this.ultraGroupBox2.Controls.Add(this.btnRien);
            this.ultraGroupBox2.Controls.Add(this.LblDate);
            this.ultraGroupBox2.Controls.Add(this.txtDateDebut);
            this.ultraGroupBox2.Controls.Add(this.btnTout);
            this.ultraGroupBox2.Controls.Add(this.label5);
            this.ultraGroupBox2.Controls.Add(this.label3);
            this.ultraGroupBox2.Controls.Add(this.label4);
            this.ultraGroupBox2.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.ultraGroupBox2.Location = new System.Drawing.Point(1, 1);
            this.ultraGroupBox2.Name = "ultraGroupBox2";
            this.ultraGroupBox2.Size = new System.Drawing.Size(716, 42);
            this.ultraGroupBox2.TabIndex = 3;
            // 
            // txtDateFin
            // 
            this.txtDateFin.Format = System.Windows.Forms.DateTimePickerFormat.Short;
            this.txtDateFin.Location = new System.Drawing.Point(308, 11);
            this.txtDateFin.Name = "txtDateFin";
            this.txtDateFin.Size = new System.Drawing.Size(93, 20);
            this.txtDateFin.TabIndex = 43;
            // 
            // btnRecherche1
            // 
            this.btnRecherche1.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            appearance1.Image = ((object)(resources.GetObject("appearance1.Image")));
            appearance1.ImageHAlign = Infragistics.Win.HAlign.Left;
            this.btnRecherche1.Appearance = appearance1;
            this.btnRecherche1.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.btnRecherche1.Location = new System.Drawing.Point(437, 10);
            this.btnRecherche1.Name = "btnRecherche1";
            this.btnRecherche1.Size = new System.Drawing.Size(93, 23);
            this.btnRecherche1.str = null;
            this.btnRecherche1.TabIndex = 4;
            this.btnRecherche1.Text = "&Recherche";
            this.btnRecherche1.Click += new System.EventHandler(this.btnRecherche1_Click);
            // 
            // btnRien
            // 
            this.btnRien.Location = new System.Drawing.Point(655, 10);
            this.btnRien.Name = "btnRien";
            this.btnRien.Size = new System.Drawing.Size(52, 23);
            this.btnRien.TabIndex = 45;
            this.btnRien.Text = "&Rien";
            this.btnRien.Click += new System.EventHandler(this.btnRien_Click);
            // 
            // LblDate
            // 
            this.LblDate.AutoSize = true;
            this.LblDate.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.LblDate.Location = new System.Drawing.Point(6, 15);
            this.LblDate.Name = "LblDate";
            this.LblDate.Size = new System.Drawing.Size(116, 13);
            this.LblDate.TabIndex = 39;
            this.LblDate.Text = "Date Encaissement";
            // 
            // txtDateDebut
            // 
            this.txtDateDebut.Format = System.Windows.Forms.DateTimePickerFormat.Short;
            this.txtDateDebut.Location = new System.Drawing.Point(167, 11);
            this.txtDateDebut.Name = "txtDateDebut";
            this.txtDateDebut.Size = new System.Drawing.Size(96, 20);
            this.txtDateDebut.TabIndex = 42;
            // 
            // btnTout
            // 
            this.btnTout.Location = new System.Drawing.Point(597, 10);
            this.btnTout.Name = "btnTout";
            this.btnTout.Size = new System.Drawing.Size(52, 23);
            this.btnTout.TabIndex = 44;
            this.btnTout.Text = "&Tout";
            this.btnTout.Click += new System.EventHandler(this.btnTout_Click);
            // 
            // label5
            // 
            this.label5.AutoSize = true;
            this.label5.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label5.Location = new System.Drawing.Point(139, 15);
            this.label5.Name = "label5";
            this.label5.Size = new System.Drawing.Size(23, 13);
            this.label5.TabIndex = 41;
            this.label5.Text = "Du";
            // 
            // label3
            // 
            this.label3.AutoSize = true;
            this.label3.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label3.Location = new System.Drawing.Point(280, 15);
            this.label3.Name = "label3";
            this.label3.Size = new System.Drawing.Size(22, 13);
            this.label3.TabIndex = 40;
            this.label3.Text = "Au";
            // 
            // label4
            // 
            this.label4.AutoSize = true;
            this.label4.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label4.Location = new System.Drawing.Point(543, 15);
            this.label4.Name = "label4";
            this.label4.Size = new System.Drawing.Size(50, 13);
            this.label4.TabIndex = 46;
            this.label4.Text = "Annuler";
            // 
            // btnValider1
            // 
            this.btnValider1.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
            appearance2.Image = ((object)(resources.GetObject("appearance2.Image")));
            appearance2.ImageHAlign = Infragistics.Win.HAlign.Left;
            this.btnValider1.Appearance = appearance2;
            this.btnValider1.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.btnValider1.Location = new System.Drawing.Point(1, 593);
            this.btnValider1.Name = "btnValider1";
            this.btnValider1.Size = new System.Drawing.Size(84, 24);
            this.btnValider1.TabIndex = 36;
            this.btnValider1.Text = "&Valider";
            this.btnValider1.Click += new System.EventHandler(this.btnValider1_Click);
            // 
            // GridEncaiss
            // 
            this.GridEncaiss.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.GridEncaiss.DataSource = this.encaisReglBindingSource;
            appearance3.BackColor = System.Drawing.SystemColors.Window;
            appearance3.BorderColor = System.Drawing.SystemColors.InactiveCaption;
            this.GridEncaiss.DisplayLayout.Appearance = appearance3;
            UltraGridColumn9.AllowRowFiltering = Infragistics.Win.DefaultableBoolean.True;
            UltraGridColumn9.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Append;
            UltraGridColumn9.CellActivation = Infragistics.Win.UltraWinGrid.Activation.NoEdit;
            appearance17.FontData.BoldAsString = "True";
            appearance17.TextHAlignAsString = "Center";
            UltraGridColumn9.Header.Appearance = appearance17;
            UltraGridColumn9.Header.VisiblePosition = 8;
            UltraGridColumn9.Hidden = true;
            UltraGridColumn10.AllowRowFiltering = Infragistics.Win.DefaultableBoolean.True;
            UltraGridColumn10.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Append;
            UltraGridColumn10.CellActivation = Infragistics.Win.UltraWinGrid.Activation.NoEdit;
            appearance19.TextHAlignAsString = "Center";
            UltraGridColumn10.CellAppearance = appearance19;
            appearance21.FontData.BoldAsString = "True";
            appearance21.TextHAlignAsString = "Center";
            UltraGridColumn10.Header.Appearance = appearance21;
            UltraGridColumn10.Header.Caption = "Date";
            UltraGridColumn10.Header.VisiblePosition = 1;
            UltraGridColumn10.Width = 79;
            UltraGridColumn18.AllowRowFiltering = Infragistics.Win.DefaultableBoolean.True;
            UltraGridColumn18.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Append;
            UltraGridColumn18.CellActivation = Infragistics.Win.UltraWinGrid.Activation.NoEdit;
            appearance22.FontData.BoldAsString = "True";
            appearance22.TextHAlignAsString = "Center";
            UltraGridColumn18.Header.Appearance = appearance22;
            UltraGridColumn18.Header.VisiblePosition = 4;
            UltraGridColumn18.Hidden = true;
            UltraGridColumn1.AllowRowFiltering = Infragistics.Win.DefaultableBoolean.True;
            UltraGridColumn1.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Append;
            UltraGridColumn1.CellActivation = Infragistics.Win.UltraWinGrid.Activation.NoEdit;
            appearance51.FontData.BoldAsString = "True";
            appearance51.TextHAlignAsString = "Center";
            UltraGridColumn1.Header.Appearance = appearance51;
            UltraGridColumn1.Header.Caption = "Mode";
            UltraGridColumn1.Header.VisiblePosition = 5;
            UltraGridColumn1.Style = Infragistics.Win.UltraWinGrid.ColumnStyle.DropDown;
            UltraGridColumn1.Width = 81;
            UltraGridColumn11.AllowRowFiltering = Infragistics.Win.DefaultableBoolean.True;
            UltraGridColumn11.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Append;
            UltraGridColumn11.CellActivation = Infragistics.Win.UltraWinGrid.Activation.NoEdit;
            appearance26.TextHAlignAsString = "Center";
            UltraGridColumn11.CellAppearance = appearance26;
            appearance13.FontData.BoldAsString = "True";
            appearance13.TextHAlignAsString = "Center";
            UltraGridColumn11.Header.Appearance = appearance13;
            UltraGridColumn11.Header.VisiblePosition = 9;
            UltraGridColumn11.Hidden = true;
            UltraGridColumn12.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Append;
            UltraGridColumn12.CellActivation = Infragistics.Win.UltraWinGrid.Activation.NoEdit;
            appearance14.FontData.BoldAsString = "True";
            appearance14.TextHAlignAsString = "Center";
            UltraGridColumn12.Header.Appearance = appearance14;
            UltraGridColumn12.Header.VisiblePosition = 3;
            UltraGridColumn12.Hidden = true;
            UltraGridColumn13.AllowRowFiltering = Infragistics.Win.DefaultableBoolean.True;
            UltraGridColumn13.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Append;
            UltraGridColumn13.CellActivation = Infragistics.Win.UltraWinGrid.Activation.NoEdit;
            appearance10.TextHAlignAsString = "Right";
            UltraGridColumn13.CellAppearance = appearance10;
            UltraGridColumn13.Format = "### ### ### ### ##0.00";
            appearance27.FontData.BoldAsString = "True";
            appearance27.TextHAlignAsString = "Center";
            UltraGridColumn13.Header.Appearance = appearance27;
            UltraGridColumn13.Header.VisiblePosition = 6;
            UltraGridColumn13.Width = 86;
            UltraGridColumn14.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Append;
            UltraGridColumn14.CellActivation = Infragistics.Win.UltraWinGrid.Activation.NoEdit;
            appearance55.FontData.BoldAsString = "True";
            appearance55.TextHAlignAsString = "Center";
            UltraGridColumn14.Header.Appearance = appearance55;
            UltraGridColumn14.Header.VisiblePosition = 12;
            UltraGridColumn14.Hidden = true;
            UltraGridColumn15.AllowRowFiltering = Infragistics.Win.DefaultableBoolean.True;
            UltraGridColumn15.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Append;
            UltraGridColumn15.CellActivation = Infragistics.Win.UltraWinGrid.Activation.NoEdit;
            appearance56.FontData.BoldAsString = "True";
            appearance56.TextHAlignAsString = "Center";
            UltraGridColumn15.Header.Appearance = appearance56;
            UltraGridColumn15.Header.Caption = "Document";
            UltraGridColumn15.Header.VisiblePosition = 2;
            UltraGridColumn105.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Append;
            UltraGridColumn105.CellActivation = Infragistics.Win.UltraWinGrid.Activation.NoEdit;
            appearance57.FontData.BoldAsString = "True";
            appearance57.TextHAlignAsString = "Center";
            UltraGridColumn105.Header.Appearance = appearance57;
            UltraGridColumn105.Header.VisiblePosition = 10;
            UltraGridColumn105.Hidden = true;
            UltraGridColumn106.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Append;
            UltraGridColumn106.CellActivation = Infragistics.Win.UltraWinGrid.Activation.NoEdit;
            appearance58.TextHAlignAsString = "Right";
            UltraGridColumn106.CellAppearance = appearance58;
            UltraGridColumn106.Format = "### ### ### ### ##0.00";
            appearance59.FontData.BoldAsString = "True";
            appearance59.TextHAlignAsString = "Center";
            UltraGridColumn106.Header.Appearance = appearance59;
            UltraGridColumn106.Header.Caption = "Différence";
            UltraGridColumn106.Header.VisiblePosition = 7;
            UltraGridColumn106.Hidden = true;
            UltraGridColumn106.TabStop = false;
            UltraGridColumn107.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Append;
            UltraGridColumn107.CellActivation = Infragistics.Win.UltraWinGrid.Activation.NoEdit;
            appearance60.FontData.BoldAsString = "True";
            appearance60.TextHAlignAsString = "Center";
            UltraGridColumn107.Header.Appearance = appearance60;
            UltraGridColumn107.Header.Caption = "Compte Inexistant";
            UltraGridColumn107.Header.VisiblePosition = 11;
            UltraGridColumn107.Hidden = true;
            UltraGridColumn107.Style = Infragistics.Win.UltraWinGrid.ColumnStyle.CheckBox;
            UltraGridColumn107.Width = 93;
            UltraGridColumn108.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Append;
            UltraGridColumn108.CellActivation = Infragistics.Win.UltraWinGrid.Activation.NoEdit;
            appearance61.FontData.BoldAsString = "True";
            appearance61.TextHAlignAsString = "Center";
            UltraGridColumn108.Header.Appearance = appearance61;
            UltraGridColumn108.Header.Caption = "Generer";
            UltraGridColumn108.Header.VisiblePosition = 14;
            UltraGridColumn108.Hidden = true;
            UltraGridColumn108.Width = 76;
            UltraGridColumn19.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Append;
            UltraGridColumn19.CellActivation = Infragistics.Win.UltraWinGrid.Activation.NoEdit;
            appearance64.FontData.BoldAsString = "True";
            appearance64.TextHAlignAsString = "Center";
            UltraGridColumn19.Header.Appearance = appearance64;
            UltraGridColumn19.Header.VisiblePosition = 16;
            UltraGridColumn19.Hidden = true;
            UltraGridColumn109.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Append;
            appearance53.FontData.BoldAsString = "True";
            appearance53.TextHAlignAsString = "Center";
            UltraGridColumn109.Header.Appearance = appearance53;
            UltraGridColumn109.Header.VisiblePosition = 0;
            UltraGridColumn109.Width = 77;
            appearance62.FontData.BoldAsString = "True";
            appearance62.TextHAlignAsString = "Center";
            UltraGridColumn110.Header.Appearance = appearance62;
            UltraGridColumn110.Header.VisiblePosition = 13;
            UltraGridColumn110.Hidden = true;
            appearance63.TextHAlignAsString = "Right";
            UltraGridColumn111.CellAppearance = appearance63;
            appearance65.FontData.BoldAsString = "True";
            appearance65.TextHAlignAsString = "Center";
            UltraGridColumn111.Header.Appearance = appearance65;
            UltraGridColumn111.Header.Caption = "Mois Déclaration";
            UltraGridColumn111.Header.VisiblePosition = 15;
            UltraGridColumn112.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Append;
            UltraGridColumn112.CellActivation = Infragistics.Win.UltraWinGrid.Activation.NoEdit;
            appearance66.FontData.BoldAsString = "True";
            appearance66.TextHAlignAsString = "Center";
            UltraGridColumn112.Header.Appearance = appearance66;
            UltraGridColumn112.Header.Caption = "Intitulé";
            UltraGridColumn112.Header.VisiblePosition = 19;
            UltraGridColumn112.Width = 180;
            UltraGridColumn113.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Append;
            UltraGridColumn113.CellActivation = Infragistics.Win.UltraWinGrid.Activation.NoEdit;
            appearance67.FontData.BoldAsString = "True";
            appearance67.TextHAlignAsString = "Center";
            UltraGridColumn113.Header.Appearance = appearance67;
            UltraGridColumn113.Header.VisiblePosition = 17;
            UltraGridColumn113.Hidden = true;
            UltraGridColumn114.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Append;
            appearance68.FontData.BoldAsString = "True";
            appearance68.TextHAlignAsString = "Center";
            UltraGridColumn114.Header.Appearance = appearance68;
            UltraGridColumn114.Header.VisiblePosition = 18;
            UltraGridColumn114.Width = 73;
            UltraGridColumn115.CellActivation = Infragistics.Win.UltraWinGrid.Activation.NoEdit;
            appearance69.FontData.BoldAsString = "True";
            appearance69.TextHAlignAsString = "Center";
            UltraGridColumn115.Header.Appearance = appearance69;
            UltraGridColumn115.Header.VisiblePosition = 20;
            UltraGridColumn116.CellActivation = Infragistics.Win.UltraWinGrid.Activation.NoEdit;
            appearance70.FontData.BoldAsString = "True";
            appearance70.TextHAlignAsString = "Center";
            UltraGridColumn116.Header.Appearance = appearance70;
            UltraGridColumn116.Header.VisiblePosition = 21;
            UltraGridColumn117.CellActivation = Infragistics.Win.UltraWinGrid.Activation.NoEdit;
            appearance71.FontData.BoldAsString = "True";
            appearance71.TextHAlignAsString = "Center";
            UltraGridColumn117.Header.Appearance = appearance71;
            UltraGridColumn117.Header.Caption = "Tva Impayé Générée";
            UltraGridColumn117.Header.VisiblePosition = 22;
            ultraGridBand3.Columns.AddRange(new object[] {
            UltraGridColumn9,
            UltraGridColumn10,
            UltraGridColumn18,
            UltraGridColumn1,
            UltraGridColumn11,
            UltraGridColumn12,
            UltraGridColumn13,
            UltraGridColumn14,
            UltraGridColumn15,
            UltraGridColumn105,
            UltraGridColumn106,
            UltraGridColumn107,
            UltraGridColumn108,
            UltraGridColumn19,
            UltraGridColumn109,
            UltraGridColumn110,
            UltraGridColumn111,
            UltraGridColumn112,
            UltraGridColumn113,
            UltraGridColumn114,
            UltraGridColumn115,
            UltraGridColumn116,
            UltraGridColumn117});
            this.GridEncaiss.DisplayLayout.BandsSerializer.Add(ultraGridBand3);
            this.GridEncaiss.DisplayLayout.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.GridEncaiss.DisplayLayout.CaptionVisible = Infragistics.Win.DefaultableBoolean.False;
            appearance48.BackColor = System.Drawing.SystemColors.ActiveBorder;
            appearance48.BackColor2 = System.Drawing.SystemColors.ControlDark;
            appearance48.BackGradientStyle = Infragistics.Win.GradientStyle.Vertical;
            appearance48.BorderColor = System.Drawing.SystemColors.Window;
            this.GridEncaiss.DisplayLayout.GroupByBox.Appearance = appearance48;
            appearance45.ForeColor = System.Drawing.SystemColors.GrayText;
            this.GridEncaiss.DisplayLayout.GroupByBox.BandLabelAppearance = appearance45;
            this.GridEncaiss.DisplayLayout.GroupByBox.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.GridEncaiss.DisplayLayout.GroupByBox.Hidden = true;
            appearance46.BackColor = System.Drawing.SystemColors.ControlLightLight;
            appearance46.BackColor2 = System.Drawing.SystemColors.Control;
            appearance46.BackGradientStyle = Infragistics.Win.GradientStyle.Horizontal;
            appearance46.ForeColor = System.Drawing.SystemColors.GrayText;
            this.GridEncaiss.DisplayLayout.GroupByBox.PromptAppearance = appearance46;
            this.GridEncaiss.DisplayLayout.MaxColScrollRegions = 1;
            this.GridEncaiss.DisplayLayout.MaxRowScrollRegions = 1;
            appearance41.BackColor = System.Drawing.SystemColors.Window;
            appearance41.ForeColor = System.Drawing.SystemColors.ControlText;
            this.GridEncaiss.DisplayLayout.Override.ActiveCellAppearance = appearance41;
            appearance42.BackColor = System.Drawing.SystemColors.Highlight;
            appearance42.ForeColor = System.Drawing.SystemColors.HighlightText;
            this.GridEncaiss.DisplayLayout.Override.ActiveRowAppearance = appearance42;
            this.GridEncaiss.DisplayLayout.Override.BorderStyleCell = Infragistics.Win.UIElementBorderStyle.Dotted;
            this.GridEncaiss.DisplayLayout.Override.BorderStyleRow = Infragistics.Win.UIElementBorderStyle.Dotted;
            appearance25.BackColor = System.Drawing.SystemColors.Window;
            this.GridEncaiss.DisplayLayout.Override.CardAreaAppearance = appearance25;
            appearance39.BorderColor = System.Drawing.Color.Silver;
            appearance39.TextTrimming = Infragistics.Win.TextTrimming.EllipsisCharacter;
            this.GridEncaiss.DisplayLayout.Override.CellAppearance = appearance39;
            this.GridEncaiss.DisplayLayout.Override.CellClickAction = Infragistics.Win.UltraWinGrid.CellClickAction.EditAndSelectText;
            this.GridEncaiss.DisplayLayout.Override.CellPadding = 0;
            appearance4.BackColor = System.Drawing.SystemColors.Control;
            appearance4.BackColor2 = System.Drawing.SystemColors.ControlDark;
            appearance4.BackGradientAlignment = Infragistics.Win.GradientAlignment.Element;
            appearance4.BackGradientStyle = Infragistics.Win.GradientStyle.Horizontal;
            appearance4.BorderColor = System.Drawing.SystemColors.Window;
            this.GridEncaiss.DisplayLayout.Override.GroupByRowAppearance = appearance4;
            appearance16.TextHAlignAsString = "Left";
            this.GridEncaiss.DisplayLayout.Override.HeaderAppearance = appearance16;
            this.GridEncaiss.DisplayLayout.Override.HeaderClickAction = Infragistics.Win.UltraWinGrid.HeaderClickAction.SortMulti;
            this.GridEncaiss.DisplayLayout.Override.HeaderStyle = Infragistics.Win.HeaderStyle.WindowsXPCommand;
            appearance6.BackColor = System.Drawing.SystemColors.Window;
            appearance6.BorderColor = System.Drawing.Color.Silver;
            this.GridEncaiss.DisplayLayout.Override.RowAppearance = appearance6;
            this.GridEncaiss.DisplayLayout.Override.RowSelectors = Infragistics.Win.DefaultableBoolean.True;
            this.GridEncaiss.DisplayLayout.Override.SelectTypeRow = Infragistics.Win.UltraWinGrid.SelectType.Single;
            appearance72.BackColor = System.Drawing.SystemColors.ControlLight;
            this.GridEncaiss.DisplayLayout.Override.TemplateAddRowAppearance = appearance72;
            this.GridEncaiss.DisplayLayout.ScrollBounds = Infragistics.Win.UltraWinGrid.ScrollBounds.ScrollToFill;
            this.GridEncaiss.DisplayLayout.ScrollStyle = Infragistics.Win.UltraWinGrid.ScrollStyle.Immediate;
            ultraDataSource5.Key = "ModeReglement";
            ultraDataItem21.DataValue = ((short)(10));
            ultraDataItem21.DisplayText = "Espèce";
            ultraDataItem22.DataValue = ((short)(20));
            ultraDataItem22.DisplayText = "Chèque";
            ultraDataItem23.DataValue = ((short)(30));
            ultraDataItem23.DisplayText = "Effet";
            ultraDataItem24.DataValue = ((short)(40));
            ultraDataItem24.DisplayText = "Virement";
            ultraDataItem25.DataValue = ((short)(50));
            ultraDataItem25.DisplayText = "Autres";
            ultraDataSource5.ValueListItems.AddRange(new Infragistics.Win.ValueListItem[] {
            ultraDataItem21,
            ultraDataItem22,
            ultraDataItem23,
            ultraDataItem24,
            ultraDataItem25});
            this.GridEncaiss.DisplayLayout.ValueLists.AddRange(new Infragistics.Win.ValueList[] {
            ultraDataSource5});
            this.GridEncaiss.DisplayLayout.ViewStyleBand = Infragistics.Win.UltraWinGrid.ViewStyleBand.OutlookGroupBy;
            this.GridEncaiss.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.GridEncaiss.Location = new System.Drawing.Point(1, 49);
            this.GridEncaiss.MajDroite = 0;
            this.GridEncaiss.Name = "GridEncaiss";
            this.GridEncaiss.Size = new System.Drawing.Size(1336, 538);
            this.GridEncaiss.TabIndex = 38;
            this.GridEncaiss.Text = "ultraGrid1";
            this.GridEncaiss.BeforeCellActivate += new Infragistics.Win.UltraWinGrid.CancelableCellEventHandler(this.GridEncaiss_BeforeCellActivate);
            // 
            // encaisReglBindingSource
            // 
            this.encaisReglBindingSource.DataMember = "EncaisRegl";
            this.encaisReglBindingSource.DataSource = this.dsAnnGenTvaEncaissement;
            // 
            // dsAnnGenTvaEncaissement
            // 
            this.dsAnnGenTvaEncaissement.DataSetName = "DsAnnGenTvaEncaissement";
            this.dsAnnGenTvaEncaissement.SchemaSerializationMode = System.Data.SchemaSerializationMode.IncludeSchema;
            // 
            // encaisReglTableAdapter
            // 
            this.encaisReglTableAdapter.ClearBeforeFill = true;
            // 
            // periodeReleveBindingSource
            // 
            this.periodeReleveBindingSource.DataMember = "PeriodeReleve";
            this.periodeReleveBindingSource.DataSource = this.dsAnnGenTvaEncaissement;
            // 
            // periodeReleveTableAdapter
            // 
            this.periodeReleveTableAdapter.ClearBeforeFill = true;
            // 
            // FrmAnnGenTvaEncaissement
            // 
            this.AutoScroll = true;
            this.BtnFermerVisible = true;
            this.ClientSize = new System.Drawing.Size(1340, 620);
            this.Controls.Add(this.GridEncaiss);
            this.Controls.Add(this.btnValider1);
            this.Controls.Add(this.ultraGroupBox2);
            this.Name = "FrmAnnGenTvaEncaissement";
            this.Text = "Annulation Génération Mouvements TVA Clients";
            this.Load += new System.EventHandler(this.FrmAnnGenTvaEncaissement_Load);
            this.Controls.SetChildIndex(this.ultraGroupBox2, 0);
            this.Controls.SetChildIndex(this.btnValider1, 0);
            this.Controls.SetChildIndex(this.GridEncaiss, 0);
            ((System.ComponentModel.ISupportInitialize)(this.ultraGroupBox2)).EndInit();
            this.ultraGroupBox2.ResumeLayout(false);
            this.ultraGroupBox2.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.GridEncaiss)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.encaisReglBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dsAnnGenTvaEncaissement)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.periodeReleveBindingSource)).EndInit();
            this.ResumeLayout(false);

        }

        #endregion

        private Infragistics.Win.Misc.UltraGroupBox ultraGroupBox2;
        private btnRecherche btnRecherche1;
        private btnValider btnValider1;
        private DsAnnGenTvaEncaissement dsAnnGenTvaEncaissement;
        private System.Windows.Forms.BindingSource encaisReglBindingSource;
        private TVA.DsAnnGenTvaEncaissementTableAdapters.EncaisReglTableAdapter encaisReglTableAdapter;
        private GridBase GridEncaiss;
        private System.Windows.Forms.DateTimePicker txtDateFin;
        private Infragistics.Win.Misc.UltraButton btnRien;
        private System.Windows.Forms.Label LblDate;
        private System.Windows.Forms.DateTimePicker txtDateDebut;
        private Infragistics.Win.Misc.UltraButton btnTout;
        private System.Windows.Forms.Label label5;
        private System.Windows.Forms.Label label3;
        private System.Windows.Forms.Label label4;
        private System.Windows.Forms.BindingSource periodeReleveBindingSource;
        private TVA.DsAnnGenTvaEncaissementTableAdapters.PeriodeReleveTableAdapter periodeReleveTableAdapter;
    }
}
