namespace GestCabinet
{
   partial class FrmSocieteCabinet
   {
      /// <summary>
      /// Required designer variable.
      /// </summary>
      System.ComponentModel.IContainer components = null;
      private Infragistics.Win.UltraWinGrid.UltraGrid ultraGrid1;
       private DllBase.btnValider btnValider;
       private Infragistics.Win.UltraWinGrid.UltraCombo CmbVille;
       private Infragistics.Win.UltraWinGrid.UltraCombo CmbPays;
       private DsSociete dsSociete;
       private System.Windows.Forms.BindingSource villeBindingSource;
       private GestCabinet.DsSocieteTableAdapters.VilleTableAdapter villeTableAdapter;
       private GestCabinet.DsSocieteTableAdapters.TableAdapterManager tableAdapterManager;
       private GestCabinet.DsSocieteTableAdapters.PaysTableAdapter paysTableAdapter;
       private System.Windows.Forms.BindingSource paysBindingSource;
       private System.Windows.Forms.BindingSource societeCabinetBindingSource;
       private GestCabinet.DsSocieteTableAdapters.SocieteCabinetTableAdapter societeCabinetTableAdapter;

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
      void InitializeComponent()
      {
          this.components = new System.ComponentModel.Container();
          Infragistics.Win.Appearance appearance18 = new Infragistics.Win.Appearance();
          Infragistics.Win.UltraWinGrid.UltraGridBand ultraGridBand15 = new Infragistics.Win.UltraWinGrid.UltraGridBand("Ville", -1);
          Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn29 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Ville");
          Infragistics.Win.Appearance appearance19 = new Infragistics.Win.Appearance();
          Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn30 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Libelle");
          Infragistics.Win.Appearance appearance21 = new Infragistics.Win.Appearance();
          Infragistics.Win.Appearance appearance22 = new Infragistics.Win.Appearance();
          Infragistics.Win.Appearance appearance23 = new Infragistics.Win.Appearance();
          Infragistics.Win.Appearance appearance24 = new Infragistics.Win.Appearance();
          Infragistics.Win.Appearance appearance25 = new Infragistics.Win.Appearance();
          Infragistics.Win.Appearance appearance26 = new Infragistics.Win.Appearance();
          Infragistics.Win.Appearance appearance27 = new Infragistics.Win.Appearance();
          Infragistics.Win.Appearance appearance28 = new Infragistics.Win.Appearance();
          Infragistics.Win.Appearance appearance29 = new Infragistics.Win.Appearance();
          Infragistics.Win.Appearance appearance30 = new Infragistics.Win.Appearance();
          Infragistics.Win.Appearance appearance31 = new Infragistics.Win.Appearance();
          Infragistics.Win.Appearance appearance32 = new Infragistics.Win.Appearance();
          Infragistics.Win.Appearance appearance33 = new Infragistics.Win.Appearance();
          Infragistics.Win.UltraWinGrid.UltraGridBand ultraGridBand16 = new Infragistics.Win.UltraWinGrid.UltraGridBand("Pays", -1);
          Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn33 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Pays");
          Infragistics.Win.Appearance appearance34 = new Infragistics.Win.Appearance();
          Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn34 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Libelle");
          Infragistics.Win.Appearance appearance35 = new Infragistics.Win.Appearance();
          Infragistics.Win.Appearance appearance36 = new Infragistics.Win.Appearance();
          Infragistics.Win.Appearance appearance37 = new Infragistics.Win.Appearance();
          Infragistics.Win.Appearance appearance38 = new Infragistics.Win.Appearance();
          Infragistics.Win.Appearance appearance39 = new Infragistics.Win.Appearance();
          Infragistics.Win.Appearance appearance40 = new Infragistics.Win.Appearance();
          Infragistics.Win.Appearance appearance41 = new Infragistics.Win.Appearance();
          Infragistics.Win.Appearance appearance42 = new Infragistics.Win.Appearance();
          Infragistics.Win.Appearance appearance43 = new Infragistics.Win.Appearance();
          Infragistics.Win.Appearance appearance44 = new Infragistics.Win.Appearance();
          Infragistics.Win.Appearance appearance45 = new Infragistics.Win.Appearance();
          Infragistics.Win.Appearance appearance46 = new Infragistics.Win.Appearance();
          Infragistics.Win.Appearance appearance47 = new Infragistics.Win.Appearance();
          Infragistics.Win.UltraWinGrid.UltraGridBand ultraGridBand17 = new Infragistics.Win.UltraWinGrid.UltraGridBand("SocieteCabinet", -1);
          Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn35 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("SocieteCabinet");
          Infragistics.Win.Appearance appearance60 = new Infragistics.Win.Appearance();
          Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn36 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Libelle");
          Infragistics.Win.Appearance appearance61 = new Infragistics.Win.Appearance();
          Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn37 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Adresse");
          Infragistics.Win.Appearance appearance62 = new Infragistics.Win.Appearance();
          Infragistics.Win.Appearance appearance63 = new Infragistics.Win.Appearance();
          Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn38 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Telephone1");
          Infragistics.Win.Appearance appearance64 = new Infragistics.Win.Appearance();
          Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn39 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Telephone2");
          Infragistics.Win.Appearance appearance65 = new Infragistics.Win.Appearance();
          Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn40 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Telephone3");
          Infragistics.Win.Appearance appearance66 = new Infragistics.Win.Appearance();
          Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn41 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Fax", -1, null, 0, Infragistics.Win.UltraWinGrid.SortIndicator.Descending, false);
          Infragistics.Win.Appearance appearance67 = new Infragistics.Win.Appearance();
          Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn42 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Ville");
          Infragistics.Win.Appearance appearance68 = new Infragistics.Win.Appearance();
          Infragistics.Win.Appearance appearance69 = new Infragistics.Win.Appearance();
          Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn43 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Pays");
          Infragistics.Win.Appearance appearance70 = new Infragistics.Win.Appearance();
          Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn44 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Patente");
          Infragistics.Win.Appearance appearance71 = new Infragistics.Win.Appearance();
          Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn45 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Tva");
          Infragistics.Win.Appearance appearance72 = new Infragistics.Win.Appearance();
          Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn46 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Cin");
          Infragistics.Win.Appearance appearance73 = new Infragistics.Win.Appearance();
          Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn47 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Cnss");
          Infragistics.Win.Appearance appearance74 = new Infragistics.Win.Appearance();
          Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn48 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("RegistreCommerce");
          Infragistics.Win.Appearance appearance75 = new Infragistics.Win.Appearance();
          Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn49 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("FormeJuridique", -1, 20191579);
          Infragistics.Win.Appearance appearance76 = new Infragistics.Win.Appearance();
          Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn50 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("DenomCommercial");
          Infragistics.Win.Appearance appearance77 = new Infragistics.Win.Appearance();
          Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn51 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Profession");
          Infragistics.Win.Appearance appearance78 = new Infragistics.Win.Appearance();
          Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn52 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("NumCptBancairePostal");
          Infragistics.Win.Appearance appearance79 = new Infragistics.Win.Appearance();
          Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn53 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("NumIdent");
          Infragistics.Win.Appearance appearance80 = new Infragistics.Win.Appearance();
          Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn54 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Perception");
          Infragistics.Win.Appearance appearance81 = new Infragistics.Win.Appearance();
          Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn55 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Capital");
          Infragistics.Win.Appearance appearance82 = new Infragistics.Win.Appearance();
          Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn56 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Declaration", -1, 8188204);
          Infragistics.Win.Appearance appearance83 = new Infragistics.Win.Appearance();
          Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn57 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("FaitGenerateur", -1, 20363141);
          Infragistics.Win.Appearance appearance84 = new Infragistics.Win.Appearance();
          Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn58 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("PhysiqueMorale", -1, 20441563);
          Infragistics.Win.Appearance appearance85 = new Infragistics.Win.Appearance();
          Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn59 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("DateCreation");
          Infragistics.Win.Appearance appearance86 = new Infragistics.Win.Appearance();
          Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn60 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ModeleNormalSimplifie", -1, 20924891);
          Infragistics.Win.Appearance appearance87 = new Infragistics.Win.Appearance();
          Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn61 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("MoisDebut");
          Infragistics.Win.Appearance appearance88 = new Infragistics.Win.Appearance();
          Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn62 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("AvecTva");
          Infragistics.Win.Appearance appearance89 = new Infragistics.Win.Appearance();
          Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn63 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("DirectionImpot");
          Infragistics.Win.Appearance appearance90 = new Infragistics.Win.Appearance();
          Infragistics.Win.Appearance appearance48 = new Infragistics.Win.Appearance();
          Infragistics.Win.Appearance appearance49 = new Infragistics.Win.Appearance();
          Infragistics.Win.Appearance appearance50 = new Infragistics.Win.Appearance();
          Infragistics.Win.Appearance appearance51 = new Infragistics.Win.Appearance();
          Infragistics.Win.Appearance appearance52 = new Infragistics.Win.Appearance();
          Infragistics.Win.Appearance appearance53 = new Infragistics.Win.Appearance();
          Infragistics.Win.Appearance appearance54 = new Infragistics.Win.Appearance();
          Infragistics.Win.Appearance appearance55 = new Infragistics.Win.Appearance();
          Infragistics.Win.Appearance appearance56 = new Infragistics.Win.Appearance();
          Infragistics.Win.Appearance appearance57 = new Infragistics.Win.Appearance();
          Infragistics.Win.Appearance appearance58 = new Infragistics.Win.Appearance();
          Infragistics.Win.ValueList valueList1 = new Infragistics.Win.ValueList(8188204);
          Infragistics.Win.ValueListItem valueListItem1 = new Infragistics.Win.ValueListItem();
          Infragistics.Win.ValueListItem valueListItem2 = new Infragistics.Win.ValueListItem();
          Infragistics.Win.ValueList valueList2 = new Infragistics.Win.ValueList(20191579);
          Infragistics.Win.ValueListItem valueListItem3 = new Infragistics.Win.ValueListItem();
          Infragistics.Win.ValueListItem valueListItem4 = new Infragistics.Win.ValueListItem();
          Infragistics.Win.ValueListItem valueListItem5 = new Infragistics.Win.ValueListItem();
          Infragistics.Win.ValueList valueList3 = new Infragistics.Win.ValueList(20363141);
          Infragistics.Win.ValueListItem valueListItem6 = new Infragistics.Win.ValueListItem();
          Infragistics.Win.ValueListItem valueListItem7 = new Infragistics.Win.ValueListItem();
          Infragistics.Win.ValueList valueList4 = new Infragistics.Win.ValueList(20441563);
          Infragistics.Win.ValueListItem valueListItem8 = new Infragistics.Win.ValueListItem();
          Infragistics.Win.ValueListItem valueListItem9 = new Infragistics.Win.ValueListItem();
          Infragistics.Win.ValueList valueList5 = new Infragistics.Win.ValueList(20924891);
          Infragistics.Win.ValueListItem valueListItem10 = new Infragistics.Win.ValueListItem();
          Infragistics.Win.ValueListItem valueListItem11 = new Infragistics.Win.ValueListItem();
          Infragistics.Win.Appearance appearance59 = new Infragistics.Win.Appearance();
          System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(FrmSocieteCabinet));
          this.CmbVille = new Infragistics.Win.UltraWinGrid.UltraCombo();
          this.villeBindingSource = new System.Windows.Forms.BindingSource(this.components);
          this.dsSociete = new GestCabinet.DsSociete();
          this.CmbPays = new Infragistics.Win.UltraWinGrid.UltraCombo();
          this.paysBindingSource = new System.Windows.Forms.BindingSource(this.components);
          this.ultraGrid1 = new Infragistics.Win.UltraWinGrid.UltraGrid();
          this.societeCabinetBindingSource = new System.Windows.Forms.BindingSource(this.components);
          this.btnValider = new DllBase.btnValider();
          this.villeTableAdapter = new GestCabinet.DsSocieteTableAdapters.VilleTableAdapter();
          this.tableAdapterManager = new GestCabinet.DsSocieteTableAdapters.TableAdapterManager();
          this.paysTableAdapter = new GestCabinet.DsSocieteTableAdapters.PaysTableAdapter();
          this.societeCabinetTableAdapter = new GestCabinet.DsSocieteTableAdapters.SocieteCabinetTableAdapter();
          ((System.ComponentModel.ISupportInitialize)(this.CmbVille)).BeginInit();
          ((System.ComponentModel.ISupportInitialize)(this.villeBindingSource)).BeginInit();
          ((System.ComponentModel.ISupportInitialize)(this.dsSociete)).BeginInit();
          ((System.ComponentModel.ISupportInitialize)(this.CmbPays)).BeginInit();
          ((System.ComponentModel.ISupportInitialize)(this.paysBindingSource)).BeginInit();
          ((System.ComponentModel.ISupportInitialize)(this.ultraGrid1)).BeginInit();
          ((System.ComponentModel.ISupportInitialize)(this.societeCabinetBindingSource)).BeginInit();
          this.SuspendLayout();
          //
          // GcConnection
          //
          this.GcConnection.ConnectionString = "data source=\'\';initial catalog=\'\';persist security info=True;user id=\'\';password=" +
              "\'\'";
          this.ConnectionCommune.ConnectionString = "data source=\'\';initial catalog=\'Commune\';persist security info=True;user id=\'\';passwo" +
              "rd=\'\'";
          this.PrConnection.ConnectionString = "data source=\'\';initial catalog=\'PR0001\';persist security info=True;user id=\'\';passwo" +
              "rd=\'\'";
          //
          // CmbVille
          //
          this.CmbVille.Anchor = System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left;
          this.CmbVille.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Suggest;
          this.CmbVille.CheckedListSettings.CheckStateMember = "";
          this.CmbVille.DataSource = this.villeBindingSource;
          appearance18.BackColor = System.Drawing.SystemColors.Window;
          appearance18.BorderColor = System.Drawing.SystemColors.InactiveCaption;
          this.CmbVille.DisplayLayout.Appearance = appearance18;
          appearance19.FontData.BoldAsString = "True";
          appearance19.TextHAlignAsString = "Center";
          ultraGridColumn29.Header.Appearance = appearance19;
          ultraGridColumn29.Header.VisiblePosition = 0;
          appearance21.FontData.BoldAsString = "True";
          appearance21.TextHAlignAsString = "Center";
          ultraGridColumn30.Header.Appearance = appearance21;
          ultraGridColumn30.Header.VisiblePosition = 1;
          ultraGridColumn30.Width = 314;
          ultraGridBand15.Columns.AddRange(new object[] {
            ultraGridColumn29,
            ultraGridColumn30});
          this.CmbVille.DisplayLayout.BandsSerializer.Add(ultraGridBand15);
          this.CmbVille.DisplayLayout.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
          this.CmbVille.DisplayLayout.CaptionVisible = Infragistics.Win.DefaultableBoolean.False;
          appearance22.BackColor = System.Drawing.SystemColors.ActiveBorder;
          appearance22.BackColor2 = System.Drawing.SystemColors.ControlDark;
          appearance22.BackGradientStyle = Infragistics.Win.GradientStyle.Vertical;
          appearance22.BorderColor = System.Drawing.SystemColors.Window;
          this.CmbVille.DisplayLayout.GroupByBox.Appearance = appearance22;
          appearance23.ForeColor = System.Drawing.SystemColors.GrayText;
          this.CmbVille.DisplayLayout.GroupByBox.BandLabelAppearance = appearance23;
          this.CmbVille.DisplayLayout.GroupByBox.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
          appearance24.BackColor = System.Drawing.SystemColors.ControlLightLight;
          appearance24.BackColor2 = System.Drawing.SystemColors.Control;
          appearance24.BackGradientStyle = Infragistics.Win.GradientStyle.VerticalBump;
          appearance24.ForeColor = System.Drawing.SystemColors.GrayText;
          this.CmbVille.DisplayLayout.GroupByBox.PromptAppearance = appearance24;
          this.CmbVille.DisplayLayout.MaxColScrollRegions = 1;
          this.CmbVille.DisplayLayout.MaxRowScrollRegions = 1;
          appearance25.BackColor = System.Drawing.SystemColors.Window;
          appearance25.ForeColor = System.Drawing.SystemColors.ControlText;
          this.CmbVille.DisplayLayout.Override.ActiveCellAppearance = appearance25;
          appearance26.BackColor = System.Drawing.SystemColors.Highlight;
          appearance26.ForeColor = System.Drawing.SystemColors.HighlightText;
          this.CmbVille.DisplayLayout.Override.ActiveRowAppearance = appearance26;
          this.CmbVille.DisplayLayout.Override.BorderStyleCell = Infragistics.Win.UIElementBorderStyle.Dotted;
          this.CmbVille.DisplayLayout.Override.BorderStyleRow = Infragistics.Win.UIElementBorderStyle.Dotted;
          appearance27.BackColor = System.Drawing.SystemColors.Window;
          this.CmbVille.DisplayLayout.Override.CardAreaAppearance = appearance27;
          appearance28.BorderColor = System.Drawing.Color.Silver;
          appearance28.TextTrimming = Infragistics.Win.TextTrimming.EllipsisCharacter;
          this.CmbVille.DisplayLayout.Override.CellAppearance = appearance28;
          this.CmbVille.DisplayLayout.Override.CellClickAction = Infragistics.Win.UltraWinGrid.CellClickAction.RowSelect;
          this.CmbVille.DisplayLayout.Override.CellPadding = 0;
          appearance29.BackColor = System.Drawing.SystemColors.Control;
          appearance29.BackColor2 = System.Drawing.SystemColors.ControlDark;
          appearance29.BackGradientAlignment = Infragistics.Win.GradientAlignment.Element;
          appearance29.BackGradientStyle = Infragistics.Win.GradientStyle.VerticalBump;
          appearance29.BorderColor = System.Drawing.SystemColors.Window;
          this.CmbVille.DisplayLayout.Override.GroupByRowAppearance = appearance29;
          appearance30.TextHAlignAsString = "Left";
          this.CmbVille.DisplayLayout.Override.HeaderAppearance = appearance30;
          this.CmbVille.DisplayLayout.Override.HeaderClickAction = Infragistics.Win.UltraWinGrid.HeaderClickAction.SortSingle;
          this.CmbVille.DisplayLayout.Override.HeaderStyle = Infragistics.Win.HeaderStyle.WindowsXPCommand;
          appearance31.BackColor = System.Drawing.SystemColors.Window;
          appearance31.BorderColor = System.Drawing.Color.Silver;
          this.CmbVille.DisplayLayout.Override.RowAppearance = appearance31;
          this.CmbVille.DisplayLayout.Override.RowSelectors = Infragistics.Win.DefaultableBoolean.False;
          appearance32.BackColor = System.Drawing.SystemColors.ControlLight;
          this.CmbVille.DisplayLayout.Override.TemplateAddRowAppearance = appearance32;
          this.CmbVille.DisplayLayout.ScrollBounds = Infragistics.Win.UltraWinGrid.ScrollBounds.ScrollToFill;
          this.CmbVille.DisplayLayout.ScrollStyle = Infragistics.Win.UltraWinGrid.ScrollStyle.Immediate;
          this.CmbVille.DisplayLayout.UseFixedHeaders = true;
          this.CmbVille.DisplayLayout.ViewStyleBand = Infragistics.Win.UltraWinGrid.ViewStyleBand.OutlookGroupBy;
          this.CmbVille.DisplayMember = "Libelle";
          this.CmbVille.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
          this.CmbVille.LimitToList = true;
          this.CmbVille.Location = new System.Drawing.Point(198, 368);
          this.CmbVille.Name = "CmbVille";
          this.CmbVille.PreferredDropDownSize = new System.Drawing.Size(0, 0);
          this.CmbVille.Size = new System.Drawing.Size(100, 22);
          this.CmbVille.TabIndex = 25;
          this.CmbVille.Text = "Ville";
          this.CmbVille.ValueMember = "Ville";
          this.CmbVille.Visible = false;
          //
          // villeBindingSource
          //
          this.villeBindingSource.DataMember = "Ville";
          this.villeBindingSource.DataSource = this.dsSociete;
          //
          // dsSociete
          //
          this.dsSociete.DataSetName = "DsSociete";
          this.dsSociete.SchemaSerializationMode = System.Data.SchemaSerializationMode.IncludeSchema;
          //
          // CmbPays
          //
          this.CmbPays.Anchor = System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left;
          this.CmbPays.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Suggest;
          this.CmbPays.CheckedListSettings.CheckStateMember = "";
          this.CmbPays.DataSource = this.paysBindingSource;
          appearance33.BackColor = System.Drawing.SystemColors.Window;
          appearance33.BorderColor = System.Drawing.SystemColors.InactiveCaption;
          this.CmbPays.DisplayLayout.Appearance = appearance33;
          appearance34.FontData.BoldAsString = "True";
          appearance34.TextHAlignAsString = "Center";
          ultraGridColumn33.Header.Appearance = appearance34;
          ultraGridColumn33.Header.VisiblePosition = 0;
          appearance35.FontData.BoldAsString = "True";
          appearance35.TextHAlignAsString = "Center";
          ultraGridColumn34.Header.Appearance = appearance35;
          ultraGridColumn34.Header.VisiblePosition = 1;
          ultraGridColumn34.Width = 300;
          ultraGridBand16.Columns.AddRange(new object[] {
            ultraGridColumn33,
            ultraGridColumn34});
          this.CmbPays.DisplayLayout.BandsSerializer.Add(ultraGridBand16);
          this.CmbPays.DisplayLayout.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
          this.CmbPays.DisplayLayout.CaptionVisible = Infragistics.Win.DefaultableBoolean.False;
          appearance36.BackColor = System.Drawing.SystemColors.ActiveBorder;
          appearance36.BackColor2 = System.Drawing.SystemColors.ControlDark;
          appearance36.BackGradientStyle = Infragistics.Win.GradientStyle.Vertical;
          appearance36.BorderColor = System.Drawing.SystemColors.Window;
          this.CmbPays.DisplayLayout.GroupByBox.Appearance = appearance36;
          appearance37.ForeColor = System.Drawing.SystemColors.GrayText;
          this.CmbPays.DisplayLayout.GroupByBox.BandLabelAppearance = appearance37;
          this.CmbPays.DisplayLayout.GroupByBox.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
          appearance38.BackColor = System.Drawing.SystemColors.ControlLightLight;
          appearance38.BackColor2 = System.Drawing.SystemColors.Control;
          appearance38.BackGradientStyle = Infragistics.Win.GradientStyle.VerticalBump;
          appearance38.ForeColor = System.Drawing.SystemColors.GrayText;
          this.CmbPays.DisplayLayout.GroupByBox.PromptAppearance = appearance38;
          this.CmbPays.DisplayLayout.MaxColScrollRegions = 1;
          this.CmbPays.DisplayLayout.MaxRowScrollRegions = 1;
          appearance39.BackColor = System.Drawing.SystemColors.Window;
          appearance39.ForeColor = System.Drawing.SystemColors.ControlText;
          this.CmbPays.DisplayLayout.Override.ActiveCellAppearance = appearance39;
          appearance40.BackColor = System.Drawing.SystemColors.Highlight;
          appearance40.ForeColor = System.Drawing.SystemColors.HighlightText;
          this.CmbPays.DisplayLayout.Override.ActiveRowAppearance = appearance40;
          this.CmbPays.DisplayLayout.Override.BorderStyleCell = Infragistics.Win.UIElementBorderStyle.Dotted;
          this.CmbPays.DisplayLayout.Override.BorderStyleRow = Infragistics.Win.UIElementBorderStyle.Dotted;
          appearance41.BackColor = System.Drawing.SystemColors.Window;
          this.CmbPays.DisplayLayout.Override.CardAreaAppearance = appearance41;
          appearance42.BorderColor = System.Drawing.Color.Silver;
          appearance42.TextTrimming = Infragistics.Win.TextTrimming.EllipsisCharacter;
          this.CmbPays.DisplayLayout.Override.CellAppearance = appearance42;
          this.CmbPays.DisplayLayout.Override.CellClickAction = Infragistics.Win.UltraWinGrid.CellClickAction.RowSelect;
          this.CmbPays.DisplayLayout.Override.CellPadding = 0;
          appearance43.BackColor = System.Drawing.SystemColors.Control;
          appearance43.BackColor2 = System.Drawing.SystemColors.ControlDark;
          appearance43.BackGradientAlignment = Infragistics.Win.GradientAlignment.Element;
          appearance43.BackGradientStyle = Infragistics.Win.GradientStyle.VerticalBump;
          appearance43.BorderColor = System.Drawing.SystemColors.Window;
          this.CmbPays.DisplayLayout.Override.GroupByRowAppearance = appearance43;
          appearance44.TextHAlignAsString = "Left";
          this.CmbPays.DisplayLayout.Override.HeaderAppearance = appearance44;
          this.CmbPays.DisplayLayout.Override.HeaderClickAction = Infragistics.Win.UltraWinGrid.HeaderClickAction.SortSingle;
          this.CmbPays.DisplayLayout.Override.HeaderStyle = Infragistics.Win.HeaderStyle.WindowsXPCommand;
          appearance45.BackColor = System.Drawing.SystemColors.Window;
          appearance45.BorderColor = System.Drawing.Color.Silver;
          this.CmbPays.DisplayLayout.Override.RowAppearance = appearance45;
          this.CmbPays.DisplayLayout.Override.RowSelectors = Infragistics.Win.DefaultableBoolean.False;
          appearance46.BackColor = System.Drawing.SystemColors.ControlLight;
          this.CmbPays.DisplayLayout.Override.TemplateAddRowAppearance = appearance46;
          this.CmbPays.DisplayLayout.ScrollBounds = Infragistics.Win.UltraWinGrid.ScrollBounds.ScrollToFill;
          this.CmbPays.DisplayLayout.ScrollStyle = Infragistics.Win.UltraWinGrid.ScrollStyle.Immediate;
          this.CmbPays.DisplayLayout.UseFixedHeaders = true;
          this.CmbPays.DisplayLayout.ViewStyleBand = Infragistics.Win.UltraWinGrid.ViewStyleBand.OutlookGroupBy;
          this.CmbPays.DisplayMember = "Libelle";
          this.CmbPays.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
          this.CmbPays.LimitToList = true;
          this.CmbPays.Location = new System.Drawing.Point(401, 366);
          this.CmbPays.Name = "CmbPays";
          this.CmbPays.PreferredDropDownSize = new System.Drawing.Size(0, 0);
          this.CmbPays.Size = new System.Drawing.Size(100, 22);
          this.CmbPays.TabIndex = 26;
          this.CmbPays.Text = "Pays";
          this.CmbPays.ValueMember = "Pays";
          this.CmbPays.Visible = false;
          //
          // paysBindingSource
          //
          this.paysBindingSource.DataMember = "Pays";
          this.paysBindingSource.DataSource = this.dsSociete;
          //
          // ultraGrid1
          //
          this.ultraGrid1.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right;
          this.ultraGrid1.DataSource = this.societeCabinetBindingSource;
          this.ultraGrid1.DisplayLayout.AddNewBox.Hidden = false;
          this.ultraGrid1.DisplayLayout.AddNewBox.Prompt = "Ajouter  ...";
          appearance47.BackColor = System.Drawing.SystemColors.Window;
          appearance47.BorderColor = System.Drawing.SystemColors.InactiveCaption;
          appearance47.FontData.BoldAsString = "True";
          this.ultraGrid1.DisplayLayout.Appearance = appearance47;
          ultraGridBand17.AddButtonCaption = "Société  Cabinet";
          appearance60.FontData.BoldAsString = "False";
          ultraGridColumn35.CellAppearance = appearance60;
          ultraGridColumn35.Header.Caption = "Société ";
          ultraGridColumn35.Header.VisiblePosition = 1;
          ultraGridColumn35.Width = 118;
          appearance61.FontData.BoldAsString = "False";
          ultraGridColumn36.CellAppearance = appearance61;
          ultraGridColumn36.Header.VisiblePosition = 3;
          ultraGridColumn36.Width = 285;
          ultraGridColumn37.AllowRowFiltering = Infragistics.Win.DefaultableBoolean.True;
          appearance62.FontData.BoldAsString = "False";
          ultraGridColumn37.CellAppearance = appearance62;
          appearance63.FontData.BoldAsString = "True";
          appearance63.TextHAlignAsString = "Center";
          ultraGridColumn37.Header.Appearance = appearance63;
          ultraGridColumn37.Header.VisiblePosition = 22;
          ultraGridColumn37.Width = 254;
          appearance64.FontData.BoldAsString = "False";
          appearance64.TextHAlignAsString = "Right";
          ultraGridColumn38.CellAppearance = appearance64;
          ultraGridColumn38.Header.Caption = "Téléphone 1";
          ultraGridColumn38.Header.VisiblePosition = 18;
          ultraGridColumn38.Width = 161;
          appearance65.FontData.BoldAsString = "False";
          appearance65.TextHAlignAsString = "Right";
          ultraGridColumn39.CellAppearance = appearance65;
          ultraGridColumn39.Header.Caption = "Téléphone 2";
          ultraGridColumn39.Header.VisiblePosition = 20;
          ultraGridColumn39.Width = 129;
          appearance66.FontData.BoldAsString = "False";
          appearance66.TextHAlignAsString = "Right";
          ultraGridColumn40.CellAppearance = appearance66;
          ultraGridColumn40.Header.Caption = "Téléphone 3";
          ultraGridColumn40.Header.VisiblePosition = 21;
          ultraGridColumn40.Width = 153;
          appearance67.FontData.BoldAsString = "False";
          appearance67.TextHAlignAsString = "Right";
          ultraGridColumn41.CellAppearance = appearance67;
          ultraGridColumn41.Header.VisiblePosition = 19;
          ultraGridColumn41.Width = 164;
          ultraGridColumn42.AllowRowFiltering = Infragistics.Win.DefaultableBoolean.True;
          appearance68.FontData.BoldAsString = "False";
          ultraGridColumn42.CellAppearance = appearance68;
          ultraGridColumn42.EditorComponent = this.CmbVille;
          appearance69.FontData.BoldAsString = "True";
          appearance69.TextHAlignAsString = "Center";
          ultraGridColumn42.Header.Appearance = appearance69;
          ultraGridColumn42.Header.VisiblePosition = 23;
          ultraGridColumn42.Width = 133;
          appearance70.FontData.BoldAsString = "False";
          ultraGridColumn43.CellAppearance = appearance70;
          ultraGridColumn43.EditorComponent = this.CmbPays;
          ultraGridColumn43.Header.VisiblePosition = 24;
          ultraGridColumn43.Width = 123;
          appearance71.FontData.BoldAsString = "False";
          ultraGridColumn44.CellAppearance = appearance71;
          ultraGridColumn44.Header.VisiblePosition = 25;
          ultraGridColumn44.Width = 116;
          appearance72.FontData.BoldAsString = "False";
          ultraGridColumn45.CellAppearance = appearance72;
          ultraGridColumn45.Header.VisiblePosition = 26;
          ultraGridColumn45.Width = 125;
          appearance73.FontData.BoldAsString = "False";
          ultraGridColumn46.CellAppearance = appearance73;
          ultraGridColumn46.Header.VisiblePosition = 27;
          appearance74.FontData.BoldAsString = "False";
          appearance74.TextHAlignAsString = "Right";
          ultraGridColumn47.CellAppearance = appearance74;
          ultraGridColumn47.Header.VisiblePosition = 28;
          ultraGridColumn47.Width = 111;
          appearance75.FontData.BoldAsString = "False";
          ultraGridColumn48.CellAppearance = appearance75;
          ultraGridColumn48.Header.Caption = "Registre Commerce";
          ultraGridColumn48.Header.VisiblePosition = 8;
          appearance76.FontData.BoldAsString = "False";
          appearance76.TextHAlignAsString = "Right";
          ultraGridColumn49.CellAppearance = appearance76;
          ultraGridColumn49.Header.Caption = "Forme Juridique";
          ultraGridColumn49.Header.VisiblePosition = 16;
          appearance77.FontData.BoldAsString = "False";
          ultraGridColumn50.CellAppearance = appearance77;
          ultraGridColumn50.Header.Caption = "Nom Commercial";
          ultraGridColumn50.Header.VisiblePosition = 2;
          ultraGridColumn50.Width = 297;
          appearance78.FontData.BoldAsString = "False";
          ultraGridColumn51.CellAppearance = appearance78;
          ultraGridColumn51.Header.Caption = "Profession ";
          ultraGridColumn51.Header.VisiblePosition = 9;
          appearance79.FontData.BoldAsString = "False";
          ultraGridColumn52.CellAppearance = appearance79;
          ultraGridColumn52.Header.Caption = "Cpt Bancaire Postal";
          ultraGridColumn52.Header.VisiblePosition = 15;
          appearance80.FontData.BoldAsString = "False";
          ultraGridColumn53.CellAppearance = appearance80;
          ultraGridColumn53.Header.Caption = "Identification";
          ultraGridColumn53.Header.VisiblePosition = 0;
          appearance81.FontData.BoldAsString = "False";
          ultraGridColumn54.CellAppearance = appearance81;
          ultraGridColumn54.Header.VisiblePosition = 14;
          appearance82.FontData.BoldAsString = "False";
          appearance82.TextHAlignAsString = "Right";
          ultraGridColumn55.CellAppearance = appearance82;
          ultraGridColumn55.Format = "##.00";
          ultraGridColumn55.Header.VisiblePosition = 13;
          appearance83.FontData.BoldAsString = "False";
          appearance83.TextHAlignAsString = "Right";
          ultraGridColumn56.CellAppearance = appearance83;
          ultraGridColumn56.Header.Caption = "Déclaration";
          ultraGridColumn56.Header.VisiblePosition = 12;
          appearance84.FontData.BoldAsString = "False";
          appearance84.TextHAlignAsString = "Right";
          ultraGridColumn57.CellAppearance = appearance84;
          ultraGridColumn57.Header.Caption = "Fait Générateur";
          ultraGridColumn57.Header.VisiblePosition = 11;
          appearance85.FontData.BoldAsString = "False";
          appearance85.TextHAlignAsString = "Right";
          ultraGridColumn58.CellAppearance = appearance85;
          ultraGridColumn58.Header.Caption = "Physique Morale";
          ultraGridColumn58.Header.VisiblePosition = 6;
          appearance86.FontData.BoldAsString = "False";
          appearance86.TextHAlignAsString = "Center";
          ultraGridColumn59.CellAppearance = appearance86;
          ultraGridColumn59.Header.Caption = "Date Création";
          ultraGridColumn59.Header.VisiblePosition = 7;
          appearance87.FontData.BoldAsString = "False";
          appearance87.TextHAlignAsString = "Right";
          ultraGridColumn60.CellAppearance = appearance87;
          ultraGridColumn60.Header.Caption = "Modèle Normal Simplifie";
          ultraGridColumn60.Header.VisiblePosition = 5;
          appearance88.FontData.BoldAsString = "False";
          appearance88.TextHAlignAsString = "Center";
          ultraGridColumn61.CellAppearance = appearance88;
          ultraGridColumn61.Header.Caption = "Mois Début";
          ultraGridColumn61.Header.VisiblePosition = 17;
          ultraGridColumn61.Width = 99;
          appearance89.FontData.BoldAsString = "False";
          ultraGridColumn62.CellAppearance = appearance89;
          ultraGridColumn62.Header.Caption = "Avec Tva";
          ultraGridColumn62.Header.VisiblePosition = 10;
          appearance90.FontData.BoldAsString = "False";
          ultraGridColumn63.CellAppearance = appearance90;
          ultraGridColumn63.Header.Caption = "Direction Impôt";
          ultraGridColumn63.Header.VisiblePosition = 4;
          ultraGridBand17.Columns.AddRange(new object[] {
            ultraGridColumn35,
            ultraGridColumn36,
            ultraGridColumn37,
            ultraGridColumn38,
            ultraGridColumn39,
            ultraGridColumn40,
            ultraGridColumn41,
            ultraGridColumn42,
            ultraGridColumn43,
            ultraGridColumn44,
            ultraGridColumn45,
            ultraGridColumn46,
            ultraGridColumn47,
            ultraGridColumn48,
            ultraGridColumn49,
            ultraGridColumn50,
            ultraGridColumn51,
            ultraGridColumn52,
            ultraGridColumn53,
            ultraGridColumn54,
            ultraGridColumn55,
            ultraGridColumn56,
            ultraGridColumn57,
            ultraGridColumn58,
            ultraGridColumn59,
            ultraGridColumn60,
            ultraGridColumn61,
            ultraGridColumn62,
            ultraGridColumn63});
          this.ultraGrid1.DisplayLayout.BandsSerializer.Add(ultraGridBand17);
          this.ultraGrid1.DisplayLayout.CaptionVisible = Infragistics.Win.DefaultableBoolean.False;
          appearance48.BackColor = System.Drawing.SystemColors.ActiveBorder;
          appearance48.BackColor2 = System.Drawing.SystemColors.ControlDark;
          appearance48.BackGradientStyle = Infragistics.Win.GradientStyle.Vertical;
          appearance48.BorderColor = System.Drawing.SystemColors.Window;
          this.ultraGrid1.DisplayLayout.GroupByBox.Appearance = appearance48;
          appearance49.ForeColor = System.Drawing.SystemColors.GrayText;
          this.ultraGrid1.DisplayLayout.GroupByBox.BandLabelAppearance = appearance49;
          this.ultraGrid1.DisplayLayout.GroupByBox.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
          this.ultraGrid1.DisplayLayout.GroupByBox.Hidden = true;
          appearance50.BackColor = System.Drawing.SystemColors.ControlLightLight;
          appearance50.BackColor2 = System.Drawing.SystemColors.Control;
          appearance50.BackGradientStyle = Infragistics.Win.GradientStyle.VerticalBump;
          appearance50.ForeColor = System.Drawing.SystemColors.GrayText;
          this.ultraGrid1.DisplayLayout.GroupByBox.PromptAppearance = appearance50;
          this.ultraGrid1.DisplayLayout.MaxColScrollRegions = 1;
          this.ultraGrid1.DisplayLayout.MaxRowScrollRegions = 1;
          appearance51.BackColor = System.Drawing.SystemColors.Window;
          appearance51.ForeColor = System.Drawing.SystemColors.ControlText;
          this.ultraGrid1.DisplayLayout.Override.ActiveCellAppearance = appearance51;
          appearance52.BackColor = System.Drawing.SystemColors.Highlight;
          appearance52.ForeColor = System.Drawing.SystemColors.HighlightText;
          this.ultraGrid1.DisplayLayout.Override.ActiveRowAppearance = appearance52;
          this.ultraGrid1.DisplayLayout.Override.BorderStyleCell = Infragistics.Win.UIElementBorderStyle.Dotted;
          this.ultraGrid1.DisplayLayout.Override.BorderStyleRow = Infragistics.Win.UIElementBorderStyle.Dotted;
          appearance53.BackColor = System.Drawing.SystemColors.Window;
          this.ultraGrid1.DisplayLayout.Override.CardAreaAppearance = appearance53;
          appearance54.BorderColor = System.Drawing.Color.Silver;
          appearance54.TextTrimming = Infragistics.Win.TextTrimming.EllipsisCharacter;
          this.ultraGrid1.DisplayLayout.Override.CellAppearance = appearance54;
          this.ultraGrid1.DisplayLayout.Override.CellClickAction = Infragistics.Win.UltraWinGrid.CellClickAction.RowSelect;
          this.ultraGrid1.DisplayLayout.Override.CellPadding = 0;
          this.ultraGrid1.DisplayLayout.Override.FixedRowIndicator = Infragistics.Win.UltraWinGrid.FixedRowIndicator.Button;
          appearance55.BackColor = System.Drawing.SystemColors.Control;
          appearance55.BackColor2 = System.Drawing.SystemColors.ControlDark;
          appearance55.BackGradientAlignment = Infragistics.Win.GradientAlignment.Element;
          appearance55.BackGradientStyle = Infragistics.Win.GradientStyle.VerticalBump;
          appearance55.BorderColor = System.Drawing.SystemColors.Window;
          this.ultraGrid1.DisplayLayout.Override.GroupByRowAppearance = appearance55;
          appearance56.TextHAlignAsString = "Left";
          this.ultraGrid1.DisplayLayout.Override.HeaderAppearance = appearance56;
          this.ultraGrid1.DisplayLayout.Override.HeaderClickAction = Infragistics.Win.UltraWinGrid.HeaderClickAction.SortSingle;
          this.ultraGrid1.DisplayLayout.Override.HeaderStyle = Infragistics.Win.HeaderStyle.WindowsXPCommand;
          appearance57.BackColor = System.Drawing.SystemColors.Window;
          appearance57.BorderColor = System.Drawing.Color.Silver;
          this.ultraGrid1.DisplayLayout.Override.RowAppearance = appearance57;
          this.ultraGrid1.DisplayLayout.Override.RowSelectors = Infragistics.Win.DefaultableBoolean.True;
          appearance58.BackColor = System.Drawing.SystemColors.ControlLight;
          this.ultraGrid1.DisplayLayout.Override.TemplateAddRowAppearance = appearance58;
          this.ultraGrid1.DisplayLayout.ScrollBounds = Infragistics.Win.UltraWinGrid.ScrollBounds.ScrollToFill;
          this.ultraGrid1.DisplayLayout.ScrollStyle = Infragistics.Win.UltraWinGrid.ScrollStyle.Immediate;
          valueList1.Key = "Declaration";
          valueList1.PreferredDropDownSize = new System.Drawing.Size(0, 0);
          valueListItem1.DataValue = ((byte)(2));
          valueListItem1.DisplayText = "Trimestrielle";
          valueListItem2.DataValue = ((byte)(1));
          valueListItem2.DisplayText = "Mensuelle";
          valueList1.ValueListItems.AddRange(new Infragistics.Win.ValueListItem[] {
            valueListItem1,
            valueListItem2});
          valueList2.Key = "Forme Juridique";
          valueList2.PreferredDropDownSize = new System.Drawing.Size(0, 0);
          valueListItem3.DataValue = "1";
          valueListItem3.DisplayText = " SA";
          valueListItem4.DataValue = "2";
          valueListItem4.DisplayText = " SARL";
          valueListItem5.DataValue = "3";
          valueListItem5.DisplayText = " Personne Physique";
          valueList2.ValueListItems.AddRange(new Infragistics.Win.ValueListItem[] {
            valueListItem3,
            valueListItem4,
            valueListItem5});
          valueList3.Key = "Fait Generateur";
          valueList3.PreferredDropDownSize = new System.Drawing.Size(0, 0);
          valueListItem6.DataValue = "1";
          valueListItem6.DisplayText = " Encaissement";
          valueListItem7.DataValue = "2";
          valueListItem7.DisplayText = " Débit";
          valueList3.ValueListItems.AddRange(new Infragistics.Win.ValueListItem[] {
            valueListItem6,
            valueListItem7});
          valueList4.Key = "Physique Morale";
          valueList4.PreferredDropDownSize = new System.Drawing.Size(0, 0);
          valueListItem8.DataValue = "1";
          valueListItem8.DisplayText = " Morale";
          valueListItem9.DataValue = "2";
          valueListItem9.DisplayText = " Personne physique";
          valueList4.ValueListItems.AddRange(new Infragistics.Win.ValueListItem[] {
            valueListItem8,
            valueListItem9});
          valueList5.Key = "Modele Normal Simplifie";
          valueList5.PreferredDropDownSize = new System.Drawing.Size(0, 0);
          valueListItem10.DataValue = "1";
          valueListItem10.DisplayText = " Noramal";
          valueListItem11.DataValue = "2";
          valueListItem11.DisplayText = " Simplifie";
          valueList5.ValueListItems.AddRange(new Infragistics.Win.ValueListItem[] {
            valueListItem10,
            valueListItem11});
          this.ultraGrid1.DisplayLayout.ValueLists.AddRange(new Infragistics.Win.ValueList[] {
            valueList1,
            valueList2,
            valueList3,
            valueList4,
            valueList5});
          this.ultraGrid1.DisplayLayout.ViewStyleBand = Infragistics.Win.UltraWinGrid.ViewStyleBand.OutlookGroupBy;
          this.ultraGrid1.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
          this.ultraGrid1.Location = new System.Drawing.Point(5, 2);
          this.ultraGrid1.Name = "ultraGrid1";
          this.ultraGrid1.Size = new System.Drawing.Size(914, 359);
          this.ultraGrid1.TabIndex = 2;
          this.ultraGrid1.Text = "ultraGrid1";
          this.ultraGrid1.BeforeCellDeactivate += new System.ComponentModel.CancelEventHandler(this.ultraGrid1_BeforeCellDeactivate);
          //
          // societeCabinetBindingSource
          //
          this.societeCabinetBindingSource.DataMember = "SocieteCabinet";
          this.societeCabinetBindingSource.DataSource = this.dsSociete;
          //
          // btnValider
          //
          this.btnValider.Anchor = System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left;
          appearance59.Image = ((object)(resources.GetObject("appearance13.Image")));
          appearance59.ImageHAlign = Infragistics.Win.HAlign.Center;
          this.btnValider.Appearance = appearance59;
          this.btnValider.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
          this.btnValider.Location = new System.Drawing.Point(5, 367);
          this.btnValider.Name = "btnValider";
          this.btnValider.Size = new System.Drawing.Size(84, 23);
          this.btnValider.TabIndex = 24;
          this.btnValider.Text = "&Valider";
          this.btnValider.Click += new System.EventHandler(this.btnValider_Click);
          //
          // villeTableAdapter
          //
          this.villeTableAdapter.ClearBeforeFill = true;
          //
          // tableAdapterManager
          //
          this.tableAdapterManager.BackupDataSetBeforeUpdate = false;
          this.tableAdapterManager.PaysTableAdapter = this.paysTableAdapter;
          this.tableAdapterManager.SocieteCabinetTableAdapter = null;
          this.tableAdapterManager.UpdateOrder = GestCabinet.DsSocieteTableAdapters.TableAdapterManager.UpdateOrderOption.InsertUpdateDelete;
          this.tableAdapterManager.VilleTableAdapter = this.villeTableAdapter;
          //
          // paysTableAdapter
          //
          this.paysTableAdapter.ClearBeforeFill = true;
          //
          // societeCabinetTableAdapter
          //
          this.societeCabinetTableAdapter.ClearBeforeFill = true;
          //
          // FrmSocieteCabinet
          //
          this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
          this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
          this.BtnFermerVisible = true;
          this.ClientSize = new System.Drawing.Size(922, 393);
          this.Controls.Add(this.CmbPays);
          this.Controls.Add(this.CmbVille);
          this.Controls.Add(this.btnValider);
          this.Controls.Add(this.ultraGrid1);
          this.Name = "FrmSocieteCabinet";
          this.Text = "Société";
          this.Load += new System.EventHandler(this.Societe_Load);
          this.Controls.SetChildIndex(this.ultraGrid1, 0);
          this.Controls.SetChildIndex(this.btnValider, 0);
          this.Controls.SetChildIndex(this.CmbVille, 0);
          this.Controls.SetChildIndex(this.CmbPays, 0);
          ((System.ComponentModel.ISupportInitialize)(this.CmbVille)).EndInit();
          ((System.ComponentModel.ISupportInitialize)(this.villeBindingSource)).EndInit();
          ((System.ComponentModel.ISupportInitialize)(this.dsSociete)).EndInit();
          ((System.ComponentModel.ISupportInitialize)(this.CmbPays)).EndInit();
          ((System.ComponentModel.ISupportInitialize)(this.paysBindingSource)).EndInit();
          ((System.ComponentModel.ISupportInitialize)(this.ultraGrid1)).EndInit();
          ((System.ComponentModel.ISupportInitialize)(this.societeCabinetBindingSource)).EndInit();
          this.ResumeLayout(false);
          this.PerformLayout();

      }
      #endregion
   }
}
