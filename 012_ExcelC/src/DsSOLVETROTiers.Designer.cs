// Typed DataSet DsSOLVETROTiers and its table adapters, written as Visual Studio generates them, with the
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
    [System.Xml.Serialization.XmlRoot("DsSOLVETROTiers")]
    [System.ComponentModel.Design.HelpKeyword("vs.data.DataSet")]
    public partial class DsSOLVETROTiers : DataSet
    {
        private DeviseDataTable tableDevise;
        private PlanComptableDataTable tablePlanComptable;
        private deviseSolvetroDataTable tabledeviseSolvetro;
        private clientDataTable tableclient;
        private charge_typeDataTable tablecharge_type;
        private agentDataTable tableagent;

        public DsSOLVETROTiers()
        {
            this.BeginInit();
            this.InitClass();
            this.EndInit();
        }

        protected DsSOLVETROTiers(SerializationInfo info, StreamingContext context)
            : base(info, context)
        {
            this.InitVars();
        }

        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Content)]
        public DeviseDataTable Devise
        {
            get { return this.tableDevise; }
        }

        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Content)]
        public PlanComptableDataTable PlanComptable
        {
            get { return this.tablePlanComptable; }
        }

        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Content)]
        public deviseSolvetroDataTable deviseSolvetro
        {
            get { return this.tabledeviseSolvetro; }
        }

        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Content)]
        public clientDataTable client
        {
            get { return this.tableclient; }
        }

        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Content)]
        public charge_typeDataTable charge_type
        {
            get { return this.tablecharge_type; }
        }

        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Content)]
        public agentDataTable agent
        {
            get { return this.tableagent; }
        }

        public override DataSet Clone()
        {
            DsSOLVETROTiers cln = (DsSOLVETROTiers)base.Clone();
            cln.InitVars();
            return cln;
        }

        internal void InitVars()
        {
            this.tableDevise = (DeviseDataTable)base.Tables["Devise"];
            if (this.tableDevise != null)
                this.tableDevise.InitVars();
            this.tablePlanComptable = (PlanComptableDataTable)base.Tables["PlanComptable"];
            if (this.tablePlanComptable != null)
                this.tablePlanComptable.InitVars();
            this.tabledeviseSolvetro = (deviseSolvetroDataTable)base.Tables["deviseSolvetro"];
            if (this.tabledeviseSolvetro != null)
                this.tabledeviseSolvetro.InitVars();
            this.tableclient = (clientDataTable)base.Tables["client"];
            if (this.tableclient != null)
                this.tableclient.InitVars();
            this.tablecharge_type = (charge_typeDataTable)base.Tables["charge_type"];
            if (this.tablecharge_type != null)
                this.tablecharge_type.InitVars();
            this.tableagent = (agentDataTable)base.Tables["agent"];
            if (this.tableagent != null)
                this.tableagent.InitVars();
        }

        private void InitClass()
        {
            this.DataSetName = "DsSOLVETROTiers";
            this.EnforceConstraints = true;
            this.tableDevise = new DeviseDataTable();
            base.Tables.Add(this.tableDevise);
            this.tablePlanComptable = new PlanComptableDataTable();
            base.Tables.Add(this.tablePlanComptable);
            this.tabledeviseSolvetro = new deviseSolvetroDataTable();
            base.Tables.Add(this.tabledeviseSolvetro);
            this.tableclient = new clientDataTable();
            base.Tables.Add(this.tableclient);
            this.tablecharge_type = new charge_typeDataTable();
            base.Tables.Add(this.tablecharge_type);
            this.tableagent = new agentDataTable();
            base.Tables.Add(this.tableagent);
        }

        [Serializable]
        public partial class DeviseDataTable : TypedTableBase<DeviseRow>
        {
            private DataColumn columnDevise;
            private DataColumn columnLibelle;
            private DataColumn columnTauxChange;
            private DataColumn columnSigne;

            public DeviseDataTable()
            {
                this.TableName = "Devise";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }

            protected DeviseDataTable(SerializationInfo info, StreamingContext context)
                : base(info, context)
            {
                this.InitVars();
            }

            public DataColumn DeviseColumn
            {
                get { return this.columnDevise; }
            }

            public DataColumn LibelleColumn
            {
                get { return this.columnLibelle; }
            }

            public DataColumn TauxChangeColumn
            {
                get { return this.columnTauxChange; }
            }

            public DataColumn SigneColumn
            {
                get { return this.columnSigne; }
            }

            [Browsable(false)]
            public int Count
            {
                get { return this.Rows.Count; }
            }

            public DeviseRow this[int index]
            {
                get { return (DeviseRow)this.Rows[index]; }
            }

            public void AddDeviseRow(DeviseRow row)
            {
                this.Rows.Add(row);
            }

            public DeviseRow AddDeviseRow(string Devise, string Libelle, decimal TauxChange, string Signe)
            {
                DeviseRow rowDeviseRow = (DeviseRow)this.NewRow();
                rowDeviseRow.ItemArray = new object[] { Devise, Libelle, TauxChange, Signe };
                this.Rows.Add(rowDeviseRow);
                return rowDeviseRow;
            }

            public DeviseRow FindByDevise(string Devise)
            {
                return (DeviseRow)this.Rows.Find(new object[] { Devise });
            }

            public override DataTable Clone()
            {
                DeviseDataTable cln = (DeviseDataTable)base.Clone();
                cln.InitVars();
                return cln;
            }

            protected override DataTable CreateInstance()
            {
                return new DeviseDataTable();
            }

            internal void InitVars()
            {
                this.columnDevise = base.Columns["Devise"];
                this.columnLibelle = base.Columns["Libelle"];
                this.columnTauxChange = base.Columns["TauxChange"];
                this.columnSigne = base.Columns["Signe"];
            }

            private void InitClass()
            {
                this.columnDevise = new DataColumn("Devise", typeof(string), null, MappingType.Element);
                base.Columns.Add(this.columnDevise);
                this.columnLibelle = new DataColumn("Libelle", typeof(string), null, MappingType.Element);
                base.Columns.Add(this.columnLibelle);
                this.columnTauxChange = new DataColumn("TauxChange", typeof(decimal), null, MappingType.Element);
                base.Columns.Add(this.columnTauxChange);
                this.columnSigne = new DataColumn("Signe", typeof(string), null, MappingType.Element);
                base.Columns.Add(this.columnSigne);
                this.Constraints.Add(new UniqueConstraint("Constraint1", new DataColumn[] { this.columnDevise }, true));
            }

            public DeviseRow NewDeviseRow()
            {
                return (DeviseRow)this.NewRow();
            }

            protected override DataRow NewRowFromBuilder(DataRowBuilder builder)
            {
                return new DeviseRow(builder);
            }

            protected override Type GetRowType()
            {
                return typeof(DeviseRow);
            }
        }

        [Serializable]
        public partial class PlanComptableDataTable : TypedTableBase<PlanComptableRow>
        {
            private DataColumn columnCompte;
            private DataColumn columnIntitule;
            private DataColumn columnNumId;
            private DataColumn columnAncien;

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

            public DataColumn NumIdColumn
            {
                get { return this.columnNumId; }
            }

            public DataColumn AncienColumn
            {
                get { return this.columnAncien; }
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

            public PlanComptableRow AddPlanComptableRow(string Compte, string Intitule, string NumId, bool Ancien)
            {
                PlanComptableRow rowPlanComptableRow = (PlanComptableRow)this.NewRow();
                rowPlanComptableRow.ItemArray = new object[] { Compte, Intitule, NumId, Ancien };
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
                this.columnNumId = base.Columns["NumId"];
                this.columnAncien = base.Columns["Ancien"];
            }

            private void InitClass()
            {
                this.columnCompte = new DataColumn("Compte", typeof(string), null, MappingType.Element);
                base.Columns.Add(this.columnCompte);
                this.columnIntitule = new DataColumn("Intitule", typeof(string), null, MappingType.Element);
                base.Columns.Add(this.columnIntitule);
                this.columnNumId = new DataColumn("NumId", typeof(string), null, MappingType.Element);
                base.Columns.Add(this.columnNumId);
                this.columnAncien = new DataColumn("Ancien", typeof(bool), null, MappingType.Element);
                base.Columns.Add(this.columnAncien);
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
        public partial class deviseSolvetroDataTable : TypedTableBase<deviseSolvetroRow>
        {
            private DataColumn columnid;
            private DataColumn columndevise;
            private DataColumn columncours_achat;
            private DataColumn columnsigne;

            public deviseSolvetroDataTable()
            {
                this.TableName = "deviseSolvetro";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }

            protected deviseSolvetroDataTable(SerializationInfo info, StreamingContext context)
                : base(info, context)
            {
                this.InitVars();
            }

            public DataColumn idColumn
            {
                get { return this.columnid; }
            }

            public DataColumn deviseColumn
            {
                get { return this.columndevise; }
            }

            public DataColumn cours_achatColumn
            {
                get { return this.columncours_achat; }
            }

            public DataColumn signeColumn
            {
                get { return this.columnsigne; }
            }

            [Browsable(false)]
            public int Count
            {
                get { return this.Rows.Count; }
            }

            public deviseSolvetroRow this[int index]
            {
                get { return (deviseSolvetroRow)this.Rows[index]; }
            }

            public void AdddeviseSolvetroRow(deviseSolvetroRow row)
            {
                this.Rows.Add(row);
            }

            public deviseSolvetroRow AdddeviseSolvetroRow(int id, string devise, decimal cours_achat, string signe)
            {
                deviseSolvetroRow rowdeviseSolvetroRow = (deviseSolvetroRow)this.NewRow();
                rowdeviseSolvetroRow.ItemArray = new object[] { id, devise, cours_achat, signe };
                this.Rows.Add(rowdeviseSolvetroRow);
                return rowdeviseSolvetroRow;
            }

            public override DataTable Clone()
            {
                deviseSolvetroDataTable cln = (deviseSolvetroDataTable)base.Clone();
                cln.InitVars();
                return cln;
            }

            protected override DataTable CreateInstance()
            {
                return new deviseSolvetroDataTable();
            }

            internal void InitVars()
            {
                this.columnid = base.Columns["id"];
                this.columndevise = base.Columns["devise"];
                this.columncours_achat = base.Columns["cours_achat"];
                this.columnsigne = base.Columns["signe"];
            }

            private void InitClass()
            {
                this.columnid = new DataColumn("id", typeof(int), null, MappingType.Element);
                base.Columns.Add(this.columnid);
                this.columndevise = new DataColumn("devise", typeof(string), null, MappingType.Element);
                base.Columns.Add(this.columndevise);
                this.columncours_achat = new DataColumn("cours_achat", typeof(decimal), null, MappingType.Element);
                base.Columns.Add(this.columncours_achat);
                this.columnsigne = new DataColumn("signe", typeof(string), null, MappingType.Element);
                base.Columns.Add(this.columnsigne);
            }

            public deviseSolvetroRow NewdeviseSolvetroRow()
            {
                return (deviseSolvetroRow)this.NewRow();
            }

            protected override DataRow NewRowFromBuilder(DataRowBuilder builder)
            {
                return new deviseSolvetroRow(builder);
            }

            protected override Type GetRowType()
            {
                return typeof(deviseSolvetroRow);
            }
        }

        [Serializable]
        public partial class clientDataTable : TypedTableBase<clientRow>
        {
            private DataColumn columncode_comptable;
            private DataColumn columnnom;

            public clientDataTable()
            {
                this.TableName = "client";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }

            protected clientDataTable(SerializationInfo info, StreamingContext context)
                : base(info, context)
            {
                this.InitVars();
            }

            public DataColumn code_comptableColumn
            {
                get { return this.columncode_comptable; }
            }

            public DataColumn nomColumn
            {
                get { return this.columnnom; }
            }

            [Browsable(false)]
            public int Count
            {
                get { return this.Rows.Count; }
            }

            public clientRow this[int index]
            {
                get { return (clientRow)this.Rows[index]; }
            }

            public void AddclientRow(clientRow row)
            {
                this.Rows.Add(row);
            }

            public clientRow AddclientRow(string code_comptable, string nom)
            {
                clientRow rowclientRow = (clientRow)this.NewRow();
                rowclientRow.ItemArray = new object[] { code_comptable, nom };
                this.Rows.Add(rowclientRow);
                return rowclientRow;
            }

            public override DataTable Clone()
            {
                clientDataTable cln = (clientDataTable)base.Clone();
                cln.InitVars();
                return cln;
            }

            protected override DataTable CreateInstance()
            {
                return new clientDataTable();
            }

            internal void InitVars()
            {
                this.columncode_comptable = base.Columns["code_comptable"];
                this.columnnom = base.Columns["nom"];
            }

            private void InitClass()
            {
                this.columncode_comptable = new DataColumn("code_comptable", typeof(string), null, MappingType.Element);
                base.Columns.Add(this.columncode_comptable);
                this.columnnom = new DataColumn("nom", typeof(string), null, MappingType.Element);
                base.Columns.Add(this.columnnom);
            }

            public clientRow NewclientRow()
            {
                return (clientRow)this.NewRow();
            }

            protected override DataRow NewRowFromBuilder(DataRowBuilder builder)
            {
                return new clientRow(builder);
            }

            protected override Type GetRowType()
            {
                return typeof(clientRow);
            }
        }

        [Serializable]
        public partial class charge_typeDataTable : TypedTableBase<charge_typeRow>
        {
            private DataColumn columncode_comptable;
            private DataColumn columndesignation;

            public charge_typeDataTable()
            {
                this.TableName = "charge_type";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }

            protected charge_typeDataTable(SerializationInfo info, StreamingContext context)
                : base(info, context)
            {
                this.InitVars();
            }

            public DataColumn code_comptableColumn
            {
                get { return this.columncode_comptable; }
            }

            public DataColumn designationColumn
            {
                get { return this.columndesignation; }
            }

            [Browsable(false)]
            public int Count
            {
                get { return this.Rows.Count; }
            }

            public charge_typeRow this[int index]
            {
                get { return (charge_typeRow)this.Rows[index]; }
            }

            public void Addcharge_typeRow(charge_typeRow row)
            {
                this.Rows.Add(row);
            }

            public charge_typeRow Addcharge_typeRow(string code_comptable, string designation)
            {
                charge_typeRow rowcharge_typeRow = (charge_typeRow)this.NewRow();
                rowcharge_typeRow.ItemArray = new object[] { code_comptable, designation };
                this.Rows.Add(rowcharge_typeRow);
                return rowcharge_typeRow;
            }

            public override DataTable Clone()
            {
                charge_typeDataTable cln = (charge_typeDataTable)base.Clone();
                cln.InitVars();
                return cln;
            }

            protected override DataTable CreateInstance()
            {
                return new charge_typeDataTable();
            }

            internal void InitVars()
            {
                this.columncode_comptable = base.Columns["code_comptable"];
                this.columndesignation = base.Columns["designation"];
            }

            private void InitClass()
            {
                this.columncode_comptable = new DataColumn("code_comptable", typeof(string), null, MappingType.Element);
                base.Columns.Add(this.columncode_comptable);
                this.columndesignation = new DataColumn("designation", typeof(string), null, MappingType.Element);
                base.Columns.Add(this.columndesignation);
            }

            public charge_typeRow Newcharge_typeRow()
            {
                return (charge_typeRow)this.NewRow();
            }

            protected override DataRow NewRowFromBuilder(DataRowBuilder builder)
            {
                return new charge_typeRow(builder);
            }

            protected override Type GetRowType()
            {
                return typeof(charge_typeRow);
            }
        }

        [Serializable]
        public partial class agentDataTable : TypedTableBase<agentRow>
        {
            private DataColumn columnid;
            private DataColumn columnnom;

            public agentDataTable()
            {
                this.TableName = "agent";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }

            protected agentDataTable(SerializationInfo info, StreamingContext context)
                : base(info, context)
            {
                this.InitVars();
            }

            public DataColumn idColumn
            {
                get { return this.columnid; }
            }

            public DataColumn nomColumn
            {
                get { return this.columnnom; }
            }

            [Browsable(false)]
            public int Count
            {
                get { return this.Rows.Count; }
            }

            public agentRow this[int index]
            {
                get { return (agentRow)this.Rows[index]; }
            }

            public void AddagentRow(agentRow row)
            {
                this.Rows.Add(row);
            }

            public agentRow AddagentRow(int id, string nom)
            {
                agentRow rowagentRow = (agentRow)this.NewRow();
                rowagentRow.ItemArray = new object[] { id, nom };
                this.Rows.Add(rowagentRow);
                return rowagentRow;
            }

            public override DataTable Clone()
            {
                agentDataTable cln = (agentDataTable)base.Clone();
                cln.InitVars();
                return cln;
            }

            protected override DataTable CreateInstance()
            {
                return new agentDataTable();
            }

            internal void InitVars()
            {
                this.columnid = base.Columns["id"];
                this.columnnom = base.Columns["nom"];
            }

            private void InitClass()
            {
                this.columnid = new DataColumn("id", typeof(int), null, MappingType.Element);
                base.Columns.Add(this.columnid);
                this.columnnom = new DataColumn("nom", typeof(string), null, MappingType.Element);
                base.Columns.Add(this.columnnom);
            }

            public agentRow NewagentRow()
            {
                return (agentRow)this.NewRow();
            }

            protected override DataRow NewRowFromBuilder(DataRowBuilder builder)
            {
                return new agentRow(builder);
            }

            protected override Type GetRowType()
            {
                return typeof(agentRow);
            }
        }

        public partial class DeviseRow : DataRow
        {
            private DeviseDataTable tableDevise;

            internal DeviseRow(DataRowBuilder rb)
                : base(rb)
            {
                this.tableDevise = (DeviseDataTable)this.Table;
            }

            public string Devise
            {
                get
                {
                    try { return (string)this[this.tableDevise.DeviseColumn]; }
                    catch (InvalidCastException e) { throw new StrongTypingException("The value for column 'Devise' in table 'Devise' is DBNull.", e); }
                }
                set { this[this.tableDevise.DeviseColumn] = value; }
            }

            public bool IsDeviseNull() { return this.IsNull(this.tableDevise.DeviseColumn); }

            public void SetDeviseNull() { this[this.tableDevise.DeviseColumn] = Convert.DBNull; }

            public string Libelle
            {
                get
                {
                    try { return (string)this[this.tableDevise.LibelleColumn]; }
                    catch (InvalidCastException e) { throw new StrongTypingException("The value for column 'Libelle' in table 'Devise' is DBNull.", e); }
                }
                set { this[this.tableDevise.LibelleColumn] = value; }
            }

            public bool IsLibelleNull() { return this.IsNull(this.tableDevise.LibelleColumn); }

            public void SetLibelleNull() { this[this.tableDevise.LibelleColumn] = Convert.DBNull; }

            public decimal TauxChange
            {
                get
                {
                    try { return (decimal)this[this.tableDevise.TauxChangeColumn]; }
                    catch (InvalidCastException e) { throw new StrongTypingException("The value for column 'TauxChange' in table 'Devise' is DBNull.", e); }
                }
                set { this[this.tableDevise.TauxChangeColumn] = value; }
            }

            public bool IsTauxChangeNull() { return this.IsNull(this.tableDevise.TauxChangeColumn); }

            public void SetTauxChangeNull() { this[this.tableDevise.TauxChangeColumn] = Convert.DBNull; }

            public string Signe
            {
                get
                {
                    try { return (string)this[this.tableDevise.SigneColumn]; }
                    catch (InvalidCastException e) { throw new StrongTypingException("The value for column 'Signe' in table 'Devise' is DBNull.", e); }
                }
                set { this[this.tableDevise.SigneColumn] = value; }
            }

            public bool IsSigneNull() { return this.IsNull(this.tableDevise.SigneColumn); }

            public void SetSigneNull() { this[this.tableDevise.SigneColumn] = Convert.DBNull; }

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

            public string NumId
            {
                get
                {
                    try { return (string)this[this.tablePlanComptable.NumIdColumn]; }
                    catch (InvalidCastException e) { throw new StrongTypingException("The value for column 'NumId' in table 'PlanComptable' is DBNull.", e); }
                }
                set { this[this.tablePlanComptable.NumIdColumn] = value; }
            }

            public bool IsNumIdNull() { return this.IsNull(this.tablePlanComptable.NumIdColumn); }

            public void SetNumIdNull() { this[this.tablePlanComptable.NumIdColumn] = Convert.DBNull; }

            public bool Ancien
            {
                get
                {
                    try { return (bool)this[this.tablePlanComptable.AncienColumn]; }
                    catch (InvalidCastException e) { throw new StrongTypingException("The value for column 'Ancien' in table 'PlanComptable' is DBNull.", e); }
                }
                set { this[this.tablePlanComptable.AncienColumn] = value; }
            }

            public bool IsAncienNull() { return this.IsNull(this.tablePlanComptable.AncienColumn); }

            public void SetAncienNull() { this[this.tablePlanComptable.AncienColumn] = Convert.DBNull; }

        }

        public partial class deviseSolvetroRow : DataRow
        {
            private deviseSolvetroDataTable tabledeviseSolvetro;

            internal deviseSolvetroRow(DataRowBuilder rb)
                : base(rb)
            {
                this.tabledeviseSolvetro = (deviseSolvetroDataTable)this.Table;
            }

            public int id
            {
                get
                {
                    try { return (int)this[this.tabledeviseSolvetro.idColumn]; }
                    catch (InvalidCastException e) { throw new StrongTypingException("The value for column 'id' in table 'deviseSolvetro' is DBNull.", e); }
                }
                set { this[this.tabledeviseSolvetro.idColumn] = value; }
            }

            public bool IsidNull() { return this.IsNull(this.tabledeviseSolvetro.idColumn); }

            public void SetidNull() { this[this.tabledeviseSolvetro.idColumn] = Convert.DBNull; }

            public string devise
            {
                get
                {
                    try { return (string)this[this.tabledeviseSolvetro.deviseColumn]; }
                    catch (InvalidCastException e) { throw new StrongTypingException("The value for column 'devise' in table 'deviseSolvetro' is DBNull.", e); }
                }
                set { this[this.tabledeviseSolvetro.deviseColumn] = value; }
            }

            public bool IsdeviseNull() { return this.IsNull(this.tabledeviseSolvetro.deviseColumn); }

            public void SetdeviseNull() { this[this.tabledeviseSolvetro.deviseColumn] = Convert.DBNull; }

            public decimal cours_achat
            {
                get
                {
                    try { return (decimal)this[this.tabledeviseSolvetro.cours_achatColumn]; }
                    catch (InvalidCastException e) { throw new StrongTypingException("The value for column 'cours_achat' in table 'deviseSolvetro' is DBNull.", e); }
                }
                set { this[this.tabledeviseSolvetro.cours_achatColumn] = value; }
            }

            public bool Iscours_achatNull() { return this.IsNull(this.tabledeviseSolvetro.cours_achatColumn); }

            public void Setcours_achatNull() { this[this.tabledeviseSolvetro.cours_achatColumn] = Convert.DBNull; }

            public string signe
            {
                get
                {
                    try { return (string)this[this.tabledeviseSolvetro.signeColumn]; }
                    catch (InvalidCastException e) { throw new StrongTypingException("The value for column 'signe' in table 'deviseSolvetro' is DBNull.", e); }
                }
                set { this[this.tabledeviseSolvetro.signeColumn] = value; }
            }

            public bool IssigneNull() { return this.IsNull(this.tabledeviseSolvetro.signeColumn); }

            public void SetsigneNull() { this[this.tabledeviseSolvetro.signeColumn] = Convert.DBNull; }

        }

        public partial class clientRow : DataRow
        {
            private clientDataTable tableclient;

            internal clientRow(DataRowBuilder rb)
                : base(rb)
            {
                this.tableclient = (clientDataTable)this.Table;
            }

            public string code_comptable
            {
                get
                {
                    try { return (string)this[this.tableclient.code_comptableColumn]; }
                    catch (InvalidCastException e) { throw new StrongTypingException("The value for column 'code_comptable' in table 'client' is DBNull.", e); }
                }
                set { this[this.tableclient.code_comptableColumn] = value; }
            }

            public bool Iscode_comptableNull() { return this.IsNull(this.tableclient.code_comptableColumn); }

            public void Setcode_comptableNull() { this[this.tableclient.code_comptableColumn] = Convert.DBNull; }

            public string nom
            {
                get
                {
                    try { return (string)this[this.tableclient.nomColumn]; }
                    catch (InvalidCastException e) { throw new StrongTypingException("The value for column 'nom' in table 'client' is DBNull.", e); }
                }
                set { this[this.tableclient.nomColumn] = value; }
            }

            public bool IsnomNull() { return this.IsNull(this.tableclient.nomColumn); }

            public void SetnomNull() { this[this.tableclient.nomColumn] = Convert.DBNull; }

        }

        public partial class charge_typeRow : DataRow
        {
            private charge_typeDataTable tablecharge_type;

            internal charge_typeRow(DataRowBuilder rb)
                : base(rb)
            {
                this.tablecharge_type = (charge_typeDataTable)this.Table;
            }

            public string code_comptable
            {
                get
                {
                    try { return (string)this[this.tablecharge_type.code_comptableColumn]; }
                    catch (InvalidCastException e) { throw new StrongTypingException("The value for column 'code_comptable' in table 'charge_type' is DBNull.", e); }
                }
                set { this[this.tablecharge_type.code_comptableColumn] = value; }
            }

            public bool Iscode_comptableNull() { return this.IsNull(this.tablecharge_type.code_comptableColumn); }

            public void Setcode_comptableNull() { this[this.tablecharge_type.code_comptableColumn] = Convert.DBNull; }

            public string designation
            {
                get
                {
                    try { return (string)this[this.tablecharge_type.designationColumn]; }
                    catch (InvalidCastException e) { throw new StrongTypingException("The value for column 'designation' in table 'charge_type' is DBNull.", e); }
                }
                set { this[this.tablecharge_type.designationColumn] = value; }
            }

            public bool IsdesignationNull() { return this.IsNull(this.tablecharge_type.designationColumn); }

            public void SetdesignationNull() { this[this.tablecharge_type.designationColumn] = Convert.DBNull; }

        }

        public partial class agentRow : DataRow
        {
            private agentDataTable tableagent;

            internal agentRow(DataRowBuilder rb)
                : base(rb)
            {
                this.tableagent = (agentDataTable)this.Table;
            }

            public int id
            {
                get
                {
                    try { return (int)this[this.tableagent.idColumn]; }
                    catch (InvalidCastException e) { throw new StrongTypingException("The value for column 'id' in table 'agent' is DBNull.", e); }
                }
                set { this[this.tableagent.idColumn] = value; }
            }

            public bool IsidNull() { return this.IsNull(this.tableagent.idColumn); }

            public void SetidNull() { this[this.tableagent.idColumn] = Convert.DBNull; }

            public string nom
            {
                get
                {
                    try { return (string)this[this.tableagent.nomColumn]; }
                    catch (InvalidCastException e) { throw new StrongTypingException("The value for column 'nom' in table 'agent' is DBNull.", e); }
                }
                set { this[this.tableagent.nomColumn] = value; }
            }

            public bool IsnomNull() { return this.IsNull(this.tableagent.nomColumn); }

            public void SetnomNull() { this[this.tableagent.nomColumn] = Convert.DBNull; }

        }

    }
}

namespace ExcelC.DsSOLVETROTiersTableAdapters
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
            tableMapping.ColumnMappings.Add("NumId", "NumId");
            tableMapping.ColumnMappings.Add("Ancien", "Ancien");
            this._adapter.TableMappings.Add(tableMapping);
            this._adapter.DeleteCommand = new SqlCommand();
            this._adapter.DeleteCommand.Connection = this.Connection;
            this._adapter.DeleteCommand.CommandText = "DELETE FROM [PlanComptable] WHERE (Compte = @Original_Compte)";
            this._adapter.DeleteCommand.CommandType = CommandType.Text;
            this._adapter.DeleteCommand.Parameters.Add(new SqlParameter("@Original_Compte", SqlDbType.NVarChar, 0, ParameterDirection.Input, 0, 0, "Compte", DataRowVersion.Original, false, null, "", "", ""));
            this._adapter.InsertCommand = new SqlCommand();
            this._adapter.InsertCommand.Connection = this.Connection;
            this._adapter.InsertCommand.CommandText = "INSERT INTO [PlanComptable] ([Compte], [Intitule], [NumId]) VALUES (@Compte, @Intitule, @NumId);\r\nSELECT T.Compte, T.Intitule, T.NumId, CAST(1 AS bit) AS Ancien FROM PlanComptable T WHERE (T.Compte = @Compte)";
            this._adapter.InsertCommand.CommandType = CommandType.Text;
            this._adapter.InsertCommand.Parameters.Add(new SqlParameter("@Compte", SqlDbType.NVarChar, 0, ParameterDirection.Input, 0, 0, "Compte", DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.InsertCommand.Parameters.Add(new SqlParameter("@Intitule", SqlDbType.NVarChar, 0, ParameterDirection.Input, 0, 0, "Intitule", DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.InsertCommand.Parameters.Add(new SqlParameter("@NumId", SqlDbType.NVarChar, 0, ParameterDirection.Input, 0, 0, "NumId", DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.UpdateCommand = new SqlCommand();
            this._adapter.UpdateCommand.Connection = this.Connection;
            this._adapter.UpdateCommand.CommandText = "UPDATE [PlanComptable] SET [Compte] = @Compte, [Intitule] = @Intitule, [NumId] = @NumId WHERE (Compte = @Original_Compte)";
            this._adapter.UpdateCommand.CommandType = CommandType.Text;
            this._adapter.UpdateCommand.Parameters.Add(new SqlParameter("@Compte", SqlDbType.NVarChar, 0, ParameterDirection.Input, 0, 0, "Compte", DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.UpdateCommand.Parameters.Add(new SqlParameter("@Intitule", SqlDbType.NVarChar, 0, ParameterDirection.Input, 0, 0, "Intitule", DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.UpdateCommand.Parameters.Add(new SqlParameter("@NumId", SqlDbType.NVarChar, 0, ParameterDirection.Input, 0, 0, "NumId", DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.UpdateCommand.Parameters.Add(new SqlParameter("@Original_Compte", SqlDbType.NVarChar, 0, ParameterDirection.Input, 0, 0, "Compte", DataRowVersion.Original, false, null, "", "", ""));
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
            this._commandCollection[0].CommandText = "SELECT T.Compte, T.Intitule, T.NumId, CAST(1 AS bit) AS Ancien FROM PlanComptable T";
            this._commandCollection[0].CommandType = CommandType.Text;
        }

        [DataObjectMethod(DataObjectMethodType.Fill, false)]
        public virtual int Fill(DsSOLVETROTiers.PlanComptableDataTable dataTable)
        {
            this.Adapter.SelectCommand = this.CommandCollection[0];

            if (this.ClearBeforeFill)
                dataTable.Clear();
            return this.Adapter.Fill(dataTable);
        }

        [DataObjectMethod(DataObjectMethodType.Select, true)]
        public virtual DsSOLVETROTiers.PlanComptableDataTable GetData()
        {
            this.Adapter.SelectCommand = this.CommandCollection[0];

            DsSOLVETROTiers.PlanComptableDataTable dataTable = new DsSOLVETROTiers.PlanComptableDataTable();
            this.Adapter.Fill(dataTable);
            return dataTable;
        }

        public virtual int Update(DsSOLVETROTiers.PlanComptableDataTable dataTable)
        {
            return this.Adapter.Update(dataTable);
        }

        public virtual int Update(DsSOLVETROTiers dataSet)
        {
            return this.Adapter.Update(dataSet, "PlanComptable");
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
    public partial class clientTableAdapter : Component
    {
        private MySql.Data.MySqlClient.MySqlDataAdapter _adapter;
        private MySql.Data.MySqlClient.MySqlConnection _connection;
        private MySql.Data.MySqlClient.MySqlTransaction _transaction;
        private MySql.Data.MySqlClient.MySqlCommand[] _commandCollection;
        private bool _clearBeforeFill;

        public clientTableAdapter()
        {
            this.ClearBeforeFill = true;
        }

        protected internal MySql.Data.MySqlClient.MySqlDataAdapter Adapter
        {
            get
            {
                if (this._adapter == null)
                    this.InitAdapter();
                return this._adapter;
            }
        }

        internal MySql.Data.MySqlClient.MySqlConnection Connection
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
                foreach (MySql.Data.MySqlClient.MySqlCommand command in this.CommandCollection)
                {
                    if (command != null)
                        command.Connection = value;
                }
            }
        }

        internal MySql.Data.MySqlClient.MySqlTransaction Transaction
        {
            get { return this._transaction; }
            set
            {
                this._transaction = value;
                foreach (MySql.Data.MySqlClient.MySqlCommand command in this.CommandCollection)
                    command.Transaction = value;
                if (this.Adapter.InsertCommand != null)
                    this.Adapter.InsertCommand.Transaction = value;
                if (this.Adapter.DeleteCommand != null)
                    this.Adapter.DeleteCommand.Transaction = value;
                if (this.Adapter.UpdateCommand != null)
                    this.Adapter.UpdateCommand.Transaction = value;
            }
        }

        protected MySql.Data.MySqlClient.MySqlCommand[] CommandCollection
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
            this._adapter = new MySql.Data.MySqlClient.MySqlDataAdapter();
            DataTableMapping tableMapping = new DataTableMapping();
            tableMapping.SourceTable = "Table";
            tableMapping.DataSetTable = "client";
            tableMapping.ColumnMappings.Add("code_comptable", "code_comptable");
            tableMapping.ColumnMappings.Add("nom", "nom");
            this._adapter.TableMappings.Add(tableMapping);
        }

        private void InitConnection()
        {
            this._connection = new MySql.Data.MySqlClient.MySqlConnection();
        }

        private void InitCommandCollection()
        {
            this._commandCollection = new MySql.Data.MySqlClient.MySqlCommand[1];
            this._commandCollection[0] = new MySql.Data.MySqlClient.MySqlCommand();
            this._commandCollection[0].Connection = this.Connection;
            this._commandCollection[0].CommandText = "SELECT T.code_comptable AS code_comptable, T.nom AS nom FROM client T";
            this._commandCollection[0].CommandType = CommandType.Text;
        }

        [DataObjectMethod(DataObjectMethodType.Fill, false)]
        public virtual int Fill(DsSOLVETROTiers.clientDataTable dataTable)
        {
            this.Adapter.SelectCommand = this.CommandCollection[0];

            if (this.ClearBeforeFill)
                dataTable.Clear();
            return this.Adapter.Fill(dataTable);
        }

        [DataObjectMethod(DataObjectMethodType.Select, true)]
        public virtual DsSOLVETROTiers.clientDataTable GetData()
        {
            this.Adapter.SelectCommand = this.CommandCollection[0];

            DsSOLVETROTiers.clientDataTable dataTable = new DsSOLVETROTiers.clientDataTable();
            this.Adapter.Fill(dataTable);
            return dataTable;
        }

    }

    [DesignerCategory("code")]
    [ToolboxItem(true)]
    [DataObject(true)]
    [Designer("Microsoft.VSDesigner.DataSource.Design.TableAdapterDesigner, Microsoft.VSDesigner, Version=10.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
    [System.ComponentModel.Design.HelpKeyword("vs.data.TableAdapter")]
    public partial class charge_typeTableAdapter : Component
    {
        private MySql.Data.MySqlClient.MySqlDataAdapter _adapter;
        private MySql.Data.MySqlClient.MySqlConnection _connection;
        private MySql.Data.MySqlClient.MySqlTransaction _transaction;
        private MySql.Data.MySqlClient.MySqlCommand[] _commandCollection;
        private bool _clearBeforeFill;

        public charge_typeTableAdapter()
        {
            this.ClearBeforeFill = true;
        }

        protected internal MySql.Data.MySqlClient.MySqlDataAdapter Adapter
        {
            get
            {
                if (this._adapter == null)
                    this.InitAdapter();
                return this._adapter;
            }
        }

        internal MySql.Data.MySqlClient.MySqlConnection Connection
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
                foreach (MySql.Data.MySqlClient.MySqlCommand command in this.CommandCollection)
                {
                    if (command != null)
                        command.Connection = value;
                }
            }
        }

        internal MySql.Data.MySqlClient.MySqlTransaction Transaction
        {
            get { return this._transaction; }
            set
            {
                this._transaction = value;
                foreach (MySql.Data.MySqlClient.MySqlCommand command in this.CommandCollection)
                    command.Transaction = value;
                if (this.Adapter.InsertCommand != null)
                    this.Adapter.InsertCommand.Transaction = value;
                if (this.Adapter.DeleteCommand != null)
                    this.Adapter.DeleteCommand.Transaction = value;
                if (this.Adapter.UpdateCommand != null)
                    this.Adapter.UpdateCommand.Transaction = value;
            }
        }

        protected MySql.Data.MySqlClient.MySqlCommand[] CommandCollection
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
            this._adapter = new MySql.Data.MySqlClient.MySqlDataAdapter();
            DataTableMapping tableMapping = new DataTableMapping();
            tableMapping.SourceTable = "Table";
            tableMapping.DataSetTable = "charge_type";
            tableMapping.ColumnMappings.Add("code_comptable", "code_comptable");
            tableMapping.ColumnMappings.Add("designation", "designation");
            this._adapter.TableMappings.Add(tableMapping);
        }

        private void InitConnection()
        {
            this._connection = new MySql.Data.MySqlClient.MySqlConnection();
        }

        private void InitCommandCollection()
        {
            this._commandCollection = new MySql.Data.MySqlClient.MySqlCommand[1];
            this._commandCollection[0] = new MySql.Data.MySqlClient.MySqlCommand();
            this._commandCollection[0].Connection = this.Connection;
            this._commandCollection[0].CommandText = "SELECT T.code_comptable AS code_comptable, T.designation AS designation FROM charge_type T";
            this._commandCollection[0].CommandType = CommandType.Text;
        }

        [DataObjectMethod(DataObjectMethodType.Fill, false)]
        public virtual int Fill(DsSOLVETROTiers.charge_typeDataTable dataTable)
        {
            this.Adapter.SelectCommand = this.CommandCollection[0];

            if (this.ClearBeforeFill)
                dataTable.Clear();
            return this.Adapter.Fill(dataTable);
        }

        [DataObjectMethod(DataObjectMethodType.Select, true)]
        public virtual DsSOLVETROTiers.charge_typeDataTable GetData()
        {
            this.Adapter.SelectCommand = this.CommandCollection[0];

            DsSOLVETROTiers.charge_typeDataTable dataTable = new DsSOLVETROTiers.charge_typeDataTable();
            this.Adapter.Fill(dataTable);
            return dataTable;
        }

    }

    [DesignerCategory("code")]
    [ToolboxItem(true)]
    [DataObject(true)]
    [Designer("Microsoft.VSDesigner.DataSource.Design.TableAdapterDesigner, Microsoft.VSDesigner, Version=10.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
    [System.ComponentModel.Design.HelpKeyword("vs.data.TableAdapter")]
    public partial class agentTableAdapter : Component
    {
        private MySql.Data.MySqlClient.MySqlDataAdapter _adapter;
        private MySql.Data.MySqlClient.MySqlConnection _connection;
        private MySql.Data.MySqlClient.MySqlTransaction _transaction;
        private MySql.Data.MySqlClient.MySqlCommand[] _commandCollection;
        private bool _clearBeforeFill;

        public agentTableAdapter()
        {
            this.ClearBeforeFill = true;
        }

        protected internal MySql.Data.MySqlClient.MySqlDataAdapter Adapter
        {
            get
            {
                if (this._adapter == null)
                    this.InitAdapter();
                return this._adapter;
            }
        }

        internal MySql.Data.MySqlClient.MySqlConnection Connection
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
                foreach (MySql.Data.MySqlClient.MySqlCommand command in this.CommandCollection)
                {
                    if (command != null)
                        command.Connection = value;
                }
            }
        }

        internal MySql.Data.MySqlClient.MySqlTransaction Transaction
        {
            get { return this._transaction; }
            set
            {
                this._transaction = value;
                foreach (MySql.Data.MySqlClient.MySqlCommand command in this.CommandCollection)
                    command.Transaction = value;
                if (this.Adapter.InsertCommand != null)
                    this.Adapter.InsertCommand.Transaction = value;
                if (this.Adapter.DeleteCommand != null)
                    this.Adapter.DeleteCommand.Transaction = value;
                if (this.Adapter.UpdateCommand != null)
                    this.Adapter.UpdateCommand.Transaction = value;
            }
        }

        protected MySql.Data.MySqlClient.MySqlCommand[] CommandCollection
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
            this._adapter = new MySql.Data.MySqlClient.MySqlDataAdapter();
            DataTableMapping tableMapping = new DataTableMapping();
            tableMapping.SourceTable = "Table";
            tableMapping.DataSetTable = "agent";
            tableMapping.ColumnMappings.Add("id", "id");
            tableMapping.ColumnMappings.Add("nom", "nom");
            this._adapter.TableMappings.Add(tableMapping);
        }

        private void InitConnection()
        {
            this._connection = new MySql.Data.MySqlClient.MySqlConnection();
        }

        private void InitCommandCollection()
        {
            this._commandCollection = new MySql.Data.MySqlClient.MySqlCommand[1];
            this._commandCollection[0] = new MySql.Data.MySqlClient.MySqlCommand();
            this._commandCollection[0].Connection = this.Connection;
            this._commandCollection[0].CommandText = "SELECT T.id AS id, T.nom AS nom FROM agent T";
            this._commandCollection[0].CommandType = CommandType.Text;
        }

        [DataObjectMethod(DataObjectMethodType.Fill, false)]
        public virtual int Fill(DsSOLVETROTiers.agentDataTable dataTable)
        {
            this.Adapter.SelectCommand = this.CommandCollection[0];

            if (this.ClearBeforeFill)
                dataTable.Clear();
            return this.Adapter.Fill(dataTable);
        }

        [DataObjectMethod(DataObjectMethodType.Select, true)]
        public virtual DsSOLVETROTiers.agentDataTable GetData()
        {
            this.Adapter.SelectCommand = this.CommandCollection[0];

            DsSOLVETROTiers.agentDataTable dataTable = new DsSOLVETROTiers.agentDataTable();
            this.Adapter.Fill(dataTable);
            return dataTable;
        }

    }

    [DesignerCategory("code")]
    [ToolboxItem(true)]
    [DataObject(true)]
    [Designer("Microsoft.VSDesigner.DataSource.Design.TableAdapterDesigner, Microsoft.VSDesigner, Version=10.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
    [System.ComponentModel.Design.HelpKeyword("vs.data.TableAdapter")]
    public partial class deviseSolvetroTableAdapter : Component
    {
        private MySql.Data.MySqlClient.MySqlDataAdapter _adapter;
        private MySql.Data.MySqlClient.MySqlConnection _connection;
        private MySql.Data.MySqlClient.MySqlTransaction _transaction;
        private MySql.Data.MySqlClient.MySqlCommand[] _commandCollection;
        private bool _clearBeforeFill;

        public deviseSolvetroTableAdapter()
        {
            this.ClearBeforeFill = true;
        }

        protected internal MySql.Data.MySqlClient.MySqlDataAdapter Adapter
        {
            get
            {
                if (this._adapter == null)
                    this.InitAdapter();
                return this._adapter;
            }
        }

        internal MySql.Data.MySqlClient.MySqlConnection Connection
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
                foreach (MySql.Data.MySqlClient.MySqlCommand command in this.CommandCollection)
                {
                    if (command != null)
                        command.Connection = value;
                }
            }
        }

        internal MySql.Data.MySqlClient.MySqlTransaction Transaction
        {
            get { return this._transaction; }
            set
            {
                this._transaction = value;
                foreach (MySql.Data.MySqlClient.MySqlCommand command in this.CommandCollection)
                    command.Transaction = value;
                if (this.Adapter.InsertCommand != null)
                    this.Adapter.InsertCommand.Transaction = value;
                if (this.Adapter.DeleteCommand != null)
                    this.Adapter.DeleteCommand.Transaction = value;
                if (this.Adapter.UpdateCommand != null)
                    this.Adapter.UpdateCommand.Transaction = value;
            }
        }

        protected MySql.Data.MySqlClient.MySqlCommand[] CommandCollection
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
            this._adapter = new MySql.Data.MySqlClient.MySqlDataAdapter();
            DataTableMapping tableMapping = new DataTableMapping();
            tableMapping.SourceTable = "Table";
            tableMapping.DataSetTable = "deviseSolvetro";
            tableMapping.ColumnMappings.Add("id", "id");
            tableMapping.ColumnMappings.Add("devise", "devise");
            tableMapping.ColumnMappings.Add("cours_achat", "cours_achat");
            tableMapping.ColumnMappings.Add("signe", "signe");
            this._adapter.TableMappings.Add(tableMapping);
        }

        private void InitConnection()
        {
            this._connection = new MySql.Data.MySqlClient.MySqlConnection();
        }

        private void InitCommandCollection()
        {
            this._commandCollection = new MySql.Data.MySqlClient.MySqlCommand[1];
            this._commandCollection[0] = new MySql.Data.MySqlClient.MySqlCommand();
            this._commandCollection[0].Connection = this.Connection;
            this._commandCollection[0].CommandText = "SELECT T.id AS id, T.devise AS devise, T.cours_achat AS cours_achat, T.signe AS signe FROM devise T";
            this._commandCollection[0].CommandType = CommandType.Text;
        }

        [DataObjectMethod(DataObjectMethodType.Fill, false)]
        public virtual int Fill(DsSOLVETROTiers.deviseSolvetroDataTable dataTable)
        {
            this.Adapter.SelectCommand = this.CommandCollection[0];

            if (this.ClearBeforeFill)
                dataTable.Clear();
            return this.Adapter.Fill(dataTable);
        }

        [DataObjectMethod(DataObjectMethodType.Select, true)]
        public virtual DsSOLVETROTiers.deviseSolvetroDataTable GetData()
        {
            this.Adapter.SelectCommand = this.CommandCollection[0];

            DsSOLVETROTiers.deviseSolvetroDataTable dataTable = new DsSOLVETROTiers.deviseSolvetroDataTable();
            this.Adapter.Fill(dataTable);
            return dataTable;
        }

    }

    [DesignerCategory("code")]
    [ToolboxItem(true)]
    [DataObject(true)]
    [Designer("Microsoft.VSDesigner.DataSource.Design.TableAdapterDesigner, Microsoft.VSDesigner, Version=10.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
    [System.ComponentModel.Design.HelpKeyword("vs.data.TableAdapter")]
    public partial class DeviseTableAdapter : Component
    {
        private SqlDataAdapter _adapter;
        private SqlConnection _connection;
        private SqlCommand[] _commandCollection;
        private bool _clearBeforeFill;

        public DeviseTableAdapter()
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
            tableMapping.DataSetTable = "Devise";
            tableMapping.ColumnMappings.Add("Devise", "Devise");
            tableMapping.ColumnMappings.Add("Libelle", "Libelle");
            tableMapping.ColumnMappings.Add("TauxChange", "TauxChange");
            tableMapping.ColumnMappings.Add("Signe", "Signe");
            this._adapter.TableMappings.Add(tableMapping);
            this._adapter.DeleteCommand = new SqlCommand();
            this._adapter.DeleteCommand.Connection = this.Connection;
            this._adapter.DeleteCommand.CommandText = "DELETE FROM [Devise] WHERE (Devise = @Original_Devise)";
            this._adapter.DeleteCommand.CommandType = CommandType.Text;
            this._adapter.DeleteCommand.Parameters.Add(new SqlParameter("@Original_Devise", SqlDbType.NVarChar, 0, ParameterDirection.Input, 0, 0, "Devise", DataRowVersion.Original, false, null, "", "", ""));
            this._adapter.InsertCommand = new SqlCommand();
            this._adapter.InsertCommand.Connection = this.Connection;
            this._adapter.InsertCommand.CommandText = "INSERT INTO [Devise] ([Devise], [Libelle], [TauxChange], [Signe]) VALUES (@Devise, @Libelle, @TauxChange, @Signe);\r\nSELECT T.Devise, T.Libelle, T.TauxChange, T.Signe FROM Devise T WHERE (T.Devise = @Devise)";
            this._adapter.InsertCommand.CommandType = CommandType.Text;
            this._adapter.InsertCommand.Parameters.Add(new SqlParameter("@Devise", SqlDbType.NVarChar, 0, ParameterDirection.Input, 0, 0, "Devise", DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.InsertCommand.Parameters.Add(new SqlParameter("@Libelle", SqlDbType.NVarChar, 0, ParameterDirection.Input, 0, 0, "Libelle", DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.InsertCommand.Parameters.Add(new SqlParameter("@TauxChange", SqlDbType.Decimal, 0, ParameterDirection.Input, 0, 0, "TauxChange", DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.InsertCommand.Parameters.Add(new SqlParameter("@Signe", SqlDbType.NVarChar, 0, ParameterDirection.Input, 0, 0, "Signe", DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.UpdateCommand = new SqlCommand();
            this._adapter.UpdateCommand.Connection = this.Connection;
            this._adapter.UpdateCommand.CommandText = "UPDATE [Devise] SET [Devise] = @Devise, [Libelle] = @Libelle, [TauxChange] = @TauxChange, [Signe] = @Signe WHERE (Devise = @Original_Devise)";
            this._adapter.UpdateCommand.CommandType = CommandType.Text;
            this._adapter.UpdateCommand.Parameters.Add(new SqlParameter("@Devise", SqlDbType.NVarChar, 0, ParameterDirection.Input, 0, 0, "Devise", DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.UpdateCommand.Parameters.Add(new SqlParameter("@Libelle", SqlDbType.NVarChar, 0, ParameterDirection.Input, 0, 0, "Libelle", DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.UpdateCommand.Parameters.Add(new SqlParameter("@TauxChange", SqlDbType.Decimal, 0, ParameterDirection.Input, 0, 0, "TauxChange", DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.UpdateCommand.Parameters.Add(new SqlParameter("@Signe", SqlDbType.NVarChar, 0, ParameterDirection.Input, 0, 0, "Signe", DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.UpdateCommand.Parameters.Add(new SqlParameter("@Original_Devise", SqlDbType.NVarChar, 0, ParameterDirection.Input, 0, 0, "Devise", DataRowVersion.Original, false, null, "", "", ""));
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
            this._commandCollection[0].CommandText = "SELECT T.Devise, T.Libelle, T.TauxChange, T.Signe FROM Devise T";
            this._commandCollection[0].CommandType = CommandType.Text;
        }

        [DataObjectMethod(DataObjectMethodType.Fill, false)]
        public virtual int Fill(DsSOLVETROTiers.DeviseDataTable dataTable)
        {
            this.Adapter.SelectCommand = this.CommandCollection[0];

            if (this.ClearBeforeFill)
                dataTable.Clear();
            return this.Adapter.Fill(dataTable);
        }

        [DataObjectMethod(DataObjectMethodType.Select, true)]
        public virtual DsSOLVETROTiers.DeviseDataTable GetData()
        {
            this.Adapter.SelectCommand = this.CommandCollection[0];

            DsSOLVETROTiers.DeviseDataTable dataTable = new DsSOLVETROTiers.DeviseDataTable();
            this.Adapter.Fill(dataTable);
            return dataTable;
        }

        public virtual int Update(DsSOLVETROTiers.DeviseDataTable dataTable)
        {
            return this.Adapter.Update(dataTable);
        }

        public virtual int Update(DsSOLVETROTiers dataSet)
        {
            return this.Adapter.Update(dataSet, "Devise");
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
