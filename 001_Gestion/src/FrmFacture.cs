/*
 * Edits client and supplier invoice headers and their lines in two grids bound to the typed
 * dataset dsFacture, and writes them back with the accounting commands that go with them. Loading
 * points every table adapter at the shared GcConnection, fills the lookup tables, limits dates to
 * the current exercise and shows only headers whose affected, credit-note and difference amounts
 * add up to zero. Saving commits pending edits and lets RefaitCompta queue SQL text in the
 * Commandes table from the header row states. It then writes headers, writes only lines that pass
 * an amount check, runs the queued SQL, and reloads unless some lines were held back.
 */
using System;
using System.Data;
using System.Windows.Forms;
using Gestion;
using Infragistics.Win.UltraWinGrid;
using System.Data.SqlClient;
using DllBase;
namespace Gestion
{
    public partial class FrmFacture : GcFrmBase
    {

        /// <summary>
        /// Chooses the grid that the Rubrique and Compte pick handlers write into: true targets
        /// ultraGrid2, false targets ultraGrid1. It starts true, and no code here changes it.
        /// </summary>
        bool TabClient = true;
        bool Calcul = false;
        bool Activations = false;
        decimal i;
        decimal j;
        decimal a;
        /// <summary>
        /// Created during load on the form's components container, and one instance serves as the
        /// filter dialog provider for both grids.
        /// </summary>
        Infragistics.Win.SupportDialogs.FilterUIProvider.UltraGridFilterUIProvider filterUIProvider = null;

        private System.Windows.Forms.TabControl tabControl1;
        private DllBase.btnValider btnValider;
        private DsFacture dsFacture;
        private System.Windows.Forms.BindingSource eFacClientBindingSource;
        private Gestion.DsFactureTableAdapters.EFacClientTableAdapter eFacClientTableAdapter;
        private System.Windows.Forms.TabPage Client;
        private System.Windows.Forms.TabPage Fournisseur;
        private System.Windows.Forms.BindingSource eModeleFactureBindingSource;
        private Gestion.DsFactureTableAdapters.EModeleFactureTableAdapter eModeleFactureTableAdapter;
        private System.Windows.Forms.BindingSource mvtFacClientBindingSource;
        private Gestion.DsFactureTableAdapters.MvtFacClientTableAdapter mvtFacClientTableAdapter;
        private System.Windows.Forms.BindingSource mvtModeleFactureBindingSource;
        private Gestion.DsFactureTableAdapters.MvtModeleFactureTableAdapter mvtModeleFactureTableAdapter;
        private System.Windows.Forms.BindingSource planComptableBindingSource;
        private Gestion.DsFactureTableAdapters.PlanComptableTableAdapter planComptableTableAdapter;
        private System.Windows.Forms.BindingSource planComptablecomptehtBindingSource;
        private Gestion.DsFactureTableAdapters.PlanComptablecomptehtTableAdapter planComptablecomptehtTableAdapter;
        private System.Windows.Forms.BindingSource planComptableTvaBindingSource;
        private Gestion.DsFactureTableAdapters.PlanComptableTvaTableAdapter planComptableTvaTableAdapter;
        private System.Windows.Forms.BindingSource planDeboursBindingSource;
        private Gestion.DsFactureTableAdapters.PlanDeboursTableAdapter planDeboursTableAdapter;
        private System.Windows.Forms.BindingSource planEscompteBindingSource;
        private Gestion.DsFactureTableAdapters.PlanEscompteTableAdapter planEscompteTableAdapter;
        private System.Windows.Forms.BindingSource planTimbreBindingSource;
        private Gestion.DsFactureTableAdapters.PlanTimbreTableAdapter planTimbreTableAdapter;
        private System.Windows.Forms.BindingSource planTxRegionBindingSource;
        private Gestion.DsFactureTableAdapters.PlanTxRegionTableAdapter planTxRegionTableAdapter;
        private System.Windows.Forms.BindingSource rubriqueBindingSource;
        private Gestion.DsFactureTableAdapters.RubriqueTableAdapter rubriqueTableAdapter;
        private DllBase.ComboBase CmbCompteTva;
        private DllBase.ComboBase CmbCompteHt;
        private DllBase.ComboBase CmbCompte;
        private DllBase.ComboBase CmbRubrique;
        private DllBase.ComboBase cmbTxRegion;
        private DllBase.ComboBase cmbEscompte;
        private DllBase.ComboBase cmbDebours;
        private DllBase.ComboBase cmbTimbre;
        private System.Windows.Forms.TextBox txtLibelle;
        private DllBase.ComboBase CmbModelFacture;
        private System.Windows.Forms.Label label2;
        private DllBase.GridBase ultraGrid2;
        private Infragistics.Win.UltraWinCalcManager.UltraCalcManager ultraCalcManager1;
        private System.Windows.Forms.BindingSource mvtFacFournisseurBindingSource;
        private Gestion.DsFactureTableAdapters.MvtFacFournisseurTableAdapter mvtFacFournisseurTableAdapter;
        private System.Windows.Forms.BindingSource eModeleFactureAvoirBindingSource;
        private Gestion.DsFactureTableAdapters.EModeleFactureAvoirTableAdapter eModeleFactureAvoirTableAdapter;
        private Gestion.DsFactureTableAdapters.MvtModeleFactureAvoirTableAdapter mvtModeleFactureAvoirTableAdapter;
        private System.Windows.Forms.BindingSource mvtModeleFactureAvoirBindingSource;
        private DllBase.ComboBase cmbMd;
        private DllBase.TxtBox txtlib;
        private System.Windows.Forms.Label label6;
        private System.Windows.Forms.BindingSource eFacFournisseurBindingSource;
        private Gestion.DsFactureTableAdapters.EFacFournisseurTableAdapter eFacFournisseurTableAdapter;
        private DllBase.GridBase ultraGrid1;
        private System.Windows.Forms.BindingSource detAffectFactBindingSource;
        private Gestion.DsFactureTableAdapters.DetAffectFactTableAdapter detAffectFactTableAdapter;
        private Infragistics.Win.Misc.UltraGroupBox ultraGroupBox1;
        private System.Windows.Forms.DateTimePicker txtDateFin;
        private System.Windows.Forms.DateTimePicker txtDateDb;
        private System.Windows.Forms.Label label1;
        private System.Windows.Forms.Label label5;
        private DllBase.ComboBase CmbCompteTvaFrs;

