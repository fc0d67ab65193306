// Typed DataSet DsAnnGenTvaAvoirFournisseur and its table adapters, written as Visual Studio generates them, with the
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
    [System.Xml.Serialization.XmlRoot("DsAnnGenTvaAvoirFournisseur")]
    [System.ComponentModel.Design.HelpKeyword("vs.data.DataSet")]
    public partial class DsAnnGenTvaAvoirFournisseur : DataSet
    {
        private EAvrClientDataTable tableEAvrClient;
        private MouvementTvaDataTable tableMouvementTva;
        private PeriodeReleveDataTable tablePeriodeReleve;

        public DsAnnGenTvaAvoirFournisseur()
        {
            this.BeginInit();
            this.InitClass();
            this.EndInit();
        }

        protected DsAnnGenTvaAvoirFournisseur(SerializationInfo info, StreamingContext context)
            : base(info, context)
        {
            this.InitVars();
        }

        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Content)]
        public EAvrClientDataTable EAvrClient
        {
            get { return this.tableEAvrClient; }
        }

        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Content)]
        public MouvementTvaDataTable MouvementTva
        {
            get { return this.tableMouvementTva; }
        }

        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Content)]
        public PeriodeReleveDataTable PeriodeReleve
        {
            get { return this.tablePeriodeReleve; }
        }

        public override DataSet Clone()
        {
            DsAnnGenTvaAvoirFournisseur cln = (DsAnnGenTvaAvoirFournisseur)base.Clone();
            cln.InitVars();
            return cln;
        }

        internal void InitVars()
        {
            this.tableEAvrClient = (EAvrClientDataTable)base.Tables["EAvrClient"];
            if (this.tableEAvrClient != null)
                this.tableEAvrClient.InitVars();
            this.tableMouvementTva = (MouvementTvaDataTable)base.Tables["MouvementTva"];
            if (this.tableMouvementTva != null)
                this.tableMouvementTva.InitVars();
            this.tablePeriodeReleve = (PeriodeReleveDataTable)base.Tables["PeriodeReleve"];
            if (this.tablePeriodeReleve != null)
                this.tablePeriodeReleve.InitVars();
        }

        private void InitClass()
        {
            this.DataSetName = "DsAnnGenTvaAvoirFournisseur";
            this.EnforceConstraints = true;
            this.tableEAvrClient = new EAvrClientDataTable();
            base.Tables.Add(this.tableEAvrClient);
            this.tableMouvementTva = new MouvementTvaDataTable();
            base.Tables.Add(this.tableMouvementTva);
            this.tablePeriodeReleve = new PeriodeReleveDataTable();
            base.Tables.Add(this.tablePeriodeReleve);
        }

        [Serializable]
        public partial class EAvrClientDataTable : TypedTableBase<EAvrClientRow>
        {
            private DataColumn columnAnnuler;
            private DataColumn columnGenerationTva;
            private DataColumn columnIdOrigine;
            private DataColumn columnOrigine;
            private DataColumn columnModele;
            private DataColumn columnCompte;
            private DataColumn columnMoisTvaCalculee;
            private DataColumn columnMoisTvaDeclaration;
            private DataColumn columnValHt;
            private DataColumn columnValTva;
            private DataColumn columnCompteInexistant;
            private DataColumn columnValTt;
            private DataColumn columnDateAvoir;
            private DataColumn columnNumAvoir;

            public EAvrClientDataTable()
            {
                this.TableName = "EAvrClient";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }

            protected EAvrClientDataTable(SerializationInfo info, StreamingContext context)
                : base(info, context)
            {
                this.InitVars();
            }

            public DataColumn AnnulerColumn { get { return this.columnAnnuler; } }

            public DataColumn GenerationTvaColumn { get { return this.columnGenerationTva; } }

            public DataColumn IdOrigineColumn { get { return this.columnIdOrigine; } }

            public DataColumn OrigineColumn { get { return this.columnOrigine; } }

            public DataColumn ModeleColumn { get { return this.columnModele; } }

            public DataColumn CompteColumn { get { return this.columnCompte; } }

            public DataColumn MoisTvaCalculeeColumn { get { return this.columnMoisTvaCalculee; } }

            public DataColumn MoisTvaDeclarationColumn { get { return this.columnMoisTvaDeclaration; } }

            public DataColumn ValHtColumn { get { return this.columnValHt; } }

            public DataColumn ValTvaColumn { get { return this.columnValTva; } }

            public DataColumn CompteInexistantColumn { get { return this.columnCompteInexistant; } }

            public DataColumn ValTtColumn { get { return this.columnValTt; } }

            public DataColumn DateAvoirColumn { get { return this.columnDateAvoir; } }

            public DataColumn NumAvoirColumn { get { return this.columnNumAvoir; } }

            [Browsable(false)]
            public int Count
            {
                get { return this.Rows.Count; }
            }

            public EAvrClientRow this[int index]
            {
                get { return (EAvrClientRow)this.Rows[index]; }
            }

            public void AddEAvrClientRow(EAvrClientRow row)
            {
                this.Rows.Add(row);
            }

            public EAvrClientRow AddEAvrClientRow(bool Annuler, bool GenerationTva, short Origine, string Modele, string Compte, int MoisTvaCalculee, int MoisTvaDeclaration, decimal ValHt, decimal ValTva, bool CompteInexistant, decimal ValTt, DateTime DateAvoir, string NumAvoir)
            {
                EAvrClientRow rowEAvrClientRow = (EAvrClientRow)this.NewRow();
                rowEAvrClientRow.ItemArray = new object[] { Annuler, GenerationTva, null, Origine, Modele, Compte, MoisTvaCalculee, MoisTvaDeclaration, ValHt, ValTva, CompteInexistant, ValTt, DateAvoir, NumAvoir };
                this.Rows.Add(rowEAvrClientRow);
                return rowEAvrClientRow;
            }

            public override DataTable Clone()
            {
                EAvrClientDataTable cln = (EAvrClientDataTable)base.Clone();
                cln.InitVars();
                return cln;
            }

            protected override DataTable CreateInstance()
            {
                return new EAvrClientDataTable();
            }

            internal void InitVars()
            {
                this.columnAnnuler = base.Columns["Annuler"];
                this.columnGenerationTva = base.Columns["GenerationTva"];
                this.columnIdOrigine = base.Columns["IdOrigine"];
                this.columnOrigine = base.Columns["Origine"];
                this.columnModele = base.Columns["Modele"];
                this.columnCompte = base.Columns["Compte"];
                this.columnMoisTvaCalculee = base.Columns["MoisTvaCalculee"];
                this.columnMoisTvaDeclaration = base.Columns["MoisTvaDeclaration"];
                this.columnValHt = base.Columns["ValHt"];
                this.columnValTva = base.Columns["ValTva"];
                this.columnCompteInexistant = base.Columns["CompteInexistant"];
                this.columnValTt = base.Columns["ValTt"];
                this.columnDateAvoir = base.Columns["DateAvoir"];
                this.columnNumAvoir = base.Columns["NumAvoir"];
            }

            private void InitClass()
            {
                this.columnAnnuler = new DataColumn("Annuler", typeof(bool), null, MappingType.Element);
                base.Columns.Add(this.columnAnnuler);
                this.columnGenerationTva = new DataColumn("GenerationTva", typeof(bool), null, MappingType.Element);
                base.Columns.Add(this.columnGenerationTva);
                this.columnIdOrigine = new DataColumn("IdOrigine", typeof(int), null, MappingType.Element);
                base.Columns.Add(this.columnIdOrigine);
                this.columnOrigine = new DataColumn("Origine", typeof(short), null, MappingType.Element);
                base.Columns.Add(this.columnOrigine);
                this.columnModele = new DataColumn("Modele", typeof(string), null, MappingType.Element);
                base.Columns.Add(this.columnModele);
                this.columnCompte = new DataColumn("Compte", typeof(string), null, MappingType.Element);
                base.Columns.Add(this.columnCompte);
                this.columnMoisTvaCalculee = new DataColumn("MoisTvaCalculee", typeof(int), null, MappingType.Element);
                base.Columns.Add(this.columnMoisTvaCalculee);
                this.columnMoisTvaDeclaration = new DataColumn("MoisTvaDeclaration", typeof(int), null, MappingType.Element);
                base.Columns.Add(this.columnMoisTvaDeclaration);
                this.columnValHt = new DataColumn("ValHt", typeof(decimal), null, MappingType.Element);
                base.Columns.Add(this.columnValHt);
                this.columnValTva = new DataColumn("ValTva", typeof(decimal), null, MappingType.Element);
                base.Columns.Add(this.columnValTva);
                this.columnCompteInexistant = new DataColumn("CompteInexistant", typeof(bool), null, MappingType.Element);
                base.Columns.Add(this.columnCompteInexistant);
                this.columnValTt = new DataColumn("ValTt", typeof(decimal), null, MappingType.Element);
                base.Columns.Add(this.columnValTt);
                this.columnDateAvoir = new DataColumn("DateAvoir", typeof(DateTime), null, MappingType.Element);
                base.Columns.Add(this.columnDateAvoir);
                this.columnNumAvoir = new DataColumn("NumAvoir", typeof(string), null, MappingType.Element);
                base.Columns.Add(this.columnNumAvoir);
                this.columnGenerationTva.DefaultValue = false;
                this.columnOrigine.DefaultValue = (short)40;
                this.Constraints.Add(new UniqueConstraint("Constraint1", new DataColumn[] { this.columnIdOrigine }, true));
                this.columnIdOrigine.AutoIncrement = true;
                this.columnIdOrigine.AutoIncrementSeed = -1;
                this.columnIdOrigine.AutoIncrementStep = -1;
            }

            public EAvrClientRow NewEAvrClientRow()
            {
                return (EAvrClientRow)this.NewRow();
            }

            protected override DataRow NewRowFromBuilder(DataRowBuilder builder)
            {
                return new EAvrClientRow(builder);
            }

            protected override Type GetRowType()
            {
                return typeof(EAvrClientRow);
            }

            public void RemoveEAvrClientRow(EAvrClientRow row)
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

        public partial class EAvrClientRow : DataRow
        {
            private EAvrClientDataTable tableEAvrClient;

            internal EAvrClientRow(DataRowBuilder rb)
                : base(rb)
            {
                this.tableEAvrClient = (EAvrClientDataTable)this.Table;
            }

            public bool Annuler
            {
                get { try { return (bool)this[this.tableEAvrClient.AnnulerColumn]; } catch (InvalidCastException e) { throw new StrongTypingException("The value for column 'Annuler' in table 'EAvrClient' is DBNull.", e); } }
                set { this[this.tableEAvrClient.AnnulerColumn] = value; }
            }

            public bool GenerationTva
            {
                get { try { return (bool)this[this.tableEAvrClient.GenerationTvaColumn]; } catch (InvalidCastException e) { throw new StrongTypingException("The value for column 'GenerationTva' in table 'EAvrClient' is DBNull.", e); } }
                set { this[this.tableEAvrClient.GenerationTvaColumn] = value; }
            }

            public int IdOrigine
            {
                get { try { return (int)this[this.tableEAvrClient.IdOrigineColumn]; } catch (InvalidCastException e) { throw new StrongTypingException("The value for column 'IdOrigine' in table 'EAvrClient' is DBNull.", e); } }
                set { this[this.tableEAvrClient.IdOrigineColumn] = value; }
            }

            public short Origine
            {
                get { try { return (short)this[this.tableEAvrClient.OrigineColumn]; } catch (InvalidCastException e) { throw new StrongTypingException("The value for column 'Origine' in table 'EAvrClient' is DBNull.", e); } }
                set { this[this.tableEAvrClient.OrigineColumn] = value; }
            }

            public string Modele
            {
                get { try { return (string)this[this.tableEAvrClient.ModeleColumn]; } catch (InvalidCastException e) { throw new StrongTypingException("The value for column 'Modele' in table 'EAvrClient' is DBNull.", e); } }
                set { this[this.tableEAvrClient.ModeleColumn] = value; }
            }

            public string Compte
            {
                get { try { return (string)this[this.tableEAvrClient.CompteColumn]; } catch (InvalidCastException e) { throw new StrongTypingException("The value for column 'Compte' in table 'EAvrClient' is DBNull.", e); } }
                set { this[this.tableEAvrClient.CompteColumn] = value; }
            }

            public int MoisTvaCalculee
            {
                get { try { return (int)this[this.tableEAvrClient.MoisTvaCalculeeColumn]; } catch (InvalidCastException e) { throw new StrongTypingException("The value for column 'MoisTvaCalculee' in table 'EAvrClient' is DBNull.", e); } }
                set { this[this.tableEAvrClient.MoisTvaCalculeeColumn] = value; }
            }

            public int MoisTvaDeclaration
            {
                get { try { return (int)this[this.tableEAvrClient.MoisTvaDeclarationColumn]; } catch (InvalidCastException e) { throw new StrongTypingException("The value for column 'MoisTvaDeclaration' in table 'EAvrClient' is DBNull.", e); } }
                set { this[this.tableEAvrClient.MoisTvaDeclarationColumn] = value; }
            }

            public decimal ValHt
            {
                get { try { return (decimal)this[this.tableEAvrClient.ValHtColumn]; } catch (InvalidCastException e) { throw new StrongTypingException("The value for column 'ValHt' in table 'EAvrClient' is DBNull.", e); } }
                set { this[this.tableEAvrClient.ValHtColumn] = value; }
            }

            public decimal ValTva
            {
                get { try { return (decimal)this[this.tableEAvrClient.ValTvaColumn]; } catch (InvalidCastException e) { throw new StrongTypingException("The value for column 'ValTva' in table 'EAvrClient' is DBNull.", e); } }
                set { this[this.tableEAvrClient.ValTvaColumn] = value; }
            }

            public bool CompteInexistant
            {
                get { try { return (bool)this[this.tableEAvrClient.CompteInexistantColumn]; } catch (InvalidCastException e) { throw new StrongTypingException("The value for column 'CompteInexistant' in table 'EAvrClient' is DBNull.", e); } }
                set { this[this.tableEAvrClient.CompteInexistantColumn] = value; }
            }

            public decimal ValTt
            {
                get { try { return (decimal)this[this.tableEAvrClient.ValTtColumn]; } catch (InvalidCastException e) { throw new StrongTypingException("The value for column 'ValTt' in table 'EAvrClient' is DBNull.", e); } }
                set { this[this.tableEAvrClient.ValTtColumn] = value; }
            }

            public DateTime DateAvoir
            {
                get { try { return (DateTime)this[this.tableEAvrClient.DateAvoirColumn]; } catch (InvalidCastException e) { throw new StrongTypingException("The value for column 'DateAvoir' in table 'EAvrClient' is DBNull.", e); } }
                set { this[this.tableEAvrClient.DateAvoirColumn] = value; }
            }

            public string NumAvoir
            {
                get { try { return (string)this[this.tableEAvrClient.NumAvoirColumn]; } catch (InvalidCastException e) { throw new StrongTypingException("The value for column 'NumAvoir' in table 'EAvrClient' is DBNull.", e); } }
                set { this[this.tableEAvrClient.NumAvoirColumn] = value; }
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

    }
}

namespace TVA.DsAnnGenTvaAvoirFournisseurTableAdapters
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
    public partial class EAvrClientTableAdapter : TvaTableAdapter
    {
        public EAvrClientTableAdapter()
        {
            this.ClearBeforeFill = true;
        }

        protected override void InitAdapter()
        {
            this._adapter = new SqlDataAdapter();
            DataTableMapping tableMapping = new DataTableMapping();
            tableMapping.SourceTable = "Table";
            tableMapping.DataSetTable = "EAvrClient";
            tableMapping.ColumnMappings.Add("Annuler", "Annuler");
            tableMapping.ColumnMappings.Add("GenerationTva", "GenerationTva");
            tableMapping.ColumnMappings.Add("IdOrigine", "IdOrigine");
            tableMapping.ColumnMappings.Add("Origine", "Origine");
            tableMapping.ColumnMappings.Add("Modele", "Modele");
            tableMapping.ColumnMappings.Add("Compte", "Compte");
            tableMapping.ColumnMappings.Add("MoisTvaCalculee", "MoisTvaCalculee");
            tableMapping.ColumnMappings.Add("MoisTvaDeclaration", "MoisTvaDeclaration");
            tableMapping.ColumnMappings.Add("ValHt", "ValHt");
            tableMapping.ColumnMappings.Add("ValTva", "ValTva");
            tableMapping.ColumnMappings.Add("CompteInexistant", "CompteInexistant");
            tableMapping.ColumnMappings.Add("ValTt", "ValTt");
            tableMapping.ColumnMappings.Add("DateAvoir", "DateAvoir");
            tableMapping.ColumnMappings.Add("NumAvoir", "NumAvoir");
            this._adapter.TableMappings.Add(tableMapping);
            this._adapter.DeleteCommand = new SqlCommand();
            this._adapter.DeleteCommand.Connection = this.Connection;
            this._adapter.DeleteCommand.CommandText = "DELETE FROM [EAvrFournisseur] WHERE (IdOrigine = @Original_IdOrigine)";
            this._adapter.DeleteCommand.CommandType = CommandType.Text;
            this._adapter.DeleteCommand.Parameters.Add(Parametre("@Original_IdOrigine", SqlDbType.Int, "IdOrigine", DataRowVersion.Original));
            this._adapter.InsertCommand = new SqlCommand();
            this._adapter.InsertCommand.Connection = this.Connection;
            this._adapter.InsertCommand.CommandText = "INSERT INTO [EAvrFournisseur] ([GenerationTva], [Origine], [Modele], [Compte], [MoisTvaCalculee], [MoisTvaDeclaration], [ValHt], [ValTva], [ValTt], [DateAvoir], [NumAvoir]) VALUES (@GenerationTva, @Origine, @Modele, @Compte, @MoisTvaCalculee, @MoisTvaDeclaration, @ValHt, @ValTva, @ValTt, @DateAvoir, @NumAvoir);\r\nSELECT IdOrigine FROM [EAvrFournisseur] WHERE (IdOrigine = SCOPE_IDENTITY())";
            this._adapter.InsertCommand.CommandType = CommandType.Text;
            this._adapter.InsertCommand.Parameters.Add(Parametre("@GenerationTva", SqlDbType.Bit, "GenerationTva", DataRowVersion.Current));
            this._adapter.InsertCommand.Parameters.Add(Parametre("@Origine", SqlDbType.SmallInt, "Origine", DataRowVersion.Current));
            this._adapter.InsertCommand.Parameters.Add(Parametre("@Modele", SqlDbType.NVarChar, "Modele", DataRowVersion.Current));
            this._adapter.InsertCommand.Parameters.Add(Parametre("@Compte", SqlDbType.NVarChar, "Compte", DataRowVersion.Current));
            this._adapter.InsertCommand.Parameters.Add(Parametre("@MoisTvaCalculee", SqlDbType.Int, "MoisTvaCalculee", DataRowVersion.Current));
            this._adapter.InsertCommand.Parameters.Add(Parametre("@MoisTvaDeclaration", SqlDbType.Int, "MoisTvaDeclaration", DataRowVersion.Current));
            this._adapter.InsertCommand.Parameters.Add(Parametre("@ValHt", SqlDbType.Decimal, "ValHt", DataRowVersion.Current));
            this._adapter.InsertCommand.Parameters.Add(Parametre("@ValTva", SqlDbType.Decimal, "ValTva", DataRowVersion.Current));
            this._adapter.InsertCommand.Parameters.Add(Parametre("@ValTt", SqlDbType.Decimal, "ValTt", DataRowVersion.Current));
            this._adapter.InsertCommand.Parameters.Add(Parametre("@DateAvoir", SqlDbType.DateTime, "DateAvoir", DataRowVersion.Current));
            this._adapter.InsertCommand.Parameters.Add(Parametre("@NumAvoir", SqlDbType.NVarChar, "NumAvoir", DataRowVersion.Current));
            this._adapter.UpdateCommand = new SqlCommand();
            this._adapter.UpdateCommand.Connection = this.Connection;
            this._adapter.UpdateCommand.CommandText = "UPDATE [EAvrFournisseur] SET [GenerationTva] = @GenerationTva, [Origine] = @Origine, [Modele] = @Modele, [Compte] = @Compte, [MoisTvaCalculee] = @MoisTvaCalculee, [MoisTvaDeclaration] = @MoisTvaDeclaration, [ValHt] = @ValHt, [ValTva] = @ValTva, [ValTt] = @ValTt, [DateAvoir] = @DateAvoir, [NumAvoir] = @NumAvoir WHERE (IdOrigine = @Original_IdOrigine)";
            this._adapter.UpdateCommand.CommandType = CommandType.Text;
            this._adapter.UpdateCommand.Parameters.Add(Parametre("@GenerationTva", SqlDbType.Bit, "GenerationTva", DataRowVersion.Current));
            this._adapter.UpdateCommand.Parameters.Add(Parametre("@Origine", SqlDbType.SmallInt, "Origine", DataRowVersion.Current));
            this._adapter.UpdateCommand.Parameters.Add(Parametre("@Modele", SqlDbType.NVarChar, "Modele", DataRowVersion.Current));
            this._adapter.UpdateCommand.Parameters.Add(Parametre("@Compte", SqlDbType.NVarChar, "Compte", DataRowVersion.Current));
            this._adapter.UpdateCommand.Parameters.Add(Parametre("@MoisTvaCalculee", SqlDbType.Int, "MoisTvaCalculee", DataRowVersion.Current));
            this._adapter.UpdateCommand.Parameters.Add(Parametre("@MoisTvaDeclaration", SqlDbType.Int, "MoisTvaDeclaration", DataRowVersion.Current));
            this._adapter.UpdateCommand.Parameters.Add(Parametre("@ValHt", SqlDbType.Decimal, "ValHt", DataRowVersion.Current));
            this._adapter.UpdateCommand.Parameters.Add(Parametre("@ValTva", SqlDbType.Decimal, "ValTva", DataRowVersion.Current));
            this._adapter.UpdateCommand.Parameters.Add(Parametre("@ValTt", SqlDbType.Decimal, "ValTt", DataRowVersion.Current));
            this._adapter.UpdateCommand.Parameters.Add(Parametre("@DateAvoir", SqlDbType.DateTime, "DateAvoir", DataRowVersion.Current));
            this._adapter.UpdateCommand.Parameters.Add(Parametre("@NumAvoir", SqlDbType.NVarChar, "NumAvoir", DataRowVersion.Current));
            this._adapter.UpdateCommand.Parameters.Add(Parametre("@Original_IdOrigine", SqlDbType.Int, "IdOrigine", DataRowVersion.Original));
        }

        protected override void InitCommandCollection()
        {
            this._commandCollection = new SqlCommand[2];
            this._commandCollection[0] = new SqlCommand();
            this._commandCollection[0].Connection = this.Connection;
            this._commandCollection[0].CommandText = "SELECT CAST(0 AS bit) AS Annuler, ISNULL(T.GenerationTva, 0) AS GenerationTva, T.IdOrigine, T.Origine, T.Modele, T.Compte, T.MoisTvaCalculee, T.MoisTvaDeclaration, T.ValHt, T.ValTva, CAST(CASE WHEN NOT EXISTS (SELECT 1 FROM PlanComptable P2 WHERE P2.Compte = T.Compte) THEN 1 ELSE 0 END AS bit) AS CompteInexistant, T.ValTt, T.DateAvoir, T.NumAvoir FROM EAvrFournisseur T WHERE (T.GenerationTva = 1)";
            this._commandCollection[0].CommandType = CommandType.Text;
            this._commandCollection[1] = new SqlCommand();
            this._commandCollection[1].Connection = this.Connection;
            this._commandCollection[1].CommandText = "SELECT CAST(0 AS bit) AS Annuler, ISNULL(T.GenerationTva, 0) AS GenerationTva, T.IdOrigine, T.Origine, T.Modele, T.Compte, T.MoisTvaCalculee, T.MoisTvaDeclaration, T.ValHt, T.ValTva, CAST(CASE WHEN NOT EXISTS (SELECT 1 FROM PlanComptable P2 WHERE P2.Compte = T.Compte) THEN 1 ELSE 0 END AS bit) AS CompteInexistant, T.ValTt, T.DateAvoir, T.NumAvoir FROM EAvrFournisseur T WHERE (T.DateAvoir BETWEEN @DateDebut AND @DateFin) AND (T.GenerationTva = 1)";
            this._commandCollection[1].CommandType = CommandType.Text;
            this._commandCollection[1].Parameters.Add(new SqlParameter("@DateDebut", SqlDbType.DateTime));
            this._commandCollection[1].Parameters.Add(new SqlParameter("@DateFin", SqlDbType.DateTime));
        }

        [DataObjectMethod(DataObjectMethodType.Fill, false)]
        public virtual int Fill(DsAnnGenTvaAvoirFournisseur.EAvrClientDataTable dataTable)
        {
            this.Adapter.SelectCommand = this.CommandCollection[0];

            if (this.ClearBeforeFill)
                dataTable.Clear();
            return this.Adapter.Fill(dataTable);
        }

        [DataObjectMethod(DataObjectMethodType.Select, true)]
        public virtual DsAnnGenTvaAvoirFournisseur.EAvrClientDataTable GetData()
        {
            this.Adapter.SelectCommand = this.CommandCollection[0];

            DsAnnGenTvaAvoirFournisseur.EAvrClientDataTable dataTable = new DsAnnGenTvaAvoirFournisseur.EAvrClientDataTable();
            this.Adapter.Fill(dataTable);
            return dataTable;
        }

        [DataObjectMethod(DataObjectMethodType.Fill, false)]
        public virtual int FillBy(DsAnnGenTvaAvoirFournisseur.EAvrClientDataTable dataTable, DateTime DateDebut, DateTime DateFin)
        {
            this.Adapter.SelectCommand = this.CommandCollection[1];
            this.CommandCollection[1].Parameters[0].Value = DateDebut;
            this.CommandCollection[1].Parameters[1].Value = DateFin;
            if (this.ClearBeforeFill)
                dataTable.Clear();
            return this.Adapter.Fill(dataTable);
        }

        [DataObjectMethod(DataObjectMethodType.Select, true)]
        public virtual DsAnnGenTvaAvoirFournisseur.EAvrClientDataTable GetDataBy(DateTime DateDebut, DateTime DateFin)
        {
            this.Adapter.SelectCommand = this.CommandCollection[1];
            this.CommandCollection[1].Parameters[0].Value = DateDebut;
            this.CommandCollection[1].Parameters[1].Value = DateFin;
            DsAnnGenTvaAvoirFournisseur.EAvrClientDataTable dataTable = new DsAnnGenTvaAvoirFournisseur.EAvrClientDataTable();
            this.Adapter.Fill(dataTable);
            return dataTable;
        }

        public virtual int Update(DsAnnGenTvaAvoirFournisseur.EAvrClientDataTable dataTable)
        {
            return this.Adapter.Update(dataTable);
        }

        public virtual int Update(DsAnnGenTvaAvoirFournisseur dataSet)
        {
            return this.Adapter.Update(dataSet, "EAvrClient");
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
        public virtual int Fill(DsAnnGenTvaAvoirFournisseur.MouvementTvaDataTable dataTable)
        {
            this.Adapter.SelectCommand = this.CommandCollection[0];

            if (this.ClearBeforeFill)
                dataTable.Clear();
            return this.Adapter.Fill(dataTable);
        }

        [DataObjectMethod(DataObjectMethodType.Select, true)]
        public virtual DsAnnGenTvaAvoirFournisseur.MouvementTvaDataTable GetData()
        {
            this.Adapter.SelectCommand = this.CommandCollection[0];

            DsAnnGenTvaAvoirFournisseur.MouvementTvaDataTable dataTable = new DsAnnGenTvaAvoirFournisseur.MouvementTvaDataTable();
            this.Adapter.Fill(dataTable);
            return dataTable;
        }

        public virtual int Update(DsAnnGenTvaAvoirFournisseur.MouvementTvaDataTable dataTable)
        {
            return this.Adapter.Update(dataTable);
        }

        public virtual int Update(DsAnnGenTvaAvoirFournisseur dataSet)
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
        public virtual int Fill(DsAnnGenTvaAvoirFournisseur.PeriodeReleveDataTable dataTable)
        {
            this.Adapter.SelectCommand = this.CommandCollection[0];

            if (this.ClearBeforeFill)
                dataTable.Clear();
            return this.Adapter.Fill(dataTable);
        }

        [DataObjectMethod(DataObjectMethodType.Select, true)]
        public virtual DsAnnGenTvaAvoirFournisseur.PeriodeReleveDataTable GetData()
        {
            this.Adapter.SelectCommand = this.CommandCollection[0];

            DsAnnGenTvaAvoirFournisseur.PeriodeReleveDataTable dataTable = new DsAnnGenTvaAvoirFournisseur.PeriodeReleveDataTable();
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
        private EAvrClientTableAdapter _eAvrClientTableAdapter;
        private MouvementTvaTableAdapter _mouvementTvaTableAdapter;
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

        public EAvrClientTableAdapter EAvrClientTableAdapter
        {
            get { return this._eAvrClientTableAdapter; }
            set { this._eAvrClientTableAdapter = value; }
        }

        public MouvementTvaTableAdapter MouvementTvaTableAdapter
        {
            get { return this._mouvementTvaTableAdapter; }
            set { this._mouvementTvaTableAdapter = value; }
        }

        public PeriodeReleveTableAdapter PeriodeReleveTableAdapter
        {
            get { return this._periodeReleveTableAdapter; }
            set { this._periodeReleveTableAdapter = value; }
        }

    }

}
