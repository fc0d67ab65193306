// Typed DataSet DsAutorisation and its TableAdapters, written in the shape Visual Studio generates, with the
// tables, columns, relations and adapter methods that this part uses.
namespace CgAdmin
{
    using System;
    using System.ComponentModel;
    using System.Data;
    using System.Runtime.Serialization;

    [Serializable]
    [DesignerCategory("code")]
    [ToolboxItem(true)]
    [System.ComponentModel.Design.HelpKeyword("vs.data.DataSet")]
    public partial class DsAutorisation : DataSet
    {
        private MotPasseDataTable tableMotPasse;
        private SocieteDataTable tableSociete;
        private AutSocDataTable tableAutSoc;
        private ExerciceDataTable tableExercice;
        private DataRelation relationSociete_AutSoc;
        private SchemaSerializationMode _schemaSerializationMode = SchemaSerializationMode.IncludeSchema;

        public DsAutorisation()
        {
            this.BeginInit();
            this.InitClass();
            this.EndInit();
        }

        protected DsAutorisation(SerializationInfo info, StreamingContext context) : base(info, context, false)
        {
            this.InitVars();
        }

        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Content)]
        public MotPasseDataTable MotPasse
        {
            get { return this.tableMotPasse; }
        }

        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Content)]
        public SocieteDataTable Societe
        {
            get { return this.tableSociete; }
        }

        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Content)]
        public AutSocDataTable AutSoc
        {
            get { return this.tableAutSoc; }
        }

        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Content)]
        public ExerciceDataTable Exercice
        {
            get { return this.tableExercice; }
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
            DsAutorisation cln = (DsAutorisation)base.Clone();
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
            this.tableMotPasse = (MotPasseDataTable)base.Tables["MotPasse"];
            if (this.tableMotPasse != null)
                this.tableMotPasse.InitVars();
            this.tableSociete = (SocieteDataTable)base.Tables["Societe"];
            if (this.tableSociete != null)
                this.tableSociete.InitVars();
            this.tableAutSoc = (AutSocDataTable)base.Tables["AutSoc"];
            if (this.tableAutSoc != null)
                this.tableAutSoc.InitVars();
            this.tableExercice = (ExerciceDataTable)base.Tables["Exercice"];
            if (this.tableExercice != null)
                this.tableExercice.InitVars();
            this.relationSociete_AutSoc = this.Relations["Societe_AutSoc"];
        }

        private void InitClass()
        {
            this.DataSetName = "DsAutorisation";
            this.Prefix = "";
            this.EnforceConstraints = true;
            this.SchemaSerializationMode = SchemaSerializationMode.IncludeSchema;
            this.tableMotPasse = new MotPasseDataTable();
            base.Tables.Add(this.tableMotPasse);
            this.tableSociete = new SocieteDataTable();
            base.Tables.Add(this.tableSociete);
            this.tableAutSoc = new AutSocDataTable();
            base.Tables.Add(this.tableAutSoc);
            this.tableExercice = new ExerciceDataTable();
            base.Tables.Add(this.tableExercice);
            this.relationSociete_AutSoc = new DataRelation("Societe_AutSoc", new DataColumn[] { this.tableSociete.SocieteColumn }, new DataColumn[] { this.tableAutSoc.SocieteColumn }, false);
            this.Relations.Add(this.relationSociete_AutSoc);
        }

        [Serializable]
        public partial class MotPasseDataTable : TypedTableBase<MotPasseRow>
        {
            private DataColumn columnNomUtilisateur;
            private DataColumn columnMotPasse;
            private DataColumn columnAutBtnDroit;
            private DataColumn columnAuttotal;
            private DataColumn columnAutselect;
            private DataColumn columnAutinsert;
            private DataColumn columnAutupdate;
            private DataColumn columnAutdelete;

            public MotPasseDataTable()
            {
                this.TableName = "MotPasse";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }

            protected MotPasseDataTable(SerializationInfo info, StreamingContext context) : base(info, context)
            {
                this.InitVars();
            }

            public DataColumn NomUtilisateurColumn { get { return this.columnNomUtilisateur; } }
            public DataColumn MotPasseColumn { get { return this.columnMotPasse; } }
            public DataColumn AutBtnDroitColumn { get { return this.columnAutBtnDroit; } }
            public DataColumn AuttotalColumn { get { return this.columnAuttotal; } }
            public DataColumn AutselectColumn { get { return this.columnAutselect; } }
            public DataColumn AutinsertColumn { get { return this.columnAutinsert; } }
            public DataColumn AutupdateColumn { get { return this.columnAutupdate; } }
            public DataColumn AutdeleteColumn { get { return this.columnAutdelete; } }
            [Browsable(false)]
            public int Count
            {
                get { return this.Rows.Count; }
            }

            public MotPasseRow this[int index]
            {
                get { return (MotPasseRow)this.Rows[index]; }
            }

            public void AddMotPasseRow(MotPasseRow row)
            {
                this.Rows.Add(row);
            }

            public MotPasseRow AddMotPasseRow(string NomUtilisateur, string MotPasse, bool AutBtnDroit, bool Auttotal, bool Autselect, bool Autinsert, bool Autupdate, bool Autdelete)
            {
                MotPasseRow row = (MotPasseRow)this.NewRow();
                row.ItemArray = new object[] { NomUtilisateur, MotPasse, AutBtnDroit, Auttotal, Autselect, Autinsert, Autupdate, Autdelete };
                this.Rows.Add(row);
                return row;
            }

            public MotPasseRow FindByNomUtilisateur(string NomUtilisateur)
            {
                return (MotPasseRow)this.Rows.Find(new object[] { NomUtilisateur });
            }

            public override DataTable Clone()
            {
                MotPasseDataTable cln = (MotPasseDataTable)base.Clone();
                cln.InitVars();
                return cln;
            }

            protected override DataTable CreateInstance()
            {
                return new MotPasseDataTable();
            }

            internal void InitVars()
            {
                this.columnNomUtilisateur = base.Columns["NomUtilisateur"];
                this.columnMotPasse = base.Columns["MotPasse"];
                this.columnAutBtnDroit = base.Columns["AutBtnDroit"];
                this.columnAuttotal = base.Columns["Auttotal"];
                this.columnAutselect = base.Columns["Autselect"];
                this.columnAutinsert = base.Columns["Autinsert"];
                this.columnAutupdate = base.Columns["Autupdate"];
                this.columnAutdelete = base.Columns["Autdelete"];
            }

            private void InitClass()
            {
                this.columnNomUtilisateur = new DataColumn("NomUtilisateur", typeof(string), null, MappingType.Element);
                base.Columns.Add(this.columnNomUtilisateur);
                this.columnMotPasse = new DataColumn("MotPasse", typeof(string), null, MappingType.Element);
                base.Columns.Add(this.columnMotPasse);
                this.columnAutBtnDroit = new DataColumn("AutBtnDroit", typeof(bool), null, MappingType.Element);
                base.Columns.Add(this.columnAutBtnDroit);
                this.columnAuttotal = new DataColumn("Auttotal", typeof(bool), null, MappingType.Element);
                base.Columns.Add(this.columnAuttotal);
                this.columnAutselect = new DataColumn("Autselect", typeof(bool), null, MappingType.Element);
                base.Columns.Add(this.columnAutselect);
                this.columnAutinsert = new DataColumn("Autinsert", typeof(bool), null, MappingType.Element);
                base.Columns.Add(this.columnAutinsert);
                this.columnAutupdate = new DataColumn("Autupdate", typeof(bool), null, MappingType.Element);
                base.Columns.Add(this.columnAutupdate);
                this.columnAutdelete = new DataColumn("Autdelete", typeof(bool), null, MappingType.Element);
                base.Columns.Add(this.columnAutdelete);
                this.Constraints.Add(new UniqueConstraint("Constraint1", new DataColumn[] { this.columnNomUtilisateur }, true));
                this.columnNomUtilisateur.AllowDBNull = false;
                this.columnNomUtilisateur.Unique = true;
                this.columnAutBtnDroit.DefaultValue = false;
                this.columnAuttotal.DefaultValue = false;
                this.columnAutselect.DefaultValue = false;
                this.columnAutinsert.DefaultValue = false;
                this.columnAutupdate.DefaultValue = false;
                this.columnAutdelete.DefaultValue = false;
            }

            public MotPasseRow NewMotPasseRow()
            {
                return (MotPasseRow)this.NewRow();
            }

            protected override DataRow NewRowFromBuilder(DataRowBuilder builder)
            {
                return new MotPasseRow(builder);
            }

            protected override Type GetRowType()
            {
                return typeof(MotPasseRow);
            }

            public void RemoveMotPasseRow(MotPasseRow row)
            {
                this.Rows.Remove(row);
            }
        }

        [Serializable]
        public partial class SocieteDataTable : TypedTableBase<SocieteRow>
        {
            private DataColumn columnSociete;
            private DataColumn columnLibelle;

            public SocieteDataTable()
            {
                this.TableName = "Societe";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }

            protected SocieteDataTable(SerializationInfo info, StreamingContext context) : base(info, context)
            {
                this.InitVars();
            }

            public DataColumn SocieteColumn { get { return this.columnSociete; } }
            public DataColumn LibelleColumn { get { return this.columnLibelle; } }
            [Browsable(false)]
            public int Count
            {
                get { return this.Rows.Count; }
            }

            public SocieteRow this[int index]
            {
                get { return (SocieteRow)this.Rows[index]; }
            }

            public void AddSocieteRow(SocieteRow row)
            {
                this.Rows.Add(row);
            }

            public SocieteRow AddSocieteRow(string Societe, string Libelle)
            {
                SocieteRow row = (SocieteRow)this.NewRow();
                row.ItemArray = new object[] { Societe, Libelle };
                this.Rows.Add(row);
                return row;
            }

            public SocieteRow FindBySociete(string Societe)
            {
                return (SocieteRow)this.Rows.Find(new object[] { Societe });
            }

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
            }

            private void InitClass()
            {
                this.columnSociete = new DataColumn("Societe", typeof(string), null, MappingType.Element);
                base.Columns.Add(this.columnSociete);
                this.columnLibelle = new DataColumn("Libelle", typeof(string), null, MappingType.Element);
                base.Columns.Add(this.columnLibelle);
                this.Constraints.Add(new UniqueConstraint("Constraint1", new DataColumn[] { this.columnSociete }, true));
                this.columnSociete.AllowDBNull = false;
                this.columnSociete.Unique = true;
            }

            public SocieteRow NewSocieteRow()
            {
                return (SocieteRow)this.NewRow();
            }

            protected override DataRow NewRowFromBuilder(DataRowBuilder builder)
            {
                return new SocieteRow(builder);
            }

            protected override Type GetRowType()
            {
                return typeof(SocieteRow);
            }

            public void RemoveSocieteRow(SocieteRow row)
            {
                this.Rows.Remove(row);
            }
        }

        [Serializable]
        public partial class AutSocDataTable : TypedTableBase<AutSocRow>
        {
            private DataColumn columnNomUtilisateur;
            private DataColumn columnSociete;
            private DataColumn columnAutorisation;
            private DataColumn columnExerciceCourant;

            public AutSocDataTable()
            {
                this.TableName = "AutSoc";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }

            protected AutSocDataTable(SerializationInfo info, StreamingContext context) : base(info, context)
            {
                this.InitVars();
            }

            public DataColumn NomUtilisateurColumn { get { return this.columnNomUtilisateur; } }
            public DataColumn SocieteColumn { get { return this.columnSociete; } }
            public DataColumn AutorisationColumn { get { return this.columnAutorisation; } }
            public DataColumn ExerciceCourantColumn { get { return this.columnExerciceCourant; } }
            [Browsable(false)]
            public int Count
            {
                get { return this.Rows.Count; }
            }

            public AutSocRow this[int index]
            {
                get { return (AutSocRow)this.Rows[index]; }
            }

            public void AddAutSocRow(AutSocRow row)
            {
                this.Rows.Add(row);
            }

            public AutSocRow AddAutSocRow(string NomUtilisateur, string Societe, bool Autorisation, short ExerciceCourant)
            {
                AutSocRow row = (AutSocRow)this.NewRow();
                row.ItemArray = new object[] { NomUtilisateur, Societe, Autorisation, ExerciceCourant };
                this.Rows.Add(row);
                return row;
            }

            public AutSocRow FindByNomUtilisateurSocieteExerciceCourant(string NomUtilisateur, string Societe, short ExerciceCourant)
            {
                return (AutSocRow)this.Rows.Find(new object[] { NomUtilisateur, Societe, ExerciceCourant });
            }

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
                this.columnNomUtilisateur = base.Columns["NomUtilisateur"];
                this.columnSociete = base.Columns["Societe"];
                this.columnAutorisation = base.Columns["Autorisation"];
                this.columnExerciceCourant = base.Columns["ExerciceCourant"];
            }

            private void InitClass()
            {
                this.columnNomUtilisateur = new DataColumn("NomUtilisateur", typeof(string), null, MappingType.Element);
                base.Columns.Add(this.columnNomUtilisateur);
                this.columnSociete = new DataColumn("Societe", typeof(string), null, MappingType.Element);
                base.Columns.Add(this.columnSociete);
                this.columnAutorisation = new DataColumn("Autorisation", typeof(bool), null, MappingType.Element);
                base.Columns.Add(this.columnAutorisation);
                this.columnExerciceCourant = new DataColumn("ExerciceCourant", typeof(short), null, MappingType.Element);
                base.Columns.Add(this.columnExerciceCourant);
                this.Constraints.Add(new UniqueConstraint("Constraint1", new DataColumn[] { this.columnNomUtilisateur, this.columnSociete, this.columnExerciceCourant }, true));
                this.columnNomUtilisateur.AllowDBNull = false;
                this.columnSociete.AllowDBNull = false;
                this.columnExerciceCourant.AllowDBNull = false;
            }

            public AutSocRow NewAutSocRow()
            {
                return (AutSocRow)this.NewRow();
            }

            protected override DataRow NewRowFromBuilder(DataRowBuilder builder)
            {
                return new AutSocRow(builder);
            }

            protected override Type GetRowType()
            {
                return typeof(AutSocRow);
            }

            public void RemoveAutSocRow(AutSocRow row)
            {
                this.Rows.Remove(row);
            }
        }

        [Serializable]
        public partial class ExerciceDataTable : TypedTableBase<ExerciceRow>
        {
            private DataColumn columnExercice;

            public ExerciceDataTable()
            {
                this.TableName = "Exercice";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }

            protected ExerciceDataTable(SerializationInfo info, StreamingContext context) : base(info, context)
            {
                this.InitVars();
            }

            public DataColumn ExerciceColumn { get { return this.columnExercice; } }
            [Browsable(false)]
            public int Count
            {
                get { return this.Rows.Count; }
            }

            public ExerciceRow this[int index]
            {
                get { return (ExerciceRow)this.Rows[index]; }
            }

            public void AddExerciceRow(ExerciceRow row)
            {
                this.Rows.Add(row);
            }

            public ExerciceRow AddExerciceRow(short Exercice)
            {
                ExerciceRow row = (ExerciceRow)this.NewRow();
                row.ItemArray = new object[] { Exercice };
                this.Rows.Add(row);
                return row;
            }

            public ExerciceRow FindByExercice(short Exercice)
            {
                return (ExerciceRow)this.Rows.Find(new object[] { Exercice });
            }

            public override DataTable Clone()
            {
                ExerciceDataTable cln = (ExerciceDataTable)base.Clone();
                cln.InitVars();
                return cln;
            }

            protected override DataTable CreateInstance()
            {
                return new ExerciceDataTable();
            }

            internal void InitVars()
            {
                this.columnExercice = base.Columns["Exercice"];
            }

            private void InitClass()
            {
                this.columnExercice = new DataColumn("Exercice", typeof(short), null, MappingType.Element);
                base.Columns.Add(this.columnExercice);
                this.Constraints.Add(new UniqueConstraint("Constraint1", new DataColumn[] { this.columnExercice }, true));
                this.columnExercice.AllowDBNull = false;
            }

            public ExerciceRow NewExerciceRow()
            {
                return (ExerciceRow)this.NewRow();
            }

            protected override DataRow NewRowFromBuilder(DataRowBuilder builder)
            {
                return new ExerciceRow(builder);
            }

            protected override Type GetRowType()
            {
                return typeof(ExerciceRow);
            }

            public void RemoveExerciceRow(ExerciceRow row)
            {
                this.Rows.Remove(row);
            }
        }

        public partial class MotPasseRow : DataRow
        {
            private MotPasseDataTable tableMotPasse;

            internal MotPasseRow(DataRowBuilder rb) : base(rb)
            {
                this.tableMotPasse = (MotPasseDataTable)this.Table;
            }

            public string NomUtilisateur
            {
                get { return (string)this[this.tableMotPasse.NomUtilisateurColumn]; }
                set { this[this.tableMotPasse.NomUtilisateurColumn] = value; }
            }

            public string MotPasse
            {
                get { try { return (string)this[this.tableMotPasse.MotPasseColumn]; } catch (InvalidCastException e) { throw new StrongTypingException("La valeur de la colonne 'MotPasse' dans la table 'MotPasse' est DBNull.", e); } }
                set { this[this.tableMotPasse.MotPasseColumn] = value; }
            }

            public bool AutBtnDroit
            {
                get { try { return (bool)this[this.tableMotPasse.AutBtnDroitColumn]; } catch (InvalidCastException e) { throw new StrongTypingException("La valeur de la colonne 'AutBtnDroit' dans la table 'MotPasse' est DBNull.", e); } }
                set { this[this.tableMotPasse.AutBtnDroitColumn] = value; }
            }

            public bool Auttotal
            {
                get { try { return (bool)this[this.tableMotPasse.AuttotalColumn]; } catch (InvalidCastException e) { throw new StrongTypingException("La valeur de la colonne 'Auttotal' dans la table 'MotPasse' est DBNull.", e); } }
                set { this[this.tableMotPasse.AuttotalColumn] = value; }
            }

            public bool Autselect
            {
                get { try { return (bool)this[this.tableMotPasse.AutselectColumn]; } catch (InvalidCastException e) { throw new StrongTypingException("La valeur de la colonne 'Autselect' dans la table 'MotPasse' est DBNull.", e); } }
                set { this[this.tableMotPasse.AutselectColumn] = value; }
            }

            public bool Autinsert
            {
                get { try { return (bool)this[this.tableMotPasse.AutinsertColumn]; } catch (InvalidCastException e) { throw new StrongTypingException("La valeur de la colonne 'Autinsert' dans la table 'MotPasse' est DBNull.", e); } }
                set { this[this.tableMotPasse.AutinsertColumn] = value; }
            }

            public bool Autupdate
            {
                get { try { return (bool)this[this.tableMotPasse.AutupdateColumn]; } catch (InvalidCastException e) { throw new StrongTypingException("La valeur de la colonne 'Autupdate' dans la table 'MotPasse' est DBNull.", e); } }
                set { this[this.tableMotPasse.AutupdateColumn] = value; }
            }

            public bool Autdelete
            {
                get { try { return (bool)this[this.tableMotPasse.AutdeleteColumn]; } catch (InvalidCastException e) { throw new StrongTypingException("La valeur de la colonne 'Autdelete' dans la table 'MotPasse' est DBNull.", e); } }
                set { this[this.tableMotPasse.AutdeleteColumn] = value; }
            }

            public bool IsMotPasseNull()
            {
                return this.IsNull(this.tableMotPasse.MotPasseColumn);
            }

            public void SetMotPasseNull()
            {
                this[this.tableMotPasse.MotPasseColumn] = Convert.DBNull;
            }

            public bool IsAutBtnDroitNull()
            {
                return this.IsNull(this.tableMotPasse.AutBtnDroitColumn);
            }

            public void SetAutBtnDroitNull()
            {
                this[this.tableMotPasse.AutBtnDroitColumn] = Convert.DBNull;
            }

            public bool IsAuttotalNull()
            {
                return this.IsNull(this.tableMotPasse.AuttotalColumn);
            }

            public void SetAuttotalNull()
            {
                this[this.tableMotPasse.AuttotalColumn] = Convert.DBNull;
            }

            public bool IsAutselectNull()
            {
                return this.IsNull(this.tableMotPasse.AutselectColumn);
            }

            public void SetAutselectNull()
            {
                this[this.tableMotPasse.AutselectColumn] = Convert.DBNull;
            }

            public bool IsAutinsertNull()
            {
                return this.IsNull(this.tableMotPasse.AutinsertColumn);
            }

            public void SetAutinsertNull()
            {
                this[this.tableMotPasse.AutinsertColumn] = Convert.DBNull;
            }

            public bool IsAutupdateNull()
            {
                return this.IsNull(this.tableMotPasse.AutupdateColumn);
            }

            public void SetAutupdateNull()
            {
                this[this.tableMotPasse.AutupdateColumn] = Convert.DBNull;
            }

            public bool IsAutdeleteNull()
            {
                return this.IsNull(this.tableMotPasse.AutdeleteColumn);
            }

            public void SetAutdeleteNull()
            {
                this[this.tableMotPasse.AutdeleteColumn] = Convert.DBNull;
            }
        }

        public partial class SocieteRow : DataRow
        {
            private SocieteDataTable tableSociete;

            internal SocieteRow(DataRowBuilder rb) : base(rb)
            {
                this.tableSociete = (SocieteDataTable)this.Table;
            }

            public string Societe
            {
                get { return (string)this[this.tableSociete.SocieteColumn]; }
                set { this[this.tableSociete.SocieteColumn] = value; }
            }

            public string Libelle
            {
                get { try { return (string)this[this.tableSociete.LibelleColumn]; } catch (InvalidCastException e) { throw new StrongTypingException("La valeur de la colonne 'Libelle' dans la table 'Societe' est DBNull.", e); } }
                set { this[this.tableSociete.LibelleColumn] = value; }
            }

            public bool IsLibelleNull()
            {
                return this.IsNull(this.tableSociete.LibelleColumn);
            }

            public void SetLibelleNull()
            {
                this[this.tableSociete.LibelleColumn] = Convert.DBNull;
            }

            public AutSocRow[] GetAutSocRows()
            {
                if (this.Table.ChildRelations["Societe_AutSoc"] == null)
                    return new AutSocRow[0];
                return (AutSocRow[])base.GetChildRows(this.Table.ChildRelations["Societe_AutSoc"]);
            }
        }

        public partial class AutSocRow : DataRow
        {
            private AutSocDataTable tableAutSoc;

            internal AutSocRow(DataRowBuilder rb) : base(rb)
            {
                this.tableAutSoc = (AutSocDataTable)this.Table;
            }

            public string NomUtilisateur
            {
                get { return (string)this[this.tableAutSoc.NomUtilisateurColumn]; }
                set { this[this.tableAutSoc.NomUtilisateurColumn] = value; }
            }

            public string Societe
            {
                get { return (string)this[this.tableAutSoc.SocieteColumn]; }
                set { this[this.tableAutSoc.SocieteColumn] = value; }
            }

            public bool Autorisation
            {
                get { try { return (bool)this[this.tableAutSoc.AutorisationColumn]; } catch (InvalidCastException e) { throw new StrongTypingException("La valeur de la colonne 'Autorisation' dans la table 'AutSoc' est DBNull.", e); } }
                set { this[this.tableAutSoc.AutorisationColumn] = value; }
            }

            public short ExerciceCourant
            {
                get { return (short)this[this.tableAutSoc.ExerciceCourantColumn]; }
                set { this[this.tableAutSoc.ExerciceCourantColumn] = value; }
            }

            public bool IsAutorisationNull()
            {
                return this.IsNull(this.tableAutSoc.AutorisationColumn);
            }

            public void SetAutorisationNull()
            {
                this[this.tableAutSoc.AutorisationColumn] = Convert.DBNull;
            }

            public SocieteRow SocieteRow
            {
                get { return (SocieteRow)this.GetParentRow(this.Table.ParentRelations["Societe_AutSoc"]); }
                set { this.SetParentRow(value, this.Table.ParentRelations["Societe_AutSoc"]); }
            }
        }

        public partial class ExerciceRow : DataRow
        {
            private ExerciceDataTable tableExercice;

            internal ExerciceRow(DataRowBuilder rb) : base(rb)
            {
                this.tableExercice = (ExerciceDataTable)this.Table;
            }

            public short Exercice
            {
                get { return (short)this[this.tableExercice.ExerciceColumn]; }
                set { this[this.tableExercice.ExerciceColumn] = value; }
            }
        }
    }
}

