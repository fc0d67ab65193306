using System.ComponentModel;
using System.Data;

namespace Olap
{
    /// <summary>Typed DataSet of the regulatory calendar: the tax obligations, their deadlines followed by exercise, and the time sheets.</summary>
    [DesignerCategory("code")]
    [ToolboxItem(true)]
    public partial class DsObligationFiscal : DataSet
    {
        public DsObligationFiscal()
        {
            this.DataSetName = "DsObligationFiscal";
            this.Tables.Add(new ObligationFiscalDataTable());
            this.Tables.Add(new SuiviFiscalDataTable());
            this.Tables.Add(new TimeSheetReelDataTable());
            this.Relations.Add("FK_ObligationFiscal_SuiviFiscal", this.ObligationFiscal.Columns["IdObligationFiscal"], this.SuiviFiscal.Columns["IdObligationFiscal"], false);
        }

        public ObligationFiscalDataTable ObligationFiscal { get { return (ObligationFiscalDataTable)this.Tables["ObligationFiscal"]; } }
        public SuiviFiscalDataTable SuiviFiscal { get { return (SuiviFiscalDataTable)this.Tables["SuiviFiscal"]; } }
        public TimeSheetReelDataTable TimeSheetReel { get { return (TimeSheetReelDataTable)this.Tables["TimeSheetReel"]; } }

        public class ObligationFiscalDataTable : TableTypee<ObligationFiscalRow>
        {
            public ObligationFiscalDataTable() : base("ObligationFiscal", "IdObligationFiscal:Int32+,Libelle:String,Periodicite:Int16,DelaiMois:Int16,JourEcheance:Int16,Commentaire:String", "IdObligationFiscal") { }
        }
        public class ObligationFiscalRow : DataRow
        {
            internal ObligationFiscalRow(DataRowBuilder rb) : base(rb) { }
            public int IdObligationFiscal { get { return (int)this["IdObligationFiscal"]; } }
            public short Periodicite { get { return (short)this["Periodicite"]; } }
            public short DelaiMois { get { return (short)this["DelaiMois"]; } }
            public short JourEcheance { get { return (short)this["JourEcheance"]; } }
        }

        public class SuiviFiscalDataTable : TableTypee<SuiviFiscalRow>
        {
            public SuiviFiscalDataTable() : base("SuiviFiscal", "IdSuiviFiscal:Int32+,IdObligationFiscal:Int32,Exercice:Int16,Periode:Int16,Echeance:DateTime,DateDepot:DateTime,Fait:Boolean,Commentaire:String", "IdSuiviFiscal") { }
        }
        public class SuiviFiscalRow : DataRow { internal SuiviFiscalRow(DataRowBuilder rb) : base(rb) { } }

        public class TimeSheetReelDataTable : TableTypee<TimeSheetReelRow>
        {
            public TimeSheetReelDataTable() : base("TimeSheetReel", "IdTimeSheetReel:Int32+,Matricule:String,SocieteClient:String,LibelleTacheRealise:String,DateDebut:DateTime,DateFin:DateTime,Commentaire:String", "IdTimeSheetReel") { }
        }
        public class TimeSheetReelRow : DataRow { internal TimeSheetReelRow(DataRowBuilder rb) : base(rb) { } }
    }
}

