using System.ComponentModel;
using System.Data;

namespace GestionCabinet
{
    /// <summary>Typed DataSet of the staff screen: staff with their cities, qualifications, time sheets and flat expenses.</summary>
    [DesignerCategory("code")]
    [ToolboxItem(true)]
    public partial class DsPersonnel : DataSet
    {
        public DsPersonnel()
        {
            this.DataSetName = "DsPersonnel";
            this.Tables.Add(new VilleDataTable());
            this.Tables.Add(new QualificationDataTable());
            this.Tables.Add(new PersonnelDataTable());
            this.Tables.Add(new ForfaitFraisDataTable());
            this.Tables.Add(new TimeSheetReelDataTable());
            this.Tables.Add(new TimeSheetPrevDataTable());
            this.Relations.Add("FK_Personnel_ForfaitFrais", this.Personnel.Columns["Matricule"], this.ForfaitFrais.Columns["Matricule"], false);
            this.Relations.Add("FK_Personnel_TimeSheetReel", this.Personnel.Columns["Matricule"], this.TimeSheetReel.Columns["Matricule"], false);
            this.Relations.Add("FK_Personnel_TimeSheetPrev", this.Personnel.Columns["Matricule"], this.TimeSheetPrev.Columns["Matricule"], false);
        }

        public VilleDataTable Ville { get { return (VilleDataTable)this.Tables["Ville"]; } }
        public QualificationDataTable Qualification { get { return (QualificationDataTable)this.Tables["Qualification"]; } }
        public PersonnelDataTable Personnel { get { return (PersonnelDataTable)this.Tables["Personnel"]; } }
        public ForfaitFraisDataTable ForfaitFrais { get { return (ForfaitFraisDataTable)this.Tables["ForfaitFrais"]; } }
        public TimeSheetReelDataTable TimeSheetReel { get { return (TimeSheetReelDataTable)this.Tables["TimeSheetReel"]; } }
        public TimeSheetPrevDataTable TimeSheetPrev { get { return (TimeSheetPrevDataTable)this.Tables["TimeSheetPrev"]; } }

        public class VilleDataTable : TableTypee<VilleRow>
        {
            public VilleDataTable() : base("Ville", "Ville:String,Libelle:String", "Ville") { }
        }
        public class VilleRow : DataRow { internal VilleRow(DataRowBuilder rb) : base(rb) { } }

        public class QualificationDataTable : TableTypee<QualificationRow>
        {
            public QualificationDataTable() : base("Qualification", "TypeTable:Int16,Qualification:String,Libelle:String,IdQualification:Int32+", "IdQualification") { }
        }
        public class QualificationRow : DataRow { internal QualificationRow(DataRowBuilder rb) : base(rb) { } }

        public class PersonnelDataTable : TableTypee<PersonnelRow>
        {
            public PersonnelDataTable() : base("Personnel", "Matricule:String,Nom:String,Prenom:String,Adresse:String,Ville:String,Cin:String,SalaireBase:Decimal,IdQualification:Int32", "Matricule") { }
            public PersonnelRow FindByMatricule(string Matricule) { return (PersonnelRow)this.Rows.Find(Matricule); }
        }
        public class PersonnelRow : DataRow
        {
            internal PersonnelRow(DataRowBuilder rb) : base(rb) { }
            public string Matricule { get { return (string)this["Matricule"]; } set { this["Matricule"] = value; } }
            public string Nom { get { return (string)this["Nom"]; } set { this["Nom"] = value; } }
        }

        public class ForfaitFraisDataTable : TableTypee<ForfaitFraisRow>
        {
            public ForfaitFraisDataTable() : base("ForfaitFrais", "idNatureFrais:Int32,SocieteClient:String,Matricule:String,Forfait:Decimal,idForfaitFrais:Int32+", "idNatureFrais", "SocieteClient", "Matricule") { }
        }
        public class ForfaitFraisRow : DataRow { internal ForfaitFraisRow(DataRowBuilder rb) : base(rb) { } }

