// Typed DataSet DsEditFacFrs and its table adapters, written as Visual Studio generates them, with the
// tables, columns, relations and queries that the screens of this part use.
namespace Gestion
{
    using System;
    using System.ComponentModel;
    using System.Data;
    using System.Runtime.Serialization;

    [Serializable]
    [DesignerCategory("code")]
    [ToolboxItem(true)]
    [System.Xml.Serialization.XmlRoot("DsEditFacFrs")]
    [System.ComponentModel.Design.HelpKeyword("vs.data.DataSet")]
    public partial class DsEditFacFrs : DataSet
    {
        private EncaisReglDataTable tableEncaisRegl;

        public DsEditFacFrs()
        {
            this.BeginInit();
            this.InitClass();
            this.EndInit();
        }

        protected DsEditFacFrs(SerializationInfo info, StreamingContext context)
            : base(info, context)
        {
            this.InitVars();
        }

        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Content)]
        public EncaisReglDataTable EncaisRegl { get { return this.tableEncaisRegl; } }

        public override DataSet Clone()
        {
            DsEditFacFrs cln = (DsEditFacFrs)base.Clone();
            cln.InitVars();
            return cln;
        }

        internal void InitVars()
        {
            this.tableEncaisRegl = (EncaisReglDataTable)base.Tables["EncaisRegl"];
            if (this.tableEncaisRegl != null) this.tableEncaisRegl.InitVars();
        }

        private void InitClass()
        {
            this.DataSetName = "DsEditFacFrs";
            this.EnforceConstraints = true;
            base.Tables.Add(this.tableEncaisRegl = new EncaisReglDataTable());
        }

        /// <summary>A typed column's value; a null one throws StrongTypingException, as the generated getters do.</summary>
        internal static object Valeur(DataRow row, DataColumn column)
        {
            object value = row[column];
            if (value is DBNull)
                throw new StrongTypingException("The value for column '" + column.ColumnName + "' in table '" + column.Table.TableName + "' is DBNull.", null);
            return value;
        }

        [Serializable]
        public partial class EncaisReglDataTable : TypedTableBase<EncaisReglRow>
        {
            private DataColumn columnIdEncaisReglNC, columnDateEncaisRegl, columnModele, columnCompteFournisseur, columnCompteClient, columnCaisse, columnBanque, columnIdCompteBancaire, columnAgence, columnModeEncaisRegl, columnNumDocument, columnDateEcheance, columnMontant, columnValImpaye, columnPeriodeReleveImpaye, columnDifEncaisRegl, columnDevise, columnTauxChange, columnIntegration, columnDateIntegration, columnCommentaire, columnValAffectee, columnValAcompte, columnOrigine, columnDateEscompte, columnDateIntegrationEscompte, columnDateEncaissement, columnDateIntegrationEncaissement, columnDateLiquidation, columnDateIntegrationLiquidation, columnDateImpaye, columnDateIntegrationImpaye, columnEscompte, columnEncaissement, columnImpaye, columnLiquidation, columnTypeComptabilisation, columnGenerationTva, columnIdMvtReleve, columnIdOrigineGc, columnOrigineGc, columnIntegrationDifEncaisRegl, columnDateIntegrationDifEncaisRegl, columnMoisTvaCalculee, columnMoisTvaDeclaration, columnNumId, columnNumOprEspece, columnIntegrationImpaye, columnGenerationTvaImpaye, columnIdMvtReleveImpaye, columnMoisTvaCalculeeImpaye, columnMoisTvaDeclarationImpaye, columnLibOpr, columnIdOrigineAvoir;

            public EncaisReglDataTable()
            {
                this.TableName = "EncaisRegl";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }

            protected EncaisReglDataTable(SerializationInfo info, StreamingContext context)
                : base(info, context)
            {
                this.InitVars();
            }

            public DataColumn IdEncaisReglNCColumn { get { return this.columnIdEncaisReglNC; } }
            public DataColumn DateEncaisReglColumn { get { return this.columnDateEncaisRegl; } }
            public DataColumn ModeleColumn { get { return this.columnModele; } }
            public DataColumn CompteFournisseurColumn { get { return this.columnCompteFournisseur; } }
            public DataColumn CompteClientColumn { get { return this.columnCompteClient; } }
            public DataColumn CaisseColumn { get { return this.columnCaisse; } }
            public DataColumn BanqueColumn { get { return this.columnBanque; } }
            public DataColumn IdCompteBancaireColumn { get { return this.columnIdCompteBancaire; } }
            public DataColumn AgenceColumn { get { return this.columnAgence; } }
            public DataColumn ModeEncaisReglColumn { get { return this.columnModeEncaisRegl; } }
            public DataColumn NumDocumentColumn { get { return this.columnNumDocument; } }
            public DataColumn DateEcheanceColumn { get { return this.columnDateEcheance; } }
            public DataColumn MontantColumn { get { return this.columnMontant; } }
            public DataColumn ValImpayeColumn { get { return this.columnValImpaye; } }
            public DataColumn PeriodeReleveImpayeColumn { get { return this.columnPeriodeReleveImpaye; } }
            public DataColumn DifEncaisReglColumn { get { return this.columnDifEncaisRegl; } }
            public DataColumn DeviseColumn { get { return this.columnDevise; } }
            public DataColumn TauxChangeColumn { get { return this.columnTauxChange; } }
            public DataColumn IntegrationColumn { get { return this.columnIntegration; } }
            public DataColumn DateIntegrationColumn { get { return this.columnDateIntegration; } }
            public DataColumn CommentaireColumn { get { return this.columnCommentaire; } }
            public DataColumn ValAffecteeColumn { get { return this.columnValAffectee; } }
            public DataColumn ValAcompteColumn { get { return this.columnValAcompte; } }
            public DataColumn OrigineColumn { get { return this.columnOrigine; } }
            public DataColumn DateEscompteColumn { get { return this.columnDateEscompte; } }
            public DataColumn DateIntegrationEscompteColumn { get { return this.columnDateIntegrationEscompte; } }
            public DataColumn DateEncaissementColumn { get { return this.columnDateEncaissement; } }
            public DataColumn DateIntegrationEncaissementColumn { get { return this.columnDateIntegrationEncaissement; } }
            public DataColumn DateLiquidationColumn { get { return this.columnDateLiquidation; } }
            public DataColumn DateIntegrationLiquidationColumn { get { return this.columnDateIntegrationLiquidation; } }
            public DataColumn DateImpayeColumn { get { return this.columnDateImpaye; } }
            public DataColumn DateIntegrationImpayeColumn { get { return this.columnDateIntegrationImpaye; } }
            public DataColumn EscompteColumn { get { return this.columnEscompte; } }
            public DataColumn EncaissementColumn { get { return this.columnEncaissement; } }
            public DataColumn ImpayeColumn { get { return this.columnImpaye; } }
            public DataColumn LiquidationColumn { get { return this.columnLiquidation; } }
            public DataColumn TypeComptabilisationColumn { get { return this.columnTypeComptabilisation; } }
            public DataColumn GenerationTvaColumn { get { return this.columnGenerationTva; } }
            public DataColumn IdMvtReleveColumn { get { return this.columnIdMvtReleve; } }
            public DataColumn IdOrigineGcColumn { get { return this.columnIdOrigineGc; } }
            public DataColumn OrigineGcColumn { get { return this.columnOrigineGc; } }
            public DataColumn IntegrationDifEncaisReglColumn { get { return this.columnIntegrationDifEncaisRegl; } }
            public DataColumn DateIntegrationDifEncaisReglColumn { get { return this.columnDateIntegrationDifEncaisRegl; } }
            public DataColumn MoisTvaCalculeeColumn { get { return this.columnMoisTvaCalculee; } }
            public DataColumn MoisTvaDeclarationColumn { get { return this.columnMoisTvaDeclaration; } }
            public DataColumn NumIdColumn { get { return this.columnNumId; } }
            public DataColumn NumOprEspeceColumn { get { return this.columnNumOprEspece; } }
            public DataColumn IntegrationImpayeColumn { get { return this.columnIntegrationImpaye; } }
            public DataColumn GenerationTvaImpayeColumn { get { return this.columnGenerationTvaImpaye; } }
            public DataColumn IdMvtReleveImpayeColumn { get { return this.columnIdMvtReleveImpaye; } }
            public DataColumn MoisTvaCalculeeImpayeColumn { get { return this.columnMoisTvaCalculeeImpaye; } }
            public DataColumn MoisTvaDeclarationImpayeColumn { get { return this.columnMoisTvaDeclarationImpaye; } }
            public DataColumn LibOprColumn { get { return this.columnLibOpr; } }
            public DataColumn IdOrigineAvoirColumn { get { return this.columnIdOrigineAvoir; } }

            [Browsable(false)]
            public int Count { get { return this.Rows.Count; } }

            public EncaisReglRow this[int index] { get { return (EncaisReglRow)this.Rows[index]; } }

            public void AddEncaisReglRow(EncaisReglRow row) { this.Rows.Add(row); }

            public override DataTable Clone()
            {
                EncaisReglDataTable cln = (EncaisReglDataTable)base.Clone();
                cln.InitVars();
                return cln;
            }

            protected override DataTable CreateInstance() { return new EncaisReglDataTable(); }

            internal void InitVars()
            {
                this.columnIdEncaisReglNC = base.Columns["IdEncaisReglNC"];
                this.columnDateEncaisRegl = base.Columns["DateEncaisRegl"];
                this.columnModele = base.Columns["Modele"];
                this.columnCompteFournisseur = base.Columns["CompteFournisseur"];
                this.columnCompteClient = base.Columns["CompteClient"];
                this.columnCaisse = base.Columns["Caisse"];
                this.columnBanque = base.Columns["Banque"];
                this.columnIdCompteBancaire = base.Columns["IdCompteBancaire"];
                this.columnAgence = base.Columns["Agence"];
                this.columnModeEncaisRegl = base.Columns["ModeEncaisRegl"];
                this.columnNumDocument = base.Columns["NumDocument"];
                this.columnDateEcheance = base.Columns["DateEcheance"];
                this.columnMontant = base.Columns["Montant"];
                this.columnValImpaye = base.Columns["ValImpaye"];
                this.columnPeriodeReleveImpaye = base.Columns["PeriodeReleveImpaye"];
                this.columnDifEncaisRegl = base.Columns["DifEncaisRegl"];
                this.columnDevise = base.Columns["Devise"];
                this.columnTauxChange = base.Columns["TauxChange"];
                this.columnIntegration = base.Columns["Integration"];
                this.columnDateIntegration = base.Columns["DateIntegration"];
                this.columnCommentaire = base.Columns["Commentaire"];
                this.columnValAffectee = base.Columns["ValAffectee"];
                this.columnValAcompte = base.Columns["ValAcompte"];
                this.columnOrigine = base.Columns["Origine"];
                this.columnDateEscompte = base.Columns["DateEscompte"];
                this.columnDateIntegrationEscompte = base.Columns["DateIntegrationEscompte"];
                this.columnDateEncaissement = base.Columns["DateEncaissement"];
                this.columnDateIntegrationEncaissement = base.Columns["DateIntegrationEncaissement"];
                this.columnDateLiquidation = base.Columns["DateLiquidation"];
                this.columnDateIntegrationLiquidation = base.Columns["DateIntegrationLiquidation"];
                this.columnDateImpaye = base.Columns["DateImpaye"];
                this.columnDateIntegrationImpaye = base.Columns["DateIntegrationImpaye"];
                this.columnEscompte = base.Columns["Escompte"];
                this.columnEncaissement = base.Columns["Encaissement"];
                this.columnImpaye = base.Columns["Impaye"];
                this.columnLiquidation = base.Columns["Liquidation"];
                this.columnTypeComptabilisation = base.Columns["TypeComptabilisation"];
                this.columnGenerationTva = base.Columns["GenerationTva"];
                this.columnIdMvtReleve = base.Columns["IdMvtReleve"];
                this.columnIdOrigineGc = base.Columns["IdOrigineGc"];
                this.columnOrigineGc = base.Columns["OrigineGc"];
                this.columnIntegrationDifEncaisRegl = base.Columns["IntegrationDifEncaisRegl"];
                this.columnDateIntegrationDifEncaisRegl = base.Columns["DateIntegrationDifEncaisRegl"];
                this.columnMoisTvaCalculee = base.Columns["MoisTvaCalculee"];
                this.columnMoisTvaDeclaration = base.Columns["MoisTvaDeclaration"];
                this.columnNumId = base.Columns["NumId"];
                this.columnNumOprEspece = base.Columns["NumOprEspece"];
                this.columnIntegrationImpaye = base.Columns["IntegrationImpaye"];
                this.columnGenerationTvaImpaye = base.Columns["GenerationTvaImpaye"];
                this.columnIdMvtReleveImpaye = base.Columns["IdMvtReleveImpaye"];
                this.columnMoisTvaCalculeeImpaye = base.Columns["MoisTvaCalculeeImpaye"];
                this.columnMoisTvaDeclarationImpaye = base.Columns["MoisTvaDeclarationImpaye"];
                this.columnLibOpr = base.Columns["LibOpr"];
                this.columnIdOrigineAvoir = base.Columns["IdOrigineAvoir"];
            }

            private void InitClass()
            {
                base.Columns.Add(this.columnIdEncaisReglNC = new DataColumn("IdEncaisReglNC", typeof(int), null, MappingType.Element));
                base.Columns.Add(this.columnDateEncaisRegl = new DataColumn("DateEncaisRegl", typeof(DateTime), null, MappingType.Element));
                base.Columns.Add(this.columnModele = new DataColumn("Modele", typeof(string), null, MappingType.Element));
                base.Columns.Add(this.columnCompteFournisseur = new DataColumn("CompteFournisseur", typeof(string), null, MappingType.Element));
                base.Columns.Add(this.columnCompteClient = new DataColumn("CompteClient", typeof(string), null, MappingType.Element));
                base.Columns.Add(this.columnCaisse = new DataColumn("Caisse", typeof(string), null, MappingType.Element));
                base.Columns.Add(this.columnBanque = new DataColumn("Banque", typeof(string), null, MappingType.Element));
                base.Columns.Add(this.columnIdCompteBancaire = new DataColumn("IdCompteBancaire", typeof(short), null, MappingType.Element));
                base.Columns.Add(this.columnAgence = new DataColumn("Agence", typeof(string), null, MappingType.Element));
                base.Columns.Add(this.columnModeEncaisRegl = new DataColumn("ModeEncaisRegl", typeof(short), null, MappingType.Element));
                base.Columns.Add(this.columnNumDocument = new DataColumn("NumDocument", typeof(string), null, MappingType.Element));
                base.Columns.Add(this.columnDateEcheance = new DataColumn("DateEcheance", typeof(DateTime), null, MappingType.Element));
                base.Columns.Add(this.columnMontant = new DataColumn("Montant", typeof(decimal), null, MappingType.Element));
                base.Columns.Add(this.columnValImpaye = new DataColumn("ValImpaye", typeof(decimal), null, MappingType.Element));
                base.Columns.Add(this.columnPeriodeReleveImpaye = new DataColumn("PeriodeReleveImpaye", typeof(int), null, MappingType.Element));
                base.Columns.Add(this.columnDifEncaisRegl = new DataColumn("DifEncaisRegl", typeof(decimal), null, MappingType.Element));
                base.Columns.Add(this.columnDevise = new DataColumn("Devise", typeof(string), null, MappingType.Element));
                base.Columns.Add(this.columnTauxChange = new DataColumn("TauxChange", typeof(decimal), null, MappingType.Element));
                base.Columns.Add(this.columnIntegration = new DataColumn("Integration", typeof(bool), null, MappingType.Element));
                base.Columns.Add(this.columnDateIntegration = new DataColumn("DateIntegration", typeof(DateTime), null, MappingType.Element));
                base.Columns.Add(this.columnCommentaire = new DataColumn("Commentaire", typeof(string), null, MappingType.Element));
                base.Columns.Add(this.columnValAffectee = new DataColumn("ValAffectee", typeof(decimal), null, MappingType.Element));
                base.Columns.Add(this.columnValAcompte = new DataColumn("ValAcompte", typeof(decimal), null, MappingType.Element));
                base.Columns.Add(this.columnOrigine = new DataColumn("Origine", typeof(short), null, MappingType.Element));
                base.Columns.Add(this.columnDateEscompte = new DataColumn("DateEscompte", typeof(DateTime), null, MappingType.Element));
                base.Columns.Add(this.columnDateIntegrationEscompte = new DataColumn("DateIntegrationEscompte", typeof(DateTime), null, MappingType.Element));
                base.Columns.Add(this.columnDateEncaissement = new DataColumn("DateEncaissement", typeof(DateTime), null, MappingType.Element));
                base.Columns.Add(this.columnDateIntegrationEncaissement = new DataColumn("DateIntegrationEncaissement", typeof(DateTime), null, MappingType.Element));
                base.Columns.Add(this.columnDateLiquidation = new DataColumn("DateLiquidation", typeof(DateTime), null, MappingType.Element));
                base.Columns.Add(this.columnDateIntegrationLiquidation = new DataColumn("DateIntegrationLiquidation", typeof(DateTime), null, MappingType.Element));
                base.Columns.Add(this.columnDateImpaye = new DataColumn("DateImpaye", typeof(DateTime), null, MappingType.Element));
                base.Columns.Add(this.columnDateIntegrationImpaye = new DataColumn("DateIntegrationImpaye", typeof(DateTime), null, MappingType.Element));
                base.Columns.Add(this.columnEscompte = new DataColumn("Escompte", typeof(bool), null, MappingType.Element));
                base.Columns.Add(this.columnEncaissement = new DataColumn("Encaissement", typeof(bool), null, MappingType.Element));
                base.Columns.Add(this.columnImpaye = new DataColumn("Impaye", typeof(bool), null, MappingType.Element));
                base.Columns.Add(this.columnLiquidation = new DataColumn("Liquidation", typeof(bool), null, MappingType.Element));
                base.Columns.Add(this.columnTypeComptabilisation = new DataColumn("TypeComptabilisation", typeof(int), null, MappingType.Element));
                base.Columns.Add(this.columnGenerationTva = new DataColumn("GenerationTva", typeof(bool), null, MappingType.Element));
                base.Columns.Add(this.columnIdMvtReleve = new DataColumn("IdMvtReleve", typeof(int), null, MappingType.Element));
                base.Columns.Add(this.columnIdOrigineGc = new DataColumn("IdOrigineGc", typeof(int), null, MappingType.Element));
                base.Columns.Add(this.columnOrigineGc = new DataColumn("OrigineGc", typeof(short), null, MappingType.Element));
                base.Columns.Add(this.columnIntegrationDifEncaisRegl = new DataColumn("IntegrationDifEncaisRegl", typeof(bool), null, MappingType.Element));
                base.Columns.Add(this.columnDateIntegrationDifEncaisRegl = new DataColumn("DateIntegrationDifEncaisRegl", typeof(DateTime), null, MappingType.Element));
                base.Columns.Add(this.columnMoisTvaCalculee = new DataColumn("MoisTvaCalculee", typeof(int), null, MappingType.Element));
                base.Columns.Add(this.columnMoisTvaDeclaration = new DataColumn("MoisTvaDeclaration", typeof(int), null, MappingType.Element));
                base.Columns.Add(this.columnNumId = new DataColumn("NumId", typeof(string), null, MappingType.Element));
                base.Columns.Add(this.columnNumOprEspece = new DataColumn("NumOprEspece", typeof(int), null, MappingType.Element));
                base.Columns.Add(this.columnIntegrationImpaye = new DataColumn("IntegrationImpaye", typeof(bool), null, MappingType.Element));
                base.Columns.Add(this.columnGenerationTvaImpaye = new DataColumn("GenerationTvaImpaye", typeof(bool), null, MappingType.Element));
                base.Columns.Add(this.columnIdMvtReleveImpaye = new DataColumn("IdMvtReleveImpaye", typeof(int), null, MappingType.Element));
                base.Columns.Add(this.columnMoisTvaCalculeeImpaye = new DataColumn("MoisTvaCalculeeImpaye", typeof(int), null, MappingType.Element));
                base.Columns.Add(this.columnMoisTvaDeclarationImpaye = new DataColumn("MoisTvaDeclarationImpaye", typeof(int), null, MappingType.Element));
                base.Columns.Add(this.columnLibOpr = new DataColumn("LibOpr", typeof(string), null, MappingType.Element));
                base.Columns.Add(this.columnIdOrigineAvoir = new DataColumn("IdOrigineAvoir", typeof(int), null, MappingType.Element));
                this.columnValImpaye.DefaultValue = 0m;
                this.columnIntegration.DefaultValue = false;
                this.columnValAffectee.DefaultValue = 0m;
                this.columnValAcompte.DefaultValue = 0m;
                this.columnOrigine.DefaultValue = (short)50;
                this.columnEscompte.DefaultValue = false;
                this.columnEncaissement.DefaultValue = false;
                this.columnImpaye.DefaultValue = false;
                this.columnLiquidation.DefaultValue = false;
                this.columnGenerationTva.DefaultValue = false;
                this.columnIntegrationDifEncaisRegl.DefaultValue = false;
                this.columnIntegrationImpaye.DefaultValue = false;
                this.columnGenerationTvaImpaye.DefaultValue = false;
                this.Constraints.Add(new UniqueConstraint("Constraint1", new DataColumn[] { this.columnIdEncaisReglNC }, true));
                this.columnIdEncaisReglNC.AutoIncrement = true;
                this.columnIdEncaisReglNC.AutoIncrementSeed = -1;
                this.columnIdEncaisReglNC.AutoIncrementStep = -1;
            }

            public EncaisReglRow NewEncaisReglRow() { return (EncaisReglRow)this.NewRow(); }

            protected override DataRow NewRowFromBuilder(DataRowBuilder builder) { return new EncaisReglRow(builder); }

            protected override Type GetRowType() { return typeof(EncaisReglRow); }

            public void RemoveEncaisReglRow(EncaisReglRow row) { this.Rows.Remove(row); }
        }

        public partial class EncaisReglRow : DataRow
        {
            private EncaisReglDataTable tableEncaisRegl;

            internal EncaisReglRow(DataRowBuilder rb)
                : base(rb)
            {
                this.tableEncaisRegl = (EncaisReglDataTable)this.Table;
            }

            public int IdEncaisReglNC { get { return (int)Valeur(this, this.tableEncaisRegl.IdEncaisReglNCColumn); } set { this[this.tableEncaisRegl.IdEncaisReglNCColumn] = value; } }
            public DateTime DateEncaisRegl { get { return (DateTime)Valeur(this, this.tableEncaisRegl.DateEncaisReglColumn); } set { this[this.tableEncaisRegl.DateEncaisReglColumn] = value; } }
            public string Modele { get { return (string)Valeur(this, this.tableEncaisRegl.ModeleColumn); } set { this[this.tableEncaisRegl.ModeleColumn] = value; } }
            public string CompteFournisseur { get { return (string)Valeur(this, this.tableEncaisRegl.CompteFournisseurColumn); } set { this[this.tableEncaisRegl.CompteFournisseurColumn] = value; } }
            public string CompteClient { get { return (string)Valeur(this, this.tableEncaisRegl.CompteClientColumn); } set { this[this.tableEncaisRegl.CompteClientColumn] = value; } }
            public string Caisse { get { return (string)Valeur(this, this.tableEncaisRegl.CaisseColumn); } set { this[this.tableEncaisRegl.CaisseColumn] = value; } }
            public string Banque { get { return (string)Valeur(this, this.tableEncaisRegl.BanqueColumn); } set { this[this.tableEncaisRegl.BanqueColumn] = value; } }
            public short IdCompteBancaire { get { return (short)Valeur(this, this.tableEncaisRegl.IdCompteBancaireColumn); } set { this[this.tableEncaisRegl.IdCompteBancaireColumn] = value; } }
            public bool IsIdCompteBancaireNull() { return this.IsNull(this.tableEncaisRegl.IdCompteBancaireColumn); }
            public void SetIdCompteBancaireNull() { this[this.tableEncaisRegl.IdCompteBancaireColumn] = Convert.DBNull; }
            public string Agence { get { return (string)Valeur(this, this.tableEncaisRegl.AgenceColumn); } set { this[this.tableEncaisRegl.AgenceColumn] = value; } }
            public short ModeEncaisRegl { get { return (short)Valeur(this, this.tableEncaisRegl.ModeEncaisReglColumn); } set { this[this.tableEncaisRegl.ModeEncaisReglColumn] = value; } }
            public string NumDocument { get { return (string)Valeur(this, this.tableEncaisRegl.NumDocumentColumn); } set { this[this.tableEncaisRegl.NumDocumentColumn] = value; } }
            public DateTime DateEcheance { get { return (DateTime)Valeur(this, this.tableEncaisRegl.DateEcheanceColumn); } set { this[this.tableEncaisRegl.DateEcheanceColumn] = value; } }
            public decimal Montant { get { return (decimal)Valeur(this, this.tableEncaisRegl.MontantColumn); } set { this[this.tableEncaisRegl.MontantColumn] = value; } }
            public decimal ValImpaye { get { return (decimal)Valeur(this, this.tableEncaisRegl.ValImpayeColumn); } set { this[this.tableEncaisRegl.ValImpayeColumn] = value; } }
            public int PeriodeReleveImpaye { get { return (int)Valeur(this, this.tableEncaisRegl.PeriodeReleveImpayeColumn); } set { this[this.tableEncaisRegl.PeriodeReleveImpayeColumn] = value; } }
            public decimal DifEncaisRegl { get { return (decimal)Valeur(this, this.tableEncaisRegl.DifEncaisReglColumn); } set { this[this.tableEncaisRegl.DifEncaisReglColumn] = value; } }
            public string Devise { get { return (string)Valeur(this, this.tableEncaisRegl.DeviseColumn); } set { this[this.tableEncaisRegl.DeviseColumn] = value; } }
            public decimal TauxChange { get { return (decimal)Valeur(this, this.tableEncaisRegl.TauxChangeColumn); } set { this[this.tableEncaisRegl.TauxChangeColumn] = value; } }
            public bool Integration { get { return (bool)Valeur(this, this.tableEncaisRegl.IntegrationColumn); } set { this[this.tableEncaisRegl.IntegrationColumn] = value; } }
            public DateTime DateIntegration { get { return (DateTime)Valeur(this, this.tableEncaisRegl.DateIntegrationColumn); } set { this[this.tableEncaisRegl.DateIntegrationColumn] = value; } }
            public string Commentaire { get { return (string)Valeur(this, this.tableEncaisRegl.CommentaireColumn); } set { this[this.tableEncaisRegl.CommentaireColumn] = value; } }
            public decimal ValAffectee { get { return (decimal)Valeur(this, this.tableEncaisRegl.ValAffecteeColumn); } set { this[this.tableEncaisRegl.ValAffecteeColumn] = value; } }
            public decimal ValAcompte { get { return (decimal)Valeur(this, this.tableEncaisRegl.ValAcompteColumn); } set { this[this.tableEncaisRegl.ValAcompteColumn] = value; } }
            public short Origine { get { return (short)Valeur(this, this.tableEncaisRegl.OrigineColumn); } set { this[this.tableEncaisRegl.OrigineColumn] = value; } }
            public DateTime DateEscompte { get { return (DateTime)Valeur(this, this.tableEncaisRegl.DateEscompteColumn); } set { this[this.tableEncaisRegl.DateEscompteColumn] = value; } }
            public DateTime DateIntegrationEscompte { get { return (DateTime)Valeur(this, this.tableEncaisRegl.DateIntegrationEscompteColumn); } set { this[this.tableEncaisRegl.DateIntegrationEscompteColumn] = value; } }
            public DateTime DateEncaissement { get { return (DateTime)Valeur(this, this.tableEncaisRegl.DateEncaissementColumn); } set { this[this.tableEncaisRegl.DateEncaissementColumn] = value; } }
            public DateTime DateIntegrationEncaissement { get { return (DateTime)Valeur(this, this.tableEncaisRegl.DateIntegrationEncaissementColumn); } set { this[this.tableEncaisRegl.DateIntegrationEncaissementColumn] = value; } }
            public DateTime DateLiquidation { get { return (DateTime)Valeur(this, this.tableEncaisRegl.DateLiquidationColumn); } set { this[this.tableEncaisRegl.DateLiquidationColumn] = value; } }
            public DateTime DateIntegrationLiquidation { get { return (DateTime)Valeur(this, this.tableEncaisRegl.DateIntegrationLiquidationColumn); } set { this[this.tableEncaisRegl.DateIntegrationLiquidationColumn] = value; } }
            public DateTime DateImpaye { get { return (DateTime)Valeur(this, this.tableEncaisRegl.DateImpayeColumn); } set { this[this.tableEncaisRegl.DateImpayeColumn] = value; } }
            public DateTime DateIntegrationImpaye { get { return (DateTime)Valeur(this, this.tableEncaisRegl.DateIntegrationImpayeColumn); } set { this[this.tableEncaisRegl.DateIntegrationImpayeColumn] = value; } }
            public bool Escompte { get { return (bool)Valeur(this, this.tableEncaisRegl.EscompteColumn); } set { this[this.tableEncaisRegl.EscompteColumn] = value; } }
            public bool Encaissement { get { return (bool)Valeur(this, this.tableEncaisRegl.EncaissementColumn); } set { this[this.tableEncaisRegl.EncaissementColumn] = value; } }
            public bool Impaye { get { return (bool)Valeur(this, this.tableEncaisRegl.ImpayeColumn); } set { this[this.tableEncaisRegl.ImpayeColumn] = value; } }
            public bool Liquidation { get { return (bool)Valeur(this, this.tableEncaisRegl.LiquidationColumn); } set { this[this.tableEncaisRegl.LiquidationColumn] = value; } }
            public int TypeComptabilisation { get { return (int)Valeur(this, this.tableEncaisRegl.TypeComptabilisationColumn); } set { this[this.tableEncaisRegl.TypeComptabilisationColumn] = value; } }
            public bool GenerationTva { get { return (bool)Valeur(this, this.tableEncaisRegl.GenerationTvaColumn); } set { this[this.tableEncaisRegl.GenerationTvaColumn] = value; } }
            public int IdMvtReleve { get { return (int)Valeur(this, this.tableEncaisRegl.IdMvtReleveColumn); } set { this[this.tableEncaisRegl.IdMvtReleveColumn] = value; } }
            public int IdOrigineGc { get { return (int)Valeur(this, this.tableEncaisRegl.IdOrigineGcColumn); } set { this[this.tableEncaisRegl.IdOrigineGcColumn] = value; } }
            public short OrigineGc { get { return (short)Valeur(this, this.tableEncaisRegl.OrigineGcColumn); } set { this[this.tableEncaisRegl.OrigineGcColumn] = value; } }
            public bool IntegrationDifEncaisRegl { get { return (bool)Valeur(this, this.tableEncaisRegl.IntegrationDifEncaisReglColumn); } set { this[this.tableEncaisRegl.IntegrationDifEncaisReglColumn] = value; } }
            public DateTime DateIntegrationDifEncaisRegl { get { return (DateTime)Valeur(this, this.tableEncaisRegl.DateIntegrationDifEncaisReglColumn); } set { this[this.tableEncaisRegl.DateIntegrationDifEncaisReglColumn] = value; } }
            public int MoisTvaCalculee { get { return (int)Valeur(this, this.tableEncaisRegl.MoisTvaCalculeeColumn); } set { this[this.tableEncaisRegl.MoisTvaCalculeeColumn] = value; } }
            public int MoisTvaDeclaration { get { return (int)Valeur(this, this.tableEncaisRegl.MoisTvaDeclarationColumn); } set { this[this.tableEncaisRegl.MoisTvaDeclarationColumn] = value; } }
            public string NumId { get { return (string)Valeur(this, this.tableEncaisRegl.NumIdColumn); } set { this[this.tableEncaisRegl.NumIdColumn] = value; } }
            public int NumOprEspece { get { return (int)Valeur(this, this.tableEncaisRegl.NumOprEspeceColumn); } set { this[this.tableEncaisRegl.NumOprEspeceColumn] = value; } }
            public bool IntegrationImpaye { get { return (bool)Valeur(this, this.tableEncaisRegl.IntegrationImpayeColumn); } set { this[this.tableEncaisRegl.IntegrationImpayeColumn] = value; } }
            public bool GenerationTvaImpaye { get { return (bool)Valeur(this, this.tableEncaisRegl.GenerationTvaImpayeColumn); } set { this[this.tableEncaisRegl.GenerationTvaImpayeColumn] = value; } }
            public int IdMvtReleveImpaye { get { return (int)Valeur(this, this.tableEncaisRegl.IdMvtReleveImpayeColumn); } set { this[this.tableEncaisRegl.IdMvtReleveImpayeColumn] = value; } }
            public int MoisTvaCalculeeImpaye { get { return (int)Valeur(this, this.tableEncaisRegl.MoisTvaCalculeeImpayeColumn); } set { this[this.tableEncaisRegl.MoisTvaCalculeeImpayeColumn] = value; } }
            public int MoisTvaDeclarationImpaye { get { return (int)Valeur(this, this.tableEncaisRegl.MoisTvaDeclarationImpayeColumn); } set { this[this.tableEncaisRegl.MoisTvaDeclarationImpayeColumn] = value; } }
            public string LibOpr { get { return (string)Valeur(this, this.tableEncaisRegl.LibOprColumn); } set { this[this.tableEncaisRegl.LibOprColumn] = value; } }
            public int IdOrigineAvoir { get { return (int)Valeur(this, this.tableEncaisRegl.IdOrigineAvoirColumn); } set { this[this.tableEncaisRegl.IdOrigineAvoirColumn] = value; } }
        }

    }
}

