// Typed DataSet DsTachePrev and its TableAdapters, written in the shape Visual Studio generates, with the
// tables, columns, relations and adapter methods that this part uses.
namespace GestCabinet
{
    using System;
    using System.ComponentModel;
    using System.Data;
    using System.Runtime.Serialization;

    [Serializable]
    [DesignerCategory("code")]
    [ToolboxItem(true)]
    [System.ComponentModel.Design.HelpKeyword("vs.data.DataSet")]
    public partial class DsTachePrev : DataSet
    {
        private TachePrevCabinetDataTable tableTachePrevCabinet;
        private TacheCabinetDataTable tableTacheCabinet;
        private ProductionCabinetDataTable tableProductionCabinet;
        private PersonnelDataTable tablePersonnel;
        private SchemaSerializationMode _schemaSerializationMode = SchemaSerializationMode.IncludeSchema;

        public DsTachePrev()
        {
            this.BeginInit();
            this.InitClass();
            this.EndInit();
        }

        protected DsTachePrev(SerializationInfo info, StreamingContext context) : base(info, context, false)
        {
            this.InitVars();
        }

        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Content)]
        public TachePrevCabinetDataTable TachePrevCabinet
        {
            get { return this.tableTachePrevCabinet; }
        }

        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Content)]
        public TacheCabinetDataTable TacheCabinet
        {
            get { return this.tableTacheCabinet; }
        }

        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Content)]
        public ProductionCabinetDataTable ProductionCabinet
        {
            get { return this.tableProductionCabinet; }
        }

        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Content)]
        public PersonnelDataTable Personnel
        {
            get { return this.tablePersonnel; }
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
            DsTachePrev cln = (DsTachePrev)base.Clone();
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
            this.tableTachePrevCabinet = (TachePrevCabinetDataTable)base.Tables["TachePrevCabinet"];
            if (this.tableTachePrevCabinet != null)
                this.tableTachePrevCabinet.InitVars();
            this.tableTacheCabinet = (TacheCabinetDataTable)base.Tables["TacheCabinet"];
            if (this.tableTacheCabinet != null)
                this.tableTacheCabinet.InitVars();
            this.tableProductionCabinet = (ProductionCabinetDataTable)base.Tables["ProductionCabinet"];
            if (this.tableProductionCabinet != null)
                this.tableProductionCabinet.InitVars();
            this.tablePersonnel = (PersonnelDataTable)base.Tables["Personnel"];
            if (this.tablePersonnel != null)
                this.tablePersonnel.InitVars();
        }

        private void InitClass()
        {
            this.DataSetName = "DsTachePrev";
            this.Prefix = "";
            this.EnforceConstraints = true;
            this.SchemaSerializationMode = SchemaSerializationMode.IncludeSchema;
            this.tableTachePrevCabinet = new TachePrevCabinetDataTable();
            base.Tables.Add(this.tableTachePrevCabinet);
            this.tableTacheCabinet = new TacheCabinetDataTable();
            base.Tables.Add(this.tableTacheCabinet);
            this.tableProductionCabinet = new ProductionCabinetDataTable();
            base.Tables.Add(this.tableProductionCabinet);
            this.tablePersonnel = new PersonnelDataTable();
            base.Tables.Add(this.tablePersonnel);
        }

        [Serializable]
        public partial class TachePrevCabinetDataTable : TypedTableBase<TachePrevCabinetRow>
        {
            private DataColumn columnIdTachePrevCabinet;
            private DataColumn columnTacheCabinet;
            private DataColumn columnMatriculeResponsable;
            private DataColumn columnDateDebutPrev;
            private DataColumn columnDateFinPrev;
            private DataColumn columnLibelleTache;
            private DataColumn columnTauxHorairePrev;
            private DataColumn columnFraisDeplacementPrev;
            private DataColumn columnNbrHeuresPrev;
            private DataColumn columnCommentaire;

            public TachePrevCabinetDataTable()
            {
                this.TableName = "TachePrevCabinet";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }

            protected TachePrevCabinetDataTable(SerializationInfo info, StreamingContext context) : base(info, context)
            {
                this.InitVars();
            }

            public DataColumn IdTachePrevCabinetColumn { get { return this.columnIdTachePrevCabinet; } }
            public DataColumn TacheCabinetColumn { get { return this.columnTacheCabinet; } }
            public DataColumn MatriculeResponsableColumn { get { return this.columnMatriculeResponsable; } }
            public DataColumn DateDebutPrevColumn { get { return this.columnDateDebutPrev; } }
            public DataColumn DateFinPrevColumn { get { return this.columnDateFinPrev; } }
            public DataColumn LibelleTacheColumn { get { return this.columnLibelleTache; } }
            public DataColumn TauxHorairePrevColumn { get { return this.columnTauxHorairePrev; } }
            public DataColumn FraisDeplacementPrevColumn { get { return this.columnFraisDeplacementPrev; } }
            public DataColumn NbrHeuresPrevColumn { get { return this.columnNbrHeuresPrev; } }
            public DataColumn CommentaireColumn { get { return this.columnCommentaire; } }
            [Browsable(false)]
            public int Count
            {
                get { return this.Rows.Count; }
            }

            public TachePrevCabinetRow this[int index]
            {
                get { return (TachePrevCabinetRow)this.Rows[index]; }
            }

            public void AddTachePrevCabinetRow(TachePrevCabinetRow row)
            {
                this.Rows.Add(row);
            }

            public TachePrevCabinetRow AddTachePrevCabinetRow(int TacheCabinet, string MatriculeResponsable, System.DateTime DateDebutPrev, System.DateTime DateFinPrev, string LibelleTache, decimal TauxHorairePrev, decimal FraisDeplacementPrev, decimal NbrHeuresPrev, string Commentaire)
            {
                TachePrevCabinetRow row = (TachePrevCabinetRow)this.NewRow();
                row.ItemArray = new object[] { null, TacheCabinet, MatriculeResponsable, DateDebutPrev, DateFinPrev, LibelleTache, TauxHorairePrev, FraisDeplacementPrev, NbrHeuresPrev, Commentaire };
                this.Rows.Add(row);
                return row;
            }

            public TachePrevCabinetRow FindByIdTachePrevCabinet(int IdTachePrevCabinet)
            {
                return (TachePrevCabinetRow)this.Rows.Find(new object[] { IdTachePrevCabinet });
            }

            public override DataTable Clone()
            {
                TachePrevCabinetDataTable cln = (TachePrevCabinetDataTable)base.Clone();
                cln.InitVars();
                return cln;
            }

            protected override DataTable CreateInstance()
            {
                return new TachePrevCabinetDataTable();
            }

            internal void InitVars()
            {
                this.columnIdTachePrevCabinet = base.Columns["IdTachePrevCabinet"];
                this.columnTacheCabinet = base.Columns["TacheCabinet"];
                this.columnMatriculeResponsable = base.Columns["MatriculeResponsable"];
                this.columnDateDebutPrev = base.Columns["DateDebutPrev"];
                this.columnDateFinPrev = base.Columns["DateFinPrev"];
                this.columnLibelleTache = base.Columns["LibelleTache"];
                this.columnTauxHorairePrev = base.Columns["TauxHorairePrev"];
                this.columnFraisDeplacementPrev = base.Columns["FraisDeplacementPrev"];
                this.columnNbrHeuresPrev = base.Columns["NbrHeuresPrev"];
                this.columnCommentaire = base.Columns["Commentaire"];
            }

            private void InitClass()
            {
                this.columnIdTachePrevCabinet = new DataColumn("IdTachePrevCabinet", typeof(int), null, MappingType.Element);
                base.Columns.Add(this.columnIdTachePrevCabinet);
                this.columnTacheCabinet = new DataColumn("TacheCabinet", typeof(int), null, MappingType.Element);
                base.Columns.Add(this.columnTacheCabinet);
                this.columnMatriculeResponsable = new DataColumn("MatriculeResponsable", typeof(string), null, MappingType.Element);
                base.Columns.Add(this.columnMatriculeResponsable);
                this.columnDateDebutPrev = new DataColumn("DateDebutPrev", typeof(System.DateTime), null, MappingType.Element);
                base.Columns.Add(this.columnDateDebutPrev);
                this.columnDateFinPrev = new DataColumn("DateFinPrev", typeof(System.DateTime), null, MappingType.Element);
                base.Columns.Add(this.columnDateFinPrev);
                this.columnLibelleTache = new DataColumn("LibelleTache", typeof(string), null, MappingType.Element);
                base.Columns.Add(this.columnLibelleTache);
                this.columnTauxHorairePrev = new DataColumn("TauxHorairePrev", typeof(decimal), null, MappingType.Element);
                base.Columns.Add(this.columnTauxHorairePrev);
                this.columnFraisDeplacementPrev = new DataColumn("FraisDeplacementPrev", typeof(decimal), null, MappingType.Element);
                base.Columns.Add(this.columnFraisDeplacementPrev);
                this.columnNbrHeuresPrev = new DataColumn("NbrHeuresPrev", typeof(decimal), null, MappingType.Element);
                base.Columns.Add(this.columnNbrHeuresPrev);
                this.columnCommentaire = new DataColumn("Commentaire", typeof(string), null, MappingType.Element);
                base.Columns.Add(this.columnCommentaire);
                this.Constraints.Add(new UniqueConstraint("Constraint1", new DataColumn[] { this.columnIdTachePrevCabinet }, true));
                this.columnIdTachePrevCabinet.AutoIncrement = true;
                this.columnIdTachePrevCabinet.AutoIncrementSeed = -1;
                this.columnIdTachePrevCabinet.AutoIncrementStep = -1;
                this.columnIdTachePrevCabinet.ReadOnly = true;
                this.columnIdTachePrevCabinet.AllowDBNull = false;
            }

            public TachePrevCabinetRow NewTachePrevCabinetRow()
            {
                return (TachePrevCabinetRow)this.NewRow();
            }

            protected override DataRow NewRowFromBuilder(DataRowBuilder builder)
            {
                return new TachePrevCabinetRow(builder);
            }

            protected override Type GetRowType()
            {
                return typeof(TachePrevCabinetRow);
            }

            public void RemoveTachePrevCabinetRow(TachePrevCabinetRow row)
            {
                this.Rows.Remove(row);
            }
        }

        [Serializable]
        public partial class TacheCabinetDataTable : TypedTableBase<TacheCabinetRow>
        {
            private DataColumn columnTacheCabinet;
            private DataColumn columnLibelle;

            public TacheCabinetDataTable()
            {
                this.TableName = "TacheCabinet";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }

            protected TacheCabinetDataTable(SerializationInfo info, StreamingContext context) : base(info, context)
            {
                this.InitVars();
            }

            public DataColumn TacheCabinetColumn { get { return this.columnTacheCabinet; } }
            public DataColumn LibelleColumn { get { return this.columnLibelle; } }
            [Browsable(false)]
            public int Count
            {
                get { return this.Rows.Count; }
            }

            public TacheCabinetRow this[int index]
            {
                get { return (TacheCabinetRow)this.Rows[index]; }
            }

            public void AddTacheCabinetRow(TacheCabinetRow row)
            {
                this.Rows.Add(row);
            }

            public TacheCabinetRow AddTacheCabinetRow(string Libelle)
            {
                TacheCabinetRow row = (TacheCabinetRow)this.NewRow();
                row.ItemArray = new object[] { null, Libelle };
                this.Rows.Add(row);
                return row;
            }

            public TacheCabinetRow FindByTacheCabinet(int TacheCabinet)
            {
                return (TacheCabinetRow)this.Rows.Find(new object[] { TacheCabinet });
            }

            public override DataTable Clone()
            {
                TacheCabinetDataTable cln = (TacheCabinetDataTable)base.Clone();
                cln.InitVars();
                return cln;
            }

            protected override DataTable CreateInstance()
            {
                return new TacheCabinetDataTable();
            }

            internal void InitVars()
            {
                this.columnTacheCabinet = base.Columns["TacheCabinet"];
                this.columnLibelle = base.Columns["Libelle"];
            }

            private void InitClass()
            {
                this.columnTacheCabinet = new DataColumn("TacheCabinet", typeof(int), null, MappingType.Element);
                base.Columns.Add(this.columnTacheCabinet);
                this.columnLibelle = new DataColumn("Libelle", typeof(string), null, MappingType.Element);
                base.Columns.Add(this.columnLibelle);
                this.Constraints.Add(new UniqueConstraint("Constraint1", new DataColumn[] { this.columnTacheCabinet }, true));
                this.columnTacheCabinet.AutoIncrement = true;
                this.columnTacheCabinet.AutoIncrementSeed = -1;
                this.columnTacheCabinet.AutoIncrementStep = -1;
                this.columnTacheCabinet.ReadOnly = true;
                this.columnTacheCabinet.AllowDBNull = false;
            }

            public TacheCabinetRow NewTacheCabinetRow()
            {
                return (TacheCabinetRow)this.NewRow();
            }

            protected override DataRow NewRowFromBuilder(DataRowBuilder builder)
            {
                return new TacheCabinetRow(builder);
            }

            protected override Type GetRowType()
            {
                return typeof(TacheCabinetRow);
            }

            public void RemoveTacheCabinetRow(TacheCabinetRow row)
            {
                this.Rows.Remove(row);
            }
        }

        [Serializable]
        public partial class ProductionCabinetDataTable : TypedTableBase<ProductionCabinetRow>
        {
            private DataColumn columnIdProductionCabinet;
            private DataColumn columnIdTachePrevCabinet;
            private DataColumn columnMatricule;
            private DataColumn columnDateProduction;
            private DataColumn columnNbrHeures;
            private DataColumn columnFraisDeplacement;
            private DataColumn columnCommentaire;

            public ProductionCabinetDataTable()
            {
                this.TableName = "ProductionCabinet";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }

            protected ProductionCabinetDataTable(SerializationInfo info, StreamingContext context) : base(info, context)
            {
                this.InitVars();
            }

            public DataColumn IdProductionCabinetColumn { get { return this.columnIdProductionCabinet; } }
            public DataColumn IdTachePrevCabinetColumn { get { return this.columnIdTachePrevCabinet; } }
            public DataColumn MatriculeColumn { get { return this.columnMatricule; } }
            public DataColumn DateProductionColumn { get { return this.columnDateProduction; } }
            public DataColumn NbrHeuresColumn { get { return this.columnNbrHeures; } }
            public DataColumn FraisDeplacementColumn { get { return this.columnFraisDeplacement; } }
            public DataColumn CommentaireColumn { get { return this.columnCommentaire; } }
            [Browsable(false)]
            public int Count
            {
                get { return this.Rows.Count; }
            }

            public ProductionCabinetRow this[int index]
            {
                get { return (ProductionCabinetRow)this.Rows[index]; }
            }

            public void AddProductionCabinetRow(ProductionCabinetRow row)
            {
                this.Rows.Add(row);
            }

            public ProductionCabinetRow AddProductionCabinetRow(int IdTachePrevCabinet, string Matricule, System.DateTime DateProduction, decimal NbrHeures, decimal FraisDeplacement, string Commentaire)
            {
                ProductionCabinetRow row = (ProductionCabinetRow)this.NewRow();
                row.ItemArray = new object[] { null, IdTachePrevCabinet, Matricule, DateProduction, NbrHeures, FraisDeplacement, Commentaire };
                this.Rows.Add(row);
                return row;
            }

            public ProductionCabinetRow FindByIdProductionCabinet(int IdProductionCabinet)
            {
                return (ProductionCabinetRow)this.Rows.Find(new object[] { IdProductionCabinet });
            }

            public override DataTable Clone()
            {
                ProductionCabinetDataTable cln = (ProductionCabinetDataTable)base.Clone();
                cln.InitVars();
                return cln;
            }

            protected override DataTable CreateInstance()
            {
                return new ProductionCabinetDataTable();
            }

            internal void InitVars()
            {
                this.columnIdProductionCabinet = base.Columns["IdProductionCabinet"];
                this.columnIdTachePrevCabinet = base.Columns["IdTachePrevCabinet"];
                this.columnMatricule = base.Columns["Matricule"];
                this.columnDateProduction = base.Columns["DateProduction"];
                this.columnNbrHeures = base.Columns["NbrHeures"];
                this.columnFraisDeplacement = base.Columns["FraisDeplacement"];
                this.columnCommentaire = base.Columns["Commentaire"];
            }

            private void InitClass()
            {
                this.columnIdProductionCabinet = new DataColumn("IdProductionCabinet", typeof(int), null, MappingType.Element);
                base.Columns.Add(this.columnIdProductionCabinet);
                this.columnIdTachePrevCabinet = new DataColumn("IdTachePrevCabinet", typeof(int), null, MappingType.Element);
                base.Columns.Add(this.columnIdTachePrevCabinet);
                this.columnMatricule = new DataColumn("Matricule", typeof(string), null, MappingType.Element);
                base.Columns.Add(this.columnMatricule);
                this.columnDateProduction = new DataColumn("DateProduction", typeof(System.DateTime), null, MappingType.Element);
                base.Columns.Add(this.columnDateProduction);
                this.columnNbrHeures = new DataColumn("NbrHeures", typeof(decimal), null, MappingType.Element);
                base.Columns.Add(this.columnNbrHeures);
                this.columnFraisDeplacement = new DataColumn("FraisDeplacement", typeof(decimal), null, MappingType.Element);
                base.Columns.Add(this.columnFraisDeplacement);
                this.columnCommentaire = new DataColumn("Commentaire", typeof(string), null, MappingType.Element);
                base.Columns.Add(this.columnCommentaire);
                this.Constraints.Add(new UniqueConstraint("Constraint1", new DataColumn[] { this.columnIdProductionCabinet }, true));
                this.columnIdProductionCabinet.AutoIncrement = true;
                this.columnIdProductionCabinet.AutoIncrementSeed = -1;
                this.columnIdProductionCabinet.AutoIncrementStep = -1;
                this.columnIdProductionCabinet.ReadOnly = true;
                this.columnIdProductionCabinet.AllowDBNull = false;
            }

            public ProductionCabinetRow NewProductionCabinetRow()
            {
                return (ProductionCabinetRow)this.NewRow();
            }

            protected override DataRow NewRowFromBuilder(DataRowBuilder builder)
            {
                return new ProductionCabinetRow(builder);
            }

            protected override Type GetRowType()
            {
                return typeof(ProductionCabinetRow);
            }

            public void RemoveProductionCabinetRow(ProductionCabinetRow row)
            {
                this.Rows.Remove(row);
            }
        }

        [Serializable]
        public partial class PersonnelDataTable : TypedTableBase<PersonnelRow>
        {
            private DataColumn columnMatricule;
            private DataColumn columnNom;
            private DataColumn columnPrenom;
            private DataColumn columnAdresse;
            private DataColumn columnVille;
            private DataColumn columnCin;
            private DataColumn columnFonction;
            private DataColumn columnDateEmbauche;

            public PersonnelDataTable()
            {
                this.TableName = "Personnel";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }

            protected PersonnelDataTable(SerializationInfo info, StreamingContext context) : base(info, context)
            {
                this.InitVars();
            }

            public DataColumn MatriculeColumn { get { return this.columnMatricule; } }
            public DataColumn NomColumn { get { return this.columnNom; } }
            public DataColumn PrenomColumn { get { return this.columnPrenom; } }
            public DataColumn AdresseColumn { get { return this.columnAdresse; } }
            public DataColumn VilleColumn { get { return this.columnVille; } }
            public DataColumn CinColumn { get { return this.columnCin; } }
            public DataColumn FonctionColumn { get { return this.columnFonction; } }
            public DataColumn DateEmbaucheColumn { get { return this.columnDateEmbauche; } }
            [Browsable(false)]
            public int Count
            {
                get { return this.Rows.Count; }
            }

            public PersonnelRow this[int index]
            {
                get { return (PersonnelRow)this.Rows[index]; }
            }

            public void AddPersonnelRow(PersonnelRow row)
            {
                this.Rows.Add(row);
            }

            public PersonnelRow AddPersonnelRow(string Matricule, string Nom, string Prenom, string Adresse, string Ville, string Cin, string Fonction, System.DateTime DateEmbauche)
            {
                PersonnelRow row = (PersonnelRow)this.NewRow();
                row.ItemArray = new object[] { Matricule, Nom, Prenom, Adresse, Ville, Cin, Fonction, DateEmbauche };
                this.Rows.Add(row);
                return row;
            }

            public PersonnelRow FindByMatricule(string Matricule)
            {
                return (PersonnelRow)this.Rows.Find(new object[] { Matricule });
            }

            public override DataTable Clone()
            {
                PersonnelDataTable cln = (PersonnelDataTable)base.Clone();
                cln.InitVars();
                return cln;
            }

            protected override DataTable CreateInstance()
            {
                return new PersonnelDataTable();
            }

            internal void InitVars()
            {
                this.columnMatricule = base.Columns["Matricule"];
                this.columnNom = base.Columns["Nom"];
                this.columnPrenom = base.Columns["Prenom"];
                this.columnAdresse = base.Columns["Adresse"];
                this.columnVille = base.Columns["Ville"];
                this.columnCin = base.Columns["Cin"];
                this.columnFonction = base.Columns["Fonction"];
                this.columnDateEmbauche = base.Columns["DateEmbauche"];
            }

            private void InitClass()
            {
                this.columnMatricule = new DataColumn("Matricule", typeof(string), null, MappingType.Element);
                base.Columns.Add(this.columnMatricule);
                this.columnNom = new DataColumn("Nom", typeof(string), null, MappingType.Element);
                base.Columns.Add(this.columnNom);
                this.columnPrenom = new DataColumn("Prenom", typeof(string), null, MappingType.Element);
                base.Columns.Add(this.columnPrenom);
                this.columnAdresse = new DataColumn("Adresse", typeof(string), null, MappingType.Element);
                base.Columns.Add(this.columnAdresse);
                this.columnVille = new DataColumn("Ville", typeof(string), null, MappingType.Element);
                base.Columns.Add(this.columnVille);
                this.columnCin = new DataColumn("Cin", typeof(string), null, MappingType.Element);
                base.Columns.Add(this.columnCin);
                this.columnFonction = new DataColumn("Fonction", typeof(string), null, MappingType.Element);
                base.Columns.Add(this.columnFonction);
                this.columnDateEmbauche = new DataColumn("DateEmbauche", typeof(System.DateTime), null, MappingType.Element);
                base.Columns.Add(this.columnDateEmbauche);
                this.Constraints.Add(new UniqueConstraint("Constraint1", new DataColumn[] { this.columnMatricule }, true));
                this.columnMatricule.AllowDBNull = false;
                this.columnMatricule.Unique = true;
            }

            public PersonnelRow NewPersonnelRow()
            {
                return (PersonnelRow)this.NewRow();
            }

            protected override DataRow NewRowFromBuilder(DataRowBuilder builder)
            {
                return new PersonnelRow(builder);
            }

            protected override Type GetRowType()
            {
                return typeof(PersonnelRow);
            }

            public void RemovePersonnelRow(PersonnelRow row)
            {
                this.Rows.Remove(row);
            }
        }

        public partial class TachePrevCabinetRow : DataRow
        {
            private TachePrevCabinetDataTable tableTachePrevCabinet;

            internal TachePrevCabinetRow(DataRowBuilder rb) : base(rb)
            {
                this.tableTachePrevCabinet = (TachePrevCabinetDataTable)this.Table;
            }

            public int IdTachePrevCabinet
            {
                get { return (int)this[this.tableTachePrevCabinet.IdTachePrevCabinetColumn]; }
                set { this[this.tableTachePrevCabinet.IdTachePrevCabinetColumn] = value; }
            }

            public int TacheCabinet
            {
                get { try { return (int)this[this.tableTachePrevCabinet.TacheCabinetColumn]; } catch (InvalidCastException e) { throw new StrongTypingException("La valeur de la colonne 'TacheCabinet' dans la table 'TachePrevCabinet' est DBNull.", e); } }
                set { this[this.tableTachePrevCabinet.TacheCabinetColumn] = value; }
            }

            public string MatriculeResponsable
            {
                get { try { return (string)this[this.tableTachePrevCabinet.MatriculeResponsableColumn]; } catch (InvalidCastException e) { throw new StrongTypingException("La valeur de la colonne 'MatriculeResponsable' dans la table 'TachePrevCabinet' est DBNull.", e); } }
                set { this[this.tableTachePrevCabinet.MatriculeResponsableColumn] = value; }
            }

            public System.DateTime DateDebutPrev
            {
                get { try { return (System.DateTime)this[this.tableTachePrevCabinet.DateDebutPrevColumn]; } catch (InvalidCastException e) { throw new StrongTypingException("La valeur de la colonne 'DateDebutPrev' dans la table 'TachePrevCabinet' est DBNull.", e); } }
                set { this[this.tableTachePrevCabinet.DateDebutPrevColumn] = value; }
            }

            public System.DateTime DateFinPrev
            {
                get { try { return (System.DateTime)this[this.tableTachePrevCabinet.DateFinPrevColumn]; } catch (InvalidCastException e) { throw new StrongTypingException("La valeur de la colonne 'DateFinPrev' dans la table 'TachePrevCabinet' est DBNull.", e); } }
                set { this[this.tableTachePrevCabinet.DateFinPrevColumn] = value; }
            }

            public string LibelleTache
            {
                get { try { return (string)this[this.tableTachePrevCabinet.LibelleTacheColumn]; } catch (InvalidCastException e) { throw new StrongTypingException("La valeur de la colonne 'LibelleTache' dans la table 'TachePrevCabinet' est DBNull.", e); } }
                set { this[this.tableTachePrevCabinet.LibelleTacheColumn] = value; }
            }

            public decimal TauxHorairePrev
            {
                get { try { return (decimal)this[this.tableTachePrevCabinet.TauxHorairePrevColumn]; } catch (InvalidCastException e) { throw new StrongTypingException("La valeur de la colonne 'TauxHorairePrev' dans la table 'TachePrevCabinet' est DBNull.", e); } }
                set { this[this.tableTachePrevCabinet.TauxHorairePrevColumn] = value; }
            }

            public decimal FraisDeplacementPrev
            {
                get { try { return (decimal)this[this.tableTachePrevCabinet.FraisDeplacementPrevColumn]; } catch (InvalidCastException e) { throw new StrongTypingException("La valeur de la colonne 'FraisDeplacementPrev' dans la table 'TachePrevCabinet' est DBNull.", e); } }
                set { this[this.tableTachePrevCabinet.FraisDeplacementPrevColumn] = value; }
            }

            public decimal NbrHeuresPrev
            {
                get { try { return (decimal)this[this.tableTachePrevCabinet.NbrHeuresPrevColumn]; } catch (InvalidCastException e) { throw new StrongTypingException("La valeur de la colonne 'NbrHeuresPrev' dans la table 'TachePrevCabinet' est DBNull.", e); } }
                set { this[this.tableTachePrevCabinet.NbrHeuresPrevColumn] = value; }
            }

            public string Commentaire
            {
                get { try { return (string)this[this.tableTachePrevCabinet.CommentaireColumn]; } catch (InvalidCastException e) { throw new StrongTypingException("La valeur de la colonne 'Commentaire' dans la table 'TachePrevCabinet' est DBNull.", e); } }
                set { this[this.tableTachePrevCabinet.CommentaireColumn] = value; }
            }
        }

        public partial class TacheCabinetRow : DataRow
        {
            private TacheCabinetDataTable tableTacheCabinet;

            internal TacheCabinetRow(DataRowBuilder rb) : base(rb)
            {
                this.tableTacheCabinet = (TacheCabinetDataTable)this.Table;
            }

            public int TacheCabinet
            {
                get { return (int)this[this.tableTacheCabinet.TacheCabinetColumn]; }
                set { this[this.tableTacheCabinet.TacheCabinetColumn] = value; }
            }

            public string Libelle
            {
                get { try { return (string)this[this.tableTacheCabinet.LibelleColumn]; } catch (InvalidCastException e) { throw new StrongTypingException("La valeur de la colonne 'Libelle' dans la table 'TacheCabinet' est DBNull.", e); } }
                set { this[this.tableTacheCabinet.LibelleColumn] = value; }
            }
        }

        public partial class ProductionCabinetRow : DataRow
        {
            private ProductionCabinetDataTable tableProductionCabinet;

            internal ProductionCabinetRow(DataRowBuilder rb) : base(rb)
            {
                this.tableProductionCabinet = (ProductionCabinetDataTable)this.Table;
            }

            public int IdProductionCabinet
            {
                get { return (int)this[this.tableProductionCabinet.IdProductionCabinetColumn]; }
                set { this[this.tableProductionCabinet.IdProductionCabinetColumn] = value; }
            }

            public int IdTachePrevCabinet
            {
                get { try { return (int)this[this.tableProductionCabinet.IdTachePrevCabinetColumn]; } catch (InvalidCastException e) { throw new StrongTypingException("La valeur de la colonne 'IdTachePrevCabinet' dans la table 'ProductionCabinet' est DBNull.", e); } }
                set { this[this.tableProductionCabinet.IdTachePrevCabinetColumn] = value; }
            }

            public string Matricule
            {
                get { try { return (string)this[this.tableProductionCabinet.MatriculeColumn]; } catch (InvalidCastException e) { throw new StrongTypingException("La valeur de la colonne 'Matricule' dans la table 'ProductionCabinet' est DBNull.", e); } }
                set { this[this.tableProductionCabinet.MatriculeColumn] = value; }
            }

            public System.DateTime DateProduction
            {
                get { try { return (System.DateTime)this[this.tableProductionCabinet.DateProductionColumn]; } catch (InvalidCastException e) { throw new StrongTypingException("La valeur de la colonne 'DateProduction' dans la table 'ProductionCabinet' est DBNull.", e); } }
                set { this[this.tableProductionCabinet.DateProductionColumn] = value; }
            }

            public decimal NbrHeures
            {
                get { try { return (decimal)this[this.tableProductionCabinet.NbrHeuresColumn]; } catch (InvalidCastException e) { throw new StrongTypingException("La valeur de la colonne 'NbrHeures' dans la table 'ProductionCabinet' est DBNull.", e); } }
                set { this[this.tableProductionCabinet.NbrHeuresColumn] = value; }
            }

            public decimal FraisDeplacement
            {
                get { try { return (decimal)this[this.tableProductionCabinet.FraisDeplacementColumn]; } catch (InvalidCastException e) { throw new StrongTypingException("La valeur de la colonne 'FraisDeplacement' dans la table 'ProductionCabinet' est DBNull.", e); } }
                set { this[this.tableProductionCabinet.FraisDeplacementColumn] = value; }
            }

            public string Commentaire
            {
                get { try { return (string)this[this.tableProductionCabinet.CommentaireColumn]; } catch (InvalidCastException e) { throw new StrongTypingException("La valeur de la colonne 'Commentaire' dans la table 'ProductionCabinet' est DBNull.", e); } }
                set { this[this.tableProductionCabinet.CommentaireColumn] = value; }
            }
        }

        public partial class PersonnelRow : DataRow
        {
            private PersonnelDataTable tablePersonnel;

            internal PersonnelRow(DataRowBuilder rb) : base(rb)
            {
                this.tablePersonnel = (PersonnelDataTable)this.Table;
            }

            public string Matricule
            {
                get { return (string)this[this.tablePersonnel.MatriculeColumn]; }
                set { this[this.tablePersonnel.MatriculeColumn] = value; }
            }

            public string Nom
            {
                get { try { return (string)this[this.tablePersonnel.NomColumn]; } catch (InvalidCastException e) { throw new StrongTypingException("La valeur de la colonne 'Nom' dans la table 'Personnel' est DBNull.", e); } }
                set { this[this.tablePersonnel.NomColumn] = value; }
            }

            public string Prenom
            {
                get { try { return (string)this[this.tablePersonnel.PrenomColumn]; } catch (InvalidCastException e) { throw new StrongTypingException("La valeur de la colonne 'Prenom' dans la table 'Personnel' est DBNull.", e); } }
                set { this[this.tablePersonnel.PrenomColumn] = value; }
            }

            public string Adresse
            {
                get { try { return (string)this[this.tablePersonnel.AdresseColumn]; } catch (InvalidCastException e) { throw new StrongTypingException("La valeur de la colonne 'Adresse' dans la table 'Personnel' est DBNull.", e); } }
                set { this[this.tablePersonnel.AdresseColumn] = value; }
            }

            public string Ville
            {
                get { try { return (string)this[this.tablePersonnel.VilleColumn]; } catch (InvalidCastException e) { throw new StrongTypingException("La valeur de la colonne 'Ville' dans la table 'Personnel' est DBNull.", e); } }
                set { this[this.tablePersonnel.VilleColumn] = value; }
            }

            public string Cin
            {
                get { try { return (string)this[this.tablePersonnel.CinColumn]; } catch (InvalidCastException e) { throw new StrongTypingException("La valeur de la colonne 'Cin' dans la table 'Personnel' est DBNull.", e); } }
                set { this[this.tablePersonnel.CinColumn] = value; }
            }

            public string Fonction
            {
                get { try { return (string)this[this.tablePersonnel.FonctionColumn]; } catch (InvalidCastException e) { throw new StrongTypingException("La valeur de la colonne 'Fonction' dans la table 'Personnel' est DBNull.", e); } }
                set { this[this.tablePersonnel.FonctionColumn] = value; }
            }

            public System.DateTime DateEmbauche
            {
                get { try { return (System.DateTime)this[this.tablePersonnel.DateEmbaucheColumn]; } catch (InvalidCastException e) { throw new StrongTypingException("La valeur de la colonne 'DateEmbauche' dans la table 'Personnel' est DBNull.", e); } }
                set { this[this.tablePersonnel.DateEmbaucheColumn] = value; }
            }
        }
    }
}