        public class TimeSheetReelDataTable : TableTypee<TimeSheetReelRow>
        {
            public TimeSheetReelDataTable() : base("TimeSheetReel", "IdTimeSheetReel:Int32+,Matricule:String,SocieteClient:String,IdMissionRealise:Int32,IdTimeSheetPrev:Int32,LibelleTacheRealise:String,DateDebut:DateTime,DateFin:DateTime,IdTacheBase:Int32,IdUniteFacturation:Int32,IdPrixUniteFacturation:Int32,NbrUniteAFacturer:Decimal,MontantAFacturer:Decimal,Commentaire:String", "IdTimeSheetReel") { }
        }
        public class TimeSheetReelRow : DataRow { internal TimeSheetReelRow(DataRowBuilder rb) : base(rb) { } }

        public class TimeSheetPrevDataTable : TableTypee<TimeSheetPrevRow>
        {
            public TimeSheetPrevDataTable() : base("TimeSheetPrev", "IdTimeSheetPrev:Int32+,Matricule:String,SocieteClient:String,IdTacheBase:Int32,DateDebutPrev:DateTime,DateFinPrev:DateTime,NbrUnitePrevue:Decimal,IdUniteFacturation:Int32,IdPrixUniteFacturation:Int32,Commentaire:String", "IdTimeSheetPrev") { }
        }
        public class TimeSheetPrevRow : DataRow { internal TimeSheetPrevRow(DataRowBuilder rb) : base(rb) { } }
    }
}

namespace GestionCabinet.DsPersonnelTableAdapters
{
    public partial class VilleTableAdapter : AdaptateurTable
    {
        protected override string NomTable { get { return "Ville"; } }
        public virtual int Fill(DsPersonnel.VilleDataTable dataTable) { return this.Remplir(dataTable, "SELECT Ville, Libelle FROM Ville"); }
    }

    public partial class QualificationTableAdapter : AdaptateurTable
    {
        protected override string NomTable { get { return "Qualification"; } }
        public virtual int Fill(DsPersonnel.QualificationDataTable dataTable) { return this.Remplir(dataTable, "SELECT TypeTable, Qualification, Libelle, IdQualification FROM Qualification"); }
    }

    public partial class PersonnelTableAdapter : AdaptateurTable
    {
        private const string Colonnes = "@Matricule:NChar:Matricule,@Nom:NVarChar:Nom,@Prenom:NVarChar:Prenom,@Adresse:NVarChar:Adresse,@Ville:NChar:Ville,@Cin:NChar:Cin,@SalaireBase:Decimal:SalaireBase,@IdQualification:Int:IdQualification";
        protected override string NomTable { get { return "Personnel"; } }
        protected override string SqlInsert { get { return "INSERT INTO Personnel (Matricule, Nom, Prenom, Adresse, Ville, Cin, SalaireBase, IdQualification) VALUES (@Matricule, @Nom, @Prenom, @Adresse, @Ville, @Cin, @SalaireBase, @IdQualification)|" + Colonnes; } }
        protected override string SqlUpdate { get { return "UPDATE Personnel SET Matricule = @Matricule, Nom = @Nom, Prenom = @Prenom, Adresse = @Adresse, Ville = @Ville, Cin = @Cin, SalaireBase = @SalaireBase, IdQualification = @IdQualification WHERE Matricule = @Original_Matricule|" + Colonnes + ",@Original_Matricule:NChar:Matricule:Original"; } }
        protected override string SqlDelete { get { return "DELETE FROM Personnel WHERE Matricule = @Original_Matricule|@Original_Matricule:NChar:Matricule:Original"; } }
        public virtual int Fill(DsPersonnel.PersonnelDataTable dataTable) { return this.Remplir(dataTable, "SELECT Matricule, Nom, Prenom, Adresse, Ville, Cin, SalaireBase, IdQualification FROM Personnel"); }
    }

