using System;
using System.Data.SqlClient;
using System.Windows.Forms;

namespace Special
{
	partial class FrmFctrFrs
	{
		private void CmbCompteTva_RowSelected(object sender , Infragistics.Win.UltraWinGrid.RowSelectedEventArgs e)
		{
			if(e.Row != null && ultraGrid1.ActiveRow != null && ultraGrid1.ActiveRow.Band.Index == 1)
			{
				decimal? TauxOld=ultraGrid1.ActiveRow.Cells["TauxTva"].Value == DBNull.Value ? (decimal?)null : Convert.ToDecimal(ultraGrid1.ActiveRow.Cells["TauxTva"].Value);
				decimal TauxNew=Convert.ToDecimal(e.Row.Cells["TauxTva"].Value);
				
				if(TauxOld != TauxNew)
				{
					ultraGrid1.ActiveRow.Cells["TauxTva"].Value=e.Row.Cells["TauxTva"].Value;
					ultraGrid1.ActiveRow.Cells["MontantTva"].Value=0;
					ultraGrid1.ActiveRow.Cells["MontantHt"].Value=0;
					MessageBox.Show("Attention! Remplissez les montants HT TVA !","Sominfac",MessageBoxButtons.OK,MessageBoxIcon.Asterisk);
				}
			}

		}



		private void ultraGrid1_ClickCellButton(object sender, Infragistics.Win.UltraWinGrid.CellEventArgs e)
		{
			if(e.Cell.Column.Key=="Au Comptant" && ultraGrid1.ActiveRow !=null)
			{
				DateTime Jj=Convert.ToDateTime(ultraGrid1.ActiveRow.Cells["DateFacture"].Value);

				if(Jj>=DllBase.ClasseStatic.DateDebutExercice && Jj<=DllBase.ClasseStatic.DateFinExercice)
				{

					if(ultraGrid1.ActiveRow.Band.Index == 0)
						{
							string NumFact=((ultraGrid1.ActiveRow.Cells["NumFacture"].Value)).ToString();
							string CompteCli=((ultraGrid1.ActiveRow.Cells["Compte"].Value)).ToString();
							string compteLigne=((ultraGrid1.ActiveRow.Cells["Compte"].Value)).ToString();
							compteLigne = DsFctrFrs1.PlanComptable.FindByCompte(compteLigne)["Intitule"].ToString();
							string idorigine=((ultraGrid1.ActiveRow.Cells["IdOrigine"].Value)).ToString();
							string origine=((ultraGrid1.ActiveRow.Cells["Origine"].Value)).ToString();
							string datefact=((ultraGrid1.ActiveRow.Cells["DateFacture"].Value)).ToString();

							SqlCommand cmd=new SqlCommand("select isnull(ValTt,0)-isnull(ValAffectee,0)-isnull(ValAvoir,0)  from efacFournisseur " + 
							" where isnull(ValTt,0)-isnull(ValAffectee,0)-isnull(ValAvoir,0)> 0 "+
							" and idorigine=@IdOrigine and Origine =@Origine"
							,this.GcConnection) ;
							cmd.Parameters.AddWithValue("@IdOrigine", idorigine);
							cmd.Parameters.AddWithValue("@Origine", origine);
							GcConnection.Open();
							Object obj=cmd.ExecuteScalar();
							this.GcConnection.Close();
							if(obj==null)
							{
								return;
							}

							decimal Tt=Convert.ToDecimal(obj);

						}
				}

			}	
		}

		#region Code généré par le Concepteur de formulaires Windows

		/// <summary> 
		/// Nettoyage des ressources utilisées.
		/// </summary>
		protected override void Dispose(bool disposing)
		{
			if(disposing && components != null)
			{
				components.Dispose();
			}
			base.Dispose(disposing);
		}
		#endregion

		private void FrmFctrFrs_KeyDown(object sender , System.Windows.Forms.KeyEventArgs e)
		{
			if(e.KeyCode==Keys.F5)
			{

				DsFctrFrs1.PlanComptablecompteht.Clear() ;
				DsFctrFrs1.PlanTimbre.Clear() ;
				DsFctrFrs1.PlanTxRegion.Clear() ;
				DsFctrFrs1.PlanDebours.Clear() ;
				DsFctrFrs1.PlanEscompte.Clear() ;
				DsFctrFrs1.PlanComptable.Clear();
				DsFctrFrs1.PlanComptableTva.Clear();
				DsFctrFrs1.MvtModeleFactureAvoir.Clear();
				DsFctrFrs1.EModeleFactureAvoir.Clear();
				DsFctrFrs1.Rubrique.Clear();
				DsFctrFrs1.MvtFacFournisseur.Clear();
				DsFctrFrs1.EFacFournisseur.Clear();

				planComptablecomptehtTableAdapter.Fill(DsFctrFrs1.PlanComptablecompteht);
                planTimbreTableAdapter.Fill(DsFctrFrs1.PlanTimbre,"61671");
                planTxRegionTableAdapter.Fill(DsFctrFrs1.PlanTxRegion,"61615");
                planDeboursTableAdapter.Fill(DsFctrFrs1.PlanDebours,"4488");
                if(DllBase.ClasseStatic.ModeleNormalSimplifie == 1)
                    planEscompteTableAdapter.Fill(DsFctrFrs1.PlanEscompte,"7386");
                else
                    planEscompteTableAdapter.Fill(DsFctrFrs1.PlanEscompte,"7307");
                planComptableTableAdapter.Fill(DsFctrFrs1.PlanComptable);
                planComptableTvaTableAdapter.Fill(DsFctrFrs1.PlanComptableTva,DllBase.ClasseStatic.Declaration);
				eModeleFactureAvoirTableAdapter.Fill(DsFctrFrs1.EModeleFactureAvoir);
				mvtModeleFactureAvoirTableAdapter.Fill(DsFctrFrs1.MvtModeleFactureAvoir,this.cmbMd.Text);
				rubriqueTableAdapter.Fill(DsFctrFrs1.Rubrique,DllBase.ClasseStatic.Declaration);
				eFacFournisseurTableAdapter.FillBy(DsFctrFrs1.EFacFournisseur);
				mvtFacFournisseurTableAdapter.FillBy(this.DsFctrFrs1.MvtFacFournisseur);
			}
		}

	}
}
