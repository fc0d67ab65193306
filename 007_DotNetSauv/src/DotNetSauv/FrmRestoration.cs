/*
 * Restores a SQL Server database from a .bak file that the user picks, using SMO. Load points the
 * shared ConnectionCommune at the server and builds the SMO Server object, so it must run before a
 * restore is started. The search button reads the database name and backup date from the chosen
 * file's name and fills the read-only boxes. The validate button asks for confirmation, ends the
 * database's sessions, places the data and log files under fixed paths, and runs the restore.
 */
namespace DotNetSauv
{
    using DllBase;
    using Infragistics.Win;
    using Infragistics.Win.Misc;
    using Microsoft.SqlServer.Management.Common;
    using Microsoft.SqlServer.Management.Smo;
    using System;
    using System.ComponentModel;
    using System.Data;
    using System.Drawing;
    using System.Resources;
    using System.Windows.Forms;

    /// <summary>
    /// A form that offers a search button and a validate button over three disabled text boxes.
    /// </summary>
    public class FrmRestoration : GcFrmBase
    {
        private DllBase.btnRecherche btnRecherche1;
        private DllBase.btnValider btnValider1;
        private ServerConnection con;
        private System.ComponentModel.IContainer components = null;
        private int DatePos;
        /// <summary>
        /// Read once per type, and used as the prefix that the dialog filter requires on backup
        /// file names.
        /// </summary>
        private static string App = ClasseStatic.Application;
        /// <summary>
        /// Holds the text between the first '_' and the last '.' of the file name, kept as written
        /// in the name.
        /// </summary>
        private string DateSauvegarde;
        private int DotPos;
        private string FileName;
        private Label label1;
        private Label label2;
        private Label label3;
        private string NomBase;
        private OpenFileDialog openRestore;
        private int SlashPos;
        private Microsoft.SqlServer.Management.Smo.Server srv;
        private TextBox txtChemin;
        private TextBox txtDate;
        private TextBox txtSociete;

        public FrmRestoration()
        {
            this.InitializeComponent();
        }

