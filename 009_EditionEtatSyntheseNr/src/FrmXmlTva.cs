/*
 * Builds the deductible-VAT statement for one declaration period in the XmlTva table, shows it in
 * a grid and can print it or export it as an XML file. The rows come from two sources. One is an
 * Excel workbook read through OleDb. The other is an INSERT…SELECT over the accounting tables.
 * Both sources first delete the period's existing rows and then reload the grid. The active row of
 * cmbPeriodeDebut supplies the dates for every step. Its RowSelected handler copies those dates
 * into txtDateDb and txtDateFin, which each reload reads. The export shares the writer and
 * xmlFileName fields across EcritXmlEntete, LectureCodeEDITableau and EcritXmlPieds, which must
 * run in that order.
 */
namespace EditionEtatSyntheseNr
{
    using DllBase;
    using Ecritures;
    using ExcelC;
    using Infragistics.Win;
    using Infragistics.Win.UltraWinGrid;
    using System;
    using System.Collections.Generic;
    using System.Data;
    using System.Data.SqlClient;
    using System.IO;
    using System.Windows.Forms;
    using System.Xml;
    using System.Xml.Linq;
    using System.Xml.XPath;
    using CrystalDecisions.CrystalReports.Engine;
    using CrystalDecisions.Windows.Forms;

    /// <summary>
    /// Form holding the period picker, the XmlTva grid, a report panel and the import and export
    /// buttons; it works on one typed dataset, dsEDITVA, and the connections it inherits from
    /// GcFrmBase.
    /// </summary>
    public class FrmXmlTva : GcFrmBase
    {
        /// <summary>
        /// Designer container for the binding sources; Dispose releases it.
        /// </summary>
        private System.ComponentModel.IContainer components = null;


        public FrmXmlTva()
        {
            this.InitializeComponent();
        }

        /// <summary>
        /// Excel import. It reads sheet Feuil1, replaces the period's XmlTva rows with one inserted
        /// row per sheet line, and records over-long values in ControleSimpl. It then reloads the
        /// grid and, if any value was too long, opens FrmCtrlTva to list them.
        /// </summary>
        private void BtnActualiser_Click(object sender, EventArgs e)
        {
            if (this.cmbPeriodeDebut.ActiveRow == null)
            {
                MessageBox.Show("Veuillez choisir une periode Tva !", "Dorlavo", MessageBoxButtons.OK, MessageBoxIcon.Exclamation);
                return;
            }
            // The workbook path is appended to cs.ConStr, so ConStr must end where a file path
            // completes the OleDb connection string.
            string connectionString = this.cs.ConStr + @" C:\CGDOTNET\TVA.xlsx;";
            this.cs.con = new System.Data.OleDb.OleDbConnection(connectionString);
            this.cs.con.Open();
            // The column names must match the sheet's header row. An unknown column makes Fill
            // throw before the delete below, so a bad workbook leaves the period's stored rows
            // untouched.
            string selectCommandText = " select facture,DateFacture,Designation,MontantHt,Taux,MontantTva,IfFournisseur,nom,ICE,ModePaiement,DateEncaissement  from [Feuil1$]";
            this.cs.daFacli = new System.Data.OleDb.OleDbDataAdapter(selectCommandText, this.cs.con);
            this.cs.ds2 = new DataSet();
            this.cs.daFacli.Fill(this.cs.ds2);
            string dateDebut = this.cmbPeriodeDebut.ActiveRow.Cells["DateDebut"].Text;
            string dateFin = this.cmbPeriodeDebut.ActiveRow.Cells["DateFin"].Text;
            // Opening a connection that is already open throws, hence the state check.
            if (this.GcConnection.State != ConnectionState.Open)
            {
                this.GcConnection.Open();
            }
            SqlCommand command = new SqlCommand("", this.GcConnection);
            // Deleting the period first makes a repeat import replace the rows instead of doubling
            // them. The dates go to SQL Server as the combo cells' text.
            command.CommandText = "delete XmlTva where DateDebutMoisDeclaration between  @DateDebut and @DateFin";
            command.Parameters.AddWithValue("@DateDebut", dateDebut);
            command.Parameters.AddWithValue("@DateFin", dateFin);
            command.ExecuteNonQuery();
            // Cleared so the check list only reports problems from this import.
            this.dsEDITVA.ControleSimpl.Clear();
            foreach (DataRow row in this.cs.ds2.Tables[0].Rows)
            {
                // Text fields have apostrophes turned into underscores. Amounts have commas turned
                // into dots, so "1234,50" is sent as "1234.50" for the server to convert.
                string numFacture = row["facture"].ToString().Replace("'", "_");
                string designation = row["Designation"].ToString().Replace("'", "_");
                string montantHt = row["MontantHt"].ToString().Replace(',', '.');
                string taux = row["Taux"].ToString().Replace(',', '.');
                string montantTva = row["MontantTva"].ToString().Replace(',', '.');
                string ifFournisseur = row["IfFournisseur"].ToString();
                string nom = row["nom"].ToString().Replace("'", "_");
                string ice = row["ICE"].ToString();
                string modePaiement = row["ModePaiement"].ToString();
                string dateEncaissement = "";
                // A missing date becomes 01/01/1900 so the parameter is never DBNull; it later
                // appears in the export as 1900-01-01.
                if (row["DateEncaissement"] != DBNull.Value)
                {
                    dateEncaissement = Convert.ToDateTime(row["DateEncaissement"]).ToShortDateString();
                }
                else
                {
                    dateEncaissement = "01/01/1900";
                }
                string dateFacture = "";
                if (row["DateFacture"] != DBNull.Value)
                {
                    dateFacture = Convert.ToDateTime(row["DateFacture"]).ToShortDateString();
                }
                else
                {
                    dateFacture = "01/01/1900";
                }
                // Three length limits are checked: invoice 12, IfFournisseur 8 and ICE 15. The row
                // is still inserted, and one line can add up to three check entries. A
                // 14-character invoice number gives Taille 14 and TailleMax 12.
                if (numFacture.Length > 12)
                {
                    DsEDITVA.ControleSimplRow controle = this.dsEDITVA.ControleSimpl.NewControleSimplRow();
                    controle.NumFacture = numFacture;
                    controle.Colonne = "facture";
                    controle.Taille = numFacture.Length;
                    controle.TailleMax = 12;
                    this.dsEDITVA.ControleSimpl.Rows.Add(controle);
                }
                if (ifFournisseur.Length > 8)
                {
                    DsEDITVA.ControleSimplRow controle = this.dsEDITVA.ControleSimpl.NewControleSimplRow();
                    controle.NumFacture = numFacture;
                    controle.Colonne = "IfFournisseur";
                    controle.Taille = ifFournisseur.Length;
                    controle.TailleMax = 8;
                    this.dsEDITVA.ControleSimpl.Rows.Add(controle);
                }
                if (ice.Length > 15)
                {
                    DsEDITVA.ControleSimplRow controle = this.dsEDITVA.ControleSimpl.NewControleSimplRow();
                    controle.NumFacture = numFacture;
                    controle.Colonne = "ICE";
                    controle.ICE = ice;
                    controle.Taille = ice.Length;
                    controle.TailleMax = 15;
                    this.dsEDITVA.ControleSimpl.Rows.Add(controle);
                }
                // A failure on one row is shown to the user, and the remaining rows still import.
                // The failed row is missing from the table.
                try
                {
                    SqlCommand commandInsert = this.GcConnection.CreateCommand();
                    // MoisDeclaration is computed by dbo.periode from the period start date, so
                    // every imported row gets the same declaration month.
                    commandInsert.CommandText = "INSERT INTO [XmlTva]\r\n                                            ([NumId],[Intitule],[TauxTva],[MontantTva],[MontantHt],[NatureMarchandise]\r\n                                            ,[MoisDeclaration],[NumFacture],[ModeEncaisRegl],[DateFacture],[DateEncaissement],IdentifiantCommun)\r\n                                            VALUES(@NumId,@Intitule,@TauxTva,@MontantTva,@MontantHt,@NatureMarchandise\r\n                                            ,dbo.periode(@DateDebut),@NumFacture,@ModeEncaisRegl,@DateFacture\r\n                                             ,@DateEncaissement ,@IdentifiantCommun)";
                    commandInsert.Parameters.AddWithValue("@NumId", ifFournisseur);
                    commandInsert.Parameters.AddWithValue("@Intitule", nom);
                    commandInsert.Parameters.AddWithValue("@TauxTva", taux);
                    commandInsert.Parameters.AddWithValue("@MontantTva", montantTva);
                    commandInsert.Parameters.AddWithValue("@MontantHt", montantHt);
                    commandInsert.Parameters.AddWithValue("@NatureMarchandise", designation);
                    commandInsert.Parameters.AddWithValue("@DateDebut", this.cmbPeriodeDebut.ActiveRow.Cells["DateDebut"].Text);
                    commandInsert.Parameters.AddWithValue("@NumFacture", numFacture);
                    commandInsert.Parameters.AddWithValue("@ModeEncaisRegl", modePaiement);
                    commandInsert.Parameters.AddWithValue("@DateFacture", dateFacture);
                    commandInsert.Parameters.AddWithValue("@DateEncaissement", dateEncaissement);
                    commandInsert.Parameters.AddWithValue("@IdentifiantCommun", ice);
                    commandInsert.ExecuteNonQuery();
                }
                catch (Exception exception)
                {
                    MessageBox.Show(exception.Message, "Dorlavo", MessageBoxButtons.OK, MessageBoxIcon.Hand);
                }
            }
            // The workbook connection is closed and ds2 emptied, so the next import starts from a
            // fresh read.
            this.cs.con.Close();
            this.cs.ds2.Clear();
            this.GcConnection.Close();
            // The grid is refilled for the dates held in txtDateDb and txtDateFin, which
            // RowSelected set. Convert.ToDateTime throws if they do not hold dates.
            this.xmlTvaTableAdapter.Fill(this.dsEDITVA.XmlTva, new DateTime?(Convert.ToDateTime(this.txtDateDb.Text)), new DateTime?(Convert.ToDateTime(this.txtDateFin.Text)));
            this.ultraGrid3.Refresh();
            // The check dialog only opens when at least one limit was exceeded, and it opens after
            // the grid has been refreshed.
            if (this.dsEDITVA.ControleSimpl.Rows.Count != 0)
            {
                FrmCtrlTva controleTva = new FrmCtrlTva();
                controleTva.DT = this.dsEDITVA.ControleSimpl;
                controleTva.ShowDialog();
            }
        }

