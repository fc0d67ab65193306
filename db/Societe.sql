-- Societe.sql: one company's database (books, VAT, fixed assets, statements...), here the demo company Test, in T-SQL as SQL Server holds it, with its demo rows.
-- The SQL Server stand-in (stubs/SqlServer) loads it into database CgTest.

CREATE TABLE [dbo].[Acquisition](
	[IdOrigine] [int] IDENTITY(1,1) NOT NULL,
	[DatedernAmort] [datetime] NULL,
	[Reference] [nvarchar](20) NULL,
	[DateAcquisition] [datetime] NULL,
	[OrigineImmo] [smallint] NULL,
	[VOAcquisition] [decimal](18, 2) NULL,
	[QteAcquisition] [int] NULL,
	[VOTtcAcquisition] [decimal](18, 2) NULL,
	[VOTvaAcquisition] [decimal](18, 2) NULL,
	[DateAmrtInitial] [datetime] NULL,
	[AmrtInitialAcquisition] [decimal](18, 2) NULL,
	[CumAmrtAcquisition] [decimal](18, 2) NULL,
	[DateVirement] [datetime] NULL,
	[NumInventaire] [int] NULL,
	[Departement] [nvarchar](20) NULL,
	[Section] [nvarchar](20) NULL,
	[Origine] [smallint] NULL,
 CONSTRAINT [PK_Acquisition] PRIMARY KEY CLUSTERED 
(
	[IdOrigine] ASC
)
) ON [PRIMARY]
GO

CREATE TABLE [dbo].[Affaire](
	[CompteInterne] [nvarchar](10) NOT NULL,
	[Libelle] [nvarchar](100) NULL,
 CONSTRAINT [PK_Affaire] PRIMARY KEY CLUSTERED 
(
	[CompteInterne] ASC
)
) ON [PRIMARY]
GO

CREATE TABLE [dbo].[Agence](
	[Agence] [nvarchar](20) NOT NULL,
	[Banque] [nvarchar](20) NULL,
	[Libelle] [nvarchar](100) NULL,
	[Adresse] [nvarchar](100) NULL,
	[Ville] [nvarchar](20) NULL,
 CONSTRAINT [PK_Agence] PRIMARY KEY CLUSTERED 
(
	[Agence] ASC
)
) ON [PRIMARY]
GO

CREATE TABLE [dbo].[Amortissement](
	[IdOrigine] [int] IDENTITY(1,1) NOT NULL,
	[IdOrigineAcquisition] [int] NULL,
	[OrigineAcquisition] [smallint] NULL,
	[DateAmortissement] [datetime] NULL,
	[Dotation] [decimal](18, 2) NULL,
	[Origine] [smallint] NULL,
	[Integration] [bit] NULL CONSTRAINT [DF_Amortissement_Integration]  DEFAULT ((0)),
	[Reference] [nvarchar](20) NULL,
 CONSTRAINT [PK_Amortissement] PRIMARY KEY CLUSTERED 
(
	[IdOrigine] ASC
)
) ON [PRIMARY]
GO

CREATE TABLE [dbo].[BalanceNature](
	[Exercice] [smallint] NULL,
	[Compte] [nvarchar](10) NULL,
	[NatureValeur] [smallint] NULL,
	[Montant] [decimal](18, 2) NULL
) ON [PRIMARY]
GO

CREATE TABLE [dbo].[Banque](
	[Banque] [nvarchar](20) NOT NULL,
	[Libelle] [nvarchar](100) NULL,
 CONSTRAINT [PK_Banque] PRIMARY KEY CLUSTERED 
(
	[Banque] ASC
)
) ON [PRIMARY]
GO

CREATE TABLE [dbo].[Caisse](
	[Caisse] [smallint] IDENTITY(1,1) NOT NULL,
	[Libelle] [nvarchar](100) NULL,
	[CompteCaisse] [nvarchar](10) NULL,
	[JournalCaisse] [nvarchar](10) NULL,
	[Adresse] [nvarchar](100) NULL,
	[Ville] [nvarchar](50) NULL,
 CONSTRAINT [PK_Caisse] PRIMARY KEY CLUSTERED 
(
	[Caisse] ASC
)
) ON [PRIMARY]
GO

CREATE TABLE [dbo].[CalculIS](
	[Exercice] [int] NOT NULL,
	[Acompte1DateVerse] [datetime] NULL,
	[Acompte1PPRF] [decimal](18, 2) NULL,
	[Acompte1Verse] [decimal](18, 2) NULL,
	[Acompte2DateVerse] [datetime] NULL,
	[Acompte2PPRF] [decimal](18, 2) NULL,
	[Acompte2Verse] [decimal](18, 2) NULL,
	[Acompte3DateVerse] [datetime] NULL,
	[Acompte3PPRF] [decimal](18, 2) NULL,
	[Acompte3Verse] [decimal](18, 2) NULL,
	[Acompte4DateVerse] [datetime] NULL,
	[Acompte4PPRF] [decimal](18, 2) NULL,
	[Acompte4Verse] [decimal](18, 2) NULL,
	[BenifAvantImput] [decimal](18, 2) NULL,
	[ChiffreAfairePropose] [decimal](18, 2) NULL,
	[ChiffreAffaire] [decimal](18, 2) NULL,
	[CommentairePPRF1] [nvarchar](100) NULL,
	[CommentairePPRF2] [nvarchar](100) NULL,
	[CommentairePPRF3] [nvarchar](100) NULL,
	[CommentairePPRF4] [nvarchar](100) NULL,
	[CotisationMinimale] [decimal](18, 2) NULL,
	[DateCessation] [datetime] NULL,
	[DateEtablissement] [datetime] NULL,
	[DateVersReliquat] [datetime] NULL,
	[Dateliquidation] [datetime] NULL,
	[DeficittReportable] [decimal](18, 2) NULL,
	[ExcedentIsImput] [decimal](18, 2) NULL,
	[ExcedentVerses] [decimal](18, 2) NULL,
	[MontantAcompte] [decimal](18, 2) NULL,
	[MontantCreditCM] [decimal](18, 2) NULL,
	[MontantExcedent] [decimal](18, 2) NULL,
	[MontantImpot] [decimal](18, 2) NULL,
	[MontantImpotReference] [decimal](18, 2) NULL,
	[MontantImputation] [decimal](18, 2) NULL,
	[MontantProduit] [decimal](18, 2) NULL,
	[ProduitFiancierePropose] [decimal](18, 2) NULL,
	[ProduitFinanciere] [decimal](18, 2) NULL,
	[ReferenceAcompte1] [nvarchar](100) NULL,
	[ReferenceAcompte2] [nvarchar](100) NULL,
	[ReferenceAcompte3] [nvarchar](100) NULL,
	[ReferenceAcompte4] [nvarchar](100) NULL,
	[ReferenceReliquat] [nvarchar](100) NULL,
	[ReliquatF] [decimal](18, 2) NULL,
	[ReliquatL] [decimal](18, 2) NULL,
	[ReliquatPPRF] [decimal](18, 2) NULL,
	[ReliquatVerse] [decimal](18, 2) NULL,
	[ReliqutRestant] [decimal](18, 2) NULL,
	[ResultatExercice] [decimal](18, 2) NULL,
	[Subvention] [decimal](18, 2) NULL,
	[SubventionPropose] [decimal](18, 2) NULL,
	[TauxCM] [decimal](18, 2) NULL,
	[TauxIs] [decimal](18, 2) NULL,
	[Total] [decimal](18, 2) NULL,
	[TypedeclaResulat] [smallint] NULL,
	[Ville] [nvarchar](50) NULL,
	[benifApresImput] [decimal](18, 2) NULL,
 CONSTRAINT [PK_CalculIS] PRIMARY KEY CLUSTERED 
(
	[Exercice] ASC
)
) ON [PRIMARY]
GO

CREATE TABLE [dbo].[CanevasSE](
	[IdCanevasSE] [int] IDENTITY(1,1) NOT NULL,
	[Exercice] [smallint] NULL,
	[ModeleNormalSimplifie] [smallint] NULL,
	[IdEtatRecepteur] [int] NULL,
	[PageReceptrice] [smallint] NULL,
	[LigneReceptrice] [smallint] NULL,
	[ColonneReceptrice] [smallint] NULL,
	[Montant] [decimal](18, 2) NULL,
 CONSTRAINT [PK_CanevasSE] PRIMARY KEY CLUSTERED 
(
	[IdCanevasSE] ASC
)
) ON [PRIMARY]
GO

CREATE TABLE [dbo].[Cession](
	[IdOrigine] [int] IDENTITY(1,1) NOT NULL,
	[Origine] [smallint] NULL CONSTRAINT [DF_Cession_Origine]  DEFAULT ((65)),
	[IdOrigineAcquisition] [int] NULL,
	[OrigineAcquisition] [smallint] NULL,
	[Reference] [nvarchar](20) NULL,
	[DateCession] [datetime] NULL,
	[QteCession] [decimal](18, 2) NULL,
	[VOCession] [decimal](18, 2) NULL,
	[AmortissementCession] [decimal](18, 2) NULL,
	[DotationCession] [decimal](18, 2) NULL,
	[VNCCession] [decimal](18, 2) NULL,
	[ProduitCession] [decimal](18, 2) NULL,
	[CompteTresorerie] [nvarchar](10) NULL,
	[Quantite]  AS ([QteCession]),
	[ValeurOrigine]  AS ([VOCession]),
	[CumulAmortissement]  AS (isnull([AmortissementCession],(0))+isnull([DotationCession],(0))),
	[Integration] [bit] NULL CONSTRAINT [DF_Cession_Integration]  DEFAULT ((0)),
	[DateIntegration] [datetime] NULL,
 CONSTRAINT [PK_Cession] PRIMARY KEY CLUSTERED 
(
	[IdOrigine] ASC
)
) ON [PRIMARY]
GO

CREATE TABLE [dbo].[ChampsWordActive](
	[IdChampsWordActive] [int] IDENTITY(1,1) NOT NULL,
	[IdTexteChampsWord] [int] NULL,
	[NumDocWord] [int] NULL,
	[NumChampsWord] [int] NULL,
	[NumTexte] [int] NULL,
	[Commentaire] [nvarchar](300) NULL,
 CONSTRAINT [PK_ChampsWordActive] PRIMARY KEY CLUSTERED 
(
	[IdChampsWordActive] ASC
)
) ON [PRIMARY]
GO

CREATE TABLE [dbo].[CompteBancaire](
	[IdCompteBancaire] [smallint] NOT NULL,
	[Libelle] [nvarchar](100) NULL,
	[RIB] [nvarchar](30) NULL,
	[CompteBanque] [nvarchar](10) NULL,
	[NumCompteBancaire] [nvarchar](20) NULL,
	[JournalBanque] [nvarchar](10) NULL,
	[Banque] [nvarchar](20) NULL,
	[Agence] [nvarchar](20) NULL,
	[DelaiVAlEncaissement] [smallint] NULL,
	[DelaiVAlDecaissement] [smallint] NULL,
 CONSTRAINT [PK_CompteBancaire] PRIMARY KEY CLUSTERED 
(
	[IdCompteBancaire] ASC
)
) ON [PRIMARY]
GO

CREATE TABLE [dbo].[CtrlLigneTva](
	[MoisDeclaration] [int] NOT NULL,
	[LigneTva] [smallint] NOT NULL,
	[Analyse] [decimal](18, 2) NULL,
	[Deduction] [decimal](18, 2) NULL,
	[Report] [decimal](18, 2) NULL,
	[NonEchu] [decimal](18, 2) NULL,
	[Balance] [decimal](18, 2) NULL,
 CONSTRAINT [PK_CtrlLigneTva] PRIMARY KEY CLUSTERED 
(
	[MoisDeclaration] ASC, [LigneTva] ASC
)
) ON [PRIMARY]
GO

CREATE TABLE [dbo].[CtrlLigneTvaParCompte](
	[MoisDeclaration] [int] NOT NULL,
	[LigneTva] [smallint] NOT NULL,
	[CompteTva] [nvarchar](10) NOT NULL,
	[Analyse] [decimal](18, 2) NULL,
	[Deduction] [decimal](18, 2) NULL,
	[Report] [decimal](18, 2) NULL,
	[NonEchu] [decimal](18, 2) NULL,
	[Balance] [decimal](18, 2) NULL,
 CONSTRAINT [PK_CtrlLigneTvaParCompte] PRIMARY KEY CLUSTERED 
(
	[MoisDeclaration] ASC, [LigneTva] ASC, [CompteTva] ASC
)
) ON [PRIMARY]
GO

CREATE TABLE [dbo].[DetAffectFact](
	[IdDetAffectFact] [int] IDENTITY(1,1) NOT NULL,
	[IdorigineFacture] [int] NULL,
	[OrigineFacture] [smallint] NULL,
	[IdMvtEncREgFacture] [int] NULL,
	[IdMvtFacClient] [int] NULL,
	[ValAffecteeDebours] [decimal](18, 2) NULL,
	[ValAffecteeTimbre] [decimal](18, 2) NULL,
	[ValAffecteeTaxeRegionale] [decimal](18, 2) NULL,
	[ValAffecteeHt] [decimal](18, 2) NULL,
	[ValAffecteeTva] [decimal](18, 2) NULL,
	[IdorigineEncaisRegl] [int] NULL,
	[OrigineEncaisRegl] [smallint] NULL,
	[IdMvtAcompte] [int] NULL,
	[Source] [smallint] NULL,
	[IdMvtFraisBancaire] [int] NULL,
 CONSTRAINT [PK_DetAffectFact] PRIMARY KEY CLUSTERED 
(
	[IdDetAffectFact] ASC
)
) ON [PRIMARY]
GO

CREATE TABLE [dbo].[Devise](
	[Devise] [nvarchar](20) NOT NULL,
	[Libelle] [nvarchar](60) NULL,
	[TauxChange] [decimal](18, 6) NULL,
 CONSTRAINT [PK_Devise] PRIMARY KEY CLUSTERED 
(
	[Devise] ASC
)
) ON [PRIMARY]
GO

CREATE TABLE [dbo].[DocWord](
	[NumDocWord] [int] NOT NULL,
	[Libelle] [nvarchar](100) NULL,
	[Fichier] [nvarchar](260) NULL,
 CONSTRAINT [PK_DocWord] PRIMARY KEY CLUSTERED 
(
	[NumDocWord] ASC
)
) ON [PRIMARY]
GO

CREATE TABLE [dbo].[DossierClos](
	[CompteInterne] [nvarchar](10) NOT NULL,
	[Cloture] [bit] NULL CONSTRAINT [DF_DossierClos_Cloture]  DEFAULT ((0))
) ON [PRIMARY]
GO

CREATE TABLE [dbo].[DossierImport](
	[NumDossier] [nvarchar](20) NOT NULL,
	[Libelle] [nvarchar](100) NULL,
	[DateDossier] [datetime] NULL,
	[CompteTransitaire] [nvarchar](10) NULL,
	[NumDeclaration] [nvarchar](20) NULL,
	[NumQuittance] [nvarchar](20) NULL,
	[DateQuittance] [datetime] NULL,
 CONSTRAINT [PK_DossierImport] PRIMARY KEY CLUSTERED 
(
	[NumDossier] ASC
)
) ON [PRIMARY]
GO

CREATE TABLE [dbo].[EAvrClient](
	[IdOrigine] [int] IDENTITY(1,1) NOT NULL,
	[Origine] [smallint] NULL CONSTRAINT [DF_EAvrClient_Origine]  DEFAULT ((30)),
	[DateAvoir] [datetime] NULL,
	[Compte] [nvarchar](10) NULL,
	[ValAffectee] [decimal](18, 2) NULL,
	[NumAvoir] [nvarchar](20) NULL,
	[Modele] [nvarchar](20) NULL,
	[ExerciceAvoir] [smallint] NULL,
	[NumFacture] [nvarchar](20) NULL,
	[DateFacture] [datetime] NULL,
	[ValHt] [decimal](18, 2) NULL,
	[ValTva] [decimal](18, 2) NULL,
	[ValTt] [decimal](18, 2) NULL,
	[Integration] [bit] NULL CONSTRAINT [DF_EAvrClient_Integration]  DEFAULT ((0)),
	[DateIntegration] [datetime] NULL,
	[GenerationTva] [bit] NULL CONSTRAINT [DF_EAvrClient_GenerationTva]  DEFAULT ((0)),
	[MoisTvaCalculee] [int] NULL,
	[MoisTvaDeclaration] [int] NULL,
	[IdOrigineGc] [int] NULL,
	[OrigineGc] [smallint] NULL,
 CONSTRAINT [PK_EAvrClient] PRIMARY KEY CLUSTERED 
(
	[IdOrigine] ASC
)
) ON [PRIMARY]
GO

CREATE TABLE [dbo].[EAvrFournisseur](
	[IdOrigine] [int] IDENTITY(1,1) NOT NULL,
	[Origine] [smallint] NULL CONSTRAINT [DF_EAvrFournisseur_Origine]  DEFAULT ((40)),
	[DateAvoir] [datetime] NULL,
	[Compte] [nvarchar](10) NULL,
	[IdOrigineAvrReglEnc] [int] NULL,
	[OrigineAvrReglEnc] [smallint] NULL,
	[NumAvoir] [nvarchar](20) NULL,
	[Modele] [nvarchar](20) NULL,
	[ExerciceAvoir] [smallint] NULL,
	[Commentaire] [nvarchar](300) NULL,
	[Prorata] [decimal](18, 2) NULL,
	[ValHt] [decimal](18, 2) NULL,
	[ValTva] [decimal](18, 2) NULL,
	[ValTt] [decimal](18, 2) NULL,
	[ValAffectee] [decimal](18, 2) NULL,
	[Integration] [bit] NULL CONSTRAINT [DF_EAvrFournisseur_Integration]  DEFAULT ((0)),
	[DateIntegration] [datetime] NULL,
	[GenerationTva] [bit] NULL CONSTRAINT [DF_EAvrFournisseur_GenerationTva]  DEFAULT ((0)),
	[MoisTvaCalculee] [int] NULL,
	[MoisTvaDeclaration] [int] NULL,
	[Devise] [nvarchar](20) NULL,
	[TauxChange] [decimal](18, 6) NULL,
	[ValRemise] [decimal](18, 2) NULL,
	[CompteRemise] [nvarchar](10) NULL,
	[TypeAvoir] [smallint] NULL,
	[NumId] [nvarchar](20) NULL,
	[Regle] [bit] NULL CONSTRAINT [DF_EAvrFournisseur_Regle]  DEFAULT ((0)),
	[LibOpr] [nvarchar](100) NULL,
 CONSTRAINT [PK_EAvrFournisseur] PRIMARY KEY CLUSTERED 
(
	[IdOrigine] ASC
)
) ON [PRIMARY]
GO

CREATE TABLE [dbo].[EDICodeValeurCellule](
	[IdEDICodeValeurCellule] [int] IDENTITY(1,1) NOT NULL,
	[CodeEDITableau] [int] NULL,
	[CodeEDICellule] [int] NULL,
	[NatureCelluleEDI] [smallint] NULL,
	[Ligne] [smallint] NULL,
	[Colonne] [smallint] NULL,
	[CodeEDIModele] [int] NULL,
	[ValeurEDICellule] [nvarchar](100) NULL,
	[Etat] [nvarchar](100) NULL,
	[ModeleNormalSimplifie] [smallint] NULL,
	[IdEtat] [int] NULL,
	[Page] [smallint] NULL,
 CONSTRAINT [PK_EDICodeValeurCellule] PRIMARY KEY CLUSTERED 
(
	[IdEDICodeValeurCellule] ASC
)
) ON [PRIMARY]
GO

CREATE TABLE [dbo].[EFacClient](
	[IdOrigine] [int] IDENTITY(1,1) NOT NULL,
	[DateIntegration] [datetime] NULL,
	[Integration] [bit] NULL CONSTRAINT [DF_EFacClient_Integration]  DEFAULT ((0)),
	[DateFacture] [datetime] NULL,
	[NumFacture] [nvarchar](20) NULL,
	[Origine] [smallint] NULL CONSTRAINT [DF_EFacClient_Origine]  DEFAULT ((10)),
	[LibOpr] [nvarchar](100) NULL,
	[ValAvoir] [decimal](18, 2) NULL CONSTRAINT [DF_EFacClient_ValAvoir]  DEFAULT ((0)),
	[Compte] [nvarchar](10) NULL,
	[ValTt] [decimal](18, 2) NULL,
	[ValAffectee] [decimal](18, 2) NULL CONSTRAINT [DF_EFacClient_ValAffectee]  DEFAULT ((0)),
	[Modele] [nvarchar](20) NULL,
	[CompteTimbre] [nvarchar](10) NULL,
	[Timbre] [decimal](18, 2) NULL,
	[CompteDebours] [nvarchar](10) NULL,
	[Debours] [decimal](18, 2) NULL,
	[CompteEscompte] [nvarchar](10) NULL,
	[Escompte] [decimal](18, 2) NULL,
	[CompteTaxeRegionale] [nvarchar](10) NULL,
	[TaxeRegionale] [decimal](18, 2) NULL,
	[ExerciceFacture] [smallint] NULL,
	[ValHt] [decimal](18, 2) NULL,
	[ValTva] [decimal](18, 2) NULL,
	[Devise] [nvarchar](20) NULL,
	[TauxChange] [decimal](18, 6) NULL,
	[Journal] [nvarchar](10) NULL,
	[IntegrationDifFacture] [bit] NULL CONSTRAINT [DF_EFacClient_IntegrationDifFacture]  DEFAULT ((0)),
	[DateIntegrationDifFacture] [datetime] NULL,
	[ValAutCompte] [decimal](18, 2) NULL,
	[FactureInitiale] [bit] NULL CONSTRAINT [DF_EFacClient_FactureInitiale]  DEFAULT ((0)),
	[TypeFacture] [smallint] NULL,
	[DifFacture] [decimal](18, 2) NULL CONSTRAINT [DF_EFacClient_DifFacture]  DEFAULT ((0)),
	[AuComptant] [bit] NULL CONSTRAINT [DF_EFacClient_AuComptant]  DEFAULT ((0)),
	[Commentaire] [nvarchar](300) NULL,
	[GenerationTva] [bit] NULL CONSTRAINT [DF_EFacClient_GenerationTva]  DEFAULT ((0)),
	[ValHtDevise] [decimal](18, 2) NULL,
	[Comptant] [bit] NULL CONSTRAINT [DF_EFacClient_Comptant]  DEFAULT ((0)),
	[ValAffecteeDevise] [decimal](18, 2) NULL,
	[DeboursImport] [bit] NULL CONSTRAINT [DF_EFacClient_DeboursImport]  DEFAULT ((0)),
	[NumDossier] [nvarchar](20) NULL,
	[CompteRemise] [nvarchar](10) NULL,
	[Remise] [decimal](18, 2) NULL,
	[NomUtilisateur] [nvarchar](60) NULL CONSTRAINT [DF_EFacClient_NomUtilisateur]  DEFAULT (user_name()),
	[DateSaisie] [datetime] NULL CONSTRAINT [DF_EFacClient_DateSaisie]  DEFAULT (getdate()),
	[IdOrigineGc] [int] NULL,
	[OrigineGc] [smallint] NULL,
	[MoisTvaCalculee] [int] NULL,
	[MoisTvaDeclaration] [int] NULL,
	[Scan] [nvarchar](50) NULL,
	[DossierSOLVETRO] [nvarchar](50) NULL,
 CONSTRAINT [PK_EFacClient] PRIMARY KEY CLUSTERED 
(
	[IdOrigine] ASC
)
) ON [PRIMARY]
GO

CREATE TRIGGER [dbo].[TR_EFacClient_ValTt] ON [dbo].[EFacClient] AFTER INSERT, UPDATE AS
UPDATE EFacClient SET ValTt = isnull(ValHt, 0) + isnull(ValTva, 0) + isnull(Timbre, 0) + isnull(Debours, 0) + isnull(TaxeRegionale, 0)
WHERE IdOrigine IN (SELECT IdOrigine FROM inserted)
GO

