// Typed DataSet DsRappReleveCompta and its table adapters, written as Visual Studio generates them, with the
// tables, columns, relations and queries that the screens of this part use.
namespace SuiviReleve
{
    using System;
    using System.ComponentModel;
    using System.Data;
    using System.Runtime.Serialization;

    [Serializable]
    [DesignerCategory("code")]
    [ToolboxItem(true)]
    [System.Xml.Serialization.XmlRoot("DsRappReleveCompta")]
    [System.ComponentModel.Design.HelpKeyword("vs.data.DataSet")]
    public partial class DsRappReleveCompta : DataSet
    {
        private CompteBancaireDataTable tableCompteBancaire;
        private EReleveDataTable tableEReleve;
        private MouvementDataTable tableMouvement;
        private DataRelation relationEReleve_Mouvement;

        public DsRappReleveCompta()
        {
            this.BeginInit();
            this.InitClass();
            this.EndInit();
        }

        protected DsRappReleveCompta(SerializationInfo info, StreamingContext context)
            : base(info, context)
        {
            this.InitVars();
        }

        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Content)]
        public CompteBancaireDataTable CompteBancaire
        {
            get { return this.tableCompteBancaire; }
        }

        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Content)]
        public EReleveDataTable EReleve
        {
            get { return this.tableEReleve; }
        }

        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Content)]
        public MouvementDataTable Mouvement
        {
            get { return this.tableMouvement; }
        }

        public override DataSet Clone()
        {
            DsRappReleveCompta cln = (DsRappReleveCompta)base.Clone();
            cln.InitVars();
            return cln;
        }

        internal void InitVars()
        {
            this.tableCompteBancaire = (CompteBancaireDataTable)base.Tables["CompteBancaire"];
            if (this.tableCompteBancaire != null)
                this.tableCompteBancaire.InitVars();
            this.tableEReleve = (EReleveDataTable)base.Tables["EReleve"];
            if (this.tableEReleve != null)
                this.tableEReleve.InitVars();
            this.tableMouvement = (MouvementDataTable)base.Tables["Mouvement"];
            if (this.tableMouvement != null)
                this.tableMouvement.InitVars();
            this.relationEReleve_Mouvement = this.Relations["EReleve_Mouvement"];
        }

        private void InitClass()
        {
            this.DataSetName = "DsRappReleveCompta";
            this.EnforceConstraints = true;
            this.tableCompteBancaire = new CompteBancaireDataTable();
            base.Tables.Add(this.tableCompteBancaire);
            this.tableEReleve = new EReleveDataTable();
            base.Tables.Add(this.tableEReleve);
            this.tableMouvement = new MouvementDataTable();
            base.Tables.Add(this.tableMouvement);
            this.relationEReleve_Mouvement = new DataRelation("EReleve_Mouvement", new DataColumn[] { this.tableEReleve.IdReleveColumn }, new DataColumn[] { this.tableMouvement.IdReleveColumn }, false);
            this.Relations.Add(this.relationEReleve_Mouvement);
        }

        [Serializable]
        public partial class CompteBancaireDataTable : TypedTableBase<CompteBancaireRow>
        {
            private DataColumn columnIdCompteBancaire;
            private DataColumn columnLibelle;
            private DataColumn columnRIB;
            private DataColumn columnCompteBanque;

            public CompteBancaireDataTable()
            {
                this.TableName = "CompteBancaire";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }

            protected CompteBancaireDataTable(SerializationInfo info, StreamingContext context)
                : base(info, context)
            {
                this.InitVars();
            }

            public DataColumn IdCompteBancaireColumn { get { return this.columnIdCompteBancaire; } }

            public DataColumn LibelleColumn { get { return this.columnLibelle; } }

            public DataColumn RIBColumn { get { return this.columnRIB; } }

            public DataColumn CompteBanqueColumn { get { return this.columnCompteBanque; } }

            [Browsable(false)]
            public int Count
            {
                get { return this.Rows.Count; }
            }

            public CompteBancaireRow this[int index]
            {
                get { return (CompteBancaireRow)this.Rows[index]; }
            }

            public void AddCompteBancaireRow(CompteBancaireRow row)
            {
                this.Rows.Add(row);
            }

            public CompteBancaireRow AddCompteBancaireRow(short IdCompteBancaire, string Libelle, string RIB, string CompteBanque)
            {
                CompteBancaireRow rowCompteBancaireRow = (CompteBancaireRow)this.NewRow();
                rowCompteBancaireRow.ItemArray = new object[] { IdCompteBancaire, Libelle, RIB, CompteBanque };
                this.Rows.Add(rowCompteBancaireRow);
                return rowCompteBancaireRow;
            }

            public override DataTable Clone()
            {
                CompteBancaireDataTable cln = (CompteBancaireDataTable)base.Clone();
                cln.InitVars();
                return cln;
            }

            protected override DataTable CreateInstance()
            {
                return new CompteBancaireDataTable();
            }

            internal void InitVars()
            {
                this.columnIdCompteBancaire = base.Columns["IdCompteBancaire"];
                this.columnLibelle = base.Columns["Libelle"];
                this.columnRIB = base.Columns["RIB"];
                this.columnCompteBanque = base.Columns["CompteBanque"];
            }

            private void InitClass()
            {
                this.columnIdCompteBancaire = new DataColumn("IdCompteBancaire", typeof(short), null, MappingType.Element);
                base.Columns.Add(this.columnIdCompteBancaire);
                this.columnLibelle = new DataColumn("Libelle", typeof(string), null, MappingType.Element);
                base.Columns.Add(this.columnLibelle);
                this.columnRIB = new DataColumn("RIB", typeof(string), null, MappingType.Element);
                base.Columns.Add(this.columnRIB);
                this.columnCompteBanque = new DataColumn("CompteBanque", typeof(string), null, MappingType.Element);
                base.Columns.Add(this.columnCompteBanque);
                this.Constraints.Add(new UniqueConstraint("Constraint1", new DataColumn[] { this.columnIdCompteBancaire }, true));
            }

            public CompteBancaireRow NewCompteBancaireRow()
            {
                return (CompteBancaireRow)this.NewRow();
            }

            protected override DataRow NewRowFromBuilder(DataRowBuilder builder)
            {
                return new CompteBancaireRow(builder);
            }

            protected override Type GetRowType()
            {
                return typeof(CompteBancaireRow);
            }

            public void RemoveCompteBancaireRow(CompteBancaireRow row)
            {
                this.Rows.Remove(row);
            }
        }

        [Serializable]
        public partial class EReleveDataTable : TypedTableBase<EReleveRow>
        {
            private DataColumn columnPeriodeReleve;
            private DataColumn columnIdCompteBancaire;
            private DataColumn columnDateDebutPeriode;
            private DataColumn columnDateFinPeriode;
            private DataColumn columnIdReleve;
            private DataColumn columnLibelle;
            private DataColumn columnCompteBanque;
            private DataColumn columnSoldeDebutCorrige;
            private DataColumn columnCumulDebit;
            private DataColumn columnCumulCredit;
            private DataColumn columnSolde;

            public EReleveDataTable()
            {
                this.TableName = "EReleve";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }

            protected EReleveDataTable(SerializationInfo info, StreamingContext context)
                : base(info, context)
            {
                this.InitVars();
            }

            public DataColumn PeriodeReleveColumn { get { return this.columnPeriodeReleve; } }

            public DataColumn IdCompteBancaireColumn { get { return this.columnIdCompteBancaire; } }

            public DataColumn DateDebutPeriodeColumn { get { return this.columnDateDebutPeriode; } }

            public DataColumn DateFinPeriodeColumn { get { return this.columnDateFinPeriode; } }

            public DataColumn IdReleveColumn { get { return this.columnIdReleve; } }

            public DataColumn LibelleColumn { get { return this.columnLibelle; } }

            public DataColumn CompteBanqueColumn { get { return this.columnCompteBanque; } }

            public DataColumn SoldeDebutCorrigeColumn { get { return this.columnSoldeDebutCorrige; } }

            public DataColumn CumulDebitColumn { get { return this.columnCumulDebit; } }

            public DataColumn CumulCreditColumn { get { return this.columnCumulCredit; } }

            public DataColumn SoldeColumn { get { return this.columnSolde; } }

            [Browsable(false)]
            public int Count
            {
                get { return this.Rows.Count; }
            }

            public EReleveRow this[int index]
            {
                get { return (EReleveRow)this.Rows[index]; }
            }

            public void AddEReleveRow(EReleveRow row)
            {
                this.Rows.Add(row);
            }

            public EReleveRow AddEReleveRow(int PeriodeReleve, short IdCompteBancaire, DateTime DateDebutPeriode, DateTime DateFinPeriode, string Libelle, string CompteBanque, decimal SoldeDebutCorrige, decimal CumulDebit, decimal CumulCredit, decimal Solde)
            {
                EReleveRow rowEReleveRow = (EReleveRow)this.NewRow();
                rowEReleveRow.ItemArray = new object[] { PeriodeReleve, IdCompteBancaire, DateDebutPeriode, DateFinPeriode, null, Libelle, CompteBanque, SoldeDebutCorrige, CumulDebit, CumulCredit, Solde };
                this.Rows.Add(rowEReleveRow);
                return rowEReleveRow;
            }

            public override DataTable Clone()
            {
                EReleveDataTable cln = (EReleveDataTable)base.Clone();
                cln.InitVars();
                return cln;
            }

            protected override DataTable CreateInstance()
            {
                return new EReleveDataTable();
            }

            internal void InitVars()
            {
                this.columnPeriodeReleve = base.Columns["PeriodeReleve"];
                this.columnIdCompteBancaire = base.Columns["IdCompteBancaire"];
                this.columnDateDebutPeriode = base.Columns["DateDebutPeriode"];
                this.columnDateFinPeriode = base.Columns["DateFinPeriode"];
                this.columnIdReleve = base.Columns["IdReleve"];
                this.columnLibelle = base.Columns["Libelle"];
                this.columnCompteBanque = base.Columns["CompteBanque"];
                this.columnSoldeDebutCorrige = base.Columns["SoldeDebutCorrige"];
                this.columnCumulDebit = base.Columns["CumulDebit"];
                this.columnCumulCredit = base.Columns["CumulCredit"];
                this.columnSolde = base.Columns["Solde"];
            }

            private void InitClass()
            {
                this.columnPeriodeReleve = new DataColumn("PeriodeReleve", typeof(int), null, MappingType.Element);
                base.Columns.Add(this.columnPeriodeReleve);
                this.columnIdCompteBancaire = new DataColumn("IdCompteBancaire", typeof(short), null, MappingType.Element);
                base.Columns.Add(this.columnIdCompteBancaire);
                this.columnDateDebutPeriode = new DataColumn("DateDebutPeriode", typeof(DateTime), null, MappingType.Element);
                base.Columns.Add(this.columnDateDebutPeriode);
                this.columnDateFinPeriode = new DataColumn("DateFinPeriode", typeof(DateTime), null, MappingType.Element);
                base.Columns.Add(this.columnDateFinPeriode);
                this.columnIdReleve = new DataColumn("IdReleve", typeof(int), null, MappingType.Element);
                base.Columns.Add(this.columnIdReleve);
                this.columnLibelle = new DataColumn("Libelle", typeof(string), null, MappingType.Element);
                base.Columns.Add(this.columnLibelle);
                this.columnCompteBanque = new DataColumn("CompteBanque", typeof(string), null, MappingType.Element);
                base.Columns.Add(this.columnCompteBanque);
                this.columnSoldeDebutCorrige = new DataColumn("SoldeDebutCorrige", typeof(decimal), null, MappingType.Element);
                base.Columns.Add(this.columnSoldeDebutCorrige);
                this.columnCumulDebit = new DataColumn("CumulDebit", typeof(decimal), null, MappingType.Element);
                base.Columns.Add(this.columnCumulDebit);
                this.columnCumulCredit = new DataColumn("CumulCredit", typeof(decimal), null, MappingType.Element);
                base.Columns.Add(this.columnCumulCredit);
                this.columnSolde = new DataColumn("Solde", typeof(decimal), null, MappingType.Element);
                base.Columns.Add(this.columnSolde);
                this.columnSoldeDebutCorrige.DefaultValue = 0m;
                this.columnCumulDebit.DefaultValue = 0m;
                this.columnCumulCredit.DefaultValue = 0m;
                this.Constraints.Add(new UniqueConstraint("Constraint1", new DataColumn[] { this.columnPeriodeReleve, this.columnIdCompteBancaire }, true));
                this.columnIdReleve.AutoIncrement = true;
                this.columnIdReleve.AutoIncrementSeed = -1;
                this.columnIdReleve.AutoIncrementStep = -1;
            }

            public EReleveRow NewEReleveRow()
            {
                return (EReleveRow)this.NewRow();
            }

            protected override DataRow NewRowFromBuilder(DataRowBuilder builder)
            {
                return new EReleveRow(builder);
            }

            protected override Type GetRowType()
            {
                return typeof(EReleveRow);
            }

            public void RemoveEReleveRow(EReleveRow row)
            {
                this.Rows.Remove(row);
            }
        }

        [Serializable]
        public partial class MouvementDataTable : TypedTableBase<MouvementRow>
        {
            private DataColumn columnNumOpr;
            private DataColumn columnDateOpr;
            private DataColumn columnCompte;
            private DataColumn columnLibOpr;
            private DataColumn columnDebit;
            private DataColumn columnCredit;
            private DataColumn columnNumPiece;
            private DataColumn columnIdMvtReleve;
            private DataColumn columnIdReleve;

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

            public DataColumn NumOprColumn { get { return this.columnNumOpr; } }

            public DataColumn DateOprColumn { get { return this.columnDateOpr; } }

            public DataColumn CompteColumn { get { return this.columnCompte; } }

            public DataColumn LibOprColumn { get { return this.columnLibOpr; } }

            public DataColumn DebitColumn { get { return this.columnDebit; } }

            public DataColumn CreditColumn { get { return this.columnCredit; } }

            public DataColumn NumPieceColumn { get { return this.columnNumPiece; } }

            public DataColumn IdMvtReleveColumn { get { return this.columnIdMvtReleve; } }

            public DataColumn IdReleveColumn { get { return this.columnIdReleve; } }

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

            public MouvementRow AddMouvementRow(DateTime DateOpr, string Compte, string LibOpr, decimal Debit, decimal Credit, string NumPiece, int IdMvtReleve, int IdReleve)
            {
                MouvementRow rowMouvementRow = (MouvementRow)this.NewRow();
                rowMouvementRow.ItemArray = new object[] { null, DateOpr, Compte, LibOpr, Debit, Credit, NumPiece, IdMvtReleve, IdReleve };
                this.Rows.Add(rowMouvementRow);
                return rowMouvementRow;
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
                this.columnDateOpr = base.Columns["DateOpr"];
                this.columnCompte = base.Columns["Compte"];
                this.columnLibOpr = base.Columns["LibOpr"];
                this.columnDebit = base.Columns["Debit"];
                this.columnCredit = base.Columns["Credit"];
                this.columnNumPiece = base.Columns["NumPiece"];
                this.columnIdMvtReleve = base.Columns["IdMvtReleve"];
                this.columnIdReleve = base.Columns["IdReleve"];
            }

            private void InitClass()
            {
                this.columnNumOpr = new DataColumn("NumOpr", typeof(int), null, MappingType.Element);
                base.Columns.Add(this.columnNumOpr);
                this.columnDateOpr = new DataColumn("DateOpr", typeof(DateTime), null, MappingType.Element);
                base.Columns.Add(this.columnDateOpr);
                this.columnCompte = new DataColumn("Compte", typeof(string), null, MappingType.Element);
                base.Columns.Add(this.columnCompte);
                this.columnLibOpr = new DataColumn("LibOpr", typeof(string), null, MappingType.Element);
                base.Columns.Add(this.columnLibOpr);
                this.columnDebit = new DataColumn("Debit", typeof(decimal), null, MappingType.Element);
                base.Columns.Add(this.columnDebit);
                this.columnCredit = new DataColumn("Credit", typeof(decimal), null, MappingType.Element);
                base.Columns.Add(this.columnCredit);
                this.columnNumPiece = new DataColumn("NumPiece", typeof(string), null, MappingType.Element);
                base.Columns.Add(this.columnNumPiece);
                this.columnIdMvtReleve = new DataColumn("IdMvtReleve", typeof(int), null, MappingType.Element);
                base.Columns.Add(this.columnIdMvtReleve);
                this.columnIdReleve = new DataColumn("IdReleve", typeof(int), null, MappingType.Element);
                base.Columns.Add(this.columnIdReleve);
                this.columnDebit.DefaultValue = 0m;
                this.columnCredit.DefaultValue = 0m;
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

            public void RemoveMouvementRow(MouvementRow row)
            {
                this.Rows.Remove(row);
            }
        }

        public partial class CompteBancaireRow : DataRow
        {
            private CompteBancaireDataTable tableCompteBancaire;

            internal CompteBancaireRow(DataRowBuilder rb)
                : base(rb)
            {
                this.tableCompteBancaire = (CompteBancaireDataTable)this.Table;
            }

            public short IdCompteBancaire
            {
                get { try { return (short)this[this.tableCompteBancaire.IdCompteBancaireColumn]; } catch (InvalidCastException e) { throw new StrongTypingException("The value for column 'IdCompteBancaire' in table 'CompteBancaire' is DBNull.", e); } }
                set { this[this.tableCompteBancaire.IdCompteBancaireColumn] = value; }
            }

            public string Libelle
            {
                get { try { return (string)this[this.tableCompteBancaire.LibelleColumn]; } catch (InvalidCastException e) { throw new StrongTypingException("The value for column 'Libelle' in table 'CompteBancaire' is DBNull.", e); } }
                set { this[this.tableCompteBancaire.LibelleColumn] = value; }
            }

            public string RIB
            {
                get { try { return (string)this[this.tableCompteBancaire.RIBColumn]; } catch (InvalidCastException e) { throw new StrongTypingException("The value for column 'RIB' in table 'CompteBancaire' is DBNull.", e); } }
                set { this[this.tableCompteBancaire.RIBColumn] = value; }
            }

            public string CompteBanque
            {
                get { try { return (string)this[this.tableCompteBancaire.CompteBanqueColumn]; } catch (InvalidCastException e) { throw new StrongTypingException("The value for column 'CompteBanque' in table 'CompteBancaire' is DBNull.", e); } }
                set { this[this.tableCompteBancaire.CompteBanqueColumn] = value; }
            }

        }

        public partial class EReleveRow : DataRow
        {
            private EReleveDataTable tableEReleve;

            internal EReleveRow(DataRowBuilder rb)
                : base(rb)
            {
                this.tableEReleve = (EReleveDataTable)this.Table;
            }

            public int PeriodeReleve
            {
                get { try { return (int)this[this.tableEReleve.PeriodeReleveColumn]; } catch (InvalidCastException e) { throw new StrongTypingException("The value for column 'PeriodeReleve' in table 'EReleve' is DBNull.", e); } }
                set { this[this.tableEReleve.PeriodeReleveColumn] = value; }
            }

            public short IdCompteBancaire
            {
                get { try { return (short)this[this.tableEReleve.IdCompteBancaireColumn]; } catch (InvalidCastException e) { throw new StrongTypingException("The value for column 'IdCompteBancaire' in table 'EReleve' is DBNull.", e); } }
                set { this[this.tableEReleve.IdCompteBancaireColumn] = value; }
            }

            public DateTime DateDebutPeriode
            {
                get { try { return (DateTime)this[this.tableEReleve.DateDebutPeriodeColumn]; } catch (InvalidCastException e) { throw new StrongTypingException("The value for column 'DateDebutPeriode' in table 'EReleve' is DBNull.", e); } }
                set { this[this.tableEReleve.DateDebutPeriodeColumn] = value; }
            }

            public DateTime DateFinPeriode
            {
                get { try { return (DateTime)this[this.tableEReleve.DateFinPeriodeColumn]; } catch (InvalidCastException e) { throw new StrongTypingException("The value for column 'DateFinPeriode' in table 'EReleve' is DBNull.", e); } }
                set { this[this.tableEReleve.DateFinPeriodeColumn] = value; }
            }

            public int IdReleve
            {
                get { try { return (int)this[this.tableEReleve.IdReleveColumn]; } catch (InvalidCastException e) { throw new StrongTypingException("The value for column 'IdReleve' in table 'EReleve' is DBNull.", e); } }
                set { this[this.tableEReleve.IdReleveColumn] = value; }
            }

            public string Libelle
            {
                get { try { return (string)this[this.tableEReleve.LibelleColumn]; } catch (InvalidCastException e) { throw new StrongTypingException("The value for column 'Libelle' in table 'EReleve' is DBNull.", e); } }
                set { this[this.tableEReleve.LibelleColumn] = value; }
            }

            public string CompteBanque
            {
                get { try { return (string)this[this.tableEReleve.CompteBanqueColumn]; } catch (InvalidCastException e) { throw new StrongTypingException("The value for column 'CompteBanque' in table 'EReleve' is DBNull.", e); } }
                set { this[this.tableEReleve.CompteBanqueColumn] = value; }
            }

            public decimal SoldeDebutCorrige
            {
                get { try { return (decimal)this[this.tableEReleve.SoldeDebutCorrigeColumn]; } catch (InvalidCastException e) { throw new StrongTypingException("The value for column 'SoldeDebutCorrige' in table 'EReleve' is DBNull.", e); } }
                set { this[this.tableEReleve.SoldeDebutCorrigeColumn] = value; }
            }

            public decimal CumulDebit
            {
                get { try { return (decimal)this[this.tableEReleve.CumulDebitColumn]; } catch (InvalidCastException e) { throw new StrongTypingException("The value for column 'CumulDebit' in table 'EReleve' is DBNull.", e); } }
                set { this[this.tableEReleve.CumulDebitColumn] = value; }
            }

            public decimal CumulCredit
            {
                get { try { return (decimal)this[this.tableEReleve.CumulCreditColumn]; } catch (InvalidCastException e) { throw new StrongTypingException("The value for column 'CumulCredit' in table 'EReleve' is DBNull.", e); } }
                set { this[this.tableEReleve.CumulCreditColumn] = value; }
            }

            public decimal Solde
            {
                get { try { return (decimal)this[this.tableEReleve.SoldeColumn]; } catch (InvalidCastException e) { throw new StrongTypingException("The value for column 'Solde' in table 'EReleve' is DBNull.", e); } }
                set { this[this.tableEReleve.SoldeColumn] = value; }
            }

            public MouvementRow[] GetMouvementRows()
            {
                if (this.Table.ChildRelations["EReleve_Mouvement"] == null)
                    return new MouvementRow[0];
                return (MouvementRow[])base.GetChildRows(this.Table.ChildRelations["EReleve_Mouvement"]);
            }

        }

        public partial class MouvementRow : DataRow
        {
            private MouvementDataTable tableMouvement;

            internal MouvementRow(DataRowBuilder rb)
                : base(rb)
            {
                this.tableMouvement = (MouvementDataTable)this.Table;
            }

            public int NumOpr
            {
                get { try { return (int)this[this.tableMouvement.NumOprColumn]; } catch (InvalidCastException e) { throw new StrongTypingException("The value for column 'NumOpr' in table 'Mouvement' is DBNull.", e); } }
                set { this[this.tableMouvement.NumOprColumn] = value; }
            }

            public DateTime DateOpr
            {
                get { try { return (DateTime)this[this.tableMouvement.DateOprColumn]; } catch (InvalidCastException e) { throw new StrongTypingException("The value for column 'DateOpr' in table 'Mouvement' is DBNull.", e); } }
                set { this[this.tableMouvement.DateOprColumn] = value; }
            }

            public string Compte
            {
                get { try { return (string)this[this.tableMouvement.CompteColumn]; } catch (InvalidCastException e) { throw new StrongTypingException("The value for column 'Compte' in table 'Mouvement' is DBNull.", e); } }
                set { this[this.tableMouvement.CompteColumn] = value; }
            }

            public string LibOpr
            {
                get { try { return (string)this[this.tableMouvement.LibOprColumn]; } catch (InvalidCastException e) { throw new StrongTypingException("The value for column 'LibOpr' in table 'Mouvement' is DBNull.", e); } }
                set { this[this.tableMouvement.LibOprColumn] = value; }
            }

            public decimal Debit
            {
                get { try { return (decimal)this[this.tableMouvement.DebitColumn]; } catch (InvalidCastException e) { throw new StrongTypingException("The value for column 'Debit' in table 'Mouvement' is DBNull.", e); } }
                set { this[this.tableMouvement.DebitColumn] = value; }
            }

            public decimal Credit
            {
                get { try { return (decimal)this[this.tableMouvement.CreditColumn]; } catch (InvalidCastException e) { throw new StrongTypingException("The value for column 'Credit' in table 'Mouvement' is DBNull.", e); } }
                set { this[this.tableMouvement.CreditColumn] = value; }
            }

            public string NumPiece
            {
                get { try { return (string)this[this.tableMouvement.NumPieceColumn]; } catch (InvalidCastException e) { throw new StrongTypingException("The value for column 'NumPiece' in table 'Mouvement' is DBNull.", e); } }
                set { this[this.tableMouvement.NumPieceColumn] = value; }
            }

            public int IdMvtReleve
            {
                get { try { return (int)this[this.tableMouvement.IdMvtReleveColumn]; } catch (InvalidCastException e) { throw new StrongTypingException("The value for column 'IdMvtReleve' in table 'Mouvement' is DBNull.", e); } }
                set { this[this.tableMouvement.IdMvtReleveColumn] = value; }
            }

            public int IdReleve
            {
                get { try { return (int)this[this.tableMouvement.IdReleveColumn]; } catch (InvalidCastException e) { throw new StrongTypingException("The value for column 'IdReleve' in table 'Mouvement' is DBNull.", e); } }
                set { this[this.tableMouvement.IdReleveColumn] = value; }
            }

            public EReleveRow EReleveRowByEReleve_Mouvement
            {
                get { return (EReleveRow)this.GetParentRow(this.Table.ParentRelations["EReleve_Mouvement"]); }
                set { this.SetParentRow(value, this.Table.ParentRelations["EReleve_Mouvement"]); }
            }

        }

    }
}

