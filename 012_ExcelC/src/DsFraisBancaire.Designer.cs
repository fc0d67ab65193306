// Typed DataSet DsFraisBancaire and its table adapters, written as Visual Studio generates them, with the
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
    [System.Xml.Serialization.XmlRoot("DsFraisBancaire")]
    [System.ComponentModel.Design.HelpKeyword("vs.data.DataSet")]
    public partial class DsFraisBancaire : DataSet
    {
        private PlanTimbreDataTable tablePlanTimbre;
        private EModeleFactureAvoirCmbDataTable tableEModeleFactureAvoirCmb;
        private PlanComptableTvaDataTable tablePlanComptableTva;
        private PlanComptableDataTable tablePlanComptable;
        private ImpMvtFraisBancaireDataTable tableImpMvtFraisBancaire;
        private ImpEFraisBancaireDataTable tableImpEFraisBancaire;
        private PeriodeReleveDataTable tablePeriodeReleve;
        private CompteBancaireDataTable tableCompteBancaire;
        private DataRelation relationImpEFraisBancaire_ImpMvtFraisBancaire;

        public DsFraisBancaire()
        {
            this.BeginInit();
            this.InitClass();
            this.EndInit();
        }

        protected DsFraisBancaire(SerializationInfo info, StreamingContext context)
            : base(info, context)
        {
            this.InitVars();
        }

        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Content)]
        public PlanTimbreDataTable PlanTimbre
        {
            get { return this.tablePlanTimbre; }
        }

        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Content)]
        public EModeleFactureAvoirCmbDataTable EModeleFactureAvoirCmb
        {
            get { return this.tableEModeleFactureAvoirCmb; }
        }

        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Content)]
        public PlanComptableTvaDataTable PlanComptableTva
        {
            get { return this.tablePlanComptableTva; }
        }

        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Content)]
        public PlanComptableDataTable PlanComptable
        {
            get { return this.tablePlanComptable; }
        }

        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Content)]
        public ImpMvtFraisBancaireDataTable ImpMvtFraisBancaire
        {
            get { return this.tableImpMvtFraisBancaire; }
        }

        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Content)]
        public ImpEFraisBancaireDataTable ImpEFraisBancaire
        {
            get { return this.tableImpEFraisBancaire; }
        }

        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Content)]
        public PeriodeReleveDataTable PeriodeReleve
        {
            get { return this.tablePeriodeReleve; }
        }

        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Content)]
        public CompteBancaireDataTable CompteBancaire
        {
            get { return this.tableCompteBancaire; }
        }

        public override DataSet Clone()
        {
            DsFraisBancaire cln = (DsFraisBancaire)base.Clone();
            cln.InitVars();
            return cln;
        }

        internal void InitVars()
        {
            this.tablePlanTimbre = (PlanTimbreDataTable)base.Tables["PlanTimbre"];
            if (this.tablePlanTimbre != null)
                this.tablePlanTimbre.InitVars();
            this.tableEModeleFactureAvoirCmb = (EModeleFactureAvoirCmbDataTable)base.Tables["EModeleFactureAvoirCmb"];
            if (this.tableEModeleFactureAvoirCmb != null)
                this.tableEModeleFactureAvoirCmb.InitVars();
            this.tablePlanComptableTva = (PlanComptableTvaDataTable)base.Tables["PlanComptableTva"];
            if (this.tablePlanComptableTva != null)
                this.tablePlanComptableTva.InitVars();
            this.tablePlanComptable = (PlanComptableDataTable)base.Tables["PlanComptable"];
            if (this.tablePlanComptable != null)
                this.tablePlanComptable.InitVars();
            this.tableImpMvtFraisBancaire = (ImpMvtFraisBancaireDataTable)base.Tables["ImpMvtFraisBancaire"];
            if (this.tableImpMvtFraisBancaire != null)
                this.tableImpMvtFraisBancaire.InitVars();
            this.tableImpEFraisBancaire = (ImpEFraisBancaireDataTable)base.Tables["ImpEFraisBancaire"];
            if (this.tableImpEFraisBancaire != null)
                this.tableImpEFraisBancaire.InitVars();
            this.tablePeriodeReleve = (PeriodeReleveDataTable)base.Tables["PeriodeReleve"];
            if (this.tablePeriodeReleve != null)
                this.tablePeriodeReleve.InitVars();
            this.tableCompteBancaire = (CompteBancaireDataTable)base.Tables["CompteBancaire"];
            if (this.tableCompteBancaire != null)
                this.tableCompteBancaire.InitVars();
            this.relationImpEFraisBancaire_ImpMvtFraisBancaire = this.Relations["ImpEFraisBancaire_ImpMvtFraisBancaire"];
        }

        private void InitClass()
        {
            this.DataSetName = "DsFraisBancaire";
            this.EnforceConstraints = true;
            this.tablePlanTimbre = new PlanTimbreDataTable();
            base.Tables.Add(this.tablePlanTimbre);
            this.tableEModeleFactureAvoirCmb = new EModeleFactureAvoirCmbDataTable();
            base.Tables.Add(this.tableEModeleFactureAvoirCmb);
            this.tablePlanComptableTva = new PlanComptableTvaDataTable();
            base.Tables.Add(this.tablePlanComptableTva);
            this.tablePlanComptable = new PlanComptableDataTable();
            base.Tables.Add(this.tablePlanComptable);
            this.tableImpMvtFraisBancaire = new ImpMvtFraisBancaireDataTable();
            base.Tables.Add(this.tableImpMvtFraisBancaire);
            this.tableImpEFraisBancaire = new ImpEFraisBancaireDataTable();
            base.Tables.Add(this.tableImpEFraisBancaire);
            this.tablePeriodeReleve = new PeriodeReleveDataTable();
            base.Tables.Add(this.tablePeriodeReleve);
            this.tableCompteBancaire = new CompteBancaireDataTable();
            base.Tables.Add(this.tableCompteBancaire);
            this.relationImpEFraisBancaire_ImpMvtFraisBancaire = new DataRelation("ImpEFraisBancaire_ImpMvtFraisBancaire", new DataColumn[] { this.tableImpEFraisBancaire.PeriodeReleveColumn }, new DataColumn[] { this.tableImpMvtFraisBancaire.PeriodeReleveColumn }, false);
            this.Relations.Add(this.relationImpEFraisBancaire_ImpMvtFraisBancaire);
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

            public EModeleFactureAvoirCmbRow FindByModele(string Modele)
            {
                return (EModeleFactureAvoirCmbRow)this.Rows.Find(new object[] { Modele });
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
        public partial class ImpMvtFraisBancaireDataTable : TypedTableBase<ImpMvtFraisBancaireRow>
        {
            private DataColumn columnCompteHt;
            private DataColumn columnInexisteCompteHt;
            private DataColumn columnCompteTva;
            private DataColumn columnInexisteCompteTva;
            private DataColumn columnIdMvt;
            private DataColumn columnTauxTva;
            private DataColumn columnMontantTva;
            private DataColumn columnMontantHt;
            private DataColumn columnNatureMarchandise;
            private DataColumn columnPeriodeReleve;
            private DataColumn columnIdCompteBancaire;
            private DataColumn columnCompteTimbre;
            private DataColumn columnTimbre;

            public ImpMvtFraisBancaireDataTable()
            {
                this.TableName = "ImpMvtFraisBancaire";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }

            protected ImpMvtFraisBancaireDataTable(SerializationInfo info, StreamingContext context)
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

            public DataColumn TauxTvaColumn
            {
                get { return this.columnTauxTva; }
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

            public DataColumn PeriodeReleveColumn
            {
                get { return this.columnPeriodeReleve; }
            }

            public DataColumn IdCompteBancaireColumn
            {
                get { return this.columnIdCompteBancaire; }
            }

            public DataColumn CompteTimbreColumn
            {
                get { return this.columnCompteTimbre; }
            }

            public DataColumn TimbreColumn
            {
                get { return this.columnTimbre; }
            }

            [Browsable(false)]
            public int Count
            {
                get { return this.Rows.Count; }
            }

            public ImpMvtFraisBancaireRow this[int index]
            {
                get { return (ImpMvtFraisBancaireRow)this.Rows[index]; }
            }

            public void AddImpMvtFraisBancaireRow(ImpMvtFraisBancaireRow row)
            {
                this.Rows.Add(row);
            }

            public ImpMvtFraisBancaireRow AddImpMvtFraisBancaireRow(string CompteHt, bool InexisteCompteHt, string CompteTva, bool InexisteCompteTva, decimal TauxTva, decimal MontantTva, decimal MontantHt, string NatureMarchandise, int PeriodeReleve, short IdCompteBancaire, string CompteTimbre, decimal Timbre)
            {
                ImpMvtFraisBancaireRow rowImpMvtFraisBancaireRow = (ImpMvtFraisBancaireRow)this.NewRow();
                rowImpMvtFraisBancaireRow.ItemArray = new object[] { CompteHt, InexisteCompteHt, CompteTva, InexisteCompteTva, null, TauxTva, MontantTva, MontantHt, NatureMarchandise, PeriodeReleve, IdCompteBancaire, CompteTimbre, Timbre };
                this.Rows.Add(rowImpMvtFraisBancaireRow);
                return rowImpMvtFraisBancaireRow;
            }

            public override DataTable Clone()
            {
                ImpMvtFraisBancaireDataTable cln = (ImpMvtFraisBancaireDataTable)base.Clone();
                cln.InitVars();
                return cln;
            }

            protected override DataTable CreateInstance()
            {
                return new ImpMvtFraisBancaireDataTable();
            }

            internal void InitVars()
            {
                this.columnCompteHt = base.Columns["CompteHt"];
                this.columnInexisteCompteHt = base.Columns["InexisteCompteHt"];
                this.columnCompteTva = base.Columns["CompteTva"];
                this.columnInexisteCompteTva = base.Columns["InexisteCompteTva"];
                this.columnIdMvt = base.Columns["IdMvt"];
                this.columnTauxTva = base.Columns["TauxTva"];
                this.columnMontantTva = base.Columns["MontantTva"];
                this.columnMontantHt = base.Columns["MontantHt"];
                this.columnNatureMarchandise = base.Columns["NatureMarchandise"];
                this.columnPeriodeReleve = base.Columns["PeriodeReleve"];
                this.columnIdCompteBancaire = base.Columns["IdCompteBancaire"];
                this.columnCompteTimbre = base.Columns["CompteTimbre"];
                this.columnTimbre = base.Columns["Timbre"];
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
                this.columnTauxTva = new DataColumn("TauxTva", typeof(decimal), null, MappingType.Element);
                base.Columns.Add(this.columnTauxTva);
                this.columnMontantTva = new DataColumn("MontantTva", typeof(decimal), null, MappingType.Element);
                base.Columns.Add(this.columnMontantTva);
                this.columnMontantHt = new DataColumn("MontantHt", typeof(decimal), null, MappingType.Element);
                base.Columns.Add(this.columnMontantHt);
                this.columnNatureMarchandise = new DataColumn("NatureMarchandise", typeof(string), null, MappingType.Element);
                base.Columns.Add(this.columnNatureMarchandise);
                this.columnPeriodeReleve = new DataColumn("PeriodeReleve", typeof(int), null, MappingType.Element);
                base.Columns.Add(this.columnPeriodeReleve);
                this.columnIdCompteBancaire = new DataColumn("IdCompteBancaire", typeof(short), null, MappingType.Element);
                base.Columns.Add(this.columnIdCompteBancaire);
                this.columnCompteTimbre = new DataColumn("CompteTimbre", typeof(string), null, MappingType.Element);
                base.Columns.Add(this.columnCompteTimbre);
                this.columnTimbre = new DataColumn("Timbre", typeof(decimal), null, MappingType.Element);
                base.Columns.Add(this.columnTimbre);
                this.Constraints.Add(new UniqueConstraint("Constraint1", new DataColumn[] { this.columnIdMvt }, true));
                this.columnIdMvt.AutoIncrement = true;
                this.columnIdMvt.AutoIncrementSeed = -1;
                this.columnIdMvt.AutoIncrementStep = -1;
            }

            public ImpMvtFraisBancaireRow NewImpMvtFraisBancaireRow()
            {
                return (ImpMvtFraisBancaireRow)this.NewRow();
            }

            protected override DataRow NewRowFromBuilder(DataRowBuilder builder)
            {
                return new ImpMvtFraisBancaireRow(builder);
            }

            protected override Type GetRowType()
            {
                return typeof(ImpMvtFraisBancaireRow);
            }
        }

        [Serializable]
        public partial class ImpEFraisBancaireDataTable : TypedTableBase<ImpEFraisBancaireRow>
        {
            private DataColumn columnIdImport;
            private DataColumn columnModele;
            private DataColumn columnModeleInexistant;
            private DataColumn columnPeriodeReleve;
            private DataColumn columnIdCompteBancaire;
            private DataColumn columnHtTvaInexistant;
            private DataColumn columnNumDocument;
            private DataColumn columnLibelle;
            private DataColumn columnCommentaire;
            private DataColumn columnTraitee;
            private DataColumn columnProrata;

            public ImpEFraisBancaireDataTable()
            {
                this.TableName = "ImpEFraisBancaire";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }

            protected ImpEFraisBancaireDataTable(SerializationInfo info, StreamingContext context)
                : base(info, context)
            {
                this.InitVars();
            }

            public DataColumn IdImportColumn
            {
                get { return this.columnIdImport; }
            }

            public DataColumn ModeleColumn
            {
                get { return this.columnModele; }
            }

            public DataColumn ModeleInexistantColumn
            {
                get { return this.columnModeleInexistant; }
            }

            public DataColumn PeriodeReleveColumn
            {
                get { return this.columnPeriodeReleve; }
            }

            public DataColumn IdCompteBancaireColumn
            {
                get { return this.columnIdCompteBancaire; }
            }

            public DataColumn HtTvaInexistantColumn
            {
                get { return this.columnHtTvaInexistant; }
            }

            public DataColumn NumDocumentColumn
            {
                get { return this.columnNumDocument; }
            }

            public DataColumn LibelleColumn
            {
                get { return this.columnLibelle; }
            }

            public DataColumn CommentaireColumn
            {
                get { return this.columnCommentaire; }
            }

            public DataColumn TraiteeColumn
            {
                get { return this.columnTraitee; }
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

            public ImpEFraisBancaireRow this[int index]
            {
                get { return (ImpEFraisBancaireRow)this.Rows[index]; }
            }

            public void AddImpEFraisBancaireRow(ImpEFraisBancaireRow row)
            {
                this.Rows.Add(row);
            }

            public ImpEFraisBancaireRow AddImpEFraisBancaireRow(string Modele, bool ModeleInexistant, int PeriodeReleve, short IdCompteBancaire, bool HtTvaInexistant, string NumDocument, string Libelle, string Commentaire, bool Traitee, decimal Prorata)
            {
                ImpEFraisBancaireRow rowImpEFraisBancaireRow = (ImpEFraisBancaireRow)this.NewRow();
                rowImpEFraisBancaireRow.ItemArray = new object[] { null, Modele, ModeleInexistant, PeriodeReleve, IdCompteBancaire, HtTvaInexistant, NumDocument, Libelle, Commentaire, Traitee, Prorata };
                this.Rows.Add(rowImpEFraisBancaireRow);
                return rowImpEFraisBancaireRow;
            }

            public override DataTable Clone()
            {
                ImpEFraisBancaireDataTable cln = (ImpEFraisBancaireDataTable)base.Clone();
                cln.InitVars();
                return cln;
            }

            protected override DataTable CreateInstance()
            {
                return new ImpEFraisBancaireDataTable();
            }

            internal void InitVars()
            {
                this.columnIdImport = base.Columns["IdImport"];
                this.columnModele = base.Columns["Modele"];
                this.columnModeleInexistant = base.Columns["ModeleInexistant"];
                this.columnPeriodeReleve = base.Columns["PeriodeReleve"];
                this.columnIdCompteBancaire = base.Columns["IdCompteBancaire"];
                this.columnHtTvaInexistant = base.Columns["HtTvaInexistant"];
                this.columnNumDocument = base.Columns["NumDocument"];
                this.columnLibelle = base.Columns["Libelle"];
                this.columnCommentaire = base.Columns["Commentaire"];
                this.columnTraitee = base.Columns["Traitee"];
                this.columnProrata = base.Columns["Prorata"];
            }

            private void InitClass()
            {
                this.columnIdImport = new DataColumn("IdImport", typeof(int), null, MappingType.Element);
                base.Columns.Add(this.columnIdImport);
                this.columnModele = new DataColumn("Modele", typeof(string), null, MappingType.Element);
                base.Columns.Add(this.columnModele);
                this.columnModeleInexistant = new DataColumn("ModeleInexistant", typeof(bool), null, MappingType.Element);
                base.Columns.Add(this.columnModeleInexistant);
                this.columnPeriodeReleve = new DataColumn("PeriodeReleve", typeof(int), null, MappingType.Element);
                base.Columns.Add(this.columnPeriodeReleve);
                this.columnIdCompteBancaire = new DataColumn("IdCompteBancaire", typeof(short), null, MappingType.Element);
                base.Columns.Add(this.columnIdCompteBancaire);
                this.columnHtTvaInexistant = new DataColumn("HtTvaInexistant", typeof(bool), null, MappingType.Element);
                base.Columns.Add(this.columnHtTvaInexistant);
                this.columnNumDocument = new DataColumn("NumDocument", typeof(string), null, MappingType.Element);
                base.Columns.Add(this.columnNumDocument);
                this.columnLibelle = new DataColumn("Libelle", typeof(string), null, MappingType.Element);
                base.Columns.Add(this.columnLibelle);
                this.columnCommentaire = new DataColumn("Commentaire", typeof(string), null, MappingType.Element);
                base.Columns.Add(this.columnCommentaire);
                this.columnTraitee = new DataColumn("Traitee", typeof(bool), null, MappingType.Element);
                base.Columns.Add(this.columnTraitee);
                this.columnProrata = new DataColumn("Prorata", typeof(decimal), null, MappingType.Element);
                base.Columns.Add(this.columnProrata);
                this.columnTraitee.DefaultValue = false;
                this.Constraints.Add(new UniqueConstraint("Constraint1", new DataColumn[] { this.columnIdImport }, true));
                this.columnIdImport.AutoIncrement = true;
                this.columnIdImport.AutoIncrementSeed = -1;
                this.columnIdImport.AutoIncrementStep = -1;
            }

            public ImpEFraisBancaireRow NewImpEFraisBancaireRow()
            {
                return (ImpEFraisBancaireRow)this.NewRow();
            }

            protected override DataRow NewRowFromBuilder(DataRowBuilder builder)
            {
                return new ImpEFraisBancaireRow(builder);
            }

            protected override Type GetRowType()
            {
                return typeof(ImpEFraisBancaireRow);
            }
        }

        [Serializable]
        public partial class PeriodeReleveDataTable : TypedTableBase<PeriodeReleveRow>
        {
            private DataColumn columnPeriodeTva;
            private DataColumn columnDateDebut;
            private DataColumn columnDateFin;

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

            public PeriodeReleveRow AddPeriodeReleveRow(int PeriodeTva, DateTime DateDebut, DateTime DateFin)
            {
                PeriodeReleveRow rowPeriodeReleveRow = (PeriodeReleveRow)this.NewRow();
                rowPeriodeReleveRow.ItemArray = new object[] { PeriodeTva, DateDebut, DateFin };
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
            }

            private void InitClass()
            {
                this.columnPeriodeTva = new DataColumn("PeriodeTva", typeof(int), null, MappingType.Element);
                base.Columns.Add(this.columnPeriodeTva);
                this.columnDateDebut = new DataColumn("DateDebut", typeof(DateTime), null, MappingType.Element);
                base.Columns.Add(this.columnDateDebut);
                this.columnDateFin = new DataColumn("DateFin", typeof(DateTime), null, MappingType.Element);
                base.Columns.Add(this.columnDateFin);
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
        public partial class CompteBancaireDataTable : TypedTableBase<CompteBancaireRow>
        {
            private DataColumn columnIdCompteBancaire;
            private DataColumn columnLibelle;
            private DataColumn columnRIB;
            private DataColumn columnCompteBanque;
            private DataColumn columnNumCompteBancaire;
            private DataColumn columnBanque;
            private DataColumn columnAgence;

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

            public DataColumn IdCompteBancaireColumn
            {
                get { return this.columnIdCompteBancaire; }
            }

            public DataColumn LibelleColumn
            {
                get { return this.columnLibelle; }
            }

            public DataColumn RIBColumn
            {
                get { return this.columnRIB; }
            }

            public DataColumn CompteBanqueColumn
            {
                get { return this.columnCompteBanque; }
            }

            public DataColumn NumCompteBancaireColumn
            {
                get { return this.columnNumCompteBancaire; }
            }

            public DataColumn BanqueColumn
            {
                get { return this.columnBanque; }
            }

            public DataColumn AgenceColumn
            {
                get { return this.columnAgence; }
            }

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

            public CompteBancaireRow AddCompteBancaireRow(short IdCompteBancaire, string Libelle, string RIB, string CompteBanque, string NumCompteBancaire, string Banque, string Agence)
            {
                CompteBancaireRow rowCompteBancaireRow = (CompteBancaireRow)this.NewRow();
                rowCompteBancaireRow.ItemArray = new object[] { IdCompteBancaire, Libelle, RIB, CompteBanque, NumCompteBancaire, Banque, Agence };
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
                this.columnNumCompteBancaire = base.Columns["NumCompteBancaire"];
                this.columnBanque = base.Columns["Banque"];
                this.columnAgence = base.Columns["Agence"];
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
                this.columnNumCompteBancaire = new DataColumn("NumCompteBancaire", typeof(string), null, MappingType.Element);
                base.Columns.Add(this.columnNumCompteBancaire);
                this.columnBanque = new DataColumn("Banque", typeof(string), null, MappingType.Element);
                base.Columns.Add(this.columnBanque);
                this.columnAgence = new DataColumn("Agence", typeof(string), null, MappingType.Element);
                base.Columns.Add(this.columnAgence);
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

        public partial class ImpMvtFraisBancaireRow : DataRow
        {
            private ImpMvtFraisBancaireDataTable tableImpMvtFraisBancaire;

            internal ImpMvtFraisBancaireRow(DataRowBuilder rb)
                : base(rb)
            {
                this.tableImpMvtFraisBancaire = (ImpMvtFraisBancaireDataTable)this.Table;
            }

            public string CompteHt
            {
                get
                {
                    try { return (string)this[this.tableImpMvtFraisBancaire.CompteHtColumn]; }
                    catch (InvalidCastException e) { throw new StrongTypingException("The value for column 'CompteHt' in table 'ImpMvtFraisBancaire' is DBNull.", e); }
                }
                set { this[this.tableImpMvtFraisBancaire.CompteHtColumn] = value; }
            }

            public bool IsCompteHtNull() { return this.IsNull(this.tableImpMvtFraisBancaire.CompteHtColumn); }

            public void SetCompteHtNull() { this[this.tableImpMvtFraisBancaire.CompteHtColumn] = Convert.DBNull; }

            public bool InexisteCompteHt
            {
                get
                {
                    try { return (bool)this[this.tableImpMvtFraisBancaire.InexisteCompteHtColumn]; }
                    catch (InvalidCastException e) { throw new StrongTypingException("The value for column 'InexisteCompteHt' in table 'ImpMvtFraisBancaire' is DBNull.", e); }
                }
                set { this[this.tableImpMvtFraisBancaire.InexisteCompteHtColumn] = value; }
            }

            public bool IsInexisteCompteHtNull() { return this.IsNull(this.tableImpMvtFraisBancaire.InexisteCompteHtColumn); }

            public void SetInexisteCompteHtNull() { this[this.tableImpMvtFraisBancaire.InexisteCompteHtColumn] = Convert.DBNull; }

            public string CompteTva
            {
                get
                {
                    try { return (string)this[this.tableImpMvtFraisBancaire.CompteTvaColumn]; }
                    catch (InvalidCastException e) { throw new StrongTypingException("The value for column 'CompteTva' in table 'ImpMvtFraisBancaire' is DBNull.", e); }
                }
                set { this[this.tableImpMvtFraisBancaire.CompteTvaColumn] = value; }
            }

            public bool IsCompteTvaNull() { return this.IsNull(this.tableImpMvtFraisBancaire.CompteTvaColumn); }

            public void SetCompteTvaNull() { this[this.tableImpMvtFraisBancaire.CompteTvaColumn] = Convert.DBNull; }

            public bool InexisteCompteTva
            {
                get
                {
                    try { return (bool)this[this.tableImpMvtFraisBancaire.InexisteCompteTvaColumn]; }
                    catch (InvalidCastException e) { throw new StrongTypingException("The value for column 'InexisteCompteTva' in table 'ImpMvtFraisBancaire' is DBNull.", e); }
                }
                set { this[this.tableImpMvtFraisBancaire.InexisteCompteTvaColumn] = value; }
            }

            public bool IsInexisteCompteTvaNull() { return this.IsNull(this.tableImpMvtFraisBancaire.InexisteCompteTvaColumn); }

            public void SetInexisteCompteTvaNull() { this[this.tableImpMvtFraisBancaire.InexisteCompteTvaColumn] = Convert.DBNull; }

            public int IdMvt
            {
                get
                {
                    try { return (int)this[this.tableImpMvtFraisBancaire.IdMvtColumn]; }
                    catch (InvalidCastException e) { throw new StrongTypingException("The value for column 'IdMvt' in table 'ImpMvtFraisBancaire' is DBNull.", e); }
                }
                set { this[this.tableImpMvtFraisBancaire.IdMvtColumn] = value; }
            }

            public bool IsIdMvtNull() { return this.IsNull(this.tableImpMvtFraisBancaire.IdMvtColumn); }

            public void SetIdMvtNull() { this[this.tableImpMvtFraisBancaire.IdMvtColumn] = Convert.DBNull; }

            public decimal TauxTva
            {
                get
                {
                    try { return (decimal)this[this.tableImpMvtFraisBancaire.TauxTvaColumn]; }
                    catch (InvalidCastException e) { throw new StrongTypingException("The value for column 'TauxTva' in table 'ImpMvtFraisBancaire' is DBNull.", e); }
                }
                set { this[this.tableImpMvtFraisBancaire.TauxTvaColumn] = value; }
            }

            public bool IsTauxTvaNull() { return this.IsNull(this.tableImpMvtFraisBancaire.TauxTvaColumn); }

            public void SetTauxTvaNull() { this[this.tableImpMvtFraisBancaire.TauxTvaColumn] = Convert.DBNull; }

            public decimal MontantTva
            {
                get
                {
                    try { return (decimal)this[this.tableImpMvtFraisBancaire.MontantTvaColumn]; }
                    catch (InvalidCastException e) { throw new StrongTypingException("The value for column 'MontantTva' in table 'ImpMvtFraisBancaire' is DBNull.", e); }
                }
                set { this[this.tableImpMvtFraisBancaire.MontantTvaColumn] = value; }
            }

            public bool IsMontantTvaNull() { return this.IsNull(this.tableImpMvtFraisBancaire.MontantTvaColumn); }

            public void SetMontantTvaNull() { this[this.tableImpMvtFraisBancaire.MontantTvaColumn] = Convert.DBNull; }

            public decimal MontantHt
            {
                get
                {
                    try { return (decimal)this[this.tableImpMvtFraisBancaire.MontantHtColumn]; }
                    catch (InvalidCastException e) { throw new StrongTypingException("The value for column 'MontantHt' in table 'ImpMvtFraisBancaire' is DBNull.", e); }
                }
                set { this[this.tableImpMvtFraisBancaire.MontantHtColumn] = value; }
            }

            public bool IsMontantHtNull() { return this.IsNull(this.tableImpMvtFraisBancaire.MontantHtColumn); }

            public void SetMontantHtNull() { this[this.tableImpMvtFraisBancaire.MontantHtColumn] = Convert.DBNull; }

            public string NatureMarchandise
            {
                get
                {
                    try { return (string)this[this.tableImpMvtFraisBancaire.NatureMarchandiseColumn]; }
                    catch (InvalidCastException e) { throw new StrongTypingException("The value for column 'NatureMarchandise' in table 'ImpMvtFraisBancaire' is DBNull.", e); }
                }
                set { this[this.tableImpMvtFraisBancaire.NatureMarchandiseColumn] = value; }
            }

            public bool IsNatureMarchandiseNull() { return this.IsNull(this.tableImpMvtFraisBancaire.NatureMarchandiseColumn); }

            public void SetNatureMarchandiseNull() { this[this.tableImpMvtFraisBancaire.NatureMarchandiseColumn] = Convert.DBNull; }

            public int PeriodeReleve
            {
                get
                {
                    try { return (int)this[this.tableImpMvtFraisBancaire.PeriodeReleveColumn]; }
                    catch (InvalidCastException e) { throw new StrongTypingException("The value for column 'PeriodeReleve' in table 'ImpMvtFraisBancaire' is DBNull.", e); }
                }
                set { this[this.tableImpMvtFraisBancaire.PeriodeReleveColumn] = value; }
            }

            public bool IsPeriodeReleveNull() { return this.IsNull(this.tableImpMvtFraisBancaire.PeriodeReleveColumn); }

            public void SetPeriodeReleveNull() { this[this.tableImpMvtFraisBancaire.PeriodeReleveColumn] = Convert.DBNull; }

            public short IdCompteBancaire
            {
                get
                {
                    try { return (short)this[this.tableImpMvtFraisBancaire.IdCompteBancaireColumn]; }
                    catch (InvalidCastException e) { throw new StrongTypingException("The value for column 'IdCompteBancaire' in table 'ImpMvtFraisBancaire' is DBNull.", e); }
                }
                set { this[this.tableImpMvtFraisBancaire.IdCompteBancaireColumn] = value; }
            }

            public bool IsIdCompteBancaireNull() { return this.IsNull(this.tableImpMvtFraisBancaire.IdCompteBancaireColumn); }

            public void SetIdCompteBancaireNull() { this[this.tableImpMvtFraisBancaire.IdCompteBancaireColumn] = Convert.DBNull; }

            public string CompteTimbre
            {
                get
                {
                    try { return (string)this[this.tableImpMvtFraisBancaire.CompteTimbreColumn]; }
                    catch (InvalidCastException e) { throw new StrongTypingException("The value for column 'CompteTimbre' in table 'ImpMvtFraisBancaire' is DBNull.", e); }
                }
                set { this[this.tableImpMvtFraisBancaire.CompteTimbreColumn] = value; }
            }

            public bool IsCompteTimbreNull() { return this.IsNull(this.tableImpMvtFraisBancaire.CompteTimbreColumn); }

            public void SetCompteTimbreNull() { this[this.tableImpMvtFraisBancaire.CompteTimbreColumn] = Convert.DBNull; }

            public decimal Timbre
            {
                get
                {
                    try { return (decimal)this[this.tableImpMvtFraisBancaire.TimbreColumn]; }
                    catch (InvalidCastException e) { throw new StrongTypingException("The value for column 'Timbre' in table 'ImpMvtFraisBancaire' is DBNull.", e); }
                }
                set { this[this.tableImpMvtFraisBancaire.TimbreColumn] = value; }
            }

            public bool IsTimbreNull() { return this.IsNull(this.tableImpMvtFraisBancaire.TimbreColumn); }

            public void SetTimbreNull() { this[this.tableImpMvtFraisBancaire.TimbreColumn] = Convert.DBNull; }

            public ImpEFraisBancaireRow ImpEFraisBancaireRowByImpEFraisBancaire_ImpMvtFraisBancaire
            {
                get { return (ImpEFraisBancaireRow)this.GetParentRow(this.Table.ParentRelations["ImpEFraisBancaire_ImpMvtFraisBancaire"]); }
                set { this.SetParentRow(value, this.Table.ParentRelations["ImpEFraisBancaire_ImpMvtFraisBancaire"]); }
            }

        }

        public partial class ImpEFraisBancaireRow : DataRow
        {
            private ImpEFraisBancaireDataTable tableImpEFraisBancaire;

            internal ImpEFraisBancaireRow(DataRowBuilder rb)
                : base(rb)
            {
                this.tableImpEFraisBancaire = (ImpEFraisBancaireDataTable)this.Table;
            }

            public int IdImport
            {
                get
                {
                    try { return (int)this[this.tableImpEFraisBancaire.IdImportColumn]; }
                    catch (InvalidCastException e) { throw new StrongTypingException("The value for column 'IdImport' in table 'ImpEFraisBancaire' is DBNull.", e); }
                }
                set { this[this.tableImpEFraisBancaire.IdImportColumn] = value; }
            }

            public bool IsIdImportNull() { return this.IsNull(this.tableImpEFraisBancaire.IdImportColumn); }

            public void SetIdImportNull() { this[this.tableImpEFraisBancaire.IdImportColumn] = Convert.DBNull; }

            public string Modele
            {
                get
                {
                    try { return (string)this[this.tableImpEFraisBancaire.ModeleColumn]; }
                    catch (InvalidCastException e) { throw new StrongTypingException("The value for column 'Modele' in table 'ImpEFraisBancaire' is DBNull.", e); }
                }
                set { this[this.tableImpEFraisBancaire.ModeleColumn] = value; }
            }

            public bool IsModeleNull() { return this.IsNull(this.tableImpEFraisBancaire.ModeleColumn); }

            public void SetModeleNull() { this[this.tableImpEFraisBancaire.ModeleColumn] = Convert.DBNull; }

            public bool ModeleInexistant
            {
                get
                {
                    try { return (bool)this[this.tableImpEFraisBancaire.ModeleInexistantColumn]; }
                    catch (InvalidCastException e) { throw new StrongTypingException("The value for column 'ModeleInexistant' in table 'ImpEFraisBancaire' is DBNull.", e); }
                }
                set { this[this.tableImpEFraisBancaire.ModeleInexistantColumn] = value; }
            }

            public bool IsModeleInexistantNull() { return this.IsNull(this.tableImpEFraisBancaire.ModeleInexistantColumn); }

            public void SetModeleInexistantNull() { this[this.tableImpEFraisBancaire.ModeleInexistantColumn] = Convert.DBNull; }

            public int PeriodeReleve
            {
                get
                {
                    try { return (int)this[this.tableImpEFraisBancaire.PeriodeReleveColumn]; }
                    catch (InvalidCastException e) { throw new StrongTypingException("The value for column 'PeriodeReleve' in table 'ImpEFraisBancaire' is DBNull.", e); }
                }
                set { this[this.tableImpEFraisBancaire.PeriodeReleveColumn] = value; }
            }

            public bool IsPeriodeReleveNull() { return this.IsNull(this.tableImpEFraisBancaire.PeriodeReleveColumn); }

            public void SetPeriodeReleveNull() { this[this.tableImpEFraisBancaire.PeriodeReleveColumn] = Convert.DBNull; }

            public short IdCompteBancaire
            {
                get
                {
                    try { return (short)this[this.tableImpEFraisBancaire.IdCompteBancaireColumn]; }
                    catch (InvalidCastException e) { throw new StrongTypingException("The value for column 'IdCompteBancaire' in table 'ImpEFraisBancaire' is DBNull.", e); }
                }
                set { this[this.tableImpEFraisBancaire.IdCompteBancaireColumn] = value; }
            }

            public bool IsIdCompteBancaireNull() { return this.IsNull(this.tableImpEFraisBancaire.IdCompteBancaireColumn); }

            public void SetIdCompteBancaireNull() { this[this.tableImpEFraisBancaire.IdCompteBancaireColumn] = Convert.DBNull; }

            public bool HtTvaInexistant
            {
                get
                {
                    try { return (bool)this[this.tableImpEFraisBancaire.HtTvaInexistantColumn]; }
                    catch (InvalidCastException e) { throw new StrongTypingException("The value for column 'HtTvaInexistant' in table 'ImpEFraisBancaire' is DBNull.", e); }
                }
                set { this[this.tableImpEFraisBancaire.HtTvaInexistantColumn] = value; }
            }

            public bool IsHtTvaInexistantNull() { return this.IsNull(this.tableImpEFraisBancaire.HtTvaInexistantColumn); }

            public void SetHtTvaInexistantNull() { this[this.tableImpEFraisBancaire.HtTvaInexistantColumn] = Convert.DBNull; }

            public string NumDocument
            {
                get
                {
                    try { return (string)this[this.tableImpEFraisBancaire.NumDocumentColumn]; }
                    catch (InvalidCastException e) { throw new StrongTypingException("The value for column 'NumDocument' in table 'ImpEFraisBancaire' is DBNull.", e); }
                }
                set { this[this.tableImpEFraisBancaire.NumDocumentColumn] = value; }
            }

            public bool IsNumDocumentNull() { return this.IsNull(this.tableImpEFraisBancaire.NumDocumentColumn); }

            public void SetNumDocumentNull() { this[this.tableImpEFraisBancaire.NumDocumentColumn] = Convert.DBNull; }

            public string Libelle
            {
                get
                {
                    try { return (string)this[this.tableImpEFraisBancaire.LibelleColumn]; }
                    catch (InvalidCastException e) { throw new StrongTypingException("The value for column 'Libelle' in table 'ImpEFraisBancaire' is DBNull.", e); }
                }
                set { this[this.tableImpEFraisBancaire.LibelleColumn] = value; }
            }

            public bool IsLibelleNull() { return this.IsNull(this.tableImpEFraisBancaire.LibelleColumn); }

            public void SetLibelleNull() { this[this.tableImpEFraisBancaire.LibelleColumn] = Convert.DBNull; }

            public string Commentaire
            {
                get
                {
                    try { return (string)this[this.tableImpEFraisBancaire.CommentaireColumn]; }
                    catch (InvalidCastException e) { throw new StrongTypingException("The value for column 'Commentaire' in table 'ImpEFraisBancaire' is DBNull.", e); }
                }
                set { this[this.tableImpEFraisBancaire.CommentaireColumn] = value; }
            }

            public bool IsCommentaireNull() { return this.IsNull(this.tableImpEFraisBancaire.CommentaireColumn); }

            public void SetCommentaireNull() { this[this.tableImpEFraisBancaire.CommentaireColumn] = Convert.DBNull; }

            public bool Traitee
            {
                get
                {
                    try { return (bool)this[this.tableImpEFraisBancaire.TraiteeColumn]; }
                    catch (InvalidCastException e) { throw new StrongTypingException("The value for column 'Traitee' in table 'ImpEFraisBancaire' is DBNull.", e); }
                }
                set { this[this.tableImpEFraisBancaire.TraiteeColumn] = value; }
            }

            public bool IsTraiteeNull() { return this.IsNull(this.tableImpEFraisBancaire.TraiteeColumn); }

            public void SetTraiteeNull() { this[this.tableImpEFraisBancaire.TraiteeColumn] = Convert.DBNull; }

            public decimal Prorata
            {
                get
                {
                    try { return (decimal)this[this.tableImpEFraisBancaire.ProrataColumn]; }
                    catch (InvalidCastException e) { throw new StrongTypingException("The value for column 'Prorata' in table 'ImpEFraisBancaire' is DBNull.", e); }
                }
                set { this[this.tableImpEFraisBancaire.ProrataColumn] = value; }
            }

            public bool IsProrataNull() { return this.IsNull(this.tableImpEFraisBancaire.ProrataColumn); }

            public void SetProrataNull() { this[this.tableImpEFraisBancaire.ProrataColumn] = Convert.DBNull; }

            public ImpMvtFraisBancaireRow[] GetImpMvtFraisBancaireRows()
            {
                if (this.Table.ChildRelations["ImpEFraisBancaire_ImpMvtFraisBancaire"] == null)
                    return new ImpMvtFraisBancaireRow[0];
                return (ImpMvtFraisBancaireRow[])base.GetChildRows(this.Table.ChildRelations["ImpEFraisBancaire_ImpMvtFraisBancaire"]);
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
                get
                {
                    try { return (short)this[this.tableCompteBancaire.IdCompteBancaireColumn]; }
                    catch (InvalidCastException e) { throw new StrongTypingException("The value for column 'IdCompteBancaire' in table 'CompteBancaire' is DBNull.", e); }
                }
                set { this[this.tableCompteBancaire.IdCompteBancaireColumn] = value; }
            }

            public bool IsIdCompteBancaireNull() { return this.IsNull(this.tableCompteBancaire.IdCompteBancaireColumn); }

            public void SetIdCompteBancaireNull() { this[this.tableCompteBancaire.IdCompteBancaireColumn] = Convert.DBNull; }

            public string Libelle
            {
                get
                {
                    try { return (string)this[this.tableCompteBancaire.LibelleColumn]; }
                    catch (InvalidCastException e) { throw new StrongTypingException("The value for column 'Libelle' in table 'CompteBancaire' is DBNull.", e); }
                }
                set { this[this.tableCompteBancaire.LibelleColumn] = value; }
            }

            public bool IsLibelleNull() { return this.IsNull(this.tableCompteBancaire.LibelleColumn); }

            public void SetLibelleNull() { this[this.tableCompteBancaire.LibelleColumn] = Convert.DBNull; }

            public string RIB
            {
                get
                {
                    try { return (string)this[this.tableCompteBancaire.RIBColumn]; }
                    catch (InvalidCastException e) { throw new StrongTypingException("The value for column 'RIB' in table 'CompteBancaire' is DBNull.", e); }
                }
                set { this[this.tableCompteBancaire.RIBColumn] = value; }
            }

            public bool IsRIBNull() { return this.IsNull(this.tableCompteBancaire.RIBColumn); }

            public void SetRIBNull() { this[this.tableCompteBancaire.RIBColumn] = Convert.DBNull; }

            public string CompteBanque
            {
                get
                {
                    try { return (string)this[this.tableCompteBancaire.CompteBanqueColumn]; }
                    catch (InvalidCastException e) { throw new StrongTypingException("The value for column 'CompteBanque' in table 'CompteBancaire' is DBNull.", e); }
                }
                set { this[this.tableCompteBancaire.CompteBanqueColumn] = value; }
            }

            public bool IsCompteBanqueNull() { return this.IsNull(this.tableCompteBancaire.CompteBanqueColumn); }

            public void SetCompteBanqueNull() { this[this.tableCompteBancaire.CompteBanqueColumn] = Convert.DBNull; }

            public string NumCompteBancaire
            {
                get
                {
                    try { return (string)this[this.tableCompteBancaire.NumCompteBancaireColumn]; }
                    catch (InvalidCastException e) { throw new StrongTypingException("The value for column 'NumCompteBancaire' in table 'CompteBancaire' is DBNull.", e); }
                }
                set { this[this.tableCompteBancaire.NumCompteBancaireColumn] = value; }
            }

            public bool IsNumCompteBancaireNull() { return this.IsNull(this.tableCompteBancaire.NumCompteBancaireColumn); }

            public void SetNumCompteBancaireNull() { this[this.tableCompteBancaire.NumCompteBancaireColumn] = Convert.DBNull; }

            public string Banque
            {
                get
                {
                    try { return (string)this[this.tableCompteBancaire.BanqueColumn]; }
                    catch (InvalidCastException e) { throw new StrongTypingException("The value for column 'Banque' in table 'CompteBancaire' is DBNull.", e); }
                }
                set { this[this.tableCompteBancaire.BanqueColumn] = value; }
            }

            public bool IsBanqueNull() { return this.IsNull(this.tableCompteBancaire.BanqueColumn); }

            public void SetBanqueNull() { this[this.tableCompteBancaire.BanqueColumn] = Convert.DBNull; }

            public string Agence
            {
                get
                {
                    try { return (string)this[this.tableCompteBancaire.AgenceColumn]; }
                    catch (InvalidCastException e) { throw new StrongTypingException("The value for column 'Agence' in table 'CompteBancaire' is DBNull.", e); }
                }
                set { this[this.tableCompteBancaire.AgenceColumn] = value; }
            }

            public bool IsAgenceNull() { return this.IsNull(this.tableCompteBancaire.AgenceColumn); }

            public void SetAgenceNull() { this[this.tableCompteBancaire.AgenceColumn] = Convert.DBNull; }

        }

    }
}

namespace ExcelC.DsFraisBancaireTableAdapters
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
            this._commandCollection[0].CommandText = "SELECT T.PeriodeTva, T.DateDebut, T.DateFin FROM PeriodeTvaMensuelle T";
            this._commandCollection[0].CommandType = CommandType.Text;
        }

        [DataObjectMethod(DataObjectMethodType.Fill, false)]
        public virtual int Fill(DsFraisBancaire.PeriodeReleveDataTable dataTable)
        {
            this.Adapter.SelectCommand = this.CommandCollection[0];

            if (this.ClearBeforeFill)
                dataTable.Clear();
            return this.Adapter.Fill(dataTable);
        }

        [DataObjectMethod(DataObjectMethodType.Select, true)]
        public virtual DsFraisBancaire.PeriodeReleveDataTable GetData()
        {
            this.Adapter.SelectCommand = this.CommandCollection[0];

            DsFraisBancaire.PeriodeReleveDataTable dataTable = new DsFraisBancaire.PeriodeReleveDataTable();
            this.Adapter.Fill(dataTable);
            return dataTable;
        }

    }

    [DesignerCategory("code")]
    [ToolboxItem(true)]
    [DataObject(true)]
    [Designer("Microsoft.VSDesigner.DataSource.Design.TableAdapterDesigner, Microsoft.VSDesigner, Version=10.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
    [System.ComponentModel.Design.HelpKeyword("vs.data.TableAdapter")]
    public partial class CompteBancaireTableAdapter : Component
    {
        private SqlDataAdapter _adapter;
        private SqlConnection _connection;
        private SqlCommand[] _commandCollection;
        private bool _clearBeforeFill;

        public CompteBancaireTableAdapter()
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
            tableMapping.DataSetTable = "CompteBancaire";
            tableMapping.ColumnMappings.Add("IdCompteBancaire", "IdCompteBancaire");
            tableMapping.ColumnMappings.Add("Libelle", "Libelle");
            tableMapping.ColumnMappings.Add("RIB", "RIB");
            tableMapping.ColumnMappings.Add("CompteBanque", "CompteBanque");
            tableMapping.ColumnMappings.Add("NumCompteBancaire", "NumCompteBancaire");
            tableMapping.ColumnMappings.Add("Banque", "Banque");
            tableMapping.ColumnMappings.Add("Agence", "Agence");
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
            this._commandCollection[0].CommandText = "SELECT T.IdCompteBancaire, T.Libelle, T.RIB, T.CompteBanque, T.NumCompteBancaire, T.Banque, T.Agence FROM CompteBancaire T";
            this._commandCollection[0].CommandType = CommandType.Text;
        }

        [DataObjectMethod(DataObjectMethodType.Fill, false)]
        public virtual int Fill(DsFraisBancaire.CompteBancaireDataTable dataTable)
        {
            this.Adapter.SelectCommand = this.CommandCollection[0];

            if (this.ClearBeforeFill)
                dataTable.Clear();
            return this.Adapter.Fill(dataTable);
        }

        [DataObjectMethod(DataObjectMethodType.Select, true)]
        public virtual DsFraisBancaire.CompteBancaireDataTable GetData()
        {
            this.Adapter.SelectCommand = this.CommandCollection[0];

            DsFraisBancaire.CompteBancaireDataTable dataTable = new DsFraisBancaire.CompteBancaireDataTable();
            this.Adapter.Fill(dataTable);
            return dataTable;
        }

    }

    [DesignerCategory("code")]
    [ToolboxItem(true)]
    [DataObject(true)]
    [Designer("Microsoft.VSDesigner.DataSource.Design.TableAdapterDesigner, Microsoft.VSDesigner, Version=10.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
    [System.ComponentModel.Design.HelpKeyword("vs.data.TableAdapter")]
    public partial class ImpEFraisBancaireTableAdapter : Component
    {
        private SqlDataAdapter _adapter;
        private SqlConnection _connection;
        private SqlCommand[] _commandCollection;
        private bool _clearBeforeFill;

        public ImpEFraisBancaireTableAdapter()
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
            tableMapping.DataSetTable = "ImpEFraisBancaire";
            tableMapping.ColumnMappings.Add("IdImport", "IdImport");
            tableMapping.ColumnMappings.Add("Modele", "Modele");
            tableMapping.ColumnMappings.Add("ModeleInexistant", "ModeleInexistant");
            tableMapping.ColumnMappings.Add("PeriodeReleve", "PeriodeReleve");
            tableMapping.ColumnMappings.Add("IdCompteBancaire", "IdCompteBancaire");
            tableMapping.ColumnMappings.Add("HtTvaInexistant", "HtTvaInexistant");
            tableMapping.ColumnMappings.Add("NumDocument", "NumDocument");
            tableMapping.ColumnMappings.Add("Libelle", "Libelle");
            tableMapping.ColumnMappings.Add("Commentaire", "Commentaire");
            tableMapping.ColumnMappings.Add("Traitee", "Traitee");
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
            this._commandCollection[0].CommandText = "SELECT T.IdImport, T.Modele, NULL AS ModeleInexistant, T.PeriodeReleve, T.IdCompteBancaire, NULL AS HtTvaInexistant, T.NumDocument, T.Libelle, T.Commentaire, T.Traitee, T.Prorata FROM ImpEFraisBancaire T";
            this._commandCollection[0].CommandType = CommandType.Text;
        }

        [DataObjectMethod(DataObjectMethodType.Fill, false)]
        public virtual int Fill(DsFraisBancaire.ImpEFraisBancaireDataTable dataTable)
        {
            this.Adapter.SelectCommand = this.CommandCollection[0];

            if (this.ClearBeforeFill)
                dataTable.Clear();
            return this.Adapter.Fill(dataTable);
        }

        [DataObjectMethod(DataObjectMethodType.Select, true)]
        public virtual DsFraisBancaire.ImpEFraisBancaireDataTable GetData()
        {
            this.Adapter.SelectCommand = this.CommandCollection[0];

            DsFraisBancaire.ImpEFraisBancaireDataTable dataTable = new DsFraisBancaire.ImpEFraisBancaireDataTable();
            this.Adapter.Fill(dataTable);
            return dataTable;
        }

    }

    [DesignerCategory("code")]
    [ToolboxItem(true)]
    [DataObject(true)]
    [Designer("Microsoft.VSDesigner.DataSource.Design.TableAdapterDesigner, Microsoft.VSDesigner, Version=10.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
    [System.ComponentModel.Design.HelpKeyword("vs.data.TableAdapter")]
    public partial class ImpMvtFraisBancaireTableAdapter : Component
    {
        private SqlDataAdapter _adapter;
        private SqlConnection _connection;
        private SqlCommand[] _commandCollection;
        private bool _clearBeforeFill;

        public ImpMvtFraisBancaireTableAdapter()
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
            tableMapping.DataSetTable = "ImpMvtFraisBancaire";
            tableMapping.ColumnMappings.Add("CompteHt", "CompteHt");
            tableMapping.ColumnMappings.Add("InexisteCompteHt", "InexisteCompteHt");
            tableMapping.ColumnMappings.Add("CompteTva", "CompteTva");
            tableMapping.ColumnMappings.Add("InexisteCompteTva", "InexisteCompteTva");
            tableMapping.ColumnMappings.Add("IdMvt", "IdMvt");
            tableMapping.ColumnMappings.Add("TauxTva", "TauxTva");
            tableMapping.ColumnMappings.Add("MontantTva", "MontantTva");
            tableMapping.ColumnMappings.Add("MontantHt", "MontantHt");
            tableMapping.ColumnMappings.Add("NatureMarchandise", "NatureMarchandise");
            tableMapping.ColumnMappings.Add("PeriodeReleve", "PeriodeReleve");
            tableMapping.ColumnMappings.Add("IdCompteBancaire", "IdCompteBancaire");
            tableMapping.ColumnMappings.Add("CompteTimbre", "CompteTimbre");
            tableMapping.ColumnMappings.Add("Timbre", "Timbre");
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
            this._commandCollection[0].CommandText = "SELECT T.CompteHt, NULL AS InexisteCompteHt, T.CompteTva, NULL AS InexisteCompteTva, T.IdMvt, T.TauxTva, T.MontantTva, T.MontantHt, T.NatureMarchandise, T.PeriodeReleve, T.IdCompteBancaire, T.CompteTimbre, T.Timbre FROM ImpMvtFraisBancaire T";
            this._commandCollection[0].CommandType = CommandType.Text;
        }

        [DataObjectMethod(DataObjectMethodType.Fill, false)]
        public virtual int Fill(DsFraisBancaire.ImpMvtFraisBancaireDataTable dataTable)
        {
            this.Adapter.SelectCommand = this.CommandCollection[0];

            if (this.ClearBeforeFill)
                dataTable.Clear();
            return this.Adapter.Fill(dataTable);
        }

        [DataObjectMethod(DataObjectMethodType.Select, true)]
        public virtual DsFraisBancaire.ImpMvtFraisBancaireDataTable GetData()
        {
            this.Adapter.SelectCommand = this.CommandCollection[0];

            DsFraisBancaire.ImpMvtFraisBancaireDataTable dataTable = new DsFraisBancaire.ImpMvtFraisBancaireDataTable();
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
        public virtual int Fill(DsFraisBancaire.PlanComptableDataTable dataTable)
        {
            this.Adapter.SelectCommand = this.CommandCollection[0];

            if (this.ClearBeforeFill)
                dataTable.Clear();
            return this.Adapter.Fill(dataTable);
        }

        [DataObjectMethod(DataObjectMethodType.Select, true)]
        public virtual DsFraisBancaire.PlanComptableDataTable GetData()
        {
            this.Adapter.SelectCommand = this.CommandCollection[0];

            DsFraisBancaire.PlanComptableDataTable dataTable = new DsFraisBancaire.PlanComptableDataTable();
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
        public virtual int Fill(DsFraisBancaire.PlanComptableTvaDataTable dataTable)
        {
            this.Adapter.SelectCommand = this.CommandCollection[0];

            if (this.ClearBeforeFill)
                dataTable.Clear();
            return this.Adapter.Fill(dataTable);
        }

        [DataObjectMethod(DataObjectMethodType.Select, true)]
        public virtual DsFraisBancaire.PlanComptableTvaDataTable GetData()
        {
            this.Adapter.SelectCommand = this.CommandCollection[0];

            DsFraisBancaire.PlanComptableTvaDataTable dataTable = new DsFraisBancaire.PlanComptableTvaDataTable();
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
        public virtual int Fill(DsFraisBancaire.EModeleFactureAvoirCmbDataTable dataTable)
        {
            this.Adapter.SelectCommand = this.CommandCollection[0];

            if (this.ClearBeforeFill)
                dataTable.Clear();
            return this.Adapter.Fill(dataTable);
        }

        [DataObjectMethod(DataObjectMethodType.Select, true)]
        public virtual DsFraisBancaire.EModeleFactureAvoirCmbDataTable GetData()
        {
            this.Adapter.SelectCommand = this.CommandCollection[0];

            DsFraisBancaire.EModeleFactureAvoirCmbDataTable dataTable = new DsFraisBancaire.EModeleFactureAvoirCmbDataTable();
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
        public virtual int Fill(DsFraisBancaire.PlanTimbreDataTable dataTable, string prefix)
        {
            this.Adapter.SelectCommand = this.CommandCollection[0];
            this.CommandCollection[0].Parameters[0].Value = ((object)prefix) ?? DBNull.Value;
            if (this.ClearBeforeFill)
                dataTable.Clear();
            return this.Adapter.Fill(dataTable);
        }

        [DataObjectMethod(DataObjectMethodType.Select, true)]
        public virtual DsFraisBancaire.PlanTimbreDataTable GetData(string prefix)
        {
            this.Adapter.SelectCommand = this.CommandCollection[0];
            this.CommandCollection[0].Parameters[0].Value = ((object)prefix) ?? DBNull.Value;
            DsFraisBancaire.PlanTimbreDataTable dataTable = new DsFraisBancaire.PlanTimbreDataTable();
            this.Adapter.Fill(dataTable);
            return dataTable;
        }

    }

}
