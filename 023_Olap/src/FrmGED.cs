using DllBase;
using Infragistics.Win;
using Infragistics.Win.UltraWinEditors;
using Leadtools;
using Leadtools.Codecs;
using Leadtools.Controls;
using Leadtools.Documents;
using Leadtools.Documents.UI;
using Leadtools.Forms.Ocr;
using Leadtools.Pdf;
using System;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.IO;
using System.Windows.Forms;

namespace Olap
{
    public class FrmGED : GcFrmBase
    {
        public Leadtools.Documents.UI.DocumentViewerItemType PreferredItemType = Leadtools.Documents.UI.DocumentViewerItemType.Image;

        Leadtools.Documents.UI.DocumentViewer _documentViewer;
        private System.ComponentModel.IContainer components = null;
        private System.Windows.Forms.Panel PanViewer;
        private System.Windows.Forms.Panel PanThumb;
        private UltraComboEditor UCE1;
        private Button button2;
        private TextBox textBox1;
        private TextBox textBox2;
        private Button button1;

        public FrmGED()
        {
            // This constructor performs the steps needed to layout a form with child controls; do not edit unless you need to add more layout steps after the call to InitializeComponent, which performs all the layout steps.
            InitializeComponent();
        }

        private void FrmGED_Load(object sender, EventArgs e)
        {
            Program.SetLicense();
            

            DirectoryInfo d = new DirectoryInfo(Application.StartupPath);
            FileInfo[] Files = d.GetFiles("*.pdf"); 
            for (int i = 0; i < Files.GetLength(0); i++)
            {
                UCE1.ValueList.ValueListItems.Add(Files.GetValue(i).ToString());
            }

            Files = d.GetFiles("*.doc");
            for (int i = 0; i < Files.GetLength(0); i++)
            {
                UCE1.ValueList.ValueListItems.Add(Files.GetValue(i).ToString());
            }

            Files = d.GetFiles("*.xlsx");
            for (int i = 0; i < Files.GetLength(0); i++)
            {
                UCE1.ValueList.ValueListItems.Add(Files.GetValue(i).ToString());
            }

            Files = d.GetFiles("*.jpg");
            for (int i = 0; i < Files.GetLength(0); i++)
            {
                UCE1.ValueList.ValueListItems.Add(Files.GetValue(i).ToString());
            }

            Files = d.GetFiles("*.xls");
            for (int i = 0; i < Files.GetLength(0); i++)
            {
                UCE1.ValueList.ValueListItems.Add(Files.GetValue(i).ToString());
            }
        }

        private void button2_Click(object sender, EventArgs e)
        {
            DocumentViewerCreateOptions createOptions = new DocumentViewerCreateOptions();
            createOptions.ViewContainer = PanViewer;
            createOptions.ThumbnailsContainer = PanThumb;
            createOptions.UseAnnotations = true;
            if (_documentViewer == null)
            try
            {
                _documentViewer = DocumentViewerFactory.CreateDocumentViewer(createOptions);
            }
            catch (Exception ex)
            {
                MessageBox.Show(ex.Message);
                return;
            }
            _documentViewer.UserName = Environment.UserName;

            ImageViewer i = _documentViewer.View.ImageViewer;
            _documentViewer.View.ImageViewer.BackColor = System.Drawing.SystemColors.AppWorkspace;

            LoadDocumentOptions options = new LoadDocumentOptions();
            options.UseCache = false;
            try
            {
                var oldDocument = _documentViewer.Document;
                _documentViewer.SetDocument(DocumentFactory.LoadFromFile(Path.Combine(Application.StartupPath, Convert.ToString(UCE1.Value)), options));
                if (oldDocument != null) oldDocument.Dispose();
            }
            catch (Exception ex)
            {
                MessageBox.Show(ex.Message);
            }
            _documentViewer.Commands.Run("Interactive.AutoPan");
        }

