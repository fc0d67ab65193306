// Typed DataSet DsAnnGenTvaFraisBancaire and its table adapters, written as Visual Studio generates them, with the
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
    [System.Xml.Serialization.XmlRoot("DsAnnGenTvaFraisBancaire")]
    [System.ComponentModel.Design.HelpKeyword("vs.data.DataSet")]
    public partial class DsAnnGenTvaFraisBancaire : DataSet
    {
        private PeriodeReleveDataTable tablePeriodeReleve;
        private EFraisBancaireDataTable tableEFraisBancaire;
        private DataRelation relationPeriodeReleve_EFraisBancaire;

        public DsAnnGenTvaFraisBancaire()
        {
            this.BeginInit();
            this.InitClass();
            this.EndInit();
        }

        protected DsAnnGenTvaFraisBancaire(SerializationInfo info, StreamingContext context)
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
        public EFraisBancaireDataTable EFraisBancaire
        {
            get { return this.tableEFraisBancaire; }
        }

        public override DataSet Clone()
        {
            DsAnnGenTvaFraisBancaire cln = (DsAnnGenTvaFraisBancaire)base.Clone();
            cln.InitVars();
            return cln;
        }

        internal void InitVars()
        {
            this.tablePeriodeReleve = (PeriodeReleveDataTable)base.Tables["PeriodeReleve"];
            if (this.tablePeriodeReleve != null)
                this.tablePeriodeReleve.InitVars();
            this.tableEFraisBancaire = (EFraisBancaireDataTable)base.Tables["EFraisBancaire"];
            if (this.tableEFraisBancaire != null)
                this.tableEFraisBancaire.InitVars();
            this.relationPeriodeReleve_EFraisBancaire = this.Relations["PeriodeReleve_EFraisBancaire"];
        }

        private void InitClass()
        {
            this.DataSetName = "DsAnnGenTvaFraisBancaire";
            this.EnforceConstraints = true;
            this.tablePeriodeReleve = new PeriodeReleveDataTable();
            base.Tables.Add(this.tablePeriodeReleve);
            this.tableEFraisBancaire = new EFraisBancaireDataTable();
            base.Tables.Add(this.tableEFraisBancaire);
            this.relationPeriodeReleve_EFraisBancaire = new DataRelation("PeriodeReleve_EFraisBancaire", new DataColumn[] { this.tablePeriodeReleve.PeriodeTvaColumn }, new DataColumn[] { this.tableEFraisBancaire.PeriodeReleveColumn }, false);
            this.Relations.Add(this.relationPeriodeReleve_EFraisBancaire);
        }

        [Serializable]
        public partial class PeriodeReleveDataTable : TypedTableBase<PeriodeReleveRow>
        {
            private DataColumn columnPeriodeTva;
            private DataColumn columnDateDebut;
            private DataColumn columnDateFin;
            private DataColumn columnPeriode;
            private DataColumn columnExerciceTva;
            private DataColumn columnIntegrationTva;
            private DataColumn columnFermee;
            private DataColumn columnPeriodeDeclaration;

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

            public DataColumn IntegrationTvaColumn { get { return this.columnIntegrationTva; } }

            public DataColumn FermeeColumn { get { return this.columnFermee; } }

            public DataColumn PeriodeDeclarationColumn { get { return this.columnPeriodeDeclaration; } }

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

            public PeriodeReleveRow AddPeriodeReleveRow(int PeriodeTva, DateTime DateDebut, DateTime DateFin, short Periode, short ExerciceTva, bool IntegrationTva, bool Fermee, int PeriodeDeclaration)
            {
                PeriodeReleveRow rowPeriodeReleveRow = (PeriodeReleveRow)this.NewRow();
                rowPeriodeReleveRow.ItemArray = new object[] { PeriodeTva, DateDebut, DateFin, Periode, ExerciceTva, IntegrationTva, Fermee, PeriodeDeclaration };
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
                this.columnDateDebut = base.Columns["DateDebut"];
                this.columnDateFin = base.Columns["DateFin"];
                this.columnPeriode = base.Columns["Periode"];
                this.columnExerciceTva = base.Columns["ExerciceTva"];
                this.columnIntegrationTva = base.Columns["IntegrationTva"];
                this.columnFermee = base.Columns["Fermee"];
                this.columnPeriodeDeclaration = base.Columns["PeriodeDeclaration"];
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
                this.columnIntegrationTva = new DataColumn("IntegrationTva", typeof(bool), null, MappingType.Element);
                base.Columns.Add(this.columnIntegrationTva);
                this.columnFermee = new DataColumn("Fermee", typeof(bool), null, MappingType.Element);
                base.Columns.Add(this.columnFermee);
                this.columnPeriodeDeclaration = new DataColumn("PeriodeDeclaration", typeof(int), null, MappingType.Element);
                base.Columns.Add(this.columnPeriodeDeclaration);
                this.columnIntegrationTva.DefaultValue = false;
                this.columnFermee.DefaultValue = false;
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
        public partial class EFraisBancaireDataTable : TypedTableBase<EFraisBancaireRow>
        {
            private DataColumn columnAnnuler;
            private DataColumn columnGenerationTva;
            private DataColumn columnIdOrigine;
            private DataColumn columnOrigine;
            private DataColumn columnPeriodeReleve;
            private DataColumn columnExerciceReleve;
            private DataColumn columnNumDocument;
            private DataColumn columnLibelle;
            private DataColumn columnIdCompteBancaire;
            private DataColumn columnModele;
            private DataColumn columnValHt;
            private DataColumn columnValTva;
            private DataColumn columnValTt;
            private DataColumn columnIntegrationTva;
            private DataColumn columnPeriodeFermee;
            private DataColumn columnIntitule;
            private DataColumn columnNumId;
            private DataColumn columnMoisTvaCalcule;
            private DataColumn columnMoisTvaDeclaration;
            private DataColumn columnCompteBanque;

            public EFraisBancaireDataTable()
            {
                this.TableName = "EFraisBancaire";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }

            protected EFraisBancaireDataTable(SerializationInfo info, StreamingContext context)
                : base(info, context)
            {
                this.InitVars();
            }

            public DataColumn AnnulerColumn { get { return this.columnAnnuler; } }

            public DataColumn GenerationTvaColumn { get { return this.columnGenerationTva; } }

            public DataColumn IdOrigineColumn { get { return this.columnIdOrigine; } }

            public DataColumn OrigineColumn { get { return this.columnOrigine; } }

            public DataColumn PeriodeReleveColumn { get { return this.columnPeriodeReleve; } }

            public DataColumn ExerciceReleveColumn { get { return this.columnExerciceReleve; } }

            public DataColumn NumDocumentColumn { get { return this.columnNumDocument; } }

            public DataColumn LibelleColumn { get { return this.columnLibelle; } }

            public DataColumn IdCompteBancaireColumn { get { return this.columnIdCompteBancaire; } }

            public DataColumn ModeleColumn { get { return this.columnModele; } }

            public DataColumn ValHtColumn { get { return this.columnValHt; } }

            public DataColumn ValTvaColumn { get { return this.columnValTva; } }

            public DataColumn ValTtColumn { get { return this.columnValTt; } }

            public DataColumn IntegrationTvaColumn { get { return this.columnIntegrationTva; } }

            public DataColumn PeriodeFermeeColumn { get { return this.columnPeriodeFermee; } }

            public DataColumn IntituleColumn { get { return this.columnIntitule; } }

            public DataColumn NumIdColumn { get { return this.columnNumId; } }

            public DataColumn MoisTvaCalculeColumn { get { return this.columnMoisTvaCalcule; } }

            public DataColumn MoisTvaDeclarationColumn { get { return this.columnMoisTvaDeclaration; } }

            public DataColumn CompteBanqueColumn { get { return this.columnCompteBanque; } }

            [Browsable(false)]
            public int Count
            {
                get { return this.Rows.Count; }
            }

            public EFraisBancaireRow this[int index]
            {
                get { return (EFraisBancaireRow)this.Rows[index]; }
            }

            public void AddEFraisBancaireRow(EFraisBancaireRow row)
            {
                this.Rows.Add(row);
            }

            public EFraisBancaireRow AddEFraisBancaireRow(bool Annuler, bool GenerationTva, short Origine, int PeriodeReleve, short ExerciceReleve, string NumDocument, string Libelle, short IdCompteBancaire, string Modele, decimal ValHt, decimal ValTva, decimal ValTt, bool IntegrationTva, bool PeriodeFermee, string Intitule, string NumId, int MoisTvaCalcule, int MoisTvaDeclaration, string CompteBanque)
            {
                EFraisBancaireRow rowEFraisBancaireRow = (EFraisBancaireRow)this.NewRow();
                rowEFraisBancaireRow.ItemArray = new object[] { Annuler, GenerationTva, null, Origine, PeriodeReleve, ExerciceReleve, NumDocument, Libelle, IdCompteBancaire, Modele, ValHt, ValTva, ValTt, IntegrationTva, PeriodeFermee, Intitule, NumId, MoisTvaCalcule, MoisTvaDeclaration, CompteBanque };
                this.Rows.Add(rowEFraisBancaireRow);
                return rowEFraisBancaireRow;
            }

            public override DataTable Clone()
            {
                EFraisBancaireDataTable cln = (EFraisBancaireDataTable)base.Clone();
                cln.InitVars();
                return cln;
            }

            protected override DataTable CreateInstance()
            {
                return new EFraisBancaireDataTable();
            }

            internal void InitVars()
            {
                this.columnAnnuler = base.Columns["Annuler"];
                this.columnGenerationTva = base.Columns["GenerationTva"];
                this.columnIdOrigine = base.Columns["IdOrigine"];
                this.columnOrigine = base.Columns["Origine"];
                this.columnPeriodeReleve = base.Columns["PeriodeReleve"];
                this.columnExerciceReleve = base.Columns["ExerciceReleve"];
                this.columnNumDocument = base.Columns["NumDocument"];
                this.columnLibelle = base.Columns["Libelle"];
                this.columnIdCompteBancaire = base.Columns["IdCompteBancaire"];
                this.columnModele = base.Columns["Modele"];
                this.columnValHt = base.Columns["ValHt"];
                this.columnValTva = base.Columns["ValTva"];
                this.columnValTt = base.Columns["ValTt"];
                this.columnIntegrationTva = base.Columns["IntegrationTva"];
                this.columnPeriodeFermee = base.Columns["PeriodeFermee"];
                this.columnIntitule = base.Columns["Intitule"];
                this.columnNumId = base.Columns["NumId"];
                this.columnMoisTvaCalcule = base.Columns["MoisTvaCalcule"];
                this.columnMoisTvaDeclaration = base.Columns["MoisTvaDeclaration"];
                this.columnCompteBanque = base.Columns["CompteBanque"];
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
                this.columnPeriodeReleve = new DataColumn("PeriodeReleve", typeof(int), null, MappingType.Element);
                base.Columns.Add(this.columnPeriodeReleve);
                this.columnExerciceReleve = new DataColumn("ExerciceReleve", typeof(short), null, MappingType.Element);
                base.Columns.Add(this.columnExerciceReleve);
                this.columnNumDocument = new DataColumn("NumDocument", typeof(string), null, MappingType.Element);
                base.Columns.Add(this.columnNumDocument);
                this.columnLibelle = new DataColumn("Libelle", typeof(string), null, MappingType.Element);
                base.Columns.Add(this.columnLibelle);
                this.columnIdCompteBancaire = new DataColumn("IdCompteBancaire", typeof(short), null, MappingType.Element);
                base.Columns.Add(this.columnIdCompteBancaire);
                this.columnModele = new DataColumn("Modele", typeof(string), null, MappingType.Element);
                base.Columns.Add(this.columnModele);
                this.columnValHt = new DataColumn("ValHt", typeof(decimal), null, MappingType.Element);
                base.Columns.Add(this.columnValHt);
                this.columnValTva = new DataColumn("ValTva", typeof(decimal), null, MappingType.Element);
                base.Columns.Add(this.columnValTva);
                this.columnValTt = new DataColumn("ValTt", typeof(decimal), null, MappingType.Element);
                base.Columns.Add(this.columnValTt);
                this.columnIntegrationTva = new DataColumn("IntegrationTva", typeof(bool), null, MappingType.Element);
                base.Columns.Add(this.columnIntegrationTva);
                this.columnPeriodeFermee = new DataColumn("PeriodeFermee", typeof(bool), null, MappingType.Element);
                base.Columns.Add(this.columnPeriodeFermee);
                this.columnIntitule = new DataColumn("Intitule", typeof(string), null, MappingType.Element);
                base.Columns.Add(this.columnIntitule);
                this.columnNumId = new DataColumn("NumId", typeof(string), null, MappingType.Element);
                base.Columns.Add(this.columnNumId);
                this.columnMoisTvaCalcule = new DataColumn("MoisTvaCalcule", typeof(int), null, MappingType.Element);
                base.Columns.Add(this.columnMoisTvaCalcule);
                this.columnMoisTvaDeclaration = new DataColumn("MoisTvaDeclaration", typeof(int), null, MappingType.Element);
                base.Columns.Add(this.columnMoisTvaDeclaration);
                this.columnCompteBanque = new DataColumn("CompteBanque", typeof(string), null, MappingType.Element);
                base.Columns.Add(this.columnCompteBanque);
                this.columnGenerationTva.DefaultValue = false;
                this.columnOrigine.DefaultValue = (short)250;
                this.columnIntegrationTva.DefaultValue = false;
                this.Constraints.Add(new UniqueConstraint("Constraint1", new DataColumn[] { this.columnIdOrigine }, true));
                this.columnIdOrigine.AutoIncrement = true;
                this.columnIdOrigine.AutoIncrementSeed = -1;
                this.columnIdOrigine.AutoIncrementStep = -1;
            }

            public EFraisBancaireRow NewEFraisBancaireRow()
            {
                return (EFraisBancaireRow)this.NewRow();
            }

            protected override DataRow NewRowFromBuilder(DataRowBuilder builder)
            {
                return new EFraisBancaireRow(builder);
            }

            protected override Type GetRowType()
            {
                return typeof(EFraisBancaireRow);
            }

            public void RemoveEFraisBancaireRow(EFraisBancaireRow row)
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

            public bool IntegrationTva
            {
                get { try { return (bool)this[this.tablePeriodeReleve.IntegrationTvaColumn]; } catch (InvalidCastException e) { throw new StrongTypingException("The value for column 'IntegrationTva' in table 'PeriodeReleve' is DBNull.", e); } }
                set { this[this.tablePeriodeReleve.IntegrationTvaColumn] = value; }
            }

            public bool Fermee
            {
                get { try { return (bool)this[this.tablePeriodeReleve.FermeeColumn]; } catch (InvalidCastException e) { throw new StrongTypingException("The value for column 'Fermee' in table 'PeriodeReleve' is DBNull.", e); } }
                set { this[this.tablePeriodeReleve.FermeeColumn] = value; }
            }

            public int PeriodeDeclaration
            {
                get { try { return (int)this[this.tablePeriodeReleve.PeriodeDeclarationColumn]; } catch (InvalidCastException e) { throw new StrongTypingException("The value for column 'PeriodeDeclaration' in table 'PeriodeReleve' is DBNull.", e); } }
                set { this[this.tablePeriodeReleve.PeriodeDeclarationColumn] = value; }
            }

            public EFraisBancaireRow[] GetEFraisBancaireRows()
            {
                if (this.Table.ChildRelations["PeriodeReleve_EFraisBancaire"] == null)
                    return new EFraisBancaireRow[0];
                return (EFraisBancaireRow[])base.GetChildRows(this.Table.ChildRelations["PeriodeReleve_EFraisBancaire"]);
            }

        }

        public partial class EFraisBancaireRow : DataRow
        {
            private EFraisBancaireDataTable tableEFraisBancaire;

            internal EFraisBancaireRow(DataRowBuilder rb)
                : base(rb)
            {
                this.tableEFraisBancaire = (EFraisBancaireDataTable)this.Table;
            }

            public bool Annuler
            {
                get { try { return (bool)this[this.tableEFraisBancaire.AnnulerColumn]; } catch (InvalidCastException e) { throw new StrongTypingException("The value for column 'Annuler' in table 'EFraisBancaire' is DBNull.", e); } }
                set { this[this.tableEFraisBancaire.AnnulerColumn] = value; }
            }

            public bool GenerationTva
            {
                get { try { return (bool)this[this.tableEFraisBancaire.GenerationTvaColumn]; } catch (InvalidCastException e) { throw new StrongTypingException("The value for column 'GenerationTva' in table 'EFraisBancaire' is DBNull.", e); } }
                set { this[this.tableEFraisBancaire.GenerationTvaColumn] = value; }
            }

            public int IdOrigine
            {
                get { try { return (int)this[this.tableEFraisBancaire.IdOrigineColumn]; } catch (InvalidCastException e) { throw new StrongTypingException("The value for column 'IdOrigine' in table 'EFraisBancaire' is DBNull.", e); } }
                set { this[this.tableEFraisBancaire.IdOrigineColumn] = value; }
            }

            public short Origine
            {
                get { try { return (short)this[this.tableEFraisBancaire.OrigineColumn]; } catch (InvalidCastException e) { throw new StrongTypingException("The value for column 'Origine' in table 'EFraisBancaire' is DBNull.", e); } }
                set { this[this.tableEFraisBancaire.OrigineColumn] = value; }
            }

            public int PeriodeReleve
            {
                get { try { return (int)this[this.tableEFraisBancaire.PeriodeReleveColumn]; } catch (InvalidCastException e) { throw new StrongTypingException("The value for column 'PeriodeReleve' in table 'EFraisBancaire' is DBNull.", e); } }
                set { this[this.tableEFraisBancaire.PeriodeReleveColumn] = value; }
            }

            public short ExerciceReleve
            {
                get { try { return (short)this[this.tableEFraisBancaire.ExerciceReleveColumn]; } catch (InvalidCastException e) { throw new StrongTypingException("The value for column 'ExerciceReleve' in table 'EFraisBancaire' is DBNull.", e); } }
                set { this[this.tableEFraisBancaire.ExerciceReleveColumn] = value; }
            }

            public string NumDocument
            {
                get { try { return (string)this[this.tableEFraisBancaire.NumDocumentColumn]; } catch (InvalidCastException e) { throw new StrongTypingException("The value for column 'NumDocument' in table 'EFraisBancaire' is DBNull.", e); } }
                set { this[this.tableEFraisBancaire.NumDocumentColumn] = value; }
            }

            public string Libelle
            {
                get { try { return (string)this[this.tableEFraisBancaire.LibelleColumn]; } catch (InvalidCastException e) { throw new StrongTypingException("The value for column 'Libelle' in table 'EFraisBancaire' is DBNull.", e); } }
                set { this[this.tableEFraisBancaire.LibelleColumn] = value; }
            }

            public short IdCompteBancaire
            {
                get { try { return (short)this[this.tableEFraisBancaire.IdCompteBancaireColumn]; } catch (InvalidCastException e) { throw new StrongTypingException("The value for column 'IdCompteBancaire' in table 'EFraisBancaire' is DBNull.", e); } }
                set { this[this.tableEFraisBancaire.IdCompteBancaireColumn] = value; }
            }

            public string Modele
            {
                get { try { return (string)this[this.tableEFraisBancaire.ModeleColumn]; } catch (InvalidCastException e) { throw new StrongTypingException("The value for column 'Modele' in table 'EFraisBancaire' is DBNull.", e); } }
                set { this[this.tableEFraisBancaire.ModeleColumn] = value; }
            }

            public decimal ValHt
            {
                get { try { return (decimal)this[this.tableEFraisBancaire.ValHtColumn]; } catch (InvalidCastException e) { throw new StrongTypingException("The value for column 'ValHt' in table 'EFraisBancaire' is DBNull.", e); } }
                set { this[this.tableEFraisBancaire.ValHtColumn] = value; }
            }

            public decimal ValTva
            {
                get { try { return (decimal)this[this.tableEFraisBancaire.ValTvaColumn]; } catch (InvalidCastException e) { throw new StrongTypingException("The value for column 'ValTva' in table 'EFraisBancaire' is DBNull.", e); } }
                set { this[this.tableEFraisBancaire.ValTvaColumn] = value; }
            }

            public decimal ValTt
            {
                get { try { return (decimal)this[this.tableEFraisBancaire.ValTtColumn]; } catch (InvalidCastException e) { throw new StrongTypingException("The value for column 'ValTt' in table 'EFraisBancaire' is DBNull.", e); } }
                set { this[this.tableEFraisBancaire.ValTtColumn] = value; }
            }

            public bool IntegrationTva
            {
                get { try { return (bool)this[this.tableEFraisBancaire.IntegrationTvaColumn]; } catch (InvalidCastException e) { throw new StrongTypingException("The value for column 'IntegrationTva' in table 'EFraisBancaire' is DBNull.", e); } }
                set { this[this.tableEFraisBancaire.IntegrationTvaColumn] = value; }
            }

            public bool PeriodeFermee
            {
                get { try { return (bool)this[this.tableEFraisBancaire.PeriodeFermeeColumn]; } catch (InvalidCastException e) { throw new StrongTypingException("The value for column 'PeriodeFermee' in table 'EFraisBancaire' is DBNull.", e); } }
                set { this[this.tableEFraisBancaire.PeriodeFermeeColumn] = value; }
            }

            public string Intitule
            {
                get { try { return (string)this[this.tableEFraisBancaire.IntituleColumn]; } catch (InvalidCastException e) { throw new StrongTypingException("The value for column 'Intitule' in table 'EFraisBancaire' is DBNull.", e); } }
                set { this[this.tableEFraisBancaire.IntituleColumn] = value; }
            }

            public string NumId
            {
                get { try { return (string)this[this.tableEFraisBancaire.NumIdColumn]; } catch (InvalidCastException e) { throw new StrongTypingException("The value for column 'NumId' in table 'EFraisBancaire' is DBNull.", e); } }
                set { this[this.tableEFraisBancaire.NumIdColumn] = value; }
            }

            public int MoisTvaCalcule
            {
                get { try { return (int)this[this.tableEFraisBancaire.MoisTvaCalculeColumn]; } catch (InvalidCastException e) { throw new StrongTypingException("The value for column 'MoisTvaCalcule' in table 'EFraisBancaire' is DBNull.", e); } }
                set { this[this.tableEFraisBancaire.MoisTvaCalculeColumn] = value; }
            }

            public int MoisTvaDeclaration
            {
                get { try { return (int)this[this.tableEFraisBancaire.MoisTvaDeclarationColumn]; } catch (InvalidCastException e) { throw new StrongTypingException("The value for column 'MoisTvaDeclaration' in table 'EFraisBancaire' is DBNull.", e); } }
                set { this[this.tableEFraisBancaire.MoisTvaDeclarationColumn] = value; }
            }

            public string CompteBanque
            {
                get { try { return (string)this[this.tableEFraisBancaire.CompteBanqueColumn]; } catch (InvalidCastException e) { throw new StrongTypingException("The value for column 'CompteBanque' in table 'EFraisBancaire' is DBNull.", e); } }
                set { this[this.tableEFraisBancaire.CompteBanqueColumn] = value; }
            }

            public PeriodeReleveRow PeriodeReleveRowByPeriodeReleve_EFraisBancaire
            {
                get { return (PeriodeReleveRow)this.GetParentRow(this.Table.ParentRelations["PeriodeReleve_EFraisBancaire"]); }
                set { this.SetParentRow(value, this.Table.ParentRelations["PeriodeReleve_EFraisBancaire"]); }
            }

        }

    }
}

namespace TVA.DsAnnGenTvaFraisBancaireTableAdapters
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
    public partial class EFraisBancaireTableAdapter : TvaTableAdapter
    {
        public EFraisBancaireTableAdapter()
        {
            this.ClearBeforeFill = true;
        }

        protected override void InitAdapter()
        {
            this._adapter = new SqlDataAdapter();
            DataTableMapping tableMapping = new DataTableMapping();
            tableMapping.SourceTable = "Table";
            tableMapping.DataSetTable = "EFraisBancaire";
            tableMapping.ColumnMappings.Add("Annuler", "Annuler");
            tableMapping.ColumnMappings.Add("GenerationTva", "GenerationTva");
            tableMapping.ColumnMappings.Add("IdOrigine", "IdOrigine");
            tableMapping.ColumnMappings.Add("Origine", "Origine");
            tableMapping.ColumnMappings.Add("PeriodeReleve", "PeriodeReleve");
            tableMapping.ColumnMappings.Add("ExerciceReleve", "ExerciceReleve");
            tableMapping.ColumnMappings.Add("NumDocument", "NumDocument");
            tableMapping.ColumnMappings.Add("Libelle", "Libelle");
            tableMapping.ColumnMappings.Add("IdCompteBancaire", "IdCompteBancaire");
            tableMapping.ColumnMappings.Add("Modele", "Modele");
            tableMapping.ColumnMappings.Add("ValHt", "ValHt");
            tableMapping.ColumnMappings.Add("ValTva", "ValTva");
            tableMapping.ColumnMappings.Add("ValTt", "ValTt");
            tableMapping.ColumnMappings.Add("IntegrationTva", "IntegrationTva");
            tableMapping.ColumnMappings.Add("PeriodeFermee", "PeriodeFermee");
            tableMapping.ColumnMappings.Add("Intitule", "Intitule");
            tableMapping.ColumnMappings.Add("NumId", "NumId");
            tableMapping.ColumnMappings.Add("MoisTvaCalcule", "MoisTvaCalcule");
            tableMapping.ColumnMappings.Add("MoisTvaDeclaration", "MoisTvaDeclaration");
            tableMapping.ColumnMappings.Add("CompteBanque", "CompteBanque");
            this._adapter.TableMappings.Add(tableMapping);
            this._adapter.DeleteCommand = new SqlCommand();
            this._adapter.DeleteCommand.Connection = this.Connection;
            this._adapter.DeleteCommand.CommandText = "DELETE FROM [EFraisBancaire] WHERE (IdOrigine = @Original_IdOrigine)";
            this._adapter.DeleteCommand.CommandType = CommandType.Text;
            this._adapter.DeleteCommand.Parameters.Add(Parametre("@Original_IdOrigine", SqlDbType.Int, "IdOrigine", DataRowVersion.Original));
            this._adapter.InsertCommand = new SqlCommand();
            this._adapter.InsertCommand.Connection = this.Connection;
            this._adapter.InsertCommand.CommandText = "INSERT INTO [EFraisBancaire] ([GenerationTva], [Origine], [PeriodeReleve], [ExerciceReleve], [NumDocument], [Libelle], [IdCompteBancaire], [Modele], [ValHt], [ValTva], [ValTt], [IntegrationTva], [NumId], [MoisTvaCalcule], [MoisTvaDeclaration]) VALUES (@GenerationTva, @Origine, @PeriodeReleve, @ExerciceReleve, @NumDocument, @Libelle, @IdCompteBancaire, @Modele, @ValHt, @ValTva, @ValTt, @IntegrationTva, @NumId, @MoisTvaCalcule, @MoisTvaDeclaration);\r\nSELECT IdOrigine FROM [EFraisBancaire] WHERE (IdOrigine = SCOPE_IDENTITY())";
            this._adapter.InsertCommand.CommandType = CommandType.Text;
            this._adapter.InsertCommand.Parameters.Add(Parametre("@GenerationTva", SqlDbType.Bit, "GenerationTva", DataRowVersion.Current));
            this._adapter.InsertCommand.Parameters.Add(Parametre("@Origine", SqlDbType.SmallInt, "Origine", DataRowVersion.Current));
            this._adapter.InsertCommand.Parameters.Add(Parametre("@PeriodeReleve", SqlDbType.Int, "PeriodeReleve", DataRowVersion.Current));
            this._adapter.InsertCommand.Parameters.Add(Parametre("@ExerciceReleve", SqlDbType.SmallInt, "ExerciceReleve", DataRowVersion.Current));
            this._adapter.InsertCommand.Parameters.Add(Parametre("@NumDocument", SqlDbType.NVarChar, "NumDocument", DataRowVersion.Current));
            this._adapter.InsertCommand.Parameters.Add(Parametre("@Libelle", SqlDbType.NVarChar, "Libelle", DataRowVersion.Current));
            this._adapter.InsertCommand.Parameters.Add(Parametre("@IdCompteBancaire", SqlDbType.SmallInt, "IdCompteBancaire", DataRowVersion.Current));
            this._adapter.InsertCommand.Parameters.Add(Parametre("@Modele", SqlDbType.NVarChar, "Modele", DataRowVersion.Current));
            this._adapter.InsertCommand.Parameters.Add(Parametre("@ValHt", SqlDbType.Decimal, "ValHt", DataRowVersion.Current));
            this._adapter.InsertCommand.Parameters.Add(Parametre("@ValTva", SqlDbType.Decimal, "ValTva", DataRowVersion.Current));
            this._adapter.InsertCommand.Parameters.Add(Parametre("@ValTt", SqlDbType.Decimal, "ValTt", DataRowVersion.Current));
            this._adapter.InsertCommand.Parameters.Add(Parametre("@IntegrationTva", SqlDbType.Bit, "IntegrationTva", DataRowVersion.Current));
            this._adapter.InsertCommand.Parameters.Add(Parametre("@NumId", SqlDbType.NVarChar, "NumId", DataRowVersion.Current));
            this._adapter.InsertCommand.Parameters.Add(Parametre("@MoisTvaCalcule", SqlDbType.Int, "MoisTvaCalcule", DataRowVersion.Current));
            this._adapter.InsertCommand.Parameters.Add(Parametre("@MoisTvaDeclaration", SqlDbType.Int, "MoisTvaDeclaration", DataRowVersion.Current));
            this._adapter.UpdateCommand = new SqlCommand();
            this._adapter.UpdateCommand.Connection = this.Connection;
            this._adapter.UpdateCommand.CommandText = "UPDATE [EFraisBancaire] SET [GenerationTva] = @GenerationTva, [Origine] = @Origine, [PeriodeReleve] = @PeriodeReleve, [ExerciceReleve] = @ExerciceReleve, [NumDocument] = @NumDocument, [Libelle] = @Libelle, [IdCompteBancaire] = @IdCompteBancaire, [Modele] = @Modele, [ValHt] = @ValHt, [ValTva] = @ValTva, [ValTt] = @ValTt, [IntegrationTva] = @IntegrationTva, [NumId] = @NumId, [MoisTvaCalcule] = @MoisTvaCalcule, [MoisTvaDeclaration] = @MoisTvaDeclaration WHERE (IdOrigine = @Original_IdOrigine)";
            this._adapter.UpdateCommand.CommandType = CommandType.Text;
            this._adapter.UpdateCommand.Parameters.Add(Parametre("@GenerationTva", SqlDbType.Bit, "GenerationTva", DataRowVersion.Current));
            this._adapter.UpdateCommand.Parameters.Add(Parametre("@Origine", SqlDbType.SmallInt, "Origine", DataRowVersion.Current));
            this._adapter.UpdateCommand.Parameters.Add(Parametre("@PeriodeReleve", SqlDbType.Int, "PeriodeReleve", DataRowVersion.Current));
            this._adapter.UpdateCommand.Parameters.Add(Parametre("@ExerciceReleve", SqlDbType.SmallInt, "ExerciceReleve", DataRowVersion.Current));
            this._adapter.UpdateCommand.Parameters.Add(Parametre("@NumDocument", SqlDbType.NVarChar, "NumDocument", DataRowVersion.Current));
            this._adapter.UpdateCommand.Parameters.Add(Parametre("@Libelle", SqlDbType.NVarChar, "Libelle", DataRowVersion.Current));
            this._adapter.UpdateCommand.Parameters.Add(Parametre("@IdCompteBancaire", SqlDbType.SmallInt, "IdCompteBancaire", DataRowVersion.Current));
            this._adapter.UpdateCommand.Parameters.Add(Parametre("@Modele", SqlDbType.NVarChar, "Modele", DataRowVersion.Current));
            this._adapter.UpdateCommand.Parameters.Add(Parametre("@ValHt", SqlDbType.Decimal, "ValHt", DataRowVersion.Current));
            this._adapter.UpdateCommand.Parameters.Add(Parametre("@ValTva", SqlDbType.Decimal, "ValTva", DataRowVersion.Current));
            this._adapter.UpdateCommand.Parameters.Add(Parametre("@ValTt", SqlDbType.Decimal, "ValTt", DataRowVersion.Current));
            this._adapter.UpdateCommand.Parameters.Add(Parametre("@IntegrationTva", SqlDbType.Bit, "IntegrationTva", DataRowVersion.Current));
            this._adapter.UpdateCommand.Parameters.Add(Parametre("@NumId", SqlDbType.NVarChar, "NumId", DataRowVersion.Current));
            this._adapter.UpdateCommand.Parameters.Add(Parametre("@MoisTvaCalcule", SqlDbType.Int, "MoisTvaCalcule", DataRowVersion.Current));
            this._adapter.UpdateCommand.Parameters.Add(Parametre("@MoisTvaDeclaration", SqlDbType.Int, "MoisTvaDeclaration", DataRowVersion.Current));
            this._adapter.UpdateCommand.Parameters.Add(Parametre("@Original_IdOrigine", SqlDbType.Int, "IdOrigine", DataRowVersion.Original));
        }

        protected override void InitCommandCollection()
        {
            this._commandCollection = new SqlCommand[1];
            this._commandCollection[0] = new SqlCommand();
            this._commandCollection[0].Connection = this.Connection;
            this._commandCollection[0].CommandText = "SELECT CAST(0 AS bit) AS Annuler, ISNULL(T.GenerationTva, 0) AS GenerationTva, T.IdOrigine, T.Origine, T.PeriodeReleve, T.ExerciceReleve, T.NumDocument, T.Libelle, T.IdCompteBancaire, T.Modele, T.ValHt, T.ValTva, T.ValTt, ISNULL(T.IntegrationTva, 0) AS IntegrationTva, CAST(CASE WHEN EXISTS (SELECT 1 FROM PeriodeTvaMensuelle M2 WHERE M2.PeriodeTva = T.PeriodeReleve AND M2.Fermee = 1) THEN 1 ELSE 0 END AS bit) AS PeriodeFermee, (SELECT B2.Libelle FROM CompteBancaire B2 WHERE B2.IdCompteBancaire = T.IdCompteBancaire) AS Intitule, T.NumId, T.MoisTvaCalcule, T.MoisTvaDeclaration, (SELECT B2.CompteBanque FROM CompteBancaire B2 WHERE B2.IdCompteBancaire = T.IdCompteBancaire) AS CompteBanque FROM EFraisBancaire T WHERE (T.PeriodeReleve BETWEEN @PeriodeDebut AND @PeriodeFin) AND (T.GenerationTva = 1)";
            this._commandCollection[0].CommandType = CommandType.Text;
            this._commandCollection[0].Parameters.Add(new SqlParameter("@PeriodeDebut", SqlDbType.Int));
            this._commandCollection[0].Parameters.Add(new SqlParameter("@PeriodeFin", SqlDbType.Int));
        }

        [DataObjectMethod(DataObjectMethodType.Fill, false)]
        public virtual int FillBy(DsAnnGenTvaFraisBancaire.EFraisBancaireDataTable dataTable, int PeriodeDebut, int PeriodeFin)
        {
            this.Adapter.SelectCommand = this.CommandCollection[0];
            this.CommandCollection[0].Parameters[0].Value = PeriodeDebut;
            this.CommandCollection[0].Parameters[1].Value = PeriodeFin;
            if (this.ClearBeforeFill)
                dataTable.Clear();
            return this.Adapter.Fill(dataTable);
        }

        [DataObjectMethod(DataObjectMethodType.Select, true)]
        public virtual DsAnnGenTvaFraisBancaire.EFraisBancaireDataTable GetDataBy(int PeriodeDebut, int PeriodeFin)
        {
            this.Adapter.SelectCommand = this.CommandCollection[0];
            this.CommandCollection[0].Parameters[0].Value = PeriodeDebut;
            this.CommandCollection[0].Parameters[1].Value = PeriodeFin;
            DsAnnGenTvaFraisBancaire.EFraisBancaireDataTable dataTable = new DsAnnGenTvaFraisBancaire.EFraisBancaireDataTable();
            this.Adapter.Fill(dataTable);
            return dataTable;
        }

        public virtual int Update(DsAnnGenTvaFraisBancaire.EFraisBancaireDataTable dataTable)
        {
            return this.Adapter.Update(dataTable);
        }

        public virtual int Update(DsAnnGenTvaFraisBancaire dataSet)
        {
            return this.Adapter.Update(dataSet, "EFraisBancaire");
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
            tableMapping.ColumnMappings.Add("IntegrationTva", "IntegrationTva");
            tableMapping.ColumnMappings.Add("Fermee", "Fermee");
            tableMapping.ColumnMappings.Add("PeriodeDeclaration", "PeriodeDeclaration");
            this._adapter.TableMappings.Add(tableMapping);
        }

        protected override void InitCommandCollection()
        {
            this._commandCollection = new SqlCommand[1];
            this._commandCollection[0] = new SqlCommand();
            this._commandCollection[0].Connection = this.Connection;
            this._commandCollection[0].CommandText = "SELECT T.PeriodeTva, T.DateDebut, T.DateFin, T.Periode, T.ExerciceTva, ISNULL(T.IntegrationTva, 0) AS IntegrationTva, ISNULL(T.Fermee, 0) AS Fermee, T.PeriodeTva AS PeriodeDeclaration FROM PeriodeTvaMensuelle T";
            this._commandCollection[0].CommandType = CommandType.Text;
        }

        [DataObjectMethod(DataObjectMethodType.Fill, false)]
        public virtual int Fill(DsAnnGenTvaFraisBancaire.PeriodeReleveDataTable dataTable)
        {
            this.Adapter.SelectCommand = this.CommandCollection[0];

            if (this.ClearBeforeFill)
                dataTable.Clear();
            return this.Adapter.Fill(dataTable);
        }

        [DataObjectMethod(DataObjectMethodType.Select, true)]
        public virtual DsAnnGenTvaFraisBancaire.PeriodeReleveDataTable GetData()
        {
            this.Adapter.SelectCommand = this.CommandCollection[0];

            DsAnnGenTvaFraisBancaire.PeriodeReleveDataTable dataTable = new DsAnnGenTvaFraisBancaire.PeriodeReleveDataTable();
            this.Adapter.Fill(dataTable);
            return dataTable;
        }

    }

}
