/*
 * Brings the current company's accounting database up to the schema and data this program reads,
 * by running a fixed sequence of SQL statements over one connection. The first steps repair
 * movement rows: orphan lettering numbers, rows with no account or journal, NULL amounts and
 * missing fiscal years. Later steps add and fill new columns before dropping the old ones, create
 * the Etat entry tables and the bank statement tables, add computed date columns and replace the
 * RecupPeriode function. Each statement has its own try block, so a step that fails, for instance
 * because an earlier run already made the change, does not stop the steps after it.
 */
using System;
using System.Linq;
using System.Data.SqlClient;
using DllBase;
namespace CgLogin
{
  class CgMiseANiveauSql
    {
      public void Lancement()
      {
          SqlConnection SqlCnx = new SqlConnection();

          // Same string as the one built elsewhere in this namespace: the catalog is the
          // application prefix followed by the current company code.
          SqlCnx.ConnectionString = "workstation id=" + DllBase.ClasseStatic.NomMachine +
          ";packet size=4096;user id='" + DllBase.ClasseStatic.Application + DllBase.ClasseStatic.NomUtilisateur + "';data source='" + DllBase.ClasseStatic.NomServeur +
           "';persist security info=True;" + "initial catalog='" + DllBase.ClasseStatic.Application + DllBase.ClasseStatic.Societe + "'" +
           ";password='" + DllBase.ClasseStatic.MotPasse + "'";



          // Open sits outside any try block, so a bad login or an unreachable server throws to the
          // caller before any step runs.
          SqlCnx.Open();

          SqlCommand SSC;
          string MessageErreur;
          // One command object is reused for every step, and only CommandText changes. The
          // statements therefore run one after another on the same open connection.
          SSC = new SqlCommand("", SqlCnx);

          // calcul de lettrage en anormal
          SSC.CommandText = "update Mouvement set NumLettrage = 0 where NumLettrage not in (select numlettrage from elettrage)";
          // A movement whose NumLettrage has no match in elettrage is reset to 0. If
          // elettrage.numlettrage holds a NULL, NOT IN matches nothing and no row changes.
          // Movements whose own NumLettrage is NULL are never matched either.
          try { SSC.ExecuteNonQuery(); }
          catch (Exception Ex)
          { MessageErreur = Ex.Message; }


          // suppression des mouvement erronés
          SSC.CommandText = "delete from mouvement where isnull(compte, ' ') = ' '";
          // SQL Server ignores trailing spaces when comparing with =, so NULL, an empty string and
          // an all-space account all equal ' ' here. Every such movement is deleted.
          try { SSC.ExecuteNonQuery(); }
          catch (Exception Ex)
          { MessageErreur = Ex.Message; }

          // suppression des mouvement erronés
           SSC.CommandText = "delete from mouvement where isnull(journal, ' ') = ' '";
          // Same rule for the journal: a movement with a NULL, empty or blank journal is deleted.
          try { SSC.ExecuteNonQuery(); }
          catch (Exception Ex)
          { MessageErreur = Ex.Message; }


          // mise à jour debit 
          SSC.CommandText = "update mouvement set debit = 0 where debit is null";
          // This step and the three that follow leave no NULL in debit, credit, debitInitial or
          // creditInitial. Arithmetic such as debit - credit on a row then no longer yields NULL.
          try { SSC.ExecuteNonQuery(); }
          catch (Exception Ex)
          { MessageErreur = Ex.Message; }

          // mise à jour credit 
          SSC.CommandText = "update mouvement set credit = 0 where credit is null";
          try { SSC.ExecuteNonQuery(); }
          catch (Exception Ex)
          { MessageErreur = Ex.Message; }

          // mise à jour debit inititaol 
          SSC.CommandText = "update mouvement set debitInitial = 0 where debitInitial is null";
          try { SSC.ExecuteNonQuery(); }
          catch (Exception Ex)
          { MessageErreur = Ex.Message; }

          // mise à jour credit initiatol
          SSC.CommandText = "update mouvement set creditInitial = 0 where creditInitial is null";
          try { SSC.ExecuteNonQuery(); }
          catch (Exception Ex)
          { MessageErreur = Ex.Message; }

          // mise à jour exercice 
          SSC.CommandText = "update mouvement set Exercice = year(DateOpr) where Exercice is null or Exercice = 0";
          // The fiscal year comes from the operation date. A DateOpr of 2023-11-15 gives Exercice
          // 2023. A row with a NULL DateOpr gets NULL, since year(NULL) is NULL.
          try { SSC.ExecuteNonQuery(); }
          catch (Exception Ex)
          { MessageErreur = Ex.Message; }

          // ajout colonne moisdeclaration
          SSC.CommandText = @"Alter Table MouvementTva Add 
                                    MoisDeclaration int NULL";
          // ALTER TABLE ADD fails when the column already exists, which happens on a database
          // already upgraded. The catch lets the run continue.
          try { SSC.ExecuteNonQuery(); }
          catch (Exception Ex)
          { MessageErreur = Ex.Message; }
          
          // ajout coolonne moiscalcule
          SSC.CommandText = @" Alter Table MouvementTva Add 
                                     MoisCalcule int NULL";
          try { SSC.ExecuteNonQuery(); }
          catch (Exception Ex)
          { MessageErreur = Ex.Message; }

           // Copies the old period columns into the new ones. It has to run after the two ADD
           // steps above and before the DROP further down. Once those columns are dropped, a later
           // run fails here and the catch skips the step.
           SSC.CommandText = @" update MouvementTva set
                                MoisDeclaration = PeriodeDeclaration, MoisCalcule=PeriodeCalculee";
          try { SSC.ExecuteNonQuery(); }
          catch (Exception Ex)
          { MessageErreur = Ex.Message; }

          // Creation de la table des saisei des Etat MCA
          SSC.CommandText = @" CREATE TABLE [dbo].[EtatMCAPS](
	[CodeAssocie] [nchar](20) NOT NULL,
	[NomPrenomRaisonSocialeAssocie] [nvarchar](60) NULL,
	[Adresse] [nvarchar](60) NULL,
	[NbrTitreExercicePrecedent] [int] NULL,
	[NbrTitreExerciceActuel] [int] NULL,
	[ValeurNominaleAction] [decimal](18, 2) NULL,
	[CapitalSouscrit] [decimal](18, 2) NULL,
	[CapitalAppele] [decimal](18, 2) NULL CONSTRAINT [DF_Table_1_DateDeCloture]  DEFAULT (((1)/(1))/(1900)),
	[CapitalLibere] [decimal](18, 2) NULL,
	[NomUtilisateur] [nvarchar](60) NULL CONSTRAINT [DF_EtatMCAPS_NomUtilisateur]  DEFAULT (user_name()),
	[DateSaisie] [datetime] NULL CONSTRAINT [DF_EtatMCAPS_DateSaisie]  DEFAULT (getdate()),
 CONSTRAINT [PK_EtatMCAPS] PRIMARY KEY CLUSTERED 
(
	[CodeAssocie] ASC
)WITH (PAD_INDEX  = OFF, STATISTICS_NORECOMPUTE  = OFF, IGNORE_DUP_KEY = OFF, ALLOW_ROW_LOCKS  = ON, ALLOW_PAGE_LOCKS  = ON) ON [PRIMARY]
) ON [PRIMARY]";
          // CREATE TABLE fails when the table exists, so a repeat run leaves the table and its
          // rows as they are. The default (((1)/(1))/(1900)) is integer division: 1/1 = 1, then
          // 1/1900 = 0, so CapitalAppele defaults to 0. NomUtilisateur and DateSaisie are filled
          // by the server from user_name() and getdate().
          try { SSC.ExecuteNonQuery(); }
          catch (Exception Ex)
          { MessageErreur = Ex.Message; }