    public partial class TimeSheetReelTableAdapter : AdaptateurTable
    {
        private const string Colonnes = "@Matricule:NChar:Matricule,@SocieteClient:NChar:SocieteClient,@IdMissionRealise:Int:IdMissionRealise,@IdTimeSheetPrev:Int:IdTimeSheetPrev,@LibelleTacheRealise:NVarChar:LibelleTacheRealise,@DateDebut:DateTime:DateDebut,@DateFin:DateTime:DateFin,@IdTacheBase:Int:IdTacheBase,@IdUniteFacturation:Int:IdUniteFacturation,@IdPrixUniteFacturation:Int:IdPrixUniteFacturation,@NbrUniteAFacturer:Decimal:NbrUniteAFacturer,@MontantAFacturer:Decimal:MontantAFacturer,@Commentaire:NVarChar:Commentaire";
        protected override string NomTable { get { return "TimeSheetReel"; } }
        protected override string SqlInsert { get { return "INSERT INTO TimeSheetReel (Matricule, SocieteClient, IdMissionRealise, IdTimeSheetPrev, LibelleTacheRealise, DateDebut, DateFin, IdTacheBase, IdUniteFacturation, IdPrixUniteFacturation, NbrUniteAFacturer, MontantAFacturer, Commentaire) VALUES (@Matricule, @SocieteClient, @IdMissionRealise, @IdTimeSheetPrev, @LibelleTacheRealise, @DateDebut, @DateFin, @IdTacheBase, @IdUniteFacturation, @IdPrixUniteFacturation, @NbrUniteAFacturer, @MontantAFacturer, @Commentaire)|" + Colonnes; } }
        protected override string SqlUpdate { get { return "UPDATE TimeSheetReel SET Matricule = @Matricule, SocieteClient = @SocieteClient, IdMissionRealise = @IdMissionRealise, IdTimeSheetPrev = @IdTimeSheetPrev, LibelleTacheRealise = @LibelleTacheRealise, DateDebut = @DateDebut, DateFin = @DateFin, IdTacheBase = @IdTacheBase, IdUniteFacturation = @IdUniteFacturation, IdPrixUniteFacturation = @IdPrixUniteFacturation, NbrUniteAFacturer = @NbrUniteAFacturer, MontantAFacturer = @MontantAFacturer, Commentaire = @Commentaire WHERE IdTimeSheetReel = @Original_IdTimeSheetReel|" + Colonnes + ",@Original_IdTimeSheetReel:Int:IdTimeSheetReel:Original"; } }
        protected override string SqlDelete { get { return "DELETE FROM TimeSheetReel WHERE IdTimeSheetReel = @Original_IdTimeSheetReel|@Original_IdTimeSheetReel:Int:IdTimeSheetReel:Original"; } }
        public virtual int Fill(DsPersonnel.TimeSheetReelDataTable dataTable) { return this.Remplir(dataTable, "SELECT IdTimeSheetReel, Matricule, SocieteClient, IdMissionRealise, IdTimeSheetPrev, LibelleTacheRealise, DateDebut, DateFin, IdTacheBase, IdUniteFacturation, IdPrixUniteFacturation, NbrUniteAFacturer, MontantAFacturer, Commentaire FROM TimeSheetReel"); }
    }