CREATE TABLE [dbo].[EFacFournisseur](
	[IdOrigine] [int] IDENTITY(1,1) NOT NULL,
	[Origine] [smallint] NULL CONSTRAINT [DF_EFacFournisseur_Origine]  DEFAULT ((20)),
	[DateFacture] [datetime] NULL,
	[NumFacture] [nvarchar](20) NULL,
	[Compte] [nvarchar](10) NULL,
	[LibOpr] [nvarchar](100) NULL,
	[Integration] [bit] NULL CONSTRAINT [DF_EFacFournisseur_Integration]  DEFAULT ((0)),
	[DateIntegration] [datetime] NULL,
	[ValAvoir] [decimal](18, 2) NULL CONSTRAINT [DF_EFacFournisseur_ValAvoir]  DEFAULT ((0)),
	[TypeFacture] [smallint] NULL,
	[Modele] [nvarchar](20) NULL,
	[CompteTimbre] [nvarchar](10) NULL,
	[Timbre] [decimal](18, 2) NULL,
	[CompteDebours] [nvarchar](10) NULL,
	[Debours] [decimal](18, 2) NULL,
	[CompteEscompte] [nvarchar](10) NULL,
	[Escompte] [decimal](18, 2) NULL,
	[CompteTaxeRegionale] [nvarchar](10) NULL,
	[TaxeRegionale] [decimal](18, 2) NULL,
	[ExerciceFacture] [smallint] NULL,
	[Prorata] [decimal](18, 2) NULL,
	[Commentaire] [nvarchar](300) NULL,
	[ValHt] [decimal](18, 2) NULL,
	[ValTva] [decimal](18, 2) NULL,
	[ValAffectee] [decimal](18, 2) NULL CONSTRAINT [DF_EFacFournisseur_ValAffectee]  DEFAULT ((0)),
	[NumAvoir] [nvarchar](20) NULL,
	[DateAvoir] [datetime] NULL,
	[ValTt] [decimal](18, 2) NULL,
	[Devise] [nvarchar](20) NULL,
	[TauxChange] [decimal](18, 6) NULL,
	[IntegrationDifFacture] [bit] NULL CONSTRAINT [DF_EFacFournisseur_IntegrationDifFacture]  DEFAULT ((0)),
	[DateIntegrationDifFacture] [datetime] NULL,
	[DifFacture] [decimal](18, 2) NULL CONSTRAINT [DF_EFacFournisseur_DifFacture]  DEFAULT ((0)),
	[NumDossier] [nvarchar](20) NULL,
	[IdOrigineTransitaire] [int] NULL,
	[OrigineTransitaire] [smallint] NULL,
	[CompteRemise] [nvarchar](10) NULL,
	[Remise] [decimal](18, 2) NULL,
	[DeboursImport] [decimal](18, 2) NULL,
	[FactureInitiale] [bit] NULL CONSTRAINT [DF_EFacFournisseur_FactureInitiale]  DEFAULT ((0)),
 CONSTRAINT [PK_EFacFournisseur] PRIMARY KEY CLUSTERED 
(
	[IdOrigine] ASC
)
) ON [PRIMARY]
GO

CREATE TRIGGER [dbo].[TR_EFacFournisseur_ValTt] ON [dbo].[EFacFournisseur] AFTER INSERT, UPDATE AS
UPDATE EFacFournisseur SET ValTt = isnull(ValHt, 0) + isnull(ValTva, 0) + isnull(Timbre, 0) + isnull(Debours, 0) + isnull(TaxeRegionale, 0)
WHERE IdOrigine IN (SELECT IdOrigine FROM inserted)
GO

CREATE TABLE [dbo].[EFraisBancaire](
	[IdOrigine] [int] IDENTITY(1,1) NOT NULL,
	[DateIntegration] [datetime] NULL,
	[Integration] [bit] NULL CONSTRAINT [DF_EFraisBancaire_Integration]  DEFAULT ((0)),
	[PeriodeReleve] [int] NULL,
	[IdCompteBancaire] [smallint] NULL,
	[MoisTvaCalcule] [int] NULL,
	[Origine] [smallint] NULL CONSTRAINT [DF_EFraisBancaire_Origine]  DEFAULT ((250)),
	[ExerciceReleve] [smallint] NULL,
	[NumDocument] [nvarchar](20) NULL,
	[Libelle] [nvarchar](100) NULL,
	[Modele] [nvarchar](20) NULL,
	[Commentaire] [nvarchar](300) NULL,
	[ValHt] [decimal](18, 2) NULL,
	[ValTva] [decimal](18, 2) NULL,
	[ValTt] [decimal](18, 2) NULL,
	[GenerationTva] [bit] NULL CONSTRAINT [DF_EFraisBancaire_GenerationTva]  DEFAULT ((0)),
	[Prorata] [decimal](18, 2) NULL,
	[IntegrationTva] [bit] NULL CONSTRAINT [DF_EFraisBancaire_IntegrationTva]  DEFAULT ((0)),
	[NumId] [nvarchar](20) NULL,
	[MoisTvaDeclaration] [int] NULL,
	[IdMvtReleve] [int] NULL,
	[DateDebutPeriodeReleve]  AS (CONVERT([datetime], CONVERT([char](8), [MoisTvaCalcule] * 100 + 1), (112))),
 CONSTRAINT [PK_EFraisBancaire] PRIMARY KEY CLUSTERED 
(
	[IdOrigine] ASC
)
) ON [PRIMARY]
GO

-- Integrating bank fees (Integration set to 1) posts them: each line's amounts before tax and
-- its VAT are debited, the bank account is credited with the total; the screen sets Exercice.
CREATE TRIGGER [dbo].[TR_EFraisBancaire_Integration] ON [dbo].[EFraisBancaire] AFTER UPDATE
AS
SET NOCOUNT ON
INSERT INTO [dbo].[Mouvement] ([DateOpr], [Journal], [Compte], [ContrePartie], [LibOpr], [NumPiece], [IdOrigine], [Origine], [Debit], [Credit])
SELECT I.DateIntegration, B.JournalBanque, L.CompteHt, B.CompteBanque, I.Libelle, I.NumDocument, I.IdOrigine, I.Origine, L.MontantHt, 0
FROM inserted I INNER JOIN deleted D ON D.IdOrigine = I.IdOrigine
INNER JOIN [dbo].[MvtFraisBancaire] L ON L.IdOrigine = I.IdOrigine AND L.Origine = I.Origine
LEFT OUTER JOIN [dbo].[CompteBancaire] B ON B.IdCompteBancaire = I.IdCompteBancaire
WHERE I.Integration = 1 AND ISNULL(D.Integration, 0) = 0 AND ISNULL(L.MontantHt, 0) <> 0
UNION ALL
SELECT I.DateIntegration, B.JournalBanque, L.CompteTva, B.CompteBanque, I.Libelle, I.NumDocument, I.IdOrigine, I.Origine, L.MontantTva, 0
FROM inserted I INNER JOIN deleted D ON D.IdOrigine = I.IdOrigine
INNER JOIN [dbo].[MvtFraisBancaire] L ON L.IdOrigine = I.IdOrigine AND L.Origine = I.Origine
LEFT OUTER JOIN [dbo].[CompteBancaire] B ON B.IdCompteBancaire = I.IdCompteBancaire
WHERE I.Integration = 1 AND ISNULL(D.Integration, 0) = 0 AND ISNULL(L.MontantTva, 0) <> 0
UNION ALL
SELECT I.DateIntegration, B.JournalBanque, B.CompteBanque, NULL, I.Libelle, I.NumDocument, I.IdOrigine, I.Origine, 0, I.ValTt
FROM inserted I INNER JOIN deleted D ON D.IdOrigine = I.IdOrigine
LEFT OUTER JOIN [dbo].[CompteBancaire] B ON B.IdCompteBancaire = I.IdCompteBancaire
WHERE I.Integration = 1 AND ISNULL(D.Integration, 0) = 0 AND ISNULL(I.ValTt, 0) <> 0
GO

-- Invoices post from their flag, whichever screen sets it (Expert > Factures, Intégration Factures): Integration set
-- to 1 posts the invoice in its model's journal on DateIntegration, in the exercise of that date; set back to 0 (a
-- cancellation, or Expert > Factures resetting a modified invoice before flagging it again) removes its rows, but
-- not those of its difference (TypeIntegration 20). A client invoice debits the customer with the total (as
-- TR_EFacClient_ValTt keeps it) and credits its lines' amounts before tax and VAT, its stamp, disbursements and
-- regional tax; a supplier invoice the other way round.
CREATE TRIGGER [dbo].[TR_EFacClient_Integration] ON [dbo].[EFacClient] AFTER UPDATE
AS
SET NOCOUNT ON
DELETE FROM [dbo].[Mouvement] WHERE ISNULL([Mouvement].[TypeIntegration], 0) <> 20 AND EXISTS (SELECT 1 FROM inserted I INNER JOIN deleted D ON D.IdOrigine = I.IdOrigine
WHERE I.IdOrigine = [Mouvement].[IdOrigine] AND I.Origine = [Mouvement].[Origine] AND ISNULL(I.Integration, 0) <> ISNULL(D.Integration, 0))
INSERT INTO [dbo].[Mouvement] ([Exercice], [DateOpr], [Journal], [Compte], [ContrePartie], [LibOpr], [NumPiece], [IdOrigine], [Origine], [Debit], [Credit])
SELECT E.Exercice, F.DateIntegration, X.Journal, F.Compte, NULL, F.NumFacture, F.NumFacture, F.IdOrigine, F.Origine,
ISNULL(F.ValHt, 0) + ISNULL(F.ValTva, 0) + ISNULL(F.Timbre, 0) + ISNULL(F.Debours, 0) + ISNULL(F.TaxeRegionale, 0), 0
FROM inserted F INNER JOIN deleted D ON D.IdOrigine = F.IdOrigine
LEFT OUTER JOIN [dbo].[EModeleFactureAvoir] X ON X.Modele = F.Modele LEFT OUTER JOIN [dbo].[Exercice] E ON F.DateIntegration BETWEEN E.DateDebut AND E.DateFin
WHERE F.Integration = 1 AND ISNULL(D.Integration, 0) = 0
UNION ALL
SELECT E.Exercice, F.DateIntegration, X.Journal, L.CompteHt, F.Compte, F.NumFacture, F.NumFacture, F.IdOrigine, F.Origine, 0, L.MontantHt
FROM inserted F INNER JOIN deleted D ON D.IdOrigine = F.IdOrigine INNER JOIN [dbo].[MvtFacClient] L ON L.IdOrigine = F.IdOrigine AND L.Origine = F.Origine
LEFT OUTER JOIN [dbo].[EModeleFactureAvoir] X ON X.Modele = F.Modele LEFT OUTER JOIN [dbo].[Exercice] E ON F.DateIntegration BETWEEN E.DateDebut AND E.DateFin
WHERE F.Integration = 1 AND ISNULL(D.Integration, 0) = 0 AND ISNULL(L.MontantHt, 0) <> 0
UNION ALL
SELECT E.Exercice, F.DateIntegration, X.Journal, L.CompteTva, F.Compte, F.NumFacture, F.NumFacture, F.IdOrigine, F.Origine, 0, L.MontantTva
FROM inserted F INNER JOIN deleted D ON D.IdOrigine = F.IdOrigine INNER JOIN [dbo].[MvtFacClient] L ON L.IdOrigine = F.IdOrigine AND L.Origine = F.Origine
LEFT OUTER JOIN [dbo].[EModeleFactureAvoir] X ON X.Modele = F.Modele LEFT OUTER JOIN [dbo].[Exercice] E ON F.DateIntegration BETWEEN E.DateDebut AND E.DateFin
WHERE F.Integration = 1 AND ISNULL(D.Integration, 0) = 0 AND ISNULL(L.MontantTva, 0) <> 0
UNION ALL
SELECT E.Exercice, F.DateIntegration, X.Journal, F.CompteTimbre, F.Compte, F.NumFacture, F.NumFacture, F.IdOrigine, F.Origine, 0, F.Timbre
FROM inserted F INNER JOIN deleted D ON D.IdOrigine = F.IdOrigine
LEFT OUTER JOIN [dbo].[EModeleFactureAvoir] X ON X.Modele = F.Modele LEFT OUTER JOIN [dbo].[Exercice] E ON F.DateIntegration BETWEEN E.DateDebut AND E.DateFin
WHERE F.Integration = 1 AND ISNULL(D.Integration, 0) = 0 AND ISNULL(F.Timbre, 0) <> 0
UNION ALL
SELECT E.Exercice, F.DateIntegration, X.Journal, F.CompteDebours, F.Compte, F.NumFacture, F.NumFacture, F.IdOrigine, F.Origine, 0, F.Debours
FROM inserted F INNER JOIN deleted D ON D.IdOrigine = F.IdOrigine
LEFT OUTER JOIN [dbo].[EModeleFactureAvoir] X ON X.Modele = F.Modele LEFT OUTER JOIN [dbo].[Exercice] E ON F.DateIntegration BETWEEN E.DateDebut AND E.DateFin
WHERE F.Integration = 1 AND ISNULL(D.Integration, 0) = 0 AND ISNULL(F.Debours, 0) <> 0
UNION ALL
SELECT E.Exercice, F.DateIntegration, X.Journal, F.CompteTaxeRegionale, F.Compte, F.NumFacture, F.NumFacture, F.IdOrigine, F.Origine, 0, F.TaxeRegionale
FROM inserted F INNER JOIN deleted D ON D.IdOrigine = F.IdOrigine
LEFT OUTER JOIN [dbo].[EModeleFactureAvoir] X ON X.Modele = F.Modele LEFT OUTER JOIN [dbo].[Exercice] E ON F.DateIntegration BETWEEN E.DateDebut AND E.DateFin
WHERE F.Integration = 1 AND ISNULL(D.Integration, 0) = 0 AND ISNULL(F.TaxeRegionale, 0) <> 0
GO

CREATE TRIGGER [dbo].[TR_EFacFournisseur_Integration] ON [dbo].[EFacFournisseur] AFTER UPDATE
AS
SET NOCOUNT ON
DELETE FROM [dbo].[Mouvement] WHERE ISNULL([Mouvement].[TypeIntegration], 0) <> 20 AND EXISTS (SELECT 1 FROM inserted I INNER JOIN deleted D ON D.IdOrigine = I.IdOrigine
WHERE I.IdOrigine = [Mouvement].[IdOrigine] AND I.Origine = [Mouvement].[Origine] AND ISNULL(I.Integration, 0) <> ISNULL(D.Integration, 0))
INSERT INTO [dbo].[Mouvement] ([Exercice], [DateOpr], [Journal], [Compte], [ContrePartie], [LibOpr], [NumPiece], [IdOrigine], [Origine], [Debit], [Credit])
SELECT E.Exercice, F.DateIntegration, X.Journal, F.Compte, NULL, F.NumFacture, F.NumFacture, F.IdOrigine, F.Origine,
0, ISNULL(F.ValHt, 0) + ISNULL(F.ValTva, 0) + ISNULL(F.Timbre, 0) + ISNULL(F.Debours, 0) + ISNULL(F.TaxeRegionale, 0)
FROM inserted F INNER JOIN deleted D ON D.IdOrigine = F.IdOrigine
LEFT OUTER JOIN [dbo].[EModeleFactureAvoir] X ON X.Modele = F.Modele LEFT OUTER JOIN [dbo].[Exercice] E ON F.DateIntegration BETWEEN E.DateDebut AND E.DateFin
WHERE F.Integration = 1 AND ISNULL(D.Integration, 0) = 0
UNION ALL
SELECT E.Exercice, F.DateIntegration, X.Journal, L.CompteHt, F.Compte, F.NumFacture, F.NumFacture, F.IdOrigine, F.Origine, L.MontantHt, 0
FROM inserted F INNER JOIN deleted D ON D.IdOrigine = F.IdOrigine INNER JOIN [dbo].[MvtFacFournisseur] L ON L.IdOrigine = F.IdOrigine AND L.Origine = F.Origine
LEFT OUTER JOIN [dbo].[EModeleFactureAvoir] X ON X.Modele = F.Modele LEFT OUTER JOIN [dbo].[Exercice] E ON F.DateIntegration BETWEEN E.DateDebut AND E.DateFin
WHERE F.Integration = 1 AND ISNULL(D.Integration, 0) = 0 AND ISNULL(L.MontantHt, 0) <> 0
UNION ALL
SELECT E.Exercice, F.DateIntegration, X.Journal, L.CompteTva, F.Compte, F.NumFacture, F.NumFacture, F.IdOrigine, F.Origine, L.MontantTva, 0
FROM inserted F INNER JOIN deleted D ON D.IdOrigine = F.IdOrigine INNER JOIN [dbo].[MvtFacFournisseur] L ON L.IdOrigine = F.IdOrigine AND L.Origine = F.Origine
LEFT OUTER JOIN [dbo].[EModeleFactureAvoir] X ON X.Modele = F.Modele LEFT OUTER JOIN [dbo].[Exercice] E ON F.DateIntegration BETWEEN E.DateDebut AND E.DateFin
WHERE F.Integration = 1 AND ISNULL(D.Integration, 0) = 0 AND ISNULL(L.MontantTva, 0) <> 0
UNION ALL
SELECT E.Exercice, F.DateIntegration, X.Journal, F.CompteTimbre, F.Compte, F.NumFacture, F.NumFacture, F.IdOrigine, F.Origine, F.Timbre, 0
FROM inserted F INNER JOIN deleted D ON D.IdOrigine = F.IdOrigine
LEFT OUTER JOIN [dbo].[EModeleFactureAvoir] X ON X.Modele = F.Modele LEFT OUTER JOIN [dbo].[Exercice] E ON F.DateIntegration BETWEEN E.DateDebut AND E.DateFin
WHERE F.Integration = 1 AND ISNULL(D.Integration, 0) = 0 AND ISNULL(F.Timbre, 0) <> 0
UNION ALL
SELECT E.Exercice, F.DateIntegration, X.Journal, F.CompteDebours, F.Compte, F.NumFacture, F.NumFacture, F.IdOrigine, F.Origine, F.Debours, 0
FROM inserted F INNER JOIN deleted D ON D.IdOrigine = F.IdOrigine
LEFT OUTER JOIN [dbo].[EModeleFactureAvoir] X ON X.Modele = F.Modele LEFT OUTER JOIN [dbo].[Exercice] E ON F.DateIntegration BETWEEN E.DateDebut AND E.DateFin
WHERE F.Integration = 1 AND ISNULL(D.Integration, 0) = 0 AND ISNULL(F.Debours, 0) <> 0
UNION ALL
SELECT E.Exercice, F.DateIntegration, X.Journal, F.CompteTaxeRegionale, F.Compte, F.NumFacture, F.NumFacture, F.IdOrigine, F.Origine, F.TaxeRegionale, 0
FROM inserted F INNER JOIN deleted D ON D.IdOrigine = F.IdOrigine
LEFT OUTER JOIN [dbo].[EModeleFactureAvoir] X ON X.Modele = F.Modele LEFT OUTER JOIN [dbo].[Exercice] E ON F.DateIntegration BETWEEN E.DateDebut AND E.DateFin
WHERE F.Integration = 1 AND ISNULL(D.Integration, 0) = 0 AND ISNULL(F.TaxeRegionale, 0) <> 0
GO

CREATE TABLE [dbo].[ELettrage](
	[NumLettrage] [int] NOT NULL,
	[Exercice] [smallint] NULL,
	[Libelle] [nvarchar](100) NULL,
	[DateLettrage] [datetime] NULL,
	[Compte] [nvarchar](10) NULL,
	[TypeLettrage] [smallint] NULL,
	[Debit] [decimal](18, 2) NULL,
	[Credit] [decimal](18, 2) NULL,
 CONSTRAINT [PK_ELettrage] PRIMARY KEY CLUSTERED 
(
	[NumLettrage] ASC
)
) ON [PRIMARY]
GO

CREATE TABLE [dbo].[EModeleCheque](
	[Modele] [nvarchar](20) NOT NULL,
	[Libelle] [nvarchar](100) NULL,
	[TypeModele] [smallint] NULL,
	[CompteCEP] [nvarchar](10) NULL,
	[JournalCEP] [nvarchar](10) NULL,
	[CompteCAE] [nvarchar](10) NULL,
	[JournalCAE] [nvarchar](10) NULL,
	[JournalOD] [nvarchar](10) NULL,
	[IdCompteBancaire] [smallint] NULL,
 CONSTRAINT [PK_EModeleCheque] PRIMARY KEY CLUSTERED 
(
	[Modele] ASC
)
) ON [PRIMARY]
GO

CREATE TABLE [dbo].[EModeleChequeEnc](
	[Modele] [nvarchar](20) NOT NULL,
	[Libelle] [nvarchar](100) NULL,
	[TypeModele] [smallint] NULL,
	[CompteCEP] [nvarchar](10) NULL,
	[JournalCEP] [nvarchar](10) NULL,
	[CompteCAE] [nvarchar](10) NULL,
	[JournalCAE] [nvarchar](10) NULL,
	[JournalOD] [nvarchar](10) NULL,
	[Journal] [nvarchar](10) NULL,
 CONSTRAINT [PK_EModeleChequeEnc] PRIMARY KEY CLUSTERED 
(
	[Modele] ASC
)
) ON [PRIMARY]
GO

CREATE TABLE [dbo].[EModeleEAP](
	[Modele] [nvarchar](20) NOT NULL,
	[TypeModele] [smallint] NULL,
	[Libelle] [nvarchar](100) NULL,
	[CompteEAP] [nvarchar](10) NULL,
	[JournalEAP] [nvarchar](10) NULL,
	[JournalOD] [nvarchar](10) NULL,
	[IdCompteBancaire] [smallint] NULL,
	[Compte] [nvarchar](10) NULL,
 CONSTRAINT [PK_EModeleEAP] PRIMARY KEY CLUSTERED 
(
	[Modele] ASC
)
) ON [PRIMARY]
GO

CREATE TABLE [dbo].[EModeleEAR](
	[Modele] [nvarchar](20) NOT NULL,
	[TypeModele] [smallint] NULL,
	[Libelle] [nvarchar](100) NULL,
	[JournalEAR] [nvarchar](10) NULL,
	[CompteEAR] [nvarchar](10) NULL,
	[JournalEAE] [nvarchar](10) NULL,
	[CompteEAE] [nvarchar](10) NULL,
	[JournalESC] [nvarchar](10) NULL,
	[CompteESC] [nvarchar](10) NULL,
	[JournalOD] [nvarchar](10) NULL,
	[IdCompteBancaire] [smallint] NULL,
	[Compte] [nvarchar](10) NULL,
 CONSTRAINT [PK_EModeleEAR] PRIMARY KEY CLUSTERED 
(
	[Modele] ASC
)
) ON [PRIMARY]
GO

CREATE TABLE [dbo].[EModeleFactureAvoir](
	[Modele] [nvarchar](20) NOT NULL,
	[TypeModele] [smallint] NULL,
	[Libelle] [nvarchar](100) NULL,
	[Journal] [nvarchar](10) NULL,
	[Compte] [nvarchar](10) NULL,
	[CompteEscompte] [nvarchar](10) NULL,
	[CompteRemise] [nvarchar](10) NULL,
	[CompteTimbre] [nvarchar](10) NULL,
	[Devise] [nvarchar](20) NULL,
	[TauxChange] [decimal](18, 6) NULL,
	[TypeFacture] [smallint] NULL,
	[CompteTaxeRegionale] [nvarchar](10) NULL,
	[CompteDebours] [nvarchar](10) NULL,
 CONSTRAINT [PK_EModeleFactureAvoir] PRIMARY KEY CLUSTERED 
(
	[Modele] ASC
)
) ON [PRIMARY]
GO

CREATE TABLE [dbo].[EModeleLibre](
	[Modele] [nvarchar](20) NOT NULL,
	[Libelle] [nvarchar](100) NULL,
	[TypeModele] [smallint] NULL,
	[Journal] [nvarchar](10) NULL,
 CONSTRAINT [PK_EModeleLibre] PRIMARY KEY CLUSTERED 
(
	[Modele] ASC
)
) ON [PRIMARY]
GO