        private void BtnContrePartie_Click(object sender, EventArgs e)
        {
        }

        /// <summary>
        /// Switches between the grid panel and the report panel. The report panel first takes the
        /// grid panel's bounds. Resetting Dock to None and then Fill makes the viewer lay out again
        /// at the new size.
        /// </summary>
        private void BtnEdition_Click(object sender, EventArgs e)
        {
            this.PnEdition.Top = this.PnGrid.Top;
            this.PnEdition.Width = this.PnGrid.Width;
            this.PnEdition.Height = this.PnGrid.Height;
            this.PnEdition.Left = this.PnGrid.Left;
            this.crystalReportViewer1.Dock = DockStyle.None;
            this.crystalReportViewer1.Dock = DockStyle.Fill;
            this.crystalReportViewer1.Refresh();
            // The two visibilities swap, so each click alternates between the grid and the report.
            this.PnEdition.Visible = this.PnGrid.Visible;
            this.PnGrid.Visible = !this.PnGrid.Visible;
            // The report is rebuilt each time it is shown. It uses the XmlTva rows currently
            // loaded and the IdFiscal and Adresse values read in Load.
            if (!this.PnGrid.Visible)
            {
                RptRlvAchats rlvAchats = new RptRlvAchats();
                rlvAchats.SetDataSource(this.dsEDITVA.Tables["XmlTva"]);
                rlvAchats.SetParameterValue("Identif", this.IdFiscal);
                rlvAchats.SetParameterValue("Adresse", this.Adresse);
                rlvAchats.SetParameterValue("DateEdition", DateTime.Now.ToShortDateString());
                rlvAchats.SetParameterValue("Societe", ClasseStatic.NomSociete);
                this.crystalReportViewer1.ReportSource = rlvAchats;
            }
        }