    public partial class TimeSheetPrevTableAdapter : AdaptateurTable
    {
        private const string Colonnes = "@Matricule:NChar:Matricule,@SocieteClient:NChar:SocieteClient,@IdTacheBase:Int:IdTacheBase,@DateDebutPrev:DateTime:DateDebutPrev,@DateFinPrev:DateTime:DateFinPrev,@NbrUnitePrevue:Decimal:NbrUnitePrevue,@IdUniteFacturation:Int:IdUniteFacturation,@IdPrixUniteFacturation:Int:IdPrixUniteFacturation,@Commentaire:NVarChar:Commentaire";
        protected override string NomTable { get { return "TimeSheetPrev"; } }
        protected override string SqlInsert { get { return "INSERT INTO TimeSheetPrev (Matricule, SocieteClient, IdTacheBase, DateDebutPrev, DateFinPrev, NbrUnitePrevue, IdUniteFacturation, IdPrixUniteFacturation, Commentaire) VALUES (@Matricule, @SocieteClient, @IdTacheBase, @DateDebutPrev, @DateFinPrev, @NbrUnitePrevue, @IdUniteFacturation, @IdPrixUniteFacturation, @Commentaire)|" + Colonnes; } }
        protected override string SqlUpdate { get { return "UPDATE TimeSheetPrev SET Matricule = @Matricule, SocieteClient = @SocieteClient, IdTacheBase = @IdTacheBase, DateDebutPrev = @DateDebutPrev, DateFinPrev = @DateFinPrev, NbrUnitePrevue = @NbrUnitePrevue, IdUniteFacturation = @IdUniteFacturation, IdPrixUniteFacturation = @IdPrixUniteFacturation, Commentaire = @Commentaire WHERE IdTimeSheetPrev = @Original_IdTimeSheetPrev|" + Colonnes + ",@Original_IdTimeSheetPrev:Int:IdTimeSheetPrev:Original"; } }
        protected override string SqlDelete { get { return "DELETE FROM TimeSheetPrev WHERE IdTimeSheetPrev = @Original_IdTimeSheetPrev|@Original_IdTimeSheetPrev:Int:IdTimeSheetPrev:Original"; } }
        public virtual int Fill(DsPersonnel.TimeSheetPrevDataTable dataTable) { return this.Remplir(dataTable, "SELECT IdTimeSheetPrev, Matricule, SocieteClient, IdTacheBase, DateDebutPrev, DateFinPrev, NbrUnitePrevue, IdUniteFacturation, IdPrixUniteFacturation, Commentaire FROM TimeSheetPrev"); }
    }

    public partial class ForfaitFraisTableAdapter : AdaptateurTable
    {
        private const string Colonnes = "@idNatureFrais:Int:idNatureFrais,@SocieteClient:NChar:SocieteClient,@Matricule:NChar:Matricule,@Forfait:Decimal:Forfait";
        protected override string NomTable { get { return "ForfaitFrais"; } }
        protected override string SqlInsert { get { return "INSERT INTO ForfaitFrais (idNatureFrais, SocieteClient, Matricule, Forfait) VALUES (@idNatureFrais, @SocieteClient, @Matricule, @Forfait)|" + Colonnes; } }
        protected override string SqlUpdate { get { return "UPDATE ForfaitFrais SET idNatureFrais = @idNatureFrais, SocieteClient = @SocieteClient, Matricule = @Matricule, Forfait = @Forfait WHERE idForfaitFrais = @Original_idForfaitFrais|" + Colonnes + ",@Original_idForfaitFrais:Int:idForfaitFrais:Original"; } }
        protected override string SqlDelete { get { return "DELETE FROM ForfaitFrais WHERE idForfaitFrais = @Original_idForfaitFrais|@Original_idForfaitFrais:Int:idForfaitFrais:Original"; } }
        public virtual int Fill(DsPersonnel.ForfaitFraisDataTable dataTable) { return this.Remplir(dataTable, "SELECT idNatureFrais, SocieteClient, Matricule, Forfait, idForfaitFrais FROM ForfaitFrais"); }
    }

    /// <summary>Holds the adapters of DsPersonnel, as the designer sets them.</summary>
    public partial class TableAdapterManager : Component
    {
        public enum UpdateOrderOption { InsertUpdateDelete = 0, UpdateInsertDelete = 1 }
        public UpdateOrderOption UpdateOrder { get; set; }
        public bool BackupDataSetBeforeUpdate { get; set; }
        public PersonnelTableAdapter PersonnelTableAdapter { get; set; }
        public VilleTableAdapter VilleTableAdapter { get; set; }
        public QualificationTableAdapter QualificationTableAdapter { get; set; }
        public TimeSheetReelTableAdapter TimeSheetReelTableAdapter { get; set; }
        public TimeSheetPrevTableAdapter TimeSheetPrevTableAdapter { get; set; }
        public ForfaitFraisTableAdapter ForfaitFraisTableAdapter { get; set; }
    }
}
