// Typed DataSet DsGenTvaImpaye and its table adapters, written as Visual Studio generates them, with the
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
    [System.Xml.Serialization.XmlRoot("DsGenTvaImpaye")]
    [System.ComponentModel.Design.HelpKeyword("vs.data.DataSet")]
    public partial class DsGenTvaImpaye : DataSet
    {
        private PeriodeTvaMensuelleDataTable tablePeriodeTvaMensuelle;
        private EncaisReglDataTable tableEncaisRegl;
        private MouvementTvaDataTable tableMouvementTva;

        public DsGenTvaImpaye()
        {
            this.BeginInit();
            this.InitClass();
            this.EndInit();
        }

        protected DsGenTvaImpaye(SerializationInfo info, StreamingContext context)
            : base(info, context)
        {
            this.InitVars();
        }

        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Content)]
        public PeriodeTvaMensuelleDataTable PeriodeTvaMensuelle
        {
            get { return this.tablePeriodeTvaMensuelle; }
        }

        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Content)]
        public EncaisReglDataTable EncaisRegl
        {
            get { return this.tableEncaisRegl; }
        }

        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Content)]
        public MouvementTvaDataTable MouvementTva
        {
            get { return this.tableMouvementTva; }
        }

        public override DataSet Clone()
        {
            DsGenTvaImpaye cln = (DsGenTvaImpaye)base.Clone();
            cln.InitVars();
            return cln;
        }

        internal void InitVars()
        {
            this.tablePeriodeTvaMensuelle = (PeriodeTvaMensuelleDataTable)base.Tables["PeriodeTvaMensuelle"];
            if (this.tablePeriodeTvaMensuelle != null)
                this.tablePeriodeTvaMensuelle.InitVars();
            this.tableEncaisRegl = (EncaisReglDataTable)base.Tables["EncaisRegl"];
            if (this.tableEncaisRegl != null)
                this.tableEncaisRegl.InitVars();
            this.tableMouvementTva = (MouvementTvaDataTable)base.Tables["MouvementTva"];
            if (this.tableMouvementTva != null)
                this.tableMouvementTva.InitVars();
        }

        private void InitClass()
        {
            this.DataSetName = "DsGenTvaImpaye";
            this.EnforceConstraints = true;
            this.tablePeriodeTvaMensuelle = new PeriodeTvaMensuelleDataTable();
            base.Tables.Add(this.tablePeriodeTvaMensuelle);
            this.tableEncaisRegl = new EncaisReglDataTable();
            base.Tables.Add(this.tableEncaisRegl);
            this.tableMouvementTva = new MouvementTvaDataTable();
            base.Tables.Add(this.tableMouvementTva);
        }

        [Serializable]
        public partial class PeriodeTvaMensuelleDataTable : TypedTableBase<PeriodeTvaMensuelleRow>
        {
            private DataColumn columnPeriodeTva;

            public PeriodeTvaMensuelleDataTable()
            {
                this.TableName = "PeriodeTvaMensuelle";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }

            protected PeriodeTvaMensuelleDataTable(SerializationInfo info, StreamingContext context)
                : base(info, context)
            {
                this.InitVars();
            }

            public DataColumn PeriodeTvaColumn { get { return this.columnPeriodeTva; } }

            [Browsable(false)]
            public int Count
            {
                get { return this.Rows.Count; }
            }

            public PeriodeTvaMensuelleRow this[int index]
            {
                get { return (PeriodeTvaMensuelleRow)this.Rows[index]; }
            }

            public void AddPeriodeTvaMensuelleRow(PeriodeTvaMensuelleRow row)
            {
                this.Rows.Add(row);
            }

            public PeriodeTvaMensuelleRow AddPeriodeTvaMensuelleRow(int PeriodeTva)
            {
                PeriodeTvaMensuelleRow rowPeriodeTvaMensuelleRow = (PeriodeTvaMensuelleRow)this.NewRow();
                rowPeriodeTvaMensuelleRow.ItemArray = new object[] { PeriodeTva };
                this.Rows.Add(rowPeriodeTvaMensuelleRow);
                return rowPeriodeTvaMensuelleRow;
            }

            public override DataTable Clone()
            {
                PeriodeTvaMensuelleDataTable cln = (PeriodeTvaMensuelleDataTable)base.Clone();
                cln.InitVars();
                return cln;
            }

            protected override DataTable CreateInstance()
            {
                return new PeriodeTvaMensuelleDataTable();
            }

            internal void InitVars()
            {
                this.columnPeriodeTva = base.Columns["PeriodeTva"];
            }

            private void InitClass()
            {
                this.columnPeriodeTva = new DataColumn("PeriodeTva", typeof(int), null, MappingType.Element);
                base.Columns.Add(this.columnPeriodeTva);
                this.Constraints.Add(new UniqueConstraint("Constraint1", new DataColumn[] { this.columnPeriodeTva }, true));
            }

            public PeriodeTvaMensuelleRow NewPeriodeTvaMensuelleRow()
            {
                return (PeriodeTvaMensuelleRow)this.NewRow();
            }

            protected override DataRow NewRowFromBuilder(DataRowBuilder builder)
            {
                return new PeriodeTvaMensuelleRow(builder);
            }

            protected override Type GetRowType()
            {
                return typeof(PeriodeTvaMensuelleRow);
            }

            public void RemovePeriodeTvaMensuelleRow(PeriodeTvaMensuelleRow row)
            {
                this.Rows.Remove(row);
            }
        }

        [Serializable]
        public partial class EncaisReglDataTable : TypedTableBase<EncaisReglRow>
        {
            private DataColumn columnIdEncaisReglNC;
            private DataColumn columnDateEncaisRegl;
            private DataColumn columnModele;
            private DataColumn columnCompte;
            private DataColumn columnModeEncaisRegl;
            private DataColumn columnNumDocument;
            private DataColumn columnDateEcheance;
            private DataColumn columnMontant;
            private DataColumn columnIdCompteBancaire;
            private DataColumn columnTypeComptabilisation;
            private DataColumn columnOrigine;
            private DataColumn columnMoisTvaCalculeeImpaye;
            private DataColumn columnMoisTvaDeclarationImpaye;
            private DataColumn columnGenerationTvaImpaye;
            private DataColumn columnIntegrationImpaye;
            private DataColumn columnGenerationTva;
            private DataColumn columnIntitule;
            private DataColumn columnFermee;
            private DataColumn columnIntegrationTva;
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

            public DataColumn IdEncaisReglNCColumn { get { return this.columnIdEncaisReglNC; } }

            public DataColumn DateEncaisReglColumn { get { return this.columnDateEncaisRegl; } }

            public DataColumn ModeleColumn { get { return this.columnModele; } }

            public DataColumn CompteColumn { get { return this.columnCompte; } }

            public DataColumn ModeEncaisReglColumn { get { return this.columnModeEncaisRegl; } }

            public DataColumn NumDocumentColumn { get { return this.columnNumDocument; } }

            public DataColumn DateEcheanceColumn { get { return this.columnDateEcheance; } }

            public DataColumn MontantColumn { get { return this.columnMontant; } }

            public DataColumn IdCompteBancaireColumn { get { return this.columnIdCompteBancaire; } }

            public DataColumn TypeComptabilisationColumn { get { return this.columnTypeComptabilisation; } }

            public DataColumn OrigineColumn { get { return this.columnOrigine; } }

            public DataColumn MoisTvaCalculeeImpayeColumn { get { return this.columnMoisTvaCalculeeImpaye; } }

            public DataColumn MoisTvaDeclarationImpayeColumn { get { return this.columnMoisTvaDeclarationImpaye; } }

            public DataColumn GenerationTvaImpayeColumn { get { return this.columnGenerationTvaImpaye; } }

            public DataColumn IntegrationImpayeColumn { get { return this.columnIntegrationImpaye; } }

            public DataColumn GenerationTvaColumn { get { return this.columnGenerationTva; } }

            public DataColumn IntituleColumn { get { return this.columnIntitule; } }

            public DataColumn FermeeColumn { get { return this.columnFermee; } }

            public DataColumn IntegrationTvaColumn { get { return this.columnIntegrationTva; } }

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

            public EncaisReglRow AddEncaisReglRow(DateTime DateEncaisRegl, string Modele, string Compte, short ModeEncaisRegl, string NumDocument, DateTime DateEcheance, decimal Montant, short IdCompteBancaire, int TypeComptabilisation, short Origine, int MoisTvaCalculeeImpaye, int MoisTvaDeclarationImpaye, bool GenerationTvaImpaye, bool IntegrationImpaye, bool GenerationTva, string Intitule, bool Fermee, bool IntegrationTva, DateTime DateImpaye)
            {
                EncaisReglRow rowEncaisReglRow = (EncaisReglRow)this.NewRow();
                rowEncaisReglRow.ItemArray = new object[] { null, DateEncaisRegl, Modele, Compte, ModeEncaisRegl, NumDocument, DateEcheance, Montant, IdCompteBancaire, TypeComptabilisation, Origine, MoisTvaCalculeeImpaye, MoisTvaDeclarationImpaye, GenerationTvaImpaye, IntegrationImpaye, GenerationTva, Intitule, Fermee, IntegrationTva, DateImpaye };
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
                this.columnIdEncaisReglNC = base.Columns["IdEncaisReglNC"];
                this.columnDateEncaisRegl = base.Columns["DateEncaisRegl"];
                this.columnModele = base.Columns["Modele"];
                this.columnCompte = base.Columns["Compte"];
                this.columnModeEncaisRegl = base.Columns["ModeEncaisRegl"];
                this.columnNumDocument = base.Columns["NumDocument"];
                this.columnDateEcheance = base.Columns["DateEcheance"];
                this.columnMontant = base.Columns["Montant"];
                this.columnIdCompteBancaire = base.Columns["IdCompteBancaire"];
                this.columnTypeComptabilisation = base.Columns["TypeComptabilisation"];
                this.columnOrigine = base.Columns["Origine"];
                this.columnMoisTvaCalculeeImpaye = base.Columns["MoisTvaCalculeeImpaye"];
                this.columnMoisTvaDeclarationImpaye = base.Columns["MoisTvaDeclarationImpaye"];
                this.columnGenerationTvaImpaye = base.Columns["GenerationTvaImpaye"];
                this.columnIntegrationImpaye = base.Columns["IntegrationImpaye"];
                this.columnGenerationTva = base.Columns["GenerationTva"];
                this.columnIntitule = base.Columns["Intitule"];
                this.columnFermee = base.Columns["Fermee"];
                this.columnIntegrationTva = base.Columns["IntegrationTva"];
                this.columnDateImpaye = base.Columns["DateImpaye"];
            }

            private void InitClass()
            {
                this.columnIdEncaisReglNC = new DataColumn("IdEncaisReglNC", typeof(int), null, MappingType.Element);
                base.Columns.Add(this.columnIdEncaisReglNC);
                this.columnDateEncaisRegl = new DataColumn("DateEncaisRegl", typeof(DateTime), null, MappingType.Element);
                base.Columns.Add(this.columnDateEncaisRegl);
                this.columnModele = new DataColumn("Modele", typeof(string), null, MappingType.Element);
                base.Columns.Add(this.columnModele);
                this.columnCompte = new DataColumn("Compte", typeof(string), null, MappingType.Element);
                base.Columns.Add(this.columnCompte);
                this.columnModeEncaisRegl = new DataColumn("ModeEncaisRegl", typeof(short), null, MappingType.Element);
                base.Columns.Add(this.columnModeEncaisRegl);
                this.columnNumDocument = new DataColumn("NumDocument", typeof(string), null, MappingType.Element);
                base.Columns.Add(this.columnNumDocument);
                this.columnDateEcheance = new DataColumn("DateEcheance", typeof(DateTime), null, MappingType.Element);
                base.Columns.Add(this.columnDateEcheance);
                this.columnMontant = new DataColumn("Montant", typeof(decimal), null, MappingType.Element);
                base.Columns.Add(this.columnMontant);
                this.columnIdCompteBancaire = new DataColumn("IdCompteBancaire", typeof(short), null, MappingType.Element);
                base.Columns.Add(this.columnIdCompteBancaire);
                this.columnTypeComptabilisation = new DataColumn("TypeComptabilisation", typeof(int), null, MappingType.Element);
                base.Columns.Add(this.columnTypeComptabilisation);
                this.columnOrigine = new DataColumn("Origine", typeof(short), null, MappingType.Element);
                base.Columns.Add(this.columnOrigine);
                this.columnMoisTvaCalculeeImpaye = new DataColumn("MoisTvaCalculeeImpaye", typeof(int), null, MappingType.Element);
                base.Columns.Add(this.columnMoisTvaCalculeeImpaye);
                this.columnMoisTvaDeclarationImpaye = new DataColumn("MoisTvaDeclarationImpaye", typeof(int), null, MappingType.Element);
                base.Columns.Add(this.columnMoisTvaDeclarationImpaye);
                this.columnGenerationTvaImpaye = new DataColumn("GenerationTvaImpaye", typeof(bool), null, MappingType.Element);
                base.Columns.Add(this.columnGenerationTvaImpaye);
                this.columnIntegrationImpaye = new DataColumn("IntegrationImpaye", typeof(bool), null, MappingType.Element);
                base.Columns.Add(this.columnIntegrationImpaye);
                this.columnGenerationTva = new DataColumn("GenerationTva", typeof(bool), null, MappingType.Element);
                base.Columns.Add(this.columnGenerationTva);
                this.columnIntitule = new DataColumn("Intitule", typeof(string), null, MappingType.Element);
                base.Columns.Add(this.columnIntitule);
                this.columnFermee = new DataColumn("Fermee", typeof(bool), null, MappingType.Element);
                base.Columns.Add(this.columnFermee);
                this.columnIntegrationTva = new DataColumn("IntegrationTva", typeof(bool), null, MappingType.Element);
                base.Columns.Add(this.columnIntegrationTva);
                this.columnDateImpaye = new DataColumn("DateImpaye", typeof(DateTime), null, MappingType.Element);
                base.Columns.Add(this.columnDateImpaye);
                this.columnGenerationTvaImpaye.DefaultValue = false;
                this.columnIntegrationImpaye.DefaultValue = false;
                this.columnGenerationTva.DefaultValue = false;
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

        [Serializable]
        public partial class MouvementTvaDataTable : TypedTableBase<MouvementTvaRow>
        {
            private DataColumn columnIDMouvementTva;

            public MouvementTvaDataTable()
            {
                this.TableName = "MouvementTva";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }

            protected MouvementTvaDataTable(SerializationInfo info, StreamingContext context)
                : base(info, context)
            {
                this.InitVars();
            }

            public DataColumn IDMouvementTvaColumn { get { return this.columnIDMouvementTva; } }

            [Browsable(false)]
            public int Count
            {
                get { return this.Rows.Count; }
            }

            public MouvementTvaRow this[int index]
            {
                get { return (MouvementTvaRow)this.Rows[index]; }
            }

            public void AddMouvementTvaRow(MouvementTvaRow row)
            {
                this.Rows.Add(row);
            }

            public override DataTable Clone()
            {
                MouvementTvaDataTable cln = (MouvementTvaDataTable)base.Clone();
                cln.InitVars();
                return cln;
            }

            protected override DataTable CreateInstance()
            {
                return new MouvementTvaDataTable();
            }

            internal void InitVars()
            {
                this.columnIDMouvementTva = base.Columns["IDMouvementTva"];
            }

            private void InitClass()
            {
                this.columnIDMouvementTva = new DataColumn("IDMouvementTva", typeof(int), null, MappingType.Element);
                base.Columns.Add(this.columnIDMouvementTva);
                this.Constraints.Add(new UniqueConstraint("Constraint1", new DataColumn[] { this.columnIDMouvementTva }, true));
                this.columnIDMouvementTva.AutoIncrement = true;
                this.columnIDMouvementTva.AutoIncrementSeed = -1;
                this.columnIDMouvementTva.AutoIncrementStep = -1;
            }

            public MouvementTvaRow NewMouvementTvaRow()
            {
                return (MouvementTvaRow)this.NewRow();
            }

            protected override DataRow NewRowFromBuilder(DataRowBuilder builder)
            {
                return new MouvementTvaRow(builder);
            }

            protected override Type GetRowType()
            {
                return typeof(MouvementTvaRow);
            }

            public void RemoveMouvementTvaRow(MouvementTvaRow row)
            {
                this.Rows.Remove(row);
            }
        }

        public partial class PeriodeTvaMensuelleRow : DataRow
        {
            private PeriodeTvaMensuelleDataTable tablePeriodeTvaMensuelle;

            internal PeriodeTvaMensuelleRow(DataRowBuilder rb)
                : base(rb)
            {
                this.tablePeriodeTvaMensuelle = (PeriodeTvaMensuelleDataTable)this.Table;
            }

            public int PeriodeTva
            {
                get { try { return (int)this[this.tablePeriodeTvaMensuelle.PeriodeTvaColumn]; } catch (InvalidCastException e) { throw new StrongTypingException("The value for column 'PeriodeTva' in table 'PeriodeTvaMensuelle' is DBNull.", e); } }
                set { this[this.tablePeriodeTvaMensuelle.PeriodeTvaColumn] = value; }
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

            public int IdEncaisReglNC
            {
                get { try { return (int)this[this.tableEncaisRegl.IdEncaisReglNCColumn]; } catch (InvalidCastException e) { throw new StrongTypingException("The value for column 'IdEncaisReglNC' in table 'EncaisRegl' is DBNull.", e); } }
                set { this[this.tableEncaisRegl.IdEncaisReglNCColumn] = value; }
            }

            public DateTime DateEncaisRegl
            {
                get { try { return (DateTime)this[this.tableEncaisRegl.DateEncaisReglColumn]; } catch (InvalidCastException e) { throw new StrongTypingException("The value for column 'DateEncaisRegl' in table 'EncaisRegl' is DBNull.", e); } }
                set { this[this.tableEncaisRegl.DateEncaisReglColumn] = value; }
            }

            public string Modele
            {
                get { try { return (string)this[this.tableEncaisRegl.ModeleColumn]; } catch (InvalidCastException e) { throw new StrongTypingException("The value for column 'Modele' in table 'EncaisRegl' is DBNull.", e); } }
                set { this[this.tableEncaisRegl.ModeleColumn] = value; }
            }

            public string Compte
            {
                get { try { return (string)this[this.tableEncaisRegl.CompteColumn]; } catch (InvalidCastException e) { throw new StrongTypingException("The value for column 'Compte' in table 'EncaisRegl' is DBNull.", e); } }
                set { this[this.tableEncaisRegl.CompteColumn] = value; }
            }

            public short ModeEncaisRegl
            {
                get { try { return (short)this[this.tableEncaisRegl.ModeEncaisReglColumn]; } catch (InvalidCastException e) { throw new StrongTypingException("The value for column 'ModeEncaisRegl' in table 'EncaisRegl' is DBNull.", e); } }
                set { this[this.tableEncaisRegl.ModeEncaisReglColumn] = value; }
            }

            public string NumDocument
            {
                get { try { return (string)this[this.tableEncaisRegl.NumDocumentColumn]; } catch (InvalidCastException e) { throw new StrongTypingException("The value for column 'NumDocument' in table 'EncaisRegl' is DBNull.", e); } }
                set { this[this.tableEncaisRegl.NumDocumentColumn] = value; }
            }

            public DateTime DateEcheance
            {
                get { try { return (DateTime)this[this.tableEncaisRegl.DateEcheanceColumn]; } catch (InvalidCastException e) { throw new StrongTypingException("The value for column 'DateEcheance' in table 'EncaisRegl' is DBNull.", e); } }
                set { this[this.tableEncaisRegl.DateEcheanceColumn] = value; }
            }

            public decimal Montant
            {
                get { try { return (decimal)this[this.tableEncaisRegl.MontantColumn]; } catch (InvalidCastException e) { throw new StrongTypingException("The value for column 'Montant' in table 'EncaisRegl' is DBNull.", e); } }
                set { this[this.tableEncaisRegl.MontantColumn] = value; }
            }

            public short IdCompteBancaire
            {
                get { try { return (short)this[this.tableEncaisRegl.IdCompteBancaireColumn]; } catch (InvalidCastException e) { throw new StrongTypingException("The value for column 'IdCompteBancaire' in table 'EncaisRegl' is DBNull.", e); } }
                set { this[this.tableEncaisRegl.IdCompteBancaireColumn] = value; }
            }

            public int TypeComptabilisation
            {
                get { try { return (int)this[this.tableEncaisRegl.TypeComptabilisationColumn]; } catch (InvalidCastException e) { throw new StrongTypingException("The value for column 'TypeComptabilisation' in table 'EncaisRegl' is DBNull.", e); } }
                set { this[this.tableEncaisRegl.TypeComptabilisationColumn] = value; }
            }

            public short Origine
            {
                get { try { return (short)this[this.tableEncaisRegl.OrigineColumn]; } catch (InvalidCastException e) { throw new StrongTypingException("The value for column 'Origine' in table 'EncaisRegl' is DBNull.", e); } }
                set { this[this.tableEncaisRegl.OrigineColumn] = value; }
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

            public bool GenerationTvaImpaye
            {
                get { try { return (bool)this[this.tableEncaisRegl.GenerationTvaImpayeColumn]; } catch (InvalidCastException e) { throw new StrongTypingException("The value for column 'GenerationTvaImpaye' in table 'EncaisRegl' is DBNull.", e); } }
                set { this[this.tableEncaisRegl.GenerationTvaImpayeColumn] = value; }
            }

            public bool IntegrationImpaye
            {
                get { try { return (bool)this[this.tableEncaisRegl.IntegrationImpayeColumn]; } catch (InvalidCastException e) { throw new StrongTypingException("The value for column 'IntegrationImpaye' in table 'EncaisRegl' is DBNull.", e); } }
                set { this[this.tableEncaisRegl.IntegrationImpayeColumn] = value; }
            }

            public bool GenerationTva
            {
                get { try { return (bool)this[this.tableEncaisRegl.GenerationTvaColumn]; } catch (InvalidCastException e) { throw new StrongTypingException("The value for column 'GenerationTva' in table 'EncaisRegl' is DBNull.", e); } }
                set { this[this.tableEncaisRegl.GenerationTvaColumn] = value; }
            }

            public string Intitule
            {
                get { try { return (string)this[this.tableEncaisRegl.IntituleColumn]; } catch (InvalidCastException e) { throw new StrongTypingException("The value for column 'Intitule' in table 'EncaisRegl' is DBNull.", e); } }
                set { this[this.tableEncaisRegl.IntituleColumn] = value; }
            }

            public bool Fermee
            {
                get { try { return (bool)this[this.tableEncaisRegl.FermeeColumn]; } catch (InvalidCastException e) { throw new StrongTypingException("The value for column 'Fermee' in table 'EncaisRegl' is DBNull.", e); } }
                set { this[this.tableEncaisRegl.FermeeColumn] = value; }
            }

            public bool IntegrationTva
            {
                get { try { return (bool)this[this.tableEncaisRegl.IntegrationTvaColumn]; } catch (InvalidCastException e) { throw new StrongTypingException("The value for column 'IntegrationTva' in table 'EncaisRegl' is DBNull.", e); } }
                set { this[this.tableEncaisRegl.IntegrationTvaColumn] = value; }
            }

            public DateTime DateImpaye
            {
                get { try { return (DateTime)this[this.tableEncaisRegl.DateImpayeColumn]; } catch (InvalidCastException e) { throw new StrongTypingException("The value for column 'DateImpaye' in table 'EncaisRegl' is DBNull.", e); } }
                set { this[this.tableEncaisRegl.DateImpayeColumn] = value; }
            }

        }

        public partial class MouvementTvaRow : DataRow
        {
            private MouvementTvaDataTable tableMouvementTva;

            internal MouvementTvaRow(DataRowBuilder rb)
                : base(rb)
            {
                this.tableMouvementTva = (MouvementTvaDataTable)this.Table;
            }

            public int IDMouvementTva
            {
                get { try { return (int)this[this.tableMouvementTva.IDMouvementTvaColumn]; } catch (InvalidCastException e) { throw new StrongTypingException("The value for column 'IDMouvementTva' in table 'MouvementTva' is DBNull.", e); } }
                set { this[this.tableMouvementTva.IDMouvementTvaColumn] = value; }
            }

        }

    }
}

namespace TVA.DsGenTvaImpayeTableAdapters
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
            tableMapping.ColumnMappings.Add("IdEncaisReglNC", "IdEncaisReglNC");
            tableMapping.ColumnMappings.Add("DateEncaisRegl", "DateEncaisRegl");
            tableMapping.ColumnMappings.Add("Modele", "Modele");
            tableMapping.ColumnMappings.Add("Compte", "Compte");
            tableMapping.ColumnMappings.Add("ModeEncaisRegl", "ModeEncaisRegl");
            tableMapping.ColumnMappings.Add("NumDocument", "NumDocument");
            tableMapping.ColumnMappings.Add("DateEcheance", "DateEcheance");
            tableMapping.ColumnMappings.Add("Montant", "Montant");
            tableMapping.ColumnMappings.Add("IdCompteBancaire", "IdCompteBancaire");
            tableMapping.ColumnMappings.Add("TypeComptabilisation", "TypeComptabilisation");
            tableMapping.ColumnMappings.Add("Origine", "Origine");
            tableMapping.ColumnMappings.Add("MoisTvaCalculeeImpaye", "MoisTvaCalculeeImpaye");
            tableMapping.ColumnMappings.Add("MoisTvaDeclarationImpaye", "MoisTvaDeclarationImpaye");
            tableMapping.ColumnMappings.Add("GenerationTvaImpaye", "GenerationTvaImpaye");
            tableMapping.ColumnMappings.Add("IntegrationImpaye", "IntegrationImpaye");
            tableMapping.ColumnMappings.Add("GenerationTva", "GenerationTva");
            tableMapping.ColumnMappings.Add("Intitule", "Intitule");
            tableMapping.ColumnMappings.Add("Fermee", "Fermee");
            tableMapping.ColumnMappings.Add("IntegrationTva", "IntegrationTva");
            tableMapping.ColumnMappings.Add("DateImpaye", "DateImpaye");
            this._adapter.TableMappings.Add(tableMapping);
            this._adapter.DeleteCommand = new SqlCommand();
            this._adapter.DeleteCommand.Connection = this.Connection;
            this._adapter.DeleteCommand.CommandText = "DELETE FROM [EncaisRegl] WHERE (IdEncaisReglNC = @Original_IdEncaisReglNC)";
            this._adapter.DeleteCommand.CommandType = CommandType.Text;
            this._adapter.DeleteCommand.Parameters.Add(Parametre("@Original_IdEncaisReglNC", SqlDbType.Int, "IdEncaisReglNC", DataRowVersion.Original));
            this._adapter.InsertCommand = new SqlCommand();
            this._adapter.InsertCommand.Connection = this.Connection;
            this._adapter.InsertCommand.CommandText = "INSERT INTO [EncaisRegl] ([DateEncaisRegl], [Modele], [ModeEncaisRegl], [NumDocument], [DateEcheance], [Montant], [IdCompteBancaire], [TypeComptabilisation], [Origine], [MoisTvaCalculeeImpaye], [MoisTvaDeclarationImpaye], [GenerationTvaImpaye], [IntegrationImpaye], [GenerationTva], [IntegrationTva], [DateImpaye]) VALUES (@DateEncaisRegl, @Modele, @ModeEncaisRegl, @NumDocument, @DateEcheance, @Montant, @IdCompteBancaire, @TypeComptabilisation, @Origine, @MoisTvaCalculeeImpaye, @MoisTvaDeclarationImpaye, @GenerationTvaImpaye, @IntegrationImpaye, @GenerationTva, @IntegrationTva, @DateImpaye);\r\nSELECT IdEncaisReglNC FROM [EncaisRegl] WHERE (IdEncaisReglNC = SCOPE_IDENTITY())";
            this._adapter.InsertCommand.CommandType = CommandType.Text;
            this._adapter.InsertCommand.Parameters.Add(Parametre("@DateEncaisRegl", SqlDbType.DateTime, "DateEncaisRegl", DataRowVersion.Current));
            this._adapter.InsertCommand.Parameters.Add(Parametre("@Modele", SqlDbType.NVarChar, "Modele", DataRowVersion.Current));
            this._adapter.InsertCommand.Parameters.Add(Parametre("@ModeEncaisRegl", SqlDbType.SmallInt, "ModeEncaisRegl", DataRowVersion.Current));
            this._adapter.InsertCommand.Parameters.Add(Parametre("@NumDocument", SqlDbType.NVarChar, "NumDocument", DataRowVersion.Current));
            this._adapter.InsertCommand.Parameters.Add(Parametre("@DateEcheance", SqlDbType.DateTime, "DateEcheance", DataRowVersion.Current));
            this._adapter.InsertCommand.Parameters.Add(Parametre("@Montant", SqlDbType.Decimal, "Montant", DataRowVersion.Current));
            this._adapter.InsertCommand.Parameters.Add(Parametre("@IdCompteBancaire", SqlDbType.SmallInt, "IdCompteBancaire", DataRowVersion.Current));
            this._adapter.InsertCommand.Parameters.Add(Parametre("@TypeComptabilisation", SqlDbType.Int, "TypeComptabilisation", DataRowVersion.Current));
            this._adapter.InsertCommand.Parameters.Add(Parametre("@Origine", SqlDbType.SmallInt, "Origine", DataRowVersion.Current));
            this._adapter.InsertCommand.Parameters.Add(Parametre("@MoisTvaCalculeeImpaye", SqlDbType.Int, "MoisTvaCalculeeImpaye", DataRowVersion.Current));
            this._adapter.InsertCommand.Parameters.Add(Parametre("@MoisTvaDeclarationImpaye", SqlDbType.Int, "MoisTvaDeclarationImpaye", DataRowVersion.Current));
            this._adapter.InsertCommand.Parameters.Add(Parametre("@GenerationTvaImpaye", SqlDbType.Bit, "GenerationTvaImpaye", DataRowVersion.Current));
            this._adapter.InsertCommand.Parameters.Add(Parametre("@IntegrationImpaye", SqlDbType.Bit, "IntegrationImpaye", DataRowVersion.Current));
            this._adapter.InsertCommand.Parameters.Add(Parametre("@GenerationTva", SqlDbType.Bit, "GenerationTva", DataRowVersion.Current));
            this._adapter.InsertCommand.Parameters.Add(Parametre("@IntegrationTva", SqlDbType.Bit, "IntegrationTva", DataRowVersion.Current));
            this._adapter.InsertCommand.Parameters.Add(Parametre("@DateImpaye", SqlDbType.DateTime, "DateImpaye", DataRowVersion.Current));
            this._adapter.UpdateCommand = new SqlCommand();
            this._adapter.UpdateCommand.Connection = this.Connection;
            this._adapter.UpdateCommand.CommandText = "UPDATE [EncaisRegl] SET [DateEncaisRegl] = @DateEncaisRegl, [Modele] = @Modele, [ModeEncaisRegl] = @ModeEncaisRegl, [NumDocument] = @NumDocument, [DateEcheance] = @DateEcheance, [Montant] = @Montant, [IdCompteBancaire] = @IdCompteBancaire, [TypeComptabilisation] = @TypeComptabilisation, [Origine] = @Origine, [MoisTvaCalculeeImpaye] = @MoisTvaCalculeeImpaye, [MoisTvaDeclarationImpaye] = @MoisTvaDeclarationImpaye, [GenerationTvaImpaye] = @GenerationTvaImpaye, [IntegrationImpaye] = @IntegrationImpaye, [GenerationTva] = @GenerationTva, [IntegrationTva] = @IntegrationTva, [DateImpaye] = @DateImpaye WHERE (IdEncaisReglNC = @Original_IdEncaisReglNC)";
            this._adapter.UpdateCommand.CommandType = CommandType.Text;
            this._adapter.UpdateCommand.Parameters.Add(Parametre("@DateEncaisRegl", SqlDbType.DateTime, "DateEncaisRegl", DataRowVersion.Current));
            this._adapter.UpdateCommand.Parameters.Add(Parametre("@Modele", SqlDbType.NVarChar, "Modele", DataRowVersion.Current));
            this._adapter.UpdateCommand.Parameters.Add(Parametre("@ModeEncaisRegl", SqlDbType.SmallInt, "ModeEncaisRegl", DataRowVersion.Current));
            this._adapter.UpdateCommand.Parameters.Add(Parametre("@NumDocument", SqlDbType.NVarChar, "NumDocument", DataRowVersion.Current));
            this._adapter.UpdateCommand.Parameters.Add(Parametre("@DateEcheance", SqlDbType.DateTime, "DateEcheance", DataRowVersion.Current));
            this._adapter.UpdateCommand.Parameters.Add(Parametre("@Montant", SqlDbType.Decimal, "Montant", DataRowVersion.Current));
            this._adapter.UpdateCommand.Parameters.Add(Parametre("@IdCompteBancaire", SqlDbType.SmallInt, "IdCompteBancaire", DataRowVersion.Current));
            this._adapter.UpdateCommand.Parameters.Add(Parametre("@TypeComptabilisation", SqlDbType.Int, "TypeComptabilisation", DataRowVersion.Current));
            this._adapter.UpdateCommand.Parameters.Add(Parametre("@Origine", SqlDbType.SmallInt, "Origine", DataRowVersion.Current));
            this._adapter.UpdateCommand.Parameters.Add(Parametre("@MoisTvaCalculeeImpaye", SqlDbType.Int, "MoisTvaCalculeeImpaye", DataRowVersion.Current));
            this._adapter.UpdateCommand.Parameters.Add(Parametre("@MoisTvaDeclarationImpaye", SqlDbType.Int, "MoisTvaDeclarationImpaye", DataRowVersion.Current));
            this._adapter.UpdateCommand.Parameters.Add(Parametre("@GenerationTvaImpaye", SqlDbType.Bit, "GenerationTvaImpaye", DataRowVersion.Current));
            this._adapter.UpdateCommand.Parameters.Add(Parametre("@IntegrationImpaye", SqlDbType.Bit, "IntegrationImpaye", DataRowVersion.Current));
            this._adapter.UpdateCommand.Parameters.Add(Parametre("@GenerationTva", SqlDbType.Bit, "GenerationTva", DataRowVersion.Current));
            this._adapter.UpdateCommand.Parameters.Add(Parametre("@IntegrationTva", SqlDbType.Bit, "IntegrationTva", DataRowVersion.Current));
            this._adapter.UpdateCommand.Parameters.Add(Parametre("@DateImpaye", SqlDbType.DateTime, "DateImpaye", DataRowVersion.Current));
            this._adapter.UpdateCommand.Parameters.Add(Parametre("@Original_IdEncaisReglNC", SqlDbType.Int, "IdEncaisReglNC", DataRowVersion.Original));
        }

        protected override void InitCommandCollection()
        {
            this._commandCollection = new SqlCommand[2];
            this._commandCollection[0] = new SqlCommand();
            this._commandCollection[0].Connection = this.Connection;
            this._commandCollection[0].CommandText = "SELECT T.IdEncaisReglNC, T.DateEncaisRegl, T.Modele, ISNULL(T.CompteClient, T.CompteFournisseur) AS Compte, T.ModeEncaisRegl, T.NumDocument, T.DateEcheance, T.Montant, T.IdCompteBancaire, T.TypeComptabilisation, T.Origine, T.MoisTvaCalculeeImpaye, T.MoisTvaDeclarationImpaye, ISNULL(T.GenerationTvaImpaye, 0) AS GenerationTvaImpaye, ISNULL(T.IntegrationImpaye, 0) AS IntegrationImpaye, ISNULL(T.GenerationTva, 0) AS GenerationTva, (SELECT P3.Intitule FROM PlanComptable P3 WHERE P3.Compte = ISNULL(T.CompteClient, T.CompteFournisseur)) AS Intitule, CAST(CASE WHEN EXISTS (SELECT 1 FROM PeriodeTvaMensuelle M2 WHERE T.DateEncaisRegl BETWEEN M2.DateDebut AND M2.DateFin AND M2.Fermee = 1) THEN 1 ELSE 0 END AS bit) AS Fermee, ISNULL(T.IntegrationTva, 0) AS IntegrationTva, T.DateImpaye FROM EncaisRegl T WHERE (T.Impaye = 1) AND (T.DateImpaye BETWEEN @DateDebut AND @DateFin) AND (ISNULL(T.GenerationTvaImpaye, 0) = 0) AND (T.CompteClient IS NOT NULL)";
            this._commandCollection[0].CommandType = CommandType.Text;
            this._commandCollection[0].Parameters.Add(new SqlParameter("@DateDebut", SqlDbType.DateTime));
            this._commandCollection[0].Parameters.Add(new SqlParameter("@DateFin", SqlDbType.DateTime));
            this._commandCollection[1] = new SqlCommand();
            this._commandCollection[1].Connection = this.Connection;
            this._commandCollection[1].CommandText = "SELECT T.IdEncaisReglNC, T.DateEncaisRegl, T.Modele, ISNULL(T.CompteClient, T.CompteFournisseur) AS Compte, T.ModeEncaisRegl, T.NumDocument, T.DateEcheance, T.Montant, T.IdCompteBancaire, T.TypeComptabilisation, T.Origine, T.MoisTvaCalculeeImpaye, T.MoisTvaDeclarationImpaye, ISNULL(T.GenerationTvaImpaye, 0) AS GenerationTvaImpaye, ISNULL(T.IntegrationImpaye, 0) AS IntegrationImpaye, ISNULL(T.GenerationTva, 0) AS GenerationTva, (SELECT P3.Intitule FROM PlanComptable P3 WHERE P3.Compte = ISNULL(T.CompteClient, T.CompteFournisseur)) AS Intitule, CAST(CASE WHEN EXISTS (SELECT 1 FROM PeriodeTvaMensuelle M2 WHERE T.DateEncaisRegl BETWEEN M2.DateDebut AND M2.DateFin AND M2.Fermee = 1) THEN 1 ELSE 0 END AS bit) AS Fermee, ISNULL(T.IntegrationTva, 0) AS IntegrationTva, T.DateImpaye FROM EncaisRegl T WHERE (T.Impaye = 1) AND (T.DateImpaye BETWEEN @DateDebut AND @DateFin) AND (ISNULL(T.GenerationTvaImpaye, 0) = 0) AND (T.CompteFournisseur IS NOT NULL)";
            this._commandCollection[1].CommandType = CommandType.Text;
            this._commandCollection[1].Parameters.Add(new SqlParameter("@DateDebut", SqlDbType.DateTime));
            this._commandCollection[1].Parameters.Add(new SqlParameter("@DateFin", SqlDbType.DateTime));
        }

        [DataObjectMethod(DataObjectMethodType.Fill, false)]
        public virtual int FillByClient(DsGenTvaImpaye.EncaisReglDataTable dataTable, DateTime DateDebut, DateTime DateFin)
        {
            this.Adapter.SelectCommand = this.CommandCollection[0];
            this.CommandCollection[0].Parameters[0].Value = DateDebut;
            this.CommandCollection[0].Parameters[1].Value = DateFin;
            if (this.ClearBeforeFill)
                dataTable.Clear();
            return this.Adapter.Fill(dataTable);
        }

        [DataObjectMethod(DataObjectMethodType.Select, true)]
        public virtual DsGenTvaImpaye.EncaisReglDataTable GetDataByClient(DateTime DateDebut, DateTime DateFin)
        {
            this.Adapter.SelectCommand = this.CommandCollection[0];
            this.CommandCollection[0].Parameters[0].Value = DateDebut;
            this.CommandCollection[0].Parameters[1].Value = DateFin;
            DsGenTvaImpaye.EncaisReglDataTable dataTable = new DsGenTvaImpaye.EncaisReglDataTable();
            this.Adapter.Fill(dataTable);
            return dataTable;
        }

        [DataObjectMethod(DataObjectMethodType.Fill, false)]
        public virtual int FillByFournisseur(DsGenTvaImpaye.EncaisReglDataTable dataTable, DateTime DateDebut, DateTime DateFin)
        {
            this.Adapter.SelectCommand = this.CommandCollection[1];
            this.CommandCollection[1].Parameters[0].Value = DateDebut;
            this.CommandCollection[1].Parameters[1].Value = DateFin;
            if (this.ClearBeforeFill)
                dataTable.Clear();
            return this.Adapter.Fill(dataTable);
        }

        [DataObjectMethod(DataObjectMethodType.Select, true)]
        public virtual DsGenTvaImpaye.EncaisReglDataTable GetDataByFournisseur(DateTime DateDebut, DateTime DateFin)
        {
            this.Adapter.SelectCommand = this.CommandCollection[1];
            this.CommandCollection[1].Parameters[0].Value = DateDebut;
            this.CommandCollection[1].Parameters[1].Value = DateFin;
            DsGenTvaImpaye.EncaisReglDataTable dataTable = new DsGenTvaImpaye.EncaisReglDataTable();
            this.Adapter.Fill(dataTable);
            return dataTable;
        }

        public virtual int Update(DsGenTvaImpaye.EncaisReglDataTable dataTable)
        {
            return this.Adapter.Update(dataTable);
        }

        public virtual int Update(DsGenTvaImpaye dataSet)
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
    public partial class PeriodeTvaMensuelleTableAdapter : TvaTableAdapter
    {
        public PeriodeTvaMensuelleTableAdapter()
        {
            this.ClearBeforeFill = true;
        }

        protected override void InitAdapter()
        {
            this._adapter = new SqlDataAdapter();
            DataTableMapping tableMapping = new DataTableMapping();
            tableMapping.SourceTable = "Table";
            tableMapping.DataSetTable = "PeriodeTvaMensuelle";
            tableMapping.ColumnMappings.Add("PeriodeTva", "PeriodeTva");
            this._adapter.TableMappings.Add(tableMapping);
            this._adapter.DeleteCommand = new SqlCommand();
            this._adapter.DeleteCommand.Connection = this.Connection;
            this._adapter.DeleteCommand.CommandText = "DELETE FROM [PeriodeTvaMensuelle] WHERE (PeriodeTva = @Original_PeriodeTva)";
            this._adapter.DeleteCommand.CommandType = CommandType.Text;
            this._adapter.DeleteCommand.Parameters.Add(Parametre("@Original_PeriodeTva", SqlDbType.Int, "PeriodeTva", DataRowVersion.Original));
            this._adapter.InsertCommand = new SqlCommand();
            this._adapter.InsertCommand.Connection = this.Connection;
            this._adapter.InsertCommand.CommandText = "INSERT INTO [PeriodeTvaMensuelle] ([PeriodeTva]) VALUES (@PeriodeTva)";
            this._adapter.InsertCommand.CommandType = CommandType.Text;
            this._adapter.InsertCommand.Parameters.Add(Parametre("@PeriodeTva", SqlDbType.Int, "PeriodeTva", DataRowVersion.Current));
            this._adapter.UpdateCommand = new SqlCommand();
            this._adapter.UpdateCommand.Connection = this.Connection;
            this._adapter.UpdateCommand.CommandText = "UPDATE [PeriodeTvaMensuelle] SET [PeriodeTva] = @PeriodeTva WHERE (PeriodeTva = @Original_PeriodeTva)";
            this._adapter.UpdateCommand.CommandType = CommandType.Text;
            this._adapter.UpdateCommand.Parameters.Add(Parametre("@PeriodeTva", SqlDbType.Int, "PeriodeTva", DataRowVersion.Current));
            this._adapter.UpdateCommand.Parameters.Add(Parametre("@Original_PeriodeTva", SqlDbType.Int, "PeriodeTva", DataRowVersion.Original));
        }

        protected override void InitCommandCollection()
        {
            this._commandCollection = new SqlCommand[1];
            this._commandCollection[0] = new SqlCommand();
            this._commandCollection[0].Connection = this.Connection;
            this._commandCollection[0].CommandText = "SELECT T.PeriodeTva FROM PeriodeTvaMensuelle T";
            this._commandCollection[0].CommandType = CommandType.Text;
        }

        [DataObjectMethod(DataObjectMethodType.Fill, false)]
        public virtual int Fill(DsGenTvaImpaye.PeriodeTvaMensuelleDataTable dataTable)
        {
            this.Adapter.SelectCommand = this.CommandCollection[0];

            if (this.ClearBeforeFill)
                dataTable.Clear();
            return this.Adapter.Fill(dataTable);
        }

        [DataObjectMethod(DataObjectMethodType.Select, true)]
        public virtual DsGenTvaImpaye.PeriodeTvaMensuelleDataTable GetData()
        {
            this.Adapter.SelectCommand = this.CommandCollection[0];

            DsGenTvaImpaye.PeriodeTvaMensuelleDataTable dataTable = new DsGenTvaImpaye.PeriodeTvaMensuelleDataTable();
            this.Adapter.Fill(dataTable);
            return dataTable;
        }

        public virtual int Update(DsGenTvaImpaye.PeriodeTvaMensuelleDataTable dataTable)
        {
            return this.Adapter.Update(dataTable);
        }

        public virtual int Update(DsGenTvaImpaye dataSet)
        {
            return this.Adapter.Update(dataSet, "PeriodeTvaMensuelle");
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
    public partial class MouvementTvaTableAdapter : TvaTableAdapter
    {
        public MouvementTvaTableAdapter()
        {
            this.ClearBeforeFill = true;
        }

        protected override void InitAdapter()
        {
            this._adapter = new SqlDataAdapter();
            DataTableMapping tableMapping = new DataTableMapping();
            tableMapping.SourceTable = "Table";
            tableMapping.DataSetTable = "MouvementTva";
            tableMapping.ColumnMappings.Add("IDMouvementTva", "IDMouvementTva");
            this._adapter.TableMappings.Add(tableMapping);
            this._adapter.DeleteCommand = new SqlCommand();
            this._adapter.DeleteCommand.Connection = this.Connection;
            this._adapter.DeleteCommand.CommandText = "DELETE FROM [MouvementTva] WHERE (IDMouvementTva = @Original_IDMouvementTva)";
            this._adapter.DeleteCommand.CommandType = CommandType.Text;
            this._adapter.DeleteCommand.Parameters.Add(Parametre("@Original_IDMouvementTva", SqlDbType.Int, "IDMouvementTva", DataRowVersion.Original));
            this._adapter.InsertCommand = new SqlCommand();
            this._adapter.InsertCommand.Connection = this.Connection;
            this._adapter.InsertCommand.CommandText = "INSERT INTO [MouvementTva] () VALUES ();\r\nSELECT IDMouvementTva FROM [MouvementTva] WHERE (IDMouvementTva = SCOPE_IDENTITY())";
            this._adapter.InsertCommand.CommandType = CommandType.Text;
            this._adapter.UpdateCommand = new SqlCommand();
            this._adapter.UpdateCommand.Connection = this.Connection;
            this._adapter.UpdateCommand.CommandText = "UPDATE [MouvementTva] SET  WHERE (IDMouvementTva = @Original_IDMouvementTva)";
            this._adapter.UpdateCommand.CommandType = CommandType.Text;
            this._adapter.UpdateCommand.Parameters.Add(Parametre("@Original_IDMouvementTva", SqlDbType.Int, "IDMouvementTva", DataRowVersion.Original));
        }

        protected override void InitCommandCollection()
        {
            this._commandCollection = new SqlCommand[1];
            this._commandCollection[0] = new SqlCommand();
            this._commandCollection[0].Connection = this.Connection;
            this._commandCollection[0].CommandText = "SELECT T.IDMouvementTva FROM MouvementTva T";
            this._commandCollection[0].CommandType = CommandType.Text;
        }

        [DataObjectMethod(DataObjectMethodType.Fill, false)]
        public virtual int Fill(DsGenTvaImpaye.MouvementTvaDataTable dataTable)
        {
            this.Adapter.SelectCommand = this.CommandCollection[0];

            if (this.ClearBeforeFill)
                dataTable.Clear();
            return this.Adapter.Fill(dataTable);
        }

        [DataObjectMethod(DataObjectMethodType.Select, true)]
        public virtual DsGenTvaImpaye.MouvementTvaDataTable GetData()
        {
            this.Adapter.SelectCommand = this.CommandCollection[0];

            DsGenTvaImpaye.MouvementTvaDataTable dataTable = new DsGenTvaImpaye.MouvementTvaDataTable();
            this.Adapter.Fill(dataTable);
            return dataTable;
        }

        public virtual int Update(DsGenTvaImpaye.MouvementTvaDataTable dataTable)
        {
            return this.Adapter.Update(dataTable);
        }

        public virtual int Update(DsGenTvaImpaye dataSet)
        {
            return this.Adapter.Update(dataSet, "MouvementTva");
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
