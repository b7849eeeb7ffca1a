-- SIHCEI_SBX: tables, procedures and functions used by FENNETO.DataAccess through the
-- connection string SIHCEI_SBXConnectionString. MariaDB 10.11 dialect; loaded by database/create.sh
-- into a fresh database. Names and parameter names are those the LINQ to SQL contexts bind to.
--
-- Conventions:
--  * Result columns carry the types the Result classes map (INT, SMALLINT, TINYINT UNSIGNED,
--    BOOLEAN, DECIMAL, DATETIME, DATE). Computed values are passed through fn_int / fn_smallint /
--    fn_tinyint, because MariaDB's CAST cannot produce those integer types.
--  * sp_iAval, sp_uCreditoEmpresarial and sp_uCreditoHipotecario are FUNCTIONS returning INT (the
--    code reads their RETURN value); everything else is a PROCEDURE.
--  * OUTPUT parameters are INOUT. Error codes: 0 = success, anything else = error with a message.

SET NAMES utf8mb4;

-- ---------------------------------------------------------------------------------------------
-- Helper functions (typed results, percentages, date text)
-- ---------------------------------------------------------------------------------------------
CREATE FUNCTION fn_int(x BIGINT) RETURNS INT DETERMINISTIC RETURN x;
CREATE FUNCTION fn_smallint(x BIGINT) RETURNS SMALLINT DETERMINISTIC RETURN x;
CREATE FUNCTION fn_tinyint(x BIGINT) RETURNS TINYINT UNSIGNED DETERMINISTIC RETURN x;

-- Percentage of valid records (num) over all records (den); 0 when there are none.
CREATE FUNCTION fn_pct(num DECIMAL(20,4), den BIGINT) RETURNS DECIMAL(5,2) DETERMINISTIC
  RETURN IF(den IS NULL OR den = 0, 0.00, ROUND(100 * IFNULL(num, 0) / den, 2));

-- Date text as the callers send it: yyyy-mm-dd, dd/mm/yyyy, yyyymmdd or dd/mm/yy. NULL if unreadable.
DELIMITER //
CREATE FUNCTION fn_fecha(txt VARCHAR(30)) RETURNS DATE DETERMINISTIC
BEGIN
  DECLARE t VARCHAR(30) DEFAULT TRIM(IFNULL(txt, ''));
  DECLARE d DATE DEFAULT NULL;
  DECLARE CONTINUE HANDLER FOR SQLEXCEPTION SET d = NULL;
  IF t REGEXP '^[0-9]{4}-[0-9]{1,2}-[0-9]{1,2}' THEN
    SET d = STR_TO_DATE(LEFT(t, 10), '%Y-%m-%d');
  ELSEIF t REGEXP '^[0-9]{1,2}/[0-9]{1,2}/[0-9]{4}' THEN
    SET d = STR_TO_DATE(SUBSTRING_INDEX(t, ' ', 1), '%d/%m/%Y');
  ELSEIF t REGEXP '^[0-9]{8}$' THEN
    SET d = STR_TO_DATE(t, '%Y%m%d');
  ELSEIF t REGEXP '^[0-9]{1,2}/[0-9]{1,2}/[0-9]{2}$' THEN
    SET d = STR_TO_DATE(t, '%d/%m/%y');
  END IF;
  RETURN d;
END//
DELIMITER ;

-- ---------------------------------------------------------------------------------------------
-- Tables mapped by the FENNETO.DataAccess contexts (columns and types as their [Column] attributes declare)
-- ---------------------------------------------------------------------------------------------
CREATE TABLE `tbl_CAT_ActividadINEGI` (
  `sintActividadINEGIID` SMALLINT NOT NULL AUTO_INCREMENT,
  `chClave` CHAR(6) NULL,
  `vchDescripcion` VARCHAR(200) NULL,
  `Act_Sector` CHAR(3) NULL,
  `Act_Clave` CHAR(3) NULL,
  `Act_Riesgo` CHAR(2) NULL,
  PRIMARY KEY (`sintActividadINEGIID`)
);

CREATE TABLE `tbl_CAT_Actividades` (
  `sintActividadID` SMALLINT NOT NULL AUTO_INCREMENT,
  `chClave` CHAR(10) NULL,
  `vchDescripcion` VARCHAR(250) NULL,
  PRIMARY KEY (`sintActividadID`)
);

CREATE TABLE `tbl_CAT_ComprobanteIngreso` (
  `sintCompIngreID` SMALLINT NOT NULL AUTO_INCREMENT,
  `tintBWCompIngreID` TINYINT UNSIGNED NULL,
  `vchDescripcion` VARCHAR(230) NOT NULL,
  `bitEstatus` BOOLEAN NOT NULL,
  PRIMARY KEY (`sintCompIngreID`)
);

CREATE TABLE `tbl_CAT_DestinoCredito` (
  `sintDestinoCredID` SMALLINT NOT NULL AUTO_INCREMENT,
  `sintBWDestinoCredID` SMALLINT NULL,
  `vchDescripcion` VARCHAR(70) NOT NULL,
  `iProductoID` INT NOT NULL,
  `bitEstatus` BOOLEAN NOT NULL,
  PRIMARY KEY (`sintDestinoCredID`)
);

CREATE TABLE `tbl_CAT_EjecutivosBancarios` (
  `sintEjecutivoID` INT NOT NULL AUTO_INCREMENT,
  `vchNombre` VARCHAR(152) NOT NULL,
  PRIMARY KEY (`sintEjecutivoID`)
);

CREATE TABLE `tbl_CAT_EntidadCofinanciadora` (
  `sintEntidadCofinanID` SMALLINT NOT NULL AUTO_INCREMENT,
  `vchBWEntidadCofinanID` VARCHAR(8) NULL,
  `vchDescripcion` VARCHAR(120) NOT NULL,
  `bitEstatus` BOOLEAN NOT NULL,
  PRIMARY KEY (`sintEntidadCofinanID`)
);

CREATE TABLE `tbl_CAT_EntidadSeguro` (
  `sintEntAsegID` SMALLINT NOT NULL AUTO_INCREMENT,
  `vchBWEntAsegID` VARCHAR(8) NULL,
  `vchDescripcion` VARCHAR(100) NOT NULL,
  `bitEstatus` BOOLEAN NOT NULL,
  PRIMARY KEY (`sintEntAsegID`)
);

CREATE TABLE `tbl_CAT_EstatusReestructura` (
  `tintEstatusRestrucID` TINYINT UNSIGNED NOT NULL AUTO_INCREMENT,
  `tintBWEstatusRestrucID` TINYINT UNSIGNED NULL,
  `vchDescripcion` VARCHAR(30) NOT NULL,
  `bitEstatus` BOOLEAN NULL,
  PRIMARY KEY (`tintEstatusRestrucID`)
);

CREATE TABLE `tbl_CAT_GradoRiesgo` (
  `tintGradoRiesgoID` TINYINT UNSIGNED NOT NULL AUTO_INCREMENT,
  `vchBWGradoRiesgoID` VARCHAR(2) NOT NULL,
  `bitActivo` BOOLEAN NOT NULL,
  PRIMARY KEY (`tintGradoRiesgoID`)
);

CREATE TABLE `tbl_CAT_Industria` (
  `sintIndustriaID` SMALLINT NOT NULL AUTO_INCREMENT,
  `vchDescripcion` VARCHAR(150) NOT NULL,
  `bitEstatus` BOOLEAN NOT NULL,
  PRIMARY KEY (`sintIndustriaID`)
);

CREATE TABLE `tbl_CAT_Institucion` (
  `sintInstitucionID` SMALLINT NOT NULL AUTO_INCREMENT,
  `vchBWInstitucionID` VARCHAR(10) NULL,
  `vchDescripcion` VARCHAR(125) NOT NULL,
  `bitEstatus` BOOLEAN NOT NULL,
  PRIMARY KEY (`sintInstitucionID`)
);

CREATE TABLE `tbl_CAT_Localidades` (
  `sintLocalidadID` SMALLINT NOT NULL AUTO_INCREMENT,
  `chClave` CHAR(8) NULL,
  `sintEstadoID` SMALLINT NULL,
  `vchDescripcion` VARCHAR(250) NULL,
  PRIMARY KEY (`sintLocalidadID`)
);

CREATE TABLE `tbl_CAT_Metodologia` (
  `tintMetodologiaID` TINYINT UNSIGNED NOT NULL AUTO_INCREMENT,
  `vchDescripcion` VARCHAR(60) NOT NULL,
  `bitEstatus` BOOLEAN NOT NULL,
  PRIMARY KEY (`tintMetodologiaID`)
);

CREATE TABLE `tbl_CAT_Moneda` (
  `sintMonedaID` SMALLINT NOT NULL AUTO_INCREMENT,
  `tintBWMonedaID` TINYINT UNSIGNED NULL,
  `vchDescripcion` VARCHAR(60) NOT NULL,
  `bitEstatus` BOOLEAN NULL,
  PRIMARY KEY (`sintMonedaID`)
);

CREATE TABLE `tbl_CAT_NombreProducto` (
  `sintNomProductoID` SMALLINT NOT NULL AUTO_INCREMENT,
  `chTipo` CHAR(1) NOT NULL,
  `vchDescripcion` VARCHAR(50) NOT NULL,
  `bitEstatus` BOOLEAN NOT NULL,
  `iProductoID` INT NOT NULL,
  PRIMARY KEY (`sintNomProductoID`)
);

CREATE TABLE `tbl_CAT_PeriodicidadInt` (
  `tintPeriodicidadInt` TINYINT UNSIGNED NOT NULL AUTO_INCREMENT,
  `vchDescripcion` VARCHAR(80) NOT NULL,
  `bitEstatus` BOOLEAN NOT NULL,
  PRIMARY KEY (`tintPeriodicidadInt`)
);

CREATE TABLE `tbl_CAT_Preferencia` (
  `tintPreferenciaID` TINYINT UNSIGNED NOT NULL AUTO_INCREMENT,
  `vchDescripcion` VARCHAR(20) NOT NULL,
  `bitEstatus` BOOLEAN NOT NULL,
  PRIMARY KEY (`tintPreferenciaID`)
);

CREATE TABLE `tbl_CAT_RelacionAcreditado` (
  `tintRelAcredID` TINYINT UNSIGNED NOT NULL AUTO_INCREMENT,
  `tintBWRelAcredID` TINYINT UNSIGNED NULL,
  `vchDescripcion` VARCHAR(50) NOT NULL,
  `bitEstatus` BOOLEAN NOT NULL,
  PRIMARY KEY (`tintRelAcredID`)
);

CREATE TABLE `tbl_CAT_Sector` (
  `sintSectorID` SMALLINT NOT NULL AUTO_INCREMENT,
  `chClave` CHAR(3) NULL,
  `vchDescripcion` VARCHAR(100) NULL,
  PRIMARY KEY (`sintSectorID`)
);

CREATE TABLE `tbl_CAT_SectorLaboral` (
  `tintSectorLabID` TINYINT UNSIGNED NOT NULL AUTO_INCREMENT,
  `tintBWSectorLabID` TINYINT UNSIGNED NULL,
  `vchDescripcion` VARCHAR(30) NOT NULL,
  `bitEstatus` BOOLEAN NOT NULL,
  PRIMARY KEY (`tintSectorLabID`)
);

CREATE TABLE `tbl_CAT_TamanoDeudor` (
  `tintTamDeudorID` TINYINT UNSIGNED NOT NULL AUTO_INCREMENT,
  `tintBWTamDeudorID` TINYINT UNSIGNED NOT NULL,
  `vchDescripcion` VARCHAR(30) NOT NULL,
  `bitEstatus` BOOLEAN NOT NULL,
  PRIMARY KEY (`tintTamDeudorID`)
);

CREATE TABLE `tbl_CAT_TasaReferencia` (
  `sintTasaRefID` SMALLINT NOT NULL AUTO_INCREMENT,
  `sintBWTasaRefID` SMALLINT NULL,
  `vchDescripcion` VARCHAR(70) NOT NULL,
  `bitEstatus` BOOLEAN NOT NULL,
  PRIMARY KEY (`sintTasaRefID`)
);

CREATE TABLE `tbl_CAT_TipoAlta` (
  `tintTipoAltaID` TINYINT UNSIGNED NOT NULL AUTO_INCREMENT,
  `tintBWTipoAltaID` TINYINT UNSIGNED NULL,
  `vchDescripcion` VARCHAR(70) NULL,
  `bitEstatus` BOOLEAN NOT NULL,
  PRIMARY KEY (`tintTipoAltaID`)
);

CREATE TABLE `tbl_CAT_TipoAval` (
  `tintTipoAvalID` TINYINT UNSIGNED NOT NULL AUTO_INCREMENT,
  `tintBWTipoAvalID` TINYINT UNSIGNED NULL,
  `vchDescripcion` VARCHAR(30) NOT NULL,
  `bitEstatus` BOOLEAN NOT NULL,
  PRIMARY KEY (`tintTipoAvalID`)
);

CREATE TABLE `tbl_CAT_TipoBaja` (
  `tintTipoBajaID` TINYINT UNSIGNED NOT NULL AUTO_INCREMENT,
  `tintBWTipoBajaID` TINYINT UNSIGNED NULL,
  `vchDescripcion` VARCHAR(70) NOT NULL,
  `bitEstatus` BOOLEAN NOT NULL,
  PRIMARY KEY (`tintTipoBajaID`)
);

CREATE TABLE `tbl_CAT_TipoCreditoR04A` (
  `sintTipoCreditoID` SMALLINT NOT NULL AUTO_INCREMENT,
  `vchBWTipoCreditoID` VARCHAR(8) NULL,
  `vchDescripcion` VARCHAR(80) NOT NULL,
  `bitEstatus` BOOLEAN NOT NULL,
  PRIMARY KEY (`sintTipoCreditoID`)
);

CREATE TABLE `tbl_CAT_TipoDeudorRelacionado` (
  `tintTipoDeudorRelID` TINYINT UNSIGNED NOT NULL AUTO_INCREMENT,
  `tintBWTipoDeudorRelID` TINYINT UNSIGNED NULL,
  `vchDescripcion` VARCHAR(60) NULL,
  `bitEstatus` BOOLEAN NULL,
  PRIMARY KEY (`tintTipoDeudorRelID`)
);

CREATE TABLE `tbl_CAT_TipoGarantia` (
  `sintTipoGarantiaID` SMALLINT NOT NULL AUTO_INCREMENT,
  `vchBWTipoGarantiaID` VARCHAR(10) NULL,
  `vchDescripcion` VARCHAR(175) NOT NULL,
  `bitEstatus` BOOLEAN NULL,
  PRIMARY KEY (`sintTipoGarantiaID`)
);

CREATE TABLE `tbl_CAT_TipoLineaRevoca` (
  `tintTipoLinRevID` TINYINT UNSIGNED NOT NULL AUTO_INCREMENT,
  `vchDescripción` VARCHAR(30) NOT NULL,
  `bitEstatus` BOOLEAN NOT NULL,
  PRIMARY KEY (`tintTipoLinRevID`)
);

CREATE TABLE `tbl_CAT_TipoSeguro` (
  `tintTipoSeguroID` TINYINT UNSIGNED NOT NULL AUTO_INCREMENT,
  `vchDescripcion` VARCHAR(60) NOT NULL,
  `bitEstatus` BOOLEAN NOT NULL,
  PRIMARY KEY (`tintTipoSeguroID`)
);

CREATE TABLE `tbl_CAT_TipoTasaInteres` (
  `tintTipoTasaIntID` TINYINT UNSIGNED NOT NULL AUTO_INCREMENT,
  `vchDescripcion` VARCHAR(20) NOT NULL,
  `bitEstatus` BOOLEAN NOT NULL,
  PRIMARY KEY (`tintTipoTasaIntID`)
);

CREATE TABLE `tbl_Condiciones` (
  `iCondicionId` INT NOT NULL,
  `Condicion_Desc` VARCHAR(100) NOT NULL,
  `iProductoId` INT NOT NULL,
  `FInicio` DATETIME NOT NULL,
  `FFin` DATETIME NOT NULL,
  `FAlta` DATETIME NOT NULL,
  `FInactivo` DATETIME NULL,
  `UAlta` INT NOT NULL,
  `FolioNumCredIni` INT NULL,
  `FolioNumCredFin` INT NULL,
  `sintTipoProductoID` SMALLINT NULL,
  `chCveSIBAMEX` CHAR(2) NULL,
  PRIMARY KEY (`iCondicionId`)
);

CREATE TABLE `tbl_Personas_Domicilios` (
  `iDomicilioId` INT NOT NULL,
  `iPersonaId` INT NOT NULL,
  `iPadrePersonaId` INT NOT NULL,
  `iTipoDomicilioId` INT NOT NULL,
  `sCalle` VARCHAR(80) NOT NULL,
  `sNumInterior` VARCHAR(25) NOT NULL,
  `sNumExterior` VARCHAR(25) NULL,
  `sColonia` VARCHAR(255) NULL,
  `sDelegMpo` VARCHAR(50) NULL,
  `sCiudad` VARCHAR(40) NULL,
  `sEstado` VARCHAR(40) NULL,
  `sCodigoPostal` VARCHAR(5) NULL,
  `iPais` INT NULL,
  `sEntreCalle1` VARCHAR(20) NULL,
  `sEntreCalle2` VARCHAR(20) NULL,
  `iViveenCasa` INT NULL,
  `iTipoVivienda` INT NULL,
  `iFechaInicioRecidencia` DATETIME NULL,
  `iTipoAsentamiento` INT NULL,
  `iTipoConservacion` INT NULL,
  `CUV` VARCHAR(30) NULL,
  `Domicilio_Adicional` VARCHAR(50) NULL,
  `iMunicipioDelegacionId` INT NULL,
  `iCiudadId` INT NULL,
  `FAlta` DATETIME NOT NULL,
  `UAlta` INT NULL,
  `FInactivo` DATETIME NULL,
  `pAO` DECIMAL(15,2) NULL,
  `CIV` INT NULL,
  `iEstadoId` INT NULL,
  `iLocalidadId` INT NULL,
  `sintLocalidadID` SMALLINT NULL,
  PRIMARY KEY (`iDomicilioId`, `iPersonaId`, `iPadrePersonaId`, `iTipoDomicilioId`)
);

CREATE TABLE `tbl_Personas_Identificaciones` (
  `iIdentificacionId` INT NOT NULL,
  `iPersonaId` INT NOT NULL,
  `iPadrePersonaId` INT NOT NULL,
  `iCveTipoIdentificacion` INT NOT NULL,
  `sCampo1` VARCHAR(50) NULL,
  `sCampo2` VARCHAR(50) NULL,
  `sCampo3` VARCHAR(50) NULL,
  `dFechaExpedicion` DATETIME NULL,
  `dFechaVencimiento` DATETIME NULL,
  `iLugarExpedicion` INT NULL,
  `iCatAdicional` INT NULL,
  `FAlta` DATETIME NOT NULL,
  `UAlta` INT NOT NULL,
  `FInactivo` DATETIME NULL,
  `iPais` INT NULL,
  `iEmpleoId` INT NULL,
  PRIMARY KEY (`iIdentificacionId`, `iPersonaId`, `iPadrePersonaId`, `iCveTipoIdentificacion`)
);

CREATE TABLE `tbl_sistema_catalogos` (
  `iAgrupaCatId` INT NOT NULL,
  `iCatalogoId` INT NOT NULL,
  `sDescCatalogo` VARCHAR(300) NULL,
  `iOrdenId` INT NOT NULL,
  `FAlta` DATETIME NOT NULL,
  `UAlta` INT NOT NULL,
  `FInactivo` DATETIME NULL,
  PRIMARY KEY (`iAgrupaCatId`, `iCatalogoId`)
);

CREATE TABLE `tbl_sistema_sepomex` (
  `sCodigoPostal` VARCHAR(5) NOT NULL,
  `sColonia` VARCHAR(60) NULL,
  `sMunicipio` VARCHAR(60) NULL,
  `sEstado` VARCHAR(60) NOT NULL,
  `sCiudad` VARCHAR(60) NULL,
  `iTipoColonia` INT NULL,
  `iClaveEstado` INT NOT NULL,
  `iClaveMunicipio` INT NOT NULL,
  `iClaveCiudad` INT NOT NULL,
  `FAlta` DATETIME NOT NULL,
  `UAlta` INT NOT NULL,
  `FInactivo` DATETIME NULL,
  KEY `ix_sepomex_cp` (`sCodigoPostal`)
);