namespace CgAdmin.DsAutorisationTableAdapters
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
    public partial class MotPasseTableAdapter : Component
    {
        private SqlDataAdapter _adapter;
        private SqlConnection _connection;
        private SqlTransaction _transaction;
        private SqlCommand[] _commandCollection;
        private bool _clearBeforeFill;

        public MotPasseTableAdapter()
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
            tableMapping.DataSetTable = "MotPasse";
            tableMapping.ColumnMappings.Add("NomUtilisateur", "NomUtilisateur");
            tableMapping.ColumnMappings.Add("MotPasse", "MotPasse");
            tableMapping.ColumnMappings.Add("AutBtnDroit", "AutBtnDroit");
            tableMapping.ColumnMappings.Add("Auttotal", "Auttotal");
            tableMapping.ColumnMappings.Add("Autselect", "Autselect");
            tableMapping.ColumnMappings.Add("Autinsert", "Autinsert");
            tableMapping.ColumnMappings.Add("Autupdate", "Autupdate");
            tableMapping.ColumnMappings.Add("Autdelete", "Autdelete");
            this._adapter.TableMappings.Add(tableMapping);
            this._adapter.DeleteCommand = new SqlCommand();
            this._adapter.DeleteCommand.Connection = this.Connection;
            this._adapter.DeleteCommand.CommandText = "DELETE FROM [dbo].[MotPasse] WHERE ([NomUtilisateur] = @Original_NomUtilisateur)";
            this._adapter.DeleteCommand.Parameters.Add(new SqlParameter("@Original_NomUtilisateur", SqlDbType.NVarChar, 0, ParameterDirection.Input, 0, 0, "NomUtilisateur", DataRowVersion.Original, false, null, "", "", ""));
            this._adapter.InsertCommand = new SqlCommand();
            this._adapter.InsertCommand.Connection = this.Connection;
            this._adapter.InsertCommand.CommandText = "INSERT INTO [dbo].[MotPasse] ([NomUtilisateur], [MotPasse], [AutBtnDroit], [Auttotal], [Autselect], [Autinsert], [Autupdate], [Autdelete]) VALUES (@NomUtilisateur, @MotPasse, @AutBtnDroit, @Auttotal, @Autselect, @Autinsert, @Autupdate, @Autdelete)";
            this._adapter.InsertCommand.Parameters.Add(new SqlParameter("@NomUtilisateur", SqlDbType.NVarChar, 0, ParameterDirection.Input, 0, 0, "NomUtilisateur", DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.InsertCommand.Parameters.Add(new SqlParameter("@MotPasse", SqlDbType.NVarChar, 0, ParameterDirection.Input, 0, 0, "MotPasse", DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.InsertCommand.Parameters.Add(new SqlParameter("@AutBtnDroit", SqlDbType.Bit, 0, ParameterDirection.Input, 0, 0, "AutBtnDroit", DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.InsertCommand.Parameters.Add(new SqlParameter("@Auttotal", SqlDbType.Bit, 0, ParameterDirection.Input, 0, 0, "Auttotal", DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.InsertCommand.Parameters.Add(new SqlParameter("@Autselect", SqlDbType.Bit, 0, ParameterDirection.Input, 0, 0, "Autselect", DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.InsertCommand.Parameters.Add(new SqlParameter("@Autinsert", SqlDbType.Bit, 0, ParameterDirection.Input, 0, 0, "Autinsert", DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.InsertCommand.Parameters.Add(new SqlParameter("@Autupdate", SqlDbType.Bit, 0, ParameterDirection.Input, 0, 0, "Autupdate", DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.InsertCommand.Parameters.Add(new SqlParameter("@Autdelete", SqlDbType.Bit, 0, ParameterDirection.Input, 0, 0, "Autdelete", DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.UpdateCommand = new SqlCommand();
            this._adapter.UpdateCommand.Connection = this.Connection;
            this._adapter.UpdateCommand.CommandText = "UPDATE [dbo].[MotPasse] SET [NomUtilisateur] = @NomUtilisateur, [MotPasse] = @MotPasse, [AutBtnDroit] = @AutBtnDroit, [Auttotal] = @Auttotal, [Autselect] = @Autselect, [Autinsert] = @Autinsert, [Autupdate] = @Autupdate, [Autdelete] = @Autdelete WHERE ([NomUtilisateur] = @Original_NomUtilisateur)";
            this._adapter.UpdateCommand.Parameters.Add(new SqlParameter("@NomUtilisateur", SqlDbType.NVarChar, 0, ParameterDirection.Input, 0, 0, "NomUtilisateur", DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.UpdateCommand.Parameters.Add(new SqlParameter("@MotPasse", SqlDbType.NVarChar, 0, ParameterDirection.Input, 0, 0, "MotPasse", DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.UpdateCommand.Parameters.Add(new SqlParameter("@AutBtnDroit", SqlDbType.Bit, 0, ParameterDirection.Input, 0, 0, "AutBtnDroit", DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.UpdateCommand.Parameters.Add(new SqlParameter("@Auttotal", SqlDbType.Bit, 0, ParameterDirection.Input, 0, 0, "Auttotal", DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.UpdateCommand.Parameters.Add(new SqlParameter("@Autselect", SqlDbType.Bit, 0, ParameterDirection.Input, 0, 0, "Autselect", DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.UpdateCommand.Parameters.Add(new SqlParameter("@Autinsert", SqlDbType.Bit, 0, ParameterDirection.Input, 0, 0, "Autinsert", DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.UpdateCommand.Parameters.Add(new SqlParameter("@Autupdate", SqlDbType.Bit, 0, ParameterDirection.Input, 0, 0, "Autupdate", DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.UpdateCommand.Parameters.Add(new SqlParameter("@Autdelete", SqlDbType.Bit, 0, ParameterDirection.Input, 0, 0, "Autdelete", DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.UpdateCommand.Parameters.Add(new SqlParameter("@Original_NomUtilisateur", SqlDbType.NVarChar, 0, ParameterDirection.Input, 0, 0, "NomUtilisateur", DataRowVersion.Original, false, null, "", "", ""));
        }

        private void InitConnection()
        {
            this._connection = new SqlConnection();
            this._connection.ConnectionString = global::CgAdmin.Properties.Settings.Default.cgcommuneConnectionString;
        }

        private void InitCommandCollection()
        {
            this._commandCollection = new SqlCommand[1];
            this._commandCollection[0] = new SqlCommand();
            this._commandCollection[0].Connection = this.Connection;
            this._commandCollection[0].CommandText = "SELECT NomUtilisateur, MotPasse, AutBtnDroit, Auttotal, Autselect, Autinsert, Autupdate, Autdelete FROM dbo.MotPasse WHERE (NOT (NomUtilisateur = 'Admin'))";
            this._commandCollection[0].CommandType = CommandType.Text;
        }

        [DataObjectMethod(DataObjectMethodType.Fill, true)]
        public virtual int Fill(DsAutorisation.MotPasseDataTable dataTable)
        {
            this.Adapter.SelectCommand = this.CommandCollection[0];
            if (this.ClearBeforeFill)
                dataTable.Clear();
            return this.Adapter.Fill(dataTable);
        }

        [DataObjectMethod(DataObjectMethodType.Select, true)]
        public virtual DsAutorisation.MotPasseDataTable GetData()
        {
            this.Adapter.SelectCommand = this.CommandCollection[0];
            DsAutorisation.MotPasseDataTable dataTable = new DsAutorisation.MotPasseDataTable();
            this.Adapter.Fill(dataTable);
            return dataTable;
        }

        public virtual int Update(DsAutorisation.MotPasseDataTable dataTable)
        {
            return this.Adapter.Update(dataTable);
        }

        public virtual int Update(DsAutorisation dataSet)
        {
            return this.Adapter.Update(dataSet, "MotPasse");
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
    [System.ComponentModel.Design.HelpKeyword("vs.data.TableAdapter")]
    public partial class ExerciceTableAdapter : Component
    {
        private SqlDataAdapter _adapter;
        private SqlConnection _connection;
        private SqlTransaction _transaction;
        private SqlCommand[] _commandCollection;
        private bool _clearBeforeFill;

        public ExerciceTableAdapter()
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
            tableMapping.DataSetTable = "Exercice";
            tableMapping.ColumnMappings.Add("Exercice", "Exercice");
            this._adapter.TableMappings.Add(tableMapping);
        }

        private void InitConnection()
        {
            this._connection = new SqlConnection();
            this._connection.ConnectionString = global::CgAdmin.Properties.Settings.Default.cgcommuneConnectionString;
        }

        private void InitCommandCollection()
        {
            this._commandCollection = new SqlCommand[1];
            this._commandCollection[0] = new SqlCommand();
            this._commandCollection[0].Connection = this.Connection;
            this._commandCollection[0].CommandText = "SELECT DISTINCT ExerciceCourant AS Exercice FROM dbo.AutSoc";
            this._commandCollection[0].CommandType = CommandType.Text;
        }

        [DataObjectMethod(DataObjectMethodType.Fill, true)]
        public virtual int Fill(DsAutorisation.ExerciceDataTable dataTable)
        {
            this.Adapter.SelectCommand = this.CommandCollection[0];
            if (this.ClearBeforeFill)
                dataTable.Clear();
            return this.Adapter.Fill(dataTable);
        }

        [DataObjectMethod(DataObjectMethodType.Select, true)]
        public virtual DsAutorisation.ExerciceDataTable GetData()
        {
            this.Adapter.SelectCommand = this.CommandCollection[0];
            DsAutorisation.ExerciceDataTable dataTable = new DsAutorisation.ExerciceDataTable();
            this.Adapter.Fill(dataTable);
            return dataTable;
        }

    }
}
