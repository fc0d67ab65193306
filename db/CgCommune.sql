-- CgCommune.sql: the shared database (users, rights, companies, base chart, VAT lines, canvases), in T-SQL as SQL Server holds it, with its demo rows.
-- The SQL Server stand-in (stubs/SqlServer) loads it into database CgCommune.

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

CREATE TABLE [dbo].[AutEdition](
	[NomUtilisateur] [nvarchar](60) NOT NULL,
	[Libelle] [nvarchar](200) NOT NULL,
	[Autorise] [bit] NULL CONSTRAINT [DF_AutEdition_Autorise]  DEFAULT ((0)),
 CONSTRAINT [PK_AutEdition] PRIMARY KEY CLUSTERED 
(
	[NomUtilisateur] ASC, [Libelle] ASC
)
) ON [PRIMARY]
GO

CREATE TABLE [dbo].[AutMenu](
	[NomUtilisateur] [nvarchar](60) NOT NULL,
	[NomMenu] [nvarchar](200) NOT NULL,
	[Autorise] [bit] NULL CONSTRAINT [DF_AutMenu_Autorise]  DEFAULT ((0)),
 CONSTRAINT [PK_AutMenu] PRIMARY KEY CLUSTERED 
(
	[NomUtilisateur] ASC, [NomMenu] ASC
)
) ON [PRIMARY]
GO

