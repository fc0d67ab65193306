// Typed DataSet DsAvrFrs and its table adapters, written as Visual Studio generates them, with the
// tables, columns, relations and queries that the screens of this part use.
namespace ExcelC
{
    using System;
    using System.ComponentModel;
    using System.Data;
    using System.Runtime.Serialization;

    [Serializable]
    [DesignerCategory("code")]
    [ToolboxItem(true)]
    [System.Xml.Serialization.XmlRoot("DsAvrFrs")]
    [System.ComponentModel.Design.HelpKeyword("vs.data.DataSet")]
    public partial class DsAvrFrs : DataSet
    {
        private PlanComptableDataTable tablePlanComptable;
        private PlanComptableFournisseurDataTable tablePlanComptableFournisseur;
        private PlanComptableTvaDataTable tablePlanComptableTva;
        private EModeleFactureAvoirDataTable tableEModeleFactureAvoir;
        private ImpAvrFournisseurDataTable tableImpAvrFournisseur;
        private ImpMvtAvrFournisseurDataTable tableImpMvtAvrFournisseur;
        private DataRelation relationPlanComptableFournisseur_ImpAvrFournisseur;
        private DataRelation relationImpAvrFournisseur_ImpMvtAvrFournisseur;

        public DsAvrFrs()
        {
            this.BeginInit();
            this.InitClass();
            this.EndInit();
        }

