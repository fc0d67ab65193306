/*
 * Exports the synthesis states and three canevas tables to fixed-width text files in the
 * application folder, reads such files back into parallel Imp tables, and lets the user copy
 * chosen imported rows into the live tables before saving them. On load the shared connection is
 * given to the adapters, and export, import and save each refill or update the DsExportCanevas
 * tables they work on. Export builds one line per row with Ecrire, padding each field to a set
 * width. Import cuts the same lines back with Substring at matching offsets, so widths in the two
 * methods must change together. After import, ComparerA runs in both directions so rows on either
 * side carry an Existe flag; a grid cell button copies an imported row into its live table, and
 * BtnValider_Click writes the four live tables to the database.
 */
using System;
using System.Windows.Forms;
using System.IO;
using System.Data;

namespace Canevas_SE
{
    public partial class FrmExpCanevas : DllBase.GcFrmBase
    {
        public FrmExpCanevas()
        {
            InitializeComponent();
        }

        /// <summary>
        /// The adapters must hold base.ConnectionCommune before their first Fill or Update. Only
        /// these seven adapters are connected; the four Imp tables are filled from files in
        /// BtnImport_Click, not through an adapter.
        /// </summary>
        private void FrmExpCanevas_Load(object sender, EventArgs e)
        {
            this.lCanevasTableAdapter.Connection = base.ConnectionCommune;
            this.canevasTRTableAdapter.Connection = base.ConnectionCommune;
            this.canevasCCTableAdapter.Connection = base.ConnectionCommune;
            this.canvasRcTableAdapter.Connection = base.ConnectionCommune;
            this.eEtatSynthTableAdapter.Connection = base.ConnectionCommune;
            this.eEtatSynthFiltreTableAdapter.Connection = base.ConnectionCommune;
            this.lCanevasFiltreTableAdapter.Connection = base.ConnectionCommune;

            // These fills need the connections set above; they load the tables behind
            // lCanevasBindingSource, eEtatSynthFiltreBindingSource and
            // lCanevasFiltreBindingSource.
            this.lCanevasTableAdapter.Fill(this.dsExportCanevas.LCanevas);
            this.eEtatSynthFiltreTableAdapter.Fill(this.dsExportCanevas.EEtatSynthFiltre);
            this.lCanevasFiltreTableAdapter.Fill(this.dsExportCanevas.LCanevasFiltre);
        }

