-- GCTest.sql: the commercial-management database of the demo company (GC + its SocieteGc, Test), in T-SQL as SQL Server holds it,
-- only as far as the jobs read it (customers, suppliers, articles, invoices, credit notes, receipts), with its demo rows.
-- The SQL Server stand-in (stubs/SqlServer) loads it into database GCTest.

CREATE TABLE [dbo].[Client](
	[Client] [nvarchar](10) NOT NULL,
	[Libelle] [nvarchar](100) NULL,
	[Adresse] [nvarchar](200) NULL,
	[Ville] [nvarchar](50) NULL,
	[Compte] [nvarchar](10) NULL,
	[HabituelDivers] [bit] NULL,
	[FamilleClient] [nvarchar](10) NULL,
 CONSTRAINT [PK_Client] PRIMARY KEY CLUSTERED 
(
	[Client] ASC
)
) ON [PRIMARY]
GO

CREATE TABLE [dbo].[Fournisseur](
	[Tiers] [nvarchar](10) NOT NULL,
	[Type] [nvarchar](10) NULL,
	[Libelle] [nvarchar](100) NULL,
	[Adresse] [nvarchar](200) NULL,
	[Ville] [nvarchar](50) NULL,
	[Famille] [nvarchar](10) NULL,
	[HabituelDivers] [bit] NULL,
	[Compte] [nvarchar](10) NULL,
 CONSTRAINT [PK_Fournisseur] PRIMARY KEY CLUSTERED 
(
	[Tiers] ASC
)
) ON [PRIMARY]
GO

CREATE TABLE [dbo].[Facture](
	[NumFacture] [nvarchar](20) NOT NULL,
	[Client] [nvarchar](10) NULL,
	[DateFacture] [datetime] NULL,
	[ValHt] [decimal](18, 2) NULL,
	[ValTva] [decimal](18, 2) NULL,
	[ValTt] [decimal](18, 2) NULL,
	[Integration] [bit] NULL CONSTRAINT [DF_Facture_Integration]  DEFAULT ((0)),
 CONSTRAINT [PK_Facture] PRIMARY KEY CLUSTERED 
(
	[NumFacture] ASC
)
) ON [PRIMARY]
GO

CREATE TABLE [dbo].[Avoir](
	[NumAvoir] [nvarchar](20) NOT NULL,
	[Client] [nvarchar](10) NULL,
	[DateAvoir] [datetime] NULL,
	[ValHt] [decimal](18, 2) NULL,
	[ValTva] [decimal](18, 2) NULL,
	[ValTt] [decimal](18, 2) NULL,
	[Integration] [bit] NULL CONSTRAINT [DF_Avoir_Integration]  DEFAULT ((0)),
 CONSTRAINT [PK_Avoir] PRIMARY KEY CLUSTERED 
(
	[NumAvoir] ASC
)
) ON [PRIMARY]
GO

CREATE TABLE [dbo].[Reglement](
	[IdReglement] [int] IDENTITY(1,1) NOT NULL,
	[Client] [nvarchar](10) NULL,
	[DateReglement] [datetime] NULL,
	[ModeReglement] [smallint] NULL,
	[NumDocument] [nvarchar](20) NULL,
	[DateEcheance] [datetime] NULL,
	[Montant] [decimal](18, 2) NULL,
	[Integration] [bit] NULL CONSTRAINT [DF_Reglement_Integration]  DEFAULT ((0)),
 CONSTRAINT [PK_Reglement] PRIMARY KEY CLUSTERED 
(
	[IdReglement] ASC
)
) ON [PRIMARY]
GO

CREATE TABLE [dbo].[Article](
	[Article] [nvarchar](20) NOT NULL,
	[Libelle] [nvarchar](100) NULL,
	[Rubrique] [nvarchar](10) NULL,
 CONSTRAINT [PK_Article] PRIMARY KEY CLUSTERED 
(
	[Article] ASC
)
) ON [PRIMARY]
GO

-- Demo rows: two customers and two suppliers (one of each not yet linked to an account), one invoice, one credit note, one receipt, two articles.
INSERT [dbo].[Client] ([Client], [Libelle], [Adresse], [Ville], [Compte], [HabituelDivers], [FamilleClient]) VALUES (N'C001', N'Client Alpha', N'1, rue A', N'Casablanca', N'3421000001', 1, N'F1')
INSERT [dbo].[Client] ([Client], [Libelle], [Adresse], [Ville], [Compte], [HabituelDivers], [FamilleClient]) VALUES (N'C 02', N'Client Nouveau', N'2, rue B', N'Rabat', NULL, 1, N'F1')
INSERT [dbo].[Fournisseur] ([Tiers], [Type], [Libelle], [Adresse], [Ville], [Famille], [HabituelDivers], [Compte]) VALUES (N'F001', N'L', N'Fournisseur Gamma', N'3, rue C', N'Casablanca', N'F1', 1, N'4411000001')
INSERT [dbo].[Fournisseur] ([Tiers], [Type], [Libelle], [Adresse], [Ville], [Famille], [HabituelDivers], [Compte]) VALUES (N'F 02', N'L', N'Fournisseur Nouveau', N'4, rue D', N'Fes', N'F1', 1, NULL)
INSERT [dbo].[Facture] ([NumFacture], [Client], [DateFacture], [ValHt], [ValTva], [ValTt], [Integration]) VALUES (N'GC0001', N'C001', '20260310', 1000.00, 200.00, 1200.00, 0)
INSERT [dbo].[Avoir] ([NumAvoir], [Client], [DateAvoir], [ValHt], [ValTva], [ValTt], [Integration]) VALUES (N'GA0001', N'C001', '20260320', 100.00, 20.00, 120.00, 0)
INSERT [dbo].[Reglement] ([Client], [DateReglement], [ModeReglement], [NumDocument], [DateEcheance], [Montant], [Integration]) VALUES (N'C001', '20260405', 20, N'CHQ001', '20260405', 1080.00, 0)
INSERT [dbo].[Article] ([Article], [Libelle], [Rubrique]) VALUES (N'ART01', N'Article un', NULL)
INSERT [dbo].[Article] ([Article], [Libelle], [Rubrique]) VALUES (N'ART02', N'Article deux', N'VTE20')
GO