namespace SuiviReleve.DsRappReleveComptaTableAdapters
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
    public partial class CompteBancaireTableAdapter : SuiviReleveTableAdapter
    {
        public CompteBancaireTableAdapter()
        {
            this.ClearBeforeFill = true;
        }

        protected override void InitAdapter()
        {
            this._adapter = new SqlDataAdapter();
            DataTableMapping tableMapping = new DataTableMapping();
            tableMapping.SourceTable = "Table";
            tableMapping.DataSetTable = "CompteBancaire";
            tableMapping.ColumnMappings.Add("IdCompteBancaire", "IdCompteBancaire");
            tableMapping.ColumnMappings.Add("Libelle", "Libelle");
            tableMapping.ColumnMappings.Add("RIB", "RIB");
            tableMapping.ColumnMappings.Add("CompteBanque", "CompteBanque");
            this._adapter.TableMappings.Add(tableMapping);
            this._adapter.DeleteCommand = new SqlCommand();
            this._adapter.DeleteCommand.Connection = this.Connection;
            this._adapter.DeleteCommand.CommandText = "DELETE FROM [CompteBancaire] WHERE (IdCompteBancaire = @Original_IdCompteBancaire)";
            this._adapter.DeleteCommand.CommandType = CommandType.Text;
            this._adapter.DeleteCommand.Parameters.Add(Parametre("@Original_IdCompteBancaire", SqlDbType.SmallInt, "IdCompteBancaire", DataRowVersion.Original));
            this._adapter.InsertCommand = new SqlCommand();
            this._adapter.InsertCommand.Connection = this.Connection;
            this._adapter.InsertCommand.CommandText = "INSERT INTO [CompteBancaire] ([IdCompteBancaire], [Libelle], [RIB], [CompteBanque]) VALUES (@IdCompteBancaire, @Libelle, @RIB, @CompteBanque)";
            this._adapter.InsertCommand.CommandType = CommandType.Text;
            this._adapter.InsertCommand.Parameters.Add(Parametre("@IdCompteBancaire", SqlDbType.SmallInt, "IdCompteBancaire", DataRowVersion.Current));
            this._adapter.InsertCommand.Parameters.Add(Parametre("@Libelle", SqlDbType.NVarChar, "Libelle", DataRowVersion.Current));
            this._adapter.InsertCommand.Parameters.Add(Parametre("@RIB", SqlDbType.NVarChar, "RIB", DataRowVersion.Current));
            this._adapter.InsertCommand.Parameters.Add(Parametre("@CompteBanque", SqlDbType.NVarChar, "CompteBanque", DataRowVersion.Current));
            this._adapter.UpdateCommand = new SqlCommand();
            this._adapter.UpdateCommand.Connection = this.Connection;
            this._adapter.UpdateCommand.CommandText = "UPDATE [CompteBancaire] SET [IdCompteBancaire] = @IdCompteBancaire, [Libelle] = @Libelle, [RIB] = @RIB, [CompteBanque] = @CompteBanque WHERE (IdCompteBancaire = @Original_IdCompteBancaire)";
            this._adapter.UpdateCommand.CommandType = CommandType.Text;
            this._adapter.UpdateCommand.Parameters.Add(Parametre("@IdCompteBancaire", SqlDbType.SmallInt, "IdCompteBancaire", DataRowVersion.Current));
            this._adapter.UpdateCommand.Parameters.Add(Parametre("@Libelle", SqlDbType.NVarChar, "Libelle", DataRowVersion.Current));
            this._adapter.UpdateCommand.Parameters.Add(Parametre("@RIB", SqlDbType.NVarChar, "RIB", DataRowVersion.Current));
            this._adapter.UpdateCommand.Parameters.Add(Parametre("@CompteBanque", SqlDbType.NVarChar, "CompteBanque", DataRowVersion.Current));
            this._adapter.UpdateCommand.Parameters.Add(Parametre("@Original_IdCompteBancaire", SqlDbType.SmallInt, "IdCompteBancaire", DataRowVersion.Original));
        }

        protected override void InitCommandCollection()
        {
            this._commandCollection = new SqlCommand[1];
            this._commandCollection[0] = new SqlCommand();
            this._commandCollection[0].Connection = this.Connection;
            this._commandCollection[0].CommandText = "SELECT T.IdCompteBancaire, T.Libelle, T.RIB, T.CompteBanque FROM CompteBancaire T";
            this._commandCollection[0].CommandType = CommandType.Text;
        }

        [DataObjectMethod(DataObjectMethodType.Fill, false)]
        public virtual int Fill(DsRappReleveCompta.CompteBancaireDataTable dataTable)
        {
            this.Adapter.SelectCommand = this.CommandCollection[0];

            if (this.ClearBeforeFill)
                dataTable.Clear();
            return this.Adapter.Fill(dataTable);
        }

        [DataObjectMethod(DataObjectMethodType.Select, true)]
        public virtual DsRappReleveCompta.CompteBancaireDataTable GetData()
        {
            this.Adapter.SelectCommand = this.CommandCollection[0];

            DsRappReleveCompta.CompteBancaireDataTable dataTable = new DsRappReleveCompta.CompteBancaireDataTable();
            this.Adapter.Fill(dataTable);
            return dataTable;
        }

        public virtual int Update(DsRappReleveCompta.CompteBancaireDataTable dataTable)
        {
            return this.Adapter.Update(dataTable);
        }

        public virtual int Update(DsRappReleveCompta dataSet)
        {
            return this.Adapter.Update(dataSet, "CompteBancaire");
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
    public partial class EReleveTableAdapter : SuiviReleveTableAdapter
    {
        public EReleveTableAdapter()
        {
            this.ClearBeforeFill = true;
        }

        protected override void InitAdapter()
        {
            this._adapter = new SqlDataAdapter();
            DataTableMapping tableMapping = new DataTableMapping();
            tableMapping.SourceTable = "Table";
            tableMapping.DataSetTable = "EReleve";
            tableMapping.ColumnMappings.Add("PeriodeReleve", "PeriodeReleve");
            tableMapping.ColumnMappings.Add("IdCompteBancaire", "IdCompteBancaire");
            tableMapping.ColumnMappings.Add("DateDebutPeriode", "DateDebutPeriode");
            tableMapping.ColumnMappings.Add("DateFinPeriode", "DateFinPeriode");
            tableMapping.ColumnMappings.Add("IdReleve", "IdReleve");
            tableMapping.ColumnMappings.Add("Libelle", "Libelle");
            tableMapping.ColumnMappings.Add("CompteBanque", "CompteBanque");
            tableMapping.ColumnMappings.Add("SoldeDebutCorrige", "SoldeDebutCorrige");
            tableMapping.ColumnMappings.Add("CumulDebit", "CumulDebit");
            tableMapping.ColumnMappings.Add("CumulCredit", "CumulCredit");
            tableMapping.ColumnMappings.Add("Solde", "Solde");
            this._adapter.TableMappings.Add(tableMapping);
            this._adapter.DeleteCommand = new SqlCommand();
            this._adapter.DeleteCommand.Connection = this.Connection;
            this._adapter.DeleteCommand.CommandText = "DELETE FROM [EReleve] WHERE (PeriodeReleve = @Original_PeriodeReleve) AND (IdCompteBancaire = @Original_IdCompteBancaire)";
            this._adapter.DeleteCommand.CommandType = CommandType.Text;
            this._adapter.DeleteCommand.Parameters.Add(Parametre("@Original_PeriodeReleve", SqlDbType.Int, "PeriodeReleve", DataRowVersion.Original));
            this._adapter.DeleteCommand.Parameters.Add(Parametre("@Original_IdCompteBancaire", SqlDbType.SmallInt, "IdCompteBancaire", DataRowVersion.Original));
            this._adapter.InsertCommand = new SqlCommand();
            this._adapter.InsertCommand.Connection = this.Connection;
            this._adapter.InsertCommand.CommandText = "INSERT INTO [EReleve] ([PeriodeReleve], [IdCompteBancaire], [DateDebutPeriode], [DateFinPeriode], [SoldeDebutCorrige], [CumulDebit], [CumulCredit]) VALUES (@PeriodeReleve, @IdCompteBancaire, @DateDebutPeriode, @DateFinPeriode, @SoldeDebutCorrige, @CumulDebit, @CumulCredit);\r\nSELECT IdReleve FROM [EReleve] WHERE (IdReleve = SCOPE_IDENTITY())";
            this._adapter.InsertCommand.CommandType = CommandType.Text;
            this._adapter.InsertCommand.Parameters.Add(Parametre("@PeriodeReleve", SqlDbType.Int, "PeriodeReleve", DataRowVersion.Current));
            this._adapter.InsertCommand.Parameters.Add(Parametre("@IdCompteBancaire", SqlDbType.SmallInt, "IdCompteBancaire", DataRowVersion.Current));
            this._adapter.InsertCommand.Parameters.Add(Parametre("@DateDebutPeriode", SqlDbType.DateTime, "DateDebutPeriode", DataRowVersion.Current));
            this._adapter.InsertCommand.Parameters.Add(Parametre("@DateFinPeriode", SqlDbType.DateTime, "DateFinPeriode", DataRowVersion.Current));
            this._adapter.InsertCommand.Parameters.Add(Parametre("@SoldeDebutCorrige", SqlDbType.Decimal, "SoldeDebutCorrige", DataRowVersion.Current));
            this._adapter.InsertCommand.Parameters.Add(Parametre("@CumulDebit", SqlDbType.Decimal, "CumulDebit", DataRowVersion.Current));
            this._adapter.InsertCommand.Parameters.Add(Parametre("@CumulCredit", SqlDbType.Decimal, "CumulCredit", DataRowVersion.Current));
            this._adapter.UpdateCommand = new SqlCommand();
            this._adapter.UpdateCommand.Connection = this.Connection;
            this._adapter.UpdateCommand.CommandText = "UPDATE [EReleve] SET [PeriodeReleve] = @PeriodeReleve, [IdCompteBancaire] = @IdCompteBancaire, [DateDebutPeriode] = @DateDebutPeriode, [DateFinPeriode] = @DateFinPeriode, [SoldeDebutCorrige] = @SoldeDebutCorrige, [CumulDebit] = @CumulDebit, [CumulCredit] = @CumulCredit WHERE (PeriodeReleve = @Original_PeriodeReleve) AND (IdCompteBancaire = @Original_IdCompteBancaire)";
            this._adapter.UpdateCommand.CommandType = CommandType.Text;
            this._adapter.UpdateCommand.Parameters.Add(Parametre("@PeriodeReleve", SqlDbType.Int, "PeriodeReleve", DataRowVersion.Current));
            this._adapter.UpdateCommand.Parameters.Add(Parametre("@IdCompteBancaire", SqlDbType.SmallInt, "IdCompteBancaire", DataRowVersion.Current));
            this._adapter.UpdateCommand.Parameters.Add(Parametre("@DateDebutPeriode", SqlDbType.DateTime, "DateDebutPeriode", DataRowVersion.Current));
            this._adapter.UpdateCommand.Parameters.Add(Parametre("@DateFinPeriode", SqlDbType.DateTime, "DateFinPeriode", DataRowVersion.Current));
            this._adapter.UpdateCommand.Parameters.Add(Parametre("@SoldeDebutCorrige", SqlDbType.Decimal, "SoldeDebutCorrige", DataRowVersion.Current));
            this._adapter.UpdateCommand.Parameters.Add(Parametre("@CumulDebit", SqlDbType.Decimal, "CumulDebit", DataRowVersion.Current));
            this._adapter.UpdateCommand.Parameters.Add(Parametre("@CumulCredit", SqlDbType.Decimal, "CumulCredit", DataRowVersion.Current));
            this._adapter.UpdateCommand.Parameters.Add(Parametre("@Original_PeriodeReleve", SqlDbType.Int, "PeriodeReleve", DataRowVersion.Original));
            this._adapter.UpdateCommand.Parameters.Add(Parametre("@Original_IdCompteBancaire", SqlDbType.SmallInt, "IdCompteBancaire", DataRowVersion.Original));
        }

        protected override void InitCommandCollection()
        {
            this._commandCollection = new SqlCommand[1];
            this._commandCollection[0] = new SqlCommand();
            this._commandCollection[0].Connection = this.Connection;
            this._commandCollection[0].CommandText = "SELECT T.PeriodeReleve, T.IdCompteBancaire, T.DateDebutPeriode, T.DateFinPeriode, T.IdReleve, (SELECT B.Libelle FROM CompteBancaire B WHERE B.IdCompteBancaire = T.IdCompteBancaire) AS Libelle, (SELECT B.CompteBanque FROM CompteBancaire B WHERE B.IdCompteBancaire = T.IdCompteBancaire) AS CompteBanque, T.SoldeDebutCorrige, T.CumulDebit, T.CumulCredit, ISNULL(T.SoldeDebutCorrige, 0) + ISNULL(T.CumulDebit, 0) - ISNULL(T.CumulCredit, 0) AS Solde FROM EReleve T WHERE (T.IdCompteBancaire = @IdCompteBancaire) ORDER BY T.PeriodeReleve";
            this._commandCollection[0].CommandType = CommandType.Text;
            this._commandCollection[0].Parameters.Add(new SqlParameter("@IdCompteBancaire", SqlDbType.SmallInt));
        }

        [DataObjectMethod(DataObjectMethodType.Fill, false)]
        public virtual int Fill(DsRappReleveCompta.EReleveDataTable dataTable, short IdCompteBancaire)
        {
            this.Adapter.SelectCommand = this.CommandCollection[0];
            this.CommandCollection[0].Parameters[0].Value = IdCompteBancaire;
            if (this.ClearBeforeFill)
                dataTable.Clear();
            return this.Adapter.Fill(dataTable);
        }

        [DataObjectMethod(DataObjectMethodType.Select, true)]
        public virtual DsRappReleveCompta.EReleveDataTable GetData(short IdCompteBancaire)
        {
            this.Adapter.SelectCommand = this.CommandCollection[0];
            this.CommandCollection[0].Parameters[0].Value = IdCompteBancaire;
            DsRappReleveCompta.EReleveDataTable dataTable = new DsRappReleveCompta.EReleveDataTable();
            this.Adapter.Fill(dataTable);
            return dataTable;
        }

        public virtual int Update(DsRappReleveCompta.EReleveDataTable dataTable)
        {
            return this.Adapter.Update(dataTable);
        }

        public virtual int Update(DsRappReleveCompta dataSet)
        {
            return this.Adapter.Update(dataSet, "EReleve");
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
    public partial class MouvementTableAdapter : SuiviReleveTableAdapter
    {
        public MouvementTableAdapter()
        {
            this.ClearBeforeFill = true;
        }

        protected override void InitAdapter()
        {
            this._adapter = new SqlDataAdapter();
            DataTableMapping tableMapping = new DataTableMapping();
            tableMapping.SourceTable = "Table";
            tableMapping.DataSetTable = "Mouvement";
            tableMapping.ColumnMappings.Add("NumOpr", "NumOpr");
            tableMapping.ColumnMappings.Add("DateOpr", "DateOpr");
            tableMapping.ColumnMappings.Add("Compte", "Compte");
            tableMapping.ColumnMappings.Add("LibOpr", "LibOpr");
            tableMapping.ColumnMappings.Add("Debit", "Debit");
            tableMapping.ColumnMappings.Add("Credit", "Credit");
            tableMapping.ColumnMappings.Add("NumPiece", "NumPiece");
            tableMapping.ColumnMappings.Add("IdMvtReleve", "IdMvtReleve");
            tableMapping.ColumnMappings.Add("IdReleve", "IdReleve");
            this._adapter.TableMappings.Add(tableMapping);
            this._adapter.DeleteCommand = new SqlCommand();
            this._adapter.DeleteCommand.Connection = this.Connection;
            this._adapter.DeleteCommand.CommandText = "DELETE FROM [Mouvement] WHERE (NumOpr = @Original_NumOpr)";
            this._adapter.DeleteCommand.CommandType = CommandType.Text;
            this._adapter.DeleteCommand.Parameters.Add(Parametre("@Original_NumOpr", SqlDbType.Int, "NumOpr", DataRowVersion.Original));
            this._adapter.InsertCommand = new SqlCommand();
            this._adapter.InsertCommand.Connection = this.Connection;
            this._adapter.InsertCommand.CommandText = "INSERT INTO [Mouvement] ([DateOpr], [Compte], [LibOpr], [Debit], [Credit], [NumPiece], [IdMvtReleve]) VALUES (@DateOpr, @Compte, @LibOpr, @Debit, @Credit, @NumPiece, @IdMvtReleve);\r\nSELECT NumOpr FROM [Mouvement] WHERE (NumOpr = SCOPE_IDENTITY())";
            this._adapter.InsertCommand.CommandType = CommandType.Text;
            this._adapter.InsertCommand.Parameters.Add(Parametre("@DateOpr", SqlDbType.DateTime, "DateOpr", DataRowVersion.Current));
            this._adapter.InsertCommand.Parameters.Add(Parametre("@Compte", SqlDbType.NVarChar, "Compte", DataRowVersion.Current));
            this._adapter.InsertCommand.Parameters.Add(Parametre("@LibOpr", SqlDbType.NVarChar, "LibOpr", DataRowVersion.Current));
            this._adapter.InsertCommand.Parameters.Add(Parametre("@Debit", SqlDbType.Decimal, "Debit", DataRowVersion.Current));
            this._adapter.InsertCommand.Parameters.Add(Parametre("@Credit", SqlDbType.Decimal, "Credit", DataRowVersion.Current));
            this._adapter.InsertCommand.Parameters.Add(Parametre("@NumPiece", SqlDbType.NVarChar, "NumPiece", DataRowVersion.Current));
            this._adapter.InsertCommand.Parameters.Add(Parametre("@IdMvtReleve", SqlDbType.Int, "IdMvtReleve", DataRowVersion.Current));
            this._adapter.UpdateCommand = new SqlCommand();
            this._adapter.UpdateCommand.Connection = this.Connection;
            this._adapter.UpdateCommand.CommandText = "UPDATE [Mouvement] SET [DateOpr] = @DateOpr, [Compte] = @Compte, [LibOpr] = @LibOpr, [Debit] = @Debit, [Credit] = @Credit, [NumPiece] = @NumPiece, [IdMvtReleve] = @IdMvtReleve WHERE (NumOpr = @Original_NumOpr)";
            this._adapter.UpdateCommand.CommandType = CommandType.Text;
            this._adapter.UpdateCommand.Parameters.Add(Parametre("@DateOpr", SqlDbType.DateTime, "DateOpr", DataRowVersion.Current));
            this._adapter.UpdateCommand.Parameters.Add(Parametre("@Compte", SqlDbType.NVarChar, "Compte", DataRowVersion.Current));
            this._adapter.UpdateCommand.Parameters.Add(Parametre("@LibOpr", SqlDbType.NVarChar, "LibOpr", DataRowVersion.Current));
            this._adapter.UpdateCommand.Parameters.Add(Parametre("@Debit", SqlDbType.Decimal, "Debit", DataRowVersion.Current));
            this._adapter.UpdateCommand.Parameters.Add(Parametre("@Credit", SqlDbType.Decimal, "Credit", DataRowVersion.Current));
            this._adapter.UpdateCommand.Parameters.Add(Parametre("@NumPiece", SqlDbType.NVarChar, "NumPiece", DataRowVersion.Current));
            this._adapter.UpdateCommand.Parameters.Add(Parametre("@IdMvtReleve", SqlDbType.Int, "IdMvtReleve", DataRowVersion.Current));
            this._adapter.UpdateCommand.Parameters.Add(Parametre("@Original_NumOpr", SqlDbType.Int, "NumOpr", DataRowVersion.Original));
        }

        protected override void InitCommandCollection()
        {
            this._commandCollection = new SqlCommand[1];
            this._commandCollection[0] = new SqlCommand();
            this._commandCollection[0].Connection = this.Connection;
            this._commandCollection[0].CommandText = "SELECT T.NumOpr, T.DateOpr, T.Compte, T.LibOpr, T.Debit, T.Credit, T.NumPiece, T.IdMvtReleve, (SELECT R.IdReleve FROM MvtReleve R WHERE R.IdMvtReleve = T.IdMvtReleve) AS IdReleve FROM Mouvement T WHERE (T.Compte = (SELECT B.CompteBanque FROM CompteBancaire B WHERE B.IdCompteBancaire = @IdCompteBancaire)) AND (T.IdMvtReleve IS NOT NULL)";
            this._commandCollection[0].CommandType = CommandType.Text;
            this._commandCollection[0].Parameters.Add(new SqlParameter("@IdCompteBancaire", SqlDbType.SmallInt));
        }

        [DataObjectMethod(DataObjectMethodType.Fill, false)]
        public virtual int Fill(DsRappReleveCompta.MouvementDataTable dataTable, short IdCompteBancaire)
        {
            this.Adapter.SelectCommand = this.CommandCollection[0];
            this.CommandCollection[0].Parameters[0].Value = IdCompteBancaire;
            if (this.ClearBeforeFill)
                dataTable.Clear();
            return this.Adapter.Fill(dataTable);
        }

        [DataObjectMethod(DataObjectMethodType.Select, true)]
        public virtual DsRappReleveCompta.MouvementDataTable GetData(short IdCompteBancaire)
        {
            this.Adapter.SelectCommand = this.CommandCollection[0];
            this.CommandCollection[0].Parameters[0].Value = IdCompteBancaire;
            DsRappReleveCompta.MouvementDataTable dataTable = new DsRappReleveCompta.MouvementDataTable();
            this.Adapter.Fill(dataTable);
            return dataTable;
        }

        public virtual int Update(DsRappReleveCompta.MouvementDataTable dataTable)
        {
            return this.Adapter.Update(dataTable);
        }

        public virtual int Update(DsRappReleveCompta dataSet)
        {
            return this.Adapter.Update(dataSet, "Mouvement");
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
