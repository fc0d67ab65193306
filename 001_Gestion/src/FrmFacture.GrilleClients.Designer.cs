using System;
using System.Collections.Generic;

using System.Drawing;
using Infragistics;
using Infragistics.Win;
using Infragistics.Win.Misc;
using System.Windows.Forms;
using Infragistics.Win.UltraWinGrid;
using Infragistics.Win.UltraWinEditors;
using DllBase;
using CrystalDecisions.Shared;

namespace Gestion
{
    public partial class FrmFacture : GcFrmBase
    {

    #region Code généré par le Concepteur Windows Form



    // REMARQUE : la procédure suivante est requise par le Concepteur Windows Form

    // Elle peut être modifiée en utilisant le Concepteur Windows Form.
    // Ne la modifiez pas en utilisant l'éditeur de code.
 
 
    private void InitializeComponentPart3()
    {
         Infragistics.Win.UltraWinGrid.UltraGridBand Band0 = new Infragistics.Win.UltraWinGrid.UltraGridBand("EFacClient", -1);
         Infragistics.Win.UltraWinGrid.UltraGridColumn Column1 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("NumFacture");
         Infragistics.Win.Appearance Appearance12 = new Infragistics.Win.Appearance();
         Infragistics.Win.Appearance Appearance13 = new Infragistics.Win.Appearance();
         Infragistics.Win.UltraWinGrid.UltraGridColumn Column2 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("DateFacture");
         Infragistics.Win.Appearance Appearance15 = new Infragistics.Win.Appearance();
         Infragistics.Win.Appearance Appearance16 = new Infragistics.Win.Appearance();
         Infragistics.Win.UltraWinGrid.UltraGridColumn Column64 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ExerciceFacture");
         Infragistics.Win.Appearance Appearance17 = new Infragistics.Win.Appearance();
         Infragistics.Win.UltraWinGrid.UltraGridColumn Column65 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Compte");
         Infragistics.Win.Appearance Appearance18 = new Infragistics.Win.Appearance();
         Infragistics.Win.UltraWinGrid.UltraGridColumn Column66 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("IdOrigine");
         Infragistics.Win.Appearance Appearance19 = new Infragistics.Win.Appearance();
         Infragistics.Win.UltraWinGrid.UltraGridColumn Column67 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Origine");
         Infragistics.Win.Appearance Appearance20 = new Infragistics.Win.Appearance();
         Infragistics.Win.UltraWinGrid.UltraGridColumn Column68 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Modele");
         Infragistics.Win.UltraWinGrid.UltraGridColumn Column69 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("MontantHt");
         Infragistics.Win.Appearance Appearance21 = new Infragistics.Win.Appearance();
         Infragistics.Win.Appearance Appearance22 = new Infragistics.Win.Appearance();
         Infragistics.Win.UltraWinGrid.UltraGridColumn Column70 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("MontantTva");
         Infragistics.Win.Appearance Appearance23 = new Infragistics.Win.Appearance();
         Infragistics.Win.Appearance Appearance24 = new Infragistics.Win.Appearance();
         Infragistics.Win.UltraWinGrid.UltraGridColumn Column71 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CompteTimbre");
         Infragistics.Win.UltraWinGrid.UltraGridColumn Column72 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Timbre");
         Infragistics.Win.Appearance Appearance25 = new Infragistics.Win.Appearance();
         Infragistics.Win.UltraWinGrid.UltraGridColumn Column73 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CompteDebours");
         Infragistics.Win.UltraWinGrid.UltraGridColumn Column74 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Debours");
         Infragistics.Win.Appearance Appearance26 = new Infragistics.Win.Appearance();
         Infragistics.Win.UltraWinGrid.UltraGridColumn Column75 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("TypeFacture");
         Infragistics.Win.UltraWinGrid.UltraGridColumn Column76 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CompteEscompte");
         Infragistics.Win.UltraWinGrid.UltraGridColumn Column77 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Escompte");
         Infragistics.Win.Appearance Appearance27 = new Infragistics.Win.Appearance();
         Infragistics.Win.UltraWinGrid.UltraGridColumn Column78 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CompteTaxeRegionale");
         Infragistics.Win.UltraWinGrid.UltraGridColumn Column79 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("TaxeRegionale");
         Infragistics.Win.Appearance Appearance28 = new Infragistics.Win.Appearance();
         Infragistics.Win.UltraWinGrid.UltraGridColumn Column80 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Intitule");
         Infragistics.Win.UltraWinGrid.UltraGridColumn Column81 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Integration");
         Infragistics.Win.UltraWinGrid.UltraGridColumn Column82 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ValAffectee");
         Infragistics.Win.UltraWinGrid.UltraGridColumn Column83 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ValAvoir");
         Infragistics.Win.UltraWinGrid.UltraGridColumn Column84 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("DifFacture");
         Infragistics.Win.UltraWinGrid.UltraGridColumn Column85 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("MontantTt");
         Infragistics.Win.Appearance Appearance29 = new Infragistics.Win.Appearance();
         Infragistics.Win.UltraWinGrid.UltraGridColumn Column86 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("LibOpr");
         Infragistics.Win.UltraWinGrid.UltraGridColumn Column87 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("DossierSOLVETRO");
         Infragistics.Win.UltraWinGrid.UltraGridColumn Column88 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Champs");
         Infragistics.Win.UltraWinGrid.UltraGridColumn Column89 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("EFacClient_MvtFacClient");
         Infragistics.Win.UltraWinGrid.UltraGridColumn Column90 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Comptant", 0);
         Infragistics.Win.Appearance Appearance30 = new Infragistics.Win.Appearance();
         Infragistics.Win.UltraWinGrid.UltraGridBand Band1 = new Infragistics.Win.UltraWinGrid.UltraGridBand("EFacClient_MvtFacClient", 0);
         Infragistics.Win.UltraWinGrid.UltraGridColumn Column2446 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("IdMvtFacClient");
         Infragistics.Win.Appearance Appearance31 = new Infragistics.Win.Appearance();
         Infragistics.Win.UltraWinGrid.UltraGridColumn Column2447 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("IdOrigine");
         Infragistics.Win.Appearance Appearance32 = new Infragistics.Win.Appearance();
         Infragistics.Win.UltraWinGrid.UltraGridColumn Column2448 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Origine");
         Infragistics.Win.Appearance Appearance33 = new Infragistics.Win.Appearance();
         Infragistics.Win.UltraWinGrid.UltraGridColumn Column2449 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Rubrique");
         Infragistics.Win.Appearance Appearance34 = new Infragistics.Win.Appearance();
         Infragistics.Win.UltraWinGrid.UltraGridColumn Column2450 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("TauxTva");
         Infragistics.Win.Appearance Appearance35 = new Infragistics.Win.Appearance();
         Infragistics.Win.Appearance Appearance36 = new Infragistics.Win.Appearance();
         Infragistics.Win.UltraWinGrid.UltraGridColumn Column2451 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CompteHt", -1, null, 0, Infragistics.Win.UltraWinGrid.SortIndicator.Ascending, false);
         Infragistics.Win.Appearance Appearance37 = new Infragistics.Win.Appearance();
         Infragistics.Win.UltraWinGrid.UltraGridColumn Column2452 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CompteTva");
         Infragistics.Win.Appearance Appearance38 = new Infragistics.Win.Appearance();
         Infragistics.Win.UltraWinGrid.UltraGridColumn Column2453 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("MontantHt");
         Infragistics.Win.Appearance Appearance39 = new Infragistics.Win.Appearance();
         Infragistics.Win.Appearance Appearance40 = new Infragistics.Win.Appearance();
         Infragistics.Win.UltraWinGrid.UltraGridColumn Column2454 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("NatureMarchandise");
         Infragistics.Win.Appearance Appearance41 = new Infragistics.Win.Appearance();
         Infragistics.Win.Appearance Appearance42 = new Infragistics.Win.Appearance();
         Infragistics.Win.UltraWinGrid.UltraGridColumn Column2455 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("MontantTva");
         Infragistics.Win.Appearance Appearance43 = new Infragistics.Win.Appearance();
         Infragistics.Win.Appearance Appearance44 = new Infragistics.Win.Appearance();
         Infragistics.Win.UltraWinGrid.UltraGridColumn Column2456 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Libelle");
         Infragistics.Win.Appearance Appearance45 = new Infragistics.Win.Appearance();
         Infragistics.Win.Appearance Appearance46 = new Infragistics.Win.Appearance();
         Infragistics.Win.UltraWinGrid.UltraGridColumn Column2457 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("MontantTTC");
         Infragistics.Win.Appearance Appearance47 = new Infragistics.Win.Appearance();
         Infragistics.Win.Appearance Appearance48 = new Infragistics.Win.Appearance();
         Infragistics.Win.UltraWinGrid.UltraGridColumn Column2458 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("LibelleRubrique");
         Infragistics.Win.UltraWinGrid.SummarySettings Summary0 = new Infragistics.Win.UltraWinGrid.SummarySettings("THt", Infragistics.Win.UltraWinGrid.SummaryType.Sum, null, "MontantHt", 7, true, "EFacClient_MvtFacClient", 1, Infragistics.Win.UltraWinGrid.SummaryPosition.UseSummaryPositionColumn, "MontantHt", 7, true);
         Infragistics.Win.Appearance Appearance49 = new Infragistics.Win.Appearance();
         Infragistics.Win.Appearance Appearance50 = new Infragistics.Win.Appearance();
         Infragistics.Win.UltraWinGrid.SummarySettings Summary1 = new Infragistics.Win.UltraWinGrid.SummarySettings("TTva", Infragistics.Win.UltraWinGrid.SummaryType.Sum, null, "MontantTva", 9, true, "EFacClient_MvtFacClient", 1, Infragistics.Win.UltraWinGrid.SummaryPosition.UseSummaryPositionColumn, "MontantTva", 9, true);
         Infragistics.Win.Appearance Appearance51 = new Infragistics.Win.Appearance();
         Infragistics.Win.Appearance Appearance52 = new Infragistics.Win.Appearance();
         Infragistics.Win.UltraWinGrid.SummarySettings Summary2 = new Infragistics.Win.UltraWinGrid.SummarySettings("", Infragistics.Win.UltraWinGrid.SummaryType.Formula, null, null, -1, false, null, -1, Infragistics.Win.UltraWinGrid.SummaryPosition.UseSummaryPositionColumn, "Rubrique", 3, true);
         Infragistics.Win.Appearance Appearance53 = new Infragistics.Win.Appearance();
         Infragistics.Win.UltraWinGrid.SummarySettings Summary3 = new Infragistics.Win.UltraWinGrid.SummarySettings("TTC", Infragistics.Win.UltraWinGrid.SummaryType.Formula, "[THt()] +  [TTva()]", null, -1, false, null, -1, Infragistics.Win.UltraWinGrid.SummaryPosition.UseSummaryPositionColumn, "MontantTTC", 11, true);
         Infragistics.Win.Appearance Appearance54 = new Infragistics.Win.Appearance();
         Infragistics.Win.Appearance Appearance55 = new Infragistics.Win.Appearance();
         Infragistics.Win.Appearance Appearance56 = new Infragistics.Win.Appearance();
         Infragistics.Win.Appearance Appearance57 = new Infragistics.Win.Appearance();
         Infragistics.Win.Appearance Appearance58 = new Infragistics.Win.Appearance();
         Infragistics.Win.Appearance Appearance60 = new Infragistics.Win.Appearance();
         Infragistics.Win.Appearance Appearance59 = new Infragistics.Win.Appearance();
         Infragistics.Win.Appearance Appearance61 = new Infragistics.Win.Appearance();
         Infragistics.Win.Appearance Appearance62 = new Infragistics.Win.Appearance();
         Infragistics.Win.Appearance Appearance63 = new Infragistics.Win.Appearance();
         Infragistics.Win.Appearance Appearance64 = new Infragistics.Win.Appearance();
         Infragistics.Win.Appearance Appearance65 = new Infragistics.Win.Appearance();
         Infragistics.Win.Appearance Appearance66 = new Infragistics.Win.Appearance();
         Infragistics.Win.Appearance appearance234 = new Infragistics.Win.Appearance();
         Band0.AddButtonCaption = " Facture";
         Column1.AllowRowFiltering = Infragistics.Win.DefaultableBoolean.True;
         Column1.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Suggest;
         Appearance12.TextHAlignAsString = "Center";
         Column1.CellAppearance = Appearance12;
         Appearance13.FontData.BoldAsString = "True";
         Appearance13.TextHAlignAsString = "Center";
         Column1.Header.Appearance = Appearance13;
         Column1.Header.Caption = "Facture";
         Column1.Header.VisiblePosition = 3;
         Column2.AllowRowFiltering = Infragistics.Win.DefaultableBoolean.True;
         Column2.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Suggest;
         Appearance15.TextHAlignAsString = "Center";
         Column2.CellAppearance = Appearance15;
         Appearance16.FontData.BoldAsString = "True";
         Appearance16.TextHAlignAsString = "Center";
         Column2.Header.Appearance = Appearance16;
         Column2.Header.Caption = "Date";
         Column2.Header.VisiblePosition = 2;
         Column64.AllowRowFiltering = Infragistics.Win.DefaultableBoolean.True;
         Column64.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Suggest;
         Appearance17.FontData.BoldAsString = "True";
         Appearance17.TextHAlignAsString = "Center";
         Column64.Header.Appearance = Appearance17;
         Column64.Header.VisiblePosition = 9;
         Column64.Hidden = true;
         Column65.AllowRowFiltering = Infragistics.Win.DefaultableBoolean.True;
         Column65.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Suggest;
         Column65.EditorComponent = this.CmbCompte;
         Appearance18.FontData.BoldAsString = "True";
         Appearance18.TextHAlignAsString = "Center";
         Column65.Header.Appearance = Appearance18;
         Column65.Header.VisiblePosition = 0;
         Column65.Style = Infragistics.Win.UltraWinGrid.ColumnStyle.DropDownValidate;
         Column65.Width = 89;
         Column66.AllowRowFiltering = Infragistics.Win.DefaultableBoolean.True;
         Column66.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Suggest;
         Appearance19.FontData.BoldAsString = "True";
         Appearance19.TextHAlignAsString = "Center";
         Column66.Header.Appearance = Appearance19;
         Column66.Header.VisiblePosition = 10;
         Column66.Hidden = true;
         Column67.AllowRowFiltering = Infragistics.Win.DefaultableBoolean.True;
         Column67.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Suggest;
         Appearance20.FontData.BoldAsString = "True";
         Appearance20.TextHAlignAsString = "Center";
         Column67.Header.Appearance = Appearance20;
         Column67.Header.VisiblePosition = 11;
         Column67.Hidden = true;
         Column68.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Suggest;
         Column68.Header.VisiblePosition = 12;
         Column68.Hidden = true;
         Column69.AllowRowFiltering = Infragistics.Win.DefaultableBoolean.True;
         Column69.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Suggest;
         Column69.CellActivation = Infragistics.Win.UltraWinGrid.Activation.NoEdit;
         Appearance21.TextHAlignAsString = "Right";
         Column69.CellAppearance = Appearance21;
         Column69.Format = "### ### ### ##0.00";
         Appearance22.FontData.BoldAsString = "True";
         Appearance22.TextHAlignAsString = "Center";
         Column69.Header.Appearance = Appearance22;
         Column69.Header.Caption = "Val HT";
         Column69.Header.VisiblePosition = 6;
         Column69.TabStop = false;
         Column70.AllowRowFiltering = Infragistics.Win.DefaultableBoolean.True;
         Column70.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Suggest;
         Column70.CellActivation = Infragistics.Win.UltraWinGrid.Activation.NoEdit;
         Appearance23.TextHAlignAsString = "Right";
         Column70.CellAppearance = Appearance23;
         Column70.Format = "### ### ### ##0.00";
         Appearance24.FontData.BoldAsString = "True";
         Appearance24.TextHAlignAsString = "Center";
         Column70.Header.Appearance = Appearance24;
         Column70.Header.Caption = "Val TVA";
         Column70.Header.VisiblePosition = 7;
         Column70.TabStop = false;
         Column71.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Suggest;
         Column71.EditorComponent = this.cmbTimbre;
         Column71.Header.Caption = "Compte Timbre";
         Column71.Header.VisiblePosition = 13;
         Column71.Style = Infragistics.Win.UltraWinGrid.ColumnStyle.DropDownValidate;
         Column72.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Suggest;
         Appearance25.TextHAlignAsString = "Right";
         Column72.CellAppearance = Appearance25;
         Column72.Format = "## ##0.00";
         Column72.Header.VisiblePosition = 14;
         Column73.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Suggest;
         Column73.EditorComponent = this.cmbDebours;
         Column73.Header.Caption = "Compte Debours";
         Column73.Header.VisiblePosition = 15;
         Column73.Style = Infragistics.Win.UltraWinGrid.ColumnStyle.DropDownValidate;
         Column74.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Suggest;
         Appearance26.TextHAlignAsString = "Right";
         Column74.CellAppearance = Appearance26;
         Column74.Format = "### ### ### ##0.00";
         Column74.Header.VisiblePosition = 16;
         Column75.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Suggest;
         Column75.Header.VisiblePosition = 17;
         Column75.Hidden = true;
         Column76.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Suggest;
         Column76.EditorComponent = this.cmbEscompte;
         Column76.Header.Caption = "Compte Escompte";
         Column76.Header.VisiblePosition = 18;
         Column76.Style = Infragistics.Win.UltraWinGrid.ColumnStyle.DropDownValidate;
         Column77.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Suggest;
         Appearance27.TextHAlignAsString = "Right";
         Column77.CellAppearance = Appearance27;
         Column77.Format = "### ### ### ##0.00";
         Column77.Header.VisiblePosition = 19;
         Column78.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Suggest;
         Column78.EditorComponent = this.cmbTxRegion;
         Column78.Header.Caption = "Cpt Taxe Regionale";
         Column78.Header.VisiblePosition = 20;
         Column78.Style = Infragistics.Win.UltraWinGrid.ColumnStyle.DropDownValidate;
         Column79.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Suggest;
         Appearance28.TextHAlignAsString = "Right";
         Column79.CellAppearance = Appearance28;
         Column79.Format = "### ### ### ##0.00";
         Column79.Header.Caption = "Taxe Regionale";
         Column79.Header.VisiblePosition = 21;
         Column80.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Suggest;
         Column80.CellActivation = Infragistics.Win.UltraWinGrid.Activation.NoEdit;
         Column80.Header.VisiblePosition = 1;
         Column80.TabStop = false;
         Column80.Width = 300;
         Column81.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Suggest;
         Column81.Header.VisiblePosition = 22;
         Column81.Hidden = true;
         Column82.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Suggest;
         Column82.Header.VisiblePosition = 23;
         Column82.Hidden = true;
         Column83.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Suggest;
         Column83.Header.VisiblePosition = 24;
         Column83.Hidden = true;
         Column84.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Suggest;
         Column84.Header.VisiblePosition = 25;
         Column84.Hidden = true;
         Column85.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Suggest;
         Column85.CellActivation = Infragistics.Win.UltraWinGrid.Activation.NoEdit;
         Appearance29.TextHAlignAsString = "Right";
         Column85.CellAppearance = Appearance29;
         Column85.Format = "### ### ### ##0.00";
         Column85.Header.Caption = "Val TTC";
         Column85.Header.VisiblePosition = 8;
         Column86.Header.Caption = "Libelle Opération";
         Column86.Header.VisiblePosition = 4;
         Column86.Width = 248;
         Column87.Header.Caption = "Affaire";
         Column87.Header.VisiblePosition = 5;
         Column88.Header.VisiblePosition = 26;
         Column88.Hidden = true;
         Column89.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Suggest;
         Column89.Header.VisiblePosition = 28;
         Appearance30.TextHAlignAsString = "Center";
         Column90.CellAppearance = Appearance30;
         Column90.Header.VisiblePosition = 27;
         Column90.NullText = "Comptant";
         Column90.Style = Infragistics.Win.UltraWinGrid.ColumnStyle.Button;
         Band0.Columns.AddRange(new object[] {
            Column1,
            Column2,
            Column64,
            Column65,
            Column66,
            Column67,
            Column68,
            Column69,
            Column70,
            Column71,
            Column72,
            Column73,
            Column74,
            Column75,
            Column76,
            Column77,
            Column78,
            Column79,
            Column80,
            Column81,
            Column82,
            Column83,
            Column84,
            Column85,
            Column86,
            Column87,
            Column88,
            Column89,
            Column90});
         Band1.AddButtonCaption = "Mouvement";
         Column2446.AllowRowFiltering = Infragistics.Win.DefaultableBoolean.True;
         Column2446.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Suggest;
         Appearance31.FontData.BoldAsString = "True";
         Appearance31.TextHAlignAsString = "Center";
         Column2446.Header.Appearance = Appearance31;
         Column2446.Header.VisiblePosition = 0;
         Column2446.Hidden = true;
         Column2447.AllowRowFiltering = Infragistics.Win.DefaultableBoolean.True;
         Column2447.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Suggest;
         Appearance32.FontData.BoldAsString = "True";
         Appearance32.TextHAlignAsString = "Center";
         Column2447.Header.Appearance = Appearance32;
         Column2447.Header.VisiblePosition = 1;
         Column2447.Hidden = true;
         Column2448.AllowRowFiltering = Infragistics.Win.DefaultableBoolean.True;
         Column2448.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Suggest;
         Appearance33.FontData.BoldAsString = "True";
         Appearance33.TextHAlignAsString = "Center";
         Column2448.Header.Appearance = Appearance33;
         Column2448.Header.VisiblePosition = 2;
         Column2448.Hidden = true;
         Column2449.AllowRowFiltering = Infragistics.Win.DefaultableBoolean.True;
         Column2449.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Suggest;
         Column2449.EditorComponent = this.CmbRubrique;
         Appearance34.FontData.BoldAsString = "True";
         Appearance34.TextHAlignAsString = "Center";
         Column2449.Header.Appearance = Appearance34;
         Column2449.Header.VisiblePosition = 3;
         Column2449.Style = Infragistics.Win.UltraWinGrid.ColumnStyle.DropDownValidate;
         Column2449.Width = 82;
         Column2450.AllowRowFiltering = Infragistics.Win.DefaultableBoolean.True;
         Column2450.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Suggest;
         Column2450.CellActivation = Infragistics.Win.UltraWinGrid.Activation.NoEdit;
         Appearance35.TextHAlignAsString = "Right";
         Column2450.CellAppearance = Appearance35;
         Column2450.DefaultCellValue = "0";
         Column2450.Format = "### ### ##0.00";
         Appearance36.FontData.BoldAsString = "True";
         Appearance36.TextHAlignAsString = "Center";
         Column2450.Header.Appearance = Appearance36;
         Column2450.Header.Caption = "Taux Tva";
         Column2450.Header.VisiblePosition = 7;
         Column2450.TabStop = false;
         Column2450.Width = 91;
         Column2451.AllowRowFiltering = Infragistics.Win.DefaultableBoolean.True;
         Column2451.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Suggest;
         Column2451.EditorComponent = this.CmbCompteHt;
         Appearance37.FontData.BoldAsString = "True";
         Appearance37.TextHAlignAsString = "Center";
         Column2451.Header.Appearance = Appearance37;
         Column2451.Header.Caption = "Compte HT";
         Column2451.Header.VisiblePosition = 9;
         Column2451.Style = Infragistics.Win.UltraWinGrid.ColumnStyle.DropDownValidate;
         Column2452.AllowRowFiltering = Infragistics.Win.DefaultableBoolean.True;
         Column2452.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Suggest;
         Column2452.EditorComponent = this.CmbCompteTva;
         Appearance38.FontData.BoldAsString = "True";
         Appearance38.TextHAlignAsString = "Center";
         Column2452.Header.Appearance = Appearance38;
         Column2452.Header.Caption = "Compte TVA";
         Column2452.Header.VisiblePosition = 8;
         Column2452.Style = Infragistics.Win.UltraWinGrid.ColumnStyle.DropDownValidate;
         Column2453.AllowRowFiltering = Infragistics.Win.DefaultableBoolean.True;
         Column2453.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Suggest;
         Appearance39.TextHAlignAsString = "Right";
         Column2453.CellAppearance = Appearance39;
         Column2453.DefaultCellValue = "0";
         Column2453.Format = "### ### ##0.00";
         Appearance40.FontData.BoldAsString = "True";
         Appearance40.TextHAlignAsString = "Center";
         Column2453.Header.Appearance = Appearance40;
         Column2453.Header.Caption = "Montant HT";
         Column2453.Header.VisiblePosition = 6;
         Column2454.AllowRowFiltering = Infragistics.Win.DefaultableBoolean.True;
         Column2454.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Suggest;
         Appearance41.TextHAlignAsString = "Left";
         Column2454.CellAppearance = Appearance41;
         Appearance42.FontData.BoldAsString = "True";
         Appearance42.TextHAlignAsString = "Center";
         Column2454.Header.Appearance = Appearance42;
         Column2454.Header.Caption = "Nature Mrchs";
         Column2454.Header.VisiblePosition = 10;
         Column2454.Width = 212;
         Column2455.AllowRowFiltering = Infragistics.Win.DefaultableBoolean.True;
         Column2455.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Suggest;
         Appearance43.TextHAlignAsString = "Right";
         Column2455.CellAppearance = Appearance43;
         Column2455.DefaultCellValue = "0";
         Column2455.Format = "### ### ##0.00";
         Appearance44.FontData.BoldAsString = "True";
         Appearance44.TextHAlignAsString = "Center";
         Column2455.Header.Appearance = Appearance44;
         Column2455.Header.Caption = "Montant TVA";
         Column2455.Header.VisiblePosition = 5;
         Column2456.AllowRowFiltering = Infragistics.Win.DefaultableBoolean.True;
         Column2456.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Suggest;
         Column2456.CellActivation = Infragistics.Win.UltraWinGrid.Activation.NoEdit;
         Appearance45.TextHAlignAsString = "Left";
         Column2456.CellAppearance = Appearance45;
         Appearance46.FontData.BoldAsString = "True";
         Appearance46.TextHAlignAsString = "Center";
         Column2456.Header.Appearance = Appearance46;
         Column2456.Header.Caption = "Libellé";
         Column2456.Header.VisiblePosition = 11;
         Column2456.Hidden = true;
         Column2456.TabStop = false;
         Column2456.Width = 279;
         Appearance47.TextHAlignAsString = "Right";
         Column2457.CellAppearance = Appearance47;
         Column2457.Format = "### ### ##0.00";
         Appearance48.FontData.BoldAsString = "True";
         Appearance48.TextHAlignAsString = "Center";
         Column2457.Header.Appearance = Appearance48;
         Column2457.Header.Caption = "Montant TTC";
         Column2457.Header.VisiblePosition = 4;
         Column2458.Header.Caption = "Libelle Rubrique";
         Column2458.Header.VisiblePosition = 12;
         Column2458.Width = 212;
         Band1.Columns.AddRange(new object[] {
            Column2446,
            Column2447,
            Column2448,
            Column2449,
            Column2450,
            Column2451,
            Column2452,
            Column2453,
            Column2454,
            Column2455,
            Column2456,
            Column2457,
            Column2458});
         Band1.Override.SummaryFooterCaptionVisible = Infragistics.Win.DefaultableBoolean.False;
         Appearance49.TextHAlignAsString = "Right";
         Summary0.Appearance = Appearance49;
         Summary0.DisplayFormat = "{0:### ### ### ##0.00}";
         Summary0.GroupBySummaryValueAppearance = Appearance50;
         Appearance51.TextHAlignAsString = "Right";
         Summary1.Appearance = Appearance51;
         Summary1.DisplayFormat = "{0:### ### ### ##0.00}";
         Summary1.GroupBySummaryValueAppearance = Appearance52;
         Summary2.DisplayFormat = "Totaux  :";
         Summary2.GroupBySummaryValueAppearance = Appearance53;
         Appearance54.TextHAlignAsString = "Right";
         Summary3.Appearance = Appearance54;
         Summary3.DisplayFormat = "{0:### ### ### ##0.00}";
         Summary3.GroupBySummaryValueAppearance = Appearance55;
         Band1.Summaries.AddRange(new Infragistics.Win.UltraWinGrid.SummarySettings[] {
            Summary0,
            Summary1,
            Summary2,
            Summary3});
         this.ultraGrid2.DisplayLayout.BandsSerializer.Add(Band0);
         this.ultraGrid2.DisplayLayout.BandsSerializer.Add(Band1);
         this.ultraGrid2.DisplayLayout.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
         this.ultraGrid2.DisplayLayout.CaptionVisible = Infragistics.Win.DefaultableBoolean.False;
         Appearance57.BackColor = System.Drawing.SystemColors.ActiveBorder;
         Appearance57.BackColor2 = System.Drawing.SystemColors.ControlDark;
         Appearance57.BackGradientStyle = Infragistics.Win.GradientStyle.Vertical;
         Appearance57.BorderColor = System.Drawing.SystemColors.Window;
         this.ultraGrid2.DisplayLayout.GroupByBox.Appearance = Appearance57;
         Appearance56.ForeColor = System.Drawing.SystemColors.GrayText;
         this.ultraGrid2.DisplayLayout.GroupByBox.BandLabelAppearance = Appearance56;
         this.ultraGrid2.DisplayLayout.GroupByBox.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
         this.ultraGrid2.DisplayLayout.GroupByBox.Hidden = true;
         Appearance58.BackColor = System.Drawing.SystemColors.ControlLightLight;
         Appearance58.BackColor2 = System.Drawing.SystemColors.Control;
         Appearance58.BackGradientStyle = Infragistics.Win.GradientStyle.Horizontal;
         Appearance58.ForeColor = System.Drawing.SystemColors.GrayText;
         this.ultraGrid2.DisplayLayout.GroupByBox.PromptAppearance = Appearance58;
         this.ultraGrid2.DisplayLayout.MaxColScrollRegions = 1;
         this.ultraGrid2.DisplayLayout.MaxRowScrollRegions = 1;
         Appearance60.BackColor = System.Drawing.SystemColors.Window;
         Appearance60.ForeColor = System.Drawing.SystemColors.ControlText;
         this.ultraGrid2.DisplayLayout.Override.ActiveCellAppearance = Appearance60;
         Appearance59.BackColor = System.Drawing.SystemColors.Highlight;
         Appearance59.ForeColor = System.Drawing.SystemColors.HighlightText;
         this.ultraGrid2.DisplayLayout.Override.ActiveRowAppearance = Appearance59;
         this.ultraGrid2.DisplayLayout.Override.AllowAddNew = Infragistics.Win.UltraWinGrid.AllowAddNew.Yes;
         this.ultraGrid2.DisplayLayout.Override.AllowColSizing = Infragistics.Win.UltraWinGrid.AllowColSizing.Synchronized;
         this.ultraGrid2.DisplayLayout.Override.AllowDelete = Infragistics.Win.DefaultableBoolean.True;
         this.ultraGrid2.DisplayLayout.Override.AllowRowFiltering = Infragistics.Win.DefaultableBoolean.True;
         this.ultraGrid2.DisplayLayout.Override.AllowUpdate = Infragistics.Win.DefaultableBoolean.True;
         this.ultraGrid2.DisplayLayout.Override.BorderStyleCell = Infragistics.Win.UIElementBorderStyle.Dotted;
         this.ultraGrid2.DisplayLayout.Override.BorderStyleRow = Infragistics.Win.UIElementBorderStyle.Dotted;
         Appearance61.BackColor = System.Drawing.SystemColors.Window;
         this.ultraGrid2.DisplayLayout.Override.CardAreaAppearance = Appearance61;
         Appearance62.BorderColor = System.Drawing.Color.Silver;
         Appearance62.TextTrimming = Infragistics.Win.TextTrimming.Character;
         this.ultraGrid2.DisplayLayout.Override.CellAppearance = Appearance62;
         this.ultraGrid2.DisplayLayout.Override.CellClickAction = Infragistics.Win.UltraWinGrid.CellClickAction.EditAndSelectText;
         this.ultraGrid2.DisplayLayout.Override.CellPadding = 0;
         Appearance63.BackColor = System.Drawing.SystemColors.Control;
         Appearance63.BackColor2 = System.Drawing.SystemColors.ControlDark;
         Appearance63.BackGradientAlignment = Infragistics.Win.GradientAlignment.Element;
         Appearance63.BackGradientStyle = Infragistics.Win.GradientStyle.Horizontal;
         Appearance63.BorderColor = System.Drawing.SystemColors.Window;
         this.ultraGrid2.DisplayLayout.Override.GroupByRowAppearance = Appearance63;
         Appearance64.FontData.BoldAsString = "True";
         Appearance64.TextHAlignAsString = "Left";
         this.ultraGrid2.DisplayLayout.Override.HeaderAppearance = Appearance64;
         this.ultraGrid2.DisplayLayout.Override.HeaderClickAction = Infragistics.Win.UltraWinGrid.HeaderClickAction.SortMulti;
         this.ultraGrid2.DisplayLayout.Override.HeaderStyle = Infragistics.Win.HeaderStyle.WindowsXPCommand;
         Appearance65.BackColor = System.Drawing.SystemColors.Window;
         Appearance65.BorderColor = System.Drawing.Color.Silver;
         this.ultraGrid2.DisplayLayout.Override.RowAppearance = Appearance65;
         this.ultraGrid2.DisplayLayout.Override.RowSelectors = Infragistics.Win.DefaultableBoolean.True;
         this.ultraGrid2.DisplayLayout.Override.SelectTypeRow = Infragistics.Win.UltraWinGrid.SelectType.Single;
         Appearance66.BackColor = System.Drawing.SystemColors.ControlLight;
         this.ultraGrid2.DisplayLayout.Override.TemplateAddRowAppearance = Appearance66;
         this.ultraGrid2.DisplayLayout.ScrollBounds = Infragistics.Win.UltraWinGrid.ScrollBounds.ScrollToLastItem;
         this.ultraGrid2.DisplayLayout.ScrollStyle = Infragistics.Win.UltraWinGrid.ScrollStyle.Immediate;
         this.ultraGrid2.DisplayLayout.ViewStyleBand = Infragistics.Win.UltraWinGrid.ViewStyleBand.OutlookGroupBy;
         this.ultraGrid2.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
         this.ultraGrid2.Location = new System.Drawing.Point(7, 48);
         this.ultraGrid2.MajDroite = ((short)(0));
         this.ultraGrid2.Name = "ultraGrid2";
         this.ultraGrid2.RowUpdateCancelAction = Infragistics.Win.UltraWinGrid.RowUpdateCancelAction.RetainDataAndActivation;
         this.ultraGrid2.Size = new System.Drawing.Size(1562, 432);
         this.ultraGrid2.TabIndex = 41;
         this.ultraGrid2.Text = "ultraGrid2";
         this.ultraGrid2.AfterCellUpdate += new Infragistics.Win.UltraWinGrid.CellEventHandler(this.ultraGrid2_AfterCellUpdate);
         this.ultraGrid2.AfterEnterEditMode += new System.EventHandler(this.ultraGrid2_AfterEnterEditMode);
         this.ultraGrid2.AfterRowUpdate += new Infragistics.Win.UltraWinGrid.RowEventHandler(this.ultraGrid2_AfterRowUpdate);
         this.ultraGrid2.BeforeRowUpdate += new Infragistics.Win.UltraWinGrid.CancelableRowEventHandler(this.ultraGrid2_BeforeRowUpdate);
         this.ultraGrid2.ClickCellButton += new Infragistics.Win.UltraWinGrid.CellEventHandler(this.ultraGrid2_ClickCellButton);
         this.ultraGrid2.BeforeCellActivate += new Infragistics.Win.UltraWinGrid.CancelableCellEventHandler(this.ultraGrid2_BeforeCellActivate);
         this.ultraGrid2.BeforeCellDeactivate += new System.ComponentModel.CancelEventHandler(this.ultraGrid2_BeforeCellDeactivate);
         this.ultraGrid2.BeforeRowInsert += new Infragistics.Win.UltraWinGrid.BeforeRowInsertEventHandler(this.ultraGrid2_BeforeRowInsert);
         this.ultraGrid2.BeforeRowsDeleted += new Infragistics.Win.UltraWinGrid.BeforeRowsDeletedEventHandler(this.ultraGrid2_BeforeRowsDeleted);
         // 
         // eFacClientBindingSource
         // 
         this.eFacClientBindingSource.DataMember = "EFacClient";
         this.eFacClientBindingSource.DataSource = this.dsFacture;
         // 
         // Fournisseur
         // 
         Fournisseur.AutoScroll = true;
         Fournisseur.Controls.Add(this.ultraGrid1);
         Fournisseur.Controls.Add(this.cmbMd);
         Fournisseur.Controls.Add(this.txtlib);
         Fournisseur.Controls.Add(this.label6);
         Fournisseur.Location = new System.Drawing.Point(4, 22);
         Fournisseur.Name = "Fournisseur";
         Fournisseur.Padding = new System.Windows.Forms.Padding(3);
         Fournisseur.Size = new System.Drawing.Size(1236, 281);
         Fournisseur.TabIndex = 1;
         Fournisseur.Text = "Fournisseur";
         Fournisseur.UseVisualStyleBackColor = true;
         // 
         // ultraGrid1
         // 
         this.ultraGrid1.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
         this.ultraGrid1.CalcManager = this.ultraCalcManager1;
         this.ultraGrid1.DataSource = this.eFacFournisseurBindingSource;
         this.ultraGrid1.DisplayLayout.AddNewBox.Hidden = false;
         this.ultraGrid1.DisplayLayout.AddNewBox.Prompt = "Nouveau";
         appearance234.BackColor = System.Drawing.SystemColors.Window;
         appearance234.BorderColor = System.Drawing.SystemColors.InactiveCaption;
         this.ultraGrid1.DisplayLayout.Appearance = appearance234;
     }












                #endregion

    }
}
