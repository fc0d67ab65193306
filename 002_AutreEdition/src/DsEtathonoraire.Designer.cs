// Typed DataSet DsEtathonoraire and its TableAdapters, written in the shape Visual Studio generates, with the
// tables, columns, relations and adapter methods that this part uses.
namespace AutreEdition
{
    using System;
    using System.ComponentModel;
    using System.Data;
    using System.Runtime.Serialization;

    [Serializable]
    [DesignerCategory("code")]
    [ToolboxItem(true)]
    [System.ComponentModel.Design.HelpKeyword("vs.data.DataSet")]
    public partial class DsEtathonoraire : DataSet
    {
        private EtatHonoraireDataTable tableEtatHonoraire;
        private ReprendreEtatDataTable tableReprendreEtat;
        private ReprendreExerciceDataTable tableReprendreExercice;
        private VilleDataTable tableVille;
        private SchemaSerializationMode _schemaSerializationMode = SchemaSerializationMode.IncludeSchema;

        public DsEtathonoraire()
        {
            this.BeginInit();
            this.InitClass();
            this.EndInit();
        }

        protected DsEtathonoraire(SerializationInfo info, StreamingContext context) : base(info, context, false)
        {
            this.InitVars();
        }

        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Content)]
        public EtatHonoraireDataTable EtatHonoraire
        {
            get { return this.tableEtatHonoraire; }
        }

        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Content)]
        public ReprendreEtatDataTable ReprendreEtat
        {
            get { return this.tableReprendreEtat; }
        }

        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Content)]
        public ReprendreExerciceDataTable ReprendreExercice
        {
            get { return this.tableReprendreExercice; }
        }

        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Content)]
        public VilleDataTable Ville
        {
            get { return this.tableVille; }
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
            DsEtathonoraire cln = (DsEtathonoraire)base.Clone();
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
            this.tableEtatHonoraire = (EtatHonoraireDataTable)base.Tables["EtatHonoraire"];
            if (this.tableEtatHonoraire != null)
                this.tableEtatHonoraire.InitVars();
            this.tableReprendreEtat = (ReprendreEtatDataTable)base.Tables["ReprendreEtat"];
            if (this.tableReprendreEtat != null)
                this.tableReprendreEtat.InitVars();
            this.tableReprendreExercice = (ReprendreExerciceDataTable)base.Tables["ReprendreExercice"];
            if (this.tableReprendreExercice != null)
                this.tableReprendreExercice.InitVars();
            this.tableVille = (VilleDataTable)base.Tables["Ville"];
            if (this.tableVille != null)
                this.tableVille.InitVars();
        }

        private void InitClass()
        {
            this.DataSetName = "DsEtathonoraire";
            this.Prefix = "";
            this.EnforceConstraints = true;
            this.SchemaSerializationMode = SchemaSerializationMode.IncludeSchema;
            this.tableEtatHonoraire = new EtatHonoraireDataTable();
            base.Tables.Add(this.tableEtatHonoraire);
            this.tableReprendreEtat = new ReprendreEtatDataTable();
            base.Tables.Add(this.tableReprendreEtat);
            this.tableReprendreExercice = new ReprendreExerciceDataTable();
            base.Tables.Add(this.tableReprendreExercice);
            this.tableVille = new VilleDataTable();
            base.Tables.Add(this.tableVille);
        }

        [Serializable]
        public partial class EtatHonoraireDataTable : TypedTableBase<EtatHonoraireRow>
        {
            private DataColumn columnBeneficiaire;
            private DataColumn columnNom;
            private DataColumn columnPrenom;
            private DataColumn columnLibelle;
            private DataColumn columnNumIF;
            private DataColumn columnNumIFTP;
            private DataColumn columnCnss;
            private DataColumn columnAdresse;
            private DataColumn columnVille;
            private DataColumn columnProfession;
            private DataColumn columnNationalite;
            private DataColumn columnNbrActe;
            private DataColumn columnHonoraire;
            private DataColumn columnComissions;
            private DataColumn columnRabais;
            private DataColumn columnMontantRetenue;
            private DataColumn columnExercice;

            public EtatHonoraireDataTable()
            {
                this.TableName = "EtatHonoraire";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }

            protected EtatHonoraireDataTable(SerializationInfo info, StreamingContext context) : base(info, context)
            {
                this.InitVars();
            }

            public DataColumn BeneficiaireColumn { get { return this.columnBeneficiaire; } }
            public DataColumn NomColumn { get { return this.columnNom; } }
            public DataColumn PrenomColumn { get { return this.columnPrenom; } }
            public DataColumn LibelleColumn { get { return this.columnLibelle; } }
            public DataColumn NumIFColumn { get { return this.columnNumIF; } }
            public DataColumn NumIFTPColumn { get { return this.columnNumIFTP; } }
            public DataColumn CnssColumn { get { return this.columnCnss; } }
            public DataColumn AdresseColumn { get { return this.columnAdresse; } }
            public DataColumn VilleColumn { get { return this.columnVille; } }
            public DataColumn ProfessionColumn { get { return this.columnProfession; } }
            public DataColumn NationaliteColumn { get { return this.columnNationalite; } }
            public DataColumn NbrActeColumn { get { return this.columnNbrActe; } }
            public DataColumn HonoraireColumn { get { return this.columnHonoraire; } }
            public DataColumn ComissionsColumn { get { return this.columnComissions; } }
            public DataColumn RabaisColumn { get { return this.columnRabais; } }
            public DataColumn MontantRetenueColumn { get { return this.columnMontantRetenue; } }
            public DataColumn ExerciceColumn { get { return this.columnExercice; } }
            [Browsable(false)]
            public int Count
            {
                get { return this.Rows.Count; }
            }

            public EtatHonoraireRow this[int index]
            {
                get { return (EtatHonoraireRow)this.Rows[index]; }
            }

            public void AddEtatHonoraireRow(EtatHonoraireRow row)
            {
                this.Rows.Add(row);
            }

            public EtatHonoraireRow AddEtatHonoraireRow(string Beneficiaire, string Nom, string Prenom, string Libelle, string NumIF, string NumIFTP, string Cnss, string Adresse, string Ville, string Profession, string Nationalite, int NbrActe, decimal Honoraire, decimal Comissions, decimal Rabais, decimal MontantRetenue, int Exercice)
            {
                EtatHonoraireRow row = (EtatHonoraireRow)this.NewRow();
                row.ItemArray = new object[] { Beneficiaire, Nom, Prenom, Libelle, NumIF, NumIFTP, Cnss, Adresse, Ville, Profession, Nationalite, NbrActe, Honoraire, Comissions, Rabais, MontantRetenue, Exercice };
                this.Rows.Add(row);
                return row;
            }

            public EtatHonoraireRow FindByBeneficiaireExercice(string Beneficiaire, int Exercice)
            {
                return (EtatHonoraireRow)this.Rows.Find(new object[] { Beneficiaire, Exercice });
            }

            public override DataTable Clone()
            {
                EtatHonoraireDataTable cln = (EtatHonoraireDataTable)base.Clone();
                cln.InitVars();
                return cln;
            }

            protected override DataTable CreateInstance()
            {
                return new EtatHonoraireDataTable();
            }

            internal void InitVars()
            {
                this.columnBeneficiaire = base.Columns["Beneficiaire"];
                this.columnNom = base.Columns["Nom"];
                this.columnPrenom = base.Columns["Prenom"];
                this.columnLibelle = base.Columns["Libelle"];
                this.columnNumIF = base.Columns["NumIF"];
                this.columnNumIFTP = base.Columns["NumIFTP"];
                this.columnCnss = base.Columns["Cnss"];
                this.columnAdresse = base.Columns["Adresse"];
                this.columnVille = base.Columns["Ville"];
                this.columnProfession = base.Columns["Profession"];
                this.columnNationalite = base.Columns["Nationalite"];
                this.columnNbrActe = base.Columns["NbrActe"];
                this.columnHonoraire = base.Columns["Honoraire"];
                this.columnComissions = base.Columns["Comissions"];
                this.columnRabais = base.Columns["Rabais"];
                this.columnMontantRetenue = base.Columns["MontantRetenue"];
                this.columnExercice = base.Columns["Exercice"];
            }

            private void InitClass()
            {
                this.columnBeneficiaire = new DataColumn("Beneficiaire", typeof(string), null, MappingType.Element);
                base.Columns.Add(this.columnBeneficiaire);
                this.columnNom = new DataColumn("Nom", typeof(string), null, MappingType.Element);
                base.Columns.Add(this.columnNom);
                this.columnPrenom = new DataColumn("Prenom", typeof(string), null, MappingType.Element);
                base.Columns.Add(this.columnPrenom);
                this.columnLibelle = new DataColumn("Libelle", typeof(string), null, MappingType.Element);
                base.Columns.Add(this.columnLibelle);
                this.columnNumIF = new DataColumn("NumIF", typeof(string), null, MappingType.Element);
                base.Columns.Add(this.columnNumIF);
                this.columnNumIFTP = new DataColumn("NumIFTP", typeof(string), null, MappingType.Element);
                base.Columns.Add(this.columnNumIFTP);
                this.columnCnss = new DataColumn("Cnss", typeof(string), null, MappingType.Element);
                base.Columns.Add(this.columnCnss);
                this.columnAdresse = new DataColumn("Adresse", typeof(string), null, MappingType.Element);
                base.Columns.Add(this.columnAdresse);
                this.columnVille = new DataColumn("Ville", typeof(string), null, MappingType.Element);
                base.Columns.Add(this.columnVille);
                this.columnProfession = new DataColumn("Profession", typeof(string), null, MappingType.Element);
                base.Columns.Add(this.columnProfession);
                this.columnNationalite = new DataColumn("Nationalite", typeof(string), null, MappingType.Element);
                base.Columns.Add(this.columnNationalite);
                this.columnNbrActe = new DataColumn("NbrActe", typeof(int), null, MappingType.Element);
                base.Columns.Add(this.columnNbrActe);
                this.columnHonoraire = new DataColumn("Honoraire", typeof(decimal), null, MappingType.Element);
                base.Columns.Add(this.columnHonoraire);
                this.columnComissions = new DataColumn("Comissions", typeof(decimal), null, MappingType.Element);
                base.Columns.Add(this.columnComissions);
                this.columnRabais = new DataColumn("Rabais", typeof(decimal), null, MappingType.Element);
                base.Columns.Add(this.columnRabais);
                this.columnMontantRetenue = new DataColumn("MontantRetenue", typeof(decimal), null, MappingType.Element);
                base.Columns.Add(this.columnMontantRetenue);
                this.columnExercice = new DataColumn("Exercice", typeof(int), null, MappingType.Element);
                base.Columns.Add(this.columnExercice);
                this.Constraints.Add(new UniqueConstraint("Constraint1", new DataColumn[] { this.columnBeneficiaire, this.columnExercice }, true));
                this.columnBeneficiaire.AllowDBNull = false;
                this.columnExercice.AllowDBNull = false;
            }

            public EtatHonoraireRow NewEtatHonoraireRow()
            {
                return (EtatHonoraireRow)this.NewRow();
            }

            protected override DataRow NewRowFromBuilder(DataRowBuilder builder)
            {
                return new EtatHonoraireRow(builder);
            }

            protected override Type GetRowType()
            {
                return typeof(EtatHonoraireRow);
            }

            public void RemoveEtatHonoraireRow(EtatHonoraireRow row)
            {
                this.Rows.Remove(row);
            }
        }

        [Serializable]
        public partial class ReprendreEtatDataTable : TypedTableBase<ReprendreEtatRow>
        {
            private DataColumn columnBeneficiaire;
            private DataColumn columnNom;
            private DataColumn columnPrenom;
            private DataColumn columnLibelle;
            private DataColumn columnNumIF;
            private DataColumn columnNumIFTP;
            private DataColumn columnCnss;
            private DataColumn columnAdresse;
            private DataColumn columnVille;
            private DataColumn columnProfession;
            private DataColumn columnNationalite;
            private DataColumn columnNbrActe;
            private DataColumn columnHonoraire;
            private DataColumn columnComissions;
            private DataColumn columnRabais;
            private DataColumn columnMontantRetenue;
            private DataColumn columnExercice;

            public ReprendreEtatDataTable()
            {
                this.TableName = "ReprendreEtat";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }

            protected ReprendreEtatDataTable(SerializationInfo info, StreamingContext context) : base(info, context)
            {
                this.InitVars();
            }

            public DataColumn BeneficiaireColumn { get { return this.columnBeneficiaire; } }
            public DataColumn NomColumn { get { return this.columnNom; } }
            public DataColumn PrenomColumn { get { return this.columnPrenom; } }
            public DataColumn LibelleColumn { get { return this.columnLibelle; } }
            public DataColumn NumIFColumn { get { return this.columnNumIF; } }
            public DataColumn NumIFTPColumn { get { return this.columnNumIFTP; } }
            public DataColumn CnssColumn { get { return this.columnCnss; } }
            public DataColumn AdresseColumn { get { return this.columnAdresse; } }
            public DataColumn VilleColumn { get { return this.columnVille; } }
            public DataColumn ProfessionColumn { get { return this.columnProfession; } }
            public DataColumn NationaliteColumn { get { return this.columnNationalite; } }
            public DataColumn NbrActeColumn { get { return this.columnNbrActe; } }
            public DataColumn HonoraireColumn { get { return this.columnHonoraire; } }
            public DataColumn ComissionsColumn { get { return this.columnComissions; } }
            public DataColumn RabaisColumn { get { return this.columnRabais; } }
            public DataColumn MontantRetenueColumn { get { return this.columnMontantRetenue; } }
            public DataColumn ExerciceColumn { get { return this.columnExercice; } }
            [Browsable(false)]
            public int Count
            {
                get { return this.Rows.Count; }
            }

            public ReprendreEtatRow this[int index]
            {
                get { return (ReprendreEtatRow)this.Rows[index]; }
            }

            public void AddReprendreEtatRow(ReprendreEtatRow row)
            {
                this.Rows.Add(row);
            }

            public ReprendreEtatRow AddReprendreEtatRow(string Beneficiaire, string Nom, string Prenom, string Libelle, string NumIF, string NumIFTP, string Cnss, string Adresse, string Ville, string Profession, string Nationalite, int NbrActe, decimal Honoraire, decimal Comissions, decimal Rabais, decimal MontantRetenue, short Exercice)
            {
                ReprendreEtatRow row = (ReprendreEtatRow)this.NewRow();
                row.ItemArray = new object[] { Beneficiaire, Nom, Prenom, Libelle, NumIF, NumIFTP, Cnss, Adresse, Ville, Profession, Nationalite, NbrActe, Honoraire, Comissions, Rabais, MontantRetenue, Exercice };
                this.Rows.Add(row);
                return row;
            }

            public override DataTable Clone()
            {
                ReprendreEtatDataTable cln = (ReprendreEtatDataTable)base.Clone();
                cln.InitVars();
                return cln;
            }

            protected override DataTable CreateInstance()
            {
                return new ReprendreEtatDataTable();
            }

            internal void InitVars()
            {
                this.columnBeneficiaire = base.Columns["Beneficiaire"];
                this.columnNom = base.Columns["Nom"];
                this.columnPrenom = base.Columns["Prenom"];
                this.columnLibelle = base.Columns["Libelle"];
                this.columnNumIF = base.Columns["NumIF"];
                this.columnNumIFTP = base.Columns["NumIFTP"];
                this.columnCnss = base.Columns["Cnss"];
                this.columnAdresse = base.Columns["Adresse"];
                this.columnVille = base.Columns["Ville"];
                this.columnProfession = base.Columns["Profession"];
                this.columnNationalite = base.Columns["Nationalite"];
                this.columnNbrActe = base.Columns["NbrActe"];
                this.columnHonoraire = base.Columns["Honoraire"];
                this.columnComissions = base.Columns["Comissions"];
                this.columnRabais = base.Columns["Rabais"];
                this.columnMontantRetenue = base.Columns["MontantRetenue"];
                this.columnExercice = base.Columns["Exercice"];
            }

            private void InitClass()
            {
                this.columnBeneficiaire = new DataColumn("Beneficiaire", typeof(string), null, MappingType.Element);
                base.Columns.Add(this.columnBeneficiaire);
                this.columnNom = new DataColumn("Nom", typeof(string), null, MappingType.Element);
                base.Columns.Add(this.columnNom);
                this.columnPrenom = new DataColumn("Prenom", typeof(string), null, MappingType.Element);
                base.Columns.Add(this.columnPrenom);
                this.columnLibelle = new DataColumn("Libelle", typeof(string), null, MappingType.Element);
                base.Columns.Add(this.columnLibelle);
                this.columnNumIF = new DataColumn("NumIF", typeof(string), null, MappingType.Element);
                base.Columns.Add(this.columnNumIF);
                this.columnNumIFTP = new DataColumn("NumIFTP", typeof(string), null, MappingType.Element);
                base.Columns.Add(this.columnNumIFTP);
                this.columnCnss = new DataColumn("Cnss", typeof(string), null, MappingType.Element);
                base.Columns.Add(this.columnCnss);
                this.columnAdresse = new DataColumn("Adresse", typeof(string), null, MappingType.Element);
                base.Columns.Add(this.columnAdresse);
                this.columnVille = new DataColumn("Ville", typeof(string), null, MappingType.Element);
                base.Columns.Add(this.columnVille);
                this.columnProfession = new DataColumn("Profession", typeof(string), null, MappingType.Element);
                base.Columns.Add(this.columnProfession);
                this.columnNationalite = new DataColumn("Nationalite", typeof(string), null, MappingType.Element);
                base.Columns.Add(this.columnNationalite);
                this.columnNbrActe = new DataColumn("NbrActe", typeof(int), null, MappingType.Element);
                base.Columns.Add(this.columnNbrActe);
                this.columnHonoraire = new DataColumn("Honoraire", typeof(decimal), null, MappingType.Element);
                base.Columns.Add(this.columnHonoraire);
                this.columnComissions = new DataColumn("Comissions", typeof(decimal), null, MappingType.Element);
                base.Columns.Add(this.columnComissions);
                this.columnRabais = new DataColumn("Rabais", typeof(decimal), null, MappingType.Element);
                base.Columns.Add(this.columnRabais);
                this.columnMontantRetenue = new DataColumn("MontantRetenue", typeof(decimal), null, MappingType.Element);
                base.Columns.Add(this.columnMontantRetenue);
                this.columnExercice = new DataColumn("Exercice", typeof(short), null, MappingType.Element);
                base.Columns.Add(this.columnExercice);
            }

            public ReprendreEtatRow NewReprendreEtatRow()
            {
                return (ReprendreEtatRow)this.NewRow();
            }

            protected override DataRow NewRowFromBuilder(DataRowBuilder builder)
            {
                return new ReprendreEtatRow(builder);
            }

            protected override Type GetRowType()
            {
                return typeof(ReprendreEtatRow);
            }

            public void RemoveReprendreEtatRow(ReprendreEtatRow row)
            {
                this.Rows.Remove(row);
            }
        }

        [Serializable]
        public partial class ReprendreExerciceDataTable : TypedTableBase<ReprendreExerciceRow>
        {
            private DataColumn columnexercice;

            public ReprendreExerciceDataTable()
            {
                this.TableName = "ReprendreExercice";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }

            protected ReprendreExerciceDataTable(SerializationInfo info, StreamingContext context) : base(info, context)
            {
                this.InitVars();
            }

            public DataColumn exerciceColumn { get { return this.columnexercice; } }
            [Browsable(false)]
            public int Count
            {
                get { return this.Rows.Count; }
            }

            public ReprendreExerciceRow this[int index]
            {
                get { return (ReprendreExerciceRow)this.Rows[index]; }
            }

            public void AddReprendreExerciceRow(ReprendreExerciceRow row)
            {
                this.Rows.Add(row);
            }

            public ReprendreExerciceRow AddReprendreExerciceRow(short exercice)
            {
                ReprendreExerciceRow row = (ReprendreExerciceRow)this.NewRow();
                row.ItemArray = new object[] { exercice };
                this.Rows.Add(row);
                return row;
            }

            public override DataTable Clone()
            {
                ReprendreExerciceDataTable cln = (ReprendreExerciceDataTable)base.Clone();
                cln.InitVars();
                return cln;
            }

            protected override DataTable CreateInstance()
            {
                return new ReprendreExerciceDataTable();
            }

            internal void InitVars()
            {
                this.columnexercice = base.Columns["exercice"];
            }

            private void InitClass()
            {
                this.columnexercice = new DataColumn("exercice", typeof(short), null, MappingType.Element);
                base.Columns.Add(this.columnexercice);
            }

            public ReprendreExerciceRow NewReprendreExerciceRow()
            {
                return (ReprendreExerciceRow)this.NewRow();
            }

            protected override DataRow NewRowFromBuilder(DataRowBuilder builder)
            {
                return new ReprendreExerciceRow(builder);
            }

            protected override Type GetRowType()
            {
                return typeof(ReprendreExerciceRow);
            }

            public void RemoveReprendreExerciceRow(ReprendreExerciceRow row)
            {
                this.Rows.Remove(row);
            }
        }

        [Serializable]
        public partial class VilleDataTable : TypedTableBase<VilleRow>
        {
            private DataColumn columnVille;
            private DataColumn columnLibelle;

            public VilleDataTable()
            {
                this.TableName = "Ville";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }

            protected VilleDataTable(SerializationInfo info, StreamingContext context) : base(info, context)
            {
                this.InitVars();
            }

            public DataColumn VilleColumn { get { return this.columnVille; } }
            public DataColumn LibelleColumn { get { return this.columnLibelle; } }
            [Browsable(false)]
            public int Count
            {
                get { return this.Rows.Count; }
            }

            public VilleRow this[int index]
            {
                get { return (VilleRow)this.Rows[index]; }
            }

            public void AddVilleRow(VilleRow row)
            {
                this.Rows.Add(row);
            }

            public VilleRow AddVilleRow(string Ville, string Libelle)
            {
                VilleRow row = (VilleRow)this.NewRow();
                row.ItemArray = new object[] { Ville, Libelle };
                this.Rows.Add(row);
                return row;
            }

            public VilleRow FindByVille(string Ville)
            {
                return (VilleRow)this.Rows.Find(new object[] { Ville });
            }

            public override DataTable Clone()
            {
                VilleDataTable cln = (VilleDataTable)base.Clone();
                cln.InitVars();
                return cln;
            }

            protected override DataTable CreateInstance()
            {
                return new VilleDataTable();
            }

            internal void InitVars()
            {
                this.columnVille = base.Columns["Ville"];
                this.columnLibelle = base.Columns["Libelle"];
            }

            private void InitClass()
            {
                this.columnVille = new DataColumn("Ville", typeof(string), null, MappingType.Element);
                base.Columns.Add(this.columnVille);
                this.columnLibelle = new DataColumn("Libelle", typeof(string), null, MappingType.Element);
                base.Columns.Add(this.columnLibelle);
                this.Constraints.Add(new UniqueConstraint("Constraint1", new DataColumn[] { this.columnVille }, true));
                this.columnVille.AllowDBNull = false;
                this.columnVille.Unique = true;
            }

            public VilleRow NewVilleRow()
            {
                return (VilleRow)this.NewRow();
            }

            protected override DataRow NewRowFromBuilder(DataRowBuilder builder)
            {
                return new VilleRow(builder);
            }

            protected override Type GetRowType()
            {
                return typeof(VilleRow);
            }

            public void RemoveVilleRow(VilleRow row)
            {
                this.Rows.Remove(row);
            }
        }

        public partial class EtatHonoraireRow : DataRow
        {
            private EtatHonoraireDataTable tableEtatHonoraire;

            internal EtatHonoraireRow(DataRowBuilder rb) : base(rb)
            {
                this.tableEtatHonoraire = (EtatHonoraireDataTable)this.Table;
            }

            public string Beneficiaire
            {
                get { return (string)this[this.tableEtatHonoraire.BeneficiaireColumn]; }
                set { this[this.tableEtatHonoraire.BeneficiaireColumn] = value; }
            }

            public string Nom
            {
                get { try { return (string)this[this.tableEtatHonoraire.NomColumn]; } catch (InvalidCastException e) { throw new StrongTypingException("La valeur de la colonne 'Nom' dans la table 'EtatHonoraire' est DBNull.", e); } }
                set { this[this.tableEtatHonoraire.NomColumn] = value; }
            }

            public string Prenom
            {
                get { try { return (string)this[this.tableEtatHonoraire.PrenomColumn]; } catch (InvalidCastException e) { throw new StrongTypingException("La valeur de la colonne 'Prenom' dans la table 'EtatHonoraire' est DBNull.", e); } }
                set { this[this.tableEtatHonoraire.PrenomColumn] = value; }
            }

            public string Libelle
            {
                get { try { return (string)this[this.tableEtatHonoraire.LibelleColumn]; } catch (InvalidCastException e) { throw new StrongTypingException("La valeur de la colonne 'Libelle' dans la table 'EtatHonoraire' est DBNull.", e); } }
                set { this[this.tableEtatHonoraire.LibelleColumn] = value; }
            }

            public string NumIF
            {
                get { try { return (string)this[this.tableEtatHonoraire.NumIFColumn]; } catch (InvalidCastException e) { throw new StrongTypingException("La valeur de la colonne 'NumIF' dans la table 'EtatHonoraire' est DBNull.", e); } }
                set { this[this.tableEtatHonoraire.NumIFColumn] = value; }
            }

            public string NumIFTP
            {
                get { try { return (string)this[this.tableEtatHonoraire.NumIFTPColumn]; } catch (InvalidCastException e) { throw new StrongTypingException("La valeur de la colonne 'NumIFTP' dans la table 'EtatHonoraire' est DBNull.", e); } }
                set { this[this.tableEtatHonoraire.NumIFTPColumn] = value; }
            }

            public string Cnss
            {
                get { try { return (string)this[this.tableEtatHonoraire.CnssColumn]; } catch (InvalidCastException e) { throw new StrongTypingException("La valeur de la colonne 'Cnss' dans la table 'EtatHonoraire' est DBNull.", e); } }
                set { this[this.tableEtatHonoraire.CnssColumn] = value; }
            }

            public string Adresse
            {
                get { try { return (string)this[this.tableEtatHonoraire.AdresseColumn]; } catch (InvalidCastException e) { throw new StrongTypingException("La valeur de la colonne 'Adresse' dans la table 'EtatHonoraire' est DBNull.", e); } }
                set { this[this.tableEtatHonoraire.AdresseColumn] = value; }
            }

            public string Ville
            {
                get { try { return (string)this[this.tableEtatHonoraire.VilleColumn]; } catch (InvalidCastException e) { throw new StrongTypingException("La valeur de la colonne 'Ville' dans la table 'EtatHonoraire' est DBNull.", e); } }
                set { this[this.tableEtatHonoraire.VilleColumn] = value; }
            }

            public string Profession
            {
                get { try { return (string)this[this.tableEtatHonoraire.ProfessionColumn]; } catch (InvalidCastException e) { throw new StrongTypingException("La valeur de la colonne 'Profession' dans la table 'EtatHonoraire' est DBNull.", e); } }
                set { this[this.tableEtatHonoraire.ProfessionColumn] = value; }
            }

            public string Nationalite
            {
                get { try { return (string)this[this.tableEtatHonoraire.NationaliteColumn]; } catch (InvalidCastException e) { throw new StrongTypingException("La valeur de la colonne 'Nationalite' dans la table 'EtatHonoraire' est DBNull.", e); } }
                set { this[this.tableEtatHonoraire.NationaliteColumn] = value; }
            }

            public int NbrActe
            {
                get { try { return (int)this[this.tableEtatHonoraire.NbrActeColumn]; } catch (InvalidCastException e) { throw new StrongTypingException("La valeur de la colonne 'NbrActe' dans la table 'EtatHonoraire' est DBNull.", e); } }
                set { this[this.tableEtatHonoraire.NbrActeColumn] = value; }
            }

            public decimal Honoraire
            {
                get { try { return (decimal)this[this.tableEtatHonoraire.HonoraireColumn]; } catch (InvalidCastException e) { throw new StrongTypingException("La valeur de la colonne 'Honoraire' dans la table 'EtatHonoraire' est DBNull.", e); } }
                set { this[this.tableEtatHonoraire.HonoraireColumn] = value; }
            }

            public decimal Comissions
            {
                get { try { return (decimal)this[this.tableEtatHonoraire.ComissionsColumn]; } catch (InvalidCastException e) { throw new StrongTypingException("La valeur de la colonne 'Comissions' dans la table 'EtatHonoraire' est DBNull.", e); } }
                set { this[this.tableEtatHonoraire.ComissionsColumn] = value; }
            }

            public decimal Rabais
            {
                get { try { return (decimal)this[this.tableEtatHonoraire.RabaisColumn]; } catch (InvalidCastException e) { throw new StrongTypingException("La valeur de la colonne 'Rabais' dans la table 'EtatHonoraire' est DBNull.", e); } }
                set { this[this.tableEtatHonoraire.RabaisColumn] = value; }
            }

            public decimal MontantRetenue
            {
                get { try { return (decimal)this[this.tableEtatHonoraire.MontantRetenueColumn]; } catch (InvalidCastException e) { throw new StrongTypingException("La valeur de la colonne 'MontantRetenue' dans la table 'EtatHonoraire' est DBNull.", e); } }
                set { this[this.tableEtatHonoraire.MontantRetenueColumn] = value; }
            }

            public int Exercice
            {
                get { return (int)this[this.tableEtatHonoraire.ExerciceColumn]; }
                set { this[this.tableEtatHonoraire.ExerciceColumn] = value; }
            }
        }

        public partial class ReprendreEtatRow : DataRow
        {
            private ReprendreEtatDataTable tableReprendreEtat;

            internal ReprendreEtatRow(DataRowBuilder rb) : base(rb)
            {
                this.tableReprendreEtat = (ReprendreEtatDataTable)this.Table;
            }

            public string Beneficiaire
            {
                get { if (this.IsNull(this.tableReprendreEtat.BeneficiaireColumn)) return string.Empty; return (string)this[this.tableReprendreEtat.BeneficiaireColumn]; }
                set { this[this.tableReprendreEtat.BeneficiaireColumn] = value; }
            }

            public string Nom
            {
                get { if (this.IsNull(this.tableReprendreEtat.NomColumn)) return string.Empty; return (string)this[this.tableReprendreEtat.NomColumn]; }
                set { this[this.tableReprendreEtat.NomColumn] = value; }
            }

            public string Prenom
            {
                get { if (this.IsNull(this.tableReprendreEtat.PrenomColumn)) return string.Empty; return (string)this[this.tableReprendreEtat.PrenomColumn]; }
                set { this[this.tableReprendreEtat.PrenomColumn] = value; }
            }

            public string Libelle
            {
                get { if (this.IsNull(this.tableReprendreEtat.LibelleColumn)) return string.Empty; return (string)this[this.tableReprendreEtat.LibelleColumn]; }
                set { this[this.tableReprendreEtat.LibelleColumn] = value; }
            }

            public string NumIF
            {
                get { if (this.IsNull(this.tableReprendreEtat.NumIFColumn)) return string.Empty; return (string)this[this.tableReprendreEtat.NumIFColumn]; }
                set { this[this.tableReprendreEtat.NumIFColumn] = value; }
            }

            public string NumIFTP
            {
                get { if (this.IsNull(this.tableReprendreEtat.NumIFTPColumn)) return string.Empty; return (string)this[this.tableReprendreEtat.NumIFTPColumn]; }
                set { this[this.tableReprendreEtat.NumIFTPColumn] = value; }
            }

            public string Cnss
            {
                get { if (this.IsNull(this.tableReprendreEtat.CnssColumn)) return string.Empty; return (string)this[this.tableReprendreEtat.CnssColumn]; }
                set { this[this.tableReprendreEtat.CnssColumn] = value; }
            }

            public string Adresse
            {
                get { if (this.IsNull(this.tableReprendreEtat.AdresseColumn)) return string.Empty; return (string)this[this.tableReprendreEtat.AdresseColumn]; }
                set { this[this.tableReprendreEtat.AdresseColumn] = value; }
            }

            public string Ville
            {
                get { if (this.IsNull(this.tableReprendreEtat.VilleColumn)) return string.Empty; return (string)this[this.tableReprendreEtat.VilleColumn]; }
                set { this[this.tableReprendreEtat.VilleColumn] = value; }
            }

            public string Profession
            {
                get { if (this.IsNull(this.tableReprendreEtat.ProfessionColumn)) return string.Empty; return (string)this[this.tableReprendreEtat.ProfessionColumn]; }
                set { this[this.tableReprendreEtat.ProfessionColumn] = value; }
            }

            public string Nationalite
            {
                get { if (this.IsNull(this.tableReprendreEtat.NationaliteColumn)) return string.Empty; return (string)this[this.tableReprendreEtat.NationaliteColumn]; }
                set { this[this.tableReprendreEtat.NationaliteColumn] = value; }
            }

            public int NbrActe
            {
                get { try { return (int)this[this.tableReprendreEtat.NbrActeColumn]; } catch (InvalidCastException e) { throw new StrongTypingException("La valeur de la colonne 'NbrActe' dans la table 'ReprendreEtat' est DBNull.", e); } }
                set { this[this.tableReprendreEtat.NbrActeColumn] = value; }
            }

            public decimal Honoraire
            {
                get { try { return (decimal)this[this.tableReprendreEtat.HonoraireColumn]; } catch (InvalidCastException e) { throw new StrongTypingException("La valeur de la colonne 'Honoraire' dans la table 'ReprendreEtat' est DBNull.", e); } }
                set { this[this.tableReprendreEtat.HonoraireColumn] = value; }
            }

            public decimal Comissions
            {
                get { try { return (decimal)this[this.tableReprendreEtat.ComissionsColumn]; } catch (InvalidCastException e) { throw new StrongTypingException("La valeur de la colonne 'Comissions' dans la table 'ReprendreEtat' est DBNull.", e); } }
                set { this[this.tableReprendreEtat.ComissionsColumn] = value; }
            }

            public decimal Rabais
            {
                get { try { return (decimal)this[this.tableReprendreEtat.RabaisColumn]; } catch (InvalidCastException e) { throw new StrongTypingException("La valeur de la colonne 'Rabais' dans la table 'ReprendreEtat' est DBNull.", e); } }
                set { this[this.tableReprendreEtat.RabaisColumn] = value; }
            }

            public decimal MontantRetenue
            {
                get { try { return (decimal)this[this.tableReprendreEtat.MontantRetenueColumn]; } catch (InvalidCastException e) { throw new StrongTypingException("La valeur de la colonne 'MontantRetenue' dans la table 'ReprendreEtat' est DBNull.", e); } }
                set { this[this.tableReprendreEtat.MontantRetenueColumn] = value; }
            }

            public short Exercice
            {
                get { try { return (short)this[this.tableReprendreEtat.ExerciceColumn]; } catch (InvalidCastException e) { throw new StrongTypingException("La valeur de la colonne 'Exercice' dans la table 'ReprendreEtat' est DBNull.", e); } }
                set { this[this.tableReprendreEtat.ExerciceColumn] = value; }
            }
        }

        public partial class ReprendreExerciceRow : DataRow
        {
            private ReprendreExerciceDataTable tableReprendreExercice;

            internal ReprendreExerciceRow(DataRowBuilder rb) : base(rb)
            {
                this.tableReprendreExercice = (ReprendreExerciceDataTable)this.Table;
            }

            public short exercice
            {
                get { try { return (short)this[this.tableReprendreExercice.exerciceColumn]; } catch (InvalidCastException e) { throw new StrongTypingException("La valeur de la colonne 'exercice' dans la table 'ReprendreExercice' est DBNull.", e); } }
                set { this[this.tableReprendreExercice.exerciceColumn] = value; }
            }
        }

        public partial class VilleRow : DataRow
        {
            private VilleDataTable tableVille;

            internal VilleRow(DataRowBuilder rb) : base(rb)
            {
                this.tableVille = (VilleDataTable)this.Table;
            }

            public string Ville
            {
                get { return (string)this[this.tableVille.VilleColumn]; }
                set { this[this.tableVille.VilleColumn] = value; }
            }

            public string Libelle
            {
                get { try { return (string)this[this.tableVille.LibelleColumn]; } catch (InvalidCastException e) { throw new StrongTypingException("La valeur de la colonne 'Libelle' dans la table 'Ville' est DBNull.", e); } }
                set { this[this.tableVille.LibelleColumn] = value; }
            }
        }
    }
}