          // Creation de la table des saisei des Etat MTBCB
          SSC.CommandText = @" CREATE TABLE [dbo].[EtatMTBCB](
	[Rubrique] [nchar](20) NOT NULL,
	[DatePremEcheance] [smalldatetime] NULL CONSTRAINT [DF_Table_1_DateCreation]  DEFAULT (((1)/(1))/(1900)),
	[DureeContrat] [int] NULL,
	[ValeurEstimee] [decimal](18, 2) NULL,
	[DureeAmortissement] [int] NULL,
	[CumRedevExercicePrecedent] [decimal](18, 2) NULL CONSTRAINT [DF_Table_1_Capital]  DEFAULT ((0)),
	[RedvanceExercice] [decimal](18, 2) NULL,
	[ResteRedvAmoins1An] [decimal](18, 2) NULL,
	[ResteRedvAplus1An] [decimal](18, 2) NULL,
	[PrixAchatResiduel] [decimal](18, 2) NULL,
	[Observations] [nvarchar](300) NULL,
	[NomUtilisateur] [nvarchar](60) NULL CONSTRAINT [DF_EtatMTBCB_NomUtilisateur]  DEFAULT (user_name()),
	[DateSaisie] [datetime] NULL CONSTRAINT [DF_EtatMTBCB_DateSaisie]  DEFAULT (getdate()),
 CONSTRAINT [PK_EtatMTBCB] PRIMARY KEY CLUSTERED 
(
	[Rubrique] ASC
)WITH (PAD_INDEX  = OFF, STATISTICS_NORECOMPUTE  = OFF, IGNORE_DUP_KEY = OFF, ALLOW_ROW_LOCKS  = ON, ALLOW_PAGE_LOCKS  = ON) ON [PRIMARY]
) ON [PRIMARY]";
          // For the smalldatetime DatePremEcheance, the same integer expression yields 0, which
          // converts to 1900-01-01. Each of these entry tables is keyed by one nchar(20) code, so
          // a code can appear only once per table.
          try { SSC.ExecuteNonQuery(); }
          catch (Exception Ex)
          { MessageErreur = Ex.Message; }

