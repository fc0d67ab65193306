// Typed DataSet DsAnnGenTvaImpaye and its table adapters, written as Visual Studio generates them, with the
// tables, columns, relations and queries that the screens of this part use.
namespace TVA
{
    using System;
    using System.ComponentModel;
    using System.Data;
    using System.Runtime.Serialization;

    [Serializable]
    [DesignerCategory("code")]
    [ToolboxItem(true)]
    [System.Xml.Serialization.XmlRoot("DsAnnGenTvaImpaye")]
    [System.ComponentModel.Design.HelpKeyword("vs.data.DataSet")]
    public partial class DsAnnGenTvaImpaye : DataSet
    {
        private PeriodeReleveDataTable tablePeriodeReleve;
        private EncaisReglDataTable tableEncaisRegl;

        public DsAnnGenTvaImpaye()
        {
            this.BeginInit();
            this.InitClass();
            this.EndInit();
        }

        protected DsAnnGenTvaImpaye(SerializationInfo info, StreamingContext context)
            : base(info, context)
        {
            this.InitVars();
        }

        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Content)]
        public PeriodeReleveDataTable PeriodeReleve
        {
            get { return this.tablePeriodeReleve; }
        }

        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Content)]
        public EncaisReglDataTable EncaisRegl
        {
            get { return this.tableEncaisRegl; }
        }

        public override DataSet Clone()
        {
            DsAnnGenTvaImpaye cln = (DsAnnGenTvaImpaye)base.Clone();
            cln.InitVars();
            return cln;
        }

        internal void InitVars()
        {
            this.tablePeriodeReleve = (PeriodeReleveDataTable)base.Tables["PeriodeReleve"];
            if (this.tablePeriodeReleve != null)
                this.tablePeriodeReleve.InitVars();
            this.tableEncaisRegl = (EncaisReglDataTable)base.Tables["EncaisRegl"];
            if (this.tableEncaisRegl != null)
                this.tableEncaisRegl.InitVars();
        }

        private void InitClass()
        {
            this.DataSetName = "DsAnnGenTvaImpaye";
            this.EnforceConstraints = true;
            this.tablePeriodeReleve = new PeriodeReleveDataTable();
            base.Tables.Add(this.tablePeriodeReleve);
            this.tableEncaisRegl = new EncaisReglDataTable();
            base.Tables.Add(this.tableEncaisRegl);
        }

        [Serializable]
        public partial class PeriodeReleveDataTable : TypedTableBase<PeriodeReleveRow>
        {
            private DataColumn columnPeriodeTva;
            private DataColumn columnExerciceTva;
            private DataColumn columnDateDebut;
            private DataColumn columnDateFin;
            private DataColumn columnTvaAReporter;
            private DataColumn columnIntegrationTva;
            private DataColumn columnLibellePeriode;
            private DataColumn columnFermee;
            private DataColumn columnReversementTva;
            private DataColumn columnDeductionComplementaire;
            private DataColumn columnReduction15Pourcent;
            private DataColumn columnCreditAccompagnePaiment;
            private DataColumn columnNonResidant;
            private DataColumn columnDeductionArt125;
            private DataColumn columnPeriode;

            public PeriodeReleveDataTable()
            {
                this.TableName = "PeriodeReleve";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }

            protected PeriodeReleveDataTable(SerializationInfo info, StreamingContext context)
                : base(info, context)
            {
                this.InitVars();
            }

            public DataColumn PeriodeTvaColumn { get { return this.columnPeriodeTva; } }

            public DataColumn ExerciceTvaColumn { get { return this.columnExerciceTva; } }

            public DataColumn DateDebutColumn { get { return this.columnDateDebut; } }

            public DataColumn DateFinColumn { get { return this.columnDateFin; } }

            public DataColumn TvaAReporterColumn { get { return this.columnTvaAReporter; } }

            public DataColumn IntegrationTvaColumn { get { return this.columnIntegrationTva; } }

            public DataColumn LibellePeriodeColumn { get { return this.columnLibellePeriode; } }

            public DataColumn FermeeColumn { get { return this.columnFermee; } }

            public DataColumn ReversementTvaColumn { get { return this.columnReversementTva; } }

            public DataColumn DeductionComplementaireColumn { get { return this.columnDeductionComplementaire; } }

            public DataColumn Reduction15PourcentColumn { get { return this.columnReduction15Pourcent; } }

            public DataColumn CreditAccompagnePaimentColumn { get { return this.columnCreditAccompagnePaiment; } }

            public DataColumn NonResidantColumn { get { return this.columnNonResidant; } }

            public DataColumn DeductionArt125Column { get { return this.columnDeductionArt125; } }

            public DataColumn PeriodeColumn { get { return this.columnPeriode; } }

            [Browsable(false)]
            public int Count
            {
                get { return this.Rows.Count; }
            }

            public PeriodeReleveRow this[int index]
            {
                get { return (PeriodeReleveRow)this.Rows[index]; }
            }

            public void AddPeriodeReleveRow(PeriodeReleveRow row)
            {
                this.Rows.Add(row);
            }

            public PeriodeReleveRow AddPeriodeReleveRow(int PeriodeTva, short ExerciceTva, DateTime DateDebut, DateTime DateFin, decimal TvaAReporter, bool IntegrationTva, string LibellePeriode, bool Fermee, decimal ReversementTva, decimal DeductionComplementaire, decimal Reduction15Pourcent, decimal CreditAccompagnePaiment, decimal NonResidant, decimal DeductionArt125, short Periode)
            {
                PeriodeReleveRow rowPeriodeReleveRow = (PeriodeReleveRow)this.NewRow();
                rowPeriodeReleveRow.ItemArray = new object[] { PeriodeTva, ExerciceTva, DateDebut, DateFin, TvaAReporter, IntegrationTva, LibellePeriode, Fermee, ReversementTva, DeductionComplementaire, Reduction15Pourcent, CreditAccompagnePaiment, NonResidant, DeductionArt125, Periode };
                this.Rows.Add(rowPeriodeReleveRow);
                return rowPeriodeReleveRow;
            }

            public override DataTable Clone()
            {
                PeriodeReleveDataTable cln = (PeriodeReleveDataTable)base.Clone();
                cln.InitVars();
                return cln;
            }

            protected override DataTable CreateInstance()
            {
                return new PeriodeReleveDataTable();
            }

            internal void InitVars()
            {
                this.columnPeriodeTva = base.Columns["PeriodeTva"];
                this.columnExerciceTva = base.Columns["ExerciceTva"];
                this.columnDateDebut = base.Columns["DateDebut"];
                this.columnDateFin = base.Columns["DateFin"];
                this.columnTvaAReporter = base.Columns["TvaAReporter"];
                this.columnIntegrationTva = base.Columns["IntegrationTva"];
                this.columnLibellePeriode = base.Columns["LibellePeriode"];
                this.columnFermee = base.Columns["Fermee"];
                this.columnReversementTva = base.Columns["ReversementTva"];
                this.columnDeductionComplementaire = base.Columns["DeductionComplementaire"];
                this.columnReduction15Pourcent = base.Columns["Reduction15Pourcent"];
                this.columnCreditAccompagnePaiment = base.Columns["CreditAccompagnePaiment"];
                this.columnNonResidant = base.Columns["NonResidant"];
                this.columnDeductionArt125 = base.Columns["DeductionArt125"];
                this.columnPeriode = base.Columns["Periode"];
            }

            private void InitClass()
            {
                this.columnPeriodeTva = new DataColumn("PeriodeTva", typeof(int), null, MappingType.Element);
                base.Columns.Add(this.columnPeriodeTva);
                this.columnExerciceTva = new DataColumn("ExerciceTva", typeof(short), null, MappingType.Element);
                base.Columns.Add(this.columnExerciceTva);
                this.columnDateDebut = new DataColumn("DateDebut", typeof(DateTime), null, MappingType.Element);
                base.Columns.Add(this.columnDateDebut);
                this.columnDateFin = new DataColumn("DateFin", typeof(DateTime), null, MappingType.Element);
                base.Columns.Add(this.columnDateFin);
                this.columnTvaAReporter = new DataColumn("TvaAReporter", typeof(decimal), null, MappingType.Element);
                base.Columns.Add(this.columnTvaAReporter);
                this.columnIntegrationTva = new DataColumn("IntegrationTva", typeof(bool), null, MappingType.Element);
                base.Columns.Add(this.columnIntegrationTva);
                this.columnLibellePeriode = new DataColumn("LibellePeriode", typeof(string), null, MappingType.Element);
                base.Columns.Add(this.columnLibellePeriode);
                this.columnFermee = new DataColumn("Fermee", typeof(bool), null, MappingType.Element);
                base.Columns.Add(this.columnFermee);
                this.columnReversementTva = new DataColumn("ReversementTva", typeof(decimal), null, MappingType.Element);
                base.Columns.Add(this.columnReversementTva);
                this.columnDeductionComplementaire = new DataColumn("DeductionComplementaire", typeof(decimal), null, MappingType.Element);
                base.Columns.Add(this.columnDeductionComplementaire);
                this.columnReduction15Pourcent = new DataColumn("Reduction15Pourcent", typeof(decimal), null, MappingType.Element);
                base.Columns.Add(this.columnReduction15Pourcent);
                this.columnCreditAccompagnePaiment = new DataColumn("CreditAccompagnePaiment", typeof(decimal), null, MappingType.Element);
                base.Columns.Add(this.columnCreditAccompagnePaiment);
                this.columnNonResidant = new DataColumn("NonResidant", typeof(decimal), null, MappingType.Element);
                base.Columns.Add(this.columnNonResidant);
                this.columnDeductionArt125 = new DataColumn("DeductionArt125", typeof(decimal), null, MappingType.Element);
                base.Columns.Add(this.columnDeductionArt125);
                this.columnPeriode = new DataColumn("Periode", typeof(short), null, MappingType.Element);
                base.Columns.Add(this.columnPeriode);
                this.columnIntegrationTva.DefaultValue = false;
                this.columnFermee.DefaultValue = false;
            }

            public PeriodeReleveRow NewPeriodeReleveRow()
            {
                return (PeriodeReleveRow)this.NewRow();
            }

            protected override DataRow NewRowFromBuilder(DataRowBuilder builder)
            {
                return new PeriodeReleveRow(builder);
            }

            protected override Type GetRowType()
            {
                return typeof(PeriodeReleveRow);
            }

            public void RemovePeriodeReleveRow(PeriodeReleveRow row)
            {
                this.Rows.Remove(row);
            }
        }

        [Serializable]
        public partial class EncaisReglDataTable : TypedTableBase<EncaisReglRow>
        {
            private DataColumn columnAnnuler;
            private DataColumn columnGenerationTvaImpaye;
            private DataColumn columnIdEncaisReglNC;
            private DataColumn columnOrigine;
            private DataColumn columnModele;
            private DataColumn columnModeEncaisRegl;
            private DataColumn columnDateEcheance;
            private DataColumn columnIdCompteBancaire;
            private DataColumn columnMontant;
            private DataColumn columnTypeComptabilisation;
            private DataColumn columnNumDocument;
            private DataColumn columnValImpaye;
            private DataColumn columnDifEncaisRegl;
            private DataColumn columnCompteInexistant;
            private DataColumn columnCompte;
            private DataColumn columnIntitule;
            private DataColumn columnNumId;
            private DataColumn columnIntegrationTva;
            private DataColumn columnFermee;
            private DataColumn columnMoisTvaCalculeeImpaye;
            private DataColumn columnMoisTvaDeclarationImpaye;
            private DataColumn columnDateImpaye;

            public EncaisReglDataTable()
            {
                this.TableName = "EncaisRegl";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }

            protected EncaisReglDataTable(SerializationInfo info, StreamingContext context)
                : base(info, context)
            {
                this.InitVars();
            }

            public DataColumn AnnulerColumn { get { return this.columnAnnuler; } }

            public DataColumn GenerationTvaImpayeColumn { get { return this.columnGenerationTvaImpaye; } }

            public DataColumn IdEncaisReglNCColumn { get { return this.columnIdEncaisReglNC; } }

            public DataColumn OrigineColumn { get { return this.columnOrigine; } }

            public DataColumn ModeleColumn { get { return this.columnModele; } }

            public DataColumn ModeEncaisReglColumn { get { return this.columnModeEncaisRegl; } }

            public DataColumn DateEcheanceColumn { get { return this.columnDateEcheance; } }

            public DataColumn IdCompteBancaireColumn { get { return this.columnIdCompteBancaire; } }

            public DataColumn MontantColumn { get { return this.columnMontant; } }

            public DataColumn TypeComptabilisationColumn { get { return this.columnTypeComptabilisation; } }

            public DataColumn NumDocumentColumn { get { return this.columnNumDocument; } }

            public DataColumn ValImpayeColumn { get { return this.columnValImpaye; } }

            public DataColumn DifEncaisReglColumn { get { return this.columnDifEncaisRegl; } }

            public DataColumn CompteInexistantColumn { get { return this.columnCompteInexistant; } }

            public DataColumn CompteColumn { get { return this.columnCompte; } }

            public DataColumn IntituleColumn { get { return this.columnIntitule; } }

            public DataColumn NumIdColumn { get { return this.columnNumId; } }

            public DataColumn IntegrationTvaColumn { get { return this.columnIntegrationTva; } }

            public DataColumn FermeeColumn { get { return this.columnFermee; } }

            public DataColumn MoisTvaCalculeeImpayeColumn { get { return this.columnMoisTvaCalculeeImpaye; } }

            public DataColumn MoisTvaDeclarationImpayeColumn { get { return this.columnMoisTvaDeclarationImpaye; } }

            public DataColumn DateImpayeColumn { get { return this.columnDateImpaye; } }

            [Browsable(false)]
            public int Count
            {
                get { return this.Rows.Count; }
            }

            public EncaisReglRow this[int index]
            {
                get { return (EncaisReglRow)this.Rows[index]; }
            }

            public void AddEncaisReglRow(EncaisReglRow row)
            {
                this.Rows.Add(row);
            }

            public EncaisReglRow AddEncaisReglRow(bool Annuler, bool GenerationTvaImpaye, short Origine, string Modele, short ModeEncaisRegl, DateTime DateEcheance, short IdCompteBancaire, decimal Montant, int TypeComptabilisation, string NumDocument, decimal ValImpaye, decimal DifEncaisRegl, bool CompteInexistant, string Compte, string Intitule, string NumId, bool IntegrationTva, bool Fermee, int MoisTvaCalculeeImpaye, int MoisTvaDeclarationImpaye, DateTime DateImpaye)
            {
                EncaisReglRow rowEncaisReglRow = (EncaisReglRow)this.NewRow();
                rowEncaisReglRow.ItemArray = new object[] { Annuler, GenerationTvaImpaye, null, Origine, Modele, ModeEncaisRegl, DateEcheance, IdCompteBancaire, Montant, TypeComptabilisation, NumDocument, ValImpaye, DifEncaisRegl, CompteInexistant, Compte, Intitule, NumId, IntegrationTva, Fermee, MoisTvaCalculeeImpaye, MoisTvaDeclarationImpaye, DateImpaye };
                this.Rows.Add(rowEncaisReglRow);
                return rowEncaisReglRow;
            }

            public override DataTable Clone()
            {
                EncaisReglDataTable cln = (EncaisReglDataTable)base.Clone();
                cln.InitVars();
                return cln;
            }

            protected override DataTable CreateInstance()
            {
                return new EncaisReglDataTable();
            }

            internal void InitVars()
            {
                this.columnAnnuler = base.Columns["Annuler"];
                this.columnGenerationTvaImpaye = base.Columns["GenerationTvaImpaye"];
                this.columnIdEncaisReglNC = base.Columns["IdEncaisReglNC"];
                this.columnOrigine = base.Columns["Origine"];
                this.columnModele = base.Columns["Modele"];
                this.columnModeEncaisRegl = base.Columns["ModeEncaisRegl"];
                this.columnDateEcheance = base.Columns["DateEcheance"];
                this.columnIdCompteBancaire = base.Columns["IdCompteBancaire"];
                this.columnMontant = base.Columns["Montant"];
                this.columnTypeComptabilisation = base.Columns["TypeComptabilisation"];
                this.columnNumDocument = base.Columns["NumDocument"];
                this.columnValImpaye = base.Columns["ValImpaye"];
                this.columnDifEncaisRegl = base.Columns["DifEncaisRegl"];
                this.columnCompteInexistant = base.Columns["CompteInexistant"];
                this.columnCompte = base.Columns["Compte"];
                this.columnIntitule = base.Columns["Intitule"];
                this.columnNumId = base.Columns["NumId"];
                this.columnIntegrationTva = base.Columns["IntegrationTva"];
                this.columnFermee = base.Columns["Fermee"];
                this.columnMoisTvaCalculeeImpaye = base.Columns["MoisTvaCalculeeImpaye"];
                this.columnMoisTvaDeclarationImpaye = base.Columns["MoisTvaDeclarationImpaye"];
                this.columnDateImpaye = base.Columns["DateImpaye"];
            }

            private void InitClass()
            {
                this.columnAnnuler = new DataColumn("Annuler", typeof(bool), null, MappingType.Element);
                base.Columns.Add(this.columnAnnuler);
                this.columnGenerationTvaImpaye = new DataColumn("GenerationTvaImpaye", typeof(bool), null, MappingType.Element);
                base.Columns.Add(this.columnGenerationTvaImpaye);
                this.columnIdEncaisReglNC = new DataColumn("IdEncaisReglNC", typeof(int), null, MappingType.Element);
                base.Columns.Add(this.columnIdEncaisReglNC);
                this.columnOrigine = new DataColumn("Origine", typeof(short), null, MappingType.Element);
                base.Columns.Add(this.columnOrigine);
                this.columnModele = new DataColumn("Modele", typeof(string), null, MappingType.Element);
                base.Columns.Add(this.columnModele);
                this.columnModeEncaisRegl = new DataColumn("ModeEncaisRegl", typeof(short), null, MappingType.Element);
                base.Columns.Add(this.columnModeEncaisRegl);
                this.columnDateEcheance = new DataColumn("DateEcheance", typeof(DateTime), null, MappingType.Element);
                base.Columns.Add(this.columnDateEcheance);
                this.columnIdCompteBancaire = new DataColumn("IdCompteBancaire", typeof(short), null, MappingType.Element);
                base.Columns.Add(this.columnIdCompteBancaire);
                this.columnMontant = new DataColumn("Montant", typeof(decimal), null, MappingType.Element);
                base.Columns.Add(this.columnMontant);
                this.columnTypeComptabilisation = new DataColumn("TypeComptabilisation", typeof(int), null, MappingType.Element);
                base.Columns.Add(this.columnTypeComptabilisation);
                this.columnNumDocument = new DataColumn("NumDocument", typeof(string), null, MappingType.Element);
                base.Columns.Add(this.columnNumDocument);
                this.columnValImpaye = new DataColumn("ValImpaye", typeof(decimal), null, MappingType.Element);
                base.Columns.Add(this.columnValImpaye);
                this.columnDifEncaisRegl = new DataColumn("DifEncaisRegl", typeof(decimal), null, MappingType.Element);
                base.Columns.Add(this.columnDifEncaisRegl);
                this.columnCompteInexistant = new DataColumn("CompteInexistant", typeof(bool), null, MappingType.Element);
                base.Columns.Add(this.columnCompteInexistant);
                this.columnCompte = new DataColumn("Compte", typeof(string), null, MappingType.Element);
                base.Columns.Add(this.columnCompte);
                this.columnIntitule = new DataColumn("Intitule", typeof(string), null, MappingType.Element);
                base.Columns.Add(this.columnIntitule);
                this.columnNumId = new DataColumn("NumId", typeof(string), null, MappingType.Element);
                base.Columns.Add(this.columnNumId);
                this.columnIntegrationTva = new DataColumn("IntegrationTva", typeof(bool), null, MappingType.Element);
                base.Columns.Add(this.columnIntegrationTva);
                this.columnFermee = new DataColumn("Fermee", typeof(bool), null, MappingType.Element);
                base.Columns.Add(this.columnFermee);
                this.columnMoisTvaCalculeeImpaye = new DataColumn("MoisTvaCalculeeImpaye", typeof(int), null, MappingType.Element);
                base.Columns.Add(this.columnMoisTvaCalculeeImpaye);
                this.columnMoisTvaDeclarationImpaye = new DataColumn("MoisTvaDeclarationImpaye", typeof(int), null, MappingType.Element);
                base.Columns.Add(this.columnMoisTvaDeclarationImpaye);
                this.columnDateImpaye = new DataColumn("DateImpaye", typeof(DateTime), null, MappingType.Element);
                base.Columns.Add(this.columnDateImpaye);
                this.columnGenerationTvaImpaye.DefaultValue = false;
                this.columnValImpaye.DefaultValue = 0m;
                this.columnIntegrationTva.DefaultValue = false;
                this.Constraints.Add(new UniqueConstraint("Constraint1", new DataColumn[] { this.columnIdEncaisReglNC }, true));
                this.columnIdEncaisReglNC.AutoIncrement = true;
                this.columnIdEncaisReglNC.AutoIncrementSeed = -1;
                this.columnIdEncaisReglNC.AutoIncrementStep = -1;
            }

            public EncaisReglRow NewEncaisReglRow()
            {
                return (EncaisReglRow)this.NewRow();
            }

            protected override DataRow NewRowFromBuilder(DataRowBuilder builder)
            {
                return new EncaisReglRow(builder);
            }

            protected override Type GetRowType()
            {
                return typeof(EncaisReglRow);
            }

            public void RemoveEncaisReglRow(EncaisReglRow row)
            {
                this.Rows.Remove(row);
            }
        }

        public partial class PeriodeReleveRow : DataRow
        {
            private PeriodeReleveDataTable tablePeriodeReleve;

            internal PeriodeReleveRow(DataRowBuilder rb)
                : base(rb)
            {
                this.tablePeriodeReleve = (PeriodeReleveDataTable)this.Table;
            }

            public int PeriodeTva
            {
                get { try { return (int)this[this.tablePeriodeReleve.PeriodeTvaColumn]; } catch (InvalidCastException e) { throw new StrongTypingException("The value for column 'PeriodeTva' in table 'PeriodeReleve' is DBNull.", e); } }
                set { this[this.tablePeriodeReleve.PeriodeTvaColumn] = value; }
            }

            public short ExerciceTva
            {
                get { try { return (short)this[this.tablePeriodeReleve.ExerciceTvaColumn]; } catch (InvalidCastException e) { throw new StrongTypingException("The value for column 'ExerciceTva' in table 'PeriodeReleve' is DBNull.", e); } }
                set { this[this.tablePeriodeReleve.ExerciceTvaColumn] = value; }
            }

            public DateTime DateDebut
            {
                get { try { return (DateTime)this[this.tablePeriodeReleve.DateDebutColumn]; } catch (InvalidCastException e) { throw new StrongTypingException("The value for column 'DateDebut' in table 'PeriodeReleve' is DBNull.", e); } }
                set { this[this.tablePeriodeReleve.DateDebutColumn] = value; }
            }

            public DateTime DateFin
            {
                get { try { return (DateTime)this[this.tablePeriodeReleve.DateFinColumn]; } catch (InvalidCastException e) { throw new StrongTypingException("The value for column 'DateFin' in table 'PeriodeReleve' is DBNull.", e); } }
                set { this[this.tablePeriodeReleve.DateFinColumn] = value; }
            }

            public decimal TvaAReporter
            {
                get { try { return (decimal)this[this.tablePeriodeReleve.TvaAReporterColumn]; } catch (InvalidCastException e) { throw new StrongTypingException("The value for column 'TvaAReporter' in table 'PeriodeReleve' is DBNull.", e); } }
                set { this[this.tablePeriodeReleve.TvaAReporterColumn] = value; }
            }

            public bool IntegrationTva
            {
                get { try { return (bool)this[this.tablePeriodeReleve.IntegrationTvaColumn]; } catch (InvalidCastException e) { throw new StrongTypingException("The value for column 'IntegrationTva' in table 'PeriodeReleve' is DBNull.", e); } }
                set { this[this.tablePeriodeReleve.IntegrationTvaColumn] = value; }
            }

            public string LibellePeriode
            {
                get { try { return (string)this[this.tablePeriodeReleve.LibellePeriodeColumn]; } catch (InvalidCastException e) { throw new StrongTypingException("The value for column 'LibellePeriode' in table 'PeriodeReleve' is DBNull.", e); } }
                set { this[this.tablePeriodeReleve.LibellePeriodeColumn] = value; }
            }

            public bool Fermee
            {
                get { try { return (bool)this[this.tablePeriodeReleve.FermeeColumn]; } catch (InvalidCastException e) { throw new StrongTypingException("The value for column 'Fermee' in table 'PeriodeReleve' is DBNull.", e); } }
                set { this[this.tablePeriodeReleve.FermeeColumn] = value; }
            }

            public decimal ReversementTva
            {
                get { try { return (decimal)this[this.tablePeriodeReleve.ReversementTvaColumn]; } catch (InvalidCastException e) { throw new StrongTypingException("The value for column 'ReversementTva' in table 'PeriodeReleve' is DBNull.", e); } }
                set { this[this.tablePeriodeReleve.ReversementTvaColumn] = value; }
            }

            public decimal DeductionComplementaire
            {
                get { try { return (decimal)this[this.tablePeriodeReleve.DeductionComplementaireColumn]; } catch (InvalidCastException e) { throw new StrongTypingException("The value for column 'DeductionComplementaire' in table 'PeriodeReleve' is DBNull.", e); } }
                set { this[this.tablePeriodeReleve.DeductionComplementaireColumn] = value; }
            }

            public decimal Reduction15Pourcent
            {
                get { try { return (decimal)this[this.tablePeriodeReleve.Reduction15PourcentColumn]; } catch (InvalidCastException e) { throw new StrongTypingException("The value for column 'Reduction15Pourcent' in table 'PeriodeReleve' is DBNull.", e); } }
                set { this[this.tablePeriodeReleve.Reduction15PourcentColumn] = value; }
            }

            public decimal CreditAccompagnePaiment
            {
                get { try { return (decimal)this[this.tablePeriodeReleve.CreditAccompagnePaimentColumn]; } catch (InvalidCastException e) { throw new StrongTypingException("The value for column 'CreditAccompagnePaiment' in table 'PeriodeReleve' is DBNull.", e); } }
                set { this[this.tablePeriodeReleve.CreditAccompagnePaimentColumn] = value; }
            }

            public decimal NonResidant
            {
                get { try { return (decimal)this[this.tablePeriodeReleve.NonResidantColumn]; } catch (InvalidCastException e) { throw new StrongTypingException("The value for column 'NonResidant' in table 'PeriodeReleve' is DBNull.", e); } }
                set { this[this.tablePeriodeReleve.NonResidantColumn] = value; }
            }

            public decimal DeductionArt125
            {
                get { try { return (decimal)this[this.tablePeriodeReleve.DeductionArt125Column]; } catch (InvalidCastException e) { throw new StrongTypingException("The value for column 'DeductionArt125' in table 'PeriodeReleve' is DBNull.", e); } }
                set { this[this.tablePeriodeReleve.DeductionArt125Column] = value; }
            }

            public short Periode
            {
                get { try { return (short)this[this.tablePeriodeReleve.PeriodeColumn]; } catch (InvalidCastException e) { throw new StrongTypingException("The value for column 'Periode' in table 'PeriodeReleve' is DBNull.", e); } }
                set { this[this.tablePeriodeReleve.PeriodeColumn] = value; }
            }

        }

        public partial class EncaisReglRow : DataRow
        {
            private EncaisReglDataTable tableEncaisRegl;

            internal EncaisReglRow(DataRowBuilder rb)
                : base(rb)
            {
                this.tableEncaisRegl = (EncaisReglDataTable)this.Table;
            }

            public bool Annuler
            {
                get { try { return (bool)this[this.tableEncaisRegl.AnnulerColumn]; } catch (InvalidCastException e) { throw new StrongTypingException("The value for column 'Annuler' in table 'EncaisRegl' is DBNull.", e); } }
                set { this[this.tableEncaisRegl.AnnulerColumn] = value; }
            }

            public bool GenerationTvaImpaye
            {
                get { try { return (bool)this[this.tableEncaisRegl.GenerationTvaImpayeColumn]; } catch (InvalidCastException e) { throw new StrongTypingException("The value for column 'GenerationTvaImpaye' in table 'EncaisRegl' is DBNull.", e); } }
                set { this[this.tableEncaisRegl.GenerationTvaImpayeColumn] = value; }
            }

            public int IdEncaisReglNC
            {
                get { try { return (int)this[this.tableEncaisRegl.IdEncaisReglNCColumn]; } catch (InvalidCastException e) { throw new StrongTypingException("The value for column 'IdEncaisReglNC' in table 'EncaisRegl' is DBNull.", e); } }
                set { this[this.tableEncaisRegl.IdEncaisReglNCColumn] = value; }
            }

            public short Origine
            {
                get { try { return (short)this[this.tableEncaisRegl.OrigineColumn]; } catch (InvalidCastException e) { throw new StrongTypingException("The value for column 'Origine' in table 'EncaisRegl' is DBNull.", e); } }
                set { this[this.tableEncaisRegl.OrigineColumn] = value; }
            }

            public string Modele
            {
                get { try { return (string)this[this.tableEncaisRegl.ModeleColumn]; } catch (InvalidCastException e) { throw new StrongTypingException("The value for column 'Modele' in table 'EncaisRegl' is DBNull.", e); } }
                set { this[this.tableEncaisRegl.ModeleColumn] = value; }
            }

            public short ModeEncaisRegl
            {
                get { try { return (short)this[this.tableEncaisRegl.ModeEncaisReglColumn]; } catch (InvalidCastException e) { throw new StrongTypingException("The value for column 'ModeEncaisRegl' in table 'EncaisRegl' is DBNull.", e); } }
                set { this[this.tableEncaisRegl.ModeEncaisReglColumn] = value; }
            }

            public DateTime DateEcheance
            {
                get { try { return (DateTime)this[this.tableEncaisRegl.DateEcheanceColumn]; } catch (InvalidCastException e) { throw new StrongTypingException("The value for column 'DateEcheance' in table 'EncaisRegl' is DBNull.", e); } }
                set { this[this.tableEncaisRegl.DateEcheanceColumn] = value; }
            }

            public short IdCompteBancaire
            {
                get { try { return (short)this[this.tableEncaisRegl.IdCompteBancaireColumn]; } catch (InvalidCastException e) { throw new StrongTypingException("The value for column 'IdCompteBancaire' in table 'EncaisRegl' is DBNull.", e); } }
                set { this[this.tableEncaisRegl.IdCompteBancaireColumn] = value; }
            }

            public decimal Montant
            {
                get { try { return (decimal)this[this.tableEncaisRegl.MontantColumn]; } catch (InvalidCastException e) { throw new StrongTypingException("The value for column 'Montant' in table 'EncaisRegl' is DBNull.", e); } }
                set { this[this.tableEncaisRegl.MontantColumn] = value; }
            }

            public int TypeComptabilisation
            {
                get { try { return (int)this[this.tableEncaisRegl.TypeComptabilisationColumn]; } catch (InvalidCastException e) { throw new StrongTypingException("The value for column 'TypeComptabilisation' in table 'EncaisRegl' is DBNull.", e); } }
                set { this[this.tableEncaisRegl.TypeComptabilisationColumn] = value; }
            }

            public string NumDocument
            {
                get { try { return (string)this[this.tableEncaisRegl.NumDocumentColumn]; } catch (InvalidCastException e) { throw new StrongTypingException("The value for column 'NumDocument' in table 'EncaisRegl' is DBNull.", e); } }
                set { this[this.tableEncaisRegl.NumDocumentColumn] = value; }
            }

            public decimal ValImpaye
            {
                get { try { return (decimal)this[this.tableEncaisRegl.ValImpayeColumn]; } catch (InvalidCastException e) { throw new StrongTypingException("The value for column 'ValImpaye' in table 'EncaisRegl' is DBNull.", e); } }
                set { this[this.tableEncaisRegl.ValImpayeColumn] = value; }
            }

            public decimal DifEncaisRegl
            {
                get { try { return (decimal)this[this.tableEncaisRegl.DifEncaisReglColumn]; } catch (InvalidCastException e) { throw new StrongTypingException("The value for column 'DifEncaisRegl' in table 'EncaisRegl' is DBNull.", e); } }
                set { this[this.tableEncaisRegl.DifEncaisReglColumn] = value; }
            }

            public bool CompteInexistant
            {
                get { try { return (bool)this[this.tableEncaisRegl.CompteInexistantColumn]; } catch (InvalidCastException e) { throw new StrongTypingException("The value for column 'CompteInexistant' in table 'EncaisRegl' is DBNull.", e); } }
                set { this[this.tableEncaisRegl.CompteInexistantColumn] = value; }
            }

            public string Compte
            {
                get { try { return (string)this[this.tableEncaisRegl.CompteColumn]; } catch (InvalidCastException e) { throw new StrongTypingException("The value for column 'Compte' in table 'EncaisRegl' is DBNull.", e); } }
                set { this[this.tableEncaisRegl.CompteColumn] = value; }
            }

            public string Intitule
            {
                get { try { return (string)this[this.tableEncaisRegl.IntituleColumn]; } catch (InvalidCastException e) { throw new StrongTypingException("The value for column 'Intitule' in table 'EncaisRegl' is DBNull.", e); } }
                set { this[this.tableEncaisRegl.IntituleColumn] = value; }
            }

            public string NumId
            {
                get { try { return (string)this[this.tableEncaisRegl.NumIdColumn]; } catch (InvalidCastException e) { throw new StrongTypingException("The value for column 'NumId' in table 'EncaisRegl' is DBNull.", e); } }
                set { this[this.tableEncaisRegl.NumIdColumn] = value; }
            }

            public bool IntegrationTva
            {
                get { try { return (bool)this[this.tableEncaisRegl.IntegrationTvaColumn]; } catch (InvalidCastException e) { throw new StrongTypingException("The value for column 'IntegrationTva' in table 'EncaisRegl' is DBNull.", e); } }
                set { this[this.tableEncaisRegl.IntegrationTvaColumn] = value; }
            }

            public bool Fermee
            {
                get { try { return (bool)this[this.tableEncaisRegl.FermeeColumn]; } catch (InvalidCastException e) { throw new StrongTypingException("The value for column 'Fermee' in table 'EncaisRegl' is DBNull.", e); } }
                set { this[this.tableEncaisRegl.FermeeColumn] = value; }
            }

            public int MoisTvaCalculeeImpaye
            {
                get { try { return (int)this[this.tableEncaisRegl.MoisTvaCalculeeImpayeColumn]; } catch (InvalidCastException e) { throw new StrongTypingException("The value for column 'MoisTvaCalculeeImpaye' in table 'EncaisRegl' is DBNull.", e); } }
                set { this[this.tableEncaisRegl.MoisTvaCalculeeImpayeColumn] = value; }
            }

            public int MoisTvaDeclarationImpaye
            {
                get { try { return (int)this[this.tableEncaisRegl.MoisTvaDeclarationImpayeColumn]; } catch (InvalidCastException e) { throw new StrongTypingException("The value for column 'MoisTvaDeclarationImpaye' in table 'EncaisRegl' is DBNull.", e); } }
                set { this[this.tableEncaisRegl.MoisTvaDeclarationImpayeColumn] = value; }
            }

            public DateTime DateImpaye
            {
                get { try { return (DateTime)this[this.tableEncaisRegl.DateImpayeColumn]; } catch (InvalidCastException e) { throw new StrongTypingException("The value for column 'DateImpaye' in table 'EncaisRegl' is DBNull.", e); } }
                set { this[this.tableEncaisRegl.DateImpayeColumn] = value; }
            }

        }

    }
}

