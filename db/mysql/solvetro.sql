-- The SOLVETRO MySQL database (MariaDB here) that 012_ExcelC reads through MySql.Data:
-- FrmSolvetroTiers (client, charge_type, agent, devise) and FrmSOLVETROFacture (facture).
-- Columns as the screens read them.
CREATE TABLE IF NOT EXISTS client (code_comptable VARCHAR(20) NULL, nom VARCHAR(100) NULL);
CREATE TABLE IF NOT EXISTS charge_type (code_comptable VARCHAR(20) NULL, designation VARCHAR(100) NULL);
CREATE TABLE IF NOT EXISTS agent (id INT NOT NULL PRIMARY KEY, nom VARCHAR(100) NULL);
CREATE TABLE IF NOT EXISTS devise (id INT NOT NULL PRIMARY KEY, devise VARCHAR(60) NULL, cours_achat DECIMAL(18,6) NULL, signe VARCHAR(10) NULL);
CREATE TABLE IF NOT EXISTS facture (numero VARCHAR(20) NOT NULL, date_facture DATE NULL, code_comptable VARCHAR(20) NULL,
  designation VARCHAR(100) NULL, montant_ht DECIMAL(18,2) NULL, montant_tva DECIMAL(18,2) NULL);