-- Telephone and e-mail of the executives (read by the executives' monitor and layout).
ALTER TABLE `tbl_CAT_EjecutivosBancarios`
  ADD COLUMN `vchTelefono` VARCHAR(15) NULL,
  ADD COLUMN `vchCorreo` VARCHAR(100) NULL;

-- ---------------------------------------------------------------------------------------------
-- Catalogues read only by procedures
-- ---------------------------------------------------------------------------------------------
CREATE TABLE `tbl_CAT_ClasificacionLegal` (
  `sintClasificaLegID` SMALLINT NOT NULL AUTO_INCREMENT,
  `vchDescripcion` VARCHAR(80) NOT NULL,
  `bitEstatus` BOOLEAN NOT NULL DEFAULT 1,
  PRIMARY KEY (`sintClasificaLegID`)
);
CREATE TABLE `tbl_CAT_NumeroAgrupacion` (
  `iGrupoId` INT NOT NULL AUTO_INCREMENT,
  `Grupo_Desc` VARCHAR(100) NOT NULL,
  `bitEstatus` BOOLEAN NOT NULL DEFAULT 1,
  PRIMARY KEY (`iGrupoId`)
);
CREATE TABLE `tbl_CAT_OperacionFormalizada` (
  `tintOperFormaID` TINYINT UNSIGNED NOT NULL AUTO_INCREMENT,
  `vchDescripcion` VARCHAR(180) NOT NULL,
  `bitEstatus` BOOLEAN NOT NULL DEFAULT 1,
  PRIMARY KEY (`tintOperFormaID`)
);
CREATE TABLE `tbl_CAT_InformacionRecuperacion` (
  `tintInfoRecuperaID` TINYINT UNSIGNED NOT NULL AUTO_INCREMENT,
  `vchDescripcion` VARCHAR(120) NOT NULL,
  `bitEstatus` BOOLEAN NOT NULL DEFAULT 1,
  PRIMARY KEY (`tintInfoRecuperaID`)
);
CREATE TABLE `tbl_CAT_ExpedienteCompleto` (
  `tintExpedienCompID` TINYINT UNSIGNED NOT NULL AUTO_INCREMENT,
  `vchDescripcion` VARCHAR(85) NOT NULL,
  `bitEstatus` BOOLEAN NOT NULL DEFAULT 1,
  PRIMARY KEY (`tintExpedienCompID`)
);
CREATE TABLE `tbl_CAT_DisposicionCredito` (
  `tintTipoDispCredID` TINYINT UNSIGNED NOT NULL AUTO_INCREMENT,
  `vchDescripcion` VARCHAR(70) NULL,
  `bitEstatus` BOOLEAN NOT NULL DEFAULT 1,
  PRIMARY KEY (`tintTipoDispCredID`)
);
CREATE TABLE `tbl_CAT_PeriodicidadCap` (
  `tintPeriodicidadCap` TINYINT UNSIGNED NOT NULL AUTO_INCREMENT,
  `vchDescripcion` VARCHAR(80) NOT NULL,
  `bitEstatus` BOOLEAN NOT NULL DEFAULT 1,
  PRIMARY KEY (`tintPeriodicidadCap`)
);
CREATE TABLE `tbl_CAT_SucursalesBancarias` (
  `sintSucursalBanID` SMALLINT NOT NULL AUTO_INCREMENT,
  `vchDescripcion` VARCHAR(100) NOT NULL,
  `bitEstatus` BOOLEAN NOT NULL DEFAULT 1,
  PRIMARY KEY (`sintSucursalBanID`)
);
CREATE TABLE `tbl_CAT_Areas` (
  `sintAreaID` SMALLINT NOT NULL AUTO_INCREMENT,
  `vchNombre` VARCHAR(200) NOT NULL,
  `bitEstatus` BOOLEAN NOT NULL DEFAULT 1,
  PRIMARY KEY (`sintAreaID`)
);
-- Participant types of an operation: 1 accionista, 2 aval, 3 coacreditado (the aval page uses 2).
CREATE TABLE `tbl_CAT_TipoParticipe` (
  `iParticipeTipoId` INT NOT NULL,
  `vchDescripcion` VARCHAR(50) NOT NULL,
  PRIMARY KEY (`iParticipeTipoId`)
);

-- ---------------------------------------------------------------------------------------------
-- Interfaces: catalogue and log (bitácora)
-- ---------------------------------------------------------------------------------------------
-- vchLayout names the layout an interface produces (see stp_GeneraLayoutIxneRa); chNegocio is the
-- business line ('E' empresarial, 'I' individual/hipotecario); bitActivo = 0 once deleted.
CREATE TABLE `tbl_Interfaces` (
  `intInterfaceid` SMALLINT NOT NULL AUTO_INCREMENT,
  `vchInterface` VARCHAR(50) NOT NULL,
  `chNegocio` CHAR(1) NULL,
  `sintDepartamentoID` SMALLINT NULL,
  `vchRuta` VARCHAR(1000) NULL,
  `vchLayout` VARCHAR(30) NULL,
  `bitActivo` BOOLEAN NOT NULL DEFAULT 1,
  `FAlta` DATETIME NOT NULL DEFAULT CURRENT_TIMESTAMP,
  PRIMARY KEY (`intInterfaceid`)
);
CREATE TABLE `tbl_BitacoraInterfaces` (
  `intBitDetID` INT NOT NULL AUTO_INCREMENT,
  `intInterfaceid` SMALLINT NOT NULL,
  `datFechaCorte` DATE NOT NULL,
  `vchUsuario` VARCHAR(152) NOT NULL,
  `datFecha` DATETIME NOT NULL,
  `intRegistros` INT NOT NULL,
  `txtLayout` TEXT NULL,
  PRIMARY KEY (`intBitDetID`),
  KEY `ix_bitacora_interface` (`intInterfaceid`, `datFechaCorte`)
);

-- ---------------------------------------------------------------------------------------------
-- Persons, clients and credits
-- ---------------------------------------------------------------------------------------------
-- iCveRegimenFiscal: tbl_sistema_catalogos group 19 (1 física, 2 moral). sRazonSocial holds the
-- name of a legal person (moral).
CREATE TABLE `tbl_Personas` (
  `iPersonaId` INT NOT NULL AUTO_INCREMENT,
  `iPadrePersonaId` INT NOT NULL DEFAULT 0,
  `iCveClasifTipoPersonaId` INT NOT NULL DEFAULT 1,
  `iCveRegimenFiscal` INT NOT NULL DEFAULT 1,
  `sPrimerNombre` VARCHAR(26) NULL,
  `sSegundoNombre` VARCHAR(26) NULL,
  `sApellidoPaterno` VARCHAR(26) NULL,
  `sApellidoMaterno` VARCHAR(26) NULL,
  `sRazonSocial` VARCHAR(100) NULL,
  `vchRFC` VARCHAR(50) NULL,
  `FAlta` DATETIME NOT NULL DEFAULT CURRENT_TIMESTAMP,
  `UAlta` INT NOT NULL DEFAULT 0,
  `FInactivo` DATETIME NULL,
  PRIMARY KEY (`iPersonaId`),
  KEY `ix_personas_rfc` (`vchRFC`)
);
-- Client data of a person for one business line ('E' / 'I'), saved by stp_setDatosClienteIxneRa.
CREATE TABLE `tbl_ClientesIxneRa` (
  `iPersonaId` INT NOT NULL,
  `chNegocio` CHAR(1) NOT NULL,
  `sintAreaCaptura` SMALLINT NULL,
  `sintActividadID` SMALLINT NULL,
  `tintTamDeudorID` TINYINT UNSIGNED NULL,
  `tintTipoAcreditadoRelID` TINYINT UNSIGNED NULL,
  `intEjecutivoID` INT NULL,
  `vchTelefono` VARCHAR(15) NULL,
  `sintSucursalBancariaID` SMALLINT NULL,
  `sintIndustriaID` SMALLINT NULL,
  `sintEntidadGobiernoID` SMALLINT NULL,
  `tintRiesgoIndustriaID` TINYINT UNSIGNED NULL,
  `tintRiesgoFinancieroID` TINYINT UNSIGNED NULL,
  `tintRiesgoExperPagoID` TINYINT UNSIGNED NULL,
  `decCalificacionBC` DECIMAL(4,2) NULL,
  `sintNombreGrupoEconomicoID` SMALLINT NULL,
  `sintSectorID` SMALLINT NULL,
  `sintNumeroEmpleados` SMALLINT NULL,
  `decIngresoBruto` DECIMAL(15,2) NULL,
  `vchFolioConsultaBuro` VARCHAR(15) NULL,
  `datFechaConsultaBuro` DATETIME NULL,
  `sintComprobanteIngresosID` SMALLINT NULL,
  `tintSectorLabID` TINYINT UNSIGNED NULL,
  `vchNombreCNBV` VARCHAR(100) NULL,
  `tintRelAcredID` TINYINT UNSIGNED NULL,
  `FAlta` DATETIME NOT NULL DEFAULT CURRENT_TIMESTAMP,
  `FModifica` DATETIME NULL,
  PRIMARY KEY (`iPersonaId`, `chNegocio`)
);
-- Credits (operations) as the core system registers them; chTipoNegocio 'E' or 'I'.
CREATE TABLE `tbl_Creditos` (
  `iOperacionId` INT NOT NULL,
  `iPersonaId` INT NOT NULL,
  `chTipoNegocio` CHAR(1) NOT NULL,
  `vchDesarrollo` VARCHAR(200) NULL,
  `decMontoOriginal` DECIMAL(15,2) NULL,
  `FAlta` DATETIME NOT NULL DEFAULT CURRENT_TIMESTAMP,
  `FInactivo` DATETIME NULL,
  PRIMARY KEY (`iOperacionId`),
  KEY `ix_creditos_persona` (`iPersonaId`)
);
-- Regulatory data captured for a commercial credit (sp_uCreditoEmpresarial).
CREATE TABLE `tbl_CreditoEmpresarial` (
  `iOperacionId` INT NOT NULL,
  `sintDestinoCredID` SMALLINT NULL,
  `sintTasaRefID` SMALLINT NULL,
  `tintMetodologiaID` TINYINT UNSIGNED NULL,
  `tintTipoAltaID` TINYINT UNSIGNED NULL,
  `sintTipoCreditoID` SMALLINT NULL,
  `sintClasificaLegID` SMALLINT NULL,
  `tintTipoDispCredID` TINYINT UNSIGNED NULL,
  `tintPeriodicidadInt` TINYINT UNSIGNED NULL,
  `tintPreferenciaID` TINYINT UNSIGNED NULL,
  `tintTipoLinRevID` TINYINT UNSIGNED NULL,
  `tintTipoBajaID` TINYINT UNSIGNED NULL,
  `tintPeriodicidadCap` TINYINT UNSIGNED NULL,
  `tintOperFormaID` TINYINT UNSIGNED NULL,
  `tintExpedienCompID` TINYINT UNSIGNED NULL,
  `tintInfoRecuperaID` TINYINT UNSIGNED NULL,
  `sintInstitucionID` SMALLINT NULL,
  `sintClasificacionContaID` SMALLINT NULL,
  `sintTipoCreditoIDPromo` SMALLINT NULL,
  `decPorGarantiaFon` DECIMAL(9,2) NULL,
  `FModifica` DATETIME NOT NULL DEFAULT CURRENT_TIMESTAMP,
  PRIMARY KEY (`iOperacionId`)
);
-- Regulatory data captured for a mortgage credit (sp_uCreditoHipotecario).
CREATE TABLE `tbl_CreditoHipotecario` (
  `iOperacionId` INT NOT NULL,
  `iPersonaId` INT NULL,
  `sintDestinoCredID` SMALLINT NULL,
  `sintTasaRefID` SMALLINT NULL,
  `tintTipoAltaID` TINYINT UNSIGNED NULL,
  `tintTipoBajaID` TINYINT UNSIGNED NULL,
  `sintTipoCreditoID` SMALLINT NULL,
  `dpConcedido` DECIMAL(15,4) NULL,
  `dMProyecto` DECIMAL(15,2) NULL,
  `sintEntAsegID` SMALLINT NULL,
  `sintEntidadCofinanID` SMALLINT NULL,
  `tintTipoSeguroID` TINYINT UNSIGNED NULL,
  `bitSeguroCargoCli` BOOLEAN NULL,
  `tintTipoTasaIntID` TINYINT UNSIGNED NULL,
  `bitConvenio` BOOLEAN NULL,
  `GastosOriginacion` DECIMAL(38,2) NULL,
  `TasaComisiones` DECIMAL(38,2) NULL,
  `TasaInteres` DECIMAL(38,2) NULL,
  `tintSectorLabID` TINYINT UNSIGNED NULL,
  `iComprobanteEmpleoId` INT NULL,
  `sCodigoPostal` VARCHAR(5) NULL,
  `iEstadoId` INT NULL,
  `iMunicipioDelegacionId` INT NULL,
  `decImporteIngreso` DECIMAL(15,2) NULL,
  `FModifica` DATETIME NOT NULL DEFAULT CURRENT_TIMESTAMP,
  PRIMARY KEY (`iOperacionId`)
);
-- Participants of an operation (accionistas, avales, coacreditados); iParticipeId is the person.
CREATE TABLE `tbl_Participes` (
  `Consec` INT NOT NULL AUTO_INCREMENT,
  `iOperacionId` INT NOT NULL,
  `iParticipeId` INT NOT NULL,
  `iParticipeTipoId` INT NOT NULL,
  `sPrimerNombre` VARCHAR(26) NULL,
  `sSegundoNombre` VARCHAR(26) NULL,
  `sApellidoPaterno` VARCHAR(26) NULL,
  `sApellidoMaterno` VARCHAR(26) NULL,
  `iCveRegimenFiscal` INT NOT NULL DEFAULT 1,
  `RFC` VARCHAR(50) NULL,
  `pParticipacion` DECIMAL(15,2) NULL,
  `MParticipacion` DECIMAL(15,2) NULL,
  `Tel1` VARCHAR(50) NULL,
  `Tel2` VARCHAR(50) NULL,
  `iTipoGarantiaId` INT NULL,
  `iRelacionEmpresaId` INT NULL,
  `tintTipoAvalID` TINYINT UNSIGNED NULL,
  `sintActividadINEGIID` SMALLINT NULL,
  `tintRiesgoIndustriaID` TINYINT UNSIGNED NULL,
  `tintRiesgoFinancieroID` TINYINT UNSIGNED NULL,
  `tintRiesgoExperPagoID` TINYINT UNSIGNED NULL,
  `bitEstatus` BOOLEAN NOT NULL DEFAULT 1,
  `FAlta` DATETIME NOT NULL DEFAULT CURRENT_TIMESTAMP,
  `UAlta` INT NOT NULL DEFAULT 0,
  `FInactivo` DATETIME NULL,
  PRIMARY KEY (`Consec`),
  KEY `ix_participes_operacion` (`iOperacionId`, `iParticipeTipoId`)
);
-- Guarantees of an operation; sintIndividual 1 = individual (mortgage) business, 0 = empresarial.
CREATE TABLE `tbl_Garantias` (
  `iGarantiasId` INT NOT NULL AUTO_INCREMENT,
  `iOperacionId` INT NOT NULL,
  `sintTipoGarantiaID` SMALLINT NULL,
  `nValorComercial` DECIMAL(15,2) NULL,
  `sintMonedaID` SMALLINT NULL,
  `datFechaValuacion` DATE NULL,
  `sintGradoPrelacion` SMALLINT NULL,
  `vchDescripcion` VARCHAR(350) NULL,
  `bitBursatilidad` BOOLEAN NULL,
  `bitLiquidez` BOOLEAN NULL,
  `sintInstitucionID` SMALLINT NULL,
  `sintIndividual` SMALLINT NOT NULL DEFAULT 0,
  `dcSuperficie` DECIMAL(18,0) NULL,
  `iFiguraJuridicaId` INT NULL,
  `sNumeroEscritura` VARCHAR(30) NULL,
  `bOrigenEjidal` BOOLEAN NULL,
  `iEstatusJuridicoId` INT NULL,
  `FAlta` DATETIME NOT NULL DEFAULT CURRENT_TIMESTAMP,
  `UAlta` INT NOT NULL DEFAULT 0,
  `FInactivo` DATETIME NULL,
  PRIMARY KEY (`iGarantiasId`),
  KEY `ix_garantias_operacion` (`iOperacionId`)
);
-- Investment projects financed by a credit line (projects monitor and layout).
CREATE TABLE `tbl_Proyectos` (
  `iProyectoId` INT NOT NULL AUTO_INCREMENT,
  `iPersonaId` INT NOT NULL,
  `iOperacionId` INT NULL,
  `vchNombre` VARCHAR(200) NULL,
  `vchDescripcion` VARCHAR(500) NULL,
  `decSobrecosto` DECIMAL(15,2) NULL,
  `decMontoCubiertoTerceros` DECIMAL(15,2) NULL,
  `sintMesesContemplados` SMALLINT NULL,
  `sintMesesAdicionales` SMALLINT NULL,
  `decVPTotal` DECIMAL(15,2) NULL,
  `decUtilidadPerdidaAcumulada` DECIMAL(15,2) NULL,
  `FAlta` DATETIME NOT NULL DEFAULT CURRENT_TIMESTAMP,
  PRIMARY KEY (`iProyectoId`)
);
-- Accounting movements of credits; chTipo 'C' cargo / 'A' abono.
CREATE TABLE `tbl_MovimientosContables` (
  `iMovimientoId` INT NOT NULL AUTO_INCREMENT,
  `iOperacionId` INT NOT NULL,
  `sintTipoMovimientoID` SMALLINT NULL,
  `decMonto` DECIMAL(15,2) NULL,
  `datFecha` DATE NOT NULL,
  `chTipo` CHAR(1) NULL,
  PRIMARY KEY (`iMovimientoId`),
  KEY `ix_movimientos_fecha` (`datFecha`)
);
-- Figures of each commercial credit at a cut-off date, as loaded from the core system (the _sys
-- columns of the commercial credit monitor and layout).
CREATE TABLE `tbl_SaldosCreditoEmpresarial` (
  `iOperacionId` INT NOT NULL,
  `datFechaCorte` DATE NOT NULL,
  `SaldoCapitalVigente` DECIMAL(15,2) NULL,
  `SaldoCapitalVencido` DECIMAL(15,2) NULL,
  `SaldoInteresVigente` DECIMAL(15,2) NULL,
  `SaldoInteresVencido` DECIMAL(15,2) NULL,
  `InteresRefinanciado` DECIMAL(15,2) NULL,
  `FechaTraspasoVigente` DATE NULL,
  `FechaTraspasoVencido` DATE NULL,
  `FechaProximaAmortizacion` DATE NULL,
  `FechaAutorizacionOriginal` DATE NULL,
  `FechaDisposicion` DATE NULL,
  `FechaVencimiento` DATE NULL,
  `MontoOriginal` DECIMAL(15,2) NULL,
  `DiasMorosidad` INT NULL,
  `Reestructura` BOOLEAN NULL,
  `NumeroReestructura` INT NULL,
  `SituacionCredito` TINYINT UNSIGNED NULL,
  `TipoCredito` SMALLINT NULL,
  `Moneda` SMALLINT NULL,
  `TasaInteresBruta` DECIMAL(9,4) NULL,
  `MontoLinea` DECIMAL(15,2) NULL,
  `NumeroAgrupacion` VARCHAR(30) NULL,
  `FrecuenciaRevisionTasa` SMALLINT NULL,
  `NumeroLinea` VARCHAR(30) NULL,
  `MesesVencidos` INT NULL,
  `ParticipacionFederal` DECIMAL(9,4) NULL,
  `FuenteFondeo` SMALLINT NULL,
  `InteresCarteraVencida` DECIMAL(15,2) NULL,
  `AjusteTasa` DECIMAL(9,4) NULL,
  `ImporteApoyoBancaDesarrollo` DECIMAL(15,2) NULL,
  `ComisionesCobradas` DECIMAL(15,2) NULL,
  `NumeroDisposicion` INT NULL,
  `ImporteCreditoDispuesto` DECIMAL(15,2) NULL,
  `PagoExigible` DECIMAL(15,2) NULL,
  `PagoCliente` DECIMAL(15,2) NULL,
  `InteresPagado` DECIMAL(15,2) NULL,
  `ComisionesDevengadas` DECIMAL(15,2) NULL,
  `DiasVencidos` INT NULL,
  `ImporteQuebranto` DECIMAL(15,2) NULL,
  `SaldoPrincipalFinal` DECIMAL(15,2) NULL,
  `SaldoInicial` DECIMAL(15,2) NULL,
  `CodigoCreditoReestructurado` VARCHAR(30) NULL,
  `SaldoPromedio` DECIMAL(15,2) NULL,
  `InteresDevengado` DECIMAL(15,2) NULL,
  `Comision` DECIMAL(15,2) NULL,
  `ExposicionIncumplimiento` DECIMAL(15,2) NULL,
  PRIMARY KEY (`iOperacionId`, `datFechaCorte`),
  KEY `ix_tbl_SaldosCreditoEmpresarial_fecha` (`datFechaCorte`)
);

-- Figures of each mortgage credit at a cut-off date, as loaded from the core system.
CREATE TABLE `tbl_SaldosCreditoHipotecario` (
  `iOperacionId` INT NOT NULL,
  `datFechaCorte` DATE NOT NULL,
  `CodigoCredito` VARCHAR(30) NULL,
  `SaldoCapitalVigente` DECIMAL(15,2) NULL,
  `SaldoInteresVigente` DECIMAL(15,2) NULL,
  `SaldoCapitalVencido` DECIMAL(15,2) NULL,
  `SaldointeresVencido` DECIMAL(15,2) NULL,
  `ValorVivienda` DECIMAL(15,2) NULL,
  `ValorOriginal` DECIMAL(15,2) NULL,
  `AjusteTasaReferencia` DECIMAL(9,4) NULL,
  `Categoria` SMALLINT NULL,
  `ComisionesCobradas` DECIMAL(15,2) NULL,
  `Moneda` SMALLINT NULL,
  `MonedaOriginal` SMALLINT NULL,
  `MonedaReestructurado` SMALLINT NULL,
  `FechaReestructura` DATE NULL,
  `FechaOtorgamiento` DATE NULL,
  `FechaVencimiento` DATE NULL,
  `FechaVencimientoReestructura` DATE NULL,
  `FechaUltimoPagoCliente` DATE NULL,
  `LocalidadVivienda` SMALLINT NULL,
  `MontoBonificacionAlCliente` DECIMAL(15,2) NULL,
  `MontoExigible` DECIMAL(15,2) NULL,
  `MontoPagadoCliente` DECIMAL(15,2) NULL,
  `FolioBuroCredito` VARCHAR(30) NULL,
  `NumeroAvaluo` VARCHAR(30) NULL,
  `PorcentajeAsegurado` DECIMAL(9,4) NULL,
  `ValorAvaluo` DECIMAL(15,2) NULL,
  `CodigoCreditoReestructurado` VARCHAR(30) NULL,
  `SaldoPromedio` DECIMAL(15,2) NULL,
  `InteresCarteraVencida` DECIMAL(15,2) NULL,
  `MontoApoyoBancaDesarrollo` DECIMAL(15,2) NULL,
  `MontoSucbcuenta` DECIMAL(15,2) NULL,
  `MontoOriginal` DECIMAL(15,2) NULL,
  `MontoCofinanciado` DECIMAL(15,2) NULL,
  `MontoReestructura` DECIMAL(15,2) NULL,
  `MontoSubsidioFederal` DECIMAL(15,2) NULL,
  `ProductoHipotecario` INT NULL,
  `SituacionCredito` TINYINT UNSIGNED NULL,
  `ResponsabilidadTotal` DECIMAL(15,2) NULL,
  `SaldoFinalCapital` DECIMAL(15,2) NULL,
  `SaldoInicialCapital` DECIMAL(15,2) NULL,
  `InteresDevengado` DECIMAL(15,2) NULL,
  `MontoBonificacionPorDeudor` DECIMAL(15,2) NULL,
  `ValorBienAdjudicado` DECIMAL(15,2) NULL,
  `IntExp` DECIMAL(15,2) NULL,
  `Atr` INT NULL,
  `MaxAtr` INT NULL,
  `PorPago` DECIMAL(9,4) NULL,
  `PorCtlvi` DECIMAL(9,4) NULL,
  `Tri` DECIMAL(9,4) NULL,
  `Subcvi` DECIMAL(15,2) NULL,
  `Sdesi` DECIMAL(15,2) NULL,
  `PorCobPaMed` DECIMAL(9,4) NULL,
  `PorCobPP` DECIMAL(9,4) NULL,
  `Comision` DECIMAL(15,2) NULL,
  `NumeroAmortizacionVigente` INT NULL,
  `CreditoReestructurado` BOOLEAN NULL,
  PRIMARY KEY (`iOperacionId`, `datFechaCorte`),
  KEY `ix_tbl_SaldosCreditoHipotecario_fecha` (`datFechaCorte`)
);

-- ---------------------------------------------------------------------------------------------
-- Rows the code needs: catalogues whose ids the code hard-codes and the choice lists of the pages
-- ---------------------------------------------------------------------------------------------
-- tbl_sistema_catalogos groups: 19 personalidad jurídica / régimen fiscal, 22 tipo de domicilio
-- (1 particular, 2 negocio: ExisteDomicilio uses 2 for 'E', 1 otherwise), 59 comprobante de
-- ingresos (individual), 60 países, 356 estados.
INSERT INTO tbl_sistema_catalogos (iAgrupaCatId, iCatalogoId, sDescCatalogo, iOrdenId, FAlta, UAlta) VALUES
 (19, 1, 'PERSONA FISICA', 1, NOW(), 0), (19, 2, 'PERSONA MORAL', 2, NOW(), 0),
 (19, 3, 'PERSONA FISICA CON ACTIVIDAD EMPRESARIAL', 3, NOW(), 0),
 (22, 1, 'PARTICULAR', 1, NOW(), 0), (22, 2, 'NEGOCIO', 2, NOW(), 0),
 (59, 1, 'RECIBO DE NOMINA', 1, NOW(), 0), (59, 2, 'ESTADOS DE CUENTA', 2, NOW(), 0),
 (59, 3, 'DECLARACION ANUAL', 3, NOW(), 0), (59, 4, 'SIN COMPROBANTE', 4, NOW(), 0),
 (60, 1, 'MEXICO', 1, NOW(), 0), (60, 2, 'ESTADOS UNIDOS', 2, NOW(), 0), (60, 3, 'OTRO', 3, NOW(), 0),
 (356, 1, 'AGUASCALIENTES', 1, NOW(), 0), (356, 2, 'BAJA CALIFORNIA', 2, NOW(), 0),
 (356, 3, 'BAJA CALIFORNIA SUR', 3, NOW(), 0), (356, 4, 'CAMPECHE', 4, NOW(), 0),
 (356, 5, 'COAHUILA', 5, NOW(), 0), (356, 6, 'COLIMA', 6, NOW(), 0), (356, 7, 'CHIAPAS', 7, NOW(), 0),
 (356, 8, 'CHIHUAHUA', 8, NOW(), 0), (356, 9, 'CIUDAD DE MEXICO', 9, NOW(), 0),
 (356, 10, 'DURANGO', 10, NOW(), 0), (356, 11, 'GUANAJUATO', 11, NOW(), 0),
 (356, 12, 'GUERRERO', 12, NOW(), 0), (356, 13, 'HIDALGO', 13, NOW(), 0), (356, 14, 'JALISCO', 14, NOW(), 0),
 (356, 15, 'MEXICO', 15, NOW(), 0), (356, 16, 'MICHOACAN', 16, NOW(), 0), (356, 17, 'MORELOS', 17, NOW(), 0),
 (356, 18, 'NAYARIT', 18, NOW(), 0), (356, 19, 'NUEVO LEON', 19, NOW(), 0), (356, 20, 'OAXACA', 20, NOW(), 0),
 (356, 21, 'PUEBLA', 21, NOW(), 0), (356, 22, 'QUERETARO', 22, NOW(), 0),
 (356, 23, 'QUINTANA ROO', 23, NOW(), 0), (356, 24, 'SAN LUIS POTOSI', 24, NOW(), 0),
 (356, 25, 'SINALOA', 25, NOW(), 0), (356, 26, 'SONORA', 26, NOW(), 0), (356, 27, 'TABASCO', 27, NOW(), 0),
 (356, 28, 'TAMAULIPAS', 28, NOW(), 0), (356, 29, 'TLAXCALA', 29, NOW(), 0),
 (356, 30, 'VERACRUZ', 30, NOW(), 0), (356, 31, 'YUCATAN', 31, NOW(), 0), (356, 32, 'ZACATECAS', 32, NOW(), 0);

-- Guarantee types: the code offers ids 5, 6 (negocio 1) and 1, 5, 16, 17 (otherwise).
INSERT INTO tbl_CAT_TipoGarantia (sintTipoGarantiaID, vchBWTipoGarantiaID, vchDescripcion, bitEstatus) VALUES
 (1, '1', 'HIPOTECARIA', 1), (5, '5', 'PRENDARIA', 1), (6, '6', 'FIDUCIARIA', 1),
 (16, '16', 'DEPOSITO EN EFECTIVO', 1), (17, '17', 'VALORES GUBERNAMENTALES', 1);
-- Mortgage products: tbl_Condiciones rows of iProductoId 8.
INSERT INTO tbl_Condiciones (iCondicionId, Condicion_Desc, iProductoId, FInicio, FFin, FAlta, UAlta) VALUES
 (1, 'CREDITO HIPOTECARIO TASA FIJA', 8, '2000-01-01', '2099-12-31', NOW(), 0),
 (2, 'CREDITO HIPOTECARIO COFINANCIADO', 8, '2000-01-01', '2099-12-31', NOW(), 0);
-- Product names: chTipo '2' clasificación contable, '1' tipo de crédito promoción; iProductoID 1.
INSERT INTO tbl_CAT_NombreProducto (sintNomProductoID, chTipo, vchDescripcion, bitEstatus, iProductoID) VALUES
 (1, '2', 'CREDITO COMERCIAL SIMPLE', 1, 1), (2, '2', 'CREDITO COMERCIAL REVOLVENTE', 1, 1),
 (3, '1', 'CREDITO PUENTE', 1, 1), (4, '1', 'CREDITO REFACCIONARIO', 1, 1);
INSERT INTO tbl_CAT_TipoParticipe (iParticipeTipoId, vchDescripcion) VALUES
 (1, 'ACCIONISTA'), (2, 'AVAL'), (3, 'COACREDITADO');

-- Choice lists of the pages (small plain sets).
INSERT INTO tbl_CAT_RelacionAcreditado (vchDescripcion, bitEstatus) VALUES ('SIN RELACION', 1), ('RELACIONADO', 1);
INSERT INTO tbl_CAT_SectorLaboral (vchDescripcion, bitEstatus) VALUES ('PUBLICO', 1), ('PRIVADO', 1), ('INDEPENDIENTE', 1);
INSERT INTO tbl_CAT_TipoDeudorRelacionado (vchDescripcion, bitEstatus) VALUES ('NO RELACIONADO', 1), ('RELACIONADO', 1);
INSERT INTO tbl_CAT_ComprobanteIngreso (vchDescripcion, bitEstatus) VALUES ('ESTADOS FINANCIEROS', 1), ('DECLARACION ANUAL', 1), ('SIN COMPROBANTE', 1);
INSERT INTO tbl_CAT_Actividades (chClave, vchDescripcion) VALUES ('1', 'AGRICULTURA'), ('2', 'INDUSTRIA'), ('3', 'COMERCIO'), ('4', 'SERVICIOS'), ('5', 'CONSTRUCCION');
INSERT INTO tbl_CAT_TamanoDeudor (tintBWTamDeudorID, vchDescripcion, bitEstatus) VALUES (1, 'MICRO', 1), (2, 'PEQUENA', 1), (3, 'MEDIANA', 1), (4, 'GRANDE', 1);
INSERT INTO tbl_CAT_Sector (chClave, vchDescripcion) VALUES ('1', 'PRIMARIO'), ('2', 'SECUNDARIO'), ('3', 'TERCIARIO');
INSERT INTO tbl_CAT_Moneda (tintBWMonedaID, vchDescripcion, bitEstatus) VALUES (1, 'PESOS', 1), (2, 'DOLARES', 1), (3, 'UDIS', 1);
INSERT INTO tbl_CAT_Institucion (vchBWInstitucionID, vchDescripcion, bitEstatus) VALUES ('1', 'BANCA DE DESARROLLO', 1), ('2', 'BANCA COMERCIAL', 1), ('3', 'RECURSOS PROPIOS', 1);
INSERT INTO tbl_CAT_TipoAval (tintBWTipoAvalID, vchDescripcion, bitEstatus) VALUES (1, 'PERSONA FISICA', 1), (2, 'PERSONA MORAL', 1);
INSERT INTO tbl_CAT_ActividadINEGI (chClave, vchDescripcion) VALUES ('11', 'AGRICULTURA Y GANADERIA'), ('23', 'CONSTRUCCION'), ('31', 'INDUSTRIAS MANUFACTURERAS'), ('43', 'COMERCIO'), ('54', 'SERVICIOS PROFESIONALES');
INSERT INTO tbl_CAT_GradoRiesgo (vchBWGradoRiesgoID, bitActivo) VALUES ('A1', 1), ('A2', 1), ('B1', 1), ('B2', 1), ('C1', 1), ('D', 1), ('E', 1);
INSERT INTO tbl_CAT_PeriodicidadInt (vchDescripcion, bitEstatus) VALUES ('MENSUAL', 1), ('TRIMESTRAL', 1), ('SEMESTRAL', 1), ('ANUAL', 1), ('AL VENCIMIENTO', 1);
INSERT INTO tbl_CAT_PeriodicidadCap (vchDescripcion, bitEstatus) VALUES ('MENSUAL', 1), ('TRIMESTRAL', 1), ('SEMESTRAL', 1), ('ANUAL', 1), ('AL VENCIMIENTO', 1);
INSERT INTO tbl_CAT_TipoCreditoR04A (vchBWTipoCreditoID, vchDescripcion, bitEstatus) VALUES ('1', 'CREDITO SIMPLE', 1), ('2', 'CREDITO REVOLVENTE', 1), ('3', 'CREDITO A LA VIVIENDA', 1);
INSERT INTO tbl_CAT_Preferencia (vchDescripcion, bitEstatus) VALUES ('PREFERENTE', 1), ('SUBORDINADO', 1);
INSERT INTO tbl_CAT_TipoLineaRevoca (`vchDescripción`, bitEstatus) VALUES ('REVOCABLE', 1), ('IRREVOCABLE', 1);
INSERT INTO tbl_CAT_EntidadCofinanciadora (vchBWEntidadCofinanID, vchDescripcion, bitEstatus) VALUES ('1', 'SIN COFINANCIAMIENTO', 1), ('2', 'INSTITUTO DE VIVIENDA', 1);
INSERT INTO tbl_CAT_TipoSeguro (vchDescripcion, bitEstatus) VALUES ('VIDA', 1), ('DANOS', 1), ('VIDA Y DANOS', 1);
INSERT INTO tbl_CAT_TipoTasaInteres (vchDescripcion, bitEstatus) VALUES ('FIJA', 1), ('VARIABLE', 1);
INSERT INTO tbl_CAT_EntidadSeguro (vchBWEntAsegID, vchDescripcion, bitEstatus) VALUES ('1', 'ASEGURADORA A', 1), ('2', 'ASEGURADORA B', 1);
INSERT INTO tbl_CAT_DestinoCredito (sintBWDestinoCredID, vchDescripcion, iProductoID, bitEstatus) VALUES (1, 'CAPITAL DE TRABAJO', 1, 1), (2, 'ADQUISICION DE ACTIVO FIJO', 1, 1), (3, 'ADQUISICION DE VIVIENDA', 8, 1);
INSERT INTO tbl_CAT_EstatusReestructura (tintBWEstatusRestrucID, vchDescripcion, bitEstatus) VALUES (1, 'SIN REESTRUCTURA', 1), (2, 'REESTRUCTURADO', 1), (3, 'RENOVADO', 1);
INSERT INTO tbl_CAT_TasaReferencia (sintBWTasaRefID, vchDescripcion, bitEstatus) VALUES (1, 'TIIE 28 DIAS', 1), (2, 'CETES 28 DIAS', 1), (3, 'TASA FIJA', 1);
INSERT INTO tbl_CAT_Metodologia (vchDescripcion, bitEstatus) VALUES ('METODOLOGIA GENERAL', 1), ('METODOLOGIA INTERNA', 1);
INSERT INTO tbl_CAT_TipoAlta (tintBWTipoAltaID, vchDescripcion, bitEstatus) VALUES (1, 'CREDITO NUEVO', 1), (2, 'REESTRUCTURA', 1), (3, 'RENOVACION', 1);
INSERT INTO tbl_CAT_TipoBaja (tintBWTipoBajaID, vchDescripcion, bitEstatus) VALUES (1, 'LIQUIDACION', 1), (2, 'REESTRUCTURA', 1), (3, 'CASTIGO', 1);
INSERT INTO tbl_CAT_Industria (vchDescripcion, bitEstatus) VALUES ('AGROPECUARIA', 1), ('MANUFACTURA', 1), ('COMERCIO', 1), ('SERVICIOS', 1);
INSERT INTO tbl_CAT_ClasificacionLegal (vchDescripcion) VALUES ('PERSONA MORAL'), ('PERSONA FISICA CON ACTIVIDAD EMPRESARIAL');
INSERT INTO tbl_CAT_NumeroAgrupacion (Grupo_Desc) VALUES ('SIN AGRUPACION'), ('GRUPO 1');
INSERT INTO tbl_CAT_OperacionFormalizada (vchDescripcion) VALUES ('FORMALIZADA'), ('NO FORMALIZADA');
INSERT INTO tbl_CAT_InformacionRecuperacion (vchDescripcion) VALUES ('CON INFORMACION DE RECUPERACION'), ('SIN INFORMACION DE RECUPERACION');
INSERT INTO tbl_CAT_ExpedienteCompleto (vchDescripcion) VALUES ('EXPEDIENTE COMPLETO'), ('EXPEDIENTE INCOMPLETO');
INSERT INTO tbl_CAT_DisposicionCredito (vchDescripcion) VALUES ('DISPOSICION UNICA'), ('DISPOSICIONES MULTIPLES');
INSERT INTO tbl_CAT_SucursalesBancarias (vchDescripcion) VALUES ('OFICINA MATRIZ');
INSERT INTO tbl_CAT_Areas (vchNombre) VALUES ('CREDITO EMPRESARIAL'), ('CREDITO HIPOTECARIO'), ('RIESGOS'), ('CONTABILIDAD');

-- Interfaces the program can produce (vchLayout names the layout stp_GeneraLayoutIxneRa builds).
INSERT INTO tbl_Interfaces (intInterfaceid, vchInterface, chNegocio, sintDepartamentoID, vchRuta, vchLayout) VALUES
 (1, 'PERSONAS', 'E', 1, '', 'PERSONAS'),
 (2, 'EJECUTIVOS', 'E', 1, '', 'EJECUTIVOS'),
 (3, 'AVALES', 'E', 1, '', 'AVALES'),
 (4, 'MOVIMIENTOS CONTABLES', 'E', 4, '', 'MOVCONTABLES'),
 (5, 'GARANTIAS', 'E', 1, '', 'GARANTIAS'),
 (6, 'PROYECTOS', 'E', 1, '', 'PROYECTOS'),
 (7, 'CREDITO EMPRESARIAL', 'E', 1, '', 'CREDEMPRESARIAL'),
 (8, 'CREDITO AVAL', 'E', 1, '', 'CREDAVAL'),
 (9, 'CREDITO GARANTIA', 'E', 1, '', 'CREDGARANTIA'),
 (10, 'ACCIONISTAS', 'E', 1, '', 'ACCIONISTAS'),
 (11, 'PERSONAS HIPOTECARIO', 'I', 2, '', 'PERSONAS'),
 (12, 'CREDITO HIPOTECARIO', 'I', 2, '', 'CREDHIPOTECARIO');

-- ---------------------------------------------------------------------------------------------
-- Catalogue lists (lnqCatalogosDataContext)
-- ---------------------------------------------------------------------------------------------
DELIMITER //
CREATE PROCEDURE stp_ListarCatReestructura()
BEGIN
  SELECT k.tintEstatusRestrucID, k.vchDescripcion FROM tbl_CAT_EstatusReestructura k
   WHERE IFNULL(k.bitEstatus, 1) = 1 ORDER BY k.tintEstatusRestrucID;
END//
CREATE PROCEDURE stp_ListarCatDestinoCredito()
BEGIN
  SELECT k.sintDestinoCredID, k.vchDescripcion FROM tbl_CAT_DestinoCredito k
   WHERE k.bitEstatus = 1 ORDER BY k.sintDestinoCredID;
END//
CREATE PROCEDURE stp_ListarCatTasaReferencia()
BEGIN
  SELECT k.sintTasaRefID, k.vchDescripcion FROM tbl_CAT_TasaReferencia k
   WHERE k.bitEstatus = 1 ORDER BY k.sintTasaRefID;
END//
CREATE PROCEDURE stp_ListarCatClasificacionLegal()
BEGIN
  SELECT k.sintClasificaLegID, k.vchDescripcion FROM tbl_CAT_ClasificacionLegal k
   WHERE k.bitEstatus = 1 ORDER BY k.sintClasificaLegID;
END//
CREATE PROCEDURE stp_ListarCatNumeroAgrupacion()
BEGIN
  SELECT k.iGrupoId, k.Grupo_Desc FROM tbl_CAT_NumeroAgrupacion k
   WHERE k.bitEstatus = 1 ORDER BY k.iGrupoId;
END//
CREATE PROCEDURE stp_ListarCatOperacionFormalizada()
BEGIN
  SELECT k.tintOperFormaID, k.vchDescripcion FROM tbl_CAT_OperacionFormalizada k
   WHERE k.bitEstatus = 1 ORDER BY k.tintOperFormaID;
END//
CREATE PROCEDURE stp_ListarCatInformacionRecuperacion()
BEGIN
  SELECT k.tintInfoRecuperaID, k.vchDescripcion FROM tbl_CAT_InformacionRecuperacion k
   WHERE k.bitEstatus = 1 ORDER BY k.tintInfoRecuperaID;
END//
CREATE PROCEDURE stp_ListarCatExpedienteCompleto()
BEGIN
  SELECT k.tintExpedienCompID, k.vchDescripcion FROM tbl_CAT_ExpedienteCompleto k
   WHERE k.bitEstatus = 1 ORDER BY k.tintExpedienCompID;
END//
CREATE PROCEDURE stp_ListarCatMetodologia()
BEGIN
  SELECT k.tintMetodologiaID, k.vchDescripcion FROM tbl_CAT_Metodologia k
   WHERE k.bitEstatus = 1 ORDER BY k.tintMetodologiaID;
END//
CREATE PROCEDURE stp_ListarCatTipoAlta()
BEGIN
  SELECT k.tintTipoAltaID, k.vchDescripcion FROM tbl_CAT_TipoAlta k
   WHERE k.bitEstatus = 1 ORDER BY k.tintTipoAltaID;
END//
CREATE PROCEDURE stp_ListarCatDispCredito()
BEGIN
  SELECT k.tintTipoDispCredID, k.vchDescripcion FROM tbl_CAT_DisposicionCredito k
   WHERE k.bitEstatus = 1 ORDER BY k.tintTipoDispCredID;
END//
CREATE PROCEDURE stp_ListarCatInstitucion()
BEGIN
  SELECT k.sintInstitucionID, k.vchDescripcion FROM tbl_CAT_Institucion k
   WHERE k.bitEstatus = 1 ORDER BY k.sintInstitucionID;
END//
CREATE PROCEDURE stp_ListarCatTipoBaja()
BEGIN
  SELECT k.tintTipoBajaID, k.vchDescripcion FROM tbl_CAT_TipoBaja k
   WHERE k.bitEstatus = 1 ORDER BY k.tintTipoBajaID;
END//
CREATE PROCEDURE stp_ListarCatPeriodicidadCap()
BEGIN
  SELECT k.tintPeriodicidadCap, k.vchDescripcion FROM tbl_CAT_PeriodicidadCap k
   WHERE k.bitEstatus = 1 ORDER BY k.tintPeriodicidadCap;
END//
CREATE PROCEDURE stp_ListarCatSucursalesBancarias()
BEGIN
  SELECT k.sintSucursalBanID, k.vchDescripcion, k.bitEstatus FROM tbl_CAT_SucursalesBancarias k
   WHERE k.bitEstatus = 1 ORDER BY k.vchDescripcion;
END//
CREATE PROCEDURE stp_ListarAreas()
BEGIN
  SELECT k.sintAreaID, k.vchNombre FROM tbl_CAT_Areas k
   WHERE k.bitEstatus = 1 ORDER BY k.vchNombre;
END//

-- ---------------------------------------------------------------------------------------------
-- Interfaces catalogue (InterfacesDataContext)
-- ---------------------------------------------------------------------------------------------
CREATE PROCEDURE stp_ListarInterfaces()
BEGIN
  SELECT i.intInterfaceid, i.vchInterface, i.chNegocio FROM tbl_Interfaces i
   WHERE i.bitActivo = 1 ORDER BY i.intInterfaceid;
END//
CREATE PROCEDURE stp_ListarInterfacesFiltro(IN intInterfaceid INT)
BEGIN
  SELECT i.intInterfaceid, i.vchInterface FROM tbl_Interfaces i
   WHERE i.intInterfaceid = intInterfaceid AND i.bitActivo = 1;
END//
-- New interface: returns its id in the OUTPUT parameter and as a one-row result.
CREATE PROCEDURE stp_InsertarInterfaces(INOUT intInterfaceid INT, IN vchInterface VARCHAR(50))
BEGIN
  INSERT INTO tbl_Interfaces (vchInterface) VALUES (TRIM(vchInterface));
  SET intInterfaceid = LAST_INSERT_ID();
  SELECT fn_int(intInterfaceid) AS intInterfaceid;
END//
CREATE PROCEDURE stp_ActualizarInterfaces(IN intInterfaceid INT, IN vchInterface VARCHAR(50))
BEGIN
  UPDATE tbl_Interfaces i SET i.vchInterface = TRIM(vchInterface)
   WHERE i.intInterfaceid = intInterfaceid;
END//
-- Deletion keeps the row (the log refers to it) and takes it out of every list.
CREATE PROCEDURE stp_EliminarInterfaces(IN intInterfaceid INT)
BEGIN
  UPDATE tbl_Interfaces i SET i.bitActivo = 0 WHERE i.intInterfaceid = intInterfaceid;
END//
-- Active interfaces of a business line; a NULL or 0 department means every department.
CREATE PROCEDURE stp_ListarInterfacesPorNegocio(IN chNegocio CHAR(1), IN sintDepartamentoID SMALLINT)
BEGIN
  SELECT i.intInterfaceid, i.vchInterface, i.vchRuta FROM tbl_Interfaces i
   WHERE i.bitActivo = 1 AND i.chNegocio = chNegocio
     AND (IFNULL(sintDepartamentoID, 0) = 0 OR i.sintDepartamentoID = sintDepartamentoID)
   ORDER BY i.intInterfaceid;
END//

-- ---------------------------------------------------------------------------------------------
-- Interface log (bitácora)
-- ---------------------------------------------------------------------------------------------
CREATE PROCEDURE stp_ListarBitacoraInterface()
BEGIN
  SELECT b.intBitDetID, i.vchInterface AS Layout, b.txtLayout AS `Interface`,
         b.vchUsuario AS Usuario, b.datFecha AS Fecha
    FROM tbl_BitacoraInterfaces b JOIN tbl_Interfaces i ON i.intInterfaceid = b.intInterfaceid
   ORDER BY b.intBitDetID DESC;
END//
CREATE PROCEDURE stp_ListarBitacoraInterfaceID(IN intBitDetID INT)
BEGIN
  SELECT b.intBitDetID, i.vchInterface AS Layout, b.txtLayout AS `Interface`,
         b.vchUsuario AS Usuario, b.datFecha AS Fecha
    FROM tbl_BitacoraInterfaces b JOIN tbl_Interfaces i ON i.intInterfaceid = b.intInterfaceid
   WHERE b.intBitDetID = intBitDetID;
END//
-- Log entries of one interface of a business line for one cut-off date ('0', NULL or '' = any line).
CREATE PROCEDURE stp_ListarBitacoraInterfaceLayout(IN Negocio VARCHAR(1), IN sintInterfaceID INT, IN FechaCorte DATE)
BEGIN
  SELECT b.intBitDetID, i.vchInterface AS Layout, b.txtLayout AS `Interface`,
         b.vchUsuario AS Usuario, b.datFecha AS Fecha
    FROM tbl_BitacoraInterfaces b JOIN tbl_Interfaces i ON i.intInterfaceid = b.intInterfaceid
   WHERE (IFNULL(Negocio, '') IN ('', '0') OR i.chNegocio = Negocio)
     AND b.intInterfaceid = sintInterfaceID
     AND b.datFechaCorte = FechaCorte
   ORDER BY b.intBitDetID DESC;
END//
-- Latest log entry of each listed interface (ids separated by commas) for a cut-off date.
CREATE PROCEDURE stp_ListarUltimasInterfaceLayout(IN vchInterfaceID VARCHAR(100), IN vchFechaCorte VARCHAR(10))
BEGIN
  DECLARE vFecha DATE DEFAULT fn_fecha(vchFechaCorte);
  SELECT b.intBitDetID, i.vchInterface AS Layout, b.txtLayout AS `Interface`,
         b.vchUsuario AS Usuario, b.datFecha AS Fecha, i.chNegocio AS vcNegocioTipo
    FROM tbl_BitacoraInterfaces b JOIN tbl_Interfaces i ON i.intInterfaceid = b.intInterfaceid
   WHERE FIND_IN_SET(b.intInterfaceid, REPLACE(vchInterfaceID, ' ', '')) > 0
     AND b.datFechaCorte = vFecha
     AND b.intBitDetID = (SELECT MAX(b2.intBitDetID) FROM tbl_BitacoraInterfaces b2
                           WHERE b2.intInterfaceid = b.intInterfaceid AND b2.datFechaCorte = vFecha)
   ORDER BY b.intInterfaceid;
END//
-- Cut-off dates between two dates for which credit figures are loaded (the dates the interfaces
-- can be run for).
CREATE PROCEDURE stp_ListaFechasInterfacesIxneRa(IN vchFechIni VARCHAR(10), IN vchFechFin VARCHAR(10))
BEGIN
  DECLARE vIni DATE DEFAULT IFNULL(fn_fecha(vchFechIni), '1900-01-01');
  DECLARE vFin DATE DEFAULT IFNULL(fn_fecha(vchFechFin), '2999-12-31');
  SELECT f.datFechaCorte FROM (
      SELECT s.datFechaCorte FROM tbl_SaldosCreditoEmpresarial s
      UNION SELECT s.datFechaCorte FROM tbl_SaldosCreditoHipotecario s) f
   WHERE f.datFechaCorte BETWEEN vIni AND vFin
   ORDER BY f.datFechaCorte;
END//

-- Credits search: by operation id (NULL or 0 = any), part of the client's name, part of the
-- development's name and business line ('' = any).
CREATE PROCEDURE stp_getCreditosIxneRa(IN iOperacionID INT, IN vchNombre VARCHAR(200), IN vchDesarrollo VARCHAR(200), IN vchTipoNegocio VARCHAR(1))
BEGIN
  SELECT c.iOperacionId,
         TRIM(IF(p.iCveRegimenFiscal = 2, IFNULL(p.sRazonSocial, ''),
              CONCAT_WS(' ', NULLIF(p.sPrimerNombre, ''), NULLIF(p.sSegundoNombre, ''),
                        NULLIF(p.sApellidoPaterno, ''), NULLIF(p.sApellidoMaterno, '')))) AS vhcNombre,
         IFNULL(c.vchDesarrollo, '') AS vchDesarrollo
    FROM tbl_Creditos c LEFT JOIN tbl_Personas p ON p.iPersonaId = c.iPersonaId
   WHERE (IFNULL(iOperacionID, 0) = 0 OR c.iOperacionId = iOperacionID)
     AND (IFNULL(vchTipoNegocio, '') = '' OR c.chTipoNegocio = vchTipoNegocio)
     AND (IFNULL(vchDesarrollo, '') = '' OR c.vchDesarrollo LIKE CONCAT('%', vchDesarrollo, '%'))
     AND (IFNULL(vchNombre, '') = ''
          OR CONCAT_WS(' ', p.sPrimerNombre, p.sSegundoNombre, p.sApellidoPaterno, p.sApellidoMaterno, p.sRazonSocial)
             LIKE CONCAT('%', vchNombre, '%'))
   ORDER BY c.iOperacionId;
END//

-- Persons list for the persons' search: vchTipo 'F' (física) or 'M' (moral) filters the
-- personality ('' / NULL = all), vchNombre part of the name, intPersonaID one person (0 = all).
CREATE PROCEDURE stp_ListaLayoutIxneraPersonas(IN vchTipo VARCHAR(1), IN vchNombre VARCHAR(100), IN intPersonaID INT)
BEGIN
  SELECT CAST(p.iPersonaId AS CHAR) AS CodigoCliente,
         TRIM(CONCAT_WS(' ', NULLIF(p.sPrimerNombre, ''), NULLIF(p.sSegundoNombre, ''))) AS Nombre,
         p.sApellidoPaterno AS ApPaterno, p.sApellidoMaterno AS ApMaterno,
         p.sRazonSocial AS RazonSoc, p.vchRFC AS RFC,
         IF(p.iCveRegimenFiscal = 2, 'MORAL', 'FISICA') AS Tipo
    FROM tbl_Personas p
   WHERE p.FInactivo IS NULL
     AND (IFNULL(intPersonaID, 0) = 0 OR p.iPersonaId = intPersonaID)
     AND (IFNULL(vchTipo, '') NOT IN ('F', 'M')
          OR (vchTipo = 'M' AND p.iCveRegimenFiscal = 2) OR (vchTipo = 'F' AND p.iCveRegimenFiscal <> 2))
     AND (IFNULL(vchNombre, '') = ''
          OR CONCAT_WS(' ', p.sPrimerNombre, p.sSegundoNombre, p.sApellidoPaterno, p.sApellidoMaterno, p.sRazonSocial)
             LIKE CONCAT('%', vchNombre, '%'))
   ORDER BY p.iPersonaId;
END//
DELIMITER ;

-- ---------------------------------------------------------------------------------------------
-- Persons and clients (lnqPersonasDataContext)
-- ---------------------------------------------------------------------------------------------
DELIMITER //
-- Persons whose RFC equals vchRFC or whose name contains vchNombre (empty criteria are ignored;
-- both empty gives no rows).
CREATE PROCEDURE stp_getBuscaPersona(IN vchNombre VARCHAR(200), IN vchRFC VARCHAR(15))
BEGIN
  SELECT p.iPersonaId, p.sApellidoPaterno, p.sApellidoMaterno,
         IF(p.iCveRegimenFiscal = 2, p.sRazonSocial, p.sPrimerNombre) AS sPrimerNombre,
         p.sSegundoNombre, p.vchRFC, p.iCveRegimenFiscal
    FROM tbl_Personas p
   WHERE p.FInactivo IS NULL
     AND (IFNULL(TRIM(vchRFC), '') <> '' OR IFNULL(TRIM(vchNombre), '') <> '')
     AND (IFNULL(TRIM(vchRFC), '') = '' OR p.vchRFC = TRIM(vchRFC))
     AND (IFNULL(TRIM(vchNombre), '') = ''
          OR CONCAT_WS(' ', p.sPrimerNombre, p.sSegundoNombre, p.sApellidoPaterno, p.sApellidoMaterno, p.sRazonSocial)
             LIKE CONCAT('%', TRIM(vchNombre), '%'))
   ORDER BY p.iPersonaId;
END//

-- A person with the client data of one business line (zeros where nothing was captured yet).
CREATE PROCEDURE stp_getDatosClienteIxneRa(IN iPersonaID INT, IN vchNegocio VARCHAR(1))
BEGIN
  SELECT p.iPersonaId,
         IF(p.iCveRegimenFiscal = 2, '', TRIM(CONCAT_WS(' ', NULLIF(p.sPrimerNombre, ''), NULLIF(p.sSegundoNombre, '')))) AS sPrimerNombre,
         IFNULL(p.sApellidoPaterno, '') AS sApellidoPaterno,
         IFNULL(p.sApellidoMaterno, '') AS sApellidoMaterno,
         IF(p.iCveRegimenFiscal = 2, IFNULL(p.sRazonSocial, ''),
            TRIM(CONCAT_WS(' ', NULLIF(p.sPrimerNombre, ''), NULLIF(p.sSegundoNombre, ''),
                           NULLIF(p.sApellidoPaterno, ''), NULLIF(p.sApellidoMaterno, '')))) AS sNombreCompleto,
         IFNULL(p.vchRFC, '') AS vhRFC,
         fn_smallint(IFNULL(k.sintActividadID, 0)) AS sintActividadID,
         fn_tinyint(IFNULL(k.tintTamDeudorID, 0)) AS tintTamDeudorID,
         fn_tinyint(IFNULL(k.tintTipoAcreditadoRelID, 0)) AS TipoAcreditadoRelacionadoID,
         fn_int(IFNULL(k.intEjecutivoID, 0)) AS EjecutivoID,
         IFNULL(k.vchTelefono, '') AS vchTelefono,
         fn_smallint(IFNULL(k.sintSucursalBancariaID, 0)) AS intSucursalID,
         fn_smallint(IFNULL(k.sintIndustriaID, 0)) AS intIndustriaID,
         fn_int(IFNULL(k.sintEntidadGobiernoID, 0)) AS intEntidadGobierno,
         fn_tinyint(IFNULL(k.tintRiesgoIndustriaID, 0)) AS tintRiesgoIndustriaID,
         fn_tinyint(IFNULL(k.tintRiesgoFinancieroID, 0)) AS tintRiesgoFinancieroID,
         fn_tinyint(IFNULL(k.tintRiesgoExperPagoID, 0)) AS sintExperienciaPago,
         fn_int(IFNULL(k.sintNombreGrupoEconomicoID, 0)) AS NombreGrupoEconomicoID,
         fn_int(p.iCveRegimenFiscal) AS sintPersonalidadJuridica,
         fn_smallint(IFNULL(k.sintSectorID, 0)) AS SectorEconomicoID,
         fn_smallint(IFNULL(k.sintNumeroEmpleados, 0)) AS sintNumeroEmpleados,
         CAST(IFNULL(k.decIngresoBruto, 0) AS DECIMAL(15,2)) AS decIngresosBrutos,
         IFNULL(k.vchFolioConsultaBuro, '') AS vchFolioConsultaBuro,
         CAST(IFNULL(k.datFechaConsultaBuro, '1900-01-01') AS DATETIME) AS sdatFechaConsulta,
         fn_smallint(IFNULL(k.sintComprobanteIngresosID, 0)) AS ComprobanteIngresosID,
         fn_tinyint(IFNULL(k.tintSectorLabID, 0)) AS SectorLaboralID,
         IFNULL(k.vchNombreCNBV, '') AS NombreCNBV,
         fn_tinyint(IFNULL(k.tintRelAcredID, 0)) AS RelacionAcreditadoID
    FROM tbl_Personas p
    LEFT JOIN tbl_ClientesIxneRa k ON k.iPersonaId = p.iPersonaId AND k.chNegocio = vchNegocio
   WHERE p.iPersonaId = iPersonaID;
END//

-- Saves a person and its client data for a business line. iPersonaID NULL/0 creates the person.
-- sinError: 0 saved; 1 business line not 'E'/'I'; 2 name missing; 3 person does not exist;
-- 4 RFC belongs to another person; 99 database error (vchMensaje has the text).
CREATE PROCEDURE stp_setDatosClienteIxneRa(
  IN sintAreaCaptura SMALLINT, IN vchNegocio VARCHAR(1), IN iPersonaID INT,
  IN vchPrimerNombre VARCHAR(100), IN vchApellidoPaterno VARCHAR(50), IN vchApellidoMaterno VARCHAR(50),
  IN vchRFC VARCHAR(15), IN sintActividadEconomicaID SMALLINT, IN tintTamDeudorID TINYINT UNSIGNED,
  IN sintTipoAcreditadoRelacionadoID TINYINT UNSIGNED, IN sintRiesgoIndustriaID TINYINT UNSIGNED,
  IN sintRiesgoFinancieroID TINYINT UNSIGNED, IN tintRiesgoExperPagoID TINYINT UNSIGNED,
  IN intEjecutivoID INT, IN vchTelefono VARCHAR(15), IN sintSucursalBancariaID SMALLINT,
  IN Industria SMALLINT, IN intEntidadGobiernoID SMALLINT, IN decCalificacionBC DECIMAL(4,2),
  IN sintNombreGrupoEconomicoID SMALLINT, IN sintPersonalidadJurFisMoral SMALLINT, IN sintSectorID SMALLINT,
  IN sintNumeroEmpleados SMALLINT, IN decIngresoBruto DECIMAL(10,2), IN vchFolioConsultaBuro VARCHAR(8),
  IN vchFechaConsultaBuro VARCHAR(8), IN sintComprobanteIngresosID SMALLINT, IN tintSectorLabID TINYINT UNSIGNED,
  IN vchNombreCNBV VARCHAR(100), IN tintRelAcredID TINYINT UNSIGNED,
  INOUT sinError SMALLINT, INOUT vchMensaje VARCHAR(500))
proc: BEGIN
  DECLARE vId INT DEFAULT IFNULL(iPersonaID, 0);
  DECLARE vRegimen INT DEFAULT IF(IFNULL(sintPersonalidadJurFisMoral, 0) = 0, 1, sintPersonalidadJurFisMoral);
  DECLARE vNombre VARCHAR(100) DEFAULT TRIM(IFNULL(vchPrimerNombre, ''));
  DECLARE vPrimer VARCHAR(26);
  DECLARE vSegundo VARCHAR(26);
  DECLARE EXIT HANDLER FOR SQLEXCEPTION
  BEGIN
    GET DIAGNOSTICS CONDITION 1 vchMensaje = MESSAGE_TEXT;
    SET sinError = 99;
  END;
  IF IFNULL(vchNegocio, '') NOT IN ('E', 'I') THEN
    SET sinError = 1, vchMensaje = 'El negocio debe ser E o I'; LEAVE proc;
  END IF;
  IF vNombre = '' THEN
    SET sinError = 2, vchMensaje = 'Falta el nombre de la persona'; LEAVE proc;
  END IF;
  IF vId <> 0 AND NOT EXISTS (SELECT 1 FROM tbl_Personas p WHERE p.iPersonaId = vId) THEN
    SET sinError = 3, vchMensaje = CONCAT('No existe la persona ', vId); LEAVE proc;
  END IF;
  IF IFNULL(TRIM(vchRFC), '') <> '' AND EXISTS (SELECT 1 FROM tbl_Personas p
       WHERE p.vchRFC = TRIM(vchRFC) AND p.iPersonaId <> vId AND p.FInactivo IS NULL) THEN
    SET sinError = 4, vchMensaje = CONCAT('El RFC ', TRIM(vchRFC), ' ya pertenece a otra persona'); LEAVE proc;
  END IF;
  IF vRegimen = 2 THEN
    SET vPrimer = NULL, vSegundo = NULL;
  ELSE
    SET vPrimer = LEFT(SUBSTRING_INDEX(vNombre, ' ', 1), 26);
    SET vSegundo = NULLIF(LEFT(TRIM(SUBSTRING(vNombre, CHAR_LENGTH(SUBSTRING_INDEX(vNombre, ' ', 1)) + 1)), 26), '');
  END IF;
  IF vId = 0 THEN
    INSERT INTO tbl_Personas (iCveRegimenFiscal, sPrimerNombre, sSegundoNombre, sApellidoPaterno, sApellidoMaterno, sRazonSocial, vchRFC)
    VALUES (vRegimen, vPrimer, vSegundo, LEFT(TRIM(vchApellidoPaterno), 26), LEFT(TRIM(vchApellidoMaterno), 26),
            IF(vRegimen = 2, vNombre, NULL), NULLIF(TRIM(vchRFC), ''));
    SET vId = LAST_INSERT_ID();
  ELSE
    UPDATE tbl_Personas p SET p.iCveRegimenFiscal = vRegimen, p.sPrimerNombre = vPrimer, p.sSegundoNombre = vSegundo,
           p.sApellidoPaterno = LEFT(TRIM(vchApellidoPaterno), 26), p.sApellidoMaterno = LEFT(TRIM(vchApellidoMaterno), 26),
           p.sRazonSocial = IF(vRegimen = 2, vNombre, NULL), p.vchRFC = NULLIF(TRIM(vchRFC), '')
     WHERE p.iPersonaId = vId;
  END IF;
  INSERT INTO tbl_ClientesIxneRa (iPersonaId, chNegocio, sintAreaCaptura, sintActividadID, tintTamDeudorID,
      tintTipoAcreditadoRelID, intEjecutivoID, vchTelefono, sintSucursalBancariaID, sintIndustriaID,
      sintEntidadGobiernoID, tintRiesgoIndustriaID, tintRiesgoFinancieroID, tintRiesgoExperPagoID, decCalificacionBC,
      sintNombreGrupoEconomicoID, sintSectorID, sintNumeroEmpleados, decIngresoBruto, vchFolioConsultaBuro,
      datFechaConsultaBuro, sintComprobanteIngresosID, tintSectorLabID, vchNombreCNBV, tintRelAcredID)
  VALUES (vId, vchNegocio, sintAreaCaptura, sintActividadEconomicaID, tintTamDeudorID,
      sintTipoAcreditadoRelacionadoID, intEjecutivoID, vchTelefono, sintSucursalBancariaID, Industria,
      intEntidadGobiernoID, sintRiesgoIndustriaID, sintRiesgoFinancieroID, tintRiesgoExperPagoID, decCalificacionBC,
      sintNombreGrupoEconomicoID, sintSectorID, sintNumeroEmpleados, decIngresoBruto, vchFolioConsultaBuro,
      fn_fecha(vchFechaConsultaBuro), sintComprobanteIngresosID, tintSectorLabID, vchNombreCNBV, tintRelAcredID)
  ON DUPLICATE KEY UPDATE sintAreaCaptura = VALUES(sintAreaCaptura), sintActividadID = VALUES(sintActividadID),
      tintTamDeudorID = VALUES(tintTamDeudorID), tintTipoAcreditadoRelID = VALUES(tintTipoAcreditadoRelID),
      intEjecutivoID = VALUES(intEjecutivoID), vchTelefono = VALUES(vchTelefono),
      sintSucursalBancariaID = VALUES(sintSucursalBancariaID), sintIndustriaID = VALUES(sintIndustriaID),
      sintEntidadGobiernoID = VALUES(sintEntidadGobiernoID), tintRiesgoIndustriaID = VALUES(tintRiesgoIndustriaID),
      tintRiesgoFinancieroID = VALUES(tintRiesgoFinancieroID), tintRiesgoExperPagoID = VALUES(tintRiesgoExperPagoID),
      decCalificacionBC = VALUES(decCalificacionBC), sintNombreGrupoEconomicoID = VALUES(sintNombreGrupoEconomicoID),
      sintSectorID = VALUES(sintSectorID), sintNumeroEmpleados = VALUES(sintNumeroEmpleados),
      decIngresoBruto = VALUES(decIngresoBruto), vchFolioConsultaBuro = VALUES(vchFolioConsultaBuro),
      datFechaConsultaBuro = VALUES(datFechaConsultaBuro), sintComprobanteIngresosID = VALUES(sintComprobanteIngresosID),
      tintSectorLabID = VALUES(tintSectorLabID), vchNombreCNBV = VALUES(vchNombreCNBV),
      tintRelAcredID = VALUES(tintRelAcredID), FModifica = NOW();
  SET sinError = 0, vchMensaje = CONCAT('Datos guardados de la persona ', vId);
END//

-- Addresses of a person for a business line: 'E' reads the business address (type 2), any other
-- value the private one (type 1), as ExisteDomicilio does.
CREATE PROCEDURE stp_getDomicilioPersona(IN intPersonaID INT, IN vchNegocio VARCHAR(1))
BEGIN
  SELECT d.iDomicilioId, d.sintLocalidadID, d.iEstadoId, d.FAlta, d.iCiudadId, d.iMunicipioDelegacionId,
         d.iPais, d.sCodigoPostal, d.sEstado, d.sCiudad, d.sDelegMpo, d.sColonia, d.sNumExterior,
         d.sNumInterior, d.sCalle, d.iPersonaId, d.iTipoDomicilioId, k.sDescCatalogo
    FROM tbl_Personas_Domicilios d
    LEFT JOIN tbl_sistema_catalogos k ON k.iAgrupaCatId = 22 AND k.iCatalogoId = d.iTipoDomicilioId
   WHERE d.iPersonaId = intPersonaID
     AND d.iTipoDomicilioId = IF(vchNegocio = 'E', 2, 1)
     AND d.FInactivo IS NULL
   ORDER BY d.iDomicilioId;
END//

-- Creates the person of a participant when no person id is given (found by RFC first).
CREATE FUNCTION fn_PersonaParticipe(pPersonaId INT, pPrimer VARCHAR(26), pSegundo VARCHAR(26),
    pPaterno VARCHAR(26), pMaterno VARCHAR(26), pRegimen INT, pRFC VARCHAR(50), pUsuario INT) RETURNS INT
    MODIFIES SQL DATA
BEGIN
  DECLARE vId INT DEFAULT IFNULL(pPersonaId, 0);
  IF vId = 0 AND IFNULL(TRIM(pRFC), '') <> '' THEN
    SELECT MIN(p.iPersonaId) INTO vId FROM tbl_Personas p WHERE p.vchRFC = TRIM(pRFC) AND p.FInactivo IS NULL;
    SET vId = IFNULL(vId, 0);
  END IF;
  IF vId = 0 THEN
    INSERT INTO tbl_Personas (iCveRegimenFiscal, sPrimerNombre, sSegundoNombre, sApellidoPaterno, sApellidoMaterno,
                              sRazonSocial, vchRFC, UAlta)
    VALUES (IF(IFNULL(pRegimen, 0) = 0, 1, pRegimen), pPrimer, pSegundo, pPaterno, pMaterno,
            IF(pRegimen = 2, pPrimer, NULL), NULLIF(TRIM(pRFC), ''), IFNULL(pUsuario, 0));
    SET vId = LAST_INSERT_ID();
  END IF;
  RETURN vId;
END//

-- ---------------------------------------------------------------------------------------------
-- Participants: generic (lnqParticipeDataContext), accionistas, avales
-- ---------------------------------------------------------------------------------------------
-- Adds a participant of a type to an operation (or updates it when that person already takes
-- part with that type) and returns its Consec.
CREATE PROCEDURE sp_iPersonasParticipes(IN iOperacionId INT, IN iPersonaId INT, IN sPrimerNombre VARCHAR(26),
    IN sSegundoNombre VARCHAR(26), IN sApellidoPaterno VARCHAR(26), IN sApellidoMaterno VARCHAR(26),
    IN iCveRegimenFiscal INT, IN RFC VARCHAR(50), IN iParticipeTipoId INT, IN UAlta INT)
BEGIN
  DECLARE vPersona INT DEFAULT fn_PersonaParticipe(iPersonaId, sPrimerNombre, sSegundoNombre, sApellidoPaterno,
                                                   sApellidoMaterno, iCveRegimenFiscal, RFC, UAlta);
  DECLARE vConsec INT DEFAULT NULL;
  SELECT MIN(a.Consec) INTO vConsec FROM tbl_Participes a
   WHERE a.iOperacionId = iOperacionId AND a.iParticipeId = vPersona
     AND a.iParticipeTipoId = iParticipeTipoId AND a.FInactivo IS NULL;
  IF vConsec IS NULL THEN
    INSERT INTO tbl_Participes (iOperacionId, iParticipeId, iParticipeTipoId, sPrimerNombre, sSegundoNombre,
                                sApellidoPaterno, sApellidoMaterno, iCveRegimenFiscal, RFC, UAlta)
    VALUES (iOperacionId, vPersona, iParticipeTipoId, sPrimerNombre, sSegundoNombre, sApellidoPaterno,
            sApellidoMaterno, IF(IFNULL(iCveRegimenFiscal, 0) = 0, 1, iCveRegimenFiscal), RFC, IFNULL(UAlta, 0));
    SET vConsec = LAST_INSERT_ID();
  ELSE
    UPDATE tbl_Participes a SET a.sPrimerNombre = sPrimerNombre, a.sSegundoNombre = sSegundoNombre,
           a.sApellidoPaterno = sApellidoPaterno, a.sApellidoMaterno = sApellidoMaterno,
           a.iCveRegimenFiscal = IF(IFNULL(iCveRegimenFiscal, 0) = 0, a.iCveRegimenFiscal, iCveRegimenFiscal),
           a.RFC = RFC
     WHERE a.Consec = vConsec;
  END IF;
  SELECT fn_int(vConsec) AS Consec;
END//
-- Active participants of an operation of one type (NULL or 0 = every type).
CREATE PROCEDURE sp_getParticipes(IN iOperacionId INT, IN iParticipeTipoId INT)
BEGIN
  SELECT a.iOperacionId, a.iParticipeId, a.Consec,
         TRIM(CONCAT_WS(' ', NULLIF(a.sPrimerNombre, ''), NULLIF(a.sSegundoNombre, ''),
                        NULLIF(a.sApellidoPaterno, ''), NULLIF(a.sApellidoMaterno, ''))) AS Nombre,
         a.RFC, a.pParticipacion, a.Tel1, a.Tel2, a.iTipoGarantiaId, a.iRelacionEmpresaId, a.FInactivo,
         a.MParticipacion, a.tintTipoAvalID, a.bitEstatus
    FROM tbl_Participes a
   WHERE a.iOperacionId = iOperacionId
     AND (IFNULL(iParticipeTipoId, 0) = 0 OR a.iParticipeTipoId = iParticipeTipoId)
     AND a.FInactivo IS NULL
   ORDER BY a.Consec;
END//

-- Accionista (participant type 1): Consec NULL/0 adds one, otherwise updates that one.
-- Returns the participant's person (iParticipeId) and Consec.
CREATE PROCEDURE sp_iPersonasAccionista(IN iPersonaId INT, IN iCveRegimenFiscal INT, IN sApellidoPaterno VARCHAR(26),
    IN sApellidoMaterno VARCHAR(26), IN sPrimerNombre VARCHAR(26), IN sSegundoNombre VARCHAR(26),
    IN pParticipacion DECIMAL(15,2), IN iOperacionId INT, IN Consec INT, IN UAlta INT)
BEGIN
  DECLARE vConsec INT DEFAULT IFNULL(Consec, 0);
  DECLARE vPersona INT;
  IF vConsec <> 0 AND EXISTS (SELECT 1 FROM tbl_Participes a WHERE a.Consec = vConsec AND a.iParticipeTipoId = 1) THEN
    UPDATE tbl_Participes a SET
           a.iParticipeId = IF(IFNULL(iPersonaId, 0) = 0, a.iParticipeId, iPersonaId),
           a.iCveRegimenFiscal = IF(IFNULL(iCveRegimenFiscal, 0) = 0, a.iCveRegimenFiscal, iCveRegimenFiscal),
           a.sApellidoPaterno = sApellidoPaterno, a.sApellidoMaterno = sApellidoMaterno,
           a.sPrimerNombre = sPrimerNombre, a.sSegundoNombre = sSegundoNombre, a.pParticipacion = pParticipacion
     WHERE a.Consec = vConsec;
  ELSE
    SET vPersona = fn_PersonaParticipe(iPersonaId, sPrimerNombre, sSegundoNombre, sApellidoPaterno,
                                       sApellidoMaterno, iCveRegimenFiscal, NULL, UAlta);
    INSERT INTO tbl_Participes (iOperacionId, iParticipeId, iParticipeTipoId, sPrimerNombre, sSegundoNombre,
                                sApellidoPaterno, sApellidoMaterno, iCveRegimenFiscal, pParticipacion, UAlta)
    VALUES (iOperacionId, vPersona, 1, sPrimerNombre, sSegundoNombre, sApellidoPaterno, sApellidoMaterno,
            IF(IFNULL(iCveRegimenFiscal, 0) = 0, 1, iCveRegimenFiscal), pParticipacion, IFNULL(UAlta, 0));
    SET vConsec = LAST_INSERT_ID();
  END IF;
  SELECT a.iParticipeId, a.Consec FROM tbl_Participes a WHERE a.Consec = vConsec;
END//
-- Accionistas of an operation (Consec NULL/0 = all of them, otherwise that one).
CREATE PROCEDURE sp_getAccionista(IN iOperacionId INT, IN Consec INT)
BEGIN
  SELECT a.iParticipeId AS iPersonaId, fn_int(IFNULL(p.iPadrePersonaId, 0)) AS iPadrePersonaId,
         fn_int(IFNULL(p.iCveClasifTipoPersonaId, 1)) AS iCveClasifTipoPersonaId, a.iCveRegimenFiscal,
         a.sApellidoPaterno, a.sApellidoMaterno, a.sPrimerNombre, a.sSegundoNombre, a.pParticipacion, a.Consec
    FROM tbl_Participes a LEFT JOIN tbl_Personas p ON p.iPersonaId = a.iParticipeId
   WHERE a.iParticipeTipoId = 1 AND a.FInactivo IS NULL
     AND (IFNULL(iOperacionId, 0) = 0 OR a.iOperacionId = iOperacionId)
     AND (IFNULL(Consec, 0) = 0 OR a.Consec = Consec)
   ORDER BY a.Consec;
END//

-- Aval (participant type 2): Consec NULL/0 adds one, otherwise updates that one. RETURNS its
-- Consec, or -1 when Consec names no aval.
CREATE FUNCTION sp_iAval(iOperacionId INT, iPersonaId INT, Consec INT, sPrimerNombre VARCHAR(26),
    sSegundoNombre VARCHAR(26), sApellidoPaterno VARCHAR(26), sApellidoMaterno VARCHAR(26), iCveRegimenFiscal INT,
    RFC VARCHAR(50), tintTipoAvalID TINYINT UNSIGNED, sintActividadINEGIID SMALLINT,
    tintRiesgoIndustriaID TINYINT UNSIGNED, tintRiesgoFinancieroID TINYINT UNSIGNED,
    tintRiesgoExperPagoID TINYINT UNSIGNED, UAlta INT) RETURNS INT
    MODIFIES SQL DATA
BEGIN
  DECLARE vConsec INT DEFAULT IFNULL(Consec, 0);
  DECLARE vPersona INT;
  IF vConsec <> 0 THEN
    IF NOT EXISTS (SELECT 1 FROM tbl_Participes a WHERE a.Consec = vConsec AND a.iParticipeTipoId = 2) THEN
      RETURN -1;
    END IF;
    UPDATE tbl_Participes a SET
           a.iParticipeId = IF(IFNULL(iPersonaId, 0) = 0, a.iParticipeId, iPersonaId),
           a.sPrimerNombre = sPrimerNombre, a.sSegundoNombre = sSegundoNombre,
           a.sApellidoPaterno = sApellidoPaterno, a.sApellidoMaterno = sApellidoMaterno,
           a.iCveRegimenFiscal = IF(IFNULL(iCveRegimenFiscal, 0) = 0, a.iCveRegimenFiscal, iCveRegimenFiscal),
           a.RFC = RFC, a.tintTipoAvalID = tintTipoAvalID, a.sintActividadINEGIID = sintActividadINEGIID,
           a.tintRiesgoIndustriaID = tintRiesgoIndustriaID, a.tintRiesgoFinancieroID = tintRiesgoFinancieroID,
           a.tintRiesgoExperPagoID = tintRiesgoExperPagoID
     WHERE a.Consec = vConsec;
  ELSE
    SET vPersona = fn_PersonaParticipe(iPersonaId, sPrimerNombre, sSegundoNombre, sApellidoPaterno,
                                       sApellidoMaterno, iCveRegimenFiscal, RFC, UAlta);
    INSERT INTO tbl_Participes (iOperacionId, iParticipeId, iParticipeTipoId, sPrimerNombre, sSegundoNombre,
        sApellidoPaterno, sApellidoMaterno, iCveRegimenFiscal, RFC, tintTipoAvalID, sintActividadINEGIID,
        tintRiesgoIndustriaID, tintRiesgoFinancieroID, tintRiesgoExperPagoID, UAlta)
    VALUES (iOperacionId, vPersona, 2, sPrimerNombre, sSegundoNombre, sApellidoPaterno, sApellidoMaterno,
        IF(IFNULL(iCveRegimenFiscal, 0) = 0, 1, iCveRegimenFiscal), RFC, tintTipoAvalID, sintActividadINEGIID,
        tintRiesgoIndustriaID, tintRiesgoFinancieroID, tintRiesgoExperPagoID, IFNULL(UAlta, 0));
    SET vConsec = LAST_INSERT_ID();
  END IF;
  RETURN vConsec;
END//
CREATE PROCEDURE sp_getAval(IN Consec INT)
BEGIN
  SELECT a.iParticipeId, a.sApellidoPaterno, a.sApellidoMaterno, a.sPrimerNombre, a.sSegundoNombre,
         a.iCveRegimenFiscal, a.RFC, a.tintTipoAvalID, a.sintActividadINEGIID, a.tintRiesgoIndustriaID,
         a.tintRiesgoFinancieroID, a.tintRiesgoExperPagoID, a.Consec
    FROM tbl_Participes a
   WHERE a.Consec = Consec AND a.iParticipeTipoId = 2 AND a.FInactivo IS NULL;
END//
DELIMITER ;

-- ---------------------------------------------------------------------------------------------
-- Guarantees (lnqGarantiasDataContext)
-- ---------------------------------------------------------------------------------------------
DELIMITER //
-- iGarantiasId NULL/0 adds a guarantee, otherwise updates it; returns its id. Catalogue ids
-- -1/0 ("[Seleccionar...]") are stored as NULL.
CREATE PROCEDURE sp_iOperacionesGarantia(IN iGarantiasId INT, IN iOperacionId INT, IN sintTipoGarantiaID SMALLINT,
    IN nValorComercial DECIMAL(15,2), IN sintMonedaID SMALLINT, IN datFechaValuacion DATE,
    IN sintGradoPrelacion SMALLINT, IN vchDescripcion VARCHAR(100), IN bitBursatilidad BOOLEAN,
    IN bitLiquidez BOOLEAN, IN sintInstitucionID SMALLINT, IN UAlta INT, IN sintIndividual SMALLINT)
BEGIN
  DECLARE vId INT DEFAULT IFNULL(iGarantiasId, 0);
  IF vId <> 0 AND EXISTS (SELECT 1 FROM tbl_Garantias g WHERE g.iGarantiasId = vId) THEN
    UPDATE tbl_Garantias g SET g.iOperacionId = iOperacionId,
           g.sintTipoGarantiaID = IF(sintTipoGarantiaID > 0, sintTipoGarantiaID, NULL),
           g.nValorComercial = nValorComercial, g.sintMonedaID = IF(sintMonedaID > 0, sintMonedaID, NULL),
           g.datFechaValuacion = datFechaValuacion, g.sintGradoPrelacion = sintGradoPrelacion,
           g.vchDescripcion = vchDescripcion, g.bitBursatilidad = bitBursatilidad, g.bitLiquidez = bitLiquidez,
           g.sintInstitucionID = IF(sintInstitucionID > 0, sintInstitucionID, NULL),
           g.sintIndividual = IFNULL(sintIndividual, g.sintIndividual)
     WHERE g.iGarantiasId = vId;
  ELSE
    INSERT INTO tbl_Garantias (iOperacionId, sintTipoGarantiaID, nValorComercial, sintMonedaID, datFechaValuacion,
        sintGradoPrelacion, vchDescripcion, bitBursatilidad, bitLiquidez, sintInstitucionID, sintIndividual, UAlta)
    VALUES (iOperacionId, IF(sintTipoGarantiaID > 0, sintTipoGarantiaID, NULL), nValorComercial,
        IF(sintMonedaID > 0, sintMonedaID, NULL), datFechaValuacion, sintGradoPrelacion, vchDescripcion,
        bitBursatilidad, bitLiquidez, IF(sintInstitucionID > 0, sintInstitucionID, NULL),
        IFNULL(sintIndividual, 0), IFNULL(UAlta, 0));
    SET vId = LAST_INSERT_ID();
  END IF;
  SELECT fn_int(vId) AS iGarantiasId;
END//
-- Active guarantees of an operation for one business (sintIndividual 1 individual, 0 empresarial),
-- with the names of their type, currency and institution.
CREATE PROCEDURE sp_getOperacionesGarantia(IN iOperacionId INT, IN sintIndividual INT)
BEGIN
  SELECT g.iOperacionId, g.dcSuperficie, g.iFiguraJuridicaId, g.nValorComercial, g.sNumeroEscritura,
         g.bOrigenEjidal, g.iEstatusJuridicoId, g.FAlta, g.FInactivo, g.UAlta, g.iGarantiasId,
         g.sintInstitucionID, ki.vchDescripcion AS strInstitucion,
         g.sintTipoGarantiaID, kt.vchDescripcion AS strTipoGrantia,
         g.sintMonedaID, km.vchDescripcion AS strMoneda,
         g.datFechaValuacion, g.sintGradoPrelacion, g.vchDescripcion, g.bitBursatilidad, g.bitLiquidez
    FROM tbl_Garantias g
    LEFT JOIN tbl_CAT_Institucion ki ON ki.sintInstitucionID = g.sintInstitucionID
    LEFT JOIN tbl_CAT_TipoGarantia kt ON kt.sintTipoGarantiaID = g.sintTipoGarantiaID
    LEFT JOIN tbl_CAT_Moneda km ON km.sintMonedaID = g.sintMonedaID
   WHERE g.iOperacionId = iOperacionId AND g.sintIndividual = IFNULL(sintIndividual, 0)
     AND g.FInactivo IS NULL
   ORDER BY g.iGarantiasId;
END//

-- ---------------------------------------------------------------------------------------------
-- Commercial credit (CreditoEmpresarialDataContext)
-- ---------------------------------------------------------------------------------------------
-- The regulatory data of a commercial credit (one row per credit of business line 'E' in tbl_Creditos;
-- NULLs where nothing was captured; no row for a mortgage credit). sintClasificacionContaID1 is the id
-- of the accounting classification found in the product names catalogue.
CREATE PROCEDURE stp_ListarCreditoEmpresarialBajaWere(IN iOperacionId INT)
BEGIN
  SELECT c.iOperacionId, e.sintDestinoCredID, e.sintTasaRefID, e.tintMetodologiaID, e.tintTipoAltaID,
         e.sintTipoCreditoID, e.sintClasificaLegID, e.tintTipoDispCredID, e.tintPeriodicidadInt,
         e.tintPreferenciaID, e.tintTipoLinRevID, e.tintTipoBajaID, e.tintPeriodicidadCap, e.tintOperFormaID,
         e.tintExpedienCompID, e.tintInfoRecuperaID, e.sintInstitucionID, e.sintClasificacionContaID,
         e.decPorGarantiaFon, np.sintNomProductoID AS sintClasificacionContaID1, e.sintTipoCreditoIDPromo
    FROM tbl_Creditos c
    LEFT JOIN tbl_CreditoEmpresarial e ON e.iOperacionId = c.iOperacionId
    LEFT JOIN tbl_CAT_NombreProducto np ON np.sintNomProductoID = e.sintClasificacionContaID AND np.chTipo = '2'
   WHERE c.iOperacionId = iOperacionId AND c.chTipoNegocio = 'E';
END//
-- Saves (inserts or updates) the regulatory data of a commercial credit. 255 in a TINYINT id is
-- the caller's -1 ("[Seleccionar...]") and is stored as NULL. iOpcion is accepted and not used.
-- RETURNS the operation id, or -1 when iOperacionId is NULL or no such commercial credit exists.
CREATE FUNCTION sp_uCreditoEmpresarial(iOpcion INT, iOperacionId INT, sintDestinoCredID SMALLINT, sintTasaRefID SMALLINT,
    tintMetodologiaID TINYINT UNSIGNED, tintTipoAltaID TINYINT UNSIGNED, sintTipoCreditoID SMALLINT,
    sintClasificaLegID SMALLINT, tintTipoDispCredID TINYINT UNSIGNED, tintPeriodicidadInt TINYINT UNSIGNED,
    tintPreferenciaID TINYINT UNSIGNED, tintTipoLinRevID TINYINT UNSIGNED, tintTipoBajaID TINYINT UNSIGNED,
    tintPeriodicidadCap TINYINT UNSIGNED, tintOperFormaID TINYINT UNSIGNED, tintExpedienCompID TINYINT UNSIGNED,
    tintInfoRecuperaID TINYINT UNSIGNED, iInstitutoFondea INT, sintClasificacionContaID SMALLINT,
    sintTipoCreditoIDPromo SMALLINT, decPorGarantiaFon DECIMAL(9,2)) RETURNS INT
    MODIFIES SQL DATA
BEGIN
  IF iOperacionId IS NULL OR NOT EXISTS (SELECT 1 FROM tbl_Creditos c WHERE c.iOperacionId = iOperacionId AND c.chTipoNegocio = 'E') THEN
    RETURN -1;
  END IF;
  INSERT INTO tbl_CreditoEmpresarial (iOperacionId, sintDestinoCredID, sintTasaRefID, tintMetodologiaID, tintTipoAltaID,
      sintTipoCreditoID, sintClasificaLegID, tintTipoDispCredID, tintPeriodicidadInt, tintPreferenciaID,
      tintTipoLinRevID, tintTipoBajaID, tintPeriodicidadCap, tintOperFormaID, tintExpedienCompID,
      tintInfoRecuperaID, sintInstitucionID, sintClasificacionContaID, sintTipoCreditoIDPromo, decPorGarantiaFon)
  VALUES (iOperacionId, sintDestinoCredID, sintTasaRefID, NULLIF(tintMetodologiaID, 255), NULLIF(tintTipoAltaID, 255),
      sintTipoCreditoID, sintClasificaLegID, NULLIF(tintTipoDispCredID, 255), NULLIF(tintPeriodicidadInt, 255),
      NULLIF(tintPreferenciaID, 255), NULLIF(tintTipoLinRevID, 255), NULLIF(tintTipoBajaID, 255),
      NULLIF(tintPeriodicidadCap, 255), NULLIF(tintOperFormaID, 255), NULLIF(tintExpedienCompID, 255),
      NULLIF(tintInfoRecuperaID, 255), iInstitutoFondea, sintClasificacionContaID, sintTipoCreditoIDPromo, decPorGarantiaFon)
  ON DUPLICATE KEY UPDATE sintDestinoCredID = VALUES(sintDestinoCredID), sintTasaRefID = VALUES(sintTasaRefID),
      tintMetodologiaID = VALUES(tintMetodologiaID), tintTipoAltaID = VALUES(tintTipoAltaID),
      sintTipoCreditoID = VALUES(sintTipoCreditoID), sintClasificaLegID = VALUES(sintClasificaLegID),
      tintTipoDispCredID = VALUES(tintTipoDispCredID), tintPeriodicidadInt = VALUES(tintPeriodicidadInt),
      tintPreferenciaID = VALUES(tintPreferenciaID), tintTipoLinRevID = VALUES(tintTipoLinRevID),
      tintTipoBajaID = VALUES(tintTipoBajaID), tintPeriodicidadCap = VALUES(tintPeriodicidadCap),
      tintOperFormaID = VALUES(tintOperFormaID), tintExpedienCompID = VALUES(tintExpedienCompID),
      tintInfoRecuperaID = VALUES(tintInfoRecuperaID), sintInstitucionID = VALUES(sintInstitucionID),
      sintClasificacionContaID = VALUES(sintClasificacionContaID),
      sintTipoCreditoIDPromo = VALUES(sintTipoCreditoIDPromo), decPorGarantiaFon = VALUES(decPorGarantiaFon),
      FModifica = NOW();
  RETURN iOperacionId;
END//

-- ---------------------------------------------------------------------------------------------
-- Mortgage credit (lnqCreditoHipotecarioDataContext)
-- ---------------------------------------------------------------------------------------------
-- The regulatory data of a mortgage credit (business line 'I'; no row for a commercial credit).
CREATE PROCEDURE sp_getCreditoHipotecario(IN iOperacionId INT)
BEGIN
  SELECT c.iOperacionId, fn_int(IFNULL(h.iPersonaId, c.iPersonaId)) AS iPersonaId, h.sintDestinoCredID,
         h.sintTasaRefID, h.tintTipoAltaID, h.tintTipoBajaID, h.sintTipoCreditoID, h.dpConcedido, h.dMProyecto,
         h.sintEntAsegID, h.sintEntidadCofinanID, h.tintTipoSeguroID, h.bitSeguroCargoCli, h.tintTipoTasaIntID,
         h.bitConvenio, h.GastosOriginacion, h.TasaComisiones, h.TasaInteres, h.tintSectorLabID,
         h.iComprobanteEmpleoId, h.iEstadoId, h.iMunicipioDelegacionId, h.sCodigoPostal, h.decImporteIngreso
    FROM tbl_Creditos c LEFT JOIN tbl_CreditoHipotecario h ON h.iOperacionId = c.iOperacionId
   WHERE c.iOperacionId = iOperacionId AND c.chTipoNegocio = 'I';
END//
-- Saves (inserts or updates) the regulatory data of a mortgage credit. Catalogue ids 0 (and 255,
-- the caller's -1) are stored as NULL. iOpcion is accepted and not used. RETURNS the operation
-- id, or -1 when iOperacionId is NULL or no such mortgage credit exists.
CREATE FUNCTION sp_uCreditoHipotecario(iOpcion INT, iOperacionId INT, iPersonaId INT, sintDestinoCredID SMALLINT,
    sintTasaRefID SMALLINT, tintTipoAltaID TINYINT UNSIGNED, tintTipoBajaID TINYINT UNSIGNED,
    sintTipoCreditoID SMALLINT, dMProyecto DECIMAL(8,2), sintEntAsegID SMALLINT, sintEntidadCofinanID SMALLINT,
    tintTipoSeguroID TINYINT UNSIGNED, bitSeguroCargoCli BOOLEAN, tintTipoTasaIntID TINYINT UNSIGNED,
    GastosOriginacion DECIMAL(18,0), TasaComisiones DECIMAL(18,0), TasaInteres DECIMAL(18,0),
    tintSectorLabID TINYINT UNSIGNED, iComprobanteEmpleoId INT, sCodigoPostal VARCHAR(5), iEstadoId INT,
    iMunicipioDelegacionId INT, decImporteIngreso DECIMAL(15,2), bitConvenio BOOLEAN) RETURNS INT
    MODIFIES SQL DATA
BEGIN
  IF iOperacionId IS NULL OR NOT EXISTS (SELECT 1 FROM tbl_Creditos c WHERE c.iOperacionId = iOperacionId AND c.chTipoNegocio = 'I') THEN
    RETURN -1;
  END IF;
  INSERT INTO tbl_CreditoHipotecario (iOperacionId, iPersonaId, sintDestinoCredID, sintTasaRefID, tintTipoAltaID,
      tintTipoBajaID, sintTipoCreditoID, dMProyecto, sintEntAsegID, sintEntidadCofinanID, tintTipoSeguroID,
      bitSeguroCargoCli, tintTipoTasaIntID, GastosOriginacion, TasaComisiones, TasaInteres, tintSectorLabID,
      iComprobanteEmpleoId, sCodigoPostal, iEstadoId, iMunicipioDelegacionId, decImporteIngreso, bitConvenio)
  VALUES (iOperacionId, NULLIF(iPersonaId, 0), NULLIF(sintDestinoCredID, 0), NULLIF(sintTasaRefID, 0),
      IF(tintTipoAltaID IN (0, 255), NULL, tintTipoAltaID), IF(tintTipoBajaID IN (0, 255), NULL, tintTipoBajaID),
      NULLIF(sintTipoCreditoID, 0), dMProyecto, NULLIF(sintEntAsegID, 0), NULLIF(sintEntidadCofinanID, 0),
      IF(tintTipoSeguroID IN (0, 255), NULL, tintTipoSeguroID), bitSeguroCargoCli,
      IF(tintTipoTasaIntID IN (0, 255), NULL, tintTipoTasaIntID), GastosOriginacion, TasaComisiones, TasaInteres,
      IF(tintSectorLabID IN (0, 255), NULL, tintSectorLabID), NULLIF(iComprobanteEmpleoId, 0), sCodigoPostal,
      NULLIF(iEstadoId, 0), NULLIF(iMunicipioDelegacionId, 0), decImporteIngreso, bitConvenio)
  ON DUPLICATE KEY UPDATE iPersonaId = IFNULL(VALUES(iPersonaId), tbl_CreditoHipotecario.iPersonaId),
      sintDestinoCredID = VALUES(sintDestinoCredID), sintTasaRefID = VALUES(sintTasaRefID),
      tintTipoAltaID = VALUES(tintTipoAltaID), tintTipoBajaID = VALUES(tintTipoBajaID),
      sintTipoCreditoID = VALUES(sintTipoCreditoID), dMProyecto = VALUES(dMProyecto),
      sintEntAsegID = VALUES(sintEntAsegID), sintEntidadCofinanID = VALUES(sintEntidadCofinanID),
      tintTipoSeguroID = VALUES(tintTipoSeguroID), bitSeguroCargoCli = VALUES(bitSeguroCargoCli),
      tintTipoTasaIntID = VALUES(tintTipoTasaIntID), GastosOriginacion = VALUES(GastosOriginacion),
      TasaComisiones = VALUES(TasaComisiones), TasaInteres = VALUES(TasaInteres),
      tintSectorLabID = VALUES(tintSectorLabID), iComprobanteEmpleoId = VALUES(iComprobanteEmpleoId),
      sCodigoPostal = VALUES(sCodigoPostal), iEstadoId = VALUES(iEstadoId),
      iMunicipioDelegacionId = VALUES(iMunicipioDelegacionId), decImporteIngreso = VALUES(decImporteIngreso),
      bitConvenio = VALUES(bitConvenio), FModifica = NOW();
  RETURN iOperacionId;
END//
DELIMITER ;

-- ---------------------------------------------------------------------------------------------
-- Running the interfaces
-- ---------------------------------------------------------------------------------------------
DELIMITER //
-- Builds the text of one layout for a business line and cut-off date: one line per record, fields
-- separated by '|', lines by CR LF. pRegistros is the number of lines.
CREATE PROCEDURE stp_GeneraLayoutIxneRa(IN pLayout VARCHAR(30), IN pNegocio CHAR(1), IN pFechaCorte DATE,
    OUT pRegistros INT, OUT pTexto LONGTEXT)
BEGIN
  DECLARE vRegistros INT DEFAULT 0;
  DECLARE vTexto LONGTEXT DEFAULT NULL;
  DECLARE vHasta DATETIME DEFAULT pFechaCorte + INTERVAL 1 DAY;
  SET SESSION group_concat_max_len = 67108864;
  IF pLayout = 'PERSONAS' THEN
    SELECT COUNT(*), GROUP_CONCAT(CONCAT_WS('|', p.iPersonaId,
             IFNULL(IF(p.iCveRegimenFiscal = 2, p.sRazonSocial, CONCAT_WS(' ', p.sPrimerNombre, p.sSegundoNombre, p.sApellidoPaterno, p.sApellidoMaterno)), ''),
             IFNULL(p.vchRFC, ''), p.iCveRegimenFiscal, IFNULL(k.sintActividadID, ''), IFNULL(k.tintTamDeudorID, ''),
             IFNULL(k.tintTipoAcreditadoRelID, ''), IFNULL(k.intEjecutivoID, ''), IFNULL(k.vchTelefono, ''),
             IFNULL(k.sintSucursalBancariaID, ''), IFNULL(k.sintIndustriaID, ''), IFNULL(k.sintEntidadGobiernoID, ''),
             IFNULL(k.tintRiesgoIndustriaID, ''), IFNULL(k.tintRiesgoFinancieroID, ''), IFNULL(k.tintRiesgoExperPagoID, ''),
             IFNULL(k.sintNombreGrupoEconomicoID, ''), IFNULL(k.sintSectorID, ''), IFNULL(k.sintNumeroEmpleados, ''),
             IFNULL(k.decIngresoBruto, ''), IFNULL(k.vchFolioConsultaBuro, ''), IFNULL(k.sintComprobanteIngresosID, ''),
             IFNULL(k.tintSectorLabID, ''), IFNULL(k.vchNombreCNBV, ''), IFNULL(k.tintRelAcredID, ''))
           ORDER BY p.iPersonaId SEPARATOR '\r\n') INTO vRegistros, vTexto
      FROM tbl_ClientesIxneRa k JOIN tbl_Personas p ON p.iPersonaId = k.iPersonaId
     WHERE k.chNegocio = pNegocio AND k.FAlta < vHasta;
  ELSEIF pLayout = 'EJECUTIVOS' THEN
    SELECT COUNT(*), GROUP_CONCAT(CONCAT_WS('|', x.sintEjecutivoID, x.vchNombre, IFNULL(x.vchTelefono, ''), IFNULL(x.vchCorreo, ''))
           ORDER BY x.sintEjecutivoID SEPARATOR '\r\n') INTO vRegistros, vTexto
      FROM tbl_CAT_EjecutivosBancarios x;
  ELSEIF pLayout IN ('AVALES', 'ACCIONISTAS', 'CREDAVAL') THEN
    SELECT COUNT(*), GROUP_CONCAT(
             IF(pLayout = 'CREDAVAL', CONCAT_WS('|', a.iOperacionId, a.iParticipeId, IFNULL(a.pParticipacion, '')),
             CONCAT_WS('|', a.iOperacionId, c.iPersonaId, a.iParticipeId,
                 TRIM(CONCAT_WS(' ', a.sPrimerNombre, a.sSegundoNombre, a.sApellidoPaterno, a.sApellidoMaterno)),
                 IFNULL(a.RFC, ''), a.iCveRegimenFiscal, IFNULL(a.pParticipacion, ''), IFNULL(a.tintTipoAvalID, ''),
                 IFNULL(a.sintActividadINEGIID, ''), IFNULL(a.tintRiesgoIndustriaID, ''),
                 IFNULL(a.tintRiesgoFinancieroID, ''), IFNULL(a.tintRiesgoExperPagoID, '')))
           ORDER BY a.Consec SEPARATOR '\r\n') INTO vRegistros, vTexto
      FROM tbl_Participes a JOIN tbl_Creditos c ON c.iOperacionId = a.iOperacionId
     WHERE c.chTipoNegocio = pNegocio AND a.FInactivo IS NULL AND a.FAlta < vHasta
       AND a.iParticipeTipoId = IF(pLayout = 'ACCIONISTAS', 1, 2);
  ELSEIF pLayout = 'MOVCONTABLES' THEN
    SELECT COUNT(*), GROUP_CONCAT(CONCAT_WS('|', m.iOperacionId, IFNULL(m.sintTipoMovimientoID, ''),
             IFNULL(m.decMonto, ''), DATE_FORMAT(m.datFecha, '%Y%m%d'), IFNULL(m.chTipo, ''))
           ORDER BY m.datFecha, m.iMovimientoId SEPARATOR '\r\n') INTO vRegistros, vTexto
      FROM tbl_MovimientosContables m JOIN tbl_Creditos c ON c.iOperacionId = m.iOperacionId
     WHERE c.chTipoNegocio = pNegocio
       AND m.datFecha BETWEEN pFechaCorte - INTERVAL (DAY(pFechaCorte) - 1) DAY AND pFechaCorte;
  ELSEIF pLayout IN ('GARANTIAS', 'CREDGARANTIA') THEN
    SELECT COUNT(*), GROUP_CONCAT(
             IF(pLayout = 'CREDGARANTIA',
                CONCAT_WS('|', g.iOperacionId, g.iGarantiasId,
                          IFNULL(ROUND(100 * g.nValorComercial / NULLIF(c.decMontoOriginal, 0), 2), '')),
                CONCAT_WS('|', g.iGarantiasId, g.iOperacionId, IFNULL(g.sintTipoGarantiaID, ''), IFNULL(g.nValorComercial, ''),
                          IFNULL(g.sintMonedaID, ''), IFNULL(DATE_FORMAT(g.datFechaValuacion, '%Y%m%d'), ''),
                          IFNULL(g.sintGradoPrelacion, ''), IFNULL(g.vchDescripcion, ''), IFNULL(g.bitBursatilidad, ''),
                          IFNULL(g.bitLiquidez, ''), IFNULL(g.sintInstitucionID, '')))
           ORDER BY g.iGarantiasId SEPARATOR '\r\n') INTO vRegistros, vTexto
      FROM tbl_Garantias g JOIN tbl_Creditos c ON c.iOperacionId = g.iOperacionId
     WHERE c.chTipoNegocio = pNegocio AND g.FInactivo IS NULL AND g.FAlta < vHasta;
  ELSEIF pLayout = 'PROYECTOS' THEN
    SELECT COUNT(*), GROUP_CONCAT(CONCAT_WS('|', j.iPersonaId, IFNULL(j.vchNombre, ''), IFNULL(j.vchDescripcion, ''),
             IFNULL(j.iOperacionId, ''), IFNULL(j.decSobrecosto, ''), IFNULL(j.decMontoCubiertoTerceros, ''),
             IFNULL(j.sintMesesContemplados, ''), IFNULL(j.sintMesesAdicionales, ''), IFNULL(j.decVPTotal, ''),
             IFNULL(j.decUtilidadPerdidaAcumulada, ''))
           ORDER BY j.iProyectoId SEPARATOR '\r\n') INTO vRegistros, vTexto
      FROM tbl_Proyectos j WHERE j.FAlta < vHasta;
  ELSEIF pLayout = 'CREDEMPRESARIAL' THEN
    SELECT COUNT(*), GROUP_CONCAT(CONCAT_WS('|', IFNULL(c.iPersonaId, ''), IFNULL(c.iOperacionId, ''), IFNULL(e.decPorGarantiaFon, ''), IFNULL(s.`SaldoCapitalVigente`, ''), IFNULL(s.`SaldoCapitalVencido`, ''), IFNULL(s.`SaldoInteresVigente`, ''), IFNULL(s.`SaldoInteresVencido`, ''), IFNULL(s.`InteresRefinanciado`, ''), IFNULL(s.`FechaTraspasoVigente`, ''), IFNULL(s.`FechaTraspasoVencido`, ''), IFNULL(s.`FechaProximaAmortizacion`, ''), IFNULL(s.`FechaAutorizacionOriginal`, ''), IFNULL(s.`FechaDisposicion`, ''), IFNULL(s.`FechaVencimiento`, ''), IFNULL(s.`MontoOriginal`, ''), IFNULL(s.`DiasMorosidad`, ''), IFNULL(s.`Reestructura`, ''), IFNULL(s.`NumeroReestructura`, ''), IFNULL(s.`SituacionCredito`, ''), IFNULL(e.sintClasificacionContaID, ''), IFNULL(s.`TipoCredito`, ''), IFNULL(s.`Moneda`, ''), IFNULL(e.sintDestinoCredID, ''), IFNULL(e.sintTasaRefID, ''), IFNULL(e.sintClasificaLegID, ''), IFNULL(s.`TasaInteresBruta`, ''), IFNULL(s.`MontoLinea`, ''), IFNULL(s.`NumeroAgrupacion`, ''), IFNULL(s.`FrecuenciaRevisionTasa`, ''), IFNULL(s.`NumeroLinea`, ''), IFNULL(e.tintOperFormaID, ''), IFNULL(e.tintInfoRecuperaID, ''), IFNULL(e.tintExpedienCompID, ''), IFNULL(s.`MesesVencidos`, ''), IFNULL(e.tintMetodologiaID, ''), IFNULL(s.`ParticipacionFederal`, ''), IFNULL((SELECT COUNT(*) FROM tbl_Participes a WHERE a.iOperacionId = c.iOperacionId AND a.iParticipeTipoId = 2 AND a.FInactivo IS NULL), ''), IFNULL(s.`FuenteFondeo`, ''), IFNULL(s.`InteresCarteraVencida`, ''), IFNULL(e.tintTipoAltaID, ''), IFNULL(e.tintTipoDispCredID, ''), IFNULL(s.`AjusteTasa`, ''), IFNULL(s.`ImporteApoyoBancaDesarrollo`, ''), IFNULL(e.sintInstitucionID, ''), IFNULL(s.`ComisionesCobradas`, ''), IFNULL(s.`NumeroDisposicion`, ''), IFNULL(s.`ImporteCreditoDispuesto`, ''), IFNULL(s.`PagoExigible`, ''), IFNULL(s.`PagoCliente`, ''), IFNULL(s.`InteresPagado`, ''), IFNULL(s.`ComisionesDevengadas`, ''), IFNULL(s.`DiasVencidos`, ''), IFNULL(e.tintTipoBajaID, ''), IFNULL(s.`ImporteQuebranto`, ''), IFNULL(s.`SaldoPrincipalFinal`, ''), IFNULL(s.`SaldoInicial`, ''), IFNULL(e.tintPeriodicidadCap, ''), IFNULL(e.tintPeriodicidadInt, ''), IFNULL(s.`CodigoCreditoReestructurado`, ''), IFNULL(e.sintTipoCreditoIDPromo, ''), IFNULL(s.`SaldoPromedio`, ''), IFNULL(s.`InteresDevengado`, ''), IFNULL(s.`Comision`, ''), IFNULL(e.sintTipoCreditoID, ''), IFNULL(e.tintPreferenciaID, ''), IFNULL(e.tintTipoLinRevID, ''), IFNULL(s.`ExposicionIncumplimiento`, '')) ORDER BY c.iOperacionId SEPARATOR '\r\n') INTO vRegistros, vTexto
      FROM tbl_SaldosCreditoEmpresarial s
    JOIN tbl_Creditos c ON c.iOperacionId = s.iOperacionId
    LEFT JOIN tbl_CreditoEmpresarial e ON e.iOperacionId = s.iOperacionId
    LEFT JOIN tbl_Personas p ON p.iPersonaId = c.iPersonaId
  WHERE s.datFechaCorte = pFechaCorte;
  ELSEIF pLayout = 'CREDHIPOTECARIO' THEN
    SELECT COUNT(*), GROUP_CONCAT(CONCAT_WS('|', IFNULL(c.iOperacionId, ''), IFNULL(c.iPersonaId, ''), IFNULL(s.`CodigoCredito`, ''), IFNULL(s.`SaldoCapitalVigente`, ''), IFNULL(s.`SaldoInteresVigente`, ''), IFNULL(s.`SaldoCapitalVencido`, ''), IFNULL(s.`SaldointeresVencido`, ''), IFNULL(s.`ValorVivienda`, ''), IFNULL(s.`ValorOriginal`, ''), IFNULL(s.`AjusteTasaReferencia`, ''), IFNULL(s.`Categoria`, ''), IFNULL(s.`ComisionesCobradas`, ''), IFNULL(h.GastosOriginacion, ''), IFNULL(s.`Moneda`, ''), IFNULL(s.`MonedaOriginal`, ''), IFNULL(s.`MonedaReestructurado`, ''), IFNULL(s.`FechaReestructura`, ''), IFNULL(s.`FechaOtorgamiento`, ''), IFNULL(s.`FechaVencimiento`, ''), IFNULL(s.`FechaVencimientoReestructura`, ''), IFNULL(s.`FechaUltimoPagoCliente`, ''), IFNULL(h.decImporteIngreso, ''), IFNULL(s.`LocalidadVivienda`, ''), IFNULL(s.`MontoBonificacionAlCliente`, ''), IFNULL(s.`MontoExigible`, ''), IFNULL(s.`MontoPagadoCliente`, ''), IFNULL(s.`FolioBuroCredito`, ''), IFNULL(s.`NumeroAvaluo`, ''), IFNULL(s.`PorcentajeAsegurado`, ''), IFNULL(s.`ValorAvaluo`, ''), IFNULL(h.TasaInteres, ''), IFNULL(s.`CodigoCreditoReestructurado`, ''), IFNULL(h.iEstadoId, ''), IFNULL(h.iMunicipioDelegacionId, ''), IFNULL(s.`SaldoPromedio`, ''), IFNULL(s.`InteresCarteraVencida`, ''), IFNULL(s.`MontoApoyoBancaDesarrollo`, ''), IFNULL(s.`MontoSucbcuenta`, ''), IFNULL(s.`MontoOriginal`, ''), IFNULL(s.`MontoCofinanciado`, ''), IFNULL(s.`MontoReestructura`, ''), IFNULL(s.`MontoSubsidioFederal`, ''), IFNULL(s.`ProductoHipotecario`, ''), IFNULL(h.bitSeguroCargoCli, ''), IFNULL(s.`SituacionCredito`, ''), IFNULL(s.`ResponsabilidadTotal`, ''), IFNULL(s.`SaldoFinalCapital`, ''), IFNULL(s.`SaldoInicialCapital`, ''), IFNULL(s.`InteresDevengado`, ''), IFNULL(h.TasaComisiones, ''), IFNULL(h.sintDestinoCredID, ''), IFNULL(h.sintEntAsegID, ''), IFNULL(h.sintEntidadCofinanID, ''), IFNULL(s.`MontoBonificacionPorDeudor`, ''), IFNULL(h.tintSectorLabID, ''), IFNULL(h.sintTasaRefID, ''), IFNULL(h.tintTipoAltaID, ''), IFNULL(h.tintTipoBajaID, ''), IFNULL(h.iComprobanteEmpleoId, ''), IFNULL(h.tintTipoSeguroID, ''), IFNULL(h.tintTipoTasaIntID, ''), IFNULL(s.`ValorBienAdjudicado`, ''), IFNULL(s.`IntExp`, ''), IFNULL(s.`Atr`, ''), IFNULL(s.`MaxAtr`, ''), IFNULL(s.`PorPago`, ''), IFNULL(s.`PorCtlvi`, ''), IFNULL(s.`Tri`, ''), IFNULL(s.`Subcvi`, ''), IFNULL(s.`Sdesi`, ''), IFNULL(h.bitConvenio, ''), IFNULL(s.`PorCobPaMed`, ''), IFNULL(s.`PorCobPP`, ''), IFNULL(s.`Comision`, ''), IFNULL(h.sintTipoCreditoID, ''), IFNULL(s.`NumeroAmortizacionVigente`, ''), IFNULL(s.`CreditoReestructurado`, '')) ORDER BY c.iOperacionId SEPARATOR '\r\n') INTO vRegistros, vTexto
      FROM tbl_SaldosCreditoHipotecario s
    JOIN tbl_Creditos c ON c.iOperacionId = s.iOperacionId
    LEFT JOIN tbl_CreditoHipotecario h ON h.iOperacionId = s.iOperacionId
    LEFT JOIN tbl_Personas p ON p.iPersonaId = c.iPersonaId
  WHERE s.datFechaCorte = pFechaCorte;
  END IF;
  SET pRegistros = IFNULL(vRegistros, 0), pTexto = IFNULL(vTexto, '');
END//

-- Runs the interfaces listed in vchInterfaceIDs (ids separated by commas) for the cut-off date
-- vchFecha (yyyy-mm-dd, dd/mm/yyyy or yyyymmdd) and records each produced layout in the log.
-- sintError: 0 done; 1 date unreadable; 2 no interface given; 3 an id is not an active interface;
-- 4 an interface has no layout defined; 99 database error. vchError carries the message.
CREATE PROCEDURE stp_EjecutaInterfacesIxneRa(IN vchInterfaceIDs VARCHAR(200), IN vchFecha VARCHAR(10),
    IN vchUsuario VARCHAR(30), INOUT sintError SMALLINT, INOUT vchError VARCHAR(1000))
proc: BEGIN
  DECLARE vFecha DATE DEFAULT fn_fecha(vchFecha);
  DECLARE vIds VARCHAR(200) DEFAULT REPLACE(IFNULL(vchInterfaceIDs, ''), ' ', '');
  DECLARE vId VARCHAR(20);
  DECLARE vPos INT DEFAULT 1;
  DECLARE vTotal INT;
  DECLARE vLayout VARCHAR(30);
  DECLARE vNegocio CHAR(1);
  DECLARE vRegistros INT;
  DECLARE vTexto LONGTEXT;
  DECLARE vHechas INT DEFAULT 0;
  DECLARE EXIT HANDLER FOR SQLEXCEPTION
  BEGIN
    GET DIAGNOSTICS CONDITION 1 vchError = MESSAGE_TEXT;
    SET sintError = 99;
  END;
  SET sintError = 0, vchError = '';
  IF vFecha IS NULL THEN
    SET sintError = 1, vchError = CONCAT('Fecha de corte no valida: ', IFNULL(vchFecha, '')); LEAVE proc;
  END IF;
  SET vIds = TRIM(BOTH ',' FROM vIds);
  IF vIds = '' THEN
    SET sintError = 2, vchError = 'No se indicaron interfaces'; LEAVE proc;
  END IF;
  SET vTotal = CHAR_LENGTH(vIds) - CHAR_LENGTH(REPLACE(vIds, ',', '')) + 1;
  -- Every id must name an active interface with a layout before anything runs.
  WHILE vPos <= vTotal DO
    SET vId = SUBSTRING_INDEX(SUBSTRING_INDEX(vIds, ',', vPos), ',', -1);
    SET vLayout = NULL;
    IF NOT (vId REGEXP '^[0-9]+$') OR NOT EXISTS (SELECT 1 FROM tbl_Interfaces i WHERE i.intInterfaceid = vId AND i.bitActivo = 1) THEN
      SET sintError = 3, vchError = CONCAT('La interfaz ', vId, ' no existe'); LEAVE proc;
    END IF;
    SELECT i.vchLayout INTO vLayout FROM tbl_Interfaces i WHERE i.intInterfaceid = vId;
    IF IFNULL(vLayout, '') = '' THEN
      SET sintError = 4, vchError = CONCAT('La interfaz ', vId, ' no tiene layout definido'); LEAVE proc;
    END IF;
    SET vPos = vPos + 1;
  END WHILE;
  SET vPos = 1;
  WHILE vPos <= vTotal DO
    SET vId = SUBSTRING_INDEX(SUBSTRING_INDEX(vIds, ',', vPos), ',', -1);
    SELECT i.vchLayout, i.chNegocio INTO vLayout, vNegocio FROM tbl_Interfaces i WHERE i.intInterfaceid = vId;
    CALL stp_GeneraLayoutIxneRa(vLayout, vNegocio, vFecha, vRegistros, vTexto);
    INSERT INTO tbl_BitacoraInterfaces (intInterfaceid, datFechaCorte, vchUsuario, datFecha, intRegistros, txtLayout)
    VALUES (vId, vFecha, IFNULL(vchUsuario, ''), NOW(), vRegistros, vTexto);
    SET vHechas = vHechas + 1, vPos = vPos + 1;
  END WHILE;
  SET vchError = CONCAT('Se ejecutaron ', vHechas, ' interfaces al ', DATE_FORMAT(vFecha, '%Y-%m-%d'));
END//
DELIMITER ;

DELIMITER //
-- Clients of the empresarial business line ('E').
CREATE PROCEDURE stp_getMonitoreoPersonas()
BEGIN
  SELECT fn_int(COUNT(*)) AS total,
    fn_pct(SUM(IFNULL(IF(p.iCveRegimenFiscal = 2, p.sRazonSocial, p.sPrimerNombre), '') <> ''), COUNT(*)) AS NombreCliente,
    fn_pct(SUM(p.iPersonaId > 0), COUNT(*)) AS CodigoCliente_sys,
    fn_pct(SUM(CHAR_LENGTH(IFNULL(p.vchRFC, '')) IN (12, 13)), COUNT(*)) AS RFC,
    fn_pct(SUM(EXISTS(SELECT 1 FROM tbl_CAT_Actividades x WHERE x.sintActividadID = k.sintActividadID)), COUNT(*)) AS ActividadEconomica,
    fn_pct(SUM(EXISTS(SELECT 1 FROM tbl_CAT_TamanoDeudor x WHERE x.tintTamDeudorID = k.tintTamDeudorID)), COUNT(*)) AS TamanoDeudor,
    fn_pct(SUM(EXISTS(SELECT 1 FROM tbl_CAT_TipoDeudorRelacionado x WHERE x.tintTipoDeudorRelID = k.tintTipoAcreditadoRelID)), COUNT(*)) AS TipoAcreditadoRelacionado,
    fn_pct(SUM(d.iDomicilioId IS NOT NULL AND IFNULL(d.sCalle, '') <> '' AND IFNULL(d.sCodigoPostal, '') <> ''), COUNT(*)) AS Domicilio,
    fn_pct(SUM(EXISTS(SELECT 1 FROM tbl_CAT_EjecutivosBancarios x WHERE x.sintEjecutivoID = k.intEjecutivoID)), COUNT(*)) AS Ejecutivo,
    fn_pct(SUM(IFNULL(k.vchTelefono, '') <> ''), COUNT(*)) AS Telefono,
    fn_pct(SUM(EXISTS(SELECT 1 FROM tbl_Personas_Identificaciones x WHERE x.iPersonaId = p.iPersonaId AND x.iCveTipoIdentificacion = 16 AND x.sCampo1 LIKE '%_@_%')), COUNT(*)) AS Correo,
    fn_pct(SUM(EXISTS(SELECT 1 FROM tbl_CAT_SucursalesBancarias x WHERE x.sintSucursalBanID = k.sintSucursalBancariaID)), COUNT(*)) AS Sucursal,
    fn_pct(SUM(EXISTS(SELECT 1 FROM tbl_CAT_ActividadINEGI x WHERE x.sintActividadINEGIID = k.sintIndustriaID)), COUNT(*)) AS Industria,
    fn_pct(SUM(k.sintEntidadGobiernoID IS NOT NULL), COUNT(*)) AS EntidadGobierno_sys,
    fn_pct(SUM(EXISTS(SELECT 1 FROM tbl_CAT_GradoRiesgo x WHERE x.tintGradoRiesgoID = k.tintRiesgoIndustriaID)), COUNT(*)) AS RiesgoIndustria,
    fn_pct(SUM(EXISTS(SELECT 1 FROM tbl_CAT_GradoRiesgo x WHERE x.tintGradoRiesgoID = k.tintRiesgoFinancieroID)), COUNT(*)) AS RiesgoFinanciero,
    fn_pct(SUM(EXISTS(SELECT 1 FROM tbl_CAT_GradoRiesgo x WHERE x.tintGradoRiesgoID = k.tintRiesgoExperPagoID)), COUNT(*)) AS ExperienciaPago,
    fn_pct(SUM(k.sintNombreGrupoEconomicoID IS NOT NULL), COUNT(*)) AS NombreGrupoEconomico_sys,
    fn_pct(SUM(EXISTS(SELECT 1 FROM tbl_sistema_catalogos x WHERE x.iAgrupaCatId = 19 AND x.iCatalogoId = p.iCveRegimenFiscal)), COUNT(*)) AS PersonalidadJuridica,
    fn_pct(SUM(EXISTS(SELECT 1 FROM tbl_CAT_Sector x WHERE x.sintSectorID = k.sintSectorID)), COUNT(*)) AS SectorEconomico,
    fn_pct(SUM(k.sintNumeroEmpleados > 0), COUNT(*)) AS NumeroEmpleados,
    fn_pct(SUM(k.decIngresoBruto > 0), COUNT(*)) AS IngresosBrutos,
    fn_pct(SUM(IFNULL(k.vchFolioConsultaBuro, '') <> ''), COUNT(*)) AS FolioConsultaBuro,
    fn_pct(SUM(EXISTS(SELECT 1 FROM tbl_CAT_ComprobanteIngreso x WHERE x.sintCompIngreID = k.sintComprobanteIngresosID)), COUNT(*)) AS ComprobanteIngresos,
    fn_pct(SUM(EXISTS(SELECT 1 FROM tbl_CAT_SectorLaboral x WHERE x.tintSectorLabID = k.tintSectorLabID)), COUNT(*)) AS SectorLaboral,
    fn_pct(SUM(EXISTS(SELECT 1 FROM tbl_CAT_Localidades x WHERE x.sintLocalidadID = d.sintLocalidadID)), COUNT(*)) AS Localidad,
    fn_pct(SUM(IFNULL(k.vchNombreCNBV, '') <> ''), COUNT(*)) AS NombreCNBV,
    fn_pct(SUM(EXISTS(SELECT 1 FROM tbl_sistema_catalogos x WHERE x.iAgrupaCatId = 356 AND x.iCatalogoId = d.iEstadoId)), COUNT(*)) AS Estado,
    fn_pct(SUM(d.iMunicipioDelegacionId IS NOT NULL), COUNT(*)) AS Municipio,
    fn_pct(SUM(EXISTS(SELECT 1 FROM tbl_CAT_RelacionAcreditado x WHERE x.tintRelAcredID = k.tintRelAcredID)), COUNT(*)) AS RelacionAcreditado
  FROM tbl_ClientesIxneRa k
  JOIN tbl_Personas p ON p.iPersonaId = k.iPersonaId
  LEFT JOIN tbl_Personas_Domicilios d ON d.iDomicilioId = (SELECT MIN(d2.iDomicilioId) FROM tbl_Personas_Domicilios d2
        WHERE d2.iPersonaId = k.iPersonaId AND d2.iTipoDomicilioId = 2 AND d2.FInactivo IS NULL)
  WHERE k.chNegocio = 'E';
END//
CREATE PROCEDURE stp_getMonitoreoEjecutivos()
BEGIN
  SELECT fn_int(COUNT(*)) AS total,
    fn_pct(SUM(x.sintEjecutivoID > 0), COUNT(*)) AS CodigoEjecutivo,
    fn_pct(SUM(TRIM(x.vchNombre) <> ''), COUNT(*)) AS Nombre,
    fn_pct(SUM(IFNULL(x.vchTelefono, '') <> ''), COUNT(*)) AS Telefono,
    fn_pct(SUM(IFNULL(x.vchCorreo, '') LIKE '%_@_%'), COUNT(*)) AS Correo
  FROM tbl_CAT_EjecutivosBancarios x;
END//
-- Avales (participants type 2).
CREATE PROCEDURE stp_getMonitoreoAval()
BEGIN
  SELECT fn_int(COUNT(*)) AS total,
    fn_pct(SUM(a.iParticipeId > 0), COUNT(*)) AS CodigoAval_sys,
    fn_pct(SUM(IFNULL(a.sPrimerNombre, '') <> ''), COUNT(*)) AS NombreAval,
    fn_pct(SUM(CHAR_LENGTH(IFNULL(a.RFC, '')) IN (12, 13)), COUNT(*)) AS RFC,
    fn_pct(SUM(EXISTS(SELECT 1 FROM tbl_Personas_Domicilios d WHERE d.iPersonaId = a.iParticipeId AND d.FInactivo IS NULL)), COUNT(*)) AS Domicilio,
    fn_pct(SUM(EXISTS(SELECT 1 FROM tbl_sistema_catalogos x WHERE x.iAgrupaCatId = 19 AND x.iCatalogoId = a.iCveRegimenFiscal)), COUNT(*)) AS PersonalidadJuridica,
    fn_pct(SUM(EXISTS(SELECT 1 FROM tbl_CAT_TipoAval x WHERE x.tintTipoAvalID = a.tintTipoAvalID)), COUNT(*)) AS TipoAval,
    fn_pct(SUM(EXISTS(SELECT 1 FROM tbl_CAT_ActividadINEGI x WHERE x.sintActividadINEGIID = a.sintActividadINEGIID)), COUNT(*)) AS Industria,
    fn_pct(SUM(EXISTS(SELECT 1 FROM tbl_CAT_GradoRiesgo x WHERE x.tintGradoRiesgoID = a.tintRiesgoIndustriaID)), COUNT(*)) AS RiesgoIndustria,
    fn_pct(SUM(EXISTS(SELECT 1 FROM tbl_CAT_GradoRiesgo x WHERE x.tintGradoRiesgoID = a.tintRiesgoFinancieroID)), COUNT(*)) AS RiesgoFinanciero,
    fn_pct(SUM(EXISTS(SELECT 1 FROM tbl_CAT_GradoRiesgo x WHERE x.tintGradoRiesgoID = a.tintRiesgoExperPagoID)), COUNT(*)) AS RiesgoExperienciaPago,
    fn_pct(SUM(EXISTS(SELECT 1 FROM tbl_Creditos c WHERE c.iOperacionId = a.iOperacionId AND c.chTipoNegocio = 'E')), COUNT(*)) AS Tipo
  FROM tbl_Participes a WHERE a.iParticipeTipoId = 2 AND a.FInactivo IS NULL;
END//
-- Accounting movements of the month of the cut-off date up to that date.
CREATE PROCEDURE stp_getMonitoreoMovContables(IN datFechaCorte DATE)
BEGIN
  SELECT fn_int(COUNT(*)) AS total,
    fn_pct(SUM(EXISTS(SELECT 1 FROM tbl_Creditos c WHERE c.iOperacionId = m.iOperacionId)), COUNT(*)) AS CodigoCredito_sys,
    fn_pct(SUM(m.sintTipoMovimientoID IS NOT NULL), COUNT(*)) AS TipoMovimiento_sys,
    fn_pct(SUM(m.decMonto > 0), COUNT(*)) AS Monto_sys,
    fn_pct(SUM(m.datFecha IS NOT NULL), COUNT(*)) AS Fecha_sys,
    fn_pct(SUM(m.chTipo IN ('C', 'A')), COUNT(*)) AS Tipo_sys
  FROM tbl_MovimientosContables m
  WHERE m.datFecha BETWEEN datFechaCorte - INTERVAL (DAY(datFechaCorte) - 1) DAY AND datFechaCorte;
END//
-- Guarantees of the empresarial business (sintIndividual 0).
CREATE PROCEDURE stp_getMonitoreoGarantia()
BEGIN
  SELECT fn_int(COUNT(*)) AS Total,
    fn_pct(SUM(g.iGarantiasId > 0), COUNT(*)) AS CodigoGarantia_sys,
    fn_pct(SUM(EXISTS(SELECT 1 FROM tbl_CAT_TipoGarantia x WHERE x.sintTipoGarantiaID = g.sintTipoGarantiaID)), COUNT(*)) AS TipoGarantia,
    fn_pct(SUM(g.nValorComercial > 0), COUNT(*)) AS ValorGarantia,
    fn_pct(SUM(EXISTS(SELECT 1 FROM tbl_CAT_Moneda x WHERE x.sintMonedaID = g.sintMonedaID)), COUNT(*)) AS Moneda,
    fn_pct(SUM(g.datFechaValuacion IS NOT NULL), COUNT(*)) AS FechaValuacion,
    fn_pct(SUM(g.sintGradoPrelacion IS NOT NULL), COUNT(*)) AS GradoPrelacion,
    fn_pct(SUM(IFNULL(g.vchDescripcion, '') <> ''), COUNT(*)) AS Descripcion,
    fn_pct(SUM(g.bitBursatilidad IS NOT NULL), COUNT(*)) AS Bursatilidad,
    fn_pct(SUM(EXISTS(SELECT 1 FROM tbl_Creditos c WHERE c.iOperacionId = g.iOperacionId)), COUNT(*)) AS LineaCreditoGarantiza,
    fn_pct(SUM(g.bitLiquidez IS NOT NULL), COUNT(*)) AS Liquidez,
    fn_pct(SUM(EXISTS(SELECT 1 FROM tbl_CAT_Institucion x WHERE x.sintInstitucionID = g.sintInstitucionID)), COUNT(*)) AS BancoGarantia,
    fn_pct(SUM(EXISTS(SELECT 1 FROM tbl_Creditos c WHERE c.iOperacionId = g.iOperacionId AND c.chTipoNegocio = 'E')), COUNT(*)) AS Tipo
  FROM tbl_Garantias g WHERE g.sintIndividual = 0 AND g.FInactivo IS NULL;
END//
CREATE PROCEDURE stp_getMonitoreoProyectos()
BEGIN
  SELECT fn_int(COUNT(*)) AS total,
    fn_pct(SUM(EXISTS(SELECT 1 FROM tbl_Personas p WHERE p.iPersonaId = j.iPersonaId)), COUNT(*)) AS CveDeudor_sys,
    fn_pct(SUM(IFNULL(j.vchNombre, '') <> ''), COUNT(*)) AS NombredelProyecto,
    fn_pct(SUM(IFNULL(j.vchDescripcion, '') <> ''), COUNT(*)) AS DescripciondelProyecto,
    fn_pct(SUM(EXISTS(SELECT 1 FROM tbl_Creditos c WHERE c.iOperacionId = j.iOperacionId)), COUNT(*)) AS Linea_sys,
    fn_pct(SUM(j.decSobrecosto >= 0), COUNT(*)) AS Sobrecosto_sys,
    fn_pct(SUM(j.decMontoCubiertoTerceros >= 0), COUNT(*)) AS Montocubiertoporterceros_sys,
    fn_pct(SUM(j.sintMesesContemplados > 0), COUNT(*)) AS MesesContemplados_sys,
    fn_pct(SUM(j.sintMesesAdicionales >= 0), COUNT(*)) AS MesesAdicionales_sys,
    fn_pct(SUM(j.decVPTotal IS NOT NULL), COUNT(*)) AS VPTotal_sys,
    fn_pct(SUM(j.decUtilidadPerdidaAcumulada IS NOT NULL), COUNT(*)) AS UtilidadPerdidaAcumulada_sys,
    fn_pct(SUM(EXISTS(SELECT 1 FROM tbl_Creditos c WHERE c.iOperacionId = j.iOperacionId AND c.chTipoNegocio = 'E')), COUNT(*)) AS Tipo
  FROM tbl_Proyectos j;
END//
-- Credit-guarantee relations: the guarantee's value as a percentage of the credit amount.
CREATE PROCEDURE stp_getMonitoreoCredGarantia()
BEGIN
  SELECT fn_int(COUNT(*)) AS Total,
    fn_pct(SUM(c.iOperacionId IS NOT NULL), COUNT(*)) AS CodigoCredito,
    fn_pct(SUM(g.nValorComercial > 0 AND c.decMontoOriginal > 0), COUNT(*)) AS Porcentaje,
    fn_pct(SUM(c.chTipoNegocio = 'E'), COUNT(*)) AS Tipo
  FROM tbl_Garantias g LEFT JOIN tbl_Creditos c ON c.iOperacionId = g.iOperacionId
  WHERE g.sintIndividual = 0 AND g.FInactivo IS NULL;
END//
-- Credit-aval relations (participants type 2).
CREATE PROCEDURE stp_getMonitoreoCredAval()
BEGIN
  SELECT fn_int(COUNT(*)) AS total,
    fn_pct(SUM(a.iParticipeId > 0), COUNT(*)) AS CodigoAval,
    fn_pct(SUM(c.iOperacionId IS NOT NULL), COUNT(*)) AS CodigoCredito,
    fn_pct(SUM(a.pParticipacion > 0 AND a.pParticipacion <= 100), COUNT(*)) AS Porcentaje,
    fn_pct(SUM(c.chTipoNegocio = 'E'), COUNT(*)) AS Tipo
  FROM tbl_Participes a LEFT JOIN tbl_Creditos c ON c.iOperacionId = a.iOperacionId
  WHERE a.iParticipeTipoId = 2 AND a.FInactivo IS NULL;
END//
-- Accionistas (participants type 1).
CREATE PROCEDURE stp_getMonitoreoAccionista()
BEGIN
  SELECT fn_int(COUNT(*)) AS total,
    fn_pct(SUM(EXISTS(SELECT 1 FROM tbl_Personas p WHERE p.iPersonaId = c.iPersonaId)), COUNT(*)) AS Deudor,
    fn_pct(SUM(IFNULL(a.sPrimerNombre, '') <> ''), COUNT(*)) AS NombreAccionista,
    fn_pct(SUM(c.chTipoNegocio = 'E'), COUNT(*)) AS Tipo
  FROM tbl_Participes a LEFT JOIN tbl_Creditos c ON c.iOperacionId = a.iOperacionId
  WHERE a.iParticipeTipoId = 1 AND a.FInactivo IS NULL;
END//
DELIMITER ;

-- ---------------------------------------------------------------------------------------------
-- Load monitoring (lnqMonitoreoCargasDataContext): per field, the percentage of records whose value
-- is present and valid; total = number of records. Tipo = records tied to an existing credit of the
-- business line ('E').
-- ---------------------------------------------------------------------------------------------
DELIMITER //
-- Commercial credits at the cut-off date: number of credits and, per field, the percentage of
-- credits whose value is present and valid (amounts >= 0, catalogue ids that exist).
CREATE PROCEDURE stp_getMonitoreoCredEmpresarial(IN datFechaCorte DATE)
BEGIN
  SELECT fn_int(COUNT(*)) AS total,
    fn_pct(SUM(p.iPersonaId IS NOT NULL), COUNT(*)) AS `CodigoCliente_sys`,
    fn_pct(SUM(c.iOperacionId IS NOT NULL), COUNT(*)) AS `CodigoCredito_sys`,
    fn_pct(SUM(e.decPorGarantiaFon BETWEEN 0 AND 100), COUNT(*)) AS `PorcentajeGtiaFondos_sys`,
    fn_pct(SUM(s.`SaldoCapitalVigente` IS NOT NULL AND s.`SaldoCapitalVigente` >= 0), COUNT(*)) AS `SaldoCapitalVigente_sys`,
    fn_pct(SUM(s.`SaldoCapitalVencido` IS NOT NULL AND s.`SaldoCapitalVencido` >= 0), COUNT(*)) AS `SaldoCapitalVencido_sys`,
    fn_pct(SUM(s.`SaldoInteresVigente` IS NOT NULL AND s.`SaldoInteresVigente` >= 0), COUNT(*)) AS `SaldoInteresVigente_sys`,
    fn_pct(SUM(s.`SaldoInteresVencido` IS NOT NULL AND s.`SaldoInteresVencido` >= 0), COUNT(*)) AS `SaldoInteresVencido_sys`,
    fn_pct(SUM(s.`InteresRefinanciado` IS NOT NULL AND s.`InteresRefinanciado` >= 0), COUNT(*)) AS `InteresRefinanciado_sys`,
    fn_pct(SUM(s.`FechaTraspasoVigente` IS NOT NULL), COUNT(*)) AS `FechaTraspasoVigente_sys`,
    fn_pct(SUM(s.`FechaTraspasoVencido` IS NOT NULL), COUNT(*)) AS `FechaTraspasoVencido_sys`,
    fn_pct(SUM(s.`FechaProximaAmortizacion` IS NOT NULL), COUNT(*)) AS `FechaProximaAmortizacion_sys`,
    fn_pct(SUM(s.`FechaAutorizacionOriginal` IS NOT NULL), COUNT(*)) AS `FechaAutorizacionOriginal_sys`,
    fn_pct(SUM(s.`FechaDisposicion` IS NOT NULL), COUNT(*)) AS `FechaDisposicion_sys`,
    fn_pct(SUM(s.`FechaVencimiento` IS NOT NULL), COUNT(*)) AS `FechaVencimiento_sys`,
    fn_pct(SUM(s.`MontoOriginal` IS NOT NULL AND s.`MontoOriginal` >= 0), COUNT(*)) AS `MontoOriginal_sys`,
    fn_pct(SUM(s.`DiasMorosidad` IS NOT NULL AND s.`DiasMorosidad` >= 0), COUNT(*)) AS `DiasMorosidad_sys`,
    fn_pct(SUM(s.`Reestructura` IS NOT NULL), COUNT(*)) AS `Reestructura_sys`,
    fn_pct(SUM(s.`NumeroReestructura` IS NOT NULL AND s.`NumeroReestructura` >= 0), COUNT(*)) AS `NumeroReestructura_sys`,
    fn_pct(SUM(s.`SituacionCredito` IS NOT NULL), COUNT(*)) AS `SituacionCredito_sys`,
    fn_pct(SUM(EXISTS(SELECT 1 FROM `tbl_CAT_NombreProducto` k WHERE k.`sintNomProductoID` = e.sintClasificacionContaID)), COUNT(*)) AS `ClasificacionContable`,
    fn_pct(SUM(s.`TipoCredito` IS NOT NULL), COUNT(*)) AS `TipoCredito_sys`,
    fn_pct(SUM(EXISTS(SELECT 1 FROM `tbl_CAT_Moneda` k WHERE k.`sintMonedaID` = s.`Moneda`)), COUNT(*)) AS `Moneda_sys`,
    fn_pct(SUM(EXISTS(SELECT 1 FROM `tbl_CAT_DestinoCredito` k WHERE k.`sintDestinoCredID` = e.sintDestinoCredID)), COUNT(*)) AS `DestinoCredito`,
    fn_pct(SUM(EXISTS(SELECT 1 FROM `tbl_CAT_TasaReferencia` k WHERE k.`sintTasaRefID` = e.sintTasaRefID)), COUNT(*)) AS `TasaReferencia`,
    fn_pct(SUM(EXISTS(SELECT 1 FROM `tbl_CAT_ClasificacionLegal` k WHERE k.`sintClasificaLegID` = e.sintClasificaLegID)), COUNT(*)) AS `ClasificacionLegal`,
    fn_pct(SUM(s.`TasaInteresBruta` IS NOT NULL AND s.`TasaInteresBruta` >= 0), COUNT(*)) AS `TasaInteresBruta_sys`,
    fn_pct(SUM(s.`MontoLinea` IS NOT NULL AND s.`MontoLinea` >= 0), COUNT(*)) AS `MontoLinea_sys`,
    fn_pct(SUM(s.`NumeroAgrupacion` IS NOT NULL AND s.`NumeroAgrupacion` <> ''), COUNT(*)) AS `NumeroAgrupacion_sys`,
    fn_pct(SUM(s.`FrecuenciaRevisionTasa` IS NOT NULL), COUNT(*)) AS `FrecuenciaRevisionTasa_sys`,
    fn_pct(SUM(s.`NumeroLinea` IS NOT NULL AND s.`NumeroLinea` <> ''), COUNT(*)) AS `NumeroLinea_sys`,
    fn_pct(SUM(EXISTS(SELECT 1 FROM `tbl_CAT_OperacionFormalizada` k WHERE k.`tintOperFormaID` = e.tintOperFormaID)), COUNT(*)) AS `OperacionFormalizada`,
    fn_pct(SUM(EXISTS(SELECT 1 FROM `tbl_CAT_InformacionRecuperacion` k WHERE k.`tintInfoRecuperaID` = e.tintInfoRecuperaID)), COUNT(*)) AS `InformacionRecuperacion`,
    fn_pct(SUM(EXISTS(SELECT 1 FROM `tbl_CAT_ExpedienteCompleto` k WHERE k.`tintExpedienCompID` = e.tintExpedienCompID)), COUNT(*)) AS `ExpedienteCompleto`,
    fn_pct(SUM(s.`MesesVencidos` IS NOT NULL AND s.`MesesVencidos` >= 0), COUNT(*)) AS `MesesVencidos_sys`,
    fn_pct(SUM(EXISTS(SELECT 1 FROM `tbl_CAT_Metodologia` k WHERE k.`tintMetodologiaID` = e.tintMetodologiaID)), COUNT(*)) AS `Metodologia`,
    fn_pct(SUM(s.`ParticipacionFederal` IS NOT NULL AND s.`ParticipacionFederal` >= 0), COUNT(*)) AS `ParticipacionFederal_sys`,
    fn_pct(SUM(EXISTS(SELECT 1 FROM tbl_Participes a WHERE a.iOperacionId = c.iOperacionId AND a.iParticipeTipoId = 2 AND a.FInactivo IS NULL)), COUNT(*)) AS `GarantiaPersonal`,
    fn_pct(SUM(s.`FuenteFondeo` IS NOT NULL), COUNT(*)) AS `FuenteFondeo_sys`,
    fn_pct(SUM(s.`InteresCarteraVencida` IS NOT NULL AND s.`InteresCarteraVencida` >= 0), COUNT(*)) AS `InteresCarteraVencida_sys`,
    fn_pct(SUM(EXISTS(SELECT 1 FROM `tbl_CAT_TipoAlta` k WHERE k.`tintTipoAltaID` = e.tintTipoAltaID)), COUNT(*)) AS `TipoAlta`,
    fn_pct(SUM(EXISTS(SELECT 1 FROM `tbl_CAT_DisposicionCredito` k WHERE k.`tintTipoDispCredID` = e.tintTipoDispCredID)), COUNT(*)) AS `DisposicionCredito`,
    fn_pct(SUM(s.`AjusteTasa` IS NOT NULL AND s.`AjusteTasa` >= 0), COUNT(*)) AS `AjusteTasa_sys`,
    fn_pct(SUM(s.`ImporteApoyoBancaDesarrollo` IS NOT NULL AND s.`ImporteApoyoBancaDesarrollo` >= 0), COUNT(*)) AS `ImporteApoyoBancaDesarrollo_sys`,
    fn_pct(SUM(EXISTS(SELECT 1 FROM `tbl_CAT_Institucion` k WHERE k.`sintInstitucionID` = e.sintInstitucionID)), COUNT(*)) AS `InstitutoFondea`,
    fn_pct(SUM(s.`ComisionesCobradas` IS NOT NULL AND s.`ComisionesCobradas` >= 0), COUNT(*)) AS `ComisionesCobradas_sys`,
    fn_pct(SUM(s.`NumeroDisposicion` IS NOT NULL AND s.`NumeroDisposicion` >= 0), COUNT(*)) AS `NumeroDisposicion_sys`,
    fn_pct(SUM(s.`ImporteCreditoDispuesto` IS NOT NULL AND s.`ImporteCreditoDispuesto` >= 0), COUNT(*)) AS `ImporteCreditoDispuesto_sys`,
    fn_pct(SUM(s.`PagoExigible` IS NOT NULL AND s.`PagoExigible` >= 0), COUNT(*)) AS `PagoExigible_sys`,
    fn_pct(SUM(s.`PagoCliente` IS NOT NULL AND s.`PagoCliente` >= 0), COUNT(*)) AS `PagoCliente_sys`,
    fn_pct(SUM(s.`InteresPagado` IS NOT NULL AND s.`InteresPagado` >= 0), COUNT(*)) AS `InteresPagado_sys`,
    fn_pct(SUM(s.`ComisionesDevengadas` IS NOT NULL AND s.`ComisionesDevengadas` >= 0), COUNT(*)) AS `ComisionesDevengadas_sys`,
    fn_pct(SUM(s.`DiasVencidos` IS NOT NULL AND s.`DiasVencidos` >= 0), COUNT(*)) AS `DiasVencidos_sys`,
    fn_pct(SUM((e.tintTipoBajaID IS NULL OR EXISTS(SELECT 1 FROM `tbl_CAT_TipoBaja` k WHERE k.`tintTipoBajaID` = e.tintTipoBajaID))), COUNT(*)) AS `TipoBaja`,
    fn_pct(SUM(s.`ImporteQuebranto` IS NOT NULL AND s.`ImporteQuebranto` >= 0), COUNT(*)) AS `ImporteQuebranto_sys`,
    fn_pct(SUM(s.`SaldoPrincipalFinal` IS NOT NULL AND s.`SaldoPrincipalFinal` >= 0), COUNT(*)) AS `SaldoPrincipalFinal_sys`,
    fn_pct(SUM(s.`SaldoInicial` IS NOT NULL AND s.`SaldoInicial` >= 0), COUNT(*)) AS `SaldoInicial_sys`,
    fn_pct(SUM(EXISTS(SELECT 1 FROM `tbl_CAT_PeriodicidadCap` k WHERE k.`tintPeriodicidadCap` = e.tintPeriodicidadCap)), COUNT(*)) AS `PeriodicidadCapital`,
    fn_pct(SUM(EXISTS(SELECT 1 FROM `tbl_CAT_PeriodicidadInt` k WHERE k.`tintPeriodicidadInt` = e.tintPeriodicidadInt)), COUNT(*)) AS `PeriodicidadInteres`,
    fn_pct(SUM((IFNULL(s.`Reestructura`, 0) = 0 OR IFNULL(s.`CodigoCreditoReestructurado`, '') <> '')), COUNT(*)) AS `CodigoCreditoReestructurado_sys`,
    fn_pct(SUM(EXISTS(SELECT 1 FROM `tbl_CAT_NombreProducto` k WHERE k.`sintNomProductoID` = e.sintTipoCreditoIDPromo)), COUNT(*)) AS `ProductoComercial`,
    fn_pct(SUM(s.`SaldoPromedio` IS NOT NULL AND s.`SaldoPromedio` >= 0), COUNT(*)) AS `SaldoPromedio_sys`,
    fn_pct(SUM(s.`InteresDevengado` IS NOT NULL AND s.`InteresDevengado` >= 0), COUNT(*)) AS `InteresDevengado_sys`,
    fn_pct(SUM(s.`Comision` IS NOT NULL AND s.`Comision` >= 0), COUNT(*)) AS `Comision_sys`,
    fn_pct(SUM(EXISTS(SELECT 1 FROM `tbl_CAT_TipoCreditoR04A` k WHERE k.`sintTipoCreditoID` = e.sintTipoCreditoID)), COUNT(*)) AS `TipoCreditoR04A`,
    fn_pct(SUM(EXISTS(SELECT 1 FROM `tbl_CAT_Preferencia` k WHERE k.`tintPreferenciaID` = e.tintPreferenciaID)), COUNT(*)) AS `Posicion`,
    fn_pct(SUM(EXISTS(SELECT 1 FROM `tbl_CAT_TipoLineaRevoca` k WHERE k.`tintTipoLinRevID` = e.tintTipoLinRevID)), COUNT(*)) AS `TipoLinea`,
    fn_pct(SUM(s.`ExposicionIncumplimiento` IS NOT NULL AND s.`ExposicionIncumplimiento` >= 0), COUNT(*)) AS `ExposicionIncumplimiento`
  FROM tbl_SaldosCreditoEmpresarial s
    JOIN tbl_Creditos c ON c.iOperacionId = s.iOperacionId
    LEFT JOIN tbl_CreditoEmpresarial e ON e.iOperacionId = s.iOperacionId
    LEFT JOIN tbl_Personas p ON p.iPersonaId = c.iPersonaId
  WHERE s.datFechaCorte = datFechaCorte;
END//

-- Mortgage credits at the cut-off date: per field, the percentage of credits whose value is
-- present and valid; Indtotal is the average of all the indicators. One row, all zeros if there
-- are no credits at that date.
CREATE PROCEDURE stp_getLayoutCreditoHipotecario(IN datFechaCorte DATE)
BEGIN
  SELECT CAST(ROUND((x.`IndOperacion` + x.`IndCodigoCliente` + x.`IndCodigoCredito` + x.`IndSaldoCapitalVigente` + x.`IndSaldoInteresVigente` + x.`IndSaldoCapitalVencido` + x.`IndSaldointeresVencido` + x.`IndValorVivienda` + x.`IndValorOriginal` + x.`IndAjusteTasaReferencia` + x.`Categoria` + x.`IndComisionesCobradas` + x.`IndGastosOriginacion` + x.`IndMoneda` + x.`IndMonedaOriginal` + x.`IndMonedaReestructurado` + x.`IndFechaReestructura` + x.`IndFechaOtorgamiento` + x.`IndFechaVencimiento` + x.`IndFechaVencimientoReestructura` + x.`IndFechaUltimoPagoCliente` + x.`IndIngresosAnuales` + x.`IndLocalidadVivienda` + x.`IndMontoBonificacionAlCliente` + x.`IndMontoExigible` + x.`IndMontoPagadoCliente` + x.`IndFolioBuroCredito` + x.`IndNumeroAvaluo` + x.`IndPorcentajeAsegurado` + x.`IndValorAvaluo` + x.`IndTasaInteres` + x.`IndCodigoCreditoReestructurado` + x.`IndEstado` + x.`IndMunicipio` + x.`IndSaldoPromedio` + x.`IndInteresCarteraVencida` + x.`IndMontoApoyoBancaDesarrollo` + x.`IndMontoSucbcuenta` + x.`IndMontoOriginal` + x.`IndMontoCofinanciado` + x.`IndMontoReestructura` + x.`IndMontoSubsidioFederal` + x.`IndProductoHipotecario` + x.`IndSeguroCargoCliente` + x.`IndSituacionCredito` + x.`IndResponsabilidadTotal` + x.`IndSaldoFinalCapital` + x.`IndSaldoInicialCapital` + x.`IndInteresDevengado` + x.`IndTasaComisiones` + x.`IndDestino` + x.`IndEntidadSeguro` + x.`IndEntidadCofinanciadora` + x.`IndMontoBonificacionPorDeudor` + x.`IndSectorLaboral` + x.`IndTasaReferencia` + x.`IndTipoAlta` + x.`IndTipoBaja` + x.`IndTipoComprobacionIngresos` + x.`IndTipoSeguro` + x.`IndTipoTasaInteres` + x.`IndValorBienAdjudicado` + x.`IndIntExp` + x.`IndAtr` + x.`IndMaxAtr` + x.`IndPorPago` + x.`IndPorCtlvi` + x.`IndTri` + x.`IndSubcvi` + x.`IndSdesi` + x.`IndConvenio` + x.`IndPorCobPaMed` + x.`IndPorCobPP` + x.`IndComision` + x.`IndTipoCreditoR04A` + x.`IndNumeroAmortizacionVigente` + x.`IndCreditoReestructurado`) / 77, 2) AS DECIMAL(5,2)) AS Indtotal,
    x.`IndOperacion`,
    x.`IndCodigoCliente`,
    x.`IndCodigoCredito`,
    x.`IndSaldoCapitalVigente`,
    x.`IndSaldoInteresVigente`,
    x.`IndSaldoCapitalVencido`,
    x.`IndSaldointeresVencido`,
    x.`IndValorVivienda`,
    x.`IndValorOriginal`,
    x.`IndAjusteTasaReferencia`,
    x.`Categoria`,
    x.`IndComisionesCobradas`,
    x.`IndGastosOriginacion`,
    x.`IndMoneda`,
    x.`IndMonedaOriginal`,
    x.`IndMonedaReestructurado`,
    x.`IndFechaReestructura`,
    x.`IndFechaOtorgamiento`,
    x.`IndFechaVencimiento`,
    x.`IndFechaVencimientoReestructura`,
    x.`IndFechaUltimoPagoCliente`,
    x.`IndIngresosAnuales`,
    x.`IndLocalidadVivienda`,
    x.`IndMontoBonificacionAlCliente`,
    x.`IndMontoExigible`,
    x.`IndMontoPagadoCliente`,
    x.`IndFolioBuroCredito`,
    x.`IndNumeroAvaluo`,
    x.`IndPorcentajeAsegurado`,
    x.`IndValorAvaluo`,
    x.`IndTasaInteres`,
    x.`IndCodigoCreditoReestructurado`,
    x.`IndEstado`,
    x.`IndMunicipio`,
    x.`IndSaldoPromedio`,
    x.`IndInteresCarteraVencida`,
    x.`IndMontoApoyoBancaDesarrollo`,
    x.`IndMontoSucbcuenta`,
    x.`IndMontoOriginal`,
    x.`IndMontoCofinanciado`,
    x.`IndMontoReestructura`,
    x.`IndMontoSubsidioFederal`,
    x.`IndProductoHipotecario`,
    x.`IndSeguroCargoCliente`,
    x.`IndSituacionCredito`,
    x.`IndResponsabilidadTotal`,
    x.`IndSaldoFinalCapital`,
    x.`IndSaldoInicialCapital`,
    x.`IndInteresDevengado`,
    x.`IndTasaComisiones`,
    x.`IndDestino`,
    x.`IndEntidadSeguro`,
    x.`IndEntidadCofinanciadora`,
    x.`IndMontoBonificacionPorDeudor`,
    x.`IndSectorLaboral`,
    x.`IndTasaReferencia`,
    x.`IndTipoAlta`,
    x.`IndTipoBaja`,
    x.`IndTipoComprobacionIngresos`,
    x.`IndTipoSeguro`,
    x.`IndTipoTasaInteres`,
    x.`IndValorBienAdjudicado`,
    x.`IndIntExp`,
    x.`IndAtr`,
    x.`IndMaxAtr`,
    x.`IndPorPago`,
    x.`IndPorCtlvi`,
    x.`IndTri`,
    x.`IndSubcvi`,
    x.`IndSdesi`,
    x.`IndConvenio`,
    x.`IndPorCobPaMed`,
    x.`IndPorCobPP`,
    x.`IndComision`,
    x.`IndTipoCreditoR04A`,
    x.`IndNumeroAmortizacionVigente`,
    x.`IndCreditoReestructurado`
  FROM (SELECT
      fn_pct(SUM(c.iOperacionId IS NOT NULL), COUNT(*)) AS `IndOperacion`,
      fn_pct(SUM(p.iPersonaId IS NOT NULL), COUNT(*)) AS `IndCodigoCliente`,
      fn_pct(SUM(s.`CodigoCredito` IS NOT NULL AND s.`CodigoCredito` <> ''), COUNT(*)) AS `IndCodigoCredito`,
      fn_pct(SUM(s.`SaldoCapitalVigente` IS NOT NULL AND s.`SaldoCapitalVigente` >= 0), COUNT(*)) AS `IndSaldoCapitalVigente`,
      fn_pct(SUM(s.`SaldoInteresVigente` IS NOT NULL AND s.`SaldoInteresVigente` >= 0), COUNT(*)) AS `IndSaldoInteresVigente`,
      fn_pct(SUM(s.`SaldoCapitalVencido` IS NOT NULL AND s.`SaldoCapitalVencido` >= 0), COUNT(*)) AS `IndSaldoCapitalVencido`,
      fn_pct(SUM(s.`SaldointeresVencido` IS NOT NULL AND s.`SaldointeresVencido` >= 0), COUNT(*)) AS `IndSaldointeresVencido`,
      fn_pct(SUM(s.`ValorVivienda` IS NOT NULL AND s.`ValorVivienda` >= 0), COUNT(*)) AS `IndValorVivienda`,
      fn_pct(SUM(s.`ValorOriginal` IS NOT NULL AND s.`ValorOriginal` >= 0), COUNT(*)) AS `IndValorOriginal`,
      fn_pct(SUM(s.`AjusteTasaReferencia` IS NOT NULL AND s.`AjusteTasaReferencia` >= 0), COUNT(*)) AS `IndAjusteTasaReferencia`,
      fn_pct(SUM(s.`Categoria` IS NOT NULL), COUNT(*)) AS `Categoria`,
      fn_pct(SUM(s.`ComisionesCobradas` IS NOT NULL AND s.`ComisionesCobradas` >= 0), COUNT(*)) AS `IndComisionesCobradas`,
      fn_pct(SUM(h.GastosOriginacion IS NOT NULL AND h.GastosOriginacion >= 0), COUNT(*)) AS `IndGastosOriginacion`,
      fn_pct(SUM(EXISTS(SELECT 1 FROM `tbl_CAT_Moneda` k WHERE k.`sintMonedaID` = s.`Moneda`)), COUNT(*)) AS `IndMoneda`,
      fn_pct(SUM(s.`MonedaOriginal` IS NOT NULL), COUNT(*)) AS `IndMonedaOriginal`,
      fn_pct(SUM(s.`MonedaReestructurado` IS NOT NULL), COUNT(*)) AS `IndMonedaReestructurado`,
      fn_pct(SUM(s.`FechaReestructura` IS NOT NULL), COUNT(*)) AS `IndFechaReestructura`,
      fn_pct(SUM(s.`FechaOtorgamiento` IS NOT NULL), COUNT(*)) AS `IndFechaOtorgamiento`,
      fn_pct(SUM(s.`FechaVencimiento` IS NOT NULL), COUNT(*)) AS `IndFechaVencimiento`,
      fn_pct(SUM(s.`FechaVencimientoReestructura` IS NOT NULL), COUNT(*)) AS `IndFechaVencimientoReestructura`,
      fn_pct(SUM(s.`FechaUltimoPagoCliente` IS NOT NULL), COUNT(*)) AS `IndFechaUltimoPagoCliente`,
      fn_pct(SUM(h.decImporteIngreso > 0), COUNT(*)) AS `IndIngresosAnuales`,
      fn_pct(SUM(EXISTS(SELECT 1 FROM `tbl_CAT_Localidades` k WHERE k.`sintLocalidadID` = s.`LocalidadVivienda`)), COUNT(*)) AS `IndLocalidadVivienda`,
      fn_pct(SUM(s.`MontoBonificacionAlCliente` IS NOT NULL AND s.`MontoBonificacionAlCliente` >= 0), COUNT(*)) AS `IndMontoBonificacionAlCliente`,
      fn_pct(SUM(s.`MontoExigible` IS NOT NULL AND s.`MontoExigible` >= 0), COUNT(*)) AS `IndMontoExigible`,
      fn_pct(SUM(s.`MontoPagadoCliente` IS NOT NULL AND s.`MontoPagadoCliente` >= 0), COUNT(*)) AS `IndMontoPagadoCliente`,
      fn_pct(SUM(s.`FolioBuroCredito` IS NOT NULL AND s.`FolioBuroCredito` <> ''), COUNT(*)) AS `IndFolioBuroCredito`,
      fn_pct(SUM(s.`NumeroAvaluo` IS NOT NULL AND s.`NumeroAvaluo` <> ''), COUNT(*)) AS `IndNumeroAvaluo`,
      fn_pct(SUM(s.`PorcentajeAsegurado` BETWEEN 0 AND 100), COUNT(*)) AS `IndPorcentajeAsegurado`,
      fn_pct(SUM(s.`ValorAvaluo` IS NOT NULL AND s.`ValorAvaluo` >= 0), COUNT(*)) AS `IndValorAvaluo`,
      fn_pct(SUM(h.TasaInteres IS NOT NULL AND h.TasaInteres >= 0), COUNT(*)) AS `IndTasaInteres`,
      fn_pct(SUM((IFNULL(s.`CreditoReestructurado`, 0) = 0 OR IFNULL(s.`CodigoCreditoReestructurado`, '') <> '')), COUNT(*)) AS `IndCodigoCreditoReestructurado`,
      fn_pct(SUM(EXISTS(SELECT 1 FROM tbl_sistema_catalogos k WHERE k.iAgrupaCatId = 356 AND k.iCatalogoId = h.iEstadoId)), COUNT(*)) AS `IndEstado`,
      fn_pct(SUM(EXISTS(SELECT 1 FROM tbl_sistema_sepomex k WHERE k.iClaveEstado = h.iEstadoId AND k.iClaveMunicipio = h.iMunicipioDelegacionId)), COUNT(*)) AS `IndMunicipio`,
      fn_pct(SUM(s.`SaldoPromedio` IS NOT NULL AND s.`SaldoPromedio` >= 0), COUNT(*)) AS `IndSaldoPromedio`,
      fn_pct(SUM(s.`InteresCarteraVencida` IS NOT NULL AND s.`InteresCarteraVencida` >= 0), COUNT(*)) AS `IndInteresCarteraVencida`,
      fn_pct(SUM(s.`MontoApoyoBancaDesarrollo` IS NOT NULL AND s.`MontoApoyoBancaDesarrollo` >= 0), COUNT(*)) AS `IndMontoApoyoBancaDesarrollo`,
      fn_pct(SUM(s.`MontoSucbcuenta` IS NOT NULL AND s.`MontoSucbcuenta` >= 0), COUNT(*)) AS `IndMontoSucbcuenta`,
      fn_pct(SUM(s.`MontoOriginal` IS NOT NULL AND s.`MontoOriginal` >= 0), COUNT(*)) AS `IndMontoOriginal`,
      fn_pct(SUM(s.`MontoCofinanciado` IS NOT NULL AND s.`MontoCofinanciado` >= 0), COUNT(*)) AS `IndMontoCofinanciado`,
      fn_pct(SUM(s.`MontoReestructura` IS NOT NULL AND s.`MontoReestructura` >= 0), COUNT(*)) AS `IndMontoReestructura`,
      fn_pct(SUM(s.`MontoSubsidioFederal` IS NOT NULL AND s.`MontoSubsidioFederal` >= 0), COUNT(*)) AS `IndMontoSubsidioFederal`,
      fn_pct(SUM(EXISTS(SELECT 1 FROM tbl_Condiciones k WHERE k.iProductoId = 8 AND k.iCondicionId = s.`ProductoHipotecario`)), COUNT(*)) AS `IndProductoHipotecario`,
      fn_pct(SUM(h.bitSeguroCargoCli IS NOT NULL), COUNT(*)) AS `IndSeguroCargoCliente`,
      fn_pct(SUM(s.`SituacionCredito` IS NOT NULL), COUNT(*)) AS `IndSituacionCredito`,
      fn_pct(SUM(s.`ResponsabilidadTotal` IS NOT NULL AND s.`ResponsabilidadTotal` >= 0), COUNT(*)) AS `IndResponsabilidadTotal`,
      fn_pct(SUM(s.`SaldoFinalCapital` IS NOT NULL AND s.`SaldoFinalCapital` >= 0), COUNT(*)) AS `IndSaldoFinalCapital`,
      fn_pct(SUM(s.`SaldoInicialCapital` IS NOT NULL AND s.`SaldoInicialCapital` >= 0), COUNT(*)) AS `IndSaldoInicialCapital`,
      fn_pct(SUM(s.`InteresDevengado` IS NOT NULL AND s.`InteresDevengado` >= 0), COUNT(*)) AS `IndInteresDevengado`,
      fn_pct(SUM(h.TasaComisiones IS NOT NULL AND h.TasaComisiones >= 0), COUNT(*)) AS `IndTasaComisiones`,
      fn_pct(SUM(EXISTS(SELECT 1 FROM `tbl_CAT_DestinoCredito` k WHERE k.`sintDestinoCredID` = h.sintDestinoCredID)), COUNT(*)) AS `IndDestino`,
      fn_pct(SUM(EXISTS(SELECT 1 FROM `tbl_CAT_EntidadSeguro` k WHERE k.`sintEntAsegID` = h.sintEntAsegID)), COUNT(*)) AS `IndEntidadSeguro`,
      fn_pct(SUM(EXISTS(SELECT 1 FROM `tbl_CAT_EntidadCofinanciadora` k WHERE k.`sintEntidadCofinanID` = h.sintEntidadCofinanID)), COUNT(*)) AS `IndEntidadCofinanciadora`,
      fn_pct(SUM(s.`MontoBonificacionPorDeudor` IS NOT NULL AND s.`MontoBonificacionPorDeudor` >= 0), COUNT(*)) AS `IndMontoBonificacionPorDeudor`,
      fn_pct(SUM(EXISTS(SELECT 1 FROM `tbl_CAT_SectorLaboral` k WHERE k.`tintSectorLabID` = h.tintSectorLabID)), COUNT(*)) AS `IndSectorLaboral`,
      fn_pct(SUM(EXISTS(SELECT 1 FROM `tbl_CAT_TasaReferencia` k WHERE k.`sintTasaRefID` = h.sintTasaRefID)), COUNT(*)) AS `IndTasaReferencia`,
      fn_pct(SUM(EXISTS(SELECT 1 FROM `tbl_CAT_TipoAlta` k WHERE k.`tintTipoAltaID` = h.tintTipoAltaID)), COUNT(*)) AS `IndTipoAlta`,
      fn_pct(SUM((h.tintTipoBajaID IS NULL OR EXISTS(SELECT 1 FROM `tbl_CAT_TipoBaja` k WHERE k.`tintTipoBajaID` = h.tintTipoBajaID))), COUNT(*)) AS `IndTipoBaja`,
      fn_pct(SUM(EXISTS(SELECT 1 FROM tbl_sistema_catalogos k WHERE k.iAgrupaCatId = 59 AND k.iCatalogoId = h.iComprobanteEmpleoId)), COUNT(*)) AS `IndTipoComprobacionIngresos`,
      fn_pct(SUM(EXISTS(SELECT 1 FROM `tbl_CAT_TipoSeguro` k WHERE k.`tintTipoSeguroID` = h.tintTipoSeguroID)), COUNT(*)) AS `IndTipoSeguro`,
      fn_pct(SUM(EXISTS(SELECT 1 FROM `tbl_CAT_TipoTasaInteres` k WHERE k.`tintTipoTasaIntID` = h.tintTipoTasaIntID)), COUNT(*)) AS `IndTipoTasaInteres`,
      fn_pct(SUM(s.`ValorBienAdjudicado` IS NOT NULL AND s.`ValorBienAdjudicado` >= 0), COUNT(*)) AS `IndValorBienAdjudicado`,
      fn_pct(SUM(s.`IntExp` IS NOT NULL AND s.`IntExp` >= 0), COUNT(*)) AS `IndIntExp`,
      fn_pct(SUM(s.`Atr` IS NOT NULL AND s.`Atr` >= 0), COUNT(*)) AS `IndAtr`,
      fn_pct(SUM(s.`MaxAtr` IS NOT NULL AND s.`MaxAtr` >= 0), COUNT(*)) AS `IndMaxAtr`,
      fn_pct(SUM(s.`PorPago` IS NOT NULL AND s.`PorPago` >= 0), COUNT(*)) AS `IndPorPago`,
      fn_pct(SUM(s.`PorCtlvi` IS NOT NULL AND s.`PorCtlvi` >= 0), COUNT(*)) AS `IndPorCtlvi`,
      fn_pct(SUM(s.`Tri` IS NOT NULL AND s.`Tri` >= 0), COUNT(*)) AS `IndTri`,
      fn_pct(SUM(s.`Subcvi` IS NOT NULL AND s.`Subcvi` >= 0), COUNT(*)) AS `IndSubcvi`,
      fn_pct(SUM(s.`Sdesi` IS NOT NULL AND s.`Sdesi` >= 0), COUNT(*)) AS `IndSdesi`,
      fn_pct(SUM(h.bitConvenio IS NOT NULL), COUNT(*)) AS `IndConvenio`,
      fn_pct(SUM(s.`PorCobPaMed` IS NOT NULL AND s.`PorCobPaMed` >= 0), COUNT(*)) AS `IndPorCobPaMed`,
      fn_pct(SUM(s.`PorCobPP` IS NOT NULL AND s.`PorCobPP` >= 0), COUNT(*)) AS `IndPorCobPP`,
      fn_pct(SUM(s.`Comision` IS NOT NULL AND s.`Comision` >= 0), COUNT(*)) AS `IndComision`,
      fn_pct(SUM(EXISTS(SELECT 1 FROM `tbl_CAT_TipoCreditoR04A` k WHERE k.`sintTipoCreditoID` = h.sintTipoCreditoID)), COUNT(*)) AS `IndTipoCreditoR04A`,
      fn_pct(SUM(s.`NumeroAmortizacionVigente` IS NOT NULL AND s.`NumeroAmortizacionVigente` >= 0), COUNT(*)) AS `IndNumeroAmortizacionVigente`,
      fn_pct(SUM(s.`CreditoReestructurado` IS NOT NULL), COUNT(*)) AS `IndCreditoReestructurado`
    FROM tbl_SaldosCreditoHipotecario s
    JOIN tbl_Creditos c ON c.iOperacionId = s.iOperacionId
    LEFT JOIN tbl_CreditoHipotecario h ON h.iOperacionId = s.iOperacionId
    LEFT JOIN tbl_Personas p ON p.iPersonaId = c.iPersonaId
  WHERE s.datFechaCorte = datFechaCorte) x;
END//
DELIMITER ;
