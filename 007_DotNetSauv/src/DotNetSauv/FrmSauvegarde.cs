/*
 * Backs up SQL Server databases through SMO into .bak files under a fixed folder. On load, the
 * form fills the company grid from the Societe table over ConnectionCommune. It also builds the
 * SMO Server and a command object on that same connection, and the Valider handler relies on both,
 * so it must run after Load. Valider creates the folder, stamps one timestamp for the run,
 * optionally backs up the common database, then backs up one database per ticked row. Tout and
 * Rien tick or untick only the rows the grid filter leaves visible, and each backup is verified
 * when the check box is ticked.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using DllBase;

using Microsoft.SqlServer.Management.Smo;
using Microsoft.SqlServer.Management.Common;

namespace DotNetSauv
{
    public class FrmSauvegarde : GcFrmBase
    {
        /// <summary>
        /// File names are appended straight after this path, so the trailing backslash is needed.
        /// </summary>
        private string RepSauv = @"C:\SauvegardeDotNet\";
        private string BakDev;
        /// <summary>
        /// Set once per Valider click, so every file written in one run shares the same stamp.
        /// </summary>
        private string DateAujourdhui;
        /// <summary>
        /// Receives the error text from SqlVerify's out parameter.
        /// </summary>
        private string ErreurVerif;
        private ServerConnection con;
        /// <summary>
        /// Built in Load on ConnectionCommune and shared by every backup and verification.
        /// </summary>
        private Server srv;
        /// <summary>
        /// Created in Load and reused by CreationRepertoire.
        /// </summary>
        private System.Data.SqlClient.SqlCommand cmd;
        private DllBase.GridBase GridSociete;
        private DllBase.btnValider btnValider1;
        private System.Data.SqlClient.SqlDataAdapter daSociete;
        private System.Data.SqlClient.SqlCommand sqlSelectCommand1;
        private dsSociete dsSociete1;
        private System.Windows.Forms.Button btnRien;
        private System.Windows.Forms.Button btnTout;
        private System.Windows.Forms.CheckBox cbCommune;
        private System.Windows.Forms.CheckBox cbVerifier;
        private IContainer components = null;
        /// <summary>
        /// Prefix for the database names and the file names.
        /// </summary>
        private static string App = ClasseStatic.Application;


        public FrmSauvegarde()
        {
            InitializeComponent();
        }

         /// <summary>
        /// Nettoyage des ressources utilisées.
        /// </summary>
        /// <param name="disposing">true si les ressources managées doivent être supprimées ; sinon, false.</param>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }
        private void InitializeComponent()
        {
            Infragistics.Win.Appearance appearance1 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridBand ultraGridBand1 = new Infragistics.Win.UltraWinGrid.UltraGridBand("Societe", -1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn1 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Societe");
            Infragistics.Win.Appearance appearance5 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance6 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn2 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Libelle");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn3 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Adresse");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn4 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Ville");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn9 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Selection", 0);
            Infragistics.Win.Appearance appearance8 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance9 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance10 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance11 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance12 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance13 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance14 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance17 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance18 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance19 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance20 = new Infragistics.Win.Appearance();
            Infragistics.Win.ValueList valueList1 = new Infragistics.Win.ValueList(28619188);
            Infragistics.Win.ValueListItem valueListItem1 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem2 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.Appearance appearance15 = new Infragistics.Win.Appearance();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(FrmSauvegarde));
            this.GridSociete = new DllBase.GridBase();
            this.dsSociete1 = new DotNetSauv.dsSociete();
            this.btnValider1 = new DllBase.btnValider();
            this.daSociete = new System.Data.SqlClient.SqlDataAdapter();
            this.sqlSelectCommand1 = new System.Data.SqlClient.SqlCommand();
            this.btnRien = new System.Windows.Forms.Button();
            this.btnTout = new System.Windows.Forms.Button();
            this.cbCommune = new System.Windows.Forms.CheckBox();
            this.cbVerifier = new System.Windows.Forms.CheckBox();
            ((System.ComponentModel.ISupportInitialize)(this.GridSociete)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dsSociete1)).BeginInit();
            this.SuspendLayout();
            // 
            // GcConnection
            // 
            this.GcConnection.ConnectionString = "workstation id=;packet size=4096;user id=\'\';data source=\'\';persist security info" +
                "=True;initial catalog=\'\';password=\'\'";
            // 
            // ConnectionCommune
            // 
            this.ConnectionCommune.ConnectionString = "Data Source=dbserver.example;Initial Catalog=CgCommune;Persist Security Info=True;User ID=YOUR_USER" +
                ";Password=YOUR_PASSWORD";
            // 
            // PrConnection
            // 
            this.PrConnection.ConnectionString = "data source=\'\';initial catalog=\'PR0001\';persist security info=True;user id=\'\';p" +
                "assword=\'\'";
            // 
            // GridSociete
            // 
            this.GridSociete.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.GridSociete.Cursor = System.Windows.Forms.Cursors.Hand;
            this.GridSociete.DataSource = this.dsSociete1;
            appearance1.BackColor = System.Drawing.Color.White;
            appearance1.BackColor2 = System.Drawing.Color.YellowGreen;
            appearance1.BackColorDisabled = System.Drawing.Color.White;
            appearance1.BackColorDisabled2 = System.Drawing.Color.YellowGreen;
            appearance1.BackGradientStyle = Infragistics.Win.GradientStyle.Horizontal;
            this.GridSociete.DisplayLayout.Appearance = appearance1;
            this.GridSociete.DisplayLayout.AutoFitStyle = Infragistics.Win.UltraWinGrid.AutoFitStyle.ResizeAllColumns;
            ultraGridColumn1.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.None;
            ultraGridColumn1.CellActivation = Infragistics.Win.UltraWinGrid.Activation.NoEdit;
            appearance5.TextHAlignAsString = "Center";
            ultraGridColumn1.CellAppearance = appearance5;
            appearance6.TextHAlignAsString = "Center";
            ultraGridColumn1.Header.Appearance = appearance6;
            ultraGridColumn1.Header.Caption = "Société";
            ultraGridColumn1.Header.VisiblePosition = 0;
            ultraGridColumn1.MaxWidth = 70;
            ultraGridColumn1.MinWidth = 20;
            ultraGridColumn1.Width = 53;
            ultraGridColumn2.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.None;
            ultraGridColumn2.CellActivation = Infragistics.Win.UltraWinGrid.Activation.NoEdit;
            ultraGridColumn2.Header.VisiblePosition = 1;
            ultraGridColumn2.MinWidth = 100;
            ultraGridColumn2.Width = 727;
            ultraGridColumn3.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.None;
            ultraGridColumn3.CellActivation = Infragistics.Win.UltraWinGrid.Activation.NoEdit;
            ultraGridColumn3.Header.VisiblePosition = 2;
            ultraGridColumn3.Hidden = true;
            ultraGridColumn3.Width = 98;
            ultraGridColumn4.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.None;
            ultraGridColumn4.CellActivation = Infragistics.Win.UltraWinGrid.Activation.NoEdit;
            ultraGridColumn4.Header.VisiblePosition = 3;
            ultraGridColumn4.Width = 238;
            ultraGridColumn9.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.None;
            ultraGridColumn9.DataType = typeof(bool);
            ultraGridColumn9.Header.VisiblePosition = 4;
            ultraGridColumn9.Width = 139;
            ultraGridBand1.Columns.AddRange(new object[] {
            ultraGridColumn1,
            ultraGridColumn2,
            ultraGridColumn3,
            ultraGridColumn4,
            ultraGridColumn9});
            this.GridSociete.DisplayLayout.BandsSerializer.Add(ultraGridBand1);
            appearance8.BackColor = System.Drawing.Color.White;
            appearance8.BackColor2 = System.Drawing.Color.YellowGreen;
            this.GridSociete.DisplayLayout.CaptionAppearance = appearance8;
            this.GridSociete.DisplayLayout.InterBandSpacing = 10;
            appearance9.BackColor = System.Drawing.Color.Red;
            appearance9.ForeColor = System.Drawing.Color.Yellow;
            this.GridSociete.DisplayLayout.Override.ActiveCellAppearance = appearance9;
            appearance10.BackColor = System.Drawing.SystemColors.ActiveCaption;
            appearance10.ForeColor = System.Drawing.SystemColors.ControlLightLight;
            this.GridSociete.DisplayLayout.Override.ActiveRowAppearance = appearance10;
            this.GridSociete.DisplayLayout.Override.AllowAddNew = Infragistics.Win.UltraWinGrid.AllowAddNew.No;
            this.GridSociete.DisplayLayout.Override.AllowColMoving = Infragistics.Win.UltraWinGrid.AllowColMoving.WithinBand;
            this.GridSociete.DisplayLayout.Override.AllowColSizing = Infragistics.Win.UltraWinGrid.AllowColSizing.Free;
            this.GridSociete.DisplayLayout.Override.AllowColSwapping = Infragistics.Win.UltraWinGrid.AllowColSwapping.WithinBand;
            this.GridSociete.DisplayLayout.Override.AllowDelete = Infragistics.Win.DefaultableBoolean.False;
            this.GridSociete.DisplayLayout.Override.AllowRowFiltering = Infragistics.Win.DefaultableBoolean.True;
            this.GridSociete.DisplayLayout.Override.AllowUpdate = Infragistics.Win.DefaultableBoolean.True;
            appearance11.BackColor = System.Drawing.Color.Transparent;
            this.GridSociete.DisplayLayout.Override.CardAreaAppearance = appearance11;
            appearance12.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(233)))), ((int)(((byte)(242)))), ((int)(((byte)(199)))));
            appearance12.BackColor2 = System.Drawing.Color.YellowGreen;
            appearance12.BackGradientStyle = Infragistics.Win.GradientStyle.Horizontal;
            this.GridSociete.DisplayLayout.Override.FixedHeaderAppearance = appearance12;
            appearance13.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(233)))), ((int)(((byte)(242)))), ((int)(((byte)(199)))));
            appearance13.BackColor2 = System.Drawing.Color.YellowGreen;
            appearance13.BackGradientStyle = Infragistics.Win.GradientStyle.Horizontal;
            appearance13.FontData.BoldAsString = "True";
            appearance13.ForeColor = System.Drawing.Color.Black;
            appearance13.TextHAlignAsString = "Center";
            appearance13.ThemedElementAlpha = Infragistics.Win.Alpha.Opaque;
            this.GridSociete.DisplayLayout.Override.HeaderAppearance = appearance13;
            this.GridSociete.DisplayLayout.Override.HeaderClickAction = Infragistics.Win.UltraWinGrid.HeaderClickAction.SortMulti;
            appearance14.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(170)))), ((int)(((byte)(184)))), ((int)(((byte)(131)))));
            this.GridSociete.DisplayLayout.Override.RowAppearance = appearance14;
            this.GridSociete.DisplayLayout.Override.RowFilterAction = Infragistics.Win.UltraWinGrid.RowFilterAction.FilterRows;
            appearance17.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(233)))), ((int)(((byte)(242)))), ((int)(((byte)(199)))));
            appearance17.BackColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(170)))), ((int)(((byte)(184)))), ((int)(((byte)(131)))));
            appearance17.BackGradientStyle = Infragistics.Win.GradientStyle.Vertical;
            this.GridSociete.DisplayLayout.Override.RowSelectorAppearance = appearance17;
            this.GridSociete.DisplayLayout.Override.RowSelectors = Infragistics.Win.DefaultableBoolean.True;
            this.GridSociete.DisplayLayout.Override.RowSelectorWidth = 12;
            this.GridSociete.DisplayLayout.Override.RowSizing = Infragistics.Win.UltraWinGrid.RowSizing.AutoFree;
            this.GridSociete.DisplayLayout.Override.RowSizingArea = Infragistics.Win.UltraWinGrid.RowSizingArea.EntireRow;
            this.GridSociete.DisplayLayout.Override.RowSpacingBefore = 2;
            appearance18.BackColor = System.Drawing.SystemColors.ActiveCaption;
            appearance18.ForeColor = System.Drawing.SystemColors.ControlLightLight;
            this.GridSociete.DisplayLayout.Override.SelectedCellAppearance = appearance18;
            appearance19.BackColor = System.Drawing.SystemColors.ActiveCaption;
            appearance19.ForeColor = System.Drawing.SystemColors.ControlLightLight;
            this.GridSociete.DisplayLayout.Override.SelectedRowAppearance = appearance19;
            this.GridSociete.DisplayLayout.Override.SelectTypeCell = Infragistics.Win.UltraWinGrid.SelectType.Extended;
            this.GridSociete.DisplayLayout.Override.SelectTypeCol = Infragistics.Win.UltraWinGrid.SelectType.Extended;
            this.GridSociete.DisplayLayout.Override.SelectTypeRow = Infragistics.Win.UltraWinGrid.SelectType.ExtendedAutoDrag;
            this.GridSociete.DisplayLayout.Override.SupportDataErrorInfo = Infragistics.Win.UltraWinGrid.SupportDataErrorInfo.RowsAndCells;
            appearance20.BackColor = System.Drawing.Color.Honeydew;
            this.GridSociete.DisplayLayout.Override.TemplateAddRowAppearance = appearance20;
            this.GridSociete.DisplayLayout.RowConnectorColor = System.Drawing.Color.FromArgb(((int)(((byte)(170)))), ((int)(((byte)(184)))), ((int)(((byte)(131)))));
            this.GridSociete.DisplayLayout.RowConnectorStyle = Infragistics.Win.UltraWinGrid.RowConnectorStyle.Dash;
            this.GridSociete.DisplayLayout.ScrollBounds = Infragistics.Win.UltraWinGrid.ScrollBounds.ScrollToFill;
            this.GridSociete.DisplayLayout.ScrollStyle = Infragistics.Win.UltraWinGrid.ScrollStyle.Immediate;
            valueList1.Key = "NormalSimplifie";
            valueList1.SortStyle = Infragistics.Win.ValueListSortStyle.Descending;
            valueListItem1.DataValue = ((short)(1));
            valueListItem1.DisplayText = "Normal";
            valueListItem2.DataValue = ((short)(2));
            valueListItem2.DisplayText = "Simplifié";
            valueList1.ValueListItems.AddRange(new Infragistics.Win.ValueListItem[] {
            valueListItem1,
            valueListItem2});
            this.GridSociete.DisplayLayout.ValueLists.AddRange(new Infragistics.Win.ValueList[] {
            valueList1});
            this.GridSociete.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.GridSociete.Location = new System.Drawing.Point(1, 3);
            this.GridSociete.MajDroite = ((short)(0));
            this.GridSociete.Name = "GridSociete";
            this.GridSociete.Size = new System.Drawing.Size(1171, 501);
            this.GridSociete.TabIndex = 0;
            // 
            // dsSociete1
            // 
            this.dsSociete1.DataSetName = "dsSociete";
            this.dsSociete1.SchemaSerializationMode = System.Data.SchemaSerializationMode.IncludeSchema;
            // 
            // btnValider1
            // 
            this.btnValider1.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
            appearance15.Image = ((object)(resources.GetObject("appearance15.Image")));
            appearance15.ImageHAlign = Infragistics.Win.HAlign.Center;
            this.btnValider1.Appearance = appearance15;
            this.btnValider1.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.btnValider1.Location = new System.Drawing.Point(2, 514);
            this.btnValider1.Name = "btnValider1";
            this.btnValider1.Size = new System.Drawing.Size(72, 23);
            this.btnValider1.TabIndex = 4;
            this.btnValider1.TabStop = false;
            this.btnValider1.Text = "&Valider";
            this.btnValider1.Click += new System.EventHandler(this.btnValider1_Click);
            // 
            // daSociete
            // 
            this.daSociete.SelectCommand = this.sqlSelectCommand1;
            this.daSociete.TableMappings.AddRange(new System.Data.Common.DataTableMapping[] {
            new System.Data.Common.DataTableMapping("Table", "Societe", new System.Data.Common.DataColumnMapping[] {
                        new System.Data.Common.DataColumnMapping("Societe", "Societe"),
                        new System.Data.Common.DataColumnMapping("Libelle", "Libelle"),
                        new System.Data.Common.DataColumnMapping("Adresse", "Adresse"),
                        new System.Data.Common.DataColumnMapping("Ville", "Ville")})});
            // 
            // sqlSelectCommand1
            // 
            this.sqlSelectCommand1.CommandText = "SELECT     Societe, Libelle, Adresse, Ville\r\nFROM         Societe";
            this.sqlSelectCommand1.Connection = this.ConnectionCommune;
            // 
            // btnRien
            // 
            this.btnRien.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
            this.btnRien.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.btnRien.Location = new System.Drawing.Point(1031, 513);
            this.btnRien.Name = "btnRien";
            this.btnRien.Size = new System.Drawing.Size(50, 23);
            this.btnRien.TabIndex = 6;
            this.btnRien.Text = "&Rien";
            this.btnRien.Click += new System.EventHandler(this.btnRien_Click);
            // 
            // btnTout
            // 
            this.btnTout.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
            this.btnTout.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.btnTout.Location = new System.Drawing.Point(975, 513);
            this.btnTout.Name = "btnTout";
            this.btnTout.Size = new System.Drawing.Size(50, 23);
            this.btnTout.TabIndex = 5;
            this.btnTout.Text = "&Tout";
            this.btnTout.Click += new System.EventHandler(this.btnTout_Click);
            // 
            // cbCommune
            // 
            this.cbCommune.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
            this.cbCommune.AutoSize = true;
            this.cbCommune.Checked = true;
            this.cbCommune.CheckState = System.Windows.Forms.CheckState.Checked;
            this.cbCommune.Location = new System.Drawing.Point(80, 517);
            this.cbCommune.Name = "cbCommune";
            this.cbCommune.Size = new System.Drawing.Size(138, 17);
            this.cbCommune.TabIndex = 3;
            this.cbCommune.Text = "Informations Communes";
            this.cbCommune.UseVisualStyleBackColor = true;
            // 
            // cbVerifier
            // 
            this.cbVerifier.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
            this.cbVerifier.AutoSize = true;
            this.cbVerifier.Checked = true;
            this.cbVerifier.CheckState = System.Windows.Forms.CheckState.Checked;
            this.cbVerifier.Location = new System.Drawing.Point(224, 517);
            this.cbVerifier.Name = "cbVerifier";
            this.cbVerifier.Size = new System.Drawing.Size(128, 17);
            this.cbVerifier.TabIndex = 7;
            this.cbVerifier.Text = "Vérifier la sauvegarde";
            this.cbVerifier.UseVisualStyleBackColor = true;
            // 
            // FrmSauvegarde
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.AutoScroll = true;
            this.BtnFermerVisible = true;
            this.ClientSize = new System.Drawing.Size(1174, 540);
            this.Controls.Add(this.cbVerifier);
            this.Controls.Add(this.cbCommune);
            this.Controls.Add(this.btnRien);
            this.Controls.Add(this.btnTout);
            this.Controls.Add(this.GridSociete);
            this.Controls.Add(this.btnValider1);
            this.Name = "FrmSauvegarde";
            this.Text = "Sauvegarde";
            this.Load += new System.EventHandler(this.FrmSauvegarde_Load);
            this.Controls.SetChildIndex(this.btnValider1, 0);
            this.Controls.SetChildIndex(this.GridSociete, 0);
            this.Controls.SetChildIndex(this.btnTout, 0);
            this.Controls.SetChildIndex(this.btnRien, 0);
            this.Controls.SetChildIndex(this.cbCommune, 0);
            this.Controls.SetChildIndex(this.cbVerifier, 0);
            ((System.ComponentModel.ISupportInitialize)(this.GridSociete)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dsSociete1)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        private void btnValider1_Click(object sender, EventArgs e)
        {
            if (!System.IO.Directory.Exists(RepSauv))
            {
                System.IO.Directory.CreateDirectory(RepSauv);
            }

            // Makes the current culture's date text usable in a file name: a "dd/MM/yyyy HH:mm:ss"
            // text becomes "dd-MM-yyyyàHH.mm.ss".
            DateAujourdhui = System.DateTime.Now.ToString().Replace('/', '-').Replace(':', '.').Replace(' ', 'à');
            
            // Also asks the server to create the folder, since the backup file is written by the
            // server.
            CreationRepertoire();
            string NomBase;

            if (cbCommune.Checked)
            {
                NomBase = App + "Commune";
                BakDev = RepSauv + NomBase + "_" + DateAujourdhui + ".bak";
                Backup bacCommune = new Backup();
                bacCommune.Devices.AddDevice(BakDev, DeviceType.File);
                // Points at the same file as the backup, only so Verification can check it.
                Restore resCommune = new Restore();
                resCommune.Devices.AddDevice(BakDev, DeviceType.File);
                bacCommune.Database = NomBase;
                bacCommune.Action = BackupActionType.Database;
                // Overwrites any backup sets already in the file.
                bacCommune.Initialize = true;
                try
                {
                    // Verification runs only after the backup succeeded, and an exception from
                    // either shows its inner message.
                    bacCommune.SqlBackup(srv);
                    if (cbVerifier.Checked)
                        Verification(resCommune);

                }
                catch (Exception exp)
                {
                    MessageBox.Show((exp.InnerException ?? exp).Message);
                }
            }


            foreach (Infragistics.Win.UltraWinGrid.UltraGridRow row in GridSociete.Rows)
            {
                // Compares against "True", the text that Tout writes, so rows never ticked are
                // skipped.
                if (row.Cells["Selection"].Text == "True")
                {
                    SauvSociete(row.Cells["Societe"].Text);
                }
            }

            // Shown after the loop even when some backups reported an error.
            MessageBox.Show("Sauvegarde terminée", "DORLAVO", MessageBoxButtons.OK, MessageBoxIcon.Warning);
        }

        private void CreationRepertoire()
        {
            // Closing first lets Open succeed whatever state the connection was left in.
            ConnectionCommune.Close();
            ConnectionCommune.Open();
            
            //Creation du dossier
            cmd.CommandText = @"exec xp_cmdshell 'md C:\SauvegardeDotNet'";
            
            // Any failure here is caught and the run goes on to the backups.
            try
            {
                cmd.ExecuteNonQuery();
            }
            catch (Exception ex)
            {
                string msg = ex.Message;
            }
            
            ConnectionCommune.Close();
        }

        private void SauvSociete(string Societe)
        {
            // For example, Societe "0001" gives App + "0001_" + stamp + ".bak" in RepSauv.
            BakDev = RepSauv + App + Societe + "_" + DateAujourdhui + ".bak";
            string NomBase = ClasseStatic.Application + Societe;

            Backup bacSociete = new Backup();
            bacSociete.Devices.AddDevice(BakDev, DeviceType.File);
            Restore resSociete = new Restore();
            resSociete.Devices.AddDevice(BakDev, DeviceType.File);

            bacSociete.Database = NomBase;
            bacSociete.Action = BackupActionType.Database;
            // Appends to the file instead of overwriting it.
            bacSociete.Initialize = false;
            try
            {
                bacSociete.SqlBackup(srv);
                if (cbVerifier.Checked)
                    Verification(resSociete);

            }
            catch (Exception exp)
            {
                MessageBox.Show((exp.InnerException ?? exp).Message);
            }
        }


        private void Verification(Restore  res)
        {
            // SqlVerify returns false and fills ErreurVerif when the file cannot be read as a
            // valid backup.
            if (!res.SqlVerify(srv, out ErreurVerif))
                MessageBox.Show(ErreurVerif, "DORLAVO", MessageBoxButtons.OK, MessageBoxIcon.Warning);

        }

        private void btnTout_Click(object sender, EventArgs e)
        {

            foreach (Infragistics.Win.UltraWinGrid.UltraGridRow row in GridSociete.Rows)
            {

                // Rows hidden by the grid's row filter keep their current selection.
                if (!row.IsFilteredOut)
                {
                    row.Cells["Selection"].Value = "True";
                    // Commits the edited cell to the bound row right away.
                    row.Update();
                }
            }
        }

        private void btnRien_Click(object sender, EventArgs e)
        {

            foreach (Infragistics.Win.UltraWinGrid.UltraGridRow row in GridSociete.Rows)
            {

                if (!row.IsFilteredOut)
                {
                    row.Cells["Selection"].Value = "False";
                    row.Update();
                }
            }

        }

        private void FrmSauvegarde_Load(object sender, EventArgs e)
        {
            // Selection is not among the adapter's mapped columns, so every row starts unticked.
            this.daSociete.Fill(this.dsSociete1.Societe);
            con = new ServerConnection(ConnectionCommune);
            srv = new Server(con);
            cmd = ConnectionCommune.CreateCommand();
        }
    }
}
