/*
 * Handles the bank-fee entry screen: a two-level grid of fee headers (band 0, keyed by statement
 * period) and their fee lines (band 1), plus the operation label text boxes. Grid events keep each
 * line's TTC, VAT and HT amounts consistent, allow the period and rubric to be edited only on the
 * add row, and seed new headers with lines from the MvtModeleFactureAvoir template. The validate
 * button saves both tables. Then, on one open connection, it stamps each header's integration date
 * and VAT month, deletes its earlier VAT records and regenerates them through GenererTva. Btn then
 * reassigns Mouvement.Exercice and the tables are reloaded; the instance field Calcul guards the
 * amount recalculation against re-entry.
 */
using System;
using System.ComponentModel;
using System.Data;
using System.Data.SqlClient;
using System.Windows.Forms;
using Infragistics.Win.UltraWinGrid;
using Infragistics.Win.UltraWinEditors;
using System.Data.OleDb;

namespace SuiviReleve
{
    public partial class FrmSsBanque : DllBase.GcFrmBase
    {
        private void btnValiderFrais_Click(object sender, EventArgs e)
        {
            // Validate commits pending editor input and EndEdit pushes the current grid rows into
            // the binding sources, so the adapters below see the latest values.
            Validate();
            GrdFrais.Update();
            eFraisBancaireBindingSource.EndEdit();
            eFraisBancaireTableAdapter.Update(dsSsModele.EFraisBancaire);
            mvtFraisBancaireBindingSource.EndEdit();
            // Only lines with a nonzero MontantHt are saved, so zero-amount lines seeded from the
            // template in GrdFrais_AfterRowUpdate stay unsaved until filled; they are dropped by
            // the Clear below.
            mvtFraisBancaireTableAdapter.Update(dsSsModele.MvtFraisBancaire.Select("MontantHt<> 0"));
            // Deleted rows are excluded from the filter above, because Select returns current rows
            // by default, so this second pass sends the pending deletions.
            mvtFraisBancaireTableAdapter.Update(dsSsModele.MvtFraisBancaire.Select("", "", DataViewRowState.Deleted));
            // One command and one connection are reused for every header; GenererTva creates its
            // commands on the same GcConnection and relies on it being open here.
            SqlCommand SqlUpdate = new SqlCommand("", GcConnection);
            GcConnection.Open();
            foreach (UltraGridRow row in GrdFrais.Rows)
            {

                // Only header rows (band 0) are processed; their child lines are handled inside
                // GenererTva.
                if (row.Band.Index != 0)  continue;
                SqlUpdate.Parameters.Clear();
                // PeriodeReleve is read as year then month: a period text of 202403 gives
                // 01/03/2024. The text needs at least six characters for Substring.
                SqlUpdate.Parameters.AddWithValue("@DateIntegration", "01/" + row.Cells["PeriodeReleve"].Text.Substring(4, 2) + "/" + row.Cells["PeriodeReleve"].Text.Substring(0, 4));
                SqlUpdate.Parameters.AddWithValue("@PeriodeReleve", row.Cells["PeriodeReleve"].Text);
                SqlUpdate.Parameters.AddWithValue("@IdCompteBancaire", IdCompteBancaire);
                SqlUpdate.Parameters.AddWithValue("@IdOrigine", row.Cells["IdOrigine"].Text);
                SqlUpdate.Parameters.AddWithValue("@Origine", row.Cells["Origine"].Text);
                SqlUpdate.Parameters.AddWithValue("@Compte", TxtCompteComptable.Text);
                // This dates the EFraisBancaire rows of this period and account that have no
                // integration date yet.
                SqlUpdate.CommandText = "update EFraisBancaire set DateIntegration = @DateIntegration where DateIntegration is null and PeriodeReleve = @PeriodeReleve and IdCompteBancaire = @IdCompteBancaire";
                SqlUpdate.ExecuteNonQuery();
                // Failures in each following statement are ignored, so one failing statement stops
                // neither the rest of this header's steps nor the loop.
                SqlUpdate.CommandText = @"update EFraisBancaire set Integration = 0 where
                                                                PeriodeReleve =@PeriodeReleve and IdCompteBancaire = @IdCompteBancaire";
                try
                {
                    SqlUpdate.ExecuteNonQuery();
                }
                catch (Exception)
                {

                }

                SqlUpdate.CommandText = @"update EFraisBancaire set Integration = 1 where
                                                                PeriodeReleve =@PeriodeReleve and IdCompteBancaire = @IdCompteBancaire";
                try
                {
                    SqlUpdate.ExecuteNonQuery();
                }
                catch (Exception)
                {

                }

                // Earlier MouvementTva and DetAffectFact records for this header's origin key are
                // removed before GenererTva inserts them again; without this, each validation
                // would add duplicates.
                SqlUpdate.CommandText = "delete from MouvementTva where IdOrigineEncaisRegl = @IdOrigine and OrigineEncaisRegl = @Origine";
                try
                {
                    SqlUpdate.ExecuteNonQuery();
                }
                catch (Exception)
                {

                }
                SqlUpdate.CommandText = "delete from DetAffectFact where IdOrigineEncaisRegl = @IdOrigine and OrigineEncaisRegl = @Origine";
                try
                {
                    SqlUpdate.ExecuteNonQuery();
                }
                catch (Exception)
                {

                }
                // MoisTvaCalcule is computed by dbo.recupperiode from the first day of the period
                // (the same 01/MM/YYYY date as above) and the account. It must be set before
                // GenererTva, which copies it into MoisDeclaration and MoisCalcule.
                SqlUpdate.CommandText = @" update efraisBancaire  set MoisTvaCalcule=dbo.recupperiode((CONVERT([datetime],      
                (('01/'+substring(str([PeriodeReleve],(6)),(5),(2)))+'/')
                +substring(str([PeriodeReleve],(6)),(1),(4)),(0))),@Compte,'')
                where  PeriodeReleve=@PeriodeReleve and   IdCompteBancaire=@IdCompteBancaire";
                try
                {
                    SqlUpdate.ExecuteNonQuery();
                }
                catch (Exception)
                {

                }