        public FrmFacture()
        {
            InitializeComponent();
        }

        private void FrmFacture_Load(object sender, EventArgs e)
        {
            // Each adapter gets GcConnection before any Fill below runs on it, so all reads and
            // later writes go through the one connection.
            rubriqueTableAdapter.Connection = GcConnection;
            mvtFacClientTableAdapter.Connection = GcConnection;
            eFacClientTableAdapter.Connection = GcConnection;
            planComptableTvaTableAdapter.Connection = GcConnection;
            planComptableTableAdapter.Connection = GcConnection;
            planTimbreTableAdapter.Connection = GcConnection;
            planTxRegionTableAdapter.Connection = GcConnection;
            planDeboursTableAdapter.Connection = GcConnection;
            planEscompteTableAdapter.Connection = GcConnection;
            planComptablecomptehtTableAdapter.Connection = GcConnection;
            eModeleFactureAvoirTableAdapter.Connection = GcConnection;
            mvtModeleFactureAvoirTableAdapter.Connection = GcConnection;
            eFacFournisseurTableAdapter.Connection = GcConnection;
            mvtFacFournisseurTableAdapter.Connection = GcConnection;
            detAffectFactTableAdapter.Connection = GcConnection;
            eModeleFactureTableAdapter.Connection = GcConnection;
            mvtModeleFactureTableAdapter.Connection = GcConnection;
            System.Exception ex;
            string sr;
            // mis pour les date de saisies en fin d'exercice
            ultraGrid2.DisplayLayout.Bands[0].Columns["DateFacture"].MinValue = ClasseStatic.DateDebutExercice;
            ultraGrid1.DisplayLayout.Bands[0].Columns["DateFacture"].MinValue = ClasseStatic.DateDebutExercice;
            ultraGrid2.DisplayLayout.Bands[0].Columns["DateFacture"].MaxValue = ClasseStatic.DateFinExercice;
            ultraGrid1.DisplayLayout.Bands[0].Columns["DateFacture"].MaxValue = ClasseStatic.DateFinExercice;
            // Chained assignments take effect right to left, so on this line and the next each
            // picker's limit is set before the Value on the same line. Together they limit both
            // pickers to the exercise and start them at its first and last day.
            txtDateDb.Value = txtDateFin.MinDate = txtDateDb.MinDate = ClasseStatic.DateDebutExercice;
            txtDateDb.MaxDate = txtDateFin.MaxDate = txtDateFin.Value = ClasseStatic.DateFinExercice;
            // fin de la mise de la date

            // ajout des bouton dans chaque bande
            ultraGrid1.DisplayLayout.Bands[1].AddButtonCaption = "Mouvement";
            // fin d'ajout de bouton

            ultraGrid1.DisplayLayout.Bands[1].Columns["Rubrique"].EditorComponent = CmbRubrique;
            // Setting the combos as editor components makes the child band's Rubrique and account
            // cells edit through drop-down lists instead of free text.
            ultraGrid1.DisplayLayout.Bands[1].Columns["CompteHt"].EditorComponent = CmbCompteHt;
            ultraGrid1.DisplayLayout.Bands[1].Columns["CompteTva"].EditorComponent = CmbCompteTva;
                
            //  chargement des compte de client pour les modeles de factures
            planComptableTableAdapter.Fill(this.dsFacture.PlanComptable, 10);
            //  chargement des compte en comptehtysic pour les modeles de factures
            
            planComptablecomptehtTableAdapter.Fill(this.dsFacture.PlanComptablecompteht, 30);

            // chargement des taux de la ville et des timbres et des debours escompte
            planTimbreTableAdapter.Fill(this.dsFacture.PlanTimbre, "3488");
            planTxRegionTableAdapter.Fill(this.dsFacture.PlanTxRegion);
            planDeboursTableAdapter.Fill(this.dsFacture.PlanDebours, "3488");
            // A ModeleNormalSimplifie value of 1 selects the first string argument for the
            // escompte fill. Any other value, 0 included, takes the second.
            if (ClasseStatic.ModeleNormalSimplifie == 1) planEscompteTableAdapter.Fill(this.dsFacture.PlanEscompte, "6386");
            else planEscompteTableAdapter.Fill(this.dsFacture.PlanEscompte, "6307");
            //fin 


            ultraGrid2.Enabled = ultraGrid1.Enabled = false;
            //  chargement de la comboTva et des compte SaisieTva
            planComptableTvaTableAdapter.Fill(this.dsFacture.PlanComptableTva, ClasseStatic.Declaration, 50);
            eModeleFactureTableAdapter.Fill(this.dsFacture.EModeleFacture, 10);
            eModeleFactureAvoirTableAdapter.Fill(this.dsFacture.EModeleFactureAvoir);

            //  fill des rubriques a declarer pour les tva
            rubriqueTableAdapter.Fill(this.dsFacture.Rubrique, ClasseStatic.Declaration, 10);

            // fill de la facture pour les client et des mouvement
            eFacClientTableAdapter.FillBy(this.dsFacture.EFacClient);
            // Only the supplier header fill is guarded. If it throws, the message goes into sr and
            // loading carries on with whatever rows EFacFournisseur holds, while the client fill
            // just before has no such guard.
            try
            {
                eFacFournisseurTableAdapter.FillBy(this.dsFacture.EFacFournisseur);
            }
            catch (Exception ex1)
            {
                ex = ex1;
                sr = ex.Message;
            }
            // Lines are filled after their headers, in the same order the save path uses when it
            // reloads.
            mvtFacClientTableAdapter.FillBy(this.dsFacture.MvtFacClient);
            mvtFacFournisseurTableAdapter.FillBy(this.dsFacture.MvtFacFournisseur);


            // A header stays in view only when it is dated inside the exercise and ValAffectee +
            // ValAvoir + DifFacture is zero. For example, 0, 0, 0 shows, while ValAffectee 150
            // with the others at 0 is hidden. Dates go in through ToShortDateString, so the filter
            // text follows the current culture's short date format.
            eFacClientBindingSource.Filter = "DateFacture >='" + ClasseStatic.DateDebutExercice.ToShortDateString() +
                "' and DateFacture <= '" + ClasseStatic.DateFinExercice.ToShortDateString() + "'  and \r\n            (ValAffectee + ValAvoir + DifFacture = 0) ";
            // The supplier filter adds NumDossier is null, so a supplier invoice attached to a
            // dossier stays hidden even when its amounts add up to zero.
            eFacFournisseurBindingSource.Filter = "DateFacture >='" + ClasseStatic.DateDebutExercice.ToShortDateString() +
                "' and DateFacture <= '" + ClasseStatic.DateFinExercice.ToShortDateString() + "'\r\n            and  (ValAffectee + ValAvoir + DifFacture = 0) AND (NumDossier is null) ";

            // chargement du prorata
            try
            {
                // isnull turns a missing Prorata into 100 for the current exercise. The single
                // value read becomes an item of the Prorata value list in ultraGrid1 only.
                SqlCommand cmd = new SqlCommand("select isnull(Prorata , 100) from Exercice where Exercice = @Exercice", GcConnection);
                cmd.Parameters.AddWithValue("@Exercice", ClasseStatic.Exercice);
                // The connection is opened by hand for ExecuteScalar. The finally block closes it
                // whether or not the query failed, and closing an already closed SqlConnection
                // does nothing.
                GcConnection.Open();
                object prorata = cmd.ExecuteScalar();
                ultraGrid1.DisplayLayout.ValueLists["Prorata"].ValueListItems.Add(prorata);
                GcConnection.Close();
            }
            catch (Exception ex2)
            {
                // On failure the Prorata list does not get the read value, but the form still
                // opens.
                ex = ex2;
                sr = ex.Message;
            }
            finally
            {
                GcConnection.Close();
            }


            //  placement du fampere pour afficher les criteres
            filterUIProvider = new Infragistics.Win.SupportDialogs.FilterUIProvider.UltraGridFilterUIProvider(this.components);
            // Both grids share the one provider, so the OperandListFilterBehavior set on it below
            // applies to both of them.
            ultraGrid2.DisplayLayout.Override.FilterUIProvider = filterUIProvider;
            ultraGrid1.DisplayLayout.Override.FilterUIProvider = filterUIProvider;
            // Set the filter operator behavior
            filterUIProvider.OperandListFilterBehavior = Infragistics.Win.UltraWinGrid.OperandListFilterBehavior.Always;

           // fin dau mpere 
        }