          // Creation de la table des saisei des Etat MTFUS
          SSC.CommandText = @" CREATE TABLE [dbo].[EtatMTFUS](
	[CodeElement] [nchar](20) NOT NULL,
	[Element] [nvarchar](60) NULL,
	[ValeurApport] [decimal](18, 2) NULL,
	[ValeurNetteComptable] [decimal](18, 2) NULL,
	[PlusValueConstatee] [decimal](18, 2) NULL,
	[FractPLVExerciceAnt] [decimal](18, 6) NULL,
	[FractPLVExerciceActuel] [decimal](18, 6) NULL,
	[Observation] [nvarchar](300) NULL CONSTRAINT [DF_EtatMTFUS_Observation]  DEFAULT ((0)),
	[NomUtilisateur] [nvarchar](60) NULL CONSTRAINT [DF_EtatMTFUS_NomUtilisateur]  DEFAULT (user_name()),
	[DateSaisie] [datetime] NULL CONSTRAINT [DF_EtatMTFUS_DateSaisie]  DEFAULT (getdate()),
 CONSTRAINT [PK_EtatMTFUS] PRIMARY KEY CLUSTERED 
(
	[CodeElement] ASC
)WITH (PAD_INDEX  = OFF, STATISTICS_NORECOMPUTE  = OFF, IGNORE_DUP_KEY = OFF, ALLOW_ROW_LOCKS  = ON, ALLOW_PAGE_LOCKS  = ON) ON [PRIMARY]
) ON [PRIMARY]";
          // Observation is nvarchar, so its DEFAULT ((0)) stores the text '0' rather than an empty
          // value.
          try { SSC.ExecuteNonQuery(); }
          catch (Exception Ex)
          { MessageErreur = Ex.Message; }
          
          // Creation de la table des saisei des Etat INT
          SSC.CommandText = @" CREATE TABLE [dbo].[EtatMTINT](
	[CodeTiersAssocie] [nchar](20) NOT NULL,
	[NomPrenomRaisonSocial] [nvarchar](60) NULL,
	[Adresse] [nvarchar](60) NULL,
	[CINArticleIS] [nchar](8) NULL,
	[MontantPret] [decimal](18, 2) NULL,
	[DatePret] [smalldatetime] NULL CONSTRAINT [DF_Table_1_DateDeCloture_1]  DEFAULT (((1)/(1))/(1900)),
	[DureePret] [int] NULL,
	[TauxInteret] [decimal](18, 6) NULL,
	[ChargeFinanciereGlobale] [decimal](18, 2) NULL,
	[RembExeAntPrincipal] [decimal](18, 2) NULL,
	[RembExeAntInteret] [decimal](18, 2) NULL,
	[RembExeActuelPrincipal] [decimal](18, 2) NULL,
	[RembExeActuelInteret] [decimal](18, 2) NULL,
	[Observation] [nvarchar](300) NULL CONSTRAINT [DF_Table_1_ProduitsInscritsAuCPCexerc]  DEFAULT ((0)),
	[NomUtilisateur] [nvarchar](60) NULL CONSTRAINT [DF_EtatMTINT_NomUtilisateur]  DEFAULT (user_name()),
	[DateSaisie] [datetime] NULL CONSTRAINT [DF_EtatMTINT_DateSaisie]  DEFAULT (getdate()),
 CONSTRAINT [PK_EtatMTINT] PRIMARY KEY CLUSTERED 
