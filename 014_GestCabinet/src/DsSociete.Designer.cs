// Typed DataSet DsSociete and its TableAdapters, written in the shape Visual Studio generates, with the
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
    public partial class DsSociete : DataSet
    {
        private SocieteCabinetDataTable tableSocieteCabinet;
        private VilleDataTable tableVille;
        private PaysDataTable tablePays;
        private SchemaSerializationMode _schemaSerializationMode = SchemaSerializationMode.IncludeSchema;

        public DsSociete()
        {
            this.BeginInit();
            this.InitClass();
            this.EndInit();
        }

        protected DsSociete(SerializationInfo info, StreamingContext context) : base(info, context, false)
        {
            this.InitVars();
        }

        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Content)]
        public SocieteCabinetDataTable SocieteCabinet
        {
            get { return this.tableSocieteCabinet; }
        }

        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Content)]
        public VilleDataTable Ville
        {
            get { return this.tableVille; }
        }

        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Content)]
        public PaysDataTable Pays
        {
            get { return this.tablePays; }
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
            DsSociete cln = (DsSociete)base.Clone();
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
            this.tableSocieteCabinet = (SocieteCabinetDataTable)base.Tables["SocieteCabinet"];
            if (this.tableSocieteCabinet != null)
                this.tableSocieteCabinet.InitVars();
            this.tableVille = (VilleDataTable)base.Tables["Ville"];
            if (this.tableVille != null)
                this.tableVille.InitVars();
            this.tablePays = (PaysDataTable)base.Tables["Pays"];
            if (this.tablePays != null)
                this.tablePays.InitVars();
        }

        private void InitClass()
        {
            this.DataSetName = "DsSociete";
            this.Prefix = "";
            this.EnforceConstraints = true;
            this.SchemaSerializationMode = SchemaSerializationMode.IncludeSchema;
            this.tableSocieteCabinet = new SocieteCabinetDataTable();
            base.Tables.Add(this.tableSocieteCabinet);
            this.tableVille = new VilleDataTable();
            base.Tables.Add(this.tableVille);
            this.tablePays = new PaysDataTable();
            base.Tables.Add(this.tablePays);
        }

        [Serializable]
        public partial class SocieteCabinetDataTable : TypedTableBase<SocieteCabinetRow>
        {
            private DataColumn columnSocieteCabinet;
            private DataColumn columnLibelle;
            private DataColumn columnAdresse;
            private DataColumn columnTelephone1;
            private DataColumn columnTelephone2;
            private DataColumn columnTelephone3;
            private DataColumn columnFax;
            private DataColumn columnVille;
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
            private DataColumn columnNumIdent;
            private DataColumn columnPerception;
            private DataColumn columnCapital;
            private DataColumn columnDeclaration;
            private DataColumn columnFaitGenerateur;
            private DataColumn columnPhysiqueMorale;
            private DataColumn columnDateCreation;
            private DataColumn columnModeleNormalSimplifie;
            private DataColumn columnMoisDebut;
            private DataColumn columnAvecTva;
            private DataColumn columnDirectionImpot;

            public SocieteCabinetDataTable()
            {
                this.TableName = "SocieteCabinet";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }

            protected SocieteCabinetDataTable(SerializationInfo info, StreamingContext context) : base(info, context)
            {
                this.InitVars();
            }

            public DataColumn SocieteCabinetColumn { get { return this.columnSocieteCabinet; } }
            public DataColumn LibelleColumn { get { return this.columnLibelle; } }
            public DataColumn AdresseColumn { get { return this.columnAdresse; } }
            public DataColumn Telephone1Column { get { return this.columnTelephone1; } }
            public DataColumn Telephone2Column { get { return this.columnTelephone2; } }
            public DataColumn Telephone3Column { get { return this.columnTelephone3; } }
            public DataColumn FaxColumn { get { return this.columnFax; } }
            public DataColumn VilleColumn { get { return this.columnVille; } }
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
            public DataColumn NumIdentColumn { get { return this.columnNumIdent; } }
            public DataColumn PerceptionColumn { get { return this.columnPerception; } }
            public DataColumn CapitalColumn { get { return this.columnCapital; } }
            public DataColumn DeclarationColumn { get { return this.columnDeclaration; } }
            public DataColumn FaitGenerateurColumn { get { return this.columnFaitGenerateur; } }
            public DataColumn PhysiqueMoraleColumn { get { return this.columnPhysiqueMorale; } }
            public DataColumn DateCreationColumn { get { return this.columnDateCreation; } }
            public DataColumn ModeleNormalSimplifieColumn { get { return this.columnModeleNormalSimplifie; } }
            public DataColumn MoisDebutColumn { get { return this.columnMoisDebut; } }
            public DataColumn AvecTvaColumn { get { return this.columnAvecTva; } }
            public DataColumn DirectionImpotColumn { get { return this.columnDirectionImpot; } }
            [Browsable(false)]
            public int Count
            {
                get { return this.Rows.Count; }
            }

            public SocieteCabinetRow this[int index]
            {
                get { return (SocieteCabinetRow)this.Rows[index]; }
            }

            public void AddSocieteCabinetRow(SocieteCabinetRow row)
            {
                this.Rows.Add(row);
            }

            public SocieteCabinetRow AddSocieteCabinetRow(string SocieteCabinet, string Libelle, string Adresse, string Telephone1, string Telephone2, string Telephone3, string Fax, string Ville, string Pays, string Patente, string Tva, string Cin, string Cnss, string RegistreCommerce, string FormeJuridique, string DenomCommercial, string Profession, string NumCptBancairePostal, string NumIdent, string Perception, decimal Capital, short Declaration, short FaitGenerateur, short PhysiqueMorale, System.DateTime DateCreation, short ModeleNormalSimplifie, short MoisDebut, bool AvecTva, string DirectionImpot)
            {
                SocieteCabinetRow row = (SocieteCabinetRow)this.NewRow();
                row.ItemArray = new object[] { SocieteCabinet, Libelle, Adresse, Telephone1, Telephone2, Telephone3, Fax, Ville, Pays, Patente, Tva, Cin, Cnss, RegistreCommerce, FormeJuridique, DenomCommercial, Profession, NumCptBancairePostal, NumIdent, Perception, Capital, Declaration, FaitGenerateur, PhysiqueMorale, DateCreation, ModeleNormalSimplifie, MoisDebut, AvecTva, DirectionImpot };
                this.Rows.Add(row);
                return row;
            }

            public SocieteCabinetRow FindBySocieteCabinet(string SocieteCabinet)
            {
                return (SocieteCabinetRow)this.Rows.Find(new object[] { SocieteCabinet });
            }

            public override DataTable Clone()
            {
                SocieteCabinetDataTable cln = (SocieteCabinetDataTable)base.Clone();
                cln.InitVars();
                return cln;
            }

            protected override DataTable CreateInstance()
            {
                return new SocieteCabinetDataTable();
            }

            internal void InitVars()
            {
                this.columnSocieteCabinet = base.Columns["SocieteCabinet"];
                this.columnLibelle = base.Columns["Libelle"];
                this.columnAdresse = base.Columns["Adresse"];
                this.columnTelephone1 = base.Columns["Telephone1"];
                this.columnTelephone2 = base.Columns["Telephone2"];
                this.columnTelephone3 = base.Columns["Telephone3"];
                this.columnFax = base.Columns["Fax"];
                this.columnVille = base.Columns["Ville"];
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
                this.columnNumIdent = base.Columns["NumIdent"];
                this.columnPerception = base.Columns["Perception"];
                this.columnCapital = base.Columns["Capital"];
                this.columnDeclaration = base.Columns["Declaration"];
                this.columnFaitGenerateur = base.Columns["FaitGenerateur"];
                this.columnPhysiqueMorale = base.Columns["PhysiqueMorale"];
                this.columnDateCreation = base.Columns["DateCreation"];
                this.columnModeleNormalSimplifie = base.Columns["ModeleNormalSimplifie"];
                this.columnMoisDebut = base.Columns["MoisDebut"];
                this.columnAvecTva = base.Columns["AvecTva"];
                this.columnDirectionImpot = base.Columns["DirectionImpot"];
            }

            private void InitClass()
            {
                this.columnSocieteCabinet = new DataColumn("SocieteCabinet", typeof(string), null, MappingType.Element);
                base.Columns.Add(this.columnSocieteCabinet);
                this.columnLibelle = new DataColumn("Libelle", typeof(string), null, MappingType.Element);
                base.Columns.Add(this.columnLibelle);
                this.columnAdresse = new DataColumn("Adresse", typeof(string), null, MappingType.Element);
                base.Columns.Add(this.columnAdresse);
                this.columnTelephone1 = new DataColumn("Telephone1", typeof(string), null, MappingType.Element);
                base.Columns.Add(this.columnTelephone1);
                this.columnTelephone2 = new DataColumn("Telephone2", typeof(string), null, MappingType.Element);
                base.Columns.Add(this.columnTelephone2);
                this.columnTelephone3 = new DataColumn("Telephone3", typeof(string), null, MappingType.Element);
                base.Columns.Add(this.columnTelephone3);
                this.columnFax = new DataColumn("Fax", typeof(string), null, MappingType.Element);
                base.Columns.Add(this.columnFax);
                this.columnVille = new DataColumn("Ville", typeof(string), null, MappingType.Element);
                base.Columns.Add(this.columnVille);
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
                this.columnNumIdent = new DataColumn("NumIdent", typeof(string), null, MappingType.Element);
                base.Columns.Add(this.columnNumIdent);
                this.columnPerception = new DataColumn("Perception", typeof(string), null, MappingType.Element);
                base.Columns.Add(this.columnPerception);
                this.columnCapital = new DataColumn("Capital", typeof(decimal), null, MappingType.Element);
                base.Columns.Add(this.columnCapital);
                this.columnDeclaration = new DataColumn("Declaration", typeof(short), null, MappingType.Element);
                base.Columns.Add(this.columnDeclaration);
                this.columnFaitGenerateur = new DataColumn("FaitGenerateur", typeof(short), null, MappingType.Element);
                base.Columns.Add(this.columnFaitGenerateur);
                this.columnPhysiqueMorale = new DataColumn("PhysiqueMorale", typeof(short), null, MappingType.Element);
                base.Columns.Add(this.columnPhysiqueMorale);
                this.columnDateCreation = new DataColumn("DateCreation", typeof(System.DateTime), null, MappingType.Element);
                base.Columns.Add(this.columnDateCreation);
                this.columnModeleNormalSimplifie = new DataColumn("ModeleNormalSimplifie", typeof(short), null, MappingType.Element);
                base.Columns.Add(this.columnModeleNormalSimplifie);
                this.columnMoisDebut = new DataColumn("MoisDebut", typeof(short), null, MappingType.Element);
                base.Columns.Add(this.columnMoisDebut);
                this.columnAvecTva = new DataColumn("AvecTva", typeof(bool), null, MappingType.Element);
                base.Columns.Add(this.columnAvecTva);
                this.columnDirectionImpot = new DataColumn("DirectionImpot", typeof(string), null, MappingType.Element);
                base.Columns.Add(this.columnDirectionImpot);
                this.Constraints.Add(new UniqueConstraint("Constraint1", new DataColumn[] { this.columnSocieteCabinet }, true));
                this.columnSocieteCabinet.AllowDBNull = false;
                this.columnSocieteCabinet.Unique = true;
            }

            public SocieteCabinetRow NewSocieteCabinetRow()
            {
                return (SocieteCabinetRow)this.NewRow();
            }

            protected override DataRow NewRowFromBuilder(DataRowBuilder builder)
            {
                return new SocieteCabinetRow(builder);
            }

            protected override Type GetRowType()
            {
                return typeof(SocieteCabinetRow);
            }

            public void RemoveSocieteCabinetRow(SocieteCabinetRow row)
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

        [Serializable]
        public partial class PaysDataTable : TypedTableBase<PaysRow>
        {
            private DataColumn columnPays;
            private DataColumn columnLibelle;

            public PaysDataTable()
            {
                this.TableName = "Pays";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }

            protected PaysDataTable(SerializationInfo info, StreamingContext context) : base(info, context)
            {
                this.InitVars();
            }

            public DataColumn PaysColumn { get { return this.columnPays; } }
            public DataColumn LibelleColumn { get { return this.columnLibelle; } }
            [Browsable(false)]
            public int Count
            {
                get { return this.Rows.Count; }
            }

            public PaysRow this[int index]
            {
                get { return (PaysRow)this.Rows[index]; }
            }

            public void AddPaysRow(PaysRow row)
            {
                this.Rows.Add(row);
            }

            public PaysRow AddPaysRow(string Pays, string Libelle)
            {
                PaysRow row = (PaysRow)this.NewRow();
                row.ItemArray = new object[] { Pays, Libelle };
                this.Rows.Add(row);
                return row;
            }

            public PaysRow FindByPays(string Pays)
            {
                return (PaysRow)this.Rows.Find(new object[] { Pays });
            }

            public override DataTable Clone()
            {
                PaysDataTable cln = (PaysDataTable)base.Clone();
                cln.InitVars();
                return cln;
            }

            protected override DataTable CreateInstance()
            {
                return new PaysDataTable();
            }

            internal void InitVars()
            {
                this.columnPays = base.Columns["Pays"];
                this.columnLibelle = base.Columns["Libelle"];
            }

            private void InitClass()
            {
                this.columnPays = new DataColumn("Pays", typeof(string), null, MappingType.Element);
                base.Columns.Add(this.columnPays);
                this.columnLibelle = new DataColumn("Libelle", typeof(string), null, MappingType.Element);
                base.Columns.Add(this.columnLibelle);
                this.Constraints.Add(new UniqueConstraint("Constraint1", new DataColumn[] { this.columnPays }, true));
                this.columnPays.AllowDBNull = false;
                this.columnPays.Unique = true;
            }

            public PaysRow NewPaysRow()
            {
                return (PaysRow)this.NewRow();
            }

            protected override DataRow NewRowFromBuilder(DataRowBuilder builder)
            {
                return new PaysRow(builder);
            }

            protected override Type GetRowType()
            {
                return typeof(PaysRow);
            }

            public void RemovePaysRow(PaysRow row)
            {
                this.Rows.Remove(row);
            }
        }

        public partial class SocieteCabinetRow : DataRow
        {
            private SocieteCabinetDataTable tableSocieteCabinet;

            internal SocieteCabinetRow(DataRowBuilder rb) : base(rb)
            {
                this.tableSocieteCabinet = (SocieteCabinetDataTable)this.Table;
            }

            public string SocieteCabinet
            {
                get { return (string)this[this.tableSocieteCabinet.SocieteCabinetColumn]; }
                set { this[this.tableSocieteCabinet.SocieteCabinetColumn] = value; }
            }

            public string Libelle
            {
                get { try { return (string)this[this.tableSocieteCabinet.LibelleColumn]; } catch (InvalidCastException e) { throw new StrongTypingException("La valeur de la colonne 'Libelle' dans la table 'SocieteCabinet' est DBNull.", e); } }
                set { this[this.tableSocieteCabinet.LibelleColumn] = value; }
            }

            public string Adresse
            {
                get { try { return (string)this[this.tableSocieteCabinet.AdresseColumn]; } catch (InvalidCastException e) { throw new StrongTypingException("La valeur de la colonne 'Adresse' dans la table 'SocieteCabinet' est DBNull.", e); } }
                set { this[this.tableSocieteCabinet.AdresseColumn] = value; }
            }

            public string Telephone1
            {
                get { try { return (string)this[this.tableSocieteCabinet.Telephone1Column]; } catch (InvalidCastException e) { throw new StrongTypingException("La valeur de la colonne 'Telephone1' dans la table 'SocieteCabinet' est DBNull.", e); } }
                set { this[this.tableSocieteCabinet.Telephone1Column] = value; }
            }

            public string Telephone2
            {
                get { try { return (string)this[this.tableSocieteCabinet.Telephone2Column]; } catch (InvalidCastException e) { throw new StrongTypingException("La valeur de la colonne 'Telephone2' dans la table 'SocieteCabinet' est DBNull.", e); } }
                set { this[this.tableSocieteCabinet.Telephone2Column] = value; }
            }

            public string Telephone3
            {
                get { try { return (string)this[this.tableSocieteCabinet.Telephone3Column]; } catch (InvalidCastException e) { throw new StrongTypingException("La valeur de la colonne 'Telephone3' dans la table 'SocieteCabinet' est DBNull.", e); } }
                set { this[this.tableSocieteCabinet.Telephone3Column] = value; }
            }

            public string Fax
            {
                get { try { return (string)this[this.tableSocieteCabinet.FaxColumn]; } catch (InvalidCastException e) { throw new StrongTypingException("La valeur de la colonne 'Fax' dans la table 'SocieteCabinet' est DBNull.", e); } }
                set { this[this.tableSocieteCabinet.FaxColumn] = value; }
            }

            public string Ville
            {
                get { try { return (string)this[this.tableSocieteCabinet.VilleColumn]; } catch (InvalidCastException e) { throw new StrongTypingException("La valeur de la colonne 'Ville' dans la table 'SocieteCabinet' est DBNull.", e); } }
                set { this[this.tableSocieteCabinet.VilleColumn] = value; }
            }

            public string Pays
            {
                get { try { return (string)this[this.tableSocieteCabinet.PaysColumn]; } catch (InvalidCastException e) { throw new StrongTypingException("La valeur de la colonne 'Pays' dans la table 'SocieteCabinet' est DBNull.", e); } }
                set { this[this.tableSocieteCabinet.PaysColumn] = value; }
            }

            public string Patente
            {
                get { try { return (string)this[this.tableSocieteCabinet.PatenteColumn]; } catch (InvalidCastException e) { throw new StrongTypingException("La valeur de la colonne 'Patente' dans la table 'SocieteCabinet' est DBNull.", e); } }
                set { this[this.tableSocieteCabinet.PatenteColumn] = value; }
            }

            public string Tva
            {
                get { try { return (string)this[this.tableSocieteCabinet.TvaColumn]; } catch (InvalidCastException e) { throw new StrongTypingException("La valeur de la colonne 'Tva' dans la table 'SocieteCabinet' est DBNull.", e); } }
                set { this[this.tableSocieteCabinet.TvaColumn] = value; }
            }

            public string Cin
            {
                get { try { return (string)this[this.tableSocieteCabinet.CinColumn]; } catch (InvalidCastException e) { throw new StrongTypingException("La valeur de la colonne 'Cin' dans la table 'SocieteCabinet' est DBNull.", e); } }
                set { this[this.tableSocieteCabinet.CinColumn] = value; }
            }

            public string Cnss
            {
                get { try { return (string)this[this.tableSocieteCabinet.CnssColumn]; } catch (InvalidCastException e) { throw new StrongTypingException("La valeur de la colonne 'Cnss' dans la table 'SocieteCabinet' est DBNull.", e); } }
                set { this[this.tableSocieteCabinet.CnssColumn] = value; }
            }

            public string RegistreCommerce
            {
                get { try { return (string)this[this.tableSocieteCabinet.RegistreCommerceColumn]; } catch (InvalidCastException e) { throw new StrongTypingException("La valeur de la colonne 'RegistreCommerce' dans la table 'SocieteCabinet' est DBNull.", e); } }
                set { this[this.tableSocieteCabinet.RegistreCommerceColumn] = value; }
            }

            public string FormeJuridique
            {
                get { try { return (string)this[this.tableSocieteCabinet.FormeJuridiqueColumn]; } catch (InvalidCastException e) { throw new StrongTypingException("La valeur de la colonne 'FormeJuridique' dans la table 'SocieteCabinet' est DBNull.", e); } }
                set { this[this.tableSocieteCabinet.FormeJuridiqueColumn] = value; }
            }

            public string DenomCommercial
            {
                get { try { return (string)this[this.tableSocieteCabinet.DenomCommercialColumn]; } catch (InvalidCastException e) { throw new StrongTypingException("La valeur de la colonne 'DenomCommercial' dans la table 'SocieteCabinet' est DBNull.", e); } }
                set { this[this.tableSocieteCabinet.DenomCommercialColumn] = value; }
            }

            public string Profession
            {
                get { try { return (string)this[this.tableSocieteCabinet.ProfessionColumn]; } catch (InvalidCastException e) { throw new StrongTypingException("La valeur de la colonne 'Profession' dans la table 'SocieteCabinet' est DBNull.", e); } }
                set { this[this.tableSocieteCabinet.ProfessionColumn] = value; }
            }

            public string NumCptBancairePostal
            {
                get { try { return (string)this[this.tableSocieteCabinet.NumCptBancairePostalColumn]; } catch (InvalidCastException e) { throw new StrongTypingException("La valeur de la colonne 'NumCptBancairePostal' dans la table 'SocieteCabinet' est DBNull.", e); } }
                set { this[this.tableSocieteCabinet.NumCptBancairePostalColumn] = value; }
            }

            public string NumIdent
            {
                get { try { return (string)this[this.tableSocieteCabinet.NumIdentColumn]; } catch (InvalidCastException e) { throw new StrongTypingException("La valeur de la colonne 'NumIdent' dans la table 'SocieteCabinet' est DBNull.", e); } }
                set { this[this.tableSocieteCabinet.NumIdentColumn] = value; }
            }

            public string Perception
            {
                get { try { return (string)this[this.tableSocieteCabinet.PerceptionColumn]; } catch (InvalidCastException e) { throw new StrongTypingException("La valeur de la colonne 'Perception' dans la table 'SocieteCabinet' est DBNull.", e); } }
                set { this[this.tableSocieteCabinet.PerceptionColumn] = value; }
            }

            public decimal Capital
            {
                get { try { return (decimal)this[this.tableSocieteCabinet.CapitalColumn]; } catch (InvalidCastException e) { throw new StrongTypingException("La valeur de la colonne 'Capital' dans la table 'SocieteCabinet' est DBNull.", e); } }
                set { this[this.tableSocieteCabinet.CapitalColumn] = value; }
            }

            public short Declaration
            {
                get { try { return (short)this[this.tableSocieteCabinet.DeclarationColumn]; } catch (InvalidCastException e) { throw new StrongTypingException("La valeur de la colonne 'Declaration' dans la table 'SocieteCabinet' est DBNull.", e); } }
                set { this[this.tableSocieteCabinet.DeclarationColumn] = value; }
            }

            public short FaitGenerateur
            {
                get { try { return (short)this[this.tableSocieteCabinet.FaitGenerateurColumn]; } catch (InvalidCastException e) { throw new StrongTypingException("La valeur de la colonne 'FaitGenerateur' dans la table 'SocieteCabinet' est DBNull.", e); } }
                set { this[this.tableSocieteCabinet.FaitGenerateurColumn] = value; }
            }

            public short PhysiqueMorale
            {
                get { try { return (short)this[this.tableSocieteCabinet.PhysiqueMoraleColumn]; } catch (InvalidCastException e) { throw new StrongTypingException("La valeur de la colonne 'PhysiqueMorale' dans la table 'SocieteCabinet' est DBNull.", e); } }
                set { this[this.tableSocieteCabinet.PhysiqueMoraleColumn] = value; }
            }

            public System.DateTime DateCreation
            {
                get { try { return (System.DateTime)this[this.tableSocieteCabinet.DateCreationColumn]; } catch (InvalidCastException e) { throw new StrongTypingException("La valeur de la colonne 'DateCreation' dans la table 'SocieteCabinet' est DBNull.", e); } }
                set { this[this.tableSocieteCabinet.DateCreationColumn] = value; }
            }

            public short ModeleNormalSimplifie
            {
                get { try { return (short)this[this.tableSocieteCabinet.ModeleNormalSimplifieColumn]; } catch (InvalidCastException e) { throw new StrongTypingException("La valeur de la colonne 'ModeleNormalSimplifie' dans la table 'SocieteCabinet' est DBNull.", e); } }
                set { this[this.tableSocieteCabinet.ModeleNormalSimplifieColumn] = value; }
            }

            public short MoisDebut
            {
                get { try { return (short)this[this.tableSocieteCabinet.MoisDebutColumn]; } catch (InvalidCastException e) { throw new StrongTypingException("La valeur de la colonne 'MoisDebut' dans la table 'SocieteCabinet' est DBNull.", e); } }
                set { this[this.tableSocieteCabinet.MoisDebutColumn] = value; }
            }

            public bool AvecTva
            {
                get { try { return (bool)this[this.tableSocieteCabinet.AvecTvaColumn]; } catch (InvalidCastException e) { throw new StrongTypingException("La valeur de la colonne 'AvecTva' dans la table 'SocieteCabinet' est DBNull.", e); } }
                set { this[this.tableSocieteCabinet.AvecTvaColumn] = value; }
            }

            public string DirectionImpot
            {
                get { try { return (string)this[this.tableSocieteCabinet.DirectionImpotColumn]; } catch (InvalidCastException e) { throw new StrongTypingException("La valeur de la colonne 'DirectionImpot' dans la table 'SocieteCabinet' est DBNull.", e); } }
                set { this[this.tableSocieteCabinet.DirectionImpotColumn] = value; }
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

        public partial class PaysRow : DataRow
        {
            private PaysDataTable tablePays;

            internal PaysRow(DataRowBuilder rb) : base(rb)
            {
                this.tablePays = (PaysDataTable)this.Table;
            }

            public string Pays
            {
                get { return (string)this[this.tablePays.PaysColumn]; }
                set { this[this.tablePays.PaysColumn] = value; }
            }

            public string Libelle
            {
                get { try { return (string)this[this.tablePays.LibelleColumn]; } catch (InvalidCastException e) { throw new StrongTypingException("La valeur de la colonne 'Libelle' dans la table 'Pays' est DBNull.", e); } }
                set { this[this.tablePays.LibelleColumn] = value; }
            }
        }
    }
}

namespace GestCabinet.DsSocieteTableAdapters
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
    public partial class SocieteCabinetTableAdapter : Component
    {
        private SqlDataAdapter _adapter;
        private SqlConnection _connection;
        private SqlTransaction _transaction;
        private SqlCommand[] _commandCollection;
        private bool _clearBeforeFill;

        public SocieteCabinetTableAdapter()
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
            tableMapping.DataSetTable = "SocieteCabinet";
            tableMapping.ColumnMappings.Add("SocieteCabinet", "SocieteCabinet");
            tableMapping.ColumnMappings.Add("Libelle", "Libelle");
            tableMapping.ColumnMappings.Add("Adresse", "Adresse");
            tableMapping.ColumnMappings.Add("Telephone1", "Telephone1");
            tableMapping.ColumnMappings.Add("Telephone2", "Telephone2");
            tableMapping.ColumnMappings.Add("Telephone3", "Telephone3");
            tableMapping.ColumnMappings.Add("Fax", "Fax");
            tableMapping.ColumnMappings.Add("Ville", "Ville");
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
            tableMapping.ColumnMappings.Add("NumIdent", "NumIdent");
            tableMapping.ColumnMappings.Add("Perception", "Perception");
            tableMapping.ColumnMappings.Add("Capital", "Capital");
            tableMapping.ColumnMappings.Add("Declaration", "Declaration");
            tableMapping.ColumnMappings.Add("FaitGenerateur", "FaitGenerateur");
            tableMapping.ColumnMappings.Add("PhysiqueMorale", "PhysiqueMorale");
            tableMapping.ColumnMappings.Add("DateCreation", "DateCreation");
            tableMapping.ColumnMappings.Add("ModeleNormalSimplifie", "ModeleNormalSimplifie");
            tableMapping.ColumnMappings.Add("MoisDebut", "MoisDebut");
            tableMapping.ColumnMappings.Add("AvecTva", "AvecTva");
            tableMapping.ColumnMappings.Add("DirectionImpot", "DirectionImpot");
            this._adapter.TableMappings.Add(tableMapping);
            this._adapter.DeleteCommand = new SqlCommand();
            this._adapter.DeleteCommand.Connection = this.Connection;
            this._adapter.DeleteCommand.CommandText = "DELETE FROM [dbo].[SocieteCabinet] WHERE ([SocieteCabinet] = @Original_SocieteCabinet)";
            this._adapter.DeleteCommand.Parameters.Add(new SqlParameter("@Original_SocieteCabinet", SqlDbType.NVarChar, 0, ParameterDirection.Input, 0, 0, "SocieteCabinet", DataRowVersion.Original, false, null, "", "", ""));
            this._adapter.InsertCommand = new SqlCommand();
            this._adapter.InsertCommand.Connection = this.Connection;
            this._adapter.InsertCommand.CommandText = "INSERT INTO [dbo].[SocieteCabinet] ([SocieteCabinet], [Libelle], [Adresse], [Telephone1], [Telephone2], [Telephone3], [Fax], [Ville], [Pays], [Patente], [Tva], [Cin], [Cnss], [RegistreCommerce], [FormeJuridique], [DenomCommercial], [Profession], [NumCptBancairePostal], [NumIdent], [Perception], [Capital], [Declaration], [FaitGenerateur], [PhysiqueMorale], [DateCreation], [ModeleNormalSimplifie], [MoisDebut], [AvecTva], [DirectionImpot]) VALUES (@SocieteCabinet, @Libelle, @Adresse, @Telephone1, @Telephone2, @Telephone3, @Fax, @Ville, @Pays, @Patente, @Tva, @Cin, @Cnss, @RegistreCommerce, @FormeJuridique, @DenomCommercial, @Profession, @NumCptBancairePostal, @NumIdent, @Perception, @Capital, @Declaration, @FaitGenerateur, @PhysiqueMorale, @DateCreation, @ModeleNormalSimplifie, @MoisDebut, @AvecTva, @DirectionImpot)";
            this._adapter.InsertCommand.Parameters.Add(new SqlParameter("@SocieteCabinet", SqlDbType.NVarChar, 0, ParameterDirection.Input, 0, 0, "SocieteCabinet", DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.InsertCommand.Parameters.Add(new SqlParameter("@Libelle", SqlDbType.NVarChar, 0, ParameterDirection.Input, 0, 0, "Libelle", DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.InsertCommand.Parameters.Add(new SqlParameter("@Adresse", SqlDbType.NVarChar, 0, ParameterDirection.Input, 0, 0, "Adresse", DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.InsertCommand.Parameters.Add(new SqlParameter("@Telephone1", SqlDbType.NVarChar, 0, ParameterDirection.Input, 0, 0, "Telephone1", DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.InsertCommand.Parameters.Add(new SqlParameter("@Telephone2", SqlDbType.NVarChar, 0, ParameterDirection.Input, 0, 0, "Telephone2", DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.InsertCommand.Parameters.Add(new SqlParameter("@Telephone3", SqlDbType.NVarChar, 0, ParameterDirection.Input, 0, 0, "Telephone3", DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.InsertCommand.Parameters.Add(new SqlParameter("@Fax", SqlDbType.NVarChar, 0, ParameterDirection.Input, 0, 0, "Fax", DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.InsertCommand.Parameters.Add(new SqlParameter("@Ville", SqlDbType.NVarChar, 0, ParameterDirection.Input, 0, 0, "Ville", DataRowVersion.Current, false, null, "", "", ""));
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
            this._adapter.InsertCommand.Parameters.Add(new SqlParameter("@NumIdent", SqlDbType.NVarChar, 0, ParameterDirection.Input, 0, 0, "NumIdent", DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.InsertCommand.Parameters.Add(new SqlParameter("@Perception", SqlDbType.NVarChar, 0, ParameterDirection.Input, 0, 0, "Perception", DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.InsertCommand.Parameters.Add(new SqlParameter("@Capital", SqlDbType.Decimal, 0, ParameterDirection.Input, 0, 0, "Capital", DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.InsertCommand.Parameters.Add(new SqlParameter("@Declaration", SqlDbType.SmallInt, 0, ParameterDirection.Input, 0, 0, "Declaration", DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.InsertCommand.Parameters.Add(new SqlParameter("@FaitGenerateur", SqlDbType.SmallInt, 0, ParameterDirection.Input, 0, 0, "FaitGenerateur", DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.InsertCommand.Parameters.Add(new SqlParameter("@PhysiqueMorale", SqlDbType.SmallInt, 0, ParameterDirection.Input, 0, 0, "PhysiqueMorale", DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.InsertCommand.Parameters.Add(new SqlParameter("@DateCreation", SqlDbType.DateTime, 0, ParameterDirection.Input, 0, 0, "DateCreation", DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.InsertCommand.Parameters.Add(new SqlParameter("@ModeleNormalSimplifie", SqlDbType.SmallInt, 0, ParameterDirection.Input, 0, 0, "ModeleNormalSimplifie", DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.InsertCommand.Parameters.Add(new SqlParameter("@MoisDebut", SqlDbType.SmallInt, 0, ParameterDirection.Input, 0, 0, "MoisDebut", DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.InsertCommand.Parameters.Add(new SqlParameter("@AvecTva", SqlDbType.Bit, 0, ParameterDirection.Input, 0, 0, "AvecTva", DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.InsertCommand.Parameters.Add(new SqlParameter("@DirectionImpot", SqlDbType.NVarChar, 0, ParameterDirection.Input, 0, 0, "DirectionImpot", DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.UpdateCommand = new SqlCommand();
            this._adapter.UpdateCommand.Connection = this.Connection;
            this._adapter.UpdateCommand.CommandText = "UPDATE [dbo].[SocieteCabinet] SET [SocieteCabinet] = @SocieteCabinet, [Libelle] = @Libelle, [Adresse] = @Adresse, [Telephone1] = @Telephone1, [Telephone2] = @Telephone2, [Telephone3] = @Telephone3, [Fax] = @Fax, [Ville] = @Ville, [Pays] = @Pays, [Patente] = @Patente, [Tva] = @Tva, [Cin] = @Cin, [Cnss] = @Cnss, [RegistreCommerce] = @RegistreCommerce, [FormeJuridique] = @FormeJuridique, [DenomCommercial] = @DenomCommercial, [Profession] = @Profession, [NumCptBancairePostal] = @NumCptBancairePostal, [NumIdent] = @NumIdent, [Perception] = @Perception, [Capital] = @Capital, [Declaration] = @Declaration, [FaitGenerateur] = @FaitGenerateur, [PhysiqueMorale] = @PhysiqueMorale, [DateCreation] = @DateCreation, [ModeleNormalSimplifie] = @ModeleNormalSimplifie, [MoisDebut] = @MoisDebut, [AvecTva] = @AvecTva, [DirectionImpot] = @DirectionImpot WHERE ([SocieteCabinet] = @Original_SocieteCabinet)";
            this._adapter.UpdateCommand.Parameters.Add(new SqlParameter("@SocieteCabinet", SqlDbType.NVarChar, 0, ParameterDirection.Input, 0, 0, "SocieteCabinet", DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.UpdateCommand.Parameters.Add(new SqlParameter("@Libelle", SqlDbType.NVarChar, 0, ParameterDirection.Input, 0, 0, "Libelle", DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.UpdateCommand.Parameters.Add(new SqlParameter("@Adresse", SqlDbType.NVarChar, 0, ParameterDirection.Input, 0, 0, "Adresse", DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.UpdateCommand.Parameters.Add(new SqlParameter("@Telephone1", SqlDbType.NVarChar, 0, ParameterDirection.Input, 0, 0, "Telephone1", DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.UpdateCommand.Parameters.Add(new SqlParameter("@Telephone2", SqlDbType.NVarChar, 0, ParameterDirection.Input, 0, 0, "Telephone2", DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.UpdateCommand.Parameters.Add(new SqlParameter("@Telephone3", SqlDbType.NVarChar, 0, ParameterDirection.Input, 0, 0, "Telephone3", DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.UpdateCommand.Parameters.Add(new SqlParameter("@Fax", SqlDbType.NVarChar, 0, ParameterDirection.Input, 0, 0, "Fax", DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.UpdateCommand.Parameters.Add(new SqlParameter("@Ville", SqlDbType.NVarChar, 0, ParameterDirection.Input, 0, 0, "Ville", DataRowVersion.Current, false, null, "", "", ""));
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
            this._adapter.UpdateCommand.Parameters.Add(new SqlParameter("@NumIdent", SqlDbType.NVarChar, 0, ParameterDirection.Input, 0, 0, "NumIdent", DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.UpdateCommand.Parameters.Add(new SqlParameter("@Perception", SqlDbType.NVarChar, 0, ParameterDirection.Input, 0, 0, "Perception", DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.UpdateCommand.Parameters.Add(new SqlParameter("@Capital", SqlDbType.Decimal, 0, ParameterDirection.Input, 0, 0, "Capital", DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.UpdateCommand.Parameters.Add(new SqlParameter("@Declaration", SqlDbType.SmallInt, 0, ParameterDirection.Input, 0, 0, "Declaration", DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.UpdateCommand.Parameters.Add(new SqlParameter("@FaitGenerateur", SqlDbType.SmallInt, 0, ParameterDirection.Input, 0, 0, "FaitGenerateur", DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.UpdateCommand.Parameters.Add(new SqlParameter("@PhysiqueMorale", SqlDbType.SmallInt, 0, ParameterDirection.Input, 0, 0, "PhysiqueMorale", DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.UpdateCommand.Parameters.Add(new SqlParameter("@DateCreation", SqlDbType.DateTime, 0, ParameterDirection.Input, 0, 0, "DateCreation", DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.UpdateCommand.Parameters.Add(new SqlParameter("@ModeleNormalSimplifie", SqlDbType.SmallInt, 0, ParameterDirection.Input, 0, 0, "ModeleNormalSimplifie", DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.UpdateCommand.Parameters.Add(new SqlParameter("@MoisDebut", SqlDbType.SmallInt, 0, ParameterDirection.Input, 0, 0, "MoisDebut", DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.UpdateCommand.Parameters.Add(new SqlParameter("@AvecTva", SqlDbType.Bit, 0, ParameterDirection.Input, 0, 0, "AvecTva", DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.UpdateCommand.Parameters.Add(new SqlParameter("@DirectionImpot", SqlDbType.NVarChar, 0, ParameterDirection.Input, 0, 0, "DirectionImpot", DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.UpdateCommand.Parameters.Add(new SqlParameter("@Original_SocieteCabinet", SqlDbType.NVarChar, 0, ParameterDirection.Input, 0, 0, "SocieteCabinet", DataRowVersion.Original, false, null, "", "", ""));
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
            this._commandCollection[0].CommandText = "SELECT SocieteCabinet, Libelle, Adresse, Telephone1, Telephone2, Telephone3, Fax, Ville, Pays, Patente, Tva, Cin, Cnss, RegistreCommerce, FormeJuridique, DenomCommercial, Profession, NumCptBancairePostal, NumIdent, Perception, Capital, Declaration, FaitGenerateur, PhysiqueMorale, DateCreation, ModeleNormalSimplifie, MoisDebut, AvecTva, DirectionImpot FROM dbo.SocieteCabinet";
            this._commandCollection[0].CommandType = CommandType.Text;
        }

        [DataObjectMethod(DataObjectMethodType.Fill, true)]
        public virtual int Fill(DsSociete.SocieteCabinetDataTable dataTable)
        {
            this.Adapter.SelectCommand = this.CommandCollection[0];
            if (this.ClearBeforeFill)
                dataTable.Clear();
            return this.Adapter.Fill(dataTable);
        }

        [DataObjectMethod(DataObjectMethodType.Select, true)]
        public virtual DsSociete.SocieteCabinetDataTable GetData()
        {
            this.Adapter.SelectCommand = this.CommandCollection[0];
            DsSociete.SocieteCabinetDataTable dataTable = new DsSociete.SocieteCabinetDataTable();
            this.Adapter.Fill(dataTable);
            return dataTable;
        }

        public virtual int Update(DsSociete.SocieteCabinetDataTable dataTable)
        {
            return this.Adapter.Update(dataTable);
        }

        public virtual int Update(DsSociete dataSet)
        {
            return this.Adapter.Update(dataSet, "SocieteCabinet");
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
            this._adapter.TableMappings.Add(tableMapping);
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
            this._commandCollection[0].CommandText = "SELECT Ville, Libelle FROM dbo.Ville";
            this._commandCollection[0].CommandType = CommandType.Text;
        }

        [DataObjectMethod(DataObjectMethodType.Fill, true)]
        public virtual int Fill(DsSociete.VilleDataTable dataTable)
        {
            this.Adapter.SelectCommand = this.CommandCollection[0];
            if (this.ClearBeforeFill)
                dataTable.Clear();
            return this.Adapter.Fill(dataTable);
        }

        [DataObjectMethod(DataObjectMethodType.Select, true)]
        public virtual DsSociete.VilleDataTable GetData()
        {
            this.Adapter.SelectCommand = this.CommandCollection[0];
            DsSociete.VilleDataTable dataTable = new DsSociete.VilleDataTable();
            this.Adapter.Fill(dataTable);
            return dataTable;
        }

    }

    [DesignerCategory("code")]
    [ToolboxItem(true)]
    [DataObject(true)]
    [System.ComponentModel.Design.HelpKeyword("vs.data.TableAdapter")]
    public partial class PaysTableAdapter : Component
    {
        private SqlDataAdapter _adapter;
        private SqlConnection _connection;
        private SqlTransaction _transaction;
        private SqlCommand[] _commandCollection;
        private bool _clearBeforeFill;

        public PaysTableAdapter()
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
            tableMapping.DataSetTable = "Pays";
            tableMapping.ColumnMappings.Add("Pays", "Pays");
            tableMapping.ColumnMappings.Add("Libelle", "Libelle");
            this._adapter.TableMappings.Add(tableMapping);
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
            this._commandCollection[0].CommandText = "SELECT Pays, Libelle FROM dbo.Pays";
            this._commandCollection[0].CommandType = CommandType.Text;
        }

        [DataObjectMethod(DataObjectMethodType.Fill, true)]
        public virtual int Fill(DsSociete.PaysDataTable dataTable)
        {
            this.Adapter.SelectCommand = this.CommandCollection[0];
            if (this.ClearBeforeFill)
                dataTable.Clear();
            return this.Adapter.Fill(dataTable);
        }

        [DataObjectMethod(DataObjectMethodType.Select, true)]
        public virtual DsSociete.PaysDataTable GetData()
        {
            this.Adapter.SelectCommand = this.CommandCollection[0];
            DsSociete.PaysDataTable dataTable = new DsSociete.PaysDataTable();
            this.Adapter.Fill(dataTable);
            return dataTable;
        }

    }

    /// <summary>Update order of the adapters of DsSociete, as Visual Studio generates it.</summary>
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

        public SocieteCabinetTableAdapter SocieteCabinetTableAdapter { get; set; }

        public VilleTableAdapter VilleTableAdapter { get; set; }

        public PaysTableAdapter PaysTableAdapter { get; set; }

        public bool BackupDataSetBeforeUpdate { get; set; }
    }
}
