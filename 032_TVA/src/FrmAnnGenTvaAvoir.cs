/*
 * Lists customer credit notes from the EAvrClient table within a date range and lets the user tick
 * the Annuler cell of rows whose VAT generation is to be cancelled. On load the table is filled
 * without a filter, and the date pickers take the fiscal-year bounds from ClasseStatic. Recherche
 * refills the table for the picked dates. Valider opens the shared GcConnection and processes each
 * ticked row in its own transaction. In that transaction it clears the row's VAT fields, deletes
 * the row's MouvementTva and DetAffectFact records, and saves the row, then writes any other
 * changes and reloads the list.
 */
#region

using System;
using System.ComponentModel;
using System.Windows.Forms;
using Infragistics.Win;
using Infragistics.Win.UltraWinGrid;
using DllBase;

#endregion

namespace TVA
{
    public class FrmAnnGenTvaAvoir : GcFrmBase
    {
        private GridBase GridEncaiss;
        private btnValider btnValider1;
        private Infragistics.Win.Misc.UltraGroupBox ultraGroupBox2;
        private System.Windows.Forms.DateTimePicker txtDateFin;
        private btnRecherche btnRecherche1;
        private TVA.DsAnnGenTvaAvoirTableAdapters.TableAdapterManager tableAdapterManager;
        private System.Windows.Forms.BindingSource eAvrClientBindingSource;
        private TVA.DsAnnGenTvaAvoirTableAdapters.EAvrClientTableAdapter eAvrClientTableAdapter;
        private DsAnnGenTvaAvoir dsAnnGenTvaAvoir;
        private Infragistics.Win.Misc.UltraButton btnRien;
        private System.Windows.Forms.Label label2;
        private System.Windows.Forms.DateTimePicker txtDateDebut;
        private Infragistics.Win.Misc.UltraButton btnTout;
        private System.Windows.Forms.Label label5;
        private System.Windows.Forms.Label label3;
        private System.Windows.Forms.Label label4;
        private DsAnnGenTvaAvoirTableAdapters.MouvementTvaTableAdapter mouvementTvaTableAdapter;
        private System.Windows.Forms.BindingSource mouvementTvaBindingSource;
        private System.Windows.Forms.BindingSource periodeReleveBindingSource;
        private DsAnnGenTvaAvoirTableAdapters.PeriodeReleveTableAdapter periodeReleveTableAdapter;
        private IContainer components = null;

        public FrmAnnGenTvaAvoir()
        {
            InitializeComponent();
        }

        private void FrmAnnGenTvaAvoir_Load(object sender, EventArgs e)
        {
            // The adapter must use the form's connection before Fill; SupGeneration later runs its
            // transactions on this same connection.
            eAvrClientTableAdapter.Connection = GcConnection;
            eAvrClientTableAdapter.Fill(dsAnnGenTvaAvoir.EAvrClient);

            txtDateDebut.Value = ClasseStatic.DateDebutExercice;
            txtDateFin.Value = ClasseStatic.DateFinExercice;
        }

        

        private void btnRecherche1_Click(object sender, EventArgs e)
        {
                // ClearBeforeFill is true, so this drops the current rows and any unsaved ticks
                // before loading the credit notes in the date range.
                eAvrClientTableAdapter.FillBy(dsAnnGenTvaAvoir.EAvrClient, txtDateDebut.Value, txtDateFin.Value);
        }

        private void btnTout_Click(object sender, EventArgs e)
        {
            foreach (UltraGridRow row in GridEncaiss.Rows)
            {
                // Only rows left visible by the grid filter are ticked; filtered-out rows keep
                // their value, and row.Update pushes the cell into the bound data row.
                if (!row.IsFilteredOut)
                {
                    row.Cells["Annuler"].Value = "True";
                    row.Update();
                }
            }
        }

        private void btnRien_Click(object sender, EventArgs e)
        {
            foreach (UltraGridRow row in GridEncaiss.Rows)
            {
                if (!row.IsFilteredOut)
                {
                    // Mirrors btnTout_Click, but unticks the visible rows instead.
                    row.Cells["Annuler"].Value = "False";
                    row.Update();
                }
            }
        }