namespace Gestion.DsEditFacFrsTableAdapters
{
    using System;
    using System.ComponentModel;
    using System.Data;
    using System.Data.Common;
    using System.Data.SqlClient;

    [DesignerCategory("code")]
    [ToolboxItem(true)]
    [DataObject(true)]
    [System.ComponentModel.Design.HelpKeyword("vs.data.TableAdapter")]
    public partial class EncaisReglTableAdapter : Component
    {
        private SqlDataAdapter _adapter;
        private SqlConnection _connection;
        private SqlTransaction _transaction;
        private SqlCommand[] _commandCollection;
        private bool _clearBeforeFill;

        public EncaisReglTableAdapter() { this.ClearBeforeFill = true; }

        protected internal SqlDataAdapter Adapter { get { if (this._adapter == null) this.InitAdapter(); return this._adapter; } }

        internal SqlConnection Connection
        {
            get { if (this._connection == null) this.InitConnection(); return this._connection; }
            set { this._connection = value; CommandesAdapteur.Connecter(this.Adapter, this.CommandCollection, value); }
        }

        internal SqlTransaction Transaction
        {
            get { return this._transaction; }
            set { this._transaction = value; CommandesAdapteur.Transaction(this.Adapter, this.CommandCollection, value); }
        }

        protected SqlCommand[] CommandCollection { get { if (this._commandCollection == null) this.InitCommandCollection(); return this._commandCollection; } }