CREATE TABLE [dbo].[EncaisRegl](
	[IdEncaisReglNC] [int] IDENTITY(1,1) NOT NULL,
	[Origine] [smallint] NULL CONSTRAINT [DF_EncaisRegl_Origine]  DEFAULT ((50)),
	[ValAffectee] [decimal](18, 2) NULL CONSTRAINT [DF_EncaisRegl_ValAffectee]  DEFAULT ((0)),
	[Encaissement] [bit] NULL CONSTRAINT [DF_EncaisRegl_Encaissement]  DEFAULT ((0)),
	[TypeComptabilisation] [int] NULL,
	[DateEncaissement] [datetime] NULL,
	[Escompte] [bit] NULL CONSTRAINT [DF_EncaisRegl_Escompte]  DEFAULT ((0)),
	[DateEscompte] [datetime] NULL,
	[Liquidation] [bit] NULL CONSTRAINT [DF_EncaisRegl_Liquidation]  DEFAULT ((0)),
	[DateLiquidation] [datetime] NULL,
	[Impaye] [bit] NULL CONSTRAINT [DF_EncaisRegl_Impaye]  DEFAULT ((0)),
	[DateImpaye] [datetime] NULL,
	[ValAcompte] [decimal](18, 2) NULL CONSTRAINT [DF_EncaisRegl_ValAcompte]  DEFAULT ((0)),
	[ValImpaye] [decimal](18, 2) NULL CONSTRAINT [DF_EncaisRegl_ValImpaye]  DEFAULT ((0)),
	[Montant] [decimal](18, 2) NULL,
	[ValAffecteeAcompte] [decimal](18, 2) NULL CONSTRAINT [DF_EncaisRegl_ValAffecteeAcompte]  DEFAULT ((0)),
	-- what a receipt or payment has used: its allocations to invoices and the deposit it was made (ValAcompte,
	-- which its deposit links' ValAffecteeAcompte spend on invoices); Solde is Montant less this
	[ValUtilisee]  AS (isnull([ValAffectee],(0))+isnull([ValAcompte],(0))),
	[DateEncaisRegl] [datetime] NULL,
	[CompteFournisseur] [nvarchar](10) NULL,
	[CompteClient] [nvarchar](10) NULL,
	[NumDocument] [nvarchar](20) NULL,
	[DateEcheance] [datetime] NULL,
	[ModeEncaisRegl] [smallint] NULL,
	[DateIntegrationEncaissement] [datetime] NULL,
	[DateIntegrationEscompte] [datetime] NULL,
	[DateIntegrationImpaye] [datetime] NULL,
	[DateIntegrationLiquidation] [datetime] NULL,
	[Modele] [nvarchar](20) NULL,
	[IdMvtReleve] [int] NULL,
	[Integration] [bit] NULL CONSTRAINT [DF_EncaisRegl_Integration]  DEFAULT ((0)),
	[DateIntegration] [datetime] NULL,
	[GenerationTva] [bit] NULL CONSTRAINT [DF_EncaisRegl_GenerationTva]  DEFAULT ((0)),
	[MoisTvaCalculee] [int] NULL,
	[MoisTvaDeclaration] [int] NULL,
	[IdCompteBancaire] [smallint] NULL,
	[DifEncaisRegl] [decimal](18, 2) NULL,
	[Caisse] [nvarchar](50) NULL,
	[JournalIntegration] [nvarchar](10) NULL,
	[CompteIntegration] [nvarchar](10) NULL,
	[LibOpr] [nvarchar](100) NULL,
	[Banque] [nvarchar](20) NULL,
	[Agence] [nvarchar](20) NULL,
	[IntegrationDifEncaisRegl] [bit] NULL CONSTRAINT [DF_EncaisRegl_IntegrationDifEncaisRegl]  DEFAULT ((0)),
	[DateIntegrationDifEncaisRegl] [datetime] NULL,
	[NumId] [nvarchar](20) NULL,
	[IntegrationTva] [bit] NULL CONSTRAINT [DF_EncaisRegl_IntegrationTva]  DEFAULT ((0)),
	[MoisTvaCalculeeImpaye] [int] NULL,
	[MoisTvaDeclarationImpaye] [int] NULL,
	[GenerationTvaImpaye] [bit] NULL CONSTRAINT [DF_EncaisRegl_GenerationTvaImpaye]  DEFAULT ((0)),
	[IntegrationImpaye] [bit] NULL CONSTRAINT [DF_EncaisRegl_IntegrationImpaye]  DEFAULT ((0)),
	[IdCaisse] [int] NULL,
	[PeriodeReleveImpaye] [int] NULL,
	[Devise] [nvarchar](20) NULL,
	[TauxChange] [decimal](18, 6) NULL,
	[Commentaire] [nvarchar](300) NULL,
	[IdOrigineGc] [int] NULL,
	[OrigineGc] [smallint] NULL,
	[NumOprEspece] [int] NULL,
	[IdMvtReleveImpaye] [int] NULL,
	[IdOrigineAvoir] [int] NULL,
	[Scan] [nvarchar](50) NULL,
 CONSTRAINT [PK_EncaisRegl] PRIMARY KEY CLUSTERED 
(
	[IdEncaisReglNC] ASC
)
) ON [PRIMARY]
GO

CREATE TABLE [dbo].[EtatC4](
	[NumOrdre] [int] NOT NULL,
	[NumEnr] [int] NULL,
	[Nature] [nvarchar](100) NULL,
	[EntreeCvDh] [decimal](18, 2) NULL,
	[SortieCvDh] [decimal](18, 2) NULL,
 CONSTRAINT [PK_EtatC4] PRIMARY KEY CLUSTERED 
(
	[NumOrdre] ASC
)
) ON [PRIMARY]
GO

CREATE TABLE [dbo].[EtatCadeau](
	[IdEtatCadeau] [int] IDENTITY(1,1) NOT NULL,
	[Beneficiaire] [nvarchar](50) NULL,
	[NumIF] [nvarchar](20) NULL,
	[Adresse] [nvarchar](100) NULL,
	[Ville] [nvarchar](20) NULL,
	[Libelle] [nvarchar](100) NULL,
	[DateCadeau] [datetime] NULL,
	[Montant] [decimal](18, 2) NULL,
	[Exercice] [smallint] NULL,
 CONSTRAINT [PK_EtatCadeau] PRIMARY KEY CLUSTERED 
(
	[IdEtatCadeau] ASC
)
) ON [PRIMARY]
GO

CREATE TABLE [dbo].[EtatControle](
	[Exercice] [smallint] NULL,
	[IdControle] [int] NULL,
	[Libelle] [nvarchar](200) NULL,
	[OrdreAffichage] [smallint] NULL,
	[Montant0] [decimal](18, 2) NULL,
	[Montant1] [decimal](18, 2) NULL
) ON [PRIMARY]
GO

CREATE TABLE [dbo].[EtatHonoraire](
	[Beneficiaire] [nvarchar](50) NULL,
	[Nom] [nvarchar](50) NULL,
	[Prenom] [nvarchar](50) NULL,
	[Libelle] [nvarchar](100) NULL,
	[NumIF] [nvarchar](20) NULL,
	[NumIFTP] [nvarchar](20) NULL,
	[Cnss] [nvarchar](20) NULL,
	[Adresse] [nvarchar](100) NULL,
	[Ville] [nvarchar](20) NULL,
	[Profession] [nvarchar](50) NULL,
	[Nationalite] [nvarchar](50) NULL,
	[NbrActe] [int] NULL,
	[Honoraire] [decimal](18, 2) NULL,
	[Comissions] [decimal](18, 2) NULL,
	[Rabais] [decimal](18, 2) NULL,
	[MontantRetenue] [decimal](18, 2) NULL,
	[Exercice] [smallint] NULL
) ON [PRIMARY]
GO

CREATE TABLE [dbo].[EtatPRNF](
	[IdLigne] [int] NOT NULL,
	[Ordre] [smallint] NULL,
	[Titre] [nvarchar](100) NULL,
	[LibelleLigne] [nvarchar](200) NULL,
	[CodeEdiLibelleLigne] [int] NULL,
	[CodeEdiCol1] [int] NULL,
	[CodeEdiCol2] [int] NULL,
	[MontantCol1] [decimal](18, 2) NULL,
	[MontantCol2] [decimal](18, 2) NULL,
 CONSTRAINT [PK_EtatPRNF] PRIMARY KEY CLUSTERED 
(
	[IdLigne] ASC
)
) ON [PRIMARY]
GO

CREATE TABLE [dbo].[EtatsSynthese](
	[IdEtat] [int] NOT NULL,
	[Page] [smallint] NOT NULL,
	[Ligne] [smallint] NOT NULL,
	[Colonne] [smallint] NOT NULL,
	[Exercice] [smallint] NOT NULL,
	[Montant] [decimal](18, 2) NULL,
	[NomUtilisateur] [nvarchar](60) NULL CONSTRAINT [DF_EtatsSynthese_NomUtilisateur]  DEFAULT (user_name()),
	[DateSaisie] [datetime] NULL CONSTRAINT [DF_EtatsSynthese_DateSaisie]  DEFAULT (getdate()),
 CONSTRAINT [PK_EtatsSynthese] PRIMARY KEY CLUSTERED 
(
	[IdEtat] ASC, [Page] ASC, [Ligne] ASC, [Colonne] ASC, [Exercice] ASC
)
) ON [PRIMARY]
GO

CREATE TABLE [dbo].[Exercice](
	[Exercice] [smallint] NOT NULL,
	[Cloture] [bit] NULL CONSTRAINT [DF_Exercice_Cloture]  DEFAULT ((0)),
	[DateDebut] [datetime] NULL,
	[DateFin] [datetime] NULL,
	[Prorata] [decimal](18, 2) NULL,
 CONSTRAINT [PK_Exercice] PRIMARY KEY CLUSTERED 
(
	[Exercice] ASC
)
) ON [PRIMARY]
GO

CREATE TABLE [dbo].[GroupeMvt](
	[IdOrigine] [int] IDENTITY(1,1) NOT NULL,
	[Origine] [smallint] NULL,
	[DateOpr] [datetime] NULL,
	[Journal] [nvarchar](10) NULL,
	[NumPiece] [nvarchar](20) NULL,
	[LibOpr] [nvarchar](100) NULL,
	[Etat] [nvarchar](10) NULL,
 CONSTRAINT [PK_GroupeMvt] PRIMARY KEY CLUSTERED 
(
	[IdOrigine] ASC
)
) ON [PRIMARY]
GO

CREATE TABLE [dbo].[ImpAcquisition](
	[IdImport] [int] IDENTITY(1,1) NOT NULL,
	[Traitee] [bit] NULL CONSTRAINT [DF_ImpAcquisition_Traitee]  DEFAULT ((0)),
	[Reference] [nvarchar](20) NULL,
	[DateAcquisition] [datetime] NULL,
	[OrigineImmo] [smallint] NULL,
	[VOAcquisition] [decimal](18, 2) NULL,
	[QteAcquisition] [int] NULL,
	[VOTtcAcquisition] [decimal](18, 2) NULL,
	[VOTvaAcquisition] [decimal](18, 2) NULL,
	[DateAmrtInitial] [datetime] NULL,
	[AmrtInitialAcquisition] [decimal](18, 2) NULL,
	[CumAmrtAcquisition] [decimal](18, 2) NULL,
	[DateVirement] [datetime] NULL,
	[NumInventaire] [int] NULL,
	[Departement] [nvarchar](20) NULL,
	[Section] [nvarchar](20) NULL,
 CONSTRAINT [PK_ImpAcquisition] PRIMARY KEY CLUSTERED 
(
	[IdImport] ASC
)
) ON [PRIMARY]
GO

CREATE TABLE [dbo].[ImpAvrClient](
	[IdImport] [int] IDENTITY(1,1) NOT NULL,
	[NumFacture] [nvarchar](20) NULL,
	[DateFacture] [datetime] NULL,
	[Compte] [nvarchar](10) NULL,
	[Timbre] [decimal](18, 2) NULL,
	[Debours] [decimal](18, 2) NULL,
	[Escompte] [decimal](18, 2) NULL,
	[TaxeRegionale] [decimal](18, 2) NULL,
	[Traitee] [bit] NULL CONSTRAINT [DF_ImpAvrClient_Traitee]  DEFAULT ((0)),
	[Modele] [nvarchar](20) NULL,
	[NumAvoir] [nvarchar](20) NULL,
	[DateAvoir] [datetime] NULL,
	[ExerciceAvoir] [smallint] NULL,
 CONSTRAINT [PK_ImpAvrClient] PRIMARY KEY CLUSTERED 
(
	[IdImport] ASC
)
) ON [PRIMARY]
GO

CREATE TABLE [dbo].[ImpAvrFournisseur](
	[IdImport] [int] IDENTITY(1,1) NOT NULL,
	[NumAvoir] [nvarchar](20) NULL,
	[DateAvoir] [datetime] NULL,
	[Compte] [nvarchar](10) NULL,
	[Modele] [nvarchar](20) NULL,
	[Commentaire] [nvarchar](300) NULL,
	[Prorata] [decimal](18, 2) NULL,
	[Traitee] [bit] NULL CONSTRAINT [DF_ImpAvrFournisseur_Traitee]  DEFAULT ((0)),
	[ExerciceAvoir] [smallint] NULL,
	[Libelle] [nvarchar](100) NULL,
	[AncNumAvr] [nvarchar](50) NULL,
	[AvoirLong] [bit] NULL CONSTRAINT [DF_ImpAvrFournisseur_AvoirLong]  DEFAULT ((0)),
 CONSTRAINT [PK_ImpAvrFournisseur] PRIMARY KEY CLUSTERED 
(
	[IdImport] ASC
)
) ON [PRIMARY]
GO

CREATE TABLE [dbo].[ImpEFraisBancaire](
	[IdImport] [int] IDENTITY(1,1) NOT NULL,
	[PeriodeReleve] [int] NULL,
	[IdCompteBancaire] [smallint] NULL,
	[ExerciceReleve] [smallint] NULL,
	[NumDocument] [nvarchar](20) NULL,
	[Libelle] [nvarchar](100) NULL,
	[Modele] [nvarchar](20) NULL,
	[Commentaire] [nvarchar](300) NULL,
	[Prorata] [decimal](18, 2) NULL,
	[Traitee] [bit] NULL CONSTRAINT [DF_ImpEFraisBancaire_Traitee]  DEFAULT ((0)),
 CONSTRAINT [PK_ImpEFraisBancaire] PRIMARY KEY CLUSTERED 
(
	[IdImport] ASC
)
) ON [PRIMARY]
GO

CREATE TABLE [dbo].[ImpEncaisRegl](
	[IdImport] [int] IDENTITY(1,1) NOT NULL,
	[CompteClient] [nvarchar](10) NULL,
	[DateEncaisRegl] [datetime] NULL,
	[ModeEncaisRegl] [smallint] NULL,
	[NumDocument] [nvarchar](20) NULL,
	[Montant] [decimal](18, 2) NULL,
	[DateEcheance] [datetime] NULL,
	[Libelle] [nvarchar](100) NULL,
	[TypeComptabilisation] [smallint] NULL,
	[Fournisseurs] [nvarchar](50) NULL,
	[Traitee] [bit] NULL CONSTRAINT [DF_ImpEncaisRegl_Traitee]  DEFAULT ((0)),
	[CompteFournisseur] [nvarchar](10) NULL,
	[Modele] [nvarchar](20) NULL,
	[EAP] [bit] NULL CONSTRAINT [DF_ImpEncaisRegl_EAP]  DEFAULT ((0)),
	[Caisse] [nvarchar](50) NULL,
	[IdCompteBancaire] [smallint] NULL,
 CONSTRAINT [PK_ImpEncaisRegl] PRIMARY KEY CLUSTERED 
(
	[IdImport] ASC
)
) ON [PRIMARY]
GO

CREATE TABLE [dbo].[ImpFacClient](
	[IdImport] [int] IDENTITY(1,1) NOT NULL,
	[NumAvoir] [nvarchar](20) NULL,
	[DateAvoir] [datetime] NULL,
	[Compte] [nvarchar](10) NULL,
	[Modele] [nvarchar](20) NULL,
	[ExerciceAvoir] [smallint] NULL,
	[Traitee] [bit] NULL CONSTRAINT [DF_ImpFacClient_Traitee]  DEFAULT ((0)),
	[NumFacture] [nvarchar](20) NULL,
	[DateFacture] [datetime] NULL,
	[CompteTimbre] [nvarchar](10) NULL,
	[Timbre] [decimal](18, 2) NULL,
	[CompteDebours] [nvarchar](10) NULL,
	[Debours] [decimal](18, 2) NULL,
	[CompteEscompte] [nvarchar](10) NULL,
	[Escompte] [decimal](18, 2) NULL,
	[CompteTaxeRegionale] [nvarchar](10) NULL,
	[TaxeRegionale] [decimal](18, 2) NULL,
	[Libelle] [nvarchar](100) NULL,
	[ExerciceFacture] [smallint] NULL,
 CONSTRAINT [PK_ImpFacClient] PRIMARY KEY CLUSTERED 
(
	[IdImport] ASC
)
) ON [PRIMARY]
GO

CREATE TABLE [dbo].[ImpFacFournisseur](
	[IdImport] [int] IDENTITY(1,1) NOT NULL,
	[NumFacture] [nvarchar](20) NULL,
	[DateFacture] [datetime] NULL,
	[Compte] [nvarchar](10) NULL,
	[Modele] [nvarchar](20) NULL,
	[CompteTimbre] [nvarchar](10) NULL,
	[Timbre] [decimal](18, 2) NULL,
	[CompteDebours] [nvarchar](10) NULL,
	[Debours] [decimal](18, 2) NULL,
	[CompteEscompte] [nvarchar](10) NULL,
	[Escompte] [decimal](18, 2) NULL,
	[CompteTaxeRegionale] [nvarchar](10) NULL,
	[TaxeRegionale] [decimal](18, 2) NULL,
	[Prorata] [decimal](18, 2) NULL,
	[Commentaire] [nvarchar](300) NULL,
	[Traitee] [bit] NULL CONSTRAINT [DF_ImpFacFournisseur_Traitee]  DEFAULT ((0)),
	[ExerciceFacture] [smallint] NULL,
	[Libelle] [nvarchar](100) NULL,
	[AncNumFac] [nvarchar](50) NULL,
	[FactureLongue] [bit] NULL CONSTRAINT [DF_ImpFacFournisseur_FactureLongue]  DEFAULT ((0)),
	[ValHt] [decimal](18, 2) NULL,
	[ValTva] [decimal](18, 2) NULL,
 CONSTRAINT [PK_ImpFacFournisseur] PRIMARY KEY CLUSTERED 
(
	[IdImport] ASC
)
) ON [PRIMARY]
GO

CREATE TABLE [dbo].[ImpIs](
	[TypeImprime] [smallint] NOT NULL,
	[NumACompte] [int] NOT NULL,
	[Exercice] [int] NOT NULL,
	[Propose] [decimal](18, 2) NULL,
	[MontantPrincipal] [decimal](18, 2) NULL,
	[MontantIRPPRF] [decimal](18, 2) NULL,
	[Penalite] [decimal](18, 2) NULL,
	[Majoration] [decimal](18, 2) NULL,
	[DateDebutPenalite] [datetime] NULL,
	[DateVersement] [datetime] NULL,
	[Reference] [nvarchar](50) NULL,
 CONSTRAINT [PK_ImpIs] PRIMARY KEY CLUSTERED 
(
	[TypeImprime] ASC, [NumACompte] ASC, [Exercice] ASC
)
) ON [PRIMARY]
GO

CREATE TABLE [dbo].[ImpLiquidationCEP](
	[IdImport] [int] IDENTITY(1,1) NOT NULL,
	[DateLiquidation] [datetime] NULL,
	[Modele] [nvarchar](20) NULL,
	[CompteClient] [nvarchar](10) NULL,
	[Montant] [decimal](18, 2) NULL,
	[NumDocument] [nvarchar](20) NULL,
	[DateEncaisRegl] [datetime] NULL,
	[Traitee] [bit] NULL CONSTRAINT [DF_ImpLiquidationCEP_Traitee]  DEFAULT ((0)),
	[Clients] [nvarchar](50) NULL,
 CONSTRAINT [PK_ImpLiquidationCEP] PRIMARY KEY CLUSTERED 
(
	[IdImport] ASC
)
) ON [PRIMARY]
GO

CREATE TABLE [dbo].[ImpLiquidationEAP](
	[IdImport] [int] IDENTITY(1,1) NOT NULL,
	[DateLiquidation] [datetime] NULL,
	[CompteFournisseur] [nvarchar](10) NULL,
	[Montant] [decimal](18, 2) NULL,
	[NumDocument] [nvarchar](20) NULL,
	[DateEncaisRegl] [datetime] NULL,
	[Traitee] [bit] NULL CONSTRAINT [DF_ImpLiquidationEAP_Traitee]  DEFAULT ((0)),
	[Fournisseurs] [nvarchar](50) NULL,
 CONSTRAINT [PK_ImpLiquidationEAP] PRIMARY KEY CLUSTERED 
(
	[IdImport] ASC
)
) ON [PRIMARY]
GO

CREATE TABLE [dbo].[ImpLiquidationEAR](
	[IdImport] [int] IDENTITY(1,1) NOT NULL,
	[DateLiquidation] [datetime] NULL,
	[Modele] [nvarchar](20) NULL,
	[CompteClient] [nvarchar](10) NULL,
	[Montant] [decimal](18, 2) NULL,
	[NumDocument] [nvarchar](20) NULL,
	[DateEncaisRegl] [datetime] NULL,
	[Traitee] [bit] NULL CONSTRAINT [DF_ImpLiquidationEAR_Traitee]  DEFAULT ((0)),
	[Clients] [nvarchar](50) NULL,
 CONSTRAINT [PK_ImpLiquidationEAR] PRIMARY KEY CLUSTERED 
(
	[IdImport] ASC
)
) ON [PRIMARY]
GO

CREATE TABLE [dbo].[ImpMouvement](
	[IdImport] [int] IDENTITY(1,1) NOT NULL,
	[Compte] [nvarchar](10) NULL,
	[DateOpr] [datetime] NULL,
	[Journal] [nvarchar](10) NULL,
	[LibOpr] [nvarchar](100) NULL,
	[NumPiece] [nvarchar](20) NULL,
	[Debit] [decimal](18, 2) NULL,
	[Credit] [decimal](18, 2) NULL,
	[Traitee] [bit] NULL CONSTRAINT [DF_ImpMouvement_Traitee]  DEFAULT ((0)),
	[Tiers] [nvarchar](50) NULL,
	[LibContrePartie] [nvarchar](100) NULL,
	[Exercice] [smallint] NULL,
	[ContrePartie] [nvarchar](10) NULL,
	[NumOpr]  AS ([IdImport]),
 CONSTRAINT [PK_ImpMouvement] PRIMARY KEY CLUSTERED 
(
	[IdImport] ASC
)
) ON [PRIMARY]
GO

CREATE TABLE [dbo].[ImpMvtAvrClient](
	[IdMvt] [int] IDENTITY(1,1) NOT NULL,
	[CompteHt] [nvarchar](10) NULL,
	[CompteTva] [nvarchar](10) NULL,
	[MontantTva] [decimal](18, 2) NULL,
	[MontantHt] [decimal](18, 2) NULL,
	[NatureMarchandise] [nvarchar](60) NULL,
	[NumAvoir] [nvarchar](20) NULL,
	[DateAvoir] [datetime] NULL,
	[Compte] [nvarchar](10) NULL,
	[Modele] [nvarchar](20) NULL,
	[NumFacture] [nvarchar](20) NULL,
	[DateFacture] [datetime] NULL,
	[IdImport] [int] NULL,
 CONSTRAINT [PK_ImpMvtAvrClient] PRIMARY KEY CLUSTERED 
(
	[IdMvt] ASC
)
) ON [PRIMARY]
GO

-- A credit note's lines come in one by one: the note (ImpAvrClient) is made from its first line, and each line takes its IdImport.
CREATE TRIGGER [dbo].[TR_ImpMvtAvrClient] ON [dbo].[ImpMvtAvrClient] AFTER INSERT
AS
BEGIN
	INSERT INTO ImpAvrClient (NumAvoir, DateAvoir, Compte, Modele, ExerciceAvoir)
	SELECT NumAvoir, DateAvoir, max(Compte), max(Modele), year(DateAvoir)
	FROM inserted i
	WHERE NOT EXISTS (SELECT * FROM ImpAvrClient a WHERE a.NumAvoir = i.NumAvoir AND a.DateAvoir = i.DateAvoir)
	GROUP BY NumAvoir, DateAvoir
	UPDATE ImpMvtAvrClient SET IdImport = (SELECT max(IdImport) FROM ImpAvrClient a WHERE a.NumAvoir = ImpMvtAvrClient.NumAvoir AND a.DateAvoir = ImpMvtAvrClient.DateAvoir)
	WHERE IdMvt IN (SELECT IdMvt FROM inserted)
END
GO

CREATE TABLE [dbo].[ImpMvtAvrFournisseur](
	[IdMvt] [int] IDENTITY(1,1) NOT NULL,
	[CompteHt] [nvarchar](10) NULL,
	[CompteTva] [nvarchar](10) NULL,
	[MontantTva] [decimal](18, 2) NULL,
	[MontantHt] [decimal](18, 2) NULL,
	[NatureMarchandise] [nvarchar](60) NULL,
	[NumAvoir] [nvarchar](20) NULL,
	[DateAvoir] [datetime] NULL,
	[Compte] [nvarchar](10) NULL,
	[Modele] [nvarchar](20) NULL,
	[Libelle] [nvarchar](100) NULL,
	[Commentaire] [nvarchar](300) NULL,
	[AncNumAvr] [nvarchar](50) NULL,
	[Prorata] [decimal](18, 2) NULL,
	[IdImport] [int] NULL,
 CONSTRAINT [PK_ImpMvtAvrFournisseur] PRIMARY KEY CLUSTERED 
(
	[IdMvt] ASC
)
) ON [PRIMARY]
GO

-- As for the client credit notes: the note (ImpAvrFournisseur) is made from its first line.
CREATE TRIGGER [dbo].[TR_ImpMvtAvrFournisseur] ON [dbo].[ImpMvtAvrFournisseur] AFTER INSERT
AS
BEGIN
	INSERT INTO ImpAvrFournisseur (NumAvoir, DateAvoir, Compte, Modele, Commentaire, Prorata, ExerciceAvoir, Libelle, AncNumAvr)
	SELECT NumAvoir, DateAvoir, max(Compte), max(Modele), max(Commentaire), max(Prorata), year(DateAvoir), max(Libelle), max(AncNumAvr)
	FROM inserted i
	WHERE NOT EXISTS (SELECT * FROM ImpAvrFournisseur a WHERE a.NumAvoir = i.NumAvoir AND a.DateAvoir = i.DateAvoir)
	GROUP BY NumAvoir, DateAvoir
	UPDATE ImpMvtAvrFournisseur SET IdImport = (SELECT max(IdImport) FROM ImpAvrFournisseur a WHERE a.NumAvoir = ImpMvtAvrFournisseur.NumAvoir AND a.DateAvoir = ImpMvtAvrFournisseur.DateAvoir)
	WHERE IdMvt IN (SELECT IdMvt FROM inserted)
END
GO

CREATE TABLE [dbo].[ImpMvtEncaisRegl](
	[IdMvt] [int] IDENTITY(1,1) NOT NULL,
	[CompteFournisseur] [nvarchar](10) NULL,
	[DateEncaisRegl] [datetime] NULL,
	[ModeEncaisRegl] [smallint] NULL,
	[NumDocument] [nvarchar](20) NULL,
	[Montant] [decimal](18, 2) NULL,
	[DateEcheance] [datetime] NULL,
	[Libelle] [nvarchar](100) NULL,
	[TypeComptabilisation] [smallint] NULL,
	[NumFacture] [nvarchar](20) NULL,
	[DateFacture] [datetime] NULL,
	[ValAffectee] [decimal](18, 2) NULL,
	[IdImport] [int] NULL,
	[EAP] [bit] NULL CONSTRAINT [DF_ImpMvtEncaisRegl_EAP]  DEFAULT ((0)),
	[Modele] [nvarchar](20) NULL,
	[CompteClient] [nvarchar](10) NULL,
	[Caisse] [nvarchar](50) NULL,
	[IdCompteBancaire] [smallint] NULL,
 CONSTRAINT [PK_ImpMvtEncaisRegl] PRIMARY KEY CLUSTERED 
(
	[IdMvt] ASC
)
) ON [PRIMARY]
GO

CREATE TABLE [dbo].[ImpMvtFacClient](
	[IdMvt] [int] IDENTITY(1,1) NOT NULL,
	[CompteHt] [nvarchar](10) NULL,
	[CompteTva] [nvarchar](10) NULL,
	[MontantTva] [decimal](18, 2) NULL,
	[MontantHt] [decimal](18, 2) NULL,
	[NatureMarchandise] [nvarchar](60) NULL,
	[NumFacture] [nvarchar](20) NULL,
	[DateFacture] [datetime] NULL,
	[Compte] [nvarchar](10) NULL,
	[Modele] [nvarchar](20) NULL,
	[CompteTimbre] [nvarchar](10) NULL,
	[Timbre] [decimal](18, 2) NULL,
	[CompteDebours] [nvarchar](10) NULL,
	[Debours] [decimal](18, 2) NULL,
	[CompteEscompte] [nvarchar](10) NULL,
	[Escompte] [decimal](18, 2) NULL,
	[CompteTaxeRegionale] [nvarchar](10) NULL,
	[TaxeRegionale] [decimal](18, 2) NULL,
	[Libelle] [nvarchar](100) NULL,
	[Client] [nvarchar](60) NULL,
	[IdImport] [int] NULL,
 CONSTRAINT [PK_ImpMvtFacClient] PRIMARY KEY CLUSTERED 
(
	[IdMvt] ASC
)
) ON [PRIMARY]
GO

-- An invoice's lines come in one by one: the invoice (ImpFacClient) is made from its first line (amounts it leaves empty are 0), and each line takes its IdImport.
CREATE TRIGGER [dbo].[TR_ImpMvtFacClient] ON [dbo].[ImpMvtFacClient] AFTER INSERT
AS
BEGIN
	INSERT INTO ImpFacClient (NumFacture, DateFacture, Compte, Modele, CompteTimbre, Timbre, CompteDebours, Debours,
		CompteEscompte, Escompte, CompteTaxeRegionale, TaxeRegionale, Libelle, ExerciceFacture)
	SELECT NumFacture, DateFacture, max(Compte), max(Modele), max(CompteTimbre), isnull(max(Timbre), 0), max(CompteDebours), isnull(max(Debours), 0),
		max(CompteEscompte), isnull(max(Escompte), 0), max(CompteTaxeRegionale), isnull(max(TaxeRegionale), 0), max(Libelle), year(DateFacture)
	FROM inserted i
	WHERE NOT EXISTS (SELECT * FROM ImpFacClient f WHERE f.NumFacture = i.NumFacture AND f.DateFacture = i.DateFacture)
	GROUP BY NumFacture, DateFacture
	UPDATE ImpMvtFacClient SET IdImport = (SELECT max(IdImport) FROM ImpFacClient f WHERE f.NumFacture = ImpMvtFacClient.NumFacture AND f.DateFacture = ImpMvtFacClient.DateFacture)
	WHERE IdMvt IN (SELECT IdMvt FROM inserted)
END
GO

CREATE TABLE [dbo].[ImpMvtFacFournisseur](
	[IdMvt] [int] IDENTITY(1,1) NOT NULL,
	[CompteHt] [nvarchar](10) NULL,
	[CompteTva] [nvarchar](10) NULL,
	[MontantTva] [decimal](18, 2) NULL,
	[MontantHt] [decimal](18, 2) NULL,
	[NatureMarchandise] [nvarchar](60) NULL,
	[NumFacture] [nvarchar](20) NULL,
	[DateFacture] [datetime] NULL,
	[Compte] [nvarchar](10) NULL,
	[Modele] [nvarchar](20) NULL,
	[CompteTimbre] [nvarchar](10) NULL,
	[Timbre] [decimal](18, 2) NULL,
	[CompteDebours] [nvarchar](10) NULL,
	[Debours] [decimal](18, 2) NULL,
	[CompteEscompte] [nvarchar](10) NULL,
	[Escompte] [decimal](18, 2) NULL,
	[CompteTaxeRegionale] [nvarchar](10) NULL,
	[TaxeRegionale] [decimal](18, 2) NULL,
	[Prorata] [decimal](18, 2) NULL,
	[Libelle] [nvarchar](100) NULL,
	[Commentaire] [nvarchar](300) NULL,
	[AncNumFac] [nvarchar](50) NULL,
	[IdImport] [int] NULL,
 CONSTRAINT [PK_ImpMvtFacFournisseur] PRIMARY KEY CLUSTERED 
(
	[IdMvt] ASC
)
) ON [PRIMARY]
GO

-- As for the client invoices: the invoice (ImpFacFournisseur) is made from its first line.
CREATE TRIGGER [dbo].[TR_ImpMvtFacFournisseur] ON [dbo].[ImpMvtFacFournisseur] AFTER INSERT
AS
BEGIN
	INSERT INTO ImpFacFournisseur (NumFacture, DateFacture, Compte, Modele, CompteTimbre, Timbre, CompteDebours, Debours,
		CompteEscompte, Escompte, CompteTaxeRegionale, TaxeRegionale, Prorata, Commentaire, ExerciceFacture, Libelle, AncNumFac)
	SELECT NumFacture, DateFacture, max(Compte), max(Modele), max(CompteTimbre), max(Timbre), max(CompteDebours), max(Debours),
		max(CompteEscompte), max(Escompte), max(CompteTaxeRegionale), max(TaxeRegionale), max(Prorata), max(Commentaire), year(DateFacture), max(Libelle), max(AncNumFac)
	FROM inserted i
	WHERE NOT EXISTS (SELECT * FROM ImpFacFournisseur f WHERE f.NumFacture = i.NumFacture AND f.DateFacture = i.DateFacture)
	GROUP BY NumFacture, DateFacture
	UPDATE ImpMvtFacFournisseur SET IdImport = (SELECT max(IdImport) FROM ImpFacFournisseur f WHERE f.NumFacture = ImpMvtFacFournisseur.NumFacture AND f.DateFacture = ImpMvtFacFournisseur.DateFacture)
	WHERE IdMvt IN (SELECT IdMvt FROM inserted)
END
GO

CREATE TABLE [dbo].[ImpMvtFraisBancaire](
	[IdMvt] [int] IDENTITY(1,1) NOT NULL,
	[PeriodeReleve] [int] NULL,
	[IdCompteBancaire] [smallint] NULL,
	[CompteHt] [nvarchar](10) NULL,
	[CompteTva] [nvarchar](10) NULL,
	[MontantTva] [decimal](18, 2) NULL,
	[MontantHt] [decimal](18, 2) NULL,
	[NatureMarchandise] [nvarchar](60) NULL,
	[Commentaire] [nvarchar](300) NULL,
	[TauxTva] [decimal](18, 2) NULL,
	[ExerciceReleve] [smallint] NULL,
	[NumDocument] [nvarchar](20) NULL,
	[Libelle] [nvarchar](100) NULL,
	[Modele] [nvarchar](20) NULL,
	[Prorata] [decimal](18, 2) NULL,
	[CompteTimbre] [nvarchar](10) NULL,
	[Timbre] [decimal](18, 2) NULL,
 CONSTRAINT [PK_ImpMvtFraisBancaire] PRIMARY KEY CLUSTERED 
(
	[IdMvt] ASC
)
) ON [PRIMARY]
GO

-- A statement's bank charges come in line by line: its header (ImpEFraisBancaire, one per period and bank account) is made from the first line.
CREATE TRIGGER [dbo].[TR_ImpMvtFraisBancaire] ON [dbo].[ImpMvtFraisBancaire] AFTER INSERT
AS
BEGIN
	INSERT INTO ImpEFraisBancaire (PeriodeReleve, IdCompteBancaire, ExerciceReleve, NumDocument, Libelle, Modele, Commentaire, Prorata)
	SELECT PeriodeReleve, IdCompteBancaire, max(ExerciceReleve), max(NumDocument), max(Libelle), max(Modele), max(Commentaire), max(Prorata)
	FROM inserted i
	WHERE NOT EXISTS (SELECT * FROM ImpEFraisBancaire e WHERE e.PeriodeReleve = i.PeriodeReleve AND e.IdCompteBancaire = i.IdCompteBancaire)
	GROUP BY PeriodeReleve, IdCompteBancaire
END
GO

CREATE TABLE [dbo].[ImpotRevenu](
	[Exercice] [smallint] NOT NULL,
	[ChiffreAffaire] [decimal](18, 2) NULL,
	[ChiffreAffairePropose] [decimal](18, 2) NULL,
	[ProduitFinanciere] [decimal](18, 2) NULL,
	[ProduitFiancierePropose] [decimal](18, 2) NULL,
	[Subvention] [decimal](18, 2) NULL,
	[SubventionPropose] [decimal](18, 2) NULL,
	[BaseCotisation] [decimal](18, 2) NULL,
	[CotisCorrespondante] [decimal](18, 2) NULL,
	[MontantCotisation] [decimal](18, 2) NULL,
	[MontantPrincipal] [decimal](18, 2) NULL,
	[MontantIRPPRF] [decimal](18, 2) NULL,
	[Penalite] [decimal](18, 2) NULL,
	[Majoration] [decimal](18, 2) NULL,
	[DateDebutPenalite] [datetime] NULL,
	[DateVersement] [datetime] NULL,
 CONSTRAINT [PK_ImpotRevenu] PRIMARY KEY CLUSTERED 
(
	[Exercice] ASC
)
) ON [PRIMARY]
GO

CREATE TABLE [dbo].[ImpReference](
	[IdImport] [int] IDENTITY(1,1) NOT NULL,
	[Reference] [nvarchar](20) NULL,
	[Libelle] [nvarchar](100) NULL,
	[TauxAmortissement] [decimal](18, 2) NULL,
	[CompteImmobilisation] [nvarchar](10) NULL,
	[CompteTva] [nvarchar](10) NULL,
	[CompteAmortissement] [nvarchar](10) NULL,
	[CompteDotation] [nvarchar](10) NULL,
	[CompteProduitCession] [nvarchar](10) NULL,
	[CompteTresorerie] [nvarchar](10) NULL,
	[CompteVNA] [nvarchar](10) NULL,
	[JournalAmortissement] [nvarchar](10) NULL,
	[JournalAcquisition] [nvarchar](10) NULL,
	[JournalCession] [nvarchar](10) NULL,
	[JournalTresorerie] [nvarchar](10) NULL,
	[NumSerie] [nvarchar](20) NULL,
	[Fournisseur] [nvarchar](50) NULL,
	[CodeBarre] [nvarchar](20) NULL,
	[Marque] [nvarchar](50) NULL,
	[Traitee] [bit] NULL CONSTRAINT [DF_ImpReference_Traitee]  DEFAULT ((0)),
 CONSTRAINT [PK_ImpReference] PRIMARY KEY CLUSTERED 
(
	[IdImport] ASC
)
) ON [PRIMARY]
GO

CREATE TABLE [dbo].[Journal](
	[Journal] [nvarchar](10) NOT NULL,
	[Libelle] [nvarchar](100) NULL,
	[Intitule] [nvarchar](100) NULL,
	[TypeJournal] [smallint] NULL,
	[ContrePartieAuto] [bit] NULL CONSTRAINT [DF_Journal_ContrePartieAuto]  DEFAULT ((0)),
	[ContrePartie] [nvarchar](10) NULL,
	[Centralisation] [bit] NULL CONSTRAINT [DF_Journal_Centralisation]  DEFAULT ((0)),
 CONSTRAINT [PK_Journal] PRIMARY KEY CLUSTERED 
(
	[Journal] ASC
)
) ON [PRIMARY]
GO

CREATE TABLE [dbo].[ModeleParDefaut](
	[TypeDocument] [smallint] NOT NULL,
	[Modele] [nvarchar](10) NULL,
 CONSTRAINT [PK_ModeleParDefaut] PRIMARY KEY CLUSTERED 
(
	[TypeDocument] ASC
)
) ON [PRIMARY]
GO

CREATE TABLE [dbo].[Mouvement](
	[NumOpr] [int] IDENTITY(1,1) NOT NULL,
	[Credit] [decimal](18, 2) NULL CONSTRAINT [DF_Mouvement_Credit]  DEFAULT ((0)),
	[CreditInitial] [decimal](18, 2) NULL CONSTRAINT [DF_Mouvement_CreditInitial]  DEFAULT ((0)),
	[Exercice] [smallint] NULL,
	[Debit] [decimal](18, 2) NULL CONSTRAINT [DF_Mouvement_Debit]  DEFAULT ((0)),
	[DebitInitial] [decimal](18, 2) NULL CONSTRAINT [DF_Mouvement_DebitInitial]  DEFAULT ((0)),
	[Origine] [smallint] NULL CONSTRAINT [DF_Mouvement_Origine]  DEFAULT ((0)),
	[DateOpr] [datetime] NULL,
	[Compte] [nvarchar](10) NULL,
	[Journal] [nvarchar](10) NULL,
	[LibOpr] [nvarchar](100) NULL,
	[NumPiece] [nvarchar](20) NULL,
	[IdOrigine] [int] NULL,
	[TypeIntegration] [smallint] NULL CONSTRAINT [DF_Mouvement_TypeIntegration]  DEFAULT ((0)),
	[NumLettrage] [int] NULL CONSTRAINT [DF_Mouvement_NumLettrage]  DEFAULT ((0)),
	[CompteInterne] [nvarchar](10) NULL,
	[ContrePartie] [nvarchar](10) NULL,
	[NumDossier] [nvarchar](20) NULL,
	[MouvementFusion] [bit] NULL CONSTRAINT [DF_Mouvement_MouvementFusion]  DEFAULT ((0)),
	[SocieteMere] [nvarchar](20) NULL,
	[CreditAffecteAnal] [decimal](18, 2) NULL,
	[DebitAffecteAnal] [decimal](18, 2) NULL,
	[CompteTiers] [nvarchar](10) NULL,
	[Facture] [nvarchar](20) NULL,
	[NumId] [nvarchar](20) NULL,
	[ExerciceFacture] [smallint] NULL,
	[ModeReglement] [smallint] NULL,
	[NumOprEspece] [nvarchar](20) NULL,
	[DateReglement] [datetime] NULL,
	[NumAvoir] [nvarchar](20) NULL,
	[ExerciceAvoir] [smallint] NULL,
	[ReglementImpaye] [bit] NULL CONSTRAINT [DF_Mouvement_ReglementImpaye]  DEFAULT ((0)),
	[NumDocument] [nvarchar](20) NULL,
	[NumReleveEcriture] [int] NULL,
	[IdMvtReleve] [int] NULL,
	[Modele] [nvarchar](10) NULL,
	[NumOprCntr] [int] NULL,
	[SocieteFusion] [nvarchar](20) NULL,
	[CommentaireRapprochement] [nvarchar](100) NULL,
 CONSTRAINT [PK_Mouvement] PRIMARY KEY CLUSTERED 
(
	[NumOpr] ASC
)
) ON [PRIMARY]
GO

CREATE TABLE [dbo].[MouvementTva](
	[IDMouvementTva] [int] IDENTITY(1,1) NOT NULL,
	[MoisDeclaration] [int] NULL,
	[TypeReleve] [smallint] NULL,
	[IdOrigineFacture] [int] NULL,
	[OrigineFacture] [smallint] NULL,
	[Compte] [nvarchar](10) NULL,
	[NumId] [nvarchar](20) NULL,
	[Intitule] [nvarchar](100) NULL,
	[IdMvtFacture] [int] NULL,
	[IdMvtEncREgFacture] [int] NULL,
	[IdMvtAcompte] [int] NULL,
	[LigneTva] [smallint] NULL,
	[TauxTva] [decimal](18, 2) NULL,
	[CompteHt] [nvarchar](10) NULL,
	[CompteTva] [nvarchar](10) NULL,
	[MontantTva] [decimal](18, 2) NULL,
	[MontantHt] [decimal](18, 2) NULL,
	[NatureMarchandise] [nvarchar](60) NULL,
	[IdOrigineEncaisRegl] [int] NULL,
	[OrigineEncaisRegl] [smallint] NULL,
	[Source] [smallint] NULL,
	[IdMvtFraisBancaire] [int] NULL,
	[NumFacture] [nvarchar](20) NULL,
	[ExerciceFacture] [smallint] NULL,
	[ModeEncaisRegl] [smallint] NULL,
	[NumDocument] [nvarchar](20) NULL,
	[NumOprEspece] [nvarchar](20) NULL,
	[MoisCalcule] [int] NULL,
	[Prorata] [decimal](18, 2) NULL,
	[IdOrigineFactureAvoir] [int] NULL,
	[OrigineFactureAvoir] [smallint] NULL,
	[IdOrigineLiaison] [int] NULL,
	[PeriodeTva] [int] NULL,
	[ExerciceTva] [smallint] NULL,
	[PeriodeTvaReport] [int] NULL,
	[ExerciceTvaReport] [smallint] NULL,
	[NomUtilisateur] [nvarchar](60) NULL CONSTRAINT [DF_MouvementTva_NomUtilisateur]  DEFAULT (user_name()),
	[DateSaisie] [datetime] NULL CONSTRAINT [DF_MouvementTva_DateSaisie]  DEFAULT (getdate()),
	[NumAvoir] [nvarchar](20) NULL,
	[ExerciceAvoir] [smallint] NULL,
	[DateDebutMoisDeclaration]  AS (CONVERT([datetime], CONVERT([char](8), [MoisDeclaration] * 100 + 1), (112))),
 CONSTRAINT [PK_MouvementTva] PRIMARY KEY CLUSTERED 
(
	[IDMouvementTva] ASC
)
) ON [PRIMARY]
GO

CREATE TABLE [dbo].[MvtAcompte](
	[IdMvtAcompte] [int] IDENTITY(1,1) NOT NULL,
	[IdOrigineReglEnc] [int] NULL,
	[IdMvtReleve] [int] NULL,
	[TauxTva] [decimal](18, 2) NULL,
	[CompteTva] [nvarchar](10) NULL,
	[OrigineReglEnc] [smallint] NULL,
	[MontantTva] [decimal](18, 2) NULL,
	[MontantTtc] [decimal](18, 2) NULL,
	[MontantHt] [decimal](18, 2) NULL,
	[GenerationTva] [bit] NULL CONSTRAINT [DF_MvtAcompte_GenerationTva]  DEFAULT ((0)),
 CONSTRAINT [PK_MvtAcompte] PRIMARY KEY CLUSTERED 
(
	[IdMvtAcompte] ASC
)
) ON [PRIMARY]
GO

CREATE TRIGGER [dbo].[TR_MvtAcompte] ON [dbo].[MvtAcompte] AFTER INSERT, UPDATE, DELETE AS
UPDATE EncaisRegl SET
	ValAcompte = (SELECT isnull(sum(MontantTtc), 0) FROM MvtAcompte m WHERE m.IdOrigineReglEnc = EncaisRegl.IdEncaisReglNC AND m.OrigineReglEnc = EncaisRegl.Origine)
WHERE IdEncaisReglNC IN (SELECT IdOrigineReglEnc FROM inserted UNION SELECT IdOrigineReglEnc FROM deleted)
GO

CREATE TABLE [dbo].[MvtAnalytique](
	[IdMvtAnalytique] [int] IDENTITY(1,1) NOT NULL,
	[NumOprCg] [int] NULL,
	[Compte] [nvarchar](10) NULL,
	[Periode] [int] NULL,
	[Section] [nvarchar](10) NULL,
	[Produit] [nvarchar](10) NULL,
	[TypeMvt] [smallint] NULL,
	[Debit] [decimal](18, 2) NULL,
	[Credit] [decimal](18, 2) NULL,
	[IdMvtAnalytiquePrecedant] [int] NULL,
 CONSTRAINT [PK_MvtAnalytique] PRIMARY KEY CLUSTERED 
(
	[IdMvtAnalytique] ASC
)
) ON [PRIMARY]
GO

CREATE TABLE [dbo].[MvtAvrClient](
	[IdMvtAvrClient] [int] IDENTITY(1,1) NOT NULL,
	[IdOrigine] [int] NULL,
	[Origine] [smallint] NULL CONSTRAINT [DF_MvtAvrClient_Origine]  DEFAULT ((30)),
	[CompteTva] [nvarchar](10) NULL,
	[CompteHt] [nvarchar](10) NULL,
	[MontantTva] [decimal](18, 2) NULL,
	[MontantHt] [decimal](18, 2) NULL,
	[NatureMarchandise] [nvarchar](60) NULL,
	[Rubrique] [nvarchar](20) NULL,
	[TauxTva] [decimal](18, 2) NULL,
 CONSTRAINT [PK_MvtAvrClient] PRIMARY KEY CLUSTERED 
(
	[IdMvtAvrClient] ASC
)
) ON [PRIMARY]
GO

CREATE TRIGGER [dbo].[TR_MvtAvrClient] ON [dbo].[MvtAvrClient] AFTER INSERT, UPDATE, DELETE AS
UPDATE EAvrClient SET
	ValHt = (SELECT isnull(sum(MontantHt), 0) FROM MvtAvrClient m WHERE m.IdOrigine = EAvrClient.IdOrigine AND m.Origine = EAvrClient.Origine),
	ValTva = (SELECT isnull(sum(MontantTva), 0) FROM MvtAvrClient m WHERE m.IdOrigine = EAvrClient.IdOrigine AND m.Origine = EAvrClient.Origine),
	ValTt = (SELECT isnull(sum(isnull(MontantHt, 0) + isnull(MontantTva, 0)), 0) FROM MvtAvrClient m WHERE m.IdOrigine = EAvrClient.IdOrigine AND m.Origine = EAvrClient.Origine)
WHERE IdOrigine IN (SELECT IdOrigine FROM inserted UNION SELECT IdOrigine FROM deleted)
GO

CREATE TABLE [dbo].[MvtAvrFournisseur](
	[IdMvtAvrFournisseur] [int] IDENTITY(1,1) NOT NULL,
	[IdOrigine] [int] NULL,
	[Origine] [smallint] NULL CONSTRAINT [DF_MvtAvrFournisseur_Origine]  DEFAULT ((40)),
	[CompteTva] [nvarchar](10) NULL,
	[CompteHt] [nvarchar](10) NULL,
	[MontantTva] [decimal](18, 2) NULL,
	[MontantHt] [decimal](18, 2) NULL,
	[NatureMarchandise] [nvarchar](60) NULL,
	[Rubrique] [nvarchar](20) NULL,
	[TauxTva] [decimal](18, 2) NULL,
	[Libelle] [nvarchar](100) NULL,
 CONSTRAINT [PK_MvtAvrFournisseur] PRIMARY KEY CLUSTERED 
(
	[IdMvtAvrFournisseur] ASC
)
) ON [PRIMARY]
GO

CREATE TRIGGER [dbo].[TR_MvtAvrFournisseur] ON [dbo].[MvtAvrFournisseur] AFTER INSERT, UPDATE, DELETE AS
UPDATE EAvrFournisseur SET
	ValHt = (SELECT isnull(sum(MontantHt), 0) FROM MvtAvrFournisseur m WHERE m.IdOrigine = EAvrFournisseur.IdOrigine AND m.Origine = EAvrFournisseur.Origine),
	ValTva = (SELECT isnull(sum(MontantTva), 0) FROM MvtAvrFournisseur m WHERE m.IdOrigine = EAvrFournisseur.IdOrigine AND m.Origine = EAvrFournisseur.Origine),
	ValTt = (SELECT isnull(sum(isnull(MontantHt, 0) + isnull(MontantTva, 0)), 0) FROM MvtAvrFournisseur m WHERE m.IdOrigine = EAvrFournisseur.IdOrigine AND m.Origine = EAvrFournisseur.Origine)
WHERE IdOrigine IN (SELECT IdOrigine FROM inserted UNION SELECT IdOrigine FROM deleted)
GO

CREATE TABLE [dbo].[MvtFacClient](
	[IdMvtFacClient] [int] IDENTITY(1,1) NOT NULL,
	[CompteTva] [nvarchar](10) NULL,
	[CompteHt] [nvarchar](10) NULL,
	[NatureMarchandise] [nvarchar](60) NULL,
	[TauxTva] [decimal](18, 2) NULL,
	[Origine] [smallint] NULL CONSTRAINT [DF_MvtFacClient_Origine]  DEFAULT ((10)),
	[MontantTva] [decimal](18, 2) NULL,
	[IdOrigine] [int] NULL,
	[MontantHt] [decimal](18, 2) NULL,
	[Rubrique] [nvarchar](20) NULL,
	[Libelle] [nvarchar](100) NULL,
 CONSTRAINT [PK_MvtFacClient] PRIMARY KEY CLUSTERED 
(
	[IdMvtFacClient] ASC
)
) ON [PRIMARY]
GO

CREATE TRIGGER [dbo].[TR_MvtFacClient] ON [dbo].[MvtFacClient] AFTER INSERT, UPDATE, DELETE AS
UPDATE EFacClient SET
	ValHt = (SELECT isnull(sum(MontantHt), 0) FROM MvtFacClient m WHERE m.IdOrigine = EFacClient.IdOrigine AND m.Origine = EFacClient.Origine),
	ValTva = (SELECT isnull(sum(MontantTva), 0) FROM MvtFacClient m WHERE m.IdOrigine = EFacClient.IdOrigine AND m.Origine = EFacClient.Origine)
WHERE IdOrigine IN (SELECT IdOrigine FROM inserted UNION SELECT IdOrigine FROM deleted)
GO

CREATE TABLE [dbo].[MvtFacFournisseur](
	[IdMvtFacFournisseur] [int] IDENTITY(1,1) NOT NULL,
	[Origine] [smallint] NULL CONSTRAINT [DF_MvtFacFournisseur_Origine]  DEFAULT ((20)),
	[CompteTva] [nvarchar](10) NULL,
	[MontantTva] [decimal](18, 2) NULL,
	[IdOrigine] [int] NULL,
	[TauxTva] [decimal](18, 2) NULL,
	[CompteHt] [nvarchar](10) NULL,
	[MontantHt] [decimal](18, 2) NULL,
	[NatureMarchandise] [nvarchar](60) NULL,
	[Rubrique] [nvarchar](20) NULL,
	[Libelle] [nvarchar](100) NULL,
 CONSTRAINT [PK_MvtFacFournisseur] PRIMARY KEY CLUSTERED 
(
	[IdMvtFacFournisseur] ASC
)
) ON [PRIMARY]
GO

CREATE TRIGGER [dbo].[TR_MvtFacFournisseur] ON [dbo].[MvtFacFournisseur] AFTER INSERT, UPDATE, DELETE AS
UPDATE EFacFournisseur SET
	ValHt = (SELECT isnull(sum(MontantHt), 0) FROM MvtFacFournisseur m WHERE m.IdOrigine = EFacFournisseur.IdOrigine AND m.Origine = EFacFournisseur.Origine),
	ValTva = (SELECT isnull(sum(MontantTva), 0) FROM MvtFacFournisseur m WHERE m.IdOrigine = EFacFournisseur.IdOrigine AND m.Origine = EFacFournisseur.Origine)
WHERE IdOrigine IN (SELECT IdOrigine FROM inserted UNION SELECT IdOrigine FROM deleted)
GO

CREATE TABLE [dbo].[MvtFactAvrReglEnc](
	[IdMvtEncREgFacture] [int] IDENTITY(1,1) NOT NULL,
	[IdOrigineAvrReglEnc] [int] NULL,
	[OrigineAvrReglEnc] [smallint] NULL,
	[ValAffectee] [decimal](18, 2) NULL,
	[IdOrigineFacture] [int] NULL,
	[OrigineFacture] [smallint] NULL,
	[GenerationTva] [bit] NULL CONSTRAINT [DF_MvtFactAvrReglEnc_GenerationTva]  DEFAULT ((0)),
	[ValAffecteeAcompte] [decimal](18, 2) NULL,
	[Origine] [smallint] NULL,
	[ValAffecteeAvoir] [decimal](18, 2) NULL,
 CONSTRAINT [PK_MvtFactAvrReglEnc] PRIMARY KEY CLUSTERED 
(
	[IdMvtEncREgFacture] ASC
)
) ON [PRIMARY]
GO

CREATE TRIGGER [dbo].[TR_MvtFactAvrReglEnc] ON [dbo].[MvtFactAvrReglEnc] AFTER INSERT, UPDATE, DELETE AS
UPDATE EFacClient SET
	ValAffectee = (SELECT isnull(sum(ValAffectee), 0) FROM MvtFactAvrReglEnc m WHERE m.IdOrigineFacture = EFacClient.IdOrigine AND m.OrigineFacture = EFacClient.Origine),
	ValAvoir = (SELECT isnull(sum(ValAffecteeAvoir), 0) FROM MvtFactAvrReglEnc m WHERE m.IdOrigineFacture = EFacClient.IdOrigine AND m.OrigineFacture = EFacClient.Origine)
WHERE IdOrigine IN (SELECT IdOrigineFacture FROM inserted UNION SELECT IdOrigineFacture FROM deleted)
UPDATE EFacFournisseur SET
	ValAffectee = (SELECT isnull(sum(ValAffectee), 0) FROM MvtFactAvrReglEnc m WHERE m.IdOrigineFacture = EFacFournisseur.IdOrigine AND m.OrigineFacture = EFacFournisseur.Origine),
	ValAvoir = (SELECT isnull(sum(ValAffecteeAvoir), 0) FROM MvtFactAvrReglEnc m WHERE m.IdOrigineFacture = EFacFournisseur.IdOrigine AND m.OrigineFacture = EFacFournisseur.Origine)
WHERE IdOrigine IN (SELECT IdOrigineFacture FROM inserted UNION SELECT IdOrigineFacture FROM deleted)
UPDATE EncaisRegl SET
	ValAffectee = (SELECT isnull(sum(ValAffectee), 0) FROM MvtFactAvrReglEnc m WHERE m.IdOrigineAvrReglEnc = EncaisRegl.IdEncaisReglNC AND m.OrigineAvrReglEnc = EncaisRegl.Origine),
	ValAffecteeAcompte = (SELECT isnull(sum(ValAffecteeAcompte), 0) FROM MvtFactAvrReglEnc m WHERE m.IdOrigineAvrReglEnc = EncaisRegl.IdEncaisReglNC AND m.OrigineAvrReglEnc = EncaisRegl.Origine)
WHERE IdEncaisReglNC IN (SELECT IdOrigineAvrReglEnc FROM inserted UNION SELECT IdOrigineAvrReglEnc FROM deleted)
UPDATE EAvrClient SET
	ValAffectee = (SELECT isnull(sum(ValAffecteeAvoir), 0) FROM MvtFactAvrReglEnc m WHERE m.IdOrigineAvrReglEnc = EAvrClient.IdOrigine AND m.OrigineAvrReglEnc = EAvrClient.Origine)
WHERE IdOrigine IN (SELECT IdOrigineAvrReglEnc FROM inserted UNION SELECT IdOrigineAvrReglEnc FROM deleted)
UPDATE EAvrFournisseur SET
	ValAffectee = (SELECT isnull(sum(ValAffecteeAvoir), 0) FROM MvtFactAvrReglEnc m WHERE m.IdOrigineAvrReglEnc = EAvrFournisseur.IdOrigine AND m.OrigineAvrReglEnc = EAvrFournisseur.Origine)
		- (SELECT isnull(sum(ValAffectee), 0) FROM MvtFactAvrReglEnc m WHERE m.IdOrigineFacture = EAvrFournisseur.IdOrigine AND m.OrigineFacture = EAvrFournisseur.Origine)
WHERE IdOrigine IN (SELECT IdOrigineAvrReglEnc FROM inserted UNION SELECT IdOrigineAvrReglEnc FROM deleted UNION SELECT IdOrigineFacture FROM inserted UNION SELECT IdOrigineFacture FROM deleted)
GO

CREATE TABLE [dbo].[MvtFraisBancaire](
	[IdMvtFraisBancaire] [int] IDENTITY(1,1) NOT NULL,
	[CompteTva] [nvarchar](10) NULL,
	[Origine] [smallint] NULL CONSTRAINT [DF_MvtFraisBancaire_Origine]  DEFAULT ((250)),
	[IdOrigine] [int] NULL,
	[TauxTva] [decimal](18, 2) NULL,
	[CompteHt] [nvarchar](10) NULL,
	[MontantTva] [decimal](18, 2) NULL,
	[MontantHt] [decimal](18, 2) NULL,
	[MontantTtc] [decimal](18, 2) NULL,
	[NatureMarchandise] [nvarchar](60) NULL,
	[Rubrique] [nvarchar](20) NULL,
	[Timbre] [decimal](18, 2) NULL,
	[CompteTimbre] [nvarchar](10) NULL,
	[IdMvtReleve] [int] NULL,
	[DateMvt] [datetime] NULL,
	[Libelle] [nvarchar](100) NULL,
 CONSTRAINT [PK_MvtFraisBancaire] PRIMARY KEY CLUSTERED 
(
	[IdMvtFraisBancaire] ASC
)
) ON [PRIMARY]
GO

CREATE TRIGGER [dbo].[TR_MvtFraisBancaire] ON [dbo].[MvtFraisBancaire] AFTER INSERT, UPDATE, DELETE AS
UPDATE EFraisBancaire SET
	ValHt = (SELECT isnull(sum(MontantHt), 0) FROM MvtFraisBancaire m WHERE m.IdOrigine = EFraisBancaire.IdOrigine AND m.Origine = EFraisBancaire.Origine),
	ValTva = (SELECT isnull(sum(MontantTva), 0) FROM MvtFraisBancaire m WHERE m.IdOrigine = EFraisBancaire.IdOrigine AND m.Origine = EFraisBancaire.Origine),
	ValTt = (SELECT isnull(sum(isnull(MontantHt, 0) + isnull(MontantTva, 0)), 0) FROM MvtFraisBancaire m WHERE m.IdOrigine = EFraisBancaire.IdOrigine AND m.Origine = EFraisBancaire.Origine)
WHERE IdOrigine IN (SELECT IdOrigine FROM inserted UNION SELECT IdOrigine FROM deleted)
GO

CREATE TABLE [dbo].[MvtModeleFactureAvoir](
	[IdMvtModeleFacture] [int] IDENTITY(1,1) NOT NULL,
	[Modele] [nvarchar](20) NULL,
	[Rubrique] [nvarchar](20) NULL,
 CONSTRAINT [PK_MvtModeleFactureAvoir] PRIMARY KEY CLUSTERED 
(
	[IdMvtModeleFacture] ASC
)
) ON [PRIMARY]
GO

CREATE TABLE [dbo].[MvtModeleLibre](
	[IdMvtModeleLibre] [int] IDENTITY(1,1) NOT NULL,
	[Modele] [nvarchar](20) NULL,
	[Compte] [nvarchar](10) NULL,
	[LibOpr] [nvarchar](100) NULL,
	[Sens] [bit] NULL CONSTRAINT [DF_MvtModeleLibre_Sens]  DEFAULT ((0)),
	[Journal] [nvarchar](10) NULL,
	[Montant] [decimal](18, 2) NULL,
	[NumPiece] [nvarchar](20) NULL,
 CONSTRAINT [PK_MvtModeleLibre] PRIMARY KEY CLUSTERED 
(
	[IdMvtModeleLibre] ASC
)
) ON [PRIMARY]
GO

CREATE TABLE [dbo].[NatureAnalytique](
	[NatureAnalytique] [nvarchar](10) NOT NULL,
	[Libelle] [nvarchar](60) NULL,
 CONSTRAINT [PK_NatureAnalytique] PRIMARY KEY CLUSTERED 
(
	[NatureAnalytique] ASC
)
) ON [PRIMARY]
GO

CREATE TABLE [dbo].[ObligationFiscal](
	[IdObligationFiscal] [int] IDENTITY(1,1) NOT NULL,
	[Libelle] [nvarchar](100) NOT NULL,
	[Periodicite] [smallint] NOT NULL CONSTRAINT [DF_ObligationFiscal_Periodicite]  DEFAULT ((1)),
	[DelaiMois] [smallint] NOT NULL CONSTRAINT [DF_ObligationFiscal_DelaiMois]  DEFAULT ((1)),
	[JourEcheance] [smallint] NOT NULL CONSTRAINT [DF_ObligationFiscal_JourEcheance]  DEFAULT ((20)),
	[Commentaire] [nvarchar](max) NULL,
 CONSTRAINT [PK_ObligationFiscal] PRIMARY KEY CLUSTERED 
(
	[IdObligationFiscal] ASC
)
) ON [PRIMARY]
GO

CREATE TABLE [dbo].[Pays](
	[Pays] [nvarchar](20) NOT NULL,
	[Libelle] [nvarchar](60) NULL,
 CONSTRAINT [PK_Pays] PRIMARY KEY CLUSTERED 
(
	[Pays] ASC
)
) ON [PRIMARY]
GO

CREATE TABLE [dbo].[PeriodeTvaMensuelle](
	[PeriodeTva] [int] NOT NULL,
	[ExerciceTva] [smallint] NULL,
	[DateDebut] [datetime] NULL,
	[DateFin] [datetime] NULL,
	[TvaAReporter] [decimal](18, 2) NULL,
	[IntegrationTva] [bit] NULL CONSTRAINT [DF_PeriodeTvaMensuelle_IntegrationTva]  DEFAULT ((0)),
	[LibellePeriode] [nvarchar](50) NULL,
	[Fermee] [bit] NULL CONSTRAINT [DF_PeriodeTvaMensuelle_Fermee]  DEFAULT ((0)),
	[ReversementTva] [decimal](18, 2) NULL,
	[DeductionComplementaire] [decimal](18, 2) NULL,
	[Reduction15Pourcent] [decimal](18, 2) NULL,
	[CreditAccompagnePaiment] [decimal](18, 2) NULL,
	[NonResidant] [decimal](18, 2) NULL,
	[DeductionArt125] [decimal](18, 2) NULL,
	[Periode] [smallint] NULL,
 CONSTRAINT [PK_PeriodeTvaMensuelle] PRIMARY KEY CLUSTERED 
(
	[PeriodeTva] ASC
)
) ON [PRIMARY]
GO

CREATE TABLE [dbo].[PeriodeTvaTrimestrielle](
	[PeriodeTva] [int] NOT NULL,
	[ExerciceTva] [smallint] NULL,
	[DateDebut] [datetime] NULL,
	[DateFin] [datetime] NULL,
	[TvaAReporter] [decimal](18, 2) NULL,
	[Fermee] [bit] NULL CONSTRAINT [DF_PeriodeTvaTrimestrielle_Fermee]  DEFAULT ((0)),
	[GenerationTva] [bit] NULL CONSTRAINT [DF_PeriodeTvaTrimestrielle_GenerationTva]  DEFAULT ((0)),
	[IntegrationTva] [bit] NULL CONSTRAINT [DF_PeriodeTvaTrimestrielle_IntegrationTva]  DEFAULT ((0)),
	[ReversementTva] [decimal](18, 2) NULL,
	[DeductionComplementaire] [decimal](18, 2) NULL,
	[Reduction15Pourcent] [decimal](18, 2) NULL,
	[CreditAccompagnePaiment] [decimal](18, 2) NULL,
	[NonResidant] [decimal](18, 2) NULL,
	[DeductionArt125] [decimal](18, 2) NULL,
	[Periode] [smallint] NULL,
 CONSTRAINT [PK_PeriodeTvaTrimestrielle] PRIMARY KEY CLUSTERED 
(
	[PeriodeTva] ASC
)
) ON [PRIMARY]
GO

CREATE TABLE [dbo].[PlageCompte](
	[IdPlageCompte] [int] IDENTITY(1,1) NOT NULL,
	[IdTypeCompte] [int] NULL,
	[CompteDebut] [nvarchar](10) NULL,
	[CompteFin] [nvarchar](10) NULL,
	[Libelle] [nvarchar](100) NULL,
	[Reservee] [bit] NULL CONSTRAINT [DF_PlageCompte_Reservee]  DEFAULT ((0)),
 CONSTRAINT [PK_PlageCompte] PRIMARY KEY CLUSTERED 
(
	[IdPlageCompte] ASC
)
) ON [PRIMARY]
GO

CREATE TABLE [dbo].[PlanComptable](
	[Compte] [nvarchar](10) NOT NULL,
	[SensNormal] [bit] NULL CONSTRAINT [DF_PlanComptable_SensNormal]  DEFAULT ((0)),
	[SaisieAutorisee] [bit] NULL CONSTRAINT [DF_PlanComptable_SaisieAutorisee]  DEFAULT ((0)),
	[LigneTva] [smallint] NULL,
	[Editable] [bit] NULL CONSTRAINT [DF_PlanComptable_Editable]  DEFAULT ((0)),
	[CtrlPosition] [bit] NULL CONSTRAINT [DF_PlanComptable_CtrlPosition]  DEFAULT ((0)),
	[Lettrabilite] [bit] NULL CONSTRAINT [DF_PlanComptable_Lettrabilite]  DEFAULT ((0)),
	[Intitule] [nvarchar](100) NULL,
	[NumId] [nvarchar](20) NULL,
	[IdentifiantCommun] [nvarchar](15) NULL,
	[ModeRepartition] [smallint] NULL,
	[SectionAnalytique] [nvarchar](10) NULL,
	[NatureAnalytique] [nvarchar](10) NULL,
	[CompteInterne] [nvarchar](10) NULL,
	[CompteCntr] [nvarchar](10) NULL,
 CONSTRAINT [PK_PlanComptable] PRIMARY KEY CLUSTERED 
(
	[Compte] ASC
)
) ON [PRIMARY]
GO

CREATE TABLE [dbo].[ProductionCabinet](
	[IdProductionCabinet] [int] IDENTITY(1,1) NOT NULL,
	[IdTachePrevCabinet] [int] NULL,
	[Matricule] [nchar](6) NULL,
	[DateProduction] [datetime] NULL,
	[NbrHeures] [decimal](18, 2) NULL,
	[FraisDeplacement] [decimal](18, 2) NULL,
	[Commentaire] [nvarchar](300) NULL,
 CONSTRAINT [PK_ProductionCabinet] PRIMARY KEY CLUSTERED 
(
	[IdProductionCabinet] ASC
)
) ON [PRIMARY]
GO

CREATE TABLE [dbo].[Produit](
	[Produit] [nvarchar](10) NOT NULL,
	[Libelle] [nvarchar](60) NULL,
	[Compte] [nvarchar](10) NULL,
 CONSTRAINT [PK_Produit] PRIMARY KEY CLUSTERED 
(
	[Produit] ASC
)
) ON [PRIMARY]
GO

CREATE TABLE [dbo].[Projet](
	[Projet] [nvarchar](20) NOT NULL,
	[Libelle] [nvarchar](100) NULL,
	[DateDebut] [datetime] NULL,
	[DateFin] [datetime] NULL,
 CONSTRAINT [PK_Projet] PRIMARY KEY CLUSTERED 
(
	[Projet] ASC
)
) ON [PRIMARY]
GO

CREATE TABLE [dbo].[Reference](
	[Reference] [nvarchar](20) NOT NULL,
	[Libelle] [nvarchar](100) NULL,
	[TauxAmortissement] [decimal](18, 2) NULL,
	[CompteImmobilisation] [nvarchar](10) NULL,
	[CompteTva] [nvarchar](10) NULL,
	[CompteAmortissement] [nvarchar](10) NULL,
	[CompteDotation] [nvarchar](10) NULL,
	[CompteProduitCession] [nvarchar](10) NULL,
	[CompteTresorerie] [nvarchar](10) NULL,
	[CompteVNA] [nvarchar](10) NULL,
	[JournalAmortissement] [nvarchar](10) NULL,
	[JournalCession] [nvarchar](10) NULL,
	[JournalTresorerie] [nvarchar](10) NULL,
	[NumSerie] [nvarchar](20) NULL,
	[Fournisseur] [nvarchar](50) NULL,
	[CodeBarre] [nvarchar](20) NULL,
	[Marque] [nvarchar](50) NULL,
	[ModeAmortissement] [smallint] NULL,
	[CoefficientFiscal] [decimal](18, 2) NULL,
	[JournalAcquisition] [nvarchar](10) NULL,
 CONSTRAINT [PK_Reference] PRIMARY KEY CLUSTERED 
(
	[Reference] ASC
)
) ON [PRIMARY]
GO

CREATE TABLE [dbo].[RepartitionFixe](
	[IdRepartitionFixe] [int] IDENTITY(1,1) NOT NULL,
	[Exercice] [smallint] NULL,
	[Compte] [nvarchar](10) NULL,
	[Periode] [int] NULL CONSTRAINT [DF_RepartitionFixe_Periode]  DEFAULT ((0)),
	[Section] [nvarchar](10) NULL,
	[Produit] [nvarchar](10) NULL,
	[Unite] [nvarchar](10) NULL,
	[Quantite] [decimal](18, 4) NULL,
 CONSTRAINT [PK_RepartitionFixe] PRIMARY KEY CLUSTERED 
(
	[IdRepartitionFixe] ASC
)
) ON [PRIMARY]
GO

CREATE TABLE [dbo].[Rubrique](
	[Rubrique] [nvarchar](20) NOT NULL,
	[Libelle] [nvarchar](100) NULL,
	[CompteHt] [nvarchar](10) NULL,
	[CompteTva] [nvarchar](10) NULL,
	[NatureMarchandise] [nvarchar](60) NULL,
	[TypeRubrique] [smallint] NULL,
 CONSTRAINT [PK_Rubrique] PRIMARY KEY CLUSTERED 
(
	[Rubrique] ASC
)
) ON [PRIMARY]
GO

CREATE TABLE [dbo].[Section](
	[CommentaireRapprochement] [nvarchar](100) NOT NULL,
 CONSTRAINT [PK_Section] PRIMARY KEY CLUSTERED 
(
	[CommentaireRapprochement] ASC
)
) ON [PRIMARY]
GO

CREATE TABLE [dbo].[SectionAnalytique](
	[SectionAnalytique] [nvarchar](10) NOT NULL,
	[Libelle] [nvarchar](60) NULL,
 CONSTRAINT [PK_SectionAnalytique] PRIMARY KEY CLUSTERED 
(
	[SectionAnalytique] ASC
)
) ON [PRIMARY]
GO

CREATE TABLE [dbo].[SocieteCabinet](
	[SocieteCabinet] [nvarchar](20) NOT NULL,
	[Libelle] [nvarchar](100) NULL,
	[Adresse] [nvarchar](120) NULL,
	[Ville] [nvarchar](20) NULL,
	[Pays] [nvarchar](20) NULL,
	[Telephone1] [nvarchar](20) NULL,
	[Telephone2] [nvarchar](20) NULL,
	[Telephone3] [nvarchar](20) NULL,
	[Fax] [nvarchar](20) NULL,
	[Patente] [nvarchar](20) NULL,
	[Tva] [nvarchar](20) NULL,
	[Cin] [nvarchar](20) NULL,
	[Cnss] [nvarchar](20) NULL,
	[RegistreCommerce] [nvarchar](20) NULL,
	[NumIdent] [nvarchar](20) NULL,
	[FormeJuridique] [nvarchar](50) NULL,
	[DenomCommercial] [nvarchar](100) NULL,
	[Profession] [nvarchar](100) NULL,
	[NumCptBancairePostal] [nvarchar](30) NULL,
	[Perception] [nvarchar](50) NULL,
	[DirectionImpot] [nvarchar](50) NULL,
	[Capital] [decimal](18, 2) NULL,
	[DateCreation] [datetime] NULL,
	[MoisDebut] [smallint] NULL,
	[AvecTva] [bit] NULL CONSTRAINT [DF_SocieteCabinet_AvecTva]  DEFAULT ((0)),
	[PhysiqueMorale] [smallint] NULL,
	[ModeleNormalSimplifie] [smallint] NULL,
	[Declaration] [smallint] NULL,
	[FaitGenerateur] [smallint] NULL,
 CONSTRAINT [PK_SocieteCabinet] PRIMARY KEY CLUSTERED 
(
	[SocieteCabinet] ASC
)
) ON [PRIMARY]
GO

CREATE TABLE [dbo].[SuiviFiscal](
	[IdSuiviFiscal] [int] IDENTITY(1,1) NOT NULL,
	[IdObligationFiscal] [int] NOT NULL,
	[Exercice] [smallint] NOT NULL,
	[Periode] [smallint] NOT NULL,
	[Echeance] [datetime] NULL,
	[DateDepot] [datetime] NULL,
	[Fait] [bit] NULL CONSTRAINT [DF_SuiviFiscal_Fait]  DEFAULT ((0)),
	[Commentaire] [nvarchar](max) NULL,
 CONSTRAINT [PK_SuiviFiscal] PRIMARY KEY CLUSTERED 
(
	[IdSuiviFiscal] ASC
)
) ON [PRIMARY]
GO

CREATE TABLE [dbo].[Tableau15](
	[IdTableau15] [int] IDENTITY(1,1) NOT NULL,
	[Exercice] [smallint] NULL,
	[Designation] [nvarchar](200) NULL,
	[MontantInvestissement] [decimal](18, 2) NULL,
	[DateAcquisition] [datetime] NULL,
	[Taux] [decimal](18, 2) NULL,
	[MontantImpot] [decimal](18, 2) NULL,
 CONSTRAINT [PK_Tableau15] PRIMARY KEY CLUSTERED 
(
	[IdTableau15] ASC
)
) ON [PRIMARY]
GO

CREATE TABLE [dbo].[TacheCabinet](
	[TacheCabinet] [int] IDENTITY(1,1) NOT NULL,
	[Libelle] [nvarchar](100) NULL,
 CONSTRAINT [PK_TacheCabinet] PRIMARY KEY CLUSTERED 
(
	[TacheCabinet] ASC
)
) ON [PRIMARY]
GO

CREATE TABLE [dbo].[TachePrevCabinet](
	[IdTachePrevCabinet] [int] IDENTITY(1,1) NOT NULL,
	[TacheCabinet] [int] NULL,
	[MatriculeResponsable] [nchar](10) NULL,
	[DateDebutPrev] [datetime] NULL,
	[DateFinPrev] [datetime] NULL,
	[LibelleTache] [nvarchar](100) NULL,
	[TauxHorairePrev] [decimal](18, 2) NULL,
	[FraisDeplacementPrev] [decimal](18, 2) NULL,
	[NbrHeuresPrev] [decimal](18, 2) NULL,
	[Commentaire] [nvarchar](300) NULL,
 CONSTRAINT [PK_TachePrevCabinet] PRIMARY KEY CLUSTERED 
(
	[IdTachePrevCabinet] ASC
)
) ON [PRIMARY]
GO

CREATE TABLE [dbo].[TaxeProfessionnelle](
	[IdTaxeProfessionnelle] [int] IDENTITY(1,1) NOT NULL,
	[Exercice] [smallint] NULL,
	[Reference] [nvarchar](20) NULL,
	[Designation] [nvarchar](100) NULL,
	[Nature] [nvarchar](60) NULL,
	[Naturetableau] [smallint] NULL,
	[Consistance] [nvarchar](100) NULL,
	[Destination] [nvarchar](100) NULL,
	[Titre] [nvarchar](60) NULL,
	[Superficie] [decimal](18, 2) NULL,
	[Statut] [nvarchar](60) NULL,
	[NeufOccasion] [smallint] NULL,
	[OrigineImmo] [smallint] NULL,
	[DateAcquisition] [datetime] NULL,
	[Datemiseservice] [datetime] NULL,
	[DateRetraitCession] [datetime] NULL,
	[VOAcquisition] [decimal](18, 2) NULL,
	[PrixCession] [decimal](18, 2) NULL,
 CONSTRAINT [PK_TaxeProfessionnelle] PRIMARY KEY CLUSTERED 
(
	[IdTaxeProfessionnelle] ASC
)
) ON [PRIMARY]
GO

CREATE TABLE [dbo].[TexteChamps](
	[IdTexteChampsWord] [int] IDENTITY(1,1) NOT NULL,
	[NumDocWord] [int] NULL,
	[NumChampsWord] [int] NULL,
	[NumTexte] [int] NULL,
	[TexteChamps] [nvarchar](max) NULL,
 CONSTRAINT [PK_TexteChamps] PRIMARY KEY CLUSTERED 
(
	[IdTexteChampsWord] ASC
)
) ON [PRIMARY]
GO

CREATE TABLE [dbo].[Tiers](
	[CompteTiers] [nvarchar](10) NOT NULL,
	[Compte] [nvarchar](10) NULL,
	[Libelle] [nvarchar](100) NULL,
	[TypeTiers] [smallint] NULL,
	[Adresse] [nvarchar](100) NULL,
	[Ville] [nvarchar](20) NULL,
	[Pays] [nvarchar](20) NULL,
	[Zone1] [nvarchar](50) NULL,
	[Telephone1] [nvarchar](20) NULL,
	[Fax] [nvarchar](20) NULL,
	[Email] [nvarchar](60) NULL,
	[Contact] [nvarchar](60) NULL,
	[Cin] [nvarchar](20) NULL,
	[NumId] [nvarchar](20) NULL,
	[RIB] [nvarchar](30) NULL,
	[Banque] [nvarchar](20) NULL,
	[Agence] [nvarchar](20) NULL,
 CONSTRAINT [PK_Tiers] PRIMARY KEY CLUSTERED 
(
	[CompteTiers] ASC
)
) ON [PRIMARY]
GO

CREATE TABLE [dbo].[TypeCompte](
	[IdTypeCompte] [int] NOT NULL,
	[Plage] [nvarchar](50) NULL,
	[Longueur] [smallint] NULL,
	[Libelle] [nvarchar](100) NULL,
	[Reserve] [bit] NULL CONSTRAINT [DF_TypeCompte_Reserve]  DEFAULT ((0)),
 CONSTRAINT [PK_TypeCompte] PRIMARY KEY CLUSTERED 
(
	[IdTypeCompte] ASC
)
) ON [PRIMARY]
GO

CREATE TABLE [dbo].[UniteRepartition](
	[Unite] [nvarchar](10) NOT NULL,
	[Libelle] [nvarchar](60) NULL,
 CONSTRAINT [PK_UniteRepartition] PRIMARY KEY CLUSTERED 
(
	[Unite] ASC
)
) ON [PRIMARY]
GO

CREATE TABLE [dbo].[Ville](
	[Ville] [nvarchar](20) NOT NULL,
	[Libelle] [nvarchar](60) NULL,
	[Pays] [nvarchar](20) NULL,
 CONSTRAINT [PK_Ville] PRIMARY KEY CLUSTERED 
(
	[Ville] ASC
)
) ON [PRIMARY]
GO

CREATE TABLE [dbo].[XmlTva](
	[IdMvtXml] [int] IDENTITY(1,1) NOT NULL,
	[NumId] [nvarchar](20) NULL,
	[Intitule] [nvarchar](100) NULL,
	[TauxTva] [decimal](18, 2) NULL,
	[MontantTva] [decimal](18, 2) NULL,
	[MontantHt] [decimal](18, 2) NULL,
	[NatureMarchandise] [nvarchar](60) NULL,
	[MoisDeclaration] [int] NULL,
	[NumFacture] [nvarchar](20) NULL,
	[ModeEncaisRegl] [smallint] NULL,
	[DateFacture] [datetime] NULL,
	[DateEncaissement] [datetime] NULL,
	[IdentifiantCommun] [nvarchar](15) NULL,
	[DateDebutMoisDeclaration]  AS (CONVERT([datetime], CONVERT([char](8), [MoisDeclaration] * 100 + 1), (112))),
 CONSTRAINT [PK_XmlTva] PRIMARY KEY CLUSTERED 
(
	[IdMvtXml] ASC
)
) ON [PRIMARY]
GO

-- Tables that the program creates itself (sign-in upgrade of 005_CgLogin, cabinet schema of 007_DotNetSauv), as they stand once created.

CREATE TABLE [dbo].[Qualification](
	[TypeTable] [smallint] NOT NULL CONSTRAINT [DF_Qualification_TypeTable]  DEFAULT ((1)),
	[Qualification] [nchar](6) NOT NULL,
	[IdQualification] [int] IDENTITY(1,1) NOT NULL,
	[Libelle] [nvarchar](60) NOT NULL,
	[NomUtilisateur] [nvarchar](60) NULL CONSTRAINT [DF_Qualification_NomUtilisateur]  DEFAULT (user_name()),
	[DateSaisie] [datetime] NULL CONSTRAINT [DF_Qualification_DateSaisie]  DEFAULT (getdate()),
 CONSTRAINT [PK_Qualification] PRIMARY KEY CLUSTERED 
(
	[TypeTable] ASC,
	[Qualification] ASC
)
) ON [PRIMARY]
GO

CREATE TABLE [dbo].[Personnel](
	[Matricule] [nchar](6) NOT NULL,
	[Nom] [nvarchar](200) NOT NULL,
	[Prenom] [nvarchar](20) NOT NULL,
	[Sexe] [smallint] NULL CONSTRAINT [DF_Personnel_Sexe]  DEFAULT ((1)),
	[PeriodePaie] [smallint] NULL CONSTRAINT [DF_Personnel_PeriodePaie_1]  DEFAULT ((1)),
	[Adresse] [nvarchar](60) NULL,
	[Ville] [nchar](20) NULL,
	[DateNaissance] [smalldatetime] NULL,
	[DateEmbauche] [smalldatetime] NULL,
	[LieuPaiement] [nchar](6) NULL,
	[Cin] [nchar](8) NULL,
	[Nationalite] [smallint] NULL CONSTRAINT [DF_Personnel_Nationalite]  DEFAULT ((1)),
	[Cnss] [int] NULL,
	[PaiementPar] [tinyint] NULL CONSTRAINT [DF_Personnel_PaiementPar_1]  DEFAULT ((1)),
	[Categorie] [nchar](6) NULL,
	[Qualification] [nchar](6) NULL,
	[Fonction] [nchar](6) NULL,
	[DateSortie] [smalldatetime] NULL,
	[IdCompteBancaire] [smallint] NULL,
	[CompteBancaire] [nchar](25) NULL,
	[RIB] [nvarchar](60) NULL,
	[NumCompteBancaire] [nchar](20) NULL,
	[Banque] [nchar](20) NULL,
	[Agence] [nchar](20) NULL,
	[SalaireBase] [numeric](18, 2) NULL CONSTRAINT [DF_Personnel_SalaireBase]  DEFAULT ((0)),
	[TypeSalaireBase] [smallint] NULL CONSTRAINT [DF_Personnel_TypeSalaireBase]  DEFAULT ((1)),
	[SituationFamille] [smallint] NULL CONSTRAINT [DF_Personnel_SituationFamille]  DEFAULT ((0)),
	[ConjointACharge] [bit] NULL CONSTRAINT [DF_Personnel_ConjointACharge]  DEFAULT ((0)),
	[EnfantACharge] [tinyint] NULL CONSTRAINT [DF_Personnel_EnfantACharge]  DEFAULT ((0)),
	[DateBaseAnciennete] [smalldatetime] NULL,
	[SoumisIgr] [bit] NULL CONSTRAINT [DF_Personnel_SoumisIgr]  DEFAULT ((1)),
	[SoumisCnss] [bit] NULL CONSTRAINT [DF_Personnel_SoumisCnss]  DEFAULT ((1)),
	[Anapec] [bit] NULL CONSTRAINT [DF_Personnel_Anapec]  DEFAULT ((0)),
	[ClassementEt9421] [smallint] NULL CONSTRAINT [DF_Personnel_ClassementEt9421]  DEFAULT ((1)),
	[TauxFraisProf] [numeric](18, 2) NULL CONSTRAINT [DF_Personnel_TauxFraisProf]  DEFAULT ((20)),
	[PlafFraisProf] [numeric](18, 2) NULL CONSTRAINT [DF_Personnel_PlafFraisProf]  DEFAULT ((30000)),
	[IdQualification] [int] NULL,
	[NomUtilisateur] [nvarchar](60) NULL CONSTRAINT [DF_Personnel_NomUtilisateur]  DEFAULT (user_name()),
	[DateSaisie] [datetime] NULL CONSTRAINT [DF_Personnel_DateSaisie]  DEFAULT (getdate()),
	[Image] [image] NULL,
 CONSTRAINT [PK_Personnel] PRIMARY KEY CLUSTERED 
(
	[Matricule] ASC
)
) ON [PRIMARY]
GO

CREATE TABLE [dbo].[TacheBase](
	[IdTacheBase] [int] IDENTITY(1,1) NOT NULL,
	[LibelleTacheBase] [nvarchar](100) NOT NULL,
	[IdUniteFacturation] [int] NOT NULL,
	[Montant] [numeric](18, 2) NULL CONSTRAINT [DF_TacheCabinet_NbrHeures2]  DEFAULT ((0)),
	[Rubrique] [nchar](12) NOT NULL,
	[Commentaire] [nvarchar](max) NULL,
	[NomUtilisateur] [nvarchar](60) NULL CONSTRAINT [DF_TacheCabinet_NomUtilisateur]  DEFAULT (user_name()),
	[DateSaisie] [datetime] NULL CONSTRAINT [DF_Table_1_DateSaisie]  DEFAULT (getdate()),
 CONSTRAINT [PK_TacheCabinet] PRIMARY KEY CLUSTERED 
(
	[IdTacheBase] ASC
)
) ON [PRIMARY]
GO

CREATE TABLE [dbo].[TimeSheetPrev](
	[IdTimeSheetPrev] [int] IDENTITY(1,1) NOT NULL,
	[Matricule] [nchar](6) NOT NULL,
	[SocieteClient] [nchar](4) NOT NULL,
	[IdTacheBase] [int] NULL,
	[DateDebutPrev] [datetime] NULL,
	[DateFinPrev] [datetime] NULL,
	[NbrUnitePrevue] [numeric](18, 2) NULL CONSTRAINT [DF_TimeSheetPrev_NbrUnitePrevue]  DEFAULT ((0)),
	[IdPrixUniteFacturation] [int] NULL,
	[IdUniteFacturation] [int] NULL,
	[Commentaire] [nvarchar](max) NULL,
	[NomUtilisateur] [nvarchar](60) NULL CONSTRAINT [DF_TimeSheetPrev_NomUtilisateur]  DEFAULT (user_name()),
	[DateSaisie] [datetime] NULL CONSTRAINT [DF_TimeSheetPrev_DateSaisie]  DEFAULT (getdate()),
 CONSTRAINT [PK_TimeSheetPrev] PRIMARY KEY CLUSTERED 
(
	[IdTimeSheetPrev] ASC
)
) ON [PRIMARY]
GO

CREATE TABLE [dbo].[TimeSheetReel](
	[IdTimeSheetReel] [int] IDENTITY(1,1) NOT NULL,
	[Matricule] [nchar](6) NOT NULL,
	[SocieteClient] [nchar](4) NOT NULL,
	[IdMissionRealise] [int] NULL,
	[IdTimeSheetPrev] [int] NULL,
	[LibelleTacheRealise] [nvarchar](100) NULL,
	[LibelleTacheBase] [nvarchar](100) NULL,
	[DateDebut] [datetime] NULL,
	[DateFin] [datetime] NULL,
	[NbrUnitePrevue] [numeric](18, 2) NULL CONSTRAINT [DF_TimeSheetReel_NbrHeuresPrevBase]  DEFAULT ((0)),
	[IdPrixUniteFacturation] [int] NULL,
	[IdUniteFacturation] [int] NULL,
	[NbrUniteAFacturer] [numeric](18, 2) NULL CONSTRAINT [DF_ProductionCabinet_NbrHeuresPrev]  DEFAULT ((0)),
	[MontantAFacturer] [numeric](18, 2) NULL CONSTRAINT [DF_TimeSheetReel_MontantFraisDirectTache1]  DEFAULT ((0)),
	[IdQualification] [int] NULL,
	[IdTacheBase] [int] NULL,
	[Commentaire] [nvarchar](max) NULL,
	[NomUtilisateur] [nvarchar](60) NULL CONSTRAINT [DF_ProductionCabinet_NomUtilisateur]  DEFAULT (user_name()),
	[DateSaisie] [datetime] NULL CONSTRAINT [DF_ProductionCabinet_DateSaisie]  DEFAULT (getdate()),
 CONSTRAINT [PK_ProductionCabinet] PRIMARY KEY CLUSTERED 
(
	[IdTimeSheetReel] ASC
)
) ON [PRIMARY]
GO

CREATE TABLE [dbo].[RubriqueHB](
	[RubriqueHB] [int] NOT NULL,
	[LibelleRubriqueHB] [nvarchar](50) NULL,
	[Prix] [numeric](18, 2) NULL,
	[TauxTva] [numeric](18, 6) NULL,
	[NomUtilisateur] [nvarchar](60) NULL,
	[DateSaisie] [datetime] NULL CONSTRAINT [DF_RubriqueHB_DateSaisie]  DEFAULT (getdate()),
 CONSTRAINT [PK_RubriqueHB] PRIMARY KEY CLUSTERED 
(
	[RubriqueHB] ASC
)
) ON [PRIMARY]
GO

CREATE TABLE [dbo].[MissionsTaches](
	[IdMisionTache] [int] NOT NULL,
	[IdTacheBase] [int] NOT NULL,
	[IdMision] [int] NOT NULL,
	[NomUtilisateur] [nvarchar](60) NULL,
	[DateSaisie] [datetime] NULL CONSTRAINT [DF_MissionsTaches_DateSaisie]  DEFAULT (getdate()),
 CONSTRAINT [PK_MissionsTaches] PRIMARY KEY CLUSTERED 
(
	[IdMisionTache] ASC
)
) ON [PRIMARY]
GO

CREATE TABLE [dbo].[NatureFrais](
	[idNatureFrais] [int] IDENTITY(1,1) NOT NULL,
	[LibelleNatureFrais] [nvarchar](60) NULL,
	[Rubrique] [nchar](12) NULL,
	[Commentaire] [nvarchar](max) NULL,
	[NomUtilisateur] [nvarchar](60) NULL CONSTRAINT [DF_NatureFrais_NomUtilisateur]  DEFAULT (user_name()),
	[DateSaisie] [datetime] NULL CONSTRAINT [DF_NatureFrais_DateSaisie]  DEFAULT (getdate()),
 CONSTRAINT [PK_NatureFrais] PRIMARY KEY CLUSTERED 
(
	[idNatureFrais] ASC
)
) ON [PRIMARY]
GO

CREATE TABLE [dbo].[FraisMission](
	[IdFraisMission] [int] NOT NULL,
	[idNatureFrais] [int] NOT NULL,
	[IdMision] [int] NOT NULL,
	[Ht] [numeric](18, 2) NULL,
	[TVA] [numeric](18, 2) NULL,
	[Debours] [numeric](18, 2) NULL,
	[NomUtilisateur] [nvarchar](60) NULL,
	[DateSaisie] [datetime] NULL CONSTRAINT [DF_FraisMision_DateSaisie]  DEFAULT (getdate()),
 CONSTRAINT [PK_FraisMision] PRIMARY KEY CLUSTERED 
(
	[IdFraisMission] ASC
)
) ON [PRIMARY]
GO

CREATE TABLE [dbo].[ForfaitFrais](
	[idNatureFrais] [int] NOT NULL,
	[SocieteClient] [nchar](4) NOT NULL,
	[Matricule] [nchar](6) NOT NULL,
	[Forfait] [numeric](18, 2) NOT NULL CONSTRAINT [DF_ForfaitFrais_Forfait]  DEFAULT ((0)),
	[idForfaitFrais] [int] IDENTITY(1,1) NOT NULL,
	[NomUtilisateur] [nvarchar](60) NULL CONSTRAINT [DF_ForfaitFrais_NomUtilisateur]  DEFAULT (user_name()),
	[DateSaisie] [datetime] NULL CONSTRAINT [DF_ForfaitFrais_DateSaisie]  DEFAULT (getdate()),
 CONSTRAINT [PK_ForfaitFrais] PRIMARY KEY CLUSTERED 
(
	[idNatureFrais] ASC,
	[SocieteClient] ASC,
	[Matricule] ASC
)
) ON [PRIMARY]
GO

CREATE TABLE [dbo].[UniteFacturation](
	[IdUniteFacturation] [int] IDENTITY(1,1) NOT NULL,
	[Libelle] [nvarchar](60) NOT NULL,
	[NomUtilisateur] [nvarchar](60) NULL CONSTRAINT [DF_UniteFacturation_NomUtilisateur]  DEFAULT (user_name()),
	[DateSaisie] [datetime] NULL CONSTRAINT [DF_UniteFacturation_DateSaisie]  DEFAULT (getdate()),
 CONSTRAINT [PK_UniteFacturation] PRIMARY KEY CLUSTERED 
(
	[IdUniteFacturation] ASC
)
) ON [PRIMARY]
GO

CREATE TABLE [dbo].[PrixUniteFacturation](
	[IdQualification] [int] NOT NULL,
	[IdTacheBase] [int] NOT NULL,
	[PrixUniteFacturation] [numeric](18, 2) NOT NULL CONSTRAINT [DF_PrixUniteFacturation_Taux]  DEFAULT ((0)),
	[IdPrixUniteFacturation] [int] IDENTITY(1,1) NOT NULL,
	[IdUniteFacturation] [int] NOT NULL,
	[Commentaire] [nvarchar](max) NULL,
	[NomUtilisateur] [nvarchar](60) NULL CONSTRAINT [DF_PrixUniteFacturation_NomUtilisateur]  DEFAULT (user_name()),
	[DateSaisie] [datetime] NULL CONSTRAINT [DF_PrixUniteFacturation_DateSaisie]  DEFAULT (getdate()),
 CONSTRAINT [PK_PrixUniteFacturation_1] PRIMARY KEY CLUSTERED 
(
	[IdQualification] ASC,
	[IdTacheBase] ASC
)
) ON [PRIMARY]
GO

CREATE TABLE [dbo].[Mission](
	[IdMission] [int] IDENTITY(1,1) NOT NULL,
	[LibelleMission] [nvarchar](60) NULL,
	[NomUtilisateur] [nvarchar](60) NULL,
	[DateSaisie] [datetime] NULL CONSTRAINT [DF_Mission_DateSaisie]  DEFAULT (getdate()),
 CONSTRAINT [PK_Mission] PRIMARY KEY CLUSTERED 
(
	[IdMission] ASC
)
) ON [PRIMARY]
GO

CREATE TABLE [dbo].[ForfaitMission](
	[idForfaitFrais] [int] NOT NULL,
	[IdMission] [int] NOT NULL,
	[idNatureFrais] [int] NOT NULL,
	[SocieteClient] [nchar](4) NOT NULL,
	[Matricule] [nchar](6) NOT NULL,
	[Forfait] [numeric](18, 2) NOT NULL CONSTRAINT [DF_Table1_Taux]  DEFAULT ((0)),
	[TVA] [numeric](18, 2) NULL,
	[Debours] [numeric](18, 2) NULL,
	[IdForfaitMission] [int] IDENTITY(1,1) NOT NULL,
	[Commentaire] [nvarchar](max) NULL,
	[NomUtilisateur] [nvarchar](60) NULL,
	[DateSaisie] [datetime] NULL CONSTRAINT [DF_ForfaitMission_DateSaisie]  DEFAULT (getdate()),
 CONSTRAINT [PK_ForfaitMission] PRIMARY KEY CLUSTERED 
(
	[IdMission] ASC,
	[idNatureFrais] ASC,
	[SocieteClient] ASC,
	[Matricule] ASC
)
) ON [PRIMARY]
GO

CREATE TABLE [dbo].[MissionRealise](
	[IdMission] [int] NOT NULL,
	[SocieteClient] [nchar](4) NOT NULL,
	[Matricule] [nchar](6) NOT NULL,
	[idNatureFrais] [int] NOT NULL,
	[DateDebut] [datetime] NOT NULL,
	[DateFin] [datetime] NOT NULL,
	[FacturerForfait] [bit] NULL CONSTRAINT [DF_Table1_Forfait1]  DEFAULT ((0)),
	[Forfait] [numeric](18, 2) NULL CONSTRAINT [DF_MissionRealise_Forfait]  DEFAULT ((0)),
	[Commentaire] [nvarchar](max) NULL,
	[IdMissionRealise] [int] IDENTITY(1,1) NOT NULL,
	[NomUtilisateur] [nvarchar](60) NULL CONSTRAINT [DF_MissionRealise_NomUtilisateur]  DEFAULT (user_name()),
	[DateSaisie] [datetime] NULL CONSTRAINT [DF_MissionRealise_DateSaisie]  DEFAULT (getdate()),
 CONSTRAINT [PK_MissionRealise] PRIMARY KEY CLUSTERED 
(
	[IdMission] ASC,
	[SocieteClient] ASC,
	[Matricule] ASC,
	[idNatureFrais] ASC,
	[DateDebut] ASC
)
) ON [PRIMARY]
GO

CREATE TABLE [dbo].[EtatMCAPS](
	[CodeAssocie] [nchar](20) NOT NULL,
	[NomPrenomRaisonSocialeAssocie] [nvarchar](60) NULL,
	[Adresse] [nvarchar](60) NULL,
	[NbrTitreExercicePrecedent] [int] NULL,
	[NbrTitreExerciceActuel] [int] NULL,
	[ValeurNominaleAction] [decimal](18, 2) NULL,
	[CapitalSouscrit] [decimal](18, 2) NULL,
	[CapitalAppele] [decimal](18, 2) NULL CONSTRAINT [DF_Table_1_DateDeCloture]  DEFAULT ((0)),
	[CapitalLibere] [decimal](18, 2) NULL,
	[NomUtilisateur] [nvarchar](60) NULL CONSTRAINT [DF_EtatMCAPS_NomUtilisateur]  DEFAULT (user_name()),
	[DateSaisie] [datetime] NULL CONSTRAINT [DF_EtatMCAPS_DateSaisie]  DEFAULT (getdate()),
 CONSTRAINT [PK_EtatMCAPS] PRIMARY KEY CLUSTERED
(
	[CodeAssocie] ASC
)
) ON [PRIMARY]
GO

CREATE TABLE [dbo].[EtatMTBCB](
	[Rubrique] [nchar](20) NOT NULL,
	[DatePremEcheance] [smalldatetime] NULL CONSTRAINT [DF_Table_1_DateCreation]  DEFAULT ('19000101'),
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
)
) ON [PRIMARY]
GO

