// Typed DataSet DsBilan and its TableAdapters, written in the shape Visual Studio generates, with the
// tables, columns, relations and adapter methods that this part uses.
namespace EditionEtatSyntheseNr
{
    using System;
    using System.ComponentModel;
    using System.Data;
    using System.Runtime.Serialization;

    [Serializable]
    [DesignerCategory("code")]
    [ToolboxItem(true)]
    [System.ComponentModel.Design.HelpKeyword("vs.data.DataSet")]
    public partial class DsBilan : DataSet
    {
        private EtatsSyntheseDataTable tableEtatsSynthese;
        private EtatMCAPSDataTable tableEtatMCAPS;
        private EtatMTINTDataTable tableEtatMTINT;
        private EtatMTTPADataTable tableEtatMTTPA;
        private EtatPRNFDataTable tableEtatPRNF;
        private SchemaSerializationMode _schemaSerializationMode = SchemaSerializationMode.IncludeSchema;

        public DsBilan()
        {
            this.BeginInit();
            this.InitClass();
            this.EndInit();
        }

        protected DsBilan(SerializationInfo info, StreamingContext context) : base(info, context, false)
        {
            this.InitVars();
        }

        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Content)]
        public EtatsSyntheseDataTable EtatsSynthese
        {
            get { return this.tableEtatsSynthese; }
        }

        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Content)]
        public EtatMCAPSDataTable EtatMCAPS
        {
            get { return this.tableEtatMCAPS; }
        }

        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Content)]
        public EtatMTINTDataTable EtatMTINT
        {
            get { return this.tableEtatMTINT; }
        }

        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Content)]
        public EtatMTTPADataTable EtatMTTPA
        {
            get { return this.tableEtatMTTPA; }
        }

        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Content)]
        public EtatPRNFDataTable EtatPRNF
        {
            get { return this.tableEtatPRNF; }
        }

        [Browsable(true)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Visible)]
        public override SchemaSerializationMode SchemaSerializationMode
        {
            get { return this._schemaSerializationMode; }
            set { this._schemaSerializationMode = value; }
        }

        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public new DataTableCollection Tables
        {
            get { return base.Tables; }
        }

        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public new DataRelationCollection Relations
        {
            get { return base.Relations; }
        }

        protected override void InitializeDerivedDataSet()
        {
            this.BeginInit();
            this.InitClass();
            this.EndInit();
        }

        public override DataSet Clone()
        {
            DsBilan cln = (DsBilan)base.Clone();
            cln.InitVars();
            cln.SchemaSerializationMode = this.SchemaSerializationMode;
            return cln;
        }

        protected override bool ShouldSerializeTables()
        {
            return false;
        }

        protected override bool ShouldSerializeRelations()
        {
            return false;
        }

        internal void InitVars()
        {
            this.tableEtatsSynthese = (EtatsSyntheseDataTable)base.Tables["EtatsSynthese"];
            if (this.tableEtatsSynthese != null)
                this.tableEtatsSynthese.InitVars();
            this.tableEtatMCAPS = (EtatMCAPSDataTable)base.Tables["EtatMCAPS"];
            if (this.tableEtatMCAPS != null)
                this.tableEtatMCAPS.InitVars();
            this.tableEtatMTINT = (EtatMTINTDataTable)base.Tables["EtatMTINT"];
            if (this.tableEtatMTINT != null)
                this.tableEtatMTINT.InitVars();
            this.tableEtatMTTPA = (EtatMTTPADataTable)base.Tables["EtatMTTPA"];
            if (this.tableEtatMTTPA != null)
                this.tableEtatMTTPA.InitVars();
            this.tableEtatPRNF = (EtatPRNFDataTable)base.Tables["EtatPRNF"];
            if (this.tableEtatPRNF != null)
                this.tableEtatPRNF.InitVars();
        }

        private void InitClass()
        {
            this.DataSetName = "DsBilan";
            this.Prefix = "";
            this.EnforceConstraints = true;
            this.SchemaSerializationMode = SchemaSerializationMode.IncludeSchema;
            this.tableEtatsSynthese = new EtatsSyntheseDataTable();
            base.Tables.Add(this.tableEtatsSynthese);
            this.tableEtatMCAPS = new EtatMCAPSDataTable();
            base.Tables.Add(this.tableEtatMCAPS);
            this.tableEtatMTINT = new EtatMTINTDataTable();
            base.Tables.Add(this.tableEtatMTINT);
            this.tableEtatMTTPA = new EtatMTTPADataTable();
            base.Tables.Add(this.tableEtatMTTPA);
            this.tableEtatPRNF = new EtatPRNFDataTable();
            base.Tables.Add(this.tableEtatPRNF);
        }

        [Serializable]
        public partial class EtatsSyntheseDataTable : TypedTableBase<EtatsSyntheseRow>
        {
            private DataColumn columnIdEtat;
            private DataColumn columnPage;
            private DataColumn columnLigne;
            private DataColumn columnColonne;
            private DataColumn columnExercice;
            private DataColumn columnMontant;
            private DataColumn columnSociete;
            private DataColumn columnIdentif;

            public EtatsSyntheseDataTable()
            {
                this.TableName = "EtatsSynthese";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }

            protected EtatsSyntheseDataTable(SerializationInfo info, StreamingContext context) : base(info, context)
            {
                this.InitVars();
            }

            public DataColumn IdEtatColumn { get { return this.columnIdEtat; } }
            public DataColumn PageColumn { get { return this.columnPage; } }
            public DataColumn LigneColumn { get { return this.columnLigne; } }
            public DataColumn ColonneColumn { get { return this.columnColonne; } }
            public DataColumn ExerciceColumn { get { return this.columnExercice; } }
            public DataColumn MontantColumn { get { return this.columnMontant; } }
            public DataColumn SocieteColumn { get { return this.columnSociete; } }
            public DataColumn IdentifColumn { get { return this.columnIdentif; } }
            [Browsable(false)]
            public int Count
            {
                get { return this.Rows.Count; }
            }

            public EtatsSyntheseRow this[int index]
            {
                get { return (EtatsSyntheseRow)this.Rows[index]; }
            }

            public void AddEtatsSyntheseRow(EtatsSyntheseRow row)
            {
                this.Rows.Add(row);
            }

            public EtatsSyntheseRow AddEtatsSyntheseRow(int IdEtat, short Page, short Ligne, short Colonne, short Exercice, decimal Montant, string Societe, string Identif)
            {
                EtatsSyntheseRow row = (EtatsSyntheseRow)this.NewRow();
                row.ItemArray = new object[] { IdEtat, Page, Ligne, Colonne, Exercice, Montant, Societe, Identif };
                this.Rows.Add(row);
                return row;
            }

            public EtatsSyntheseRow FindByIdEtatPageLigneColonneExercice(int IdEtat, short Page, short Ligne, short Colonne, short Exercice)
            {
                return (EtatsSyntheseRow)this.Rows.Find(new object[] { IdEtat, Page, Ligne, Colonne, Exercice });
            }

            public override DataTable Clone()
            {
                EtatsSyntheseDataTable cln = (EtatsSyntheseDataTable)base.Clone();
                cln.InitVars();
                return cln;
            }

            protected override DataTable CreateInstance()
            {
                return new EtatsSyntheseDataTable();
            }

            internal void InitVars()
            {
                this.columnIdEtat = base.Columns["IdEtat"];
                this.columnPage = base.Columns["Page"];
                this.columnLigne = base.Columns["Ligne"];
                this.columnColonne = base.Columns["Colonne"];
                this.columnExercice = base.Columns["Exercice"];
                this.columnMontant = base.Columns["Montant"];
                this.columnSociete = base.Columns["Societe"];
                this.columnIdentif = base.Columns["Identif"];
            }

            private void InitClass()
            {
                this.columnIdEtat = new DataColumn("IdEtat", typeof(int), null, MappingType.Element);
                base.Columns.Add(this.columnIdEtat);
                this.columnPage = new DataColumn("Page", typeof(short), null, MappingType.Element);
                base.Columns.Add(this.columnPage);
                this.columnLigne = new DataColumn("Ligne", typeof(short), null, MappingType.Element);
                base.Columns.Add(this.columnLigne);
                this.columnColonne = new DataColumn("Colonne", typeof(short), null, MappingType.Element);
                base.Columns.Add(this.columnColonne);
                this.columnExercice = new DataColumn("Exercice", typeof(short), null, MappingType.Element);
                base.Columns.Add(this.columnExercice);
                this.columnMontant = new DataColumn("Montant", typeof(decimal), null, MappingType.Element);
                base.Columns.Add(this.columnMontant);
                this.columnSociete = new DataColumn("Societe", typeof(string), null, MappingType.Element);
                base.Columns.Add(this.columnSociete);
                this.columnIdentif = new DataColumn("Identif", typeof(string), null, MappingType.Element);
                base.Columns.Add(this.columnIdentif);
                this.Constraints.Add(new UniqueConstraint("Constraint1", new DataColumn[] { this.columnIdEtat, this.columnPage, this.columnLigne, this.columnColonne, this.columnExercice }, true));
                this.columnIdEtat.AllowDBNull = false;
                this.columnPage.AllowDBNull = false;
                this.columnLigne.AllowDBNull = false;
                this.columnColonne.AllowDBNull = false;
                this.columnExercice.AllowDBNull = false;
            }

            public EtatsSyntheseRow NewEtatsSyntheseRow()
            {
                return (EtatsSyntheseRow)this.NewRow();
            }

            protected override DataRow NewRowFromBuilder(DataRowBuilder builder)
            {
                return new EtatsSyntheseRow(builder);
            }

            protected override Type GetRowType()
            {
                return typeof(EtatsSyntheseRow);
            }

            public void RemoveEtatsSyntheseRow(EtatsSyntheseRow row)
            {
                this.Rows.Remove(row);
            }
        }

        [Serializable]
        public partial class EtatMCAPSDataTable : TypedTableBase<EtatMCAPSRow>
        {
            private DataColumn columnCodeAssocie;
            private DataColumn columnNomPrenomRaisonSocialeAssocie;
            private DataColumn columnAdresse;
            private DataColumn columnNbrTitreExercicePrecedent;
            private DataColumn columnNbrTitreExerciceActuel;
            private DataColumn columnValeurNominaleAction;
            private DataColumn columnCapitalSouscrit;
            private DataColumn columnCapitalAppele;
            private DataColumn columnCapitalLibere;

            public EtatMCAPSDataTable()
            {
                this.TableName = "EtatMCAPS";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }

            protected EtatMCAPSDataTable(SerializationInfo info, StreamingContext context) : base(info, context)
            {
                this.InitVars();
            }

            public DataColumn CodeAssocieColumn { get { return this.columnCodeAssocie; } }
            public DataColumn NomPrenomRaisonSocialeAssocieColumn { get { return this.columnNomPrenomRaisonSocialeAssocie; } }
            public DataColumn AdresseColumn { get { return this.columnAdresse; } }
            public DataColumn NbrTitreExercicePrecedentColumn { get { return this.columnNbrTitreExercicePrecedent; } }
            public DataColumn NbrTitreExerciceActuelColumn { get { return this.columnNbrTitreExerciceActuel; } }
            public DataColumn ValeurNominaleActionColumn { get { return this.columnValeurNominaleAction; } }
            public DataColumn CapitalSouscritColumn { get { return this.columnCapitalSouscrit; } }
            public DataColumn CapitalAppeleColumn { get { return this.columnCapitalAppele; } }
            public DataColumn CapitalLibereColumn { get { return this.columnCapitalLibere; } }
            [Browsable(false)]
            public int Count
            {
                get { return this.Rows.Count; }
            }

            public EtatMCAPSRow this[int index]
            {
                get { return (EtatMCAPSRow)this.Rows[index]; }
            }

            public void AddEtatMCAPSRow(EtatMCAPSRow row)
            {
                this.Rows.Add(row);
            }

            public EtatMCAPSRow AddEtatMCAPSRow(string CodeAssocie, string NomPrenomRaisonSocialeAssocie, string Adresse, int NbrTitreExercicePrecedent, int NbrTitreExerciceActuel, decimal ValeurNominaleAction, decimal CapitalSouscrit, decimal CapitalAppele, decimal CapitalLibere)
            {
                EtatMCAPSRow row = (EtatMCAPSRow)this.NewRow();
                row.ItemArray = new object[] { CodeAssocie, NomPrenomRaisonSocialeAssocie, Adresse, NbrTitreExercicePrecedent, NbrTitreExerciceActuel, ValeurNominaleAction, CapitalSouscrit, CapitalAppele, CapitalLibere };
                this.Rows.Add(row);
                return row;
            }

            public EtatMCAPSRow FindByCodeAssocie(string CodeAssocie)
            {
                return (EtatMCAPSRow)this.Rows.Find(new object[] { CodeAssocie });
            }

            public override DataTable Clone()
            {
                EtatMCAPSDataTable cln = (EtatMCAPSDataTable)base.Clone();
                cln.InitVars();
                return cln;
            }

            protected override DataTable CreateInstance()
            {
                return new EtatMCAPSDataTable();
            }

            internal void InitVars()
            {
                this.columnCodeAssocie = base.Columns["CodeAssocie"];
                this.columnNomPrenomRaisonSocialeAssocie = base.Columns["NomPrenomRaisonSocialeAssocie"];
                this.columnAdresse = base.Columns["Adresse"];
                this.columnNbrTitreExercicePrecedent = base.Columns["NbrTitreExercicePrecedent"];
                this.columnNbrTitreExerciceActuel = base.Columns["NbrTitreExerciceActuel"];
                this.columnValeurNominaleAction = base.Columns["ValeurNominaleAction"];
                this.columnCapitalSouscrit = base.Columns["CapitalSouscrit"];
                this.columnCapitalAppele = base.Columns["CapitalAppele"];
                this.columnCapitalLibere = base.Columns["CapitalLibere"];
            }

            private void InitClass()
            {
                this.columnCodeAssocie = new DataColumn("CodeAssocie", typeof(string), null, MappingType.Element);
                base.Columns.Add(this.columnCodeAssocie);
                this.columnNomPrenomRaisonSocialeAssocie = new DataColumn("NomPrenomRaisonSocialeAssocie", typeof(string), null, MappingType.Element);
                base.Columns.Add(this.columnNomPrenomRaisonSocialeAssocie);
                this.columnAdresse = new DataColumn("Adresse", typeof(string), null, MappingType.Element);
                base.Columns.Add(this.columnAdresse);
                this.columnNbrTitreExercicePrecedent = new DataColumn("NbrTitreExercicePrecedent", typeof(int), null, MappingType.Element);
                base.Columns.Add(this.columnNbrTitreExercicePrecedent);
                this.columnNbrTitreExerciceActuel = new DataColumn("NbrTitreExerciceActuel", typeof(int), null, MappingType.Element);
                base.Columns.Add(this.columnNbrTitreExerciceActuel);
                this.columnValeurNominaleAction = new DataColumn("ValeurNominaleAction", typeof(decimal), null, MappingType.Element);
                base.Columns.Add(this.columnValeurNominaleAction);
                this.columnCapitalSouscrit = new DataColumn("CapitalSouscrit", typeof(decimal), null, MappingType.Element);
                base.Columns.Add(this.columnCapitalSouscrit);
                this.columnCapitalAppele = new DataColumn("CapitalAppele", typeof(decimal), null, MappingType.Element);
                base.Columns.Add(this.columnCapitalAppele);
                this.columnCapitalLibere = new DataColumn("CapitalLibere", typeof(decimal), null, MappingType.Element);
                base.Columns.Add(this.columnCapitalLibere);
                this.Constraints.Add(new UniqueConstraint("Constraint1", new DataColumn[] { this.columnCodeAssocie }, true));
                this.columnCodeAssocie.AllowDBNull = false;
                this.columnCodeAssocie.Unique = true;
            }

            public EtatMCAPSRow NewEtatMCAPSRow()
            {
                return (EtatMCAPSRow)this.NewRow();
            }

            protected override DataRow NewRowFromBuilder(DataRowBuilder builder)
            {
                return new EtatMCAPSRow(builder);
            }

            protected override Type GetRowType()
            {
                return typeof(EtatMCAPSRow);
            }

            public void RemoveEtatMCAPSRow(EtatMCAPSRow row)
            {
                this.Rows.Remove(row);
            }
        }

        [Serializable]
        public partial class EtatMTINTDataTable : TypedTableBase<EtatMTINTRow>
        {
            private DataColumn columnCodeTiersAssocie;
            private DataColumn columnNomPrenomRaisonSocial;
            private DataColumn columnAdresse;
            private DataColumn columnCINArticleIS;
            private DataColumn columnMontantPret;
            private DataColumn columnDatePret;
            private DataColumn columnDureePret;
            private DataColumn columnTauxInteret;
            private DataColumn columnChargeFinanciereGlobale;
            private DataColumn columnRembExeAntPrincipal;
            private DataColumn columnRembExeAntInteret;
            private DataColumn columnRembExeActuelPrincipal;
            private DataColumn columnRembExeActuelInteret;
            private DataColumn columnObservation;

            public EtatMTINTDataTable()
            {
                this.TableName = "EtatMTINT";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }

            protected EtatMTINTDataTable(SerializationInfo info, StreamingContext context) : base(info, context)
            {
                this.InitVars();
            }

            public DataColumn CodeTiersAssocieColumn { get { return this.columnCodeTiersAssocie; } }
            public DataColumn NomPrenomRaisonSocialColumn { get { return this.columnNomPrenomRaisonSocial; } }
            public DataColumn AdresseColumn { get { return this.columnAdresse; } }
            public DataColumn CINArticleISColumn { get { return this.columnCINArticleIS; } }
            public DataColumn MontantPretColumn { get { return this.columnMontantPret; } }
            public DataColumn DatePretColumn { get { return this.columnDatePret; } }
            public DataColumn DureePretColumn { get { return this.columnDureePret; } }
            public DataColumn TauxInteretColumn { get { return this.columnTauxInteret; } }
            public DataColumn ChargeFinanciereGlobaleColumn { get { return this.columnChargeFinanciereGlobale; } }
            public DataColumn RembExeAntPrincipalColumn { get { return this.columnRembExeAntPrincipal; } }
            public DataColumn RembExeAntInteretColumn { get { return this.columnRembExeAntInteret; } }
            public DataColumn RembExeActuelPrincipalColumn { get { return this.columnRembExeActuelPrincipal; } }
            public DataColumn RembExeActuelInteretColumn { get { return this.columnRembExeActuelInteret; } }
            public DataColumn ObservationColumn { get { return this.columnObservation; } }
            [Browsable(false)]
            public int Count
            {
                get { return this.Rows.Count; }
            }

            public EtatMTINTRow this[int index]
            {
                get { return (EtatMTINTRow)this.Rows[index]; }
            }

            public void AddEtatMTINTRow(EtatMTINTRow row)
            {
                this.Rows.Add(row);
            }

            public EtatMTINTRow AddEtatMTINTRow(string CodeTiersAssocie, string NomPrenomRaisonSocial, string Adresse, string CINArticleIS, decimal MontantPret, System.DateTime DatePret, int DureePret, decimal TauxInteret, decimal ChargeFinanciereGlobale, decimal RembExeAntPrincipal, decimal RembExeAntInteret, decimal RembExeActuelPrincipal, decimal RembExeActuelInteret, string Observation)
            {
                EtatMTINTRow row = (EtatMTINTRow)this.NewRow();
                row.ItemArray = new object[] { CodeTiersAssocie, NomPrenomRaisonSocial, Adresse, CINArticleIS, MontantPret, DatePret, DureePret, TauxInteret, ChargeFinanciereGlobale, RembExeAntPrincipal, RembExeAntInteret, RembExeActuelPrincipal, RembExeActuelInteret, Observation };
                this.Rows.Add(row);
                return row;
            }

            public EtatMTINTRow FindByCodeTiersAssocie(string CodeTiersAssocie)
            {
                return (EtatMTINTRow)this.Rows.Find(new object[] { CodeTiersAssocie });
            }

            public override DataTable Clone()
            {
                EtatMTINTDataTable cln = (EtatMTINTDataTable)base.Clone();
                cln.InitVars();
                return cln;
            }

            protected override DataTable CreateInstance()
            {
                return new EtatMTINTDataTable();
            }

            internal void InitVars()
            {
                this.columnCodeTiersAssocie = base.Columns["CodeTiersAssocie"];
                this.columnNomPrenomRaisonSocial = base.Columns["NomPrenomRaisonSocial"];
                this.columnAdresse = base.Columns["Adresse"];
                this.columnCINArticleIS = base.Columns["CINArticleIS"];
                this.columnMontantPret = base.Columns["MontantPret"];
                this.columnDatePret = base.Columns["DatePret"];
                this.columnDureePret = base.Columns["DureePret"];
                this.columnTauxInteret = base.Columns["TauxInteret"];
                this.columnChargeFinanciereGlobale = base.Columns["ChargeFinanciereGlobale"];
                this.columnRembExeAntPrincipal = base.Columns["RembExeAntPrincipal"];
                this.columnRembExeAntInteret = base.Columns["RembExeAntInteret"];
                this.columnRembExeActuelPrincipal = base.Columns["RembExeActuelPrincipal"];
                this.columnRembExeActuelInteret = base.Columns["RembExeActuelInteret"];
                this.columnObservation = base.Columns["Observation"];
            }

            private void InitClass()
            {
                this.columnCodeTiersAssocie = new DataColumn("CodeTiersAssocie", typeof(string), null, MappingType.Element);
                base.Columns.Add(this.columnCodeTiersAssocie);
                this.columnNomPrenomRaisonSocial = new DataColumn("NomPrenomRaisonSocial", typeof(string), null, MappingType.Element);
                base.Columns.Add(this.columnNomPrenomRaisonSocial);
                this.columnAdresse = new DataColumn("Adresse", typeof(string), null, MappingType.Element);
                base.Columns.Add(this.columnAdresse);
                this.columnCINArticleIS = new DataColumn("CINArticleIS", typeof(string), null, MappingType.Element);
                base.Columns.Add(this.columnCINArticleIS);
                this.columnMontantPret = new DataColumn("MontantPret", typeof(decimal), null, MappingType.Element);
                base.Columns.Add(this.columnMontantPret);
                this.columnDatePret = new DataColumn("DatePret", typeof(System.DateTime), null, MappingType.Element);
                base.Columns.Add(this.columnDatePret);
                this.columnDureePret = new DataColumn("DureePret", typeof(int), null, MappingType.Element);
                base.Columns.Add(this.columnDureePret);
                this.columnTauxInteret = new DataColumn("TauxInteret", typeof(decimal), null, MappingType.Element);
                base.Columns.Add(this.columnTauxInteret);
                this.columnChargeFinanciereGlobale = new DataColumn("ChargeFinanciereGlobale", typeof(decimal), null, MappingType.Element);
                base.Columns.Add(this.columnChargeFinanciereGlobale);
                this.columnRembExeAntPrincipal = new DataColumn("RembExeAntPrincipal", typeof(decimal), null, MappingType.Element);
                base.Columns.Add(this.columnRembExeAntPrincipal);
                this.columnRembExeAntInteret = new DataColumn("RembExeAntInteret", typeof(decimal), null, MappingType.Element);
                base.Columns.Add(this.columnRembExeAntInteret);
                this.columnRembExeActuelPrincipal = new DataColumn("RembExeActuelPrincipal", typeof(decimal), null, MappingType.Element);
                base.Columns.Add(this.columnRembExeActuelPrincipal);
                this.columnRembExeActuelInteret = new DataColumn("RembExeActuelInteret", typeof(decimal), null, MappingType.Element);
                base.Columns.Add(this.columnRembExeActuelInteret);
                this.columnObservation = new DataColumn("Observation", typeof(string), null, MappingType.Element);
                base.Columns.Add(this.columnObservation);
                this.Constraints.Add(new UniqueConstraint("Constraint1", new DataColumn[] { this.columnCodeTiersAssocie }, true));
                this.columnCodeTiersAssocie.AllowDBNull = false;
                this.columnCodeTiersAssocie.Unique = true;
            }

            public EtatMTINTRow NewEtatMTINTRow()
            {
                return (EtatMTINTRow)this.NewRow();
            }

            protected override DataRow NewRowFromBuilder(DataRowBuilder builder)
            {
                return new EtatMTINTRow(builder);
            }

            protected override Type GetRowType()
            {
                return typeof(EtatMTINTRow);
            }

            public void RemoveEtatMTINTRow(EtatMTINTRow row)
            {
                this.Rows.Remove(row);
            }
        }

        [Serializable]
        public partial class EtatMTTPADataTable : TypedTableBase<EtatMTTPARow>
        {
            private DataColumn columnCodeSocieteEmettrice;
            private DataColumn columnRaisonSociale;
            private DataColumn columnSecteur;
            private DataColumn columnCapital;
            private DataColumn columnParticipationCapital;
            private DataColumn columnPrixAcquisitionGlobal;
            private DataColumn columnValeurComptableNette;
            private DataColumn columnDateCloture;
            private DataColumn columnSituationNette;
            private DataColumn columnResultatNet;
            private DataColumn columnProduitCPCExercice;

            public EtatMTTPADataTable()
            {
                this.TableName = "EtatMTTPA";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }

            protected EtatMTTPADataTable(SerializationInfo info, StreamingContext context) : base(info, context)
            {
                this.InitVars();
            }

            public DataColumn CodeSocieteEmettriceColumn { get { return this.columnCodeSocieteEmettrice; } }
            public DataColumn RaisonSocialeColumn { get { return this.columnRaisonSociale; } }
            public DataColumn SecteurColumn { get { return this.columnSecteur; } }
            public DataColumn CapitalColumn { get { return this.columnCapital; } }
            public DataColumn ParticipationCapitalColumn { get { return this.columnParticipationCapital; } }
            public DataColumn PrixAcquisitionGlobalColumn { get { return this.columnPrixAcquisitionGlobal; } }
            public DataColumn ValeurComptableNetteColumn { get { return this.columnValeurComptableNette; } }
            public DataColumn DateClotureColumn { get { return this.columnDateCloture; } }
            public DataColumn SituationNetteColumn { get { return this.columnSituationNette; } }
            public DataColumn ResultatNetColumn { get { return this.columnResultatNet; } }
            public DataColumn ProduitCPCExerciceColumn { get { return this.columnProduitCPCExercice; } }
            [Browsable(false)]
            public int Count
            {
                get { return this.Rows.Count; }
            }

            public EtatMTTPARow this[int index]
            {
                get { return (EtatMTTPARow)this.Rows[index]; }
            }

            public void AddEtatMTTPARow(EtatMTTPARow row)
            {
                this.Rows.Add(row);
            }

            public EtatMTTPARow AddEtatMTTPARow(string CodeSocieteEmettrice, string RaisonSociale, string Secteur, decimal Capital, decimal ParticipationCapital, decimal PrixAcquisitionGlobal, decimal ValeurComptableNette, System.DateTime DateCloture, decimal SituationNette, decimal ResultatNet, decimal ProduitCPCExercice)
            {
                EtatMTTPARow row = (EtatMTTPARow)this.NewRow();
                row.ItemArray = new object[] { CodeSocieteEmettrice, RaisonSociale, Secteur, Capital, ParticipationCapital, PrixAcquisitionGlobal, ValeurComptableNette, DateCloture, SituationNette, ResultatNet, ProduitCPCExercice };
                this.Rows.Add(row);
                return row;
            }

            public EtatMTTPARow FindByCodeSocieteEmettrice(string CodeSocieteEmettrice)
            {
                return (EtatMTTPARow)this.Rows.Find(new object[] { CodeSocieteEmettrice });
            }

            public override DataTable Clone()
            {
                EtatMTTPADataTable cln = (EtatMTTPADataTable)base.Clone();
                cln.InitVars();
                return cln;
            }

            protected override DataTable CreateInstance()
            {
                return new EtatMTTPADataTable();
            }

            internal void InitVars()
            {
                this.columnCodeSocieteEmettrice = base.Columns["CodeSocieteEmettrice"];
                this.columnRaisonSociale = base.Columns["RaisonSociale"];
                this.columnSecteur = base.Columns["Secteur"];
                this.columnCapital = base.Columns["Capital"];
                this.columnParticipationCapital = base.Columns["ParticipationCapital"];
                this.columnPrixAcquisitionGlobal = base.Columns["PrixAcquisitionGlobal"];
                this.columnValeurComptableNette = base.Columns["ValeurComptableNette"];
                this.columnDateCloture = base.Columns["DateCloture"];
                this.columnSituationNette = base.Columns["SituationNette"];
                this.columnResultatNet = base.Columns["ResultatNet"];
                this.columnProduitCPCExercice = base.Columns["ProduitCPCExercice"];
            }

            private void InitClass()
            {
                this.columnCodeSocieteEmettrice = new DataColumn("CodeSocieteEmettrice", typeof(string), null, MappingType.Element);
                base.Columns.Add(this.columnCodeSocieteEmettrice);
                this.columnRaisonSociale = new DataColumn("RaisonSociale", typeof(string), null, MappingType.Element);
                base.Columns.Add(this.columnRaisonSociale);
                this.columnSecteur = new DataColumn("Secteur", typeof(string), null, MappingType.Element);
                base.Columns.Add(this.columnSecteur);
                this.columnCapital = new DataColumn("Capital", typeof(decimal), null, MappingType.Element);
                base.Columns.Add(this.columnCapital);
                this.columnParticipationCapital = new DataColumn("ParticipationCapital", typeof(decimal), null, MappingType.Element);
                base.Columns.Add(this.columnParticipationCapital);
                this.columnPrixAcquisitionGlobal = new DataColumn("PrixAcquisitionGlobal", typeof(decimal), null, MappingType.Element);
                base.Columns.Add(this.columnPrixAcquisitionGlobal);
                this.columnValeurComptableNette = new DataColumn("ValeurComptableNette", typeof(decimal), null, MappingType.Element);
                base.Columns.Add(this.columnValeurComptableNette);
                this.columnDateCloture = new DataColumn("DateCloture", typeof(System.DateTime), null, MappingType.Element);
                base.Columns.Add(this.columnDateCloture);
                this.columnSituationNette = new DataColumn("SituationNette", typeof(decimal), null, MappingType.Element);
                base.Columns.Add(this.columnSituationNette);
                this.columnResultatNet = new DataColumn("ResultatNet", typeof(decimal), null, MappingType.Element);
                base.Columns.Add(this.columnResultatNet);
                this.columnProduitCPCExercice = new DataColumn("ProduitCPCExercice", typeof(decimal), null, MappingType.Element);
                base.Columns.Add(this.columnProduitCPCExercice);
                this.Constraints.Add(new UniqueConstraint("Constraint1", new DataColumn[] { this.columnCodeSocieteEmettrice }, true));
                this.columnCodeSocieteEmettrice.AllowDBNull = false;
                this.columnCodeSocieteEmettrice.Unique = true;
            }

            public EtatMTTPARow NewEtatMTTPARow()
            {
                return (EtatMTTPARow)this.NewRow();
            }

            protected override DataRow NewRowFromBuilder(DataRowBuilder builder)
            {
                return new EtatMTTPARow(builder);
            }

            protected override Type GetRowType()
            {
                return typeof(EtatMTTPARow);
            }

            public void RemoveEtatMTTPARow(EtatMTTPARow row)
            {
                this.Rows.Remove(row);
            }
        }

        [Serializable]
        public partial class EtatPRNFDataTable : TypedTableBase<EtatPRNFRow>
        {
            private DataColumn columnIdLigne;
            private DataColumn columnOrdre;
            private DataColumn columnTitre;
            private DataColumn columnLibelleLigne;
            private DataColumn columnCodeEdiLibelleLigne;
            private DataColumn columnCodeEdiCol1;
            private DataColumn columnCodeEdiCol2;
            private DataColumn columnMontantCol1;
            private DataColumn columnMontantCol2;
            private DataColumn columnSociete;
            private DataColumn columnIdentif;

            public EtatPRNFDataTable()
            {
                this.TableName = "EtatPRNF";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }

            protected EtatPRNFDataTable(SerializationInfo info, StreamingContext context) : base(info, context)
            {
                this.InitVars();
            }

            public DataColumn IdLigneColumn { get { return this.columnIdLigne; } }
            public DataColumn OrdreColumn { get { return this.columnOrdre; } }
            public DataColumn TitreColumn { get { return this.columnTitre; } }
            public DataColumn LibelleLigneColumn { get { return this.columnLibelleLigne; } }
            public DataColumn CodeEdiLibelleLigneColumn { get { return this.columnCodeEdiLibelleLigne; } }
            public DataColumn CodeEdiCol1Column { get { return this.columnCodeEdiCol1; } }
            public DataColumn CodeEdiCol2Column { get { return this.columnCodeEdiCol2; } }
            public DataColumn MontantCol1Column { get { return this.columnMontantCol1; } }
            public DataColumn MontantCol2Column { get { return this.columnMontantCol2; } }
            public DataColumn SocieteColumn { get { return this.columnSociete; } }
            public DataColumn IdentifColumn { get { return this.columnIdentif; } }
            [Browsable(false)]
            public int Count
            {
                get { return this.Rows.Count; }
            }

            public EtatPRNFRow this[int index]
            {
                get { return (EtatPRNFRow)this.Rows[index]; }
            }

            public void AddEtatPRNFRow(EtatPRNFRow row)
            {
                this.Rows.Add(row);
            }

            public EtatPRNFRow AddEtatPRNFRow(int IdLigne, short Ordre, string Titre, string LibelleLigne, int CodeEdiLibelleLigne, int CodeEdiCol1, int CodeEdiCol2, decimal MontantCol1, decimal MontantCol2, string Societe, string Identif)
            {
                EtatPRNFRow row = (EtatPRNFRow)this.NewRow();
                row.ItemArray = new object[] { IdLigne, Ordre, Titre, LibelleLigne, CodeEdiLibelleLigne, CodeEdiCol1, CodeEdiCol2, MontantCol1, MontantCol2, Societe, Identif };
                this.Rows.Add(row);
                return row;
            }

            public EtatPRNFRow FindByIdLigne(int IdLigne)
            {
                return (EtatPRNFRow)this.Rows.Find(new object[] { IdLigne });
            }

            public override DataTable Clone()
            {
                EtatPRNFDataTable cln = (EtatPRNFDataTable)base.Clone();
                cln.InitVars();
                return cln;
            }

            protected override DataTable CreateInstance()
            {
                return new EtatPRNFDataTable();
            }

            internal void InitVars()
            {
                this.columnIdLigne = base.Columns["IdLigne"];
                this.columnOrdre = base.Columns["Ordre"];
                this.columnTitre = base.Columns["Titre"];
                this.columnLibelleLigne = base.Columns["LibelleLigne"];
                this.columnCodeEdiLibelleLigne = base.Columns["CodeEdiLibelleLigne"];
                this.columnCodeEdiCol1 = base.Columns["CodeEdiCol1"];
                this.columnCodeEdiCol2 = base.Columns["CodeEdiCol2"];
                this.columnMontantCol1 = base.Columns["MontantCol1"];
                this.columnMontantCol2 = base.Columns["MontantCol2"];
                this.columnSociete = base.Columns["Societe"];
                this.columnIdentif = base.Columns["Identif"];
            }

            private void InitClass()
            {
                this.columnIdLigne = new DataColumn("IdLigne", typeof(int), null, MappingType.Element);
                base.Columns.Add(this.columnIdLigne);
                this.columnOrdre = new DataColumn("Ordre", typeof(short), null, MappingType.Element);
                base.Columns.Add(this.columnOrdre);
                this.columnTitre = new DataColumn("Titre", typeof(string), null, MappingType.Element);
                base.Columns.Add(this.columnTitre);
                this.columnLibelleLigne = new DataColumn("LibelleLigne", typeof(string), null, MappingType.Element);
                base.Columns.Add(this.columnLibelleLigne);
                this.columnCodeEdiLibelleLigne = new DataColumn("CodeEdiLibelleLigne", typeof(int), null, MappingType.Element);
                base.Columns.Add(this.columnCodeEdiLibelleLigne);
                this.columnCodeEdiCol1 = new DataColumn("CodeEdiCol1", typeof(int), null, MappingType.Element);
                base.Columns.Add(this.columnCodeEdiCol1);
                this.columnCodeEdiCol2 = new DataColumn("CodeEdiCol2", typeof(int), null, MappingType.Element);
                base.Columns.Add(this.columnCodeEdiCol2);
                this.columnMontantCol1 = new DataColumn("MontantCol1", typeof(decimal), null, MappingType.Element);
                base.Columns.Add(this.columnMontantCol1);
                this.columnMontantCol2 = new DataColumn("MontantCol2", typeof(decimal), null, MappingType.Element);
                base.Columns.Add(this.columnMontantCol2);
                this.columnSociete = new DataColumn("Societe", typeof(string), null, MappingType.Element);
                base.Columns.Add(this.columnSociete);
                this.columnIdentif = new DataColumn("Identif", typeof(string), null, MappingType.Element);
                base.Columns.Add(this.columnIdentif);
                this.Constraints.Add(new UniqueConstraint("Constraint1", new DataColumn[] { this.columnIdLigne }, true));
                this.columnIdLigne.AllowDBNull = false;
            }

            public EtatPRNFRow NewEtatPRNFRow()
            {
                return (EtatPRNFRow)this.NewRow();
            }

            protected override DataRow NewRowFromBuilder(DataRowBuilder builder)
            {
                return new EtatPRNFRow(builder);
            }

            protected override Type GetRowType()
            {
                return typeof(EtatPRNFRow);
            }

            public void RemoveEtatPRNFRow(EtatPRNFRow row)
            {
                this.Rows.Remove(row);
            }
        }

        public partial class EtatsSyntheseRow : DataRow
        {
            private EtatsSyntheseDataTable tableEtatsSynthese;

            internal EtatsSyntheseRow(DataRowBuilder rb) : base(rb)
            {
                this.tableEtatsSynthese = (EtatsSyntheseDataTable)this.Table;
            }

            public int IdEtat
            {
                get { return (int)this[this.tableEtatsSynthese.IdEtatColumn]; }
                set { this[this.tableEtatsSynthese.IdEtatColumn] = value; }
            }

            public short Page
            {
                get { return (short)this[this.tableEtatsSynthese.PageColumn]; }
                set { this[this.tableEtatsSynthese.PageColumn] = value; }
            }

            public short Ligne
            {
                get { return (short)this[this.tableEtatsSynthese.LigneColumn]; }
                set { this[this.tableEtatsSynthese.LigneColumn] = value; }
            }

            public short Colonne
            {
                get { return (short)this[this.tableEtatsSynthese.ColonneColumn]; }
                set { this[this.tableEtatsSynthese.ColonneColumn] = value; }
            }

            public short Exercice
            {
                get { return (short)this[this.tableEtatsSynthese.ExerciceColumn]; }
                set { this[this.tableEtatsSynthese.ExerciceColumn] = value; }
            }

            public decimal Montant
            {
                get { try { return (decimal)this[this.tableEtatsSynthese.MontantColumn]; } catch (InvalidCastException e) { throw new StrongTypingException("La valeur de la colonne 'Montant' dans la table 'EtatsSynthese' est DBNull.", e); } }
                set { this[this.tableEtatsSynthese.MontantColumn] = value; }
            }

            public string Societe
            {
                get { try { return (string)this[this.tableEtatsSynthese.SocieteColumn]; } catch (InvalidCastException e) { throw new StrongTypingException("La valeur de la colonne 'Societe' dans la table 'EtatsSynthese' est DBNull.", e); } }
                set { this[this.tableEtatsSynthese.SocieteColumn] = value; }
            }

            public string Identif
            {
                get { try { return (string)this[this.tableEtatsSynthese.IdentifColumn]; } catch (InvalidCastException e) { throw new StrongTypingException("La valeur de la colonne 'Identif' dans la table 'EtatsSynthese' est DBNull.", e); } }
                set { this[this.tableEtatsSynthese.IdentifColumn] = value; }
            }
        }

        public partial class EtatMCAPSRow : DataRow
        {
            private EtatMCAPSDataTable tableEtatMCAPS;

            internal EtatMCAPSRow(DataRowBuilder rb) : base(rb)
            {
                this.tableEtatMCAPS = (EtatMCAPSDataTable)this.Table;
            }

            public string CodeAssocie
            {
                get { return (string)this[this.tableEtatMCAPS.CodeAssocieColumn]; }
                set { this[this.tableEtatMCAPS.CodeAssocieColumn] = value; }
            }

            public string NomPrenomRaisonSocialeAssocie
            {
                get { try { return (string)this[this.tableEtatMCAPS.NomPrenomRaisonSocialeAssocieColumn]; } catch (InvalidCastException e) { throw new StrongTypingException("La valeur de la colonne 'NomPrenomRaisonSocialeAssocie' dans la table 'EtatMCAPS' est DBNull.", e); } }
                set { this[this.tableEtatMCAPS.NomPrenomRaisonSocialeAssocieColumn] = value; }
            }

            public string Adresse
            {
                get { try { return (string)this[this.tableEtatMCAPS.AdresseColumn]; } catch (InvalidCastException e) { throw new StrongTypingException("La valeur de la colonne 'Adresse' dans la table 'EtatMCAPS' est DBNull.", e); } }
                set { this[this.tableEtatMCAPS.AdresseColumn] = value; }
            }

            public int NbrTitreExercicePrecedent
            {
                get { try { return (int)this[this.tableEtatMCAPS.NbrTitreExercicePrecedentColumn]; } catch (InvalidCastException e) { throw new StrongTypingException("La valeur de la colonne 'NbrTitreExercicePrecedent' dans la table 'EtatMCAPS' est DBNull.", e); } }
                set { this[this.tableEtatMCAPS.NbrTitreExercicePrecedentColumn] = value; }
            }

            public int NbrTitreExerciceActuel
            {
                get { try { return (int)this[this.tableEtatMCAPS.NbrTitreExerciceActuelColumn]; } catch (InvalidCastException e) { throw new StrongTypingException("La valeur de la colonne 'NbrTitreExerciceActuel' dans la table 'EtatMCAPS' est DBNull.", e); } }
                set { this[this.tableEtatMCAPS.NbrTitreExerciceActuelColumn] = value; }
            }

            public decimal ValeurNominaleAction
            {
                get { try { return (decimal)this[this.tableEtatMCAPS.ValeurNominaleActionColumn]; } catch (InvalidCastException e) { throw new StrongTypingException("La valeur de la colonne 'ValeurNominaleAction' dans la table 'EtatMCAPS' est DBNull.", e); } }
                set { this[this.tableEtatMCAPS.ValeurNominaleActionColumn] = value; }
            }

            public decimal CapitalSouscrit
            {
                get { try { return (decimal)this[this.tableEtatMCAPS.CapitalSouscritColumn]; } catch (InvalidCastException e) { throw new StrongTypingException("La valeur de la colonne 'CapitalSouscrit' dans la table 'EtatMCAPS' est DBNull.", e); } }
                set { this[this.tableEtatMCAPS.CapitalSouscritColumn] = value; }
            }

            public decimal CapitalAppele
            {
                get { try { return (decimal)this[this.tableEtatMCAPS.CapitalAppeleColumn]; } catch (InvalidCastException e) { throw new StrongTypingException("La valeur de la colonne 'CapitalAppele' dans la table 'EtatMCAPS' est DBNull.", e); } }
                set { this[this.tableEtatMCAPS.CapitalAppeleColumn] = value; }
            }

            public decimal CapitalLibere
            {
                get { try { return (decimal)this[this.tableEtatMCAPS.CapitalLibereColumn]; } catch (InvalidCastException e) { throw new StrongTypingException("La valeur de la colonne 'CapitalLibere' dans la table 'EtatMCAPS' est DBNull.", e); } }
                set { this[this.tableEtatMCAPS.CapitalLibereColumn] = value; }
            }
        }

        public partial class EtatMTINTRow : DataRow
        {
            private EtatMTINTDataTable tableEtatMTINT;

            internal EtatMTINTRow(DataRowBuilder rb) : base(rb)
            {
                this.tableEtatMTINT = (EtatMTINTDataTable)this.Table;
            }

            public string CodeTiersAssocie
            {
                get { return (string)this[this.tableEtatMTINT.CodeTiersAssocieColumn]; }
                set { this[this.tableEtatMTINT.CodeTiersAssocieColumn] = value; }
            }

            public string NomPrenomRaisonSocial
            {
                get { try { return (string)this[this.tableEtatMTINT.NomPrenomRaisonSocialColumn]; } catch (InvalidCastException e) { throw new StrongTypingException("La valeur de la colonne 'NomPrenomRaisonSocial' dans la table 'EtatMTINT' est DBNull.", e); } }
                set { this[this.tableEtatMTINT.NomPrenomRaisonSocialColumn] = value; }
            }

            public string Adresse
            {
                get { try { return (string)this[this.tableEtatMTINT.AdresseColumn]; } catch (InvalidCastException e) { throw new StrongTypingException("La valeur de la colonne 'Adresse' dans la table 'EtatMTINT' est DBNull.", e); } }
                set { this[this.tableEtatMTINT.AdresseColumn] = value; }
            }

            public string CINArticleIS
            {
                get { try { return (string)this[this.tableEtatMTINT.CINArticleISColumn]; } catch (InvalidCastException e) { throw new StrongTypingException("La valeur de la colonne 'CINArticleIS' dans la table 'EtatMTINT' est DBNull.", e); } }
                set { this[this.tableEtatMTINT.CINArticleISColumn] = value; }
            }

            public decimal MontantPret
            {
                get { try { return (decimal)this[this.tableEtatMTINT.MontantPretColumn]; } catch (InvalidCastException e) { throw new StrongTypingException("La valeur de la colonne 'MontantPret' dans la table 'EtatMTINT' est DBNull.", e); } }
                set { this[this.tableEtatMTINT.MontantPretColumn] = value; }
            }

            public System.DateTime DatePret
            {
                get { try { return (System.DateTime)this[this.tableEtatMTINT.DatePretColumn]; } catch (InvalidCastException e) { throw new StrongTypingException("La valeur de la colonne 'DatePret' dans la table 'EtatMTINT' est DBNull.", e); } }
                set { this[this.tableEtatMTINT.DatePretColumn] = value; }
            }

            public int DureePret
            {
                get { try { return (int)this[this.tableEtatMTINT.DureePretColumn]; } catch (InvalidCastException e) { throw new StrongTypingException("La valeur de la colonne 'DureePret' dans la table 'EtatMTINT' est DBNull.", e); } }
                set { this[this.tableEtatMTINT.DureePretColumn] = value; }
            }

            public decimal TauxInteret
            {
                get { try { return (decimal)this[this.tableEtatMTINT.TauxInteretColumn]; } catch (InvalidCastException e) { throw new StrongTypingException("La valeur de la colonne 'TauxInteret' dans la table 'EtatMTINT' est DBNull.", e); } }
                set { this[this.tableEtatMTINT.TauxInteretColumn] = value; }
            }

            public decimal ChargeFinanciereGlobale
            {
                get { try { return (decimal)this[this.tableEtatMTINT.ChargeFinanciereGlobaleColumn]; } catch (InvalidCastException e) { throw new StrongTypingException("La valeur de la colonne 'ChargeFinanciereGlobale' dans la table 'EtatMTINT' est DBNull.", e); } }
                set { this[this.tableEtatMTINT.ChargeFinanciereGlobaleColumn] = value; }
            }

            public decimal RembExeAntPrincipal
            {
                get { try { return (decimal)this[this.tableEtatMTINT.RembExeAntPrincipalColumn]; } catch (InvalidCastException e) { throw new StrongTypingException("La valeur de la colonne 'RembExeAntPrincipal' dans la table 'EtatMTINT' est DBNull.", e); } }
                set { this[this.tableEtatMTINT.RembExeAntPrincipalColumn] = value; }
            }

            public decimal RembExeAntInteret
            {
                get { try { return (decimal)this[this.tableEtatMTINT.RembExeAntInteretColumn]; } catch (InvalidCastException e) { throw new StrongTypingException("La valeur de la colonne 'RembExeAntInteret' dans la table 'EtatMTINT' est DBNull.", e); } }
                set { this[this.tableEtatMTINT.RembExeAntInteretColumn] = value; }
            }

            public decimal RembExeActuelPrincipal
            {
                get { try { return (decimal)this[this.tableEtatMTINT.RembExeActuelPrincipalColumn]; } catch (InvalidCastException e) { throw new StrongTypingException("La valeur de la colonne 'RembExeActuelPrincipal' dans la table 'EtatMTINT' est DBNull.", e); } }
                set { this[this.tableEtatMTINT.RembExeActuelPrincipalColumn] = value; }
            }

            public decimal RembExeActuelInteret
            {
                get { try { return (decimal)this[this.tableEtatMTINT.RembExeActuelInteretColumn]; } catch (InvalidCastException e) { throw new StrongTypingException("La valeur de la colonne 'RembExeActuelInteret' dans la table 'EtatMTINT' est DBNull.", e); } }
                set { this[this.tableEtatMTINT.RembExeActuelInteretColumn] = value; }
            }

            public string Observation
            {
                get { try { return (string)this[this.tableEtatMTINT.ObservationColumn]; } catch (InvalidCastException e) { throw new StrongTypingException("La valeur de la colonne 'Observation' dans la table 'EtatMTINT' est DBNull.", e); } }
                set { this[this.tableEtatMTINT.ObservationColumn] = value; }
            }
        }

        public partial class EtatMTTPARow : DataRow
        {
            private EtatMTTPADataTable tableEtatMTTPA;

            internal EtatMTTPARow(DataRowBuilder rb) : base(rb)
            {
                this.tableEtatMTTPA = (EtatMTTPADataTable)this.Table;
            }

            public string CodeSocieteEmettrice
            {
                get { return (string)this[this.tableEtatMTTPA.CodeSocieteEmettriceColumn]; }
                set { this[this.tableEtatMTTPA.CodeSocieteEmettriceColumn] = value; }
            }

            public string RaisonSociale
            {
                get { try { return (string)this[this.tableEtatMTTPA.RaisonSocialeColumn]; } catch (InvalidCastException e) { throw new StrongTypingException("La valeur de la colonne 'RaisonSociale' dans la table 'EtatMTTPA' est DBNull.", e); } }
                set { this[this.tableEtatMTTPA.RaisonSocialeColumn] = value; }
            }

            public string Secteur
            {
                get { try { return (string)this[this.tableEtatMTTPA.SecteurColumn]; } catch (InvalidCastException e) { throw new StrongTypingException("La valeur de la colonne 'Secteur' dans la table 'EtatMTTPA' est DBNull.", e); } }
                set { this[this.tableEtatMTTPA.SecteurColumn] = value; }
            }

            public decimal Capital
            {
                get { try { return (decimal)this[this.tableEtatMTTPA.CapitalColumn]; } catch (InvalidCastException e) { throw new StrongTypingException("La valeur de la colonne 'Capital' dans la table 'EtatMTTPA' est DBNull.", e); } }
                set { this[this.tableEtatMTTPA.CapitalColumn] = value; }
            }

            public decimal ParticipationCapital
            {
                get { try { return (decimal)this[this.tableEtatMTTPA.ParticipationCapitalColumn]; } catch (InvalidCastException e) { throw new StrongTypingException("La valeur de la colonne 'ParticipationCapital' dans la table 'EtatMTTPA' est DBNull.", e); } }
                set { this[this.tableEtatMTTPA.ParticipationCapitalColumn] = value; }
            }

            public decimal PrixAcquisitionGlobal
            {
                get { try { return (decimal)this[this.tableEtatMTTPA.PrixAcquisitionGlobalColumn]; } catch (InvalidCastException e) { throw new StrongTypingException("La valeur de la colonne 'PrixAcquisitionGlobal' dans la table 'EtatMTTPA' est DBNull.", e); } }
                set { this[this.tableEtatMTTPA.PrixAcquisitionGlobalColumn] = value; }
            }

            public decimal ValeurComptableNette
            {
                get { try { return (decimal)this[this.tableEtatMTTPA.ValeurComptableNetteColumn]; } catch (InvalidCastException e) { throw new StrongTypingException("La valeur de la colonne 'ValeurComptableNette' dans la table 'EtatMTTPA' est DBNull.", e); } }
                set { this[this.tableEtatMTTPA.ValeurComptableNetteColumn] = value; }
            }

            public System.DateTime DateCloture
            {
                get { try { return (System.DateTime)this[this.tableEtatMTTPA.DateClotureColumn]; } catch (InvalidCastException e) { throw new StrongTypingException("La valeur de la colonne 'DateCloture' dans la table 'EtatMTTPA' est DBNull.", e); } }
                set { this[this.tableEtatMTTPA.DateClotureColumn] = value; }
            }

            public decimal SituationNette
            {
                get { try { return (decimal)this[this.tableEtatMTTPA.SituationNetteColumn]; } catch (InvalidCastException e) { throw new StrongTypingException("La valeur de la colonne 'SituationNette' dans la table 'EtatMTTPA' est DBNull.", e); } }
                set { this[this.tableEtatMTTPA.SituationNetteColumn] = value; }
            }

            public decimal ResultatNet
            {
                get { try { return (decimal)this[this.tableEtatMTTPA.ResultatNetColumn]; } catch (InvalidCastException e) { throw new StrongTypingException("La valeur de la colonne 'ResultatNet' dans la table 'EtatMTTPA' est DBNull.", e); } }
                set { this[this.tableEtatMTTPA.ResultatNetColumn] = value; }
            }

            public decimal ProduitCPCExercice
            {
                get { try { return (decimal)this[this.tableEtatMTTPA.ProduitCPCExerciceColumn]; } catch (InvalidCastException e) { throw new StrongTypingException("La valeur de la colonne 'ProduitCPCExercice' dans la table 'EtatMTTPA' est DBNull.", e); } }
                set { this[this.tableEtatMTTPA.ProduitCPCExerciceColumn] = value; }
            }
        }

        public partial class EtatPRNFRow : DataRow
        {
            private EtatPRNFDataTable tableEtatPRNF;

            internal EtatPRNFRow(DataRowBuilder rb) : base(rb)
            {
                this.tableEtatPRNF = (EtatPRNFDataTable)this.Table;
            }

            public int IdLigne
            {
                get { return (int)this[this.tableEtatPRNF.IdLigneColumn]; }
                set { this[this.tableEtatPRNF.IdLigneColumn] = value; }
            }

            public short Ordre
            {
                get { try { return (short)this[this.tableEtatPRNF.OrdreColumn]; } catch (InvalidCastException e) { throw new StrongTypingException("La valeur de la colonne 'Ordre' dans la table 'EtatPRNF' est DBNull.", e); } }
                set { this[this.tableEtatPRNF.OrdreColumn] = value; }
            }

            public string Titre
            {
                get { try { return (string)this[this.tableEtatPRNF.TitreColumn]; } catch (InvalidCastException e) { throw new StrongTypingException("La valeur de la colonne 'Titre' dans la table 'EtatPRNF' est DBNull.", e); } }
                set { this[this.tableEtatPRNF.TitreColumn] = value; }
            }

            public string LibelleLigne
            {
                get { try { return (string)this[this.tableEtatPRNF.LibelleLigneColumn]; } catch (InvalidCastException e) { throw new StrongTypingException("La valeur de la colonne 'LibelleLigne' dans la table 'EtatPRNF' est DBNull.", e); } }
                set { this[this.tableEtatPRNF.LibelleLigneColumn] = value; }
            }

            public int CodeEdiLibelleLigne
            {
                get { try { return (int)this[this.tableEtatPRNF.CodeEdiLibelleLigneColumn]; } catch (InvalidCastException e) { throw new StrongTypingException("La valeur de la colonne 'CodeEdiLibelleLigne' dans la table 'EtatPRNF' est DBNull.", e); } }
                set { this[this.tableEtatPRNF.CodeEdiLibelleLigneColumn] = value; }
            }

            public int CodeEdiCol1
            {
                get { try { return (int)this[this.tableEtatPRNF.CodeEdiCol1Column]; } catch (InvalidCastException e) { throw new StrongTypingException("La valeur de la colonne 'CodeEdiCol1' dans la table 'EtatPRNF' est DBNull.", e); } }
                set { this[this.tableEtatPRNF.CodeEdiCol1Column] = value; }
            }

            public int CodeEdiCol2
            {
                get { try { return (int)this[this.tableEtatPRNF.CodeEdiCol2Column]; } catch (InvalidCastException e) { throw new StrongTypingException("La valeur de la colonne 'CodeEdiCol2' dans la table 'EtatPRNF' est DBNull.", e); } }
                set { this[this.tableEtatPRNF.CodeEdiCol2Column] = value; }
            }

            public decimal MontantCol1
            {
                get { try { return (decimal)this[this.tableEtatPRNF.MontantCol1Column]; } catch (InvalidCastException e) { throw new StrongTypingException("La valeur de la colonne 'MontantCol1' dans la table 'EtatPRNF' est DBNull.", e); } }
                set { this[this.tableEtatPRNF.MontantCol1Column] = value; }
            }

            public decimal MontantCol2
            {
                get { try { return (decimal)this[this.tableEtatPRNF.MontantCol2Column]; } catch (InvalidCastException e) { throw new StrongTypingException("La valeur de la colonne 'MontantCol2' dans la table 'EtatPRNF' est DBNull.", e); } }
                set { this[this.tableEtatPRNF.MontantCol2Column] = value; }
            }

            public string Societe
            {
                get { try { return (string)this[this.tableEtatPRNF.SocieteColumn]; } catch (InvalidCastException e) { throw new StrongTypingException("La valeur de la colonne 'Societe' dans la table 'EtatPRNF' est DBNull.", e); } }
                set { this[this.tableEtatPRNF.SocieteColumn] = value; }
            }

            public string Identif
            {
                get { try { return (string)this[this.tableEtatPRNF.IdentifColumn]; } catch (InvalidCastException e) { throw new StrongTypingException("La valeur de la colonne 'Identif' dans la table 'EtatPRNF' est DBNull.", e); } }
                set { this[this.tableEtatPRNF.IdentifColumn] = value; }
            }
        }
    }
}

