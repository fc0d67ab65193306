/*
 * Filters four binding sources to rows where Existe is not 1, narrowed by the model chosen in
 * CmbModele and by the IdEtat of the selected starting account.
 */
using System;
using System.Windows.Forms;
using DllBase;

namespace Canevas_SE
{
    public partial class FrmExpCanevas : GcFrmBase
    {
        #region Changment de critère de recherche

        private void CmbCompteDebut_ValueChanged(object sender, EventArgs e)
        {

            string filtreModele = "";
            if (CmbModele.Value == null)
                filtreModele = "";
            else
            {
                // Only the values "1" and "2" add a ModeleNormalSimplifie condition; a null or any
                // other value leaves the model unfiltered.
                if (CmbModele.Value.ToString() == "1")
                    filtreModele = " and ModeleNormalSimplifie = 1 ";
                else
                    if (CmbModele.Value.ToString() == "2")
                        filtreModele = " and ModeleNormalSimplifie = 2 ";
                    else
                        filtreModele = "";

            }

            string reqstr = "Existe <> 1";
            reqstr += filtreModele;
            canevasCCImpBindingSource.Filter = canevasCCBindingSource1.Filter = canevasTRImpBindingSource.Filter = canevasTRBindingSource1.Filter =  reqstr;

            // With no account row selected, the filters keep only the existence and model
            // conditions.
            if (CmbCompteDebut.ActiveRow == null) return;
            // For example, model 2 and IdEtat 7 give "Existe <> 1 and ModeleNormalSimplifie = 2
            // and IdEtatRecepteur = 7".
            canevasCCImpBindingSource.Filter = canevasCCBindingSource1.Filter = canevasTRImpBindingSource.Filter = canevasTRBindingSource1.Filter = canevasCCImpBindingSource.Filter + " and  IdEtatRecepteur = " + CmbCompteDebut.ActiveRow.Cells["IdEtat"].Text;
        }
        #endregion
    }
}