CREATE TABLE [dbo].[EtatMTFUS](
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
)
) ON [PRIMARY]
GO

CREATE TABLE [dbo].[EtatMTINT](
	[CodeTiersAssocie] [nchar](20) NOT NULL,
	[NomPrenomRaisonSocial] [nvarchar](60) NULL,
	[Adresse] [nvarchar](60) NULL,
	[CINArticleIS] [nchar](8) NULL,
	[MontantPret] [decimal](18, 2) NULL,
	[DatePret] [smalldatetime] NULL CONSTRAINT [DF_Table_1_DateDeCloture_1]  DEFAULT ('19000101'),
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
)
) ON [PRIMARY]
GO

CREATE TABLE [dbo].[EtatMTLOC](
	[CodeBien] [nchar](20) NOT NULL,
	[NatureBien] [nvarchar](60) NULL,
	[Lieu] [nvarchar](60) NULL,
	[NomAdresse] [nvarchar](120) NULL,
	[DateActe] [smalldatetime] NULL CONSTRAINT [DF_Table_1_DatePret]  DEFAULT ('19000101'),
	[MontantAnnuel] [decimal](18, 2) NULL,
	[MontantLoyerExercice] [decimal](18, 2) NULL,
	[NatureContrat] [smallint] NULL,
	[NomUtilisateur] [nvarchar](60) NULL CONSTRAINT [DF_EtatMTLOC_NomUtilisateur]  DEFAULT (user_name()),
	[DateSaisie] [datetime] NULL CONSTRAINT [DF_EtatMTLOC_DateSaisie]  DEFAULT (getdate()),
 CONSTRAINT [PK_EtatMTLOC] PRIMARY KEY CLUSTERED
(
	[CodeBien] ASC
)
) ON [PRIMARY]
GO

