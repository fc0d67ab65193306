namespace Canevas_SE
{
    partial class FrmEquilibreAvantPrepa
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

        #region Designer generated code

        /// <summary>
        /// Method required for Designer support - do not modify
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            Infragistics.Win.Appearance appearance1 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridBand ultraGridBand1 = new Infragistics.Win.UltraWinGrid.UltraGridBand("Mouvement", -1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn4 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("dateopr");
            Infragistics.Win.Appearance appearance11 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn5 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("libopr");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn6 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("journal");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn7 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("numpiece");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn8 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("debit");
            Infragistics.Win.Appearance appearance14 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn9 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("credit");
            Infragistics.Win.Appearance appearance15 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn10 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Compte");
            Infragistics.Win.Appearance appearance5 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance6 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance7 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance8 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance9 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance10 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance12 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance13 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance2 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance3 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance4 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance16 = new Infragistics.Win.Appearance();
            Infragistics.Win.ValueList valueList1 = new Infragistics.Win.ValueList(10221891);
            Infragistics.Win.ValueListItem valueListItem1 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem2 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueList valueList2 = new Infragistics.Win.ValueList(10234938);
            Infragistics.Win.ValueListItem valueListItem3 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem4 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueList valueList3 = new Infragistics.Win.ValueList(10246344);
            Infragistics.Win.ValueListItem valueListItem5 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem6 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueList valueList4 = new Infragistics.Win.ValueList(10575751);
            Infragistics.Win.ValueListItem valueListItem7 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem8 = new Infragistics.Win.ValueListItem();
            this.label10 = new System.Windows.Forms.Label();
            this.TxtCsGlobalCredit = new DllBase.TxtBox();
            this.label8 = new System.Windows.Forms.Label();
            this.TxtCsGlobalDebit = new DllBase.TxtBox();
            this.TxtCsGlobalDiff = new DllBase.TxtBox();
            this.TxtDiffCorrigeCsGlob = new DllBase.TxtBox();
            this.TxtDiffCorrigeCsPeriode = new DllBase.TxtBox();
            this.TxtCsPeriodeDiff = new DllBase.TxtBox();
            this.TxtCsPeriodeCredit = new DllBase.TxtBox();
            this.label1 = new System.Windows.Forms.Label();
            this.TxtCsPeriodeDebit = new DllBase.TxtBox();
            this.TxtDiffCorrigeCsJrnaux = new DllBase.TxtBox();
            this.TxtCsJrnauxDiff = new DllBase.TxtBox();
            this.TxtCsJrnauxCredit = new DllBase.TxtBox();
            this.label2 = new System.Windows.Forms.Label();
            this.TxtCsJrnauxDebit = new DllBase.TxtBox();
            this.TxtDiffCorrigeEdJrnau = new DllBase.TxtBox();
            this.TxtCreditCorrigeEdJrnau = new DllBase.TxtBox();
            this.TxtDebitCorrigeEdJrnau = new DllBase.TxtBox();
            this.TxtCorrCreditEdJrnau = new DllBase.TxtBox();
            this.TxtCorrDebitEdJrnau = new DllBase.TxtBox();
            this.TxtEdJrnauDiff = new DllBase.TxtBox();
            this.TxtEdJrnauCredit = new DllBase.TxtBox();
            this.label3 = new System.Windows.Forms.Label();
            this.TxtEdJrnauDebit = new DllBase.TxtBox();
            this.TxtDiffCorrigeEdGl = new DllBase.TxtBox();
            this.TxtCreditCorrigeEdGl = new DllBase.TxtBox();
            this.TxtDebitCorrigeEdGl = new DllBase.TxtBox();
            this.TxtCorrCreditEdGl = new DllBase.TxtBox();
            this.TxtCorrDebitEdGl = new DllBase.TxtBox();
            this.TxtEdGlDiff = new DllBase.TxtBox();
            this.TxtEdGlCredit = new DllBase.TxtBox();
            this.label4 = new System.Windows.Forms.Label();
            this.TxtEdGlDebit = new DllBase.TxtBox();
            this.TxtDiffCorrigeEdBLG = new DllBase.TxtBox();
            this.TxtEdBLGDiff = new DllBase.TxtBox();
            this.TxtEdBLGCredit = new DllBase.TxtBox();
            this.label5 = new System.Windows.Forms.Label();
            this.TxtEdBLGDebit = new DllBase.TxtBox();
            this.label6 = new System.Windows.Forms.Label();
            this.txtBox61 = new DllBase.TxtBox();
            this.txtBox53 = new DllBase.TxtBox();
            this.label7 = new System.Windows.Forms.Label();
            this.txtBox55 = new DllBase.TxtBox();
            this.label9 = new System.Windows.Forms.Label();
            this.txtBox57 = new DllBase.TxtBox();
            this.txtBox58 = new DllBase.TxtBox();
            this.txtBox59 = new DllBase.TxtBox();
            this.TxtActifBilan = new DllBase.TxtBox();
            this.label11 = new System.Windows.Forms.Label();
            this.TxtPassifBilan = new DllBase.TxtBox();
            this.label12 = new System.Windows.Forms.Label();
            this.label13 = new System.Windows.Forms.Label();
            this.TxtDiffBilan = new DllBase.TxtBox();
            this.label14 = new System.Windows.Forms.Label();
            this.label15 = new System.Windows.Forms.Label();
            this.label17 = new System.Windows.Forms.Label();
            this.label18 = new System.Windows.Forms.Label();
            this.label19 = new System.Windows.Forms.Label();
            this.label20 = new System.Windows.Forms.Label();
            this.label21 = new System.Windows.Forms.Label();
            this.txtBox60 = new DllBase.TxtBox();
            this.txtBox54 = new DllBase.TxtBox();
            this.txtBox56 = new DllBase.TxtBox();
            this.label16 = new System.Windows.Forms.Label();
            this.ultraGrid1 = new DllBase.GridBase();
            this.mouvementBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.dsEquiPrepa = new DsEquiPrepa();
            this.mouvementTableAdapter = new Canevas_SE.DsEquiPrepaTableAdapters.MouvementTableAdapter();
            this.tableAdapterManager = new Canevas_SE.DsEquiPrepaTableAdapters.TableAdapterManager();
            ((System.ComponentModel.ISupportInitialize)(this.ultraGrid1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.mouvementBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dsEquiPrepa)).BeginInit();
            this.SuspendLayout();
            // 
            // GcConnection
            // 
            this.GcConnection.ConnectionString = "data source=\'\';initial catalog=\'\';persist security info=True;user id=\'\';password=" +
    "\'\'";
            // 
            // Commune
            // 
            this.ConnectionCommune.ConnectionString = "data source=\'\';initial catalog=\'Commune\';persist security info=True;user id=\'\';passwor" +
    "d=\'\'";
            // 
            // PR
            // 
            this.PrConnection.ConnectionString = "data source=\'\';initial catalog=\'PR0001\';persist security info=True;user id=\'\';passwor" +
    "d=\'\'";
            // 
            // label10
            // 
            this.label10.AutoSize = true;
            this.label10.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label10.Location = new System.Drawing.Point(190, 7);
            this.label10.Name = "label10";
            this.label10.Size = new System.Drawing.Size(37, 13);
            this.label10.TabIndex = 21;
            this.label10.Text = "Débit";
            // 
            // TxtCsGlobalCredit
            // 
            this.TxtCsGlobalCredit.AlphaNumerique = DllBase.EnumAlphaNumerique.AlphaNum97;
            this.TxtCsGlobalCredit.BackColor = System.Drawing.Color.White;
            this.TxtCsGlobalCredit.Dimension = DllBase.EnumDimension.dim5;
            this.TxtCsGlobalCredit.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.TxtCsGlobalCredit.ForeColor = System.Drawing.Color.Black;
            this.TxtCsGlobalCredit.Location = new System.Drawing.Point(263, 32);
            this.TxtCsGlobalCredit.MadMag = DllBase.EnumMadMag.Decimal;
            this.TxtCsGlobalCredit.MaxLength = 20;
            this.TxtCsGlobalCredit.Name = "TxtCsGlobalCredit";
            this.TxtCsGlobalCredit.Size = new System.Drawing.Size(107, 20);
            this.TxtCsGlobalCredit.TabIndex = 19;
            this.TxtCsGlobalCredit.Text = "0,00";
            this.TxtCsGlobalCredit.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.TxtCsGlobalCredit.WordWrap = false;
            // 
            // label8
            // 
            this.label8.AutoSize = true;
            this.label8.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label8.Location = new System.Drawing.Point(4, 36);
            this.label8.Name = "label8";
            this.label8.Size = new System.Drawing.Size(124, 13);
            this.label8.TabIndex = 20;
            this.label8.Text = "Consultation Globale";
            // 
            // TxtCsGlobalDebit
            // 
            this.TxtCsGlobalDebit.AlphaNumerique = DllBase.EnumAlphaNumerique.AlphaNum97;
            this.TxtCsGlobalDebit.BackColor = System.Drawing.Color.White;
            this.TxtCsGlobalDebit.Dimension = DllBase.EnumDimension.dim5;
            this.TxtCsGlobalDebit.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.TxtCsGlobalDebit.ForeColor = System.Drawing.Color.Black;
            this.TxtCsGlobalDebit.Location = new System.Drawing.Point(158, 32);
            this.TxtCsGlobalDebit.MadMag = DllBase.EnumMadMag.Decimal;
            this.TxtCsGlobalDebit.MaxLength = 20;
            this.TxtCsGlobalDebit.Name = "TxtCsGlobalDebit";
            this.TxtCsGlobalDebit.Size = new System.Drawing.Size(101, 20);
            this.TxtCsGlobalDebit.TabIndex = 18;
            this.TxtCsGlobalDebit.Text = "0,00";
            this.TxtCsGlobalDebit.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.TxtCsGlobalDebit.WordWrap = false;
            // 
            // TxtCsGlobalDiff
            // 
            this.TxtCsGlobalDiff.AlphaNumerique = DllBase.EnumAlphaNumerique.AlphaNum97;
            this.TxtCsGlobalDiff.BackColor = System.Drawing.Color.White;
            this.TxtCsGlobalDiff.Dimension = DllBase.EnumDimension.dim5;
            this.TxtCsGlobalDiff.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.TxtCsGlobalDiff.ForeColor = System.Drawing.Color.Black;
            this.TxtCsGlobalDiff.Location = new System.Drawing.Point(396, 32);
            this.TxtCsGlobalDiff.MadMag = DllBase.EnumMadMag.Decimal;
            this.TxtCsGlobalDiff.MaxLength = 20;
            this.TxtCsGlobalDiff.Name = "TxtCsGlobalDiff";
            this.TxtCsGlobalDiff.Size = new System.Drawing.Size(101, 20);
            this.TxtCsGlobalDiff.TabIndex = 22;
            this.TxtCsGlobalDiff.Text = "0,00";
            this.TxtCsGlobalDiff.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.TxtCsGlobalDiff.WordWrap = false;
            // 
            // TxtDiffCorrigeCsGlob
            // 
            this.TxtDiffCorrigeCsGlob.AlphaNumerique = DllBase.EnumAlphaNumerique.AlphaNum97;
            this.TxtDiffCorrigeCsGlob.BackColor = System.Drawing.Color.White;
            this.TxtDiffCorrigeCsGlob.Dimension = DllBase.EnumDimension.dim5;
            this.TxtDiffCorrigeCsGlob.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.TxtDiffCorrigeCsGlob.ForeColor = System.Drawing.Color.Black;
            this.TxtDiffCorrigeCsGlob.Location = new System.Drawing.Point(1016, 32);
            this.TxtDiffCorrigeCsGlob.MadMag = DllBase.EnumMadMag.Decimal;
            this.TxtDiffCorrigeCsGlob.MaxLength = 20;
            this.TxtDiffCorrigeCsGlob.Name = "TxtDiffCorrigeCsGlob";
            this.TxtDiffCorrigeCsGlob.Size = new System.Drawing.Size(107, 20);
            this.TxtDiffCorrigeCsGlob.TabIndex = 28;
            this.TxtDiffCorrigeCsGlob.Text = "0,00";
            this.TxtDiffCorrigeCsGlob.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.TxtDiffCorrigeCsGlob.WordWrap = false;
            // 
            // TxtDiffCorrigeCsPeriode
            // 
            this.TxtDiffCorrigeCsPeriode.AlphaNumerique = DllBase.EnumAlphaNumerique.AlphaNum97;
            this.TxtDiffCorrigeCsPeriode.BackColor = System.Drawing.Color.White;
            this.TxtDiffCorrigeCsPeriode.Dimension = DllBase.EnumDimension.dim5;
            this.TxtDiffCorrigeCsPeriode.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.TxtDiffCorrigeCsPeriode.ForeColor = System.Drawing.Color.Black;
            this.TxtDiffCorrigeCsPeriode.Location = new System.Drawing.Point(1016, 64);
            this.TxtDiffCorrigeCsPeriode.MadMag = DllBase.EnumMadMag.Decimal;
            this.TxtDiffCorrigeCsPeriode.MaxLength = 20;
            this.TxtDiffCorrigeCsPeriode.Name = "TxtDiffCorrigeCsPeriode";
            this.TxtDiffCorrigeCsPeriode.Size = new System.Drawing.Size(107, 20);
            this.TxtDiffCorrigeCsPeriode.TabIndex = 38;
            this.TxtDiffCorrigeCsPeriode.Text = "0,00";
            this.TxtDiffCorrigeCsPeriode.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.TxtDiffCorrigeCsPeriode.WordWrap = false;
            // 
            // TxtCsPeriodeDiff
            // 
            this.TxtCsPeriodeDiff.AlphaNumerique = DllBase.EnumAlphaNumerique.AlphaNum97;
            this.TxtCsPeriodeDiff.BackColor = System.Drawing.Color.White;
            this.TxtCsPeriodeDiff.Dimension = DllBase.EnumDimension.dim5;
            this.TxtCsPeriodeDiff.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.TxtCsPeriodeDiff.ForeColor = System.Drawing.Color.Black;
            this.TxtCsPeriodeDiff.Location = new System.Drawing.Point(396, 64);
            this.TxtCsPeriodeDiff.MadMag = DllBase.EnumMadMag.Decimal;
            this.TxtCsPeriodeDiff.MaxLength = 20;
            this.TxtCsPeriodeDiff.Name = "TxtCsPeriodeDiff";
            this.TxtCsPeriodeDiff.Size = new System.Drawing.Size(101, 20);
            this.TxtCsPeriodeDiff.TabIndex = 32;
            this.TxtCsPeriodeDiff.Text = "0,00";
            this.TxtCsPeriodeDiff.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.TxtCsPeriodeDiff.WordWrap = false;
            // 
            // TxtCsPeriodeCredit
            // 
            this.TxtCsPeriodeCredit.AlphaNumerique = DllBase.EnumAlphaNumerique.AlphaNum97;
            this.TxtCsPeriodeCredit.BackColor = System.Drawing.Color.White;
            this.TxtCsPeriodeCredit.Dimension = DllBase.EnumDimension.dim5;
            this.TxtCsPeriodeCredit.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.TxtCsPeriodeCredit.ForeColor = System.Drawing.Color.Black;
            this.TxtCsPeriodeCredit.Location = new System.Drawing.Point(263, 64);
            this.TxtCsPeriodeCredit.MadMag = DllBase.EnumMadMag.Decimal;
            this.TxtCsPeriodeCredit.MaxLength = 20;
            this.TxtCsPeriodeCredit.Name = "TxtCsPeriodeCredit";
            this.TxtCsPeriodeCredit.Size = new System.Drawing.Size(107, 20);
            this.TxtCsPeriodeCredit.TabIndex = 30;
            this.TxtCsPeriodeCredit.Text = "0,00";
            this.TxtCsPeriodeCredit.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.TxtCsPeriodeCredit.WordWrap = false;
            // 
            // label1
            // 
            this.label1.AutoSize = true;
            this.label1.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label1.Location = new System.Drawing.Point(4, 68);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(146, 13);
            this.label1.TabIndex = 31;
            this.label1.Text = "Consultation par Période";
            // 
            // TxtCsPeriodeDebit
            // 
            this.TxtCsPeriodeDebit.AlphaNumerique = DllBase.EnumAlphaNumerique.AlphaNum97;
            this.TxtCsPeriodeDebit.BackColor = System.Drawing.Color.White;
            this.TxtCsPeriodeDebit.Dimension = DllBase.EnumDimension.dim5;
            this.TxtCsPeriodeDebit.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.TxtCsPeriodeDebit.ForeColor = System.Drawing.Color.Black;
            this.TxtCsPeriodeDebit.Location = new System.Drawing.Point(158, 64);
            this.TxtCsPeriodeDebit.MadMag = DllBase.EnumMadMag.Decimal;
            this.TxtCsPeriodeDebit.MaxLength = 20;
            this.TxtCsPeriodeDebit.Name = "TxtCsPeriodeDebit";
            this.TxtCsPeriodeDebit.Size = new System.Drawing.Size(101, 20);
            this.TxtCsPeriodeDebit.TabIndex = 29;
            this.TxtCsPeriodeDebit.Text = "0,00";
            this.TxtCsPeriodeDebit.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.TxtCsPeriodeDebit.WordWrap = false;
            // 
            // TxtDiffCorrigeCsJrnaux
            // 
            this.TxtDiffCorrigeCsJrnaux.AlphaNumerique = DllBase.EnumAlphaNumerique.AlphaNum97;
            this.TxtDiffCorrigeCsJrnaux.BackColor = System.Drawing.Color.White;
            this.TxtDiffCorrigeCsJrnaux.Dimension = DllBase.EnumDimension.dim5;
            this.TxtDiffCorrigeCsJrnaux.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.TxtDiffCorrigeCsJrnaux.ForeColor = System.Drawing.Color.Black;
            this.TxtDiffCorrigeCsJrnaux.Location = new System.Drawing.Point(1016, 93);
            this.TxtDiffCorrigeCsJrnaux.MadMag = DllBase.EnumMadMag.Decimal;
            this.TxtDiffCorrigeCsJrnaux.MaxLength = 20;
            this.TxtDiffCorrigeCsJrnaux.Name = "TxtDiffCorrigeCsJrnaux";
            this.TxtDiffCorrigeCsJrnaux.Size = new System.Drawing.Size(107, 20);
            this.TxtDiffCorrigeCsJrnaux.TabIndex = 48;
            this.TxtDiffCorrigeCsJrnaux.Text = "0,00";
            this.TxtDiffCorrigeCsJrnaux.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.TxtDiffCorrigeCsJrnaux.WordWrap = false;
            // 
            // TxtCsJrnauxDiff
            // 
            this.TxtCsJrnauxDiff.AlphaNumerique = DllBase.EnumAlphaNumerique.AlphaNum97;
            this.TxtCsJrnauxDiff.BackColor = System.Drawing.Color.White;
            this.TxtCsJrnauxDiff.Dimension = DllBase.EnumDimension.dim5;
            this.TxtCsJrnauxDiff.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.TxtCsJrnauxDiff.ForeColor = System.Drawing.Color.Black;
            this.TxtCsJrnauxDiff.Location = new System.Drawing.Point(396, 93);
            this.TxtCsJrnauxDiff.MadMag = DllBase.EnumMadMag.Decimal;
            this.TxtCsJrnauxDiff.MaxLength = 20;
            this.TxtCsJrnauxDiff.Name = "TxtCsJrnauxDiff";
            this.TxtCsJrnauxDiff.Size = new System.Drawing.Size(101, 20);
            this.TxtCsJrnauxDiff.TabIndex = 42;
            this.TxtCsJrnauxDiff.Text = "0,00";
            this.TxtCsJrnauxDiff.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.TxtCsJrnauxDiff.WordWrap = false;
            // 
            // TxtCsJrnauxCredit
            // 
            this.TxtCsJrnauxCredit.AlphaNumerique = DllBase.EnumAlphaNumerique.AlphaNum97;
            this.TxtCsJrnauxCredit.BackColor = System.Drawing.Color.White;
            this.TxtCsJrnauxCredit.Dimension = DllBase.EnumDimension.dim5;
            this.TxtCsJrnauxCredit.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.TxtCsJrnauxCredit.ForeColor = System.Drawing.Color.Black;
            this.TxtCsJrnauxCredit.Location = new System.Drawing.Point(263, 93);
            this.TxtCsJrnauxCredit.MadMag = DllBase.EnumMadMag.Decimal;
            this.TxtCsJrnauxCredit.MaxLength = 20;
            this.TxtCsJrnauxCredit.Name = "TxtCsJrnauxCredit";
            this.TxtCsJrnauxCredit.Size = new System.Drawing.Size(107, 20);
            this.TxtCsJrnauxCredit.TabIndex = 40;
            this.TxtCsJrnauxCredit.Text = "0,00";
            this.TxtCsJrnauxCredit.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.TxtCsJrnauxCredit.WordWrap = false;
            // 
            // label2
            // 
            this.label2.AutoSize = true;
            this.label2.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label2.Location = new System.Drawing.Point(4, 97);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(132, 13);
            this.label2.TabIndex = 41;
            this.label2.Text = "Consultation Journaux";
            // 
            // TxtCsJrnauxDebit
            // 
            this.TxtCsJrnauxDebit.AlphaNumerique = DllBase.EnumAlphaNumerique.AlphaNum97;
            this.TxtCsJrnauxDebit.BackColor = System.Drawing.Color.White;
            this.TxtCsJrnauxDebit.Dimension = DllBase.EnumDimension.dim5;
            this.TxtCsJrnauxDebit.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.TxtCsJrnauxDebit.ForeColor = System.Drawing.Color.Black;
            this.TxtCsJrnauxDebit.Location = new System.Drawing.Point(158, 93);
            this.TxtCsJrnauxDebit.MadMag = DllBase.EnumMadMag.Decimal;
            this.TxtCsJrnauxDebit.MaxLength = 20;
            this.TxtCsJrnauxDebit.Name = "TxtCsJrnauxDebit";
            this.TxtCsJrnauxDebit.Size = new System.Drawing.Size(101, 20);
            this.TxtCsJrnauxDebit.TabIndex = 39;
            this.TxtCsJrnauxDebit.Text = "0,00";
            this.TxtCsJrnauxDebit.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.TxtCsJrnauxDebit.WordWrap = false;
            // 
            // TxtDiffCorrigeEdJrnau
            // 
            this.TxtDiffCorrigeEdJrnau.AlphaNumerique = DllBase.EnumAlphaNumerique.AlphaNum97;
            this.TxtDiffCorrigeEdJrnau.BackColor = System.Drawing.Color.White;
            this.TxtDiffCorrigeEdJrnau.Dimension = DllBase.EnumDimension.dim5;
            this.TxtDiffCorrigeEdJrnau.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.TxtDiffCorrigeEdJrnau.ForeColor = System.Drawing.Color.Black;
            this.TxtDiffCorrigeEdJrnau.Location = new System.Drawing.Point(1016, 142);
            this.TxtDiffCorrigeEdJrnau.MadMag = DllBase.EnumMadMag.Decimal;
            this.TxtDiffCorrigeEdJrnau.MaxLength = 20;
            this.TxtDiffCorrigeEdJrnau.Name = "TxtDiffCorrigeEdJrnau";
            this.TxtDiffCorrigeEdJrnau.Size = new System.Drawing.Size(107, 20);
            this.TxtDiffCorrigeEdJrnau.TabIndex = 58;
            this.TxtDiffCorrigeEdJrnau.Text = "0,00";
            this.TxtDiffCorrigeEdJrnau.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.TxtDiffCorrigeEdJrnau.WordWrap = false;
            // 
            // TxtCreditCorrigeEdJrnau
            // 
            this.TxtCreditCorrigeEdJrnau.AlphaNumerique = DllBase.EnumAlphaNumerique.AlphaNum97;
            this.TxtCreditCorrigeEdJrnau.BackColor = System.Drawing.Color.White;
            this.TxtCreditCorrigeEdJrnau.Dimension = DllBase.EnumDimension.dim5;
            this.TxtCreditCorrigeEdJrnau.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.TxtCreditCorrigeEdJrnau.ForeColor = System.Drawing.Color.Black;
            this.TxtCreditCorrigeEdJrnau.Location = new System.Drawing.Point(881, 142);
            this.TxtCreditCorrigeEdJrnau.MadMag = DllBase.EnumMadMag.Decimal;
            this.TxtCreditCorrigeEdJrnau.MaxLength = 20;
            this.TxtCreditCorrigeEdJrnau.Name = "TxtCreditCorrigeEdJrnau";
            this.TxtCreditCorrigeEdJrnau.Size = new System.Drawing.Size(107, 20);
            this.TxtCreditCorrigeEdJrnau.TabIndex = 57;
            this.TxtCreditCorrigeEdJrnau.Text = "0,00";
            this.TxtCreditCorrigeEdJrnau.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.TxtCreditCorrigeEdJrnau.WordWrap = false;
            // 
            // TxtDebitCorrigeEdJrnau
            // 
            this.TxtDebitCorrigeEdJrnau.AlphaNumerique = DllBase.EnumAlphaNumerique.AlphaNum97;
            this.TxtDebitCorrigeEdJrnau.BackColor = System.Drawing.Color.White;
            this.TxtDebitCorrigeEdJrnau.Dimension = DllBase.EnumDimension.dim5;
            this.TxtDebitCorrigeEdJrnau.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.TxtDebitCorrigeEdJrnau.ForeColor = System.Drawing.Color.Black;
            this.TxtDebitCorrigeEdJrnau.Location = new System.Drawing.Point(775, 142);
            this.TxtDebitCorrigeEdJrnau.MadMag = DllBase.EnumMadMag.Decimal;
            this.TxtDebitCorrigeEdJrnau.MaxLength = 20;
            this.TxtDebitCorrigeEdJrnau.Name = "TxtDebitCorrigeEdJrnau";
            this.TxtDebitCorrigeEdJrnau.Size = new System.Drawing.Size(101, 20);
            this.TxtDebitCorrigeEdJrnau.TabIndex = 56;
            this.TxtDebitCorrigeEdJrnau.Text = "0,00";
            this.TxtDebitCorrigeEdJrnau.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.TxtDebitCorrigeEdJrnau.WordWrap = false;
            // 
            // TxtCorrCreditEdJrnau
            // 
            this.TxtCorrCreditEdJrnau.AlphaNumerique = DllBase.EnumAlphaNumerique.AlphaNum97;
            this.TxtCorrCreditEdJrnau.BackColor = System.Drawing.Color.White;
            this.TxtCorrCreditEdJrnau.Dimension = DllBase.EnumDimension.dim5;
            this.TxtCorrCreditEdJrnau.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.TxtCorrCreditEdJrnau.ForeColor = System.Drawing.Color.Black;
            this.TxtCorrCreditEdJrnau.Location = new System.Drawing.Point(643, 142);
            this.TxtCorrCreditEdJrnau.MadMag = DllBase.EnumMadMag.Decimal;
            this.TxtCorrCreditEdJrnau.MaxLength = 20;
            this.TxtCorrCreditEdJrnau.Name = "TxtCorrCreditEdJrnau";
            this.TxtCorrCreditEdJrnau.Size = new System.Drawing.Size(107, 20);
            this.TxtCorrCreditEdJrnau.TabIndex = 55;
            this.TxtCorrCreditEdJrnau.Text = "0,00";
            this.TxtCorrCreditEdJrnau.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.TxtCorrCreditEdJrnau.WordWrap = false;
            // 
            // TxtCorrDebitEdJrnau
            // 
            this.TxtCorrDebitEdJrnau.AlphaNumerique = DllBase.EnumAlphaNumerique.AlphaNum97;
            this.TxtCorrDebitEdJrnau.BackColor = System.Drawing.Color.White;
            this.TxtCorrDebitEdJrnau.Dimension = DllBase.EnumDimension.dim5;
            this.TxtCorrDebitEdJrnau.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.TxtCorrDebitEdJrnau.ForeColor = System.Drawing.Color.Black;
            this.TxtCorrDebitEdJrnau.Location = new System.Drawing.Point(537, 142);
            this.TxtCorrDebitEdJrnau.MadMag = DllBase.EnumMadMag.Decimal;
            this.TxtCorrDebitEdJrnau.MaxLength = 20;
            this.TxtCorrDebitEdJrnau.Name = "TxtCorrDebitEdJrnau";
            this.TxtCorrDebitEdJrnau.Size = new System.Drawing.Size(101, 20);
            this.TxtCorrDebitEdJrnau.TabIndex = 54;
            this.TxtCorrDebitEdJrnau.Text = "0,00";
            this.TxtCorrDebitEdJrnau.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.TxtCorrDebitEdJrnau.WordWrap = false;
            // 
            // TxtEdJrnauDiff
            // 
            this.TxtEdJrnauDiff.AlphaNumerique = DllBase.EnumAlphaNumerique.AlphaNum97;
            this.TxtEdJrnauDiff.BackColor = System.Drawing.Color.White;
            this.TxtEdJrnauDiff.Dimension = DllBase.EnumDimension.dim5;
            this.TxtEdJrnauDiff.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.TxtEdJrnauDiff.ForeColor = System.Drawing.Color.Black;
            this.TxtEdJrnauDiff.Location = new System.Drawing.Point(396, 142);
            this.TxtEdJrnauDiff.MadMag = DllBase.EnumMadMag.Decimal;
            this.TxtEdJrnauDiff.MaxLength = 20;
            this.TxtEdJrnauDiff.Name = "TxtEdJrnauDiff";
            this.TxtEdJrnauDiff.Size = new System.Drawing.Size(101, 20);
            this.TxtEdJrnauDiff.TabIndex = 52;
            this.TxtEdJrnauDiff.Text = "0,00";
            this.TxtEdJrnauDiff.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.TxtEdJrnauDiff.WordWrap = false;
            // 
            // TxtEdJrnauCredit
            // 
            this.TxtEdJrnauCredit.AlphaNumerique = DllBase.EnumAlphaNumerique.AlphaNum97;
            this.TxtEdJrnauCredit.BackColor = System.Drawing.Color.White;
            this.TxtEdJrnauCredit.Dimension = DllBase.EnumDimension.dim5;
            this.TxtEdJrnauCredit.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.TxtEdJrnauCredit.ForeColor = System.Drawing.Color.Black;
            this.TxtEdJrnauCredit.Location = new System.Drawing.Point(263, 142);
            this.TxtEdJrnauCredit.MadMag = DllBase.EnumMadMag.Decimal;
            this.TxtEdJrnauCredit.MaxLength = 20;
            this.TxtEdJrnauCredit.Name = "TxtEdJrnauCredit";
            this.TxtEdJrnauCredit.Size = new System.Drawing.Size(107, 20);
            this.TxtEdJrnauCredit.TabIndex = 50;
            this.TxtEdJrnauCredit.Text = "0,00";
            this.TxtEdJrnauCredit.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.TxtEdJrnauCredit.WordWrap = false;
            // 
            // label3
            // 
            this.label3.AutoSize = true;
            this.label3.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label3.Location = new System.Drawing.Point(4, 146);
            this.label3.Name = "label3";
            this.label3.Size = new System.Drawing.Size(101, 13);
            this.label3.TabIndex = 51;
            this.label3.Text = "Edition Journaux";
            // 
            // TxtEdJrnauDebit
            // 
            this.TxtEdJrnauDebit.AlphaNumerique = DllBase.EnumAlphaNumerique.AlphaNum97;
            this.TxtEdJrnauDebit.BackColor = System.Drawing.Color.White;
            this.TxtEdJrnauDebit.Dimension = DllBase.EnumDimension.dim5;
            this.TxtEdJrnauDebit.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.TxtEdJrnauDebit.ForeColor = System.Drawing.Color.Black;
            this.TxtEdJrnauDebit.Location = new System.Drawing.Point(158, 142);
            this.TxtEdJrnauDebit.MadMag = DllBase.EnumMadMag.Decimal;
            this.TxtEdJrnauDebit.MaxLength = 20;
            this.TxtEdJrnauDebit.Name = "TxtEdJrnauDebit";
            this.TxtEdJrnauDebit.Size = new System.Drawing.Size(101, 20);
            this.TxtEdJrnauDebit.TabIndex = 49;
            this.TxtEdJrnauDebit.Text = "0,00";
            this.TxtEdJrnauDebit.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.TxtEdJrnauDebit.WordWrap = false;
            // 
            // TxtDiffCorrigeEdGl
            // 
            this.TxtDiffCorrigeEdGl.AlphaNumerique = DllBase.EnumAlphaNumerique.AlphaNum97;
            this.TxtDiffCorrigeEdGl.BackColor = System.Drawing.Color.White;
            this.TxtDiffCorrigeEdGl.Dimension = DllBase.EnumDimension.dim5;
            this.TxtDiffCorrigeEdGl.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.TxtDiffCorrigeEdGl.ForeColor = System.Drawing.Color.Black;
            this.TxtDiffCorrigeEdGl.Location = new System.Drawing.Point(1016, 167);
            this.TxtDiffCorrigeEdGl.MadMag = DllBase.EnumMadMag.Decimal;
            this.TxtDiffCorrigeEdGl.MaxLength = 20;
            this.TxtDiffCorrigeEdGl.Name = "TxtDiffCorrigeEdGl";
            this.TxtDiffCorrigeEdGl.Size = new System.Drawing.Size(107, 20);
            this.TxtDiffCorrigeEdGl.TabIndex = 68;
            this.TxtDiffCorrigeEdGl.Text = "0,00";
            this.TxtDiffCorrigeEdGl.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.TxtDiffCorrigeEdGl.WordWrap = false;
            // 
            // TxtCreditCorrigeEdGl
            // 
            this.TxtCreditCorrigeEdGl.AlphaNumerique = DllBase.EnumAlphaNumerique.AlphaNum97;
            this.TxtCreditCorrigeEdGl.BackColor = System.Drawing.Color.White;
            this.TxtCreditCorrigeEdGl.Dimension = DllBase.EnumDimension.dim5;
            this.TxtCreditCorrigeEdGl.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.TxtCreditCorrigeEdGl.ForeColor = System.Drawing.Color.Black;
            this.TxtCreditCorrigeEdGl.Location = new System.Drawing.Point(881, 167);
            this.TxtCreditCorrigeEdGl.MadMag = DllBase.EnumMadMag.Decimal;
            this.TxtCreditCorrigeEdGl.MaxLength = 20;
            this.TxtCreditCorrigeEdGl.Name = "TxtCreditCorrigeEdGl";
            this.TxtCreditCorrigeEdGl.Size = new System.Drawing.Size(107, 20);
            this.TxtCreditCorrigeEdGl.TabIndex = 67;
            this.TxtCreditCorrigeEdGl.Text = "0,00";
            this.TxtCreditCorrigeEdGl.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.TxtCreditCorrigeEdGl.WordWrap = false;
            // 
            // TxtDebitCorrigeEdGl
            // 
            this.TxtDebitCorrigeEdGl.AlphaNumerique = DllBase.EnumAlphaNumerique.AlphaNum97;
            this.TxtDebitCorrigeEdGl.BackColor = System.Drawing.Color.White;
            this.TxtDebitCorrigeEdGl.Dimension = DllBase.EnumDimension.dim5;
            this.TxtDebitCorrigeEdGl.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.TxtDebitCorrigeEdGl.ForeColor = System.Drawing.Color.Black;
            this.TxtDebitCorrigeEdGl.Location = new System.Drawing.Point(775, 167);
            this.TxtDebitCorrigeEdGl.MadMag = DllBase.EnumMadMag.Decimal;
            this.TxtDebitCorrigeEdGl.MaxLength = 20;
            this.TxtDebitCorrigeEdGl.Name = "TxtDebitCorrigeEdGl";
            this.TxtDebitCorrigeEdGl.Size = new System.Drawing.Size(101, 20);
            this.TxtDebitCorrigeEdGl.TabIndex = 66;
            this.TxtDebitCorrigeEdGl.Text = "0,00";
            this.TxtDebitCorrigeEdGl.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.TxtDebitCorrigeEdGl.WordWrap = false;
            // 
            // TxtCorrCreditEdGl
            // 
            this.TxtCorrCreditEdGl.AlphaNumerique = DllBase.EnumAlphaNumerique.AlphaNum97;
            this.TxtCorrCreditEdGl.BackColor = System.Drawing.Color.White;
            this.TxtCorrCreditEdGl.Dimension = DllBase.EnumDimension.dim5;
            this.TxtCorrCreditEdGl.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.TxtCorrCreditEdGl.ForeColor = System.Drawing.Color.Black;
            this.TxtCorrCreditEdGl.Location = new System.Drawing.Point(643, 167);
            this.TxtCorrCreditEdGl.MadMag = DllBase.EnumMadMag.Decimal;
            this.TxtCorrCreditEdGl.MaxLength = 20;
            this.TxtCorrCreditEdGl.Name = "TxtCorrCreditEdGl";
            this.TxtCorrCreditEdGl.Size = new System.Drawing.Size(107, 20);
            this.TxtCorrCreditEdGl.TabIndex = 65;
            this.TxtCorrCreditEdGl.Text = "0,00";
            this.TxtCorrCreditEdGl.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.TxtCorrCreditEdGl.WordWrap = false;
            // 
            // TxtCorrDebitEdGl
            // 
            this.TxtCorrDebitEdGl.AlphaNumerique = DllBase.EnumAlphaNumerique.AlphaNum97;
            this.TxtCorrDebitEdGl.BackColor = System.Drawing.Color.White;
            this.TxtCorrDebitEdGl.Dimension = DllBase.EnumDimension.dim5;
            this.TxtCorrDebitEdGl.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.TxtCorrDebitEdGl.ForeColor = System.Drawing.Color.Black;
            this.TxtCorrDebitEdGl.Location = new System.Drawing.Point(537, 167);
            this.TxtCorrDebitEdGl.MadMag = DllBase.EnumMadMag.Decimal;
            this.TxtCorrDebitEdGl.MaxLength = 20;
            this.TxtCorrDebitEdGl.Name = "TxtCorrDebitEdGl";
            this.TxtCorrDebitEdGl.Size = new System.Drawing.Size(101, 20);
            this.TxtCorrDebitEdGl.TabIndex = 64;
            this.TxtCorrDebitEdGl.Text = "0,00";
            this.TxtCorrDebitEdGl.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.TxtCorrDebitEdGl.WordWrap = false;
            // 
            // TxtEdGlDiff
            // 
            this.TxtEdGlDiff.AlphaNumerique = DllBase.EnumAlphaNumerique.AlphaNum97;
            this.TxtEdGlDiff.BackColor = System.Drawing.Color.White;
            this.TxtEdGlDiff.Dimension = DllBase.EnumDimension.dim5;
            this.TxtEdGlDiff.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.TxtEdGlDiff.ForeColor = System.Drawing.Color.Black;
            this.TxtEdGlDiff.Location = new System.Drawing.Point(396, 167);
            this.TxtEdGlDiff.MadMag = DllBase.EnumMadMag.Decimal;
            this.TxtEdGlDiff.MaxLength = 20;
            this.TxtEdGlDiff.Name = "TxtEdGlDiff";
            this.TxtEdGlDiff.Size = new System.Drawing.Size(101, 20);
            this.TxtEdGlDiff.TabIndex = 62;
            this.TxtEdGlDiff.Text = "0,00";
            this.TxtEdGlDiff.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.TxtEdGlDiff.WordWrap = false;
            // 
            // TxtEdGlCredit
            // 
            this.TxtEdGlCredit.AlphaNumerique = DllBase.EnumAlphaNumerique.AlphaNum97;
            this.TxtEdGlCredit.BackColor = System.Drawing.Color.White;
            this.TxtEdGlCredit.Dimension = DllBase.EnumDimension.dim5;
            this.TxtEdGlCredit.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.TxtEdGlCredit.ForeColor = System.Drawing.Color.Black;
            this.TxtEdGlCredit.Location = new System.Drawing.Point(263, 167);
            this.TxtEdGlCredit.MadMag = DllBase.EnumMadMag.Decimal;
            this.TxtEdGlCredit.MaxLength = 20;
            this.TxtEdGlCredit.Name = "TxtEdGlCredit";
            this.TxtEdGlCredit.Size = new System.Drawing.Size(107, 20);
            this.TxtEdGlCredit.TabIndex = 60;
            this.TxtEdGlCredit.Text = "0,00";
            this.TxtEdGlCredit.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.TxtEdGlCredit.WordWrap = false;
            // 
            // label4
            // 
            this.label4.AutoSize = true;
            this.label4.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label4.Location = new System.Drawing.Point(4, 171);
            this.label4.Name = "label4";
            this.label4.Size = new System.Drawing.Size(116, 13);
            this.label4.TabIndex = 61;
            this.label4.Text = "Edition Grand Livre";
            // 
            // TxtEdGlDebit
            // 
            this.TxtEdGlDebit.AlphaNumerique = DllBase.EnumAlphaNumerique.AlphaNum97;
            this.TxtEdGlDebit.BackColor = System.Drawing.Color.White;
            this.TxtEdGlDebit.Dimension = DllBase.EnumDimension.dim5;
            this.TxtEdGlDebit.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.TxtEdGlDebit.ForeColor = System.Drawing.Color.Black;
            this.TxtEdGlDebit.Location = new System.Drawing.Point(158, 167);
            this.TxtEdGlDebit.MadMag = DllBase.EnumMadMag.Decimal;
            this.TxtEdGlDebit.MaxLength = 20;
            this.TxtEdGlDebit.Name = "TxtEdGlDebit";
            this.TxtEdGlDebit.Size = new System.Drawing.Size(101, 20);
            this.TxtEdGlDebit.TabIndex = 59;
            this.TxtEdGlDebit.Text = "0,00";
            this.TxtEdGlDebit.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.TxtEdGlDebit.WordWrap = false;
            // 
            // TxtDiffCorrigeEdBLG
            // 
            this.TxtDiffCorrigeEdBLG.AlphaNumerique = DllBase.EnumAlphaNumerique.AlphaNum97;
            this.TxtDiffCorrigeEdBLG.BackColor = System.Drawing.Color.White;
            this.TxtDiffCorrigeEdBLG.Dimension = DllBase.EnumDimension.dim5;
            this.TxtDiffCorrigeEdBLG.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.TxtDiffCorrigeEdBLG.ForeColor = System.Drawing.Color.Black;
            this.TxtDiffCorrigeEdBLG.Location = new System.Drawing.Point(1016, 193);
            this.TxtDiffCorrigeEdBLG.MadMag = DllBase.EnumMadMag.Decimal;
            this.TxtDiffCorrigeEdBLG.MaxLength = 20;
            this.TxtDiffCorrigeEdBLG.Name = "TxtDiffCorrigeEdBLG";
            this.TxtDiffCorrigeEdBLG.Size = new System.Drawing.Size(107, 20);
            this.TxtDiffCorrigeEdBLG.TabIndex = 78;
            this.TxtDiffCorrigeEdBLG.Text = "0,00";
            this.TxtDiffCorrigeEdBLG.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.TxtDiffCorrigeEdBLG.WordWrap = false;
            // 
            // TxtEdBLGDiff
            // 
            this.TxtEdBLGDiff.AlphaNumerique = DllBase.EnumAlphaNumerique.AlphaNum97;
            this.TxtEdBLGDiff.BackColor = System.Drawing.Color.White;
            this.TxtEdBLGDiff.Dimension = DllBase.EnumDimension.dim5;
            this.TxtEdBLGDiff.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.TxtEdBLGDiff.ForeColor = System.Drawing.Color.Black;
            this.TxtEdBLGDiff.Location = new System.Drawing.Point(396, 193);
            this.TxtEdBLGDiff.MadMag = DllBase.EnumMadMag.Decimal;
            this.TxtEdBLGDiff.MaxLength = 20;
            this.TxtEdBLGDiff.Name = "TxtEdBLGDiff";
            this.TxtEdBLGDiff.Size = new System.Drawing.Size(101, 20);
            this.TxtEdBLGDiff.TabIndex = 72;
            this.TxtEdBLGDiff.Text = "0,00";
            this.TxtEdBLGDiff.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.TxtEdBLGDiff.WordWrap = false;
            // 
            // TxtEdBLGCredit
            // 
            this.TxtEdBLGCredit.AlphaNumerique = DllBase.EnumAlphaNumerique.AlphaNum97;
            this.TxtEdBLGCredit.BackColor = System.Drawing.Color.White;
            this.TxtEdBLGCredit.Dimension = DllBase.EnumDimension.dim5;
            this.TxtEdBLGCredit.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.TxtEdBLGCredit.ForeColor = System.Drawing.Color.Black;
            this.TxtEdBLGCredit.Location = new System.Drawing.Point(263, 193);
            this.TxtEdBLGCredit.MadMag = DllBase.EnumMadMag.Decimal;
            this.TxtEdBLGCredit.MaxLength = 20;
            this.TxtEdBLGCredit.Name = "TxtEdBLGCredit";
            this.TxtEdBLGCredit.Size = new System.Drawing.Size(107, 20);
            this.TxtEdBLGCredit.TabIndex = 70;
            this.TxtEdBLGCredit.Text = "0,00";
            this.TxtEdBLGCredit.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.TxtEdBLGCredit.WordWrap = false;
            // 
            // label5
            // 
            this.label5.AutoSize = true;
            this.label5.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label5.Location = new System.Drawing.Point(4, 197);
            this.label5.Name = "label5";
            this.label5.Size = new System.Drawing.Size(151, 13);
            this.label5.TabIndex = 71;
            this.label5.Text = "Edition Balance Générale";
            // 
            // TxtEdBLGDebit
            // 
            this.TxtEdBLGDebit.AlphaNumerique = DllBase.EnumAlphaNumerique.AlphaNum97;
            this.TxtEdBLGDebit.BackColor = System.Drawing.Color.White;
            this.TxtEdBLGDebit.Dimension = DllBase.EnumDimension.dim5;
            this.TxtEdBLGDebit.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.TxtEdBLGDebit.ForeColor = System.Drawing.Color.Black;
            this.TxtEdBLGDebit.Location = new System.Drawing.Point(158, 193);
            this.TxtEdBLGDebit.MadMag = DllBase.EnumMadMag.Decimal;
            this.TxtEdBLGDebit.MaxLength = 20;
            this.TxtEdBLGDebit.Name = "TxtEdBLGDebit";
            this.TxtEdBLGDebit.Size = new System.Drawing.Size(101, 20);
            this.TxtEdBLGDebit.TabIndex = 69;
            this.TxtEdBLGDebit.Text = "0,00";
            this.TxtEdBLGDebit.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.TxtEdBLGDebit.WordWrap = false;
            // 
            // label6
            // 
            this.label6.AutoSize = true;
            this.label6.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label6.Location = new System.Drawing.Point(4, 241);
            this.label6.Name = "label6";
            this.label6.Size = new System.Drawing.Size(293, 13);
            this.label6.TabIndex = 81;
            this.label6.Text = "Différence Consultation Corrigée& Edition  Journaux";
            // 
            // txtBox61
            // 
            this.txtBox61.AlphaNumerique = DllBase.EnumAlphaNumerique.AlphaNum97;
            this.txtBox61.BackColor = System.Drawing.Color.White;
            this.txtBox61.Dimension = DllBase.EnumDimension.dim5;
            this.txtBox61.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtBox61.ForeColor = System.Drawing.Color.Black;
            this.txtBox61.Location = new System.Drawing.Point(391, 241);
            this.txtBox61.MadMag = DllBase.EnumMadMag.Decimal;
            this.txtBox61.MaxLength = 20;
            this.txtBox61.Name = "txtBox61";
            this.txtBox61.Size = new System.Drawing.Size(101, 20);
            this.txtBox61.TabIndex = 79;
            this.txtBox61.Text = "0,00";
            this.txtBox61.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtBox61.WordWrap = false;
            // 
            // txtBox53
            // 
            this.txtBox53.AlphaNumerique = DllBase.EnumAlphaNumerique.AlphaNum97;
            this.txtBox53.BackColor = System.Drawing.Color.White;
            this.txtBox53.Dimension = DllBase.EnumDimension.dim5;
            this.txtBox53.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtBox53.ForeColor = System.Drawing.Color.Black;
            this.txtBox53.Location = new System.Drawing.Point(391, 262);
            this.txtBox53.MadMag = DllBase.EnumMadMag.Decimal;
            this.txtBox53.MaxLength = 20;
            this.txtBox53.Name = "txtBox53";
            this.txtBox53.Size = new System.Drawing.Size(101, 20);
            this.txtBox53.TabIndex = 79;
            this.txtBox53.Text = "0,00";
            this.txtBox53.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtBox53.WordWrap = false;
            // 
            // label7
            // 
            this.label7.AutoSize = true;
            this.label7.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label7.Location = new System.Drawing.Point(4, 262);
            this.label7.Name = "label7";
            this.label7.Size = new System.Drawing.Size(312, 13);
            this.label7.TabIndex = 81;
            this.label7.Text = "Différence Consultation Corrigée & Edition  Grand Livre";
            // 
            // txtBox55
            // 
            this.txtBox55.AlphaNumerique = DllBase.EnumAlphaNumerique.AlphaNum97;
            this.txtBox55.BackColor = System.Drawing.Color.White;
            this.txtBox55.Dimension = DllBase.EnumDimension.dim5;
            this.txtBox55.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtBox55.ForeColor = System.Drawing.Color.Black;
            this.txtBox55.Location = new System.Drawing.Point(391, 285);
            this.txtBox55.MadMag = DllBase.EnumMadMag.Decimal;
            this.txtBox55.MaxLength = 20;
            this.txtBox55.Name = "txtBox55";
            this.txtBox55.Size = new System.Drawing.Size(101, 20);
            this.txtBox55.TabIndex = 79;
            this.txtBox55.Text = "0,00";
            this.txtBox55.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtBox55.WordWrap = false;
            // 
            // label9
            // 
            this.label9.AutoSize = true;
            this.label9.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label9.Location = new System.Drawing.Point(4, 285);
            this.label9.Name = "label9";
            this.label9.Size = new System.Drawing.Size(347, 13);
            this.label9.TabIndex = 81;
            this.label9.Text = "Différence Consultation Corrigée & Edition  Balance Générale";
            // 
            // txtBox57
            // 
            this.txtBox57.AlphaNumerique = DllBase.EnumAlphaNumerique.AlphaNum97;
            this.txtBox57.BackColor = System.Drawing.Color.White;
            this.txtBox57.Dimension = DllBase.EnumDimension.dim5;
            this.txtBox57.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtBox57.ForeColor = System.Drawing.Color.Black;
            this.txtBox57.Location = new System.Drawing.Point(618, 285);
            this.txtBox57.MadMag = DllBase.EnumMadMag.Decimal;
            this.txtBox57.MaxLength = 20;
            this.txtBox57.Name = "txtBox57";
            this.txtBox57.Size = new System.Drawing.Size(107, 20);
            this.txtBox57.TabIndex = 82;
            this.txtBox57.Text = "0,00";
            this.txtBox57.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtBox57.WordWrap = false;
            // 
            // txtBox58
            // 
            this.txtBox58.AlphaNumerique = DllBase.EnumAlphaNumerique.AlphaNum97;
            this.txtBox58.BackColor = System.Drawing.Color.White;
            this.txtBox58.Dimension = DllBase.EnumDimension.dim5;
            this.txtBox58.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtBox58.ForeColor = System.Drawing.Color.Black;
            this.txtBox58.Location = new System.Drawing.Point(618, 262);
            this.txtBox58.MadMag = DllBase.EnumMadMag.Decimal;
            this.txtBox58.MaxLength = 20;
            this.txtBox58.Name = "txtBox58";
            this.txtBox58.Size = new System.Drawing.Size(107, 20);
            this.txtBox58.TabIndex = 83;
            this.txtBox58.Text = "0,00";
            this.txtBox58.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtBox58.WordWrap = false;
            // 
            // txtBox59
            // 
            this.txtBox59.AlphaNumerique = DllBase.EnumAlphaNumerique.AlphaNum97;
            this.txtBox59.BackColor = System.Drawing.Color.White;
            this.txtBox59.Dimension = DllBase.EnumDimension.dim5;
            this.txtBox59.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtBox59.ForeColor = System.Drawing.Color.Black;
            this.txtBox59.Location = new System.Drawing.Point(618, 241);
            this.txtBox59.MadMag = DllBase.EnumMadMag.Decimal;
            this.txtBox59.MaxLength = 20;
            this.txtBox59.Name = "txtBox59";
            this.txtBox59.Size = new System.Drawing.Size(107, 20);
            this.txtBox59.TabIndex = 84;
            this.txtBox59.Text = "0,00";
            this.txtBox59.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtBox59.WordWrap = false;
            // 
            // TxtActifBilan
            // 
            this.TxtActifBilan.AlphaNumerique = DllBase.EnumAlphaNumerique.AlphaNum97;
            this.TxtActifBilan.BackColor = System.Drawing.Color.White;
            this.TxtActifBilan.Dimension = DllBase.EnumDimension.dim5;
            this.TxtActifBilan.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.TxtActifBilan.ForeColor = System.Drawing.Color.Black;
            this.TxtActifBilan.Location = new System.Drawing.Point(158, 347);
            this.TxtActifBilan.MadMag = DllBase.EnumMadMag.Decimal;
            this.TxtActifBilan.MaxLength = 20;
            this.TxtActifBilan.Name = "TxtActifBilan";
            this.TxtActifBilan.Size = new System.Drawing.Size(101, 20);
            this.TxtActifBilan.TabIndex = 79;
            this.TxtActifBilan.Text = "0,00";
            this.TxtActifBilan.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.TxtActifBilan.WordWrap = false;
            // 
            // label11
            // 
            this.label11.AutoSize = true;
            this.label11.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label11.Location = new System.Drawing.Point(4, 351);
            this.label11.Name = "label11";
            this.label11.Size = new System.Drawing.Size(43, 13);
            this.label11.TabIndex = 81;
            this.label11.Text = "BILAN";
            // 
            // TxtPassifBilan
            // 
            this.TxtPassifBilan.AlphaNumerique = DllBase.EnumAlphaNumerique.AlphaNum97;
            this.TxtPassifBilan.BackColor = System.Drawing.Color.White;
            this.TxtPassifBilan.Dimension = DllBase.EnumDimension.dim5;
            this.TxtPassifBilan.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.TxtPassifBilan.ForeColor = System.Drawing.Color.Black;
            this.TxtPassifBilan.Location = new System.Drawing.Point(263, 347);
            this.TxtPassifBilan.MadMag = DllBase.EnumMadMag.Decimal;
            this.TxtPassifBilan.MaxLength = 20;
            this.TxtPassifBilan.Name = "TxtPassifBilan";
            this.TxtPassifBilan.Size = new System.Drawing.Size(107, 20);
            this.TxtPassifBilan.TabIndex = 80;
            this.TxtPassifBilan.Text = "0,00";
            this.TxtPassifBilan.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.TxtPassifBilan.WordWrap = false;
            // 
            // label12
            // 
            this.label12.AutoSize = true;
            this.label12.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label12.Location = new System.Drawing.Point(177, 320);
            this.label12.Name = "label12";
            this.label12.Size = new System.Drawing.Size(42, 13);
            this.label12.TabIndex = 85;
            this.label12.Text = "ACTIF";
            // 
            // label13
            // 
            this.label13.AutoSize = true;
            this.label13.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label13.Location = new System.Drawing.Point(283, 320);
            this.label13.Name = "label13";
            this.label13.Size = new System.Drawing.Size(50, 13);
            this.label13.TabIndex = 86;
            this.label13.Text = "PASSIF";
            // 
            // TxtDiffBilan
            // 
            this.TxtDiffBilan.AlphaNumerique = DllBase.EnumAlphaNumerique.AlphaNum97;
            this.TxtDiffBilan.BackColor = System.Drawing.Color.White;
            this.TxtDiffBilan.Dimension = DllBase.EnumDimension.dim5;
            this.TxtDiffBilan.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.TxtDiffBilan.ForeColor = System.Drawing.Color.Black;
            this.TxtDiffBilan.Location = new System.Drawing.Point(385, 347);
            this.TxtDiffBilan.MadMag = DllBase.EnumMadMag.Decimal;
            this.TxtDiffBilan.MaxLength = 20;
            this.TxtDiffBilan.Name = "TxtDiffBilan";
            this.TxtDiffBilan.Size = new System.Drawing.Size(107, 20);
            this.TxtDiffBilan.TabIndex = 87;
            this.TxtDiffBilan.Text = "0,00";
            this.TxtDiffBilan.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.TxtDiffBilan.WordWrap = false;
            // 
            // label14
            // 
            this.label14.AutoSize = true;
            this.label14.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label14.Location = new System.Drawing.Point(296, 7);
            this.label14.Name = "label14";
            this.label14.Size = new System.Drawing.Size(40, 13);
            this.label14.TabIndex = 88;
            this.label14.Text = "Crédit";
            // 
            // label15
            // 
            this.label15.AutoSize = true;
            this.label15.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label15.Location = new System.Drawing.Point(413, 7);
            this.label15.Name = "label15";
            this.label15.Size = new System.Drawing.Size(66, 13);
            this.label15.TabIndex = 89;
            this.label15.Text = "Différence";
            // 
            // label17
            // 
            this.label17.AutoSize = true;
            this.label17.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label17.Location = new System.Drawing.Point(534, 7);
            this.label17.Name = "label17";
            this.label17.Size = new System.Drawing.Size(107, 13);
            this.label17.TabIndex = 91;
            this.label17.Text = "Correction - Débit";
            // 
            // label18
            // 
            this.label18.AutoSize = true;
            this.label18.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label18.Location = new System.Drawing.Point(641, 7);
            this.label18.Name = "label18";
            this.label18.Size = new System.Drawing.Size(110, 13);
            this.label18.TabIndex = 92;
            this.label18.Text = "Correction - Crédit";
            // 
            // label19
            // 
            this.label19.AutoSize = true;
            this.label19.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label19.Location = new System.Drawing.Point(785, 7);
            this.label19.Name = "label19";
            this.label19.Size = new System.Drawing.Size(81, 13);
            this.label19.TabIndex = 93;
            this.label19.Text = "Débit Corrigé";
            // 
            // label20
            // 
            this.label20.AutoSize = true;
            this.label20.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label20.Location = new System.Drawing.Point(892, 7);
            this.label20.Name = "label20";
            this.label20.Size = new System.Drawing.Size(84, 13);
            this.label20.TabIndex = 94;
            this.label20.Text = "Crédit Corrigé";
            // 
            // label21
            // 
            this.label21.AutoSize = true;
            this.label21.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label21.Location = new System.Drawing.Point(1011, 7);
            this.label21.Name = "label21";
            this.label21.Size = new System.Drawing.Size(117, 13);
            this.label21.TabIndex = 95;
            this.label21.Text = "Difference Corrigée";
            // 
            // txtBox60
            // 
            this.txtBox60.AlphaNumerique = DllBase.EnumAlphaNumerique.AlphaNum97;
            this.txtBox60.BackColor = System.Drawing.Color.White;
            this.txtBox60.Dimension = DllBase.EnumDimension.dim5;
            this.txtBox60.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtBox60.ForeColor = System.Drawing.Color.Black;
            this.txtBox60.Location = new System.Drawing.Point(498, 241);
            this.txtBox60.MadMag = DllBase.EnumMadMag.Decimal;
            this.txtBox60.MaxLength = 20;
            this.txtBox60.Name = "txtBox60";
            this.txtBox60.Size = new System.Drawing.Size(107, 20);
            this.txtBox60.TabIndex = 80;
            this.txtBox60.Text = "0,00";
            this.txtBox60.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtBox60.WordWrap = false;
            // 
            // txtBox54
            // 
            this.txtBox54.AlphaNumerique = DllBase.EnumAlphaNumerique.AlphaNum97;
            this.txtBox54.BackColor = System.Drawing.Color.White;
            this.txtBox54.Dimension = DllBase.EnumDimension.dim5;
            this.txtBox54.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtBox54.ForeColor = System.Drawing.Color.Black;
            this.txtBox54.Location = new System.Drawing.Point(498, 262);
            this.txtBox54.MadMag = DllBase.EnumMadMag.Decimal;
            this.txtBox54.MaxLength = 20;
            this.txtBox54.Name = "txtBox54";
            this.txtBox54.Size = new System.Drawing.Size(107, 20);
            this.txtBox54.TabIndex = 80;
            this.txtBox54.Text = "0,00";
            this.txtBox54.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtBox54.WordWrap = false;
            // 
            // txtBox56
            // 
            this.txtBox56.AlphaNumerique = DllBase.EnumAlphaNumerique.AlphaNum97;
            this.txtBox56.BackColor = System.Drawing.Color.White;
            this.txtBox56.Dimension = DllBase.EnumDimension.dim5;
            this.txtBox56.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtBox56.ForeColor = System.Drawing.Color.Black;
            this.txtBox56.Location = new System.Drawing.Point(498, 285);
            this.txtBox56.MadMag = DllBase.EnumMadMag.Decimal;
            this.txtBox56.MaxLength = 20;
            this.txtBox56.Name = "txtBox56";
            this.txtBox56.Size = new System.Drawing.Size(107, 20);
            this.txtBox56.TabIndex = 80;
            this.txtBox56.Text = "0,00";
            this.txtBox56.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtBox56.WordWrap = false;
            // 
            // label16
            // 
            this.label16.AutoSize = true;
            this.label16.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label16.Location = new System.Drawing.Point(405, 320);
            this.label16.Name = "label16";
            this.label16.Size = new System.Drawing.Size(66, 13);
            this.label16.TabIndex = 96;
            this.label16.Text = "Différence";
            // 
            // ultraGrid1
            // 
            this.ultraGrid1.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.ultraGrid1.DataSource = this.mouvementBindingSource;
            this.ultraGrid1.DisplayLayout.AddNewBox.Prompt = "Nouvelle ...";
            appearance1.BackColor = System.Drawing.SystemColors.Window;
            appearance1.BorderColor = System.Drawing.SystemColors.InactiveCaption;
            this.ultraGrid1.DisplayLayout.Appearance = appearance1;
            ultraGridColumn4.CellActivation = Infragistics.Win.UltraWinGrid.Activation.NoEdit;
            appearance11.TextHAlignAsString = "Center";
            ultraGridColumn4.CellAppearance = appearance11;
            ultraGridColumn4.Header.Caption = "Date";
            ultraGridColumn4.Header.VisiblePosition = 2;
            ultraGridColumn4.Width = 77;
            ultraGridColumn5.CellActivation = Infragistics.Win.UltraWinGrid.Activation.NoEdit;
            ultraGridColumn5.Header.Caption = "Libelle";
            ultraGridColumn5.Header.VisiblePosition = 3;
            ultraGridColumn5.Width = 219;
            ultraGridColumn6.CellActivation = Infragistics.Win.UltraWinGrid.Activation.NoEdit;
            ultraGridColumn6.Header.Caption = "Journal";
            ultraGridColumn6.Header.VisiblePosition = 1;
            ultraGridColumn6.Width = 57;
            ultraGridColumn7.CellActivation = Infragistics.Win.UltraWinGrid.Activation.NoEdit;
            ultraGridColumn7.Header.Caption = "Piece";
            ultraGridColumn7.Header.VisiblePosition = 4;
            ultraGridColumn7.Width = 79;
            ultraGridColumn8.CellActivation = Infragistics.Win.UltraWinGrid.Activation.NoEdit;
            appearance14.TextHAlignAsString = "Right";
            ultraGridColumn8.CellAppearance = appearance14;
            ultraGridColumn8.Format = "### ### ### ### ##0.00";
            ultraGridColumn8.Header.Caption = "Debit";
            ultraGridColumn8.Header.VisiblePosition = 5;
            ultraGridColumn8.Width = 96;
            ultraGridColumn9.CellActivation = Infragistics.Win.UltraWinGrid.Activation.NoEdit;
            appearance15.TextHAlignAsString = "Right";
            ultraGridColumn9.CellAppearance = appearance15;
            ultraGridColumn9.Format = "### ### ### ### ##0.00";
            ultraGridColumn9.Header.Caption = "Credit";
            ultraGridColumn9.Header.VisiblePosition = 6;
            ultraGridColumn9.Width = 94;
            ultraGridColumn10.CellActivation = Infragistics.Win.UltraWinGrid.Activation.NoEdit;
            ultraGridColumn10.Header.VisiblePosition = 0;
            ultraGridColumn10.Width = 79;
            ultraGridBand1.Columns.AddRange(new object[] {
            ultraGridColumn4,
            ultraGridColumn5,
            ultraGridColumn6,
            ultraGridColumn7,
            ultraGridColumn8,
            ultraGridColumn9,
            ultraGridColumn10});
            appearance5.TextHAlignAsString = "Center";
            ultraGridBand1.Header.Appearance = appearance5;
            this.ultraGrid1.DisplayLayout.BandsSerializer.Add(ultraGridBand1);
            this.ultraGrid1.DisplayLayout.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            appearance6.BackColor = System.Drawing.SystemColors.ActiveBorder;
            appearance6.BackColor2 = System.Drawing.SystemColors.ControlDark;
            appearance6.BackGradientStyle = Infragistics.Win.GradientStyle.Vertical;
            appearance6.BorderColor = System.Drawing.SystemColors.Window;
            this.ultraGrid1.DisplayLayout.GroupByBox.Appearance = appearance6;
            appearance7.ForeColor = System.Drawing.SystemColors.GrayText;
            this.ultraGrid1.DisplayLayout.GroupByBox.BandLabelAppearance = appearance7;
            this.ultraGrid1.DisplayLayout.GroupByBox.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.ultraGrid1.DisplayLayout.GroupByBox.Hidden = true;
            appearance8.BackColor = System.Drawing.SystemColors.ControlLightLight;
            appearance8.BackColor2 = System.Drawing.SystemColors.Control;
            appearance8.BackGradientStyle = Infragistics.Win.GradientStyle.Horizontal;
            appearance8.ForeColor = System.Drawing.SystemColors.GrayText;
            this.ultraGrid1.DisplayLayout.GroupByBox.PromptAppearance = appearance8;
            this.ultraGrid1.DisplayLayout.MaxColScrollRegions = 1;
            this.ultraGrid1.DisplayLayout.MaxRowScrollRegions = 1;
            appearance9.BackColor = System.Drawing.SystemColors.Window;
            appearance9.ForeColor = System.Drawing.SystemColors.ControlText;
            this.ultraGrid1.DisplayLayout.Override.ActiveCellAppearance = appearance9;
            appearance10.BackColor = System.Drawing.SystemColors.Highlight;
            appearance10.ForeColor = System.Drawing.SystemColors.HighlightText;
            this.ultraGrid1.DisplayLayout.Override.ActiveRowAppearance = appearance10;
            this.ultraGrid1.DisplayLayout.Override.AllowAddNew = Infragistics.Win.UltraWinGrid.AllowAddNew.No;
            this.ultraGrid1.DisplayLayout.Override.AllowDelete = Infragistics.Win.DefaultableBoolean.False;
            this.ultraGrid1.DisplayLayout.Override.AllowRowFiltering = Infragistics.Win.DefaultableBoolean.True;
            this.ultraGrid1.DisplayLayout.Override.AllowUpdate = Infragistics.Win.DefaultableBoolean.False;
            this.ultraGrid1.DisplayLayout.Override.BorderStyleCell = Infragistics.Win.UIElementBorderStyle.Dotted;
            this.ultraGrid1.DisplayLayout.Override.BorderStyleRow = Infragistics.Win.UIElementBorderStyle.Dotted;
            appearance12.BackColor = System.Drawing.SystemColors.Window;
            this.ultraGrid1.DisplayLayout.Override.CardAreaAppearance = appearance12;
            appearance13.BorderColor = System.Drawing.Color.Silver;
            appearance13.TextTrimming = Infragistics.Win.TextTrimming.EllipsisCharacter;
            this.ultraGrid1.DisplayLayout.Override.CellAppearance = appearance13;
            this.ultraGrid1.DisplayLayout.Override.CellClickAction = Infragistics.Win.UltraWinGrid.CellClickAction.EditAndSelectText;
            this.ultraGrid1.DisplayLayout.Override.CellPadding = 0;
            appearance2.BackColor = System.Drawing.SystemColors.Control;
            appearance2.BackColor2 = System.Drawing.SystemColors.ControlDark;
            appearance2.BackGradientAlignment = Infragistics.Win.GradientAlignment.Element;
            appearance2.BackGradientStyle = Infragistics.Win.GradientStyle.Horizontal;
            appearance2.BorderColor = System.Drawing.SystemColors.Window;
            this.ultraGrid1.DisplayLayout.Override.GroupByRowAppearance = appearance2;
            appearance4.TextHAlignAsString = "Left";
            this.ultraGrid1.DisplayLayout.Override.HeaderAppearance = appearance4;
            this.ultraGrid1.DisplayLayout.Override.HeaderClickAction = Infragistics.Win.UltraWinGrid.HeaderClickAction.SortMulti;
            this.ultraGrid1.DisplayLayout.Override.HeaderStyle = Infragistics.Win.HeaderStyle.WindowsXPCommand;
            appearance3.BackColor = System.Drawing.SystemColors.Window;
            appearance3.BorderColor = System.Drawing.Color.Silver;
            this.ultraGrid1.DisplayLayout.Override.RowAppearance = appearance3;
            this.ultraGrid1.DisplayLayout.Override.RowSelectors = Infragistics.Win.DefaultableBoolean.True;
            this.ultraGrid1.DisplayLayout.Override.SelectTypeRow = Infragistics.Win.UltraWinGrid.SelectType.Single;
            appearance16.BackColor = System.Drawing.SystemColors.ControlLight;
            this.ultraGrid1.DisplayLayout.Override.TemplateAddRowAppearance = appearance16;
            this.ultraGrid1.DisplayLayout.ScrollBounds = Infragistics.Win.UltraWinGrid.ScrollBounds.ScrollToFill;
            this.ultraGrid1.DisplayLayout.ScrollStyle = Infragistics.Win.UltraWinGrid.ScrollStyle.Immediate;
            this.ultraGrid1.DisplayLayout.UseFixedHeaders = true;
            valueList1.Key = "NormalSimplifie";
            valueListItem1.DataValue = ((short)(1));
            valueListItem1.DisplayText = "Normal";
            valueListItem2.DataValue = ((short)(2));
            valueListItem2.DisplayText = "Simplifié";
            valueList1.ValueListItems.AddRange(new Infragistics.Win.ValueListItem[] {
            valueListItem1,
            valueListItem2});
            valueList2.Key = "Declaration";
            valueListItem3.DataValue = ((short)(1));
            valueListItem3.DisplayText = "Mensuelle";
            valueListItem4.DataValue = ((short)(2));
            valueListItem4.DisplayText = "Trimestrielle";
            valueList2.ValueListItems.AddRange(new Infragistics.Win.ValueListItem[] {
            valueListItem3,
            valueListItem4});
            valueList3.Key = "FaitGenerateur";
            valueListItem5.DataValue = ((short)(1));
            valueListItem5.DisplayText = "Encaissement";
            valueListItem6.DataValue = ((short)(2));
            valueListItem6.DisplayText = "Débit";
            valueList3.ValueListItems.AddRange(new Infragistics.Win.ValueListItem[] {
            valueListItem5,
            valueListItem6});
            valueList4.Key = "PhysiqueMoral";
            valueListItem7.DataValue = ((short)(2));
            valueListItem7.DisplayText = "Physique";
            valueListItem8.DataValue = ((short)(1));
            valueListItem8.DisplayText = "Morale";
            valueList4.ValueListItems.AddRange(new Infragistics.Win.ValueListItem[] {
            valueListItem7,
            valueListItem8});
            this.ultraGrid1.DisplayLayout.ValueLists.AddRange(new Infragistics.Win.ValueList[] {
            valueList1,
            valueList2,
            valueList3,
            valueList4});
            this.ultraGrid1.DisplayLayout.ViewStyleBand = Infragistics.Win.UltraWinGrid.ViewStyleBand.OutlookGroupBy;
            this.ultraGrid1.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.ultraGrid1.Location = new System.Drawing.Point(731, 219);
            this.ultraGrid1.MajDroite = ((short)(0));
            this.ultraGrid1.Name = "ultraGrid1";
            this.ultraGrid1.Size = new System.Drawing.Size(742, 240);
            this.ultraGrid1.TabIndex = 97;
            this.ultraGrid1.Text = "Mouvements Classe 1 à 5 non inclus dans le Bilan ";
            // 
            // mouvementBindingSource
            // 
            this.mouvementBindingSource.DataMember = "Mouvement";
            this.mouvementBindingSource.DataSource = this.dsEquiPrepa;
            // 
            // dsEquiPrepa
            // 
            this.dsEquiPrepa.DataSetName = "DsEquiPrepa";
            this.dsEquiPrepa.SchemaSerializationMode = System.Data.SchemaSerializationMode.IncludeSchema;
            // 
            // mouvementTableAdapter
            // 
            this.mouvementTableAdapter.ClearBeforeFill = true;
            // 
            // tableAdapterManager
            // 
            this.tableAdapterManager.BackupDataSetBeforeUpdate = false;
            this.tableAdapterManager.Connection = null;
            this.tableAdapterManager.UpdateOrder = Canevas_SE.DsEquiPrepaTableAdapters.TableAdapterManager.UpdateOrderOption.InsertUpdateDelete;
            // 
            // FrmEquilibreAvantPrepa
            // 
            this.BtnFermerVisible = true;
            this.ClientSize = new System.Drawing.Size(1476, 492);
            this.Controls.Add(this.ultraGrid1);
            this.Controls.Add(this.label16);
            this.Controls.Add(this.label21);
            this.Controls.Add(this.label20);
            this.Controls.Add(this.label19);
            this.Controls.Add(this.label18);
            this.Controls.Add(this.label17);
            this.Controls.Add(this.label15);
            this.Controls.Add(this.label14);
            this.Controls.Add(this.TxtDiffBilan);
            this.Controls.Add(this.label13);
            this.Controls.Add(this.label12);
            this.Controls.Add(this.txtBox57);
            this.Controls.Add(this.txtBox58);
            this.Controls.Add(this.txtBox59);
            this.Controls.Add(this.TxtPassifBilan);
            this.Controls.Add(this.txtBox56);
            this.Controls.Add(this.txtBox54);
            this.Controls.Add(this.txtBox60);
            this.Controls.Add(this.label11);
            this.Controls.Add(this.TxtActifBilan);
            this.Controls.Add(this.label9);
            this.Controls.Add(this.txtBox55);
            this.Controls.Add(this.label7);
            this.Controls.Add(this.txtBox53);
            this.Controls.Add(this.label6);
            this.Controls.Add(this.txtBox61);
            this.Controls.Add(this.TxtDiffCorrigeEdBLG);
            this.Controls.Add(this.TxtEdBLGDiff);
            this.Controls.Add(this.TxtEdBLGCredit);
            this.Controls.Add(this.label5);
            this.Controls.Add(this.TxtEdBLGDebit);
            this.Controls.Add(this.TxtDiffCorrigeEdGl);
            this.Controls.Add(this.TxtCreditCorrigeEdGl);
            this.Controls.Add(this.TxtDebitCorrigeEdGl);
            this.Controls.Add(this.TxtCorrCreditEdGl);
            this.Controls.Add(this.TxtCorrDebitEdGl);
            this.Controls.Add(this.TxtEdGlDiff);
            this.Controls.Add(this.TxtEdGlCredit);
            this.Controls.Add(this.label4);
            this.Controls.Add(this.TxtEdGlDebit);
            this.Controls.Add(this.TxtDiffCorrigeEdJrnau);
            this.Controls.Add(this.TxtCreditCorrigeEdJrnau);
            this.Controls.Add(this.TxtDebitCorrigeEdJrnau);
            this.Controls.Add(this.TxtCorrCreditEdJrnau);
            this.Controls.Add(this.TxtCorrDebitEdJrnau);
            this.Controls.Add(this.TxtEdJrnauDiff);
            this.Controls.Add(this.TxtEdJrnauCredit);
            this.Controls.Add(this.label3);
            this.Controls.Add(this.TxtEdJrnauDebit);
            this.Controls.Add(this.TxtDiffCorrigeCsJrnaux);
            this.Controls.Add(this.TxtCsJrnauxDiff);
            this.Controls.Add(this.TxtCsJrnauxCredit);
            this.Controls.Add(this.label2);
            this.Controls.Add(this.TxtCsJrnauxDebit);
            this.Controls.Add(this.TxtDiffCorrigeCsPeriode);
            this.Controls.Add(this.TxtCsPeriodeDiff);
            this.Controls.Add(this.TxtCsPeriodeCredit);
            this.Controls.Add(this.label1);
            this.Controls.Add(this.TxtCsPeriodeDebit);
            this.Controls.Add(this.TxtDiffCorrigeCsGlob);
            this.Controls.Add(this.TxtCsGlobalDiff);
            this.Controls.Add(this.label10);
            this.Controls.Add(this.TxtCsGlobalCredit);
            this.Controls.Add(this.label8);
            this.Controls.Add(this.TxtCsGlobalDebit);
            this.Name = "FrmEquilibreAvantPrepa";
            this.Text = "Test de l\'equilibre de l\'exercice";
            this.Load += new System.EventHandler(this.FrmEquilibreAvantPrepa_Load);
            this.Controls.SetChildIndex(this.TxtCsGlobalDebit, 0);
            this.Controls.SetChildIndex(this.label8, 0);
            this.Controls.SetChildIndex(this.TxtCsGlobalCredit, 0);
            this.Controls.SetChildIndex(this.label10, 0);
            this.Controls.SetChildIndex(this.TxtCsGlobalDiff, 0);
            this.Controls.SetChildIndex(this.TxtDiffCorrigeCsGlob, 0);
            this.Controls.SetChildIndex(this.TxtCsPeriodeDebit, 0);
            this.Controls.SetChildIndex(this.label1, 0);
            this.Controls.SetChildIndex(this.TxtCsPeriodeCredit, 0);
            this.Controls.SetChildIndex(this.TxtCsPeriodeDiff, 0);
            this.Controls.SetChildIndex(this.TxtDiffCorrigeCsPeriode, 0);
            this.Controls.SetChildIndex(this.TxtCsJrnauxDebit, 0);
            this.Controls.SetChildIndex(this.label2, 0);
            this.Controls.SetChildIndex(this.TxtCsJrnauxCredit, 0);
            this.Controls.SetChildIndex(this.TxtCsJrnauxDiff, 0);
            this.Controls.SetChildIndex(this.TxtDiffCorrigeCsJrnaux, 0);
            this.Controls.SetChildIndex(this.TxtEdJrnauDebit, 0);
            this.Controls.SetChildIndex(this.label3, 0);
            this.Controls.SetChildIndex(this.TxtEdJrnauCredit, 0);
            this.Controls.SetChildIndex(this.TxtEdJrnauDiff, 0);
            this.Controls.SetChildIndex(this.TxtCorrDebitEdJrnau, 0);
            this.Controls.SetChildIndex(this.TxtCorrCreditEdJrnau, 0);
            this.Controls.SetChildIndex(this.TxtDebitCorrigeEdJrnau, 0);
            this.Controls.SetChildIndex(this.TxtCreditCorrigeEdJrnau, 0);
            this.Controls.SetChildIndex(this.TxtDiffCorrigeEdJrnau, 0);
            this.Controls.SetChildIndex(this.TxtEdGlDebit, 0);
            this.Controls.SetChildIndex(this.label4, 0);
            this.Controls.SetChildIndex(this.TxtEdGlCredit, 0);
            this.Controls.SetChildIndex(this.TxtEdGlDiff, 0);
            this.Controls.SetChildIndex(this.TxtCorrDebitEdGl, 0);
            this.Controls.SetChildIndex(this.TxtCorrCreditEdGl, 0);
            this.Controls.SetChildIndex(this.TxtDebitCorrigeEdGl, 0);
            this.Controls.SetChildIndex(this.TxtCreditCorrigeEdGl, 0);
            this.Controls.SetChildIndex(this.TxtDiffCorrigeEdGl, 0);
            this.Controls.SetChildIndex(this.TxtEdBLGDebit, 0);
            this.Controls.SetChildIndex(this.label5, 0);
            this.Controls.SetChildIndex(this.TxtEdBLGCredit, 0);
            this.Controls.SetChildIndex(this.TxtEdBLGDiff, 0);
            this.Controls.SetChildIndex(this.TxtDiffCorrigeEdBLG, 0);
            this.Controls.SetChildIndex(this.txtBox61, 0);
            this.Controls.SetChildIndex(this.label6, 0);
            this.Controls.SetChildIndex(this.txtBox53, 0);
            this.Controls.SetChildIndex(this.label7, 0);
            this.Controls.SetChildIndex(this.txtBox55, 0);
            this.Controls.SetChildIndex(this.label9, 0);
            this.Controls.SetChildIndex(this.TxtActifBilan, 0);
            this.Controls.SetChildIndex(this.label11, 0);
            this.Controls.SetChildIndex(this.txtBox60, 0);
            this.Controls.SetChildIndex(this.txtBox54, 0);
            this.Controls.SetChildIndex(this.txtBox56, 0);
            this.Controls.SetChildIndex(this.TxtPassifBilan, 0);
            this.Controls.SetChildIndex(this.txtBox59, 0);
            this.Controls.SetChildIndex(this.txtBox58, 0);
            this.Controls.SetChildIndex(this.txtBox57, 0);
            this.Controls.SetChildIndex(this.label12, 0);
            this.Controls.SetChildIndex(this.label13, 0);
            this.Controls.SetChildIndex(this.TxtDiffBilan, 0);
            this.Controls.SetChildIndex(this.label14, 0);
            this.Controls.SetChildIndex(this.label15, 0);
            this.Controls.SetChildIndex(this.label17, 0);
            this.Controls.SetChildIndex(this.label18, 0);
            this.Controls.SetChildIndex(this.label19, 0);
            this.Controls.SetChildIndex(this.label20, 0);
            this.Controls.SetChildIndex(this.label21, 0);
            this.Controls.SetChildIndex(this.label16, 0);
            this.Controls.SetChildIndex(this.ultraGrid1, 0);
            ((System.ComponentModel.ISupportInitialize)(this.ultraGrid1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.mouvementBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dsEquiPrepa)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion

        private System.Windows.Forms.Label label10;
        private DllBase.TxtBox TxtCsGlobalCredit;
        private System.Windows.Forms.Label label8;
        private DllBase.TxtBox TxtCsGlobalDebit;
        private DllBase.TxtBox TxtCsGlobalDiff;
        private DllBase.TxtBox TxtDiffCorrigeCsGlob;
        private DllBase.TxtBox TxtDiffCorrigeCsPeriode;
        private DllBase.TxtBox TxtCsPeriodeDiff;
        private DllBase.TxtBox TxtCsPeriodeCredit;
        private System.Windows.Forms.Label label1;
        private DllBase.TxtBox TxtCsPeriodeDebit;
        private DllBase.TxtBox TxtDiffCorrigeCsJrnaux;
        private DllBase.TxtBox TxtCsJrnauxDiff;
        private DllBase.TxtBox TxtCsJrnauxCredit;
        private System.Windows.Forms.Label label2;
        private DllBase.TxtBox TxtCsJrnauxDebit;
        private DllBase.TxtBox TxtDiffCorrigeEdJrnau;
        private DllBase.TxtBox TxtCreditCorrigeEdJrnau;
        private DllBase.TxtBox TxtDebitCorrigeEdJrnau;
        private DllBase.TxtBox TxtCorrCreditEdJrnau;
        private DllBase.TxtBox TxtCorrDebitEdJrnau;
        private DllBase.TxtBox TxtEdJrnauDiff;
        private DllBase.TxtBox TxtEdJrnauCredit;
        private System.Windows.Forms.Label label3;
        private DllBase.TxtBox TxtEdJrnauDebit;
        private DllBase.TxtBox TxtDiffCorrigeEdGl;
        private DllBase.TxtBox TxtCreditCorrigeEdGl;
        private DllBase.TxtBox TxtDebitCorrigeEdGl;
        private DllBase.TxtBox TxtCorrCreditEdGl;
        private DllBase.TxtBox TxtCorrDebitEdGl;
        private DllBase.TxtBox TxtEdGlDiff;
        private DllBase.TxtBox TxtEdGlCredit;
        private System.Windows.Forms.Label label4;
        private DllBase.TxtBox TxtEdGlDebit;
        private DllBase.TxtBox TxtDiffCorrigeEdBLG;
        private DllBase.TxtBox TxtEdBLGDiff;
        private DllBase.TxtBox TxtEdBLGCredit;
        private System.Windows.Forms.Label label5;
        private DllBase.TxtBox TxtEdBLGDebit;
        private System.Windows.Forms.Label label6;
        private DllBase.TxtBox txtBox61;
        private DllBase.TxtBox txtBox53;
        private System.Windows.Forms.Label label7;
        private DllBase.TxtBox txtBox55;
        private System.Windows.Forms.Label label9;
        private DllBase.TxtBox txtBox57;
        private DllBase.TxtBox txtBox58;
        private DllBase.TxtBox txtBox59;
        private DllBase.TxtBox TxtActifBilan;
        private System.Windows.Forms.Label label11;
        private DllBase.TxtBox TxtPassifBilan;
        private System.Windows.Forms.Label label12;
        private System.Windows.Forms.Label label13;
        private DllBase.TxtBox TxtDiffBilan;
        private System.Windows.Forms.Label label14;
        private System.Windows.Forms.Label label15;
        private System.Windows.Forms.Label label17;
        private System.Windows.Forms.Label label18;
        private System.Windows.Forms.Label label19;
        private System.Windows.Forms.Label label20;
        private System.Windows.Forms.Label label21;
        private DllBase.TxtBox txtBox60;
        private DllBase.TxtBox txtBox54;
        private DllBase.TxtBox txtBox56;
        private System.Windows.Forms.Label label16;
        private DllBase.GridBase ultraGrid1;
        private DsEquiPrepa dsEquiPrepa;
        private System.Windows.Forms.BindingSource mouvementBindingSource;
        private Canevas_SE.DsEquiPrepaTableAdapters.MouvementTableAdapter mouvementTableAdapter;
        private Canevas_SE.DsEquiPrepaTableAdapters.TableAdapterManager tableAdapterManager;

    }
}
