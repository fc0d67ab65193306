/*
 * Lets the user record advance payments (acomptes) under each receipt or settlement loaded from
 * the database, and saves them. Load points every table adapter at GcConnection and fills the VAT
 * accounts, the receipts and the acompte rows. The grid shows receipts in band 0 and their
 * acomptes in band 1, where Solde is Montant minus ValAffectee minus the sum of child MontantTtc.
 * Cell events keep each acompte within that Solde and split its TTC amount into HT and VAT using
 * the rate of the chosen account. The Valider button commits pending edits and writes MvtAcompte,
 * then EncaisRegl.
 */
using System;
using System.ComponentModel;
using System.Windows.Forms;
using Infragistics.Win.UltraWinGrid;
using Infragistics.Win.UltraWinEditors;
using Gestion.DsSaiseAcompteTableAdapters;
using System.Data.SqlClient;
using DllBase;
using CrystalDecisions.CrystalReports.Engine;
using Infragistics.Win;

namespace Gestion
{
    public partial class FrmScAcompte : GcFrmBase
    {
        private DsSaiseAcompte dsSaiseAcompte1;
        private BindingSource encaisReglBindingSource;
        private EncaisReglTableAdapter encaisReglTableAdapter;
        private MvtAcompteTableAdapter mvtAcompteTableAdapter;
        private BindingSource mvtAcompteBindingSource;
        private Infragistics.Win.UltraWinCalcManager.UltraCalcManager ultraCalcManager1;
        /// <summary>
        /// "Clients" selects the client receipt query and VAT account parameter 50; any other value
        /// selects the supplier query and 60. It must be set before the form loads.
        /// </summary>
        public string TypeCompte = "Clients";
        private GridBase ultraGrid1;
        private BindingSource compteTvaBindingSource;
        private CompteTvaTableAdapter compteTvaTableAdapter;
        private Infragistics.Win.UltraWinGrid.UltraCombo CompteTva;
        private DetAffectFactTableAdapter detAffectFactTableAdapter;
        private BindingSource detAffectFactBindingSource;
        private BindingSource mvtFacClientBindingSource;
        private MvtFacClientTableAdapter mvtFacClientTableAdapter;
        private MouvementTvaTableAdapter mouvementTvaTableAdapter;
        private BindingSource mouvementTvaBindingSource;
        private MvtFactAvrReglEncTableAdapter mvtFactAvrReglEncTableAdapter;
        private BindingSource mvtFactAvrReglEncBindingSource;
        private DllBase.btnValider btnValider1;
        decimal Somme = 0;
        public FrmScAcompte()
        {
            InitializeComponent();
        }

        private void FrmScAcompte_Load(object sender, EventArgs e)
        {
            encaisReglTableAdapter.Connection =GcConnection;
            compteTvaTableAdapter.Connection =GcConnection;
            mvtFactAvrReglEncTableAdapter.Connection =GcConnection;
            detAffectFactTableAdapter.Connection =GcConnection;
            mouvementTvaTableAdapter.Connection =mvtAcompteTableAdapter.Connection =GcConnection;
            if (ClasseStatic.ModeleNormalSimplifie ==1)
            {

                // ClasseStatic.Declaration is passed with the 50/60 code in both
                // ModeleNormalSimplifie branches.
                if (TypeCompte == "Clients")
            compteTvaTableAdapter.Fill(dsSaiseAcompte1.CompteTva, 50, ClasseStatic.Declaration);
                else
            compteTvaTableAdapter.Fill(dsSaiseAcompte1.CompteTva, 60, ClasseStatic.Declaration);
            }
            else
            {
                if (TypeCompte == "Clients")
                    compteTvaTableAdapter.Fill(dsSaiseAcompte1.CompteTva, 50,ClasseStatic.Declaration);
                else
                    compteTvaTableAdapter.Fill(dsSaiseAcompte1.CompteTva, 60,ClasseStatic.Declaration);
            }

            if (TypeCompte == "Clients")
            encaisReglTableAdapter.FillBy(dsSaiseAcompte1.EncaisRegl);
            else
                encaisReglTableAdapter.FillByFournisseur(dsSaiseAcompte1.EncaisRegl);
            // Fills the child table that band 1 shows under each receipt.
            mvtAcompteTableAdapter.Fill(dsSaiseAcompte1.MvtAcompte);
            // Only receipts whose GenerationTva is 0 are listed.
            encaisReglBindingSource.Filter = "GenerationTva = 0  ";
        }

        /// <summary>
        /// On a new acompte row, leaving the account cell empty blocks the move and cancels the
        /// whole row update.
        /// </summary>
        private void ultraGrid1_BeforeCellDeactivate(object sender, CancelEventArgs e)
        {
            if (ultraGrid1.ActiveRow.IsAddRow && ultraGrid1.ActiveCell.Column.Key == "CompteTva")
            {
            
                    if (ultraGrid1.ActiveCell.Text.Trim() == "")
                    {
                            MessageBox.Show("Compte ne doit pas être nul", "Dorlavo", MessageBoxButtons.OK, MessageBoxIcon.Information);
                        e.Cancel=true;
                            ultraGrid1.PerformAction(UltraGridAction.CancelRowUpdate);
                            return;
                    }

            }
            // Band 1 holds the acompte rows. On leaving their account cell, a zero or negative
            // amount is prefilled with the parent's remaining Solde, rounded: Solde 1200.456 gives
            // 1200.46.
            if (ultraGrid1.ActiveRow.Band.Index == 1 )
            {if (  ultraGrid1.ActiveCell.Column.Key == "CompteTva")
                {
                decimal Solde = Convert.ToDecimal(ultraGrid1.ActiveRow.ParentRow.Cells["Solde"].Value);

                decimal SumcbAcc = 0;
                decimal Montant =0;

                // If a value cannot be read, Montant stays 0, so the cell is still prefilled.
                try
                {

                    SumcbAcc = Convert.ToDecimal(ultraGrid1.ActiveRow.ParentRow.ChildBands[0].Rows.SummaryValues["MtTTC"].Value);
                    Montant = Convert.ToDecimal(ultraGrid1.ActiveRow.Cells["MontantTtc"].Value);

                }
                catch (Exception es) { }
                if (Montant <= 0)
                    ultraGrid1.ActiveRow.Cells["MontantTtc"].Value = Decimal.Round(Solde, 2);
                }


                
            }
        }