CREATE TABLE [dbo].[EtatMTTPA](
	[CodeSocieteEmettrice] [nchar](20) NOT NULL,
	[RaisonSociale] [nvarchar](60) NULL,
	[Secteur] [nvarchar](60) NULL,
	[Capital] [decimal](18, 2) NULL,
	[ParticipationCapital] [decimal](18, 2) NULL,
	[PrixAcquisitionGlobal] [decimal](18, 2) NULL,
	[ValeurComptableNette] [decimal](18, 2) NULL,
	[DateCloture] [smalldatetime] NULL CONSTRAINT [DF_Table_1_DatePremEcheance]  DEFAULT ('19000101'),
	[SituationNette] [decimal](18, 2) NULL,
	[ResultatNet] [decimal](18, 2) NULL,
	[ProduitCPCExercice] [decimal](18, 2) NULL CONSTRAINT [DF_Table_1_CumlExercicePrecedentRedvanc]  DEFAULT ((0)),
	[NomUtilisateur] [nvarchar](60) NULL CONSTRAINT [DF_EtatMTTPA_NomUtilisateur]  DEFAULT (user_name()),
	[DateSaisie] [datetime] NULL CONSTRAINT [DF_EtatMTTPA_DateSaisie]  DEFAULT (getdate()),
 CONSTRAINT [PK_EtatMTTPA] PRIMARY KEY CLUSTERED
(
	[CodeSocieteEmettrice] ASC
)
) ON [PRIMARY]
GO

