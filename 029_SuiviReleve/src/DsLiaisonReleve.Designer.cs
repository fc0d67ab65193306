// Typed DataSet DsLiaisonReleve and its table adapters, written as Visual Studio generates them, with the
// tables, columns, relations and queries that the screens of this part use.
namespace SuiviReleve
{
    using System;
    using System.ComponentModel;
    using System.Data;
    using System.Runtime.Serialization;

    [Serializable]
    [DesignerCategory("code")]
    [ToolboxItem(true)]
    [System.Xml.Serialization.XmlRoot("DsLiaisonReleve")]
    [System.ComponentModel.Design.HelpKeyword("vs.data.DataSet")]
    public partial class DsLiaisonReleve : DataSet
    {
        private CompteBancaireDataTable tableCompteBancaire;
        private EReleveDataTable tableEReleve;
        private EncaisReglDataTable tableEncaisRegl;
        private EFraisBancaireDataTable tableEFraisBancaire;
        private MouvementDataTable tableMouvement;
        private MvtReleveDataTable tableMvtReleve;
        private PeriodeTvaMensuelleDataTable tablePeriodeTvaMensuelle;

        public DsLiaisonReleve()
        {
            this.BeginInit();
            this.InitClass();
            this.EndInit();
        }

        protected DsLiaisonReleve(SerializationInfo info, StreamingContext context)
            : base(info, context)
        {
            this.InitVars();
        }

        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Content)]
        public CompteBancaireDataTable CompteBancaire
        {
            get { return this.tableCompteBancaire; }
        }

        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Content)]
        public EReleveDataTable EReleve
        {
            get { return this.tableEReleve; }
        }

        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Content)]
        public EncaisReglDataTable EncaisRegl
        {
            get { return this.tableEncaisRegl; }
        }

        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Content)]
        public EFraisBancaireDataTable EFraisBancaire
        {
            get { return this.tableEFraisBancaire; }
        }

        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Content)]
        public MouvementDataTable Mouvement
        {
            get { return this.tableMouvement; }
        }

        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Content)]
        public MvtReleveDataTable MvtReleve
        {
            get { return this.tableMvtReleve; }
        }

        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Content)]
        public PeriodeTvaMensuelleDataTable PeriodeTvaMensuelle
        {
            get { return this.tablePeriodeTvaMensuelle; }
        }

        public override DataSet Clone()
        {
            DsLiaisonReleve cln = (DsLiaisonReleve)base.Clone();
            cln.InitVars();
            return cln;
        }

        internal void InitVars()
        {
            this.tableCompteBancaire = (CompteBancaireDataTable)base.Tables["CompteBancaire"];
            if (this.tableCompteBancaire != null)
                this.tableCompteBancaire.InitVars();
            this.tableEReleve = (EReleveDataTable)base.Tables["EReleve"];
            if (this.tableEReleve != null)
                this.tableEReleve.InitVars();
            this.tableEncaisRegl = (EncaisReglDataTable)base.Tables["EncaisRegl"];
            if (this.tableEncaisRegl != null)
                this.tableEncaisRegl.InitVars();
            this.tableEFraisBancaire = (EFraisBancaireDataTable)base.Tables["EFraisBancaire"];
            if (this.tableEFraisBancaire != null)
                this.tableEFraisBancaire.InitVars();
            this.tableMouvement = (MouvementDataTable)base.Tables["Mouvement"];
            if (this.tableMouvement != null)
                this.tableMouvement.InitVars();
            this.tableMvtReleve = (MvtReleveDataTable)base.Tables["MvtReleve"];
            if (this.tableMvtReleve != null)
                this.tableMvtReleve.InitVars();
            this.tablePeriodeTvaMensuelle = (PeriodeTvaMensuelleDataTable)base.Tables["PeriodeTvaMensuelle"];
            if (this.tablePeriodeTvaMensuelle != null)
                this.tablePeriodeTvaMensuelle.InitVars();
        }

        private void InitClass()
        {
            this.DataSetName = "DsLiaisonReleve";
            this.EnforceConstraints = true;
            this.tableCompteBancaire = new CompteBancaireDataTable();
            base.Tables.Add(this.tableCompteBancaire);
            this.tableEReleve = new EReleveDataTable();
            base.Tables.Add(this.tableEReleve);
            this.tableEncaisRegl = new EncaisReglDataTable();
            base.Tables.Add(this.tableEncaisRegl);
            this.tableEFraisBancaire = new EFraisBancaireDataTable();
            base.Tables.Add(this.tableEFraisBancaire);
            this.tableMouvement = new MouvementDataTable();
            base.Tables.Add(this.tableMouvement);
            this.tableMvtReleve = new MvtReleveDataTable();
            base.Tables.Add(this.tableMvtReleve);
            this.tablePeriodeTvaMensuelle = new PeriodeTvaMensuelleDataTable();
            base.Tables.Add(this.tablePeriodeTvaMensuelle);
            this.tableEncaisRegl.ValAffecteColumn.Expression = "IIF(Affecter, Montant, 0)";
            this.tableEFraisBancaire.ValAffecteeColumn.Expression = "IIF(Affecter, ValTt, 0)";
            this.tableMouvement.ValAffecteeColumn.Expression = "IIF(Affecter, Debit + Credit, 0)";
        }

        [Serializable]
        public partial class CompteBancaireDataTable : TypedTableBase<CompteBancaireRow>
        {
            private DataColumn columnIdCompteBancaire;
            private DataColumn columnLibelle;
            private DataColumn columnRIB;
            private DataColumn columnCompteBanque;

            public CompteBancaireDataTable()
            {
                this.TableName = "CompteBancaire";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }

            protected CompteBancaireDataTable(SerializationInfo info, StreamingContext context)
                : base(info, context)
            {
                this.InitVars();
            }

            public DataColumn IdCompteBancaireColumn { get { return this.columnIdCompteBancaire; } }

            public DataColumn LibelleColumn { get { return this.columnLibelle; } }

            public DataColumn RIBColumn { get { return this.columnRIB; } }

            public DataColumn CompteBanqueColumn { get { return this.columnCompteBanque; } }

            [Browsable(false)]
            public int Count
            {
                get { return this.Rows.Count; }
            }

            public CompteBancaireRow this[int index]
            {
                get { return (CompteBancaireRow)this.Rows[index]; }
            }

            public void AddCompteBancaireRow(CompteBancaireRow row)
            {
                this.Rows.Add(row);
            }

            public CompteBancaireRow AddCompteBancaireRow(short IdCompteBancaire, string Libelle, string RIB, string CompteBanque)
            {
                CompteBancaireRow rowCompteBancaireRow = (CompteBancaireRow)this.NewRow();
                rowCompteBancaireRow.ItemArray = new object[] { IdCompteBancaire, Libelle, RIB, CompteBanque };
                this.Rows.Add(rowCompteBancaireRow);
                return rowCompteBancaireRow;
            }

            public override DataTable Clone()
            {
                CompteBancaireDataTable cln = (CompteBancaireDataTable)base.Clone();
                cln.InitVars();
                return cln;
            }

            protected override DataTable CreateInstance()
            {
                return new CompteBancaireDataTable();
            }

            internal void InitVars()
            {
                this.columnIdCompteBancaire = base.Columns["IdCompteBancaire"];
                this.columnLibelle = base.Columns["Libelle"];
                this.columnRIB = base.Columns["RIB"];
                this.columnCompteBanque = base.Columns["CompteBanque"];
            }

            private void InitClass()
            {
                this.columnIdCompteBancaire = new DataColumn("IdCompteBancaire", typeof(short), null, MappingType.Element);
                base.Columns.Add(this.columnIdCompteBancaire);
                this.columnLibelle = new DataColumn("Libelle", typeof(string), null, MappingType.Element);
                base.Columns.Add(this.columnLibelle);
                this.columnRIB = new DataColumn("RIB", typeof(string), null, MappingType.Element);
                base.Columns.Add(this.columnRIB);
                this.columnCompteBanque = new DataColumn("CompteBanque", typeof(string), null, MappingType.Element);
                base.Columns.Add(this.columnCompteBanque);
                this.Constraints.Add(new UniqueConstraint("Constraint1", new DataColumn[] { this.columnIdCompteBancaire }, true));
            }

            public CompteBancaireRow NewCompteBancaireRow()
            {
                return (CompteBancaireRow)this.NewRow();
            }

            protected override DataRow NewRowFromBuilder(DataRowBuilder builder)
            {
                return new CompteBancaireRow(builder);
            }

            protected override Type GetRowType()
            {
                return typeof(CompteBancaireRow);
            }

            public void RemoveCompteBancaireRow(CompteBancaireRow row)
            {
                this.Rows.Remove(row);
            }
        }

        [Serializable]
        public partial class EReleveDataTable : TypedTableBase<EReleveRow>
        {
            private DataColumn columnPeriodeReleve;
            private DataColumn columnIdCompteBancaire;
            private DataColumn columnDateDebutPeriode;
            private DataColumn columnDateFinPeriode;
            private DataColumn columnIdReleve;
            private DataColumn columnLibelle;
            private DataColumn columnCompteBanque;
            private DataColumn columnSoldeDebutCorrige;
            private DataColumn columnCumulDebit;
            private DataColumn columnCumulCredit;
            private DataColumn columnAnnee;
            private DataColumn columnMois;
            private DataColumn columnSoldeFin;

            public EReleveDataTable()
            {
                this.TableName = "EReleve";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }

            protected EReleveDataTable(SerializationInfo info, StreamingContext context)
                : base(info, context)
            {
                this.InitVars();
            }

            public DataColumn PeriodeReleveColumn { get { return this.columnPeriodeReleve; } }

            public DataColumn IdCompteBancaireColumn { get { return this.columnIdCompteBancaire; } }

            public DataColumn DateDebutPeriodeColumn { get { return this.columnDateDebutPeriode; } }

            public DataColumn DateFinPeriodeColumn { get { return this.columnDateFinPeriode; } }

            public DataColumn IdReleveColumn { get { return this.columnIdReleve; } }

            public DataColumn LibelleColumn { get { return this.columnLibelle; } }

            public DataColumn CompteBanqueColumn { get { return this.columnCompteBanque; } }

            public DataColumn SoldeDebutCorrigeColumn { get { return this.columnSoldeDebutCorrige; } }

            public DataColumn CumulDebitColumn { get { return this.columnCumulDebit; } }

            public DataColumn CumulCreditColumn { get { return this.columnCumulCredit; } }

            public DataColumn AnneeColumn { get { return this.columnAnnee; } }

            public DataColumn MoisColumn { get { return this.columnMois; } }

            public DataColumn SoldeFinColumn { get { return this.columnSoldeFin; } }

            [Browsable(false)]
            public int Count
            {
                get { return this.Rows.Count; }
            }

            public EReleveRow this[int index]
            {
                get { return (EReleveRow)this.Rows[index]; }
            }

            public void AddEReleveRow(EReleveRow row)
            {
                this.Rows.Add(row);
            }

            public EReleveRow AddEReleveRow(int PeriodeReleve, short IdCompteBancaire, DateTime DateDebutPeriode, DateTime DateFinPeriode, string Libelle, string CompteBanque, decimal SoldeDebutCorrige, decimal CumulDebit, decimal CumulCredit, string Annee, short Mois, decimal SoldeFin)
            {
                EReleveRow rowEReleveRow = (EReleveRow)this.NewRow();
                rowEReleveRow.ItemArray = new object[] { PeriodeReleve, IdCompteBancaire, DateDebutPeriode, DateFinPeriode, null, Libelle, CompteBanque, SoldeDebutCorrige, CumulDebit, CumulCredit, Annee, Mois, SoldeFin };
                this.Rows.Add(rowEReleveRow);
                return rowEReleveRow;
            }

            public override DataTable Clone()
            {
                EReleveDataTable cln = (EReleveDataTable)base.Clone();
                cln.InitVars();
                return cln;
            }

            protected override DataTable CreateInstance()
            {
                return new EReleveDataTable();
            }

            internal void InitVars()
            {
                this.columnPeriodeReleve = base.Columns["PeriodeReleve"];
                this.columnIdCompteBancaire = base.Columns["IdCompteBancaire"];
                this.columnDateDebutPeriode = base.Columns["DateDebutPeriode"];
                this.columnDateFinPeriode = base.Columns["DateFinPeriode"];
                this.columnIdReleve = base.Columns["IdReleve"];
                this.columnLibelle = base.Columns["Libelle"];
                this.columnCompteBanque = base.Columns["CompteBanque"];
                this.columnSoldeDebutCorrige = base.Columns["SoldeDebutCorrige"];
                this.columnCumulDebit = base.Columns["CumulDebit"];
                this.columnCumulCredit = base.Columns["CumulCredit"];
                this.columnAnnee = base.Columns["Annee"];
                this.columnMois = base.Columns["Mois"];
                this.columnSoldeFin = base.Columns["SoldeFin"];
            }

            private void InitClass()
            {
                this.columnPeriodeReleve = new DataColumn("PeriodeReleve", typeof(int), null, MappingType.Element);
                base.Columns.Add(this.columnPeriodeReleve);
                this.columnIdCompteBancaire = new DataColumn("IdCompteBancaire", typeof(short), null, MappingType.Element);
                base.Columns.Add(this.columnIdCompteBancaire);
                this.columnDateDebutPeriode = new DataColumn("DateDebutPeriode", typeof(DateTime), null, MappingType.Element);
                base.Columns.Add(this.columnDateDebutPeriode);
                this.columnDateFinPeriode = new DataColumn("DateFinPeriode", typeof(DateTime), null, MappingType.Element);
                base.Columns.Add(this.columnDateFinPeriode);
                this.columnIdReleve = new DataColumn("IdReleve", typeof(int), null, MappingType.Element);
                base.Columns.Add(this.columnIdReleve);
                this.columnLibelle = new DataColumn("Libelle", typeof(string), null, MappingType.Element);
                base.Columns.Add(this.columnLibelle);
                this.columnCompteBanque = new DataColumn("CompteBanque", typeof(string), null, MappingType.Element);
                base.Columns.Add(this.columnCompteBanque);
                this.columnSoldeDebutCorrige = new DataColumn("SoldeDebutCorrige", typeof(decimal), null, MappingType.Element);
                base.Columns.Add(this.columnSoldeDebutCorrige);
                this.columnCumulDebit = new DataColumn("CumulDebit", typeof(decimal), null, MappingType.Element);
                base.Columns.Add(this.columnCumulDebit);
                this.columnCumulCredit = new DataColumn("CumulCredit", typeof(decimal), null, MappingType.Element);
                base.Columns.Add(this.columnCumulCredit);
                this.columnAnnee = new DataColumn("Annee", typeof(string), null, MappingType.Element);
                base.Columns.Add(this.columnAnnee);
                this.columnMois = new DataColumn("Mois", typeof(short), null, MappingType.Element);
                base.Columns.Add(this.columnMois);
                this.columnSoldeFin = new DataColumn("SoldeFin", typeof(decimal), null, MappingType.Element);
                base.Columns.Add(this.columnSoldeFin);
                this.columnSoldeDebutCorrige.DefaultValue = 0m;
                this.columnCumulDebit.DefaultValue = 0m;
                this.columnCumulCredit.DefaultValue = 0m;
                this.Constraints.Add(new UniqueConstraint("Constraint1", new DataColumn[] { this.columnPeriodeReleve, this.columnIdCompteBancaire }, true));
                this.columnIdReleve.AutoIncrement = true;
                this.columnIdReleve.AutoIncrementSeed = -1;
                this.columnIdReleve.AutoIncrementStep = -1;
            }

            public EReleveRow NewEReleveRow()
            {
                return (EReleveRow)this.NewRow();
            }

            protected override DataRow NewRowFromBuilder(DataRowBuilder builder)
            {
                return new EReleveRow(builder);
            }

            protected override Type GetRowType()
            {
                return typeof(EReleveRow);
            }

            public void RemoveEReleveRow(EReleveRow row)
            {
                this.Rows.Remove(row);
            }
        }

        [Serializable]
        public partial class EncaisReglDataTable : TypedTableBase<EncaisReglRow>
        {
            private DataColumn columnIdEncaisReglNC;
            private DataColumn columnDateEncaisRegl;
            private DataColumn columnModele;
            private DataColumn columnCaisse;
            private DataColumn columnBanque;
            private DataColumn columnAgence;
            private DataColumn columnModeEncaisRegl;
            private DataColumn columnNumDocument;
            private DataColumn columnDateEcheance;
            private DataColumn columnOrigine;
            private DataColumn columnGenerationTva;
            private DataColumn columnMontant;
            private DataColumn columnTypeComptabilisation;
            private DataColumn columnCompte;
            private DataColumn columnIntitule;
            private DataColumn columnIdMvtReleve;
            private DataColumn columnAffecter;
            private DataColumn columnIdCompteBancaire;
            private DataColumn columnSolde;
            private DataColumn columnValAffecte;
            private DataColumn columnValAffectee;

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

            public DataColumn CaisseColumn { get { return this.columnCaisse; } }

            public DataColumn BanqueColumn { get { return this.columnBanque; } }

            public DataColumn AgenceColumn { get { return this.columnAgence; } }

            public DataColumn ModeEncaisReglColumn { get { return this.columnModeEncaisRegl; } }

            public DataColumn NumDocumentColumn { get { return this.columnNumDocument; } }

            public DataColumn DateEcheanceColumn { get { return this.columnDateEcheance; } }

            public DataColumn OrigineColumn { get { return this.columnOrigine; } }

            public DataColumn GenerationTvaColumn { get { return this.columnGenerationTva; } }

            public DataColumn MontantColumn { get { return this.columnMontant; } }

            public DataColumn TypeComptabilisationColumn { get { return this.columnTypeComptabilisation; } }

            public DataColumn CompteColumn { get { return this.columnCompte; } }

            public DataColumn IntituleColumn { get { return this.columnIntitule; } }

            public DataColumn IdMvtReleveColumn { get { return this.columnIdMvtReleve; } }

            public DataColumn AffecterColumn { get { return this.columnAffecter; } }

            public DataColumn IdCompteBancaireColumn { get { return this.columnIdCompteBancaire; } }

            public DataColumn SoldeColumn { get { return this.columnSolde; } }

            public DataColumn ValAffecteColumn { get { return this.columnValAffecte; } }

            public DataColumn ValAffecteeColumn { get { return this.columnValAffectee; } }

            [Browsable(false)]
            public int Count
            {
                get { return this.Rows.Count; }
            }

            public EncaisReglRow this[int index]
            {
                get { return (EncaisReglRow)this.Rows[index]; }
            }

            public void AddEncaisReglRow(EncaisReglRow row)
            {
                this.Rows.Add(row);
            }

            public EncaisReglRow AddEncaisReglRow(DateTime DateEncaisRegl, string Modele, string Caisse, string Banque, string Agence, short ModeEncaisRegl, string NumDocument, DateTime DateEcheance, short Origine, bool GenerationTva, decimal Montant, int TypeComptabilisation, string Compte, string Intitule, int IdMvtReleve, bool Affecter, short IdCompteBancaire, decimal Solde)
            {
                EncaisReglRow rowEncaisReglRow = (EncaisReglRow)this.NewRow();
                rowEncaisReglRow.ItemArray = new object[] { null, DateEncaisRegl, Modele, Caisse, Banque, Agence, ModeEncaisRegl, NumDocument, DateEcheance, Origine, GenerationTva, Montant, TypeComptabilisation, Compte, Intitule, IdMvtReleve, Affecter, IdCompteBancaire, Solde, null };
                this.Rows.Add(rowEncaisReglRow);
                return rowEncaisReglRow;
            }

            public override DataTable Clone()
            {
                EncaisReglDataTable cln = (EncaisReglDataTable)base.Clone();
                cln.InitVars();
                return cln;
            }

            protected override DataTable CreateInstance()
            {
                return new EncaisReglDataTable();
            }

            internal void InitVars()
            {
                this.columnIdEncaisReglNC = base.Columns["IdEncaisReglNC"];
                this.columnDateEncaisRegl = base.Columns["DateEncaisRegl"];
                this.columnModele = base.Columns["Modele"];
                this.columnCaisse = base.Columns["Caisse"];
                this.columnBanque = base.Columns["Banque"];
                this.columnAgence = base.Columns["Agence"];
                this.columnModeEncaisRegl = base.Columns["ModeEncaisRegl"];
                this.columnNumDocument = base.Columns["NumDocument"];
                this.columnDateEcheance = base.Columns["DateEcheance"];
                this.columnOrigine = base.Columns["Origine"];
                this.columnGenerationTva = base.Columns["GenerationTva"];
                this.columnMontant = base.Columns["Montant"];
                this.columnTypeComptabilisation = base.Columns["TypeComptabilisation"];
                this.columnCompte = base.Columns["Compte"];
                this.columnIntitule = base.Columns["Intitule"];
                this.columnIdMvtReleve = base.Columns["IdMvtReleve"];
                this.columnAffecter = base.Columns["Affecter"];
                this.columnIdCompteBancaire = base.Columns["IdCompteBancaire"];
                this.columnSolde = base.Columns["Solde"];
                this.columnValAffecte = base.Columns["ValAffecte"];
                this.columnValAffectee = base.Columns["ValAffectee"];
            }

            private void InitClass()
            {
                this.columnIdEncaisReglNC = new DataColumn("IdEncaisReglNC", typeof(int), null, MappingType.Element);
                base.Columns.Add(this.columnIdEncaisReglNC);
                this.columnDateEncaisRegl = new DataColumn("DateEncaisRegl", typeof(DateTime), null, MappingType.Element);
                base.Columns.Add(this.columnDateEncaisRegl);
                this.columnModele = new DataColumn("Modele", typeof(string), null, MappingType.Element);
                base.Columns.Add(this.columnModele);
                this.columnCaisse = new DataColumn("Caisse", typeof(string), null, MappingType.Element);
                base.Columns.Add(this.columnCaisse);
                this.columnBanque = new DataColumn("Banque", typeof(string), null, MappingType.Element);
                base.Columns.Add(this.columnBanque);
                this.columnAgence = new DataColumn("Agence", typeof(string), null, MappingType.Element);
                base.Columns.Add(this.columnAgence);
                this.columnModeEncaisRegl = new DataColumn("ModeEncaisRegl", typeof(short), null, MappingType.Element);
                base.Columns.Add(this.columnModeEncaisRegl);
                this.columnNumDocument = new DataColumn("NumDocument", typeof(string), null, MappingType.Element);
                base.Columns.Add(this.columnNumDocument);
                this.columnDateEcheance = new DataColumn("DateEcheance", typeof(DateTime), null, MappingType.Element);
                base.Columns.Add(this.columnDateEcheance);
                this.columnOrigine = new DataColumn("Origine", typeof(short), null, MappingType.Element);
                base.Columns.Add(this.columnOrigine);
                this.columnGenerationTva = new DataColumn("GenerationTva", typeof(bool), null, MappingType.Element);
                base.Columns.Add(this.columnGenerationTva);
                this.columnMontant = new DataColumn("Montant", typeof(decimal), null, MappingType.Element);
                base.Columns.Add(this.columnMontant);
                this.columnTypeComptabilisation = new DataColumn("TypeComptabilisation", typeof(int), null, MappingType.Element);
                base.Columns.Add(this.columnTypeComptabilisation);
                this.columnCompte = new DataColumn("Compte", typeof(string), null, MappingType.Element);
                base.Columns.Add(this.columnCompte);
                this.columnIntitule = new DataColumn("Intitule", typeof(string), null, MappingType.Element);
                base.Columns.Add(this.columnIntitule);
                this.columnIdMvtReleve = new DataColumn("IdMvtReleve", typeof(int), null, MappingType.Element);
                base.Columns.Add(this.columnIdMvtReleve);
                this.columnAffecter = new DataColumn("Affecter", typeof(bool), null, MappingType.Element);
                base.Columns.Add(this.columnAffecter);
                this.columnIdCompteBancaire = new DataColumn("IdCompteBancaire", typeof(short), null, MappingType.Element);
                base.Columns.Add(this.columnIdCompteBancaire);
                this.columnSolde = new DataColumn("Solde", typeof(decimal), null, MappingType.Element);
                base.Columns.Add(this.columnSolde);
                this.columnValAffecte = new DataColumn("ValAffecte", typeof(decimal), null, MappingType.Element);
                base.Columns.Add(this.columnValAffecte);
                this.columnValAffectee = new DataColumn("ValAffectee", typeof(decimal), null, MappingType.Element);
                base.Columns.Add(this.columnValAffectee);
                this.columnGenerationTva.DefaultValue = false;
                this.Constraints.Add(new UniqueConstraint("Constraint1", new DataColumn[] { this.columnIdEncaisReglNC }, true));
                this.columnIdEncaisReglNC.AutoIncrement = true;
                this.columnIdEncaisReglNC.AutoIncrementSeed = -1;
                this.columnIdEncaisReglNC.AutoIncrementStep = -1;
            }

            public EncaisReglRow NewEncaisReglRow()
            {
                return (EncaisReglRow)this.NewRow();
            }

            protected override DataRow NewRowFromBuilder(DataRowBuilder builder)
            {
                return new EncaisReglRow(builder);
            }

            protected override Type GetRowType()
            {
                return typeof(EncaisReglRow);
            }

            public void RemoveEncaisReglRow(EncaisReglRow row)
            {
                this.Rows.Remove(row);
            }
        }

        [Serializable]
        public partial class EFraisBancaireDataTable : TypedTableBase<EFraisBancaireRow>
        {
            private DataColumn columnIdOrigine;
            private DataColumn columnPeriodeReleve;
            private DataColumn columnIdCompteBancaire;
            private DataColumn columnExerciceReleve;
            private DataColumn columnNumDocument;
            private DataColumn columnLibelle;
            private DataColumn columnValHt;
            private DataColumn columnValTva;
            private DataColumn columnValTt;
            private DataColumn columnCommentaire;
            private DataColumn columnOrigine;
            private DataColumn columnIdMvtReleve;
            private DataColumn columnAffecter;
            private DataColumn columnSolde;
            private DataColumn columnValAffectee;

            public EFraisBancaireDataTable()
            {
                this.TableName = "EFraisBancaire";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }

            protected EFraisBancaireDataTable(SerializationInfo info, StreamingContext context)
                : base(info, context)
            {
                this.InitVars();
            }

            public DataColumn IdOrigineColumn { get { return this.columnIdOrigine; } }

            public DataColumn PeriodeReleveColumn { get { return this.columnPeriodeReleve; } }

            public DataColumn IdCompteBancaireColumn { get { return this.columnIdCompteBancaire; } }

            public DataColumn ExerciceReleveColumn { get { return this.columnExerciceReleve; } }

            public DataColumn NumDocumentColumn { get { return this.columnNumDocument; } }

            public DataColumn LibelleColumn { get { return this.columnLibelle; } }

            public DataColumn ValHtColumn { get { return this.columnValHt; } }

            public DataColumn ValTvaColumn { get { return this.columnValTva; } }

            public DataColumn ValTtColumn { get { return this.columnValTt; } }

            public DataColumn CommentaireColumn { get { return this.columnCommentaire; } }

            public DataColumn OrigineColumn { get { return this.columnOrigine; } }

            public DataColumn IdMvtReleveColumn { get { return this.columnIdMvtReleve; } }

            public DataColumn AffecterColumn { get { return this.columnAffecter; } }

            public DataColumn SoldeColumn { get { return this.columnSolde; } }

            public DataColumn ValAffecteeColumn { get { return this.columnValAffectee; } }

            [Browsable(false)]
            public int Count
            {
                get { return this.Rows.Count; }
            }

            public EFraisBancaireRow this[int index]
            {
                get { return (EFraisBancaireRow)this.Rows[index]; }
            }

            public void AddEFraisBancaireRow(EFraisBancaireRow row)
            {
                this.Rows.Add(row);
            }

            public EFraisBancaireRow AddEFraisBancaireRow(int PeriodeReleve, short IdCompteBancaire, short ExerciceReleve, string NumDocument, string Libelle, decimal ValHt, decimal ValTva, decimal ValTt, string Commentaire, short Origine, int IdMvtReleve, bool Affecter, decimal Solde)
            {
                EFraisBancaireRow rowEFraisBancaireRow = (EFraisBancaireRow)this.NewRow();
                rowEFraisBancaireRow.ItemArray = new object[] { null, PeriodeReleve, IdCompteBancaire, ExerciceReleve, NumDocument, Libelle, ValHt, ValTva, ValTt, Commentaire, Origine, IdMvtReleve, Affecter, Solde, null };
                this.Rows.Add(rowEFraisBancaireRow);
                return rowEFraisBancaireRow;
            }

            public override DataTable Clone()
            {
                EFraisBancaireDataTable cln = (EFraisBancaireDataTable)base.Clone();
                cln.InitVars();
                return cln;
            }

            protected override DataTable CreateInstance()
            {
                return new EFraisBancaireDataTable();
            }

            internal void InitVars()
            {
                this.columnIdOrigine = base.Columns["IdOrigine"];
                this.columnPeriodeReleve = base.Columns["PeriodeReleve"];
                this.columnIdCompteBancaire = base.Columns["IdCompteBancaire"];
                this.columnExerciceReleve = base.Columns["ExerciceReleve"];
                this.columnNumDocument = base.Columns["NumDocument"];
                this.columnLibelle = base.Columns["Libelle"];
                this.columnValHt = base.Columns["ValHt"];
                this.columnValTva = base.Columns["ValTva"];
                this.columnValTt = base.Columns["ValTt"];
                this.columnCommentaire = base.Columns["Commentaire"];
                this.columnOrigine = base.Columns["Origine"];
                this.columnIdMvtReleve = base.Columns["IdMvtReleve"];
                this.columnAffecter = base.Columns["Affecter"];
                this.columnSolde = base.Columns["Solde"];
                this.columnValAffectee = base.Columns["ValAffectee"];
            }

            private void InitClass()
            {
                this.columnIdOrigine = new DataColumn("IdOrigine", typeof(int), null, MappingType.Element);
                base.Columns.Add(this.columnIdOrigine);
                this.columnPeriodeReleve = new DataColumn("PeriodeReleve", typeof(int), null, MappingType.Element);
                base.Columns.Add(this.columnPeriodeReleve);
                this.columnIdCompteBancaire = new DataColumn("IdCompteBancaire", typeof(short), null, MappingType.Element);
                base.Columns.Add(this.columnIdCompteBancaire);
                this.columnExerciceReleve = new DataColumn("ExerciceReleve", typeof(short), null, MappingType.Element);
                base.Columns.Add(this.columnExerciceReleve);
                this.columnNumDocument = new DataColumn("NumDocument", typeof(string), null, MappingType.Element);
                base.Columns.Add(this.columnNumDocument);
                this.columnLibelle = new DataColumn("Libelle", typeof(string), null, MappingType.Element);
                base.Columns.Add(this.columnLibelle);
                this.columnValHt = new DataColumn("ValHt", typeof(decimal), null, MappingType.Element);
                base.Columns.Add(this.columnValHt);
                this.columnValTva = new DataColumn("ValTva", typeof(decimal), null, MappingType.Element);
                base.Columns.Add(this.columnValTva);
                this.columnValTt = new DataColumn("ValTt", typeof(decimal), null, MappingType.Element);
                base.Columns.Add(this.columnValTt);
                this.columnCommentaire = new DataColumn("Commentaire", typeof(string), null, MappingType.Element);
                base.Columns.Add(this.columnCommentaire);
                this.columnOrigine = new DataColumn("Origine", typeof(short), null, MappingType.Element);
                base.Columns.Add(this.columnOrigine);
                this.columnIdMvtReleve = new DataColumn("IdMvtReleve", typeof(int), null, MappingType.Element);
                base.Columns.Add(this.columnIdMvtReleve);
                this.columnAffecter = new DataColumn("Affecter", typeof(bool), null, MappingType.Element);
                base.Columns.Add(this.columnAffecter);
                this.columnSolde = new DataColumn("Solde", typeof(decimal), null, MappingType.Element);
                base.Columns.Add(this.columnSolde);
                this.columnValAffectee = new DataColumn("ValAffectee", typeof(decimal), null, MappingType.Element);
                base.Columns.Add(this.columnValAffectee);
                this.columnOrigine.DefaultValue = (short)250;
                this.Constraints.Add(new UniqueConstraint("Constraint1", new DataColumn[] { this.columnIdOrigine }, true));
                this.columnIdOrigine.AutoIncrement = true;
                this.columnIdOrigine.AutoIncrementSeed = -1;
                this.columnIdOrigine.AutoIncrementStep = -1;
            }

            public EFraisBancaireRow NewEFraisBancaireRow()
            {
                return (EFraisBancaireRow)this.NewRow();
            }

            protected override DataRow NewRowFromBuilder(DataRowBuilder builder)
            {
                return new EFraisBancaireRow(builder);
            }

            protected override Type GetRowType()
            {
                return typeof(EFraisBancaireRow);
            }

            public void RemoveEFraisBancaireRow(EFraisBancaireRow row)
            {
                this.Rows.Remove(row);
            }
        }

        [Serializable]
        public partial class MouvementDataTable : TypedTableBase<MouvementRow>
        {
            private DataColumn columnNumOpr;
            private DataColumn columnDateOpr;
            private DataColumn columnCompte;
            private DataColumn columnLibOpr;
            private DataColumn columnDebit;
            private DataColumn columnCredit;
            private DataColumn columnNumPiece;
            private DataColumn columnAffecter;
            private DataColumn columnIdMvtReleve;
            private DataColumn columnSolde;
            private DataColumn columnValAffectee;

            public MouvementDataTable()
            {
                this.TableName = "Mouvement";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }

            protected MouvementDataTable(SerializationInfo info, StreamingContext context)
                : base(info, context)
            {
                this.InitVars();
            }

            public DataColumn NumOprColumn { get { return this.columnNumOpr; } }

            public DataColumn DateOprColumn { get { return this.columnDateOpr; } }

            public DataColumn CompteColumn { get { return this.columnCompte; } }

            public DataColumn LibOprColumn { get { return this.columnLibOpr; } }

            public DataColumn DebitColumn { get { return this.columnDebit; } }

            public DataColumn CreditColumn { get { return this.columnCredit; } }

            public DataColumn NumPieceColumn { get { return this.columnNumPiece; } }

            public DataColumn AffecterColumn { get { return this.columnAffecter; } }

            public DataColumn IdMvtReleveColumn { get { return this.columnIdMvtReleve; } }

            public DataColumn SoldeColumn { get { return this.columnSolde; } }

            public DataColumn ValAffecteeColumn { get { return this.columnValAffectee; } }

            [Browsable(false)]
            public int Count
            {
                get { return this.Rows.Count; }
            }

            public MouvementRow this[int index]
            {
                get { return (MouvementRow)this.Rows[index]; }
            }

            public void AddMouvementRow(MouvementRow row)
            {
                this.Rows.Add(row);
            }

            public MouvementRow AddMouvementRow(DateTime DateOpr, string Compte, string LibOpr, decimal Debit, decimal Credit, string NumPiece, bool Affecter, int IdMvtReleve, decimal Solde)
            {
                MouvementRow rowMouvementRow = (MouvementRow)this.NewRow();
                rowMouvementRow.ItemArray = new object[] { null, DateOpr, Compte, LibOpr, Debit, Credit, NumPiece, Affecter, IdMvtReleve, Solde, null };
                this.Rows.Add(rowMouvementRow);
                return rowMouvementRow;
            }

            public override DataTable Clone()
            {
                MouvementDataTable cln = (MouvementDataTable)base.Clone();
                cln.InitVars();
                return cln;
            }

            protected override DataTable CreateInstance()
            {
                return new MouvementDataTable();
            }

            internal void InitVars()
            {
                this.columnNumOpr = base.Columns["NumOpr"];
                this.columnDateOpr = base.Columns["DateOpr"];
                this.columnCompte = base.Columns["Compte"];
                this.columnLibOpr = base.Columns["LibOpr"];
                this.columnDebit = base.Columns["Debit"];
                this.columnCredit = base.Columns["Credit"];
                this.columnNumPiece = base.Columns["NumPiece"];
                this.columnAffecter = base.Columns["Affecter"];
                this.columnIdMvtReleve = base.Columns["IdMvtReleve"];
                this.columnSolde = base.Columns["Solde"];
                this.columnValAffectee = base.Columns["ValAffectee"];
            }

            private void InitClass()
            {
                this.columnNumOpr = new DataColumn("NumOpr", typeof(int), null, MappingType.Element);
                base.Columns.Add(this.columnNumOpr);
                this.columnDateOpr = new DataColumn("DateOpr", typeof(DateTime), null, MappingType.Element);
                base.Columns.Add(this.columnDateOpr);
                this.columnCompte = new DataColumn("Compte", typeof(string), null, MappingType.Element);
                base.Columns.Add(this.columnCompte);
                this.columnLibOpr = new DataColumn("LibOpr", typeof(string), null, MappingType.Element);
                base.Columns.Add(this.columnLibOpr);
                this.columnDebit = new DataColumn("Debit", typeof(decimal), null, MappingType.Element);
                base.Columns.Add(this.columnDebit);
                this.columnCredit = new DataColumn("Credit", typeof(decimal), null, MappingType.Element);
                base.Columns.Add(this.columnCredit);
                this.columnNumPiece = new DataColumn("NumPiece", typeof(string), null, MappingType.Element);
                base.Columns.Add(this.columnNumPiece);
                this.columnAffecter = new DataColumn("Affecter", typeof(bool), null, MappingType.Element);
                base.Columns.Add(this.columnAffecter);
                this.columnIdMvtReleve = new DataColumn("IdMvtReleve", typeof(int), null, MappingType.Element);
                base.Columns.Add(this.columnIdMvtReleve);
                this.columnSolde = new DataColumn("Solde", typeof(decimal), null, MappingType.Element);
                base.Columns.Add(this.columnSolde);
                this.columnValAffectee = new DataColumn("ValAffectee", typeof(decimal), null, MappingType.Element);
                base.Columns.Add(this.columnValAffectee);
                this.columnDebit.DefaultValue = 0m;
                this.columnCredit.DefaultValue = 0m;
                this.Constraints.Add(new UniqueConstraint("Constraint1", new DataColumn[] { this.columnNumOpr }, true));
                this.columnNumOpr.AutoIncrement = true;
                this.columnNumOpr.AutoIncrementSeed = -1;
                this.columnNumOpr.AutoIncrementStep = -1;
            }

            public MouvementRow NewMouvementRow()
            {
                return (MouvementRow)this.NewRow();
            }

            protected override DataRow NewRowFromBuilder(DataRowBuilder builder)
            {
                return new MouvementRow(builder);
            }

            protected override Type GetRowType()
            {
                return typeof(MouvementRow);
            }

            public void RemoveMouvementRow(MouvementRow row)
            {
                this.Rows.Remove(row);
            }
        }

        [Serializable]
        public partial class MvtReleveDataTable : TypedTableBase<MvtReleveRow>
        {
            private DataColumn columnIdMvtReleve;
            private DataColumn columnIdReleve;
            private DataColumn columnPageReleve;
            private DataColumn columnLigneReleve;
            private DataColumn columnCodeOperation;
            private DataColumn columnTypeOperation;
            private DataColumn columnLibelleOpr;
            private DataColumn columnDateValeur;
            private DataColumn columnDateOpr;
            private DataColumn columnDebit;
            private DataColumn columnCredit;
            private DataColumn columnDebitJustifie;
            private DataColumn columnCreditJustifie;
            private DataColumn columnIdOrigine;
            private DataColumn columnOrigine;
            private DataColumn columnSoldeDebutCorrige;

            public MvtReleveDataTable()
            {
                this.TableName = "MvtReleve";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }

            protected MvtReleveDataTable(SerializationInfo info, StreamingContext context)
                : base(info, context)
            {
                this.InitVars();
            }

            public DataColumn IdMvtReleveColumn { get { return this.columnIdMvtReleve; } }

            public DataColumn IdReleveColumn { get { return this.columnIdReleve; } }

            public DataColumn PageReleveColumn { get { return this.columnPageReleve; } }

            public DataColumn LigneReleveColumn { get { return this.columnLigneReleve; } }

            public DataColumn CodeOperationColumn { get { return this.columnCodeOperation; } }

            public DataColumn TypeOperationColumn { get { return this.columnTypeOperation; } }

            public DataColumn LibelleOprColumn { get { return this.columnLibelleOpr; } }

            public DataColumn DateValeurColumn { get { return this.columnDateValeur; } }

            public DataColumn DateOprColumn { get { return this.columnDateOpr; } }

            public DataColumn DebitColumn { get { return this.columnDebit; } }

            public DataColumn CreditColumn { get { return this.columnCredit; } }

            public DataColumn DebitJustifieColumn { get { return this.columnDebitJustifie; } }

            public DataColumn CreditJustifieColumn { get { return this.columnCreditJustifie; } }

            public DataColumn IdOrigineColumn { get { return this.columnIdOrigine; } }

            public DataColumn OrigineColumn { get { return this.columnOrigine; } }

            public DataColumn SoldeDebutCorrigeColumn { get { return this.columnSoldeDebutCorrige; } }

            [Browsable(false)]
            public int Count
            {
                get { return this.Rows.Count; }
            }

            public MvtReleveRow this[int index]
            {
                get { return (MvtReleveRow)this.Rows[index]; }
            }

            public void AddMvtReleveRow(MvtReleveRow row)
            {
                this.Rows.Add(row);
            }

            public MvtReleveRow AddMvtReleveRow(int IdReleve, int PageReleve, int LigneReleve, string CodeOperation, int TypeOperation, string LibelleOpr, DateTime DateValeur, DateTime DateOpr, decimal Debit, decimal Credit, decimal DebitJustifie, decimal CreditJustifie, int IdOrigine, short Origine, decimal SoldeDebutCorrige)
            {
                MvtReleveRow rowMvtReleveRow = (MvtReleveRow)this.NewRow();
                rowMvtReleveRow.ItemArray = new object[] { null, IdReleve, PageReleve, LigneReleve, CodeOperation, TypeOperation, LibelleOpr, DateValeur, DateOpr, Debit, Credit, DebitJustifie, CreditJustifie, IdOrigine, Origine, SoldeDebutCorrige };
                this.Rows.Add(rowMvtReleveRow);
                return rowMvtReleveRow;
            }

            public override DataTable Clone()
            {
                MvtReleveDataTable cln = (MvtReleveDataTable)base.Clone();
                cln.InitVars();
                return cln;
            }

            protected override DataTable CreateInstance()
            {
                return new MvtReleveDataTable();
            }

            internal void InitVars()
            {
                this.columnIdMvtReleve = base.Columns["IdMvtReleve"];
                this.columnIdReleve = base.Columns["IdReleve"];
                this.columnPageReleve = base.Columns["PageReleve"];
                this.columnLigneReleve = base.Columns["LigneReleve"];
                this.columnCodeOperation = base.Columns["CodeOperation"];
                this.columnTypeOperation = base.Columns["TypeOperation"];
                this.columnLibelleOpr = base.Columns["LibelleOpr"];
                this.columnDateValeur = base.Columns["DateValeur"];
                this.columnDateOpr = base.Columns["DateOpr"];
                this.columnDebit = base.Columns["Debit"];
                this.columnCredit = base.Columns["Credit"];
                this.columnDebitJustifie = base.Columns["DebitJustifie"];
                this.columnCreditJustifie = base.Columns["CreditJustifie"];
                this.columnIdOrigine = base.Columns["IdOrigine"];
                this.columnOrigine = base.Columns["Origine"];
                this.columnSoldeDebutCorrige = base.Columns["SoldeDebutCorrige"];
            }

            private void InitClass()
            {
                this.columnIdMvtReleve = new DataColumn("IdMvtReleve", typeof(int), null, MappingType.Element);
                base.Columns.Add(this.columnIdMvtReleve);
                this.columnIdReleve = new DataColumn("IdReleve", typeof(int), null, MappingType.Element);
                base.Columns.Add(this.columnIdReleve);
                this.columnPageReleve = new DataColumn("PageReleve", typeof(int), null, MappingType.Element);
                base.Columns.Add(this.columnPageReleve);
                this.columnLigneReleve = new DataColumn("LigneReleve", typeof(int), null, MappingType.Element);
                base.Columns.Add(this.columnLigneReleve);
                this.columnCodeOperation = new DataColumn("CodeOperation", typeof(string), null, MappingType.Element);
                base.Columns.Add(this.columnCodeOperation);
                this.columnTypeOperation = new DataColumn("TypeOperation", typeof(int), null, MappingType.Element);
                base.Columns.Add(this.columnTypeOperation);
                this.columnLibelleOpr = new DataColumn("LibelleOpr", typeof(string), null, MappingType.Element);
                base.Columns.Add(this.columnLibelleOpr);
                this.columnDateValeur = new DataColumn("DateValeur", typeof(DateTime), null, MappingType.Element);
                base.Columns.Add(this.columnDateValeur);
                this.columnDateOpr = new DataColumn("DateOpr", typeof(DateTime), null, MappingType.Element);
                base.Columns.Add(this.columnDateOpr);
                this.columnDebit = new DataColumn("Debit", typeof(decimal), null, MappingType.Element);
                base.Columns.Add(this.columnDebit);
                this.columnCredit = new DataColumn("Credit", typeof(decimal), null, MappingType.Element);
                base.Columns.Add(this.columnCredit);
                this.columnDebitJustifie = new DataColumn("DebitJustifie", typeof(decimal), null, MappingType.Element);
                base.Columns.Add(this.columnDebitJustifie);
                this.columnCreditJustifie = new DataColumn("CreditJustifie", typeof(decimal), null, MappingType.Element);
                base.Columns.Add(this.columnCreditJustifie);
                this.columnIdOrigine = new DataColumn("IdOrigine", typeof(int), null, MappingType.Element);
                base.Columns.Add(this.columnIdOrigine);
                this.columnOrigine = new DataColumn("Origine", typeof(short), null, MappingType.Element);
                base.Columns.Add(this.columnOrigine);
                this.columnSoldeDebutCorrige = new DataColumn("SoldeDebutCorrige", typeof(decimal), null, MappingType.Element);
                base.Columns.Add(this.columnSoldeDebutCorrige);
                this.columnPageReleve.DefaultValue = 1;
                this.columnLigneReleve.DefaultValue = 1;
                this.columnDebit.DefaultValue = 0m;
                this.columnCredit.DefaultValue = 0m;
                this.columnDebitJustifie.DefaultValue = 0m;
                this.columnCreditJustifie.DefaultValue = 0m;
                this.Constraints.Add(new UniqueConstraint("Constraint1", new DataColumn[] { this.columnIdMvtReleve }, true));
                this.columnIdMvtReleve.AutoIncrement = true;
                this.columnIdMvtReleve.AutoIncrementSeed = -1;
                this.columnIdMvtReleve.AutoIncrementStep = -1;
            }

            public MvtReleveRow NewMvtReleveRow()
            {
                return (MvtReleveRow)this.NewRow();
            }

            protected override DataRow NewRowFromBuilder(DataRowBuilder builder)
            {
                return new MvtReleveRow(builder);
            }

            protected override Type GetRowType()
            {
                return typeof(MvtReleveRow);
            }

            public void RemoveMvtReleveRow(MvtReleveRow row)
            {
                this.Rows.Remove(row);
            }
        }

        [Serializable]
        public partial class PeriodeTvaMensuelleDataTable : TypedTableBase<PeriodeTvaMensuelleRow>
        {
            private DataColumn columnPeriodeTva;

            public PeriodeTvaMensuelleDataTable()
            {
                this.TableName = "PeriodeTvaMensuelle";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }

            protected PeriodeTvaMensuelleDataTable(SerializationInfo info, StreamingContext context)
                : base(info, context)
            {
                this.InitVars();
            }

            public DataColumn PeriodeTvaColumn { get { return this.columnPeriodeTva; } }

            [Browsable(false)]
            public int Count
            {
                get { return this.Rows.Count; }
            }

            public PeriodeTvaMensuelleRow this[int index]
            {
                get { return (PeriodeTvaMensuelleRow)this.Rows[index]; }
            }

            public void AddPeriodeTvaMensuelleRow(PeriodeTvaMensuelleRow row)
            {
                this.Rows.Add(row);
            }

            public PeriodeTvaMensuelleRow AddPeriodeTvaMensuelleRow(int PeriodeTva)
            {
                PeriodeTvaMensuelleRow rowPeriodeTvaMensuelleRow = (PeriodeTvaMensuelleRow)this.NewRow();
                rowPeriodeTvaMensuelleRow.ItemArray = new object[] { PeriodeTva };
                this.Rows.Add(rowPeriodeTvaMensuelleRow);
                return rowPeriodeTvaMensuelleRow;
            }

            public override DataTable Clone()
            {
                PeriodeTvaMensuelleDataTable cln = (PeriodeTvaMensuelleDataTable)base.Clone();
                cln.InitVars();
                return cln;
            }

            protected override DataTable CreateInstance()
            {
                return new PeriodeTvaMensuelleDataTable();
            }

            internal void InitVars()
            {
                this.columnPeriodeTva = base.Columns["PeriodeTva"];
            }

            private void InitClass()
            {
                this.columnPeriodeTva = new DataColumn("PeriodeTva", typeof(int), null, MappingType.Element);
                base.Columns.Add(this.columnPeriodeTva);
                this.Constraints.Add(new UniqueConstraint("Constraint1", new DataColumn[] { this.columnPeriodeTva }, true));
            }

            public PeriodeTvaMensuelleRow NewPeriodeTvaMensuelleRow()
            {
                return (PeriodeTvaMensuelleRow)this.NewRow();
            }

            protected override DataRow NewRowFromBuilder(DataRowBuilder builder)
            {
                return new PeriodeTvaMensuelleRow(builder);
            }

            protected override Type GetRowType()
            {
                return typeof(PeriodeTvaMensuelleRow);
            }

            public void RemovePeriodeTvaMensuelleRow(PeriodeTvaMensuelleRow row)
            {
                this.Rows.Remove(row);
            }
        }

        public partial class CompteBancaireRow : DataRow
        {
            private CompteBancaireDataTable tableCompteBancaire;

            internal CompteBancaireRow(DataRowBuilder rb)
                : base(rb)
            {
                this.tableCompteBancaire = (CompteBancaireDataTable)this.Table;
            }

            public short IdCompteBancaire
            {
                get { try { return (short)this[this.tableCompteBancaire.IdCompteBancaireColumn]; } catch (InvalidCastException e) { throw new StrongTypingException("The value for column 'IdCompteBancaire' in table 'CompteBancaire' is DBNull.", e); } }
                set { this[this.tableCompteBancaire.IdCompteBancaireColumn] = value; }
            }

            public string Libelle
            {
                get { try { return (string)this[this.tableCompteBancaire.LibelleColumn]; } catch (InvalidCastException e) { throw new StrongTypingException("The value for column 'Libelle' in table 'CompteBancaire' is DBNull.", e); } }
                set { this[this.tableCompteBancaire.LibelleColumn] = value; }
            }

            public string RIB
            {
                get { try { return (string)this[this.tableCompteBancaire.RIBColumn]; } catch (InvalidCastException e) { throw new StrongTypingException("The value for column 'RIB' in table 'CompteBancaire' is DBNull.", e); } }
                set { this[this.tableCompteBancaire.RIBColumn] = value; }
            }

            public string CompteBanque
            {
                get { try { return (string)this[this.tableCompteBancaire.CompteBanqueColumn]; } catch (InvalidCastException e) { throw new StrongTypingException("The value for column 'CompteBanque' in table 'CompteBancaire' is DBNull.", e); } }
                set { this[this.tableCompteBancaire.CompteBanqueColumn] = value; }
            }

        }

        public partial class EReleveRow : DataRow
        {
            private EReleveDataTable tableEReleve;

            internal EReleveRow(DataRowBuilder rb)
                : base(rb)
            {
                this.tableEReleve = (EReleveDataTable)this.Table;
            }

            public int PeriodeReleve
            {
                get { try { return (int)this[this.tableEReleve.PeriodeReleveColumn]; } catch (InvalidCastException e) { throw new StrongTypingException("The value for column 'PeriodeReleve' in table 'EReleve' is DBNull.", e); } }
                set { this[this.tableEReleve.PeriodeReleveColumn] = value; }
            }

            public short IdCompteBancaire
            {
                get { try { return (short)this[this.tableEReleve.IdCompteBancaireColumn]; } catch (InvalidCastException e) { throw new StrongTypingException("The value for column 'IdCompteBancaire' in table 'EReleve' is DBNull.", e); } }
                set { this[this.tableEReleve.IdCompteBancaireColumn] = value; }
            }

            public DateTime DateDebutPeriode
            {
                get { try { return (DateTime)this[this.tableEReleve.DateDebutPeriodeColumn]; } catch (InvalidCastException e) { throw new StrongTypingException("The value for column 'DateDebutPeriode' in table 'EReleve' is DBNull.", e); } }
                set { this[this.tableEReleve.DateDebutPeriodeColumn] = value; }
            }

            public DateTime DateFinPeriode
            {
                get { try { return (DateTime)this[this.tableEReleve.DateFinPeriodeColumn]; } catch (InvalidCastException e) { throw new StrongTypingException("The value for column 'DateFinPeriode' in table 'EReleve' is DBNull.", e); } }
                set { this[this.tableEReleve.DateFinPeriodeColumn] = value; }
            }

            public int IdReleve
            {
                get { try { return (int)this[this.tableEReleve.IdReleveColumn]; } catch (InvalidCastException e) { throw new StrongTypingException("The value for column 'IdReleve' in table 'EReleve' is DBNull.", e); } }
                set { this[this.tableEReleve.IdReleveColumn] = value; }
            }

            public string Libelle
            {
                get { try { return (string)this[this.tableEReleve.LibelleColumn]; } catch (InvalidCastException e) { throw new StrongTypingException("The value for column 'Libelle' in table 'EReleve' is DBNull.", e); } }
                set { this[this.tableEReleve.LibelleColumn] = value; }
            }

            public string CompteBanque
            {
                get { try { return (string)this[this.tableEReleve.CompteBanqueColumn]; } catch (InvalidCastException e) { throw new StrongTypingException("The value for column 'CompteBanque' in table 'EReleve' is DBNull.", e); } }
                set { this[this.tableEReleve.CompteBanqueColumn] = value; }
            }

            public decimal SoldeDebutCorrige
            {
                get { try { return (decimal)this[this.tableEReleve.SoldeDebutCorrigeColumn]; } catch (InvalidCastException e) { throw new StrongTypingException("The value for column 'SoldeDebutCorrige' in table 'EReleve' is DBNull.", e); } }
                set { this[this.tableEReleve.SoldeDebutCorrigeColumn] = value; }
            }

            public decimal CumulDebit
            {
                get { try { return (decimal)this[this.tableEReleve.CumulDebitColumn]; } catch (InvalidCastException e) { throw new StrongTypingException("The value for column 'CumulDebit' in table 'EReleve' is DBNull.", e); } }
                set { this[this.tableEReleve.CumulDebitColumn] = value; }
            }

            public decimal CumulCredit
            {
                get { try { return (decimal)this[this.tableEReleve.CumulCreditColumn]; } catch (InvalidCastException e) { throw new StrongTypingException("The value for column 'CumulCredit' in table 'EReleve' is DBNull.", e); } }
                set { this[this.tableEReleve.CumulCreditColumn] = value; }
            }

            public string Annee
            {
                get { try { return (string)this[this.tableEReleve.AnneeColumn]; } catch (InvalidCastException e) { throw new StrongTypingException("The value for column 'Annee' in table 'EReleve' is DBNull.", e); } }
                set { this[this.tableEReleve.AnneeColumn] = value; }
            }

            public short Mois
            {
                get { try { return (short)this[this.tableEReleve.MoisColumn]; } catch (InvalidCastException e) { throw new StrongTypingException("The value for column 'Mois' in table 'EReleve' is DBNull.", e); } }
                set { this[this.tableEReleve.MoisColumn] = value; }
            }

            public decimal SoldeFin
            {
                get { try { return (decimal)this[this.tableEReleve.SoldeFinColumn]; } catch (InvalidCastException e) { throw new StrongTypingException("The value for column 'SoldeFin' in table 'EReleve' is DBNull.", e); } }
                set { this[this.tableEReleve.SoldeFinColumn] = value; }
            }

        }

        public partial class EncaisReglRow : DataRow
        {
            private EncaisReglDataTable tableEncaisRegl;

            internal EncaisReglRow(DataRowBuilder rb)
                : base(rb)
            {
                this.tableEncaisRegl = (EncaisReglDataTable)this.Table;
            }

            public int IdEncaisReglNC
            {
                get { try { return (int)this[this.tableEncaisRegl.IdEncaisReglNCColumn]; } catch (InvalidCastException e) { throw new StrongTypingException("The value for column 'IdEncaisReglNC' in table 'EncaisRegl' is DBNull.", e); } }
                set { this[this.tableEncaisRegl.IdEncaisReglNCColumn] = value; }
            }

            public DateTime DateEncaisRegl
            {
                get { try { return (DateTime)this[this.tableEncaisRegl.DateEncaisReglColumn]; } catch (InvalidCastException e) { throw new StrongTypingException("The value for column 'DateEncaisRegl' in table 'EncaisRegl' is DBNull.", e); } }
                set { this[this.tableEncaisRegl.DateEncaisReglColumn] = value; }
            }

            public string Modele
            {
                get { try { return (string)this[this.tableEncaisRegl.ModeleColumn]; } catch (InvalidCastException e) { throw new StrongTypingException("The value for column 'Modele' in table 'EncaisRegl' is DBNull.", e); } }
                set { this[this.tableEncaisRegl.ModeleColumn] = value; }
            }

            public string Caisse
            {
                get { try { return (string)this[this.tableEncaisRegl.CaisseColumn]; } catch (InvalidCastException e) { throw new StrongTypingException("The value for column 'Caisse' in table 'EncaisRegl' is DBNull.", e); } }
                set { this[this.tableEncaisRegl.CaisseColumn] = value; }
            }

            public string Banque
            {
                get { try { return (string)this[this.tableEncaisRegl.BanqueColumn]; } catch (InvalidCastException e) { throw new StrongTypingException("The value for column 'Banque' in table 'EncaisRegl' is DBNull.", e); } }
                set { this[this.tableEncaisRegl.BanqueColumn] = value; }
            }

            public string Agence
            {
                get { try { return (string)this[this.tableEncaisRegl.AgenceColumn]; } catch (InvalidCastException e) { throw new StrongTypingException("The value for column 'Agence' in table 'EncaisRegl' is DBNull.", e); } }
                set { this[this.tableEncaisRegl.AgenceColumn] = value; }
            }

            public short ModeEncaisRegl
            {
                get { try { return (short)this[this.tableEncaisRegl.ModeEncaisReglColumn]; } catch (InvalidCastException e) { throw new StrongTypingException("The value for column 'ModeEncaisRegl' in table 'EncaisRegl' is DBNull.", e); } }
                set { this[this.tableEncaisRegl.ModeEncaisReglColumn] = value; }
            }

            public string NumDocument
            {
                get { try { return (string)this[this.tableEncaisRegl.NumDocumentColumn]; } catch (InvalidCastException e) { throw new StrongTypingException("The value for column 'NumDocument' in table 'EncaisRegl' is DBNull.", e); } }
                set { this[this.tableEncaisRegl.NumDocumentColumn] = value; }
            }

            public DateTime DateEcheance
            {
                get { try { return (DateTime)this[this.tableEncaisRegl.DateEcheanceColumn]; } catch (InvalidCastException e) { throw new StrongTypingException("The value for column 'DateEcheance' in table 'EncaisRegl' is DBNull.", e); } }
                set { this[this.tableEncaisRegl.DateEcheanceColumn] = value; }
            }

            public short Origine
            {
                get { try { return (short)this[this.tableEncaisRegl.OrigineColumn]; } catch (InvalidCastException e) { throw new StrongTypingException("The value for column 'Origine' in table 'EncaisRegl' is DBNull.", e); } }
                set { this[this.tableEncaisRegl.OrigineColumn] = value; }
            }

            public bool GenerationTva
            {
                get { try { return (bool)this[this.tableEncaisRegl.GenerationTvaColumn]; } catch (InvalidCastException e) { throw new StrongTypingException("The value for column 'GenerationTva' in table 'EncaisRegl' is DBNull.", e); } }
                set { this[this.tableEncaisRegl.GenerationTvaColumn] = value; }
            }

            public decimal Montant
            {
                get { try { return (decimal)this[this.tableEncaisRegl.MontantColumn]; } catch (InvalidCastException e) { throw new StrongTypingException("The value for column 'Montant' in table 'EncaisRegl' is DBNull.", e); } }
                set { this[this.tableEncaisRegl.MontantColumn] = value; }
            }

            public int TypeComptabilisation
            {
                get { try { return (int)this[this.tableEncaisRegl.TypeComptabilisationColumn]; } catch (InvalidCastException e) { throw new StrongTypingException("The value for column 'TypeComptabilisation' in table 'EncaisRegl' is DBNull.", e); } }
                set { this[this.tableEncaisRegl.TypeComptabilisationColumn] = value; }
            }

            public string Compte
            {
                get { try { return (string)this[this.tableEncaisRegl.CompteColumn]; } catch (InvalidCastException e) { throw new StrongTypingException("The value for column 'Compte' in table 'EncaisRegl' is DBNull.", e); } }
                set { this[this.tableEncaisRegl.CompteColumn] = value; }
            }

            public string Intitule
            {
                get { try { return (string)this[this.tableEncaisRegl.IntituleColumn]; } catch (InvalidCastException e) { throw new StrongTypingException("The value for column 'Intitule' in table 'EncaisRegl' is DBNull.", e); } }
                set { this[this.tableEncaisRegl.IntituleColumn] = value; }
            }

            public int IdMvtReleve
            {
                get { try { return (int)this[this.tableEncaisRegl.IdMvtReleveColumn]; } catch (InvalidCastException e) { throw new StrongTypingException("The value for column 'IdMvtReleve' in table 'EncaisRegl' is DBNull.", e); } }
                set { this[this.tableEncaisRegl.IdMvtReleveColumn] = value; }
            }

            public bool Affecter
            {
                get { try { return (bool)this[this.tableEncaisRegl.AffecterColumn]; } catch (InvalidCastException e) { throw new StrongTypingException("The value for column 'Affecter' in table 'EncaisRegl' is DBNull.", e); } }
                set { this[this.tableEncaisRegl.AffecterColumn] = value; }
            }

            public short IdCompteBancaire
            {
                get { try { return (short)this[this.tableEncaisRegl.IdCompteBancaireColumn]; } catch (InvalidCastException e) { throw new StrongTypingException("The value for column 'IdCompteBancaire' in table 'EncaisRegl' is DBNull.", e); } }
                set { this[this.tableEncaisRegl.IdCompteBancaireColumn] = value; }
            }

            public decimal Solde
            {
                get { try { return (decimal)this[this.tableEncaisRegl.SoldeColumn]; } catch (InvalidCastException e) { throw new StrongTypingException("The value for column 'Solde' in table 'EncaisRegl' is DBNull.", e); } }
                set { this[this.tableEncaisRegl.SoldeColumn] = value; }
            }

            public decimal ValAffecte
            {
                get { try { return (decimal)this[this.tableEncaisRegl.ValAffecteColumn]; } catch (InvalidCastException e) { throw new StrongTypingException("The value for column 'ValAffecte' in table 'EncaisRegl' is DBNull.", e); } }
                set { this[this.tableEncaisRegl.ValAffecteColumn] = value; }
            }

        }

        public partial class EFraisBancaireRow : DataRow
        {
            private EFraisBancaireDataTable tableEFraisBancaire;

            internal EFraisBancaireRow(DataRowBuilder rb)
                : base(rb)
            {
                this.tableEFraisBancaire = (EFraisBancaireDataTable)this.Table;
            }

            public int IdOrigine
            {
                get { try { return (int)this[this.tableEFraisBancaire.IdOrigineColumn]; } catch (InvalidCastException e) { throw new StrongTypingException("The value for column 'IdOrigine' in table 'EFraisBancaire' is DBNull.", e); } }
                set { this[this.tableEFraisBancaire.IdOrigineColumn] = value; }
            }

            public int PeriodeReleve
            {
                get { try { return (int)this[this.tableEFraisBancaire.PeriodeReleveColumn]; } catch (InvalidCastException e) { throw new StrongTypingException("The value for column 'PeriodeReleve' in table 'EFraisBancaire' is DBNull.", e); } }
                set { this[this.tableEFraisBancaire.PeriodeReleveColumn] = value; }
            }

            public short IdCompteBancaire
            {
                get { try { return (short)this[this.tableEFraisBancaire.IdCompteBancaireColumn]; } catch (InvalidCastException e) { throw new StrongTypingException("The value for column 'IdCompteBancaire' in table 'EFraisBancaire' is DBNull.", e); } }
                set { this[this.tableEFraisBancaire.IdCompteBancaireColumn] = value; }
            }

            public short ExerciceReleve
            {
                get { try { return (short)this[this.tableEFraisBancaire.ExerciceReleveColumn]; } catch (InvalidCastException e) { throw new StrongTypingException("The value for column 'ExerciceReleve' in table 'EFraisBancaire' is DBNull.", e); } }
                set { this[this.tableEFraisBancaire.ExerciceReleveColumn] = value; }
            }

            public string NumDocument
            {
                get { try { return (string)this[this.tableEFraisBancaire.NumDocumentColumn]; } catch (InvalidCastException e) { throw new StrongTypingException("The value for column 'NumDocument' in table 'EFraisBancaire' is DBNull.", e); } }
                set { this[this.tableEFraisBancaire.NumDocumentColumn] = value; }
            }

            public string Libelle
            {
                get { try { return (string)this[this.tableEFraisBancaire.LibelleColumn]; } catch (InvalidCastException e) { throw new StrongTypingException("The value for column 'Libelle' in table 'EFraisBancaire' is DBNull.", e); } }
                set { this[this.tableEFraisBancaire.LibelleColumn] = value; }
            }

            public decimal ValHt
            {
                get { try { return (decimal)this[this.tableEFraisBancaire.ValHtColumn]; } catch (InvalidCastException e) { throw new StrongTypingException("The value for column 'ValHt' in table 'EFraisBancaire' is DBNull.", e); } }
                set { this[this.tableEFraisBancaire.ValHtColumn] = value; }
            }

            public decimal ValTva
            {
                get { try { return (decimal)this[this.tableEFraisBancaire.ValTvaColumn]; } catch (InvalidCastException e) { throw new StrongTypingException("The value for column 'ValTva' in table 'EFraisBancaire' is DBNull.", e); } }
                set { this[this.tableEFraisBancaire.ValTvaColumn] = value; }
            }

            public decimal ValTt
            {
                get { try { return (decimal)this[this.tableEFraisBancaire.ValTtColumn]; } catch (InvalidCastException e) { throw new StrongTypingException("The value for column 'ValTt' in table 'EFraisBancaire' is DBNull.", e); } }
                set { this[this.tableEFraisBancaire.ValTtColumn] = value; }
            }

            public string Commentaire
            {
                get { try { return (string)this[this.tableEFraisBancaire.CommentaireColumn]; } catch (InvalidCastException e) { throw new StrongTypingException("The value for column 'Commentaire' in table 'EFraisBancaire' is DBNull.", e); } }
                set { this[this.tableEFraisBancaire.CommentaireColumn] = value; }
            }

            public short Origine
            {
                get { try { return (short)this[this.tableEFraisBancaire.OrigineColumn]; } catch (InvalidCastException e) { throw new StrongTypingException("The value for column 'Origine' in table 'EFraisBancaire' is DBNull.", e); } }
                set { this[this.tableEFraisBancaire.OrigineColumn] = value; }
            }

            public int IdMvtReleve
            {
                get { try { return (int)this[this.tableEFraisBancaire.IdMvtReleveColumn]; } catch (InvalidCastException e) { throw new StrongTypingException("The value for column 'IdMvtReleve' in table 'EFraisBancaire' is DBNull.", e); } }
                set { this[this.tableEFraisBancaire.IdMvtReleveColumn] = value; }
            }

            public bool Affecter
            {
                get { try { return (bool)this[this.tableEFraisBancaire.AffecterColumn]; } catch (InvalidCastException e) { throw new StrongTypingException("The value for column 'Affecter' in table 'EFraisBancaire' is DBNull.", e); } }
                set { this[this.tableEFraisBancaire.AffecterColumn] = value; }
            }

            public decimal Solde
            {
                get { try { return (decimal)this[this.tableEFraisBancaire.SoldeColumn]; } catch (InvalidCastException e) { throw new StrongTypingException("The value for column 'Solde' in table 'EFraisBancaire' is DBNull.", e); } }
                set { this[this.tableEFraisBancaire.SoldeColumn] = value; }
            }

            public decimal ValAffectee
            {
                get { try { return (decimal)this[this.tableEFraisBancaire.ValAffecteeColumn]; } catch (InvalidCastException e) { throw new StrongTypingException("The value for column 'ValAffectee' in table 'EFraisBancaire' is DBNull.", e); } }
                set { this[this.tableEFraisBancaire.ValAffecteeColumn] = value; }
            }

        }

        public partial class MouvementRow : DataRow
        {
            private MouvementDataTable tableMouvement;

            internal MouvementRow(DataRowBuilder rb)
                : base(rb)
            {
                this.tableMouvement = (MouvementDataTable)this.Table;
            }

            public int NumOpr
            {
                get { try { return (int)this[this.tableMouvement.NumOprColumn]; } catch (InvalidCastException e) { throw new StrongTypingException("The value for column 'NumOpr' in table 'Mouvement' is DBNull.", e); } }
                set { this[this.tableMouvement.NumOprColumn] = value; }
            }

            public DateTime DateOpr
            {
                get { try { return (DateTime)this[this.tableMouvement.DateOprColumn]; } catch (InvalidCastException e) { throw new StrongTypingException("The value for column 'DateOpr' in table 'Mouvement' is DBNull.", e); } }
                set { this[this.tableMouvement.DateOprColumn] = value; }
            }

            public string Compte
            {
                get { try { return (string)this[this.tableMouvement.CompteColumn]; } catch (InvalidCastException e) { throw new StrongTypingException("The value for column 'Compte' in table 'Mouvement' is DBNull.", e); } }
                set { this[this.tableMouvement.CompteColumn] = value; }
            }

            public string LibOpr
            {
                get { try { return (string)this[this.tableMouvement.LibOprColumn]; } catch (InvalidCastException e) { throw new StrongTypingException("The value for column 'LibOpr' in table 'Mouvement' is DBNull.", e); } }
                set { this[this.tableMouvement.LibOprColumn] = value; }
            }

            public decimal Debit
            {
                get { try { return (decimal)this[this.tableMouvement.DebitColumn]; } catch (InvalidCastException e) { throw new StrongTypingException("The value for column 'Debit' in table 'Mouvement' is DBNull.", e); } }
                set { this[this.tableMouvement.DebitColumn] = value; }
            }

            public decimal Credit
            {
                get { try { return (decimal)this[this.tableMouvement.CreditColumn]; } catch (InvalidCastException e) { throw new StrongTypingException("The value for column 'Credit' in table 'Mouvement' is DBNull.", e); } }
                set { this[this.tableMouvement.CreditColumn] = value; }
            }

            public string NumPiece
            {
                get { try { return (string)this[this.tableMouvement.NumPieceColumn]; } catch (InvalidCastException e) { throw new StrongTypingException("The value for column 'NumPiece' in table 'Mouvement' is DBNull.", e); } }
                set { this[this.tableMouvement.NumPieceColumn] = value; }
            }

            public bool Affecter
            {
                get { try { return (bool)this[this.tableMouvement.AffecterColumn]; } catch (InvalidCastException e) { throw new StrongTypingException("The value for column 'Affecter' in table 'Mouvement' is DBNull.", e); } }
                set { this[this.tableMouvement.AffecterColumn] = value; }
            }

            public int IdMvtReleve
            {
                get { try { return (int)this[this.tableMouvement.IdMvtReleveColumn]; } catch (InvalidCastException e) { throw new StrongTypingException("The value for column 'IdMvtReleve' in table 'Mouvement' is DBNull.", e); } }
                set { this[this.tableMouvement.IdMvtReleveColumn] = value; }
            }

            public decimal Solde
            {
                get { try { return (decimal)this[this.tableMouvement.SoldeColumn]; } catch (InvalidCastException e) { throw new StrongTypingException("The value for column 'Solde' in table 'Mouvement' is DBNull.", e); } }
                set { this[this.tableMouvement.SoldeColumn] = value; }
            }

            public decimal ValAffectee
            {
                get { try { return (decimal)this[this.tableMouvement.ValAffecteeColumn]; } catch (InvalidCastException e) { throw new StrongTypingException("The value for column 'ValAffectee' in table 'Mouvement' is DBNull.", e); } }
                set { this[this.tableMouvement.ValAffecteeColumn] = value; }
            }

        }

        public partial class MvtReleveRow : DataRow
        {
            private MvtReleveDataTable tableMvtReleve;

            internal MvtReleveRow(DataRowBuilder rb)
                : base(rb)
            {
                this.tableMvtReleve = (MvtReleveDataTable)this.Table;
            }

            public int IdMvtReleve
            {
                get { try { return (int)this[this.tableMvtReleve.IdMvtReleveColumn]; } catch (InvalidCastException e) { throw new StrongTypingException("The value for column 'IdMvtReleve' in table 'MvtReleve' is DBNull.", e); } }
                set { this[this.tableMvtReleve.IdMvtReleveColumn] = value; }
            }

            public int IdReleve
            {
                get { try { return (int)this[this.tableMvtReleve.IdReleveColumn]; } catch (InvalidCastException e) { throw new StrongTypingException("The value for column 'IdReleve' in table 'MvtReleve' is DBNull.", e); } }
                set { this[this.tableMvtReleve.IdReleveColumn] = value; }
            }

            public int PageReleve
            {
                get { try { return (int)this[this.tableMvtReleve.PageReleveColumn]; } catch (InvalidCastException e) { throw new StrongTypingException("The value for column 'PageReleve' in table 'MvtReleve' is DBNull.", e); } }
                set { this[this.tableMvtReleve.PageReleveColumn] = value; }
            }

            public int LigneReleve
            {
                get { try { return (int)this[this.tableMvtReleve.LigneReleveColumn]; } catch (InvalidCastException e) { throw new StrongTypingException("The value for column 'LigneReleve' in table 'MvtReleve' is DBNull.", e); } }
                set { this[this.tableMvtReleve.LigneReleveColumn] = value; }
            }

            public string CodeOperation
            {
                get { try { return (string)this[this.tableMvtReleve.CodeOperationColumn]; } catch (InvalidCastException e) { throw new StrongTypingException("The value for column 'CodeOperation' in table 'MvtReleve' is DBNull.", e); } }
                set { this[this.tableMvtReleve.CodeOperationColumn] = value; }
            }

            public int TypeOperation
            {
                get { try { return (int)this[this.tableMvtReleve.TypeOperationColumn]; } catch (InvalidCastException e) { throw new StrongTypingException("The value for column 'TypeOperation' in table 'MvtReleve' is DBNull.", e); } }
                set { this[this.tableMvtReleve.TypeOperationColumn] = value; }
            }

            public string LibelleOpr
            {
                get { try { return (string)this[this.tableMvtReleve.LibelleOprColumn]; } catch (InvalidCastException e) { throw new StrongTypingException("The value for column 'LibelleOpr' in table 'MvtReleve' is DBNull.", e); } }
                set { this[this.tableMvtReleve.LibelleOprColumn] = value; }
            }

            public DateTime DateValeur
            {
                get { try { return (DateTime)this[this.tableMvtReleve.DateValeurColumn]; } catch (InvalidCastException e) { throw new StrongTypingException("The value for column 'DateValeur' in table 'MvtReleve' is DBNull.", e); } }
                set { this[this.tableMvtReleve.DateValeurColumn] = value; }
            }

            public DateTime DateOpr
            {
                get { try { return (DateTime)this[this.tableMvtReleve.DateOprColumn]; } catch (InvalidCastException e) { throw new StrongTypingException("The value for column 'DateOpr' in table 'MvtReleve' is DBNull.", e); } }
                set { this[this.tableMvtReleve.DateOprColumn] = value; }
            }

            public decimal Debit
            {
                get { try { return (decimal)this[this.tableMvtReleve.DebitColumn]; } catch (InvalidCastException e) { throw new StrongTypingException("The value for column 'Debit' in table 'MvtReleve' is DBNull.", e); } }
                set { this[this.tableMvtReleve.DebitColumn] = value; }
            }

            public decimal Credit
            {
                get { try { return (decimal)this[this.tableMvtReleve.CreditColumn]; } catch (InvalidCastException e) { throw new StrongTypingException("The value for column 'Credit' in table 'MvtReleve' is DBNull.", e); } }
                set { this[this.tableMvtReleve.CreditColumn] = value; }
            }

            public decimal DebitJustifie
            {
                get { try { return (decimal)this[this.tableMvtReleve.DebitJustifieColumn]; } catch (InvalidCastException e) { throw new StrongTypingException("The value for column 'DebitJustifie' in table 'MvtReleve' is DBNull.", e); } }
                set { this[this.tableMvtReleve.DebitJustifieColumn] = value; }
            }

            public decimal CreditJustifie
            {
                get { try { return (decimal)this[this.tableMvtReleve.CreditJustifieColumn]; } catch (InvalidCastException e) { throw new StrongTypingException("The value for column 'CreditJustifie' in table 'MvtReleve' is DBNull.", e); } }
                set { this[this.tableMvtReleve.CreditJustifieColumn] = value; }
            }

            public int IdOrigine
            {
                get { try { return (int)this[this.tableMvtReleve.IdOrigineColumn]; } catch (InvalidCastException e) { throw new StrongTypingException("The value for column 'IdOrigine' in table 'MvtReleve' is DBNull.", e); } }
                set { this[this.tableMvtReleve.IdOrigineColumn] = value; }
            }

            public short Origine
            {
                get { try { return (short)this[this.tableMvtReleve.OrigineColumn]; } catch (InvalidCastException e) { throw new StrongTypingException("The value for column 'Origine' in table 'MvtReleve' is DBNull.", e); } }
                set { this[this.tableMvtReleve.OrigineColumn] = value; }
            }

            public decimal SoldeDebutCorrige
            {
                get { try { return (decimal)this[this.tableMvtReleve.SoldeDebutCorrigeColumn]; } catch (InvalidCastException e) { throw new StrongTypingException("The value for column 'SoldeDebutCorrige' in table 'MvtReleve' is DBNull.", e); } }
                set { this[this.tableMvtReleve.SoldeDebutCorrigeColumn] = value; }
            }

        }

        public partial class PeriodeTvaMensuelleRow : DataRow
        {
            private PeriodeTvaMensuelleDataTable tablePeriodeTvaMensuelle;

            internal PeriodeTvaMensuelleRow(DataRowBuilder rb)
                : base(rb)
            {
                this.tablePeriodeTvaMensuelle = (PeriodeTvaMensuelleDataTable)this.Table;
            }

            public int PeriodeTva
            {
                get { try { return (int)this[this.tablePeriodeTvaMensuelle.PeriodeTvaColumn]; } catch (InvalidCastException e) { throw new StrongTypingException("The value for column 'PeriodeTva' in table 'PeriodeTvaMensuelle' is DBNull.", e); } }
                set { this[this.tablePeriodeTvaMensuelle.PeriodeTvaColumn] = value; }
            }

        }

    }
}