        /// <summary>
        /// Writes each of the four live tables to its own .cn file in the application folder, one
        /// fixed-width line per row in table order. WriteAllLines replaces any earlier file of the
        /// same name, and an empty table gives an empty file, which BtnImport_Click reads as zero
        /// rows.
        /// </summary>
        private void BtnExport_Click(object sender, EventArgs e)
        {
            // Each export starts from the database's current rows rather than whatever the tables
            // held before.
            this.eEtatSynthTableAdapter.Fill(this.dsExportCanevas.EEtatSynth);
            this.canevasTRTableAdapter.Fill(this.dsExportCanevas.CanevasTR);
            this.canevasCCTableAdapter.Fill(this.dsExportCanevas.CanevasCC);
            this.canvasRcTableAdapter.Fill(this.dsExportCanevas.CanvasRc);

            // The array is sized from Count and filled through indiceEtat, one slot per row; the
            // same counter is reset to zero for each later table.
            string[] listeEtat = new string[dsExportCanevas.EEtatSynth.Count];
            int indiceEtat = 0;
            string ligneEtat;
            foreach (DsExportCanevas.EEtatSynthRow rowEtatSynth in dsExportCanevas.EEtatSynth)
            {
                ligneEtat = "";
                // EEtatSynth line layout, as read back by BtnImport_Click: Etat 0-3,
                // ModeleNormalSimplifie 4-7, Libelle 8-107, OrdreAffichage 108-127, IdEtat
                // 128-147, CodeEDIEtat 148-167, NumTableau 168-177, so each line is 178 characters
                // long.
                ligneEtat += Ecrire(rowEtatSynth.Etat, 4);
                ligneEtat += Ecrire(rowEtatSynth.ModeleNormalSimplifie, 4);
                ligneEtat += Ecrire(rowEtatSynth.Libelle, 100);
                ligneEtat += Ecrire(rowEtatSynth.OrdreAffichage, 20);
                ligneEtat += Ecrire(rowEtatSynth.IdEtat, 20);
                // Nullable columns are tested first because the typed property throws on a null
                // value; a null is written as a blank field of the same width so later offsets
                // stay fixed.
                if (rowEtatSynth.IsCodeEDIEtatNull()) ligneEtat += Ecrire("", 20); else ligneEtat += Ecrire(rowEtatSynth.CodeEDIEtat, 20);
                if (rowEtatSynth.IsNumTableauNull()) ligneEtat += Ecrire("", 10); else ligneEtat += Ecrire(rowEtatSynth.NumTableau, 10);
                listeEtat[indiceEtat] = ligneEtat;
                indiceEtat = indiceEtat + 1;

            }
            // The padding of the last field stays in the file, and import depends on it: a line
            // shorter than 178 characters makes Substring(168, 10) throw.
            File.WriteAllLines(System.Windows.Forms.Application.StartupPath + @"\EEtatSynth.cn", listeEtat);

            string[] listeCnTR = new string[dsExportCanevas.CanevasTR.Count];
            indiceEtat = 0;
            foreach (DsExportCanevas.CanevasTRRow rowCnTR in dsExportCanevas.CanevasTR)
            {
                ligneEtat = "";
                // CanevasTR layout: IdEtatRecepteur at 0 (20 wide), PageReceptrice 20,
                // LigneReceptrice 25, ColonneReceptrice 30 (5 each), CompteDebut 35 and CompteFin
                // 45 (10 each), NatureValeur 55, AjoutSoustraction 60, Coefficient 65 (20 wide),
                // Sens 85, ModeleNormalSimplifie 90; 95 characters in all.
                ligneEtat += Ecrire(rowCnTR.IdEtatRecepteur, 20);
                ligneEtat += Ecrire(rowCnTR.PageReceptrice, 5);
                ligneEtat += Ecrire(rowCnTR.LigneReceptrice, 5);
                ligneEtat += Ecrire(rowCnTR.ColonneReceptrice, 5);
                ligneEtat += Ecrire(rowCnTR.CompteDebut, 10);
                ligneEtat += Ecrire(rowCnTR.CompteFin, 10);
                if (rowCnTR.IsNatureValeurNull()) ligneEtat += Ecrire("", 5); else ligneEtat += Ecrire(rowCnTR.NatureValeur, 5);
                if (rowCnTR.IsAjoutSoustractionNull()) ligneEtat += Ecrire("", 5); else ligneEtat += Ecrire(rowCnTR.AjoutSoustraction, 5);
                // Coefficient is written with the current culture's ToString and parsed on import
                // with Convert.ToDecimal under the current culture, so export and import must run
                // with the same decimal separator.
                if (rowCnTR.IsCoefficientNull()) ligneEtat += Ecrire("", 20); else ligneEtat += Ecrire(rowCnTR.Coefficient, 20);
                // Sens is written as True or False; False fills all five characters, and
                // Convert.ToBoolean on import accepts the padded text.
                ligneEtat += Ecrire(rowCnTR.Sens, 5);
                ligneEtat += Ecrire(rowCnTR.ModeleNormalSimplifie, 5);
                listeCnTR[indiceEtat] = ligneEtat;
                indiceEtat = indiceEtat + 1;
            }
            File.WriteAllLines(System.Windows.Forms.Application.StartupPath + @"\CanevasTR.cn", listeCnTR);


            string[] listeCnCC = new string[dsExportCanevas.CanevasCC.Count];
            indiceEtat = 0;
            foreach (DsExportCanevas.CanevasCCRow rowCnCC in dsExportCanevas.CanevasCC)
            {
                ligneEtat = "";
                // CanevasCC layout: receptor IdEtat, page, line, column at 0, 20, 25, 30; emitter
                // IdEtat, page, line, column at 35, 55, 60, 65; ExerciceEmetteur 70,
                // AjoutSoustraction 75, Coefficient 80 (20 wide), the two zone multipliers 100 and
                // 105, ModeleNormalSimplifie 110, OrdredeCalcul 115; 120 characters in all.
                ligneEtat += Ecrire(rowCnCC.IdEtatRecepteur, 20);
                ligneEtat += Ecrire(rowCnCC.PageReceptrice, 5);
                ligneEtat += Ecrire(rowCnCC.LigneReceptrice, 5);
                ligneEtat += Ecrire(rowCnCC.ColonneReceptrice, 5);
                ligneEtat += Ecrire(rowCnCC.IdEtatEmetteur, 20);
                ligneEtat += Ecrire(rowCnCC.PageEmettrice, 5);
                ligneEtat += Ecrire(rowCnCC.LigneEmettrice, 5);
                ligneEtat += Ecrire(rowCnCC.ColonneEmettrice, 5);
                ligneEtat += Ecrire(rowCnCC.ExerciceEmetteur, 5);
                if (rowCnCC.IsAjoutSoustractionNull()) ligneEtat += Ecrire("", 5); else ligneEtat += Ecrire(rowCnCC.AjoutSoustraction, 5);
                if (rowCnCC.IsCoefficientNull()) ligneEtat += Ecrire("", 20); else ligneEtat += Ecrire(rowCnCC.Coefficient, 20);
                if (rowCnCC.IsMultiplicateurZonePositiveNull()) ligneEtat += Ecrire("", 5); else ligneEtat += Ecrire(rowCnCC.MultiplicateurZonePositive, 5);
                if (rowCnCC.IsMultiplicateurZoneNegativeNull()) ligneEtat += Ecrire("", 5); else ligneEtat += Ecrire(rowCnCC.MultiplicateurZoneNegative, 5);
                ligneEtat += Ecrire(rowCnCC.ModeleNormalSimplifie, 5);
                if (rowCnCC.IsOrdredeCalculNull()) ligneEtat += Ecrire("", 5); else ligneEtat += Ecrire(rowCnCC.OrdredeCalcul, 5);
                listeCnCC[indiceEtat] = ligneEtat;
                indiceEtat = indiceEtat + 1;
            }
            File.WriteAllLines(System.Windows.Forms.Application.StartupPath + @"\CanevasCC.cn", listeCnCC);

            string[] listeCnRC = new string[dsExportCanevas.CanvasRc.Count];
            indiceEtat = 0;
            foreach (DsExportCanevas.CanvasRcRow rowCnRC in dsExportCanevas.CanvasRc)
            {
                ligneEtat = "";
                // CanvasRc layout: IdEtat at 0 (20 wide), then Page 20, Ligne 25, Colonne 30,
                // MAZPositif 35, MAZNegatif 40, five wide each; 45 characters in all.
                ligneEtat += Ecrire(rowCnRC.IdEtat, 20);
                ligneEtat += Ecrire(rowCnRC.Page, 5);
                ligneEtat += Ecrire(rowCnRC.Ligne, 5);
                ligneEtat += Ecrire(rowCnRC.Colonne, 5);
                if (rowCnRC.IsMAZPositifNull()) ligneEtat += Ecrire("", 5); else ligneEtat += Ecrire(rowCnRC.MAZPositif, 5);
                if (rowCnRC.IsMAZNegatifNull()) ligneEtat += Ecrire("", 5); else ligneEtat += Ecrire(rowCnRC.MAZNegatif, 5);
                listeCnRC[indiceEtat] = ligneEtat;
                indiceEtat = indiceEtat + 1;
            }
            File.WriteAllLines(System.Windows.Forms.Application.StartupPath + @"\CanvasRc.cn", listeCnRC);
        }

