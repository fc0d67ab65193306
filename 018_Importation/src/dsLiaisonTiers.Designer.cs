// Typed DataSet dsLiaisonTiers and its table adapters, written as Visual Studio generates them, with the
// tables, columns, relations and queries that the screens of this part use.
namespace Importation
{
    using System;
    using System.ComponentModel;
    using System.Data;
    using System.Runtime.Serialization;

    [Serializable]
    [DesignerCategory("code")]
    [ToolboxItem(true)]
    [System.Xml.Serialization.XmlRoot("dsLiaisonTiers")]
    [System.ComponentModel.Design.HelpKeyword("vs.data.DataSet")]
    public partial class dsLiaisonTiers : DataSet
    {
        private FournisseurDataTable tableFournisseur;
        private PlanComptableFournisseurDataTable tablePlanComptableFournisseur;
        private ClientDataTable tableClient;
        private PlanComptableClientDataTable tablePlanComptableClient;
        private TiersDataTable tableTiers;

        public dsLiaisonTiers()
        {
            this.BeginInit();
            this.InitClass();
            this.EndInit();
        }

        protected dsLiaisonTiers(SerializationInfo info, StreamingContext context)
            : base(info, context)
        {
            this.InitVars();
        }

        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Content)]
        public FournisseurDataTable Fournisseur
        {
            get { return this.tableFournisseur; }
        }

        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Content)]
        public PlanComptableFournisseurDataTable PlanComptableFournisseur
        {
            get { return this.tablePlanComptableFournisseur; }
        }

        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Content)]
        public ClientDataTable Client
        {
            get { return this.tableClient; }
        }

        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Content)]
        public PlanComptableClientDataTable PlanComptableClient
        {
            get { return this.tablePlanComptableClient; }
        }

        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Content)]
        public TiersDataTable Tiers
        {
            get { return this.tableTiers; }
        }

        public override DataSet Clone()
        {
            dsLiaisonTiers cln = (dsLiaisonTiers)base.Clone();
            cln.InitVars();
            return cln;
        }

        internal void InitVars()
        {
            this.tableFournisseur = (FournisseurDataTable)base.Tables["Fournisseur"];
            if (this.tableFournisseur != null)
                this.tableFournisseur.InitVars();
            this.tablePlanComptableFournisseur = (PlanComptableFournisseurDataTable)base.Tables["PlanComptableFournisseur"];
            if (this.tablePlanComptableFournisseur != null)
                this.tablePlanComptableFournisseur.InitVars();
            this.tableClient = (ClientDataTable)base.Tables["Client"];
            if (this.tableClient != null)
                this.tableClient.InitVars();
            this.tablePlanComptableClient = (PlanComptableClientDataTable)base.Tables["PlanComptableClient"];
            if (this.tablePlanComptableClient != null)
                this.tablePlanComptableClient.InitVars();
            this.tableTiers = (TiersDataTable)base.Tables["Tiers"];
            if (this.tableTiers != null)
                this.tableTiers.InitVars();
        }

        private void InitClass()
        {
            this.DataSetName = "dsLiaisonTiers";
            this.EnforceConstraints = true;
            this.tableFournisseur = new FournisseurDataTable();
            base.Tables.Add(this.tableFournisseur);
            this.tablePlanComptableFournisseur = new PlanComptableFournisseurDataTable();
            base.Tables.Add(this.tablePlanComptableFournisseur);
            this.tableClient = new ClientDataTable();
            base.Tables.Add(this.tableClient);
            this.tablePlanComptableClient = new PlanComptableClientDataTable();
            base.Tables.Add(this.tablePlanComptableClient);
            this.tableTiers = new TiersDataTable();
            base.Tables.Add(this.tableTiers);
        }

        [Serializable]
        public partial class FournisseurDataTable : TypedTableBase<FournisseurRow>
        {
            private DataColumn columnTiers;
            private DataColumn columnType;
            private DataColumn columnLibelle;
            private DataColumn columnAdresse;
            private DataColumn columnVille;
            private DataColumn columnFamille;
            private DataColumn columnHabituelDivers;
            private DataColumn columnCompte;

            public FournisseurDataTable()
            {
                this.TableName = "Fournisseur";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }

            protected FournisseurDataTable(SerializationInfo info, StreamingContext context)
                : base(info, context)
            {
                this.InitVars();
            }

            public DataColumn TiersColumn { get { return this.columnTiers; } }

            public DataColumn TypeColumn { get { return this.columnType; } }

            public DataColumn LibelleColumn { get { return this.columnLibelle; } }

            public DataColumn AdresseColumn { get { return this.columnAdresse; } }

            public DataColumn VilleColumn { get { return this.columnVille; } }

            public DataColumn FamilleColumn { get { return this.columnFamille; } }

            public DataColumn HabituelDiversColumn { get { return this.columnHabituelDivers; } }

            public DataColumn CompteColumn { get { return this.columnCompte; } }

            [Browsable(false)]
            public int Count
            {
                get { return this.Rows.Count; }
            }

            public FournisseurRow this[int index]
            {
                get { return (FournisseurRow)this.Rows[index]; }
            }

            public void AddFournisseurRow(FournisseurRow row)
            {
                this.Rows.Add(row);
            }

            public FournisseurRow AddFournisseurRow(string Tiers, string Type, string Libelle, string Adresse, string Ville, string Famille, bool HabituelDivers, string Compte)
            {
                FournisseurRow rowFournisseurRow = (FournisseurRow)this.NewRow();
                rowFournisseurRow.ItemArray = new object[] { Tiers, Type, Libelle, Adresse, Ville, Famille, HabituelDivers, Compte };
                this.Rows.Add(rowFournisseurRow);
                return rowFournisseurRow;
            }

            public override DataTable Clone()
            {
                FournisseurDataTable cln = (FournisseurDataTable)base.Clone();
                cln.InitVars();
                return cln;
            }

            protected override DataTable CreateInstance()
            {
                return new FournisseurDataTable();
            }

            internal void InitVars()
            {
                this.columnTiers = base.Columns["Tiers"];
                this.columnType = base.Columns["Type"];
                this.columnLibelle = base.Columns["Libelle"];
                this.columnAdresse = base.Columns["Adresse"];
                this.columnVille = base.Columns["Ville"];
                this.columnFamille = base.Columns["Famille"];
                this.columnHabituelDivers = base.Columns["HabituelDivers"];
                this.columnCompte = base.Columns["Compte"];
            }

            private void InitClass()
            {
                this.columnTiers = new DataColumn("Tiers", typeof(string), null, MappingType.Element);
                base.Columns.Add(this.columnTiers);
                this.columnType = new DataColumn("Type", typeof(string), null, MappingType.Element);
                base.Columns.Add(this.columnType);
                this.columnLibelle = new DataColumn("Libelle", typeof(string), null, MappingType.Element);
                base.Columns.Add(this.columnLibelle);
                this.columnAdresse = new DataColumn("Adresse", typeof(string), null, MappingType.Element);
                base.Columns.Add(this.columnAdresse);
                this.columnVille = new DataColumn("Ville", typeof(string), null, MappingType.Element);
                base.Columns.Add(this.columnVille);
                this.columnFamille = new DataColumn("Famille", typeof(string), null, MappingType.Element);
                base.Columns.Add(this.columnFamille);
                this.columnHabituelDivers = new DataColumn("HabituelDivers", typeof(bool), null, MappingType.Element);
                base.Columns.Add(this.columnHabituelDivers);
                this.columnCompte = new DataColumn("Compte", typeof(string), null, MappingType.Element);
                base.Columns.Add(this.columnCompte);
                this.Constraints.Add(new UniqueConstraint("Constraint1", new DataColumn[] { this.columnTiers }, true));
            }

            public FournisseurRow NewFournisseurRow()
            {
                return (FournisseurRow)this.NewRow();
            }

            protected override DataRow NewRowFromBuilder(DataRowBuilder builder)
            {
                return new FournisseurRow(builder);
            }

            protected override Type GetRowType()
            {
                return typeof(FournisseurRow);
            }

            public void RemoveFournisseurRow(FournisseurRow row)
            {
                this.Rows.Remove(row);
            }
        }

        [Serializable]
        public partial class PlanComptableFournisseurDataTable : TypedTableBase<PlanComptableFournisseurRow>
        {
            private DataColumn columnCompte;
            private DataColumn columnIntitule;
            private DataColumn columnNumId;

            public PlanComptableFournisseurDataTable()
            {
                this.TableName = "PlanComptableFournisseur";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }

            protected PlanComptableFournisseurDataTable(SerializationInfo info, StreamingContext context)
                : base(info, context)
            {
                this.InitVars();
            }

            public DataColumn CompteColumn { get { return this.columnCompte; } }

            public DataColumn IntituleColumn { get { return this.columnIntitule; } }

            public DataColumn NumIdColumn { get { return this.columnNumId; } }

            [Browsable(false)]
            public int Count
            {
                get { return this.Rows.Count; }
            }

            public PlanComptableFournisseurRow this[int index]
            {
                get { return (PlanComptableFournisseurRow)this.Rows[index]; }
            }

            public void AddPlanComptableFournisseurRow(PlanComptableFournisseurRow row)
            {
                this.Rows.Add(row);
            }

            public PlanComptableFournisseurRow AddPlanComptableFournisseurRow(string Compte, string Intitule, string NumId)
            {
                PlanComptableFournisseurRow rowPlanComptableFournisseurRow = (PlanComptableFournisseurRow)this.NewRow();
                rowPlanComptableFournisseurRow.ItemArray = new object[] { Compte, Intitule, NumId };
                this.Rows.Add(rowPlanComptableFournisseurRow);
                return rowPlanComptableFournisseurRow;
            }

            public override DataTable Clone()
            {
                PlanComptableFournisseurDataTable cln = (PlanComptableFournisseurDataTable)base.Clone();
                cln.InitVars();
                return cln;
            }

            protected override DataTable CreateInstance()
            {
                return new PlanComptableFournisseurDataTable();
            }

            internal void InitVars()
            {
                this.columnCompte = base.Columns["Compte"];
                this.columnIntitule = base.Columns["Intitule"];
                this.columnNumId = base.Columns["NumId"];
            }

            private void InitClass()
            {
                this.columnCompte = new DataColumn("Compte", typeof(string), null, MappingType.Element);
                base.Columns.Add(this.columnCompte);
                this.columnIntitule = new DataColumn("Intitule", typeof(string), null, MappingType.Element);
                base.Columns.Add(this.columnIntitule);
                this.columnNumId = new DataColumn("NumId", typeof(string), null, MappingType.Element);
                base.Columns.Add(this.columnNumId);
                this.Constraints.Add(new UniqueConstraint("Constraint1", new DataColumn[] { this.columnCompte }, true));
            }

            public PlanComptableFournisseurRow NewPlanComptableFournisseurRow()
            {
                return (PlanComptableFournisseurRow)this.NewRow();
            }

            protected override DataRow NewRowFromBuilder(DataRowBuilder builder)
            {
                return new PlanComptableFournisseurRow(builder);
            }

            protected override Type GetRowType()
            {
                return typeof(PlanComptableFournisseurRow);
            }

            public void RemovePlanComptableFournisseurRow(PlanComptableFournisseurRow row)
            {
                this.Rows.Remove(row);
            }
        }

        [Serializable]
        public partial class ClientDataTable : TypedTableBase<ClientRow>
        {
            private DataColumn columnClient;
            private DataColumn columnLibelle;
            private DataColumn columnAdresse;
            private DataColumn columnVille;
            private DataColumn columnCompte;
            private DataColumn columnHabituelDivers;
            private DataColumn columnFamilleClient;

            public ClientDataTable()
            {
                this.TableName = "Client";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }

            protected ClientDataTable(SerializationInfo info, StreamingContext context)
                : base(info, context)
            {
                this.InitVars();
            }

            public DataColumn ClientColumn { get { return this.columnClient; } }

            public DataColumn LibelleColumn { get { return this.columnLibelle; } }

            public DataColumn AdresseColumn { get { return this.columnAdresse; } }

            public DataColumn VilleColumn { get { return this.columnVille; } }

            public DataColumn CompteColumn { get { return this.columnCompte; } }

            public DataColumn HabituelDiversColumn { get { return this.columnHabituelDivers; } }

            public DataColumn FamilleClientColumn { get { return this.columnFamilleClient; } }

            [Browsable(false)]
            public int Count
            {
                get { return this.Rows.Count; }
            }

            public ClientRow this[int index]
            {
                get { return (ClientRow)this.Rows[index]; }
            }

            public void AddClientRow(ClientRow row)
            {
                this.Rows.Add(row);
            }

            public ClientRow AddClientRow(string Client, string Libelle, string Adresse, string Ville, string Compte, bool HabituelDivers, string FamilleClient)
            {
                ClientRow rowClientRow = (ClientRow)this.NewRow();
                rowClientRow.ItemArray = new object[] { Client, Libelle, Adresse, Ville, Compte, HabituelDivers, FamilleClient };
                this.Rows.Add(rowClientRow);
                return rowClientRow;
            }

            public override DataTable Clone()
            {
                ClientDataTable cln = (ClientDataTable)base.Clone();
                cln.InitVars();
                return cln;
            }

            protected override DataTable CreateInstance()
            {
                return new ClientDataTable();
            }

            internal void InitVars()
            {
                this.columnClient = base.Columns["Client"];
                this.columnLibelle = base.Columns["Libelle"];
                this.columnAdresse = base.Columns["Adresse"];
                this.columnVille = base.Columns["Ville"];
                this.columnCompte = base.Columns["Compte"];
                this.columnHabituelDivers = base.Columns["HabituelDivers"];
                this.columnFamilleClient = base.Columns["FamilleClient"];
            }

            private void InitClass()
            {
                this.columnClient = new DataColumn("Client", typeof(string), null, MappingType.Element);
                base.Columns.Add(this.columnClient);
                this.columnLibelle = new DataColumn("Libelle", typeof(string), null, MappingType.Element);
                base.Columns.Add(this.columnLibelle);
                this.columnAdresse = new DataColumn("Adresse", typeof(string), null, MappingType.Element);
                base.Columns.Add(this.columnAdresse);
                this.columnVille = new DataColumn("Ville", typeof(string), null, MappingType.Element);
                base.Columns.Add(this.columnVille);
                this.columnCompte = new DataColumn("Compte", typeof(string), null, MappingType.Element);
                base.Columns.Add(this.columnCompte);
                this.columnHabituelDivers = new DataColumn("HabituelDivers", typeof(bool), null, MappingType.Element);
                base.Columns.Add(this.columnHabituelDivers);
                this.columnFamilleClient = new DataColumn("FamilleClient", typeof(string), null, MappingType.Element);
                base.Columns.Add(this.columnFamilleClient);
                this.Constraints.Add(new UniqueConstraint("Constraint1", new DataColumn[] { this.columnClient }, true));
            }

            public ClientRow NewClientRow()
            {
                return (ClientRow)this.NewRow();
            }

            protected override DataRow NewRowFromBuilder(DataRowBuilder builder)
            {
                return new ClientRow(builder);
            }

            protected override Type GetRowType()
            {
                return typeof(ClientRow);
            }

            public void RemoveClientRow(ClientRow row)
            {
                this.Rows.Remove(row);
            }
        }

        [Serializable]
        public partial class PlanComptableClientDataTable : TypedTableBase<PlanComptableClientRow>
        {
            private DataColumn columnCompte;
            private DataColumn columnIntitule;
            private DataColumn columnNumId;

            public PlanComptableClientDataTable()
            {
                this.TableName = "PlanComptableClient";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }

            protected PlanComptableClientDataTable(SerializationInfo info, StreamingContext context)
                : base(info, context)
            {
                this.InitVars();
            }

            public DataColumn CompteColumn { get { return this.columnCompte; } }

            public DataColumn IntituleColumn { get { return this.columnIntitule; } }

            public DataColumn NumIdColumn { get { return this.columnNumId; } }

            [Browsable(false)]
            public int Count
            {
                get { return this.Rows.Count; }
            }

            public PlanComptableClientRow this[int index]
            {
                get { return (PlanComptableClientRow)this.Rows[index]; }
            }

            public void AddPlanComptableClientRow(PlanComptableClientRow row)
            {
                this.Rows.Add(row);
            }

            public PlanComptableClientRow AddPlanComptableClientRow(string Compte, string Intitule, string NumId)
            {
                PlanComptableClientRow rowPlanComptableClientRow = (PlanComptableClientRow)this.NewRow();
                rowPlanComptableClientRow.ItemArray = new object[] { Compte, Intitule, NumId };
                this.Rows.Add(rowPlanComptableClientRow);
                return rowPlanComptableClientRow;
            }

            public override DataTable Clone()
            {
                PlanComptableClientDataTable cln = (PlanComptableClientDataTable)base.Clone();
                cln.InitVars();
                return cln;
            }

            protected override DataTable CreateInstance()
            {
                return new PlanComptableClientDataTable();
            }

            internal void InitVars()
            {
                this.columnCompte = base.Columns["Compte"];
                this.columnIntitule = base.Columns["Intitule"];
                this.columnNumId = base.Columns["NumId"];
            }

            private void InitClass()
            {
                this.columnCompte = new DataColumn("Compte", typeof(string), null, MappingType.Element);
                base.Columns.Add(this.columnCompte);
                this.columnIntitule = new DataColumn("Intitule", typeof(string), null, MappingType.Element);
                base.Columns.Add(this.columnIntitule);
                this.columnNumId = new DataColumn("NumId", typeof(string), null, MappingType.Element);
                base.Columns.Add(this.columnNumId);
                this.Constraints.Add(new UniqueConstraint("Constraint1", new DataColumn[] { this.columnCompte }, true));
            }

            public PlanComptableClientRow NewPlanComptableClientRow()
            {
                return (PlanComptableClientRow)this.NewRow();
            }

            protected override DataRow NewRowFromBuilder(DataRowBuilder builder)
            {
                return new PlanComptableClientRow(builder);
            }

            protected override Type GetRowType()
            {
                return typeof(PlanComptableClientRow);
            }

            public void RemovePlanComptableClientRow(PlanComptableClientRow row)
            {
                this.Rows.Remove(row);
            }
        }

        [Serializable]
        public partial class TiersDataTable : TypedTableBase<TiersRow>
        {
            private DataColumn columnCompteTiers;

            public TiersDataTable()
            {
                this.TableName = "Tiers";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }

            protected TiersDataTable(SerializationInfo info, StreamingContext context)
                : base(info, context)
            {
                this.InitVars();
            }

            public DataColumn CompteTiersColumn { get { return this.columnCompteTiers; } }

            [Browsable(false)]
            public int Count
            {
                get { return this.Rows.Count; }
            }

            public TiersRow this[int index]
            {
                get { return (TiersRow)this.Rows[index]; }
            }

            public void AddTiersRow(TiersRow row)
            {
                this.Rows.Add(row);
            }

            public TiersRow AddTiersRow(string CompteTiers)
            {
                TiersRow rowTiersRow = (TiersRow)this.NewRow();
                rowTiersRow.ItemArray = new object[] { CompteTiers };
                this.Rows.Add(rowTiersRow);
                return rowTiersRow;
            }

            public override DataTable Clone()
            {
                TiersDataTable cln = (TiersDataTable)base.Clone();
                cln.InitVars();
                return cln;
            }

            protected override DataTable CreateInstance()
            {
                return new TiersDataTable();
            }

            internal void InitVars()
            {
                this.columnCompteTiers = base.Columns["CompteTiers"];
            }

            private void InitClass()
            {
                this.columnCompteTiers = new DataColumn("CompteTiers", typeof(string), null, MappingType.Element);
                base.Columns.Add(this.columnCompteTiers);
                this.Constraints.Add(new UniqueConstraint("Constraint1", new DataColumn[] { this.columnCompteTiers }, true));
            }

            public TiersRow NewTiersRow()
            {
                return (TiersRow)this.NewRow();
            }

            protected override DataRow NewRowFromBuilder(DataRowBuilder builder)
            {
                return new TiersRow(builder);
            }

            protected override Type GetRowType()
            {
                return typeof(TiersRow);
            }

            public void RemoveTiersRow(TiersRow row)
            {
                this.Rows.Remove(row);
            }
        }

        public partial class FournisseurRow : DataRow
        {
            private FournisseurDataTable tableFournisseur;

            internal FournisseurRow(DataRowBuilder rb)
                : base(rb)
            {
                this.tableFournisseur = (FournisseurDataTable)this.Table;
            }

            public string Tiers
            {
                get { try { return (string)this[this.tableFournisseur.TiersColumn]; } catch (InvalidCastException e) { throw new StrongTypingException("The value for column 'Tiers' in table 'Fournisseur' is DBNull.", e); } }
                set { this[this.tableFournisseur.TiersColumn] = value; }
            }

            public string Type
            {
                get { try { return (string)this[this.tableFournisseur.TypeColumn]; } catch (InvalidCastException e) { throw new StrongTypingException("The value for column 'Type' in table 'Fournisseur' is DBNull.", e); } }
                set { this[this.tableFournisseur.TypeColumn] = value; }
            }

            public string Libelle
            {
                get { try { return (string)this[this.tableFournisseur.LibelleColumn]; } catch (InvalidCastException e) { throw new StrongTypingException("The value for column 'Libelle' in table 'Fournisseur' is DBNull.", e); } }
                set { this[this.tableFournisseur.LibelleColumn] = value; }
            }

            public string Adresse
            {
                get { try { return (string)this[this.tableFournisseur.AdresseColumn]; } catch (InvalidCastException e) { throw new StrongTypingException("The value for column 'Adresse' in table 'Fournisseur' is DBNull.", e); } }
                set { this[this.tableFournisseur.AdresseColumn] = value; }
            }

            public string Ville
            {
                get { try { return (string)this[this.tableFournisseur.VilleColumn]; } catch (InvalidCastException e) { throw new StrongTypingException("The value for column 'Ville' in table 'Fournisseur' is DBNull.", e); } }
                set { this[this.tableFournisseur.VilleColumn] = value; }
            }

            public string Famille
            {
                get { try { return (string)this[this.tableFournisseur.FamilleColumn]; } catch (InvalidCastException e) { throw new StrongTypingException("The value for column 'Famille' in table 'Fournisseur' is DBNull.", e); } }
                set { this[this.tableFournisseur.FamilleColumn] = value; }
            }

            public bool HabituelDivers
            {
                get { try { return (bool)this[this.tableFournisseur.HabituelDiversColumn]; } catch (InvalidCastException e) { throw new StrongTypingException("The value for column 'HabituelDivers' in table 'Fournisseur' is DBNull.", e); } }
                set { this[this.tableFournisseur.HabituelDiversColumn] = value; }
            }

            public string Compte
            {
                get { try { return (string)this[this.tableFournisseur.CompteColumn]; } catch (InvalidCastException e) { throw new StrongTypingException("The value for column 'Compte' in table 'Fournisseur' is DBNull.", e); } }
                set { this[this.tableFournisseur.CompteColumn] = value; }
            }

        }

        public partial class PlanComptableFournisseurRow : DataRow
        {
            private PlanComptableFournisseurDataTable tablePlanComptableFournisseur;

            internal PlanComptableFournisseurRow(DataRowBuilder rb)
                : base(rb)
            {
                this.tablePlanComptableFournisseur = (PlanComptableFournisseurDataTable)this.Table;
            }

            public string Compte
            {
                get { try { return (string)this[this.tablePlanComptableFournisseur.CompteColumn]; } catch (InvalidCastException e) { throw new StrongTypingException("The value for column 'Compte' in table 'PlanComptableFournisseur' is DBNull.", e); } }
                set { this[this.tablePlanComptableFournisseur.CompteColumn] = value; }
            }

            public string Intitule
            {
                get { try { return (string)this[this.tablePlanComptableFournisseur.IntituleColumn]; } catch (InvalidCastException e) { throw new StrongTypingException("The value for column 'Intitule' in table 'PlanComptableFournisseur' is DBNull.", e); } }
                set { this[this.tablePlanComptableFournisseur.IntituleColumn] = value; }
            }

            public string NumId
            {
                get { try { return (string)this[this.tablePlanComptableFournisseur.NumIdColumn]; } catch (InvalidCastException e) { throw new StrongTypingException("The value for column 'NumId' in table 'PlanComptableFournisseur' is DBNull.", e); } }
                set { this[this.tablePlanComptableFournisseur.NumIdColumn] = value; }
            }

        }

        public partial class ClientRow : DataRow
        {
            private ClientDataTable tableClient;

            internal ClientRow(DataRowBuilder rb)
                : base(rb)
            {
                this.tableClient = (ClientDataTable)this.Table;
            }

            public string Client
            {
                get { try { return (string)this[this.tableClient.ClientColumn]; } catch (InvalidCastException e) { throw new StrongTypingException("The value for column 'Client' in table 'Client' is DBNull.", e); } }
                set { this[this.tableClient.ClientColumn] = value; }
            }

            public string Libelle
            {
                get { try { return (string)this[this.tableClient.LibelleColumn]; } catch (InvalidCastException e) { throw new StrongTypingException("The value for column 'Libelle' in table 'Client' is DBNull.", e); } }
                set { this[this.tableClient.LibelleColumn] = value; }
            }

            public string Adresse
            {
                get { try { return (string)this[this.tableClient.AdresseColumn]; } catch (InvalidCastException e) { throw new StrongTypingException("The value for column 'Adresse' in table 'Client' is DBNull.", e); } }
                set { this[this.tableClient.AdresseColumn] = value; }
            }

            public string Ville
            {
                get { try { return (string)this[this.tableClient.VilleColumn]; } catch (InvalidCastException e) { throw new StrongTypingException("The value for column 'Ville' in table 'Client' is DBNull.", e); } }
                set { this[this.tableClient.VilleColumn] = value; }
            }

            public string Compte
            {
                get { try { return (string)this[this.tableClient.CompteColumn]; } catch (InvalidCastException e) { throw new StrongTypingException("The value for column 'Compte' in table 'Client' is DBNull.", e); } }
                set { this[this.tableClient.CompteColumn] = value; }
            }

            public bool HabituelDivers
            {
                get { try { return (bool)this[this.tableClient.HabituelDiversColumn]; } catch (InvalidCastException e) { throw new StrongTypingException("The value for column 'HabituelDivers' in table 'Client' is DBNull.", e); } }
                set { this[this.tableClient.HabituelDiversColumn] = value; }
            }

            public string FamilleClient
            {
                get { try { return (string)this[this.tableClient.FamilleClientColumn]; } catch (InvalidCastException e) { throw new StrongTypingException("The value for column 'FamilleClient' in table 'Client' is DBNull.", e); } }
                set { this[this.tableClient.FamilleClientColumn] = value; }
            }

        }

        public partial class PlanComptableClientRow : DataRow
        {
            private PlanComptableClientDataTable tablePlanComptableClient;

            internal PlanComptableClientRow(DataRowBuilder rb)
                : base(rb)
            {
                this.tablePlanComptableClient = (PlanComptableClientDataTable)this.Table;
            }

            public string Compte
            {
                get { try { return (string)this[this.tablePlanComptableClient.CompteColumn]; } catch (InvalidCastException e) { throw new StrongTypingException("The value for column 'Compte' in table 'PlanComptableClient' is DBNull.", e); } }
                set { this[this.tablePlanComptableClient.CompteColumn] = value; }
            }

            public string Intitule
            {
                get { try { return (string)this[this.tablePlanComptableClient.IntituleColumn]; } catch (InvalidCastException e) { throw new StrongTypingException("The value for column 'Intitule' in table 'PlanComptableClient' is DBNull.", e); } }
                set { this[this.tablePlanComptableClient.IntituleColumn] = value; }
            }

            public string NumId
            {
                get { try { return (string)this[this.tablePlanComptableClient.NumIdColumn]; } catch (InvalidCastException e) { throw new StrongTypingException("The value for column 'NumId' in table 'PlanComptableClient' is DBNull.", e); } }
                set { this[this.tablePlanComptableClient.NumIdColumn] = value; }
            }

        }

        public partial class TiersRow : DataRow
        {
            private TiersDataTable tableTiers;

            internal TiersRow(DataRowBuilder rb)
                : base(rb)
            {
                this.tableTiers = (TiersDataTable)this.Table;
            }

            public string CompteTiers
            {
                get { try { return (string)this[this.tableTiers.CompteTiersColumn]; } catch (InvalidCastException e) { throw new StrongTypingException("The value for column 'CompteTiers' in table 'Tiers' is DBNull.", e); } }
                set { this[this.tableTiers.CompteTiersColumn] = value; }
            }

        }

    }
}

