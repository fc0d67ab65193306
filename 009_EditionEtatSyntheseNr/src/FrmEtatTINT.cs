/*
 * Edits the EtatMTINT table in a grid. On load, the table adapter takes the base form's
 * GcConnection and fills the dataset. The grid edits rows through the binding source, and Valider
 * writes pending changes back through the same adapter.
 */
namespace EditionEtatSyntheseNr
{
    using DllBase;
    using Infragistics.Win.UltraWinGrid;
    using System;
    using System.ComponentModel;
    using System.Data;
    using System.Drawing;
    using System.Windows.Forms;

    public class FrmEtatTINT : GcFrmBase
    {
        private BindingSource etatMTINTBindingSource;
        private DsEtatManuel dsEtatManuel;
        private EditionEtatSyntheseNr.DsEtatManuelTableAdapters.EtatMTINTTableAdapter etatMTINTTableAdapter;
        private GridBase ultraGrid1;
        private btnValider btnValider;
        private IContainer components= null;

        public FrmEtatTINT()
        {
            this.InitializeComponent();
        }

        private void btnValider_Click(object sender, EventArgs e)
        {
            // Validate commits the value in the focused cell and EndEdit commits the current row
            // to the DataTable, so Update also saves the last edit.
            this.Validate();
            this.etatMTINTBindingSource.EndEdit();
            this.etatMTINTTableAdapter.Update(this.dsEtatManuel);
        }

        private void FrmEtatTINT_Load(object sender, EventArgs e)
        {
            // The designer connection strings are blank, so the adapter must get the runtime
            // connection before Fill.
            this.etatMTINTTableAdapter.Connection = base.GcConnection;
            this.etatMTINTTableAdapter.Fill(this.dsEtatManuel.EtatMTINT);
        }

        protected override void Dispose(bool disposing)
        {
            if (disposing && (this.components != null))
            {
                this.components.Dispose();
            }
            base.Dispose(disposing);
        }