        private void btnRecherche1_Click(object sender, EventArgs e)
        {
            this.openRestore.ShowDialog(this);
            if (!string.IsNullOrEmpty(this.openRestore.FileName))
            {
                // The file's own name first (Mono's dialog gives a path with '/').
                string nom = System.IO.Path.GetFileName(this.openRestore.FileName);
                // These positions are kept in fields, and the validate handler recomputes SlashPos
                // on the full path.
                this.DatePos = nom.IndexOf('_');
                this.SlashPos = nom.LastIndexOf(@"\") + 1;
                this.DotPos = nom.LastIndexOf('.');
                // The database name is the text between the last backslash and the first
                // underscore of the file's name. For example, "...\CgSoc_01-02-2020 10.30.bak"
                // gives NomBase "CgSoc".
                this.NomBase = nom.Substring(this.SlashPos, this.DatePos - this.SlashPos);
                this.DateSauvegarde = nom.Substring(this.DatePos + 1, this.DotPos - this.DatePos - 1);
                // For example, "01-02-2020 10.30" is shown as "01/02/2020 10:30".
                this.txtDate.Text = this.DateSauvegarde.Replace('-', '/').Replace('.', ':');
                // This drops the first two characters of the database name, so "CgSoc" is shown as
                // "Soc".
                this.txtSociete.Text = this.NomBase.Substring(2);
                if (this.txtSociete.Text == "Commune")
                {
                    this.txtSociete.Text = "Informations Communes";
                }
                // Collapses doubled backslashes so the path box shows single separators.
                this.txtChemin.Text = this.openRestore.FileName.Replace(@"\\", @"\");
            }
        }

        private void btnValider1_Click(object sender, EventArgs e)
        {
            // No backup chosen yet: nothing to restore.
            if (this.NomBase == null) return;
            string nomLogiqueDonnees;
            // Both names start as a single space and are replaced by values read from the backup.
            string nomLogiqueJournal = nomLogiqueDonnees = " ";
            if (System.Windows.Forms.MessageBox.Show("La restauration va détruire toutes les données saisies aprés la date de sauvegarde. Etes vous sûr de vouloir continuer?", "DORLAVO", MessageBoxButtons.YesNo, MessageBoxIcon.Exclamation, MessageBoxDefaultButton.Button2) == DialogResult.Yes)
            {
                Restore restore = new Restore();
                this.SlashPos = this.openRestore.FileName.LastIndexOf(@"\") + 1;
                this.FileName = this.openRestore.FileName.Substring(this.SlashPos);
                restore.Devices.AddDevice(this.openRestore.FileName, DeviceType.File);
                restore.Database = this.NomBase;
                restore.Action = RestoreActionType.Database;
                restore.ReplaceDatabase = true;
                // Ends the sessions on the target database so that the replacing restore can take
                // it over.
                this.srv.KillAllProcesses(this.NomBase);
                try
                {
                    DataTable table = restore.ReadFileList(srv);
                    // The first column of each row is the logical file name. Row 0 is taken as the
                    // data file and row 1 as the log, and a backup with fewer rows throws here and
                    // ends in the catch.
                    nomLogiqueDonnees = table.Rows[0].ItemArray[0].ToString();
                    nomLogiqueJournal = table.Rows[1].ItemArray[0].ToString();
                    // Relocation puts the files at fixed paths whatever their location at backup
                    // time, e.g. NomBase "CgSoc" gives C:\CgDotNet\CgSoc_Data.Mdf.
                    RelocateFile fichierDonnees = new RelocateFile
                    {
                        LogicalFileName = nomLogiqueDonnees,
                        PhysicalFileName = "C:\\CgDotNet\\" + this.NomBase + "_Data.Mdf"
                    };
                    restore.RelocateFiles.Add(fichierDonnees);
                    RelocateFile fichierJournal = new RelocateFile
                    {
                        LogicalFileName = nomLogiqueJournal,
                        PhysicalFileName = "C:\\CgDotNet\\" + this.NomBase + "_Log.Ldf"
                    };
                    restore.RelocateFiles.Add(fichierJournal);
                }
                catch (Exception exception)
                {
                    System.Windows.Forms.MessageBox.Show(exception.Message + ". . " + (exception.InnerException != null ? exception.InnerException.Message : string.Empty));
                    // The restore is abandoned before SqlRestore runs, so the connection is closed
                    // here.
                    this.ConnectionCommune.Close();
                    return;
                }
                try
                {
                    restore.SqlRestore(this.srv);
                    System.Windows.Forms.MessageBox.Show("Restoration terminé avec succés.", "Dorlavo", MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
                }
                catch (Exception exception)
                {
                    System.Windows.Forms.MessageBox.Show(exception.Message + "./." + (exception.InnerException != null ? exception.InnerException.Message : string.Empty));
                }
                finally
                {
                    // Closes the connection whether or not the restore succeeded.
                    this.ConnectionCommune.Close();
                }
            }
        }

        /// <summary>
        /// Components are released only on an explicit dispose, and the base form is always told.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (this.components != null))
            {
                this.components.Dispose();
            }
            base.Dispose(disposing);
        }

        private void FrmRestoration_Load(object sender, EventArgs e)
        {
            this.ConnectionCommune.ConnectionString = "data source=" + ClasseStatic.NomServeur + ";initial catalog='CgCommune';persist security info=True;user id='CgDorlavo';password='PASSWORD_PLACEHOLDER'";
            // srv, built on this connection, is the server that the validate handler reads from
            // and restores to.
            this.con = new ServerConnection((System.Data.SqlClient.SqlConnection)this.ConnectionCommune);
            this.srv = new Microsoft.SqlServer.Management.Smo.Server(this.con);
            // Lists only .bak files whose names start with App.
            this.openRestore.Filter = "Fichiers de sauvegarde|" + App + "*.bak";
        }

        /// <summary>
        /// Builds the controls and wires the click and Load handlers. The ConnectionCommune string
        /// set here is replaced when the form loads.
        /// </summary>
        private void InitializeComponent()
        {
            Infragistics.Win.Appearance appearance = new Infragistics.Win.Appearance();
            ComponentResourceManager resources = new ComponentResourceManager(typeof(FrmRestoration));
            Infragistics.Win.Appearance appearance2 = new Infragistics.Win.Appearance();
            this.btnValider1 = new DllBase.btnValider();
            this.txtChemin = new TextBox();
            this.openRestore = new OpenFileDialog();
            this.btnRecherche1 = new DllBase.btnRecherche();
            this.label1 = new Label();
            this.label2 = new Label();
            this.txtSociete = new TextBox();
            this.label3 = new Label();
            this.txtDate = new TextBox();
            base.SuspendLayout();
            base.GcConnection.ConnectionString = "workstation id=;packet size=4096;user id='';data source='';persist security info=True;initial catalog='';password=''";
            base.ConnectionCommune.ConnectionString = "workstation id=;packet size=4096;user id='Dorlavo';data source='';persist security info=True;initial catalog='COMMUNE';password=''";
            base.PrConnection.ConnectionString = "data source='';initial catalog='PR0001';persist security info=True;user id='';password=''";
            this.btnValider1.Anchor = AnchorStyles.Bottom | AnchorStyles.Left;
            appearance.Image = resources.GetObject("appearance1.Image");
            appearance.ImageHAlign = HAlign.Left;
            this.btnValider1.Appearance = appearance;
            this.btnValider1.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25f, FontStyle.Bold, GraphicsUnit.Point, 0);
            this.btnValider1.Location = new Point(10, 0xb3);
            this.btnValider1.Name = "btnValider1";
            this.btnValider1.Size = new Size(0x48, 0x17);
            this.btnValider1.TabIndex = 1;
            this.btnValider1.TabStop = false;
            this.btnValider1.Text = "&Valider";
            this.btnValider1.Click += new EventHandler(this.btnValider1_Click);
            this.txtChemin.Anchor = AnchorStyles.None;
            this.txtChemin.Enabled = false;
            this.txtChemin.Font = new System.Drawing.Font("Microsoft Sans Serif", 12f, FontStyle.Bold, GraphicsUnit.Point, 0);
            this.txtChemin.Location = new Point(220, 0x3f);
            this.txtChemin.Name = "txtChemin";
            this.txtChemin.Size = new Size(0x203, 0x1a);
            this.txtChemin.TabIndex = 3;
            this.openRestore.DefaultExt = "Bak";
            this.openRestore.InitialDirectory = "C:\\SauvegardeDotNet";
            this.openRestore.Title = "Sélection du fichier de sauvegarde";
            this.btnRecherche1.Anchor = AnchorStyles.None;
            appearance2.Image = resources.GetObject("appearance2.Image");
            appearance2.ImageHAlign = HAlign.Left;
            this.btnRecherche1.Appearance = appearance2;
            this.btnRecherche1.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75f, FontStyle.Bold, GraphicsUnit.Point, 0);
            this.btnRecherche1.Location = new Point(0x2e1, 0x41);
            this.btnRecherche1.Name = "btnRecherche1";
            this.btnRecherche1.Size = new Size(0x1d, 0x17);
            this.btnRecherche1.str = null;
            this.btnRecherche1.TabIndex = 0;
            this.btnRecherche1.Text = "&Rechercher";
            this.btnRecherche1.Click += new EventHandler(this.btnRecherche1_Click);
            this.label1.Anchor = AnchorStyles.None;
            this.label1.AutoSize = true;
            this.label1.Font = new System.Drawing.Font("Microsoft Sans Serif", 12f, FontStyle.Bold, GraphicsUnit.Point, 0);
            this.label1.Location = new Point(0x62, 0x41);
            this.label1.Name = "label1";
            this.label1.Size = new Size(0x7a, 20);
            this.label1.TabIndex = 2;
            this.label1.Text = "Fichier source";
            this.label2.Anchor = AnchorStyles.None;
            this.label2.AutoSize = true;
            this.label2.Font = new System.Drawing.Font("Microsoft Sans Serif", 12f, FontStyle.Bold, GraphicsUnit.Point, 0);
            this.label2.Location = new Point(0x2a, 0x71);
            this.label2.Name = "label2";
            this.label2.Size = new Size(0xb2, 20);
            this.label2.TabIndex = 4;
            this.label2.Text = "Société sauvegardée";
            this.txtSociete.Anchor = AnchorStyles.None;
            this.txtSociete.Enabled = false;
            this.txtSociete.Font = new System.Drawing.Font("Microsoft Sans Serif", 12f, FontStyle.Bold, GraphicsUnit.Point, 0);
            this.txtSociete.Location = new Point(220, 0x6f);
            this.txtSociete.Name = "txtSociete";
            this.txtSociete.Size = new Size(150, 0x1a);
            this.txtSociete.TabIndex = 5;
            this.txtSociete.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.label3.Anchor = AnchorStyles.None;
            this.label3.AutoSize = true;
            this.label3.Font = new System.Drawing.Font("Microsoft Sans Serif", 12f, FontStyle.Bold, GraphicsUnit.Point, 0);
            this.label3.Location = new Point(0x1b5, 0x71);
            this.label3.Name = "label3";
            this.label3.Size = new Size(0x95, 20);
            this.label3.TabIndex = 6;
            this.label3.Text = "Date Sauvegarde";
            this.txtDate.Anchor = AnchorStyles.None;
            this.txtDate.Enabled = false;
            this.txtDate.Font = new System.Drawing.Font("Microsoft Sans Serif", 12f, FontStyle.Bold, GraphicsUnit.Point, 0);
            this.txtDate.Location = new Point(0x24a, 0x6f);
            this.txtDate.Name = "txtDate";
            this.txtDate.Size = new Size(180, 0x1a);
            this.txtDate.TabIndex = 7;
            this.txtDate.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            base.AutoScaleDimensions = new SizeF(6f, 13f);
            base.AutoScaleMode = AutoScaleMode.Font;
            base.BtnFermerVisible = true;
            base.ClientSize = new Size(0x329, 0xd1);
            base.Controls.Add(this.label3);
            base.Controls.Add(this.txtDate);
            base.Controls.Add(this.label2);
            base.Controls.Add(this.txtSociete);
            base.Controls.Add(this.label1);
            base.Controls.Add(this.btnRecherche1);
            base.Controls.Add(this.txtChemin);
            base.Controls.Add(this.btnValider1);
            base.Name = "FrmRestoration";
            this.Text = "Restoration";
            base.Load += new EventHandler(this.FrmRestoration_Load);
            base.Controls.SetChildIndex(this.btnValider1, 0);
            base.Controls.SetChildIndex(this.txtChemin, 0);
            base.Controls.SetChildIndex(this.btnRecherche1, 0);
            base.Controls.SetChildIndex(this.label1, 0);
            base.Controls.SetChildIndex(this.txtSociete, 0);
            base.Controls.SetChildIndex(this.label2, 0);
            base.Controls.SetChildIndex(this.txtDate, 0);
            base.Controls.SetChildIndex(this.label3, 0);
            base.ResumeLayout(false);
            base.PerformLayout();
        }
    }
}