        protected DsAvrFrs(SerializationInfo info, StreamingContext context)
            : base(info, context)
        {
            this.InitVars();
        }

        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Content)]
        public PlanComptableDataTable PlanComptable
        {
            get { return this.tablePlanComptable; }
        }

        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Content)]
        public PlanComptableFournisseurDataTable PlanComptableFournisseur
        {
            get { return this.tablePlanComptableFournisseur; }
        }

        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Content)]
        public PlanComptableTvaDataTable PlanComptableTva
        {
            get { return this.tablePlanComptableTva; }
        }

        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Content)]
        public EModeleFactureAvoirDataTable EModeleFactureAvoir
        {
            get { return this.tableEModeleFactureAvoir; }
        }

        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Content)]
        public ImpAvrFournisseurDataTable ImpAvrFournisseur
        {
            get { return this.tableImpAvrFournisseur; }
        }

        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Content)]
        public ImpMvtAvrFournisseurDataTable ImpMvtAvrFournisseur
        {
            get { return this.tableImpMvtAvrFournisseur; }
        }

        public override DataSet Clone()
        {
            DsAvrFrs cln = (DsAvrFrs)base.Clone();
            cln.InitVars();
            return cln;
        }

        internal void InitVars()
        {
            this.tablePlanComptable = (PlanComptableDataTable)base.Tables["PlanComptable"];
            if (this.tablePlanComptable != null)
                this.tablePlanComptable.InitVars();
            this.tablePlanComptableFournisseur = (PlanComptableFournisseurDataTable)base.Tables["PlanComptableFournisseur"];
            if (this.tablePlanComptableFournisseur != null)
                this.tablePlanComptableFournisseur.InitVars();
            this.tablePlanComptableTva = (PlanComptableTvaDataTable)base.Tables["PlanComptableTva"];
            if (this.tablePlanComptableTva != null)
                this.tablePlanComptableTva.InitVars();
            this.tableEModeleFactureAvoir = (EModeleFactureAvoirDataTable)base.Tables["EModeleFactureAvoir"];
            if (this.tableEModeleFactureAvoir != null)
                this.tableEModeleFactureAvoir.InitVars();
            this.tableImpAvrFournisseur = (ImpAvrFournisseurDataTable)base.Tables["ImpAvrFournisseur"];
            if (this.tableImpAvrFournisseur != null)
                this.tableImpAvrFournisseur.InitVars();
            this.tableImpMvtAvrFournisseur = (ImpMvtAvrFournisseurDataTable)base.Tables["ImpMvtAvrFournisseur"];
            if (this.tableImpMvtAvrFournisseur != null)
                this.tableImpMvtAvrFournisseur.InitVars();
            this.relationPlanComptableFournisseur_ImpAvrFournisseur = this.Relations["PlanComptableFournisseur_ImpAvrFournisseur"];
            this.relationImpAvrFournisseur_ImpMvtAvrFournisseur = this.Relations["ImpAvrFournisseur_ImpMvtAvrFournisseur"];
        }

        private void InitClass()
        {
            this.DataSetName = "DsAvrFrs";
            this.EnforceConstraints = true;
            this.tablePlanComptable = new PlanComptableDataTable();
            base.Tables.Add(this.tablePlanComptable);
            this.tablePlanComptableFournisseur = new PlanComptableFournisseurDataTable();
            base.Tables.Add(this.tablePlanComptableFournisseur);
            this.tablePlanComptableTva = new PlanComptableTvaDataTable();
            base.Tables.Add(this.tablePlanComptableTva);
            this.tableEModeleFactureAvoir = new EModeleFactureAvoirDataTable();
            base.Tables.Add(this.tableEModeleFactureAvoir);
            this.tableImpAvrFournisseur = new ImpAvrFournisseurDataTable();
            base.Tables.Add(this.tableImpAvrFournisseur);
            this.tableImpMvtAvrFournisseur = new ImpMvtAvrFournisseurDataTable();
            base.Tables.Add(this.tableImpMvtAvrFournisseur);
            this.relationPlanComptableFournisseur_ImpAvrFournisseur = new DataRelation("PlanComptableFournisseur_ImpAvrFournisseur", new DataColumn[] { this.tablePlanComptableFournisseur.CompteColumn }, new DataColumn[] { this.tableImpAvrFournisseur.CompteColumn }, false);
            this.Relations.Add(this.relationPlanComptableFournisseur_ImpAvrFournisseur);
            this.relationImpAvrFournisseur_ImpMvtAvrFournisseur = new DataRelation("ImpAvrFournisseur_ImpMvtAvrFournisseur", new DataColumn[] { this.tableImpAvrFournisseur.IdImportColumn }, new DataColumn[] { this.tableImpMvtAvrFournisseur.IdImportColumn }, false);
            this.Relations.Add(this.relationImpAvrFournisseur_ImpMvtAvrFournisseur);
        }

        [Serializable]
        public partial class PlanComptableDataTable : TypedTableBase<PlanComptableRow>
        {
            private DataColumn columnCompte;
            private DataColumn columnIntitule;

            public PlanComptableDataTable()
            {
                this.TableName = "PlanComptable";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }

            protected PlanComptableDataTable(SerializationInfo info, StreamingContext context)
                : base(info, context)
            {
                this.InitVars();
            }

            public DataColumn CompteColumn
            {
                get { return this.columnCompte; }
            }

            public DataColumn IntituleColumn
            {
                get { return this.columnIntitule; }
            }

            [Browsable(false)]
            public int Count
            {
                get { return this.Rows.Count; }
            }

            public PlanComptableRow this[int index]
            {
                get { return (PlanComptableRow)this.Rows[index]; }
            }

            public void AddPlanComptableRow(PlanComptableRow row)
            {
                this.Rows.Add(row);
            }

            public PlanComptableRow AddPlanComptableRow(string Compte, string Intitule)
            {
                PlanComptableRow rowPlanComptableRow = (PlanComptableRow)this.NewRow();
                rowPlanComptableRow.ItemArray = new object[] { Compte, Intitule };
                this.Rows.Add(rowPlanComptableRow);
                return rowPlanComptableRow;
            }

            public PlanComptableRow FindByCompte(string Compte)
            {
                return (PlanComptableRow)this.Rows.Find(new object[] { Compte });
            }

            public override DataTable Clone()
            {
                PlanComptableDataTable cln = (PlanComptableDataTable)base.Clone();
                cln.InitVars();
                return cln;
            }

            protected override DataTable CreateInstance()
            {
                return new PlanComptableDataTable();
            }

            internal void InitVars()
            {
                this.columnCompte = base.Columns["Compte"];
                this.columnIntitule = base.Columns["Intitule"];
            }

            private void InitClass()
            {
                this.columnCompte = new DataColumn("Compte", typeof(string), null, MappingType.Element);
                base.Columns.Add(this.columnCompte);
                this.columnIntitule = new DataColumn("Intitule", typeof(string), null, MappingType.Element);
                base.Columns.Add(this.columnIntitule);
                this.Constraints.Add(new UniqueConstraint("Constraint1", new DataColumn[] { this.columnCompte }, true));
            }

            public PlanComptableRow NewPlanComptableRow()
            {
                return (PlanComptableRow)this.NewRow();
            }

            protected override DataRow NewRowFromBuilder(DataRowBuilder builder)
            {
                return new PlanComptableRow(builder);
            }

            protected override Type GetRowType()
            {
                return typeof(PlanComptableRow);
            }
        }

        [Serializable]
        public partial class PlanComptableFournisseurDataTable : TypedTableBase<PlanComptableFournisseurRow>
        {
            private DataColumn columnCompte;
            private DataColumn columnIntitule;

            public PlanComptableFournisseurDataTable()
            {
                this.TableName = "PlanComptableFournisseur";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }

            protected PlanComptableFournisseurDataTable(SerializationInfo info, StreamingContext context)
                : base(info, context)
            {
                this.InitVars();
            }

            public DataColumn CompteColumn
            {
                get { return this.columnCompte; }
            }

            public DataColumn IntituleColumn
            {
                get { return this.columnIntitule; }
            }

            [Browsable(false)]
            public int Count
            {
                get { return this.Rows.Count; }
            }

            public PlanComptableFournisseurRow this[int index]
            {
                get { return (PlanComptableFournisseurRow)this.Rows[index]; }
            }

            public void AddPlanComptableFournisseurRow(PlanComptableFournisseurRow row)
            {
                this.Rows.Add(row);
            }

            public PlanComptableFournisseurRow AddPlanComptableFournisseurRow(string Compte, string Intitule)
            {
                PlanComptableFournisseurRow rowPlanComptableFournisseurRow = (PlanComptableFournisseurRow)this.NewRow();
                rowPlanComptableFournisseurRow.ItemArray = new object[] { Compte, Intitule };
                this.Rows.Add(rowPlanComptableFournisseurRow);
                return rowPlanComptableFournisseurRow;
            }

            public PlanComptableFournisseurRow FindByCompte(string Compte)
            {
                return (PlanComptableFournisseurRow)this.Rows.Find(new object[] { Compte });
            }

            public override DataTable Clone()
            {
                PlanComptableFournisseurDataTable cln = (PlanComptableFournisseurDataTable)base.Clone();
                cln.InitVars();
                return cln;
            }

            protected override DataTable CreateInstance()
            {
                return new PlanComptableFournisseurDataTable();
            }

            internal void InitVars()
            {
                this.columnCompte = base.Columns["Compte"];
                this.columnIntitule = base.Columns["Intitule"];
            }

            private void InitClass()
            {
                this.columnCompte = new DataColumn("Compte", typeof(string), null, MappingType.Element);
                base.Columns.Add(this.columnCompte);
                this.columnIntitule = new DataColumn("Intitule", typeof(string), null, MappingType.Element);
                base.Columns.Add(this.columnIntitule);
                this.Constraints.Add(new UniqueConstraint("Constraint1", new DataColumn[] { this.columnCompte }, true));
            }

            public PlanComptableFournisseurRow NewPlanComptableFournisseurRow()
            {
                return (PlanComptableFournisseurRow)this.NewRow();
            }

            protected override DataRow NewRowFromBuilder(DataRowBuilder builder)
            {
                return new PlanComptableFournisseurRow(builder);
            }

            protected override Type GetRowType()
            {
                return typeof(PlanComptableFournisseurRow);
            }
        }

        [Serializable]
        public partial class PlanComptableTvaDataTable : TypedTableBase<PlanComptableTvaRow>
        {
            private DataColumn columnCompte;
            private DataColumn columnIntitule;

            public PlanComptableTvaDataTable()
            {
                this.TableName = "PlanComptableTva";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }

            protected PlanComptableTvaDataTable(SerializationInfo info, StreamingContext context)
                : base(info, context)
            {
                this.InitVars();
            }

            public DataColumn CompteColumn
            {
                get { return this.columnCompte; }
            }

            public DataColumn IntituleColumn
            {
                get { return this.columnIntitule; }
            }

            [Browsable(false)]
            public int Count
            {
                get { return this.Rows.Count; }
            }

            public PlanComptableTvaRow this[int index]
            {
                get { return (PlanComptableTvaRow)this.Rows[index]; }
            }

            public void AddPlanComptableTvaRow(PlanComptableTvaRow row)
            {
                this.Rows.Add(row);
            }

            public PlanComptableTvaRow AddPlanComptableTvaRow(string Compte, string Intitule)
            {
                PlanComptableTvaRow rowPlanComptableTvaRow = (PlanComptableTvaRow)this.NewRow();
                rowPlanComptableTvaRow.ItemArray = new object[] { Compte, Intitule };
                this.Rows.Add(rowPlanComptableTvaRow);
                return rowPlanComptableTvaRow;
            }

            public PlanComptableTvaRow FindByCompte(string Compte)
            {
                return (PlanComptableTvaRow)this.Rows.Find(new object[] { Compte });
            }

            public override DataTable Clone()
            {
                PlanComptableTvaDataTable cln = (PlanComptableTvaDataTable)base.Clone();
                cln.InitVars();
                return cln;
            }

            protected override DataTable CreateInstance()
            {
                return new PlanComptableTvaDataTable();
            }

            internal void InitVars()
            {
                this.columnCompte = base.Columns["Compte"];
                this.columnIntitule = base.Columns["Intitule"];
            }

            private void InitClass()
            {
                this.columnCompte = new DataColumn("Compte", typeof(string), null, MappingType.Element);
                base.Columns.Add(this.columnCompte);
                this.columnIntitule = new DataColumn("Intitule", typeof(string), null, MappingType.Element);
                base.Columns.Add(this.columnIntitule);
                this.Constraints.Add(new UniqueConstraint("Constraint1", new DataColumn[] { this.columnCompte }, true));
            }

            public PlanComptableTvaRow NewPlanComptableTvaRow()
            {
                return (PlanComptableTvaRow)this.NewRow();
            }

            protected override DataRow NewRowFromBuilder(DataRowBuilder builder)
            {
                return new PlanComptableTvaRow(builder);
            }

            protected override Type GetRowType()
            {
                return typeof(PlanComptableTvaRow);
            }
        }

        [Serializable]
        public partial class EModeleFactureAvoirDataTable : TypedTableBase<EModeleFactureAvoirRow>
        {
            private DataColumn columnModele;
            private DataColumn columnLibelle;
            private DataColumn columnJournal;
            private DataColumn columnTypeModele;
            private DataColumn columnCompteEscompte;
            private DataColumn columnCompteTimbre;
            private DataColumn columnCompteTaxeRegionale;
            private DataColumn columnCompteDebours;
            private DataColumn columnCompte;

            public EModeleFactureAvoirDataTable()
            {
                this.TableName = "EModeleFactureAvoir";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }

            protected EModeleFactureAvoirDataTable(SerializationInfo info, StreamingContext context)
                : base(info, context)
            {
                this.InitVars();
            }

            public DataColumn ModeleColumn
            {
                get { return this.columnModele; }
            }

            public DataColumn LibelleColumn
            {
                get { return this.columnLibelle; }
            }

            public DataColumn JournalColumn
            {
                get { return this.columnJournal; }
            }

            public DataColumn TypeModeleColumn
            {
                get { return this.columnTypeModele; }
            }

            public DataColumn CompteEscompteColumn
            {
                get { return this.columnCompteEscompte; }
            }

            public DataColumn CompteTimbreColumn
            {
                get { return this.columnCompteTimbre; }
            }

            public DataColumn CompteTaxeRegionaleColumn
            {
                get { return this.columnCompteTaxeRegionale; }
            }

            public DataColumn CompteDeboursColumn
            {
                get { return this.columnCompteDebours; }
            }

            public DataColumn CompteColumn
            {
                get { return this.columnCompte; }
            }

            [Browsable(false)]
            public int Count
            {
                get { return this.Rows.Count; }
            }

            public EModeleFactureAvoirRow this[int index]
            {
                get { return (EModeleFactureAvoirRow)this.Rows[index]; }
            }

            public void AddEModeleFactureAvoirRow(EModeleFactureAvoirRow row)
            {
                this.Rows.Add(row);
            }

            public EModeleFactureAvoirRow AddEModeleFactureAvoirRow(string Modele, string Libelle, string Journal, short TypeModele, string CompteEscompte, string CompteTimbre, string CompteTaxeRegionale, string CompteDebours, string Compte)
            {
                EModeleFactureAvoirRow rowEModeleFactureAvoirRow = (EModeleFactureAvoirRow)this.NewRow();
                rowEModeleFactureAvoirRow.ItemArray = new object[] { Modele, Libelle, Journal, TypeModele, CompteEscompte, CompteTimbre, CompteTaxeRegionale, CompteDebours, Compte };
                this.Rows.Add(rowEModeleFactureAvoirRow);
                return rowEModeleFactureAvoirRow;
            }

            public EModeleFactureAvoirRow FindByModele(string Modele)
            {
                return (EModeleFactureAvoirRow)this.Rows.Find(new object[] { Modele });
            }

            public override DataTable Clone()
            {
                EModeleFactureAvoirDataTable cln = (EModeleFactureAvoirDataTable)base.Clone();
                cln.InitVars();
                return cln;
            }

            protected override DataTable CreateInstance()
            {
                return new EModeleFactureAvoirDataTable();
            }

            internal void InitVars()
            {
                this.columnModele = base.Columns["Modele"];
                this.columnLibelle = base.Columns["Libelle"];
                this.columnJournal = base.Columns["Journal"];
                this.columnTypeModele = base.Columns["TypeModele"];
                this.columnCompteEscompte = base.Columns["CompteEscompte"];
                this.columnCompteTimbre = base.Columns["CompteTimbre"];
                this.columnCompteTaxeRegionale = base.Columns["CompteTaxeRegionale"];
                this.columnCompteDebours = base.Columns["CompteDebours"];
                this.columnCompte = base.Columns["Compte"];
            }

            private void InitClass()
            {
                this.columnModele = new DataColumn("Modele", typeof(string), null, MappingType.Element);
                base.Columns.Add(this.columnModele);
                this.columnLibelle = new DataColumn("Libelle", typeof(string), null, MappingType.Element);
                base.Columns.Add(this.columnLibelle);
                this.columnJournal = new DataColumn("Journal", typeof(string), null, MappingType.Element);
                base.Columns.Add(this.columnJournal);
                this.columnTypeModele = new DataColumn("TypeModele", typeof(short), null, MappingType.Element);
                base.Columns.Add(this.columnTypeModele);
                this.columnCompteEscompte = new DataColumn("CompteEscompte", typeof(string), null, MappingType.Element);
                base.Columns.Add(this.columnCompteEscompte);
                this.columnCompteTimbre = new DataColumn("CompteTimbre", typeof(string), null, MappingType.Element);
                base.Columns.Add(this.columnCompteTimbre);
                this.columnCompteTaxeRegionale = new DataColumn("CompteTaxeRegionale", typeof(string), null, MappingType.Element);
                base.Columns.Add(this.columnCompteTaxeRegionale);
                this.columnCompteDebours = new DataColumn("CompteDebours", typeof(string), null, MappingType.Element);
                base.Columns.Add(this.columnCompteDebours);
                this.columnCompte = new DataColumn("Compte", typeof(string), null, MappingType.Element);
                base.Columns.Add(this.columnCompte);
                this.Constraints.Add(new UniqueConstraint("Constraint1", new DataColumn[] { this.columnModele }, true));
            }

            public EModeleFactureAvoirRow NewEModeleFactureAvoirRow()
            {
                return (EModeleFactureAvoirRow)this.NewRow();
            }

            protected override DataRow NewRowFromBuilder(DataRowBuilder builder)
            {
                return new EModeleFactureAvoirRow(builder);
            }

            protected override Type GetRowType()
            {
                return typeof(EModeleFactureAvoirRow);
            }
        }

        [Serializable]
        public partial class ImpAvrFournisseurDataTable : TypedTableBase<ImpAvrFournisseurRow>
        {
            private DataColumn columnCompte;
            private DataColumn columnInexisteCompteFournisseur;
            private DataColumn columnModele;
            private DataColumn columnModeleInexistant;
            private DataColumn columnAncNumAvr;
            private DataColumn columnAvoirLong;
            private DataColumn columnNumAvoir;
            private DataColumn columnDateAvoir;
            private DataColumn columnHtTvaInexistant;
            private DataColumn columnIdImport;
            private DataColumn columnTraitee;
            private DataColumn columnExerciceAvoir;
            private DataColumn columnLibelle;
            private DataColumn columnCommentaire;
            private DataColumn columnIntitule;
            private DataColumn columnProrata;

            public ImpAvrFournisseurDataTable()
            {
                this.TableName = "ImpAvrFournisseur";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }

            protected ImpAvrFournisseurDataTable(SerializationInfo info, StreamingContext context)
                : base(info, context)
            {
                this.InitVars();
            }

            public DataColumn CompteColumn
            {
                get { return this.columnCompte; }
            }

            public DataColumn InexisteCompteFournisseurColumn
            {
                get { return this.columnInexisteCompteFournisseur; }
            }

            public DataColumn ModeleColumn
            {
                get { return this.columnModele; }
            }

            public DataColumn ModeleInexistantColumn
            {
                get { return this.columnModeleInexistant; }
            }

            public DataColumn AncNumAvrColumn
            {
                get { return this.columnAncNumAvr; }
            }

            public DataColumn AvoirLongColumn
            {
                get { return this.columnAvoirLong; }
            }

            public DataColumn NumAvoirColumn
            {
                get { return this.columnNumAvoir; }
            }

            public DataColumn DateAvoirColumn
            {
                get { return this.columnDateAvoir; }
            }

            public DataColumn HtTvaInexistantColumn
            {
                get { return this.columnHtTvaInexistant; }
            }

            public DataColumn IdImportColumn
            {
                get { return this.columnIdImport; }
            }

            public DataColumn TraiteeColumn
            {
                get { return this.columnTraitee; }
            }

            public DataColumn ExerciceAvoirColumn
            {
                get { return this.columnExerciceAvoir; }
            }

            public DataColumn LibelleColumn
            {
                get { return this.columnLibelle; }
            }

            public DataColumn CommentaireColumn
            {
                get { return this.columnCommentaire; }
            }

            public DataColumn IntituleColumn
            {
                get { return this.columnIntitule; }
            }

            public DataColumn ProrataColumn
            {
                get { return this.columnProrata; }
            }

            [Browsable(false)]
            public int Count
            {
                get { return this.Rows.Count; }
            }

            public ImpAvrFournisseurRow this[int index]
            {
                get { return (ImpAvrFournisseurRow)this.Rows[index]; }
            }

            public void AddImpAvrFournisseurRow(ImpAvrFournisseurRow row)
            {
                this.Rows.Add(row);
            }

            public ImpAvrFournisseurRow AddImpAvrFournisseurRow(string Compte, bool InexisteCompteFournisseur, string Modele, bool ModeleInexistant, string AncNumAvr, bool AvoirLong, string NumAvoir, DateTime DateAvoir, bool HtTvaInexistant, bool Traitee, short ExerciceAvoir, string Libelle, string Commentaire, string Intitule, decimal Prorata)
            {
                ImpAvrFournisseurRow rowImpAvrFournisseurRow = (ImpAvrFournisseurRow)this.NewRow();
                rowImpAvrFournisseurRow.ItemArray = new object[] { Compte, InexisteCompteFournisseur, Modele, ModeleInexistant, AncNumAvr, AvoirLong, NumAvoir, DateAvoir, HtTvaInexistant, null, Traitee, ExerciceAvoir, Libelle, Commentaire, Intitule, Prorata };
                this.Rows.Add(rowImpAvrFournisseurRow);
                return rowImpAvrFournisseurRow;
            }

            public override DataTable Clone()
            {
                ImpAvrFournisseurDataTable cln = (ImpAvrFournisseurDataTable)base.Clone();
                cln.InitVars();
                return cln;
            }

            protected override DataTable CreateInstance()
            {
                return new ImpAvrFournisseurDataTable();
            }

            internal void InitVars()
            {
                this.columnCompte = base.Columns["Compte"];
                this.columnInexisteCompteFournisseur = base.Columns["InexisteCompteFournisseur"];
                this.columnModele = base.Columns["Modele"];
                this.columnModeleInexistant = base.Columns["ModeleInexistant"];
                this.columnAncNumAvr = base.Columns["AncNumAvr"];
                this.columnAvoirLong = base.Columns["AvoirLong"];
                this.columnNumAvoir = base.Columns["NumAvoir"];
                this.columnDateAvoir = base.Columns["DateAvoir"];
                this.columnHtTvaInexistant = base.Columns["HtTvaInexistant"];
                this.columnIdImport = base.Columns["IdImport"];
                this.columnTraitee = base.Columns["Traitee"];
                this.columnExerciceAvoir = base.Columns["ExerciceAvoir"];
                this.columnLibelle = base.Columns["Libelle"];
                this.columnCommentaire = base.Columns["Commentaire"];
                this.columnIntitule = base.Columns["Intitule"];
                this.columnProrata = base.Columns["Prorata"];
            }

            private void InitClass()
            {
                this.columnCompte = new DataColumn("Compte", typeof(string), null, MappingType.Element);
                base.Columns.Add(this.columnCompte);
                this.columnInexisteCompteFournisseur = new DataColumn("InexisteCompteFournisseur", typeof(bool), null, MappingType.Element);
                base.Columns.Add(this.columnInexisteCompteFournisseur);
                this.columnModele = new DataColumn("Modele", typeof(string), null, MappingType.Element);
                base.Columns.Add(this.columnModele);
                this.columnModeleInexistant = new DataColumn("ModeleInexistant", typeof(bool), null, MappingType.Element);
                base.Columns.Add(this.columnModeleInexistant);
                this.columnAncNumAvr = new DataColumn("AncNumAvr", typeof(string), null, MappingType.Element);
                base.Columns.Add(this.columnAncNumAvr);
                this.columnAvoirLong = new DataColumn("AvoirLong", typeof(bool), null, MappingType.Element);
                base.Columns.Add(this.columnAvoirLong);
                this.columnNumAvoir = new DataColumn("NumAvoir", typeof(string), null, MappingType.Element);
                base.Columns.Add(this.columnNumAvoir);
                this.columnDateAvoir = new DataColumn("DateAvoir", typeof(DateTime), null, MappingType.Element);
                base.Columns.Add(this.columnDateAvoir);
                this.columnHtTvaInexistant = new DataColumn("HtTvaInexistant", typeof(bool), null, MappingType.Element);
                base.Columns.Add(this.columnHtTvaInexistant);
                this.columnIdImport = new DataColumn("IdImport", typeof(int), null, MappingType.Element);
                base.Columns.Add(this.columnIdImport);
                this.columnTraitee = new DataColumn("Traitee", typeof(bool), null, MappingType.Element);
                base.Columns.Add(this.columnTraitee);
                this.columnExerciceAvoir = new DataColumn("ExerciceAvoir", typeof(short), null, MappingType.Element);
                base.Columns.Add(this.columnExerciceAvoir);
                this.columnLibelle = new DataColumn("Libelle", typeof(string), null, MappingType.Element);
                base.Columns.Add(this.columnLibelle);
                this.columnCommentaire = new DataColumn("Commentaire", typeof(string), null, MappingType.Element);
                base.Columns.Add(this.columnCommentaire);
                this.columnIntitule = new DataColumn("Intitule", typeof(string), null, MappingType.Element);
                base.Columns.Add(this.columnIntitule);
                this.columnProrata = new DataColumn("Prorata", typeof(decimal), null, MappingType.Element);
                base.Columns.Add(this.columnProrata);
                this.columnAvoirLong.DefaultValue = false;
                this.columnTraitee.DefaultValue = false;
                this.Constraints.Add(new UniqueConstraint("Constraint1", new DataColumn[] { this.columnIdImport }, true));
                this.columnIdImport.AutoIncrement = true;
                this.columnIdImport.AutoIncrementSeed = -1;
                this.columnIdImport.AutoIncrementStep = -1;
            }

            public ImpAvrFournisseurRow NewImpAvrFournisseurRow()
            {
                return (ImpAvrFournisseurRow)this.NewRow();
            }

            protected override DataRow NewRowFromBuilder(DataRowBuilder builder)
            {
                return new ImpAvrFournisseurRow(builder);
            }

            protected override Type GetRowType()
            {
                return typeof(ImpAvrFournisseurRow);
            }
        }

        [Serializable]
        public partial class ImpMvtAvrFournisseurDataTable : TypedTableBase<ImpMvtAvrFournisseurRow>
        {
            private DataColumn columnIdMvt;
            private DataColumn columnCompteHt;
            private DataColumn columnInexisteCompteHt;
            private DataColumn columnCompteTva;
            private DataColumn columnInexisteCompteTva;
            private DataColumn columnIdImport;
            private DataColumn columnMontantTva;
            private DataColumn columnMontantHt;
            private DataColumn columnNatureMarchandise;
            private DataColumn columnNumAvoir;
            private DataColumn columnDateAvoir;

            public ImpMvtAvrFournisseurDataTable()
            {
                this.TableName = "ImpMvtAvrFournisseur";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }

            protected ImpMvtAvrFournisseurDataTable(SerializationInfo info, StreamingContext context)
                : base(info, context)
            {
                this.InitVars();
            }

            public DataColumn IdMvtColumn
            {
                get { return this.columnIdMvt; }
            }

            public DataColumn CompteHtColumn
            {
                get { return this.columnCompteHt; }
            }

            public DataColumn InexisteCompteHtColumn
            {
                get { return this.columnInexisteCompteHt; }
            }

            public DataColumn CompteTvaColumn
            {
                get { return this.columnCompteTva; }
            }

            public DataColumn InexisteCompteTvaColumn
            {
                get { return this.columnInexisteCompteTva; }
            }

            public DataColumn IdImportColumn
            {
                get { return this.columnIdImport; }
            }

            public DataColumn MontantTvaColumn
            {
                get { return this.columnMontantTva; }
            }

            public DataColumn MontantHtColumn
            {
                get { return this.columnMontantHt; }
            }

            public DataColumn NatureMarchandiseColumn
            {
                get { return this.columnNatureMarchandise; }
            }

            public DataColumn NumAvoirColumn
            {
                get { return this.columnNumAvoir; }
            }

            public DataColumn DateAvoirColumn
            {
                get { return this.columnDateAvoir; }
            }

            [Browsable(false)]
            public int Count
            {
                get { return this.Rows.Count; }
            }

            public ImpMvtAvrFournisseurRow this[int index]
            {
                get { return (ImpMvtAvrFournisseurRow)this.Rows[index]; }
            }

            public void AddImpMvtAvrFournisseurRow(ImpMvtAvrFournisseurRow row)
            {
                this.Rows.Add(row);
            }

            public ImpMvtAvrFournisseurRow AddImpMvtAvrFournisseurRow(string CompteHt, bool InexisteCompteHt, string CompteTva, bool InexisteCompteTva, int IdImport, decimal MontantTva, decimal MontantHt, string NatureMarchandise, string NumAvoir, DateTime DateAvoir)
            {
                ImpMvtAvrFournisseurRow rowImpMvtAvrFournisseurRow = (ImpMvtAvrFournisseurRow)this.NewRow();
                rowImpMvtAvrFournisseurRow.ItemArray = new object[] { null, CompteHt, InexisteCompteHt, CompteTva, InexisteCompteTva, IdImport, MontantTva, MontantHt, NatureMarchandise, NumAvoir, DateAvoir };
                this.Rows.Add(rowImpMvtAvrFournisseurRow);
                return rowImpMvtAvrFournisseurRow;
            }

            public override DataTable Clone()
            {
                ImpMvtAvrFournisseurDataTable cln = (ImpMvtAvrFournisseurDataTable)base.Clone();
                cln.InitVars();
                return cln;
            }

            protected override DataTable CreateInstance()
            {
                return new ImpMvtAvrFournisseurDataTable();
            }

            internal void InitVars()
            {
                this.columnIdMvt = base.Columns["IdMvt"];
                this.columnCompteHt = base.Columns["CompteHt"];
                this.columnInexisteCompteHt = base.Columns["InexisteCompteHt"];
                this.columnCompteTva = base.Columns["CompteTva"];
                this.columnInexisteCompteTva = base.Columns["InexisteCompteTva"];
                this.columnIdImport = base.Columns["IdImport"];
                this.columnMontantTva = base.Columns["MontantTva"];
                this.columnMontantHt = base.Columns["MontantHt"];
                this.columnNatureMarchandise = base.Columns["NatureMarchandise"];
                this.columnNumAvoir = base.Columns["NumAvoir"];
                this.columnDateAvoir = base.Columns["DateAvoir"];
            }

            private void InitClass()
            {
                this.columnIdMvt = new DataColumn("IdMvt", typeof(int), null, MappingType.Element);
                base.Columns.Add(this.columnIdMvt);
                this.columnCompteHt = new DataColumn("CompteHt", typeof(string), null, MappingType.Element);
                base.Columns.Add(this.columnCompteHt);
                this.columnInexisteCompteHt = new DataColumn("InexisteCompteHt", typeof(bool), null, MappingType.Element);
                base.Columns.Add(this.columnInexisteCompteHt);
                this.columnCompteTva = new DataColumn("CompteTva", typeof(string), null, MappingType.Element);
                base.Columns.Add(this.columnCompteTva);
                this.columnInexisteCompteTva = new DataColumn("InexisteCompteTva", typeof(bool), null, MappingType.Element);
                base.Columns.Add(this.columnInexisteCompteTva);
                this.columnIdImport = new DataColumn("IdImport", typeof(int), null, MappingType.Element);
                base.Columns.Add(this.columnIdImport);
                this.columnMontantTva = new DataColumn("MontantTva", typeof(decimal), null, MappingType.Element);
                base.Columns.Add(this.columnMontantTva);
                this.columnMontantHt = new DataColumn("MontantHt", typeof(decimal), null, MappingType.Element);
                base.Columns.Add(this.columnMontantHt);
                this.columnNatureMarchandise = new DataColumn("NatureMarchandise", typeof(string), null, MappingType.Element);
                base.Columns.Add(this.columnNatureMarchandise);
                this.columnNumAvoir = new DataColumn("NumAvoir", typeof(string), null, MappingType.Element);
                base.Columns.Add(this.columnNumAvoir);
                this.columnDateAvoir = new DataColumn("DateAvoir", typeof(DateTime), null, MappingType.Element);
                base.Columns.Add(this.columnDateAvoir);
                this.Constraints.Add(new UniqueConstraint("Constraint1", new DataColumn[] { this.columnIdMvt }, true));
                this.columnIdMvt.AutoIncrement = true;
                this.columnIdMvt.AutoIncrementSeed = -1;
                this.columnIdMvt.AutoIncrementStep = -1;
            }

            public ImpMvtAvrFournisseurRow NewImpMvtAvrFournisseurRow()
            {
                return (ImpMvtAvrFournisseurRow)this.NewRow();
            }

            protected override DataRow NewRowFromBuilder(DataRowBuilder builder)
            {
                return new ImpMvtAvrFournisseurRow(builder);
            }

            protected override Type GetRowType()
            {
                return typeof(ImpMvtAvrFournisseurRow);
            }
        }

        public partial class PlanComptableRow : DataRow
        {
            private PlanComptableDataTable tablePlanComptable;

            internal PlanComptableRow(DataRowBuilder rb)
                : base(rb)
            {
                this.tablePlanComptable = (PlanComptableDataTable)this.Table;
            }

            public string Compte
            {
                get
                {
                    try { return (string)this[this.tablePlanComptable.CompteColumn]; }
                    catch (InvalidCastException e) { throw new StrongTypingException("The value for column 'Compte' in table 'PlanComptable' is DBNull.", e); }
                }
                set { this[this.tablePlanComptable.CompteColumn] = value; }
            }

            public bool IsCompteNull() { return this.IsNull(this.tablePlanComptable.CompteColumn); }

            public void SetCompteNull() { this[this.tablePlanComptable.CompteColumn] = Convert.DBNull; }

            public string Intitule
            {
                get
                {
                    try { return (string)this[this.tablePlanComptable.IntituleColumn]; }
                    catch (InvalidCastException e) { throw new StrongTypingException("The value for column 'Intitule' in table 'PlanComptable' is DBNull.", e); }
                }
                set { this[this.tablePlanComptable.IntituleColumn] = value; }
            }

            public bool IsIntituleNull() { return this.IsNull(this.tablePlanComptable.IntituleColumn); }

            public void SetIntituleNull() { this[this.tablePlanComptable.IntituleColumn] = Convert.DBNull; }

        }

        public partial class PlanComptableFournisseurRow : DataRow
        {
            private PlanComptableFournisseurDataTable tablePlanComptableFournisseur;

            internal PlanComptableFournisseurRow(DataRowBuilder rb)
                : base(rb)
            {
                this.tablePlanComptableFournisseur = (PlanComptableFournisseurDataTable)this.Table;
            }

            public string Compte
            {
                get
                {
                    try { return (string)this[this.tablePlanComptableFournisseur.CompteColumn]; }
                    catch (InvalidCastException e) { throw new StrongTypingException("The value for column 'Compte' in table 'PlanComptableFournisseur' is DBNull.", e); }
                }
                set { this[this.tablePlanComptableFournisseur.CompteColumn] = value; }
            }

            public bool IsCompteNull() { return this.IsNull(this.tablePlanComptableFournisseur.CompteColumn); }

            public void SetCompteNull() { this[this.tablePlanComptableFournisseur.CompteColumn] = Convert.DBNull; }

            public string Intitule
            {
                get
                {
                    try { return (string)this[this.tablePlanComptableFournisseur.IntituleColumn]; }
                    catch (InvalidCastException e) { throw new StrongTypingException("The value for column 'Intitule' in table 'PlanComptableFournisseur' is DBNull.", e); }
                }
                set { this[this.tablePlanComptableFournisseur.IntituleColumn] = value; }
            }

            public bool IsIntituleNull() { return this.IsNull(this.tablePlanComptableFournisseur.IntituleColumn); }

            public void SetIntituleNull() { this[this.tablePlanComptableFournisseur.IntituleColumn] = Convert.DBNull; }

            public ImpAvrFournisseurRow[] GetImpAvrFournisseurRows()
            {
                if (this.Table.ChildRelations["PlanComptableFournisseur_ImpAvrFournisseur"] == null)
                    return new ImpAvrFournisseurRow[0];
                return (ImpAvrFournisseurRow[])base.GetChildRows(this.Table.ChildRelations["PlanComptableFournisseur_ImpAvrFournisseur"]);
            }

        }

        public partial class PlanComptableTvaRow : DataRow
        {
            private PlanComptableTvaDataTable tablePlanComptableTva;

            internal PlanComptableTvaRow(DataRowBuilder rb)
                : base(rb)
            {
                this.tablePlanComptableTva = (PlanComptableTvaDataTable)this.Table;
            }

            public string Compte
            {
                get
                {
                    try { return (string)this[this.tablePlanComptableTva.CompteColumn]; }
                    catch (InvalidCastException e) { throw new StrongTypingException("The value for column 'Compte' in table 'PlanComptableTva' is DBNull.", e); }
                }
                set { this[this.tablePlanComptableTva.CompteColumn] = value; }
            }

            public bool IsCompteNull() { return this.IsNull(this.tablePlanComptableTva.CompteColumn); }

            public void SetCompteNull() { this[this.tablePlanComptableTva.CompteColumn] = Convert.DBNull; }

            public string Intitule
            {
                get
                {
                    try { return (string)this[this.tablePlanComptableTva.IntituleColumn]; }
                    catch (InvalidCastException e) { throw new StrongTypingException("The value for column 'Intitule' in table 'PlanComptableTva' is DBNull.", e); }
                }
                set { this[this.tablePlanComptableTva.IntituleColumn] = value; }
            }

            public bool IsIntituleNull() { return this.IsNull(this.tablePlanComptableTva.IntituleColumn); }

            public void SetIntituleNull() { this[this.tablePlanComptableTva.IntituleColumn] = Convert.DBNull; }

        }

        public partial class EModeleFactureAvoirRow : DataRow
        {
            private EModeleFactureAvoirDataTable tableEModeleFactureAvoir;

            internal EModeleFactureAvoirRow(DataRowBuilder rb)
                : base(rb)
            {
                this.tableEModeleFactureAvoir = (EModeleFactureAvoirDataTable)this.Table;
            }

            public string Modele
            {
                get
                {
                    try { return (string)this[this.tableEModeleFactureAvoir.ModeleColumn]; }
                    catch (InvalidCastException e) { throw new StrongTypingException("The value for column 'Modele' in table 'EModeleFactureAvoir' is DBNull.", e); }
                }
                set { this[this.tableEModeleFactureAvoir.ModeleColumn] = value; }
            }

            public bool IsModeleNull() { return this.IsNull(this.tableEModeleFactureAvoir.ModeleColumn); }

            public void SetModeleNull() { this[this.tableEModeleFactureAvoir.ModeleColumn] = Convert.DBNull; }

            public string Libelle
            {
                get
                {
                    try { return (string)this[this.tableEModeleFactureAvoir.LibelleColumn]; }
                    catch (InvalidCastException e) { throw new StrongTypingException("The value for column 'Libelle' in table 'EModeleFactureAvoir' is DBNull.", e); }
                }
                set { this[this.tableEModeleFactureAvoir.LibelleColumn] = value; }
            }

            public bool IsLibelleNull() { return this.IsNull(this.tableEModeleFactureAvoir.LibelleColumn); }

            public void SetLibelleNull() { this[this.tableEModeleFactureAvoir.LibelleColumn] = Convert.DBNull; }

            public string Journal
            {
                get
                {
                    try { return (string)this[this.tableEModeleFactureAvoir.JournalColumn]; }
                    catch (InvalidCastException e) { throw new StrongTypingException("The value for column 'Journal' in table 'EModeleFactureAvoir' is DBNull.", e); }
                }
                set { this[this.tableEModeleFactureAvoir.JournalColumn] = value; }
            }

            public bool IsJournalNull() { return this.IsNull(this.tableEModeleFactureAvoir.JournalColumn); }

            public void SetJournalNull() { this[this.tableEModeleFactureAvoir.JournalColumn] = Convert.DBNull; }

            public short TypeModele
            {
                get
                {
                    try { return (short)this[this.tableEModeleFactureAvoir.TypeModeleColumn]; }
                    catch (InvalidCastException e) { throw new StrongTypingException("The value for column 'TypeModele' in table 'EModeleFactureAvoir' is DBNull.", e); }
                }
                set { this[this.tableEModeleFactureAvoir.TypeModeleColumn] = value; }
            }

            public bool IsTypeModeleNull() { return this.IsNull(this.tableEModeleFactureAvoir.TypeModeleColumn); }

            public void SetTypeModeleNull() { this[this.tableEModeleFactureAvoir.TypeModeleColumn] = Convert.DBNull; }

            public string CompteEscompte
            {
                get
                {
                    try { return (string)this[this.tableEModeleFactureAvoir.CompteEscompteColumn]; }
                    catch (InvalidCastException e) { throw new StrongTypingException("The value for column 'CompteEscompte' in table 'EModeleFactureAvoir' is DBNull.", e); }
                }
                set { this[this.tableEModeleFactureAvoir.CompteEscompteColumn] = value; }
            }

            public bool IsCompteEscompteNull() { return this.IsNull(this.tableEModeleFactureAvoir.CompteEscompteColumn); }

            public void SetCompteEscompteNull() { this[this.tableEModeleFactureAvoir.CompteEscompteColumn] = Convert.DBNull; }

            public string CompteTimbre
            {
                get
                {
                    try { return (string)this[this.tableEModeleFactureAvoir.CompteTimbreColumn]; }
                    catch (InvalidCastException e) { throw new StrongTypingException("The value for column 'CompteTimbre' in table 'EModeleFactureAvoir' is DBNull.", e); }
                }
                set { this[this.tableEModeleFactureAvoir.CompteTimbreColumn] = value; }
            }

            public bool IsCompteTimbreNull() { return this.IsNull(this.tableEModeleFactureAvoir.CompteTimbreColumn); }

            public void SetCompteTimbreNull() { this[this.tableEModeleFactureAvoir.CompteTimbreColumn] = Convert.DBNull; }

            public string CompteTaxeRegionale
            {
                get
                {
                    try { return (string)this[this.tableEModeleFactureAvoir.CompteTaxeRegionaleColumn]; }
                    catch (InvalidCastException e) { throw new StrongTypingException("The value for column 'CompteTaxeRegionale' in table 'EModeleFactureAvoir' is DBNull.", e); }
                }
                set { this[this.tableEModeleFactureAvoir.CompteTaxeRegionaleColumn] = value; }
            }

            public bool IsCompteTaxeRegionaleNull() { return this.IsNull(this.tableEModeleFactureAvoir.CompteTaxeRegionaleColumn); }

            public void SetCompteTaxeRegionaleNull() { this[this.tableEModeleFactureAvoir.CompteTaxeRegionaleColumn] = Convert.DBNull; }

            public string CompteDebours
            {
                get
                {
                    try { return (string)this[this.tableEModeleFactureAvoir.CompteDeboursColumn]; }
                    catch (InvalidCastException e) { throw new StrongTypingException("The value for column 'CompteDebours' in table 'EModeleFactureAvoir' is DBNull.", e); }
                }
                set { this[this.tableEModeleFactureAvoir.CompteDeboursColumn] = value; }
            }

            public bool IsCompteDeboursNull() { return this.IsNull(this.tableEModeleFactureAvoir.CompteDeboursColumn); }

            public void SetCompteDeboursNull() { this[this.tableEModeleFactureAvoir.CompteDeboursColumn] = Convert.DBNull; }

            public string Compte
            {
                get
                {
                    try { return (string)this[this.tableEModeleFactureAvoir.CompteColumn]; }
                    catch (InvalidCastException e) { throw new StrongTypingException("The value for column 'Compte' in table 'EModeleFactureAvoir' is DBNull.", e); }
                }
                set { this[this.tableEModeleFactureAvoir.CompteColumn] = value; }
            }

            public bool IsCompteNull() { return this.IsNull(this.tableEModeleFactureAvoir.CompteColumn); }

            public void SetCompteNull() { this[this.tableEModeleFactureAvoir.CompteColumn] = Convert.DBNull; }

        }

        public partial class ImpAvrFournisseurRow : DataRow
        {
            private ImpAvrFournisseurDataTable tableImpAvrFournisseur;

            internal ImpAvrFournisseurRow(DataRowBuilder rb)
                : base(rb)
            {
                this.tableImpAvrFournisseur = (ImpAvrFournisseurDataTable)this.Table;
            }

            public string Compte
            {
                get
                {
                    try { return (string)this[this.tableImpAvrFournisseur.CompteColumn]; }
                    catch (InvalidCastException e) { throw new StrongTypingException("The value for column 'Compte' in table 'ImpAvrFournisseur' is DBNull.", e); }
                }
                set { this[this.tableImpAvrFournisseur.CompteColumn] = value; }
            }

            public bool IsCompteNull() { return this.IsNull(this.tableImpAvrFournisseur.CompteColumn); }

            public void SetCompteNull() { this[this.tableImpAvrFournisseur.CompteColumn] = Convert.DBNull; }

            public bool InexisteCompteFournisseur
            {
                get
                {
                    try { return (bool)this[this.tableImpAvrFournisseur.InexisteCompteFournisseurColumn]; }
                    catch (InvalidCastException e) { throw new StrongTypingException("The value for column 'InexisteCompteFournisseur' in table 'ImpAvrFournisseur' is DBNull.", e); }
                }
                set { this[this.tableImpAvrFournisseur.InexisteCompteFournisseurColumn] = value; }
            }

            public bool IsInexisteCompteFournisseurNull() { return this.IsNull(this.tableImpAvrFournisseur.InexisteCompteFournisseurColumn); }

            public void SetInexisteCompteFournisseurNull() { this[this.tableImpAvrFournisseur.InexisteCompteFournisseurColumn] = Convert.DBNull; }

            public string Modele
            {
                get
                {
                    try { return (string)this[this.tableImpAvrFournisseur.ModeleColumn]; }
                    catch (InvalidCastException e) { throw new StrongTypingException("The value for column 'Modele' in table 'ImpAvrFournisseur' is DBNull.", e); }
                }
                set { this[this.tableImpAvrFournisseur.ModeleColumn] = value; }
            }

            public bool IsModeleNull() { return this.IsNull(this.tableImpAvrFournisseur.ModeleColumn); }

            public void SetModeleNull() { this[this.tableImpAvrFournisseur.ModeleColumn] = Convert.DBNull; }

            public bool ModeleInexistant
            {
                get
                {
                    try { return (bool)this[this.tableImpAvrFournisseur.ModeleInexistantColumn]; }
                    catch (InvalidCastException e) { throw new StrongTypingException("The value for column 'ModeleInexistant' in table 'ImpAvrFournisseur' is DBNull.", e); }
                }
                set { this[this.tableImpAvrFournisseur.ModeleInexistantColumn] = value; }
            }

            public bool IsModeleInexistantNull() { return this.IsNull(this.tableImpAvrFournisseur.ModeleInexistantColumn); }

            public void SetModeleInexistantNull() { this[this.tableImpAvrFournisseur.ModeleInexistantColumn] = Convert.DBNull; }

            public string AncNumAvr
            {
                get
                {
                    try { return (string)this[this.tableImpAvrFournisseur.AncNumAvrColumn]; }
                    catch (InvalidCastException e) { throw new StrongTypingException("The value for column 'AncNumAvr' in table 'ImpAvrFournisseur' is DBNull.", e); }
                }
                set { this[this.tableImpAvrFournisseur.AncNumAvrColumn] = value; }
            }

            public bool IsAncNumAvrNull() { return this.IsNull(this.tableImpAvrFournisseur.AncNumAvrColumn); }

            public void SetAncNumAvrNull() { this[this.tableImpAvrFournisseur.AncNumAvrColumn] = Convert.DBNull; }

            public bool AvoirLong
            {
                get
                {
                    try { return (bool)this[this.tableImpAvrFournisseur.AvoirLongColumn]; }
                    catch (InvalidCastException e) { throw new StrongTypingException("The value for column 'AvoirLong' in table 'ImpAvrFournisseur' is DBNull.", e); }
                }
                set { this[this.tableImpAvrFournisseur.AvoirLongColumn] = value; }
            }

            public bool IsAvoirLongNull() { return this.IsNull(this.tableImpAvrFournisseur.AvoirLongColumn); }

            public void SetAvoirLongNull() { this[this.tableImpAvrFournisseur.AvoirLongColumn] = Convert.DBNull; }

            public string NumAvoir
            {
                get
                {
                    try { return (string)this[this.tableImpAvrFournisseur.NumAvoirColumn]; }
                    catch (InvalidCastException e) { throw new StrongTypingException("The value for column 'NumAvoir' in table 'ImpAvrFournisseur' is DBNull.", e); }
                }
                set { this[this.tableImpAvrFournisseur.NumAvoirColumn] = value; }
            }

            public bool IsNumAvoirNull() { return this.IsNull(this.tableImpAvrFournisseur.NumAvoirColumn); }

            public void SetNumAvoirNull() { this[this.tableImpAvrFournisseur.NumAvoirColumn] = Convert.DBNull; }

            public DateTime DateAvoir
            {
                get
                {
                    try { return (DateTime)this[this.tableImpAvrFournisseur.DateAvoirColumn]; }
                    catch (InvalidCastException e) { throw new StrongTypingException("The value for column 'DateAvoir' in table 'ImpAvrFournisseur' is DBNull.", e); }
                }
                set { this[this.tableImpAvrFournisseur.DateAvoirColumn] = value; }
            }

            public bool IsDateAvoirNull() { return this.IsNull(this.tableImpAvrFournisseur.DateAvoirColumn); }

            public void SetDateAvoirNull() { this[this.tableImpAvrFournisseur.DateAvoirColumn] = Convert.DBNull; }

            public bool HtTvaInexistant
            {
                get
                {
                    try { return (bool)this[this.tableImpAvrFournisseur.HtTvaInexistantColumn]; }
                    catch (InvalidCastException e) { throw new StrongTypingException("The value for column 'HtTvaInexistant' in table 'ImpAvrFournisseur' is DBNull.", e); }
                }
                set { this[this.tableImpAvrFournisseur.HtTvaInexistantColumn] = value; }
            }

            public bool IsHtTvaInexistantNull() { return this.IsNull(this.tableImpAvrFournisseur.HtTvaInexistantColumn); }

            public void SetHtTvaInexistantNull() { this[this.tableImpAvrFournisseur.HtTvaInexistantColumn] = Convert.DBNull; }

            public int IdImport
            {
                get
                {
                    try { return (int)this[this.tableImpAvrFournisseur.IdImportColumn]; }
                    catch (InvalidCastException e) { throw new StrongTypingException("The value for column 'IdImport' in table 'ImpAvrFournisseur' is DBNull.", e); }
                }
                set { this[this.tableImpAvrFournisseur.IdImportColumn] = value; }
            }

            public bool IsIdImportNull() { return this.IsNull(this.tableImpAvrFournisseur.IdImportColumn); }

            public void SetIdImportNull() { this[this.tableImpAvrFournisseur.IdImportColumn] = Convert.DBNull; }

            public bool Traitee
            {
                get
                {
                    try { return (bool)this[this.tableImpAvrFournisseur.TraiteeColumn]; }
                    catch (InvalidCastException e) { throw new StrongTypingException("The value for column 'Traitee' in table 'ImpAvrFournisseur' is DBNull.", e); }
                }
                set { this[this.tableImpAvrFournisseur.TraiteeColumn] = value; }
            }

            public bool IsTraiteeNull() { return this.IsNull(this.tableImpAvrFournisseur.TraiteeColumn); }

            public void SetTraiteeNull() { this[this.tableImpAvrFournisseur.TraiteeColumn] = Convert.DBNull; }

            public short ExerciceAvoir
            {
                get
                {
                    try { return (short)this[this.tableImpAvrFournisseur.ExerciceAvoirColumn]; }
                    catch (InvalidCastException e) { throw new StrongTypingException("The value for column 'ExerciceAvoir' in table 'ImpAvrFournisseur' is DBNull.", e); }
                }
                set { this[this.tableImpAvrFournisseur.ExerciceAvoirColumn] = value; }
            }

            public bool IsExerciceAvoirNull() { return this.IsNull(this.tableImpAvrFournisseur.ExerciceAvoirColumn); }

            public void SetExerciceAvoirNull() { this[this.tableImpAvrFournisseur.ExerciceAvoirColumn] = Convert.DBNull; }

            public string Libelle
            {
                get
                {
                    try { return (string)this[this.tableImpAvrFournisseur.LibelleColumn]; }
                    catch (InvalidCastException e) { throw new StrongTypingException("The value for column 'Libelle' in table 'ImpAvrFournisseur' is DBNull.", e); }
                }
                set { this[this.tableImpAvrFournisseur.LibelleColumn] = value; }
            }

            public bool IsLibelleNull() { return this.IsNull(this.tableImpAvrFournisseur.LibelleColumn); }

            public void SetLibelleNull() { this[this.tableImpAvrFournisseur.LibelleColumn] = Convert.DBNull; }

            public string Commentaire
            {
                get
                {
                    try { return (string)this[this.tableImpAvrFournisseur.CommentaireColumn]; }
                    catch (InvalidCastException e) { throw new StrongTypingException("The value for column 'Commentaire' in table 'ImpAvrFournisseur' is DBNull.", e); }
                }
                set { this[this.tableImpAvrFournisseur.CommentaireColumn] = value; }
            }

            public bool IsCommentaireNull() { return this.IsNull(this.tableImpAvrFournisseur.CommentaireColumn); }

            public void SetCommentaireNull() { this[this.tableImpAvrFournisseur.CommentaireColumn] = Convert.DBNull; }

            public string Intitule
            {
                get
                {
                    try { return (string)this[this.tableImpAvrFournisseur.IntituleColumn]; }
                    catch (InvalidCastException e) { throw new StrongTypingException("The value for column 'Intitule' in table 'ImpAvrFournisseur' is DBNull.", e); }
                }
                set { this[this.tableImpAvrFournisseur.IntituleColumn] = value; }
            }

            public bool IsIntituleNull() { return this.IsNull(this.tableImpAvrFournisseur.IntituleColumn); }

            public void SetIntituleNull() { this[this.tableImpAvrFournisseur.IntituleColumn] = Convert.DBNull; }

            public decimal Prorata
            {
                get
                {
                    try { return (decimal)this[this.tableImpAvrFournisseur.ProrataColumn]; }
                    catch (InvalidCastException e) { throw new StrongTypingException("The value for column 'Prorata' in table 'ImpAvrFournisseur' is DBNull.", e); }
                }
                set { this[this.tableImpAvrFournisseur.ProrataColumn] = value; }
            }

            public bool IsProrataNull() { return this.IsNull(this.tableImpAvrFournisseur.ProrataColumn); }

            public void SetProrataNull() { this[this.tableImpAvrFournisseur.ProrataColumn] = Convert.DBNull; }

            public PlanComptableFournisseurRow PlanComptableFournisseurRowByPlanComptableFournisseur_ImpAvrFournisseur
            {
                get { return (PlanComptableFournisseurRow)this.GetParentRow(this.Table.ParentRelations["PlanComptableFournisseur_ImpAvrFournisseur"]); }
                set { this.SetParentRow(value, this.Table.ParentRelations["PlanComptableFournisseur_ImpAvrFournisseur"]); }
            }

            public ImpMvtAvrFournisseurRow[] GetImpMvtAvrFournisseurRows()
            {
                if (this.Table.ChildRelations["ImpAvrFournisseur_ImpMvtAvrFournisseur"] == null)
                    return new ImpMvtAvrFournisseurRow[0];
                return (ImpMvtAvrFournisseurRow[])base.GetChildRows(this.Table.ChildRelations["ImpAvrFournisseur_ImpMvtAvrFournisseur"]);
            }

        }

        public partial class ImpMvtAvrFournisseurRow : DataRow
        {
            private ImpMvtAvrFournisseurDataTable tableImpMvtAvrFournisseur;

            internal ImpMvtAvrFournisseurRow(DataRowBuilder rb)
                : base(rb)
            {
                this.tableImpMvtAvrFournisseur = (ImpMvtAvrFournisseurDataTable)this.Table;
            }

            public int IdMvt
            {
                get
                {
                    try { return (int)this[this.tableImpMvtAvrFournisseur.IdMvtColumn]; }
                    catch (InvalidCastException e) { throw new StrongTypingException("The value for column 'IdMvt' in table 'ImpMvtAvrFournisseur' is DBNull.", e); }
                }
                set { this[this.tableImpMvtAvrFournisseur.IdMvtColumn] = value; }
            }

            public bool IsIdMvtNull() { return this.IsNull(this.tableImpMvtAvrFournisseur.IdMvtColumn); }

            public void SetIdMvtNull() { this[this.tableImpMvtAvrFournisseur.IdMvtColumn] = Convert.DBNull; }

            public string CompteHt
            {
                get
                {
                    try { return (string)this[this.tableImpMvtAvrFournisseur.CompteHtColumn]; }
                    catch (InvalidCastException e) { throw new StrongTypingException("The value for column 'CompteHt' in table 'ImpMvtAvrFournisseur' is DBNull.", e); }
                }
                set { this[this.tableImpMvtAvrFournisseur.CompteHtColumn] = value; }
            }

            public bool IsCompteHtNull() { return this.IsNull(this.tableImpMvtAvrFournisseur.CompteHtColumn); }

            public void SetCompteHtNull() { this[this.tableImpMvtAvrFournisseur.CompteHtColumn] = Convert.DBNull; }

            public bool InexisteCompteHt
            {
                get
                {
                    try { return (bool)this[this.tableImpMvtAvrFournisseur.InexisteCompteHtColumn]; }
                    catch (InvalidCastException e) { throw new StrongTypingException("The value for column 'InexisteCompteHt' in table 'ImpMvtAvrFournisseur' is DBNull.", e); }
                }
                set { this[this.tableImpMvtAvrFournisseur.InexisteCompteHtColumn] = value; }
            }

            public bool IsInexisteCompteHtNull() { return this.IsNull(this.tableImpMvtAvrFournisseur.InexisteCompteHtColumn); }

            public void SetInexisteCompteHtNull() { this[this.tableImpMvtAvrFournisseur.InexisteCompteHtColumn] = Convert.DBNull; }

            public string CompteTva
            {
                get
                {
                    try { return (string)this[this.tableImpMvtAvrFournisseur.CompteTvaColumn]; }
                    catch (InvalidCastException e) { throw new StrongTypingException("The value for column 'CompteTva' in table 'ImpMvtAvrFournisseur' is DBNull.", e); }
                }
                set { this[this.tableImpMvtAvrFournisseur.CompteTvaColumn] = value; }
            }

            public bool IsCompteTvaNull() { return this.IsNull(this.tableImpMvtAvrFournisseur.CompteTvaColumn); }

            public void SetCompteTvaNull() { this[this.tableImpMvtAvrFournisseur.CompteTvaColumn] = Convert.DBNull; }

            public bool InexisteCompteTva
            {
                get
                {
                    try { return (bool)this[this.tableImpMvtAvrFournisseur.InexisteCompteTvaColumn]; }
                    catch (InvalidCastException e) { throw new StrongTypingException("The value for column 'InexisteCompteTva' in table 'ImpMvtAvrFournisseur' is DBNull.", e); }
                }
                set { this[this.tableImpMvtAvrFournisseur.InexisteCompteTvaColumn] = value; }
            }

            public bool IsInexisteCompteTvaNull() { return this.IsNull(this.tableImpMvtAvrFournisseur.InexisteCompteTvaColumn); }

            public void SetInexisteCompteTvaNull() { this[this.tableImpMvtAvrFournisseur.InexisteCompteTvaColumn] = Convert.DBNull; }

            public int IdImport
            {
                get
                {
                    try { return (int)this[this.tableImpMvtAvrFournisseur.IdImportColumn]; }
                    catch (InvalidCastException e) { throw new StrongTypingException("The value for column 'IdImport' in table 'ImpMvtAvrFournisseur' is DBNull.", e); }
                }
                set { this[this.tableImpMvtAvrFournisseur.IdImportColumn] = value; }
            }

            public bool IsIdImportNull() { return this.IsNull(this.tableImpMvtAvrFournisseur.IdImportColumn); }

            public void SetIdImportNull() { this[this.tableImpMvtAvrFournisseur.IdImportColumn] = Convert.DBNull; }

            public decimal MontantTva
            {
                get
                {
                    try { return (decimal)this[this.tableImpMvtAvrFournisseur.MontantTvaColumn]; }
                    catch (InvalidCastException e) { throw new StrongTypingException("The value for column 'MontantTva' in table 'ImpMvtAvrFournisseur' is DBNull.", e); }
                }
                set { this[this.tableImpMvtAvrFournisseur.MontantTvaColumn] = value; }
            }

            public bool IsMontantTvaNull() { return this.IsNull(this.tableImpMvtAvrFournisseur.MontantTvaColumn); }

            public void SetMontantTvaNull() { this[this.tableImpMvtAvrFournisseur.MontantTvaColumn] = Convert.DBNull; }

            public decimal MontantHt
            {
                get
                {
                    try { return (decimal)this[this.tableImpMvtAvrFournisseur.MontantHtColumn]; }
                    catch (InvalidCastException e) { throw new StrongTypingException("The value for column 'MontantHt' in table 'ImpMvtAvrFournisseur' is DBNull.", e); }
                }
                set { this[this.tableImpMvtAvrFournisseur.MontantHtColumn] = value; }
            }

            public bool IsMontantHtNull() { return this.IsNull(this.tableImpMvtAvrFournisseur.MontantHtColumn); }

            public void SetMontantHtNull() { this[this.tableImpMvtAvrFournisseur.MontantHtColumn] = Convert.DBNull; }

            public string NatureMarchandise
            {
                get
                {
                    try { return (string)this[this.tableImpMvtAvrFournisseur.NatureMarchandiseColumn]; }
                    catch (InvalidCastException e) { throw new StrongTypingException("The value for column 'NatureMarchandise' in table 'ImpMvtAvrFournisseur' is DBNull.", e); }
                }
                set { this[this.tableImpMvtAvrFournisseur.NatureMarchandiseColumn] = value; }
            }

            public bool IsNatureMarchandiseNull() { return this.IsNull(this.tableImpMvtAvrFournisseur.NatureMarchandiseColumn); }

            public void SetNatureMarchandiseNull() { this[this.tableImpMvtAvrFournisseur.NatureMarchandiseColumn] = Convert.DBNull; }

            public string NumAvoir
            {
                get
                {
                    try { return (string)this[this.tableImpMvtAvrFournisseur.NumAvoirColumn]; }
                    catch (InvalidCastException e) { throw new StrongTypingException("The value for column 'NumAvoir' in table 'ImpMvtAvrFournisseur' is DBNull.", e); }
                }
                set { this[this.tableImpMvtAvrFournisseur.NumAvoirColumn] = value; }
            }

            public bool IsNumAvoirNull() { return this.IsNull(this.tableImpMvtAvrFournisseur.NumAvoirColumn); }

            public void SetNumAvoirNull() { this[this.tableImpMvtAvrFournisseur.NumAvoirColumn] = Convert.DBNull; }

            public DateTime DateAvoir
            {
                get
                {
                    try { return (DateTime)this[this.tableImpMvtAvrFournisseur.DateAvoirColumn]; }
                    catch (InvalidCastException e) { throw new StrongTypingException("The value for column 'DateAvoir' in table 'ImpMvtAvrFournisseur' is DBNull.", e); }
                }
                set { this[this.tableImpMvtAvrFournisseur.DateAvoirColumn] = value; }
            }

            public bool IsDateAvoirNull() { return this.IsNull(this.tableImpMvtAvrFournisseur.DateAvoirColumn); }

            public void SetDateAvoirNull() { this[this.tableImpMvtAvrFournisseur.DateAvoirColumn] = Convert.DBNull; }

            public ImpAvrFournisseurRow ImpAvrFournisseurRowByImpAvrFournisseur_ImpMvtAvrFournisseur
            {
                get { return (ImpAvrFournisseurRow)this.GetParentRow(this.Table.ParentRelations["ImpAvrFournisseur_ImpMvtAvrFournisseur"]); }
                set { this.SetParentRow(value, this.Table.ParentRelations["ImpAvrFournisseur_ImpMvtAvrFournisseur"]); }
            }

        }

    }
}

