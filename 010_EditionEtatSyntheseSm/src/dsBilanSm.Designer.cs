// Typed DataSet dsBilanSm and its TableAdapters, written in the shape Visual Studio generates, with the
// tables, columns, relations and adapter methods that this part uses.
namespace EditionEtatSyntheseSm
{
    using System;
    using System.ComponentModel;
    using System.Data;
    using System.Runtime.Serialization;

    [Serializable]
    [DesignerCategory("code")]
    [ToolboxItem(true)]
    [System.ComponentModel.Design.HelpKeyword("vs.data.DataSet")]
    public partial class dsBilanSm : DataSet
    {
        private EtatsSyntheseDataTable tableEtatsSynthese;
        private EtatMTBCBDataTable tableEtatMTBCB;
        private EtatMTLOCDataTable tableEtatMTLOC;
        private EtatMTFUSDataTable tableEtatMTFUS;
        private SchemaSerializationMode _schemaSerializationMode = SchemaSerializationMode.IncludeSchema;

        public dsBilanSm()
        {
            this.BeginInit();
            this.InitClass();
            this.EndInit();
        }

        protected dsBilanSm(SerializationInfo info, StreamingContext context) : base(info, context, false)
        {
            this.InitVars();
        }

        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Content)]
        public EtatsSyntheseDataTable EtatsSynthese
        {
            get { return this.tableEtatsSynthese; }
        }

        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Content)]
        public EtatMTBCBDataTable EtatMTBCB
        {
            get { return this.tableEtatMTBCB; }
        }

        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Content)]
        public EtatMTLOCDataTable EtatMTLOC
        {
            get { return this.tableEtatMTLOC; }
        }

        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Content)]
        public EtatMTFUSDataTable EtatMTFUS
        {
            get { return this.tableEtatMTFUS; }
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
            dsBilanSm cln = (dsBilanSm)base.Clone();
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
            this.tableEtatsSynthese = (EtatsSyntheseDataTable)base.Tables["EtatsSynthese"];
            if (this.tableEtatsSynthese != null)
                this.tableEtatsSynthese.InitVars();
            this.tableEtatMTBCB = (EtatMTBCBDataTable)base.Tables["EtatMTBCB"];
            if (this.tableEtatMTBCB != null)
                this.tableEtatMTBCB.InitVars();
            this.tableEtatMTLOC = (EtatMTLOCDataTable)base.Tables["EtatMTLOC"];
            if (this.tableEtatMTLOC != null)
                this.tableEtatMTLOC.InitVars();
            this.tableEtatMTFUS = (EtatMTFUSDataTable)base.Tables["EtatMTFUS"];
            if (this.tableEtatMTFUS != null)
                this.tableEtatMTFUS.InitVars();
        }

        private void InitClass()
        {
            this.DataSetName = "dsBilanSm";
            this.Prefix = "";
            this.EnforceConstraints = true;
            this.SchemaSerializationMode = SchemaSerializationMode.IncludeSchema;
            this.tableEtatsSynthese = new EtatsSyntheseDataTable();
            base.Tables.Add(this.tableEtatsSynthese);
            this.tableEtatMTBCB = new EtatMTBCBDataTable();
            base.Tables.Add(this.tableEtatMTBCB);
            this.tableEtatMTLOC = new EtatMTLOCDataTable();
            base.Tables.Add(this.tableEtatMTLOC);
            this.tableEtatMTFUS = new EtatMTFUSDataTable();
            base.Tables.Add(this.tableEtatMTFUS);
        }

        [Serializable]
        public partial class EtatsSyntheseDataTable : TypedTableBase<EtatsSyntheseRow>
        {
            private DataColumn columnIdEtat;
            private DataColumn columnPage;
            private DataColumn columnLigne;
            private DataColumn columnColonne;
            private DataColumn columnExercice;
            private DataColumn columnMontant;
            private DataColumn columnSociete;
            private DataColumn columnIdentif;

            public EtatsSyntheseDataTable()
            {
                this.TableName = "EtatsSynthese";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }

            protected EtatsSyntheseDataTable(SerializationInfo info, StreamingContext context) : base(info, context)
            {
                this.InitVars();
            }

            public DataColumn IdEtatColumn { get { return this.columnIdEtat; } }
            public DataColumn PageColumn { get { return this.columnPage; } }
            public DataColumn LigneColumn { get { return this.columnLigne; } }
            public DataColumn ColonneColumn { get { return this.columnColonne; } }
            public DataColumn ExerciceColumn { get { return this.columnExercice; } }
            public DataColumn MontantColumn { get { return this.columnMontant; } }
            public DataColumn SocieteColumn { get { return this.columnSociete; } }
            public DataColumn IdentifColumn { get { return this.columnIdentif; } }
            [Browsable(false)]
            public int Count
            {
                get { return this.Rows.Count; }
            }

            public EtatsSyntheseRow this[int index]
            {
                get { return (EtatsSyntheseRow)this.Rows[index]; }
            }

            public void AddEtatsSyntheseRow(EtatsSyntheseRow row)
            {
                this.Rows.Add(row);
            }

            public EtatsSyntheseRow AddEtatsSyntheseRow(int IdEtat, short Page, short Ligne, short Colonne, short Exercice, decimal Montant, string Societe, string Identif)
            {
                EtatsSyntheseRow row = (EtatsSyntheseRow)this.NewRow();
                row.ItemArray = new object[] { IdEtat, Page, Ligne, Colonne, Exercice, Montant, Societe, Identif };
                this.Rows.Add(row);
                return row;
            }

            public EtatsSyntheseRow FindByIdEtatPageLigneColonneExercice(int IdEtat, short Page, short Ligne, short Colonne, short Exercice)
            {
                return (EtatsSyntheseRow)this.Rows.Find(new object[] { IdEtat, Page, Ligne, Colonne, Exercice });
            }

            public override DataTable Clone()
            {
                EtatsSyntheseDataTable cln = (EtatsSyntheseDataTable)base.Clone();
                cln.InitVars();
                return cln;
            }

            protected override DataTable CreateInstance()
            {
                return new EtatsSyntheseDataTable();
            }

            internal void InitVars()
            {
                this.columnIdEtat = base.Columns["IdEtat"];
                this.columnPage = base.Columns["Page"];
                this.columnLigne = base.Columns["Ligne"];
                this.columnColonne = base.Columns["Colonne"];
                this.columnExercice = base.Columns["Exercice"];
                this.columnMontant = base.Columns["Montant"];
                this.columnSociete = base.Columns["Societe"];
                this.columnIdentif = base.Columns["Identif"];
            }

            private void InitClass()
            {
                this.columnIdEtat = new DataColumn("IdEtat", typeof(int), null, MappingType.Element);
                base.Columns.Add(this.columnIdEtat);
                this.columnPage = new DataColumn("Page", typeof(short), null, MappingType.Element);
                base.Columns.Add(this.columnPage);
                this.columnLigne = new DataColumn("Ligne", typeof(short), null, MappingType.Element);
                base.Columns.Add(this.columnLigne);
                this.columnColonne = new DataColumn("Colonne", typeof(short), null, MappingType.Element);
                base.Columns.Add(this.columnColonne);
                this.columnExercice = new DataColumn("Exercice", typeof(short), null, MappingType.Element);
                base.Columns.Add(this.columnExercice);
                this.columnMontant = new DataColumn("Montant", typeof(decimal), null, MappingType.Element);
                base.Columns.Add(this.columnMontant);
                this.columnSociete = new DataColumn("Societe", typeof(string), null, MappingType.Element);
                base.Columns.Add(this.columnSociete);
                this.columnIdentif = new DataColumn("Identif", typeof(string), null, MappingType.Element);
                base.Columns.Add(this.columnIdentif);
                this.Constraints.Add(new UniqueConstraint("Constraint1", new DataColumn[] { this.columnIdEtat, this.columnPage, this.columnLigne, this.columnColonne, this.columnExercice }, true));
                this.columnIdEtat.AllowDBNull = false;
                this.columnPage.AllowDBNull = false;
                this.columnLigne.AllowDBNull = false;
                this.columnColonne.AllowDBNull = false;
                this.columnExercice.AllowDBNull = false;
            }

            public EtatsSyntheseRow NewEtatsSyntheseRow()
            {
                return (EtatsSyntheseRow)this.NewRow();
            }

            protected override DataRow NewRowFromBuilder(DataRowBuilder builder)
            {
                return new EtatsSyntheseRow(builder);
            }

            protected override Type GetRowType()
            {
                return typeof(EtatsSyntheseRow);
            }

            public void RemoveEtatsSyntheseRow(EtatsSyntheseRow row)
            {
                this.Rows.Remove(row);
            }
        }

        [Serializable]
        public partial class EtatMTBCBDataTable : TypedTableBase<EtatMTBCBRow>
        {
            private DataColumn columnRubrique;
            private DataColumn columnDureeContrat;
            private DataColumn columnValeurEstimee;
            private DataColumn columnDureeAmortissement;
            private DataColumn columnRedvanceExercice;
            private DataColumn columnResteRedvAmoins1An;
            private DataColumn columnResteRedvAplus1An;
            private DataColumn columnPrixAchatResiduel;
            private DataColumn columnObservations;

            public EtatMTBCBDataTable()
            {
                this.TableName = "EtatMTBCB";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }

            protected EtatMTBCBDataTable(SerializationInfo info, StreamingContext context) : base(info, context)
            {
                this.InitVars();
            }

            public DataColumn RubriqueColumn { get { return this.columnRubrique; } }
            public DataColumn DureeContratColumn { get { return this.columnDureeContrat; } }
            public DataColumn ValeurEstimeeColumn { get { return this.columnValeurEstimee; } }
            public DataColumn DureeAmortissementColumn { get { return this.columnDureeAmortissement; } }
            public DataColumn RedvanceExerciceColumn { get { return this.columnRedvanceExercice; } }
            public DataColumn ResteRedvAmoins1AnColumn { get { return this.columnResteRedvAmoins1An; } }
            public DataColumn ResteRedvAplus1AnColumn { get { return this.columnResteRedvAplus1An; } }
            public DataColumn PrixAchatResiduelColumn { get { return this.columnPrixAchatResiduel; } }
            public DataColumn ObservationsColumn { get { return this.columnObservations; } }
            [Browsable(false)]
            public int Count
            {
                get { return this.Rows.Count; }
            }

            public EtatMTBCBRow this[int index]
            {
                get { return (EtatMTBCBRow)this.Rows[index]; }
            }

            public void AddEtatMTBCBRow(EtatMTBCBRow row)
            {
                this.Rows.Add(row);
            }

            public EtatMTBCBRow AddEtatMTBCBRow(string Rubrique, int DureeContrat, decimal ValeurEstimee, int DureeAmortissement, decimal RedvanceExercice, decimal ResteRedvAmoins1An, decimal ResteRedvAplus1An, decimal PrixAchatResiduel, string Observations)
            {
                EtatMTBCBRow row = (EtatMTBCBRow)this.NewRow();
                row.ItemArray = new object[] { Rubrique, DureeContrat, ValeurEstimee, DureeAmortissement, RedvanceExercice, ResteRedvAmoins1An, ResteRedvAplus1An, PrixAchatResiduel, Observations };
                this.Rows.Add(row);
                return row;
            }

            public EtatMTBCBRow FindByRubrique(string Rubrique)
            {
                return (EtatMTBCBRow)this.Rows.Find(new object[] { Rubrique });
            }

            public override DataTable Clone()
            {
                EtatMTBCBDataTable cln = (EtatMTBCBDataTable)base.Clone();
                cln.InitVars();
                return cln;
            }

            protected override DataTable CreateInstance()
            {
                return new EtatMTBCBDataTable();
            }

            internal void InitVars()
            {
                this.columnRubrique = base.Columns["Rubrique"];
                this.columnDureeContrat = base.Columns["DureeContrat"];
                this.columnValeurEstimee = base.Columns["ValeurEstimee"];
                this.columnDureeAmortissement = base.Columns["DureeAmortissement"];
                this.columnRedvanceExercice = base.Columns["RedvanceExercice"];
                this.columnResteRedvAmoins1An = base.Columns["ResteRedvAmoins1An"];
                this.columnResteRedvAplus1An = base.Columns["ResteRedvAplus1An"];
                this.columnPrixAchatResiduel = base.Columns["PrixAchatResiduel"];
                this.columnObservations = base.Columns["Observations"];
            }

            private void InitClass()
            {
                this.columnRubrique = new DataColumn("Rubrique", typeof(string), null, MappingType.Element);
                base.Columns.Add(this.columnRubrique);
                this.columnDureeContrat = new DataColumn("DureeContrat", typeof(int), null, MappingType.Element);
                base.Columns.Add(this.columnDureeContrat);
                this.columnValeurEstimee = new DataColumn("ValeurEstimee", typeof(decimal), null, MappingType.Element);
                base.Columns.Add(this.columnValeurEstimee);
                this.columnDureeAmortissement = new DataColumn("DureeAmortissement", typeof(int), null, MappingType.Element);
                base.Columns.Add(this.columnDureeAmortissement);
                this.columnRedvanceExercice = new DataColumn("RedvanceExercice", typeof(decimal), null, MappingType.Element);
                base.Columns.Add(this.columnRedvanceExercice);
                this.columnResteRedvAmoins1An = new DataColumn("ResteRedvAmoins1An", typeof(decimal), null, MappingType.Element);
                base.Columns.Add(this.columnResteRedvAmoins1An);
                this.columnResteRedvAplus1An = new DataColumn("ResteRedvAplus1An", typeof(decimal), null, MappingType.Element);
                base.Columns.Add(this.columnResteRedvAplus1An);
                this.columnPrixAchatResiduel = new DataColumn("PrixAchatResiduel", typeof(decimal), null, MappingType.Element);
                base.Columns.Add(this.columnPrixAchatResiduel);
                this.columnObservations = new DataColumn("Observations", typeof(string), null, MappingType.Element);
                base.Columns.Add(this.columnObservations);
                this.Constraints.Add(new UniqueConstraint("Constraint1", new DataColumn[] { this.columnRubrique }, true));
                this.columnRubrique.AllowDBNull = false;
                this.columnRubrique.Unique = true;
            }

            public EtatMTBCBRow NewEtatMTBCBRow()
            {
                return (EtatMTBCBRow)this.NewRow();
            }

            protected override DataRow NewRowFromBuilder(DataRowBuilder builder)
            {
                return new EtatMTBCBRow(builder);
            }

            protected override Type GetRowType()
            {
                return typeof(EtatMTBCBRow);
            }

            public void RemoveEtatMTBCBRow(EtatMTBCBRow row)
            {
                this.Rows.Remove(row);
            }
        }

        [Serializable]
        public partial class EtatMTLOCDataTable : TypedTableBase<EtatMTLOCRow>
        {
            private DataColumn columnCodeBien;
            private DataColumn columnNatureBien;
            private DataColumn columnLieu;
            private DataColumn columnNomAdresse;
            private DataColumn columnDateActe;
            private DataColumn columnMontantAnnuel;
            private DataColumn columnMontantLoyerExercice;
            private DataColumn columnNatureContrat;

            public EtatMTLOCDataTable()
            {
                this.TableName = "EtatMTLOC";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }

            protected EtatMTLOCDataTable(SerializationInfo info, StreamingContext context) : base(info, context)
            {
                this.InitVars();
            }

            public DataColumn CodeBienColumn { get { return this.columnCodeBien; } }
            public DataColumn NatureBienColumn { get { return this.columnNatureBien; } }
            public DataColumn LieuColumn { get { return this.columnLieu; } }
            public DataColumn NomAdresseColumn { get { return this.columnNomAdresse; } }
            public DataColumn DateActeColumn { get { return this.columnDateActe; } }
            public DataColumn MontantAnnuelColumn { get { return this.columnMontantAnnuel; } }
            public DataColumn MontantLoyerExerciceColumn { get { return this.columnMontantLoyerExercice; } }
            public DataColumn NatureContratColumn { get { return this.columnNatureContrat; } }
            [Browsable(false)]
            public int Count
            {
                get { return this.Rows.Count; }
            }

            public EtatMTLOCRow this[int index]
            {
                get { return (EtatMTLOCRow)this.Rows[index]; }
            }

            public void AddEtatMTLOCRow(EtatMTLOCRow row)
            {
                this.Rows.Add(row);
            }

            public EtatMTLOCRow AddEtatMTLOCRow(string CodeBien, string NatureBien, string Lieu, string NomAdresse, System.DateTime DateActe, decimal MontantAnnuel, decimal MontantLoyerExercice, short NatureContrat)
            {
                EtatMTLOCRow row = (EtatMTLOCRow)this.NewRow();
                row.ItemArray = new object[] { CodeBien, NatureBien, Lieu, NomAdresse, DateActe, MontantAnnuel, MontantLoyerExercice, NatureContrat };
                this.Rows.Add(row);
                return row;
            }

            public EtatMTLOCRow FindByCodeBien(string CodeBien)
            {
                return (EtatMTLOCRow)this.Rows.Find(new object[] { CodeBien });
            }

            public override DataTable Clone()
            {
                EtatMTLOCDataTable cln = (EtatMTLOCDataTable)base.Clone();
                cln.InitVars();
                return cln;
            }

            protected override DataTable CreateInstance()
            {
                return new EtatMTLOCDataTable();
            }

            internal void InitVars()
            {
                this.columnCodeBien = base.Columns["CodeBien"];
                this.columnNatureBien = base.Columns["NatureBien"];
                this.columnLieu = base.Columns["Lieu"];
                this.columnNomAdresse = base.Columns["NomAdresse"];
                this.columnDateActe = base.Columns["DateActe"];
                this.columnMontantAnnuel = base.Columns["MontantAnnuel"];
                this.columnMontantLoyerExercice = base.Columns["MontantLoyerExercice"];
                this.columnNatureContrat = base.Columns["NatureContrat"];
            }

            private void InitClass()
            {
                this.columnCodeBien = new DataColumn("CodeBien", typeof(string), null, MappingType.Element);
                base.Columns.Add(this.columnCodeBien);
                this.columnNatureBien = new DataColumn("NatureBien", typeof(string), null, MappingType.Element);
                base.Columns.Add(this.columnNatureBien);
                this.columnLieu = new DataColumn("Lieu", typeof(string), null, MappingType.Element);
                base.Columns.Add(this.columnLieu);
                this.columnNomAdresse = new DataColumn("NomAdresse", typeof(string), null, MappingType.Element);
                base.Columns.Add(this.columnNomAdresse);
                this.columnDateActe = new DataColumn("DateActe", typeof(System.DateTime), null, MappingType.Element);
                base.Columns.Add(this.columnDateActe);
                this.columnMontantAnnuel = new DataColumn("MontantAnnuel", typeof(decimal), null, MappingType.Element);
                base.Columns.Add(this.columnMontantAnnuel);
                this.columnMontantLoyerExercice = new DataColumn("MontantLoyerExercice", typeof(decimal), null, MappingType.Element);
                base.Columns.Add(this.columnMontantLoyerExercice);
                this.columnNatureContrat = new DataColumn("NatureContrat", typeof(short), null, MappingType.Element);
                base.Columns.Add(this.columnNatureContrat);
                this.Constraints.Add(new UniqueConstraint("Constraint1", new DataColumn[] { this.columnCodeBien }, true));
                this.columnCodeBien.AllowDBNull = false;
                this.columnCodeBien.Unique = true;
            }

            public EtatMTLOCRow NewEtatMTLOCRow()
            {
                return (EtatMTLOCRow)this.NewRow();
            }

            protected override DataRow NewRowFromBuilder(DataRowBuilder builder)
            {
                return new EtatMTLOCRow(builder);
            }

            protected override Type GetRowType()
            {
                return typeof(EtatMTLOCRow);
            }

            public void RemoveEtatMTLOCRow(EtatMTLOCRow row)
            {
                this.Rows.Remove(row);
            }
        }

        [Serializable]
        public partial class EtatMTFUSDataTable : TypedTableBase<EtatMTFUSRow>
        {
            private DataColumn columnCodeElement;
            private DataColumn columnElement;
            private DataColumn columnValeurApport;
            private DataColumn columnValeurNetteComptable;
            private DataColumn columnPlusValueConstatee;
            private DataColumn columnFractPLVExerciceAnt;
            private DataColumn columnFractPLVExerciceActuel;

            public EtatMTFUSDataTable()
            {
                this.TableName = "EtatMTFUS";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }

            protected EtatMTFUSDataTable(SerializationInfo info, StreamingContext context) : base(info, context)
            {
                this.InitVars();
            }

            public DataColumn CodeElementColumn { get { return this.columnCodeElement; } }
            public DataColumn ElementColumn { get { return this.columnElement; } }
            public DataColumn ValeurApportColumn { get { return this.columnValeurApport; } }
            public DataColumn ValeurNetteComptableColumn { get { return this.columnValeurNetteComptable; } }
            public DataColumn PlusValueConstateeColumn { get { return this.columnPlusValueConstatee; } }
            public DataColumn FractPLVExerciceAntColumn { get { return this.columnFractPLVExerciceAnt; } }
            public DataColumn FractPLVExerciceActuelColumn { get { return this.columnFractPLVExerciceActuel; } }
            [Browsable(false)]
            public int Count
            {
                get { return this.Rows.Count; }
            }

            public EtatMTFUSRow this[int index]
            {
                get { return (EtatMTFUSRow)this.Rows[index]; }
            }

            public void AddEtatMTFUSRow(EtatMTFUSRow row)
            {
                this.Rows.Add(row);
            }

            public EtatMTFUSRow AddEtatMTFUSRow(string CodeElement, string Element, decimal ValeurApport, decimal ValeurNetteComptable, decimal PlusValueConstatee, decimal FractPLVExerciceAnt, decimal FractPLVExerciceActuel)
            {
                EtatMTFUSRow row = (EtatMTFUSRow)this.NewRow();
                row.ItemArray = new object[] { CodeElement, Element, ValeurApport, ValeurNetteComptable, PlusValueConstatee, FractPLVExerciceAnt, FractPLVExerciceActuel };
                this.Rows.Add(row);
                return row;
            }

            public EtatMTFUSRow FindByCodeElement(string CodeElement)
            {
                return (EtatMTFUSRow)this.Rows.Find(new object[] { CodeElement });
            }

            public override DataTable Clone()
            {
                EtatMTFUSDataTable cln = (EtatMTFUSDataTable)base.Clone();
                cln.InitVars();
                return cln;
            }

            protected override DataTable CreateInstance()
            {
                return new EtatMTFUSDataTable();
            }

            internal void InitVars()
            {
                this.columnCodeElement = base.Columns["CodeElement"];
                this.columnElement = base.Columns["Element"];
                this.columnValeurApport = base.Columns["ValeurApport"];
                this.columnValeurNetteComptable = base.Columns["ValeurNetteComptable"];
                this.columnPlusValueConstatee = base.Columns["PlusValueConstatee"];
                this.columnFractPLVExerciceAnt = base.Columns["FractPLVExerciceAnt"];
                this.columnFractPLVExerciceActuel = base.Columns["FractPLVExerciceActuel"];
            }

            private void InitClass()
            {
                this.columnCodeElement = new DataColumn("CodeElement", typeof(string), null, MappingType.Element);
                base.Columns.Add(this.columnCodeElement);
                this.columnElement = new DataColumn("Element", typeof(string), null, MappingType.Element);
                base.Columns.Add(this.columnElement);
                this.columnValeurApport = new DataColumn("ValeurApport", typeof(decimal), null, MappingType.Element);
                base.Columns.Add(this.columnValeurApport);
                this.columnValeurNetteComptable = new DataColumn("ValeurNetteComptable", typeof(decimal), null, MappingType.Element);
                base.Columns.Add(this.columnValeurNetteComptable);
                this.columnPlusValueConstatee = new DataColumn("PlusValueConstatee", typeof(decimal), null, MappingType.Element);
                base.Columns.Add(this.columnPlusValueConstatee);
                this.columnFractPLVExerciceAnt = new DataColumn("FractPLVExerciceAnt", typeof(decimal), null, MappingType.Element);
                base.Columns.Add(this.columnFractPLVExerciceAnt);
                this.columnFractPLVExerciceActuel = new DataColumn("FractPLVExerciceActuel", typeof(decimal), null, MappingType.Element);
                base.Columns.Add(this.columnFractPLVExerciceActuel);
                this.Constraints.Add(new UniqueConstraint("Constraint1", new DataColumn[] { this.columnCodeElement }, true));
                this.columnCodeElement.AllowDBNull = false;
                this.columnCodeElement.Unique = true;
            }

            public EtatMTFUSRow NewEtatMTFUSRow()
            {
                return (EtatMTFUSRow)this.NewRow();
            }

            protected override DataRow NewRowFromBuilder(DataRowBuilder builder)
            {
                return new EtatMTFUSRow(builder);
            }

            protected override Type GetRowType()
            {
                return typeof(EtatMTFUSRow);
            }

            public void RemoveEtatMTFUSRow(EtatMTFUSRow row)
            {
                this.Rows.Remove(row);
            }
        }

        public partial class EtatsSyntheseRow : DataRow
        {
            private EtatsSyntheseDataTable tableEtatsSynthese;

            internal EtatsSyntheseRow(DataRowBuilder rb) : base(rb)
            {
                this.tableEtatsSynthese = (EtatsSyntheseDataTable)this.Table;
            }

            public int IdEtat
            {
                get { return (int)this[this.tableEtatsSynthese.IdEtatColumn]; }
                set { this[this.tableEtatsSynthese.IdEtatColumn] = value; }
            }

            public short Page
            {
                get { return (short)this[this.tableEtatsSynthese.PageColumn]; }
                set { this[this.tableEtatsSynthese.PageColumn] = value; }
            }

            public short Ligne
            {
                get { return (short)this[this.tableEtatsSynthese.LigneColumn]; }
                set { this[this.tableEtatsSynthese.LigneColumn] = value; }
            }

            public short Colonne
            {
                get { return (short)this[this.tableEtatsSynthese.ColonneColumn]; }
                set { this[this.tableEtatsSynthese.ColonneColumn] = value; }
            }

            public short Exercice
            {
                get { return (short)this[this.tableEtatsSynthese.ExerciceColumn]; }
                set { this[this.tableEtatsSynthese.ExerciceColumn] = value; }
            }

            public decimal Montant
            {
                get { try { return (decimal)this[this.tableEtatsSynthese.MontantColumn]; } catch (InvalidCastException e) { throw new StrongTypingException("La valeur de la colonne 'Montant' dans la table 'EtatsSynthese' est DBNull.", e); } }
                set { this[this.tableEtatsSynthese.MontantColumn] = value; }
            }

            public string Societe
            {
                get { try { return (string)this[this.tableEtatsSynthese.SocieteColumn]; } catch (InvalidCastException e) { throw new StrongTypingException("La valeur de la colonne 'Societe' dans la table 'EtatsSynthese' est DBNull.", e); } }
                set { this[this.tableEtatsSynthese.SocieteColumn] = value; }
            }

            public string Identif
            {
                get { try { return (string)this[this.tableEtatsSynthese.IdentifColumn]; } catch (InvalidCastException e) { throw new StrongTypingException("La valeur de la colonne 'Identif' dans la table 'EtatsSynthese' est DBNull.", e); } }
                set { this[this.tableEtatsSynthese.IdentifColumn] = value; }
            }
        }

        public partial class EtatMTBCBRow : DataRow
        {
            private EtatMTBCBDataTable tableEtatMTBCB;

            internal EtatMTBCBRow(DataRowBuilder rb) : base(rb)
            {
                this.tableEtatMTBCB = (EtatMTBCBDataTable)this.Table;
            }

            public string Rubrique
            {
                get { return (string)this[this.tableEtatMTBCB.RubriqueColumn]; }
                set { this[this.tableEtatMTBCB.RubriqueColumn] = value; }
            }

            public int DureeContrat
            {
                get { try { return (int)this[this.tableEtatMTBCB.DureeContratColumn]; } catch (InvalidCastException e) { throw new StrongTypingException("La valeur de la colonne 'DureeContrat' dans la table 'EtatMTBCB' est DBNull.", e); } }
                set { this[this.tableEtatMTBCB.DureeContratColumn] = value; }
            }

            public decimal ValeurEstimee
            {
                get { try { return (decimal)this[this.tableEtatMTBCB.ValeurEstimeeColumn]; } catch (InvalidCastException e) { throw new StrongTypingException("La valeur de la colonne 'ValeurEstimee' dans la table 'EtatMTBCB' est DBNull.", e); } }
                set { this[this.tableEtatMTBCB.ValeurEstimeeColumn] = value; }
            }

            public int DureeAmortissement
            {
                get { try { return (int)this[this.tableEtatMTBCB.DureeAmortissementColumn]; } catch (InvalidCastException e) { throw new StrongTypingException("La valeur de la colonne 'DureeAmortissement' dans la table 'EtatMTBCB' est DBNull.", e); } }
                set { this[this.tableEtatMTBCB.DureeAmortissementColumn] = value; }
            }

            public decimal RedvanceExercice
            {
                get { try { return (decimal)this[this.tableEtatMTBCB.RedvanceExerciceColumn]; } catch (InvalidCastException e) { throw new StrongTypingException("La valeur de la colonne 'RedvanceExercice' dans la table 'EtatMTBCB' est DBNull.", e); } }
                set { this[this.tableEtatMTBCB.RedvanceExerciceColumn] = value; }
            }

            public decimal ResteRedvAmoins1An
            {
                get { try { return (decimal)this[this.tableEtatMTBCB.ResteRedvAmoins1AnColumn]; } catch (InvalidCastException e) { throw new StrongTypingException("La valeur de la colonne 'ResteRedvAmoins1An' dans la table 'EtatMTBCB' est DBNull.", e); } }
                set { this[this.tableEtatMTBCB.ResteRedvAmoins1AnColumn] = value; }
            }

            public decimal ResteRedvAplus1An
            {
                get { try { return (decimal)this[this.tableEtatMTBCB.ResteRedvAplus1AnColumn]; } catch (InvalidCastException e) { throw new StrongTypingException("La valeur de la colonne 'ResteRedvAplus1An' dans la table 'EtatMTBCB' est DBNull.", e); } }
                set { this[this.tableEtatMTBCB.ResteRedvAplus1AnColumn] = value; }
            }

            public decimal PrixAchatResiduel
            {
                get { try { return (decimal)this[this.tableEtatMTBCB.PrixAchatResiduelColumn]; } catch (InvalidCastException e) { throw new StrongTypingException("La valeur de la colonne 'PrixAchatResiduel' dans la table 'EtatMTBCB' est DBNull.", e); } }
                set { this[this.tableEtatMTBCB.PrixAchatResiduelColumn] = value; }
            }

            public string Observations
            {
                get { try { return (string)this[this.tableEtatMTBCB.ObservationsColumn]; } catch (InvalidCastException e) { throw new StrongTypingException("La valeur de la colonne 'Observations' dans la table 'EtatMTBCB' est DBNull.", e); } }
                set { this[this.tableEtatMTBCB.ObservationsColumn] = value; }
            }
        }

        public partial class EtatMTLOCRow : DataRow
        {
            private EtatMTLOCDataTable tableEtatMTLOC;

            internal EtatMTLOCRow(DataRowBuilder rb) : base(rb)
            {
                this.tableEtatMTLOC = (EtatMTLOCDataTable)this.Table;
            }

            public string CodeBien
            {
                get { return (string)this[this.tableEtatMTLOC.CodeBienColumn]; }
                set { this[this.tableEtatMTLOC.CodeBienColumn] = value; }
            }

            public string NatureBien
            {
                get { try { return (string)this[this.tableEtatMTLOC.NatureBienColumn]; } catch (InvalidCastException e) { throw new StrongTypingException("La valeur de la colonne 'NatureBien' dans la table 'EtatMTLOC' est DBNull.", e); } }
                set { this[this.tableEtatMTLOC.NatureBienColumn] = value; }
            }

            public string Lieu
            {
                get { try { return (string)this[this.tableEtatMTLOC.LieuColumn]; } catch (InvalidCastException e) { throw new StrongTypingException("La valeur de la colonne 'Lieu' dans la table 'EtatMTLOC' est DBNull.", e); } }
                set { this[this.tableEtatMTLOC.LieuColumn] = value; }
            }

            public string NomAdresse
            {
                get { try { return (string)this[this.tableEtatMTLOC.NomAdresseColumn]; } catch (InvalidCastException e) { throw new StrongTypingException("La valeur de la colonne 'NomAdresse' dans la table 'EtatMTLOC' est DBNull.", e); } }
                set { this[this.tableEtatMTLOC.NomAdresseColumn] = value; }
            }

            public System.DateTime DateActe
            {
                get { try { return (System.DateTime)this[this.tableEtatMTLOC.DateActeColumn]; } catch (InvalidCastException e) { throw new StrongTypingException("La valeur de la colonne 'DateActe' dans la table 'EtatMTLOC' est DBNull.", e); } }
                set { this[this.tableEtatMTLOC.DateActeColumn] = value; }
            }

            public decimal MontantAnnuel
            {
                get { try { return (decimal)this[this.tableEtatMTLOC.MontantAnnuelColumn]; } catch (InvalidCastException e) { throw new StrongTypingException("La valeur de la colonne 'MontantAnnuel' dans la table 'EtatMTLOC' est DBNull.", e); } }
                set { this[this.tableEtatMTLOC.MontantAnnuelColumn] = value; }
            }

            public decimal MontantLoyerExercice
            {
                get { try { return (decimal)this[this.tableEtatMTLOC.MontantLoyerExerciceColumn]; } catch (InvalidCastException e) { throw new StrongTypingException("La valeur de la colonne 'MontantLoyerExercice' dans la table 'EtatMTLOC' est DBNull.", e); } }
                set { this[this.tableEtatMTLOC.MontantLoyerExerciceColumn] = value; }
            }

            public short NatureContrat
            {
                get { try { return (short)this[this.tableEtatMTLOC.NatureContratColumn]; } catch (InvalidCastException e) { throw new StrongTypingException("La valeur de la colonne 'NatureContrat' dans la table 'EtatMTLOC' est DBNull.", e); } }
                set { this[this.tableEtatMTLOC.NatureContratColumn] = value; }
            }
        }

        public partial class EtatMTFUSRow : DataRow
        {
            private EtatMTFUSDataTable tableEtatMTFUS;

            internal EtatMTFUSRow(DataRowBuilder rb) : base(rb)
            {
                this.tableEtatMTFUS = (EtatMTFUSDataTable)this.Table;
            }

            public string CodeElement
            {
                get { return (string)this[this.tableEtatMTFUS.CodeElementColumn]; }
                set { this[this.tableEtatMTFUS.CodeElementColumn] = value; }
            }

            public string Element
            {
                get { try { return (string)this[this.tableEtatMTFUS.ElementColumn]; } catch (InvalidCastException e) { throw new StrongTypingException("La valeur de la colonne 'Element' dans la table 'EtatMTFUS' est DBNull.", e); } }
                set { this[this.tableEtatMTFUS.ElementColumn] = value; }
            }

            public decimal ValeurApport
            {
                get { try { return (decimal)this[this.tableEtatMTFUS.ValeurApportColumn]; } catch (InvalidCastException e) { throw new StrongTypingException("La valeur de la colonne 'ValeurApport' dans la table 'EtatMTFUS' est DBNull.", e); } }
                set { this[this.tableEtatMTFUS.ValeurApportColumn] = value; }
            }

            public decimal ValeurNetteComptable
            {
                get { try { return (decimal)this[this.tableEtatMTFUS.ValeurNetteComptableColumn]; } catch (InvalidCastException e) { throw new StrongTypingException("La valeur de la colonne 'ValeurNetteComptable' dans la table 'EtatMTFUS' est DBNull.", e); } }
                set { this[this.tableEtatMTFUS.ValeurNetteComptableColumn] = value; }
            }

            public decimal PlusValueConstatee
            {
                get { try { return (decimal)this[this.tableEtatMTFUS.PlusValueConstateeColumn]; } catch (InvalidCastException e) { throw new StrongTypingException("La valeur de la colonne 'PlusValueConstatee' dans la table 'EtatMTFUS' est DBNull.", e); } }
                set { this[this.tableEtatMTFUS.PlusValueConstateeColumn] = value; }
            }

            public decimal FractPLVExerciceAnt
            {
                get { try { return (decimal)this[this.tableEtatMTFUS.FractPLVExerciceAntColumn]; } catch (InvalidCastException e) { throw new StrongTypingException("La valeur de la colonne 'FractPLVExerciceAnt' dans la table 'EtatMTFUS' est DBNull.", e); } }
                set { this[this.tableEtatMTFUS.FractPLVExerciceAntColumn] = value; }
            }

            public decimal FractPLVExerciceActuel
            {
                get { try { return (decimal)this[this.tableEtatMTFUS.FractPLVExerciceActuelColumn]; } catch (InvalidCastException e) { throw new StrongTypingException("La valeur de la colonne 'FractPLVExerciceActuel' dans la table 'EtatMTFUS' est DBNull.", e); } }
                set { this[this.tableEtatMTFUS.FractPLVExerciceActuelColumn] = value; }
            }
        }
    }
}