                SqlUpdate.CommandText = "update EFraisBancaire set GenerationTva = 1 where IdOrigine = @IdOrigine and Origine = @Origine";
                try
                {
                    SqlUpdate.ExecuteNonQuery();
                }
                catch (Exception)
                {

                }

                // Runs after the deletes and the month update above, so the VAT rows it inserts
                // read the refreshed MoisTvaCalcule.
                GenererTva(row);


            }
            // Btn reopens the connection itself when it is closed, and closes it again.
            GcConnection.Close();
            Btn();
            // Both tables are cleared and refilled for the current account and
            // DllBase.ClasseStatic.Exercice, so the grid shows the values and keys written by the
            // statements above.
            dsSsModele.MvtFraisBancaire.Clear();
            dsSsModele.EFraisBancaire.Clear();
            eFraisBancaireTableAdapter.Fill(dsSsModele.EFraisBancaire, IdCompteBancaire, DllBase.ClasseStatic.Exercice);
            mvtFraisBancaireTableAdapter.FillBy(dsSsModele.MvtFraisBancaire, IdCompteBancaire, DllBase.ClasseStatic.Exercice);
        }

        /// <summary>
        /// An empty text is accepted silently; any other text not in the list shows the invalid
        /// model message and beeps.
        /// </summary>
        private void CmbModelFacture_ItemNotInList(object sender, Infragistics.Win.UltraWinEditors.ValidationErrorEventArgs e)
        {
            if (CmbModelFacture.Text == "") return;
            MessageBox.Show("Modèle :" + e.InvalidText + "Invalide");
            e.Beep = true;
        }

        /// <summary>
        /// Blocks adding a further fee line under a header while its first line still has a zero
        /// MontantTtc, and puts that cell into edit mode instead. Inserts with no parent row, or
        /// under a parent with no lines, pass through.
        /// </summary>
        private void GrdFrais_BeforeRowInsert(object sender, Infragistics.Win.UltraWinGrid.BeforeRowInsertEventArgs e)
        {
            if (!(e.ParentRow != null && e.ParentRow.HasChild())) return;
            if (Convert.ToDecimal(e.ParentRow.GetChild(0).Cells["MontantTtc"].Value) == 0)
            {
                e.Cancel = true;
                e.ParentRow.GetChild(0).Cells["MontantTtc"].Activate();
                GrdFrais.PerformAction(Infragistics.Win.UltraWinGrid.UltraGridAction.EnterEditMode);
            }

        }

        /// <summary>
        /// Runs before a grid row is committed; setting Cancel keeps the row in edit.
        /// </summary>
        private void GrdFrais_BeforeRowUpdate(object sender, CancelableRowEventArgs e)
        {
            // For a new header committed while the period cell is active, ControleExistance
            // decides whether the period is refused.
            if (e.Row.Band.Index == 0 && e.Row.IsAddRow && GrdFrais.ActiveCell != null && GrdFrais.ActiveCell.Column.Key == "PeriodeReleve")
            {
                if(ControleExistance(e.Row)) e.Cancel = true;
            }
            if (e.Row.Band.Index == 1)
            {
                try
                {
                    decimal Ht = Convert.ToDecimal(e.Row.Cells["MontantHt"].Value);
                    decimal TVA = Convert.ToDecimal(e.Row.Cells["MontantTva"].Value);
                    decimal TTC = Convert.ToDecimal(e.Row.Cells["MontantTtc"].Value);
                    // The check is exact: HT 100, TVA 20 and TTC 120 pass, while TTC 120.01 is
                    // refused. Empty or non-numeric amounts throw in Convert and get the same
                    // message through the catch.
                    if (TTC != (Ht + TVA))
                    {
                        MessageBox.Show("Veuillez Controler les montants!", "Dorlavo", MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
                        e.Cancel = true;
                    }
                }
                catch (Exception)
                {
                    MessageBox.Show("Veuillez Controler les montants!", "Dorlavo", MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
                    e.Cancel = true;
                }
            }
            // A header with an empty Libelle gets a default such as "FB 15 Relevé Période 202403",
            // built from its NumDocument and PeriodeReleve.
            if (e.Row.Band.Index == 0 && e.Row.Cells["Libelle"].Text.Trim() == "")
            {
                try
                {
                    e.Row.Cells["Libelle"].Value = ("FB " + e.Row.Cells["NumDocument"].Text + " Relevé Période " + e.Row.Cells["PeriodeReleve"].Text);
                }
                catch (Exception)
                {
                    
                }
            }
        }

        /// <summary>
        /// The period and rubric columns are editable only while the active row is the add row.
        /// CellActivation is a column-wide setting, so it is reset on each activation to match the
        /// row being entered.
        /// </summary>
        private void GrdFrais_BeforeCellActivate(object sender, CancelableCellEventArgs e)
        {
            if (GrdFrais.ActiveRow.IsAddRow)
            {
                GrdFrais.DisplayLayout.Bands[0].Columns["PeriodeReleve"].CellActivation = Infragistics.Win.UltraWinGrid.Activation.AllowEdit;
                GrdFrais.DisplayLayout.Bands[1].Columns["Rubrique"].CellActivation = Infragistics.Win.UltraWinGrid.Activation.AllowEdit;
                return;
            }
            GrdFrais.DisplayLayout.Bands[0].Columns["PeriodeReleve"].CellActivation = Infragistics.Win.UltraWinGrid.Activation.NoEdit;
            GrdFrais.DisplayLayout.Bands[1].Columns["Rubrique"].CellActivation = Infragistics.Win.UltraWinGrid.Activation.NoEdit;
        }

        /// <summary>
        /// Keeps a fee line's amounts consistent after one of its amount cells changes; the edited
        /// column decides which cells are recomputed.
        /// </summary>
        private void GrdFrais_AfterCellUpdate(object sender, CellEventArgs e)
        {
            decimal TTC = 0, TVA = 0, Ht = 0, Taux = 0;
            bool Calcul = e.Cell.Band.Index == 1 &&
                            (e.Cell.Column.Key == "MontantTtc"
                            || e.Cell.Column.Key == "TauxTva"
                            || e.Cell.Column.Key == "MontantTva"
                            || e.Cell.Column.Key == "MontantHt"
                            );
            if (Calcul)
            {
                // Null cells count as zero, and with a zero rate the VAT is forced to zero too.
                Calcul = e.Cell.Row.Cells["TauxTva"].Value == DBNull.Value;
                if (Calcul) Taux = 0; else Taux = Convert.ToDecimal(e.Cell.Row.Cells["TauxTva"].Value);
                Calcul = e.Cell.Row.Cells["MontantTtc"].Value == DBNull.Value;
                if (Calcul) Taux = 0; else TTC = Convert.ToDecimal(e.Cell.Row.Cells["MontantTtc"].Value);
                Calcul = e.Cell.Row.Cells["MontantTva"].Value == DBNull.Value;
                if (Calcul) TVA = 0; else TVA = Convert.ToDecimal(e.Cell.Row.Cells["MontantTva"].Value);
                Calcul = Taux == 0;
                if (Calcul) TVA = 0;
                // The local Calcul shadows the field this.Calcul, which is set while this handler
                // writes other cells. Those writes raise AfterCellUpdate again, and the field
                // makes the nested calls skip the recalculation.
                Calcul = e.Cell.Band.Index == 1 && !this.Calcul;
                if(Calcul)
                {
                    this.Calcul = true;
                    Calcul = e.Cell.Column.Key == "MontantTtc";
                    if(Calcul)
                    {
                        // VAT is extracted from the TTC amount: TTC 120 at rate 20 gives 120 −
                        // 12000/120 = 20, so TVA 20 and HT 100. With rate 0, TVA is 0 and HT
                        // equals TTC.
                        TVA = TTC - ((TTC * 100) / (100 + Taux));
                        e.Cell.Row.Cells["MontantTva"].Value = Math.Round(TVA, 2);
                        Ht = TTC - TVA;
                        e.Cell.Row.Cells["MontantHt"].Value = Math.Round(Ht, 2);
                        this.Calcul = false;
                    }
                    else
                    {
                        Calcul = e.Cell.Column.Key == "TauxTva" || e.Cell.Column.Key == "MontantTva";
                        if(Calcul)
                        {
                           // HT is TTC minus the current MontantTva cell; the VAT is not
                           // recomputed from the rate here, and it is 0 when the rate is 0.
                           Ht = TTC - TVA;
                           e.Cell.Row.Cells["MontantHt"].Value = Math.Round(Ht, 2);
                           this.Calcul = false;
                        }
                        else
                        {
                          Calcul = e.Cell.Column.Key == "MontantHt";
                          if(Calcul)
                          {
                              // An HT typed by hand is only checked against TTC; on a mismatch the
                              // user is warned and sent back into the cell.
                              Ht = e.Cell.Row.Cells["MontantHt"].Value == DBNull.Value ? 0 : Convert.ToDecimal(e.Cell.Row.Cells["MontantHt"].Value);
                              Calcul =TTC != (TVA + Ht);
                              if (Calcul)
                              {
                                  MessageBox.Show("Le Total Tva + HT est différent de la valeur TTC !", "Attention", MessageBoxButtons.OK, MessageBoxIcon.Error);
                                  e.Cell.Activate();
                                  GrdFrais.PerformAction(Infragistics.Win.UltraWinGrid.UltraGridAction.EnterEditMode);
                              }
                              this.Calcul = false;

                          }
                        }

                    }
                }

            }
        }

        private void GrdFrais_BeforeCellDeactivate(object sender, CancelEventArgs e)
        {
            // The period of a new header may not be empty: leaving the cell is cancelled and it
            // reenters edit mode. A filled period is then checked by ControleExistance.
            if(GrdFrais.ActiveRow.IsAddRow && GrdFrais.ActiveCell.Column.Key == "PeriodeReleve")
            {
                if(GrdFrais.ActiveCell.Value.ToString().Trim() == "")
                {
                    MessageBox.Show("Periode ne doit pas être nulle", "Dorlavo", MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
                    e.Cancel = true;
                    GrdFrais.PerformAction(Infragistics.Win.UltraWinGrid.UltraGridAction.EnterEditMode);
                    return;
                }
                if (ControleExistance(GrdFrais.ActiveRow)) e.Cancel = true;
                
            }
            if(GrdFrais.ActiveCell.Column.Key == "Prorata")
            {
                // An empty Prorata defaults to 100.
                if(GrdFrais.ActiveCell.Value.ToString().Trim() == "")
                {
                    GrdFrais.ActiveCell.Value = 100;
                }
            }
        }

        /// <summary>
        /// Seeds a newly committed header that has no lines yet with one line per
        /// MvtModeleFactureAvoir entry, taking the rate and accounts from the matching Rubrique
        /// row. Entries whose Rubrique is not found are skipped. Lines start with zero amounts, so
        /// validation saves them only once an HT is entered.
        /// </summary>
        private void GrdFrais_AfterRowUpdate(object sender, RowEventArgs e)
        {
            if(e.Row.Band.Index == 0 && !e.Row.HasChild())
            {
                try
                {
                    foreach (DsSsModele.MvtModeleFactureAvoirRow Lignes in dsSsModele.MvtModeleFactureAvoir)
                    {
                        DsSsModele.RubriqueRow RubriqueRow = dsSsModele.Rubrique.FindByRubrique(Lignes.Rubrique);
                        if (RubriqueRow == null) continue;
                        DsSsModele.MvtFraisBancaireRow Mouvement = dsSsModele.MvtFraisBancaire.NewMvtFraisBancaireRow();
                        Mouvement.Rubrique = Lignes.Rubrique;
                        Mouvement.TauxTva = RubriqueRow.TauxTva;
                        Mouvement.CompteHt = RubriqueRow.CompteHt;
                        Mouvement.CompteTva = RubriqueRow.CompteTva;
                        Mouvement.MontantTva = Mouvement.MontantHt = Mouvement.MontantTtc = decimal.Zero;
                        Mouvement.IdOrigine = Convert.ToInt32(e.Row.Cells["IdOrigine"].Value);
                        Mouvement.Origine = Convert.ToInt16(e.Row.Cells["Origine"].Value);
                        // Reading a null column of a typed DataSet row throws, so a rubric with no
                        // NatureMarchandise leaves the field unset instead of stopping the loop.
                        try
                        {
                            Mouvement.NatureMarchandise = RubriqueRow.NatureMarchandise;
                        }
                        catch (Exception)
                        {
                        }
                        dsSsModele.MvtFraisBancaire.AddMvtFraisBancaireRow(Mouvement);
                    }
                }
                catch (Exception s)
                {
                    // Any other failure is shown and ends the seeding, keeping the lines already
                    // added.
                    MessageBox.Show(s.Message);
                }
            }    

        }

        /// <summary>
        /// Sets Exercice on every Mouvement row to the Exercice whose DateDebut–DateFin range
        /// contains its DateOpr. Rows that match no range keep their value because of the inner
        /// join. Opens the connection only if it is not open, and closes it afterwards.
        /// </summary>
        private void Btn()
        {
            var sqlCommand = GcConnection.CreateCommand();
            sqlCommand.CommandText = @"update Mouvement  set 
	        Exercice   = e.Exercice 
            from Mouvement join Exercice e on DateOpr between DateDebut and DateFin";
            if (GcConnection.State != ConnectionState.Open) GcConnection.Open();
            try
            {
                sqlCommand.ExecuteNonQuery();
            }
            catch (Exception e)
            {
                MessageBox.Show(e.Message);
            }
            GcConnection.Close();
        }

        /// <summary>
        /// Writes the VAT records of one header: its fee lines become DetAffectFact rows, then
        /// MouvementTva rows are inserted from them in SQL. Needs GcConnection open, as
        /// btnValiderFrais_Click leaves it.
        /// </summary>
        private void GenererTva(UltraGridRow row)
        {
            int IdOrigine = Convert.ToInt32(row.Cells["IdOrigine"].Text);
            Int16 Origine = Convert.ToInt16(row.Cells["Origine"].Text);
            var sqlCommand = GcConnection.CreateCommand();
            // Marks the header in the grid as well, matching the GenerationTva update already sent
            // in SQL.
            row.Cells["GenerationTva"].Value = true;
            row.Update();
            string Compte = TxtCompteComptable.Text;
            string LibCompte = TxtLibCompte.Text;
            string Numid = "";
            if (CmbCompteBancaire.ActiveRow != null) Numid = CmbCompteBancaire.ActiveRow.Cells["NumId"].Text;
            foreach (UltraGridRow Lignes in row.ChildBands[0].Rows)
            {
                DsSsModele.DetAffectFactRow DetAffectFactRow = dsSsModele.DetAffectFact.NewDetAffectFactRow();
                // Invoice-side keys are set to zero; the insert below links rows through
                // IdMvtFraisBancaire and the line's origin key, which it filters on.
                DetAffectFactRow.IdMvtFacClient = 0;
                DetAffectFactRow.IdOrigineEncaisRegl = Convert.ToInt32(Lignes.Cells["IdOrigine"].Value);
                DetAffectFactRow.OrigineEncaisRegl = Convert.ToInt16(Lignes.Cells["Origine"].Value);
                DetAffectFactRow.IdOrigineFacture = 0;
                DetAffectFactRow.OrigineFacture = 0;
                DetAffectFactRow.IdMvtEncREgFacture = 0;
                // All value columns are zeroed first, then VAT and HT are taken from the line.
                DetAffectFactRow.ValAffecteeTva = DetAffectFactRow.ValAffecteeHt = DetAffectFactRow.ValAffecteeDebours = DetAffectFactRow.ValAffecteeTimbre = DetAffectFactRow.ValAffecteeTva = decimal.Zero;
                DetAffectFactRow.ValAffecteeTva = Convert.ToDecimal(Lignes.Cells["MontantTva"].Value);
                DetAffectFactRow.ValAffecteeHt = Convert.ToDecimal(Lignes.Cells["MontantHt"].Value);
                DetAffectFactRow.IdMvtFraisBancaire = Convert.ToInt32(Lignes.Cells["IdMvtFraisBancaire"].Value);

                dsSsModele.DetAffectFact.AddDetAffectFactRow(DetAffectFactRow);
            }
            detAffectFactTableAdapter.Update(dsSsModele.DetAffectFact);
            // Clearing the local table after saving keeps the next header's call from sending
            // these rows again.
            dsSsModele.DetAffectFact.Clear();
            sqlCommand.Parameters.AddWithValue("@Compte", Compte);
            sqlCommand.Parameters.AddWithValue("@Intitule", LibCompte);
            sqlCommand.Parameters.AddWithValue("@NumId", Numid);
            // The insert reads back the DetAffectFact rows just saved for this header. It keeps
            // only lines with ValAffecteeHt above zero whose CompteTva exists in plancomptable,
            // and fills both month columns from the header's MoisTvaCalcule. IdOrigine and Origine
            // are inlined as integer text, while account, label and NumId go through parameters.
            sqlCommand.CommandText = @"INSERT INTO MouvementTva (IdMvtFraisBancaire,LigneTva,TauxTva,CompteTva,CompteHt,MontantTva
	    ,MontantHt,MoisDeclaration,MoisCalcule,Compte,TypeReleve,Intitule,NumId,Source,IdOrigineEncaisRegl,OrigineEncaisRegl,Prorata)
       SELECT MvtFraisBancaire.IdMvtFraisBancaire,LigneTva,TauxTva,CompteTva,CompteHt,ValAffecteeTva,ValAffecteeHt
       ,EFraisBancaire.MoisTvaCalcule,EFraisBancaire.MoisTvaCalcule,@Compte,2,@Intitule,@NumId
    ,6,IdOrigineEncaisRegl,OrigineEncaisRegl,Prorata
    FROM DetAffectFact join MvtFraisBancaire on MvtFraisBancaire.IdMvtFraisBancaire = DetAffectFact.IdMvtFraisBancaire
    join plancomptable p on MvtFraisBancaire.comptetva = p.Compte join EFraisBancaire on  EFraisBancaire.Origine =MvtFraisBancaire.Origine  
                and EFraisBancaire.IdOrigine = MvtFraisBancaire.IdOrigine
    where  IdOrigineEncaisRegl = " + IdOrigine + " and OrigineEncaisRegl = " + Origine + " and ValAffecteeHt >0 ";
            try
            {
                sqlCommand.ExecuteNonQuery();
            }
            catch (Exception err)
            {
                MessageBox.Show("err/Tva " + err.Message);
            }

        }

        private void GridFacture_InitializeLayout(object sender, InitializeLayoutEventArgs e)
        {

        }

        /// <summary>
        /// Each of the three TextChanged handlers rebuilds the label, so it follows any change to
        /// its inputs.
        /// </summary>
        private void txtCompte_TextChanged(object sender, EventArgs e)
        {
            libelle();
        }
        /// <summary>
        /// Builds the operation label from a prefix chosen by the mode code, the trimmed document
        /// number and the account text: mode 20, document 123 and account 401 give "CQ 123 401". An
        /// unknown or missing mode gives no prefix.
        /// </summary>
        private void libelle()
        {

            string LibOpr = "";
            string Mode = "";
            try
            {
                // A null mode value throws in ToString, and the catch leaves Mode empty.
                Mode = CmbMode.Value.ToString();
            }
            catch (Exception) { }
            if (Mode == "10") LibOpr = "ES ";
            else
            {
                if (Mode == "20") LibOpr = "CQ ";
                else
                {
                    if (Mode == "30") LibOpr = "EF ";
                    else
                    {
                        if (Mode == "40") LibOpr = "VR ";
                        else
                        {
                            if (Mode == "50") LibOpr = "AU ";
                        }
                    }
                }
            }

            try
            {
                LibOpr += txtNumDocument.Text.Trim() + " ";
            }
            catch (Exception) { }
            LibOpr += txtCompte.Text;
            TxtLibOpr.Text = LibOpr;
        }

        private void txtNumDocument_TextChanged(object sender, EventArgs e)
        {
            libelle();
        }

        private void CmbMode_TextChanged(object sender, EventArgs e)
        {
            libelle();
        }

        /// <summary>
        /// When the user enters an empty Libelle cell, it is pre-filled with the same default as in
        /// GrdFrais_BeforeRowUpdate; failures are ignored.
        /// </summary>
        private void GrdFrais_AfterEnterEditMode(object sender, EventArgs e)
        {
            try
            {
                if (!(GrdFrais.ActiveCell != null && GrdFrais.ActiveCell.Column.Key == "Libelle" && GrdFrais.ActiveCell.Text.Trim() == "")) return;
                GrdFrais.ActiveCell.Value = ("FB " + GrdFrais.ActiveCell.Row.Cells["NumDocument"].Text + " Relevé Période " + GrdFrais.ActiveCell.Row.Cells["PeriodeReleve"].Text);
            }
            catch (Exception)
            { 
                
            }
        }

        /// <summary>
        /// A new fee line copies its header's Libelle into LibOpr.
        /// </summary>
        private void GrdFrais_AfterRowInsert(object sender, RowEventArgs e)
        {
            if(e.Row.Band.Index == 1) e.Row.Cells["LibOpr"].Value = e.Row.ParentRow.Cells["Libelle"].Value;
        }

        /// <summary>
        /// Disposes the designer's components container before the base form is disposed.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing && components != null)
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }
    }
}
