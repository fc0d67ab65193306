namespace Olap
{
    partial class FrmGED2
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
            this.button1 = new System.Windows.Forms.Button();
            this.textBox2 = new System.Windows.Forms.TextBox();
            this.textBox1 = new System.Windows.Forms.TextBox();
            this.button2 = new System.Windows.Forms.Button();
            this.UCE1 = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
            this.PanThumb = new System.Windows.Forms.Panel();
            this.PanViewer = new System.Windows.Forms.Panel();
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
            // button1
            // 
            this.button1.Location = new System.Drawing.Point(274, 39);
            this.button1.Name = "button1";
            this.button1.Size = new System.Drawing.Size(196, 23);
            this.button1.TabIndex = 16;
            this.button1.Text = "Inserer";
            this.button1.UseVisualStyleBackColor = true;
            this.button1.Click += new System.EventHandler(this.button1_Click);
            // 
            // textBox2
            // 
            this.textBox2.Location = new System.Drawing.Point(2, 57);
            this.textBox2.Name = "textBox2";
            this.textBox2.Size = new System.Drawing.Size(266, 20);
            this.textBox2.TabIndex = 14;
            // 
            // textBox1
            // 
            this.textBox1.Location = new System.Drawing.Point(2, 28);
            this.textBox1.Name = "textBox1";
            this.textBox1.Size = new System.Drawing.Size(266, 20);
            this.textBox1.TabIndex = 15;
            // 
            // button2
            // 
            this.button2.Location = new System.Drawing.Point(411, 1);
            this.button2.Name = "button2";
            this.button2.Size = new System.Drawing.Size(248, 23);
            this.button2.TabIndex = 13;
            this.button2.Text = "Ajouter les champs(aspose) et visualiser (leadtools)";
            this.button2.UseVisualStyleBackColor = true;
            this.button2.Click += new System.EventHandler(this.button2_Click);
            // 
            // UCE1
            // 
            this.UCE1.Location = new System.Drawing.Point(2, 3);
            this.UCE1.Name = "UCE1";
            this.UCE1.Size = new System.Drawing.Size(377, 21);
            this.UCE1.TabIndex = 12;
            // 
            // PanThumb
            // 
            this.PanThumb.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.PanThumb.Location = new System.Drawing.Point(1082, 83);
            this.PanThumb.Name = "PanThumb";
            this.PanThumb.Size = new System.Drawing.Size(313, 551);
            this.PanThumb.TabIndex = 11;
            // 
            // PanViewer
            // 
            this.PanViewer.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.PanViewer.Location = new System.Drawing.Point(2, 83);
            this.PanViewer.Name = "PanViewer";
            this.PanViewer.Size = new System.Drawing.Size(1074, 551);
            this.PanViewer.TabIndex = 10;
            // 
            // FrmGED2
            // 
            this.BtnFermerVisible = true;
            this.ClientSize = new System.Drawing.Size(1398, 701);
            this.Controls.Add(this.button1);
            this.Controls.Add(this.textBox2);
            this.Controls.Add(this.textBox1);
            this.Controls.Add(this.button2);
            this.Controls.Add(this.UCE1);
            this.Controls.Add(this.PanThumb);
            this.Controls.Add(this.PanViewer);
            this.Name = "FrmGED2";
            this.Text = "Lecteur et editeur de documents Aspose";
            this.Load += new System.EventHandler(this.FrmGED2_Load);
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

        #endregion

        private System.Windows.Forms.Button button1;
        private System.Windows.Forms.TextBox textBox2;
        private System.Windows.Forms.TextBox textBox1;
        private System.Windows.Forms.Button button2;
        private Infragistics.Win.UltraWinEditors.UltraComboEditor UCE1;
        private System.Windows.Forms.Panel PanThumb;
        private System.Windows.Forms.Panel PanViewer;
    }
}
