/*
 * Shows the MouvementTva table in an olap page and saves or reloads its layout as a view
 * definition file. On load the adapter fills the dataset through the inherited GcConnection, and a
 * layout read from chemin is applied unless the title is "Analyse Vierge". Saving takes two
 * clicks: the first reveals TxtNom, and the second checks the name and writes ViewDefinition to a
 * .olapx file beside the executable.
 */
using System;
using System.ComponentModel;
using System.Windows.Forms;
using C1.Win.Olap;
using DllBase;
using System.Data.OleDb;
using System.Drawing;
using System.Data;
using Microsoft.Win32;


namespace Olap
{
    public class FrmOlapTva : GcFrmBase
    {
        private DsPivotMvt dsPivotMvt;
        private C1OlapPage c1OlapPage1;
        private Button BtnEnregistrer;
        private TextBox TxtNom;
        private BindingSource mouvementTvaBindingSource;
        private Olap.DsPivotMvtTableAdapters.MouvementTvaTableAdapter mouvementTvaTableAdapter;
        private Olap.DsPivotMvtTableAdapters.TableAdapterManager tableAdapterManager;
        /// <summary>
        /// False while the next click should reveal the name box, and true while it should save.
        /// </summary>
        private bool Enregistrement = false;
        public string chemin = "";
        /// <summary>
        /// Suffix added to the saved name before the extension; for example, name "Ventes" with
        /// Type "_Tva" gives "Ventes_Tva.olapx".
        /// </summary>
        public string Type = ""; 
        DataTable table = new DataTable(); 
        private IContainer components = null;

        public FrmOlapTva()
        {
            InitializeComponent();
        }

        private void Form1_Load(object sender, EventArgs e)
        {
            c1OlapPage1.DataSource = mouvementTvaBindingSource;            
            mouvementTvaTableAdapter.Connection = GcConnection;
            mouvementTvaTableAdapter.Fill(dsPivotMvt.MouvementTva);

            // Any other title means a saved analysis is being opened, so chemin must name a
            // readable file here.
            if (this.Text != "Analyse Vierge")
            {
                System.IO.StreamReader file = new System.IO.StreamReader(chemin);
                c1OlapPage1.ViewDefinition = file.ReadToEnd();
                file.Close();
            }
            c1OlapPage1.OlapEngine.ValueFields.MaxItems = 4;
        }

