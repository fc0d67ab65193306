using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Windows.Forms;
using DllBase;

namespace Gestion
{
    partial class FrmEncaischqportfeuille : DllBase.GcFrmBase
    {
        /// <summary>
        /// Required designer variable.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// Clean up any resources being used.
        /// </summary>
        /// <param name="disposing">true if managed resources should be disposed; otherwise, false.</param>
        protected override void Dispose(bool disposing)
        {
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
            this.GcConnection.ConnectionString = "user id=\'\';data source=\'\';persist security info=True;initial catalog=\'\';password" +
                "=\'\'";
            this.ConnectionCommune.ConnectionString = "user id=\'\';data source=\'\';persist security info=True;initial catalog=\'Commune\';pass" +
                "word=\'\'";
            this.PrConnection.ConnectionString = "data source=\'\';initial catalog=\'PR0001\';persist security info=True;user id=\'\';passw" +
                "ord=\'\'";
            Infragistics.Win.Appearance appearance1 = new Infragistics.Win.Appearance();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(FrmEncaischqportfeuille));
            Infragistics.Win.Appearance appearance2 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridBand ultraGridBand1 = new Infragistics.Win.UltraWinGrid.UltraGridBand("EncaisRegl", -1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn1 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("IdEncaisReglNC");
            Infragistics.Win.Appearance appearance3 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn2 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("DateEncaisRegl");
            Infragistics.Win.Appearance appearance4 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn3 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CompteFournisseur");
            Infragistics.Win.Appearance appearance5 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn4 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CompteClient");
            Infragistics.Win.Appearance appearance6 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn5 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Montant");
            Infragistics.Win.Appearance appearance7 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance8 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn6 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ValAffectee");
            Infragistics.Win.Appearance appearance9 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance10 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn7 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("NumDocument");
            Infragistics.Win.Appearance appearance11 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn8 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Solde");
            Infragistics.Win.Appearance appearance12 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance13 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn9 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Impaye");
            Infragistics.Win.Appearance appearance14 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn10 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("DateImpaye");
            Infragistics.Win.Appearance appearance15 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance16 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn11 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ValImpaye");
            Infragistics.Win.Appearance appearance17 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance18 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn12 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("DateEcheance");
            Infragistics.Win.Appearance appearance19 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance20 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn13 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ModeEncaisRegl", -1, 90171235);
            Infragistics.Win.Appearance appearance21 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn14 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Origine");
            Infragistics.Win.Appearance appearance22 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn15 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Escompte");
            Infragistics.Win.Appearance appearance23 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn16 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Encaissement");
            Infragistics.Win.Appearance appearance24 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn17 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Liquidation");
            Infragistics.Win.Appearance appearance25 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn18 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("DateLiquidation");
            Infragistics.Win.Appearance appearance26 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance27 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn19 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("DateEncaissement");
            Infragistics.Win.Appearance appearance28 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance29 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn20 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("DateEscompte");
            Infragistics.Win.Appearance appearance30 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance31 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn21 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Intitule");
            Infragistics.Win.Appearance appearance32 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn22 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Date");
            Infragistics.Win.Appearance appearance33 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn23 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("EncaisRegl_MvtFactAvrReglEnc");
            Infragistics.Win.UltraWinGrid.UltraGridBand ultraGridBand2 = new Infragistics.Win.UltraWinGrid.UltraGridBand("EncaisRegl_MvtFactAvrReglEnc", 0);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn24 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("IdOrigineAvrReglEnc");
            Infragistics.Win.Appearance appearance34 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn25 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("OrigineAvrReglEnc");
            Infragistics.Win.Appearance appearance35 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn26 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("IdOrigineFacture");
            Infragistics.Win.Appearance appearance36 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn27 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("OrigineFacture");
            Infragistics.Win.Appearance appearance37 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn28 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Affecte");
            Infragistics.Win.Appearance appearance38 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn29 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("IdMvtEncREgFacture");
            Infragistics.Win.Appearance appearance39 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance40 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance41 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance42 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance43 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance44 = new Infragistics.Win.Appearance();
            Infragistics.Win.ValueList valueList1 = new Infragistics.Win.ValueList(90171235);
            Infragistics.Win.Appearance appearance45 = new Infragistics.Win.Appearance();
            Infragistics.Win.ValueListItem valueListItem1 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem2 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem3 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem4 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.UltraWinGrid.UltraGridBand ultraGridBand3 = new Infragistics.Win.UltraWinGrid.UltraGridBand("PlanComptable", -1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn30 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Compte");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn31 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Intitule");
            Infragistics.Win.Appearance appearance46 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridBand ultraGridBand4 = new Infragistics.Win.UltraWinGrid.UltraGridBand("PlanComptable", -1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn32 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Compte");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn33 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Intitule");
            this.btnValider1 = new DllBase.btnValider();
            this.GridEncaisReglNc = new DllBase.GridBase();
            this.ultraGroupBox1 = new Infragistics.Win.Misc.UltraGroupBox();
            this.DateAffectation = new System.Windows.Forms.DateTimePicker();
            this.label2 = new System.Windows.Forms.Label();
            this.rbSaisieNon = new Infragistics.Win.Misc.UltraButton();
            this.rbSaisieOui = new Infragistics.Win.Misc.UltraButton();
            this.dataGridViewTextBoxColumn4 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.dataGridViewTextBoxColumn5 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.dataGridViewTextBoxColumn6 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.ultraGroupBox2 = new Infragistics.Win.Misc.UltraGroupBox();
            this.label1 = new System.Windows.Forms.Label();
            this.cmbCpteDb = new DllBase.ComboBase();
            this.txtDateFin = new System.Windows.Forms.DateTimePicker();
            this.txtInt = new DllBase.TxtBox();
            this.txtDateDb = new System.Windows.Forms.DateTimePicker();
            this.label4 = new System.Windows.Forms.Label();
            this.label6 = new System.Windows.Forms.Label();
            this.btnRecherche1 = new DllBase.btnRecherche();
            this.label5 = new System.Windows.Forms.Label();
            this.CmbCptefin = new DllBase.ComboBase();
            this.txtInt2 = new DllBase.TxtBox();
            this.planComptableBindingSource = new System.Windows.Forms.BindingSource();
            this.dsEncaisCEP = new Gestion.DsEncaisCEP();
            this.encaisReglBindingSource = new System.Windows.Forms.BindingSource();
            this.encaisReglTableAdapter = new Gestion.DsEncaisCEPTableAdapters.EncaisReglTableAdapter();
            this.mvtFactAvrReglEncTableAdapter = new Gestion.DsEncaisCEPTableAdapters.MvtFactAvrReglEncTableAdapter();
            this.planComptableTableAdapter = new Gestion.DsEncaisCEPTableAdapters.PlanComptableTableAdapter();
            this.mvtFactAvrReglEncBindingSource = new System.Windows.Forms.BindingSource();
            ((System.ComponentModel.ISupportInitialize)(this.GridEncaisReglNc)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ultraGroupBox1)).BeginInit();
            this.ultraGroupBox1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.ultraGroupBox2)).BeginInit();
            this.ultraGroupBox2.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.cmbCpteDb)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.CmbCptefin)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.planComptableBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dsEncaisCEP)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.encaisReglBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.mvtFactAvrReglEncBindingSource)).BeginInit();
            this.SuspendLayout();
            // 
            // btnValider1
            // 
            this.btnValider1.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
            appearance1.Image = ((object)(resources.GetObject("appearance1.Image")));
            appearance1.ImageHAlign = Infragistics.Win.HAlign.Left;
            this.btnValider1.Appearance = appearance1;
            this.btnValider1.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.btnValider1.Location = new System.Drawing.Point(2, 591);
            this.btnValider1.Name = "btnValider1";
            this.btnValider1.Size = new System.Drawing.Size(88, 22);
            this.btnValider1.TabIndex = 3;
            this.btnValider1.Text = "&Valider";
            this.btnValider1.Click += new System.EventHandler(this.btnValider1_Click);
            // 
            // GridEncaisReglNc
            // 
            this.GridEncaisReglNc.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.GridEncaisReglNc.DataSource = this.encaisReglBindingSource;
            appearance2.BackColor = System.Drawing.Color.White;
            appearance2.BackColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(168)))), ((int)(((byte)(167)))), ((int)(((byte)(191)))));
            appearance2.BackGradientStyle = Infragistics.Win.GradientStyle.ForwardDiagonal;
            this.GridEncaisReglNc.DisplayLayout.Appearance = appearance2;
            ultraGridColumn1.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Suggest;
            ultraGridColumn1.CellActivation = Infragistics.Win.UltraWinGrid.Activation.NoEdit;
            appearance3.TextHAlignAsString = "Center";
            ultraGridColumn1.Header.Appearance = appearance3;
            ultraGridColumn1.Header.VisiblePosition = 8;
            ultraGridColumn1.Hidden = true;
            ultraGridColumn1.TabStop = false;
            ultraGridColumn2.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Suggest;
            ultraGridColumn2.CellActivation = Infragistics.Win.UltraWinGrid.Activation.NoEdit;
            appearance4.TextHAlignAsString = "Center";
            ultraGridColumn2.Header.Appearance = appearance4;
            ultraGridColumn2.Header.Caption = "Date";
            ultraGridColumn2.Header.VisiblePosition = 4;
            ultraGridColumn2.TabStop = false;
            ultraGridColumn3.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Suggest;
            ultraGridColumn3.CellActivation = Infragistics.Win.UltraWinGrid.Activation.NoEdit;
            appearance5.TextHAlignAsString = "Center";
            ultraGridColumn3.Header.Appearance = appearance5;
            ultraGridColumn3.Header.VisiblePosition = 9;
            ultraGridColumn3.Hidden = true;
            ultraGridColumn3.TabStop = false;
            ultraGridColumn4.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Suggest;
            ultraGridColumn4.CellActivation = Infragistics.Win.UltraWinGrid.Activation.NoEdit;
            appearance6.TextHAlignAsString = "Center";
            ultraGridColumn4.Header.Appearance = appearance6;
            ultraGridColumn4.Header.Caption = "Compte";
            ultraGridColumn4.Header.VisiblePosition = 0;
            ultraGridColumn4.TabStop = false;
            ultraGridColumn4.Width = 73;
            ultraGridColumn5.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Suggest;
            ultraGridColumn5.CellActivation = Infragistics.Win.UltraWinGrid.Activation.NoEdit;
            appearance7.TextHAlignAsString = "Right";
            ultraGridColumn5.CellAppearance = appearance7;
            appearance8.TextHAlignAsString = "Center";
            ultraGridColumn5.Header.Appearance = appearance8;
            ultraGridColumn5.Header.VisiblePosition = 7;
            ultraGridColumn5.TabStop = false;
            ultraGridColumn6.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Suggest;
            ultraGridColumn6.CellActivation = Infragistics.Win.UltraWinGrid.Activation.NoEdit;
            appearance9.TextHAlignAsString = "Right";
            ultraGridColumn6.CellAppearance = appearance9;
            appearance10.TextHAlignAsString = "Center";
            ultraGridColumn6.Header.Appearance = appearance10;
            ultraGridColumn6.Header.Caption = "Val Affectée";
            ultraGridColumn6.Header.VisiblePosition = 10;
            ultraGridColumn6.TabStop = false;
            ultraGridColumn7.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Suggest;
            ultraGridColumn7.CellActivation = Infragistics.Win.UltraWinGrid.Activation.NoEdit;
            appearance11.TextHAlignAsString = "Center";
            ultraGridColumn7.Header.Appearance = appearance11;
            ultraGridColumn7.Header.Caption = "N° Document";
            ultraGridColumn7.Header.VisiblePosition = 3;
            ultraGridColumn7.TabStop = false;
            ultraGridColumn8.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Suggest;
            ultraGridColumn8.CellActivation = Infragistics.Win.UltraWinGrid.Activation.NoEdit;
            appearance12.TextHAlignAsString = "Right";
            ultraGridColumn8.CellAppearance = appearance12;
            appearance13.TextHAlignAsString = "Center";
            ultraGridColumn8.Header.Appearance = appearance13;
            ultraGridColumn8.Header.VisiblePosition = 11;
            ultraGridColumn8.TabStop = false;
            ultraGridColumn9.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Suggest;
            ultraGridColumn9.CellActivation = Infragistics.Win.UltraWinGrid.Activation.NoEdit;
            appearance14.TextHAlignAsString = "Center";
            ultraGridColumn9.Header.Appearance = appearance14;
            ultraGridColumn9.Header.VisiblePosition = 12;
            ultraGridColumn9.Hidden = true;
            ultraGridColumn9.TabStop = false;
            ultraGridColumn10.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Suggest;
            ultraGridColumn10.CellActivation = Infragistics.Win.UltraWinGrid.Activation.NoEdit;
            appearance15.TextHAlignAsString = "Center";
            ultraGridColumn10.CellAppearance = appearance15;
            appearance16.TextHAlignAsString = "Center";
            ultraGridColumn10.Header.Appearance = appearance16;
            ultraGridColumn10.Header.VisiblePosition = 13;
            ultraGridColumn10.Hidden = true;
            ultraGridColumn10.TabStop = false;
            ultraGridColumn11.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Suggest;
            ultraGridColumn11.CellActivation = Infragistics.Win.UltraWinGrid.Activation.NoEdit;
            appearance17.TextHAlignAsString = "Right";
            ultraGridColumn11.CellAppearance = appearance17;
            appearance18.TextHAlignAsString = "Center";
            ultraGridColumn11.Header.Appearance = appearance18;
            ultraGridColumn11.Header.VisiblePosition = 14;
            ultraGridColumn11.Hidden = true;
            ultraGridColumn11.TabStop = false;
            ultraGridColumn12.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Suggest;
            ultraGridColumn12.CellActivation = Infragistics.Win.UltraWinGrid.Activation.NoEdit;
            appearance19.TextHAlignAsString = "Center";
            ultraGridColumn12.CellAppearance = appearance19;
            appearance20.TextHAlignAsString = "Center";
            ultraGridColumn12.Header.Appearance = appearance20;
            ultraGridColumn12.Header.VisiblePosition = 15;
            ultraGridColumn12.Hidden = true;
            ultraGridColumn12.TabStop = false;
            ultraGridColumn13.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Suggest;
            ultraGridColumn13.CellActivation = Infragistics.Win.UltraWinGrid.Activation.NoEdit;
            appearance21.TextHAlignAsString = "Center";
            ultraGridColumn13.Header.Appearance = appearance21;
            ultraGridColumn13.Header.Caption = "Mode";
            ultraGridColumn13.Header.VisiblePosition = 2;
            ultraGridColumn13.TabStop = false;
            ultraGridColumn14.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Suggest;
            ultraGridColumn14.CellActivation = Infragistics.Win.UltraWinGrid.Activation.NoEdit;
            appearance22.TextHAlignAsString = "Center";
            ultraGridColumn14.Header.Appearance = appearance22;
            ultraGridColumn14.Header.VisiblePosition = 16;
            ultraGridColumn14.Hidden = true;
            ultraGridColumn14.TabStop = false;
            ultraGridColumn15.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Suggest;
            ultraGridColumn15.CellActivation = Infragistics.Win.UltraWinGrid.Activation.NoEdit;
            appearance23.TextHAlignAsString = "Center";
            ultraGridColumn15.Header.Appearance = appearance23;
            ultraGridColumn15.Header.VisiblePosition = 17;
            ultraGridColumn15.Hidden = true;
            ultraGridColumn15.TabStop = false;
            ultraGridColumn16.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Suggest;
            ultraGridColumn16.CellActivation = Infragistics.Win.UltraWinGrid.Activation.NoEdit;
            appearance24.TextHAlignAsString = "Center";
            ultraGridColumn16.Header.Appearance = appearance24;
            ultraGridColumn16.Header.VisiblePosition = 18;
            ultraGridColumn16.Hidden = true;
            ultraGridColumn16.TabStop = false;
            ultraGridColumn17.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Suggest;
            ultraGridColumn17.CellActivation = Infragistics.Win.UltraWinGrid.Activation.NoEdit;
            appearance25.TextHAlignAsString = "Center";
            ultraGridColumn17.Header.Appearance = appearance25;
            ultraGridColumn17.Header.VisiblePosition = 19;
            ultraGridColumn17.Hidden = true;
            ultraGridColumn17.TabStop = false;
            ultraGridColumn18.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Suggest;
            ultraGridColumn18.CellActivation = Infragistics.Win.UltraWinGrid.Activation.NoEdit;
            appearance26.TextHAlignAsString = "Center";
            ultraGridColumn18.CellAppearance = appearance26;
            appearance27.TextHAlignAsString = "Center";
            ultraGridColumn18.Header.Appearance = appearance27;
            ultraGridColumn18.Header.Caption = "Date Liquidation";
            ultraGridColumn18.Header.VisiblePosition = 6;
            ultraGridColumn18.Hidden = true;
            ultraGridColumn18.TabStop = false;
            ultraGridColumn18.Width = 95;
            ultraGridColumn19.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Suggest;
            ultraGridColumn19.CellActivation = Infragistics.Win.UltraWinGrid.Activation.NoEdit;
            appearance28.TextHAlignAsString = "Center";
            ultraGridColumn19.CellAppearance = appearance28;
            appearance29.TextHAlignAsString = "Center";
            ultraGridColumn19.Header.Appearance = appearance29;
            ultraGridColumn19.Header.Caption = "Date Remise";
            ultraGridColumn19.Header.VisiblePosition = 5;
            ultraGridColumn19.Hidden = true;
            ultraGridColumn19.TabStop = false;
            ultraGridColumn20.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Suggest;
            ultraGridColumn20.CellActivation = Infragistics.Win.UltraWinGrid.Activation.NoEdit;
            appearance30.TextHAlignAsString = "Center";
            ultraGridColumn20.CellAppearance = appearance30;
            appearance31.TextHAlignAsString = "Center";
            ultraGridColumn20.Header.Appearance = appearance31;
            ultraGridColumn20.Header.VisiblePosition = 20;
            ultraGridColumn20.Hidden = true;
            ultraGridColumn20.TabStop = false;
            ultraGridColumn21.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Suggest;
            ultraGridColumn21.CellActivation = Infragistics.Win.UltraWinGrid.Activation.NoEdit;
            appearance32.TextHAlignAsString = "Center";
            ultraGridColumn21.Header.Appearance = appearance32;
            ultraGridColumn21.Header.VisiblePosition = 1;
            ultraGridColumn21.TabStop = false;
            ultraGridColumn21.Width = 157;
            ultraGridColumn22.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Suggest;
            appearance33.TextHAlignAsString = "Center";
            ultraGridColumn22.Header.Appearance = appearance33;
            ultraGridColumn22.Header.VisiblePosition = 21;
            ultraGridColumn23.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Suggest;
            ultraGridColumn23.Header.VisiblePosition = 22;
            ultraGridBand1.Columns.AddRange(new object[] {
            ultraGridColumn1,
            ultraGridColumn2,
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
            ultraGridColumn19,
            ultraGridColumn20,
            ultraGridColumn21,
            ultraGridColumn22,
            ultraGridColumn23});
            ultraGridColumn24.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Suggest;
            appearance34.TextHAlignAsString = "Center";
            ultraGridColumn24.Header.Appearance = appearance34;
            ultraGridColumn24.Header.VisiblePosition = 0;
            ultraGridColumn25.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Suggest;
            appearance35.TextHAlignAsString = "Center";
            ultraGridColumn25.Header.Appearance = appearance35;
            ultraGridColumn25.Header.VisiblePosition = 1;
            ultraGridColumn26.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Suggest;
            appearance36.TextHAlignAsString = "Center";
            ultraGridColumn26.Header.Appearance = appearance36;
            ultraGridColumn26.Header.VisiblePosition = 2;
            ultraGridColumn27.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Suggest;
            appearance37.TextHAlignAsString = "Center";
            ultraGridColumn27.Header.Appearance = appearance37;
            ultraGridColumn27.Header.VisiblePosition = 3;
            ultraGridColumn28.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Suggest;
            appearance38.TextHAlignAsString = "Center";
            ultraGridColumn28.Header.Appearance = appearance38;
            ultraGridColumn28.Header.VisiblePosition = 4;
            ultraGridColumn29.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Suggest;
            appearance39.TextHAlignAsString = "Center";
            ultraGridColumn29.Header.Appearance = appearance39;
            ultraGridColumn29.Header.VisiblePosition = 5;
            ultraGridBand2.Columns.AddRange(new object[] {
            ultraGridColumn24,
            ultraGridColumn25,
            ultraGridColumn26,
            ultraGridColumn27,
            ultraGridColumn28,
            ultraGridColumn29});
            ultraGridBand2.Hidden = true;
            this.GridEncaisReglNc.DisplayLayout.BandsSerializer.Add(ultraGridBand1);
            this.GridEncaisReglNc.DisplayLayout.BandsSerializer.Add(ultraGridBand2);
            this.GridEncaisReglNc.DisplayLayout.GroupByBox.Hidden = true;
            this.GridEncaisReglNc.DisplayLayout.InterBandSpacing = 10;
            this.GridEncaisReglNc.DisplayLayout.MaxColScrollRegions = 1;
            this.GridEncaisReglNc.DisplayLayout.MaxRowScrollRegions = 1;
            this.GridEncaisReglNc.DisplayLayout.Override.AllowAddNew = Infragistics.Win.UltraWinGrid.AllowAddNew.No;
            this.GridEncaisReglNc.DisplayLayout.Override.AllowColSizing = Infragistics.Win.UltraWinGrid.AllowColSizing.Free;
            this.GridEncaisReglNc.DisplayLayout.Override.AllowDelete = Infragistics.Win.DefaultableBoolean.False;
            this.GridEncaisReglNc.DisplayLayout.Override.AllowRowFiltering = Infragistics.Win.DefaultableBoolean.True;
            appearance40.BackColor = System.Drawing.Color.Transparent;
            this.GridEncaisReglNc.DisplayLayout.Override.CardAreaAppearance = appearance40;
            this.GridEncaisReglNc.DisplayLayout.Override.CellClickAction = Infragistics.Win.UltraWinGrid.CellClickAction.EditAndSelectText;
            this.GridEncaisReglNc.DisplayLayout.Override.ExpansionIndicator = Infragistics.Win.UltraWinGrid.ShowExpansionIndicator.CheckOnExpand;
            appearance41.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(247)))), ((int)(((byte)(247)))), ((int)(((byte)(249)))));
            appearance41.BackColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(168)))), ((int)(((byte)(167)))), ((int)(((byte)(191)))));
            appearance41.BackGradientStyle = Infragistics.Win.GradientStyle.Horizontal;
            appearance41.ForeColor = System.Drawing.Color.Black;
            appearance41.TextHAlignAsString = "Left";
            appearance41.ThemedElementAlpha = Infragistics.Win.Alpha.Opaque;
            this.GridEncaisReglNc.DisplayLayout.Override.HeaderAppearance = appearance41;
            this.GridEncaisReglNc.DisplayLayout.Override.HeaderClickAction = Infragistics.Win.UltraWinGrid.HeaderClickAction.SortMulti;
            appearance42.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(168)))), ((int)(((byte)(167)))), ((int)(((byte)(191)))));
            this.GridEncaisReglNc.DisplayLayout.Override.RowAppearance = appearance42;
            appearance43.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(247)))), ((int)(((byte)(247)))), ((int)(((byte)(249)))));
            appearance43.BackColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(168)))), ((int)(((byte)(167)))), ((int)(((byte)(191)))));
            appearance43.BackGradientStyle = Infragistics.Win.GradientStyle.Horizontal;
            this.GridEncaisReglNc.DisplayLayout.Override.RowSelectorAppearance = appearance43;
            this.GridEncaisReglNc.DisplayLayout.Override.RowSelectorWidth = 12;
            this.GridEncaisReglNc.DisplayLayout.Override.RowSpacingBefore = 2;
            appearance44.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(168)))), ((int)(((byte)(167)))), ((int)(((byte)(191)))));
            appearance44.BackColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(247)))), ((int)(((byte)(247)))), ((int)(((byte)(249)))));
            appearance44.BackGradientStyle = Infragistics.Win.GradientStyle.Horizontal;
            appearance44.ForeColor = System.Drawing.Color.Black;
            this.GridEncaisReglNc.DisplayLayout.Override.SelectedRowAppearance = appearance44;
            this.GridEncaisReglNc.DisplayLayout.Override.SelectTypeRow = Infragistics.Win.UltraWinGrid.SelectType.Single;
            this.GridEncaisReglNc.DisplayLayout.Override.SupportDataErrorInfo = Infragistics.Win.UltraWinGrid.SupportDataErrorInfo.RowsAndCells;
            this.GridEncaisReglNc.DisplayLayout.RowConnectorColor = System.Drawing.Color.FromArgb(((int)(((byte)(168)))), ((int)(((byte)(167)))), ((int)(((byte)(191)))));
            this.GridEncaisReglNc.DisplayLayout.RowConnectorStyle = Infragistics.Win.UltraWinGrid.RowConnectorStyle.Solid;
            this.GridEncaisReglNc.DisplayLayout.ScrollBounds = Infragistics.Win.UltraWinGrid.ScrollBounds.ScrollToLastItem;
            this.GridEncaisReglNc.DisplayLayout.ScrollStyle = Infragistics.Win.UltraWinGrid.ScrollStyle.Immediate;
            appearance45.BackColor = System.Drawing.SystemColors.InactiveCaptionText;
            valueList1.Appearance = appearance45;
            valueList1.Key = "ListMode";
            valueList1.MaxDropDownItems = 7;
            valueList1.PreferredDropDownSize = new System.Drawing.Size(0, 0);
            valueListItem1.DataValue = ((short)(50));
            valueListItem1.DisplayText = "Autre";
            valueListItem2.DataValue = ((short)(20));
            valueListItem2.DisplayText = "Chèque";
            valueListItem3.DataValue = ((short)(40));
            valueListItem3.DisplayText = "Virement";
            valueListItem4.DataValue = ((short)(30));
            valueListItem4.DisplayText = "Effet";
            valueList1.ValueListItems.AddRange(new Infragistics.Win.ValueListItem[] {
            valueListItem1,
            valueListItem2,
            valueListItem3,
            valueListItem4});
            this.GridEncaisReglNc.DisplayLayout.ValueLists.AddRange(new Infragistics.Win.ValueList[] {
            valueList1});
            this.GridEncaisReglNc.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.GridEncaisReglNc.Location = new System.Drawing.Point(2, 73);
            this.GridEncaisReglNc.MajDroite = ((short)(0));
            this.GridEncaisReglNc.Name = "GridEncaisReglNc";
            this.GridEncaisReglNc.Size = new System.Drawing.Size(1413, 510);
            this.GridEncaisReglNc.TabIndex = 2;
            this.GridEncaisReglNc.BeforeCellUpdate += new Infragistics.Win.UltraWinGrid.BeforeCellUpdateEventHandler(this.GridEncaisReglNc_BeforeCellUpdate);
            // 
            // ultraGroupBox1
            // 
            this.ultraGroupBox1.Controls.Add(this.DateAffectation);
            this.ultraGroupBox1.Controls.Add(this.label2);
            this.ultraGroupBox1.Controls.Add(this.rbSaisieNon);
            this.ultraGroupBox1.Controls.Add(this.rbSaisieOui);
            this.ultraGroupBox1.Location = new System.Drawing.Point(797, 2);
            this.ultraGroupBox1.Name = "ultraGroupBox1";
            this.ultraGroupBox1.Size = new System.Drawing.Size(152, 68);
            this.ultraGroupBox1.TabIndex = 1;
            // 
            // DateAffectation
            // 
            this.DateAffectation.Format = System.Windows.Forms.DateTimePickerFormat.Short;
            this.DateAffectation.Location = new System.Drawing.Point(59, 7);
            this.DateAffectation.Margin = new System.Windows.Forms.Padding(2);
            this.DateAffectation.Name = "DateAffectation";
            this.DateAffectation.Size = new System.Drawing.Size(85, 20);
            this.DateAffectation.TabIndex = 76;
            // 
            // label2
            // 
            this.label2.AutoSize = true;
            this.label2.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label2.Location = new System.Drawing.Point(4, 11);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(52, 13);
            this.label2.TabIndex = 75;
            this.label2.Text = "Affecter";
            // 
            // rbSaisieNon
            // 
            this.rbSaisieNon.Location = new System.Drawing.Point(88, 34);
            this.rbSaisieNon.Name = "rbSaisieNon";
            this.rbSaisieNon.Size = new System.Drawing.Size(47, 23);
            this.rbSaisieNon.TabIndex = 2;
            this.rbSaisieNon.Text = "Rien";
            this.rbSaisieNon.Click += new System.EventHandler(this.rbSaisieNon_Click);
            // 
            // rbSaisieOui
            // 
            this.rbSaisieOui.Location = new System.Drawing.Point(19, 34);
            this.rbSaisieOui.Name = "rbSaisieOui";
            this.rbSaisieOui.Size = new System.Drawing.Size(47, 23);
            this.rbSaisieOui.TabIndex = 1;
            this.rbSaisieOui.Text = "Tout";
            this.rbSaisieOui.Click += new System.EventHandler(this.rbSaisieOui_Click);
            // 
            // dataGridViewTextBoxColumn4
            // 
            this.dataGridViewTextBoxColumn4.DataPropertyName = "OrigineFacture";
            this.dataGridViewTextBoxColumn4.HeaderText = "OrigineFacture";
            this.dataGridViewTextBoxColumn4.Name = "dataGridViewTextBoxColumn4";
            // 
            // dataGridViewTextBoxColumn5
            // 
            this.dataGridViewTextBoxColumn5.DataPropertyName = "Affecte";
            this.dataGridViewTextBoxColumn5.HeaderText = "Affecte";
            this.dataGridViewTextBoxColumn5.Name = "dataGridViewTextBoxColumn5";
            this.dataGridViewTextBoxColumn5.ReadOnly = true;
            // 
            // dataGridViewTextBoxColumn6
            // 
            this.dataGridViewTextBoxColumn6.DataPropertyName = "IdMvtEncREgFacture";
            this.dataGridViewTextBoxColumn6.HeaderText = "IdMvtEncREgFacture";
            this.dataGridViewTextBoxColumn6.Name = "dataGridViewTextBoxColumn6";
            this.dataGridViewTextBoxColumn6.ReadOnly = true;

            // 
            // ultraGroupBox2
            // 
            this.ultraGroupBox2.Controls.Add(this.label1);
            this.ultraGroupBox2.Controls.Add(this.cmbCpteDb);
            this.ultraGroupBox2.Controls.Add(this.txtDateFin);
            this.ultraGroupBox2.Controls.Add(this.txtInt);
            this.ultraGroupBox2.Controls.Add(this.txtDateDb);
            this.ultraGroupBox2.Controls.Add(this.label4);
            this.ultraGroupBox2.Controls.Add(this.label6);
            this.ultraGroupBox2.Controls.Add(this.btnRecherche1);
            this.ultraGroupBox2.Controls.Add(this.label5);
            this.ultraGroupBox2.Controls.Add(this.CmbCptefin);
            this.ultraGroupBox2.Controls.Add(this.txtInt2);
            this.ultraGroupBox2.Location = new System.Drawing.Point(2, 2);
            this.ultraGroupBox2.Name = "ultraGroupBox2";
            this.ultraGroupBox2.Size = new System.Drawing.Size(792, 65);
            this.ultraGroupBox2.TabIndex = 72;
            // 
            // label1
            // 
            this.label1.AutoSize = true;
            this.label1.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label1.Location = new System.Drawing.Point(4, 11);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(87, 13);
            this.label1.TabIndex = 25;
            this.label1.Text = "Compte Début";
            // 
            // cmbCpteDb
            // 
            this.cmbCpteDb.CheckedListSettings.CheckStateMember = "";
            this.cmbCpteDb.DataSource = this.planComptableBindingSource;
            ultraGridColumn30.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Suggest;
            ultraGridColumn30.Header.VisiblePosition = 0;
            ultraGridColumn30.Style = Infragistics.Win.UltraWinGrid.ColumnStyle.Button;
            ultraGridColumn31.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Suggest;
            ultraGridColumn31.Header.Caption = "Intitulé";
            ultraGridColumn31.Header.VisiblePosition = 1;
            ultraGridBand3.Columns.AddRange(new object[] {
            ultraGridColumn30,
            ultraGridColumn31});
            this.cmbCpteDb.DisplayLayout.BandsSerializer.Add(ultraGridBand3);
            this.cmbCpteDb.DisplayMember = "Compte";
            this.cmbCpteDb.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cmbCpteDb.Location = new System.Drawing.Point(97, 6);
            this.cmbCpteDb.MajDroite = ((short)(0));
            this.cmbCpteDb.MaxLength = 10;
            this.cmbCpteDb.Name = "cmbCpteDb";
            this.cmbCpteDb.PreferredDropDownSize = new System.Drawing.Size(0, 0);
            this.cmbCpteDb.Size = new System.Drawing.Size(108, 22);
            this.cmbCpteDb.TabIndex = 23;
            this.cmbCpteDb.Text = " ";
            this.cmbCpteDb.ValueMember = "Compte";
            this.cmbCpteDb.RowSelected += new Infragistics.Win.UltraWinGrid.RowSelectedEventHandler(this.cmbCpteDb_RowSelected);
            this.cmbCpteDb.ItemNotInList += new Infragistics.Win.UltraWinGrid.ItemNotInListEventHandler(this.CmbCptefin_ItemNotInList);
            // 
            // txtDateFin
            // 
            this.txtDateFin.Format = System.Windows.Forms.DateTimePickerFormat.Short;
            this.txtDateFin.Location = new System.Drawing.Point(553, 35);
            this.txtDateFin.Margin = new System.Windows.Forms.Padding(2);
            this.txtDateFin.Name = "txtDateFin";
            this.txtDateFin.Size = new System.Drawing.Size(92, 20);
            this.txtDateFin.TabIndex = 33;
            // 
            // txtInt
            // 
            this.txtInt.AlphaNumerique = DllBase.EnumAlphaNumerique.AlphaNumerique;
            this.txtInt.BackColor = System.Drawing.SystemColors.ControlLightLight;
            this.txtInt.Dimension = DllBase.EnumDimension.Normal;
            this.txtInt.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtInt.Location = new System.Drawing.Point(211, 7);
            this.txtInt.MadMag = DllBase.EnumMadMag.Cosmétique;
            this.txtInt.MaxLength = 60;
            this.txtInt.Name = "txtInt";
            this.txtInt.ReadOnly = true;
            this.txtInt.Size = new System.Drawing.Size(240, 20);
            this.txtInt.TabIndex = 24;
            this.txtInt.WordWrap = false;
            // 
            // txtDateDb
            // 
            this.txtDateDb.Format = System.Windows.Forms.DateTimePickerFormat.Short;
            this.txtDateDb.Location = new System.Drawing.Point(553, 7);
            this.txtDateDb.Margin = new System.Windows.Forms.Padding(2);
            this.txtDateDb.MinDate = new System.DateTime(2000, 1, 1, 0, 0, 0, 0);
            this.txtDateDb.Name = "txtDateDb";
            this.txtDateDb.Size = new System.Drawing.Size(92, 20);
            this.txtDateDb.TabIndex = 32;
            this.txtDateDb.Value = new System.DateTime(2000, 1, 1, 0, 0, 0, 0);
            // 
            // label4
            // 
            this.label4.AutoSize = true;
            this.label4.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label4.Location = new System.Drawing.Point(509, 39);
            this.label4.Name = "label4";
            this.label4.Size = new System.Drawing.Size(24, 13);
            this.label4.TabIndex = 26;
            this.label4.Text = "Fin";
            // 
            // label6
            // 
            this.label6.AutoSize = true;
            this.label6.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label6.Location = new System.Drawing.Point(67, 39);
            this.label6.Name = "label6";
            this.label6.Size = new System.Drawing.Size(24, 13);
            this.label6.TabIndex = 31;
            this.label6.Text = "Fin";
            // 
            // btnRecherche1
            // 
            this.btnRecherche1.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            appearance46.Image = ((object)(resources.GetObject("appearance2.Image")));
            appearance46.ImageHAlign = Infragistics.Win.HAlign.Left;
            this.btnRecherche1.Appearance = appearance46;
            this.btnRecherche1.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.btnRecherche1.Location = new System.Drawing.Point(671, 34);
            this.btnRecherche1.Name = "btnRecherche1";
            this.btnRecherche1.Size = new System.Drawing.Size(110, 23);
            this.btnRecherche1.str = null;
            this.btnRecherche1.TabIndex = 27;
            this.btnRecherche1.Text = "&Recherche";
            this.btnRecherche1.Click += new System.EventHandler(this.btnRecherche1_Click);
            // 
            // label5
            // 
            this.label5.AutoSize = true;
            this.label5.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label5.Location = new System.Drawing.Point(472, 11);
            this.label5.Name = "label5";
            this.label5.Size = new System.Drawing.Size(72, 13);
            this.label5.TabIndex = 30;
            this.label5.Text = "Date Début";
            // 
            // CmbCptefin
            // 
            this.CmbCptefin.CheckedListSettings.CheckStateMember = "";
            this.CmbCptefin.DataSource = this.planComptableBindingSource;
            ultraGridColumn32.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Suggest;
            ultraGridColumn32.Header.VisiblePosition = 0;
            ultraGridColumn32.Style = Infragistics.Win.UltraWinGrid.ColumnStyle.Button;
            ultraGridColumn33.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Suggest;
            ultraGridColumn33.Header.Caption = "Intitulé";
            ultraGridColumn33.Header.VisiblePosition = 1;
            ultraGridBand4.Columns.AddRange(new object[] {
            ultraGridColumn32,
            ultraGridColumn33});
            this.CmbCptefin.DisplayLayout.BandsSerializer.Add(ultraGridBand4);
            this.CmbCptefin.DisplayMember = "Compte";
            this.CmbCptefin.Location = new System.Drawing.Point(97, 34);
            this.CmbCptefin.MajDroite = ((short)(0));
            this.CmbCptefin.MaxLength = 10;
            this.CmbCptefin.Name = "CmbCptefin";
            this.CmbCptefin.PreferredDropDownSize = new System.Drawing.Size(0, 0);
            this.CmbCptefin.Size = new System.Drawing.Size(109, 22);
            this.CmbCptefin.TabIndex = 28;
            this.CmbCptefin.Text = "zzzzzzzzzz";
            this.CmbCptefin.ValueMember = "Compte";
            this.CmbCptefin.RowSelected += new Infragistics.Win.UltraWinGrid.RowSelectedEventHandler(this.CmbCptefin_RowSelected);
            this.CmbCptefin.ItemNotInList += new Infragistics.Win.UltraWinGrid.ItemNotInListEventHandler(this.CmbCptefin_ItemNotInList);
            // 
            // txtInt2
            // 
            this.txtInt2.AlphaNumerique = DllBase.EnumAlphaNumerique.AlphaNumerique;
            this.txtInt2.BackColor = System.Drawing.SystemColors.ControlLightLight;
            this.txtInt2.Dimension = DllBase.EnumDimension.Normal;
            this.txtInt2.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtInt2.Location = new System.Drawing.Point(212, 35);
            this.txtInt2.MadMag = DllBase.EnumMadMag.Cosmétique;
            this.txtInt2.MaxLength = 60;
            this.txtInt2.Name = "txtInt2";
            this.txtInt2.ReadOnly = true;
            this.txtInt2.Size = new System.Drawing.Size(239, 20);
            this.txtInt2.TabIndex = 29;
            this.txtInt2.WordWrap = false;


            // 
            // planComptableBindingSource
            // 
            this.planComptableBindingSource.DataMember = "PlanComptable";
            this.planComptableBindingSource.DataSource = this.dsEncaisCEP;
            // 
            // dsEncaisCEP
            // 
            this.dsEncaisCEP.DataSetName = "DsEncaisCEP";
            this.dsEncaisCEP.SchemaSerializationMode = System.Data.SchemaSerializationMode.IncludeSchema;
            // 
            // encaisReglBindingSource
            // 
            this.encaisReglBindingSource.DataMember = "EncaisRegl";
            this.encaisReglBindingSource.DataSource = this.dsEncaisCEP;
            // 
            // encaisReglTableAdapter
            // 
            this.encaisReglTableAdapter.ClearBeforeFill = true;
            // 
            // mvtFactAvrReglEncTableAdapter
            // 
            this.mvtFactAvrReglEncTableAdapter.ClearBeforeFill = true;
            // 
            // planComptableTableAdapter
            // 
            this.planComptableTableAdapter.ClearBeforeFill = true;
            // 
            // mvtFactAvrReglEncBindingSource
            // 
            this.mvtFactAvrReglEncBindingSource.DataMember = "MvtFactAvrReglEnc";
            this.mvtFactAvrReglEncBindingSource.DataSource = this.dsEncaisCEP;
            // 
            // FrmEncaischqportfeuille
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BtnFermerVisible = true;
            this.ClientSize = new System.Drawing.Size(1418, 616);
            this.Controls.Add(this.ultraGroupBox2);
            this.Controls.Add(this.btnValider1);
            this.Controls.Add(this.GridEncaisReglNc);
            this.Controls.Add(this.ultraGroupBox1);
            this.Name = "FrmEncaischqportfeuille";
            this.Load += new System.EventHandler(this.FrmEncaischqportfeuille_Load);
            this.Controls.SetChildIndex(this.ultraGroupBox1, 0);
            this.Controls.SetChildIndex(this.GridEncaisReglNc, 0);
            this.Controls.SetChildIndex(this.btnValider1, 0);
            this.Controls.SetChildIndex(this.ultraGroupBox2, 0);
            ((System.ComponentModel.ISupportInitialize)(this.GridEncaisReglNc)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ultraGroupBox1)).EndInit();
            this.ultraGroupBox1.ResumeLayout(false);
            this.ultraGroupBox1.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.ultraGroupBox2)).EndInit();
            this.ultraGroupBox2.ResumeLayout(false);
            this.ultraGroupBox2.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.cmbCpteDb)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.CmbCptefin)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.planComptableBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dsEncaisCEP)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.encaisReglBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.mvtFactAvrReglEncBindingSource)).EndInit();
            this.ResumeLayout(false);

        }

        #endregion
        private Gestion.DsEncaisCEP dsEncaisCEP;
        private System.Windows.Forms.BindingSource encaisReglBindingSource;
        private Gestion.DsEncaisCEPTableAdapters.EncaisReglTableAdapter encaisReglTableAdapter;

        private DllBase.btnValider btnValider1;
        private DllBase.GridBase GridEncaisReglNc;
        private Infragistics.Win.Misc.UltraGroupBox ultraGroupBox1;
        private Infragistics.Win.Misc.UltraButton rbSaisieNon;
        private Infragistics.Win.Misc.UltraButton rbSaisieOui;
        private System.Windows.Forms.Label label2;
        private System.Windows.Forms.BindingSource mvtFactAvrReglEncBindingSource;
        private System.Windows.Forms.DataGridViewTextBoxColumn dataGridViewTextBoxColumn4;
        private System.Windows.Forms.DataGridViewTextBoxColumn dataGridViewTextBoxColumn5;
        private System.Windows.Forms.DataGridViewTextBoxColumn dataGridViewTextBoxColumn6;
        private System.Windows.Forms.DateTimePicker DateAffectation;
        private Infragistics.Win.Misc.UltraGroupBox ultraGroupBox2;
        private System.Windows.Forms.Label label1;
        private DllBase.ComboBase cmbCpteDb;
        private System.Windows.Forms.DateTimePicker txtDateFin;
        private DllBase.TxtBox txtInt;
        private System.Windows.Forms.DateTimePicker txtDateDb;
        private System.Windows.Forms.Label label4;
        private System.Windows.Forms.Label label6;
        private DllBase.btnRecherche btnRecherche1;
        private System.Windows.Forms.Label label5;
        private DllBase.ComboBase CmbCptefin;
        private DllBase.TxtBox txtInt2;
        private Gestion.DsEncaisCEPTableAdapters.MvtFactAvrReglEncTableAdapter mvtFactAvrReglEncTableAdapter;
        private System.Windows.Forms.BindingSource planComptableBindingSource;
        private Gestion.DsEncaisCEPTableAdapters.PlanComptableTableAdapter planComptableTableAdapter;
    }

}
