// Typed DataSet DsRecapImprimIs and its TableAdapters, written in the shape Visual Studio generates, with the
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
    public partial class DsRecapImprimIs : DataSet
    {
        private SocieteDataTable tableSociete;
        private CalculMontantDataTable tableCalculMontant;
        private ImpIsDataTable tableImpIs;
        private MouvementDataTable tableMouvement;
        private SchemaSerializationMode _schemaSerializationMode = SchemaSerializationMode.IncludeSchema;

        public DsRecapImprimIs()
        {
            this.BeginInit();
            this.InitClass();
            this.EndInit();
        }

        protected DsRecapImprimIs(SerializationInfo info, StreamingContext context) : base(info, context, false)
        {
            this.InitVars();
        }

        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Content)]
        public SocieteDataTable Societe
        {
            get { return this.tableSociete; }
        }

        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Content)]
        public CalculMontantDataTable CalculMontant
        {
            get { return this.tableCalculMontant; }
        }

        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Content)]
        public ImpIsDataTable ImpIs
        {
            get { return this.tableImpIs; }
        }

        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Content)]
        public MouvementDataTable Mouvement
        {
            get { return this.tableMouvement; }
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
            DsRecapImprimIs cln = (DsRecapImprimIs)base.Clone();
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
            this.tableSociete = (SocieteDataTable)base.Tables["Societe"];
            if (this.tableSociete != null)
                this.tableSociete.InitVars();
            this.tableCalculMontant = (CalculMontantDataTable)base.Tables["CalculMontant"];
            if (this.tableCalculMontant != null)
                this.tableCalculMontant.InitVars();
            this.tableImpIs = (ImpIsDataTable)base.Tables["ImpIs"];
            if (this.tableImpIs != null)
                this.tableImpIs.InitVars();
            this.tableMouvement = (MouvementDataTable)base.Tables["Mouvement"];
            if (this.tableMouvement != null)
                this.tableMouvement.InitVars();
        }

        private void InitClass()
        {
            this.DataSetName = "DsRecapImprimIs";
            this.Prefix = "";
            this.EnforceConstraints = true;
            this.SchemaSerializationMode = SchemaSerializationMode.IncludeSchema;
            this.tableSociete = new SocieteDataTable();
            base.Tables.Add(this.tableSociete);
            this.tableCalculMontant = new CalculMontantDataTable();
            base.Tables.Add(this.tableCalculMontant);
            this.tableImpIs = new ImpIsDataTable();
            base.Tables.Add(this.tableImpIs);
            this.tableMouvement = new MouvementDataTable();
            base.Tables.Add(this.tableMouvement);
        }

        [Serializable]
        public partial class SocieteDataTable : TypedTableBase<SocieteRow>
        {
            private DataColumn columnSociete;
            private DataColumn columnLibelle;
            private DataColumn columnAdresse;
            private DataColumn columnVille;
            private DataColumn columnNumIdent;
            private DataColumn columnIdentifiantCommun;
            private DataColumn columnPhysiqueMorale;
            private DataColumn columnModeleNormalSimplifie;
            private DataColumn columnTauxCM;
            private DataColumn columnPatente;
            private DataColumn columnTva;
            private DataColumn columnCnss;
            private DataColumn columnRegistreCommerce;
            private DataColumn columnFormeJuridique;
            private DataColumn columnPerception;
            private DataColumn columnCapital;
            private DataColumn columnNom;
            private DataColumn columnPrenom;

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
            public DataColumn AdresseColumn { get { return this.columnAdresse; } }
            public DataColumn VilleColumn { get { return this.columnVille; } }
            public DataColumn NumIdentColumn { get { return this.columnNumIdent; } }
            public DataColumn IdentifiantCommunColumn { get { return this.columnIdentifiantCommun; } }
            public DataColumn PhysiqueMoraleColumn { get { return this.columnPhysiqueMorale; } }
            public DataColumn ModeleNormalSimplifieColumn { get { return this.columnModeleNormalSimplifie; } }
            public DataColumn TauxCMColumn { get { return this.columnTauxCM; } }
            public DataColumn PatenteColumn { get { return this.columnPatente; } }
            public DataColumn TvaColumn { get { return this.columnTva; } }
            public DataColumn CnssColumn { get { return this.columnCnss; } }
            public DataColumn RegistreCommerceColumn { get { return this.columnRegistreCommerce; } }
            public DataColumn FormeJuridiqueColumn { get { return this.columnFormeJuridique; } }
            public DataColumn PerceptionColumn { get { return this.columnPerception; } }
            public DataColumn CapitalColumn { get { return this.columnCapital; } }
            public DataColumn NomColumn { get { return this.columnNom; } }
            public DataColumn PrenomColumn { get { return this.columnPrenom; } }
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

            public SocieteRow AddSocieteRow(string Societe, string Libelle, string Adresse, string Ville, string NumIdent, string IdentifiantCommun, short PhysiqueMorale, short ModeleNormalSimplifie, decimal TauxCM, string Patente, string Tva, string Cnss, string RegistreCommerce, string FormeJuridique, string Perception, decimal Capital, string Nom, string Prenom)
            {
                SocieteRow row = (SocieteRow)this.NewRow();
                row.ItemArray = new object[] { Societe, Libelle, Adresse, Ville, NumIdent, IdentifiantCommun, PhysiqueMorale, ModeleNormalSimplifie, TauxCM, Patente, Tva, Cnss, RegistreCommerce, FormeJuridique, Perception, Capital, Nom, Prenom };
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
                this.columnAdresse = base.Columns["Adresse"];
                this.columnVille = base.Columns["Ville"];
                this.columnNumIdent = base.Columns["NumIdent"];
                this.columnIdentifiantCommun = base.Columns["IdentifiantCommun"];
                this.columnPhysiqueMorale = base.Columns["PhysiqueMorale"];
                this.columnModeleNormalSimplifie = base.Columns["ModeleNormalSimplifie"];
                this.columnTauxCM = base.Columns["TauxCM"];
                this.columnPatente = base.Columns["Patente"];
                this.columnTva = base.Columns["Tva"];
                this.columnCnss = base.Columns["Cnss"];
                this.columnRegistreCommerce = base.Columns["RegistreCommerce"];
                this.columnFormeJuridique = base.Columns["FormeJuridique"];
                this.columnPerception = base.Columns["Perception"];
                this.columnCapital = base.Columns["Capital"];
                this.columnNom = base.Columns["Nom"];
                this.columnPrenom = base.Columns["Prenom"];
            }

            private void InitClass()
            {
                this.columnSociete = new DataColumn("Societe", typeof(string), null, MappingType.Element);
                base.Columns.Add(this.columnSociete);
                this.columnLibelle = new DataColumn("Libelle", typeof(string), null, MappingType.Element);
                base.Columns.Add(this.columnLibelle);
                this.columnAdresse = new DataColumn("Adresse", typeof(string), null, MappingType.Element);
                base.Columns.Add(this.columnAdresse);
                this.columnVille = new DataColumn("Ville", typeof(string), null, MappingType.Element);
                base.Columns.Add(this.columnVille);
                this.columnNumIdent = new DataColumn("NumIdent", typeof(string), null, MappingType.Element);
                base.Columns.Add(this.columnNumIdent);
                this.columnIdentifiantCommun = new DataColumn("IdentifiantCommun", typeof(string), null, MappingType.Element);
                base.Columns.Add(this.columnIdentifiantCommun);
                this.columnPhysiqueMorale = new DataColumn("PhysiqueMorale", typeof(short), null, MappingType.Element);
                base.Columns.Add(this.columnPhysiqueMorale);
                this.columnModeleNormalSimplifie = new DataColumn("ModeleNormalSimplifie", typeof(short), null, MappingType.Element);
                base.Columns.Add(this.columnModeleNormalSimplifie);
                this.columnTauxCM = new DataColumn("TauxCM", typeof(decimal), null, MappingType.Element);
                base.Columns.Add(this.columnTauxCM);
                this.columnPatente = new DataColumn("Patente", typeof(string), null, MappingType.Element);
                base.Columns.Add(this.columnPatente);
                this.columnTva = new DataColumn("Tva", typeof(string), null, MappingType.Element);
                base.Columns.Add(this.columnTva);
                this.columnCnss = new DataColumn("Cnss", typeof(string), null, MappingType.Element);
                base.Columns.Add(this.columnCnss);
                this.columnRegistreCommerce = new DataColumn("RegistreCommerce", typeof(string), null, MappingType.Element);
                base.Columns.Add(this.columnRegistreCommerce);
                this.columnFormeJuridique = new DataColumn("FormeJuridique", typeof(string), null, MappingType.Element);
                base.Columns.Add(this.columnFormeJuridique);
                this.columnPerception = new DataColumn("Perception", typeof(string), null, MappingType.Element);
                base.Columns.Add(this.columnPerception);
                this.columnCapital = new DataColumn("Capital", typeof(decimal), null, MappingType.Element);
                base.Columns.Add(this.columnCapital);
                this.columnNom = new DataColumn("Nom", typeof(string), null, MappingType.Element);
                base.Columns.Add(this.columnNom);
                this.columnPrenom = new DataColumn("Prenom", typeof(string), null, MappingType.Element);
                base.Columns.Add(this.columnPrenom);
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
        public partial class CalculMontantDataTable : TypedTableBase<CalculMontantRow>
        {
            private DataColumn columnciffreAffaire;
            private DataColumn columnMontantproduits;
            private DataColumn columnsubvention;
            private DataColumn columnAcompte1;
            private DataColumn columnDateVer1;
            private DataColumn columnref1;
            private DataColumn columnAcompte2;
            private DataColumn columnDateVer2;
            private DataColumn columnref2;
            private DataColumn columnAcompte3;
            private DataColumn columnDateVer3;
            private DataColumn columnref3;
            private DataColumn columnAcompte4;
            private DataColumn columnDateVer4;
            private DataColumn columnref4;
            private DataColumn columnReliquat;
            private DataColumn columnDateReliquat;
            private DataColumn columnRefReliquat;

            public CalculMontantDataTable()
            {
                this.TableName = "CalculMontant";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }

            protected CalculMontantDataTable(SerializationInfo info, StreamingContext context) : base(info, context)
            {
                this.InitVars();
            }

            public DataColumn ciffreAffaireColumn { get { return this.columnciffreAffaire; } }
            public DataColumn MontantproduitsColumn { get { return this.columnMontantproduits; } }
            public DataColumn subventionColumn { get { return this.columnsubvention; } }
            public DataColumn Acompte1Column { get { return this.columnAcompte1; } }
            public DataColumn DateVer1Column { get { return this.columnDateVer1; } }
            public DataColumn ref1Column { get { return this.columnref1; } }
            public DataColumn Acompte2Column { get { return this.columnAcompte2; } }
            public DataColumn DateVer2Column { get { return this.columnDateVer2; } }
            public DataColumn ref2Column { get { return this.columnref2; } }
            public DataColumn Acompte3Column { get { return this.columnAcompte3; } }
            public DataColumn DateVer3Column { get { return this.columnDateVer3; } }
            public DataColumn ref3Column { get { return this.columnref3; } }
            public DataColumn Acompte4Column { get { return this.columnAcompte4; } }
            public DataColumn DateVer4Column { get { return this.columnDateVer4; } }
            public DataColumn ref4Column { get { return this.columnref4; } }
            public DataColumn ReliquatColumn { get { return this.columnReliquat; } }
            public DataColumn DateReliquatColumn { get { return this.columnDateReliquat; } }
            public DataColumn RefReliquatColumn { get { return this.columnRefReliquat; } }
            [Browsable(false)]
            public int Count
            {
                get { return this.Rows.Count; }
            }

            public CalculMontantRow this[int index]
            {
                get { return (CalculMontantRow)this.Rows[index]; }
            }

            public void AddCalculMontantRow(CalculMontantRow row)
            {
                this.Rows.Add(row);
            }

            public CalculMontantRow AddCalculMontantRow(decimal ciffreAffaire, decimal Montantproduits, decimal subvention, decimal Acompte1, System.DateTime DateVer1, string ref1, decimal Acompte2, System.DateTime DateVer2, string ref2, decimal Acompte3, System.DateTime DateVer3, string ref3, decimal Acompte4, System.DateTime DateVer4, string ref4, decimal Reliquat, System.DateTime DateReliquat, string RefReliquat)
            {
                CalculMontantRow row = (CalculMontantRow)this.NewRow();
                row.ItemArray = new object[] { ciffreAffaire, Montantproduits, subvention, Acompte1, DateVer1, ref1, Acompte2, DateVer2, ref2, Acompte3, DateVer3, ref3, Acompte4, DateVer4, ref4, Reliquat, DateReliquat, RefReliquat };
                this.Rows.Add(row);
                return row;
            }

            public override DataTable Clone()
            {
                CalculMontantDataTable cln = (CalculMontantDataTable)base.Clone();
                cln.InitVars();
                return cln;
            }

            protected override DataTable CreateInstance()
            {
                return new CalculMontantDataTable();
            }

            internal void InitVars()
            {
                this.columnciffreAffaire = base.Columns["ciffreAffaire"];
                this.columnMontantproduits = base.Columns["Montantproduits"];
                this.columnsubvention = base.Columns["subvention"];
                this.columnAcompte1 = base.Columns["Acompte1"];
                this.columnDateVer1 = base.Columns["DateVer1"];
                this.columnref1 = base.Columns["ref1"];
                this.columnAcompte2 = base.Columns["Acompte2"];
                this.columnDateVer2 = base.Columns["DateVer2"];
                this.columnref2 = base.Columns["ref2"];
                this.columnAcompte3 = base.Columns["Acompte3"];
                this.columnDateVer3 = base.Columns["DateVer3"];
                this.columnref3 = base.Columns["ref3"];
                this.columnAcompte4 = base.Columns["Acompte4"];
                this.columnDateVer4 = base.Columns["DateVer4"];
                this.columnref4 = base.Columns["ref4"];
                this.columnReliquat = base.Columns["Reliquat"];
                this.columnDateReliquat = base.Columns["DateReliquat"];
                this.columnRefReliquat = base.Columns["RefReliquat"];
            }

            private void InitClass()
            {
                this.columnciffreAffaire = new DataColumn("ciffreAffaire", typeof(decimal), null, MappingType.Element);
                base.Columns.Add(this.columnciffreAffaire);
                this.columnMontantproduits = new DataColumn("Montantproduits", typeof(decimal), null, MappingType.Element);
                base.Columns.Add(this.columnMontantproduits);
                this.columnsubvention = new DataColumn("subvention", typeof(decimal), null, MappingType.Element);
                base.Columns.Add(this.columnsubvention);
                this.columnAcompte1 = new DataColumn("Acompte1", typeof(decimal), null, MappingType.Element);
                base.Columns.Add(this.columnAcompte1);
                this.columnDateVer1 = new DataColumn("DateVer1", typeof(System.DateTime), null, MappingType.Element);
                base.Columns.Add(this.columnDateVer1);
                this.columnref1 = new DataColumn("ref1", typeof(string), null, MappingType.Element);
                base.Columns.Add(this.columnref1);
                this.columnAcompte2 = new DataColumn("Acompte2", typeof(decimal), null, MappingType.Element);
                base.Columns.Add(this.columnAcompte2);
                this.columnDateVer2 = new DataColumn("DateVer2", typeof(System.DateTime), null, MappingType.Element);
                base.Columns.Add(this.columnDateVer2);
                this.columnref2 = new DataColumn("ref2", typeof(string), null, MappingType.Element);
                base.Columns.Add(this.columnref2);
                this.columnAcompte3 = new DataColumn("Acompte3", typeof(decimal), null, MappingType.Element);
                base.Columns.Add(this.columnAcompte3);
                this.columnDateVer3 = new DataColumn("DateVer3", typeof(System.DateTime), null, MappingType.Element);
                base.Columns.Add(this.columnDateVer3);
                this.columnref3 = new DataColumn("ref3", typeof(string), null, MappingType.Element);
                base.Columns.Add(this.columnref3);
                this.columnAcompte4 = new DataColumn("Acompte4", typeof(decimal), null, MappingType.Element);
                base.Columns.Add(this.columnAcompte4);
                this.columnDateVer4 = new DataColumn("DateVer4", typeof(System.DateTime), null, MappingType.Element);
                base.Columns.Add(this.columnDateVer4);
                this.columnref4 = new DataColumn("ref4", typeof(string), null, MappingType.Element);
                base.Columns.Add(this.columnref4);
                this.columnReliquat = new DataColumn("Reliquat", typeof(decimal), null, MappingType.Element);
                base.Columns.Add(this.columnReliquat);
                this.columnDateReliquat = new DataColumn("DateReliquat", typeof(System.DateTime), null, MappingType.Element);
                base.Columns.Add(this.columnDateReliquat);
                this.columnRefReliquat = new DataColumn("RefReliquat", typeof(string), null, MappingType.Element);
                base.Columns.Add(this.columnRefReliquat);
            }

            public CalculMontantRow NewCalculMontantRow()
            {
                return (CalculMontantRow)this.NewRow();
            }

            protected override DataRow NewRowFromBuilder(DataRowBuilder builder)
            {
                return new CalculMontantRow(builder);
            }

            protected override Type GetRowType()
            {
                return typeof(CalculMontantRow);
            }

            public void RemoveCalculMontantRow(CalculMontantRow row)
            {
                this.Rows.Remove(row);
            }
        }

        [Serializable]
        public partial class ImpIsDataTable : TypedTableBase<ImpIsRow>
        {
            private DataColumn columnTypeImprime;
            private DataColumn columnNumACompte;
            private DataColumn columnExercice;
            private DataColumn columnPropose;
            private DataColumn columnMontantPrincipal;
            private DataColumn columnMontantIRPPRF;
            private DataColumn columnPenalite;
            private DataColumn columnMajoration;
            private DataColumn columnDateDebutPenalite;
            private DataColumn columnDateVersement;
            private DataColumn columnReference;

            public ImpIsDataTable()
            {
                this.TableName = "ImpIs";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }

            protected ImpIsDataTable(SerializationInfo info, StreamingContext context) : base(info, context)
            {
                this.InitVars();
            }

            public DataColumn TypeImprimeColumn { get { return this.columnTypeImprime; } }
            public DataColumn NumACompteColumn { get { return this.columnNumACompte; } }
            public DataColumn ExerciceColumn { get { return this.columnExercice; } }
            public DataColumn ProposeColumn { get { return this.columnPropose; } }
            public DataColumn MontantPrincipalColumn { get { return this.columnMontantPrincipal; } }
            public DataColumn MontantIRPPRFColumn { get { return this.columnMontantIRPPRF; } }
            public DataColumn PenaliteColumn { get { return this.columnPenalite; } }
            public DataColumn MajorationColumn { get { return this.columnMajoration; } }
            public DataColumn DateDebutPenaliteColumn { get { return this.columnDateDebutPenalite; } }
            public DataColumn DateVersementColumn { get { return this.columnDateVersement; } }
            public DataColumn ReferenceColumn { get { return this.columnReference; } }
            [Browsable(false)]
            public int Count
            {
                get { return this.Rows.Count; }
            }

            public ImpIsRow this[int index]
            {
                get { return (ImpIsRow)this.Rows[index]; }
            }

            public void AddImpIsRow(ImpIsRow row)
            {
                this.Rows.Add(row);
            }

            public ImpIsRow AddImpIsRow(short TypeImprime, int NumACompte, int Exercice, decimal Propose, decimal MontantPrincipal, decimal MontantIRPPRF, decimal Penalite, decimal Majoration, System.DateTime DateDebutPenalite, System.DateTime DateVersement, string Reference)
            {
                ImpIsRow row = (ImpIsRow)this.NewRow();
                row.ItemArray = new object[] { TypeImprime, NumACompte, Exercice, Propose, MontantPrincipal, MontantIRPPRF, Penalite, Majoration, DateDebutPenalite, DateVersement, Reference };
                this.Rows.Add(row);
                return row;
            }

            public ImpIsRow FindByTypeImprimeNumACompteExercice(short TypeImprime, int NumACompte, int Exercice)
            {
                return (ImpIsRow)this.Rows.Find(new object[] { TypeImprime, NumACompte, Exercice });
            }

            public override DataTable Clone()
            {
                ImpIsDataTable cln = (ImpIsDataTable)base.Clone();
                cln.InitVars();
                return cln;
            }

            protected override DataTable CreateInstance()
            {
                return new ImpIsDataTable();
            }

            internal void InitVars()
            {
                this.columnTypeImprime = base.Columns["TypeImprime"];
                this.columnNumACompte = base.Columns["NumACompte"];
                this.columnExercice = base.Columns["Exercice"];
                this.columnPropose = base.Columns["Propose"];
                this.columnMontantPrincipal = base.Columns["MontantPrincipal"];
                this.columnMontantIRPPRF = base.Columns["MontantIRPPRF"];
                this.columnPenalite = base.Columns["Penalite"];
                this.columnMajoration = base.Columns["Majoration"];
                this.columnDateDebutPenalite = base.Columns["DateDebutPenalite"];
                this.columnDateVersement = base.Columns["DateVersement"];
                this.columnReference = base.Columns["Reference"];
            }

            private void InitClass()
            {
                this.columnTypeImprime = new DataColumn("TypeImprime", typeof(short), null, MappingType.Element);
                base.Columns.Add(this.columnTypeImprime);
                this.columnNumACompte = new DataColumn("NumACompte", typeof(int), null, MappingType.Element);
                base.Columns.Add(this.columnNumACompte);
                this.columnExercice = new DataColumn("Exercice", typeof(int), null, MappingType.Element);
                base.Columns.Add(this.columnExercice);
                this.columnPropose = new DataColumn("Propose", typeof(decimal), null, MappingType.Element);
                base.Columns.Add(this.columnPropose);
                this.columnMontantPrincipal = new DataColumn("MontantPrincipal", typeof(decimal), null, MappingType.Element);
                base.Columns.Add(this.columnMontantPrincipal);
                this.columnMontantIRPPRF = new DataColumn("MontantIRPPRF", typeof(decimal), null, MappingType.Element);
                base.Columns.Add(this.columnMontantIRPPRF);
                this.columnPenalite = new DataColumn("Penalite", typeof(decimal), null, MappingType.Element);
                base.Columns.Add(this.columnPenalite);
                this.columnMajoration = new DataColumn("Majoration", typeof(decimal), null, MappingType.Element);
                base.Columns.Add(this.columnMajoration);
                this.columnDateDebutPenalite = new DataColumn("DateDebutPenalite", typeof(System.DateTime), null, MappingType.Element);
                base.Columns.Add(this.columnDateDebutPenalite);
                this.columnDateVersement = new DataColumn("DateVersement", typeof(System.DateTime), null, MappingType.Element);
                base.Columns.Add(this.columnDateVersement);
                this.columnReference = new DataColumn("Reference", typeof(string), null, MappingType.Element);
                base.Columns.Add(this.columnReference);
                this.Constraints.Add(new UniqueConstraint("Constraint1", new DataColumn[] { this.columnTypeImprime, this.columnNumACompte, this.columnExercice }, true));
                this.columnTypeImprime.AllowDBNull = false;
                this.columnNumACompte.AllowDBNull = false;
                this.columnExercice.AllowDBNull = false;
            }

            public ImpIsRow NewImpIsRow()
            {
                return (ImpIsRow)this.NewRow();
            }

            protected override DataRow NewRowFromBuilder(DataRowBuilder builder)
            {
                return new ImpIsRow(builder);
            }

            protected override Type GetRowType()
            {
                return typeof(ImpIsRow);
            }

            public void RemoveImpIsRow(ImpIsRow row)
            {
                this.Rows.Remove(row);
            }
        }

        [Serializable]
        public partial class MouvementDataTable : TypedTableBase<MouvementRow>
        {
            private DataColumn columnmontantPropose;

            public MouvementDataTable()
            {
                this.TableName = "Mouvement";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }

            protected MouvementDataTable(SerializationInfo info, StreamingContext context) : base(info, context)
            {
                this.InitVars();
            }

            public DataColumn montantProposeColumn { get { return this.columnmontantPropose; } }
            [Browsable(false)]
            public int Count
            {
                get { return this.Rows.Count; }
            }

            public MouvementRow this[int index]
            {
                get { return (MouvementRow)this.Rows[index]; }
            }

            public void AddMouvementRow(MouvementRow row)
            {
                this.Rows.Add(row);
            }

            public MouvementRow AddMouvementRow(decimal montantPropose)
            {
                MouvementRow row = (MouvementRow)this.NewRow();
                row.ItemArray = new object[] { montantPropose };
                this.Rows.Add(row);
                return row;
            }

            public override DataTable Clone()
            {
                MouvementDataTable cln = (MouvementDataTable)base.Clone();
                cln.InitVars();
                return cln;
            }

            protected override DataTable CreateInstance()
            {
                return new MouvementDataTable();
            }

            internal void InitVars()
            {
                this.columnmontantPropose = base.Columns["montantPropose"];
            }

            private void InitClass()
            {
                this.columnmontantPropose = new DataColumn("montantPropose", typeof(decimal), null, MappingType.Element);
                base.Columns.Add(this.columnmontantPropose);
            }

            public MouvementRow NewMouvementRow()
            {
                return (MouvementRow)this.NewRow();
            }

            protected override DataRow NewRowFromBuilder(DataRowBuilder builder)
            {
                return new MouvementRow(builder);
            }

            protected override Type GetRowType()
            {
                return typeof(MouvementRow);
            }

            public void RemoveMouvementRow(MouvementRow row)
            {
                this.Rows.Remove(row);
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

            public string Adresse
            {
                get { try { return (string)this[this.tableSociete.AdresseColumn]; } catch (InvalidCastException e) { throw new StrongTypingException("La valeur de la colonne 'Adresse' dans la table 'Societe' est DBNull.", e); } }
                set { this[this.tableSociete.AdresseColumn] = value; }
            }

            public string Ville
            {
                get { try { return (string)this[this.tableSociete.VilleColumn]; } catch (InvalidCastException e) { throw new StrongTypingException("La valeur de la colonne 'Ville' dans la table 'Societe' est DBNull.", e); } }
                set { this[this.tableSociete.VilleColumn] = value; }
            }

            public string NumIdent
            {
                get { try { return (string)this[this.tableSociete.NumIdentColumn]; } catch (InvalidCastException e) { throw new StrongTypingException("La valeur de la colonne 'NumIdent' dans la table 'Societe' est DBNull.", e); } }
                set { this[this.tableSociete.NumIdentColumn] = value; }
            }

            public string IdentifiantCommun
            {
                get { try { return (string)this[this.tableSociete.IdentifiantCommunColumn]; } catch (InvalidCastException e) { throw new StrongTypingException("La valeur de la colonne 'IdentifiantCommun' dans la table 'Societe' est DBNull.", e); } }
                set { this[this.tableSociete.IdentifiantCommunColumn] = value; }
            }

            public short PhysiqueMorale
            {
                get { try { return (short)this[this.tableSociete.PhysiqueMoraleColumn]; } catch (InvalidCastException e) { throw new StrongTypingException("La valeur de la colonne 'PhysiqueMorale' dans la table 'Societe' est DBNull.", e); } }
                set { this[this.tableSociete.PhysiqueMoraleColumn] = value; }
            }

            public short ModeleNormalSimplifie
            {
                get { try { return (short)this[this.tableSociete.ModeleNormalSimplifieColumn]; } catch (InvalidCastException e) { throw new StrongTypingException("La valeur de la colonne 'ModeleNormalSimplifie' dans la table 'Societe' est DBNull.", e); } }
                set { this[this.tableSociete.ModeleNormalSimplifieColumn] = value; }
            }

            public decimal TauxCM
            {
                get { try { return (decimal)this[this.tableSociete.TauxCMColumn]; } catch (InvalidCastException e) { throw new StrongTypingException("La valeur de la colonne 'TauxCM' dans la table 'Societe' est DBNull.", e); } }
                set { this[this.tableSociete.TauxCMColumn] = value; }
            }

            public string Patente
            {
                get { try { return (string)this[this.tableSociete.PatenteColumn]; } catch (InvalidCastException e) { throw new StrongTypingException("La valeur de la colonne 'Patente' dans la table 'Societe' est DBNull.", e); } }
                set { this[this.tableSociete.PatenteColumn] = value; }
            }

            public string Tva
            {
                get { try { return (string)this[this.tableSociete.TvaColumn]; } catch (InvalidCastException e) { throw new StrongTypingException("La valeur de la colonne 'Tva' dans la table 'Societe' est DBNull.", e); } }
                set { this[this.tableSociete.TvaColumn] = value; }
            }

            public string Cnss
            {
                get { try { return (string)this[this.tableSociete.CnssColumn]; } catch (InvalidCastException e) { throw new StrongTypingException("La valeur de la colonne 'Cnss' dans la table 'Societe' est DBNull.", e); } }
                set { this[this.tableSociete.CnssColumn] = value; }
            }

            public string RegistreCommerce
            {
                get { try { return (string)this[this.tableSociete.RegistreCommerceColumn]; } catch (InvalidCastException e) { throw new StrongTypingException("La valeur de la colonne 'RegistreCommerce' dans la table 'Societe' est DBNull.", e); } }
                set { this[this.tableSociete.RegistreCommerceColumn] = value; }
            }

            public string FormeJuridique
            {
                get { try { return (string)this[this.tableSociete.FormeJuridiqueColumn]; } catch (InvalidCastException e) { throw new StrongTypingException("La valeur de la colonne 'FormeJuridique' dans la table 'Societe' est DBNull.", e); } }
                set { this[this.tableSociete.FormeJuridiqueColumn] = value; }
            }

            public string Perception
            {
                get { try { return (string)this[this.tableSociete.PerceptionColumn]; } catch (InvalidCastException e) { throw new StrongTypingException("La valeur de la colonne 'Perception' dans la table 'Societe' est DBNull.", e); } }
                set { this[this.tableSociete.PerceptionColumn] = value; }
            }

            public decimal Capital
            {
                get { try { return (decimal)this[this.tableSociete.CapitalColumn]; } catch (InvalidCastException e) { throw new StrongTypingException("La valeur de la colonne 'Capital' dans la table 'Societe' est DBNull.", e); } }
                set { this[this.tableSociete.CapitalColumn] = value; }
            }

            public string Nom
            {
                get { try { return (string)this[this.tableSociete.NomColumn]; } catch (InvalidCastException e) { throw new StrongTypingException("La valeur de la colonne 'Nom' dans la table 'Societe' est DBNull.", e); } }
                set { this[this.tableSociete.NomColumn] = value; }
            }

            public string Prenom
            {
                get { try { return (string)this[this.tableSociete.PrenomColumn]; } catch (InvalidCastException e) { throw new StrongTypingException("La valeur de la colonne 'Prenom' dans la table 'Societe' est DBNull.", e); } }
                set { this[this.tableSociete.PrenomColumn] = value; }
            }
        }

        public partial class CalculMontantRow : DataRow
        {
            private CalculMontantDataTable tableCalculMontant;

            internal CalculMontantRow(DataRowBuilder rb) : base(rb)
            {
                this.tableCalculMontant = (CalculMontantDataTable)this.Table;
            }

            public decimal ciffreAffaire
            {
                get { try { return (decimal)this[this.tableCalculMontant.ciffreAffaireColumn]; } catch (InvalidCastException e) { throw new StrongTypingException("La valeur de la colonne 'ciffreAffaire' dans la table 'CalculMontant' est DBNull.", e); } }
                set { this[this.tableCalculMontant.ciffreAffaireColumn] = value; }
            }

            public decimal Montantproduits
            {
                get { try { return (decimal)this[this.tableCalculMontant.MontantproduitsColumn]; } catch (InvalidCastException e) { throw new StrongTypingException("La valeur de la colonne 'Montantproduits' dans la table 'CalculMontant' est DBNull.", e); } }
                set { this[this.tableCalculMontant.MontantproduitsColumn] = value; }
            }

            public decimal subvention
            {
                get { try { return (decimal)this[this.tableCalculMontant.subventionColumn]; } catch (InvalidCastException e) { throw new StrongTypingException("La valeur de la colonne 'subvention' dans la table 'CalculMontant' est DBNull.", e); } }
                set { this[this.tableCalculMontant.subventionColumn] = value; }
            }

            public decimal Acompte1
            {
                get { try { return (decimal)this[this.tableCalculMontant.Acompte1Column]; } catch (InvalidCastException e) { throw new StrongTypingException("La valeur de la colonne 'Acompte1' dans la table 'CalculMontant' est DBNull.", e); } }
                set { this[this.tableCalculMontant.Acompte1Column] = value; }
            }

            public System.DateTime DateVer1
            {
                get { try { return (System.DateTime)this[this.tableCalculMontant.DateVer1Column]; } catch (InvalidCastException e) { throw new StrongTypingException("La valeur de la colonne 'DateVer1' dans la table 'CalculMontant' est DBNull.", e); } }
                set { this[this.tableCalculMontant.DateVer1Column] = value; }
            }

            public string ref1
            {
                get { try { return (string)this[this.tableCalculMontant.ref1Column]; } catch (InvalidCastException e) { throw new StrongTypingException("La valeur de la colonne 'ref1' dans la table 'CalculMontant' est DBNull.", e); } }
                set { this[this.tableCalculMontant.ref1Column] = value; }
            }

            public decimal Acompte2
            {
                get { try { return (decimal)this[this.tableCalculMontant.Acompte2Column]; } catch (InvalidCastException e) { throw new StrongTypingException("La valeur de la colonne 'Acompte2' dans la table 'CalculMontant' est DBNull.", e); } }
                set { this[this.tableCalculMontant.Acompte2Column] = value; }
            }

            public System.DateTime DateVer2
            {
                get { try { return (System.DateTime)this[this.tableCalculMontant.DateVer2Column]; } catch (InvalidCastException e) { throw new StrongTypingException("La valeur de la colonne 'DateVer2' dans la table 'CalculMontant' est DBNull.", e); } }
                set { this[this.tableCalculMontant.DateVer2Column] = value; }
            }

            public string ref2
            {
                get { try { return (string)this[this.tableCalculMontant.ref2Column]; } catch (InvalidCastException e) { throw new StrongTypingException("La valeur de la colonne 'ref2' dans la table 'CalculMontant' est DBNull.", e); } }
                set { this[this.tableCalculMontant.ref2Column] = value; }
            }

            public decimal Acompte3
            {
                get { try { return (decimal)this[this.tableCalculMontant.Acompte3Column]; } catch (InvalidCastException e) { throw new StrongTypingException("La valeur de la colonne 'Acompte3' dans la table 'CalculMontant' est DBNull.", e); } }
                set { this[this.tableCalculMontant.Acompte3Column] = value; }
            }

            public System.DateTime DateVer3
            {
                get { try { return (System.DateTime)this[this.tableCalculMontant.DateVer3Column]; } catch (InvalidCastException e) { throw new StrongTypingException("La valeur de la colonne 'DateVer3' dans la table 'CalculMontant' est DBNull.", e); } }
                set { this[this.tableCalculMontant.DateVer3Column] = value; }
            }

            public string ref3
            {
                get { try { return (string)this[this.tableCalculMontant.ref3Column]; } catch (InvalidCastException e) { throw new StrongTypingException("La valeur de la colonne 'ref3' dans la table 'CalculMontant' est DBNull.", e); } }
                set { this[this.tableCalculMontant.ref3Column] = value; }
            }

            public decimal Acompte4
            {
                get { try { return (decimal)this[this.tableCalculMontant.Acompte4Column]; } catch (InvalidCastException e) { throw new StrongTypingException("La valeur de la colonne 'Acompte4' dans la table 'CalculMontant' est DBNull.", e); } }
                set { this[this.tableCalculMontant.Acompte4Column] = value; }
            }

            public System.DateTime DateVer4
            {
                get { try { return (System.DateTime)this[this.tableCalculMontant.DateVer4Column]; } catch (InvalidCastException e) { throw new StrongTypingException("La valeur de la colonne 'DateVer4' dans la table 'CalculMontant' est DBNull.", e); } }
                set { this[this.tableCalculMontant.DateVer4Column] = value; }
            }

            public string ref4
            {
                get { try { return (string)this[this.tableCalculMontant.ref4Column]; } catch (InvalidCastException e) { throw new StrongTypingException("La valeur de la colonne 'ref4' dans la table 'CalculMontant' est DBNull.", e); } }
                set { this[this.tableCalculMontant.ref4Column] = value; }
            }

            public decimal Reliquat
            {
                get { try { return (decimal)this[this.tableCalculMontant.ReliquatColumn]; } catch (InvalidCastException e) { throw new StrongTypingException("La valeur de la colonne 'Reliquat' dans la table 'CalculMontant' est DBNull.", e); } }
                set { this[this.tableCalculMontant.ReliquatColumn] = value; }
            }

            public System.DateTime DateReliquat
            {
                get { try { return (System.DateTime)this[this.tableCalculMontant.DateReliquatColumn]; } catch (InvalidCastException e) { throw new StrongTypingException("La valeur de la colonne 'DateReliquat' dans la table 'CalculMontant' est DBNull.", e); } }
                set { this[this.tableCalculMontant.DateReliquatColumn] = value; }
            }

            public string RefReliquat
            {
                get { try { return (string)this[this.tableCalculMontant.RefReliquatColumn]; } catch (InvalidCastException e) { throw new StrongTypingException("La valeur de la colonne 'RefReliquat' dans la table 'CalculMontant' est DBNull.", e); } }
                set { this[this.tableCalculMontant.RefReliquatColumn] = value; }
            }
        }

        public partial class ImpIsRow : DataRow
        {
            private ImpIsDataTable tableImpIs;

            internal ImpIsRow(DataRowBuilder rb) : base(rb)
            {
                this.tableImpIs = (ImpIsDataTable)this.Table;
            }

            public short TypeImprime
            {
                get { return (short)this[this.tableImpIs.TypeImprimeColumn]; }
                set { this[this.tableImpIs.TypeImprimeColumn] = value; }
            }

            public int NumACompte
            {
                get { return (int)this[this.tableImpIs.NumACompteColumn]; }
                set { this[this.tableImpIs.NumACompteColumn] = value; }
            }

            public int Exercice
            {
                get { return (int)this[this.tableImpIs.ExerciceColumn]; }
                set { this[this.tableImpIs.ExerciceColumn] = value; }
            }

            public decimal Propose
            {
                get { try { return (decimal)this[this.tableImpIs.ProposeColumn]; } catch (InvalidCastException e) { throw new StrongTypingException("La valeur de la colonne 'Propose' dans la table 'ImpIs' est DBNull.", e); } }
                set { this[this.tableImpIs.ProposeColumn] = value; }
            }

            public decimal MontantPrincipal
            {
                get { try { return (decimal)this[this.tableImpIs.MontantPrincipalColumn]; } catch (InvalidCastException e) { throw new StrongTypingException("La valeur de la colonne 'MontantPrincipal' dans la table 'ImpIs' est DBNull.", e); } }
                set { this[this.tableImpIs.MontantPrincipalColumn] = value; }
            }

            public decimal MontantIRPPRF
            {
                get { try { return (decimal)this[this.tableImpIs.MontantIRPPRFColumn]; } catch (InvalidCastException e) { throw new StrongTypingException("La valeur de la colonne 'MontantIRPPRF' dans la table 'ImpIs' est DBNull.", e); } }
                set { this[this.tableImpIs.MontantIRPPRFColumn] = value; }
            }

            public decimal Penalite
            {
                get { try { return (decimal)this[this.tableImpIs.PenaliteColumn]; } catch (InvalidCastException e) { throw new StrongTypingException("La valeur de la colonne 'Penalite' dans la table 'ImpIs' est DBNull.", e); } }
                set { this[this.tableImpIs.PenaliteColumn] = value; }
            }

            public decimal Majoration
            {
                get { try { return (decimal)this[this.tableImpIs.MajorationColumn]; } catch (InvalidCastException e) { throw new StrongTypingException("La valeur de la colonne 'Majoration' dans la table 'ImpIs' est DBNull.", e); } }
                set { this[this.tableImpIs.MajorationColumn] = value; }
            }

            public System.DateTime DateDebutPenalite
            {
                get { try { return (System.DateTime)this[this.tableImpIs.DateDebutPenaliteColumn]; } catch (InvalidCastException e) { throw new StrongTypingException("La valeur de la colonne 'DateDebutPenalite' dans la table 'ImpIs' est DBNull.", e); } }
                set { this[this.tableImpIs.DateDebutPenaliteColumn] = value; }
            }

            public System.DateTime DateVersement
            {
                get { try { return (System.DateTime)this[this.tableImpIs.DateVersementColumn]; } catch (InvalidCastException e) { throw new StrongTypingException("La valeur de la colonne 'DateVersement' dans la table 'ImpIs' est DBNull.", e); } }
                set { this[this.tableImpIs.DateVersementColumn] = value; }
            }

            public string Reference
            {
                get { try { return (string)this[this.tableImpIs.ReferenceColumn]; } catch (InvalidCastException e) { throw new StrongTypingException("La valeur de la colonne 'Reference' dans la table 'ImpIs' est DBNull.", e); } }
                set { this[this.tableImpIs.ReferenceColumn] = value; }
            }
        }

        public partial class MouvementRow : DataRow
        {
            private MouvementDataTable tableMouvement;

            internal MouvementRow(DataRowBuilder rb) : base(rb)
            {
                this.tableMouvement = (MouvementDataTable)this.Table;
            }

            public decimal montantPropose
            {
                get { try { return (decimal)this[this.tableMouvement.montantProposeColumn]; } catch (InvalidCastException e) { throw new StrongTypingException("La valeur de la colonne 'montantPropose' dans la table 'Mouvement' est DBNull.", e); } }
                set { this[this.tableMouvement.montantProposeColumn] = value; }
            }
        }
    }
}

namespace AutreEdition.DsRecapImprimIsTableAdapters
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
    public partial class SocieteTableAdapter : Component
    {
        private SqlDataAdapter _adapter;
        private SqlConnection _connection;
        private SqlTransaction _transaction;
        private SqlCommand[] _commandCollection;
        private bool _clearBeforeFill;

        public SocieteTableAdapter()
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
            tableMapping.DataSetTable = "Societe";
            tableMapping.ColumnMappings.Add("Societe", "Societe");
            tableMapping.ColumnMappings.Add("Libelle", "Libelle");
            tableMapping.ColumnMappings.Add("Adresse", "Adresse");
            tableMapping.ColumnMappings.Add("Ville", "Ville");
            tableMapping.ColumnMappings.Add("NumIdent", "NumIdent");
            tableMapping.ColumnMappings.Add("IdentifiantCommun", "IdentifiantCommun");
            tableMapping.ColumnMappings.Add("PhysiqueMorale", "PhysiqueMorale");
            tableMapping.ColumnMappings.Add("ModeleNormalSimplifie", "ModeleNormalSimplifie");
            tableMapping.ColumnMappings.Add("TauxCM", "TauxCM");
            tableMapping.ColumnMappings.Add("Patente", "Patente");
            tableMapping.ColumnMappings.Add("Tva", "Tva");
            tableMapping.ColumnMappings.Add("Cnss", "Cnss");
            tableMapping.ColumnMappings.Add("RegistreCommerce", "RegistreCommerce");
            tableMapping.ColumnMappings.Add("FormeJuridique", "FormeJuridique");
            tableMapping.ColumnMappings.Add("Perception", "Perception");
            tableMapping.ColumnMappings.Add("Capital", "Capital");
            tableMapping.ColumnMappings.Add("Nom", "Nom");
            tableMapping.ColumnMappings.Add("Prenom", "Prenom");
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
            this._commandCollection[0].CommandText = "SELECT Societe, Libelle, Adresse, Ville, NumIdent, IdentifiantCommun, PhysiqueMorale, ModeleNormalSimplifie, TauxCM, Patente, Tva, Cnss, RegistreCommerce, FormeJuridique, Perception, Capital, Nom, Prenom FROM dbo.Societe WHERE (Societe = @Societe)";
            this._commandCollection[0].CommandType = CommandType.Text;
            this._commandCollection[0].Parameters.Add(new SqlParameter("@Societe", SqlDbType.NVarChar));
        }

        [DataObjectMethod(DataObjectMethodType.Fill, true)]
        public virtual int Fill(DsRecapImprimIs.SocieteDataTable dataTable, string Societe)
        {
            this.Adapter.SelectCommand = this.CommandCollection[0];
            this.Adapter.SelectCommand.Parameters[0].Value = Societe;
            if (this.ClearBeforeFill)
                dataTable.Clear();
            return this.Adapter.Fill(dataTable);
        }

        [DataObjectMethod(DataObjectMethodType.Select, true)]
        public virtual DsRecapImprimIs.SocieteDataTable GetData(string Societe)
        {
            this.Adapter.SelectCommand = this.CommandCollection[0];
            this.Adapter.SelectCommand.Parameters[0].Value = Societe;
            DsRecapImprimIs.SocieteDataTable dataTable = new DsRecapImprimIs.SocieteDataTable();
            this.Adapter.Fill(dataTable);
            return dataTable;
        }

    }

    [DesignerCategory("code")]
    [ToolboxItem(true)]
    [DataObject(true)]
    [System.ComponentModel.Design.HelpKeyword("vs.data.TableAdapter")]
    public partial class ImpIsTableAdapter : Component
    {
        private SqlDataAdapter _adapter;
        private SqlConnection _connection;
        private SqlTransaction _transaction;
        private SqlCommand[] _commandCollection;
        private bool _clearBeforeFill;

        public ImpIsTableAdapter()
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
            tableMapping.DataSetTable = "ImpIs";
            tableMapping.ColumnMappings.Add("TypeImprime", "TypeImprime");
            tableMapping.ColumnMappings.Add("NumACompte", "NumACompte");
            tableMapping.ColumnMappings.Add("Exercice", "Exercice");
            tableMapping.ColumnMappings.Add("Propose", "Propose");
            tableMapping.ColumnMappings.Add("MontantPrincipal", "MontantPrincipal");
            tableMapping.ColumnMappings.Add("MontantIRPPRF", "MontantIRPPRF");
            tableMapping.ColumnMappings.Add("Penalite", "Penalite");
            tableMapping.ColumnMappings.Add("Majoration", "Majoration");
            tableMapping.ColumnMappings.Add("DateDebutPenalite", "DateDebutPenalite");
            tableMapping.ColumnMappings.Add("DateVersement", "DateVersement");
            tableMapping.ColumnMappings.Add("Reference", "Reference");
            this._adapter.TableMappings.Add(tableMapping);
            this._adapter.DeleteCommand = new SqlCommand();
            this._adapter.DeleteCommand.Connection = this.Connection;
            this._adapter.DeleteCommand.CommandText = "DELETE FROM [dbo].[ImpIs] WHERE ([TypeImprime] = @Original_TypeImprime AND [NumACompte] = @Original_NumACompte AND [Exercice] = @Original_Exercice)";
            this._adapter.DeleteCommand.Parameters.Add(new SqlParameter("@Original_TypeImprime", SqlDbType.SmallInt, 0, ParameterDirection.Input, 0, 0, "TypeImprime", DataRowVersion.Original, false, null, "", "", ""));
            this._adapter.DeleteCommand.Parameters.Add(new SqlParameter("@Original_NumACompte", SqlDbType.Int, 0, ParameterDirection.Input, 0, 0, "NumACompte", DataRowVersion.Original, false, null, "", "", ""));
            this._adapter.DeleteCommand.Parameters.Add(new SqlParameter("@Original_Exercice", SqlDbType.Int, 0, ParameterDirection.Input, 0, 0, "Exercice", DataRowVersion.Original, false, null, "", "", ""));
            this._adapter.InsertCommand = new SqlCommand();
            this._adapter.InsertCommand.Connection = this.Connection;
            this._adapter.InsertCommand.CommandText = "INSERT INTO [dbo].[ImpIs] ([TypeImprime], [NumACompte], [Exercice], [Propose], [MontantPrincipal], [MontantIRPPRF], [Penalite], [Majoration], [DateDebutPenalite], [DateVersement], [Reference]) VALUES (@TypeImprime, @NumACompte, @Exercice, @Propose, @MontantPrincipal, @MontantIRPPRF, @Penalite, @Majoration, @DateDebutPenalite, @DateVersement, @Reference)";
            this._adapter.InsertCommand.Parameters.Add(new SqlParameter("@TypeImprime", SqlDbType.SmallInt, 0, ParameterDirection.Input, 0, 0, "TypeImprime", DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.InsertCommand.Parameters.Add(new SqlParameter("@NumACompte", SqlDbType.Int, 0, ParameterDirection.Input, 0, 0, "NumACompte", DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.InsertCommand.Parameters.Add(new SqlParameter("@Exercice", SqlDbType.Int, 0, ParameterDirection.Input, 0, 0, "Exercice", DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.InsertCommand.Parameters.Add(new SqlParameter("@Propose", SqlDbType.Decimal, 0, ParameterDirection.Input, 0, 0, "Propose", DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.InsertCommand.Parameters.Add(new SqlParameter("@MontantPrincipal", SqlDbType.Decimal, 0, ParameterDirection.Input, 0, 0, "MontantPrincipal", DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.InsertCommand.Parameters.Add(new SqlParameter("@MontantIRPPRF", SqlDbType.Decimal, 0, ParameterDirection.Input, 0, 0, "MontantIRPPRF", DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.InsertCommand.Parameters.Add(new SqlParameter("@Penalite", SqlDbType.Decimal, 0, ParameterDirection.Input, 0, 0, "Penalite", DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.InsertCommand.Parameters.Add(new SqlParameter("@Majoration", SqlDbType.Decimal, 0, ParameterDirection.Input, 0, 0, "Majoration", DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.InsertCommand.Parameters.Add(new SqlParameter("@DateDebutPenalite", SqlDbType.DateTime, 0, ParameterDirection.Input, 0, 0, "DateDebutPenalite", DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.InsertCommand.Parameters.Add(new SqlParameter("@DateVersement", SqlDbType.DateTime, 0, ParameterDirection.Input, 0, 0, "DateVersement", DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.InsertCommand.Parameters.Add(new SqlParameter("@Reference", SqlDbType.NVarChar, 0, ParameterDirection.Input, 0, 0, "Reference", DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.UpdateCommand = new SqlCommand();
            this._adapter.UpdateCommand.Connection = this.Connection;
            this._adapter.UpdateCommand.CommandText = "UPDATE [dbo].[ImpIs] SET [TypeImprime] = @TypeImprime, [NumACompte] = @NumACompte, [Exercice] = @Exercice, [Propose] = @Propose, [MontantPrincipal] = @MontantPrincipal, [MontantIRPPRF] = @MontantIRPPRF, [Penalite] = @Penalite, [Majoration] = @Majoration, [DateDebutPenalite] = @DateDebutPenalite, [DateVersement] = @DateVersement, [Reference] = @Reference WHERE ([TypeImprime] = @Original_TypeImprime AND [NumACompte] = @Original_NumACompte AND [Exercice] = @Original_Exercice)";
            this._adapter.UpdateCommand.Parameters.Add(new SqlParameter("@TypeImprime", SqlDbType.SmallInt, 0, ParameterDirection.Input, 0, 0, "TypeImprime", DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.UpdateCommand.Parameters.Add(new SqlParameter("@NumACompte", SqlDbType.Int, 0, ParameterDirection.Input, 0, 0, "NumACompte", DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.UpdateCommand.Parameters.Add(new SqlParameter("@Exercice", SqlDbType.Int, 0, ParameterDirection.Input, 0, 0, "Exercice", DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.UpdateCommand.Parameters.Add(new SqlParameter("@Propose", SqlDbType.Decimal, 0, ParameterDirection.Input, 0, 0, "Propose", DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.UpdateCommand.Parameters.Add(new SqlParameter("@MontantPrincipal", SqlDbType.Decimal, 0, ParameterDirection.Input, 0, 0, "MontantPrincipal", DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.UpdateCommand.Parameters.Add(new SqlParameter("@MontantIRPPRF", SqlDbType.Decimal, 0, ParameterDirection.Input, 0, 0, "MontantIRPPRF", DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.UpdateCommand.Parameters.Add(new SqlParameter("@Penalite", SqlDbType.Decimal, 0, ParameterDirection.Input, 0, 0, "Penalite", DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.UpdateCommand.Parameters.Add(new SqlParameter("@Majoration", SqlDbType.Decimal, 0, ParameterDirection.Input, 0, 0, "Majoration", DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.UpdateCommand.Parameters.Add(new SqlParameter("@DateDebutPenalite", SqlDbType.DateTime, 0, ParameterDirection.Input, 0, 0, "DateDebutPenalite", DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.UpdateCommand.Parameters.Add(new SqlParameter("@DateVersement", SqlDbType.DateTime, 0, ParameterDirection.Input, 0, 0, "DateVersement", DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.UpdateCommand.Parameters.Add(new SqlParameter("@Reference", SqlDbType.NVarChar, 0, ParameterDirection.Input, 0, 0, "Reference", DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.UpdateCommand.Parameters.Add(new SqlParameter("@Original_TypeImprime", SqlDbType.SmallInt, 0, ParameterDirection.Input, 0, 0, "TypeImprime", DataRowVersion.Original, false, null, "", "", ""));
            this._adapter.UpdateCommand.Parameters.Add(new SqlParameter("@Original_NumACompte", SqlDbType.Int, 0, ParameterDirection.Input, 0, 0, "NumACompte", DataRowVersion.Original, false, null, "", "", ""));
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
            this._commandCollection[0].CommandText = "SELECT TypeImprime, NumACompte, Exercice, Propose, MontantPrincipal, MontantIRPPRF, Penalite, Majoration, DateDebutPenalite, DateVersement, Reference FROM dbo.ImpIs WHERE (Exercice = @Exercice) ORDER BY TypeImprime, NumACompte";
            this._commandCollection[0].CommandType = CommandType.Text;
            this._commandCollection[0].Parameters.Add(new SqlParameter("@Exercice", SqlDbType.SmallInt));
        }

        [DataObjectMethod(DataObjectMethodType.Fill, true)]
        public virtual int Fill(DsRecapImprimIs.ImpIsDataTable dataTable, short Exercice)
        {
            this.Adapter.SelectCommand = this.CommandCollection[0];
            this.Adapter.SelectCommand.Parameters[0].Value = Exercice;
            if (this.ClearBeforeFill)
                dataTable.Clear();
            return this.Adapter.Fill(dataTable);
        }

        [DataObjectMethod(DataObjectMethodType.Select, true)]
        public virtual DsRecapImprimIs.ImpIsDataTable GetData(short Exercice)
        {
            this.Adapter.SelectCommand = this.CommandCollection[0];
            this.Adapter.SelectCommand.Parameters[0].Value = Exercice;
            DsRecapImprimIs.ImpIsDataTable dataTable = new DsRecapImprimIs.ImpIsDataTable();
            this.Adapter.Fill(dataTable);
            return dataTable;
        }

        public virtual int Update(DsRecapImprimIs.ImpIsDataTable dataTable)
        {
            return this.Adapter.Update(dataTable);
        }

        public virtual int Update(DsRecapImprimIs dataSet)
        {
            return this.Adapter.Update(dataSet, "ImpIs");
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
    public partial class MouvementTableAdapter : Component
    {
        private SqlDataAdapter _adapter;
        private SqlConnection _connection;
        private SqlTransaction _transaction;
        private SqlCommand[] _commandCollection;
        private bool _clearBeforeFill;

        public MouvementTableAdapter()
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
            tableMapping.DataSetTable = "Mouvement";
            tableMapping.ColumnMappings.Add("montantPropose", "montantPropose");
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
            this._commandCollection[0].CommandText = "SELECT CAST(isnull(sum(Credit - Debit), 0) / 4 AS int) AS montantPropose FROM dbo.Mouvement WHERE (Exercice = @Exercice - 1) AND (Compte LIKE '4443%')";
            this._commandCollection[0].CommandType = CommandType.Text;
            this._commandCollection[0].Parameters.Add(new SqlParameter("@Exercice", SqlDbType.SmallInt));
        }

        [DataObjectMethod(DataObjectMethodType.Fill, true)]
        public virtual int Fill(DsRecapImprimIs.MouvementDataTable dataTable, short Exercice)
        {
            this.Adapter.SelectCommand = this.CommandCollection[0];
            this.Adapter.SelectCommand.Parameters[0].Value = Exercice;
            if (this.ClearBeforeFill)
                dataTable.Clear();
            return this.Adapter.Fill(dataTable);
        }

        [DataObjectMethod(DataObjectMethodType.Select, true)]
        public virtual DsRecapImprimIs.MouvementDataTable GetData(short Exercice)
        {
            this.Adapter.SelectCommand = this.CommandCollection[0];
            this.Adapter.SelectCommand.Parameters[0].Value = Exercice;
            DsRecapImprimIs.MouvementDataTable dataTable = new DsRecapImprimIs.MouvementDataTable();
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

        public SocieteTableAdapter SocieteTableAdapter { get; set; }

        public ImpIsTableAdapter ImpIsTableAdapter { get; set; }

        public MouvementTableAdapter MouvementTableAdapter { get; set; }

        public bool BackupDataSetBeforeUpdate { get; set; }
    }
}