namespace EditionEtatSyntheseNr.DsBilanTableAdapters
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
    public partial class EtatsSyntheseTableAdapter : Component
    {
        private SqlDataAdapter _adapter;
        private SqlConnection _connection;
        private SqlTransaction _transaction;
        private SqlCommand[] _commandCollection;
        private bool _clearBeforeFill;

        public EtatsSyntheseTableAdapter()
        {
            this.ClearBeforeFill = true;
        }

        protected internal SqlDataAdapter Adapter
        {
            get
            {
                if (this._adapter == null)
                    this.InitAdapter();
                return this._adapter;
            }
        }

        internal SqlConnection Connection
        {
            get
            {
                if (this._connection == null)
                    this.InitConnection();
                return this._connection;
            }
            set
            {
                this._connection = value;
                if (this.Adapter.InsertCommand != null)
                    this.Adapter.InsertCommand.Connection = value;
                if (this.Adapter.DeleteCommand != null)
                    this.Adapter.DeleteCommand.Connection = value;
                if (this.Adapter.UpdateCommand != null)
                    this.Adapter.UpdateCommand.Connection = value;
                for (int i = 0; i < this.CommandCollection.Length; i++)
                {
                    if (this.CommandCollection[i] != null)
                        this.CommandCollection[i].Connection = value;
                }
            }
        }

        internal SqlTransaction Transaction
        {
            get { return this._transaction; }
            set
            {
                this._transaction = value;
                for (int i = 0; i < this.CommandCollection.Length; i++)
                    this.CommandCollection[i].Transaction = value;
                if (this.Adapter.DeleteCommand != null)
                    this.Adapter.DeleteCommand.Transaction = value;
                if (this.Adapter.InsertCommand != null)
                    this.Adapter.InsertCommand.Transaction = value;
                if (this.Adapter.UpdateCommand != null)
                    this.Adapter.UpdateCommand.Transaction = value;
            }
        }

        protected SqlCommand[] CommandCollection
        {
            get
            {
                if (this._commandCollection == null)
                    this.InitCommandCollection();
                return this._commandCollection;
            }
        }

        public bool ClearBeforeFill
        {
            get { return this._clearBeforeFill; }
            set { this._clearBeforeFill = value; }
        }

        private void InitAdapter()
        {
            this._adapter = new SqlDataAdapter();
            DataTableMapping tableMapping = new DataTableMapping();
            tableMapping.SourceTable = "Table";
            tableMapping.DataSetTable = "EtatsSynthese";
            tableMapping.ColumnMappings.Add("IdEtat", "IdEtat");
            tableMapping.ColumnMappings.Add("Page", "Page");
            tableMapping.ColumnMappings.Add("Ligne", "Ligne");
            tableMapping.ColumnMappings.Add("Colonne", "Colonne");
            tableMapping.ColumnMappings.Add("Exercice", "Exercice");
            tableMapping.ColumnMappings.Add("Montant", "Montant");
            tableMapping.ColumnMappings.Add("Societe", "Societe");
            tableMapping.ColumnMappings.Add("Identif", "Identif");
            this._adapter.TableMappings.Add(tableMapping);
        }

        private void InitConnection()
        {
            this._connection = new SqlConnection();
            this._connection.ConnectionString = "data source=localhost;initial catalog=CgTest;persist security info=True";
        }

        private void InitCommandCollection()
        {
            this._commandCollection = new SqlCommand[1];
            this._commandCollection[0] = new SqlCommand();
            this._commandCollection[0].Connection = this.Connection;
            this._commandCollection[0].CommandText = "SELECT IdEtat, Page, Ligne, Colonne, Exercice, Montant FROM dbo.EtatsSynthese WHERE (IdEtat = @IdEtat) AND (Exercice = @Exercice) ORDER BY Page, Ligne, Colonne";
            this._commandCollection[0].CommandType = CommandType.Text;
            this._commandCollection[0].Parameters.Add(new SqlParameter("@IdEtat", SqlDbType.Int));
            this._commandCollection[0].Parameters.Add(new SqlParameter("@Exercice", SqlDbType.SmallInt));
        }

        [DataObjectMethod(DataObjectMethodType.Fill, true)]
        public virtual int Fill(DsBilan.EtatsSyntheseDataTable dataTable, int IdEtat, short Exercice)
        {
            this.Adapter.SelectCommand = this.CommandCollection[0];
            this.Adapter.SelectCommand.Parameters[0].Value = IdEtat;
            this.Adapter.SelectCommand.Parameters[1].Value = Exercice;
            if (this.ClearBeforeFill)
                dataTable.Clear();
            return this.Adapter.Fill(dataTable);
        }

        [DataObjectMethod(DataObjectMethodType.Select, true)]
        public virtual DsBilan.EtatsSyntheseDataTable GetData(int IdEtat, short Exercice)
        {
            this.Adapter.SelectCommand = this.CommandCollection[0];
            this.Adapter.SelectCommand.Parameters[0].Value = IdEtat;
            this.Adapter.SelectCommand.Parameters[1].Value = Exercice;
            DsBilan.EtatsSyntheseDataTable dataTable = new DsBilan.EtatsSyntheseDataTable();
            this.Adapter.Fill(dataTable);
            return dataTable;
        }

    }

    [DesignerCategory("code")]
    [ToolboxItem(true)]
    [DataObject(true)]
    [System.ComponentModel.Design.HelpKeyword("vs.data.TableAdapter")]
    public partial class EtatMCAPSTableAdapter : Component
    {
        private SqlDataAdapter _adapter;
        private SqlConnection _connection;
        private SqlTransaction _transaction;
        private SqlCommand[] _commandCollection;
        private bool _clearBeforeFill;

        public EtatMCAPSTableAdapter()
        {
            this.ClearBeforeFill = true;
        }

        protected internal SqlDataAdapter Adapter
        {
            get
            {
                if (this._adapter == null)
                    this.InitAdapter();
                return this._adapter;
            }
        }

        internal SqlConnection Connection
        {
            get
            {
                if (this._connection == null)
                    this.InitConnection();
                return this._connection;
            }
            set
            {
                this._connection = value;
                if (this.Adapter.InsertCommand != null)
                    this.Adapter.InsertCommand.Connection = value;
                if (this.Adapter.DeleteCommand != null)
                    this.Adapter.DeleteCommand.Connection = value;
                if (this.Adapter.UpdateCommand != null)
                    this.Adapter.UpdateCommand.Connection = value;
                for (int i = 0; i < this.CommandCollection.Length; i++)
                {
                    if (this.CommandCollection[i] != null)
                        this.CommandCollection[i].Connection = value;
                }
            }
        }

        internal SqlTransaction Transaction
        {
            get { return this._transaction; }
            set
            {
                this._transaction = value;
                for (int i = 0; i < this.CommandCollection.Length; i++)
                    this.CommandCollection[i].Transaction = value;
                if (this.Adapter.DeleteCommand != null)
                    this.Adapter.DeleteCommand.Transaction = value;
                if (this.Adapter.InsertCommand != null)
                    this.Adapter.InsertCommand.Transaction = value;
                if (this.Adapter.UpdateCommand != null)
                    this.Adapter.UpdateCommand.Transaction = value;
            }
        }

        protected SqlCommand[] CommandCollection
        {
            get
            {
                if (this._commandCollection == null)
                    this.InitCommandCollection();
                return this._commandCollection;
            }
        }

        public bool ClearBeforeFill
        {
            get { return this._clearBeforeFill; }
            set { this._clearBeforeFill = value; }
        }

        private void InitAdapter()
        {
            this._adapter = new SqlDataAdapter();
            DataTableMapping tableMapping = new DataTableMapping();
            tableMapping.SourceTable = "Table";
            tableMapping.DataSetTable = "EtatMCAPS";
            tableMapping.ColumnMappings.Add("CodeAssocie", "CodeAssocie");
            tableMapping.ColumnMappings.Add("NomPrenomRaisonSocialeAssocie", "NomPrenomRaisonSocialeAssocie");
            tableMapping.ColumnMappings.Add("Adresse", "Adresse");
            tableMapping.ColumnMappings.Add("NbrTitreExercicePrecedent", "NbrTitreExercicePrecedent");
            tableMapping.ColumnMappings.Add("NbrTitreExerciceActuel", "NbrTitreExerciceActuel");
            tableMapping.ColumnMappings.Add("ValeurNominaleAction", "ValeurNominaleAction");
            tableMapping.ColumnMappings.Add("CapitalSouscrit", "CapitalSouscrit");
            tableMapping.ColumnMappings.Add("CapitalAppele", "CapitalAppele");
            tableMapping.ColumnMappings.Add("CapitalLibere", "CapitalLibere");
            this._adapter.TableMappings.Add(tableMapping);
        }

        private void InitConnection()
        {
            this._connection = new SqlConnection();
            this._connection.ConnectionString = "data source=localhost;initial catalog=CgTest;persist security info=True";
        }

        private void InitCommandCollection()
        {
            this._commandCollection = new SqlCommand[1];
            this._commandCollection[0] = new SqlCommand();
            this._commandCollection[0].Connection = this.Connection;
            this._commandCollection[0].CommandText = "SELECT CodeAssocie, NomPrenomRaisonSocialeAssocie, Adresse, NbrTitreExercicePrecedent, NbrTitreExerciceActuel, ValeurNominaleAction, CapitalSouscrit, CapitalAppele, CapitalLibere FROM dbo.EtatMCAPS";
            this._commandCollection[0].CommandType = CommandType.Text;
        }

        [DataObjectMethod(DataObjectMethodType.Fill, true)]
        public virtual int Fill(DsBilan.EtatMCAPSDataTable dataTable)
        {
            this.Adapter.SelectCommand = this.CommandCollection[0];
            if (this.ClearBeforeFill)
                dataTable.Clear();
            return this.Adapter.Fill(dataTable);
        }

        [DataObjectMethod(DataObjectMethodType.Select, true)]
        public virtual DsBilan.EtatMCAPSDataTable GetData()
        {
            this.Adapter.SelectCommand = this.CommandCollection[0];
            DsBilan.EtatMCAPSDataTable dataTable = new DsBilan.EtatMCAPSDataTable();
            this.Adapter.Fill(dataTable);
            return dataTable;
        }

    }

    [DesignerCategory("code")]
    [ToolboxItem(true)]
    [DataObject(true)]
    [System.ComponentModel.Design.HelpKeyword("vs.data.TableAdapter")]
    public partial class EtatMTINTTableAdapter : Component
    {
        private SqlDataAdapter _adapter;
        private SqlConnection _connection;
        private SqlTransaction _transaction;
        private SqlCommand[] _commandCollection;
        private bool _clearBeforeFill;

        public EtatMTINTTableAdapter()
        {
            this.ClearBeforeFill = true;
        }

        protected internal SqlDataAdapter Adapter
        {
            get
            {
                if (this._adapter == null)
                    this.InitAdapter();
                return this._adapter;
            }
        }

        internal SqlConnection Connection
        {
            get
            {
                if (this._connection == null)
                    this.InitConnection();
                return this._connection;
            }
            set
            {
                this._connection = value;
                if (this.Adapter.InsertCommand != null)
                    this.Adapter.InsertCommand.Connection = value;
                if (this.Adapter.DeleteCommand != null)
                    this.Adapter.DeleteCommand.Connection = value;
                if (this.Adapter.UpdateCommand != null)
                    this.Adapter.UpdateCommand.Connection = value;
                for (int i = 0; i < this.CommandCollection.Length; i++)
                {
                    if (this.CommandCollection[i] != null)
                        this.CommandCollection[i].Connection = value;
                }
            }
        }

        internal SqlTransaction Transaction
        {
            get { return this._transaction; }
            set
            {
                this._transaction = value;
                for (int i = 0; i < this.CommandCollection.Length; i++)
                    this.CommandCollection[i].Transaction = value;
                if (this.Adapter.DeleteCommand != null)
                    this.Adapter.DeleteCommand.Transaction = value;
                if (this.Adapter.InsertCommand != null)
                    this.Adapter.InsertCommand.Transaction = value;
                if (this.Adapter.UpdateCommand != null)
                    this.Adapter.UpdateCommand.Transaction = value;
            }
        }

        protected SqlCommand[] CommandCollection
        {
            get
            {
                if (this._commandCollection == null)
                    this.InitCommandCollection();
                return this._commandCollection;
            }
        }

        public bool ClearBeforeFill
        {
            get { return this._clearBeforeFill; }
            set { this._clearBeforeFill = value; }
        }

        private void InitAdapter()
        {
            this._adapter = new SqlDataAdapter();
            DataTableMapping tableMapping = new DataTableMapping();
            tableMapping.SourceTable = "Table";
            tableMapping.DataSetTable = "EtatMTINT";
            tableMapping.ColumnMappings.Add("CodeTiersAssocie", "CodeTiersAssocie");
            tableMapping.ColumnMappings.Add("NomPrenomRaisonSocial", "NomPrenomRaisonSocial");
            tableMapping.ColumnMappings.Add("Adresse", "Adresse");
            tableMapping.ColumnMappings.Add("CINArticleIS", "CINArticleIS");
            tableMapping.ColumnMappings.Add("MontantPret", "MontantPret");
            tableMapping.ColumnMappings.Add("DatePret", "DatePret");
            tableMapping.ColumnMappings.Add("DureePret", "DureePret");
            tableMapping.ColumnMappings.Add("TauxInteret", "TauxInteret");
            tableMapping.ColumnMappings.Add("ChargeFinanciereGlobale", "ChargeFinanciereGlobale");
            tableMapping.ColumnMappings.Add("RembExeAntPrincipal", "RembExeAntPrincipal");
            tableMapping.ColumnMappings.Add("RembExeAntInteret", "RembExeAntInteret");
            tableMapping.ColumnMappings.Add("RembExeActuelPrincipal", "RembExeActuelPrincipal");
            tableMapping.ColumnMappings.Add("RembExeActuelInteret", "RembExeActuelInteret");
            tableMapping.ColumnMappings.Add("Observation", "Observation");
            this._adapter.TableMappings.Add(tableMapping);
        }

        private void InitConnection()
        {
            this._connection = new SqlConnection();
            this._connection.ConnectionString = "data source=localhost;initial catalog=CgTest;persist security info=True";
        }

        private void InitCommandCollection()
        {
            this._commandCollection = new SqlCommand[1];
            this._commandCollection[0] = new SqlCommand();
            this._commandCollection[0].Connection = this.Connection;
            this._commandCollection[0].CommandText = "SELECT CodeTiersAssocie, NomPrenomRaisonSocial, Adresse, CINArticleIS, MontantPret, DatePret, DureePret, TauxInteret, ChargeFinanciereGlobale, RembExeAntPrincipal, RembExeAntInteret, RembExeActuelPrincipal, RembExeActuelInteret, Observation FROM dbo.EtatMTINT";
            this._commandCollection[0].CommandType = CommandType.Text;
        }

        [DataObjectMethod(DataObjectMethodType.Fill, true)]
        public virtual int Fill(DsBilan.EtatMTINTDataTable dataTable)
        {
            this.Adapter.SelectCommand = this.CommandCollection[0];
            if (this.ClearBeforeFill)
                dataTable.Clear();
            return this.Adapter.Fill(dataTable);
        }

        [DataObjectMethod(DataObjectMethodType.Select, true)]
        public virtual DsBilan.EtatMTINTDataTable GetData()
        {
            this.Adapter.SelectCommand = this.CommandCollection[0];
            DsBilan.EtatMTINTDataTable dataTable = new DsBilan.EtatMTINTDataTable();
            this.Adapter.Fill(dataTable);
            return dataTable;
        }

    }

    [DesignerCategory("code")]
    [ToolboxItem(true)]
    [DataObject(true)]
    [System.ComponentModel.Design.HelpKeyword("vs.data.TableAdapter")]
    public partial class EtatMTTPATableAdapter : Component
    {
        private SqlDataAdapter _adapter;
        private SqlConnection _connection;
        private SqlTransaction _transaction;
        private SqlCommand[] _commandCollection;
        private bool _clearBeforeFill;

        public EtatMTTPATableAdapter()
        {
            this.ClearBeforeFill = true;
        }

        protected internal SqlDataAdapter Adapter
        {
            get
            {
                if (this._adapter == null)
                    this.InitAdapter();
                return this._adapter;
            }
        }

        internal SqlConnection Connection
        {
            get
            {
                if (this._connection == null)
                    this.InitConnection();
                return this._connection;
            }
            set
            {
                this._connection = value;
                if (this.Adapter.InsertCommand != null)
                    this.Adapter.InsertCommand.Connection = value;
                if (this.Adapter.DeleteCommand != null)
                    this.Adapter.DeleteCommand.Connection = value;
                if (this.Adapter.UpdateCommand != null)
                    this.Adapter.UpdateCommand.Connection = value;
                for (int i = 0; i < this.CommandCollection.Length; i++)
                {
                    if (this.CommandCollection[i] != null)
                        this.CommandCollection[i].Connection = value;
                }
            }
        }

        internal SqlTransaction Transaction
        {
            get { return this._transaction; }
            set
            {
                this._transaction = value;
                for (int i = 0; i < this.CommandCollection.Length; i++)
                    this.CommandCollection[i].Transaction = value;
                if (this.Adapter.DeleteCommand != null)
                    this.Adapter.DeleteCommand.Transaction = value;
                if (this.Adapter.InsertCommand != null)
                    this.Adapter.InsertCommand.Transaction = value;
                if (this.Adapter.UpdateCommand != null)
                    this.Adapter.UpdateCommand.Transaction = value;
            }
        }

        protected SqlCommand[] CommandCollection
        {
            get
            {
                if (this._commandCollection == null)
                    this.InitCommandCollection();
                return this._commandCollection;
            }
        }

        public bool ClearBeforeFill
        {
            get { return this._clearBeforeFill; }
            set { this._clearBeforeFill = value; }
        }

        private void InitAdapter()
        {
            this._adapter = new SqlDataAdapter();
            DataTableMapping tableMapping = new DataTableMapping();
            tableMapping.SourceTable = "Table";
            tableMapping.DataSetTable = "EtatMTTPA";
            tableMapping.ColumnMappings.Add("CodeSocieteEmettrice", "CodeSocieteEmettrice");
            tableMapping.ColumnMappings.Add("RaisonSociale", "RaisonSociale");
            tableMapping.ColumnMappings.Add("Secteur", "Secteur");
            tableMapping.ColumnMappings.Add("Capital", "Capital");
            tableMapping.ColumnMappings.Add("ParticipationCapital", "ParticipationCapital");
            tableMapping.ColumnMappings.Add("PrixAcquisitionGlobal", "PrixAcquisitionGlobal");
            tableMapping.ColumnMappings.Add("ValeurComptableNette", "ValeurComptableNette");
            tableMapping.ColumnMappings.Add("DateCloture", "DateCloture");
            tableMapping.ColumnMappings.Add("SituationNette", "SituationNette");
            tableMapping.ColumnMappings.Add("ResultatNet", "ResultatNet");
            tableMapping.ColumnMappings.Add("ProduitCPCExercice", "ProduitCPCExercice");
            this._adapter.TableMappings.Add(tableMapping);
        }

        private void InitConnection()
        {
            this._connection = new SqlConnection();
            this._connection.ConnectionString = "data source=localhost;initial catalog=CgTest;persist security info=True";
        }

        private void InitCommandCollection()
        {
            this._commandCollection = new SqlCommand[1];
            this._commandCollection[0] = new SqlCommand();
            this._commandCollection[0].Connection = this.Connection;
            this._commandCollection[0].CommandText = "SELECT CodeSocieteEmettrice, RaisonSociale, Secteur, Capital, ParticipationCapital, PrixAcquisitionGlobal, ValeurComptableNette, DateCloture, SituationNette, ResultatNet, ProduitCPCExercice FROM dbo.EtatMTTPA";
            this._commandCollection[0].CommandType = CommandType.Text;
        }

        [DataObjectMethod(DataObjectMethodType.Fill, true)]
        public virtual int Fill(DsBilan.EtatMTTPADataTable dataTable)
        {
            this.Adapter.SelectCommand = this.CommandCollection[0];
            if (this.ClearBeforeFill)
                dataTable.Clear();
            return this.Adapter.Fill(dataTable);
        }

        [DataObjectMethod(DataObjectMethodType.Select, true)]
        public virtual DsBilan.EtatMTTPADataTable GetData()
        {
            this.Adapter.SelectCommand = this.CommandCollection[0];
            DsBilan.EtatMTTPADataTable dataTable = new DsBilan.EtatMTTPADataTable();
            this.Adapter.Fill(dataTable);
            return dataTable;
        }

    }

    [DesignerCategory("code")]
    [ToolboxItem(true)]
    [DataObject(true)]
    [System.ComponentModel.Design.HelpKeyword("vs.data.TableAdapter")]
    public partial class EtatPRNFTableAdapter : Component
    {
        private SqlDataAdapter _adapter;
        private SqlConnection _connection;
        private SqlTransaction _transaction;
        private SqlCommand[] _commandCollection;
        private bool _clearBeforeFill;

        public EtatPRNFTableAdapter()
        {
            this.ClearBeforeFill = true;
        }

        protected internal SqlDataAdapter Adapter
        {
            get
            {
                if (this._adapter == null)
                    this.InitAdapter();
                return this._adapter;
            }
        }

        internal SqlConnection Connection
        {
            get
            {
                if (this._connection == null)
                    this.InitConnection();
                return this._connection;
            }
            set
            {
                this._connection = value;
                if (this.Adapter.InsertCommand != null)
                    this.Adapter.InsertCommand.Connection = value;
                if (this.Adapter.DeleteCommand != null)
                    this.Adapter.DeleteCommand.Connection = value;
                if (this.Adapter.UpdateCommand != null)
                    this.Adapter.UpdateCommand.Connection = value;
                for (int i = 0; i < this.CommandCollection.Length; i++)
                {
                    if (this.CommandCollection[i] != null)
                        this.CommandCollection[i].Connection = value;
                }
            }
        }

        internal SqlTransaction Transaction
        {
            get { return this._transaction; }
            set
            {
                this._transaction = value;
                for (int i = 0; i < this.CommandCollection.Length; i++)
                    this.CommandCollection[i].Transaction = value;
                if (this.Adapter.DeleteCommand != null)
                    this.Adapter.DeleteCommand.Transaction = value;
                if (this.Adapter.InsertCommand != null)
                    this.Adapter.InsertCommand.Transaction = value;
                if (this.Adapter.UpdateCommand != null)
                    this.Adapter.UpdateCommand.Transaction = value;
            }
        }

        protected SqlCommand[] CommandCollection
        {
            get
            {
                if (this._commandCollection == null)
                    this.InitCommandCollection();
                return this._commandCollection;
            }
        }

        public bool ClearBeforeFill
        {
            get { return this._clearBeforeFill; }
            set { this._clearBeforeFill = value; }
        }

        private void InitAdapter()
        {
            this._adapter = new SqlDataAdapter();
            DataTableMapping tableMapping = new DataTableMapping();
            tableMapping.SourceTable = "Table";
            tableMapping.DataSetTable = "EtatPRNF";
            tableMapping.ColumnMappings.Add("IdLigne", "IdLigne");
            tableMapping.ColumnMappings.Add("Ordre", "Ordre");
            tableMapping.ColumnMappings.Add("Titre", "Titre");
            tableMapping.ColumnMappings.Add("LibelleLigne", "LibelleLigne");
            tableMapping.ColumnMappings.Add("CodeEdiLibelleLigne", "CodeEdiLibelleLigne");
            tableMapping.ColumnMappings.Add("CodeEdiCol1", "CodeEdiCol1");
            tableMapping.ColumnMappings.Add("CodeEdiCol2", "CodeEdiCol2");
            tableMapping.ColumnMappings.Add("MontantCol1", "MontantCol1");
            tableMapping.ColumnMappings.Add("MontantCol2", "MontantCol2");
            tableMapping.ColumnMappings.Add("Societe", "Societe");
            tableMapping.ColumnMappings.Add("Identif", "Identif");
            this._adapter.TableMappings.Add(tableMapping);
        }

        private void InitConnection()
        {
            this._connection = new SqlConnection();
            this._connection.ConnectionString = "data source=localhost;initial catalog=CgTest;persist security info=True";
        }

        private void InitCommandCollection()
        {
            this._commandCollection = new SqlCommand[1];
            this._commandCollection[0] = new SqlCommand();
            this._commandCollection[0].Connection = this.Connection;
            this._commandCollection[0].CommandText = "SELECT IdLigne, Ordre, Titre, LibelleLigne, CodeEdiLibelleLigne, CodeEdiCol1, CodeEdiCol2, MontantCol1, MontantCol2 FROM dbo.EtatPRNF ORDER BY Ordre";
            this._commandCollection[0].CommandType = CommandType.Text;
        }

        [DataObjectMethod(DataObjectMethodType.Fill, true)]
        public virtual int Fill(DsBilan.EtatPRNFDataTable dataTable)
        {
            this.Adapter.SelectCommand = this.CommandCollection[0];
            if (this.ClearBeforeFill)
                dataTable.Clear();
            return this.Adapter.Fill(dataTable);
        }

        [DataObjectMethod(DataObjectMethodType.Select, true)]
        public virtual DsBilan.EtatPRNFDataTable GetData()
        {
            this.Adapter.SelectCommand = this.CommandCollection[0];
            DsBilan.EtatPRNFDataTable dataTable = new DsBilan.EtatPRNFDataTable();
            this.Adapter.Fill(dataTable);
            return dataTable;
        }

    }

    [DesignerCategory("code")]
    [ToolboxItem(true)]
    public partial class TableAdapterManager : Component
    {
        public enum UpdateOrderOption
        {
            InsertUpdateDelete = 0,
            UpdateInsertDelete = 1,
        }

        public UpdateOrderOption UpdateOrder { get; set; }

        public System.Data.SqlClient.SqlConnection Connection { get; set; }

        public EtatsSyntheseTableAdapter EtatsSyntheseTableAdapter { get; set; }

        public EtatMCAPSTableAdapter EtatMCAPSTableAdapter { get; set; }

        public EtatMTINTTableAdapter EtatMTINTTableAdapter { get; set; }

        public EtatMTTPATableAdapter EtatMTTPATableAdapter { get; set; }

        public EtatPRNFTableAdapter EtatPRNFTableAdapter { get; set; }

        public bool BackupDataSetBeforeUpdate { get; set; }
    }
}
