namespace Gestion
{
    using System;
    using System.Collections;
    using System.ComponentModel;
    using System.Data;
    using System.IO;
    using System.Runtime.Serialization;
    using System.Xml;
    using System.Xml.Schema;

    [Serializable]
    [DesignerCategory("code")]
    [ToolboxItem(true)]
    [System.Xml.Serialization.XmlSchemaProvider("GetTypedDataSetSchema")]
    [System.Xml.Serialization.XmlRoot("DsEap")]
    [System.ComponentModel.Design.HelpKeyword("vs.data.DataSet")]
    public class DsEap : DataSet
    {
        private JournalDataTable tableJournal;
        private PlanComptableDataTable tablePlanComptable;
        private EModeleEAPDataTable tableEModeleEAP;
        private CompteBancaireDataTable tableCompteBancaire;
        private SchemaSerializationMode _schemaSerializationMode = SchemaSerializationMode.IncludeSchema;

        public DsEap()
        {
            this.BeginInit();
            this.InitClass();
            CollectionChangeEventHandler schemaChangedHandler = new CollectionChangeEventHandler(this.SchemaChanged);
            base.Tables.CollectionChanged += schemaChangedHandler;
            base.Relations.CollectionChanged += schemaChangedHandler;
            this.EndInit();
        }