        /// <summary>
        /// Reads the four .cn files written by BtnExport_Click into the Imp tables and flags which
        /// rows exist on the other side. A missing file throws FileNotFoundException, and a short
        /// line or a field that does not parse throws out of the handler, leaving the Imp tables
        /// partly filled.
        /// </summary>
        private void BtnImport_Click(object sender, EventArgs e)
        {
            // The live tables are refilled so the comparison below runs against current database
            // rows, and the Imp tables are cleared so a second import does not pile its rows onto
            // the first.
            this.eEtatSynthTableAdapter.Fill(this.dsExportCanevas.EEtatSynth);
            this.canevasTRTableAdapter.Fill(this.dsExportCanevas.CanevasTR);
            this.canevasCCTableAdapter.Fill(this.dsExportCanevas.CanevasCC);
            this.canvasRcTableAdapter.Fill(this.dsExportCanevas.CanvasRc);
            this.dsExportCanevas.EEtatSynthImp.Clear();
            this.dsExportCanevas.CanevasTRImp.Clear();
            this.dsExportCanevas.CanevasCCImp.Clear();
            this.dsExportCanevas.CanvasRcImp.Clear();

            string[] listeEtat = File.ReadAllLines(System.Windows.Forms.Application.StartupPath + @"\EEtatSynth.cn");
            foreach (string ligneEtat in listeEtat)
            {
                DsExportCanevas.EEtatSynthImpRow rowEtatSynthImp = dsExportCanevas.EEtatSynthImp.NewEEtatSynthImpRow();
                // Offsets mirror the widths used in BtnExport_Click: Libelle starts at 4 + 4 = 8
                // and OrdreAffichage at 8 + 100 = 108. Text fields such as Etat and Libelle keep
                // their padding spaces, while Convert.ToInt16 and ToInt32 accept the trailing
                // blanks of numeric fields.
                rowEtatSynthImp.Etat = ligneEtat.Substring(0, 4);
                rowEtatSynthImp.ModeleNormalSimplifie = Convert.ToInt16(ligneEtat.Substring(4, 4));
                rowEtatSynthImp.Libelle = ligneEtat.Substring(8, 100);
                rowEtatSynthImp.OrdreAffichage = Convert.ToInt16(ligneEtat.Substring(108, 20));
                rowEtatSynthImp.IdEtat = Convert.ToInt32(ligneEtat.Substring(128, 20));
                // A blank optional field is not assigned, so the column keeps the value a new row
                // starts with; the same test is used for every optional field below.
                if (ligneEtat.Substring(148, 20).Trim() != "") rowEtatSynthImp.CodeEDIEtat = Convert.ToInt32(ligneEtat.Substring(148, 20));
                if (ligneEtat.Substring(168, 10).Trim() != "") rowEtatSynthImp.NumTableau = ligneEtat.Substring(168, 10);
                dsExportCanevas.EEtatSynthImp.AddEEtatSynthImpRow(rowEtatSynthImp);
            }

            // Any blank line in a file, such as one left by hand editing, fails at its first
            // Substring.
            string[] listeCnTR = File.ReadAllLines(System.Windows.Forms.Application.StartupPath + @"\CanevasTR.cn");
            foreach (string ligneEtat in listeCnTR)
            {
                DsExportCanevas.CanevasTRImpRow rowCnTRImp = dsExportCanevas.CanevasTRImp.NewCanevasTRImpRow();
                rowCnTRImp.IdEtatRecepteur = Convert.ToInt32(ligneEtat.Substring(0, 20));
                rowCnTRImp.PageReceptrice = Convert.ToInt16(ligneEtat.Substring(20, 5));
                rowCnTRImp.LigneReceptrice = Convert.ToInt16(ligneEtat.Substring(25, 5));
                rowCnTRImp.ColonneReceptrice = Convert.ToInt16(ligneEtat.Substring(30, 5));
                rowCnTRImp.CompteDebut = ligneEtat.Substring(35, 10);
                rowCnTRImp.CompteFin = ligneEtat.Substring(45, 10);
                if (ligneEtat.Substring(55, 5).Trim() != "") rowCnTRImp.NatureValeur = Convert.ToInt16(ligneEtat.Substring(55, 5));
                if (ligneEtat.Substring(60, 5).Trim() != "") rowCnTRImp.AjoutSoustraction = Convert.ToInt16(ligneEtat.Substring(60, 5));
                if (ligneEtat.Substring(65, 20).Trim() != "") rowCnTRImp.Coefficient = Convert.ToDecimal(ligneEtat.Substring(65, 20));
                // Sens has no blank test, so an empty Sens field makes Convert.ToBoolean throw.
                rowCnTRImp.Sens = Convert.ToBoolean(ligneEtat.Substring(85, 5));
                rowCnTRImp.ModeleNormalSimplifie = Convert.ToInt16(ligneEtat.Substring(90, 5));
                dsExportCanevas.CanevasTRImp.AddCanevasTRImpRow(rowCnTRImp);
            }

            string[] listeCnCC = File.ReadAllLines(System.Windows.Forms.Application.StartupPath + @"\CanevasCC.cn");
            foreach (string ligneEtat in listeCnCC)
            {
                DsExportCanevas.CanevasCCImpRow rowCnCCImp = dsExportCanevas.CanevasCCImp.NewCanevasCCImpRow();
                rowCnCCImp.IdEtatRecepteur = Convert.ToInt32(ligneEtat.Substring(0, 20));
                rowCnCCImp.PageReceptrice = Convert.ToInt16(ligneEtat.Substring(20, 5));
                rowCnCCImp.LigneReceptrice = Convert.ToInt16(ligneEtat.Substring(25, 5));
                rowCnCCImp.ColonneReceptrice = Convert.ToInt16(ligneEtat.Substring(30, 5));
                rowCnCCImp.IdEtatEmetteur = Convert.ToInt32(ligneEtat.Substring(35, 20));
                rowCnCCImp.PageEmettrice = Convert.ToInt16(ligneEtat.Substring(55, 5));
                rowCnCCImp.LigneEmettrice = Convert.ToInt16(ligneEtat.Substring(60, 5));
                rowCnCCImp.ColonneEmettrice = Convert.ToInt16(ligneEtat.Substring(65, 5));
                rowCnCCImp.ExerciceEmetteur = Convert.ToInt16(ligneEtat.Substring(70, 5));
                if (ligneEtat.Substring(75, 5).Trim() != "") rowCnCCImp.AjoutSoustraction = Convert.ToInt16(ligneEtat.Substring(75, 5));
                if (ligneEtat.Substring(80, 20).Trim() != "") rowCnCCImp.Coefficient = Convert.ToDecimal(ligneEtat.Substring(80, 20));
                if (ligneEtat.Substring(100, 5).Trim() != "") rowCnCCImp.MultiplicateurZonePositive = Convert.ToBoolean(ligneEtat.Substring(100, 5));
                if (ligneEtat.Substring(105, 5).Trim() != "") rowCnCCImp.MultiplicateurZoneNegative = Convert.ToBoolean(ligneEtat.Substring(105, 5));
                rowCnCCImp.ModeleNormalSimplifie = Convert.ToInt16(ligneEtat.Substring(110, 5));
                // OrdredeCalcul is read into a byte, so a value outside 0 to 255 throws
                // OverflowException.
                if (ligneEtat.Substring(115, 5).Trim() != "") rowCnCCImp.OrdredeCalcul = Convert.ToByte(ligneEtat.Substring(115, 5));
                dsExportCanevas.CanevasCCImp.AddCanevasCCImpRow(rowCnCCImp);
            }

            string[] listeCnRC = File.ReadAllLines(System.Windows.Forms.Application.StartupPath + @"\CanvasRc.cn");
            foreach (string ligneEtat in listeCnRC)
            {
                DsExportCanevas.CanvasRcImpRow rowCnRCImp = dsExportCanevas.CanvasRcImp.NewCanvasRcImpRow();
                rowCnRCImp.IdEtat = Convert.ToInt32(ligneEtat.Substring(0, 20));
                rowCnRCImp.Page = Convert.ToInt16(ligneEtat.Substring(20, 5));
                rowCnRCImp.Ligne = Convert.ToInt16(ligneEtat.Substring(25, 5));
                rowCnRCImp.Colonne = Convert.ToInt16(ligneEtat.Substring(30, 5));
                if (ligneEtat.Substring(35, 5).Trim() != "") rowCnRCImp.MAZPositif = Convert.ToBoolean(ligneEtat.Substring(35, 5));
                if (ligneEtat.Substring(40, 5).Trim() != "") rowCnRCImp.MAZNegatif = Convert.ToBoolean(ligneEtat.Substring(40, 5));
                dsExportCanevas.CanvasRcImp.AddCanvasRcImpRow(rowCnRCImp);
            }

            // Each pair is compared both ways: an imported row flagged false has no equal live
            // row, and a live row flagged false has no equal imported row. Both the live and the
            // Imp tables therefore need an Existe column.
            ComparerA(this.dsExportCanevas.EEtatSynthImp, dsExportCanevas.EEtatSynth);
            ComparerA(dsExportCanevas.EEtatSynth, this.dsExportCanevas.EEtatSynthImp);
            ComparerA(this.dsExportCanevas.CanevasTR, dsExportCanevas.CanevasTRImp);
            ComparerA(dsExportCanevas.CanevasTRImp, this.dsExportCanevas.CanevasTR);
            ComparerA(this.dsExportCanevas.CanevasCC, dsExportCanevas.CanevasCCImp);
            ComparerA(dsExportCanevas.CanevasCCImp, this.dsExportCanevas.CanevasCC);
            ComparerA(this.dsExportCanevas.CanvasRc, dsExportCanevas.CanvasRcImp);
            ComparerA(dsExportCanevas.CanvasRcImp, this.dsExportCanevas.CanvasRc);
        }

