// Typed DataSet DsIntegFraisBAnk and its table adapters, written as Visual Studio generates them, with the
// tables, columns, relations and queries that the screens of this part use.
namespace Ecritures
{
    using System;
    using System.ComponentModel;
    using System.Data;
    using System.Runtime.Serialization;

    [Serializable]
    [DesignerCategory("code")]
    [ToolboxItem(true)]
    [System.Xml.Serialization.XmlRoot("DsIntegFraisBAnk")]
    [System.ComponentModel.Design.HelpKeyword("vs.data.DataSet")]
    public partial class DsIntegFraisBAnk : DataSet
    {
        private PeriodeReleveDataTable tablePeriodeReleve;
        private EFraisBancaireDataTable tableEFraisBancaire;
        private MvtFraisBancaireDataTable tableMvtFraisBancaire;
        private FraisGroupeDataTable tableFraisGroupe;
        private MouvementTvaDataTable tableMouvementTva;
        private DataRelation relationEFraisBancaire_MvtFraisBancaire;

        public DsIntegFraisBAnk()
        {
            this.BeginInit();
            this.InitClass();
            this.EndInit();
        }

        protected DsIntegFraisBAnk(SerializationInfo info, StreamingContext context)
            : base(info, context)
        {
            this.InitVars();
        }

        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Content)]
        public PeriodeReleveDataTable PeriodeReleve
        {
            get { return this.tablePeriodeReleve; }
        }

        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Content)]
        public EFraisBancaireDataTable EFraisBancaire
        {
            get { return this.tableEFraisBancaire; }
        }

        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Content)]
        public MvtFraisBancaireDataTable MvtFraisBancaire
        {
            get { return this.tableMvtFraisBancaire; }
        }

        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Content)]
        public FraisGroupeDataTable FraisGroupe
        {
            get { return this.tableFraisGroupe; }
        }

        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Content)]
        public MouvementTvaDataTable MouvementTva
        {
            get { return this.tableMouvementTva; }
        }

        public override DataSet Clone()
        {
            DsIntegFraisBAnk cln = (DsIntegFraisBAnk)base.Clone();
            cln.InitVars();
            return cln;
        }

        internal void InitVars()
        {
            this.tablePeriodeReleve = (PeriodeReleveDataTable)base.Tables["PeriodeReleve"];
            if (this.tablePeriodeReleve != null)
                this.tablePeriodeReleve.InitVars();
            this.tableEFraisBancaire = (EFraisBancaireDataTable)base.Tables["EFraisBancaire"];
            if (this.tableEFraisBancaire != null)
                this.tableEFraisBancaire.InitVars();
            this.tableMvtFraisBancaire = (MvtFraisBancaireDataTable)base.Tables["MvtFraisBancaire"];
            if (this.tableMvtFraisBancaire != null)
                this.tableMvtFraisBancaire.InitVars();
            this.tableFraisGroupe = (FraisGroupeDataTable)base.Tables["FraisGroupe"];
            if (this.tableFraisGroupe != null)
                this.tableFraisGroupe.InitVars();
            this.tableMouvementTva = (MouvementTvaDataTable)base.Tables["MouvementTva"];
            if (this.tableMouvementTva != null)
                this.tableMouvementTva.InitVars();
            this.relationEFraisBancaire_MvtFraisBancaire = this.Relations["EFraisBancaire_MvtFraisBancaire"];
        }

        private void InitClass()
        {
            this.DataSetName = "DsIntegFraisBAnk";
            this.EnforceConstraints = true;
            this.tablePeriodeReleve = new PeriodeReleveDataTable();
            base.Tables.Add(this.tablePeriodeReleve);
            this.tableEFraisBancaire = new EFraisBancaireDataTable();
            base.Tables.Add(this.tableEFraisBancaire);
            this.tableMvtFraisBancaire = new MvtFraisBancaireDataTable();
            base.Tables.Add(this.tableMvtFraisBancaire);
            this.tableFraisGroupe = new FraisGroupeDataTable();
            base.Tables.Add(this.tableFraisGroupe);
            this.tableMouvementTva = new MouvementTvaDataTable();
            base.Tables.Add(this.tableMouvementTva);
            this.relationEFraisBancaire_MvtFraisBancaire = new DataRelation("EFraisBancaire_MvtFraisBancaire", new DataColumn[] { this.tableEFraisBancaire.IdOrigineColumn }, new DataColumn[] { this.tableMvtFraisBancaire.IdOrigineColumn }, false);
            this.Relations.Add(this.relationEFraisBancaire_MvtFraisBancaire);
        }

        [Serializable]
        public partial class PeriodeReleveDataTable : TypedTableBase<PeriodeReleveRow>
        {
            private DataColumn columnPeriodeTva;
            private DataColumn columnDateDebut;
            private DataColumn columnDateFin;
            private DataColumn columnPeriode;
            private DataColumn columnPeriodeDeclaration;

            public PeriodeReleveDataTable()
            {
                this.TableName = "PeriodeReleve";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }

            protected PeriodeReleveDataTable(SerializationInfo info, StreamingContext context)
                : base(info, context)
            {
                this.InitVars();
            }

            public DataColumn PeriodeTvaColumn
            {
                get { return this.columnPeriodeTva; }
            }

            public DataColumn DateDebutColumn
            {
                get { return this.columnDateDebut; }
            }

            public DataColumn DateFinColumn
            {
                get { return this.columnDateFin; }
            }

            public DataColumn PeriodeColumn
            {
                get { return this.columnPeriode; }
            }

            public DataColumn PeriodeDeclarationColumn
            {
                get { return this.columnPeriodeDeclaration; }
            }

            [Browsable(false)]
            public int Count
            {
                get { return this.Rows.Count; }
            }

            public PeriodeReleveRow this[int index]
            {
                get { return (PeriodeReleveRow)this.Rows[index]; }
            }

            public void AddPeriodeReleveRow(PeriodeReleveRow row)
            {
                this.Rows.Add(row);
            }

            public PeriodeReleveRow AddPeriodeReleveRow(int PeriodeTva, DateTime DateDebut, DateTime DateFin, int Periode, int PeriodeDeclaration)
            {
                PeriodeReleveRow rowPeriodeReleveRow = (PeriodeReleveRow)this.NewRow();
                rowPeriodeReleveRow.ItemArray = new object[] { PeriodeTva, DateDebut, DateFin, Periode, PeriodeDeclaration };
                this.Rows.Add(rowPeriodeReleveRow);
                return rowPeriodeReleveRow;
            }

            public override DataTable Clone()
            {
                PeriodeReleveDataTable cln = (PeriodeReleveDataTable)base.Clone();
                cln.InitVars();
                return cln;
            }

            protected override DataTable CreateInstance()
            {
                return new PeriodeReleveDataTable();
            }

            internal void InitVars()
            {
                this.columnPeriodeTva = base.Columns["PeriodeTva"];
                this.columnDateDebut = base.Columns["DateDebut"];
                this.columnDateFin = base.Columns["DateFin"];
                this.columnPeriode = base.Columns["Periode"];
                this.columnPeriodeDeclaration = base.Columns["PeriodeDeclaration"];
            }

            private void InitClass()
            {
                this.columnPeriodeTva = new DataColumn("PeriodeTva", typeof(int), null, MappingType.Element);
                base.Columns.Add(this.columnPeriodeTva);
                this.columnDateDebut = new DataColumn("DateDebut", typeof(DateTime), null, MappingType.Element);
                base.Columns.Add(this.columnDateDebut);
                this.columnDateFin = new DataColumn("DateFin", typeof(DateTime), null, MappingType.Element);
                base.Columns.Add(this.columnDateFin);
                this.columnPeriode = new DataColumn("Periode", typeof(int), null, MappingType.Element);
                base.Columns.Add(this.columnPeriode);
                this.columnPeriodeDeclaration = new DataColumn("PeriodeDeclaration", typeof(int), null, MappingType.Element);
                base.Columns.Add(this.columnPeriodeDeclaration);
                this.Constraints.Add(new UniqueConstraint("Constraint1", new DataColumn[] { this.columnPeriodeTva }, true));
            }

            public PeriodeReleveRow NewPeriodeReleveRow()
            {
                return (PeriodeReleveRow)this.NewRow();
            }

            protected override DataRow NewRowFromBuilder(DataRowBuilder builder)
            {
                return new PeriodeReleveRow(builder);
            }

            protected override Type GetRowType()
            {
                return typeof(PeriodeReleveRow);
            }
        }

        [Serializable]
        public partial class EFraisBancaireDataTable : TypedTableBase<EFraisBancaireRow>
        {
            private DataColumn columnCompteInexistant;
            private DataColumn columnPeriodeReleve;
            private DataColumn columnExerciceReleve;
            private DataColumn columnNumDocument;
            private DataColumn columnLibelle;
            private DataColumn columnIdCompteBancaire;
            private DataColumn columnModele;
            private DataColumn columnIntegration;
            private DataColumn columnDateIntegration;
            private DataColumn columnValHt;
            private DataColumn columnValTva;
            private DataColumn columnValTt;
            private DataColumn columnOrigine;
            private DataColumn columnIdOrigine;
            private DataColumn columnMontantErrone;
            private DataColumn columnDateFin;
            private DataColumn columnPeriodeDeclaration;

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

            public DataColumn CompteInexistantColumn
            {
                get { return this.columnCompteInexistant; }
            }

            public DataColumn PeriodeReleveColumn
            {
                get { return this.columnPeriodeReleve; }
            }

            public DataColumn ExerciceReleveColumn
            {
                get { return this.columnExerciceReleve; }
            }

            public DataColumn NumDocumentColumn
            {
                get { return this.columnNumDocument; }
            }

            public DataColumn LibelleColumn
            {
                get { return this.columnLibelle; }
            }

            public DataColumn IdCompteBancaireColumn
            {
                get { return this.columnIdCompteBancaire; }
            }

            public DataColumn ModeleColumn
            {
                get { return this.columnModele; }
            }

            public DataColumn IntegrationColumn
            {
                get { return this.columnIntegration; }
            }

            public DataColumn DateIntegrationColumn
            {
                get { return this.columnDateIntegration; }
            }

            public DataColumn ValHtColumn
            {
                get { return this.columnValHt; }
            }

            public DataColumn ValTvaColumn
            {
                get { return this.columnValTva; }
            }

            public DataColumn ValTtColumn
            {
                get { return this.columnValTt; }
            }

            public DataColumn OrigineColumn
            {
                get { return this.columnOrigine; }
            }

            public DataColumn IdOrigineColumn
            {
                get { return this.columnIdOrigine; }
            }

            public DataColumn MontantErroneColumn
            {
                get { return this.columnMontantErrone; }
            }

            public DataColumn DateFinColumn
            {
                get { return this.columnDateFin; }
            }

            public DataColumn PeriodeDeclarationColumn
            {
                get { return this.columnPeriodeDeclaration; }
            }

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

            public EFraisBancaireRow AddEFraisBancaireRow(bool CompteInexistant, int PeriodeReleve, short ExerciceReleve, string NumDocument, string Libelle, short IdCompteBancaire, string Modele, bool Integration, DateTime DateIntegration, decimal ValHt, decimal ValTva, decimal ValTt, short Origine, bool MontantErrone, DateTime DateFin, short PeriodeDeclaration)
            {
                EFraisBancaireRow rowEFraisBancaireRow = (EFraisBancaireRow)this.NewRow();
                rowEFraisBancaireRow.ItemArray = new object[] { CompteInexistant, PeriodeReleve, ExerciceReleve, NumDocument, Libelle, IdCompteBancaire, Modele, Integration, DateIntegration, ValHt, ValTva, ValTt, Origine, null, MontantErrone, DateFin, PeriodeDeclaration };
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
                this.columnCompteInexistant = base.Columns["CompteInexistant"];
                this.columnPeriodeReleve = base.Columns["PeriodeReleve"];
                this.columnExerciceReleve = base.Columns["ExerciceReleve"];
                this.columnNumDocument = base.Columns["NumDocument"];
                this.columnLibelle = base.Columns["Libelle"];
                this.columnIdCompteBancaire = base.Columns["IdCompteBancaire"];
                this.columnModele = base.Columns["Modele"];
                this.columnIntegration = base.Columns["Integration"];
                this.columnDateIntegration = base.Columns["DateIntegration"];
                this.columnValHt = base.Columns["ValHt"];
                this.columnValTva = base.Columns["ValTva"];
                this.columnValTt = base.Columns["ValTt"];
                this.columnOrigine = base.Columns["Origine"];
                this.columnIdOrigine = base.Columns["IdOrigine"];
                this.columnMontantErrone = base.Columns["MontantErrone"];
                this.columnDateFin = base.Columns["DateFin"];
                this.columnPeriodeDeclaration = base.Columns["PeriodeDeclaration"];
            }

            private void InitClass()
            {
                this.columnCompteInexistant = new DataColumn("CompteInexistant", typeof(bool), null, MappingType.Element);
                base.Columns.Add(this.columnCompteInexistant);
                this.columnPeriodeReleve = new DataColumn("PeriodeReleve", typeof(int), null, MappingType.Element);
                base.Columns.Add(this.columnPeriodeReleve);
                this.columnExerciceReleve = new DataColumn("ExerciceReleve", typeof(short), null, MappingType.Element);
                base.Columns.Add(this.columnExerciceReleve);
                this.columnNumDocument = new DataColumn("NumDocument", typeof(string), null, MappingType.Element);
                base.Columns.Add(this.columnNumDocument);
                this.columnLibelle = new DataColumn("Libelle", typeof(string), null, MappingType.Element);
                base.Columns.Add(this.columnLibelle);
                this.columnIdCompteBancaire = new DataColumn("IdCompteBancaire", typeof(short), null, MappingType.Element);
                base.Columns.Add(this.columnIdCompteBancaire);
                this.columnModele = new DataColumn("Modele", typeof(string), null, MappingType.Element);
                base.Columns.Add(this.columnModele);
                this.columnIntegration = new DataColumn("Integration", typeof(bool), null, MappingType.Element);
                base.Columns.Add(this.columnIntegration);
                this.columnDateIntegration = new DataColumn("DateIntegration", typeof(DateTime), null, MappingType.Element);
                base.Columns.Add(this.columnDateIntegration);
                this.columnValHt = new DataColumn("ValHt", typeof(decimal), null, MappingType.Element);
                base.Columns.Add(this.columnValHt);
                this.columnValTva = new DataColumn("ValTva", typeof(decimal), null, MappingType.Element);
                base.Columns.Add(this.columnValTva);
                this.columnValTt = new DataColumn("ValTt", typeof(decimal), null, MappingType.Element);
                base.Columns.Add(this.columnValTt);
                this.columnOrigine = new DataColumn("Origine", typeof(short), null, MappingType.Element);
                base.Columns.Add(this.columnOrigine);
                this.columnIdOrigine = new DataColumn("IdOrigine", typeof(int), null, MappingType.Element);
                base.Columns.Add(this.columnIdOrigine);
                this.columnMontantErrone = new DataColumn("MontantErrone", typeof(bool), null, MappingType.Element);
                base.Columns.Add(this.columnMontantErrone);
                this.columnDateFin = new DataColumn("DateFin", typeof(DateTime), null, MappingType.Element);
                base.Columns.Add(this.columnDateFin);
                this.columnPeriodeDeclaration = new DataColumn("PeriodeDeclaration", typeof(short), null, MappingType.Element);
                base.Columns.Add(this.columnPeriodeDeclaration);
                this.columnIntegration.DefaultValue = false;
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
        }

        [Serializable]
        public partial class MvtFraisBancaireDataTable : TypedTableBase<MvtFraisBancaireRow>
        {
            private DataColumn columnCompteHTInexistant;
            private DataColumn columnCompteTVAInexistant;
            private DataColumn columnIdMvtFraisBancaire;
            private DataColumn columnIdOrigine;
            private DataColumn columnOrigine;
            private DataColumn columnRubrique;
            private DataColumn columnTauxTva;
            private DataColumn columnCompteHt;
            private DataColumn columnCompteTva;
            private DataColumn columnMontantTva;
            private DataColumn columnMontantHt;
            private DataColumn columnMontantTtc;
            private DataColumn columnDateMvt;

            public MvtFraisBancaireDataTable()
            {
                this.TableName = "MvtFraisBancaire";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }

            protected MvtFraisBancaireDataTable(SerializationInfo info, StreamingContext context)
                : base(info, context)
            {
                this.InitVars();
            }

            public DataColumn CompteHTInexistantColumn
            {
                get { return this.columnCompteHTInexistant; }
            }

            public DataColumn CompteTVAInexistantColumn
            {
                get { return this.columnCompteTVAInexistant; }
            }

            public DataColumn IdMvtFraisBancaireColumn
            {
                get { return this.columnIdMvtFraisBancaire; }
            }

            public DataColumn IdOrigineColumn
            {
                get { return this.columnIdOrigine; }
            }

            public DataColumn OrigineColumn
            {
                get { return this.columnOrigine; }
            }

            public DataColumn RubriqueColumn
            {
                get { return this.columnRubrique; }
            }

            public DataColumn TauxTvaColumn
            {
                get { return this.columnTauxTva; }
            }

            public DataColumn CompteHtColumn
            {
                get { return this.columnCompteHt; }
            }

            public DataColumn CompteTvaColumn
            {
                get { return this.columnCompteTva; }
            }

            public DataColumn MontantTvaColumn
            {
                get { return this.columnMontantTva; }
            }

            public DataColumn MontantHtColumn
            {
                get { return this.columnMontantHt; }
            }

            public DataColumn MontantTtcColumn
            {
                get { return this.columnMontantTtc; }
            }

            public DataColumn DateMvtColumn
            {
                get { return this.columnDateMvt; }
            }

            [Browsable(false)]
            public int Count
            {
                get { return this.Rows.Count; }
            }

            public MvtFraisBancaireRow this[int index]
            {
                get { return (MvtFraisBancaireRow)this.Rows[index]; }
            }

            public void AddMvtFraisBancaireRow(MvtFraisBancaireRow row)
            {
                this.Rows.Add(row);
            }

            public MvtFraisBancaireRow AddMvtFraisBancaireRow(int CompteHTInexistant, int CompteTVAInexistant, int IdOrigine, short Origine, string Rubrique, decimal TauxTva, string CompteHt, string CompteTva, decimal MontantTva, decimal MontantHt, decimal MontantTtc, DateTime DateMvt)
            {
                MvtFraisBancaireRow rowMvtFraisBancaireRow = (MvtFraisBancaireRow)this.NewRow();
                rowMvtFraisBancaireRow.ItemArray = new object[] { CompteHTInexistant, CompteTVAInexistant, null, IdOrigine, Origine, Rubrique, TauxTva, CompteHt, CompteTva, MontantTva, MontantHt, MontantTtc, DateMvt };
                this.Rows.Add(rowMvtFraisBancaireRow);
                return rowMvtFraisBancaireRow;
            }

            public override DataTable Clone()
            {
                MvtFraisBancaireDataTable cln = (MvtFraisBancaireDataTable)base.Clone();
                cln.InitVars();
                return cln;
            }

            protected override DataTable CreateInstance()
            {
                return new MvtFraisBancaireDataTable();
            }

            internal void InitVars()
            {
                this.columnCompteHTInexistant = base.Columns["CompteHTInexistant"];
                this.columnCompteTVAInexistant = base.Columns["CompteTVAInexistant"];
                this.columnIdMvtFraisBancaire = base.Columns["IdMvtFraisBancaire"];
                this.columnIdOrigine = base.Columns["IdOrigine"];
                this.columnOrigine = base.Columns["Origine"];
                this.columnRubrique = base.Columns["Rubrique"];
                this.columnTauxTva = base.Columns["TauxTva"];
                this.columnCompteHt = base.Columns["CompteHt"];
                this.columnCompteTva = base.Columns["CompteTva"];
                this.columnMontantTva = base.Columns["MontantTva"];
                this.columnMontantHt = base.Columns["MontantHt"];
                this.columnMontantTtc = base.Columns["MontantTtc"];
                this.columnDateMvt = base.Columns["DateMvt"];
            }

            private void InitClass()
            {
                this.columnCompteHTInexistant = new DataColumn("CompteHTInexistant", typeof(int), null, MappingType.Element);
                base.Columns.Add(this.columnCompteHTInexistant);
                this.columnCompteTVAInexistant = new DataColumn("CompteTVAInexistant", typeof(int), null, MappingType.Element);
                base.Columns.Add(this.columnCompteTVAInexistant);
                this.columnIdMvtFraisBancaire = new DataColumn("IdMvtFraisBancaire", typeof(int), null, MappingType.Element);
                base.Columns.Add(this.columnIdMvtFraisBancaire);
                this.columnIdOrigine = new DataColumn("IdOrigine", typeof(int), null, MappingType.Element);
                base.Columns.Add(this.columnIdOrigine);
                this.columnOrigine = new DataColumn("Origine", typeof(short), null, MappingType.Element);
                base.Columns.Add(this.columnOrigine);
                this.columnRubrique = new DataColumn("Rubrique", typeof(string), null, MappingType.Element);
                base.Columns.Add(this.columnRubrique);
                this.columnTauxTva = new DataColumn("TauxTva", typeof(decimal), null, MappingType.Element);
                base.Columns.Add(this.columnTauxTva);
                this.columnCompteHt = new DataColumn("CompteHt", typeof(string), null, MappingType.Element);
                base.Columns.Add(this.columnCompteHt);
                this.columnCompteTva = new DataColumn("CompteTva", typeof(string), null, MappingType.Element);
                base.Columns.Add(this.columnCompteTva);
                this.columnMontantTva = new DataColumn("MontantTva", typeof(decimal), null, MappingType.Element);
                base.Columns.Add(this.columnMontantTva);
                this.columnMontantHt = new DataColumn("MontantHt", typeof(decimal), null, MappingType.Element);
                base.Columns.Add(this.columnMontantHt);
                this.columnMontantTtc = new DataColumn("MontantTtc", typeof(decimal), null, MappingType.Element);
                base.Columns.Add(this.columnMontantTtc);
                this.columnDateMvt = new DataColumn("DateMvt", typeof(DateTime), null, MappingType.Element);
                base.Columns.Add(this.columnDateMvt);
                this.columnOrigine.DefaultValue = (short)250;
                this.Constraints.Add(new UniqueConstraint("Constraint1", new DataColumn[] { this.columnIdMvtFraisBancaire }, true));
                this.columnIdMvtFraisBancaire.AutoIncrement = true;
                this.columnIdMvtFraisBancaire.AutoIncrementSeed = -1;
                this.columnIdMvtFraisBancaire.AutoIncrementStep = -1;
            }

            public MvtFraisBancaireRow NewMvtFraisBancaireRow()
            {
                return (MvtFraisBancaireRow)this.NewRow();
            }

            protected override DataRow NewRowFromBuilder(DataRowBuilder builder)
            {
                return new MvtFraisBancaireRow(builder);
            }

            protected override Type GetRowType()
            {
                return typeof(MvtFraisBancaireRow);
            }
        }

        [Serializable]
        public partial class FraisGroupeDataTable : TypedTableBase<FraisGroupeRow>
        {
            private DataColumn columnLibelle;

            public FraisGroupeDataTable()
            {
                this.TableName = "FraisGroupe";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }

            protected FraisGroupeDataTable(SerializationInfo info, StreamingContext context)
                : base(info, context)
            {
                this.InitVars();
            }

            public DataColumn LibelleColumn
            {
                get { return this.columnLibelle; }
            }

            [Browsable(false)]
            public int Count
            {
                get { return this.Rows.Count; }
            }

            public FraisGroupeRow this[int index]
            {
                get { return (FraisGroupeRow)this.Rows[index]; }
            }

            public void AddFraisGroupeRow(FraisGroupeRow row)
            {
                this.Rows.Add(row);
            }

            public FraisGroupeRow AddFraisGroupeRow(string Libelle)
            {
                FraisGroupeRow rowFraisGroupeRow = (FraisGroupeRow)this.NewRow();
                rowFraisGroupeRow.ItemArray = new object[] { Libelle };
                this.Rows.Add(rowFraisGroupeRow);
                return rowFraisGroupeRow;
            }

            public override DataTable Clone()
            {
                FraisGroupeDataTable cln = (FraisGroupeDataTable)base.Clone();
                cln.InitVars();
                return cln;
            }

            protected override DataTable CreateInstance()
            {
                return new FraisGroupeDataTable();
            }

            internal void InitVars()
            {
                this.columnLibelle = base.Columns["Libelle"];
            }

            private void InitClass()
            {
                this.columnLibelle = new DataColumn("Libelle", typeof(string), null, MappingType.Element);
                base.Columns.Add(this.columnLibelle);
            }

            public FraisGroupeRow NewFraisGroupeRow()
            {
                return (FraisGroupeRow)this.NewRow();
            }

            protected override DataRow NewRowFromBuilder(DataRowBuilder builder)
            {
                return new FraisGroupeRow(builder);
            }

            protected override Type GetRowType()
            {
                return typeof(FraisGroupeRow);
            }
        }

        [Serializable]
        public partial class MouvementTvaDataTable : TypedTableBase<MouvementTvaRow>
        {
            private DataColumn columnIDMouvementTva;

            public MouvementTvaDataTable()
            {
                this.TableName = "MouvementTva";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }

            protected MouvementTvaDataTable(SerializationInfo info, StreamingContext context)
                : base(info, context)
            {
                this.InitVars();
            }

            public DataColumn IDMouvementTvaColumn
            {
                get { return this.columnIDMouvementTva; }
            }

            [Browsable(false)]
            public int Count
            {
                get { return this.Rows.Count; }
            }

            public MouvementTvaRow this[int index]
            {
                get { return (MouvementTvaRow)this.Rows[index]; }
            }

            public void AddMouvementTvaRow(MouvementTvaRow row)
            {
                this.Rows.Add(row);
            }

            public override DataTable Clone()
            {
                MouvementTvaDataTable cln = (MouvementTvaDataTable)base.Clone();
                cln.InitVars();
                return cln;
            }

            protected override DataTable CreateInstance()
            {
                return new MouvementTvaDataTable();
            }

            internal void InitVars()
            {
                this.columnIDMouvementTva = base.Columns["IDMouvementTva"];
            }

            private void InitClass()
            {
                this.columnIDMouvementTva = new DataColumn("IDMouvementTva", typeof(int), null, MappingType.Element);
                base.Columns.Add(this.columnIDMouvementTva);
                this.Constraints.Add(new UniqueConstraint("Constraint1", new DataColumn[] { this.columnIDMouvementTva }, true));
                this.columnIDMouvementTva.AutoIncrement = true;
                this.columnIDMouvementTva.AutoIncrementSeed = -1;
                this.columnIDMouvementTva.AutoIncrementStep = -1;
            }

            public MouvementTvaRow NewMouvementTvaRow()
            {
                return (MouvementTvaRow)this.NewRow();
            }

            protected override DataRow NewRowFromBuilder(DataRowBuilder builder)
            {
                return new MouvementTvaRow(builder);
            }

            protected override Type GetRowType()
            {
                return typeof(MouvementTvaRow);
            }
        }

        public partial class PeriodeReleveRow : DataRow
        {
            private PeriodeReleveDataTable tablePeriodeReleve;

            internal PeriodeReleveRow(DataRowBuilder rb)
                : base(rb)
            {
                this.tablePeriodeReleve = (PeriodeReleveDataTable)this.Table;
            }

            public int PeriodeTva
            {
                get
                {
                    try { return (int)this[this.tablePeriodeReleve.PeriodeTvaColumn]; }
                    catch (InvalidCastException e) { throw new StrongTypingException("The value for column 'PeriodeTva' in table 'PeriodeReleve' is DBNull.", e); }
                }
                set { this[this.tablePeriodeReleve.PeriodeTvaColumn] = value; }
            }

            public bool IsPeriodeTvaNull() { return this.IsNull(this.tablePeriodeReleve.PeriodeTvaColumn); }

            public void SetPeriodeTvaNull() { this[this.tablePeriodeReleve.PeriodeTvaColumn] = Convert.DBNull; }

            public DateTime DateDebut
            {
                get
                {
                    try { return (DateTime)this[this.tablePeriodeReleve.DateDebutColumn]; }
                    catch (InvalidCastException e) { throw new StrongTypingException("The value for column 'DateDebut' in table 'PeriodeReleve' is DBNull.", e); }
                }
                set { this[this.tablePeriodeReleve.DateDebutColumn] = value; }
            }

            public bool IsDateDebutNull() { return this.IsNull(this.tablePeriodeReleve.DateDebutColumn); }

            public void SetDateDebutNull() { this[this.tablePeriodeReleve.DateDebutColumn] = Convert.DBNull; }

            public DateTime DateFin
            {
                get
                {
                    try { return (DateTime)this[this.tablePeriodeReleve.DateFinColumn]; }
                    catch (InvalidCastException e) { throw new StrongTypingException("The value for column 'DateFin' in table 'PeriodeReleve' is DBNull.", e); }
                }
                set { this[this.tablePeriodeReleve.DateFinColumn] = value; }
            }

            public bool IsDateFinNull() { return this.IsNull(this.tablePeriodeReleve.DateFinColumn); }

            public void SetDateFinNull() { this[this.tablePeriodeReleve.DateFinColumn] = Convert.DBNull; }

            public int Periode
            {
                get
                {
                    try { return (int)this[this.tablePeriodeReleve.PeriodeColumn]; }
                    catch (InvalidCastException e) { throw new StrongTypingException("The value for column 'Periode' in table 'PeriodeReleve' is DBNull.", e); }
                }
                set { this[this.tablePeriodeReleve.PeriodeColumn] = value; }
            }

            public bool IsPeriodeNull() { return this.IsNull(this.tablePeriodeReleve.PeriodeColumn); }

            public void SetPeriodeNull() { this[this.tablePeriodeReleve.PeriodeColumn] = Convert.DBNull; }

            public int PeriodeDeclaration
            {
                get
                {
                    try { return (int)this[this.tablePeriodeReleve.PeriodeDeclarationColumn]; }
                    catch (InvalidCastException e) { throw new StrongTypingException("The value for column 'PeriodeDeclaration' in table 'PeriodeReleve' is DBNull.", e); }
                }
                set { this[this.tablePeriodeReleve.PeriodeDeclarationColumn] = value; }
            }

            public bool IsPeriodeDeclarationNull() { return this.IsNull(this.tablePeriodeReleve.PeriodeDeclarationColumn); }

            public void SetPeriodeDeclarationNull() { this[this.tablePeriodeReleve.PeriodeDeclarationColumn] = Convert.DBNull; }

        }

        public partial class EFraisBancaireRow : DataRow
        {
            private EFraisBancaireDataTable tableEFraisBancaire;

            internal EFraisBancaireRow(DataRowBuilder rb)
                : base(rb)
            {
                this.tableEFraisBancaire = (EFraisBancaireDataTable)this.Table;
            }

            public bool CompteInexistant
            {
                get
                {
                    try { return (bool)this[this.tableEFraisBancaire.CompteInexistantColumn]; }
                    catch (InvalidCastException e) { throw new StrongTypingException("The value for column 'CompteInexistant' in table 'EFraisBancaire' is DBNull.", e); }
                }
                set { this[this.tableEFraisBancaire.CompteInexistantColumn] = value; }
            }

            public bool IsCompteInexistantNull() { return this.IsNull(this.tableEFraisBancaire.CompteInexistantColumn); }

            public void SetCompteInexistantNull() { this[this.tableEFraisBancaire.CompteInexistantColumn] = Convert.DBNull; }

            public int PeriodeReleve
            {
                get
                {
                    try { return (int)this[this.tableEFraisBancaire.PeriodeReleveColumn]; }
                    catch (InvalidCastException e) { throw new StrongTypingException("The value for column 'PeriodeReleve' in table 'EFraisBancaire' is DBNull.", e); }
                }
                set { this[this.tableEFraisBancaire.PeriodeReleveColumn] = value; }
            }

            public bool IsPeriodeReleveNull() { return this.IsNull(this.tableEFraisBancaire.PeriodeReleveColumn); }

            public void SetPeriodeReleveNull() { this[this.tableEFraisBancaire.PeriodeReleveColumn] = Convert.DBNull; }

            public short ExerciceReleve
            {
                get
                {
                    try { return (short)this[this.tableEFraisBancaire.ExerciceReleveColumn]; }
                    catch (InvalidCastException e) { throw new StrongTypingException("The value for column 'ExerciceReleve' in table 'EFraisBancaire' is DBNull.", e); }
                }
                set { this[this.tableEFraisBancaire.ExerciceReleveColumn] = value; }
            }

            public bool IsExerciceReleveNull() { return this.IsNull(this.tableEFraisBancaire.ExerciceReleveColumn); }

            public void SetExerciceReleveNull() { this[this.tableEFraisBancaire.ExerciceReleveColumn] = Convert.DBNull; }

            public string NumDocument
            {
                get
                {
                    try { return (string)this[this.tableEFraisBancaire.NumDocumentColumn]; }
                    catch (InvalidCastException e) { throw new StrongTypingException("The value for column 'NumDocument' in table 'EFraisBancaire' is DBNull.", e); }
                }
                set { this[this.tableEFraisBancaire.NumDocumentColumn] = value; }
            }

            public bool IsNumDocumentNull() { return this.IsNull(this.tableEFraisBancaire.NumDocumentColumn); }

            public void SetNumDocumentNull() { this[this.tableEFraisBancaire.NumDocumentColumn] = Convert.DBNull; }

            public string Libelle
            {
                get
                {
                    try { return (string)this[this.tableEFraisBancaire.LibelleColumn]; }
                    catch (InvalidCastException e) { throw new StrongTypingException("The value for column 'Libelle' in table 'EFraisBancaire' is DBNull.", e); }
                }
                set { this[this.tableEFraisBancaire.LibelleColumn] = value; }
            }

            public bool IsLibelleNull() { return this.IsNull(this.tableEFraisBancaire.LibelleColumn); }

            public void SetLibelleNull() { this[this.tableEFraisBancaire.LibelleColumn] = Convert.DBNull; }

            public short IdCompteBancaire
            {
                get
                {
                    try { return (short)this[this.tableEFraisBancaire.IdCompteBancaireColumn]; }
                    catch (InvalidCastException e) { throw new StrongTypingException("The value for column 'IdCompteBancaire' in table 'EFraisBancaire' is DBNull.", e); }
                }
                set { this[this.tableEFraisBancaire.IdCompteBancaireColumn] = value; }
            }

            public bool IsIdCompteBancaireNull() { return this.IsNull(this.tableEFraisBancaire.IdCompteBancaireColumn); }

            public void SetIdCompteBancaireNull() { this[this.tableEFraisBancaire.IdCompteBancaireColumn] = Convert.DBNull; }

            public string Modele
            {
                get
                {
                    try { return (string)this[this.tableEFraisBancaire.ModeleColumn]; }
                    catch (InvalidCastException e) { throw new StrongTypingException("The value for column 'Modele' in table 'EFraisBancaire' is DBNull.", e); }
                }
                set { this[this.tableEFraisBancaire.ModeleColumn] = value; }
            }

            public bool IsModeleNull() { return this.IsNull(this.tableEFraisBancaire.ModeleColumn); }

            public void SetModeleNull() { this[this.tableEFraisBancaire.ModeleColumn] = Convert.DBNull; }

            public bool Integration
            {
                get
                {
                    try { return (bool)this[this.tableEFraisBancaire.IntegrationColumn]; }
                    catch (InvalidCastException e) { throw new StrongTypingException("The value for column 'Integration' in table 'EFraisBancaire' is DBNull.", e); }
                }
                set { this[this.tableEFraisBancaire.IntegrationColumn] = value; }
            }

            public bool IsIntegrationNull() { return this.IsNull(this.tableEFraisBancaire.IntegrationColumn); }

            public void SetIntegrationNull() { this[this.tableEFraisBancaire.IntegrationColumn] = Convert.DBNull; }

            public DateTime DateIntegration
            {
                get
                {
                    try { return (DateTime)this[this.tableEFraisBancaire.DateIntegrationColumn]; }
                    catch (InvalidCastException e) { throw new StrongTypingException("The value for column 'DateIntegration' in table 'EFraisBancaire' is DBNull.", e); }
                }
                set { this[this.tableEFraisBancaire.DateIntegrationColumn] = value; }
            }

            public bool IsDateIntegrationNull() { return this.IsNull(this.tableEFraisBancaire.DateIntegrationColumn); }

            public void SetDateIntegrationNull() { this[this.tableEFraisBancaire.DateIntegrationColumn] = Convert.DBNull; }

            public decimal ValHt
            {
                get
                {
                    try { return (decimal)this[this.tableEFraisBancaire.ValHtColumn]; }
                    catch (InvalidCastException e) { throw new StrongTypingException("The value for column 'ValHt' in table 'EFraisBancaire' is DBNull.", e); }
                }
                set { this[this.tableEFraisBancaire.ValHtColumn] = value; }
            }

            public bool IsValHtNull() { return this.IsNull(this.tableEFraisBancaire.ValHtColumn); }

            public void SetValHtNull() { this[this.tableEFraisBancaire.ValHtColumn] = Convert.DBNull; }

            public decimal ValTva
            {
                get
                {
                    try { return (decimal)this[this.tableEFraisBancaire.ValTvaColumn]; }
                    catch (InvalidCastException e) { throw new StrongTypingException("The value for column 'ValTva' in table 'EFraisBancaire' is DBNull.", e); }
                }
                set { this[this.tableEFraisBancaire.ValTvaColumn] = value; }
            }

            public bool IsValTvaNull() { return this.IsNull(this.tableEFraisBancaire.ValTvaColumn); }

            public void SetValTvaNull() { this[this.tableEFraisBancaire.ValTvaColumn] = Convert.DBNull; }

            public decimal ValTt
            {
                get
                {
                    try { return (decimal)this[this.tableEFraisBancaire.ValTtColumn]; }
                    catch (InvalidCastException e) { throw new StrongTypingException("The value for column 'ValTt' in table 'EFraisBancaire' is DBNull.", e); }
                }
                set { this[this.tableEFraisBancaire.ValTtColumn] = value; }
            }

            public bool IsValTtNull() { return this.IsNull(this.tableEFraisBancaire.ValTtColumn); }

            public void SetValTtNull() { this[this.tableEFraisBancaire.ValTtColumn] = Convert.DBNull; }

            public short Origine
            {
                get
                {
                    try { return (short)this[this.tableEFraisBancaire.OrigineColumn]; }
                    catch (InvalidCastException e) { throw new StrongTypingException("The value for column 'Origine' in table 'EFraisBancaire' is DBNull.", e); }
                }
                set { this[this.tableEFraisBancaire.OrigineColumn] = value; }
            }

            public bool IsOrigineNull() { return this.IsNull(this.tableEFraisBancaire.OrigineColumn); }

            public void SetOrigineNull() { this[this.tableEFraisBancaire.OrigineColumn] = Convert.DBNull; }

            public int IdOrigine
            {
                get
                {
                    try { return (int)this[this.tableEFraisBancaire.IdOrigineColumn]; }
                    catch (InvalidCastException e) { throw new StrongTypingException("The value for column 'IdOrigine' in table 'EFraisBancaire' is DBNull.", e); }
                }
                set { this[this.tableEFraisBancaire.IdOrigineColumn] = value; }
            }

            public bool IsIdOrigineNull() { return this.IsNull(this.tableEFraisBancaire.IdOrigineColumn); }

            public void SetIdOrigineNull() { this[this.tableEFraisBancaire.IdOrigineColumn] = Convert.DBNull; }

            public bool MontantErrone
            {
                get
                {
                    try { return (bool)this[this.tableEFraisBancaire.MontantErroneColumn]; }
                    catch (InvalidCastException e) { throw new StrongTypingException("The value for column 'MontantErrone' in table 'EFraisBancaire' is DBNull.", e); }
                }
                set { this[this.tableEFraisBancaire.MontantErroneColumn] = value; }
            }

            public bool IsMontantErroneNull() { return this.IsNull(this.tableEFraisBancaire.MontantErroneColumn); }

            public void SetMontantErroneNull() { this[this.tableEFraisBancaire.MontantErroneColumn] = Convert.DBNull; }

            public DateTime DateFin
            {
                get
                {
                    try { return (DateTime)this[this.tableEFraisBancaire.DateFinColumn]; }
                    catch (InvalidCastException e) { throw new StrongTypingException("The value for column 'DateFin' in table 'EFraisBancaire' is DBNull.", e); }
                }
                set { this[this.tableEFraisBancaire.DateFinColumn] = value; }
            }

            public bool IsDateFinNull() { return this.IsNull(this.tableEFraisBancaire.DateFinColumn); }

            public void SetDateFinNull() { this[this.tableEFraisBancaire.DateFinColumn] = Convert.DBNull; }

            public short PeriodeDeclaration
            {
                get
                {
                    try { return (short)this[this.tableEFraisBancaire.PeriodeDeclarationColumn]; }
                    catch (InvalidCastException e) { throw new StrongTypingException("The value for column 'PeriodeDeclaration' in table 'EFraisBancaire' is DBNull.", e); }
                }
                set { this[this.tableEFraisBancaire.PeriodeDeclarationColumn] = value; }
            }

            public bool IsPeriodeDeclarationNull() { return this.IsNull(this.tableEFraisBancaire.PeriodeDeclarationColumn); }

            public void SetPeriodeDeclarationNull() { this[this.tableEFraisBancaire.PeriodeDeclarationColumn] = Convert.DBNull; }

            public MvtFraisBancaireRow[] GetMvtFraisBancaireRows()
            {
                if (this.Table.ChildRelations["EFraisBancaire_MvtFraisBancaire"] == null)
                    return new MvtFraisBancaireRow[0];
                return (MvtFraisBancaireRow[])base.GetChildRows(this.Table.ChildRelations["EFraisBancaire_MvtFraisBancaire"]);
            }

        }

        public partial class MvtFraisBancaireRow : DataRow
        {
            private MvtFraisBancaireDataTable tableMvtFraisBancaire;

            internal MvtFraisBancaireRow(DataRowBuilder rb)
                : base(rb)
            {
                this.tableMvtFraisBancaire = (MvtFraisBancaireDataTable)this.Table;
            }

            public int CompteHTInexistant
            {
                get
                {
                    try { return (int)this[this.tableMvtFraisBancaire.CompteHTInexistantColumn]; }
                    catch (InvalidCastException e) { throw new StrongTypingException("The value for column 'CompteHTInexistant' in table 'MvtFraisBancaire' is DBNull.", e); }
                }
                set { this[this.tableMvtFraisBancaire.CompteHTInexistantColumn] = value; }
            }

            public bool IsCompteHTInexistantNull() { return this.IsNull(this.tableMvtFraisBancaire.CompteHTInexistantColumn); }

            public void SetCompteHTInexistantNull() { this[this.tableMvtFraisBancaire.CompteHTInexistantColumn] = Convert.DBNull; }

            public int CompteTVAInexistant
            {
                get
                {
                    try { return (int)this[this.tableMvtFraisBancaire.CompteTVAInexistantColumn]; }
                    catch (InvalidCastException e) { throw new StrongTypingException("The value for column 'CompteTVAInexistant' in table 'MvtFraisBancaire' is DBNull.", e); }
                }
                set { this[this.tableMvtFraisBancaire.CompteTVAInexistantColumn] = value; }
            }

            public bool IsCompteTVAInexistantNull() { return this.IsNull(this.tableMvtFraisBancaire.CompteTVAInexistantColumn); }

            public void SetCompteTVAInexistantNull() { this[this.tableMvtFraisBancaire.CompteTVAInexistantColumn] = Convert.DBNull; }

            public int IdMvtFraisBancaire
            {
                get
                {
                    try { return (int)this[this.tableMvtFraisBancaire.IdMvtFraisBancaireColumn]; }
                    catch (InvalidCastException e) { throw new StrongTypingException("The value for column 'IdMvtFraisBancaire' in table 'MvtFraisBancaire' is DBNull.", e); }
                }
                set { this[this.tableMvtFraisBancaire.IdMvtFraisBancaireColumn] = value; }
            }

            public bool IsIdMvtFraisBancaireNull() { return this.IsNull(this.tableMvtFraisBancaire.IdMvtFraisBancaireColumn); }

            public void SetIdMvtFraisBancaireNull() { this[this.tableMvtFraisBancaire.IdMvtFraisBancaireColumn] = Convert.DBNull; }

            public int IdOrigine
            {
                get
                {
                    try { return (int)this[this.tableMvtFraisBancaire.IdOrigineColumn]; }
                    catch (InvalidCastException e) { throw new StrongTypingException("The value for column 'IdOrigine' in table 'MvtFraisBancaire' is DBNull.", e); }
                }
                set { this[this.tableMvtFraisBancaire.IdOrigineColumn] = value; }
            }

            public bool IsIdOrigineNull() { return this.IsNull(this.tableMvtFraisBancaire.IdOrigineColumn); }

            public void SetIdOrigineNull() { this[this.tableMvtFraisBancaire.IdOrigineColumn] = Convert.DBNull; }

            public short Origine
            {
                get
                {
                    try { return (short)this[this.tableMvtFraisBancaire.OrigineColumn]; }
                    catch (InvalidCastException e) { throw new StrongTypingException("The value for column 'Origine' in table 'MvtFraisBancaire' is DBNull.", e); }
                }
                set { this[this.tableMvtFraisBancaire.OrigineColumn] = value; }
            }

            public bool IsOrigineNull() { return this.IsNull(this.tableMvtFraisBancaire.OrigineColumn); }

            public void SetOrigineNull() { this[this.tableMvtFraisBancaire.OrigineColumn] = Convert.DBNull; }

            public string Rubrique
            {
                get
                {
                    try { return (string)this[this.tableMvtFraisBancaire.RubriqueColumn]; }
                    catch (InvalidCastException e) { throw new StrongTypingException("The value for column 'Rubrique' in table 'MvtFraisBancaire' is DBNull.", e); }
                }
                set { this[this.tableMvtFraisBancaire.RubriqueColumn] = value; }
            }

            public bool IsRubriqueNull() { return this.IsNull(this.tableMvtFraisBancaire.RubriqueColumn); }

            public void SetRubriqueNull() { this[this.tableMvtFraisBancaire.RubriqueColumn] = Convert.DBNull; }

            public decimal TauxTva
            {
                get
                {
                    try { return (decimal)this[this.tableMvtFraisBancaire.TauxTvaColumn]; }
                    catch (InvalidCastException e) { throw new StrongTypingException("The value for column 'TauxTva' in table 'MvtFraisBancaire' is DBNull.", e); }
                }
                set { this[this.tableMvtFraisBancaire.TauxTvaColumn] = value; }
            }

            public bool IsTauxTvaNull() { return this.IsNull(this.tableMvtFraisBancaire.TauxTvaColumn); }

            public void SetTauxTvaNull() { this[this.tableMvtFraisBancaire.TauxTvaColumn] = Convert.DBNull; }

            public string CompteHt
            {
                get
                {
                    try { return (string)this[this.tableMvtFraisBancaire.CompteHtColumn]; }
                    catch (InvalidCastException e) { throw new StrongTypingException("The value for column 'CompteHt' in table 'MvtFraisBancaire' is DBNull.", e); }
                }
                set { this[this.tableMvtFraisBancaire.CompteHtColumn] = value; }
            }

            public bool IsCompteHtNull() { return this.IsNull(this.tableMvtFraisBancaire.CompteHtColumn); }

            public void SetCompteHtNull() { this[this.tableMvtFraisBancaire.CompteHtColumn] = Convert.DBNull; }

            public string CompteTva
            {
                get
                {
                    try { return (string)this[this.tableMvtFraisBancaire.CompteTvaColumn]; }
                    catch (InvalidCastException e) { throw new StrongTypingException("The value for column 'CompteTva' in table 'MvtFraisBancaire' is DBNull.", e); }
                }
                set { this[this.tableMvtFraisBancaire.CompteTvaColumn] = value; }
            }

            public bool IsCompteTvaNull() { return this.IsNull(this.tableMvtFraisBancaire.CompteTvaColumn); }

            public void SetCompteTvaNull() { this[this.tableMvtFraisBancaire.CompteTvaColumn] = Convert.DBNull; }

            public decimal MontantTva
            {
                get
                {
                    try { return (decimal)this[this.tableMvtFraisBancaire.MontantTvaColumn]; }
                    catch (InvalidCastException e) { throw new StrongTypingException("The value for column 'MontantTva' in table 'MvtFraisBancaire' is DBNull.", e); }
                }
                set { this[this.tableMvtFraisBancaire.MontantTvaColumn] = value; }
            }

            public bool IsMontantTvaNull() { return this.IsNull(this.tableMvtFraisBancaire.MontantTvaColumn); }

            public void SetMontantTvaNull() { this[this.tableMvtFraisBancaire.MontantTvaColumn] = Convert.DBNull; }

            public decimal MontantHt
            {
                get
                {
                    try { return (decimal)this[this.tableMvtFraisBancaire.MontantHtColumn]; }
                    catch (InvalidCastException e) { throw new StrongTypingException("The value for column 'MontantHt' in table 'MvtFraisBancaire' is DBNull.", e); }
                }
                set { this[this.tableMvtFraisBancaire.MontantHtColumn] = value; }
            }

            public bool IsMontantHtNull() { return this.IsNull(this.tableMvtFraisBancaire.MontantHtColumn); }

            public void SetMontantHtNull() { this[this.tableMvtFraisBancaire.MontantHtColumn] = Convert.DBNull; }

            public decimal MontantTtc
            {
                get
                {
                    try { return (decimal)this[this.tableMvtFraisBancaire.MontantTtcColumn]; }
                    catch (InvalidCastException e) { throw new StrongTypingException("The value for column 'MontantTtc' in table 'MvtFraisBancaire' is DBNull.", e); }
                }
                set { this[this.tableMvtFraisBancaire.MontantTtcColumn] = value; }
            }

            public bool IsMontantTtcNull() { return this.IsNull(this.tableMvtFraisBancaire.MontantTtcColumn); }

            public void SetMontantTtcNull() { this[this.tableMvtFraisBancaire.MontantTtcColumn] = Convert.DBNull; }

            public DateTime DateMvt
            {
                get
                {
                    try { return (DateTime)this[this.tableMvtFraisBancaire.DateMvtColumn]; }
                    catch (InvalidCastException e) { throw new StrongTypingException("The value for column 'DateMvt' in table 'MvtFraisBancaire' is DBNull.", e); }
                }
                set { this[this.tableMvtFraisBancaire.DateMvtColumn] = value; }
            }

            public bool IsDateMvtNull() { return this.IsNull(this.tableMvtFraisBancaire.DateMvtColumn); }

            public void SetDateMvtNull() { this[this.tableMvtFraisBancaire.DateMvtColumn] = Convert.DBNull; }

            public EFraisBancaireRow EFraisBancaireRowByEFraisBancaire_MvtFraisBancaire
            {
                get { return (EFraisBancaireRow)this.GetParentRow(this.Table.ParentRelations["EFraisBancaire_MvtFraisBancaire"]); }
                set { this.SetParentRow(value, this.Table.ParentRelations["EFraisBancaire_MvtFraisBancaire"]); }
            }

        }

        public partial class FraisGroupeRow : DataRow
        {
            private FraisGroupeDataTable tableFraisGroupe;

            internal FraisGroupeRow(DataRowBuilder rb)
                : base(rb)
            {
                this.tableFraisGroupe = (FraisGroupeDataTable)this.Table;
            }

            public string Libelle
            {
                get
                {
                    try { return (string)this[this.tableFraisGroupe.LibelleColumn]; }
                    catch (InvalidCastException e) { throw new StrongTypingException("The value for column 'Libelle' in table 'FraisGroupe' is DBNull.", e); }
                }
                set { this[this.tableFraisGroupe.LibelleColumn] = value; }
            }

            public bool IsLibelleNull() { return this.IsNull(this.tableFraisGroupe.LibelleColumn); }

            public void SetLibelleNull() { this[this.tableFraisGroupe.LibelleColumn] = Convert.DBNull; }

        }

        public partial class MouvementTvaRow : DataRow
        {
            private MouvementTvaDataTable tableMouvementTva;

            internal MouvementTvaRow(DataRowBuilder rb)
                : base(rb)
            {
                this.tableMouvementTva = (MouvementTvaDataTable)this.Table;
            }

            public int IDMouvementTva
            {
                get
                {
                    try { return (int)this[this.tableMouvementTva.IDMouvementTvaColumn]; }
                    catch (InvalidCastException e) { throw new StrongTypingException("The value for column 'IDMouvementTva' in table 'MouvementTva' is DBNull.", e); }
                }
                set { this[this.tableMouvementTva.IDMouvementTvaColumn] = value; }
            }

            public bool IsIDMouvementTvaNull() { return this.IsNull(this.tableMouvementTva.IDMouvementTvaColumn); }

            public void SetIDMouvementTvaNull() { this[this.tableMouvementTva.IDMouvementTvaColumn] = Convert.DBNull; }

        }

    }
}

