// Typed DataSet DsAnnIntegrationEncaiss and its table adapters, written as Visual Studio generates them, with the
// tables, columns, relations and queries that the screens of this part use.
namespace Ecritures
{
    using System;
    using System.ComponentModel;
    using System.Data;
    using System.Runtime.Serialization;

    [Serializable]
    [DesignerCategory("code")]
    [ToolboxItem(true)]
    [System.Xml.Serialization.XmlRoot("DsAnnIntegrationEncaiss")]
    [System.ComponentModel.Design.HelpKeyword("vs.data.DataSet")]
    public partial class DsAnnIntegrationEncaiss : DataSet
    {
        private EncaisReglDataTable tableEncaisRegl;
        private MouvementDataTable tableMouvement;
        private PlanComptableDataTable tablePlanComptable;

        public DsAnnIntegrationEncaiss()
        {
            this.BeginInit();
            this.InitClass();
            this.EndInit();
        }

        protected DsAnnIntegrationEncaiss(SerializationInfo info, StreamingContext context)
            : base(info, context)
        {
            this.InitVars();
        }

        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Content)]
        public EncaisReglDataTable EncaisRegl
        {
            get { return this.tableEncaisRegl; }
        }

        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Content)]
        public MouvementDataTable Mouvement
        {
            get { return this.tableMouvement; }
        }

        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Content)]
        public PlanComptableDataTable PlanComptable
        {
            get { return this.tablePlanComptable; }
        }

        public override DataSet Clone()
        {
            DsAnnIntegrationEncaiss cln = (DsAnnIntegrationEncaiss)base.Clone();
            cln.InitVars();
            return cln;
        }

        internal void InitVars()
        {
            this.tableEncaisRegl = (EncaisReglDataTable)base.Tables["EncaisRegl"];
            if (this.tableEncaisRegl != null)
                this.tableEncaisRegl.InitVars();
            this.tableMouvement = (MouvementDataTable)base.Tables["Mouvement"];
            if (this.tableMouvement != null)
                this.tableMouvement.InitVars();
            this.tablePlanComptable = (PlanComptableDataTable)base.Tables["PlanComptable"];
            if (this.tablePlanComptable != null)
                this.tablePlanComptable.InitVars();
        }

        private void InitClass()
        {
            this.DataSetName = "DsAnnIntegrationEncaiss";
            this.EnforceConstraints = true;
            this.tableEncaisRegl = new EncaisReglDataTable();
            base.Tables.Add(this.tableEncaisRegl);
            this.tableMouvement = new MouvementDataTable();
            base.Tables.Add(this.tableMouvement);
            this.tablePlanComptable = new PlanComptableDataTable();
            base.Tables.Add(this.tablePlanComptable);
        }

        [Serializable]
        public partial class EncaisReglDataTable : TypedTableBase<EncaisReglRow>
        {
            private DataColumn columnAnnuler;
            private DataColumn columnIsFilteredOut;
            private DataColumn columnIntegration;
            private DataColumn columnIntegrationDifEncaisRegl;
            private DataColumn columnIdOrigine;
            private DataColumn columnOrigine;
            private DataColumn columnCaisse;
            private DataColumn columnIdCompteBancaire;
            private DataColumn columnCompte;
            private DataColumn columnDateEncaisRegl;
            private DataColumn columnDateIntegration;
            private DataColumn columnIdEncaisReglNC;
            private DataColumn columnModeEncaisRegl;
            private DataColumn columnNumDocument;
            private DataColumn columnMontant;
            private DataColumn columnBanque;
            private DataColumn columnAgence;
            private DataColumn columnIntitule;
            private DataColumn columnDateIntegrationEscompte;
            private DataColumn columnDateIntegrationEncaissement;
            private DataColumn columnDateIntegrationLiquidation;
            private DataColumn columnDateIntegrationImpaye;
            private DataColumn columnEscompte;
            private DataColumn columnEncaissement;
            private DataColumn columnImpaye;
            private DataColumn columnLiquidation;
            private DataColumn columnDateIntegrationDifEncaisRegl;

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

            public DataColumn AnnulerColumn
            {
                get { return this.columnAnnuler; }
            }

            public DataColumn IsFilteredOutColumn
            {
                get { return this.columnIsFilteredOut; }
            }

            public DataColumn IntegrationColumn
            {
                get { return this.columnIntegration; }
            }

            public DataColumn IntegrationDifEncaisReglColumn
            {
                get { return this.columnIntegrationDifEncaisRegl; }
            }

            public DataColumn IdOrigineColumn
            {
                get { return this.columnIdOrigine; }
            }

            public DataColumn OrigineColumn
            {
                get { return this.columnOrigine; }
            }

            public DataColumn CaisseColumn
            {
                get { return this.columnCaisse; }
            }

            public DataColumn IdCompteBancaireColumn
            {
                get { return this.columnIdCompteBancaire; }
            }

            public DataColumn CompteColumn
            {
                get { return this.columnCompte; }
            }

            public DataColumn DateEncaisReglColumn
            {
                get { return this.columnDateEncaisRegl; }
            }

            public DataColumn DateIntegrationColumn
            {
                get { return this.columnDateIntegration; }
            }

            public DataColumn IdEncaisReglNCColumn
            {
                get { return this.columnIdEncaisReglNC; }
            }

            public DataColumn ModeEncaisReglColumn
            {
                get { return this.columnModeEncaisRegl; }
            }

            public DataColumn NumDocumentColumn
            {
                get { return this.columnNumDocument; }
            }

            public DataColumn MontantColumn
            {
                get { return this.columnMontant; }
            }

            public DataColumn BanqueColumn
            {
                get { return this.columnBanque; }
            }

            public DataColumn AgenceColumn
            {
                get { return this.columnAgence; }
            }

            public DataColumn IntituleColumn
            {
                get { return this.columnIntitule; }
            }

            public DataColumn DateIntegrationEscompteColumn
            {
                get { return this.columnDateIntegrationEscompte; }
            }

            public DataColumn DateIntegrationEncaissementColumn
            {
                get { return this.columnDateIntegrationEncaissement; }
            }

            public DataColumn DateIntegrationLiquidationColumn
            {
                get { return this.columnDateIntegrationLiquidation; }
            }

            public DataColumn DateIntegrationImpayeColumn
            {
                get { return this.columnDateIntegrationImpaye; }
            }

            public DataColumn EscompteColumn
            {
                get { return this.columnEscompte; }
            }

            public DataColumn EncaissementColumn
            {
                get { return this.columnEncaissement; }
            }

            public DataColumn ImpayeColumn
            {
                get { return this.columnImpaye; }
            }

            public DataColumn LiquidationColumn
            {
                get { return this.columnLiquidation; }
            }

            public DataColumn DateIntegrationDifEncaisReglColumn
            {
                get { return this.columnDateIntegrationDifEncaisRegl; }
            }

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

            public EncaisReglRow AddEncaisReglRow(bool Annuler, string IsFilteredOut, bool Integration, bool IntegrationDifEncaisRegl, int IdOrigine, short Origine, string Caisse, short IdCompteBancaire, string Compte, DateTime DateEncaisRegl, DateTime DateIntegration, short ModeEncaisRegl, string NumDocument, decimal Montant, string Banque, string Agence, string Intitule, DateTime DateIntegrationEscompte, DateTime DateIntegrationEncaissement, DateTime DateIntegrationLiquidation, DateTime DateIntegrationImpaye, bool Escompte, bool Encaissement, bool Impaye, bool Liquidation, DateTime DateIntegrationDifEncaisRegl)
            {
                EncaisReglRow rowEncaisReglRow = (EncaisReglRow)this.NewRow();
                rowEncaisReglRow.ItemArray = new object[] { Annuler, IsFilteredOut, Integration, IntegrationDifEncaisRegl, IdOrigine, Origine, Caisse, IdCompteBancaire, Compte, DateEncaisRegl, DateIntegration, null, ModeEncaisRegl, NumDocument, Montant, Banque, Agence, Intitule, DateIntegrationEscompte, DateIntegrationEncaissement, DateIntegrationLiquidation, DateIntegrationImpaye, Escompte, Encaissement, Impaye, Liquidation, DateIntegrationDifEncaisRegl };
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
                this.columnIsFilteredOut = base.Columns["IsFilteredOut"];
                this.columnIntegration = base.Columns["Integration"];
                this.columnIntegrationDifEncaisRegl = base.Columns["IntegrationDifEncaisRegl"];
                this.columnIdOrigine = base.Columns["IdOrigine"];
                this.columnOrigine = base.Columns["Origine"];
                this.columnCaisse = base.Columns["Caisse"];
                this.columnIdCompteBancaire = base.Columns["IdCompteBancaire"];
                this.columnCompte = base.Columns["Compte"];
                this.columnDateEncaisRegl = base.Columns["DateEncaisRegl"];
                this.columnDateIntegration = base.Columns["DateIntegration"];
                this.columnIdEncaisReglNC = base.Columns["IdEncaisReglNC"];
                this.columnModeEncaisRegl = base.Columns["ModeEncaisRegl"];
                this.columnNumDocument = base.Columns["NumDocument"];
                this.columnMontant = base.Columns["Montant"];
                this.columnBanque = base.Columns["Banque"];
                this.columnAgence = base.Columns["Agence"];
                this.columnIntitule = base.Columns["Intitule"];
                this.columnDateIntegrationEscompte = base.Columns["DateIntegrationEscompte"];
                this.columnDateIntegrationEncaissement = base.Columns["DateIntegrationEncaissement"];
                this.columnDateIntegrationLiquidation = base.Columns["DateIntegrationLiquidation"];
                this.columnDateIntegrationImpaye = base.Columns["DateIntegrationImpaye"];
                this.columnEscompte = base.Columns["Escompte"];
                this.columnEncaissement = base.Columns["Encaissement"];
                this.columnImpaye = base.Columns["Impaye"];
                this.columnLiquidation = base.Columns["Liquidation"];
                this.columnDateIntegrationDifEncaisRegl = base.Columns["DateIntegrationDifEncaisRegl"];
            }

            private void InitClass()
            {
                this.columnAnnuler = new DataColumn("Annuler", typeof(bool), null, MappingType.Element);
                base.Columns.Add(this.columnAnnuler);
                this.columnIsFilteredOut = new DataColumn("IsFilteredOut", typeof(string), null, MappingType.Element);
                base.Columns.Add(this.columnIsFilteredOut);
                this.columnIntegration = new DataColumn("Integration", typeof(bool), null, MappingType.Element);
                base.Columns.Add(this.columnIntegration);
                this.columnIntegrationDifEncaisRegl = new DataColumn("IntegrationDifEncaisRegl", typeof(bool), null, MappingType.Element);
                base.Columns.Add(this.columnIntegrationDifEncaisRegl);
                this.columnIdOrigine = new DataColumn("IdOrigine", typeof(int), null, MappingType.Element);
                base.Columns.Add(this.columnIdOrigine);
                this.columnOrigine = new DataColumn("Origine", typeof(short), null, MappingType.Element);
                base.Columns.Add(this.columnOrigine);
                this.columnCaisse = new DataColumn("Caisse", typeof(string), null, MappingType.Element);
                base.Columns.Add(this.columnCaisse);
                this.columnIdCompteBancaire = new DataColumn("IdCompteBancaire", typeof(short), null, MappingType.Element);
                base.Columns.Add(this.columnIdCompteBancaire);
                this.columnCompte = new DataColumn("Compte", typeof(string), null, MappingType.Element);
                base.Columns.Add(this.columnCompte);
                this.columnDateEncaisRegl = new DataColumn("DateEncaisRegl", typeof(DateTime), null, MappingType.Element);
                base.Columns.Add(this.columnDateEncaisRegl);
                this.columnDateIntegration = new DataColumn("DateIntegration", typeof(DateTime), null, MappingType.Element);
                base.Columns.Add(this.columnDateIntegration);
                this.columnIdEncaisReglNC = new DataColumn("IdEncaisReglNC", typeof(int), null, MappingType.Element);
                base.Columns.Add(this.columnIdEncaisReglNC);
                this.columnModeEncaisRegl = new DataColumn("ModeEncaisRegl", typeof(short), null, MappingType.Element);
                base.Columns.Add(this.columnModeEncaisRegl);
                this.columnNumDocument = new DataColumn("NumDocument", typeof(string), null, MappingType.Element);
                base.Columns.Add(this.columnNumDocument);
                this.columnMontant = new DataColumn("Montant", typeof(decimal), null, MappingType.Element);
                base.Columns.Add(this.columnMontant);
                this.columnBanque = new DataColumn("Banque", typeof(string), null, MappingType.Element);
                base.Columns.Add(this.columnBanque);
                this.columnAgence = new DataColumn("Agence", typeof(string), null, MappingType.Element);
                base.Columns.Add(this.columnAgence);
                this.columnIntitule = new DataColumn("Intitule", typeof(string), null, MappingType.Element);
                base.Columns.Add(this.columnIntitule);
                this.columnDateIntegrationEscompte = new DataColumn("DateIntegrationEscompte", typeof(DateTime), null, MappingType.Element);
                base.Columns.Add(this.columnDateIntegrationEscompte);
                this.columnDateIntegrationEncaissement = new DataColumn("DateIntegrationEncaissement", typeof(DateTime), null, MappingType.Element);
                base.Columns.Add(this.columnDateIntegrationEncaissement);
                this.columnDateIntegrationLiquidation = new DataColumn("DateIntegrationLiquidation", typeof(DateTime), null, MappingType.Element);
                base.Columns.Add(this.columnDateIntegrationLiquidation);
                this.columnDateIntegrationImpaye = new DataColumn("DateIntegrationImpaye", typeof(DateTime), null, MappingType.Element);
                base.Columns.Add(this.columnDateIntegrationImpaye);
                this.columnEscompte = new DataColumn("Escompte", typeof(bool), null, MappingType.Element);
                base.Columns.Add(this.columnEscompte);
                this.columnEncaissement = new DataColumn("Encaissement", typeof(bool), null, MappingType.Element);
                base.Columns.Add(this.columnEncaissement);
                this.columnImpaye = new DataColumn("Impaye", typeof(bool), null, MappingType.Element);
                base.Columns.Add(this.columnImpaye);
                this.columnLiquidation = new DataColumn("Liquidation", typeof(bool), null, MappingType.Element);
                base.Columns.Add(this.columnLiquidation);
                this.columnDateIntegrationDifEncaisRegl = new DataColumn("DateIntegrationDifEncaisRegl", typeof(DateTime), null, MappingType.Element);
                base.Columns.Add(this.columnDateIntegrationDifEncaisRegl);
                base.Columns.Add(new DataColumn("IntegrationImpaye", typeof(bool), null, MappingType.Element));
                this.columnIntegration.DefaultValue = false;
                this.columnIntegrationDifEncaisRegl.DefaultValue = false;
                this.columnEscompte.DefaultValue = false;
                this.columnEncaissement.DefaultValue = false;
                this.columnImpaye.DefaultValue = false;
                this.columnLiquidation.DefaultValue = false;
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
        }

        [Serializable]
        public partial class MouvementDataTable : TypedTableBase<MouvementRow>
        {
            private DataColumn columnNumOpr;

            public MouvementDataTable()
            {
                this.TableName = "Mouvement";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }

            protected MouvementDataTable(SerializationInfo info, StreamingContext context)
                : base(info, context)
            {
                this.InitVars();
            }

            public DataColumn NumOprColumn
            {
                get { return this.columnNumOpr; }
            }

            [Browsable(false)]
            public int Count
            {
                get { return this.Rows.Count; }
            }

            public MouvementRow this[int index]
            {
                get { return (MouvementRow)this.Rows[index]; }
            }

            public void AddMouvementRow(MouvementRow row)
            {
                this.Rows.Add(row);
            }

            public override DataTable Clone()
            {
                MouvementDataTable cln = (MouvementDataTable)base.Clone();
                cln.InitVars();
                return cln;
            }

            protected override DataTable CreateInstance()
            {
                return new MouvementDataTable();
            }

            internal void InitVars()
            {
                this.columnNumOpr = base.Columns["NumOpr"];
            }

            private void InitClass()
            {
                this.columnNumOpr = new DataColumn("NumOpr", typeof(long), null, MappingType.Element);
                base.Columns.Add(this.columnNumOpr);
                this.Constraints.Add(new UniqueConstraint("Constraint1", new DataColumn[] { this.columnNumOpr }, true));
                this.columnNumOpr.AutoIncrement = true;
                this.columnNumOpr.AutoIncrementSeed = -1;
                this.columnNumOpr.AutoIncrementStep = -1;
            }

            public MouvementRow NewMouvementRow()
            {
                return (MouvementRow)this.NewRow();
            }

            protected override DataRow NewRowFromBuilder(DataRowBuilder builder)
            {
                return new MouvementRow(builder);
            }

            protected override Type GetRowType()
            {
                return typeof(MouvementRow);
            }
        }

        [Serializable]
        public partial class PlanComptableDataTable : TypedTableBase<PlanComptableRow>
        {
            private DataColumn columnCompte;

            public PlanComptableDataTable()
            {
                this.TableName = "PlanComptable";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }

            protected PlanComptableDataTable(SerializationInfo info, StreamingContext context)
                : base(info, context)
            {
                this.InitVars();
            }

            public DataColumn CompteColumn
            {
                get { return this.columnCompte; }
            }

            [Browsable(false)]
            public int Count
            {
                get { return this.Rows.Count; }
            }

            public PlanComptableRow this[int index]
            {
                get { return (PlanComptableRow)this.Rows[index]; }
            }

            public void AddPlanComptableRow(PlanComptableRow row)
            {
                this.Rows.Add(row);
            }

            public PlanComptableRow AddPlanComptableRow(string Compte)
            {
                PlanComptableRow rowPlanComptableRow = (PlanComptableRow)this.NewRow();
                rowPlanComptableRow.ItemArray = new object[] { Compte };
                this.Rows.Add(rowPlanComptableRow);
                return rowPlanComptableRow;
            }

            public override DataTable Clone()
            {
                PlanComptableDataTable cln = (PlanComptableDataTable)base.Clone();
                cln.InitVars();
                return cln;
            }

            protected override DataTable CreateInstance()
            {
                return new PlanComptableDataTable();
            }

            internal void InitVars()
            {
                this.columnCompte = base.Columns["Compte"];
            }

            private void InitClass()
            {
                this.columnCompte = new DataColumn("Compte", typeof(string), null, MappingType.Element);
                base.Columns.Add(this.columnCompte);
                this.Constraints.Add(new UniqueConstraint("Constraint1", new DataColumn[] { this.columnCompte }, true));
            }

            public PlanComptableRow NewPlanComptableRow()
            {
                return (PlanComptableRow)this.NewRow();
            }

            protected override DataRow NewRowFromBuilder(DataRowBuilder builder)
            {
                return new PlanComptableRow(builder);
            }

            protected override Type GetRowType()
            {
                return typeof(PlanComptableRow);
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
                get
                {
                    try { return (bool)this[this.tableEncaisRegl.AnnulerColumn]; }
                    catch (InvalidCastException e) { throw new StrongTypingException("The value for column 'Annuler' in table 'EncaisRegl' is DBNull.", e); }
                }
                set { this[this.tableEncaisRegl.AnnulerColumn] = value; }
            }

            public bool IsAnnulerNull() { return this.IsNull(this.tableEncaisRegl.AnnulerColumn); }

            public void SetAnnulerNull() { this[this.tableEncaisRegl.AnnulerColumn] = Convert.DBNull; }

            public string IsFilteredOut
            {
                get
                {
                    try { return (string)this[this.tableEncaisRegl.IsFilteredOutColumn]; }
                    catch (InvalidCastException e) { throw new StrongTypingException("The value for column 'IsFilteredOut' in table 'EncaisRegl' is DBNull.", e); }
                }
                set { this[this.tableEncaisRegl.IsFilteredOutColumn] = value; }
            }

            public bool IsIsFilteredOutNull() { return this.IsNull(this.tableEncaisRegl.IsFilteredOutColumn); }

            public void SetIsFilteredOutNull() { this[this.tableEncaisRegl.IsFilteredOutColumn] = Convert.DBNull; }

            public bool Integration
            {
                get
                {
                    try { return (bool)this[this.tableEncaisRegl.IntegrationColumn]; }
                    catch (InvalidCastException e) { throw new StrongTypingException("The value for column 'Integration' in table 'EncaisRegl' is DBNull.", e); }
                }
                set { this[this.tableEncaisRegl.IntegrationColumn] = value; }
            }

            public bool IsIntegrationNull() { return this.IsNull(this.tableEncaisRegl.IntegrationColumn); }

            public void SetIntegrationNull() { this[this.tableEncaisRegl.IntegrationColumn] = Convert.DBNull; }

            public bool IntegrationDifEncaisRegl
            {
                get
                {
                    try { return (bool)this[this.tableEncaisRegl.IntegrationDifEncaisReglColumn]; }
                    catch (InvalidCastException e) { throw new StrongTypingException("The value for column 'IntegrationDifEncaisRegl' in table 'EncaisRegl' is DBNull.", e); }
                }
                set { this[this.tableEncaisRegl.IntegrationDifEncaisReglColumn] = value; }
            }

            public bool IsIntegrationDifEncaisReglNull() { return this.IsNull(this.tableEncaisRegl.IntegrationDifEncaisReglColumn); }

            public void SetIntegrationDifEncaisReglNull() { this[this.tableEncaisRegl.IntegrationDifEncaisReglColumn] = Convert.DBNull; }

            public int IdOrigine
            {
                get
                {
                    try { return (int)this[this.tableEncaisRegl.IdOrigineColumn]; }
                    catch (InvalidCastException e) { throw new StrongTypingException("The value for column 'IdOrigine' in table 'EncaisRegl' is DBNull.", e); }
                }
                set { this[this.tableEncaisRegl.IdOrigineColumn] = value; }
            }

            public bool IsIdOrigineNull() { return this.IsNull(this.tableEncaisRegl.IdOrigineColumn); }

            public void SetIdOrigineNull() { this[this.tableEncaisRegl.IdOrigineColumn] = Convert.DBNull; }

            public short Origine
            {
                get
                {
                    try { return (short)this[this.tableEncaisRegl.OrigineColumn]; }
                    catch (InvalidCastException e) { throw new StrongTypingException("The value for column 'Origine' in table 'EncaisRegl' is DBNull.", e); }
                }
                set { this[this.tableEncaisRegl.OrigineColumn] = value; }
            }

            public bool IsOrigineNull() { return this.IsNull(this.tableEncaisRegl.OrigineColumn); }

            public void SetOrigineNull() { this[this.tableEncaisRegl.OrigineColumn] = Convert.DBNull; }

            public string Caisse
            {
                get
                {
                    try { return (string)this[this.tableEncaisRegl.CaisseColumn]; }
                    catch (InvalidCastException e) { throw new StrongTypingException("The value for column 'Caisse' in table 'EncaisRegl' is DBNull.", e); }
                }
                set { this[this.tableEncaisRegl.CaisseColumn] = value; }
            }

            public bool IsCaisseNull() { return this.IsNull(this.tableEncaisRegl.CaisseColumn); }

            public void SetCaisseNull() { this[this.tableEncaisRegl.CaisseColumn] = Convert.DBNull; }

            public short IdCompteBancaire
            {
                get
                {
                    try { return (short)this[this.tableEncaisRegl.IdCompteBancaireColumn]; }
                    catch (InvalidCastException e) { throw new StrongTypingException("The value for column 'IdCompteBancaire' in table 'EncaisRegl' is DBNull.", e); }
                }
                set { this[this.tableEncaisRegl.IdCompteBancaireColumn] = value; }
            }

            public bool IsIdCompteBancaireNull() { return this.IsNull(this.tableEncaisRegl.IdCompteBancaireColumn); }

            public void SetIdCompteBancaireNull() { this[this.tableEncaisRegl.IdCompteBancaireColumn] = Convert.DBNull; }

            public string Compte
            {
                get
                {
                    try { return (string)this[this.tableEncaisRegl.CompteColumn]; }
                    catch (InvalidCastException e) { throw new StrongTypingException("The value for column 'Compte' in table 'EncaisRegl' is DBNull.", e); }
                }
                set { this[this.tableEncaisRegl.CompteColumn] = value; }
            }

            public bool IsCompteNull() { return this.IsNull(this.tableEncaisRegl.CompteColumn); }

            public void SetCompteNull() { this[this.tableEncaisRegl.CompteColumn] = Convert.DBNull; }

            public DateTime DateEncaisRegl
            {
                get
                {
                    try { return (DateTime)this[this.tableEncaisRegl.DateEncaisReglColumn]; }
                    catch (InvalidCastException e) { throw new StrongTypingException("The value for column 'DateEncaisRegl' in table 'EncaisRegl' is DBNull.", e); }
                }
                set { this[this.tableEncaisRegl.DateEncaisReglColumn] = value; }
            }

            public bool IsDateEncaisReglNull() { return this.IsNull(this.tableEncaisRegl.DateEncaisReglColumn); }

            public void SetDateEncaisReglNull() { this[this.tableEncaisRegl.DateEncaisReglColumn] = Convert.DBNull; }

            public DateTime DateIntegration
            {
                get
                {
                    try { return (DateTime)this[this.tableEncaisRegl.DateIntegrationColumn]; }
                    catch (InvalidCastException e) { throw new StrongTypingException("The value for column 'DateIntegration' in table 'EncaisRegl' is DBNull.", e); }
                }
                set { this[this.tableEncaisRegl.DateIntegrationColumn] = value; }
            }

            public bool IsDateIntegrationNull() { return this.IsNull(this.tableEncaisRegl.DateIntegrationColumn); }

            public void SetDateIntegrationNull() { this[this.tableEncaisRegl.DateIntegrationColumn] = Convert.DBNull; }

            public int IdEncaisReglNC
            {
                get
                {
                    try { return (int)this[this.tableEncaisRegl.IdEncaisReglNCColumn]; }
                    catch (InvalidCastException e) { throw new StrongTypingException("The value for column 'IdEncaisReglNC' in table 'EncaisRegl' is DBNull.", e); }
                }
                set { this[this.tableEncaisRegl.IdEncaisReglNCColumn] = value; }
            }

            public bool IsIdEncaisReglNCNull() { return this.IsNull(this.tableEncaisRegl.IdEncaisReglNCColumn); }

            public void SetIdEncaisReglNCNull() { this[this.tableEncaisRegl.IdEncaisReglNCColumn] = Convert.DBNull; }

            public short ModeEncaisRegl
            {
                get
                {
                    try { return (short)this[this.tableEncaisRegl.ModeEncaisReglColumn]; }
                    catch (InvalidCastException e) { throw new StrongTypingException("The value for column 'ModeEncaisRegl' in table 'EncaisRegl' is DBNull.", e); }
                }
                set { this[this.tableEncaisRegl.ModeEncaisReglColumn] = value; }
            }

            public bool IsModeEncaisReglNull() { return this.IsNull(this.tableEncaisRegl.ModeEncaisReglColumn); }

            public void SetModeEncaisReglNull() { this[this.tableEncaisRegl.ModeEncaisReglColumn] = Convert.DBNull; }

            public string NumDocument
            {
                get
                {
                    try { return (string)this[this.tableEncaisRegl.NumDocumentColumn]; }
                    catch (InvalidCastException e) { throw new StrongTypingException("The value for column 'NumDocument' in table 'EncaisRegl' is DBNull.", e); }
                }
                set { this[this.tableEncaisRegl.NumDocumentColumn] = value; }
            }

            public bool IsNumDocumentNull() { return this.IsNull(this.tableEncaisRegl.NumDocumentColumn); }

            public void SetNumDocumentNull() { this[this.tableEncaisRegl.NumDocumentColumn] = Convert.DBNull; }

            public decimal Montant
            {
                get
                {
                    try { return (decimal)this[this.tableEncaisRegl.MontantColumn]; }
                    catch (InvalidCastException e) { throw new StrongTypingException("The value for column 'Montant' in table 'EncaisRegl' is DBNull.", e); }
                }
                set { this[this.tableEncaisRegl.MontantColumn] = value; }
            }

            public bool IsMontantNull() { return this.IsNull(this.tableEncaisRegl.MontantColumn); }

            public void SetMontantNull() { this[this.tableEncaisRegl.MontantColumn] = Convert.DBNull; }

            public string Banque
            {
                get
                {
                    try { return (string)this[this.tableEncaisRegl.BanqueColumn]; }
                    catch (InvalidCastException e) { throw new StrongTypingException("The value for column 'Banque' in table 'EncaisRegl' is DBNull.", e); }
                }
                set { this[this.tableEncaisRegl.BanqueColumn] = value; }
            }

            public bool IsBanqueNull() { return this.IsNull(this.tableEncaisRegl.BanqueColumn); }

            public void SetBanqueNull() { this[this.tableEncaisRegl.BanqueColumn] = Convert.DBNull; }

            public string Agence
            {
                get
                {
                    try { return (string)this[this.tableEncaisRegl.AgenceColumn]; }
                    catch (InvalidCastException e) { throw new StrongTypingException("The value for column 'Agence' in table 'EncaisRegl' is DBNull.", e); }
                }
                set { this[this.tableEncaisRegl.AgenceColumn] = value; }
            }

            public bool IsAgenceNull() { return this.IsNull(this.tableEncaisRegl.AgenceColumn); }

            public void SetAgenceNull() { this[this.tableEncaisRegl.AgenceColumn] = Convert.DBNull; }

            public string Intitule
            {
                get
                {
                    try { return (string)this[this.tableEncaisRegl.IntituleColumn]; }
                    catch (InvalidCastException e) { throw new StrongTypingException("The value for column 'Intitule' in table 'EncaisRegl' is DBNull.", e); }
                }
                set { this[this.tableEncaisRegl.IntituleColumn] = value; }
            }

            public bool IsIntituleNull() { return this.IsNull(this.tableEncaisRegl.IntituleColumn); }

            public void SetIntituleNull() { this[this.tableEncaisRegl.IntituleColumn] = Convert.DBNull; }

            public DateTime DateIntegrationEscompte
            {
                get
                {
                    try { return (DateTime)this[this.tableEncaisRegl.DateIntegrationEscompteColumn]; }
                    catch (InvalidCastException e) { throw new StrongTypingException("The value for column 'DateIntegrationEscompte' in table 'EncaisRegl' is DBNull.", e); }
                }
                set { this[this.tableEncaisRegl.DateIntegrationEscompteColumn] = value; }
            }

            public bool IsDateIntegrationEscompteNull() { return this.IsNull(this.tableEncaisRegl.DateIntegrationEscompteColumn); }

            public void SetDateIntegrationEscompteNull() { this[this.tableEncaisRegl.DateIntegrationEscompteColumn] = Convert.DBNull; }

            public DateTime DateIntegrationEncaissement
            {
                get
                {
                    try { return (DateTime)this[this.tableEncaisRegl.DateIntegrationEncaissementColumn]; }
                    catch (InvalidCastException e) { throw new StrongTypingException("The value for column 'DateIntegrationEncaissement' in table 'EncaisRegl' is DBNull.", e); }
                }
                set { this[this.tableEncaisRegl.DateIntegrationEncaissementColumn] = value; }
            }

            public bool IsDateIntegrationEncaissementNull() { return this.IsNull(this.tableEncaisRegl.DateIntegrationEncaissementColumn); }

            public void SetDateIntegrationEncaissementNull() { this[this.tableEncaisRegl.DateIntegrationEncaissementColumn] = Convert.DBNull; }

            public DateTime DateIntegrationLiquidation
            {
                get
                {
                    try { return (DateTime)this[this.tableEncaisRegl.DateIntegrationLiquidationColumn]; }
                    catch (InvalidCastException e) { throw new StrongTypingException("The value for column 'DateIntegrationLiquidation' in table 'EncaisRegl' is DBNull.", e); }
                }
                set { this[this.tableEncaisRegl.DateIntegrationLiquidationColumn] = value; }
            }

            public bool IsDateIntegrationLiquidationNull() { return this.IsNull(this.tableEncaisRegl.DateIntegrationLiquidationColumn); }

            public void SetDateIntegrationLiquidationNull() { this[this.tableEncaisRegl.DateIntegrationLiquidationColumn] = Convert.DBNull; }

            public DateTime DateIntegrationImpaye
            {
                get
                {
                    try { return (DateTime)this[this.tableEncaisRegl.DateIntegrationImpayeColumn]; }
                    catch (InvalidCastException e) { throw new StrongTypingException("The value for column 'DateIntegrationImpaye' in table 'EncaisRegl' is DBNull.", e); }
                }
                set { this[this.tableEncaisRegl.DateIntegrationImpayeColumn] = value; }
            }

            public bool IsDateIntegrationImpayeNull() { return this.IsNull(this.tableEncaisRegl.DateIntegrationImpayeColumn); }

            public void SetDateIntegrationImpayeNull() { this[this.tableEncaisRegl.DateIntegrationImpayeColumn] = Convert.DBNull; }

            public bool Escompte
            {
                get
                {
                    try { return (bool)this[this.tableEncaisRegl.EscompteColumn]; }
                    catch (InvalidCastException e) { throw new StrongTypingException("The value for column 'Escompte' in table 'EncaisRegl' is DBNull.", e); }
                }
                set { this[this.tableEncaisRegl.EscompteColumn] = value; }
            }

            public bool IsEscompteNull() { return this.IsNull(this.tableEncaisRegl.EscompteColumn); }

            public void SetEscompteNull() { this[this.tableEncaisRegl.EscompteColumn] = Convert.DBNull; }

            public bool Encaissement
            {
                get
                {
                    try { return (bool)this[this.tableEncaisRegl.EncaissementColumn]; }
                    catch (InvalidCastException e) { throw new StrongTypingException("The value for column 'Encaissement' in table 'EncaisRegl' is DBNull.", e); }
                }
                set { this[this.tableEncaisRegl.EncaissementColumn] = value; }
            }

            public bool IsEncaissementNull() { return this.IsNull(this.tableEncaisRegl.EncaissementColumn); }

            public void SetEncaissementNull() { this[this.tableEncaisRegl.EncaissementColumn] = Convert.DBNull; }

            public bool Impaye
            {
                get
                {
                    try { return (bool)this[this.tableEncaisRegl.ImpayeColumn]; }
                    catch (InvalidCastException e) { throw new StrongTypingException("The value for column 'Impaye' in table 'EncaisRegl' is DBNull.", e); }
                }
                set { this[this.tableEncaisRegl.ImpayeColumn] = value; }
            }

            public bool IsImpayeNull() { return this.IsNull(this.tableEncaisRegl.ImpayeColumn); }

            public void SetImpayeNull() { this[this.tableEncaisRegl.ImpayeColumn] = Convert.DBNull; }

            public bool Liquidation
            {
                get
                {
                    try { return (bool)this[this.tableEncaisRegl.LiquidationColumn]; }
                    catch (InvalidCastException e) { throw new StrongTypingException("The value for column 'Liquidation' in table 'EncaisRegl' is DBNull.", e); }
                }
                set { this[this.tableEncaisRegl.LiquidationColumn] = value; }
            }

            public bool IsLiquidationNull() { return this.IsNull(this.tableEncaisRegl.LiquidationColumn); }

            public void SetLiquidationNull() { this[this.tableEncaisRegl.LiquidationColumn] = Convert.DBNull; }

            public DateTime DateIntegrationDifEncaisRegl
            {
                get
                {
                    try { return (DateTime)this[this.tableEncaisRegl.DateIntegrationDifEncaisReglColumn]; }
                    catch (InvalidCastException e) { throw new StrongTypingException("The value for column 'DateIntegrationDifEncaisRegl' in table 'EncaisRegl' is DBNull.", e); }
                }
                set { this[this.tableEncaisRegl.DateIntegrationDifEncaisReglColumn] = value; }
            }

            public bool IsDateIntegrationDifEncaisReglNull() { return this.IsNull(this.tableEncaisRegl.DateIntegrationDifEncaisReglColumn); }

            public void SetDateIntegrationDifEncaisReglNull() { this[this.tableEncaisRegl.DateIntegrationDifEncaisReglColumn] = Convert.DBNull; }

        }

        public partial class MouvementRow : DataRow
        {
            private MouvementDataTable tableMouvement;

            internal MouvementRow(DataRowBuilder rb)
                : base(rb)
            {
                this.tableMouvement = (MouvementDataTable)this.Table;
            }

            public long NumOpr
            {
                get
                {
                    try { return (long)this[this.tableMouvement.NumOprColumn]; }
                    catch (InvalidCastException e) { throw new StrongTypingException("The value for column 'NumOpr' in table 'Mouvement' is DBNull.", e); }
                }
                set { this[this.tableMouvement.NumOprColumn] = value; }
            }

            public bool IsNumOprNull() { return this.IsNull(this.tableMouvement.NumOprColumn); }

            public void SetNumOprNull() { this[this.tableMouvement.NumOprColumn] = Convert.DBNull; }

        }

        public partial class PlanComptableRow : DataRow
        {
            private PlanComptableDataTable tablePlanComptable;

            internal PlanComptableRow(DataRowBuilder rb)
                : base(rb)
            {
                this.tablePlanComptable = (PlanComptableDataTable)this.Table;
            }

            public string Compte
            {
                get
                {
                    try { return (string)this[this.tablePlanComptable.CompteColumn]; }
                    catch (InvalidCastException e) { throw new StrongTypingException("The value for column 'Compte' in table 'PlanComptable' is DBNull.", e); }
                }
                set { this[this.tablePlanComptable.CompteColumn] = value; }
            }

            public bool IsCompteNull() { return this.IsNull(this.tablePlanComptable.CompteColumn); }

            public void SetCompteNull() { this[this.tablePlanComptable.CompteColumn] = Convert.DBNull; }

        }

    }
}