        /// <summary>
        /// Only index + taille comes back: for the EEtatSynth line, Sub(x, 8, 100) gives 108, the
        /// start of OrdreAffichage. The trimmed valeur stays local to the call.
        /// </summary>
        private int Sub(string valeur, int index, int taille)
        {
            valeur = valeur.Trim();
            index = index + taille;
            return index;
        }

        /// <summary>
        /// Marks each row of dtCompare with Existe = true when dtReference holds a row equal on
        /// every non-empty column of dtCompare, except Existe and the identity columns. Both tables
        /// must have an Existe column, and every filtered column name must also exist in
        /// dtReference, or Select throws.
        /// </summary>
        private void ComparerA(DataTable dtCompare, DataTable dtReference)
        {
            foreach (DataRow row in dtCompare.Rows)
            {
                // Example: a CanvasRc row with IdEtat 5, Page 1, Ligne 2, Colonne 3, MAZPositif
                // true and MAZNegatif null builds IdEtat=5 and Page=1 and Ligne=2 and Colonne=3
                // and MAZPositif= true, if it has no other columns, so MAZNegatif in dtReference
                // is not checked.
                string filtre = "";
                foreach (DataColumn col in dtCompare.Columns)
                {
                    // Blank values are left out of the filter, so a null or empty column matches
                    // anything in dtReference. A row whose columns are all blank or skipped gives an empty
                    // filter, and Select("") returns every row, so it counts as existing whenever
                    // dtReference is not empty.
                    if (col.ColumnName == "Existe" || col.ColumnName == "IdCanevasTR"
                        || col.ColumnName == "IdCanevasCC" || col.ColumnName == "IdCanevas"
                        || row[col.ColumnName].ToString().Trim() == "") { }
                    else
                    {
                        if (filtre != "") filtre += " and ";
                        // String values are quoted, with embedded quotes doubled as DataTable
                        // expressions need; Decimal values get a dot because the expression parser
                        // reads numbers with a period, so 1,5 becomes 1.5; other types such as
                        // integers go in unquoted.
                        if (col.DataType.Name == "String") { filtre += " " + col.ColumnName + "='" + row[col.ColumnName].ToString().Replace("'", "''") + "'"; }
                        else if (col.DataType.Name == "Decimal") { filtre += " " + col.ColumnName + "=" + row[col.ColumnName].ToString().Replace(",", "."); }
                        else if (col.DataType.Name == "Boolean")
                        {
                            // Booleans are written as the expression literals true or false
                            // rather than the culture text True/False.
                            if (Convert.ToBoolean(row[col.ColumnName])) filtre += " " + col.ColumnName + "= true";
                            else filtre += " " + col.ColumnName + "= false";
                        }
                        else
                            filtre += " " + col.ColumnName + "=" + row[col.ColumnName];
                    }
                }
                // Existe is rewritten for every row on each run, so earlier flags are replaced.
                if (dtReference.Select(filtre).Length > 0) row["Existe"] = true; else row["Existe"] = false;
            }
        }