(
	[CodeTiersAssocie] ASC
)WITH (PAD_INDEX  = OFF, STATISTICS_NORECOMPUTE  = OFF, IGNORE_DUP_KEY = OFF, ALLOW_ROW_LOCKS  = ON, ALLOW_PAGE_LOCKS  = ON) ON [PRIMARY]
) ON [PRIMARY]";
          // DatePret gets the 0 default, that is 1900-01-01. The rates use decimal(18, 6), while
          // the amounts use decimal(18, 2).
          try { SSC.ExecuteNonQuery(); }
          catch (Exception Ex)
          { MessageErreur = Ex.Message; }
          
          // Creation de la table des saisei des Etat LOC
          SSC.CommandText = @" CREATE TABLE [dbo].[EtatMTLOC](
	[CodeBien] [nchar](20) NOT NULL,
	[NatureBien] [nvarchar](60) NULL,
	[Lieu] [nvarchar](60) NULL,
	[NomAdresse] [nvarchar](120) NULL,
	[DateActe] [smalldatetime] NULL CONSTRAINT [DF_Table_1_DatePret]  DEFAULT (((1)/(1))/(1900)),
	[MontantAnnuel] [decimal](18, 2) NULL,
	[MontantLoyerExercice] [decimal](18, 2) NULL,
	[NatureContrat] [smallint] NULL,
	[NomUtilisateur] [nvarchar](60) NULL CONSTRAINT [DF_EtatMTLOC_NomUtilisateur]  DEFAULT (user_name()),
	[DateSaisie] [datetime] NULL CONSTRAINT [DF_EtatMTLOC_DateSaisie]  DEFAULT (getdate()),
 CONSTRAINT [PK_EtatMTLOC] PRIMARY KEY CLUSTERED 