        public bool ClearBeforeFill { get { return this._clearBeforeFill; } set { this._clearBeforeFill = value; } }

        private void InitAdapter()
        {
            this._adapter = new SqlDataAdapter();
            this._adapter.TableMappings.Add(new DataTableMapping("Table", "EncaisRegl"));
            this._adapter.DeleteCommand = CommandesAdapteur.Commande(this.Connection, "DELETE FROM [EncaisRegl] WHERE (IdEncaisReglNC = @Original_IdEncaisReglNC)", "@Original_IdEncaisReglNC:Int:IdEncaisReglNC:Original");
            this._adapter.InsertCommand = CommandesAdapteur.Commande(this.Connection, "INSERT INTO [EncaisRegl] ([DateEncaisRegl], [Modele], [CompteFournisseur], [CompteClient], [Caisse], [Banque], [IdCompteBancaire], [Agence], [ModeEncaisRegl], [NumDocument], [DateEcheance], [Montant], [ValImpaye], [PeriodeReleveImpaye], [DifEncaisRegl], [Devise], [TauxChange], [Integration], [DateIntegration], [Commentaire], [ValAffectee], [ValAcompte], [Origine], [DateEscompte], [DateIntegrationEscompte], [DateEncaissement], [DateIntegrationEncaissement], [DateLiquidation], [DateIntegrationLiquidation], [DateImpaye], [DateIntegrationImpaye], [Escompte], [Encaissement], [Impaye], [Liquidation], [TypeComptabilisation], [GenerationTva], [IdMvtReleve], [IdOrigineGc], [OrigineGc], [IntegrationDifEncaisRegl], [DateIntegrationDifEncaisRegl], [MoisTvaCalculee], [MoisTvaDeclaration], [NumId], [NumOprEspece], [IntegrationImpaye], [GenerationTvaImpaye], [IdMvtReleveImpaye], [MoisTvaCalculeeImpaye], [MoisTvaDeclarationImpaye], [LibOpr], [IdOrigineAvoir]) VALUES (@DateEncaisRegl, @Modele, @CompteFournisseur, @CompteClient, @Caisse, @Banque, @IdCompteBancaire, @Agence, @ModeEncaisRegl, @NumDocument, @DateEcheance, @Montant, @ValImpaye, @PeriodeReleveImpaye, @DifEncaisRegl, @Devise, @TauxChange, @Integration, @DateIntegration, @Commentaire, @ValAffectee, @ValAcompte, @Origine, @DateEscompte, @DateIntegrationEscompte, @DateEncaissement, @DateIntegrationEncaissement, @DateLiquidation, @DateIntegrationLiquidation, @DateImpaye, @DateIntegrationImpaye, @Escompte, @Encaissement, @Impaye, @Liquidation, @TypeComptabilisation, @GenerationTva, @IdMvtReleve, @IdOrigineGc, @OrigineGc, @IntegrationDifEncaisRegl, @DateIntegrationDifEncaisRegl, @MoisTvaCalculee, @MoisTvaDeclaration, @NumId, @NumOprEspece, @IntegrationImpaye, @GenerationTvaImpaye, @IdMvtReleveImpaye, @MoisTvaCalculeeImpaye, @MoisTvaDeclarationImpaye, @LibOpr, @IdOrigineAvoir);\r\nSELECT T.IdEncaisReglNC, T.DateEncaisRegl, T.Modele, T.CompteFournisseur, T.CompteClient, T.Caisse, T.Banque, T.IdCompteBancaire, T.Agence, T.ModeEncaisRegl, T.NumDocument, T.DateEcheance, T.Montant, T.ValImpaye, T.PeriodeReleveImpaye, T.DifEncaisRegl, T.Devise, T.TauxChange, T.Integration, T.DateIntegration, T.Commentaire, T.ValAffectee, T.ValAcompte, T.Origine, T.DateEscompte, T.DateIntegrationEscompte, T.DateEncaissement, T.DateIntegrationEncaissement, T.DateLiquidation, T.DateIntegrationLiquidation, T.DateImpaye, T.DateIntegrationImpaye, T.Escompte, T.Encaissement, T.Impaye, T.Liquidation, T.TypeComptabilisation, T.GenerationTva, T.IdMvtReleve, T.IdOrigineGc, T.OrigineGc, T.IntegrationDifEncaisRegl, T.DateIntegrationDifEncaisRegl, T.MoisTvaCalculee, T.MoisTvaDeclaration, T.NumId, T.NumOprEspece, T.IntegrationImpaye, T.GenerationTvaImpaye, T.IdMvtReleveImpaye, T.MoisTvaCalculeeImpaye, T.MoisTvaDeclarationImpaye, T.LibOpr, T.IdOrigineAvoir FROM EncaisRegl T WHERE (T.IdEncaisReglNC = SCOPE_IDENTITY())", "@DateEncaisRegl:DateTime:DateEncaisRegl,@Modele:NVarChar:Modele,@CompteFournisseur:NVarChar:CompteFournisseur,@CompteClient:NVarChar:CompteClient,@Caisse:NVarChar:Caisse,@Banque:NVarChar:Banque,@IdCompteBancaire:SmallInt:IdCompteBancaire,@Agence:NVarChar:Agence,@ModeEncaisRegl:SmallInt:ModeEncaisRegl,@NumDocument:NVarChar:NumDocument,@DateEcheance:DateTime:DateEcheance,@Montant:Decimal:Montant,@ValImpaye:Decimal:ValImpaye,@PeriodeReleveImpaye:Int:PeriodeReleveImpaye,@DifEncaisRegl:Decimal:DifEncaisRegl,@Devise:NVarChar:Devise,@TauxChange:Decimal:TauxChange,@Integration:Bit:Integration,@DateIntegration:DateTime:DateIntegration,@Commentaire:NVarChar:Commentaire,@ValAffectee:Decimal:ValAffectee,@ValAcompte:Decimal:ValAcompte,@Origine:SmallInt:Origine,@DateEscompte:DateTime:DateEscompte,@DateIntegrationEscompte:DateTime:DateIntegrationEscompte,@DateEncaissement:DateTime:DateEncaissement,@DateIntegrationEncaissement:DateTime:DateIntegrationEncaissement,@DateLiquidation:DateTime:DateLiquidation,@DateIntegrationLiquidation:DateTime:DateIntegrationLiquidation,@DateImpaye:DateTime:DateImpaye,@DateIntegrationImpaye:DateTime:DateIntegrationImpaye,@Escompte:Bit:Escompte,@Encaissement:Bit:Encaissement,@Impaye:Bit:Impaye,@Liquidation:Bit:Liquidation,@TypeComptabilisation:Int:TypeComptabilisation,@GenerationTva:Bit:GenerationTva,@IdMvtReleve:Int:IdMvtReleve,@IdOrigineGc:Int:IdOrigineGc,@OrigineGc:SmallInt:OrigineGc,@IntegrationDifEncaisRegl:Bit:IntegrationDifEncaisRegl,@DateIntegrationDifEncaisRegl:DateTime:DateIntegrationDifEncaisRegl,@MoisTvaCalculee:Int:MoisTvaCalculee,@MoisTvaDeclaration:Int:MoisTvaDeclaration,@NumId:NVarChar:NumId,@NumOprEspece:Int:NumOprEspece,@IntegrationImpaye:Bit:IntegrationImpaye,@GenerationTvaImpaye:Bit:GenerationTvaImpaye,@IdMvtReleveImpaye:Int:IdMvtReleveImpaye,@MoisTvaCalculeeImpaye:Int:MoisTvaCalculeeImpaye,@MoisTvaDeclarationImpaye:Int:MoisTvaDeclarationImpaye,@LibOpr:NVarChar:LibOpr,@IdOrigineAvoir:Int:IdOrigineAvoir");
            this._adapter.UpdateCommand = CommandesAdapteur.Commande(this.Connection, "UPDATE [EncaisRegl] SET [DateEncaisRegl] = @DateEncaisRegl, [Modele] = @Modele, [CompteFournisseur] = @CompteFournisseur, [CompteClient] = @CompteClient, [Caisse] = @Caisse, [Banque] = @Banque, [IdCompteBancaire] = @IdCompteBancaire, [Agence] = @Agence, [ModeEncaisRegl] = @ModeEncaisRegl, [NumDocument] = @NumDocument, [DateEcheance] = @DateEcheance, [Montant] = @Montant, [ValImpaye] = @ValImpaye, [PeriodeReleveImpaye] = @PeriodeReleveImpaye, [DifEncaisRegl] = @DifEncaisRegl, [Devise] = @Devise, [TauxChange] = @TauxChange, [Integration] = @Integration, [DateIntegration] = @DateIntegration, [Commentaire] = @Commentaire, [ValAffectee] = @ValAffectee, [ValAcompte] = @ValAcompte, [Origine] = @Origine, [DateEscompte] = @DateEscompte, [DateIntegrationEscompte] = @DateIntegrationEscompte, [DateEncaissement] = @DateEncaissement, [DateIntegrationEncaissement] = @DateIntegrationEncaissement, [DateLiquidation] = @DateLiquidation, [DateIntegrationLiquidation] = @DateIntegrationLiquidation, [DateImpaye] = @DateImpaye, [DateIntegrationImpaye] = @DateIntegrationImpaye, [Escompte] = @Escompte, [Encaissement] = @Encaissement, [Impaye] = @Impaye, [Liquidation] = @Liquidation, [TypeComptabilisation] = @TypeComptabilisation, [GenerationTva] = @GenerationTva, [IdMvtReleve] = @IdMvtReleve, [IdOrigineGc] = @IdOrigineGc, [OrigineGc] = @OrigineGc, [IntegrationDifEncaisRegl] = @IntegrationDifEncaisRegl, [DateIntegrationDifEncaisRegl] = @DateIntegrationDifEncaisRegl, [MoisTvaCalculee] = @MoisTvaCalculee, [MoisTvaDeclaration] = @MoisTvaDeclaration, [NumId] = @NumId, [NumOprEspece] = @NumOprEspece, [IntegrationImpaye] = @IntegrationImpaye, [GenerationTvaImpaye] = @GenerationTvaImpaye, [IdMvtReleveImpaye] = @IdMvtReleveImpaye, [MoisTvaCalculeeImpaye] = @MoisTvaCalculeeImpaye, [MoisTvaDeclarationImpaye] = @MoisTvaDeclarationImpaye, [LibOpr] = @LibOpr, [IdOrigineAvoir] = @IdOrigineAvoir WHERE (IdEncaisReglNC = @Original_IdEncaisReglNC)", "@DateEncaisRegl:DateTime:DateEncaisRegl,@Modele:NVarChar:Modele,@CompteFournisseur:NVarChar:CompteFournisseur,@CompteClient:NVarChar:CompteClient,@Caisse:NVarChar:Caisse,@Banque:NVarChar:Banque,@IdCompteBancaire:SmallInt:IdCompteBancaire,@Agence:NVarChar:Agence,@ModeEncaisRegl:SmallInt:ModeEncaisRegl,@NumDocument:NVarChar:NumDocument,@DateEcheance:DateTime:DateEcheance,@Montant:Decimal:Montant,@ValImpaye:Decimal:ValImpaye,@PeriodeReleveImpaye:Int:PeriodeReleveImpaye,@DifEncaisRegl:Decimal:DifEncaisRegl,@Devise:NVarChar:Devise,@TauxChange:Decimal:TauxChange,@Integration:Bit:Integration,@DateIntegration:DateTime:DateIntegration,@Commentaire:NVarChar:Commentaire,@ValAffectee:Decimal:ValAffectee,@ValAcompte:Decimal:ValAcompte,@Origine:SmallInt:Origine,@DateEscompte:DateTime:DateEscompte,@DateIntegrationEscompte:DateTime:DateIntegrationEscompte,@DateEncaissement:DateTime:DateEncaissement,@DateIntegrationEncaissement:DateTime:DateIntegrationEncaissement,@DateLiquidation:DateTime:DateLiquidation,@DateIntegrationLiquidation:DateTime:DateIntegrationLiquidation,@DateImpaye:DateTime:DateImpaye,@DateIntegrationImpaye:DateTime:DateIntegrationImpaye,@Escompte:Bit:Escompte,@Encaissement:Bit:Encaissement,@Impaye:Bit:Impaye,@Liquidation:Bit:Liquidation,@TypeComptabilisation:Int:TypeComptabilisation,@GenerationTva:Bit:GenerationTva,@IdMvtReleve:Int:IdMvtReleve,@IdOrigineGc:Int:IdOrigineGc,@OrigineGc:SmallInt:OrigineGc,@IntegrationDifEncaisRegl:Bit:IntegrationDifEncaisRegl,@DateIntegrationDifEncaisRegl:DateTime:DateIntegrationDifEncaisRegl,@MoisTvaCalculee:Int:MoisTvaCalculee,@MoisTvaDeclaration:Int:MoisTvaDeclaration,@NumId:NVarChar:NumId,@NumOprEspece:Int:NumOprEspece,@IntegrationImpaye:Bit:IntegrationImpaye,@GenerationTvaImpaye:Bit:GenerationTvaImpaye,@IdMvtReleveImpaye:Int:IdMvtReleveImpaye,@MoisTvaCalculeeImpaye:Int:MoisTvaCalculeeImpaye,@MoisTvaDeclarationImpaye:Int:MoisTvaDeclarationImpaye,@LibOpr:NVarChar:LibOpr,@IdOrigineAvoir:Int:IdOrigineAvoir,@Original_IdEncaisReglNC:Int:IdEncaisReglNC:Original");
        }