        private void InitializeComponent()
        {
            this.components = new Container();
            UltraGridBand band = new UltraGridBand("EtatMTINT", -1);
            UltraGridColumn column = new UltraGridColumn("CodeTiersAssocie");
            UltraGridColumn column2 = new UltraGridColumn("NomPrenomRaisonSocial");
            UltraGridColumn column3 = new UltraGridColumn("Adresse");
            UltraGridColumn column4 = new UltraGridColumn("CINArticleIS");
            UltraGridColumn column5 = new UltraGridColumn("MontantPret");
            Infragistics.Win.Appearance appearance = new Infragistics.Win.Appearance();
            UltraGridColumn column6 = new UltraGridColumn("DatePret");
            UltraGridColumn column7 = new UltraGridColumn("DureePret");
            Infragistics.Win.Appearance appearance2 = new Infragistics.Win.Appearance();
            UltraGridColumn column8 = new UltraGridColumn("TauxInteret");
            Infragistics.Win.Appearance appearance3 = new Infragistics.Win.Appearance();
            UltraGridColumn column9 = new UltraGridColumn("ChargeFinanciereGlobale");
            Infragistics.Win.Appearance appearance4 = new Infragistics.Win.Appearance();
            UltraGridColumn column10 = new UltraGridColumn("RembExeAntPrincipal");
            Infragistics.Win.Appearance appearance5 = new Infragistics.Win.Appearance();
            UltraGridColumn column11 = new UltraGridColumn("RembExeAntInteret");
            Infragistics.Win.Appearance appearance6 = new Infragistics.Win.Appearance();
            UltraGridColumn column12 = new UltraGridColumn("RembExeActuelPrincipal");
            Infragistics.Win.Appearance appearance7 = new Infragistics.Win.Appearance();
            UltraGridColumn column13 = new UltraGridColumn("RembExeActuelInteret");
            Infragistics.Win.Appearance appearance8 = new Infragistics.Win.Appearance();
            UltraGridColumn column14 = new UltraGridColumn("Observation");
            Infragistics.Win.Appearance appearance9 = new Infragistics.Win.Appearance();
            Infragistics.Win.ValueList valueList = new Infragistics.Win.ValueList(0x28e1d7);
            Infragistics.Win.ValueListItem item = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem item2 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.Appearance appearance10 = new Infragistics.Win.Appearance();
            ComponentResourceManager resources = new ComponentResourceManager(typeof(FrmEtatTINT));
            this.ultraGrid1 = new GridBase();
            this.etatMTINTBindingSource = new BindingSource(this.components);
            this.dsEtatManuel = new DsEtatManuel();
            this.etatMTINTTableAdapter = new EditionEtatSyntheseNr.DsEtatManuelTableAdapters.EtatMTINTTableAdapter();
            this.btnValider = new DllBase.btnValider();
            ((ISupportInitialize) this.ultraGrid1).BeginInit();
            ((ISupportInitialize) this.etatMTINTBindingSource).BeginInit();
            ((ISupportInitialize) this.dsEtatManuel).BeginInit();
            base.SuspendLayout();
            base.GcConnection.ConnectionString = "user id='';data source='';persist security info=True;initial catalog='';password=''";
            base.ConnectionCommune.ConnectionString = "user id='';data source='';persist security info=True;initial catalog='Commune';password=''";
            base.PrConnection.ConnectionString = "data source='';initial catalog='PR0001';persist security info=True;user id='';password=''";
            this.ultraGrid1.Anchor = AnchorStyles.Bottom | AnchorStyles.Top | AnchorStyles.Left | AnchorStyles.Right;
            this.ultraGrid1.DataSource = this.etatMTINTBindingSource;
            this.ultraGrid1.DisplayLayout.AddNewBox.Hidden = false;
            this.ultraGrid1.DisplayLayout.AddNewBox.Prompt = "Nouveau";
            band.AddButtonCaption = "Etat interets emprunts";
            column.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Append;
            column.Header.Caption = "Code Tiers Associe";
            column.Header.VisiblePosition = 0;
            column2.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Append;
            column2.Header.Caption = "Nom,Prénom ou Raison Sociale";
            column2.Header.VisiblePosition = 1;
            column3.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Append;
            column3.Header.VisiblePosition = 2;
            column4.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Append;
            column4.Header.Caption = "CIN ou Article IS";
            column4.Header.VisiblePosition = 3;
            column5.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Append;
            appearance.TextHAlignAsString = "Right";
            column5.CellAppearance = appearance;
            column5.Format = "# ### ### ##0.00";
            column5.Header.Caption = "Montant du Prêt";
            column5.Header.VisiblePosition = 4;
            column6.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Append;
            column6.Header.Caption = "Date du Prêt";
            column6.Header.VisiblePosition = 5;
            column7.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Append;
            appearance2.TextHAlignAsString = "Right";
            column7.CellAppearance = appearance2;
            column7.Format = "# ### ### ##0.00";
            column7.Header.Caption = "Durée du Prêt (en mois)";
            column7.Header.VisiblePosition = 6;
            column8.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Append;
            appearance3.TextHAlignAsString = "Right";
            column8.CellAppearance = appearance3;
            column8.Format = "# ### ### ##0.00";
            column8.Header.Caption = "Taux d'intéret";
            column8.Header.VisiblePosition = 7;
            column9.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Append;
            appearance4.TextHAlignAsString = "Right";
            column9.CellAppearance = appearance4;
            column9.Format = "# ### ### ##0.00";
            column9.Header.Caption = "Charge Financière Globale";
            column9.Header.VisiblePosition = 8;
            column10.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Append;
            appearance5.TextHAlignAsString = "Right";
            column10.CellAppearance = appearance5;
            column10.Format = "# ### ### ##0.00";
            column10.Header.Caption = "Rembourssement Exercice Antérieurs Principal";
            column10.Header.VisiblePosition = 9;
            column11.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Append;
            appearance6.TextHAlignAsString = "Right";
            column11.CellAppearance = appearance6;
            column11.Format = "# ### ### ##0.00";
            column11.Header.Caption = "Rembourssement Exercice Antérieurs Intéret";
            column11.Header.VisiblePosition = 10;
            column12.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Append;
            appearance7.TextHAlignAsString = "Right";
            column12.CellAppearance = appearance7;
            column12.Format = "# ### ### ##0.00";
            column12.Header.Caption = "Rembourssement Exercice Actuel Principal";
            column12.Header.VisiblePosition = 11;
            column13.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Append;
            appearance8.TextHAlignAsString = "Right";
            column13.CellAppearance = appearance8;
            column13.Format = "# ### ### ##0.00";
            column13.Header.Caption = "Rembourssement Exercice Actuel Interet";
            column13.Header.VisiblePosition = 12;
            column14.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Append;
            appearance9.TextHAlignAsString = "Right";
            column14.CellAppearance = appearance9;
            column14.Format = "# ### ### ##0.00";
            column14.Header.VisiblePosition = 13;
            band.Columns.AddRange(new object[] { column, column2, column3, column4, column5, column6, column7, column8, column9, column10, column11, column12, column13, column14 });
            this.ultraGrid1.DisplayLayout.BandsSerializer.Add(band);
            this.ultraGrid1.DisplayLayout.Override.SelectTypeRow = SelectType.Single;
            item.DataValue = (short) 1;
            item.DisplayText = "Associe";
            item2.DataValue = (short) 2;
            item2.DisplayText = "Tiers";
            valueList.ValueListItems.AddRange(new Infragistics.Win.ValueListItem[] { item, item2 });
            this.ultraGrid1.DisplayLayout.ValueLists.AddRange(new Infragistics.Win.ValueList[] { valueList });
            this.ultraGrid1.Location = new System.Drawing.Point(6, 9);
            this.ultraGrid1.MajDroite = 0;
            this.ultraGrid1.Name = "ultraGrid1";
            this.ultraGrid1.Size = new System.Drawing.Size(0x4c5, 0xed);
            this.ultraGrid1.TabIndex = 0;
            this.ultraGrid1.BeforeCellActivate += new CancelableCellEventHandler(this.ultraGrid1_BeforeCellActivate);
            this.etatMTINTBindingSource.DataMember = "EtatMTINT";
            this.etatMTINTBindingSource.DataSource = this.dsEtatManuel;
            this.dsEtatManuel.DataSetName = "DsEtatManuel";
            this.dsEtatManuel.SchemaSerializationMode = SchemaSerializationMode.IncludeSchema;
            this.etatMTINTTableAdapter.ClearBeforeFill = true;
            this.btnValider.Anchor = AnchorStyles.Bottom | AnchorStyles.Left;
            appearance10.Image = resources.GetObject("appearance10.Image");
            appearance10.ImageHAlign = Infragistics.Win.HAlign.Left;
            this.btnValider.Appearance = appearance10;
            this.btnValider.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25f, FontStyle.Bold, GraphicsUnit.Point, 0);
            this.btnValider.Location = new System.Drawing.Point(6, 0xfc);
            this.btnValider.Name = "btnValider";
            this.btnValider.Size = new System.Drawing.Size(0x59, 0x18);
            this.btnValider.TabIndex = 5;
            this.btnValider.Text = "&Valider";
            this.btnValider.Click += new EventHandler(this.btnValider_Click);
            base.AutoScaleDimensions = new System.Drawing.SizeF(6f, 13f);
            base.AutoScaleMode = AutoScaleMode.Font;
            this.AutoScroll = true;
            this.BtnFermerVisible = true;
            base.ClientSize = new System.Drawing.Size(0x4ce, 0x121);
            base.Controls.Add(this.btnValider);
            base.Controls.Add(this.ultraGrid1);
            base.Name = "FrmEtatTINT";
            this.Text = "ETAT DES INTERETS DES EMPRUNTS CONTRACTES AUPRES DES ASSOCIES ET DES TIERS";
            base.Load += new EventHandler(this.FrmEtatTINT_Load);
            base.Controls.SetChildIndex(this.ultraGrid1, 0);
            base.Controls.SetChildIndex(this.btnValider, 0);
            ((ISupportInitialize) this.ultraGrid1).EndInit();
            ((ISupportInitialize) this.etatMTINTBindingSource).EndInit();
            ((ISupportInitialize) this.dsEtatManuel).EndInit();
            base.ResumeLayout(false);
        }

        private void ultraGrid1_BeforeCellActivate(object sender, CancelableCellEventArgs e)
        {
            // CodeTiersAssocie can be typed only on the add-new row and is disabled on existing
            // rows.
            if (this.ultraGrid1.ActiveRow.IsAddRow)
            {
                this.ultraGrid1.DisplayLayout.Bands[0].Columns["CodeTiersAssocie"].CellActivation = Activation.AllowEdit;
            }
            else
            {
                this.ultraGrid1.DisplayLayout.Bands[0].Columns["CodeTiersAssocie"].CellActivation = Activation.Disabled;
            }
        }
    }
}