CREATE TABLE [dbo].[EReleve](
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
)
) ON [PRIMARY]
GO

CREATE TABLE [dbo].[MvtReleve](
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
)
) ON [PRIMARY]
GO

CREATE TABLE [dbo].[CodeOperationBnq](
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
)
) ON [PRIMARY]
GO

-- Scalar functions of the company database

-- Month of a date as yyyymm (the numbering of PeriodeTvaMensuelle and MoisDeclaration).
CREATE FUNCTION [dbo].[periode](@Date datetime)
RETURNS int
AS
BEGIN
	RETURN year(@Date) * 100 + month(@Date)
END
GO

-- The amount when it is positive, else 0.
CREATE FUNCTION [dbo].[MontantPositif](@Montant decimal(18, 2))
RETURNS decimal(18, 2)
AS
BEGIN
	RETURN (CASE WHEN @Montant > 0 THEN @Montant ELSE 0 END)
END
GO

-- VAT month of an operation: the month of the date for customers (34210) and fixed assets (20000),
-- the next month for suppliers (44110) and banks (51410), 1 for any other account.
CREATE FUNCTION [dbo].[RecupPeriode](@Date smalldatetime, @Compte nchar(10), @CompteHt nchar(10))
RETURNS int
AS
BEGIN
	RETURN (CASE
		WHEN CgCommune.dbo.comptevalid(@Compte, '34210') = 1 OR CgCommune.dbo.comptevalid(@CompteHt, '20000') = 1
			THEN (SELECT PeriodeTva FROM PeriodeTvaMensuelle WHERE @Date BETWEEN DateDebut AND DateFin)
		WHEN CgCommune.dbo.comptevalid(@Compte, '44110') = 1 OR CgCommune.dbo.comptevalid(@Compte, '51410') = 1
			THEN (SELECT PeriodeTva FROM PeriodeTvaMensuelle WHERE dateadd(month, 1, @Date) BETWEEN DateDebut AND DateFin)
		ELSE 1 END)
