namespace CgLogin
{
    using System;
    using System.ComponentModel;
    using System.Data;

    /// <summary>
    /// The user's companies for ChSociete: AutSoc (the company and the exercise last opened) and
    /// Societe (the shared company list). The company columns of AutSoc are read from its parent
    /// Societe row, so the grid's AutSoc band shows them once both tables are filled, in any order.
    /// </summary>
    [Serializable]
    [DesignerCategory("code")]
    [ToolboxItem(true)]
    [System.Xml.Serialization.XmlRoot("DsAutSoc")]
    [System.ComponentModel.Design.HelpKeyword("vs.data.DataSet")]
    public class DsAutSoc : DataSet
    {
        private AutSocDataTable tableAutSoc;
        private SocieteDataTable tableSociete;
        private DataRelation relationSocieteAutSoc;
        private SchemaSerializationMode _schemaSerializationMode = SchemaSerializationMode.IncludeSchema;

        public DsAutSoc()
        {
            this.BeginInit();
            this.InitClass();
            this.EndInit();
        }

        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Content)]
        public AutSocDataTable AutSoc
        {
            get { return this.tableAutSoc; }
        }

        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Content)]
        public SocieteDataTable Societe
        {
            get { return this.tableSociete; }
        }

        [Browsable(true)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Visible)]
        public override SchemaSerializationMode SchemaSerializationMode
        {
            get { return this._schemaSerializationMode; }
            set { this._schemaSerializationMode = value; }
        }

        public override DataSet Clone()
        {
            DsAutSoc cln = (DsAutSoc)base.Clone();
            cln.InitVars();
            cln.SchemaSerializationMode = this.SchemaSerializationMode;
            return cln;
        }

        internal void InitVars()
        {
            this.tableAutSoc = (AutSocDataTable)base.Tables["AutSoc"];
            this.tableSociete = (SocieteDataTable)base.Tables["Societe"];
            this.relationSocieteAutSoc = this.Relations["SocieteAutSoc"];
        }

        private void InitClass()
        {
            this.DataSetName = "DsAutSoc";
            this.Prefix = "";
            this.Namespace = "http://tempuri.org/DsAutSoc.xsd";
            this.EnforceConstraints = true;
            this.SchemaSerializationMode = SchemaSerializationMode.IncludeSchema;
            this.tableAutSoc = new AutSocDataTable();
            base.Tables.Add(this.tableAutSoc);
            this.tableSociete = new SocieteDataTable();
            base.Tables.Add(this.tableSociete);
            // A relation only, with no constraint: AutSoc is filled before Societe.
            this.relationSocieteAutSoc = new DataRelation("SocieteAutSoc", new DataColumn[] { this.tableSociete.SocieteColumn }, new DataColumn[] { this.tableAutSoc.SocieteColumn }, false);
            this.Relations.Add(this.relationSocieteAutSoc);
            this.tableAutSoc.InitExpressions();
        }

        [Serializable]
        public class AutSocDataTable : TypedTableBase<AutSocRow>
        {
            private DataColumn columnSociete;
            private DataColumn columnExerciceCourant;
            private DataColumn columnLibelle;
            private DataColumn columnAvecTva;
            private DataColumn columnModeleNormalSimplifie;
            private DataColumn columnDeclaration;
            private DataColumn columnFaitGenerateur;
            private DataColumn columnSocieteGc;
            private DataColumn columnPhysiqueMorale;

            public AutSocDataTable()
            {
                this.TableName = "AutSoc";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }

            public DataColumn SocieteColumn { get { return this.columnSociete; } }

            [Browsable(false)]
            public int Count { get { return this.Rows.Count; } }

            public AutSocRow this[int index] { get { return (AutSocRow)this.Rows[index]; } }

            public override DataTable Clone()
            {
                AutSocDataTable cln = (AutSocDataTable)base.Clone();
                cln.InitVars();
                return cln;
            }

            protected override DataTable CreateInstance()
            {
                return new AutSocDataTable();
            }

            internal void InitVars()
            {
                this.columnSociete = base.Columns["Societe"];
                this.columnExerciceCourant = base.Columns["ExerciceCourant"];
                this.columnLibelle = base.Columns["Libelle"];
                this.columnAvecTva = base.Columns["AvecTva"];
                this.columnModeleNormalSimplifie = base.Columns["ModeleNormalSimplifie"];
                this.columnDeclaration = base.Columns["Declaration"];
                this.columnFaitGenerateur = base.Columns["FaitGenerateur"];
                this.columnSocieteGc = base.Columns["SocieteGc"];
                this.columnPhysiqueMorale = base.Columns["PhysiqueMorale"];
            }

            private void InitClass()
            {
                this.columnSociete = new DataColumn("Societe", typeof(string), null, MappingType.Element);
                base.Columns.Add(this.columnSociete);
                this.columnExerciceCourant = new DataColumn("ExerciceCourant", typeof(short), null, MappingType.Element);
                base.Columns.Add(this.columnExerciceCourant);
                this.columnLibelle = new DataColumn("Libelle", typeof(string), null, MappingType.Element);
                base.Columns.Add(this.columnLibelle);
                this.columnAvecTva = new DataColumn("AvecTva", typeof(bool), null, MappingType.Element);
                base.Columns.Add(this.columnAvecTva);
                this.columnModeleNormalSimplifie = new DataColumn("ModeleNormalSimplifie", typeof(short), null, MappingType.Element);
                base.Columns.Add(this.columnModeleNormalSimplifie);
                this.columnDeclaration = new DataColumn("Declaration", typeof(short), null, MappingType.Element);
                base.Columns.Add(this.columnDeclaration);
                this.columnFaitGenerateur = new DataColumn("FaitGenerateur", typeof(short), null, MappingType.Element);
                base.Columns.Add(this.columnFaitGenerateur);
                this.columnSocieteGc = new DataColumn("SocieteGc", typeof(string), null, MappingType.Element);
                base.Columns.Add(this.columnSocieteGc);
                this.columnPhysiqueMorale = new DataColumn("PhysiqueMorale", typeof(short), null, MappingType.Element);
                base.Columns.Add(this.columnPhysiqueMorale);
                this.columnSociete.AllowDBNull = false;
                this.columnLibelle.ReadOnly = true;
                this.columnAvecTva.ReadOnly = true;
                this.columnModeleNormalSimplifie.ReadOnly = true;
                this.columnDeclaration.ReadOnly = true;
                this.columnFaitGenerateur.ReadOnly = true;
                this.columnSocieteGc.ReadOnly = true;
                this.columnPhysiqueMorale.ReadOnly = true;
            }

            internal void InitExpressions()
            {
                this.columnLibelle.Expression = "Parent(SocieteAutSoc).Libelle";
                this.columnAvecTva.Expression = "Parent(SocieteAutSoc).AvecTva";
                this.columnModeleNormalSimplifie.Expression = "Parent(SocieteAutSoc).ModeleNormalSimplifie";
                this.columnDeclaration.Expression = "Parent(SocieteAutSoc).Declaration";
                this.columnFaitGenerateur.Expression = "Parent(SocieteAutSoc).FaitGenerateur";
                this.columnSocieteGc.Expression = "Parent(SocieteAutSoc).SocieteGc";
                this.columnPhysiqueMorale.Expression = "Parent(SocieteAutSoc).PhysiqueMorale";
            }

            protected override DataRow NewRowFromBuilder(DataRowBuilder builder)
            {
                return new AutSocRow(builder);
            }

            protected override Type GetRowType()
            {
                return typeof(AutSocRow);
            }
        }

        [Serializable]
        public class SocieteDataTable : TypedTableBase<SocieteRow>
        {
            private DataColumn columnSociete;
            private DataColumn columnLibelle;
            private DataColumn columnAvecTva;
            private DataColumn columnPhysiqueMorale;
            private DataColumn columnModeleNormalSimplifie;
            private DataColumn columnDeclaration;
            private DataColumn columnFaitGenerateur;
            private DataColumn columnSocieteGc;
            private DataColumn columnExercice;

            public SocieteDataTable()
            {
                this.TableName = "Societe";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }

            public DataColumn SocieteColumn { get { return this.columnSociete; } }

            [Browsable(false)]
            public int Count { get { return this.Rows.Count; } }

            public SocieteRow this[int index] { get { return (SocieteRow)this.Rows[index]; } }

            public override DataTable Clone()
            {
                SocieteDataTable cln = (SocieteDataTable)base.Clone();
                cln.InitVars();
                return cln;
            }

            protected override DataTable CreateInstance()
            {
                return new SocieteDataTable();
            }

            internal void InitVars()
            {
                this.columnSociete = base.Columns["Societe"];
                this.columnLibelle = base.Columns["Libelle"];
                this.columnAvecTva = base.Columns["AvecTva"];
                this.columnPhysiqueMorale = base.Columns["PhysiqueMorale"];
                this.columnModeleNormalSimplifie = base.Columns["ModeleNormalSimplifie"];
                this.columnDeclaration = base.Columns["Declaration"];
                this.columnFaitGenerateur = base.Columns["FaitGenerateur"];
                this.columnSocieteGc = base.Columns["SocieteGc"];
                this.columnExercice = base.Columns["Exercice"];
            }

            private void InitClass()
            {
                this.columnSociete = new DataColumn("Societe", typeof(string), null, MappingType.Element);
                base.Columns.Add(this.columnSociete);
                this.columnLibelle = new DataColumn("Libelle", typeof(string), null, MappingType.Element);
                base.Columns.Add(this.columnLibelle);
                this.columnAvecTva = new DataColumn("AvecTva", typeof(bool), null, MappingType.Element);
                base.Columns.Add(this.columnAvecTva);
                this.columnPhysiqueMorale = new DataColumn("PhysiqueMorale", typeof(short), null, MappingType.Element);
                base.Columns.Add(this.columnPhysiqueMorale);
                this.columnModeleNormalSimplifie = new DataColumn("ModeleNormalSimplifie", typeof(short), null, MappingType.Element);
                base.Columns.Add(this.columnModeleNormalSimplifie);
                this.columnDeclaration = new DataColumn("Declaration", typeof(short), null, MappingType.Element);
                base.Columns.Add(this.columnDeclaration);
                this.columnFaitGenerateur = new DataColumn("FaitGenerateur", typeof(short), null, MappingType.Element);
                base.Columns.Add(this.columnFaitGenerateur);
                this.columnSocieteGc = new DataColumn("SocieteGc", typeof(string), null, MappingType.Element);
                base.Columns.Add(this.columnSocieteGc);
                this.columnExercice = new DataColumn("Exercice", typeof(short), null, MappingType.Element);
                base.Columns.Add(this.columnExercice);
                this.Constraints.Add(new UniqueConstraint("Constraint1", new DataColumn[] { this.columnSociete }, true));
                this.columnSociete.AllowDBNull = false;
                this.columnSociete.Unique = true;
            }

            protected override DataRow NewRowFromBuilder(DataRowBuilder builder)
            {
                return new SocieteRow(builder);
            }

            protected override Type GetRowType()
            {
                return typeof(SocieteRow);
            }
        }

        public class AutSocRow : DataRow
        {
            internal AutSocRow(DataRowBuilder rb)
                : base(rb)
            {
            }
        }

        public class SocieteRow : DataRow
        {
            internal SocieteRow(DataRowBuilder rb)
                : base(rb)
            {
            }
        }
    }
}