        private void InitConnection() { this._connection = new SqlConnection(global::Gestion.Properties.Settings.Default.CG0001ConnectionString); }

        private void InitCommandCollection()
        {
            this._commandCollection = new SqlCommand[1];
            this._commandCollection[0] = CommandesAdapteur.Commande(this.Connection, "SELECT T.IdEncaisReglNC, T.DateEncaisRegl, T.Modele, T.CompteFournisseur, T.CompteClient, T.Caisse, T.Banque, T.IdCompteBancaire, T.Agence, T.ModeEncaisRegl, T.NumDocument, T.DateEcheance, T.Montant, T.ValImpaye, T.PeriodeReleveImpaye, T.DifEncaisRegl, T.Devise, T.TauxChange, T.Integration, T.DateIntegration, T.Commentaire, T.ValAffectee, T.ValAcompte, T.Origine, T.DateEscompte, T.DateIntegrationEscompte, T.DateEncaissement, T.DateIntegrationEncaissement, T.DateLiquidation, T.DateIntegrationLiquidation, T.DateImpaye, T.DateIntegrationImpaye, T.Escompte, T.Encaissement, T.Impaye, T.Liquidation, T.TypeComptabilisation, T.GenerationTva, T.IdMvtReleve, T.IdOrigineGc, T.OrigineGc, T.IntegrationDifEncaisRegl, T.DateIntegrationDifEncaisRegl, T.MoisTvaCalculee, T.MoisTvaDeclaration, T.NumId, T.NumOprEspece, T.IntegrationImpaye, T.GenerationTvaImpaye, T.IdMvtReleveImpaye, T.MoisTvaCalculeeImpaye, T.MoisTvaDeclarationImpaye, T.LibOpr, T.IdOrigineAvoir FROM EncaisRegl T", "");
        }

        [DataObjectMethod(DataObjectMethodType.Fill, false)]
        public virtual int Fill(DsEditFacFrs.EncaisReglDataTable dataTable)
        {
            this.Adapter.SelectCommand = this.CommandCollection[0];
            CommandesAdapteur.Valeurs(this.CommandCollection[0]);
            if (this.ClearBeforeFill)
                dataTable.Clear();
            return this.Adapter.Fill(dataTable);
        }

        public virtual int Update(DsEditFacFrs.EncaisReglDataTable dataTable) { return this.Adapter.Update(dataTable); }

        public virtual int Update(DsEditFacFrs dataSet) { return this.Adapter.Update(dataSet, "EncaisRegl"); }

        public virtual int Update(DataRow dataRow) { return this.Adapter.Update(new DataRow[] { dataRow }); }

        public virtual int Update(DataRow[] dataRows) { return this.Adapter.Update(dataRows); }

    }

}