        /// <summary>
        /// Pads to nbrchar with spaces on the right. PadRight leaves longer text whole, so each
        /// value must fit its width for the offsets read by BtnImport_Click to hold; valeur must
        /// not be null, since ToString is called on it.
        /// </summary>
        private string Ecrire(Object valeur, short nbrchar)
        {
            return valeur.ToString().PadRight(nbrchar);
        }

        /// <summary>
        /// Writes pending changes in the four live tables to the database, including rows added by
        /// the cell button handlers below. The tables are saved one after another, EEtatSynth
        /// first, so if one Update throws, the tables after it are not saved.
        /// </summary>
        private void BtnValider_Click(object sender, EventArgs e)
        {
            this.eEtatSynthTableAdapter.Update(dsExportCanevas.EEtatSynth);
            this.canevasTRTableAdapter.Update(this.dsExportCanevas.CanevasTR);
            this.canevasCCTableAdapter.Update(this.dsExportCanevas.CanevasCC);
            this.canvasRcTableAdapter.Update(this.dsExportCanevas.CanvasRc);
        }

        private void GrdEEtatImp_ClickCellButton(object sender, Infragistics.Win.UltraWinGrid.CellEventArgs e)
        {
            // Copies the clicked imported row into a new EEtatSynth row by parsing each cell's
            // display text, with the same fields and blank tests as the file import. The row is
            // only added in memory and reaches the database through BtnValider_Click.
            Infragistics.Win.UltraWinGrid.UltraGridRow row = e.Cell.Row;
            DsExportCanevas.EEtatSynthRow rowEtatSynth = dsExportCanevas.EEtatSynth.NewEEtatSynthRow();
            rowEtatSynth.Etat = row.Cells["Etat"].Text;
            rowEtatSynth.ModeleNormalSimplifie = Convert.ToInt16(row.Cells["ModeleNormalSimplifie"].Text);
            rowEtatSynth.Libelle = row.Cells["Libelle"].Text;
            rowEtatSynth.OrdreAffichage = Convert.ToInt16(row.Cells["OrdreAffichage"].Text);
            rowEtatSynth.IdEtat = Convert.ToInt32(row.Cells["IdEtat"].Text);
            if (row.Cells["CodeEDIEtat"].Text.Trim() != "") rowEtatSynth.CodeEDIEtat = Convert.ToInt32(row.Cells["CodeEDIEtat"].Text);
            if (row.Cells["NumTableau"].Text.Trim() != "") rowEtatSynth.NumTableau = row.Cells["NumTableau"].Text;
            dsExportCanevas.EEtatSynth.AddEEtatSynthRow(rowEtatSynth);
            // Marks the imported row as present and commits the edit to its bound row; nothing
            // checks Existe before adding, so a second click adds another copy.
            e.Cell.Row.Cells["Existe"].Value = true;
            e.Cell.Row.Update();
        }