namespace EditionEtatSyntheseSm.dsBilanSmTableAdapters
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
    public partial class EtatsSyntheseTableAdapter : Component
    {
        private SqlDataAdapter _adapter;
        private SqlConnection _connection;
        private SqlTransaction _transaction;
        private SqlCommand[] _commandCollection;
        private bool _clearBeforeFill;

        public EtatsSyntheseTableAdapter()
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
            tableMapping.DataSetTable = "EtatsSynthese";
            tableMapping.ColumnMappings.Add("IdEtat", "IdEtat");
            tableMapping.ColumnMappings.Add("Page", "Page");
            tableMapping.ColumnMappings.Add("Ligne", "Ligne");
            tableMapping.ColumnMappings.Add("Colonne", "Colonne");
            tableMapping.ColumnMappings.Add("Exercice", "Exercice");
            tableMapping.ColumnMappings.Add("Montant", "Montant");
            tableMapping.ColumnMappings.Add("Societe", "Societe");
            tableMapping.ColumnMappings.Add("Identif", "Identif");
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
            this._commandCollection[0].CommandText = "SELECT IdEtat, Page, Ligne, Colonne, Exercice, Montant FROM dbo.EtatsSynthese WHERE (IdEtat = @IdEtat) AND (Exercice = @Exercice) ORDER BY Page, Ligne, Colonne";
            this._commandCollection[0].CommandType = CommandType.Text;
            this._commandCollection[0].Parameters.Add(new SqlParameter("@IdEtat", SqlDbType.Int));
            this._commandCollection[0].Parameters.Add(new SqlParameter("@Exercice", SqlDbType.SmallInt));
        }

        [DataObjectMethod(DataObjectMethodType.Fill, true)]
        public virtual int Fill(dsBilanSm.EtatsSyntheseDataTable dataTable, int IdEtat, short Exercice)
        {
            this.Adapter.SelectCommand = this.CommandCollection[0];
            this.Adapter.SelectCommand.Parameters[0].Value = IdEtat;
            this.Adapter.SelectCommand.Parameters[1].Value = Exercice;
            if (this.ClearBeforeFill)
                dataTable.Clear();
            return this.Adapter.Fill(dataTable);
        }

    }

    [DesignerCategory("code")]
    [ToolboxItem(true)]
    [DataObject(true)]
    [System.ComponentModel.Design.HelpKeyword("vs.data.TableAdapter")]
    public partial class EtatMTBCBTableAdapter : Component
    {
        private SqlDataAdapter _adapter;
        private SqlConnection _connection;
        private SqlTransaction _transaction;
        private SqlCommand[] _commandCollection;
        private bool _clearBeforeFill;

        public EtatMTBCBTableAdapter()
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
            tableMapping.DataSetTable = "EtatMTBCB";
            tableMapping.ColumnMappings.Add("Rubrique", "Rubrique");
            tableMapping.ColumnMappings.Add("DureeContrat", "DureeContrat");
            tableMapping.ColumnMappings.Add("ValeurEstimee", "ValeurEstimee");
            tableMapping.ColumnMappings.Add("DureeAmortissement", "DureeAmortissement");
            tableMapping.ColumnMappings.Add("RedvanceExercice", "RedvanceExercice");
            tableMapping.ColumnMappings.Add("ResteRedvAmoins1An", "ResteRedvAmoins1An");
            tableMapping.ColumnMappings.Add("ResteRedvAplus1An", "ResteRedvAplus1An");
            tableMapping.ColumnMappings.Add("PrixAchatResiduel", "PrixAchatResiduel");
            tableMapping.ColumnMappings.Add("Observations", "Observations");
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
            this._commandCollection[0].CommandText = "SELECT Rubrique, DureeContrat, ValeurEstimee, DureeAmortissement, RedvanceExercice, ResteRedvAmoins1An, ResteRedvAplus1An, PrixAchatResiduel, Observations FROM dbo.EtatMTBCB";
            this._commandCollection[0].CommandType = CommandType.Text;
        }

        [DataObjectMethod(DataObjectMethodType.Fill, true)]
        public virtual int Fill(dsBilanSm.EtatMTBCBDataTable dataTable)
        {
            this.Adapter.SelectCommand = this.CommandCollection[0];
            if (this.ClearBeforeFill)
                dataTable.Clear();
            return this.Adapter.Fill(dataTable);
        }

    }

    [DesignerCategory("code")]
    [ToolboxItem(true)]
    [DataObject(true)]
    [System.ComponentModel.Design.HelpKeyword("vs.data.TableAdapter")]
    public partial class EtatMTLOCTableAdapter : Component
    {
        private SqlDataAdapter _adapter;
        private SqlConnection _connection;
        private SqlTransaction _transaction;
        private SqlCommand[] _commandCollection;
        private bool _clearBeforeFill;

        public EtatMTLOCTableAdapter()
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
            tableMapping.DataSetTable = "EtatMTLOC";
            tableMapping.ColumnMappings.Add("CodeBien", "CodeBien");
            tableMapping.ColumnMappings.Add("NatureBien", "NatureBien");
            tableMapping.ColumnMappings.Add("Lieu", "Lieu");
            tableMapping.ColumnMappings.Add("NomAdresse", "NomAdresse");
            tableMapping.ColumnMappings.Add("DateActe", "DateActe");
            tableMapping.ColumnMappings.Add("MontantAnnuel", "MontantAnnuel");
            tableMapping.ColumnMappings.Add("MontantLoyerExercice", "MontantLoyerExercice");
            tableMapping.ColumnMappings.Add("NatureContrat", "NatureContrat");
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
            this._commandCollection[0].CommandText = "SELECT CodeBien, NatureBien, Lieu, NomAdresse, DateActe, MontantAnnuel, MontantLoyerExercice, NatureContrat FROM dbo.EtatMTLOC";
            this._commandCollection[0].CommandType = CommandType.Text;
        }

        [DataObjectMethod(DataObjectMethodType.Fill, true)]
        public virtual int Fill(dsBilanSm.EtatMTLOCDataTable dataTable)
        {
            this.Adapter.SelectCommand = this.CommandCollection[0];
            if (this.ClearBeforeFill)
                dataTable.Clear();
            return this.Adapter.Fill(dataTable);
        }

    }

    [DesignerCategory("code")]
    [ToolboxItem(true)]
    [DataObject(true)]
    [System.ComponentModel.Design.HelpKeyword("vs.data.TableAdapter")]
    public partial class EtatMTFUSTableAdapter : Component
    {
        private SqlDataAdapter _adapter;
        private SqlConnection _connection;
        private SqlTransaction _transaction;
        private SqlCommand[] _commandCollection;
        private bool _clearBeforeFill;

        public EtatMTFUSTableAdapter()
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
            tableMapping.DataSetTable = "EtatMTFUS";
            tableMapping.ColumnMappings.Add("CodeElement", "CodeElement");
            tableMapping.ColumnMappings.Add("Element", "Element");
            tableMapping.ColumnMappings.Add("ValeurApport", "ValeurApport");
            tableMapping.ColumnMappings.Add("ValeurNetteComptable", "ValeurNetteComptable");
            tableMapping.ColumnMappings.Add("PlusValueConstatee", "PlusValueConstatee");
            tableMapping.ColumnMappings.Add("FractPLVExerciceAnt", "FractPLVExerciceAnt");
            tableMapping.ColumnMappings.Add("FractPLVExerciceActuel", "FractPLVExerciceActuel");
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
            this._commandCollection[0].CommandText = "SELECT CodeElement, Element, ValeurApport, ValeurNetteComptable, PlusValueConstatee, FractPLVExerciceAnt, FractPLVExerciceActuel FROM dbo.EtatMTFUS";
            this._commandCollection[0].CommandType = CommandType.Text;
        }

        [DataObjectMethod(DataObjectMethodType.Fill, true)]
        public virtual int Fill(dsBilanSm.EtatMTFUSDataTable dataTable)
        {
            this.Adapter.SelectCommand = this.CommandCollection[0];
            if (this.ClearBeforeFill)
                dataTable.Clear();
            return this.Adapter.Fill(dataTable);
        }

    }
}