namespace Importation.dsLiaisonTiersTableAdapters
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
    public partial class PlanComptableFournisseurTableAdapter : ImportationTableAdapter
    {
        public PlanComptableFournisseurTableAdapter()
        {
            this.ClearBeforeFill = true;
        }

        protected override void InitAdapter()
        {
            this._adapter = new SqlDataAdapter();
            DataTableMapping tableMapping = new DataTableMapping();
            tableMapping.SourceTable = "Table";
            tableMapping.DataSetTable = "PlanComptableFournisseur";
            tableMapping.ColumnMappings.Add("Compte", "Compte");
            tableMapping.ColumnMappings.Add("Intitule", "Intitule");
            tableMapping.ColumnMappings.Add("NumId", "NumId");
            this._adapter.TableMappings.Add(tableMapping);
        }

        protected override void InitCommandCollection()
        {
            this._commandCollection = new SqlCommand[1];
            this._commandCollection[0] = new SqlCommand();
            this._commandCollection[0].Connection = this.Connection;
            this._commandCollection[0].CommandText = "SELECT T.Compte, T.Intitule, T.NumId FROM PlanComptable T WHERE CgCommune.dbo.comptevalid(T.Compte, CONVERT(nvarchar(10), @TypeCompte)) = 1";
            this._commandCollection[0].CommandType = CommandType.Text;
            this._commandCollection[0].Parameters.Add(new SqlParameter("@TypeCompte", SqlDbType.Int));
        }

        [DataObjectMethod(DataObjectMethodType.Fill, false)]
        public virtual int Fill(dsLiaisonTiers.PlanComptableFournisseurDataTable dataTable, int TypeCompte)
        {
            this.Adapter.SelectCommand = this.CommandCollection[0];
            this.CommandCollection[0].Parameters[0].Value = TypeCompte;
            if (this.ClearBeforeFill)
                dataTable.Clear();
            return this.Adapter.Fill(dataTable);
        }

        [DataObjectMethod(DataObjectMethodType.Select, true)]
        public virtual dsLiaisonTiers.PlanComptableFournisseurDataTable GetData(int TypeCompte)
        {
            this.Adapter.SelectCommand = this.CommandCollection[0];
            this.CommandCollection[0].Parameters[0].Value = TypeCompte;
            dsLiaisonTiers.PlanComptableFournisseurDataTable dataTable = new dsLiaisonTiers.PlanComptableFournisseurDataTable();
            this.Adapter.Fill(dataTable);
            return dataTable;
        }

    }

    [DesignerCategory("code")]
    [ToolboxItem(true)]
    [DataObject(true)]
    [Designer("Microsoft.VSDesigner.DataSource.Design.TableAdapterDesigner, Microsoft.VSDesigner, Version=10.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
    [System.ComponentModel.Design.HelpKeyword("vs.data.TableAdapter")]
    public partial class FournisseurTableAdapter : ImportationTableAdapter
    {
        public FournisseurTableAdapter()
        {
            this.ClearBeforeFill = true;
        }

        protected override void InitAdapter()
        {
            this._adapter = new SqlDataAdapter();
            DataTableMapping tableMapping = new DataTableMapping();
            tableMapping.SourceTable = "Table";
            tableMapping.DataSetTable = "Fournisseur";
            tableMapping.ColumnMappings.Add("Tiers", "Tiers");
            tableMapping.ColumnMappings.Add("Type", "Type");
            tableMapping.ColumnMappings.Add("Libelle", "Libelle");
            tableMapping.ColumnMappings.Add("Adresse", "Adresse");
            tableMapping.ColumnMappings.Add("Ville", "Ville");
            tableMapping.ColumnMappings.Add("Famille", "Famille");
            tableMapping.ColumnMappings.Add("HabituelDivers", "HabituelDivers");
            tableMapping.ColumnMappings.Add("Compte", "Compte");
            this._adapter.TableMappings.Add(tableMapping);
            this._adapter.DeleteCommand = new SqlCommand();
            this._adapter.DeleteCommand.Connection = this.Connection;
            this._adapter.DeleteCommand.CommandText = "DELETE FROM [Fournisseur] WHERE (Tiers = @Original_Tiers)";
            this._adapter.DeleteCommand.CommandType = CommandType.Text;
            this._adapter.DeleteCommand.Parameters.Add(Parametre("@Original_Tiers", SqlDbType.NVarChar, "Tiers", DataRowVersion.Original));
            this._adapter.InsertCommand = new SqlCommand();
            this._adapter.InsertCommand.Connection = this.Connection;
            this._adapter.InsertCommand.CommandText = "INSERT INTO [Fournisseur] ([Tiers], [Type], [Libelle], [Adresse], [Ville], [Famille], [HabituelDivers], [Compte]) VALUES (@Tiers, @Type, @Libelle, @Adresse, @Ville, @Famille, @HabituelDivers, @Compte)";
            this._adapter.InsertCommand.CommandType = CommandType.Text;
            this._adapter.InsertCommand.Parameters.Add(Parametre("@Tiers", SqlDbType.NVarChar, "Tiers", DataRowVersion.Current));
            this._adapter.InsertCommand.Parameters.Add(Parametre("@Type", SqlDbType.NVarChar, "Type", DataRowVersion.Current));
            this._adapter.InsertCommand.Parameters.Add(Parametre("@Libelle", SqlDbType.NVarChar, "Libelle", DataRowVersion.Current));
            this._adapter.InsertCommand.Parameters.Add(Parametre("@Adresse", SqlDbType.NVarChar, "Adresse", DataRowVersion.Current));
            this._adapter.InsertCommand.Parameters.Add(Parametre("@Ville", SqlDbType.NVarChar, "Ville", DataRowVersion.Current));
            this._adapter.InsertCommand.Parameters.Add(Parametre("@Famille", SqlDbType.NVarChar, "Famille", DataRowVersion.Current));
            this._adapter.InsertCommand.Parameters.Add(Parametre("@HabituelDivers", SqlDbType.Bit, "HabituelDivers", DataRowVersion.Current));
            this._adapter.InsertCommand.Parameters.Add(Parametre("@Compte", SqlDbType.NVarChar, "Compte", DataRowVersion.Current));
            this._adapter.UpdateCommand = new SqlCommand();
            this._adapter.UpdateCommand.Connection = this.Connection;
            this._adapter.UpdateCommand.CommandText = "UPDATE [Fournisseur] SET [Tiers] = @Tiers, [Type] = @Type, [Libelle] = @Libelle, [Adresse] = @Adresse, [Ville] = @Ville, [Famille] = @Famille, [HabituelDivers] = @HabituelDivers, [Compte] = @Compte WHERE (Tiers = @Original_Tiers)";
            this._adapter.UpdateCommand.CommandType = CommandType.Text;
            this._adapter.UpdateCommand.Parameters.Add(Parametre("@Tiers", SqlDbType.NVarChar, "Tiers", DataRowVersion.Current));
            this._adapter.UpdateCommand.Parameters.Add(Parametre("@Type", SqlDbType.NVarChar, "Type", DataRowVersion.Current));
            this._adapter.UpdateCommand.Parameters.Add(Parametre("@Libelle", SqlDbType.NVarChar, "Libelle", DataRowVersion.Current));
            this._adapter.UpdateCommand.Parameters.Add(Parametre("@Adresse", SqlDbType.NVarChar, "Adresse", DataRowVersion.Current));
            this._adapter.UpdateCommand.Parameters.Add(Parametre("@Ville", SqlDbType.NVarChar, "Ville", DataRowVersion.Current));
            this._adapter.UpdateCommand.Parameters.Add(Parametre("@Famille", SqlDbType.NVarChar, "Famille", DataRowVersion.Current));
            this._adapter.UpdateCommand.Parameters.Add(Parametre("@HabituelDivers", SqlDbType.Bit, "HabituelDivers", DataRowVersion.Current));
            this._adapter.UpdateCommand.Parameters.Add(Parametre("@Compte", SqlDbType.NVarChar, "Compte", DataRowVersion.Current));
            this._adapter.UpdateCommand.Parameters.Add(Parametre("@Original_Tiers", SqlDbType.NVarChar, "Tiers", DataRowVersion.Original));
        }

        protected override void InitCommandCollection()
        {
            this._commandCollection = new SqlCommand[1];
            this._commandCollection[0] = new SqlCommand();
            this._commandCollection[0].Connection = this.Connection;
            this._commandCollection[0].CommandText = "SELECT T.Tiers, T.Type, T.Libelle, T.Adresse, T.Ville, T.Famille, ISNULL(T.HabituelDivers, 0) AS HabituelDivers, T.Compte FROM Fournisseur T";
            this._commandCollection[0].CommandType = CommandType.Text;
        }

        [DataObjectMethod(DataObjectMethodType.Fill, false)]
        public virtual int Fill(dsLiaisonTiers.FournisseurDataTable dataTable)
        {
            this.Adapter.SelectCommand = this.CommandCollection[0];

            if (this.ClearBeforeFill)
                dataTable.Clear();
            return this.Adapter.Fill(dataTable);
        }

        [DataObjectMethod(DataObjectMethodType.Select, true)]
        public virtual dsLiaisonTiers.FournisseurDataTable GetData()
        {
            this.Adapter.SelectCommand = this.CommandCollection[0];

            dsLiaisonTiers.FournisseurDataTable dataTable = new dsLiaisonTiers.FournisseurDataTable();
            this.Adapter.Fill(dataTable);
            return dataTable;
        }

        public virtual int Update(dsLiaisonTiers.FournisseurDataTable dataTable)
        {
            return this.Adapter.Update(dataTable);
        }

        public virtual int Update(dsLiaisonTiers dataSet)
        {
            return this.Adapter.Update(dataSet, "Fournisseur");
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
    public partial class ClientTableAdapter : ImportationTableAdapter
    {
        public ClientTableAdapter()
        {
            this.ClearBeforeFill = true;
        }

        protected override void InitAdapter()
        {
            this._adapter = new SqlDataAdapter();
            DataTableMapping tableMapping = new DataTableMapping();
            tableMapping.SourceTable = "Table";
            tableMapping.DataSetTable = "Client";
            tableMapping.ColumnMappings.Add("Client", "Client");
            tableMapping.ColumnMappings.Add("Libelle", "Libelle");
            tableMapping.ColumnMappings.Add("Adresse", "Adresse");
            tableMapping.ColumnMappings.Add("Ville", "Ville");
            tableMapping.ColumnMappings.Add("Compte", "Compte");
            tableMapping.ColumnMappings.Add("HabituelDivers", "HabituelDivers");
            tableMapping.ColumnMappings.Add("FamilleClient", "FamilleClient");
            this._adapter.TableMappings.Add(tableMapping);
            this._adapter.DeleteCommand = new SqlCommand();
            this._adapter.DeleteCommand.Connection = this.Connection;
            this._adapter.DeleteCommand.CommandText = "DELETE FROM [Client] WHERE (Client = @Original_Client)";
            this._adapter.DeleteCommand.CommandType = CommandType.Text;
            this._adapter.DeleteCommand.Parameters.Add(Parametre("@Original_Client", SqlDbType.NVarChar, "Client", DataRowVersion.Original));
            this._adapter.InsertCommand = new SqlCommand();
            this._adapter.InsertCommand.Connection = this.Connection;
            this._adapter.InsertCommand.CommandText = "INSERT INTO [Client] ([Client], [Libelle], [Adresse], [Ville], [Compte], [HabituelDivers], [FamilleClient]) VALUES (@Client, @Libelle, @Adresse, @Ville, @Compte, @HabituelDivers, @FamilleClient)";
            this._adapter.InsertCommand.CommandType = CommandType.Text;
            this._adapter.InsertCommand.Parameters.Add(Parametre("@Client", SqlDbType.NVarChar, "Client", DataRowVersion.Current));
            this._adapter.InsertCommand.Parameters.Add(Parametre("@Libelle", SqlDbType.NVarChar, "Libelle", DataRowVersion.Current));
            this._adapter.InsertCommand.Parameters.Add(Parametre("@Adresse", SqlDbType.NVarChar, "Adresse", DataRowVersion.Current));
            this._adapter.InsertCommand.Parameters.Add(Parametre("@Ville", SqlDbType.NVarChar, "Ville", DataRowVersion.Current));
            this._adapter.InsertCommand.Parameters.Add(Parametre("@Compte", SqlDbType.NVarChar, "Compte", DataRowVersion.Current));
            this._adapter.InsertCommand.Parameters.Add(Parametre("@HabituelDivers", SqlDbType.Bit, "HabituelDivers", DataRowVersion.Current));
            this._adapter.InsertCommand.Parameters.Add(Parametre("@FamilleClient", SqlDbType.NVarChar, "FamilleClient", DataRowVersion.Current));
            this._adapter.UpdateCommand = new SqlCommand();
            this._adapter.UpdateCommand.Connection = this.Connection;
            this._adapter.UpdateCommand.CommandText = "UPDATE [Client] SET [Client] = @Client, [Libelle] = @Libelle, [Adresse] = @Adresse, [Ville] = @Ville, [Compte] = @Compte, [HabituelDivers] = @HabituelDivers, [FamilleClient] = @FamilleClient WHERE (Client = @Original_Client)";
            this._adapter.UpdateCommand.CommandType = CommandType.Text;
            this._adapter.UpdateCommand.Parameters.Add(Parametre("@Client", SqlDbType.NVarChar, "Client", DataRowVersion.Current));
            this._adapter.UpdateCommand.Parameters.Add(Parametre("@Libelle", SqlDbType.NVarChar, "Libelle", DataRowVersion.Current));
            this._adapter.UpdateCommand.Parameters.Add(Parametre("@Adresse", SqlDbType.NVarChar, "Adresse", DataRowVersion.Current));
            this._adapter.UpdateCommand.Parameters.Add(Parametre("@Ville", SqlDbType.NVarChar, "Ville", DataRowVersion.Current));
            this._adapter.UpdateCommand.Parameters.Add(Parametre("@Compte", SqlDbType.NVarChar, "Compte", DataRowVersion.Current));
            this._adapter.UpdateCommand.Parameters.Add(Parametre("@HabituelDivers", SqlDbType.Bit, "HabituelDivers", DataRowVersion.Current));
            this._adapter.UpdateCommand.Parameters.Add(Parametre("@FamilleClient", SqlDbType.NVarChar, "FamilleClient", DataRowVersion.Current));
            this._adapter.UpdateCommand.Parameters.Add(Parametre("@Original_Client", SqlDbType.NVarChar, "Client", DataRowVersion.Original));
        }

        protected override void InitCommandCollection()
        {
            this._commandCollection = new SqlCommand[2];
            this._commandCollection[0] = new SqlCommand();
            this._commandCollection[0].Connection = this.Connection;
            this._commandCollection[0].CommandText = "SELECT T.Client, T.Libelle, T.Adresse, T.Ville, T.Compte, ISNULL(T.HabituelDivers, 0) AS HabituelDivers, T.FamilleClient FROM Client T";
            this._commandCollection[0].CommandType = CommandType.Text;
            this._commandCollection[1] = new SqlCommand();
            this._commandCollection[1].Connection = this.Connection;
            this._commandCollection[1].CommandText = "SELECT T.Client, T.Libelle, T.Adresse, T.Ville, T.Compte, ISNULL(T.HabituelDivers, 0) AS HabituelDivers, T.FamilleClient FROM Client T WHERE EXISTS (SELECT 1 FROM Facture F WHERE F.Client = T.Client AND YEAR(F.DateFacture) = @Exercice)";
            this._commandCollection[1].CommandType = CommandType.Text;
            this._commandCollection[1].Parameters.Add(new SqlParameter("@Exercice", SqlDbType.Int));
        }

        [DataObjectMethod(DataObjectMethodType.Fill, false)]
        public virtual int Fill(dsLiaisonTiers.ClientDataTable dataTable)
        {
            this.Adapter.SelectCommand = this.CommandCollection[0];

            if (this.ClearBeforeFill)
                dataTable.Clear();
            return this.Adapter.Fill(dataTable);
        }

        [DataObjectMethod(DataObjectMethodType.Select, true)]
        public virtual dsLiaisonTiers.ClientDataTable GetData()
        {
            this.Adapter.SelectCommand = this.CommandCollection[0];

            dsLiaisonTiers.ClientDataTable dataTable = new dsLiaisonTiers.ClientDataTable();
            this.Adapter.Fill(dataTable);
            return dataTable;
        }

        [DataObjectMethod(DataObjectMethodType.Fill, false)]
        public virtual int FillByFacture(dsLiaisonTiers.ClientDataTable dataTable, int Exercice)
        {
            this.Adapter.SelectCommand = this.CommandCollection[1];
            this.CommandCollection[1].Parameters[0].Value = Exercice;
            if (this.ClearBeforeFill)
                dataTable.Clear();
            return this.Adapter.Fill(dataTable);
        }

        [DataObjectMethod(DataObjectMethodType.Select, true)]
        public virtual dsLiaisonTiers.ClientDataTable GetDataByFacture(int Exercice)
        {
            this.Adapter.SelectCommand = this.CommandCollection[1];
            this.CommandCollection[1].Parameters[0].Value = Exercice;
            dsLiaisonTiers.ClientDataTable dataTable = new dsLiaisonTiers.ClientDataTable();
            this.Adapter.Fill(dataTable);
            return dataTable;
        }

        public virtual int Update(dsLiaisonTiers.ClientDataTable dataTable)
        {
            return this.Adapter.Update(dataTable);
        }

        public virtual int Update(dsLiaisonTiers dataSet)
        {
            return this.Adapter.Update(dataSet, "Client");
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
    public partial class PlanComptableClientTableAdapter : ImportationTableAdapter
    {
        public PlanComptableClientTableAdapter()
        {
            this.ClearBeforeFill = true;
        }

        protected override void InitAdapter()
        {
            this._adapter = new SqlDataAdapter();
            DataTableMapping tableMapping = new DataTableMapping();
            tableMapping.SourceTable = "Table";
            tableMapping.DataSetTable = "PlanComptableClient";
            tableMapping.ColumnMappings.Add("Compte", "Compte");
            tableMapping.ColumnMappings.Add("Intitule", "Intitule");
            tableMapping.ColumnMappings.Add("NumId", "NumId");
            this._adapter.TableMappings.Add(tableMapping);
        }

        protected override void InitCommandCollection()
        {
            this._commandCollection = new SqlCommand[1];
            this._commandCollection[0] = new SqlCommand();
            this._commandCollection[0].Connection = this.Connection;
            this._commandCollection[0].CommandText = "SELECT T.Compte, T.Intitule, T.NumId FROM PlanComptable T WHERE CgCommune.dbo.comptevalid(T.Compte, CONVERT(nvarchar(10), @TypeCompte)) = 1";
            this._commandCollection[0].CommandType = CommandType.Text;
            this._commandCollection[0].Parameters.Add(new SqlParameter("@TypeCompte", SqlDbType.Int));
        }

        [DataObjectMethod(DataObjectMethodType.Fill, false)]
        public virtual int Fill(dsLiaisonTiers.PlanComptableClientDataTable dataTable, int TypeCompte)
        {
            this.Adapter.SelectCommand = this.CommandCollection[0];
            this.CommandCollection[0].Parameters[0].Value = TypeCompte;
            if (this.ClearBeforeFill)
                dataTable.Clear();
            return this.Adapter.Fill(dataTable);
        }

        [DataObjectMethod(DataObjectMethodType.Select, true)]
        public virtual dsLiaisonTiers.PlanComptableClientDataTable GetData(int TypeCompte)
        {
            this.Adapter.SelectCommand = this.CommandCollection[0];
            this.CommandCollection[0].Parameters[0].Value = TypeCompte;
            dsLiaisonTiers.PlanComptableClientDataTable dataTable = new dsLiaisonTiers.PlanComptableClientDataTable();
            this.Adapter.Fill(dataTable);
            return dataTable;
        }

    }

    [DesignerCategory("code")]
    [ToolboxItem(true)]
    [DataObject(true)]
    [Designer("Microsoft.VSDesigner.DataSource.Design.TableAdapterDesigner, Microsoft.VSDesigner, Version=10.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
    [System.ComponentModel.Design.HelpKeyword("vs.data.TableAdapter")]
    public partial class TiersTableAdapter : ImportationTableAdapter
    {
        public TiersTableAdapter()
        {
            this.ClearBeforeFill = true;
        }

        protected override void InitAdapter()
        {
            this._adapter = new SqlDataAdapter();
            DataTableMapping tableMapping = new DataTableMapping();
            tableMapping.SourceTable = "Table";
            tableMapping.DataSetTable = "Tiers";
            tableMapping.ColumnMappings.Add("CompteTiers", "CompteTiers");
            this._adapter.TableMappings.Add(tableMapping);
            this._adapter.DeleteCommand = new SqlCommand();
            this._adapter.DeleteCommand.Connection = this.Connection;
            this._adapter.DeleteCommand.CommandText = "DELETE FROM [Tiers] WHERE (CompteTiers = @Original_CompteTiers)";
            this._adapter.DeleteCommand.CommandType = CommandType.Text;
            this._adapter.DeleteCommand.Parameters.Add(Parametre("@Original_CompteTiers", SqlDbType.NVarChar, "CompteTiers", DataRowVersion.Original));
            this._adapter.InsertCommand = new SqlCommand();
            this._adapter.InsertCommand.Connection = this.Connection;
            this._adapter.InsertCommand.CommandText = "INSERT INTO [Tiers] ([CompteTiers]) VALUES (@CompteTiers)";
            this._adapter.InsertCommand.CommandType = CommandType.Text;
            this._adapter.InsertCommand.Parameters.Add(Parametre("@CompteTiers", SqlDbType.NVarChar, "CompteTiers", DataRowVersion.Current));
            this._adapter.UpdateCommand = new SqlCommand();
            this._adapter.UpdateCommand.Connection = this.Connection;
            this._adapter.UpdateCommand.CommandText = "UPDATE [Tiers] SET [CompteTiers] = @CompteTiers WHERE (CompteTiers = @Original_CompteTiers)";
            this._adapter.UpdateCommand.CommandType = CommandType.Text;
            this._adapter.UpdateCommand.Parameters.Add(Parametre("@CompteTiers", SqlDbType.NVarChar, "CompteTiers", DataRowVersion.Current));
            this._adapter.UpdateCommand.Parameters.Add(Parametre("@Original_CompteTiers", SqlDbType.NVarChar, "CompteTiers", DataRowVersion.Original));
        }

        protected override void InitCommandCollection()
        {
            this._commandCollection = new SqlCommand[1];
            this._commandCollection[0] = new SqlCommand();
            this._commandCollection[0].Connection = this.Connection;
            this._commandCollection[0].CommandText = "SELECT T.CompteTiers FROM Tiers T";
            this._commandCollection[0].CommandType = CommandType.Text;
        }

        [DataObjectMethod(DataObjectMethodType.Fill, false)]
        public virtual int Fill(dsLiaisonTiers.TiersDataTable dataTable)
        {
            this.Adapter.SelectCommand = this.CommandCollection[0];

            if (this.ClearBeforeFill)
                dataTable.Clear();
            return this.Adapter.Fill(dataTable);
        }

        [DataObjectMethod(DataObjectMethodType.Select, true)]
        public virtual dsLiaisonTiers.TiersDataTable GetData()
        {
            this.Adapter.SelectCommand = this.CommandCollection[0];

            dsLiaisonTiers.TiersDataTable dataTable = new dsLiaisonTiers.TiersDataTable();
            this.Adapter.Fill(dataTable);
            return dataTable;
        }

        public virtual int Update(dsLiaisonTiers.TiersDataTable dataTable)
        {
            return this.Adapter.Update(dataTable);
        }

        public virtual int Update(dsLiaisonTiers dataSet)
        {
            return this.Adapter.Update(dataSet, "Tiers");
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
