// Typed DataSet cgcommuneDataSet and its TableAdapters, written in the shape Visual Studio generates, with the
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
    public partial class cgcommuneDataSet : DataSet
    {
        private VilleDataTable tableVille;
        private SocieteDataTable tableSociete;
        private PlanBaseDataTable tablePlanBase;
        private AutSocDataTable tableAutSoc;
        private DataRelation relationSociete_AutSoc;
        private SchemaSerializationMode _schemaSerializationMode = SchemaSerializationMode.IncludeSchema;

        public cgcommuneDataSet()
        {
            this.BeginInit();
            this.InitClass();
            this.EndInit();
        }

        protected cgcommuneDataSet(SerializationInfo info, StreamingContext context) : base(info, context, false)
        {
            this.InitVars();
        }

        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Content)]
        public VilleDataTable Ville
        {
            get { return this.tableVille; }
        }

        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Content)]
        public SocieteDataTable Societe
        {
            get { return this.tableSociete; }
        }

        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Content)]
        public PlanBaseDataTable PlanBase
        {
            get { return this.tablePlanBase; }
        }

        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Content)]
        public AutSocDataTable AutSoc
        {
            get { return this.tableAutSoc; }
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
            cgcommuneDataSet cln = (cgcommuneDataSet)base.Clone();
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
            this.tableVille = (VilleDataTable)base.Tables["Ville"];
            if (this.tableVille != null)
                this.tableVille.InitVars();
            this.tableSociete = (SocieteDataTable)base.Tables["Societe"];
            if (this.tableSociete != null)
                this.tableSociete.InitVars();
            this.tablePlanBase = (PlanBaseDataTable)base.Tables["PlanBase"];
            if (this.tablePlanBase != null)
                this.tablePlanBase.InitVars();
            this.tableAutSoc = (AutSocDataTable)base.Tables["AutSoc"];
            if (this.tableAutSoc != null)
                this.tableAutSoc.InitVars();
            this.relationSociete_AutSoc = this.Relations["Societe_AutSoc"];
        }

        private void InitClass()
        {
            this.DataSetName = "cgcommuneDataSet";
            this.Prefix = "";
            this.EnforceConstraints = true;
            this.SchemaSerializationMode = SchemaSerializationMode.IncludeSchema;
            this.tableVille = new VilleDataTable();
            base.Tables.Add(this.tableVille);
            this.tableSociete = new SocieteDataTable();
            base.Tables.Add(this.tableSociete);
            this.tablePlanBase = new PlanBaseDataTable();
            base.Tables.Add(this.tablePlanBase);
            this.tableAutSoc = new AutSocDataTable();
            base.Tables.Add(this.tableAutSoc);
            this.relationSociete_AutSoc = new DataRelation("Societe_AutSoc", new DataColumn[] { this.tableSociete.SocieteColumn }, new DataColumn[] { this.tableAutSoc.SocieteColumn }, false);
            this.Relations.Add(this.relationSociete_AutSoc);
        }

        [Serializable]
        public partial class VilleDataTable : TypedTableBase<VilleRow>
        {
            private DataColumn columnVille;
            private DataColumn columnLibelle;
            private DataColumn columnPays;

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
            public DataColumn PaysColumn { get { return this.columnPays; } }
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

            public VilleRow AddVilleRow(string Ville, string Libelle, string Pays)
            {
                VilleRow row = (VilleRow)this.NewRow();
                row.ItemArray = new object[] { Ville, Libelle, Pays };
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
                this.columnPays = base.Columns["Pays"];
            }

            private void InitClass()
            {
                this.columnVille = new DataColumn("Ville", typeof(string), null, MappingType.Element);
                base.Columns.Add(this.columnVille);
                this.columnLibelle = new DataColumn("Libelle", typeof(string), null, MappingType.Element);
                base.Columns.Add(this.columnLibelle);
                this.columnPays = new DataColumn("Pays", typeof(string), null, MappingType.Element);
                base.Columns.Add(this.columnPays);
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

        [Serializable]
        public partial class SocieteDataTable : TypedTableBase<SocieteRow>
        {
            private DataColumn columnSociete;
            private DataColumn columnNumIdent;
            private DataColumn columnEDI;
            private DataColumn columnEDITva;
            private DataColumn columnIdentifiantCommun;
            private DataColumn columnAdresse;
            private DataColumn columnLibelle;
            private DataColumn columnVille;
            private DataColumn columnAvecTva;
            private DataColumn columnPhysiqueMorale;
            private DataColumn columnModeleNormalSimplifie;
            private DataColumn columnDeclaration;
            private DataColumn columnFaitGenerateur;
            private DataColumn columnSocieteGc;
            private DataColumn columnExercice;
            private DataColumn columnPassTva;
            private DataColumn columnPass;
            private DataColumn columnNonEditable;
            private DataColumn columnNom;
            private DataColumn columnPrenom;
            private DataColumn columnBanque;
            private DataColumn columnEmail;
            private DataColumn columnTauxCM;
            private DataColumn columnTelephone1;
            private DataColumn columnTelephone2;
            private DataColumn columnTelephone3;
            private DataColumn columnFax;
            private DataColumn columnPays;
            private DataColumn columnPatente;
            private DataColumn columnTva;
            private DataColumn columnCin;
            private DataColumn columnCnss;
            private DataColumn columnRegistreCommerce;
            private DataColumn columnFormeJuridique;
            private DataColumn columnDenomCommercial;
            private DataColumn columnProfession;
            private DataColumn columnNumCptBancairePostal;
            private DataColumn columnPerception;
            private DataColumn columnCapital;
            private DataColumn columnDateCreation;
            private DataColumn columnMoisDebut;
            private DataColumn columnDirectionImpot;
            private DataColumn columnDelegationCNSS;
            private DataColumn columnCodeRecette;
            private DataColumn columnCodeDivision;
            private DataColumn columnRecette;
            private DataColumn columnSubDivision;
            private DataColumn columnTaxeProfessionel;
            private DataColumn columnRIB;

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
            public DataColumn NumIdentColumn { get { return this.columnNumIdent; } }
            public DataColumn EDIColumn { get { return this.columnEDI; } }
            public DataColumn EDITvaColumn { get { return this.columnEDITva; } }
            public DataColumn IdentifiantCommunColumn { get { return this.columnIdentifiantCommun; } }
            public DataColumn AdresseColumn { get { return this.columnAdresse; } }
            public DataColumn LibelleColumn { get { return this.columnLibelle; } }
            public DataColumn VilleColumn { get { return this.columnVille; } }
            public DataColumn AvecTvaColumn { get { return this.columnAvecTva; } }
            public DataColumn PhysiqueMoraleColumn { get { return this.columnPhysiqueMorale; } }
            public DataColumn ModeleNormalSimplifieColumn { get { return this.columnModeleNormalSimplifie; } }
            public DataColumn DeclarationColumn { get { return this.columnDeclaration; } }
            public DataColumn FaitGenerateurColumn { get { return this.columnFaitGenerateur; } }
            public DataColumn SocieteGcColumn { get { return this.columnSocieteGc; } }
            public DataColumn ExerciceColumn { get { return this.columnExercice; } }
            public DataColumn PassTvaColumn { get { return this.columnPassTva; } }
            public DataColumn PassColumn { get { return this.columnPass; } }
            public DataColumn NonEditableColumn { get { return this.columnNonEditable; } }
            public DataColumn NomColumn { get { return this.columnNom; } }
            public DataColumn PrenomColumn { get { return this.columnPrenom; } }
            public DataColumn BanqueColumn { get { return this.columnBanque; } }
            public DataColumn EmailColumn { get { return this.columnEmail; } }
            public DataColumn TauxCMColumn { get { return this.columnTauxCM; } }
            public DataColumn Telephone1Column { get { return this.columnTelephone1; } }
            public DataColumn Telephone2Column { get { return this.columnTelephone2; } }
            public DataColumn Telephone3Column { get { return this.columnTelephone3; } }
            public DataColumn FaxColumn { get { return this.columnFax; } }
            public DataColumn PaysColumn { get { return this.columnPays; } }
            public DataColumn PatenteColumn { get { return this.columnPatente; } }
            public DataColumn TvaColumn { get { return this.columnTva; } }
            public DataColumn CinColumn { get { return this.columnCin; } }
            public DataColumn CnssColumn { get { return this.columnCnss; } }
            public DataColumn RegistreCommerceColumn { get { return this.columnRegistreCommerce; } }
            public DataColumn FormeJuridiqueColumn { get { return this.columnFormeJuridique; } }
            public DataColumn DenomCommercialColumn { get { return this.columnDenomCommercial; } }
            public DataColumn ProfessionColumn { get { return this.columnProfession; } }
            public DataColumn NumCptBancairePostalColumn { get { return this.columnNumCptBancairePostal; } }
            public DataColumn PerceptionColumn { get { return this.columnPerception; } }
            public DataColumn CapitalColumn { get { return this.columnCapital; } }
            public DataColumn DateCreationColumn { get { return this.columnDateCreation; } }
            public DataColumn MoisDebutColumn { get { return this.columnMoisDebut; } }
            public DataColumn DirectionImpotColumn { get { return this.columnDirectionImpot; } }
            public DataColumn DelegationCNSSColumn { get { return this.columnDelegationCNSS; } }
            public DataColumn CodeRecetteColumn { get { return this.columnCodeRecette; } }
            public DataColumn CodeDivisionColumn { get { return this.columnCodeDivision; } }
            public DataColumn RecetteColumn { get { return this.columnRecette; } }
            public DataColumn SubDivisionColumn { get { return this.columnSubDivision; } }
            public DataColumn TaxeProfessionelColumn { get { return this.columnTaxeProfessionel; } }
            public DataColumn RIBColumn { get { return this.columnRIB; } }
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

            public SocieteRow AddSocieteRow(string Societe, string NumIdent, bool EDI, bool EDITva, string IdentifiantCommun, string Adresse, string Libelle, string Ville, bool AvecTva, short PhysiqueMorale, short ModeleNormalSimplifie, short Declaration, short FaitGenerateur, string SocieteGc, short Exercice, string PassTva, string Pass, bool NonEditable, string Nom, string Prenom, string Banque, string Email, decimal TauxCM, string Telephone1, string Telephone2, string Telephone3, string Fax, string Pays, string Patente, string Tva, string Cin, string Cnss, string RegistreCommerce, string FormeJuridique, string DenomCommercial, string Profession, string NumCptBancairePostal, string Perception, decimal Capital, System.DateTime DateCreation, short MoisDebut, string DirectionImpot, string DelegationCNSS, string CodeRecette, string CodeDivision, string Recette, string SubDivision, string TaxeProfessionel, string RIB)
            {
                SocieteRow row = (SocieteRow)this.NewRow();
                row.ItemArray = new object[] { Societe, NumIdent, EDI, EDITva, IdentifiantCommun, Adresse, Libelle, Ville, AvecTva, PhysiqueMorale, ModeleNormalSimplifie, Declaration, FaitGenerateur, SocieteGc, Exercice, PassTva, Pass, NonEditable, Nom, Prenom, Banque, Email, TauxCM, Telephone1, Telephone2, Telephone3, Fax, Pays, Patente, Tva, Cin, Cnss, RegistreCommerce, FormeJuridique, DenomCommercial, Profession, NumCptBancairePostal, Perception, Capital, DateCreation, MoisDebut, DirectionImpot, DelegationCNSS, CodeRecette, CodeDivision, Recette, SubDivision, TaxeProfessionel, RIB };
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
                this.columnNumIdent = base.Columns["NumIdent"];
                this.columnEDI = base.Columns["EDI"];
                this.columnEDITva = base.Columns["EDITva"];
                this.columnIdentifiantCommun = base.Columns["IdentifiantCommun"];
                this.columnAdresse = base.Columns["Adresse"];
                this.columnLibelle = base.Columns["Libelle"];
                this.columnVille = base.Columns["Ville"];
                this.columnAvecTva = base.Columns["AvecTva"];
                this.columnPhysiqueMorale = base.Columns["PhysiqueMorale"];
                this.columnModeleNormalSimplifie = base.Columns["ModeleNormalSimplifie"];
                this.columnDeclaration = base.Columns["Declaration"];
                this.columnFaitGenerateur = base.Columns["FaitGenerateur"];
                this.columnSocieteGc = base.Columns["SocieteGc"];
                this.columnExercice = base.Columns["Exercice"];
                this.columnPassTva = base.Columns["PassTva"];
                this.columnPass = base.Columns["Pass"];
                this.columnNonEditable = base.Columns["NonEditable"];
                this.columnNom = base.Columns["Nom"];
                this.columnPrenom = base.Columns["Prenom"];
                this.columnBanque = base.Columns["Banque"];
                this.columnEmail = base.Columns["Email"];
                this.columnTauxCM = base.Columns["TauxCM"];
                this.columnTelephone1 = base.Columns["Telephone1"];
                this.columnTelephone2 = base.Columns["Telephone2"];
                this.columnTelephone3 = base.Columns["Telephone3"];
                this.columnFax = base.Columns["Fax"];
                this.columnPays = base.Columns["Pays"];
                this.columnPatente = base.Columns["Patente"];
                this.columnTva = base.Columns["Tva"];
                this.columnCin = base.Columns["Cin"];
                this.columnCnss = base.Columns["Cnss"];
                this.columnRegistreCommerce = base.Columns["RegistreCommerce"];
                this.columnFormeJuridique = base.Columns["FormeJuridique"];
                this.columnDenomCommercial = base.Columns["DenomCommercial"];
                this.columnProfession = base.Columns["Profession"];
                this.columnNumCptBancairePostal = base.Columns["NumCptBancairePostal"];
                this.columnPerception = base.Columns["Perception"];
                this.columnCapital = base.Columns["Capital"];
                this.columnDateCreation = base.Columns["DateCreation"];
                this.columnMoisDebut = base.Columns["MoisDebut"];
                this.columnDirectionImpot = base.Columns["DirectionImpot"];
                this.columnDelegationCNSS = base.Columns["DelegationCNSS"];
                this.columnCodeRecette = base.Columns["CodeRecette"];
                this.columnCodeDivision = base.Columns["CodeDivision"];
                this.columnRecette = base.Columns["Recette"];
                this.columnSubDivision = base.Columns["SubDivision"];
                this.columnTaxeProfessionel = base.Columns["TaxeProfessionel"];
                this.columnRIB = base.Columns["RIB"];
            }

            private void InitClass()
            {
                this.columnSociete = new DataColumn("Societe", typeof(string), null, MappingType.Element);
                base.Columns.Add(this.columnSociete);
                this.columnNumIdent = new DataColumn("NumIdent", typeof(string), null, MappingType.Element);
                base.Columns.Add(this.columnNumIdent);
                this.columnEDI = new DataColumn("EDI", typeof(bool), null, MappingType.Element);
                base.Columns.Add(this.columnEDI);
                this.columnEDITva = new DataColumn("EDITva", typeof(bool), null, MappingType.Element);
                base.Columns.Add(this.columnEDITva);
                this.columnIdentifiantCommun = new DataColumn("IdentifiantCommun", typeof(string), null, MappingType.Element);
                base.Columns.Add(this.columnIdentifiantCommun);
                this.columnAdresse = new DataColumn("Adresse", typeof(string), null, MappingType.Element);
                base.Columns.Add(this.columnAdresse);
                this.columnLibelle = new DataColumn("Libelle", typeof(string), null, MappingType.Element);
                base.Columns.Add(this.columnLibelle);
                this.columnVille = new DataColumn("Ville", typeof(string), null, MappingType.Element);
                base.Columns.Add(this.columnVille);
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
                this.columnPassTva = new DataColumn("PassTva", typeof(string), null, MappingType.Element);
                base.Columns.Add(this.columnPassTva);
                this.columnPass = new DataColumn("Pass", typeof(string), null, MappingType.Element);
                base.Columns.Add(this.columnPass);
                this.columnNonEditable = new DataColumn("NonEditable", typeof(bool), null, MappingType.Element);
                base.Columns.Add(this.columnNonEditable);
                this.columnNom = new DataColumn("Nom", typeof(string), null, MappingType.Element);
                base.Columns.Add(this.columnNom);
                this.columnPrenom = new DataColumn("Prenom", typeof(string), null, MappingType.Element);
                base.Columns.Add(this.columnPrenom);
                this.columnBanque = new DataColumn("Banque", typeof(string), null, MappingType.Element);
                base.Columns.Add(this.columnBanque);
                this.columnEmail = new DataColumn("Email", typeof(string), null, MappingType.Element);
                base.Columns.Add(this.columnEmail);
                this.columnTauxCM = new DataColumn("TauxCM", typeof(decimal), null, MappingType.Element);
                base.Columns.Add(this.columnTauxCM);
                this.columnTelephone1 = new DataColumn("Telephone1", typeof(string), null, MappingType.Element);
                base.Columns.Add(this.columnTelephone1);
                this.columnTelephone2 = new DataColumn("Telephone2", typeof(string), null, MappingType.Element);
                base.Columns.Add(this.columnTelephone2);
                this.columnTelephone3 = new DataColumn("Telephone3", typeof(string), null, MappingType.Element);
                base.Columns.Add(this.columnTelephone3);
                this.columnFax = new DataColumn("Fax", typeof(string), null, MappingType.Element);
                base.Columns.Add(this.columnFax);
                this.columnPays = new DataColumn("Pays", typeof(string), null, MappingType.Element);
                base.Columns.Add(this.columnPays);
                this.columnPatente = new DataColumn("Patente", typeof(string), null, MappingType.Element);
                base.Columns.Add(this.columnPatente);
                this.columnTva = new DataColumn("Tva", typeof(string), null, MappingType.Element);
                base.Columns.Add(this.columnTva);
                this.columnCin = new DataColumn("Cin", typeof(string), null, MappingType.Element);
                base.Columns.Add(this.columnCin);
                this.columnCnss = new DataColumn("Cnss", typeof(string), null, MappingType.Element);
                base.Columns.Add(this.columnCnss);
                this.columnRegistreCommerce = new DataColumn("RegistreCommerce", typeof(string), null, MappingType.Element);
                base.Columns.Add(this.columnRegistreCommerce);
                this.columnFormeJuridique = new DataColumn("FormeJuridique", typeof(string), null, MappingType.Element);
                base.Columns.Add(this.columnFormeJuridique);
                this.columnDenomCommercial = new DataColumn("DenomCommercial", typeof(string), null, MappingType.Element);
                base.Columns.Add(this.columnDenomCommercial);
                this.columnProfession = new DataColumn("Profession", typeof(string), null, MappingType.Element);
                base.Columns.Add(this.columnProfession);
                this.columnNumCptBancairePostal = new DataColumn("NumCptBancairePostal", typeof(string), null, MappingType.Element);
                base.Columns.Add(this.columnNumCptBancairePostal);
                this.columnPerception = new DataColumn("Perception", typeof(string), null, MappingType.Element);
                base.Columns.Add(this.columnPerception);
                this.columnCapital = new DataColumn("Capital", typeof(decimal), null, MappingType.Element);
                base.Columns.Add(this.columnCapital);
                this.columnDateCreation = new DataColumn("DateCreation", typeof(System.DateTime), null, MappingType.Element);
                base.Columns.Add(this.columnDateCreation);
                this.columnMoisDebut = new DataColumn("MoisDebut", typeof(short), null, MappingType.Element);
                base.Columns.Add(this.columnMoisDebut);
                this.columnDirectionImpot = new DataColumn("DirectionImpot", typeof(string), null, MappingType.Element);
                base.Columns.Add(this.columnDirectionImpot);
                this.columnDelegationCNSS = new DataColumn("DelegationCNSS", typeof(string), null, MappingType.Element);
                base.Columns.Add(this.columnDelegationCNSS);
                this.columnCodeRecette = new DataColumn("CodeRecette", typeof(string), null, MappingType.Element);
                base.Columns.Add(this.columnCodeRecette);
                this.columnCodeDivision = new DataColumn("CodeDivision", typeof(string), null, MappingType.Element);
                base.Columns.Add(this.columnCodeDivision);
                this.columnRecette = new DataColumn("Recette", typeof(string), null, MappingType.Element);
                base.Columns.Add(this.columnRecette);
                this.columnSubDivision = new DataColumn("SubDivision", typeof(string), null, MappingType.Element);
                base.Columns.Add(this.columnSubDivision);
                this.columnTaxeProfessionel = new DataColumn("TaxeProfessionel", typeof(string), null, MappingType.Element);
                base.Columns.Add(this.columnTaxeProfessionel);
                this.columnRIB = new DataColumn("RIB", typeof(string), null, MappingType.Element);
                base.Columns.Add(this.columnRIB);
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
        public partial class PlanBaseDataTable : TypedTableBase<PlanBaseRow>
        {
            private DataColumn columnCompte;
            private DataColumn columnModeleNormalSimplifie;
            private DataColumn columnCtrlPosition;
            private DataColumn columnEditable;
            private DataColumn columnIntitule;
            private DataColumn columnLettrabilite;
            private DataColumn columnLigneTva;
            private DataColumn columnSensNormal;
            private DataColumn columnTauxTva;

            public PlanBaseDataTable()
            {
                this.TableName = "PlanBase";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }

            protected PlanBaseDataTable(SerializationInfo info, StreamingContext context) : base(info, context)
            {
                this.InitVars();
            }

            public DataColumn CompteColumn { get { return this.columnCompte; } }
            public DataColumn ModeleNormalSimplifieColumn { get { return this.columnModeleNormalSimplifie; } }
            public DataColumn CtrlPositionColumn { get { return this.columnCtrlPosition; } }
            public DataColumn EditableColumn { get { return this.columnEditable; } }
            public DataColumn IntituleColumn { get { return this.columnIntitule; } }
            public DataColumn LettrabiliteColumn { get { return this.columnLettrabilite; } }
            public DataColumn LigneTvaColumn { get { return this.columnLigneTva; } }
            public DataColumn SensNormalColumn { get { return this.columnSensNormal; } }
            public DataColumn TauxTvaColumn { get { return this.columnTauxTva; } }
            [Browsable(false)]
            public int Count
            {
                get { return this.Rows.Count; }
            }

            public PlanBaseRow this[int index]
            {
                get { return (PlanBaseRow)this.Rows[index]; }
            }

            public void AddPlanBaseRow(PlanBaseRow row)
            {
                this.Rows.Add(row);
            }

            public PlanBaseRow AddPlanBaseRow(string Compte, short ModeleNormalSimplifie, bool CtrlPosition, bool Editable, string Intitule, bool Lettrabilite, short LigneTva, bool SensNormal, decimal TauxTva)
            {
                PlanBaseRow row = (PlanBaseRow)this.NewRow();
                row.ItemArray = new object[] { Compte, ModeleNormalSimplifie, CtrlPosition, Editable, Intitule, Lettrabilite, LigneTva, SensNormal, TauxTva };
                this.Rows.Add(row);
                return row;
            }

            public PlanBaseRow FindByCompteModeleNormalSimplifie(string Compte, short ModeleNormalSimplifie)
            {
                return (PlanBaseRow)this.Rows.Find(new object[] { Compte, ModeleNormalSimplifie });
            }

            public override DataTable Clone()
            {
                PlanBaseDataTable cln = (PlanBaseDataTable)base.Clone();
                cln.InitVars();
                return cln;
            }

            protected override DataTable CreateInstance()
            {
                return new PlanBaseDataTable();
            }

            internal void InitVars()
            {
                this.columnCompte = base.Columns["Compte"];
                this.columnModeleNormalSimplifie = base.Columns["ModeleNormalSimplifie"];
                this.columnCtrlPosition = base.Columns["CtrlPosition"];
                this.columnEditable = base.Columns["Editable"];
                this.columnIntitule = base.Columns["Intitule"];
                this.columnLettrabilite = base.Columns["Lettrabilite"];
                this.columnLigneTva = base.Columns["LigneTva"];
                this.columnSensNormal = base.Columns["SensNormal"];
                this.columnTauxTva = base.Columns["TauxTva"];
            }

            private void InitClass()
            {
                this.columnCompte = new DataColumn("Compte", typeof(string), null, MappingType.Element);
                base.Columns.Add(this.columnCompte);
                this.columnModeleNormalSimplifie = new DataColumn("ModeleNormalSimplifie", typeof(short), null, MappingType.Element);
                base.Columns.Add(this.columnModeleNormalSimplifie);
                this.columnCtrlPosition = new DataColumn("CtrlPosition", typeof(bool), null, MappingType.Element);
                base.Columns.Add(this.columnCtrlPosition);
                this.columnEditable = new DataColumn("Editable", typeof(bool), null, MappingType.Element);
                base.Columns.Add(this.columnEditable);
                this.columnIntitule = new DataColumn("Intitule", typeof(string), null, MappingType.Element);
                base.Columns.Add(this.columnIntitule);
                this.columnLettrabilite = new DataColumn("Lettrabilite", typeof(bool), null, MappingType.Element);
                base.Columns.Add(this.columnLettrabilite);
                this.columnLigneTva = new DataColumn("LigneTva", typeof(short), null, MappingType.Element);
                base.Columns.Add(this.columnLigneTva);
                this.columnSensNormal = new DataColumn("SensNormal", typeof(bool), null, MappingType.Element);
                base.Columns.Add(this.columnSensNormal);
                this.columnTauxTva = new DataColumn("TauxTva", typeof(decimal), null, MappingType.Element);
                base.Columns.Add(this.columnTauxTva);
                this.Constraints.Add(new UniqueConstraint("Constraint1", new DataColumn[] { this.columnCompte, this.columnModeleNormalSimplifie }, true));
                this.columnCompte.AllowDBNull = false;
                this.columnModeleNormalSimplifie.AllowDBNull = false;
            }

            public PlanBaseRow NewPlanBaseRow()
            {
                return (PlanBaseRow)this.NewRow();
            }

            protected override DataRow NewRowFromBuilder(DataRowBuilder builder)
            {
                return new PlanBaseRow(builder);
            }

            protected override Type GetRowType()
            {
                return typeof(PlanBaseRow);
            }

            public void RemovePlanBaseRow(PlanBaseRow row)
            {
                this.Rows.Remove(row);
            }
        }

        [Serializable]
        public partial class AutSocDataTable : TypedTableBase<AutSocRow>
        {
            private DataColumn columnNomUtilisateur;
            private DataColumn columnSociete;
            private DataColumn columnExerciceCourant;
            private DataColumn columnDateAcces;
            private DataColumn columnAutorisation;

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
            public DataColumn ExerciceCourantColumn { get { return this.columnExerciceCourant; } }
            public DataColumn DateAccesColumn { get { return this.columnDateAcces; } }
            public DataColumn AutorisationColumn { get { return this.columnAutorisation; } }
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

            public AutSocRow AddAutSocRow(string NomUtilisateur, string Societe, short ExerciceCourant, System.DateTime DateAcces, bool Autorisation)
            {
                AutSocRow row = (AutSocRow)this.NewRow();
                row.ItemArray = new object[] { NomUtilisateur, Societe, ExerciceCourant, DateAcces, Autorisation };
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
                this.columnExerciceCourant = base.Columns["ExerciceCourant"];
                this.columnDateAcces = base.Columns["DateAcces"];
                this.columnAutorisation = base.Columns["Autorisation"];
            }

            private void InitClass()
            {
                this.columnNomUtilisateur = new DataColumn("NomUtilisateur", typeof(string), null, MappingType.Element);
                base.Columns.Add(this.columnNomUtilisateur);
                this.columnSociete = new DataColumn("Societe", typeof(string), null, MappingType.Element);
                base.Columns.Add(this.columnSociete);
                this.columnExerciceCourant = new DataColumn("ExerciceCourant", typeof(short), null, MappingType.Element);
                base.Columns.Add(this.columnExerciceCourant);
                this.columnDateAcces = new DataColumn("DateAcces", typeof(System.DateTime), null, MappingType.Element);
                base.Columns.Add(this.columnDateAcces);
                this.columnAutorisation = new DataColumn("Autorisation", typeof(bool), null, MappingType.Element);
                base.Columns.Add(this.columnAutorisation);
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

            public string Pays
            {
                get { try { return (string)this[this.tableVille.PaysColumn]; } catch (InvalidCastException e) { throw new StrongTypingException("La valeur de la colonne 'Pays' dans la table 'Ville' est DBNull.", e); } }
                set { this[this.tableVille.PaysColumn] = value; }
            }

            public bool IsLibelleNull()
            {
                return this.IsNull(this.tableVille.LibelleColumn);
            }

            public void SetLibelleNull()
            {
                this[this.tableVille.LibelleColumn] = Convert.DBNull;
            }

            public bool IsPaysNull()
            {
                return this.IsNull(this.tableVille.PaysColumn);
            }

            public void SetPaysNull()
            {
                this[this.tableVille.PaysColumn] = Convert.DBNull;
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

            public string NumIdent
            {
                get { try { return (string)this[this.tableSociete.NumIdentColumn]; } catch (InvalidCastException e) { throw new StrongTypingException("La valeur de la colonne 'NumIdent' dans la table 'Societe' est DBNull.", e); } }
                set { this[this.tableSociete.NumIdentColumn] = value; }
            }

            public bool EDI
            {
                get { try { return (bool)this[this.tableSociete.EDIColumn]; } catch (InvalidCastException e) { throw new StrongTypingException("La valeur de la colonne 'EDI' dans la table 'Societe' est DBNull.", e); } }
                set { this[this.tableSociete.EDIColumn] = value; }
            }

            public bool EDITva
            {
                get { try { return (bool)this[this.tableSociete.EDITvaColumn]; } catch (InvalidCastException e) { throw new StrongTypingException("La valeur de la colonne 'EDITva' dans la table 'Societe' est DBNull.", e); } }
                set { this[this.tableSociete.EDITvaColumn] = value; }
            }

            public string IdentifiantCommun
            {
                get { try { return (string)this[this.tableSociete.IdentifiantCommunColumn]; } catch (InvalidCastException e) { throw new StrongTypingException("La valeur de la colonne 'IdentifiantCommun' dans la table 'Societe' est DBNull.", e); } }
                set { this[this.tableSociete.IdentifiantCommunColumn] = value; }
            }

            public string Adresse
            {
                get { try { return (string)this[this.tableSociete.AdresseColumn]; } catch (InvalidCastException e) { throw new StrongTypingException("La valeur de la colonne 'Adresse' dans la table 'Societe' est DBNull.", e); } }
                set { this[this.tableSociete.AdresseColumn] = value; }
            }

            public string Libelle
            {
                get { try { return (string)this[this.tableSociete.LibelleColumn]; } catch (InvalidCastException e) { throw new StrongTypingException("La valeur de la colonne 'Libelle' dans la table 'Societe' est DBNull.", e); } }
                set { this[this.tableSociete.LibelleColumn] = value; }
            }

            public string Ville
            {
                get { try { return (string)this[this.tableSociete.VilleColumn]; } catch (InvalidCastException e) { throw new StrongTypingException("La valeur de la colonne 'Ville' dans la table 'Societe' est DBNull.", e); } }
                set { this[this.tableSociete.VilleColumn] = value; }
            }

            public bool AvecTva
            {
                get { try { return (bool)this[this.tableSociete.AvecTvaColumn]; } catch (InvalidCastException e) { throw new StrongTypingException("La valeur de la colonne 'AvecTva' dans la table 'Societe' est DBNull.", e); } }
                set { this[this.tableSociete.AvecTvaColumn] = value; }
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

            public short Declaration
            {
                get { try { return (short)this[this.tableSociete.DeclarationColumn]; } catch (InvalidCastException e) { throw new StrongTypingException("La valeur de la colonne 'Declaration' dans la table 'Societe' est DBNull.", e); } }
                set { this[this.tableSociete.DeclarationColumn] = value; }
            }

            public short FaitGenerateur
            {
                get { try { return (short)this[this.tableSociete.FaitGenerateurColumn]; } catch (InvalidCastException e) { throw new StrongTypingException("La valeur de la colonne 'FaitGenerateur' dans la table 'Societe' est DBNull.", e); } }
                set { this[this.tableSociete.FaitGenerateurColumn] = value; }
            }

            public string SocieteGc
            {
                get { try { return (string)this[this.tableSociete.SocieteGcColumn]; } catch (InvalidCastException e) { throw new StrongTypingException("La valeur de la colonne 'SocieteGc' dans la table 'Societe' est DBNull.", e); } }
                set { this[this.tableSociete.SocieteGcColumn] = value; }
            }

            public short Exercice
            {
                get { try { return (short)this[this.tableSociete.ExerciceColumn]; } catch (InvalidCastException e) { throw new StrongTypingException("La valeur de la colonne 'Exercice' dans la table 'Societe' est DBNull.", e); } }
                set { this[this.tableSociete.ExerciceColumn] = value; }
            }

            public string PassTva
            {
                get { try { return (string)this[this.tableSociete.PassTvaColumn]; } catch (InvalidCastException e) { throw new StrongTypingException("La valeur de la colonne 'PassTva' dans la table 'Societe' est DBNull.", e); } }
                set { this[this.tableSociete.PassTvaColumn] = value; }
            }

            public string Pass
            {
                get { try { return (string)this[this.tableSociete.PassColumn]; } catch (InvalidCastException e) { throw new StrongTypingException("La valeur de la colonne 'Pass' dans la table 'Societe' est DBNull.", e); } }
                set { this[this.tableSociete.PassColumn] = value; }
            }

            public bool NonEditable
            {
                get { try { return (bool)this[this.tableSociete.NonEditableColumn]; } catch (InvalidCastException e) { throw new StrongTypingException("La valeur de la colonne 'NonEditable' dans la table 'Societe' est DBNull.", e); } }
                set { this[this.tableSociete.NonEditableColumn] = value; }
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

            public string Banque
            {
                get { try { return (string)this[this.tableSociete.BanqueColumn]; } catch (InvalidCastException e) { throw new StrongTypingException("La valeur de la colonne 'Banque' dans la table 'Societe' est DBNull.", e); } }
                set { this[this.tableSociete.BanqueColumn] = value; }
            }

            public string Email
            {
                get { try { return (string)this[this.tableSociete.EmailColumn]; } catch (InvalidCastException e) { throw new StrongTypingException("La valeur de la colonne 'Email' dans la table 'Societe' est DBNull.", e); } }
                set { this[this.tableSociete.EmailColumn] = value; }
            }

            public decimal TauxCM
            {
                get { try { return (decimal)this[this.tableSociete.TauxCMColumn]; } catch (InvalidCastException e) { throw new StrongTypingException("La valeur de la colonne 'TauxCM' dans la table 'Societe' est DBNull.", e); } }
                set { this[this.tableSociete.TauxCMColumn] = value; }
            }

            public string Telephone1
            {
                get { try { return (string)this[this.tableSociete.Telephone1Column]; } catch (InvalidCastException e) { throw new StrongTypingException("La valeur de la colonne 'Telephone1' dans la table 'Societe' est DBNull.", e); } }
                set { this[this.tableSociete.Telephone1Column] = value; }
            }

            public string Telephone2
            {
                get { try { return (string)this[this.tableSociete.Telephone2Column]; } catch (InvalidCastException e) { throw new StrongTypingException("La valeur de la colonne 'Telephone2' dans la table 'Societe' est DBNull.", e); } }
                set { this[this.tableSociete.Telephone2Column] = value; }
            }

            public string Telephone3
            {
                get { try { return (string)this[this.tableSociete.Telephone3Column]; } catch (InvalidCastException e) { throw new StrongTypingException("La valeur de la colonne 'Telephone3' dans la table 'Societe' est DBNull.", e); } }
                set { this[this.tableSociete.Telephone3Column] = value; }
            }

            public string Fax
            {
                get { try { return (string)this[this.tableSociete.FaxColumn]; } catch (InvalidCastException e) { throw new StrongTypingException("La valeur de la colonne 'Fax' dans la table 'Societe' est DBNull.", e); } }
                set { this[this.tableSociete.FaxColumn] = value; }
            }

            public string Pays
            {
                get { try { return (string)this[this.tableSociete.PaysColumn]; } catch (InvalidCastException e) { throw new StrongTypingException("La valeur de la colonne 'Pays' dans la table 'Societe' est DBNull.", e); } }
                set { this[this.tableSociete.PaysColumn] = value; }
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

            public string Cin
            {
                get { try { return (string)this[this.tableSociete.CinColumn]; } catch (InvalidCastException e) { throw new StrongTypingException("La valeur de la colonne 'Cin' dans la table 'Societe' est DBNull.", e); } }
                set { this[this.tableSociete.CinColumn] = value; }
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

            public string DenomCommercial
            {
                get { try { return (string)this[this.tableSociete.DenomCommercialColumn]; } catch (InvalidCastException e) { throw new StrongTypingException("La valeur de la colonne 'DenomCommercial' dans la table 'Societe' est DBNull.", e); } }
                set { this[this.tableSociete.DenomCommercialColumn] = value; }
            }

            public string Profession
            {
                get { try { return (string)this[this.tableSociete.ProfessionColumn]; } catch (InvalidCastException e) { throw new StrongTypingException("La valeur de la colonne 'Profession' dans la table 'Societe' est DBNull.", e); } }
                set { this[this.tableSociete.ProfessionColumn] = value; }
            }

            public string NumCptBancairePostal
            {
                get { try { return (string)this[this.tableSociete.NumCptBancairePostalColumn]; } catch (InvalidCastException e) { throw new StrongTypingException("La valeur de la colonne 'NumCptBancairePostal' dans la table 'Societe' est DBNull.", e); } }
                set { this[this.tableSociete.NumCptBancairePostalColumn] = value; }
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

            public System.DateTime DateCreation
            {
                get { try { return (System.DateTime)this[this.tableSociete.DateCreationColumn]; } catch (InvalidCastException e) { throw new StrongTypingException("La valeur de la colonne 'DateCreation' dans la table 'Societe' est DBNull.", e); } }
                set { this[this.tableSociete.DateCreationColumn] = value; }
            }

            public short MoisDebut
            {
                get { try { return (short)this[this.tableSociete.MoisDebutColumn]; } catch (InvalidCastException e) { throw new StrongTypingException("La valeur de la colonne 'MoisDebut' dans la table 'Societe' est DBNull.", e); } }
                set { this[this.tableSociete.MoisDebutColumn] = value; }
            }

            public string DirectionImpot
            {
                get { try { return (string)this[this.tableSociete.DirectionImpotColumn]; } catch (InvalidCastException e) { throw new StrongTypingException("La valeur de la colonne 'DirectionImpot' dans la table 'Societe' est DBNull.", e); } }
                set { this[this.tableSociete.DirectionImpotColumn] = value; }
            }

            public string DelegationCNSS
            {
                get { try { return (string)this[this.tableSociete.DelegationCNSSColumn]; } catch (InvalidCastException e) { throw new StrongTypingException("La valeur de la colonne 'DelegationCNSS' dans la table 'Societe' est DBNull.", e); } }
                set { this[this.tableSociete.DelegationCNSSColumn] = value; }
            }

            public string CodeRecette
            {
                get { try { return (string)this[this.tableSociete.CodeRecetteColumn]; } catch (InvalidCastException e) { throw new StrongTypingException("La valeur de la colonne 'CodeRecette' dans la table 'Societe' est DBNull.", e); } }
                set { this[this.tableSociete.CodeRecetteColumn] = value; }
            }

            public string CodeDivision
            {
                get { try { return (string)this[this.tableSociete.CodeDivisionColumn]; } catch (InvalidCastException e) { throw new StrongTypingException("La valeur de la colonne 'CodeDivision' dans la table 'Societe' est DBNull.", e); } }
                set { this[this.tableSociete.CodeDivisionColumn] = value; }
            }

            public string Recette
            {
                get { try { return (string)this[this.tableSociete.RecetteColumn]; } catch (InvalidCastException e) { throw new StrongTypingException("La valeur de la colonne 'Recette' dans la table 'Societe' est DBNull.", e); } }
                set { this[this.tableSociete.RecetteColumn] = value; }
            }

            public string SubDivision
            {
                get { try { return (string)this[this.tableSociete.SubDivisionColumn]; } catch (InvalidCastException e) { throw new StrongTypingException("La valeur de la colonne 'SubDivision' dans la table 'Societe' est DBNull.", e); } }
                set { this[this.tableSociete.SubDivisionColumn] = value; }
            }

            public string TaxeProfessionel
            {
                get { try { return (string)this[this.tableSociete.TaxeProfessionelColumn]; } catch (InvalidCastException e) { throw new StrongTypingException("La valeur de la colonne 'TaxeProfessionel' dans la table 'Societe' est DBNull.", e); } }
                set { this[this.tableSociete.TaxeProfessionelColumn] = value; }
            }

            public string RIB
            {
                get { try { return (string)this[this.tableSociete.RIBColumn]; } catch (InvalidCastException e) { throw new StrongTypingException("La valeur de la colonne 'RIB' dans la table 'Societe' est DBNull.", e); } }
                set { this[this.tableSociete.RIBColumn] = value; }
            }

            public bool IsNumIdentNull()
            {
                return this.IsNull(this.tableSociete.NumIdentColumn);
            }

            public void SetNumIdentNull()
            {
                this[this.tableSociete.NumIdentColumn] = Convert.DBNull;
            }

            public bool IsEDINull()
            {
                return this.IsNull(this.tableSociete.EDIColumn);
            }

            public void SetEDINull()
            {
                this[this.tableSociete.EDIColumn] = Convert.DBNull;
            }

            public bool IsEDITvaNull()
            {
                return this.IsNull(this.tableSociete.EDITvaColumn);
            }

            public void SetEDITvaNull()
            {
                this[this.tableSociete.EDITvaColumn] = Convert.DBNull;
            }

            public bool IsIdentifiantCommunNull()
            {
                return this.IsNull(this.tableSociete.IdentifiantCommunColumn);
            }

            public void SetIdentifiantCommunNull()
            {
                this[this.tableSociete.IdentifiantCommunColumn] = Convert.DBNull;
            }

            public bool IsAdresseNull()
            {
                return this.IsNull(this.tableSociete.AdresseColumn);
            }

            public void SetAdresseNull()
            {
                this[this.tableSociete.AdresseColumn] = Convert.DBNull;
            }

            public bool IsLibelleNull()
            {
                return this.IsNull(this.tableSociete.LibelleColumn);
            }

            public void SetLibelleNull()
            {
                this[this.tableSociete.LibelleColumn] = Convert.DBNull;
            }

            public bool IsVilleNull()
            {
                return this.IsNull(this.tableSociete.VilleColumn);
            }

            public void SetVilleNull()
            {
                this[this.tableSociete.VilleColumn] = Convert.DBNull;
            }

            public bool IsAvecTvaNull()
            {
                return this.IsNull(this.tableSociete.AvecTvaColumn);
            }

            public void SetAvecTvaNull()
            {
                this[this.tableSociete.AvecTvaColumn] = Convert.DBNull;
            }

            public bool IsPhysiqueMoraleNull()
            {
                return this.IsNull(this.tableSociete.PhysiqueMoraleColumn);
            }

            public void SetPhysiqueMoraleNull()
            {
                this[this.tableSociete.PhysiqueMoraleColumn] = Convert.DBNull;
            }

            public bool IsModeleNormalSimplifieNull()
            {
                return this.IsNull(this.tableSociete.ModeleNormalSimplifieColumn);
            }

            public void SetModeleNormalSimplifieNull()
            {
                this[this.tableSociete.ModeleNormalSimplifieColumn] = Convert.DBNull;
            }

            public bool IsDeclarationNull()
            {
                return this.IsNull(this.tableSociete.DeclarationColumn);
            }

            public void SetDeclarationNull()
            {
                this[this.tableSociete.DeclarationColumn] = Convert.DBNull;
            }

            public bool IsFaitGenerateurNull()
            {
                return this.IsNull(this.tableSociete.FaitGenerateurColumn);
            }

            public void SetFaitGenerateurNull()
            {
                this[this.tableSociete.FaitGenerateurColumn] = Convert.DBNull;
            }

            public bool IsSocieteGcNull()
            {
                return this.IsNull(this.tableSociete.SocieteGcColumn);
            }

            public void SetSocieteGcNull()
            {
                this[this.tableSociete.SocieteGcColumn] = Convert.DBNull;
            }

            public bool IsExerciceNull()
            {
                return this.IsNull(this.tableSociete.ExerciceColumn);
            }

            public void SetExerciceNull()
            {
                this[this.tableSociete.ExerciceColumn] = Convert.DBNull;
            }

            public bool IsPassTvaNull()
            {
                return this.IsNull(this.tableSociete.PassTvaColumn);
            }

            public void SetPassTvaNull()
            {
                this[this.tableSociete.PassTvaColumn] = Convert.DBNull;
            }

            public bool IsPassNull()
            {
                return this.IsNull(this.tableSociete.PassColumn);
            }

            public void SetPassNull()
            {
                this[this.tableSociete.PassColumn] = Convert.DBNull;
            }

            public bool IsNonEditableNull()
            {
                return this.IsNull(this.tableSociete.NonEditableColumn);
            }

            public void SetNonEditableNull()
            {
                this[this.tableSociete.NonEditableColumn] = Convert.DBNull;
            }

            public bool IsNomNull()
            {
                return this.IsNull(this.tableSociete.NomColumn);
            }

            public void SetNomNull()
            {
                this[this.tableSociete.NomColumn] = Convert.DBNull;
            }

            public bool IsPrenomNull()
            {
                return this.IsNull(this.tableSociete.PrenomColumn);
            }

            public void SetPrenomNull()
            {
                this[this.tableSociete.PrenomColumn] = Convert.DBNull;
            }

            public bool IsBanqueNull()
            {
                return this.IsNull(this.tableSociete.BanqueColumn);
            }

            public void SetBanqueNull()
            {
                this[this.tableSociete.BanqueColumn] = Convert.DBNull;
            }

            public bool IsEmailNull()
            {
                return this.IsNull(this.tableSociete.EmailColumn);
            }

            public void SetEmailNull()
            {
                this[this.tableSociete.EmailColumn] = Convert.DBNull;
            }

            public bool IsTauxCMNull()
            {
                return this.IsNull(this.tableSociete.TauxCMColumn);
            }

            public void SetTauxCMNull()
            {
                this[this.tableSociete.TauxCMColumn] = Convert.DBNull;
            }

            public bool IsTelephone1Null()
            {
                return this.IsNull(this.tableSociete.Telephone1Column);
            }

            public void SetTelephone1Null()
            {
                this[this.tableSociete.Telephone1Column] = Convert.DBNull;
            }

            public bool IsTelephone2Null()
            {
                return this.IsNull(this.tableSociete.Telephone2Column);
            }

            public void SetTelephone2Null()
            {
                this[this.tableSociete.Telephone2Column] = Convert.DBNull;
            }

            public bool IsTelephone3Null()
            {
                return this.IsNull(this.tableSociete.Telephone3Column);
            }

            public void SetTelephone3Null()
            {
                this[this.tableSociete.Telephone3Column] = Convert.DBNull;
            }

            public bool IsFaxNull()
            {
                return this.IsNull(this.tableSociete.FaxColumn);
            }

            public void SetFaxNull()
            {
                this[this.tableSociete.FaxColumn] = Convert.DBNull;
            }

            public bool IsPaysNull()
            {
                return this.IsNull(this.tableSociete.PaysColumn);
            }

            public void SetPaysNull()
            {
                this[this.tableSociete.PaysColumn] = Convert.DBNull;
            }

            public bool IsPatenteNull()
            {
                return this.IsNull(this.tableSociete.PatenteColumn);
            }

            public void SetPatenteNull()
            {
                this[this.tableSociete.PatenteColumn] = Convert.DBNull;
            }

            public bool IsTvaNull()
            {
                return this.IsNull(this.tableSociete.TvaColumn);
            }

            public void SetTvaNull()
            {
                this[this.tableSociete.TvaColumn] = Convert.DBNull;
            }

            public bool IsCinNull()
            {
                return this.IsNull(this.tableSociete.CinColumn);
            }

            public void SetCinNull()
            {
                this[this.tableSociete.CinColumn] = Convert.DBNull;
            }

            public bool IsCnssNull()
            {
                return this.IsNull(this.tableSociete.CnssColumn);
            }

            public void SetCnssNull()
            {
                this[this.tableSociete.CnssColumn] = Convert.DBNull;
            }

            public bool IsRegistreCommerceNull()
            {
                return this.IsNull(this.tableSociete.RegistreCommerceColumn);
            }

            public void SetRegistreCommerceNull()
            {
                this[this.tableSociete.RegistreCommerceColumn] = Convert.DBNull;
            }

            public bool IsFormeJuridiqueNull()
            {
                return this.IsNull(this.tableSociete.FormeJuridiqueColumn);
            }

            public void SetFormeJuridiqueNull()
            {
                this[this.tableSociete.FormeJuridiqueColumn] = Convert.DBNull;
            }

            public bool IsDenomCommercialNull()
            {
                return this.IsNull(this.tableSociete.DenomCommercialColumn);
            }

            public void SetDenomCommercialNull()
            {
                this[this.tableSociete.DenomCommercialColumn] = Convert.DBNull;
            }

            public bool IsProfessionNull()
            {
                return this.IsNull(this.tableSociete.ProfessionColumn);
            }

            public void SetProfessionNull()
            {
                this[this.tableSociete.ProfessionColumn] = Convert.DBNull;
            }

            public bool IsNumCptBancairePostalNull()
            {
                return this.IsNull(this.tableSociete.NumCptBancairePostalColumn);
            }

            public void SetNumCptBancairePostalNull()
            {
                this[this.tableSociete.NumCptBancairePostalColumn] = Convert.DBNull;
            }

            public bool IsPerceptionNull()
            {
                return this.IsNull(this.tableSociete.PerceptionColumn);
            }

            public void SetPerceptionNull()
            {
                this[this.tableSociete.PerceptionColumn] = Convert.DBNull;
            }

            public bool IsCapitalNull()
            {
                return this.IsNull(this.tableSociete.CapitalColumn);
            }

            public void SetCapitalNull()
            {
                this[this.tableSociete.CapitalColumn] = Convert.DBNull;
            }

            public bool IsDateCreationNull()
            {
                return this.IsNull(this.tableSociete.DateCreationColumn);
            }

            public void SetDateCreationNull()
            {
                this[this.tableSociete.DateCreationColumn] = Convert.DBNull;
            }

            public bool IsMoisDebutNull()
            {
                return this.IsNull(this.tableSociete.MoisDebutColumn);
            }

            public void SetMoisDebutNull()
            {
                this[this.tableSociete.MoisDebutColumn] = Convert.DBNull;
            }

            public bool IsDirectionImpotNull()
            {
                return this.IsNull(this.tableSociete.DirectionImpotColumn);
            }

            public void SetDirectionImpotNull()
            {
                this[this.tableSociete.DirectionImpotColumn] = Convert.DBNull;
            }

            public bool IsDelegationCNSSNull()
            {
                return this.IsNull(this.tableSociete.DelegationCNSSColumn);
            }

            public void SetDelegationCNSSNull()
            {
                this[this.tableSociete.DelegationCNSSColumn] = Convert.DBNull;
            }

            public bool IsCodeRecetteNull()
            {
                return this.IsNull(this.tableSociete.CodeRecetteColumn);
            }

            public void SetCodeRecetteNull()
            {
                this[this.tableSociete.CodeRecetteColumn] = Convert.DBNull;
            }

            public bool IsCodeDivisionNull()
            {
                return this.IsNull(this.tableSociete.CodeDivisionColumn);
            }

            public void SetCodeDivisionNull()
            {
                this[this.tableSociete.CodeDivisionColumn] = Convert.DBNull;
            }

            public bool IsRecetteNull()
            {
                return this.IsNull(this.tableSociete.RecetteColumn);
            }

            public void SetRecetteNull()
            {
                this[this.tableSociete.RecetteColumn] = Convert.DBNull;
            }

            public bool IsSubDivisionNull()
            {
                return this.IsNull(this.tableSociete.SubDivisionColumn);
            }

            public void SetSubDivisionNull()
            {
                this[this.tableSociete.SubDivisionColumn] = Convert.DBNull;
            }

            public bool IsTaxeProfessionelNull()
            {
                return this.IsNull(this.tableSociete.TaxeProfessionelColumn);
            }

            public void SetTaxeProfessionelNull()
            {
                this[this.tableSociete.TaxeProfessionelColumn] = Convert.DBNull;
            }

            public bool IsRIBNull()
            {
                return this.IsNull(this.tableSociete.RIBColumn);
            }

            public void SetRIBNull()
            {
                this[this.tableSociete.RIBColumn] = Convert.DBNull;
            }

            public AutSocRow[] GetAutSocRows()
            {
                if (this.Table.ChildRelations["Societe_AutSoc"] == null)
                    return new AutSocRow[0];
                return (AutSocRow[])base.GetChildRows(this.Table.ChildRelations["Societe_AutSoc"]);
            }
        }

        public partial class PlanBaseRow : DataRow
        {
            private PlanBaseDataTable tablePlanBase;

            internal PlanBaseRow(DataRowBuilder rb) : base(rb)
            {
                this.tablePlanBase = (PlanBaseDataTable)this.Table;
            }

            public string Compte
            {
                get { return (string)this[this.tablePlanBase.CompteColumn]; }
                set { this[this.tablePlanBase.CompteColumn] = value; }
            }

            public short ModeleNormalSimplifie
            {
                get { return (short)this[this.tablePlanBase.ModeleNormalSimplifieColumn]; }
                set { this[this.tablePlanBase.ModeleNormalSimplifieColumn] = value; }
            }

            public bool CtrlPosition
            {
                get { try { return (bool)this[this.tablePlanBase.CtrlPositionColumn]; } catch (InvalidCastException e) { throw new StrongTypingException("La valeur de la colonne 'CtrlPosition' dans la table 'PlanBase' est DBNull.", e); } }
                set { this[this.tablePlanBase.CtrlPositionColumn] = value; }
            }

            public bool Editable
            {
                get { try { return (bool)this[this.tablePlanBase.EditableColumn]; } catch (InvalidCastException e) { throw new StrongTypingException("La valeur de la colonne 'Editable' dans la table 'PlanBase' est DBNull.", e); } }
                set { this[this.tablePlanBase.EditableColumn] = value; }
            }

            public string Intitule
            {
                get { try { return (string)this[this.tablePlanBase.IntituleColumn]; } catch (InvalidCastException e) { throw new StrongTypingException("La valeur de la colonne 'Intitule' dans la table 'PlanBase' est DBNull.", e); } }
                set { this[this.tablePlanBase.IntituleColumn] = value; }
            }

            public bool Lettrabilite
            {
                get { try { return (bool)this[this.tablePlanBase.LettrabiliteColumn]; } catch (InvalidCastException e) { throw new StrongTypingException("La valeur de la colonne 'Lettrabilite' dans la table 'PlanBase' est DBNull.", e); } }
                set { this[this.tablePlanBase.LettrabiliteColumn] = value; }
            }

            public short LigneTva
            {
                get { try { return (short)this[this.tablePlanBase.LigneTvaColumn]; } catch (InvalidCastException e) { throw new StrongTypingException("La valeur de la colonne 'LigneTva' dans la table 'PlanBase' est DBNull.", e); } }
                set { this[this.tablePlanBase.LigneTvaColumn] = value; }
            }

            public bool SensNormal
            {
                get { try { return (bool)this[this.tablePlanBase.SensNormalColumn]; } catch (InvalidCastException e) { throw new StrongTypingException("La valeur de la colonne 'SensNormal' dans la table 'PlanBase' est DBNull.", e); } }
                set { this[this.tablePlanBase.SensNormalColumn] = value; }
            }

            public decimal TauxTva
            {
                get { try { return (decimal)this[this.tablePlanBase.TauxTvaColumn]; } catch (InvalidCastException e) { throw new StrongTypingException("La valeur de la colonne 'TauxTva' dans la table 'PlanBase' est DBNull.", e); } }
                set { this[this.tablePlanBase.TauxTvaColumn] = value; }
            }

            public bool IsCtrlPositionNull()
            {
                return this.IsNull(this.tablePlanBase.CtrlPositionColumn);
            }

            public void SetCtrlPositionNull()
            {
                this[this.tablePlanBase.CtrlPositionColumn] = Convert.DBNull;
            }

            public bool IsEditableNull()
            {
                return this.IsNull(this.tablePlanBase.EditableColumn);
            }

            public void SetEditableNull()
            {
                this[this.tablePlanBase.EditableColumn] = Convert.DBNull;
            }

            public bool IsIntituleNull()
            {
                return this.IsNull(this.tablePlanBase.IntituleColumn);
            }

            public void SetIntituleNull()
            {
                this[this.tablePlanBase.IntituleColumn] = Convert.DBNull;
            }

            public bool IsLettrabiliteNull()
            {
                return this.IsNull(this.tablePlanBase.LettrabiliteColumn);
            }

            public void SetLettrabiliteNull()
            {
                this[this.tablePlanBase.LettrabiliteColumn] = Convert.DBNull;
            }

            public bool IsLigneTvaNull()
            {
                return this.IsNull(this.tablePlanBase.LigneTvaColumn);
            }

            public void SetLigneTvaNull()
            {
                this[this.tablePlanBase.LigneTvaColumn] = Convert.DBNull;
            }

            public bool IsSensNormalNull()
            {
                return this.IsNull(this.tablePlanBase.SensNormalColumn);
            }

            public void SetSensNormalNull()
            {
                this[this.tablePlanBase.SensNormalColumn] = Convert.DBNull;
            }

            public bool IsTauxTvaNull()
            {
                return this.IsNull(this.tablePlanBase.TauxTvaColumn);
            }

            public void SetTauxTvaNull()
            {
                this[this.tablePlanBase.TauxTvaColumn] = Convert.DBNull;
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

            public short ExerciceCourant
            {
                get { return (short)this[this.tableAutSoc.ExerciceCourantColumn]; }
                set { this[this.tableAutSoc.ExerciceCourantColumn] = value; }
            }

            public System.DateTime DateAcces
            {
                get { try { return (System.DateTime)this[this.tableAutSoc.DateAccesColumn]; } catch (InvalidCastException e) { throw new StrongTypingException("La valeur de la colonne 'DateAcces' dans la table 'AutSoc' est DBNull.", e); } }
                set { this[this.tableAutSoc.DateAccesColumn] = value; }
            }

            public bool Autorisation
            {
                get { try { return (bool)this[this.tableAutSoc.AutorisationColumn]; } catch (InvalidCastException e) { throw new StrongTypingException("La valeur de la colonne 'Autorisation' dans la table 'AutSoc' est DBNull.", e); } }
                set { this[this.tableAutSoc.AutorisationColumn] = value; }
            }

            public bool IsDateAccesNull()
            {
                return this.IsNull(this.tableAutSoc.DateAccesColumn);
            }

            public void SetDateAccesNull()
            {
                this[this.tableAutSoc.DateAccesColumn] = Convert.DBNull;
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
    }
}

namespace CgAdmin.cgcommuneDataSetTableAdapters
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
            tableMapping.ColumnMappings.Add("NumIdent", "NumIdent");
            tableMapping.ColumnMappings.Add("EDI", "EDI");
            tableMapping.ColumnMappings.Add("EDITva", "EDITva");
            tableMapping.ColumnMappings.Add("IdentifiantCommun", "IdentifiantCommun");
            tableMapping.ColumnMappings.Add("Adresse", "Adresse");
            tableMapping.ColumnMappings.Add("Libelle", "Libelle");
            tableMapping.ColumnMappings.Add("Ville", "Ville");
            tableMapping.ColumnMappings.Add("AvecTva", "AvecTva");
            tableMapping.ColumnMappings.Add("PhysiqueMorale", "PhysiqueMorale");
            tableMapping.ColumnMappings.Add("ModeleNormalSimplifie", "ModeleNormalSimplifie");
            tableMapping.ColumnMappings.Add("Declaration", "Declaration");
            tableMapping.ColumnMappings.Add("FaitGenerateur", "FaitGenerateur");
            tableMapping.ColumnMappings.Add("SocieteGc", "SocieteGc");
            tableMapping.ColumnMappings.Add("Exercice", "Exercice");
            tableMapping.ColumnMappings.Add("PassTva", "PassTva");
            tableMapping.ColumnMappings.Add("Pass", "Pass");
            tableMapping.ColumnMappings.Add("NonEditable", "NonEditable");
            tableMapping.ColumnMappings.Add("Nom", "Nom");
            tableMapping.ColumnMappings.Add("Prenom", "Prenom");
            tableMapping.ColumnMappings.Add("Banque", "Banque");
            tableMapping.ColumnMappings.Add("Email", "Email");
            tableMapping.ColumnMappings.Add("TauxCM", "TauxCM");
            tableMapping.ColumnMappings.Add("Telephone1", "Telephone1");
            tableMapping.ColumnMappings.Add("Telephone2", "Telephone2");
            tableMapping.ColumnMappings.Add("Telephone3", "Telephone3");
            tableMapping.ColumnMappings.Add("Fax", "Fax");
            tableMapping.ColumnMappings.Add("Pays", "Pays");
            tableMapping.ColumnMappings.Add("Patente", "Patente");
            tableMapping.ColumnMappings.Add("Tva", "Tva");
            tableMapping.ColumnMappings.Add("Cin", "Cin");
            tableMapping.ColumnMappings.Add("Cnss", "Cnss");
            tableMapping.ColumnMappings.Add("RegistreCommerce", "RegistreCommerce");
            tableMapping.ColumnMappings.Add("FormeJuridique", "FormeJuridique");
            tableMapping.ColumnMappings.Add("DenomCommercial", "DenomCommercial");
            tableMapping.ColumnMappings.Add("Profession", "Profession");
            tableMapping.ColumnMappings.Add("NumCptBancairePostal", "NumCptBancairePostal");
            tableMapping.ColumnMappings.Add("Perception", "Perception");
            tableMapping.ColumnMappings.Add("Capital", "Capital");
            tableMapping.ColumnMappings.Add("DateCreation", "DateCreation");
            tableMapping.ColumnMappings.Add("MoisDebut", "MoisDebut");
            tableMapping.ColumnMappings.Add("DirectionImpot", "DirectionImpot");
            tableMapping.ColumnMappings.Add("DelegationCNSS", "DelegationCNSS");
            tableMapping.ColumnMappings.Add("CodeRecette", "CodeRecette");
            tableMapping.ColumnMappings.Add("CodeDivision", "CodeDivision");
            tableMapping.ColumnMappings.Add("Recette", "Recette");
            tableMapping.ColumnMappings.Add("SubDivision", "SubDivision");
            tableMapping.ColumnMappings.Add("TaxeProfessionel", "TaxeProfessionel");
            tableMapping.ColumnMappings.Add("RIB", "RIB");
            this._adapter.TableMappings.Add(tableMapping);
            this._adapter.DeleteCommand = new SqlCommand();
            this._adapter.DeleteCommand.Connection = this.Connection;
            this._adapter.DeleteCommand.CommandText = "DELETE FROM [dbo].[Societe] WHERE ([Societe] = @Original_Societe)";
            this._adapter.DeleteCommand.Parameters.Add(new SqlParameter("@Original_Societe", SqlDbType.NVarChar, 0, ParameterDirection.Input, 0, 0, "Societe", DataRowVersion.Original, false, null, "", "", ""));
            this._adapter.InsertCommand = new SqlCommand();
            this._adapter.InsertCommand.Connection = this.Connection;
            this._adapter.InsertCommand.CommandText = "INSERT INTO [dbo].[Societe] ([Societe], [NumIdent], [EDI], [EDITva], [IdentifiantCommun], [Adresse], [Libelle], [Ville], [AvecTva], [PhysiqueMorale], [ModeleNormalSimplifie], [Declaration], [FaitGenerateur], [SocieteGc], [Exercice], [PassTva], [Pass], [NonEditable], [Nom], [Prenom], [Banque], [Email], [TauxCM], [Telephone1], [Telephone2], [Telephone3], [Fax], [Pays], [Patente], [Tva], [Cin], [Cnss], [RegistreCommerce], [FormeJuridique], [DenomCommercial], [Profession], [NumCptBancairePostal], [Perception], [Capital], [DateCreation], [MoisDebut], [DirectionImpot], [DelegationCNSS], [CodeRecette], [CodeDivision], [Recette], [SubDivision], [TaxeProfessionel], [RIB]) VALUES (@Societe, @NumIdent, @EDI, @EDITva, @IdentifiantCommun, @Adresse, @Libelle, @Ville, @AvecTva, @PhysiqueMorale, @ModeleNormalSimplifie, @Declaration, @FaitGenerateur, @SocieteGc, @Exercice, @PassTva, @Pass, @NonEditable, @Nom, @Prenom, @Banque, @Email, @TauxCM, @Telephone1, @Telephone2, @Telephone3, @Fax, @Pays, @Patente, @Tva, @Cin, @Cnss, @RegistreCommerce, @FormeJuridique, @DenomCommercial, @Profession, @NumCptBancairePostal, @Perception, @Capital, @DateCreation, @MoisDebut, @DirectionImpot, @DelegationCNSS, @CodeRecette, @CodeDivision, @Recette, @SubDivision, @TaxeProfessionel, @RIB)";
            this._adapter.InsertCommand.Parameters.Add(new SqlParameter("@Societe", SqlDbType.NVarChar, 0, ParameterDirection.Input, 0, 0, "Societe", DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.InsertCommand.Parameters.Add(new SqlParameter("@NumIdent", SqlDbType.NVarChar, 0, ParameterDirection.Input, 0, 0, "NumIdent", DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.InsertCommand.Parameters.Add(new SqlParameter("@EDI", SqlDbType.Bit, 0, ParameterDirection.Input, 0, 0, "EDI", DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.InsertCommand.Parameters.Add(new SqlParameter("@EDITva", SqlDbType.Bit, 0, ParameterDirection.Input, 0, 0, "EDITva", DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.InsertCommand.Parameters.Add(new SqlParameter("@IdentifiantCommun", SqlDbType.NVarChar, 0, ParameterDirection.Input, 0, 0, "IdentifiantCommun", DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.InsertCommand.Parameters.Add(new SqlParameter("@Adresse", SqlDbType.NVarChar, 0, ParameterDirection.Input, 0, 0, "Adresse", DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.InsertCommand.Parameters.Add(new SqlParameter("@Libelle", SqlDbType.NVarChar, 0, ParameterDirection.Input, 0, 0, "Libelle", DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.InsertCommand.Parameters.Add(new SqlParameter("@Ville", SqlDbType.NVarChar, 0, ParameterDirection.Input, 0, 0, "Ville", DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.InsertCommand.Parameters.Add(new SqlParameter("@AvecTva", SqlDbType.Bit, 0, ParameterDirection.Input, 0, 0, "AvecTva", DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.InsertCommand.Parameters.Add(new SqlParameter("@PhysiqueMorale", SqlDbType.SmallInt, 0, ParameterDirection.Input, 0, 0, "PhysiqueMorale", DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.InsertCommand.Parameters.Add(new SqlParameter("@ModeleNormalSimplifie", SqlDbType.SmallInt, 0, ParameterDirection.Input, 0, 0, "ModeleNormalSimplifie", DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.InsertCommand.Parameters.Add(new SqlParameter("@Declaration", SqlDbType.SmallInt, 0, ParameterDirection.Input, 0, 0, "Declaration", DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.InsertCommand.Parameters.Add(new SqlParameter("@FaitGenerateur", SqlDbType.SmallInt, 0, ParameterDirection.Input, 0, 0, "FaitGenerateur", DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.InsertCommand.Parameters.Add(new SqlParameter("@SocieteGc", SqlDbType.NVarChar, 0, ParameterDirection.Input, 0, 0, "SocieteGc", DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.InsertCommand.Parameters.Add(new SqlParameter("@Exercice", SqlDbType.SmallInt, 0, ParameterDirection.Input, 0, 0, "Exercice", DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.InsertCommand.Parameters.Add(new SqlParameter("@PassTva", SqlDbType.NVarChar, 0, ParameterDirection.Input, 0, 0, "PassTva", DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.InsertCommand.Parameters.Add(new SqlParameter("@Pass", SqlDbType.NVarChar, 0, ParameterDirection.Input, 0, 0, "Pass", DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.InsertCommand.Parameters.Add(new SqlParameter("@NonEditable", SqlDbType.Bit, 0, ParameterDirection.Input, 0, 0, "NonEditable", DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.InsertCommand.Parameters.Add(new SqlParameter("@Nom", SqlDbType.NVarChar, 0, ParameterDirection.Input, 0, 0, "Nom", DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.InsertCommand.Parameters.Add(new SqlParameter("@Prenom", SqlDbType.NVarChar, 0, ParameterDirection.Input, 0, 0, "Prenom", DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.InsertCommand.Parameters.Add(new SqlParameter("@Banque", SqlDbType.NVarChar, 0, ParameterDirection.Input, 0, 0, "Banque", DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.InsertCommand.Parameters.Add(new SqlParameter("@Email", SqlDbType.NVarChar, 0, ParameterDirection.Input, 0, 0, "Email", DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.InsertCommand.Parameters.Add(new SqlParameter("@TauxCM", SqlDbType.Decimal, 0, ParameterDirection.Input, 0, 0, "TauxCM", DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.InsertCommand.Parameters.Add(new SqlParameter("@Telephone1", SqlDbType.NVarChar, 0, ParameterDirection.Input, 0, 0, "Telephone1", DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.InsertCommand.Parameters.Add(new SqlParameter("@Telephone2", SqlDbType.NVarChar, 0, ParameterDirection.Input, 0, 0, "Telephone2", DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.InsertCommand.Parameters.Add(new SqlParameter("@Telephone3", SqlDbType.NVarChar, 0, ParameterDirection.Input, 0, 0, "Telephone3", DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.InsertCommand.Parameters.Add(new SqlParameter("@Fax", SqlDbType.NVarChar, 0, ParameterDirection.Input, 0, 0, "Fax", DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.InsertCommand.Parameters.Add(new SqlParameter("@Pays", SqlDbType.NVarChar, 0, ParameterDirection.Input, 0, 0, "Pays", DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.InsertCommand.Parameters.Add(new SqlParameter("@Patente", SqlDbType.NVarChar, 0, ParameterDirection.Input, 0, 0, "Patente", DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.InsertCommand.Parameters.Add(new SqlParameter("@Tva", SqlDbType.NVarChar, 0, ParameterDirection.Input, 0, 0, "Tva", DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.InsertCommand.Parameters.Add(new SqlParameter("@Cin", SqlDbType.NVarChar, 0, ParameterDirection.Input, 0, 0, "Cin", DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.InsertCommand.Parameters.Add(new SqlParameter("@Cnss", SqlDbType.NVarChar, 0, ParameterDirection.Input, 0, 0, "Cnss", DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.InsertCommand.Parameters.Add(new SqlParameter("@RegistreCommerce", SqlDbType.NVarChar, 0, ParameterDirection.Input, 0, 0, "RegistreCommerce", DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.InsertCommand.Parameters.Add(new SqlParameter("@FormeJuridique", SqlDbType.NVarChar, 0, ParameterDirection.Input, 0, 0, "FormeJuridique", DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.InsertCommand.Parameters.Add(new SqlParameter("@DenomCommercial", SqlDbType.NVarChar, 0, ParameterDirection.Input, 0, 0, "DenomCommercial", DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.InsertCommand.Parameters.Add(new SqlParameter("@Profession", SqlDbType.NVarChar, 0, ParameterDirection.Input, 0, 0, "Profession", DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.InsertCommand.Parameters.Add(new SqlParameter("@NumCptBancairePostal", SqlDbType.NVarChar, 0, ParameterDirection.Input, 0, 0, "NumCptBancairePostal", DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.InsertCommand.Parameters.Add(new SqlParameter("@Perception", SqlDbType.NVarChar, 0, ParameterDirection.Input, 0, 0, "Perception", DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.InsertCommand.Parameters.Add(new SqlParameter("@Capital", SqlDbType.Decimal, 0, ParameterDirection.Input, 0, 0, "Capital", DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.InsertCommand.Parameters.Add(new SqlParameter("@DateCreation", SqlDbType.DateTime, 0, ParameterDirection.Input, 0, 0, "DateCreation", DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.InsertCommand.Parameters.Add(new SqlParameter("@MoisDebut", SqlDbType.SmallInt, 0, ParameterDirection.Input, 0, 0, "MoisDebut", DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.InsertCommand.Parameters.Add(new SqlParameter("@DirectionImpot", SqlDbType.NVarChar, 0, ParameterDirection.Input, 0, 0, "DirectionImpot", DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.InsertCommand.Parameters.Add(new SqlParameter("@DelegationCNSS", SqlDbType.NVarChar, 0, ParameterDirection.Input, 0, 0, "DelegationCNSS", DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.InsertCommand.Parameters.Add(new SqlParameter("@CodeRecette", SqlDbType.NVarChar, 0, ParameterDirection.Input, 0, 0, "CodeRecette", DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.InsertCommand.Parameters.Add(new SqlParameter("@CodeDivision", SqlDbType.NVarChar, 0, ParameterDirection.Input, 0, 0, "CodeDivision", DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.InsertCommand.Parameters.Add(new SqlParameter("@Recette", SqlDbType.NVarChar, 0, ParameterDirection.Input, 0, 0, "Recette", DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.InsertCommand.Parameters.Add(new SqlParameter("@SubDivision", SqlDbType.NVarChar, 0, ParameterDirection.Input, 0, 0, "SubDivision", DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.InsertCommand.Parameters.Add(new SqlParameter("@TaxeProfessionel", SqlDbType.NVarChar, 0, ParameterDirection.Input, 0, 0, "TaxeProfessionel", DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.InsertCommand.Parameters.Add(new SqlParameter("@RIB", SqlDbType.NVarChar, 0, ParameterDirection.Input, 0, 0, "RIB", DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.UpdateCommand = new SqlCommand();
            this._adapter.UpdateCommand.Connection = this.Connection;
            this._adapter.UpdateCommand.CommandText = "UPDATE [dbo].[Societe] SET [Societe] = @Societe, [NumIdent] = @NumIdent, [EDI] = @EDI, [EDITva] = @EDITva, [IdentifiantCommun] = @IdentifiantCommun, [Adresse] = @Adresse, [Libelle] = @Libelle, [Ville] = @Ville, [AvecTva] = @AvecTva, [PhysiqueMorale] = @PhysiqueMorale, [ModeleNormalSimplifie] = @ModeleNormalSimplifie, [Declaration] = @Declaration, [FaitGenerateur] = @FaitGenerateur, [SocieteGc] = @SocieteGc, [Exercice] = @Exercice, [PassTva] = @PassTva, [Pass] = @Pass, [NonEditable] = @NonEditable, [Nom] = @Nom, [Prenom] = @Prenom, [Banque] = @Banque, [Email] = @Email, [TauxCM] = @TauxCM, [Telephone1] = @Telephone1, [Telephone2] = @Telephone2, [Telephone3] = @Telephone3, [Fax] = @Fax, [Pays] = @Pays, [Patente] = @Patente, [Tva] = @Tva, [Cin] = @Cin, [Cnss] = @Cnss, [RegistreCommerce] = @RegistreCommerce, [FormeJuridique] = @FormeJuridique, [DenomCommercial] = @DenomCommercial, [Profession] = @Profession, [NumCptBancairePostal] = @NumCptBancairePostal, [Perception] = @Perception, [Capital] = @Capital, [DateCreation] = @DateCreation, [MoisDebut] = @MoisDebut, [DirectionImpot] = @DirectionImpot, [DelegationCNSS] = @DelegationCNSS, [CodeRecette] = @CodeRecette, [CodeDivision] = @CodeDivision, [Recette] = @Recette, [SubDivision] = @SubDivision, [TaxeProfessionel] = @TaxeProfessionel, [RIB] = @RIB WHERE ([Societe] = @Original_Societe)";
            this._adapter.UpdateCommand.Parameters.Add(new SqlParameter("@Societe", SqlDbType.NVarChar, 0, ParameterDirection.Input, 0, 0, "Societe", DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.UpdateCommand.Parameters.Add(new SqlParameter("@NumIdent", SqlDbType.NVarChar, 0, ParameterDirection.Input, 0, 0, "NumIdent", DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.UpdateCommand.Parameters.Add(new SqlParameter("@EDI", SqlDbType.Bit, 0, ParameterDirection.Input, 0, 0, "EDI", DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.UpdateCommand.Parameters.Add(new SqlParameter("@EDITva", SqlDbType.Bit, 0, ParameterDirection.Input, 0, 0, "EDITva", DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.UpdateCommand.Parameters.Add(new SqlParameter("@IdentifiantCommun", SqlDbType.NVarChar, 0, ParameterDirection.Input, 0, 0, "IdentifiantCommun", DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.UpdateCommand.Parameters.Add(new SqlParameter("@Adresse", SqlDbType.NVarChar, 0, ParameterDirection.Input, 0, 0, "Adresse", DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.UpdateCommand.Parameters.Add(new SqlParameter("@Libelle", SqlDbType.NVarChar, 0, ParameterDirection.Input, 0, 0, "Libelle", DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.UpdateCommand.Parameters.Add(new SqlParameter("@Ville", SqlDbType.NVarChar, 0, ParameterDirection.Input, 0, 0, "Ville", DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.UpdateCommand.Parameters.Add(new SqlParameter("@AvecTva", SqlDbType.Bit, 0, ParameterDirection.Input, 0, 0, "AvecTva", DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.UpdateCommand.Parameters.Add(new SqlParameter("@PhysiqueMorale", SqlDbType.SmallInt, 0, ParameterDirection.Input, 0, 0, "PhysiqueMorale", DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.UpdateCommand.Parameters.Add(new SqlParameter("@ModeleNormalSimplifie", SqlDbType.SmallInt, 0, ParameterDirection.Input, 0, 0, "ModeleNormalSimplifie", DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.UpdateCommand.Parameters.Add(new SqlParameter("@Declaration", SqlDbType.SmallInt, 0, ParameterDirection.Input, 0, 0, "Declaration", DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.UpdateCommand.Parameters.Add(new SqlParameter("@FaitGenerateur", SqlDbType.SmallInt, 0, ParameterDirection.Input, 0, 0, "FaitGenerateur", DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.UpdateCommand.Parameters.Add(new SqlParameter("@SocieteGc", SqlDbType.NVarChar, 0, ParameterDirection.Input, 0, 0, "SocieteGc", DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.UpdateCommand.Parameters.Add(new SqlParameter("@Exercice", SqlDbType.SmallInt, 0, ParameterDirection.Input, 0, 0, "Exercice", DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.UpdateCommand.Parameters.Add(new SqlParameter("@PassTva", SqlDbType.NVarChar, 0, ParameterDirection.Input, 0, 0, "PassTva", DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.UpdateCommand.Parameters.Add(new SqlParameter("@Pass", SqlDbType.NVarChar, 0, ParameterDirection.Input, 0, 0, "Pass", DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.UpdateCommand.Parameters.Add(new SqlParameter("@NonEditable", SqlDbType.Bit, 0, ParameterDirection.Input, 0, 0, "NonEditable", DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.UpdateCommand.Parameters.Add(new SqlParameter("@Nom", SqlDbType.NVarChar, 0, ParameterDirection.Input, 0, 0, "Nom", DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.UpdateCommand.Parameters.Add(new SqlParameter("@Prenom", SqlDbType.NVarChar, 0, ParameterDirection.Input, 0, 0, "Prenom", DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.UpdateCommand.Parameters.Add(new SqlParameter("@Banque", SqlDbType.NVarChar, 0, ParameterDirection.Input, 0, 0, "Banque", DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.UpdateCommand.Parameters.Add(new SqlParameter("@Email", SqlDbType.NVarChar, 0, ParameterDirection.Input, 0, 0, "Email", DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.UpdateCommand.Parameters.Add(new SqlParameter("@TauxCM", SqlDbType.Decimal, 0, ParameterDirection.Input, 0, 0, "TauxCM", DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.UpdateCommand.Parameters.Add(new SqlParameter("@Telephone1", SqlDbType.NVarChar, 0, ParameterDirection.Input, 0, 0, "Telephone1", DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.UpdateCommand.Parameters.Add(new SqlParameter("@Telephone2", SqlDbType.NVarChar, 0, ParameterDirection.Input, 0, 0, "Telephone2", DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.UpdateCommand.Parameters.Add(new SqlParameter("@Telephone3", SqlDbType.NVarChar, 0, ParameterDirection.Input, 0, 0, "Telephone3", DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.UpdateCommand.Parameters.Add(new SqlParameter("@Fax", SqlDbType.NVarChar, 0, ParameterDirection.Input, 0, 0, "Fax", DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.UpdateCommand.Parameters.Add(new SqlParameter("@Pays", SqlDbType.NVarChar, 0, ParameterDirection.Input, 0, 0, "Pays", DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.UpdateCommand.Parameters.Add(new SqlParameter("@Patente", SqlDbType.NVarChar, 0, ParameterDirection.Input, 0, 0, "Patente", DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.UpdateCommand.Parameters.Add(new SqlParameter("@Tva", SqlDbType.NVarChar, 0, ParameterDirection.Input, 0, 0, "Tva", DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.UpdateCommand.Parameters.Add(new SqlParameter("@Cin", SqlDbType.NVarChar, 0, ParameterDirection.Input, 0, 0, "Cin", DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.UpdateCommand.Parameters.Add(new SqlParameter("@Cnss", SqlDbType.NVarChar, 0, ParameterDirection.Input, 0, 0, "Cnss", DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.UpdateCommand.Parameters.Add(new SqlParameter("@RegistreCommerce", SqlDbType.NVarChar, 0, ParameterDirection.Input, 0, 0, "RegistreCommerce", DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.UpdateCommand.Parameters.Add(new SqlParameter("@FormeJuridique", SqlDbType.NVarChar, 0, ParameterDirection.Input, 0, 0, "FormeJuridique", DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.UpdateCommand.Parameters.Add(new SqlParameter("@DenomCommercial", SqlDbType.NVarChar, 0, ParameterDirection.Input, 0, 0, "DenomCommercial", DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.UpdateCommand.Parameters.Add(new SqlParameter("@Profession", SqlDbType.NVarChar, 0, ParameterDirection.Input, 0, 0, "Profession", DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.UpdateCommand.Parameters.Add(new SqlParameter("@NumCptBancairePostal", SqlDbType.NVarChar, 0, ParameterDirection.Input, 0, 0, "NumCptBancairePostal", DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.UpdateCommand.Parameters.Add(new SqlParameter("@Perception", SqlDbType.NVarChar, 0, ParameterDirection.Input, 0, 0, "Perception", DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.UpdateCommand.Parameters.Add(new SqlParameter("@Capital", SqlDbType.Decimal, 0, ParameterDirection.Input, 0, 0, "Capital", DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.UpdateCommand.Parameters.Add(new SqlParameter("@DateCreation", SqlDbType.DateTime, 0, ParameterDirection.Input, 0, 0, "DateCreation", DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.UpdateCommand.Parameters.Add(new SqlParameter("@MoisDebut", SqlDbType.SmallInt, 0, ParameterDirection.Input, 0, 0, "MoisDebut", DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.UpdateCommand.Parameters.Add(new SqlParameter("@DirectionImpot", SqlDbType.NVarChar, 0, ParameterDirection.Input, 0, 0, "DirectionImpot", DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.UpdateCommand.Parameters.Add(new SqlParameter("@DelegationCNSS", SqlDbType.NVarChar, 0, ParameterDirection.Input, 0, 0, "DelegationCNSS", DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.UpdateCommand.Parameters.Add(new SqlParameter("@CodeRecette", SqlDbType.NVarChar, 0, ParameterDirection.Input, 0, 0, "CodeRecette", DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.UpdateCommand.Parameters.Add(new SqlParameter("@CodeDivision", SqlDbType.NVarChar, 0, ParameterDirection.Input, 0, 0, "CodeDivision", DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.UpdateCommand.Parameters.Add(new SqlParameter("@Recette", SqlDbType.NVarChar, 0, ParameterDirection.Input, 0, 0, "Recette", DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.UpdateCommand.Parameters.Add(new SqlParameter("@SubDivision", SqlDbType.NVarChar, 0, ParameterDirection.Input, 0, 0, "SubDivision", DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.UpdateCommand.Parameters.Add(new SqlParameter("@TaxeProfessionel", SqlDbType.NVarChar, 0, ParameterDirection.Input, 0, 0, "TaxeProfessionel", DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.UpdateCommand.Parameters.Add(new SqlParameter("@RIB", SqlDbType.NVarChar, 0, ParameterDirection.Input, 0, 0, "RIB", DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.UpdateCommand.Parameters.Add(new SqlParameter("@Original_Societe", SqlDbType.NVarChar, 0, ParameterDirection.Input, 0, 0, "Societe", DataRowVersion.Original, false, null, "", "", ""));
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
            this._commandCollection[0].CommandText = "SELECT Societe, NumIdent, EDI, EDITva, IdentifiantCommun, Adresse, Libelle, Ville, AvecTva, PhysiqueMorale, ModeleNormalSimplifie, Declaration, FaitGenerateur, SocieteGc, Exercice, PassTva, Pass, NonEditable, Nom, Prenom, Banque, Email, TauxCM, Telephone1, Telephone2, Telephone3, Fax, Pays, Patente, Tva, Cin, Cnss, RegistreCommerce, FormeJuridique, DenomCommercial, Profession, NumCptBancairePostal, Perception, Capital, DateCreation, MoisDebut, DirectionImpot, DelegationCNSS, CodeRecette, CodeDivision, Recette, SubDivision, TaxeProfessionel, RIB FROM dbo.Societe";
            this._commandCollection[0].CommandType = CommandType.Text;
        }

        [DataObjectMethod(DataObjectMethodType.Fill, true)]
        public virtual int Fill(cgcommuneDataSet.SocieteDataTable dataTable)
        {
            this.Adapter.SelectCommand = this.CommandCollection[0];
            if (this.ClearBeforeFill)
                dataTable.Clear();
            return this.Adapter.Fill(dataTable);
        }

        [DataObjectMethod(DataObjectMethodType.Select, true)]
        public virtual cgcommuneDataSet.SocieteDataTable GetData()
        {
            this.Adapter.SelectCommand = this.CommandCollection[0];
            cgcommuneDataSet.SocieteDataTable dataTable = new cgcommuneDataSet.SocieteDataTable();
            this.Adapter.Fill(dataTable);
            return dataTable;
        }

        public virtual int Update(cgcommuneDataSet.SocieteDataTable dataTable)
        {
            return this.Adapter.Update(dataTable);
        }

        public virtual int Update(cgcommuneDataSet dataSet)
        {
            return this.Adapter.Update(dataSet, "Societe");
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
            tableMapping.ColumnMappings.Add("Pays", "Pays");
            this._adapter.TableMappings.Add(tableMapping);
            this._adapter.DeleteCommand = new SqlCommand();
            this._adapter.DeleteCommand.Connection = this.Connection;
            this._adapter.DeleteCommand.CommandText = "DELETE FROM [dbo].[Ville] WHERE ([Ville] = @Original_Ville)";
            this._adapter.DeleteCommand.Parameters.Add(new SqlParameter("@Original_Ville", SqlDbType.NVarChar, 0, ParameterDirection.Input, 0, 0, "Ville", DataRowVersion.Original, false, null, "", "", ""));
            this._adapter.InsertCommand = new SqlCommand();
            this._adapter.InsertCommand.Connection = this.Connection;
            this._adapter.InsertCommand.CommandText = "INSERT INTO [dbo].[Ville] ([Ville], [Libelle], [Pays]) VALUES (@Ville, @Libelle, @Pays)";
            this._adapter.InsertCommand.Parameters.Add(new SqlParameter("@Ville", SqlDbType.NVarChar, 0, ParameterDirection.Input, 0, 0, "Ville", DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.InsertCommand.Parameters.Add(new SqlParameter("@Libelle", SqlDbType.NVarChar, 0, ParameterDirection.Input, 0, 0, "Libelle", DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.InsertCommand.Parameters.Add(new SqlParameter("@Pays", SqlDbType.NVarChar, 0, ParameterDirection.Input, 0, 0, "Pays", DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.UpdateCommand = new SqlCommand();
            this._adapter.UpdateCommand.Connection = this.Connection;
            this._adapter.UpdateCommand.CommandText = "UPDATE [dbo].[Ville] SET [Ville] = @Ville, [Libelle] = @Libelle, [Pays] = @Pays WHERE ([Ville] = @Original_Ville)";
            this._adapter.UpdateCommand.Parameters.Add(new SqlParameter("@Ville", SqlDbType.NVarChar, 0, ParameterDirection.Input, 0, 0, "Ville", DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.UpdateCommand.Parameters.Add(new SqlParameter("@Libelle", SqlDbType.NVarChar, 0, ParameterDirection.Input, 0, 0, "Libelle", DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.UpdateCommand.Parameters.Add(new SqlParameter("@Pays", SqlDbType.NVarChar, 0, ParameterDirection.Input, 0, 0, "Pays", DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.UpdateCommand.Parameters.Add(new SqlParameter("@Original_Ville", SqlDbType.NVarChar, 0, ParameterDirection.Input, 0, 0, "Ville", DataRowVersion.Original, false, null, "", "", ""));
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
            this._commandCollection[0].CommandText = "SELECT Ville, Libelle, Pays FROM dbo.Ville";
            this._commandCollection[0].CommandType = CommandType.Text;
        }

        [DataObjectMethod(DataObjectMethodType.Fill, true)]
        public virtual int Fill(cgcommuneDataSet.VilleDataTable dataTable)
        {
            this.Adapter.SelectCommand = this.CommandCollection[0];
            if (this.ClearBeforeFill)
                dataTable.Clear();
            return this.Adapter.Fill(dataTable);
        }

        [DataObjectMethod(DataObjectMethodType.Select, true)]
        public virtual cgcommuneDataSet.VilleDataTable GetData()
        {
            this.Adapter.SelectCommand = this.CommandCollection[0];
            cgcommuneDataSet.VilleDataTable dataTable = new cgcommuneDataSet.VilleDataTable();
            this.Adapter.Fill(dataTable);
            return dataTable;
        }

        public virtual int Update(cgcommuneDataSet.VilleDataTable dataTable)
        {
            return this.Adapter.Update(dataTable);
        }

        public virtual int Update(cgcommuneDataSet dataSet)
        {
            return this.Adapter.Update(dataSet, "Ville");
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
    public partial class PlanBaseTableAdapter : Component
    {
        private SqlDataAdapter _adapter;
        private SqlConnection _connection;
        private SqlTransaction _transaction;
        private SqlCommand[] _commandCollection;
        private bool _clearBeforeFill;

        public PlanBaseTableAdapter()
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
            tableMapping.DataSetTable = "PlanBase";
            tableMapping.ColumnMappings.Add("Compte", "Compte");
            tableMapping.ColumnMappings.Add("ModeleNormalSimplifie", "ModeleNormalSimplifie");
            tableMapping.ColumnMappings.Add("CtrlPosition", "CtrlPosition");
            tableMapping.ColumnMappings.Add("Editable", "Editable");
            tableMapping.ColumnMappings.Add("Intitule", "Intitule");
            tableMapping.ColumnMappings.Add("Lettrabilite", "Lettrabilite");
            tableMapping.ColumnMappings.Add("LigneTva", "LigneTva");
            tableMapping.ColumnMappings.Add("SensNormal", "SensNormal");
            tableMapping.ColumnMappings.Add("TauxTva", "TauxTva");
            this._adapter.TableMappings.Add(tableMapping);
            this._adapter.DeleteCommand = new SqlCommand();
            this._adapter.DeleteCommand.Connection = this.Connection;
            this._adapter.DeleteCommand.CommandText = "DELETE FROM [dbo].[PlanBase] WHERE ([Compte] = @Original_Compte AND [ModeleNormalSimplifie] = @Original_ModeleNormalSimplifie)";
            this._adapter.DeleteCommand.Parameters.Add(new SqlParameter("@Original_Compte", SqlDbType.NVarChar, 0, ParameterDirection.Input, 0, 0, "Compte", DataRowVersion.Original, false, null, "", "", ""));
            this._adapter.DeleteCommand.Parameters.Add(new SqlParameter("@Original_ModeleNormalSimplifie", SqlDbType.SmallInt, 0, ParameterDirection.Input, 0, 0, "ModeleNormalSimplifie", DataRowVersion.Original, false, null, "", "", ""));
            this._adapter.InsertCommand = new SqlCommand();
            this._adapter.InsertCommand.Connection = this.Connection;
            this._adapter.InsertCommand.CommandText = "INSERT INTO [dbo].[PlanBase] ([Compte], [ModeleNormalSimplifie], [CtrlPosition], [Editable], [Intitule], [Lettrabilite], [LigneTva], [SensNormal], [TauxTva]) VALUES (@Compte, @ModeleNormalSimplifie, @CtrlPosition, @Editable, @Intitule, @Lettrabilite, @LigneTva, @SensNormal, @TauxTva)";
            this._adapter.InsertCommand.Parameters.Add(new SqlParameter("@Compte", SqlDbType.NVarChar, 0, ParameterDirection.Input, 0, 0, "Compte", DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.InsertCommand.Parameters.Add(new SqlParameter("@ModeleNormalSimplifie", SqlDbType.SmallInt, 0, ParameterDirection.Input, 0, 0, "ModeleNormalSimplifie", DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.InsertCommand.Parameters.Add(new SqlParameter("@CtrlPosition", SqlDbType.Bit, 0, ParameterDirection.Input, 0, 0, "CtrlPosition", DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.InsertCommand.Parameters.Add(new SqlParameter("@Editable", SqlDbType.Bit, 0, ParameterDirection.Input, 0, 0, "Editable", DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.InsertCommand.Parameters.Add(new SqlParameter("@Intitule", SqlDbType.NVarChar, 0, ParameterDirection.Input, 0, 0, "Intitule", DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.InsertCommand.Parameters.Add(new SqlParameter("@Lettrabilite", SqlDbType.Bit, 0, ParameterDirection.Input, 0, 0, "Lettrabilite", DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.InsertCommand.Parameters.Add(new SqlParameter("@LigneTva", SqlDbType.SmallInt, 0, ParameterDirection.Input, 0, 0, "LigneTva", DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.InsertCommand.Parameters.Add(new SqlParameter("@SensNormal", SqlDbType.Bit, 0, ParameterDirection.Input, 0, 0, "SensNormal", DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.InsertCommand.Parameters.Add(new SqlParameter("@TauxTva", SqlDbType.Decimal, 0, ParameterDirection.Input, 0, 0, "TauxTva", DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.UpdateCommand = new SqlCommand();
            this._adapter.UpdateCommand.Connection = this.Connection;
            this._adapter.UpdateCommand.CommandText = "UPDATE [dbo].[PlanBase] SET [Compte] = @Compte, [ModeleNormalSimplifie] = @ModeleNormalSimplifie, [CtrlPosition] = @CtrlPosition, [Editable] = @Editable, [Intitule] = @Intitule, [Lettrabilite] = @Lettrabilite, [LigneTva] = @LigneTva, [SensNormal] = @SensNormal, [TauxTva] = @TauxTva WHERE ([Compte] = @Original_Compte AND [ModeleNormalSimplifie] = @Original_ModeleNormalSimplifie)";
            this._adapter.UpdateCommand.Parameters.Add(new SqlParameter("@Compte", SqlDbType.NVarChar, 0, ParameterDirection.Input, 0, 0, "Compte", DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.UpdateCommand.Parameters.Add(new SqlParameter("@ModeleNormalSimplifie", SqlDbType.SmallInt, 0, ParameterDirection.Input, 0, 0, "ModeleNormalSimplifie", DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.UpdateCommand.Parameters.Add(new SqlParameter("@CtrlPosition", SqlDbType.Bit, 0, ParameterDirection.Input, 0, 0, "CtrlPosition", DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.UpdateCommand.Parameters.Add(new SqlParameter("@Editable", SqlDbType.Bit, 0, ParameterDirection.Input, 0, 0, "Editable", DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.UpdateCommand.Parameters.Add(new SqlParameter("@Intitule", SqlDbType.NVarChar, 0, ParameterDirection.Input, 0, 0, "Intitule", DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.UpdateCommand.Parameters.Add(new SqlParameter("@Lettrabilite", SqlDbType.Bit, 0, ParameterDirection.Input, 0, 0, "Lettrabilite", DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.UpdateCommand.Parameters.Add(new SqlParameter("@LigneTva", SqlDbType.SmallInt, 0, ParameterDirection.Input, 0, 0, "LigneTva", DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.UpdateCommand.Parameters.Add(new SqlParameter("@SensNormal", SqlDbType.Bit, 0, ParameterDirection.Input, 0, 0, "SensNormal", DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.UpdateCommand.Parameters.Add(new SqlParameter("@TauxTva", SqlDbType.Decimal, 0, ParameterDirection.Input, 0, 0, "TauxTva", DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.UpdateCommand.Parameters.Add(new SqlParameter("@Original_Compte", SqlDbType.NVarChar, 0, ParameterDirection.Input, 0, 0, "Compte", DataRowVersion.Original, false, null, "", "", ""));
            this._adapter.UpdateCommand.Parameters.Add(new SqlParameter("@Original_ModeleNormalSimplifie", SqlDbType.SmallInt, 0, ParameterDirection.Input, 0, 0, "ModeleNormalSimplifie", DataRowVersion.Original, false, null, "", "", ""));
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
            this._commandCollection[0].CommandText = "SELECT Compte, ModeleNormalSimplifie, CtrlPosition, Editable, Intitule, Lettrabilite, LigneTva, SensNormal, TauxTva FROM dbo.PlanBase";
            this._commandCollection[0].CommandType = CommandType.Text;
        }

        [DataObjectMethod(DataObjectMethodType.Fill, true)]
        public virtual int Fill(cgcommuneDataSet.PlanBaseDataTable dataTable)
        {
            this.Adapter.SelectCommand = this.CommandCollection[0];
            if (this.ClearBeforeFill)
                dataTable.Clear();
            return this.Adapter.Fill(dataTable);
        }

        [DataObjectMethod(DataObjectMethodType.Select, true)]
        public virtual cgcommuneDataSet.PlanBaseDataTable GetData()
        {
            this.Adapter.SelectCommand = this.CommandCollection[0];
            cgcommuneDataSet.PlanBaseDataTable dataTable = new cgcommuneDataSet.PlanBaseDataTable();
            this.Adapter.Fill(dataTable);
            return dataTable;
        }

        public virtual int Update(cgcommuneDataSet.PlanBaseDataTable dataTable)
        {
            return this.Adapter.Update(dataTable);
        }

        public virtual int Update(cgcommuneDataSet dataSet)
        {
            return this.Adapter.Update(dataSet, "PlanBase");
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
    public partial class AutSocTableAdapter : Component
    {
        private SqlDataAdapter _adapter;
        private SqlConnection _connection;
        private SqlTransaction _transaction;
        private SqlCommand[] _commandCollection;
        private bool _clearBeforeFill;

        public AutSocTableAdapter()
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
            tableMapping.DataSetTable = "AutSoc";
            tableMapping.ColumnMappings.Add("NomUtilisateur", "NomUtilisateur");
            tableMapping.ColumnMappings.Add("Societe", "Societe");
            tableMapping.ColumnMappings.Add("ExerciceCourant", "ExerciceCourant");
            tableMapping.ColumnMappings.Add("DateAcces", "DateAcces");
            tableMapping.ColumnMappings.Add("Autorisation", "Autorisation");
            this._adapter.TableMappings.Add(tableMapping);
            this._adapter.DeleteCommand = new SqlCommand();
            this._adapter.DeleteCommand.Connection = this.Connection;
            this._adapter.DeleteCommand.CommandText = "DELETE FROM [dbo].[AutSoc] WHERE ([NomUtilisateur] = @Original_NomUtilisateur AND [Societe] = @Original_Societe AND [ExerciceCourant] = @Original_ExerciceCourant)";
            this._adapter.DeleteCommand.Parameters.Add(new SqlParameter("@Original_NomUtilisateur", SqlDbType.NVarChar, 0, ParameterDirection.Input, 0, 0, "NomUtilisateur", DataRowVersion.Original, false, null, "", "", ""));
            this._adapter.DeleteCommand.Parameters.Add(new SqlParameter("@Original_Societe", SqlDbType.NVarChar, 0, ParameterDirection.Input, 0, 0, "Societe", DataRowVersion.Original, false, null, "", "", ""));
            this._adapter.DeleteCommand.Parameters.Add(new SqlParameter("@Original_ExerciceCourant", SqlDbType.SmallInt, 0, ParameterDirection.Input, 0, 0, "ExerciceCourant", DataRowVersion.Original, false, null, "", "", ""));
            this._adapter.InsertCommand = new SqlCommand();
            this._adapter.InsertCommand.Connection = this.Connection;
            this._adapter.InsertCommand.CommandText = "INSERT INTO [dbo].[AutSoc] ([NomUtilisateur], [Societe], [ExerciceCourant], [DateAcces], [Autorisation]) VALUES (@NomUtilisateur, @Societe, @ExerciceCourant, @DateAcces, @Autorisation)";
            this._adapter.InsertCommand.Parameters.Add(new SqlParameter("@NomUtilisateur", SqlDbType.NVarChar, 0, ParameterDirection.Input, 0, 0, "NomUtilisateur", DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.InsertCommand.Parameters.Add(new SqlParameter("@Societe", SqlDbType.NVarChar, 0, ParameterDirection.Input, 0, 0, "Societe", DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.InsertCommand.Parameters.Add(new SqlParameter("@ExerciceCourant", SqlDbType.SmallInt, 0, ParameterDirection.Input, 0, 0, "ExerciceCourant", DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.InsertCommand.Parameters.Add(new SqlParameter("@DateAcces", SqlDbType.DateTime, 0, ParameterDirection.Input, 0, 0, "DateAcces", DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.InsertCommand.Parameters.Add(new SqlParameter("@Autorisation", SqlDbType.Bit, 0, ParameterDirection.Input, 0, 0, "Autorisation", DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.UpdateCommand = new SqlCommand();
            this._adapter.UpdateCommand.Connection = this.Connection;
            this._adapter.UpdateCommand.CommandText = "UPDATE [dbo].[AutSoc] SET [NomUtilisateur] = @NomUtilisateur, [Societe] = @Societe, [ExerciceCourant] = @ExerciceCourant, [DateAcces] = @DateAcces, [Autorisation] = @Autorisation WHERE ([NomUtilisateur] = @Original_NomUtilisateur AND [Societe] = @Original_Societe AND [ExerciceCourant] = @Original_ExerciceCourant)";
            this._adapter.UpdateCommand.Parameters.Add(new SqlParameter("@NomUtilisateur", SqlDbType.NVarChar, 0, ParameterDirection.Input, 0, 0, "NomUtilisateur", DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.UpdateCommand.Parameters.Add(new SqlParameter("@Societe", SqlDbType.NVarChar, 0, ParameterDirection.Input, 0, 0, "Societe", DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.UpdateCommand.Parameters.Add(new SqlParameter("@ExerciceCourant", SqlDbType.SmallInt, 0, ParameterDirection.Input, 0, 0, "ExerciceCourant", DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.UpdateCommand.Parameters.Add(new SqlParameter("@DateAcces", SqlDbType.DateTime, 0, ParameterDirection.Input, 0, 0, "DateAcces", DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.UpdateCommand.Parameters.Add(new SqlParameter("@Autorisation", SqlDbType.Bit, 0, ParameterDirection.Input, 0, 0, "Autorisation", DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.UpdateCommand.Parameters.Add(new SqlParameter("@Original_NomUtilisateur", SqlDbType.NVarChar, 0, ParameterDirection.Input, 0, 0, "NomUtilisateur", DataRowVersion.Original, false, null, "", "", ""));
            this._adapter.UpdateCommand.Parameters.Add(new SqlParameter("@Original_Societe", SqlDbType.NVarChar, 0, ParameterDirection.Input, 0, 0, "Societe", DataRowVersion.Original, false, null, "", "", ""));
            this._adapter.UpdateCommand.Parameters.Add(new SqlParameter("@Original_ExerciceCourant", SqlDbType.SmallInt, 0, ParameterDirection.Input, 0, 0, "ExerciceCourant", DataRowVersion.Original, false, null, "", "", ""));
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
            this._commandCollection[0].CommandText = "SELECT NomUtilisateur, Societe, ExerciceCourant, DateAcces, Autorisation FROM dbo.AutSoc";
            this._commandCollection[0].CommandType = CommandType.Text;
        }

        [DataObjectMethod(DataObjectMethodType.Fill, true)]
        public virtual int Fill(cgcommuneDataSet.AutSocDataTable dataTable)
        {
            this.Adapter.SelectCommand = this.CommandCollection[0];
            if (this.ClearBeforeFill)
                dataTable.Clear();
            return this.Adapter.Fill(dataTable);
        }

        [DataObjectMethod(DataObjectMethodType.Select, true)]
        public virtual cgcommuneDataSet.AutSocDataTable GetData()
        {
            this.Adapter.SelectCommand = this.CommandCollection[0];
            cgcommuneDataSet.AutSocDataTable dataTable = new cgcommuneDataSet.AutSocDataTable();
            this.Adapter.Fill(dataTable);
            return dataTable;
        }

        public virtual int Update(cgcommuneDataSet.AutSocDataTable dataTable)
        {
            return this.Adapter.Update(dataTable);
        }

        public virtual int Update(cgcommuneDataSet dataSet)
        {
            return this.Adapter.Update(dataSet, "AutSoc");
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
