-- IM0001.sql: the real-estate management database, only the tables that 021_IntegrationImmobilier reads, in T-SQL as SQL Server holds it, with its demo rows.
-- The SQL Server stand-in (stubs/SqlServer) loads it into database IM0001.


CREATE TABLE [dbo].[Client](
	[Client] [nvarchar](10) NOT NULL,
	[Libelle] [nvarchar](100) NULL,
	[Compte] [nvarchar](10) NULL,
 CONSTRAINT [PK_Client] PRIMARY KEY CLUSTERED 
(
	[Client] ASC
)
) ON [PRIMARY]
GO

CREATE TABLE [dbo].[EncaisCaisse](
	[IdEncaissement] [int] IDENTITY(1,1) NOT NULL,
	[Client] [nvarchar](10) NULL,
	[DateEncaissement] [datetime] NULL,
	[ModeEncaissement] [smallint] NULL,
	[PrixPrincipal] [decimal](18, 2) NULL,
	[NumDocument] [nvarchar](20) NULL,
	[TypeEncaissement] [smallint] NULL,
	[Genre] [smallint] NULL,
	[Integration] [bit] NULL CONSTRAINT [DF_EncaisCaisse_Integration]  DEFAULT ((0)),
	[DateIntegration] [datetime] NULL,
 CONSTRAINT [PK_EncaisCaisse] PRIMARY KEY CLUSTERED 
(
	[IdEncaissement] ASC
)
) ON [PRIMARY]
GO

CREATE TABLE [dbo].[EncaisBanque](
	[NumRecuAutomatique] [int] IDENTITY(1,1) NOT NULL,
	[Client] [nvarchar](10) NULL,
	[DateEncaissement] [datetime] NULL,
	[ModeEncaissement] [smallint] NULL,
	[PrixPrincipal] [decimal](18, 2) NULL,
	[NumDocument] [nvarchar](20) NULL,
	[TypeEncaissement] [smallint] NULL,
	[Genre] [smallint] NULL,
	[Integration] [bit] NULL CONSTRAINT [DF_EncaisBanque_Integration]  DEFAULT ((0)),
	[DateIntegration] [datetime] NULL,
 CONSTRAINT [PK_EncaisBanque] PRIMARY KEY CLUSTERED 
(
	[NumRecuAutomatique] ASC
)
) ON [PRIMARY]
GO

-- Demo rows: one buyer, linked to the customer account of company Test, with a cash and a bank receipt not yet booked.
INSERT [dbo].[Client] ([Client], [Libelle], [Compte]) VALUES (N'CL001', N'Client Alpha', N'3421000001')
INSERT [dbo].[EncaisCaisse] ([Client], [DateEncaissement], [ModeEncaissement], [PrixPrincipal], [NumDocument], [TypeEncaissement], [Genre], [Integration]) VALUES (N'CL001', '20260115', 10, 5000.00, N'RC0001', 1, 1, 0)
INSERT [dbo].[EncaisBanque] ([Client], [DateEncaissement], [ModeEncaissement], [PrixPrincipal], [NumDocument], [TypeEncaissement], [Genre], [Integration]) VALUES (N'CL001', '20260120', 20, 12000.00, N'CHQ0001', 1, 1, 0)
GO