END
GO

-- Amount of a calculated cell of the year-end statements: the sum of its emitting cells
-- (CgCommune.dbo.CanevasCC), each times AjoutSoustraction and Coefficient, taken from the
-- exercise less ExerciceEmetteur; with MultiplicateurZonePositive only a positive total is kept,
-- with MultiplicateurZoneNegative only a negative one.
CREATE FUNCTION [dbo].[MontantCC](@IdEtat int, @Page smallint, @Ligne smallint, @Colonne smallint,
	@ZonePositive bit, @ZoneNegative bit, @Exercice int)
RETURNS decimal(18, 2)
AS
BEGIN
	RETURN (SELECT CASE
			WHEN @ZonePositive = 1 AND sum(isnull(e.Montant, 0) * isnull(c.AjoutSoustraction, 1) * isnull(c.Coefficient, 1)) < 0 THEN 0
			WHEN @ZoneNegative = 1 AND sum(isnull(e.Montant, 0) * isnull(c.AjoutSoustraction, 1) * isnull(c.Coefficient, 1)) > 0 THEN 0
			ELSE isnull(sum(isnull(e.Montant, 0) * isnull(c.AjoutSoustraction, 1) * isnull(c.Coefficient, 1)), 0) END
		FROM CgCommune.dbo.CanevasCC c
		JOIN EtatsSynthese e ON e.IdEtat = c.IdEtatEmetteur AND e.Page = c.PageEmettrice AND e.Ligne = c.LigneEmettrice
			AND e.Colonne = c.ColonneEmettrice AND e.Exercice = @Exercice - isnull(c.ExerciceEmetteur, 0)
		WHERE c.IdEtatRecepteur = @IdEtat AND c.PageReceptrice = @Page AND c.LigneReceptrice = @Ligne AND c.ColonneReceptrice = @Colonne)
END
GO

-- VAT credit to carry forward at the end of a period (@Type 1: PeriodeTvaMensuelle, 2:
-- PeriodeTvaTrimestrielle): deductible VAT (accounts 3) plus the previous period's carry-forward,
-- less the VAT due (accounts 4), when that is positive; else 0.
CREATE FUNCTION [dbo].[TvaRouge](@Periode int, @Type int)
RETURNS decimal(18, 2)
AS
BEGIN
	RETURN (SELECT CASE WHEN x.Solde > 0 THEN x.Solde ELSE 0 END FROM (SELECT
		isnull((SELECT sum(CASE WHEN substring(t.CompteTva, 1, 1) = '3' THEN isnull(t.MontantTva, 0) ELSE -isnull(t.MontantTva, 0) END)
			FROM MouvementTva t WHERE t.MoisDeclaration BETWEEN dbo.periode(p.DateDebut) AND dbo.periode(p.DateFin)), 0)
		+ isnull((CASE WHEN @Type = 1
			THEN (SELECT TOP 1 r.TvaAReporter FROM PeriodeTvaMensuelle r WHERE r.PeriodeTva < @Periode ORDER BY r.PeriodeTva DESC)
			ELSE (SELECT TOP 1 r.TvaAReporter FROM PeriodeTvaTrimestrielle r WHERE r.PeriodeTva < @Periode ORDER BY r.PeriodeTva DESC) END), 0) AS Solde
		FROM (SELECT DateDebut, DateFin FROM PeriodeTvaMensuelle WHERE @Type = 1 AND PeriodeTva = @Periode
			UNION ALL SELECT DateDebut, DateFin FROM PeriodeTvaTrimestrielle WHERE @Type = 2 AND PeriodeTva = @Periode) p) x)
END
GO

-- Linear allowance of one acquisition (on its value not yet sold), from the later of the acquisition,
-- the start of the exercise and the day after its last allowance (Saisie Amortissements) to the
-- disposal date, in months of 30 days over a year of 360 as Saisie Amortissements counts them (FrmCessionDialog).
CREATE FUNCTION [dbo].[DotationLineaire](@IdOrigine int, @DateAcquisition datetime, @DateCession datetime, @DateDebutExercice datetime)
RETURNS decimal(18, 2)
AS
BEGIN
	RETURN (SELECT CASE WHEN x.Jours > 0 THEN x.Base * x.Jours / 360 ELSE 0 END FROM (SELECT y.Base,
		(YEAR(@DateCession) - YEAR(y.Debut)) * 360 + (MONTH(@DateCession) - MONTH(y.Debut)) * 30
		+ (CASE WHEN DAY(@DateCession) > 30 THEN 30 ELSE DAY(@DateCession) END) - (CASE WHEN DAY(y.Debut) > 30 THEN 30 ELSE DAY(y.Debut) END) + 1 AS Jours
		FROM (SELECT SUM(ISNULL(A.VOAcquisition, 0) - ISNULL(C.VOCede, 0)) * ISNULL(MAX(R.TauxAmortissement), 0) / 100 AS Base,
			CASE WHEN MAX(A.DatedernAmort) >= (CASE WHEN @DateAcquisition > @DateDebutExercice THEN @DateAcquisition ELSE @DateDebutExercice END) THEN DATEADD(day, 1, MAX(A.DatedernAmort))
				WHEN @DateAcquisition > @DateDebutExercice THEN @DateAcquisition ELSE @DateDebutExercice END AS Debut
			FROM Acquisition A INNER JOIN Reference R ON R.Reference = A.Reference
			LEFT OUTER JOIN (SELECT IdOrigineAcquisition, SUM(VOCession) AS VOCede FROM Cession GROUP BY IdOrigineAcquisition) C ON C.IdOrigineAcquisition = A.IdOrigine
			WHERE A.IdOrigine = @IdOrigine) y) x)
END
GO

