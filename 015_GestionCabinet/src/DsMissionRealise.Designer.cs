using System.ComponentModel;
using System.Data;

namespace GestionCabinet
{
    /// <summary>Typed DataSet of the completed-missions screen: clients, their staff, their missions and the missions done.</summary>
    [DesignerCategory("code")]
    [ToolboxItem(true)]
    public partial class DsMissionRealisé : DataSet
    {
        public DsMissionRealisé()
        {
            this.DataSetName = "DsMissionRealisé";
            this.Tables.Add(new SocieteDataTable());
            this.Tables.Add(new PersonnelDataTable());
            this.Tables.Add(new MissionDataTable());
            this.Tables.Add(new MissionRealiseDataTable());
        }

        public SocieteDataTable Societe { get { return (SocieteDataTable)this.Tables["Societe"]; } }
        public PersonnelDataTable Personnel { get { return (PersonnelDataTable)this.Tables["Personnel"]; } }
        public MissionDataTable Mission { get { return (MissionDataTable)this.Tables["Mission"]; } }
        public MissionRealiseDataTable MissionRealise { get { return (MissionRealiseDataTable)this.Tables["MissionRealise"]; } }

        public class SocieteDataTable : TableTypee<SocieteRow>
        {
            public SocieteDataTable() : base("Societe", "Societe:String,Libelle:String", "Societe") { }
        }
        public class SocieteRow : DataRow { internal SocieteRow(DataRowBuilder rb) : base(rb) { } }

        public class PersonnelDataTable : TableTypee<PersonnelRow>
        {
            public PersonnelDataTable() : base("Personnel", "Matricule:String,Nom:String,Prenom:String", "Matricule") { }
        }
        public class PersonnelRow : DataRow { internal PersonnelRow(DataRowBuilder rb) : base(rb) { } }

        public class MissionDataTable : TableTypee<MissionRow>
        {
            public MissionDataTable() : base("Mission", "IdMission:Int32+,LibelleMission:String", "IdMission") { }
        }
        public class MissionRow : DataRow { internal MissionRow(DataRowBuilder rb) : base(rb) { } }

        public class MissionRealiseDataTable : TableTypee<MissionRealiseRow>
        {
            public MissionRealiseDataTable() : base("MissionRealise", "IdMission:Int32,SocieteClient:String,Matricule:String,idNatureFrais:Int32,DateDebut:DateTime,DateFin:DateTime,FacturerForfait:Boolean,Forfait:Decimal,Commentaire:String,IdMissionRealise:Int32+", "IdMissionRealise")
            {
                this.Columns["FacturerForfait"].DefaultValue = false;
            }
        }
        public class MissionRealiseRow : DataRow { internal MissionRealiseRow(DataRowBuilder rb) : base(rb) { } }
    }
}

namespace GestionCabinet.DsMissionRealiséTableAdapters
{
    public partial class SocieteTableAdapter : AdaptateurTable
    {
        protected override string NomTable { get { return "Societe"; } }
        public virtual int FillBy(DsMissionRealisé.SocieteDataTable dataTable) { return this.Remplir(dataTable, "SELECT Societe, Libelle FROM Societe ORDER BY Societe"); }
    }

    /// <summary>The staff who hold a flat expense for the client.</summary>
    public partial class PersonnelTableAdapter : AdaptateurTable
    {
        protected override string NomTable { get { return "Personnel"; } }
        public virtual int FillBy(DsMissionRealisé.PersonnelDataTable dataTable, string Societe) { return this.Remplir(dataTable, "SELECT Matricule, Nom, Prenom FROM Personnel WHERE Matricule IN (SELECT Matricule FROM ForfaitFrais WHERE SocieteClient = @p0)", Societe); }
    }

    /// <summary>The missions given to the collaborator for the client.</summary>
    public partial class MissionTableAdapter : AdaptateurTable
    {
        protected override string NomTable { get { return "Mission"; } }
        public virtual int FillBy(DsMissionRealisé.MissionDataTable dataTable, string SocieteClient, string Matricule) { return this.Remplir(dataTable, "SELECT IdMission, LibelleMission FROM Mission WHERE IdMission IN (SELECT IdMission FROM ForfaitMission WHERE SocieteClient = @p0 AND Matricule = @p1)", SocieteClient, Matricule); }
    }

    public partial class MissionRealiseTableAdapter : AdaptateurTable
    {
        protected override string NomTable { get { return "MissionRealise"; } }
        public virtual int FillBy(DsMissionRealisé.MissionRealiseDataTable dataTable) { return this.Remplir(dataTable, "SELECT IdMission, SocieteClient, Matricule, idNatureFrais, DateDebut, DateFin, FacturerForfait, Forfait, Commentaire, IdMissionRealise FROM MissionRealise"); }
    }
}