CREATE TABLE [dbo].[AutSoc](
	[NomUtilisateur] [nvarchar](60) NOT NULL,
	[Societe] [nvarchar](20) NOT NULL,
	[ExerciceCourant] [smallint] NOT NULL,
	[DateAcces] [datetime] NULL CONSTRAINT [DF_AutSoc_DateAcces]  DEFAULT (getdate()),
	[Autorisation] [bit] NULL CONSTRAINT [DF_AutSoc_Autorisation]  DEFAULT ((1)),
 CONSTRAINT [PK_AutSoc] PRIMARY KEY CLUSTERED 
(
	[NomUtilisateur] ASC, [Societe] ASC, [ExerciceCourant] ASC
)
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

CREATE TABLE [dbo].[CanevasCC](
	[IdCanevasCC] [int] IDENTITY(1,1) NOT NULL,
	[IdEtatRecepteur] [int] NULL,
	[PageReceptrice] [smallint] NULL,
	[LigneReceptrice] [smallint] NULL,
	[ColonneReceptrice] [smallint] NULL,
	[IdEtatEmetteur] [int] NULL,
	[PageEmettrice] [smallint] NULL,
	[LigneEmettrice] [smallint] NULL,
	[ColonneEmettrice] [smallint] NULL,
	[ExerciceEmetteur] [smallint] NULL,
	[AjoutSoustraction] [smallint] NULL,
	[Coefficient] [decimal](18, 6) NULL,
	[MultiplicateurZonePositive] [bit] NULL CONSTRAINT [DF_CanevasCC_MultiplicateurZonePositive]  DEFAULT ((0)),
	[MultiplicateurZoneNegative] [bit] NULL CONSTRAINT [DF_CanevasCC_MultiplicateurZoneNegative]  DEFAULT ((0)),
	[ModeleNormalSimplifie] [smallint] NULL,
	[OrdredeCalcul] [tinyint] NULL,
 CONSTRAINT [PK_CanevasCC] PRIMARY KEY CLUSTERED 
(
	[IdCanevasCC] ASC
)
) ON [PRIMARY]
GO

CREATE TABLE [dbo].[CanevasTR](
	[IdCanevasTR] [int] IDENTITY(1,1) NOT NULL,
	[AjoutSoustraction] [smallint] NULL,
	[Coefficient] [decimal](18, 6) NULL,
	[NatureValeur] [smallint] NULL,
	[CompteDebut] [nvarchar](10) NULL,
	[CompteFin] [nvarchar](10) NULL,
	[ModeleNormalSimplifie] [smallint] NULL,
	[IdEtatRecepteur] [int] NULL,
	[PageReceptrice] [smallint] NULL,
	[LigneReceptrice] [smallint] NULL,
	[ColonneReceptrice] [smallint] NULL,
	[Sens] [bit] NULL CONSTRAINT [DF_CanevasTR_Sens]  DEFAULT ((0)),
	[Libelle] [nvarchar](100) NULL,
 CONSTRAINT [PK_CanevasTR] PRIMARY KEY CLUSTERED 
(
	[IdCanevasTR] ASC
)
) ON [PRIMARY]
GO

CREATE TABLE [dbo].[CanvasRc](
	[IdCanevas] [int] IDENTITY(1,1) NOT NULL,
	[IdEtat] [int] NULL,
	[Page] [smallint] NULL,
	[Ligne] [smallint] NULL,
	[Colonne] [smallint] NULL,
	[MAZPositif] [bit] NULL CONSTRAINT [DF_CanvasRc_MAZPositif]  DEFAULT ((0)),
	[MAZNegatif] [bit] NULL CONSTRAINT [DF_CanvasRc_MAZNegatif]  DEFAULT ((0)),
 CONSTRAINT [PK_CanvasRc] PRIMARY KEY CLUSTERED 
(
	[IdCanevas] ASC
)
) ON [PRIMARY]
GO

CREATE TABLE [dbo].[ColonneCanevas](
	[IdColonneCanevas] [int] IDENTITY(1,1) NOT NULL,
	[IdEtatRecepteur] [int] NULL,
	[PageReceptrice] [smallint] NULL,
	[ColonneReceptrice] [smallint] NULL,
	[Libelle] [nvarchar](100) NULL,
 CONSTRAINT [PK_ColonneCanevas] PRIMARY KEY CLUSTERED 
(
	[IdColonneCanevas] ASC
)
) ON [PRIMARY]
GO

CREATE TABLE [dbo].[Devise](
	[Devise] [nvarchar](20) NOT NULL,
	[Libelle] [nvarchar](60) NULL,
	[TauxChange] [decimal](18, 6) NULL,
	[Signe] [nvarchar](10) NULL,
 CONSTRAINT [PK_Devise] PRIMARY KEY CLUSTERED 
(
	[Devise] ASC
)
) ON [PRIMARY]
GO

CREATE TABLE [dbo].[ECtrlEtatSynth](
	[IdECtrlEtatSynth] [int] IDENTITY(1,1) NOT NULL,
	[Libelle] [nvarchar](200) NULL,
	[OrdreAffichage] [smallint] NULL,
	[ModeleNormalSimplifie] [smallint] NULL,
 CONSTRAINT [PK_ECtrlEtatSynth] PRIMARY KEY CLUSTERED 
(
	[IdECtrlEtatSynth] ASC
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

CREATE TABLE [dbo].[EEtatSynth](
	[IdEtat] [int] NOT NULL,
	[Etat] [nvarchar](20) NULL,
	[Libelle] [nvarchar](200) NULL,
	[NumTableau] [nvarchar](20) NULL,
	[CodeEDIEtat] [int] NULL,
	[ModeleNormalSimplifie] [smallint] NULL,
	[OrdreAffichage] [smallint] NULL,
	[Imprimer] [bit] NULL CONSTRAINT [DF_EEtatSynth_Imprimer]  DEFAULT ((0)),
	[Reserve] [bit] NULL CONSTRAINT [DF_EEtatSynth_Reserve]  DEFAULT ((0)),
 CONSTRAINT [PK_EEtatSynth] PRIMARY KEY CLUSTERED 
(
	[IdEtat] ASC
)
) ON [PRIMARY]
GO

CREATE TABLE [dbo].[EModeleFactureAvoir](
	[Modele] [nvarchar](20) NOT NULL,
	[TypeModele] [smallint] NULL,
	[Libelle] [nvarchar](100) NULL,
	[Journal] [nvarchar](10) NULL,
	[Compte] [nvarchar](10) NULL,
	[IdTypeCompte] [int] NULL,
	[CompteEscompte] [nvarchar](10) NULL,
	[IdTypeCompteEscompte] [int] NULL,
	[CompteRemise] [nvarchar](10) NULL,
	[IdTypeCompteRemise] [int] NULL,
	[CompteTimbre] [nvarchar](10) NULL,
	[IdTypeCompteTimbre] [int] NULL,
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

CREATE TABLE [dbo].[EModeleFactureAvoirBase](
	[Modelebase] [nvarchar](20) NOT NULL,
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
 CONSTRAINT [PK_EModeleFactureAvoirBase] PRIMARY KEY CLUSTERED 
(
	[Modelebase] ASC
)
) ON [PRIMARY]
GO

CREATE TABLE [dbo].[Global](
	[NomClient] [nvarchar](100) NULL,
	[AfficherCession] [bit] NULL CONSTRAINT [DF_Global_AfficherCession]  DEFAULT ((0)),
	[ICE] [nvarchar](20) NULL,
	[TaxeProfessionel] [nvarchar](20) NULL
) ON [PRIMARY]
GO

CREATE TABLE [dbo].[ImprimeTva](
	[LigneTva] [smallint] NOT NULL,
	[TypeRelve] [smallint] NULL,
	[Declaration] [smallint] NULL,
	[TauxTva] [decimal](18, 2) NULL,
	[Libelle] [nvarchar](200) NULL,
 CONSTRAINT [PK_ImprimeTva] PRIMARY KEY CLUSTERED 
(
	[LigneTva] ASC
)
) ON [PRIMARY]
GO

CREATE TABLE [dbo].[LCanevas](
	[IdLigneCanevas] [int] IDENTITY(1,1) NOT NULL,
	[IdEtatRecepteur] [int] NULL,
	[LigneReceptrice] [smallint] NULL,
	[Libelle] [nvarchar](200) NULL,
	[PageReceptrice] [smallint] NULL,
 CONSTRAINT [PK_LCanevas] PRIMARY KEY CLUSTERED 
(
	[IdLigneCanevas] ASC
)
) ON [PRIMARY]
GO

CREATE TABLE [dbo].[MotPasse](
	[NomUtilisateur] [nvarchar](60) NOT NULL,
	[AutBtnDroit] [bit] NULL CONSTRAINT [DF_MotPasse_AutBtnDroit]  DEFAULT ((0)),
	[MotPasse] [nvarchar](60) NULL,
	[Auttotal] [bit] NULL CONSTRAINT [DF_MotPasse_Auttotal]  DEFAULT ((0)),
	[Autselect] [bit] NULL CONSTRAINT [DF_MotPasse_Autselect]  DEFAULT ((0)),
	[Autinsert] [bit] NULL CONSTRAINT [DF_MotPasse_Autinsert]  DEFAULT ((0)),
	[Autupdate] [bit] NULL CONSTRAINT [DF_MotPasse_Autupdate]  DEFAULT ((0)),
	[Autdelete] [bit] NULL CONSTRAINT [DF_MotPasse_Autdelete]  DEFAULT ((0)),
 CONSTRAINT [PK_MotPasse] PRIMARY KEY CLUSTERED 
(
	[NomUtilisateur] ASC
)
) ON [PRIMARY]
GO

CREATE TABLE [dbo].[MvtCtrlEtatSynth](
	[IdMvt] [int] IDENTITY(1,1) NOT NULL,
	[NatureValeur] [smallint] NULL,
	[CompteDebut] [nvarchar](10) NULL,
	[CompteFin] [nvarchar](10) NULL,
	[Sens] [bit] NULL CONSTRAINT [DF_MvtCtrlEtatSynth_Sens]  DEFAULT ((0)),
	[SourceControle] [smallint] NULL,
	[IdEtatEmetteur] [int] NULL,
	[PageEmettrice] [smallint] NULL,
	[LigneEmettrice] [smallint] NULL,
	[ColonneEmettrice] [smallint] NULL,
	[IdECtrlEtatSynth] [int] NULL,
	[ExerciceEmetteur] [smallint] NULL,
	[AjoutSoustraction] [smallint] NULL,
	[Coefficient] [decimal](18, 6) NULL,
 CONSTRAINT [PK_MvtCtrlEtatSynth] PRIMARY KEY CLUSTERED 
(
	[IdMvt] ASC
)
) ON [PRIMARY]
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

CREATE TABLE [dbo].[MvtModeleFactureAvoirBase](
	[IdMvtModeleFacture] [int] IDENTITY(1,1) NOT NULL,
	[Modelebase] [nvarchar](20) NULL,
	[Rubrique] [nvarchar](20) NULL,
 CONSTRAINT [PK_MvtModeleFactureAvoirBase] PRIMARY KEY CLUSTERED 
(
	[IdMvtModeleFacture] ASC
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

CREATE TABLE [dbo].[PlageCompte](
	[IdPlageCompte] [int] NOT NULL,
	[IdTypeCompte] [int] NULL,
	[Libelle] [nvarchar](100) NULL,
	[CompteDebut] [nvarchar](10) NULL,
	[CompteFin] [nvarchar](10) NULL,
	[Reservee] [bit] NULL CONSTRAINT [DF_PlageCompte_Reservee]  DEFAULT ((0)),
 CONSTRAINT [PK_PlageCompte] PRIMARY KEY CLUSTERED 
(
	[IdPlageCompte] ASC
)
) ON [PRIMARY]
GO

CREATE TABLE [dbo].[PlanBase](
	[Compte] [nvarchar](10) NOT NULL,
	[ModeleNormalSimplifie] [smallint] NOT NULL,
	[CtrlPosition] [bit] NULL CONSTRAINT [DF_PlanBase_CtrlPosition]  DEFAULT ((0)),
	[Editable] [bit] NULL CONSTRAINT [DF_PlanBase_Editable]  DEFAULT ((0)),
	[Intitule] [nvarchar](100) NULL,
	[Lettrabilite] [bit] NULL CONSTRAINT [DF_PlanBase_Lettrabilite]  DEFAULT ((0)),
	[LigneTva] [smallint] NULL,
	[SensNormal] [bit] NULL CONSTRAINT [DF_PlanBase_SensNormal]  DEFAULT ((0)),
	[TauxTva] [decimal](18, 2) NULL,
 CONSTRAINT [PK_PlanBase] PRIMARY KEY CLUSTERED 
(
	[Compte] ASC, [ModeleNormalSimplifie] ASC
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

CREATE TABLE [dbo].[RubriqueBase](
	[Rubriquebase] [nvarchar](20) NOT NULL,
	[Libelle] [nvarchar](100) NULL,
	[CompteHt] [nvarchar](10) NULL,
	[CompteTva] [nvarchar](10) NULL,
	[TypeRubrique] [smallint] NULL,
 CONSTRAINT [PK_RubriqueBase] PRIMARY KEY CLUSTERED 
(
	[Rubriquebase] ASC
)
) ON [PRIMARY]
GO

CREATE TABLE [dbo].[SensCompte](
	[Compte] [nvarchar](10) NOT NULL,
	[SensNormal] [bit] NULL,
	[Libelle] [nvarchar](100) NULL,
 CONSTRAINT [PK_SensCompte] PRIMARY KEY CLUSTERED 
(
	[Compte] ASC
)
) ON [PRIMARY]
GO

CREATE TABLE [dbo].[Societe](
	[Societe] [nvarchar](20) NOT NULL,
	[NumIdent] [nvarchar](20) NULL,
	[EDI] [bit] NULL CONSTRAINT [DF_Societe_EDI]  DEFAULT ((0)),
	[EDITva] [bit] NULL CONSTRAINT [DF_Societe_EDITva]  DEFAULT ((0)),
	[IdentifiantCommun] [nvarchar](15) NULL,
	[Adresse] [nvarchar](120) NULL,
	[Libelle] [nvarchar](100) NULL,
	[Ville] [nvarchar](20) NULL,
	[AvecTva] [bit] NULL CONSTRAINT [DF_Societe_AvecTva]  DEFAULT ((0)),
	[PhysiqueMorale] [smallint] NULL,
	[ModeleNormalSimplifie] [smallint] NULL,
	[Declaration] [smallint] NULL,
	[FaitGenerateur] [smallint] NULL,
	[SocieteGc] [nvarchar](20) NULL,
	[Exercice] [smallint] NULL,
	[PassTva] [nvarchar](20) NULL,
	[Pass] [nvarchar](20) NULL,
	[NonEditable] [bit] NULL CONSTRAINT [DF_Societe_NonEditable]  DEFAULT ((0)),
	[Nom] [nvarchar](20) NULL,
	[Prenom] [nvarchar](20) NULL,
	[Banque] [nchar](20) NULL,
	[Email] [nvarchar](60) NULL,
	[TauxCM] [decimal](18, 2) NULL,
	[Telephone1] [nvarchar](20) NULL,
	[Telephone2] [nvarchar](20) NULL,
	[Telephone3] [nvarchar](20) NULL,
	[Fax] [nvarchar](20) NULL,
	[Pays] [nvarchar](50) NULL,
	[Patente] [nvarchar](20) NULL,
	[Tva] [nvarchar](20) NULL,
	[Cin] [nvarchar](20) NULL,
	[Cnss] [nvarchar](20) NULL,
	[RegistreCommerce] [nvarchar](50) NULL,
	[FormeJuridique] [nvarchar](50) NULL,
	[DenomCommercial] [nvarchar](50) NULL,
	[Profession] [nvarchar](50) NULL,
	[NumCptBancairePostal] [nvarchar](20) NULL,
	[Perception] [nvarchar](50) NULL,
	[Capital] [decimal](18, 2) NULL,
	[DateCreation] [datetime] NULL,
	[MoisDebut] [smallint] NULL,
	[DirectionImpot] [nvarchar](50) NULL,
	[DelegationCNSS] [nvarchar](50) NULL,
	[CodeRecette] [nvarchar](50) NULL,
	[CodeDivision] [nvarchar](50) NULL,
	[Recette] [nvarchar](50) NULL,
	[SubDivision] [nvarchar](50) NULL,
	[TaxeProfessionel] [nvarchar](50) NULL,
	[RIB] [nvarchar](30) NULL,
 CONSTRAINT [PK_Societe] PRIMARY KEY CLUSTERED 
(
	[Societe] ASC
)
) ON [PRIMARY]
GO

CREATE TABLE [dbo].[TypeCompte](
	[IdTypeCompte] [int] NOT NULL,
	[Libelle] [nvarchar](100) NULL,
	[Reserve] [bit] NULL CONSTRAINT [DF_TypeCompte_Reserve]  DEFAULT ((0)),
 CONSTRAINT [PK_TypeCompte] PRIMARY KEY CLUSTERED 
(
	[IdTypeCompte] ASC
)
) ON [PRIMARY]
GO

CREATE TABLE [dbo].[Ville](
	[Ville] [nvarchar](50) NOT NULL,
	[Libelle] [nvarchar](100) NULL,
	[Pays] [nvarchar](50) NULL,
 CONSTRAINT [PK_Ville] PRIMARY KEY CLUSTERED 
(
	[Ville] ASC
)
) ON [PRIMARY]
GO

-- Scalar functions the company databases call as CgCommune.dbo.x

-- 1 when the account starts with the given root (CompteValid(Compte, '44110'): every supplier account).
CREATE FUNCTION [dbo].[comptevalid](@Compte nvarchar(10), @Racine nvarchar(10))
RETURNS int
AS
BEGIN
	RETURN (CASE WHEN @Compte LIKE rtrim(@Racine) + '%' THEN 1 ELSE 0 END)
END
GO

-- Normal side of an account: 0 debit, 1 credit (classes 1, 4, 7, 8, 55 and the allowances and provisions 28, 29, 39, 59 are credit accounts).
CREATE FUNCTION [dbo].[SensduCompte](@Compte nvarchar(10))
RETURNS bit
AS
BEGIN
	RETURN (CASE WHEN substring(@Compte, 1, 1) IN ('1', '4', '7', '8') OR substring(@Compte, 1, 2) IN ('55', '28', '29', '39', '59') THEN 1 ELSE 0 END)
END
GO

-- Demo rows: user Admin, company Test ("Société de Test") with its exercise 2026, shared VAT lines and base plan.
INSERT [dbo].[MotPasse] ([NomUtilisateur], [MotPasse], [AutBtnDroit], [AutTotal], [AutSelect], [AutInsert], [AutUpdate], [AutDelete]) VALUES (N'Admin', N'admin', 1, 1, 1, 1, 1, 1)
INSERT [dbo].[Global] ([NomClient], [ICE], [TaxeProfessionel]) VALUES (N'TEST', N'001234567000089', N'12345678')
INSERT [dbo].[Societe] ([Societe], [Libelle], [Adresse], [Ville], [AvecTva], [PhysiqueMorale], [ModeleNormalSimplifie], [Declaration], [FaitGenerateur], [SocieteGc], [Exercice], [MoisDebut], [IdentifiantCommun], [NumIdent], [FormeJuridique], [Capital], [EDI], [EDITva], [NonEditable], [TauxCM]) VALUES (N'Test', N'Société de Test', N'1, rue de la Comptabilité', N'Casablanca', 1, 1, 0, 1, 1, N'Test', 2026, 1, N'001234567000089', N'12345678', N'SARL', 100000.00, 0, 0, 0, 0.50)
INSERT [dbo].[AutSoc] ([NomUtilisateur], [Societe], [ExerciceCourant], [Autorisation], [DateAcces]) VALUES (N'Admin', N'Test', 2026, 1, '20260101')
GO
INSERT [dbo].[ImprimeTva] ([LigneTva], [Libelle], [TauxTva], [TypeRelve], [Declaration]) VALUES (10, N'Ventes taxables au taux de 20 %', 20.00, 1, 1)
INSERT [dbo].[ImprimeTva] ([LigneTva], [Libelle], [TauxTva], [TypeRelve], [Declaration]) VALUES (11, N'Ventes taxables au taux de 10 %', 10.00, 1, 1)
INSERT [dbo].[ImprimeTva] ([LigneTva], [Libelle], [TauxTva], [TypeRelve], [Declaration]) VALUES (20, N'Achats non immobilisés, TVA récupérable au taux de 20 %', 20.00, 2, 1)
INSERT [dbo].[ImprimeTva] ([LigneTva], [Libelle], [TauxTva], [TypeRelve], [Declaration]) VALUES (30, N'Immobilisations, TVA récupérable au taux de 20 %', 20.00, 3, 1)
GO
INSERT [dbo].[PlanBase] ([Compte], [ModeleNormalSimplifie], [Intitule], [SensNormal], [LigneTva], [Editable], [CtrlPosition], [Lettrabilite]) VALUES (N'1111000000', 0, N'Capital social', 1, NULL, 1, 0, 0)
INSERT [dbo].[PlanBase] ([Compte], [ModeleNormalSimplifie], [Intitule], [SensNormal], [LigneTva], [Editable], [CtrlPosition], [Lettrabilite]) VALUES (N'1140000000', 0, N'Réserve légale', 1, NULL, 1, 0, 0)
INSERT [dbo].[PlanBase] ([Compte], [ModeleNormalSimplifie], [Intitule], [SensNormal], [LigneTva], [Editable], [CtrlPosition], [Lettrabilite]) VALUES (N'1161000000', 0, N'Report à nouveau (solde créditeur)', 1, NULL, 1, 0, 0)
INSERT [dbo].[PlanBase] ([Compte], [ModeleNormalSimplifie], [Intitule], [SensNormal], [LigneTva], [Editable], [CtrlPosition], [Lettrabilite]) VALUES (N'1191000000', 0, N'Résultat net de l''exercice (solde créditeur)', 1, NULL, 1, 0, 0)
INSERT [dbo].[PlanBase] ([Compte], [ModeleNormalSimplifie], [Intitule], [SensNormal], [LigneTva], [Editable], [CtrlPosition], [Lettrabilite]) VALUES (N'1481000000', 0, N'Emprunts auprès des établissements de crédit', 1, NULL, 1, 0, 0)
INSERT [dbo].[PlanBase] ([Compte], [ModeleNormalSimplifie], [Intitule], [SensNormal], [LigneTva], [Editable], [CtrlPosition], [Lettrabilite]) VALUES (N'2321000000', 0, N'Bâtiments', 0, NULL, 1, 0, 0)
INSERT [dbo].[PlanBase] ([Compte], [ModeleNormalSimplifie], [Intitule], [SensNormal], [LigneTva], [Editable], [CtrlPosition], [Lettrabilite]) VALUES (N'2332000000', 0, N'Matériel et outillage', 0, NULL, 1, 0, 0)
INSERT [dbo].[PlanBase] ([Compte], [ModeleNormalSimplifie], [Intitule], [SensNormal], [LigneTva], [Editable], [CtrlPosition], [Lettrabilite]) VALUES (N'2340000000', 0, N'Matériel de transport', 0, NULL, 1, 0, 0)
INSERT [dbo].[PlanBase] ([Compte], [ModeleNormalSimplifie], [Intitule], [SensNormal], [LigneTva], [Editable], [CtrlPosition], [Lettrabilite]) VALUES (N'2351000000', 0, N'Mobilier de bureau', 0, NULL, 1, 0, 0)
INSERT [dbo].[PlanBase] ([Compte], [ModeleNormalSimplifie], [Intitule], [SensNormal], [LigneTva], [Editable], [CtrlPosition], [Lettrabilite]) VALUES (N'2355000000', 0, N'Matériel informatique', 0, NULL, 1, 0, 0)
INSERT [dbo].[PlanBase] ([Compte], [ModeleNormalSimplifie], [Intitule], [SensNormal], [LigneTva], [Editable], [CtrlPosition], [Lettrabilite]) VALUES (N'2832100000', 0, N'Amortissements des bâtiments', 1, NULL, 1, 0, 0)
INSERT [dbo].[PlanBase] ([Compte], [ModeleNormalSimplifie], [Intitule], [SensNormal], [LigneTva], [Editable], [CtrlPosition], [Lettrabilite]) VALUES (N'2834000000', 0, N'Amortissements du matériel de transport', 1, NULL, 1, 0, 0)
INSERT [dbo].[PlanBase] ([Compte], [ModeleNormalSimplifie], [Intitule], [SensNormal], [LigneTva], [Editable], [CtrlPosition], [Lettrabilite]) VALUES (N'2835500000', 0, N'Amortissements du matériel informatique', 1, NULL, 1, 0, 0)
INSERT [dbo].[PlanBase] ([Compte], [ModeleNormalSimplifie], [Intitule], [SensNormal], [LigneTva], [Editable], [CtrlPosition], [Lettrabilite]) VALUES (N'3111000000', 0, N'Marchandises', 0, NULL, 1, 0, 0)
INSERT [dbo].[PlanBase] ([Compte], [ModeleNormalSimplifie], [Intitule], [SensNormal], [LigneTva], [Editable], [CtrlPosition], [Lettrabilite]) VALUES (N'3421000000', 0, N'Clients', 0, NULL, 1, 0, 1)
INSERT [dbo].[PlanBase] ([Compte], [ModeleNormalSimplifie], [Intitule], [SensNormal], [LigneTva], [Editable], [CtrlPosition], [Lettrabilite]) VALUES (N'3455100000', 0, N'Etat - TVA récupérable sur immobilisations', 0, 30, 1, 0, 0)
INSERT [dbo].[PlanBase] ([Compte], [ModeleNormalSimplifie], [Intitule], [SensNormal], [LigneTva], [Editable], [CtrlPosition], [Lettrabilite]) VALUES (N'3455200000', 0, N'Etat - TVA récupérable sur charges', 0, 20, 1, 0, 0)
INSERT [dbo].[PlanBase] ([Compte], [ModeleNormalSimplifie], [Intitule], [SensNormal], [LigneTva], [Editable], [CtrlPosition], [Lettrabilite]) VALUES (N'4411000000', 0, N'Fournisseurs', 1, NULL, 1, 0, 1)
INSERT [dbo].[PlanBase] ([Compte], [ModeleNormalSimplifie], [Intitule], [SensNormal], [LigneTva], [Editable], [CtrlPosition], [Lettrabilite]) VALUES (N'4441000000', 0, N'Caisse nationale de sécurité sociale', 1, NULL, 1, 0, 0)
INSERT [dbo].[PlanBase] ([Compte], [ModeleNormalSimplifie], [Intitule], [SensNormal], [LigneTva], [Editable], [CtrlPosition], [Lettrabilite]) VALUES (N'4452000000', 0, N'Etat - impôts et taxes', 1, NULL, 1, 0, 0)
INSERT [dbo].[PlanBase] ([Compte], [ModeleNormalSimplifie], [Intitule], [SensNormal], [LigneTva], [Editable], [CtrlPosition], [Lettrabilite]) VALUES (N'4455100000', 0, N'Etat - TVA facturée 20 %', 1, 10, 1, 0, 0)
INSERT [dbo].[PlanBase] ([Compte], [ModeleNormalSimplifie], [Intitule], [SensNormal], [LigneTva], [Editable], [CtrlPosition], [Lettrabilite]) VALUES (N'4455200000', 0, N'Etat - TVA facturée 10 %', 1, 11, 1, 0, 0)
INSERT [dbo].[PlanBase] ([Compte], [ModeleNormalSimplifie], [Intitule], [SensNormal], [LigneTva], [Editable], [CtrlPosition], [Lettrabilite]) VALUES (N'4456000000', 0, N'Etat - TVA due', 1, NULL, 1, 0, 0)
INSERT [dbo].[PlanBase] ([Compte], [ModeleNormalSimplifie], [Intitule], [SensNormal], [LigneTva], [Editable], [CtrlPosition], [Lettrabilite]) VALUES (N'5141000000', 0, N'Banques (soldes débiteurs)', 0, NULL, 1, 0, 0)
INSERT [dbo].[PlanBase] ([Compte], [ModeleNormalSimplifie], [Intitule], [SensNormal], [LigneTva], [Editable], [CtrlPosition], [Lettrabilite]) VALUES (N'5161000000', 0, N'Caisses', 0, NULL, 1, 0, 0)
INSERT [dbo].[PlanBase] ([Compte], [ModeleNormalSimplifie], [Intitule], [SensNormal], [LigneTva], [Editable], [CtrlPosition], [Lettrabilite]) VALUES (N'6111000000', 0, N'Achats de marchandises', 0, NULL, 1, 0, 0)
INSERT [dbo].[PlanBase] ([Compte], [ModeleNormalSimplifie], [Intitule], [SensNormal], [LigneTva], [Editable], [CtrlPosition], [Lettrabilite]) VALUES (N'6121000000', 0, N'Achats de matières premières', 0, NULL, 1, 0, 0)
INSERT [dbo].[PlanBase] ([Compte], [ModeleNormalSimplifie], [Intitule], [SensNormal], [LigneTva], [Editable], [CtrlPosition], [Lettrabilite]) VALUES (N'6125000000', 0, N'Achats non stockés de matières et fournitures', 0, NULL, 1, 0, 0)
INSERT [dbo].[PlanBase] ([Compte], [ModeleNormalSimplifie], [Intitule], [SensNormal], [LigneTva], [Editable], [CtrlPosition], [Lettrabilite]) VALUES (N'6131000000', 0, N'Locations et charges locatives', 0, NULL, 1, 0, 0)
INSERT [dbo].[PlanBase] ([Compte], [ModeleNormalSimplifie], [Intitule], [SensNormal], [LigneTva], [Editable], [CtrlPosition], [Lettrabilite]) VALUES (N'6147000000', 0, N'Services bancaires', 0, NULL, 1, 0, 0)
INSERT [dbo].[PlanBase] ([Compte], [ModeleNormalSimplifie], [Intitule], [SensNormal], [LigneTva], [Editable], [CtrlPosition], [Lettrabilite]) VALUES (N'6161000000', 0, N'Impôts et taxes directs', 0, NULL, 1, 0, 0)
INSERT [dbo].[PlanBase] ([Compte], [ModeleNormalSimplifie], [Intitule], [SensNormal], [LigneTva], [Editable], [CtrlPosition], [Lettrabilite]) VALUES (N'6171000000', 0, N'Rémunérations du personnel', 0, NULL, 1, 0, 0)
INSERT [dbo].[PlanBase] ([Compte], [ModeleNormalSimplifie], [Intitule], [SensNormal], [LigneTva], [Editable], [CtrlPosition], [Lettrabilite]) VALUES (N'6193000000', 0, N'Dotations d''exploitation aux amortissements des immobilisations corporelles', 0, NULL, 1, 0, 0)
INSERT [dbo].[PlanBase] ([Compte], [ModeleNormalSimplifie], [Intitule], [SensNormal], [LigneTva], [Editable], [CtrlPosition], [Lettrabilite]) VALUES (N'6311000000', 0, N'Intérêts des emprunts et dettes', 0, NULL, 1, 0, 0)
INSERT [dbo].[PlanBase] ([Compte], [ModeleNormalSimplifie], [Intitule], [SensNormal], [LigneTva], [Editable], [CtrlPosition], [Lettrabilite]) VALUES (N'7111000000', 0, N'Ventes de marchandises au Maroc', 1, NULL, 1, 0, 0)
INSERT [dbo].[PlanBase] ([Compte], [ModeleNormalSimplifie], [Intitule], [SensNormal], [LigneTva], [Editable], [CtrlPosition], [Lettrabilite]) VALUES (N'7121000000', 0, N'Ventes de biens produits au Maroc', 1, NULL, 1, 0, 0)
INSERT [dbo].[PlanBase] ([Compte], [ModeleNormalSimplifie], [Intitule], [SensNormal], [LigneTva], [Editable], [CtrlPosition], [Lettrabilite]) VALUES (N'7124000000', 0, N'Ventes de services produits au Maroc', 1, NULL, 1, 0, 0)
INSERT [dbo].[PlanBase] ([Compte], [ModeleNormalSimplifie], [Intitule], [SensNormal], [LigneTva], [Editable], [CtrlPosition], [Lettrabilite]) VALUES (N'7381000000', 0, N'Intérêts et produits assimilés', 1, NULL, 1, 0, 0)
GO

-- Demo rights: user Admin may open every item of the main menu, in both of its forms (menuStrip1 SansTva, menuStrip2 AvecTva).
-- NomMenu is the comma-joined captions from the top item down, prefixed as ClasseStatic.RecupMenu looks it up.
INSERT [dbo].[AutMenu] ([NomUtilisateur], [NomMenu], [Autorise]) VALUES (N'Admin', N'AvecTva&Ecritures,&Balance', 1)
INSERT [dbo].[AutMenu] ([NomUtilisateur], [NomMenu], [Autorise]) VALUES (N'Admin', N'AvecTva&Ecritures,&Consultation Journaux', 1)
INSERT [dbo].[AutMenu] ([NomUtilisateur], [NomMenu], [Autorise]) VALUES (N'Admin', N'AvecTva&Ecritures,&Grand Livre', 1)
INSERT [dbo].[AutMenu] ([NomUtilisateur], [NomMenu], [Autorise]) VALUES (N'Admin', N'AvecTva&Ecritures,&Intégration,&Gestion Comm.,&Liaison Codes tiers/Comptes tiers', 1)
INSERT [dbo].[AutMenu] ([NomUtilisateur], [NomMenu], [Autorise]) VALUES (N'Admin', N'AvecTva&Ecritures,&Intégration,&Gestion Comm.,Integration &Factures', 1)
INSERT [dbo].[AutMenu] ([NomUtilisateur], [NomMenu], [Autorise]) VALUES (N'Admin', N'AvecTva&Ecritures,&Intégration,&Gestion Comm.,Integration A&voirs', 1)
INSERT [dbo].[AutMenu] ([NomUtilisateur], [NomMenu], [Autorise]) VALUES (N'Admin', N'AvecTva&Ecritures,&Intégration,&Gestion Comm.,Intégration &Encaissements/Réglements', 1)
INSERT [dbo].[AutMenu] ([NomUtilisateur], [NomMenu], [Autorise]) VALUES (N'Admin', N'AvecTva&Ecritures,&Intégration,&Gestion Comm.,Liaison &Articles/Rubriques', 1)
INSERT [dbo].[AutMenu] ([NomUtilisateur], [NomMenu], [Autorise]) VALUES (N'Admin', N'AvecTva&Ecritures,&Intégration,Gestion &Tierces,Import', 1)
INSERT [dbo].[AutMenu] ([NomUtilisateur], [NomMenu], [Autorise]) VALUES (N'Admin', N'AvecTva&Ecritures,&Journal', 1)
INSERT [dbo].[AutMenu] ([NomUtilisateur], [NomMenu], [Autorise]) VALUES (N'Admin', N'AvecTva&Ecritures,&Mouvements Libres', 1)
INSERT [dbo].[AutMenu] ([NomUtilisateur], [NomMenu], [Autorise]) VALUES (N'Admin', N'AvecTva&Ecritures,Annulation Cessions', 1)
INSERT [dbo].[AutMenu] ([NomUtilisateur], [NomMenu], [Autorise]) VALUES (N'Admin', N'AvecTva&Ecritures,Annulation Dotations Amortissements', 1)
INSERT [dbo].[AutMenu] ([NomUtilisateur], [NomMenu], [Autorise]) VALUES (N'Admin', N'AvecTva&Ecritures,Annulation Extourne', 1)
INSERT [dbo].[AutMenu] ([NomUtilisateur], [NomMenu], [Autorise]) VALUES (N'Admin', N'AvecTva&Ecritures,Annulation TVA', 1)
INSERT [dbo].[AutMenu] ([NomUtilisateur], [NomMenu], [Autorise]) VALUES (N'Admin', N'AvecTva&Ecritures,C&onsultation Mvts-Groupés', 1)
INSERT [dbo].[AutMenu] ([NomUtilisateur], [NomMenu], [Autorise]) VALUES (N'Admin', N'AvecTva&Ecritures,Cessions', 1)
INSERT [dbo].[AutMenu] ([NomUtilisateur], [NomMenu], [Autorise]) VALUES (N'Admin', N'AvecTva&Ecritures,Consultation G&lobale', 1)
INSERT [dbo].[AutMenu] ([NomUtilisateur], [NomMenu], [Autorise]) VALUES (N'Admin', N'AvecTva&Ecritures,Consultation Par &Compte', 1)
INSERT [dbo].[AutMenu] ([NomUtilisateur], [NomMenu], [Autorise]) VALUES (N'Admin', N'AvecTva&Ecritures,Consultation Par &Période', 1)
INSERT [dbo].[AutMenu] ([NomUtilisateur], [NomMenu], [Autorise]) VALUES (N'Admin', N'AvecTva&Ecritures,Consultation Sans Modification', 1)
INSERT [dbo].[AutMenu] ([NomUtilisateur], [NomMenu], [Autorise]) VALUES (N'Admin', N'AvecTva&Ecritures,Controle Des Tiers', 1)
INSERT [dbo].[AutMenu] ([NomUtilisateur], [NomMenu], [Autorise]) VALUES (N'Admin', N'AvecTva&Ecritures,Dotations Amortissements', 1)
INSERT [dbo].[AutMenu] ([NomUtilisateur], [NomMenu], [Autorise]) VALUES (N'Admin', N'AvecTva&Ecritures,Extourne', 1)
INSERT [dbo].[AutMenu] ([NomUtilisateur], [NomMenu], [Autorise]) VALUES (N'Admin', N'AvecTva&Ecritures,Generation Marge', 1)
INSERT [dbo].[AutMenu] ([NomUtilisateur], [NomMenu], [Autorise]) VALUES (N'Admin', N'AvecTva&Ecritures,Lettrage,&Consultation', 1)
INSERT [dbo].[AutMenu] ([NomUtilisateur], [NomMenu], [Autorise]) VALUES (N'Admin', N'AvecTva&Ecritures,Lettrage,&Edition Grand Livre lettré', 1)
INSERT [dbo].[AutMenu] ([NomUtilisateur], [NomMenu], [Autorise]) VALUES (N'Admin', N'AvecTva&Ecritures,Lettrage,&Grand Livre lettré', 1)
INSERT [dbo].[AutMenu] ([NomUtilisateur], [NomMenu], [Autorise]) VALUES (N'Admin', N'AvecTva&Ecritures,Lettrage,&Saisie Lettrabilité', 1)
INSERT [dbo].[AutMenu] ([NomUtilisateur], [NomMenu], [Autorise]) VALUES (N'Admin', N'AvecTva&Ecritures,Lettrage,Lettrage &Auto', 1)
INSERT [dbo].[AutMenu] ([NomUtilisateur], [NomMenu], [Autorise]) VALUES (N'Admin', N'AvecTva&Ecritures,Lettrage,Lettrage &Manuel', 1)
INSERT [dbo].[AutMenu] ([NomUtilisateur], [NomMenu], [Autorise]) VALUES (N'Admin', N'AvecTva&Ecritures,Lettrage,Lettrage Manuel N° Automatique', 1)
INSERT [dbo].[AutMenu] ([NomUtilisateur], [NomMenu], [Autorise]) VALUES (N'Admin', N'AvecTva&Ecritures,M&ouvements sur Modéles Libres', 1)
INSERT [dbo].[AutMenu] ([NomUtilisateur], [NomMenu], [Autorise]) VALUES (N'Admin', N'AvecTva&Ecritures,Mo&uvements-Groupés', 1)
INSERT [dbo].[AutMenu] ([NomUtilisateur], [NomMenu], [Autorise]) VALUES (N'Admin', N'AvecTva&Ecritures,Génération Tva', 1)
INSERT [dbo].[AutMenu] ([NomUtilisateur], [NomMenu], [Autorise]) VALUES (N'Admin', N'AvecTva&Ecritures,TVA', 1)
INSERT [dbo].[AutMenu] ([NomUtilisateur], [NomMenu], [Autorise]) VALUES (N'Admin', N'AvecTva&Editions,&Centralisateur', 1)
INSERT [dbo].[AutMenu] ([NomUtilisateur], [NomMenu], [Autorise]) VALUES (N'Admin', N'AvecTva&Editions,&Etat d''Avancement', 1)
INSERT [dbo].[AutMenu] ([NomUtilisateur], [NomMenu], [Autorise]) VALUES (N'Admin', N'AvecTva&Editions,&Factures de ventes', 1)
INSERT [dbo].[AutMenu] ([NomUtilisateur], [NomMenu], [Autorise]) VALUES (N'Admin', N'AvecTva&Editions,&Grand Livre', 1)
INSERT [dbo].[AutMenu] ([NomUtilisateur], [NomMenu], [Autorise]) VALUES (N'Admin', N'AvecTva&Editions,&Journal', 1)
INSERT [dbo].[AutMenu] ([NomUtilisateur], [NomMenu], [Autorise]) VALUES (N'Admin', N'AvecTva&Editions,Balances,Autre', 1)
INSERT [dbo].[AutMenu] ([NomUtilisateur], [NomMenu], [Autorise]) VALUES (N'Admin', N'AvecTva&Editions,Balances,Balance Auxiliaire', 1)
INSERT [dbo].[AutMenu] ([NomUtilisateur], [NomMenu], [Autorise]) VALUES (N'Admin', N'AvecTva&Editions,Balances,Balance Générale', 1)
INSERT [dbo].[AutMenu] ([NomUtilisateur], [NomMenu], [Autorise]) VALUES (N'Admin', N'AvecTva&Editions,Balances,Balance avec Rupture Optionnelle', 1)
INSERT [dbo].[AutMenu] ([NomUtilisateur], [NomMenu], [Autorise]) VALUES (N'Admin', N'AvecTva&Editions,DashBoard', 1)
INSERT [dbo].[AutMenu] ([NomUtilisateur], [NomMenu], [Autorise]) VALUES (N'Admin', N'AvecTva&Editions,Detail TVA', 1)
INSERT [dbo].[AutMenu] ([NomUtilisateur], [NomMenu], [Autorise]) VALUES (N'Admin', N'AvecTva&Editions,Editions Perso&nnalisées', 1)
INSERT [dbo].[AutMenu] ([NomUtilisateur], [NomMenu], [Autorise]) VALUES (N'Admin', N'AvecTva&Editions,Etat Inventaire', 1)
INSERT [dbo].[AutMenu] ([NomUtilisateur], [NomMenu], [Autorise]) VALUES (N'Admin', N'AvecTva&Editions,Etat des &Mouvements', 1)
INSERT [dbo].[AutMenu] ([NomUtilisateur], [NomMenu], [Autorise]) VALUES (N'Admin', N'AvecTva&Editions,Etat des &Réglements', 1)
INSERT [dbo].[AutMenu] ([NomUtilisateur], [NomMenu], [Autorise]) VALUES (N'Admin', N'AvecTva&Editions,Imprimes Fiscaux,Imprime Avis versement', 1)
INSERT [dbo].[AutMenu] ([NomUtilisateur], [NomMenu], [Autorise]) VALUES (N'Admin', N'AvecTva&Editions,Imprimes Fiscaux,Imprime Etat Explicatif', 1)
INSERT [dbo].[AutMenu] ([NomUtilisateur], [NomMenu], [Autorise]) VALUES (N'Admin', N'AvecTva&Editions,Imprimes Fiscaux,Imprime Etat Honoraire', 1)
INSERT [dbo].[AutMenu] ([NomUtilisateur], [NomMenu], [Autorise]) VALUES (N'Admin', N'AvecTva&Editions,Imprimes Fiscaux,Imprime Impot sur revenu', 1)
INSERT [dbo].[AutMenu] ([NomUtilisateur], [NomMenu], [Autorise]) VALUES (N'Admin', N'AvecTva&Editions,Imprimes Fiscaux,Imprime Résultat fiscal', 1)
INSERT [dbo].[AutMenu] ([NomUtilisateur], [NomMenu], [Autorise]) VALUES (N'Admin', N'AvecTva&Editions,Imprimes Fiscaux,Récap Avis Versement', 1)
INSERT [dbo].[AutMenu] ([NomUtilisateur], [NomMenu], [Autorise]) VALUES (N'Admin', N'AvecTva&Editions,Imprimes Fiscaux,Récap Résultat fiscal', 1)
INSERT [dbo].[AutMenu] ([NomUtilisateur], [NomMenu], [Autorise]) VALUES (N'Admin', N'AvecTva&Editions,Imprimes Fiscaux,Récap impot sur Revenu', 1)
INSERT [dbo].[AutMenu] ([NomUtilisateur], [NomMenu], [Autorise]) VALUES (N'Admin', N'AvecTva&Editions,Imprimes Fiscaux,Saisie Etat Honoraire', 1)
INSERT [dbo].[AutMenu] ([NomUtilisateur], [NomMenu], [Autorise]) VALUES (N'Admin', N'AvecTva&Editions,Imprimes Fiscaux,Taxe Professionnelle,Imprime Taxe Professionnelle', 1)
INSERT [dbo].[AutMenu] ([NomUtilisateur], [NomMenu], [Autorise]) VALUES (N'Admin', N'AvecTva&Editions,Imprimes Fiscaux,Taxe Professionnelle,Matériel et Outillage', 1)
INSERT [dbo].[AutMenu] ([NomUtilisateur], [NomMenu], [Autorise]) VALUES (N'Admin', N'AvecTva&Editions,Imprimes Fiscaux,Taxe Professionnelle,Retrait et Cession', 1)
INSERT [dbo].[AutMenu] ([NomUtilisateur], [NomMenu], [Autorise]) VALUES (N'Admin', N'AvecTva&Editions,Imprimes Fiscaux,Taxe Professionnelle,Terrains Constructions', 1)
INSERT [dbo].[AutMenu] ([NomUtilisateur], [NomMenu], [Autorise]) VALUES (N'Admin', N'AvecTva&Editions,Listes,&Factures de ventes', 1)
INSERT [dbo].[AutMenu] ([NomUtilisateur], [NomMenu], [Autorise]) VALUES (N'Admin', N'AvecTva&Editions,Listes,&Journaux', 1)
INSERT [dbo].[AutMenu] ([NomUtilisateur], [NomMenu], [Autorise]) VALUES (N'Admin', N'AvecTva&Editions,Listes,&Sociétés', 1)
INSERT [dbo].[AutMenu] ([NomUtilisateur], [NomMenu], [Autorise]) VALUES (N'Admin', N'AvecTva&Editions,Listes,J&ournal Brouillon', 1)
INSERT [dbo].[AutMenu] ([NomUtilisateur], [NomMenu], [Autorise]) VALUES (N'Admin', N'AvecTva&Editions,Listes,Plan Comptable de Base', 1)
INSERT [dbo].[AutMenu] ([NomUtilisateur], [NomMenu], [Autorise]) VALUES (N'Admin', N'AvecTva&Editions,Plan Comptable', 1)
INSERT [dbo].[AutMenu] ([NomUtilisateur], [NomMenu], [Autorise]) VALUES (N'Admin', N'AvecTva&Editions,Soldes en Contre-Sens', 1)
INSERT [dbo].[AutMenu] ([NomUtilisateur], [NomMenu], [Autorise]) VALUES (N'Admin', N'AvecTva&Editions,Taxe Régionale', 1)
INSERT [dbo].[AutMenu] ([NomUtilisateur], [NomMenu], [Autorise]) VALUES (N'Admin', N'AvecTva&Fenêtre,MDI,Cascade', 1)
INSERT [dbo].[AutMenu] ([NomUtilisateur], [NomMenu], [Autorise]) VALUES (N'Admin', N'AvecTva&Fenêtre,MDI,Mosaique Horizontale', 1)
INSERT [dbo].[AutMenu] ([NomUtilisateur], [NomMenu], [Autorise]) VALUES (N'Admin', N'AvecTva&Fenêtre,MDI,Mosaique Verticale', 1)
INSERT [dbo].[AutMenu] ([NomUtilisateur], [NomMenu], [Autorise]) VALUES (N'Admin', N'AvecTva&Fenêtre,Onglets,&Cascade', 1)
INSERT [dbo].[AutMenu] ([NomUtilisateur], [NomMenu], [Autorise]) VALUES (N'Admin', N'AvecTva&Fenêtre,Onglets,Mosaique &Horizontale', 1)
INSERT [dbo].[AutMenu] ([NomUtilisateur], [NomMenu], [Autorise]) VALUES (N'Admin', N'AvecTva&Fenêtre,Onglets,Mosaique &Verticale', 1)
INSERT [dbo].[AutMenu] ([NomUtilisateur], [NomMenu], [Autorise]) VALUES (N'Admin', N'AvecTva&Gestion,&Annulation  Clients,Annulation &Différences Encaissements', 1)
INSERT [dbo].[AutMenu] ([NomUtilisateur], [NomMenu], [Autorise]) VALUES (N'Admin', N'AvecTva&Gestion,&Annulation  Clients,Annulation Annexe Intégration Encaissements', 1)
INSERT [dbo].[AutMenu] ([NomUtilisateur], [NomMenu], [Autorise]) VALUES (N'Admin', N'AvecTva&Gestion,&Annulation  Clients,Annulation Avoirs', 1)
INSERT [dbo].[AutMenu] ([NomUtilisateur], [NomMenu], [Autorise]) VALUES (N'Admin', N'AvecTva&Gestion,&Annulation  Clients,Annulation D&ifférences Factures', 1)
INSERT [dbo].[AutMenu] ([NomUtilisateur], [NomMenu], [Autorise]) VALUES (N'Admin', N'AvecTva&Gestion,&Annulation  Clients,Annulation Factures', 1)
INSERT [dbo].[AutMenu] ([NomUtilisateur], [NomMenu], [Autorise]) VALUES (N'Admin', N'AvecTva&Gestion,&Annulation  Clients,Annulation Globale Intégration Encaissements', 1)
INSERT [dbo].[AutMenu] ([NomUtilisateur], [NomMenu], [Autorise]) VALUES (N'Admin', N'AvecTva&Gestion,&Annulation  Clients,Annulation Impayés', 1)
INSERT [dbo].[AutMenu] ([NomUtilisateur], [NomMenu], [Autorise]) VALUES (N'Admin', N'AvecTva&Gestion,&Fournisseurs,&Différences Factures', 1)
INSERT [dbo].[AutMenu] ([NomUtilisateur], [NomMenu], [Autorise]) VALUES (N'Admin', N'AvecTva&Gestion,&Fournisseurs,&Différences Réglements', 1)
INSERT [dbo].[AutMenu] ([NomUtilisateur], [NomMenu], [Autorise]) VALUES (N'Admin', N'AvecTva&Gestion,&Fournisseurs,A&comptes', 1)
INSERT [dbo].[AutMenu] ([NomUtilisateur], [NomMenu], [Autorise]) VALUES (N'Admin', N'AvecTva&Gestion,&Fournisseurs,Avoirs Fournisseurs', 1)
INSERT [dbo].[AutMenu] ([NomUtilisateur], [NomMenu], [Autorise]) VALUES (N'Admin', N'AvecTva&Gestion,&Fournisseurs,Consultations,&Avoirs', 1)
INSERT [dbo].[AutMenu] ([NomUtilisateur], [NomMenu], [Autorise]) VALUES (N'Admin', N'AvecTva&Gestion,&Fournisseurs,Consultations,Factures', 1)
INSERT [dbo].[AutMenu] ([NomUtilisateur], [NomMenu], [Autorise]) VALUES (N'Admin', N'AvecTva&Gestion,&Fournisseurs,Consultations,Frais Bancaires', 1)
INSERT [dbo].[AutMenu] ([NomUtilisateur], [NomMenu], [Autorise]) VALUES (N'Admin', N'AvecTva&Gestion,&Fournisseurs,Editions Avoirs', 1)
INSERT [dbo].[AutMenu] ([NomUtilisateur], [NomMenu], [Autorise]) VALUES (N'Admin', N'AvecTva&Gestion,&Fournisseurs,Editions Factures', 1)
INSERT [dbo].[AutMenu] ([NomUtilisateur], [NomMenu], [Autorise]) VALUES (N'Admin', N'AvecTva&Gestion,&Fournisseurs,Editions Réglements', 1)
INSERT [dbo].[AutMenu] ([NomUtilisateur], [NomMenu], [Autorise]) VALUES (N'Admin', N'AvecTva&Gestion,&Fournisseurs,Effets à payer,Annulation Liquidation', 1)
INSERT [dbo].[AutMenu] ([NomUtilisateur], [NomMenu], [Autorise]) VALUES (N'Admin', N'AvecTva&Gestion,&Fournisseurs,Effets à payer,Liquidation', 1)
INSERT [dbo].[AutMenu] ([NomUtilisateur], [NomMenu], [Autorise]) VALUES (N'Admin', N'AvecTva&Gestion,&Fournisseurs,Effets à payer,Saisie', 1)
INSERT [dbo].[AutMenu] ([NomUtilisateur], [NomMenu], [Autorise]) VALUES (N'Admin', N'AvecTva&Gestion,&Fournisseurs,Factures', 1)
INSERT [dbo].[AutMenu] ([NomUtilisateur], [NomMenu], [Autorise]) VALUES (N'Admin', N'AvecTva&Gestion,&Fournisseurs,Factures Initiales', 1)
INSERT [dbo].[AutMenu] ([NomUtilisateur], [NomMenu], [Autorise]) VALUES (N'Admin', N'AvecTva&Gestion,&Fournisseurs,Frais Bancaires', 1)
INSERT [dbo].[AutMenu] ([NomUtilisateur], [NomMenu], [Autorise]) VALUES (N'Admin', N'AvecTva&Gestion,&Fournisseurs,Impayés', 1)
INSERT [dbo].[AutMenu] ([NomUtilisateur], [NomMenu], [Autorise]) VALUES (N'Admin', N'AvecTva&Gestion,&Fournisseurs,Import,Factures Intervenants', 1)
INSERT [dbo].[AutMenu] ([NomUtilisateur], [NomMenu], [Autorise]) VALUES (N'Admin', N'AvecTva&Gestion,&Fournisseurs,Import,Factures Transitaires', 1)
INSERT [dbo].[AutMenu] ([NomUtilisateur], [NomMenu], [Autorise]) VALUES (N'Admin', N'AvecTva&Gestion,&Fournisseurs,Import,Saisie Dossier', 1)
INSERT [dbo].[AutMenu] ([NomUtilisateur], [NomMenu], [Autorise]) VALUES (N'Admin', N'AvecTva&Gestion,&Fournisseurs,Liaison Acompte Facture', 1)
INSERT [dbo].[AutMenu] ([NomUtilisateur], [NomMenu], [Autorise]) VALUES (N'Admin', N'AvecTva&Gestion,&Fournisseurs,Liaison Avoirs --> Factures', 1)
INSERT [dbo].[AutMenu] ([NomUtilisateur], [NomMenu], [Autorise]) VALUES (N'Admin', N'AvecTva&Gestion,&Fournisseurs,Rapprochements,Rapprochement A&voirs/Factures', 1)
INSERT [dbo].[AutMenu] ([NomUtilisateur], [NomMenu], [Autorise]) VALUES (N'Admin', N'AvecTva&Gestion,&Fournisseurs,Rapprochements,Rapprochement Avoirs/Compta', 1)
INSERT [dbo].[AutMenu] ([NomUtilisateur], [NomMenu], [Autorise]) VALUES (N'Admin', N'AvecTva&Gestion,&Fournisseurs,Rapprochements,Rapprochement Factures', 1)
INSERT [dbo].[AutMenu] ([NomUtilisateur], [NomMenu], [Autorise]) VALUES (N'Admin', N'AvecTva&Gestion,&Fournisseurs,Rapprochements,Rapprochement Factures/Compta', 1)
INSERT [dbo].[AutMenu] ([NomUtilisateur], [NomMenu], [Autorise]) VALUES (N'Admin', N'AvecTva&Gestion,&Fournisseurs,Rapprochements,Rapprochement Réglements/&Factures', 1)
INSERT [dbo].[AutMenu] ([NomUtilisateur], [NomMenu], [Autorise]) VALUES (N'Admin', N'AvecTva&Gestion,&Fournisseurs,Rapprochements,Rapprochement Réglements/Compta', 1)
INSERT [dbo].[AutMenu] ([NomUtilisateur], [NomMenu], [Autorise]) VALUES (N'Admin', N'AvecTva&Gestion,&Fournisseurs,Réglements', 1)
INSERT [dbo].[AutMenu] ([NomUtilisateur], [NomMenu], [Autorise]) VALUES (N'Admin', N'AvecTva&Gestion,&Intégration,&Gestion Comm.,&Liaison Codes Clients/Comptes tiers', 1)
INSERT [dbo].[AutMenu] ([NomUtilisateur], [NomMenu], [Autorise]) VALUES (N'Admin', N'AvecTva&Gestion,&Intégration,&Gestion Comm.,&Liaison Fournisseurs/Comptes tiers', 1)
INSERT [dbo].[AutMenu] ([NomUtilisateur], [NomMenu], [Autorise]) VALUES (N'Admin', N'AvecTva&Gestion,&Intégration,&Gestion Comm.,Annulation Integration Avoirs', 1)
INSERT [dbo].[AutMenu] ([NomUtilisateur], [NomMenu], [Autorise]) VALUES (N'Admin', N'AvecTva&Gestion,&Intégration,&Gestion Comm.,Annulation Integration Factures', 1)
INSERT [dbo].[AutMenu] ([NomUtilisateur], [NomMenu], [Autorise]) VALUES (N'Admin', N'AvecTva&Gestion,&Intégration,&Gestion Comm.,Integration &Factures', 1)
INSERT [dbo].[AutMenu] ([NomUtilisateur], [NomMenu], [Autorise]) VALUES (N'Admin', N'AvecTva&Gestion,&Intégration,&Gestion Comm.,Integration A&voirs', 1)
INSERT [dbo].[AutMenu] ([NomUtilisateur], [NomMenu], [Autorise]) VALUES (N'Admin', N'AvecTva&Gestion,&Intégration,&Gestion Comm.,Intégration &Encaissements/Réglements', 1)
INSERT [dbo].[AutMenu] ([NomUtilisateur], [NomMenu], [Autorise]) VALUES (N'Admin', N'AvecTva&Gestion,&Intégration,&Gestion Comm.,Liaison &Articles/Rubriques', 1)
INSERT [dbo].[AutMenu] ([NomUtilisateur], [NomMenu], [Autorise]) VALUES (N'Admin', N'AvecTva&Gestion,&Intégration,&Modèles,Modèle &Chèque en P.F', 1)
INSERT [dbo].[AutMenu] ([NomUtilisateur], [NomMenu], [Autorise]) VALUES (N'Admin', N'AvecTva&Gestion,&Intégration,&Modèles,Modèle &EAP', 1)
INSERT [dbo].[AutMenu] ([NomUtilisateur], [NomMenu], [Autorise]) VALUES (N'Admin', N'AvecTva&Gestion,&Intégration,&Modèles,Modèle &Facture', 1)
INSERT [dbo].[AutMenu] ([NomUtilisateur], [NomMenu], [Autorise]) VALUES (N'Admin', N'AvecTva&Gestion,&Intégration,&Modèles,Modèle A&voirs', 1)
INSERT [dbo].[AutMenu] ([NomUtilisateur], [NomMenu], [Autorise]) VALUES (N'Admin', N'AvecTva&Gestion,&Intégration,&Modèles,Modèle E&AR', 1)
INSERT [dbo].[AutMenu] ([NomUtilisateur], [NomMenu], [Autorise]) VALUES (N'Admin', N'AvecTva&Gestion,&Intégration,Gestion Immobiliére,&Liaison Tiers/Comptes tiers', 1)
INSERT [dbo].[AutMenu] ([NomUtilisateur], [NomMenu], [Autorise]) VALUES (N'Admin', N'AvecTva&Gestion,&Intégration,Gestion Immobiliére,Annulation Intégration Encaissements', 1)
INSERT [dbo].[AutMenu] ([NomUtilisateur], [NomMenu], [Autorise]) VALUES (N'Admin', N'AvecTva&Gestion,&Intégration,Gestion Immobiliére,Ca&isses', 1)
INSERT [dbo].[AutMenu] ([NomUtilisateur], [NomMenu], [Autorise]) VALUES (N'Admin', N'AvecTva&Gestion,&Intégration,Gestion Immobiliére,Comptes &Bancaires', 1)
INSERT [dbo].[AutMenu] ([NomUtilisateur], [NomMenu], [Autorise]) VALUES (N'Admin', N'AvecTva&Gestion,&Intégration,Gestion Immobiliére,Intégration &Encaissements', 1)
INSERT [dbo].[AutMenu] ([NomUtilisateur], [NomMenu], [Autorise]) VALUES (N'Admin', N'AvecTva&Gestion,&Intégration,Gestions &Tierces,Import', 1)
INSERT [dbo].[AutMenu] ([NomUtilisateur], [NomMenu], [Autorise]) VALUES (N'Admin', N'AvecTva&Gestion,&Intégration,Plan Comptable TVA', 1)
INSERT [dbo].[AutMenu] ([NomUtilisateur], [NomMenu], [Autorise]) VALUES (N'Admin', N'AvecTva&Gestion,&Intégration,Rubrique', 1)
INSERT [dbo].[AutMenu] ([NomUtilisateur], [NomMenu], [Autorise]) VALUES (N'Admin', N'AvecTva&Gestion,&Intégration,SOLVETRO,Compte', 1)
INSERT [dbo].[AutMenu] ([NomUtilisateur], [NomMenu], [Autorise]) VALUES (N'Admin', N'AvecTva&Gestion,&Intégration,SOLVETRO,Connection', 1)
INSERT [dbo].[AutMenu] ([NomUtilisateur], [NomMenu], [Autorise]) VALUES (N'Admin', N'AvecTva&Gestion,&Intégration,SOLVETRO,Factures', 1)
INSERT [dbo].[AutMenu] ([NomUtilisateur], [NomMenu], [Autorise]) VALUES (N'Admin', N'AvecTva&Gestion,&Rapprochement Factures', 1)
INSERT [dbo].[AutMenu] ([NomUtilisateur], [NomMenu], [Autorise]) VALUES (N'Admin', N'AvecTva&Gestion,A&nnulation Fournisseurs,Annulation Avoirs ', 1)
INSERT [dbo].[AutMenu] ([NomUtilisateur], [NomMenu], [Autorise]) VALUES (N'Admin', N'AvecTva&Gestion,A&nnulation Fournisseurs,Annulation D&ifférences Factures', 1)
INSERT [dbo].[AutMenu] ([NomUtilisateur], [NomMenu], [Autorise]) VALUES (N'Admin', N'AvecTva&Gestion,A&nnulation Fournisseurs,Annulation D&ifférences Réglements ', 1)
INSERT [dbo].[AutMenu] ([NomUtilisateur], [NomMenu], [Autorise]) VALUES (N'Admin', N'AvecTva&Gestion,A&nnulation Fournisseurs,Annulation Factures', 1)
INSERT [dbo].[AutMenu] ([NomUtilisateur], [NomMenu], [Autorise]) VALUES (N'Admin', N'AvecTva&Gestion,A&nnulation Fournisseurs,Annulation Frais Bancaires', 1)
INSERT [dbo].[AutMenu] ([NomUtilisateur], [NomMenu], [Autorise]) VALUES (N'Admin', N'AvecTva&Gestion,A&nnulation Fournisseurs,Annulation Globale Intégration Réglements ', 1)
INSERT [dbo].[AutMenu] ([NomUtilisateur], [NomMenu], [Autorise]) VALUES (N'Admin', N'AvecTva&Gestion,A&nnulation Fournisseurs,Annulation Impayés', 1)
INSERT [dbo].[AutMenu] ([NomUtilisateur], [NomMenu], [Autorise]) VALUES (N'Admin', N'AvecTva&Gestion,Clients,&Avoirs', 1)
INSERT [dbo].[AutMenu] ([NomUtilisateur], [NomMenu], [Autorise]) VALUES (N'Admin', N'AvecTva&Gestion,Clients,&Consultation Factures', 1)
INSERT [dbo].[AutMenu] ([NomUtilisateur], [NomMenu], [Autorise]) VALUES (N'Admin', N'AvecTva&Gestion,Clients,&Différences Factures', 1)
INSERT [dbo].[AutMenu] ([NomUtilisateur], [NomMenu], [Autorise]) VALUES (N'Admin', N'AvecTva&Gestion,Clients,&Encaissements', 1)
INSERT [dbo].[AutMenu] ([NomUtilisateur], [NomMenu], [Autorise]) VALUES (N'Admin', N'AvecTva&Gestion,Clients,&Factures', 1)
INSERT [dbo].[AutMenu] ([NomUtilisateur], [NomMenu], [Autorise]) VALUES (N'Admin', N'AvecTva&Gestion,Clients,&Impayés', 1)
INSERT [dbo].[AutMenu] ([NomUtilisateur], [NomMenu], [Autorise]) VALUES (N'Admin', N'AvecTva&Gestion,Clients,&Liaison Avoirs --> Factures ', 1)
INSERT [dbo].[AutMenu] ([NomUtilisateur], [NomMenu], [Autorise]) VALUES (N'Admin', N'AvecTva&Gestion,Clients,A&comptes', 1)
INSERT [dbo].[AutMenu] ([NomUtilisateur], [NomMenu], [Autorise]) VALUES (N'Admin', N'AvecTva&Gestion,Clients,Anciennete facture', 1)
INSERT [dbo].[AutMenu] ([NomUtilisateur], [NomMenu], [Autorise]) VALUES (N'Admin', N'AvecTva&Gestion,Clients,C&héques en Porte-feuille,&Annulation Chèques à l''Encaissement', 1)
INSERT [dbo].[AutMenu] ([NomUtilisateur], [NomMenu], [Autorise]) VALUES (N'Admin', N'AvecTva&Gestion,Clients,C&héques en Porte-feuille,&Impayés', 1)
INSERT [dbo].[AutMenu] ([NomUtilisateur], [NomMenu], [Autorise]) VALUES (N'Admin', N'AvecTva&Gestion,Clients,C&héques en Porte-feuille,&Liquidation', 1)
INSERT [dbo].[AutMenu] ([NomUtilisateur], [NomMenu], [Autorise]) VALUES (N'Admin', N'AvecTva&Gestion,Clients,C&héques en Porte-feuille,&Saisie ', 1)
INSERT [dbo].[AutMenu] ([NomUtilisateur], [NomMenu], [Autorise]) VALUES (N'Admin', N'AvecTva&Gestion,Clients,C&héques en Porte-feuille,A&nnulation Liquidation', 1)
INSERT [dbo].[AutMenu] ([NomUtilisateur], [NomMenu], [Autorise]) VALUES (N'Admin', N'AvecTva&Gestion,Clients,C&héques en Porte-feuille,Ann&ulation Impayés', 1)
INSERT [dbo].[AutMenu] ([NomUtilisateur], [NomMenu], [Autorise]) VALUES (N'Admin', N'AvecTva&Gestion,Clients,C&héques en Porte-feuille,Chèques à l''&Encaissement', 1)
INSERT [dbo].[AutMenu] ([NomUtilisateur], [NomMenu], [Autorise]) VALUES (N'Admin', N'AvecTva&Gestion,Clients,C&héques en Porte-feuille,Consultation Générale Chèques en Porte Feuille', 1)
INSERT [dbo].[AutMenu] ([NomUtilisateur], [NomMenu], [Autorise]) VALUES (N'Admin', N'AvecTva&Gestion,Clients,C&onsultation Avoirs', 1)
INSERT [dbo].[AutMenu] ([NomUtilisateur], [NomMenu], [Autorise]) VALUES (N'Admin', N'AvecTva&Gestion,Clients,Diffé&rences Encaissements', 1)
INSERT [dbo].[AutMenu] ([NomUtilisateur], [NomMenu], [Autorise]) VALUES (N'Admin', N'AvecTva&Gestion,Clients,E&ditions Factures', 1)
INSERT [dbo].[AutMenu] ([NomUtilisateur], [NomMenu], [Autorise]) VALUES (N'Admin', N'AvecTva&Gestion,Clients,E&ffets à recevoir,Annulation Effets à l''Encaissement', 1)
INSERT [dbo].[AutMenu] ([NomUtilisateur], [NomMenu], [Autorise]) VALUES (N'Admin', N'AvecTva&Gestion,Clients,E&ffets à recevoir,Annulation Effets à l''Escompte', 1)
INSERT [dbo].[AutMenu] ([NomUtilisateur], [NomMenu], [Autorise]) VALUES (N'Admin', N'AvecTva&Gestion,Clients,E&ffets à recevoir,Annulation Impayés', 1)
INSERT [dbo].[AutMenu] ([NomUtilisateur], [NomMenu], [Autorise]) VALUES (N'Admin', N'AvecTva&Gestion,Clients,E&ffets à recevoir,Annulation Liquidation', 1)
INSERT [dbo].[AutMenu] ([NomUtilisateur], [NomMenu], [Autorise]) VALUES (N'Admin', N'AvecTva&Gestion,Clients,E&ffets à recevoir,Consultation Générale Effets à Recevoir', 1)
INSERT [dbo].[AutMenu] ([NomUtilisateur], [NomMenu], [Autorise]) VALUES (N'Admin', N'AvecTva&Gestion,Clients,E&ffets à recevoir,Effets à l''Encaissement', 1)
INSERT [dbo].[AutMenu] ([NomUtilisateur], [NomMenu], [Autorise]) VALUES (N'Admin', N'AvecTva&Gestion,Clients,E&ffets à recevoir,Effets à l''Escompte', 1)
INSERT [dbo].[AutMenu] ([NomUtilisateur], [NomMenu], [Autorise]) VALUES (N'Admin', N'AvecTva&Gestion,Clients,E&ffets à recevoir,Impayés', 1)
INSERT [dbo].[AutMenu] ([NomUtilisateur], [NomMenu], [Autorise]) VALUES (N'Admin', N'AvecTva&Gestion,Clients,E&ffets à recevoir,Liquidation', 1)
INSERT [dbo].[AutMenu] ([NomUtilisateur], [NomMenu], [Autorise]) VALUES (N'Admin', N'AvecTva&Gestion,Clients,E&ffets à recevoir,Saisie', 1)
INSERT [dbo].[AutMenu] ([NomUtilisateur], [NomMenu], [Autorise]) VALUES (N'Admin', N'AvecTva&Gestion,Clients,Edi&tions Avoirs', 1)
INSERT [dbo].[AutMenu] ([NomUtilisateur], [NomMenu], [Autorise]) VALUES (N'Admin', N'AvecTva&Gestion,Clients,Editio&ns Encaissements', 1)
INSERT [dbo].[AutMenu] ([NomUtilisateur], [NomMenu], [Autorise]) VALUES (N'Admin', N'AvecTva&Gestion,Clients,Factures Initiales', 1)
INSERT [dbo].[AutMenu] ([NomUtilisateur], [NomMenu], [Autorise]) VALUES (N'Admin', N'AvecTva&Gestion,Clients,Liaison Acompte Facture', 1)
INSERT [dbo].[AutMenu] ([NomUtilisateur], [NomMenu], [Autorise]) VALUES (N'Admin', N'AvecTva&Gestion,Intégration Clients,&Avoirs', 1)
INSERT [dbo].[AutMenu] ([NomUtilisateur], [NomMenu], [Autorise]) VALUES (N'Admin', N'AvecTva&Gestion,Intégration Clients,&Différences Factures', 1)
INSERT [dbo].[AutMenu] ([NomUtilisateur], [NomMenu], [Autorise]) VALUES (N'Admin', N'AvecTva&Gestion,Intégration Clients,&Encaissements', 1)
INSERT [dbo].[AutMenu] ([NomUtilisateur], [NomMenu], [Autorise]) VALUES (N'Admin', N'AvecTva&Gestion,Intégration Clients,&Factures', 1)
INSERT [dbo].[AutMenu] ([NomUtilisateur], [NomMenu], [Autorise]) VALUES (N'Admin', N'AvecTva&Gestion,Intégration Clients,&Impayés', 1)
INSERT [dbo].[AutMenu] ([NomUtilisateur], [NomMenu], [Autorise]) VALUES (N'Admin', N'AvecTva&Gestion,Intégration Clients,Diffé&rences Encaissements', 1)
INSERT [dbo].[AutMenu] ([NomUtilisateur], [NomMenu], [Autorise]) VALUES (N'Admin', N'AvecTva&Gestion,Intégration Fournisseurs,&Différences Factures', 1)
INSERT [dbo].[AutMenu] ([NomUtilisateur], [NomMenu], [Autorise]) VALUES (N'Admin', N'AvecTva&Gestion,Intégration Fournisseurs,&Différences Réglements', 1)
INSERT [dbo].[AutMenu] ([NomUtilisateur], [NomMenu], [Autorise]) VALUES (N'Admin', N'AvecTva&Gestion,Intégration Fournisseurs,&Impayés', 1)
INSERT [dbo].[AutMenu] ([NomUtilisateur], [NomMenu], [Autorise]) VALUES (N'Admin', N'AvecTva&Gestion,Intégration Fournisseurs,Avoirs', 1)
INSERT [dbo].[AutMenu] ([NomUtilisateur], [NomMenu], [Autorise]) VALUES (N'Admin', N'AvecTva&Gestion,Intégration Fournisseurs,Factures', 1)
INSERT [dbo].[AutMenu] ([NomUtilisateur], [NomMenu], [Autorise]) VALUES (N'Admin', N'AvecTva&Gestion,Intégration Fournisseurs,Frais Bancaires', 1)
INSERT [dbo].[AutMenu] ([NomUtilisateur], [NomMenu], [Autorise]) VALUES (N'Admin', N'AvecTva&Gestion,Intégration Fournisseurs,Réglements', 1)
INSERT [dbo].[AutMenu] ([NomUtilisateur], [NomMenu], [Autorise]) VALUES (N'Admin', N'AvecTva&Gestion,R&approchement Encaissements/Factures', 1)
INSERT [dbo].[AutMenu] ([NomUtilisateur], [NomMenu], [Autorise]) VALUES (N'Admin', N'AvecTva&Gestion,Ra&pprochement Avoirs/Factures', 1)
INSERT [dbo].[AutMenu] ([NomUtilisateur], [NomMenu], [Autorise]) VALUES (N'Admin', N'AvecTva&Gestion,Rapp&rochement Factures/Compta', 1)
INSERT [dbo].[AutMenu] ([NomUtilisateur], [NomMenu], [Autorise]) VALUES (N'Admin', N'AvecTva&Gestion,Rappr&ochement Encaissements/Compta', 1)
INSERT [dbo].[AutMenu] ([NomUtilisateur], [NomMenu], [Autorise]) VALUES (N'Admin', N'AvecTva&Gestion,Rapproc&hement Avoirs/Compta', 1)
INSERT [dbo].[AutMenu] ([NomUtilisateur], [NomMenu], [Autorise]) VALUES (N'Admin', N'AvecTva&Immobilisations,&Acquisitions', 1)
INSERT [dbo].[AutMenu] ([NomUtilisateur], [NomMenu], [Autorise]) VALUES (N'Admin', N'AvecTva&Immobilisations,&Cessions', 1)
INSERT [dbo].[AutMenu] ([NomUtilisateur], [NomMenu], [Autorise]) VALUES (N'Admin', N'AvecTva&Immobilisations,&Editions Acquisitions', 1)
INSERT [dbo].[AutMenu] ([NomUtilisateur], [NomMenu], [Autorise]) VALUES (N'Admin', N'AvecTva&Immobilisations,&Références', 1)
INSERT [dbo].[AutMenu] ([NomUtilisateur], [NomMenu], [Autorise]) VALUES (N'Admin', N'AvecTva&Immobilisations,&Tableaux,+ou- Value sur Cess&ions', 1)
INSERT [dbo].[AutMenu] ([NomUtilisateur], [NomMenu], [Autorise]) VALUES (N'Admin', N'AvecTva&Immobilisations,&Tableaux,Immo&bilisations', 1)
INSERT [dbo].[AutMenu] ([NomUtilisateur], [NomMenu], [Autorise]) VALUES (N'Admin', N'AvecTva&Immobilisations,Calcul A&battements', 1)
INSERT [dbo].[AutMenu] ([NomUtilisateur], [NomMenu], [Autorise]) VALUES (N'Admin', N'AvecTva&Immobilisations,Consultation Acquisition', 1)
INSERT [dbo].[AutMenu] ([NomUtilisateur], [NomMenu], [Autorise]) VALUES (N'Admin', N'AvecTva&Immobilisations,Consultation Amor&tissements', 1)
INSERT [dbo].[AutMenu] ([NomUtilisateur], [NomMenu], [Autorise]) VALUES (N'Admin', N'AvecTva&Immobilisations,Consultation Ce&ssions', 1)
INSERT [dbo].[AutMenu] ([NomUtilisateur], [NomMenu], [Autorise]) VALUES (N'Admin', N'AvecTva&Immobilisations,Controle Immobilisations', 1)
INSERT [dbo].[AutMenu] ([NomUtilisateur], [NomMenu], [Autorise]) VALUES (N'Admin', N'AvecTva&Immobilisations,Ecritures,Annulation Cessions', 1)
INSERT [dbo].[AutMenu] ([NomUtilisateur], [NomMenu], [Autorise]) VALUES (N'Admin', N'AvecTva&Immobilisations,Ecritures,Annulation Dotations Amortissements', 1)
INSERT [dbo].[AutMenu] ([NomUtilisateur], [NomMenu], [Autorise]) VALUES (N'Admin', N'AvecTva&Immobilisations,Ecritures,Cessions', 1)
INSERT [dbo].[AutMenu] ([NomUtilisateur], [NomMenu], [Autorise]) VALUES (N'Admin', N'AvecTva&Immobilisations,Ecritures,Dotations Amortissements', 1)
INSERT [dbo].[AutMenu] ([NomUtilisateur], [NomMenu], [Autorise]) VALUES (N'Admin', N'AvecTva&Immobilisations,Ed&itions Cessions', 1)
INSERT [dbo].[AutMenu] ([NomUtilisateur], [NomMenu], [Autorise]) VALUES (N'Admin', N'AvecTva&Immobilisations,Edition Amortiss.', 1)
INSERT [dbo].[AutMenu] ([NomUtilisateur], [NomMenu], [Autorise]) VALUES (N'Admin', N'AvecTva&Immobilisations,Saisie A&mortissements', 1)
INSERT [dbo].[AutMenu] ([NomUtilisateur], [NomMenu], [Autorise]) VALUES (N'Admin', N'AvecTva&Ouverture,&Clôture de l''Exercice', 1)
INSERT [dbo].[AutMenu] ([NomUtilisateur], [NomMenu], [Autorise]) VALUES (N'Admin', N'AvecTva&Ouverture,&Déclôture de l''Exercice', 1)
INSERT [dbo].[AutMenu] ([NomUtilisateur], [NomMenu], [Autorise]) VALUES (N'Admin', N'AvecTva&Ouverture,&Selection Exercice', 1)
INSERT [dbo].[AutMenu] ([NomUtilisateur], [NomMenu], [Autorise]) VALUES (N'Admin', N'AvecTva&Ouverture,A Nouveaux en &Automatique', 1)
INSERT [dbo].[AutMenu] ([NomUtilisateur], [NomMenu], [Autorise]) VALUES (N'Admin', N'AvecTva&Ouverture,A Nouveaux en &Manuel', 1)
INSERT [dbo].[AutMenu] ([NomUtilisateur], [NomMenu], [Autorise]) VALUES (N'Admin', N'AvecTva&Ouverture,Prorata', 1)
INSERT [dbo].[AutMenu] ([NomUtilisateur], [NomMenu], [Autorise]) VALUES (N'Admin', N'AvecTva&Saisies de Base,&Banques et Agences', 1)
INSERT [dbo].[AutMenu] ([NomUtilisateur], [NomMenu], [Autorise]) VALUES (N'Admin', N'AvecTva&Saisies de Base,&Caisses', 1)
INSERT [dbo].[AutMenu] ([NomUtilisateur], [NomMenu], [Autorise]) VALUES (N'Admin', N'AvecTva&Saisies de Base,&Comptes Bancaires', 1)
INSERT [dbo].[AutMenu] ([NomUtilisateur], [NomMenu], [Autorise]) VALUES (N'Admin', N'AvecTva&Saisies de Base,&Imprimé Tva', 1)
INSERT [dbo].[AutMenu] ([NomUtilisateur], [NomMenu], [Autorise]) VALUES (N'Admin', N'AvecTva&Saisies de Base,&Journal', 1)
INSERT [dbo].[AutMenu] ([NomUtilisateur], [NomMenu], [Autorise]) VALUES (N'Admin', N'AvecTva&Saisies de Base,&Modèles,Modè&les Co&mmuns', 1)
INSERT [dbo].[AutMenu] ([NomUtilisateur], [NomMenu], [Autorise]) VALUES (N'Admin', N'AvecTva&Saisies de Base,&Modèles,Modèles &Chèques en Portefeuille', 1)
INSERT [dbo].[AutMenu] ([NomUtilisateur], [NomMenu], [Autorise]) VALUES (N'Admin', N'AvecTva&Saisies de Base,&Modèles,Modèles &Effets à Recevoir', 1)
INSERT [dbo].[AutMenu] ([NomUtilisateur], [NomMenu], [Autorise]) VALUES (N'Admin', N'AvecTva&Saisies de Base,&Modèles,Modèles &Libres', 1)
INSERT [dbo].[AutMenu] ([NomUtilisateur], [NomMenu], [Autorise]) VALUES (N'Admin', N'AvecTva&Saisies de Base,&Modèles,Modèles Effets à &Payer', 1)
INSERT [dbo].[AutMenu] ([NomUtilisateur], [NomMenu], [Autorise]) VALUES (N'Admin', N'AvecTva&Saisies de Base,&Plan Comptable', 1)
INSERT [dbo].[AutMenu] ([NomUtilisateur], [NomMenu], [Autorise]) VALUES (N'Admin', N'AvecTva&Saisies de Base,&Quitter', 1)
INSERT [dbo].[AutMenu] ([NomUtilisateur], [NomMenu], [Autorise]) VALUES (N'Admin', N'AvecTva&Saisies de Base,&Rubriques', 1)
INSERT [dbo].[AutMenu] ([NomUtilisateur], [NomMenu], [Autorise]) VALUES (N'Admin', N'AvecTva&Saisies de Base,&Sens Comptes', 1)
INSERT [dbo].[AutMenu] ([NomUtilisateur], [NomMenu], [Autorise]) VALUES (N'Admin', N'AvecTva&Saisies de Base,&Tiers', 1)
INSERT [dbo].[AutMenu] ([NomUtilisateur], [NomMenu], [Autorise]) VALUES (N'Admin', N'AvecTva&Saisies de Base,Devise', 1)
INSERT [dbo].[AutMenu] ([NomUtilisateur], [NomMenu], [Autorise]) VALUES (N'Admin', N'AvecTva&Saisies de Base,Plan Com&ptable de Base', 1)
INSERT [dbo].[AutMenu] ([NomUtilisateur], [NomMenu], [Autorise]) VALUES (N'Admin', N'AvecTva&Saisies de Base,Projet', 1)
INSERT [dbo].[AutMenu] ([NomUtilisateur], [NomMenu], [Autorise]) VALUES (N'Admin', N'AvecTva&Saisies de Base,Type Compte', 1)
INSERT [dbo].[AutMenu] ([NomUtilisateur], [NomMenu], [Autorise]) VALUES (N'Admin', N'AvecTva&Saisies de Base,Ville', 1)
INSERT [dbo].[AutMenu] ([NomUtilisateur], [NomMenu], [Autorise]) VALUES (N'Admin', N'AvecTva&Tva,&Annulation Mouvements,&Annulation Clients', 1)
INSERT [dbo].[AutMenu] ([NomUtilisateur], [NomMenu], [Autorise]) VALUES (N'Admin', N'AvecTva&Tva,&Annulation Mouvements,A&nnulation Fournisseurs', 1)
INSERT [dbo].[AutMenu] ([NomUtilisateur], [NomMenu], [Autorise]) VALUES (N'Admin', N'AvecTva&Tva,&Annulation Mouvements,Ann&ulation Avoir Client', 1)
INSERT [dbo].[AutMenu] ([NomUtilisateur], [NomMenu], [Autorise]) VALUES (N'Admin', N'AvecTva&Tva,&Annulation Mouvements,Ann&ulation Avoir Fournisseur', 1)
INSERT [dbo].[AutMenu] ([NomUtilisateur], [NomMenu], [Autorise]) VALUES (N'Admin', N'AvecTva&Tva,&Annulation Mouvements,Ann&ulation Frais Bancaires', 1)
INSERT [dbo].[AutMenu] ([NomUtilisateur], [NomMenu], [Autorise]) VALUES (N'Admin', N'AvecTva&Tva,&Annulation Mouvements,Annulation Impayés ', 1)
INSERT [dbo].[AutMenu] ([NomUtilisateur], [NomMenu], [Autorise]) VALUES (N'Admin', N'AvecTva&Tva,&Annulation Mouvements,Annulation Impayés Fournisseurs', 1)
INSERT [dbo].[AutMenu] ([NomUtilisateur], [NomMenu], [Autorise]) VALUES (N'Admin', N'AvecTva&Tva,&Contrôles,&Effets et Chèques non  Echus', 1)
INSERT [dbo].[AutMenu] ([NomUtilisateur], [NomMenu], [Autorise]) VALUES (N'Admin', N'AvecTva&Tva,&Contrôles,&Factures / Ligne Tva', 1)
INSERT [dbo].[AutMenu] ([NomUtilisateur], [NomMenu], [Autorise]) VALUES (N'Admin', N'AvecTva&Tva,&Contrôles,&Situation / Ligne Tva', 1)
INSERT [dbo].[AutMenu] ([NomUtilisateur], [NomMenu], [Autorise]) VALUES (N'Admin', N'AvecTva&Tva,&Contrôles,Balance', 1)
INSERT [dbo].[AutMenu] ([NomUtilisateur], [NomMenu], [Autorise]) VALUES (N'Admin', N'AvecTva&Tva,&Contrôles,Reports', 1)
INSERT [dbo].[AutMenu] ([NomUtilisateur], [NomMenu], [Autorise]) VALUES (N'Admin', N'AvecTva&Tva,&Déclaration Tva', 1)
INSERT [dbo].[AutMenu] ([NomUtilisateur], [NomMenu], [Autorise]) VALUES (N'Admin', N'AvecTva&Tva,&Génération Mouvements,&Clients', 1)
INSERT [dbo].[AutMenu] ([NomUtilisateur], [NomMenu], [Autorise]) VALUES (N'Admin', N'AvecTva&Tva,&Génération Mouvements,&Fournisseurs', 1)
INSERT [dbo].[AutMenu] ([NomUtilisateur], [NomMenu], [Autorise]) VALUES (N'Admin', N'AvecTva&Tva,&Génération Mouvements,Avoir Client', 1)
INSERT [dbo].[AutMenu] ([NomUtilisateur], [NomMenu], [Autorise]) VALUES (N'Admin', N'AvecTva&Tva,&Génération Mouvements,Avoir Fournisseur', 1)
INSERT [dbo].[AutMenu] ([NomUtilisateur], [NomMenu], [Autorise]) VALUES (N'Admin', N'AvecTva&Tva,&Génération Mouvements,F&rais Bancaires', 1)
INSERT [dbo].[AutMenu] ([NomUtilisateur], [NomMenu], [Autorise]) VALUES (N'Admin', N'AvecTva&Tva,&Génération Mouvements,Impayés Clients', 1)
INSERT [dbo].[AutMenu] ([NomUtilisateur], [NomMenu], [Autorise]) VALUES (N'Admin', N'AvecTva&Tva,&Génération Mouvements,Impayés Fournisseurs', 1)
INSERT [dbo].[AutMenu] ([NomUtilisateur], [NomMenu], [Autorise]) VALUES (N'Admin', N'AvecTva&Tva,&Périodes Tva', 1)
INSERT [dbo].[AutMenu] ([NomUtilisateur], [NomMenu], [Autorise]) VALUES (N'Admin', N'AvecTva&Tva,C&onsultation Mouvements Tva', 1)
INSERT [dbo].[AutMenu] ([NomUtilisateur], [NomMenu], [Autorise]) VALUES (N'Admin', N'AvecTva&Tva,Rapprochement Encaiss\Tva', 1)
INSERT [dbo].[AutMenu] ([NomUtilisateur], [NomMenu], [Autorise]) VALUES (N'Admin', N'AvecTva&Tva,Recap TVA', 1)
INSERT [dbo].[AutMenu] ([NomUtilisateur], [NomMenu], [Autorise]) VALUES (N'Admin', N'AvecTva&Tva,Relevé &Achats', 1)
INSERT [dbo].[AutMenu] ([NomUtilisateur], [NomMenu], [Autorise]) VALUES (N'Admin', N'AvecTva&Tva,Relevé &Imports', 1)
INSERT [dbo].[AutMenu] ([NomUtilisateur], [NomMenu], [Autorise]) VALUES (N'Admin', N'AvecTva&Tva,Relevé &Ventes', 1)
INSERT [dbo].[AutMenu] ([NomUtilisateur], [NomMenu], [Autorise]) VALUES (N'Admin', N'AvecTva&Tva,SIMPL TVA', 1)
INSERT [dbo].[AutMenu] ([NomUtilisateur], [NomMenu], [Autorise]) VALUES (N'Admin', N'AvecTva&Utilitaires,&Cabinet', 1)
INSERT [dbo].[AutMenu] ([NomUtilisateur], [NomMenu], [Autorise]) VALUES (N'Admin', N'AvecTva&Utilitaires,&Remplacement Comptes', 1)
INSERT [dbo].[AutMenu] ([NomUtilisateur], [NomMenu], [Autorise]) VALUES (N'Admin', N'AvecTva&Utilitaires,&Sauvegarde', 1)
INSERT [dbo].[AutMenu] ([NomUtilisateur], [NomMenu], [Autorise]) VALUES (N'Admin', N'AvecTva&Utilitaires,Collaborateur Nomad', 1)
INSERT [dbo].[AutMenu] ([NomUtilisateur], [NomMenu], [Autorise]) VALUES (N'Admin', N'AvecTva&Utilitaires,Conversion Base <---> Texte', 1)
INSERT [dbo].[AutMenu] ([NomUtilisateur], [NomMenu], [Autorise]) VALUES (N'Admin', N'AvecTva&Utilitaires,Dossiers Modeles', 1)
INSERT [dbo].[AutMenu] ([NomUtilisateur], [NomMenu], [Autorise]) VALUES (N'Admin', N'AvecTva&Utilitaires,E&xports', 1)
INSERT [dbo].[AutMenu] ([NomUtilisateur], [NomMenu], [Autorise]) VALUES (N'Admin', N'AvecTva&Utilitaires,Fusion', 1)
INSERT [dbo].[AutMenu] ([NomUtilisateur], [NomMenu], [Autorise]) VALUES (N'Admin', N'AvecTva&Utilitaires,Mise à Niveau &Base', 1)
INSERT [dbo].[AutMenu] ([NomUtilisateur], [NomMenu], [Autorise]) VALUES (N'Admin', N'AvecTva&Utilitaires,R&emplacement Journal', 1)
INSERT [dbo].[AutMenu] ([NomUtilisateur], [NomMenu], [Autorise]) VALUES (N'Admin', N'AvecTva&Utilitaires,Re&mplacement Date', 1)
INSERT [dbo].[AutMenu] ([NomUtilisateur], [NomMenu], [Autorise]) VALUES (N'Admin', N'AvecTva&Utilitaires,Recalcul', 1)
INSERT [dbo].[AutMenu] ([NomUtilisateur], [NomMenu], [Autorise]) VALUES (N'Admin', N'AvecTva&Utilitaires,Restauration', 1)
INSERT [dbo].[AutMenu] ([NomUtilisateur], [NomMenu], [Autorise]) VALUES (N'Admin', N'AvecTva&Utilitaires,St&yle', 1)
INSERT [dbo].[AutMenu] ([NomUtilisateur], [NomMenu], [Autorise]) VALUES (N'Admin', N'AvecTva&Utilitaires,Su&ppression Journal', 1)
INSERT [dbo].[AutMenu] ([NomUtilisateur], [NomMenu], [Autorise]) VALUES (N'Admin', N'AvecTvaAudit,Document Type', 1)
INSERT [dbo].[AutMenu] ([NomUtilisateur], [NomMenu], [Autorise]) VALUES (N'Admin', N'AvecTvaAudit,Dossier Annuel', 1)
INSERT [dbo].[AutMenu] ([NomUtilisateur], [NomMenu], [Autorise]) VALUES (N'Admin', N'AvecTvaAudit,Dossier Permanent', 1)
INSERT [dbo].[AutMenu] ([NomUtilisateur], [NomMenu], [Autorise]) VALUES (N'Admin', N'AvecTvaAudit,Formulaires Fiscaux', 1)
INSERT [dbo].[AutMenu] ([NomUtilisateur], [NomMenu], [Autorise]) VALUES (N'Admin', N'AvecTvaAudit,International,Dossier Permanent', 1)
INSERT [dbo].[AutMenu] ([NomUtilisateur], [NomMenu], [Autorise]) VALUES (N'Admin', N'AvecTvaAudit,International,Dossier de l''Exercice', 1)
INSERT [dbo].[AutMenu] ([NomUtilisateur], [NomMenu], [Autorise]) VALUES (N'Admin', N'AvecTvaAudit,International,Lettre de mission', 1)
INSERT [dbo].[AutMenu] ([NomUtilisateur], [NomMenu], [Autorise]) VALUES (N'Admin', N'AvecTvaAudit,International,Rapport mission', 1)
INSERT [dbo].[AutMenu] ([NomUtilisateur], [NomMenu], [Autorise]) VALUES (N'Admin', N'AvecTvaAudit,National,Dossier Permanent', 1)
INSERT [dbo].[AutMenu] ([NomUtilisateur], [NomMenu], [Autorise]) VALUES (N'Admin', N'AvecTvaAudit,National,Dossier de l''Exercice', 1)
INSERT [dbo].[AutMenu] ([NomUtilisateur], [NomMenu], [Autorise]) VALUES (N'Admin', N'AvecTvaAudit,National,Lettre de mission', 1)
INSERT [dbo].[AutMenu] ([NomUtilisateur], [NomMenu], [Autorise]) VALUES (N'Admin', N'AvecTvaAudit,National,Rapport mission', 1)
INSERT [dbo].[AutMenu] ([NomUtilisateur], [NomMenu], [Autorise]) VALUES (N'Admin', N'AvecTvaAudit,PDF Type', 1)
INSERT [dbo].[AutMenu] ([NomUtilisateur], [NomMenu], [Autorise]) VALUES (N'Admin', N'AvecTvaAudit,Revision', 1)
INSERT [dbo].[AutMenu] ([NomUtilisateur], [NomMenu], [Autorise]) VALUES (N'Admin', N'AvecTvaAudit,Revue Analytique,Balance Analytique', 1)
INSERT [dbo].[AutMenu] ([NomUtilisateur], [NomMenu], [Autorise]) VALUES (N'Admin', N'AvecTvaBusiness Intelligence,Generateur Tva', 1)
INSERT [dbo].[AutMenu] ([NomUtilisateur], [NomMenu], [Autorise]) VALUES (N'Admin', N'AvecTvaBusiness Intelligence,Referenciel Cabinet', 1)
INSERT [dbo].[AutMenu] ([NomUtilisateur], [NomMenu], [Autorise]) VALUES (N'Admin', N'AvecTvaBusiness Intelligence,Referenciel Gestion', 1)
INSERT [dbo].[AutMenu] ([NomUtilisateur], [NomMenu], [Autorise]) VALUES (N'Admin', N'AvecTvaBusiness Intelligence,Referenciel Mouvement', 1)
INSERT [dbo].[AutMenu] ([NomUtilisateur], [NomMenu], [Autorise]) VALUES (N'Admin', N'AvecTvaBusiness Intelligence,Referenciel Synthese', 1)
INSERT [dbo].[AutMenu] ([NomUtilisateur], [NomMenu], [Autorise]) VALUES (N'Admin', N'AvecTvaBusiness Intelligence,Referenciel TVA', 1)
INSERT [dbo].[AutMenu] ([NomUtilisateur], [NomMenu], [Autorise]) VALUES (N'Admin', N'AvecTvaCabinet,Saisie de Base,Qualification', 1)
INSERT [dbo].[AutMenu] ([NomUtilisateur], [NomMenu], [Autorise]) VALUES (N'Admin', N'AvecTvaCabinet,Saisie de Base,Collaborateur', 1)
INSERT [dbo].[AutMenu] ([NomUtilisateur], [NomMenu], [Autorise]) VALUES (N'Admin', N'AvecTvaCabinet,Saisie de Base,Nature Frais', 1)
INSERT [dbo].[AutMenu] ([NomUtilisateur], [NomMenu], [Autorise]) VALUES (N'Admin', N'AvecTvaCabinet,Saisie de Base,Prix Unité Facturation', 1)
INSERT [dbo].[AutMenu] ([NomUtilisateur], [NomMenu], [Autorise]) VALUES (N'Admin', N'AvecTvaCabinet,Saisie de Base,Tache Base', 1)
INSERT [dbo].[AutMenu] ([NomUtilisateur], [NomMenu], [Autorise]) VALUES (N'Admin', N'AvecTvaCabinet,Saisie de Base,Unité Facturation', 1)
INSERT [dbo].[AutMenu] ([NomUtilisateur], [NomMenu], [Autorise]) VALUES (N'Admin', N'AvecTvaCabinet,Agenda Réglementaire ,Définition', 1)
INSERT [dbo].[AutMenu] ([NomUtilisateur], [NomMenu], [Autorise]) VALUES (N'Admin', N'AvecTvaCabinet,Agenda Réglementaire ,Suivi', 1)
INSERT [dbo].[AutMenu] ([NomUtilisateur], [NomMenu], [Autorise]) VALUES (N'Admin', N'AvecTvaCabinet,Bibliothéque', 1)
INSERT [dbo].[AutMenu] ([NomUtilisateur], [NomMenu], [Autorise]) VALUES (N'Admin', N'AvecTvaCabinet,Facturation Client', 1)
INSERT [dbo].[AutMenu] ([NomUtilisateur], [NomMenu], [Autorise]) VALUES (N'Admin', N'AvecTvaCabinet,Forfait Frais', 1)
INSERT [dbo].[AutMenu] ([NomUtilisateur], [NomMenu], [Autorise]) VALUES (N'Admin', N'AvecTvaCabinet,Forfait Mission', 1)
INSERT [dbo].[AutMenu] ([NomUtilisateur], [NomMenu], [Autorise]) VALUES (N'Admin', N'AvecTvaCabinet,Mission', 1)
INSERT [dbo].[AutMenu] ([NomUtilisateur], [NomMenu], [Autorise]) VALUES (N'Admin', N'AvecTvaCabinet,Mission Realisé', 1)
INSERT [dbo].[AutMenu] ([NomUtilisateur], [NomMenu], [Autorise]) VALUES (N'Admin', N'AvecTvaCabinet,Time Sheet Previsionelle', 1)
INSERT [dbo].[AutMenu] ([NomUtilisateur], [NomMenu], [Autorise]) VALUES (N'Admin', N'AvecTvaCabinet,Time Sheet Reel', 1)
INSERT [dbo].[AutMenu] ([NomUtilisateur], [NomMenu], [Autorise]) VALUES (N'Admin', N'AvecTvaEtats de &Synthèse,&Editions,&Contrôles de Cohérence', 1)
INSERT [dbo].[AutMenu] ([NomUtilisateur], [NomMenu], [Autorise]) VALUES (N'Admin', N'AvecTvaEtats de &Synthèse,&Editions,&Etats Libres', 1)
INSERT [dbo].[AutMenu] ([NomUtilisateur], [NomMenu], [Autorise]) VALUES (N'Admin', N'AvecTvaEtats de &Synthèse,&Editions,Canevas Calculer', 1)
INSERT [dbo].[AutMenu] ([NomUtilisateur], [NomMenu], [Autorise]) VALUES (N'Admin', N'AvecTvaEtats de &Synthèse,&Editions,Canevas SE', 1)
INSERT [dbo].[AutMenu] ([NomUtilisateur], [NomMenu], [Autorise]) VALUES (N'Admin', N'AvecTvaEtats de &Synthèse,&Editions,Canevas Traité', 1)
INSERT [dbo].[AutMenu] ([NomUtilisateur], [NomMenu], [Autorise]) VALUES (N'Admin', N'AvecTvaEtats de &Synthèse,&Editions,Control CA', 1)
INSERT [dbo].[AutMenu] ([NomUtilisateur], [NomMenu], [Autorise]) VALUES (N'Admin', N'AvecTvaEtats de &Synthèse,&Modification Montant Etats de Synthèse ', 1)
INSERT [dbo].[AutMenu] ([NomUtilisateur], [NomMenu], [Autorise]) VALUES (N'Admin', N'AvecTvaEtats de &Synthèse,&Préparation', 1)
INSERT [dbo].[AutMenu] ([NomUtilisateur], [NomMenu], [Autorise]) VALUES (N'Admin', N'AvecTvaEtats de &Synthèse,&Saisie Etats Manuels,Etat Cadeau', 1)
INSERT [dbo].[AutMenu] ([NomUtilisateur], [NomMenu], [Autorise]) VALUES (N'Admin', N'AvecTvaEtats de &Synthèse,&Saisie Etats Manuels,Etat De &Répartition Du Capital Social', 1)
INSERT [dbo].[AutMenu] ([NomUtilisateur], [NomMenu], [Autorise]) VALUES (N'Admin', N'AvecTvaEtats de &Synthèse,&Saisie Etats Manuels,Etat Des &Intérêts Des Emprunts Contractes Auprès Des Associes Et Des Tiers', 1)
INSERT [dbo].[AutMenu] ([NomUtilisateur], [NomMenu], [Autorise]) VALUES (N'Admin', N'AvecTvaEtats de &Synthèse,&Saisie Etats Manuels,Etat Des &Plus-values Constatées En Cas De Fusion', 1)
INSERT [dbo].[AutMenu] ([NomUtilisateur], [NomMenu], [Autorise]) VALUES (N'Admin', N'AvecTvaEtats de &Synthèse,&Saisie Etats Manuels,Etat Impot Entrepr. Beneficiants Encourage Invest', 1)
INSERT [dbo].[AutMenu] ([NomUtilisateur], [NomMenu], [Autorise]) VALUES (N'Admin', N'AvecTvaEtats de &Synthèse,&Saisie Etats Manuels,Tableau De Passage Du Net Comptable au Net Fiscal', 1)
INSERT [dbo].[AutMenu] ([NomUtilisateur], [NomMenu], [Autorise]) VALUES (N'Admin', N'AvecTvaEtats de &Synthèse,&Saisie Etats Manuels,Tableau Des  &Locations Et Baux Autres Que Le Crédit-bail', 1)
INSERT [dbo].[AutMenu] ([NomUtilisateur], [NomMenu], [Autorise]) VALUES (N'Admin', N'AvecTvaEtats de &Synthèse,&Saisie Etats Manuels,Tableau Des &Biens En Crédit Bail', 1)
INSERT [dbo].[AutMenu] ([NomUtilisateur], [NomMenu], [Autorise]) VALUES (N'Admin', N'AvecTvaEtats de &Synthèse,&Saisie Etats Manuels,Tableau Des &Titres De Participation', 1)
INSERT [dbo].[AutMenu] ([NomUtilisateur], [NomMenu], [Autorise]) VALUES (N'Admin', N'AvecTvaEtats de &Synthèse,&Saisie Etats Manuels,Tableau Des Operations En Devise', 1)
INSERT [dbo].[AutMenu] ([NomUtilisateur], [NomMenu], [Autorise]) VALUES (N'Admin', N'AvecTvaEtats de &Synthèse,Controle Bilan', 1)
INSERT [dbo].[AutMenu] ([NomUtilisateur], [NomMenu], [Autorise]) VALUES (N'Admin', N'AvecTvaEtats de &Synthèse,Export EDI', 1)
INSERT [dbo].[AutMenu] ([NomUtilisateur], [NomMenu], [Autorise]) VALUES (N'Admin', N'AvecTvaEtats de &Synthèse,Import/Export Canevas', 1)
INSERT [dbo].[AutMenu] ([NomUtilisateur], [NomMenu], [Autorise]) VALUES (N'Admin', N'AvecTvaEtats de &Synthèse,P&aramètrages,Canevas Con&trôles', 1)
INSERT [dbo].[AutMenu] ([NomUtilisateur], [NomMenu], [Autorise]) VALUES (N'Admin', N'AvecTvaEtats de &Synthèse,P&aramètrages,Canevas des Zones &Calculées', 1)
INSERT [dbo].[AutMenu] ([NomUtilisateur], [NomMenu], [Autorise]) VALUES (N'Admin', N'AvecTvaEtats de &Synthèse,P&aramètrages,Canevas des Zones &Traitées', 1)
INSERT [dbo].[AutMenu] ([NomUtilisateur], [NomMenu], [Autorise]) VALUES (N'Admin', N'AvecTvaEtats de &Synthèse,P&aramètrages,Canevas des Zones R&ecalculées', 1)
INSERT [dbo].[AutMenu] ([NomUtilisateur], [NomMenu], [Autorise]) VALUES (N'Admin', N'AvecTvaEtats de &Synthèse,P&aramètrages,Consultation Co&ntrôles', 1)
INSERT [dbo].[AutMenu] ([NomUtilisateur], [NomMenu], [Autorise]) VALUES (N'Admin', N'AvecTvaEtats de &Synthèse,P&aramètrages,Saisie &Reports', 1)
INSERT [dbo].[AutMenu] ([NomUtilisateur], [NomMenu], [Autorise]) VALUES (N'Admin', N'AvecTvaEtats de &Synthèse,P&aramètrages,Saisie Codes &Etats', 1)
INSERT [dbo].[AutMenu] ([NomUtilisateur], [NomMenu], [Autorise]) VALUES (N'Admin', N'AvecTvaEtats de &Synthèse,P&aramètrages,Saisie Libellés &Lignes ', 1)
INSERT [dbo].[AutMenu] ([NomUtilisateur], [NomMenu], [Autorise]) VALUES (N'Admin', N'AvecTvaEtats de &Synthèse,P&aramètrages,Saisie Libellés C&olonnes', 1)
INSERT [dbo].[AutMenu] ([NomUtilisateur], [NomMenu], [Autorise]) VALUES (N'Admin', N'AvecTvaEtats de &Synthèse,P&aramètrages,Tr&ansfert Etats Synthèses', 1)
INSERT [dbo].[AutMenu] ([NomUtilisateur], [NomMenu], [Autorise]) VALUES (N'Admin', N'AvecTvaEtats de &Synthèse,P.C Normalisee', 1)
INSERT [dbo].[AutMenu] ([NomUtilisateur], [NomMenu], [Autorise]) VALUES (N'Admin', N'AvecTvaEtats de &Synthèse,Presence Compte', 1)
INSERT [dbo].[AutMenu] ([NomUtilisateur], [NomMenu], [Autorise]) VALUES (N'Admin', N'AvecTvaExpert,&Différences Factures', 1)
INSERT [dbo].[AutMenu] ([NomUtilisateur], [NomMenu], [Autorise]) VALUES (N'Admin', N'AvecTvaExpert,Annulation Différences ,Encaissements Client', 1)
INSERT [dbo].[AutMenu] ([NomUtilisateur], [NomMenu], [Autorise]) VALUES (N'Admin', N'AvecTvaExpert,Annulation Différences ,Réglements Fournisseur', 1)
INSERT [dbo].[AutMenu] ([NomUtilisateur], [NomMenu], [Autorise]) VALUES (N'Admin', N'AvecTvaExpert,Archive Numérique ,Encaissement', 1)
INSERT [dbo].[AutMenu] ([NomUtilisateur], [NomMenu], [Autorise]) VALUES (N'Admin', N'AvecTvaExpert,Archive Numérique ,Factures', 1)
INSERT [dbo].[AutMenu] ([NomUtilisateur], [NomMenu], [Autorise]) VALUES (N'Admin', N'AvecTvaExpert,Banque', 1)
INSERT [dbo].[AutMenu] ([NomUtilisateur], [NomMenu], [Autorise]) VALUES (N'Admin', N'AvecTvaExpert,Caisse', 1)
INSERT [dbo].[AutMenu] ([NomUtilisateur], [NomMenu], [Autorise]) VALUES (N'Admin', N'AvecTvaExpert,Comptabilité avec Devise,&Différences Factures', 1)
INSERT [dbo].[AutMenu] ([NomUtilisateur], [NomMenu], [Autorise]) VALUES (N'Admin', N'AvecTvaExpert,Comptabilité avec Devise,Annulation Différences ,Encaissements Client', 1)
INSERT [dbo].[AutMenu] ([NomUtilisateur], [NomMenu], [Autorise]) VALUES (N'Admin', N'AvecTvaExpert,Comptabilité avec Devise,Annulation Différences ,Réglements Fournisseur', 1)
INSERT [dbo].[AutMenu] ([NomUtilisateur], [NomMenu], [Autorise]) VALUES (N'Admin', N'AvecTvaExpert,Comptabilité avec Devise,Banque', 1)
INSERT [dbo].[AutMenu] ([NomUtilisateur], [NomMenu], [Autorise]) VALUES (N'Admin', N'AvecTvaExpert,Comptabilité avec Devise,Caisse', 1)
INSERT [dbo].[AutMenu] ([NomUtilisateur], [NomMenu], [Autorise]) VALUES (N'Admin', N'AvecTvaExpert,Comptabilité avec Devise,Consultation &Balance', 1)
INSERT [dbo].[AutMenu] ([NomUtilisateur], [NomMenu], [Autorise]) VALUES (N'Admin', N'AvecTvaExpert,Comptabilité avec Devise,Consultation G&lobale', 1)
INSERT [dbo].[AutMenu] ([NomUtilisateur], [NomMenu], [Autorise]) VALUES (N'Admin', N'AvecTvaExpert,Comptabilité avec Devise,Consultation Par &Journal', 1)
INSERT [dbo].[AutMenu] ([NomUtilisateur], [NomMenu], [Autorise]) VALUES (N'Admin', N'AvecTvaExpert,Comptabilité avec Devise,Consultation Par &Période', 1)
INSERT [dbo].[AutMenu] ([NomUtilisateur], [NomMenu], [Autorise]) VALUES (N'Admin', N'AvecTvaExpert,Comptabilité avec Devise,Différences Encaissements', 1)
INSERT [dbo].[AutMenu] ([NomUtilisateur], [NomMenu], [Autorise]) VALUES (N'Admin', N'AvecTvaExpert,Comptabilité avec Devise,Factures', 1)
INSERT [dbo].[AutMenu] ([NomUtilisateur], [NomMenu], [Autorise]) VALUES (N'Admin', N'AvecTvaExpert,Comptabilité avec Devise,Suppression Encaissements/Reglements', 1)
INSERT [dbo].[AutMenu] ([NomUtilisateur], [NomMenu], [Autorise]) VALUES (N'Admin', N'AvecTvaExpert,Comptabilité avec Devise,Suppression Factures', 1)
INSERT [dbo].[AutMenu] ([NomUtilisateur], [NomMenu], [Autorise]) VALUES (N'Admin', N'AvecTvaExpert,Consultation &Balance', 1)
INSERT [dbo].[AutMenu] ([NomUtilisateur], [NomMenu], [Autorise]) VALUES (N'Admin', N'AvecTvaExpert,Consultation G&lobale', 1)
INSERT [dbo].[AutMenu] ([NomUtilisateur], [NomMenu], [Autorise]) VALUES (N'Admin', N'AvecTvaExpert,Consultation Par &Journal', 1)
INSERT [dbo].[AutMenu] ([NomUtilisateur], [NomMenu], [Autorise]) VALUES (N'Admin', N'AvecTvaExpert,Consultation Par &Période', 1)
INSERT [dbo].[AutMenu] ([NomUtilisateur], [NomMenu], [Autorise]) VALUES (N'Admin', N'AvecTvaExpert,Différences Encaissements', 1)
INSERT [dbo].[AutMenu] ([NomUtilisateur], [NomMenu], [Autorise]) VALUES (N'Admin', N'AvecTvaExpert,Factures', 1)
INSERT [dbo].[AutMenu] ([NomUtilisateur], [NomMenu], [Autorise]) VALUES (N'Admin', N'AvecTvaExpert,Suppression Encaissements/Reglements', 1)
INSERT [dbo].[AutMenu] ([NomUtilisateur], [NomMenu], [Autorise]) VALUES (N'Admin', N'AvecTvaExpert,Suppression Factures', 1)
INSERT [dbo].[AutMenu] ([NomUtilisateur], [NomMenu], [Autorise]) VALUES (N'Admin', N'AvecTvaInterCom,Client,Avoir', 1)
INSERT [dbo].[AutMenu] ([NomUtilisateur], [NomMenu], [Autorise]) VALUES (N'Admin', N'AvecTvaInterCom,Client,CEP', 1)
INSERT [dbo].[AutMenu] ([NomUtilisateur], [NomMenu], [Autorise]) VALUES (N'Admin', N'AvecTvaInterCom,Client,EAR', 1)
INSERT [dbo].[AutMenu] ([NomUtilisateur], [NomMenu], [Autorise]) VALUES (N'Admin', N'AvecTvaInterCom,Client,Encaissement', 1)
INSERT [dbo].[AutMenu] ([NomUtilisateur], [NomMenu], [Autorise]) VALUES (N'Admin', N'AvecTvaInterCom,Client,Facture', 1)
INSERT [dbo].[AutMenu] ([NomUtilisateur], [NomMenu], [Autorise]) VALUES (N'Admin', N'AvecTvaInterCom,Client,Liquidation CEP', 1)
INSERT [dbo].[AutMenu] ([NomUtilisateur], [NomMenu], [Autorise]) VALUES (N'Admin', N'AvecTvaInterCom,Client,Liquidation EAR', 1)
INSERT [dbo].[AutMenu] ([NomUtilisateur], [NomMenu], [Autorise]) VALUES (N'Admin', N'AvecTvaInterCom,Fournisseur,Avoir', 1)
INSERT [dbo].[AutMenu] ([NomUtilisateur], [NomMenu], [Autorise]) VALUES (N'Admin', N'AvecTvaInterCom,Fournisseur,EAP', 1)
INSERT [dbo].[AutMenu] ([NomUtilisateur], [NomMenu], [Autorise]) VALUES (N'Admin', N'AvecTvaInterCom,Fournisseur,Facture', 1)
INSERT [dbo].[AutMenu] ([NomUtilisateur], [NomMenu], [Autorise]) VALUES (N'Admin', N'AvecTvaInterCom,Fournisseur,Frais Bancaires', 1)
INSERT [dbo].[AutMenu] ([NomUtilisateur], [NomMenu], [Autorise]) VALUES (N'Admin', N'AvecTvaInterCom,Fournisseur,Liquidation EAP', 1)
INSERT [dbo].[AutMenu] ([NomUtilisateur], [NomMenu], [Autorise]) VALUES (N'Admin', N'AvecTvaInterCom,Fournisseur,Reglement', 1)
INSERT [dbo].[AutMenu] ([NomUtilisateur], [NomMenu], [Autorise]) VALUES (N'Admin', N'AvecTvaInterCom,Immobilisation,Acquisitions', 1)
INSERT [dbo].[AutMenu] ([NomUtilisateur], [NomMenu], [Autorise]) VALUES (N'Admin', N'AvecTvaInterCom,Immobilisation,References', 1)
INSERT [dbo].[AutMenu] ([NomUtilisateur], [NomMenu], [Autorise]) VALUES (N'Admin', N'AvecTvaInterCom,Journal', 1)
INSERT [dbo].[AutMenu] ([NomUtilisateur], [NomMenu], [Autorise]) VALUES (N'Admin', N'AvecTvaInterCom,Mouvement', 1)
INSERT [dbo].[AutMenu] ([NomUtilisateur], [NomMenu], [Autorise]) VALUES (N'Admin', N'AvecTvaInterCom,Plan Comptable', 1)
INSERT [dbo].[AutMenu] ([NomUtilisateur], [NomMenu], [Autorise]) VALUES (N'Admin', N'AvecTvaInterCom,Suppression Reglements Par date Saisie', 1)
INSERT [dbo].[AutMenu] ([NomUtilisateur], [NomMenu], [Autorise]) VALUES (N'Admin', N'AvecTvaRapprochement Bancaire,Codes Opérations Banques', 1)
INSERT [dbo].[AutMenu] ([NomUtilisateur], [NomMenu], [Autorise]) VALUES (N'Admin', N'AvecTvaRapprochement Bancaire,Consultation Liaisons Comptabilité', 1)
INSERT [dbo].[AutMenu] ([NomUtilisateur], [NomMenu], [Autorise]) VALUES (N'Admin', N'AvecTvaRapprochement Bancaire,Consultation Rapprochement', 1)
INSERT [dbo].[AutMenu] ([NomUtilisateur], [NomMenu], [Autorise]) VALUES (N'Admin', N'AvecTvaRapprochement Bancaire,Edition Rapprochement Bancaire', 1)
INSERT [dbo].[AutMenu] ([NomUtilisateur], [NomMenu], [Autorise]) VALUES (N'Admin', N'AvecTvaRapprochement Bancaire,Liaisons Relevé', 1)
INSERT [dbo].[AutMenu] ([NomUtilisateur], [NomMenu], [Autorise]) VALUES (N'Admin', N'AvecTvaRapprochement Bancaire,Rapprochement Bancaire', 1)
INSERT [dbo].[AutMenu] ([NomUtilisateur], [NomMenu], [Autorise]) VALUES (N'Admin', N'AvecTvaRapprochement Bancaire,Saisie Relevé', 1)
INSERT [dbo].[AutMenu] ([NomUtilisateur], [NomMenu], [Autorise]) VALUES (N'Admin', N'AvecTvaRapprochement Bancaire,Scan Releve Bancaire', 1)
INSERT [dbo].[AutMenu] ([NomUtilisateur], [NomMenu], [Autorise]) VALUES (N'Admin', N'AvecTvaSpécial,Modification Facture', 1)
INSERT [dbo].[AutMenu] ([NomUtilisateur], [NomMenu], [Autorise]) VALUES (N'Admin', N'AvecTvaSpécial,Modification Facture Fournisseur', 1)
INSERT [dbo].[AutMenu] ([NomUtilisateur], [NomMenu], [Autorise]) VALUES (N'Admin', N'SansTva&Autres Editions,&Centralisation Journaux', 1)
INSERT [dbo].[AutMenu] ([NomUtilisateur], [NomMenu], [Autorise]) VALUES (N'Admin', N'SansTva&Autres Editions,&Etat d''Avancement', 1)
INSERT [dbo].[AutMenu] ([NomUtilisateur], [NomMenu], [Autorise]) VALUES (N'Admin', N'SansTva&Autres Editions,&Grand Livre', 1)
INSERT [dbo].[AutMenu] ([NomUtilisateur], [NomMenu], [Autorise]) VALUES (N'Admin', N'SansTva&Autres Editions,&Journal', 1)
INSERT [dbo].[AutMenu] ([NomUtilisateur], [NomMenu], [Autorise]) VALUES (N'Admin', N'SansTva&Autres Editions,&Personnalisé,&Balance', 1)
INSERT [dbo].[AutMenu] ([NomUtilisateur], [NomMenu], [Autorise]) VALUES (N'Admin', N'SansTva&Autres Editions,&Personnalisé,&Grand Livre', 1)
INSERT [dbo].[AutMenu] ([NomUtilisateur], [NomMenu], [Autorise]) VALUES (N'Admin', N'SansTva&Autres Editions,&Personnalisé,&Grand Livre/Exercices', 1)
INSERT [dbo].[AutMenu] ([NomUtilisateur], [NomMenu], [Autorise]) VALUES (N'Admin', N'SansTva&Autres Editions,Balances,Autre', 1)
INSERT [dbo].[AutMenu] ([NomUtilisateur], [NomMenu], [Autorise]) VALUES (N'Admin', N'SansTva&Autres Editions,Balances,Balance Auxiliaire', 1)
INSERT [dbo].[AutMenu] ([NomUtilisateur], [NomMenu], [Autorise]) VALUES (N'Admin', N'SansTva&Autres Editions,Balances,Balance Général', 1)
INSERT [dbo].[AutMenu] ([NomUtilisateur], [NomMenu], [Autorise]) VALUES (N'Admin', N'SansTva&Autres Editions,Balances,Balance avec Rupture Optionnelle', 1)
INSERT [dbo].[AutMenu] ([NomUtilisateur], [NomMenu], [Autorise]) VALUES (N'Admin', N'SansTva&Autres Editions,Etat Inventaire', 1)
INSERT [dbo].[AutMenu] ([NomUtilisateur], [NomMenu], [Autorise]) VALUES (N'Admin', N'SansTva&Autres Editions,Etat des &Mouvements', 1)
INSERT [dbo].[AutMenu] ([NomUtilisateur], [NomMenu], [Autorise]) VALUES (N'Admin', N'SansTva&Autres Editions,Listes,&Factures de ventes', 1)
INSERT [dbo].[AutMenu] ([NomUtilisateur], [NomMenu], [Autorise]) VALUES (N'Admin', N'SansTva&Autres Editions,Listes,&Journaux', 1)
INSERT [dbo].[AutMenu] ([NomUtilisateur], [NomMenu], [Autorise]) VALUES (N'Admin', N'SansTva&Autres Editions,Listes,&Sociétés', 1)
INSERT [dbo].[AutMenu] ([NomUtilisateur], [NomMenu], [Autorise]) VALUES (N'Admin', N'SansTva&Autres Editions,Listes,J&ournal Brouillon', 1)
INSERT [dbo].[AutMenu] ([NomUtilisateur], [NomMenu], [Autorise]) VALUES (N'Admin', N'SansTva&Autres Editions,Listes,Plan Comptable de Base', 1)
INSERT [dbo].[AutMenu] ([NomUtilisateur], [NomMenu], [Autorise]) VALUES (N'Admin', N'SansTva&Autres Editions,Listes,Soldes en Contre-Sens', 1)
INSERT [dbo].[AutMenu] ([NomUtilisateur], [NomMenu], [Autorise]) VALUES (N'Admin', N'SansTva&Autres Editions,Plan Comptable', 1)
INSERT [dbo].[AutMenu] ([NomUtilisateur], [NomMenu], [Autorise]) VALUES (N'Admin', N'SansTva&Ecritures,&Intégration,&Gestion Comm.,&Liaison Codes &Tiers/Comptes tiers', 1)
INSERT [dbo].[AutMenu] ([NomUtilisateur], [NomMenu], [Autorise]) VALUES (N'Admin', N'SansTva&Ecritures,&Intégration,&Gestion Comm.,A&nnulation Integration Factures', 1)
INSERT [dbo].[AutMenu] ([NomUtilisateur], [NomMenu], [Autorise]) VALUES (N'Admin', N'SansTva&Ecritures,&Intégration,&Gestion Comm.,Ann&ulation Integration Avoirs', 1)
INSERT [dbo].[AutMenu] ([NomUtilisateur], [NomMenu], [Autorise]) VALUES (N'Admin', N'SansTva&Ecritures,&Intégration,&Gestion Comm.,Annu&lation Integration Encaissements/Réglements', 1)
INSERT [dbo].[AutMenu] ([NomUtilisateur], [NomMenu], [Autorise]) VALUES (N'Admin', N'SansTva&Ecritures,&Intégration,&Gestion Comm.,Integration &Factures', 1)
INSERT [dbo].[AutMenu] ([NomUtilisateur], [NomMenu], [Autorise]) VALUES (N'Admin', N'SansTva&Ecritures,&Intégration,&Gestion Comm.,Integration A&voirs', 1)
INSERT [dbo].[AutMenu] ([NomUtilisateur], [NomMenu], [Autorise]) VALUES (N'Admin', N'SansTva&Ecritures,&Intégration,&Gestion Comm.,Intégration &Encaissements/Réglements', 1)
INSERT [dbo].[AutMenu] ([NomUtilisateur], [NomMenu], [Autorise]) VALUES (N'Admin', N'SansTva&Ecritures,&Intégration,&Gestion Comm.,Liaison &Articles/Rubriques', 1)
INSERT [dbo].[AutMenu] ([NomUtilisateur], [NomMenu], [Autorise]) VALUES (N'Admin', N'SansTva&Ecritures,&Intégration,&Modèles,Modèle &Chèque en P.F', 1)
INSERT [dbo].[AutMenu] ([NomUtilisateur], [NomMenu], [Autorise]) VALUES (N'Admin', N'SansTva&Ecritures,&Intégration,&Modèles,Modèle &EAP', 1)
INSERT [dbo].[AutMenu] ([NomUtilisateur], [NomMenu], [Autorise]) VALUES (N'Admin', N'SansTva&Ecritures,&Intégration,&Modèles,Modèle &Facture', 1)
INSERT [dbo].[AutMenu] ([NomUtilisateur], [NomMenu], [Autorise]) VALUES (N'Admin', N'SansTva&Ecritures,&Intégration,&Modèles,Modèle A&voirs', 1)
INSERT [dbo].[AutMenu] ([NomUtilisateur], [NomMenu], [Autorise]) VALUES (N'Admin', N'SansTva&Ecritures,&Intégration,&Modèles,Modèle E&AR', 1)
INSERT [dbo].[AutMenu] ([NomUtilisateur], [NomMenu], [Autorise]) VALUES (N'Admin', N'SansTva&Ecritures,&Intégration,&Modèles,Modèle Sominfac', 1)
INSERT [dbo].[AutMenu] ([NomUtilisateur], [NomMenu], [Autorise]) VALUES (N'Admin', N'SansTva&Ecritures,&Intégration,Gestion &Immobilière,&Annulation Intégration Encaissements', 1)
INSERT [dbo].[AutMenu] ([NomUtilisateur], [NomMenu], [Autorise]) VALUES (N'Admin', N'SansTva&Ecritures,&Intégration,Gestion &Immobilière,&Caisses', 1)
INSERT [dbo].[AutMenu] ([NomUtilisateur], [NomMenu], [Autorise]) VALUES (N'Admin', N'SansTva&Ecritures,&Intégration,Gestion &Immobilière,Comptes &Bancaires', 1)
INSERT [dbo].[AutMenu] ([NomUtilisateur], [NomMenu], [Autorise]) VALUES (N'Admin', N'SansTva&Ecritures,&Intégration,Gestion &Immobilière,Intégration &Encaissements', 1)
INSERT [dbo].[AutMenu] ([NomUtilisateur], [NomMenu], [Autorise]) VALUES (N'Admin', N'SansTva&Ecritures,&Intégration,Gestion &Immobilière,Liaison Codes &Tiers/Comptes Tiers', 1)
INSERT [dbo].[AutMenu] ([NomUtilisateur], [NomMenu], [Autorise]) VALUES (N'Admin', N'SansTva&Ecritures,&Intégration,Gestions &Tierces,&Import', 1)
INSERT [dbo].[AutMenu] ([NomUtilisateur], [NomMenu], [Autorise]) VALUES (N'Admin', N'SansTva&Ecritures,&Intégration,Plan Comptable TVA', 1)
INSERT [dbo].[AutMenu] ([NomUtilisateur], [NomMenu], [Autorise]) VALUES (N'Admin', N'SansTva&Ecritures,&Intégration,Rubrique', 1)
INSERT [dbo].[AutMenu] ([NomUtilisateur], [NomMenu], [Autorise]) VALUES (N'Admin', N'SansTva&Ecritures,C&onsultation Mvts Groupés', 1)
INSERT [dbo].[AutMenu] ([NomUtilisateur], [NomMenu], [Autorise]) VALUES (N'Admin', N'SansTva&Ecritures,Con&sultation Journaux', 1)
INSERT [dbo].[AutMenu] ([NomUtilisateur], [NomMenu], [Autorise]) VALUES (N'Admin', N'SansTva&Ecritures,Consultation &Balance', 1)
INSERT [dbo].[AutMenu] ([NomUtilisateur], [NomMenu], [Autorise]) VALUES (N'Admin', N'SansTva&Ecritures,Consultation G&lobale', 1)
INSERT [dbo].[AutMenu] ([NomUtilisateur], [NomMenu], [Autorise]) VALUES (N'Admin', N'SansTva&Ecritures,Consultation G&rand Livre', 1)
INSERT [dbo].[AutMenu] ([NomUtilisateur], [NomMenu], [Autorise]) VALUES (N'Admin', N'SansTva&Ecritures,Consultation Par &Compte', 1)
INSERT [dbo].[AutMenu] ([NomUtilisateur], [NomMenu], [Autorise]) VALUES (N'Admin', N'SansTva&Ecritures,Consultation Par &Journal', 1)
INSERT [dbo].[AutMenu] ([NomUtilisateur], [NomMenu], [Autorise]) VALUES (N'Admin', N'SansTva&Ecritures,Consultation Par &Période', 1)
INSERT [dbo].[AutMenu] ([NomUtilisateur], [NomMenu], [Autorise]) VALUES (N'Admin', N'SansTva&Ecritures,Consultation Sans Modification', 1)
INSERT [dbo].[AutMenu] ([NomUtilisateur], [NomMenu], [Autorise]) VALUES (N'Admin', N'SansTva&Ecritures,Factures', 1)
INSERT [dbo].[AutMenu] ([NomUtilisateur], [NomMenu], [Autorise]) VALUES (N'Admin', N'SansTva&Ecritures,Mouvement &Groupés', 1)
INSERT [dbo].[AutMenu] ([NomUtilisateur], [NomMenu], [Autorise]) VALUES (N'Admin', N'SansTva&Ecritures,Mouvements &Libres', 1)
INSERT [dbo].[AutMenu] ([NomUtilisateur], [NomMenu], [Autorise]) VALUES (N'Admin', N'SansTva&Ecritures,Rapprochement Bancaire', 1)
INSERT [dbo].[AutMenu] ([NomUtilisateur], [NomMenu], [Autorise]) VALUES (N'Admin', N'SansTva&Ecritures,Suppression Factures', 1)
INSERT [dbo].[AutMenu] ([NomUtilisateur], [NomMenu], [Autorise]) VALUES (N'Admin', N'SansTva&Fenêtre,MDI,Cascade', 1)
INSERT [dbo].[AutMenu] ([NomUtilisateur], [NomMenu], [Autorise]) VALUES (N'Admin', N'SansTva&Fenêtre,MDI,Mosaique Horizontale', 1)
INSERT [dbo].[AutMenu] ([NomUtilisateur], [NomMenu], [Autorise]) VALUES (N'Admin', N'SansTva&Fenêtre,MDI,Mosaique Verticale', 1)
INSERT [dbo].[AutMenu] ([NomUtilisateur], [NomMenu], [Autorise]) VALUES (N'Admin', N'SansTva&Fenêtre,Onglets,Cascade', 1)
INSERT [dbo].[AutMenu] ([NomUtilisateur], [NomMenu], [Autorise]) VALUES (N'Admin', N'SansTva&Fenêtre,Onglets,Mosaique Horizontale', 1)
INSERT [dbo].[AutMenu] ([NomUtilisateur], [NomMenu], [Autorise]) VALUES (N'Admin', N'SansTva&Fenêtre,Onglets,Mosaique Verticale', 1)
INSERT [dbo].[AutMenu] ([NomUtilisateur], [NomMenu], [Autorise]) VALUES (N'Admin', N'SansTva&Immobilisations,&Acquisitions', 1)
INSERT [dbo].[AutMenu] ([NomUtilisateur], [NomMenu], [Autorise]) VALUES (N'Admin', N'SansTva&Immobilisations,&Cessions', 1)
INSERT [dbo].[AutMenu] ([NomUtilisateur], [NomMenu], [Autorise]) VALUES (N'Admin', N'SansTva&Immobilisations,&Editions Acquisitions', 1)
INSERT [dbo].[AutMenu] ([NomUtilisateur], [NomMenu], [Autorise]) VALUES (N'Admin', N'SansTva&Immobilisations,&Références', 1)
INSERT [dbo].[AutMenu] ([NomUtilisateur], [NomMenu], [Autorise]) VALUES (N'Admin', N'SansTva&Immobilisations,&Tableaux,+ou- Value sur Cess&ions', 1)
INSERT [dbo].[AutMenu] ([NomUtilisateur], [NomMenu], [Autorise]) VALUES (N'Admin', N'SansTva&Immobilisations,&Tableaux,Immo&bilisations', 1)
INSERT [dbo].[AutMenu] ([NomUtilisateur], [NomMenu], [Autorise]) VALUES (N'Admin', N'SansTva&Immobilisations,Calcul A&battements', 1)
INSERT [dbo].[AutMenu] ([NomUtilisateur], [NomMenu], [Autorise]) VALUES (N'Admin', N'SansTva&Immobilisations,Consultation Acquisition', 1)
INSERT [dbo].[AutMenu] ([NomUtilisateur], [NomMenu], [Autorise]) VALUES (N'Admin', N'SansTva&Immobilisations,Consultation Amor&tissements', 1)
INSERT [dbo].[AutMenu] ([NomUtilisateur], [NomMenu], [Autorise]) VALUES (N'Admin', N'SansTva&Immobilisations,Consultation Ce&ssions', 1)
INSERT [dbo].[AutMenu] ([NomUtilisateur], [NomMenu], [Autorise]) VALUES (N'Admin', N'SansTva&Immobilisations,Controle Immobilisations', 1)
INSERT [dbo].[AutMenu] ([NomUtilisateur], [NomMenu], [Autorise]) VALUES (N'Admin', N'SansTva&Immobilisations,Ecritures,Annulation Cessions', 1)
INSERT [dbo].[AutMenu] ([NomUtilisateur], [NomMenu], [Autorise]) VALUES (N'Admin', N'SansTva&Immobilisations,Ecritures,Annulation Dotations Amortissements', 1)
INSERT [dbo].[AutMenu] ([NomUtilisateur], [NomMenu], [Autorise]) VALUES (N'Admin', N'SansTva&Immobilisations,Ecritures,Cessions', 1)
INSERT [dbo].[AutMenu] ([NomUtilisateur], [NomMenu], [Autorise]) VALUES (N'Admin', N'SansTva&Immobilisations,Ecritures,Dotations Amortissements', 1)
INSERT [dbo].[AutMenu] ([NomUtilisateur], [NomMenu], [Autorise]) VALUES (N'Admin', N'SansTva&Immobilisations,Edi&tions Cessions', 1)
INSERT [dbo].[AutMenu] ([NomUtilisateur], [NomMenu], [Autorise]) VALUES (N'Admin', N'SansTva&Immobilisations,Edition Amortissements', 1)
INSERT [dbo].[AutMenu] ([NomUtilisateur], [NomMenu], [Autorise]) VALUES (N'Admin', N'SansTva&Immobilisations,Saisie &Amortissements', 1)
INSERT [dbo].[AutMenu] ([NomUtilisateur], [NomMenu], [Autorise]) VALUES (N'Admin', N'SansTva&Lettrage ,&Consultation', 1)
INSERT [dbo].[AutMenu] ([NomUtilisateur], [NomMenu], [Autorise]) VALUES (N'Admin', N'SansTva&Lettrage ,&Edition Grand Livre lettré', 1)
INSERT [dbo].[AutMenu] ([NomUtilisateur], [NomMenu], [Autorise]) VALUES (N'Admin', N'SansTva&Lettrage ,&Grand Livre lettré', 1)
INSERT [dbo].[AutMenu] ([NomUtilisateur], [NomMenu], [Autorise]) VALUES (N'Admin', N'SansTva&Lettrage ,&Saisie Lettrabilité', 1)
INSERT [dbo].[AutMenu] ([NomUtilisateur], [NomMenu], [Autorise]) VALUES (N'Admin', N'SansTva&Lettrage ,Lettrage &Auto', 1)
INSERT [dbo].[AutMenu] ([NomUtilisateur], [NomMenu], [Autorise]) VALUES (N'Admin', N'SansTva&Lettrage ,Lettrage &Manuel', 1)
INSERT [dbo].[AutMenu] ([NomUtilisateur], [NomMenu], [Autorise]) VALUES (N'Admin', N'SansTva&Lettrage ,Lettrage Manuel N° Automatique', 1)
INSERT [dbo].[AutMenu] ([NomUtilisateur], [NomMenu], [Autorise]) VALUES (N'Admin', N'SansTva&Ouverture,&Clôture de l''Exercice', 1)
INSERT [dbo].[AutMenu] ([NomUtilisateur], [NomMenu], [Autorise]) VALUES (N'Admin', N'SansTva&Ouverture,&Déclôture de l''Exercice', 1)
INSERT [dbo].[AutMenu] ([NomUtilisateur], [NomMenu], [Autorise]) VALUES (N'Admin', N'SansTva&Ouverture,&Ouverture d''un Exercice', 1)
INSERT [dbo].[AutMenu] ([NomUtilisateur], [NomMenu], [Autorise]) VALUES (N'Admin', N'SansTva&Ouverture,A Nouveaux  en &Automatique', 1)
INSERT [dbo].[AutMenu] ([NomUtilisateur], [NomMenu], [Autorise]) VALUES (N'Admin', N'SansTva&Ouverture,A Nouveaux en &Manuel', 1)
INSERT [dbo].[AutMenu] ([NomUtilisateur], [NomMenu], [Autorise]) VALUES (N'Admin', N'SansTva&Saisies de Base,&Journal', 1)
INSERT [dbo].[AutMenu] ([NomUtilisateur], [NomMenu], [Autorise]) VALUES (N'Admin', N'SansTva&Saisies de Base,&Plan Comptable', 1)
INSERT [dbo].[AutMenu] ([NomUtilisateur], [NomMenu], [Autorise]) VALUES (N'Admin', N'SansTva&Saisies de Base,&Quitter', 1)
INSERT [dbo].[AutMenu] ([NomUtilisateur], [NomMenu], [Autorise]) VALUES (N'Admin', N'SansTva&Saisies de Base,&Tiers', 1)
INSERT [dbo].[AutMenu] ([NomUtilisateur], [NomMenu], [Autorise]) VALUES (N'Admin', N'SansTva&Saisies de Base,Mise à jour &zone contrôle', 1)
INSERT [dbo].[AutMenu] ([NomUtilisateur], [NomMenu], [Autorise]) VALUES (N'Admin', N'SansTva&Saisies de Base,Plan Comptable de &Base', 1)
INSERT [dbo].[AutMenu] ([NomUtilisateur], [NomMenu], [Autorise]) VALUES (N'Admin', N'SansTva&Saisies de Base,Projet', 1)
INSERT [dbo].[AutMenu] ([NomUtilisateur], [NomMenu], [Autorise]) VALUES (N'Admin', N'SansTva&Saisies de Base,Type Compte', 1)
INSERT [dbo].[AutMenu] ([NomUtilisateur], [NomMenu], [Autorise]) VALUES (N'Admin', N'SansTva&Utilitaires,&Cabinet', 1)
INSERT [dbo].[AutMenu] ([NomUtilisateur], [NomMenu], [Autorise]) VALUES (N'Admin', N'SansTva&Utilitaires,&Fusion', 1)
INSERT [dbo].[AutMenu] ([NomUtilisateur], [NomMenu], [Autorise]) VALUES (N'Admin', N'SansTva&Utilitaires,&Remplacement Comptes', 1)
INSERT [dbo].[AutMenu] ([NomUtilisateur], [NomMenu], [Autorise]) VALUES (N'Admin', N'SansTva&Utilitaires,&Sauvegarde', 1)
INSERT [dbo].[AutMenu] ([NomUtilisateur], [NomMenu], [Autorise]) VALUES (N'Admin', N'SansTva&Utilitaires,Exports', 1)
INSERT [dbo].[AutMenu] ([NomUtilisateur], [NomMenu], [Autorise]) VALUES (N'Admin', N'SansTva&Utilitaires,Mise à Niveau Base', 1)
INSERT [dbo].[AutMenu] ([NomUtilisateur], [NomMenu], [Autorise]) VALUES (N'Admin', N'SansTva&Utilitaires,R&emplacement Journal', 1)
INSERT [dbo].[AutMenu] ([NomUtilisateur], [NomMenu], [Autorise]) VALUES (N'Admin', N'SansTva&Utilitaires,Re&mplacement Date', 1)
INSERT [dbo].[AutMenu] ([NomUtilisateur], [NomMenu], [Autorise]) VALUES (N'Admin', N'SansTva&Utilitaires,Recalcul', 1)
INSERT [dbo].[AutMenu] ([NomUtilisateur], [NomMenu], [Autorise]) VALUES (N'Admin', N'SansTva&Utilitaires,Restauration', 1)
INSERT [dbo].[AutMenu] ([NomUtilisateur], [NomMenu], [Autorise]) VALUES (N'Admin', N'SansTva&Utilitaires,St&yle', 1)
INSERT [dbo].[AutMenu] ([NomUtilisateur], [NomMenu], [Autorise]) VALUES (N'Admin', N'SansTva&Utilitaires,Su&ppression Journal', 1)
INSERT [dbo].[AutMenu] ([NomUtilisateur], [NomMenu], [Autorise]) VALUES (N'Admin', N'SansTvaAnal&ytique,&Affectation Comptes', 1)
INSERT [dbo].[AutMenu] ([NomUtilisateur], [NomMenu], [Autorise]) VALUES (N'Admin', N'SansTvaAnal&ytique,&Nature', 1)
INSERT [dbo].[AutMenu] ([NomUtilisateur], [NomMenu], [Autorise]) VALUES (N'Admin', N'SansTvaAnal&ytique,&Produit', 1)
INSERT [dbo].[AutMenu] ([NomUtilisateur], [NomMenu], [Autorise]) VALUES (N'Admin', N'SansTvaAnal&ytique,&Section', 1)
INSERT [dbo].[AutMenu] ([NomUtilisateur], [NomMenu], [Autorise]) VALUES (N'Admin', N'SansTvaAnal&ytique,&Unité Répartition', 1)
INSERT [dbo].[AutMenu] ([NomUtilisateur], [NomMenu], [Autorise]) VALUES (N'Admin', N'SansTvaAnal&ytique,Analyse', 1)
INSERT [dbo].[AutMenu] ([NomUtilisateur], [NomMenu], [Autorise]) VALUES (N'Admin', N'SansTvaAnal&ytique,Grille d''imputation', 1)
INSERT [dbo].[AutMenu] ([NomUtilisateur], [NomMenu], [Autorise]) VALUES (N'Admin', N'SansTvaAnal&ytique,Génération Ecritures Analytiques', 1)
INSERT [dbo].[AutMenu] ([NomUtilisateur], [NomMenu], [Autorise]) VALUES (N'Admin', N'SansTvaAnal&ytique,Mouvements Libres', 1)
INSERT [dbo].[AutMenu] ([NomUtilisateur], [NomMenu], [Autorise]) VALUES (N'Admin', N'SansTvaAnal&ytique,Répartition Manuelle', 1)
INSERT [dbo].[AutMenu] ([NomUtilisateur], [NomMenu], [Autorise]) VALUES (N'Admin', N'SansTvaEtats de &Synthèse,&Editions,&Contrôles de Cohérence', 1)
INSERT [dbo].[AutMenu] ([NomUtilisateur], [NomMenu], [Autorise]) VALUES (N'Admin', N'SansTvaEtats de &Synthèse,&Editions,&Etats Libres', 1)
INSERT [dbo].[AutMenu] ([NomUtilisateur], [NomMenu], [Autorise]) VALUES (N'Admin', N'SansTvaEtats de &Synthèse,&Editions,Canevas Calculer', 1)
INSERT [dbo].[AutMenu] ([NomUtilisateur], [NomMenu], [Autorise]) VALUES (N'Admin', N'SansTvaEtats de &Synthèse,&Editions,Canevas SE', 1)
INSERT [dbo].[AutMenu] ([NomUtilisateur], [NomMenu], [Autorise]) VALUES (N'Admin', N'SansTvaEtats de &Synthèse,&Editions,Canevas Traité', 1)
INSERT [dbo].[AutMenu] ([NomUtilisateur], [NomMenu], [Autorise]) VALUES (N'Admin', N'SansTvaEtats de &Synthèse,&Modification Montant Etats de Synthèse ', 1)
INSERT [dbo].[AutMenu] ([NomUtilisateur], [NomMenu], [Autorise]) VALUES (N'Admin', N'SansTvaEtats de &Synthèse,&Préparation', 1)
INSERT [dbo].[AutMenu] ([NomUtilisateur], [NomMenu], [Autorise]) VALUES (N'Admin', N'SansTvaEtats de &Synthèse,&Saisie Etats Manuels,Etat De &Répartition Du Capital Social', 1)
INSERT [dbo].[AutMenu] ([NomUtilisateur], [NomMenu], [Autorise]) VALUES (N'Admin', N'SansTvaEtats de &Synthèse,&Saisie Etats Manuels,Etat Des &Intérêts Des Emprunts Contractes Auprès Des Associes Et Des Tiers', 1)
INSERT [dbo].[AutMenu] ([NomUtilisateur], [NomMenu], [Autorise]) VALUES (N'Admin', N'SansTvaEtats de &Synthèse,&Saisie Etats Manuels,Etat Des &Plus-values Constatées En Cas De Fusion', 1)
INSERT [dbo].[AutMenu] ([NomUtilisateur], [NomMenu], [Autorise]) VALUES (N'Admin', N'SansTvaEtats de &Synthèse,&Saisie Etats Manuels,Etat Impot Entrepr. Beneficiants Encourage Invest', 1)
INSERT [dbo].[AutMenu] ([NomUtilisateur], [NomMenu], [Autorise]) VALUES (N'Admin', N'SansTvaEtats de &Synthèse,&Saisie Etats Manuels,Tableau De Passage Du Net Comptable au Net Fiscal', 1)
INSERT [dbo].[AutMenu] ([NomUtilisateur], [NomMenu], [Autorise]) VALUES (N'Admin', N'SansTvaEtats de &Synthèse,&Saisie Etats Manuels,Tableau Des  &Locations Et Baux Autres Que Le Crédit-bail', 1)
INSERT [dbo].[AutMenu] ([NomUtilisateur], [NomMenu], [Autorise]) VALUES (N'Admin', N'SansTvaEtats de &Synthèse,&Saisie Etats Manuels,Tableau Des &Biens En Crédit Bail', 1)
INSERT [dbo].[AutMenu] ([NomUtilisateur], [NomMenu], [Autorise]) VALUES (N'Admin', N'SansTvaEtats de &Synthèse,&Saisie Etats Manuels,Tableau Des &Titres De Participation', 1)
INSERT [dbo].[AutMenu] ([NomUtilisateur], [NomMenu], [Autorise]) VALUES (N'Admin', N'SansTvaEtats de &Synthèse,&Saisie Etats Manuels,Tableau Des Operations En Devise', 1)
INSERT [dbo].[AutMenu] ([NomUtilisateur], [NomMenu], [Autorise]) VALUES (N'Admin', N'SansTvaEtats de &Synthèse,Export EDI', 1)
INSERT [dbo].[AutMenu] ([NomUtilisateur], [NomMenu], [Autorise]) VALUES (N'Admin', N'SansTvaEtats de &Synthèse,Import/Export Canevas', 1)
INSERT [dbo].[AutMenu] ([NomUtilisateur], [NomMenu], [Autorise]) VALUES (N'Admin', N'SansTvaEtats de &Synthèse,P&aramètrages,Canevas Con&trôles', 1)
INSERT [dbo].[AutMenu] ([NomUtilisateur], [NomMenu], [Autorise]) VALUES (N'Admin', N'SansTvaEtats de &Synthèse,P&aramètrages,Canevas des Zones &Calculées', 1)
INSERT [dbo].[AutMenu] ([NomUtilisateur], [NomMenu], [Autorise]) VALUES (N'Admin', N'SansTvaEtats de &Synthèse,P&aramètrages,Canevas des Zones &Traitées', 1)
INSERT [dbo].[AutMenu] ([NomUtilisateur], [NomMenu], [Autorise]) VALUES (N'Admin', N'SansTvaEtats de &Synthèse,P&aramètrages,Canevas des Zones R&ecalculées', 1)
INSERT [dbo].[AutMenu] ([NomUtilisateur], [NomMenu], [Autorise]) VALUES (N'Admin', N'SansTvaEtats de &Synthèse,P&aramètrages,Consultation Co&ntrôles', 1)
INSERT [dbo].[AutMenu] ([NomUtilisateur], [NomMenu], [Autorise]) VALUES (N'Admin', N'SansTvaEtats de &Synthèse,P&aramètrages,Saisie &Reports', 1)
INSERT [dbo].[AutMenu] ([NomUtilisateur], [NomMenu], [Autorise]) VALUES (N'Admin', N'SansTvaEtats de &Synthèse,P&aramètrages,Saisie Codes &Etats', 1)
INSERT [dbo].[AutMenu] ([NomUtilisateur], [NomMenu], [Autorise]) VALUES (N'Admin', N'SansTvaEtats de &Synthèse,P&aramètrages,Saisie Libellés &Lignes ', 1)
INSERT [dbo].[AutMenu] ([NomUtilisateur], [NomMenu], [Autorise]) VALUES (N'Admin', N'SansTvaEtats de &Synthèse,P&aramètrages,Saisie Libellés C&olonnes', 1)
INSERT [dbo].[AutMenu] ([NomUtilisateur], [NomMenu], [Autorise]) VALUES (N'Admin', N'SansTvaEtats de &Synthèse,P&aramètrages,Tr&ansfert Etats Synthèses', 1)
INSERT [dbo].[AutMenu] ([NomUtilisateur], [NomMenu], [Autorise]) VALUES (N'Admin', N'SansTvaEtats de &Synthèse,SIMPL TVA', 1)
INSERT [dbo].[AutMenu] ([NomUtilisateur], [NomMenu], [Autorise]) VALUES (N'Admin', N'SansTvaInterCom,Immobilisation,Acquisitions', 1)
INSERT [dbo].[AutMenu] ([NomUtilisateur], [NomMenu], [Autorise]) VALUES (N'Admin', N'SansTvaInterCom,Immobilisation,References', 1)
INSERT [dbo].[AutMenu] ([NomUtilisateur], [NomMenu], [Autorise]) VALUES (N'Admin', N'SansTvaInterCom,Journal', 1)
INSERT [dbo].[AutMenu] ([NomUtilisateur], [NomMenu], [Autorise]) VALUES (N'Admin', N'SansTvaInterCom,Mouvement', 1)
INSERT [dbo].[AutMenu] ([NomUtilisateur], [NomMenu], [Autorise]) VALUES (N'Admin', N'SansTvaInterCom,Plan Comptable', 1)
GO

-- Demo rows: countries, towns, banks and agencies, account types and ranges, normal side of the account classes, one base invoice model with its rubric.
INSERT [dbo].[Pays] ([Pays], [Libelle]) VALUES (N'MA', N'Maroc')
INSERT [dbo].[Ville] ([Ville], [Libelle], [Pays]) VALUES (N'CASA', N'Casablanca', N'MA')
INSERT [dbo].[Ville] ([Ville], [Libelle], [Pays]) VALUES (N'RABAT', N'Rabat', N'MA')
INSERT [dbo].[Banque] ([Banque], [Libelle]) VALUES (N'BP', N'Banque Populaire')
INSERT [dbo].[Agence] ([Agence], [Banque], [Libelle], [Adresse], [Ville]) VALUES (N'BP01', N'BP', N'Agence Centre', N'10, boulevard Central', N'Casablanca')
INSERT [dbo].[TypeCompte] ([IdTypeCompte], [Libelle], [Reserve]) VALUES (50, N'TVA facturée', 1)
INSERT [dbo].[PlageCompte] ([IdPlageCompte], [IdTypeCompte], [Libelle], [CompteDebut], [CompteFin], [Reservee]) VALUES (1, 50, N'TVA facturée', N'4455000000', N'4455zzzzzz', 1)
INSERT [dbo].[SensCompte] ([Compte], [SensNormal], [Libelle]) VALUES (N'1', 1, N'Classe 1 : financement permanent')
INSERT [dbo].[SensCompte] ([Compte], [SensNormal], [Libelle]) VALUES (N'2', 0, N'Classe 2 : actif immobilisé')
INSERT [dbo].[SensCompte] ([Compte], [SensNormal], [Libelle]) VALUES (N'3', 0, N'Classe 3 : actif circulant')
INSERT [dbo].[SensCompte] ([Compte], [SensNormal], [Libelle]) VALUES (N'4', 1, N'Classe 4 : passif circulant')
INSERT [dbo].[SensCompte] ([Compte], [SensNormal], [Libelle]) VALUES (N'5', 0, N'Classe 5 : trésorerie')
INSERT [dbo].[SensCompte] ([Compte], [SensNormal], [Libelle]) VALUES (N'6', 0, N'Classe 6 : charges')
INSERT [dbo].[SensCompte] ([Compte], [SensNormal], [Libelle]) VALUES (N'7', 1, N'Classe 7 : produits')
INSERT [dbo].[EModeleFactureAvoirBase] ([Modelebase], [TypeModele], [Libelle], [Journal], [Compte], [TypeFacture]) VALUES (N'VTE', 10, N'Facture de vente', N'  VT', N'3421000000', 3)
INSERT [dbo].[RubriqueBase] ([Rubriquebase], [Libelle], [CompteHt], [CompteTva], [TypeRubrique]) VALUES (N'VTE20', N'Ventes de marchandises TVA 20 %', N'7111000000', N'4455100000', 10)
INSERT [dbo].[MvtModeleFactureAvoirBase] ([Modelebase], [Rubrique]) VALUES (N'VTE', N'VTE20')
GO

-- Year-end statement canvases of the demo company's model (0, which the code reads as the simplified one): the balance
-- sheet (BLAS, 1337: page 1 assets in columns 1 gross, 2 depreciation, 3 net; page 2 liabilities; totals on the lines that
-- FrmEquilibreAvantPrepa reads) and the income statement (CPCS, 1342). Treated zones sum the accounts' balances
-- (NatureValeur 1) over their ranges, calculated zones the other cells, in OrdredeCalcul order.
INSERT [dbo].[EEtatSynth] ([IdEtat], [Etat], [Libelle], [NumTableau], [CodeEDIEtat], [ModeleNormalSimplifie], [OrdreAffichage], [Imprimer]) VALUES (1337, N'BLAS', N'Bilan (actif et passif)', N'1', 61, 0, 1, 1)
INSERT [dbo].[EEtatSynth] ([IdEtat], [Etat], [Libelle], [NumTableau], [CodeEDIEtat], [ModeleNormalSimplifie], [OrdreAffichage], [Imprimer]) VALUES (1342, N'CPCS', N'Compte de produits et charges (hors taxes)', N'2', 65, 0, 2, 1)
INSERT [dbo].[ColonneCanevas] ([IdEtatRecepteur], [PageReceptrice], [ColonneReceptrice], [Libelle]) VALUES (1337, 1, 1, N'Brut')
INSERT [dbo].[ColonneCanevas] ([IdEtatRecepteur], [PageReceptrice], [ColonneReceptrice], [Libelle]) VALUES (1337, 1, 2, N'Amortissements et provisions')
INSERT [dbo].[ColonneCanevas] ([IdEtatRecepteur], [PageReceptrice], [ColonneReceptrice], [Libelle]) VALUES (1337, 1, 3, N'Net')
INSERT [dbo].[ColonneCanevas] ([IdEtatRecepteur], [PageReceptrice], [ColonneReceptrice], [Libelle]) VALUES (1337, 2, 1, N'Exercice')
INSERT [dbo].[ColonneCanevas] ([IdEtatRecepteur], [PageReceptrice], [ColonneReceptrice], [Libelle]) VALUES (1342, 1, 1, N'Exercice')
INSERT [dbo].[LCanevas] ([IdEtatRecepteur], [PageReceptrice], [LigneReceptrice], [Libelle]) VALUES (1337, 1, 1, N'Actif immobilisé')
INSERT [dbo].[LCanevas] ([IdEtatRecepteur], [PageReceptrice], [LigneReceptrice], [Libelle]) VALUES (1337, 1, 2, N'Stocks')
INSERT [dbo].[LCanevas] ([IdEtatRecepteur], [PageReceptrice], [LigneReceptrice], [Libelle]) VALUES (1337, 1, 3, N'Créances de l''actif circulant')
INSERT [dbo].[LCanevas] ([IdEtatRecepteur], [PageReceptrice], [LigneReceptrice], [Libelle]) VALUES (1337, 1, 4, N'Trésorerie - actif')
INSERT [dbo].[LCanevas] ([IdEtatRecepteur], [PageReceptrice], [LigneReceptrice], [Libelle]) VALUES (1337, 1, 28, N'Total actif')
INSERT [dbo].[LCanevas] ([IdEtatRecepteur], [PageReceptrice], [LigneReceptrice], [Libelle]) VALUES (1337, 2, 1, N'Capitaux propres')
INSERT [dbo].[LCanevas] ([IdEtatRecepteur], [PageReceptrice], [LigneReceptrice], [Libelle]) VALUES (1337, 2, 2, N'Résultat net de l''exercice')
INSERT [dbo].[LCanevas] ([IdEtatRecepteur], [PageReceptrice], [LigneReceptrice], [Libelle]) VALUES (1337, 2, 3, N'Dettes de financement et provisions durables')
INSERT [dbo].[LCanevas] ([IdEtatRecepteur], [PageReceptrice], [LigneReceptrice], [Libelle]) VALUES (1337, 2, 4, N'Dettes du passif circulant')
INSERT [dbo].[LCanevas] ([IdEtatRecepteur], [PageReceptrice], [LigneReceptrice], [Libelle]) VALUES (1337, 2, 5, N'Trésorerie - passif')
INSERT [dbo].[LCanevas] ([IdEtatRecepteur], [PageReceptrice], [LigneReceptrice], [Libelle]) VALUES (1337, 2, 25, N'Total passif')
INSERT [dbo].[LCanevas] ([IdEtatRecepteur], [PageReceptrice], [LigneReceptrice], [Libelle]) VALUES (1342, 1, 1, N'Produits d''exploitation')
INSERT [dbo].[LCanevas] ([IdEtatRecepteur], [PageReceptrice], [LigneReceptrice], [Libelle]) VALUES (1342, 1, 2, N'Charges d''exploitation')
INSERT [dbo].[LCanevas] ([IdEtatRecepteur], [PageReceptrice], [LigneReceptrice], [Libelle]) VALUES (1342, 1, 3, N'Résultat d''exploitation')
INSERT [dbo].[LCanevas] ([IdEtatRecepteur], [PageReceptrice], [LigneReceptrice], [Libelle]) VALUES (1342, 1, 4, N'Produits financiers')
INSERT [dbo].[LCanevas] ([IdEtatRecepteur], [PageReceptrice], [LigneReceptrice], [Libelle]) VALUES (1342, 1, 5, N'Charges financières')
INSERT [dbo].[LCanevas] ([IdEtatRecepteur], [PageReceptrice], [LigneReceptrice], [Libelle]) VALUES (1342, 1, 6, N'Résultat financier')
INSERT [dbo].[LCanevas] ([IdEtatRecepteur], [PageReceptrice], [LigneReceptrice], [Libelle]) VALUES (1342, 1, 7, N'Résultat courant')
INSERT [dbo].[LCanevas] ([IdEtatRecepteur], [PageReceptrice], [LigneReceptrice], [Libelle]) VALUES (1342, 1, 8, N'Produits non courants')
INSERT [dbo].[LCanevas] ([IdEtatRecepteur], [PageReceptrice], [LigneReceptrice], [Libelle]) VALUES (1342, 1, 9, N'Charges non courantes')
INSERT [dbo].[LCanevas] ([IdEtatRecepteur], [PageReceptrice], [LigneReceptrice], [Libelle]) VALUES (1342, 1, 10, N'Résultat non courant')
INSERT [dbo].[LCanevas] ([IdEtatRecepteur], [PageReceptrice], [LigneReceptrice], [Libelle]) VALUES (1342, 1, 11, N'Impôts sur les résultats')
INSERT [dbo].[LCanevas] ([IdEtatRecepteur], [PageReceptrice], [LigneReceptrice], [Libelle]) VALUES (1342, 1, 12, N'Résultat net')
INSERT [dbo].[CanevasTR] ([IdEtatRecepteur], [PageReceptrice], [LigneReceptrice], [ColonneReceptrice], [CompteDebut], [CompteFin], [NatureValeur], [Sens], [AjoutSoustraction], [Coefficient], [ModeleNormalSimplifie], [Libelle]) VALUES (1337, 1, 1, 1, N'2100000000', N'2799999999', 1, 0, 1, 1, 0, N'Actif immobilisé')
INSERT [dbo].[CanevasTR] ([IdEtatRecepteur], [PageReceptrice], [LigneReceptrice], [ColonneReceptrice], [CompteDebut], [CompteFin], [NatureValeur], [Sens], [AjoutSoustraction], [Coefficient], [ModeleNormalSimplifie], [Libelle]) VALUES (1337, 1, 1, 2, N'2800000000', N'2999999999', 1, 0, -1, 1, 0, N'Actif immobilisé')
INSERT [dbo].[CanevasTR] ([IdEtatRecepteur], [PageReceptrice], [LigneReceptrice], [ColonneReceptrice], [CompteDebut], [CompteFin], [NatureValeur], [Sens], [AjoutSoustraction], [Coefficient], [ModeleNormalSimplifie], [Libelle]) VALUES (1337, 1, 2, 1, N'3100000000', N'3199999999', 1, 0, 1, 1, 0, N'Stocks')
INSERT [dbo].[CanevasTR] ([IdEtatRecepteur], [PageReceptrice], [LigneReceptrice], [ColonneReceptrice], [CompteDebut], [CompteFin], [NatureValeur], [Sens], [AjoutSoustraction], [Coefficient], [ModeleNormalSimplifie], [Libelle]) VALUES (1337, 1, 3, 1, N'3400000000', N'3599999999', 1, 0, 1, 1, 0, N'Créances de l''actif circulant')
INSERT [dbo].[CanevasTR] ([IdEtatRecepteur], [PageReceptrice], [LigneReceptrice], [ColonneReceptrice], [CompteDebut], [CompteFin], [NatureValeur], [Sens], [AjoutSoustraction], [Coefficient], [ModeleNormalSimplifie], [Libelle]) VALUES (1337, 1, 4, 1, N'5100000000', N'5199999999', 1, 0, 1, 1, 0, N'Trésorerie - actif')
INSERT [dbo].[CanevasTR] ([IdEtatRecepteur], [PageReceptrice], [LigneReceptrice], [ColonneReceptrice], [CompteDebut], [CompteFin], [NatureValeur], [Sens], [AjoutSoustraction], [Coefficient], [ModeleNormalSimplifie], [Libelle]) VALUES (1337, 2, 1, 1, N'1100000000', N'1399999999', 1, 0, 1, 1, 0, N'Capitaux propres')
INSERT [dbo].[CanevasTR] ([IdEtatRecepteur], [PageReceptrice], [LigneReceptrice], [ColonneReceptrice], [CompteDebut], [CompteFin], [NatureValeur], [Sens], [AjoutSoustraction], [Coefficient], [ModeleNormalSimplifie], [Libelle]) VALUES (1337, 2, 3, 1, N'1400000000', N'1999999999', 1, 0, 1, 1, 0, N'Dettes de financement et provisions durables')
INSERT [dbo].[CanevasTR] ([IdEtatRecepteur], [PageReceptrice], [LigneReceptrice], [ColonneReceptrice], [CompteDebut], [CompteFin], [NatureValeur], [Sens], [AjoutSoustraction], [Coefficient], [ModeleNormalSimplifie], [Libelle]) VALUES (1337, 2, 4, 1, N'4400000000', N'4599999999', 1, 0, 1, 1, 0, N'Dettes du passif circulant')
INSERT [dbo].[CanevasTR] ([IdEtatRecepteur], [PageReceptrice], [LigneReceptrice], [ColonneReceptrice], [CompteDebut], [CompteFin], [NatureValeur], [Sens], [AjoutSoustraction], [Coefficient], [ModeleNormalSimplifie], [Libelle]) VALUES (1337, 2, 5, 1, N'5500000000', N'5599999999', 1, 0, 1, 1, 0, N'Trésorerie - passif')
INSERT [dbo].[CanevasTR] ([IdEtatRecepteur], [PageReceptrice], [LigneReceptrice], [ColonneReceptrice], [CompteDebut], [CompteFin], [NatureValeur], [Sens], [AjoutSoustraction], [Coefficient], [ModeleNormalSimplifie], [Libelle]) VALUES (1342, 1, 1, 1, N'7100000000', N'7199999999', 1, 0, 1, 1, 0, N'Produits d''exploitation')
INSERT [dbo].[CanevasTR] ([IdEtatRecepteur], [PageReceptrice], [LigneReceptrice], [ColonneReceptrice], [CompteDebut], [CompteFin], [NatureValeur], [Sens], [AjoutSoustraction], [Coefficient], [ModeleNormalSimplifie], [Libelle]) VALUES (1342, 1, 2, 1, N'6100000000', N'6199999999', 1, 0, 1, 1, 0, N'Charges d''exploitation')
INSERT [dbo].[CanevasTR] ([IdEtatRecepteur], [PageReceptrice], [LigneReceptrice], [ColonneReceptrice], [CompteDebut], [CompteFin], [NatureValeur], [Sens], [AjoutSoustraction], [Coefficient], [ModeleNormalSimplifie], [Libelle]) VALUES (1342, 1, 4, 1, N'7300000000', N'7399999999', 1, 0, 1, 1, 0, N'Produits financiers')
INSERT [dbo].[CanevasTR] ([IdEtatRecepteur], [PageReceptrice], [LigneReceptrice], [ColonneReceptrice], [CompteDebut], [CompteFin], [NatureValeur], [Sens], [AjoutSoustraction], [Coefficient], [ModeleNormalSimplifie], [Libelle]) VALUES (1342, 1, 5, 1, N'6300000000', N'6399999999', 1, 0, 1, 1, 0, N'Charges financières')
INSERT [dbo].[CanevasTR] ([IdEtatRecepteur], [PageReceptrice], [LigneReceptrice], [ColonneReceptrice], [CompteDebut], [CompteFin], [NatureValeur], [Sens], [AjoutSoustraction], [Coefficient], [ModeleNormalSimplifie], [Libelle]) VALUES (1342, 1, 8, 1, N'7500000000', N'7599999999', 1, 0, 1, 1, 0, N'Produits non courants')
INSERT [dbo].[CanevasTR] ([IdEtatRecepteur], [PageReceptrice], [LigneReceptrice], [ColonneReceptrice], [CompteDebut], [CompteFin], [NatureValeur], [Sens], [AjoutSoustraction], [Coefficient], [ModeleNormalSimplifie], [Libelle]) VALUES (1342, 1, 9, 1, N'6500000000', N'6599999999', 1, 0, 1, 1, 0, N'Charges non courantes')
INSERT [dbo].[CanevasTR] ([IdEtatRecepteur], [PageReceptrice], [LigneReceptrice], [ColonneReceptrice], [CompteDebut], [CompteFin], [NatureValeur], [Sens], [AjoutSoustraction], [Coefficient], [ModeleNormalSimplifie], [Libelle]) VALUES (1342, 1, 11, 1, N'6700000000', N'6799999999', 1, 0, 1, 1, 0, N'Impôts sur les résultats')
INSERT [dbo].[CanevasCC] ([IdEtatRecepteur], [PageReceptrice], [LigneReceptrice], [ColonneReceptrice], [IdEtatEmetteur], [PageEmettrice], [LigneEmettrice], [ColonneEmettrice], [ExerciceEmetteur], [AjoutSoustraction], [Coefficient], [ModeleNormalSimplifie], [OrdredeCalcul]) VALUES (1337, 1, 1, 3, 1337, 1, 1, 1, 0, 1, 1, 0, 0)
INSERT [dbo].[CanevasCC] ([IdEtatRecepteur], [PageReceptrice], [LigneReceptrice], [ColonneReceptrice], [IdEtatEmetteur], [PageEmettrice], [LigneEmettrice], [ColonneEmettrice], [ExerciceEmetteur], [AjoutSoustraction], [Coefficient], [ModeleNormalSimplifie], [OrdredeCalcul]) VALUES (1337, 1, 1, 3, 1337, 1, 1, 2, 0, -1, 1, 0, 0)
INSERT [dbo].[CanevasCC] ([IdEtatRecepteur], [PageReceptrice], [LigneReceptrice], [ColonneReceptrice], [IdEtatEmetteur], [PageEmettrice], [LigneEmettrice], [ColonneEmettrice], [ExerciceEmetteur], [AjoutSoustraction], [Coefficient], [ModeleNormalSimplifie], [OrdredeCalcul]) VALUES (1337, 1, 2, 3, 1337, 1, 2, 1, 0, 1, 1, 0, 0)
INSERT [dbo].[CanevasCC] ([IdEtatRecepteur], [PageReceptrice], [LigneReceptrice], [ColonneReceptrice], [IdEtatEmetteur], [PageEmettrice], [LigneEmettrice], [ColonneEmettrice], [ExerciceEmetteur], [AjoutSoustraction], [Coefficient], [ModeleNormalSimplifie], [OrdredeCalcul]) VALUES (1337, 1, 2, 3, 1337, 1, 2, 2, 0, -1, 1, 0, 0)
INSERT [dbo].[CanevasCC] ([IdEtatRecepteur], [PageReceptrice], [LigneReceptrice], [ColonneReceptrice], [IdEtatEmetteur], [PageEmettrice], [LigneEmettrice], [ColonneEmettrice], [ExerciceEmetteur], [AjoutSoustraction], [Coefficient], [ModeleNormalSimplifie], [OrdredeCalcul]) VALUES (1337, 1, 3, 3, 1337, 1, 3, 1, 0, 1, 1, 0, 0)
INSERT [dbo].[CanevasCC] ([IdEtatRecepteur], [PageReceptrice], [LigneReceptrice], [ColonneReceptrice], [IdEtatEmetteur], [PageEmettrice], [LigneEmettrice], [ColonneEmettrice], [ExerciceEmetteur], [AjoutSoustraction], [Coefficient], [ModeleNormalSimplifie], [OrdredeCalcul]) VALUES (1337, 1, 3, 3, 1337, 1, 3, 2, 0, -1, 1, 0, 0)
INSERT [dbo].[CanevasCC] ([IdEtatRecepteur], [PageReceptrice], [LigneReceptrice], [ColonneReceptrice], [IdEtatEmetteur], [PageEmettrice], [LigneEmettrice], [ColonneEmettrice], [ExerciceEmetteur], [AjoutSoustraction], [Coefficient], [ModeleNormalSimplifie], [OrdredeCalcul]) VALUES (1337, 1, 4, 3, 1337, 1, 4, 1, 0, 1, 1, 0, 0)
INSERT [dbo].[CanevasCC] ([IdEtatRecepteur], [PageReceptrice], [LigneReceptrice], [ColonneReceptrice], [IdEtatEmetteur], [PageEmettrice], [LigneEmettrice], [ColonneEmettrice], [ExerciceEmetteur], [AjoutSoustraction], [Coefficient], [ModeleNormalSimplifie], [OrdredeCalcul]) VALUES (1337, 1, 4, 3, 1337, 1, 4, 2, 0, -1, 1, 0, 0)
INSERT [dbo].[CanevasCC] ([IdEtatRecepteur], [PageReceptrice], [LigneReceptrice], [ColonneReceptrice], [IdEtatEmetteur], [PageEmettrice], [LigneEmettrice], [ColonneEmettrice], [ExerciceEmetteur], [AjoutSoustraction], [Coefficient], [ModeleNormalSimplifie], [OrdredeCalcul]) VALUES (1337, 1, 28, 1, 1337, 1, 1, 1, 0, 1, 1, 0, 0)
INSERT [dbo].[CanevasCC] ([IdEtatRecepteur], [PageReceptrice], [LigneReceptrice], [ColonneReceptrice], [IdEtatEmetteur], [PageEmettrice], [LigneEmettrice], [ColonneEmettrice], [ExerciceEmetteur], [AjoutSoustraction], [Coefficient], [ModeleNormalSimplifie], [OrdredeCalcul]) VALUES (1337, 1, 28, 1, 1337, 1, 2, 1, 0, 1, 1, 0, 0)
INSERT [dbo].[CanevasCC] ([IdEtatRecepteur], [PageReceptrice], [LigneReceptrice], [ColonneReceptrice], [IdEtatEmetteur], [PageEmettrice], [LigneEmettrice], [ColonneEmettrice], [ExerciceEmetteur], [AjoutSoustraction], [Coefficient], [ModeleNormalSimplifie], [OrdredeCalcul]) VALUES (1337, 1, 28, 1, 1337, 1, 3, 1, 0, 1, 1, 0, 0)
INSERT [dbo].[CanevasCC] ([IdEtatRecepteur], [PageReceptrice], [LigneReceptrice], [ColonneReceptrice], [IdEtatEmetteur], [PageEmettrice], [LigneEmettrice], [ColonneEmettrice], [ExerciceEmetteur], [AjoutSoustraction], [Coefficient], [ModeleNormalSimplifie], [OrdredeCalcul]) VALUES (1337, 1, 28, 1, 1337, 1, 4, 1, 0, 1, 1, 0, 0)
INSERT [dbo].[CanevasCC] ([IdEtatRecepteur], [PageReceptrice], [LigneReceptrice], [ColonneReceptrice], [IdEtatEmetteur], [PageEmettrice], [LigneEmettrice], [ColonneEmettrice], [ExerciceEmetteur], [AjoutSoustraction], [Coefficient], [ModeleNormalSimplifie], [OrdredeCalcul]) VALUES (1337, 1, 28, 2, 1337, 1, 1, 2, 0, 1, 1, 0, 0)
INSERT [dbo].[CanevasCC] ([IdEtatRecepteur], [PageReceptrice], [LigneReceptrice], [ColonneReceptrice], [IdEtatEmetteur], [PageEmettrice], [LigneEmettrice], [ColonneEmettrice], [ExerciceEmetteur], [AjoutSoustraction], [Coefficient], [ModeleNormalSimplifie], [OrdredeCalcul]) VALUES (1337, 1, 28, 3, 1337, 1, 1, 3, 0, 1, 1, 0, 1)
INSERT [dbo].[CanevasCC] ([IdEtatRecepteur], [PageReceptrice], [LigneReceptrice], [ColonneReceptrice], [IdEtatEmetteur], [PageEmettrice], [LigneEmettrice], [ColonneEmettrice], [ExerciceEmetteur], [AjoutSoustraction], [Coefficient], [ModeleNormalSimplifie], [OrdredeCalcul]) VALUES (1337, 1, 28, 3, 1337, 1, 2, 3, 0, 1, 1, 0, 1)
INSERT [dbo].[CanevasCC] ([IdEtatRecepteur], [PageReceptrice], [LigneReceptrice], [ColonneReceptrice], [IdEtatEmetteur], [PageEmettrice], [LigneEmettrice], [ColonneEmettrice], [ExerciceEmetteur], [AjoutSoustraction], [Coefficient], [ModeleNormalSimplifie], [OrdredeCalcul]) VALUES (1337, 1, 28, 3, 1337, 1, 3, 3, 0, 1, 1, 0, 1)
INSERT [dbo].[CanevasCC] ([IdEtatRecepteur], [PageReceptrice], [LigneReceptrice], [ColonneReceptrice], [IdEtatEmetteur], [PageEmettrice], [LigneEmettrice], [ColonneEmettrice], [ExerciceEmetteur], [AjoutSoustraction], [Coefficient], [ModeleNormalSimplifie], [OrdredeCalcul]) VALUES (1337, 1, 28, 3, 1337, 1, 4, 3, 0, 1, 1, 0, 1)
INSERT [dbo].[CanevasCC] ([IdEtatRecepteur], [PageReceptrice], [LigneReceptrice], [ColonneReceptrice], [IdEtatEmetteur], [PageEmettrice], [LigneEmettrice], [ColonneEmettrice], [ExerciceEmetteur], [AjoutSoustraction], [Coefficient], [ModeleNormalSimplifie], [OrdredeCalcul]) VALUES (1342, 1, 3, 1, 1342, 1, 1, 1, 0, 1, 1, 0, 0)
INSERT [dbo].[CanevasCC] ([IdEtatRecepteur], [PageReceptrice], [LigneReceptrice], [ColonneReceptrice], [IdEtatEmetteur], [PageEmettrice], [LigneEmettrice], [ColonneEmettrice], [ExerciceEmetteur], [AjoutSoustraction], [Coefficient], [ModeleNormalSimplifie], [OrdredeCalcul]) VALUES (1342, 1, 3, 1, 1342, 1, 2, 1, 0, -1, 1, 0, 0)
INSERT [dbo].[CanevasCC] ([IdEtatRecepteur], [PageReceptrice], [LigneReceptrice], [ColonneReceptrice], [IdEtatEmetteur], [PageEmettrice], [LigneEmettrice], [ColonneEmettrice], [ExerciceEmetteur], [AjoutSoustraction], [Coefficient], [ModeleNormalSimplifie], [OrdredeCalcul]) VALUES (1342, 1, 6, 1, 1342, 1, 4, 1, 0, 1, 1, 0, 0)
INSERT [dbo].[CanevasCC] ([IdEtatRecepteur], [PageReceptrice], [LigneReceptrice], [ColonneReceptrice], [IdEtatEmetteur], [PageEmettrice], [LigneEmettrice], [ColonneEmettrice], [ExerciceEmetteur], [AjoutSoustraction], [Coefficient], [ModeleNormalSimplifie], [OrdredeCalcul]) VALUES (1342, 1, 6, 1, 1342, 1, 5, 1, 0, -1, 1, 0, 0)
INSERT [dbo].[CanevasCC] ([IdEtatRecepteur], [PageReceptrice], [LigneReceptrice], [ColonneReceptrice], [IdEtatEmetteur], [PageEmettrice], [LigneEmettrice], [ColonneEmettrice], [ExerciceEmetteur], [AjoutSoustraction], [Coefficient], [ModeleNormalSimplifie], [OrdredeCalcul]) VALUES (1342, 1, 10, 1, 1342, 1, 8, 1, 0, 1, 1, 0, 0)
INSERT [dbo].[CanevasCC] ([IdEtatRecepteur], [PageReceptrice], [LigneReceptrice], [ColonneReceptrice], [IdEtatEmetteur], [PageEmettrice], [LigneEmettrice], [ColonneEmettrice], [ExerciceEmetteur], [AjoutSoustraction], [Coefficient], [ModeleNormalSimplifie], [OrdredeCalcul]) VALUES (1342, 1, 10, 1, 1342, 1, 9, 1, 0, -1, 1, 0, 0)
INSERT [dbo].[CanevasCC] ([IdEtatRecepteur], [PageReceptrice], [LigneReceptrice], [ColonneReceptrice], [IdEtatEmetteur], [PageEmettrice], [LigneEmettrice], [ColonneEmettrice], [ExerciceEmetteur], [AjoutSoustraction], [Coefficient], [ModeleNormalSimplifie], [OrdredeCalcul]) VALUES (1342, 1, 7, 1, 1342, 1, 3, 1, 0, 1, 1, 0, 1)
INSERT [dbo].[CanevasCC] ([IdEtatRecepteur], [PageReceptrice], [LigneReceptrice], [ColonneReceptrice], [IdEtatEmetteur], [PageEmettrice], [LigneEmettrice], [ColonneEmettrice], [ExerciceEmetteur], [AjoutSoustraction], [Coefficient], [ModeleNormalSimplifie], [OrdredeCalcul]) VALUES (1342, 1, 7, 1, 1342, 1, 6, 1, 0, 1, 1, 0, 1)
INSERT [dbo].[CanevasCC] ([IdEtatRecepteur], [PageReceptrice], [LigneReceptrice], [ColonneReceptrice], [IdEtatEmetteur], [PageEmettrice], [LigneEmettrice], [ColonneEmettrice], [ExerciceEmetteur], [AjoutSoustraction], [Coefficient], [ModeleNormalSimplifie], [OrdredeCalcul]) VALUES (1342, 1, 12, 1, 1342, 1, 7, 1, 0, 1, 1, 0, 2)
INSERT [dbo].[CanevasCC] ([IdEtatRecepteur], [PageReceptrice], [LigneReceptrice], [ColonneReceptrice], [IdEtatEmetteur], [PageEmettrice], [LigneEmettrice], [ColonneEmettrice], [ExerciceEmetteur], [AjoutSoustraction], [Coefficient], [ModeleNormalSimplifie], [OrdredeCalcul]) VALUES (1342, 1, 12, 1, 1342, 1, 10, 1, 0, 1, 1, 0, 2)
INSERT [dbo].[CanevasCC] ([IdEtatRecepteur], [PageReceptrice], [LigneReceptrice], [ColonneReceptrice], [IdEtatEmetteur], [PageEmettrice], [LigneEmettrice], [ColonneEmettrice], [ExerciceEmetteur], [AjoutSoustraction], [Coefficient], [ModeleNormalSimplifie], [OrdredeCalcul]) VALUES (1342, 1, 12, 1, 1342, 1, 11, 1, 0, -1, 1, 0, 2)
INSERT [dbo].[CanevasCC] ([IdEtatRecepteur], [PageReceptrice], [LigneReceptrice], [ColonneReceptrice], [IdEtatEmetteur], [PageEmettrice], [LigneEmettrice], [ColonneEmettrice], [ExerciceEmetteur], [AjoutSoustraction], [Coefficient], [ModeleNormalSimplifie], [OrdredeCalcul]) VALUES (1337, 2, 2, 1, 1342, 1, 12, 1, 0, 1, 1, 0, 3)
INSERT [dbo].[CanevasCC] ([IdEtatRecepteur], [PageReceptrice], [LigneReceptrice], [ColonneReceptrice], [IdEtatEmetteur], [PageEmettrice], [LigneEmettrice], [ColonneEmettrice], [ExerciceEmetteur], [AjoutSoustraction], [Coefficient], [ModeleNormalSimplifie], [OrdredeCalcul]) VALUES (1337, 2, 25, 1, 1337, 2, 1, 1, 0, 1, 1, 0, 4)
INSERT [dbo].[CanevasCC] ([IdEtatRecepteur], [PageReceptrice], [LigneReceptrice], [ColonneReceptrice], [IdEtatEmetteur], [PageEmettrice], [LigneEmettrice], [ColonneEmettrice], [ExerciceEmetteur], [AjoutSoustraction], [Coefficient], [ModeleNormalSimplifie], [OrdredeCalcul]) VALUES (1337, 2, 25, 1, 1337, 2, 2, 1, 0, 1, 1, 0, 4)
INSERT [dbo].[CanevasCC] ([IdEtatRecepteur], [PageReceptrice], [LigneReceptrice], [ColonneReceptrice], [IdEtatEmetteur], [PageEmettrice], [LigneEmettrice], [ColonneEmettrice], [ExerciceEmetteur], [AjoutSoustraction], [Coefficient], [ModeleNormalSimplifie], [OrdredeCalcul]) VALUES (1337, 2, 25, 1, 1337, 2, 3, 1, 0, 1, 1, 0, 4)
INSERT [dbo].[CanevasCC] ([IdEtatRecepteur], [PageReceptrice], [LigneReceptrice], [ColonneReceptrice], [IdEtatEmetteur], [PageEmettrice], [LigneEmettrice], [ColonneEmettrice], [ExerciceEmetteur], [AjoutSoustraction], [Coefficient], [ModeleNormalSimplifie], [OrdredeCalcul]) VALUES (1337, 2, 25, 1, 1337, 2, 4, 1, 0, 1, 1, 0, 4)
INSERT [dbo].[CanevasCC] ([IdEtatRecepteur], [PageReceptrice], [LigneReceptrice], [ColonneReceptrice], [IdEtatEmetteur], [PageEmettrice], [LigneEmettrice], [ColonneEmettrice], [ExerciceEmetteur], [AjoutSoustraction], [Coefficient], [ModeleNormalSimplifie], [OrdredeCalcul]) VALUES (1337, 2, 25, 1, 1337, 2, 5, 1, 0, 1, 1, 0, 4)

-- Their EDI codes for the liasse (Etats de Synthèse > Export EDI, simplified model 7): each state's table (CodeEDIEtat: BLAS 61,
-- CPCS 65) and one code per cell (CodeEDICellule: table, page, line and column), which the export takes with the cell's amount.
INSERT [dbo].[EDICodeValeurCellule] ([CodeEDITableau], [CodeEDICellule], [NatureCelluleEDI], [Ligne], [Colonne], [CodeEDIModele], [Etat], [ModeleNormalSimplifie], [IdEtat], [Page]) VALUES (61, 611011, 1, 1, 1, 7, N'BLAS', 0, 1337, 1)
INSERT [dbo].[EDICodeValeurCellule] ([CodeEDITableau], [CodeEDICellule], [NatureCelluleEDI], [Ligne], [Colonne], [CodeEDIModele], [Etat], [ModeleNormalSimplifie], [IdEtat], [Page]) VALUES (61, 611012, 1, 1, 2, 7, N'BLAS', 0, 1337, 1)
INSERT [dbo].[EDICodeValeurCellule] ([CodeEDITableau], [CodeEDICellule], [NatureCelluleEDI], [Ligne], [Colonne], [CodeEDIModele], [Etat], [ModeleNormalSimplifie], [IdEtat], [Page]) VALUES (61, 611013, 1, 1, 3, 7, N'BLAS', 0, 1337, 1)
INSERT [dbo].[EDICodeValeurCellule] ([CodeEDITableau], [CodeEDICellule], [NatureCelluleEDI], [Ligne], [Colonne], [CodeEDIModele], [Etat], [ModeleNormalSimplifie], [IdEtat], [Page]) VALUES (61, 611021, 1, 2, 1, 7, N'BLAS', 0, 1337, 1)
INSERT [dbo].[EDICodeValeurCellule] ([CodeEDITableau], [CodeEDICellule], [NatureCelluleEDI], [Ligne], [Colonne], [CodeEDIModele], [Etat], [ModeleNormalSimplifie], [IdEtat], [Page]) VALUES (61, 611022, 1, 2, 2, 7, N'BLAS', 0, 1337, 1)
INSERT [dbo].[EDICodeValeurCellule] ([CodeEDITableau], [CodeEDICellule], [NatureCelluleEDI], [Ligne], [Colonne], [CodeEDIModele], [Etat], [ModeleNormalSimplifie], [IdEtat], [Page]) VALUES (61, 611023, 1, 2, 3, 7, N'BLAS', 0, 1337, 1)
INSERT [dbo].[EDICodeValeurCellule] ([CodeEDITableau], [CodeEDICellule], [NatureCelluleEDI], [Ligne], [Colonne], [CodeEDIModele], [Etat], [ModeleNormalSimplifie], [IdEtat], [Page]) VALUES (61, 611031, 1, 3, 1, 7, N'BLAS', 0, 1337, 1)
INSERT [dbo].[EDICodeValeurCellule] ([CodeEDITableau], [CodeEDICellule], [NatureCelluleEDI], [Ligne], [Colonne], [CodeEDIModele], [Etat], [ModeleNormalSimplifie], [IdEtat], [Page]) VALUES (61, 611032, 1, 3, 2, 7, N'BLAS', 0, 1337, 1)
INSERT [dbo].[EDICodeValeurCellule] ([CodeEDITableau], [CodeEDICellule], [NatureCelluleEDI], [Ligne], [Colonne], [CodeEDIModele], [Etat], [ModeleNormalSimplifie], [IdEtat], [Page]) VALUES (61, 611033, 1, 3, 3, 7, N'BLAS', 0, 1337, 1)
INSERT [dbo].[EDICodeValeurCellule] ([CodeEDITableau], [CodeEDICellule], [NatureCelluleEDI], [Ligne], [Colonne], [CodeEDIModele], [Etat], [ModeleNormalSimplifie], [IdEtat], [Page]) VALUES (61, 611041, 1, 4, 1, 7, N'BLAS', 0, 1337, 1)
INSERT [dbo].[EDICodeValeurCellule] ([CodeEDITableau], [CodeEDICellule], [NatureCelluleEDI], [Ligne], [Colonne], [CodeEDIModele], [Etat], [ModeleNormalSimplifie], [IdEtat], [Page]) VALUES (61, 611042, 1, 4, 2, 7, N'BLAS', 0, 1337, 1)
INSERT [dbo].[EDICodeValeurCellule] ([CodeEDITableau], [CodeEDICellule], [NatureCelluleEDI], [Ligne], [Colonne], [CodeEDIModele], [Etat], [ModeleNormalSimplifie], [IdEtat], [Page]) VALUES (61, 611043, 1, 4, 3, 7, N'BLAS', 0, 1337, 1)
INSERT [dbo].[EDICodeValeurCellule] ([CodeEDITableau], [CodeEDICellule], [NatureCelluleEDI], [Ligne], [Colonne], [CodeEDIModele], [Etat], [ModeleNormalSimplifie], [IdEtat], [Page]) VALUES (61, 611281, 1, 28, 1, 7, N'BLAS', 0, 1337, 1)
INSERT [dbo].[EDICodeValeurCellule] ([CodeEDITableau], [CodeEDICellule], [NatureCelluleEDI], [Ligne], [Colonne], [CodeEDIModele], [Etat], [ModeleNormalSimplifie], [IdEtat], [Page]) VALUES (61, 611282, 1, 28, 2, 7, N'BLAS', 0, 1337, 1)
INSERT [dbo].[EDICodeValeurCellule] ([CodeEDITableau], [CodeEDICellule], [NatureCelluleEDI], [Ligne], [Colonne], [CodeEDIModele], [Etat], [ModeleNormalSimplifie], [IdEtat], [Page]) VALUES (61, 611283, 1, 28, 3, 7, N'BLAS', 0, 1337, 1)
INSERT [dbo].[EDICodeValeurCellule] ([CodeEDITableau], [CodeEDICellule], [NatureCelluleEDI], [Ligne], [Colonne], [CodeEDIModele], [Etat], [ModeleNormalSimplifie], [IdEtat], [Page]) VALUES (61, 612011, 1, 1, 1, 7, N'BLAS', 0, 1337, 2)
INSERT [dbo].[EDICodeValeurCellule] ([CodeEDITableau], [CodeEDICellule], [NatureCelluleEDI], [Ligne], [Colonne], [CodeEDIModele], [Etat], [ModeleNormalSimplifie], [IdEtat], [Page]) VALUES (61, 612021, 1, 2, 1, 7, N'BLAS', 0, 1337, 2)
INSERT [dbo].[EDICodeValeurCellule] ([CodeEDITableau], [CodeEDICellule], [NatureCelluleEDI], [Ligne], [Colonne], [CodeEDIModele], [Etat], [ModeleNormalSimplifie], [IdEtat], [Page]) VALUES (61, 612031, 1, 3, 1, 7, N'BLAS', 0, 1337, 2)
INSERT [dbo].[EDICodeValeurCellule] ([CodeEDITableau], [CodeEDICellule], [NatureCelluleEDI], [Ligne], [Colonne], [CodeEDIModele], [Etat], [ModeleNormalSimplifie], [IdEtat], [Page]) VALUES (61, 612041, 1, 4, 1, 7, N'BLAS', 0, 1337, 2)
INSERT [dbo].[EDICodeValeurCellule] ([CodeEDITableau], [CodeEDICellule], [NatureCelluleEDI], [Ligne], [Colonne], [CodeEDIModele], [Etat], [ModeleNormalSimplifie], [IdEtat], [Page]) VALUES (61, 612051, 1, 5, 1, 7, N'BLAS', 0, 1337, 2)
INSERT [dbo].[EDICodeValeurCellule] ([CodeEDITableau], [CodeEDICellule], [NatureCelluleEDI], [Ligne], [Colonne], [CodeEDIModele], [Etat], [ModeleNormalSimplifie], [IdEtat], [Page]) VALUES (61, 612251, 1, 25, 1, 7, N'BLAS', 0, 1337, 2)
INSERT [dbo].[EDICodeValeurCellule] ([CodeEDITableau], [CodeEDICellule], [NatureCelluleEDI], [Ligne], [Colonne], [CodeEDIModele], [Etat], [ModeleNormalSimplifie], [IdEtat], [Page]) VALUES (65, 651011, 1, 1, 1, 7, N'CPCS', 0, 1342, 1)
INSERT [dbo].[EDICodeValeurCellule] ([CodeEDITableau], [CodeEDICellule], [NatureCelluleEDI], [Ligne], [Colonne], [CodeEDIModele], [Etat], [ModeleNormalSimplifie], [IdEtat], [Page]) VALUES (65, 651021, 1, 2, 1, 7, N'CPCS', 0, 1342, 1)
INSERT [dbo].[EDICodeValeurCellule] ([CodeEDITableau], [CodeEDICellule], [NatureCelluleEDI], [Ligne], [Colonne], [CodeEDIModele], [Etat], [ModeleNormalSimplifie], [IdEtat], [Page]) VALUES (65, 651031, 1, 3, 1, 7, N'CPCS', 0, 1342, 1)
INSERT [dbo].[EDICodeValeurCellule] ([CodeEDITableau], [CodeEDICellule], [NatureCelluleEDI], [Ligne], [Colonne], [CodeEDIModele], [Etat], [ModeleNormalSimplifie], [IdEtat], [Page]) VALUES (65, 651041, 1, 4, 1, 7, N'CPCS', 0, 1342, 1)
INSERT [dbo].[EDICodeValeurCellule] ([CodeEDITableau], [CodeEDICellule], [NatureCelluleEDI], [Ligne], [Colonne], [CodeEDIModele], [Etat], [ModeleNormalSimplifie], [IdEtat], [Page]) VALUES (65, 651051, 1, 5, 1, 7, N'CPCS', 0, 1342, 1)
INSERT [dbo].[EDICodeValeurCellule] ([CodeEDITableau], [CodeEDICellule], [NatureCelluleEDI], [Ligne], [Colonne], [CodeEDIModele], [Etat], [ModeleNormalSimplifie], [IdEtat], [Page]) VALUES (65, 651061, 1, 6, 1, 7, N'CPCS', 0, 1342, 1)
INSERT [dbo].[EDICodeValeurCellule] ([CodeEDITableau], [CodeEDICellule], [NatureCelluleEDI], [Ligne], [Colonne], [CodeEDIModele], [Etat], [ModeleNormalSimplifie], [IdEtat], [Page]) VALUES (65, 651071, 1, 7, 1, 7, N'CPCS', 0, 1342, 1)
INSERT [dbo].[EDICodeValeurCellule] ([CodeEDITableau], [CodeEDICellule], [NatureCelluleEDI], [Ligne], [Colonne], [CodeEDIModele], [Etat], [ModeleNormalSimplifie], [IdEtat], [Page]) VALUES (65, 651081, 1, 8, 1, 7, N'CPCS', 0, 1342, 1)
INSERT [dbo].[EDICodeValeurCellule] ([CodeEDITableau], [CodeEDICellule], [NatureCelluleEDI], [Ligne], [Colonne], [CodeEDIModele], [Etat], [ModeleNormalSimplifie], [IdEtat], [Page]) VALUES (65, 651091, 1, 9, 1, 7, N'CPCS', 0, 1342, 1)
INSERT [dbo].[EDICodeValeurCellule] ([CodeEDITableau], [CodeEDICellule], [NatureCelluleEDI], [Ligne], [Colonne], [CodeEDIModele], [Etat], [ModeleNormalSimplifie], [IdEtat], [Page]) VALUES (65, 651101, 1, 10, 1, 7, N'CPCS', 0, 1342, 1)
INSERT [dbo].[EDICodeValeurCellule] ([CodeEDITableau], [CodeEDICellule], [NatureCelluleEDI], [Ligne], [Colonne], [CodeEDIModele], [Etat], [ModeleNormalSimplifie], [IdEtat], [Page]) VALUES (65, 651111, 1, 11, 1, 7, N'CPCS', 0, 1342, 1)
INSERT [dbo].[EDICodeValeurCellule] ([CodeEDITableau], [CodeEDICellule], [NatureCelluleEDI], [Ligne], [Colonne], [CodeEDIModele], [Etat], [ModeleNormalSimplifie], [IdEtat], [Page]) VALUES (65, 651121, 1, 12, 1, 7, N'CPCS', 0, 1342, 1)
GO