namespace SuiviReleve.DsLiaisonReleveTableAdapters
{
    using System;
    using System.ComponentModel;
    using System.Data;
    using System.Data.Common;
    using System.Data.SqlClient;

    [DesignerCategory("code")]
    [ToolboxItem(true)]
    [DataObject(true)]
    [Designer("Microsoft.VSDesigner.DataSource.Design.TableAdapterDesigner, Microsoft.VSDesigner, Version=10.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
    [System.ComponentModel.Design.HelpKeyword("vs.data.TableAdapter")]
    public partial class PeriodeTvaMensuelleTableAdapter : SuiviReleveTableAdapter
    {
        public PeriodeTvaMensuelleTableAdapter()
        {
            this.ClearBeforeFill = true;
        }

        protected override void InitAdapter()
        {
            this._adapter = new SqlDataAdapter();
            DataTableMapping tableMapping = new DataTableMapping();
            tableMapping.SourceTable = "Table";
            tableMapping.DataSetTable = "PeriodeTvaMensuelle";
            tableMapping.ColumnMappings.Add("PeriodeTva", "PeriodeTva");
            this._adapter.TableMappings.Add(tableMapping);
            this._adapter.DeleteCommand = new SqlCommand();
            this._adapter.DeleteCommand.Connection = this.Connection;
            this._adapter.DeleteCommand.CommandText = "DELETE FROM [PeriodeTvaMensuelle] WHERE (PeriodeTva = @Original_PeriodeTva)";
            this._adapter.DeleteCommand.CommandType = CommandType.Text;
            this._adapter.DeleteCommand.Parameters.Add(Parametre("@Original_PeriodeTva", SqlDbType.Int, "PeriodeTva", DataRowVersion.Original));
            this._adapter.InsertCommand = new SqlCommand();
            this._adapter.InsertCommand.Connection = this.Connection;
            this._adapter.InsertCommand.CommandText = "INSERT INTO [PeriodeTvaMensuelle] ([PeriodeTva]) VALUES (@PeriodeTva)";
            this._adapter.InsertCommand.CommandType = CommandType.Text;
            this._adapter.InsertCommand.Parameters.Add(Parametre("@PeriodeTva", SqlDbType.Int, "PeriodeTva", DataRowVersion.Current));
            this._adapter.UpdateCommand = new SqlCommand();
            this._adapter.UpdateCommand.Connection = this.Connection;
            this._adapter.UpdateCommand.CommandText = "UPDATE [PeriodeTvaMensuelle] SET [PeriodeTva] = @PeriodeTva WHERE (PeriodeTva = @Original_PeriodeTva)";
            this._adapter.UpdateCommand.CommandType = CommandType.Text;
            this._adapter.UpdateCommand.Parameters.Add(Parametre("@PeriodeTva", SqlDbType.Int, "PeriodeTva", DataRowVersion.Current));
            this._adapter.UpdateCommand.Parameters.Add(Parametre("@Original_PeriodeTva", SqlDbType.Int, "PeriodeTva", DataRowVersion.Original));
        }

        protected override void InitCommandCollection()
        {
            this._commandCollection = new SqlCommand[1];
            this._commandCollection[0] = new SqlCommand();
            this._commandCollection[0].Connection = this.Connection;
            this._commandCollection[0].CommandText = "SELECT T.PeriodeTva FROM PeriodeTvaMensuelle T";
            this._commandCollection[0].CommandType = CommandType.Text;
        }

        [DataObjectMethod(DataObjectMethodType.Fill, false)]
        public virtual int Fill(DsLiaisonReleve.PeriodeTvaMensuelleDataTable dataTable)
        {
            this.Adapter.SelectCommand = this.CommandCollection[0];

            if (this.ClearBeforeFill)
                dataTable.Clear();
            return this.Adapter.Fill(dataTable);
        }

        [DataObjectMethod(DataObjectMethodType.Select, true)]
        public virtual DsLiaisonReleve.PeriodeTvaMensuelleDataTable GetData()
        {
            this.Adapter.SelectCommand = this.CommandCollection[0];

            DsLiaisonReleve.PeriodeTvaMensuelleDataTable dataTable = new DsLiaisonReleve.PeriodeTvaMensuelleDataTable();
            this.Adapter.Fill(dataTable);
            return dataTable;
        }

        public virtual int Update(DsLiaisonReleve.PeriodeTvaMensuelleDataTable dataTable)
        {
            return this.Adapter.Update(dataTable);
        }

        public virtual int Update(DsLiaisonReleve dataSet)
        {
            return this.Adapter.Update(dataSet, "PeriodeTvaMensuelle");
        }

        public virtual int Update(DataRow dataRow)
        {
            return this.Adapter.Update(new DataRow[] { dataRow });
        }

        public virtual int Update(DataRow[] dataRows)
        {
            return this.Adapter.Update(dataRows);
        }

    }

    [DesignerCategory("code")]
    [ToolboxItem(true)]
    [DataObject(true)]
    [Designer("Microsoft.VSDesigner.DataSource.Design.TableAdapterDesigner, Microsoft.VSDesigner, Version=10.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
    [System.ComponentModel.Design.HelpKeyword("vs.data.TableAdapter")]
    public partial class MvtReleveTableAdapter : SuiviReleveTableAdapter
    {
        public MvtReleveTableAdapter()
        {
            this.ClearBeforeFill = true;
        }

        protected override void InitAdapter()
        {
            this._adapter = new SqlDataAdapter();
            DataTableMapping tableMapping = new DataTableMapping();
            tableMapping.SourceTable = "Table";
            tableMapping.DataSetTable = "MvtReleve";
            tableMapping.ColumnMappings.Add("IdMvtReleve", "IdMvtReleve");
            tableMapping.ColumnMappings.Add("IdReleve", "IdReleve");
            tableMapping.ColumnMappings.Add("PageReleve", "PageReleve");
            tableMapping.ColumnMappings.Add("LigneReleve", "LigneReleve");
            tableMapping.ColumnMappings.Add("CodeOperation", "CodeOperation");
            tableMapping.ColumnMappings.Add("TypeOperation", "TypeOperation");
            tableMapping.ColumnMappings.Add("LibelleOpr", "LibelleOpr");
            tableMapping.ColumnMappings.Add("DateValeur", "DateValeur");
            tableMapping.ColumnMappings.Add("DateOpr", "DateOpr");
            tableMapping.ColumnMappings.Add("Debit", "Debit");
            tableMapping.ColumnMappings.Add("Credit", "Credit");
            tableMapping.ColumnMappings.Add("DebitJustifie", "DebitJustifie");
            tableMapping.ColumnMappings.Add("CreditJustifie", "CreditJustifie");
            tableMapping.ColumnMappings.Add("IdOrigine", "IdOrigine");
            tableMapping.ColumnMappings.Add("Origine", "Origine");
            tableMapping.ColumnMappings.Add("SoldeDebutCorrige", "SoldeDebutCorrige");
            this._adapter.TableMappings.Add(tableMapping);
            this._adapter.DeleteCommand = new SqlCommand();
            this._adapter.DeleteCommand.Connection = this.Connection;
            this._adapter.DeleteCommand.CommandText = "DELETE FROM [MvtReleve] WHERE (IdMvtReleve = @Original_IdMvtReleve)";
            this._adapter.DeleteCommand.CommandType = CommandType.Text;
            this._adapter.DeleteCommand.Parameters.Add(Parametre("@Original_IdMvtReleve", SqlDbType.Int, "IdMvtReleve", DataRowVersion.Original));
            this._adapter.InsertCommand = new SqlCommand();
            this._adapter.InsertCommand.Connection = this.Connection;
            this._adapter.InsertCommand.CommandText = "INSERT INTO [MvtReleve] ([IdReleve], [PageReleve], [LigneReleve], [CodeOperation], [TypeOperation], [LibelleOpr], [DateValeur], [DateOpr], [Debit], [Credit], [DebitJustifie], [CreditJustifie], [IdOrigine], [Origine]) VALUES (@IdReleve, @PageReleve, @LigneReleve, @CodeOperation, @TypeOperation, @LibelleOpr, @DateValeur, @DateOpr, @Debit, @Credit, @DebitJustifie, @CreditJustifie, @IdOrigine, @Origine);\r\nSELECT IdMvtReleve FROM [MvtReleve] WHERE (IdMvtReleve = SCOPE_IDENTITY())";
            this._adapter.InsertCommand.CommandType = CommandType.Text;
            this._adapter.InsertCommand.Parameters.Add(Parametre("@IdReleve", SqlDbType.Int, "IdReleve", DataRowVersion.Current));
            this._adapter.InsertCommand.Parameters.Add(Parametre("@PageReleve", SqlDbType.Int, "PageReleve", DataRowVersion.Current));
            this._adapter.InsertCommand.Parameters.Add(Parametre("@LigneReleve", SqlDbType.Int, "LigneReleve", DataRowVersion.Current));
            this._adapter.InsertCommand.Parameters.Add(Parametre("@CodeOperation", SqlDbType.NVarChar, "CodeOperation", DataRowVersion.Current));
            this._adapter.InsertCommand.Parameters.Add(Parametre("@TypeOperation", SqlDbType.Int, "TypeOperation", DataRowVersion.Current));
            this._adapter.InsertCommand.Parameters.Add(Parametre("@LibelleOpr", SqlDbType.NVarChar, "LibelleOpr", DataRowVersion.Current));
            this._adapter.InsertCommand.Parameters.Add(Parametre("@DateValeur", SqlDbType.DateTime, "DateValeur", DataRowVersion.Current));
            this._adapter.InsertCommand.Parameters.Add(Parametre("@DateOpr", SqlDbType.DateTime, "DateOpr", DataRowVersion.Current));
            this._adapter.InsertCommand.Parameters.Add(Parametre("@Debit", SqlDbType.Decimal, "Debit", DataRowVersion.Current));
            this._adapter.InsertCommand.Parameters.Add(Parametre("@Credit", SqlDbType.Decimal, "Credit", DataRowVersion.Current));
            this._adapter.InsertCommand.Parameters.Add(Parametre("@DebitJustifie", SqlDbType.Decimal, "DebitJustifie", DataRowVersion.Current));
            this._adapter.InsertCommand.Parameters.Add(Parametre("@CreditJustifie", SqlDbType.Decimal, "CreditJustifie", DataRowVersion.Current));
            this._adapter.InsertCommand.Parameters.Add(Parametre("@IdOrigine", SqlDbType.Int, "IdOrigine", DataRowVersion.Current));
            this._adapter.InsertCommand.Parameters.Add(Parametre("@Origine", SqlDbType.SmallInt, "Origine", DataRowVersion.Current));
            this._adapter.UpdateCommand = new SqlCommand();
            this._adapter.UpdateCommand.Connection = this.Connection;
            this._adapter.UpdateCommand.CommandText = "UPDATE [MvtReleve] SET [IdReleve] = @IdReleve, [PageReleve] = @PageReleve, [LigneReleve] = @LigneReleve, [CodeOperation] = @CodeOperation, [TypeOperation] = @TypeOperation, [LibelleOpr] = @LibelleOpr, [DateValeur] = @DateValeur, [DateOpr] = @DateOpr, [Debit] = @Debit, [Credit] = @Credit, [DebitJustifie] = @DebitJustifie, [CreditJustifie] = @CreditJustifie, [IdOrigine] = @IdOrigine, [Origine] = @Origine WHERE (IdMvtReleve = @Original_IdMvtReleve)";
            this._adapter.UpdateCommand.CommandType = CommandType.Text;
            this._adapter.UpdateCommand.Parameters.Add(Parametre("@IdReleve", SqlDbType.Int, "IdReleve", DataRowVersion.Current));
            this._adapter.UpdateCommand.Parameters.Add(Parametre("@PageReleve", SqlDbType.Int, "PageReleve", DataRowVersion.Current));
            this._adapter.UpdateCommand.Parameters.Add(Parametre("@LigneReleve", SqlDbType.Int, "LigneReleve", DataRowVersion.Current));
            this._adapter.UpdateCommand.Parameters.Add(Parametre("@CodeOperation", SqlDbType.NVarChar, "CodeOperation", DataRowVersion.Current));
            this._adapter.UpdateCommand.Parameters.Add(Parametre("@TypeOperation", SqlDbType.Int, "TypeOperation", DataRowVersion.Current));
            this._adapter.UpdateCommand.Parameters.Add(Parametre("@LibelleOpr", SqlDbType.NVarChar, "LibelleOpr", DataRowVersion.Current));
            this._adapter.UpdateCommand.Parameters.Add(Parametre("@DateValeur", SqlDbType.DateTime, "DateValeur", DataRowVersion.Current));
            this._adapter.UpdateCommand.Parameters.Add(Parametre("@DateOpr", SqlDbType.DateTime, "DateOpr", DataRowVersion.Current));
            this._adapter.UpdateCommand.Parameters.Add(Parametre("@Debit", SqlDbType.Decimal, "Debit", DataRowVersion.Current));
            this._adapter.UpdateCommand.Parameters.Add(Parametre("@Credit", SqlDbType.Decimal, "Credit", DataRowVersion.Current));
            this._adapter.UpdateCommand.Parameters.Add(Parametre("@DebitJustifie", SqlDbType.Decimal, "DebitJustifie", DataRowVersion.Current));
            this._adapter.UpdateCommand.Parameters.Add(Parametre("@CreditJustifie", SqlDbType.Decimal, "CreditJustifie", DataRowVersion.Current));
            this._adapter.UpdateCommand.Parameters.Add(Parametre("@IdOrigine", SqlDbType.Int, "IdOrigine", DataRowVersion.Current));
            this._adapter.UpdateCommand.Parameters.Add(Parametre("@Origine", SqlDbType.SmallInt, "Origine", DataRowVersion.Current));
            this._adapter.UpdateCommand.Parameters.Add(Parametre("@Original_IdMvtReleve", SqlDbType.Int, "IdMvtReleve", DataRowVersion.Original));
        }

        protected override void InitCommandCollection()
        {
            this._commandCollection = new SqlCommand[1];
            this._commandCollection[0] = new SqlCommand();
            this._commandCollection[0].Connection = this.Connection;
            this._commandCollection[0].CommandText = "SELECT T.IdMvtReleve, T.IdReleve, T.PageReleve, T.LigneReleve, T.CodeOperation, T.TypeOperation, T.LibelleOpr, T.DateValeur, T.DateOpr, T.Debit, T.Credit, T.DebitJustifie, T.CreditJustifie, T.IdOrigine, T.Origine, (SELECT E.SoldeDebutCorrige FROM EReleve E WHERE E.IdReleve = T.IdReleve) AS SoldeDebutCorrige FROM MvtReleve T WHERE (T.IdReleve = @IdReleve)";
            this._commandCollection[0].CommandType = CommandType.Text;
            this._commandCollection[0].Parameters.Add(new SqlParameter("@IdReleve", SqlDbType.Int));
        }

        [DataObjectMethod(DataObjectMethodType.Fill, false)]
        public virtual int FillBy(DsLiaisonReleve.MvtReleveDataTable dataTable, int IdReleve)
        {
            this.Adapter.SelectCommand = this.CommandCollection[0];
            this.CommandCollection[0].Parameters[0].Value = IdReleve;
            if (this.ClearBeforeFill)
                dataTable.Clear();
            return this.Adapter.Fill(dataTable);
        }

        [DataObjectMethod(DataObjectMethodType.Select, true)]
        public virtual DsLiaisonReleve.MvtReleveDataTable GetDataBy(int IdReleve)
        {
            this.Adapter.SelectCommand = this.CommandCollection[0];
            this.CommandCollection[0].Parameters[0].Value = IdReleve;
            DsLiaisonReleve.MvtReleveDataTable dataTable = new DsLiaisonReleve.MvtReleveDataTable();
            this.Adapter.Fill(dataTable);
            return dataTable;
        }

        public virtual int Update(DsLiaisonReleve.MvtReleveDataTable dataTable)
        {
            return this.Adapter.Update(dataTable);
        }

        public virtual int Update(DsLiaisonReleve dataSet)
        {
            return this.Adapter.Update(dataSet, "MvtReleve");
        }

        public virtual int Update(DataRow dataRow)
        {
            return this.Adapter.Update(new DataRow[] { dataRow });
        }

        public virtual int Update(DataRow[] dataRows)
        {
            return this.Adapter.Update(dataRows);
        }

    }

    [DesignerCategory("code")]
    [ToolboxItem(true)]
    [DataObject(true)]
    [Designer("Microsoft.VSDesigner.DataSource.Design.TableAdapterDesigner, Microsoft.VSDesigner, Version=10.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
    [System.ComponentModel.Design.HelpKeyword("vs.data.TableAdapter")]
    public partial class EncaisReglTableAdapter : SuiviReleveTableAdapter
    {
        public EncaisReglTableAdapter()
        {
            this.ClearBeforeFill = true;
        }

        protected override void InitAdapter()
        {
            this._adapter = new SqlDataAdapter();
            DataTableMapping tableMapping = new DataTableMapping();
            tableMapping.SourceTable = "Table";
            tableMapping.DataSetTable = "EncaisRegl";
            tableMapping.ColumnMappings.Add("IdEncaisReglNC", "IdEncaisReglNC");
            tableMapping.ColumnMappings.Add("DateEncaisRegl", "DateEncaisRegl");
            tableMapping.ColumnMappings.Add("Modele", "Modele");
            tableMapping.ColumnMappings.Add("Caisse", "Caisse");
            tableMapping.ColumnMappings.Add("Banque", "Banque");
            tableMapping.ColumnMappings.Add("Agence", "Agence");
            tableMapping.ColumnMappings.Add("ModeEncaisRegl", "ModeEncaisRegl");
            tableMapping.ColumnMappings.Add("NumDocument", "NumDocument");
            tableMapping.ColumnMappings.Add("DateEcheance", "DateEcheance");
            tableMapping.ColumnMappings.Add("Origine", "Origine");
            tableMapping.ColumnMappings.Add("GenerationTva", "GenerationTva");
            tableMapping.ColumnMappings.Add("Montant", "Montant");
            tableMapping.ColumnMappings.Add("TypeComptabilisation", "TypeComptabilisation");
            tableMapping.ColumnMappings.Add("Compte", "Compte");
            tableMapping.ColumnMappings.Add("Intitule", "Intitule");
            tableMapping.ColumnMappings.Add("IdMvtReleve", "IdMvtReleve");
            tableMapping.ColumnMappings.Add("Affecter", "Affecter");
            tableMapping.ColumnMappings.Add("IdCompteBancaire", "IdCompteBancaire");
            tableMapping.ColumnMappings.Add("Solde", "Solde");
            tableMapping.ColumnMappings.Add("ValAffectee", "ValAffectee");
            this._adapter.TableMappings.Add(tableMapping);
            this._adapter.DeleteCommand = new SqlCommand();
            this._adapter.DeleteCommand.Connection = this.Connection;
            this._adapter.DeleteCommand.CommandText = "DELETE FROM [EncaisRegl] WHERE (IdEncaisReglNC = @Original_IdEncaisReglNC)";
            this._adapter.DeleteCommand.CommandType = CommandType.Text;
            this._adapter.DeleteCommand.Parameters.Add(Parametre("@Original_IdEncaisReglNC", SqlDbType.Int, "IdEncaisReglNC", DataRowVersion.Original));
            this._adapter.InsertCommand = new SqlCommand();
            this._adapter.InsertCommand.Connection = this.Connection;
            this._adapter.InsertCommand.CommandText = "INSERT INTO [EncaisRegl] ([DateEncaisRegl], [Modele], [Caisse], [Banque], [Agence], [ModeEncaisRegl], [NumDocument], [DateEcheance], [Origine], [GenerationTva], [Montant], [TypeComptabilisation], [IdMvtReleve], [IdCompteBancaire]) VALUES (@DateEncaisRegl, @Modele, @Caisse, @Banque, @Agence, @ModeEncaisRegl, @NumDocument, @DateEcheance, @Origine, @GenerationTva, @Montant, @TypeComptabilisation, @IdMvtReleve, @IdCompteBancaire);\r\nSELECT IdEncaisReglNC FROM [EncaisRegl] WHERE (IdEncaisReglNC = SCOPE_IDENTITY())";
            this._adapter.InsertCommand.CommandType = CommandType.Text;
            this._adapter.InsertCommand.Parameters.Add(Parametre("@DateEncaisRegl", SqlDbType.DateTime, "DateEncaisRegl", DataRowVersion.Current));
            this._adapter.InsertCommand.Parameters.Add(Parametre("@Modele", SqlDbType.NVarChar, "Modele", DataRowVersion.Current));
            this._adapter.InsertCommand.Parameters.Add(Parametre("@Caisse", SqlDbType.NVarChar, "Caisse", DataRowVersion.Current));
            this._adapter.InsertCommand.Parameters.Add(Parametre("@Banque", SqlDbType.NVarChar, "Banque", DataRowVersion.Current));
            this._adapter.InsertCommand.Parameters.Add(Parametre("@Agence", SqlDbType.NVarChar, "Agence", DataRowVersion.Current));
            this._adapter.InsertCommand.Parameters.Add(Parametre("@ModeEncaisRegl", SqlDbType.SmallInt, "ModeEncaisRegl", DataRowVersion.Current));
            this._adapter.InsertCommand.Parameters.Add(Parametre("@NumDocument", SqlDbType.NVarChar, "NumDocument", DataRowVersion.Current));
            this._adapter.InsertCommand.Parameters.Add(Parametre("@DateEcheance", SqlDbType.DateTime, "DateEcheance", DataRowVersion.Current));
            this._adapter.InsertCommand.Parameters.Add(Parametre("@Origine", SqlDbType.SmallInt, "Origine", DataRowVersion.Current));
            this._adapter.InsertCommand.Parameters.Add(Parametre("@GenerationTva", SqlDbType.Bit, "GenerationTva", DataRowVersion.Current));
            this._adapter.InsertCommand.Parameters.Add(Parametre("@Montant", SqlDbType.Decimal, "Montant", DataRowVersion.Current));
            this._adapter.InsertCommand.Parameters.Add(Parametre("@TypeComptabilisation", SqlDbType.Int, "TypeComptabilisation", DataRowVersion.Current));
            this._adapter.InsertCommand.Parameters.Add(Parametre("@IdMvtReleve", SqlDbType.Int, "IdMvtReleve", DataRowVersion.Current));
            this._adapter.InsertCommand.Parameters.Add(Parametre("@IdCompteBancaire", SqlDbType.SmallInt, "IdCompteBancaire", DataRowVersion.Current));
            this._adapter.UpdateCommand = new SqlCommand();
            this._adapter.UpdateCommand.Connection = this.Connection;
            this._adapter.UpdateCommand.CommandText = "UPDATE [EncaisRegl] SET [DateEncaisRegl] = @DateEncaisRegl, [Modele] = @Modele, [Caisse] = @Caisse, [Banque] = @Banque, [Agence] = @Agence, [ModeEncaisRegl] = @ModeEncaisRegl, [NumDocument] = @NumDocument, [DateEcheance] = @DateEcheance, [Origine] = @Origine, [GenerationTva] = @GenerationTva, [Montant] = @Montant, [TypeComptabilisation] = @TypeComptabilisation, [IdMvtReleve] = @IdMvtReleve, [IdCompteBancaire] = @IdCompteBancaire WHERE (IdEncaisReglNC = @Original_IdEncaisReglNC)";
            this._adapter.UpdateCommand.CommandType = CommandType.Text;
            this._adapter.UpdateCommand.Parameters.Add(Parametre("@DateEncaisRegl", SqlDbType.DateTime, "DateEncaisRegl", DataRowVersion.Current));
            this._adapter.UpdateCommand.Parameters.Add(Parametre("@Modele", SqlDbType.NVarChar, "Modele", DataRowVersion.Current));
            this._adapter.UpdateCommand.Parameters.Add(Parametre("@Caisse", SqlDbType.NVarChar, "Caisse", DataRowVersion.Current));
            this._adapter.UpdateCommand.Parameters.Add(Parametre("@Banque", SqlDbType.NVarChar, "Banque", DataRowVersion.Current));
            this._adapter.UpdateCommand.Parameters.Add(Parametre("@Agence", SqlDbType.NVarChar, "Agence", DataRowVersion.Current));
            this._adapter.UpdateCommand.Parameters.Add(Parametre("@ModeEncaisRegl", SqlDbType.SmallInt, "ModeEncaisRegl", DataRowVersion.Current));
            this._adapter.UpdateCommand.Parameters.Add(Parametre("@NumDocument", SqlDbType.NVarChar, "NumDocument", DataRowVersion.Current));
            this._adapter.UpdateCommand.Parameters.Add(Parametre("@DateEcheance", SqlDbType.DateTime, "DateEcheance", DataRowVersion.Current));
            this._adapter.UpdateCommand.Parameters.Add(Parametre("@Origine", SqlDbType.SmallInt, "Origine", DataRowVersion.Current));
            this._adapter.UpdateCommand.Parameters.Add(Parametre("@GenerationTva", SqlDbType.Bit, "GenerationTva", DataRowVersion.Current));
            this._adapter.UpdateCommand.Parameters.Add(Parametre("@Montant", SqlDbType.Decimal, "Montant", DataRowVersion.Current));
            this._adapter.UpdateCommand.Parameters.Add(Parametre("@TypeComptabilisation", SqlDbType.Int, "TypeComptabilisation", DataRowVersion.Current));
            this._adapter.UpdateCommand.Parameters.Add(Parametre("@IdMvtReleve", SqlDbType.Int, "IdMvtReleve", DataRowVersion.Current));
            this._adapter.UpdateCommand.Parameters.Add(Parametre("@IdCompteBancaire", SqlDbType.SmallInt, "IdCompteBancaire", DataRowVersion.Current));
            this._adapter.UpdateCommand.Parameters.Add(Parametre("@Original_IdEncaisReglNC", SqlDbType.Int, "IdEncaisReglNC", DataRowVersion.Original));
        }

        protected override void InitCommandCollection()
        {
            this._commandCollection = new SqlCommand[4];
            this._commandCollection[0] = new SqlCommand();
            this._commandCollection[0].Connection = this.Connection;
            this._commandCollection[0].CommandText = "SELECT T.IdEncaisReglNC, T.DateEncaisRegl, T.Modele, T.Caisse, T.Banque, T.Agence, T.ModeEncaisRegl, T.NumDocument, T.DateEcheance, T.Origine, ISNULL(T.GenerationTva, 0) AS GenerationTva, T.Montant, T.TypeComptabilisation, ISNULL(T.CompteClient, T.CompteFournisseur) AS Compte, (SELECT P.Intitule FROM PlanComptable P WHERE P.Compte = ISNULL(T.CompteClient, T.CompteFournisseur)) AS Intitule, T.IdMvtReleve, CAST(CASE WHEN T.IdMvtReleve IS NULL THEN 0 ELSE 1 END AS bit) AS Affecter, T.IdCompteBancaire AS IdCompteBancaire, T.ValUtilisee AS ValAffectee, ISNULL(T.Montant, 0) - T.ValUtilisee AS Solde FROM EncaisRegl T WHERE (T.IdMvtReleve = @IdMvtReleve) AND (T.CompteClient IS NOT NULL)";
            this._commandCollection[0].CommandType = CommandType.Text;
            this._commandCollection[0].Parameters.Add(new SqlParameter("@IdMvtReleve", SqlDbType.Int));
            this._commandCollection[1] = new SqlCommand();
            this._commandCollection[1].Connection = this.Connection;
            this._commandCollection[1].CommandText = "SELECT T.IdEncaisReglNC, T.DateEncaisRegl, T.Modele, T.Caisse, T.Banque, T.Agence, T.ModeEncaisRegl, T.NumDocument, T.DateEcheance, T.Origine, ISNULL(T.GenerationTva, 0) AS GenerationTva, T.Montant, T.TypeComptabilisation, ISNULL(T.CompteClient, T.CompteFournisseur) AS Compte, (SELECT P.Intitule FROM PlanComptable P WHERE P.Compte = ISNULL(T.CompteClient, T.CompteFournisseur)) AS Intitule, T.IdMvtReleve, CAST(CASE WHEN T.IdMvtReleve IS NULL THEN 0 ELSE 1 END AS bit) AS Affecter, T.IdCompteBancaire AS IdCompteBancaire, T.ValUtilisee AS ValAffectee, ISNULL(T.Montant, 0) - T.ValUtilisee AS Solde FROM EncaisRegl T WHERE (T.IdMvtReleve IS NULL) AND (T.CompteClient IS NOT NULL) AND (T.Montant = @Montant) AND (T.DateEncaisRegl <= @DateOpr)";
            this._commandCollection[1].CommandType = CommandType.Text;
            this._commandCollection[1].Parameters.Add(new SqlParameter("@DateOpr", SqlDbType.DateTime));
            this._commandCollection[1].Parameters.Add(new SqlParameter("@Montant", SqlDbType.Decimal));
            this._commandCollection[2] = new SqlCommand();
            this._commandCollection[2].Connection = this.Connection;
            this._commandCollection[2].CommandText = "SELECT T.IdEncaisReglNC, T.DateEncaisRegl, T.Modele, T.Caisse, T.Banque, T.Agence, T.ModeEncaisRegl, T.NumDocument, T.DateEcheance, T.Origine, ISNULL(T.GenerationTva, 0) AS GenerationTva, T.Montant, T.TypeComptabilisation, ISNULL(T.CompteClient, T.CompteFournisseur) AS Compte, (SELECT P.Intitule FROM PlanComptable P WHERE P.Compte = ISNULL(T.CompteClient, T.CompteFournisseur)) AS Intitule, T.IdMvtReleve, CAST(CASE WHEN T.IdMvtReleve IS NULL THEN 0 ELSE 1 END AS bit) AS Affecter, T.IdCompteBancaire AS IdCompteBancaire, T.ValUtilisee AS ValAffectee, ISNULL(T.Montant, 0) - T.ValUtilisee AS Solde FROM EncaisRegl T WHERE (T.IdMvtReleve = @IdMvtReleve) AND (T.CompteFournisseur IS NOT NULL)";
            this._commandCollection[2].CommandType = CommandType.Text;
            this._commandCollection[2].Parameters.Add(new SqlParameter("@IdMvtReleve", SqlDbType.Int));
            this._commandCollection[3] = new SqlCommand();
            this._commandCollection[3].Connection = this.Connection;
            this._commandCollection[3].CommandText = "SELECT T.IdEncaisReglNC, T.DateEncaisRegl, T.Modele, T.Caisse, T.Banque, T.Agence, T.ModeEncaisRegl, T.NumDocument, T.DateEcheance, T.Origine, ISNULL(T.GenerationTva, 0) AS GenerationTva, T.Montant, T.TypeComptabilisation, ISNULL(T.CompteClient, T.CompteFournisseur) AS Compte, (SELECT P.Intitule FROM PlanComptable P WHERE P.Compte = ISNULL(T.CompteClient, T.CompteFournisseur)) AS Intitule, T.IdMvtReleve, CAST(CASE WHEN T.IdMvtReleve IS NULL THEN 0 ELSE 1 END AS bit) AS Affecter, T.IdCompteBancaire AS IdCompteBancaire, T.ValUtilisee AS ValAffectee, ISNULL(T.Montant, 0) - T.ValUtilisee AS Solde FROM EncaisRegl T WHERE (T.IdMvtReleve IS NULL) AND (T.CompteFournisseur IS NOT NULL) AND (T.Montant = @Montant) AND (T.DateEncaisRegl <= @DateOpr)";
            this._commandCollection[3].CommandType = CommandType.Text;
            this._commandCollection[3].Parameters.Add(new SqlParameter("@DateOpr", SqlDbType.DateTime));
            this._commandCollection[3].Parameters.Add(new SqlParameter("@Montant", SqlDbType.Decimal));
        }

        [DataObjectMethod(DataObjectMethodType.Fill, false)]
        public virtual int FillBy(DsLiaisonReleve.EncaisReglDataTable dataTable, int IdMvtReleve)
        {
            this.Adapter.SelectCommand = this.CommandCollection[0];
            this.CommandCollection[0].Parameters[0].Value = IdMvtReleve;
            if (this.ClearBeforeFill)
                dataTable.Clear();
            return this.Adapter.Fill(dataTable);
        }

        [DataObjectMethod(DataObjectMethodType.Select, true)]
        public virtual DsLiaisonReleve.EncaisReglDataTable GetDataBy(int IdMvtReleve)
        {
            this.Adapter.SelectCommand = this.CommandCollection[0];
            this.CommandCollection[0].Parameters[0].Value = IdMvtReleve;
            DsLiaisonReleve.EncaisReglDataTable dataTable = new DsLiaisonReleve.EncaisReglDataTable();
            this.Adapter.Fill(dataTable);
            return dataTable;
        }

        [DataObjectMethod(DataObjectMethodType.Fill, false)]
        public virtual int FillLibre(DsLiaisonReleve.EncaisReglDataTable dataTable, DateTime DateOpr, decimal Montant)
        {
            this.Adapter.SelectCommand = this.CommandCollection[1];
            this.CommandCollection[1].Parameters[0].Value = DateOpr;
            this.CommandCollection[1].Parameters[1].Value = Montant;
            if (this.ClearBeforeFill)
                dataTable.Clear();
            return this.Adapter.Fill(dataTable);
        }

        [DataObjectMethod(DataObjectMethodType.Select, true)]
        public virtual DsLiaisonReleve.EncaisReglDataTable GetDataLibre(DateTime DateOpr, decimal Montant)
        {
            this.Adapter.SelectCommand = this.CommandCollection[1];
            this.CommandCollection[1].Parameters[0].Value = DateOpr;
            this.CommandCollection[1].Parameters[1].Value = Montant;
            DsLiaisonReleve.EncaisReglDataTable dataTable = new DsLiaisonReleve.EncaisReglDataTable();
            this.Adapter.Fill(dataTable);
            return dataTable;
        }

        [DataObjectMethod(DataObjectMethodType.Fill, false)]
        public virtual int FillReglementAffecte(DsLiaisonReleve.EncaisReglDataTable dataTable, int IdMvtReleve)
        {
            this.Adapter.SelectCommand = this.CommandCollection[2];
            this.CommandCollection[2].Parameters[0].Value = IdMvtReleve;
            if (this.ClearBeforeFill)
                dataTable.Clear();
            return this.Adapter.Fill(dataTable);
        }

        [DataObjectMethod(DataObjectMethodType.Select, true)]
        public virtual DsLiaisonReleve.EncaisReglDataTable GetDataReglementAffecte(int IdMvtReleve)
        {
            this.Adapter.SelectCommand = this.CommandCollection[2];
            this.CommandCollection[2].Parameters[0].Value = IdMvtReleve;
            DsLiaisonReleve.EncaisReglDataTable dataTable = new DsLiaisonReleve.EncaisReglDataTable();
            this.Adapter.Fill(dataTable);
            return dataTable;
        }

        [DataObjectMethod(DataObjectMethodType.Fill, false)]
        public virtual int FillReglementLibre(DsLiaisonReleve.EncaisReglDataTable dataTable, DateTime DateOpr, decimal Montant)
        {
            this.Adapter.SelectCommand = this.CommandCollection[3];
            this.CommandCollection[3].Parameters[0].Value = DateOpr;
            this.CommandCollection[3].Parameters[1].Value = Montant;
            if (this.ClearBeforeFill)
                dataTable.Clear();
            return this.Adapter.Fill(dataTable);
        }

        [DataObjectMethod(DataObjectMethodType.Select, true)]
        public virtual DsLiaisonReleve.EncaisReglDataTable GetDataReglementLibre(DateTime DateOpr, decimal Montant)
        {
            this.Adapter.SelectCommand = this.CommandCollection[3];
            this.CommandCollection[3].Parameters[0].Value = DateOpr;
            this.CommandCollection[3].Parameters[1].Value = Montant;
            DsLiaisonReleve.EncaisReglDataTable dataTable = new DsLiaisonReleve.EncaisReglDataTable();
            this.Adapter.Fill(dataTable);
            return dataTable;
        }

        public virtual int Update(DsLiaisonReleve.EncaisReglDataTable dataTable)
        {
            return this.Adapter.Update(dataTable);
        }

        public virtual int Update(DsLiaisonReleve dataSet)
        {
            return this.Adapter.Update(dataSet, "EncaisRegl");
        }

        public virtual int Update(DataRow dataRow)
        {
            return this.Adapter.Update(new DataRow[] { dataRow });
        }

        public virtual int Update(DataRow[] dataRows)
        {
            return this.Adapter.Update(dataRows);
        }

    }

    [DesignerCategory("code")]
    [ToolboxItem(true)]
    [DataObject(true)]
    [Designer("Microsoft.VSDesigner.DataSource.Design.TableAdapterDesigner, Microsoft.VSDesigner, Version=10.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
    [System.ComponentModel.Design.HelpKeyword("vs.data.TableAdapter")]
    public partial class EReleveTableAdapter : SuiviReleveTableAdapter
    {
        public EReleveTableAdapter()
        {
            this.ClearBeforeFill = true;
        }

        protected override void InitAdapter()
        {
            this._adapter = new SqlDataAdapter();
            DataTableMapping tableMapping = new DataTableMapping();
            tableMapping.SourceTable = "Table";
            tableMapping.DataSetTable = "EReleve";
            tableMapping.ColumnMappings.Add("PeriodeReleve", "PeriodeReleve");
            tableMapping.ColumnMappings.Add("IdCompteBancaire", "IdCompteBancaire");
            tableMapping.ColumnMappings.Add("DateDebutPeriode", "DateDebutPeriode");
            tableMapping.ColumnMappings.Add("DateFinPeriode", "DateFinPeriode");
            tableMapping.ColumnMappings.Add("IdReleve", "IdReleve");
            tableMapping.ColumnMappings.Add("Libelle", "Libelle");
            tableMapping.ColumnMappings.Add("CompteBanque", "CompteBanque");
            tableMapping.ColumnMappings.Add("SoldeDebutCorrige", "SoldeDebutCorrige");
            tableMapping.ColumnMappings.Add("CumulDebit", "CumulDebit");
            tableMapping.ColumnMappings.Add("CumulCredit", "CumulCredit");
            tableMapping.ColumnMappings.Add("Annee", "Annee");
            tableMapping.ColumnMappings.Add("Mois", "Mois");
            tableMapping.ColumnMappings.Add("SoldeFin", "SoldeFin");
            this._adapter.TableMappings.Add(tableMapping);
            this._adapter.DeleteCommand = new SqlCommand();
            this._adapter.DeleteCommand.Connection = this.Connection;
            this._adapter.DeleteCommand.CommandText = "DELETE FROM [EReleve] WHERE (PeriodeReleve = @Original_PeriodeReleve) AND (IdCompteBancaire = @Original_IdCompteBancaire)";
            this._adapter.DeleteCommand.CommandType = CommandType.Text;
            this._adapter.DeleteCommand.Parameters.Add(Parametre("@Original_PeriodeReleve", SqlDbType.Int, "PeriodeReleve", DataRowVersion.Original));
            this._adapter.DeleteCommand.Parameters.Add(Parametre("@Original_IdCompteBancaire", SqlDbType.SmallInt, "IdCompteBancaire", DataRowVersion.Original));
            this._adapter.InsertCommand = new SqlCommand();
            this._adapter.InsertCommand.Connection = this.Connection;
            this._adapter.InsertCommand.CommandText = "INSERT INTO [EReleve] ([PeriodeReleve], [IdCompteBancaire], [DateDebutPeriode], [DateFinPeriode], [SoldeDebutCorrige], [CumulDebit], [CumulCredit]) VALUES (@PeriodeReleve, @IdCompteBancaire, @DateDebutPeriode, @DateFinPeriode, @SoldeDebutCorrige, @CumulDebit, @CumulCredit);\r\nSELECT IdReleve FROM [EReleve] WHERE (IdReleve = SCOPE_IDENTITY())";
            this._adapter.InsertCommand.CommandType = CommandType.Text;
            this._adapter.InsertCommand.Parameters.Add(Parametre("@PeriodeReleve", SqlDbType.Int, "PeriodeReleve", DataRowVersion.Current));
            this._adapter.InsertCommand.Parameters.Add(Parametre("@IdCompteBancaire", SqlDbType.SmallInt, "IdCompteBancaire", DataRowVersion.Current));
            this._adapter.InsertCommand.Parameters.Add(Parametre("@DateDebutPeriode", SqlDbType.DateTime, "DateDebutPeriode", DataRowVersion.Current));
            this._adapter.InsertCommand.Parameters.Add(Parametre("@DateFinPeriode", SqlDbType.DateTime, "DateFinPeriode", DataRowVersion.Current));
            this._adapter.InsertCommand.Parameters.Add(Parametre("@SoldeDebutCorrige", SqlDbType.Decimal, "SoldeDebutCorrige", DataRowVersion.Current));
            this._adapter.InsertCommand.Parameters.Add(Parametre("@CumulDebit", SqlDbType.Decimal, "CumulDebit", DataRowVersion.Current));
            this._adapter.InsertCommand.Parameters.Add(Parametre("@CumulCredit", SqlDbType.Decimal, "CumulCredit", DataRowVersion.Current));
            this._adapter.UpdateCommand = new SqlCommand();
            this._adapter.UpdateCommand.Connection = this.Connection;
            this._adapter.UpdateCommand.CommandText = "UPDATE [EReleve] SET [PeriodeReleve] = @PeriodeReleve, [IdCompteBancaire] = @IdCompteBancaire, [DateDebutPeriode] = @DateDebutPeriode, [DateFinPeriode] = @DateFinPeriode, [SoldeDebutCorrige] = @SoldeDebutCorrige, [CumulDebit] = @CumulDebit, [CumulCredit] = @CumulCredit WHERE (PeriodeReleve = @Original_PeriodeReleve) AND (IdCompteBancaire = @Original_IdCompteBancaire)";
            this._adapter.UpdateCommand.CommandType = CommandType.Text;
            this._adapter.UpdateCommand.Parameters.Add(Parametre("@PeriodeReleve", SqlDbType.Int, "PeriodeReleve", DataRowVersion.Current));
            this._adapter.UpdateCommand.Parameters.Add(Parametre("@IdCompteBancaire", SqlDbType.SmallInt, "IdCompteBancaire", DataRowVersion.Current));
            this._adapter.UpdateCommand.Parameters.Add(Parametre("@DateDebutPeriode", SqlDbType.DateTime, "DateDebutPeriode", DataRowVersion.Current));
            this._adapter.UpdateCommand.Parameters.Add(Parametre("@DateFinPeriode", SqlDbType.DateTime, "DateFinPeriode", DataRowVersion.Current));
            this._adapter.UpdateCommand.Parameters.Add(Parametre("@SoldeDebutCorrige", SqlDbType.Decimal, "SoldeDebutCorrige", DataRowVersion.Current));
            this._adapter.UpdateCommand.Parameters.Add(Parametre("@CumulDebit", SqlDbType.Decimal, "CumulDebit", DataRowVersion.Current));
            this._adapter.UpdateCommand.Parameters.Add(Parametre("@CumulCredit", SqlDbType.Decimal, "CumulCredit", DataRowVersion.Current));
            this._adapter.UpdateCommand.Parameters.Add(Parametre("@Original_PeriodeReleve", SqlDbType.Int, "PeriodeReleve", DataRowVersion.Original));
            this._adapter.UpdateCommand.Parameters.Add(Parametre("@Original_IdCompteBancaire", SqlDbType.SmallInt, "IdCompteBancaire", DataRowVersion.Original));
        }

        protected override void InitCommandCollection()
        {
            this._commandCollection = new SqlCommand[1];
            this._commandCollection[0] = new SqlCommand();
            this._commandCollection[0].Connection = this.Connection;
            this._commandCollection[0].CommandText = "SELECT T.PeriodeReleve, T.IdCompteBancaire, T.DateDebutPeriode, T.DateFinPeriode, T.IdReleve, (SELECT B.Libelle FROM CompteBancaire B WHERE B.IdCompteBancaire = T.IdCompteBancaire) AS Libelle, (SELECT B.CompteBanque FROM CompteBancaire B WHERE B.IdCompteBancaire = T.IdCompteBancaire) AS CompteBanque, T.SoldeDebutCorrige, T.CumulDebit, T.CumulCredit, CONVERT(nvarchar(4), T.PeriodeReleve / 100) AS Annee, CAST(T.PeriodeReleve % 100 AS smallint) AS Mois, ISNULL(T.SoldeDebutCorrige, 0) + ISNULL(T.CumulDebit, 0) - ISNULL(T.CumulCredit, 0) AS SoldeFin FROM EReleve T";
            this._commandCollection[0].CommandType = CommandType.Text;
        }

        [DataObjectMethod(DataObjectMethodType.Fill, false)]
        public virtual int Fill(DsLiaisonReleve.EReleveDataTable dataTable)
        {
            this.Adapter.SelectCommand = this.CommandCollection[0];

            if (this.ClearBeforeFill)
                dataTable.Clear();
            return this.Adapter.Fill(dataTable);
        }

        [DataObjectMethod(DataObjectMethodType.Select, true)]
        public virtual DsLiaisonReleve.EReleveDataTable GetData()
        {
            this.Adapter.SelectCommand = this.CommandCollection[0];

            DsLiaisonReleve.EReleveDataTable dataTable = new DsLiaisonReleve.EReleveDataTable();
            this.Adapter.Fill(dataTable);
            return dataTable;
        }

        public virtual int Update(DsLiaisonReleve.EReleveDataTable dataTable)
        {
            return this.Adapter.Update(dataTable);
        }

        public virtual int Update(DsLiaisonReleve dataSet)
        {
            return this.Adapter.Update(dataSet, "EReleve");
        }

        public virtual int Update(DataRow dataRow)
        {
            return this.Adapter.Update(new DataRow[] { dataRow });
        }

        public virtual int Update(DataRow[] dataRows)
        {
            return this.Adapter.Update(dataRows);
        }

    }

    [DesignerCategory("code")]
    [ToolboxItem(true)]
    [DataObject(true)]
    [Designer("Microsoft.VSDesigner.DataSource.Design.TableAdapterDesigner, Microsoft.VSDesigner, Version=10.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
    [System.ComponentModel.Design.HelpKeyword("vs.data.TableAdapter")]
    public partial class EFraisBancaireTableAdapter : SuiviReleveTableAdapter
    {
        public EFraisBancaireTableAdapter()
        {
            this.ClearBeforeFill = true;
        }

        protected override void InitAdapter()
        {
            this._adapter = new SqlDataAdapter();
            DataTableMapping tableMapping = new DataTableMapping();
            tableMapping.SourceTable = "Table";
            tableMapping.DataSetTable = "EFraisBancaire";
            tableMapping.ColumnMappings.Add("IdOrigine", "IdOrigine");
            tableMapping.ColumnMappings.Add("PeriodeReleve", "PeriodeReleve");
            tableMapping.ColumnMappings.Add("IdCompteBancaire", "IdCompteBancaire");
            tableMapping.ColumnMappings.Add("ExerciceReleve", "ExerciceReleve");
            tableMapping.ColumnMappings.Add("NumDocument", "NumDocument");
            tableMapping.ColumnMappings.Add("Libelle", "Libelle");
            tableMapping.ColumnMappings.Add("ValHt", "ValHt");
            tableMapping.ColumnMappings.Add("ValTva", "ValTva");
            tableMapping.ColumnMappings.Add("ValTt", "ValTt");
            tableMapping.ColumnMappings.Add("Commentaire", "Commentaire");
            tableMapping.ColumnMappings.Add("Origine", "Origine");
            tableMapping.ColumnMappings.Add("IdMvtReleve", "IdMvtReleve");
            tableMapping.ColumnMappings.Add("Affecter", "Affecter");
            tableMapping.ColumnMappings.Add("Solde", "Solde");
            this._adapter.TableMappings.Add(tableMapping);
            this._adapter.DeleteCommand = new SqlCommand();
            this._adapter.DeleteCommand.Connection = this.Connection;
            this._adapter.DeleteCommand.CommandText = "DELETE FROM [EFraisBancaire] WHERE (IdOrigine = @Original_IdOrigine)";
            this._adapter.DeleteCommand.CommandType = CommandType.Text;
            this._adapter.DeleteCommand.Parameters.Add(Parametre("@Original_IdOrigine", SqlDbType.Int, "IdOrigine", DataRowVersion.Original));
            this._adapter.InsertCommand = new SqlCommand();
            this._adapter.InsertCommand.Connection = this.Connection;
            this._adapter.InsertCommand.CommandText = "INSERT INTO [EFraisBancaire] ([PeriodeReleve], [IdCompteBancaire], [ExerciceReleve], [NumDocument], [Libelle], [ValHt], [ValTva], [ValTt], [Commentaire], [Origine], [IdMvtReleve]) VALUES (@PeriodeReleve, @IdCompteBancaire, @ExerciceReleve, @NumDocument, @Libelle, @ValHt, @ValTva, @ValTt, @Commentaire, @Origine, @IdMvtReleve);\r\nSELECT IdOrigine FROM [EFraisBancaire] WHERE (IdOrigine = SCOPE_IDENTITY())";
            this._adapter.InsertCommand.CommandType = CommandType.Text;
            this._adapter.InsertCommand.Parameters.Add(Parametre("@PeriodeReleve", SqlDbType.Int, "PeriodeReleve", DataRowVersion.Current));
            this._adapter.InsertCommand.Parameters.Add(Parametre("@IdCompteBancaire", SqlDbType.SmallInt, "IdCompteBancaire", DataRowVersion.Current));
            this._adapter.InsertCommand.Parameters.Add(Parametre("@ExerciceReleve", SqlDbType.SmallInt, "ExerciceReleve", DataRowVersion.Current));
            this._adapter.InsertCommand.Parameters.Add(Parametre("@NumDocument", SqlDbType.NVarChar, "NumDocument", DataRowVersion.Current));
            this._adapter.InsertCommand.Parameters.Add(Parametre("@Libelle", SqlDbType.NVarChar, "Libelle", DataRowVersion.Current));
            this._adapter.InsertCommand.Parameters.Add(Parametre("@ValHt", SqlDbType.Decimal, "ValHt", DataRowVersion.Current));
            this._adapter.InsertCommand.Parameters.Add(Parametre("@ValTva", SqlDbType.Decimal, "ValTva", DataRowVersion.Current));
            this._adapter.InsertCommand.Parameters.Add(Parametre("@ValTt", SqlDbType.Decimal, "ValTt", DataRowVersion.Current));
            this._adapter.InsertCommand.Parameters.Add(Parametre("@Commentaire", SqlDbType.NVarChar, "Commentaire", DataRowVersion.Current));
            this._adapter.InsertCommand.Parameters.Add(Parametre("@Origine", SqlDbType.SmallInt, "Origine", DataRowVersion.Current));
            this._adapter.InsertCommand.Parameters.Add(Parametre("@IdMvtReleve", SqlDbType.Int, "IdMvtReleve", DataRowVersion.Current));
            this._adapter.UpdateCommand = new SqlCommand();
            this._adapter.UpdateCommand.Connection = this.Connection;
            this._adapter.UpdateCommand.CommandText = "UPDATE [EFraisBancaire] SET [PeriodeReleve] = @PeriodeReleve, [IdCompteBancaire] = @IdCompteBancaire, [ExerciceReleve] = @ExerciceReleve, [NumDocument] = @NumDocument, [Libelle] = @Libelle, [ValHt] = @ValHt, [ValTva] = @ValTva, [ValTt] = @ValTt, [Commentaire] = @Commentaire, [Origine] = @Origine, [IdMvtReleve] = @IdMvtReleve WHERE (IdOrigine = @Original_IdOrigine)";
            this._adapter.UpdateCommand.CommandType = CommandType.Text;
            this._adapter.UpdateCommand.Parameters.Add(Parametre("@PeriodeReleve", SqlDbType.Int, "PeriodeReleve", DataRowVersion.Current));
            this._adapter.UpdateCommand.Parameters.Add(Parametre("@IdCompteBancaire", SqlDbType.SmallInt, "IdCompteBancaire", DataRowVersion.Current));
            this._adapter.UpdateCommand.Parameters.Add(Parametre("@ExerciceReleve", SqlDbType.SmallInt, "ExerciceReleve", DataRowVersion.Current));
            this._adapter.UpdateCommand.Parameters.Add(Parametre("@NumDocument", SqlDbType.NVarChar, "NumDocument", DataRowVersion.Current));
            this._adapter.UpdateCommand.Parameters.Add(Parametre("@Libelle", SqlDbType.NVarChar, "Libelle", DataRowVersion.Current));
            this._adapter.UpdateCommand.Parameters.Add(Parametre("@ValHt", SqlDbType.Decimal, "ValHt", DataRowVersion.Current));
            this._adapter.UpdateCommand.Parameters.Add(Parametre("@ValTva", SqlDbType.Decimal, "ValTva", DataRowVersion.Current));
            this._adapter.UpdateCommand.Parameters.Add(Parametre("@ValTt", SqlDbType.Decimal, "ValTt", DataRowVersion.Current));
            this._adapter.UpdateCommand.Parameters.Add(Parametre("@Commentaire", SqlDbType.NVarChar, "Commentaire", DataRowVersion.Current));
            this._adapter.UpdateCommand.Parameters.Add(Parametre("@Origine", SqlDbType.SmallInt, "Origine", DataRowVersion.Current));
            this._adapter.UpdateCommand.Parameters.Add(Parametre("@IdMvtReleve", SqlDbType.Int, "IdMvtReleve", DataRowVersion.Current));
            this._adapter.UpdateCommand.Parameters.Add(Parametre("@Original_IdOrigine", SqlDbType.Int, "IdOrigine", DataRowVersion.Original));
        }

        protected override void InitCommandCollection()
        {
            this._commandCollection = new SqlCommand[2];
            this._commandCollection[0] = new SqlCommand();
            this._commandCollection[0].Connection = this.Connection;
            this._commandCollection[0].CommandText = "SELECT T.IdOrigine, T.PeriodeReleve, T.IdCompteBancaire, T.ExerciceReleve, T.NumDocument, T.Libelle, T.ValHt, T.ValTva, T.ValTt, T.Commentaire, T.Origine, T.IdMvtReleve, CAST(CASE WHEN T.IdMvtReleve IS NULL THEN 0 ELSE 1 END AS bit) AS Affecter, ISNULL(T.ValTt, 0) AS Solde FROM EFraisBancaire T WHERE (T.IdMvtReleve = @IdMvtReleve)";
            this._commandCollection[0].CommandType = CommandType.Text;
            this._commandCollection[0].Parameters.Add(new SqlParameter("@IdMvtReleve", SqlDbType.Int));
            this._commandCollection[1] = new SqlCommand();
            this._commandCollection[1].Connection = this.Connection;
            this._commandCollection[1].CommandText = "SELECT T.IdOrigine, T.PeriodeReleve, T.IdCompteBancaire, T.ExerciceReleve, T.NumDocument, T.Libelle, T.ValHt, T.ValTva, T.ValTt, T.Commentaire, T.Origine, T.IdMvtReleve, CAST(CASE WHEN T.IdMvtReleve IS NULL THEN 0 ELSE 1 END AS bit) AS Affecter, ISNULL(T.ValTt, 0) AS Solde FROM EFraisBancaire T WHERE (T.IdMvtReleve IS NULL) AND (T.ValTt = @Montant) AND (T.PeriodeReleve = @PeriodeReleve)";
            this._commandCollection[1].CommandType = CommandType.Text;
            this._commandCollection[1].Parameters.Add(new SqlParameter("@Montant", SqlDbType.Decimal));
            this._commandCollection[1].Parameters.Add(new SqlParameter("@PeriodeReleve", SqlDbType.Int));
        }

        [DataObjectMethod(DataObjectMethodType.Fill, false)]
        public virtual int FillBy(DsLiaisonReleve.EFraisBancaireDataTable dataTable, int IdMvtReleve)
        {
            this.Adapter.SelectCommand = this.CommandCollection[0];
            this.CommandCollection[0].Parameters[0].Value = IdMvtReleve;
            if (this.ClearBeforeFill)
                dataTable.Clear();
            return this.Adapter.Fill(dataTable);
        }

        [DataObjectMethod(DataObjectMethodType.Select, true)]
        public virtual DsLiaisonReleve.EFraisBancaireDataTable GetDataBy(int IdMvtReleve)
        {
            this.Adapter.SelectCommand = this.CommandCollection[0];
            this.CommandCollection[0].Parameters[0].Value = IdMvtReleve;
            DsLiaisonReleve.EFraisBancaireDataTable dataTable = new DsLiaisonReleve.EFraisBancaireDataTable();
            this.Adapter.Fill(dataTable);
            return dataTable;
        }

        [DataObjectMethod(DataObjectMethodType.Fill, false)]
        public virtual int FillLibre(DsLiaisonReleve.EFraisBancaireDataTable dataTable, decimal Montant, int PeriodeReleve)
        {
            this.Adapter.SelectCommand = this.CommandCollection[1];
            this.CommandCollection[1].Parameters[0].Value = Montant;
            this.CommandCollection[1].Parameters[1].Value = PeriodeReleve;
            if (this.ClearBeforeFill)
                dataTable.Clear();
            return this.Adapter.Fill(dataTable);
        }

        [DataObjectMethod(DataObjectMethodType.Select, true)]
        public virtual DsLiaisonReleve.EFraisBancaireDataTable GetDataLibre(decimal Montant, int PeriodeReleve)
        {
            this.Adapter.SelectCommand = this.CommandCollection[1];
            this.CommandCollection[1].Parameters[0].Value = Montant;
            this.CommandCollection[1].Parameters[1].Value = PeriodeReleve;
            DsLiaisonReleve.EFraisBancaireDataTable dataTable = new DsLiaisonReleve.EFraisBancaireDataTable();
            this.Adapter.Fill(dataTable);
            return dataTable;
        }

        public virtual int Update(DsLiaisonReleve.EFraisBancaireDataTable dataTable)
        {
            return this.Adapter.Update(dataTable);
        }

        public virtual int Update(DsLiaisonReleve dataSet)
        {
            return this.Adapter.Update(dataSet, "EFraisBancaire");
        }

        public virtual int Update(DataRow dataRow)
        {
            return this.Adapter.Update(new DataRow[] { dataRow });
        }

        public virtual int Update(DataRow[] dataRows)
        {
            return this.Adapter.Update(dataRows);
        }

    }

    [DesignerCategory("code")]
    [ToolboxItem(true)]
    [DataObject(true)]
    [Designer("Microsoft.VSDesigner.DataSource.Design.TableAdapterDesigner, Microsoft.VSDesigner, Version=10.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
    [System.ComponentModel.Design.HelpKeyword("vs.data.TableAdapter")]
    public partial class MouvementTableAdapter : SuiviReleveTableAdapter
    {
        public MouvementTableAdapter()
        {
            this.ClearBeforeFill = true;
        }

        protected override void InitAdapter()
        {
            this._adapter = new SqlDataAdapter();
            DataTableMapping tableMapping = new DataTableMapping();
            tableMapping.SourceTable = "Table";
            tableMapping.DataSetTable = "Mouvement";
            tableMapping.ColumnMappings.Add("NumOpr", "NumOpr");
            tableMapping.ColumnMappings.Add("DateOpr", "DateOpr");
            tableMapping.ColumnMappings.Add("Compte", "Compte");
            tableMapping.ColumnMappings.Add("LibOpr", "LibOpr");
            tableMapping.ColumnMappings.Add("Debit", "Debit");
            tableMapping.ColumnMappings.Add("Credit", "Credit");
            tableMapping.ColumnMappings.Add("NumPiece", "NumPiece");
            tableMapping.ColumnMappings.Add("Affecter", "Affecter");
            tableMapping.ColumnMappings.Add("IdMvtReleve", "IdMvtReleve");
            tableMapping.ColumnMappings.Add("Solde", "Solde");
            this._adapter.TableMappings.Add(tableMapping);
            this._adapter.DeleteCommand = new SqlCommand();
            this._adapter.DeleteCommand.Connection = this.Connection;
            this._adapter.DeleteCommand.CommandText = "DELETE FROM [Mouvement] WHERE (NumOpr = @Original_NumOpr)";
            this._adapter.DeleteCommand.CommandType = CommandType.Text;
            this._adapter.DeleteCommand.Parameters.Add(Parametre("@Original_NumOpr", SqlDbType.Int, "NumOpr", DataRowVersion.Original));
            this._adapter.InsertCommand = new SqlCommand();
            this._adapter.InsertCommand.Connection = this.Connection;
            this._adapter.InsertCommand.CommandText = "INSERT INTO [Mouvement] ([DateOpr], [Compte], [LibOpr], [Debit], [Credit], [NumPiece], [IdMvtReleve]) VALUES (@DateOpr, @Compte, @LibOpr, @Debit, @Credit, @NumPiece, @IdMvtReleve);\r\nSELECT NumOpr FROM [Mouvement] WHERE (NumOpr = SCOPE_IDENTITY())";
            this._adapter.InsertCommand.CommandType = CommandType.Text;
            this._adapter.InsertCommand.Parameters.Add(Parametre("@DateOpr", SqlDbType.DateTime, "DateOpr", DataRowVersion.Current));
            this._adapter.InsertCommand.Parameters.Add(Parametre("@Compte", SqlDbType.NVarChar, "Compte", DataRowVersion.Current));
            this._adapter.InsertCommand.Parameters.Add(Parametre("@LibOpr", SqlDbType.NVarChar, "LibOpr", DataRowVersion.Current));
            this._adapter.InsertCommand.Parameters.Add(Parametre("@Debit", SqlDbType.Decimal, "Debit", DataRowVersion.Current));
            this._adapter.InsertCommand.Parameters.Add(Parametre("@Credit", SqlDbType.Decimal, "Credit", DataRowVersion.Current));
            this._adapter.InsertCommand.Parameters.Add(Parametre("@NumPiece", SqlDbType.NVarChar, "NumPiece", DataRowVersion.Current));
            this._adapter.InsertCommand.Parameters.Add(Parametre("@IdMvtReleve", SqlDbType.Int, "IdMvtReleve", DataRowVersion.Current));
            this._adapter.UpdateCommand = new SqlCommand();
            this._adapter.UpdateCommand.Connection = this.Connection;
            this._adapter.UpdateCommand.CommandText = "UPDATE [Mouvement] SET [DateOpr] = @DateOpr, [Compte] = @Compte, [LibOpr] = @LibOpr, [Debit] = @Debit, [Credit] = @Credit, [NumPiece] = @NumPiece, [IdMvtReleve] = @IdMvtReleve WHERE (NumOpr = @Original_NumOpr)";
            this._adapter.UpdateCommand.CommandType = CommandType.Text;
            this._adapter.UpdateCommand.Parameters.Add(Parametre("@DateOpr", SqlDbType.DateTime, "DateOpr", DataRowVersion.Current));
            this._adapter.UpdateCommand.Parameters.Add(Parametre("@Compte", SqlDbType.NVarChar, "Compte", DataRowVersion.Current));
            this._adapter.UpdateCommand.Parameters.Add(Parametre("@LibOpr", SqlDbType.NVarChar, "LibOpr", DataRowVersion.Current));
            this._adapter.UpdateCommand.Parameters.Add(Parametre("@Debit", SqlDbType.Decimal, "Debit", DataRowVersion.Current));
            this._adapter.UpdateCommand.Parameters.Add(Parametre("@Credit", SqlDbType.Decimal, "Credit", DataRowVersion.Current));
            this._adapter.UpdateCommand.Parameters.Add(Parametre("@NumPiece", SqlDbType.NVarChar, "NumPiece", DataRowVersion.Current));
            this._adapter.UpdateCommand.Parameters.Add(Parametre("@IdMvtReleve", SqlDbType.Int, "IdMvtReleve", DataRowVersion.Current));
            this._adapter.UpdateCommand.Parameters.Add(Parametre("@Original_NumOpr", SqlDbType.Int, "NumOpr", DataRowVersion.Original));
        }

        protected override void InitCommandCollection()
        {
            this._commandCollection = new SqlCommand[3];
            this._commandCollection[0] = new SqlCommand();
            this._commandCollection[0].Connection = this.Connection;
            this._commandCollection[0].CommandText = "SELECT T.NumOpr, T.DateOpr, T.Compte, T.LibOpr, T.Debit, T.Credit, T.NumPiece, CAST(CASE WHEN T.IdMvtReleve IS NULL THEN 0 ELSE 1 END AS bit) AS Affecter, T.IdMvtReleve, ISNULL(T.Debit, 0) + ISNULL(T.Credit, 0) AS Solde FROM Mouvement T WHERE (T.IdMvtReleve = @IdMvtReleve)";
            this._commandCollection[0].CommandType = CommandType.Text;
            this._commandCollection[0].Parameters.Add(new SqlParameter("@IdMvtReleve", SqlDbType.Int));
            this._commandCollection[1] = new SqlCommand();
            this._commandCollection[1].Connection = this.Connection;
            this._commandCollection[1].CommandText = "SELECT T.NumOpr, T.DateOpr, T.Compte, T.LibOpr, T.Debit, T.Credit, T.NumPiece, CAST(CASE WHEN T.IdMvtReleve IS NULL THEN 0 ELSE 1 END AS bit) AS Affecter, T.IdMvtReleve, ISNULL(T.Debit, 0) + ISNULL(T.Credit, 0) AS Solde FROM Mouvement T WHERE (T.Compte = @Compte) AND (T.IdMvtReleve IS NULL) AND (T.Debit = @Montant) AND (T.DateOpr <= @DateOpr)";
            this._commandCollection[1].CommandType = CommandType.Text;
            this._commandCollection[1].Parameters.Add(new SqlParameter("@Compte", SqlDbType.NVarChar));
            this._commandCollection[1].Parameters.Add(new SqlParameter("@Montant", SqlDbType.Decimal));
            this._commandCollection[1].Parameters.Add(new SqlParameter("@DateOpr", SqlDbType.DateTime));
            this._commandCollection[2] = new SqlCommand();
            this._commandCollection[2].Connection = this.Connection;
            this._commandCollection[2].CommandText = "SELECT T.NumOpr, T.DateOpr, T.Compte, T.LibOpr, T.Debit, T.Credit, T.NumPiece, CAST(CASE WHEN T.IdMvtReleve IS NULL THEN 0 ELSE 1 END AS bit) AS Affecter, T.IdMvtReleve, ISNULL(T.Debit, 0) + ISNULL(T.Credit, 0) AS Solde FROM Mouvement T WHERE (T.Compte = @Compte) AND (T.IdMvtReleve IS NULL) AND (T.Credit = @Montant) AND (T.DateOpr <= @DateOpr)";
            this._commandCollection[2].CommandType = CommandType.Text;
            this._commandCollection[2].Parameters.Add(new SqlParameter("@Compte", SqlDbType.NVarChar));
            this._commandCollection[2].Parameters.Add(new SqlParameter("@Montant", SqlDbType.Decimal));
            this._commandCollection[2].Parameters.Add(new SqlParameter("@DateOpr", SqlDbType.DateTime));
        }

        [DataObjectMethod(DataObjectMethodType.Fill, false)]
        public virtual int FillBy(DsLiaisonReleve.MouvementDataTable dataTable, int IdMvtReleve)
        {
            this.Adapter.SelectCommand = this.CommandCollection[0];
            this.CommandCollection[0].Parameters[0].Value = IdMvtReleve;
            if (this.ClearBeforeFill)
                dataTable.Clear();
            return this.Adapter.Fill(dataTable);
        }

        [DataObjectMethod(DataObjectMethodType.Select, true)]
        public virtual DsLiaisonReleve.MouvementDataTable GetDataBy(int IdMvtReleve)
        {
            this.Adapter.SelectCommand = this.CommandCollection[0];
            this.CommandCollection[0].Parameters[0].Value = IdMvtReleve;
            DsLiaisonReleve.MouvementDataTable dataTable = new DsLiaisonReleve.MouvementDataTable();
            this.Adapter.Fill(dataTable);
            return dataTable;
        }

        [DataObjectMethod(DataObjectMethodType.Fill, false)]
        public virtual int FillByLibreDebit(DsLiaisonReleve.MouvementDataTable dataTable, string Compte, decimal Montant, DateTime DateOpr)
        {
            this.Adapter.SelectCommand = this.CommandCollection[1];
            this.CommandCollection[1].Parameters[0].Value = ((object)Compte) ?? DBNull.Value;
            this.CommandCollection[1].Parameters[1].Value = Montant;
            this.CommandCollection[1].Parameters[2].Value = DateOpr;
            // appends the free entries to the linked ones that FillBy has just read
            return this.Adapter.Fill(dataTable);
        }

        [DataObjectMethod(DataObjectMethodType.Select, true)]
        public virtual DsLiaisonReleve.MouvementDataTable GetDataByLibreDebit(string Compte, decimal Montant, DateTime DateOpr)
        {
            this.Adapter.SelectCommand = this.CommandCollection[1];
            this.CommandCollection[1].Parameters[0].Value = ((object)Compte) ?? DBNull.Value;
            this.CommandCollection[1].Parameters[1].Value = Montant;
            this.CommandCollection[1].Parameters[2].Value = DateOpr;
            DsLiaisonReleve.MouvementDataTable dataTable = new DsLiaisonReleve.MouvementDataTable();
            this.Adapter.Fill(dataTable);
            return dataTable;
        }

        [DataObjectMethod(DataObjectMethodType.Fill, false)]
        public virtual int FillByLibreCredit(DsLiaisonReleve.MouvementDataTable dataTable, string Compte, decimal Montant, DateTime DateOpr)
        {
            this.Adapter.SelectCommand = this.CommandCollection[2];
            this.CommandCollection[2].Parameters[0].Value = ((object)Compte) ?? DBNull.Value;
            this.CommandCollection[2].Parameters[1].Value = Montant;
            this.CommandCollection[2].Parameters[2].Value = DateOpr;
            // appends the free entries to the linked ones that FillBy has just read
            return this.Adapter.Fill(dataTable);
        }

        [DataObjectMethod(DataObjectMethodType.Select, true)]
        public virtual DsLiaisonReleve.MouvementDataTable GetDataByLibreCredit(string Compte, decimal Montant, DateTime DateOpr)
        {
            this.Adapter.SelectCommand = this.CommandCollection[2];
            this.CommandCollection[2].Parameters[0].Value = ((object)Compte) ?? DBNull.Value;
            this.CommandCollection[2].Parameters[1].Value = Montant;
            this.CommandCollection[2].Parameters[2].Value = DateOpr;
            DsLiaisonReleve.MouvementDataTable dataTable = new DsLiaisonReleve.MouvementDataTable();
            this.Adapter.Fill(dataTable);
            return dataTable;
        }

        public virtual int Update(DsLiaisonReleve.MouvementDataTable dataTable)
        {
            return this.Adapter.Update(dataTable);
        }

        public virtual int Update(DsLiaisonReleve dataSet)
        {
            return this.Adapter.Update(dataSet, "Mouvement");
        }

        public virtual int Update(DataRow dataRow)
        {
            return this.Adapter.Update(new DataRow[] { dataRow });
        }

        public virtual int Update(DataRow[] dataRows)
        {
            return this.Adapter.Update(dataRows);
        }

    }

    [DesignerCategory("code")]
    [ToolboxItem(true)]
    [DataObject(true)]
    [Designer("Microsoft.VSDesigner.DataSource.Design.TableAdapterDesigner, Microsoft.VSDesigner, Version=10.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
    [System.ComponentModel.Design.HelpKeyword("vs.data.TableAdapter")]
    public partial class CompteBancaireTableAdapter : SuiviReleveTableAdapter
    {
        public CompteBancaireTableAdapter()
        {
            this.ClearBeforeFill = true;
        }

        protected override void InitAdapter()
        {
            this._adapter = new SqlDataAdapter();
            DataTableMapping tableMapping = new DataTableMapping();
            tableMapping.SourceTable = "Table";
            tableMapping.DataSetTable = "CompteBancaire";
            tableMapping.ColumnMappings.Add("IdCompteBancaire", "IdCompteBancaire");
            tableMapping.ColumnMappings.Add("Libelle", "Libelle");
            tableMapping.ColumnMappings.Add("RIB", "RIB");
            tableMapping.ColumnMappings.Add("CompteBanque", "CompteBanque");
            this._adapter.TableMappings.Add(tableMapping);
            this._adapter.DeleteCommand = new SqlCommand();
            this._adapter.DeleteCommand.Connection = this.Connection;
            this._adapter.DeleteCommand.CommandText = "DELETE FROM [CompteBancaire] WHERE (IdCompteBancaire = @Original_IdCompteBancaire)";
            this._adapter.DeleteCommand.CommandType = CommandType.Text;
            this._adapter.DeleteCommand.Parameters.Add(Parametre("@Original_IdCompteBancaire", SqlDbType.SmallInt, "IdCompteBancaire", DataRowVersion.Original));
            this._adapter.InsertCommand = new SqlCommand();
            this._adapter.InsertCommand.Connection = this.Connection;
            this._adapter.InsertCommand.CommandText = "INSERT INTO [CompteBancaire] ([IdCompteBancaire], [Libelle], [RIB], [CompteBanque]) VALUES (@IdCompteBancaire, @Libelle, @RIB, @CompteBanque)";
            this._adapter.InsertCommand.CommandType = CommandType.Text;
            this._adapter.InsertCommand.Parameters.Add(Parametre("@IdCompteBancaire", SqlDbType.SmallInt, "IdCompteBancaire", DataRowVersion.Current));
            this._adapter.InsertCommand.Parameters.Add(Parametre("@Libelle", SqlDbType.NVarChar, "Libelle", DataRowVersion.Current));
            this._adapter.InsertCommand.Parameters.Add(Parametre("@RIB", SqlDbType.NVarChar, "RIB", DataRowVersion.Current));
            this._adapter.InsertCommand.Parameters.Add(Parametre("@CompteBanque", SqlDbType.NVarChar, "CompteBanque", DataRowVersion.Current));
            this._adapter.UpdateCommand = new SqlCommand();
            this._adapter.UpdateCommand.Connection = this.Connection;
            this._adapter.UpdateCommand.CommandText = "UPDATE [CompteBancaire] SET [IdCompteBancaire] = @IdCompteBancaire, [Libelle] = @Libelle, [RIB] = @RIB, [CompteBanque] = @CompteBanque WHERE (IdCompteBancaire = @Original_IdCompteBancaire)";
            this._adapter.UpdateCommand.CommandType = CommandType.Text;
            this._adapter.UpdateCommand.Parameters.Add(Parametre("@IdCompteBancaire", SqlDbType.SmallInt, "IdCompteBancaire", DataRowVersion.Current));
            this._adapter.UpdateCommand.Parameters.Add(Parametre("@Libelle", SqlDbType.NVarChar, "Libelle", DataRowVersion.Current));
            this._adapter.UpdateCommand.Parameters.Add(Parametre("@RIB", SqlDbType.NVarChar, "RIB", DataRowVersion.Current));
            this._adapter.UpdateCommand.Parameters.Add(Parametre("@CompteBanque", SqlDbType.NVarChar, "CompteBanque", DataRowVersion.Current));
            this._adapter.UpdateCommand.Parameters.Add(Parametre("@Original_IdCompteBancaire", SqlDbType.SmallInt, "IdCompteBancaire", DataRowVersion.Original));
        }

        protected override void InitCommandCollection()
        {
            this._commandCollection = new SqlCommand[1];
            this._commandCollection[0] = new SqlCommand();
            this._commandCollection[0].Connection = this.Connection;
            this._commandCollection[0].CommandText = "SELECT T.IdCompteBancaire, T.Libelle, T.RIB, T.CompteBanque FROM CompteBancaire T";
            this._commandCollection[0].CommandType = CommandType.Text;
        }

        [DataObjectMethod(DataObjectMethodType.Fill, false)]
        public virtual int Fill(DsLiaisonReleve.CompteBancaireDataTable dataTable)
        {
            this.Adapter.SelectCommand = this.CommandCollection[0];

            if (this.ClearBeforeFill)
                dataTable.Clear();
            return this.Adapter.Fill(dataTable);
        }

        [DataObjectMethod(DataObjectMethodType.Select, true)]
        public virtual DsLiaisonReleve.CompteBancaireDataTable GetData()
        {
            this.Adapter.SelectCommand = this.CommandCollection[0];

            DsLiaisonReleve.CompteBancaireDataTable dataTable = new DsLiaisonReleve.CompteBancaireDataTable();
            this.Adapter.Fill(dataTable);
            return dataTable;
        }

        public virtual int Update(DsLiaisonReleve.CompteBancaireDataTable dataTable)
        {
            return this.Adapter.Update(dataTable);
        }

        public virtual int Update(DsLiaisonReleve dataSet)
        {
            return this.Adapter.Update(dataSet, "CompteBancaire");
        }

        public virtual int Update(DataRow dataRow)
        {
            return this.Adapter.Update(new DataRow[] { dataRow });
        }

        public virtual int Update(DataRow[] dataRows)
        {
            return this.Adapter.Update(dataRows);
        }

    }

}