namespace ExcelC.DsAvrFrsTableAdapters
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
    public partial class EModeleFactureAvoirTableAdapter : Component
    {
        private SqlDataAdapter _adapter;
        private SqlConnection _connection;
        private SqlCommand[] _commandCollection;
        private bool _clearBeforeFill;

        public EModeleFactureAvoirTableAdapter()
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
            tableMapping.DataSetTable = "EModeleFactureAvoir";
            tableMapping.ColumnMappings.Add("Modele", "Modele");
            tableMapping.ColumnMappings.Add("Libelle", "Libelle");
            tableMapping.ColumnMappings.Add("Journal", "Journal");
            tableMapping.ColumnMappings.Add("TypeModele", "TypeModele");
            tableMapping.ColumnMappings.Add("CompteEscompte", "CompteEscompte");
            tableMapping.ColumnMappings.Add("CompteTimbre", "CompteTimbre");
            tableMapping.ColumnMappings.Add("CompteTaxeRegionale", "CompteTaxeRegionale");
            tableMapping.ColumnMappings.Add("CompteDebours", "CompteDebours");
            tableMapping.ColumnMappings.Add("Compte", "Compte");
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
            this._commandCollection[0].CommandText = "SELECT T.Modele, T.Libelle, T.Journal, T.TypeModele, T.CompteEscompte, T.CompteTimbre, T.CompteTaxeRegionale, T.CompteDebours, T.Compte FROM EModeleFactureAvoir T";
            this._commandCollection[0].CommandType = CommandType.Text;
        }

        [DataObjectMethod(DataObjectMethodType.Fill, false)]
        public virtual int Fill(DsAvrFrs.EModeleFactureAvoirDataTable dataTable)
        {
            this.Adapter.SelectCommand = this.CommandCollection[0];

            if (this.ClearBeforeFill)
                dataTable.Clear();
            return this.Adapter.Fill(dataTable);
        }

        [DataObjectMethod(DataObjectMethodType.Select, true)]
        public virtual DsAvrFrs.EModeleFactureAvoirDataTable GetData()
        {
            this.Adapter.SelectCommand = this.CommandCollection[0];

            DsAvrFrs.EModeleFactureAvoirDataTable dataTable = new DsAvrFrs.EModeleFactureAvoirDataTable();
            this.Adapter.Fill(dataTable);
            return dataTable;
        }

    }

    [DesignerCategory("code")]
    [ToolboxItem(true)]
    [DataObject(true)]
    [Designer("Microsoft.VSDesigner.DataSource.Design.TableAdapterDesigner, Microsoft.VSDesigner, Version=10.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
    [System.ComponentModel.Design.HelpKeyword("vs.data.TableAdapter")]
    public partial class PlanComptableFournisseurTableAdapter : Component
    {
        private SqlDataAdapter _adapter;
        private SqlConnection _connection;
        private SqlCommand[] _commandCollection;
        private bool _clearBeforeFill;

        public PlanComptableFournisseurTableAdapter()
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
            tableMapping.DataSetTable = "PlanComptableFournisseur";
            tableMapping.ColumnMappings.Add("Compte", "Compte");
            tableMapping.ColumnMappings.Add("Intitule", "Intitule");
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
            this._commandCollection[0].CommandText = "SELECT T.Compte, T.Intitule FROM PlanComptable T";
            this._commandCollection[0].CommandType = CommandType.Text;
        }

        [DataObjectMethod(DataObjectMethodType.Fill, false)]
        public virtual int Fill(DsAvrFrs.PlanComptableFournisseurDataTable dataTable)
        {
            this.Adapter.SelectCommand = this.CommandCollection[0];

            if (this.ClearBeforeFill)
                dataTable.Clear();
            return this.Adapter.Fill(dataTable);
        }

        [DataObjectMethod(DataObjectMethodType.Select, true)]
        public virtual DsAvrFrs.PlanComptableFournisseurDataTable GetData()
        {
            this.Adapter.SelectCommand = this.CommandCollection[0];

            DsAvrFrs.PlanComptableFournisseurDataTable dataTable = new DsAvrFrs.PlanComptableFournisseurDataTable();
            this.Adapter.Fill(dataTable);
            return dataTable;
        }

    }

    [DesignerCategory("code")]
    [ToolboxItem(true)]
    [DataObject(true)]
    [Designer("Microsoft.VSDesigner.DataSource.Design.TableAdapterDesigner, Microsoft.VSDesigner, Version=10.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
    [System.ComponentModel.Design.HelpKeyword("vs.data.TableAdapter")]
    public partial class PlanComptableTvaTableAdapter : Component
    {
        private SqlDataAdapter _adapter;
        private SqlConnection _connection;
        private SqlCommand[] _commandCollection;
        private bool _clearBeforeFill;

        public PlanComptableTvaTableAdapter()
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
            tableMapping.DataSetTable = "PlanComptableTva";
            tableMapping.ColumnMappings.Add("Compte", "Compte");
            tableMapping.ColumnMappings.Add("Intitule", "Intitule");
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
            this._commandCollection[0].CommandText = "SELECT T.Compte, T.Intitule FROM PlanComptable T";
            this._commandCollection[0].CommandType = CommandType.Text;
        }

        [DataObjectMethod(DataObjectMethodType.Fill, false)]
        public virtual int Fill(DsAvrFrs.PlanComptableTvaDataTable dataTable)
        {
            this.Adapter.SelectCommand = this.CommandCollection[0];

            if (this.ClearBeforeFill)
                dataTable.Clear();
            return this.Adapter.Fill(dataTable);
        }

        [DataObjectMethod(DataObjectMethodType.Select, true)]
        public virtual DsAvrFrs.PlanComptableTvaDataTable GetData()
        {
            this.Adapter.SelectCommand = this.CommandCollection[0];

            DsAvrFrs.PlanComptableTvaDataTable dataTable = new DsAvrFrs.PlanComptableTvaDataTable();
            this.Adapter.Fill(dataTable);
            return dataTable;
        }

    }

    [DesignerCategory("code")]
    [ToolboxItem(true)]
    [DataObject(true)]
    [Designer("Microsoft.VSDesigner.DataSource.Design.TableAdapterDesigner, Microsoft.VSDesigner, Version=10.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
    [System.ComponentModel.Design.HelpKeyword("vs.data.TableAdapter")]
    public partial class PlanComptableTableAdapter : Component
    {
        private SqlDataAdapter _adapter;
        private SqlConnection _connection;
        private SqlCommand[] _commandCollection;
        private bool _clearBeforeFill;

        public PlanComptableTableAdapter()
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
            tableMapping.DataSetTable = "PlanComptable";
            tableMapping.ColumnMappings.Add("Compte", "Compte");
            tableMapping.ColumnMappings.Add("Intitule", "Intitule");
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
            this._commandCollection[0].CommandText = "SELECT T.Compte, T.Intitule FROM PlanComptable T";
            this._commandCollection[0].CommandType = CommandType.Text;
        }

        [DataObjectMethod(DataObjectMethodType.Fill, false)]
        public virtual int Fill(DsAvrFrs.PlanComptableDataTable dataTable)
        {
            this.Adapter.SelectCommand = this.CommandCollection[0];

            if (this.ClearBeforeFill)
                dataTable.Clear();
            return this.Adapter.Fill(dataTable);
        }

        [DataObjectMethod(DataObjectMethodType.Select, true)]
        public virtual DsAvrFrs.PlanComptableDataTable GetData()
        {
            this.Adapter.SelectCommand = this.CommandCollection[0];

            DsAvrFrs.PlanComptableDataTable dataTable = new DsAvrFrs.PlanComptableDataTable();
            this.Adapter.Fill(dataTable);
            return dataTable;
        }

    }

    [DesignerCategory("code")]
    [ToolboxItem(true)]
    [DataObject(true)]
    [Designer("Microsoft.VSDesigner.DataSource.Design.TableAdapterDesigner, Microsoft.VSDesigner, Version=10.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
    [System.ComponentModel.Design.HelpKeyword("vs.data.TableAdapter")]
    public partial class ImpAvrFournisseurTableAdapter : Component
    {
        private SqlDataAdapter _adapter;
        private SqlConnection _connection;
        private SqlCommand[] _commandCollection;
        private bool _clearBeforeFill;

        public ImpAvrFournisseurTableAdapter()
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
            tableMapping.DataSetTable = "ImpAvrFournisseur";
            tableMapping.ColumnMappings.Add("Compte", "Compte");
            tableMapping.ColumnMappings.Add("InexisteCompteFournisseur", "InexisteCompteFournisseur");
            tableMapping.ColumnMappings.Add("Modele", "Modele");
            tableMapping.ColumnMappings.Add("ModeleInexistant", "ModeleInexistant");
            tableMapping.ColumnMappings.Add("AncNumAvr", "AncNumAvr");
            tableMapping.ColumnMappings.Add("AvoirLong", "AvoirLong");
            tableMapping.ColumnMappings.Add("NumAvoir", "NumAvoir");
            tableMapping.ColumnMappings.Add("DateAvoir", "DateAvoir");
            tableMapping.ColumnMappings.Add("HtTvaInexistant", "HtTvaInexistant");
            tableMapping.ColumnMappings.Add("IdImport", "IdImport");
            tableMapping.ColumnMappings.Add("Traitee", "Traitee");
            tableMapping.ColumnMappings.Add("ExerciceAvoir", "ExerciceAvoir");
            tableMapping.ColumnMappings.Add("Libelle", "Libelle");
            tableMapping.ColumnMappings.Add("Commentaire", "Commentaire");
            tableMapping.ColumnMappings.Add("Intitule", "Intitule");
            tableMapping.ColumnMappings.Add("Prorata", "Prorata");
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
            this._commandCollection[0].CommandText = "SELECT T.Compte, NULL AS InexisteCompteFournisseur, T.Modele, NULL AS ModeleInexistant, T.AncNumAvr, T.AvoirLong, T.NumAvoir, T.DateAvoir, NULL AS HtTvaInexistant, T.IdImport, T.Traitee, T.ExerciceAvoir, T.Libelle, T.Commentaire, P.Intitule, T.Prorata FROM ImpAvrFournisseur T LEFT OUTER JOIN PlanComptable P ON P.Compte = T.Compte";
            this._commandCollection[0].CommandType = CommandType.Text;
        }

        [DataObjectMethod(DataObjectMethodType.Fill, false)]
        public virtual int Fill(DsAvrFrs.ImpAvrFournisseurDataTable dataTable)
        {
            this.Adapter.SelectCommand = this.CommandCollection[0];

            if (this.ClearBeforeFill)
                dataTable.Clear();
            return this.Adapter.Fill(dataTable);
        }

        [DataObjectMethod(DataObjectMethodType.Select, true)]
        public virtual DsAvrFrs.ImpAvrFournisseurDataTable GetData()
        {
            this.Adapter.SelectCommand = this.CommandCollection[0];

            DsAvrFrs.ImpAvrFournisseurDataTable dataTable = new DsAvrFrs.ImpAvrFournisseurDataTable();
            this.Adapter.Fill(dataTable);
            return dataTable;
        }

    }

    [DesignerCategory("code")]
    [ToolboxItem(true)]
    [DataObject(true)]
    [Designer("Microsoft.VSDesigner.DataSource.Design.TableAdapterDesigner, Microsoft.VSDesigner, Version=10.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
    [System.ComponentModel.Design.HelpKeyword("vs.data.TableAdapter")]
    public partial class ImpMvtAvrFournisseurTableAdapter : Component
    {
        private SqlDataAdapter _adapter;
        private SqlConnection _connection;
        private SqlCommand[] _commandCollection;
        private bool _clearBeforeFill;

        public ImpMvtAvrFournisseurTableAdapter()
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
            tableMapping.DataSetTable = "ImpMvtAvrFournisseur";
            tableMapping.ColumnMappings.Add("IdMvt", "IdMvt");
            tableMapping.ColumnMappings.Add("CompteHt", "CompteHt");
            tableMapping.ColumnMappings.Add("InexisteCompteHt", "InexisteCompteHt");
            tableMapping.ColumnMappings.Add("CompteTva", "CompteTva");
            tableMapping.ColumnMappings.Add("InexisteCompteTva", "InexisteCompteTva");
            tableMapping.ColumnMappings.Add("IdImport", "IdImport");
            tableMapping.ColumnMappings.Add("MontantTva", "MontantTva");
            tableMapping.ColumnMappings.Add("MontantHt", "MontantHt");
            tableMapping.ColumnMappings.Add("NatureMarchandise", "NatureMarchandise");
            tableMapping.ColumnMappings.Add("NumAvoir", "NumAvoir");
            tableMapping.ColumnMappings.Add("DateAvoir", "DateAvoir");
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
            this._commandCollection[0].CommandText = "SELECT T.IdMvt, T.CompteHt, NULL AS InexisteCompteHt, T.CompteTva, NULL AS InexisteCompteTva, T.IdImport, T.MontantTva, T.MontantHt, T.NatureMarchandise, T.NumAvoir, T.DateAvoir FROM ImpMvtAvrFournisseur T";
            this._commandCollection[0].CommandType = CommandType.Text;
        }

        [DataObjectMethod(DataObjectMethodType.Fill, false)]
        public virtual int Fill(DsAvrFrs.ImpMvtAvrFournisseurDataTable dataTable)
        {
            this.Adapter.SelectCommand = this.CommandCollection[0];

            if (this.ClearBeforeFill)
                dataTable.Clear();
            return this.Adapter.Fill(dataTable);
        }

        [DataObjectMethod(DataObjectMethodType.Select, true)]
        public virtual DsAvrFrs.ImpMvtAvrFournisseurDataTable GetData()
        {
            this.Adapter.SelectCommand = this.CommandCollection[0];

            DsAvrFrs.ImpMvtAvrFournisseurDataTable dataTable = new DsAvrFrs.ImpMvtAvrFournisseurDataTable();
            this.Adapter.Fill(dataTable);
            return dataTable;
        }

    }

}
