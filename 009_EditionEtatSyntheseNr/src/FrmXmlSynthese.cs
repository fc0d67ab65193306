/*
 * Rebuilds the EDICodeValeurCellule table for the current exercise, then exports it as an XML
 * liasse file. On load, all twelve table adapters are pointed at GcConnection and lancer runs
 * once. lancer reads the fiscal identifier, fills the detail tables, deletes and refills
 * EDICodeValeurCellule through one reused SqlCommand, and reloads CodeEDITableau. After the user
 * picks a path, EcritXmlEntete opens the shared writer and leaves Liasse and groupeValeursTableau
 * open. LectureCodeEDITableau then walks each table code down to its cells, and EcritXmlPieds
 * closes both elements and reformats the file. The calls must keep that order because the writer
 * is a single forward-only stream.
 */
using System;
using System.Data;
using System.Text;
using System.Windows.Forms;
using System.Data.SqlClient;
using System.Xml;
using DllBase;
using System.Xml.Linq;



namespace EditionEtatSyntheseNr
{
    public partial class FrmXmlSynthese : DllBase.GcFrmBase
    {
        /// <summary>
        /// Stays empty unless the Numident query in lancer succeeds; it is written as-is into the
        /// identifiantFiscal element.
        /// </summary>
        string IdFiscal = "";
        /// <summary>
        /// ExerciceDu and ExerciceAu are copied from ClasseStatic when the form is constructed, so
        /// the XML header uses the bounds current at that moment, while lancer reads ClasseStatic
        /// directly for its database queries.
        /// </summary>
        DateTime ExerciceDu = ClasseStatic.DateDebutExercice;
        DateTime ExerciceAu = ClasseStatic.DateFinExercice;
        XmlDocument doc = new XmlDocument();
        System.Xml.XPath.XPathNavigator navigator = null;
        /// <summary>
        /// Shared by EcritXmlEntete, the Lecture methods and EcritXmlPieds; it is created only
        /// after the save dialog is accepted and is closed in EcritXmlPieds.
        /// </summary>
        System.Xml.XmlWriter writer = null;

        /// <summary>
        /// Replaced by the path chosen in the save dialog before EcritXmlEntete creates the file
        /// from it.
        /// </summary>
        string xmlFileName = @"C:\CgDotnet\LiasseEDI.xml";

        public FrmXmlSynthese()
        {
            InitializeComponent();
             
        }

       


        /// <summary>
        /// Runs the whole rebuild and export as soon as the form loads, with no further user action
        /// besides the save dialog.
        /// </summary>
        private void FrmXmlSynthese_Load(object sender, EventArgs e)
        {

            // The chained assignment gives every adapter the same GcConnection, so the fills and
            // the hand-built SqlCommand in lancer all read and write the same database.
            etatMTTPATableAdapter.Connection = cessionsTableAdapter.Connection = amortissementTableAdapter.Connection = codeEDITableauTableAdapter.Connection = eDICodeValeurCelluleTableAdapter.Connection = codeTableauNatureCelluleTableAdapter.Connection = etatPRNFTableAdapter.Connection = etatMCAPSTableAdapter.Connection = etatMTBCBTableAdapter.Connection = etatMTFUSTableAdapter.Connection = etatMTINTTableAdapter.Connection = etatMTLOCTableAdapter.Connection = GcConnection;

            lancer();
        }
        /// <summary>
        /// Starts the document and deliberately leaves Liasse and groupeValeursTableau open;
        /// EcritXmlPieds closes exactly those two, so the header and footer must always be used as
        /// a pair.
        /// </summary>
        private void EcritXmlEntete()
        {
            // Create an instance of the XmlWriterSettings class.
            XmlWriterSettings settings = new XmlWriterSettings();

            // Set the Encoding property.
            settings.Encoding = Encoding.UTF8;


            // XmlWriter.Create with a file path creates or overwrites that file.
            writer = XmlWriter.Create(xmlFileName, settings);

            writer.WriteStartDocument();
            writer.WriteStartElement("Liasse");
            
            writer.WriteStartElement("modele");

            // The model id is chosen from the same ModeleNormalSimplifie flag that lancer uses to
            // pick which table codes are copied into EDICodeValeurCellule.
            if (ClasseStatic.ModeleNormalSimplifie == 1)
                writer.WriteElementString("id", "1"); //Normal
            else
                writer.WriteElementString("id", "7"); //Reduit

            writer.WriteEndElement();


            // Holds the identifier read from Societe and the exercise bounds.
            writer.WriteStartElement("resultatFiscal");
            writer.WriteElementString("identifiantFiscal", IdFiscal);
            // The custom yyyy-MM-dd pattern gives the same shape in every culture, unlike the
            // ToShortDateString values stored in the cell table.
            writer.WriteElementString("exerciceFiscalDu", ExerciceDu.ToString("yyyy-MM-dd"));
            writer.WriteElementString("exerciceFiscalAu", ExerciceAu.ToString("yyyy-MM-dd"));
            writer.WriteEndElement();

            // Left open; LectureCodeEDITableau writes one ValeursTableau child per table code
            // inside it.
            writer.WriteStartElement("groupeValeursTableau");
        }
        /// <summary>
        /// Writes one ValeursTableau per row already loaded into CodeEDITableau, so lancer must
        /// fill that table after rebuilding the cells and before this call.
        /// </summary>
        private void LectureCodeEDITableau()
        {
            foreach (DsXmlSynthese.CodeEDITableauRow rowCodeEDITableau in soltanoDataSet.CodeEDITableau)
            {
                writer.WriteStartElement("ValeursTableau");

                writer.WriteStartElement("tableau");
                writer.WriteElementString("id", rowCodeEDITableau.CodeEDITableau.ToString());
                writer.WriteEndElement();

                // The tableau id element comes first, then all value groups for that table code,
                // and the ValeursTableau element is closed only after they return.
                LectureCodeTableauNatureCellule(rowCodeEDITableau.CodeEDITableau);
                writer.WriteEndElement();
            }

        }
        /// <summary>
        /// Loads the nature rows for one table code and emits groupeValeurs for each nature 1 row
        /// and extraFieldvaleurs for each nature 2 row, in the order the adapter returns them.
        /// </summary>
        private void LectureCodeTableauNatureCellule(int codeEDITableauRow)
        {
            // ClearBeforeFill is set, so each call replaces the previous table's nature rows. This
            // is a different DataTable from CodeEDITableau, so the enclosing loop is not
            // disturbed.
            this.codeTableauNatureCelluleTableAdapter.FillByIDTableau(this.soltanoDataSet.CodeTableauNatureCellule, codeEDITableauRow);
            // Records whether any nature 2 row was found, so the output always carries an
            // extraFieldvaleurs element.
            bool extraField = false;

            foreach (DsXmlSynthese.CodeTableauNatureCelluleRow rowCodeTableauNatureCellule in soltanoDataSet.CodeTableauNatureCellule)
            {
                // A row whose nature is neither 1 nor 2 produces no output.
                if (rowCodeTableauNatureCellule.NatureCelluleEDI == 1)
                    LecturegroupeValeurs(rowCodeTableauNatureCellule.CodeEDITableau, 1);
                if (rowCodeTableauNatureCellule.NatureCelluleEDI == 2)
                {
                    extraField = true;
                    LectureextraFieldvaleurs(rowCodeTableauNatureCellule.CodeEDITableau, 2);
                }


            }

            // When a table has no nature 2 row, an empty extraFieldvaleurs element is written in
            // place of the populated one. For example, a table with only nature 1 rows gets
            // groupeValeurs followed by an empty extraFieldvaleurs.
            if (!extraField)
            {
                writer.WriteElementString("extraFieldvaleurs", "");
            }


        }
        /// <summary>
        /// Writes the nature 1 cells of one table as ValeurCellule entries, each carrying codeEdi,
        /// the stored value and its line number.
        /// </summary>
        private void LecturegroupeValeurs(int codeEDITableauRow, short natureCelluleEDI)
        {


            writer.WriteStartElement("groupeValeurs");

            // Refills EDICodeValeurCellule for the given table and nature; ClearBeforeFill drops
            // whatever the previous call loaded.
            this.eDICodeValeurCelluleTableAdapter.FillByIDTableauNatureCellule(this.soltanoDataSet.EDICodeValeurCellule, codeEDITableauRow, natureCelluleEDI);

            foreach (DsXmlSynthese.EDICodeValeurCelluleRow rowEDICodeValeurCellule in soltanoDataSet.EDICodeValeurCellule)
            {
                writer.WriteStartElement("ValeurCellule");

                writer.WriteStartElement("cellule");
                // The cell code sits in its own nested cellule element, while valeur and
                // numeroLigne are siblings of it.
                writer.WriteElementString("codeEdi", rowEDICodeValeurCellule.CodeEDICellule.ToString());
                writer.WriteEndElement();

                // ValeurEDICellule is written exactly as stored: a text amount formatted by
                // VirguleEnPoint or the SQL sum, a short date, or a label.
                writer.WriteElementString("valeur", rowEDICodeValeurCellule.ValeurEDICellule);
                // numeroLigne is the Ligne assigned in lancer, which counts detail rows from 1
                // within each section.
                writer.WriteElementString("numeroLigne", rowEDICodeValeurCellule.Ligne.ToString());

                writer.WriteEndElement();
            }
            writer.WriteEndElement();
        }