        /// <summary>
        /// The order is fixed. Validate, the grid Update calls and EndEdit push pending edits into
        /// the dataset. RefaitCompta then reads the header row states, which has to happen before
        /// the header adapters' Update accepts the changes and resets those states. The queued SQL
        /// runs only after the headers are written, so its update statements find the rows.
        /// </summary>
        private void btnValider_Click(object sender, EventArgs e)
        {
            Validate();
            // Update commits a cell edit still in progress in the grid; without it, a value still
            // being typed would miss the save.
            ultraGrid2.Update();
            ultraGrid1.Update();
            eFacClientBindingSource.EndEdit();
            eFacFournisseurBindingSource.EndEdit();
            RefaitCompta();
            eFacClientTableAdapter.Update(this.dsFacture.EFacClient);
            eFacFournisseurTableAdapter.Update(this.dsFacture.EFacFournisseur);
            System.Data.DataRow[] aa = dsFacture.MvtFacClient.Select("MontantHt<> 0 and (MontantTTC is  null  or MontantTTC = 0  or MontantTTC = MontantHt + MontantTva ) ");
            mvtFacClientBindingSource.EndEdit();
            mvtFacFournisseurBindingSource.EndEdit();
            // Only lines that pass the amount check are written; a line whose TTC disagrees with
            // HT + TVA is never sent and stays on the screen to be corrected (below).
            mvtFacClientTableAdapter.Update(dsFacture.MvtFacClient.Select("MontantHt<> 0 and (MontantTTC is  null  or MontantTTC = 0  or MontantTTC = MontantHt + MontantTva ) "));
            // Deleted lines go in a separate call because the filtered Select above returns
            // current rows only, which leaves deleted ones out. A deleted line is sent whatever
            // its amounts.
            mvtFacClientTableAdapter.Update(dsFacture.MvtFacClient.Select("", "", DataViewRowState.Deleted));
            // The same split is used for supplier lines. With HT 100 and TVA 20, a TTC of 120, 0
            // or empty is sent and a TTC of 125 is held; a line with HT 0 is never sent by this
            // filter.
            mvtFacFournisseurTableAdapter.Update(dsFacture.MvtFacFournisseur.Select("MontantHt<> 0 and (MontantTTC is  null  or MontantTTC = 0  or MontantTTC = MontantHt + MontantTva ) "));
            mvtFacFournisseurTableAdapter.Update(dsFacture.MvtFacFournisseur.Select("", "", DataViewRowState.Deleted));
            // One command object, on a connection opened once, is reused for every queued
            // statement.
            SqlCommand cmd = new SqlCommand("", GcConnection);
            GcConnection.Open();
            foreach (DsFacture.CommandesRow drc in dsFacture.Commandes.Rows)
            {
                // Each statement runs in its own try, so a failing one is skipped and the rest
                // still run, with nothing rolled back and no message shown.
                try
                {
                    cmd.CommandText = drc.Commande;
                    cmd.ExecuteNonQuery();
                }
                catch (Exception ex)
                {
                    string s = ex.Message;  // ne rien faire
                }
            }
            GcConnection.Close();
            // With the adapters' default of accepting rows after writing them, any Added or
            // ModifiedCurrent line with a non-zero HT left here is one the amount filter held
            // back. For example, one client line with TTC 125 against HT 100 and TVA 20 gives a
            // count of 1, so the message shows and the reload is skipped, which keeps the user's
            // edits on screen.
            if (dsFacture.MvtFacClient.Select("MontantHt<> 0", "", DataViewRowState.Added | DataViewRowState.ModifiedCurrent).Length
                + dsFacture.MvtFacFournisseur.Select("MontantHt<> 0", "", DataViewRowState.Added | DataViewRowState.ModifiedCurrent).Length > 0)
            {
                MessageBox.Show("Lignes non enregistrées : leur TTC ne vaut pas HT + TVA", "Info", MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
                return;
            }
            // The line tables are cleared before the refill so lines left unsaved for want of an
            // HT amount do not linger beside the reloaded rows.
            dsFacture.MvtFacClient.Clear();
            dsFacture.MvtFacFournisseur.Clear();
            eFacClientTableAdapter.FillBy(this.dsFacture.EFacClient);
            mvtFacClientTableAdapter.FillBy(this.dsFacture.MvtFacClient);
            eFacFournisseurTableAdapter.FillBy(this.dsFacture.EFacFournisseur);
            mvtFacFournisseurTableAdapter.FillBy(this.dsFacture.MvtFacFournisseur);
        }

        /// <summary>
        /// Doubles each single quote so a value can sit inside the SQL string literals RefaitCompta
        /// builds; for example, A'12 becomes A''12. Only NumFacture and Compte pass through it,
        /// while DateFacture is formatted as a date and IdOrigine is appended as it stands.
        /// </summary>
        private static string Quote(object value)
        {
            return Convert.ToString(value).Replace("'", "''");
        }

        /// <summary>
        /// Rebuilds Commandes from the pending header changes of both invoice tables. An added
        /// header gets a statement setting Integration to 1 and DateIntegration to its invoice
        /// date. A modified header gets a reset to 0 and null followed by that same set, in that
        /// order. A deleted header gets a delete of its mouvement rows by IdOrigine, with origine
        /// 10 on the client side and 20 on the supplier side. Supplier statements also match on
        /// Compte, while client ones match on date and number only.
        /// </summary>
        private void RefaitCompta()
        {
            // Clearing first means a save runs only the statements for its own changes.
            dsFacture.Commandes.Clear();              
            if (dsFacture.EFacClient.GetChanges(DataRowState.Added) != null)
            {
                foreach (DataRow dr in dsFacture.EFacClient.GetChanges(DataRowState.Added).Rows)
                {
                    dsFacture.Commandes.AddCommandesRow("update EfacClient set DateIntegration = Datefacture , Integration =  1 where \r\n            Datefacture='" +
                        Convert.ToDateTime(dr["DateFacture"]).ToShortDateString() + "' and NumFacture = '" + Quote(dr["NumFacture"]) + "'");
                }
            }
            if (dsFacture.EFacClient.GetChanges(DataRowState.Modified) != null)
            {
                foreach (DataRow dr in dsFacture.EFacClient.GetChanges(DataRowState.Modified).Rows)
                {
                    // The reset is queued before the set, and the execution loop walks Commandes
                    // in the order rows were added, so the header ends with Integration 1.
                    dsFacture.Commandes.AddCommandesRow("update EfacClient set Integration =  0 ,Dateintegration = null  where \r\n            Datefacture='" +
                        Convert.ToDateTime(dr["DateFacture"]).ToShortDateString() + "' and NumFacture = '" + Quote(dr["NumFacture"]) + "'");
                    dsFacture.Commandes.AddCommandesRow("update EfacClient set DateIntegration = Datefacture , Integration =  1 where \r\n            Datefacture='" +
                        Convert.ToDateTime(dr["DateFacture"]).ToShortDateString() + "' and NumFacture = '" + Quote(dr["NumFacture"]) + "'");
                }
            }
            if (dsFacture.EFacClient.GetChanges(DataRowState.Deleted) != null)
            {
                foreach (DataRow dr in dsFacture.EFacClient.GetChanges(DataRowState.Deleted).Rows)
                {
                    // GetChanges returns a copy, and the current values of a deleted row cannot be
                    // read. RejectChanges on the copy brings its values back so IdOrigine can be
                    // read, then Delete marks the copy deleted again, leaving the dataset's own
                    // rows untouched.
                    dr.RejectChanges();
                    dsFacture.Commandes.AddCommandesRow("delete mouvement where IdOrigine = " + dr["IdOrigine"] + " and origine = 10");
                    dr.Delete();
                }
            }
            // pour le Fournisseur
            if (dsFacture.EFacFournisseur.GetChanges(DataRowState.Added) != null)
            {
                foreach (DataRow dr in dsFacture.EFacFournisseur.GetChanges(DataRowState.Added).Rows)
                {
                    dsFacture.Commandes.AddCommandesRow("update EFacFournisseur set DateIntegration = Datefacture , Integration =  1 where " +
                        "   Compte =  '" + Quote(dr["Compte"]) + "' and \r\n            Datefacture='" + Convert.ToDateTime(dr["DateFacture"]).ToShortDateString() + "' and NumFacture = '" + Quote(dr["NumFacture"]) + "'");
                }
            }
            if (dsFacture.EFacFournisseur.GetChanges(DataRowState.Modified) != null)
            {
                foreach (DataRow dr in dsFacture.EFacFournisseur.GetChanges(DataRowState.Modified).Rows)
                {
                    dsFacture.Commandes.AddCommandesRow("update EFacFournisseur set Integration =  0 ,Dateintegration = null  where " +
                        "  Compte =  '" + Quote(dr["Compte"]) + "' and \r\n            Datefacture='" + Convert.ToDateTime(dr["DateFacture"]).ToShortDateString() + "' and NumFacture = '" + Quote(dr["NumFacture"]) + "'");
                    dsFacture.Commandes.AddCommandesRow("update EFacFournisseur set DateIntegration = Datefacture , Integration =  1 where " +
                        "  Compte =  '" + Quote(dr["Compte"]) + "' and \r\n            Datefacture='" + Convert.ToDateTime(dr["DateFacture"]).ToShortDateString() + "' and NumFacture = '" + Quote(dr["NumFacture"]) + "'");
                }
            }
            if (dsFacture.EFacFournisseur.GetChanges(DataRowState.Deleted) != null)
            {
                foreach (DataRow dr in dsFacture.EFacFournisseur.GetChanges(DataRowState.Deleted).Rows)
                {
                    dr.RejectChanges();
                    // The same restore, read and delete steps on the copy, using origine 20 where
                    // the client branch uses 10.
                    dsFacture.Commandes.AddCommandesRow("delete mouvement where IdOrigine = " + dr["IdOrigine"] + " and origine = 20");
                    dr.Delete();
                }
            }


        }

        /// <summary>
        /// Copies Libelle, CompteHt, CompteTva, NatureMarchandise and TauxTva from the picked
        /// rubrique row into the active row of the grid TabClient selects, so one pick fills the
        /// line's accounts and TauxTva. A null e.Row does nothing.
        /// </summary>
        private void CmbRubrique_RowSelected(object sender, Infragistics.Win.UltraWinGrid.RowSelectedEventArgs e)
        {
            if (e.Row != null)
            {

                if (TabClient)
                {
                    ultraGrid2.ActiveRow.Cells["Libelle"].Value = e.Row.Cells["Libelle"].Value;
                    ultraGrid2.ActiveRow.Cells["CompteHt"].Value = e.Row.Cells["CompteHt"].Value;
                    ultraGrid2.ActiveRow.Cells["CompteTva"].Value = e.Row.Cells["CompteTva"].Value;
                    ultraGrid2.ActiveRow.Cells["NatureMarchandise"].Value = e.Row.Cells["NatureMarchandise"].Value;
                    ultraGrid2.ActiveRow.Cells["TauxTva"].Value = e.Row.Cells["TauxTva"].Value;
                }
                else
                {
                    ultraGrid1.ActiveRow.Cells["Libelle"].Value = e.Row.Cells["Libelle"].Value;
                    ultraGrid1.ActiveRow.Cells["CompteHt"].Value = e.Row.Cells["CompteHt"].Value;
                    ultraGrid1.ActiveRow.Cells["CompteTva"].Value = e.Row.Cells["CompteTva"].Value;
                    ultraGrid1.ActiveRow.Cells["NatureMarchandise"].Value = e.Row.Cells["NatureMarchandise"].Value;
                    ultraGrid1.ActiveRow.Cells["TauxTva"].Value = e.Row.Cells["TauxTva"].Value;
                }
            }
        }

        /// <summary>
        /// Returns early when nothing is picked or neither grid has an active row. Otherwise it
        /// writes the picked account's Intitule into the grid TabClient selects, copying the cell's
        /// displayed Text rather than its Value.
        /// </summary>
        private void CmbCompte_RowSelected(object sender, Infragistics.Win.UltraWinGrid.RowSelectedEventArgs e)
        {
            if ((e.Row == null) || (ultraGrid2.ActiveRow == null && ultraGrid1.ActiveRow == null))
                return;
            if (TabClient) ultraGrid2.ActiveRow.Cells["Intitule"].Value = e.Row.Cells["Intitule"].Text;
            else ultraGrid1.ActiveRow.Cells["Intitule"].Value = e.Row.Cells["Intitule"].Text;

        }

        /// <summary>
        /// CellActivation is a column-wide setting, so it is switched on every cell activation. On
        /// the add row, NumFacture, DateFacture, Compte and the child Rubrique are editable; on any
        /// existing row they are locked. These header columns are the ones RefaitCompta uses in its
        /// WHERE clauses.
        /// </summary>
        private void ultraGrid2_BeforeCellActivate(object sender, Infragistics.Win.UltraWinGrid.CancelableCellEventArgs e)
        {
            if (ultraGrid2.ActiveRow.IsAddRow)
            {
                ultraGrid2.DisplayLayout.Bands[0].Columns["NumFacture"].CellActivation = Activation.AllowEdit;
                ultraGrid2.DisplayLayout.Bands[0].Columns["DateFacture"].CellActivation = Activation.AllowEdit;
                ultraGrid2.DisplayLayout.Bands[0].Columns["Compte"].CellActivation = Activation.AllowEdit;
                ultraGrid2.DisplayLayout.Bands[1].Columns["Rubrique"].CellActivation = Activation.AllowEdit;
            }
            else
            {
                ultraGrid2.DisplayLayout.Bands[0].Columns["NumFacture"].CellActivation = Activation.NoEdit;
                ultraGrid2.DisplayLayout.Bands[0].Columns["DateFacture"].CellActivation = Activation.NoEdit;
                ultraGrid2.DisplayLayout.Bands[0].Columns["Compte"].CellActivation = Activation.NoEdit;
                ultraGrid2.DisplayLayout.Bands[1].Columns["Rubrique"].CellActivation = Activation.NoEdit;
            }

        }

    }

}