        /// <summary>
        /// Editing TTC derives HT as TTC / (1 + rate/100) and VAT as TTC - HT, both rounded to 2
        /// places. For example, TTC 120 at rate 20 gives HT 100 and VAT 20. A null rate counts as
        /// 0, so HT equals TTC and VAT is 0.
        /// </summary>
        private void ultraGrid1_AfterCellUpdate(object sender, CellEventArgs e)
        {

   
            if (e.Cell.Column.Key == "MontantTtc")
            {
                decimal TvaHt = 0;
                decimal Ht = 0;
                decimal MontantTtc = 0;
                decimal TauxTva = 0;
                TauxTva = e.Cell.Row.Cells["TauxTva"].Value is DBNull ? 0 : Convert.ToDecimal(e.Cell.Row.Cells["TauxTva"].Value);
                 MontantTtc = Convert.ToDecimal(e.Cell.Row.Cells["MontantTtc"].Value);
                 Ht = MontantTtc / ((TauxTva / 100) + 1);
                TvaHt = MontantTtc - Ht;
               
                     e.Cell.Row.Cells["MontantTva"].Value = Decimal.Round(TvaHt, 2);
                     e.Cell.Row.Cells["MontantHt"].Value = Decimal.Round(Ht, 2);
            }
            // A manual VAT entry keeps TTC fixed and recomputes HT as rounded TTC minus rounded
            // VAT.
            if (e.Cell.Column.Key == "MontantTva")
            {

                e.Cell.Row.Cells["MontantHt"].Value = Decimal.Round(Convert.ToDecimal(e.Cell.Row.Cells["MontantTtc"].Value), 2) - Decimal.Round(Convert.ToDecimal(e.Cell.Row.Cells["MontantTva"].Value), 2);
            }

           


        }

        /// <summary>
        /// Copies the selected account's rate into the active row. The amounts are only recomputed
        /// when TTC is next edited.
        /// </summary>
        private void CompteTva_RowSelected(object sender, RowSelectedEventArgs e)
        {
            if ((e.Row != null))
            {
                ultraGrid1.ActiveRow.Cells["TauxTva"].Value = e.Row.Cells["TauxTva"].Value;
            }
        }



        /// <summary>
        /// Validate and EndEdit push pending grid edits into the dataset before anything is saved.
        /// </summary>
        private void btnValider_Click(object sender, EventArgs e)
        {
            this.Validate();
            this.mvtAcompteBindingSource.EndEdit();
           
            // Opened once so both Update calls below use the same connection.
            this.GcConnection.Open();
            foreach (UltraGridRow GridRow in ultraGrid1.Rows)
            {

                decimal Solde = Convert.ToDecimal(GridRow.Cells["Solde"].Value);

                decimal SumcbAcc = 0;
                try
                {

                    SumcbAcc = Convert.ToDecimal(GridRow.ChildBands[0].Rows.SummaryValues["MtTTC"].Value);


                }
                catch (Exception es) { }

            }
            // Acompte rows are written before their parent receipts.
            this.mvtAcompteTableAdapter.Update(dsSaiseAcompte1.MvtAcompte);
            this.encaisReglTableAdapter.Update(dsSaiseAcompte1.EncaisRegl);
        
            this.GcConnection.Close();
        }

        private void CmbCompte_ItemNotInList(object sender, ValidationErrorEventArgs e)
        {
            MessageBox.Show("Compte :" + e.InvalidText + " Invalide");
            e.Beep = true;
        }

        /// <summary>
        /// CompteTva can be edited only on the add row, so a saved acompte keeps its account.
        /// </summary>
        private void ultraGrid1_BeforeCellActivate(object sender, CancelableCellEventArgs e)
        {
            

             if (ultraGrid1.ActiveRow.IsAddRow)
                 ultraGrid1.DisplayLayout.Bands[1].Columns["CompteTva"].CellActivation = Activation.AllowEdit;
            else
                ultraGrid1.DisplayLayout.Bands[1].Columns["CompteTva"].CellActivation = Activation.NoEdit ;

        }

        /// <summary>
        /// Solde already deducts the cell's old value, so the old value is added back and the new
        /// one subtracted. With Solde 100, old 50 and new 200, the result is -50 and the edit is
        /// rejected. DBNull counts as 0.
        /// </summary>
        private void ultraGrid1_BeforeCellUpdate(object sender, BeforeCellUpdateEventArgs e)
        {
            if (e.Cell.Column.Key == "MontantTtc")
            {
                decimal Solde =Convert.ToDecimal( e.Cell.Row.ParentRow.Cells["Solde"].Value);

                    Solde=Solde+(e.Cell.Value is DBNull ? 0 : Convert.ToDecimal(e.Cell.Value))-(e.NewValue is DBNull ? 0 : Convert.ToDecimal(e.NewValue));
                    if (Solde < 0)
                    {
                        MessageBox.Show("Accomptes Supérieurs au Montant.", "Dorlavo", MessageBoxButtons.OK, MessageBoxIcon.Error);
                        e.Cancel=true ;
                    }
            }
        }
    }
}