        /// <summary>
        /// Same pattern as LecturegroupeValeurs, but for nature 2 cells: the element names differ
        /// and no line number is written.
        /// </summary>
        private void LectureextraFieldvaleurs(int codeEDITableauRow, short natureCelluleEDI)
        {

            writer.WriteStartElement("extraFieldvaleurs");

            // In lancer, nature 2 rows are inserted only by the date loop.
            this.eDICodeValeurCelluleTableAdapter.FillByIDTableauNatureCellule(this.soltanoDataSet.EDICodeValeurCellule, codeEDITableauRow, natureCelluleEDI);

            foreach (DsXmlSynthese.EDICodeValeurCelluleRow rowEDICodeValeurCellule in soltanoDataSet.EDICodeValeurCellule)
            {
                // Each entry wraps the cell code in an extraField/code element followed by its
                // valeur.
                writer.WriteStartElement("ExtraFieldValeur");

                writer.WriteStartElement("extraField");
                writer.WriteElementString("code", rowEDICodeValeurCellule.CodeEDICellule.ToString());
                writer.WriteEndElement();

                writer.WriteElementString("valeur", rowEDICodeValeurCellule.ValeurEDICellule);

                writer.WriteEndElement();
            }
            writer.WriteEndElement();

        }
        /// <summary>
        /// Refills the nature rows for the table code held in the CodeEDITableau cell of the grid
        /// row being activated.
        /// </summary>
        private void ultraGrid1_BeforeRowActivate(object sender, Infragistics.Win.UltraWinGrid.RowEventArgs e)
        {
            this.codeTableauNatureCelluleTableAdapter.FillByIDTableau(this.soltanoDataSet.CodeTableauNatureCellule,Convert.ToInt32(e.Row.Cells["CodeEDITableau"].Value));

        }

        /// <summary>
        /// Reads both the table code and the nature from the activated grid row; the values are
        /// converted to int and short to match the adapter's parameter types.
        /// </summary>
        private void ultraGrid3_BeforeRowActivate(object sender, Infragistics.Win.UltraWinGrid.RowEventArgs e)
        {
            this.eDICodeValeurCelluleTableAdapter.FillByIDTableauNatureCellule(this.soltanoDataSet.EDICodeValeurCellule,
            Convert.ToInt32(e.Row.Cells["CodeEDITableau"].Value),
            Convert.ToInt16(e.Row.Cells["NatureCelluleEDI"].Value));

        }

        /// <summary>
        /// Closes groupeValeursTableau and then Liasse, the two elements that EcritXmlEntete left
        /// open, and finishes the file.
        /// </summary>
        private void EcritXmlPieds()
        {
            writer.WriteEndElement();

            writer.WriteEndElement();
            // Closing flushes and releases the file, so XDocument can reopen the same path right
            // after.
            writer.Close();
            // The file is loaded back and saved again to the same path, so XDocument rewrites it
            // with its own formatting in place of the writer's single-line output.
            XDocument document = XDocument.Load(xmlFileName);

            document.Save(xmlFileName);

        }

        /// <summary>
        /// Converts a value to text for a cell. DBNull becomes empty and commas become points; the
        /// text is then parsed as a DateTime, written back as a short date in the current culture,
        /// and apostrophes are turned into underscores.
        /// </summary>
        private string Tosql(object o)
        {
            if (o == DBNull.Value)
                o = "";
            o = o.ToString().Replace(',', '.');
            o = Convert.ToDateTime(o).ToShortDateString();

            o = o.ToString().Replace("'", "_");

            string s = o.ToString();

            return s;
        }

        /// <summary>
        /// String version used for labels. Null becomes empty, commas become points and apostrophes
        /// become underscores; for example "l'atelier, nord" becomes "l_atelier. nord".
        /// </summary>
        private string Tosql(string o)
        {
            if (o == null)
                o = "";
            o = o.ToString().Replace(',', '.');
            o = o.ToString().Replace("'", "_");

            string s = o.ToString();

            return s;
        }
        /// <summary>
        /// The same SqlCommand is reused for every insert, so an existing parameter is updated
        /// rather than added twice under the same name. Parameters from earlier sections stay
        /// attached to the command.
        /// </summary>
        private static void DefinirParametre(SqlCommand cmd, string nom, string valeur)
        {
            if (cmd.Parameters.Contains(nom))
                cmd.Parameters[nom].Value = valeur;
            else
                cmd.Parameters.AddWithValue(nom, valeur);
        }