namespace GestCabinet.DsTachePrevTableAdapters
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
    public partial class TacheCabinetTableAdapter : Component
    {
        private SqlDataAdapter _adapter;
        private SqlConnection _connection;
        private SqlTransaction _transaction;
        private SqlCommand[] _commandCollection;
        private bool _clearBeforeFill;

        public TacheCabinetTableAdapter()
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
            tableMapping.DataSetTable = "TacheCabinet";
            tableMapping.ColumnMappings.Add("TacheCabinet", "TacheCabinet");
            tableMapping.ColumnMappings.Add("Libelle", "Libelle");
            this._adapter.TableMappings.Add(tableMapping);
            this._adapter.DeleteCommand = new SqlCommand();
            this._adapter.DeleteCommand.Connection = this.Connection;
            this._adapter.DeleteCommand.CommandText = "DELETE FROM [dbo].[TacheCabinet] WHERE ([TacheCabinet] = @Original_TacheCabinet)";
            this._adapter.DeleteCommand.Parameters.Add(new SqlParameter("@Original_TacheCabinet", SqlDbType.Int, 0, ParameterDirection.Input, 0, 0, "TacheCabinet", DataRowVersion.Original, false, null, "", "", ""));
            this._adapter.InsertCommand = new SqlCommand();
            this._adapter.InsertCommand.Connection = this.Connection;
            this._adapter.InsertCommand.CommandText = "INSERT INTO [dbo].[TacheCabinet] ([Libelle]) VALUES (@Libelle);\r\nSELECT TacheCabinet, Libelle FROM TacheCabinet WHERE (TacheCabinet = SCOPE_IDENTITY())";
            this._adapter.InsertCommand.Parameters.Add(new SqlParameter("@Libelle", SqlDbType.NVarChar, 0, ParameterDirection.Input, 0, 0, "Libelle", DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.UpdateCommand = new SqlCommand();
            this._adapter.UpdateCommand.Connection = this.Connection;
            this._adapter.UpdateCommand.CommandText = "UPDATE [dbo].[TacheCabinet] SET [Libelle] = @Libelle WHERE ([TacheCabinet] = @Original_TacheCabinet)";
            this._adapter.UpdateCommand.Parameters.Add(new SqlParameter("@Libelle", SqlDbType.NVarChar, 0, ParameterDirection.Input, 0, 0, "Libelle", DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.UpdateCommand.Parameters.Add(new SqlParameter("@Original_TacheCabinet", SqlDbType.Int, 0, ParameterDirection.Input, 0, 0, "TacheCabinet", DataRowVersion.Original, false, null, "", "", ""));
        }

        private void InitConnection()
        {
            this._connection = new SqlConnection();
            this._connection.ConnectionString = GestCabinet.Properties.Settings.Default.soltanoConnectionString;
        }

        private void InitCommandCollection()
        {
            this._commandCollection = new SqlCommand[1];
            this._commandCollection[0] = new SqlCommand();
            this._commandCollection[0].Connection = this.Connection;
            this._commandCollection[0].CommandText = "SELECT TacheCabinet, Libelle FROM dbo.TacheCabinet";
            this._commandCollection[0].CommandType = CommandType.Text;
        }

        [DataObjectMethod(DataObjectMethodType.Fill, true)]
        public virtual int Fill(DsTachePrev.TacheCabinetDataTable dataTable)
        {
            this.Adapter.SelectCommand = this.CommandCollection[0];
            if (this.ClearBeforeFill)
                dataTable.Clear();
            return this.Adapter.Fill(dataTable);
        }

        [DataObjectMethod(DataObjectMethodType.Select, true)]
        public virtual DsTachePrev.TacheCabinetDataTable GetData()
        {
            this.Adapter.SelectCommand = this.CommandCollection[0];
            DsTachePrev.TacheCabinetDataTable dataTable = new DsTachePrev.TacheCabinetDataTable();
            this.Adapter.Fill(dataTable);
            return dataTable;
        }

        public virtual int Update(DsTachePrev.TacheCabinetDataTable dataTable)
        {
            return this.Adapter.Update(dataTable);
        }

        public virtual int Update(DsTachePrev dataSet)
        {
            return this.Adapter.Update(dataSet, "TacheCabinet");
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
    public partial class ProductionCabinetTableAdapter : Component
    {
        private SqlDataAdapter _adapter;
        private SqlConnection _connection;
        private SqlTransaction _transaction;
        private SqlCommand[] _commandCollection;
        private bool _clearBeforeFill;

        public ProductionCabinetTableAdapter()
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
            tableMapping.DataSetTable = "ProductionCabinet";
            tableMapping.ColumnMappings.Add("IdProductionCabinet", "IdProductionCabinet");
            tableMapping.ColumnMappings.Add("IdTachePrevCabinet", "IdTachePrevCabinet");
            tableMapping.ColumnMappings.Add("Matricule", "Matricule");
            tableMapping.ColumnMappings.Add("DateProduction", "DateProduction");
            tableMapping.ColumnMappings.Add("NbrHeures", "NbrHeures");
            tableMapping.ColumnMappings.Add("FraisDeplacement", "FraisDeplacement");
            tableMapping.ColumnMappings.Add("Commentaire", "Commentaire");
            this._adapter.TableMappings.Add(tableMapping);
            this._adapter.DeleteCommand = new SqlCommand();
            this._adapter.DeleteCommand.Connection = this.Connection;
            this._adapter.DeleteCommand.CommandText = "DELETE FROM [dbo].[ProductionCabinet] WHERE ([IdProductionCabinet] = @Original_IdProductionCabinet)";
            this._adapter.DeleteCommand.Parameters.Add(new SqlParameter("@Original_IdProductionCabinet", SqlDbType.Int, 0, ParameterDirection.Input, 0, 0, "IdProductionCabinet", DataRowVersion.Original, false, null, "", "", ""));
            this._adapter.InsertCommand = new SqlCommand();
            this._adapter.InsertCommand.Connection = this.Connection;
            this._adapter.InsertCommand.CommandText = "INSERT INTO [dbo].[ProductionCabinet] ([IdTachePrevCabinet], [Matricule], [DateProduction], [NbrHeures], [FraisDeplacement], [Commentaire]) VALUES (@IdTachePrevCabinet, @Matricule, @DateProduction, @NbrHeures, @FraisDeplacement, @Commentaire);\r\nSELECT IdProductionCabinet, IdTachePrevCabinet, Matricule, DateProduction, NbrHeures, FraisDeplacement, Commentaire FROM ProductionCabinet WHERE (IdProductionCabinet = SCOPE_IDENTITY())";
            this._adapter.InsertCommand.Parameters.Add(new SqlParameter("@IdTachePrevCabinet", SqlDbType.Int, 0, ParameterDirection.Input, 0, 0, "IdTachePrevCabinet", DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.InsertCommand.Parameters.Add(new SqlParameter("@Matricule", SqlDbType.NVarChar, 0, ParameterDirection.Input, 0, 0, "Matricule", DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.InsertCommand.Parameters.Add(new SqlParameter("@DateProduction", SqlDbType.DateTime, 0, ParameterDirection.Input, 0, 0, "DateProduction", DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.InsertCommand.Parameters.Add(new SqlParameter("@NbrHeures", SqlDbType.Decimal, 0, ParameterDirection.Input, 0, 0, "NbrHeures", DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.InsertCommand.Parameters.Add(new SqlParameter("@FraisDeplacement", SqlDbType.Decimal, 0, ParameterDirection.Input, 0, 0, "FraisDeplacement", DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.InsertCommand.Parameters.Add(new SqlParameter("@Commentaire", SqlDbType.NVarChar, 0, ParameterDirection.Input, 0, 0, "Commentaire", DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.UpdateCommand = new SqlCommand();
            this._adapter.UpdateCommand.Connection = this.Connection;
            this._adapter.UpdateCommand.CommandText = "UPDATE [dbo].[ProductionCabinet] SET [IdTachePrevCabinet] = @IdTachePrevCabinet, [Matricule] = @Matricule, [DateProduction] = @DateProduction, [NbrHeures] = @NbrHeures, [FraisDeplacement] = @FraisDeplacement, [Commentaire] = @Commentaire WHERE ([IdProductionCabinet] = @Original_IdProductionCabinet)";
            this._adapter.UpdateCommand.Parameters.Add(new SqlParameter("@IdTachePrevCabinet", SqlDbType.Int, 0, ParameterDirection.Input, 0, 0, "IdTachePrevCabinet", DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.UpdateCommand.Parameters.Add(new SqlParameter("@Matricule", SqlDbType.NVarChar, 0, ParameterDirection.Input, 0, 0, "Matricule", DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.UpdateCommand.Parameters.Add(new SqlParameter("@DateProduction", SqlDbType.DateTime, 0, ParameterDirection.Input, 0, 0, "DateProduction", DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.UpdateCommand.Parameters.Add(new SqlParameter("@NbrHeures", SqlDbType.Decimal, 0, ParameterDirection.Input, 0, 0, "NbrHeures", DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.UpdateCommand.Parameters.Add(new SqlParameter("@FraisDeplacement", SqlDbType.Decimal, 0, ParameterDirection.Input, 0, 0, "FraisDeplacement", DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.UpdateCommand.Parameters.Add(new SqlParameter("@Commentaire", SqlDbType.NVarChar, 0, ParameterDirection.Input, 0, 0, "Commentaire", DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.UpdateCommand.Parameters.Add(new SqlParameter("@Original_IdProductionCabinet", SqlDbType.Int, 0, ParameterDirection.Input, 0, 0, "IdProductionCabinet", DataRowVersion.Original, false, null, "", "", ""));
        }

        private void InitConnection()
        {
            this._connection = new SqlConnection();
            this._connection.ConnectionString = GestCabinet.Properties.Settings.Default.soltanoConnectionString;
        }

        private void InitCommandCollection()
        {
            this._commandCollection = new SqlCommand[1];
            this._commandCollection[0] = new SqlCommand();
            this._commandCollection[0].Connection = this.Connection;
            this._commandCollection[0].CommandText = "SELECT IdProductionCabinet, IdTachePrevCabinet, Matricule, DateProduction, NbrHeures, FraisDeplacement, Commentaire FROM dbo.ProductionCabinet";
            this._commandCollection[0].CommandType = CommandType.Text;
        }

        [DataObjectMethod(DataObjectMethodType.Fill, true)]
        public virtual int Fill(DsTachePrev.ProductionCabinetDataTable dataTable)
        {
            this.Adapter.SelectCommand = this.CommandCollection[0];
            if (this.ClearBeforeFill)
                dataTable.Clear();
            return this.Adapter.Fill(dataTable);
        }

        [DataObjectMethod(DataObjectMethodType.Select, true)]
        public virtual DsTachePrev.ProductionCabinetDataTable GetData()
        {
            this.Adapter.SelectCommand = this.CommandCollection[0];
            DsTachePrev.ProductionCabinetDataTable dataTable = new DsTachePrev.ProductionCabinetDataTable();
            this.Adapter.Fill(dataTable);
            return dataTable;
        }

        public virtual int Update(DsTachePrev.ProductionCabinetDataTable dataTable)
        {
            return this.Adapter.Update(dataTable);
        }

        public virtual int Update(DsTachePrev dataSet)
        {
            return this.Adapter.Update(dataSet, "ProductionCabinet");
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
    public partial class PersonnelTableAdapter : Component
    {
        private SqlDataAdapter _adapter;
        private SqlConnection _connection;
        private SqlTransaction _transaction;
        private SqlCommand[] _commandCollection;
        private bool _clearBeforeFill;

        public PersonnelTableAdapter()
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
            tableMapping.DataSetTable = "Personnel";
            tableMapping.ColumnMappings.Add("Matricule", "Matricule");
            tableMapping.ColumnMappings.Add("Nom", "Nom");
            tableMapping.ColumnMappings.Add("Prenom", "Prenom");
            tableMapping.ColumnMappings.Add("Adresse", "Adresse");
            tableMapping.ColumnMappings.Add("Ville", "Ville");
            tableMapping.ColumnMappings.Add("Cin", "Cin");
            tableMapping.ColumnMappings.Add("Fonction", "Fonction");
            tableMapping.ColumnMappings.Add("DateEmbauche", "DateEmbauche");
            this._adapter.TableMappings.Add(tableMapping);
            this._adapter.DeleteCommand = new SqlCommand();
            this._adapter.DeleteCommand.Connection = this.Connection;
            this._adapter.DeleteCommand.CommandText = "DELETE FROM [dbo].[Personnel] WHERE ([Matricule] = @Original_Matricule)";
            this._adapter.DeleteCommand.Parameters.Add(new SqlParameter("@Original_Matricule", SqlDbType.NVarChar, 0, ParameterDirection.Input, 0, 0, "Matricule", DataRowVersion.Original, false, null, "", "", ""));
            this._adapter.InsertCommand = new SqlCommand();
            this._adapter.InsertCommand.Connection = this.Connection;
            this._adapter.InsertCommand.CommandText = "INSERT INTO [dbo].[Personnel] ([Matricule], [Nom], [Prenom], [Adresse], [Ville], [Cin], [Fonction], [DateEmbauche]) VALUES (@Matricule, @Nom, @Prenom, @Adresse, @Ville, @Cin, @Fonction, @DateEmbauche)";
            this._adapter.InsertCommand.Parameters.Add(new SqlParameter("@Matricule", SqlDbType.NVarChar, 0, ParameterDirection.Input, 0, 0, "Matricule", DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.InsertCommand.Parameters.Add(new SqlParameter("@Nom", SqlDbType.NVarChar, 0, ParameterDirection.Input, 0, 0, "Nom", DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.InsertCommand.Parameters.Add(new SqlParameter("@Prenom", SqlDbType.NVarChar, 0, ParameterDirection.Input, 0, 0, "Prenom", DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.InsertCommand.Parameters.Add(new SqlParameter("@Adresse", SqlDbType.NVarChar, 0, ParameterDirection.Input, 0, 0, "Adresse", DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.InsertCommand.Parameters.Add(new SqlParameter("@Ville", SqlDbType.NVarChar, 0, ParameterDirection.Input, 0, 0, "Ville", DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.InsertCommand.Parameters.Add(new SqlParameter("@Cin", SqlDbType.NVarChar, 0, ParameterDirection.Input, 0, 0, "Cin", DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.InsertCommand.Parameters.Add(new SqlParameter("@Fonction", SqlDbType.NVarChar, 0, ParameterDirection.Input, 0, 0, "Fonction", DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.InsertCommand.Parameters.Add(new SqlParameter("@DateEmbauche", SqlDbType.DateTime, 0, ParameterDirection.Input, 0, 0, "DateEmbauche", DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.UpdateCommand = new SqlCommand();
            this._adapter.UpdateCommand.Connection = this.Connection;
            this._adapter.UpdateCommand.CommandText = "UPDATE [dbo].[Personnel] SET [Matricule] = @Matricule, [Nom] = @Nom, [Prenom] = @Prenom, [Adresse] = @Adresse, [Ville] = @Ville, [Cin] = @Cin, [Fonction] = @Fonction, [DateEmbauche] = @DateEmbauche WHERE ([Matricule] = @Original_Matricule)";
            this._adapter.UpdateCommand.Parameters.Add(new SqlParameter("@Matricule", SqlDbType.NVarChar, 0, ParameterDirection.Input, 0, 0, "Matricule", DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.UpdateCommand.Parameters.Add(new SqlParameter("@Nom", SqlDbType.NVarChar, 0, ParameterDirection.Input, 0, 0, "Nom", DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.UpdateCommand.Parameters.Add(new SqlParameter("@Prenom", SqlDbType.NVarChar, 0, ParameterDirection.Input, 0, 0, "Prenom", DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.UpdateCommand.Parameters.Add(new SqlParameter("@Adresse", SqlDbType.NVarChar, 0, ParameterDirection.Input, 0, 0, "Adresse", DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.UpdateCommand.Parameters.Add(new SqlParameter("@Ville", SqlDbType.NVarChar, 0, ParameterDirection.Input, 0, 0, "Ville", DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.UpdateCommand.Parameters.Add(new SqlParameter("@Cin", SqlDbType.NVarChar, 0, ParameterDirection.Input, 0, 0, "Cin", DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.UpdateCommand.Parameters.Add(new SqlParameter("@Fonction", SqlDbType.NVarChar, 0, ParameterDirection.Input, 0, 0, "Fonction", DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.UpdateCommand.Parameters.Add(new SqlParameter("@DateEmbauche", SqlDbType.DateTime, 0, ParameterDirection.Input, 0, 0, "DateEmbauche", DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.UpdateCommand.Parameters.Add(new SqlParameter("@Original_Matricule", SqlDbType.NVarChar, 0, ParameterDirection.Input, 0, 0, "Matricule", DataRowVersion.Original, false, null, "", "", ""));
        }

        private void InitConnection()
        {
            this._connection = new SqlConnection();
            this._connection.ConnectionString = GestCabinet.Properties.Settings.Default.soltanoConnectionString;
        }

        private void InitCommandCollection()
        {
            this._commandCollection = new SqlCommand[1];
            this._commandCollection[0] = new SqlCommand();
            this._commandCollection[0].Connection = this.Connection;
            this._commandCollection[0].CommandText = "SELECT Matricule, Nom, Prenom, Adresse, Ville, Cin, Fonction, DateEmbauche FROM dbo.Personnel";
            this._commandCollection[0].CommandType = CommandType.Text;
        }

        [DataObjectMethod(DataObjectMethodType.Fill, true)]
        public virtual int Fill(DsTachePrev.PersonnelDataTable dataTable)
        {
            this.Adapter.SelectCommand = this.CommandCollection[0];
            if (this.ClearBeforeFill)
                dataTable.Clear();
            return this.Adapter.Fill(dataTable);
        }

        [DataObjectMethod(DataObjectMethodType.Select, true)]
        public virtual DsTachePrev.PersonnelDataTable GetData()
        {
            this.Adapter.SelectCommand = this.CommandCollection[0];
            DsTachePrev.PersonnelDataTable dataTable = new DsTachePrev.PersonnelDataTable();
            this.Adapter.Fill(dataTable);
            return dataTable;
        }

        public virtual int Update(DsTachePrev.PersonnelDataTable dataTable)
        {
            return this.Adapter.Update(dataTable);
        }

        public virtual int Update(DsTachePrev dataSet)
        {
            return this.Adapter.Update(dataSet, "Personnel");
        }

        public virtual int Update(DataRow[] dataRows)
        {
            return this.Adapter.Update(dataRows);
        }

    }
}
