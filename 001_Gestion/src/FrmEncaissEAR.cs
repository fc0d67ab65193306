/*
 * Shows a list of settlement rows (EncaisRegl) for a range of accounts and dates, lets the user
 * put a date on them, and writes that date to the database as an encashment, discount, liquidation
 * or unpaid step, chosen by TypeComptabilisation. Load connects the three table adapters to the
 * shared GcConnection and fills the account list. The search button fills the grid. The bulk
 * buttons and manual edits set the Date cell on filtered rows, and BeforeCellUpdate refuses dates
 * earlier than the row's reference date. The validate button runs SQL for each modified row that
 * has a non-null Date, then reruns the search to reload the grid. TypeComptabilisation must be set
 * before the form loads, because Load, the search, the bulk fill and the save all branch on it.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Data;
using System.Windows.Forms;
using System.Data.SqlClient;
using DllBase;

namespace Gestion
{
    public class FrmEncaissEAR : GcFrmBase
    {
        /// <summary>
        /// Mode string read by every handler. "EAEN" and "EAES" check dates against DateEncaisRegl,
        /// "EAL" checks against DateEscEnc, and "EIM" checks against DateLiquidation. The mode also
        /// picks the fill query and the SQL written on save.
        /// </summary>
        public string TypeComptabilisation;
        private btnValider btnValider1;
        private GridBase GridEncaisReglNc;
        /// <summary>
        /// Typed dataset shared by the grid, both account combos and the save. Its EncaisRegl rows
        /// carry the editable Date column that the save reads, and MvtFactAvrReglEnc holds their
        /// child rows through the EncaisRegl_MvtFactAvrReglEnc relation.
        /// </summary>
        private Gestion.DsEncaissEAR dsEncaissEAR;
        private BindingSource encaisReglBindingSource;
        private Gestion.DsEncaissEARTableAdapters.EncaisReglTableAdapter encaisReglTableAdapter;
        private BindingSource planComptableBindingSource;
        private Gestion.DsEncaissEARTableAdapters.PlanComptableTableAdapter planComptableTableAdapter;
        private Gestion.DsEncaissEARTableAdapters.MvtFactAvrReglEncTableAdapter mvtFactAvrReglEncTableAdapter;
        private BindingSource mvtFactAvrReglEncBindingSource;
        private Infragistics.Win.Misc.UltraGroupBox ultraGroupBox2;
        private Label label1;
        private ComboBase cmbCpteDb;
        private DateTimePicker txtDateFin;
        private TxtBox txtInt;
        private DateTimePicker txtDateDb;
        private Label label4;
        private Label label6;
        private btnRecherche btnRecherche1;
        private Label label5;
        private ComboBase CmbCptefin;
        private TxtBox txtInt2;
        private Infragistics.Win.Misc.UltraGroupBox ultraGroupBox1;
        private DateTimePicker DateAffectation;
        private Label label2;
        private Infragistics.Win.Misc.UltraButton rbSaisieNon;
        private Infragistics.Win.Misc.UltraButton rbSaisieOui;
        private Infragistics.Win.Misc.UltraGroupBox ultraGroupBox3;
        private Label label3;
        private Infragistics.Win.Misc.UltraButton BtnEcheanceRien;
        private Infragistics.Win.Misc.UltraButton BtnEcheanceTout;
        /// <summary> 
        /// Variable per le designer requise.
        /// </summary>
        private System.ComponentModel.IContainer components = null;
        public FrmEncaissEAR()
        {
            InitializeComponent();
            
        }

        private void FrmEncaissEAR_Load(object sender, EventArgs e)
        {
            // All three adapters use the form's GcConnection, so the child-row update during the
            // save runs on the connection the save has already opened.
            this.planComptableTableAdapter.Connection = encaisReglTableAdapter.Connection = this.mvtFactAvrReglEncTableAdapter.Connection = GcConnection;
            // Fills the account list behind both combos; the numeric argument is passed to the
            // adapter query as it stands.
            planComptableTableAdapter.Fill(dsEncaissEAR.PlanComptable,34210);
            // Preselecting the first and last rows makes the default search range span the whole
            // account list.
            cmbCpteDb.PerformAction(Infragistics.Win.UltraWinGrid.UltraComboAction.FirstRowInList);
            CmbCptefin.PerformAction(Infragistics.Win.UltraWinGrid.UltraComboAction.LastRowInList);
            // The default date range comes from the exercise start and end dates held by
            // ClasseStatic.
            txtDateDb.Value = DllBase.ClasseStatic.DateDebutExercice;
            txtDateFin.Value = DllBase.ClasseStatic.DateFinExercice;
            DateAffectation.Value = DateTime.Today;
            // Unhides the column that the date checks compare against in this mode. EAEN and EAES
            // compare with DateEncaisRegl, which is already visible.
            if (TypeComptabilisation == "EAL") this.GridEncaisReglNc.DisplayLayout.Bands[0].Columns["DateEscEnc"].Hidden = false;
            else if (TypeComptabilisation == "EIM") this.GridEncaisReglNc.DisplayLayout.Bands[0].Columns["DateLiquidation"].Hidden = false;
        }
        private void btnRecherche1_Click(object sender, EventArgs e)
        {
            // Chooses the fill query by mode. EAEN and EAES share one FillBy call, EIM uses FillBy
            // with a different first argument, and any other mode, EAL included, uses Fill2Type
            // with two arguments. ClearBeforeFill is on, so each search replaces the grid rows and
            // drops unsaved Date edits.
            if (this.TypeComptabilisation == "EAEN" || this.TypeComptabilisation == "EAES")
                this.encaisReglTableAdapter.FillBy(this.dsEncaissEAR.EncaisRegl,(int?)40,cmbCpteDb.Text,CmbCptefin.Text,txtDateDb.Value,txtDateFin.Value);
            else if (this.TypeComptabilisation == "EIM") this.encaisReglTableAdapter.FillBy(this.dsEncaissEAR.EncaisRegl, (int?)44, cmbCpteDb.Text, CmbCptefin.Text, txtDateDb.Value, txtDateFin.Value);
            else this.encaisReglTableAdapter.Fill2Type(this.dsEncaissEAR.EncaisRegl, (int?)41, (int?)42, cmbCpteDb.Text, CmbCptefin.Text, txtDateDb.Value, txtDateFin.Value);
            // Child movement rows are loaded unfiltered, so the EIM save can reach each row's
            // children through the dataset relation.
            this.mvtFactAvrReglEncTableAdapter.Fill(this.dsEncaissEAR.MvtFactAvrReglEnc);
        }

       

        private void rbSaisieOui_Click(object sender, EventArgs e)
        {
            Infragistics.Win.UltraWinGrid.UltraGridRow row;
            // Only rows that pass the grid's row filters are touched, so the user can narrow the
            // batch with column filters before pressing Tout.
            Infragistics.Win.UltraWinGrid.UltraGridRow[] Lignes = this.GridEncaisReglNc.Rows.GetFilteredInNonGroupByRows();
            for (int indLignes = 0; indLignes < Lignes.Length; indLignes++)
            {
                row = Lignes[indLignes];
                try
                {
                    // A row gets the chosen date only if that date is on or after the row's
                    // reference date. For example, with DateAffectation 15/03, a row dated 10/03
                    // gets 15/03, while a row dated 20/03 keeps its Date. A null or unparsable
                    // reference cell throws, and the catch skips that row.
                    if (this.TypeComptabilisation == "EAEN" || this.TypeComptabilisation == "EAES")
                    {
                        DateTime rdate = DateAffectation.Value;
                        rdate = DateTime.Parse(rdate.ToString());
                        if (rdate.CompareTo(DateTime.Parse(row.Cells["DateEncaisRegl"].Value.ToString())) >= 0)
                        {
                            row.Cells["Date"].Value = DateAffectation.Value;
                            // Update commits the cell into the bound DataRow and marks it
                            // Modified, so the save picks it up.
                            row.Update();
                        }
                    }
                    else if (this.TypeComptabilisation == "EAL")
                    {
                        DateTime rdate = DateAffectation.Value;
                        rdate = DateTime.Parse(rdate.ToString());
                        if (rdate.CompareTo(DateTime.Parse(row.Cells["DateEscEnc"].Value.ToString())) >= 0)
                        {
                            row.Cells["Date"].Value = DateAffectation.Value;
                            row.Update();
                        }
                    }
                    else
                    {
                        DateTime rdate = DateAffectation.Value;
                        rdate = DateTime.Parse(rdate.ToString());
                        if (rdate.CompareTo(DateTime.Parse(row.Cells["DateLiquidation"].Value.ToString())) >= 0)
                        {
                            row.Cells["Date"].Value = DateAffectation.Value;
                            row.Update();
                        }
                    }
                    
                }
                catch (Exception) { } // pour controle de la date
            }
        }

        private void rbSaisieNon_Click(object sender, EventArgs e)
        {
            Infragistics.Win.UltraWinGrid.UltraGridRow row;
            Infragistics.Win.UltraWinGrid.UltraGridRow[] Lignes1 = this.GridEncaisReglNc.Rows.GetFilteredInNonGroupByRows();
            for (int indLignes1 = 0; indLignes1 < Lignes1.Length; indLignes1++)
            {
                row = Lignes1[indLignes1];
                // Clearing Date to DBNull makes the save skip this row, because only rows with a
                // non-null Date are written.
                row.Cells["Date"].Value = System.DBNull.Value;
                row.Update();
            }
        }

        private void btnValider1_Click(object sender, EventArgs e)
        {
            // Commits any edit still open in the binding, so the last typed date is included in
            // the dataset changes.
            BindingContext[dsEncaissEAR].EndCurrentEdit();
            SqlCommand comUpdate = new SqlCommand("");
            comUpdate.Connection = GcConnection;
            // The connection is opened once here and stays open for every command and for the
            // child adapter update. It is closed only after that update.
            GcConnection.Open();
            // GetChanges returns a copy holding only the modified rows, or null when nothing
            // changed; that is why the result is checked before looping.
            if (this.dsEncaissEAR.EncaisRegl.GetChanges(DataRowState.Modified) != null)
            {
                foreach (Gestion.DsEncaissEAR.EncaisReglRow MvtCpte1 in dsEncaissEAR.EncaisRegl.GetChanges(DataRowState.Modified).Rows)
                {
                    try
                    {

                        // Rows whose Date is null are not written. They either fail this test or
                        // throw when the typed Date property is read, and the catch then moves on
                        // to the next row.
                        if (MvtCpte1.Date.ToString() != System.DBNull.Value.ToString())
                        {
                            // Parameters are rebuilt for each row because the same command object
                            // is reused for every row and, in EIM mode, for two statements.
                            comUpdate.Parameters.Clear();
                            comUpdate.Parameters.AddWithValue("@Date", MvtCpte1["Date"]);
                            comUpdate.Parameters.AddWithValue("@IdEncaisReglNC", MvtCpte1["IdEncaisReglNC"]);

                            if (this.TypeComptabilisation == "EAEN") comUpdate.CommandText = @"update EncaisRegl 
                set Encaissement = 1 , TypeComptabilisation = 41 , DateEncaissement = @Date
                where IdEncaisReglNC = @IdEncaisReglNC";

                            if (this.TypeComptabilisation == "EAES") comUpdate.CommandText = @"update EncaisRegl 
                set Escompte = 1 , TypeComptabilisation = 42 , DateEscompte = @Date
                where IdEncaisReglNC = @IdEncaisReglNC";

                            if (this.TypeComptabilisation == "EAL") comUpdate.CommandText = @"update EncaisRegl 
                set Liquidation = 1 , TypeComptabilisation = 44 , DateLiquidation = @Date
                where IdEncaisReglNC = @IdEncaisReglNC";

                            // Unpaid mode does three things. It removes the MvtAcompte rows linked
                            // to this settlement, sets the unpaid flag with ValAcompte reset to 0,
                            // and deletes the row's MvtFactAvrReglEnc children in memory. Those
                            // in-memory deletions reach the database only through the adapter
                            // Update after the loop.
                            if (this.TypeComptabilisation == "EIM")
                            {

                                comUpdate.CommandText = @"DELETE FROM MvtAcompte WHERE IdOrigineReglEnc = @IdEncaisReglNC";
                                comUpdate.ExecuteNonQuery();

                                comUpdate.CommandText = @"update EncaisRegl 
                set Impaye = 1 , TypeComptabilisation = 43 , DateImpaye = @Date,ValAcompte =0
                where IdEncaisReglNC = @IdEncaisReglNC";

                                // The lookup goes back to the live EncaisRegl table by id, because
                                // the copy from GetChanges carries no relation to the child rows.
                                System.Data.DataRow[] MvtMvtEnFacture = this.dsEncaissEAR.EncaisRegl.FindByIdEncaisReglNC(MvtCpte1.IdEncaisReglNC).GetChildRows("EncaisRegl_MvtFactAvrReglEnc");
                                for (int i = 0; i < MvtMvtEnFacture.Length; i++)
                                {
                                    System.Data.DataRow ligne = MvtMvtEnFacture[i];
                                    ligne.Delete();
                                }
                            }
                            comUpdate.ExecuteNonQuery();
                        }
                    }
                    catch (Exception) { } // pour la date non rentr
                }

            }
            // Sends the child deletions made in EIM mode; in the other modes this handler leaves
            // no pending changes in that table.
            mvtFactAvrReglEncTableAdapter.Update(dsEncaissEAR.MvtFactAvrReglEnc);
            GcConnection.Close();
            // Reruns the search so the grid shows the database state after the updates. Because
            // the fill clears the table first, it also discards the change tracking of the saved
            // rows.
            btnRecherche1_Click(sender, e); // pour afficher les valeur a jour
        }

        private void cmbCpteDb_RowSelected(object sender, Infragistics.Win.UltraWinGrid.RowSelectedEventArgs e)
        {
            // Shows the label of the chosen start account in the read-only box beside the combo;
            // the null check covers the combo losing its selection.
            if (e.Row != null) txtInt.Text = e.Row.Cells["Intitule"].Text;
        }

        private void CmbCptefin_RowSelected(object sender, Infragistics.Win.UltraWinGrid.RowSelectedEventArgs e)
        {
            if (e.Row != null) txtInt2.Text = e.Row.Cells["Intitule"].Text;
        }

        /// <summary>
        /// Shared by both account combos: a typed account that is not in the list is reported in a
        /// message, and a beep is requested.
        /// </summary>
        private void CmbCptefin_ItemNotInList(System.Object sender, Infragistics.Win.UltraWinEditors.ValidationErrorEventArgs e)
        {
            MessageBox.Show("Compte : " + e.InvalidText + " Invalide");
            e.Beep = true;
        }

        /// <summary>
        /// Runs before any grid cell value is committed and cancels a date earlier than the current
        /// mode's reference column. For example, an effect dated 10/03 refuses 05/03 with a
        /// warning. When either value cannot be parsed, such as a Date being cleared to DBNull, the
        /// exception is swallowed and the edit goes through.
        /// </summary>
        private void GridEncaisReglNc_BeforeCellUpdate(object sender, Infragistics.Win.UltraWinGrid.BeforeCellUpdateEventArgs e)
        {
            try
            {
                if (this.TypeComptabilisation == "EAEN" || this.TypeComptabilisation == "EAES")
                {
                    if (DateTime.Parse(e.NewValue.ToString()).CompareTo(DateTime.Parse(e.Cell.Row.Cells["DateEncaisRegl"].Value.ToString())) < 0)
                    {
                        e.Cancel = true;
                        MessageBox.Show("La date ne peut être inférieure a la date de l'effet", "Dorlavo", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                        return;
                    }
                }
                else if (this.TypeComptabilisation == "EAL")
                {
                    if (DateTime.Parse(e.NewValue.ToString()).CompareTo(DateTime.Parse(e.Cell.Row.Cells["DateEscEnc"].Value.ToString())) < 0)
                    {
                        e.Cancel = true;
                        MessageBox.Show("La date Liquidation ne peut être inférieure a la date de Remise/Escompte", "Dorlavo", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                        return;
                    }
                }
                else
                {
                    if (DateTime.Parse(e.NewValue.ToString()).CompareTo(DateTime.Parse(e.Cell.Row.Cells["DateLiquidation"].Value.ToString())) < 0)
                    {
                        e.Cancel = true;
                        MessageBox.Show("La date Impayé ne peut être inférieure a la date de Liquidation", "Dorlavo", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                        return;
                    }
                }
            }
            catch (Exception) { } // pour controle de la date
        }

        /// <summary>
        /// Copies each filtered-in row's DateEcheance into Date. This handler makes no
        /// reference-date check of its own, and a row whose copy throws is skipped.
        /// </summary>
        private void BtnEcheanceTout_Click(object sender, EventArgs e)
        {
            Infragistics.Win.UltraWinGrid.UltraGridRow row;
            Infragistics.Win.UltraWinGrid.UltraGridRow[] Lignes = this.GridEncaisReglNc.Rows.GetFilteredInNonGroupByRows();
            for (int indLignes = 0; indLignes < Lignes.Length; indLignes++)
            {
                row = Lignes[indLignes];
                try
                {
                    row.Cells["Date"].Value = row.Cells["DateEcheance"].Value;
                    row.Update();
                }
                catch (Exception) { } // pour controle de la date
            }
        }

        /// <summary>
        /// Same effect as rbSaisieNon: clears Date on every filtered-in row, so the save skips
        /// those rows.
        /// </summary>
        private void BtnEcheanceRien_Click(object sender, EventArgs e)
        {
            Infragistics.Win.UltraWinGrid.UltraGridRow row;
            Infragistics.Win.UltraWinGrid.UltraGridRow[] Lignes1 = this.GridEncaisReglNc.Rows.GetFilteredInNonGroupByRows();
            for (int indLignes1 = 0; indLignes1 < Lignes1.Length; indLignes1++)
            {
                row = Lignes1[indLignes1];
                row.Cells["Date"].Value = System.DBNull.Value;
                row.Update();
            }
        }

        /// <summary>
        /// Disposes the designer container's components before the base form cleans up.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// Designer layout. Most settlement columns in the EncaisRegl band are NoEdit, while Date
        /// stays editable for typing. The child band is hidden. ModeEncaisRegl displays through the
        /// ListMode value list. Both account combos bind to PlanComptable, with Compte as both
        /// value and display member.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            Infragistics.Win.Appearance appearance1 = new Infragistics.Win.Appearance();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(FrmEncaissEAR));
            Infragistics.Win.Appearance appearance3 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridBand ultraGridBand1 = new Infragistics.Win.UltraWinGrid.UltraGridBand("EncaisRegl", -1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn1 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("IdEncaisReglNC");
            Infragistics.Win.Appearance appearance4 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance5 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn2 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("DateEncaisRegl");
            Infragistics.Win.Appearance appearance6 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance7 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn3 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CompteFournisseur");
            Infragistics.Win.Appearance appearance8 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance9 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn4 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CompteClient");
            Infragistics.Win.Appearance appearance10 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance11 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn5 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Montant");
            Infragistics.Win.Appearance appearance12 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance13 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn6 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ValAffectee");
            Infragistics.Win.Appearance appearance14 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance15 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn7 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("NumDocument");
            Infragistics.Win.Appearance appearance16 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance17 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn8 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Solde");
            Infragistics.Win.Appearance appearance18 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance19 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn9 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Impaye");
            Infragistics.Win.Appearance appearance20 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance21 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn10 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("DateImpaye");
            Infragistics.Win.Appearance appearance22 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance23 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn11 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ValImpaye");
            Infragistics.Win.Appearance appearance24 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance25 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn12 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("DateEcheance");
            Infragistics.Win.Appearance appearance26 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance27 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn13 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ModeEncaisRegl", -1, 90171235);
            Infragistics.Win.Appearance appearance28 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance29 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn14 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Origine");
            Infragistics.Win.Appearance appearance30 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance31 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn15 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Escompte");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn16 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Encaissement");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn17 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Liquidation");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn18 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("DateLiquidation");
            Infragistics.Win.Appearance appearance32 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn19 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("DateEncaissement");
            Infragistics.Win.Appearance appearance33 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn20 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("DateEscompte");
            Infragistics.Win.Appearance appearance34 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn21 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Intitule");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn22 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Date");
            Infragistics.Win.Appearance appearance35 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn23 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("DateEscEnc");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn24 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("EncaisRegl_MvtFactAvrReglEnc");
            Infragistics.Win.UltraWinGrid.UltraGridBand ultraGridBand2 = new Infragistics.Win.UltraWinGrid.UltraGridBand("EncaisRegl_MvtFactAvrReglEnc", 0);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn25 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("IdOrigineAvrReglEnc");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn26 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("OrigineAvrReglEnc");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn27 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("IdOrigineFacture");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn28 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("OrigineFacture");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn29 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Affecte");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn30 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("IdMvtEncREgFacture");
            Infragistics.Win.Appearance appearance36 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance37 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance38 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance39 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance40 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance41 = new Infragistics.Win.Appearance();
            Infragistics.Win.ValueList valueList1 = new Infragistics.Win.ValueList(90171235);
            Infragistics.Win.Appearance appearance42 = new Infragistics.Win.Appearance();
            Infragistics.Win.ValueListItem valueListItem1 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem2 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem3 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem4 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.UltraWinGrid.UltraGridBand ultraGridBand3 = new Infragistics.Win.UltraWinGrid.UltraGridBand("PlanComptable", -1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn31 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Compte");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn32 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Intitule");
            Infragistics.Win.Appearance appearance2 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridBand ultraGridBand4 = new Infragistics.Win.UltraWinGrid.UltraGridBand("PlanComptable", -1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn33 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Compte");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn34 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Intitule");
            this.planComptableBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.dsEncaissEAR = new Gestion.DsEncaissEAR();
            this.btnValider1 = new DllBase.btnValider();
            this.GridEncaisReglNc = new DllBase.GridBase();
            this.encaisReglBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.encaisReglTableAdapter = new Gestion.DsEncaissEARTableAdapters.EncaisReglTableAdapter();
            this.mvtFactAvrReglEncTableAdapter = new Gestion.DsEncaissEARTableAdapters.MvtFactAvrReglEncTableAdapter();
            this.planComptableTableAdapter = new Gestion.DsEncaissEARTableAdapters.PlanComptableTableAdapter();
            this.mvtFactAvrReglEncBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.ultraGroupBox2 = new Infragistics.Win.Misc.UltraGroupBox();
            this.label1 = new System.Windows.Forms.Label();
            this.cmbCpteDb = new DllBase.ComboBase();
            this.txtDateFin = new System.Windows.Forms.DateTimePicker();
            this.txtInt = new DllBase.TxtBox();
            this.txtDateDb = new System.Windows.Forms.DateTimePicker();
            this.label4 = new System.Windows.Forms.Label();
            this.label6 = new System.Windows.Forms.Label();
            this.btnRecherche1 = new DllBase.btnRecherche();
            this.label5 = new System.Windows.Forms.Label();
            this.CmbCptefin = new DllBase.ComboBase();
            this.txtInt2 = new DllBase.TxtBox();
            this.ultraGroupBox1 = new Infragistics.Win.Misc.UltraGroupBox();
            this.DateAffectation = new System.Windows.Forms.DateTimePicker();
            this.label2 = new System.Windows.Forms.Label();
            this.rbSaisieNon = new Infragistics.Win.Misc.UltraButton();
            this.rbSaisieOui = new Infragistics.Win.Misc.UltraButton();
            this.ultraGroupBox3 = new Infragistics.Win.Misc.UltraGroupBox();
            this.label3 = new System.Windows.Forms.Label();
            this.BtnEcheanceRien = new Infragistics.Win.Misc.UltraButton();
            this.BtnEcheanceTout = new Infragistics.Win.Misc.UltraButton();
            ((System.ComponentModel.ISupportInitialize)(this.planComptableBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dsEncaissEAR)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.GridEncaisReglNc)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.encaisReglBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.mvtFactAvrReglEncBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ultraGroupBox2)).BeginInit();
            this.ultraGroupBox2.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.cmbCpteDb)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.CmbCptefin)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ultraGroupBox1)).BeginInit();
            this.ultraGroupBox1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.ultraGroupBox3)).BeginInit();
            this.ultraGroupBox3.SuspendLayout();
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
            // planComptableBindingSource
            // 
            this.planComptableBindingSource.DataMember = "PlanComptable";
            this.planComptableBindingSource.DataSource = this.dsEncaissEAR;
            // 
            // dsEncaissEAR
            // 
            this.dsEncaissEAR.DataSetName = "DsEncaissEAR";
            this.dsEncaissEAR.SchemaSerializationMode = System.Data.SchemaSerializationMode.IncludeSchema;
            // 
            // btnValider1
            // 
            this.btnValider1.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
            appearance1.Image = resources.GetObject("appearance1.Image");
            appearance1.ImageHAlign = Infragistics.Win.HAlign.Left;
            this.btnValider1.Appearance = appearance1;
            this.btnValider1.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.btnValider1.Location = new System.Drawing.Point(1, 494);
            this.btnValider1.Name = "btnValider1";
            this.btnValider1.Size = new System.Drawing.Size(88, 22);
            this.btnValider1.TabIndex = 4;
            this.btnValider1.Text = "&Valider";
            this.btnValider1.Click += new System.EventHandler(this.btnValider1_Click);
            // 
            // GridEncaisReglNc
            // 
            this.GridEncaisReglNc.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.GridEncaisReglNc.DataSource = this.encaisReglBindingSource;
            appearance3.BackColor = System.Drawing.Color.White;
            appearance3.BackColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(168)))), ((int)(((byte)(167)))), ((int)(((byte)(191)))));
            appearance3.BackGradientStyle = Infragistics.Win.GradientStyle.ForwardDiagonal;
            this.GridEncaisReglNc.DisplayLayout.Appearance = appearance3;
            ultraGridColumn1.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Append;
            ultraGridColumn1.CellActivation = Infragistics.Win.UltraWinGrid.Activation.NoEdit;
            appearance4.FontData.BoldAsString = "True";
            ultraGridColumn1.CellAppearance = appearance4;
            appearance5.FontData.BoldAsString = "True";
            ultraGridColumn1.CellButtonAppearance = appearance5;
            ultraGridColumn1.Header.VisiblePosition = 2;
            ultraGridColumn1.Hidden = true;
            ultraGridColumn1.TabStop = false;
            ultraGridColumn2.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Append;
            ultraGridColumn2.CellActivation = Infragistics.Win.UltraWinGrid.Activation.NoEdit;
            appearance6.FontData.BoldAsString = "True";
            appearance6.TextHAlignAsString = "Center";
            ultraGridColumn2.CellAppearance = appearance6;
            appearance7.FontData.BoldAsString = "True";
            ultraGridColumn2.CellButtonAppearance = appearance7;
            ultraGridColumn2.Header.Caption = "Date";
            ultraGridColumn2.Header.VisiblePosition = 5;
            ultraGridColumn2.TabStop = false;
            ultraGridColumn3.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Append;
            ultraGridColumn3.CellActivation = Infragistics.Win.UltraWinGrid.Activation.NoEdit;
            appearance8.FontData.BoldAsString = "True";
            ultraGridColumn3.CellAppearance = appearance8;
            appearance9.FontData.BoldAsString = "True";
            ultraGridColumn3.CellButtonAppearance = appearance9;
            ultraGridColumn3.Header.Caption = "Compte";
            ultraGridColumn3.Header.VisiblePosition = 10;
            ultraGridColumn3.Hidden = true;
            ultraGridColumn3.TabStop = false;
            ultraGridColumn4.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Append;
            ultraGridColumn4.CellActivation = Infragistics.Win.UltraWinGrid.Activation.NoEdit;
            appearance10.FontData.BoldAsString = "True";
            ultraGridColumn4.CellAppearance = appearance10;
            appearance11.FontData.BoldAsString = "True";
            ultraGridColumn4.CellButtonAppearance = appearance11;
            ultraGridColumn4.Header.Caption = "Compte";
            ultraGridColumn4.Header.VisiblePosition = 0;
            ultraGridColumn4.TabStop = false;
            ultraGridColumn4.Width = 96;
            ultraGridColumn5.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Append;
            ultraGridColumn5.CellActivation = Infragistics.Win.UltraWinGrid.Activation.NoEdit;
            appearance12.FontData.BoldAsString = "True";
            appearance12.TextHAlignAsString = "Right";
            ultraGridColumn5.CellAppearance = appearance12;
            appearance13.FontData.BoldAsString = "True";
            ultraGridColumn5.CellButtonAppearance = appearance13;
            ultraGridColumn5.Format = "### ### ### ### ##0.00";
            ultraGridColumn5.Header.VisiblePosition = 9;
            ultraGridColumn5.TabStop = false;
            ultraGridColumn6.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Append;
            ultraGridColumn6.CellActivation = Infragistics.Win.UltraWinGrid.Activation.NoEdit;
            appearance14.FontData.BoldAsString = "True";
            appearance14.TextHAlignAsString = "Right";
            ultraGridColumn6.CellAppearance = appearance14;
            appearance15.FontData.BoldAsString = "True";
            ultraGridColumn6.CellButtonAppearance = appearance15;
            ultraGridColumn6.Format = "### ### ### ### ##0.00";
            ultraGridColumn6.Header.Caption = "Val. Affectee";
            ultraGridColumn6.Header.VisiblePosition = 11;
            ultraGridColumn6.TabStop = false;
            ultraGridColumn7.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Append;
            ultraGridColumn7.CellActivation = Infragistics.Win.UltraWinGrid.Activation.NoEdit;
            appearance16.FontData.BoldAsString = "True";
            ultraGridColumn7.CellAppearance = appearance16;
            appearance17.FontData.BoldAsString = "True";
            ultraGridColumn7.CellButtonAppearance = appearance17;
            ultraGridColumn7.Header.Caption = "N° Document";
            ultraGridColumn7.Header.VisiblePosition = 4;
            ultraGridColumn7.TabStop = false;
            ultraGridColumn8.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Append;
            ultraGridColumn8.CellActivation = Infragistics.Win.UltraWinGrid.Activation.NoEdit;
            appearance18.FontData.BoldAsString = "True";
            appearance18.TextHAlignAsString = "Right";
            ultraGridColumn8.CellAppearance = appearance18;
            appearance19.FontData.BoldAsString = "True";
            ultraGridColumn8.CellButtonAppearance = appearance19;
            ultraGridColumn8.Format = "### ### ### ### ##0.00";
            ultraGridColumn8.Header.VisiblePosition = 12;
            ultraGridColumn8.TabStop = false;
            ultraGridColumn9.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Append;
            ultraGridColumn9.CellActivation = Infragistics.Win.UltraWinGrid.Activation.NoEdit;
            appearance20.FontData.BoldAsString = "True";
            ultraGridColumn9.CellAppearance = appearance20;
            appearance21.FontData.BoldAsString = "True";
            ultraGridColumn9.CellButtonAppearance = appearance21;
            ultraGridColumn9.Header.VisiblePosition = 13;
            ultraGridColumn9.Hidden = true;
            ultraGridColumn9.TabStop = false;
            ultraGridColumn10.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Append;
            ultraGridColumn10.CellActivation = Infragistics.Win.UltraWinGrid.Activation.NoEdit;
            appearance22.FontData.BoldAsString = "True";
            appearance22.TextHAlignAsString = "Center";
            ultraGridColumn10.CellAppearance = appearance22;
            appearance23.FontData.BoldAsString = "True";
            ultraGridColumn10.CellButtonAppearance = appearance23;
            ultraGridColumn10.Header.Caption = "Date Impaye";
            ultraGridColumn10.Header.VisiblePosition = 20;
            ultraGridColumn10.Hidden = true;
            ultraGridColumn10.TabStop = false;
            ultraGridColumn11.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Append;
            ultraGridColumn11.CellActivation = Infragistics.Win.UltraWinGrid.Activation.NoEdit;
            appearance24.FontData.BoldAsString = "True";
            appearance24.TextHAlignAsString = "Right";
            ultraGridColumn11.CellAppearance = appearance24;
            appearance25.FontData.BoldAsString = "True";
            ultraGridColumn11.CellButtonAppearance = appearance25;
            ultraGridColumn11.Format = "### ### ### ### ##0.00";
            ultraGridColumn11.Header.VisiblePosition = 14;
            ultraGridColumn11.Hidden = true;
            ultraGridColumn11.TabStop = false;
            ultraGridColumn12.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Append;
            ultraGridColumn12.CellActivation = Infragistics.Win.UltraWinGrid.Activation.NoEdit;
            appearance26.FontData.BoldAsString = "True";
            appearance26.TextHAlignAsString = "Center";
            ultraGridColumn12.CellAppearance = appearance26;
            appearance27.FontData.BoldAsString = "True";
            ultraGridColumn12.CellButtonAppearance = appearance27;
            ultraGridColumn12.Header.Caption = "Echeance";
            ultraGridColumn12.Header.VisiblePosition = 8;
            ultraGridColumn12.TabStop = false;
            ultraGridColumn13.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Append;
            ultraGridColumn13.CellActivation = Infragistics.Win.UltraWinGrid.Activation.NoEdit;
            appearance28.FontData.BoldAsString = "True";
            ultraGridColumn13.CellAppearance = appearance28;
            appearance29.FontData.BoldAsString = "True";
            ultraGridColumn13.CellButtonAppearance = appearance29;
            ultraGridColumn13.Header.Caption = "Mode";
            ultraGridColumn13.Header.VisiblePosition = 3;
            ultraGridColumn13.TabStop = false;
            ultraGridColumn14.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Append;
            ultraGridColumn14.CellActivation = Infragistics.Win.UltraWinGrid.Activation.NoEdit;
            appearance30.FontData.BoldAsString = "True";
            ultraGridColumn14.CellAppearance = appearance30;
            appearance31.FontData.BoldAsString = "True";
            ultraGridColumn14.CellButtonAppearance = appearance31;
            ultraGridColumn14.Header.VisiblePosition = 15;
            ultraGridColumn14.Hidden = true;
            ultraGridColumn14.TabStop = false;
            ultraGridColumn15.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Append;
            ultraGridColumn15.CellActivation = Infragistics.Win.UltraWinGrid.Activation.NoEdit;
            ultraGridColumn15.Header.VisiblePosition = 16;
            ultraGridColumn15.Hidden = true;
            ultraGridColumn15.TabStop = false;
            ultraGridColumn16.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Append;
            ultraGridColumn16.CellActivation = Infragistics.Win.UltraWinGrid.Activation.NoEdit;
            ultraGridColumn16.Header.VisiblePosition = 17;
            ultraGridColumn16.Hidden = true;
            ultraGridColumn16.TabStop = false;
            ultraGridColumn17.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Append;
            ultraGridColumn17.CellActivation = Infragistics.Win.UltraWinGrid.Activation.NoEdit;
            ultraGridColumn17.Header.VisiblePosition = 18;
            ultraGridColumn17.Hidden = true;
            ultraGridColumn17.TabStop = false;
            ultraGridColumn18.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Append;
            ultraGridColumn18.CellActivation = Infragistics.Win.UltraWinGrid.Activation.NoEdit;
            appearance32.FontData.BoldAsString = "True";
            appearance32.TextHAlignAsString = "Center";
            ultraGridColumn18.CellAppearance = appearance32;
            ultraGridColumn18.Header.Caption = "Date Liquidation";
            ultraGridColumn18.Header.VisiblePosition = 7;
            ultraGridColumn18.Hidden = true;
            ultraGridColumn18.TabStop = false;
            ultraGridColumn18.Width = 101;
            ultraGridColumn19.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Append;
            ultraGridColumn19.CellActivation = Infragistics.Win.UltraWinGrid.Activation.NoEdit;
            appearance33.FontData.BoldAsString = "True";
            appearance33.TextHAlignAsString = "Center";
            ultraGridColumn19.CellAppearance = appearance33;
            ultraGridColumn19.Header.Caption = "Date Encaissement";
            ultraGridColumn19.Header.VisiblePosition = 21;
            ultraGridColumn19.Hidden = true;
            ultraGridColumn19.TabStop = false;
            ultraGridColumn20.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Append;
            ultraGridColumn20.CellActivation = Infragistics.Win.UltraWinGrid.Activation.NoEdit;
            appearance34.FontData.BoldAsString = "True";
            appearance34.TextHAlignAsString = "Center";
            ultraGridColumn20.CellAppearance = appearance34;
            ultraGridColumn20.Header.VisiblePosition = 19;
            ultraGridColumn20.Hidden = true;
            ultraGridColumn20.TabStop = false;
            ultraGridColumn21.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Append;
            ultraGridColumn21.CellActivation = Infragistics.Win.UltraWinGrid.Activation.NoEdit;
            ultraGridColumn21.Header.VisiblePosition = 1;
            ultraGridColumn21.TabStop = false;
            ultraGridColumn21.Width = 183;
            ultraGridColumn22.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Append;
            appearance35.TextHAlignAsString = "Center";
            ultraGridColumn22.CellAppearance = appearance35;
            ultraGridColumn22.Header.VisiblePosition = 22;
            ultraGridColumn22.Width = 95;
            ultraGridColumn23.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Append;
            ultraGridColumn23.Header.Caption = "Remise/Escompte";
            ultraGridColumn23.Header.VisiblePosition = 6;
            ultraGridColumn23.Hidden = true;
            ultraGridColumn23.Width = 101;
            ultraGridColumn24.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Append;
            ultraGridColumn24.Header.VisiblePosition = 23;
            ultraGridBand1.Columns.AddRange(new object[] {
            ultraGridColumn1,
            ultraGridColumn2,
            ultraGridColumn3,
            ultraGridColumn4,
            ultraGridColumn5,
            ultraGridColumn6,
            ultraGridColumn7,
            ultraGridColumn8,
            ultraGridColumn9,
            ultraGridColumn10,
            ultraGridColumn11,
            ultraGridColumn12,
            ultraGridColumn13,
            ultraGridColumn14,
            ultraGridColumn15,
            ultraGridColumn16,
            ultraGridColumn17,
            ultraGridColumn18,
            ultraGridColumn19,
            ultraGridColumn20,
            ultraGridColumn21,
            ultraGridColumn22,
            ultraGridColumn23,
            ultraGridColumn24});
            ultraGridColumn25.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Append;
            ultraGridColumn25.Header.VisiblePosition = 0;
            ultraGridColumn26.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Append;
            ultraGridColumn26.Header.VisiblePosition = 1;
            ultraGridColumn27.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Append;
            ultraGridColumn27.Header.VisiblePosition = 2;
            ultraGridColumn28.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Append;
            ultraGridColumn28.Header.VisiblePosition = 3;
            ultraGridColumn29.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Append;
            ultraGridColumn29.Header.VisiblePosition = 4;
            ultraGridColumn30.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Append;
            ultraGridColumn30.Header.VisiblePosition = 5;
            ultraGridBand2.Columns.AddRange(new object[] {
            ultraGridColumn25,
            ultraGridColumn26,
            ultraGridColumn27,
            ultraGridColumn28,
            ultraGridColumn29,
            ultraGridColumn30});
            ultraGridBand2.Hidden = true;
            this.GridEncaisReglNc.DisplayLayout.BandsSerializer.Add(ultraGridBand1);
            this.GridEncaisReglNc.DisplayLayout.BandsSerializer.Add(ultraGridBand2);
            this.GridEncaisReglNc.DisplayLayout.GroupByBox.Hidden = true;
            this.GridEncaisReglNc.DisplayLayout.InterBandSpacing = 10;
            this.GridEncaisReglNc.DisplayLayout.MaxColScrollRegions = 1;
            this.GridEncaisReglNc.DisplayLayout.MaxRowScrollRegions = 1;
            this.GridEncaisReglNc.DisplayLayout.Override.AllowAddNew = Infragistics.Win.UltraWinGrid.AllowAddNew.No;
            this.GridEncaisReglNc.DisplayLayout.Override.AllowColSizing = Infragistics.Win.UltraWinGrid.AllowColSizing.Free;
            this.GridEncaisReglNc.DisplayLayout.Override.AllowDelete = Infragistics.Win.DefaultableBoolean.False;
            this.GridEncaisReglNc.DisplayLayout.Override.AllowRowFiltering = Infragistics.Win.DefaultableBoolean.True;
            appearance36.BackColor = System.Drawing.Color.Transparent;
            this.GridEncaisReglNc.DisplayLayout.Override.CardAreaAppearance = appearance36;
            this.GridEncaisReglNc.DisplayLayout.Override.CellClickAction = Infragistics.Win.UltraWinGrid.CellClickAction.EditAndSelectText;
            this.GridEncaisReglNc.DisplayLayout.Override.ExpansionIndicator = Infragistics.Win.UltraWinGrid.ShowExpansionIndicator.CheckOnExpand;
            appearance37.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(247)))), ((int)(((byte)(247)))), ((int)(((byte)(249)))));
            appearance37.BackColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(168)))), ((int)(((byte)(167)))), ((int)(((byte)(191)))));
            appearance37.BackGradientStyle = Infragistics.Win.GradientStyle.Vertical;
            appearance37.ForeColor = System.Drawing.Color.Black;
            appearance37.TextHAlignAsString = "Left";
            appearance37.ThemedElementAlpha = Infragistics.Win.Alpha.Transparent;
            this.GridEncaisReglNc.DisplayLayout.Override.HeaderAppearance = appearance37;
            this.GridEncaisReglNc.DisplayLayout.Override.HeaderClickAction = Infragistics.Win.UltraWinGrid.HeaderClickAction.SortMulti;
            appearance38.BackColor = System.Drawing.Color.Lavender;
            appearance38.BackColor2 = System.Drawing.Color.Azure;
            appearance38.BackGradientStyle = Infragistics.Win.GradientStyle.Vertical;
            this.GridEncaisReglNc.DisplayLayout.Override.HotTrackRowAppearance = appearance38;
            appearance39.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(168)))), ((int)(((byte)(167)))), ((int)(((byte)(191)))));
            this.GridEncaisReglNc.DisplayLayout.Override.RowAppearance = appearance39;
            appearance40.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(247)))), ((int)(((byte)(247)))), ((int)(((byte)(249)))));
            appearance40.BackColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(168)))), ((int)(((byte)(167)))), ((int)(((byte)(191)))));
            appearance40.BackGradientStyle = Infragistics.Win.GradientStyle.Vertical;
            this.GridEncaisReglNc.DisplayLayout.Override.RowSelectorAppearance = appearance40;
            this.GridEncaisReglNc.DisplayLayout.Override.RowSelectorWidth = 12;
            this.GridEncaisReglNc.DisplayLayout.Override.RowSpacingBefore = 2;
            appearance41.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(168)))), ((int)(((byte)(167)))), ((int)(((byte)(191)))));
            appearance41.BackColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(247)))), ((int)(((byte)(247)))), ((int)(((byte)(249)))));
            appearance41.BackGradientStyle = Infragistics.Win.GradientStyle.Vertical;
            appearance41.ForeColor = System.Drawing.Color.Black;
            this.GridEncaisReglNc.DisplayLayout.Override.SelectedRowAppearance = appearance41;
            this.GridEncaisReglNc.DisplayLayout.Override.SelectTypeRow = Infragistics.Win.UltraWinGrid.SelectType.Single;
            this.GridEncaisReglNc.DisplayLayout.Override.SupportDataErrorInfo = Infragistics.Win.UltraWinGrid.SupportDataErrorInfo.RowsAndCells;
            this.GridEncaisReglNc.DisplayLayout.RowConnectorColor = System.Drawing.Color.FromArgb(((int)(((byte)(168)))), ((int)(((byte)(167)))), ((int)(((byte)(191)))));
            this.GridEncaisReglNc.DisplayLayout.RowConnectorStyle = Infragistics.Win.UltraWinGrid.RowConnectorStyle.Solid;
            this.GridEncaisReglNc.DisplayLayout.ScrollBounds = Infragistics.Win.UltraWinGrid.ScrollBounds.ScrollToFill;
            this.GridEncaisReglNc.DisplayLayout.ScrollStyle = Infragistics.Win.UltraWinGrid.ScrollStyle.Immediate;
            appearance42.BackColor = System.Drawing.SystemColors.InactiveCaptionText;
            valueList1.Appearance = appearance42;
            valueList1.Key = "ListMode";
            valueList1.MaxDropDownItems = 7;
            valueList1.PreferredDropDownSize = new System.Drawing.Size(0, 0);
            valueListItem1.DataValue = ((short)(50));
            valueListItem1.DisplayText = "Autre";
            valueListItem2.DataValue = ((short)(20));
            valueListItem2.DisplayText = "Chèque";
            valueListItem3.DataValue = ((short)(40));
            valueListItem3.DisplayText = "Virement";
            valueListItem4.DataValue = ((short)(30));
            valueListItem4.DisplayText = "Effet";
            valueList1.ValueListItems.AddRange(new Infragistics.Win.ValueListItem[] {
            valueListItem1,
            valueListItem2,
            valueListItem3,
            valueListItem4});
            this.GridEncaisReglNc.DisplayLayout.ValueLists.AddRange(new Infragistics.Win.ValueList[] {
            valueList1});
            this.GridEncaisReglNc.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.GridEncaisReglNc.Location = new System.Drawing.Point(1, 74);
            this.GridEncaisReglNc.MajDroite = ((short)(0));
            this.GridEncaisReglNc.Name = "GridEncaisReglNc";
            this.GridEncaisReglNc.Size = new System.Drawing.Size(1434, 414);
            this.GridEncaisReglNc.TabIndex = 3;
            this.GridEncaisReglNc.BeforeCellUpdate += new Infragistics.Win.UltraWinGrid.BeforeCellUpdateEventHandler(this.GridEncaisReglNc_BeforeCellUpdate);
            // 
            // encaisReglBindingSource
            // 
            this.encaisReglBindingSource.DataMember = "EncaisRegl";
            this.encaisReglBindingSource.DataSource = this.dsEncaissEAR;
            // 
            // encaisReglTableAdapter
            // 
            this.encaisReglTableAdapter.ClearBeforeFill = true;
            // 
            // mvtFactAvrReglEncTableAdapter
            // 
            this.mvtFactAvrReglEncTableAdapter.ClearBeforeFill = true;
            // 
            // planComptableTableAdapter
            // 
            this.planComptableTableAdapter.ClearBeforeFill = true;
            // 
            // mvtFactAvrReglEncBindingSource
            // 
            this.mvtFactAvrReglEncBindingSource.DataMember = "MvtFactAvrReglEnc";
            this.mvtFactAvrReglEncBindingSource.DataSource = this.dsEncaissEAR;
            // 
            // ultraGroupBox2
            // 
            this.ultraGroupBox2.Controls.Add(this.label1);
            this.ultraGroupBox2.Controls.Add(this.cmbCpteDb);
            this.ultraGroupBox2.Controls.Add(this.txtDateFin);
            this.ultraGroupBox2.Controls.Add(this.txtInt);
            this.ultraGroupBox2.Controls.Add(this.txtDateDb);
            this.ultraGroupBox2.Controls.Add(this.label4);
            this.ultraGroupBox2.Controls.Add(this.label6);
            this.ultraGroupBox2.Controls.Add(this.btnRecherche1);
            this.ultraGroupBox2.Controls.Add(this.label5);
            this.ultraGroupBox2.Controls.Add(this.CmbCptefin);
            this.ultraGroupBox2.Controls.Add(this.txtInt2);
            this.ultraGroupBox2.Location = new System.Drawing.Point(1, 3);
            this.ultraGroupBox2.Name = "ultraGroupBox2";
            this.ultraGroupBox2.Size = new System.Drawing.Size(792, 65);
            this.ultraGroupBox2.TabIndex = 74;
            // 
            // label1
            // 
            this.label1.AutoSize = true;
            this.label1.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label1.Location = new System.Drawing.Point(4, 11);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(87, 13);
            this.label1.TabIndex = 25;
            this.label1.Text = "Compte Début";
            // 
            // cmbCpteDb
            // 
            this.cmbCpteDb.CheckedListSettings.CheckStateMember = "";
            this.cmbCpteDb.DataSource = this.planComptableBindingSource;
            ultraGridColumn31.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Append;
            ultraGridColumn31.Header.VisiblePosition = 0;
            ultraGridColumn31.Style = Infragistics.Win.UltraWinGrid.ColumnStyle.DropDownValidate;
            ultraGridColumn32.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Append;
            ultraGridColumn32.Header.Caption = "Intitulé";
            ultraGridColumn32.Header.VisiblePosition = 1;
            ultraGridBand3.Columns.AddRange(new object[] {
            ultraGridColumn31,
            ultraGridColumn32});
            this.cmbCpteDb.DisplayLayout.BandsSerializer.Add(ultraGridBand3);
            this.cmbCpteDb.DisplayMember = "Compte";
            this.cmbCpteDb.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cmbCpteDb.Location = new System.Drawing.Point(97, 6);
            this.cmbCpteDb.MajDroite = ((short)(0));
            this.cmbCpteDb.MaxLength = 10;
            this.cmbCpteDb.Name = "cmbCpteDb";
            this.cmbCpteDb.PreferredDropDownSize = new System.Drawing.Size(0, 0);
            this.cmbCpteDb.Size = new System.Drawing.Size(108, 22);
            this.cmbCpteDb.TabIndex = 23;
            this.cmbCpteDb.Text = " ";
            this.cmbCpteDb.ValueMember = "Compte";
            this.cmbCpteDb.RowSelected += new Infragistics.Win.UltraWinGrid.RowSelectedEventHandler(this.cmbCpteDb_RowSelected);
            this.cmbCpteDb.ItemNotInList += new Infragistics.Win.UltraWinGrid.ItemNotInListEventHandler(this.CmbCptefin_ItemNotInList);
            // 
            // txtDateFin
            // 
            this.txtDateFin.Format = System.Windows.Forms.DateTimePickerFormat.Short;
            this.txtDateFin.Location = new System.Drawing.Point(553, 35);
            this.txtDateFin.Margin = new System.Windows.Forms.Padding(2);
            this.txtDateFin.Name = "txtDateFin";
            this.txtDateFin.Size = new System.Drawing.Size(92, 20);
            this.txtDateFin.TabIndex = 33;
            // 
            // txtInt
            // 
            this.txtInt.AlphaNumerique = DllBase.EnumAlphaNumerique.AlphaNumerique;
            this.txtInt.BackColor = System.Drawing.SystemColors.ControlLightLight;
            this.txtInt.Dimension = DllBase.EnumDimension.Normal;
            this.txtInt.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtInt.Location = new System.Drawing.Point(211, 7);
            this.txtInt.MadMag = DllBase.EnumMadMag.Normal;
            this.txtInt.MaxLength = 60;
            this.txtInt.Name = "txtInt";
            this.txtInt.ReadOnly = true;
            this.txtInt.Size = new System.Drawing.Size(240, 20);
            this.txtInt.TabIndex = 24;
            this.txtInt.WordWrap = false;
            // 
            // txtDateDb
            // 
            this.txtDateDb.Format = System.Windows.Forms.DateTimePickerFormat.Short;
            this.txtDateDb.Location = new System.Drawing.Point(553, 7);
            this.txtDateDb.Margin = new System.Windows.Forms.Padding(2);
            this.txtDateDb.MinDate = new System.DateTime(2000, 1, 1, 0, 0, 0, 0);
            this.txtDateDb.Name = "txtDateDb";
            this.txtDateDb.Size = new System.Drawing.Size(92, 20);
            this.txtDateDb.TabIndex = 32;
            this.txtDateDb.Value = new System.DateTime(2000, 1, 1, 0, 0, 0, 0);
            // 
            // label4
            // 
            this.label4.AutoSize = true;
            this.label4.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label4.Location = new System.Drawing.Point(509, 39);
            this.label4.Name = "label4";
            this.label4.Size = new System.Drawing.Size(24, 13);
            this.label4.TabIndex = 26;
            this.label4.Text = "Fin";
            // 
            // label6
            // 
            this.label6.AutoSize = true;
            this.label6.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label6.Location = new System.Drawing.Point(67, 39);
            this.label6.Name = "label6";
            this.label6.Size = new System.Drawing.Size(24, 13);
            this.label6.TabIndex = 31;
            this.label6.Text = "Fin";
            // 
            // btnRecherche1
            // 
            this.btnRecherche1.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            appearance2.Image = resources.GetObject("appearance2.Image");
            appearance2.ImageHAlign = Infragistics.Win.HAlign.Left;
            this.btnRecherche1.Appearance = appearance2;
            this.btnRecherche1.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.btnRecherche1.Location = new System.Drawing.Point(671, 34);
            this.btnRecherche1.Name = "btnRecherche1";
            this.btnRecherche1.Size = new System.Drawing.Size(110, 23);
            this.btnRecherche1.str = null;
            this.btnRecherche1.TabIndex = 27;
            this.btnRecherche1.Text = "&Recherche";
            this.btnRecherche1.Click += new System.EventHandler(this.btnRecherche1_Click);
            // 
            // label5
            // 
            this.label5.AutoSize = true;
            this.label5.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label5.Location = new System.Drawing.Point(472, 11);
            this.label5.Name = "label5";
            this.label5.Size = new System.Drawing.Size(72, 13);
            this.label5.TabIndex = 30;
            this.label5.Text = "Date Début";
            // 
            // CmbCptefin
            // 
            this.CmbCptefin.CheckedListSettings.CheckStateMember = "";
            this.CmbCptefin.DataSource = this.planComptableBindingSource;
            ultraGridColumn33.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Append;
            ultraGridColumn33.Header.VisiblePosition = 0;
            ultraGridColumn33.Style = Infragistics.Win.UltraWinGrid.ColumnStyle.DropDownValidate;
            ultraGridColumn34.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Append;
            ultraGridColumn34.Header.Caption = "Intitulé";
            ultraGridColumn34.Header.VisiblePosition = 1;
            ultraGridBand4.Columns.AddRange(new object[] {
            ultraGridColumn33,
            ultraGridColumn34});
            this.CmbCptefin.DisplayLayout.BandsSerializer.Add(ultraGridBand4);
            this.CmbCptefin.DisplayMember = "Compte";
            this.CmbCptefin.Location = new System.Drawing.Point(97, 34);
            this.CmbCptefin.MajDroite = ((short)(0));
            this.CmbCptefin.MaxLength = 10;
            this.CmbCptefin.Name = "CmbCptefin";
            this.CmbCptefin.PreferredDropDownSize = new System.Drawing.Size(0, 0);
            this.CmbCptefin.Size = new System.Drawing.Size(109, 22);
            this.CmbCptefin.TabIndex = 28;
            this.CmbCptefin.Text = "zzzzzzzzzz";
            this.CmbCptefin.ValueMember = "Compte";
            this.CmbCptefin.RowSelected += new Infragistics.Win.UltraWinGrid.RowSelectedEventHandler(this.CmbCptefin_RowSelected);
            this.CmbCptefin.ItemNotInList += new Infragistics.Win.UltraWinGrid.ItemNotInListEventHandler(this.CmbCptefin_ItemNotInList);
            // 
            // txtInt2
            // 
            this.txtInt2.AlphaNumerique = DllBase.EnumAlphaNumerique.AlphaNumerique;
            this.txtInt2.BackColor = System.Drawing.SystemColors.ControlLightLight;
            this.txtInt2.Dimension = DllBase.EnumDimension.Normal;
            this.txtInt2.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtInt2.Location = new System.Drawing.Point(212, 35);
            this.txtInt2.MadMag = DllBase.EnumMadMag.Normal;
            this.txtInt2.MaxLength = 60;
            this.txtInt2.Name = "txtInt2";
            this.txtInt2.ReadOnly = true;
            this.txtInt2.Size = new System.Drawing.Size(239, 20);
            this.txtInt2.TabIndex = 29;
            this.txtInt2.WordWrap = false;
            // 
            // ultraGroupBox1
            // 
            this.ultraGroupBox1.Controls.Add(this.DateAffectation);
            this.ultraGroupBox1.Controls.Add(this.label2);
            this.ultraGroupBox1.Controls.Add(this.rbSaisieNon);
            this.ultraGroupBox1.Controls.Add(this.rbSaisieOui);
            this.ultraGroupBox1.Location = new System.Drawing.Point(796, 3);
            this.ultraGroupBox1.Name = "ultraGroupBox1";
            this.ultraGroupBox1.Size = new System.Drawing.Size(152, 68);
            this.ultraGroupBox1.TabIndex = 73;
            // 
            // DateAffectation
            // 
            this.DateAffectation.Format = System.Windows.Forms.DateTimePickerFormat.Short;
            this.DateAffectation.Location = new System.Drawing.Point(59, 7);
            this.DateAffectation.Margin = new System.Windows.Forms.Padding(2);
            this.DateAffectation.Name = "DateAffectation";
            this.DateAffectation.Size = new System.Drawing.Size(85, 20);
            this.DateAffectation.TabIndex = 76;
            // 
            // label2
            // 
            this.label2.AutoSize = true;
            this.label2.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label2.Location = new System.Drawing.Point(4, 11);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(52, 13);
            this.label2.TabIndex = 75;
            this.label2.Text = "Affecter";
            // 
            // rbSaisieNon
            // 
            this.rbSaisieNon.Location = new System.Drawing.Point(88, 34);
            this.rbSaisieNon.Name = "rbSaisieNon";
            this.rbSaisieNon.Size = new System.Drawing.Size(47, 23);
            this.rbSaisieNon.TabIndex = 2;
            this.rbSaisieNon.Text = "Rien";
            this.rbSaisieNon.Click += new System.EventHandler(this.rbSaisieNon_Click);
            // 
            // rbSaisieOui
            // 
            this.rbSaisieOui.Location = new System.Drawing.Point(19, 34);
            this.rbSaisieOui.Name = "rbSaisieOui";
            this.rbSaisieOui.Size = new System.Drawing.Size(47, 23);
            this.rbSaisieOui.TabIndex = 1;
            this.rbSaisieOui.Text = "Tout";
            this.rbSaisieOui.Click += new System.EventHandler(this.rbSaisieOui_Click);
            // 
            // ultraGroupBox3
            // 
            this.ultraGroupBox3.Controls.Add(this.label3);
            this.ultraGroupBox3.Controls.Add(this.BtnEcheanceRien);
            this.ultraGroupBox3.Controls.Add(this.BtnEcheanceTout);
            this.ultraGroupBox3.Location = new System.Drawing.Point(954, 3);
            this.ultraGroupBox3.Name = "ultraGroupBox3";
            this.ultraGroupBox3.Size = new System.Drawing.Size(121, 68);
            this.ultraGroupBox3.TabIndex = 73;
            // 
            // label3
            // 
            this.label3.AutoSize = true;
            this.label3.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label3.Location = new System.Drawing.Point(4, 11);
            this.label3.Name = "label3";
            this.label3.Size = new System.Drawing.Size(113, 13);
            this.label3.TabIndex = 75;
            this.label3.Text = "Affecter Echéance";
            // 
            // BtnEcheanceRien
            // 
            this.BtnEcheanceRien.Location = new System.Drawing.Point(68, 34);
            this.BtnEcheanceRien.Name = "BtnEcheanceRien";
            this.BtnEcheanceRien.Size = new System.Drawing.Size(47, 23);
            this.BtnEcheanceRien.TabIndex = 2;
            this.BtnEcheanceRien.Text = "Rien";
            this.BtnEcheanceRien.Click += new System.EventHandler(this.BtnEcheanceRien_Click);
            // 
            // BtnEcheanceTout
            // 
            this.BtnEcheanceTout.Location = new System.Drawing.Point(6, 34);
            this.BtnEcheanceTout.Name = "BtnEcheanceTout";
            this.BtnEcheanceTout.Size = new System.Drawing.Size(47, 23);
            this.BtnEcheanceTout.TabIndex = 1;
            this.BtnEcheanceTout.Text = "Tout";
            this.BtnEcheanceTout.Click += new System.EventHandler(this.BtnEcheanceTout_Click);
            // 
            // FrmEncaissEAR
            // 
            this.AutoScroll = true;
            this.BtnFermerVisible = true;
            this.ClientSize = new System.Drawing.Size(1438, 519);
            this.Controls.Add(this.ultraGroupBox2);
            this.Controls.Add(this.ultraGroupBox3);
            this.Controls.Add(this.ultraGroupBox1);
            this.Controls.Add(this.btnValider1);
            this.Controls.Add(this.GridEncaisReglNc);
            this.Name = "FrmEncaissEAR";
            this.Load += new System.EventHandler(this.FrmEncaissEAR_Load);
            this.Controls.SetChildIndex(this.GridEncaisReglNc, 0);
            this.Controls.SetChildIndex(this.btnValider1, 0);
            this.Controls.SetChildIndex(this.ultraGroupBox1, 0);
            this.Controls.SetChildIndex(this.ultraGroupBox3, 0);
            this.Controls.SetChildIndex(this.ultraGroupBox2, 0);
            ((System.ComponentModel.ISupportInitialize)(this.planComptableBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dsEncaissEAR)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.GridEncaisReglNc)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.encaisReglBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.mvtFactAvrReglEncBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ultraGroupBox2)).EndInit();
            this.ultraGroupBox2.ResumeLayout(false);
            this.ultraGroupBox2.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.cmbCpteDb)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.CmbCptefin)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ultraGroupBox1)).EndInit();
            this.ultraGroupBox1.ResumeLayout(false);
            this.ultraGroupBox1.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.ultraGroupBox3)).EndInit();
            this.ultraGroupBox3.ResumeLayout(false);
            this.ultraGroupBox3.PerformLayout();
            this.ResumeLayout(false);

        }
    }
}