        private void button1_Click(object sender, EventArgs e)
        {
        }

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
            this.PanViewer = new System.Windows.Forms.Panel();
            this.PanThumb = new System.Windows.Forms.Panel();
            this.UCE1 = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
            this.button2 = new System.Windows.Forms.Button();
            this.textBox1 = new System.Windows.Forms.TextBox();
            this.textBox2 = new System.Windows.Forms.TextBox();
            this.button1 = new System.Windows.Forms.Button();
            ((System.ComponentModel.ISupportInitialize)(this.UCE1)).BeginInit();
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
            this.PrConnection.ConnectionString = "data source='';initial catalog='PR0001';persist security info=True;user id='';pas" +
    "sword=''";
            // 
            // PanViewer
            // 
            this.PanViewer.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.PanViewer.Location = new System.Drawing.Point(2, 85);
            this.PanViewer.Name = "PanViewer";
            this.PanViewer.Size = new System.Drawing.Size(1150, 551);
            this.PanViewer.TabIndex = 1;
            // 
            // PanThumb
            // 
            this.PanThumb.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.PanThumb.Location = new System.Drawing.Point(1158, 85);
            this.PanThumb.Name = "PanThumb";
            this.PanThumb.Size = new System.Drawing.Size(313, 551);
            this.PanThumb.TabIndex = 2;
            // 
            // UCE1
            // 
            this.UCE1.Location = new System.Drawing.Point(2, 3);
            this.UCE1.Name = "UCE1";
            this.UCE1.Size = new System.Drawing.Size(377, 21);
            this.UCE1.TabIndex = 6;
            // 
            // button2
            // 
            this.button2.Location = new System.Drawing.Point(411, 1);
            this.button2.Name = "button2";
            this.button2.Size = new System.Drawing.Size(134, 23);
            this.button2.TabIndex = 7;
            this.button2.Text = "Importer Fichier";
            this.button2.UseVisualStyleBackColor = true;
            this.button2.Click += new System.EventHandler(this.button2_Click);
            // 
            // textBox1
            // 
            this.textBox1.Location = new System.Drawing.Point(2, 30);
            this.textBox1.Name = "textBox1";
            this.textBox1.Size = new System.Drawing.Size(266, 20);
            this.textBox1.TabIndex = 8;
            // 
            // textBox2
            // 
            this.textBox2.Location = new System.Drawing.Point(2, 59);
            this.textBox2.Name = "textBox2";
            this.textBox2.Size = new System.Drawing.Size(266, 20);
            this.textBox2.TabIndex = 8;
            // 
            // button1
            // 
            this.button1.Location = new System.Drawing.Point(274, 41);
            this.button1.Name = "button1";
            this.button1.Size = new System.Drawing.Size(196, 23);
            this.button1.TabIndex = 9;
            this.button1.Text = "Inserer";
            this.button1.UseVisualStyleBackColor = true;
            this.button1.Click += new System.EventHandler(this.button1_Click);
            // 
            // FrmGED
            // 
            this.BtnFermerVisible = true;
            this.ClientSize = new System.Drawing.Size(1474, 669);
            this.Controls.Add(this.button1);
            this.Controls.Add(this.textBox2);
            this.Controls.Add(this.textBox1);
            this.Controls.Add(this.button2);
            this.Controls.Add(this.UCE1);
            this.Controls.Add(this.PanThumb);
            this.Controls.Add(this.PanViewer);
            this.Name = "FrmGED";
            this.Text = "Lecteur et editeur de documents Leadtools ";
            this.Load += new System.EventHandler(this.FrmGED_Load);
            this.Controls.SetChildIndex(this.PanViewer, 0);
            this.Controls.SetChildIndex(this.PanThumb, 0);
            this.Controls.SetChildIndex(this.UCE1, 0);
            this.Controls.SetChildIndex(this.button2, 0);
            this.Controls.SetChildIndex(this.textBox1, 0);
            this.Controls.SetChildIndex(this.textBox2, 0);
            this.Controls.SetChildIndex(this.button1, 0);
            ((System.ComponentModel.ISupportInitialize)(this.UCE1)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();
        }
    }
}