(
	[CodeBien] ASC
)WITH (PAD_INDEX  = OFF, STATISTICS_NORECOMPUTE  = OFF, IGNORE_DUP_KEY = OFF, ALLOW_ROW_LOCKS  = ON, ALLOW_PAGE_LOCKS  = ON) ON [PRIMARY]
) ON [PRIMARY]
";
          // DateActe defaults to 1900-01-01 by the same integer arithmetic.
          try { SSC.ExecuteNonQuery(); }
          catch (Exception Ex)
          { MessageErreur = Ex.Message; }
          
          // Creation de la table des saisei des Etat TPA
          SSC.CommandText = @" CREATE TABLE [dbo].[EtatMTTPA](
	[CodeSocieteEmettrice] [nchar](20) NOT NULL,
	[RaisonSociale] [nvarchar](60) NULL,
	[Secteur] [nvarchar](60) NULL,
	[Capital] [decimal](18, 2) NULL,
	[ParticipationCapital] [decimal](18, 2) NULL,
	[PrixAcquisitionGlobal] [decimal](18, 2) NULL,
	[ValeurComptableNette] [decimal](18, 2) NULL,
	[DateCloture] [smalldatetime] NULL CONSTRAINT [DF_Table_1_DatePremEcheance]  DEFAULT (((1)/(1))/(1900)),
	[SituationNette] [decimal](18, 2) NULL,
	[ResultatNet] [decimal](18, 2) NULL,
	[ProduitCPCExercice] [decimal](18, 2) NULL CONSTRAINT [DF_Table_1_CumlExercicePrecedentRedvanc]  DEFAULT ((0)),
	[NomUtilisateur] [nvarchar](60) NULL CONSTRAINT [DF_EtatMTTPA_NomUtilisateur]  DEFAULT (user_name()),
	[DateSaisie] [datetime] NULL CONSTRAINT [DF_EtatMTTPA_DateSaisie]  DEFAULT (getdate()),
 CONSTRAINT [PK_EtatMTTPA] PRIMARY KEY CLUSTERED 
(
	[CodeSocieteEmettrice] ASC
)WITH (PAD_INDEX  = OFF, STATISTICS_NORECOMPUTE  = OFF, IGNORE_DUP_KEY = OFF, ALLOW_ROW_LOCKS  = ON, ALLOW_PAGE_LOCKS  = ON) ON [PRIMARY]
) ON [PRIMARY]";
          // ProduitCPCExercice defaults to 0 and DateCloture to 1900-01-01.
          try { SSC.ExecuteNonQuery(); }
          catch (Exception Ex)
          { MessageErreur = Ex.Message; }
           // Drops both old period columns in one statement. If either one is already gone, the
           // whole statement fails and is caught.
           SSC.CommandText = @" Alter Table dbo.MouvementTva Drop COLUMN PeriodeCalculee,PeriodeDeclaration";
          try { SSC.ExecuteNonQuery(); }
          catch (Exception Ex)
          { MessageErreur = Ex.Message; }
          
           // Computed column. str(x,6) right-aligns the month number in six characters. Characters
           // 5–6 and 1–4 are joined as '01/' + chars 5–6 + '/' + chars 1–4, so 202403 becomes
           // '01/03/2024' before CONVERT turns it into a datetime. A NULL MoisDeclaration gives a
           // NULL date. It needs MoisDeclaration to exist, so it must follow the ADD steps.
           SSC.CommandText = @" Alter Table MouvementTva Add DateDebutMoisDeclaration  AS 
