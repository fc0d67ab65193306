using System.ComponentModel;
using System.Data;

namespace Olap
{
    /// <summary>Typed DataSet of the pivots: the company's movements, VAT movements, sales, summary statements and the practice's time sheets.</summary>
    [DesignerCategory("code")]
    [ToolboxItem(true)]
    public partial class DsPivotMvt : DataSet
    {
        public DsPivotMvt()
        {
            this.DataSetName = "DsPivotMvt";
            this.Tables.Add(new MouvementDataTable());
            this.Tables.Add(new MouvementTvaDataTable());
            this.Tables.Add(new GestionDataTable());
            this.Tables.Add(new EtatsSyntheseDataTable());
            this.Tables.Add(new CabinetDataTable());
        }

        public MouvementDataTable Mouvement { get { return (MouvementDataTable)this.Tables["Mouvement"]; } }
        public MouvementTvaDataTable MouvementTva { get { return (MouvementTvaDataTable)this.Tables["MouvementTva"]; } }
        public GestionDataTable Gestion { get { return (GestionDataTable)this.Tables["Gestion"]; } }
        public EtatsSyntheseDataTable EtatsSynthese { get { return (EtatsSyntheseDataTable)this.Tables["EtatsSynthese"]; } }
        public CabinetDataTable Cabinet { get { return (CabinetDataTable)this.Tables["Cabinet"]; } }

        public class MouvementDataTable : TableTypee<MouvementRow>
        {
            public MouvementDataTable() : base("Mouvement", "Exercice:Int16,Mois:Int32,DateOpr:DateTime,Journal:String,Compte:String,Intitule:String,LibOpr:String,NumPiece:String,Debit:Decimal,Credit:Decimal") { }
        }
        public class MouvementRow : DataRow { internal MouvementRow(DataRowBuilder rb) : base(rb) { } }

        public class MouvementTvaDataTable : TableTypee<MouvementTvaRow>
        {
            public MouvementTvaDataTable() : base("MouvementTva", "MoisDeclaration:Int32,TypeReleve:Int16,Compte:String,Intitule:String,NumFacture:String,TauxTva:Decimal,MontantHt:Decimal,MontantTva:Decimal") { }
        }
        public class MouvementTvaRow : DataRow { internal MouvementTvaRow(DataRowBuilder rb) : base(rb) { } }

        public class GestionDataTable : TableTypee<GestionRow>
        {
            public GestionDataTable() : base("Gestion", "Exercice:Int16,Mois:Int32,DateFacture:DateTime,Compte:String,Intitule:String,NumFacture:String,ValHt:Decimal,ValTva:Decimal") { }
        }
        public class GestionRow : DataRow { internal GestionRow(DataRowBuilder rb) : base(rb) { } }

        public class EtatsSyntheseDataTable : TableTypee<EtatsSyntheseRow>
        {
            public EtatsSyntheseDataTable() : base("EtatsSynthese", "IdEtat:Int32,Etat:String,Page:Int16,Ligne:Int16,Colonne:Int16,Exercice:Int16,Montant:Decimal") { }
        }
        public class EtatsSyntheseRow : DataRow { internal EtatsSyntheseRow(DataRowBuilder rb) : base(rb) { } }

        public class CabinetDataTable : TableTypee<CabinetRow>
        {
            public CabinetDataTable() : base("Cabinet", "SocieteClient:String,Matricule:String,Nom:String,LibelleTacheBase:String,DateDebut:DateTime,Mois:Int32,NbrUniteAFacturer:Decimal,MontantAFacturer:Decimal") { }
        }
        public class CabinetRow : DataRow { internal CabinetRow(DataRowBuilder rb) : base(rb) { } }
    }
}

namespace Olap.DsPivotMvtTableAdapters
{
    public partial class MouvementTableAdapter : AdaptateurTable
    {
        protected override string NomTable { get { return "Mouvement"; } }
        public virtual int Fill(DsPivotMvt.MouvementDataTable dataTable) { return this.Remplir(dataTable, "SELECT M.Exercice, month(M.DateOpr) AS Mois, M.DateOpr, M.Journal, M.Compte, P.Intitule, M.LibOpr, M.NumPiece, M.Debit, M.Credit FROM Mouvement M LEFT OUTER JOIN PlanComptable P ON P.Compte = M.Compte"); }
    }

    public partial class MouvementTvaTableAdapter : AdaptateurTable
    {
        protected override string NomTable { get { return "MouvementTva"; } }
        public virtual int Fill(DsPivotMvt.MouvementTvaDataTable dataTable) { return this.Remplir(dataTable, "SELECT MoisDeclaration, TypeReleve, Compte, Intitule, NumFacture, TauxTva, MontantHt, MontantTva FROM MouvementTva"); }
    }

    public partial class GestionTableAdapter : AdaptateurTable
    {
        protected override string NomTable { get { return "Gestion"; } }
        public virtual int Fill(DsPivotMvt.GestionDataTable dataTable) { return this.Remplir(dataTable, "SELECT F.ExerciceFacture AS Exercice, month(F.DateFacture) AS Mois, F.DateFacture, F.Compte, P.Intitule, F.NumFacture, F.ValHt, F.ValTva FROM EFacClient F LEFT OUTER JOIN PlanComptable P ON P.Compte = F.Compte"); }
    }

    public partial class EtatsSyntheseTableAdapter : AdaptateurTable
    {
        protected override string NomTable { get { return "EtatsSynthese"; } }
        /// <summary>The statements' amounts of the model (normal or simplified) given.</summary>
        public virtual int Fill(DsPivotMvt.EtatsSyntheseDataTable dataTable, short ModeleNormalSimplifie) { return this.Remplir(dataTable, "SELECT S.IdEtat, E.Libelle AS Etat, S.Page, S.Ligne, S.Colonne, S.Exercice, S.Montant FROM EtatsSynthese S INNER JOIN CgCommune.dbo.EEtatSynth E ON E.IdEtat = S.IdEtat WHERE E.ModeleNormalSimplifie = @p0", ModeleNormalSimplifie); }
    }

    public partial class CabinetTableAdapter : AdaptateurTable
    {
        protected override string NomTable { get { return "Cabinet"; } }
        public virtual int Fill(DsPivotMvt.CabinetDataTable dataTable) { return this.Remplir(dataTable, "SELECT T.SocieteClient, T.Matricule, P.Nom, B.LibelleTacheBase, T.DateDebut, month(T.DateDebut) AS Mois, T.NbrUniteAFacturer, T.MontantAFacturer FROM TimeSheetReel T LEFT OUTER JOIN Personnel P ON P.Matricule = T.Matricule LEFT OUTER JOIN TacheBase B ON B.IdTacheBase = T.IdTacheBase"); }
    }

    /// <summary>Holds the adapters of DsPivotMvt, as the designer sets them.</summary>
    public partial class TableAdapterManager : Component
    {
        public enum UpdateOrderOption { InsertUpdateDelete = 0, UpdateInsertDelete = 1 }
        public UpdateOrderOption UpdateOrder { get; set; }
        public bool BackupDataSetBeforeUpdate { get; set; }
        public System.Data.IDbConnection Connection { get; set; }
        public MouvementTableAdapter MouvementTableAdapter { get; set; }
        public MouvementTvaTableAdapter MouvementTvaTableAdapter { get; set; }
        public GestionTableAdapter GestionTableAdapter { get; set; }
        public EtatsSyntheseTableAdapter EtatsSyntheseTableAdapter { get; set; }
        public CabinetTableAdapter CabinetTableAdapter { get; set; }
    }
}