        private void btnValider1_Click(object sender, EventArgs e)
        {
            // One open connection serves every per-row transaction and the final Update; the
            // finally block closes it even when an exception escapes.
            GcConnection.Open();
            try
            {
            // Commits a pending cell edit so a tick made just before clicking is seen in
            // row.Annuler.
            Validate();
            foreach (DsAnnGenTvaAvoir.EAvrClientRow row in dsAnnGenTvaAvoir.EAvrClient.Rows)
            {
                if (row.Annuler)
                {
                    //Supprimer la génération tva de LaClasse
                    SupGeneration(row);
                }
            }
            // Writes back the rows still changed; those cancelled above were saved with their
            // deletes, and a row whose deletes failed has its changes rejected and is left as it was.
            eAvrClientTableAdapter.Update(dsAnnGenTvaAvoir.EAvrClient);
            }
            finally
            {
                GcConnection.Close();
            }
            // Reloads with the current picker dates after the connection is closed, discarding
            // what remains of the edited rows.
            btnRecherche1_Click(this, new EventArgs());
        }

        //Supprimer la génération tva de LaClasse
        private void SupGeneration(DsAnnGenTvaAvoir.EAvrClientRow row)
        {
            // The row is edited before the deletes so that, on failure, RejectChanges can undo
            // these edits along with the user's tick.
            row.GenerationTva = false;
            row["MoisTvaDeclaration"] = DBNull.Value;
            row["MoisTvaCalculee"] = DBNull.Value;
            // EndEdit leaves the row Modified so the Update after the deletes persists the three changes.
            row.EndEdit();
            // Both deletes reuse this command, its two parameters and its transaction, keyed on
            // the row's IdOrigine and Origine.
            var sqlComm = GcConnection.CreateCommand();
            sqlComm.Transaction = GcConnection.BeginTransaction();
            sqlComm.Parameters.AddWithValue("@IdOrigine", row.IdOrigine);
            sqlComm.Parameters.AddWithValue("@Origine", row.Origine);
            sqlComm.CommandText = "delete from MouvementTva where IdOrigineFacture = @IdOrigine" +
                                  " and OrigineFacture = @Origine";
            try
            {
                sqlComm.ExecuteNonQuery();
            }
            catch (Exception ex)
            {
                // Rolling back and rejecting the row's changes leaves both database and row as
                // they were, so the later Update has nothing to save for it.
                sqlComm.Transaction.Rollback();
                row.RejectChanges();
                MessageBox.Show(ex.Message);
                return;
            }
            sqlComm.CommandText = "delete from DetAffectFact where IdOrigineFacture = @IdOrigine" +
                                  " and OrigineFacture = @Origine";
            try
            {
                sqlComm.ExecuteNonQuery();
                // Enlisting the adapter in the transaction makes the row's save commit or roll
                // back together with both deletes.
                eAvrClientTableAdapter.Transaction = sqlComm.Transaction;
                eAvrClientTableAdapter.Update(row);
            }
            catch (Exception ex)
            {
                sqlComm.Transaction.Rollback();
                row.RejectChanges();
                MessageBox.Show(ex.Message);
                return;
            }
            // Reached only when both deletes and the row update succeeded.
            sqlComm.Transaction.Commit();
            
        }

        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// Binds the grid to the EAvrClient table through eAvrClientBindingSource; every column
        /// except Annuler, DateAvoir and NumAvoir is set to NoEdit.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            Infragistics.Win.UltraWinGrid.UltraGridBand ultraGridBand1 = new Infragistics.Win.UltraWinGrid.UltraGridBand("EAvrClient", -1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn Modele2 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Modele");
            Infragistics.Win.UltraWinGrid.UltraGridColumn Compte2 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Compte");
            Infragistics.Win.UltraWinGrid.UltraGridColumn GenerationTva2 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("GenerationTva");
            Infragistics.Win.UltraWinGrid.UltraGridColumn MoisTvaCalculee = new Infragistics.Win.UltraWinGrid.UltraGridColumn("MoisTvaCalculee");
            Infragistics.Win.UltraWinGrid.UltraGridColumn MoisTvaDeclaration = new Infragistics.Win.UltraWinGrid.UltraGridColumn("MoisTvaDeclaration");
            Infragistics.Win.UltraWinGrid.UltraGridColumn Origine = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Origine");
            Infragistics.Win.UltraWinGrid.UltraGridColumn IdOrigine = new Infragistics.Win.UltraWinGrid.UltraGridColumn("IdOrigine");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ValHt = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ValHt");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ValTva = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ValTva");
            Infragistics.Win.UltraWinGrid.UltraGridColumn CompteInexistant = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CompteInexistant");
            Infragistics.Win.UltraWinGrid.UltraGridColumn Annuler = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Annuler");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ValTt = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ValTt");
            Infragistics.Win.UltraWinGrid.UltraGridColumn DateAvoir = new Infragistics.Win.UltraWinGrid.UltraGridColumn("DateAvoir");
            Infragistics.Win.UltraWinGrid.UltraGridColumn NumAvoir = new Infragistics.Win.UltraWinGrid.UltraGridColumn("NumAvoir");
            Infragistics.Win.Appearance appearance1 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance21 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance11 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance22 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance23 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance25 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance26 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance28 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance29 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance30 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance4 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance3 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance10 = new Infragistics.Win.Appearance();
            Infragistics.Win.ValueList valueList1 = new Infragistics.Win.ValueList(34949922);
            Infragistics.Win.ValueListItem valueListItem4 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem5 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem6 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem7 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem8 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.Appearance appearance31 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance24 = new Infragistics.Win.Appearance();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(FrmAnnGenTvaAvoir));
            Infragistics.Win.Appearance appearance5 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance27 = new Infragistics.Win.Appearance();

            this.GridEncaiss = new DllBase.GridBase();
            this.eAvrClientBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.dsAnnGenTvaAvoir = new TVA.DsAnnGenTvaAvoir();
            this.btnValider1 = new DllBase.btnValider();
            this.ultraGroupBox2 = new Infragistics.Win.Misc.UltraGroupBox();
            this.txtDateFin = new System.Windows.Forms.DateTimePicker();
            this.btnRecherche1 = new DllBase.btnRecherche();
            this.btnRien = new Infragistics.Win.Misc.UltraButton();
            this.label2 = new System.Windows.Forms.Label();
            this.txtDateDebut = new System.Windows.Forms.DateTimePicker();
            this.btnTout = new Infragistics.Win.Misc.UltraButton();
            this.label5 = new System.Windows.Forms.Label();
            this.label3 = new System.Windows.Forms.Label();
            this.label4 = new System.Windows.Forms.Label();
            this.eAvrClientTableAdapter = new TVA.DsAnnGenTvaAvoirTableAdapters.EAvrClientTableAdapter();
            this.tableAdapterManager = new TVA.DsAnnGenTvaAvoirTableAdapters.TableAdapterManager();
            this.mouvementTvaTableAdapter = new TVA.DsAnnGenTvaAvoirTableAdapters.MouvementTvaTableAdapter();
            this.mouvementTvaBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.periodeReleveBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.periodeReleveTableAdapter = new TVA.DsAnnGenTvaAvoirTableAdapters.PeriodeReleveTableAdapter();
            ((System.ComponentModel.ISupportInitialize)(this.GridEncaiss)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.eAvrClientBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dsAnnGenTvaAvoir)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ultraGroupBox2)).BeginInit();
            this.ultraGroupBox2.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.mouvementTvaBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.periodeReleveBindingSource)).BeginInit();
            this.SuspendLayout();
            // 
            // GcConnection
            // 
            this.GcConnection.ConnectionString = "data source='';initial catalog='';persist security info=True;user id='';password=''";
            // 
            // ConnectionCommune
            // 
            this.ConnectionCommune.ConnectionString = "data source='';initial catalog='Commune';persist security info=True;user id='';password" +
                "=''";
            // 
            // PrConnection
            // 
            this.PrConnection.ConnectionString = "data source='';initial catalog='PR0001';persist security info=True;user id='';password=''";
            // 
            // GridEncaiss
            // 
            this.GridEncaiss.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom)
            | System.Windows.Forms.AnchorStyles.Left)
            | System.Windows.Forms.AnchorStyles.Right)));
            this.GridEncaiss.DataSource = this.eAvrClientBindingSource;
            appearance1.BackColor = System.Drawing.SystemColors.Window;
            appearance1.BorderColor = System.Drawing.SystemColors.InactiveCaption;
            this.GridEncaiss.DisplayLayout.Appearance = appearance1;
            Modele2.CellActivation = Infragistics.Win.UltraWinGrid.Activation.NoEdit;
            appearance21.FontData.BoldAsString = "True";
            appearance21.TextHAlignAsString = "Center";
            Modele2.Header.Appearance = appearance21;
            Modele2.Header.VisiblePosition = 0;
            Modele2.Hidden = true;
            Modele2.TabStop = false;
            Compte2.CellActivation = Infragistics.Win.UltraWinGrid.Activation.NoEdit;
            appearance22.FontData.BoldAsString = "True";
            appearance22.TextHAlignAsString = "Center";
            Compte2.Header.Appearance = appearance22;
            Compte2.Header.VisiblePosition = 1;
            Compte2.TabStop = false;
            Compte2.Width = 89;
            GenerationTva2.CellActivation = Infragistics.Win.UltraWinGrid.Activation.NoEdit;
            appearance23.FontData.BoldAsString = "True";
            appearance23.TextHAlignAsString = "Center";
            GenerationTva2.Header.Appearance = appearance23;
            GenerationTva2.Header.VisiblePosition = 2;
            GenerationTva2.Hidden = true;
            GenerationTva2.TabStop = false;
            MoisTvaCalculee.CellActivation = Infragistics.Win.UltraWinGrid.Activation.NoEdit;
            appearance25.FontData.BoldAsString = "True";
            appearance25.TextHAlignAsString = "Center";
            MoisTvaCalculee.Header.Appearance = appearance25;
            MoisTvaCalculee.Header.VisiblePosition = 3;
            MoisTvaCalculee.Hidden = true;
            MoisTvaCalculee.TabStop = false;
            MoisTvaDeclaration.CellActivation = Infragistics.Win.UltraWinGrid.Activation.NoEdit;
            appearance26.TextHAlignAsString = "Right";
            MoisTvaDeclaration.CellAppearance = appearance26;
            appearance28.FontData.BoldAsString = "True";
            appearance28.TextHAlignAsString = "Center";
            MoisTvaDeclaration.Header.Appearance = appearance28;
            MoisTvaDeclaration.Header.Caption = "Mois Déclaration";
            MoisTvaDeclaration.Header.VisiblePosition = 11;
            MoisTvaDeclaration.TabStop = false;
            Origine.CellActivation = Infragistics.Win.UltraWinGrid.Activation.NoEdit;
            appearance29.FontData.BoldAsString = "True";
            appearance29.TextHAlignAsString = "Center";
            Origine.Header.Appearance = appearance29;
            Origine.Header.VisiblePosition = 4;
            Origine.Hidden = true;
            Origine.TabStop = false;
            IdOrigine.CellActivation = Infragistics.Win.UltraWinGrid.Activation.NoEdit;
            appearance30.FontData.BoldAsString = "True";
            appearance30.TextHAlignAsString = "Center";
            IdOrigine.Header.Appearance = appearance30;
            IdOrigine.Header.VisiblePosition = 5;
            IdOrigine.Hidden = true;
            IdOrigine.TabStop = false;
            ValHt.CellActivation = Infragistics.Win.UltraWinGrid.Activation.NoEdit;
            appearance4.TextHAlignAsString = "Right";
            ValHt.CellAppearance = appearance4;
            appearance3.FontData.BoldAsString = "True";
            appearance3.TextHAlignAsString = "Center";
            ValHt.Header.Appearance = appearance3;
            ValHt.Header.Caption = "Val HT";
            ValHt.Header.VisiblePosition = 6;
            ValHt.TabStop = false;
            ValTva.CellActivation = Infragistics.Win.UltraWinGrid.Activation.NoEdit;
            appearance10.TextHAlignAsString = "Right";
            ValTva.CellAppearance = appearance10;
            appearance11.FontData.BoldAsString = "True";
            appearance11.TextHAlignAsString = "Center";
            ValTva.Header.Appearance = appearance11;
            ValTva.Header.Caption = "Val TVA";
            ValTva.Header.VisiblePosition = 7;
            ValTva.TabStop = false;
            CompteInexistant.CellActivation = Infragistics.Win.UltraWinGrid.Activation.NoEdit;
            appearance31.FontData.BoldAsString = "True";
            appearance31.TextHAlignAsString = "Center";
            CompteInexistant.Header.Appearance = appearance31;
            CompteInexistant.Header.VisiblePosition = 9;
            CompteInexistant.Hidden = true;
            CompteInexistant.TabStop = false;
            appearance5.FontData.BoldAsString = "True";
            appearance5.TextHAlignAsString = "Center";
            Annuler.Header.Appearance = appearance5;
            Annuler.Header.VisiblePosition = 13;
            Annuler.TabStop = false;
            ValTt.CellActivation = Infragistics.Win.UltraWinGrid.Activation.NoEdit;
            Infragistics.Win.Appearance appearance12 = new Infragistics.Win.Appearance();
            appearance12.TextHAlignAsString = "Right";
            ValTt.CellAppearance = appearance12;
            Infragistics.Win.Appearance appearance13 = new Infragistics.Win.Appearance();
            appearance13.FontData.BoldAsString = "True";
            appearance13.TextHAlignAsString = "Center";
            ValTt.Header.Appearance = appearance13;
            ValTt.Header.Caption = "Val TT";
            ValTt.Header.VisiblePosition = 8;
            ValTt.TabStop = false;
            DateAvoir.Header.VisiblePosition = 10;
            NumAvoir.Header.VisiblePosition = 12;
            ultraGridBand1.Columns.AddRange(new object[] {
            Modele2,
            Compte2,
            GenerationTva2,
            MoisTvaCalculee,
            MoisTvaDeclaration,
            Origine,
            IdOrigine,
            ValHt,
            ValTva,
            CompteInexistant,
            Annuler,
            ValTt,
            DateAvoir,
            NumAvoir});
            this.GridEncaiss.DisplayLayout.BandsSerializer.Add(ultraGridBand1);
            this.GridEncaiss.DisplayLayout.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.GridEncaiss.DisplayLayout.CaptionVisible = Infragistics.Win.DefaultableBoolean.False;
            Infragistics.Win.Appearance appearance8 = new Infragistics.Win.Appearance();
            appearance8.BackColor = System.Drawing.SystemColors.ActiveBorder;
            appearance8.BackColor2 = System.Drawing.SystemColors.ControlDark;
            appearance8.BackGradientStyle = Infragistics.Win.GradientStyle.Vertical;
            appearance8.BorderColor = System.Drawing.SystemColors.Window;
            this.GridEncaiss.DisplayLayout.GroupByBox.Appearance = appearance8;
            Infragistics.Win.Appearance appearance2 = new Infragistics.Win.Appearance();
            appearance2.ForeColor = System.Drawing.SystemColors.GrayText;
            this.GridEncaiss.DisplayLayout.GroupByBox.BandLabelAppearance = appearance2;
            this.GridEncaiss.DisplayLayout.GroupByBox.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.GridEncaiss.DisplayLayout.GroupByBox.Hidden = true;
            Infragistics.Win.Appearance appearance14 = new Infragistics.Win.Appearance();
            appearance14.BackColor = System.Drawing.SystemColors.ControlLightLight;
            appearance14.BackColor2 = System.Drawing.SystemColors.Control;
            appearance14.BackGradientStyle = Infragistics.Win.GradientStyle.Horizontal;
            appearance14.ForeColor = System.Drawing.SystemColors.GrayText;
            this.GridEncaiss.DisplayLayout.GroupByBox.PromptAppearance = appearance14;
            this.GridEncaiss.DisplayLayout.MaxColScrollRegions = 1;
            this.GridEncaiss.DisplayLayout.MaxRowScrollRegions = 1;
            Infragistics.Win.Appearance appearance7 = new Infragistics.Win.Appearance();
            appearance7.BackColor = System.Drawing.SystemColors.Window;
            appearance7.ForeColor = System.Drawing.SystemColors.ControlText;
            this.GridEncaiss.DisplayLayout.Override.ActiveCellAppearance = appearance7;
            Infragistics.Win.Appearance appearance9 = new Infragistics.Win.Appearance();
            appearance9.BackColor = System.Drawing.SystemColors.Highlight;
            appearance9.ForeColor = System.Drawing.SystemColors.HighlightText;
            this.GridEncaiss.DisplayLayout.Override.ActiveRowAppearance = appearance9;
            this.GridEncaiss.DisplayLayout.Override.AllowColSizing = Infragistics.Win.UltraWinGrid.AllowColSizing.Free;
            this.GridEncaiss.DisplayLayout.Override.BorderStyleCell = Infragistics.Win.UIElementBorderStyle.Dotted;
            this.GridEncaiss.DisplayLayout.Override.BorderStyleRow = Infragistics.Win.UIElementBorderStyle.Dotted;
            Infragistics.Win.Appearance appearance6 = new Infragistics.Win.Appearance();
            appearance6.BackColor = System.Drawing.SystemColors.Window;
            this.GridEncaiss.DisplayLayout.Override.CardAreaAppearance = appearance6;
            Infragistics.Win.Appearance appearance15 = new Infragistics.Win.Appearance();
            appearance15.BorderColor = System.Drawing.Color.Silver;
            appearance15.TextTrimming = Infragistics.Win.TextTrimming.EllipsisCharacter;
            this.GridEncaiss.DisplayLayout.Override.CellAppearance = appearance15;
            this.GridEncaiss.DisplayLayout.Override.CellClickAction = Infragistics.Win.UltraWinGrid.CellClickAction.RowSelect;
            this.GridEncaiss.DisplayLayout.Override.CellPadding = 0;
            Infragistics.Win.Appearance appearance16 = new Infragistics.Win.Appearance();
            appearance16.BackColor = System.Drawing.SystemColors.Control;
            appearance16.BackColor2 = System.Drawing.SystemColors.ControlDark;
            appearance16.BackGradientAlignment = Infragistics.Win.GradientAlignment.Element;
            appearance16.BackGradientStyle = Infragistics.Win.GradientStyle.Horizontal;
            appearance16.BorderColor = System.Drawing.SystemColors.Window;
            this.GridEncaiss.DisplayLayout.Override.GroupByRowAppearance = appearance16;
            Infragistics.Win.Appearance appearance17 = new Infragistics.Win.Appearance();
            appearance17.TextHAlignAsString = "Left";
            this.GridEncaiss.DisplayLayout.Override.HeaderAppearance = appearance17;
            this.GridEncaiss.DisplayLayout.Override.HeaderClickAction = Infragistics.Win.UltraWinGrid.HeaderClickAction.SortMulti;
            this.GridEncaiss.DisplayLayout.Override.HeaderStyle = Infragistics.Win.HeaderStyle.WindowsXPCommand;
            Infragistics.Win.Appearance appearance18 = new Infragistics.Win.Appearance();
            appearance18.BackColor = System.Drawing.SystemColors.Window;
            appearance18.BorderColor = System.Drawing.Color.Silver;
            this.GridEncaiss.DisplayLayout.Override.RowAppearance = appearance18;
            this.GridEncaiss.DisplayLayout.Override.RowSelectors = Infragistics.Win.DefaultableBoolean.True;
            this.GridEncaiss.DisplayLayout.Override.SelectTypeRow = Infragistics.Win.UltraWinGrid.SelectType.Single;
            Infragistics.Win.Appearance appearance19 = new Infragistics.Win.Appearance();
            appearance19.BackColor = System.Drawing.SystemColors.ControlLight;
            this.GridEncaiss.DisplayLayout.Override.TemplateAddRowAppearance = appearance19;
            this.GridEncaiss.DisplayLayout.ScrollBounds = Infragistics.Win.UltraWinGrid.ScrollBounds.ScrollToFill;
            this.GridEncaiss.DisplayLayout.ScrollStyle = Infragistics.Win.UltraWinGrid.ScrollStyle.Immediate;
            valueList1.Key = "ModeReglement";
            valueList1.PreferredDropDownSize = new System.Drawing.Size(0, 0);
            valueListItem4.DataValue = ((short)(10));
            valueListItem4.DisplayText = "Espèce";
            valueListItem5.DataValue = ((short)(20));
            valueListItem5.DisplayText = "Chèque";
            valueListItem6.DataValue = ((short)(30));
            valueListItem6.DisplayText = "Effet";
            valueListItem7.DataValue = ((short)(40));
            valueListItem7.DisplayText = "Virement";
            valueListItem8.DataValue = ((short)(50));
            valueListItem8.DisplayText = "Autres";
            valueList1.ValueListItems.AddRange(new Infragistics.Win.ValueListItem[] {
            valueListItem4,
            valueListItem5,
            valueListItem6,
            valueListItem7,
            valueListItem8});
            this.GridEncaiss.DisplayLayout.ValueLists.AddRange(new Infragistics.Win.ValueList[] {
            valueList1});
            this.GridEncaiss.DisplayLayout.ViewStyleBand = Infragistics.Win.UltraWinGrid.ViewStyleBand.OutlookGroupBy;
            this.GridEncaiss.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            this.GridEncaiss.Location = new System.Drawing.Point(1, 51);
            this.GridEncaiss.MajDroite = ((short)(0));
            this.GridEncaiss.Name = "GridEncaiss";
            this.GridEncaiss.Size = new System.Drawing.Size(1322, 578);
            this.GridEncaiss.TabIndex = 44;
            this.GridEncaiss.Text = "ultraGrid1";
            // 
            // eAvrClientBindingSource
            // 
            this.eAvrClientBindingSource.DataMember = "EAvrClient";
            this.eAvrClientBindingSource.DataSource = this.dsAnnGenTvaAvoir;
            // 
            // dsAnnGenTvaAvoir
            // 
            this.dsAnnGenTvaAvoir.DataSetName = "DsAnnGenTvaAvoir";
            this.dsAnnGenTvaAvoir.SchemaSerializationMode = System.Data.SchemaSerializationMode.IncludeSchema;
            // 
            // btnValider1
            // 
            this.btnValider1.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
            appearance24.Image = ((object)(resources.GetObject("appearance25.Image")));
            appearance24.ImageHAlign = Infragistics.Win.HAlign.Center;
            this.btnValider1.Appearance = appearance24;
            this.btnValider1.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 0);
            this.btnValider1.Location = new System.Drawing.Point(1, 635);
            this.btnValider1.Name = "btnValider1";
            this.btnValider1.Size = new System.Drawing.Size(84, 24);
            this.btnValider1.TabIndex = 43;
            this.btnValider1.Text = "&Valider";
            this.btnValider1.Click += new System.EventHandler(this.btnValider1_Click);
            // 
            // ultraGroupBox2
            // 
            this.ultraGroupBox2.Controls.Add(this.txtDateFin);
            this.ultraGroupBox2.Controls.Add(this.btnRecherche1);
            this.ultraGroupBox2.Controls.Add(this.btnRien);
            this.ultraGroupBox2.Controls.Add(this.label2);
            this.ultraGroupBox2.Controls.Add(this.txtDateDebut);
            this.ultraGroupBox2.Controls.Add(this.btnTout);
            this.ultraGroupBox2.Controls.Add(this.label5);
            this.ultraGroupBox2.Controls.Add(this.label3);
            this.ultraGroupBox2.Controls.Add(this.label4);
            this.ultraGroupBox2.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 0);
            this.ultraGroupBox2.Location = new System.Drawing.Point(1, 3);
            this.ultraGroupBox2.Name = "ultraGroupBox2";
            this.ultraGroupBox2.Size = new System.Drawing.Size(716, 42);
            this.ultraGroupBox2.TabIndex = 42;
            // 
            // txtDateFin
            // 
            this.txtDateFin.Format = System.Windows.Forms.DateTimePickerFormat.Short;
            this.txtDateFin.Location = new System.Drawing.Point(308, 11);
            this.txtDateFin.Name = "txtDateFin";
            this.txtDateFin.Size = new System.Drawing.Size(93, 20);
            this.txtDateFin.TabIndex = 43;
            // 
            // btnRecherche1
            // 
            this.btnRecherche1.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            appearance27.Image = ((object)(resources.GetObject("appearance68.Image")));
            appearance27.ImageHAlign = Infragistics.Win.HAlign.Center;
            this.btnRecherche1.Appearance = appearance27;
            this.btnRecherche1.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 0);
            this.btnRecherche1.Location = new System.Drawing.Point(437, 10);
            this.btnRecherche1.Name = "btnRecherche1";
            this.btnRecherche1.Size = new System.Drawing.Size(93, 23);
            this.btnRecherche1.str = null;
            this.btnRecherche1.TabIndex = 4;
            this.btnRecherche1.Text = "&Recherche";
            this.btnRecherche1.Click += new System.EventHandler(this.btnRecherche1_Click);
            // 
            // btnRien
            // 
            this.btnRien.Location = new System.Drawing.Point(655, 10);
            this.btnRien.Name = "btnRien";
            this.btnRien.Size = new System.Drawing.Size(52, 23);
            this.btnRien.TabIndex = 45;
            this.btnRien.Text = "&Rien";
            this.btnRien.Click += new System.EventHandler(this.btnRien_Click);
            // 
            // label2
            // 
            this.label2.AutoSize = true;
            this.label2.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 0);
            this.label2.Location = new System.Drawing.Point(6, 15);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(67, 13);
            this.label2.TabIndex = 39;
            this.label2.Text = "Date Avoir";
            // 
            // txtDateDebut
            // 
            this.txtDateDebut.Format = System.Windows.Forms.DateTimePickerFormat.Short;
            this.txtDateDebut.Location = new System.Drawing.Point(167, 11);
            this.txtDateDebut.Name = "txtDateDebut";
            this.txtDateDebut.Size = new System.Drawing.Size(96, 20);
            this.txtDateDebut.TabIndex = 42;
            // 
            // btnTout
            // 
            this.btnTout.Location = new System.Drawing.Point(597, 10);
            this.btnTout.Name = "btnTout";
            this.btnTout.Size = new System.Drawing.Size(52, 23);
            this.btnTout.TabIndex = 44;
            this.btnTout.Text = "&Tout";
            this.btnTout.Click += new System.EventHandler(this.btnTout_Click);
            // 
            // label5
            // 
            this.label5.AutoSize = true;
            this.label5.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 0);
            this.label5.Location = new System.Drawing.Point(139, 15);
            this.label5.Name = "label5";
            this.label5.Size = new System.Drawing.Size(23, 13);
            this.label5.TabIndex = 41;
            this.label5.Text = "Du";
            // 
            // label3
            // 
            this.label3.AutoSize = true;
            this.label3.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 0);
            this.label3.Location = new System.Drawing.Point(280, 15);
            this.label3.Name = "label3";
            this.label3.Size = new System.Drawing.Size(22, 13);
            this.label3.TabIndex = 40;
            this.label3.Text = "Au";
            // 
            // label4
            // 
            this.label4.AutoSize = true;
            this.label4.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 0);
            this.label4.Location = new System.Drawing.Point(543, 15);
            this.label4.Name = "label4";
            this.label4.Size = new System.Drawing.Size(50, 13);
            this.label4.TabIndex = 46;
            this.label4.Text = "Annuler";
            // 
            // eAvrClientTableAdapter
            // 
            this.eAvrClientTableAdapter.ClearBeforeFill = true;
            // 
            // tableAdapterManager
            // 
            this.tableAdapterManager.BackupDataSetBeforeUpdate = false;
            this.tableAdapterManager.EAvrClientTableAdapter = this.eAvrClientTableAdapter;
            this.tableAdapterManager.MouvementTvaTableAdapter = this.mouvementTvaTableAdapter;
            this.tableAdapterManager.UpdateOrder = TVA.DsAnnGenTvaAvoirTableAdapters.TableAdapterManager.UpdateOrderOption.InsertUpdateDelete;
            // 
            // mouvementTvaTableAdapter
            // 
            this.mouvementTvaTableAdapter.ClearBeforeFill = true;
            // 
            // mouvementTvaBindingSource
            // 
            this.mouvementTvaBindingSource.DataMember = "MouvementTva";
            this.mouvementTvaBindingSource.DataSource = this.dsAnnGenTvaAvoir;
            // 
            // periodeReleveBindingSource
            // 
            this.periodeReleveBindingSource.DataMember = "PeriodeReleve";
            this.periodeReleveBindingSource.DataSource = this.dsAnnGenTvaAvoir;
            // 
            // periodeReleveTableAdapter
            // 
            this.periodeReleveTableAdapter.ClearBeforeFill = true;
            // 
            // FrmAnnGenTvaAvoir
            // 
            this.BtnFermerVisible = true;
            this.ClientSize = new System.Drawing.Size(1326, 662);
            this.Controls.Add(this.GridEncaiss);
            this.Controls.Add(this.btnValider1);
            this.Controls.Add(this.ultraGroupBox2);
            this.Name = "FrmAnnGenTvaAvoir";
            this.Text = "Annulation Tva Avoir";
            this.Load += new System.EventHandler(this.FrmAnnGenTvaAvoir_Load);
            this.Controls.SetChildIndex(this.ultraGroupBox2, 0);
            this.Controls.SetChildIndex(this.btnValider1, 0);
            this.Controls.SetChildIndex(this.GridEncaiss, 0);
            ((System.ComponentModel.ISupportInitialize)(this.GridEncaiss)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.eAvrClientBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dsAnnGenTvaAvoir)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ultraGroupBox2)).EndInit();
            this.ultraGroupBox2.ResumeLayout(false);
            this.ultraGroupBox2.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.mouvementTvaBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.periodeReleveBindingSource)).EndInit();
            this.ResumeLayout(false);

        }
    }
}