namespace AutreEdition.DsEtathonoraireTableAdapters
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
    public partial class EtatHonoraireTableAdapter : Component
    {
        private SqlDataAdapter _adapter;
        private SqlConnection _connection;
        private SqlTransaction _transaction;
        private SqlCommand[] _commandCollection;
        private bool _clearBeforeFill;

        public EtatHonoraireTableAdapter()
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
            tableMapping.DataSetTable = "EtatHonoraire";
            tableMapping.ColumnMappings.Add("Beneficiaire", "Beneficiaire");
            tableMapping.ColumnMappings.Add("Nom", "Nom");
            tableMapping.ColumnMappings.Add("Prenom", "Prenom");
            tableMapping.ColumnMappings.Add("Libelle", "Libelle");
            tableMapping.ColumnMappings.Add("NumIF", "NumIF");
            tableMapping.ColumnMappings.Add("NumIFTP", "NumIFTP");
            tableMapping.ColumnMappings.Add("Cnss", "Cnss");
            tableMapping.ColumnMappings.Add("Adresse", "Adresse");
            tableMapping.ColumnMappings.Add("Ville", "Ville");
            tableMapping.ColumnMappings.Add("Profession", "Profession");
            tableMapping.ColumnMappings.Add("Nationalite", "Nationalite");
            tableMapping.ColumnMappings.Add("NbrActe", "NbrActe");
            tableMapping.ColumnMappings.Add("Honoraire", "Honoraire");
            tableMapping.ColumnMappings.Add("Comissions", "Comissions");
            tableMapping.ColumnMappings.Add("Rabais", "Rabais");
            tableMapping.ColumnMappings.Add("MontantRetenue", "MontantRetenue");
            tableMapping.ColumnMappings.Add("Exercice", "Exercice");
            this._adapter.TableMappings.Add(tableMapping);
            this._adapter.DeleteCommand = new SqlCommand();
            this._adapter.DeleteCommand.Connection = this.Connection;
            this._adapter.DeleteCommand.CommandText = "DELETE FROM [dbo].[EtatHonoraire] WHERE ([Beneficiaire] = @Original_Beneficiaire AND [Exercice] = @Original_Exercice)";
            this._adapter.DeleteCommand.Parameters.Add(new SqlParameter("@Original_Beneficiaire", SqlDbType.NVarChar, 0, ParameterDirection.Input, 0, 0, "Beneficiaire", DataRowVersion.Original, false, null, "", "", ""));
            this._adapter.DeleteCommand.Parameters.Add(new SqlParameter("@Original_Exercice", SqlDbType.Int, 0, ParameterDirection.Input, 0, 0, "Exercice", DataRowVersion.Original, false, null, "", "", ""));
            this._adapter.InsertCommand = new SqlCommand();
            this._adapter.InsertCommand.Connection = this.Connection;
            this._adapter.InsertCommand.CommandText = "INSERT INTO [dbo].[EtatHonoraire] ([Beneficiaire], [Nom], [Prenom], [Libelle], [NumIF], [NumIFTP], [Cnss], [Adresse], [Ville], [Profession], [Nationalite], [NbrActe], [Honoraire], [Comissions], [Rabais], [MontantRetenue], [Exercice]) VALUES (@Beneficiaire, @Nom, @Prenom, @Libelle, @NumIF, @NumIFTP, @Cnss, @Adresse, @Ville, @Profession, @Nationalite, @NbrActe, @Honoraire, @Comissions, @Rabais, @MontantRetenue, @Exercice)";
            this._adapter.InsertCommand.Parameters.Add(new SqlParameter("@Beneficiaire", SqlDbType.NVarChar, 0, ParameterDirection.Input, 0, 0, "Beneficiaire", DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.InsertCommand.Parameters.Add(new SqlParameter("@Nom", SqlDbType.NVarChar, 0, ParameterDirection.Input, 0, 0, "Nom", DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.InsertCommand.Parameters.Add(new SqlParameter("@Prenom", SqlDbType.NVarChar, 0, ParameterDirection.Input, 0, 0, "Prenom", DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.InsertCommand.Parameters.Add(new SqlParameter("@Libelle", SqlDbType.NVarChar, 0, ParameterDirection.Input, 0, 0, "Libelle", DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.InsertCommand.Parameters.Add(new SqlParameter("@NumIF", SqlDbType.NVarChar, 0, ParameterDirection.Input, 0, 0, "NumIF", DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.InsertCommand.Parameters.Add(new SqlParameter("@NumIFTP", SqlDbType.NVarChar, 0, ParameterDirection.Input, 0, 0, "NumIFTP", DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.InsertCommand.Parameters.Add(new SqlParameter("@Cnss", SqlDbType.NVarChar, 0, ParameterDirection.Input, 0, 0, "Cnss", DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.InsertCommand.Parameters.Add(new SqlParameter("@Adresse", SqlDbType.NVarChar, 0, ParameterDirection.Input, 0, 0, "Adresse", DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.InsertCommand.Parameters.Add(new SqlParameter("@Ville", SqlDbType.NVarChar, 0, ParameterDirection.Input, 0, 0, "Ville", DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.InsertCommand.Parameters.Add(new SqlParameter("@Profession", SqlDbType.NVarChar, 0, ParameterDirection.Input, 0, 0, "Profession", DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.InsertCommand.Parameters.Add(new SqlParameter("@Nationalite", SqlDbType.NVarChar, 0, ParameterDirection.Input, 0, 0, "Nationalite", DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.InsertCommand.Parameters.Add(new SqlParameter("@NbrActe", SqlDbType.Int, 0, ParameterDirection.Input, 0, 0, "NbrActe", DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.InsertCommand.Parameters.Add(new SqlParameter("@Honoraire", SqlDbType.Decimal, 0, ParameterDirection.Input, 0, 0, "Honoraire", DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.InsertCommand.Parameters.Add(new SqlParameter("@Comissions", SqlDbType.Decimal, 0, ParameterDirection.Input, 0, 0, "Comissions", DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.InsertCommand.Parameters.Add(new SqlParameter("@Rabais", SqlDbType.Decimal, 0, ParameterDirection.Input, 0, 0, "Rabais", DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.InsertCommand.Parameters.Add(new SqlParameter("@MontantRetenue", SqlDbType.Decimal, 0, ParameterDirection.Input, 0, 0, "MontantRetenue", DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.InsertCommand.Parameters.Add(new SqlParameter("@Exercice", SqlDbType.Int, 0, ParameterDirection.Input, 0, 0, "Exercice", DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.UpdateCommand = new SqlCommand();
            this._adapter.UpdateCommand.Connection = this.Connection;
            this._adapter.UpdateCommand.CommandText = "UPDATE [dbo].[EtatHonoraire] SET [Beneficiaire] = @Beneficiaire, [Nom] = @Nom, [Prenom] = @Prenom, [Libelle] = @Libelle, [NumIF] = @NumIF, [NumIFTP] = @NumIFTP, [Cnss] = @Cnss, [Adresse] = @Adresse, [Ville] = @Ville, [Profession] = @Profession, [Nationalite] = @Nationalite, [NbrActe] = @NbrActe, [Honoraire] = @Honoraire, [Comissions] = @Comissions, [Rabais] = @Rabais, [MontantRetenue] = @MontantRetenue, [Exercice] = @Exercice WHERE ([Beneficiaire] = @Original_Beneficiaire AND [Exercice] = @Original_Exercice)";
            this._adapter.UpdateCommand.Parameters.Add(new SqlParameter("@Beneficiaire", SqlDbType.NVarChar, 0, ParameterDirection.Input, 0, 0, "Beneficiaire", DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.UpdateCommand.Parameters.Add(new SqlParameter("@Nom", SqlDbType.NVarChar, 0, ParameterDirection.Input, 0, 0, "Nom", DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.UpdateCommand.Parameters.Add(new SqlParameter("@Prenom", SqlDbType.NVarChar, 0, ParameterDirection.Input, 0, 0, "Prenom", DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.UpdateCommand.Parameters.Add(new SqlParameter("@Libelle", SqlDbType.NVarChar, 0, ParameterDirection.Input, 0, 0, "Libelle", DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.UpdateCommand.Parameters.Add(new SqlParameter("@NumIF", SqlDbType.NVarChar, 0, ParameterDirection.Input, 0, 0, "NumIF", DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.UpdateCommand.Parameters.Add(new SqlParameter("@NumIFTP", SqlDbType.NVarChar, 0, ParameterDirection.Input, 0, 0, "NumIFTP", DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.UpdateCommand.Parameters.Add(new SqlParameter("@Cnss", SqlDbType.NVarChar, 0, ParameterDirection.Input, 0, 0, "Cnss", DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.UpdateCommand.Parameters.Add(new SqlParameter("@Adresse", SqlDbType.NVarChar, 0, ParameterDirection.Input, 0, 0, "Adresse", DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.UpdateCommand.Parameters.Add(new SqlParameter("@Ville", SqlDbType.NVarChar, 0, ParameterDirection.Input, 0, 0, "Ville", DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.UpdateCommand.Parameters.Add(new SqlParameter("@Profession", SqlDbType.NVarChar, 0, ParameterDirection.Input, 0, 0, "Profession", DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.UpdateCommand.Parameters.Add(new SqlParameter("@Nationalite", SqlDbType.NVarChar, 0, ParameterDirection.Input, 0, 0, "Nationalite", DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.UpdateCommand.Parameters.Add(new SqlParameter("@NbrActe", SqlDbType.Int, 0, ParameterDirection.Input, 0, 0, "NbrActe", DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.UpdateCommand.Parameters.Add(new SqlParameter("@Honoraire", SqlDbType.Decimal, 0, ParameterDirection.Input, 0, 0, "Honoraire", DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.UpdateCommand.Parameters.Add(new SqlParameter("@Comissions", SqlDbType.Decimal, 0, ParameterDirection.Input, 0, 0, "Comissions", DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.UpdateCommand.Parameters.Add(new SqlParameter("@Rabais", SqlDbType.Decimal, 0, ParameterDirection.Input, 0, 0, "Rabais", DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.UpdateCommand.Parameters.Add(new SqlParameter("@MontantRetenue", SqlDbType.Decimal, 0, ParameterDirection.Input, 0, 0, "MontantRetenue", DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.UpdateCommand.Parameters.Add(new SqlParameter("@Exercice", SqlDbType.Int, 0, ParameterDirection.Input, 0, 0, "Exercice", DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.UpdateCommand.Parameters.Add(new SqlParameter("@Original_Beneficiaire", SqlDbType.NVarChar, 0, ParameterDirection.Input, 0, 0, "Beneficiaire", DataRowVersion.Original, false, null, "", "", ""));
            this._adapter.UpdateCommand.Parameters.Add(new SqlParameter("@Original_Exercice", SqlDbType.Int, 0, ParameterDirection.Input, 0, 0, "Exercice", DataRowVersion.Original, false, null, "", "", ""));
        }

        private void InitConnection()
        {
            this._connection = new SqlConnection();
            this._connection.ConnectionString = "data source=localhost;initial catalog=CgTest;persist security info=True";
        }

        private void InitCommandCollection()
        {
            this._commandCollection = new SqlCommand[1];
            this._commandCollection[0] = new SqlCommand();
            this._commandCollection[0].Connection = this.Connection;
            this._commandCollection[0].CommandText = "SELECT Beneficiaire, Nom, Prenom, Libelle, NumIF, NumIFTP, Cnss, Adresse, Ville, Profession, Nationalite, NbrActe, Honoraire, Comissions, Rabais, MontantRetenue, Exercice FROM dbo.EtatHonoraire WHERE (Exercice = @Exercice)";
            this._commandCollection[0].CommandType = CommandType.Text;
            this._commandCollection[0].Parameters.Add(new SqlParameter("@Exercice", SqlDbType.SmallInt));
        }

        [DataObjectMethod(DataObjectMethodType.Fill, true)]
        public virtual int FillBy(DsEtathonoraire.EtatHonoraireDataTable dataTable, short Exercice)
        {
            this.Adapter.SelectCommand = this.CommandCollection[0];
            this.Adapter.SelectCommand.Parameters[0].Value = Exercice;
            if (this.ClearBeforeFill)
                dataTable.Clear();
            return this.Adapter.Fill(dataTable);
        }

        [DataObjectMethod(DataObjectMethodType.Select, true)]
        public virtual DsEtathonoraire.EtatHonoraireDataTable GetDataBy(short Exercice)
        {
            this.Adapter.SelectCommand = this.CommandCollection[0];
            this.Adapter.SelectCommand.Parameters[0].Value = Exercice;
            DsEtathonoraire.EtatHonoraireDataTable dataTable = new DsEtathonoraire.EtatHonoraireDataTable();
            this.Adapter.Fill(dataTable);
            return dataTable;
        }

        public virtual int Update(DsEtathonoraire.EtatHonoraireDataTable dataTable)
        {
            return this.Adapter.Update(dataTable);
        }

        public virtual int Update(DsEtathonoraire dataSet)
        {
            return this.Adapter.Update(dataSet, "EtatHonoraire");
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
    public partial class ReprendreEtatTableAdapter : Component
    {
        private SqlDataAdapter _adapter;
        private SqlConnection _connection;
        private SqlTransaction _transaction;
        private SqlCommand[] _commandCollection;
        private bool _clearBeforeFill;

        public ReprendreEtatTableAdapter()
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
            tableMapping.DataSetTable = "ReprendreEtat";
            tableMapping.ColumnMappings.Add("Beneficiaire", "Beneficiaire");
            tableMapping.ColumnMappings.Add("Nom", "Nom");
            tableMapping.ColumnMappings.Add("Prenom", "Prenom");
            tableMapping.ColumnMappings.Add("Libelle", "Libelle");
            tableMapping.ColumnMappings.Add("NumIF", "NumIF");
            tableMapping.ColumnMappings.Add("NumIFTP", "NumIFTP");
            tableMapping.ColumnMappings.Add("Cnss", "Cnss");
            tableMapping.ColumnMappings.Add("Adresse", "Adresse");
            tableMapping.ColumnMappings.Add("Ville", "Ville");
            tableMapping.ColumnMappings.Add("Profession", "Profession");
            tableMapping.ColumnMappings.Add("Nationalite", "Nationalite");
            tableMapping.ColumnMappings.Add("NbrActe", "NbrActe");
            tableMapping.ColumnMappings.Add("Honoraire", "Honoraire");
            tableMapping.ColumnMappings.Add("Comissions", "Comissions");
            tableMapping.ColumnMappings.Add("Rabais", "Rabais");
            tableMapping.ColumnMappings.Add("MontantRetenue", "MontantRetenue");
            tableMapping.ColumnMappings.Add("Exercice", "Exercice");
            this._adapter.TableMappings.Add(tableMapping);
        }

        private void InitConnection()
        {
            this._connection = new SqlConnection();
            this._connection.ConnectionString = "data source=localhost;initial catalog=CgTest;persist security info=True";
        }

        private void InitCommandCollection()
        {
            this._commandCollection = new SqlCommand[1];
            this._commandCollection[0] = new SqlCommand();
            this._commandCollection[0].Connection = this.Connection;
            this._commandCollection[0].CommandText = "SELECT Beneficiaire, Nom, Prenom, Libelle, NumIF, NumIFTP, Cnss, Adresse, Ville, Profession, Nationalite, NbrActe, Honoraire, Comissions, Rabais, MontantRetenue, Exercice FROM dbo.EtatHonoraire WHERE (Exercice = @Exercice)";
            this._commandCollection[0].CommandType = CommandType.Text;
            this._commandCollection[0].Parameters.Add(new SqlParameter("@Exercice", SqlDbType.Int));
        }

        [DataObjectMethod(DataObjectMethodType.Fill, true)]
        public virtual int Fill(DsEtathonoraire.ReprendreEtatDataTable dataTable, int Exercice)
        {
            this.Adapter.SelectCommand = this.CommandCollection[0];
            this.Adapter.SelectCommand.Parameters[0].Value = Exercice;
            if (this.ClearBeforeFill)
                dataTable.Clear();
            return this.Adapter.Fill(dataTable);
        }

        [DataObjectMethod(DataObjectMethodType.Select, true)]
        public virtual DsEtathonoraire.ReprendreEtatDataTable GetData(int Exercice)
        {
            this.Adapter.SelectCommand = this.CommandCollection[0];
            this.Adapter.SelectCommand.Parameters[0].Value = Exercice;
            DsEtathonoraire.ReprendreEtatDataTable dataTable = new DsEtathonoraire.ReprendreEtatDataTable();
            this.Adapter.Fill(dataTable);
            return dataTable;
        }

    }

    [DesignerCategory("code")]
    [ToolboxItem(true)]
    [DataObject(true)]
    [System.ComponentModel.Design.HelpKeyword("vs.data.TableAdapter")]
    public partial class ReprendreExerciceTableAdapter : Component
    {
        private SqlDataAdapter _adapter;
        private SqlConnection _connection;
        private SqlTransaction _transaction;
        private SqlCommand[] _commandCollection;
        private bool _clearBeforeFill;

        public ReprendreExerciceTableAdapter()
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
            tableMapping.DataSetTable = "ReprendreExercice";
            tableMapping.ColumnMappings.Add("exercice", "exercice");
            this._adapter.TableMappings.Add(tableMapping);
        }

        private void InitConnection()
        {
            this._connection = new SqlConnection();
            this._connection.ConnectionString = "data source=localhost;initial catalog=CgTest;persist security info=True";
        }

        private void InitCommandCollection()
        {
            this._commandCollection = new SqlCommand[1];
            this._commandCollection[0] = new SqlCommand();
            this._commandCollection[0].Connection = this.Connection;
            this._commandCollection[0].CommandText = "SELECT DISTINCT Exercice AS exercice FROM dbo.EtatHonoraire WHERE (Exercice <> @Exercice)";
            this._commandCollection[0].CommandType = CommandType.Text;
            this._commandCollection[0].Parameters.Add(new SqlParameter("@Exercice", SqlDbType.SmallInt));
        }

        [DataObjectMethod(DataObjectMethodType.Fill, true)]
        public virtual int Fill(DsEtathonoraire.ReprendreExerciceDataTable dataTable, short Exercice)
        {
            this.Adapter.SelectCommand = this.CommandCollection[0];
            this.Adapter.SelectCommand.Parameters[0].Value = Exercice;
            if (this.ClearBeforeFill)
                dataTable.Clear();
            return this.Adapter.Fill(dataTable);
        }

        [DataObjectMethod(DataObjectMethodType.Select, true)]
        public virtual DsEtathonoraire.ReprendreExerciceDataTable GetData(short Exercice)
        {
            this.Adapter.SelectCommand = this.CommandCollection[0];
            this.Adapter.SelectCommand.Parameters[0].Value = Exercice;
            DsEtathonoraire.ReprendreExerciceDataTable dataTable = new DsEtathonoraire.ReprendreExerciceDataTable();
            this.Adapter.Fill(dataTable);
            return dataTable;
        }

    }

    [DesignerCategory("code")]
    [ToolboxItem(true)]
    [DataObject(true)]
    [System.ComponentModel.Design.HelpKeyword("vs.data.TableAdapter")]
    public partial class VilleTableAdapter : Component
    {
        private SqlDataAdapter _adapter;
        private SqlConnection _connection;
        private SqlTransaction _transaction;
        private SqlCommand[] _commandCollection;
        private bool _clearBeforeFill;

        public VilleTableAdapter()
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
            tableMapping.DataSetTable = "Ville";
            tableMapping.ColumnMappings.Add("Ville", "Ville");
            tableMapping.ColumnMappings.Add("Libelle", "Libelle");
            this._adapter.TableMappings.Add(tableMapping);
        }

        private void InitConnection()
        {
            this._connection = new SqlConnection();
            this._connection.ConnectionString = "data source=localhost;initial catalog=CgTest;persist security info=True";
        }

        private void InitCommandCollection()
        {
            this._commandCollection = new SqlCommand[1];
            this._commandCollection[0] = new SqlCommand();
            this._commandCollection[0].Connection = this.Connection;
            this._commandCollection[0].CommandText = "SELECT Ville, Libelle FROM dbo.Ville";
            this._commandCollection[0].CommandType = CommandType.Text;
        }

        [DataObjectMethod(DataObjectMethodType.Fill, true)]
        public virtual int Fill(DsEtathonoraire.VilleDataTable dataTable)
        {
            this.Adapter.SelectCommand = this.CommandCollection[0];
            if (this.ClearBeforeFill)
                dataTable.Clear();
            return this.Adapter.Fill(dataTable);
        }

        [DataObjectMethod(DataObjectMethodType.Select, true)]
        public virtual DsEtathonoraire.VilleDataTable GetData()
        {
            this.Adapter.SelectCommand = this.CommandCollection[0];
            DsEtathonoraire.VilleDataTable dataTable = new DsEtathonoraire.VilleDataTable();
            this.Adapter.Fill(dataTable);
            return dataTable;
        }

    }

    [DesignerCategory("code")]
    [ToolboxItem(true)]
    public partial class TableAdapterManager : Component
    {
        public enum UpdateOrderOption
        {
            InsertUpdateDelete = 0,
            UpdateInsertDelete = 1,
        }

        public UpdateOrderOption UpdateOrder { get; set; }

        public System.Data.SqlClient.SqlConnection Connection { get; set; }

        public EtatHonoraireTableAdapter EtatHonoraireTableAdapter { get; set; }

        public ReprendreEtatTableAdapter ReprendreEtatTableAdapter { get; set; }

        public ReprendreExerciceTableAdapter ReprendreExerciceTableAdapter { get; set; }

        public VilleTableAdapter VilleTableAdapter { get; set; }

        public bool BackupDataSetBeforeUpdate { get; set; }
    }
}
