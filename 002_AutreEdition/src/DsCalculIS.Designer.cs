// Typed DataSet DsCalculIS and its TableAdapters, written in the shape Visual Studio generates, with the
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
    public partial class DsCalculIS : DataSet
    {
        private CalculISDataTable tableCalculIS;
        private SocieteDataTable tableSociete;
        private CalculMontantDataTable tableCalculMontant;
        private MontantNormaleDataTable tableMontantNormale;
        private MontantSimplifieDataTable tableMontantSimplifie;
        private ImprimeCalculISDataTable tableImprimeCalculIS;
        private SchemaSerializationMode _schemaSerializationMode = SchemaSerializationMode.IncludeSchema;

        public DsCalculIS()
        {
            this.BeginInit();
            this.InitClass();
            this.EndInit();
        }

        protected DsCalculIS(SerializationInfo info, StreamingContext context) : base(info, context, false)
        {
            this.InitVars();
        }

        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Content)]
        public CalculISDataTable CalculIS
        {
            get { return this.tableCalculIS; }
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
        public MontantNormaleDataTable MontantNormale
        {
            get { return this.tableMontantNormale; }
        }

        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Content)]
        public MontantSimplifieDataTable MontantSimplifie
        {
            get { return this.tableMontantSimplifie; }
        }

        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Content)]
        public ImprimeCalculISDataTable ImprimeCalculIS
        {
            get { return this.tableImprimeCalculIS; }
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
            DsCalculIS cln = (DsCalculIS)base.Clone();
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
            this.tableCalculIS = (CalculISDataTable)base.Tables["CalculIS"];
            if (this.tableCalculIS != null)
                this.tableCalculIS.InitVars();
            this.tableSociete = (SocieteDataTable)base.Tables["Societe"];
            if (this.tableSociete != null)
                this.tableSociete.InitVars();
            this.tableCalculMontant = (CalculMontantDataTable)base.Tables["CalculMontant"];
            if (this.tableCalculMontant != null)
                this.tableCalculMontant.InitVars();
            this.tableMontantNormale = (MontantNormaleDataTable)base.Tables["MontantNormale"];
            if (this.tableMontantNormale != null)
                this.tableMontantNormale.InitVars();
            this.tableMontantSimplifie = (MontantSimplifieDataTable)base.Tables["MontantSimplifie"];
            if (this.tableMontantSimplifie != null)
                this.tableMontantSimplifie.InitVars();
            this.tableImprimeCalculIS = (ImprimeCalculISDataTable)base.Tables["ImprimeCalculIS"];
            if (this.tableImprimeCalculIS != null)
                this.tableImprimeCalculIS.InitVars();
        }

        private void InitClass()
        {
            this.DataSetName = "DsCalculIS";
            this.Prefix = "";
            this.EnforceConstraints = true;
            this.SchemaSerializationMode = SchemaSerializationMode.IncludeSchema;
            this.tableCalculIS = new CalculISDataTable();
            base.Tables.Add(this.tableCalculIS);
            this.tableSociete = new SocieteDataTable();
            base.Tables.Add(this.tableSociete);
            this.tableCalculMontant = new CalculMontantDataTable();
            base.Tables.Add(this.tableCalculMontant);
            this.tableMontantNormale = new MontantNormaleDataTable();
            base.Tables.Add(this.tableMontantNormale);
            this.tableMontantSimplifie = new MontantSimplifieDataTable();
            base.Tables.Add(this.tableMontantSimplifie);
            this.tableImprimeCalculIS = new ImprimeCalculISDataTable();
            base.Tables.Add(this.tableImprimeCalculIS);
        }

        [Serializable]
        public partial class CalculISDataTable : TypedTableBase<CalculISRow>
        {
            private DataColumn columnChiffreAffaire;
            private DataColumn columnChiffreAfairePropose;
            private DataColumn columnProduitFiancierePropose;
            private DataColumn columnProduitFinanciere;
            private DataColumn columnSubvention;
            private DataColumn columnSubventionPropose;
            private DataColumn columnMontantProduit;
            private DataColumn columnTauxCM;
            private DataColumn columnCotisationMinimale;
            private DataColumn columnExercice;
            private DataColumn columnDeficittReportable;
            private DataColumn columnResultatExercice;
            private DataColumn columnBenifAvantImput;
            private DataColumn columnbenifApresImput;
            private DataColumn columnTauxIs;
            private DataColumn columnMontantImpot;
            private DataColumn columnMontantExcedent;
            private DataColumn columnMontantCreditCM;
            private DataColumn columnMontantImputation;
            private DataColumn columnTotal;
            private DataColumn columnReliquatF;
            private DataColumn columnReliquatL;
            private DataColumn columnExcedentIsImput;
            private DataColumn columnAcompte1Verse;
            private DataColumn columnAcompte2Verse;
            private DataColumn columnAcompte3Verse;
            private DataColumn columnAcompte4Verse;
            private DataColumn columnReliquatVerse;
            private DataColumn columnAcompte1PPRF;
            private DataColumn columnAcompte3PPRF;
            private DataColumn columnAcompte2PPRF;
            private DataColumn columnAcompte4PPRF;
            private DataColumn columnReliquatPPRF;
            private DataColumn columnVille;
            private DataColumn columnDateEtablissement;
            private DataColumn columnMontantImpotReference;
            private DataColumn columnReliqutRestant;
            private DataColumn columnExcedentVerses;
            private DataColumn columnAcompte1DateVerse;
            private DataColumn columnAcompte2DateVerse;
            private DataColumn columnAcompte3DateVerse;
            private DataColumn columnAcompte4DateVerse;
            private DataColumn columnDateVersReliquat;
            private DataColumn columnMontantAcompte;
            private DataColumn columnTypedeclaResulat;
            private DataColumn columnDateCessation;
            private DataColumn columnDateliquidation;
            private DataColumn columnCommentairePPRF1;
            private DataColumn columnCommentairePPRF2;
            private DataColumn columnCommentairePPRF3;
            private DataColumn columnCommentairePPRF4;
            private DataColumn columnReferenceAcompte1;
            private DataColumn columnReferenceAcompte2;
            private DataColumn columnReferenceAcompte3;
            private DataColumn columnReferenceAcompte4;
            private DataColumn columnReferenceReliquat;

            public CalculISDataTable()
            {
                this.TableName = "CalculIS";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }

            protected CalculISDataTable(SerializationInfo info, StreamingContext context) : base(info, context)
            {
                this.InitVars();
            }

            public DataColumn ChiffreAffaireColumn { get { return this.columnChiffreAffaire; } }
            public DataColumn ChiffreAfaireProposeColumn { get { return this.columnChiffreAfairePropose; } }
            public DataColumn ProduitFianciereProposeColumn { get { return this.columnProduitFiancierePropose; } }
            public DataColumn ProduitFinanciereColumn { get { return this.columnProduitFinanciere; } }
            public DataColumn SubventionColumn { get { return this.columnSubvention; } }
            public DataColumn SubventionProposeColumn { get { return this.columnSubventionPropose; } }
            public DataColumn MontantProduitColumn { get { return this.columnMontantProduit; } }
            public DataColumn TauxCMColumn { get { return this.columnTauxCM; } }
            public DataColumn CotisationMinimaleColumn { get { return this.columnCotisationMinimale; } }
            public DataColumn ExerciceColumn { get { return this.columnExercice; } }
            public DataColumn DeficittReportableColumn { get { return this.columnDeficittReportable; } }
            public DataColumn ResultatExerciceColumn { get { return this.columnResultatExercice; } }
            public DataColumn BenifAvantImputColumn { get { return this.columnBenifAvantImput; } }
            public DataColumn benifApresImputColumn { get { return this.columnbenifApresImput; } }
            public DataColumn TauxIsColumn { get { return this.columnTauxIs; } }
            public DataColumn MontantImpotColumn { get { return this.columnMontantImpot; } }
            public DataColumn MontantExcedentColumn { get { return this.columnMontantExcedent; } }
            public DataColumn MontantCreditCMColumn { get { return this.columnMontantCreditCM; } }
            public DataColumn MontantImputationColumn { get { return this.columnMontantImputation; } }
            public DataColumn TotalColumn { get { return this.columnTotal; } }
            public DataColumn ReliquatFColumn { get { return this.columnReliquatF; } }
            public DataColumn ReliquatLColumn { get { return this.columnReliquatL; } }
            public DataColumn ExcedentIsImputColumn { get { return this.columnExcedentIsImput; } }
            public DataColumn Acompte1VerseColumn { get { return this.columnAcompte1Verse; } }
            public DataColumn Acompte2VerseColumn { get { return this.columnAcompte2Verse; } }
            public DataColumn Acompte3VerseColumn { get { return this.columnAcompte3Verse; } }
            public DataColumn Acompte4VerseColumn { get { return this.columnAcompte4Verse; } }
            public DataColumn ReliquatVerseColumn { get { return this.columnReliquatVerse; } }
            public DataColumn Acompte1PPRFColumn { get { return this.columnAcompte1PPRF; } }
            public DataColumn Acompte3PPRFColumn { get { return this.columnAcompte3PPRF; } }
            public DataColumn Acompte2PPRFColumn { get { return this.columnAcompte2PPRF; } }
            public DataColumn Acompte4PPRFColumn { get { return this.columnAcompte4PPRF; } }
            public DataColumn ReliquatPPRFColumn { get { return this.columnReliquatPPRF; } }
            public DataColumn VilleColumn { get { return this.columnVille; } }
            public DataColumn DateEtablissementColumn { get { return this.columnDateEtablissement; } }
            public DataColumn MontantImpotReferenceColumn { get { return this.columnMontantImpotReference; } }
            public DataColumn ReliqutRestantColumn { get { return this.columnReliqutRestant; } }
            public DataColumn ExcedentVersesColumn { get { return this.columnExcedentVerses; } }
            public DataColumn Acompte1DateVerseColumn { get { return this.columnAcompte1DateVerse; } }
            public DataColumn Acompte2DateVerseColumn { get { return this.columnAcompte2DateVerse; } }
            public DataColumn Acompte3DateVerseColumn { get { return this.columnAcompte3DateVerse; } }
            public DataColumn Acompte4DateVerseColumn { get { return this.columnAcompte4DateVerse; } }
            public DataColumn DateVersReliquatColumn { get { return this.columnDateVersReliquat; } }
            public DataColumn MontantAcompteColumn { get { return this.columnMontantAcompte; } }
            public DataColumn TypedeclaResulatColumn { get { return this.columnTypedeclaResulat; } }
            public DataColumn DateCessationColumn { get { return this.columnDateCessation; } }
            public DataColumn DateliquidationColumn { get { return this.columnDateliquidation; } }
            public DataColumn CommentairePPRF1Column { get { return this.columnCommentairePPRF1; } }
            public DataColumn CommentairePPRF2Column { get { return this.columnCommentairePPRF2; } }
            public DataColumn CommentairePPRF3Column { get { return this.columnCommentairePPRF3; } }
            public DataColumn CommentairePPRF4Column { get { return this.columnCommentairePPRF4; } }
            public DataColumn ReferenceAcompte1Column { get { return this.columnReferenceAcompte1; } }
            public DataColumn ReferenceAcompte2Column { get { return this.columnReferenceAcompte2; } }
            public DataColumn ReferenceAcompte3Column { get { return this.columnReferenceAcompte3; } }
            public DataColumn ReferenceAcompte4Column { get { return this.columnReferenceAcompte4; } }
            public DataColumn ReferenceReliquatColumn { get { return this.columnReferenceReliquat; } }
            [Browsable(false)]
            public int Count
            {
                get { return this.Rows.Count; }
            }

            public CalculISRow this[int index]
            {
                get { return (CalculISRow)this.Rows[index]; }
            }

            public void AddCalculISRow(CalculISRow row)
            {
                this.Rows.Add(row);
            }

            public CalculISRow AddCalculISRow(decimal ChiffreAffaire, decimal ChiffreAfairePropose, decimal ProduitFiancierePropose, decimal ProduitFinanciere, decimal Subvention, decimal SubventionPropose, decimal MontantProduit, decimal TauxCM, decimal CotisationMinimale, int Exercice, decimal DeficittReportable, decimal ResultatExercice, decimal BenifAvantImput, decimal benifApresImput, decimal TauxIs, decimal MontantImpot, decimal MontantExcedent, decimal MontantCreditCM, decimal MontantImputation, decimal Total, decimal ReliquatF, decimal ReliquatL, decimal ExcedentIsImput, decimal Acompte1Verse, decimal Acompte2Verse, decimal Acompte3Verse, decimal Acompte4Verse, decimal ReliquatVerse, decimal Acompte1PPRF, decimal Acompte3PPRF, decimal Acompte2PPRF, decimal Acompte4PPRF, decimal ReliquatPPRF, string Ville, System.DateTime DateEtablissement, decimal MontantImpotReference, decimal ReliqutRestant, decimal ExcedentVerses, System.DateTime Acompte1DateVerse, System.DateTime Acompte2DateVerse, System.DateTime Acompte3DateVerse, System.DateTime Acompte4DateVerse, System.DateTime DateVersReliquat, decimal MontantAcompte, short TypedeclaResulat, System.DateTime DateCessation, System.DateTime Dateliquidation, string CommentairePPRF1, string CommentairePPRF2, string CommentairePPRF3, string CommentairePPRF4, string ReferenceAcompte1, string ReferenceAcompte2, string ReferenceAcompte3, string ReferenceAcompte4, string ReferenceReliquat)
            {
                CalculISRow row = (CalculISRow)this.NewRow();
                row.ItemArray = new object[] { ChiffreAffaire, ChiffreAfairePropose, ProduitFiancierePropose, ProduitFinanciere, Subvention, SubventionPropose, MontantProduit, TauxCM, CotisationMinimale, Exercice, DeficittReportable, ResultatExercice, BenifAvantImput, benifApresImput, TauxIs, MontantImpot, MontantExcedent, MontantCreditCM, MontantImputation, Total, ReliquatF, ReliquatL, ExcedentIsImput, Acompte1Verse, Acompte2Verse, Acompte3Verse, Acompte4Verse, ReliquatVerse, Acompte1PPRF, Acompte3PPRF, Acompte2PPRF, Acompte4PPRF, ReliquatPPRF, Ville, DateEtablissement, MontantImpotReference, ReliqutRestant, ExcedentVerses, Acompte1DateVerse, Acompte2DateVerse, Acompte3DateVerse, Acompte4DateVerse, DateVersReliquat, MontantAcompte, TypedeclaResulat, DateCessation, Dateliquidation, CommentairePPRF1, CommentairePPRF2, CommentairePPRF3, CommentairePPRF4, ReferenceAcompte1, ReferenceAcompte2, ReferenceAcompte3, ReferenceAcompte4, ReferenceReliquat };
                this.Rows.Add(row);
                return row;
            }

            public CalculISRow FindByExercice(int Exercice)
            {
                return (CalculISRow)this.Rows.Find(new object[] { Exercice });
            }

            public override DataTable Clone()
            {
                CalculISDataTable cln = (CalculISDataTable)base.Clone();
                cln.InitVars();
                return cln;
            }

            protected override DataTable CreateInstance()
            {
                return new CalculISDataTable();
            }

            internal void InitVars()
            {
                this.columnChiffreAffaire = base.Columns["ChiffreAffaire"];
                this.columnChiffreAfairePropose = base.Columns["ChiffreAfairePropose"];
                this.columnProduitFiancierePropose = base.Columns["ProduitFiancierePropose"];
                this.columnProduitFinanciere = base.Columns["ProduitFinanciere"];
                this.columnSubvention = base.Columns["Subvention"];
                this.columnSubventionPropose = base.Columns["SubventionPropose"];
                this.columnMontantProduit = base.Columns["MontantProduit"];
                this.columnTauxCM = base.Columns["TauxCM"];
                this.columnCotisationMinimale = base.Columns["CotisationMinimale"];
                this.columnExercice = base.Columns["Exercice"];
                this.columnDeficittReportable = base.Columns["DeficittReportable"];
                this.columnResultatExercice = base.Columns["ResultatExercice"];
                this.columnBenifAvantImput = base.Columns["BenifAvantImput"];
                this.columnbenifApresImput = base.Columns["benifApresImput"];
                this.columnTauxIs = base.Columns["TauxIs"];
                this.columnMontantImpot = base.Columns["MontantImpot"];
                this.columnMontantExcedent = base.Columns["MontantExcedent"];
                this.columnMontantCreditCM = base.Columns["MontantCreditCM"];
                this.columnMontantImputation = base.Columns["MontantImputation"];
                this.columnTotal = base.Columns["Total"];
                this.columnReliquatF = base.Columns["ReliquatF"];
                this.columnReliquatL = base.Columns["ReliquatL"];
                this.columnExcedentIsImput = base.Columns["ExcedentIsImput"];
                this.columnAcompte1Verse = base.Columns["Acompte1Verse"];
                this.columnAcompte2Verse = base.Columns["Acompte2Verse"];
                this.columnAcompte3Verse = base.Columns["Acompte3Verse"];
                this.columnAcompte4Verse = base.Columns["Acompte4Verse"];
                this.columnReliquatVerse = base.Columns["ReliquatVerse"];
                this.columnAcompte1PPRF = base.Columns["Acompte1PPRF"];
                this.columnAcompte3PPRF = base.Columns["Acompte3PPRF"];
                this.columnAcompte2PPRF = base.Columns["Acompte2PPRF"];
                this.columnAcompte4PPRF = base.Columns["Acompte4PPRF"];
                this.columnReliquatPPRF = base.Columns["ReliquatPPRF"];
                this.columnVille = base.Columns["Ville"];
                this.columnDateEtablissement = base.Columns["DateEtablissement"];
                this.columnMontantImpotReference = base.Columns["MontantImpotReference"];
                this.columnReliqutRestant = base.Columns["ReliqutRestant"];
                this.columnExcedentVerses = base.Columns["ExcedentVerses"];
                this.columnAcompte1DateVerse = base.Columns["Acompte1DateVerse"];
                this.columnAcompte2DateVerse = base.Columns["Acompte2DateVerse"];
                this.columnAcompte3DateVerse = base.Columns["Acompte3DateVerse"];
                this.columnAcompte4DateVerse = base.Columns["Acompte4DateVerse"];
                this.columnDateVersReliquat = base.Columns["DateVersReliquat"];
                this.columnMontantAcompte = base.Columns["MontantAcompte"];
                this.columnTypedeclaResulat = base.Columns["TypedeclaResulat"];
                this.columnDateCessation = base.Columns["DateCessation"];
                this.columnDateliquidation = base.Columns["Dateliquidation"];
                this.columnCommentairePPRF1 = base.Columns["CommentairePPRF1"];
                this.columnCommentairePPRF2 = base.Columns["CommentairePPRF2"];
                this.columnCommentairePPRF3 = base.Columns["CommentairePPRF3"];
                this.columnCommentairePPRF4 = base.Columns["CommentairePPRF4"];
                this.columnReferenceAcompte1 = base.Columns["ReferenceAcompte1"];
                this.columnReferenceAcompte2 = base.Columns["ReferenceAcompte2"];
                this.columnReferenceAcompte3 = base.Columns["ReferenceAcompte3"];
                this.columnReferenceAcompte4 = base.Columns["ReferenceAcompte4"];
                this.columnReferenceReliquat = base.Columns["ReferenceReliquat"];
            }

            private void InitClass()
            {
                this.columnChiffreAffaire = new DataColumn("ChiffreAffaire", typeof(decimal), null, MappingType.Element);
                base.Columns.Add(this.columnChiffreAffaire);
                this.columnChiffreAfairePropose = new DataColumn("ChiffreAfairePropose", typeof(decimal), null, MappingType.Element);
                base.Columns.Add(this.columnChiffreAfairePropose);
                this.columnProduitFiancierePropose = new DataColumn("ProduitFiancierePropose", typeof(decimal), null, MappingType.Element);
                base.Columns.Add(this.columnProduitFiancierePropose);
                this.columnProduitFinanciere = new DataColumn("ProduitFinanciere", typeof(decimal), null, MappingType.Element);
                base.Columns.Add(this.columnProduitFinanciere);
                this.columnSubvention = new DataColumn("Subvention", typeof(decimal), null, MappingType.Element);
                base.Columns.Add(this.columnSubvention);
                this.columnSubventionPropose = new DataColumn("SubventionPropose", typeof(decimal), null, MappingType.Element);
                base.Columns.Add(this.columnSubventionPropose);
                this.columnMontantProduit = new DataColumn("MontantProduit", typeof(decimal), null, MappingType.Element);
                base.Columns.Add(this.columnMontantProduit);
                this.columnTauxCM = new DataColumn("TauxCM", typeof(decimal), null, MappingType.Element);
                base.Columns.Add(this.columnTauxCM);
                this.columnCotisationMinimale = new DataColumn("CotisationMinimale", typeof(decimal), null, MappingType.Element);
                base.Columns.Add(this.columnCotisationMinimale);
                this.columnExercice = new DataColumn("Exercice", typeof(int), null, MappingType.Element);
                base.Columns.Add(this.columnExercice);
                this.columnDeficittReportable = new DataColumn("DeficittReportable", typeof(decimal), null, MappingType.Element);
                base.Columns.Add(this.columnDeficittReportable);
                this.columnResultatExercice = new DataColumn("ResultatExercice", typeof(decimal), null, MappingType.Element);
                base.Columns.Add(this.columnResultatExercice);
                this.columnBenifAvantImput = new DataColumn("BenifAvantImput", typeof(decimal), null, MappingType.Element);
                base.Columns.Add(this.columnBenifAvantImput);
                this.columnbenifApresImput = new DataColumn("benifApresImput", typeof(decimal), null, MappingType.Element);
                base.Columns.Add(this.columnbenifApresImput);
                this.columnTauxIs = new DataColumn("TauxIs", typeof(decimal), null, MappingType.Element);
                base.Columns.Add(this.columnTauxIs);
                this.columnMontantImpot = new DataColumn("MontantImpot", typeof(decimal), null, MappingType.Element);
                base.Columns.Add(this.columnMontantImpot);
                this.columnMontantExcedent = new DataColumn("MontantExcedent", typeof(decimal), null, MappingType.Element);
                base.Columns.Add(this.columnMontantExcedent);
                this.columnMontantCreditCM = new DataColumn("MontantCreditCM", typeof(decimal), null, MappingType.Element);
                base.Columns.Add(this.columnMontantCreditCM);
                this.columnMontantImputation = new DataColumn("MontantImputation", typeof(decimal), null, MappingType.Element);
                base.Columns.Add(this.columnMontantImputation);
                this.columnTotal = new DataColumn("Total", typeof(decimal), null, MappingType.Element);
                base.Columns.Add(this.columnTotal);
                this.columnReliquatF = new DataColumn("ReliquatF", typeof(decimal), null, MappingType.Element);
                base.Columns.Add(this.columnReliquatF);
                this.columnReliquatL = new DataColumn("ReliquatL", typeof(decimal), null, MappingType.Element);
                base.Columns.Add(this.columnReliquatL);
                this.columnExcedentIsImput = new DataColumn("ExcedentIsImput", typeof(decimal), null, MappingType.Element);
                base.Columns.Add(this.columnExcedentIsImput);
                this.columnAcompte1Verse = new DataColumn("Acompte1Verse", typeof(decimal), null, MappingType.Element);
                base.Columns.Add(this.columnAcompte1Verse);
                this.columnAcompte2Verse = new DataColumn("Acompte2Verse", typeof(decimal), null, MappingType.Element);
                base.Columns.Add(this.columnAcompte2Verse);
                this.columnAcompte3Verse = new DataColumn("Acompte3Verse", typeof(decimal), null, MappingType.Element);
                base.Columns.Add(this.columnAcompte3Verse);
                this.columnAcompte4Verse = new DataColumn("Acompte4Verse", typeof(decimal), null, MappingType.Element);
                base.Columns.Add(this.columnAcompte4Verse);
                this.columnReliquatVerse = new DataColumn("ReliquatVerse", typeof(decimal), null, MappingType.Element);
                base.Columns.Add(this.columnReliquatVerse);
                this.columnAcompte1PPRF = new DataColumn("Acompte1PPRF", typeof(decimal), null, MappingType.Element);
                base.Columns.Add(this.columnAcompte1PPRF);
                this.columnAcompte3PPRF = new DataColumn("Acompte3PPRF", typeof(decimal), null, MappingType.Element);
                base.Columns.Add(this.columnAcompte3PPRF);
                this.columnAcompte2PPRF = new DataColumn("Acompte2PPRF", typeof(decimal), null, MappingType.Element);
                base.Columns.Add(this.columnAcompte2PPRF);
                this.columnAcompte4PPRF = new DataColumn("Acompte4PPRF", typeof(decimal), null, MappingType.Element);
                base.Columns.Add(this.columnAcompte4PPRF);
                this.columnReliquatPPRF = new DataColumn("ReliquatPPRF", typeof(decimal), null, MappingType.Element);
                base.Columns.Add(this.columnReliquatPPRF);
                this.columnVille = new DataColumn("Ville", typeof(string), null, MappingType.Element);
                base.Columns.Add(this.columnVille);
                this.columnDateEtablissement = new DataColumn("DateEtablissement", typeof(System.DateTime), null, MappingType.Element);
                base.Columns.Add(this.columnDateEtablissement);
                this.columnMontantImpotReference = new DataColumn("MontantImpotReference", typeof(decimal), null, MappingType.Element);
                base.Columns.Add(this.columnMontantImpotReference);
                this.columnReliqutRestant = new DataColumn("ReliqutRestant", typeof(decimal), null, MappingType.Element);
                base.Columns.Add(this.columnReliqutRestant);
                this.columnExcedentVerses = new DataColumn("ExcedentVerses", typeof(decimal), null, MappingType.Element);
                base.Columns.Add(this.columnExcedentVerses);
                this.columnAcompte1DateVerse = new DataColumn("Acompte1DateVerse", typeof(System.DateTime), null, MappingType.Element);
                base.Columns.Add(this.columnAcompte1DateVerse);
                this.columnAcompte2DateVerse = new DataColumn("Acompte2DateVerse", typeof(System.DateTime), null, MappingType.Element);
                base.Columns.Add(this.columnAcompte2DateVerse);
                this.columnAcompte3DateVerse = new DataColumn("Acompte3DateVerse", typeof(System.DateTime), null, MappingType.Element);
                base.Columns.Add(this.columnAcompte3DateVerse);
                this.columnAcompte4DateVerse = new DataColumn("Acompte4DateVerse", typeof(System.DateTime), null, MappingType.Element);
                base.Columns.Add(this.columnAcompte4DateVerse);
                this.columnDateVersReliquat = new DataColumn("DateVersReliquat", typeof(System.DateTime), null, MappingType.Element);
                base.Columns.Add(this.columnDateVersReliquat);
                this.columnMontantAcompte = new DataColumn("MontantAcompte", typeof(decimal), null, MappingType.Element);
                base.Columns.Add(this.columnMontantAcompte);
                this.columnTypedeclaResulat = new DataColumn("TypedeclaResulat", typeof(short), null, MappingType.Element);
                base.Columns.Add(this.columnTypedeclaResulat);
                this.columnDateCessation = new DataColumn("DateCessation", typeof(System.DateTime), null, MappingType.Element);
                base.Columns.Add(this.columnDateCessation);
                this.columnDateliquidation = new DataColumn("Dateliquidation", typeof(System.DateTime), null, MappingType.Element);
                base.Columns.Add(this.columnDateliquidation);
                this.columnCommentairePPRF1 = new DataColumn("CommentairePPRF1", typeof(string), null, MappingType.Element);
                base.Columns.Add(this.columnCommentairePPRF1);
                this.columnCommentairePPRF2 = new DataColumn("CommentairePPRF2", typeof(string), null, MappingType.Element);
                base.Columns.Add(this.columnCommentairePPRF2);
                this.columnCommentairePPRF3 = new DataColumn("CommentairePPRF3", typeof(string), null, MappingType.Element);
                base.Columns.Add(this.columnCommentairePPRF3);
                this.columnCommentairePPRF4 = new DataColumn("CommentairePPRF4", typeof(string), null, MappingType.Element);
                base.Columns.Add(this.columnCommentairePPRF4);
                this.columnReferenceAcompte1 = new DataColumn("ReferenceAcompte1", typeof(string), null, MappingType.Element);
                base.Columns.Add(this.columnReferenceAcompte1);
                this.columnReferenceAcompte2 = new DataColumn("ReferenceAcompte2", typeof(string), null, MappingType.Element);
                base.Columns.Add(this.columnReferenceAcompte2);
                this.columnReferenceAcompte3 = new DataColumn("ReferenceAcompte3", typeof(string), null, MappingType.Element);
                base.Columns.Add(this.columnReferenceAcompte3);
                this.columnReferenceAcompte4 = new DataColumn("ReferenceAcompte4", typeof(string), null, MappingType.Element);
                base.Columns.Add(this.columnReferenceAcompte4);
                this.columnReferenceReliquat = new DataColumn("ReferenceReliquat", typeof(string), null, MappingType.Element);
                base.Columns.Add(this.columnReferenceReliquat);
                this.Constraints.Add(new UniqueConstraint("Constraint1", new DataColumn[] { this.columnExercice }, true));
                this.columnExercice.AllowDBNull = false;
                this.columnMontantProduit.DefaultValue = 0m;
            }

            public CalculISRow NewCalculISRow()
            {
                return (CalculISRow)this.NewRow();
            }

            protected override DataRow NewRowFromBuilder(DataRowBuilder builder)
            {
                return new CalculISRow(builder);
            }

            protected override Type GetRowType()
            {
                return typeof(CalculISRow);
            }

            public void RemoveCalculISRow(CalculISRow row)
            {
                this.Rows.Remove(row);
            }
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
            private DataColumn columnAcompte1;
            private DataColumn columnDateVer1;
            private DataColumn columnref1;
            private DataColumn columnAcompte2;
            private DataColumn columnDateVer2;
            private DataColumn columnref2;
            private DataColumn columnAcompte3;
            private DataColumn columnDateVer3;
            private DataColumn columnref3;
            private DataColumn columnAcompte4;
            private DataColumn columnDateVer4;
            private DataColumn columnref4;
            private DataColumn columnReliquat;
            private DataColumn columnDateReliquat;
            private DataColumn columnRefReliquat;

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
            public DataColumn Acompte1Column { get { return this.columnAcompte1; } }
            public DataColumn DateVer1Column { get { return this.columnDateVer1; } }
            public DataColumn ref1Column { get { return this.columnref1; } }
            public DataColumn Acompte2Column { get { return this.columnAcompte2; } }
            public DataColumn DateVer2Column { get { return this.columnDateVer2; } }
            public DataColumn ref2Column { get { return this.columnref2; } }
            public DataColumn Acompte3Column { get { return this.columnAcompte3; } }
            public DataColumn DateVer3Column { get { return this.columnDateVer3; } }
            public DataColumn ref3Column { get { return this.columnref3; } }
            public DataColumn Acompte4Column { get { return this.columnAcompte4; } }
            public DataColumn DateVer4Column { get { return this.columnDateVer4; } }
            public DataColumn ref4Column { get { return this.columnref4; } }
            public DataColumn ReliquatColumn { get { return this.columnReliquat; } }
            public DataColumn DateReliquatColumn { get { return this.columnDateReliquat; } }
            public DataColumn RefReliquatColumn { get { return this.columnRefReliquat; } }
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

            public CalculMontantRow AddCalculMontantRow(decimal ciffreAffaire, decimal Montantproduits, decimal subvention, decimal Acompte1, System.DateTime DateVer1, string ref1, decimal Acompte2, System.DateTime DateVer2, string ref2, decimal Acompte3, System.DateTime DateVer3, string ref3, decimal Acompte4, System.DateTime DateVer4, string ref4, decimal Reliquat, System.DateTime DateReliquat, string RefReliquat)
            {
                CalculMontantRow row = (CalculMontantRow)this.NewRow();
                row.ItemArray = new object[] { ciffreAffaire, Montantproduits, subvention, Acompte1, DateVer1, ref1, Acompte2, DateVer2, ref2, Acompte3, DateVer3, ref3, Acompte4, DateVer4, ref4, Reliquat, DateReliquat, RefReliquat };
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
                this.columnAcompte1 = base.Columns["Acompte1"];
                this.columnDateVer1 = base.Columns["DateVer1"];
                this.columnref1 = base.Columns["ref1"];
                this.columnAcompte2 = base.Columns["Acompte2"];
                this.columnDateVer2 = base.Columns["DateVer2"];
                this.columnref2 = base.Columns["ref2"];
                this.columnAcompte3 = base.Columns["Acompte3"];
                this.columnDateVer3 = base.Columns["DateVer3"];
                this.columnref3 = base.Columns["ref3"];
                this.columnAcompte4 = base.Columns["Acompte4"];
                this.columnDateVer4 = base.Columns["DateVer4"];
                this.columnref4 = base.Columns["ref4"];
                this.columnReliquat = base.Columns["Reliquat"];
                this.columnDateReliquat = base.Columns["DateReliquat"];
                this.columnRefReliquat = base.Columns["RefReliquat"];
            }

            private void InitClass()
            {
                this.columnciffreAffaire = new DataColumn("ciffreAffaire", typeof(decimal), null, MappingType.Element);
                base.Columns.Add(this.columnciffreAffaire);
                this.columnMontantproduits = new DataColumn("Montantproduits", typeof(decimal), null, MappingType.Element);
                base.Columns.Add(this.columnMontantproduits);
                this.columnsubvention = new DataColumn("subvention", typeof(decimal), null, MappingType.Element);
                base.Columns.Add(this.columnsubvention);
                this.columnAcompte1 = new DataColumn("Acompte1", typeof(decimal), null, MappingType.Element);
                base.Columns.Add(this.columnAcompte1);
                this.columnDateVer1 = new DataColumn("DateVer1", typeof(System.DateTime), null, MappingType.Element);
                base.Columns.Add(this.columnDateVer1);
                this.columnref1 = new DataColumn("ref1", typeof(string), null, MappingType.Element);
                base.Columns.Add(this.columnref1);
                this.columnAcompte2 = new DataColumn("Acompte2", typeof(decimal), null, MappingType.Element);
                base.Columns.Add(this.columnAcompte2);
                this.columnDateVer2 = new DataColumn("DateVer2", typeof(System.DateTime), null, MappingType.Element);
                base.Columns.Add(this.columnDateVer2);
                this.columnref2 = new DataColumn("ref2", typeof(string), null, MappingType.Element);
                base.Columns.Add(this.columnref2);
                this.columnAcompte3 = new DataColumn("Acompte3", typeof(decimal), null, MappingType.Element);
                base.Columns.Add(this.columnAcompte3);
                this.columnDateVer3 = new DataColumn("DateVer3", typeof(System.DateTime), null, MappingType.Element);
                base.Columns.Add(this.columnDateVer3);
                this.columnref3 = new DataColumn("ref3", typeof(string), null, MappingType.Element);
                base.Columns.Add(this.columnref3);
                this.columnAcompte4 = new DataColumn("Acompte4", typeof(decimal), null, MappingType.Element);
                base.Columns.Add(this.columnAcompte4);
                this.columnDateVer4 = new DataColumn("DateVer4", typeof(System.DateTime), null, MappingType.Element);
                base.Columns.Add(this.columnDateVer4);
                this.columnref4 = new DataColumn("ref4", typeof(string), null, MappingType.Element);
                base.Columns.Add(this.columnref4);
                this.columnReliquat = new DataColumn("Reliquat", typeof(decimal), null, MappingType.Element);
                base.Columns.Add(this.columnReliquat);
                this.columnDateReliquat = new DataColumn("DateReliquat", typeof(System.DateTime), null, MappingType.Element);
                base.Columns.Add(this.columnDateReliquat);
                this.columnRefReliquat = new DataColumn("RefReliquat", typeof(string), null, MappingType.Element);
                base.Columns.Add(this.columnRefReliquat);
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
        public partial class MontantNormaleDataTable : TypedTableBase<MontantNormaleRow>
        {
            private DataColumn columnciffreAffaire;
            private DataColumn columnMontantproduits;
            private DataColumn columnsubvention;

            public MontantNormaleDataTable()
            {
                this.TableName = "MontantNormale";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }

            protected MontantNormaleDataTable(SerializationInfo info, StreamingContext context) : base(info, context)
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

            public MontantNormaleRow this[int index]
            {
                get { return (MontantNormaleRow)this.Rows[index]; }
            }

            public void AddMontantNormaleRow(MontantNormaleRow row)
            {
                this.Rows.Add(row);
            }

            public MontantNormaleRow AddMontantNormaleRow(decimal ciffreAffaire, decimal Montantproduits, decimal subvention)
            {
                MontantNormaleRow row = (MontantNormaleRow)this.NewRow();
                row.ItemArray = new object[] { ciffreAffaire, Montantproduits, subvention };
                this.Rows.Add(row);
                return row;
            }

            public override DataTable Clone()
            {
                MontantNormaleDataTable cln = (MontantNormaleDataTable)base.Clone();
                cln.InitVars();
                return cln;
            }

            protected override DataTable CreateInstance()
            {
                return new MontantNormaleDataTable();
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

            public MontantNormaleRow NewMontantNormaleRow()
            {
                return (MontantNormaleRow)this.NewRow();
            }

            protected override DataRow NewRowFromBuilder(DataRowBuilder builder)
            {
                return new MontantNormaleRow(builder);
            }

            protected override Type GetRowType()
            {
                return typeof(MontantNormaleRow);
            }

            public void RemoveMontantNormaleRow(MontantNormaleRow row)
            {
                this.Rows.Remove(row);
            }
        }

        [Serializable]
        public partial class MontantSimplifieDataTable : TypedTableBase<MontantSimplifieRow>
        {
            private DataColumn columnciffreAffaire;
            private DataColumn columnMontantproduits;
            private DataColumn columnsubvention;

            public MontantSimplifieDataTable()
            {
                this.TableName = "MontantSimplifie";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }

            protected MontantSimplifieDataTable(SerializationInfo info, StreamingContext context) : base(info, context)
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

            public MontantSimplifieRow this[int index]
            {
                get { return (MontantSimplifieRow)this.Rows[index]; }
            }

            public void AddMontantSimplifieRow(MontantSimplifieRow row)
            {
                this.Rows.Add(row);
            }

            public MontantSimplifieRow AddMontantSimplifieRow(decimal ciffreAffaire, decimal Montantproduits, decimal subvention)
            {
                MontantSimplifieRow row = (MontantSimplifieRow)this.NewRow();
                row.ItemArray = new object[] { ciffreAffaire, Montantproduits, subvention };
                this.Rows.Add(row);
                return row;
            }

            public override DataTable Clone()
            {
                MontantSimplifieDataTable cln = (MontantSimplifieDataTable)base.Clone();
                cln.InitVars();
                return cln;
            }

            protected override DataTable CreateInstance()
            {
                return new MontantSimplifieDataTable();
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

            public MontantSimplifieRow NewMontantSimplifieRow()
            {
                return (MontantSimplifieRow)this.NewRow();
            }

            protected override DataRow NewRowFromBuilder(DataRowBuilder builder)
            {
                return new MontantSimplifieRow(builder);
            }

            protected override Type GetRowType()
            {
                return typeof(MontantSimplifieRow);
            }

            public void RemoveMontantSimplifieRow(MontantSimplifieRow row)
            {
                this.Rows.Remove(row);
            }
        }

        [Serializable]
        public partial class ImprimeCalculISDataTable : TypedTableBase<ImprimeCalculISRow>
        {
            private DataColumn columnChiffreAffaire;
            private DataColumn columnChiffreAfairePropose;
            private DataColumn columnProduitFiancierePropose;
            private DataColumn columnProduitFinanciere;
            private DataColumn columnSubvention;
            private DataColumn columnSubventionPropose;
            private DataColumn columnMontantProduit;
            private DataColumn columnTauxCM;
            private DataColumn columnCotisationMinimale;
            private DataColumn columnExercice;
            private DataColumn columnDeficittReportable;
            private DataColumn columnResultatExercice;
            private DataColumn columnBenifAvantImput;
            private DataColumn columnbenifApresImput;
            private DataColumn columnTauxIs;
            private DataColumn columnMontantImpot;
            private DataColumn columnMontantExcedent;
            private DataColumn columnMontantCreditCM;
            private DataColumn columnMontantImputation;
            private DataColumn columnTotal;
            private DataColumn columnReliquatF;
            private DataColumn columnReliquatL;
            private DataColumn columnExcedentIsImput;
            private DataColumn columnAcompte1Verse;
            private DataColumn columnAcompte2Verse;
            private DataColumn columnAcompte3Verse;
            private DataColumn columnAcompte4Verse;
            private DataColumn columnReliquatVerse;
            private DataColumn columnAcompte1PPRF;
            private DataColumn columnAcompte3PPRF;
            private DataColumn columnAcompte2PPRF;
            private DataColumn columnAcompte4PPRF;
            private DataColumn columnReliquatPPRF;
            private DataColumn columnVille;
            private DataColumn columnDateEtablissement;
            private DataColumn columnMontantImpotReference;
            private DataColumn columnReliqutRestant;
            private DataColumn columnExcedentVerses;
            private DataColumn columnAcompte1DateVerse;
            private DataColumn columnAcompte2DateVerse;
            private DataColumn columnAcompte3DateVerse;
            private DataColumn columnAcompte4DateVerse;
            private DataColumn columnDateVersReliquat;
            private DataColumn columnMontantAcompte;
            private DataColumn columnTypedeclaResulat;
            private DataColumn columnDateCessation;
            private DataColumn columnDateliquidation;
            private DataColumn columnCommentairePPRF1;
            private DataColumn columnCommentairePPRF2;
            private DataColumn columnCommentairePPRF3;
            private DataColumn columnCommentairePPRF4;
            private DataColumn columnReferenceAcompte1;
            private DataColumn columnReferenceAcompte2;
            private DataColumn columnReferenceAcompte3;
            private DataColumn columnReferenceAcompte4;
            private DataColumn columnReferenceReliquat;

            public ImprimeCalculISDataTable()
            {
                this.TableName = "ImprimeCalculIS";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }

            protected ImprimeCalculISDataTable(SerializationInfo info, StreamingContext context) : base(info, context)
            {
                this.InitVars();
            }

            public DataColumn ChiffreAffaireColumn { get { return this.columnChiffreAffaire; } }
            public DataColumn ChiffreAfaireProposeColumn { get { return this.columnChiffreAfairePropose; } }
            public DataColumn ProduitFianciereProposeColumn { get { return this.columnProduitFiancierePropose; } }
            public DataColumn ProduitFinanciereColumn { get { return this.columnProduitFinanciere; } }
            public DataColumn SubventionColumn { get { return this.columnSubvention; } }
            public DataColumn SubventionProposeColumn { get { return this.columnSubventionPropose; } }
            public DataColumn MontantProduitColumn { get { return this.columnMontantProduit; } }
            public DataColumn TauxCMColumn { get { return this.columnTauxCM; } }
            public DataColumn CotisationMinimaleColumn { get { return this.columnCotisationMinimale; } }
            public DataColumn ExerciceColumn { get { return this.columnExercice; } }
            public DataColumn DeficittReportableColumn { get { return this.columnDeficittReportable; } }
            public DataColumn ResultatExerciceColumn { get { return this.columnResultatExercice; } }
            public DataColumn BenifAvantImputColumn { get { return this.columnBenifAvantImput; } }
            public DataColumn benifApresImputColumn { get { return this.columnbenifApresImput; } }
            public DataColumn TauxIsColumn { get { return this.columnTauxIs; } }
            public DataColumn MontantImpotColumn { get { return this.columnMontantImpot; } }
            public DataColumn MontantExcedentColumn { get { return this.columnMontantExcedent; } }
            public DataColumn MontantCreditCMColumn { get { return this.columnMontantCreditCM; } }
            public DataColumn MontantImputationColumn { get { return this.columnMontantImputation; } }
            public DataColumn TotalColumn { get { return this.columnTotal; } }
            public DataColumn ReliquatFColumn { get { return this.columnReliquatF; } }
            public DataColumn ReliquatLColumn { get { return this.columnReliquatL; } }
            public DataColumn ExcedentIsImputColumn { get { return this.columnExcedentIsImput; } }
            public DataColumn Acompte1VerseColumn { get { return this.columnAcompte1Verse; } }
            public DataColumn Acompte2VerseColumn { get { return this.columnAcompte2Verse; } }
            public DataColumn Acompte3VerseColumn { get { return this.columnAcompte3Verse; } }
            public DataColumn Acompte4VerseColumn { get { return this.columnAcompte4Verse; } }
            public DataColumn ReliquatVerseColumn { get { return this.columnReliquatVerse; } }
            public DataColumn Acompte1PPRFColumn { get { return this.columnAcompte1PPRF; } }
            public DataColumn Acompte3PPRFColumn { get { return this.columnAcompte3PPRF; } }
            public DataColumn Acompte2PPRFColumn { get { return this.columnAcompte2PPRF; } }
            public DataColumn Acompte4PPRFColumn { get { return this.columnAcompte4PPRF; } }
            public DataColumn ReliquatPPRFColumn { get { return this.columnReliquatPPRF; } }
            public DataColumn VilleColumn { get { return this.columnVille; } }
            public DataColumn DateEtablissementColumn { get { return this.columnDateEtablissement; } }
            public DataColumn MontantImpotReferenceColumn { get { return this.columnMontantImpotReference; } }
            public DataColumn ReliqutRestantColumn { get { return this.columnReliqutRestant; } }
            public DataColumn ExcedentVersesColumn { get { return this.columnExcedentVerses; } }
            public DataColumn Acompte1DateVerseColumn { get { return this.columnAcompte1DateVerse; } }
            public DataColumn Acompte2DateVerseColumn { get { return this.columnAcompte2DateVerse; } }
            public DataColumn Acompte3DateVerseColumn { get { return this.columnAcompte3DateVerse; } }
            public DataColumn Acompte4DateVerseColumn { get { return this.columnAcompte4DateVerse; } }
            public DataColumn DateVersReliquatColumn { get { return this.columnDateVersReliquat; } }
            public DataColumn MontantAcompteColumn { get { return this.columnMontantAcompte; } }
            public DataColumn TypedeclaResulatColumn { get { return this.columnTypedeclaResulat; } }
            public DataColumn DateCessationColumn { get { return this.columnDateCessation; } }
            public DataColumn DateliquidationColumn { get { return this.columnDateliquidation; } }
            public DataColumn CommentairePPRF1Column { get { return this.columnCommentairePPRF1; } }
            public DataColumn CommentairePPRF2Column { get { return this.columnCommentairePPRF2; } }
            public DataColumn CommentairePPRF3Column { get { return this.columnCommentairePPRF3; } }
            public DataColumn CommentairePPRF4Column { get { return this.columnCommentairePPRF4; } }
            public DataColumn ReferenceAcompte1Column { get { return this.columnReferenceAcompte1; } }
            public DataColumn ReferenceAcompte2Column { get { return this.columnReferenceAcompte2; } }
            public DataColumn ReferenceAcompte3Column { get { return this.columnReferenceAcompte3; } }
            public DataColumn ReferenceAcompte4Column { get { return this.columnReferenceAcompte4; } }
            public DataColumn ReferenceReliquatColumn { get { return this.columnReferenceReliquat; } }
            [Browsable(false)]
            public int Count
            {
                get { return this.Rows.Count; }
            }

            public ImprimeCalculISRow this[int index]
            {
                get { return (ImprimeCalculISRow)this.Rows[index]; }
            }

            public void AddImprimeCalculISRow(ImprimeCalculISRow row)
            {
                this.Rows.Add(row);
            }

            public ImprimeCalculISRow AddImprimeCalculISRow(decimal ChiffreAffaire, decimal ChiffreAfairePropose, decimal ProduitFiancierePropose, decimal ProduitFinanciere, decimal Subvention, decimal SubventionPropose, decimal MontantProduit, decimal TauxCM, decimal CotisationMinimale, int Exercice, decimal DeficittReportable, decimal ResultatExercice, decimal BenifAvantImput, decimal benifApresImput, decimal TauxIs, decimal MontantImpot, decimal MontantExcedent, decimal MontantCreditCM, decimal MontantImputation, decimal Total, decimal ReliquatF, decimal ReliquatL, decimal ExcedentIsImput, decimal Acompte1Verse, decimal Acompte2Verse, decimal Acompte3Verse, decimal Acompte4Verse, decimal ReliquatVerse, decimal Acompte1PPRF, decimal Acompte3PPRF, decimal Acompte2PPRF, decimal Acompte4PPRF, decimal ReliquatPPRF, string Ville, System.DateTime DateEtablissement, decimal MontantImpotReference, decimal ReliqutRestant, decimal ExcedentVerses, System.DateTime Acompte1DateVerse, System.DateTime Acompte2DateVerse, System.DateTime Acompte3DateVerse, System.DateTime Acompte4DateVerse, System.DateTime DateVersReliquat, decimal MontantAcompte, short TypedeclaResulat, System.DateTime DateCessation, System.DateTime Dateliquidation, string CommentairePPRF1, string CommentairePPRF2, string CommentairePPRF3, string CommentairePPRF4, string ReferenceAcompte1, string ReferenceAcompte2, string ReferenceAcompte3, string ReferenceAcompte4, string ReferenceReliquat)
            {
                ImprimeCalculISRow row = (ImprimeCalculISRow)this.NewRow();
                row.ItemArray = new object[] { ChiffreAffaire, ChiffreAfairePropose, ProduitFiancierePropose, ProduitFinanciere, Subvention, SubventionPropose, MontantProduit, TauxCM, CotisationMinimale, Exercice, DeficittReportable, ResultatExercice, BenifAvantImput, benifApresImput, TauxIs, MontantImpot, MontantExcedent, MontantCreditCM, MontantImputation, Total, ReliquatF, ReliquatL, ExcedentIsImput, Acompte1Verse, Acompte2Verse, Acompte3Verse, Acompte4Verse, ReliquatVerse, Acompte1PPRF, Acompte3PPRF, Acompte2PPRF, Acompte4PPRF, ReliquatPPRF, Ville, DateEtablissement, MontantImpotReference, ReliqutRestant, ExcedentVerses, Acompte1DateVerse, Acompte2DateVerse, Acompte3DateVerse, Acompte4DateVerse, DateVersReliquat, MontantAcompte, TypedeclaResulat, DateCessation, Dateliquidation, CommentairePPRF1, CommentairePPRF2, CommentairePPRF3, CommentairePPRF4, ReferenceAcompte1, ReferenceAcompte2, ReferenceAcompte3, ReferenceAcompte4, ReferenceReliquat };
                this.Rows.Add(row);
                return row;
            }

            public override DataTable Clone()
            {
                ImprimeCalculISDataTable cln = (ImprimeCalculISDataTable)base.Clone();
                cln.InitVars();
                return cln;
            }

            protected override DataTable CreateInstance()
            {
                return new ImprimeCalculISDataTable();
            }

            internal void InitVars()
            {
                this.columnChiffreAffaire = base.Columns["ChiffreAffaire"];
                this.columnChiffreAfairePropose = base.Columns["ChiffreAfairePropose"];
                this.columnProduitFiancierePropose = base.Columns["ProduitFiancierePropose"];
                this.columnProduitFinanciere = base.Columns["ProduitFinanciere"];
                this.columnSubvention = base.Columns["Subvention"];
                this.columnSubventionPropose = base.Columns["SubventionPropose"];
                this.columnMontantProduit = base.Columns["MontantProduit"];
                this.columnTauxCM = base.Columns["TauxCM"];
                this.columnCotisationMinimale = base.Columns["CotisationMinimale"];
                this.columnExercice = base.Columns["Exercice"];
                this.columnDeficittReportable = base.Columns["DeficittReportable"];
                this.columnResultatExercice = base.Columns["ResultatExercice"];
                this.columnBenifAvantImput = base.Columns["BenifAvantImput"];
                this.columnbenifApresImput = base.Columns["benifApresImput"];
                this.columnTauxIs = base.Columns["TauxIs"];
                this.columnMontantImpot = base.Columns["MontantImpot"];
                this.columnMontantExcedent = base.Columns["MontantExcedent"];
                this.columnMontantCreditCM = base.Columns["MontantCreditCM"];
                this.columnMontantImputation = base.Columns["MontantImputation"];
                this.columnTotal = base.Columns["Total"];
                this.columnReliquatF = base.Columns["ReliquatF"];
                this.columnReliquatL = base.Columns["ReliquatL"];
                this.columnExcedentIsImput = base.Columns["ExcedentIsImput"];
                this.columnAcompte1Verse = base.Columns["Acompte1Verse"];
                this.columnAcompte2Verse = base.Columns["Acompte2Verse"];
                this.columnAcompte3Verse = base.Columns["Acompte3Verse"];
                this.columnAcompte4Verse = base.Columns["Acompte4Verse"];
                this.columnReliquatVerse = base.Columns["ReliquatVerse"];
                this.columnAcompte1PPRF = base.Columns["Acompte1PPRF"];
                this.columnAcompte3PPRF = base.Columns["Acompte3PPRF"];
                this.columnAcompte2PPRF = base.Columns["Acompte2PPRF"];
                this.columnAcompte4PPRF = base.Columns["Acompte4PPRF"];
                this.columnReliquatPPRF = base.Columns["ReliquatPPRF"];
                this.columnVille = base.Columns["Ville"];
                this.columnDateEtablissement = base.Columns["DateEtablissement"];
                this.columnMontantImpotReference = base.Columns["MontantImpotReference"];
                this.columnReliqutRestant = base.Columns["ReliqutRestant"];
                this.columnExcedentVerses = base.Columns["ExcedentVerses"];
                this.columnAcompte1DateVerse = base.Columns["Acompte1DateVerse"];
                this.columnAcompte2DateVerse = base.Columns["Acompte2DateVerse"];
                this.columnAcompte3DateVerse = base.Columns["Acompte3DateVerse"];
                this.columnAcompte4DateVerse = base.Columns["Acompte4DateVerse"];
                this.columnDateVersReliquat = base.Columns["DateVersReliquat"];
                this.columnMontantAcompte = base.Columns["MontantAcompte"];
                this.columnTypedeclaResulat = base.Columns["TypedeclaResulat"];
                this.columnDateCessation = base.Columns["DateCessation"];
                this.columnDateliquidation = base.Columns["Dateliquidation"];
                this.columnCommentairePPRF1 = base.Columns["CommentairePPRF1"];
                this.columnCommentairePPRF2 = base.Columns["CommentairePPRF2"];
                this.columnCommentairePPRF3 = base.Columns["CommentairePPRF3"];
                this.columnCommentairePPRF4 = base.Columns["CommentairePPRF4"];
                this.columnReferenceAcompte1 = base.Columns["ReferenceAcompte1"];
                this.columnReferenceAcompte2 = base.Columns["ReferenceAcompte2"];
                this.columnReferenceAcompte3 = base.Columns["ReferenceAcompte3"];
                this.columnReferenceAcompte4 = base.Columns["ReferenceAcompte4"];
                this.columnReferenceReliquat = base.Columns["ReferenceReliquat"];
            }

            private void InitClass()
            {
                this.columnChiffreAffaire = new DataColumn("ChiffreAffaire", typeof(decimal), null, MappingType.Element);
                base.Columns.Add(this.columnChiffreAffaire);
                this.columnChiffreAfairePropose = new DataColumn("ChiffreAfairePropose", typeof(decimal), null, MappingType.Element);
                base.Columns.Add(this.columnChiffreAfairePropose);
                this.columnProduitFiancierePropose = new DataColumn("ProduitFiancierePropose", typeof(decimal), null, MappingType.Element);
                base.Columns.Add(this.columnProduitFiancierePropose);
                this.columnProduitFinanciere = new DataColumn("ProduitFinanciere", typeof(decimal), null, MappingType.Element);
                base.Columns.Add(this.columnProduitFinanciere);
                this.columnSubvention = new DataColumn("Subvention", typeof(decimal), null, MappingType.Element);
                base.Columns.Add(this.columnSubvention);
                this.columnSubventionPropose = new DataColumn("SubventionPropose", typeof(decimal), null, MappingType.Element);
                base.Columns.Add(this.columnSubventionPropose);
                this.columnMontantProduit = new DataColumn("MontantProduit", typeof(decimal), null, MappingType.Element);
                base.Columns.Add(this.columnMontantProduit);
                this.columnTauxCM = new DataColumn("TauxCM", typeof(decimal), null, MappingType.Element);
                base.Columns.Add(this.columnTauxCM);
                this.columnCotisationMinimale = new DataColumn("CotisationMinimale", typeof(decimal), null, MappingType.Element);
                base.Columns.Add(this.columnCotisationMinimale);
                this.columnExercice = new DataColumn("Exercice", typeof(int), null, MappingType.Element);
                base.Columns.Add(this.columnExercice);
                this.columnDeficittReportable = new DataColumn("DeficittReportable", typeof(decimal), null, MappingType.Element);
                base.Columns.Add(this.columnDeficittReportable);
                this.columnResultatExercice = new DataColumn("ResultatExercice", typeof(decimal), null, MappingType.Element);
                base.Columns.Add(this.columnResultatExercice);
                this.columnBenifAvantImput = new DataColumn("BenifAvantImput", typeof(decimal), null, MappingType.Element);
                base.Columns.Add(this.columnBenifAvantImput);
                this.columnbenifApresImput = new DataColumn("benifApresImput", typeof(decimal), null, MappingType.Element);
                base.Columns.Add(this.columnbenifApresImput);
                this.columnTauxIs = new DataColumn("TauxIs", typeof(decimal), null, MappingType.Element);
                base.Columns.Add(this.columnTauxIs);
                this.columnMontantImpot = new DataColumn("MontantImpot", typeof(decimal), null, MappingType.Element);
                base.Columns.Add(this.columnMontantImpot);
                this.columnMontantExcedent = new DataColumn("MontantExcedent", typeof(decimal), null, MappingType.Element);
                base.Columns.Add(this.columnMontantExcedent);
                this.columnMontantCreditCM = new DataColumn("MontantCreditCM", typeof(decimal), null, MappingType.Element);
                base.Columns.Add(this.columnMontantCreditCM);
                this.columnMontantImputation = new DataColumn("MontantImputation", typeof(decimal), null, MappingType.Element);
                base.Columns.Add(this.columnMontantImputation);
                this.columnTotal = new DataColumn("Total", typeof(decimal), null, MappingType.Element);
                base.Columns.Add(this.columnTotal);
                this.columnReliquatF = new DataColumn("ReliquatF", typeof(decimal), null, MappingType.Element);
                base.Columns.Add(this.columnReliquatF);
                this.columnReliquatL = new DataColumn("ReliquatL", typeof(decimal), null, MappingType.Element);
                base.Columns.Add(this.columnReliquatL);
                this.columnExcedentIsImput = new DataColumn("ExcedentIsImput", typeof(decimal), null, MappingType.Element);
                base.Columns.Add(this.columnExcedentIsImput);
                this.columnAcompte1Verse = new DataColumn("Acompte1Verse", typeof(decimal), null, MappingType.Element);
                base.Columns.Add(this.columnAcompte1Verse);
                this.columnAcompte2Verse = new DataColumn("Acompte2Verse", typeof(decimal), null, MappingType.Element);
                base.Columns.Add(this.columnAcompte2Verse);
                this.columnAcompte3Verse = new DataColumn("Acompte3Verse", typeof(decimal), null, MappingType.Element);
                base.Columns.Add(this.columnAcompte3Verse);
                this.columnAcompte4Verse = new DataColumn("Acompte4Verse", typeof(decimal), null, MappingType.Element);
                base.Columns.Add(this.columnAcompte4Verse);
                this.columnReliquatVerse = new DataColumn("ReliquatVerse", typeof(decimal), null, MappingType.Element);
                base.Columns.Add(this.columnReliquatVerse);
                this.columnAcompte1PPRF = new DataColumn("Acompte1PPRF", typeof(decimal), null, MappingType.Element);
                base.Columns.Add(this.columnAcompte1PPRF);
                this.columnAcompte3PPRF = new DataColumn("Acompte3PPRF", typeof(decimal), null, MappingType.Element);
                base.Columns.Add(this.columnAcompte3PPRF);
                this.columnAcompte2PPRF = new DataColumn("Acompte2PPRF", typeof(decimal), null, MappingType.Element);
                base.Columns.Add(this.columnAcompte2PPRF);
                this.columnAcompte4PPRF = new DataColumn("Acompte4PPRF", typeof(decimal), null, MappingType.Element);
                base.Columns.Add(this.columnAcompte4PPRF);
                this.columnReliquatPPRF = new DataColumn("ReliquatPPRF", typeof(decimal), null, MappingType.Element);
                base.Columns.Add(this.columnReliquatPPRF);
                this.columnVille = new DataColumn("Ville", typeof(string), null, MappingType.Element);
                base.Columns.Add(this.columnVille);
                this.columnDateEtablissement = new DataColumn("DateEtablissement", typeof(System.DateTime), null, MappingType.Element);
                base.Columns.Add(this.columnDateEtablissement);
                this.columnMontantImpotReference = new DataColumn("MontantImpotReference", typeof(decimal), null, MappingType.Element);
                base.Columns.Add(this.columnMontantImpotReference);
                this.columnReliqutRestant = new DataColumn("ReliqutRestant", typeof(decimal), null, MappingType.Element);
                base.Columns.Add(this.columnReliqutRestant);
                this.columnExcedentVerses = new DataColumn("ExcedentVerses", typeof(decimal), null, MappingType.Element);
                base.Columns.Add(this.columnExcedentVerses);
                this.columnAcompte1DateVerse = new DataColumn("Acompte1DateVerse", typeof(System.DateTime), null, MappingType.Element);
                base.Columns.Add(this.columnAcompte1DateVerse);
                this.columnAcompte2DateVerse = new DataColumn("Acompte2DateVerse", typeof(System.DateTime), null, MappingType.Element);
                base.Columns.Add(this.columnAcompte2DateVerse);
                this.columnAcompte3DateVerse = new DataColumn("Acompte3DateVerse", typeof(System.DateTime), null, MappingType.Element);
                base.Columns.Add(this.columnAcompte3DateVerse);
                this.columnAcompte4DateVerse = new DataColumn("Acompte4DateVerse", typeof(System.DateTime), null, MappingType.Element);
                base.Columns.Add(this.columnAcompte4DateVerse);
                this.columnDateVersReliquat = new DataColumn("DateVersReliquat", typeof(System.DateTime), null, MappingType.Element);
                base.Columns.Add(this.columnDateVersReliquat);
                this.columnMontantAcompte = new DataColumn("MontantAcompte", typeof(decimal), null, MappingType.Element);
                base.Columns.Add(this.columnMontantAcompte);
                this.columnTypedeclaResulat = new DataColumn("TypedeclaResulat", typeof(short), null, MappingType.Element);
                base.Columns.Add(this.columnTypedeclaResulat);
                this.columnDateCessation = new DataColumn("DateCessation", typeof(System.DateTime), null, MappingType.Element);
                base.Columns.Add(this.columnDateCessation);
                this.columnDateliquidation = new DataColumn("Dateliquidation", typeof(System.DateTime), null, MappingType.Element);
                base.Columns.Add(this.columnDateliquidation);
                this.columnCommentairePPRF1 = new DataColumn("CommentairePPRF1", typeof(string), null, MappingType.Element);
                base.Columns.Add(this.columnCommentairePPRF1);
                this.columnCommentairePPRF2 = new DataColumn("CommentairePPRF2", typeof(string), null, MappingType.Element);
                base.Columns.Add(this.columnCommentairePPRF2);
                this.columnCommentairePPRF3 = new DataColumn("CommentairePPRF3", typeof(string), null, MappingType.Element);
                base.Columns.Add(this.columnCommentairePPRF3);
                this.columnCommentairePPRF4 = new DataColumn("CommentairePPRF4", typeof(string), null, MappingType.Element);
                base.Columns.Add(this.columnCommentairePPRF4);
                this.columnReferenceAcompte1 = new DataColumn("ReferenceAcompte1", typeof(string), null, MappingType.Element);
                base.Columns.Add(this.columnReferenceAcompte1);
                this.columnReferenceAcompte2 = new DataColumn("ReferenceAcompte2", typeof(string), null, MappingType.Element);
                base.Columns.Add(this.columnReferenceAcompte2);
                this.columnReferenceAcompte3 = new DataColumn("ReferenceAcompte3", typeof(string), null, MappingType.Element);
                base.Columns.Add(this.columnReferenceAcompte3);
                this.columnReferenceAcompte4 = new DataColumn("ReferenceAcompte4", typeof(string), null, MappingType.Element);
                base.Columns.Add(this.columnReferenceAcompte4);
                this.columnReferenceReliquat = new DataColumn("ReferenceReliquat", typeof(string), null, MappingType.Element);
                base.Columns.Add(this.columnReferenceReliquat);
            }

            public ImprimeCalculISRow NewImprimeCalculISRow()
            {
                return (ImprimeCalculISRow)this.NewRow();
            }

            protected override DataRow NewRowFromBuilder(DataRowBuilder builder)
            {
                return new ImprimeCalculISRow(builder);
            }

            protected override Type GetRowType()
            {
                return typeof(ImprimeCalculISRow);
            }

            public void RemoveImprimeCalculISRow(ImprimeCalculISRow row)
            {
                this.Rows.Remove(row);
            }
        }

        public partial class CalculISRow : DataRow
        {
            private CalculISDataTable tableCalculIS;

            internal CalculISRow(DataRowBuilder rb) : base(rb)
            {
                this.tableCalculIS = (CalculISDataTable)this.Table;
            }

            public decimal ChiffreAffaire
            {
                get { try { return (decimal)this[this.tableCalculIS.ChiffreAffaireColumn]; } catch (InvalidCastException e) { throw new StrongTypingException("La valeur de la colonne 'ChiffreAffaire' dans la table 'CalculIS' est DBNull.", e); } }
                set { this[this.tableCalculIS.ChiffreAffaireColumn] = value; }
            }

            public decimal ChiffreAfairePropose
            {
                get { try { return (decimal)this[this.tableCalculIS.ChiffreAfaireProposeColumn]; } catch (InvalidCastException e) { throw new StrongTypingException("La valeur de la colonne 'ChiffreAfairePropose' dans la table 'CalculIS' est DBNull.", e); } }
                set { this[this.tableCalculIS.ChiffreAfaireProposeColumn] = value; }
            }

            public decimal ProduitFiancierePropose
            {
                get { try { return (decimal)this[this.tableCalculIS.ProduitFianciereProposeColumn]; } catch (InvalidCastException e) { throw new StrongTypingException("La valeur de la colonne 'ProduitFiancierePropose' dans la table 'CalculIS' est DBNull.", e); } }
                set { this[this.tableCalculIS.ProduitFianciereProposeColumn] = value; }
            }

            public decimal ProduitFinanciere
            {
                get { try { return (decimal)this[this.tableCalculIS.ProduitFinanciereColumn]; } catch (InvalidCastException e) { throw new StrongTypingException("La valeur de la colonne 'ProduitFinanciere' dans la table 'CalculIS' est DBNull.", e); } }
                set { this[this.tableCalculIS.ProduitFinanciereColumn] = value; }
            }

            public decimal Subvention
            {
                get { try { return (decimal)this[this.tableCalculIS.SubventionColumn]; } catch (InvalidCastException e) { throw new StrongTypingException("La valeur de la colonne 'Subvention' dans la table 'CalculIS' est DBNull.", e); } }
                set { this[this.tableCalculIS.SubventionColumn] = value; }
            }

            public decimal SubventionPropose
            {
                get { try { return (decimal)this[this.tableCalculIS.SubventionProposeColumn]; } catch (InvalidCastException e) { throw new StrongTypingException("La valeur de la colonne 'SubventionPropose' dans la table 'CalculIS' est DBNull.", e); } }
                set { this[this.tableCalculIS.SubventionProposeColumn] = value; }
            }

            public decimal MontantProduit
            {
                get { try { return (decimal)this[this.tableCalculIS.MontantProduitColumn]; } catch (InvalidCastException e) { throw new StrongTypingException("La valeur de la colonne 'MontantProduit' dans la table 'CalculIS' est DBNull.", e); } }
                set { this[this.tableCalculIS.MontantProduitColumn] = value; }
            }

            public decimal TauxCM
            {
                get { try { return (decimal)this[this.tableCalculIS.TauxCMColumn]; } catch (InvalidCastException e) { throw new StrongTypingException("La valeur de la colonne 'TauxCM' dans la table 'CalculIS' est DBNull.", e); } }
                set { this[this.tableCalculIS.TauxCMColumn] = value; }
            }

            public decimal CotisationMinimale
            {
                get { try { return (decimal)this[this.tableCalculIS.CotisationMinimaleColumn]; } catch (InvalidCastException e) { throw new StrongTypingException("La valeur de la colonne 'CotisationMinimale' dans la table 'CalculIS' est DBNull.", e); } }
                set { this[this.tableCalculIS.CotisationMinimaleColumn] = value; }
            }

            public int Exercice
            {
                get { return (int)this[this.tableCalculIS.ExerciceColumn]; }
                set { this[this.tableCalculIS.ExerciceColumn] = value; }
            }

            public decimal DeficittReportable
            {
                get { try { return (decimal)this[this.tableCalculIS.DeficittReportableColumn]; } catch (InvalidCastException e) { throw new StrongTypingException("La valeur de la colonne 'DeficittReportable' dans la table 'CalculIS' est DBNull.", e); } }
                set { this[this.tableCalculIS.DeficittReportableColumn] = value; }
            }

            public decimal ResultatExercice
            {
                get { try { return (decimal)this[this.tableCalculIS.ResultatExerciceColumn]; } catch (InvalidCastException e) { throw new StrongTypingException("La valeur de la colonne 'ResultatExercice' dans la table 'CalculIS' est DBNull.", e); } }
                set { this[this.tableCalculIS.ResultatExerciceColumn] = value; }
            }

            public decimal BenifAvantImput
            {
                get { try { return (decimal)this[this.tableCalculIS.BenifAvantImputColumn]; } catch (InvalidCastException e) { throw new StrongTypingException("La valeur de la colonne 'BenifAvantImput' dans la table 'CalculIS' est DBNull.", e); } }
                set { this[this.tableCalculIS.BenifAvantImputColumn] = value; }
            }

            public decimal benifApresImput
            {
                get { try { return (decimal)this[this.tableCalculIS.benifApresImputColumn]; } catch (InvalidCastException e) { throw new StrongTypingException("La valeur de la colonne 'benifApresImput' dans la table 'CalculIS' est DBNull.", e); } }
                set { this[this.tableCalculIS.benifApresImputColumn] = value; }
            }

            public decimal TauxIs
            {
                get { try { return (decimal)this[this.tableCalculIS.TauxIsColumn]; } catch (InvalidCastException e) { throw new StrongTypingException("La valeur de la colonne 'TauxIs' dans la table 'CalculIS' est DBNull.", e); } }
                set { this[this.tableCalculIS.TauxIsColumn] = value; }
            }

            public decimal MontantImpot
            {
                get { try { return (decimal)this[this.tableCalculIS.MontantImpotColumn]; } catch (InvalidCastException e) { throw new StrongTypingException("La valeur de la colonne 'MontantImpot' dans la table 'CalculIS' est DBNull.", e); } }
                set { this[this.tableCalculIS.MontantImpotColumn] = value; }
            }

            public decimal MontantExcedent
            {
                get { try { return (decimal)this[this.tableCalculIS.MontantExcedentColumn]; } catch (InvalidCastException e) { throw new StrongTypingException("La valeur de la colonne 'MontantExcedent' dans la table 'CalculIS' est DBNull.", e); } }
                set { this[this.tableCalculIS.MontantExcedentColumn] = value; }
            }

            public decimal MontantCreditCM
            {
                get { try { return (decimal)this[this.tableCalculIS.MontantCreditCMColumn]; } catch (InvalidCastException e) { throw new StrongTypingException("La valeur de la colonne 'MontantCreditCM' dans la table 'CalculIS' est DBNull.", e); } }
                set { this[this.tableCalculIS.MontantCreditCMColumn] = value; }
            }

            public decimal MontantImputation
            {
                get { try { return (decimal)this[this.tableCalculIS.MontantImputationColumn]; } catch (InvalidCastException e) { throw new StrongTypingException("La valeur de la colonne 'MontantImputation' dans la table 'CalculIS' est DBNull.", e); } }
                set { this[this.tableCalculIS.MontantImputationColumn] = value; }
            }

            public decimal Total
            {
                get { try { return (decimal)this[this.tableCalculIS.TotalColumn]; } catch (InvalidCastException e) { throw new StrongTypingException("La valeur de la colonne 'Total' dans la table 'CalculIS' est DBNull.", e); } }
                set { this[this.tableCalculIS.TotalColumn] = value; }
            }

            public decimal ReliquatF
            {
                get { try { return (decimal)this[this.tableCalculIS.ReliquatFColumn]; } catch (InvalidCastException e) { throw new StrongTypingException("La valeur de la colonne 'ReliquatF' dans la table 'CalculIS' est DBNull.", e); } }
                set { this[this.tableCalculIS.ReliquatFColumn] = value; }
            }

            public decimal ReliquatL
            {
                get { try { return (decimal)this[this.tableCalculIS.ReliquatLColumn]; } catch (InvalidCastException e) { throw new StrongTypingException("La valeur de la colonne 'ReliquatL' dans la table 'CalculIS' est DBNull.", e); } }
                set { this[this.tableCalculIS.ReliquatLColumn] = value; }
            }

            public decimal ExcedentIsImput
            {
                get { try { return (decimal)this[this.tableCalculIS.ExcedentIsImputColumn]; } catch (InvalidCastException e) { throw new StrongTypingException("La valeur de la colonne 'ExcedentIsImput' dans la table 'CalculIS' est DBNull.", e); } }
                set { this[this.tableCalculIS.ExcedentIsImputColumn] = value; }
            }

            public decimal Acompte1Verse
            {
                get { try { return (decimal)this[this.tableCalculIS.Acompte1VerseColumn]; } catch (InvalidCastException e) { throw new StrongTypingException("La valeur de la colonne 'Acompte1Verse' dans la table 'CalculIS' est DBNull.", e); } }
                set { this[this.tableCalculIS.Acompte1VerseColumn] = value; }
            }

            public decimal Acompte2Verse
            {
                get { try { return (decimal)this[this.tableCalculIS.Acompte2VerseColumn]; } catch (InvalidCastException e) { throw new StrongTypingException("La valeur de la colonne 'Acompte2Verse' dans la table 'CalculIS' est DBNull.", e); } }
                set { this[this.tableCalculIS.Acompte2VerseColumn] = value; }
            }

            public decimal Acompte3Verse
            {
                get { try { return (decimal)this[this.tableCalculIS.Acompte3VerseColumn]; } catch (InvalidCastException e) { throw new StrongTypingException("La valeur de la colonne 'Acompte3Verse' dans la table 'CalculIS' est DBNull.", e); } }
                set { this[this.tableCalculIS.Acompte3VerseColumn] = value; }
            }

            public decimal Acompte4Verse
            {
                get { try { return (decimal)this[this.tableCalculIS.Acompte4VerseColumn]; } catch (InvalidCastException e) { throw new StrongTypingException("La valeur de la colonne 'Acompte4Verse' dans la table 'CalculIS' est DBNull.", e); } }
                set { this[this.tableCalculIS.Acompte4VerseColumn] = value; }
            }

            public decimal ReliquatVerse
            {
                get { try { return (decimal)this[this.tableCalculIS.ReliquatVerseColumn]; } catch (InvalidCastException e) { throw new StrongTypingException("La valeur de la colonne 'ReliquatVerse' dans la table 'CalculIS' est DBNull.", e); } }
                set { this[this.tableCalculIS.ReliquatVerseColumn] = value; }
            }

            public decimal Acompte1PPRF
            {
                get { try { return (decimal)this[this.tableCalculIS.Acompte1PPRFColumn]; } catch (InvalidCastException e) { throw new StrongTypingException("La valeur de la colonne 'Acompte1PPRF' dans la table 'CalculIS' est DBNull.", e); } }
                set { this[this.tableCalculIS.Acompte1PPRFColumn] = value; }
            }

            public decimal Acompte3PPRF
            {
                get { try { return (decimal)this[this.tableCalculIS.Acompte3PPRFColumn]; } catch (InvalidCastException e) { throw new StrongTypingException("La valeur de la colonne 'Acompte3PPRF' dans la table 'CalculIS' est DBNull.", e); } }
                set { this[this.tableCalculIS.Acompte3PPRFColumn] = value; }
            }

            public decimal Acompte2PPRF
            {
                get { try { return (decimal)this[this.tableCalculIS.Acompte2PPRFColumn]; } catch (InvalidCastException e) { throw new StrongTypingException("La valeur de la colonne 'Acompte2PPRF' dans la table 'CalculIS' est DBNull.", e); } }
                set { this[this.tableCalculIS.Acompte2PPRFColumn] = value; }
            }

            public decimal Acompte4PPRF
            {
                get { try { return (decimal)this[this.tableCalculIS.Acompte4PPRFColumn]; } catch (InvalidCastException e) { throw new StrongTypingException("La valeur de la colonne 'Acompte4PPRF' dans la table 'CalculIS' est DBNull.", e); } }
                set { this[this.tableCalculIS.Acompte4PPRFColumn] = value; }
            }

            public decimal ReliquatPPRF
            {
                get { try { return (decimal)this[this.tableCalculIS.ReliquatPPRFColumn]; } catch (InvalidCastException e) { throw new StrongTypingException("La valeur de la colonne 'ReliquatPPRF' dans la table 'CalculIS' est DBNull.", e); } }
                set { this[this.tableCalculIS.ReliquatPPRFColumn] = value; }
            }

            public string Ville
            {
                get { try { return (string)this[this.tableCalculIS.VilleColumn]; } catch (InvalidCastException e) { throw new StrongTypingException("La valeur de la colonne 'Ville' dans la table 'CalculIS' est DBNull.", e); } }
                set { this[this.tableCalculIS.VilleColumn] = value; }
            }

            public System.DateTime DateEtablissement
            {
                get { try { return (System.DateTime)this[this.tableCalculIS.DateEtablissementColumn]; } catch (InvalidCastException e) { throw new StrongTypingException("La valeur de la colonne 'DateEtablissement' dans la table 'CalculIS' est DBNull.", e); } }
                set { this[this.tableCalculIS.DateEtablissementColumn] = value; }
            }

            public decimal MontantImpotReference
            {
                get { try { return (decimal)this[this.tableCalculIS.MontantImpotReferenceColumn]; } catch (InvalidCastException e) { throw new StrongTypingException("La valeur de la colonne 'MontantImpotReference' dans la table 'CalculIS' est DBNull.", e); } }
                set { this[this.tableCalculIS.MontantImpotReferenceColumn] = value; }
            }

            public decimal ReliqutRestant
            {
                get { try { return (decimal)this[this.tableCalculIS.ReliqutRestantColumn]; } catch (InvalidCastException e) { throw new StrongTypingException("La valeur de la colonne 'ReliqutRestant' dans la table 'CalculIS' est DBNull.", e); } }
                set { this[this.tableCalculIS.ReliqutRestantColumn] = value; }
            }

            public decimal ExcedentVerses
            {
                get { try { return (decimal)this[this.tableCalculIS.ExcedentVersesColumn]; } catch (InvalidCastException e) { throw new StrongTypingException("La valeur de la colonne 'ExcedentVerses' dans la table 'CalculIS' est DBNull.", e); } }
                set { this[this.tableCalculIS.ExcedentVersesColumn] = value; }
            }

            public System.DateTime Acompte1DateVerse
            {
                get { try { return (System.DateTime)this[this.tableCalculIS.Acompte1DateVerseColumn]; } catch (InvalidCastException e) { throw new StrongTypingException("La valeur de la colonne 'Acompte1DateVerse' dans la table 'CalculIS' est DBNull.", e); } }
                set { this[this.tableCalculIS.Acompte1DateVerseColumn] = value; }
            }

            public System.DateTime Acompte2DateVerse
            {
                get { try { return (System.DateTime)this[this.tableCalculIS.Acompte2DateVerseColumn]; } catch (InvalidCastException e) { throw new StrongTypingException("La valeur de la colonne 'Acompte2DateVerse' dans la table 'CalculIS' est DBNull.", e); } }
                set { this[this.tableCalculIS.Acompte2DateVerseColumn] = value; }
            }

            public System.DateTime Acompte3DateVerse
            {
                get { try { return (System.DateTime)this[this.tableCalculIS.Acompte3DateVerseColumn]; } catch (InvalidCastException e) { throw new StrongTypingException("La valeur de la colonne 'Acompte3DateVerse' dans la table 'CalculIS' est DBNull.", e); } }
                set { this[this.tableCalculIS.Acompte3DateVerseColumn] = value; }
            }

            public System.DateTime Acompte4DateVerse
            {
                get { try { return (System.DateTime)this[this.tableCalculIS.Acompte4DateVerseColumn]; } catch (InvalidCastException e) { throw new StrongTypingException("La valeur de la colonne 'Acompte4DateVerse' dans la table 'CalculIS' est DBNull.", e); } }
                set { this[this.tableCalculIS.Acompte4DateVerseColumn] = value; }
            }

            public System.DateTime DateVersReliquat
            {
                get { try { return (System.DateTime)this[this.tableCalculIS.DateVersReliquatColumn]; } catch (InvalidCastException e) { throw new StrongTypingException("La valeur de la colonne 'DateVersReliquat' dans la table 'CalculIS' est DBNull.", e); } }
                set { this[this.tableCalculIS.DateVersReliquatColumn] = value; }
            }

            public decimal MontantAcompte
            {
                get { try { return (decimal)this[this.tableCalculIS.MontantAcompteColumn]; } catch (InvalidCastException e) { throw new StrongTypingException("La valeur de la colonne 'MontantAcompte' dans la table 'CalculIS' est DBNull.", e); } }
                set { this[this.tableCalculIS.MontantAcompteColumn] = value; }
            }

            public short TypedeclaResulat
            {
                get { try { return (short)this[this.tableCalculIS.TypedeclaResulatColumn]; } catch (InvalidCastException e) { throw new StrongTypingException("La valeur de la colonne 'TypedeclaResulat' dans la table 'CalculIS' est DBNull.", e); } }
                set { this[this.tableCalculIS.TypedeclaResulatColumn] = value; }
            }

            public System.DateTime DateCessation
            {
                get { try { return (System.DateTime)this[this.tableCalculIS.DateCessationColumn]; } catch (InvalidCastException e) { throw new StrongTypingException("La valeur de la colonne 'DateCessation' dans la table 'CalculIS' est DBNull.", e); } }
                set { this[this.tableCalculIS.DateCessationColumn] = value; }
            }

            public System.DateTime Dateliquidation
            {
                get { try { return (System.DateTime)this[this.tableCalculIS.DateliquidationColumn]; } catch (InvalidCastException e) { throw new StrongTypingException("La valeur de la colonne 'Dateliquidation' dans la table 'CalculIS' est DBNull.", e); } }
                set { this[this.tableCalculIS.DateliquidationColumn] = value; }
            }

            public string CommentairePPRF1
            {
                get { try { return (string)this[this.tableCalculIS.CommentairePPRF1Column]; } catch (InvalidCastException e) { throw new StrongTypingException("La valeur de la colonne 'CommentairePPRF1' dans la table 'CalculIS' est DBNull.", e); } }
                set { this[this.tableCalculIS.CommentairePPRF1Column] = value; }
            }

            public string CommentairePPRF2
            {
                get { try { return (string)this[this.tableCalculIS.CommentairePPRF2Column]; } catch (InvalidCastException e) { throw new StrongTypingException("La valeur de la colonne 'CommentairePPRF2' dans la table 'CalculIS' est DBNull.", e); } }
                set { this[this.tableCalculIS.CommentairePPRF2Column] = value; }
            }

            public string CommentairePPRF3
            {
                get { try { return (string)this[this.tableCalculIS.CommentairePPRF3Column]; } catch (InvalidCastException e) { throw new StrongTypingException("La valeur de la colonne 'CommentairePPRF3' dans la table 'CalculIS' est DBNull.", e); } }
                set { this[this.tableCalculIS.CommentairePPRF3Column] = value; }
            }

            public string CommentairePPRF4
            {
                get { try { return (string)this[this.tableCalculIS.CommentairePPRF4Column]; } catch (InvalidCastException e) { throw new StrongTypingException("La valeur de la colonne 'CommentairePPRF4' dans la table 'CalculIS' est DBNull.", e); } }
                set { this[this.tableCalculIS.CommentairePPRF4Column] = value; }
            }

            public string ReferenceAcompte1
            {
                get { try { return (string)this[this.tableCalculIS.ReferenceAcompte1Column]; } catch (InvalidCastException e) { throw new StrongTypingException("La valeur de la colonne 'ReferenceAcompte1' dans la table 'CalculIS' est DBNull.", e); } }
                set { this[this.tableCalculIS.ReferenceAcompte1Column] = value; }
            }

            public string ReferenceAcompte2
            {
                get { try { return (string)this[this.tableCalculIS.ReferenceAcompte2Column]; } catch (InvalidCastException e) { throw new StrongTypingException("La valeur de la colonne 'ReferenceAcompte2' dans la table 'CalculIS' est DBNull.", e); } }
                set { this[this.tableCalculIS.ReferenceAcompte2Column] = value; }
            }

            public string ReferenceAcompte3
            {
                get { try { return (string)this[this.tableCalculIS.ReferenceAcompte3Column]; } catch (InvalidCastException e) { throw new StrongTypingException("La valeur de la colonne 'ReferenceAcompte3' dans la table 'CalculIS' est DBNull.", e); } }
                set { this[this.tableCalculIS.ReferenceAcompte3Column] = value; }
            }

            public string ReferenceAcompte4
            {
                get { try { return (string)this[this.tableCalculIS.ReferenceAcompte4Column]; } catch (InvalidCastException e) { throw new StrongTypingException("La valeur de la colonne 'ReferenceAcompte4' dans la table 'CalculIS' est DBNull.", e); } }
                set { this[this.tableCalculIS.ReferenceAcompte4Column] = value; }
            }

            public string ReferenceReliquat
            {
                get { try { return (string)this[this.tableCalculIS.ReferenceReliquatColumn]; } catch (InvalidCastException e) { throw new StrongTypingException("La valeur de la colonne 'ReferenceReliquat' dans la table 'CalculIS' est DBNull.", e); } }
                set { this[this.tableCalculIS.ReferenceReliquatColumn] = value; }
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

            public decimal Acompte1
            {
                get { try { return (decimal)this[this.tableCalculMontant.Acompte1Column]; } catch (InvalidCastException e) { throw new StrongTypingException("La valeur de la colonne 'Acompte1' dans la table 'CalculMontant' est DBNull.", e); } }
                set { this[this.tableCalculMontant.Acompte1Column] = value; }
            }

            public System.DateTime DateVer1
            {
                get { try { return (System.DateTime)this[this.tableCalculMontant.DateVer1Column]; } catch (InvalidCastException e) { throw new StrongTypingException("La valeur de la colonne 'DateVer1' dans la table 'CalculMontant' est DBNull.", e); } }
                set { this[this.tableCalculMontant.DateVer1Column] = value; }
            }

            public string ref1
            {
                get { try { return (string)this[this.tableCalculMontant.ref1Column]; } catch (InvalidCastException e) { throw new StrongTypingException("La valeur de la colonne 'ref1' dans la table 'CalculMontant' est DBNull.", e); } }
                set { this[this.tableCalculMontant.ref1Column] = value; }
            }

            public decimal Acompte2
            {
                get { try { return (decimal)this[this.tableCalculMontant.Acompte2Column]; } catch (InvalidCastException e) { throw new StrongTypingException("La valeur de la colonne 'Acompte2' dans la table 'CalculMontant' est DBNull.", e); } }
                set { this[this.tableCalculMontant.Acompte2Column] = value; }
            }

            public System.DateTime DateVer2
            {
                get { try { return (System.DateTime)this[this.tableCalculMontant.DateVer2Column]; } catch (InvalidCastException e) { throw new StrongTypingException("La valeur de la colonne 'DateVer2' dans la table 'CalculMontant' est DBNull.", e); } }
                set { this[this.tableCalculMontant.DateVer2Column] = value; }
            }

            public string ref2
            {
                get { try { return (string)this[this.tableCalculMontant.ref2Column]; } catch (InvalidCastException e) { throw new StrongTypingException("La valeur de la colonne 'ref2' dans la table 'CalculMontant' est DBNull.", e); } }
                set { this[this.tableCalculMontant.ref2Column] = value; }
            }

            public decimal Acompte3
            {
                get { try { return (decimal)this[this.tableCalculMontant.Acompte3Column]; } catch (InvalidCastException e) { throw new StrongTypingException("La valeur de la colonne 'Acompte3' dans la table 'CalculMontant' est DBNull.", e); } }
                set { this[this.tableCalculMontant.Acompte3Column] = value; }
            }

            public System.DateTime DateVer3
            {
                get { try { return (System.DateTime)this[this.tableCalculMontant.DateVer3Column]; } catch (InvalidCastException e) { throw new StrongTypingException("La valeur de la colonne 'DateVer3' dans la table 'CalculMontant' est DBNull.", e); } }
                set { this[this.tableCalculMontant.DateVer3Column] = value; }
            }

            public string ref3
            {
                get { try { return (string)this[this.tableCalculMontant.ref3Column]; } catch (InvalidCastException e) { throw new StrongTypingException("La valeur de la colonne 'ref3' dans la table 'CalculMontant' est DBNull.", e); } }
                set { this[this.tableCalculMontant.ref3Column] = value; }
            }

            public decimal Acompte4
            {
                get { try { return (decimal)this[this.tableCalculMontant.Acompte4Column]; } catch (InvalidCastException e) { throw new StrongTypingException("La valeur de la colonne 'Acompte4' dans la table 'CalculMontant' est DBNull.", e); } }
                set { this[this.tableCalculMontant.Acompte4Column] = value; }
            }

            public System.DateTime DateVer4
            {
                get { try { return (System.DateTime)this[this.tableCalculMontant.DateVer4Column]; } catch (InvalidCastException e) { throw new StrongTypingException("La valeur de la colonne 'DateVer4' dans la table 'CalculMontant' est DBNull.", e); } }
                set { this[this.tableCalculMontant.DateVer4Column] = value; }
            }

            public string ref4
            {
                get { try { return (string)this[this.tableCalculMontant.ref4Column]; } catch (InvalidCastException e) { throw new StrongTypingException("La valeur de la colonne 'ref4' dans la table 'CalculMontant' est DBNull.", e); } }
                set { this[this.tableCalculMontant.ref4Column] = value; }
            }

            public decimal Reliquat
            {
                get { try { return (decimal)this[this.tableCalculMontant.ReliquatColumn]; } catch (InvalidCastException e) { throw new StrongTypingException("La valeur de la colonne 'Reliquat' dans la table 'CalculMontant' est DBNull.", e); } }
                set { this[this.tableCalculMontant.ReliquatColumn] = value; }
            }

            public System.DateTime DateReliquat
            {
                get { try { return (System.DateTime)this[this.tableCalculMontant.DateReliquatColumn]; } catch (InvalidCastException e) { throw new StrongTypingException("La valeur de la colonne 'DateReliquat' dans la table 'CalculMontant' est DBNull.", e); } }
                set { this[this.tableCalculMontant.DateReliquatColumn] = value; }
            }

            public string RefReliquat
            {
                get { try { return (string)this[this.tableCalculMontant.RefReliquatColumn]; } catch (InvalidCastException e) { throw new StrongTypingException("La valeur de la colonne 'RefReliquat' dans la table 'CalculMontant' est DBNull.", e); } }
                set { this[this.tableCalculMontant.RefReliquatColumn] = value; }
            }
        }

        public partial class MontantNormaleRow : DataRow
        {
            private MontantNormaleDataTable tableMontantNormale;

            internal MontantNormaleRow(DataRowBuilder rb) : base(rb)
            {
                this.tableMontantNormale = (MontantNormaleDataTable)this.Table;
            }

            public decimal ciffreAffaire
            {
                get { try { return (decimal)this[this.tableMontantNormale.ciffreAffaireColumn]; } catch (InvalidCastException e) { throw new StrongTypingException("La valeur de la colonne 'ciffreAffaire' dans la table 'MontantNormale' est DBNull.", e); } }
                set { this[this.tableMontantNormale.ciffreAffaireColumn] = value; }
            }

            public decimal Montantproduits
            {
                get { try { return (decimal)this[this.tableMontantNormale.MontantproduitsColumn]; } catch (InvalidCastException e) { throw new StrongTypingException("La valeur de la colonne 'Montantproduits' dans la table 'MontantNormale' est DBNull.", e); } }
                set { this[this.tableMontantNormale.MontantproduitsColumn] = value; }
            }

            public decimal subvention
            {
                get { try { return (decimal)this[this.tableMontantNormale.subventionColumn]; } catch (InvalidCastException e) { throw new StrongTypingException("La valeur de la colonne 'subvention' dans la table 'MontantNormale' est DBNull.", e); } }
                set { this[this.tableMontantNormale.subventionColumn] = value; }
            }
        }

        public partial class MontantSimplifieRow : DataRow
        {
            private MontantSimplifieDataTable tableMontantSimplifie;

            internal MontantSimplifieRow(DataRowBuilder rb) : base(rb)
            {
                this.tableMontantSimplifie = (MontantSimplifieDataTable)this.Table;
            }

            public decimal ciffreAffaire
            {
                get { try { return (decimal)this[this.tableMontantSimplifie.ciffreAffaireColumn]; } catch (InvalidCastException e) { throw new StrongTypingException("La valeur de la colonne 'ciffreAffaire' dans la table 'MontantSimplifie' est DBNull.", e); } }
                set { this[this.tableMontantSimplifie.ciffreAffaireColumn] = value; }
            }

            public decimal Montantproduits
            {
                get { try { return (decimal)this[this.tableMontantSimplifie.MontantproduitsColumn]; } catch (InvalidCastException e) { throw new StrongTypingException("La valeur de la colonne 'Montantproduits' dans la table 'MontantSimplifie' est DBNull.", e); } }
                set { this[this.tableMontantSimplifie.MontantproduitsColumn] = value; }
            }

            public decimal subvention
            {
                get { try { return (decimal)this[this.tableMontantSimplifie.subventionColumn]; } catch (InvalidCastException e) { throw new StrongTypingException("La valeur de la colonne 'subvention' dans la table 'MontantSimplifie' est DBNull.", e); } }
                set { this[this.tableMontantSimplifie.subventionColumn] = value; }
            }
        }

        public partial class ImprimeCalculISRow : DataRow
        {
            private ImprimeCalculISDataTable tableImprimeCalculIS;

            internal ImprimeCalculISRow(DataRowBuilder rb) : base(rb)
            {
                this.tableImprimeCalculIS = (ImprimeCalculISDataTable)this.Table;
            }

            public decimal ChiffreAffaire
            {
                get { try { return (decimal)this[this.tableImprimeCalculIS.ChiffreAffaireColumn]; } catch (InvalidCastException e) { throw new StrongTypingException("La valeur de la colonne 'ChiffreAffaire' dans la table 'ImprimeCalculIS' est DBNull.", e); } }
                set { this[this.tableImprimeCalculIS.ChiffreAffaireColumn] = value; }
            }

            public decimal ChiffreAfairePropose
            {
                get { try { return (decimal)this[this.tableImprimeCalculIS.ChiffreAfaireProposeColumn]; } catch (InvalidCastException e) { throw new StrongTypingException("La valeur de la colonne 'ChiffreAfairePropose' dans la table 'ImprimeCalculIS' est DBNull.", e); } }
                set { this[this.tableImprimeCalculIS.ChiffreAfaireProposeColumn] = value; }
            }

            public decimal ProduitFiancierePropose
            {
                get { try { return (decimal)this[this.tableImprimeCalculIS.ProduitFianciereProposeColumn]; } catch (InvalidCastException e) { throw new StrongTypingException("La valeur de la colonne 'ProduitFiancierePropose' dans la table 'ImprimeCalculIS' est DBNull.", e); } }
                set { this[this.tableImprimeCalculIS.ProduitFianciereProposeColumn] = value; }
            }

            public decimal ProduitFinanciere
            {
                get { try { return (decimal)this[this.tableImprimeCalculIS.ProduitFinanciereColumn]; } catch (InvalidCastException e) { throw new StrongTypingException("La valeur de la colonne 'ProduitFinanciere' dans la table 'ImprimeCalculIS' est DBNull.", e); } }
                set { this[this.tableImprimeCalculIS.ProduitFinanciereColumn] = value; }
            }

            public decimal Subvention
            {
                get { try { return (decimal)this[this.tableImprimeCalculIS.SubventionColumn]; } catch (InvalidCastException e) { throw new StrongTypingException("La valeur de la colonne 'Subvention' dans la table 'ImprimeCalculIS' est DBNull.", e); } }
                set { this[this.tableImprimeCalculIS.SubventionColumn] = value; }
            }

            public decimal SubventionPropose
            {
                get { try { return (decimal)this[this.tableImprimeCalculIS.SubventionProposeColumn]; } catch (InvalidCastException e) { throw new StrongTypingException("La valeur de la colonne 'SubventionPropose' dans la table 'ImprimeCalculIS' est DBNull.", e); } }
                set { this[this.tableImprimeCalculIS.SubventionProposeColumn] = value; }
            }

            public decimal MontantProduit
            {
                get { try { return (decimal)this[this.tableImprimeCalculIS.MontantProduitColumn]; } catch (InvalidCastException e) { throw new StrongTypingException("La valeur de la colonne 'MontantProduit' dans la table 'ImprimeCalculIS' est DBNull.", e); } }
                set { this[this.tableImprimeCalculIS.MontantProduitColumn] = value; }
            }

            public decimal TauxCM
            {
                get { try { return (decimal)this[this.tableImprimeCalculIS.TauxCMColumn]; } catch (InvalidCastException e) { throw new StrongTypingException("La valeur de la colonne 'TauxCM' dans la table 'ImprimeCalculIS' est DBNull.", e); } }
                set { this[this.tableImprimeCalculIS.TauxCMColumn] = value; }
            }

            public decimal CotisationMinimale
            {
                get { try { return (decimal)this[this.tableImprimeCalculIS.CotisationMinimaleColumn]; } catch (InvalidCastException e) { throw new StrongTypingException("La valeur de la colonne 'CotisationMinimale' dans la table 'ImprimeCalculIS' est DBNull.", e); } }
                set { this[this.tableImprimeCalculIS.CotisationMinimaleColumn] = value; }
            }

            public int Exercice
            {
                get { try { return (int)this[this.tableImprimeCalculIS.ExerciceColumn]; } catch (InvalidCastException e) { throw new StrongTypingException("La valeur de la colonne 'Exercice' dans la table 'ImprimeCalculIS' est DBNull.", e); } }
                set { this[this.tableImprimeCalculIS.ExerciceColumn] = value; }
            }

            public decimal DeficittReportable
            {
                get { try { return (decimal)this[this.tableImprimeCalculIS.DeficittReportableColumn]; } catch (InvalidCastException e) { throw new StrongTypingException("La valeur de la colonne 'DeficittReportable' dans la table 'ImprimeCalculIS' est DBNull.", e); } }
                set { this[this.tableImprimeCalculIS.DeficittReportableColumn] = value; }
            }

            public decimal ResultatExercice
            {
                get { try { return (decimal)this[this.tableImprimeCalculIS.ResultatExerciceColumn]; } catch (InvalidCastException e) { throw new StrongTypingException("La valeur de la colonne 'ResultatExercice' dans la table 'ImprimeCalculIS' est DBNull.", e); } }
                set { this[this.tableImprimeCalculIS.ResultatExerciceColumn] = value; }
            }

            public decimal BenifAvantImput
            {
                get { try { return (decimal)this[this.tableImprimeCalculIS.BenifAvantImputColumn]; } catch (InvalidCastException e) { throw new StrongTypingException("La valeur de la colonne 'BenifAvantImput' dans la table 'ImprimeCalculIS' est DBNull.", e); } }
                set { this[this.tableImprimeCalculIS.BenifAvantImputColumn] = value; }
            }

            public decimal benifApresImput
            {
                get { try { return (decimal)this[this.tableImprimeCalculIS.benifApresImputColumn]; } catch (InvalidCastException e) { throw new StrongTypingException("La valeur de la colonne 'benifApresImput' dans la table 'ImprimeCalculIS' est DBNull.", e); } }
                set { this[this.tableImprimeCalculIS.benifApresImputColumn] = value; }
            }

            public decimal TauxIs
            {
                get { try { return (decimal)this[this.tableImprimeCalculIS.TauxIsColumn]; } catch (InvalidCastException e) { throw new StrongTypingException("La valeur de la colonne 'TauxIs' dans la table 'ImprimeCalculIS' est DBNull.", e); } }
                set { this[this.tableImprimeCalculIS.TauxIsColumn] = value; }
            }

            public decimal MontantImpot
            {
                get { try { return (decimal)this[this.tableImprimeCalculIS.MontantImpotColumn]; } catch (InvalidCastException e) { throw new StrongTypingException("La valeur de la colonne 'MontantImpot' dans la table 'ImprimeCalculIS' est DBNull.", e); } }
                set { this[this.tableImprimeCalculIS.MontantImpotColumn] = value; }
            }

            public decimal MontantExcedent
            {
                get { try { return (decimal)this[this.tableImprimeCalculIS.MontantExcedentColumn]; } catch (InvalidCastException e) { throw new StrongTypingException("La valeur de la colonne 'MontantExcedent' dans la table 'ImprimeCalculIS' est DBNull.", e); } }
                set { this[this.tableImprimeCalculIS.MontantExcedentColumn] = value; }
            }

            public decimal MontantCreditCM
            {
                get { try { return (decimal)this[this.tableImprimeCalculIS.MontantCreditCMColumn]; } catch (InvalidCastException e) { throw new StrongTypingException("La valeur de la colonne 'MontantCreditCM' dans la table 'ImprimeCalculIS' est DBNull.", e); } }
                set { this[this.tableImprimeCalculIS.MontantCreditCMColumn] = value; }
            }

            public decimal MontantImputation
            {
                get { try { return (decimal)this[this.tableImprimeCalculIS.MontantImputationColumn]; } catch (InvalidCastException e) { throw new StrongTypingException("La valeur de la colonne 'MontantImputation' dans la table 'ImprimeCalculIS' est DBNull.", e); } }
                set { this[this.tableImprimeCalculIS.MontantImputationColumn] = value; }
            }

            public decimal Total
            {
                get { try { return (decimal)this[this.tableImprimeCalculIS.TotalColumn]; } catch (InvalidCastException e) { throw new StrongTypingException("La valeur de la colonne 'Total' dans la table 'ImprimeCalculIS' est DBNull.", e); } }
                set { this[this.tableImprimeCalculIS.TotalColumn] = value; }
            }

            public decimal ReliquatF
            {
                get { try { return (decimal)this[this.tableImprimeCalculIS.ReliquatFColumn]; } catch (InvalidCastException e) { throw new StrongTypingException("La valeur de la colonne 'ReliquatF' dans la table 'ImprimeCalculIS' est DBNull.", e); } }
                set { this[this.tableImprimeCalculIS.ReliquatFColumn] = value; }
            }

            public decimal ReliquatL
            {
                get { try { return (decimal)this[this.tableImprimeCalculIS.ReliquatLColumn]; } catch (InvalidCastException e) { throw new StrongTypingException("La valeur de la colonne 'ReliquatL' dans la table 'ImprimeCalculIS' est DBNull.", e); } }
                set { this[this.tableImprimeCalculIS.ReliquatLColumn] = value; }
            }

            public decimal ExcedentIsImput
            {
                get { try { return (decimal)this[this.tableImprimeCalculIS.ExcedentIsImputColumn]; } catch (InvalidCastException e) { throw new StrongTypingException("La valeur de la colonne 'ExcedentIsImput' dans la table 'ImprimeCalculIS' est DBNull.", e); } }
                set { this[this.tableImprimeCalculIS.ExcedentIsImputColumn] = value; }
            }

            public decimal Acompte1Verse
            {
                get { try { return (decimal)this[this.tableImprimeCalculIS.Acompte1VerseColumn]; } catch (InvalidCastException e) { throw new StrongTypingException("La valeur de la colonne 'Acompte1Verse' dans la table 'ImprimeCalculIS' est DBNull.", e); } }
                set { this[this.tableImprimeCalculIS.Acompte1VerseColumn] = value; }
            }

            public decimal Acompte2Verse
            {
                get { try { return (decimal)this[this.tableImprimeCalculIS.Acompte2VerseColumn]; } catch (InvalidCastException e) { throw new StrongTypingException("La valeur de la colonne 'Acompte2Verse' dans la table 'ImprimeCalculIS' est DBNull.", e); } }
                set { this[this.tableImprimeCalculIS.Acompte2VerseColumn] = value; }
            }

            public decimal Acompte3Verse
            {
                get { try { return (decimal)this[this.tableImprimeCalculIS.Acompte3VerseColumn]; } catch (InvalidCastException e) { throw new StrongTypingException("La valeur de la colonne 'Acompte3Verse' dans la table 'ImprimeCalculIS' est DBNull.", e); } }
                set { this[this.tableImprimeCalculIS.Acompte3VerseColumn] = value; }
            }

            public decimal Acompte4Verse
            {
                get { try { return (decimal)this[this.tableImprimeCalculIS.Acompte4VerseColumn]; } catch (InvalidCastException e) { throw new StrongTypingException("La valeur de la colonne 'Acompte4Verse' dans la table 'ImprimeCalculIS' est DBNull.", e); } }
                set { this[this.tableImprimeCalculIS.Acompte4VerseColumn] = value; }
            }

            public decimal ReliquatVerse
            {
                get { try { return (decimal)this[this.tableImprimeCalculIS.ReliquatVerseColumn]; } catch (InvalidCastException e) { throw new StrongTypingException("La valeur de la colonne 'ReliquatVerse' dans la table 'ImprimeCalculIS' est DBNull.", e); } }
                set { this[this.tableImprimeCalculIS.ReliquatVerseColumn] = value; }
            }

            public decimal Acompte1PPRF
            {
                get { try { return (decimal)this[this.tableImprimeCalculIS.Acompte1PPRFColumn]; } catch (InvalidCastException e) { throw new StrongTypingException("La valeur de la colonne 'Acompte1PPRF' dans la table 'ImprimeCalculIS' est DBNull.", e); } }
                set { this[this.tableImprimeCalculIS.Acompte1PPRFColumn] = value; }
            }

            public decimal Acompte3PPRF
            {
                get { try { return (decimal)this[this.tableImprimeCalculIS.Acompte3PPRFColumn]; } catch (InvalidCastException e) { throw new StrongTypingException("La valeur de la colonne 'Acompte3PPRF' dans la table 'ImprimeCalculIS' est DBNull.", e); } }
                set { this[this.tableImprimeCalculIS.Acompte3PPRFColumn] = value; }
            }

            public decimal Acompte2PPRF
            {
                get { try { return (decimal)this[this.tableImprimeCalculIS.Acompte2PPRFColumn]; } catch (InvalidCastException e) { throw new StrongTypingException("La valeur de la colonne 'Acompte2PPRF' dans la table 'ImprimeCalculIS' est DBNull.", e); } }
                set { this[this.tableImprimeCalculIS.Acompte2PPRFColumn] = value; }
            }

            public decimal Acompte4PPRF
            {
                get { try { return (decimal)this[this.tableImprimeCalculIS.Acompte4PPRFColumn]; } catch (InvalidCastException e) { throw new StrongTypingException("La valeur de la colonne 'Acompte4PPRF' dans la table 'ImprimeCalculIS' est DBNull.", e); } }
                set { this[this.tableImprimeCalculIS.Acompte4PPRFColumn] = value; }
            }

            public decimal ReliquatPPRF
            {
                get { try { return (decimal)this[this.tableImprimeCalculIS.ReliquatPPRFColumn]; } catch (InvalidCastException e) { throw new StrongTypingException("La valeur de la colonne 'ReliquatPPRF' dans la table 'ImprimeCalculIS' est DBNull.", e); } }
                set { this[this.tableImprimeCalculIS.ReliquatPPRFColumn] = value; }
            }

            public string Ville
            {
                get { try { return (string)this[this.tableImprimeCalculIS.VilleColumn]; } catch (InvalidCastException e) { throw new StrongTypingException("La valeur de la colonne 'Ville' dans la table 'ImprimeCalculIS' est DBNull.", e); } }
                set { this[this.tableImprimeCalculIS.VilleColumn] = value; }
            }

            public System.DateTime DateEtablissement
            {
                get { try { return (System.DateTime)this[this.tableImprimeCalculIS.DateEtablissementColumn]; } catch (InvalidCastException e) { throw new StrongTypingException("La valeur de la colonne 'DateEtablissement' dans la table 'ImprimeCalculIS' est DBNull.", e); } }
                set { this[this.tableImprimeCalculIS.DateEtablissementColumn] = value; }
            }

            public decimal MontantImpotReference
            {
                get { try { return (decimal)this[this.tableImprimeCalculIS.MontantImpotReferenceColumn]; } catch (InvalidCastException e) { throw new StrongTypingException("La valeur de la colonne 'MontantImpotReference' dans la table 'ImprimeCalculIS' est DBNull.", e); } }
                set { this[this.tableImprimeCalculIS.MontantImpotReferenceColumn] = value; }
            }

            public decimal ReliqutRestant
            {
                get { try { return (decimal)this[this.tableImprimeCalculIS.ReliqutRestantColumn]; } catch (InvalidCastException e) { throw new StrongTypingException("La valeur de la colonne 'ReliqutRestant' dans la table 'ImprimeCalculIS' est DBNull.", e); } }
                set { this[this.tableImprimeCalculIS.ReliqutRestantColumn] = value; }
            }

            public decimal ExcedentVerses
            {
                get { try { return (decimal)this[this.tableImprimeCalculIS.ExcedentVersesColumn]; } catch (InvalidCastException e) { throw new StrongTypingException("La valeur de la colonne 'ExcedentVerses' dans la table 'ImprimeCalculIS' est DBNull.", e); } }
                set { this[this.tableImprimeCalculIS.ExcedentVersesColumn] = value; }
            }

            public System.DateTime Acompte1DateVerse
            {
                get { try { return (System.DateTime)this[this.tableImprimeCalculIS.Acompte1DateVerseColumn]; } catch (InvalidCastException e) { throw new StrongTypingException("La valeur de la colonne 'Acompte1DateVerse' dans la table 'ImprimeCalculIS' est DBNull.", e); } }
                set { this[this.tableImprimeCalculIS.Acompte1DateVerseColumn] = value; }
            }

            public System.DateTime Acompte2DateVerse
            {
                get { try { return (System.DateTime)this[this.tableImprimeCalculIS.Acompte2DateVerseColumn]; } catch (InvalidCastException e) { throw new StrongTypingException("La valeur de la colonne 'Acompte2DateVerse' dans la table 'ImprimeCalculIS' est DBNull.", e); } }
                set { this[this.tableImprimeCalculIS.Acompte2DateVerseColumn] = value; }
            }

            public System.DateTime Acompte3DateVerse
            {
                get { try { return (System.DateTime)this[this.tableImprimeCalculIS.Acompte3DateVerseColumn]; } catch (InvalidCastException e) { throw new StrongTypingException("La valeur de la colonne 'Acompte3DateVerse' dans la table 'ImprimeCalculIS' est DBNull.", e); } }
                set { this[this.tableImprimeCalculIS.Acompte3DateVerseColumn] = value; }
            }

            public System.DateTime Acompte4DateVerse
            {
                get { try { return (System.DateTime)this[this.tableImprimeCalculIS.Acompte4DateVerseColumn]; } catch (InvalidCastException e) { throw new StrongTypingException("La valeur de la colonne 'Acompte4DateVerse' dans la table 'ImprimeCalculIS' est DBNull.", e); } }
                set { this[this.tableImprimeCalculIS.Acompte4DateVerseColumn] = value; }
            }

            public System.DateTime DateVersReliquat
            {
                get { try { return (System.DateTime)this[this.tableImprimeCalculIS.DateVersReliquatColumn]; } catch (InvalidCastException e) { throw new StrongTypingException("La valeur de la colonne 'DateVersReliquat' dans la table 'ImprimeCalculIS' est DBNull.", e); } }
                set { this[this.tableImprimeCalculIS.DateVersReliquatColumn] = value; }
            }

            public decimal MontantAcompte
            {
                get { try { return (decimal)this[this.tableImprimeCalculIS.MontantAcompteColumn]; } catch (InvalidCastException e) { throw new StrongTypingException("La valeur de la colonne 'MontantAcompte' dans la table 'ImprimeCalculIS' est DBNull.", e); } }
                set { this[this.tableImprimeCalculIS.MontantAcompteColumn] = value; }
            }

            public short TypedeclaResulat
            {
                get { try { return (short)this[this.tableImprimeCalculIS.TypedeclaResulatColumn]; } catch (InvalidCastException e) { throw new StrongTypingException("La valeur de la colonne 'TypedeclaResulat' dans la table 'ImprimeCalculIS' est DBNull.", e); } }
                set { this[this.tableImprimeCalculIS.TypedeclaResulatColumn] = value; }
            }

            public System.DateTime DateCessation
            {
                get { try { return (System.DateTime)this[this.tableImprimeCalculIS.DateCessationColumn]; } catch (InvalidCastException e) { throw new StrongTypingException("La valeur de la colonne 'DateCessation' dans la table 'ImprimeCalculIS' est DBNull.", e); } }
                set { this[this.tableImprimeCalculIS.DateCessationColumn] = value; }
            }

            public System.DateTime Dateliquidation
            {
                get { try { return (System.DateTime)this[this.tableImprimeCalculIS.DateliquidationColumn]; } catch (InvalidCastException e) { throw new StrongTypingException("La valeur de la colonne 'Dateliquidation' dans la table 'ImprimeCalculIS' est DBNull.", e); } }
                set { this[this.tableImprimeCalculIS.DateliquidationColumn] = value; }
            }

            public string CommentairePPRF1
            {
                get { try { return (string)this[this.tableImprimeCalculIS.CommentairePPRF1Column]; } catch (InvalidCastException e) { throw new StrongTypingException("La valeur de la colonne 'CommentairePPRF1' dans la table 'ImprimeCalculIS' est DBNull.", e); } }
                set { this[this.tableImprimeCalculIS.CommentairePPRF1Column] = value; }
            }

            public string CommentairePPRF2
            {
                get { try { return (string)this[this.tableImprimeCalculIS.CommentairePPRF2Column]; } catch (InvalidCastException e) { throw new StrongTypingException("La valeur de la colonne 'CommentairePPRF2' dans la table 'ImprimeCalculIS' est DBNull.", e); } }
                set { this[this.tableImprimeCalculIS.CommentairePPRF2Column] = value; }
            }

            public string CommentairePPRF3
            {
                get { try { return (string)this[this.tableImprimeCalculIS.CommentairePPRF3Column]; } catch (InvalidCastException e) { throw new StrongTypingException("La valeur de la colonne 'CommentairePPRF3' dans la table 'ImprimeCalculIS' est DBNull.", e); } }
                set { this[this.tableImprimeCalculIS.CommentairePPRF3Column] = value; }
            }

            public string CommentairePPRF4
            {
                get { try { return (string)this[this.tableImprimeCalculIS.CommentairePPRF4Column]; } catch (InvalidCastException e) { throw new StrongTypingException("La valeur de la colonne 'CommentairePPRF4' dans la table 'ImprimeCalculIS' est DBNull.", e); } }
                set { this[this.tableImprimeCalculIS.CommentairePPRF4Column] = value; }
            }

            public string ReferenceAcompte1
            {
                get { try { return (string)this[this.tableImprimeCalculIS.ReferenceAcompte1Column]; } catch (InvalidCastException e) { throw new StrongTypingException("La valeur de la colonne 'ReferenceAcompte1' dans la table 'ImprimeCalculIS' est DBNull.", e); } }
                set { this[this.tableImprimeCalculIS.ReferenceAcompte1Column] = value; }
            }

            public string ReferenceAcompte2
            {
                get { try { return (string)this[this.tableImprimeCalculIS.ReferenceAcompte2Column]; } catch (InvalidCastException e) { throw new StrongTypingException("La valeur de la colonne 'ReferenceAcompte2' dans la table 'ImprimeCalculIS' est DBNull.", e); } }
                set { this[this.tableImprimeCalculIS.ReferenceAcompte2Column] = value; }
            }

            public string ReferenceAcompte3
            {
                get { try { return (string)this[this.tableImprimeCalculIS.ReferenceAcompte3Column]; } catch (InvalidCastException e) { throw new StrongTypingException("La valeur de la colonne 'ReferenceAcompte3' dans la table 'ImprimeCalculIS' est DBNull.", e); } }
                set { this[this.tableImprimeCalculIS.ReferenceAcompte3Column] = value; }
            }

            public string ReferenceAcompte4
            {
                get { try { return (string)this[this.tableImprimeCalculIS.ReferenceAcompte4Column]; } catch (InvalidCastException e) { throw new StrongTypingException("La valeur de la colonne 'ReferenceAcompte4' dans la table 'ImprimeCalculIS' est DBNull.", e); } }
                set { this[this.tableImprimeCalculIS.ReferenceAcompte4Column] = value; }
            }

            public string ReferenceReliquat
            {
                get { try { return (string)this[this.tableImprimeCalculIS.ReferenceReliquatColumn]; } catch (InvalidCastException e) { throw new StrongTypingException("La valeur de la colonne 'ReferenceReliquat' dans la table 'ImprimeCalculIS' est DBNull.", e); } }
                set { this[this.tableImprimeCalculIS.ReferenceReliquatColumn] = value; }
            }
        }
    }
}

namespace AutreEdition.DsCalculISTableAdapters
{
    using System;
    using System.ComponentModel;
    using System.Data;
    using System.Data.Common;
    using System.Data.SqlClient;

    public partial class CalculISTableAdapter : Component
    {
        private SqlDataAdapter _adapter;
        private SqlConnection _connection;
        private SqlTransaction _transaction;
        private SqlCommand[] _commandCollection;
        private bool _clearBeforeFill;

        public CalculISTableAdapter()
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
            tableMapping.DataSetTable = "CalculIS";
            tableMapping.ColumnMappings.Add("ChiffreAffaire", "ChiffreAffaire");
            tableMapping.ColumnMappings.Add("ChiffreAfairePropose", "ChiffreAfairePropose");
            tableMapping.ColumnMappings.Add("ProduitFiancierePropose", "ProduitFiancierePropose");
            tableMapping.ColumnMappings.Add("ProduitFinanciere", "ProduitFinanciere");
            tableMapping.ColumnMappings.Add("Subvention", "Subvention");
            tableMapping.ColumnMappings.Add("SubventionPropose", "SubventionPropose");
            tableMapping.ColumnMappings.Add("MontantProduit", "MontantProduit");
            tableMapping.ColumnMappings.Add("TauxCM", "TauxCM");
            tableMapping.ColumnMappings.Add("CotisationMinimale", "CotisationMinimale");
            tableMapping.ColumnMappings.Add("Exercice", "Exercice");
            tableMapping.ColumnMappings.Add("DeficittReportable", "DeficittReportable");
            tableMapping.ColumnMappings.Add("ResultatExercice", "ResultatExercice");
            tableMapping.ColumnMappings.Add("BenifAvantImput", "BenifAvantImput");
            tableMapping.ColumnMappings.Add("benifApresImput", "benifApresImput");
            tableMapping.ColumnMappings.Add("TauxIs", "TauxIs");
            tableMapping.ColumnMappings.Add("MontantImpot", "MontantImpot");
            tableMapping.ColumnMappings.Add("MontantExcedent", "MontantExcedent");
            tableMapping.ColumnMappings.Add("MontantCreditCM", "MontantCreditCM");
            tableMapping.ColumnMappings.Add("MontantImputation", "MontantImputation");
            tableMapping.ColumnMappings.Add("Total", "Total");
            tableMapping.ColumnMappings.Add("ReliquatF", "ReliquatF");
            tableMapping.ColumnMappings.Add("ReliquatL", "ReliquatL");
            tableMapping.ColumnMappings.Add("ExcedentIsImput", "ExcedentIsImput");
            tableMapping.ColumnMappings.Add("Acompte1Verse", "Acompte1Verse");
            tableMapping.ColumnMappings.Add("Acompte2Verse", "Acompte2Verse");
            tableMapping.ColumnMappings.Add("Acompte3Verse", "Acompte3Verse");
            tableMapping.ColumnMappings.Add("Acompte4Verse", "Acompte4Verse");
            tableMapping.ColumnMappings.Add("ReliquatVerse", "ReliquatVerse");
            tableMapping.ColumnMappings.Add("Acompte1PPRF", "Acompte1PPRF");
            tableMapping.ColumnMappings.Add("Acompte3PPRF", "Acompte3PPRF");
            tableMapping.ColumnMappings.Add("Acompte2PPRF", "Acompte2PPRF");
            tableMapping.ColumnMappings.Add("Acompte4PPRF", "Acompte4PPRF");
            tableMapping.ColumnMappings.Add("ReliquatPPRF", "ReliquatPPRF");
            tableMapping.ColumnMappings.Add("Ville", "Ville");
            tableMapping.ColumnMappings.Add("DateEtablissement", "DateEtablissement");
            tableMapping.ColumnMappings.Add("MontantImpotReference", "MontantImpotReference");
            tableMapping.ColumnMappings.Add("ReliqutRestant", "ReliqutRestant");
            tableMapping.ColumnMappings.Add("ExcedentVerses", "ExcedentVerses");
            tableMapping.ColumnMappings.Add("Acompte1DateVerse", "Acompte1DateVerse");
            tableMapping.ColumnMappings.Add("Acompte2DateVerse", "Acompte2DateVerse");
            tableMapping.ColumnMappings.Add("Acompte3DateVerse", "Acompte3DateVerse");
            tableMapping.ColumnMappings.Add("Acompte4DateVerse", "Acompte4DateVerse");
            tableMapping.ColumnMappings.Add("DateVersReliquat", "DateVersReliquat");
            tableMapping.ColumnMappings.Add("MontantAcompte", "MontantAcompte");
            tableMapping.ColumnMappings.Add("TypedeclaResulat", "TypedeclaResulat");
            tableMapping.ColumnMappings.Add("DateCessation", "DateCessation");
            tableMapping.ColumnMappings.Add("Dateliquidation", "Dateliquidation");
            tableMapping.ColumnMappings.Add("CommentairePPRF1", "CommentairePPRF1");
            tableMapping.ColumnMappings.Add("CommentairePPRF2", "CommentairePPRF2");
            tableMapping.ColumnMappings.Add("CommentairePPRF3", "CommentairePPRF3");
            tableMapping.ColumnMappings.Add("CommentairePPRF4", "CommentairePPRF4");
            tableMapping.ColumnMappings.Add("ReferenceAcompte1", "ReferenceAcompte1");
            tableMapping.ColumnMappings.Add("ReferenceAcompte2", "ReferenceAcompte2");
            tableMapping.ColumnMappings.Add("ReferenceAcompte3", "ReferenceAcompte3");
            tableMapping.ColumnMappings.Add("ReferenceAcompte4", "ReferenceAcompte4");
            tableMapping.ColumnMappings.Add("ReferenceReliquat", "ReferenceReliquat");
            this._adapter.TableMappings.Add(tableMapping);
            this._adapter.DeleteCommand = new SqlCommand();
            this._adapter.DeleteCommand.Connection = this.Connection;
            this._adapter.DeleteCommand.CommandText = "DELETE FROM [dbo].[CalculIS] WHERE ([Exercice] = @Original_Exercice)";
            this._adapter.DeleteCommand.Parameters.Add(new SqlParameter("@Original_Exercice", SqlDbType.Int, 0, ParameterDirection.Input, 0, 0, "Exercice", DataRowVersion.Original, false, null, "", "", ""));
            this._adapter.InsertCommand = new SqlCommand();
            this._adapter.InsertCommand.Connection = this.Connection;
            this._adapter.InsertCommand.CommandText = "INSERT INTO [dbo].[CalculIS] ([ChiffreAffaire], [ChiffreAfairePropose], [ProduitFiancierePropose], [ProduitFinanciere], [Subvention], [SubventionPropose], [MontantProduit], [TauxCM], [CotisationMinimale], [Exercice], [DeficittReportable], [ResultatExercice], [BenifAvantImput], [benifApresImput], [TauxIs], [MontantImpot], [MontantExcedent], [MontantCreditCM], [MontantImputation], [Total], [ReliquatF], [ReliquatL], [ExcedentIsImput], [Acompte1Verse], [Acompte2Verse], [Acompte3Verse], [Acompte4Verse], [ReliquatVerse], [Acompte1PPRF], [Acompte3PPRF], [Acompte2PPRF], [Acompte4PPRF], [ReliquatPPRF], [Ville], [DateEtablissement], [MontantImpotReference], [ReliqutRestant], [ExcedentVerses], [Acompte1DateVerse], [Acompte2DateVerse], [Acompte3DateVerse], [Acompte4DateVerse], [DateVersReliquat], [MontantAcompte], [TypedeclaResulat], [DateCessation], [Dateliquidation], [CommentairePPRF1], [CommentairePPRF2], [CommentairePPRF3], [CommentairePPRF4], [ReferenceAcompte1], [ReferenceAcompte2], [ReferenceAcompte3], [ReferenceAcompte4], [ReferenceReliquat]) VALUES (@ChiffreAffaire, @ChiffreAfairePropose, @ProduitFiancierePropose, @ProduitFinanciere, @Subvention, @SubventionPropose, @MontantProduit, @TauxCM, @CotisationMinimale, @Exercice, @DeficittReportable, @ResultatExercice, @BenifAvantImput, @benifApresImput, @TauxIs, @MontantImpot, @MontantExcedent, @MontantCreditCM, @MontantImputation, @Total, @ReliquatF, @ReliquatL, @ExcedentIsImput, @Acompte1Verse, @Acompte2Verse, @Acompte3Verse, @Acompte4Verse, @ReliquatVerse, @Acompte1PPRF, @Acompte3PPRF, @Acompte2PPRF, @Acompte4PPRF, @ReliquatPPRF, @Ville, @DateEtablissement, @MontantImpotReference, @ReliqutRestant, @ExcedentVerses, @Acompte1DateVerse, @Acompte2DateVerse, @Acompte3DateVerse, @Acompte4DateVerse, @DateVersReliquat, @MontantAcompte, @TypedeclaResulat, @DateCessation, @Dateliquidation, @CommentairePPRF1, @CommentairePPRF2, @CommentairePPRF3, @CommentairePPRF4, @ReferenceAcompte1, @ReferenceAcompte2, @ReferenceAcompte3, @ReferenceAcompte4, @ReferenceReliquat)";
            this._adapter.InsertCommand.Parameters.Add(new SqlParameter("@ChiffreAffaire", SqlDbType.Decimal, 0, ParameterDirection.Input, 0, 0, "ChiffreAffaire", DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.InsertCommand.Parameters.Add(new SqlParameter("@ChiffreAfairePropose", SqlDbType.Decimal, 0, ParameterDirection.Input, 0, 0, "ChiffreAfairePropose", DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.InsertCommand.Parameters.Add(new SqlParameter("@ProduitFiancierePropose", SqlDbType.Decimal, 0, ParameterDirection.Input, 0, 0, "ProduitFiancierePropose", DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.InsertCommand.Parameters.Add(new SqlParameter("@ProduitFinanciere", SqlDbType.Decimal, 0, ParameterDirection.Input, 0, 0, "ProduitFinanciere", DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.InsertCommand.Parameters.Add(new SqlParameter("@Subvention", SqlDbType.Decimal, 0, ParameterDirection.Input, 0, 0, "Subvention", DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.InsertCommand.Parameters.Add(new SqlParameter("@SubventionPropose", SqlDbType.Decimal, 0, ParameterDirection.Input, 0, 0, "SubventionPropose", DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.InsertCommand.Parameters.Add(new SqlParameter("@MontantProduit", SqlDbType.Decimal, 0, ParameterDirection.Input, 0, 0, "MontantProduit", DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.InsertCommand.Parameters.Add(new SqlParameter("@TauxCM", SqlDbType.Decimal, 0, ParameterDirection.Input, 0, 0, "TauxCM", DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.InsertCommand.Parameters.Add(new SqlParameter("@CotisationMinimale", SqlDbType.Decimal, 0, ParameterDirection.Input, 0, 0, "CotisationMinimale", DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.InsertCommand.Parameters.Add(new SqlParameter("@Exercice", SqlDbType.Int, 0, ParameterDirection.Input, 0, 0, "Exercice", DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.InsertCommand.Parameters.Add(new SqlParameter("@DeficittReportable", SqlDbType.Decimal, 0, ParameterDirection.Input, 0, 0, "DeficittReportable", DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.InsertCommand.Parameters.Add(new SqlParameter("@ResultatExercice", SqlDbType.Decimal, 0, ParameterDirection.Input, 0, 0, "ResultatExercice", DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.InsertCommand.Parameters.Add(new SqlParameter("@BenifAvantImput", SqlDbType.Decimal, 0, ParameterDirection.Input, 0, 0, "BenifAvantImput", DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.InsertCommand.Parameters.Add(new SqlParameter("@benifApresImput", SqlDbType.Decimal, 0, ParameterDirection.Input, 0, 0, "benifApresImput", DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.InsertCommand.Parameters.Add(new SqlParameter("@TauxIs", SqlDbType.Decimal, 0, ParameterDirection.Input, 0, 0, "TauxIs", DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.InsertCommand.Parameters.Add(new SqlParameter("@MontantImpot", SqlDbType.Decimal, 0, ParameterDirection.Input, 0, 0, "MontantImpot", DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.InsertCommand.Parameters.Add(new SqlParameter("@MontantExcedent", SqlDbType.Decimal, 0, ParameterDirection.Input, 0, 0, "MontantExcedent", DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.InsertCommand.Parameters.Add(new SqlParameter("@MontantCreditCM", SqlDbType.Decimal, 0, ParameterDirection.Input, 0, 0, "MontantCreditCM", DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.InsertCommand.Parameters.Add(new SqlParameter("@MontantImputation", SqlDbType.Decimal, 0, ParameterDirection.Input, 0, 0, "MontantImputation", DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.InsertCommand.Parameters.Add(new SqlParameter("@Total", SqlDbType.Decimal, 0, ParameterDirection.Input, 0, 0, "Total", DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.InsertCommand.Parameters.Add(new SqlParameter("@ReliquatF", SqlDbType.Decimal, 0, ParameterDirection.Input, 0, 0, "ReliquatF", DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.InsertCommand.Parameters.Add(new SqlParameter("@ReliquatL", SqlDbType.Decimal, 0, ParameterDirection.Input, 0, 0, "ReliquatL", DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.InsertCommand.Parameters.Add(new SqlParameter("@ExcedentIsImput", SqlDbType.Decimal, 0, ParameterDirection.Input, 0, 0, "ExcedentIsImput", DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.InsertCommand.Parameters.Add(new SqlParameter("@Acompte1Verse", SqlDbType.Decimal, 0, ParameterDirection.Input, 0, 0, "Acompte1Verse", DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.InsertCommand.Parameters.Add(new SqlParameter("@Acompte2Verse", SqlDbType.Decimal, 0, ParameterDirection.Input, 0, 0, "Acompte2Verse", DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.InsertCommand.Parameters.Add(new SqlParameter("@Acompte3Verse", SqlDbType.Decimal, 0, ParameterDirection.Input, 0, 0, "Acompte3Verse", DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.InsertCommand.Parameters.Add(new SqlParameter("@Acompte4Verse", SqlDbType.Decimal, 0, ParameterDirection.Input, 0, 0, "Acompte4Verse", DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.InsertCommand.Parameters.Add(new SqlParameter("@ReliquatVerse", SqlDbType.Decimal, 0, ParameterDirection.Input, 0, 0, "ReliquatVerse", DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.InsertCommand.Parameters.Add(new SqlParameter("@Acompte1PPRF", SqlDbType.Decimal, 0, ParameterDirection.Input, 0, 0, "Acompte1PPRF", DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.InsertCommand.Parameters.Add(new SqlParameter("@Acompte3PPRF", SqlDbType.Decimal, 0, ParameterDirection.Input, 0, 0, "Acompte3PPRF", DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.InsertCommand.Parameters.Add(new SqlParameter("@Acompte2PPRF", SqlDbType.Decimal, 0, ParameterDirection.Input, 0, 0, "Acompte2PPRF", DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.InsertCommand.Parameters.Add(new SqlParameter("@Acompte4PPRF", SqlDbType.Decimal, 0, ParameterDirection.Input, 0, 0, "Acompte4PPRF", DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.InsertCommand.Parameters.Add(new SqlParameter("@ReliquatPPRF", SqlDbType.Decimal, 0, ParameterDirection.Input, 0, 0, "ReliquatPPRF", DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.InsertCommand.Parameters.Add(new SqlParameter("@Ville", SqlDbType.NVarChar, 0, ParameterDirection.Input, 0, 0, "Ville", DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.InsertCommand.Parameters.Add(new SqlParameter("@DateEtablissement", SqlDbType.DateTime, 0, ParameterDirection.Input, 0, 0, "DateEtablissement", DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.InsertCommand.Parameters.Add(new SqlParameter("@MontantImpotReference", SqlDbType.Decimal, 0, ParameterDirection.Input, 0, 0, "MontantImpotReference", DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.InsertCommand.Parameters.Add(new SqlParameter("@ReliqutRestant", SqlDbType.Decimal, 0, ParameterDirection.Input, 0, 0, "ReliqutRestant", DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.InsertCommand.Parameters.Add(new SqlParameter("@ExcedentVerses", SqlDbType.Decimal, 0, ParameterDirection.Input, 0, 0, "ExcedentVerses", DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.InsertCommand.Parameters.Add(new SqlParameter("@Acompte1DateVerse", SqlDbType.DateTime, 0, ParameterDirection.Input, 0, 0, "Acompte1DateVerse", DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.InsertCommand.Parameters.Add(new SqlParameter("@Acompte2DateVerse", SqlDbType.DateTime, 0, ParameterDirection.Input, 0, 0, "Acompte2DateVerse", DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.InsertCommand.Parameters.Add(new SqlParameter("@Acompte3DateVerse", SqlDbType.DateTime, 0, ParameterDirection.Input, 0, 0, "Acompte3DateVerse", DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.InsertCommand.Parameters.Add(new SqlParameter("@Acompte4DateVerse", SqlDbType.DateTime, 0, ParameterDirection.Input, 0, 0, "Acompte4DateVerse", DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.InsertCommand.Parameters.Add(new SqlParameter("@DateVersReliquat", SqlDbType.DateTime, 0, ParameterDirection.Input, 0, 0, "DateVersReliquat", DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.InsertCommand.Parameters.Add(new SqlParameter("@MontantAcompte", SqlDbType.Decimal, 0, ParameterDirection.Input, 0, 0, "MontantAcompte", DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.InsertCommand.Parameters.Add(new SqlParameter("@TypedeclaResulat", SqlDbType.SmallInt, 0, ParameterDirection.Input, 0, 0, "TypedeclaResulat", DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.InsertCommand.Parameters.Add(new SqlParameter("@DateCessation", SqlDbType.DateTime, 0, ParameterDirection.Input, 0, 0, "DateCessation", DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.InsertCommand.Parameters.Add(new SqlParameter("@Dateliquidation", SqlDbType.DateTime, 0, ParameterDirection.Input, 0, 0, "Dateliquidation", DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.InsertCommand.Parameters.Add(new SqlParameter("@CommentairePPRF1", SqlDbType.NVarChar, 0, ParameterDirection.Input, 0, 0, "CommentairePPRF1", DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.InsertCommand.Parameters.Add(new SqlParameter("@CommentairePPRF2", SqlDbType.NVarChar, 0, ParameterDirection.Input, 0, 0, "CommentairePPRF2", DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.InsertCommand.Parameters.Add(new SqlParameter("@CommentairePPRF3", SqlDbType.NVarChar, 0, ParameterDirection.Input, 0, 0, "CommentairePPRF3", DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.InsertCommand.Parameters.Add(new SqlParameter("@CommentairePPRF4", SqlDbType.NVarChar, 0, ParameterDirection.Input, 0, 0, "CommentairePPRF4", DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.InsertCommand.Parameters.Add(new SqlParameter("@ReferenceAcompte1", SqlDbType.NVarChar, 0, ParameterDirection.Input, 0, 0, "ReferenceAcompte1", DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.InsertCommand.Parameters.Add(new SqlParameter("@ReferenceAcompte2", SqlDbType.NVarChar, 0, ParameterDirection.Input, 0, 0, "ReferenceAcompte2", DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.InsertCommand.Parameters.Add(new SqlParameter("@ReferenceAcompte3", SqlDbType.NVarChar, 0, ParameterDirection.Input, 0, 0, "ReferenceAcompte3", DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.InsertCommand.Parameters.Add(new SqlParameter("@ReferenceAcompte4", SqlDbType.NVarChar, 0, ParameterDirection.Input, 0, 0, "ReferenceAcompte4", DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.InsertCommand.Parameters.Add(new SqlParameter("@ReferenceReliquat", SqlDbType.NVarChar, 0, ParameterDirection.Input, 0, 0, "ReferenceReliquat", DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.UpdateCommand = new SqlCommand();
            this._adapter.UpdateCommand.Connection = this.Connection;
            this._adapter.UpdateCommand.CommandText = "UPDATE [dbo].[CalculIS] SET [ChiffreAffaire] = @ChiffreAffaire, [ChiffreAfairePropose] = @ChiffreAfairePropose, [ProduitFiancierePropose] = @ProduitFiancierePropose, [ProduitFinanciere] = @ProduitFinanciere, [Subvention] = @Subvention, [SubventionPropose] = @SubventionPropose, [MontantProduit] = @MontantProduit, [TauxCM] = @TauxCM, [CotisationMinimale] = @CotisationMinimale, [Exercice] = @Exercice, [DeficittReportable] = @DeficittReportable, [ResultatExercice] = @ResultatExercice, [BenifAvantImput] = @BenifAvantImput, [benifApresImput] = @benifApresImput, [TauxIs] = @TauxIs, [MontantImpot] = @MontantImpot, [MontantExcedent] = @MontantExcedent, [MontantCreditCM] = @MontantCreditCM, [MontantImputation] = @MontantImputation, [Total] = @Total, [ReliquatF] = @ReliquatF, [ReliquatL] = @ReliquatL, [ExcedentIsImput] = @ExcedentIsImput, [Acompte1Verse] = @Acompte1Verse, [Acompte2Verse] = @Acompte2Verse, [Acompte3Verse] = @Acompte3Verse, [Acompte4Verse] = @Acompte4Verse, [ReliquatVerse] = @ReliquatVerse, [Acompte1PPRF] = @Acompte1PPRF, [Acompte3PPRF] = @Acompte3PPRF, [Acompte2PPRF] = @Acompte2PPRF, [Acompte4PPRF] = @Acompte4PPRF, [ReliquatPPRF] = @ReliquatPPRF, [Ville] = @Ville, [DateEtablissement] = @DateEtablissement, [MontantImpotReference] = @MontantImpotReference, [ReliqutRestant] = @ReliqutRestant, [ExcedentVerses] = @ExcedentVerses, [Acompte1DateVerse] = @Acompte1DateVerse, [Acompte2DateVerse] = @Acompte2DateVerse, [Acompte3DateVerse] = @Acompte3DateVerse, [Acompte4DateVerse] = @Acompte4DateVerse, [DateVersReliquat] = @DateVersReliquat, [MontantAcompte] = @MontantAcompte, [TypedeclaResulat] = @TypedeclaResulat, [DateCessation] = @DateCessation, [Dateliquidation] = @Dateliquidation, [CommentairePPRF1] = @CommentairePPRF1, [CommentairePPRF2] = @CommentairePPRF2, [CommentairePPRF3] = @CommentairePPRF3, [CommentairePPRF4] = @CommentairePPRF4, [ReferenceAcompte1] = @ReferenceAcompte1, [ReferenceAcompte2] = @ReferenceAcompte2, [ReferenceAcompte3] = @ReferenceAcompte3, [ReferenceAcompte4] = @ReferenceAcompte4, [ReferenceReliquat] = @ReferenceReliquat WHERE (((@IsNull_ChiffreAffaire = 1 AND [ChiffreAffaire] IS NULL) OR ([ChiffreAffaire] = @Original_ChiffreAffaire)) AND ((@IsNull_ChiffreAfairePropose = 1 AND [ChiffreAfairePropose] IS NULL) OR ([ChiffreAfairePropose] = @Original_ChiffreAfairePropose)) AND ((@IsNull_ProduitFiancierePropose = 1 AND [ProduitFiancierePropose] IS NULL) OR ([ProduitFiancierePropose] = @Original_ProduitFiancierePropose)) AND ((@IsNull_ProduitFinanciere = 1 AND [ProduitFinanciere] IS NULL) OR ([ProduitFinanciere] = @Original_ProduitFinanciere)) AND ((@IsNull_Subvention = 1 AND [Subvention] IS NULL) OR ([Subvention] = @Original_Subvention)) AND ((@IsNull_SubventionPropose = 1 AND [SubventionPropose] IS NULL) OR ([SubventionPropose] = @Original_SubventionPropose)) AND ((@IsNull_MontantProduit = 1 AND [MontantProduit] IS NULL) OR ([MontantProduit] = @Original_MontantProduit)) AND ((@IsNull_TauxCM = 1 AND [TauxCM] IS NULL) OR ([TauxCM] = @Original_TauxCM)) AND ((@IsNull_CotisationMinimale = 1 AND [CotisationMinimale] IS NULL) OR ([CotisationMinimale] = @Original_CotisationMinimale)) AND ([Exercice] = @Original_Exercice) AND ((@IsNull_DeficittReportable = 1 AND [DeficittReportable] IS NULL) OR ([DeficittReportable] = @Original_DeficittReportable)) AND ((@IsNull_ResultatExercice = 1 AND [ResultatExercice] IS NULL) OR ([ResultatExercice] = @Original_ResultatExercice)) AND ((@IsNull_BenifAvantImput = 1 AND [BenifAvantImput] IS NULL) OR ([BenifAvantImput] = @Original_BenifAvantImput)) AND ((@IsNull_benifApresImput = 1 AND [benifApresImput] IS NULL) OR ([benifApresImput] = @Original_benifApresImput)) AND ((@IsNull_TauxIs = 1 AND [TauxIs] IS NULL) OR ([TauxIs] = @Original_TauxIs)) AND ((@IsNull_MontantImpot = 1 AND [MontantImpot] IS NULL) OR ([MontantImpot] = @Original_MontantImpot)) AND ((@IsNull_MontantExcedent = 1 AND [MontantExcedent] IS NULL) OR ([MontantExcedent] = @Original_MontantExcedent)) AND ((@IsNull_MontantCreditCM = 1 AND [MontantCreditCM] IS NULL) OR ([MontantCreditCM] = @Original_MontantCreditCM)) AND ((@IsNull_MontantImputation = 1 AND [MontantImputation] IS NULL) OR ([MontantImputation] = @Original_MontantImputation)) AND ((@IsNull_Total = 1 AND [Total] IS NULL) OR ([Total] = @Original_Total)) AND ((@IsNull_ReliquatF = 1 AND [ReliquatF] IS NULL) OR ([ReliquatF] = @Original_ReliquatF)) AND ((@IsNull_ReliquatL = 1 AND [ReliquatL] IS NULL) OR ([ReliquatL] = @Original_ReliquatL)) AND ((@IsNull_ExcedentIsImput = 1 AND [ExcedentIsImput] IS NULL) OR ([ExcedentIsImput] = @Original_ExcedentIsImput)) AND ((@IsNull_Acompte1Verse = 1 AND [Acompte1Verse] IS NULL) OR ([Acompte1Verse] = @Original_Acompte1Verse)) AND ((@IsNull_Acompte2Verse = 1 AND [Acompte2Verse] IS NULL) OR ([Acompte2Verse] = @Original_Acompte2Verse)) AND ((@IsNull_Acompte3Verse = 1 AND [Acompte3Verse] IS NULL) OR ([Acompte3Verse] = @Original_Acompte3Verse)) AND ((@IsNull_Acompte4Verse = 1 AND [Acompte4Verse] IS NULL) OR ([Acompte4Verse] = @Original_Acompte4Verse)) AND ((@IsNull_ReliquatVerse = 1 AND [ReliquatVerse] IS NULL) OR ([ReliquatVerse] = @Original_ReliquatVerse)) AND ((@IsNull_Acompte1PPRF = 1 AND [Acompte1PPRF] IS NULL) OR ([Acompte1PPRF] = @Original_Acompte1PPRF)) AND ((@IsNull_Acompte3PPRF = 1 AND [Acompte3PPRF] IS NULL) OR ([Acompte3PPRF] = @Original_Acompte3PPRF)) AND ((@IsNull_Acompte2PPRF = 1 AND [Acompte2PPRF] IS NULL) OR ([Acompte2PPRF] = @Original_Acompte2PPRF)) AND ((@IsNull_Acompte4PPRF = 1 AND [Acompte4PPRF] IS NULL) OR ([Acompte4PPRF] = @Original_Acompte4PPRF)) AND ((@IsNull_ReliquatPPRF = 1 AND [ReliquatPPRF] IS NULL) OR ([ReliquatPPRF] = @Original_ReliquatPPRF)) AND ((@IsNull_Ville = 1 AND [Ville] IS NULL) OR ([Ville] = @Original_Ville)) AND ((@IsNull_DateEtablissement = 1 AND [DateEtablissement] IS NULL) OR ([DateEtablissement] = @Original_DateEtablissement)) AND ((@IsNull_MontantImpotReference = 1 AND [MontantImpotReference] IS NULL) OR ([MontantImpotReference] = @Original_MontantImpotReference)) AND ((@IsNull_ReliqutRestant = 1 AND [ReliqutRestant] IS NULL) OR ([ReliqutRestant] = @Original_ReliqutRestant)) AND ((@IsNull_ExcedentVerses = 1 AND [ExcedentVerses] IS NULL) OR ([ExcedentVerses] = @Original_ExcedentVerses)) AND ((@IsNull_Acompte1DateVerse = 1 AND [Acompte1DateVerse] IS NULL) OR ([Acompte1DateVerse] = @Original_Acompte1DateVerse)) AND ((@IsNull_Acompte2DateVerse = 1 AND [Acompte2DateVerse] IS NULL) OR ([Acompte2DateVerse] = @Original_Acompte2DateVerse)) AND ((@IsNull_Acompte3DateVerse = 1 AND [Acompte3DateVerse] IS NULL) OR ([Acompte3DateVerse] = @Original_Acompte3DateVerse)) AND ((@IsNull_Acompte4DateVerse = 1 AND [Acompte4DateVerse] IS NULL) OR ([Acompte4DateVerse] = @Original_Acompte4DateVerse)) AND ((@IsNull_DateVersReliquat = 1 AND [DateVersReliquat] IS NULL) OR ([DateVersReliquat] = @Original_DateVersReliquat)) AND ((@IsNull_MontantAcompte = 1 AND [MontantAcompte] IS NULL) OR ([MontantAcompte] = @Original_MontantAcompte)) AND ((@IsNull_TypedeclaResulat = 1 AND [TypedeclaResulat] IS NULL) OR ([TypedeclaResulat] = @Original_TypedeclaResulat)) AND ((@IsNull_DateCessation = 1 AND [DateCessation] IS NULL) OR ([DateCessation] = @Original_DateCessation)) AND ((@IsNull_Dateliquidation = 1 AND [Dateliquidation] IS NULL) OR ([Dateliquidation] = @Original_Dateliquidation)) AND ((@IsNull_CommentairePPRF1 = 1 AND [CommentairePPRF1] IS NULL) OR ([CommentairePPRF1] = @Original_CommentairePPRF1)) AND ((@IsNull_CommentairePPRF2 = 1 AND [CommentairePPRF2] IS NULL) OR ([CommentairePPRF2] = @Original_CommentairePPRF2)) AND ((@IsNull_CommentairePPRF3 = 1 AND [CommentairePPRF3] IS NULL) OR ([CommentairePPRF3] = @Original_CommentairePPRF3)) AND ((@IsNull_CommentairePPRF4 = 1 AND [CommentairePPRF4] IS NULL) OR ([CommentairePPRF4] = @Original_CommentairePPRF4)) AND ((@IsNull_ReferenceAcompte1 = 1 AND [ReferenceAcompte1] IS NULL) OR ([ReferenceAcompte1] = @Original_ReferenceAcompte1)) AND ((@IsNull_ReferenceAcompte2 = 1 AND [ReferenceAcompte2] IS NULL) OR ([ReferenceAcompte2] = @Original_ReferenceAcompte2)) AND ((@IsNull_ReferenceAcompte3 = 1 AND [ReferenceAcompte3] IS NULL) OR ([ReferenceAcompte3] = @Original_ReferenceAcompte3)) AND ((@IsNull_ReferenceAcompte4 = 1 AND [ReferenceAcompte4] IS NULL) OR ([ReferenceAcompte4] = @Original_ReferenceAcompte4)) AND ((@IsNull_ReferenceReliquat = 1 AND [ReferenceReliquat] IS NULL) OR ([ReferenceReliquat] = @Original_ReferenceReliquat)))";
            this._adapter.UpdateCommand.Parameters.Add(new SqlParameter("@ChiffreAffaire", SqlDbType.Decimal, 0, ParameterDirection.Input, 0, 0, "ChiffreAffaire", DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.UpdateCommand.Parameters.Add(new SqlParameter("@ChiffreAfairePropose", SqlDbType.Decimal, 0, ParameterDirection.Input, 0, 0, "ChiffreAfairePropose", DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.UpdateCommand.Parameters.Add(new SqlParameter("@ProduitFiancierePropose", SqlDbType.Decimal, 0, ParameterDirection.Input, 0, 0, "ProduitFiancierePropose", DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.UpdateCommand.Parameters.Add(new SqlParameter("@ProduitFinanciere", SqlDbType.Decimal, 0, ParameterDirection.Input, 0, 0, "ProduitFinanciere", DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.UpdateCommand.Parameters.Add(new SqlParameter("@Subvention", SqlDbType.Decimal, 0, ParameterDirection.Input, 0, 0, "Subvention", DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.UpdateCommand.Parameters.Add(new SqlParameter("@SubventionPropose", SqlDbType.Decimal, 0, ParameterDirection.Input, 0, 0, "SubventionPropose", DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.UpdateCommand.Parameters.Add(new SqlParameter("@MontantProduit", SqlDbType.Decimal, 0, ParameterDirection.Input, 0, 0, "MontantProduit", DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.UpdateCommand.Parameters.Add(new SqlParameter("@TauxCM", SqlDbType.Decimal, 0, ParameterDirection.Input, 0, 0, "TauxCM", DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.UpdateCommand.Parameters.Add(new SqlParameter("@CotisationMinimale", SqlDbType.Decimal, 0, ParameterDirection.Input, 0, 0, "CotisationMinimale", DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.UpdateCommand.Parameters.Add(new SqlParameter("@Exercice", SqlDbType.Int, 0, ParameterDirection.Input, 0, 0, "Exercice", DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.UpdateCommand.Parameters.Add(new SqlParameter("@DeficittReportable", SqlDbType.Decimal, 0, ParameterDirection.Input, 0, 0, "DeficittReportable", DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.UpdateCommand.Parameters.Add(new SqlParameter("@ResultatExercice", SqlDbType.Decimal, 0, ParameterDirection.Input, 0, 0, "ResultatExercice", DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.UpdateCommand.Parameters.Add(new SqlParameter("@BenifAvantImput", SqlDbType.Decimal, 0, ParameterDirection.Input, 0, 0, "BenifAvantImput", DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.UpdateCommand.Parameters.Add(new SqlParameter("@benifApresImput", SqlDbType.Decimal, 0, ParameterDirection.Input, 0, 0, "benifApresImput", DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.UpdateCommand.Parameters.Add(new SqlParameter("@TauxIs", SqlDbType.Decimal, 0, ParameterDirection.Input, 0, 0, "TauxIs", DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.UpdateCommand.Parameters.Add(new SqlParameter("@MontantImpot", SqlDbType.Decimal, 0, ParameterDirection.Input, 0, 0, "MontantImpot", DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.UpdateCommand.Parameters.Add(new SqlParameter("@MontantExcedent", SqlDbType.Decimal, 0, ParameterDirection.Input, 0, 0, "MontantExcedent", DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.UpdateCommand.Parameters.Add(new SqlParameter("@MontantCreditCM", SqlDbType.Decimal, 0, ParameterDirection.Input, 0, 0, "MontantCreditCM", DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.UpdateCommand.Parameters.Add(new SqlParameter("@MontantImputation", SqlDbType.Decimal, 0, ParameterDirection.Input, 0, 0, "MontantImputation", DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.UpdateCommand.Parameters.Add(new SqlParameter("@Total", SqlDbType.Decimal, 0, ParameterDirection.Input, 0, 0, "Total", DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.UpdateCommand.Parameters.Add(new SqlParameter("@ReliquatF", SqlDbType.Decimal, 0, ParameterDirection.Input, 0, 0, "ReliquatF", DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.UpdateCommand.Parameters.Add(new SqlParameter("@ReliquatL", SqlDbType.Decimal, 0, ParameterDirection.Input, 0, 0, "ReliquatL", DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.UpdateCommand.Parameters.Add(new SqlParameter("@ExcedentIsImput", SqlDbType.Decimal, 0, ParameterDirection.Input, 0, 0, "ExcedentIsImput", DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.UpdateCommand.Parameters.Add(new SqlParameter("@Acompte1Verse", SqlDbType.Decimal, 0, ParameterDirection.Input, 0, 0, "Acompte1Verse", DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.UpdateCommand.Parameters.Add(new SqlParameter("@Acompte2Verse", SqlDbType.Decimal, 0, ParameterDirection.Input, 0, 0, "Acompte2Verse", DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.UpdateCommand.Parameters.Add(new SqlParameter("@Acompte3Verse", SqlDbType.Decimal, 0, ParameterDirection.Input, 0, 0, "Acompte3Verse", DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.UpdateCommand.Parameters.Add(new SqlParameter("@Acompte4Verse", SqlDbType.Decimal, 0, ParameterDirection.Input, 0, 0, "Acompte4Verse", DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.UpdateCommand.Parameters.Add(new SqlParameter("@ReliquatVerse", SqlDbType.Decimal, 0, ParameterDirection.Input, 0, 0, "ReliquatVerse", DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.UpdateCommand.Parameters.Add(new SqlParameter("@Acompte1PPRF", SqlDbType.Decimal, 0, ParameterDirection.Input, 0, 0, "Acompte1PPRF", DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.UpdateCommand.Parameters.Add(new SqlParameter("@Acompte3PPRF", SqlDbType.Decimal, 0, ParameterDirection.Input, 0, 0, "Acompte3PPRF", DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.UpdateCommand.Parameters.Add(new SqlParameter("@Acompte2PPRF", SqlDbType.Decimal, 0, ParameterDirection.Input, 0, 0, "Acompte2PPRF", DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.UpdateCommand.Parameters.Add(new SqlParameter("@Acompte4PPRF", SqlDbType.Decimal, 0, ParameterDirection.Input, 0, 0, "Acompte4PPRF", DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.UpdateCommand.Parameters.Add(new SqlParameter("@ReliquatPPRF", SqlDbType.Decimal, 0, ParameterDirection.Input, 0, 0, "ReliquatPPRF", DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.UpdateCommand.Parameters.Add(new SqlParameter("@Ville", SqlDbType.NVarChar, 0, ParameterDirection.Input, 0, 0, "Ville", DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.UpdateCommand.Parameters.Add(new SqlParameter("@DateEtablissement", SqlDbType.DateTime, 0, ParameterDirection.Input, 0, 0, "DateEtablissement", DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.UpdateCommand.Parameters.Add(new SqlParameter("@MontantImpotReference", SqlDbType.Decimal, 0, ParameterDirection.Input, 0, 0, "MontantImpotReference", DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.UpdateCommand.Parameters.Add(new SqlParameter("@ReliqutRestant", SqlDbType.Decimal, 0, ParameterDirection.Input, 0, 0, "ReliqutRestant", DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.UpdateCommand.Parameters.Add(new SqlParameter("@ExcedentVerses", SqlDbType.Decimal, 0, ParameterDirection.Input, 0, 0, "ExcedentVerses", DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.UpdateCommand.Parameters.Add(new SqlParameter("@Acompte1DateVerse", SqlDbType.DateTime, 0, ParameterDirection.Input, 0, 0, "Acompte1DateVerse", DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.UpdateCommand.Parameters.Add(new SqlParameter("@Acompte2DateVerse", SqlDbType.DateTime, 0, ParameterDirection.Input, 0, 0, "Acompte2DateVerse", DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.UpdateCommand.Parameters.Add(new SqlParameter("@Acompte3DateVerse", SqlDbType.DateTime, 0, ParameterDirection.Input, 0, 0, "Acompte3DateVerse", DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.UpdateCommand.Parameters.Add(new SqlParameter("@Acompte4DateVerse", SqlDbType.DateTime, 0, ParameterDirection.Input, 0, 0, "Acompte4DateVerse", DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.UpdateCommand.Parameters.Add(new SqlParameter("@DateVersReliquat", SqlDbType.DateTime, 0, ParameterDirection.Input, 0, 0, "DateVersReliquat", DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.UpdateCommand.Parameters.Add(new SqlParameter("@MontantAcompte", SqlDbType.Decimal, 0, ParameterDirection.Input, 0, 0, "MontantAcompte", DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.UpdateCommand.Parameters.Add(new SqlParameter("@TypedeclaResulat", SqlDbType.SmallInt, 0, ParameterDirection.Input, 0, 0, "TypedeclaResulat", DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.UpdateCommand.Parameters.Add(new SqlParameter("@DateCessation", SqlDbType.DateTime, 0, ParameterDirection.Input, 0, 0, "DateCessation", DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.UpdateCommand.Parameters.Add(new SqlParameter("@Dateliquidation", SqlDbType.DateTime, 0, ParameterDirection.Input, 0, 0, "Dateliquidation", DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.UpdateCommand.Parameters.Add(new SqlParameter("@CommentairePPRF1", SqlDbType.NVarChar, 0, ParameterDirection.Input, 0, 0, "CommentairePPRF1", DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.UpdateCommand.Parameters.Add(new SqlParameter("@CommentairePPRF2", SqlDbType.NVarChar, 0, ParameterDirection.Input, 0, 0, "CommentairePPRF2", DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.UpdateCommand.Parameters.Add(new SqlParameter("@CommentairePPRF3", SqlDbType.NVarChar, 0, ParameterDirection.Input, 0, 0, "CommentairePPRF3", DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.UpdateCommand.Parameters.Add(new SqlParameter("@CommentairePPRF4", SqlDbType.NVarChar, 0, ParameterDirection.Input, 0, 0, "CommentairePPRF4", DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.UpdateCommand.Parameters.Add(new SqlParameter("@ReferenceAcompte1", SqlDbType.NVarChar, 0, ParameterDirection.Input, 0, 0, "ReferenceAcompte1", DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.UpdateCommand.Parameters.Add(new SqlParameter("@ReferenceAcompte2", SqlDbType.NVarChar, 0, ParameterDirection.Input, 0, 0, "ReferenceAcompte2", DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.UpdateCommand.Parameters.Add(new SqlParameter("@ReferenceAcompte3", SqlDbType.NVarChar, 0, ParameterDirection.Input, 0, 0, "ReferenceAcompte3", DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.UpdateCommand.Parameters.Add(new SqlParameter("@ReferenceAcompte4", SqlDbType.NVarChar, 0, ParameterDirection.Input, 0, 0, "ReferenceAcompte4", DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.UpdateCommand.Parameters.Add(new SqlParameter("@ReferenceReliquat", SqlDbType.NVarChar, 0, ParameterDirection.Input, 0, 0, "ReferenceReliquat", DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.UpdateCommand.Parameters.Add(new SqlParameter("@IsNull_ChiffreAffaire", SqlDbType.Int, 0, ParameterDirection.Input, 0, 0, "ChiffreAffaire", DataRowVersion.Original, true, null, "", "", ""));
            this._adapter.UpdateCommand.Parameters.Add(new SqlParameter("@Original_ChiffreAffaire", SqlDbType.Decimal, 0, ParameterDirection.Input, 0, 0, "ChiffreAffaire", DataRowVersion.Original, false, null, "", "", ""));
            this._adapter.UpdateCommand.Parameters.Add(new SqlParameter("@IsNull_ChiffreAfairePropose", SqlDbType.Int, 0, ParameterDirection.Input, 0, 0, "ChiffreAfairePropose", DataRowVersion.Original, true, null, "", "", ""));
            this._adapter.UpdateCommand.Parameters.Add(new SqlParameter("@Original_ChiffreAfairePropose", SqlDbType.Decimal, 0, ParameterDirection.Input, 0, 0, "ChiffreAfairePropose", DataRowVersion.Original, false, null, "", "", ""));
            this._adapter.UpdateCommand.Parameters.Add(new SqlParameter("@IsNull_ProduitFiancierePropose", SqlDbType.Int, 0, ParameterDirection.Input, 0, 0, "ProduitFiancierePropose", DataRowVersion.Original, true, null, "", "", ""));
            this._adapter.UpdateCommand.Parameters.Add(new SqlParameter("@Original_ProduitFiancierePropose", SqlDbType.Decimal, 0, ParameterDirection.Input, 0, 0, "ProduitFiancierePropose", DataRowVersion.Original, false, null, "", "", ""));
            this._adapter.UpdateCommand.Parameters.Add(new SqlParameter("@IsNull_ProduitFinanciere", SqlDbType.Int, 0, ParameterDirection.Input, 0, 0, "ProduitFinanciere", DataRowVersion.Original, true, null, "", "", ""));
            this._adapter.UpdateCommand.Parameters.Add(new SqlParameter("@Original_ProduitFinanciere", SqlDbType.Decimal, 0, ParameterDirection.Input, 0, 0, "ProduitFinanciere", DataRowVersion.Original, false, null, "", "", ""));
            this._adapter.UpdateCommand.Parameters.Add(new SqlParameter("@IsNull_Subvention", SqlDbType.Int, 0, ParameterDirection.Input, 0, 0, "Subvention", DataRowVersion.Original, true, null, "", "", ""));
            this._adapter.UpdateCommand.Parameters.Add(new SqlParameter("@Original_Subvention", SqlDbType.Decimal, 0, ParameterDirection.Input, 0, 0, "Subvention", DataRowVersion.Original, false, null, "", "", ""));
            this._adapter.UpdateCommand.Parameters.Add(new SqlParameter("@IsNull_SubventionPropose", SqlDbType.Int, 0, ParameterDirection.Input, 0, 0, "SubventionPropose", DataRowVersion.Original, true, null, "", "", ""));
            this._adapter.UpdateCommand.Parameters.Add(new SqlParameter("@Original_SubventionPropose", SqlDbType.Decimal, 0, ParameterDirection.Input, 0, 0, "SubventionPropose", DataRowVersion.Original, false, null, "", "", ""));
            this._adapter.UpdateCommand.Parameters.Add(new SqlParameter("@IsNull_MontantProduit", SqlDbType.Int, 0, ParameterDirection.Input, 0, 0, "MontantProduit", DataRowVersion.Original, true, null, "", "", ""));
            this._adapter.UpdateCommand.Parameters.Add(new SqlParameter("@Original_MontantProduit", SqlDbType.Decimal, 0, ParameterDirection.Input, 0, 0, "MontantProduit", DataRowVersion.Original, false, null, "", "", ""));
            this._adapter.UpdateCommand.Parameters.Add(new SqlParameter("@IsNull_TauxCM", SqlDbType.Int, 0, ParameterDirection.Input, 0, 0, "TauxCM", DataRowVersion.Original, true, null, "", "", ""));
            this._adapter.UpdateCommand.Parameters.Add(new SqlParameter("@Original_TauxCM", SqlDbType.Decimal, 0, ParameterDirection.Input, 0, 0, "TauxCM", DataRowVersion.Original, false, null, "", "", ""));
            this._adapter.UpdateCommand.Parameters.Add(new SqlParameter("@IsNull_CotisationMinimale", SqlDbType.Int, 0, ParameterDirection.Input, 0, 0, "CotisationMinimale", DataRowVersion.Original, true, null, "", "", ""));
            this._adapter.UpdateCommand.Parameters.Add(new SqlParameter("@Original_CotisationMinimale", SqlDbType.Decimal, 0, ParameterDirection.Input, 0, 0, "CotisationMinimale", DataRowVersion.Original, false, null, "", "", ""));
            this._adapter.UpdateCommand.Parameters.Add(new SqlParameter("@Original_Exercice", SqlDbType.Int, 0, ParameterDirection.Input, 0, 0, "Exercice", DataRowVersion.Original, false, null, "", "", ""));
            this._adapter.UpdateCommand.Parameters.Add(new SqlParameter("@IsNull_DeficittReportable", SqlDbType.Int, 0, ParameterDirection.Input, 0, 0, "DeficittReportable", DataRowVersion.Original, true, null, "", "", ""));
            this._adapter.UpdateCommand.Parameters.Add(new SqlParameter("@Original_DeficittReportable", SqlDbType.Decimal, 0, ParameterDirection.Input, 0, 0, "DeficittReportable", DataRowVersion.Original, false, null, "", "", ""));
            this._adapter.UpdateCommand.Parameters.Add(new SqlParameter("@IsNull_ResultatExercice", SqlDbType.Int, 0, ParameterDirection.Input, 0, 0, "ResultatExercice", DataRowVersion.Original, true, null, "", "", ""));
            this._adapter.UpdateCommand.Parameters.Add(new SqlParameter("@Original_ResultatExercice", SqlDbType.Decimal, 0, ParameterDirection.Input, 0, 0, "ResultatExercice", DataRowVersion.Original, false, null, "", "", ""));
            this._adapter.UpdateCommand.Parameters.Add(new SqlParameter("@IsNull_BenifAvantImput", SqlDbType.Int, 0, ParameterDirection.Input, 0, 0, "BenifAvantImput", DataRowVersion.Original, true, null, "", "", ""));
            this._adapter.UpdateCommand.Parameters.Add(new SqlParameter("@Original_BenifAvantImput", SqlDbType.Decimal, 0, ParameterDirection.Input, 0, 0, "BenifAvantImput", DataRowVersion.Original, false, null, "", "", ""));
            this._adapter.UpdateCommand.Parameters.Add(new SqlParameter("@IsNull_benifApresImput", SqlDbType.Int, 0, ParameterDirection.Input, 0, 0, "benifApresImput", DataRowVersion.Original, true, null, "", "", ""));
            this._adapter.UpdateCommand.Parameters.Add(new SqlParameter("@Original_benifApresImput", SqlDbType.Decimal, 0, ParameterDirection.Input, 0, 0, "benifApresImput", DataRowVersion.Original, false, null, "", "", ""));
            this._adapter.UpdateCommand.Parameters.Add(new SqlParameter("@IsNull_TauxIs", SqlDbType.Int, 0, ParameterDirection.Input, 0, 0, "TauxIs", DataRowVersion.Original, true, null, "", "", ""));
            this._adapter.UpdateCommand.Parameters.Add(new SqlParameter("@Original_TauxIs", SqlDbType.Decimal, 0, ParameterDirection.Input, 0, 0, "TauxIs", DataRowVersion.Original, false, null, "", "", ""));
            this._adapter.UpdateCommand.Parameters.Add(new SqlParameter("@IsNull_MontantImpot", SqlDbType.Int, 0, ParameterDirection.Input, 0, 0, "MontantImpot", DataRowVersion.Original, true, null, "", "", ""));
            this._adapter.UpdateCommand.Parameters.Add(new SqlParameter("@Original_MontantImpot", SqlDbType.Decimal, 0, ParameterDirection.Input, 0, 0, "MontantImpot", DataRowVersion.Original, false, null, "", "", ""));
            this._adapter.UpdateCommand.Parameters.Add(new SqlParameter("@IsNull_MontantExcedent", SqlDbType.Int, 0, ParameterDirection.Input, 0, 0, "MontantExcedent", DataRowVersion.Original, true, null, "", "", ""));
            this._adapter.UpdateCommand.Parameters.Add(new SqlParameter("@Original_MontantExcedent", SqlDbType.Decimal, 0, ParameterDirection.Input, 0, 0, "MontantExcedent", DataRowVersion.Original, false, null, "", "", ""));
            this._adapter.UpdateCommand.Parameters.Add(new SqlParameter("@IsNull_MontantCreditCM", SqlDbType.Int, 0, ParameterDirection.Input, 0, 0, "MontantCreditCM", DataRowVersion.Original, true, null, "", "", ""));
            this._adapter.UpdateCommand.Parameters.Add(new SqlParameter("@Original_MontantCreditCM", SqlDbType.Decimal, 0, ParameterDirection.Input, 0, 0, "MontantCreditCM", DataRowVersion.Original, false, null, "", "", ""));
            this._adapter.UpdateCommand.Parameters.Add(new SqlParameter("@IsNull_MontantImputation", SqlDbType.Int, 0, ParameterDirection.Input, 0, 0, "MontantImputation", DataRowVersion.Original, true, null, "", "", ""));
            this._adapter.UpdateCommand.Parameters.Add(new SqlParameter("@Original_MontantImputation", SqlDbType.Decimal, 0, ParameterDirection.Input, 0, 0, "MontantImputation", DataRowVersion.Original, false, null, "", "", ""));
            this._adapter.UpdateCommand.Parameters.Add(new SqlParameter("@IsNull_Total", SqlDbType.Int, 0, ParameterDirection.Input, 0, 0, "Total", DataRowVersion.Original, true, null, "", "", ""));
            this._adapter.UpdateCommand.Parameters.Add(new SqlParameter("@Original_Total", SqlDbType.Decimal, 0, ParameterDirection.Input, 0, 0, "Total", DataRowVersion.Original, false, null, "", "", ""));
            this._adapter.UpdateCommand.Parameters.Add(new SqlParameter("@IsNull_ReliquatF", SqlDbType.Int, 0, ParameterDirection.Input, 0, 0, "ReliquatF", DataRowVersion.Original, true, null, "", "", ""));
            this._adapter.UpdateCommand.Parameters.Add(new SqlParameter("@Original_ReliquatF", SqlDbType.Decimal, 0, ParameterDirection.Input, 0, 0, "ReliquatF", DataRowVersion.Original, false, null, "", "", ""));
            this._adapter.UpdateCommand.Parameters.Add(new SqlParameter("@IsNull_ReliquatL", SqlDbType.Int, 0, ParameterDirection.Input, 0, 0, "ReliquatL", DataRowVersion.Original, true, null, "", "", ""));
            this._adapter.UpdateCommand.Parameters.Add(new SqlParameter("@Original_ReliquatL", SqlDbType.Decimal, 0, ParameterDirection.Input, 0, 0, "ReliquatL", DataRowVersion.Original, false, null, "", "", ""));
            this._adapter.UpdateCommand.Parameters.Add(new SqlParameter("@IsNull_ExcedentIsImput", SqlDbType.Int, 0, ParameterDirection.Input, 0, 0, "ExcedentIsImput", DataRowVersion.Original, true, null, "", "", ""));
            this._adapter.UpdateCommand.Parameters.Add(new SqlParameter("@Original_ExcedentIsImput", SqlDbType.Decimal, 0, ParameterDirection.Input, 0, 0, "ExcedentIsImput", DataRowVersion.Original, false, null, "", "", ""));
            this._adapter.UpdateCommand.Parameters.Add(new SqlParameter("@IsNull_Acompte1Verse", SqlDbType.Int, 0, ParameterDirection.Input, 0, 0, "Acompte1Verse", DataRowVersion.Original, true, null, "", "", ""));
            this._adapter.UpdateCommand.Parameters.Add(new SqlParameter("@Original_Acompte1Verse", SqlDbType.Decimal, 0, ParameterDirection.Input, 0, 0, "Acompte1Verse", DataRowVersion.Original, false, null, "", "", ""));
            this._adapter.UpdateCommand.Parameters.Add(new SqlParameter("@IsNull_Acompte2Verse", SqlDbType.Int, 0, ParameterDirection.Input, 0, 0, "Acompte2Verse", DataRowVersion.Original, true, null, "", "", ""));
            this._adapter.UpdateCommand.Parameters.Add(new SqlParameter("@Original_Acompte2Verse", SqlDbType.Decimal, 0, ParameterDirection.Input, 0, 0, "Acompte2Verse", DataRowVersion.Original, false, null, "", "", ""));
            this._adapter.UpdateCommand.Parameters.Add(new SqlParameter("@IsNull_Acompte3Verse", SqlDbType.Int, 0, ParameterDirection.Input, 0, 0, "Acompte3Verse", DataRowVersion.Original, true, null, "", "", ""));
            this._adapter.UpdateCommand.Parameters.Add(new SqlParameter("@Original_Acompte3Verse", SqlDbType.Decimal, 0, ParameterDirection.Input, 0, 0, "Acompte3Verse", DataRowVersion.Original, false, null, "", "", ""));
            this._adapter.UpdateCommand.Parameters.Add(new SqlParameter("@IsNull_Acompte4Verse", SqlDbType.Int, 0, ParameterDirection.Input, 0, 0, "Acompte4Verse", DataRowVersion.Original, true, null, "", "", ""));
            this._adapter.UpdateCommand.Parameters.Add(new SqlParameter("@Original_Acompte4Verse", SqlDbType.Decimal, 0, ParameterDirection.Input, 0, 0, "Acompte4Verse", DataRowVersion.Original, false, null, "", "", ""));
            this._adapter.UpdateCommand.Parameters.Add(new SqlParameter("@IsNull_ReliquatVerse", SqlDbType.Int, 0, ParameterDirection.Input, 0, 0, "ReliquatVerse", DataRowVersion.Original, true, null, "", "", ""));
            this._adapter.UpdateCommand.Parameters.Add(new SqlParameter("@Original_ReliquatVerse", SqlDbType.Decimal, 0, ParameterDirection.Input, 0, 0, "ReliquatVerse", DataRowVersion.Original, false, null, "", "", ""));
            this._adapter.UpdateCommand.Parameters.Add(new SqlParameter("@IsNull_Acompte1PPRF", SqlDbType.Int, 0, ParameterDirection.Input, 0, 0, "Acompte1PPRF", DataRowVersion.Original, true, null, "", "", ""));
            this._adapter.UpdateCommand.Parameters.Add(new SqlParameter("@Original_Acompte1PPRF", SqlDbType.Decimal, 0, ParameterDirection.Input, 0, 0, "Acompte1PPRF", DataRowVersion.Original, false, null, "", "", ""));
            this._adapter.UpdateCommand.Parameters.Add(new SqlParameter("@IsNull_Acompte3PPRF", SqlDbType.Int, 0, ParameterDirection.Input, 0, 0, "Acompte3PPRF", DataRowVersion.Original, true, null, "", "", ""));
            this._adapter.UpdateCommand.Parameters.Add(new SqlParameter("@Original_Acompte3PPRF", SqlDbType.Decimal, 0, ParameterDirection.Input, 0, 0, "Acompte3PPRF", DataRowVersion.Original, false, null, "", "", ""));
            this._adapter.UpdateCommand.Parameters.Add(new SqlParameter("@IsNull_Acompte2PPRF", SqlDbType.Int, 0, ParameterDirection.Input, 0, 0, "Acompte2PPRF", DataRowVersion.Original, true, null, "", "", ""));
            this._adapter.UpdateCommand.Parameters.Add(new SqlParameter("@Original_Acompte2PPRF", SqlDbType.Decimal, 0, ParameterDirection.Input, 0, 0, "Acompte2PPRF", DataRowVersion.Original, false, null, "", "", ""));
            this._adapter.UpdateCommand.Parameters.Add(new SqlParameter("@IsNull_Acompte4PPRF", SqlDbType.Int, 0, ParameterDirection.Input, 0, 0, "Acompte4PPRF", DataRowVersion.Original, true, null, "", "", ""));
            this._adapter.UpdateCommand.Parameters.Add(new SqlParameter("@Original_Acompte4PPRF", SqlDbType.Decimal, 0, ParameterDirection.Input, 0, 0, "Acompte4PPRF", DataRowVersion.Original, false, null, "", "", ""));
            this._adapter.UpdateCommand.Parameters.Add(new SqlParameter("@IsNull_ReliquatPPRF", SqlDbType.Int, 0, ParameterDirection.Input, 0, 0, "ReliquatPPRF", DataRowVersion.Original, true, null, "", "", ""));
            this._adapter.UpdateCommand.Parameters.Add(new SqlParameter("@Original_ReliquatPPRF", SqlDbType.Decimal, 0, ParameterDirection.Input, 0, 0, "ReliquatPPRF", DataRowVersion.Original, false, null, "", "", ""));
            this._adapter.UpdateCommand.Parameters.Add(new SqlParameter("@IsNull_Ville", SqlDbType.Int, 0, ParameterDirection.Input, 0, 0, "Ville", DataRowVersion.Original, true, null, "", "", ""));
            this._adapter.UpdateCommand.Parameters.Add(new SqlParameter("@Original_Ville", SqlDbType.NVarChar, 0, ParameterDirection.Input, 0, 0, "Ville", DataRowVersion.Original, false, null, "", "", ""));
            this._adapter.UpdateCommand.Parameters.Add(new SqlParameter("@IsNull_DateEtablissement", SqlDbType.Int, 0, ParameterDirection.Input, 0, 0, "DateEtablissement", DataRowVersion.Original, true, null, "", "", ""));
            this._adapter.UpdateCommand.Parameters.Add(new SqlParameter("@Original_DateEtablissement", SqlDbType.DateTime, 0, ParameterDirection.Input, 0, 0, "DateEtablissement", DataRowVersion.Original, false, null, "", "", ""));
            this._adapter.UpdateCommand.Parameters.Add(new SqlParameter("@IsNull_MontantImpotReference", SqlDbType.Int, 0, ParameterDirection.Input, 0, 0, "MontantImpotReference", DataRowVersion.Original, true, null, "", "", ""));
            this._adapter.UpdateCommand.Parameters.Add(new SqlParameter("@Original_MontantImpotReference", SqlDbType.Decimal, 0, ParameterDirection.Input, 0, 0, "MontantImpotReference", DataRowVersion.Original, false, null, "", "", ""));
            this._adapter.UpdateCommand.Parameters.Add(new SqlParameter("@IsNull_ReliqutRestant", SqlDbType.Int, 0, ParameterDirection.Input, 0, 0, "ReliqutRestant", DataRowVersion.Original, true, null, "", "", ""));
            this._adapter.UpdateCommand.Parameters.Add(new SqlParameter("@Original_ReliqutRestant", SqlDbType.Decimal, 0, ParameterDirection.Input, 0, 0, "ReliqutRestant", DataRowVersion.Original, false, null, "", "", ""));
            this._adapter.UpdateCommand.Parameters.Add(new SqlParameter("@IsNull_ExcedentVerses", SqlDbType.Int, 0, ParameterDirection.Input, 0, 0, "ExcedentVerses", DataRowVersion.Original, true, null, "", "", ""));
            this._adapter.UpdateCommand.Parameters.Add(new SqlParameter("@Original_ExcedentVerses", SqlDbType.Decimal, 0, ParameterDirection.Input, 0, 0, "ExcedentVerses", DataRowVersion.Original, false, null, "", "", ""));
            this._adapter.UpdateCommand.Parameters.Add(new SqlParameter("@IsNull_Acompte1DateVerse", SqlDbType.Int, 0, ParameterDirection.Input, 0, 0, "Acompte1DateVerse", DataRowVersion.Original, true, null, "", "", ""));
            this._adapter.UpdateCommand.Parameters.Add(new SqlParameter("@Original_Acompte1DateVerse", SqlDbType.DateTime, 0, ParameterDirection.Input, 0, 0, "Acompte1DateVerse", DataRowVersion.Original, false, null, "", "", ""));
            this._adapter.UpdateCommand.Parameters.Add(new SqlParameter("@IsNull_Acompte2DateVerse", SqlDbType.Int, 0, ParameterDirection.Input, 0, 0, "Acompte2DateVerse", DataRowVersion.Original, true, null, "", "", ""));
            this._adapter.UpdateCommand.Parameters.Add(new SqlParameter("@Original_Acompte2DateVerse", SqlDbType.DateTime, 0, ParameterDirection.Input, 0, 0, "Acompte2DateVerse", DataRowVersion.Original, false, null, "", "", ""));
            this._adapter.UpdateCommand.Parameters.Add(new SqlParameter("@IsNull_Acompte3DateVerse", SqlDbType.Int, 0, ParameterDirection.Input, 0, 0, "Acompte3DateVerse", DataRowVersion.Original, true, null, "", "", ""));
            this._adapter.UpdateCommand.Parameters.Add(new SqlParameter("@Original_Acompte3DateVerse", SqlDbType.DateTime, 0, ParameterDirection.Input, 0, 0, "Acompte3DateVerse", DataRowVersion.Original, false, null, "", "", ""));
            this._adapter.UpdateCommand.Parameters.Add(new SqlParameter("@IsNull_Acompte4DateVerse", SqlDbType.Int, 0, ParameterDirection.Input, 0, 0, "Acompte4DateVerse", DataRowVersion.Original, true, null, "", "", ""));
            this._adapter.UpdateCommand.Parameters.Add(new SqlParameter("@Original_Acompte4DateVerse", SqlDbType.DateTime, 0, ParameterDirection.Input, 0, 0, "Acompte4DateVerse", DataRowVersion.Original, false, null, "", "", ""));
            this._adapter.UpdateCommand.Parameters.Add(new SqlParameter("@IsNull_DateVersReliquat", SqlDbType.Int, 0, ParameterDirection.Input, 0, 0, "DateVersReliquat", DataRowVersion.Original, true, null, "", "", ""));
            this._adapter.UpdateCommand.Parameters.Add(new SqlParameter("@Original_DateVersReliquat", SqlDbType.DateTime, 0, ParameterDirection.Input, 0, 0, "DateVersReliquat", DataRowVersion.Original, false, null, "", "", ""));
            this._adapter.UpdateCommand.Parameters.Add(new SqlParameter("@IsNull_MontantAcompte", SqlDbType.Int, 0, ParameterDirection.Input, 0, 0, "MontantAcompte", DataRowVersion.Original, true, null, "", "", ""));
            this._adapter.UpdateCommand.Parameters.Add(new SqlParameter("@Original_MontantAcompte", SqlDbType.Decimal, 0, ParameterDirection.Input, 0, 0, "MontantAcompte", DataRowVersion.Original, false, null, "", "", ""));
            this._adapter.UpdateCommand.Parameters.Add(new SqlParameter("@IsNull_TypedeclaResulat", SqlDbType.Int, 0, ParameterDirection.Input, 0, 0, "TypedeclaResulat", DataRowVersion.Original, true, null, "", "", ""));
            this._adapter.UpdateCommand.Parameters.Add(new SqlParameter("@Original_TypedeclaResulat", SqlDbType.SmallInt, 0, ParameterDirection.Input, 0, 0, "TypedeclaResulat", DataRowVersion.Original, false, null, "", "", ""));
            this._adapter.UpdateCommand.Parameters.Add(new SqlParameter("@IsNull_DateCessation", SqlDbType.Int, 0, ParameterDirection.Input, 0, 0, "DateCessation", DataRowVersion.Original, true, null, "", "", ""));
            this._adapter.UpdateCommand.Parameters.Add(new SqlParameter("@Original_DateCessation", SqlDbType.DateTime, 0, ParameterDirection.Input, 0, 0, "DateCessation", DataRowVersion.Original, false, null, "", "", ""));
            this._adapter.UpdateCommand.Parameters.Add(new SqlParameter("@IsNull_Dateliquidation", SqlDbType.Int, 0, ParameterDirection.Input, 0, 0, "Dateliquidation", DataRowVersion.Original, true, null, "", "", ""));
            this._adapter.UpdateCommand.Parameters.Add(new SqlParameter("@Original_Dateliquidation", SqlDbType.DateTime, 0, ParameterDirection.Input, 0, 0, "Dateliquidation", DataRowVersion.Original, false, null, "", "", ""));
            this._adapter.UpdateCommand.Parameters.Add(new SqlParameter("@IsNull_CommentairePPRF1", SqlDbType.Int, 0, ParameterDirection.Input, 0, 0, "CommentairePPRF1", DataRowVersion.Original, true, null, "", "", ""));
            this._adapter.UpdateCommand.Parameters.Add(new SqlParameter("@Original_CommentairePPRF1", SqlDbType.NVarChar, 0, ParameterDirection.Input, 0, 0, "CommentairePPRF1", DataRowVersion.Original, false, null, "", "", ""));
            this._adapter.UpdateCommand.Parameters.Add(new SqlParameter("@IsNull_CommentairePPRF2", SqlDbType.Int, 0, ParameterDirection.Input, 0, 0, "CommentairePPRF2", DataRowVersion.Original, true, null, "", "", ""));
            this._adapter.UpdateCommand.Parameters.Add(new SqlParameter("@Original_CommentairePPRF2", SqlDbType.NVarChar, 0, ParameterDirection.Input, 0, 0, "CommentairePPRF2", DataRowVersion.Original, false, null, "", "", ""));
            this._adapter.UpdateCommand.Parameters.Add(new SqlParameter("@IsNull_CommentairePPRF3", SqlDbType.Int, 0, ParameterDirection.Input, 0, 0, "CommentairePPRF3", DataRowVersion.Original, true, null, "", "", ""));
            this._adapter.UpdateCommand.Parameters.Add(new SqlParameter("@Original_CommentairePPRF3", SqlDbType.NVarChar, 0, ParameterDirection.Input, 0, 0, "CommentairePPRF3", DataRowVersion.Original, false, null, "", "", ""));
            this._adapter.UpdateCommand.Parameters.Add(new SqlParameter("@IsNull_CommentairePPRF4", SqlDbType.Int, 0, ParameterDirection.Input, 0, 0, "CommentairePPRF4", DataRowVersion.Original, true, null, "", "", ""));
            this._adapter.UpdateCommand.Parameters.Add(new SqlParameter("@Original_CommentairePPRF4", SqlDbType.NVarChar, 0, ParameterDirection.Input, 0, 0, "CommentairePPRF4", DataRowVersion.Original, false, null, "", "", ""));
            this._adapter.UpdateCommand.Parameters.Add(new SqlParameter("@IsNull_ReferenceAcompte1", SqlDbType.Int, 0, ParameterDirection.Input, 0, 0, "ReferenceAcompte1", DataRowVersion.Original, true, null, "", "", ""));
            this._adapter.UpdateCommand.Parameters.Add(new SqlParameter("@Original_ReferenceAcompte1", SqlDbType.NVarChar, 0, ParameterDirection.Input, 0, 0, "ReferenceAcompte1", DataRowVersion.Original, false, null, "", "", ""));
            this._adapter.UpdateCommand.Parameters.Add(new SqlParameter("@IsNull_ReferenceAcompte2", SqlDbType.Int, 0, ParameterDirection.Input, 0, 0, "ReferenceAcompte2", DataRowVersion.Original, true, null, "", "", ""));
            this._adapter.UpdateCommand.Parameters.Add(new SqlParameter("@Original_ReferenceAcompte2", SqlDbType.NVarChar, 0, ParameterDirection.Input, 0, 0, "ReferenceAcompte2", DataRowVersion.Original, false, null, "", "", ""));
            this._adapter.UpdateCommand.Parameters.Add(new SqlParameter("@IsNull_ReferenceAcompte3", SqlDbType.Int, 0, ParameterDirection.Input, 0, 0, "ReferenceAcompte3", DataRowVersion.Original, true, null, "", "", ""));
            this._adapter.UpdateCommand.Parameters.Add(new SqlParameter("@Original_ReferenceAcompte3", SqlDbType.NVarChar, 0, ParameterDirection.Input, 0, 0, "ReferenceAcompte3", DataRowVersion.Original, false, null, "", "", ""));
            this._adapter.UpdateCommand.Parameters.Add(new SqlParameter("@IsNull_ReferenceAcompte4", SqlDbType.Int, 0, ParameterDirection.Input, 0, 0, "ReferenceAcompte4", DataRowVersion.Original, true, null, "", "", ""));
            this._adapter.UpdateCommand.Parameters.Add(new SqlParameter("@Original_ReferenceAcompte4", SqlDbType.NVarChar, 0, ParameterDirection.Input, 0, 0, "ReferenceAcompte4", DataRowVersion.Original, false, null, "", "", ""));
            this._adapter.UpdateCommand.Parameters.Add(new SqlParameter("@IsNull_ReferenceReliquat", SqlDbType.Int, 0, ParameterDirection.Input, 0, 0, "ReferenceReliquat", DataRowVersion.Original, true, null, "", "", ""));
            this._adapter.UpdateCommand.Parameters.Add(new SqlParameter("@Original_ReferenceReliquat", SqlDbType.NVarChar, 0, ParameterDirection.Input, 0, 0, "ReferenceReliquat", DataRowVersion.Original, false, null, "", "", ""));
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
            this._commandCollection[0].CommandText = "SELECT ChiffreAffaire, ChiffreAfairePropose, ProduitFiancierePropose, ProduitFinanciere, Subvention, SubventionPropose, MontantProduit, TauxCM, CotisationMinimale, Exercice, DeficittReportable, ResultatExercice, BenifAvantImput, benifApresImput, TauxIs, MontantImpot, MontantExcedent, MontantCreditCM, MontantImputation, Total, ReliquatF, ReliquatL, ExcedentIsImput, Acompte1Verse, Acompte2Verse, Acompte3Verse, Acompte4Verse, ReliquatVerse, Acompte1PPRF, Acompte3PPRF, Acompte2PPRF, Acompte4PPRF, ReliquatPPRF, Ville, DateEtablissement, MontantImpotReference, ReliqutRestant, ExcedentVerses, Acompte1DateVerse, Acompte2DateVerse, Acompte3DateVerse, Acompte4DateVerse, DateVersReliquat, MontantAcompte, TypedeclaResulat, DateCessation, Dateliquidation, CommentairePPRF1, CommentairePPRF2, CommentairePPRF3, CommentairePPRF4, ReferenceAcompte1, ReferenceAcompte2, ReferenceAcompte3, ReferenceAcompte4, ReferenceReliquat FROM dbo.CalculIS WHERE (Exercice = @Exercice)";
            this._commandCollection[0].CommandType = CommandType.Text;
            this._commandCollection[0].Parameters.Add(new SqlParameter("@Exercice", SqlDbType.Int));
        }

        [DataObjectMethod(DataObjectMethodType.Fill, true)]
        public virtual int FillBy(DsCalculIS.CalculISDataTable dataTable, int Exercice)
        {
            this.Adapter.SelectCommand = this.CommandCollection[0];
            this.Adapter.SelectCommand.Parameters[0].Value = Exercice;
            if (this.ClearBeforeFill)
                dataTable.Clear();
            return this.Adapter.Fill(dataTable);
        }

        [DataObjectMethod(DataObjectMethodType.Select, true)]
        public virtual DsCalculIS.CalculISDataTable GetDataBy(int Exercice)
        {
            this.Adapter.SelectCommand = this.CommandCollection[0];
            this.Adapter.SelectCommand.Parameters[0].Value = Exercice;
            DsCalculIS.CalculISDataTable dataTable = new DsCalculIS.CalculISDataTable();
            this.Adapter.Fill(dataTable);
            return dataTable;
        }

        public virtual int Update(DsCalculIS.CalculISDataTable dataTable)
        {
            return this.Adapter.Update(dataTable);
        }

        public virtual int Update(DsCalculIS dataSet)
        {
            return this.Adapter.Update(dataSet, "CalculIS");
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
        public virtual int Fill(DsCalculIS.SocieteDataTable dataTable, string Societe)
        {
            this.Adapter.SelectCommand = this.CommandCollection[0];
            this.Adapter.SelectCommand.Parameters[0].Value = Societe;
            if (this.ClearBeforeFill)
                dataTable.Clear();
            return this.Adapter.Fill(dataTable);
        }

        [DataObjectMethod(DataObjectMethodType.Select, true)]
        public virtual DsCalculIS.SocieteDataTable GetData(string Societe)
        {
            this.Adapter.SelectCommand = this.CommandCollection[0];
            this.Adapter.SelectCommand.Parameters[0].Value = Societe;
            DsCalculIS.SocieteDataTable dataTable = new DsCalculIS.SocieteDataTable();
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
            tableMapping.ColumnMappings.Add("Acompte1", "Acompte1");
            tableMapping.ColumnMappings.Add("DateVer1", "DateVer1");
            tableMapping.ColumnMappings.Add("ref1", "ref1");
            tableMapping.ColumnMappings.Add("Acompte2", "Acompte2");
            tableMapping.ColumnMappings.Add("DateVer2", "DateVer2");
            tableMapping.ColumnMappings.Add("ref2", "ref2");
            tableMapping.ColumnMappings.Add("Acompte3", "Acompte3");
            tableMapping.ColumnMappings.Add("DateVer3", "DateVer3");
            tableMapping.ColumnMappings.Add("ref3", "ref3");
            tableMapping.ColumnMappings.Add("Acompte4", "Acompte4");
            tableMapping.ColumnMappings.Add("DateVer4", "DateVer4");
            tableMapping.ColumnMappings.Add("ref4", "ref4");
            tableMapping.ColumnMappings.Add("Reliquat", "Reliquat");
            tableMapping.ColumnMappings.Add("DateReliquat", "DateReliquat");
            tableMapping.ColumnMappings.Add("RefReliquat", "RefReliquat");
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
            this._commandCollection[0].CommandText = "SELECT isnull(sum(CASE WHEN Compte LIKE '711%' OR Compte LIKE '712%' THEN Credit - Debit ELSE 0 END), 0) AS ciffreAffaire, isnull(sum(CASE WHEN Compte LIKE '73%' THEN Credit - Debit ELSE 0 END), 0) AS Montantproduits, isnull(sum(CASE WHEN Compte LIKE '716%' THEN Credit - Debit ELSE 0 END), 0) AS subvention, isnull((SELECT max(MontantPrincipal) FROM dbo.ImpIs WHERE Exercice = @Exercice AND TypeImprime = 10 AND NumACompte = 1), 0) AS Acompte1, (SELECT max(DateVersement) FROM dbo.ImpIs WHERE Exercice = @Exercice AND TypeImprime = 10 AND NumACompte = 1) AS DateVer1, (SELECT max(Reference) FROM dbo.ImpIs WHERE Exercice = @Exercice AND TypeImprime = 10 AND NumACompte = 1) AS ref1, isnull((SELECT max(MontantPrincipal) FROM dbo.ImpIs WHERE Exercice = @Exercice AND TypeImprime = 10 AND NumACompte = 2), 0) AS Acompte2, (SELECT max(DateVersement) FROM dbo.ImpIs WHERE Exercice = @Exercice AND TypeImprime = 10 AND NumACompte = 2) AS DateVer2, (SELECT max(Reference) FROM dbo.ImpIs WHERE Exercice = @Exercice AND TypeImprime = 10 AND NumACompte = 2) AS ref2, isnull((SELECT max(MontantPrincipal) FROM dbo.ImpIs WHERE Exercice = @Exercice AND TypeImprime = 10 AND NumACompte = 3), 0) AS Acompte3, (SELECT max(DateVersement) FROM dbo.ImpIs WHERE Exercice = @Exercice AND TypeImprime = 10 AND NumACompte = 3) AS DateVer3, (SELECT max(Reference) FROM dbo.ImpIs WHERE Exercice = @Exercice AND TypeImprime = 10 AND NumACompte = 3) AS ref3, isnull((SELECT max(MontantPrincipal) FROM dbo.ImpIs WHERE Exercice = @Exercice AND TypeImprime = 10 AND NumACompte = 4), 0) AS Acompte4, (SELECT max(DateVersement) FROM dbo.ImpIs WHERE Exercice = @Exercice AND TypeImprime = 10 AND NumACompte = 4) AS DateVer4, (SELECT max(Reference) FROM dbo.ImpIs WHERE Exercice = @Exercice AND TypeImprime = 10 AND NumACompte = 4) AS ref4, (SELECT sum(MontantPrincipal) FROM dbo.ImpIs WHERE Exercice = @Exercice AND TypeImprime = 20) AS Reliquat, (SELECT max(DateVersement) FROM dbo.ImpIs WHERE Exercice = @Exercice AND TypeImprime = 20) AS DateReliquat, (SELECT max(Reference) FROM dbo.ImpIs WHERE Exercice = @Exercice AND TypeImprime = 20) AS RefReliquat FROM dbo.Mouvement WHERE (Exercice = @Exercice)";
            this._commandCollection[0].CommandType = CommandType.Text;
            this._commandCollection[0].Parameters.Add(new SqlParameter("@Exercice", SqlDbType.SmallInt));
        }

        [DataObjectMethod(DataObjectMethodType.Fill, true)]
        public virtual int Fill(DsCalculIS.CalculMontantDataTable dataTable, short Exercice)
        {
            this.Adapter.SelectCommand = this.CommandCollection[0];
            this.Adapter.SelectCommand.Parameters[0].Value = Exercice;
            if (this.ClearBeforeFill)
                dataTable.Clear();
            return this.Adapter.Fill(dataTable);
        }

        [DataObjectMethod(DataObjectMethodType.Select, true)]
        public virtual DsCalculIS.CalculMontantDataTable GetData(short Exercice)
        {
            this.Adapter.SelectCommand = this.CommandCollection[0];
            this.Adapter.SelectCommand.Parameters[0].Value = Exercice;
            DsCalculIS.CalculMontantDataTable dataTable = new DsCalculIS.CalculMontantDataTable();
            this.Adapter.Fill(dataTable);
            return dataTable;
        }

    }

    [DesignerCategory("code")]
    [ToolboxItem(true)]
    [DataObject(true)]
    [System.ComponentModel.Design.HelpKeyword("vs.data.TableAdapter")]
    public partial class MontantNormaleTableAdapter : Component
    {
        private SqlDataAdapter _adapter;
        private SqlConnection _connection;
        private SqlTransaction _transaction;
        private SqlCommand[] _commandCollection;
        private bool _clearBeforeFill;

        public MontantNormaleTableAdapter()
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
            tableMapping.DataSetTable = "MontantNormale";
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
            this._commandCollection = new SqlCommand[1];
            this._commandCollection[0] = new SqlCommand();
            this._commandCollection[0].Connection = this.Connection;
            this._commandCollection[0].CommandText = "SELECT isnull(sum(CASE WHEN Compte LIKE '711%' OR Compte LIKE '712%' THEN Credit - Debit ELSE 0 END), 0) AS ciffreAffaire, isnull(sum(CASE WHEN Compte LIKE '73%' THEN Credit - Debit ELSE 0 END), 0) AS Montantproduits, isnull(sum(CASE WHEN Compte LIKE '716%' THEN Credit - Debit ELSE 0 END), 0) AS subvention FROM dbo.Mouvement WHERE (Exercice = @Exercice)";
            this._commandCollection[0].CommandType = CommandType.Text;
            this._commandCollection[0].Parameters.Add(new SqlParameter("@Exercice", SqlDbType.SmallInt));
        }

        [DataObjectMethod(DataObjectMethodType.Fill, true)]
        public virtual int Fill(DsCalculIS.MontantNormaleDataTable dataTable, short Exercice)
        {
            this.Adapter.SelectCommand = this.CommandCollection[0];
            this.Adapter.SelectCommand.Parameters[0].Value = Exercice;
            if (this.ClearBeforeFill)
                dataTable.Clear();
            return this.Adapter.Fill(dataTable);
        }

        [DataObjectMethod(DataObjectMethodType.Select, true)]
        public virtual DsCalculIS.MontantNormaleDataTable GetData(short Exercice)
        {
            this.Adapter.SelectCommand = this.CommandCollection[0];
            this.Adapter.SelectCommand.Parameters[0].Value = Exercice;
            DsCalculIS.MontantNormaleDataTable dataTable = new DsCalculIS.MontantNormaleDataTable();
            this.Adapter.Fill(dataTable);
            return dataTable;
        }

    }

    [DesignerCategory("code")]
    [ToolboxItem(true)]
    [DataObject(true)]
    [System.ComponentModel.Design.HelpKeyword("vs.data.TableAdapter")]
    public partial class MontantSimplifieTableAdapter : Component
    {
        private SqlDataAdapter _adapter;
        private SqlConnection _connection;
        private SqlTransaction _transaction;
        private SqlCommand[] _commandCollection;
        private bool _clearBeforeFill;

        public MontantSimplifieTableAdapter()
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
            tableMapping.DataSetTable = "MontantSimplifie";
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
            this._commandCollection = new SqlCommand[1];
            this._commandCollection[0] = new SqlCommand();
            this._commandCollection[0].Connection = this.Connection;
            this._commandCollection[0].CommandText = "SELECT isnull(sum(CASE WHEN Compte LIKE '711%' OR Compte LIKE '712%' THEN Credit - Debit ELSE 0 END), 0) AS ciffreAffaire, isnull(sum(CASE WHEN Compte LIKE '73%' THEN Credit - Debit ELSE 0 END), 0) AS Montantproduits, isnull(sum(CASE WHEN Compte LIKE '716%' THEN Credit - Debit ELSE 0 END), 0) AS subvention FROM dbo.Mouvement WHERE (Exercice = @Exercice) AND (Compte LIKE '7%')";
            this._commandCollection[0].CommandType = CommandType.Text;
            this._commandCollection[0].Parameters.Add(new SqlParameter("@Exercice", SqlDbType.SmallInt));
        }

        [DataObjectMethod(DataObjectMethodType.Fill, true)]
        public virtual int Fill(DsCalculIS.MontantSimplifieDataTable dataTable, short Exercice)
        {
            this.Adapter.SelectCommand = this.CommandCollection[0];
            this.Adapter.SelectCommand.Parameters[0].Value = Exercice;
            if (this.ClearBeforeFill)
                dataTable.Clear();
            return this.Adapter.Fill(dataTable);
        }

        [DataObjectMethod(DataObjectMethodType.Select, true)]
        public virtual DsCalculIS.MontantSimplifieDataTable GetData(short Exercice)
        {
            this.Adapter.SelectCommand = this.CommandCollection[0];
            this.Adapter.SelectCommand.Parameters[0].Value = Exercice;
            DsCalculIS.MontantSimplifieDataTable dataTable = new DsCalculIS.MontantSimplifieDataTable();
            this.Adapter.Fill(dataTable);
            return dataTable;
        }

    }

    [DesignerCategory("code")]
    [ToolboxItem(true)]
    [DataObject(true)]
    [System.ComponentModel.Design.HelpKeyword("vs.data.TableAdapter")]
    public partial class ImprimeCalculISTableAdapter : Component
    {
        private SqlDataAdapter _adapter;
        private SqlConnection _connection;
        private SqlTransaction _transaction;
        private SqlCommand[] _commandCollection;
        private bool _clearBeforeFill;

        public ImprimeCalculISTableAdapter()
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
            tableMapping.DataSetTable = "ImprimeCalculIS";
            tableMapping.ColumnMappings.Add("ChiffreAffaire", "ChiffreAffaire");
            tableMapping.ColumnMappings.Add("ChiffreAfairePropose", "ChiffreAfairePropose");
            tableMapping.ColumnMappings.Add("ProduitFiancierePropose", "ProduitFiancierePropose");
            tableMapping.ColumnMappings.Add("ProduitFinanciere", "ProduitFinanciere");
            tableMapping.ColumnMappings.Add("Subvention", "Subvention");
            tableMapping.ColumnMappings.Add("SubventionPropose", "SubventionPropose");
            tableMapping.ColumnMappings.Add("MontantProduit", "MontantProduit");
            tableMapping.ColumnMappings.Add("TauxCM", "TauxCM");
            tableMapping.ColumnMappings.Add("CotisationMinimale", "CotisationMinimale");
            tableMapping.ColumnMappings.Add("Exercice", "Exercice");
            tableMapping.ColumnMappings.Add("DeficittReportable", "DeficittReportable");
            tableMapping.ColumnMappings.Add("ResultatExercice", "ResultatExercice");
            tableMapping.ColumnMappings.Add("BenifAvantImput", "BenifAvantImput");
            tableMapping.ColumnMappings.Add("benifApresImput", "benifApresImput");
            tableMapping.ColumnMappings.Add("TauxIs", "TauxIs");
            tableMapping.ColumnMappings.Add("MontantImpot", "MontantImpot");
            tableMapping.ColumnMappings.Add("MontantExcedent", "MontantExcedent");
            tableMapping.ColumnMappings.Add("MontantCreditCM", "MontantCreditCM");
            tableMapping.ColumnMappings.Add("MontantImputation", "MontantImputation");
            tableMapping.ColumnMappings.Add("Total", "Total");
            tableMapping.ColumnMappings.Add("ReliquatF", "ReliquatF");
            tableMapping.ColumnMappings.Add("ReliquatL", "ReliquatL");
            tableMapping.ColumnMappings.Add("ExcedentIsImput", "ExcedentIsImput");
            tableMapping.ColumnMappings.Add("Acompte1Verse", "Acompte1Verse");
            tableMapping.ColumnMappings.Add("Acompte2Verse", "Acompte2Verse");
            tableMapping.ColumnMappings.Add("Acompte3Verse", "Acompte3Verse");
            tableMapping.ColumnMappings.Add("Acompte4Verse", "Acompte4Verse");
            tableMapping.ColumnMappings.Add("ReliquatVerse", "ReliquatVerse");
            tableMapping.ColumnMappings.Add("Acompte1PPRF", "Acompte1PPRF");
            tableMapping.ColumnMappings.Add("Acompte3PPRF", "Acompte3PPRF");
            tableMapping.ColumnMappings.Add("Acompte2PPRF", "Acompte2PPRF");
            tableMapping.ColumnMappings.Add("Acompte4PPRF", "Acompte4PPRF");
            tableMapping.ColumnMappings.Add("ReliquatPPRF", "ReliquatPPRF");
            tableMapping.ColumnMappings.Add("Ville", "Ville");
            tableMapping.ColumnMappings.Add("DateEtablissement", "DateEtablissement");
            tableMapping.ColumnMappings.Add("MontantImpotReference", "MontantImpotReference");
            tableMapping.ColumnMappings.Add("ReliqutRestant", "ReliqutRestant");
            tableMapping.ColumnMappings.Add("ExcedentVerses", "ExcedentVerses");
            tableMapping.ColumnMappings.Add("Acompte1DateVerse", "Acompte1DateVerse");
            tableMapping.ColumnMappings.Add("Acompte2DateVerse", "Acompte2DateVerse");
            tableMapping.ColumnMappings.Add("Acompte3DateVerse", "Acompte3DateVerse");
            tableMapping.ColumnMappings.Add("Acompte4DateVerse", "Acompte4DateVerse");
            tableMapping.ColumnMappings.Add("DateVersReliquat", "DateVersReliquat");
            tableMapping.ColumnMappings.Add("MontantAcompte", "MontantAcompte");
            tableMapping.ColumnMappings.Add("TypedeclaResulat", "TypedeclaResulat");
            tableMapping.ColumnMappings.Add("DateCessation", "DateCessation");
            tableMapping.ColumnMappings.Add("Dateliquidation", "Dateliquidation");
            tableMapping.ColumnMappings.Add("CommentairePPRF1", "CommentairePPRF1");
            tableMapping.ColumnMappings.Add("CommentairePPRF2", "CommentairePPRF2");
            tableMapping.ColumnMappings.Add("CommentairePPRF3", "CommentairePPRF3");
            tableMapping.ColumnMappings.Add("CommentairePPRF4", "CommentairePPRF4");
            tableMapping.ColumnMappings.Add("ReferenceAcompte1", "ReferenceAcompte1");
            tableMapping.ColumnMappings.Add("ReferenceAcompte2", "ReferenceAcompte2");
            tableMapping.ColumnMappings.Add("ReferenceAcompte3", "ReferenceAcompte3");
            tableMapping.ColumnMappings.Add("ReferenceAcompte4", "ReferenceAcompte4");
            tableMapping.ColumnMappings.Add("ReferenceReliquat", "ReferenceReliquat");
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
            this._commandCollection[0].CommandText = "SELECT ChiffreAffaire, ChiffreAfairePropose, ProduitFiancierePropose, ProduitFinanciere, Subvention, SubventionPropose, MontantProduit, TauxCM, CotisationMinimale, Exercice, DeficittReportable, ResultatExercice, BenifAvantImput, benifApresImput, TauxIs, MontantImpot, MontantExcedent, MontantCreditCM, MontantImputation, Total, ReliquatF, ReliquatL, ExcedentIsImput, Acompte1Verse, Acompte2Verse, Acompte3Verse, Acompte4Verse, ReliquatVerse, Acompte1PPRF, Acompte3PPRF, Acompte2PPRF, Acompte4PPRF, ReliquatPPRF, Ville, DateEtablissement, MontantImpotReference, ReliqutRestant, ExcedentVerses, Acompte1DateVerse, Acompte2DateVerse, Acompte3DateVerse, Acompte4DateVerse, DateVersReliquat, MontantAcompte, TypedeclaResulat, DateCessation, Dateliquidation, CommentairePPRF1, CommentairePPRF2, CommentairePPRF3, CommentairePPRF4, ReferenceAcompte1, ReferenceAcompte2, ReferenceAcompte3, ReferenceAcompte4, ReferenceReliquat FROM dbo.CalculIS WHERE (Exercice = @Exercice)";
            this._commandCollection[0].CommandType = CommandType.Text;
            this._commandCollection[0].Parameters.Add(new SqlParameter("@Exercice", SqlDbType.Int));
        }

        [DataObjectMethod(DataObjectMethodType.Fill, true)]
        public virtual int Fill(DsCalculIS.ImprimeCalculISDataTable dataTable, int Exercice)
        {
            this.Adapter.SelectCommand = this.CommandCollection[0];
            this.Adapter.SelectCommand.Parameters[0].Value = Exercice;
            if (this.ClearBeforeFill)
                dataTable.Clear();
            return this.Adapter.Fill(dataTable);
        }

        [DataObjectMethod(DataObjectMethodType.Select, true)]
        public virtual DsCalculIS.ImprimeCalculISDataTable GetData(int Exercice)
        {
            this.Adapter.SelectCommand = this.CommandCollection[0];
            this.Adapter.SelectCommand.Parameters[0].Value = Exercice;
            DsCalculIS.ImprimeCalculISDataTable dataTable = new DsCalculIS.ImprimeCalculISDataTable();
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

        public UpdateOrderOption UpdateOrder { get; set; }

        public System.Data.SqlClient.SqlConnection Connection { get; set; }

        public CalculISTableAdapter CalculISTableAdapter { get; set; }

        public SocieteTableAdapter SocieteTableAdapter { get; set; }

        public CalculMontantTableAdapter CalculMontantTableAdapter { get; set; }

        public MontantNormaleTableAdapter MontantNormaleTableAdapter { get; set; }

        public MontantSimplifieTableAdapter MontantSimplifieTableAdapter { get; set; }

        public ImprimeCalculISTableAdapter ImprimeCalculISTableAdapter { get; set; }

        public bool BackupDataSetBeforeUpdate { get; set; }
    }
}