        protected DsEap(SerializationInfo info, StreamingContext context)
            : base(info, context, false)
        {
            if (this.IsBinarySerialized(info, context))
            {
                this.InitVars(false);
                CollectionChangeEventHandler schemaChangedHandler1 = new CollectionChangeEventHandler(this.SchemaChanged);
                this.Tables.CollectionChanged += schemaChangedHandler1;
                this.Relations.CollectionChanged += schemaChangedHandler1;
                return;
            }
            string strSchema = (string)info.GetValue("XmlSchema", typeof(string));
            if (this.DetermineSchemaSerializationMode(info, context) == SchemaSerializationMode.IncludeSchema)
            {
                DataSet ds = new DataSet();
                ds.ReadXmlSchema(new XmlTextReader(new StringReader(strSchema)));
                if (ds.Tables["Journal"] != null)
                    base.Tables.Add(new JournalDataTable(ds.Tables["Journal"]));
                if (ds.Tables["PlanComptable"] != null)
                    base.Tables.Add(new PlanComptableDataTable(ds.Tables["PlanComptable"]));
                if (ds.Tables["EModeleEAP"] != null)
                    base.Tables.Add(new EModeleEAPDataTable(ds.Tables["EModeleEAP"]));
                if (ds.Tables["CompteBancaire"] != null)
                    base.Tables.Add(new CompteBancaireDataTable(ds.Tables["CompteBancaire"]));
                this.DataSetName = ds.DataSetName;
                this.Prefix = ds.Prefix;
                this.Namespace = ds.Namespace;
                this.Locale = ds.Locale;
                this.CaseSensitive = ds.CaseSensitive;
                this.EnforceConstraints = ds.EnforceConstraints;
                this.Merge(ds, false, MissingSchemaAction.Add);
                this.InitVars();
            }
            else
            {
                this.ReadXmlSchema(new XmlTextReader(new StringReader(strSchema)));
            }
            this.GetSerializationData(info, context);
            CollectionChangeEventHandler schemaChangedHandler = new CollectionChangeEventHandler(this.SchemaChanged);
            base.Tables.CollectionChanged += schemaChangedHandler;
            this.Relations.CollectionChanged += schemaChangedHandler;
        }

        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Content)]
        public JournalDataTable Journal
        {
            get { return this.tableJournal; }
        }

        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Content)]
        public PlanComptableDataTable PlanComptable
        {
            get { return this.tablePlanComptable; }
        }

        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Content)]
        public EModeleEAPDataTable EModeleEAP
        {
            get { return this.tableEModeleEAP; }
        }

        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Content)]
        public CompteBancaireDataTable CompteBancaire
        {
            get { return this.tableCompteBancaire; }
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
            DsEap cln = (DsEap)base.Clone();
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

        protected override void ReadXmlSerializable(XmlReader reader)
        {
            if (this.DetermineSchemaSerializationMode(reader) == SchemaSerializationMode.IncludeSchema)
            {
                this.Reset();
                DataSet ds = new DataSet();
                ds.ReadXml(reader);
                if (ds.Tables["Journal"] != null)
                    base.Tables.Add(new JournalDataTable(ds.Tables["Journal"]));
                if (ds.Tables["PlanComptable"] != null)
                    base.Tables.Add(new PlanComptableDataTable(ds.Tables["PlanComptable"]));
                if (ds.Tables["EModeleEAP"] != null)
                    base.Tables.Add(new EModeleEAPDataTable(ds.Tables["EModeleEAP"]));
                if (ds.Tables["CompteBancaire"] != null)
                    base.Tables.Add(new CompteBancaireDataTable(ds.Tables["CompteBancaire"]));
                this.DataSetName = ds.DataSetName;
                this.Prefix = ds.Prefix;
                this.Namespace = ds.Namespace;
                this.Locale = ds.Locale;
                this.CaseSensitive = ds.CaseSensitive;
                this.EnforceConstraints = ds.EnforceConstraints;
                this.Merge(ds, false, MissingSchemaAction.Add);
                this.InitVars();
            }
            else
            {
                this.ReadXml(reader);
                this.InitVars();
            }
        }

        protected override XmlSchema GetSchemaSerializable()
        {
            MemoryStream stream = new MemoryStream();
            this.WriteXmlSchema(new XmlTextWriter(stream, null));
            stream.Position = 0;
            return XmlSchema.Read(new XmlTextReader(stream), null);
        }

        internal void InitVars()
        {
            this.InitVars(true);
        }

        internal void InitVars(bool initTable)
        {
            this.tableJournal = (JournalDataTable)base.Tables["Journal"];
            if (initTable && this.tableJournal != null)
                this.tableJournal.InitVars();
            this.tablePlanComptable = (PlanComptableDataTable)base.Tables["PlanComptable"];
            if (initTable && this.tablePlanComptable != null)
                this.tablePlanComptable.InitVars();
            this.tableEModeleEAP = (EModeleEAPDataTable)base.Tables["EModeleEAP"];
            if (initTable && this.tableEModeleEAP != null)
                this.tableEModeleEAP.InitVars();
            this.tableCompteBancaire = (CompteBancaireDataTable)base.Tables["CompteBancaire"];
            if (initTable && this.tableCompteBancaire != null)
                this.tableCompteBancaire.InitVars();
        }

        private void InitClass()
        {
            this.DataSetName = "DsEap";
            this.Prefix = "";
            this.Namespace = "http://tempuri.org/CG0001DataSet.xsd";
            this.EnforceConstraints = true;
            this.SchemaSerializationMode = SchemaSerializationMode.IncludeSchema;
            this.tableJournal = new JournalDataTable();
            base.Tables.Add(this.tableJournal);
            this.tablePlanComptable = new PlanComptableDataTable();
            base.Tables.Add(this.tablePlanComptable);
            this.tableEModeleEAP = new EModeleEAPDataTable();
            base.Tables.Add(this.tableEModeleEAP);
            this.tableCompteBancaire = new CompteBancaireDataTable();
            base.Tables.Add(this.tableCompteBancaire);
        }

        private bool ShouldSerializeJournal()
        {
            return false;
        }

        private bool ShouldSerializePlanComptable()
        {
            return false;
        }

        private bool ShouldSerializeEModeleEAP()
        {
            return false;
        }

        private bool ShouldSerializeCompteBancaire()
        {
            return false;
        }

        private void SchemaChanged(object sender, CollectionChangeEventArgs e)
        {
            if (e.Action == CollectionChangeAction.Remove)
                this.InitVars();
        }

        public static XmlSchemaComplexType GetTypedDataSetSchema(XmlSchemaSet xs)
        {
            DsEap ds = new DsEap();
            XmlSchemaComplexType type = new XmlSchemaComplexType();
            XmlSchemaSequence sequence = new XmlSchemaSequence();
            XmlSchemaAny any = new XmlSchemaAny();
            any.Namespace = ds.Namespace;
            sequence.Items.Add(any);
            type.Particle = sequence;
            XmlSchema dsSchema = ds.GetSchemaSerializable();
            if (xs.Contains(dsSchema.TargetNamespace))
            {
                MemoryStream s1 = new MemoryStream();
                MemoryStream s2 = new MemoryStream();
                try
                {
                    XmlSchema schema = null;
                    dsSchema.Write(s1);
                    for (IEnumerator schemas = xs.Schemas(dsSchema.TargetNamespace).GetEnumerator(); schemas.MoveNext(); )
                    {
                        schema = (XmlSchema)schemas.Current;
                        s2.SetLength(0);
                        schema.Write(s2);
                        if (s1.Length == s2.Length)
                        {
                            s1.Position = 0;
                            s2.Position = 0;
                            for (; (s1.Position != s1.Length) && (s1.ReadByte() == s2.ReadByte()); )
                            {
                            }
                            if (s1.Position == s1.Length)
                                return type;
                        }
                    }
                }
                finally
                {
                    if (s1 != null)
                        s1.Close();
                    if (s2 != null)
                        s2.Close();
                }
            }
            xs.Add(dsSchema);
            return type;
        }

        public delegate void JournalRowChangeEventHandler(object sender, JournalRowChangeEvent e);

        public delegate void PlanComptableRowChangeEventHandler(object sender, PlanComptableRowChangeEvent e);

        public delegate void EModeleEAPRowChangeEventHandler(object sender, EModeleEAPRowChangeEvent e);

        public delegate void CompteBancaireRowChangeEventHandler(object sender, CompteBancaireRowChangeEvent e);

        [Serializable]
        [System.Xml.Serialization.XmlSchemaProvider("GetTypedTableSchema")]
        public class JournalDataTable : TypedTableBase<JournalRow>
        {
            private DataColumn columnJournal;
            private DataColumn columnLibelle;
            private DataColumn columnTypeJournal;

            public JournalDataTable()
            {
                this.TableName = "Journal";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }

            internal JournalDataTable(DataTable table)
            {
                this.TableName = table.TableName;
                if (table.CaseSensitive != table.DataSet.CaseSensitive)
                    this.CaseSensitive = table.CaseSensitive;
                if (table.Locale.ToString() != table.DataSet.Locale.ToString())
                    this.Locale = table.Locale;
                if (table.Namespace != table.DataSet.Namespace)
                    this.Namespace = table.Namespace;
                this.Prefix = table.Prefix;
                this.MinimumCapacity = table.MinimumCapacity;
            }

            protected JournalDataTable(SerializationInfo info, StreamingContext context)
                : base(info, context)
            {
                this.InitVars();
            }

            public DataColumn JournalColumn
            {
                get { return this.columnJournal; }
            }

            public DataColumn LibelleColumn
            {
                get { return this.columnLibelle; }
            }

            public DataColumn TypeJournalColumn
            {
                get { return this.columnTypeJournal; }
            }

            [Browsable(false)]
            public int Count
            {
                get { return this.Rows.Count; }
            }

            public JournalRow this[int index]
            {
                get { return (JournalRow)this.Rows[index]; }
            }

            public event JournalRowChangeEventHandler JournalRowChanging;

            public event JournalRowChangeEventHandler JournalRowChanged;

            public event JournalRowChangeEventHandler JournalRowDeleting;

            public event JournalRowChangeEventHandler JournalRowDeleted;

            public void AddJournalRow(JournalRow row)
            {
                this.Rows.Add(row);
            }

            public JournalRow AddJournalRow(string Journal, string Libelle, short TypeJournal)
            {
                JournalRow rowJournalRow = (JournalRow)this.NewRow();
                object[] columnValuesArray = new object[] { Journal, Libelle, TypeJournal };
                rowJournalRow.ItemArray = columnValuesArray;
                this.Rows.Add(rowJournalRow);
                return rowJournalRow;
            }

            public JournalRow FindByJournal(string Journal)
            {
                return (JournalRow)this.Rows.Find(new object[] { Journal });
            }

            public override DataTable Clone()
            {
                JournalDataTable cln = (JournalDataTable)base.Clone();
                cln.InitVars();
                return cln;
            }

            protected override DataTable CreateInstance()
            {
                return new JournalDataTable();
            }

            internal void InitVars()
            {
                this.columnJournal = base.Columns["Journal"];
                this.columnLibelle = base.Columns["Libelle"];
                this.columnTypeJournal = base.Columns["TypeJournal"];
            }

            private void InitClass()
            {
                this.columnJournal = new DataColumn("Journal", typeof(string), null, MappingType.Element);
                base.Columns.Add(this.columnJournal);
                this.columnLibelle = new DataColumn("Libelle", typeof(string), null, MappingType.Element);
                base.Columns.Add(this.columnLibelle);
                this.columnTypeJournal = new DataColumn("TypeJournal", typeof(short), null, MappingType.Element);
                base.Columns.Add(this.columnTypeJournal);
                this.Constraints.Add(new UniqueConstraint("Constraint1", new DataColumn[] { this.columnJournal }, true));
                this.columnJournal.AllowDBNull = false;
                this.columnJournal.Unique = true;
                this.columnJournal.MaxLength = 4;
                this.columnLibelle.AllowDBNull = false;
                this.columnLibelle.MaxLength = 60;
            }

            public JournalRow NewJournalRow()
            {
                return (JournalRow)this.NewRow();
            }

            protected override DataRow NewRowFromBuilder(DataRowBuilder builder)
            {
                return new JournalRow(builder);
            }

            protected override Type GetRowType()
            {
                return typeof(JournalRow);
            }

            protected override void OnRowChanged(DataRowChangeEventArgs e)
            {
                base.OnRowChanged(e);
                if (this.JournalRowChanged != null)
                    this.JournalRowChanged(this, new JournalRowChangeEvent((JournalRow)e.Row, e.Action));
            }

            protected override void OnRowChanging(DataRowChangeEventArgs e)
            {
                base.OnRowChanging(e);
                if (this.JournalRowChanging != null)
                    this.JournalRowChanging(this, new JournalRowChangeEvent((JournalRow)e.Row, e.Action));
            }

            protected override void OnRowDeleted(DataRowChangeEventArgs e)
            {
                base.OnRowDeleted(e);
                if (this.JournalRowDeleted != null)
                    this.JournalRowDeleted(this, new JournalRowChangeEvent((JournalRow)e.Row, e.Action));
            }

            protected override void OnRowDeleting(DataRowChangeEventArgs e)
            {
                base.OnRowDeleting(e);
                if (this.JournalRowDeleting != null)
                    this.JournalRowDeleting(this, new JournalRowChangeEvent((JournalRow)e.Row, e.Action));
            }

            public void RemoveJournalRow(JournalRow row)
            {
                this.Rows.Remove(row);
            }

            public static XmlSchemaComplexType GetTypedTableSchema(XmlSchemaSet xs)
            {
                XmlSchemaComplexType type = new XmlSchemaComplexType();
                XmlSchemaSequence sequence = new XmlSchemaSequence();
                DsEap ds = new DsEap();
                XmlSchemaAny any1 = new XmlSchemaAny();
                any1.Namespace = "http://www.w3.org/2001/XMLSchema";
                any1.MinOccurs = new decimal(0);
                any1.MaxOccurs = decimal.MaxValue;
                any1.ProcessContents = XmlSchemaContentProcessing.Lax;
                sequence.Items.Add(any1);
                XmlSchemaAny any2 = new XmlSchemaAny();
                any2.Namespace = "urn:schemas-microsoft-com:xml-diffgram-v1";
                any2.MinOccurs = new decimal(1);
                any2.ProcessContents = XmlSchemaContentProcessing.Lax;
                sequence.Items.Add(any2);
                XmlSchemaAttribute attribute1 = new XmlSchemaAttribute();
                attribute1.Name = "namespace";
                attribute1.FixedValue = ds.Namespace;
                type.Attributes.Add(attribute1);
                XmlSchemaAttribute attribute2 = new XmlSchemaAttribute();
                attribute2.Name = "tableTypeName";
                attribute2.FixedValue = "JournalDataTable";
                type.Attributes.Add(attribute2);
                type.Particle = sequence;
                XmlSchema dsSchema = ds.GetSchemaSerializable();
                if (xs.Contains(dsSchema.TargetNamespace))
                {
                    MemoryStream s1 = new MemoryStream();
                    MemoryStream s2 = new MemoryStream();
                    try
                    {
                        XmlSchema schema = null;
                        dsSchema.Write(s1);
                        for (IEnumerator schemas = xs.Schemas(dsSchema.TargetNamespace).GetEnumerator(); schemas.MoveNext(); )
                        {
                            schema = (XmlSchema)schemas.Current;
                            s2.SetLength(0);
                            schema.Write(s2);
                            if (s1.Length == s2.Length)
                            {
                                s1.Position = 0;
                                s2.Position = 0;
                                for (; (s1.Position != s1.Length) && (s1.ReadByte() == s2.ReadByte()); )
                                {
                                }
                                if (s1.Position == s1.Length)
                                    return type;
                            }
                        }
                    }
                    finally
                    {
                        if (s1 != null)
                            s1.Close();
                        if (s2 != null)
                            s2.Close();
                    }
                }
                xs.Add(dsSchema);
                return type;
            }
        }

        [Serializable]
        [System.Xml.Serialization.XmlSchemaProvider("GetTypedTableSchema")]
        public class PlanComptableDataTable : TypedTableBase<PlanComptableRow>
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

            internal PlanComptableDataTable(DataTable table)
            {
                this.TableName = table.TableName;
                if (table.CaseSensitive != table.DataSet.CaseSensitive)
                    this.CaseSensitive = table.CaseSensitive;
                if (table.Locale.ToString() != table.DataSet.Locale.ToString())
                    this.Locale = table.Locale;
                if (table.Namespace != table.DataSet.Namespace)
                    this.Namespace = table.Namespace;
                this.Prefix = table.Prefix;
                this.MinimumCapacity = table.MinimumCapacity;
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

            public event PlanComptableRowChangeEventHandler PlanComptableRowChanging;

            public event PlanComptableRowChangeEventHandler PlanComptableRowChanged;

            public event PlanComptableRowChangeEventHandler PlanComptableRowDeleting;

            public event PlanComptableRowChangeEventHandler PlanComptableRowDeleted;

            public void AddPlanComptableRow(PlanComptableRow row)
            {
                this.Rows.Add(row);
            }

            public PlanComptableRow AddPlanComptableRow(string Compte, string Intitule)
            {
                PlanComptableRow rowPlanComptableRow = (PlanComptableRow)this.NewRow();
                object[] columnValuesArray = new object[] { Compte, Intitule };
                rowPlanComptableRow.ItemArray = columnValuesArray;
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
                this.columnCompte.AllowDBNull = false;
                this.columnCompte.Unique = true;
                this.columnCompte.MaxLength = 10;
                this.columnIntitule.AllowDBNull = false;
                this.columnIntitule.MaxLength = 100;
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

            protected override void OnRowChanged(DataRowChangeEventArgs e)
            {
                base.OnRowChanged(e);
                if (this.PlanComptableRowChanged != null)
                    this.PlanComptableRowChanged(this, new PlanComptableRowChangeEvent((PlanComptableRow)e.Row, e.Action));
            }

            protected override void OnRowChanging(DataRowChangeEventArgs e)
            {
                base.OnRowChanging(e);
                if (this.PlanComptableRowChanging != null)
                    this.PlanComptableRowChanging(this, new PlanComptableRowChangeEvent((PlanComptableRow)e.Row, e.Action));
            }

            protected override void OnRowDeleted(DataRowChangeEventArgs e)
            {
                base.OnRowDeleted(e);
                if (this.PlanComptableRowDeleted != null)
                    this.PlanComptableRowDeleted(this, new PlanComptableRowChangeEvent((PlanComptableRow)e.Row, e.Action));
            }

            protected override void OnRowDeleting(DataRowChangeEventArgs e)
            {
                base.OnRowDeleting(e);
                if (this.PlanComptableRowDeleting != null)
                    this.PlanComptableRowDeleting(this, new PlanComptableRowChangeEvent((PlanComptableRow)e.Row, e.Action));
            }

            public void RemovePlanComptableRow(PlanComptableRow row)
            {
                this.Rows.Remove(row);
            }

            public static XmlSchemaComplexType GetTypedTableSchema(XmlSchemaSet xs)
            {
                XmlSchemaComplexType type = new XmlSchemaComplexType();
                XmlSchemaSequence sequence = new XmlSchemaSequence();
                DsEap ds = new DsEap();
                XmlSchemaAny any1 = new XmlSchemaAny();
                any1.Namespace = "http://www.w3.org/2001/XMLSchema";
                any1.MinOccurs = new decimal(0);
                any1.MaxOccurs = decimal.MaxValue;
                any1.ProcessContents = XmlSchemaContentProcessing.Lax;
                sequence.Items.Add(any1);
                XmlSchemaAny any2 = new XmlSchemaAny();
                any2.Namespace = "urn:schemas-microsoft-com:xml-diffgram-v1";
                any2.MinOccurs = new decimal(1);
                any2.ProcessContents = XmlSchemaContentProcessing.Lax;
                sequence.Items.Add(any2);
                XmlSchemaAttribute attribute1 = new XmlSchemaAttribute();
                attribute1.Name = "namespace";
                attribute1.FixedValue = ds.Namespace;
                type.Attributes.Add(attribute1);
                XmlSchemaAttribute attribute2 = new XmlSchemaAttribute();
                attribute2.Name = "tableTypeName";
                attribute2.FixedValue = "PlanComptableDataTable";
                type.Attributes.Add(attribute2);
                type.Particle = sequence;
                XmlSchema dsSchema = ds.GetSchemaSerializable();
                if (xs.Contains(dsSchema.TargetNamespace))
                {
                    MemoryStream s1 = new MemoryStream();
                    MemoryStream s2 = new MemoryStream();
                    try
                    {
                        XmlSchema schema = null;
                        dsSchema.Write(s1);
                        for (IEnumerator schemas = xs.Schemas(dsSchema.TargetNamespace).GetEnumerator(); schemas.MoveNext(); )
                        {
                            schema = (XmlSchema)schemas.Current;
                            s2.SetLength(0);
                            schema.Write(s2);
                            if (s1.Length == s2.Length)
                            {
                                s1.Position = 0;
                                s2.Position = 0;
                                for (; (s1.Position != s1.Length) && (s1.ReadByte() == s2.ReadByte()); )
                                {
                                }
                                if (s1.Position == s1.Length)
                                    return type;
                            }
                        }
                    }
                    finally
                    {
                        if (s1 != null)
                            s1.Close();
                        if (s2 != null)
                            s2.Close();
                    }
                }
                xs.Add(dsSchema);
                return type;
            }
        }

        [Serializable]
        [System.Xml.Serialization.XmlSchemaProvider("GetTypedTableSchema")]
        public class EModeleEAPDataTable : TypedTableBase<EModeleEAPRow>
        {
            private DataColumn columnModele;
            private DataColumn columnTypeModele;
            private DataColumn columnLibelle;
            private DataColumn columnCompteEAP;
            private DataColumn columnJournalEAP;
            private DataColumn columnJournalOD;
            private DataColumn columnIntitule;
            private DataColumn columnIdCompteBancaire;

            public EModeleEAPDataTable()
            {
                this.TableName = "EModeleEAP";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }

            internal EModeleEAPDataTable(DataTable table)
            {
                this.TableName = table.TableName;
                if (table.CaseSensitive != table.DataSet.CaseSensitive)
                    this.CaseSensitive = table.CaseSensitive;
                if (table.Locale.ToString() != table.DataSet.Locale.ToString())
                    this.Locale = table.Locale;
                if (table.Namespace != table.DataSet.Namespace)
                    this.Namespace = table.Namespace;
                this.Prefix = table.Prefix;
                this.MinimumCapacity = table.MinimumCapacity;
            }

            protected EModeleEAPDataTable(SerializationInfo info, StreamingContext context)
                : base(info, context)
            {
                this.InitVars();
            }

            public DataColumn ModeleColumn
            {
                get { return this.columnModele; }
            }

            public DataColumn TypeModeleColumn
            {
                get { return this.columnTypeModele; }
            }

            public DataColumn LibelleColumn
            {
                get { return this.columnLibelle; }
            }

            public DataColumn CompteEAPColumn
            {
                get { return this.columnCompteEAP; }
            }

            public DataColumn JournalEAPColumn
            {
                get { return this.columnJournalEAP; }
            }

            public DataColumn JournalODColumn
            {
                get { return this.columnJournalOD; }
            }

            public DataColumn IntituleColumn
            {
                get { return this.columnIntitule; }
            }

            public DataColumn IdCompteBancaireColumn
            {
                get { return this.columnIdCompteBancaire; }
            }

            [Browsable(false)]
            public int Count
            {
                get { return this.Rows.Count; }
            }

            public EModeleEAPRow this[int index]
            {
                get { return (EModeleEAPRow)this.Rows[index]; }
            }

            public event EModeleEAPRowChangeEventHandler EModeleEAPRowChanging;

            public event EModeleEAPRowChangeEventHandler EModeleEAPRowChanged;

            public event EModeleEAPRowChangeEventHandler EModeleEAPRowDeleting;

            public event EModeleEAPRowChangeEventHandler EModeleEAPRowDeleted;

            public void AddEModeleEAPRow(EModeleEAPRow row)
            {
                this.Rows.Add(row);
            }

            public EModeleEAPRow AddEModeleEAPRow(string Modele, short TypeModele, string Libelle, string CompteEAP, string JournalEAP, string JournalOD, string Intitule, short IdCompteBancaire)
            {
                EModeleEAPRow rowEModeleEAPRow = (EModeleEAPRow)this.NewRow();
                object[] columnValuesArray = new object[] { Modele, TypeModele, Libelle, CompteEAP, JournalEAP, JournalOD, Intitule, IdCompteBancaire };
                rowEModeleEAPRow.ItemArray = columnValuesArray;
                this.Rows.Add(rowEModeleEAPRow);
                return rowEModeleEAPRow;
            }

            public EModeleEAPRow FindByModele(string Modele)
            {
                return (EModeleEAPRow)this.Rows.Find(new object[] { Modele });
            }

            public override DataTable Clone()
            {
                EModeleEAPDataTable cln = (EModeleEAPDataTable)base.Clone();
                cln.InitVars();
                return cln;
            }

            protected override DataTable CreateInstance()
            {
                return new EModeleEAPDataTable();
            }

            internal void InitVars()
            {
                this.columnModele = base.Columns["Modele"];
                this.columnTypeModele = base.Columns["TypeModele"];
                this.columnLibelle = base.Columns["Libelle"];
                this.columnCompteEAP = base.Columns["CompteEAP"];
                this.columnJournalEAP = base.Columns["JournalEAP"];
                this.columnJournalOD = base.Columns["JournalOD"];
                this.columnIntitule = base.Columns["Intitule"];
                this.columnIdCompteBancaire = base.Columns["IdCompteBancaire"];
            }

            private void InitClass()
            {
                this.columnModele = new DataColumn("Modele", typeof(string), null, MappingType.Element);
                base.Columns.Add(this.columnModele);
                this.columnTypeModele = new DataColumn("TypeModele", typeof(short), null, MappingType.Element);
                base.Columns.Add(this.columnTypeModele);
                this.columnLibelle = new DataColumn("Libelle", typeof(string), null, MappingType.Element);
                base.Columns.Add(this.columnLibelle);
                this.columnCompteEAP = new DataColumn("CompteEAP", typeof(string), null, MappingType.Element);
                base.Columns.Add(this.columnCompteEAP);
                this.columnJournalEAP = new DataColumn("JournalEAP", typeof(string), null, MappingType.Element);
                base.Columns.Add(this.columnJournalEAP);
                this.columnJournalOD = new DataColumn("JournalOD", typeof(string), null, MappingType.Element);
                base.Columns.Add(this.columnJournalOD);
                this.columnIntitule = new DataColumn("Intitule", typeof(string), null, MappingType.Element);
                base.Columns.Add(this.columnIntitule);
                this.columnIdCompteBancaire = new DataColumn("IdCompteBancaire", typeof(short), null, MappingType.Element);
                base.Columns.Add(this.columnIdCompteBancaire);
                this.Constraints.Add(new UniqueConstraint("Constraint1", new DataColumn[] { this.columnModele }, true));
                this.columnModele.AllowDBNull = false;
                this.columnModele.Unique = true;
                this.columnModele.MaxLength = 12;
                this.columnTypeModele.DefaultValue = (object)(short)210;
                this.columnLibelle.AllowDBNull = false;
                this.columnLibelle.MaxLength = 60;
                this.columnCompteEAP.MaxLength = 10;
                this.columnJournalEAP.MaxLength = 4;
                this.columnJournalOD.MaxLength = 4;
            }

            public EModeleEAPRow NewEModeleEAPRow()
            {
                return (EModeleEAPRow)this.NewRow();
            }

            protected override DataRow NewRowFromBuilder(DataRowBuilder builder)
            {
                return new EModeleEAPRow(builder);
            }

            protected override Type GetRowType()
            {
                return typeof(EModeleEAPRow);
            }

            protected override void OnRowChanged(DataRowChangeEventArgs e)
            {
                base.OnRowChanged(e);
                if (this.EModeleEAPRowChanged != null)
                    this.EModeleEAPRowChanged(this, new EModeleEAPRowChangeEvent((EModeleEAPRow)e.Row, e.Action));
            }

            protected override void OnRowChanging(DataRowChangeEventArgs e)
            {
                base.OnRowChanging(e);
                if (this.EModeleEAPRowChanging != null)
                    this.EModeleEAPRowChanging(this, new EModeleEAPRowChangeEvent((EModeleEAPRow)e.Row, e.Action));
            }

            protected override void OnRowDeleted(DataRowChangeEventArgs e)
            {
                base.OnRowDeleted(e);
                if (this.EModeleEAPRowDeleted != null)
                    this.EModeleEAPRowDeleted(this, new EModeleEAPRowChangeEvent((EModeleEAPRow)e.Row, e.Action));
            }

            protected override void OnRowDeleting(DataRowChangeEventArgs e)
            {
                base.OnRowDeleting(e);
                if (this.EModeleEAPRowDeleting != null)
                    this.EModeleEAPRowDeleting(this, new EModeleEAPRowChangeEvent((EModeleEAPRow)e.Row, e.Action));
            }

            public void RemoveEModeleEAPRow(EModeleEAPRow row)
            {
                this.Rows.Remove(row);
            }

            public static XmlSchemaComplexType GetTypedTableSchema(XmlSchemaSet xs)
            {
                XmlSchemaComplexType type = new XmlSchemaComplexType();
                XmlSchemaSequence sequence = new XmlSchemaSequence();
                DsEap ds = new DsEap();
                XmlSchemaAny any1 = new XmlSchemaAny();
                any1.Namespace = "http://www.w3.org/2001/XMLSchema";
                any1.MinOccurs = new decimal(0);
                any1.MaxOccurs = decimal.MaxValue;
                any1.ProcessContents = XmlSchemaContentProcessing.Lax;
                sequence.Items.Add(any1);
                XmlSchemaAny any2 = new XmlSchemaAny();
                any2.Namespace = "urn:schemas-microsoft-com:xml-diffgram-v1";
                any2.MinOccurs = new decimal(1);
                any2.ProcessContents = XmlSchemaContentProcessing.Lax;
                sequence.Items.Add(any2);
                XmlSchemaAttribute attribute1 = new XmlSchemaAttribute();
                attribute1.Name = "namespace";
                attribute1.FixedValue = ds.Namespace;
                type.Attributes.Add(attribute1);
                XmlSchemaAttribute attribute2 = new XmlSchemaAttribute();
                attribute2.Name = "tableTypeName";
                attribute2.FixedValue = "EModeleEAPDataTable";
                type.Attributes.Add(attribute2);
                type.Particle = sequence;
                XmlSchema dsSchema = ds.GetSchemaSerializable();
                if (xs.Contains(dsSchema.TargetNamespace))
                {
                    MemoryStream s1 = new MemoryStream();
                    MemoryStream s2 = new MemoryStream();
                    try
                    {
                        XmlSchema schema = null;
                        dsSchema.Write(s1);
                        for (IEnumerator schemas = xs.Schemas(dsSchema.TargetNamespace).GetEnumerator(); schemas.MoveNext(); )
                        {
                            schema = (XmlSchema)schemas.Current;
                            s2.SetLength(0);
                            schema.Write(s2);
                            if (s1.Length == s2.Length)
                            {
                                s1.Position = 0;
                                s2.Position = 0;
                                for (; (s1.Position != s1.Length) && (s1.ReadByte() == s2.ReadByte()); )
                                {
                                }
                                if (s1.Position == s1.Length)
                                    return type;
                            }
                        }
                    }
                    finally
                    {
                        if (s1 != null)
                            s1.Close();
                        if (s2 != null)
                            s2.Close();
                    }
                }
                xs.Add(dsSchema);
                return type;
            }
        }

        [Serializable]
        [System.Xml.Serialization.XmlSchemaProvider("GetTypedTableSchema")]
        public class CompteBancaireDataTable : TypedTableBase<CompteBancaireRow>
        {
            private DataColumn columnIdCompteBancaire;
            private DataColumn columnLibelle;
            private DataColumn columnRIB;
            private DataColumn columnCompteBanque;
            private DataColumn columnNumCompteBancaire;
            private DataColumn columnBanque;
            private DataColumn columnAgence;
            private DataColumn columnJournalBanque;

            public CompteBancaireDataTable()
            {
                this.TableName = "CompteBancaire";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }

            internal CompteBancaireDataTable(DataTable table)
            {
                this.TableName = table.TableName;
                if (table.CaseSensitive != table.DataSet.CaseSensitive)
                    this.CaseSensitive = table.CaseSensitive;
                if (table.Locale.ToString() != table.DataSet.Locale.ToString())
                    this.Locale = table.Locale;
                if (table.Namespace != table.DataSet.Namespace)
                    this.Namespace = table.Namespace;
                this.Prefix = table.Prefix;
                this.MinimumCapacity = table.MinimumCapacity;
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

            public DataColumn JournalBanqueColumn
            {
                get { return this.columnJournalBanque; }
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

            public event CompteBancaireRowChangeEventHandler CompteBancaireRowChanging;

            public event CompteBancaireRowChangeEventHandler CompteBancaireRowChanged;

            public event CompteBancaireRowChangeEventHandler CompteBancaireRowDeleting;

            public event CompteBancaireRowChangeEventHandler CompteBancaireRowDeleted;

            public void AddCompteBancaireRow(CompteBancaireRow row)
            {
                this.Rows.Add(row);
            }

            public CompteBancaireRow AddCompteBancaireRow(short IdCompteBancaire, string Libelle, string RIB, string CompteBanque, string NumCompteBancaire, string Banque, string Agence, string JournalBanque)
            {
                CompteBancaireRow rowCompteBancaireRow = (CompteBancaireRow)this.NewRow();
                object[] columnValuesArray = new object[] { IdCompteBancaire, Libelle, RIB, CompteBanque, NumCompteBancaire, Banque, Agence, JournalBanque };
                rowCompteBancaireRow.ItemArray = columnValuesArray;
                this.Rows.Add(rowCompteBancaireRow);
                return rowCompteBancaireRow;
            }

            public CompteBancaireRow FindByIdCompteBancaire(short IdCompteBancaire)
            {
                return (CompteBancaireRow)this.Rows.Find(new object[] { IdCompteBancaire });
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
                this.columnJournalBanque = base.Columns["JournalBanque"];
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
                this.columnJournalBanque = new DataColumn("JournalBanque", typeof(string), null, MappingType.Element);
                base.Columns.Add(this.columnJournalBanque);
                this.Constraints.Add(new UniqueConstraint("Constraint1", new DataColumn[] { this.columnIdCompteBancaire }, true));
                this.columnIdCompteBancaire.AllowDBNull = false;
                this.columnIdCompteBancaire.Unique = true;
                this.columnLibelle.MaxLength = 60;
                this.columnRIB.MaxLength = 60;
                this.columnCompteBanque.AllowDBNull = false;
                this.columnCompteBanque.MaxLength = 10;
                this.columnNumCompteBancaire.AllowDBNull = false;
                this.columnNumCompteBancaire.MaxLength = 20;
                this.columnBanque.AllowDBNull = false;
                this.columnBanque.MaxLength = 20;
                this.columnAgence.AllowDBNull = false;
                this.columnAgence.MaxLength = 20;
                this.columnJournalBanque.AllowDBNull = false;
                this.columnJournalBanque.MaxLength = 4;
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

            protected override void OnRowChanged(DataRowChangeEventArgs e)
            {
                base.OnRowChanged(e);
                if (this.CompteBancaireRowChanged != null)
                    this.CompteBancaireRowChanged(this, new CompteBancaireRowChangeEvent((CompteBancaireRow)e.Row, e.Action));
            }

            protected override void OnRowChanging(DataRowChangeEventArgs e)
            {
                base.OnRowChanging(e);
                if (this.CompteBancaireRowChanging != null)
                    this.CompteBancaireRowChanging(this, new CompteBancaireRowChangeEvent((CompteBancaireRow)e.Row, e.Action));
            }

            protected override void OnRowDeleted(DataRowChangeEventArgs e)
            {
                base.OnRowDeleted(e);
                if (this.CompteBancaireRowDeleted != null)
                    this.CompteBancaireRowDeleted(this, new CompteBancaireRowChangeEvent((CompteBancaireRow)e.Row, e.Action));
            }

            protected override void OnRowDeleting(DataRowChangeEventArgs e)
            {
                base.OnRowDeleting(e);
                if (this.CompteBancaireRowDeleting != null)
                    this.CompteBancaireRowDeleting(this, new CompteBancaireRowChangeEvent((CompteBancaireRow)e.Row, e.Action));
            }

            public void RemoveCompteBancaireRow(CompteBancaireRow row)
            {
                this.Rows.Remove(row);
            }

            public static XmlSchemaComplexType GetTypedTableSchema(XmlSchemaSet xs)
            {
                XmlSchemaComplexType type = new XmlSchemaComplexType();
                XmlSchemaSequence sequence = new XmlSchemaSequence();
                DsEap ds = new DsEap();
                XmlSchemaAny any1 = new XmlSchemaAny();
                any1.Namespace = "http://www.w3.org/2001/XMLSchema";
                any1.MinOccurs = new decimal(0);
                any1.MaxOccurs = decimal.MaxValue;
                any1.ProcessContents = XmlSchemaContentProcessing.Lax;
                sequence.Items.Add(any1);
                XmlSchemaAny any2 = new XmlSchemaAny();
                any2.Namespace = "urn:schemas-microsoft-com:xml-diffgram-v1";
                any2.MinOccurs = new decimal(1);
                any2.ProcessContents = XmlSchemaContentProcessing.Lax;
                sequence.Items.Add(any2);
                XmlSchemaAttribute attribute1 = new XmlSchemaAttribute();
                attribute1.Name = "namespace";
                attribute1.FixedValue = ds.Namespace;
                type.Attributes.Add(attribute1);
                XmlSchemaAttribute attribute2 = new XmlSchemaAttribute();
                attribute2.Name = "tableTypeName";
                attribute2.FixedValue = "CompteBancaireDataTable";
                type.Attributes.Add(attribute2);
                type.Particle = sequence;
                XmlSchema dsSchema = ds.GetSchemaSerializable();
                if (xs.Contains(dsSchema.TargetNamespace))
                {
                    MemoryStream s1 = new MemoryStream();
                    MemoryStream s2 = new MemoryStream();
                    try
                    {
                        XmlSchema schema = null;
                        dsSchema.Write(s1);
                        for (IEnumerator schemas = xs.Schemas(dsSchema.TargetNamespace).GetEnumerator(); schemas.MoveNext(); )
                        {
                            schema = (XmlSchema)schemas.Current;
                            s2.SetLength(0);
                            schema.Write(s2);
                            if (s1.Length == s2.Length)
                            {
                                s1.Position = 0;
                                s2.Position = 0;
                                for (; (s1.Position != s1.Length) && (s1.ReadByte() == s2.ReadByte()); )
                                {
                                }
                                if (s1.Position == s1.Length)
                                    return type;
                            }
                        }
                    }
                    finally
                    {
                        if (s1 != null)
                            s1.Close();
                        if (s2 != null)
                            s2.Close();
                    }
                }
                xs.Add(dsSchema);
                return type;
            }
        }

        public class JournalRow : DataRow
        {
            private JournalDataTable tableJournal;

            internal JournalRow(DataRowBuilder rb)
                : base(rb)
            {
                this.tableJournal = (JournalDataTable)this.Table;
            }

            public string Journal
            {
                get { return (string)this[this.tableJournal.JournalColumn]; }
                set { this[this.tableJournal.JournalColumn] = value; }
            }

            public string Libelle
            {
                get { return (string)this[this.tableJournal.LibelleColumn]; }
                set { this[this.tableJournal.LibelleColumn] = value; }
            }

            public short TypeJournal
            {
                get
                {
                    try
                    {
                        return (short)this[this.tableJournal.TypeJournalColumn];
                    }
                    catch (InvalidCastException e)
                    {
                        throw new StrongTypingException("The value for column 'TypeJournal' in table 'Journal' is DBNull.", e);
                    }
                }
                set { this[this.tableJournal.TypeJournalColumn] = value; }
            }

            public bool IsTypeJournalNull()
            {
                return this.IsNull(this.tableJournal.TypeJournalColumn);
            }

            public void SetTypeJournalNull()
            {
                this[this.tableJournal.TypeJournalColumn] = Convert.DBNull;
            }
        }

        public class PlanComptableRow : DataRow
        {
            private PlanComptableDataTable tablePlanComptable;

            internal PlanComptableRow(DataRowBuilder rb)
                : base(rb)
            {
                this.tablePlanComptable = (PlanComptableDataTable)this.Table;
            }

            public string Compte
            {
                get { return (string)this[this.tablePlanComptable.CompteColumn]; }
                set { this[this.tablePlanComptable.CompteColumn] = value; }
            }

            public string Intitule
            {
                get { return (string)this[this.tablePlanComptable.IntituleColumn]; }
                set { this[this.tablePlanComptable.IntituleColumn] = value; }
            }
        }

        public class EModeleEAPRow : DataRow
        {
            private EModeleEAPDataTable tableEModeleEAP;

            internal EModeleEAPRow(DataRowBuilder rb)
                : base(rb)
            {
                this.tableEModeleEAP = (EModeleEAPDataTable)this.Table;
            }

            public string Modele
            {
                get { return (string)this[this.tableEModeleEAP.ModeleColumn]; }
                set { this[this.tableEModeleEAP.ModeleColumn] = value; }
            }

            public short TypeModele
            {
                get
                {
                    try
                    {
                        return (short)this[this.tableEModeleEAP.TypeModeleColumn];
                    }
                    catch (InvalidCastException e)
                    {
                        throw new StrongTypingException("The value for column 'TypeModele' in table 'EModeleEAP' is DBNull.", e);
                    }
                }
                set { this[this.tableEModeleEAP.TypeModeleColumn] = value; }
            }

            public string Libelle
            {
                get { return (string)this[this.tableEModeleEAP.LibelleColumn]; }
                set { this[this.tableEModeleEAP.LibelleColumn] = value; }
            }

            public string CompteEAP
            {
                get
                {
                    try
                    {
                        return (string)this[this.tableEModeleEAP.CompteEAPColumn];
                    }
                    catch (InvalidCastException e)
                    {
                        throw new StrongTypingException("The value for column 'CompteEAP' in table 'EModeleEAP' is DBNull.", e);
                    }
                }
                set { this[this.tableEModeleEAP.CompteEAPColumn] = value; }
            }

            public string JournalEAP
            {
                get
                {
                    try
                    {
                        return (string)this[this.tableEModeleEAP.JournalEAPColumn];
                    }
                    catch (InvalidCastException e)
                    {
                        throw new StrongTypingException("The value for column 'JournalEAP' in table 'EModeleEAP' is DBNull.", e);
                    }
                }
                set { this[this.tableEModeleEAP.JournalEAPColumn] = value; }
            }

            public string JournalOD
            {
                get
                {
                    try
                    {
                        return (string)this[this.tableEModeleEAP.JournalODColumn];
                    }
                    catch (InvalidCastException e)
                    {
                        throw new StrongTypingException("The value for column 'JournalOD' in table 'EModeleEAP' is DBNull.", e);
                    }
                }
                set { this[this.tableEModeleEAP.JournalODColumn] = value; }
            }

            public string Intitule
            {
                get
                {
                    try
                    {
                        return (string)this[this.tableEModeleEAP.IntituleColumn];
                    }
                    catch (InvalidCastException e)
                    {
                        throw new StrongTypingException("The value for column 'Intitule' in table 'EModeleEAP' is DBNull.", e);
                    }
                }
                set { this[this.tableEModeleEAP.IntituleColumn] = value; }
            }

            public short IdCompteBancaire
            {
                get
                {
                    try
                    {
                        return (short)this[this.tableEModeleEAP.IdCompteBancaireColumn];
                    }
                    catch (InvalidCastException e)
                    {
                        throw new StrongTypingException("The value for column 'IdCompteBancaire' in table 'EModeleEAP' is DBNull.", e);
                    }
                }
                set { this[this.tableEModeleEAP.IdCompteBancaireColumn] = value; }
            }

            public bool IsTypeModeleNull()
            {
                return this.IsNull(this.tableEModeleEAP.TypeModeleColumn);
            }

            public void SetTypeModeleNull()
            {
                this[this.tableEModeleEAP.TypeModeleColumn] = Convert.DBNull;
            }

            public bool IsCompteEAPNull()
            {
                return this.IsNull(this.tableEModeleEAP.CompteEAPColumn);
            }

            public void SetCompteEAPNull()
            {
                this[this.tableEModeleEAP.CompteEAPColumn] = Convert.DBNull;
            }

            public bool IsJournalEAPNull()
            {
                return this.IsNull(this.tableEModeleEAP.JournalEAPColumn);
            }

            public void SetJournalEAPNull()
            {
                this[this.tableEModeleEAP.JournalEAPColumn] = Convert.DBNull;
            }

            public bool IsJournalODNull()
            {
                return this.IsNull(this.tableEModeleEAP.JournalODColumn);
            }

            public void SetJournalODNull()
            {
                this[this.tableEModeleEAP.JournalODColumn] = Convert.DBNull;
            }

            public bool IsIntituleNull()
            {
                return this.IsNull(this.tableEModeleEAP.IntituleColumn);
            }

            public void SetIntituleNull()
            {
                this[this.tableEModeleEAP.IntituleColumn] = Convert.DBNull;
            }

            public bool IsIdCompteBancaireNull()
            {
                return this.IsNull(this.tableEModeleEAP.IdCompteBancaireColumn);
            }

            public void SetIdCompteBancaireNull()
            {
                this[this.tableEModeleEAP.IdCompteBancaireColumn] = Convert.DBNull;
            }
        }

        public class CompteBancaireRow : DataRow
        {
            private CompteBancaireDataTable tableCompteBancaire;

            internal CompteBancaireRow(DataRowBuilder rb)
                : base(rb)
            {
                this.tableCompteBancaire = (CompteBancaireDataTable)this.Table;
            }

            public short IdCompteBancaire
            {
                get { return (short)this[this.tableCompteBancaire.IdCompteBancaireColumn]; }
                set { this[this.tableCompteBancaire.IdCompteBancaireColumn] = value; }
            }

            public string Libelle
            {
                get
                {
                    try
                    {
                        return (string)this[this.tableCompteBancaire.LibelleColumn];
                    }
                    catch (InvalidCastException e)
                    {
                        throw new StrongTypingException("The value for column 'Libelle' in table 'CompteBancaire' is DBNull.", e);
                    }
                }
                set { this[this.tableCompteBancaire.LibelleColumn] = value; }
            }

            public string RIB
            {
                get
                {
                    try
                    {
                        return (string)this[this.tableCompteBancaire.RIBColumn];
                    }
                    catch (InvalidCastException e)
                    {
                        throw new StrongTypingException("The value for column 'RIB' in table 'CompteBancaire' is DBNull.", e);
                    }
                }
                set { this[this.tableCompteBancaire.RIBColumn] = value; }
            }

            public string CompteBanque
            {
                get { return (string)this[this.tableCompteBancaire.CompteBanqueColumn]; }
                set { this[this.tableCompteBancaire.CompteBanqueColumn] = value; }
            }

            public string NumCompteBancaire
            {
                get { return (string)this[this.tableCompteBancaire.NumCompteBancaireColumn]; }
                set { this[this.tableCompteBancaire.NumCompteBancaireColumn] = value; }
            }

            public string Banque
            {
                get { return (string)this[this.tableCompteBancaire.BanqueColumn]; }
                set { this[this.tableCompteBancaire.BanqueColumn] = value; }
            }

            public string Agence
            {
                get { return (string)this[this.tableCompteBancaire.AgenceColumn]; }
                set { this[this.tableCompteBancaire.AgenceColumn] = value; }
            }

            public string JournalBanque
            {
                get { return (string)this[this.tableCompteBancaire.JournalBanqueColumn]; }
                set { this[this.tableCompteBancaire.JournalBanqueColumn] = value; }
            }

            public bool IsLibelleNull()
            {
                return this.IsNull(this.tableCompteBancaire.LibelleColumn);
            }

            public void SetLibelleNull()
            {
                this[this.tableCompteBancaire.LibelleColumn] = Convert.DBNull;
            }

            public bool IsRIBNull()
            {
                return this.IsNull(this.tableCompteBancaire.RIBColumn);
            }

            public void SetRIBNull()
            {
                this[this.tableCompteBancaire.RIBColumn] = Convert.DBNull;
            }
        }

        public class JournalRowChangeEvent : EventArgs
        {
            private JournalRow eventRow;
            private DataRowAction eventAction;

            public JournalRowChangeEvent(JournalRow row, DataRowAction action)
            {
                this.eventRow = row;
                this.eventAction = action;
            }

            public JournalRow Row
            {
                get { return this.eventRow; }
            }

            public DataRowAction Action
            {
                get { return this.eventAction; }
            }
        }

        public class PlanComptableRowChangeEvent : EventArgs
        {
            private PlanComptableRow eventRow;
            private DataRowAction eventAction;

            public PlanComptableRowChangeEvent(PlanComptableRow row, DataRowAction action)
            {
                this.eventRow = row;
                this.eventAction = action;
            }

            public PlanComptableRow Row
            {
                get { return this.eventRow; }
            }

            public DataRowAction Action
            {
                get { return this.eventAction; }
            }
        }

        public class EModeleEAPRowChangeEvent : EventArgs
        {
            private EModeleEAPRow eventRow;
            private DataRowAction eventAction;

            public EModeleEAPRowChangeEvent(EModeleEAPRow row, DataRowAction action)
            {
                this.eventRow = row;
                this.eventAction = action;
            }

            public EModeleEAPRow Row
            {
                get { return this.eventRow; }
            }

            public DataRowAction Action
            {
                get { return this.eventAction; }
            }
        }

        public class CompteBancaireRowChangeEvent : EventArgs
        {
            private CompteBancaireRow eventRow;
            private DataRowAction eventAction;

            public CompteBancaireRowChangeEvent(CompteBancaireRow row, DataRowAction action)
            {
                this.eventRow = row;
                this.eventAction = action;
            }

            public CompteBancaireRow Row
            {
                get { return this.eventRow; }
            }

            public DataRowAction Action
            {
                get { return this.eventAction; }
            }
        }
    }
}
