using System.Drawing;
using System.Windows.Forms;
using System.ComponentModel;
using Infragistics.Win.Misc;
using Infragistics.Win.UltraWinGrid;
using Infragistics.Win.UltraWinTabControl;
using Infragistics.Win.UltraWinEditors;
using DllBase;

namespace Canevas_SE
{
    partial class FrmExpCanevas
    {
        /// <summary>
        /// Méthode requise pour la prise en charge du concepteur - ne modifiez pas
        /// le contenu de cette méthode avec l'éditeur de code.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            Infragistics.Win.Appearance appearance1 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridBand ultraGridBand1 = new Infragistics.Win.UltraWinGrid.UltraGridBand("EEtatSynth", -1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn1 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Etat");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn2 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ModeleNormalSimplifie");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn3 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Libelle");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn4 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("OrdreAffichage");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn5 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("IdEtat");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn6 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CodeEDIEtat");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn7 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("NumTableau");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn8 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Existe");
            Infragistics.Win.Appearance appearance2 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance3 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance4 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance5 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance6 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance7 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance8 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance9 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance10 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance11 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance12 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance13 = new Infragistics.Win.Appearance();
            Infragistics.Win.ValueList valueList1 = new Infragistics.Win.ValueList(10221891);
            Infragistics.Win.ValueListItem valueListItem1 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem2 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueList valueList2 = new Infragistics.Win.ValueList(10234938);
            Infragistics.Win.ValueListItem valueListItem3 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem4 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueList valueList3 = new Infragistics.Win.ValueList(10246344);
            Infragistics.Win.ValueListItem valueListItem5 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem6 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueList valueList4 = new Infragistics.Win.ValueList(10575751);
            Infragistics.Win.ValueListItem valueListItem7 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem8 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.Appearance appearance14 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridBand ultraGridBand2 = new Infragistics.Win.UltraWinGrid.UltraGridBand("EEtatSynthImp", -1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn9 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Etat");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn10 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ModeleNormalSimplifie");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn11 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Libelle");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn12 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("OrdreAffichage");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn13 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("IdEtat");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn14 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CodeEDIEtat");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn15 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("NumTableau");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn16 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Existe");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn17 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Ajouter", 0);
            Infragistics.Win.Appearance appearance15 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance16 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance17 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance18 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance19 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance20 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance21 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance22 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance23 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance24 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance25 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance26 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance27 = new Infragistics.Win.Appearance();
            Infragistics.Win.ValueList valueList5 = new Infragistics.Win.ValueList(10221891);
            Infragistics.Win.ValueListItem valueListItem9 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem10 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueList valueList6 = new Infragistics.Win.ValueList(10234938);
            Infragistics.Win.ValueListItem valueListItem11 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem12 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueList valueList7 = new Infragistics.Win.ValueList(10246344);
            Infragistics.Win.ValueListItem valueListItem13 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem14 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueList valueList8 = new Infragistics.Win.ValueList(10575751);
            Infragistics.Win.ValueListItem valueListItem15 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem16 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.Appearance appearance28 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridBand ultraGridBand3 = new Infragistics.Win.UltraWinGrid.UltraGridBand("CanevasTR", -1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn18 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("IdEtatRecepteur");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn19 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("PageReceptrice");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn20 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("LigneReceptrice");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn21 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ColonneReceptrice");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn22 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CompteDebut");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn23 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CompteFin");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn24 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("NatureValeur");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn25 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("AjoutSoustraction");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn26 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Coefficient");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn27 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Sens");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn28 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ModeleNormalSimplifie");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn29 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Existe");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn30 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("IdCanevasTR");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn31 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("LibEtat");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn32 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("LibLigne");
            Infragistics.Win.Appearance appearance29 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance30 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance31 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance32 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance33 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance34 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance35 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance36 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance37 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance38 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance39 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance40 = new Infragistics.Win.Appearance();
            Infragistics.Win.ValueList valueList9 = new Infragistics.Win.ValueList(10221891);
            Infragistics.Win.ValueListItem valueListItem17 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem18 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueList valueList10 = new Infragistics.Win.ValueList(10234938);
            Infragistics.Win.ValueListItem valueListItem19 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem20 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueList valueList11 = new Infragistics.Win.ValueList(10246344);
            Infragistics.Win.ValueListItem valueListItem21 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem22 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueList valueList12 = new Infragistics.Win.ValueList(10575751);
            Infragistics.Win.ValueListItem valueListItem23 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem24 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.Appearance appearance41 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridBand ultraGridBand4 = new Infragistics.Win.UltraWinGrid.UltraGridBand("CanevasTRImp", -1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn33 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("IdEtatRecepteur");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn34 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("PageReceptrice");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn35 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("LigneReceptrice");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn36 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ColonneReceptrice");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn37 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CompteDebut");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn38 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CompteFin");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn39 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("NatureValeur");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn40 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("AjoutSoustraction");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn41 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Coefficient");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn42 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Sens");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn43 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ModeleNormalSimplifie");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn44 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Existe");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn45 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("LibEtat");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn46 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("LibLigne");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn47 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Ajouter", 0);
            Infragistics.Win.Appearance appearance42 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance43 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance44 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance45 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance46 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance47 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance48 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance49 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance50 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance51 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance52 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance53 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance54 = new Infragistics.Win.Appearance();
            Infragistics.Win.ValueList valueList13 = new Infragistics.Win.ValueList(10221891);
            Infragistics.Win.ValueListItem valueListItem25 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem26 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueList valueList14 = new Infragistics.Win.ValueList(10234938);
            Infragistics.Win.ValueListItem valueListItem27 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem28 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueList valueList15 = new Infragistics.Win.ValueList(10246344);
            Infragistics.Win.ValueListItem valueListItem29 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem30 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueList valueList16 = new Infragistics.Win.ValueList(10575751);
            Infragistics.Win.ValueListItem valueListItem31 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem32 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.Appearance appearance55 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridBand ultraGridBand5 = new Infragistics.Win.UltraWinGrid.UltraGridBand("CanevasCC", -1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn48 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("IdEtatRecepteur");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn49 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("PageReceptrice");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn50 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("LigneReceptrice");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn51 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ColonneReceptrice");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn52 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("IdEtatEmetteur");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn53 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("PageEmettrice");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn54 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("LigneEmettrice");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn55 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ColonneEmettrice");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn56 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ExerciceEmetteur");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn57 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("AjoutSoustraction");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn58 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Coefficient");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn59 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("MultiplicateurZonePositive");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn60 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("MultiplicateurZoneNegative");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn61 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ModeleNormalSimplifie");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn62 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("OrdredeCalcul");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn63 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Existe");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn64 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("IdCanevasCC");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn65 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("LibEtat");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn66 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("LibLigne");
            Infragistics.Win.Appearance appearance56 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance57 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance58 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance59 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance60 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance61 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance62 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance63 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance64 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance65 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance66 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance67 = new Infragistics.Win.Appearance();
            Infragistics.Win.ValueList valueList17 = new Infragistics.Win.ValueList(10221891);
            Infragistics.Win.ValueListItem valueListItem33 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem34 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueList valueList18 = new Infragistics.Win.ValueList(10234938);
            Infragistics.Win.ValueListItem valueListItem35 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem36 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueList valueList19 = new Infragistics.Win.ValueList(10246344);
            Infragistics.Win.ValueListItem valueListItem37 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem38 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueList valueList20 = new Infragistics.Win.ValueList(10575751);
            Infragistics.Win.ValueListItem valueListItem39 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem40 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.Appearance appearance68 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridBand ultraGridBand6 = new Infragistics.Win.UltraWinGrid.UltraGridBand("CanevasCCImp", -1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn67 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("IdEtatRecepteur");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn68 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("PageReceptrice");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn69 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("LigneReceptrice");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn70 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ColonneReceptrice");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn71 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("IdEtatEmetteur");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn72 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("PageEmettrice");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn73 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("LigneEmettrice");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn74 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ColonneEmettrice");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn75 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ExerciceEmetteur");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn76 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("AjoutSoustraction");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn77 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Coefficient");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn78 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("MultiplicateurZonePositive");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn79 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("MultiplicateurZoneNegative");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn80 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ModeleNormalSimplifie");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn81 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("OrdredeCalcul");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn82 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Existe");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn83 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("LibEtat");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn84 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("LibLigne");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn85 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Ajouter", 0);
            Infragistics.Win.Appearance appearance69 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance70 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance71 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance72 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance73 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance74 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance75 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance76 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance77 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance78 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance79 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance80 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance81 = new Infragistics.Win.Appearance();
            Infragistics.Win.ValueList valueList21 = new Infragistics.Win.ValueList(10221891);
            Infragistics.Win.ValueListItem valueListItem41 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem42 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueList valueList22 = new Infragistics.Win.ValueList(10234938);
            Infragistics.Win.ValueListItem valueListItem43 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem44 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueList valueList23 = new Infragistics.Win.ValueList(10246344);
            Infragistics.Win.ValueListItem valueListItem45 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem46 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueList valueList24 = new Infragistics.Win.ValueList(10575751);
            Infragistics.Win.ValueListItem valueListItem47 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem48 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.Appearance appearance82 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridBand ultraGridBand7 = new Infragistics.Win.UltraWinGrid.UltraGridBand("CanvasRc", -1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn86 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("IdEtat");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn87 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Page");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn88 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Ligne");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn89 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Colonne");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn90 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("MAZPositif");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn91 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("MAZNegatif");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn92 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Existe");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn93 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("IdCanevas");
            Infragistics.Win.Appearance appearance83 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance84 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance85 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance86 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance87 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance88 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance89 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance90 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance91 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance92 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance93 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance94 = new Infragistics.Win.Appearance();
            Infragistics.Win.ValueList valueList25 = new Infragistics.Win.ValueList(10221891);
            Infragistics.Win.ValueListItem valueListItem49 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem50 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueList valueList26 = new Infragistics.Win.ValueList(10234938);
            Infragistics.Win.ValueListItem valueListItem51 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem52 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueList valueList27 = new Infragistics.Win.ValueList(10246344);
            Infragistics.Win.ValueListItem valueListItem53 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem54 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueList valueList28 = new Infragistics.Win.ValueList(10575751);
            Infragistics.Win.ValueListItem valueListItem55 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem56 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.Appearance appearance95 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridBand ultraGridBand8 = new Infragistics.Win.UltraWinGrid.UltraGridBand("CanvasRcImp", -1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn94 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("IdEtat");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn95 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Page");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn96 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Ligne");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn97 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Colonne");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn98 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("MAZPositif");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn99 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("MAZNegatif");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn100 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Existe");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn101 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Ajouter", 0);
            Infragistics.Win.Appearance appearance96 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance97 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance98 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance99 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance100 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance101 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance102 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance103 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance104 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance105 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance106 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance107 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance108 = new Infragistics.Win.Appearance();
            Infragistics.Win.ValueList valueList29 = new Infragistics.Win.ValueList(10221891);
            Infragistics.Win.ValueListItem valueListItem57 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem58 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueList valueList30 = new Infragistics.Win.ValueList(10234938);
            Infragistics.Win.ValueListItem valueListItem59 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem60 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueList valueList31 = new Infragistics.Win.ValueList(10246344);
            Infragistics.Win.ValueListItem valueListItem61 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem62 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueList valueList32 = new Infragistics.Win.ValueList(10575751);
            Infragistics.Win.ValueListItem valueListItem63 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem64 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.UltraWinTabControl.UltraTab ultraTab1 = new Infragistics.Win.UltraWinTabControl.UltraTab();
            Infragistics.Win.UltraWinTabControl.UltraTab ultraTab2 = new Infragistics.Win.UltraWinTabControl.UltraTab();
            Infragistics.Win.UltraWinTabControl.UltraTab ultraTab3 = new Infragistics.Win.UltraWinTabControl.UltraTab();
            Infragistics.Win.UltraWinTabControl.UltraTab ultraTab4 = new Infragistics.Win.UltraWinTabControl.UltraTab();
            Infragistics.Win.Appearance appearance109 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridBand ultraGridBand9 = new Infragistics.Win.UltraWinGrid.UltraGridBand("EEtatSynthFiltre", -1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn102 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("LibEtat");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn103 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("IdEtat");
            Infragistics.Win.Appearance appearance110 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance111 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance112 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance113 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance114 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance115 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance116 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance117 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance118 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance119 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance120 = new Infragistics.Win.Appearance();
            Infragistics.Win.ValueListItem valueListItem65 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem66 = new Infragistics.Win.ValueListItem();
            this.ultraTabPageControl1 = new Infragistics.Win.UltraWinTabControl.UltraTabPageControl();
            this.GrdEEtat = new DllBase.GridBase();
            this.eEtatSynthBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.dsExportCanevas = new Canevas_SE.DsExportCanevas();
            this.GrdEEtatImp = new DllBase.GridBase();
            this.eEtatSynthImpBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.ultraTabPageControl2 = new Infragistics.Win.UltraWinTabControl.UltraTabPageControl();
            this.GrdCnTR = new DllBase.GridBase();
            this.canevasTRBindingSource1 = new System.Windows.Forms.BindingSource(this.components);
            this.GrdCnTRImp = new DllBase.GridBase();
            this.canevasTRImpBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.ultraTabPageControl3 = new Infragistics.Win.UltraWinTabControl.UltraTabPageControl();
            this.GrdCnCC = new DllBase.GridBase();
            this.canevasCCBindingSource1 = new System.Windows.Forms.BindingSource(this.components);
            this.GrdCnCCImp = new DllBase.GridBase();
            this.canevasCCImpBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.ultraTabPageControl4 = new Infragistics.Win.UltraWinTabControl.UltraTabPageControl();
            this.GrdCnRC = new DllBase.GridBase();
            this.canvasRcBindingSource1 = new System.Windows.Forms.BindingSource(this.components);
            this.GrdCnRCImp = new DllBase.GridBase();
            this.canvasRcImpBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.BtnExport = new System.Windows.Forms.Button();
            this.BtnImport = new System.Windows.Forms.Button();
            this.ultraTabControl1 = new Infragistics.Win.UltraWinTabControl.UltraTabControl();
            this.ultraTabSharedControlsPage1 = new Infragistics.Win.UltraWinTabControl.UltraTabSharedControlsPage();
            this.BtnValider = new System.Windows.Forms.Button();
            this.eEtatSynthTableAdapter = new global::Canevas_SE.DsExportCanevasTableAdapters.EEtatSynthTableAdapter();
            this.canevasTRTableAdapter = new global::Canevas_SE.DsExportCanevasTableAdapters.CanevasTRTableAdapter();
            this.canevasCCTableAdapter = new global::Canevas_SE.DsExportCanevasTableAdapters.CanevasCCTableAdapter();
            this.canvasRcBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.canvasRcTableAdapter = new global::Canevas_SE.DsExportCanevasTableAdapters.CanvasRcTableAdapter();
            this.eEtatSynthImpTableAdapter = new global::Canevas_SE.DsExportCanevasTableAdapters.EEtatSynthImpTableAdapter();
            this.canevasTRImpTableAdapter = new global::Canevas_SE.DsExportCanevasTableAdapters.CanevasTRImpTableAdapter();
            this.canevasCCImpTableAdapter = new global::Canevas_SE.DsExportCanevasTableAdapters.CanevasCCImpTableAdapter();
            this.canvasRcImpTableAdapter = new global::Canevas_SE.DsExportCanevasTableAdapters.CanvasRcImpTableAdapter();
            this.lCanevasBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.lCanevasTableAdapter = new global::Canevas_SE.DsExportCanevasTableAdapters.LCanevasTableAdapter();
            this.lCanevasFiltreBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.lCanevasFiltreTableAdapter = new global::Canevas_SE.DsExportCanevasTableAdapters.LCanevasFiltreTableAdapter();
            this.eEtatSynthFiltreBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.eEtatSynthFiltreTableAdapter = new global::Canevas_SE.DsExportCanevasTableAdapters.EEtatSynthFiltreTableAdapter();
            this.CmbCompteDebut = new DllBase.ComboBase();
            this.label1 = new System.Windows.Forms.Label();
            this.label2 = new System.Windows.Forms.Label();
            this.CmbModele = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
            this.ultraTabPageControl1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.GrdEEtat)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.eEtatSynthBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dsExportCanevas)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.GrdEEtatImp)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.eEtatSynthImpBindingSource)).BeginInit();
            this.ultraTabPageControl2.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.GrdCnTR)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.canevasTRBindingSource1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.GrdCnTRImp)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.canevasTRImpBindingSource)).BeginInit();
            this.ultraTabPageControl3.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.GrdCnCC)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.canevasCCBindingSource1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.GrdCnCCImp)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.canevasCCImpBindingSource)).BeginInit();
            this.ultraTabPageControl4.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.GrdCnRC)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.canvasRcBindingSource1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.GrdCnRCImp)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.canvasRcImpBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ultraTabControl1)).BeginInit();
            this.ultraTabControl1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.canvasRcBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lCanevasBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lCanevasFiltreBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.eEtatSynthFiltreBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.CmbCompteDebut)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.CmbModele)).BeginInit();
            this.SuspendLayout();
            // 
            // GcConnection
            // 
            this.GcConnection.ConnectionString = "data source=\'\';initial catalog=\'\';persist security info=True;user id=\'\';password=\'\'";
            // 
            // ConnectionCommune
            // 
            this.ConnectionCommune.ConnectionString = "data source=\'\';initial catalog=\'Commune\';persist security info=True;user id=\'\';password=\'\'";
            // 
            // PrConnection
            // 
            this.PrConnection.ConnectionString = "data source=\'\';initial catalog=\'PR0001\';persist security info=True;user id=\'\';password=\'\'";
            // 
            // ultraTabPageControl1
            // 
            this.ultraTabPageControl1.Controls.Add(this.GrdEEtat);
            this.ultraTabPageControl1.Controls.Add(this.GrdEEtatImp);
            this.ultraTabPageControl1.Location = new System.Drawing.Point(2, 24);
            this.ultraTabPageControl1.Name = "ultraTabPageControl1";
            this.ultraTabPageControl1.Size = new System.Drawing.Size(1520, 489);
            // 
            // GrdEEtat
            // 
            this.GrdEEtat.Anchor = ((AnchorStyles)((((AnchorStyles.Top | AnchorStyles.Bottom) 
            | AnchorStyles.Left) 
            | AnchorStyles.Right)));
            this.GrdEEtat.DataSource = this.eEtatSynthBindingSource;
            this.GrdEEtat.DisplayLayout.AddNewBox.Prompt = "Nouvelle ...";
            appearance1.BackColor = System.Drawing.SystemColors.Window;
            appearance1.BorderColor = System.Drawing.SystemColors.InactiveCaption;
            this.GrdEEtat.DisplayLayout.Appearance = appearance1;
            ultraGridColumn1.Header.VisiblePosition = 0;
            ultraGridColumn2.Header.Caption = "Mod";
            ultraGridColumn2.Header.VisiblePosition = 1;
            ultraGridColumn3.Header.VisiblePosition = 2;
            ultraGridColumn3.Width = 182;
            ultraGridColumn4.Header.Caption = "Ordre";
            ultraGridColumn4.Header.VisiblePosition = 3;
            ultraGridColumn4.Width = 64;
            ultraGridColumn5.Header.VisiblePosition = 4;
            ultraGridColumn5.Width = 73;
            ultraGridColumn6.Header.Caption = "EDI";
            ultraGridColumn6.Header.VisiblePosition = 5;
            ultraGridColumn7.Header.Caption = "N°";
            ultraGridColumn7.Header.VisiblePosition = 6;
            ultraGridColumn8.Header.VisiblePosition = 7;
            ultraGridColumn8.Hidden = true;
            ultraGridBand1.Columns.AddRange(new object[] {
            ultraGridColumn1,
            ultraGridColumn2,
            ultraGridColumn3,
            ultraGridColumn4,
            ultraGridColumn5,
            ultraGridColumn6,
            ultraGridColumn7,
            ultraGridColumn8});
            appearance2.TextHAlignAsString = "Center";
            ultraGridBand1.Header.Appearance = appearance2;
            this.GrdEEtat.DisplayLayout.BandsSerializer.Add(ultraGridBand1);
            this.GrdEEtat.DisplayLayout.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            appearance3.BackColor = System.Drawing.SystemColors.ActiveBorder;
            appearance3.BackColor2 = System.Drawing.SystemColors.ControlDark;
            appearance3.BackGradientStyle = Infragistics.Win.GradientStyle.Vertical;
            appearance3.BorderColor = System.Drawing.SystemColors.Window;
            this.GrdEEtat.DisplayLayout.GroupByBox.Appearance = appearance3;
            appearance4.ForeColor = System.Drawing.SystemColors.GrayText;
            this.GrdEEtat.DisplayLayout.GroupByBox.BandLabelAppearance = appearance4;
            this.GrdEEtat.DisplayLayout.GroupByBox.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.GrdEEtat.DisplayLayout.GroupByBox.Hidden = true;
            appearance5.BackColor = System.Drawing.SystemColors.ControlLightLight;
            appearance5.BackColor2 = System.Drawing.SystemColors.Control;
            appearance5.BackGradientStyle = Infragistics.Win.GradientStyle.Horizontal;
            appearance5.ForeColor = System.Drawing.SystemColors.GrayText;
            this.GrdEEtat.DisplayLayout.GroupByBox.PromptAppearance = appearance5;
            this.GrdEEtat.DisplayLayout.MaxColScrollRegions = 1;
            this.GrdEEtat.DisplayLayout.MaxRowScrollRegions = 1;
            appearance6.BackColor = System.Drawing.SystemColors.Window;
            appearance6.ForeColor = System.Drawing.SystemColors.ControlText;
            this.GrdEEtat.DisplayLayout.Override.ActiveCellAppearance = appearance6;
            appearance7.BackColor = System.Drawing.SystemColors.Highlight;
            appearance7.ForeColor = System.Drawing.SystemColors.HighlightText;
            this.GrdEEtat.DisplayLayout.Override.ActiveRowAppearance = appearance7;
            this.GrdEEtat.DisplayLayout.Override.AllowAddNew = Infragistics.Win.UltraWinGrid.AllowAddNew.Yes;
            this.GrdEEtat.DisplayLayout.Override.AllowDelete = Infragistics.Win.DefaultableBoolean.True;
            this.GrdEEtat.DisplayLayout.Override.AllowRowFiltering = Infragistics.Win.DefaultableBoolean.True;
            this.GrdEEtat.DisplayLayout.Override.AllowUpdate = Infragistics.Win.DefaultableBoolean.False;
            this.GrdEEtat.DisplayLayout.Override.BorderStyleCell = Infragistics.Win.UIElementBorderStyle.Dotted;
            this.GrdEEtat.DisplayLayout.Override.BorderStyleRow = Infragistics.Win.UIElementBorderStyle.Dotted;
            appearance8.BackColor = System.Drawing.SystemColors.Window;
            this.GrdEEtat.DisplayLayout.Override.CardAreaAppearance = appearance8;
            appearance9.BorderColor = System.Drawing.Color.Silver;
            appearance9.TextTrimming = Infragistics.Win.TextTrimming.EllipsisCharacter;
            this.GrdEEtat.DisplayLayout.Override.CellAppearance = appearance9;
            this.GrdEEtat.DisplayLayout.Override.CellClickAction = Infragistics.Win.UltraWinGrid.CellClickAction.EditAndSelectText;
            this.GrdEEtat.DisplayLayout.Override.CellPadding = 0;
            appearance10.BackColor = System.Drawing.SystemColors.Control;
            appearance10.BackColor2 = System.Drawing.SystemColors.ControlDark;
            appearance10.BackGradientAlignment = Infragistics.Win.GradientAlignment.Element;
            appearance10.BackGradientStyle = Infragistics.Win.GradientStyle.Horizontal;
            appearance10.BorderColor = System.Drawing.SystemColors.Window;
            this.GrdEEtat.DisplayLayout.Override.GroupByRowAppearance = appearance10;
            appearance11.TextHAlignAsString = "Left";
            this.GrdEEtat.DisplayLayout.Override.HeaderAppearance = appearance11;
            this.GrdEEtat.DisplayLayout.Override.HeaderClickAction = Infragistics.Win.UltraWinGrid.HeaderClickAction.SortMulti;
            this.GrdEEtat.DisplayLayout.Override.HeaderStyle = Infragistics.Win.HeaderStyle.WindowsXPCommand;
            appearance12.BackColor = System.Drawing.SystemColors.Window;
            appearance12.BorderColor = System.Drawing.Color.Silver;
            this.GrdEEtat.DisplayLayout.Override.RowAppearance = appearance12;
            this.GrdEEtat.DisplayLayout.Override.RowSelectors = Infragistics.Win.DefaultableBoolean.True;
            this.GrdEEtat.DisplayLayout.Override.SelectTypeRow = Infragistics.Win.UltraWinGrid.SelectType.SingleAutoDrag;
            appearance13.BackColor = System.Drawing.SystemColors.ControlLight;
            this.GrdEEtat.DisplayLayout.Override.TemplateAddRowAppearance = appearance13;
            this.GrdEEtat.DisplayLayout.ScrollBounds = Infragistics.Win.UltraWinGrid.ScrollBounds.ScrollToFill;
            this.GrdEEtat.DisplayLayout.ScrollStyle = Infragistics.Win.UltraWinGrid.ScrollStyle.Immediate;
            valueListItem1.DataValue = ((short)(1));
            valueListItem1.DisplayText = "Normal";
            valueListItem2.DataValue = ((short)(2));
            valueListItem2.DisplayText = "Simplifié";
            valueList1.Key = "NormalSimplifie";
            valueList1.ValueListItems.AddRange(new Infragistics.Win.ValueListItem[] {
            valueListItem1,
            valueListItem2});
            valueListItem3.DataValue = ((short)(1));
            valueListItem3.DisplayText = "Mensuelle";
            valueListItem4.DataValue = ((short)(2));
            valueListItem4.DisplayText = "Trimestrielle";
            valueList2.Key = "Declaration";
            valueList2.ValueListItems.AddRange(new Infragistics.Win.ValueListItem[] {
            valueListItem3,
            valueListItem4});
            valueListItem5.DataValue = ((short)(1));
            valueListItem5.DisplayText = "Encaissement";
            valueListItem6.DataValue = ((short)(2));
            valueListItem6.DisplayText = "Débit";
            valueList3.Key = "FaitGenerateur";
            valueList3.ValueListItems.AddRange(new Infragistics.Win.ValueListItem[] {
            valueListItem5,
            valueListItem6});
            valueListItem7.DataValue = ((short)(2));
            valueListItem7.DisplayText = "Physique";
            valueListItem8.DataValue = ((short)(1));
            valueListItem8.DisplayText = "Morale";
            valueList4.Key = "PhysiqueMoral";
            valueList4.ValueListItems.AddRange(new Infragistics.Win.ValueListItem[] {
            valueListItem7,
            valueListItem8});
            this.GrdEEtat.DisplayLayout.ValueLists.AddRange(new Infragistics.Win.ValueList[] {
            valueList1,
            valueList2,
            valueList3,
            valueList4});
            this.GrdEEtat.DisplayLayout.ViewStyleBand = Infragistics.Win.UltraWinGrid.ViewStyleBand.OutlookGroupBy;
            this.GrdEEtat.Font = new System.Drawing.Font("Microsoft Sans Serif", float.Parse("8.25", System.Globalization.CultureInfo.InvariantCulture), FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
            this.GrdEEtat.Location = new System.Drawing.Point(2, 239);
            this.GrdEEtat.MajDroite = ((short)(0));
            this.GrdEEtat.Name = "GrdEEtat";
            this.GrdEEtat.Size = new System.Drawing.Size(1514, 246);
            this.GrdEEtat.TabIndex = 101;
            this.GrdEEtat.Text = "Canevas En Cours";
            // 
            // eEtatSynthBindingSource
            // 
            this.eEtatSynthBindingSource.DataMember = "EEtatSynth";
            this.eEtatSynthBindingSource.DataSource = this.dsExportCanevas;
            this.eEtatSynthBindingSource.Filter = "existe <> 1";
            // 
            // dsExportCanevas
            // 
            this.dsExportCanevas.DataSetName = "DsExportCanevas";
            this.dsExportCanevas.SchemaSerializationMode = System.Data.SchemaSerializationMode.IncludeSchema;
            // 
            // GrdEEtatImp
            // 
            this.GrdEEtatImp.Anchor = ((AnchorStyles)(((AnchorStyles.Top | AnchorStyles.Left) 
            | AnchorStyles.Right)));
            this.GrdEEtatImp.DataSource = this.eEtatSynthImpBindingSource;
            this.GrdEEtatImp.DisplayLayout.AddNewBox.Prompt = "Nouvelle ...";
            appearance14.BackColor = System.Drawing.SystemColors.Window;
            appearance14.BorderColor = System.Drawing.SystemColors.InactiveCaption;
            this.GrdEEtatImp.DisplayLayout.Appearance = appearance14;
            ultraGridColumn9.Header.VisiblePosition = 0;
            ultraGridColumn9.Width = 64;
            ultraGridColumn10.Header.Caption = "Mod";
            ultraGridColumn10.Header.VisiblePosition = 1;
            ultraGridColumn10.Width = 57;
            ultraGridColumn11.Header.VisiblePosition = 2;
            ultraGridColumn11.Width = 177;
            ultraGridColumn12.Header.Caption = "Ordre";
            ultraGridColumn12.Header.VisiblePosition = 3;
            ultraGridColumn12.Width = 65;
            ultraGridColumn13.Header.VisiblePosition = 4;
            ultraGridColumn14.Header.Caption = "EDI";
            ultraGridColumn14.Header.VisiblePosition = 5;
            ultraGridColumn15.Header.Caption = "N°";
            ultraGridColumn15.Header.VisiblePosition = 6;
            ultraGridColumn15.Width = 103;
            ultraGridColumn16.Header.VisiblePosition = 7;
            ultraGridColumn16.Hidden = true;
            appearance15.TextHAlignAsString = "Center";
            ultraGridColumn17.CellAppearance = appearance15;
            ultraGridColumn17.Header.VisiblePosition = 8;
            ultraGridColumn17.NullText = "Ajouter";
            ultraGridColumn17.Style = Infragistics.Win.UltraWinGrid.ColumnStyle.Button;
            ultraGridBand2.Columns.AddRange(new object[] {
            ultraGridColumn9,
            ultraGridColumn10,
            ultraGridColumn11,
            ultraGridColumn12,
            ultraGridColumn13,
            ultraGridColumn14,
            ultraGridColumn15,
            ultraGridColumn16,
            ultraGridColumn17});
            appearance16.TextHAlignAsString = "Center";
            ultraGridBand2.Header.Appearance = appearance16;
            this.GrdEEtatImp.DisplayLayout.BandsSerializer.Add(ultraGridBand2);
            this.GrdEEtatImp.DisplayLayout.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            appearance17.BackColor = System.Drawing.SystemColors.ActiveBorder;
            appearance17.BackColor2 = System.Drawing.SystemColors.ControlDark;
            appearance17.BackGradientStyle = Infragistics.Win.GradientStyle.Vertical;
            appearance17.BorderColor = System.Drawing.SystemColors.Window;
            this.GrdEEtatImp.DisplayLayout.GroupByBox.Appearance = appearance17;
            appearance18.ForeColor = System.Drawing.SystemColors.GrayText;
            this.GrdEEtatImp.DisplayLayout.GroupByBox.BandLabelAppearance = appearance18;
            this.GrdEEtatImp.DisplayLayout.GroupByBox.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.GrdEEtatImp.DisplayLayout.GroupByBox.Hidden = true;
            appearance19.BackColor = System.Drawing.SystemColors.ControlLightLight;
            appearance19.BackColor2 = System.Drawing.SystemColors.Control;
            appearance19.BackGradientStyle = Infragistics.Win.GradientStyle.Horizontal;
            appearance19.ForeColor = System.Drawing.SystemColors.GrayText;
            this.GrdEEtatImp.DisplayLayout.GroupByBox.PromptAppearance = appearance19;
            this.GrdEEtatImp.DisplayLayout.MaxColScrollRegions = 1;
            this.GrdEEtatImp.DisplayLayout.MaxRowScrollRegions = 1;
            appearance20.BackColor = System.Drawing.SystemColors.Window;
            appearance20.ForeColor = System.Drawing.SystemColors.ControlText;
            this.GrdEEtatImp.DisplayLayout.Override.ActiveCellAppearance = appearance20;
            appearance21.BackColor = System.Drawing.SystemColors.Highlight;
            appearance21.ForeColor = System.Drawing.SystemColors.HighlightText;
            this.GrdEEtatImp.DisplayLayout.Override.ActiveRowAppearance = appearance21;
            this.GrdEEtatImp.DisplayLayout.Override.AllowAddNew = Infragistics.Win.UltraWinGrid.AllowAddNew.Yes;
            this.GrdEEtatImp.DisplayLayout.Override.AllowDelete = Infragistics.Win.DefaultableBoolean.False;
            this.GrdEEtatImp.DisplayLayout.Override.AllowRowFiltering = Infragistics.Win.DefaultableBoolean.True;
            this.GrdEEtatImp.DisplayLayout.Override.AllowUpdate = Infragistics.Win.DefaultableBoolean.False;
            this.GrdEEtatImp.DisplayLayout.Override.BorderStyleCell = Infragistics.Win.UIElementBorderStyle.Dotted;
            this.GrdEEtatImp.DisplayLayout.Override.BorderStyleRow = Infragistics.Win.UIElementBorderStyle.Dotted;
            appearance22.BackColor = System.Drawing.SystemColors.Window;
            this.GrdEEtatImp.DisplayLayout.Override.CardAreaAppearance = appearance22;
            appearance23.BorderColor = System.Drawing.Color.Silver;
            appearance23.TextTrimming = Infragistics.Win.TextTrimming.EllipsisCharacter;
            this.GrdEEtatImp.DisplayLayout.Override.CellAppearance = appearance23;
            this.GrdEEtatImp.DisplayLayout.Override.CellClickAction = Infragistics.Win.UltraWinGrid.CellClickAction.EditAndSelectText;
            this.GrdEEtatImp.DisplayLayout.Override.CellPadding = 0;
            appearance24.BackColor = System.Drawing.SystemColors.Control;
            appearance24.BackColor2 = System.Drawing.SystemColors.ControlDark;
            appearance24.BackGradientAlignment = Infragistics.Win.GradientAlignment.Element;
            appearance24.BackGradientStyle = Infragistics.Win.GradientStyle.Horizontal;
            appearance24.BorderColor = System.Drawing.SystemColors.Window;
            this.GrdEEtatImp.DisplayLayout.Override.GroupByRowAppearance = appearance24;
            appearance25.TextHAlignAsString = "Left";
            this.GrdEEtatImp.DisplayLayout.Override.HeaderAppearance = appearance25;
            this.GrdEEtatImp.DisplayLayout.Override.HeaderClickAction = Infragistics.Win.UltraWinGrid.HeaderClickAction.SortMulti;
            this.GrdEEtatImp.DisplayLayout.Override.HeaderStyle = Infragistics.Win.HeaderStyle.WindowsXPCommand;
            appearance26.BackColor = System.Drawing.SystemColors.Window;
            appearance26.BorderColor = System.Drawing.Color.Silver;
            this.GrdEEtatImp.DisplayLayout.Override.RowAppearance = appearance26;
            this.GrdEEtatImp.DisplayLayout.Override.RowSelectors = Infragistics.Win.DefaultableBoolean.True;
            this.GrdEEtatImp.DisplayLayout.Override.SelectTypeRow = Infragistics.Win.UltraWinGrid.SelectType.Single;
            appearance27.BackColor = System.Drawing.SystemColors.ControlLight;
            this.GrdEEtatImp.DisplayLayout.Override.TemplateAddRowAppearance = appearance27;
            this.GrdEEtatImp.DisplayLayout.ScrollBounds = Infragistics.Win.UltraWinGrid.ScrollBounds.ScrollToFill;
            this.GrdEEtatImp.DisplayLayout.ScrollStyle = Infragistics.Win.UltraWinGrid.ScrollStyle.Immediate;
            valueListItem9.DataValue = ((short)(1));
            valueListItem9.DisplayText = "Normal";
            valueListItem10.DataValue = ((short)(2));
            valueListItem10.DisplayText = "Simplifié";
            valueList5.Key = "NormalSimplifie";
            valueList5.ValueListItems.AddRange(new Infragistics.Win.ValueListItem[] {
            valueListItem9,
            valueListItem10});
            valueListItem11.DataValue = ((short)(1));
            valueListItem11.DisplayText = "Mensuelle";
            valueListItem12.DataValue = ((short)(2));
            valueListItem12.DisplayText = "Trimestrielle";
            valueList6.Key = "Declaration";
            valueList6.ValueListItems.AddRange(new Infragistics.Win.ValueListItem[] {
            valueListItem11,
            valueListItem12});
            valueListItem13.DataValue = ((short)(1));
            valueListItem13.DisplayText = "Encaissement";
            valueListItem14.DataValue = ((short)(2));
            valueListItem14.DisplayText = "Débit";
            valueList7.Key = "FaitGenerateur";
            valueList7.ValueListItems.AddRange(new Infragistics.Win.ValueListItem[] {
            valueListItem13,
            valueListItem14});
            valueListItem15.DataValue = ((short)(2));
            valueListItem15.DisplayText = "Physique";
            valueListItem16.DataValue = ((short)(1));
            valueListItem16.DisplayText = "Morale";
            valueList8.Key = "PhysiqueMoral";
            valueList8.ValueListItems.AddRange(new Infragistics.Win.ValueListItem[] {
            valueListItem15,
            valueListItem16});
            this.GrdEEtatImp.DisplayLayout.ValueLists.AddRange(new Infragistics.Win.ValueList[] {
            valueList5,
            valueList6,
            valueList7,
            valueList8});
            this.GrdEEtatImp.DisplayLayout.ViewStyleBand = Infragistics.Win.UltraWinGrid.ViewStyleBand.OutlookGroupBy;
            this.GrdEEtatImp.Font = new System.Drawing.Font("Microsoft Sans Serif", float.Parse("8.25", System.Globalization.CultureInfo.InvariantCulture), FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
            this.GrdEEtatImp.Location = new System.Drawing.Point(3, 1);
            this.GrdEEtatImp.MajDroite = ((short)(0));
            this.GrdEEtatImp.Name = "GrdEEtatImp";
            this.GrdEEtatImp.Size = new System.Drawing.Size(1514, 233);
            this.GrdEEtatImp.TabIndex = 100;
            this.GrdEEtatImp.Text = "Canevas Importés";
            this.GrdEEtatImp.ClickCellButton += new Infragistics.Win.UltraWinGrid.CellEventHandler(this.GrdEEtatImp_ClickCellButton);
            // 
            // eEtatSynthImpBindingSource
            // 
            this.eEtatSynthImpBindingSource.DataMember = "EEtatSynthImp";
            this.eEtatSynthImpBindingSource.DataSource = this.dsExportCanevas;
            this.eEtatSynthImpBindingSource.Filter = "existe <> 1";
            // 
            // ultraTabPageControl2
            // 
            this.ultraTabPageControl2.Controls.Add(this.GrdCnTR);
            this.ultraTabPageControl2.Controls.Add(this.GrdCnTRImp);
            this.ultraTabPageControl2.Location = new System.Drawing.Point(-10000, -10000);
            this.ultraTabPageControl2.Name = "ultraTabPageControl2";
            this.ultraTabPageControl2.Size = new System.Drawing.Size(1520, 489);
            // 
            // GrdCnTR
            // 
            this.GrdCnTR.Anchor = ((AnchorStyles)((((AnchorStyles.Top | AnchorStyles.Bottom) 
            | AnchorStyles.Left) 
            | AnchorStyles.Right)));
            this.GrdCnTR.DataSource = this.canevasTRBindingSource1;
            this.GrdCnTR.DisplayLayout.AddNewBox.Prompt = "Nouvelle ...";
            appearance28.BackColor = System.Drawing.SystemColors.Window;
            appearance28.BorderColor = System.Drawing.SystemColors.InactiveCaption;
            this.GrdCnTR.DisplayLayout.Appearance = appearance28;
            ultraGridColumn18.Header.Caption = "Etat Rec";
            ultraGridColumn18.Header.VisiblePosition = 0;
            ultraGridColumn19.Header.Caption = "Page Rec";
            ultraGridColumn19.Header.VisiblePosition = 1;
            ultraGridColumn20.Header.Caption = "Ligne Rec";
            ultraGridColumn20.Header.VisiblePosition = 2;
            ultraGridColumn21.Header.Caption = "Cln Rec";
            ultraGridColumn21.Header.VisiblePosition = 3;
            ultraGridColumn22.Header.Caption = "Cpt Debut";
            ultraGridColumn22.Header.VisiblePosition = 4;
            ultraGridColumn23.Header.Caption = "Cpt Fin";
            ultraGridColumn23.Header.VisiblePosition = 5;
            ultraGridColumn24.Header.Caption = "Nature";
            ultraGridColumn24.Header.VisiblePosition = 6;
            ultraGridColumn25.Header.Caption = "+/-";
            ultraGridColumn25.Header.VisiblePosition = 7;
            ultraGridColumn26.Header.Caption = "Coeff";
            ultraGridColumn26.Header.VisiblePosition = 8;
            ultraGridColumn27.Header.VisiblePosition = 9;
            ultraGridColumn28.Header.VisiblePosition = 10;
            ultraGridColumn29.Header.VisiblePosition = 11;
            ultraGridColumn29.Hidden = true;
            ultraGridColumn30.Header.VisiblePosition = 12;
            ultraGridColumn30.Hidden = true;
            ultraGridColumn31.Header.Caption = "Lib Etat";
            ultraGridColumn31.Header.VisiblePosition = 13;
            ultraGridColumn31.Width = 148;
            ultraGridColumn32.Header.Caption = "Lib Ligne";
            ultraGridColumn32.Header.VisiblePosition = 14;
            ultraGridBand3.Columns.AddRange(new object[] {
            ultraGridColumn18,
            ultraGridColumn19,
            ultraGridColumn20,
            ultraGridColumn21,
            ultraGridColumn22,
            ultraGridColumn23,
            ultraGridColumn24,
            ultraGridColumn25,
            ultraGridColumn26,
            ultraGridColumn27,
            ultraGridColumn28,
            ultraGridColumn29,
            ultraGridColumn30,
            ultraGridColumn31,
            ultraGridColumn32});
            appearance29.TextHAlignAsString = "Center";
            ultraGridBand3.Header.Appearance = appearance29;
            this.GrdCnTR.DisplayLayout.BandsSerializer.Add(ultraGridBand3);
            this.GrdCnTR.DisplayLayout.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            appearance30.BackColor = System.Drawing.SystemColors.ActiveBorder;
            appearance30.BackColor2 = System.Drawing.SystemColors.ControlDark;
            appearance30.BackGradientStyle = Infragistics.Win.GradientStyle.Vertical;
            appearance30.BorderColor = System.Drawing.SystemColors.Window;
            this.GrdCnTR.DisplayLayout.GroupByBox.Appearance = appearance30;
            appearance31.ForeColor = System.Drawing.SystemColors.GrayText;
            this.GrdCnTR.DisplayLayout.GroupByBox.BandLabelAppearance = appearance31;
            this.GrdCnTR.DisplayLayout.GroupByBox.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            appearance32.BackColor = System.Drawing.SystemColors.ControlLightLight;
            appearance32.BackColor2 = System.Drawing.SystemColors.Control;
            appearance32.BackGradientStyle = Infragistics.Win.GradientStyle.Horizontal;
            appearance32.ForeColor = System.Drawing.SystemColors.GrayText;
            this.GrdCnTR.DisplayLayout.GroupByBox.PromptAppearance = appearance32;
            this.GrdCnTR.DisplayLayout.MaxColScrollRegions = 1;
            this.GrdCnTR.DisplayLayout.MaxRowScrollRegions = 1;
            appearance33.BackColor = System.Drawing.SystemColors.Window;
            appearance33.ForeColor = System.Drawing.SystemColors.ControlText;
            this.GrdCnTR.DisplayLayout.Override.ActiveCellAppearance = appearance33;
            appearance34.BackColor = System.Drawing.SystemColors.Highlight;
            appearance34.ForeColor = System.Drawing.SystemColors.HighlightText;
            this.GrdCnTR.DisplayLayout.Override.ActiveRowAppearance = appearance34;
            this.GrdCnTR.DisplayLayout.Override.AllowAddNew = Infragistics.Win.UltraWinGrid.AllowAddNew.Yes;
            this.GrdCnTR.DisplayLayout.Override.AllowDelete = Infragistics.Win.DefaultableBoolean.True;
            this.GrdCnTR.DisplayLayout.Override.AllowRowFiltering = Infragistics.Win.DefaultableBoolean.True;
            this.GrdCnTR.DisplayLayout.Override.AllowUpdate = Infragistics.Win.DefaultableBoolean.False;
            this.GrdCnTR.DisplayLayout.Override.BorderStyleCell = Infragistics.Win.UIElementBorderStyle.Dotted;
            this.GrdCnTR.DisplayLayout.Override.BorderStyleRow = Infragistics.Win.UIElementBorderStyle.Dotted;
            appearance35.BackColor = System.Drawing.SystemColors.Window;
            this.GrdCnTR.DisplayLayout.Override.CardAreaAppearance = appearance35;
            appearance36.BorderColor = System.Drawing.Color.Silver;
            appearance36.TextTrimming = Infragistics.Win.TextTrimming.EllipsisCharacter;
            this.GrdCnTR.DisplayLayout.Override.CellAppearance = appearance36;
            this.GrdCnTR.DisplayLayout.Override.CellClickAction = Infragistics.Win.UltraWinGrid.CellClickAction.EditAndSelectText;
            this.GrdCnTR.DisplayLayout.Override.CellPadding = 0;
            appearance37.BackColor = System.Drawing.SystemColors.Control;
            appearance37.BackColor2 = System.Drawing.SystemColors.ControlDark;
            appearance37.BackGradientAlignment = Infragistics.Win.GradientAlignment.Element;
            appearance37.BackGradientStyle = Infragistics.Win.GradientStyle.Horizontal;
            appearance37.BorderColor = System.Drawing.SystemColors.Window;
            this.GrdCnTR.DisplayLayout.Override.GroupByRowAppearance = appearance37;
            appearance38.TextHAlignAsString = "Left";
            this.GrdCnTR.DisplayLayout.Override.HeaderAppearance = appearance38;
            this.GrdCnTR.DisplayLayout.Override.HeaderClickAction = Infragistics.Win.UltraWinGrid.HeaderClickAction.SortMulti;
            this.GrdCnTR.DisplayLayout.Override.HeaderStyle = Infragistics.Win.HeaderStyle.WindowsXPCommand;
            appearance39.BackColor = System.Drawing.SystemColors.Window;
            appearance39.BorderColor = System.Drawing.Color.Silver;
            this.GrdCnTR.DisplayLayout.Override.RowAppearance = appearance39;
            this.GrdCnTR.DisplayLayout.Override.RowSelectors = Infragistics.Win.DefaultableBoolean.True;
            this.GrdCnTR.DisplayLayout.Override.SelectTypeRow = Infragistics.Win.UltraWinGrid.SelectType.SingleAutoDrag;
            appearance40.BackColor = System.Drawing.SystemColors.ControlLight;
            this.GrdCnTR.DisplayLayout.Override.TemplateAddRowAppearance = appearance40;
            this.GrdCnTR.DisplayLayout.ScrollBounds = Infragistics.Win.UltraWinGrid.ScrollBounds.ScrollToFill;
            this.GrdCnTR.DisplayLayout.ScrollStyle = Infragistics.Win.UltraWinGrid.ScrollStyle.Immediate;
            this.GrdCnTR.DisplayLayout.UseFixedHeaders = true;
            valueListItem17.DataValue = ((short)(1));
            valueListItem17.DisplayText = "Normal";
            valueListItem18.DataValue = ((short)(2));
            valueListItem18.DisplayText = "Simplifié";
            valueList9.Key = "NormalSimplifie";
            valueList9.ValueListItems.AddRange(new Infragistics.Win.ValueListItem[] {
            valueListItem17,
            valueListItem18});
            valueListItem19.DataValue = ((short)(1));
            valueListItem19.DisplayText = "Mensuelle";
            valueListItem20.DataValue = ((short)(2));
            valueListItem20.DisplayText = "Trimestrielle";
            valueList10.Key = "Declaration";
            valueList10.ValueListItems.AddRange(new Infragistics.Win.ValueListItem[] {
            valueListItem19,
            valueListItem20});
            valueListItem21.DataValue = ((short)(1));
            valueListItem21.DisplayText = "Encaissement";
            valueListItem22.DataValue = ((short)(2));
            valueListItem22.DisplayText = "Débit";
            valueList11.Key = "FaitGenerateur";
            valueList11.ValueListItems.AddRange(new Infragistics.Win.ValueListItem[] {
            valueListItem21,
            valueListItem22});
            valueListItem23.DataValue = ((short)(2));
            valueListItem23.DisplayText = "Physique";
            valueListItem24.DataValue = ((short)(1));
            valueListItem24.DisplayText = "Morale";
            valueList12.Key = "PhysiqueMoral";
            valueList12.ValueListItems.AddRange(new Infragistics.Win.ValueListItem[] {
            valueListItem23,
            valueListItem24});
            this.GrdCnTR.DisplayLayout.ValueLists.AddRange(new Infragistics.Win.ValueList[] {
            valueList9,
            valueList10,
            valueList11,
            valueList12});
            this.GrdCnTR.DisplayLayout.ViewStyleBand = Infragistics.Win.UltraWinGrid.ViewStyleBand.OutlookGroupBy;
            this.GrdCnTR.Font = new System.Drawing.Font("Microsoft Sans Serif", float.Parse("8.25", System.Globalization.CultureInfo.InvariantCulture), FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
            this.GrdCnTR.Location = new System.Drawing.Point(-2, 232);
            this.GrdCnTR.MajDroite = ((short)(0));
            this.GrdCnTR.Name = "GrdCnTR";
            this.GrdCnTR.Size = new System.Drawing.Size(1519, 254);
            this.GrdCnTR.TabIndex = 101;
            this.GrdCnTR.Text = "Canevas En Cours";
            // 
            // canevasTRBindingSource1
            // 
            this.canevasTRBindingSource1.DataMember = "CanevasTR";
            this.canevasTRBindingSource1.DataSource = this.dsExportCanevas;
            this.canevasTRBindingSource1.Filter = "existe <> 1";
            // 
            // GrdCnTRImp
            // 
            this.GrdCnTRImp.Anchor = ((AnchorStyles)(((AnchorStyles.Top | AnchorStyles.Left) 
            | AnchorStyles.Right)));
            this.GrdCnTRImp.DataSource = this.canevasTRImpBindingSource;
            this.GrdCnTRImp.DisplayLayout.AddNewBox.Prompt = "Nouvelle ...";
            appearance41.BackColor = System.Drawing.SystemColors.Window;
            appearance41.BorderColor = System.Drawing.SystemColors.InactiveCaption;
            this.GrdCnTRImp.DisplayLayout.Appearance = appearance41;
            ultraGridColumn33.Header.Caption = "Etat Rec";
            ultraGridColumn33.Header.VisiblePosition = 0;
            ultraGridColumn34.Header.Caption = "Page Rec";
            ultraGridColumn34.Header.VisiblePosition = 1;
            ultraGridColumn35.Header.Caption = "Ligne Rec";
            ultraGridColumn35.Header.VisiblePosition = 2;
            ultraGridColumn36.Header.Caption = "Cln Rec";
            ultraGridColumn36.Header.VisiblePosition = 3;
            ultraGridColumn37.Header.Caption = "Cpt Debut";
            ultraGridColumn37.Header.VisiblePosition = 4;
            ultraGridColumn38.Header.Caption = "Cpt Fin";
            ultraGridColumn38.Header.VisiblePosition = 5;
            ultraGridColumn39.Header.Caption = "Nature";
            ultraGridColumn39.Header.VisiblePosition = 6;
            ultraGridColumn40.Header.Caption = "+/-";
            ultraGridColumn40.Header.VisiblePosition = 7;
            ultraGridColumn41.Header.VisiblePosition = 8;
            ultraGridColumn42.Header.VisiblePosition = 9;
            ultraGridColumn43.Header.VisiblePosition = 10;
            ultraGridColumn43.Width = 156;
            ultraGridColumn44.Header.VisiblePosition = 11;
            ultraGridColumn44.Hidden = true;
            ultraGridColumn45.Header.Caption = "Lib Etat";
            ultraGridColumn45.Header.VisiblePosition = 12;
            ultraGridColumn46.Header.Caption = "Lib Ligne";
            ultraGridColumn46.Header.VisiblePosition = 13;
            appearance42.TextHAlignAsString = "Center";
            ultraGridColumn47.CellAppearance = appearance42;
            ultraGridColumn47.Header.VisiblePosition = 14;
            ultraGridColumn47.NullText = "Ajouter";
            ultraGridColumn47.Style = Infragistics.Win.UltraWinGrid.ColumnStyle.Button;
            ultraGridBand4.Columns.AddRange(new object[] {
            ultraGridColumn33,
            ultraGridColumn34,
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
            ultraGridColumn47});
            appearance43.TextHAlignAsString = "Center";
            ultraGridBand4.Header.Appearance = appearance43;
            this.GrdCnTRImp.DisplayLayout.BandsSerializer.Add(ultraGridBand4);
            this.GrdCnTRImp.DisplayLayout.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            appearance44.BackColor = System.Drawing.SystemColors.ActiveBorder;
            appearance44.BackColor2 = System.Drawing.SystemColors.ControlDark;
            appearance44.BackGradientStyle = Infragistics.Win.GradientStyle.Vertical;
            appearance44.BorderColor = System.Drawing.SystemColors.Window;
            this.GrdCnTRImp.DisplayLayout.GroupByBox.Appearance = appearance44;
            appearance45.ForeColor = System.Drawing.SystemColors.GrayText;
            this.GrdCnTRImp.DisplayLayout.GroupByBox.BandLabelAppearance = appearance45;
            this.GrdCnTRImp.DisplayLayout.GroupByBox.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            appearance46.BackColor = System.Drawing.SystemColors.ControlLightLight;
            appearance46.BackColor2 = System.Drawing.SystemColors.Control;
            appearance46.BackGradientStyle = Infragistics.Win.GradientStyle.Horizontal;
            appearance46.ForeColor = System.Drawing.SystemColors.GrayText;
            this.GrdCnTRImp.DisplayLayout.GroupByBox.PromptAppearance = appearance46;
            this.GrdCnTRImp.DisplayLayout.MaxColScrollRegions = 1;
            this.GrdCnTRImp.DisplayLayout.MaxRowScrollRegions = 1;
            appearance47.BackColor = System.Drawing.SystemColors.Window;
            appearance47.ForeColor = System.Drawing.SystemColors.ControlText;
            this.GrdCnTRImp.DisplayLayout.Override.ActiveCellAppearance = appearance47;
            appearance48.BackColor = System.Drawing.SystemColors.Highlight;
            appearance48.ForeColor = System.Drawing.SystemColors.HighlightText;
            this.GrdCnTRImp.DisplayLayout.Override.ActiveRowAppearance = appearance48;
            this.GrdCnTRImp.DisplayLayout.Override.AllowAddNew = Infragistics.Win.UltraWinGrid.AllowAddNew.Yes;
            this.GrdCnTRImp.DisplayLayout.Override.AllowDelete = Infragistics.Win.DefaultableBoolean.False;
            this.GrdCnTRImp.DisplayLayout.Override.AllowRowFiltering = Infragistics.Win.DefaultableBoolean.True;
            this.GrdCnTRImp.DisplayLayout.Override.AllowUpdate = Infragistics.Win.DefaultableBoolean.False;
            this.GrdCnTRImp.DisplayLayout.Override.BorderStyleCell = Infragistics.Win.UIElementBorderStyle.Dotted;
            this.GrdCnTRImp.DisplayLayout.Override.BorderStyleRow = Infragistics.Win.UIElementBorderStyle.Dotted;
            appearance49.BackColor = System.Drawing.SystemColors.Window;
            this.GrdCnTRImp.DisplayLayout.Override.CardAreaAppearance = appearance49;
            appearance50.BorderColor = System.Drawing.Color.Silver;
            appearance50.TextTrimming = Infragistics.Win.TextTrimming.EllipsisCharacter;
            this.GrdCnTRImp.DisplayLayout.Override.CellAppearance = appearance50;
            this.GrdCnTRImp.DisplayLayout.Override.CellClickAction = Infragistics.Win.UltraWinGrid.CellClickAction.EditAndSelectText;
            this.GrdCnTRImp.DisplayLayout.Override.CellPadding = 0;
            appearance51.BackColor = System.Drawing.SystemColors.Control;
            appearance51.BackColor2 = System.Drawing.SystemColors.ControlDark;
            appearance51.BackGradientAlignment = Infragistics.Win.GradientAlignment.Element;
            appearance51.BackGradientStyle = Infragistics.Win.GradientStyle.Horizontal;
            appearance51.BorderColor = System.Drawing.SystemColors.Window;
            this.GrdCnTRImp.DisplayLayout.Override.GroupByRowAppearance = appearance51;
            appearance52.TextHAlignAsString = "Left";
            this.GrdCnTRImp.DisplayLayout.Override.HeaderAppearance = appearance52;
            this.GrdCnTRImp.DisplayLayout.Override.HeaderClickAction = Infragistics.Win.UltraWinGrid.HeaderClickAction.SortMulti;
            this.GrdCnTRImp.DisplayLayout.Override.HeaderStyle = Infragistics.Win.HeaderStyle.WindowsXPCommand;
            appearance53.BackColor = System.Drawing.SystemColors.Window;
            appearance53.BorderColor = System.Drawing.Color.Silver;
            this.GrdCnTRImp.DisplayLayout.Override.RowAppearance = appearance53;
            this.GrdCnTRImp.DisplayLayout.Override.RowSelectors = Infragistics.Win.DefaultableBoolean.True;
            this.GrdCnTRImp.DisplayLayout.Override.SelectTypeRow = Infragistics.Win.UltraWinGrid.SelectType.Single;
            appearance54.BackColor = System.Drawing.SystemColors.ControlLight;
            this.GrdCnTRImp.DisplayLayout.Override.TemplateAddRowAppearance = appearance54;
            this.GrdCnTRImp.DisplayLayout.ScrollBounds = Infragistics.Win.UltraWinGrid.ScrollBounds.ScrollToFill;
            this.GrdCnTRImp.DisplayLayout.ScrollStyle = Infragistics.Win.UltraWinGrid.ScrollStyle.Immediate;
            this.GrdCnTRImp.DisplayLayout.UseFixedHeaders = true;
            valueListItem25.DataValue = ((short)(1));
            valueListItem25.DisplayText = "Normal";
            valueListItem26.DataValue = ((short)(2));
            valueListItem26.DisplayText = "Simplifié";
            valueList13.Key = "NormalSimplifie";
            valueList13.ValueListItems.AddRange(new Infragistics.Win.ValueListItem[] {
            valueListItem25,
            valueListItem26});
            valueListItem27.DataValue = ((short)(1));
            valueListItem27.DisplayText = "Mensuelle";
            valueListItem28.DataValue = ((short)(2));
            valueListItem28.DisplayText = "Trimestrielle";
            valueList14.Key = "Declaration";
            valueList14.ValueListItems.AddRange(new Infragistics.Win.ValueListItem[] {
            valueListItem27,
            valueListItem28});
            valueListItem29.DataValue = ((short)(1));
            valueListItem29.DisplayText = "Encaissement";
            valueListItem30.DataValue = ((short)(2));
            valueListItem30.DisplayText = "Débit";
            valueList15.Key = "FaitGenerateur";
            valueList15.ValueListItems.AddRange(new Infragistics.Win.ValueListItem[] {
            valueListItem29,
            valueListItem30});
            valueListItem31.DataValue = ((short)(2));
            valueListItem31.DisplayText = "Physique";
            valueListItem32.DataValue = ((short)(1));
            valueListItem32.DisplayText = "Morale";
            valueList16.Key = "PhysiqueMoral";
            valueList16.ValueListItems.AddRange(new Infragistics.Win.ValueListItem[] {
            valueListItem31,
            valueListItem32});
            this.GrdCnTRImp.DisplayLayout.ValueLists.AddRange(new Infragistics.Win.ValueList[] {
            valueList13,
            valueList14,
            valueList15,
            valueList16});
            this.GrdCnTRImp.DisplayLayout.ViewStyleBand = Infragistics.Win.UltraWinGrid.ViewStyleBand.OutlookGroupBy;
            this.GrdCnTRImp.Font = new System.Drawing.Font("Microsoft Sans Serif", float.Parse("8.25", System.Globalization.CultureInfo.InvariantCulture), FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
            this.GrdCnTRImp.Location = new System.Drawing.Point(3, 1);
            this.GrdCnTRImp.MajDroite = ((short)(0));
            this.GrdCnTRImp.Name = "GrdCnTRImp";
            this.GrdCnTRImp.Size = new System.Drawing.Size(1514, 228);
            this.GrdCnTRImp.TabIndex = 100;
            this.GrdCnTRImp.Text = "Canevas Importés";
            this.GrdCnTRImp.ClickCellButton += new Infragistics.Win.UltraWinGrid.CellEventHandler(this.GrdCnTRImp_ClickCellButton);
            // 
            // canevasTRImpBindingSource
            // 
            this.canevasTRImpBindingSource.DataMember = "CanevasTRImp";
            this.canevasTRImpBindingSource.DataSource = this.dsExportCanevas;
            this.canevasTRImpBindingSource.Filter = "existe <> 1";
            // 
            // ultraTabPageControl3
            // 
            this.ultraTabPageControl3.Controls.Add(this.GrdCnCC);
            this.ultraTabPageControl3.Controls.Add(this.GrdCnCCImp);
            this.ultraTabPageControl3.Location = new System.Drawing.Point(-10000, -10000);
            this.ultraTabPageControl3.Name = "ultraTabPageControl3";
            this.ultraTabPageControl3.Size = new System.Drawing.Size(1520, 489);
            // 
            // GrdCnCC
            // 
            this.GrdCnCC.Anchor = ((AnchorStyles)((((AnchorStyles.Top | AnchorStyles.Bottom) 
            | AnchorStyles.Left) 
            | AnchorStyles.Right)));
            this.GrdCnCC.DataSource = this.canevasCCBindingSource1;
            this.GrdCnCC.DisplayLayout.AddNewBox.Prompt = "Nouvelle ...";
            appearance55.BackColor = System.Drawing.SystemColors.Window;
            appearance55.BorderColor = System.Drawing.SystemColors.InactiveCaption;
            this.GrdCnCC.DisplayLayout.Appearance = appearance55;
            ultraGridColumn48.Header.VisiblePosition = 0;
            ultraGridColumn49.Header.VisiblePosition = 1;
            ultraGridColumn50.Header.VisiblePosition = 2;
            ultraGridColumn51.Header.VisiblePosition = 3;
            ultraGridColumn52.Header.VisiblePosition = 4;
            ultraGridColumn53.Header.VisiblePosition = 5;
            ultraGridColumn54.Header.VisiblePosition = 6;
            ultraGridColumn55.Header.VisiblePosition = 7;
            ultraGridColumn56.Header.VisiblePosition = 8;
            ultraGridColumn57.Header.VisiblePosition = 9;
            ultraGridColumn58.Header.VisiblePosition = 10;
            ultraGridColumn59.Header.VisiblePosition = 11;
            ultraGridColumn60.Header.VisiblePosition = 12;
            ultraGridColumn61.Header.VisiblePosition = 13;
            ultraGridColumn62.Header.VisiblePosition = 14;
            ultraGridColumn63.Header.VisiblePosition = 15;
            ultraGridColumn63.Hidden = true;
            ultraGridColumn64.Header.VisiblePosition = 16;
            ultraGridColumn64.Hidden = true;
            ultraGridColumn65.Header.Caption = "Lib Etat";
            ultraGridColumn65.Header.VisiblePosition = 17;
            ultraGridColumn66.Header.Caption = "Lib Ligne";
            ultraGridColumn66.Header.VisiblePosition = 18;
            ultraGridBand5.Columns.AddRange(new object[] {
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
            ultraGridColumn63,
            ultraGridColumn64,
            ultraGridColumn65,
            ultraGridColumn66});
            appearance56.TextHAlignAsString = "Center";
            ultraGridBand5.Header.Appearance = appearance56;
            this.GrdCnCC.DisplayLayout.BandsSerializer.Add(ultraGridBand5);
            this.GrdCnCC.DisplayLayout.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            appearance57.BackColor = System.Drawing.SystemColors.ActiveBorder;
            appearance57.BackColor2 = System.Drawing.SystemColors.ControlDark;
            appearance57.BackGradientStyle = Infragistics.Win.GradientStyle.Vertical;
            appearance57.BorderColor = System.Drawing.SystemColors.Window;
            this.GrdCnCC.DisplayLayout.GroupByBox.Appearance = appearance57;
            appearance58.ForeColor = System.Drawing.SystemColors.GrayText;
            this.GrdCnCC.DisplayLayout.GroupByBox.BandLabelAppearance = appearance58;
            this.GrdCnCC.DisplayLayout.GroupByBox.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            appearance59.BackColor = System.Drawing.SystemColors.ControlLightLight;
            appearance59.BackColor2 = System.Drawing.SystemColors.Control;
            appearance59.BackGradientStyle = Infragistics.Win.GradientStyle.Horizontal;
            appearance59.ForeColor = System.Drawing.SystemColors.GrayText;
            this.GrdCnCC.DisplayLayout.GroupByBox.PromptAppearance = appearance59;
            this.GrdCnCC.DisplayLayout.MaxColScrollRegions = 1;
            this.GrdCnCC.DisplayLayout.MaxRowScrollRegions = 1;
            appearance60.BackColor = System.Drawing.SystemColors.Window;
            appearance60.ForeColor = System.Drawing.SystemColors.ControlText;
            this.GrdCnCC.DisplayLayout.Override.ActiveCellAppearance = appearance60;
            appearance61.BackColor = System.Drawing.SystemColors.Highlight;
            appearance61.ForeColor = System.Drawing.SystemColors.HighlightText;
            this.GrdCnCC.DisplayLayout.Override.ActiveRowAppearance = appearance61;
            this.GrdCnCC.DisplayLayout.Override.AllowAddNew = Infragistics.Win.UltraWinGrid.AllowAddNew.Yes;
            this.GrdCnCC.DisplayLayout.Override.AllowDelete = Infragistics.Win.DefaultableBoolean.True;
            this.GrdCnCC.DisplayLayout.Override.AllowRowFiltering = Infragistics.Win.DefaultableBoolean.True;
            this.GrdCnCC.DisplayLayout.Override.AllowUpdate = Infragistics.Win.DefaultableBoolean.False;
            this.GrdCnCC.DisplayLayout.Override.BorderStyleCell = Infragistics.Win.UIElementBorderStyle.Dotted;
            this.GrdCnCC.DisplayLayout.Override.BorderStyleRow = Infragistics.Win.UIElementBorderStyle.Dotted;
            appearance62.BackColor = System.Drawing.SystemColors.Window;
            this.GrdCnCC.DisplayLayout.Override.CardAreaAppearance = appearance62;
            appearance63.BorderColor = System.Drawing.Color.Silver;
            appearance63.TextTrimming = Infragistics.Win.TextTrimming.EllipsisCharacter;
            this.GrdCnCC.DisplayLayout.Override.CellAppearance = appearance63;
            this.GrdCnCC.DisplayLayout.Override.CellClickAction = Infragistics.Win.UltraWinGrid.CellClickAction.EditAndSelectText;
            this.GrdCnCC.DisplayLayout.Override.CellPadding = 0;
            appearance64.BackColor = System.Drawing.SystemColors.Control;
            appearance64.BackColor2 = System.Drawing.SystemColors.ControlDark;
            appearance64.BackGradientAlignment = Infragistics.Win.GradientAlignment.Element;
            appearance64.BackGradientStyle = Infragistics.Win.GradientStyle.Horizontal;
            appearance64.BorderColor = System.Drawing.SystemColors.Window;
            this.GrdCnCC.DisplayLayout.Override.GroupByRowAppearance = appearance64;
            appearance65.TextHAlignAsString = "Left";
            this.GrdCnCC.DisplayLayout.Override.HeaderAppearance = appearance65;
            this.GrdCnCC.DisplayLayout.Override.HeaderClickAction = Infragistics.Win.UltraWinGrid.HeaderClickAction.SortMulti;
            this.GrdCnCC.DisplayLayout.Override.HeaderStyle = Infragistics.Win.HeaderStyle.WindowsXPCommand;
            appearance66.BackColor = System.Drawing.SystemColors.Window;
            appearance66.BorderColor = System.Drawing.Color.Silver;
            this.GrdCnCC.DisplayLayout.Override.RowAppearance = appearance66;
            this.GrdCnCC.DisplayLayout.Override.RowSelectors = Infragistics.Win.DefaultableBoolean.True;
            this.GrdCnCC.DisplayLayout.Override.SelectTypeRow = Infragistics.Win.UltraWinGrid.SelectType.SingleAutoDrag;
            appearance67.BackColor = System.Drawing.SystemColors.ControlLight;
            this.GrdCnCC.DisplayLayout.Override.TemplateAddRowAppearance = appearance67;
            this.GrdCnCC.DisplayLayout.ScrollBounds = Infragistics.Win.UltraWinGrid.ScrollBounds.ScrollToFill;
            this.GrdCnCC.DisplayLayout.ScrollStyle = Infragistics.Win.UltraWinGrid.ScrollStyle.Immediate;
            this.GrdCnCC.DisplayLayout.UseFixedHeaders = true;
            valueListItem33.DataValue = ((short)(1));
            valueListItem33.DisplayText = "Normal";
            valueListItem34.DataValue = ((short)(2));
            valueListItem34.DisplayText = "Simplifié";
            valueList17.Key = "NormalSimplifie";
            valueList17.ValueListItems.AddRange(new Infragistics.Win.ValueListItem[] {
            valueListItem33,
            valueListItem34});
            valueListItem35.DataValue = ((short)(1));
            valueListItem35.DisplayText = "Mensuelle";
            valueListItem36.DataValue = ((short)(2));
            valueListItem36.DisplayText = "Trimestrielle";
            valueList18.Key = "Declaration";
            valueList18.ValueListItems.AddRange(new Infragistics.Win.ValueListItem[] {
            valueListItem35,
            valueListItem36});
            valueListItem37.DataValue = ((short)(1));
            valueListItem37.DisplayText = "Encaissement";
            valueListItem38.DataValue = ((short)(2));
            valueListItem38.DisplayText = "Débit";
            valueList19.Key = "FaitGenerateur";
            valueList19.ValueListItems.AddRange(new Infragistics.Win.ValueListItem[] {
            valueListItem37,
            valueListItem38});
            valueListItem39.DataValue = ((short)(2));
            valueListItem39.DisplayText = "Physique";
            valueListItem40.DataValue = ((short)(1));
            valueListItem40.DisplayText = "Morale";
            valueList20.Key = "PhysiqueMoral";
            valueList20.ValueListItems.AddRange(new Infragistics.Win.ValueListItem[] {
            valueListItem39,
            valueListItem40});
            this.GrdCnCC.DisplayLayout.ValueLists.AddRange(new Infragistics.Win.ValueList[] {
            valueList17,
            valueList18,
            valueList19,
            valueList20});
            this.GrdCnCC.DisplayLayout.ViewStyleBand = Infragistics.Win.UltraWinGrid.ViewStyleBand.OutlookGroupBy;
            this.GrdCnCC.Font = new System.Drawing.Font("Microsoft Sans Serif", float.Parse("8.25", System.Globalization.CultureInfo.InvariantCulture), FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
            this.GrdCnCC.Location = new System.Drawing.Point(3, 238);
            this.GrdCnCC.MajDroite = ((short)(0));
            this.GrdCnCC.Name = "GrdCnCC";
            this.GrdCnCC.Size = new System.Drawing.Size(1514, 249);
            this.GrdCnCC.TabIndex = 101;
            this.GrdCnCC.Text = "Canevas En Cours";
            // 
            // canevasCCBindingSource1
            // 
            this.canevasCCBindingSource1.DataMember = "CanevasCC";
            this.canevasCCBindingSource1.DataSource = this.dsExportCanevas;
            this.canevasCCBindingSource1.Filter = "existe <> 1";
            // 
            // GrdCnCCImp
            // 
            this.GrdCnCCImp.Anchor = ((AnchorStyles)(((AnchorStyles.Top | AnchorStyles.Left) 
            | AnchorStyles.Right)));
            this.GrdCnCCImp.DataSource = this.canevasCCImpBindingSource;
            this.GrdCnCCImp.DisplayLayout.AddNewBox.Prompt = "Nouvelle ...";
            appearance68.BackColor = System.Drawing.SystemColors.Window;
            appearance68.BorderColor = System.Drawing.SystemColors.InactiveCaption;
            this.GrdCnCCImp.DisplayLayout.Appearance = appearance68;
            ultraGridColumn67.Header.VisiblePosition = 0;
            ultraGridColumn68.Header.VisiblePosition = 1;
            ultraGridColumn69.Header.VisiblePosition = 2;
            ultraGridColumn70.Header.VisiblePosition = 3;
            ultraGridColumn71.Header.VisiblePosition = 4;
            ultraGridColumn72.Header.VisiblePosition = 5;
            ultraGridColumn73.Header.VisiblePosition = 6;
            ultraGridColumn74.Header.VisiblePosition = 7;
            ultraGridColumn75.Header.VisiblePosition = 8;
            ultraGridColumn76.Header.VisiblePosition = 9;
            ultraGridColumn77.Header.VisiblePosition = 10;
            ultraGridColumn78.Header.VisiblePosition = 11;
            ultraGridColumn79.Header.VisiblePosition = 12;
            ultraGridColumn80.Header.VisiblePosition = 13;
            ultraGridColumn81.Header.VisiblePosition = 14;
            ultraGridColumn82.Header.VisiblePosition = 15;
            ultraGridColumn82.Hidden = true;
            ultraGridColumn83.Header.Caption = "Lib Etat";
            ultraGridColumn83.Header.VisiblePosition = 16;
            ultraGridColumn84.Header.Caption = "Lib Ligne";
            ultraGridColumn84.Header.VisiblePosition = 17;
            appearance69.TextHAlignAsString = "Center";
            ultraGridColumn85.CellAppearance = appearance69;
            ultraGridColumn85.Header.VisiblePosition = 18;
            ultraGridColumn85.NullText = "Ajouter";
            ultraGridColumn85.Style = Infragistics.Win.UltraWinGrid.ColumnStyle.Button;
            ultraGridBand6.Columns.AddRange(new object[] {
            ultraGridColumn67,
            ultraGridColumn68,
            ultraGridColumn69,
            ultraGridColumn70,
            ultraGridColumn71,
            ultraGridColumn72,
            ultraGridColumn73,
            ultraGridColumn74,
            ultraGridColumn75,
            ultraGridColumn76,
            ultraGridColumn77,
            ultraGridColumn78,
            ultraGridColumn79,
            ultraGridColumn80,
            ultraGridColumn81,
            ultraGridColumn82,
            ultraGridColumn83,
            ultraGridColumn84,
            ultraGridColumn85});
            appearance70.TextHAlignAsString = "Center";
            ultraGridBand6.Header.Appearance = appearance70;
            this.GrdCnCCImp.DisplayLayout.BandsSerializer.Add(ultraGridBand6);
            this.GrdCnCCImp.DisplayLayout.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            appearance71.BackColor = System.Drawing.SystemColors.ActiveBorder;
            appearance71.BackColor2 = System.Drawing.SystemColors.ControlDark;
            appearance71.BackGradientStyle = Infragistics.Win.GradientStyle.Vertical;
            appearance71.BorderColor = System.Drawing.SystemColors.Window;
            this.GrdCnCCImp.DisplayLayout.GroupByBox.Appearance = appearance71;
            appearance72.ForeColor = System.Drawing.SystemColors.GrayText;
            this.GrdCnCCImp.DisplayLayout.GroupByBox.BandLabelAppearance = appearance72;
            this.GrdCnCCImp.DisplayLayout.GroupByBox.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            appearance73.BackColor = System.Drawing.SystemColors.ControlLightLight;
            appearance73.BackColor2 = System.Drawing.SystemColors.Control;
            appearance73.BackGradientStyle = Infragistics.Win.GradientStyle.Horizontal;
            appearance73.ForeColor = System.Drawing.SystemColors.GrayText;
            this.GrdCnCCImp.DisplayLayout.GroupByBox.PromptAppearance = appearance73;
            this.GrdCnCCImp.DisplayLayout.MaxColScrollRegions = 1;
            this.GrdCnCCImp.DisplayLayout.MaxRowScrollRegions = 1;
            appearance74.BackColor = System.Drawing.SystemColors.Window;
            appearance74.ForeColor = System.Drawing.SystemColors.ControlText;
            this.GrdCnCCImp.DisplayLayout.Override.ActiveCellAppearance = appearance74;
            appearance75.BackColor = System.Drawing.SystemColors.Highlight;
            appearance75.ForeColor = System.Drawing.SystemColors.HighlightText;
            this.GrdCnCCImp.DisplayLayout.Override.ActiveRowAppearance = appearance75;
            this.GrdCnCCImp.DisplayLayout.Override.AllowAddNew = Infragistics.Win.UltraWinGrid.AllowAddNew.Yes;
            this.GrdCnCCImp.DisplayLayout.Override.AllowDelete = Infragistics.Win.DefaultableBoolean.False;
            this.GrdCnCCImp.DisplayLayout.Override.AllowRowFiltering = Infragistics.Win.DefaultableBoolean.True;
            this.GrdCnCCImp.DisplayLayout.Override.AllowUpdate = Infragistics.Win.DefaultableBoolean.False;
            this.GrdCnCCImp.DisplayLayout.Override.BorderStyleCell = Infragistics.Win.UIElementBorderStyle.Dotted;
            this.GrdCnCCImp.DisplayLayout.Override.BorderStyleRow = Infragistics.Win.UIElementBorderStyle.Dotted;
            appearance76.BackColor = System.Drawing.SystemColors.Window;
            this.GrdCnCCImp.DisplayLayout.Override.CardAreaAppearance = appearance76;
            appearance77.BorderColor = System.Drawing.Color.Silver;
            appearance77.TextTrimming = Infragistics.Win.TextTrimming.EllipsisCharacter;
            this.GrdCnCCImp.DisplayLayout.Override.CellAppearance = appearance77;
            this.GrdCnCCImp.DisplayLayout.Override.CellClickAction = Infragistics.Win.UltraWinGrid.CellClickAction.EditAndSelectText;
            this.GrdCnCCImp.DisplayLayout.Override.CellPadding = 0;
            appearance78.BackColor = System.Drawing.SystemColors.Control;
            appearance78.BackColor2 = System.Drawing.SystemColors.ControlDark;
            appearance78.BackGradientAlignment = Infragistics.Win.GradientAlignment.Element;
            appearance78.BackGradientStyle = Infragistics.Win.GradientStyle.Horizontal;
            appearance78.BorderColor = System.Drawing.SystemColors.Window;
            this.GrdCnCCImp.DisplayLayout.Override.GroupByRowAppearance = appearance78;
            appearance79.TextHAlignAsString = "Left";
            this.GrdCnCCImp.DisplayLayout.Override.HeaderAppearance = appearance79;
            this.GrdCnCCImp.DisplayLayout.Override.HeaderClickAction = Infragistics.Win.UltraWinGrid.HeaderClickAction.SortMulti;
            this.GrdCnCCImp.DisplayLayout.Override.HeaderStyle = Infragistics.Win.HeaderStyle.WindowsXPCommand;
            appearance80.BackColor = System.Drawing.SystemColors.Window;
            appearance80.BorderColor = System.Drawing.Color.Silver;
            this.GrdCnCCImp.DisplayLayout.Override.RowAppearance = appearance80;
            this.GrdCnCCImp.DisplayLayout.Override.RowSelectors = Infragistics.Win.DefaultableBoolean.True;
            this.GrdCnCCImp.DisplayLayout.Override.SelectTypeRow = Infragistics.Win.UltraWinGrid.SelectType.Single;
            appearance81.BackColor = System.Drawing.SystemColors.ControlLight;
            this.GrdCnCCImp.DisplayLayout.Override.TemplateAddRowAppearance = appearance81;
            this.GrdCnCCImp.DisplayLayout.ScrollBounds = Infragistics.Win.UltraWinGrid.ScrollBounds.ScrollToFill;
            this.GrdCnCCImp.DisplayLayout.ScrollStyle = Infragistics.Win.UltraWinGrid.ScrollStyle.Immediate;
            this.GrdCnCCImp.DisplayLayout.UseFixedHeaders = true;
            valueListItem41.DataValue = ((short)(1));
            valueListItem41.DisplayText = "Normal";
            valueListItem42.DataValue = ((short)(2));
            valueListItem42.DisplayText = "Simplifié";
            valueList21.Key = "NormalSimplifie";
            valueList21.ValueListItems.AddRange(new Infragistics.Win.ValueListItem[] {
            valueListItem41,
            valueListItem42});
            valueListItem43.DataValue = ((short)(1));
            valueListItem43.DisplayText = "Mensuelle";
            valueListItem44.DataValue = ((short)(2));
            valueListItem44.DisplayText = "Trimestrielle";
            valueList22.Key = "Declaration";
            valueList22.ValueListItems.AddRange(new Infragistics.Win.ValueListItem[] {
            valueListItem43,
            valueListItem44});
            valueListItem45.DataValue = ((short)(1));
            valueListItem45.DisplayText = "Encaissement";
            valueListItem46.DataValue = ((short)(2));
            valueListItem46.DisplayText = "Débit";
            valueList23.Key = "FaitGenerateur";
            valueList23.ValueListItems.AddRange(new Infragistics.Win.ValueListItem[] {
            valueListItem45,
            valueListItem46});
            valueListItem47.DataValue = ((short)(2));
            valueListItem47.DisplayText = "Physique";
            valueListItem48.DataValue = ((short)(1));
            valueListItem48.DisplayText = "Morale";
            valueList24.Key = "PhysiqueMoral";
            valueList24.ValueListItems.AddRange(new Infragistics.Win.ValueListItem[] {
            valueListItem47,
            valueListItem48});
            this.GrdCnCCImp.DisplayLayout.ValueLists.AddRange(new Infragistics.Win.ValueList[] {
            valueList21,
            valueList22,
            valueList23,
            valueList24});
            this.GrdCnCCImp.DisplayLayout.ViewStyleBand = Infragistics.Win.UltraWinGrid.ViewStyleBand.OutlookGroupBy;
            this.GrdCnCCImp.Font = new System.Drawing.Font("Microsoft Sans Serif", float.Parse("8.25", System.Globalization.CultureInfo.InvariantCulture), FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
            this.GrdCnCCImp.Location = new System.Drawing.Point(3, 1);
            this.GrdCnCCImp.MajDroite = ((short)(0));
            this.GrdCnCCImp.Name = "GrdCnCCImp";
            this.GrdCnCCImp.Size = new System.Drawing.Size(1514, 231);
            this.GrdCnCCImp.TabIndex = 100;
            this.GrdCnCCImp.Tag = "";
            this.GrdCnCCImp.Text = "Canevas Importés";
            this.GrdCnCCImp.ClickCellButton += new Infragistics.Win.UltraWinGrid.CellEventHandler(this.GrdCnCCImp_ClickCellButton);
            // 
            // canevasCCImpBindingSource
            // 
            this.canevasCCImpBindingSource.DataMember = "CanevasCCImp";
            this.canevasCCImpBindingSource.DataSource = this.dsExportCanevas;
            this.canevasCCImpBindingSource.Filter = "existe <> 1";
            // 
            // ultraTabPageControl4
            // 
            this.ultraTabPageControl4.Controls.Add(this.GrdCnRC);
            this.ultraTabPageControl4.Controls.Add(this.GrdCnRCImp);
            this.ultraTabPageControl4.Location = new System.Drawing.Point(-10000, -10000);
            this.ultraTabPageControl4.Name = "ultraTabPageControl4";
            this.ultraTabPageControl4.Size = new System.Drawing.Size(1520, 489);
            // 
            // GrdCnRC
            // 
            this.GrdCnRC.Anchor = ((AnchorStyles)((((AnchorStyles.Top | AnchorStyles.Bottom) 
            | AnchorStyles.Left) 
            | AnchorStyles.Right)));
            this.GrdCnRC.DataSource = this.canvasRcBindingSource1;
            this.GrdCnRC.DisplayLayout.AddNewBox.Prompt = "Nouvelle ...";
            appearance82.BackColor = System.Drawing.SystemColors.Window;
            appearance82.BorderColor = System.Drawing.SystemColors.InactiveCaption;
            this.GrdCnRC.DisplayLayout.Appearance = appearance82;
            ultraGridColumn86.Header.VisiblePosition = 0;
            ultraGridColumn87.Header.VisiblePosition = 1;
            ultraGridColumn88.Header.VisiblePosition = 2;
            ultraGridColumn89.Header.VisiblePosition = 3;
            ultraGridColumn90.Header.VisiblePosition = 4;
            ultraGridColumn91.Header.VisiblePosition = 5;
            ultraGridColumn92.Header.VisiblePosition = 6;
            ultraGridColumn92.Hidden = true;
            ultraGridColumn93.Header.VisiblePosition = 7;
            ultraGridColumn93.Hidden = true;
            ultraGridBand7.Columns.AddRange(new object[] {
            ultraGridColumn86,
            ultraGridColumn87,
            ultraGridColumn88,
            ultraGridColumn89,
            ultraGridColumn90,
            ultraGridColumn91,
            ultraGridColumn92,
            ultraGridColumn93});
            appearance83.TextHAlignAsString = "Center";
            ultraGridBand7.Header.Appearance = appearance83;
            this.GrdCnRC.DisplayLayout.BandsSerializer.Add(ultraGridBand7);
            this.GrdCnRC.DisplayLayout.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            appearance84.BackColor = System.Drawing.SystemColors.ActiveBorder;
            appearance84.BackColor2 = System.Drawing.SystemColors.ControlDark;
            appearance84.BackGradientStyle = Infragistics.Win.GradientStyle.Vertical;
            appearance84.BorderColor = System.Drawing.SystemColors.Window;
            this.GrdCnRC.DisplayLayout.GroupByBox.Appearance = appearance84;
            appearance85.ForeColor = System.Drawing.SystemColors.GrayText;
            this.GrdCnRC.DisplayLayout.GroupByBox.BandLabelAppearance = appearance85;
            this.GrdCnRC.DisplayLayout.GroupByBox.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.GrdCnRC.DisplayLayout.GroupByBox.Hidden = true;
            appearance86.BackColor = System.Drawing.SystemColors.ControlLightLight;
            appearance86.BackColor2 = System.Drawing.SystemColors.Control;
            appearance86.BackGradientStyle = Infragistics.Win.GradientStyle.Horizontal;
            appearance86.ForeColor = System.Drawing.SystemColors.GrayText;
            this.GrdCnRC.DisplayLayout.GroupByBox.PromptAppearance = appearance86;
            this.GrdCnRC.DisplayLayout.MaxColScrollRegions = 1;
            this.GrdCnRC.DisplayLayout.MaxRowScrollRegions = 1;
            appearance87.BackColor = System.Drawing.SystemColors.Window;
            appearance87.ForeColor = System.Drawing.SystemColors.ControlText;
            this.GrdCnRC.DisplayLayout.Override.ActiveCellAppearance = appearance87;
            appearance88.BackColor = System.Drawing.SystemColors.Highlight;
            appearance88.ForeColor = System.Drawing.SystemColors.HighlightText;
            this.GrdCnRC.DisplayLayout.Override.ActiveRowAppearance = appearance88;
            this.GrdCnRC.DisplayLayout.Override.AllowAddNew = Infragistics.Win.UltraWinGrid.AllowAddNew.Yes;
            this.GrdCnRC.DisplayLayout.Override.AllowDelete = Infragistics.Win.DefaultableBoolean.True;
            this.GrdCnRC.DisplayLayout.Override.AllowRowFiltering = Infragistics.Win.DefaultableBoolean.True;
            this.GrdCnRC.DisplayLayout.Override.AllowUpdate = Infragistics.Win.DefaultableBoolean.False;
            this.GrdCnRC.DisplayLayout.Override.BorderStyleCell = Infragistics.Win.UIElementBorderStyle.Dotted;
            this.GrdCnRC.DisplayLayout.Override.BorderStyleRow = Infragistics.Win.UIElementBorderStyle.Dotted;
            appearance89.BackColor = System.Drawing.SystemColors.Window;
            this.GrdCnRC.DisplayLayout.Override.CardAreaAppearance = appearance89;
            appearance90.BorderColor = System.Drawing.Color.Silver;
            appearance90.TextTrimming = Infragistics.Win.TextTrimming.EllipsisCharacter;
            this.GrdCnRC.DisplayLayout.Override.CellAppearance = appearance90;
            this.GrdCnRC.DisplayLayout.Override.CellClickAction = Infragistics.Win.UltraWinGrid.CellClickAction.EditAndSelectText;
            this.GrdCnRC.DisplayLayout.Override.CellPadding = 0;
            appearance91.BackColor = System.Drawing.SystemColors.Control;
            appearance91.BackColor2 = System.Drawing.SystemColors.ControlDark;
            appearance91.BackGradientAlignment = Infragistics.Win.GradientAlignment.Element;
            appearance91.BackGradientStyle = Infragistics.Win.GradientStyle.Horizontal;
            appearance91.BorderColor = System.Drawing.SystemColors.Window;
            this.GrdCnRC.DisplayLayout.Override.GroupByRowAppearance = appearance91;
            appearance92.TextHAlignAsString = "Left";
            this.GrdCnRC.DisplayLayout.Override.HeaderAppearance = appearance92;
            this.GrdCnRC.DisplayLayout.Override.HeaderClickAction = Infragistics.Win.UltraWinGrid.HeaderClickAction.SortMulti;
            this.GrdCnRC.DisplayLayout.Override.HeaderStyle = Infragistics.Win.HeaderStyle.WindowsXPCommand;
            appearance93.BackColor = System.Drawing.SystemColors.Window;
            appearance93.BorderColor = System.Drawing.Color.Silver;
            this.GrdCnRC.DisplayLayout.Override.RowAppearance = appearance93;
            this.GrdCnRC.DisplayLayout.Override.RowSelectors = Infragistics.Win.DefaultableBoolean.True;
            this.GrdCnRC.DisplayLayout.Override.SelectTypeRow = Infragistics.Win.UltraWinGrid.SelectType.SingleAutoDrag;
            appearance94.BackColor = System.Drawing.SystemColors.ControlLight;
            this.GrdCnRC.DisplayLayout.Override.TemplateAddRowAppearance = appearance94;
            this.GrdCnRC.DisplayLayout.ScrollBounds = Infragistics.Win.UltraWinGrid.ScrollBounds.ScrollToFill;
            this.GrdCnRC.DisplayLayout.ScrollStyle = Infragistics.Win.UltraWinGrid.ScrollStyle.Immediate;
            this.GrdCnRC.DisplayLayout.UseFixedHeaders = true;
            valueListItem49.DataValue = ((short)(1));
            valueListItem49.DisplayText = "Normal";
            valueListItem50.DataValue = ((short)(2));
            valueListItem50.DisplayText = "Simplifié";
            valueList25.Key = "NormalSimplifie";
            valueList25.ValueListItems.AddRange(new Infragistics.Win.ValueListItem[] {
            valueListItem49,
            valueListItem50});
            valueListItem51.DataValue = ((short)(1));
            valueListItem51.DisplayText = "Mensuelle";
            valueListItem52.DataValue = ((short)(2));
            valueListItem52.DisplayText = "Trimestrielle";
            valueList26.Key = "Declaration";
            valueList26.ValueListItems.AddRange(new Infragistics.Win.ValueListItem[] {
            valueListItem51,
            valueListItem52});
            valueListItem53.DataValue = ((short)(1));
            valueListItem53.DisplayText = "Encaissement";
            valueListItem54.DataValue = ((short)(2));
            valueListItem54.DisplayText = "Débit";
            valueList27.Key = "FaitGenerateur";
            valueList27.ValueListItems.AddRange(new Infragistics.Win.ValueListItem[] {
            valueListItem53,
            valueListItem54});
            valueListItem55.DataValue = ((short)(2));
            valueListItem55.DisplayText = "Physique";
            valueListItem56.DataValue = ((short)(1));
            valueListItem56.DisplayText = "Morale";
            valueList28.Key = "PhysiqueMoral";
            valueList28.ValueListItems.AddRange(new Infragistics.Win.ValueListItem[] {
            valueListItem55,
            valueListItem56});
            this.GrdCnRC.DisplayLayout.ValueLists.AddRange(new Infragistics.Win.ValueList[] {
            valueList25,
            valueList26,
            valueList27,
            valueList28});
            this.GrdCnRC.DisplayLayout.ViewStyleBand = Infragistics.Win.UltraWinGrid.ViewStyleBand.OutlookGroupBy;
            this.GrdCnRC.Font = new System.Drawing.Font("Microsoft Sans Serif", float.Parse("8.25", System.Globalization.CultureInfo.InvariantCulture), FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
            this.GrdCnRC.Location = new System.Drawing.Point(1, 235);
            this.GrdCnRC.MajDroite = ((short)(0));
            this.GrdCnRC.Name = "GrdCnRC";
            this.GrdCnRC.Size = new System.Drawing.Size(1516, 252);
            this.GrdCnRC.TabIndex = 101;
            this.GrdCnRC.Text = "Canevas En Cours";
            // 
            // canvasRcBindingSource1
            // 
            this.canvasRcBindingSource1.DataMember = "CanvasRc";
            this.canvasRcBindingSource1.DataSource = this.dsExportCanevas;
            this.canvasRcBindingSource1.Filter = "existe <> 1";
            // 
            // GrdCnRCImp
            // 
            this.GrdCnRCImp.Anchor = ((AnchorStyles)(((AnchorStyles.Top | AnchorStyles.Left) 
            | AnchorStyles.Right)));
            this.GrdCnRCImp.DataSource = this.canvasRcImpBindingSource;
            this.GrdCnRCImp.DisplayLayout.AddNewBox.Prompt = "Nouvelle ...";
            appearance95.BackColor = System.Drawing.SystemColors.Window;
            appearance95.BorderColor = System.Drawing.SystemColors.InactiveCaption;
            this.GrdCnRCImp.DisplayLayout.Appearance = appearance95;
            ultraGridColumn94.Header.VisiblePosition = 0;
            ultraGridColumn95.Header.VisiblePosition = 1;
            ultraGridColumn96.Header.VisiblePosition = 2;
            ultraGridColumn97.Header.VisiblePosition = 3;
            ultraGridColumn98.Header.VisiblePosition = 4;
            ultraGridColumn99.Header.VisiblePosition = 5;
            ultraGridColumn100.Header.VisiblePosition = 6;
            ultraGridColumn100.Hidden = true;
            appearance96.TextHAlignAsString = "Center";
            ultraGridColumn101.CellAppearance = appearance96;
            ultraGridColumn101.Header.VisiblePosition = 7;
            ultraGridColumn101.NullText = "Ajouter";
            ultraGridColumn101.Style = Infragistics.Win.UltraWinGrid.ColumnStyle.Button;
            ultraGridBand8.Columns.AddRange(new object[] {
            ultraGridColumn94,
            ultraGridColumn95,
            ultraGridColumn96,
            ultraGridColumn97,
            ultraGridColumn98,
            ultraGridColumn99,
            ultraGridColumn100,
            ultraGridColumn101});
            appearance97.TextHAlignAsString = "Center";
            ultraGridBand8.Header.Appearance = appearance97;
            this.GrdCnRCImp.DisplayLayout.BandsSerializer.Add(ultraGridBand8);
            this.GrdCnRCImp.DisplayLayout.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            appearance98.BackColor = System.Drawing.SystemColors.ActiveBorder;
            appearance98.BackColor2 = System.Drawing.SystemColors.ControlDark;
            appearance98.BackGradientStyle = Infragistics.Win.GradientStyle.Vertical;
            appearance98.BorderColor = System.Drawing.SystemColors.Window;
            this.GrdCnRCImp.DisplayLayout.GroupByBox.Appearance = appearance98;
            appearance99.ForeColor = System.Drawing.SystemColors.GrayText;
            this.GrdCnRCImp.DisplayLayout.GroupByBox.BandLabelAppearance = appearance99;
            this.GrdCnRCImp.DisplayLayout.GroupByBox.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.GrdCnRCImp.DisplayLayout.GroupByBox.Hidden = true;
            appearance100.BackColor = System.Drawing.SystemColors.ControlLightLight;
            appearance100.BackColor2 = System.Drawing.SystemColors.Control;
            appearance100.BackGradientStyle = Infragistics.Win.GradientStyle.Horizontal;
            appearance100.ForeColor = System.Drawing.SystemColors.GrayText;
            this.GrdCnRCImp.DisplayLayout.GroupByBox.PromptAppearance = appearance100;
            this.GrdCnRCImp.DisplayLayout.MaxColScrollRegions = 1;
            this.GrdCnRCImp.DisplayLayout.MaxRowScrollRegions = 1;
            appearance101.BackColor = System.Drawing.SystemColors.Window;
            appearance101.ForeColor = System.Drawing.SystemColors.ControlText;
            this.GrdCnRCImp.DisplayLayout.Override.ActiveCellAppearance = appearance101;
            appearance102.BackColor = System.Drawing.SystemColors.Highlight;
            appearance102.ForeColor = System.Drawing.SystemColors.HighlightText;
            this.GrdCnRCImp.DisplayLayout.Override.ActiveRowAppearance = appearance102;
            this.GrdCnRCImp.DisplayLayout.Override.AllowAddNew = Infragistics.Win.UltraWinGrid.AllowAddNew.Yes;
            this.GrdCnRCImp.DisplayLayout.Override.AllowDelete = Infragistics.Win.DefaultableBoolean.False;
            this.GrdCnRCImp.DisplayLayout.Override.AllowRowFiltering = Infragistics.Win.DefaultableBoolean.True;
            this.GrdCnRCImp.DisplayLayout.Override.AllowUpdate = Infragistics.Win.DefaultableBoolean.False;
            this.GrdCnRCImp.DisplayLayout.Override.BorderStyleCell = Infragistics.Win.UIElementBorderStyle.Dotted;
            this.GrdCnRCImp.DisplayLayout.Override.BorderStyleRow = Infragistics.Win.UIElementBorderStyle.Dotted;
            appearance103.BackColor = System.Drawing.SystemColors.Window;
            this.GrdCnRCImp.DisplayLayout.Override.CardAreaAppearance = appearance103;
            appearance104.BorderColor = System.Drawing.Color.Silver;
            appearance104.TextTrimming = Infragistics.Win.TextTrimming.EllipsisCharacter;
            this.GrdCnRCImp.DisplayLayout.Override.CellAppearance = appearance104;
            this.GrdCnRCImp.DisplayLayout.Override.CellClickAction = Infragistics.Win.UltraWinGrid.CellClickAction.EditAndSelectText;
            this.GrdCnRCImp.DisplayLayout.Override.CellPadding = 0;
            appearance105.BackColor = System.Drawing.SystemColors.Control;
            appearance105.BackColor2 = System.Drawing.SystemColors.ControlDark;
            appearance105.BackGradientAlignment = Infragistics.Win.GradientAlignment.Element;
            appearance105.BackGradientStyle = Infragistics.Win.GradientStyle.Horizontal;
            appearance105.BorderColor = System.Drawing.SystemColors.Window;
            this.GrdCnRCImp.DisplayLayout.Override.GroupByRowAppearance = appearance105;
            appearance106.TextHAlignAsString = "Left";
            this.GrdCnRCImp.DisplayLayout.Override.HeaderAppearance = appearance106;
            this.GrdCnRCImp.DisplayLayout.Override.HeaderClickAction = Infragistics.Win.UltraWinGrid.HeaderClickAction.SortMulti;
            this.GrdCnRCImp.DisplayLayout.Override.HeaderStyle = Infragistics.Win.HeaderStyle.WindowsXPCommand;
            appearance107.BackColor = System.Drawing.SystemColors.Window;
            appearance107.BorderColor = System.Drawing.Color.Silver;
            this.GrdCnRCImp.DisplayLayout.Override.RowAppearance = appearance107;
            this.GrdCnRCImp.DisplayLayout.Override.RowSelectors = Infragistics.Win.DefaultableBoolean.True;
            this.GrdCnRCImp.DisplayLayout.Override.SelectTypeRow = Infragistics.Win.UltraWinGrid.SelectType.Single;
            appearance108.BackColor = System.Drawing.SystemColors.ControlLight;
            this.GrdCnRCImp.DisplayLayout.Override.TemplateAddRowAppearance = appearance108;
            this.GrdCnRCImp.DisplayLayout.ScrollBounds = Infragistics.Win.UltraWinGrid.ScrollBounds.ScrollToFill;
            this.GrdCnRCImp.DisplayLayout.ScrollStyle = Infragistics.Win.UltraWinGrid.ScrollStyle.Immediate;
            this.GrdCnRCImp.DisplayLayout.UseFixedHeaders = true;
            valueListItem57.DataValue = ((short)(1));
            valueListItem57.DisplayText = "Normal";
            valueListItem58.DataValue = ((short)(2));
            valueListItem58.DisplayText = "Simplifié";
            valueList29.Key = "NormalSimplifie";
            valueList29.ValueListItems.AddRange(new Infragistics.Win.ValueListItem[] {
            valueListItem57,
            valueListItem58});
            valueListItem59.DataValue = ((short)(1));
            valueListItem59.DisplayText = "Mensuelle";
            valueListItem60.DataValue = ((short)(2));
            valueListItem60.DisplayText = "Trimestrielle";
            valueList30.Key = "Declaration";
            valueList30.ValueListItems.AddRange(new Infragistics.Win.ValueListItem[] {
            valueListItem59,
            valueListItem60});
            valueListItem61.DataValue = ((short)(1));
            valueListItem61.DisplayText = "Encaissement";
            valueListItem62.DataValue = ((short)(2));
            valueListItem62.DisplayText = "Débit";
            valueList31.Key = "FaitGenerateur";
            valueList31.ValueListItems.AddRange(new Infragistics.Win.ValueListItem[] {
            valueListItem61,
            valueListItem62});
            valueListItem63.DataValue = ((short)(2));
            valueListItem63.DisplayText = "Physique";
            valueListItem64.DataValue = ((short)(1));
            valueListItem64.DisplayText = "Morale";
            valueList32.Key = "PhysiqueMoral";
            valueList32.ValueListItems.AddRange(new Infragistics.Win.ValueListItem[] {
            valueListItem63,
            valueListItem64});
            this.GrdCnRCImp.DisplayLayout.ValueLists.AddRange(new Infragistics.Win.ValueList[] {
            valueList29,
            valueList30,
            valueList31,
            valueList32});
            this.GrdCnRCImp.DisplayLayout.ViewStyleBand = Infragistics.Win.UltraWinGrid.ViewStyleBand.OutlookGroupBy;
            this.GrdCnRCImp.Font = new System.Drawing.Font("Microsoft Sans Serif", float.Parse("8.25", System.Globalization.CultureInfo.InvariantCulture), FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
            this.GrdCnRCImp.Location = new System.Drawing.Point(3, 1);
            this.GrdCnRCImp.MajDroite = ((short)(0));
            this.GrdCnRCImp.Name = "GrdCnRCImp";
            this.GrdCnRCImp.Size = new System.Drawing.Size(1516, 228);
            this.GrdCnRCImp.TabIndex = 100;
            this.GrdCnRCImp.Text = "Canevas Importés";
            this.GrdCnRCImp.ClickCellButton += new Infragistics.Win.UltraWinGrid.CellEventHandler(this.GrdCnRCImp_ClickCellButton);
            // 
            // canvasRcImpBindingSource
            // 
            this.canvasRcImpBindingSource.DataMember = "CanvasRcImp";
            this.canvasRcImpBindingSource.DataSource = this.dsExportCanevas;
            this.canvasRcImpBindingSource.Filter = "existe <> 1";
            // 
            // BtnExport
            // 
            this.BtnExport.Location = new System.Drawing.Point(166, 12);
            this.BtnExport.Name = "BtnExport";
            this.BtnExport.Size = new System.Drawing.Size(295, 23);
            this.BtnExport.TabIndex = 1;
            this.BtnExport.Text = "Exporter les Canevas Actuels";
            this.BtnExport.UseVisualStyleBackColor = true;
            this.BtnExport.Click += new System.EventHandler(this.BtnExport_Click);
            // 
            // BtnImport
            // 
            this.BtnImport.Location = new System.Drawing.Point(735, 12);
            this.BtnImport.Name = "BtnImport";
            this.BtnImport.Size = new System.Drawing.Size(295, 23);
            this.BtnImport.TabIndex = 1;
            this.BtnImport.Text = "Importer et Comparer les canevas";
            this.BtnImport.UseVisualStyleBackColor = true;
            this.BtnImport.Click += new System.EventHandler(this.BtnImport_Click);
            // 
            // ultraTabControl1
            // 
            this.ultraTabControl1.Anchor = ((AnchorStyles)(((((AnchorStyles.Top | AnchorStyles.Bottom) 
            | AnchorStyles.Left) 
            | AnchorStyles.Right))));
            this.ultraTabControl1.Controls.Add(this.ultraTabSharedControlsPage1);
            this.ultraTabControl1.Controls.Add(this.ultraTabPageControl1);
            this.ultraTabControl1.Controls.Add(this.ultraTabPageControl2);
            this.ultraTabControl1.Controls.Add(this.ultraTabPageControl3);
            this.ultraTabControl1.Controls.Add(this.ultraTabPageControl4);
            this.ultraTabControl1.Location = new System.Drawing.Point(3, 68);
            this.ultraTabControl1.Name = "ultraTabControl1";
            this.ultraTabControl1.SharedControlsPage = this.ultraTabSharedControlsPage1;
            this.ultraTabControl1.Size = new System.Drawing.Size(1524, 515);
            this.ultraTabControl1.TabIndex = 2;
            ultraTab1.TabPage = this.ultraTabPageControl1;
            ultraTab1.Text = "EEtatSynth";
            ultraTab2.TabPage = this.ultraTabPageControl2;
            ultraTab2.Text = "CanevasTR";
            ultraTab3.TabPage = this.ultraTabPageControl3;
            ultraTab3.Text = "CanevasCC";
            ultraTab4.TabPage = this.ultraTabPageControl4;
            ultraTab4.Text = "CanvasRc";
            this.ultraTabControl1.Tabs.AddRange(new Infragistics.Win.UltraWinTabControl.UltraTab[] {
            ultraTab1,
            ultraTab2,
            ultraTab3,
            ultraTab4});
            // 
            // ultraTabSharedControlsPage1
            // 
            this.ultraTabSharedControlsPage1.Location = new System.Drawing.Point(-10000, -10000);
            this.ultraTabSharedControlsPage1.Name = "ultraTabSharedControlsPage1";
            this.ultraTabSharedControlsPage1.Size = new System.Drawing.Size(1520, 489);
            // 
            // BtnValider
            // 
            this.BtnValider.Anchor = ((AnchorStyles)((AnchorStyles.Bottom | AnchorStyles.Left)));
            this.BtnValider.Location = new System.Drawing.Point(5, 589);
            this.BtnValider.Name = "BtnValider";
            this.BtnValider.Size = new System.Drawing.Size(194, 23);
            this.BtnValider.TabIndex = 3;
            this.BtnValider.Text = "Valider";
            this.BtnValider.UseVisualStyleBackColor = true;
            this.BtnValider.Click += new System.EventHandler(this.BtnValider_Click);
            // 
            // eEtatSynthTableAdapter
            // 
            this.eEtatSynthTableAdapter.ClearBeforeFill = true;
            // 
            // canevasTRTableAdapter
            // 
            this.canevasTRTableAdapter.ClearBeforeFill = true;
            // 
            // canevasCCTableAdapter
            // 
            this.canevasCCTableAdapter.ClearBeforeFill = true;
            // 
            // canvasRcBindingSource
            // 
            this.canvasRcBindingSource.DataSource = this.dsExportCanevas;
            this.canvasRcBindingSource.Filter = "existe <> 1";
            this.canvasRcBindingSource.Position = 0;
            // 
            // canvasRcTableAdapter
            // 
            this.canvasRcTableAdapter.ClearBeforeFill = true;
            // 
            // eEtatSynthImpTableAdapter
            // 
            this.eEtatSynthImpTableAdapter.ClearBeforeFill = true;
            // 
            // canevasTRImpTableAdapter
            // 
            this.canevasTRImpTableAdapter.ClearBeforeFill = true;
            // 
            // canevasCCImpTableAdapter
            // 
            this.canevasCCImpTableAdapter.ClearBeforeFill = true;
            // 
            // canvasRcImpTableAdapter
            // 
            this.canvasRcImpTableAdapter.ClearBeforeFill = true;
            // 
            // lCanevasBindingSource
            // 
            this.lCanevasBindingSource.DataMember = "LCanevas";
            this.lCanevasBindingSource.DataSource = this.dsExportCanevas;
            // 
            // lCanevasTableAdapter
            // 
            this.lCanevasTableAdapter.ClearBeforeFill = true;
            // 
            // lCanevasFiltreBindingSource
            // 
            this.lCanevasFiltreBindingSource.DataMember = "LCanevasFiltre";
            this.lCanevasFiltreBindingSource.DataSource = this.dsExportCanevas;
            // 
            // lCanevasFiltreTableAdapter
            // 
            this.lCanevasFiltreTableAdapter.ClearBeforeFill = true;
            // 
            // eEtatSynthFiltreBindingSource
            // 
            this.eEtatSynthFiltreBindingSource.DataMember = "EEtatSynthFiltre";
            this.eEtatSynthFiltreBindingSource.DataSource = this.dsExportCanevas;
            // 
            // eEtatSynthFiltreTableAdapter
            // 
            this.eEtatSynthFiltreTableAdapter.ClearBeforeFill = true;
            // 
            // CmbCompteDebut
            // 
            this.CmbCompteDebut.DataSource = this.eEtatSynthFiltreBindingSource;
            appearance109.BackColor = System.Drawing.SystemColors.Window;
            appearance109.BorderColor = System.Drawing.SystemColors.InactiveCaption;
            this.CmbCompteDebut.DisplayLayout.Appearance = appearance109;
            ultraGridColumn102.Header.VisiblePosition = 0;
            ultraGridColumn103.Header.VisiblePosition = 1;
            ultraGridBand9.Columns.AddRange(new object[] {
            ultraGridColumn102,
            ultraGridColumn103});
            this.CmbCompteDebut.DisplayLayout.BandsSerializer.Add(ultraGridBand9);
            this.CmbCompteDebut.DisplayLayout.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.CmbCompteDebut.DisplayLayout.CaptionVisible = Infragistics.Win.DefaultableBoolean.False;
            appearance110.BackColor = System.Drawing.SystemColors.ActiveBorder;
            appearance110.BackColor2 = System.Drawing.SystemColors.ControlDark;
            appearance110.BackGradientStyle = Infragistics.Win.GradientStyle.Vertical;
            appearance110.BorderColor = System.Drawing.SystemColors.Window;
            this.CmbCompteDebut.DisplayLayout.GroupByBox.Appearance = appearance110;
            appearance111.ForeColor = System.Drawing.SystemColors.GrayText;
            this.CmbCompteDebut.DisplayLayout.GroupByBox.BandLabelAppearance = appearance111;
            this.CmbCompteDebut.DisplayLayout.GroupByBox.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            appearance112.BackColor = System.Drawing.SystemColors.ControlLightLight;
            appearance112.BackColor2 = System.Drawing.SystemColors.Control;
            appearance112.BackGradientStyle = Infragistics.Win.GradientStyle.Horizontal;
            appearance112.ForeColor = System.Drawing.SystemColors.GrayText;
            this.CmbCompteDebut.DisplayLayout.GroupByBox.PromptAppearance = appearance112;
            this.CmbCompteDebut.DisplayLayout.MaxColScrollRegions = 1;
            this.CmbCompteDebut.DisplayLayout.MaxRowScrollRegions = 1;
            appearance113.BackColor = System.Drawing.SystemColors.Window;
            appearance113.ForeColor = System.Drawing.SystemColors.ControlText;
            this.CmbCompteDebut.DisplayLayout.Override.ActiveCellAppearance = appearance113;
            appearance114.BackColor = System.Drawing.SystemColors.Highlight;
            appearance114.ForeColor = System.Drawing.SystemColors.HighlightText;
            this.CmbCompteDebut.DisplayLayout.Override.ActiveRowAppearance = appearance114;
            this.CmbCompteDebut.DisplayLayout.Override.BorderStyleCell = Infragistics.Win.UIElementBorderStyle.Dotted;
            this.CmbCompteDebut.DisplayLayout.Override.BorderStyleRow = Infragistics.Win.UIElementBorderStyle.Dotted;
            appearance115.BackColor = System.Drawing.SystemColors.Window;
            this.CmbCompteDebut.DisplayLayout.Override.CardAreaAppearance = appearance115;
            appearance116.BorderColor = System.Drawing.Color.Silver;
            appearance116.TextTrimming = Infragistics.Win.TextTrimming.EllipsisCharacter;
            this.CmbCompteDebut.DisplayLayout.Override.CellAppearance = appearance116;
            this.CmbCompteDebut.DisplayLayout.Override.CellClickAction = Infragistics.Win.UltraWinGrid.CellClickAction.EditAndSelectText;
            this.CmbCompteDebut.DisplayLayout.Override.CellPadding = 0;
            appearance117.BackColor = System.Drawing.SystemColors.Control;
            appearance117.BackColor2 = System.Drawing.SystemColors.ControlDark;
            appearance117.BackGradientAlignment = Infragistics.Win.GradientAlignment.Element;
            appearance117.BackGradientStyle = Infragistics.Win.GradientStyle.Horizontal;
            appearance117.BorderColor = System.Drawing.SystemColors.Window;
            this.CmbCompteDebut.DisplayLayout.Override.GroupByRowAppearance = appearance117;
            appearance118.TextHAlignAsString = "Left";
            this.CmbCompteDebut.DisplayLayout.Override.HeaderAppearance = appearance118;
            this.CmbCompteDebut.DisplayLayout.Override.HeaderClickAction = Infragistics.Win.UltraWinGrid.HeaderClickAction.SortMulti;
            this.CmbCompteDebut.DisplayLayout.Override.HeaderStyle = Infragistics.Win.HeaderStyle.WindowsXPCommand;
            appearance119.BackColor = System.Drawing.SystemColors.Window;
            appearance119.BorderColor = System.Drawing.Color.Silver;
            this.CmbCompteDebut.DisplayLayout.Override.RowAppearance = appearance119;
            this.CmbCompteDebut.DisplayLayout.Override.RowSelectors = Infragistics.Win.DefaultableBoolean.False;
            appearance120.BackColor = System.Drawing.SystemColors.ControlLight;
            this.CmbCompteDebut.DisplayLayout.Override.TemplateAddRowAppearance = appearance120;
            this.CmbCompteDebut.DisplayLayout.ScrollBounds = Infragistics.Win.UltraWinGrid.ScrollBounds.ScrollToFill;
            this.CmbCompteDebut.DisplayLayout.ScrollStyle = Infragistics.Win.UltraWinGrid.ScrollStyle.Immediate;
            this.CmbCompteDebut.DisplayLayout.ViewStyleBand = Infragistics.Win.UltraWinGrid.ViewStyleBand.OutlookGroupBy;
            this.CmbCompteDebut.DisplayMember = "LibEtat";
            this.CmbCompteDebut.Location = new System.Drawing.Point(48, 38);
            this.CmbCompteDebut.MajDroite = ((short)(0));
            this.CmbCompteDebut.MaxLength = 10;
            this.CmbCompteDebut.Name = "CmbCompteDebut";
            this.CmbCompteDebut.Size = new System.Drawing.Size(448, 22);
            this.CmbCompteDebut.TabIndex = 7;
            this.CmbCompteDebut.Text = " ";
            this.CmbCompteDebut.ValueMember = "IdEtat";
            this.CmbCompteDebut.ValueChanged += new System.EventHandler(this.CmbCompteDebut_ValueChanged);
            // 
            // label1
            // 
            this.label1.AutoSize = true;
            this.label1.Font = new System.Drawing.Font("Microsoft Sans Serif", float.Parse("8.25", System.Globalization.CultureInfo.InvariantCulture), FontStyle.Bold, GraphicsUnit.Point, ((byte)(0)));
            this.label1.Location = new System.Drawing.Point(12, 42);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(30, 13);
            this.label1.TabIndex = 9;
            this.label1.Text = "Etat";
            // 
            // label2
            // 
            this.label2.AutoSize = true;
            this.label2.Font = new System.Drawing.Font("Microsoft Sans Serif", float.Parse("8.25", System.Globalization.CultureInfo.InvariantCulture), FontStyle.Bold, GraphicsUnit.Point, ((byte)(0)));
            this.label2.Location = new System.Drawing.Point(517, 42);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(48, 13);
            this.label2.TabIndex = 10;
            this.label2.Text = "Modele";
            // 
            // CmbModele
            // 
            valueListItem65.DataValue = ((short)(1));
            valueListItem65.DisplayText = "Normal";
            valueListItem66.DataValue = ((short)(2));
            valueListItem66.DisplayText = "Simplifié";
            this.CmbModele.Items.AddRange(new Infragistics.Win.ValueListItem[] {
            valueListItem65,
            valueListItem66});
            this.CmbModele.Location = new System.Drawing.Point(584, 39);
            this.CmbModele.Name = "CmbModele";
            this.CmbModele.Size = new System.Drawing.Size(269, 21);
            this.CmbModele.TabIndex = 11;
            this.CmbModele.ValueChanged += new System.EventHandler(this.CmbCompteDebut_ValueChanged);
            // 
            // FrmExpCanevas
            // 
            this.BtnFermerVisible = true;
            this.ClientSize = new System.Drawing.Size(1530, 616);
            this.Controls.Add(this.CmbModele);
            this.Controls.Add(this.label2);
            this.Controls.Add(this.CmbCompteDebut);
            this.Controls.Add(this.label1);
            this.Controls.Add(this.BtnValider);
            this.Controls.Add(this.ultraTabControl1);
            this.Controls.Add(this.BtnImport);
            this.Controls.Add(this.BtnExport);
            this.Name = "FrmExpCanevas";
            this.Text = "Import/Export de Canevas";
            this.Load += new System.EventHandler(this.FrmExpCanevas_Load);
            this.Controls.SetChildIndex(this.BtnExport, 0);
            this.Controls.SetChildIndex(this.BtnImport, 0);
            this.Controls.SetChildIndex(this.ultraTabControl1, 0);
            this.Controls.SetChildIndex(this.BtnValider, 0);
            this.Controls.SetChildIndex(this.label1, 0);
            this.Controls.SetChildIndex(this.CmbCompteDebut, 0);
            this.Controls.SetChildIndex(this.label2, 0);
            this.Controls.SetChildIndex(this.CmbModele, 0);
            this.ultraTabPageControl1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.GrdEEtat)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.eEtatSynthBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dsExportCanevas)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.GrdEEtatImp)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.eEtatSynthImpBindingSource)).EndInit();
            this.ultraTabPageControl2.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.GrdCnTR)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.canevasTRBindingSource1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.GrdCnTRImp)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.canevasTRImpBindingSource)).EndInit();
            this.ultraTabPageControl3.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.GrdCnCC)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.canevasCCBindingSource1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.GrdCnCCImp)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.canevasCCImpBindingSource)).EndInit();
            this.ultraTabPageControl4.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.GrdCnRC)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.canvasRcBindingSource1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.GrdCnRCImp)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.canvasRcImpBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ultraTabControl1)).EndInit();
            this.ultraTabControl1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.canvasRcBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lCanevasBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lCanevasFiltreBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.eEtatSynthFiltreBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.CmbCompteDebut)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.CmbModele)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();
        }
    }
}