        private void BtnEnregistrer_Click(object sender, EventArgs e)
        {
            if (!Enregistrement)
            {
                // Prefills the box with the current title only when the view was loaded from a
                // file.
                if (chemin != "") TxtNom.Text = this.Text;             
            }
            else
            {
                if (TxtNom.Text == "" || TxtNom.Text.IndexOfAny(System.IO.Path.GetInvalidFileNameChars()) >= 0)
                {
                    MessageBox.Show("Veuillez donner un Titre a cette analyse!", "Dorlavo", MessageBoxButtons.OK, MessageBoxIcon.Error);
                    TxtNom.Focus();
                    // Returning skips the toggle below, so the box stays visible and the next
                    // click retries the save.
                    return;
                }                
                System.IO.StreamWriter file = new System.IO.StreamWriter(System.IO.Path.Combine(Application.StartupPath, TxtNom.Text + Type + ".olapx"));
                file.Write(c1OlapPage1.ViewDefinition);
                file.Close();
            }
            TxtNom.Visible = !Enregistrement;
            Enregistrement = !Enregistrement;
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
            this.components = new Container();
            this.dsPivotMvt = new DsPivotMvt();
            this.c1OlapPage1 = new C1OlapPage();
            this.mouvementTvaBindingSource = new BindingSource(this.components);
            this.BtnEnregistrer = new Button();
            this.TxtNom = new TextBox();
            this.mouvementTvaTableAdapter = new Olap.DsPivotMvtTableAdapters.MouvementTvaTableAdapter();
            this.tableAdapterManager = new Olap.DsPivotMvtTableAdapters.TableAdapterManager();
            ((ISupportInitialize)(this.dsPivotMvt)).BeginInit();
            ((ISupportInitialize)(this.c1OlapPage1)).BeginInit();
            ((ISupportInitialize)(this.mouvementTvaBindingSource)).BeginInit();
            this.SuspendLayout();
            // 
            // GcConnection
            // 
            this.GcConnection.ConnectionString = "data source='';initial catalog='';persist security info=True;user id='';password=''";
            // 
            // ConnectionCommune
            // 
            this.ConnectionCommune.ConnectionString = "data source='';initial catalog='Commune';persist security info=True;user id='';password=''";
            // 
            // PrConnection
            // 
            this.PrConnection.ConnectionString = "data source='';initial catalog='PR0001';persist security info=True;user id='';password=''";
            // 
            // dsPivotMvt
            // 
            this.dsPivotMvt.DataSetName = "DsPivotMvt";
            this.dsPivotMvt.SchemaSerializationMode = SchemaSerializationMode.IncludeSchema;
            // 
            // c1OlapPage1
            // 
            this.c1OlapPage1.Anchor = ((AnchorStyles)((((AnchorStyles.Top | AnchorStyles.Bottom) 
            | AnchorStyles.Left) 
            | AnchorStyles.Right)));
            this.c1OlapPage1.ChartType = ChartType.Line;
            this.c1OlapPage1.Location = new Point(4, 3);
            this.c1OlapPage1.Margin = new Padding(2);
            this.c1OlapPage1.Name = "c1OlapPage1";
            this.c1OlapPage1.Size = new Size(1179, 478);
            this.c1OlapPage1.TabIndex = 1;
            // 
            // mouvementTvaBindingSource
            // 
            this.mouvementTvaBindingSource.DataMember = "MouvementTva";
            this.mouvementTvaBindingSource.DataSource = this.dsPivotMvt;
            // 
            // BtnEnregistrer
            // 
            this.BtnEnregistrer.Anchor = ((AnchorStyles)((AnchorStyles.Bottom | AnchorStyles.Left)));
            this.BtnEnregistrer.Location = new Point(4, 486);
            this.BtnEnregistrer.Name = "BtnEnregistrer";
            this.BtnEnregistrer.Size = new Size(133, 23);
            this.BtnEnregistrer.TabIndex = 2;
            this.BtnEnregistrer.Text = "Enregistrer Analyse";
            this.BtnEnregistrer.UseVisualStyleBackColor = true;
            this.BtnEnregistrer.Click += new EventHandler(this.BtnEnregistrer_Click);
            // 
            // TxtNom
            // 
            this.TxtNom.Anchor = ((AnchorStyles)((AnchorStyles.Bottom | AnchorStyles.Left)));
            this.TxtNom.Location = new Point(143, 486);
            this.TxtNom.Name = "TxtNom";
            this.TxtNom.Size = new Size(649, 20);
            this.TxtNom.TabIndex = 3;
            this.TxtNom.Visible = false;
            // 
            // mouvementTvaTableAdapter
            // 
            this.mouvementTvaTableAdapter.ClearBeforeFill = true;
            // 
            // tableAdapterManager
            // 
            this.tableAdapterManager.BackupDataSetBeforeUpdate = false;
            this.tableAdapterManager.MouvementTvaTableAdapter = this.mouvementTvaTableAdapter;
            this.tableAdapterManager.UpdateOrder = Olap.DsPivotMvtTableAdapters.TableAdapterManager.UpdateOrderOption.InsertUpdateDelete;
            // 
            // FrmOlapTva
            // 
            this.BtnFermerVisible = true;
            this.ClientSize = new Size(1186, 513);
            this.Controls.Add(this.TxtNom);
            this.Controls.Add(this.BtnEnregistrer);
            this.Controls.Add(this.c1OlapPage1);
            this.Name = "FrmOlapTva";
            this.Text = "Mouvement Cube";
            this.Load += new EventHandler(this.Form1_Load);
            this.Controls.SetChildIndex(this.c1OlapPage1, 0);
            this.Controls.SetChildIndex(this.BtnEnregistrer, 0);
            this.Controls.SetChildIndex(this.TxtNom, 0);
            ((ISupportInitialize)(this.dsPivotMvt)).EndInit();
            ((ISupportInitialize)(this.c1OlapPage1)).EndInit();
            ((ISupportInitialize)(this.mouvementTvaBindingSource)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();
        }
    }
}