        private void GrdCnTRImp_ClickCellButton(object sender, Infragistics.Win.UltraWinGrid.CellEventArgs e)
        {
            // Same pattern for CanevasTR: parse the cell texts, add the row to the live table,
            // then flag the imported row. Sens is parsed without a blank test, so an empty Sens
            // cell throws.
            Infragistics.Win.UltraWinGrid.UltraGridRow row = e.Cell.Row;
            DsExportCanevas.CanevasTRRow rowCnTR = dsExportCanevas.CanevasTR.NewCanevasTRRow();
            rowCnTR.IdEtatRecepteur = Convert.ToInt32(row.Cells["IdEtatRecepteur"].Text);
            rowCnTR.PageReceptrice = Convert.ToInt16(row.Cells["PageReceptrice"].Text);
            rowCnTR.LigneReceptrice = Convert.ToInt16(row.Cells["LigneReceptrice"].Text);
            rowCnTR.ColonneReceptrice = Convert.ToInt16(row.Cells["ColonneReceptrice"].Text);
            rowCnTR.CompteDebut = row.Cells["CompteDebut"].Text;
            rowCnTR.CompteFin = row.Cells["CompteFin"].Text;
            if (row.Cells["NatureValeur"].Text.Trim() != "") rowCnTR.NatureValeur = Convert.ToInt16(row.Cells["NatureValeur"].Text);
            if (row.Cells["AjoutSoustraction"].Text.Trim() != "") rowCnTR.AjoutSoustraction = Convert.ToInt16(row.Cells["AjoutSoustraction"].Text);
            if (row.Cells["Coefficient"].Text.Trim() != "") rowCnTR.Coefficient = Convert.ToDecimal(row.Cells["Coefficient"].Text);
            rowCnTR.Sens = Convert.ToBoolean(row.Cells["Sens"].Text);
            rowCnTR.ModeleNormalSimplifie = Convert.ToInt16(row.Cells["ModeleNormalSimplifie"].Text);
            dsExportCanevas.CanevasTR.AddCanevasTRRow(rowCnTR);
            e.Cell.Row.Cells["Existe"].Value = true;
            e.Cell.Row.Update();
        }