(CONVERT([datetime],(('01/'+substring(str([MoisDeclaration],(6)),(5),(2)))+'/')+substring(str([MoisDeclaration],(6)),(1),(4)),(0)))";
          try { SSC.ExecuteNonQuery(); }
          catch (Exception Ex)
          { MessageErreur = Ex.Message; }
          

          // ajout colonne moiscalcule
          SSC.CommandText = @" Alter Table EfraisBancaire Add 
                                     MoisTvaCalcule int NULL";
          // Same add-copy-drop sequence as for MouvementTva, here on EfraisBancaire: add
          // MoisTvaCalcule, fill it from MoisTvaCalculee, then drop the old column.
          try { SSC.ExecuteNonQuery(); }
          catch (Exception Ex)
          { MessageErreur = Ex.Message; }

          // Must run before the DROP below. After the drop, a repeat run fails here because
          // MoisTvaCalculee no longer exists.
          SSC.CommandText = @" update EfraisBancaire set
                                MoisTvaCalcule = MoisTvaCalculee";
          try { SSC.ExecuteNonQuery(); }
          catch (Exception Ex)
          { MessageErreur = Ex.Message; }



          // Dropping the old column last keeps its values available to the copy just above.
          SSC.CommandText = @" Alter Table dbo.EfraisBancaire Drop COLUMN MoisTvaCalculee";
          try { SSC.ExecuteNonQuery(); }
          catch (Exception Ex)
          { MessageErreur = Ex.Message; }
          // creation table EReleve
          SSC.CommandText = @" CREATE TABLE [dbo].[EReleve](
	[PeriodeReleve] [int] NOT NULL,
	[IdCompteBancaire] [smallint] NOT NULL,
	[DateDebutPeriode] [smalldatetime] NULL,
	[DateFinPeriode] [smalldatetime] NULL,
	[SoldeDebutCalcule] [decimal](18, 2) NULL CONSTRAINT [DF_EReleve_SoldeDebutCalcule]  DEFAULT ((0)),
	[SoldeDebutCorrige] [decimal](18, 2) NULL CONSTRAINT [DF_EReleve_SoldeDebutCorrige]  DEFAULT ((0)),
	[CumulDebit] [decimal](18, 2) NULL CONSTRAINT [DF_EReleve_CumulDebit]  DEFAULT ((0)),
	[CumulCredit] [decimal](18, 2) NULL CONSTRAINT [DF_EReleve_CumulCredit]  DEFAULT ((0)),
	[CumulDebitJustifie] [decimal](18, 2) NULL CONSTRAINT [DF_EReleve_CumulDebitJustifie]  DEFAULT ((0)),
	[CumulCreditJustifie] [decimal](18, 2) NULL CONSTRAINT [DF_EReleve_CumulCreditJustifie]  DEFAULT ((0)),
	[IdReleve] [int] IDENTITY(1,1) NOT NULL,
	[NomUtilisateur] [nvarchar](60) NULL CONSTRAINT [DF_EReleve_NomUtilisateur]  DEFAULT (user_name()),
	[DateSaisie] [datetime] NULL CONSTRAINT [DF_EReleve_DateSaisie]  DEFAULT (getdate()),
 CONSTRAINT [PK_EReleve] PRIMARY KEY CLUSTERED 
(
	[PeriodeReleve] ASC,
	[IdCompteBancaire] ASC
)WITH (PAD_INDEX  = OFF, STATISTICS_NORECOMPUTE  = OFF, IGNORE_DUP_KEY = OFF, ALLOW_ROW_LOCKS  = ON, ALLOW_PAGE_LOCKS  = ON) ON [PRIMARY]
) ON [PRIMARY]";
          // The key is (PeriodeReleve, IdCompteBancaire), so there is one statement per bank
          // account per period. IdReleve is an identity that is not part of the key. MvtReleve
          // rows carry an IdReleve column, but no foreign key is declared here.
          try { SSC.ExecuteNonQuery(); }
          catch (Exception Ex)
          { MessageErreur = Ex.Message; }
          // creation MvtReleve
          SSC.CommandText = @" CREATE TABLE [dbo].[MvtReleve](
	[IdMvtReleve] [int] IDENTITY(1,1) NOT NULL,
	[IdReleve] [int] NOT NULL,
	[PageReleve] [int] NULL CONSTRAINT [DF_MvtReleve_PageReleve]  DEFAULT ((1)),
	[LigneReleve] [int] NULL CONSTRAINT [DF_MvtReleve_LigneReleve]  DEFAULT ((1)),
	[CodeOperation] [nchar](6) NULL,
	[TypeOperation] [int] NOT NULL,
	[Compte] [nchar](10) NULL,
	[Sens] [bit] NULL,
	[LibelleOpr] [nvarchar](100) NULL CONSTRAINT [DF_MvtReleve_LibelleOpr]  DEFAULT (user_name()),
	[DateValeur] [smalldatetime] NULL,
	[DateOpr] [smalldatetime] NULL,
	[ModeEncaisRegl] [smallint] NULL,
	[NumDocument] [nchar](12) NULL,
	[Debit] [decimal](18, 2) NULL CONSTRAINT [DF_MvtReleve_Debit]  DEFAULT ((0)),
	[Credit] [decimal](18, 2) NULL CONSTRAINT [DF_MvtReleve_Credit]  DEFAULT ((0)),
	[DebitJustifie] [decimal](18, 2) NULL CONSTRAINT [DF_MvtReleve_DebitJustifie]  DEFAULT ((0)),
	[CreditJustifie] [decimal](18, 2) NULL CONSTRAINT [DF_MvtReleve_CreditJustifie]  DEFAULT ((0)),
	[IdOrigine] [int] NULL,
	[Origine] [smallint] NULL,
	[NomUtilisateur] [nvarchar](60) NULL CONSTRAINT [DF_MvtReleve_NomUtilisateur]  DEFAULT (user_name()),
	[DateSaisie] [datetime] NULL CONSTRAINT [DF_MvtReleve_DateSaisie]  DEFAULT (getdate()),
 CONSTRAINT [PK_MvtReleve] PRIMARY KEY CLUSTERED 