namespace Ecritures.DsAnnIntegrationEncaissTableAdapters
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
    public partial class EncaisReglTableAdapter : Component
    {
        private SqlDataAdapter _adapter;
        private SqlConnection _connection;
        private SqlCommand[] _commandCollection;
        private bool _clearBeforeFill;

        public EncaisReglTableAdapter()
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
                foreach (SqlCommand command in this.CommandCollection)
                {
                    if (command != null)
                        command.Connection = value;
                }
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
            tableMapping.DataSetTable = "EncaisRegl";
            tableMapping.ColumnMappings.Add("Annuler", "Annuler");
            tableMapping.ColumnMappings.Add("IsFilteredOut", "IsFilteredOut");
            tableMapping.ColumnMappings.Add("Integration", "Integration");
            tableMapping.ColumnMappings.Add("IntegrationDifEncaisRegl", "IntegrationDifEncaisRegl");
            tableMapping.ColumnMappings.Add("IdOrigine", "IdOrigine");
            tableMapping.ColumnMappings.Add("Origine", "Origine");
            tableMapping.ColumnMappings.Add("Caisse", "Caisse");
            tableMapping.ColumnMappings.Add("IdCompteBancaire", "IdCompteBancaire");
            tableMapping.ColumnMappings.Add("Compte", "Compte");
            tableMapping.ColumnMappings.Add("DateEncaisRegl", "DateEncaisRegl");
            tableMapping.ColumnMappings.Add("DateIntegration", "DateIntegration");
            tableMapping.ColumnMappings.Add("IdEncaisReglNC", "IdEncaisReglNC");
            tableMapping.ColumnMappings.Add("ModeEncaisRegl", "ModeEncaisRegl");
            tableMapping.ColumnMappings.Add("NumDocument", "NumDocument");
            tableMapping.ColumnMappings.Add("Montant", "Montant");
            tableMapping.ColumnMappings.Add("Banque", "Banque");
            tableMapping.ColumnMappings.Add("Agence", "Agence");
            tableMapping.ColumnMappings.Add("Intitule", "Intitule");
            tableMapping.ColumnMappings.Add("DateIntegrationEscompte", "DateIntegrationEscompte");
            tableMapping.ColumnMappings.Add("DateIntegrationEncaissement", "DateIntegrationEncaissement");
            tableMapping.ColumnMappings.Add("DateIntegrationLiquidation", "DateIntegrationLiquidation");
            tableMapping.ColumnMappings.Add("DateIntegrationImpaye", "DateIntegrationImpaye");
            tableMapping.ColumnMappings.Add("Escompte", "Escompte");
            tableMapping.ColumnMappings.Add("Encaissement", "Encaissement");
            tableMapping.ColumnMappings.Add("Impaye", "Impaye");
            tableMapping.ColumnMappings.Add("Liquidation", "Liquidation");
            tableMapping.ColumnMappings.Add("DateIntegrationDifEncaisRegl", "DateIntegrationDifEncaisRegl");
            this._adapter.TableMappings.Add(tableMapping);
            this._adapter.DeleteCommand = new SqlCommand();
            this._adapter.DeleteCommand.Connection = this.Connection;
            this._adapter.DeleteCommand.CommandText = "DELETE FROM [EncaisRegl] WHERE (IdEncaisReglNC = @Original_IdEncaisReglNC)";
            this._adapter.DeleteCommand.CommandType = CommandType.Text;
            this._adapter.DeleteCommand.Parameters.Add(new SqlParameter("@Original_IdEncaisReglNC", SqlDbType.Int, 0, ParameterDirection.Input, 0, 0, "IdEncaisReglNC", DataRowVersion.Original, false, null, "", "", ""));
            this._adapter.InsertCommand = new SqlCommand();
            this._adapter.InsertCommand.Connection = this.Connection;
            this._adapter.InsertCommand.CommandText = "INSERT INTO [EncaisRegl] ([Integration], [IntegrationDifEncaisRegl], [Origine], [Caisse], [IdCompteBancaire], [DateEncaisRegl], [DateIntegration], [ModeEncaisRegl], [NumDocument], [Montant], [Banque], [Agence], [DateIntegrationEscompte], [DateIntegrationEncaissement], [DateIntegrationLiquidation], [DateIntegrationImpaye], [Escompte], [Encaissement], [Impaye], [Liquidation], [DateIntegrationDifEncaisRegl]) VALUES (@Integration, @IntegrationDifEncaisRegl, @Origine, @Caisse, @IdCompteBancaire, @DateEncaisRegl, @DateIntegration, @ModeEncaisRegl, @NumDocument, @Montant, @Banque, @Agence, @DateIntegrationEscompte, @DateIntegrationEncaissement, @DateIntegrationLiquidation, @DateIntegrationImpaye, @Escompte, @Encaissement, @Impaye, @Liquidation, @DateIntegrationDifEncaisRegl);\r\nSELECT NULL AS Annuler, NULL AS IsFilteredOut, T.Integration, T.IntegrationDifEncaisRegl, NULL AS IdOrigine, T.Origine, T.Caisse, T.IdCompteBancaire, NULL AS Compte, T.DateEncaisRegl, T.DateIntegration, T.IdEncaisReglNC, T.ModeEncaisRegl, T.NumDocument, T.Montant, T.Banque, T.Agence, P.Intitule, T.DateIntegrationEscompte, T.DateIntegrationEncaissement, T.DateIntegrationLiquidation, T.DateIntegrationImpaye, T.IntegrationImpaye, T.Escompte, T.Encaissement, T.Impaye, T.Liquidation, T.DateIntegrationDifEncaisRegl FROM EncaisRegl T LEFT OUTER JOIN PlanComptable P ON P.Compte = T.CompteClient WHERE (T.IdEncaisReglNC = SCOPE_IDENTITY())";
            this._adapter.InsertCommand.CommandType = CommandType.Text;
            this._adapter.InsertCommand.Parameters.Add(new SqlParameter("@Integration", SqlDbType.Bit, 0, ParameterDirection.Input, 0, 0, "Integration", DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.InsertCommand.Parameters.Add(new SqlParameter("@IntegrationDifEncaisRegl", SqlDbType.Bit, 0, ParameterDirection.Input, 0, 0, "IntegrationDifEncaisRegl", DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.InsertCommand.Parameters.Add(new SqlParameter("@Origine", SqlDbType.SmallInt, 0, ParameterDirection.Input, 0, 0, "Origine", DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.InsertCommand.Parameters.Add(new SqlParameter("@Caisse", SqlDbType.NVarChar, 0, ParameterDirection.Input, 0, 0, "Caisse", DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.InsertCommand.Parameters.Add(new SqlParameter("@IdCompteBancaire", SqlDbType.SmallInt, 0, ParameterDirection.Input, 0, 0, "IdCompteBancaire", DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.InsertCommand.Parameters.Add(new SqlParameter("@DateEncaisRegl", SqlDbType.DateTime, 0, ParameterDirection.Input, 0, 0, "DateEncaisRegl", DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.InsertCommand.Parameters.Add(new SqlParameter("@DateIntegration", SqlDbType.DateTime, 0, ParameterDirection.Input, 0, 0, "DateIntegration", DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.InsertCommand.Parameters.Add(new SqlParameter("@ModeEncaisRegl", SqlDbType.SmallInt, 0, ParameterDirection.Input, 0, 0, "ModeEncaisRegl", DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.InsertCommand.Parameters.Add(new SqlParameter("@NumDocument", SqlDbType.NVarChar, 0, ParameterDirection.Input, 0, 0, "NumDocument", DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.InsertCommand.Parameters.Add(new SqlParameter("@Montant", SqlDbType.Decimal, 0, ParameterDirection.Input, 0, 0, "Montant", DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.InsertCommand.Parameters.Add(new SqlParameter("@Banque", SqlDbType.NVarChar, 0, ParameterDirection.Input, 0, 0, "Banque", DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.InsertCommand.Parameters.Add(new SqlParameter("@Agence", SqlDbType.NVarChar, 0, ParameterDirection.Input, 0, 0, "Agence", DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.InsertCommand.Parameters.Add(new SqlParameter("@DateIntegrationEscompte", SqlDbType.DateTime, 0, ParameterDirection.Input, 0, 0, "DateIntegrationEscompte", DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.InsertCommand.Parameters.Add(new SqlParameter("@DateIntegrationEncaissement", SqlDbType.DateTime, 0, ParameterDirection.Input, 0, 0, "DateIntegrationEncaissement", DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.InsertCommand.Parameters.Add(new SqlParameter("@DateIntegrationLiquidation", SqlDbType.DateTime, 0, ParameterDirection.Input, 0, 0, "DateIntegrationLiquidation", DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.InsertCommand.Parameters.Add(new SqlParameter("@DateIntegrationImpaye", SqlDbType.DateTime, 0, ParameterDirection.Input, 0, 0, "DateIntegrationImpaye", DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.InsertCommand.Parameters.Add(new SqlParameter("@Escompte", SqlDbType.Bit, 0, ParameterDirection.Input, 0, 0, "Escompte", DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.InsertCommand.Parameters.Add(new SqlParameter("@Encaissement", SqlDbType.Bit, 0, ParameterDirection.Input, 0, 0, "Encaissement", DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.InsertCommand.Parameters.Add(new SqlParameter("@Impaye", SqlDbType.Bit, 0, ParameterDirection.Input, 0, 0, "Impaye", DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.InsertCommand.Parameters.Add(new SqlParameter("@Liquidation", SqlDbType.Bit, 0, ParameterDirection.Input, 0, 0, "Liquidation", DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.InsertCommand.Parameters.Add(new SqlParameter("@DateIntegrationDifEncaisRegl", SqlDbType.DateTime, 0, ParameterDirection.Input, 0, 0, "DateIntegrationDifEncaisRegl", DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.UpdateCommand = new SqlCommand();
            this._adapter.UpdateCommand.Connection = this.Connection;
            this._adapter.UpdateCommand.CommandText = "UPDATE [EncaisRegl] SET [Integration] = @Integration, [IntegrationDifEncaisRegl] = @IntegrationDifEncaisRegl, [Origine] = @Origine, [Caisse] = @Caisse, [IdCompteBancaire] = @IdCompteBancaire, [DateEncaisRegl] = @DateEncaisRegl, [DateIntegration] = @DateIntegration, [ModeEncaisRegl] = @ModeEncaisRegl, [NumDocument] = @NumDocument, [Montant] = @Montant, [Banque] = @Banque, [Agence] = @Agence, [DateIntegrationEscompte] = @DateIntegrationEscompte, [DateIntegrationEncaissement] = @DateIntegrationEncaissement, [DateIntegrationLiquidation] = @DateIntegrationLiquidation, [DateIntegrationImpaye] = @DateIntegrationImpaye, [IntegrationImpaye] = @IntegrationImpaye, [Escompte] = @Escompte, [Encaissement] = @Encaissement, [Impaye] = @Impaye, [Liquidation] = @Liquidation, [DateIntegrationDifEncaisRegl] = @DateIntegrationDifEncaisRegl WHERE (IdEncaisReglNC = @Original_IdEncaisReglNC)";
            this._adapter.UpdateCommand.CommandType = CommandType.Text;
            this._adapter.UpdateCommand.Parameters.Add(new SqlParameter("@Integration", SqlDbType.Bit, 0, ParameterDirection.Input, 0, 0, "Integration", DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.UpdateCommand.Parameters.Add(new SqlParameter("@IntegrationDifEncaisRegl", SqlDbType.Bit, 0, ParameterDirection.Input, 0, 0, "IntegrationDifEncaisRegl", DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.UpdateCommand.Parameters.Add(new SqlParameter("@Origine", SqlDbType.SmallInt, 0, ParameterDirection.Input, 0, 0, "Origine", DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.UpdateCommand.Parameters.Add(new SqlParameter("@Caisse", SqlDbType.NVarChar, 0, ParameterDirection.Input, 0, 0, "Caisse", DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.UpdateCommand.Parameters.Add(new SqlParameter("@IdCompteBancaire", SqlDbType.SmallInt, 0, ParameterDirection.Input, 0, 0, "IdCompteBancaire", DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.UpdateCommand.Parameters.Add(new SqlParameter("@DateEncaisRegl", SqlDbType.DateTime, 0, ParameterDirection.Input, 0, 0, "DateEncaisRegl", DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.UpdateCommand.Parameters.Add(new SqlParameter("@DateIntegration", SqlDbType.DateTime, 0, ParameterDirection.Input, 0, 0, "DateIntegration", DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.UpdateCommand.Parameters.Add(new SqlParameter("@ModeEncaisRegl", SqlDbType.SmallInt, 0, ParameterDirection.Input, 0, 0, "ModeEncaisRegl", DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.UpdateCommand.Parameters.Add(new SqlParameter("@NumDocument", SqlDbType.NVarChar, 0, ParameterDirection.Input, 0, 0, "NumDocument", DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.UpdateCommand.Parameters.Add(new SqlParameter("@Montant", SqlDbType.Decimal, 0, ParameterDirection.Input, 0, 0, "Montant", DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.UpdateCommand.Parameters.Add(new SqlParameter("@Banque", SqlDbType.NVarChar, 0, ParameterDirection.Input, 0, 0, "Banque", DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.UpdateCommand.Parameters.Add(new SqlParameter("@Agence", SqlDbType.NVarChar, 0, ParameterDirection.Input, 0, 0, "Agence", DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.UpdateCommand.Parameters.Add(new SqlParameter("@DateIntegrationEscompte", SqlDbType.DateTime, 0, ParameterDirection.Input, 0, 0, "DateIntegrationEscompte", DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.UpdateCommand.Parameters.Add(new SqlParameter("@DateIntegrationEncaissement", SqlDbType.DateTime, 0, ParameterDirection.Input, 0, 0, "DateIntegrationEncaissement", DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.UpdateCommand.Parameters.Add(new SqlParameter("@DateIntegrationLiquidation", SqlDbType.DateTime, 0, ParameterDirection.Input, 0, 0, "DateIntegrationLiquidation", DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.UpdateCommand.Parameters.Add(new SqlParameter("@DateIntegrationImpaye", SqlDbType.DateTime, 0, ParameterDirection.Input, 0, 0, "DateIntegrationImpaye", DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.UpdateCommand.Parameters.Add(new SqlParameter("@IntegrationImpaye", SqlDbType.Bit, 0, ParameterDirection.Input, 0, 0, "IntegrationImpaye", DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.UpdateCommand.Parameters.Add(new SqlParameter("@Escompte", SqlDbType.Bit, 0, ParameterDirection.Input, 0, 0, "Escompte", DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.UpdateCommand.Parameters.Add(new SqlParameter("@Encaissement", SqlDbType.Bit, 0, ParameterDirection.Input, 0, 0, "Encaissement", DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.UpdateCommand.Parameters.Add(new SqlParameter("@Impaye", SqlDbType.Bit, 0, ParameterDirection.Input, 0, 0, "Impaye", DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.UpdateCommand.Parameters.Add(new SqlParameter("@Liquidation", SqlDbType.Bit, 0, ParameterDirection.Input, 0, 0, "Liquidation", DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.UpdateCommand.Parameters.Add(new SqlParameter("@DateIntegrationDifEncaisRegl", SqlDbType.DateTime, 0, ParameterDirection.Input, 0, 0, "DateIntegrationDifEncaisRegl", DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.UpdateCommand.Parameters.Add(new SqlParameter("@Original_IdEncaisReglNC", SqlDbType.Int, 0, ParameterDirection.Input, 0, 0, "IdEncaisReglNC", DataRowVersion.Original, false, null, "", "", ""));
        }

        private void InitConnection()
        {
            this._connection = new SqlConnection();
        }

        private void InitCommandCollection()
        {
            this._commandCollection = new SqlCommand[2];
            this._commandCollection[0] = new SqlCommand();
            this._commandCollection[0].Connection = this.Connection;
            this._commandCollection[0].CommandText = "SELECT CONVERT(bit, 0) AS Annuler, NULL AS IsFilteredOut, T.Integration, T.IntegrationDifEncaisRegl, T.IdEncaisReglNC AS IdOrigine, T.Origine, T.Caisse, T.IdCompteBancaire, T.CompteFournisseur AS Compte, T.DateEncaisRegl, T.DateIntegration, T.IdEncaisReglNC, T.ModeEncaisRegl, T.NumDocument, T.Montant, T.Banque, T.Agence, P.Intitule, T.DateIntegrationEscompte, T.DateIntegrationEncaissement, T.DateIntegrationLiquidation, T.DateIntegrationImpaye, T.IntegrationImpaye, T.Escompte, T.Encaissement, T.Impaye, T.Liquidation, T.DateIntegrationDifEncaisRegl FROM EncaisRegl T LEFT OUTER JOIN PlanComptable P ON P.Compte = T.CompteFournisseur WHERE (T.CompteFournisseur IS NOT NULL) AND (ISNULL(T.Integration, 0) = 1) AND (T.DateIntegration BETWEEN @DateDebut AND @DateFin)";
            this._commandCollection[0].CommandType = CommandType.Text;
            this._commandCollection[0].Parameters.Add(new SqlParameter("@DateDebut", SqlDbType.DateTime));
            this._commandCollection[0].Parameters.Add(new SqlParameter("@DateFin", SqlDbType.DateTime));
            this._commandCollection[1] = new SqlCommand();
            this._commandCollection[1].Connection = this.Connection;
            this._commandCollection[1].CommandText = "SELECT CONVERT(bit, 0) AS Annuler, NULL AS IsFilteredOut, T.Integration, T.IntegrationDifEncaisRegl, T.IdEncaisReglNC AS IdOrigine, T.Origine, T.Caisse, T.IdCompteBancaire, T.CompteClient AS Compte, T.DateEncaisRegl, T.DateIntegration, T.IdEncaisReglNC, T.ModeEncaisRegl, T.NumDocument, T.Montant, T.Banque, T.Agence, P.Intitule, T.DateIntegrationEscompte, T.DateIntegrationEncaissement, T.DateIntegrationLiquidation, T.DateIntegrationImpaye, T.IntegrationImpaye, T.Escompte, T.Encaissement, T.Impaye, T.Liquidation, T.DateIntegrationDifEncaisRegl FROM EncaisRegl T LEFT OUTER JOIN PlanComptable P ON P.Compte = T.CompteClient WHERE (T.CompteClient IS NOT NULL) AND (ISNULL(T.Integration, 0) = 1) AND (T.DateIntegration BETWEEN @DateDebut AND @DateFin)";
            this._commandCollection[1].CommandType = CommandType.Text;
            this._commandCollection[1].Parameters.Add(new SqlParameter("@DateDebut", SqlDbType.DateTime));
            this._commandCollection[1].Parameters.Add(new SqlParameter("@DateFin", SqlDbType.DateTime));
        }

        [DataObjectMethod(DataObjectMethodType.Fill, false)]
        public virtual int FillByClient(DsAnnIntegrationEncaiss.EncaisReglDataTable dataTable, DateTime? DateDebut, DateTime? DateFin)
        {
            this.Adapter.SelectCommand = this.CommandCollection[1];
            this.CommandCollection[1].Parameters[0].Value = ((object)DateDebut) ?? DBNull.Value;
            this.CommandCollection[1].Parameters[1].Value = ((object)DateFin) ?? DBNull.Value;
            if (this.ClearBeforeFill)
                dataTable.Clear();
            return this.Adapter.Fill(dataTable);
        }

        [DataObjectMethod(DataObjectMethodType.Fill, false)]
        public virtual int FillByFournisseur(DsAnnIntegrationEncaiss.EncaisReglDataTable dataTable, DateTime? DateDebut, DateTime? DateFin)
        {
            this.Adapter.SelectCommand = this.CommandCollection[0];
            this.CommandCollection[0].Parameters[0].Value = ((object)DateDebut) ?? DBNull.Value;
            this.CommandCollection[0].Parameters[1].Value = ((object)DateFin) ?? DBNull.Value;
            if (this.ClearBeforeFill)
                dataTable.Clear();
            return this.Adapter.Fill(dataTable);
        }

        [DataObjectMethod(DataObjectMethodType.Select, true)]
        public virtual DsAnnIntegrationEncaiss.EncaisReglDataTable GetDataByFournisseur(DateTime? DateDebut, DateTime? DateFin)
        {
            this.Adapter.SelectCommand = this.CommandCollection[0];
            this.CommandCollection[0].Parameters[0].Value = ((object)DateDebut) ?? DBNull.Value;
            this.CommandCollection[0].Parameters[1].Value = ((object)DateFin) ?? DBNull.Value;
            DsAnnIntegrationEncaiss.EncaisReglDataTable dataTable = new DsAnnIntegrationEncaiss.EncaisReglDataTable();
            this.Adapter.Fill(dataTable);
            return dataTable;
        }

        public virtual int Update(DsAnnIntegrationEncaiss.EncaisReglDataTable dataTable)
        {
            return this.Adapter.Update(dataTable);
        }

        public virtual int Update(DsAnnIntegrationEncaiss dataSet)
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
    public partial class MouvementTableAdapter : Component
    {
        private SqlDataAdapter _adapter;
        private SqlConnection _connection;
        private SqlCommand[] _commandCollection;
        private bool _clearBeforeFill;

        public MouvementTableAdapter()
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
                foreach (SqlCommand command in this.CommandCollection)
                {
                    if (command != null)
                        command.Connection = value;
                }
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
            tableMapping.DataSetTable = "Mouvement";
            tableMapping.ColumnMappings.Add("NumOpr", "NumOpr");
            this._adapter.TableMappings.Add(tableMapping);
        }

        private void InitConnection()
        {
            this._connection = new SqlConnection();
        }

        private void InitCommandCollection()
        {
            this._commandCollection = new SqlCommand[1];
            this._commandCollection[0] = new SqlCommand();
            this._commandCollection[0].Connection = this.Connection;
            this._commandCollection[0].CommandText = "SELECT T.NumOpr FROM Mouvement T";
            this._commandCollection[0].CommandType = CommandType.Text;
        }

        [DataObjectMethod(DataObjectMethodType.Fill, false)]
        public virtual int Fill(DsAnnIntegrationEncaiss.MouvementDataTable dataTable)
        {
            this.Adapter.SelectCommand = this.CommandCollection[0];

            if (this.ClearBeforeFill)
                dataTable.Clear();
            return this.Adapter.Fill(dataTable);
        }

        [DataObjectMethod(DataObjectMethodType.Select, true)]
        public virtual DsAnnIntegrationEncaiss.MouvementDataTable GetData()
        {
            this.Adapter.SelectCommand = this.CommandCollection[0];

            DsAnnIntegrationEncaiss.MouvementDataTable dataTable = new DsAnnIntegrationEncaiss.MouvementDataTable();
            this.Adapter.Fill(dataTable);
            return dataTable;
        }

    }

    [DesignerCategory("code")]
    [ToolboxItem(true)]
    [DataObject(true)]
    [Designer("Microsoft.VSDesigner.DataSource.Design.TableAdapterDesigner, Microsoft.VSDesigner, Version=10.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
    [System.ComponentModel.Design.HelpKeyword("vs.data.TableAdapter")]
    public partial class PlanComptableTableAdapter : Component
    {
        private SqlDataAdapter _adapter;
        private SqlConnection _connection;
        private SqlCommand[] _commandCollection;
        private bool _clearBeforeFill;

        public PlanComptableTableAdapter()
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
                foreach (SqlCommand command in this.CommandCollection)
                {
                    if (command != null)
                        command.Connection = value;
                }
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
            tableMapping.DataSetTable = "PlanComptable";
            tableMapping.ColumnMappings.Add("Compte", "Compte");
            this._adapter.TableMappings.Add(tableMapping);
            this._adapter.DeleteCommand = new SqlCommand();
            this._adapter.DeleteCommand.Connection = this.Connection;
            this._adapter.DeleteCommand.CommandText = "DELETE FROM [PlanComptable] WHERE (Compte = @Original_Compte)";
            this._adapter.DeleteCommand.CommandType = CommandType.Text;
            this._adapter.DeleteCommand.Parameters.Add(new SqlParameter("@Original_Compte", SqlDbType.NVarChar, 0, ParameterDirection.Input, 0, 0, "Compte", DataRowVersion.Original, false, null, "", "", ""));
            this._adapter.InsertCommand = new SqlCommand();
            this._adapter.InsertCommand.Connection = this.Connection;
            this._adapter.InsertCommand.CommandText = "INSERT INTO [PlanComptable] ([Compte]) VALUES (@Compte);\r\nSELECT T.Compte FROM PlanComptable T WHERE (T.Compte = @Compte)";
            this._adapter.InsertCommand.CommandType = CommandType.Text;
            this._adapter.InsertCommand.Parameters.Add(new SqlParameter("@Compte", SqlDbType.NVarChar, 0, ParameterDirection.Input, 0, 0, "Compte", DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.UpdateCommand = new SqlCommand();
            this._adapter.UpdateCommand.Connection = this.Connection;
            this._adapter.UpdateCommand.CommandText = "UPDATE [PlanComptable] SET [Compte] = @Compte WHERE (Compte = @Original_Compte)";
            this._adapter.UpdateCommand.CommandType = CommandType.Text;
            this._adapter.UpdateCommand.Parameters.Add(new SqlParameter("@Compte", SqlDbType.NVarChar, 0, ParameterDirection.Input, 0, 0, "Compte", DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.UpdateCommand.Parameters.Add(new SqlParameter("@Original_Compte", SqlDbType.NVarChar, 0, ParameterDirection.Input, 0, 0, "Compte", DataRowVersion.Original, false, null, "", "", ""));
        }

        private void InitConnection()
        {
            this._connection = new SqlConnection();
        }

        private void InitCommandCollection()
        {
            this._commandCollection = new SqlCommand[1];
            this._commandCollection[0] = new SqlCommand();
            this._commandCollection[0].Connection = this.Connection;
            this._commandCollection[0].CommandText = "SELECT T.Compte FROM PlanComptable T";
            this._commandCollection[0].CommandType = CommandType.Text;
        }

        [DataObjectMethod(DataObjectMethodType.Fill, false)]
        public virtual int Fill(DsAnnIntegrationEncaiss.PlanComptableDataTable dataTable)
        {
            this.Adapter.SelectCommand = this.CommandCollection[0];

            if (this.ClearBeforeFill)
                dataTable.Clear();
            return this.Adapter.Fill(dataTable);
        }

        [DataObjectMethod(DataObjectMethodType.Select, true)]
        public virtual DsAnnIntegrationEncaiss.PlanComptableDataTable GetData()
        {
            this.Adapter.SelectCommand = this.CommandCollection[0];

            DsAnnIntegrationEncaiss.PlanComptableDataTable dataTable = new DsAnnIntegrationEncaiss.PlanComptableDataTable();
            this.Adapter.Fill(dataTable);
            return dataTable;
        }

        public virtual int Update(DsAnnIntegrationEncaiss.PlanComptableDataTable dataTable)
        {
            return this.Adapter.Update(dataTable);
        }

        public virtual int Update(DsAnnIntegrationEncaiss dataSet)
        {
            return this.Adapter.Update(dataSet, "PlanComptable");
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
