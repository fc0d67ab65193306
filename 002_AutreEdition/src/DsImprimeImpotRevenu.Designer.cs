// Typed DataSet DsImprimeImpotRevenu and its TableAdapters, written in the shape Visual Studio generates, with the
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
    public partial class DsImprimeImpotRevenu : DataSet
    {
        private SocieteDataTable tableSociete;
        private CalculMontantDataTable tableCalculMontant;
        private ImpotRevenuDataTable tableImpotRevenu;
        private SchemaSerializationMode _schemaSerializationMode = SchemaSerializationMode.IncludeSchema;

        public DsImprimeImpotRevenu()
        {
            this.BeginInit();
            this.InitClass();
            this.EndInit();
        }

        protected DsImprimeImpotRevenu(SerializationInfo info, StreamingContext context) : base(info, context, false)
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
        public ImpotRevenuDataTable ImpotRevenu
        {
            get { return this.tableImpotRevenu; }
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
            DsImprimeImpotRevenu cln = (DsImprimeImpotRevenu)base.Clone();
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
            this.tableImpotRevenu = (ImpotRevenuDataTable)base.Tables["ImpotRevenu"];
            if (this.tableImpotRevenu != null)
                this.tableImpotRevenu.InitVars();
        }

        private void InitClass()
        {
            this.DataSetName = "DsImprimeImpotRevenu";
            this.Prefix = "";
            this.EnforceConstraints = true;
            this.SchemaSerializationMode = SchemaSerializationMode.IncludeSchema;
            this.tableSociete = new SocieteDataTable();
            base.Tables.Add(this.tableSociete);
            this.tableCalculMontant = new CalculMontantDataTable();
            base.Tables.Add(this.tableCalculMontant);
            this.tableImpotRevenu = new ImpotRevenuDataTable();
            base.Tables.Add(this.tableImpotRevenu);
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

            public CalculMontantRow AddCalculMontantRow(decimal ciffreAffaire, decimal Montantproduits, decimal subvention)
            {
                CalculMontantRow row = (CalculMontantRow)this.NewRow();
                row.ItemArray = new object[] { ciffreAffaire, Montantproduits, subvention };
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
            }

            private void InitClass()
            {
                this.columnciffreAffaire = new DataColumn("ciffreAffaire", typeof(decimal), null, MappingType.Element);
                base.Columns.Add(this.columnciffreAffaire);
                this.columnMontantproduits = new DataColumn("Montantproduits", typeof(decimal), null, MappingType.Element);
                base.Columns.Add(this.columnMontantproduits);
                this.columnsubvention = new DataColumn("subvention", typeof(decimal), null, MappingType.Element);
                base.Columns.Add(this.columnsubvention);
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
        public partial class ImpotRevenuDataTable : TypedTableBase<ImpotRevenuRow>
        {
            private DataColumn columnExercice;
            private DataColumn columnChiffreAffaire;
            private DataColumn columnChiffreAffairePropose;
            private DataColumn columnProduitFinanciere;
            private DataColumn columnProduitFiancierePropose;
            private DataColumn columnSubvention;
            private DataColumn columnSubventionPropose;
            private DataColumn columnBaseCotisation;
            private DataColumn columnCotisCorrespondante;
            private DataColumn columnMontantCotisation;
            private DataColumn columnMontantPrincipal;
            private DataColumn columnMontantIRPPRF;
            private DataColumn columnPenalite;
            private DataColumn columnMajoration;
            private DataColumn columnDateDebutPenalite;
            private DataColumn columnDateVersement;

            public ImpotRevenuDataTable()
            {
                this.TableName = "ImpotRevenu";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }

            protected ImpotRevenuDataTable(SerializationInfo info, StreamingContext context) : base(info, context)
            {
                this.InitVars();
            }

            public DataColumn ExerciceColumn { get { return this.columnExercice; } }
            public DataColumn ChiffreAffaireColumn { get { return this.columnChiffreAffaire; } }
            public DataColumn ChiffreAffaireProposeColumn { get { return this.columnChiffreAffairePropose; } }
            public DataColumn ProduitFinanciereColumn { get { return this.columnProduitFinanciere; } }
            public DataColumn ProduitFianciereProposeColumn { get { return this.columnProduitFiancierePropose; } }
            public DataColumn SubventionColumn { get { return this.columnSubvention; } }
            public DataColumn SubventionProposeColumn { get { return this.columnSubventionPropose; } }
            public DataColumn BaseCotisationColumn { get { return this.columnBaseCotisation; } }
            public DataColumn CotisCorrespondanteColumn { get { return this.columnCotisCorrespondante; } }
            public DataColumn MontantCotisationColumn { get { return this.columnMontantCotisation; } }
            public DataColumn MontantPrincipalColumn { get { return this.columnMontantPrincipal; } }
            public DataColumn MontantIRPPRFColumn { get { return this.columnMontantIRPPRF; } }
            public DataColumn PenaliteColumn { get { return this.columnPenalite; } }
            public DataColumn MajorationColumn { get { return this.columnMajoration; } }
            public DataColumn DateDebutPenaliteColumn { get { return this.columnDateDebutPenalite; } }
            public DataColumn DateVersementColumn { get { return this.columnDateVersement; } }
            [Browsable(false)]
            public int Count
            {
                get { return this.Rows.Count; }
            }

            public ImpotRevenuRow this[int index]
            {
                get { return (ImpotRevenuRow)this.Rows[index]; }
            }

            public void AddImpotRevenuRow(ImpotRevenuRow row)
            {
                this.Rows.Add(row);
            }

            public ImpotRevenuRow AddImpotRevenuRow(short Exercice, decimal ChiffreAffaire, decimal ChiffreAffairePropose, decimal ProduitFinanciere, decimal ProduitFiancierePropose, decimal Subvention, decimal SubventionPropose, decimal BaseCotisation, decimal CotisCorrespondante, decimal MontantCotisation, decimal MontantPrincipal, decimal MontantIRPPRF, decimal Penalite, decimal Majoration, System.DateTime DateDebutPenalite, System.DateTime DateVersement)
            {
                ImpotRevenuRow row = (ImpotRevenuRow)this.NewRow();
                row.ItemArray = new object[] { Exercice, ChiffreAffaire, ChiffreAffairePropose, ProduitFinanciere, ProduitFiancierePropose, Subvention, SubventionPropose, BaseCotisation, CotisCorrespondante, MontantCotisation, MontantPrincipal, MontantIRPPRF, Penalite, Majoration, DateDebutPenalite, DateVersement };
                this.Rows.Add(row);
                return row;
            }

            public ImpotRevenuRow FindByExercice(short Exercice)
            {
                return (ImpotRevenuRow)this.Rows.Find(new object[] { Exercice });
            }

            public override DataTable Clone()
            {
                ImpotRevenuDataTable cln = (ImpotRevenuDataTable)base.Clone();
                cln.InitVars();
                return cln;
            }

            protected override DataTable CreateInstance()
            {
                return new ImpotRevenuDataTable();
            }

            internal void InitVars()
            {
                this.columnExercice = base.Columns["Exercice"];
                this.columnChiffreAffaire = base.Columns["ChiffreAffaire"];
                this.columnChiffreAffairePropose = base.Columns["ChiffreAffairePropose"];
                this.columnProduitFinanciere = base.Columns["ProduitFinanciere"];
                this.columnProduitFiancierePropose = base.Columns["ProduitFiancierePropose"];
                this.columnSubvention = base.Columns["Subvention"];
                this.columnSubventionPropose = base.Columns["SubventionPropose"];
                this.columnBaseCotisation = base.Columns["BaseCotisation"];
                this.columnCotisCorrespondante = base.Columns["CotisCorrespondante"];
                this.columnMontantCotisation = base.Columns["MontantCotisation"];
                this.columnMontantPrincipal = base.Columns["MontantPrincipal"];
                this.columnMontantIRPPRF = base.Columns["MontantIRPPRF"];
                this.columnPenalite = base.Columns["Penalite"];
                this.columnMajoration = base.Columns["Majoration"];
                this.columnDateDebutPenalite = base.Columns["DateDebutPenalite"];
                this.columnDateVersement = base.Columns["DateVersement"];
            }

            private void InitClass()
            {
                this.columnExercice = new DataColumn("Exercice", typeof(short), null, MappingType.Element);
                base.Columns.Add(this.columnExercice);
                this.columnChiffreAffaire = new DataColumn("ChiffreAffaire", typeof(decimal), null, MappingType.Element);
                base.Columns.Add(this.columnChiffreAffaire);
                this.columnChiffreAffairePropose = new DataColumn("ChiffreAffairePropose", typeof(decimal), null, MappingType.Element);
                base.Columns.Add(this.columnChiffreAffairePropose);
                this.columnProduitFinanciere = new DataColumn("ProduitFinanciere", typeof(decimal), null, MappingType.Element);
                base.Columns.Add(this.columnProduitFinanciere);
                this.columnProduitFiancierePropose = new DataColumn("ProduitFiancierePropose", typeof(decimal), null, MappingType.Element);
                base.Columns.Add(this.columnProduitFiancierePropose);
                this.columnSubvention = new DataColumn("Subvention", typeof(decimal), null, MappingType.Element);
                base.Columns.Add(this.columnSubvention);
                this.columnSubventionPropose = new DataColumn("SubventionPropose", typeof(decimal), null, MappingType.Element);
                base.Columns.Add(this.columnSubventionPropose);
                this.columnBaseCotisation = new DataColumn("BaseCotisation", typeof(decimal), null, MappingType.Element);
                base.Columns.Add(this.columnBaseCotisation);
                this.columnCotisCorrespondante = new DataColumn("CotisCorrespondante", typeof(decimal), null, MappingType.Element);
                base.Columns.Add(this.columnCotisCorrespondante);
                this.columnMontantCotisation = new DataColumn("MontantCotisation", typeof(decimal), null, MappingType.Element);
                base.Columns.Add(this.columnMontantCotisation);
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
                this.Constraints.Add(new UniqueConstraint("Constraint1", new DataColumn[] { this.columnExercice }, true));
                this.columnExercice.AllowDBNull = false;
            }

            public ImpotRevenuRow NewImpotRevenuRow()
            {
                return (ImpotRevenuRow)this.NewRow();
            }

            protected override DataRow NewRowFromBuilder(DataRowBuilder builder)
            {
                return new ImpotRevenuRow(builder);
            }

            protected override Type GetRowType()
            {
                return typeof(ImpotRevenuRow);
            }

            public void RemoveImpotRevenuRow(ImpotRevenuRow row)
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
        }

        public partial class ImpotRevenuRow : DataRow
        {
            private ImpotRevenuDataTable tableImpotRevenu;

            internal ImpotRevenuRow(DataRowBuilder rb) : base(rb)
            {
                this.tableImpotRevenu = (ImpotRevenuDataTable)this.Table;
            }

            public short Exercice
            {
                get { return (short)this[this.tableImpotRevenu.ExerciceColumn]; }
                set { this[this.tableImpotRevenu.ExerciceColumn] = value; }
            }

            public decimal ChiffreAffaire
            {
                get { try { return (decimal)this[this.tableImpotRevenu.ChiffreAffaireColumn]; } catch (InvalidCastException e) { throw new StrongTypingException("La valeur de la colonne 'ChiffreAffaire' dans la table 'ImpotRevenu' est DBNull.", e); } }
                set { this[this.tableImpotRevenu.ChiffreAffaireColumn] = value; }
            }

            public decimal ChiffreAffairePropose
            {
                get { try { return (decimal)this[this.tableImpotRevenu.ChiffreAffaireProposeColumn]; } catch (InvalidCastException e) { throw new StrongTypingException("La valeur de la colonne 'ChiffreAffairePropose' dans la table 'ImpotRevenu' est DBNull.", e); } }
                set { this[this.tableImpotRevenu.ChiffreAffaireProposeColumn] = value; }
            }

            public decimal ProduitFinanciere
            {
                get { try { return (decimal)this[this.tableImpotRevenu.ProduitFinanciereColumn]; } catch (InvalidCastException e) { throw new StrongTypingException("La valeur de la colonne 'ProduitFinanciere' dans la table 'ImpotRevenu' est DBNull.", e); } }
                set { this[this.tableImpotRevenu.ProduitFinanciereColumn] = value; }
            }

            public decimal ProduitFiancierePropose
            {
                get { try { return (decimal)this[this.tableImpotRevenu.ProduitFianciereProposeColumn]; } catch (InvalidCastException e) { throw new StrongTypingException("La valeur de la colonne 'ProduitFiancierePropose' dans la table 'ImpotRevenu' est DBNull.", e); } }
                set { this[this.tableImpotRevenu.ProduitFianciereProposeColumn] = value; }
            }

            public decimal Subvention
            {
                get { try { return (decimal)this[this.tableImpotRevenu.SubventionColumn]; } catch (InvalidCastException e) { throw new StrongTypingException("La valeur de la colonne 'Subvention' dans la table 'ImpotRevenu' est DBNull.", e); } }
                set { this[this.tableImpotRevenu.SubventionColumn] = value; }
            }

            public decimal SubventionPropose
            {
                get { try { return (decimal)this[this.tableImpotRevenu.SubventionProposeColumn]; } catch (InvalidCastException e) { throw new StrongTypingException("La valeur de la colonne 'SubventionPropose' dans la table 'ImpotRevenu' est DBNull.", e); } }
                set { this[this.tableImpotRevenu.SubventionProposeColumn] = value; }
            }

            public decimal BaseCotisation
            {
                get { try { return (decimal)this[this.tableImpotRevenu.BaseCotisationColumn]; } catch (InvalidCastException e) { throw new StrongTypingException("La valeur de la colonne 'BaseCotisation' dans la table 'ImpotRevenu' est DBNull.", e); } }
                set { this[this.tableImpotRevenu.BaseCotisationColumn] = value; }
            }

            public decimal CotisCorrespondante
            {
                get { try { return (decimal)this[this.tableImpotRevenu.CotisCorrespondanteColumn]; } catch (InvalidCastException e) { throw new StrongTypingException("La valeur de la colonne 'CotisCorrespondante' dans la table 'ImpotRevenu' est DBNull.", e); } }
                set { this[this.tableImpotRevenu.CotisCorrespondanteColumn] = value; }
            }

            public decimal MontantCotisation
            {
                get { try { return (decimal)this[this.tableImpotRevenu.MontantCotisationColumn]; } catch (InvalidCastException e) { throw new StrongTypingException("La valeur de la colonne 'MontantCotisation' dans la table 'ImpotRevenu' est DBNull.", e); } }
                set { this[this.tableImpotRevenu.MontantCotisationColumn] = value; }
            }

            public decimal MontantPrincipal
            {
                get { try { return (decimal)this[this.tableImpotRevenu.MontantPrincipalColumn]; } catch (InvalidCastException e) { throw new StrongTypingException("La valeur de la colonne 'MontantPrincipal' dans la table 'ImpotRevenu' est DBNull.", e); } }
                set { this[this.tableImpotRevenu.MontantPrincipalColumn] = value; }
            }

            public decimal MontantIRPPRF
            {
                get { try { return (decimal)this[this.tableImpotRevenu.MontantIRPPRFColumn]; } catch (InvalidCastException e) { throw new StrongTypingException("La valeur de la colonne 'MontantIRPPRF' dans la table 'ImpotRevenu' est DBNull.", e); } }
                set { this[this.tableImpotRevenu.MontantIRPPRFColumn] = value; }
            }

            public decimal Penalite
            {
                get { try { return (decimal)this[this.tableImpotRevenu.PenaliteColumn]; } catch (InvalidCastException e) { throw new StrongTypingException("La valeur de la colonne 'Penalite' dans la table 'ImpotRevenu' est DBNull.", e); } }
                set { this[this.tableImpotRevenu.PenaliteColumn] = value; }
            }

            public decimal Majoration
            {
                get { try { return (decimal)this[this.tableImpotRevenu.MajorationColumn]; } catch (InvalidCastException e) { throw new StrongTypingException("La valeur de la colonne 'Majoration' dans la table 'ImpotRevenu' est DBNull.", e); } }
                set { this[this.tableImpotRevenu.MajorationColumn] = value; }
            }

            public System.DateTime DateDebutPenalite
            {
                get { try { return (System.DateTime)this[this.tableImpotRevenu.DateDebutPenaliteColumn]; } catch (InvalidCastException e) { throw new StrongTypingException("La valeur de la colonne 'DateDebutPenalite' dans la table 'ImpotRevenu' est DBNull.", e); } }
                set { this[this.tableImpotRevenu.DateDebutPenaliteColumn] = value; }
            }

            public System.DateTime DateVersement
            {
                get { try { return (System.DateTime)this[this.tableImpotRevenu.DateVersementColumn]; } catch (InvalidCastException e) { throw new StrongTypingException("La valeur de la colonne 'DateVersement' dans la table 'ImpotRevenu' est DBNull.", e); } }
                set { this[this.tableImpotRevenu.DateVersementColumn] = value; }
            }
        }
    }
}

namespace AutreEdition.DsImprimeImpotRevenuTableAdapters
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
        public virtual int Fill(DsImprimeImpotRevenu.SocieteDataTable dataTable, string Societe)
        {
            this.Adapter.SelectCommand = this.CommandCollection[0];
            this.Adapter.SelectCommand.Parameters[0].Value = Societe;
            if (this.ClearBeforeFill)
                dataTable.Clear();
            return this.Adapter.Fill(dataTable);
        }

        [DataObjectMethod(DataObjectMethodType.Select, true)]
        public virtual DsImprimeImpotRevenu.SocieteDataTable GetData(string Societe)
        {
            this.Adapter.SelectCommand = this.CommandCollection[0];
            this.Adapter.SelectCommand.Parameters[0].Value = Societe;
            DsImprimeImpotRevenu.SocieteDataTable dataTable = new DsImprimeImpotRevenu.SocieteDataTable();
            this.Adapter.Fill(dataTable);
            return dataTable;
        }

    }

    [DesignerCategory("code")]
    [ToolboxItem(true)]
    [DataObject(true)]
    [System.ComponentModel.Design.HelpKeyword("vs.data.TableAdapter")]
    public partial class CalculMontantTableAdapter : Component
    {
        private SqlDataAdapter _adapter;
        private SqlConnection _connection;
        private SqlTransaction _transaction;
        private SqlCommand[] _commandCollection;
        private bool _clearBeforeFill;

        public CalculMontantTableAdapter()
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
            tableMapping.DataSetTable = "CalculMontant";
            tableMapping.ColumnMappings.Add("ciffreAffaire", "ciffreAffaire");
            tableMapping.ColumnMappings.Add("Montantproduits", "Montantproduits");
            tableMapping.ColumnMappings.Add("subvention", "subvention");
            this._adapter.TableMappings.Add(tableMapping);
        }

        private void InitConnection()
        {
            this._connection = new SqlConnection();
            this._connection.ConnectionString = "data source=localhost;initial catalog=CgTest;persist security info=True";
        }

        private void InitCommandCollection()
        {
            this._commandCollection = new SqlCommand[2];
            this._commandCollection[0] = new SqlCommand();
            this._commandCollection[0].Connection = this.Connection;
            this._commandCollection[0].CommandText = "SELECT isnull(sum(CASE WHEN Compte LIKE '711%' OR Compte LIKE '712%' THEN Credit - Debit ELSE 0 END), 0) AS ciffreAffaire, isnull(sum(CASE WHEN Compte LIKE '73%' THEN Credit - Debit ELSE 0 END), 0) AS Montantproduits, isnull(sum(CASE WHEN Compte LIKE '716%' THEN Credit - Debit ELSE 0 END), 0) AS subvention FROM dbo.Mouvement WHERE (Exercice = @Exercice)";
            this._commandCollection[0].CommandType = CommandType.Text;
            this._commandCollection[0].Parameters.Add(new SqlParameter("@Exercice", SqlDbType.SmallInt));
            this._commandCollection[1] = new SqlCommand();
            this._commandCollection[1].Connection = this.Connection;
            this._commandCollection[1].CommandText = "SELECT isnull(sum(CASE WHEN Compte LIKE '711%' OR Compte LIKE '712%' THEN Credit - Debit ELSE 0 END), 0) AS ciffreAffaire, isnull(sum(CASE WHEN Compte LIKE '73%' THEN Credit - Debit ELSE 0 END), 0) AS Montantproduits, isnull(sum(CASE WHEN Compte LIKE '716%' THEN Credit - Debit ELSE 0 END), 0) AS subvention FROM dbo.Mouvement WHERE (Exercice = @Exercice) AND (Compte LIKE '7%')";
            this._commandCollection[1].CommandType = CommandType.Text;
            this._commandCollection[1].Parameters.Add(new SqlParameter("@Exercice", SqlDbType.SmallInt));
        }

        [DataObjectMethod(DataObjectMethodType.Fill, true)]
        public virtual int Fill(DsImprimeImpotRevenu.CalculMontantDataTable dataTable, short Exercice)
        {
            this.Adapter.SelectCommand = this.CommandCollection[0];
            this.Adapter.SelectCommand.Parameters[0].Value = Exercice;
            if (this.ClearBeforeFill)
                dataTable.Clear();
            return this.Adapter.Fill(dataTable);
        }

        [DataObjectMethod(DataObjectMethodType.Select, true)]
        public virtual DsImprimeImpotRevenu.CalculMontantDataTable GetData(short Exercice)
        {
            this.Adapter.SelectCommand = this.CommandCollection[0];
            this.Adapter.SelectCommand.Parameters[0].Value = Exercice;
            DsImprimeImpotRevenu.CalculMontantDataTable dataTable = new DsImprimeImpotRevenu.CalculMontantDataTable();
            this.Adapter.Fill(dataTable);
            return dataTable;
        }

        [DataObjectMethod(DataObjectMethodType.Fill, false)]
        public virtual int FillBySimplifie(DsImprimeImpotRevenu.CalculMontantDataTable dataTable, short Exercice)
        {
            this.Adapter.SelectCommand = this.CommandCollection[1];
            this.Adapter.SelectCommand.Parameters[0].Value = Exercice;
            if (this.ClearBeforeFill)
                dataTable.Clear();
            return this.Adapter.Fill(dataTable);
        }

    }

    [DesignerCategory("code")]
    [ToolboxItem(true)]
    [DataObject(true)]
    [System.ComponentModel.Design.HelpKeyword("vs.data.TableAdapter")]
    public partial class ImpotRevenuTableAdapter : Component
    {
        private SqlDataAdapter _adapter;
        private SqlConnection _connection;
        private SqlTransaction _transaction;
        private SqlCommand[] _commandCollection;
        private bool _clearBeforeFill;

        public ImpotRevenuTableAdapter()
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
            tableMapping.DataSetTable = "ImpotRevenu";
            tableMapping.ColumnMappings.Add("Exercice", "Exercice");
            tableMapping.ColumnMappings.Add("ChiffreAffaire", "ChiffreAffaire");
            tableMapping.ColumnMappings.Add("ChiffreAffairePropose", "ChiffreAffairePropose");
            tableMapping.ColumnMappings.Add("ProduitFinanciere", "ProduitFinanciere");
            tableMapping.ColumnMappings.Add("ProduitFiancierePropose", "ProduitFiancierePropose");
            tableMapping.ColumnMappings.Add("Subvention", "Subvention");
            tableMapping.ColumnMappings.Add("SubventionPropose", "SubventionPropose");
            tableMapping.ColumnMappings.Add("BaseCotisation", "BaseCotisation");
            tableMapping.ColumnMappings.Add("CotisCorrespondante", "CotisCorrespondante");
            tableMapping.ColumnMappings.Add("MontantCotisation", "MontantCotisation");
            tableMapping.ColumnMappings.Add("MontantPrincipal", "MontantPrincipal");
            tableMapping.ColumnMappings.Add("MontantIRPPRF", "MontantIRPPRF");
            tableMapping.ColumnMappings.Add("Penalite", "Penalite");
            tableMapping.ColumnMappings.Add("Majoration", "Majoration");
            tableMapping.ColumnMappings.Add("DateDebutPenalite", "DateDebutPenalite");
            tableMapping.ColumnMappings.Add("DateVersement", "DateVersement");
            this._adapter.TableMappings.Add(tableMapping);
            this._adapter.DeleteCommand = new SqlCommand();
            this._adapter.DeleteCommand.Connection = this.Connection;
            this._adapter.DeleteCommand.CommandText = "DELETE FROM [dbo].[ImpotRevenu] WHERE ([Exercice] = @Original_Exercice)";
            this._adapter.DeleteCommand.Parameters.Add(new SqlParameter("@Original_Exercice", SqlDbType.SmallInt, 0, ParameterDirection.Input, 0, 0, "Exercice", DataRowVersion.Original, false, null, "", "", ""));
            this._adapter.InsertCommand = new SqlCommand();
            this._adapter.InsertCommand.Connection = this.Connection;
            this._adapter.InsertCommand.CommandText = "INSERT INTO [dbo].[ImpotRevenu] ([Exercice], [ChiffreAffaire], [ChiffreAffairePropose], [ProduitFinanciere], [ProduitFiancierePropose], [Subvention], [SubventionPropose], [BaseCotisation], [CotisCorrespondante], [MontantCotisation], [MontantPrincipal], [MontantIRPPRF], [Penalite], [Majoration], [DateDebutPenalite], [DateVersement]) VALUES (@Exercice, @ChiffreAffaire, @ChiffreAffairePropose, @ProduitFinanciere, @ProduitFiancierePropose, @Subvention, @SubventionPropose, @BaseCotisation, @CotisCorrespondante, @MontantCotisation, @MontantPrincipal, @MontantIRPPRF, @Penalite, @Majoration, @DateDebutPenalite, @DateVersement)";
            this._adapter.InsertCommand.Parameters.Add(new SqlParameter("@Exercice", SqlDbType.SmallInt, 0, ParameterDirection.Input, 0, 0, "Exercice", DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.InsertCommand.Parameters.Add(new SqlParameter("@ChiffreAffaire", SqlDbType.Decimal, 0, ParameterDirection.Input, 0, 0, "ChiffreAffaire", DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.InsertCommand.Parameters.Add(new SqlParameter("@ChiffreAffairePropose", SqlDbType.Decimal, 0, ParameterDirection.Input, 0, 0, "ChiffreAffairePropose", DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.InsertCommand.Parameters.Add(new SqlParameter("@ProduitFinanciere", SqlDbType.Decimal, 0, ParameterDirection.Input, 0, 0, "ProduitFinanciere", DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.InsertCommand.Parameters.Add(new SqlParameter("@ProduitFiancierePropose", SqlDbType.Decimal, 0, ParameterDirection.Input, 0, 0, "ProduitFiancierePropose", DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.InsertCommand.Parameters.Add(new SqlParameter("@Subvention", SqlDbType.Decimal, 0, ParameterDirection.Input, 0, 0, "Subvention", DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.InsertCommand.Parameters.Add(new SqlParameter("@SubventionPropose", SqlDbType.Decimal, 0, ParameterDirection.Input, 0, 0, "SubventionPropose", DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.InsertCommand.Parameters.Add(new SqlParameter("@BaseCotisation", SqlDbType.Decimal, 0, ParameterDirection.Input, 0, 0, "BaseCotisation", DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.InsertCommand.Parameters.Add(new SqlParameter("@CotisCorrespondante", SqlDbType.Decimal, 0, ParameterDirection.Input, 0, 0, "CotisCorrespondante", DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.InsertCommand.Parameters.Add(new SqlParameter("@MontantCotisation", SqlDbType.Decimal, 0, ParameterDirection.Input, 0, 0, "MontantCotisation", DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.InsertCommand.Parameters.Add(new SqlParameter("@MontantPrincipal", SqlDbType.Decimal, 0, ParameterDirection.Input, 0, 0, "MontantPrincipal", DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.InsertCommand.Parameters.Add(new SqlParameter("@MontantIRPPRF", SqlDbType.Decimal, 0, ParameterDirection.Input, 0, 0, "MontantIRPPRF", DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.InsertCommand.Parameters.Add(new SqlParameter("@Penalite", SqlDbType.Decimal, 0, ParameterDirection.Input, 0, 0, "Penalite", DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.InsertCommand.Parameters.Add(new SqlParameter("@Majoration", SqlDbType.Decimal, 0, ParameterDirection.Input, 0, 0, "Majoration", DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.InsertCommand.Parameters.Add(new SqlParameter("@DateDebutPenalite", SqlDbType.DateTime, 0, ParameterDirection.Input, 0, 0, "DateDebutPenalite", DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.InsertCommand.Parameters.Add(new SqlParameter("@DateVersement", SqlDbType.DateTime, 0, ParameterDirection.Input, 0, 0, "DateVersement", DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.UpdateCommand = new SqlCommand();
            this._adapter.UpdateCommand.Connection = this.Connection;
            this._adapter.UpdateCommand.CommandText = "UPDATE [dbo].[ImpotRevenu] SET [Exercice] = @Exercice, [ChiffreAffaire] = @ChiffreAffaire, [ChiffreAffairePropose] = @ChiffreAffairePropose, [ProduitFinanciere] = @ProduitFinanciere, [ProduitFiancierePropose] = @ProduitFiancierePropose, [Subvention] = @Subvention, [SubventionPropose] = @SubventionPropose, [BaseCotisation] = @BaseCotisation, [CotisCorrespondante] = @CotisCorrespondante, [MontantCotisation] = @MontantCotisation, [MontantPrincipal] = @MontantPrincipal, [MontantIRPPRF] = @MontantIRPPRF, [Penalite] = @Penalite, [Majoration] = @Majoration, [DateDebutPenalite] = @DateDebutPenalite, [DateVersement] = @DateVersement WHERE ([Exercice] = @Original_Exercice)";
            this._adapter.UpdateCommand.Parameters.Add(new SqlParameter("@Exercice", SqlDbType.SmallInt, 0, ParameterDirection.Input, 0, 0, "Exercice", DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.UpdateCommand.Parameters.Add(new SqlParameter("@ChiffreAffaire", SqlDbType.Decimal, 0, ParameterDirection.Input, 0, 0, "ChiffreAffaire", DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.UpdateCommand.Parameters.Add(new SqlParameter("@ChiffreAffairePropose", SqlDbType.Decimal, 0, ParameterDirection.Input, 0, 0, "ChiffreAffairePropose", DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.UpdateCommand.Parameters.Add(new SqlParameter("@ProduitFinanciere", SqlDbType.Decimal, 0, ParameterDirection.Input, 0, 0, "ProduitFinanciere", DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.UpdateCommand.Parameters.Add(new SqlParameter("@ProduitFiancierePropose", SqlDbType.Decimal, 0, ParameterDirection.Input, 0, 0, "ProduitFiancierePropose", DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.UpdateCommand.Parameters.Add(new SqlParameter("@Subvention", SqlDbType.Decimal, 0, ParameterDirection.Input, 0, 0, "Subvention", DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.UpdateCommand.Parameters.Add(new SqlParameter("@SubventionPropose", SqlDbType.Decimal, 0, ParameterDirection.Input, 0, 0, "SubventionPropose", DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.UpdateCommand.Parameters.Add(new SqlParameter("@BaseCotisation", SqlDbType.Decimal, 0, ParameterDirection.Input, 0, 0, "BaseCotisation", DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.UpdateCommand.Parameters.Add(new SqlParameter("@CotisCorrespondante", SqlDbType.Decimal, 0, ParameterDirection.Input, 0, 0, "CotisCorrespondante", DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.UpdateCommand.Parameters.Add(new SqlParameter("@MontantCotisation", SqlDbType.Decimal, 0, ParameterDirection.Input, 0, 0, "MontantCotisation", DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.UpdateCommand.Parameters.Add(new SqlParameter("@MontantPrincipal", SqlDbType.Decimal, 0, ParameterDirection.Input, 0, 0, "MontantPrincipal", DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.UpdateCommand.Parameters.Add(new SqlParameter("@MontantIRPPRF", SqlDbType.Decimal, 0, ParameterDirection.Input, 0, 0, "MontantIRPPRF", DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.UpdateCommand.Parameters.Add(new SqlParameter("@Penalite", SqlDbType.Decimal, 0, ParameterDirection.Input, 0, 0, "Penalite", DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.UpdateCommand.Parameters.Add(new SqlParameter("@Majoration", SqlDbType.Decimal, 0, ParameterDirection.Input, 0, 0, "Majoration", DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.UpdateCommand.Parameters.Add(new SqlParameter("@DateDebutPenalite", SqlDbType.DateTime, 0, ParameterDirection.Input, 0, 0, "DateDebutPenalite", DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.UpdateCommand.Parameters.Add(new SqlParameter("@DateVersement", SqlDbType.DateTime, 0, ParameterDirection.Input, 0, 0, "DateVersement", DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.UpdateCommand.Parameters.Add(new SqlParameter("@Original_Exercice", SqlDbType.SmallInt, 0, ParameterDirection.Input, 0, 0, "Exercice", DataRowVersion.Original, false, null, "", "", ""));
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
            this._commandCollection[0].CommandText = "SELECT Exercice, ChiffreAffaire, ChiffreAffairePropose, ProduitFinanciere, ProduitFiancierePropose, Subvention, SubventionPropose, BaseCotisation, CotisCorrespondante, MontantCotisation, MontantPrincipal, MontantIRPPRF, Penalite, Majoration, DateDebutPenalite, DateVersement FROM dbo.ImpotRevenu ORDER BY Exercice";
            this._commandCollection[0].CommandType = CommandType.Text;
        }

        [DataObjectMethod(DataObjectMethodType.Fill, true)]
        public virtual int Fill(DsImprimeImpotRevenu.ImpotRevenuDataTable dataTable)
        {
            this.Adapter.SelectCommand = this.CommandCollection[0];
            if (this.ClearBeforeFill)
                dataTable.Clear();
            return this.Adapter.Fill(dataTable);
        }

        [DataObjectMethod(DataObjectMethodType.Select, true)]
        public virtual DsImprimeImpotRevenu.ImpotRevenuDataTable GetData()
        {
            this.Adapter.SelectCommand = this.CommandCollection[0];
            DsImprimeImpotRevenu.ImpotRevenuDataTable dataTable = new DsImprimeImpotRevenu.ImpotRevenuDataTable();
            this.Adapter.Fill(dataTable);
            return dataTable;
        }

        public virtual int Update(DsImprimeImpotRevenu.ImpotRevenuDataTable dataTable)
        {
            return this.Adapter.Update(dataTable);
        }

        public virtual int Update(DsImprimeImpotRevenu dataSet)
        {
            return this.Adapter.Update(dataSet, "ImpotRevenu");
        }

        public virtual int Update(DataRow[] dataRows)
        {
            return this.Adapter.Update(dataRows);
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

        public CalculMontantTableAdapter CalculMontantTableAdapter { get; set; }

        public ImpotRevenuTableAdapter ImpotRevenuTableAdapter { get; set; }

        public bool BackupDataSetBeforeUpdate { get; set; }
    }
}