        private void GrdCnCCImp_ClickCellButton(object sender, Infragistics.Win.UltraWinGrid.CellEventArgs e)
        {
            // Same pattern for CanevasCC; OrdredeCalcul goes through Convert.ToByte, so its cell
            // must hold a value from 0 to 255.
            Infragistics.Win.UltraWinGrid.UltraGridRow row = e.Cell.Row;
            DsExportCanevas.CanevasCCRow rowCnCC = dsExportCanevas.CanevasCC.NewCanevasCCRow();
            rowCnCC.IdEtatRecepteur = Convert.ToInt32(row.Cells["IdEtatRecepteur"].Text);
            rowCnCC.PageReceptrice = Convert.ToInt16(row.Cells["PageReceptrice"].Text);
            rowCnCC.LigneReceptrice = Convert.ToInt16(row.Cells["LigneReceptrice"].Text);
            rowCnCC.ColonneReceptrice = Convert.ToInt16(row.Cells["ColonneReceptrice"].Text);
            rowCnCC.IdEtatEmetteur = Convert.ToInt32(row.Cells["IdEtatEmetteur"].Text);
            rowCnCC.PageEmettrice = Convert.ToInt16(row.Cells["PageEmettrice"].Text);
            rowCnCC.LigneEmettrice = Convert.ToInt16(row.Cells["LigneEmettrice"].Text);
            rowCnCC.ColonneEmettrice = Convert.ToInt16(row.Cells["ColonneEmettrice"].Text);
            rowCnCC.ExerciceEmetteur = Convert.ToInt16(row.Cells["ExerciceEmetteur"].Text);
            if (row.Cells["AjoutSoustraction"].Text.Trim() != "") rowCnCC.AjoutSoustraction = Convert.ToInt16(row.Cells["AjoutSoustraction"].Text);
            if (row.Cells["Coefficient"].Text.Trim() != "") rowCnCC.Coefficient = Convert.ToDecimal(row.Cells["Coefficient"].Text);
            if (row.Cells["MultiplicateurZonePositive"].Text.Trim() != "") rowCnCC.MultiplicateurZonePositive = Convert.ToBoolean(row.Cells["MultiplicateurZonePositive"].Text);
            if (row.Cells["MultiplicateurZoneNegative"].Text.Trim() != "") rowCnCC.MultiplicateurZoneNegative = Convert.ToBoolean(row.Cells["MultiplicateurZoneNegative"].Text);
            rowCnCC.ModeleNormalSimplifie = Convert.ToInt16(row.Cells["ModeleNormalSimplifie"].Text);
            if (row.Cells["OrdredeCalcul"].Text.Trim() != "") rowCnCC.OrdredeCalcul = Convert.ToByte(row.Cells["OrdredeCalcul"].Text);
            dsExportCanevas.CanevasCC.AddCanevasCCRow(rowCnCC);
            e.Cell.Row.Cells["Existe"].Value = true;
            e.Cell.Row.Update();
        }