namespace Ecritures.DsIntegFraisBAnkTableAdapters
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
    public partial class EFraisBancaireTableAdapter : Component
    {
        private SqlDataAdapter _adapter;
        private SqlConnection _connection;
        private SqlCommand[] _commandCollection;
        private bool _clearBeforeFill;

        public EFraisBancaireTableAdapter()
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
                foreach (SqlCommand command in this.CommandCollection)
                {
                    if (command != null)
                        command.Connection = value;
                }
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
            tableMapping.DataSetTable = "EFraisBancaire";
            tableMapping.ColumnMappings.Add("CompteInexistant", "CompteInexistant");
            tableMapping.ColumnMappings.Add("PeriodeReleve", "PeriodeReleve");
            tableMapping.ColumnMappings.Add("ExerciceReleve", "ExerciceReleve");
            tableMapping.ColumnMappings.Add("NumDocument", "NumDocument");
            tableMapping.ColumnMappings.Add("Libelle", "Libelle");
            tableMapping.ColumnMappings.Add("IdCompteBancaire", "IdCompteBancaire");
            tableMapping.ColumnMappings.Add("Modele", "Modele");
            tableMapping.ColumnMappings.Add("Integration", "Integration");
            tableMapping.ColumnMappings.Add("DateIntegration", "DateIntegration");
            tableMapping.ColumnMappings.Add("ValHt", "ValHt");
            tableMapping.ColumnMappings.Add("ValTva", "ValTva");
            tableMapping.ColumnMappings.Add("ValTt", "ValTt");
            tableMapping.ColumnMappings.Add("Origine", "Origine");
            tableMapping.ColumnMappings.Add("IdOrigine", "IdOrigine");
            tableMapping.ColumnMappings.Add("MontantErrone", "MontantErrone");
            tableMapping.ColumnMappings.Add("DateFin", "DateFin");
            tableMapping.ColumnMappings.Add("PeriodeDeclaration", "PeriodeDeclaration");
            this._adapter.TableMappings.Add(tableMapping);
            this._adapter.DeleteCommand = new SqlCommand();
            this._adapter.DeleteCommand.Connection = this.Connection;
            this._adapter.DeleteCommand.CommandText = "DELETE FROM [EFraisBancaire] WHERE (IdOrigine = @Original_IdOrigine)";
            this._adapter.DeleteCommand.CommandType = CommandType.Text;
            this._adapter.DeleteCommand.Parameters.Add(new SqlParameter("@Original_IdOrigine", SqlDbType.Int, 0, ParameterDirection.Input, 0, 0, "IdOrigine", DataRowVersion.Original, false, null, "", "", ""));
            this._adapter.InsertCommand = new SqlCommand();
            this._adapter.InsertCommand.Connection = this.Connection;
            this._adapter.InsertCommand.CommandText = "INSERT INTO [EFraisBancaire] ([PeriodeReleve], [ExerciceReleve], [NumDocument], [Libelle], [IdCompteBancaire], [Modele], [Integration], [DateIntegration], [ValHt], [ValTva], [ValTt], [Origine]) VALUES (@PeriodeReleve, @ExerciceReleve, @NumDocument, @Libelle, @IdCompteBancaire, @Modele, @Integration, @DateIntegration, @ValHt, @ValTva, @ValTt, @Origine);\r\nSELECT NULL AS CompteInexistant, T.PeriodeReleve, T.ExerciceReleve, T.NumDocument, T.Libelle, T.IdCompteBancaire, T.Modele, T.Integration, T.DateIntegration, T.ValHt, T.ValTva, T.ValTt, T.Origine, T.IdOrigine, CONVERT(bit, CASE WHEN ISNULL(T.ValTt, 0) <> (SELECT ISNULL(SUM(ISNULL(L.MontantHt, 0) + ISNULL(L.MontantTva, 0)), 0) FROM MvtFraisBancaire L WHERE L.IdOrigine = T.IdOrigine AND L.Origine = T.Origine) THEN 1 ELSE 0 END) AS MontantErrone, R.DateFin, R.Periode AS PeriodeDeclaration FROM EFraisBancaire T LEFT OUTER JOIN CompteBancaire B ON B.IdCompteBancaire = T.IdCompteBancaire LEFT OUTER JOIN PlanComptable P ON P.Compte = B.CompteBanque LEFT OUTER JOIN PeriodeTvaMensuelle R ON R.PeriodeTva = T.PeriodeReleve WHERE (T.IdOrigine = SCOPE_IDENTITY())";
            this._adapter.InsertCommand.CommandType = CommandType.Text;
            this._adapter.InsertCommand.Parameters.Add(new SqlParameter("@PeriodeReleve", SqlDbType.Int, 0, ParameterDirection.Input, 0, 0, "PeriodeReleve", DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.InsertCommand.Parameters.Add(new SqlParameter("@ExerciceReleve", SqlDbType.SmallInt, 0, ParameterDirection.Input, 0, 0, "ExerciceReleve", DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.InsertCommand.Parameters.Add(new SqlParameter("@NumDocument", SqlDbType.NVarChar, 0, ParameterDirection.Input, 0, 0, "NumDocument", DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.InsertCommand.Parameters.Add(new SqlParameter("@Libelle", SqlDbType.NVarChar, 0, ParameterDirection.Input, 0, 0, "Libelle", DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.InsertCommand.Parameters.Add(new SqlParameter("@IdCompteBancaire", SqlDbType.SmallInt, 0, ParameterDirection.Input, 0, 0, "IdCompteBancaire", DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.InsertCommand.Parameters.Add(new SqlParameter("@Modele", SqlDbType.NVarChar, 0, ParameterDirection.Input, 0, 0, "Modele", DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.InsertCommand.Parameters.Add(new SqlParameter("@Integration", SqlDbType.Bit, 0, ParameterDirection.Input, 0, 0, "Integration", DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.InsertCommand.Parameters.Add(new SqlParameter("@DateIntegration", SqlDbType.DateTime, 0, ParameterDirection.Input, 0, 0, "DateIntegration", DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.InsertCommand.Parameters.Add(new SqlParameter("@ValHt", SqlDbType.Decimal, 0, ParameterDirection.Input, 0, 0, "ValHt", DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.InsertCommand.Parameters.Add(new SqlParameter("@ValTva", SqlDbType.Decimal, 0, ParameterDirection.Input, 0, 0, "ValTva", DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.InsertCommand.Parameters.Add(new SqlParameter("@ValTt", SqlDbType.Decimal, 0, ParameterDirection.Input, 0, 0, "ValTt", DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.InsertCommand.Parameters.Add(new SqlParameter("@Origine", SqlDbType.SmallInt, 0, ParameterDirection.Input, 0, 0, "Origine", DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.UpdateCommand = new SqlCommand();
            this._adapter.UpdateCommand.Connection = this.Connection;
            this._adapter.UpdateCommand.CommandText = "UPDATE [EFraisBancaire] SET [PeriodeReleve] = @PeriodeReleve, [ExerciceReleve] = @ExerciceReleve, [NumDocument] = @NumDocument, [Libelle] = @Libelle, [IdCompteBancaire] = @IdCompteBancaire, [Modele] = @Modele, [Integration] = @Integration, [DateIntegration] = @DateIntegration, [ValHt] = @ValHt, [ValTva] = @ValTva, [ValTt] = @ValTt, [Origine] = @Origine WHERE (IdOrigine = @Original_IdOrigine)";
            this._adapter.UpdateCommand.CommandType = CommandType.Text;
            this._adapter.UpdateCommand.Parameters.Add(new SqlParameter("@PeriodeReleve", SqlDbType.Int, 0, ParameterDirection.Input, 0, 0, "PeriodeReleve", DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.UpdateCommand.Parameters.Add(new SqlParameter("@ExerciceReleve", SqlDbType.SmallInt, 0, ParameterDirection.Input, 0, 0, "ExerciceReleve", DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.UpdateCommand.Parameters.Add(new SqlParameter("@NumDocument", SqlDbType.NVarChar, 0, ParameterDirection.Input, 0, 0, "NumDocument", DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.UpdateCommand.Parameters.Add(new SqlParameter("@Libelle", SqlDbType.NVarChar, 0, ParameterDirection.Input, 0, 0, "Libelle", DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.UpdateCommand.Parameters.Add(new SqlParameter("@IdCompteBancaire", SqlDbType.SmallInt, 0, ParameterDirection.Input, 0, 0, "IdCompteBancaire", DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.UpdateCommand.Parameters.Add(new SqlParameter("@Modele", SqlDbType.NVarChar, 0, ParameterDirection.Input, 0, 0, "Modele", DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.UpdateCommand.Parameters.Add(new SqlParameter("@Integration", SqlDbType.Bit, 0, ParameterDirection.Input, 0, 0, "Integration", DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.UpdateCommand.Parameters.Add(new SqlParameter("@DateIntegration", SqlDbType.DateTime, 0, ParameterDirection.Input, 0, 0, "DateIntegration", DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.UpdateCommand.Parameters.Add(new SqlParameter("@ValHt", SqlDbType.Decimal, 0, ParameterDirection.Input, 0, 0, "ValHt", DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.UpdateCommand.Parameters.Add(new SqlParameter("@ValTva", SqlDbType.Decimal, 0, ParameterDirection.Input, 0, 0, "ValTva", DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.UpdateCommand.Parameters.Add(new SqlParameter("@ValTt", SqlDbType.Decimal, 0, ParameterDirection.Input, 0, 0, "ValTt", DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.UpdateCommand.Parameters.Add(new SqlParameter("@Origine", SqlDbType.SmallInt, 0, ParameterDirection.Input, 0, 0, "Origine", DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.UpdateCommand.Parameters.Add(new SqlParameter("@Original_IdOrigine", SqlDbType.Int, 0, ParameterDirection.Input, 0, 0, "IdOrigine", DataRowVersion.Original, false, null, "", "", ""));
        }

        private void InitConnection()
        {
            this._connection = new SqlConnection();
        }

        private void InitCommandCollection()
        {
            this._commandCollection = new SqlCommand[1];
            this._commandCollection[0] = new SqlCommand();
            this._commandCollection[0].Connection = this.Connection;
            this._commandCollection[0].CommandText = "SELECT CONVERT(bit, CASE WHEN P.Compte IS NULL THEN 1 ELSE 0 END) AS CompteInexistant, T.PeriodeReleve, T.ExerciceReleve, T.NumDocument, T.Libelle, T.IdCompteBancaire, T.Modele, T.Integration, T.DateIntegration, T.ValHt, T.ValTva, T.ValTt, T.Origine, T.IdOrigine, CONVERT(bit, CASE WHEN ISNULL(T.ValTt, 0) <> (SELECT ISNULL(SUM(ISNULL(L.MontantHt, 0) + ISNULL(L.MontantTva, 0)), 0) FROM MvtFraisBancaire L WHERE L.IdOrigine = T.IdOrigine AND L.Origine = T.Origine) THEN 1 ELSE 0 END) AS MontantErrone, R.DateFin, R.Periode AS PeriodeDeclaration FROM EFraisBancaire T LEFT OUTER JOIN CompteBancaire B ON B.IdCompteBancaire = T.IdCompteBancaire LEFT OUTER JOIN PlanComptable P ON P.Compte = B.CompteBanque LEFT OUTER JOIN PeriodeTvaMensuelle R ON R.PeriodeTva = T.PeriodeReleve WHERE (ISNULL(T.Integration, 0) = 0) AND (T.PeriodeReleve BETWEEN @PeriodeDebut AND @PeriodeFin)";
            this._commandCollection[0].CommandType = CommandType.Text;
            this._commandCollection[0].Parameters.Add(new SqlParameter("@PeriodeDebut", SqlDbType.Int));
            this._commandCollection[0].Parameters.Add(new SqlParameter("@PeriodeFin", SqlDbType.Int));
        }

        [DataObjectMethod(DataObjectMethodType.Fill, false)]
        public virtual int FillBy(DsIntegFraisBAnk.EFraisBancaireDataTable dataTable, int PeriodeDebut, int PeriodeFin)
        {
            this.Adapter.SelectCommand = this.CommandCollection[0];
            this.CommandCollection[0].Parameters[0].Value = PeriodeDebut;
            this.CommandCollection[0].Parameters[1].Value = PeriodeFin;
            if (this.ClearBeforeFill)
                dataTable.Clear();
            return this.Adapter.Fill(dataTable);
        }

        [DataObjectMethod(DataObjectMethodType.Select, true)]
        public virtual DsIntegFraisBAnk.EFraisBancaireDataTable GetDataBy(int PeriodeDebut, int PeriodeFin)
        {
            this.Adapter.SelectCommand = this.CommandCollection[0];
            this.CommandCollection[0].Parameters[0].Value = PeriodeDebut;
            this.CommandCollection[0].Parameters[1].Value = PeriodeFin;
            DsIntegFraisBAnk.EFraisBancaireDataTable dataTable = new DsIntegFraisBAnk.EFraisBancaireDataTable();
            this.Adapter.Fill(dataTable);
            return dataTable;
        }

        public virtual int Update(DsIntegFraisBAnk.EFraisBancaireDataTable dataTable)
        {
            return this.Adapter.Update(dataTable);
        }

        public virtual int Update(DsIntegFraisBAnk dataSet)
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
    public partial class MvtFraisBancaireTableAdapter : Component
    {
        private SqlDataAdapter _adapter;
        private SqlConnection _connection;
        private SqlCommand[] _commandCollection;
        private bool _clearBeforeFill;

        public MvtFraisBancaireTableAdapter()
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
                foreach (SqlCommand command in this.CommandCollection)
                {
                    if (command != null)
                        command.Connection = value;
                }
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
            tableMapping.DataSetTable = "MvtFraisBancaire";
            tableMapping.ColumnMappings.Add("CompteHTInexistant", "CompteHTInexistant");
            tableMapping.ColumnMappings.Add("CompteTVAInexistant", "CompteTVAInexistant");
            tableMapping.ColumnMappings.Add("IdMvtFraisBancaire", "IdMvtFraisBancaire");
            tableMapping.ColumnMappings.Add("IdOrigine", "IdOrigine");
            tableMapping.ColumnMappings.Add("Origine", "Origine");
            tableMapping.ColumnMappings.Add("Rubrique", "Rubrique");
            tableMapping.ColumnMappings.Add("TauxTva", "TauxTva");
            tableMapping.ColumnMappings.Add("CompteHt", "CompteHt");
            tableMapping.ColumnMappings.Add("CompteTva", "CompteTva");
            tableMapping.ColumnMappings.Add("MontantTva", "MontantTva");
            tableMapping.ColumnMappings.Add("MontantHt", "MontantHt");
            tableMapping.ColumnMappings.Add("MontantTtc", "MontantTtc");
            tableMapping.ColumnMappings.Add("DateMvt", "DateMvt");
            this._adapter.TableMappings.Add(tableMapping);
            this._adapter.DeleteCommand = new SqlCommand();
            this._adapter.DeleteCommand.Connection = this.Connection;
            this._adapter.DeleteCommand.CommandText = "DELETE FROM [MvtFraisBancaire] WHERE (IdMvtFraisBancaire = @Original_IdMvtFraisBancaire)";
            this._adapter.DeleteCommand.CommandType = CommandType.Text;
            this._adapter.DeleteCommand.Parameters.Add(new SqlParameter("@Original_IdMvtFraisBancaire", SqlDbType.Int, 0, ParameterDirection.Input, 0, 0, "IdMvtFraisBancaire", DataRowVersion.Original, false, null, "", "", ""));
            this._adapter.InsertCommand = new SqlCommand();
            this._adapter.InsertCommand.Connection = this.Connection;
            this._adapter.InsertCommand.CommandText = "INSERT INTO [MvtFraisBancaire] ([IdOrigine], [Origine], [Rubrique], [TauxTva], [CompteHt], [CompteTva], [MontantTva], [MontantHt], [MontantTtc], [DateMvt]) VALUES (@IdOrigine, @Origine, @Rubrique, @TauxTva, @CompteHt, @CompteTva, @MontantTva, @MontantHt, @MontantTtc, @DateMvt);\r\nSELECT NULL AS CompteHTInexistant, NULL AS CompteTVAInexistant, T.IdMvtFraisBancaire, T.IdOrigine, T.Origine, T.Rubrique, T.TauxTva, T.CompteHt, T.CompteTva, T.MontantTva, T.MontantHt, T.MontantTtc, T.DateMvt FROM MvtFraisBancaire T WHERE (T.IdMvtFraisBancaire = SCOPE_IDENTITY())";
            this._adapter.InsertCommand.CommandType = CommandType.Text;
            this._adapter.InsertCommand.Parameters.Add(new SqlParameter("@IdOrigine", SqlDbType.Int, 0, ParameterDirection.Input, 0, 0, "IdOrigine", DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.InsertCommand.Parameters.Add(new SqlParameter("@Origine", SqlDbType.SmallInt, 0, ParameterDirection.Input, 0, 0, "Origine", DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.InsertCommand.Parameters.Add(new SqlParameter("@Rubrique", SqlDbType.NVarChar, 0, ParameterDirection.Input, 0, 0, "Rubrique", DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.InsertCommand.Parameters.Add(new SqlParameter("@TauxTva", SqlDbType.Decimal, 0, ParameterDirection.Input, 0, 0, "TauxTva", DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.InsertCommand.Parameters.Add(new SqlParameter("@CompteHt", SqlDbType.NVarChar, 0, ParameterDirection.Input, 0, 0, "CompteHt", DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.InsertCommand.Parameters.Add(new SqlParameter("@CompteTva", SqlDbType.NVarChar, 0, ParameterDirection.Input, 0, 0, "CompteTva", DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.InsertCommand.Parameters.Add(new SqlParameter("@MontantTva", SqlDbType.Decimal, 0, ParameterDirection.Input, 0, 0, "MontantTva", DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.InsertCommand.Parameters.Add(new SqlParameter("@MontantHt", SqlDbType.Decimal, 0, ParameterDirection.Input, 0, 0, "MontantHt", DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.InsertCommand.Parameters.Add(new SqlParameter("@MontantTtc", SqlDbType.Decimal, 0, ParameterDirection.Input, 0, 0, "MontantTtc", DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.InsertCommand.Parameters.Add(new SqlParameter("@DateMvt", SqlDbType.DateTime, 0, ParameterDirection.Input, 0, 0, "DateMvt", DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.UpdateCommand = new SqlCommand();
            this._adapter.UpdateCommand.Connection = this.Connection;
            this._adapter.UpdateCommand.CommandText = "UPDATE [MvtFraisBancaire] SET [IdOrigine] = @IdOrigine, [Origine] = @Origine, [Rubrique] = @Rubrique, [TauxTva] = @TauxTva, [CompteHt] = @CompteHt, [CompteTva] = @CompteTva, [MontantTva] = @MontantTva, [MontantHt] = @MontantHt, [MontantTtc] = @MontantTtc, [DateMvt] = @DateMvt WHERE (IdMvtFraisBancaire = @Original_IdMvtFraisBancaire)";
            this._adapter.UpdateCommand.CommandType = CommandType.Text;
            this._adapter.UpdateCommand.Parameters.Add(new SqlParameter("@IdOrigine", SqlDbType.Int, 0, ParameterDirection.Input, 0, 0, "IdOrigine", DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.UpdateCommand.Parameters.Add(new SqlParameter("@Origine", SqlDbType.SmallInt, 0, ParameterDirection.Input, 0, 0, "Origine", DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.UpdateCommand.Parameters.Add(new SqlParameter("@Rubrique", SqlDbType.NVarChar, 0, ParameterDirection.Input, 0, 0, "Rubrique", DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.UpdateCommand.Parameters.Add(new SqlParameter("@TauxTva", SqlDbType.Decimal, 0, ParameterDirection.Input, 0, 0, "TauxTva", DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.UpdateCommand.Parameters.Add(new SqlParameter("@CompteHt", SqlDbType.NVarChar, 0, ParameterDirection.Input, 0, 0, "CompteHt", DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.UpdateCommand.Parameters.Add(new SqlParameter("@CompteTva", SqlDbType.NVarChar, 0, ParameterDirection.Input, 0, 0, "CompteTva", DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.UpdateCommand.Parameters.Add(new SqlParameter("@MontantTva", SqlDbType.Decimal, 0, ParameterDirection.Input, 0, 0, "MontantTva", DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.UpdateCommand.Parameters.Add(new SqlParameter("@MontantHt", SqlDbType.Decimal, 0, ParameterDirection.Input, 0, 0, "MontantHt", DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.UpdateCommand.Parameters.Add(new SqlParameter("@MontantTtc", SqlDbType.Decimal, 0, ParameterDirection.Input, 0, 0, "MontantTtc", DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.UpdateCommand.Parameters.Add(new SqlParameter("@DateMvt", SqlDbType.DateTime, 0, ParameterDirection.Input, 0, 0, "DateMvt", DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.UpdateCommand.Parameters.Add(new SqlParameter("@Original_IdMvtFraisBancaire", SqlDbType.Int, 0, ParameterDirection.Input, 0, 0, "IdMvtFraisBancaire", DataRowVersion.Original, false, null, "", "", ""));
        }

        private void InitConnection()
        {
            this._connection = new SqlConnection();
        }

        private void InitCommandCollection()
        {
            this._commandCollection = new SqlCommand[1];
            this._commandCollection[0] = new SqlCommand();
            this._commandCollection[0].Connection = this.Connection;
            this._commandCollection[0].CommandText = "SELECT CASE WHEN EXISTS (SELECT * FROM PlanComptable P WHERE P.Compte = T.CompteHt) THEN 0 ELSE 1 END AS CompteHTInexistant, CASE WHEN ISNULL(T.MontantTva, 0) = 0 OR EXISTS (SELECT * FROM PlanComptable P WHERE P.Compte = T.CompteTva) THEN 0 ELSE 1 END AS CompteTVAInexistant, T.IdMvtFraisBancaire, T.IdOrigine, T.Origine, T.Rubrique, T.TauxTva, T.CompteHt, T.CompteTva, T.MontantTva, T.MontantHt, T.MontantTtc, T.DateMvt FROM MvtFraisBancaire T WHERE (T.IdOrigine IN (SELECT F.IdOrigine FROM EFraisBancaire F WHERE ISNULL(F.Integration, 0) = 0 AND F.PeriodeReleve BETWEEN @PeriodeDebut AND @PeriodeFin))";
            this._commandCollection[0].CommandType = CommandType.Text;
            this._commandCollection[0].Parameters.Add(new SqlParameter("@PeriodeDebut", SqlDbType.Int));
            this._commandCollection[0].Parameters.Add(new SqlParameter("@PeriodeFin", SqlDbType.Int));
        }

        [DataObjectMethod(DataObjectMethodType.Fill, false)]
        public virtual int Fill(DsIntegFraisBAnk.MvtFraisBancaireDataTable dataTable, int PeriodeDebut, int PeriodeFin)
        {
            this.Adapter.SelectCommand = this.CommandCollection[0];
            this.CommandCollection[0].Parameters[0].Value = PeriodeDebut;
            this.CommandCollection[0].Parameters[1].Value = PeriodeFin;
            if (this.ClearBeforeFill)
                dataTable.Clear();
            return this.Adapter.Fill(dataTable);
        }

        [DataObjectMethod(DataObjectMethodType.Select, true)]
        public virtual DsIntegFraisBAnk.MvtFraisBancaireDataTable GetData(int PeriodeDebut, int PeriodeFin)
        {
            this.Adapter.SelectCommand = this.CommandCollection[0];
            this.CommandCollection[0].Parameters[0].Value = PeriodeDebut;
            this.CommandCollection[0].Parameters[1].Value = PeriodeFin;
            DsIntegFraisBAnk.MvtFraisBancaireDataTable dataTable = new DsIntegFraisBAnk.MvtFraisBancaireDataTable();
            this.Adapter.Fill(dataTable);
            return dataTable;
        }

        public virtual int Update(DsIntegFraisBAnk.MvtFraisBancaireDataTable dataTable)
        {
            return this.Adapter.Update(dataTable);
        }

        public virtual int Update(DsIntegFraisBAnk dataSet)
        {
            return this.Adapter.Update(dataSet, "MvtFraisBancaire");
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
    public partial class FraisGroupeTableAdapter : Component
    {
        private SqlDataAdapter _adapter;
        private SqlConnection _connection;
        private SqlCommand[] _commandCollection;
        private bool _clearBeforeFill;

        public FraisGroupeTableAdapter()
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
                foreach (SqlCommand command in this.CommandCollection)
                {
                    if (command != null)
                        command.Connection = value;
                }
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
            tableMapping.DataSetTable = "FraisGroupe";
            tableMapping.ColumnMappings.Add("Libelle", "Libelle");
            this._adapter.TableMappings.Add(tableMapping);
        }

        private void InitConnection()
        {
            this._connection = new SqlConnection();
        }

        private void InitCommandCollection()
        {
            this._commandCollection = new SqlCommand[1];
            this._commandCollection[0] = new SqlCommand();
            this._commandCollection[0].Connection = this.Connection;
            this._commandCollection[0].CommandText = "SELECT NULL AS Libelle FROM FraisGroupe T";
            this._commandCollection[0].CommandType = CommandType.Text;
        }

        [DataObjectMethod(DataObjectMethodType.Fill, false)]
        public virtual int Fill(DsIntegFraisBAnk.FraisGroupeDataTable dataTable)
        {
            this.Adapter.SelectCommand = this.CommandCollection[0];

            if (this.ClearBeforeFill)
                dataTable.Clear();
            return this.Adapter.Fill(dataTable);
        }

        [DataObjectMethod(DataObjectMethodType.Select, true)]
        public virtual DsIntegFraisBAnk.FraisGroupeDataTable GetData()
        {
            this.Adapter.SelectCommand = this.CommandCollection[0];

            DsIntegFraisBAnk.FraisGroupeDataTable dataTable = new DsIntegFraisBAnk.FraisGroupeDataTable();
            this.Adapter.Fill(dataTable);
            return dataTable;
        }

    }

    [DesignerCategory("code")]
    [ToolboxItem(true)]
    [DataObject(true)]
    [Designer("Microsoft.VSDesigner.DataSource.Design.TableAdapterDesigner, Microsoft.VSDesigner, Version=10.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
    [System.ComponentModel.Design.HelpKeyword("vs.data.TableAdapter")]
    public partial class MouvementTvaTableAdapter : Component
    {
        private SqlDataAdapter _adapter;
        private SqlConnection _connection;
        private SqlCommand[] _commandCollection;
        private bool _clearBeforeFill;

        public MouvementTvaTableAdapter()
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
                foreach (SqlCommand command in this.CommandCollection)
                {
                    if (command != null)
                        command.Connection = value;
                }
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
            tableMapping.DataSetTable = "MouvementTva";
            tableMapping.ColumnMappings.Add("IDMouvementTva", "IDMouvementTva");
            this._adapter.TableMappings.Add(tableMapping);
        }

        private void InitConnection()
        {
            this._connection = new SqlConnection();
        }

        private void InitCommandCollection()
        {
            this._commandCollection = new SqlCommand[1];
            this._commandCollection[0] = new SqlCommand();
            this._commandCollection[0].Connection = this.Connection;
            this._commandCollection[0].CommandText = "SELECT T.IDMouvementTva FROM MouvementTva T";
            this._commandCollection[0].CommandType = CommandType.Text;
        }

        [DataObjectMethod(DataObjectMethodType.Fill, false)]
        public virtual int Fill(DsIntegFraisBAnk.MouvementTvaDataTable dataTable)
        {
            this.Adapter.SelectCommand = this.CommandCollection[0];

            if (this.ClearBeforeFill)
                dataTable.Clear();
            return this.Adapter.Fill(dataTable);
        }

        [DataObjectMethod(DataObjectMethodType.Select, true)]
        public virtual DsIntegFraisBAnk.MouvementTvaDataTable GetData()
        {
            this.Adapter.SelectCommand = this.CommandCollection[0];

            DsIntegFraisBAnk.MouvementTvaDataTable dataTable = new DsIntegFraisBAnk.MouvementTvaDataTable();
            this.Adapter.Fill(dataTable);
            return dataTable;
        }

    }

    [DesignerCategory("code")]
    [ToolboxItem(true)]
    [DataObject(true)]
    [Designer("Microsoft.VSDesigner.DataSource.Design.TableAdapterDesigner, Microsoft.VSDesigner, Version=10.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
    [System.ComponentModel.Design.HelpKeyword("vs.data.TableAdapter")]
    public partial class PeriodeReleveTableAdapter : Component
    {
        private SqlDataAdapter _adapter;
        private SqlConnection _connection;
        private SqlCommand[] _commandCollection;
        private bool _clearBeforeFill;

        public PeriodeReleveTableAdapter()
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
                foreach (SqlCommand command in this.CommandCollection)
                {
                    if (command != null)
                        command.Connection = value;
                }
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
            tableMapping.DataSetTable = "PeriodeReleve";
            tableMapping.ColumnMappings.Add("PeriodeTva", "PeriodeTva");
            tableMapping.ColumnMappings.Add("DateDebut", "DateDebut");
            tableMapping.ColumnMappings.Add("DateFin", "DateFin");
            tableMapping.ColumnMappings.Add("Periode", "Periode");
            tableMapping.ColumnMappings.Add("PeriodeDeclaration", "PeriodeDeclaration");
            this._adapter.TableMappings.Add(tableMapping);
        }

        private void InitConnection()
        {
            this._connection = new SqlConnection();
        }

        private void InitCommandCollection()
        {
            this._commandCollection = new SqlCommand[1];
            this._commandCollection[0] = new SqlCommand();
            this._commandCollection[0].Connection = this.Connection;
            this._commandCollection[0].CommandText = "SELECT T.PeriodeTva, T.DateDebut, T.DateFin, T.PeriodeTva AS Periode, T.PeriodeTva AS PeriodeDeclaration FROM PeriodeTvaMensuelle T WHERE (T.ExerciceTva = @Exercice)";
            this._commandCollection[0].CommandType = CommandType.Text;
            this._commandCollection[0].Parameters.Add(new SqlParameter("@Exercice", SqlDbType.SmallInt));
        }

        [DataObjectMethod(DataObjectMethodType.Fill, false)]
        public virtual int Fill(DsIntegFraisBAnk.PeriodeReleveDataTable dataTable, short Exercice)
        {
            this.Adapter.SelectCommand = this.CommandCollection[0];
            this.CommandCollection[0].Parameters[0].Value = Exercice;
            if (this.ClearBeforeFill)
                dataTable.Clear();
            return this.Adapter.Fill(dataTable);
        }

        [DataObjectMethod(DataObjectMethodType.Select, true)]
        public virtual DsIntegFraisBAnk.PeriodeReleveDataTable GetData(short Exercice)
        {
            this.Adapter.SelectCommand = this.CommandCollection[0];
            this.CommandCollection[0].Parameters[0].Value = Exercice;
            DsIntegFraisBAnk.PeriodeReleveDataTable dataTable = new DsIntegFraisBAnk.PeriodeReleveDataTable();
            this.Adapter.Fill(dataTable);
            return dataTable;
        }

    }

}
