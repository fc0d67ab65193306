// Typed DataSet DsPrdTva and its table adapters, written as Visual Studio generates them, with the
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
    [System.Xml.Serialization.XmlRoot("DsPrdTva")]
    [System.ComponentModel.Design.HelpKeyword("vs.data.DataSet")]
    public partial class DsPrdTva : DataSet
    {
        private PeriodeTvaMensuelleDataTable tablePeriodeTvaMensuelle;
        private PeriodeTvaTrimestrielleDataTable tablePeriodeTvaTrimestrielle;

        public DsPrdTva()
        {
            this.BeginInit();
            this.InitClass();
            this.EndInit();
        }

        protected DsPrdTva(SerializationInfo info, StreamingContext context)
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
        public PeriodeTvaTrimestrielleDataTable PeriodeTvaTrimestrielle
        {
            get { return this.tablePeriodeTvaTrimestrielle; }
        }

        public override DataSet Clone()
        {
            DsPrdTva cln = (DsPrdTva)base.Clone();
            cln.InitVars();
            return cln;
        }

        internal void InitVars()
        {
            this.tablePeriodeTvaMensuelle = (PeriodeTvaMensuelleDataTable)base.Tables["PeriodeTvaMensuelle"];
            if (this.tablePeriodeTvaMensuelle != null)
                this.tablePeriodeTvaMensuelle.InitVars();
            this.tablePeriodeTvaTrimestrielle = (PeriodeTvaTrimestrielleDataTable)base.Tables["PeriodeTvaTrimestrielle"];
            if (this.tablePeriodeTvaTrimestrielle != null)
                this.tablePeriodeTvaTrimestrielle.InitVars();
        }

        private void InitClass()
        {
            this.DataSetName = "DsPrdTva";
            this.EnforceConstraints = true;
            this.tablePeriodeTvaMensuelle = new PeriodeTvaMensuelleDataTable();
            base.Tables.Add(this.tablePeriodeTvaMensuelle);
            this.tablePeriodeTvaTrimestrielle = new PeriodeTvaTrimestrielleDataTable();
            base.Tables.Add(this.tablePeriodeTvaTrimestrielle);
        }

        [Serializable]
        public partial class PeriodeTvaMensuelleDataTable : TypedTableBase<PeriodeTvaMensuelleRow>
        {
            private DataColumn columnExerciceTva;
            private DataColumn columnDateDebut;
            private DataColumn columnDateFin;
            private DataColumn columnTvaAReporter;
            private DataColumn columnPeriode;
            private DataColumn columnPeriodeTva;
            private DataColumn columnFermee;
            private DataColumn columnIntegrationTva;
            private DataColumn columnReversementTva;
            private DataColumn columnDeductionComplementaire;
            private DataColumn columnReduction15Pourcent;
            private DataColumn columnCreditAccompagnePaiment;
            private DataColumn columnNonResidant;
            private DataColumn columnDeductionArt125;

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

            public DataColumn ExerciceTvaColumn { get { return this.columnExerciceTva; } }

            public DataColumn DateDebutColumn { get { return this.columnDateDebut; } }

            public DataColumn DateFinColumn { get { return this.columnDateFin; } }

            public DataColumn TvaAReporterColumn { get { return this.columnTvaAReporter; } }

            public DataColumn PeriodeColumn { get { return this.columnPeriode; } }

            public DataColumn PeriodeTvaColumn { get { return this.columnPeriodeTva; } }

            public DataColumn FermeeColumn { get { return this.columnFermee; } }

            public DataColumn IntegrationTvaColumn { get { return this.columnIntegrationTva; } }

            public DataColumn ReversementTvaColumn { get { return this.columnReversementTva; } }

            public DataColumn DeductionComplementaireColumn { get { return this.columnDeductionComplementaire; } }

            public DataColumn Reduction15PourcentColumn { get { return this.columnReduction15Pourcent; } }

            public DataColumn CreditAccompagnePaimentColumn { get { return this.columnCreditAccompagnePaiment; } }

            public DataColumn NonResidantColumn { get { return this.columnNonResidant; } }

            public DataColumn DeductionArt125Column { get { return this.columnDeductionArt125; } }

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

            public PeriodeTvaMensuelleRow AddPeriodeTvaMensuelleRow(short ExerciceTva, DateTime DateDebut, DateTime DateFin, decimal TvaAReporter, short Periode, int PeriodeTva, bool Fermee, bool IntegrationTva, decimal ReversementTva, decimal DeductionComplementaire, decimal Reduction15Pourcent, decimal CreditAccompagnePaiment, decimal NonResidant, decimal DeductionArt125)
            {
                PeriodeTvaMensuelleRow rowPeriodeTvaMensuelleRow = (PeriodeTvaMensuelleRow)this.NewRow();
                rowPeriodeTvaMensuelleRow.ItemArray = new object[] { ExerciceTva, DateDebut, DateFin, TvaAReporter, Periode, PeriodeTva, Fermee, IntegrationTva, ReversementTva, DeductionComplementaire, Reduction15Pourcent, CreditAccompagnePaiment, NonResidant, DeductionArt125 };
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
                this.columnExerciceTva = base.Columns["ExerciceTva"];
                this.columnDateDebut = base.Columns["DateDebut"];
                this.columnDateFin = base.Columns["DateFin"];
                this.columnTvaAReporter = base.Columns["TvaAReporter"];
                this.columnPeriode = base.Columns["Periode"];
                this.columnPeriodeTva = base.Columns["PeriodeTva"];
                this.columnFermee = base.Columns["Fermee"];
                this.columnIntegrationTva = base.Columns["IntegrationTva"];
                this.columnReversementTva = base.Columns["ReversementTva"];
                this.columnDeductionComplementaire = base.Columns["DeductionComplementaire"];
                this.columnReduction15Pourcent = base.Columns["Reduction15Pourcent"];
                this.columnCreditAccompagnePaiment = base.Columns["CreditAccompagnePaiment"];
                this.columnNonResidant = base.Columns["NonResidant"];
                this.columnDeductionArt125 = base.Columns["DeductionArt125"];
            }

            private void InitClass()
            {
                this.columnExerciceTva = new DataColumn("ExerciceTva", typeof(short), null, MappingType.Element);
                base.Columns.Add(this.columnExerciceTva);
                this.columnDateDebut = new DataColumn("DateDebut", typeof(DateTime), null, MappingType.Element);
                base.Columns.Add(this.columnDateDebut);
                this.columnDateFin = new DataColumn("DateFin", typeof(DateTime), null, MappingType.Element);
                base.Columns.Add(this.columnDateFin);
                this.columnTvaAReporter = new DataColumn("TvaAReporter", typeof(decimal), null, MappingType.Element);
                base.Columns.Add(this.columnTvaAReporter);
                this.columnPeriode = new DataColumn("Periode", typeof(short), null, MappingType.Element);
                base.Columns.Add(this.columnPeriode);
                this.columnPeriodeTva = new DataColumn("PeriodeTva", typeof(int), null, MappingType.Element);
                base.Columns.Add(this.columnPeriodeTva);
                this.columnFermee = new DataColumn("Fermee", typeof(bool), null, MappingType.Element);
                base.Columns.Add(this.columnFermee);
                this.columnIntegrationTva = new DataColumn("IntegrationTva", typeof(bool), null, MappingType.Element);
                base.Columns.Add(this.columnIntegrationTva);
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
                this.columnFermee.DefaultValue = false;
                this.columnIntegrationTva.DefaultValue = false;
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
        public partial class PeriodeTvaTrimestrielleDataTable : TypedTableBase<PeriodeTvaTrimestrielleRow>
        {
            private DataColumn columnExerciceTva;
            private DataColumn columnDateDebut;
            private DataColumn columnDateFin;
            private DataColumn columnTvaAReporter;
            private DataColumn columnPeriode;
            private DataColumn columnPeriodeTva;
            private DataColumn columnFermee;
            private DataColumn columnGenerationTva;
            private DataColumn columnIntegrationTva;
            private DataColumn columnReversementTva;
            private DataColumn columnDeductionComplementaire;
            private DataColumn columnReduction15Pourcent;
            private DataColumn columnCreditAccompagnePaiment;
            private DataColumn columnNonResidant;
            private DataColumn columnDeductionArt125;

            public PeriodeTvaTrimestrielleDataTable()
            {
                this.TableName = "PeriodeTvaTrimestrielle";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }

            protected PeriodeTvaTrimestrielleDataTable(SerializationInfo info, StreamingContext context)
                : base(info, context)
            {
                this.InitVars();
            }

            public DataColumn ExerciceTvaColumn { get { return this.columnExerciceTva; } }

            public DataColumn DateDebutColumn { get { return this.columnDateDebut; } }

            public DataColumn DateFinColumn { get { return this.columnDateFin; } }

            public DataColumn TvaAReporterColumn { get { return this.columnTvaAReporter; } }

            public DataColumn PeriodeColumn { get { return this.columnPeriode; } }

            public DataColumn PeriodeTvaColumn { get { return this.columnPeriodeTva; } }

            public DataColumn FermeeColumn { get { return this.columnFermee; } }

            public DataColumn GenerationTvaColumn { get { return this.columnGenerationTva; } }

            public DataColumn IntegrationTvaColumn { get { return this.columnIntegrationTva; } }

            public DataColumn ReversementTvaColumn { get { return this.columnReversementTva; } }

            public DataColumn DeductionComplementaireColumn { get { return this.columnDeductionComplementaire; } }

            public DataColumn Reduction15PourcentColumn { get { return this.columnReduction15Pourcent; } }

            public DataColumn CreditAccompagnePaimentColumn { get { return this.columnCreditAccompagnePaiment; } }

            public DataColumn NonResidantColumn { get { return this.columnNonResidant; } }

            public DataColumn DeductionArt125Column { get { return this.columnDeductionArt125; } }

            [Browsable(false)]
            public int Count
            {
                get { return this.Rows.Count; }
            }

            public PeriodeTvaTrimestrielleRow this[int index]
            {
                get { return (PeriodeTvaTrimestrielleRow)this.Rows[index]; }
            }

            public void AddPeriodeTvaTrimestrielleRow(PeriodeTvaTrimestrielleRow row)
            {
                this.Rows.Add(row);
            }

            public PeriodeTvaTrimestrielleRow AddPeriodeTvaTrimestrielleRow(short ExerciceTva, DateTime DateDebut, DateTime DateFin, decimal TvaAReporter, short Periode, int PeriodeTva, bool Fermee, bool GenerationTva, bool IntegrationTva, decimal ReversementTva, decimal DeductionComplementaire, decimal Reduction15Pourcent, decimal CreditAccompagnePaiment, decimal NonResidant, decimal DeductionArt125)
            {
                PeriodeTvaTrimestrielleRow rowPeriodeTvaTrimestrielleRow = (PeriodeTvaTrimestrielleRow)this.NewRow();
                rowPeriodeTvaTrimestrielleRow.ItemArray = new object[] { ExerciceTva, DateDebut, DateFin, TvaAReporter, Periode, PeriodeTva, Fermee, GenerationTva, IntegrationTva, ReversementTva, DeductionComplementaire, Reduction15Pourcent, CreditAccompagnePaiment, NonResidant, DeductionArt125 };
                this.Rows.Add(rowPeriodeTvaTrimestrielleRow);
                return rowPeriodeTvaTrimestrielleRow;
            }

            public override DataTable Clone()
            {
                PeriodeTvaTrimestrielleDataTable cln = (PeriodeTvaTrimestrielleDataTable)base.Clone();
                cln.InitVars();
                return cln;
            }

            protected override DataTable CreateInstance()
            {
                return new PeriodeTvaTrimestrielleDataTable();
            }

            internal void InitVars()
            {
                this.columnExerciceTva = base.Columns["ExerciceTva"];
                this.columnDateDebut = base.Columns["DateDebut"];
                this.columnDateFin = base.Columns["DateFin"];
                this.columnTvaAReporter = base.Columns["TvaAReporter"];
                this.columnPeriode = base.Columns["Periode"];
                this.columnPeriodeTva = base.Columns["PeriodeTva"];
                this.columnFermee = base.Columns["Fermee"];
                this.columnGenerationTva = base.Columns["GenerationTva"];
                this.columnIntegrationTva = base.Columns["IntegrationTva"];
                this.columnReversementTva = base.Columns["ReversementTva"];
                this.columnDeductionComplementaire = base.Columns["DeductionComplementaire"];
                this.columnReduction15Pourcent = base.Columns["Reduction15Pourcent"];
                this.columnCreditAccompagnePaiment = base.Columns["CreditAccompagnePaiment"];
                this.columnNonResidant = base.Columns["NonResidant"];
                this.columnDeductionArt125 = base.Columns["DeductionArt125"];
            }

            private void InitClass()
            {
                this.columnExerciceTva = new DataColumn("ExerciceTva", typeof(short), null, MappingType.Element);
                base.Columns.Add(this.columnExerciceTva);
                this.columnDateDebut = new DataColumn("DateDebut", typeof(DateTime), null, MappingType.Element);
                base.Columns.Add(this.columnDateDebut);
                this.columnDateFin = new DataColumn("DateFin", typeof(DateTime), null, MappingType.Element);
                base.Columns.Add(this.columnDateFin);
                this.columnTvaAReporter = new DataColumn("TvaAReporter", typeof(decimal), null, MappingType.Element);
                base.Columns.Add(this.columnTvaAReporter);
                this.columnPeriode = new DataColumn("Periode", typeof(short), null, MappingType.Element);
                base.Columns.Add(this.columnPeriode);
                this.columnPeriodeTva = new DataColumn("PeriodeTva", typeof(int), null, MappingType.Element);
                base.Columns.Add(this.columnPeriodeTva);
                this.columnFermee = new DataColumn("Fermee", typeof(bool), null, MappingType.Element);
                base.Columns.Add(this.columnFermee);
                this.columnGenerationTva = new DataColumn("GenerationTva", typeof(bool), null, MappingType.Element);
                base.Columns.Add(this.columnGenerationTva);
                this.columnIntegrationTva = new DataColumn("IntegrationTva", typeof(bool), null, MappingType.Element);
                base.Columns.Add(this.columnIntegrationTva);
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
                this.columnFermee.DefaultValue = false;
                this.columnGenerationTva.DefaultValue = false;
                this.columnIntegrationTva.DefaultValue = false;
                this.Constraints.Add(new UniqueConstraint("Constraint1", new DataColumn[] { this.columnPeriodeTva }, true));
            }

            public PeriodeTvaTrimestrielleRow NewPeriodeTvaTrimestrielleRow()
            {
                return (PeriodeTvaTrimestrielleRow)this.NewRow();
            }

            protected override DataRow NewRowFromBuilder(DataRowBuilder builder)
            {
                return new PeriodeTvaTrimestrielleRow(builder);
            }

            protected override Type GetRowType()
            {
                return typeof(PeriodeTvaTrimestrielleRow);
            }

            public void RemovePeriodeTvaTrimestrielleRow(PeriodeTvaTrimestrielleRow row)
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

            public short ExerciceTva
            {
                get { try { return (short)this[this.tablePeriodeTvaMensuelle.ExerciceTvaColumn]; } catch (InvalidCastException e) { throw new StrongTypingException("The value for column 'ExerciceTva' in table 'PeriodeTvaMensuelle' is DBNull.", e); } }
                set { this[this.tablePeriodeTvaMensuelle.ExerciceTvaColumn] = value; }
            }

            public DateTime DateDebut
            {
                get { try { return (DateTime)this[this.tablePeriodeTvaMensuelle.DateDebutColumn]; } catch (InvalidCastException e) { throw new StrongTypingException("The value for column 'DateDebut' in table 'PeriodeTvaMensuelle' is DBNull.", e); } }
                set { this[this.tablePeriodeTvaMensuelle.DateDebutColumn] = value; }
            }

            public DateTime DateFin
            {
                get { try { return (DateTime)this[this.tablePeriodeTvaMensuelle.DateFinColumn]; } catch (InvalidCastException e) { throw new StrongTypingException("The value for column 'DateFin' in table 'PeriodeTvaMensuelle' is DBNull.", e); } }
                set { this[this.tablePeriodeTvaMensuelle.DateFinColumn] = value; }
            }

            public decimal TvaAReporter
            {
                get { try { return (decimal)this[this.tablePeriodeTvaMensuelle.TvaAReporterColumn]; } catch (InvalidCastException e) { throw new StrongTypingException("The value for column 'TvaAReporter' in table 'PeriodeTvaMensuelle' is DBNull.", e); } }
                set { this[this.tablePeriodeTvaMensuelle.TvaAReporterColumn] = value; }
            }

            public short Periode
            {
                get { try { return (short)this[this.tablePeriodeTvaMensuelle.PeriodeColumn]; } catch (InvalidCastException e) { throw new StrongTypingException("The value for column 'Periode' in table 'PeriodeTvaMensuelle' is DBNull.", e); } }
                set { this[this.tablePeriodeTvaMensuelle.PeriodeColumn] = value; }
            }

            public int PeriodeTva
            {
                get { try { return (int)this[this.tablePeriodeTvaMensuelle.PeriodeTvaColumn]; } catch (InvalidCastException e) { throw new StrongTypingException("The value for column 'PeriodeTva' in table 'PeriodeTvaMensuelle' is DBNull.", e); } }
                set { this[this.tablePeriodeTvaMensuelle.PeriodeTvaColumn] = value; }
            }

            public bool Fermee
            {
                get { try { return (bool)this[this.tablePeriodeTvaMensuelle.FermeeColumn]; } catch (InvalidCastException e) { throw new StrongTypingException("The value for column 'Fermee' in table 'PeriodeTvaMensuelle' is DBNull.", e); } }
                set { this[this.tablePeriodeTvaMensuelle.FermeeColumn] = value; }
            }

            public bool IntegrationTva
            {
                get { try { return (bool)this[this.tablePeriodeTvaMensuelle.IntegrationTvaColumn]; } catch (InvalidCastException e) { throw new StrongTypingException("The value for column 'IntegrationTva' in table 'PeriodeTvaMensuelle' is DBNull.", e); } }
                set { this[this.tablePeriodeTvaMensuelle.IntegrationTvaColumn] = value; }
            }

            public decimal ReversementTva
            {
                get { try { return (decimal)this[this.tablePeriodeTvaMensuelle.ReversementTvaColumn]; } catch (InvalidCastException e) { throw new StrongTypingException("The value for column 'ReversementTva' in table 'PeriodeTvaMensuelle' is DBNull.", e); } }
                set { this[this.tablePeriodeTvaMensuelle.ReversementTvaColumn] = value; }
            }

            public decimal DeductionComplementaire
            {
                get { try { return (decimal)this[this.tablePeriodeTvaMensuelle.DeductionComplementaireColumn]; } catch (InvalidCastException e) { throw new StrongTypingException("The value for column 'DeductionComplementaire' in table 'PeriodeTvaMensuelle' is DBNull.", e); } }
                set { this[this.tablePeriodeTvaMensuelle.DeductionComplementaireColumn] = value; }
            }

            public decimal Reduction15Pourcent
            {
                get { try { return (decimal)this[this.tablePeriodeTvaMensuelle.Reduction15PourcentColumn]; } catch (InvalidCastException e) { throw new StrongTypingException("The value for column 'Reduction15Pourcent' in table 'PeriodeTvaMensuelle' is DBNull.", e); } }
                set { this[this.tablePeriodeTvaMensuelle.Reduction15PourcentColumn] = value; }
            }

            public decimal CreditAccompagnePaiment
            {
                get { try { return (decimal)this[this.tablePeriodeTvaMensuelle.CreditAccompagnePaimentColumn]; } catch (InvalidCastException e) { throw new StrongTypingException("The value for column 'CreditAccompagnePaiment' in table 'PeriodeTvaMensuelle' is DBNull.", e); } }
                set { this[this.tablePeriodeTvaMensuelle.CreditAccompagnePaimentColumn] = value; }
            }

            public decimal NonResidant
            {
                get { try { return (decimal)this[this.tablePeriodeTvaMensuelle.NonResidantColumn]; } catch (InvalidCastException e) { throw new StrongTypingException("The value for column 'NonResidant' in table 'PeriodeTvaMensuelle' is DBNull.", e); } }
                set { this[this.tablePeriodeTvaMensuelle.NonResidantColumn] = value; }
            }

            public decimal DeductionArt125
            {
                get { try { return (decimal)this[this.tablePeriodeTvaMensuelle.DeductionArt125Column]; } catch (InvalidCastException e) { throw new StrongTypingException("The value for column 'DeductionArt125' in table 'PeriodeTvaMensuelle' is DBNull.", e); } }
                set { this[this.tablePeriodeTvaMensuelle.DeductionArt125Column] = value; }
            }

        }

        public partial class PeriodeTvaTrimestrielleRow : DataRow
        {
            private PeriodeTvaTrimestrielleDataTable tablePeriodeTvaTrimestrielle;

            internal PeriodeTvaTrimestrielleRow(DataRowBuilder rb)
                : base(rb)
            {
                this.tablePeriodeTvaTrimestrielle = (PeriodeTvaTrimestrielleDataTable)this.Table;
            }

            public short ExerciceTva
            {
                get { try { return (short)this[this.tablePeriodeTvaTrimestrielle.ExerciceTvaColumn]; } catch (InvalidCastException e) { throw new StrongTypingException("The value for column 'ExerciceTva' in table 'PeriodeTvaTrimestrielle' is DBNull.", e); } }
                set { this[this.tablePeriodeTvaTrimestrielle.ExerciceTvaColumn] = value; }
            }

            public DateTime DateDebut
            {
                get { try { return (DateTime)this[this.tablePeriodeTvaTrimestrielle.DateDebutColumn]; } catch (InvalidCastException e) { throw new StrongTypingException("The value for column 'DateDebut' in table 'PeriodeTvaTrimestrielle' is DBNull.", e); } }
                set { this[this.tablePeriodeTvaTrimestrielle.DateDebutColumn] = value; }
            }

            public DateTime DateFin
            {
                get { try { return (DateTime)this[this.tablePeriodeTvaTrimestrielle.DateFinColumn]; } catch (InvalidCastException e) { throw new StrongTypingException("The value for column 'DateFin' in table 'PeriodeTvaTrimestrielle' is DBNull.", e); } }
                set { this[this.tablePeriodeTvaTrimestrielle.DateFinColumn] = value; }
            }

            public decimal TvaAReporter
            {
                get { try { return (decimal)this[this.tablePeriodeTvaTrimestrielle.TvaAReporterColumn]; } catch (InvalidCastException e) { throw new StrongTypingException("The value for column 'TvaAReporter' in table 'PeriodeTvaTrimestrielle' is DBNull.", e); } }
                set { this[this.tablePeriodeTvaTrimestrielle.TvaAReporterColumn] = value; }
            }

            public short Periode
            {
                get { try { return (short)this[this.tablePeriodeTvaTrimestrielle.PeriodeColumn]; } catch (InvalidCastException e) { throw new StrongTypingException("The value for column 'Periode' in table 'PeriodeTvaTrimestrielle' is DBNull.", e); } }
                set { this[this.tablePeriodeTvaTrimestrielle.PeriodeColumn] = value; }
            }

            public int PeriodeTva
            {
                get { try { return (int)this[this.tablePeriodeTvaTrimestrielle.PeriodeTvaColumn]; } catch (InvalidCastException e) { throw new StrongTypingException("The value for column 'PeriodeTva' in table 'PeriodeTvaTrimestrielle' is DBNull.", e); } }
                set { this[this.tablePeriodeTvaTrimestrielle.PeriodeTvaColumn] = value; }
            }

            public bool Fermee
            {
                get { try { return (bool)this[this.tablePeriodeTvaTrimestrielle.FermeeColumn]; } catch (InvalidCastException e) { throw new StrongTypingException("The value for column 'Fermee' in table 'PeriodeTvaTrimestrielle' is DBNull.", e); } }
                set { this[this.tablePeriodeTvaTrimestrielle.FermeeColumn] = value; }
            }

            public bool GenerationTva
            {
                get { try { return (bool)this[this.tablePeriodeTvaTrimestrielle.GenerationTvaColumn]; } catch (InvalidCastException e) { throw new StrongTypingException("The value for column 'GenerationTva' in table 'PeriodeTvaTrimestrielle' is DBNull.", e); } }
                set { this[this.tablePeriodeTvaTrimestrielle.GenerationTvaColumn] = value; }
            }

            public bool IntegrationTva
            {
                get { try { return (bool)this[this.tablePeriodeTvaTrimestrielle.IntegrationTvaColumn]; } catch (InvalidCastException e) { throw new StrongTypingException("The value for column 'IntegrationTva' in table 'PeriodeTvaTrimestrielle' is DBNull.", e); } }
                set { this[this.tablePeriodeTvaTrimestrielle.IntegrationTvaColumn] = value; }
            }

            public decimal ReversementTva
            {
                get { try { return (decimal)this[this.tablePeriodeTvaTrimestrielle.ReversementTvaColumn]; } catch (InvalidCastException e) { throw new StrongTypingException("The value for column 'ReversementTva' in table 'PeriodeTvaTrimestrielle' is DBNull.", e); } }
                set { this[this.tablePeriodeTvaTrimestrielle.ReversementTvaColumn] = value; }
            }

            public decimal DeductionComplementaire
            {
                get { try { return (decimal)this[this.tablePeriodeTvaTrimestrielle.DeductionComplementaireColumn]; } catch (InvalidCastException e) { throw new StrongTypingException("The value for column 'DeductionComplementaire' in table 'PeriodeTvaTrimestrielle' is DBNull.", e); } }
                set { this[this.tablePeriodeTvaTrimestrielle.DeductionComplementaireColumn] = value; }
            }

            public decimal Reduction15Pourcent
            {
                get { try { return (decimal)this[this.tablePeriodeTvaTrimestrielle.Reduction15PourcentColumn]; } catch (InvalidCastException e) { throw new StrongTypingException("The value for column 'Reduction15Pourcent' in table 'PeriodeTvaTrimestrielle' is DBNull.", e); } }
                set { this[this.tablePeriodeTvaTrimestrielle.Reduction15PourcentColumn] = value; }
            }

            public decimal CreditAccompagnePaiment
            {
                get { try { return (decimal)this[this.tablePeriodeTvaTrimestrielle.CreditAccompagnePaimentColumn]; } catch (InvalidCastException e) { throw new StrongTypingException("The value for column 'CreditAccompagnePaiment' in table 'PeriodeTvaTrimestrielle' is DBNull.", e); } }
                set { this[this.tablePeriodeTvaTrimestrielle.CreditAccompagnePaimentColumn] = value; }
            }

            public decimal NonResidant
            {
                get { try { return (decimal)this[this.tablePeriodeTvaTrimestrielle.NonResidantColumn]; } catch (InvalidCastException e) { throw new StrongTypingException("The value for column 'NonResidant' in table 'PeriodeTvaTrimestrielle' is DBNull.", e); } }
                set { this[this.tablePeriodeTvaTrimestrielle.NonResidantColumn] = value; }
            }

            public decimal DeductionArt125
            {
                get { try { return (decimal)this[this.tablePeriodeTvaTrimestrielle.DeductionArt125Column]; } catch (InvalidCastException e) { throw new StrongTypingException("The value for column 'DeductionArt125' in table 'PeriodeTvaTrimestrielle' is DBNull.", e); } }
                set { this[this.tablePeriodeTvaTrimestrielle.DeductionArt125Column] = value; }
            }

        }

    }
}

namespace TVA.DsPrdTvaTableAdapters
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
            tableMapping.ColumnMappings.Add("ExerciceTva", "ExerciceTva");
            tableMapping.ColumnMappings.Add("DateDebut", "DateDebut");
            tableMapping.ColumnMappings.Add("DateFin", "DateFin");
            tableMapping.ColumnMappings.Add("TvaAReporter", "TvaAReporter");
            tableMapping.ColumnMappings.Add("Periode", "Periode");
            tableMapping.ColumnMappings.Add("PeriodeTva", "PeriodeTva");
            tableMapping.ColumnMappings.Add("Fermee", "Fermee");
            tableMapping.ColumnMappings.Add("IntegrationTva", "IntegrationTva");
            tableMapping.ColumnMappings.Add("ReversementTva", "ReversementTva");
            tableMapping.ColumnMappings.Add("DeductionComplementaire", "DeductionComplementaire");
            tableMapping.ColumnMappings.Add("Reduction15Pourcent", "Reduction15Pourcent");
            tableMapping.ColumnMappings.Add("CreditAccompagnePaiment", "CreditAccompagnePaiment");
            tableMapping.ColumnMappings.Add("NonResidant", "NonResidant");
            tableMapping.ColumnMappings.Add("DeductionArt125", "DeductionArt125");
            this._adapter.TableMappings.Add(tableMapping);
            this._adapter.DeleteCommand = new SqlCommand();
            this._adapter.DeleteCommand.Connection = this.Connection;
            this._adapter.DeleteCommand.CommandText = "DELETE FROM [PeriodeTvaMensuelle] WHERE (PeriodeTva = @Original_PeriodeTva)";
            this._adapter.DeleteCommand.CommandType = CommandType.Text;
            this._adapter.DeleteCommand.Parameters.Add(Parametre("@Original_PeriodeTva", SqlDbType.Int, "PeriodeTva", DataRowVersion.Original));
            this._adapter.InsertCommand = new SqlCommand();
            this._adapter.InsertCommand.Connection = this.Connection;
            this._adapter.InsertCommand.CommandText = "INSERT INTO [PeriodeTvaMensuelle] ([ExerciceTva], [DateDebut], [DateFin], [TvaAReporter], [Periode], [PeriodeTva], [Fermee], [IntegrationTva], [ReversementTva], [DeductionComplementaire], [Reduction15Pourcent], [CreditAccompagnePaiment], [NonResidant], [DeductionArt125]) VALUES (@ExerciceTva, @DateDebut, @DateFin, @TvaAReporter, @Periode, @PeriodeTva, @Fermee, @IntegrationTva, @ReversementTva, @DeductionComplementaire, @Reduction15Pourcent, @CreditAccompagnePaiment, @NonResidant, @DeductionArt125)";
            this._adapter.InsertCommand.CommandType = CommandType.Text;
            this._adapter.InsertCommand.Parameters.Add(Parametre("@ExerciceTva", SqlDbType.SmallInt, "ExerciceTva", DataRowVersion.Current));
            this._adapter.InsertCommand.Parameters.Add(Parametre("@DateDebut", SqlDbType.DateTime, "DateDebut", DataRowVersion.Current));
            this._adapter.InsertCommand.Parameters.Add(Parametre("@DateFin", SqlDbType.DateTime, "DateFin", DataRowVersion.Current));
            this._adapter.InsertCommand.Parameters.Add(Parametre("@TvaAReporter", SqlDbType.Decimal, "TvaAReporter", DataRowVersion.Current));
            this._adapter.InsertCommand.Parameters.Add(Parametre("@Periode", SqlDbType.SmallInt, "Periode", DataRowVersion.Current));
            this._adapter.InsertCommand.Parameters.Add(Parametre("@PeriodeTva", SqlDbType.Int, "PeriodeTva", DataRowVersion.Current));
            this._adapter.InsertCommand.Parameters.Add(Parametre("@Fermee", SqlDbType.Bit, "Fermee", DataRowVersion.Current));
            this._adapter.InsertCommand.Parameters.Add(Parametre("@IntegrationTva", SqlDbType.Bit, "IntegrationTva", DataRowVersion.Current));
            this._adapter.InsertCommand.Parameters.Add(Parametre("@ReversementTva", SqlDbType.Decimal, "ReversementTva", DataRowVersion.Current));
            this._adapter.InsertCommand.Parameters.Add(Parametre("@DeductionComplementaire", SqlDbType.Decimal, "DeductionComplementaire", DataRowVersion.Current));
            this._adapter.InsertCommand.Parameters.Add(Parametre("@Reduction15Pourcent", SqlDbType.Decimal, "Reduction15Pourcent", DataRowVersion.Current));
            this._adapter.InsertCommand.Parameters.Add(Parametre("@CreditAccompagnePaiment", SqlDbType.Decimal, "CreditAccompagnePaiment", DataRowVersion.Current));
            this._adapter.InsertCommand.Parameters.Add(Parametre("@NonResidant", SqlDbType.Decimal, "NonResidant", DataRowVersion.Current));
            this._adapter.InsertCommand.Parameters.Add(Parametre("@DeductionArt125", SqlDbType.Decimal, "DeductionArt125", DataRowVersion.Current));
            this._adapter.UpdateCommand = new SqlCommand();
            this._adapter.UpdateCommand.Connection = this.Connection;
            this._adapter.UpdateCommand.CommandText = "UPDATE [PeriodeTvaMensuelle] SET [ExerciceTva] = @ExerciceTva, [DateDebut] = @DateDebut, [DateFin] = @DateFin, [TvaAReporter] = @TvaAReporter, [Periode] = @Periode, [PeriodeTva] = @PeriodeTva, [Fermee] = @Fermee, [IntegrationTva] = @IntegrationTva, [ReversementTva] = @ReversementTva, [DeductionComplementaire] = @DeductionComplementaire, [Reduction15Pourcent] = @Reduction15Pourcent, [CreditAccompagnePaiment] = @CreditAccompagnePaiment, [NonResidant] = @NonResidant, [DeductionArt125] = @DeductionArt125 WHERE (PeriodeTva = @Original_PeriodeTva)";
            this._adapter.UpdateCommand.CommandType = CommandType.Text;
            this._adapter.UpdateCommand.Parameters.Add(Parametre("@ExerciceTva", SqlDbType.SmallInt, "ExerciceTva", DataRowVersion.Current));
            this._adapter.UpdateCommand.Parameters.Add(Parametre("@DateDebut", SqlDbType.DateTime, "DateDebut", DataRowVersion.Current));
            this._adapter.UpdateCommand.Parameters.Add(Parametre("@DateFin", SqlDbType.DateTime, "DateFin", DataRowVersion.Current));
            this._adapter.UpdateCommand.Parameters.Add(Parametre("@TvaAReporter", SqlDbType.Decimal, "TvaAReporter", DataRowVersion.Current));
            this._adapter.UpdateCommand.Parameters.Add(Parametre("@Periode", SqlDbType.SmallInt, "Periode", DataRowVersion.Current));
            this._adapter.UpdateCommand.Parameters.Add(Parametre("@PeriodeTva", SqlDbType.Int, "PeriodeTva", DataRowVersion.Current));
            this._adapter.UpdateCommand.Parameters.Add(Parametre("@Fermee", SqlDbType.Bit, "Fermee", DataRowVersion.Current));
            this._adapter.UpdateCommand.Parameters.Add(Parametre("@IntegrationTva", SqlDbType.Bit, "IntegrationTva", DataRowVersion.Current));
            this._adapter.UpdateCommand.Parameters.Add(Parametre("@ReversementTva", SqlDbType.Decimal, "ReversementTva", DataRowVersion.Current));
            this._adapter.UpdateCommand.Parameters.Add(Parametre("@DeductionComplementaire", SqlDbType.Decimal, "DeductionComplementaire", DataRowVersion.Current));
            this._adapter.UpdateCommand.Parameters.Add(Parametre("@Reduction15Pourcent", SqlDbType.Decimal, "Reduction15Pourcent", DataRowVersion.Current));
            this._adapter.UpdateCommand.Parameters.Add(Parametre("@CreditAccompagnePaiment", SqlDbType.Decimal, "CreditAccompagnePaiment", DataRowVersion.Current));
            this._adapter.UpdateCommand.Parameters.Add(Parametre("@NonResidant", SqlDbType.Decimal, "NonResidant", DataRowVersion.Current));
            this._adapter.UpdateCommand.Parameters.Add(Parametre("@DeductionArt125", SqlDbType.Decimal, "DeductionArt125", DataRowVersion.Current));
            this._adapter.UpdateCommand.Parameters.Add(Parametre("@Original_PeriodeTva", SqlDbType.Int, "PeriodeTva", DataRowVersion.Original));
        }

        protected override void InitCommandCollection()
        {
            this._commandCollection = new SqlCommand[1];
            this._commandCollection[0] = new SqlCommand();
            this._commandCollection[0].Connection = this.Connection;
            this._commandCollection[0].CommandText = "SELECT T.ExerciceTva, T.DateDebut, T.DateFin, T.TvaAReporter, T.Periode, T.PeriodeTva, ISNULL(T.Fermee, 0) AS Fermee, ISNULL(T.IntegrationTva, 0) AS IntegrationTva, T.ReversementTva, T.DeductionComplementaire, T.Reduction15Pourcent, T.CreditAccompagnePaiment, T.NonResidant, T.DeductionArt125 FROM PeriodeTvaMensuelle T";
            this._commandCollection[0].CommandType = CommandType.Text;
        }

        [DataObjectMethod(DataObjectMethodType.Fill, false)]
        public virtual int Fill(DsPrdTva.PeriodeTvaMensuelleDataTable dataTable)
        {
            this.Adapter.SelectCommand = this.CommandCollection[0];

            if (this.ClearBeforeFill)
                dataTable.Clear();
            return this.Adapter.Fill(dataTable);
        }

        [DataObjectMethod(DataObjectMethodType.Select, true)]
        public virtual DsPrdTva.PeriodeTvaMensuelleDataTable GetData()
        {
            this.Adapter.SelectCommand = this.CommandCollection[0];

            DsPrdTva.PeriodeTvaMensuelleDataTable dataTable = new DsPrdTva.PeriodeTvaMensuelleDataTable();
            this.Adapter.Fill(dataTable);
            return dataTable;
        }

        public virtual int Update(DsPrdTva.PeriodeTvaMensuelleDataTable dataTable)
        {
            return this.Adapter.Update(dataTable);
        }

        public virtual int Update(DsPrdTva dataSet)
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
    public partial class PeriodeTvaTrimestrielleTableAdapter : TvaTableAdapter
    {
        public PeriodeTvaTrimestrielleTableAdapter()
        {
            this.ClearBeforeFill = true;
        }

        protected override void InitAdapter()
        {
            this._adapter = new SqlDataAdapter();
            DataTableMapping tableMapping = new DataTableMapping();
            tableMapping.SourceTable = "Table";
            tableMapping.DataSetTable = "PeriodeTvaTrimestrielle";
            tableMapping.ColumnMappings.Add("ExerciceTva", "ExerciceTva");
            tableMapping.ColumnMappings.Add("DateDebut", "DateDebut");
            tableMapping.ColumnMappings.Add("DateFin", "DateFin");
            tableMapping.ColumnMappings.Add("TvaAReporter", "TvaAReporter");
            tableMapping.ColumnMappings.Add("Periode", "Periode");
            tableMapping.ColumnMappings.Add("PeriodeTva", "PeriodeTva");
            tableMapping.ColumnMappings.Add("Fermee", "Fermee");
            tableMapping.ColumnMappings.Add("GenerationTva", "GenerationTva");
            tableMapping.ColumnMappings.Add("IntegrationTva", "IntegrationTva");
            tableMapping.ColumnMappings.Add("ReversementTva", "ReversementTva");
            tableMapping.ColumnMappings.Add("DeductionComplementaire", "DeductionComplementaire");
            tableMapping.ColumnMappings.Add("Reduction15Pourcent", "Reduction15Pourcent");
            tableMapping.ColumnMappings.Add("CreditAccompagnePaiment", "CreditAccompagnePaiment");
            tableMapping.ColumnMappings.Add("NonResidant", "NonResidant");
            tableMapping.ColumnMappings.Add("DeductionArt125", "DeductionArt125");
            this._adapter.TableMappings.Add(tableMapping);
            this._adapter.DeleteCommand = new SqlCommand();
            this._adapter.DeleteCommand.Connection = this.Connection;
            this._adapter.DeleteCommand.CommandText = "DELETE FROM [PeriodeTvaTrimestrielle] WHERE (PeriodeTva = @Original_PeriodeTva)";
            this._adapter.DeleteCommand.CommandType = CommandType.Text;
            this._adapter.DeleteCommand.Parameters.Add(Parametre("@Original_PeriodeTva", SqlDbType.Int, "PeriodeTva", DataRowVersion.Original));
            this._adapter.InsertCommand = new SqlCommand();
            this._adapter.InsertCommand.Connection = this.Connection;
            this._adapter.InsertCommand.CommandText = "INSERT INTO [PeriodeTvaTrimestrielle] ([ExerciceTva], [DateDebut], [DateFin], [TvaAReporter], [Periode], [PeriodeTva], [Fermee], [GenerationTva], [IntegrationTva], [ReversementTva], [DeductionComplementaire], [Reduction15Pourcent], [CreditAccompagnePaiment], [NonResidant], [DeductionArt125]) VALUES (@ExerciceTva, @DateDebut, @DateFin, @TvaAReporter, @Periode, @PeriodeTva, @Fermee, @GenerationTva, @IntegrationTva, @ReversementTva, @DeductionComplementaire, @Reduction15Pourcent, @CreditAccompagnePaiment, @NonResidant, @DeductionArt125)";
            this._adapter.InsertCommand.CommandType = CommandType.Text;
            this._adapter.InsertCommand.Parameters.Add(Parametre("@ExerciceTva", SqlDbType.SmallInt, "ExerciceTva", DataRowVersion.Current));
            this._adapter.InsertCommand.Parameters.Add(Parametre("@DateDebut", SqlDbType.DateTime, "DateDebut", DataRowVersion.Current));
            this._adapter.InsertCommand.Parameters.Add(Parametre("@DateFin", SqlDbType.DateTime, "DateFin", DataRowVersion.Current));
            this._adapter.InsertCommand.Parameters.Add(Parametre("@TvaAReporter", SqlDbType.Decimal, "TvaAReporter", DataRowVersion.Current));
            this._adapter.InsertCommand.Parameters.Add(Parametre("@Periode", SqlDbType.SmallInt, "Periode", DataRowVersion.Current));
            this._adapter.InsertCommand.Parameters.Add(Parametre("@PeriodeTva", SqlDbType.Int, "PeriodeTva", DataRowVersion.Current));
            this._adapter.InsertCommand.Parameters.Add(Parametre("@Fermee", SqlDbType.Bit, "Fermee", DataRowVersion.Current));
            this._adapter.InsertCommand.Parameters.Add(Parametre("@GenerationTva", SqlDbType.Bit, "GenerationTva", DataRowVersion.Current));
            this._adapter.InsertCommand.Parameters.Add(Parametre("@IntegrationTva", SqlDbType.Bit, "IntegrationTva", DataRowVersion.Current));
            this._adapter.InsertCommand.Parameters.Add(Parametre("@ReversementTva", SqlDbType.Decimal, "ReversementTva", DataRowVersion.Current));
            this._adapter.InsertCommand.Parameters.Add(Parametre("@DeductionComplementaire", SqlDbType.Decimal, "DeductionComplementaire", DataRowVersion.Current));
            this._adapter.InsertCommand.Parameters.Add(Parametre("@Reduction15Pourcent", SqlDbType.Decimal, "Reduction15Pourcent", DataRowVersion.Current));
            this._adapter.InsertCommand.Parameters.Add(Parametre("@CreditAccompagnePaiment", SqlDbType.Decimal, "CreditAccompagnePaiment", DataRowVersion.Current));
            this._adapter.InsertCommand.Parameters.Add(Parametre("@NonResidant", SqlDbType.Decimal, "NonResidant", DataRowVersion.Current));
            this._adapter.InsertCommand.Parameters.Add(Parametre("@DeductionArt125", SqlDbType.Decimal, "DeductionArt125", DataRowVersion.Current));
            this._adapter.UpdateCommand = new SqlCommand();
            this._adapter.UpdateCommand.Connection = this.Connection;
            this._adapter.UpdateCommand.CommandText = "UPDATE [PeriodeTvaTrimestrielle] SET [ExerciceTva] = @ExerciceTva, [DateDebut] = @DateDebut, [DateFin] = @DateFin, [TvaAReporter] = @TvaAReporter, [Periode] = @Periode, [PeriodeTva] = @PeriodeTva, [Fermee] = @Fermee, [GenerationTva] = @GenerationTva, [IntegrationTva] = @IntegrationTva, [ReversementTva] = @ReversementTva, [DeductionComplementaire] = @DeductionComplementaire, [Reduction15Pourcent] = @Reduction15Pourcent, [CreditAccompagnePaiment] = @CreditAccompagnePaiment, [NonResidant] = @NonResidant, [DeductionArt125] = @DeductionArt125 WHERE (PeriodeTva = @Original_PeriodeTva)";
            this._adapter.UpdateCommand.CommandType = CommandType.Text;
            this._adapter.UpdateCommand.Parameters.Add(Parametre("@ExerciceTva", SqlDbType.SmallInt, "ExerciceTva", DataRowVersion.Current));
            this._adapter.UpdateCommand.Parameters.Add(Parametre("@DateDebut", SqlDbType.DateTime, "DateDebut", DataRowVersion.Current));
            this._adapter.UpdateCommand.Parameters.Add(Parametre("@DateFin", SqlDbType.DateTime, "DateFin", DataRowVersion.Current));
            this._adapter.UpdateCommand.Parameters.Add(Parametre("@TvaAReporter", SqlDbType.Decimal, "TvaAReporter", DataRowVersion.Current));
            this._adapter.UpdateCommand.Parameters.Add(Parametre("@Periode", SqlDbType.SmallInt, "Periode", DataRowVersion.Current));
            this._adapter.UpdateCommand.Parameters.Add(Parametre("@PeriodeTva", SqlDbType.Int, "PeriodeTva", DataRowVersion.Current));
            this._adapter.UpdateCommand.Parameters.Add(Parametre("@Fermee", SqlDbType.Bit, "Fermee", DataRowVersion.Current));
            this._adapter.UpdateCommand.Parameters.Add(Parametre("@GenerationTva", SqlDbType.Bit, "GenerationTva", DataRowVersion.Current));
            this._adapter.UpdateCommand.Parameters.Add(Parametre("@IntegrationTva", SqlDbType.Bit, "IntegrationTva", DataRowVersion.Current));
            this._adapter.UpdateCommand.Parameters.Add(Parametre("@ReversementTva", SqlDbType.Decimal, "ReversementTva", DataRowVersion.Current));
            this._adapter.UpdateCommand.Parameters.Add(Parametre("@DeductionComplementaire", SqlDbType.Decimal, "DeductionComplementaire", DataRowVersion.Current));
            this._adapter.UpdateCommand.Parameters.Add(Parametre("@Reduction15Pourcent", SqlDbType.Decimal, "Reduction15Pourcent", DataRowVersion.Current));
            this._adapter.UpdateCommand.Parameters.Add(Parametre("@CreditAccompagnePaiment", SqlDbType.Decimal, "CreditAccompagnePaiment", DataRowVersion.Current));
            this._adapter.UpdateCommand.Parameters.Add(Parametre("@NonResidant", SqlDbType.Decimal, "NonResidant", DataRowVersion.Current));
            this._adapter.UpdateCommand.Parameters.Add(Parametre("@DeductionArt125", SqlDbType.Decimal, "DeductionArt125", DataRowVersion.Current));
            this._adapter.UpdateCommand.Parameters.Add(Parametre("@Original_PeriodeTva", SqlDbType.Int, "PeriodeTva", DataRowVersion.Original));
        }

        protected override void InitCommandCollection()
        {
            this._commandCollection = new SqlCommand[1];
            this._commandCollection[0] = new SqlCommand();
            this._commandCollection[0].Connection = this.Connection;
            this._commandCollection[0].CommandText = "SELECT T.ExerciceTva, T.DateDebut, T.DateFin, T.TvaAReporter, T.Periode, T.PeriodeTva, ISNULL(T.Fermee, 0) AS Fermee, ISNULL(T.GenerationTva, 0) AS GenerationTva, ISNULL(T.IntegrationTva, 0) AS IntegrationTva, T.ReversementTva, T.DeductionComplementaire, T.Reduction15Pourcent, T.CreditAccompagnePaiment, T.NonResidant, T.DeductionArt125 FROM PeriodeTvaTrimestrielle T";
            this._commandCollection[0].CommandType = CommandType.Text;
        }

        [DataObjectMethod(DataObjectMethodType.Fill, false)]
        public virtual int Fill(DsPrdTva.PeriodeTvaTrimestrielleDataTable dataTable)
        {
            this.Adapter.SelectCommand = this.CommandCollection[0];

            if (this.ClearBeforeFill)
                dataTable.Clear();
            return this.Adapter.Fill(dataTable);
        }

        [DataObjectMethod(DataObjectMethodType.Select, true)]
        public virtual DsPrdTva.PeriodeTvaTrimestrielleDataTable GetData()
        {
            this.Adapter.SelectCommand = this.CommandCollection[0];

            DsPrdTva.PeriodeTvaTrimestrielleDataTable dataTable = new DsPrdTva.PeriodeTvaTrimestrielleDataTable();
            this.Adapter.Fill(dataTable);
            return dataTable;
        }

        public virtual int Update(DsPrdTva.PeriodeTvaTrimestrielleDataTable dataTable)
        {
            return this.Adapter.Update(dataTable);
        }

        public virtual int Update(DsPrdTva dataSet)
        {
            return this.Adapter.Update(dataSet, "PeriodeTvaTrimestrielle");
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
