// Typed DataSet DsEncaissement and its table adapters, written as Visual Studio generates them, with the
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
    [System.Xml.Serialization.XmlRoot("DsEncaissement")]
    [System.ComponentModel.Design.HelpKeyword("vs.data.DataSet")]
    public partial class DsEncaissement : DataSet
    {
        private PlanComptableDataTable tablePlanComptable;
        private ImpEncaisReglDataTable tableImpEncaisRegl;
        private DataRelation relationPlanComptable_ImpEncaisRegl1;

        public DsEncaissement()
        {
            this.BeginInit();
            this.InitClass();
            this.EndInit();
        }

        protected DsEncaissement(SerializationInfo info, StreamingContext context)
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
        public ImpEncaisReglDataTable ImpEncaisRegl
        {
            get { return this.tableImpEncaisRegl; }
        }

        public override DataSet Clone()
        {
            DsEncaissement cln = (DsEncaissement)base.Clone();
            cln.InitVars();
            return cln;
        }

        internal void InitVars()
        {
            this.tablePlanComptable = (PlanComptableDataTable)base.Tables["PlanComptable"];
            if (this.tablePlanComptable != null)
                this.tablePlanComptable.InitVars();
            this.tableImpEncaisRegl = (ImpEncaisReglDataTable)base.Tables["ImpEncaisRegl"];
            if (this.tableImpEncaisRegl != null)
                this.tableImpEncaisRegl.InitVars();
            this.relationPlanComptable_ImpEncaisRegl1 = this.Relations["PlanComptable_ImpEncaisRegl1"];
        }

        private void InitClass()
        {
            this.DataSetName = "DsEncaissement";
            this.EnforceConstraints = true;
            this.tablePlanComptable = new PlanComptableDataTable();
            base.Tables.Add(this.tablePlanComptable);
            this.tableImpEncaisRegl = new ImpEncaisReglDataTable();
            base.Tables.Add(this.tableImpEncaisRegl);
            this.relationPlanComptable_ImpEncaisRegl1 = new DataRelation("PlanComptable_ImpEncaisRegl1", new DataColumn[] { this.tablePlanComptable.IntituleColumn }, new DataColumn[] { this.tableImpEncaisRegl.IntituleColumn }, false);
            this.Relations.Add(this.relationPlanComptable_ImpEncaisRegl1);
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
        public partial class ImpEncaisReglDataTable : TypedTableBase<ImpEncaisReglRow>
        {
            private DataColumn columnIdImport;
            private DataColumn columnDateEncaisRegl;
            private DataColumn columnModele;
            private DataColumn columnCompteClient;
            private DataColumn columnCaisse;
            private DataColumn columnIdCompteBancaire;
            private DataColumn columnModeEncaisRegl;
            private DataColumn columnNumDocument;
            private DataColumn columnDateEcheance;
            private DataColumn columnMontant;
            private DataColumn columnTraitee;
            private DataColumn columnLibelle;
            private DataColumn columnFournisseurs;
            private DataColumn columnIntitule;
            private DataColumn columnInexisteCompteClient;
            private DataColumn columnDataColumn1;

            public ImpEncaisReglDataTable()
            {
                this.TableName = "ImpEncaisRegl";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }

            protected ImpEncaisReglDataTable(SerializationInfo info, StreamingContext context)
                : base(info, context)
            {
                this.InitVars();
            }

            public DataColumn IdImportColumn
            {
                get { return this.columnIdImport; }
            }

            public DataColumn DateEncaisReglColumn
            {
                get { return this.columnDateEncaisRegl; }
            }

            public DataColumn ModeleColumn
            {
                get { return this.columnModele; }
            }

            public DataColumn CompteClientColumn
            {
                get { return this.columnCompteClient; }
            }

            public DataColumn CaisseColumn
            {
                get { return this.columnCaisse; }
            }

            public DataColumn IdCompteBancaireColumn
            {
                get { return this.columnIdCompteBancaire; }
            }

            public DataColumn ModeEncaisReglColumn
            {
                get { return this.columnModeEncaisRegl; }
            }

            public DataColumn NumDocumentColumn
            {
                get { return this.columnNumDocument; }
            }

            public DataColumn DateEcheanceColumn
            {
                get { return this.columnDateEcheance; }
            }

            public DataColumn MontantColumn
            {
                get { return this.columnMontant; }
            }

            public DataColumn TraiteeColumn
            {
                get { return this.columnTraitee; }
            }

            public DataColumn LibelleColumn
            {
                get { return this.columnLibelle; }
            }

            public DataColumn FournisseursColumn
            {
                get { return this.columnFournisseurs; }
            }

            public DataColumn IntituleColumn
            {
                get { return this.columnIntitule; }
            }

            public DataColumn InexisteCompteClientColumn
            {
                get { return this.columnInexisteCompteClient; }
            }

            public DataColumn DataColumn1Column
            {
                get { return this.columnDataColumn1; }
            }

            [Browsable(false)]
            public int Count
            {
                get { return this.Rows.Count; }
            }

            public ImpEncaisReglRow this[int index]
            {
                get { return (ImpEncaisReglRow)this.Rows[index]; }
            }

            public void AddImpEncaisReglRow(ImpEncaisReglRow row)
            {
                this.Rows.Add(row);
            }

            public ImpEncaisReglRow AddImpEncaisReglRow(DateTime DateEncaisRegl, string Modele, string CompteClient, string Caisse, short IdCompteBancaire, short ModeEncaisRegl, string NumDocument, DateTime DateEcheance, decimal Montant, bool Traitee, string Libelle, string Fournisseurs, string Intitule, string InexisteCompteClient, string DataColumn1)
            {
                ImpEncaisReglRow rowImpEncaisReglRow = (ImpEncaisReglRow)this.NewRow();
                rowImpEncaisReglRow.ItemArray = new object[] { null, DateEncaisRegl, Modele, CompteClient, Caisse, IdCompteBancaire, ModeEncaisRegl, NumDocument, DateEcheance, Montant, Traitee, Libelle, Fournisseurs, Intitule, InexisteCompteClient, DataColumn1 };
                this.Rows.Add(rowImpEncaisReglRow);
                return rowImpEncaisReglRow;
            }

            public override DataTable Clone()
            {
                ImpEncaisReglDataTable cln = (ImpEncaisReglDataTable)base.Clone();
                cln.InitVars();
                return cln;
            }

            protected override DataTable CreateInstance()
            {
                return new ImpEncaisReglDataTable();
            }

            internal void InitVars()
            {
                this.columnIdImport = base.Columns["IdImport"];
                this.columnDateEncaisRegl = base.Columns["DateEncaisRegl"];
                this.columnModele = base.Columns["Modele"];
                this.columnCompteClient = base.Columns["CompteClient"];
                this.columnCaisse = base.Columns["Caisse"];
                this.columnIdCompteBancaire = base.Columns["IdCompteBancaire"];
                this.columnModeEncaisRegl = base.Columns["ModeEncaisRegl"];
                this.columnNumDocument = base.Columns["NumDocument"];
                this.columnDateEcheance = base.Columns["DateEcheance"];
                this.columnMontant = base.Columns["Montant"];
                this.columnTraitee = base.Columns["Traitee"];
                this.columnLibelle = base.Columns["Libelle"];
                this.columnFournisseurs = base.Columns["Fournisseurs"];
                this.columnIntitule = base.Columns["Intitule"];
                this.columnInexisteCompteClient = base.Columns["InexisteCompteClient"];
                this.columnDataColumn1 = base.Columns["DataColumn1"];
            }

            private void InitClass()
            {
                this.columnIdImport = new DataColumn("IdImport", typeof(int), null, MappingType.Element);
                base.Columns.Add(this.columnIdImport);
                this.columnDateEncaisRegl = new DataColumn("DateEncaisRegl", typeof(DateTime), null, MappingType.Element);
                base.Columns.Add(this.columnDateEncaisRegl);
                this.columnModele = new DataColumn("Modele", typeof(string), null, MappingType.Element);
                base.Columns.Add(this.columnModele);
                this.columnCompteClient = new DataColumn("CompteClient", typeof(string), null, MappingType.Element);
                base.Columns.Add(this.columnCompteClient);
                this.columnCaisse = new DataColumn("Caisse", typeof(string), null, MappingType.Element);
                base.Columns.Add(this.columnCaisse);
                this.columnIdCompteBancaire = new DataColumn("IdCompteBancaire", typeof(short), null, MappingType.Element);
                base.Columns.Add(this.columnIdCompteBancaire);
                this.columnModeEncaisRegl = new DataColumn("ModeEncaisRegl", typeof(short), null, MappingType.Element);
                base.Columns.Add(this.columnModeEncaisRegl);
                this.columnNumDocument = new DataColumn("NumDocument", typeof(string), null, MappingType.Element);
                base.Columns.Add(this.columnNumDocument);
                this.columnDateEcheance = new DataColumn("DateEcheance", typeof(DateTime), null, MappingType.Element);
                base.Columns.Add(this.columnDateEcheance);
                this.columnMontant = new DataColumn("Montant", typeof(decimal), null, MappingType.Element);
                base.Columns.Add(this.columnMontant);
                this.columnTraitee = new DataColumn("Traitee", typeof(bool), null, MappingType.Element);
                base.Columns.Add(this.columnTraitee);
                this.columnLibelle = new DataColumn("Libelle", typeof(string), null, MappingType.Element);
                base.Columns.Add(this.columnLibelle);
                this.columnFournisseurs = new DataColumn("Fournisseurs", typeof(string), null, MappingType.Element);
                base.Columns.Add(this.columnFournisseurs);
                this.columnIntitule = new DataColumn("Intitule", typeof(string), null, MappingType.Element);
                base.Columns.Add(this.columnIntitule);
                this.columnInexisteCompteClient = new DataColumn("InexisteCompteClient", typeof(string), null, MappingType.Element);
                base.Columns.Add(this.columnInexisteCompteClient);
                this.columnDataColumn1 = new DataColumn("DataColumn1", typeof(string), null, MappingType.Element);
                base.Columns.Add(this.columnDataColumn1);
                this.columnTraitee.DefaultValue = false;
                this.Constraints.Add(new UniqueConstraint("Constraint1", new DataColumn[] { this.columnIdImport }, true));
                this.columnIdImport.AutoIncrement = true;
                this.columnIdImport.AutoIncrementSeed = -1;
                this.columnIdImport.AutoIncrementStep = -1;
            }

            public ImpEncaisReglRow NewImpEncaisReglRow()
            {
                return (ImpEncaisReglRow)this.NewRow();
            }

            protected override DataRow NewRowFromBuilder(DataRowBuilder builder)
            {
                return new ImpEncaisReglRow(builder);
            }

            protected override Type GetRowType()
            {
                return typeof(ImpEncaisReglRow);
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

            public ImpEncaisReglRow[] GetImpEncaisReglRows()
            {
                if (this.Table.ChildRelations["PlanComptable_ImpEncaisRegl1"] == null)
                    return new ImpEncaisReglRow[0];
                return (ImpEncaisReglRow[])base.GetChildRows(this.Table.ChildRelations["PlanComptable_ImpEncaisRegl1"]);
            }

        }

        public partial class ImpEncaisReglRow : DataRow
        {
            private ImpEncaisReglDataTable tableImpEncaisRegl;

            internal ImpEncaisReglRow(DataRowBuilder rb)
                : base(rb)
            {
                this.tableImpEncaisRegl = (ImpEncaisReglDataTable)this.Table;
            }

            public int IdImport
            {
                get
                {
                    try { return (int)this[this.tableImpEncaisRegl.IdImportColumn]; }
                    catch (InvalidCastException e) { throw new StrongTypingException("The value for column 'IdImport' in table 'ImpEncaisRegl' is DBNull.", e); }
                }
                set { this[this.tableImpEncaisRegl.IdImportColumn] = value; }
            }

            public bool IsIdImportNull() { return this.IsNull(this.tableImpEncaisRegl.IdImportColumn); }

            public void SetIdImportNull() { this[this.tableImpEncaisRegl.IdImportColumn] = Convert.DBNull; }

            public DateTime DateEncaisRegl
            {
                get
                {
                    try { return (DateTime)this[this.tableImpEncaisRegl.DateEncaisReglColumn]; }
                    catch (InvalidCastException e) { throw new StrongTypingException("The value for column 'DateEncaisRegl' in table 'ImpEncaisRegl' is DBNull.", e); }
                }
                set { this[this.tableImpEncaisRegl.DateEncaisReglColumn] = value; }
            }

            public bool IsDateEncaisReglNull() { return this.IsNull(this.tableImpEncaisRegl.DateEncaisReglColumn); }

            public void SetDateEncaisReglNull() { this[this.tableImpEncaisRegl.DateEncaisReglColumn] = Convert.DBNull; }

            public string Modele
            {
                get
                {
                    try { return (string)this[this.tableImpEncaisRegl.ModeleColumn]; }
                    catch (InvalidCastException e) { throw new StrongTypingException("The value for column 'Modele' in table 'ImpEncaisRegl' is DBNull.", e); }
                }
                set { this[this.tableImpEncaisRegl.ModeleColumn] = value; }
            }

            public bool IsModeleNull() { return this.IsNull(this.tableImpEncaisRegl.ModeleColumn); }

            public void SetModeleNull() { this[this.tableImpEncaisRegl.ModeleColumn] = Convert.DBNull; }

            public string CompteClient
            {
                get
                {
                    try { return (string)this[this.tableImpEncaisRegl.CompteClientColumn]; }
                    catch (InvalidCastException e) { throw new StrongTypingException("The value for column 'CompteClient' in table 'ImpEncaisRegl' is DBNull.", e); }
                }
                set { this[this.tableImpEncaisRegl.CompteClientColumn] = value; }
            }

            public bool IsCompteClientNull() { return this.IsNull(this.tableImpEncaisRegl.CompteClientColumn); }

            public void SetCompteClientNull() { this[this.tableImpEncaisRegl.CompteClientColumn] = Convert.DBNull; }

            public string Caisse
            {
                get
                {
                    try { return (string)this[this.tableImpEncaisRegl.CaisseColumn]; }
                    catch (InvalidCastException e) { throw new StrongTypingException("The value for column 'Caisse' in table 'ImpEncaisRegl' is DBNull.", e); }
                }
                set { this[this.tableImpEncaisRegl.CaisseColumn] = value; }
            }

            public bool IsCaisseNull() { return this.IsNull(this.tableImpEncaisRegl.CaisseColumn); }

            public void SetCaisseNull() { this[this.tableImpEncaisRegl.CaisseColumn] = Convert.DBNull; }

            public short IdCompteBancaire
            {
                get
                {
                    try { return (short)this[this.tableImpEncaisRegl.IdCompteBancaireColumn]; }
                    catch (InvalidCastException e) { throw new StrongTypingException("The value for column 'IdCompteBancaire' in table 'ImpEncaisRegl' is DBNull.", e); }
                }
                set { this[this.tableImpEncaisRegl.IdCompteBancaireColumn] = value; }
            }

            public bool IsIdCompteBancaireNull() { return this.IsNull(this.tableImpEncaisRegl.IdCompteBancaireColumn); }

            public void SetIdCompteBancaireNull() { this[this.tableImpEncaisRegl.IdCompteBancaireColumn] = Convert.DBNull; }

            public short ModeEncaisRegl
            {
                get
                {
                    try { return (short)this[this.tableImpEncaisRegl.ModeEncaisReglColumn]; }
                    catch (InvalidCastException e) { throw new StrongTypingException("The value for column 'ModeEncaisRegl' in table 'ImpEncaisRegl' is DBNull.", e); }
                }
                set { this[this.tableImpEncaisRegl.ModeEncaisReglColumn] = value; }
            }

            public bool IsModeEncaisReglNull() { return this.IsNull(this.tableImpEncaisRegl.ModeEncaisReglColumn); }

            public void SetModeEncaisReglNull() { this[this.tableImpEncaisRegl.ModeEncaisReglColumn] = Convert.DBNull; }

            public string NumDocument
            {
                get
                {
                    try { return (string)this[this.tableImpEncaisRegl.NumDocumentColumn]; }
                    catch (InvalidCastException e) { throw new StrongTypingException("The value for column 'NumDocument' in table 'ImpEncaisRegl' is DBNull.", e); }
                }
                set { this[this.tableImpEncaisRegl.NumDocumentColumn] = value; }
            }

            public bool IsNumDocumentNull() { return this.IsNull(this.tableImpEncaisRegl.NumDocumentColumn); }

            public void SetNumDocumentNull() { this[this.tableImpEncaisRegl.NumDocumentColumn] = Convert.DBNull; }

            public DateTime DateEcheance
            {
                get
                {
                    try { return (DateTime)this[this.tableImpEncaisRegl.DateEcheanceColumn]; }
                    catch (InvalidCastException e) { throw new StrongTypingException("The value for column 'DateEcheance' in table 'ImpEncaisRegl' is DBNull.", e); }
                }
                set { this[this.tableImpEncaisRegl.DateEcheanceColumn] = value; }
            }

            public bool IsDateEcheanceNull() { return this.IsNull(this.tableImpEncaisRegl.DateEcheanceColumn); }

            public void SetDateEcheanceNull() { this[this.tableImpEncaisRegl.DateEcheanceColumn] = Convert.DBNull; }

            public decimal Montant
            {
                get
                {
                    try { return (decimal)this[this.tableImpEncaisRegl.MontantColumn]; }
                    catch (InvalidCastException e) { throw new StrongTypingException("The value for column 'Montant' in table 'ImpEncaisRegl' is DBNull.", e); }
                }
                set { this[this.tableImpEncaisRegl.MontantColumn] = value; }
            }

            public bool IsMontantNull() { return this.IsNull(this.tableImpEncaisRegl.MontantColumn); }

            public void SetMontantNull() { this[this.tableImpEncaisRegl.MontantColumn] = Convert.DBNull; }

            public bool Traitee
            {
                get
                {
                    try { return (bool)this[this.tableImpEncaisRegl.TraiteeColumn]; }
                    catch (InvalidCastException e) { throw new StrongTypingException("The value for column 'Traitee' in table 'ImpEncaisRegl' is DBNull.", e); }
                }
                set { this[this.tableImpEncaisRegl.TraiteeColumn] = value; }
            }

            public bool IsTraiteeNull() { return this.IsNull(this.tableImpEncaisRegl.TraiteeColumn); }

            public void SetTraiteeNull() { this[this.tableImpEncaisRegl.TraiteeColumn] = Convert.DBNull; }

            public string Libelle
            {
                get
                {
                    try { return (string)this[this.tableImpEncaisRegl.LibelleColumn]; }
                    catch (InvalidCastException e) { throw new StrongTypingException("The value for column 'Libelle' in table 'ImpEncaisRegl' is DBNull.", e); }
                }
                set { this[this.tableImpEncaisRegl.LibelleColumn] = value; }
            }

            public bool IsLibelleNull() { return this.IsNull(this.tableImpEncaisRegl.LibelleColumn); }

            public void SetLibelleNull() { this[this.tableImpEncaisRegl.LibelleColumn] = Convert.DBNull; }

            public string Fournisseurs
            {
                get
                {
                    try { return (string)this[this.tableImpEncaisRegl.FournisseursColumn]; }
                    catch (InvalidCastException e) { throw new StrongTypingException("The value for column 'Fournisseurs' in table 'ImpEncaisRegl' is DBNull.", e); }
                }
                set { this[this.tableImpEncaisRegl.FournisseursColumn] = value; }
            }

            public bool IsFournisseursNull() { return this.IsNull(this.tableImpEncaisRegl.FournisseursColumn); }

            public void SetFournisseursNull() { this[this.tableImpEncaisRegl.FournisseursColumn] = Convert.DBNull; }

            public string Intitule
            {
                get
                {
                    try { return (string)this[this.tableImpEncaisRegl.IntituleColumn]; }
                    catch (InvalidCastException e) { throw new StrongTypingException("The value for column 'Intitule' in table 'ImpEncaisRegl' is DBNull.", e); }
                }
                set { this[this.tableImpEncaisRegl.IntituleColumn] = value; }
            }

            public bool IsIntituleNull() { return this.IsNull(this.tableImpEncaisRegl.IntituleColumn); }

            public void SetIntituleNull() { this[this.tableImpEncaisRegl.IntituleColumn] = Convert.DBNull; }

            public string InexisteCompteClient
            {
                get
                {
                    try { return (string)this[this.tableImpEncaisRegl.InexisteCompteClientColumn]; }
                    catch (InvalidCastException e) { throw new StrongTypingException("The value for column 'InexisteCompteClient' in table 'ImpEncaisRegl' is DBNull.", e); }
                }
                set { this[this.tableImpEncaisRegl.InexisteCompteClientColumn] = value; }
            }

            public bool IsInexisteCompteClientNull() { return this.IsNull(this.tableImpEncaisRegl.InexisteCompteClientColumn); }

            public void SetInexisteCompteClientNull() { this[this.tableImpEncaisRegl.InexisteCompteClientColumn] = Convert.DBNull; }

            public string DataColumn1
            {
                get
                {
                    try { return (string)this[this.tableImpEncaisRegl.DataColumn1Column]; }
                    catch (InvalidCastException e) { throw new StrongTypingException("The value for column 'DataColumn1' in table 'ImpEncaisRegl' is DBNull.", e); }
                }
                set { this[this.tableImpEncaisRegl.DataColumn1Column] = value; }
            }

            public bool IsDataColumn1Null() { return this.IsNull(this.tableImpEncaisRegl.DataColumn1Column); }

            public void SetDataColumn1Null() { this[this.tableImpEncaisRegl.DataColumn1Column] = Convert.DBNull; }

            public PlanComptableRow PlanComptableRowByPlanComptable_ImpEncaisRegl1
            {
                get { return (PlanComptableRow)this.GetParentRow(this.Table.ParentRelations["PlanComptable_ImpEncaisRegl1"]); }
                set { this.SetParentRow(value, this.Table.ParentRelations["PlanComptable_ImpEncaisRegl1"]); }
            }

        }

    }
}

namespace ExcelC.DsEncaissementTableAdapters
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
    public partial class ImpEncaisReglTableAdapter : Component
    {
        private SqlDataAdapter _adapter;
        private SqlConnection _connection;
        private SqlCommand[] _commandCollection;
        private bool _clearBeforeFill;

        public ImpEncaisReglTableAdapter()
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
            tableMapping.DataSetTable = "ImpEncaisRegl";
            tableMapping.ColumnMappings.Add("IdImport", "IdImport");
            tableMapping.ColumnMappings.Add("DateEncaisRegl", "DateEncaisRegl");
            tableMapping.ColumnMappings.Add("Modele", "Modele");
            tableMapping.ColumnMappings.Add("CompteClient", "CompteClient");
            tableMapping.ColumnMappings.Add("Caisse", "Caisse");
            tableMapping.ColumnMappings.Add("IdCompteBancaire", "IdCompteBancaire");
            tableMapping.ColumnMappings.Add("ModeEncaisRegl", "ModeEncaisRegl");
            tableMapping.ColumnMappings.Add("NumDocument", "NumDocument");
            tableMapping.ColumnMappings.Add("DateEcheance", "DateEcheance");
            tableMapping.ColumnMappings.Add("Montant", "Montant");
            tableMapping.ColumnMappings.Add("Traitee", "Traitee");
            tableMapping.ColumnMappings.Add("Libelle", "Libelle");
            tableMapping.ColumnMappings.Add("Fournisseurs", "Fournisseurs");
            tableMapping.ColumnMappings.Add("Intitule", "Intitule");
            tableMapping.ColumnMappings.Add("InexisteCompteClient", "InexisteCompteClient");
            tableMapping.ColumnMappings.Add("DataColumn1", "DataColumn1");
            this._adapter.TableMappings.Add(tableMapping);
        }

        private void InitConnection()
        {
            this._connection = new SqlConnection();
        }

        private void InitCommandCollection()
        {
            this._commandCollection = new SqlCommand[3];
            this._commandCollection[0] = new SqlCommand();
            this._commandCollection[0].Connection = this.Connection;
            this._commandCollection[0].CommandText = "SELECT T.IdImport, T.DateEncaisRegl, T.Modele, T.CompteClient, T.Caisse, T.IdCompteBancaire, T.ModeEncaisRegl, T.NumDocument, T.DateEcheance, T.Montant, T.Traitee, T.Libelle, T.Fournisseurs, P.Intitule, NULL AS InexisteCompteClient, NULL AS DataColumn1 FROM ImpEncaisRegl T LEFT OUTER JOIN PlanComptable P ON P.Compte = T.CompteClient WHERE (T.CompteClient IS NOT NULL) AND (T.TypeComptabilisation = 30)";
            this._commandCollection[0].CommandType = CommandType.Text;
            this._commandCollection[1] = new SqlCommand();
            this._commandCollection[1].Connection = this.Connection;
            this._commandCollection[1].CommandText = "SELECT T.IdImport, T.DateEncaisRegl, T.Modele, T.CompteClient, T.Caisse, T.IdCompteBancaire, T.ModeEncaisRegl, T.NumDocument, T.DateEcheance, T.Montant, T.Traitee, T.Libelle, T.Fournisseurs, P.Intitule, NULL AS InexisteCompteClient, NULL AS DataColumn1 FROM ImpEncaisRegl T LEFT OUTER JOIN PlanComptable P ON P.Compte = T.CompteClient WHERE (T.CompteClient IS NOT NULL) AND (T.TypeComptabilisation = 40)";
            this._commandCollection[1].CommandType = CommandType.Text;
            this._commandCollection[2] = new SqlCommand();
            this._commandCollection[2].Connection = this.Connection;
            this._commandCollection[2].CommandText = "SELECT T.IdImport, T.DateEncaisRegl, T.Modele, T.CompteClient, T.Caisse, T.IdCompteBancaire, T.ModeEncaisRegl, T.NumDocument, T.DateEcheance, T.Montant, T.Traitee, T.Libelle, T.Fournisseurs, P.Intitule, NULL AS InexisteCompteClient, NULL AS DataColumn1 FROM ImpEncaisRegl T LEFT OUTER JOIN PlanComptable P ON P.Compte = T.CompteClient WHERE (T.CompteClient IS NOT NULL) AND (T.TypeComptabilisation = 10 OR T.TypeComptabilisation = 20)";
            this._commandCollection[2].CommandType = CommandType.Text;
        }

        [DataObjectMethod(DataObjectMethodType.Fill, false)]
        public virtual int FillCEP(DsEncaissement.ImpEncaisReglDataTable dataTable)
        {
            this.Adapter.SelectCommand = this.CommandCollection[0];

            if (this.ClearBeforeFill)
                dataTable.Clear();
            return this.Adapter.Fill(dataTable);
        }

        [DataObjectMethod(DataObjectMethodType.Select, true)]
        public virtual DsEncaissement.ImpEncaisReglDataTable GetDataCEP()
        {
            this.Adapter.SelectCommand = this.CommandCollection[0];

            DsEncaissement.ImpEncaisReglDataTable dataTable = new DsEncaissement.ImpEncaisReglDataTable();
            this.Adapter.Fill(dataTable);
            return dataTable;
        }

        [DataObjectMethod(DataObjectMethodType.Fill, false)]
        public virtual int FillEAR(DsEncaissement.ImpEncaisReglDataTable dataTable)
        {
            this.Adapter.SelectCommand = this.CommandCollection[1];

            if (this.ClearBeforeFill)
                dataTable.Clear();
            return this.Adapter.Fill(dataTable);
        }

        [DataObjectMethod(DataObjectMethodType.Select, true)]
        public virtual DsEncaissement.ImpEncaisReglDataTable GetDataEAR()
        {
            this.Adapter.SelectCommand = this.CommandCollection[1];

            DsEncaissement.ImpEncaisReglDataTable dataTable = new DsEncaissement.ImpEncaisReglDataTable();
            this.Adapter.Fill(dataTable);
            return dataTable;
        }

        [DataObjectMethod(DataObjectMethodType.Fill, false)]
        public virtual int Fill(DsEncaissement.ImpEncaisReglDataTable dataTable)
        {
            this.Adapter.SelectCommand = this.CommandCollection[2];

            if (this.ClearBeforeFill)
                dataTable.Clear();
            return this.Adapter.Fill(dataTable);
        }

        [DataObjectMethod(DataObjectMethodType.Select, true)]
        public virtual DsEncaissement.ImpEncaisReglDataTable GetData()
        {
            this.Adapter.SelectCommand = this.CommandCollection[2];

            DsEncaissement.ImpEncaisReglDataTable dataTable = new DsEncaissement.ImpEncaisReglDataTable();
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
        public virtual int Fill(DsEncaissement.PlanComptableDataTable dataTable)
        {
            this.Adapter.SelectCommand = this.CommandCollection[0];

            if (this.ClearBeforeFill)
                dataTable.Clear();
            return this.Adapter.Fill(dataTable);
        }

        [DataObjectMethod(DataObjectMethodType.Select, true)]
        public virtual DsEncaissement.PlanComptableDataTable GetData()
        {
            this.Adapter.SelectCommand = this.CommandCollection[0];

            DsEncaissement.PlanComptableDataTable dataTable = new DsEncaissement.PlanComptableDataTable();
            this.Adapter.Fill(dataTable);
            return dataTable;
        }

    }

}
