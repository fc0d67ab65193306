/*
 * Builds a timesheet, mission and fee schema in a SQL Server database by sending a fixed series of
 * DDL statements through the class's shared cmd object. Cabinet first drops three older tables
 * when they hold no rows. It then creates each table, and adds one column to Personnel, one
 * statement at a time, each inside its own try/catch, so a failing statement is absorbed and the
 * next one still runs. No statement declares a foreign key, so linking Id columns are plain
 * integers and no create depends on another table already existing. Since every error is caught, a
 * problem with cmd itself shows up only as caught exceptions, and nothing signals it to the
 * caller.
 */
using System;
namespace CgDotNet
{
    public partial class TimesheetSchemaInstaller
    {
        /// <summary>
        /// Takes no input and returns nothing; its only output is the state of the database. Each
        /// catch keeps the latest exception in e and its message in er, both locals that end with
        /// the call.
        /// </summary>
        private void Cabinet()
        {
            // The three old tables are dropped before anything is created, when empty: no step
            // copies their rows, and GestCabinet's screens still read TachePrevCabinet and
            // ProductionCabinet. If a table is already gone, the statement throws and the error is
            // caught, so a second run goes on to the creates.
            cmd.CommandText = @"if not exists (select * from PersonnelCabinet) Drop Table PersonnelCabinet";
            Exception e; string er; try
            {
                // If PersonnelCabinet still has rows, the batch runs without error and drops
                // nothing, so the old table stays in place beside the Personnel table created
                // below.
                cmd.ExecuteNonQuery();
            }
            catch (Exception er0)
            {
                // Every catch in this method has this shape: it stores the exception and its
                // message, then falls through to the next statement.
                e = er0;
                er = e.Message;
            }
            cmd.CommandText = @"if not exists (select * from TachePrevCabinet) Drop Table TachePrevCabinet";
            try
            {
                // When TachePrevCabinet is kept because it has rows, TimeSheetPrev is still
                // attempted, since its name differs. SQL Server needs constraint names to be
                // unique within a schema, so that create fails, and is caught, if any object
                // already owns PK_TachePrevCabinet or one of its DF_TachePrevCabinet names.
                cmd.ExecuteNonQuery();
            }
            catch (Exception er1)
            {
                e = er1;
                er = e.Message;
            }
            cmd.CommandText = @"if not exists (select * from ProductionCabinet) Drop Table ProductionCabinet";
            try
            {
                // The same holds for ProductionCabinet and TimeSheetReel below, whose key and two
                // defaults are named PK_ProductionCabinet and DF_ProductionCabinet_*, so a name
                // clash there makes that create fail quietly.
                cmd.ExecuteNonQuery();
            }
            catch (Exception er2)
            {
                e = er2;
                er = e.Message;
            }
            // Qualification rows are keyed by the pair TypeTable and Qualification code, so one
            // six-character code can appear once per TypeTable. An insert that omits TypeTable
            // lands in TypeTable 1. IdQualification is an identity outside the key and is not
            // unique-constrained.
            cmd.CommandText = "CREATE TABLE [dbo].[Qualification](\r\n" +
"	            [TypeTable] [smallint] NOT NULL CONSTRAINT [DF_Qualification_TypeTable]  DEFAULT ((1)),\r\n" +
"	            [Qualification] [nchar](6) NOT NULL,\r\n" +
"	            [IdQualification] [int] IDENTITY(1,1) NOT NULL,\r\n" +
"	            [Libelle] [nvarchar](60) NOT NULL,\r\n" +
"	            [NomUtilisateur] [nvarchar](60) NULL CONSTRAINT [DF_Qualification_NomUtilisateur]  DEFAULT (user_name()),\r\n" +
"	            [DateSaisie] [datetime] NULL CONSTRAINT [DF_Qualification_DateSaisie]  DEFAULT (getdate()),\r\n" +
" CONSTRAINT [PK_Qualification] PRIMARY KEY CLUSTERED \r\n" +
"(\r\n" +
"	[TypeTable] ASC,\r\n" +
"	[Qualification] ASC\r\n" +
")WITH (PAD_INDEX  = OFF, STATISTICS_NORECOMPUTE  = OFF, IGNORE_DUP_KEY = OFF, ALLOW_ROW_LOCKS  = ON, ALLOW_PAGE_LOCKS  = ON) ON [PRIMARY]\r\n" +
") ON [PRIMARY]";
            try
            {
                // On a rerun the table already exists, so the create raises an error that the
                // catch absorbs. The existing table is never compared with this definition, so a
                // column added to this text reaches only databases where the table is new.
                cmd.ExecuteNonQuery();
            }
            catch (Exception er3)
            {
                e = er3;
                er = e.Message;
            }
            // Personnel is keyed by Matricule as nchar(6), which is fixed width and space-padded.
            // 'A12' is stored as 'A12   ', and an equality test with 'A12' still matches because
            // SQL Server ignores trailing spaces when comparing. Under default settings, a value
            // longer than six characters is rejected with a truncation error.
            cmd.CommandText = "CREATE TABLE [dbo].[Personnel](\r\n" +
"	            [Matricule] [nchar](6) NOT NULL,\r\n" +
"	            [Nom] [nvarchar](200) NOT NULL,\r\n" +
"	            [Prenom] [nvarchar](20) NOT NULL,\r\n" +
"	            [Sexe] [smallint] NULL CONSTRAINT [DF_Personnel_Sexe]  DEFAULT ((1)),\r\n" +
"	            [PeriodePaie] [smallint] NULL CONSTRAINT [DF_Personnel_PeriodePaie_1]  DEFAULT ((1)),\r\n" +
"	            [Adresse] [nvarchar](60) NULL,\r\n" +
"	            [Ville] [nchar](20) NULL,\r\n" +
"	            [DateNaissance] [smalldatetime] NULL,\r\n" +
"	            [DateEmbauche] [smalldatetime] NULL,\r\n" +
"	            [LieuPaiement] [nchar](6) NULL,\r\n" +
"	            [Cin] [nchar](8) NULL,\r\n" +
"	            [Nationalite] [smallint] NULL CONSTRAINT [DF_Personnel_Nationalite]  DEFAULT ((1)),\r\n" +
"	            [Cnss] [int] NULL,\r\n" +
"	            [PaiementPar] [tinyint] NULL CONSTRAINT [DF_Personnel_PaiementPar_1]  DEFAULT ((1)),\r\n" +
"	            [Categorie] [nchar](6) NULL,\r\n" +
"	            [Qualification] [nchar](6) NULL,\r\n" +
"	            [Fonction] [nchar](6) NULL,\r\n" +
"	            [DateSortie] [smalldatetime] NULL,\r\n" +
"	            [IdCompteBancaire] [smallint] NULL,\r\n" +
"	            [CompteBancaire] [nchar](25) NULL,\r\n" +
"	            [RIB] [nvarchar](60) NULL,\r\n" +
"	            [NumCompteBancaire] [nchar](20) NULL,\r\n" +
"	            [Banque] [nchar](20) NULL,\r\n" +
"	            [Agence] [nchar](20) NULL,\r\n" +
"	            [SalaireBase] [numeric](18, 2) NULL CONSTRAINT [DF_Personnel_SalaireBase]  DEFAULT ((0)),\r\n" +
"	            [TypeSalaireBase] [smallint] NULL CONSTRAINT [DF_Personnel_TypeSalaireBase]  DEFAULT ((1)),\r\n" +
"	            [SituationFamille] [smallint] NULL CONSTRAINT [DF_Personnel_SituationFamille]  DEFAULT ((0)),\r\n" +
"	            [ConjointACharge] [bit] NULL CONSTRAINT [DF_Personnel_ConjointACharge]  DEFAULT ((0)),\r\n" +
"	            [EnfantACharge] [tinyint] NULL CONSTRAINT [DF_Personnel_EnfantACharge]  DEFAULT ((0)),\r\n" +
"	            [DateBaseAnciennete] [smalldatetime] NULL,\r\n" +
"	            [SoumisIgr] [bit] NULL CONSTRAINT [DF_Personnel_SoumisIgr]  DEFAULT ((1)),\r\n" +
"	            [SoumisCnss] [bit] NULL CONSTRAINT [DF_Personnel_SoumisCnss]  DEFAULT ((1)),\r\n" +
"	            [Anapec] [bit] NULL CONSTRAINT [DF_Personnel_Anapec]  DEFAULT ((0)),\r\n" +
"	            [ClassementEt9421] [smallint] NULL CONSTRAINT [DF_Personnel_ClassementEt9421]  DEFAULT ((1)),\r\n" +
"	            [TauxFraisProf] [numeric](18, 2) NULL CONSTRAINT [DF_Personnel_TauxFraisProf]  DEFAULT ((20)),\r\n" +
"	            [PlafFraisProf] [numeric](18, 2) NULL CONSTRAINT [DF_Personnel_PlafFraisProf]  DEFAULT ((30000)),\r\n" +
"	            [NomUtilisateur] [nvarchar](60) NULL CONSTRAINT [DF_Personnel_NomUtilisateur]  DEFAULT (user_name()),\r\n" +
"	            [DateSaisie] [datetime] NULL CONSTRAINT [DF_Personnel_DateSaisie]  DEFAULT (getdate()),\r\n" +
"	            [Image] [image] NULL,\r\n" +
" CONSTRAINT [PK_Personnel] PRIMARY KEY CLUSTERED \r\n" +
"(\r\n" +
"	[Matricule] ASC\r\n" +
")WITH (PAD_INDEX  = OFF, STATISTICS_NORECOMPUTE  = OFF, IGNORE_DUP_KEY = OFF, ALLOW_ROW_LOCKS  = ON, ALLOW_PAGE_LOCKS  = ON) ON [PRIMARY]\r\n" +
") ON [PRIMARY] TEXTIMAGE_ON [PRIMARY]";
            try
            {
                // Defaults apply only when an INSERT leaves the column out. An insert naming just
                // Matricule, Nom and Prenom gets SalaireBase 0, SoumisCnss 1, NomUtilisateur from
                // user_name() and DateSaisie from getdate(). An explicit NULL is stored as NULL,
                // because these columns allow it.
                cmd.ExecuteNonQuery();
            }
            catch (Exception er4)
            {
                // A failed Personnel create lands here, and the ALTER below still runs against
                // whatever Personnel table exists.
                e = er4;
                er = e.Message;
            }
            // IdQualification is added by its own ALTER rather than in the create, so a Personnel
            // table that already existed, and made the create fail, still gains the column. On a
            // table that already has it, the ALTER fails and is caught. The ALTER must follow the
            // create, so that a new database has the table to alter.
            cmd.CommandText = "ALTER TABLE [dbo].[Personnel] ADD IdQualification [int]  NULL";
            try
            {
                cmd.ExecuteNonQuery();
            }
            catch (Exception er5)
            {
                e = er5;
                er = e.Message;
            }
            // Each task needs an IdUniteFacturation and a Rubrique of up to twelve characters, and
            // Montant defaults to 0. Its constraints are named with TacheCabinet and Table_1, so
            // the create fails if another object in the schema already owns PK_TacheCabinet or
            // DF_Table_1_DateSaisie.
            cmd.CommandText = "CREATE TABLE [dbo].[TacheBase](\r\n" +
"	            [IdTacheBase] [int] IDENTITY(1,1) NOT NULL,\r\n" +
"	            [LibelleTacheBase] [nvarchar](100) NOT NULL,\r\n" +
"	            [IdUniteFacturation] [int] NOT NULL,\r\n" +
"	            [Montant] [numeric](18, 2) NULL CONSTRAINT [DF_TacheCabinet_NbrHeures2]  DEFAULT ((0)),\r\n" +
"	            [Rubrique] [nchar](12) NOT NULL,\r\n" +
"	            [Commentaire] [nvarchar](max) NULL,\r\n" +
"	            [NomUtilisateur] [nvarchar](60) NULL CONSTRAINT [DF_TacheCabinet_NomUtilisateur]  DEFAULT (user_name()),\r\n" +
"	            [DateSaisie] [datetime] NULL CONSTRAINT [DF_Table_1_DateSaisie]  DEFAULT (getdate()),\r\n" +
" CONSTRAINT [PK_TacheCabinet] PRIMARY KEY CLUSTERED \r\n" +
"(\r\n" +
"	[IdTacheBase] ASC\r\n" +
")WITH (PAD_INDEX  = OFF, STATISTICS_NORECOMPUTE  = OFF, IGNORE_DUP_KEY = OFF, ALLOW_ROW_LOCKS  = ON, ALLOW_PAGE_LOCKS  = ON) ON [PRIMARY]\r\n" +
") ON [PRIMARY]";
            try
            {
                cmd.ExecuteNonQuery();
            }
            catch (Exception er6)
            {
                e = er6;
                er = e.Message;
            }
            // A planned entry needs only Matricule and SocieteClient. The task, dates, unit count
            // and price links may stay NULL, and NbrUnitePrevue defaults to 0. It stores both
            // IdPrixUniteFacturation and IdUniteFacturation, and no constraint ties them, so a row
            // can name a unit other than the one on the price it points to.
            cmd.CommandText = "CREATE TABLE [dbo].[TimeSheetPrev](\r\n" +
"	            [IdTimeSheetPrev] [int] IDENTITY(1,1) NOT NULL,\r\n" +
"	            [Matricule] [nchar](6) NOT NULL,\r\n" +
"	            [SocieteClient] [nchar](4) NOT NULL,\r\n" +
"	            [IdTacheBase] [int] NULL,\r\n" +
"	            [DateDebutPrev] [datetime] NULL,\r\n" +
"	            [DateFinPrev] [datetime] NULL,\r\n" +
"	            [NbrUnitePrevue] [numeric](18, 2) NULL CONSTRAINT [DF_TimeSheetPrev_NbrUnitePrevue]  DEFAULT ((0)),\r\n" +
"	            [IdPrixUniteFacturation] [int] NULL,\r\n" +
"	            [IdUniteFacturation] [int] NULL,\r\n" +
"	            [Commentaire] [nvarchar](max) NULL,\r\n" +
"	            [NomUtilisateur] [nvarchar](60) NULL CONSTRAINT [DF_TachePrevCabinet_NomUtilisateur]  DEFAULT (user_name()),\r\n" +
"	            [DateSaisie] [datetime] NULL CONSTRAINT [DF_TachePrevCabinet_DateSaisie]  DEFAULT (getdate()),\r\n" +
" CONSTRAINT [PK_TachePrevCabinet] PRIMARY KEY CLUSTERED \r\n" +
"(\r\n" +
"	[IdTimeSheetPrev] ASC\r\n" +
")WITH (PAD_INDEX  = OFF, STATISTICS_NORECOMPUTE  = OFF, IGNORE_DUP_KEY = OFF, ALLOW_ROW_LOCKS  = ON, ALLOW_PAGE_LOCKS  = ON) ON [PRIMARY]\r\n" +
") ON [PRIMARY]\r\n" +
"";
            try
            {
                cmd.ExecuteNonQuery();
            }
            catch (Exception er7)
            {
                e = er7;
                er = e.Message;
            }
            // An actual entry can point to a planned row through IdTimeSheetPrev and to a
            // MissionRealise row through IdMissionRealise; both are optional. LibelleTacheBase and
            // LibelleTacheRealise are its own text columns, independent of the label in TacheBase.
            // NbrUniteAFacturer and MontantAFacturer are ordinary columns, not computed ones, so
            // they hold 0 unless the writer fills them.
            cmd.CommandText = "CREATE TABLE [dbo].[TimeSheetReel](\r\n" +
"	            [IdTimeSheetReel] [int] IDENTITY(1,1) NOT NULL,\r\n" +
"	            [Matricule] [nchar](6) NOT NULL,\r\n" +
"	            [SocieteClient] [nchar](4) NOT NULL,\r\n" +
"	            [IdMissionRealise] [int] NULL,\r\n" +
"	            [IdTimeSheetPrev] [int] NULL,\r\n" +
"	            [LibelleTacheRealise] [nvarchar](100) NULL,\r\n" +
"	            [LibelleTacheBase] [nvarchar](100) NULL,\r\n" +
"	            [DateDebut] [datetime] NULL,\r\n" +
"	            [DateFin] [datetime] NULL,\r\n" +
"	            [NbrUnitePrevue] [numeric](18, 2) NULL CONSTRAINT [DF_TimeSheetReel_NbrHeuresPrevBase]  DEFAULT ((0)),\r\n" +
"	            [IdPrixUniteFacturation] [int] NULL,\r\n" +
"	            [IdUniteFacturation] [int] NULL,\r\n" +
"	            [NbrUniteAFacturer] [numeric](18, 2) NULL CONSTRAINT [DF_ProductionCabinet_NbrHeuresPrev]  DEFAULT ((0)),\r\n" +
"	            [MontantAFacturer] [numeric](18, 2) NULL CONSTRAINT [DF_TimeSheetReel_MontantFraisDirectTache1]  DEFAULT ((0)),\r\n" +
"	            [IdQualification] [int] NULL,\r\n" +
"	            [IdTacheBase] [int] NULL,\r\n" +
"	            [Commentaire] [nvarchar](max) NULL,\r\n" +
"	            [NomUtilisateur] [nvarchar](60) NULL CONSTRAINT [DF_ProductionCabinet_NomUtilisateur]  DEFAULT (user_name()),\r\n" +
"	            [DateSaisie] [datetime] NULL CONSTRAINT [DF_ProductionCabinet_DateSaisie]  DEFAULT (getdate()),\r\n" +
" CONSTRAINT [PK_ProductionCabinet] PRIMARY KEY CLUSTERED \r\n" +
"(\r\n" +
"	[IdTimeSheetReel] ASC\r\n" +
")WITH (PAD_INDEX  = OFF, STATISTICS_NORECOMPUTE  = OFF, IGNORE_DUP_KEY = OFF, ALLOW_ROW_LOCKS  = ON, ALLOW_PAGE_LOCKS  = ON) ON [PRIMARY]\r\n" +
") ON [PRIMARY]";
            try
            {
                cmd.ExecuteNonQuery();
            }
            catch (Exception er8)
            {
                e = er8;
                er = e.Message;
            }
            // RubriqueHB is keyed by an int the caller supplies, not by an identity. Prix keeps
            // two decimals, so 10.005 is stored as 10.01. TauxTva keeps six, so 0.2 is stored as
            // 0.200000. NomUtilisateur has no default here and stays NULL unless given.
            cmd.CommandText = "CREATE TABLE [dbo].[RubriqueHB](\r\n" +
"	            [RubriqueHB] [int] NOT NULL,\r\n" +
"	            [LibelleRubriqueHB] [nvarchar](50) NULL,\r\n" +
"	            [Prix] [numeric](18, 2) NULL,\r\n" +
"	            [TauxTva] [numeric](18, 6) NULL,\r\n" +
"	            [NomUtilisateur] [nvarchar](60) NULL,\r\n" +
"	            [DateSaisie] [datetime] NULL CONSTRAINT [DF_RubriqueHB_DateSaisie]  DEFAULT (getdate()),\r\n" +
" CONSTRAINT [PK_RubriqueHB] PRIMARY KEY CLUSTERED \r\n" +
"(\r\n" +
"	[RubriqueHB] ASC\r\n" +
")WITH (PAD_INDEX  = OFF, STATISTICS_NORECOMPUTE  = OFF, IGNORE_DUP_KEY = OFF, ALLOW_ROW_LOCKS  = ON, ALLOW_PAGE_LOCKS  = ON) ON [PRIMARY]\r\n" +
") ON [PRIMARY]\r\n" +
"";
            try
            {
                cmd.ExecuteNonQuery();
            }
            catch (Exception er9)
            {
                e = er9;
                er = e.Message;
            }
            // Mission as ForfaitMission and MissionRealise below read it: IdMission, an identity.
            // MissionsTaches and FraisMission name it IdMision.
            cmd.CommandText = "CREATE TABLE [dbo].[Mission](\r\n" +
"	            [IdMission] [int] IDENTITY(1,1) NOT NULL,\r\n" +
"	            [LibelleMission] [nvarchar](60) NULL,\r\n" +
"	            [NomUtilisateur] [nvarchar](60) NULL,\r\n" +
"	            [DateSaisie] [datetime] NULL CONSTRAINT [DF_Mission_DateSaisie]  DEFAULT (getdate()),\r\n" +
" CONSTRAINT [PK_Mission] PRIMARY KEY CLUSTERED \r\n" +
"(\r\n" +
"	[IdMission] ASC\r\n" +
")WITH (PAD_INDEX  = OFF, STATISTICS_NORECOMPUTE  = OFF, IGNORE_DUP_KEY = OFF, ALLOW_ROW_LOCKS  = ON, ALLOW_PAGE_LOCKS  = ON) ON [PRIMARY]\r\n" +
") ON [PRIMARY]";
            try
            {
                cmd.ExecuteNonQuery();
            }
            catch (Exception er10)
            {
                e = er10;
                er = e.Message;
            }
            // MissionsTaches links a task to a mission. IdMisionTache is not an identity, so each
            // insert must supply a new key or fail with a primary key violation. The key does not
            // cover the (IdTacheBase, IdMision) pair, so one task can be linked to the same
            // mission under two different keys.
            cmd.CommandText = "CREATE TABLE [dbo].[MissionsTaches](\r\n" +
"	            [IdMisionTache] [int] NOT NULL,\r\n" +
"	            [IdTacheBase] [int] NOT NULL,\r\n" +
"	            [IdMision] [int] NOT NULL,\r\n" +
"	            [NomUtilisateur] [nvarchar](60) NULL,\r\n" +
"	            [DateSaisie] [datetime] NULL CONSTRAINT [DF_MissionsTaches_DateSaisie]  DEFAULT (getdate()),\r\n" +
" CONSTRAINT [PK_MissionsTaches] PRIMARY KEY CLUSTERED \r\n" +
"(\r\n" +
"	[IdMisionTache] ASC\r\n" +
")WITH (PAD_INDEX  = OFF, STATISTICS_NORECOMPUTE  = OFF, IGNORE_DUP_KEY = OFF, ALLOW_ROW_LOCKS  = ON, ALLOW_PAGE_LOCKS  = ON) ON [PRIMARY]\r\n" +
") ON [PRIMARY]\r\n" +
"";
            try
            {
                cmd.ExecuteNonQuery();
            }
            catch (Exception er11)
            {
                e = er11;
                er = e.Message;
            }
            // Fee natures get an identity key, and every other column is optional. The key column
            // is spelled idNatureFrais, with a lower-case i, and the fee and flat-amount tables
            // below repeat that spelling.
            cmd.CommandText = "CREATE TABLE [dbo].[NatureFrais](\r\n" +
"	            [idNatureFrais] [int] IDENTITY(1,1) NOT NULL,\r\n" +
"	            [LibelleNatureFrais] [nvarchar](60) NULL,\r\n" +
"	            [Rubrique] [nchar](12) NULL,\r\n" +
"	            [Commentaire] [nvarchar](max) NULL,\r\n" +
"	            [NomUtilisateur] [nvarchar](60) NULL CONSTRAINT [DF_NatureFrais_NomUtilisateur]  DEFAULT (user_name()),\r\n" +
"	            [DateSaisie] [datetime] NULL CONSTRAINT [DF_NatureFrais_DateSaisie]  DEFAULT (getdate()),\r\n" +
" CONSTRAINT [PK_NatureFrais] PRIMARY KEY CLUSTERED \r\n" +
"(\r\n" +
"	[idNatureFrais] ASC\r\n" +
")WITH (PAD_INDEX  = OFF, STATISTICS_NORECOMPUTE  = OFF, IGNORE_DUP_KEY = OFF, ALLOW_ROW_LOCKS  = ON, ALLOW_PAGE_LOCKS  = ON) ON [PRIMARY]\r\n" +
") ON [PRIMARY]";
            try
            {
                cmd.ExecuteNonQuery();
            }
            catch (Exception er12)
            {
                e = er12;
                er = e.Message;
            }
            // Each fee line has a key the caller supplies. Ht, TVA and Debours are separate
            // nullable amounts, and no statement here combines them, so any total is worked out by
            // whoever reads the rows.
            cmd.CommandText = "CREATE TABLE [dbo].[FraisMission](\r\n" +
"	            [IdFraisMission] [int] NOT NULL,\r\n" +
"	            [idNatureFrais] [int] NOT NULL,\r\n" +
"	            [IdMision] [int] NOT NULL,\r\n" +
"	            [Ht] [numeric](18, 2) NULL,\r\n" +
"	            [TVA] [numeric](18, 2) NULL,\r\n" +
"	            [Debours] [numeric](18, 2) NULL,\r\n" +
"	            [NomUtilisateur] [nvarchar](60) NULL,\r\n" +
"	            [DateSaisie] [datetime] NULL CONSTRAINT [DF_FraisMision_DateSaisie]  DEFAULT (getdate()),\r\n" +
" CONSTRAINT [PK_FraisMision] PRIMARY KEY CLUSTERED \r\n" +
"(\r\n" +
"	[IdFraisMission] ASC\r\n" +
")WITH (PAD_INDEX  = OFF, STATISTICS_NORECOMPUTE  = OFF, IGNORE_DUP_KEY = OFF, ALLOW_ROW_LOCKS  = ON, ALLOW_PAGE_LOCKS  = ON) ON [PRIMARY]\r\n" +
") ON [PRIMARY]";
            try
            {
                cmd.ExecuteNonQuery();
            }
            catch (Exception er13)
            {
                e = er13;
                er = e.Message;
            }
            // The key (idNatureFrais, SocieteClient, Matricule) allows one flat amount per fee
            // nature, client and employee, so a second insert for the same three values fails.
            // Forfait is required and defaults to 0. idForfaitFrais is an identity outside the
            // key.
            cmd.CommandText = "CREATE TABLE [dbo].[ForfaitFrais](\r\n" +
"	            [idNatureFrais] [int] NOT NULL,\r\n" +
"	            [SocieteClient] [nchar](4) NOT NULL,\r\n" +
"	            [Matricule] [nchar](6) NOT NULL,\r\n" +
"	            [Forfait] [numeric](18, 2) NOT NULL CONSTRAINT [DF_ForfaitFrais_Forfait]  DEFAULT ((0)),\r\n" +
"	            [idForfaitFrais] [int] IDENTITY(1,1) NOT NULL,\r\n" +
"	            [NomUtilisateur] [nvarchar](60) NULL CONSTRAINT [DF_ForfaitFrais_NomUtilisateur]  DEFAULT (user_name()),\r\n" +
"	            [DateSaisie] [datetime] NULL CONSTRAINT [DF_ForfaitFrais_DateSaisie]  DEFAULT (getdate()),\r\n" +
" CONSTRAINT [PK_ForfaitFrais] PRIMARY KEY CLUSTERED \r\n" +
"(\r\n" +
"	[idNatureFrais] ASC,\r\n" +
"	[SocieteClient] ASC,\r\n" +
"	[Matricule] ASC\r\n" +
")WITH (PAD_INDEX  = OFF, STATISTICS_NORECOMPUTE  = OFF, IGNORE_DUP_KEY = OFF, ALLOW_ROW_LOCKS  = ON, ALLOW_PAGE_LOCKS  = ON) ON [PRIMARY]\r\n" +
") ON [PRIMARY]";
            try
            {
                cmd.ExecuteNonQuery();
            }
            catch (Exception er14)
            {
                e = er14;
                er = e.Message;
            }
            // A billing unit is only an identity and a required label. TacheBase, TimeSheetPrev,
            // TimeSheetReel and PrixUniteFacturation each hold IdUniteFacturation as a plain int.
            cmd.CommandText = "CREATE TABLE [dbo].[UniteFacturation](\r\n" +
"	            [IdUniteFacturation] [int] IDENTITY(1,1) NOT NULL,\r\n" +
"	            [Libelle] [nvarchar](60) NOT NULL,\r\n" +
"	            [NomUtilisateur] [nvarchar](60) NULL CONSTRAINT [DF_UniteFacturation_NomUtilisateur]  DEFAULT (user_name()),\r\n" +
"	            [DateSaisie] [datetime] NULL CONSTRAINT [DF_UniteFacturation_DateSaisie]  DEFAULT (getdate()),\r\n" +
" CONSTRAINT [PK_UniteFacturation] PRIMARY KEY CLUSTERED \r\n" +
"(\r\n" +
"	[IdUniteFacturation] ASC\r\n" +
")WITH (PAD_INDEX  = OFF, STATISTICS_NORECOMPUTE  = OFF, IGNORE_DUP_KEY = OFF, ALLOW_ROW_LOCKS  = ON, ALLOW_PAGE_LOCKS  = ON) ON [PRIMARY]\r\n" +
") ON [PRIMARY]";
            try
            {
                cmd.ExecuteNonQuery();
            }
            catch (Exception er15)
            {
                e = er15;
                er = e.Message;
            }
            // The key (IdQualification, IdTacheBase) allows one price per qualification and task,
            // whatever the unit. For example, a row (3, 7) priced 500 in unit 2 blocks a second
            // row (3, 7) in unit 4. IdPrixUniteFacturation, the identity that TimeSheetPrev and
            // TimeSheetReel can hold, sits outside the key.
            cmd.CommandText = "CREATE TABLE [dbo].[PrixUniteFacturation](\r\n" +
"	            [IdQualification] [int] NOT NULL,\r\n" +
"	            [IdTacheBase] [int] NOT NULL,\r\n" +
"	            [PrixUniteFacturation] [numeric](18, 2) NOT NULL CONSTRAINT [DF_PrixUniteFacturation_Taux]  DEFAULT ((0)),\r\n" +
"	            [IdPrixUniteFacturation] [int] IDENTITY(1,1) NOT NULL,\r\n" +
"	            [IdUniteFacturation] [int] NOT NULL,\r\n" +
"	            [Commentaire] [nvarchar](max) NULL,\r\n" +
"	            [NomUtilisateur] [nvarchar](60) NULL CONSTRAINT [DF_PrixUniteFacturation_NomUtilisateur]  DEFAULT (user_name()),\r\n" +
"	            [DateSaisie] [datetime] NULL CONSTRAINT [DF_PrixUniteFacturation_DateSaisie]  DEFAULT (getdate()),\r\n" +
" CONSTRAINT [PK_PrixUniteFacturation_1] PRIMARY KEY CLUSTERED \r\n" +
"(\r\n" +
"	[IdQualification] ASC,\r\n" +
"	[IdTacheBase] ASC\r\n" +
")WITH (PAD_INDEX  = OFF, STATISTICS_NORECOMPUTE  = OFF, IGNORE_DUP_KEY = OFF, ALLOW_ROW_LOCKS  = ON, ALLOW_PAGE_LOCKS  = ON) ON [PRIMARY]\r\n" +
") ON [PRIMARY]\r\n" +
"\r\n" +
"";
            try
            {
                cmd.ExecuteNonQuery();
            }
            catch (Exception er16)
            {
                e = er16;
                er = e.Message;
            }

            // The same Mission as above: on an existing table this create fails and is swallowed.
            cmd.CommandText = "CREATE TABLE [dbo].[Mission](\r\n" +
"	            [IdMission] [int] IDENTITY(1,1) NOT NULL,\r\n" +
"	            [LibelleMission] [nvarchar](60) NULL,\r\n" +
"	            [NomUtilisateur] [nvarchar](60) NULL,\r\n" +
"	            [DateSaisie] [datetime] NULL CONSTRAINT [DF_Mission_DateSaisie]  DEFAULT (getdate()),\r\n" +
" CONSTRAINT [PK_Mission] PRIMARY KEY CLUSTERED \r\n" +
"(\r\n" +
"	[IdMission] ASC\r\n" +
")WITH (PAD_INDEX  = OFF, STATISTICS_NORECOMPUTE  = OFF, IGNORE_DUP_KEY = OFF, ALLOW_ROW_LOCKS  = ON, ALLOW_PAGE_LOCKS  = ON) ON [PRIMARY]\r\n" +
") ON [PRIMARY]";
            try
            {
                cmd.ExecuteNonQuery();
            }
            catch (Exception er17)
            {
                e = er17;
                er = e.Message;
            }
            // The key adds IdMission to the three columns of ForfaitFrais's key, so the same
            // nature, client and employee can get one flat amount per mission. idForfaitFrais is
            // required but has no link enforced to ForfaitFrais. Forfait defaults to 0, while TVA
            // and Debours may be NULL.
            cmd.CommandText = "CREATE TABLE [dbo].[ForfaitMission](\r\n" +
"	            [idForfaitFrais] [int] NOT NULL,\r\n" +
"	            [IdMission] [int] NOT NULL,\r\n" +
"	            [idNatureFrais] [int] NOT NULL,\r\n" +
"	            [SocieteClient] [nchar](4) NOT NULL,\r\n" +
"	            [Matricule] [nchar](6) NOT NULL,\r\n" +
"	            [Forfait] [numeric](18, 2) NOT NULL CONSTRAINT [DF_Table1_Taux]  DEFAULT ((0)),\r\n" +
"	            [TVA] [numeric](18, 2) NULL,\r\n" +
"	            [Debours] [numeric](18, 2) NULL,\r\n" +
"	            [IdForfaitMission] [int] IDENTITY(1,1) NOT NULL,\r\n" +
"	            [Commentaire] [nvarchar](max) NULL,\r\n" +
"	            [NomUtilisateur] [nvarchar](60) NULL,\r\n" +
"	            [DateSaisie] [datetime] NULL CONSTRAINT [DF_ForfaitMission_DateSaisie]  DEFAULT (getdate()),\r\n" +
" CONSTRAINT [PK_ForfaitMission] PRIMARY KEY CLUSTERED \r\n" +
"(\r\n" +
"	[IdMission] ASC,\r\n" +
"	[idNatureFrais] ASC,\r\n" +
"	[SocieteClient] ASC,\r\n" +
"	[Matricule] ASC\r\n" +
")WITH (PAD_INDEX  = OFF, STATISTICS_NORECOMPUTE  = OFF, IGNORE_DUP_KEY = OFF, ALLOW_ROW_LOCKS  = ON, ALLOW_PAGE_LOCKS  = ON) ON [PRIMARY]\r\n" +
") ON [PRIMARY]";
            try
            {
                cmd.ExecuteNonQuery();
            }
            catch (Exception er18)
            {
                e = er18;
                er = e.Message;
            }
            // DateDebut is part of the key, so the same mission, client, employee and fee nature
            // can be recorded again with another start date. Because the column is a datetime, it
            // keeps the time of day, so 09:00 and 14:00 on the same date count as two separate
            // rows. DateFin is required, but nothing compares it with DateDebut. FacturerForfait
            // and Forfait both default to 0.
            cmd.CommandText = "CREATE TABLE [dbo].[MissionRealise](\r\n" +
"	            [IdMission] [int] NOT NULL,\r\n" +
"	            [SocieteClient] [nchar](4) NOT NULL,\r\n" +
"	            [Matricule] [nchar](6) NOT NULL,\r\n" +
"	            [idNatureFrais] [int] NOT NULL,\r\n" +
"	            [DateDebut] [datetime] NOT NULL,\r\n" +
"	            [DateFin] [datetime] NOT NULL,\r\n" +
"	            [FacturerForfait] [bit] NULL CONSTRAINT [DF_Table1_Forfait1]  DEFAULT ((0)),\r\n" +
"	            [Forfait] [numeric](18, 2) NULL CONSTRAINT [DF_MissionRealise_Forfait]  DEFAULT ((0)),\r\n" +
"	            [Commentaire] [nvarchar](max) NULL,\r\n" +
"	            [IdMissionRealise] [int] IDENTITY(1,1) NOT NULL,\r\n" +
"	            [NomUtilisateur] [nvarchar](60) NULL CONSTRAINT [DF_MissionRealise_NomUtilisateur]  DEFAULT (user_name()),\r\n" +
"	            [DateSaisie] [datetime] NULL CONSTRAINT [DF_MissionRealise_DateSaisie]  DEFAULT (getdate()),\r\n" +
" CONSTRAINT [PK_MissionRealise] PRIMARY KEY CLUSTERED \r\n" +
"(\r\n" +
"	[IdMission] ASC,\r\n" +
"	[SocieteClient] ASC,\r\n" +
"	[Matricule] ASC,\r\n" +
"	[idNatureFrais] ASC,\r\n" +
"	[DateDebut] ASC\r\n" +
")WITH (PAD_INDEX  = OFF, STATISTICS_NORECOMPUTE  = OFF, IGNORE_DUP_KEY = OFF, ALLOW_ROW_LOCKS  = ON, ALLOW_PAGE_LOCKS  = ON) ON [PRIMARY]\r\n" +
") ON [PRIMARY]";
            try
            {
                // This is the last statement. Its failure is caught like the others, and the
                // method returns normally whatever happened to any step.
                cmd.ExecuteNonQuery();
            }
            catch (Exception er19)
            {
                e = er19;
                er = e.Message;
            }

        }
    }
}
