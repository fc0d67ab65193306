// Typed DataSet DsFacFournisseur and its table adapters, written as Visual Studio generates them, with the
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
    [System.Xml.Serialization.XmlRoot("DsFacFournisseur")]
    [System.ComponentModel.Design.HelpKeyword("vs.data.DataSet")]
    public partial class DsFacFournisseur : DataSet
    {
        private PlanComptableDataTable tablePlanComptable;
        private PlanComptableFournisseurDataTable tablePlanComptableFournisseur;
        private PlanComptableTvaDataTable tablePlanComptableTva;
        private EModeleFactureAvoirDataTable tableEModeleFactureAvoir;
        private EModeleFactureAvoirCmbDataTable tableEModeleFactureAvoirCmb;
        private PlanTimbreDataTable tablePlanTimbre;
        private PlanTxRegionDataTable tablePlanTxRegion;
        private PlanDeboursDataTable tablePlanDebours;
        private PlanEscompteDataTable tablePlanEscompte;
        private ImpFacFournisseurDataTable tableImpFacFournisseur;
        private ImpMvtfacFournisseurDataTable tableImpMvtfacFournisseur;
        private DataRelation relationPlanComptableFournisseur_ImpFacFournisseur;
        private DataRelation relationImpFacClient_ImpMvtfacClient;

        public DsFacFournisseur()
        {
            this.BeginInit();
            this.InitClass();
            this.EndInit();
        }

        protected DsFacFournisseur(SerializationInfo info, StreamingContext context)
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
        public EModeleFactureAvoirCmbDataTable EModeleFactureAvoirCmb
        {
            get { return this.tableEModeleFactureAvoirCmb; }
        }

        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Content)]
        public PlanTimbreDataTable PlanTimbre
        {
            get { return this.tablePlanTimbre; }
        }

        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Content)]
        public PlanTxRegionDataTable PlanTxRegion
        {
            get { return this.tablePlanTxRegion; }
        }

        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Content)]
        public PlanDeboursDataTable PlanDebours
        {
            get { return this.tablePlanDebours; }
        }

        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Content)]
        public PlanEscompteDataTable PlanEscompte
        {
            get { return this.tablePlanEscompte; }
        }

        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Content)]
        public ImpFacFournisseurDataTable ImpFacFournisseur
        {
            get { return this.tableImpFacFournisseur; }
        }

        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Content)]
        public ImpMvtfacFournisseurDataTable ImpMvtfacFournisseur
        {
            get { return this.tableImpMvtfacFournisseur; }
        }

        public override DataSet Clone()
        {
            DsFacFournisseur cln = (DsFacFournisseur)base.Clone();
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
            this.tableEModeleFactureAvoirCmb = (EModeleFactureAvoirCmbDataTable)base.Tables["EModeleFactureAvoirCmb"];
            if (this.tableEModeleFactureAvoirCmb != null)
                this.tableEModeleFactureAvoirCmb.InitVars();
            this.tablePlanTimbre = (PlanTimbreDataTable)base.Tables["PlanTimbre"];
            if (this.tablePlanTimbre != null)
                this.tablePlanTimbre.InitVars();
            this.tablePlanTxRegion = (PlanTxRegionDataTable)base.Tables["PlanTxRegion"];
            if (this.tablePlanTxRegion != null)
                this.tablePlanTxRegion.InitVars();
            this.tablePlanDebours = (PlanDeboursDataTable)base.Tables["PlanDebours"];
            if (this.tablePlanDebours != null)
                this.tablePlanDebours.InitVars();
            this.tablePlanEscompte = (PlanEscompteDataTable)base.Tables["PlanEscompte"];
            if (this.tablePlanEscompte != null)
                this.tablePlanEscompte.InitVars();
            this.tableImpFacFournisseur = (ImpFacFournisseurDataTable)base.Tables["ImpFacFournisseur"];
            if (this.tableImpFacFournisseur != null)
                this.tableImpFacFournisseur.InitVars();
            this.tableImpMvtfacFournisseur = (ImpMvtfacFournisseurDataTable)base.Tables["ImpMvtfacFournisseur"];
            if (this.tableImpMvtfacFournisseur != null)
                this.tableImpMvtfacFournisseur.InitVars();
            this.relationPlanComptableFournisseur_ImpFacFournisseur = this.Relations["PlanComptableFournisseur_ImpFacFournisseur"];
            this.relationImpFacClient_ImpMvtfacClient = this.Relations["ImpFacClient_ImpMvtfacClient"];
        }

        private void InitClass()
        {
            this.DataSetName = "DsFacFournisseur";
            this.EnforceConstraints = true;
            this.tablePlanComptable = new PlanComptableDataTable();
            base.Tables.Add(this.tablePlanComptable);
            this.tablePlanComptableFournisseur = new PlanComptableFournisseurDataTable();
            base.Tables.Add(this.tablePlanComptableFournisseur);
            this.tablePlanComptableTva = new PlanComptableTvaDataTable();
            base.Tables.Add(this.tablePlanComptableTva);
            this.tableEModeleFactureAvoir = new EModeleFactureAvoirDataTable();
            base.Tables.Add(this.tableEModeleFactureAvoir);
            this.tableEModeleFactureAvoirCmb = new EModeleFactureAvoirCmbDataTable();
            base.Tables.Add(this.tableEModeleFactureAvoirCmb);
            this.tablePlanTimbre = new PlanTimbreDataTable();
            base.Tables.Add(this.tablePlanTimbre);
            this.tablePlanTxRegion = new PlanTxRegionDataTable();
            base.Tables.Add(this.tablePlanTxRegion);
            this.tablePlanDebours = new PlanDeboursDataTable();
            base.Tables.Add(this.tablePlanDebours);
            this.tablePlanEscompte = new PlanEscompteDataTable();
            base.Tables.Add(this.tablePlanEscompte);
            this.tableImpFacFournisseur = new ImpFacFournisseurDataTable();
            base.Tables.Add(this.tableImpFacFournisseur);
            this.tableImpMvtfacFournisseur = new ImpMvtfacFournisseurDataTable();
            base.Tables.Add(this.tableImpMvtfacFournisseur);
            this.relationPlanComptableFournisseur_ImpFacFournisseur = new DataRelation("PlanComptableFournisseur_ImpFacFournisseur", new DataColumn[] { this.tablePlanComptableFournisseur.CompteColumn }, new DataColumn[] { this.tableImpFacFournisseur.CompteColumn }, false);
            this.Relations.Add(this.relationPlanComptableFournisseur_ImpFacFournisseur);
            this.relationImpFacClient_ImpMvtfacClient = new DataRelation("ImpFacClient_ImpMvtfacClient", new DataColumn[] { this.tableImpFacFournisseur.IdImportColumn }, new DataColumn[] { this.tableImpMvtfacFournisseur.IdImportColumn }, false);
            this.Relations.Add(this.relationImpFacClient_ImpMvtfacClient);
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
        public partial class EModeleFactureAvoirCmbDataTable : TypedTableBase<EModeleFactureAvoirCmbRow>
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

            public EModeleFactureAvoirCmbDataTable()
            {
                this.TableName = "EModeleFactureAvoirCmb";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }

            protected EModeleFactureAvoirCmbDataTable(SerializationInfo info, StreamingContext context)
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

            public EModeleFactureAvoirCmbRow this[int index]
            {
                get { return (EModeleFactureAvoirCmbRow)this.Rows[index]; }
            }

            public void AddEModeleFactureAvoirCmbRow(EModeleFactureAvoirCmbRow row)
            {
                this.Rows.Add(row);
            }

            public EModeleFactureAvoirCmbRow AddEModeleFactureAvoirCmbRow(string Modele, string Libelle, string Journal, short TypeModele, string CompteEscompte, string CompteTimbre, string CompteTaxeRegionale, string CompteDebours, string Compte)
            {
                EModeleFactureAvoirCmbRow rowEModeleFactureAvoirCmbRow = (EModeleFactureAvoirCmbRow)this.NewRow();
                rowEModeleFactureAvoirCmbRow.ItemArray = new object[] { Modele, Libelle, Journal, TypeModele, CompteEscompte, CompteTimbre, CompteTaxeRegionale, CompteDebours, Compte };
                this.Rows.Add(rowEModeleFactureAvoirCmbRow);
                return rowEModeleFactureAvoirCmbRow;
            }

            public override DataTable Clone()
            {
                EModeleFactureAvoirCmbDataTable cln = (EModeleFactureAvoirCmbDataTable)base.Clone();
                cln.InitVars();
                return cln;
            }

            protected override DataTable CreateInstance()
            {
                return new EModeleFactureAvoirCmbDataTable();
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

            public EModeleFactureAvoirCmbRow NewEModeleFactureAvoirCmbRow()
            {
                return (EModeleFactureAvoirCmbRow)this.NewRow();
            }

            protected override DataRow NewRowFromBuilder(DataRowBuilder builder)
            {
                return new EModeleFactureAvoirCmbRow(builder);
            }

            protected override Type GetRowType()
            {
                return typeof(EModeleFactureAvoirCmbRow);
            }
        }

        [Serializable]
        public partial class PlanTimbreDataTable : TypedTableBase<PlanTimbreRow>
        {
            private DataColumn columnCompte;
            private DataColumn columnIntitule;

            public PlanTimbreDataTable()
            {
                this.TableName = "PlanTimbre";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }

            protected PlanTimbreDataTable(SerializationInfo info, StreamingContext context)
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

            public PlanTimbreRow this[int index]
            {
                get { return (PlanTimbreRow)this.Rows[index]; }
            }

            public void AddPlanTimbreRow(PlanTimbreRow row)
            {
                this.Rows.Add(row);
            }

            public PlanTimbreRow AddPlanTimbreRow(string Compte, string Intitule)
            {
                PlanTimbreRow rowPlanTimbreRow = (PlanTimbreRow)this.NewRow();
                rowPlanTimbreRow.ItemArray = new object[] { Compte, Intitule };
                this.Rows.Add(rowPlanTimbreRow);
                return rowPlanTimbreRow;
            }

            public override DataTable Clone()
            {
                PlanTimbreDataTable cln = (PlanTimbreDataTable)base.Clone();
                cln.InitVars();
                return cln;
            }

            protected override DataTable CreateInstance()
            {
                return new PlanTimbreDataTable();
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

            public PlanTimbreRow NewPlanTimbreRow()
            {
                return (PlanTimbreRow)this.NewRow();
            }

            protected override DataRow NewRowFromBuilder(DataRowBuilder builder)
            {
                return new PlanTimbreRow(builder);
            }

            protected override Type GetRowType()
            {
                return typeof(PlanTimbreRow);
            }
        }

        [Serializable]
        public partial class PlanTxRegionDataTable : TypedTableBase<PlanTxRegionRow>
        {
            private DataColumn columnCompte;
            private DataColumn columnIntitule;

            public PlanTxRegionDataTable()
            {
                this.TableName = "PlanTxRegion";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }

            protected PlanTxRegionDataTable(SerializationInfo info, StreamingContext context)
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

            public PlanTxRegionRow this[int index]
            {
                get { return (PlanTxRegionRow)this.Rows[index]; }
            }

            public void AddPlanTxRegionRow(PlanTxRegionRow row)
            {
                this.Rows.Add(row);
            }

            public PlanTxRegionRow AddPlanTxRegionRow(string Compte, string Intitule)
            {
                PlanTxRegionRow rowPlanTxRegionRow = (PlanTxRegionRow)this.NewRow();
                rowPlanTxRegionRow.ItemArray = new object[] { Compte, Intitule };
                this.Rows.Add(rowPlanTxRegionRow);
                return rowPlanTxRegionRow;
            }

            public override DataTable Clone()
            {
                PlanTxRegionDataTable cln = (PlanTxRegionDataTable)base.Clone();
                cln.InitVars();
                return cln;
            }

            protected override DataTable CreateInstance()
            {
                return new PlanTxRegionDataTable();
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

            public PlanTxRegionRow NewPlanTxRegionRow()
            {
                return (PlanTxRegionRow)this.NewRow();
            }

            protected override DataRow NewRowFromBuilder(DataRowBuilder builder)
            {
                return new PlanTxRegionRow(builder);
            }

            protected override Type GetRowType()
            {
                return typeof(PlanTxRegionRow);
            }
        }

        [Serializable]
        public partial class PlanDeboursDataTable : TypedTableBase<PlanDeboursRow>
        {
            private DataColumn columnCompte;
            private DataColumn columnIntitule;

            public PlanDeboursDataTable()
            {
                this.TableName = "PlanDebours";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }

            protected PlanDeboursDataTable(SerializationInfo info, StreamingContext context)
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

            public PlanDeboursRow this[int index]
            {
                get { return (PlanDeboursRow)this.Rows[index]; }
            }

            public void AddPlanDeboursRow(PlanDeboursRow row)
            {
                this.Rows.Add(row);
            }

            public PlanDeboursRow AddPlanDeboursRow(string Compte, string Intitule)
            {
                PlanDeboursRow rowPlanDeboursRow = (PlanDeboursRow)this.NewRow();
                rowPlanDeboursRow.ItemArray = new object[] { Compte, Intitule };
                this.Rows.Add(rowPlanDeboursRow);
                return rowPlanDeboursRow;
            }

            public override DataTable Clone()
            {
                PlanDeboursDataTable cln = (PlanDeboursDataTable)base.Clone();
                cln.InitVars();
                return cln;
            }

            protected override DataTable CreateInstance()
            {
                return new PlanDeboursDataTable();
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

            public PlanDeboursRow NewPlanDeboursRow()
            {
                return (PlanDeboursRow)this.NewRow();
            }

            protected override DataRow NewRowFromBuilder(DataRowBuilder builder)
            {
                return new PlanDeboursRow(builder);
            }

            protected override Type GetRowType()
            {
                return typeof(PlanDeboursRow);
            }
        }

        [Serializable]
        public partial class PlanEscompteDataTable : TypedTableBase<PlanEscompteRow>
        {
            private DataColumn columnCompte;
            private DataColumn columnIntitule;

            public PlanEscompteDataTable()
            {
                this.TableName = "PlanEscompte";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }

            protected PlanEscompteDataTable(SerializationInfo info, StreamingContext context)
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

            public PlanEscompteRow this[int index]
            {
                get { return (PlanEscompteRow)this.Rows[index]; }
            }

            public void AddPlanEscompteRow(PlanEscompteRow row)
            {
                this.Rows.Add(row);
            }

            public PlanEscompteRow AddPlanEscompteRow(string Compte, string Intitule)
            {
                PlanEscompteRow rowPlanEscompteRow = (PlanEscompteRow)this.NewRow();
                rowPlanEscompteRow.ItemArray = new object[] { Compte, Intitule };
                this.Rows.Add(rowPlanEscompteRow);
                return rowPlanEscompteRow;
            }

            public override DataTable Clone()
            {
                PlanEscompteDataTable cln = (PlanEscompteDataTable)base.Clone();
                cln.InitVars();
                return cln;
            }

            protected override DataTable CreateInstance()
            {
                return new PlanEscompteDataTable();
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

            public PlanEscompteRow NewPlanEscompteRow()
            {
                return (PlanEscompteRow)this.NewRow();
            }

            protected override DataRow NewRowFromBuilder(DataRowBuilder builder)
            {
                return new PlanEscompteRow(builder);
            }

            protected override Type GetRowType()
            {
                return typeof(PlanEscompteRow);
            }
        }

        [Serializable]
        public partial class ImpFacFournisseurDataTable : TypedTableBase<ImpFacFournisseurRow>
        {
            private DataColumn columnCompte;
            private DataColumn columnInexisteCompteFournisseur;
            private DataColumn columnModele;
            private DataColumn columnModeleInexistant;
            private DataColumn columnAncNumFac;
            private DataColumn columnFactureLongue;
            private DataColumn columnNumFacture;
            private DataColumn columnDateFacture;
            private DataColumn columnHtTvaInexistant;
            private DataColumn columnIdImport;
            private DataColumn columnTraitee;
            private DataColumn columnExerciceFacture;
            private DataColumn columnCompteTimbre;
            private DataColumn columnTimbre;
            private DataColumn columnCompteDebours;
            private DataColumn columnDebours;
            private DataColumn columnCompteEscompte;
            private DataColumn columnEscompte;
            private DataColumn columnCompteTaxeRegionale;
            private DataColumn columnTaxeRegionale;
            private DataColumn columnIntitule;
            private DataColumn columnProrata;
            private DataColumn columnLibelle;
            private DataColumn columnCommentaire;
            private DataColumn columnValHt;
            private DataColumn columnValTva;

            public ImpFacFournisseurDataTable()
            {
                this.TableName = "ImpFacFournisseur";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }

            protected ImpFacFournisseurDataTable(SerializationInfo info, StreamingContext context)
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

            public DataColumn AncNumFacColumn
            {
                get { return this.columnAncNumFac; }
            }

            public DataColumn FactureLongueColumn
            {
                get { return this.columnFactureLongue; }
            }

            public DataColumn NumFactureColumn
            {
                get { return this.columnNumFacture; }
            }

            public DataColumn DateFactureColumn
            {
                get { return this.columnDateFacture; }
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

            public DataColumn ExerciceFactureColumn
            {
                get { return this.columnExerciceFacture; }
            }

            public DataColumn CompteTimbreColumn
            {
                get { return this.columnCompteTimbre; }
            }

            public DataColumn TimbreColumn
            {
                get { return this.columnTimbre; }
            }

            public DataColumn CompteDeboursColumn
            {
                get { return this.columnCompteDebours; }
            }

            public DataColumn DeboursColumn
            {
                get { return this.columnDebours; }
            }

            public DataColumn CompteEscompteColumn
            {
                get { return this.columnCompteEscompte; }
            }

            public DataColumn EscompteColumn
            {
                get { return this.columnEscompte; }
            }

            public DataColumn CompteTaxeRegionaleColumn
            {
                get { return this.columnCompteTaxeRegionale; }
            }

            public DataColumn TaxeRegionaleColumn
            {
                get { return this.columnTaxeRegionale; }
            }

            public DataColumn IntituleColumn
            {
                get { return this.columnIntitule; }
            }

            public DataColumn ProrataColumn
            {
                get { return this.columnProrata; }
            }

            public DataColumn LibelleColumn
            {
                get { return this.columnLibelle; }
            }

            public DataColumn CommentaireColumn
            {
                get { return this.columnCommentaire; }
            }

            public DataColumn ValHtColumn
            {
                get { return this.columnValHt; }
            }

            public DataColumn ValTvaColumn
            {
                get { return this.columnValTva; }
            }

            [Browsable(false)]
            public int Count
            {
                get { return this.Rows.Count; }
            }

            public ImpFacFournisseurRow this[int index]
            {
                get { return (ImpFacFournisseurRow)this.Rows[index]; }
            }

            public void AddImpFacFournisseurRow(ImpFacFournisseurRow row)
            {
                this.Rows.Add(row);
            }

            public ImpFacFournisseurRow AddImpFacFournisseurRow(string Compte, bool InexisteCompteFournisseur, string Modele, bool ModeleInexistant, string AncNumFac, bool FactureLongue, string NumFacture, DateTime DateFacture, bool HtTvaInexistant, bool Traitee, short ExerciceFacture, string CompteTimbre, decimal Timbre, string CompteDebours, decimal Debours, string CompteEscompte, decimal Escompte, string CompteTaxeRegionale, decimal TaxeRegionale, string Intitule, decimal Prorata, string Libelle, string Commentaire, decimal ValHt, decimal ValTva)
            {
                ImpFacFournisseurRow rowImpFacFournisseurRow = (ImpFacFournisseurRow)this.NewRow();
                rowImpFacFournisseurRow.ItemArray = new object[] { Compte, InexisteCompteFournisseur, Modele, ModeleInexistant, AncNumFac, FactureLongue, NumFacture, DateFacture, HtTvaInexistant, null, Traitee, ExerciceFacture, CompteTimbre, Timbre, CompteDebours, Debours, CompteEscompte, Escompte, CompteTaxeRegionale, TaxeRegionale, Intitule, Prorata, Libelle, Commentaire, ValHt, ValTva };
                this.Rows.Add(rowImpFacFournisseurRow);
                return rowImpFacFournisseurRow;
            }

            public override DataTable Clone()
            {
                ImpFacFournisseurDataTable cln = (ImpFacFournisseurDataTable)base.Clone();
                cln.InitVars();
                return cln;
            }

            protected override DataTable CreateInstance()
            {
                return new ImpFacFournisseurDataTable();
            }

            internal void InitVars()
            {
                this.columnCompte = base.Columns["Compte"];
                this.columnInexisteCompteFournisseur = base.Columns["InexisteCompteFournisseur"];
                this.columnModele = base.Columns["Modele"];
                this.columnModeleInexistant = base.Columns["ModeleInexistant"];
                this.columnAncNumFac = base.Columns["AncNumFac"];
                this.columnFactureLongue = base.Columns["FactureLongue"];
                this.columnNumFacture = base.Columns["NumFacture"];
                this.columnDateFacture = base.Columns["DateFacture"];
                this.columnHtTvaInexistant = base.Columns["HtTvaInexistant"];
                this.columnIdImport = base.Columns["IdImport"];
                this.columnTraitee = base.Columns["Traitee"];
                this.columnExerciceFacture = base.Columns["ExerciceFacture"];
                this.columnCompteTimbre = base.Columns["CompteTimbre"];
                this.columnTimbre = base.Columns["Timbre"];
                this.columnCompteDebours = base.Columns["CompteDebours"];
                this.columnDebours = base.Columns["Debours"];
                this.columnCompteEscompte = base.Columns["CompteEscompte"];
                this.columnEscompte = base.Columns["Escompte"];
                this.columnCompteTaxeRegionale = base.Columns["CompteTaxeRegionale"];
                this.columnTaxeRegionale = base.Columns["TaxeRegionale"];
                this.columnIntitule = base.Columns["Intitule"];
                this.columnProrata = base.Columns["Prorata"];
                this.columnLibelle = base.Columns["Libelle"];
                this.columnCommentaire = base.Columns["Commentaire"];
                this.columnValHt = base.Columns["ValHt"];
                this.columnValTva = base.Columns["ValTva"];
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
                this.columnAncNumFac = new DataColumn("AncNumFac", typeof(string), null, MappingType.Element);
                base.Columns.Add(this.columnAncNumFac);
                this.columnFactureLongue = new DataColumn("FactureLongue", typeof(bool), null, MappingType.Element);
                base.Columns.Add(this.columnFactureLongue);
                this.columnNumFacture = new DataColumn("NumFacture", typeof(string), null, MappingType.Element);
                base.Columns.Add(this.columnNumFacture);
                this.columnDateFacture = new DataColumn("DateFacture", typeof(DateTime), null, MappingType.Element);
                base.Columns.Add(this.columnDateFacture);
                this.columnHtTvaInexistant = new DataColumn("HtTvaInexistant", typeof(bool), null, MappingType.Element);
                base.Columns.Add(this.columnHtTvaInexistant);
                this.columnIdImport = new DataColumn("IdImport", typeof(int), null, MappingType.Element);
                base.Columns.Add(this.columnIdImport);
                this.columnTraitee = new DataColumn("Traitee", typeof(bool), null, MappingType.Element);
                base.Columns.Add(this.columnTraitee);
                this.columnExerciceFacture = new DataColumn("ExerciceFacture", typeof(short), null, MappingType.Element);
                base.Columns.Add(this.columnExerciceFacture);
                this.columnCompteTimbre = new DataColumn("CompteTimbre", typeof(string), null, MappingType.Element);
                base.Columns.Add(this.columnCompteTimbre);
                this.columnTimbre = new DataColumn("Timbre", typeof(decimal), null, MappingType.Element);
                base.Columns.Add(this.columnTimbre);
                this.columnCompteDebours = new DataColumn("CompteDebours", typeof(string), null, MappingType.Element);
                base.Columns.Add(this.columnCompteDebours);
                this.columnDebours = new DataColumn("Debours", typeof(decimal), null, MappingType.Element);
                base.Columns.Add(this.columnDebours);
                this.columnCompteEscompte = new DataColumn("CompteEscompte", typeof(string), null, MappingType.Element);
                base.Columns.Add(this.columnCompteEscompte);
                this.columnEscompte = new DataColumn("Escompte", typeof(decimal), null, MappingType.Element);
                base.Columns.Add(this.columnEscompte);
                this.columnCompteTaxeRegionale = new DataColumn("CompteTaxeRegionale", typeof(string), null, MappingType.Element);
                base.Columns.Add(this.columnCompteTaxeRegionale);
                this.columnTaxeRegionale = new DataColumn("TaxeRegionale", typeof(decimal), null, MappingType.Element);
                base.Columns.Add(this.columnTaxeRegionale);
                this.columnIntitule = new DataColumn("Intitule", typeof(string), null, MappingType.Element);
                base.Columns.Add(this.columnIntitule);
                this.columnProrata = new DataColumn("Prorata", typeof(decimal), null, MappingType.Element);
                base.Columns.Add(this.columnProrata);
                this.columnLibelle = new DataColumn("Libelle", typeof(string), null, MappingType.Element);
                base.Columns.Add(this.columnLibelle);
                this.columnCommentaire = new DataColumn("Commentaire", typeof(string), null, MappingType.Element);
                base.Columns.Add(this.columnCommentaire);
                this.columnValHt = new DataColumn("ValHt", typeof(decimal), null, MappingType.Element);
                base.Columns.Add(this.columnValHt);
                this.columnValTva = new DataColumn("ValTva", typeof(decimal), null, MappingType.Element);
                base.Columns.Add(this.columnValTva);
                this.columnFactureLongue.DefaultValue = false;
                this.columnTraitee.DefaultValue = false;
                this.Constraints.Add(new UniqueConstraint("Constraint1", new DataColumn[] { this.columnIdImport }, true));
                this.columnIdImport.AutoIncrement = true;
                this.columnIdImport.AutoIncrementSeed = -1;
                this.columnIdImport.AutoIncrementStep = -1;
            }

            public ImpFacFournisseurRow NewImpFacFournisseurRow()
            {
                return (ImpFacFournisseurRow)this.NewRow();
            }

            protected override DataRow NewRowFromBuilder(DataRowBuilder builder)
            {
                return new ImpFacFournisseurRow(builder);
            }

            protected override Type GetRowType()
            {
                return typeof(ImpFacFournisseurRow);
            }
        }

        [Serializable]
        public partial class ImpMvtfacFournisseurDataTable : TypedTableBase<ImpMvtfacFournisseurRow>
        {
            private DataColumn columnCompteHt;
            private DataColumn columnInexisteCompteHt;
            private DataColumn columnCompteTva;
            private DataColumn columnInexisteCompteTva;
            private DataColumn columnIdMvt;
            private DataColumn columnIdImport;
            private DataColumn columnMontantTva;
            private DataColumn columnMontantHt;
            private DataColumn columnNatureMarchandise;
            private DataColumn columnNumFacture;
            private DataColumn columnDateFacture;

            public ImpMvtfacFournisseurDataTable()
            {
                this.TableName = "ImpMvtfacFournisseur";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }

            protected ImpMvtfacFournisseurDataTable(SerializationInfo info, StreamingContext context)
                : base(info, context)
            {
                this.InitVars();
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

            public DataColumn IdMvtColumn
            {
                get { return this.columnIdMvt; }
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

            public DataColumn NumFactureColumn
            {
                get { return this.columnNumFacture; }
            }

            public DataColumn DateFactureColumn
            {
                get { return this.columnDateFacture; }
            }

            [Browsable(false)]
            public int Count
            {
                get { return this.Rows.Count; }
            }

            public ImpMvtfacFournisseurRow this[int index]
            {
                get { return (ImpMvtfacFournisseurRow)this.Rows[index]; }
            }

            public void AddImpMvtfacFournisseurRow(ImpMvtfacFournisseurRow row)
            {
                this.Rows.Add(row);
            }

            public ImpMvtfacFournisseurRow AddImpMvtfacFournisseurRow(string CompteHt, bool InexisteCompteHt, string CompteTva, bool InexisteCompteTva, int IdImport, decimal MontantTva, decimal MontantHt, string NatureMarchandise, string NumFacture, DateTime DateFacture)
            {
                ImpMvtfacFournisseurRow rowImpMvtfacFournisseurRow = (ImpMvtfacFournisseurRow)this.NewRow();
                rowImpMvtfacFournisseurRow.ItemArray = new object[] { CompteHt, InexisteCompteHt, CompteTva, InexisteCompteTva, null, IdImport, MontantTva, MontantHt, NatureMarchandise, NumFacture, DateFacture };
                this.Rows.Add(rowImpMvtfacFournisseurRow);
                return rowImpMvtfacFournisseurRow;
            }

            public override DataTable Clone()
            {
                ImpMvtfacFournisseurDataTable cln = (ImpMvtfacFournisseurDataTable)base.Clone();
                cln.InitVars();
                return cln;
            }

            protected override DataTable CreateInstance()
            {
                return new ImpMvtfacFournisseurDataTable();
            }

            internal void InitVars()
            {
                this.columnCompteHt = base.Columns["CompteHt"];
                this.columnInexisteCompteHt = base.Columns["InexisteCompteHt"];
                this.columnCompteTva = base.Columns["CompteTva"];
                this.columnInexisteCompteTva = base.Columns["InexisteCompteTva"];
                this.columnIdMvt = base.Columns["IdMvt"];
                this.columnIdImport = base.Columns["IdImport"];
                this.columnMontantTva = base.Columns["MontantTva"];
                this.columnMontantHt = base.Columns["MontantHt"];
                this.columnNatureMarchandise = base.Columns["NatureMarchandise"];
                this.columnNumFacture = base.Columns["NumFacture"];
                this.columnDateFacture = base.Columns["DateFacture"];
            }

            private void InitClass()
            {
                this.columnCompteHt = new DataColumn("CompteHt", typeof(string), null, MappingType.Element);
                base.Columns.Add(this.columnCompteHt);
                this.columnInexisteCompteHt = new DataColumn("InexisteCompteHt", typeof(bool), null, MappingType.Element);
                base.Columns.Add(this.columnInexisteCompteHt);
                this.columnCompteTva = new DataColumn("CompteTva", typeof(string), null, MappingType.Element);
                base.Columns.Add(this.columnCompteTva);
                this.columnInexisteCompteTva = new DataColumn("InexisteCompteTva", typeof(bool), null, MappingType.Element);
                base.Columns.Add(this.columnInexisteCompteTva);
                this.columnIdMvt = new DataColumn("IdMvt", typeof(int), null, MappingType.Element);
                base.Columns.Add(this.columnIdMvt);
                this.columnIdImport = new DataColumn("IdImport", typeof(int), null, MappingType.Element);
                base.Columns.Add(this.columnIdImport);
                this.columnMontantTva = new DataColumn("MontantTva", typeof(decimal), null, MappingType.Element);
                base.Columns.Add(this.columnMontantTva);
                this.columnMontantHt = new DataColumn("MontantHt", typeof(decimal), null, MappingType.Element);
                base.Columns.Add(this.columnMontantHt);
                this.columnNatureMarchandise = new DataColumn("NatureMarchandise", typeof(string), null, MappingType.Element);
                base.Columns.Add(this.columnNatureMarchandise);
                this.columnNumFacture = new DataColumn("NumFacture", typeof(string), null, MappingType.Element);
                base.Columns.Add(this.columnNumFacture);
                this.columnDateFacture = new DataColumn("DateFacture", typeof(DateTime), null, MappingType.Element);
                base.Columns.Add(this.columnDateFacture);
                this.Constraints.Add(new UniqueConstraint("Constraint1", new DataColumn[] { this.columnIdMvt }, true));
                this.columnIdMvt.AutoIncrement = true;
                this.columnIdMvt.AutoIncrementSeed = -1;
                this.columnIdMvt.AutoIncrementStep = -1;
            }

            public ImpMvtfacFournisseurRow NewImpMvtfacFournisseurRow()
            {
                return (ImpMvtfacFournisseurRow)this.NewRow();
            }

            protected override DataRow NewRowFromBuilder(DataRowBuilder builder)
            {
                return new ImpMvtfacFournisseurRow(builder);
            }

            protected override Type GetRowType()
            {
                return typeof(ImpMvtfacFournisseurRow);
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

            public ImpFacFournisseurRow[] GetImpFacFournisseurRows()
            {
                if (this.Table.ChildRelations["PlanComptableFournisseur_ImpFacFournisseur"] == null)
                    return new ImpFacFournisseurRow[0];
                return (ImpFacFournisseurRow[])base.GetChildRows(this.Table.ChildRelations["PlanComptableFournisseur_ImpFacFournisseur"]);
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

        public partial class EModeleFactureAvoirCmbRow : DataRow
        {
            private EModeleFactureAvoirCmbDataTable tableEModeleFactureAvoirCmb;

            internal EModeleFactureAvoirCmbRow(DataRowBuilder rb)
                : base(rb)
            {
                this.tableEModeleFactureAvoirCmb = (EModeleFactureAvoirCmbDataTable)this.Table;
            }

            public string Modele
            {
                get
                {
                    try { return (string)this[this.tableEModeleFactureAvoirCmb.ModeleColumn]; }
                    catch (InvalidCastException e) { throw new StrongTypingException("The value for column 'Modele' in table 'EModeleFactureAvoirCmb' is DBNull.", e); }
                }
                set { this[this.tableEModeleFactureAvoirCmb.ModeleColumn] = value; }
            }

            public bool IsModeleNull() { return this.IsNull(this.tableEModeleFactureAvoirCmb.ModeleColumn); }

            public void SetModeleNull() { this[this.tableEModeleFactureAvoirCmb.ModeleColumn] = Convert.DBNull; }

            public string Libelle
            {
                get
                {
                    try { return (string)this[this.tableEModeleFactureAvoirCmb.LibelleColumn]; }
                    catch (InvalidCastException e) { throw new StrongTypingException("The value for column 'Libelle' in table 'EModeleFactureAvoirCmb' is DBNull.", e); }
                }
                set { this[this.tableEModeleFactureAvoirCmb.LibelleColumn] = value; }
            }

            public bool IsLibelleNull() { return this.IsNull(this.tableEModeleFactureAvoirCmb.LibelleColumn); }

            public void SetLibelleNull() { this[this.tableEModeleFactureAvoirCmb.LibelleColumn] = Convert.DBNull; }

            public string Journal
            {
                get
                {
                    try { return (string)this[this.tableEModeleFactureAvoirCmb.JournalColumn]; }
                    catch (InvalidCastException e) { throw new StrongTypingException("The value for column 'Journal' in table 'EModeleFactureAvoirCmb' is DBNull.", e); }
                }
                set { this[this.tableEModeleFactureAvoirCmb.JournalColumn] = value; }
            }

            public bool IsJournalNull() { return this.IsNull(this.tableEModeleFactureAvoirCmb.JournalColumn); }

            public void SetJournalNull() { this[this.tableEModeleFactureAvoirCmb.JournalColumn] = Convert.DBNull; }

            public short TypeModele
            {
                get
                {
                    try { return (short)this[this.tableEModeleFactureAvoirCmb.TypeModeleColumn]; }
                    catch (InvalidCastException e) { throw new StrongTypingException("The value for column 'TypeModele' in table 'EModeleFactureAvoirCmb' is DBNull.", e); }
                }
                set { this[this.tableEModeleFactureAvoirCmb.TypeModeleColumn] = value; }
            }

            public bool IsTypeModeleNull() { return this.IsNull(this.tableEModeleFactureAvoirCmb.TypeModeleColumn); }

            public void SetTypeModeleNull() { this[this.tableEModeleFactureAvoirCmb.TypeModeleColumn] = Convert.DBNull; }

            public string CompteEscompte
            {
                get
                {
                    try { return (string)this[this.tableEModeleFactureAvoirCmb.CompteEscompteColumn]; }
                    catch (InvalidCastException e) { throw new StrongTypingException("The value for column 'CompteEscompte' in table 'EModeleFactureAvoirCmb' is DBNull.", e); }
                }
                set { this[this.tableEModeleFactureAvoirCmb.CompteEscompteColumn] = value; }
            }

            public bool IsCompteEscompteNull() { return this.IsNull(this.tableEModeleFactureAvoirCmb.CompteEscompteColumn); }

            public void SetCompteEscompteNull() { this[this.tableEModeleFactureAvoirCmb.CompteEscompteColumn] = Convert.DBNull; }

            public string CompteTimbre
            {
                get
                {
                    try { return (string)this[this.tableEModeleFactureAvoirCmb.CompteTimbreColumn]; }
                    catch (InvalidCastException e) { throw new StrongTypingException("The value for column 'CompteTimbre' in table 'EModeleFactureAvoirCmb' is DBNull.", e); }
                }
                set { this[this.tableEModeleFactureAvoirCmb.CompteTimbreColumn] = value; }
            }

            public bool IsCompteTimbreNull() { return this.IsNull(this.tableEModeleFactureAvoirCmb.CompteTimbreColumn); }

            public void SetCompteTimbreNull() { this[this.tableEModeleFactureAvoirCmb.CompteTimbreColumn] = Convert.DBNull; }

            public string CompteTaxeRegionale
            {
                get
                {
                    try { return (string)this[this.tableEModeleFactureAvoirCmb.CompteTaxeRegionaleColumn]; }
                    catch (InvalidCastException e) { throw new StrongTypingException("The value for column 'CompteTaxeRegionale' in table 'EModeleFactureAvoirCmb' is DBNull.", e); }
                }
                set { this[this.tableEModeleFactureAvoirCmb.CompteTaxeRegionaleColumn] = value; }
            }

            public bool IsCompteTaxeRegionaleNull() { return this.IsNull(this.tableEModeleFactureAvoirCmb.CompteTaxeRegionaleColumn); }

            public void SetCompteTaxeRegionaleNull() { this[this.tableEModeleFactureAvoirCmb.CompteTaxeRegionaleColumn] = Convert.DBNull; }

            public string CompteDebours
            {
                get
                {
                    try { return (string)this[this.tableEModeleFactureAvoirCmb.CompteDeboursColumn]; }
                    catch (InvalidCastException e) { throw new StrongTypingException("The value for column 'CompteDebours' in table 'EModeleFactureAvoirCmb' is DBNull.", e); }
                }
                set { this[this.tableEModeleFactureAvoirCmb.CompteDeboursColumn] = value; }
            }

            public bool IsCompteDeboursNull() { return this.IsNull(this.tableEModeleFactureAvoirCmb.CompteDeboursColumn); }

            public void SetCompteDeboursNull() { this[this.tableEModeleFactureAvoirCmb.CompteDeboursColumn] = Convert.DBNull; }

            public string Compte
            {
                get
                {
                    try { return (string)this[this.tableEModeleFactureAvoirCmb.CompteColumn]; }
                    catch (InvalidCastException e) { throw new StrongTypingException("The value for column 'Compte' in table 'EModeleFactureAvoirCmb' is DBNull.", e); }
                }
                set { this[this.tableEModeleFactureAvoirCmb.CompteColumn] = value; }
            }

            public bool IsCompteNull() { return this.IsNull(this.tableEModeleFactureAvoirCmb.CompteColumn); }

            public void SetCompteNull() { this[this.tableEModeleFactureAvoirCmb.CompteColumn] = Convert.DBNull; }

        }

        public partial class PlanTimbreRow : DataRow
        {
            private PlanTimbreDataTable tablePlanTimbre;

            internal PlanTimbreRow(DataRowBuilder rb)
                : base(rb)
            {
                this.tablePlanTimbre = (PlanTimbreDataTable)this.Table;
            }

            public string Compte
            {
                get
                {
                    try { return (string)this[this.tablePlanTimbre.CompteColumn]; }
                    catch (InvalidCastException e) { throw new StrongTypingException("The value for column 'Compte' in table 'PlanTimbre' is DBNull.", e); }
                }
                set { this[this.tablePlanTimbre.CompteColumn] = value; }
            }

            public bool IsCompteNull() { return this.IsNull(this.tablePlanTimbre.CompteColumn); }

            public void SetCompteNull() { this[this.tablePlanTimbre.CompteColumn] = Convert.DBNull; }

            public string Intitule
            {
                get
                {
                    try { return (string)this[this.tablePlanTimbre.IntituleColumn]; }
                    catch (InvalidCastException e) { throw new StrongTypingException("The value for column 'Intitule' in table 'PlanTimbre' is DBNull.", e); }
                }
                set { this[this.tablePlanTimbre.IntituleColumn] = value; }
            }

            public bool IsIntituleNull() { return this.IsNull(this.tablePlanTimbre.IntituleColumn); }

            public void SetIntituleNull() { this[this.tablePlanTimbre.IntituleColumn] = Convert.DBNull; }

        }

        public partial class PlanTxRegionRow : DataRow
        {
            private PlanTxRegionDataTable tablePlanTxRegion;

            internal PlanTxRegionRow(DataRowBuilder rb)
                : base(rb)
            {
                this.tablePlanTxRegion = (PlanTxRegionDataTable)this.Table;
            }

            public string Compte
            {
                get
                {
                    try { return (string)this[this.tablePlanTxRegion.CompteColumn]; }
                    catch (InvalidCastException e) { throw new StrongTypingException("The value for column 'Compte' in table 'PlanTxRegion' is DBNull.", e); }
                }
                set { this[this.tablePlanTxRegion.CompteColumn] = value; }
            }

            public bool IsCompteNull() { return this.IsNull(this.tablePlanTxRegion.CompteColumn); }

            public void SetCompteNull() { this[this.tablePlanTxRegion.CompteColumn] = Convert.DBNull; }

            public string Intitule
            {
                get
                {
                    try { return (string)this[this.tablePlanTxRegion.IntituleColumn]; }
                    catch (InvalidCastException e) { throw new StrongTypingException("The value for column 'Intitule' in table 'PlanTxRegion' is DBNull.", e); }
                }
                set { this[this.tablePlanTxRegion.IntituleColumn] = value; }
            }

            public bool IsIntituleNull() { return this.IsNull(this.tablePlanTxRegion.IntituleColumn); }

            public void SetIntituleNull() { this[this.tablePlanTxRegion.IntituleColumn] = Convert.DBNull; }

        }

        public partial class PlanDeboursRow : DataRow
        {
            private PlanDeboursDataTable tablePlanDebours;

            internal PlanDeboursRow(DataRowBuilder rb)
                : base(rb)
            {
                this.tablePlanDebours = (PlanDeboursDataTable)this.Table;
            }

            public string Compte
            {
                get
                {
                    try { return (string)this[this.tablePlanDebours.CompteColumn]; }
                    catch (InvalidCastException e) { throw new StrongTypingException("The value for column 'Compte' in table 'PlanDebours' is DBNull.", e); }
                }
                set { this[this.tablePlanDebours.CompteColumn] = value; }
            }

            public bool IsCompteNull() { return this.IsNull(this.tablePlanDebours.CompteColumn); }

            public void SetCompteNull() { this[this.tablePlanDebours.CompteColumn] = Convert.DBNull; }

            public string Intitule
            {
                get
                {
                    try { return (string)this[this.tablePlanDebours.IntituleColumn]; }
                    catch (InvalidCastException e) { throw new StrongTypingException("The value for column 'Intitule' in table 'PlanDebours' is DBNull.", e); }
                }
                set { this[this.tablePlanDebours.IntituleColumn] = value; }
            }

            public bool IsIntituleNull() { return this.IsNull(this.tablePlanDebours.IntituleColumn); }

            public void SetIntituleNull() { this[this.tablePlanDebours.IntituleColumn] = Convert.DBNull; }

        }

        public partial class PlanEscompteRow : DataRow
        {
            private PlanEscompteDataTable tablePlanEscompte;

            internal PlanEscompteRow(DataRowBuilder rb)
                : base(rb)
            {
                this.tablePlanEscompte = (PlanEscompteDataTable)this.Table;
            }

            public string Compte
            {
                get
                {
                    try { return (string)this[this.tablePlanEscompte.CompteColumn]; }
                    catch (InvalidCastException e) { throw new StrongTypingException("The value for column 'Compte' in table 'PlanEscompte' is DBNull.", e); }
                }
                set { this[this.tablePlanEscompte.CompteColumn] = value; }
            }

            public bool IsCompteNull() { return this.IsNull(this.tablePlanEscompte.CompteColumn); }

            public void SetCompteNull() { this[this.tablePlanEscompte.CompteColumn] = Convert.DBNull; }

            public string Intitule
            {
                get
                {
                    try { return (string)this[this.tablePlanEscompte.IntituleColumn]; }
                    catch (InvalidCastException e) { throw new StrongTypingException("The value for column 'Intitule' in table 'PlanEscompte' is DBNull.", e); }
                }
                set { this[this.tablePlanEscompte.IntituleColumn] = value; }
            }

            public bool IsIntituleNull() { return this.IsNull(this.tablePlanEscompte.IntituleColumn); }

            public void SetIntituleNull() { this[this.tablePlanEscompte.IntituleColumn] = Convert.DBNull; }

        }

        public partial class ImpFacFournisseurRow : DataRow
        {
            private ImpFacFournisseurDataTable tableImpFacFournisseur;

            internal ImpFacFournisseurRow(DataRowBuilder rb)
                : base(rb)
            {
                this.tableImpFacFournisseur = (ImpFacFournisseurDataTable)this.Table;
            }

            public string Compte
            {
                get
                {
                    try { return (string)this[this.tableImpFacFournisseur.CompteColumn]; }
                    catch (InvalidCastException e) { throw new StrongTypingException("The value for column 'Compte' in table 'ImpFacFournisseur' is DBNull.", e); }
                }
                set { this[this.tableImpFacFournisseur.CompteColumn] = value; }
            }

            public bool IsCompteNull() { return this.IsNull(this.tableImpFacFournisseur.CompteColumn); }

            public void SetCompteNull() { this[this.tableImpFacFournisseur.CompteColumn] = Convert.DBNull; }

            public bool InexisteCompteFournisseur
            {
                get
                {
                    try { return (bool)this[this.tableImpFacFournisseur.InexisteCompteFournisseurColumn]; }
                    catch (InvalidCastException e) { throw new StrongTypingException("The value for column 'InexisteCompteFournisseur' in table 'ImpFacFournisseur' is DBNull.", e); }
                }
                set { this[this.tableImpFacFournisseur.InexisteCompteFournisseurColumn] = value; }
            }

            public bool IsInexisteCompteFournisseurNull() { return this.IsNull(this.tableImpFacFournisseur.InexisteCompteFournisseurColumn); }

            public void SetInexisteCompteFournisseurNull() { this[this.tableImpFacFournisseur.InexisteCompteFournisseurColumn] = Convert.DBNull; }

            public string Modele
            {
                get
                {
                    try { return (string)this[this.tableImpFacFournisseur.ModeleColumn]; }
                    catch (InvalidCastException e) { throw new StrongTypingException("The value for column 'Modele' in table 'ImpFacFournisseur' is DBNull.", e); }
                }
                set { this[this.tableImpFacFournisseur.ModeleColumn] = value; }
            }

            public bool IsModeleNull() { return this.IsNull(this.tableImpFacFournisseur.ModeleColumn); }

            public void SetModeleNull() { this[this.tableImpFacFournisseur.ModeleColumn] = Convert.DBNull; }

            public bool ModeleInexistant
            {
                get
                {
                    try { return (bool)this[this.tableImpFacFournisseur.ModeleInexistantColumn]; }
                    catch (InvalidCastException e) { throw new StrongTypingException("The value for column 'ModeleInexistant' in table 'ImpFacFournisseur' is DBNull.", e); }
                }
                set { this[this.tableImpFacFournisseur.ModeleInexistantColumn] = value; }
            }

            public bool IsModeleInexistantNull() { return this.IsNull(this.tableImpFacFournisseur.ModeleInexistantColumn); }

            public void SetModeleInexistantNull() { this[this.tableImpFacFournisseur.ModeleInexistantColumn] = Convert.DBNull; }

            public string AncNumFac
            {
                get
                {
                    try { return (string)this[this.tableImpFacFournisseur.AncNumFacColumn]; }
                    catch (InvalidCastException e) { throw new StrongTypingException("The value for column 'AncNumFac' in table 'ImpFacFournisseur' is DBNull.", e); }
                }
                set { this[this.tableImpFacFournisseur.AncNumFacColumn] = value; }
            }

            public bool IsAncNumFacNull() { return this.IsNull(this.tableImpFacFournisseur.AncNumFacColumn); }

            public void SetAncNumFacNull() { this[this.tableImpFacFournisseur.AncNumFacColumn] = Convert.DBNull; }

            public bool FactureLongue
            {
                get
                {
                    try { return (bool)this[this.tableImpFacFournisseur.FactureLongueColumn]; }
                    catch (InvalidCastException e) { throw new StrongTypingException("The value for column 'FactureLongue' in table 'ImpFacFournisseur' is DBNull.", e); }
                }
                set { this[this.tableImpFacFournisseur.FactureLongueColumn] = value; }
            }

            public bool IsFactureLongueNull() { return this.IsNull(this.tableImpFacFournisseur.FactureLongueColumn); }

            public void SetFactureLongueNull() { this[this.tableImpFacFournisseur.FactureLongueColumn] = Convert.DBNull; }

            public string NumFacture
            {
                get
                {
                    try { return (string)this[this.tableImpFacFournisseur.NumFactureColumn]; }
                    catch (InvalidCastException e) { throw new StrongTypingException("The value for column 'NumFacture' in table 'ImpFacFournisseur' is DBNull.", e); }
                }
                set { this[this.tableImpFacFournisseur.NumFactureColumn] = value; }
            }

            public bool IsNumFactureNull() { return this.IsNull(this.tableImpFacFournisseur.NumFactureColumn); }

            public void SetNumFactureNull() { this[this.tableImpFacFournisseur.NumFactureColumn] = Convert.DBNull; }

            public DateTime DateFacture
            {
                get
                {
                    try { return (DateTime)this[this.tableImpFacFournisseur.DateFactureColumn]; }
                    catch (InvalidCastException e) { throw new StrongTypingException("The value for column 'DateFacture' in table 'ImpFacFournisseur' is DBNull.", e); }
                }
                set { this[this.tableImpFacFournisseur.DateFactureColumn] = value; }
            }

            public bool IsDateFactureNull() { return this.IsNull(this.tableImpFacFournisseur.DateFactureColumn); }

            public void SetDateFactureNull() { this[this.tableImpFacFournisseur.DateFactureColumn] = Convert.DBNull; }

            public bool HtTvaInexistant
            {
                get
                {
                    try { return (bool)this[this.tableImpFacFournisseur.HtTvaInexistantColumn]; }
                    catch (InvalidCastException e) { throw new StrongTypingException("The value for column 'HtTvaInexistant' in table 'ImpFacFournisseur' is DBNull.", e); }
                }
                set { this[this.tableImpFacFournisseur.HtTvaInexistantColumn] = value; }
            }

            public bool IsHtTvaInexistantNull() { return this.IsNull(this.tableImpFacFournisseur.HtTvaInexistantColumn); }

            public void SetHtTvaInexistantNull() { this[this.tableImpFacFournisseur.HtTvaInexistantColumn] = Convert.DBNull; }

            public int IdImport
            {
                get
                {
                    try { return (int)this[this.tableImpFacFournisseur.IdImportColumn]; }
                    catch (InvalidCastException e) { throw new StrongTypingException("The value for column 'IdImport' in table 'ImpFacFournisseur' is DBNull.", e); }
                }
                set { this[this.tableImpFacFournisseur.IdImportColumn] = value; }
            }

            public bool IsIdImportNull() { return this.IsNull(this.tableImpFacFournisseur.IdImportColumn); }

            public void SetIdImportNull() { this[this.tableImpFacFournisseur.IdImportColumn] = Convert.DBNull; }

            public bool Traitee
            {
                get
                {
                    try { return (bool)this[this.tableImpFacFournisseur.TraiteeColumn]; }
                    catch (InvalidCastException e) { throw new StrongTypingException("The value for column 'Traitee' in table 'ImpFacFournisseur' is DBNull.", e); }
                }
                set { this[this.tableImpFacFournisseur.TraiteeColumn] = value; }
            }

            public bool IsTraiteeNull() { return this.IsNull(this.tableImpFacFournisseur.TraiteeColumn); }

            public void SetTraiteeNull() { this[this.tableImpFacFournisseur.TraiteeColumn] = Convert.DBNull; }

            public short ExerciceFacture
            {
                get
                {
                    try { return (short)this[this.tableImpFacFournisseur.ExerciceFactureColumn]; }
                    catch (InvalidCastException e) { throw new StrongTypingException("The value for column 'ExerciceFacture' in table 'ImpFacFournisseur' is DBNull.", e); }
                }
                set { this[this.tableImpFacFournisseur.ExerciceFactureColumn] = value; }
            }

            public bool IsExerciceFactureNull() { return this.IsNull(this.tableImpFacFournisseur.ExerciceFactureColumn); }

            public void SetExerciceFactureNull() { this[this.tableImpFacFournisseur.ExerciceFactureColumn] = Convert.DBNull; }

            public string CompteTimbre
            {
                get
                {
                    try { return (string)this[this.tableImpFacFournisseur.CompteTimbreColumn]; }
                    catch (InvalidCastException e) { throw new StrongTypingException("The value for column 'CompteTimbre' in table 'ImpFacFournisseur' is DBNull.", e); }
                }
                set { this[this.tableImpFacFournisseur.CompteTimbreColumn] = value; }
            }

            public bool IsCompteTimbreNull() { return this.IsNull(this.tableImpFacFournisseur.CompteTimbreColumn); }

            public void SetCompteTimbreNull() { this[this.tableImpFacFournisseur.CompteTimbreColumn] = Convert.DBNull; }

            public decimal Timbre
            {
                get
                {
                    try { return (decimal)this[this.tableImpFacFournisseur.TimbreColumn]; }
                    catch (InvalidCastException e) { throw new StrongTypingException("The value for column 'Timbre' in table 'ImpFacFournisseur' is DBNull.", e); }
                }
                set { this[this.tableImpFacFournisseur.TimbreColumn] = value; }
            }

            public bool IsTimbreNull() { return this.IsNull(this.tableImpFacFournisseur.TimbreColumn); }

            public void SetTimbreNull() { this[this.tableImpFacFournisseur.TimbreColumn] = Convert.DBNull; }

            public string CompteDebours
            {
                get
                {
                    try { return (string)this[this.tableImpFacFournisseur.CompteDeboursColumn]; }
                    catch (InvalidCastException e) { throw new StrongTypingException("The value for column 'CompteDebours' in table 'ImpFacFournisseur' is DBNull.", e); }
                }
                set { this[this.tableImpFacFournisseur.CompteDeboursColumn] = value; }
            }

            public bool IsCompteDeboursNull() { return this.IsNull(this.tableImpFacFournisseur.CompteDeboursColumn); }

            public void SetCompteDeboursNull() { this[this.tableImpFacFournisseur.CompteDeboursColumn] = Convert.DBNull; }

            public decimal Debours
            {
                get
                {
                    try { return (decimal)this[this.tableImpFacFournisseur.DeboursColumn]; }
                    catch (InvalidCastException e) { throw new StrongTypingException("The value for column 'Debours' in table 'ImpFacFournisseur' is DBNull.", e); }
                }
                set { this[this.tableImpFacFournisseur.DeboursColumn] = value; }
            }

            public bool IsDeboursNull() { return this.IsNull(this.tableImpFacFournisseur.DeboursColumn); }

            public void SetDeboursNull() { this[this.tableImpFacFournisseur.DeboursColumn] = Convert.DBNull; }

            public string CompteEscompte
            {
                get
                {
                    try { return (string)this[this.tableImpFacFournisseur.CompteEscompteColumn]; }
                    catch (InvalidCastException e) { throw new StrongTypingException("The value for column 'CompteEscompte' in table 'ImpFacFournisseur' is DBNull.", e); }
                }
                set { this[this.tableImpFacFournisseur.CompteEscompteColumn] = value; }
            }

            public bool IsCompteEscompteNull() { return this.IsNull(this.tableImpFacFournisseur.CompteEscompteColumn); }

            public void SetCompteEscompteNull() { this[this.tableImpFacFournisseur.CompteEscompteColumn] = Convert.DBNull; }

            public decimal Escompte
            {
                get
                {
                    try { return (decimal)this[this.tableImpFacFournisseur.EscompteColumn]; }
                    catch (InvalidCastException e) { throw new StrongTypingException("The value for column 'Escompte' in table 'ImpFacFournisseur' is DBNull.", e); }
                }
                set { this[this.tableImpFacFournisseur.EscompteColumn] = value; }
            }

            public bool IsEscompteNull() { return this.IsNull(this.tableImpFacFournisseur.EscompteColumn); }

            public void SetEscompteNull() { this[this.tableImpFacFournisseur.EscompteColumn] = Convert.DBNull; }

            public string CompteTaxeRegionale
            {
                get
                {
                    try { return (string)this[this.tableImpFacFournisseur.CompteTaxeRegionaleColumn]; }
                    catch (InvalidCastException e) { throw new StrongTypingException("The value for column 'CompteTaxeRegionale' in table 'ImpFacFournisseur' is DBNull.", e); }
                }
                set { this[this.tableImpFacFournisseur.CompteTaxeRegionaleColumn] = value; }
            }

            public bool IsCompteTaxeRegionaleNull() { return this.IsNull(this.tableImpFacFournisseur.CompteTaxeRegionaleColumn); }

            public void SetCompteTaxeRegionaleNull() { this[this.tableImpFacFournisseur.CompteTaxeRegionaleColumn] = Convert.DBNull; }

            public decimal TaxeRegionale
            {
                get
                {
                    try { return (decimal)this[this.tableImpFacFournisseur.TaxeRegionaleColumn]; }
                    catch (InvalidCastException e) { throw new StrongTypingException("The value for column 'TaxeRegionale' in table 'ImpFacFournisseur' is DBNull.", e); }
                }
                set { this[this.tableImpFacFournisseur.TaxeRegionaleColumn] = value; }
            }

            public bool IsTaxeRegionaleNull() { return this.IsNull(this.tableImpFacFournisseur.TaxeRegionaleColumn); }

            public void SetTaxeRegionaleNull() { this[this.tableImpFacFournisseur.TaxeRegionaleColumn] = Convert.DBNull; }

            public string Intitule
            {
                get
                {
                    try { return (string)this[this.tableImpFacFournisseur.IntituleColumn]; }
                    catch (InvalidCastException e) { throw new StrongTypingException("The value for column 'Intitule' in table 'ImpFacFournisseur' is DBNull.", e); }
                }
                set { this[this.tableImpFacFournisseur.IntituleColumn] = value; }
            }

            public bool IsIntituleNull() { return this.IsNull(this.tableImpFacFournisseur.IntituleColumn); }

            public void SetIntituleNull() { this[this.tableImpFacFournisseur.IntituleColumn] = Convert.DBNull; }

            public decimal Prorata
            {
                get
                {
                    try { return (decimal)this[this.tableImpFacFournisseur.ProrataColumn]; }
                    catch (InvalidCastException e) { throw new StrongTypingException("The value for column 'Prorata' in table 'ImpFacFournisseur' is DBNull.", e); }
                }
                set { this[this.tableImpFacFournisseur.ProrataColumn] = value; }
            }

            public bool IsProrataNull() { return this.IsNull(this.tableImpFacFournisseur.ProrataColumn); }

            public void SetProrataNull() { this[this.tableImpFacFournisseur.ProrataColumn] = Convert.DBNull; }

            public string Libelle
            {
                get
                {
                    try { return (string)this[this.tableImpFacFournisseur.LibelleColumn]; }
                    catch (InvalidCastException e) { throw new StrongTypingException("The value for column 'Libelle' in table 'ImpFacFournisseur' is DBNull.", e); }
                }
                set { this[this.tableImpFacFournisseur.LibelleColumn] = value; }
            }

            public bool IsLibelleNull() { return this.IsNull(this.tableImpFacFournisseur.LibelleColumn); }

            public void SetLibelleNull() { this[this.tableImpFacFournisseur.LibelleColumn] = Convert.DBNull; }

            public string Commentaire
            {
                get
                {
                    try { return (string)this[this.tableImpFacFournisseur.CommentaireColumn]; }
                    catch (InvalidCastException e) { throw new StrongTypingException("The value for column 'Commentaire' in table 'ImpFacFournisseur' is DBNull.", e); }
                }
                set { this[this.tableImpFacFournisseur.CommentaireColumn] = value; }
            }

            public bool IsCommentaireNull() { return this.IsNull(this.tableImpFacFournisseur.CommentaireColumn); }

            public void SetCommentaireNull() { this[this.tableImpFacFournisseur.CommentaireColumn] = Convert.DBNull; }

            public decimal ValHt
            {
                get
                {
                    try { return (decimal)this[this.tableImpFacFournisseur.ValHtColumn]; }
                    catch (InvalidCastException e) { throw new StrongTypingException("The value for column 'ValHt' in table 'ImpFacFournisseur' is DBNull.", e); }
                }
                set { this[this.tableImpFacFournisseur.ValHtColumn] = value; }
            }

            public bool IsValHtNull() { return this.IsNull(this.tableImpFacFournisseur.ValHtColumn); }

            public void SetValHtNull() { this[this.tableImpFacFournisseur.ValHtColumn] = Convert.DBNull; }

            public decimal ValTva
            {
                get
                {
                    try { return (decimal)this[this.tableImpFacFournisseur.ValTvaColumn]; }
                    catch (InvalidCastException e) { throw new StrongTypingException("The value for column 'ValTva' in table 'ImpFacFournisseur' is DBNull.", e); }
                }
                set { this[this.tableImpFacFournisseur.ValTvaColumn] = value; }
            }

            public bool IsValTvaNull() { return this.IsNull(this.tableImpFacFournisseur.ValTvaColumn); }

            public void SetValTvaNull() { this[this.tableImpFacFournisseur.ValTvaColumn] = Convert.DBNull; }

            public PlanComptableFournisseurRow PlanComptableFournisseurRowByPlanComptableFournisseur_ImpFacFournisseur
            {
                get { return (PlanComptableFournisseurRow)this.GetParentRow(this.Table.ParentRelations["PlanComptableFournisseur_ImpFacFournisseur"]); }
                set { this.SetParentRow(value, this.Table.ParentRelations["PlanComptableFournisseur_ImpFacFournisseur"]); }
            }

            public ImpMvtfacFournisseurRow[] GetImpMvtfacFournisseurRows()
            {
                if (this.Table.ChildRelations["ImpFacClient_ImpMvtfacClient"] == null)
                    return new ImpMvtfacFournisseurRow[0];
                return (ImpMvtfacFournisseurRow[])base.GetChildRows(this.Table.ChildRelations["ImpFacClient_ImpMvtfacClient"]);
            }

        }

        public partial class ImpMvtfacFournisseurRow : DataRow
        {
            private ImpMvtfacFournisseurDataTable tableImpMvtfacFournisseur;

            internal ImpMvtfacFournisseurRow(DataRowBuilder rb)
                : base(rb)
            {
                this.tableImpMvtfacFournisseur = (ImpMvtfacFournisseurDataTable)this.Table;
            }

            public string CompteHt
            {
                get
                {
                    try { return (string)this[this.tableImpMvtfacFournisseur.CompteHtColumn]; }
                    catch (InvalidCastException e) { throw new StrongTypingException("The value for column 'CompteHt' in table 'ImpMvtfacFournisseur' is DBNull.", e); }
                }
                set { this[this.tableImpMvtfacFournisseur.CompteHtColumn] = value; }
            }

            public bool IsCompteHtNull() { return this.IsNull(this.tableImpMvtfacFournisseur.CompteHtColumn); }

            public void SetCompteHtNull() { this[this.tableImpMvtfacFournisseur.CompteHtColumn] = Convert.DBNull; }

            public bool InexisteCompteHt
            {
                get
                {
                    try { return (bool)this[this.tableImpMvtfacFournisseur.InexisteCompteHtColumn]; }
                    catch (InvalidCastException e) { throw new StrongTypingException("The value for column 'InexisteCompteHt' in table 'ImpMvtfacFournisseur' is DBNull.", e); }
                }
                set { this[this.tableImpMvtfacFournisseur.InexisteCompteHtColumn] = value; }
            }

            public bool IsInexisteCompteHtNull() { return this.IsNull(this.tableImpMvtfacFournisseur.InexisteCompteHtColumn); }

            public void SetInexisteCompteHtNull() { this[this.tableImpMvtfacFournisseur.InexisteCompteHtColumn] = Convert.DBNull; }

            public string CompteTva
            {
                get
                {
                    try { return (string)this[this.tableImpMvtfacFournisseur.CompteTvaColumn]; }
                    catch (InvalidCastException e) { throw new StrongTypingException("The value for column 'CompteTva' in table 'ImpMvtfacFournisseur' is DBNull.", e); }
                }
                set { this[this.tableImpMvtfacFournisseur.CompteTvaColumn] = value; }
            }

            public bool IsCompteTvaNull() { return this.IsNull(this.tableImpMvtfacFournisseur.CompteTvaColumn); }

            public void SetCompteTvaNull() { this[this.tableImpMvtfacFournisseur.CompteTvaColumn] = Convert.DBNull; }

            public bool InexisteCompteTva
            {
                get
                {
                    try { return (bool)this[this.tableImpMvtfacFournisseur.InexisteCompteTvaColumn]; }
                    catch (InvalidCastException e) { throw new StrongTypingException("The value for column 'InexisteCompteTva' in table 'ImpMvtfacFournisseur' is DBNull.", e); }
                }
                set { this[this.tableImpMvtfacFournisseur.InexisteCompteTvaColumn] = value; }
            }

            public bool IsInexisteCompteTvaNull() { return this.IsNull(this.tableImpMvtfacFournisseur.InexisteCompteTvaColumn); }

            public void SetInexisteCompteTvaNull() { this[this.tableImpMvtfacFournisseur.InexisteCompteTvaColumn] = Convert.DBNull; }

            public int IdMvt
            {
                get
                {
                    try { return (int)this[this.tableImpMvtfacFournisseur.IdMvtColumn]; }
                    catch (InvalidCastException e) { throw new StrongTypingException("The value for column 'IdMvt' in table 'ImpMvtfacFournisseur' is DBNull.", e); }
                }
                set { this[this.tableImpMvtfacFournisseur.IdMvtColumn] = value; }
            }

            public bool IsIdMvtNull() { return this.IsNull(this.tableImpMvtfacFournisseur.IdMvtColumn); }

            public void SetIdMvtNull() { this[this.tableImpMvtfacFournisseur.IdMvtColumn] = Convert.DBNull; }

            public int IdImport
            {
                get
                {
                    try { return (int)this[this.tableImpMvtfacFournisseur.IdImportColumn]; }
                    catch (InvalidCastException e) { throw new StrongTypingException("The value for column 'IdImport' in table 'ImpMvtfacFournisseur' is DBNull.", e); }
                }
                set { this[this.tableImpMvtfacFournisseur.IdImportColumn] = value; }
            }

            public bool IsIdImportNull() { return this.IsNull(this.tableImpMvtfacFournisseur.IdImportColumn); }

            public void SetIdImportNull() { this[this.tableImpMvtfacFournisseur.IdImportColumn] = Convert.DBNull; }

            public decimal MontantTva
            {
                get
                {
                    try { return (decimal)this[this.tableImpMvtfacFournisseur.MontantTvaColumn]; }
                    catch (InvalidCastException e) { throw new StrongTypingException("The value for column 'MontantTva' in table 'ImpMvtfacFournisseur' is DBNull.", e); }
                }
                set { this[this.tableImpMvtfacFournisseur.MontantTvaColumn] = value; }
            }

            public bool IsMontantTvaNull() { return this.IsNull(this.tableImpMvtfacFournisseur.MontantTvaColumn); }

            public void SetMontantTvaNull() { this[this.tableImpMvtfacFournisseur.MontantTvaColumn] = Convert.DBNull; }

            public decimal MontantHt
            {
                get
                {
                    try { return (decimal)this[this.tableImpMvtfacFournisseur.MontantHtColumn]; }
                    catch (InvalidCastException e) { throw new StrongTypingException("The value for column 'MontantHt' in table 'ImpMvtfacFournisseur' is DBNull.", e); }
                }
                set { this[this.tableImpMvtfacFournisseur.MontantHtColumn] = value; }
            }

            public bool IsMontantHtNull() { return this.IsNull(this.tableImpMvtfacFournisseur.MontantHtColumn); }

            public void SetMontantHtNull() { this[this.tableImpMvtfacFournisseur.MontantHtColumn] = Convert.DBNull; }

            public string NatureMarchandise
            {
                get
                {
                    try { return (string)this[this.tableImpMvtfacFournisseur.NatureMarchandiseColumn]; }
                    catch (InvalidCastException e) { throw new StrongTypingException("The value for column 'NatureMarchandise' in table 'ImpMvtfacFournisseur' is DBNull.", e); }
                }
                set { this[this.tableImpMvtfacFournisseur.NatureMarchandiseColumn] = value; }
            }

            public bool IsNatureMarchandiseNull() { return this.IsNull(this.tableImpMvtfacFournisseur.NatureMarchandiseColumn); }

            public void SetNatureMarchandiseNull() { this[this.tableImpMvtfacFournisseur.NatureMarchandiseColumn] = Convert.DBNull; }

            public string NumFacture
            {
                get
                {
                    try { return (string)this[this.tableImpMvtfacFournisseur.NumFactureColumn]; }
                    catch (InvalidCastException e) { throw new StrongTypingException("The value for column 'NumFacture' in table 'ImpMvtfacFournisseur' is DBNull.", e); }
                }
                set { this[this.tableImpMvtfacFournisseur.NumFactureColumn] = value; }
            }

            public bool IsNumFactureNull() { return this.IsNull(this.tableImpMvtfacFournisseur.NumFactureColumn); }

            public void SetNumFactureNull() { this[this.tableImpMvtfacFournisseur.NumFactureColumn] = Convert.DBNull; }

            public DateTime DateFacture
            {
                get
                {
                    try { return (DateTime)this[this.tableImpMvtfacFournisseur.DateFactureColumn]; }
                    catch (InvalidCastException e) { throw new StrongTypingException("The value for column 'DateFacture' in table 'ImpMvtfacFournisseur' is DBNull.", e); }
                }
                set { this[this.tableImpMvtfacFournisseur.DateFactureColumn] = value; }
            }

            public bool IsDateFactureNull() { return this.IsNull(this.tableImpMvtfacFournisseur.DateFactureColumn); }

            public void SetDateFactureNull() { this[this.tableImpMvtfacFournisseur.DateFactureColumn] = Convert.DBNull; }

            public ImpFacFournisseurRow ImpFacFournisseurRowByImpFacClient_ImpMvtfacClient
            {
                get { return (ImpFacFournisseurRow)this.GetParentRow(this.Table.ParentRelations["ImpFacClient_ImpMvtfacClient"]); }
                set { this.SetParentRow(value, this.Table.ParentRelations["ImpFacClient_ImpMvtfacClient"]); }
            }

        }

    }
}

namespace ExcelC.DsFacFournisseurTableAdapters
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
    public partial class ImpFacFournisseurTableAdapter : Component
    {
        private SqlDataAdapter _adapter;
        private SqlConnection _connection;
        private SqlCommand[] _commandCollection;
        private bool _clearBeforeFill;

        public ImpFacFournisseurTableAdapter()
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
            tableMapping.DataSetTable = "ImpFacFournisseur";
            tableMapping.ColumnMappings.Add("Compte", "Compte");
            tableMapping.ColumnMappings.Add("InexisteCompteFournisseur", "InexisteCompteFournisseur");
            tableMapping.ColumnMappings.Add("Modele", "Modele");
            tableMapping.ColumnMappings.Add("ModeleInexistant", "ModeleInexistant");
            tableMapping.ColumnMappings.Add("AncNumFac", "AncNumFac");
            tableMapping.ColumnMappings.Add("FactureLongue", "FactureLongue");
            tableMapping.ColumnMappings.Add("NumFacture", "NumFacture");
            tableMapping.ColumnMappings.Add("DateFacture", "DateFacture");
            tableMapping.ColumnMappings.Add("HtTvaInexistant", "HtTvaInexistant");
            tableMapping.ColumnMappings.Add("IdImport", "IdImport");
            tableMapping.ColumnMappings.Add("Traitee", "Traitee");
            tableMapping.ColumnMappings.Add("ExerciceFacture", "ExerciceFacture");
            tableMapping.ColumnMappings.Add("CompteTimbre", "CompteTimbre");
            tableMapping.ColumnMappings.Add("Timbre", "Timbre");
            tableMapping.ColumnMappings.Add("CompteDebours", "CompteDebours");
            tableMapping.ColumnMappings.Add("Debours", "Debours");
            tableMapping.ColumnMappings.Add("CompteEscompte", "CompteEscompte");
            tableMapping.ColumnMappings.Add("Escompte", "Escompte");
            tableMapping.ColumnMappings.Add("CompteTaxeRegionale", "CompteTaxeRegionale");
            tableMapping.ColumnMappings.Add("TaxeRegionale", "TaxeRegionale");
            tableMapping.ColumnMappings.Add("Intitule", "Intitule");
            tableMapping.ColumnMappings.Add("Prorata", "Prorata");
            tableMapping.ColumnMappings.Add("Libelle", "Libelle");
            tableMapping.ColumnMappings.Add("Commentaire", "Commentaire");
            tableMapping.ColumnMappings.Add("ValHt", "ValHt");
            tableMapping.ColumnMappings.Add("ValTva", "ValTva");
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
            this._commandCollection[0].CommandText = "SELECT T.Compte, NULL AS InexisteCompteFournisseur, T.Modele, NULL AS ModeleInexistant, T.AncNumFac, T.FactureLongue, T.NumFacture, T.DateFacture, NULL AS HtTvaInexistant, T.IdImport, T.Traitee, T.ExerciceFacture, T.CompteTimbre, T.Timbre, T.CompteDebours, T.Debours, T.CompteEscompte, T.Escompte, T.CompteTaxeRegionale, T.TaxeRegionale, P.Intitule, T.Prorata, T.Libelle, T.Commentaire, T.ValHt, T.ValTva FROM ImpFacFournisseur T LEFT OUTER JOIN PlanComptable P ON P.Compte = T.Compte";
            this._commandCollection[0].CommandType = CommandType.Text;
        }

        [DataObjectMethod(DataObjectMethodType.Fill, false)]
        public virtual int Fill(DsFacFournisseur.ImpFacFournisseurDataTable dataTable)
        {
            this.Adapter.SelectCommand = this.CommandCollection[0];

            if (this.ClearBeforeFill)
                dataTable.Clear();
            return this.Adapter.Fill(dataTable);
        }

        [DataObjectMethod(DataObjectMethodType.Select, true)]
        public virtual DsFacFournisseur.ImpFacFournisseurDataTable GetData()
        {
            this.Adapter.SelectCommand = this.CommandCollection[0];

            DsFacFournisseur.ImpFacFournisseurDataTable dataTable = new DsFacFournisseur.ImpFacFournisseurDataTable();
            this.Adapter.Fill(dataTable);
            return dataTable;
        }

    }

    [DesignerCategory("code")]
    [ToolboxItem(true)]
    [DataObject(true)]
    [Designer("Microsoft.VSDesigner.DataSource.Design.TableAdapterDesigner, Microsoft.VSDesigner, Version=10.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
    [System.ComponentModel.Design.HelpKeyword("vs.data.TableAdapter")]
    public partial class ImpMvtfacFournisseurTableAdapter : Component
    {
        private SqlDataAdapter _adapter;
        private SqlConnection _connection;
        private SqlCommand[] _commandCollection;
        private bool _clearBeforeFill;

        public ImpMvtfacFournisseurTableAdapter()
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
            tableMapping.DataSetTable = "ImpMvtfacFournisseur";
            tableMapping.ColumnMappings.Add("CompteHt", "CompteHt");
            tableMapping.ColumnMappings.Add("InexisteCompteHt", "InexisteCompteHt");
            tableMapping.ColumnMappings.Add("CompteTva", "CompteTva");
            tableMapping.ColumnMappings.Add("InexisteCompteTva", "InexisteCompteTva");
            tableMapping.ColumnMappings.Add("IdMvt", "IdMvt");
            tableMapping.ColumnMappings.Add("IdImport", "IdImport");
            tableMapping.ColumnMappings.Add("MontantTva", "MontantTva");
            tableMapping.ColumnMappings.Add("MontantHt", "MontantHt");
            tableMapping.ColumnMappings.Add("NatureMarchandise", "NatureMarchandise");
            tableMapping.ColumnMappings.Add("NumFacture", "NumFacture");
            tableMapping.ColumnMappings.Add("DateFacture", "DateFacture");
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
            this._commandCollection[0].CommandText = "SELECT T.CompteHt, NULL AS InexisteCompteHt, T.CompteTva, NULL AS InexisteCompteTva, T.IdMvt, T.IdImport, T.MontantTva, T.MontantHt, T.NatureMarchandise, T.NumFacture, T.DateFacture FROM ImpMvtFacFournisseur T";
            this._commandCollection[0].CommandType = CommandType.Text;
        }

        [DataObjectMethod(DataObjectMethodType.Fill, false)]
        public virtual int Fill(DsFacFournisseur.ImpMvtfacFournisseurDataTable dataTable)
        {
            this.Adapter.SelectCommand = this.CommandCollection[0];

            if (this.ClearBeforeFill)
                dataTable.Clear();
            return this.Adapter.Fill(dataTable);
        }

        [DataObjectMethod(DataObjectMethodType.Select, true)]
        public virtual DsFacFournisseur.ImpMvtfacFournisseurDataTable GetData()
        {
            this.Adapter.SelectCommand = this.CommandCollection[0];

            DsFacFournisseur.ImpMvtfacFournisseurDataTable dataTable = new DsFacFournisseur.ImpMvtfacFournisseurDataTable();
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
        public virtual int Fill(DsFacFournisseur.PlanComptableDataTable dataTable)
        {
            this.Adapter.SelectCommand = this.CommandCollection[0];

            if (this.ClearBeforeFill)
                dataTable.Clear();
            return this.Adapter.Fill(dataTable);
        }

        [DataObjectMethod(DataObjectMethodType.Select, true)]
        public virtual DsFacFournisseur.PlanComptableDataTable GetData()
        {
            this.Adapter.SelectCommand = this.CommandCollection[0];

            DsFacFournisseur.PlanComptableDataTable dataTable = new DsFacFournisseur.PlanComptableDataTable();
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
        public virtual int Fill(DsFacFournisseur.PlanComptableFournisseurDataTable dataTable)
        {
            this.Adapter.SelectCommand = this.CommandCollection[0];

            if (this.ClearBeforeFill)
                dataTable.Clear();
            return this.Adapter.Fill(dataTable);
        }

        [DataObjectMethod(DataObjectMethodType.Select, true)]
        public virtual DsFacFournisseur.PlanComptableFournisseurDataTable GetData()
        {
            this.Adapter.SelectCommand = this.CommandCollection[0];

            DsFacFournisseur.PlanComptableFournisseurDataTable dataTable = new DsFacFournisseur.PlanComptableFournisseurDataTable();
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
        public virtual int Fill(DsFacFournisseur.PlanComptableTvaDataTable dataTable)
        {
            this.Adapter.SelectCommand = this.CommandCollection[0];

            if (this.ClearBeforeFill)
                dataTable.Clear();
            return this.Adapter.Fill(dataTable);
        }

        [DataObjectMethod(DataObjectMethodType.Select, true)]
        public virtual DsFacFournisseur.PlanComptableTvaDataTable GetData()
        {
            this.Adapter.SelectCommand = this.CommandCollection[0];

            DsFacFournisseur.PlanComptableTvaDataTable dataTable = new DsFacFournisseur.PlanComptableTvaDataTable();
            this.Adapter.Fill(dataTable);
            return dataTable;
        }

    }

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
        public virtual int Fill(DsFacFournisseur.EModeleFactureAvoirDataTable dataTable)
        {
            this.Adapter.SelectCommand = this.CommandCollection[0];

            if (this.ClearBeforeFill)
                dataTable.Clear();
            return this.Adapter.Fill(dataTable);
        }

        [DataObjectMethod(DataObjectMethodType.Select, true)]
        public virtual DsFacFournisseur.EModeleFactureAvoirDataTable GetData()
        {
            this.Adapter.SelectCommand = this.CommandCollection[0];

            DsFacFournisseur.EModeleFactureAvoirDataTable dataTable = new DsFacFournisseur.EModeleFactureAvoirDataTable();
            this.Adapter.Fill(dataTable);
            return dataTable;
        }

    }

    [DesignerCategory("code")]
    [ToolboxItem(true)]
    [DataObject(true)]
    [Designer("Microsoft.VSDesigner.DataSource.Design.TableAdapterDesigner, Microsoft.VSDesigner, Version=10.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
    [System.ComponentModel.Design.HelpKeyword("vs.data.TableAdapter")]
    public partial class PlanTimbreTableAdapter : Component
    {
        private SqlDataAdapter _adapter;
        private SqlConnection _connection;
        private SqlCommand[] _commandCollection;
        private bool _clearBeforeFill;

        public PlanTimbreTableAdapter()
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
            tableMapping.DataSetTable = "PlanTimbre";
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
            this._commandCollection[0].CommandText = "SELECT T.Compte, T.Intitule FROM PlanComptable T WHERE (T.Compte LIKE @prefix + '%')";
            this._commandCollection[0].CommandType = CommandType.Text;
            this._commandCollection[0].Parameters.Add(new SqlParameter("@prefix", SqlDbType.NVarChar));
        }

        [DataObjectMethod(DataObjectMethodType.Fill, false)]
        public virtual int Fill(DsFacFournisseur.PlanTimbreDataTable dataTable, string prefix)
        {
            this.Adapter.SelectCommand = this.CommandCollection[0];
            this.CommandCollection[0].Parameters[0].Value = ((object)prefix) ?? DBNull.Value;
            if (this.ClearBeforeFill)
                dataTable.Clear();
            return this.Adapter.Fill(dataTable);
        }

        [DataObjectMethod(DataObjectMethodType.Select, true)]
        public virtual DsFacFournisseur.PlanTimbreDataTable GetData(string prefix)
        {
            this.Adapter.SelectCommand = this.CommandCollection[0];
            this.CommandCollection[0].Parameters[0].Value = ((object)prefix) ?? DBNull.Value;
            DsFacFournisseur.PlanTimbreDataTable dataTable = new DsFacFournisseur.PlanTimbreDataTable();
            this.Adapter.Fill(dataTable);
            return dataTable;
        }

    }

    [DesignerCategory("code")]
    [ToolboxItem(true)]
    [DataObject(true)]
    [Designer("Microsoft.VSDesigner.DataSource.Design.TableAdapterDesigner, Microsoft.VSDesigner, Version=10.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
    [System.ComponentModel.Design.HelpKeyword("vs.data.TableAdapter")]
    public partial class PlanTxRegionTableAdapter : Component
    {
        private SqlDataAdapter _adapter;
        private SqlConnection _connection;
        private SqlCommand[] _commandCollection;
        private bool _clearBeforeFill;

        public PlanTxRegionTableAdapter()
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
            tableMapping.DataSetTable = "PlanTxRegion";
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
            this._commandCollection[0].CommandText = "SELECT T.Compte, T.Intitule FROM PlanComptable T WHERE (T.Compte LIKE @prefix + '%')";
            this._commandCollection[0].CommandType = CommandType.Text;
            this._commandCollection[0].Parameters.Add(new SqlParameter("@prefix", SqlDbType.NVarChar));
        }

        [DataObjectMethod(DataObjectMethodType.Fill, false)]
        public virtual int Fill(DsFacFournisseur.PlanTxRegionDataTable dataTable, string prefix)
        {
            this.Adapter.SelectCommand = this.CommandCollection[0];
            this.CommandCollection[0].Parameters[0].Value = ((object)prefix) ?? DBNull.Value;
            if (this.ClearBeforeFill)
                dataTable.Clear();
            return this.Adapter.Fill(dataTable);
        }

        [DataObjectMethod(DataObjectMethodType.Select, true)]
        public virtual DsFacFournisseur.PlanTxRegionDataTable GetData(string prefix)
        {
            this.Adapter.SelectCommand = this.CommandCollection[0];
            this.CommandCollection[0].Parameters[0].Value = ((object)prefix) ?? DBNull.Value;
            DsFacFournisseur.PlanTxRegionDataTable dataTable = new DsFacFournisseur.PlanTxRegionDataTable();
            this.Adapter.Fill(dataTable);
            return dataTable;
        }

    }

    [DesignerCategory("code")]
    [ToolboxItem(true)]
    [DataObject(true)]
    [Designer("Microsoft.VSDesigner.DataSource.Design.TableAdapterDesigner, Microsoft.VSDesigner, Version=10.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
    [System.ComponentModel.Design.HelpKeyword("vs.data.TableAdapter")]
    public partial class PlanEscompteTableAdapter : Component
    {
        private SqlDataAdapter _adapter;
        private SqlConnection _connection;
        private SqlCommand[] _commandCollection;
        private bool _clearBeforeFill;

        public PlanEscompteTableAdapter()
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
            tableMapping.DataSetTable = "PlanEscompte";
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
            this._commandCollection[0].CommandText = "SELECT T.Compte, T.Intitule FROM PlanComptable T WHERE (T.Compte LIKE @prefix + '%')";
            this._commandCollection[0].CommandType = CommandType.Text;
            this._commandCollection[0].Parameters.Add(new SqlParameter("@prefix", SqlDbType.NVarChar));
        }

        [DataObjectMethod(DataObjectMethodType.Fill, false)]
        public virtual int Fill(DsFacFournisseur.PlanEscompteDataTable dataTable, string prefix)
        {
            this.Adapter.SelectCommand = this.CommandCollection[0];
            this.CommandCollection[0].Parameters[0].Value = ((object)prefix) ?? DBNull.Value;
            if (this.ClearBeforeFill)
                dataTable.Clear();
            return this.Adapter.Fill(dataTable);
        }

        [DataObjectMethod(DataObjectMethodType.Select, true)]
        public virtual DsFacFournisseur.PlanEscompteDataTable GetData(string prefix)
        {
            this.Adapter.SelectCommand = this.CommandCollection[0];
            this.CommandCollection[0].Parameters[0].Value = ((object)prefix) ?? DBNull.Value;
            DsFacFournisseur.PlanEscompteDataTable dataTable = new DsFacFournisseur.PlanEscompteDataTable();
            this.Adapter.Fill(dataTable);
            return dataTable;
        }

    }

    [DesignerCategory("code")]
    [ToolboxItem(true)]
    [DataObject(true)]
    [Designer("Microsoft.VSDesigner.DataSource.Design.TableAdapterDesigner, Microsoft.VSDesigner, Version=10.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
    [System.ComponentModel.Design.HelpKeyword("vs.data.TableAdapter")]
    public partial class PlanDeboursTableAdapter : Component
    {
        private SqlDataAdapter _adapter;
        private SqlConnection _connection;
        private SqlCommand[] _commandCollection;
        private bool _clearBeforeFill;

        public PlanDeboursTableAdapter()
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
            tableMapping.DataSetTable = "PlanDebours";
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
            this._commandCollection[0].CommandText = "SELECT T.Compte, T.Intitule FROM PlanComptable T WHERE (T.Compte LIKE @prefix + '%')";
            this._commandCollection[0].CommandType = CommandType.Text;
            this._commandCollection[0].Parameters.Add(new SqlParameter("@prefix", SqlDbType.NVarChar));
        }

        [DataObjectMethod(DataObjectMethodType.Fill, false)]
        public virtual int Fill(DsFacFournisseur.PlanDeboursDataTable dataTable, string prefix)
        {
            this.Adapter.SelectCommand = this.CommandCollection[0];
            this.CommandCollection[0].Parameters[0].Value = ((object)prefix) ?? DBNull.Value;
            if (this.ClearBeforeFill)
                dataTable.Clear();
            return this.Adapter.Fill(dataTable);
        }

        [DataObjectMethod(DataObjectMethodType.Select, true)]
        public virtual DsFacFournisseur.PlanDeboursDataTable GetData(string prefix)
        {
            this.Adapter.SelectCommand = this.CommandCollection[0];
            this.CommandCollection[0].Parameters[0].Value = ((object)prefix) ?? DBNull.Value;
            DsFacFournisseur.PlanDeboursDataTable dataTable = new DsFacFournisseur.PlanDeboursDataTable();
            this.Adapter.Fill(dataTable);
            return dataTable;
        }

    }

    [DesignerCategory("code")]
    [ToolboxItem(true)]
    [DataObject(true)]
    [Designer("Microsoft.VSDesigner.DataSource.Design.TableAdapterDesigner, Microsoft.VSDesigner, Version=10.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
    [System.ComponentModel.Design.HelpKeyword("vs.data.TableAdapter")]
    public partial class EModeleFactureAvoirCmbTableAdapter : Component
    {
        private SqlDataAdapter _adapter;
        private SqlConnection _connection;
        private SqlCommand[] _commandCollection;
        private bool _clearBeforeFill;

        public EModeleFactureAvoirCmbTableAdapter()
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
            tableMapping.DataSetTable = "EModeleFactureAvoirCmb";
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
        public virtual int Fill(DsFacFournisseur.EModeleFactureAvoirCmbDataTable dataTable)
        {
            this.Adapter.SelectCommand = this.CommandCollection[0];

            if (this.ClearBeforeFill)
                dataTable.Clear();
            return this.Adapter.Fill(dataTable);
        }

        [DataObjectMethod(DataObjectMethodType.Select, true)]
        public virtual DsFacFournisseur.EModeleFactureAvoirCmbDataTable GetData()
        {
            this.Adapter.SelectCommand = this.CommandCollection[0];

            DsFacFournisseur.EModeleFactureAvoirCmbDataTable dataTable = new DsFacFournisseur.EModeleFactureAvoirCmbDataTable();
            this.Adapter.Fill(dataTable);
            return dataTable;
        }

    }

}