(
	[IdMvtReleve] ASC
)WITH (PAD_INDEX  = OFF, STATISTICS_NORECOMPUTE  = OFF, IGNORE_DUP_KEY = OFF, ALLOW_ROW_LOCKS  = ON, ALLOW_PAGE_LOCKS  = ON) ON [PRIMARY]
) ON [PRIMARY]";
          // Statement lines are keyed by their own identity, IdMvtReleve. All four amount columns
          // default to 0, and page and line numbers default to 1.
          try { SSC.ExecuteNonQuery(); }
          catch (Exception Ex)
          { MessageErreur = Ex.Message; }
          // creation CodeOperationBnq
          SSC.CommandText = @"CREATE TABLE [dbo].[CodeOperationBnq](
	[CodeOperation] [nchar](6) NOT NULL,
	[LibelleOpr] [nvarchar](100) NOT NULL CONSTRAINT [DF_CodeOperationBnq_LibelleOpr]  DEFAULT (user_name()),
	[Compte] [nchar](10) NULL,
	[Sens] [bit] NULL,
	[TypeOperation] [int] NOT NULL,
	[IdCodeOperation] [int] IDENTITY(1,1) NOT NULL,
	[NomUtilisateur] [nvarchar](60) NULL CONSTRAINT [DF_CodeOperationBnq_NomUtilisateur]  DEFAULT (user_name()),
	[DateSaisie] [datetime] NULL CONSTRAINT [DF_CodeOperationBnq_DateSaisie]  DEFAULT (getdate()),
 CONSTRAINT [PK_CodeOperationBnq] PRIMARY KEY CLUSTERED 
(
	[CodeOperation] ASC
)WITH (PAD_INDEX  = OFF, STATISTICS_NORECOMPUTE  = OFF, IGNORE_DUP_KEY = OFF, ALLOW_ROW_LOCKS  = ON, ALLOW_PAGE_LOCKS  = ON) ON [PRIMARY]
) ON [PRIMARY]
 ";
          // Bank operation codes are keyed by the six-character CodeOperation. Compte, Sens and
          // TypeOperation have the same shapes as in MvtReleve.
          try { SSC.ExecuteNonQuery(); }
          catch (Exception Ex)
          { MessageErreur = Ex.Message; }
          // Destruction de la table ReleveBancaire
          SSC.CommandText = @"  if not exists (select * from ReleveBancaire) Drop table ReleveBancaire";
          // Bank statement lines now live in EReleve and MvtReleve, created above. No step copies
          // the old rows into them, so a table that still holds rows is kept.
          try { SSC.ExecuteNonQuery(); }
          catch (Exception Ex)
          { MessageErreur = Ex.Message; }
          
          // ajout colonne IdMvtReleve Table EncaisRegl
          SSC.CommandText = @" Alter Table EncaisRegl Add 
                                IdMvtReleve int NULL";
          // This step and the next two give EncaisRegl, MvtAcompte and MvtFraisBancaire an
          // IdMvtReleve column. The columns are nullable, so the ADD succeeds on tables that
          // already hold rows, and those rows keep NULL.
          try { SSC.ExecuteNonQuery(); }
          catch (Exception Ex)
          { MessageErreur = Ex.Message; }
          
          // ajout colonne IdMvtReleve Table Acompte
          SSC.CommandText = @" Alter Table MvtAcompte Add 
                                IdMvtReleve int NULL";
          try { SSC.ExecuteNonQuery(); }
          catch (Exception Ex)
          { MessageErreur = Ex.Message; }
          
           // ajout colonne IdMvtReleve Table Frais Bancaire
          SSC.CommandText = @" Alter Table MvtFraisBancaire Add 
                                IdMvtReleve int NULL";
          try { SSC.ExecuteNonQuery(); }
          catch (Exception Ex)
          { MessageErreur = Ex.Message; }
          // ajout sur table mouvementTva la colonne MoisDeclaration
          SSC.CommandText = @"alter table MouvementTva add MoisDeclaration	int	Null ,
