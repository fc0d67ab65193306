// Typed DataSet DsDeclTva and its table adapters, written as Visual Studio generates them, with the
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
    [System.Xml.Serialization.XmlRoot("DsDeclTva")]
    [System.ComponentModel.Design.HelpKeyword("vs.data.DataSet")]
    public partial class DsDeclTva : DataSet
    {
        private PeriodeReleveDataTable tablePeriodeReleve;
        private MouvementTvaDataTable tableMouvementTva;

        public DsDeclTva()
        {
            this.BeginInit();
            this.InitClass();
            this.EndInit();
        }

        protected DsDeclTva(SerializationInfo info, StreamingContext context)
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
        public MouvementTvaDataTable MouvementTva
        {
            get { return this.tableMouvementTva; }
        }

        public override DataSet Clone()
        {
            DsDeclTva cln = (DsDeclTva)base.Clone();
            cln.InitVars();
            return cln;
        }

        internal void InitVars()
        {
            this.tablePeriodeReleve = (PeriodeReleveDataTable)base.Tables["PeriodeReleve"];
            if (this.tablePeriodeReleve != null)
                this.tablePeriodeReleve.InitVars();
            this.tableMouvementTva = (MouvementTvaDataTable)base.Tables["MouvementTva"];
            if (this.tableMouvementTva != null)
                this.tableMouvementTva.InitVars();
        }

        private void InitClass()
        {
            this.DataSetName = "DsDeclTva";
            this.EnforceConstraints = true;
            this.tablePeriodeReleve = new PeriodeReleveDataTable();
            base.Tables.Add(this.tablePeriodeReleve);
            this.tableMouvementTva = new MouvementTvaDataTable();
            base.Tables.Add(this.tableMouvementTva);
        }

        [Serializable]
        public partial class PeriodeReleveDataTable : TypedTableBase<PeriodeReleveRow>
        {
            private DataColumn columnPeriodeTva;
            private DataColumn columnDateDebut;
            private DataColumn columnDateFin;
            private DataColumn columnPeriode;
            private DataColumn columnExerciceTva;
            private DataColumn columnPeriodeDeclaration;
            private DataColumn columnTvaAReporter;
            private DataColumn columnDeductionComplementaire;
            private DataColumn columnReduction15Pourcent;
            private DataColumn columnCreditAccompagnePaiment;
            private DataColumn columnReversementTva;
            private DataColumn columnDeductionArt125;
            private DataColumn columnNonResidant;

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

            public DataColumn DateDebutColumn { get { return this.columnDateDebut; } }

            public DataColumn DateFinColumn { get { return this.columnDateFin; } }

            public DataColumn PeriodeColumn { get { return this.columnPeriode; } }

            public DataColumn ExerciceTvaColumn { get { return this.columnExerciceTva; } }

            public DataColumn PeriodeDeclarationColumn { get { return this.columnPeriodeDeclaration; } }

            public DataColumn TvaAReporterColumn { get { return this.columnTvaAReporter; } }

            public DataColumn DeductionComplementaireColumn { get { return this.columnDeductionComplementaire; } }

            public DataColumn Reduction15PourcentColumn { get { return this.columnReduction15Pourcent; } }

            public DataColumn CreditAccompagnePaimentColumn { get { return this.columnCreditAccompagnePaiment; } }

            public DataColumn ReversementTvaColumn { get { return this.columnReversementTva; } }

            public DataColumn DeductionArt125Column { get { return this.columnDeductionArt125; } }

            public DataColumn NonResidantColumn { get { return this.columnNonResidant; } }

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

            public PeriodeReleveRow AddPeriodeReleveRow(int PeriodeTva, DateTime DateDebut, DateTime DateFin, short Periode, short ExerciceTva, int PeriodeDeclaration, decimal TvaAReporter, decimal DeductionComplementaire, decimal Reduction15Pourcent, decimal CreditAccompagnePaiment, decimal ReversementTva, decimal DeductionArt125, decimal NonResidant)
            {
                PeriodeReleveRow rowPeriodeReleveRow = (PeriodeReleveRow)this.NewRow();
                rowPeriodeReleveRow.ItemArray = new object[] { PeriodeTva, DateDebut, DateFin, Periode, ExerciceTva, PeriodeDeclaration, TvaAReporter, DeductionComplementaire, Reduction15Pourcent, CreditAccompagnePaiment, ReversementTva, DeductionArt125, NonResidant };
                this.Rows.Add(rowPeriodeReleveRow);
                return rowPeriodeReleveRow;
            }

            public PeriodeReleveRow FindByPeriodeTva(int PeriodeTva)
            {
                return (PeriodeReleveRow)this.Rows.Find(new object[] { PeriodeTva });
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
                this.columnDateDebut = base.Columns["DateDebut"];
                this.columnDateFin = base.Columns["DateFin"];
                this.columnPeriode = base.Columns["Periode"];
                this.columnExerciceTva = base.Columns["ExerciceTva"];
                this.columnPeriodeDeclaration = base.Columns["PeriodeDeclaration"];
                this.columnTvaAReporter = base.Columns["TvaAReporter"];
                this.columnDeductionComplementaire = base.Columns["DeductionComplementaire"];
                this.columnReduction15Pourcent = base.Columns["Reduction15Pourcent"];
                this.columnCreditAccompagnePaiment = base.Columns["CreditAccompagnePaiment"];
                this.columnReversementTva = base.Columns["ReversementTva"];
                this.columnDeductionArt125 = base.Columns["DeductionArt125"];
                this.columnNonResidant = base.Columns["NonResidant"];
            }

            private void InitClass()
            {
                this.columnPeriodeTva = new DataColumn("PeriodeTva", typeof(int), null, MappingType.Element);
                base.Columns.Add(this.columnPeriodeTva);
                this.columnDateDebut = new DataColumn("DateDebut", typeof(DateTime), null, MappingType.Element);
                base.Columns.Add(this.columnDateDebut);
                this.columnDateFin = new DataColumn("DateFin", typeof(DateTime), null, MappingType.Element);
                base.Columns.Add(this.columnDateFin);
                this.columnPeriode = new DataColumn("Periode", typeof(short), null, MappingType.Element);
                base.Columns.Add(this.columnPeriode);
                this.columnExerciceTva = new DataColumn("ExerciceTva", typeof(short), null, MappingType.Element);
                base.Columns.Add(this.columnExerciceTva);
                this.columnPeriodeDeclaration = new DataColumn("PeriodeDeclaration", typeof(int), null, MappingType.Element);
                base.Columns.Add(this.columnPeriodeDeclaration);
                this.columnTvaAReporter = new DataColumn("TvaAReporter", typeof(decimal), null, MappingType.Element);
                base.Columns.Add(this.columnTvaAReporter);
                this.columnDeductionComplementaire = new DataColumn("DeductionComplementaire", typeof(decimal), null, MappingType.Element);
                base.Columns.Add(this.columnDeductionComplementaire);
                this.columnReduction15Pourcent = new DataColumn("Reduction15Pourcent", typeof(decimal), null, MappingType.Element);
                base.Columns.Add(this.columnReduction15Pourcent);
                this.columnCreditAccompagnePaiment = new DataColumn("CreditAccompagnePaiment", typeof(decimal), null, MappingType.Element);
                base.Columns.Add(this.columnCreditAccompagnePaiment);
                this.columnReversementTva = new DataColumn("ReversementTva", typeof(decimal), null, MappingType.Element);
                base.Columns.Add(this.columnReversementTva);
                this.columnDeductionArt125 = new DataColumn("DeductionArt125", typeof(decimal), null, MappingType.Element);
                base.Columns.Add(this.columnDeductionArt125);
                this.columnNonResidant = new DataColumn("NonResidant", typeof(decimal), null, MappingType.Element);
                base.Columns.Add(this.columnNonResidant);
                this.Constraints.Add(new UniqueConstraint("Constraint1", new DataColumn[] { this.columnPeriodeTva }, true));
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
        public partial class MouvementTvaDataTable : TypedTableBase<MouvementTvaRow>
        {
            private DataColumn columnIDMouvementTva;
            private DataColumn columnMoisDeclaration;
            private DataColumn columnTypeReleve;
            private DataColumn columnCompte;
            private DataColumn columnIntitule;
            private DataColumn columnNumId;
            private DataColumn columnNumFacture;
            private DataColumn columnLigneTva;
            private DataColumn columnTauxTva;
            private DataColumn columnCompteHt;
            private DataColumn columnCompteTva;
            private DataColumn columnMontantHt;
            private DataColumn columnMontantTva;
            private DataColumn columnNatureMarchandise;
            private DataColumn columnSource;
            private DataColumn columnProrata;
            private DataColumn columnPeriodeTva;
            private DataColumn columnExerciceTva;
            private DataColumn columnDateDebut;
            private DataColumn columnDateFin;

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

            public DataColumn MoisDeclarationColumn { get { return this.columnMoisDeclaration; } }

            public DataColumn TypeReleveColumn { get { return this.columnTypeReleve; } }

            public DataColumn CompteColumn { get { return this.columnCompte; } }

            public DataColumn IntituleColumn { get { return this.columnIntitule; } }

            public DataColumn NumIdColumn { get { return this.columnNumId; } }

            public DataColumn NumFactureColumn { get { return this.columnNumFacture; } }

            public DataColumn LigneTvaColumn { get { return this.columnLigneTva; } }

            public DataColumn TauxTvaColumn { get { return this.columnTauxTva; } }

            public DataColumn CompteHtColumn { get { return this.columnCompteHt; } }

            public DataColumn CompteTvaColumn { get { return this.columnCompteTva; } }

            public DataColumn MontantHtColumn { get { return this.columnMontantHt; } }

            public DataColumn MontantTvaColumn { get { return this.columnMontantTva; } }

            public DataColumn NatureMarchandiseColumn { get { return this.columnNatureMarchandise; } }

            public DataColumn SourceColumn { get { return this.columnSource; } }

            public DataColumn ProrataColumn { get { return this.columnProrata; } }

            public DataColumn PeriodeTvaColumn { get { return this.columnPeriodeTva; } }

            public DataColumn ExerciceTvaColumn { get { return this.columnExerciceTva; } }

            public DataColumn DateDebutColumn { get { return this.columnDateDebut; } }

            public DataColumn DateFinColumn { get { return this.columnDateFin; } }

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

            public MouvementTvaRow AddMouvementTvaRow(int MoisDeclaration, short TypeReleve, string Compte, string Intitule, string NumId, string NumFacture, short LigneTva, decimal TauxTva, string CompteHt, string CompteTva, decimal MontantHt, decimal MontantTva, string NatureMarchandise, short Source, decimal Prorata, int PeriodeTva, short ExerciceTva, DateTime DateDebut, DateTime DateFin)
            {
                MouvementTvaRow rowMouvementTvaRow = (MouvementTvaRow)this.NewRow();
                rowMouvementTvaRow.ItemArray = new object[] { null, MoisDeclaration, TypeReleve, Compte, Intitule, NumId, NumFacture, LigneTva, TauxTva, CompteHt, CompteTva, MontantHt, MontantTva, NatureMarchandise, Source, Prorata, PeriodeTva, ExerciceTva, DateDebut, DateFin };
                this.Rows.Add(rowMouvementTvaRow);
                return rowMouvementTvaRow;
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
                this.columnMoisDeclaration = base.Columns["MoisDeclaration"];
                this.columnTypeReleve = base.Columns["TypeReleve"];
                this.columnCompte = base.Columns["Compte"];
                this.columnIntitule = base.Columns["Intitule"];
                this.columnNumId = base.Columns["NumId"];
                this.columnNumFacture = base.Columns["NumFacture"];
                this.columnLigneTva = base.Columns["LigneTva"];
                this.columnTauxTva = base.Columns["TauxTva"];
                this.columnCompteHt = base.Columns["CompteHt"];
                this.columnCompteTva = base.Columns["CompteTva"];
                this.columnMontantHt = base.Columns["MontantHt"];
                this.columnMontantTva = base.Columns["MontantTva"];
                this.columnNatureMarchandise = base.Columns["NatureMarchandise"];
                this.columnSource = base.Columns["Source"];
                this.columnProrata = base.Columns["Prorata"];
                this.columnPeriodeTva = base.Columns["PeriodeTva"];
                this.columnExerciceTva = base.Columns["ExerciceTva"];
                this.columnDateDebut = base.Columns["DateDebut"];
                this.columnDateFin = base.Columns["DateFin"];
            }

            private void InitClass()
            {
                this.columnIDMouvementTva = new DataColumn("IDMouvementTva", typeof(int), null, MappingType.Element);
                base.Columns.Add(this.columnIDMouvementTva);
                this.columnMoisDeclaration = new DataColumn("MoisDeclaration", typeof(int), null, MappingType.Element);
                base.Columns.Add(this.columnMoisDeclaration);
                this.columnTypeReleve = new DataColumn("TypeReleve", typeof(short), null, MappingType.Element);
                base.Columns.Add(this.columnTypeReleve);
                this.columnCompte = new DataColumn("Compte", typeof(string), null, MappingType.Element);
                base.Columns.Add(this.columnCompte);
                this.columnIntitule = new DataColumn("Intitule", typeof(string), null, MappingType.Element);
                base.Columns.Add(this.columnIntitule);
                this.columnNumId = new DataColumn("NumId", typeof(string), null, MappingType.Element);
                base.Columns.Add(this.columnNumId);
                this.columnNumFacture = new DataColumn("NumFacture", typeof(string), null, MappingType.Element);
                base.Columns.Add(this.columnNumFacture);
                this.columnLigneTva = new DataColumn("LigneTva", typeof(short), null, MappingType.Element);
                base.Columns.Add(this.columnLigneTva);
                this.columnTauxTva = new DataColumn("TauxTva", typeof(decimal), null, MappingType.Element);
                base.Columns.Add(this.columnTauxTva);
                this.columnCompteHt = new DataColumn("CompteHt", typeof(string), null, MappingType.Element);
                base.Columns.Add(this.columnCompteHt);
                this.columnCompteTva = new DataColumn("CompteTva", typeof(string), null, MappingType.Element);
                base.Columns.Add(this.columnCompteTva);
                this.columnMontantHt = new DataColumn("MontantHt", typeof(decimal), null, MappingType.Element);
                base.Columns.Add(this.columnMontantHt);
                this.columnMontantTva = new DataColumn("MontantTva", typeof(decimal), null, MappingType.Element);
                base.Columns.Add(this.columnMontantTva);
                this.columnNatureMarchandise = new DataColumn("NatureMarchandise", typeof(string), null, MappingType.Element);
                base.Columns.Add(this.columnNatureMarchandise);
                this.columnSource = new DataColumn("Source", typeof(short), null, MappingType.Element);
                base.Columns.Add(this.columnSource);
                this.columnProrata = new DataColumn("Prorata", typeof(decimal), null, MappingType.Element);
                base.Columns.Add(this.columnProrata);
                this.columnPeriodeTva = new DataColumn("PeriodeTva", typeof(int), null, MappingType.Element);
                base.Columns.Add(this.columnPeriodeTva);
                this.columnExerciceTva = new DataColumn("ExerciceTva", typeof(short), null, MappingType.Element);
                base.Columns.Add(this.columnExerciceTva);
                this.columnDateDebut = new DataColumn("DateDebut", typeof(DateTime), null, MappingType.Element);
                base.Columns.Add(this.columnDateDebut);
                this.columnDateFin = new DataColumn("DateFin", typeof(DateTime), null, MappingType.Element);
                base.Columns.Add(this.columnDateFin);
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

            public short Periode
            {
                get { try { return (short)this[this.tablePeriodeReleve.PeriodeColumn]; } catch (InvalidCastException e) { throw new StrongTypingException("The value for column 'Periode' in table 'PeriodeReleve' is DBNull.", e); } }
                set { this[this.tablePeriodeReleve.PeriodeColumn] = value; }
            }

            public short ExerciceTva
            {
                get { try { return (short)this[this.tablePeriodeReleve.ExerciceTvaColumn]; } catch (InvalidCastException e) { throw new StrongTypingException("The value for column 'ExerciceTva' in table 'PeriodeReleve' is DBNull.", e); } }
                set { this[this.tablePeriodeReleve.ExerciceTvaColumn] = value; }
            }

            public int PeriodeDeclaration
            {
                get { try { return (int)this[this.tablePeriodeReleve.PeriodeDeclarationColumn]; } catch (InvalidCastException e) { throw new StrongTypingException("The value for column 'PeriodeDeclaration' in table 'PeriodeReleve' is DBNull.", e); } }
                set { this[this.tablePeriodeReleve.PeriodeDeclarationColumn] = value; }
            }

            public decimal TvaAReporter
            {
                get { try { return (decimal)this[this.tablePeriodeReleve.TvaAReporterColumn]; } catch (InvalidCastException e) { throw new StrongTypingException("The value for column 'TvaAReporter' in table 'PeriodeReleve' is DBNull.", e); } }
                set { this[this.tablePeriodeReleve.TvaAReporterColumn] = value; }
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

            public decimal ReversementTva
            {
                get { try { return (decimal)this[this.tablePeriodeReleve.ReversementTvaColumn]; } catch (InvalidCastException e) { throw new StrongTypingException("The value for column 'ReversementTva' in table 'PeriodeReleve' is DBNull.", e); } }
                set { this[this.tablePeriodeReleve.ReversementTvaColumn] = value; }
            }

            public decimal DeductionArt125
            {
                get { try { return (decimal)this[this.tablePeriodeReleve.DeductionArt125Column]; } catch (InvalidCastException e) { throw new StrongTypingException("The value for column 'DeductionArt125' in table 'PeriodeReleve' is DBNull.", e); } }
                set { this[this.tablePeriodeReleve.DeductionArt125Column] = value; }
            }

            public decimal NonResidant
            {
                get { try { return (decimal)this[this.tablePeriodeReleve.NonResidantColumn]; } catch (InvalidCastException e) { throw new StrongTypingException("The value for column 'NonResidant' in table 'PeriodeReleve' is DBNull.", e); } }
                set { this[this.tablePeriodeReleve.NonResidantColumn] = value; }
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

            public int MoisDeclaration
            {
                get { try { return (int)this[this.tableMouvementTva.MoisDeclarationColumn]; } catch (InvalidCastException e) { throw new StrongTypingException("The value for column 'MoisDeclaration' in table 'MouvementTva' is DBNull.", e); } }
                set { this[this.tableMouvementTva.MoisDeclarationColumn] = value; }
            }

            public short TypeReleve
            {
                get { try { return (short)this[this.tableMouvementTva.TypeReleveColumn]; } catch (InvalidCastException e) { throw new StrongTypingException("The value for column 'TypeReleve' in table 'MouvementTva' is DBNull.", e); } }
                set { this[this.tableMouvementTva.TypeReleveColumn] = value; }
            }

            public string Compte
            {
                get { try { return (string)this[this.tableMouvementTva.CompteColumn]; } catch (InvalidCastException e) { throw new StrongTypingException("The value for column 'Compte' in table 'MouvementTva' is DBNull.", e); } }
                set { this[this.tableMouvementTva.CompteColumn] = value; }
            }

            public string Intitule
            {
                get { try { return (string)this[this.tableMouvementTva.IntituleColumn]; } catch (InvalidCastException e) { throw new StrongTypingException("The value for column 'Intitule' in table 'MouvementTva' is DBNull.", e); } }
                set { this[this.tableMouvementTva.IntituleColumn] = value; }
            }

            public string NumId
            {
                get { try { return (string)this[this.tableMouvementTva.NumIdColumn]; } catch (InvalidCastException e) { throw new StrongTypingException("The value for column 'NumId' in table 'MouvementTva' is DBNull.", e); } }
                set { this[this.tableMouvementTva.NumIdColumn] = value; }
            }

            public string NumFacture
            {
                get { try { return (string)this[this.tableMouvementTva.NumFactureColumn]; } catch (InvalidCastException e) { throw new StrongTypingException("The value for column 'NumFacture' in table 'MouvementTva' is DBNull.", e); } }
                set { this[this.tableMouvementTva.NumFactureColumn] = value; }
            }

            public short LigneTva
            {
                get { try { return (short)this[this.tableMouvementTva.LigneTvaColumn]; } catch (InvalidCastException e) { throw new StrongTypingException("The value for column 'LigneTva' in table 'MouvementTva' is DBNull.", e); } }
                set { this[this.tableMouvementTva.LigneTvaColumn] = value; }
            }

            public decimal TauxTva
            {
                get { try { return (decimal)this[this.tableMouvementTva.TauxTvaColumn]; } catch (InvalidCastException e) { throw new StrongTypingException("The value for column 'TauxTva' in table 'MouvementTva' is DBNull.", e); } }
                set { this[this.tableMouvementTva.TauxTvaColumn] = value; }
            }

            public string CompteHt
            {
                get { try { return (string)this[this.tableMouvementTva.CompteHtColumn]; } catch (InvalidCastException e) { throw new StrongTypingException("The value for column 'CompteHt' in table 'MouvementTva' is DBNull.", e); } }
                set { this[this.tableMouvementTva.CompteHtColumn] = value; }
            }

            public string CompteTva
            {
                get { try { return (string)this[this.tableMouvementTva.CompteTvaColumn]; } catch (InvalidCastException e) { throw new StrongTypingException("The value for column 'CompteTva' in table 'MouvementTva' is DBNull.", e); } }
                set { this[this.tableMouvementTva.CompteTvaColumn] = value; }
            }

            public decimal MontantHt
            {
                get { try { return (decimal)this[this.tableMouvementTva.MontantHtColumn]; } catch (InvalidCastException e) { throw new StrongTypingException("The value for column 'MontantHt' in table 'MouvementTva' is DBNull.", e); } }
                set { this[this.tableMouvementTva.MontantHtColumn] = value; }
            }

            public decimal MontantTva
            {
                get { try { return (decimal)this[this.tableMouvementTva.MontantTvaColumn]; } catch (InvalidCastException e) { throw new StrongTypingException("The value for column 'MontantTva' in table 'MouvementTva' is DBNull.", e); } }
                set { this[this.tableMouvementTva.MontantTvaColumn] = value; }
            }

            public string NatureMarchandise
            {
                get { try { return (string)this[this.tableMouvementTva.NatureMarchandiseColumn]; } catch (InvalidCastException e) { throw new StrongTypingException("The value for column 'NatureMarchandise' in table 'MouvementTva' is DBNull.", e); } }
                set { this[this.tableMouvementTva.NatureMarchandiseColumn] = value; }
            }

            public short Source
            {
                get { try { return (short)this[this.tableMouvementTva.SourceColumn]; } catch (InvalidCastException e) { throw new StrongTypingException("The value for column 'Source' in table 'MouvementTva' is DBNull.", e); } }
                set { this[this.tableMouvementTva.SourceColumn] = value; }
            }

            public decimal Prorata
            {
                get { try { return (decimal)this[this.tableMouvementTva.ProrataColumn]; } catch (InvalidCastException e) { throw new StrongTypingException("The value for column 'Prorata' in table 'MouvementTva' is DBNull.", e); } }
                set { this[this.tableMouvementTva.ProrataColumn] = value; }
            }

            public int PeriodeTva
            {
                get { try { return (int)this[this.tableMouvementTva.PeriodeTvaColumn]; } catch (InvalidCastException e) { throw new StrongTypingException("The value for column 'PeriodeTva' in table 'MouvementTva' is DBNull.", e); } }
                set { this[this.tableMouvementTva.PeriodeTvaColumn] = value; }
            }

            public short ExerciceTva
            {
                get { try { return (short)this[this.tableMouvementTva.ExerciceTvaColumn]; } catch (InvalidCastException e) { throw new StrongTypingException("The value for column 'ExerciceTva' in table 'MouvementTva' is DBNull.", e); } }
                set { this[this.tableMouvementTva.ExerciceTvaColumn] = value; }
            }

            public DateTime DateDebut
            {
                get { try { return (DateTime)this[this.tableMouvementTva.DateDebutColumn]; } catch (InvalidCastException e) { throw new StrongTypingException("The value for column 'DateDebut' in table 'MouvementTva' is DBNull.", e); } }
                set { this[this.tableMouvementTva.DateDebutColumn] = value; }
            }

            public DateTime DateFin
            {
                get { try { return (DateTime)this[this.tableMouvementTva.DateFinColumn]; } catch (InvalidCastException e) { throw new StrongTypingException("The value for column 'DateFin' in table 'MouvementTva' is DBNull.", e); } }
                set { this[this.tableMouvementTva.DateFinColumn] = value; }
            }

        }

    }
}

namespace TVA.DsDeclTvaTableAdapters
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
            tableMapping.ColumnMappings.Add("MoisDeclaration", "MoisDeclaration");
            tableMapping.ColumnMappings.Add("TypeReleve", "TypeReleve");
            tableMapping.ColumnMappings.Add("Compte", "Compte");
            tableMapping.ColumnMappings.Add("Intitule", "Intitule");
            tableMapping.ColumnMappings.Add("NumId", "NumId");
            tableMapping.ColumnMappings.Add("NumFacture", "NumFacture");
            tableMapping.ColumnMappings.Add("LigneTva", "LigneTva");
            tableMapping.ColumnMappings.Add("TauxTva", "TauxTva");
            tableMapping.ColumnMappings.Add("CompteHt", "CompteHt");
            tableMapping.ColumnMappings.Add("CompteTva", "CompteTva");
            tableMapping.ColumnMappings.Add("MontantHt", "MontantHt");
            tableMapping.ColumnMappings.Add("MontantTva", "MontantTva");
            tableMapping.ColumnMappings.Add("NatureMarchandise", "NatureMarchandise");
            tableMapping.ColumnMappings.Add("Source", "Source");
            tableMapping.ColumnMappings.Add("Prorata", "Prorata");
            tableMapping.ColumnMappings.Add("PeriodeTva", "PeriodeTva");
            tableMapping.ColumnMappings.Add("ExerciceTva", "ExerciceTva");
            tableMapping.ColumnMappings.Add("DateDebut", "DateDebut");
            tableMapping.ColumnMappings.Add("DateFin", "DateFin");
            this._adapter.TableMappings.Add(tableMapping);
            this._adapter.DeleteCommand = new SqlCommand();
            this._adapter.DeleteCommand.Connection = this.Connection;
            this._adapter.DeleteCommand.CommandText = "DELETE FROM [MouvementTva] WHERE (IDMouvementTva = @Original_IDMouvementTva)";
            this._adapter.DeleteCommand.CommandType = CommandType.Text;
            this._adapter.DeleteCommand.Parameters.Add(Parametre("@Original_IDMouvementTva", SqlDbType.Int, "IDMouvementTva", DataRowVersion.Original));
            this._adapter.InsertCommand = new SqlCommand();
            this._adapter.InsertCommand.Connection = this.Connection;
            this._adapter.InsertCommand.CommandText = "INSERT INTO [MouvementTva] ([MoisDeclaration], [TypeReleve], [Compte], [Intitule], [NumId], [NumFacture], [LigneTva], [TauxTva], [CompteHt], [CompteTva], [MontantHt], [MontantTva], [NatureMarchandise], [Source], [Prorata], [PeriodeTva], [ExerciceTva]) VALUES (@MoisDeclaration, @TypeReleve, @Compte, @Intitule, @NumId, @NumFacture, @LigneTva, @TauxTva, @CompteHt, @CompteTva, @MontantHt, @MontantTva, @NatureMarchandise, @Source, @Prorata, @PeriodeTva, @ExerciceTva);\r\nSELECT IDMouvementTva FROM [MouvementTva] WHERE (IDMouvementTva = SCOPE_IDENTITY())";
            this._adapter.InsertCommand.CommandType = CommandType.Text;
            this._adapter.InsertCommand.Parameters.Add(Parametre("@MoisDeclaration", SqlDbType.Int, "MoisDeclaration", DataRowVersion.Current));
            this._adapter.InsertCommand.Parameters.Add(Parametre("@TypeReleve", SqlDbType.SmallInt, "TypeReleve", DataRowVersion.Current));
            this._adapter.InsertCommand.Parameters.Add(Parametre("@Compte", SqlDbType.NVarChar, "Compte", DataRowVersion.Current));
            this._adapter.InsertCommand.Parameters.Add(Parametre("@Intitule", SqlDbType.NVarChar, "Intitule", DataRowVersion.Current));
            this._adapter.InsertCommand.Parameters.Add(Parametre("@NumId", SqlDbType.NVarChar, "NumId", DataRowVersion.Current));
            this._adapter.InsertCommand.Parameters.Add(Parametre("@NumFacture", SqlDbType.NVarChar, "NumFacture", DataRowVersion.Current));
            this._adapter.InsertCommand.Parameters.Add(Parametre("@LigneTva", SqlDbType.SmallInt, "LigneTva", DataRowVersion.Current));
            this._adapter.InsertCommand.Parameters.Add(Parametre("@TauxTva", SqlDbType.Decimal, "TauxTva", DataRowVersion.Current));
            this._adapter.InsertCommand.Parameters.Add(Parametre("@CompteHt", SqlDbType.NVarChar, "CompteHt", DataRowVersion.Current));
            this._adapter.InsertCommand.Parameters.Add(Parametre("@CompteTva", SqlDbType.NVarChar, "CompteTva", DataRowVersion.Current));
            this._adapter.InsertCommand.Parameters.Add(Parametre("@MontantHt", SqlDbType.Decimal, "MontantHt", DataRowVersion.Current));
            this._adapter.InsertCommand.Parameters.Add(Parametre("@MontantTva", SqlDbType.Decimal, "MontantTva", DataRowVersion.Current));
            this._adapter.InsertCommand.Parameters.Add(Parametre("@NatureMarchandise", SqlDbType.NVarChar, "NatureMarchandise", DataRowVersion.Current));
            this._adapter.InsertCommand.Parameters.Add(Parametre("@Source", SqlDbType.SmallInt, "Source", DataRowVersion.Current));
            this._adapter.InsertCommand.Parameters.Add(Parametre("@Prorata", SqlDbType.Decimal, "Prorata", DataRowVersion.Current));
            this._adapter.InsertCommand.Parameters.Add(Parametre("@PeriodeTva", SqlDbType.Int, "PeriodeTva", DataRowVersion.Current));
            this._adapter.InsertCommand.Parameters.Add(Parametre("@ExerciceTva", SqlDbType.SmallInt, "ExerciceTva", DataRowVersion.Current));
            this._adapter.UpdateCommand = new SqlCommand();
            this._adapter.UpdateCommand.Connection = this.Connection;
            this._adapter.UpdateCommand.CommandText = "UPDATE [MouvementTva] SET [MoisDeclaration] = @MoisDeclaration, [TypeReleve] = @TypeReleve, [Compte] = @Compte, [Intitule] = @Intitule, [NumId] = @NumId, [NumFacture] = @NumFacture, [LigneTva] = @LigneTva, [TauxTva] = @TauxTva, [CompteHt] = @CompteHt, [CompteTva] = @CompteTva, [MontantHt] = @MontantHt, [MontantTva] = @MontantTva, [NatureMarchandise] = @NatureMarchandise, [Source] = @Source, [Prorata] = @Prorata, [PeriodeTva] = @PeriodeTva, [ExerciceTva] = @ExerciceTva WHERE (IDMouvementTva = @Original_IDMouvementTva)";
            this._adapter.UpdateCommand.CommandType = CommandType.Text;
            this._adapter.UpdateCommand.Parameters.Add(Parametre("@MoisDeclaration", SqlDbType.Int, "MoisDeclaration", DataRowVersion.Current));
            this._adapter.UpdateCommand.Parameters.Add(Parametre("@TypeReleve", SqlDbType.SmallInt, "TypeReleve", DataRowVersion.Current));
            this._adapter.UpdateCommand.Parameters.Add(Parametre("@Compte", SqlDbType.NVarChar, "Compte", DataRowVersion.Current));
            this._adapter.UpdateCommand.Parameters.Add(Parametre("@Intitule", SqlDbType.NVarChar, "Intitule", DataRowVersion.Current));
            this._adapter.UpdateCommand.Parameters.Add(Parametre("@NumId", SqlDbType.NVarChar, "NumId", DataRowVersion.Current));
            this._adapter.UpdateCommand.Parameters.Add(Parametre("@NumFacture", SqlDbType.NVarChar, "NumFacture", DataRowVersion.Current));
            this._adapter.UpdateCommand.Parameters.Add(Parametre("@LigneTva", SqlDbType.SmallInt, "LigneTva", DataRowVersion.Current));
            this._adapter.UpdateCommand.Parameters.Add(Parametre("@TauxTva", SqlDbType.Decimal, "TauxTva", DataRowVersion.Current));
            this._adapter.UpdateCommand.Parameters.Add(Parametre("@CompteHt", SqlDbType.NVarChar, "CompteHt", DataRowVersion.Current));
            this._adapter.UpdateCommand.Parameters.Add(Parametre("@CompteTva", SqlDbType.NVarChar, "CompteTva", DataRowVersion.Current));
            this._adapter.UpdateCommand.Parameters.Add(Parametre("@MontantHt", SqlDbType.Decimal, "MontantHt", DataRowVersion.Current));
            this._adapter.UpdateCommand.Parameters.Add(Parametre("@MontantTva", SqlDbType.Decimal, "MontantTva", DataRowVersion.Current));
            this._adapter.UpdateCommand.Parameters.Add(Parametre("@NatureMarchandise", SqlDbType.NVarChar, "NatureMarchandise", DataRowVersion.Current));
            this._adapter.UpdateCommand.Parameters.Add(Parametre("@Source", SqlDbType.SmallInt, "Source", DataRowVersion.Current));
            this._adapter.UpdateCommand.Parameters.Add(Parametre("@Prorata", SqlDbType.Decimal, "Prorata", DataRowVersion.Current));
            this._adapter.UpdateCommand.Parameters.Add(Parametre("@PeriodeTva", SqlDbType.Int, "PeriodeTva", DataRowVersion.Current));
            this._adapter.UpdateCommand.Parameters.Add(Parametre("@ExerciceTva", SqlDbType.SmallInt, "ExerciceTva", DataRowVersion.Current));
            this._adapter.UpdateCommand.Parameters.Add(Parametre("@Original_IDMouvementTva", SqlDbType.Int, "IDMouvementTva", DataRowVersion.Original));
        }

        protected override void InitCommandCollection()
        {
            this._commandCollection = new SqlCommand[1];
            this._commandCollection[0] = new SqlCommand();
            this._commandCollection[0].Connection = this.Connection;
            this._commandCollection[0].CommandText = "SELECT T.IDMouvementTva, T.MoisDeclaration, T.TypeReleve, T.Compte, T.Intitule, T.NumId, T.NumFacture, T.LigneTva, ISNULL(T.TauxTva, 0) AS TauxTva, T.CompteHt, T.CompteTva, ISNULL(T.MontantHt, 0) AS MontantHt, ISNULL(T.MontantTva, 0) AS MontantTva, T.NatureMarchandise, T.Source, ISNULL(T.Prorata, 100) AS Prorata FROM MouvementTva T WHERE (T.MoisDeclaration BETWEEN dbo.periode(@DateDebut) AND dbo.periode(@DateFin)) AND (T.TypeReleve > 0) AND (@Societe = @Societe)";
            this._commandCollection[0].CommandType = CommandType.Text;
            this._commandCollection[0].Parameters.Add(new SqlParameter("@DateDebut", SqlDbType.DateTime));
            this._commandCollection[0].Parameters.Add(new SqlParameter("@DateFin", SqlDbType.DateTime));
            this._commandCollection[0].Parameters.Add(new SqlParameter("@Societe", SqlDbType.NVarChar));
        }

        [DataObjectMethod(DataObjectMethodType.Fill, false)]
        public virtual int Fill(DsDeclTva.MouvementTvaDataTable dataTable, DateTime DateDebut, DateTime DateFin, string Societe)
        {
            this.Adapter.SelectCommand = this.CommandCollection[0];
            this.CommandCollection[0].Parameters[0].Value = DateDebut;
            this.CommandCollection[0].Parameters[1].Value = DateFin;
            this.CommandCollection[0].Parameters[2].Value = ((object)Societe) ?? DBNull.Value;
            if (this.ClearBeforeFill)
                dataTable.Clear();
            return this.Adapter.Fill(dataTable);
        }

        [DataObjectMethod(DataObjectMethodType.Select, true)]
        public virtual DsDeclTva.MouvementTvaDataTable GetData(DateTime DateDebut, DateTime DateFin, string Societe)
        {
            this.Adapter.SelectCommand = this.CommandCollection[0];
            this.CommandCollection[0].Parameters[0].Value = DateDebut;
            this.CommandCollection[0].Parameters[1].Value = DateFin;
            this.CommandCollection[0].Parameters[2].Value = ((object)Societe) ?? DBNull.Value;
            DsDeclTva.MouvementTvaDataTable dataTable = new DsDeclTva.MouvementTvaDataTable();
            this.Adapter.Fill(dataTable);
            return dataTable;
        }

        public virtual int Update(DsDeclTva.MouvementTvaDataTable dataTable)
        {
            return this.Adapter.Update(dataTable);
        }

        public virtual int Update(DsDeclTva dataSet)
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
            tableMapping.ColumnMappings.Add("DateDebut", "DateDebut");
            tableMapping.ColumnMappings.Add("DateFin", "DateFin");
            tableMapping.ColumnMappings.Add("Periode", "Periode");
            tableMapping.ColumnMappings.Add("ExerciceTva", "ExerciceTva");
            tableMapping.ColumnMappings.Add("PeriodeDeclaration", "PeriodeDeclaration");
            tableMapping.ColumnMappings.Add("TvaAReporter", "TvaAReporter");
            tableMapping.ColumnMappings.Add("DeductionComplementaire", "DeductionComplementaire");
            tableMapping.ColumnMappings.Add("Reduction15Pourcent", "Reduction15Pourcent");
            tableMapping.ColumnMappings.Add("CreditAccompagnePaiment", "CreditAccompagnePaiment");
            tableMapping.ColumnMappings.Add("ReversementTva", "ReversementTva");
            tableMapping.ColumnMappings.Add("DeductionArt125", "DeductionArt125");
            tableMapping.ColumnMappings.Add("NonResidant", "NonResidant");
            this._adapter.TableMappings.Add(tableMapping);
        }

        protected override void InitCommandCollection()
        {
            this._commandCollection = new SqlCommand[1];
            this._commandCollection[0] = new SqlCommand();
            this._commandCollection[0].Connection = this.Connection;
            this._commandCollection[0].CommandText = "SELECT T.PeriodeTva, T.DateDebut, T.DateFin, T.Periode, T.ExerciceTva, T.PeriodeTva AS PeriodeDeclaration, T.TvaAReporter, T.DeductionComplementaire, T.Reduction15Pourcent, T.CreditAccompagnePaiment, T.ReversementTva, T.DeductionArt125, T.NonResidant FROM (SELECT PeriodeTva, ExerciceTva, DateDebut, DateFin, ISNULL(TvaAReporter, 0) AS TvaAReporter, ISNULL(Fermee, 0) AS Fermee, ISNULL(IntegrationTva, 0) AS IntegrationTva, ISNULL(ReversementTva, 0) AS ReversementTva, ISNULL(DeductionComplementaire, 0) AS DeductionComplementaire, ISNULL(Reduction15Pourcent, 0) AS Reduction15Pourcent, ISNULL(CreditAccompagnePaiment, 0) AS CreditAccompagnePaiment, ISNULL(NonResidant, 0) AS NonResidant, ISNULL(DeductionArt125, 0) AS DeductionArt125, Periode, LibellePeriode FROM PeriodeTvaMensuelle WHERE @Declaration = '1' UNION ALL SELECT PeriodeTva, ExerciceTva, DateDebut, DateFin, ISNULL(TvaAReporter, 0) AS TvaAReporter, ISNULL(Fermee, 0) AS Fermee, ISNULL(IntegrationTva, 0) AS IntegrationTva, ISNULL(ReversementTva, 0) AS ReversementTva, ISNULL(DeductionComplementaire, 0) AS DeductionComplementaire, ISNULL(Reduction15Pourcent, 0) AS Reduction15Pourcent, ISNULL(CreditAccompagnePaiment, 0) AS CreditAccompagnePaiment, ISNULL(NonResidant, 0) AS NonResidant, ISNULL(DeductionArt125, 0) AS DeductionArt125, Periode, NULL AS LibellePeriode FROM PeriodeTvaTrimestrielle WHERE @Declaration <> '1') T";
            this._commandCollection[0].CommandType = CommandType.Text;
            this._commandCollection[0].Parameters.Add(new SqlParameter("@Declaration", SqlDbType.NVarChar));
        }

        [DataObjectMethod(DataObjectMethodType.Fill, false)]
        public virtual int Fill(DsDeclTva.PeriodeReleveDataTable dataTable, string Declaration)
        {
            this.Adapter.SelectCommand = this.CommandCollection[0];
            this.CommandCollection[0].Parameters[0].Value = ((object)Declaration) ?? DBNull.Value;
            if (this.ClearBeforeFill)
                dataTable.Clear();
            return this.Adapter.Fill(dataTable);
        }

        [DataObjectMethod(DataObjectMethodType.Select, true)]
        public virtual DsDeclTva.PeriodeReleveDataTable GetData(string Declaration)
        {
            this.Adapter.SelectCommand = this.CommandCollection[0];
            this.CommandCollection[0].Parameters[0].Value = ((object)Declaration) ?? DBNull.Value;
            DsDeclTva.PeriodeReleveDataTable dataTable = new DsDeclTva.PeriodeReleveDataTable();
            this.Adapter.Fill(dataTable);
            return dataTable;
        }

    }

}