        /// <summary>
        /// Formats an amount with at least one integer digit, exactly two decimals and no grouping,
        /// then swaps a culture decimal comma for a point. For example, 1234.5 under a comma
        /// culture gives "1234,50" and then "1234.50".
        /// </summary>
        string VirguleEnPoint(decimal o)
        {

            string virgulePoint;

            virgulePoint = o.ToString("############0.00").Replace(',', '.');

            return virgulePoint;
        }
        /// <summary>
        /// Rebuilds the cell table section by section on GcConnection, then asks for the output
        /// path and writes the XML. Each detail section numbers its rows from j = 1, and a total
        /// line, when present, takes the next line number.
        /// </summary>
        void lancer()
        {
            // If this lookup throws, IdFiscal stays empty and the run continues with the rest of
            // the rebuild.
            try
            {

                ConnectionCommune.Open();
                SqlCommand cmd = new SqlCommand("select Numident  from  Societe" +
                " where societe = @Societe", ConnectionCommune);
                // Concatenating with "" turns ClasseStatic.Societe into its string form for the
                // parameter.
                cmd.Parameters.AddWithValue("@Societe", "" + ClasseStatic.Societe);
                IdFiscal = cmd.ExecuteScalar().ToString();
                ConnectionCommune.Close();
            }
            catch (Exception ex)
            {
                string msg = ex.Message;
            }

            // These fills must come before the insert loops below, which iterate the filled
            // DataTables.
            etatMTTPATableAdapter.Fill(this.soltanoDataSet.EtatMTTPA);
            etatMTLOCTableAdapter.Fill(this.soltanoDataSet.EtatMTLOC);
            etatMTINTTableAdapter.Fill(this.soltanoDataSet.EtatMTINT);
            etatMTFUSTableAdapter.Fill(this.soltanoDataSet.EtatMTFUS);
            etatMTBCBTableAdapter.Fill(this.soltanoDataSet.EtatMTBCB);
            etatMCAPSTableAdapter.Fill(this.soltanoDataSet.EtatMCAPS);
            etatPRNFTableAdapter.Fill(this.soltanoDataSet.EtatPRNF);

            // Defaults to false, so the plain Amortissement fill is used when the Global flag
            // cannot be read or is null.
            bool AfficherCession = false;

        
            try
            {
                SqlCommand CmdAfficherCession = new SqlCommand("SELECT AfficherCession FROM Global", ConnectionCommune);

                    // Opens only when needed, because the first block may have thrown after
                    // opening ConnectionCommune and left it open.
                    if (ConnectionCommune.State != ConnectionState.Open)
                        ConnectionCommune.Open();

                    if (CmdAfficherCession.ExecuteScalar() !=null)
                        AfficherCession = Convert.ToBoolean(CmdAfficherCession.ExecuteScalar());

                ConnectionCommune.Close();
            }

            catch (Exception ex)
            {
                string msg= ex.Message;
            }

            // The flag selects FillCession or Fill; both get the exercise bounds as short date
            // strings.
            if (AfficherCession)
                this.amortissementTableAdapter.FillCession(this.soltanoDataSet.Amortissement, ClasseStatic.DateDebutExercice.ToShortDateString(), ClasseStatic.DateFinExercice.ToShortDateString());
            else
                this.amortissementTableAdapter.Fill(this.soltanoDataSet.Amortissement, ClasseStatic.DateDebutExercice.ToShortDateString(), ClasseStatic.DateFinExercice.ToShortDateString());

            // Unlike the amortisation fill, Cessions receives the bounds as DateTime values.
            this.cessionsTableAdapter.Fill(this.soltanoDataSet.Cessions, ClasseStatic.DateDebutExercice, ClasseStatic.DateFinExercice);


            /********************************************************************/
            /* Remplir la table EDICodeValeurCellule */
            GcConnection.Open();

            // Every row is removed, so each run rebuilds the table from scratch for the current
            // company and exercise.
            SqlCommand scmd = new SqlCommand("delete EDICodeValeurCellule", GcConnection);
            scmd.ExecuteNonQuery();

            // Copies the nature 1 cell layout from the common template with the value set to 0.
            // Cells 4063 and 4064 are left out because the ESG section below inserts them with
            // computed totals.
            scmd.CommandText = @"INSERT INTO EDICodeValeurCellule(CodeEDITableau,CodeEDICellule,NatureCelluleEDI,Ligne,Colonne,CodeEDIModele,ValeurEDICellule,Etat,ModeleNormalSimplifie,IdEtat,Page)
                    select CodeEDITableau,CodeEDICellule,NatureCelluleEDI,Ligne,Colonne,CodeEDIModele,0,Etat,ModeleNormalSimplifie,IdEtat,Page 
                    from CgCommune.dbo.EDICodeValeurCellule where NatureCelluleEDI = 1 and (CodeEDICellule <> 4063 and CodeEDICellule <> 4064 )";

            //-- modif 14-05-2015 
            if (ClasseStatic.ModeleNormalSimplifie == 1)
                scmd.CommandText += "and  CodeEdiTableau in (1,2,5,6,10,11,24,32,34,36,37,40)";
            else
                scmd.CommandText += "and  CodeEdiTableau in (61,65,5,78,10,180,161,32,34,36,37,40)";
            // The appended table code list depends on the model, so only that model's tables get
            // template cells.
            scmd.ExecuteNonQuery();

            // @Exercice is added once here and stays on scmd, where the ESG total queries further
            // down reuse it.
            scmd.Parameters.AddWithValue("@Exercice", ClasseStatic.Exercice);
            // Sets each template cell to the summed Montant of EtatsSynthese rows with the same
            // IdEtat, Page, Ligne and Colonne for the exercise; cells with no match keep the 0
            // from the copy.
            scmd.CommandText = @"update EDICodeValeurCellule  
                    set ValeurEDICellule = Mon 
                    from EDICodeValeurCellule edi join (select Sum(Montant)Mon,IdEtat,Page,Ligne,Colonne,Exercice from EtatsSynthese 
                    group by IdEtat,Page,Ligne,Colonne,Exercice)etat on
                    etat.IdEtat=edi.IdEtat and etat.Page=edi.Page and etat.Ligne=edi.Ligne and etat.Colonne=edi.Colonne
                    and Exercice = @Exercice";
            //-- modif 14-05-2015 
            if (ClasseStatic.ModeleNormalSimplifie == 1)
                scmd.CommandText += "  where  CodeEdiTableau in (1,2,5,6,10,11,24,32,34,36,37,40)";
            else
                scmd.CommandText += "  where  CodeEdiTableau in (61,65,5,78,10,180,161,32,34,36,37,40)";

            scmd.ExecuteNonQuery();


            /********** Dates *************/
            int[] CodeEDICellule3 = { 18, 22, 50, 51, 52, 53, 54, 55, 70, 71, 72 };
            // CodeTableau and DateEcriture are reset in every switch case before the insert uses
            // them.
            string CodeTableau = "";
            string DateEcriture = "";
            foreach (int i in CodeEDICellule3)
            {

                switch (i)
                {
                    //Exercice Préc - Date d'observation
                    case 18:
                        CodeTableau = "41";
                        DateEcriture = "";

                        break;

                    //ANNEXE FISCALE ET COMPTABLE - Date d'installation du contribuable
                    case 22:
                        CodeTableau = "12";
                        DateEcriture = "";
                        break;

                    //ANNEXE FISCALE ET COMPTABLE - Date de cloture
                    case 50:
                        CodeTableau = "12";
                        DateEcriture = ClasseStatic.DateFinExercice.ToShortDateString();
                        break;

                    //ANNEXE FISCALE ET COMPTABLE - Exercice debut
                    case 51:
                        CodeTableau = "12";
                        DateEcriture = ClasseStatic.DateDebutExercice.ToShortDateString();
                        break;

                    //ANNEXE FISCALE ET COMPTABLE - Exercice fin
                    case 52:
                        CodeTableau = "12";
                        DateEcriture = ClasseStatic.DateFinExercice.ToShortDateString();
                        break;

                    //3.  - Exercice fin
                    case 53:
                        CodeTableau = "23";
                        DateEcriture = ClasseStatic.DateFinExercice.ToShortDateString();
                        break;

                    //6. - Tableau affectation des résultats - Exercice fin
                    case 54:
                        CodeTableau = "26";
                        DateEcriture = ClasseStatic.DateFinExercice.ToShortDateString();
                        break;

                    //7. Analyse des gains codifiés - Exercice fin
                    case 55:
                        CodeTableau = "27";
                        DateEcriture = ClasseStatic.DateFinExercice.ToShortDateString();
                        break;

                    //1. Taxe sur les salaires
                    case 70:
                        CodeTableau = "34";
                        DateEcriture = ClasseStatic.DateFinExercice.ToShortDateString();
                        break;

                    //4. Décompte des immobilisations objet de dispositions fiscales dérogatoires
                    case 71:
                        CodeTableau = "37";
                        DateEcriture = ClasseStatic.DateFinExercice.ToShortDateString();
                        break;

                    //5. Crédit-bail immobilier
                    case 72:
                        CodeTableau = "38";
                        DateEcriture = ClasseStatic.DateFinExercice.ToShortDateString();
                        break;
                }

                // These are the only nature 2 rows inserted, so they are what
                // LectureextraFieldvaleurs later writes as extraFieldvaleurs.
                scmd.CommandText = @"INSERT INTO EDICodeValeurCellule(CodeEDITableau,CodeEDICellule,NatureCelluleEDI,Ligne,Colonne,CodeEDIModele,ValeurEDICellule,Etat,ModeleNormalSimplifie,IdEtat,Page)
                    Values( " + CodeTableau + "," + i + @",2,1,1,1,'" + DateEcriture + @"',null,1,null,1)";

                scmd.ExecuteNonQuery();
            }


            /*** Etat MTBCB ***/
            int j = 1;
            // Each MTBCB row becomes eleven cells of table 23 on line j, columns 1 to 11. Text
            // fields go through parameters, and amounts are inlined as point-decimal strings.
            foreach (DsXmlSynthese.EtatMTBCBRow row in soltanoDataSet.EtatMTBCB)
            {
                // Rubrique and Observations use the Tosql overload chosen by the column type, and
                // durations are sent as plain strings.
                DefinirParametre(scmd, "@Rubrique", Tosql(row.Rubrique));
                DefinirParametre(scmd, "@DatePremEcheance", Tosql(row.DatePremEcheance));
                DefinirParametre(scmd, "@DureeContrat", Convert.ToString(row.DureeContrat));
                DefinirParametre(scmd, "@DureeAmortissement", Convert.ToString(row.DureeAmortissement));
                DefinirParametre(scmd, "@Observations", Tosql(row.Observations));
                scmd.CommandText = @"INSERT INTO EDICodeValeurCellule(CodeEDITableau,CodeEDICellule,NatureCelluleEDI,Ligne,Colonne,CodeEDIModele,ValeurEDICellule,Etat,ModeleNormalSimplifie,IdEtat,Page)
                    Select " + 23 + "," + 1098 + @",1," + j + @",1,1,@Rubrique,'TBCB',1,null,1 Union All    
                    Select " + 23 + "," + 1099 + @",1," + j + @",2,1,@DatePremEcheance,'TBCB',1,null,1 Union All 
                    Select " + 23 + "," + 1100 + @",1," + j + @",3,1,@DureeContrat,'TBCB',1,null,1 Union All 
                    Select  " + 23 + "," + 1101 + @",1," + j + @",4,1,'" + VirguleEnPoint(row.ValeurEstimee) + @"','TBCB',1,null,1 Union All 
                    Select  " + 23 + "," + 1102 + @",1," + j + @",5,1,@DureeAmortissement,'TBCB',1,null,1 Union All 
                    Select  " + 23 + "," + 1103 + @",1," + j + @",6,1,'" + VirguleEnPoint(row.CumRedevExercicePrecedent) + @"','TBCB',1,null,1 Union All 
                    Select  " + 23 + "," + 1104 + @",1," + j + @",7,1,'" + VirguleEnPoint(row.RedvanceExercice) + @"','TBCB',1,null,1 Union All 
                    Select  " + 23 + "," + 1105 + @",1," + j + @",8,1,'" + VirguleEnPoint(row.ResteRedvAmoins1An) + @"','TBCB',1,null,1 Union All 
                    Select  " + 23 + "," + 1106 + @",1," + j + @",9,1,'" + VirguleEnPoint(row.ResteRedvAplus1An) + @"','TBCB',1,null,1 Union All 
                    Select  " + 23 + "," + 1107 + @",1," + j + @",10,1,'" + VirguleEnPoint(row.PrixAchatResiduel) + @"','TBCB',1,null,1 Union All 
                    Select  " + 23 + "," + 1108 + @",1," + j + @",11,1,@Observations,'TBCB',1,null,1 ";


                scmd.ExecuteNonQuery();
                j++;
            }
            /*** end Etat MTBCB ***/


            /*** Etat MTTPA ***/
            j = 1;
            // Each MTTPA row becomes ten cells of table 39. Name and sector are parameters, and
            // the closing date is inlined as a short date.
            foreach (DsXmlSynthese.EtatMTTPARow row in soltanoDataSet.EtatMTTPA)
            {
                DefinirParametre(scmd, "@RaisonSociale", Tosql(row.RaisonSociale));
                DefinirParametre(scmd, "@Secteur", Tosql(row.Secteur));
                scmd.CommandText = @"INSERT INTO EDICodeValeurCellule(CodeEDITableau,CodeEDICellule,NatureCelluleEDI,Ligne,Colonne,CodeEDIModele,ValeurEDICellule,Etat,ModeleNormalSimplifie,IdEtat,Page)
                    Select " + 39 + "," + 2044 + @",1," + j + @",1,1,@RaisonSociale,'TTPA',1,null,1 Union All 
                    Select  " + 39 + "," + 2045 + @",1," + j + @",2,1,@Secteur,'TTPA',1,null,1 Union All 
                    Select  " + 39 + "," + 2046 + @",1," + j + @",3,1,'" + VirguleEnPoint(row.Capital) + @"','TTPA',1,null,1 Union All 
                    Select  " + 39 + "," + 2047 + @",1," + j + @",4,1,'" + VirguleEnPoint(row.ParticipationCapital) + @"','TTPA',1,null,1 Union All 
                    Select  " + 39 + "," + 2048 + @",1," + j + @",5,1,'" + VirguleEnPoint(row.PrixAcquisitionGlobal) + @"','TTPA',1,null,1 Union All 
                    Select  " + 39 + "," + 2049 + @",1," + j + @",6,1,'" + VirguleEnPoint(row.ValeurComptableNette) + @"','TTPA',1,null,1 Union All 
                    Select  " + 39 + "," + 2050 + @",1," + j + @",7,1,'" + row.DateCloture.ToShortDateString() + @"','TTPA',1,null,1 Union All 
                    Select  " + 39 + "," + 2051 + @",1," + j + @",8,1,'" + VirguleEnPoint(row.SituationNette) + @"','TTPA',1,null,1 Union All 
                    Select  " + 39 + "," + 2052 + @",1," + j + @",9,1,'" + VirguleEnPoint(row.ResultatNet) + @"','TTPA',1,null,1 Union All 
                    Select  " + 39 + "," + 2053 + @",1," + j + @",10,1,'" + VirguleEnPoint(row.ProduitCPCExercice) + @"','TTPA',1,null,1 ";

                scmd.ExecuteNonQuery();
                j++;
            }
            /*** end Etat MTTPA ***/

            /*** Etat MCAPS ***/
            j = 1;
            // Each MCAPS row becomes eight cells of table 41; the counts of titles are sent as
            // parameter strings and the capital amounts are inlined.
            foreach (DsXmlSynthese.EtatMCAPSRow row in soltanoDataSet.EtatMCAPS)
            {
                DefinirParametre(scmd, "@NomAssocie", Tosql(row.NomPrenomRaisonSocialeAssocie));
                DefinirParametre(scmd, "@Adresse", Tosql(row.Adresse));
                DefinirParametre(scmd, "@NbrTitrePrec", Convert.ToString(row.NbrTitreExercicePrecedent));
                DefinirParametre(scmd, "@NbrTitreActuel", Convert.ToString(row.NbrTitreExerciceActuel));
                scmd.CommandText = @"INSERT INTO EDICodeValeurCellule(CodeEDITableau,CodeEDICellule,NatureCelluleEDI,Ligne,Colonne,CodeEDIModele,ValeurEDICellule,Etat,ModeleNormalSimplifie,IdEtat,Page)
                    Select " + 41 + "," + 2094 + @",1," + j + @",1,1,@NomAssocie,'CAPS',1,null,1 Union All 
                    Select  " + 41 + "," + 2095 + @",1," + j + @",2,1,@Adresse,'CAPS',1,null,1 Union All 
                    Select  " + 41 + "," + 2096 + @",1," + j + @",3,1,@NbrTitrePrec,'CAPS',1,null,1 Union All 
                    Select  " + 41 + "," + 2097 + @",1," + j + @",4,1,@NbrTitreActuel,'CAPS',1,null,1 Union All 
                    Select  " + 41 + "," + 2098 + @",1," + j + @",5,1,'" + VirguleEnPoint(row.ValeurNominaleAction) + @"','CAPS',1,null,1 Union All 
                    Select  " + 41 + "," + 2099 + @",1," + j + @",6,1,'" + VirguleEnPoint(row.CapitalSouscrit) + @"','CAPS',1,null,1 Union All 
                    Select  " + 41 + "," + 2100 + @",1," + j + @",7,1,'" + VirguleEnPoint(row.CapitalAppele) + @"','CAPS',1,null,1 Union All 
                    Select  " + 41 + "," + 2101 + @",1," + j + @",8,1,'" + VirguleEnPoint(row.CapitalLibere) + @"','CAPS',1,null,1 ";

                scmd.ExecuteNonQuery();
                j++;
            }
            /*** end Etat MCAPS ***/


            /*** Etat MTLOC ***/
            j = 1;
            // Each MTLOC row becomes eight cells of table 28. Column 8 gets a single space, and
            // the deed date goes through Tosql(string), which turns any comma in it into a point.
            foreach (DsXmlSynthese.EtatMTLOCRow row in soltanoDataSet.EtatMTLOC)
            {
                DefinirParametre(scmd, "@NatureBien", Tosql(row.NatureBien));
                DefinirParametre(scmd, "@Lieu", Tosql(row.Lieu));
                DefinirParametre(scmd, "@NomAdresse", Tosql(row.NomAdresse));
                DefinirParametre(scmd, "@NatureContrat", Convert.ToString(row.NatureContrat));
                scmd.CommandText = @"INSERT INTO EDICodeValeurCellule(CodeEDITableau,CodeEDICellule,NatureCelluleEDI,Ligne,Colonne,CodeEDIModele,ValeurEDICellule,Etat,ModeleNormalSimplifie,IdEtat,Page)
                    Select " + 28 + "," + 1267 + @",1," + j + @",1,1,@NatureBien,'TLOC',1,null,1 Union All 
                    Select  " + 28 + "," + 1268 + @",1," + j + @",2,1,@Lieu,'TLOC',1,null,1 Union All 
                    Select  " + 28 + "," + 1269 + @",1," + j + @",3,1,@NomAdresse,'TLOC',1,null,1 Union All 
                    Select  " + 28 + "," + 1270 + @",1," + j + @",4,1,'" + Tosql(row.DateActe.ToShortDateString()) + @"','TLOC',1,null,1 Union All 
                    Select  " + 28 + "," + 1271 + @",1," + j + @",5,1,'" + VirguleEnPoint(row.MontantAnnuel) + @"','TLOC',1,null,1 Union All 
                    Select  " + 28 + "," + 1272 + @",1," + j + @",6,1,'" + VirguleEnPoint(row.MontantLoyerExercice) + @"','TLOC',1,null,1 Union All 
                    Select  " + 28 + "," + 1273 + @",1," + j + @",7,1,@NatureContrat,'TLOC',1,null,1 Union All 
                    Select  " + 28 + "," + 1274 + @",1," + j + @",8,1,' ','TLOC',1,null,1 ";

                scmd.ExecuteNonQuery();
                j++;
            }
            //Total:
            if (j > 1)
            {
                decimal somme1 = 0;
                decimal somme2 = 0;

                if (soltanoDataSet.EtatMTLOC.Compute("Sum(MontantAnnuel)", "") != null)
                    somme1 = Convert.ToDecimal(soltanoDataSet.EtatMTLOC.Compute("Sum(MontantAnnuel)", ""));

                if (soltanoDataSet.EtatMTLOC.Compute("Sum(MontantLoyerExercice)", "") != null)
                    somme2 = Convert.ToDecimal(soltanoDataSet.EtatMTLOC.Compute("Sum(MontantLoyerExercice)", ""));

                scmd.CommandText = @"INSERT INTO EDICodeValeurCellule(CodeEDITableau,CodeEDICellule,NatureCelluleEDI,Ligne,Colonne,CodeEDIModele,ValeurEDICellule,Etat,ModeleNormalSimplifie,IdEtat,Page)
                    Select  " + 28 + "," + 1279 + @",1," + j + @",1,1,'" + VirguleEnPoint(somme1) + @"','TLOC',1,null,1 Union All 
                    Select  " + 28 + "," + 1280 + @",1," + j + @",1,1,'" + VirguleEnPoint(somme2) + @"','TLOC',1,null,1 ";



                // Writes the annual and current-exercise rent sums as cells 1279 and 1280.
                scmd.ExecuteNonQuery();
            }
            /*** end Etat MTLOC ***/

            /***  Etat ESG TOTAL ***/
            decimal total1982 = 0;
            // Both totals default to 0 and stay 0 when their query fails.
            decimal total1990 = 0;
            scmd.CommandText = @"select Sum(Montant)Mon from EtatsSynthese  etat
            where etat.IdEtat= 1302  and etat.Page= 1 and (etat.Ligne= 15 or etat.Ligne= 16) and etat.Colonne = 1 and Exercice = @Exercice";
            try
            {
                total1982 = Convert.ToDecimal(scmd.ExecuteScalar());
            }
            catch (Exception ex)
            {
                string msg = ex.Message;
            }

            // Same sum for column 2.
            scmd.CommandText = @"select Sum(Montant)Mon from EtatsSynthese  etat
            where etat.IdEtat= 1302  and etat.Page= 1 and (etat.Ligne= 15 or etat.Ligne= 16) and etat.Colonne = 2 and Exercice = @Exercice";
            try
            {
                total1990 = Convert.ToDecimal(scmd.ExecuteScalar());
            }
            catch (Exception ex)
            {
                string msg = ex.Message;
            }

            // Line j here is whatever the MTLOC section left: 1 if it had no rows, otherwise its
            // row count plus one.
            scmd.CommandText = @"INSERT INTO EDICodeValeurCellule(CodeEDITableau,CodeEDICellule,NatureCelluleEDI,Ligne,Colonne,CodeEDIModele,ValeurEDICellule,Etat,ModeleNormalSimplifie,IdEtat,Page)
                    Select  " + 32 + "," + 4063 + @",1," + j + @",1,1,'" + VirguleEnPoint(total1982) + @"',' ESG',1,null,1 Union All 
                    Select  " + 32 + "," + 4064 + @",1," + j + @",1,1,'" + VirguleEnPoint(total1990) + @"',' ESG',1,null,1 ";

            scmd.ExecuteNonQuery();


            /***  end Etat ESG TOTAL ***/

            /***  AMORTISSEMENT DE L'EXERCICE (Tableau 803) ***/
            j = 1;
            // Each amortisation row becomes ten cells of table 12. Missing amounts count as 0 and
            // a missing rate as 1.
            foreach (DsXmlSynthese.AmortissementRow row in soltanoDataSet.Amortissement)
            {
                decimal AmrtInitialAcquisition = 0;
                decimal AmortissAvantExercice = 0;
                decimal AmortissExercice = 0;
                // A rate of 1 used as the default gives a duration of 100 below.
                decimal TauxAmortissement = 1;
                if (!row.IsAmrtInitialAcquisitionNull())
                    AmrtInitialAcquisition = row.AmrtInitialAcquisition;
                if (!row.IsAmortissAvantExerciceNull())
                    AmortissAvantExercice = row.AmortissAvantExercice;
                if (!row.IsAmortissExerciceNull())
                    AmortissExercice = row.AmortissExercice;
                if (!row.IsTauxAmortissementNull())
                    TauxAmortissement = row.TauxAmortissement;



                // Duration is 100 divided by the rate, rounded to the nearest integer; for
                // example, a rate of 20 gives 5 and 15 gives 7. A zero rate throws and leaves 0.
                int DureeAmortisse = 0;
                try
                {
                    DureeAmortisse = Convert.ToInt32(100M / TauxAmortissement);
                }
                catch (Exception) { }

                DefinirParametre(scmd, "@Intitule", Tosql(row.Intitule));
                DefinirParametre(scmd, "@Libelle", Tosql(row.Libelle));

                // Columns 3 and 4 both hold the original value. Column 5 holds the prior
                // amortisation (initial plus before-exercise), and cell 1085 holds that sum plus
                // the current exercise's amortisation.
                scmd.CommandText = @"INSERT INTO EDICodeValeurCellule(CodeEDITableau,CodeEDICellule,NatureCelluleEDI,Ligne,Colonne,CodeEDIModele,ValeurEDICellule,Etat,ModeleNormalSimplifie,IdEtat,Page)
                    Select " + 12 + "," + 10061 + @",1," + j + @",1,1,@Intitule,'DOTA',1,null,1 Union All 
                    Select  " + 12 + "," + 1078 + @",1," + j + @",2,1,'" + row.DateAcquisition.ToShortDateString() + @"','DOTA',1,null,1 Union All 
                    Select  " + 12 + "," + 1079 + @",1," + j + @",3,1,'" + VirguleEnPoint(row.VOAcquisition) + @"','DOTA',1,null,1 Union All 
                    Select  " + 12 + "," + 1080 + @",1," + j + @",4,1,'" + VirguleEnPoint(row.VOAcquisition) + @"','DOTA',1,null,1 Union All 
                    Select  " + 12 + "," + 1081 + @",1," + j + @",5,1,'" + VirguleEnPoint(AmrtInitialAcquisition + AmortissAvantExercice) + @"','DOTA',1,null,1 Union All 
                    Select  " + 12 + "," + 1082 + @",1," + j + @",6,1,'" + VirguleEnPoint(TauxAmortissement) + @"','DOTA',1,null,1 Union All 
                    Select  " + 12 + "," + 1083 + @",1," + j + @",7,1,'" + DureeAmortisse + @"','DOTA',1,null,1 Union All 
                    Select  " + 12 + "," + 1084 + @",1," + j + @",7,1,'" + VirguleEnPoint(AmortissExercice) + @"','DOTA',1,null,1 Union All 
                    Select  " + 12 + "," + 1085 + @",1," + j + @",7,1,'" + VirguleEnPoint(AmrtInitialAcquisition + AmortissAvantExercice + AmortissExercice) + @"','DOTA',1,null,1 Union All 
                    Select  " + 12 + "," + 1086 + @",1," + j + @",7,1,@Libelle,'DOTA',1,null,1 ";

                scmd.ExecuteNonQuery();
                j++;
            }
            //Total:
            if (j > 1)
            {
                // The total line sums each column over all rows in the filled table; DBNull sums
                // are skipped so the default stays.
                decimal VOAcquisition = 0;
                decimal AmrtInitialAcquisition = 0;
                decimal AmortissAvantExercice = 0;
                decimal AmortissExercice = 0;
                decimal TauxAmortissement = 1;
                if (soltanoDataSet.Amortissement.Compute("Sum(VOAcquisition)", "") != DBNull.Value)
                    VOAcquisition = Convert.ToDecimal(soltanoDataSet.Amortissement.Compute("Sum(VOAcquisition)", ""));
                if (soltanoDataSet.Amortissement.Compute("Sum(AmrtInitialAcquisition)", "") != DBNull.Value)
                    AmrtInitialAcquisition = Convert.ToDecimal(soltanoDataSet.Amortissement.Compute("Sum(AmrtInitialAcquisition)", ""));
                if (soltanoDataSet.Amortissement.Compute("Sum(AmortissAvantExercice)", "") != DBNull.Value)
                    AmortissAvantExercice = Convert.ToDecimal(soltanoDataSet.Amortissement.Compute("Sum(AmortissAvantExercice)", ""));
                if (soltanoDataSet.Amortissement.Compute("Sum(AmortissExercice)", "") != DBNull.Value)
                    AmortissExercice = Convert.ToDecimal(soltanoDataSet.Amortissement.Compute("Sum(AmortissExercice)", ""));
                // The rate cell of the total line is the sum of all row rates; for example, rates
                // 10 and 20 give 30.00.
                if (soltanoDataSet.Amortissement.Compute("Sum(TauxAmortissement)", "") != DBNull.Value)
                    TauxAmortissement = Convert.ToDecimal(soltanoDataSet.Amortissement.Compute("Sum(TauxAmortissement)", ""));

                // Written on line j, one past the last detail line, with the same column
                // arithmetic as the detail rows.
                scmd.CommandText = @"INSERT INTO EDICodeValeurCellule(CodeEDITableau,CodeEDICellule,NatureCelluleEDI,Ligne,Colonne,CodeEDIModele,ValeurEDICellule,Etat,ModeleNormalSimplifie,IdEtat,Page)
                    Select  " + 12 + "," + 1088 + @",1," + j + @",3,1,'" + VirguleEnPoint(VOAcquisition) + @"','DOTA',1,null,1 Union All 
                    Select  " + 12 + "," + 1089 + @",1," + j + @",4,1,'" + VirguleEnPoint(VOAcquisition) + @"','DOTA',1,null,1 Union All 
                    Select  " + 12 + "," + 1090 + @",1," + j + @",5,1,'" + VirguleEnPoint(AmrtInitialAcquisition + AmortissAvantExercice) + @"','DOTA',1,null,1 Union All 
                    Select  " + 12 + "," + 1091 + @",1," + j + @",6,1,'" + VirguleEnPoint(TauxAmortissement) + @"','DOTA',1,null,1 Union All 
                    Select  " + 12 + "," + 1093 + @",1," + j + @",7,1,'" + VirguleEnPoint(AmortissExercice) + @"','DOTA',1,null,1 Union All 
                    Select  " + 12 + "," + 1094 + @",1," + j + @",7,1,'" + VirguleEnPoint(AmrtInitialAcquisition + AmortissAvantExercice + AmortissExercice) + @"','DOTA',1,null,1 ";


                scmd.ExecuteNonQuery();
            }

            /***  end AMORTISSEMENT DE L'EXERCICE (Tableau 803) ***/


            /***  Etat TCES ***/
            j = 1;
            // g and h accumulate per-row gains and losses separately for the total line.
            decimal g = 0;
            decimal h = 0;
            // Each disposal becomes eight cells of table 38 on line j.
            foreach (DsXmlSynthese.CessionsRow row in soltanoDataSet.Cessions)
            {
                decimal VOAcquisition = 0;
                decimal cumulamortissement = 0;
                decimal produitcession = 0;
                decimal c = 0;
                decimal d = 0;


                if (!row.IsValeurOrigineNull())
                    VOAcquisition = row.ValeurOrigine;
                if (!row.IsCumulAmortissementNull())
                    cumulamortissement = row.CumulAmortissement;
                if (!row.IsProduitCessionNull())
                    produitcession = row.ProduitCession;

                // Net book value is original value minus accumulated amortisation. For example,
                // original 1000, amortisation 600 and proceeds 500 give 500 - 400 = 100 as gain c,
                // while proceeds of 300 give a loss d of 100. A zero result goes to d as 0.
                if (produitcession - (VOAcquisition - cumulamortissement) > 0)
                    c = produitcession - (VOAcquisition - cumulamortissement);
                else
                    d = ((decimal)-1) * (produitcession - (VOAcquisition - cumulamortissement));

                DefinirParametre(scmd, "@CompteImmobilisation", Tosql(row.CompteImmobilisation));

                scmd.CommandText = @"INSERT INTO EDICodeValeurCellule(CodeEDITableau,CodeEDICellule,NatureCelluleEDI,Ligne,Colonne,CodeEDIModele,ValeurEDICellule,Etat,ModeleNormalSimplifie,IdEtat,Page)
                    Select " + 38 + "," + 1929 + @",1," + j + @",1,1,'" + row.DateCession.ToShortDateString() + @"','TCES',1,null,1 Union All 
                    Select  " + 38 + "," + 1930 + @",1," + j + @",2,1,@CompteImmobilisation,'TCES',1,null,1 Union All 
                    Select  " + 38 + "," + 1931 + @",1," + j + @",3,1,'" + VirguleEnPoint(VOAcquisition) + @"','TCES',1,null,1 Union All 
                    Select  " + 38 + "," + 1932 + @",1," + j + @",4,1,'" + VirguleEnPoint(cumulamortissement) + @"','TCES',1,null,1 Union All 
                    Select  " + 38 + "," + 1933 + @",1," + j + @",5,1,'" + VirguleEnPoint(VOAcquisition - cumulamortissement) + @"','TCES',1,null,1 Union All 
                    Select  " + 38 + "," + 1934 + @",1," + j + @",6,1,'" + VirguleEnPoint(produitcession) + @"','TCES',1,null,1 Union All 
                    Select  " + 38 + "," + 1935 + @",1," + j + @",7,1,'" + VirguleEnPoint(c) + @"','TCES',1,null,1 Union All 
                    Select  " + 38 + "," + 1936 + @",1," + j + @",7,1,'" + VirguleEnPoint(d) + @"','TCES',1,null,1 ";

                scmd.ExecuteNonQuery();
                // Summing per row keeps gains and losses apart; one row gaining 100 and another
                // losing 100 give g = 100 and h = 100 rather than a net 0.
                g += c;
                h += d;
                j++;
            }
            //Total:
            if (j > 1)
            {
                // The total line's first four cells come from column sums of the Cessions table.
                decimal VOAcquisition = 0;
                decimal cumulamortissement = 0;
                decimal produitcession = 0;
                decimal c = 0;
                decimal d = 0;

                // A DBNull sum leaves the matching total at 0.
                if (soltanoDataSet.Cessions.Compute("Sum(ValeurOrigine)", "") != DBNull.Value)
                    VOAcquisition = Convert.ToDecimal(soltanoDataSet.Cessions.Compute("Sum(ValeurOrigine)", ""));
                if (soltanoDataSet.Cessions.Compute("Sum(CumulAmortissement)", "") != DBNull.Value)
                    cumulamortissement = Convert.ToDecimal(soltanoDataSet.Cessions.Compute("Sum(CumulAmortissement)", ""));
                if (soltanoDataSet.Cessions.Compute("Sum(ProduitCession)", "") != DBNull.Value)
                    produitcession = Convert.ToDecimal(soltanoDataSet.Cessions.Compute("Sum(ProduitCession)", ""));

                if (produitcession - (VOAcquisition - cumulamortissement) > 0)
                    c = produitcession - (VOAcquisition - cumulamortissement);
                else
                    d = ((decimal)-1) * (produitcession - (VOAcquisition - cumulamortissement));

                // The last two total cells use the per-row accumulations g and h.
                scmd.CommandText = @"INSERT INTO EDICodeValeurCellule(CodeEDITableau,CodeEDICellule,NatureCelluleEDI,Ligne,Colonne,CodeEDIModele,ValeurEDICellule,Etat,ModeleNormalSimplifie,IdEtat,Page)
                    Select  " + 38 + "," + 2038 + @",1," + j + @",4,1,'" + VirguleEnPoint(VOAcquisition) + @"','TCES',1,null,1 Union All 
                    Select  " + 38 + "," + 2039 + @",1," + j + @",5,1,'" + VirguleEnPoint(cumulamortissement) + @"','TCES',1,null,1 Union All 
                    Select  " + 38 + "," + 2040 + @",1," + j + @",6,1,'" + VirguleEnPoint(VOAcquisition - cumulamortissement) + @"','TCES',1,null,1 Union All 
                    Select  " + 38 + "," + 2041 + @",1," + j + @",7,1,'" + VirguleEnPoint(produitcession) + @"','TCES',1,null,1 Union All 
                    Select  " + 38 + "," + 2042 + @",1," + j + @",7,1,'" + VirguleEnPoint(g) + @"','TCES',1,null,1 Union All 
                    Select  " + 38 + "," + 2043 + @",1," + j + @",7,1,'" + VirguleEnPoint(h) + @"','TCES',1,null,1";


                scmd.ExecuteNonQuery();
            }

            /***  end Etat TCES ***/


            /***  Etat PRNF ***/
            j = 1;
            // Line numbers restart at 1 each time Ordre changes, so rows are expected to arrive
            // grouped by Ordre.
            int ordre = 0;
            foreach (DsXmlSynthese.EtatPRNFRow row in soltanoDataSet.EtatPRNF)
            {
                if (ordre == row.Ordre)
                    j++;
                else
                {
                    ordre = row.Ordre;
                    j = 1;
                }


                // Only Ordre 3 to 6 add a third cell carrying the line label.
                if (ordre == 3 || ordre == 4 || ordre == 5 || ordre == 6)
                {
                    DefinirParametre(scmd, "@LibelleLigne", Tosql(row.LibelleLigne));
                    // Cell codes are taken from each row's own CodeEdi columns rather than fixed
                    // constants, all under table 7.
                    scmd.CommandText = @"INSERT INTO EDICodeValeurCellule(CodeEDITableau,CodeEDICellule,NatureCelluleEDI,Ligne,Colonne,CodeEDIModele,ValeurEDICellule,Etat,ModeleNormalSimplifie,IdEtat,Page)
                    Select " + 7 + "," + row.CodeEdiCol1 + @",1," + j + @",1,1,'" + VirguleEnPoint(row.MontantCol1) + @"','PRNF',1,null,1 Union All 
                    Select  " + 7 + "," + row.CodeEdiCol2 + @",1," + j + @",2,1,'" + VirguleEnPoint(row.MontantCol2) + @"','PRNF',1,null,1 Union All 
                    Select  " + 7 + "," + row.CodeEdiLibelleLigne + @",1," + j + @",3,1,@LibelleLigne,'PRNF',1,null,1 ";
                }
                else
                {
                    scmd.CommandText = @"INSERT INTO EDICodeValeurCellule(CodeEDITableau,CodeEDICellule,NatureCelluleEDI,Ligne,Colonne,CodeEDIModele,ValeurEDICellule,Etat,ModeleNormalSimplifie,IdEtat,Page)
                    Select " + 7 + "," + row.CodeEdiCol1 + @",1," + j + @",1,1,'" + VirguleEnPoint(row.MontantCol1) + @"','PRNF',1,null,1 Union All 
                    Select  " + 7 + "," + row.CodeEdiCol2 + @",1," + j + @",2,1,'" + VirguleEnPoint(row.MontantCol2) + @"','PRNF',1,null,1 ";
                }

                scmd.ExecuteNonQuery();
            }
            /***  end Etat PRNF  ***/





            GcConnection.Close();

            // Loaded only after the cell table is complete, because LectureCodeEDITableau iterates
            // this table to drive the export.
            this.codeEDITableauTableAdapter.Fill(this.soltanoDataSet.CodeEDITableau);
            /*********************************************************************/

            //end Remplir la table EDICodeValeurCellule

            SaveFileDialog openFileDialog1 = new SaveFileDialog();

            openFileDialog1.DefaultExt = "Xml";
            openFileDialog1.Filter = "Fichiers XmL (*.Xml)|*.Xml";

            // If the dialog is cancelled, the database rebuild above has already been committed
            // and no file is written.
            DialogResult dr = openFileDialog1.ShowDialog();
            if (dr == DialogResult.OK)
            {
                xmlFileName = openFileDialog1.FileName;
                // Header, table walk and footer must run in this order on the single writer.
                EcritXmlEntete();

                LectureCodeEDITableau();



                EcritXmlPieds();



                // Each line of the reformatted file is rewritten with a CRLF ending, including a
                // final one after the last line.
                StringBuilder modifiedFileData = new StringBuilder();
                string[] lines = System.IO.File.ReadAllLines(openFileDialog1.FileName);
                foreach (string line in lines)
                {
                    modifiedFileData.Append(line + "\r\n");
                }
                // File.WriteAllText without an encoding writes UTF-8 with no byte order mark.
                System.IO.File.WriteAllText(openFileDialog1.FileName, modifiedFileData.ToString());



                // Shown only when the user chose a file and every write above completed without an
                // exception.
                MessageBox.Show("Liasse Xml créé avec succés!", "Dorlavo", MessageBoxButtons.OK, MessageBoxIcon.Information);
            }
        }

   

    }
}