namespace TVA.DsAnnGenTvaImpayeTableAdapters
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
    public partial class EncaisReglTableAdapter : TvaTableAdapter
    {
        public EncaisReglTableAdapter()
        {
            this.ClearBeforeFill = true;
        }

        protected override void InitAdapter()
        {
            this._adapter = new SqlDataAdapter();
            DataTableMapping tableMapping = new DataTableMapping();
            tableMapping.SourceTable = "Table";
            tableMapping.DataSetTable = "EncaisRegl";
            tableMapping.ColumnMappings.Add("Annuler", "Annuler");
            tableMapping.ColumnMappings.Add("GenerationTvaImpaye", "GenerationTvaImpaye");
            tableMapping.ColumnMappings.Add("IdEncaisReglNC", "IdEncaisReglNC");
            tableMapping.ColumnMappings.Add("Origine", "Origine");
            tableMapping.ColumnMappings.Add("Modele", "Modele");
            tableMapping.ColumnMappings.Add("ModeEncaisRegl", "ModeEncaisRegl");
            tableMapping.ColumnMappings.Add("DateEcheance", "DateEcheance");
            tableMapping.ColumnMappings.Add("IdCompteBancaire", "IdCompteBancaire");
            tableMapping.ColumnMappings.Add("Montant", "Montant");
            tableMapping.ColumnMappings.Add("TypeComptabilisation", "TypeComptabilisation");
            tableMapping.ColumnMappings.Add("NumDocument", "NumDocument");
            tableMapping.ColumnMappings.Add("ValImpaye", "ValImpaye");
            tableMapping.ColumnMappings.Add("DifEncaisRegl", "DifEncaisRegl");
            tableMapping.ColumnMappings.Add("CompteInexistant", "CompteInexistant");
            tableMapping.ColumnMappings.Add("Compte", "Compte");
            tableMapping.ColumnMappings.Add("Intitule", "Intitule");
            tableMapping.ColumnMappings.Add("NumId", "NumId");
            tableMapping.ColumnMappings.Add("IntegrationTva", "IntegrationTva");
            tableMapping.ColumnMappings.Add("Fermee", "Fermee");
            tableMapping.ColumnMappings.Add("MoisTvaCalculeeImpaye", "MoisTvaCalculeeImpaye");
            tableMapping.ColumnMappings.Add("MoisTvaDeclarationImpaye", "MoisTvaDeclarationImpaye");
            tableMapping.ColumnMappings.Add("DateImpaye", "DateImpaye");
            this._adapter.TableMappings.Add(tableMapping);
            this._adapter.DeleteCommand = new SqlCommand();
            this._adapter.DeleteCommand.Connection = this.Connection;
            this._adapter.DeleteCommand.CommandText = "DELETE FROM [EncaisRegl] WHERE (IdEncaisReglNC = @Original_IdEncaisReglNC)";
            this._adapter.DeleteCommand.CommandType = CommandType.Text;
            this._adapter.DeleteCommand.Parameters.Add(Parametre("@Original_IdEncaisReglNC", SqlDbType.Int, "IdEncaisReglNC", DataRowVersion.Original));
            this._adapter.InsertCommand = new SqlCommand();
            this._adapter.InsertCommand.Connection = this.Connection;
            this._adapter.InsertCommand.CommandText = "INSERT INTO [EncaisRegl] ([GenerationTvaImpaye], [Origine], [Modele], [ModeEncaisRegl], [DateEcheance], [IdCompteBancaire], [Montant], [TypeComptabilisation], [NumDocument], [ValImpaye], [DifEncaisRegl], [NumId], [IntegrationTva], [MoisTvaCalculeeImpaye], [MoisTvaDeclarationImpaye], [DateImpaye]) VALUES (@GenerationTvaImpaye, @Origine, @Modele, @ModeEncaisRegl, @DateEcheance, @IdCompteBancaire, @Montant, @TypeComptabilisation, @NumDocument, @ValImpaye, @DifEncaisRegl, @NumId, @IntegrationTva, @MoisTvaCalculeeImpaye, @MoisTvaDeclarationImpaye, @DateImpaye);\r\nSELECT IdEncaisReglNC FROM [EncaisRegl] WHERE (IdEncaisReglNC = SCOPE_IDENTITY())";
            this._adapter.InsertCommand.CommandType = CommandType.Text;
            this._adapter.InsertCommand.Parameters.Add(Parametre("@GenerationTvaImpaye", SqlDbType.Bit, "GenerationTvaImpaye", DataRowVersion.Current));
            this._adapter.InsertCommand.Parameters.Add(Parametre("@Origine", SqlDbType.SmallInt, "Origine", DataRowVersion.Current));
            this._adapter.InsertCommand.Parameters.Add(Parametre("@Modele", SqlDbType.NVarChar, "Modele", DataRowVersion.Current));
            this._adapter.InsertCommand.Parameters.Add(Parametre("@ModeEncaisRegl", SqlDbType.SmallInt, "ModeEncaisRegl", DataRowVersion.Current));
            this._adapter.InsertCommand.Parameters.Add(Parametre("@DateEcheance", SqlDbType.DateTime, "DateEcheance", DataRowVersion.Current));
            this._adapter.InsertCommand.Parameters.Add(Parametre("@IdCompteBancaire", SqlDbType.SmallInt, "IdCompteBancaire", DataRowVersion.Current));
            this._adapter.InsertCommand.Parameters.Add(Parametre("@Montant", SqlDbType.Decimal, "Montant", DataRowVersion.Current));
            this._adapter.InsertCommand.Parameters.Add(Parametre("@TypeComptabilisation", SqlDbType.Int, "TypeComptabilisation", DataRowVersion.Current));
            this._adapter.InsertCommand.Parameters.Add(Parametre("@NumDocument", SqlDbType.NVarChar, "NumDocument", DataRowVersion.Current));
            this._adapter.InsertCommand.Parameters.Add(Parametre("@ValImpaye", SqlDbType.Decimal, "ValImpaye", DataRowVersion.Current));
            this._adapter.InsertCommand.Parameters.Add(Parametre("@DifEncaisRegl", SqlDbType.Decimal, "DifEncaisRegl", DataRowVersion.Current));
            this._adapter.InsertCommand.Parameters.Add(Parametre("@NumId", SqlDbType.NVarChar, "NumId", DataRowVersion.Current));
            this._adapter.InsertCommand.Parameters.Add(Parametre("@IntegrationTva", SqlDbType.Bit, "IntegrationTva", DataRowVersion.Current));
            this._adapter.InsertCommand.Parameters.Add(Parametre("@MoisTvaCalculeeImpaye", SqlDbType.Int, "MoisTvaCalculeeImpaye", DataRowVersion.Current));
            this._adapter.InsertCommand.Parameters.Add(Parametre("@MoisTvaDeclarationImpaye", SqlDbType.Int, "MoisTvaDeclarationImpaye", DataRowVersion.Current));
            this._adapter.InsertCommand.Parameters.Add(Parametre("@DateImpaye", SqlDbType.DateTime, "DateImpaye", DataRowVersion.Current));
            this._adapter.UpdateCommand = new SqlCommand();
            this._adapter.UpdateCommand.Connection = this.Connection;
            this._adapter.UpdateCommand.CommandText = "UPDATE [EncaisRegl] SET [GenerationTvaImpaye] = @GenerationTvaImpaye, [Origine] = @Origine, [Modele] = @Modele, [ModeEncaisRegl] = @ModeEncaisRegl, [DateEcheance] = @DateEcheance, [IdCompteBancaire] = @IdCompteBancaire, [Montant] = @Montant, [TypeComptabilisation] = @TypeComptabilisation, [NumDocument] = @NumDocument, [ValImpaye] = @ValImpaye, [DifEncaisRegl] = @DifEncaisRegl, [NumId] = @NumId, [IntegrationTva] = @IntegrationTva, [MoisTvaCalculeeImpaye] = @MoisTvaCalculeeImpaye, [MoisTvaDeclarationImpaye] = @MoisTvaDeclarationImpaye, [DateImpaye] = @DateImpaye WHERE (IdEncaisReglNC = @Original_IdEncaisReglNC)";
            this._adapter.UpdateCommand.CommandType = CommandType.Text;
            this._adapter.UpdateCommand.Parameters.Add(Parametre("@GenerationTvaImpaye", SqlDbType.Bit, "GenerationTvaImpaye", DataRowVersion.Current));
            this._adapter.UpdateCommand.Parameters.Add(Parametre("@Origine", SqlDbType.SmallInt, "Origine", DataRowVersion.Current));
            this._adapter.UpdateCommand.Parameters.Add(Parametre("@Modele", SqlDbType.NVarChar, "Modele", DataRowVersion.Current));
            this._adapter.UpdateCommand.Parameters.Add(Parametre("@ModeEncaisRegl", SqlDbType.SmallInt, "ModeEncaisRegl", DataRowVersion.Current));
            this._adapter.UpdateCommand.Parameters.Add(Parametre("@DateEcheance", SqlDbType.DateTime, "DateEcheance", DataRowVersion.Current));
            this._adapter.UpdateCommand.Parameters.Add(Parametre("@IdCompteBancaire", SqlDbType.SmallInt, "IdCompteBancaire", DataRowVersion.Current));
            this._adapter.UpdateCommand.Parameters.Add(Parametre("@Montant", SqlDbType.Decimal, "Montant", DataRowVersion.Current));
            this._adapter.UpdateCommand.Parameters.Add(Parametre("@TypeComptabilisation", SqlDbType.Int, "TypeComptabilisation", DataRowVersion.Current));
            this._adapter.UpdateCommand.Parameters.Add(Parametre("@NumDocument", SqlDbType.NVarChar, "NumDocument", DataRowVersion.Current));
            this._adapter.UpdateCommand.Parameters.Add(Parametre("@ValImpaye", SqlDbType.Decimal, "ValImpaye", DataRowVersion.Current));
            this._adapter.UpdateCommand.Parameters.Add(Parametre("@DifEncaisRegl", SqlDbType.Decimal, "DifEncaisRegl", DataRowVersion.Current));
            this._adapter.UpdateCommand.Parameters.Add(Parametre("@NumId", SqlDbType.NVarChar, "NumId", DataRowVersion.Current));
            this._adapter.UpdateCommand.Parameters.Add(Parametre("@IntegrationTva", SqlDbType.Bit, "IntegrationTva", DataRowVersion.Current));
            this._adapter.UpdateCommand.Parameters.Add(Parametre("@MoisTvaCalculeeImpaye", SqlDbType.Int, "MoisTvaCalculeeImpaye", DataRowVersion.Current));
            this._adapter.UpdateCommand.Parameters.Add(Parametre("@MoisTvaDeclarationImpaye", SqlDbType.Int, "MoisTvaDeclarationImpaye", DataRowVersion.Current));
            this._adapter.UpdateCommand.Parameters.Add(Parametre("@DateImpaye", SqlDbType.DateTime, "DateImpaye", DataRowVersion.Current));
            this._adapter.UpdateCommand.Parameters.Add(Parametre("@Original_IdEncaisReglNC", SqlDbType.Int, "IdEncaisReglNC", DataRowVersion.Original));
        }

        protected override void InitCommandCollection()
        {
            this._commandCollection = new SqlCommand[2];
            this._commandCollection[0] = new SqlCommand();
            this._commandCollection[0].Connection = this.Connection;
            this._commandCollection[0].CommandText = "SELECT CAST(0 AS bit) AS Annuler, ISNULL(T.GenerationTvaImpaye, 0) AS GenerationTvaImpaye, T.IdEncaisReglNC, T.Origine, T.Modele, T.ModeEncaisRegl, T.DateEcheance, T.IdCompteBancaire, T.Montant, T.TypeComptabilisation, T.NumDocument, T.ValImpaye, T.DifEncaisRegl, CAST(CASE WHEN NOT EXISTS (SELECT 1 FROM PlanComptable P2 WHERE P2.Compte = ISNULL(T.CompteClient, T.CompteFournisseur)) THEN 1 ELSE 0 END AS bit) AS CompteInexistant, ISNULL(T.CompteClient, T.CompteFournisseur) AS Compte, (SELECT P3.Intitule FROM PlanComptable P3 WHERE P3.Compte = ISNULL(T.CompteClient, T.CompteFournisseur)) AS Intitule, T.NumId, ISNULL(T.IntegrationTva, 0) AS IntegrationTva, CAST(CASE WHEN EXISTS (SELECT 1 FROM PeriodeTvaMensuelle M2 WHERE T.DateEncaisRegl BETWEEN M2.DateDebut AND M2.DateFin AND M2.Fermee = 1) THEN 1 ELSE 0 END AS bit) AS Fermee, T.MoisTvaCalculeeImpaye, T.MoisTvaDeclarationImpaye, T.DateImpaye FROM EncaisRegl T WHERE (T.DateImpaye BETWEEN @DateDebut AND @DateFin) AND (T.GenerationTvaImpaye = 1) AND (T.CompteClient IS NOT NULL)";
            this._commandCollection[0].CommandType = CommandType.Text;
            this._commandCollection[0].Parameters.Add(new SqlParameter("@DateDebut", SqlDbType.DateTime));
            this._commandCollection[0].Parameters.Add(new SqlParameter("@DateFin", SqlDbType.DateTime));
            this._commandCollection[1] = new SqlCommand();
            this._commandCollection[1].Connection = this.Connection;
            this._commandCollection[1].CommandText = "SELECT CAST(0 AS bit) AS Annuler, ISNULL(T.GenerationTvaImpaye, 0) AS GenerationTvaImpaye, T.IdEncaisReglNC, T.Origine, T.Modele, T.ModeEncaisRegl, T.DateEcheance, T.IdCompteBancaire, T.Montant, T.TypeComptabilisation, T.NumDocument, T.ValImpaye, T.DifEncaisRegl, CAST(CASE WHEN NOT EXISTS (SELECT 1 FROM PlanComptable P2 WHERE P2.Compte = ISNULL(T.CompteClient, T.CompteFournisseur)) THEN 1 ELSE 0 END AS bit) AS CompteInexistant, ISNULL(T.CompteClient, T.CompteFournisseur) AS Compte, (SELECT P3.Intitule FROM PlanComptable P3 WHERE P3.Compte = ISNULL(T.CompteClient, T.CompteFournisseur)) AS Intitule, T.NumId, ISNULL(T.IntegrationTva, 0) AS IntegrationTva, CAST(CASE WHEN EXISTS (SELECT 1 FROM PeriodeTvaMensuelle M2 WHERE T.DateEncaisRegl BETWEEN M2.DateDebut AND M2.DateFin AND M2.Fermee = 1) THEN 1 ELSE 0 END AS bit) AS Fermee, T.MoisTvaCalculeeImpaye, T.MoisTvaDeclarationImpaye, T.DateImpaye FROM EncaisRegl T WHERE (T.DateImpaye BETWEEN @DateDebut AND @DateFin) AND (T.GenerationTvaImpaye = 1) AND (T.CompteFournisseur IS NOT NULL)";
            this._commandCollection[1].CommandType = CommandType.Text;
            this._commandCollection[1].Parameters.Add(new SqlParameter("@DateDebut", SqlDbType.DateTime));
            this._commandCollection[1].Parameters.Add(new SqlParameter("@DateFin", SqlDbType.DateTime));
        }

        [DataObjectMethod(DataObjectMethodType.Fill, false)]
        public virtual int FillBy(DsAnnGenTvaImpaye.EncaisReglDataTable dataTable, DateTime DateDebut, DateTime DateFin)
        {
            this.Adapter.SelectCommand = this.CommandCollection[0];
            this.CommandCollection[0].Parameters[0].Value = DateDebut;
            this.CommandCollection[0].Parameters[1].Value = DateFin;
            if (this.ClearBeforeFill)
                dataTable.Clear();
            return this.Adapter.Fill(dataTable);
        }

        [DataObjectMethod(DataObjectMethodType.Select, true)]
        public virtual DsAnnGenTvaImpaye.EncaisReglDataTable GetDataBy(DateTime DateDebut, DateTime DateFin)
        {
            this.Adapter.SelectCommand = this.CommandCollection[0];
            this.CommandCollection[0].Parameters[0].Value = DateDebut;
            this.CommandCollection[0].Parameters[1].Value = DateFin;
            DsAnnGenTvaImpaye.EncaisReglDataTable dataTable = new DsAnnGenTvaImpaye.EncaisReglDataTable();
            this.Adapter.Fill(dataTable);
            return dataTable;
        }

        [DataObjectMethod(DataObjectMethodType.Fill, false)]
        public virtual int FillByFournisseur(DsAnnGenTvaImpaye.EncaisReglDataTable dataTable, DateTime DateDebut, DateTime DateFin)
        {
            this.Adapter.SelectCommand = this.CommandCollection[1];
            this.CommandCollection[1].Parameters[0].Value = DateDebut;
            this.CommandCollection[1].Parameters[1].Value = DateFin;
            if (this.ClearBeforeFill)
                dataTable.Clear();
            return this.Adapter.Fill(dataTable);
        }

        [DataObjectMethod(DataObjectMethodType.Select, true)]
        public virtual DsAnnGenTvaImpaye.EncaisReglDataTable GetDataByFournisseur(DateTime DateDebut, DateTime DateFin)
        {
            this.Adapter.SelectCommand = this.CommandCollection[1];
            this.CommandCollection[1].Parameters[0].Value = DateDebut;
            this.CommandCollection[1].Parameters[1].Value = DateFin;
            DsAnnGenTvaImpaye.EncaisReglDataTable dataTable = new DsAnnGenTvaImpaye.EncaisReglDataTable();
            this.Adapter.Fill(dataTable);
            return dataTable;
        }

        public virtual int Update(DsAnnGenTvaImpaye.EncaisReglDataTable dataTable)
        {
            return this.Adapter.Update(dataTable);
        }

        public virtual int Update(DsAnnGenTvaImpaye dataSet)
        {
            return this.Adapter.Update(dataSet, "EncaisRegl");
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
    public partial class PeriodeReleveTableAdapter : TvaTableAdapter
    {
        public PeriodeReleveTableAdapter()
        {
            this.ClearBeforeFill = true;
        }

        protected override void InitAdapter()
        {
            this._adapter = new SqlDataAdapter();
            DataTableMapping tableMapping = new DataTableMapping();
            tableMapping.SourceTable = "Table";
            tableMapping.DataSetTable = "PeriodeReleve";
            tableMapping.ColumnMappings.Add("PeriodeTva", "PeriodeTva");
            tableMapping.ColumnMappings.Add("ExerciceTva", "ExerciceTva");
            tableMapping.ColumnMappings.Add("DateDebut", "DateDebut");
            tableMapping.ColumnMappings.Add("DateFin", "DateFin");
            tableMapping.ColumnMappings.Add("TvaAReporter", "TvaAReporter");
            tableMapping.ColumnMappings.Add("IntegrationTva", "IntegrationTva");
            tableMapping.ColumnMappings.Add("LibellePeriode", "LibellePeriode");
            tableMapping.ColumnMappings.Add("Fermee", "Fermee");
            tableMapping.ColumnMappings.Add("ReversementTva", "ReversementTva");
            tableMapping.ColumnMappings.Add("DeductionComplementaire", "DeductionComplementaire");
            tableMapping.ColumnMappings.Add("Reduction15Pourcent", "Reduction15Pourcent");
            tableMapping.ColumnMappings.Add("CreditAccompagnePaiment", "CreditAccompagnePaiment");
            tableMapping.ColumnMappings.Add("NonResidant", "NonResidant");
            tableMapping.ColumnMappings.Add("DeductionArt125", "DeductionArt125");
            tableMapping.ColumnMappings.Add("Periode", "Periode");
            this._adapter.TableMappings.Add(tableMapping);
        }

        protected override void InitCommandCollection()
        {
            this._commandCollection = new SqlCommand[1];
            this._commandCollection[0] = new SqlCommand();
            this._commandCollection[0].Connection = this.Connection;
            this._commandCollection[0].CommandText = "SELECT T.PeriodeTva, T.ExerciceTva, T.DateDebut, T.DateFin, T.TvaAReporter, ISNULL(T.IntegrationTva, 0) AS IntegrationTva, T.LibellePeriode, ISNULL(T.Fermee, 0) AS Fermee, T.ReversementTva, T.DeductionComplementaire, T.Reduction15Pourcent, T.CreditAccompagnePaiment, T.NonResidant, T.DeductionArt125, T.Periode FROM PeriodeTvaMensuelle T";
            this._commandCollection[0].CommandType = CommandType.Text;
        }

        [DataObjectMethod(DataObjectMethodType.Fill, false)]
        public virtual int Fill(DsAnnGenTvaImpaye.PeriodeReleveDataTable dataTable)
        {
            this.Adapter.SelectCommand = this.CommandCollection[0];

            if (this.ClearBeforeFill)
                dataTable.Clear();
            return this.Adapter.Fill(dataTable);
        }

        [DataObjectMethod(DataObjectMethodType.Select, true)]
        public virtual DsAnnGenTvaImpaye.PeriodeReleveDataTable GetData()
        {
            this.Adapter.SelectCommand = this.CommandCollection[0];

            DsAnnGenTvaImpaye.PeriodeReleveDataTable dataTable = new DsAnnGenTvaImpaye.PeriodeReleveDataTable();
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

        private UpdateOrderOption _updateOrder;
        private bool _backupDataSetBeforeUpdate;
        private SqlConnection _connection;
        private EncaisReglTableAdapter _encaisReglTableAdapter;
        private PeriodeReleveTableAdapter _periodeReleveTableAdapter;

        public UpdateOrderOption UpdateOrder
        {
            get { return this._updateOrder; }
            set { this._updateOrder = value; }
        }

        public bool BackupDataSetBeforeUpdate
        {
            get { return this._backupDataSetBeforeUpdate; }
            set { this._backupDataSetBeforeUpdate = value; }
        }

        [Browsable(false)]
        public SqlConnection Connection
        {
            get { return this._connection; }
            set { this._connection = value; }
        }

        public EncaisReglTableAdapter EncaisReglTableAdapter
        {
            get { return this._encaisReglTableAdapter; }
            set { this._encaisReglTableAdapter = value; }
        }

        public PeriodeReleveTableAdapter PeriodeReleveTableAdapter
        {
            get { return this._periodeReleveTableAdapter; }
            set { this._periodeReleveTableAdapter = value; }
        }

    }

}