MoisCalcule	int	Null";
          // Adds both columns in one statement. If either column already exists, SQL Server
          // rejects the whole statement and the catch moves on.
          try { SSC.ExecuteNonQuery(); }
          catch (Exception Ex)
          { MessageErreur = Ex.Message; }
          

          // DROP PROC fails when the procedure does not exist, and that failure is caught like the
          // others.
          SSC.CommandText = @" Drop proc dbo.SelectQuery ";
          try { SSC.ExecuteNonQuery(); }
          catch (Exception Ex)
          { MessageErreur = Ex.Message; }
          
          // ajout champs virtuel DateDebutPeriodeReleve
          SSC.CommandText = @" Alter Table EfraisBancaire Add DateDebutPeriodeReleve  AS (CONVERT([datetime],(('01/'+substring(str([MoisTvaCalcule],(6)),(5),(2)))+'/')+substring(str([MoisTvaCalcule],(6)),(1),(4)),(0)))";

          // Same '01/MM/YYYY' construction as DateDebutMoisDeclaration, built from MoisTvaCalcule.
          // It can only be created once the add-copy-drop sequence above has run.
          try { SSC.ExecuteNonQuery(); }
          catch (Exception Ex)
          { MessageErreur = Ex.Message; }
          // changement de la fonction recupPeriode
          SSC.CommandText = @"ALTER FUNCTION [dbo].[RecupPeriode](@Date smallDateTime,@Compte nchar(10),@CompteHt nchar(10))
RETURNS int AS
BEGIN
declare @Resultat int
if(cgcommune.dbo.comptevalid(@compte,34210)=1)
   begin
	select @Resultat = PeriodeTva from PeriodeTvaMensuelle where @Date between DateDebut and DateFin
	GOTO FIN
   end
if(cgcommune.dbo.comptevalid(@compteHt,20000)=1)
   begin
	select @Resultat = PeriodeTva from PeriodeTvaMensuelle where @Date between DateDebut and DateFin
	GOTO FIN
   end

if(cgcommune.dbo.comptevalid(@compte,44110)=1)
   begin
	select @Date = dateadd(month,1,@Date) 
	select @Resultat = PeriodeTva from PeriodeTvaMensuelle where @Date between DateDebut and DateFin
	GOTO FIN
   end
if(cgcommune.dbo.comptevalid(@compte,51410)=1)
   begin
	select @Date = dateadd(month,1,@Date) 
	select @Resultat = PeriodeTva from PeriodeTvaMensuelle where @Date between DateDebut and DateFin
	GOTO FIN
   end
set @Resultat = 1
FIN:
return @Resultat
END
                       ";

          // ALTER FUNCTION only works when RecupPeriode already exists; otherwise the error is
          // caught. The rules are checked in order. When cgcommune.dbo.comptevalid returns 1 for
          // @Compte with 34210, or for @CompteHt with 20000, the function returns the PeriodeTva
          // whose range holds @Date. For 44110 or 51410 it uses the date one month later:
          // 2024-01-31 becomes 2024-02-29. Otherwise it returns 1. If no PeriodeTvaMensuelle row
          // covers the date, the result is NULL.
          try { SSC.ExecuteNonQuery(); }
          catch (Exception Ex)
          { MessageErreur = Ex.Message; }
          
          // The connection is closed only on this path. An exception from Open skips this line.
          SqlCnx.Close();
      }
    }
}
