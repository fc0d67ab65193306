/*
 * Lets the signed-in user pick a company and fiscal year, then opens the main menu for that
 * choice. Loading reads display preferences from a parameter file and fills the grid with the
 * companies the user is authorized for. Validating with the button, the Enter key or a
 * double-click copies the active row's settings into DllBase.ClasseStatic. It then records the
 * access, upgrades the database, hides this form and shows FrmGenerale with the Aut flags passed
 * on.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.Windows.Forms;
using System.IO;

using System.Data.SqlTypes;
using System.Data.SqlClient;
using System.Data.Common;


namespace CgLogin
{
  public class ChSociete : DllBase.GcFrmBase
  {
    private System.ComponentModel.IContainer components = null;

    /// <summary>
    /// Each of these flags reaches FrmGenerale only when it equals 1; any other value leaves the
    /// menu's default untouched.
    /// </summary>
    public int AutTVA = 0;
    public int AutImmobilisation = 0;
    public int AutAnal = 0;
    public int AutEtatSynthese = 0;
    public int AutFusion = 0;
    public int AutIntGC = 0;
    public int signemoins = 0;
    public int AutIntercom = 0;
    public int AutExperts = 0;

    #region « Declaration des Variables »
    private System.Data.SqlClient.SqlDataAdapter daSociete;
    private System.Data.SqlClient.SqlCommand sqlSelectCommand1;
    private DllBase.btnValider btnValider1;
    private System.Data.SqlClient.SqlDataAdapter daAutSoc;
    private System.Data.SqlClient.SqlCommand SelAutSoc;
    private DllBase.GridBase ultraGrid1;
    private DsAutSoc dsAutSoc1;
    #endregion

    #region « Procedures »
    public ChSociete()
    {
      InitializeComponent();
    }


    /// <summary>
    /// Static settings go in first, so that the grid and the main form built afterwards can read
    /// them.
    /// </summary>
    public void Form1_Load(System.Object sender, System.EventArgs e)
    {

      DllBase.ClasseStatic.ClsInitial();
      Infragistics.Win.AppStyling.StyleManager.Load("C:\\Program Files\\Dorlavo\\utilise.isl");

      if (File.Exists("C:\\Program Files\\Dorlavo\\" + DllBase.ClasseStatic.Application + "Params.txt"))
      {
        var lignes = File.ReadAllLines("C:\\Program Files\\Dorlavo\\" + DllBase.ClasseStatic.Application + "Params.txt");
        string msg;
        try
        {
          // Each line's text before its first '@' must read as a boolean, in this fixed order of
          // ten lines. A short file or non-boolean text throws, which stops the sequence: settings
          // read before that line are kept and the rest keep their prior values.
          DllBase.ClasseStatic.SizeColone = Convert.ToBoolean(lignes[0].Split('@')[0]);
          DllBase.ClasseStatic.Punaise = Convert.ToBoolean(lignes[1].Split('@')[0]);
          DllBase.ClasseStatic.LigneAjout = Convert.ToBoolean(lignes[2].Split('@')[0]);
          DllBase.ClasseStatic.LigneFiltre = Convert.ToBoolean(lignes[3].Split('@')[0]);
          DllBase.ClasseStatic.ScrolHorizontal = Convert.ToBoolean(lignes[4].Split('@')[0]);
          DllBase.ClasseStatic.ScrolVertical = Convert.ToBoolean(lignes[5].Split('@')[0]);
          DllBase.ClasseStatic.FiltreCol = Convert.ToBoolean(lignes[6].Split('@')[0]);
          DllBase.ClasseStatic.TriCol = Convert.ToBoolean(lignes[7].Split('@')[0]);
          DllBase.ClasseStatic.DeplacCol = Convert.ToBoolean(lignes[8].Split('@')[0]);
          FrmGenerale.ImageFond = Convert.ToBoolean(lignes[9].Split('@')[0]);

        }
        catch (Exception ex)
        {
          // The message is only held in msg; loading continues with no warning shown.
          msg = ex.Message;
        }

      }

      Actualisation();
    }

    public void Actualisation()
    {
      dsAutSoc1.AutSoc.Clear();
      dsAutSoc1.Societe.Clear();

      // The subquery finds each company's latest authorized DateAcces for the user. The join
      // fetches the ExerciceCourant stored on that same row. Example: with year 1 accessed earlier
      // and year 2 later for one company, only year 2 is listed. Sorting newest first puts the
      // last used company on top.
      SelAutSoc.CommandText = "SELECT e.Societe,m.ExerciceCourant FROM AutSoc m join (SELECT Societe,max(DateAcces) DateAcces FROM AutSoc WHERE (Autorisation = 1 and NomUtilisateur = @NomUtilisateur) group by Societe) e on e.Societe = m.Societe and e.DateAcces = m.DateAcces WHERE (Autorisation = 1 and NomUtilisateur = @NomUtilisateur) order by e.DateAcces desc";
      // Clearing the parameters first keeps repeated refreshes from adding a second
      // @NomUtilisateur.
      SelAutSoc.Parameters.Clear();
      SelAutSoc.Parameters.AddWithValue("@NomUtilisateur", DllBase.ClasseStatic.NomUtilisateur ?? "");
      try
      {

        // With zero rows the form closes, and the FormClosing handler then exits the application.
        if (daAutSoc.Fill(dsAutSoc1.AutSoc) == 0)
        {
          MessageBox.Show("Aucune soçiété autorisé pour cet utilisateur");
          Close();
        }

        //remplissage de la liste des société 
        daSociete.Fill(dsAutSoc1.Societe);
      }

      catch (Exception msg)
      {
        MessageBox.Show(msg.Message);
      }
    }

    private void btnFermer_Click(object sender, System.EventArgs e)
    {
      Close();
    }

    private void btnValider1_Click(object sender, System.EventArgs e)
    {
      LanceMenu();
    }

    private void LanceMenu()
    {
      // With no active row, validating does nothing.
      if (ultraGrid1.ActiveRow == null)
        return;

      DllBase.ClasseStatic.Societe = ultraGrid1.ActiveRow.Cells["Societe"].Text;
      DllBase.ClasseStatic.NomSociete = ultraGrid1.ActiveRow.Cells["Libelle"].Text;
      // The year comes from the cell text, so empty or non-numeric text throws here.
      DllBase.ClasseStatic.Exercice = Convert.ToInt16(ultraGrid1.ActiveRow.Cells["ExerciceCourant"].Text);
      DllBase.ClasseStatic.AvecTva = Convert.ToBoolean(ultraGrid1.ActiveRow.Cells["AvecTva"].Value);
      DllBase.ClasseStatic.Declaration = Convert.ToInt16(ultraGrid1.ActiveRow.Cells["Declaration"].Value);
      DllBase.ClasseStatic.FaitGenerateur = Convert.ToInt16(ultraGrid1.ActiveRow.Cells["FaitGenerateur"].Value);
      DllBase.ClasseStatic.ModeleNormalSimplifie = Convert.ToInt16(ultraGrid1.ActiveRow.Cells["ModeleNormalSimplifie"].Value);
      DllBase.ClasseStatic.PhysiqueMorale = Convert.ToInt16(ultraGrid1.ActiveRow.Cells["PhysiqueMorale"].Value);
      DllBase.ClasseStatic.SocieteGc = ultraGrid1.ActiveRow.Cells["SocieteGc"].Text;

      SqlCommand cmd = this.GcConnection.CreateCommand();
      if (GcConnection.State != ConnectionState.Open)
        GcConnection.Open();
      // Stamping DateAcces on this exact user, year and company makes Actualisation list it first,
      // with this year, at the next sign-in.
      cmd.CommandText = "update AutSoc set DateAcces = getdate() where (NomUtilisateur = @NomUtilisateur and ExerciceCourant = @Exercice and Societe = @Societe)";
      cmd.Parameters.AddWithValue("@NomUtilisateur", DllBase.ClasseStatic.NomUtilisateur ?? "");
      cmd.Parameters.AddWithValue("@Exercice", DllBase.ClasseStatic.Exercice);
      cmd.Parameters.AddWithValue("@Societe", DllBase.ClasseStatic.Societe ?? "");

      try
      {
        cmd.ExecuteNonQuery();
      }
      catch (System.Exception msg)
      {
        // On failure the menu is not opened.
        MessageBox.Show(msg.Message);
        return;
      }
      GcConnection.Close();
      // The chosen company's database is brought up to date at each sign-in.
      new CgMiseANiveauSql().Lancement();
      FrmGenerale FrmGenerale1 = new FrmGenerale();
      Hide();
      if (AutTVA == 1)
        FrmGenerale1.AutTVA = true;

      if (AutImmobilisation == 1)
        FrmGenerale1.AutImmobilisation = true;

      if (AutAnal == 1)
        FrmGenerale1.AutAnal = true;

      if (AutEtatSynthese == 1)
        FrmGenerale1.AutEtatSynthese = true;

      if (AutFusion == 1)
        FrmGenerale1.AutFusion = true;

      if (AutIntGC == 1)
        FrmGenerale1.AutIntGC = true;

      if (AutIntercom == 1)
        FrmGenerale1.AutIntercom = true;

      if (signemoins == 1)
        FrmGenerale1.signemoins = true;

      if (AutExperts == 1)
        FrmGenerale1.AutExperts = true;

      // Passing this form as owner keeps the hidden picker alive behind the menu; closing it later
      // exits everything.
      FrmGenerale1.Show(this);

    }

    #endregion

    private void ChSociete_FormClosing(object sender, FormClosingEventArgs e)
    {
      // Closing this form exits the whole application, including an open main menu. Exit raises
      // FormClosing on this form once more, which Mono does not stop, hence the reason test.
      if (e.CloseReason != CloseReason.ApplicationExitCall)
        Application.Exit();
    }

        /// <summary>
        /// The company table is cleared before refilling, so rows loaded during Load are not
        /// duplicated.
        /// </summary>
        private void ChSociete_Shown(object sender, EventArgs e)
        {
            dsAutSoc1.Societe.Clear();
            try
            {
                daSociete.Fill(dsAutSoc1.Societe);
            }
            catch (Exception msg)
            {
                MessageBox.Show(msg.Message);
            }
            
        }

        private void ultraGrid1_InitializeLayout(object sender, Infragistics.Win.UltraWinGrid.InitializeLayoutEventArgs e)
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

    #region « Concepteur Windows Form »
    /// <summary>
    /// SelAutSoc's text set here is replaced in Actualisation before any fill. The grid is bound to
    /// the AutSoc table, with the tax columns hidden but still readable by LanceMenu.
    /// ModeleNormalSimplifie shows 1 as Normal and 2 as Simplifié. Double-click and the button both
    /// route to btnValider1_Click.
    /// </summary>
    private void InitializeComponent()
    {
      Infragistics.Win.Appearance appearance1 = new Infragistics.Win.Appearance();
      Infragistics.Win.UltraWinGrid.UltraGridBand ultraGridBand1 = new Infragistics.Win.UltraWinGrid.UltraGridBand("AutSoc", -1);
      Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn1 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Societe");
      Infragistics.Win.Appearance appearance2 = new Infragistics.Win.Appearance();
      Infragistics.Win.Appearance appearance3 = new Infragistics.Win.Appearance();
      Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn2 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ExerciceCourant");
      Infragistics.Win.Appearance appearance4 = new Infragistics.Win.Appearance();
      Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn3 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Libelle");
      Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn4 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("AvecTva");
      Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn5 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ModeleNormalSimplifie", -1, 28619188);
      Infragistics.Win.Appearance appearance5 = new Infragistics.Win.Appearance();
      Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn6 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Declaration");
      Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn7 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("FaitGenerateur");
      Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn8 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("SocieteGc");
      Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn9 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("PhysiqueMorale");
      Infragistics.Win.Appearance appearance6 = new Infragistics.Win.Appearance();
      Infragistics.Win.Appearance appearance7 = new Infragistics.Win.Appearance();
      Infragistics.Win.Appearance appearance8 = new Infragistics.Win.Appearance();
      Infragistics.Win.Appearance appearance9 = new Infragistics.Win.Appearance();
      Infragistics.Win.Appearance appearance10 = new Infragistics.Win.Appearance();
      Infragistics.Win.Appearance appearance11 = new Infragistics.Win.Appearance();
      Infragistics.Win.Appearance appearance12 = new Infragistics.Win.Appearance();
      Infragistics.Win.Appearance appearance13 = new Infragistics.Win.Appearance();
      Infragistics.Win.Appearance appearance14 = new Infragistics.Win.Appearance();
      Infragistics.Win.Appearance appearance15 = new Infragistics.Win.Appearance();
      Infragistics.Win.Appearance appearance16 = new Infragistics.Win.Appearance();
      Infragistics.Win.ValueList valueList1 = new Infragistics.Win.ValueList(28619188);
      Infragistics.Win.ValueListItem valueListItem1 = new Infragistics.Win.ValueListItem();
      Infragistics.Win.ValueListItem valueListItem2 = new Infragistics.Win.ValueListItem();
      Infragistics.Win.Appearance appearance17 = new Infragistics.Win.Appearance();
      System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(ChSociete));
      this.daSociete = new System.Data.SqlClient.SqlDataAdapter();
      this.sqlSelectCommand1 = new System.Data.SqlClient.SqlCommand();
      this.daAutSoc = new System.Data.SqlClient.SqlDataAdapter();
      this.SelAutSoc = new System.Data.SqlClient.SqlCommand();
      this.ultraGrid1 = new DllBase.GridBase();
      this.dsAutSoc1 = new DsAutSoc();
      this.btnValider1 = new DllBase.btnValider();
      ((System.ComponentModel.ISupportInitialize)(this.ultraGrid1)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.dsAutSoc1)).BeginInit();
      this.SuspendLayout();
      // 
      // GcConnection
      // 
      this.GcConnection.ConnectionString = "Data Source=dbserver.example;Initial Catalog=CgCommune;Persist Security Info=True;User ID=<user>;Password=<password>";
      // 
      // ConnectionCommune
      // 
      this.ConnectionCommune.ConnectionString = "Data Source=dbserver.example;Initial Catalog=CgCommune;Persist Security Info=True;User ID=<user>;Password=<password>";
      // 
      // PrConnection
      // 
      this.PrConnection.ConnectionString = "data source='';initial catalog='PR0001';persist security info=True;user id='';password=''";
      // 
      // daSociete
      // 
      this.daSociete.SelectCommand = this.sqlSelectCommand1;
      this.daSociete.TableMappings.AddRange(new System.Data.Common.DataTableMapping[] {
            new System.Data.Common.DataTableMapping("Table", "Societe", new System.Data.Common.DataColumnMapping[] {
                        new System.Data.Common.DataColumnMapping("Societe", "Societe"),
                        new System.Data.Common.DataColumnMapping("Libelle", "Libelle"),
                        new System.Data.Common.DataColumnMapping("AvecTva", "AvecTva"),
                        new System.Data.Common.DataColumnMapping("PhysiqueMorale", "PhysiqueMorale"),
                        new System.Data.Common.DataColumnMapping("ModeleNormalSimplifie", "ModeleNormalSimplifie"),
                        new System.Data.Common.DataColumnMapping("Declaration", "Declaration"),
                        new System.Data.Common.DataColumnMapping("FaitGenerateur", "FaitGenerateur"),
                        new System.Data.Common.DataColumnMapping("SocieteGc", "SocieteGc"),
                        new System.Data.Common.DataColumnMapping("Exercice", "Exercice")})});
      // 
      // sqlSelectCommand1
      // 
      this.sqlSelectCommand1.CommandText = "SELECT     Societe, Libelle, AvecTva, PhysiqueMorale, ModeleNormalSimplifie, Declaration, FaitGenerateur, SocieteGc, Exercice\r\nFROM         Societe";
      this.sqlSelectCommand1.Connection = this.GcConnection;
      // 
      // daAutSoc
      // 
      this.daAutSoc.SelectCommand = this.SelAutSoc;
      this.daAutSoc.TableMappings.AddRange(new System.Data.Common.DataTableMapping[] {
            new System.Data.Common.DataTableMapping("Table", "AutSoc", new System.Data.Common.DataColumnMapping[] {
                        new System.Data.Common.DataColumnMapping("Societe", "Societe"),
                        new System.Data.Common.DataColumnMapping("ExerciceCourant", "ExerciceCourant")})});
      // 
      // SelAutSoc
      // 
      this.SelAutSoc.CommandText = "SELECT     Societe, ExerciceCourant\r\nFROM         AutSoc\r\nWHERE     (Autorisation = 1) AND (NomUtilisateur = 'Admin')";
      this.SelAutSoc.Connection = this.GcConnection;
      // 
      // ultraGrid1
      // 
      this.ultraGrid1.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom)
                  | System.Windows.Forms.AnchorStyles.Left)
                  | System.Windows.Forms.AnchorStyles.Right)));
      this.ultraGrid1.Cursor = System.Windows.Forms.Cursors.Hand;
      this.ultraGrid1.DataMember = "AutSoc";
      this.ultraGrid1.DataSource = this.dsAutSoc1;
      appearance1.BackColor = System.Drawing.Color.White;
      appearance1.BackColor2 = System.Drawing.Color.YellowGreen;
      appearance1.BackColorDisabled = System.Drawing.Color.White;
      appearance1.BackColorDisabled2 = System.Drawing.Color.YellowGreen;
      appearance1.BackGradientStyle = Infragistics.Win.GradientStyle.ForwardDiagonal;
      this.ultraGrid1.DisplayLayout.Appearance = appearance1;
      this.ultraGrid1.DisplayLayout.AutoFitStyle = Infragistics.Win.UltraWinGrid.AutoFitStyle.ResizeAllColumns;
      ultraGridColumn1.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Append;
      ultraGridColumn1.CellActivation = Infragistics.Win.UltraWinGrid.Activation.Disabled;
      appearance2.TextHAlignAsString = "Center";
      ultraGridColumn1.CellAppearance = appearance2;
      appearance3.TextHAlignAsString = "Center";
      ultraGridColumn1.Header.Appearance = appearance3;
      ultraGridColumn1.Header.Caption = "Société";
      ultraGridColumn1.Header.VisiblePosition = 0;
      ultraGridColumn1.MaxWidth = 70;
      ultraGridColumn1.MinWidth = 20;
      ultraGridColumn1.Width = 56;
      ultraGridColumn2.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Append;
      appearance4.TextHAlignAsString = "Center";
      ultraGridColumn2.CellAppearance = appearance4;
      ultraGridColumn2.Header.Caption = "Exercice";
      ultraGridColumn2.Header.VisiblePosition = 2;
      ultraGridColumn2.Width = 117;
      ultraGridColumn3.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Append;
      ultraGridColumn3.CellActivation = Infragistics.Win.UltraWinGrid.Activation.Disabled;
      ultraGridColumn3.Header.VisiblePosition = 1;
      ultraGridColumn3.MinWidth = 100;
      ultraGridColumn3.Width = 461;
      ultraGridColumn4.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Append;
      ultraGridColumn4.Header.VisiblePosition = 3;
      ultraGridColumn4.Hidden = true;
      ultraGridColumn4.Width = 85;
      ultraGridColumn5.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Append;
      appearance5.TextHAlignAsString = "Center";
      ultraGridColumn5.CellAppearance = appearance5;
      ultraGridColumn5.Header.Caption = "Modele";
      ultraGridColumn5.Header.VisiblePosition = 4;
      ultraGridColumn5.Width = 172;
      ultraGridColumn6.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Append;
      ultraGridColumn6.Header.VisiblePosition = 5;
      ultraGridColumn6.Hidden = true;
      ultraGridColumn6.Width = 59;
      ultraGridColumn7.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Append;
      ultraGridColumn7.Header.VisiblePosition = 6;
      ultraGridColumn7.Hidden = true;
      ultraGridColumn7.Width = 64;
      ultraGridColumn8.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Append;
      ultraGridColumn8.Header.VisiblePosition = 7;
      ultraGridColumn8.Hidden = true;
      ultraGridColumn8.Width = 105;
      ultraGridColumn9.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Append;
      ultraGridColumn9.Header.VisiblePosition = 8;
      ultraGridColumn9.Hidden = true;
      ultraGridColumn9.Width = 117;
      ultraGridBand1.Columns.AddRange(new object[] {
            ultraGridColumn1,
            ultraGridColumn2,
            ultraGridColumn3,
            ultraGridColumn4,
            ultraGridColumn5,
            ultraGridColumn6,
            ultraGridColumn7,
            ultraGridColumn8,
            ultraGridColumn9});
      this.ultraGrid1.DisplayLayout.BandsSerializer.Add(ultraGridBand1);
      appearance6.BackColor = System.Drawing.Color.White;
      appearance6.BackColor2 = System.Drawing.Color.YellowGreen;
      this.ultraGrid1.DisplayLayout.CaptionAppearance = appearance6;
      this.ultraGrid1.DisplayLayout.InterBandSpacing = 10;
      appearance7.BackColor = System.Drawing.Color.Red;
      appearance7.ForeColor = System.Drawing.Color.Yellow;
      this.ultraGrid1.DisplayLayout.Override.ActiveCellAppearance = appearance7;
      appearance8.BackColor = System.Drawing.SystemColors.ActiveCaption;
      appearance8.ForeColor = System.Drawing.SystemColors.ControlLightLight;
      this.ultraGrid1.DisplayLayout.Override.ActiveRowAppearance = appearance8;
      this.ultraGrid1.DisplayLayout.Override.AllowAddNew = Infragistics.Win.UltraWinGrid.AllowAddNew.No;
      this.ultraGrid1.DisplayLayout.Override.AllowDelete = Infragistics.Win.DefaultableBoolean.False;
      this.ultraGrid1.DisplayLayout.Override.AllowUpdate = Infragistics.Win.DefaultableBoolean.False;
      appearance9.BackColor = System.Drawing.Color.Transparent;
      this.ultraGrid1.DisplayLayout.Override.CardAreaAppearance = appearance9;
      appearance10.BackColor = System.Drawing.Color.FromArgb(233, 242, 199);
      appearance10.BackColor2 = System.Drawing.Color.YellowGreen;
      appearance10.BackGradientStyle = Infragistics.Win.GradientStyle.ForwardDiagonal;
      this.ultraGrid1.DisplayLayout.Override.FixedHeaderAppearance = appearance10;
      appearance11.BackColor = System.Drawing.Color.FromArgb(233, 242, 199);
      appearance11.BackColor2 = System.Drawing.Color.YellowGreen;
      appearance11.BackGradientStyle = Infragistics.Win.GradientStyle.ForwardDiagonal;
      appearance11.FontData.BoldAsString = "True";
      appearance11.ForeColor = System.Drawing.Color.Black;
      appearance11.TextHAlignAsString = "Center";
      appearance11.ThemedElementAlpha = Infragistics.Win.Alpha.Transparent;
      this.ultraGrid1.DisplayLayout.Override.HeaderAppearance = appearance11;
      appearance12.BorderColor = System.Drawing.Color.FromArgb(170, 184, 131);
      this.ultraGrid1.DisplayLayout.Override.RowAppearance = appearance12;
      this.ultraGrid1.DisplayLayout.Override.RowFilterAction = Infragistics.Win.UltraWinGrid.RowFilterAction.AppearancesOnly;
      appearance13.BackColor = System.Drawing.Color.FromArgb(233, 242, 199);
      appearance13.BackColor2 = System.Drawing.Color.FromArgb(170, 184, 131);
      appearance13.BackGradientStyle = Infragistics.Win.GradientStyle.Vertical;
      this.ultraGrid1.DisplayLayout.Override.RowSelectorAppearance = appearance13;
      this.ultraGrid1.DisplayLayout.Override.RowSelectorWidth = 12;
      this.ultraGrid1.DisplayLayout.Override.RowSizing = Infragistics.Win.UltraWinGrid.RowSizing.Sychronized;
      this.ultraGrid1.DisplayLayout.Override.RowSizingArea = Infragistics.Win.UltraWinGrid.RowSizingArea.EntireRow;
      this.ultraGrid1.DisplayLayout.Override.RowSpacingBefore = 2;
      appearance14.BackColor = System.Drawing.SystemColors.ActiveCaption;
      appearance14.ForeColor = System.Drawing.SystemColors.ControlLightLight;
      this.ultraGrid1.DisplayLayout.Override.SelectedCellAppearance = appearance14;
      appearance15.BackColor = System.Drawing.SystemColors.ActiveCaption;
      appearance15.ForeColor = System.Drawing.SystemColors.ControlLightLight;
      this.ultraGrid1.DisplayLayout.Override.SelectedRowAppearance = appearance15;
      this.ultraGrid1.DisplayLayout.Override.SelectTypeCell = Infragistics.Win.UltraWinGrid.SelectType.None;
      this.ultraGrid1.DisplayLayout.Override.SelectTypeCol = Infragistics.Win.UltraWinGrid.SelectType.None;
      this.ultraGrid1.DisplayLayout.Override.SelectTypeRow = Infragistics.Win.UltraWinGrid.SelectType.Single;
      this.ultraGrid1.DisplayLayout.Override.SupportDataErrorInfo = Infragistics.Win.UltraWinGrid.SupportDataErrorInfo.None;
      appearance16.BackColor = System.Drawing.Color.Honeydew;
      this.ultraGrid1.DisplayLayout.Override.TemplateAddRowAppearance = appearance16;
      this.ultraGrid1.DisplayLayout.RowConnectorColor = System.Drawing.Color.FromArgb(170, 184, 131);
      this.ultraGrid1.DisplayLayout.RowConnectorStyle = Infragistics.Win.UltraWinGrid.RowConnectorStyle.Solid;
      this.ultraGrid1.DisplayLayout.ScrollBounds = Infragistics.Win.UltraWinGrid.ScrollBounds.ScrollToFill;
      this.ultraGrid1.DisplayLayout.ScrollStyle = Infragistics.Win.UltraWinGrid.ScrollStyle.Immediate;
      valueList1.Key = "NormalSimplifie";
      valueList1.SortStyle = Infragistics.Win.ValueListSortStyle.AscendingByValue;
      valueListItem1.DataValue = ((short)(1));
      valueListItem1.DisplayText = "Normal";
      valueListItem2.DataValue = ((short)(2));
      valueListItem2.DisplayText = "Simplifié";
      valueList1.ValueListItems.AddRange(new Infragistics.Win.ValueListItem[] {
            valueListItem1,
            valueListItem2});
      this.ultraGrid1.DisplayLayout.ValueLists.AddRange(new Infragistics.Win.ValueList[] {
            valueList1});
      this.ultraGrid1.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
      this.ultraGrid1.Location = new System.Drawing.Point(-1, 0);
      this.ultraGrid1.MajDroite = 0;
      this.ultraGrid1.Name = "ultraGrid1";
      this.ultraGrid1.Size = new System.Drawing.Size(820, 303);
      this.ultraGrid1.TabIndex = 0;
      this.ultraGrid1.InitializeLayout += new Infragistics.Win.UltraWinGrid.InitializeLayoutEventHandler(this.ultraGrid1_InitializeLayout);
      this.ultraGrid1.DoubleClick += new System.EventHandler(this.btnValider1_Click);
      // 
      // dsAutSoc1
      // 
      this.dsAutSoc1.DataSetName = "DsAutSoc";
      this.dsAutSoc1.SchemaSerializationMode = System.Data.SchemaSerializationMode.IncludeSchema;
      // 
      // btnValider1
      // 
      this.btnValider1.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
      appearance17.Image = resources.GetObject("appearance17.Image");
      appearance17.ImageHAlign = Infragistics.Win.HAlign.Left;
      this.btnValider1.Appearance = appearance17;
      this.btnValider1.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
      this.btnValider1.Location = new System.Drawing.Point(3, 309);
      this.btnValider1.Name = "btnValider1";
      this.btnValider1.Size = new System.Drawing.Size(72, 23);
      this.btnValider1.TabIndex = 1;
      this.btnValider1.TabStop = false;
      this.btnValider1.Text = "&Valider";
      this.btnValider1.Click += new System.EventHandler(this.btnValider1_Click);
      // 
      // ChSociete
      // 
      this.AcceptButton = this.btnValider1;
      this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
      this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
      this.BtnFermerVisible = true;
      this.ClientSize = new System.Drawing.Size(821, 334);
      this.Controls.Add(this.ultraGrid1);
      this.Controls.Add(this.btnValider1);
      this.Name = "ChSociete";
      this.Text = "  Choix de Société";
      this.FormClosing += new System.Windows.Forms.FormClosingEventHandler(this.ChSociete_FormClosing);
      this.Load += new System.EventHandler(this.Form1_Load);
      this.Shown += new System.EventHandler(this.ChSociete_Shown);
      this.Controls.SetChildIndex(this.btnValider1, 0);
      this.Controls.SetChildIndex(this.ultraGrid1, 0);
      ((System.ComponentModel.ISupportInitialize)(this.ultraGrid1)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.dsAutSoc1)).EndInit();
      this.ResumeLayout(false);

    }
    #endregion

  }

}