-- What the deposits linked to an invoice settle of it (Liaison Acompte Facture: the links' ValAffecteeAcompte), beside
-- its payments (ValAffectee, kept by TR_MvtFactAvrReglEnc and rebuilt by Recalcul) and credit notes (ValAvoir).
CREATE FUNCTION [dbo].[AcompteFacture](@IdOrigine int, @Origine smallint)
RETURNS decimal(18, 2)
AS
BEGIN
	RETURN isnull((SELECT sum(ValAffecteeAcompte) FROM MvtFactAvrReglEnc WHERE IdOrigineFacture = @IdOrigine AND OrigineFacture = @Origine), 0)
END
GO

-- Views of the company database

-- Totals of each journal by month of an exercise: Periode is the month (1-12), sPeriode the same as text.
CREATE VIEW [dbo].[ViewJournalMois]
AS
SELECT Journal, Exercice, month(DateOpr) AS Periode, CAST(month(DateOpr) AS nvarchar(2)) AS sPeriode,
	sum(isnull(Debit, 0)) AS Debit, sum(isnull(Credit, 0)) AS Credit,
	CASE WHEN sum(isnull(Debit, 0) - isnull(Credit, 0)) > 0 THEN sum(isnull(Debit, 0) - isnull(Credit, 0)) ELSE 0 END AS SoldeDebit,
	CASE WHEN sum(isnull(Credit, 0) - isnull(Debit, 0)) > 0 THEN sum(isnull(Credit, 0) - isnull(Debit, 0)) ELSE 0 END AS SoldeCredit
FROM dbo.Mouvement
GROUP BY Journal, Exercice, month(DateOpr)
GO

-- Entries with every negative amount moved to the other side as a positive one.
CREATE VIEW [dbo].[VueMvtSansMoins]
AS
SELECT NumOpr, DateOpr, Exercice, Compte, Journal, LibOpr, NumPiece,
	CASE WHEN isnull(Debit, 0) > 0 THEN Debit ELSE 0 END + CASE WHEN isnull(Credit, 0) < 0 THEN -Credit ELSE 0 END AS Debit,
	CASE WHEN isnull(Credit, 0) > 0 THEN Credit ELSE 0 END + CASE WHEN isnull(Debit, 0) < 0 THEN -Debit ELSE 0 END AS Credit,
	CASE WHEN isnull(DebitInitial, 0) > 0 THEN DebitInitial ELSE 0 END + CASE WHEN isnull(CreditInitial, 0) < 0 THEN -CreditInitial ELSE 0 END AS DebitInitial,
	CASE WHEN isnull(CreditInitial, 0) > 0 THEN CreditInitial ELSE 0 END + CASE WHEN isnull(DebitInitial, 0) < 0 THEN -DebitInitial ELSE 0 END AS CreditInitial
FROM dbo.Mouvement
GO

-- Totals of each account by exercise, with its label.
CREATE VIEW [dbo].[BalanceAvecRupture]
AS
SELECT m.Exercice, m.Compte, p.Intitule, substring(m.Compte, 1, 1) AS Classe,
	sum(isnull(m.Debit, 0)) AS Debit, sum(isnull(m.Credit, 0)) AS Credit,
	sum(isnull(m.DebitInitial, 0)) AS DebitInitial, sum(isnull(m.CreditInitial, 0)) AS CreditInitial
FROM dbo.Mouvement m
LEFT JOIN dbo.PlanComptable p ON p.Compte = m.Compte
GROUP BY m.Exercice, m.Compte, p.Intitule
GO

-- Totals of each account by exercise, with its lettering flag.
CREATE VIEW [dbo].[ViewCompteExercice]
AS
SELECT m.Compte, m.Exercice, p.Lettrabilite,
	sum(isnull(m.Debit, 0)) AS Debit, sum(isnull(m.Credit, 0)) AS Credit,
	sum(isnull(m.DebitInitial, 0)) AS DebitInitial, sum(isnull(m.CreditInitial, 0)) AS CreditInitial
FROM dbo.Mouvement m
LEFT JOIN dbo.PlanComptable p ON p.Compte = m.Compte
GROUP BY m.Compte, m.Exercice, p.Lettrabilite
GO

-- Demo company Test: chart of accounts (classes 1 to 7, VAT and third-party accounts).
INSERT [dbo].[PlanComptable] ([Compte], [Intitule], [SensNormal], [SaisieAutorisee], [LigneTva], [Editable], [CtrlPosition], [Lettrabilite]) VALUES (N'1111000000', N'Capital social', 1, 1, NULL, 1, 0, 0)
INSERT [dbo].[PlanComptable] ([Compte], [Intitule], [SensNormal], [SaisieAutorisee], [LigneTva], [Editable], [CtrlPosition], [Lettrabilite]) VALUES (N'1140000000', N'Réserve légale', 1, 1, NULL, 1, 0, 0)
INSERT [dbo].[PlanComptable] ([Compte], [Intitule], [SensNormal], [SaisieAutorisee], [LigneTva], [Editable], [CtrlPosition], [Lettrabilite]) VALUES (N'1161000000', N'Report à nouveau (solde créditeur)', 1, 1, NULL, 1, 0, 0)
INSERT [dbo].[PlanComptable] ([Compte], [Intitule], [SensNormal], [SaisieAutorisee], [LigneTva], [Editable], [CtrlPosition], [Lettrabilite]) VALUES (N'1191000000', N'Résultat net de l''exercice (solde créditeur)', 1, 1, NULL, 1, 0, 0)
INSERT [dbo].[PlanComptable] ([Compte], [Intitule], [SensNormal], [SaisieAutorisee], [LigneTva], [Editable], [CtrlPosition], [Lettrabilite]) VALUES (N'1481000000', N'Emprunts auprès des établissements de crédit', 1, 1, NULL, 1, 0, 0)
INSERT [dbo].[PlanComptable] ([Compte], [Intitule], [SensNormal], [SaisieAutorisee], [LigneTva], [Editable], [CtrlPosition], [Lettrabilite]) VALUES (N'2321000000', N'Bâtiments', 0, 1, NULL, 1, 0, 0)
INSERT [dbo].[PlanComptable] ([Compte], [Intitule], [SensNormal], [SaisieAutorisee], [LigneTva], [Editable], [CtrlPosition], [Lettrabilite]) VALUES (N'2332000000', N'Matériel et outillage', 0, 1, NULL, 1, 0, 0)
INSERT [dbo].[PlanComptable] ([Compte], [Intitule], [SensNormal], [SaisieAutorisee], [LigneTva], [Editable], [CtrlPosition], [Lettrabilite]) VALUES (N'2340000000', N'Matériel de transport', 0, 1, NULL, 1, 0, 0)
INSERT [dbo].[PlanComptable] ([Compte], [Intitule], [SensNormal], [SaisieAutorisee], [LigneTva], [Editable], [CtrlPosition], [Lettrabilite]) VALUES (N'2351000000', N'Mobilier de bureau', 0, 1, NULL, 1, 0, 0)
INSERT [dbo].[PlanComptable] ([Compte], [Intitule], [SensNormal], [SaisieAutorisee], [LigneTva], [Editable], [CtrlPosition], [Lettrabilite]) VALUES (N'2355000000', N'Matériel informatique', 0, 1, NULL, 1, 0, 0)
INSERT [dbo].[PlanComptable] ([Compte], [Intitule], [SensNormal], [SaisieAutorisee], [LigneTva], [Editable], [CtrlPosition], [Lettrabilite]) VALUES (N'2832100000', N'Amortissements des bâtiments', 1, 1, NULL, 1, 0, 0)
INSERT [dbo].[PlanComptable] ([Compte], [Intitule], [SensNormal], [SaisieAutorisee], [LigneTva], [Editable], [CtrlPosition], [Lettrabilite]) VALUES (N'2834000000', N'Amortissements du matériel de transport', 1, 1, NULL, 1, 0, 0)
INSERT [dbo].[PlanComptable] ([Compte], [Intitule], [SensNormal], [SaisieAutorisee], [LigneTva], [Editable], [CtrlPosition], [Lettrabilite]) VALUES (N'2835500000', N'Amortissements du matériel informatique', 1, 1, NULL, 1, 0, 0)
INSERT [dbo].[PlanComptable] ([Compte], [Intitule], [SensNormal], [SaisieAutorisee], [LigneTva], [Editable], [CtrlPosition], [Lettrabilite]) VALUES (N'3111000000', N'Marchandises', 0, 1, NULL, 1, 0, 0)
INSERT [dbo].[PlanComptable] ([Compte], [Intitule], [SensNormal], [SaisieAutorisee], [LigneTva], [Editable], [CtrlPosition], [Lettrabilite]) VALUES (N'3421000000', N'Clients', 0, 1, NULL, 1, 0, 1)
INSERT [dbo].[PlanComptable] ([Compte], [Intitule], [SensNormal], [SaisieAutorisee], [LigneTva], [Editable], [CtrlPosition], [Lettrabilite]) VALUES (N'3421000001', N'Client Alpha', 0, 1, NULL, 1, 0, 1)
INSERT [dbo].[PlanComptable] ([Compte], [Intitule], [SensNormal], [SaisieAutorisee], [LigneTva], [Editable], [CtrlPosition], [Lettrabilite]) VALUES (N'3421000002', N'Client Beta', 0, 1, NULL, 1, 0, 1)
INSERT [dbo].[PlanComptable] ([Compte], [Intitule], [SensNormal], [SaisieAutorisee], [LigneTva], [Editable], [CtrlPosition], [Lettrabilite]) VALUES (N'3425000000', N'Clients - effets à recevoir', 0, 1, NULL, 1, 0, 1)
INSERT [dbo].[PlanComptable] ([Compte], [Intitule], [SensNormal], [SaisieAutorisee], [LigneTva], [Editable], [CtrlPosition], [Lettrabilite]) VALUES (N'3455100000', N'Etat - TVA récupérable sur immobilisations', 0, 1, 30, 1, 0, 0)
INSERT [dbo].[PlanComptable] ([Compte], [Intitule], [SensNormal], [SaisieAutorisee], [LigneTva], [Editable], [CtrlPosition], [Lettrabilite]) VALUES (N'3455200000', N'Etat - TVA récupérable sur charges', 0, 1, 20, 1, 0, 0)
INSERT [dbo].[PlanComptable] ([Compte], [Intitule], [SensNormal], [SaisieAutorisee], [LigneTva], [Editable], [CtrlPosition], [Lettrabilite]) VALUES (N'3456000000', N'Etat - crédit de TVA', 0, 1, NULL, 1, 0, 0)
INSERT [dbo].[PlanComptable] ([Compte], [Intitule], [SensNormal], [SaisieAutorisee], [LigneTva], [Editable], [CtrlPosition], [Lettrabilite]) VALUES (N'4411000000', N'Fournisseurs', 1, 1, NULL, 1, 0, 1)
INSERT [dbo].[PlanComptable] ([Compte], [Intitule], [SensNormal], [SaisieAutorisee], [LigneTva], [Editable], [CtrlPosition], [Lettrabilite]) VALUES (N'4411000001', N'Fournisseur Gamma', 1, 1, NULL, 1, 0, 1)
INSERT [dbo].[PlanComptable] ([Compte], [Intitule], [SensNormal], [SaisieAutorisee], [LigneTva], [Editable], [CtrlPosition], [Lettrabilite]) VALUES (N'4411000002', N'Fournisseur Delta', 1, 1, NULL, 1, 0, 1)
INSERT [dbo].[PlanComptable] ([Compte], [Intitule], [SensNormal], [SaisieAutorisee], [LigneTva], [Editable], [CtrlPosition], [Lettrabilite]) VALUES (N'4441000000', N'Caisse nationale de sécurité sociale', 1, 1, NULL, 1, 0, 0)
INSERT [dbo].[PlanComptable] ([Compte], [Intitule], [SensNormal], [SaisieAutorisee], [LigneTva], [Editable], [CtrlPosition], [Lettrabilite]) VALUES (N'4452000000', N'Etat - impôts et taxes', 1, 1, NULL, 1, 0, 0)
INSERT [dbo].[PlanComptable] ([Compte], [Intitule], [SensNormal], [SaisieAutorisee], [LigneTva], [Editable], [CtrlPosition], [Lettrabilite]) VALUES (N'4455100000', N'Etat - TVA facturée 20 %', 1, 1, 10, 1, 0, 0)
INSERT [dbo].[PlanComptable] ([Compte], [Intitule], [SensNormal], [SaisieAutorisee], [LigneTva], [Editable], [CtrlPosition], [Lettrabilite]) VALUES (N'4455200000', N'Etat - TVA facturée 10 %', 1, 1, 11, 1, 0, 0)
INSERT [dbo].[PlanComptable] ([Compte], [Intitule], [SensNormal], [SaisieAutorisee], [LigneTva], [Editable], [CtrlPosition], [Lettrabilite]) VALUES (N'4456000000', N'Etat - TVA due', 1, 1, NULL, 1, 0, 0)
INSERT [dbo].[PlanComptable] ([Compte], [Intitule], [SensNormal], [SaisieAutorisee], [LigneTva], [Editable], [CtrlPosition], [Lettrabilite]) VALUES (N'5111000000', N'Chèques à encaisser ou à l''encaissement', 0, 1, NULL, 1, 0, 0)
INSERT [dbo].[PlanComptable] ([Compte], [Intitule], [SensNormal], [SaisieAutorisee], [LigneTva], [Editable], [CtrlPosition], [Lettrabilite]) VALUES (N'5113000000', N'Effets à encaisser ou à l''encaissement', 0, 1, NULL, 1, 0, 0)
INSERT [dbo].[PlanComptable] ([Compte], [Intitule], [SensNormal], [SaisieAutorisee], [LigneTva], [Editable], [CtrlPosition], [Lettrabilite]) VALUES (N'5141000000', N'Banques (soldes débiteurs)', 0, 1, NULL, 1, 0, 0)
INSERT [dbo].[PlanComptable] ([Compte], [Intitule], [SensNormal], [SaisieAutorisee], [LigneTva], [Editable], [CtrlPosition], [Lettrabilite]) VALUES (N'5161000000', N'Caisses', 0, 1, NULL, 1, 0, 0)
INSERT [dbo].[PlanComptable] ([Compte], [Intitule], [SensNormal], [SaisieAutorisee], [LigneTva], [Editable], [CtrlPosition], [Lettrabilite]) VALUES (N'5520000000', N'Crédits d''escompte', 1, 1, NULL, 1, 0, 0)
INSERT [dbo].[PlanComptable] ([Compte], [Intitule], [SensNormal], [SaisieAutorisee], [LigneTva], [Editable], [CtrlPosition], [Lettrabilite]) VALUES (N'6111000000', N'Achats de marchandises', 0, 1, NULL, 1, 0, 0)
INSERT [dbo].[PlanComptable] ([Compte], [Intitule], [SensNormal], [SaisieAutorisee], [LigneTva], [Editable], [CtrlPosition], [Lettrabilite]) VALUES (N'6121000000', N'Achats de matières premières', 0, 1, NULL, 1, 0, 0)
INSERT [dbo].[PlanComptable] ([Compte], [Intitule], [SensNormal], [SaisieAutorisee], [LigneTva], [Editable], [CtrlPosition], [Lettrabilite]) VALUES (N'6125000000', N'Achats non stockés de matières et fournitures', 0, 1, NULL, 1, 0, 0)
INSERT [dbo].[PlanComptable] ([Compte], [Intitule], [SensNormal], [SaisieAutorisee], [LigneTva], [Editable], [CtrlPosition], [Lettrabilite]) VALUES (N'6131000000', N'Locations et charges locatives', 0, 1, NULL, 1, 0, 0)
INSERT [dbo].[PlanComptable] ([Compte], [Intitule], [SensNormal], [SaisieAutorisee], [LigneTva], [Editable], [CtrlPosition], [Lettrabilite]) VALUES (N'6147000000', N'Services bancaires', 0, 1, NULL, 1, 0, 0)
INSERT [dbo].[PlanComptable] ([Compte], [Intitule], [SensNormal], [SaisieAutorisee], [LigneTva], [Editable], [CtrlPosition], [Lettrabilite]) VALUES (N'6161000000', N'Impôts et taxes directs', 0, 1, NULL, 1, 0, 0)
INSERT [dbo].[PlanComptable] ([Compte], [Intitule], [SensNormal], [SaisieAutorisee], [LigneTva], [Editable], [CtrlPosition], [Lettrabilite]) VALUES (N'6171000000', N'Rémunérations du personnel', 0, 1, NULL, 1, 0, 0)
INSERT [dbo].[PlanComptable] ([Compte], [Intitule], [SensNormal], [SaisieAutorisee], [LigneTva], [Editable], [CtrlPosition], [Lettrabilite]) VALUES (N'6193000000', N'Dotations d''exploitation aux amortissements des immobilisations corporelles', 0, 1, NULL, 1, 0, 0)
INSERT [dbo].[PlanComptable] ([Compte], [Intitule], [SensNormal], [SaisieAutorisee], [LigneTva], [Editable], [CtrlPosition], [Lettrabilite]) VALUES (N'6311000000', N'Intérêts des emprunts et dettes', 0, 1, NULL, 1, 0, 0)
INSERT [dbo].[PlanComptable] ([Compte], [Intitule], [SensNormal], [SaisieAutorisee], [LigneTva], [Editable], [CtrlPosition], [Lettrabilite]) VALUES (N'6513000000', N'Valeurs nettes d''amortissements des immobilisations corporelles cédées', 0, 1, NULL, 1, 0, 0)
INSERT [dbo].[PlanComptable] ([Compte], [Intitule], [SensNormal], [SaisieAutorisee], [LigneTva], [Editable], [CtrlPosition], [Lettrabilite]) VALUES (N'7111000000', N'Ventes de marchandises au Maroc', 1, 1, NULL, 1, 0, 0)
INSERT [dbo].[PlanComptable] ([Compte], [Intitule], [SensNormal], [SaisieAutorisee], [LigneTva], [Editable], [CtrlPosition], [Lettrabilite]) VALUES (N'7121000000', N'Ventes de biens produits au Maroc', 1, 1, NULL, 1, 0, 0)
INSERT [dbo].[PlanComptable] ([Compte], [Intitule], [SensNormal], [SaisieAutorisee], [LigneTva], [Editable], [CtrlPosition], [Lettrabilite]) VALUES (N'7124000000', N'Ventes de services produits au Maroc', 1, 1, NULL, 1, 0, 0)
INSERT [dbo].[PlanComptable] ([Compte], [Intitule], [SensNormal], [SaisieAutorisee], [LigneTva], [Editable], [CtrlPosition], [Lettrabilite]) VALUES (N'7381000000', N'Intérêts et produits assimilés', 1, 1, NULL, 1, 0, 0)
INSERT [dbo].[PlanComptable] ([Compte], [Intitule], [SensNormal], [SaisieAutorisee], [LigneTva], [Editable], [CtrlPosition], [Lettrabilite]) VALUES (N'7513000000', N'Produits des cessions des immobilisations corporelles', 1, 1, NULL, 1, 0, 0)
GO

-- Demo company Test: exercise 2026, journals, bank account, cash box, third parties, VAT periods of 2026.
INSERT [dbo].[Exercice] ([Exercice], [Cloture], [DateDebut], [DateFin]) VALUES (2026, 0, '20260101', '20261231')
INSERT [dbo].[Journal] ([Journal], [Libelle], [TypeJournal], [ContrePartieAuto], [ContrePartie], [Centralisation]) VALUES (N'  VT', N'Journal des ventes', 10, 0, NULL, 0)
INSERT [dbo].[Journal] ([Journal], [Libelle], [TypeJournal], [ContrePartieAuto], [ContrePartie], [Centralisation]) VALUES (N'  AC', N'Journal des achats', 20, 0, NULL, 0)
INSERT [dbo].[Journal] ([Journal], [Libelle], [TypeJournal], [ContrePartieAuto], [ContrePartie], [Centralisation]) VALUES (N'  CA', N'Journal de caisse', 30, 1, N'5161000000', 0)
INSERT [dbo].[Journal] ([Journal], [Libelle], [TypeJournal], [ContrePartieAuto], [ContrePartie], [Centralisation]) VALUES (N'  BQ', N'Journal de banque', 40, 1, N'5141000000', 0)
INSERT [dbo].[Journal] ([Journal], [Libelle], [TypeJournal], [ContrePartieAuto], [ContrePartie], [Centralisation]) VALUES (N'  OD', N'Opérations diverses', 1000, 0, NULL, 0)
INSERT [dbo].[Journal] ([Journal], [Libelle], [TypeJournal], [ContrePartieAuto], [ContrePartie], [Centralisation]) VALUES (N'  EF', N'Journal des effets à recevoir', 60, 0, NULL, 0)
INSERT [dbo].[Journal] ([Journal], [Libelle], [TypeJournal], [ContrePartieAuto], [ContrePartie], [Centralisation]) VALUES (N'  CH', N'Journal des chèques en portefeuille', 80, 0, NULL, 0)
INSERT [dbo].[Journal] ([Journal], [Libelle], [TypeJournal], [ContrePartieAuto], [ContrePartie], [Centralisation]) VALUES (N'  JO', N'Journal d''ouverture', 1000, 0, NULL, 0)
INSERT [dbo].[Journal] ([Journal], [Libelle], [TypeJournal], [ContrePartieAuto], [ContrePartie], [Centralisation]) VALUES (N'  JC', N'Journal de clôture', 1000, 0, NULL, 0)
INSERT [dbo].[Banque] ([Banque], [Libelle]) VALUES (N'BP', N'Banque Populaire')
INSERT [dbo].[Agence] ([Agence], [Banque], [Libelle], [Adresse], [Ville]) VALUES (N'BP01', N'BP', N'Agence Centre', N'10, boulevard Central', N'Casablanca')
INSERT [dbo].[CompteBancaire] ([IdCompteBancaire], [Libelle], [RIB], [CompteBanque], [NumCompteBancaire], [JournalBanque], [Banque], [Agence], [DelaiVAlEncaissement], [DelaiVAlDecaissement]) VALUES (1, N'Compte courant', N'190780211110000000000123', N'5141000000', N'0000000000123', N'  BQ', N'BP', N'BP01', 2, 1)
INSERT [dbo].[Caisse] ([CompteCaisse], [Libelle], [JournalCaisse], [Adresse], [Ville]) VALUES (N'5161000000', N'Caisse principale', N'  CA', N'1, rue de la Comptabilité', N'Casablanca')
INSERT [dbo].[Pays] ([Pays], [Libelle]) VALUES (N'MA', N'Maroc')
INSERT [dbo].[Ville] ([Ville], [Libelle], [Pays]) VALUES (N'CASA', N'Casablanca', N'MA')
INSERT [dbo].[Ville] ([Ville], [Libelle], [Pays]) VALUES (N'RABAT', N'Rabat', N'MA')
INSERT [dbo].[Tiers] ([CompteTiers], [Compte], [Libelle], [TypeTiers], [Adresse], [Ville], [Pays]) VALUES (N'3421000001', N'3421000000', N'Client Alpha', 1, N'Client Alpha, zone industrielle', N'Casablanca', N'MA')
INSERT [dbo].[Tiers] ([CompteTiers], [Compte], [Libelle], [TypeTiers], [Adresse], [Ville], [Pays]) VALUES (N'3421000002', N'3421000000', N'Client Beta', 1, N'Client Beta, zone industrielle', N'Rabat', N'MA')
INSERT [dbo].[Tiers] ([CompteTiers], [Compte], [Libelle], [TypeTiers], [Adresse], [Ville], [Pays]) VALUES (N'4411000001', N'4411000000', N'Fournisseur Gamma', 2, N'Fournisseur Gamma, zone industrielle', N'Casablanca', N'MA')
INSERT [dbo].[Tiers] ([CompteTiers], [Compte], [Libelle], [TypeTiers], [Adresse], [Ville], [Pays]) VALUES (N'4411000002', N'4411000000', N'Fournisseur Delta', 2, N'Fournisseur Delta, zone industrielle', N'Rabat', N'MA')
GO
INSERT [dbo].[PeriodeTvaMensuelle] ([PeriodeTva], [ExerciceTva], [DateDebut], [DateFin], [LibellePeriode], [TvaAReporter], [Fermee], [Periode]) VALUES (202601, 2026, '20260101', '20260131', N'01/2026', 0, 0, 1)
INSERT [dbo].[PeriodeTvaMensuelle] ([PeriodeTva], [ExerciceTva], [DateDebut], [DateFin], [LibellePeriode], [TvaAReporter], [Fermee], [Periode]) VALUES (202602, 2026, '20260201', '20260228', N'02/2026', 0, 0, 2)
INSERT [dbo].[PeriodeTvaMensuelle] ([PeriodeTva], [ExerciceTva], [DateDebut], [DateFin], [LibellePeriode], [TvaAReporter], [Fermee], [Periode]) VALUES (202603, 2026, '20260301', '20260331', N'03/2026', 0, 0, 3)
INSERT [dbo].[PeriodeTvaMensuelle] ([PeriodeTva], [ExerciceTva], [DateDebut], [DateFin], [LibellePeriode], [TvaAReporter], [Fermee], [Periode]) VALUES (202604, 2026, '20260401', '20260430', N'04/2026', 0, 0, 4)
INSERT [dbo].[PeriodeTvaMensuelle] ([PeriodeTva], [ExerciceTva], [DateDebut], [DateFin], [LibellePeriode], [TvaAReporter], [Fermee], [Periode]) VALUES (202605, 2026, '20260501', '20260531', N'05/2026', 0, 0, 5)
INSERT [dbo].[PeriodeTvaMensuelle] ([PeriodeTva], [ExerciceTva], [DateDebut], [DateFin], [LibellePeriode], [TvaAReporter], [Fermee], [Periode]) VALUES (202606, 2026, '20260601', '20260630', N'06/2026', 0, 0, 6)
INSERT [dbo].[PeriodeTvaMensuelle] ([PeriodeTva], [ExerciceTva], [DateDebut], [DateFin], [LibellePeriode], [TvaAReporter], [Fermee], [Periode]) VALUES (202607, 2026, '20260701', '20260731', N'07/2026', 0, 0, 7)
INSERT [dbo].[PeriodeTvaMensuelle] ([PeriodeTva], [ExerciceTva], [DateDebut], [DateFin], [LibellePeriode], [TvaAReporter], [Fermee], [Periode]) VALUES (202608, 2026, '20260801', '20260831', N'08/2026', 0, 0, 8)
INSERT [dbo].[PeriodeTvaMensuelle] ([PeriodeTva], [ExerciceTva], [DateDebut], [DateFin], [LibellePeriode], [TvaAReporter], [Fermee], [Periode]) VALUES (202609, 2026, '20260901', '20260930', N'09/2026', 0, 0, 9)
INSERT [dbo].[PeriodeTvaMensuelle] ([PeriodeTva], [ExerciceTva], [DateDebut], [DateFin], [LibellePeriode], [TvaAReporter], [Fermee], [Periode]) VALUES (202610, 2026, '20261001', '20261031', N'10/2026', 0, 0, 10)
INSERT [dbo].[PeriodeTvaMensuelle] ([PeriodeTva], [ExerciceTva], [DateDebut], [DateFin], [LibellePeriode], [TvaAReporter], [Fermee], [Periode]) VALUES (202611, 2026, '20261101', '20261130', N'11/2026', 0, 0, 11)
INSERT [dbo].[PeriodeTvaMensuelle] ([PeriodeTva], [ExerciceTva], [DateDebut], [DateFin], [LibellePeriode], [TvaAReporter], [Fermee], [Periode]) VALUES (202612, 2026, '20261201', '20261231', N'12/2026', 0, 0, 12)
INSERT [dbo].[PeriodeTvaMensuelle] ([PeriodeTva], [ExerciceTva], [DateDebut], [DateFin], [LibellePeriode], [TvaAReporter], [Fermee], [Periode]) VALUES (202701, 2027, '20270101', '20270131', N'01/2027', 0, 0, 1)
INSERT [dbo].[PeriodeTvaTrimestrielle] ([PeriodeTva], [ExerciceTva], [DateDebut], [DateFin], [TvaAReporter], [Fermee], [Periode]) VALUES (202601, 2026, '20260101', '20260331', 0, 0, 1)
INSERT [dbo].[PeriodeTvaTrimestrielle] ([PeriodeTva], [ExerciceTva], [DateDebut], [DateFin], [TvaAReporter], [Fermee], [Periode]) VALUES (202602, 2026, '20260401', '20260630', 0, 0, 2)
INSERT [dbo].[PeriodeTvaTrimestrielle] ([PeriodeTva], [ExerciceTva], [DateDebut], [DateFin], [TvaAReporter], [Fermee], [Periode]) VALUES (202603, 2026, '20260701', '20260930', 0, 0, 3)
INSERT [dbo].[PeriodeTvaTrimestrielle] ([PeriodeTva], [ExerciceTva], [DateDebut], [DateFin], [TvaAReporter], [Fermee], [Periode]) VALUES (202604, 2026, '20261001', '20261231', 0, 0, 4)
GO
INSERT [dbo].[Rubrique] ([Rubrique], [Libelle], [CompteHt], [CompteTva], [NatureMarchandise], [TypeRubrique]) VALUES (N'VTE20', N'Ventes de marchandises TVA 20 %', N'7111000000', N'4455100000', N'Marchandises', 10)
INSERT [dbo].[Rubrique] ([Rubrique], [Libelle], [CompteHt], [CompteTva], [NatureMarchandise], [TypeRubrique]) VALUES (N'SRV10', N'Ventes de services TVA 10 %', N'7124000000', N'4455200000', N'Services', 10)
INSERT [dbo].[Rubrique] ([Rubrique], [Libelle], [CompteHt], [CompteTva], [NatureMarchandise], [TypeRubrique]) VALUES (N'ACH20', N'Achats de marchandises TVA 20 %', N'6111000000', N'3455200000', N'Marchandises', 20)
INSERT [dbo].[Rubrique] ([Rubrique], [Libelle], [CompteHt], [CompteTva], [NatureMarchandise], [TypeRubrique]) VALUES (N'IMM20', N'Matériel informatique TVA 20 %', N'2355000000', N'3455100000', N'Immobilisations', 30)
INSERT [dbo].[Rubrique] ([Rubrique], [Libelle], [CompteHt], [CompteTva], [NatureMarchandise], [TypeRubrique]) VALUES (N'BNQ20', N'Services bancaires TVA 20 %', N'6147000000', N'3455200000', N'Frais bancaires', 40)
INSERT [dbo].[EModeleFactureAvoir] ([Modele], [TypeModele], [Libelle], [Journal], [Compte], [TypeFacture]) VALUES (N'VTE', 10, N'Facture de vente', N'  VT', N'3421000000', 3)
INSERT [dbo].[EModeleFactureAvoir] ([Modele], [TypeModele], [Libelle], [Journal], [Compte], [TypeFacture]) VALUES (N'ACH', 20, N'Facture d''achat local', N'  AC', N'4411000000', 3)
INSERT [dbo].[EModeleFactureAvoir] ([Modele], [TypeModele], [Libelle], [Journal], [Compte], [TypeFacture]) VALUES (N'AVV', 60, N'Avoir sur vente', N'  VT', N'3421000000', 3)
INSERT [dbo].[EModeleFactureAvoir] ([Modele], [TypeModele], [Libelle], [Journal], [Compte], [TypeFacture]) VALUES (N'AVA', 50, N'Avoir sur achat', N'  AC', N'4411000000', 3)
INSERT [dbo].[EModeleFactureAvoir] ([Modele], [TypeModele], [Libelle], [Journal], [Compte], [TypeFacture]) VALUES (N'FRB', 250, N'Frais bancaires', N'  BQ', N'5141000000', 3)
INSERT [dbo].[MvtModeleFactureAvoir] ([Modele], [Rubrique]) VALUES (N'VTE', N'VTE20')
INSERT [dbo].[MvtModeleFactureAvoir] ([Modele], [Rubrique]) VALUES (N'VTE', N'SRV10')
INSERT [dbo].[MvtModeleFactureAvoir] ([Modele], [Rubrique]) VALUES (N'ACH', N'ACH20')
INSERT [dbo].[MvtModeleFactureAvoir] ([Modele], [Rubrique]) VALUES (N'AVV', N'VTE20')
INSERT [dbo].[MvtModeleFactureAvoir] ([Modele], [Rubrique]) VALUES (N'AVA', N'ACH20')
INSERT [dbo].[MvtModeleFactureAvoir] ([Modele], [Rubrique]) VALUES (N'FRB', N'BNQ20')
GO

-- Demo company Test: account types and their ranges (the tabs of the chart of accounts with VAT), default model of each integrated document type.
INSERT [dbo].[TypeCompte] ([IdTypeCompte], [Plage], [Longueur], [Libelle], [Reserve]) VALUES (10, N'1-3', 10, N'Comptes de bilan', 0)
INSERT [dbo].[TypeCompte] ([IdTypeCompte], [Plage], [Longueur], [Libelle], [Reserve]) VALUES (20, N'4411', 10, N'Fournisseurs', 1)
INSERT [dbo].[TypeCompte] ([IdTypeCompte], [Plage], [Longueur], [Libelle], [Reserve]) VALUES (30, N'6-7', 10, N'Charges et produits', 0)
INSERT [dbo].[TypeCompte] ([IdTypeCompte], [Plage], [Longueur], [Libelle], [Reserve]) VALUES (50, N'4455', 10, N'TVA facturée', 1)
INSERT [dbo].[TypeCompte] ([IdTypeCompte], [Plage], [Longueur], [Libelle], [Reserve]) VALUES (60, N'3455', 10, N'TVA récupérable', 1)
INSERT [dbo].[PlageCompte] ([IdTypeCompte], [CompteDebut], [CompteFin], [Libelle], [Reservee]) VALUES (10, N'1000000000', N'3421zzzzzz', N'Capitaux, immobilisations, stocks, clients', 0)
INSERT [dbo].[PlageCompte] ([IdTypeCompte], [CompteDebut], [CompteFin], [Libelle], [Reservee]) VALUES (20, N'4411000000', N'4411zzzzzz', N'Fournisseurs', 1)
INSERT [dbo].[PlageCompte] ([IdTypeCompte], [CompteDebut], [CompteFin], [Libelle], [Reservee]) VALUES (30, N'6000000000', N'7zzzzzzzzz', N'Charges et produits', 0)
INSERT [dbo].[PlageCompte] ([IdTypeCompte], [CompteDebut], [CompteFin], [Libelle], [Reservee]) VALUES (50, N'4455000000', N'4455zzzzzz', N'TVA facturée', 1)
INSERT [dbo].[PlageCompte] ([IdTypeCompte], [CompteDebut], [CompteFin], [Libelle], [Reservee]) VALUES (60, N'3455000000', N'3455zzzzzz', N'TVA récupérable', 1)
INSERT [dbo].[ModeleParDefaut] ([TypeDocument], [Modele]) VALUES (10, N'VTE')
INSERT [dbo].[ModeleParDefaut] ([TypeDocument], [Modele]) VALUES (30, N'AVV')
GO

-- Demo company Test: the fiscal ids (IF, 7 or 8 digits) of its third parties, as Plan Comptable TVA takes them; the VAT deduction statement (SIMPL TVA) names each supplier by it.
UPDATE [dbo].[PlanComptable] SET [NumId] = N'40123451' WHERE [Compte] = N'3421000001'
UPDATE [dbo].[PlanComptable] SET [NumId] = N'40123452' WHERE [Compte] = N'3421000002'
UPDATE [dbo].[PlanComptable] SET [NumId] = N'40123453' WHERE [Compte] = N'4411000001'
UPDATE [dbo].[PlanComptable] SET [NumId] = N'40123454' WHERE [Compte] = N'4411000002'
GO