        /// <summary>
        /// EDI export. It needs an active period, then asks for a file name and writes the XML.
        /// </summary>
        private void button1_Click(object sender, EventArgs e)
        {
            // The current time is made file-name friendly: '/' becomes '-', ':' becomes '.', and
            // the space becomes 'à'. For example, a time "14:30:00" turns into "14.30.00".
            string horodatage = DateTime.Now.ToString().Replace('/', '-').Replace(':', '.').Replace(' ', 'à');
            if (this.cmbPeriodeDebut.ActiveRow == null)
            {
                MessageBox.Show("Veuillez choisir une periode Tva !", "Dorlavo", MessageBoxButtons.OK, MessageBoxIcon.Exclamation);
            }
            else
            {
                SaveFileDialog dialog = new SaveFileDialog();
                dialog.DefaultExt = "Xml";
                dialog.FileName = "SIMPLTVA_" + ClasseStatic.NomSociete + horodatage;
                dialog.Filter = "Fichiers XmL (*.Xml)|*.Xml";
                if (dialog.ShowDialog() == DialogResult.OK)
                {
                    // The header method opens the writer and two elements, the row method writes
                    // inside them, and the footer closes both and the file. Changing this order
                    // breaks the XML structure.
                    this.xmlFileName = dialog.FileName;
                    this.EcritXmlEntete();
                    this.LectureCodeEDITableau();
                    this.EcritXmlPieds();
                    MessageBox.Show("Liasse Xml créé avec succés!", "Dorlavo", MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
                }
            }
        }

        /// <summary>
        /// Writes one rd element per XmlTva row that has not been deleted. The ord element numbers
        /// only the rows actually written, starting at 1.
        /// </summary>
        private void LectureCodeEDITableau()
        {
            int ordre = 1;
            string modePaiement;
            foreach (DsEDITVA.XmlTvaRow row in this.dsEDITVA.XmlTva)
            {
                // A deleted row's columns can't be read, and skipping it also leaves ord without
                // gaps.
                if (row.RowState == DataRowState.Deleted)
                {
                    continue;
                }
                writer.WriteStartElement("rd");
                writer.WriteElementString("ord", ordre.ToString());
                writer.WriteElementString("num", row.NumFacture.ToString().Trim());
                writer.WriteElementString("des", row.NatureMarchandise.ToString());
                // VirguleEnPoint gives each amount two decimals and a dot separator, whatever the
                // culture.
                writer.WriteElementString("mht", VirguleEnPoint(row.MontantHt));
                writer.WriteElementString("tva", VirguleEnPoint(row.MontantTva));
                // The total including tax is computed here and not stored: 100.00 + 20.00 gives
                // "120.00".
                writer.WriteElementString("ttc", VirguleEnPoint(row.MontantHt + row.MontantTva));
                writer.WriteStartElement("refF");
                writer.WriteElementString("if", row.NumId.Trim());
                writer.WriteElementString("nom", row.Intitule);
                // A null ICE becomes an empty element, so refF always has if, nom and ice.
                if (row.IsIdentifiantCommunNull())
                    writer.WriteElementString("ice", "");
                else
                    writer.WriteElementString("ice", row.IdentifiantCommun);
                writer.WriteEndElement();
                writer.WriteElementString("tx", VirguleEnPoint(row.TauxTva));
                writer.WriteStartElement("mp");
                // Codes 10 to 60 map to "1" to "6". Any other code, including 70, maps to "7". For
                // example, 40 gives "4". The starting "1" is always replaced by the chain below.
                modePaiement = "1";
                if (row.ModeEncaisRegl == 10)
                    modePaiement = "1";
                else if (row.ModeEncaisRegl == 20)
                    modePaiement = "2";
                else if (row.ModeEncaisRegl == 30)
                    modePaiement = "3";
                else if (row.ModeEncaisRegl == 40)
                    modePaiement = "4";
                else if (row.ModeEncaisRegl == 50)
                    modePaiement = "5";
                else if (row.ModeEncaisRegl == 60)
                    modePaiement = "6";
                else
                    modePaiement = "7";
                writer.WriteElementString("id", modePaiement);
                writer.WriteEndElement();
                // Dates are written as yyyy-MM-dd whatever the culture.
                writer.WriteElementString("dpai", row.DateEncaissement.ToString("yyyy-MM-dd"));
                writer.WriteElementString("dfac", row.DateFacture.ToString("yyyy-MM-dd"));
                writer.WriteEndElement();
                ordre++;
            }
        }

        /// <summary>
        /// Import from the accounting data. It deletes the period's XmlTva rows and rebuilds them
        /// with one INSERT…SELECT. A failed delete is ignored and the insert still runs, so an
        /// insert error is the only one shown to the user.
        /// </summary>
        private void BtnRafraichir_Click(object sender, EventArgs e)
        {
            if (this.cmbPeriodeDebut.ActiveRow == null)
            {
                MessageBox.Show("Veuillez choisir une periode Tva !", "Dorlavo", MessageBoxButtons.OK, MessageBoxIcon.Exclamation);
            }
            else
            {
                SqlCommand command;

                string dateDebut = this.cmbPeriodeDebut.ActiveRow.Cells["DateDebut"].Text;
                string dateFin = this.cmbPeriodeDebut.ActiveRow.Cells["DateFin"].Text;
                command = new SqlCommand("delete XmlTva where DateDebutMoisDeclaration between  @DateDebut and @DateFin", this.GcConnection);
                command.Parameters.AddWithValue("@DateDebut", dateDebut);
                command.Parameters.AddWithValue("@DateFin", dateFin);
                // The declaration value filters every branch of the select below; in Load it also
                // chooses between monthly and quarterly periods.
                string declaration = ClasseStatic.Declaration.ToString();
                // Open is called unconditionally, so GcConnection must be closed here; each
                // handler in this form closes it when done.
                this.GcConnection.Open();
                try
                {
                    command.ExecuteNonQuery();
                }
                catch (Exception exception)
                {
                    string message = exception.Message;
                }
                // Six SELECTs joined by UNION ALL. They cover TypeReleve 2 settlements (source not
                // 6), bank fees (source 6), source 7 invoices, source 9 credit notes (no
                // TypeReleve filter), TypeReleve 3 settlements, and TypeReleve 3 source 7
                // invoices. VAT is scaled by Prorata percent, default 100: prorata 80 on 200 gives
                // 160. In the settlement branches, mode codes 30, 50, 60 and 70 become 50, 70, 30
                // and 60. A missing invoice number becomes 'Acompte'. Bank fees without a movement
                // date take the day before the period start.
                SqlCommand commandInsert = new SqlCommand("INSERT INTO [XmlTva]\r\n([NumId],[Intitule],[TauxTva],[MontantTva],[MontantHt],[NatureMarchandise]\r\n,[MoisDeclaration],[NumFacture],[ModeEncaisRegl],[DateFacture],[DateEncaissement],IdentifiantCommun)\r\n\r\nSELECT  p.NumId, p.Intitule,m.TauxTva,isnull(m.Prorata,100)* m.MontantTva/100 as  MontantTva , m.MontantHt,m.NatureMarchandise\r\n, m.MoisDeclaration, ISNULL(ltrim(c.NumFacture), 'Acompte') AS NumFacture,case when  e.modeencaisregl = 30 then 50 when e.modeencaisregl = 50 then 70 when e.modeencaisregl = 60 then 30 \r\n when e.modeencaisregl = 70 then 60     else e.modeencaisregl End  as  modeencaisregl,c.DateFacture,e.DateEcheance,p.IdentifiantCommun\r\nFROM         MvtFacFournisseur RIGHT OUTER JOIN\r\nMouvementTva AS m INNER JOIN\r\nEncaisRegl AS e ON m.OrigineEncaisRegl = e.Origine AND m.IdOrigineEncaisRegl = e.IdEncaisReglNC ON \r\nMvtFacFournisseur.IdMvtFacFournisseur = m.IdMvtFacture LEFT OUTER JOIN\r\nEFacFournisseur AS c ON MvtFacFournisseur.IdOrigine = c.IdOrigine AND MvtFacFournisseur.Origine = c.Origine\r\nLEFT OUTER JOIN   CgCommune.dbo.ImprimeTva AS i ON m.LigneTva = i.LigneTva\r\nLeft join PlanComptable p   on  p.Compte = m.Compte\r\n\r\nWHERE     (m.DateDebutMoisDeclaration between  @DateDebut and @DateFin ) AND (m.TypeReleve = 2) and declaration=  @Declaration  and source <> 6\r\nUNION ALL\r\nSELECT  p.NumId, p.Intitule,m.TauxTva,isnull(m.Prorata,100)* m.MontantTva/100 as  MontantTva , m.MontantHt,'Frais Bancaires' AS NatureMarchandise\r\n, m.MoisDeclaration, isnull(ltrim(EFraisBancaire.NumDocument),' ') AS NumFacture,40,isnull( DateMvt, dateadd ( day , -1 , m.DateDebutMoisDeclaration)) ,isnull( DateMvt, dateadd ( day , -1 , m.DateDebutMoisDeclaration)) ,p.IdentifiantCommun\r\nFROM         MouvementTva AS m LEFT OUTER JOIN\r\nEFraisBancaire ON m.OrigineEncaisRegl = EFraisBancaire.Origine AND m.IdOrigineEncaisRegl = EFraisBancaire.IdOrigine LEFT OUTER JOIN\r\nMvtFraisBancaire mvtfrais ON mvtfrais.IdMvtFraisBancaire = m.IdMvtFraisBancaire \r\nLEFT OUTER JOIN CgCommune.dbo.ImprimeTva AS i ON m.LigneTva = i.LigneTva\r\nLeft join PlanComptable p   on  p.Compte = m.Compte\r\n\r\nWHERE     (m.DateDebutMoisDeclaration between  @DateDebut and @DateFin) AND (m.TypeReleve = 2) and declaration= @Declaration and source = 6\r\nUnion All \r\nSELECT    p.NumId, p.Intitule,m.TauxTva,isnull(m.Prorata,100)* m.MontantTva/100 as  MontantTva , m.MontantHt,m.NatureMarchandise\r\n, m.MoisDeclaration, ISNULL(ltrim(c.NumFacture), 'Acompte') AS NumFacture,10,c.DateFacture,c.DateFacture,p.IdentifiantCommun\r\nFROM         MouvementTva AS m  LEFT OUTER JOIN\r\nEFacFournisseur AS c ON m.OrigineFacture = c.Origine  AND m.IdOrigineFacture = c.IdOrigine LEFT OUTER JOIN\r\nCgCommune.dbo.ImprimeTva AS i ON m.LigneTva = i.LigneTva\r\nLeft join PlanComptable p   on  p.Compte = m.Compte\r\n \r\n\r\nWHERE     (m.DateDebutMoisDeclaration between  @DateDebut and @DateFin) AND (m.TypeReleve = 2) and declaration= @Declaration and source = 7\r\nUnion all \r\nSELECT    p.NumId, p.Intitule,m.TauxTva,isnull(m.Prorata,100)* m.MontantTva/100 as  MontantTva , m.MontantHt,m.NatureMarchandise\r\n, m.MoisDeclaration, ISNULL(ltrim(c.NumAvoir), 'Acompte') AS NumFacture,10,c.DateAvoir,c.DateAvoir,p.IdentifiantCommun\r\nFROM         MouvementTva AS m  LEFT OUTER JOIN\r\nEAvrFournisseur AS c ON m.OrigineFacture = c.Origine  AND m.IdOrigineFacture = c.IdOrigine LEFT OUTER JOIN\r\nCgCommune.dbo.ImprimeTva AS i ON m.LigneTva = i.LigneTva\r\nLeft join PlanComptable p   on  p.Compte = m.Compte\r\n\r\n\r\nWHERE     (m.DateDebutMoisDeclaration between  @DateDebut and @DateFin)  and declaration= @Declaration and (m.Source = 9)\r\n\r\nUnion all  \r\n\r\nSELECT     p.NumId, p.Intitule,m.TauxTva,isnull(m.Prorata,100)* m.MontantTva/100 as  MontantTva , m.MontantHt,m.NatureMarchandise\r\n, m.MoisDeclaration, ISNULL(ltrim(c.NumFacture), 'Acompte') AS NumFacture,case when  e.modeencaisregl = 30 then 50 when e.modeencaisregl = 50 then 70 when e.modeencaisregl = 60 then 30 \r\n when e.modeencaisregl = 70 then 60     else e.modeencaisregl End  as  modeencaisregl,c.DateFacture,e.DateEcheance,p.IdentifiantCommun\r\nFROM         MvtFacFournisseur RIGHT OUTER JOIN\r\nMouvementTva AS m INNER JOIN\r\nEncaisRegl AS e ON m.OrigineEncaisRegl = e.Origine AND m.IdOrigineEncaisRegl = e.IdEncaisReglNC ON \r\nMvtFacFournisseur.IdMvtFacFournisseur = m.IdMvtFacture LEFT OUTER JOIN\r\nEFacFournisseur AS c ON MvtFacFournisseur.IdOrigine = c.IdOrigine AND MvtFacFournisseur.Origine = c.Origine\r\nLEFT OUTER JOIN   CgCommune.dbo.ImprimeTva AS i ON m.LigneTva = i.LigneTva\r\nlEFT JOIN PlanComptable p  on p.Compte = m.Compte\r\nWHERE     (CONVERT(datetime, m.DateDebutMoisDeclaration) between  @DateDebut and @DateFin) \r\nAND (m.TypeReleve = 3) and declaration= @Declaration \r\n\r\nUnion all\r\n \r\nSELECT    p.NumId, p.Intitule,m.TauxTva,isnull(m.Prorata,100)* m.MontantTva/100 as  MontantTva , m.MontantHt,m.NatureMarchandise\r\n, m.MoisDeclaration, ISNULL(ltrim(c.NumFacture), 'Acompte') AS NumFacture,10,c.DateFacture,c.DateFacture,p.IdentifiantCommun\r\nFROM         MouvementTva AS m  LEFT OUTER JOIN\r\nEFacFournisseur AS c ON m.OrigineFacture = c.Origine  AND m.IdOrigineFacture = c.IdOrigine LEFT OUTER JOIN\r\nCgCommune.dbo.ImprimeTva AS i ON m.LigneTva = i.LigneTva\r\nlEFT JOIN PlanComptable p  on p.Compte = m.Compte\r\nWHERE     (CONVERT(datetime, m.DateDebutMoisDeclaration) between  @DateDebut and @DateFin) AND (m.TypeReleve = 3) and declaration= @Declaration and source = 7  \r\n", this.GcConnection);
                commandInsert.Parameters.AddWithValue("@DateDebut", dateDebut);
                commandInsert.Parameters.AddWithValue("@DateFin", dateFin);
                commandInsert.Parameters.AddWithValue("@Declaration", declaration);
                try
                {
                    commandInsert.ExecuteNonQuery();
                }
                catch (Exception exception)
                {
                    MessageBox.Show(exception.Message, "Dorlavo", MessageBoxButtons.OK, MessageBoxIcon.Hand);
                }
                this.GcConnection.Close();
                // The grid is refilled for the same dates as the Excel path.
                this.xmlTvaTableAdapter.Fill(this.dsEDITVA.XmlTva, new DateTime?(Convert.ToDateTime(this.txtDateDb.Text)), new DateTime?(Convert.ToDateTime(this.txtDateFin.Text)));
            }
        }

        /// <summary>
        /// Selecting a period clears the grid, copies the period's dates into the read-only boxes
        /// that the other handlers read, and loads that period's stored rows.
        /// </summary>
        private void cmbPeriodeDebut_RowSelected(object sender, RowSelectedEventArgs e)
        {
            if (e.Row != null)
            {
                this.dsEDITVA.XmlTva.Clear();
                this.txtDateDb.Text = e.Row.Cells["DateDebut"].Text;
                this.txtDateFin.Text = e.Row.Cells["DateFin"].Text;
                this.xmlTvaTableAdapter.Fill(this.dsEDITVA.XmlTva, new DateTime?(Convert.ToDateTime(this.txtDateDb.Text)), new DateTime?(Convert.ToDateTime(this.txtDateFin.Text)));
            }
        }

        /// <summary>
        /// Holds the OleDb connection, adapter and dataset used only by the Excel import.
        /// </summary>
        private ClsMere cs = new ClsMere();
        /// <summary>
        /// Creates the writer over xmlFileName, replacing any existing file. It writes the root and
        /// header elements and leaves the root and releveDeductions open for the rows. It needs an
        /// active combo row, which button1_Click checks first.
        /// </summary>
        private void EcritXmlEntete()
        {
            this.writer = System.Xml.XmlWriter.Create(this.xmlFileName);
            writer.WriteStartDocument();
            writer.WriteStartElement("DeclarationReleveDeduction");
            writer.WriteElementString("identifiantFiscal", this.IdFiscal.Trim());
            // The year is the selected period's.
            writer.WriteElementString("annee", Convert.ToDateTime(this.cmbPeriodeDebut.ActiveRow.Cells["DateDebut"].Value).Year.ToString());
            // The Periode text is parsed as a short and written back, which drops leading zeros:
            // "03" becomes "3".
            writer.WriteElementString("periode", Convert.ToInt16(this.cmbPeriodeDebut.ActiveRow.Cells["Periode"].Text).ToString());
            // The regime is the same declaration value used to filter periods and rows.
            writer.WriteElementString("regime", ClasseStatic.Declaration.ToString());
            writer.WriteStartElement("releveDeductions", "");

        }

        /// <summary>
        /// Converts DBNull to empty text, turns commas into dots, parses the result as a date,
        /// formats it as a short date and replaces apostrophes. Input that does not parse as a date
        /// throws FormatException.
        /// </summary>
        private string Tosql(object o)
        {
            if (o == DBNull.Value) o = "";
            o = o.ToString().Replace(',', '.');
            o = Convert.ToDateTime(o).ToShortDateString( );
            o = o.ToString().Replace("'", "_");
            String s = o as String;
            return (s);
        }

        /// <summary>
        /// Turns null into empty text, commas into dots and apostrophes into underscores: "l'achat
        /// 1,5" becomes "l_achat 1.5".
        /// </summary>
        private string Tosql(string o)
        {
            if (o == null) o = "";
            o = o.ToString().Replace(',', '.');
            o = o.ToString().Replace("'", "_");
            return o;
        }

        /// <summary>
        /// The format keeps at least one integer digit and exactly two decimals, with no grouping,
        /// and the culture's separator becomes a dot. So 1234.5 gives "1234.50" and 0 gives "0.00".
        /// </summary>
        private string VirguleEnPoint(decimal o)
        {
            return o.ToString("############0.00").Replace(',', '.');
        }

        /// <summary>
        /// Closes releveDeductions and then the root, and closes the writer so the file is
        /// complete. The file is then loaded and saved again through XDocument, which rewrites it
        /// with indentation.
        /// </summary>
        private void EcritXmlPieds()
        {
            writer.WriteEndElement();
            writer.WriteEndElement();
            writer.Close();
            XDocument xdoc = XDocument.Load(xmlFileName);
            xdoc.Save(xmlFileName);
        }

        /// <summary>
        /// Binds both table adapters to GcConnection and loads the periods for the current
        /// declaration type. It then picks a default period and reads the company's fiscal id, ICE
        /// and address from ConnectionCommune.
        /// </summary>
        private void FrmXmlTva_Load(object sender, EventArgs e)
        {
            this.xmlTvaTableAdapter.Connection = this.periodeReleveTableAdapter.Connection = this.GcConnection;
            this.periodeReleveTableAdapter.Fill(this.dsEDITVA.PeriodeReleve, DllBase.ClasseStatic.Declaration.ToString());
            this.GcConnection.Open();
            SqlCommand command = this.GcConnection.CreateCommand();
            // Valeur periode en Cour
            try
            {
                // For declaration 1, the latest MoisDeclaration is rebuilt from its first four and
                // last two characters. Otherwise the month suffix becomes a quarter: months 01 to
                // 03 give '01' and months 10 to 12 give '04'.
                if (DllBase.ClasseStatic.Declaration == 1)
                    command.CommandText = "Select  left(Max(MoisDeclaration),4)+right(Max(MoisDeclaration),2) from MouvementTva where TypeReleve > 0";
                else
                    command.CommandText = " Select  left(Max(MoisDeclaration),4)+ case right(Max(MoisDeclaration),2) when 01 then '01'" +
                        "when 02 then '01'when 03 then '01'\r\n               when 04 then '02'when 05 then '02'when 06 then '02'when 07" +
                        " then '03'when 08 then '03'when 09 then '03'when 10 then '04'when 11 then '04'when 12 then '04'end\r\n                from" +
                        " MouvementTva where TypeReleve > 0";

                var Mois= command.ExecuteScalar();

                // An aggregate over no rows returns DBNull, and Convert.ToInt32 then throws. The
                // catch below swallows it and the rest of the period choice is skipped.
                DataRow r = this.dsEDITVA.PeriodeReleve.FindByPeriodeTva(Convert.ToInt32(Mois));
                if (r != null)
                {
                    cmbPeriodeDebut.Value = r["PeriodeTVA"];
                }
                // Finds the earliest period that is not closed (Fermee null or 0). The declaration
                // value is concatenated into both WHERE clauses, so only the monthly branch (1) or
                // the quarterly branch (2) can return rows.
                command.CommandText = "select Min(PeriodeTva) from \r\n                " +
                             "(SELECT  PeriodeTva, Fermee FROM         PeriodeTvaMensuelle\r\n              " +
                             "  where " + DllBase.ClasseStatic.Declaration + " = '1' and isnull(Fermee,0) = 0\r\n                " +
                           "union all\r\n                    SELECT  PeriodeTva, Fermee FROM dbo.PeriodeTvaTrimestrielle\r\n               " +
                           " where  " + DllBase.ClasseStatic.Declaration + " = '2' and isnull(Fermee,0) = 0\r\n                ) as Periodes ";

                var Mois2 = command.ExecuteScalar();
                // The final choice is the latest declared period if there is one, else the
                // earliest open period, else the combo's first row. This overrides any value set
                // from the lookup above.
                if (Mois != null)
                    cmbPeriodeDebut.Value = Mois;
                else
                {
                    if (Mois2 != null)
                        cmbPeriodeDebut.Value = Mois2;
                    else
                        cmbPeriodeDebut.PerformAction(UltraComboAction.FirstRow);
                }
            }
            catch (Exception ex)
            {
                string dd;
                dd = ex.Message;
            }
        
            // Id Fiscal
            try
            {
                // Each company lookup has its own try block, so one failed query leaves the others
                // and the form usable.
                this.ConnectionCommune.Open();
                SqlCommand cmd = new SqlCommand("select Numident  from  Societe where societe =@Societe", this.ConnectionCommune);
                cmd.Parameters.AddWithValue("@Societe", DllBase.ClasseStatic.Societe.ToString());
                // If the Societe row is missing, ExecuteScalar returns null and IdFiscal is "", so
                // the report and the XML header get an empty fiscal id.
                IdFiscal = Convert.ToString(cmd.ExecuteScalar());
                this.ConnectionCommune.Close();
            }
            catch (Exception vv)
            {
                string zz;
                zz = vv.Message;
            }

            //Ice

            try
            {
                this.ConnectionCommune.Open();
                SqlCommand cmd = new SqlCommand("select IdentifiantCommun from societe where societe = @Societe", this.ConnectionCommune);
                cmd.Parameters.AddWithValue("@Societe", DllBase.ClasseStatic.Societe.ToString());
                // Same lookup pattern as the fiscal id; a missing row gives an empty ICE.
                ICE = Convert.ToString(cmd.ExecuteScalar());
                this.ConnectionCommune.Close();
            }
            catch (Exception v)
            {
                string z;
                z = v.Message;
            }

            // GcConnection is closed here, after the period queries, even if a company lookup
            // above failed.
            this.GcConnection.Close();

            // Adresse Societe
            this.cmd = this.ConnectionCommune.CreateCommand();
            this.ConnectionCommune.Open();
            this.cmd.CommandText = "select Adresse from societe where societe = @Societe";
            this.cmd.Parameters.AddWithValue("@Societe", DllBase.ClasseStatic.Societe.ToString());
            try
            {
                // A missing row makes ExecuteScalar return null and ToString throw, so the catch
                // sets the address to a single space for the report.
                Adresse = this.cmd.ExecuteScalar().ToString();
            }
            catch (Exception)
            {
                Adresse = " ";
            }
            this.ConnectionCommune.Close();
            // Shows the fiscal id that the XML header and the report also use.
            txtIdFiscal.Text = IdFiscal;

        }

        /// <summary>
        /// Designer layout. The grid is bound to XmlTva through a binding source and shows
        /// ModeEncaisRegl through the "Modes" value list (codes 10 to 70 with labels), with sum
        /// summaries on MontantHt and MontantTva. The period combo is bound to PeriodeReleve,
        /// showing Periode and using PeriodeTva as its value.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            Infragistics.Win.Appearance appearance1 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridBand ultraGridBand1 = new Infragistics.Win.UltraWinGrid.UltraGridBand("XmlTva", -1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn27 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("IdMvtXml");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn28 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("NumId");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn29 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Intitule");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn30 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("TauxTva");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn31 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("MontantTva");
            Infragistics.Win.Appearance appearance2 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn32 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("MontantHt");
            Infragistics.Win.Appearance appearance3 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn33 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("NatureMarchandise");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn34 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("MoisDeclaration");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn35 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("NumFacture");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn36 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ModeEncaisRegl", -1, 102546041);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn37 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("DateFacture");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn38 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("DateEncaissement");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn39 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("IdentifiantCommun");
            Infragistics.Win.UltraWinGrid.SummarySettings summarySettings1 = new Infragistics.Win.UltraWinGrid.SummarySettings("ValHt", Infragistics.Win.UltraWinGrid.SummaryType.Sum, null, "MontantHt", 5, true, "XmlTva", 0, Infragistics.Win.UltraWinGrid.SummaryPosition.UseSummaryPositionColumn, "MontantHt", 5, true);
            Infragistics.Win.Appearance appearance4 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance5 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.SummarySettings summarySettings2 = new Infragistics.Win.UltraWinGrid.SummarySettings("ValTva", Infragistics.Win.UltraWinGrid.SummaryType.Sum, null, "MontantTva", 4, true, "XmlTva", 0, Infragistics.Win.UltraWinGrid.SummaryPosition.UseSummaryPositionColumn, "MontantTva", 4, true);
            Infragistics.Win.Appearance appearance6 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance7 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance8 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance9 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance10 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance11 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance12 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance13 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance14 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance15 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance16 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance17 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance18 = new Infragistics.Win.Appearance();
            Infragistics.Win.ValueList valueList1 = new Infragistics.Win.ValueList(102546041);
            Infragistics.Win.ValueListItem valueListItem1 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem2 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem3 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem4 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem5 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem6 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem7 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.UltraWinGrid.UltraGridBand ultraGridBand2 = new Infragistics.Win.UltraWinGrid.UltraGridBand("PeriodeReleve", -1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn49 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("PeriodeTva");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn50 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("DateDebut");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn51 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("DateFin");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn52 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Periode");
            Infragistics.Win.Appearance appearance19 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn53 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ExerciceTva");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn54 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("PeriodeDeclaration");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn55 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("TvaAReporter");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn56 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("DeductionComplementaire");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn57 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Reduction15Pourcent");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn58 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CreditAccompagnePaiment");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn59 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ReversementTva");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn60 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("DeductionArt125");
            this.ultraGrid3 = new Infragistics.Win.UltraWinGrid.UltraGrid();
            this.xmlTvaBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.dsEDITVA = new DsEDITVA();
            this.BtnRafraichir = new System.Windows.Forms.Button();
            this.BtnActualiser = new System.Windows.Forms.Button();
            this.ultraGroupBox2 = new Infragistics.Win.Misc.UltraGroupBox();
            this.label1 = new System.Windows.Forms.Label();
            this.txtDateFin = new DllBase.TxtBox();
            this.cmbPeriodeDebut = new Infragistics.Win.UltraWinGrid.UltraCombo();
            this.periodeReleveBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.txtDateDb = new DllBase.TxtBox();
            this.label2 = new System.Windows.Forms.Label();
            this.label5 = new System.Windows.Forms.Label();
            this.button1 = new System.Windows.Forms.Button();
            this.BtnEdition = new System.Windows.Forms.Button();
            this.PnGrid = new System.Windows.Forms.Panel();
            this.PnEdition = new System.Windows.Forms.Panel();
            this.crystalReportViewer1 = new CrystalDecisions.Windows.Forms.CrystalReportViewer();
            this.periodeReleveTableAdapter = new EditionEtatSyntheseNr.DsEDITVATableAdapters.PeriodeReleveTableAdapter();
            this.mouvementTvaBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.mouvementTvaTableAdapter = new EditionEtatSyntheseNr.DsEDITVATableAdapters.MouvementTvaTableAdapter();
            this.xmlTvaTableAdapter = new EditionEtatSyntheseNr.DsEDITVATableAdapters.XmlTvaTableAdapter();
            this.ultraGroupBox1 = new Infragistics.Win.Misc.UltraGroupBox();
            this.txtIdFiscal = new DllBase.TxtBox();
            this.label4 = new System.Windows.Forms.Label();
            ((System.ComponentModel.ISupportInitialize)(this.ultraGrid3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.xmlTvaBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dsEDITVA)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ultraGroupBox2)).BeginInit();
            this.ultraGroupBox2.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.cmbPeriodeDebut)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.periodeReleveBindingSource)).BeginInit();
            this.PnGrid.SuspendLayout();
            this.PnEdition.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.mouvementTvaBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ultraGroupBox1)).BeginInit();
            this.ultraGroupBox1.SuspendLayout();
            this.SuspendLayout();
            // 
            // GcConnection
            // 
            this.GcConnection.ConnectionString = "data source=\'\';initial catalog=\'\';persist security info=True;user id=\'\';password=" +
    "\'\'";
            // 
            // ConnectionCommune
            // 
            this.ConnectionCommune.ConnectionString = "data source=\'\';initial catalog=\'Commune\';persist security info=True;user i" +
    "d=\'\';password=\'\'";
            // 
            // PrConnection
            // 
            this.PrConnection.ConnectionString = "data source=\'\';initial catalog=\'PR0001\';persist security info=True;user id" +
    "=\'\';password=\'\'";
            // 
            // ultraGrid3
            // 
            this.ultraGrid3.DataSource = this.xmlTvaBindingSource;
            appearance1.BackColor = System.Drawing.SystemColors.Window;
            appearance1.BorderColor = System.Drawing.SystemColors.InactiveCaption;
            this.ultraGrid3.DisplayLayout.Appearance = appearance1;
            ultraGridColumn27.Header.VisiblePosition = 0;
            ultraGridColumn28.Header.VisiblePosition = 1;
            ultraGridColumn29.Header.VisiblePosition = 2;
            ultraGridColumn29.Width = 156;
            ultraGridColumn30.Header.VisiblePosition = 3;
            appearance2.TextHAlignAsString = "Right";
            ultraGridColumn31.CellAppearance = appearance2;
            ultraGridColumn31.Format = "### ### ### ### ##0.00";
            ultraGridColumn31.Header.VisiblePosition = 4;
            appearance3.TextHAlignAsString = "Right";
            ultraGridColumn32.CellAppearance = appearance3;
            ultraGridColumn32.Format = "### ### ### ### ##0.00";
            ultraGridColumn32.Header.VisiblePosition = 5;
            ultraGridColumn33.Header.VisiblePosition = 6;
            ultraGridColumn34.Header.VisiblePosition = 7;
            ultraGridColumn35.Header.VisiblePosition = 8;
            ultraGridColumn36.Header.VisiblePosition = 9;
            ultraGridColumn36.Style = Infragistics.Win.UltraWinGrid.ColumnStyle.DropDownValidate;
            ultraGridColumn37.Header.VisiblePosition = 10;
            ultraGridColumn38.Header.VisiblePosition = 11;
            ultraGridColumn39.Header.VisiblePosition = 12;
            ultraGridBand1.Columns.AddRange(new object[] {
            ultraGridColumn27,
            ultraGridColumn28,
            ultraGridColumn29,
            ultraGridColumn30,
            ultraGridColumn31,
            ultraGridColumn32,
            ultraGridColumn33,
            ultraGridColumn34,
            ultraGridColumn35,
            ultraGridColumn36,
            ultraGridColumn37,
            ultraGridColumn38,
            ultraGridColumn39});
            ultraGridBand1.Override.SummaryFooterCaptionVisible = Infragistics.Win.DefaultableBoolean.False;
            appearance4.TextHAlignAsString = "Right";
            summarySettings1.Appearance = appearance4;
            summarySettings1.DisplayFormat = "{0:### ### ### ##0.00}";
            summarySettings1.GroupBySummaryValueAppearance = appearance5;
            summarySettings1.SummaryDisplayArea = Infragistics.Win.UltraWinGrid.SummaryDisplayAreas.InGroupByRows;
            appearance6.TextHAlignAsString = "Right";
            summarySettings2.Appearance = appearance6;
            summarySettings2.DisplayFormat = "{0:### ### ### ##0.00}";
            summarySettings2.GroupBySummaryValueAppearance = appearance7;
            summarySettings2.SummaryDisplayArea = Infragistics.Win.UltraWinGrid.SummaryDisplayAreas.InGroupByRows;
            ultraGridBand1.Summaries.AddRange(new Infragistics.Win.UltraWinGrid.SummarySettings[] {
            summarySettings1,
            summarySettings2});
            this.ultraGrid3.DisplayLayout.BandsSerializer.Add(ultraGridBand1);
            this.ultraGrid3.DisplayLayout.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.ultraGrid3.DisplayLayout.CaptionVisible = Infragistics.Win.DefaultableBoolean.False;
            appearance8.BackColor = System.Drawing.SystemColors.ActiveBorder;
            appearance8.BackColor2 = System.Drawing.SystemColors.ControlDark;
            appearance8.BackGradientStyle = Infragistics.Win.GradientStyle.Vertical;
            appearance8.BorderColor = System.Drawing.SystemColors.Window;
            this.ultraGrid3.DisplayLayout.GroupByBox.Appearance = appearance8;
            appearance9.ForeColor = System.Drawing.SystemColors.GrayText;
            this.ultraGrid3.DisplayLayout.GroupByBox.BandLabelAppearance = appearance9;
            this.ultraGrid3.DisplayLayout.GroupByBox.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.ultraGrid3.DisplayLayout.GroupByBox.Hidden = true;
            appearance10.BackColor = System.Drawing.SystemColors.ControlLightLight;
            appearance10.BackColor2 = System.Drawing.SystemColors.Control;
            appearance10.BackGradientStyle = Infragistics.Win.GradientStyle.Horizontal;
            appearance10.ForeColor = System.Drawing.SystemColors.GrayText;
            this.ultraGrid3.DisplayLayout.GroupByBox.PromptAppearance = appearance10;
            this.ultraGrid3.DisplayLayout.MaxColScrollRegions = 1;
            this.ultraGrid3.DisplayLayout.MaxRowScrollRegions = 1;
            appearance11.BackColor = System.Drawing.SystemColors.Window;
            appearance11.ForeColor = System.Drawing.SystemColors.ControlText;
            this.ultraGrid3.DisplayLayout.Override.ActiveCellAppearance = appearance11;
            appearance12.BackColor = System.Drawing.SystemColors.Highlight;
            appearance12.ForeColor = System.Drawing.SystemColors.HighlightText;
            this.ultraGrid3.DisplayLayout.Override.ActiveRowAppearance = appearance12;
            this.ultraGrid3.DisplayLayout.Override.BorderStyleCell = Infragistics.Win.UIElementBorderStyle.Dotted;
            this.ultraGrid3.DisplayLayout.Override.BorderStyleRow = Infragistics.Win.UIElementBorderStyle.Dotted;
            appearance13.BackColor = System.Drawing.SystemColors.Window;
            this.ultraGrid3.DisplayLayout.Override.CardAreaAppearance = appearance13;
            appearance14.BorderColor = System.Drawing.Color.Silver;
            appearance14.TextTrimming = Infragistics.Win.TextTrimming.EllipsisCharacter;
            this.ultraGrid3.DisplayLayout.Override.CellAppearance = appearance14;
            this.ultraGrid3.DisplayLayout.Override.CellClickAction = Infragistics.Win.UltraWinGrid.CellClickAction.EditAndSelectText;
            this.ultraGrid3.DisplayLayout.Override.CellPadding = 0;
            appearance15.BackColor = System.Drawing.SystemColors.Control;
            appearance15.BackColor2 = System.Drawing.SystemColors.ControlDark;
            appearance15.BackGradientAlignment = Infragistics.Win.GradientAlignment.Element;
            appearance15.BackGradientStyle = Infragistics.Win.GradientStyle.Horizontal;
            appearance15.BorderColor = System.Drawing.SystemColors.Window;
            this.ultraGrid3.DisplayLayout.Override.GroupByRowAppearance = appearance15;
            appearance16.TextHAlignAsString = "Left";
            this.ultraGrid3.DisplayLayout.Override.HeaderAppearance = appearance16;
            this.ultraGrid3.DisplayLayout.Override.HeaderClickAction = Infragistics.Win.UltraWinGrid.HeaderClickAction.SortMulti;
            this.ultraGrid3.DisplayLayout.Override.HeaderStyle = Infragistics.Win.HeaderStyle.WindowsXPCommand;
            appearance17.BackColor = System.Drawing.SystemColors.Window;
            appearance17.BorderColor = System.Drawing.Color.Silver;
            this.ultraGrid3.DisplayLayout.Override.RowAppearance = appearance17;
            this.ultraGrid3.DisplayLayout.Override.RowSelectors = Infragistics.Win.DefaultableBoolean.True;
            appearance18.BackColor = System.Drawing.SystemColors.ControlLight;
            this.ultraGrid3.DisplayLayout.Override.TemplateAddRowAppearance = appearance18;
            this.ultraGrid3.DisplayLayout.ScrollBounds = Infragistics.Win.UltraWinGrid.ScrollBounds.ScrollToFill;
            this.ultraGrid3.DisplayLayout.ScrollStyle = Infragistics.Win.UltraWinGrid.ScrollStyle.Immediate;
            valueListItem1.DataValue = "10";
            valueListItem1.DisplayText = "Especes";
            valueListItem2.DataValue = "20";
            valueListItem2.DisplayText = "Cheques";
            valueListItem3.DataValue = "30";
            valueListItem3.DisplayText = "Prelevement";
            valueListItem4.DataValue = "40";
            valueListItem4.DisplayText = "VIREMENT";
            valueListItem5.DataValue = "50";
            valueListItem5.DisplayText = "EFFET";
            valueListItem6.DataValue = "60";
            valueListItem6.DisplayText = "COMPENSATION";
            valueListItem7.DataValue = "70";
            valueListItem7.DisplayText = "AUTRES";
            valueList1.ValueListItems.AddRange(new Infragistics.Win.ValueListItem[] {
            valueListItem1,
            valueListItem2,
            valueListItem3,
            valueListItem4,
            valueListItem5,
            valueListItem6,
            valueListItem7});
            valueList1.Key = "Modes";
            this.ultraGrid3.DisplayLayout.ValueLists.AddRange(new Infragistics.Win.ValueList[] {
            valueList1});
            this.ultraGrid3.Dock = System.Windows.Forms.DockStyle.Fill;
            this.ultraGrid3.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.ultraGrid3.Location = new System.Drawing.Point(0, 0);
            this.ultraGrid3.Name = "ultraGrid3";
            this.ultraGrid3.Size = new System.Drawing.Size(1524, 479);
            this.ultraGrid3.TabIndex = 1;
            this.ultraGrid3.Text = "ultraGrid1";
            // 
            // xmlTvaBindingSource
            // 
            this.xmlTvaBindingSource.DataMember = "XmlTva";
            this.xmlTvaBindingSource.DataSource = this.dsEDITVA;
            // 
            // dsEDITVA
            // 
            this.dsEDITVA.DataSetName = "DsEDITVA";
            this.dsEDITVA.SchemaSerializationMode = System.Data.SchemaSerializationMode.IncludeSchema;
            // 
            // BtnRafraichir
            // 
            this.BtnRafraichir.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.BtnRafraichir.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.BtnRafraichir.Location = new System.Drawing.Point(500, 10);
            this.BtnRafraichir.Name = "BtnRafraichir";
            this.BtnRafraichir.Size = new System.Drawing.Size(86, 23);
            this.BtnRafraichir.TabIndex = 7;
            this.BtnRafraichir.Text = "Import Appli";
            this.BtnRafraichir.UseVisualStyleBackColor = true;
            this.BtnRafraichir.Click += new System.EventHandler(this.BtnRafraichir_Click);
            // 
            // BtnActualiser
            // 
            this.BtnActualiser.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.BtnActualiser.Location = new System.Drawing.Point(592, 10);
            this.BtnActualiser.Name = "BtnActualiser";
            this.BtnActualiser.Size = new System.Drawing.Size(86, 23);
            this.BtnActualiser.TabIndex = 8;
            this.BtnActualiser.Text = "Import Excel";
            this.BtnActualiser.UseVisualStyleBackColor = true;
            this.BtnActualiser.Click += new System.EventHandler(this.BtnActualiser_Click);
            // 
            // ultraGroupBox2
            // 
            this.ultraGroupBox2.Controls.Add(this.label1);
            this.ultraGroupBox2.Controls.Add(this.txtDateFin);
            this.ultraGroupBox2.Controls.Add(this.cmbPeriodeDebut);
            this.ultraGroupBox2.Controls.Add(this.txtDateDb);
            this.ultraGroupBox2.Controls.Add(this.label2);
            this.ultraGroupBox2.Controls.Add(this.label5);
            this.ultraGroupBox2.Location = new System.Drawing.Point(3, 8);
            this.ultraGroupBox2.Name = "ultraGroupBox2";
            this.ultraGroupBox2.Size = new System.Drawing.Size(488, 27);
            this.ultraGroupBox2.TabIndex = 52;
            // 
            // label1
            // 
            this.label1.AutoSize = true;
            this.label1.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label1.Location = new System.Drawing.Point(351, 7);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(24, 13);
            this.label1.TabIndex = 39;
            this.label1.Text = "Fin";
            // 
            // txtDateFin
            // 
            this.txtDateFin.AlphaNumerique = DllBase.EnumAlphaNumerique.Tous;
            this.txtDateFin.BackColor = System.Drawing.Color.White;
            this.txtDateFin.Dimension = DllBase.EnumDimension.None;
            this.txtDateFin.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtDateFin.ForeColor = System.Drawing.Color.Black;
            this.txtDateFin.Location = new System.Drawing.Point(381, 3);
            this.txtDateFin.MadMag = DllBase.EnumMadMag.None;
            this.txtDateFin.MaxLength = 60;
            this.txtDateFin.Name = "txtDateFin";
            this.txtDateFin.ReadOnly = true;
            this.txtDateFin.Size = new System.Drawing.Size(92, 20);
            this.txtDateFin.TabIndex = 1;
            this.txtDateFin.TabStop = false;
            this.txtDateFin.WordWrap = false;
            // 
            // cmbPeriodeDebut
            // 
            this.cmbPeriodeDebut.DataSource = this.periodeReleveBindingSource;
            ultraGridColumn49.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Append;
            ultraGridColumn49.Header.VisiblePosition = 0;
            ultraGridColumn49.Hidden = true;
            ultraGridColumn50.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Append;
            ultraGridColumn50.Header.Caption = "Date Début";
            ultraGridColumn50.Header.VisiblePosition = 3;
            ultraGridColumn50.Width = 91;
            ultraGridColumn51.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Append;
            ultraGridColumn51.Header.Caption = "Date Fin";
            ultraGridColumn51.Header.VisiblePosition = 4;
            ultraGridColumn51.Width = 102;
            ultraGridColumn52.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Append;
            appearance19.TextHAlignAsString = "Center";
            ultraGridColumn52.CellAppearance = appearance19;
            ultraGridColumn52.Header.Caption = "Période";
            ultraGridColumn52.Header.VisiblePosition = 1;
            ultraGridColumn52.Hidden = true;
            ultraGridColumn53.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Append;
            ultraGridColumn53.Header.VisiblePosition = 5;
            ultraGridColumn53.Hidden = true;
            ultraGridColumn54.Header.Caption = "Période Tva";
            ultraGridColumn54.Header.VisiblePosition = 2;
            ultraGridColumn55.Header.VisiblePosition = 6;
            ultraGridColumn55.Hidden = true;
            ultraGridColumn56.Header.VisiblePosition = 7;
            ultraGridColumn56.Hidden = true;
            ultraGridColumn57.Header.VisiblePosition = 8;
            ultraGridColumn57.Hidden = true;
            ultraGridColumn58.Header.VisiblePosition = 9;
            ultraGridColumn58.Hidden = true;
            ultraGridColumn59.Header.VisiblePosition = 10;
            ultraGridColumn59.Hidden = true;
            ultraGridColumn60.Header.VisiblePosition = 11;
            ultraGridBand2.Columns.AddRange(new object[] {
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
            ultraGridColumn60});
            this.cmbPeriodeDebut.DisplayLayout.BandsSerializer.Add(ultraGridBand2);
            this.cmbPeriodeDebut.DisplayMember = "Periode";
            this.cmbPeriodeDebut.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cmbPeriodeDebut.Location = new System.Drawing.Point(70, 2);
            this.cmbPeriodeDebut.Name = "cmbPeriodeDebut";
            this.cmbPeriodeDebut.Size = new System.Drawing.Size(94, 22);
            this.cmbPeriodeDebut.TabIndex = 54;
            this.cmbPeriodeDebut.ValueMember = "PeriodeTva";
            this.cmbPeriodeDebut.RowSelected += new Infragistics.Win.UltraWinGrid.RowSelectedEventHandler(this.cmbPeriodeDebut_RowSelected);
            // 
            // periodeReleveBindingSource
            // 
            this.periodeReleveBindingSource.DataMember = "PeriodeReleve";
            this.periodeReleveBindingSource.DataSource = this.dsEDITVA;
            // 
            // txtDateDb
            // 
            this.txtDateDb.AlphaNumerique = DllBase.EnumAlphaNumerique.Tous;
            this.txtDateDb.BackColor = System.Drawing.Color.White;
            this.txtDateDb.Dimension = DllBase.EnumDimension.None;
            this.txtDateDb.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtDateDb.ForeColor = System.Drawing.Color.Black;
            this.txtDateDb.Location = new System.Drawing.Point(243, 3);
            this.txtDateDb.MadMag = DllBase.EnumMadMag.None;
            this.txtDateDb.MaxLength = 60;
            this.txtDateDb.Name = "txtDateDb";
            this.txtDateDb.ReadOnly = true;
            this.txtDateDb.Size = new System.Drawing.Size(92, 20);
            this.txtDateDb.TabIndex = 0;
            this.txtDateDb.TabStop = false;
            this.txtDateDb.WordWrap = false;
            // 
            // label2
            // 
            this.label2.AutoSize = true;
            this.label2.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label2.Location = new System.Drawing.Point(14, 7);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(50, 13);
            this.label2.TabIndex = 56;
            this.label2.Text = "Periode";
            // 
            // label5
            // 
            this.label5.AutoSize = true;
            this.label5.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label5.Location = new System.Drawing.Point(165, 7);
            this.label5.Name = "label5";
            this.label5.Size = new System.Drawing.Size(72, 13);
            this.label5.TabIndex = 38;
            this.label5.Text = "Date Début";
            // 
            // button1
            // 
            this.button1.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
            this.button1.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.button1.Location = new System.Drawing.Point(3, 526);
            this.button1.Name = "button1";
            this.button1.Size = new System.Drawing.Size(86, 23);
            this.button1.TabIndex = 53;
            this.button1.Text = "Exporter EDI";
            this.button1.UseVisualStyleBackColor = true;
            this.button1.Click += new System.EventHandler(this.button1_Click);
            // 
            // BtnEdition
            // 
            this.BtnEdition.Anchor = System.Windows.Forms.AnchorStyles.Bottom;
            this.BtnEdition.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.BtnEdition.Location = new System.Drawing.Point(623, 526);
            this.BtnEdition.Name = "BtnEdition";
            this.BtnEdition.Size = new System.Drawing.Size(86, 23);
            this.BtnEdition.TabIndex = 54;
            this.BtnEdition.Text = "Edition";
            this.BtnEdition.UseVisualStyleBackColor = true;
            this.BtnEdition.Click += new System.EventHandler(this.BtnEdition_Click);
            // 
            // PnGrid
            // 
            this.PnGrid.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom)
                        | System.Windows.Forms.AnchorStyles.Left)
                        | System.Windows.Forms.AnchorStyles.Right)));
            this.PnGrid.Controls.Add(this.ultraGrid3);
            this.PnGrid.Location = new System.Drawing.Point(3, 41);
            this.PnGrid.Name = "PnGrid";
            this.PnGrid.Size = new System.Drawing.Size(1524, 479);
            this.PnGrid.TabIndex = 55;
            // 
            // PnEdition
            // 
            this.PnEdition.Controls.Add(this.crystalReportViewer1);
            this.PnEdition.Location = new System.Drawing.Point(766, 15);
            this.PnEdition.Name = "PnEdition";
            this.PnEdition.Size = new System.Drawing.Size(352, 225);
            this.PnEdition.TabIndex = 56;
            this.PnEdition.Visible = false;
            // 
            // crystalReportViewer1
            // 
            this.crystalReportViewer1.ActiveViewIndex = -1;
            this.crystalReportViewer1.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.crystalReportViewer1.Cursor = System.Windows.Forms.Cursors.Default;
            this.crystalReportViewer1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.crystalReportViewer1.Location = new System.Drawing.Point(0, 0);
            this.crystalReportViewer1.Name = "crystalReportViewer1";
            this.crystalReportViewer1.SelectionFormula = "";
            this.crystalReportViewer1.ShowCloseButton = false;
            this.crystalReportViewer1.ShowGotoPageButton = false;
            this.crystalReportViewer1.ShowGroupTreeButton = false;
            this.crystalReportViewer1.ShowParameterPanelButton = false;
            this.crystalReportViewer1.ShowRefreshButton = false;
            this.crystalReportViewer1.ShowTextSearchButton = false;
            this.crystalReportViewer1.Size = new System.Drawing.Size(352, 225);
            this.crystalReportViewer1.TabIndex = 3;
            this.crystalReportViewer1.ToolPanelView = CrystalDecisions.Windows.Forms.ToolPanelViewType.None;
            this.crystalReportViewer1.ViewTimeSelectionFormula = "";
            // 
            // periodeReleveTableAdapter
            // 
            this.periodeReleveTableAdapter.ClearBeforeFill = true;
            // 
            // mouvementTvaBindingSource
            // 
            this.mouvementTvaBindingSource.DataMember = "MouvementTva";
            this.mouvementTvaBindingSource.DataSource = this.dsEDITVA;
            // 
            // mouvementTvaTableAdapter
            // 
            this.mouvementTvaTableAdapter.ClearBeforeFill = true;
            // 
            // xmlTvaTableAdapter
            // 
            this.xmlTvaTableAdapter.ClearBeforeFill = true;
            // 
            // ultraGroupBox1
            // 
            this.ultraGroupBox1.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.ultraGroupBox1.Controls.Add(this.txtIdFiscal);
            this.ultraGroupBox1.Controls.Add(this.label4);
            this.ultraGroupBox1.Location = new System.Drawing.Point(1358, 10);
            this.ultraGroupBox1.Name = "ultraGroupBox1";
            this.ultraGroupBox1.Size = new System.Drawing.Size(169, 27);
            this.ultraGroupBox1.TabIndex = 52;
            // 
            // txtIdFiscal
            // 
            this.txtIdFiscal.AlphaNumerique = DllBase.EnumAlphaNumerique.Tous;
            this.txtIdFiscal.BackColor = System.Drawing.Color.White;
            this.txtIdFiscal.Dimension = DllBase.EnumDimension.None;
            this.txtIdFiscal.Enabled = false;
            this.txtIdFiscal.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtIdFiscal.ForeColor = System.Drawing.Color.Black;
            this.txtIdFiscal.Location = new System.Drawing.Point(80, 5);
            this.txtIdFiscal.MadMag = DllBase.EnumMadMag.None;
            this.txtIdFiscal.MaxLength = 60;
            this.txtIdFiscal.Name = "txtIdFiscal";
            this.txtIdFiscal.ReadOnly = true;
            this.txtIdFiscal.Size = new System.Drawing.Size(85, 20);
            this.txtIdFiscal.TabIndex = 1;
            this.txtIdFiscal.TabStop = false;
            this.txtIdFiscal.WordWrap = false;
            // 
            // label4
            // 
            this.label4.AutoSize = true;
            this.label4.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label4.Location = new System.Drawing.Point(8, 8);
            this.label4.Name = "label4";
            this.label4.Size = new System.Drawing.Size(66, 13);
            this.label4.TabIndex = 56;
            this.label4.Text = "ID FISCAL";
            // 
            // FrmXmlTva
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BtnFermerVisible = true;
            this.ClientSize = new System.Drawing.Size(1539, 550);
            this.Controls.Add(this.PnEdition);
            this.Controls.Add(this.PnGrid);
            this.Controls.Add(this.BtnEdition);
            this.Controls.Add(this.button1);
            this.Controls.Add(this.ultraGroupBox1);
            this.Controls.Add(this.ultraGroupBox2);
            this.Controls.Add(this.BtnRafraichir);
            this.Controls.Add(this.BtnActualiser);
            this.Name = "FrmXmlTva";
            this.Text = "Création XML Client TVA";
            this.Load += new System.EventHandler(this.FrmXmlTva_Load);
            this.Controls.SetChildIndex(this.BtnActualiser, 0);
            this.Controls.SetChildIndex(this.BtnRafraichir, 0);
            this.Controls.SetChildIndex(this.ultraGroupBox2, 0);
            this.Controls.SetChildIndex(this.ultraGroupBox1, 0);
            this.Controls.SetChildIndex(this.button1, 0);
            this.Controls.SetChildIndex(this.BtnEdition, 0);
            this.Controls.SetChildIndex(this.PnGrid, 0);
            this.Controls.SetChildIndex(this.PnEdition, 0);
            ((System.ComponentModel.ISupportInitialize)(this.ultraGrid3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.xmlTvaBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dsEDITVA)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ultraGroupBox2)).EndInit();
            this.ultraGroupBox2.ResumeLayout(false);
            this.ultraGroupBox2.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.cmbPeriodeDebut)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.periodeReleveBindingSource)).EndInit();
            this.PnGrid.ResumeLayout(false);
            this.PnEdition.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.mouvementTvaBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ultraGroupBox1)).EndInit();
            this.ultraGroupBox1.ResumeLayout(false);
            this.ultraGroupBox1.PerformLayout();
            this.ResumeLayout(false);

        }

        /// <summary>
        /// Disposes the designer container and then lets the base form dispose.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (this.components != null))
            {
                this.components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// Default output path; button1_Click replaces it with the chosen file before any writing.
        /// </summary>
        private string xmlFileName = @"C:\CgDotnet\XMlTva.xml";
        /// <summary>
        /// Filled in Load and passed to the report as the Adresse parameter.
        /// </summary>
        private string Adresse;
        private string IdFiscal = "";
        private string ICE = "";
        private SqlCommand cmd;
        private Infragistics.Win.UltraWinGrid.UltraGrid ultraGrid3;
        private Button BtnRafraichir;
        private Button BtnActualiser;
        private Infragistics.Win.Misc.UltraGroupBox ultraGroupBox2;
        private Button button1;
        private Label label1;
        private DllBase.TxtBox txtDateFin;
        private Infragistics.Win.UltraWinGrid.UltraCombo cmbPeriodeDebut;
        private DllBase.TxtBox txtDateDb;
        private Label label2;
        private Label label5;
        private DsEDITVA dsEDITVA;
        private BindingSource periodeReleveBindingSource;
        private EditionEtatSyntheseNr.DsEDITVATableAdapters.PeriodeReleveTableAdapter periodeReleveTableAdapter;
        private BindingSource mouvementTvaBindingSource;
        private EditionEtatSyntheseNr.DsEDITVATableAdapters.MouvementTvaTableAdapter mouvementTvaTableAdapter;
        private BindingSource xmlTvaBindingSource;
        private EditionEtatSyntheseNr.DsEDITVATableAdapters.XmlTvaTableAdapter xmlTvaTableAdapter;
        private Button BtnEdition;
        private Panel PnGrid;
        private Panel PnEdition;
        private CrystalDecisions.Windows.Forms.CrystalReportViewer crystalReportViewer1;

        private System.DateTime ExerciceDu = Convert.ToDateTime(System.DateTime.Now);
        private System.DateTime ExerciceAu = Convert.ToDateTime(System.DateTime.Now);
        private XmlDocument doc = new XmlDocument();
        private XPathNavigator navigator = null;
        /// <summary>
        /// Shared by the three export methods. It stays null until EcritXmlEntete creates it and is
        /// closed by EcritXmlPieds.
        /// </summary>
        private XmlWriter writer = null;
        private Infragistics.Win.Misc.UltraGroupBox ultraGroupBox1;
        private TxtBox txtIdFiscal;
        private Label label4;
    }

}
