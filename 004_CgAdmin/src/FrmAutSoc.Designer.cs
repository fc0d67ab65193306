using System;
using System.Collections.Generic;
using System.Text;
using System.Windows.Forms;
using System.Data;
using System.Data.SqlClient;
using DllBase;
using Infragistics.Win.UltraWinGrid;


namespace CgAdmin
{
    partial class FrmAutSoc
    {
        private System.ComponentModel.IContainer components = null;

        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Fonctions Windows

        /// <summary>
        /// Méthode requise pour la prise en charge du concepteur - ne modifiez pas
        /// le contenu de cette méthode avec l'éditeur de code.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            Infragistics.Win.Appearance appearance1 = new Infragistics.Win.Appearance();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(FrmAutSoc));
            Infragistics.Win.UltraWinGrid.UltraGridBand ultraGridBand1 = new Infragistics.Win.UltraWinGrid.UltraGridBand("Societe", -1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn1 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Societe");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn2 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Libelle");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn3 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Societe_AutSoc");
            Infragistics.Win.UltraWinGrid.UltraGridBand ultraGridBand2 = new Infragistics.Win.UltraWinGrid.UltraGridBand("Societe_AutSoc", 0);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn4 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("NomUtilisateur");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn5 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Societe");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn6 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Autorisation");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn7 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ExerciceCourant");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn8 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Libelle");
            Infragistics.Win.Appearance appearance2 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridBand ultraGridBand3 = new Infragistics.Win.UltraWinGrid.UltraGridBand("AutSoc", -1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn9 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("NomUtilisateur");
            Infragistics.Win.Appearance appearance3 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn10 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Societe");
            Infragistics.Win.Appearance appearance4 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance5 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn11 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Autorisation");
            Infragistics.Win.Appearance appearance6 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn12 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ExerciceCourant");
            Infragistics.Win.Appearance appearance7 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn13 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Libelle");
            Infragistics.Win.Appearance appearance8 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance9 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance10 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance11 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance12 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance13 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance14 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance15 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance16 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance17 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance18 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridBand ultraGridBand4 = new Infragistics.Win.UltraWinGrid.UltraGridBand("MotPasse", -1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn14 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("NomUtilisateur");
            Infragistics.Win.UltraWinGrid.UltraGridBand ultraGridBand5 = new Infragistics.Win.UltraWinGrid.UltraGridBand("Exercice", -1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn15 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Exercice");
            this.btnRien = new System.Windows.Forms.Button();
            this.btnTout = new System.Windows.Forms.Button();
            this.btnValider = new DllBase.btnValider();
            this.DaAutsoc = new System.Data.SqlClient.SqlDataAdapter();
            this.SelAutsoc = new System.Data.SqlClient.SqlCommand();
            this.UpdAutSoc = new System.Data.SqlClient.SqlCommand();
            this.DaSociete = new System.Data.SqlClient.SqlDataAdapter();
            this.sqlCommand1 = new System.Data.SqlClient.SqlCommand();
            this.lbSociete = new System.Windows.Forms.Label();
            this.lbUtilisateur = new System.Windows.Forms.Label();
            this.lbExercice = new System.Windows.Forms.Label();
            this.DaUtilisateur = new System.Data.SqlClient.SqlDataAdapter();
            this.sqlCommand2 = new System.Data.SqlClient.SqlCommand();
            this.DaExercice = new System.Data.SqlClient.SqlDataAdapter();
            this.sqlCommand4 = new System.Data.SqlClient.SqlCommand();
            this.cbSociete = new Infragistics.Win.UltraWinGrid.UltraCombo();
            this.ultraAutsoc = new DllBase.GridBase();
            this.ultraGroupBox1 = new Infragistics.Win.Misc.UltraGroupBox();
            this.cbUtilisateur = new Infragistics.Win.UltraWinGrid.UltraCombo();
            this.dsAutorisation1 = new CgAdmin.DsAutorisation();
            this.cbExercice = new Infragistics.Win.UltraWinGrid.UltraCombo();
            this.societeBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.autSocBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.exerciceBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.exerciceTableAdapter = new CgAdmin.DsAutorisationTableAdapters.ExerciceTableAdapter();
            this.motPasseBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.motPasseTableAdapter = new CgAdmin.DsAutorisationTableAdapters.MotPasseTableAdapter();
            ((System.ComponentModel.ISupportInitialize)(this.cbSociete)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ultraAutsoc)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ultraGroupBox1)).BeginInit();
            this.ultraGroupBox1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.cbUtilisateur)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dsAutorisation1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cbExercice)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.societeBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.autSocBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.exerciceBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.motPasseBindingSource)).BeginInit();
            this.SuspendLayout();
            // 
            // GcConnection
            // 
            this.GcConnection.ConnectionString = "Data Source=dbserver.example;Initial Catalog=cgcommune;Persist Security Info=True;User ID=c" +
                "gdorlavo;Password=<password>";
            // 
            // ConnectionCommune
            // 
            this.ConnectionCommune.ConnectionString = "workstation id=;packet size=4096;user id=\'Dorlavo\';data source=\'\';persist securi" +
                "ty info=True;initial catalog=\'COMMUNE\';password=\'\'";
            // 
            // PrConnection
            // 
            this.PrConnection.ConnectionString = "data source=\'\';initial catalog=\'PR0001\';persist security info=True;user id=\'\';pas" +
                "sword=\'\'";
            // 
            // btnRien
            // 
            this.btnRien.Anchor = System.Windows.Forms.AnchorStyles.Right;
            this.btnRien.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.btnRien.Location = new System.Drawing.Point(475, 10);
            this.btnRien.Name = "btnRien";
            this.btnRien.Size = new System.Drawing.Size(45, 23);
            this.btnRien.TabIndex = 13;
            this.btnRien.Text = "&Rien";
            this.btnRien.Click += new System.EventHandler(this.btnRien_Click);
            // 
            // btnTout
            // 
            this.btnTout.Anchor = System.Windows.Forms.AnchorStyles.Right;
            this.btnTout.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.btnTout.Location = new System.Drawing.Point(428, 10);
            this.btnTout.Name = "btnTout";
            this.btnTout.Size = new System.Drawing.Size(45, 23);
            this.btnTout.TabIndex = 12;
            this.btnTout.Text = "&Tout";
            this.btnTout.Click += new System.EventHandler(this.btnTout_Click);
            // 
            // btnValider
            // 
            this.btnValider.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
            appearance1.Image = ((object)(resources.GetObject("appearance1.Image")));
            appearance1.ImageHAlign = Infragistics.Win.HAlign.Left;
            this.btnValider.Appearance = appearance1;
            this.btnValider.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.btnValider.Location = new System.Drawing.Point(3, 596);
            this.btnValider.Name = "btnValider";
            this.btnValider.Size = new System.Drawing.Size(72, 23);
            this.btnValider.TabIndex = 11;
            this.btnValider.TabStop = false;
            this.btnValider.Text = "&Valider";
            this.btnValider.Click += new System.EventHandler(this.btnValider_Click);
            // 
            // DaAutsoc
            // 
            this.DaAutsoc.SelectCommand = this.SelAutsoc;
            this.DaAutsoc.TableMappings.AddRange(new System.Data.Common.DataTableMapping[] {
            new System.Data.Common.DataTableMapping("Table", "AutSoc", new System.Data.Common.DataColumnMapping[] {
                        new System.Data.Common.DataColumnMapping("NomUtilisateur", "NomUtilisateur"),
                        new System.Data.Common.DataColumnMapping("Societe", "Societe"),
                        new System.Data.Common.DataColumnMapping("Autorisation", "Autorisation"),
                        new System.Data.Common.DataColumnMapping("ExerciceCourant", "ExerciceCourant")})});
            this.DaAutsoc.UpdateCommand = this.UpdAutSoc;
            this.DaAutsoc.RowUpdating += new System.Data.SqlClient.SqlRowUpdatingEventHandler(this.DaAutsoc_RowUpdating);
            // 
            // SelAutsoc
            // 
            this.SelAutsoc.CommandText = "SELECT     NomUtilisateur, Societe, Autorisation, ExerciceCourant\r\nFROM   " +
                "      AutSoc\r\nWHERE     (NOT (NomUtilisateur = \'Admin\'))";
            this.SelAutsoc.Connection = this.GcConnection;
            // 
            // UpdAutSoc
            // 
            this.UpdAutSoc.CommandText = resources.GetString("UpdAutSoc.CommandText");
            this.UpdAutSoc.Connection = this.GcConnection;
            this.UpdAutSoc.Parameters.AddRange(new System.Data.SqlClient.SqlParameter[] {
            new System.Data.SqlClient.SqlParameter("@Autorisation", System.Data.SqlDbType.Bit, 1, "Autorisation"),
            new System.Data.SqlClient.SqlParameter("@Original_NomUtilisateur", System.Data.SqlDbType.NVarChar, 60, System.Data.ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "NomUtilisateur", System.Data.DataRowVersion.Original, null),
            new System.Data.SqlClient.SqlParameter("@Original_Societe", System.Data.SqlDbType.NChar, 4, System.Data.ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "Societe", System.Data.DataRowVersion.Original, null),
            new System.Data.SqlClient.SqlParameter("@Original_ExerciceCourant", System.Data.SqlDbType.SmallInt, 2, System.Data.ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "ExerciceCourant", System.Data.DataRowVersion.Original, null)});
            // 
            // DaSociete
            // 
            this.DaSociete.SelectCommand = this.sqlCommand1;
            this.DaSociete.TableMappings.AddRange(new System.Data.Common.DataTableMapping[] {
            new System.Data.Common.DataTableMapping("Table", "Societe", new System.Data.Common.DataColumnMapping[] {
                        new System.Data.Common.DataColumnMapping("Societe", "Societe"),
                        new System.Data.Common.DataColumnMapping("Libelle", "Libelle")})});
            // 
            // sqlCommand1
            // 
            this.sqlCommand1.CommandText = "SELECT     Societe, Libelle\r\nFROM         Societe";
            this.sqlCommand1.Connection = this.GcConnection;
            // 
            // lbSociete
            // 
            this.lbSociete.AutoSize = true;
            this.lbSociete.Location = new System.Drawing.Point(173, 15);
            this.lbSociete.Name = "lbSociete";
            this.lbSociete.Size = new System.Drawing.Size(43, 13);
            this.lbSociete.TabIndex = 6;
            this.lbSociete.Text = "Société";
            this.lbSociete.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // lbUtilisateur
            // 
            this.lbUtilisateur.AutoSize = true;
            this.lbUtilisateur.Location = new System.Drawing.Point(10, 15);
            this.lbUtilisateur.Name = "lbUtilisateur";
            this.lbUtilisateur.Size = new System.Drawing.Size(53, 13);
            this.lbUtilisateur.TabIndex = 4;
            this.lbUtilisateur.Text = "Utilisateur";
            this.lbUtilisateur.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // lbExercice
            // 
            this.lbExercice.AutoSize = true;
            this.lbExercice.Location = new System.Drawing.Point(309, 15);
            this.lbExercice.Name = "lbExercice";
            this.lbExercice.Size = new System.Drawing.Size(48, 13);
            this.lbExercice.TabIndex = 8;
            this.lbExercice.Text = "Exercice";
            this.lbExercice.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // DaUtilisateur
            // 
            this.DaUtilisateur.SelectCommand = this.sqlCommand2;
            this.DaUtilisateur.TableMappings.AddRange(new System.Data.Common.DataTableMapping[] {
            new System.Data.Common.DataTableMapping("Table", "AutSoc", new System.Data.Common.DataColumnMapping[] {
                        new System.Data.Common.DataColumnMapping("NomUtilisateur", "NomUtilisateur")})});
            // 
            // sqlCommand2
            // 
            this.sqlCommand2.CommandText = "SELECT     distinct NomUtilisateur\r\nFROM         AutSoc\r\nWHERE     (NOT (NomUtil" +
                "isateur = \'Admin\'))";
            this.sqlCommand2.Connection = this.GcConnection;
            // 
            // DaExercice
            // 
            this.DaExercice.SelectCommand = this.sqlCommand4;
            this.DaExercice.TableMappings.AddRange(new System.Data.Common.DataTableMapping[] {
            new System.Data.Common.DataTableMapping("Table", "AutSoc", new System.Data.Common.DataColumnMapping[] {
                        new System.Data.Common.DataColumnMapping("ExerciceCourant", "ExerciceCourant")})});
            // 
            // sqlCommand4
            // 
            this.sqlCommand4.CommandText = "SELECT   distinct  ExerciceCourant\r\nFROM         AutSoc";
            this.sqlCommand4.Connection = this.GcConnection;
            // 
            // cbSociete
            // 
            this.cbSociete.DataSource = this.societeBindingSource;
            ultraGridColumn1.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Append;
            ultraGridColumn1.Header.VisiblePosition = 0;
            ultraGridColumn1.Width = 65;
            ultraGridColumn2.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Append;
            ultraGridColumn2.Header.VisiblePosition = 1;
            ultraGridColumn2.Width = 325;
            ultraGridColumn3.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Append;
            ultraGridColumn3.Header.VisiblePosition = 2;
            ultraGridBand1.Columns.AddRange(new object[] {
            ultraGridColumn1,
            ultraGridColumn2,
            ultraGridColumn3});
            ultraGridColumn4.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Append;
            ultraGridColumn4.Header.VisiblePosition = 0;
            ultraGridColumn5.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Append;
            ultraGridColumn5.Header.VisiblePosition = 1;
            ultraGridColumn6.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Append;
            ultraGridColumn6.Header.VisiblePosition = 2;
            ultraGridColumn7.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Append;
            ultraGridColumn7.Header.VisiblePosition = 3;
            ultraGridColumn8.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Append;
            ultraGridColumn8.Header.VisiblePosition = 4;
            ultraGridBand2.Columns.AddRange(new object[] {
            ultraGridColumn4,
            ultraGridColumn5,
            ultraGridColumn6,
            ultraGridColumn7,
            ultraGridColumn8});
            this.cbSociete.DisplayLayout.BandsSerializer.Add(ultraGridBand1);
            this.cbSociete.DisplayLayout.BandsSerializer.Add(ultraGridBand2);
            this.cbSociete.DisplayMember = null;
            this.cbSociete.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2000;
            this.cbSociete.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cbSociete.Location = new System.Drawing.Point(223, 9);
            this.cbSociete.Name = "cbSociete";
            this.cbSociete.Size = new System.Drawing.Size(70, 22);
            this.cbSociete.TabIndex = 7;
            this.cbSociete.ValueMember = "Societe";
            this.cbSociete.TextChanged += new System.EventHandler(this.cbUtilisateur_TextChanged);
            // 
            // ultraAutsoc
            // 
            this.ultraAutsoc.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.ultraAutsoc.DataSource = this.autSocBindingSource;
            appearance2.BackColor = System.Drawing.Color.White;
            appearance2.BackColor2 = System.Drawing.Color.YellowGreen;
            appearance2.BackColorDisabled = System.Drawing.Color.White;
            appearance2.BackColorDisabled2 = System.Drawing.Color.YellowGreen;
            appearance2.BackGradientStyle = Infragistics.Win.GradientStyle.BackwardDiagonal;
            this.ultraAutsoc.DisplayLayout.Appearance = appearance2;
            ultraGridBand3.AddButtonCaption = "Autorisation";
            ultraGridColumn9.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Append;
            ultraGridColumn9.CellActivation = Infragistics.Win.UltraWinGrid.Activation.NoEdit;
            appearance3.TextHAlign = Infragistics.Win.HAlign.Center;
            ultraGridColumn9.Header.Appearance = appearance3;
            ultraGridColumn9.Header.Caption = "Utilisateur";
            ultraGridColumn9.Header.VisiblePosition = 0;
            ultraGridColumn9.Style = Infragistics.Win.UltraWinGrid.ColumnStyle.DropDownValidate;
            ultraGridColumn9.Width = 102;
            ultraGridColumn10.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Append;
            ultraGridColumn10.CellActivation = Infragistics.Win.UltraWinGrid.Activation.NoEdit;
            appearance4.TextHAlign = Infragistics.Win.HAlign.Center;
            ultraGridColumn10.CellAppearance = appearance4;
            appearance5.TextHAlign = Infragistics.Win.HAlign.Center;
            ultraGridColumn10.Header.Appearance = appearance5;
            ultraGridColumn10.Header.Caption = "Société";
            ultraGridColumn10.Header.VisiblePosition = 1;
            ultraGridColumn10.Style = Infragistics.Win.UltraWinGrid.ColumnStyle.DropDownValidate;
            ultraGridColumn10.Width = 97;
            ultraGridColumn11.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Append;
            appearance6.TextHAlign = Infragistics.Win.HAlign.Center;
            ultraGridColumn11.Header.Appearance = appearance6;
            ultraGridColumn11.Header.Caption = "Aut.";
            ultraGridColumn11.Header.VisiblePosition = 4;
            ultraGridColumn11.Width = 50;
            ultraGridColumn12.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Append;
            ultraGridColumn12.CellActivation = Infragistics.Win.UltraWinGrid.Activation.NoEdit;
            appearance7.TextHAlign = Infragistics.Win.HAlign.Center;
            ultraGridColumn12.CellAppearance = appearance7;
            ultraGridColumn12.Header.Caption = "Exercice Courant";
            ultraGridColumn12.Header.VisiblePosition = 3;
            ultraGridColumn12.Width = 115;
            ultraGridColumn13.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Append;
            ultraGridColumn13.CellActivation = Infragistics.Win.UltraWinGrid.Activation.NoEdit;
            ultraGridColumn13.Header.VisiblePosition = 2;
            ultraGridColumn13.Width = 303;
            ultraGridBand3.Columns.AddRange(new object[] {
            ultraGridColumn9,
            ultraGridColumn10,
            ultraGridColumn11,
            ultraGridColumn12,
            ultraGridColumn13});
            this.ultraAutsoc.DisplayLayout.BandsSerializer.Add(ultraGridBand3);
            appearance8.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(233)))), ((int)(((byte)(242)))), ((int)(((byte)(199)))));
            appearance8.BackColor2 = System.Drawing.Color.YellowGreen;
            appearance8.BackGradientStyle = Infragistics.Win.GradientStyle.BackwardDiagonal;
            this.ultraAutsoc.DisplayLayout.CaptionAppearance = appearance8;
            this.ultraAutsoc.DisplayLayout.InterBandSpacing = 10;
            appearance9.BackColor = System.Drawing.Color.Red;
            appearance9.ForeColor = System.Drawing.Color.Yellow;
            this.ultraAutsoc.DisplayLayout.Override.ActiveCellAppearance = appearance9;
            appearance10.BackColor = System.Drawing.SystemColors.ActiveCaption;
            appearance10.ForeColor = System.Drawing.SystemColors.ActiveCaptionText;
            this.ultraAutsoc.DisplayLayout.Override.ActiveRowAppearance = appearance10;
            this.ultraAutsoc.DisplayLayout.Override.AllowAddNew = Infragistics.Win.UltraWinGrid.AllowAddNew.No;
            this.ultraAutsoc.DisplayLayout.Override.AllowColMoving = Infragistics.Win.UltraWinGrid.AllowColMoving.WithinGroup;
            this.ultraAutsoc.DisplayLayout.Override.AllowColSizing = Infragistics.Win.UltraWinGrid.AllowColSizing.Free;
            this.ultraAutsoc.DisplayLayout.Override.AllowColSwapping = Infragistics.Win.UltraWinGrid.AllowColSwapping.NotAllowed;
            this.ultraAutsoc.DisplayLayout.Override.AllowDelete = Infragistics.Win.DefaultableBoolean.False;
            this.ultraAutsoc.DisplayLayout.Override.AllowRowFiltering = Infragistics.Win.DefaultableBoolean.True;
            this.ultraAutsoc.DisplayLayout.Override.AllowUpdate = Infragistics.Win.DefaultableBoolean.True;
            appearance11.BackColor = System.Drawing.Color.Transparent;
            this.ultraAutsoc.DisplayLayout.Override.CardAreaAppearance = appearance11;
            appearance12.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(233)))), ((int)(((byte)(242)))), ((int)(((byte)(199)))));
            appearance12.BackColor2 = System.Drawing.Color.YellowGreen;
            appearance12.BackGradientStyle = Infragistics.Win.GradientStyle.BackwardDiagonal;
            this.ultraAutsoc.DisplayLayout.Override.FixedHeaderAppearance = appearance12;
            appearance13.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(233)))), ((int)(((byte)(242)))), ((int)(((byte)(199)))));
            appearance13.BackColor2 = System.Drawing.Color.YellowGreen;
            appearance13.BackGradientStyle = Infragistics.Win.GradientStyle.BackwardDiagonal;
            appearance13.FontData.BoldAsString = "True";
            appearance13.ForeColor = System.Drawing.Color.Black;
            appearance13.TextHAlign = Infragistics.Win.HAlign.Center;
            appearance13.ThemedElementAlpha = Infragistics.Win.Alpha.Opaque;
            this.ultraAutsoc.DisplayLayout.Override.HeaderAppearance = appearance13;
            this.ultraAutsoc.DisplayLayout.Override.HeaderClickAction = Infragistics.Win.UltraWinGrid.HeaderClickAction.SortMulti;
            appearance14.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(170)))), ((int)(((byte)(184)))), ((int)(((byte)(131)))));
            this.ultraAutsoc.DisplayLayout.Override.RowAppearance = appearance14;
            this.ultraAutsoc.DisplayLayout.Override.RowFilterAction = Infragistics.Win.UltraWinGrid.RowFilterAction.AppearancesOnly;
            appearance15.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(233)))), ((int)(((byte)(242)))), ((int)(((byte)(199)))));
            appearance15.BackColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(170)))), ((int)(((byte)(184)))), ((int)(((byte)(131)))));
            appearance15.BackGradientStyle = Infragistics.Win.GradientStyle.Vertical;
            this.ultraAutsoc.DisplayLayout.Override.RowSelectorAppearance = appearance15;
            this.ultraAutsoc.DisplayLayout.Override.RowSelectors = Infragistics.Win.DefaultableBoolean.True;
            this.ultraAutsoc.DisplayLayout.Override.RowSelectorWidth = 12;
            this.ultraAutsoc.DisplayLayout.Override.RowSizing = Infragistics.Win.UltraWinGrid.RowSizing.Sychronized;
            this.ultraAutsoc.DisplayLayout.Override.RowSizingArea = Infragistics.Win.UltraWinGrid.RowSizingArea.EntireRow;
            this.ultraAutsoc.DisplayLayout.Override.RowSpacingBefore = 2;
            appearance16.BackColor = System.Drawing.SystemColors.ActiveCaption;
            appearance16.ForeColor = System.Drawing.SystemColors.ActiveCaptionText;
            this.ultraAutsoc.DisplayLayout.Override.SelectedCellAppearance = appearance16;
            appearance17.BackColor = System.Drawing.SystemColors.ActiveCaption;
            appearance17.ForeColor = System.Drawing.SystemColors.ActiveCaptionText;
            this.ultraAutsoc.DisplayLayout.Override.SelectedRowAppearance = appearance17;
            this.ultraAutsoc.DisplayLayout.Override.SelectTypeCell = Infragistics.Win.UltraWinGrid.SelectType.None;
            this.ultraAutsoc.DisplayLayout.Override.SelectTypeCol = Infragistics.Win.UltraWinGrid.SelectType.None;
            this.ultraAutsoc.DisplayLayout.Override.SelectTypeRow = Infragistics.Win.UltraWinGrid.SelectType.Single;
            this.ultraAutsoc.DisplayLayout.Override.SupportDataErrorInfo = Infragistics.Win.UltraWinGrid.SupportDataErrorInfo.None;
            appearance18.BackColor = System.Drawing.Color.Honeydew;
            this.ultraAutsoc.DisplayLayout.Override.TemplateAddRowAppearance = appearance18;
            this.ultraAutsoc.DisplayLayout.RowConnectorColor = System.Drawing.Color.FromArgb(((int)(((byte)(170)))), ((int)(((byte)(184)))), ((int)(((byte)(131)))));
            this.ultraAutsoc.DisplayLayout.RowConnectorStyle = Infragistics.Win.UltraWinGrid.RowConnectorStyle.Solid;
            this.ultraAutsoc.DisplayLayout.ScrollBounds = Infragistics.Win.UltraWinGrid.ScrollBounds.ScrollToLastItem;
            this.ultraAutsoc.DisplayLayout.ScrollStyle = Infragistics.Win.UltraWinGrid.ScrollStyle.Immediate;
            this.ultraAutsoc.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.ultraAutsoc.Location = new System.Drawing.Point(1, 53);
            this.ultraAutsoc.MajDroite = ((short)(0));
            this.ultraAutsoc.Name = "ultraAutsoc";
            this.ultraAutsoc.Size = new System.Drawing.Size(833, 539);
            this.ultraAutsoc.TabIndex = 10;
            // 
            // ultraGroupBox1
            // 
            this.ultraGroupBox1.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top)));
            this.ultraGroupBox1.Controls.Add(this.lbUtilisateur);
            this.ultraGroupBox1.Controls.Add(this.cbUtilisateur);
            this.ultraGroupBox1.Controls.Add(this.btnRien);
            this.ultraGroupBox1.Controls.Add(this.btnTout);
            this.ultraGroupBox1.Controls.Add(this.cbExercice);
            this.ultraGroupBox1.Controls.Add(this.lbSociete);
            this.ultraGroupBox1.Controls.Add(this.lbExercice);
            this.ultraGroupBox1.Controls.Add(this.cbSociete);
            this.ultraGroupBox1.Location = new System.Drawing.Point(154, 5);
            this.ultraGroupBox1.Name = "ultraGroupBox1";
            this.ultraGroupBox1.Size = new System.Drawing.Size(526, 42);
            this.ultraGroupBox1.TabIndex = 15;
            // 
            // cbUtilisateur
            // 
            this.cbUtilisateur.DataMember = "MotPasse";
            this.cbUtilisateur.DataSource = this.dsAutorisation1;
            ultraGridColumn14.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Append;
            ultraGridColumn14.Header.VisiblePosition = 0;
            ultraGridBand4.Columns.AddRange(new object[] {
            ultraGridColumn14});
            this.cbUtilisateur.DisplayLayout.BandsSerializer.Add(ultraGridBand4);
            this.cbUtilisateur.DisplayMember = "NomUtilisateur";
            this.cbUtilisateur.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2000;
            this.cbUtilisateur.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cbUtilisateur.Location = new System.Drawing.Point(67, 9);
            this.cbUtilisateur.Name = "cbUtilisateur";
            this.cbUtilisateur.Size = new System.Drawing.Size(100, 22);
            this.cbUtilisateur.TabIndex = 5;
            this.cbUtilisateur.ValueMember = "NomUtilisateur";
            this.cbUtilisateur.TextChanged += new System.EventHandler(this.cbUtilisateur_TextChanged);
            // 
            // dsAutorisation1
            // 
            this.dsAutorisation1.DataSetName = "DsAutorisation";
            this.dsAutorisation1.SchemaSerializationMode = System.Data.SchemaSerializationMode.IncludeSchema;
            // 
            // cbExercice
            // 
            this.cbExercice.DataMember = "Exercice";
            this.cbExercice.DataSource = this.dsAutorisation1;
            ultraGridColumn15.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Append;
            ultraGridColumn15.Header.VisiblePosition = 0;
            ultraGridBand5.Columns.AddRange(new object[] {
            ultraGridColumn15});
            this.cbExercice.DisplayLayout.BandsSerializer.Add(ultraGridBand5);
            this.cbExercice.DisplayMember = null;
            this.cbExercice.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2000;
            this.cbExercice.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cbExercice.Location = new System.Drawing.Point(359, 9);
            this.cbExercice.Name = "cbExercice";
            this.cbExercice.Size = new System.Drawing.Size(54, 22);
            this.cbExercice.TabIndex = 9;
            this.cbExercice.ValueMember = null;
            this.cbExercice.TextChanged += new System.EventHandler(this.cbUtilisateur_TextChanged);
            // 
            // societeBindingSource
            // 
            this.societeBindingSource.DataMember = "Societe";
            this.societeBindingSource.DataSource = this.dsAutorisation1;
            // 
            // autSocBindingSource
            // 
            this.autSocBindingSource.DataMember = "AutSoc";
            this.autSocBindingSource.DataSource = this.dsAutorisation1;
            // 
            // exerciceBindingSource
            // 
            this.exerciceBindingSource.DataMember = "Exercice";
            this.exerciceBindingSource.DataSource = this.dsAutorisation1;
            // 
            // exerciceTableAdapter
            // 
            this.exerciceTableAdapter.ClearBeforeFill = true;
            // 
            // motPasseBindingSource
            // 
            this.motPasseBindingSource.DataMember = "MotPasse";
            this.motPasseBindingSource.DataSource = this.dsAutorisation1;
            // 
            // motPasseTableAdapter
            // 
            this.motPasseTableAdapter.ClearBeforeFill = true;
            // 
            // FrmAutSoc
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.AutoScroll = true;
            this.BtnFermerVisible = true;
            this.ClientSize = new System.Drawing.Size(835, 621);
            this.Controls.Add(this.ultraGroupBox1);
            this.Controls.Add(this.btnValider);
            this.Controls.Add(this.ultraAutsoc);
            this.Name = "FrmAutSoc";
            this.Text = "Saisie Autorisations Sociétés";
            this.Load += new System.EventHandler(this.FrmAutSoc_Load);
            this.Controls.SetChildIndex(this.ultraAutsoc, 0);
            this.Controls.SetChildIndex(this.btnValider, 0);
            this.Controls.SetChildIndex(this.ultraGroupBox1, 0);
            ((System.ComponentModel.ISupportInitialize)(this.cbSociete)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ultraAutsoc)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ultraGroupBox1)).EndInit();
            this.ultraGroupBox1.ResumeLayout(false);
            this.ultraGroupBox1.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.cbUtilisateur)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dsAutorisation1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cbExercice)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.societeBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.autSocBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.exerciceBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.motPasseBindingSource)).EndInit();
            this.ResumeLayout(false);

        }

        #endregion

        private Button btnRien;
        private Button btnTout;
        private BindingSource autSocBindingSource;
        private GridBase ultraAutsoc;
        private BindingSource societeBindingSource;
        private UltraCombo cbSociete;
        private Label lbSociete;
        private UltraCombo cbUtilisateur;
        private Label lbUtilisateur;
        private BindingSource motPasseBindingSource;
        private UltraCombo cbExercice;
        private Label lbExercice;
        private btnValider btnValider;
        private SqlDataAdapter DaAutsoc;
        private SqlCommand SelAutsoc;
        private DsAutorisation dsAutorisation1;
        private SqlDataAdapter DaSociete;
        private SqlCommand sqlCommand1;
        private SqlCommand UpdAutSoc;
        private SqlDataAdapter DaUtilisateur;
        private SqlCommand sqlCommand2;
        private SqlDataAdapter DaExercice;
        private SqlCommand sqlCommand4;
        private Infragistics.Win.Misc.UltraGroupBox ultraGroupBox1;
        private BindingSource exerciceBindingSource;
        private DsAutorisationTableAdapters.ExerciceTableAdapter exerciceTableAdapter;
        private DsAutorisationTableAdapters.MotPasseTableAdapter motPasseTableAdapter;
    }
}