        private void GrdCnRCImp_ClickCellButton(object sender, Infragistics.Win.UltraWinGrid.CellEventArgs e)
        {
            // Same pattern for CanvasRc; the two MAZ flags are optional and stay unset when their
            // cells are blank.
            Infragistics.Win.UltraWinGrid.UltraGridRow row = e.Cell.Row;
            DsExportCanevas.CanvasRcRow rowCnRC = dsExportCanevas.CanvasRc.NewCanvasRcRow();
            rowCnRC.IdEtat = Convert.ToInt32(row.Cells["IdEtat"].Text);
            rowCnRC.Page = Convert.ToInt16(row.Cells["Page"].Text);
            rowCnRC.Ligne = Convert.ToInt16(row.Cells["Ligne"].Text);
            rowCnRC.Colonne = Convert.ToInt16(row.Cells["Colonne"].Text);
            if (row.Cells["MAZPositif"].Text.Trim() != "") rowCnRC.MAZPositif = Convert.ToBoolean(row.Cells["MAZPositif"].Text);
            if (row.Cells["MAZNegatif"].Text.Trim() != "") rowCnRC.MAZNegatif = Convert.ToBoolean(row.Cells["MAZNegatif"].Text);
            dsExportCanevas.CanvasRc.AddCanvasRcRow(rowCnRC);
            e.Cell.Row.Cells["Existe"].Value = true;
            e.Cell.Row.Update();
        }
    }
}
