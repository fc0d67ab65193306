/*
 * Declares the practice's reference and planning lists as thin subclasses of FrmTableCabinet. Each
 * one names its form, title, table and identity key, plus the editable columns with their SQL
 * types, and sets no row filter. Constructors that call Liste turn code columns into combos. The
 * client column SocieteClient is always looked up in the common database, and every other lookup
 * in the firm one.
 */
namespace GestionCabinet
{
    /// <summary>Qualifications of the staff (each collaborator has one; prices go by qualification).</summary>
    public class FrmQualification : FrmTableCabinet
    {
        /// <summary>
        /// Qualification is NChar and Libelle NVarChar; neither gets a combo, so both are typed in.
        /// </summary>
        public FrmQualification()
            : base("FrmQualification", "Qualification", "Qualification", "IdQualification", "Qualification:NChar,Libelle:NVarChar", null)
        {
        }
    }

    /// <summary>Natures of the flat expenses.</summary>
    public class frmNatureFrais : FrmTableCabinet
    {
        /// <summary>
        /// The type names after each colon must be SqlDbType member names, since the base parses
        /// them into parameter types.
        /// </summary>
        public frmNatureFrais()
            : base("frmNatureFrais", "Nature Frais", "NatureFrais", "idNatureFrais", "LibelleNatureFrais:NVarChar,Rubrique:NChar,Commentaire:NVarChar", null)
        {
        }
    }

    /// <summary>Billing units (hour, day, flat...).</summary>
    public class FrmUniteFacturation : FrmTableCabinet
    {
        public FrmUniteFacturation()
            : base("FrmUniteFacturation", "Unité Facturation", "UniteFacturation", "IdUniteFacturation", "Libelle:NVarChar", null)
        {
        }
    }

    /// <summary>Base tasks, each billed in one unit.</summary>
    public class FrmSsTachesBase : FrmTableCabinet
    {
        public FrmSsTachesBase()
            : base("FrmSsTachesBase", "Tache Base", "TacheBase", "IdTacheBase", "LibelleTacheBase:NVarChar,IdUniteFacturation:Int,Montant:Decimal,Rubrique:NChar,Commentaire:NVarChar", null)
        {
            // The unit column shows the unit's Libelle while storing its IdUniteFacturation;
            // Montant stays a plain decimal cell.
            this.Liste("IdUniteFacturation", false, "SELECT IdUniteFacturation, Libelle FROM UniteFacturation");
        }
    }

    /// <summary>The price of a unit of a base task for a qualification.</summary>
    public class FrmPrixUnitFacturation : FrmTableCabinet
    {
        public FrmPrixUnitFacturation()
            : base("FrmPrixUnitFacturation", "Prix Unité Facturation", "PrixUniteFacturation", "IdPrixUniteFacturation", "IdQualification:Int,IdTacheBase:Int,IdUniteFacturation:Int,PrixUniteFacturation:Decimal,Commentaire:NVarChar", null)
        {
            // Each of the three codes is chosen from its own combo, shown by label and stored as
            // its id.
            this.Liste("IdQualification", false, "SELECT IdQualification, Libelle FROM Qualification");
            this.Liste("IdTacheBase", false, "SELECT IdTacheBase, LibelleTacheBase FROM TacheBase");
            this.Liste("IdUniteFacturation", false, "SELECT IdUniteFacturation, Libelle FROM UniteFacturation");
        }
    }

    /// <summary>Missions of the practice.</summary>
    public class FrmMission : FrmTableCabinet
    {
        public FrmMission()
            : base("FrmMission", "Mission", "Mission", "IdMission", "LibelleMission:NVarChar", null)
        {
        }
    }

    /// <summary>The flat expense of a nature for a collaborator at a client.</summary>
    public class FrmForfaitFrais : FrmTableCabinet
    {
        public FrmForfaitFrais()
            : base("FrmForfaitFrais", "Forfait Frais", "ForfaitFrais", "idForfaitFrais", "idNatureFrais:Int,SocieteClient:NChar,Matricule:NChar,Forfait:Decimal", null)
        {
            this.Liste("idNatureFrais", false, "SELECT idNatureFrais, LibelleNatureFrais FROM NatureFrais");
            // true reads the clients through the common connection, as FrmFacturation does for its
            // client combo.
            this.Liste("SocieteClient", true, "SELECT Societe, Libelle FROM Societe");
            this.Liste("Matricule", false, "SELECT Matricule, Nom FROM Personnel");
        }
    }

    /// <summary>The flat fee of a mission, by expense nature, client and collaborator.</summary>
    public class FrmForfaitMission : FrmTableCabinet
    {
        public FrmForfaitMission()
            : base("FrmForfaitMission", "Forfait Mission", "ForfaitMission", "IdForfaitMission", "idForfaitFrais:Int,IdMission:Int,idNatureFrais:Int,SocieteClient:NChar,Matricule:NChar,Forfait:Decimal,TVA:Decimal,Debours:Decimal,Commentaire:NVarChar", null)
        {
            // This combo shows each flat expense by its SocieteClient, so two flat expenses of the
            // same client look alike in the list.
            this.Liste("idForfaitFrais", false, "SELECT idForfaitFrais, SocieteClient FROM ForfaitFrais");
            this.Liste("IdMission", false, "SELECT IdMission, LibelleMission FROM Mission");
            this.Liste("idNatureFrais", false, "SELECT idNatureFrais, LibelleNatureFrais FROM NatureFrais");
            this.Liste("SocieteClient", true, "SELECT Societe, Libelle FROM Societe");
            this.Liste("Matricule", false, "SELECT Matricule, Nom FROM Personnel");
        }
    }

    /// <summary>Planned time sheets: the units of a base task planned for a collaborator at a client.</summary>
    public class FrmSsTimeSheetPrev : FrmTableCabinet
    {
        /// <summary>
        /// The dates, NbrUnitePrevue and Commentaire stay plain cells; only the four code columns
        /// get combos.
        /// </summary>
        public FrmSsTimeSheetPrev()
            : base("FrmSsTimeSheetPrev", "Time Sheet Previsionelle", "TimeSheetPrev", "IdTimeSheetPrev", "Matricule:NChar,SocieteClient:NChar,IdTacheBase:Int,DateDebutPrev:DateTime,DateFinPrev:DateTime,NbrUnitePrevue:Decimal,IdUniteFacturation:Int,Commentaire:NVarChar", null)
        {
            this.Liste("Matricule", false, "SELECT Matricule, Nom FROM Personnel");
            this.Liste("SocieteClient", true, "SELECT Societe, Libelle FROM Societe");
            this.Liste("IdTacheBase", false, "SELECT IdTacheBase, LibelleTacheBase FROM TacheBase");
            this.Liste("IdUniteFacturation", false, "SELECT IdUniteFacturation, Libelle FROM UniteFacturation");
        }
    }
}