namespace Olap.DsObligationFiscalTableAdapters
{
    public partial class ObligationFiscalTableAdapter : AdaptateurTable
    {
        private const string Colonnes = "@Libelle:NVarChar:Libelle,@Periodicite:SmallInt:Periodicite,@DelaiMois:SmallInt:DelaiMois,@JourEcheance:SmallInt:JourEcheance,@Commentaire:NVarChar:Commentaire";
        protected override string NomTable { get { return "ObligationFiscal"; } }
        protected override string SqlInsert { get { return "INSERT INTO ObligationFiscal (Libelle, Periodicite, DelaiMois, JourEcheance, Commentaire) VALUES (@Libelle, @Periodicite, @DelaiMois, @JourEcheance, @Commentaire)|" + Colonnes; } }
        protected override string SqlUpdate { get { return "UPDATE ObligationFiscal SET Libelle = @Libelle, Periodicite = @Periodicite, DelaiMois = @DelaiMois, JourEcheance = @JourEcheance, Commentaire = @Commentaire WHERE IdObligationFiscal = @Original_IdObligationFiscal|" + Colonnes + ",@Original_IdObligationFiscal:Int:IdObligationFiscal:Original"; } }
        protected override string SqlDelete { get { return "DELETE FROM ObligationFiscal WHERE IdObligationFiscal = @Original_IdObligationFiscal|@Original_IdObligationFiscal:Int:IdObligationFiscal:Original"; } }
        public virtual int Fill(DsObligationFiscal.ObligationFiscalDataTable dataTable) { return this.Remplir(dataTable, "SELECT IdObligationFiscal, Libelle, Periodicite, DelaiMois, JourEcheance, Commentaire FROM ObligationFiscal"); }
    }

    public partial class SuiviFiscalTableAdapter : AdaptateurTable
    {
        private const string Colonnes = "@IdObligationFiscal:Int:IdObligationFiscal,@Exercice:SmallInt:Exercice,@Periode:SmallInt:Periode,@Echeance:DateTime:Echeance,@DateDepot:DateTime:DateDepot,@Fait:Bit:Fait,@Commentaire:NVarChar:Commentaire";
        protected override string NomTable { get { return "SuiviFiscal"; } }
        protected override string SqlInsert { get { return "INSERT INTO SuiviFiscal (IdObligationFiscal, Exercice, Periode, Echeance, DateDepot, Fait, Commentaire) VALUES (@IdObligationFiscal, @Exercice, @Periode, @Echeance, @DateDepot, @Fait, @Commentaire)|" + Colonnes; } }
        protected override string SqlUpdate { get { return "UPDATE SuiviFiscal SET IdObligationFiscal = @IdObligationFiscal, Exercice = @Exercice, Periode = @Periode, Echeance = @Echeance, DateDepot = @DateDepot, Fait = @Fait, Commentaire = @Commentaire WHERE IdSuiviFiscal = @Original_IdSuiviFiscal|" + Colonnes + ",@Original_IdSuiviFiscal:Int:IdSuiviFiscal:Original"; } }
        protected override string SqlDelete { get { return "DELETE FROM SuiviFiscal WHERE IdSuiviFiscal = @Original_IdSuiviFiscal|@Original_IdSuiviFiscal:Int:IdSuiviFiscal:Original"; } }
        public virtual int FillByExercice(DsObligationFiscal.SuiviFiscalDataTable dataTable, short Exercice) { return this.Remplir(dataTable, "SELECT IdSuiviFiscal, IdObligationFiscal, Exercice, Periode, Echeance, DateDepot, Fait, Commentaire FROM SuiviFiscal WHERE Exercice = @p0 ORDER BY Echeance", Exercice); }
    }

    public partial class TimeSheetReelTableAdapter : AdaptateurTable
    {
        protected override string NomTable { get { return "TimeSheetReel"; } }
        public virtual int Fill(DsObligationFiscal.TimeSheetReelDataTable dataTable) { return this.Remplir(dataTable, "SELECT IdTimeSheetReel, Matricule, SocieteClient, LibelleTacheRealise, DateDebut, DateFin, Commentaire FROM TimeSheetReel"); }
    }

    /// <summary>Holds the adapters of DsObligationFiscal, as the designer sets them.</summary>
    public partial class TableAdapterManager : Component
    {
        public enum UpdateOrderOption { InsertUpdateDelete = 0, UpdateInsertDelete = 1 }
        public UpdateOrderOption UpdateOrder { get; set; }
        public bool BackupDataSetBeforeUpdate { get; set; }
        public ObligationFiscalTableAdapter ObligationFiscalTableAdapter { get; set; }
        public SuiviFiscalTableAdapter SuiviFiscalTableAdapter { get; set; }
        public TimeSheetReelTableAdapter TimeSheetReelTableAdapter { get; set; }
    }
}
