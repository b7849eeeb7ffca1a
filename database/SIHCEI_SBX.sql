-- SIHCEI_SBX: tables, procedures and functions used by FENNETO.DataAccess (006) through the
-- connection string SIHCEI_SBXConnectionString. MariaDB 10.11 dialect; loaded by database/create.sh
-- into a fresh database. Names and parameter names are those the LINQ to SQL contexts bind to.
--
-- Conventions:
--  * Result columns carry the types the Result classes map (INT, SMALLINT, TINYINT UNSIGNED,
--    BOOLEAN, DECIMAL, DATETIME, DATE). Computed values are passed through fn_int / fn_smallint /
--    fn_tinyint / fn_bit, because MariaDB's CAST cannot produce those integer types.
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
CREATE FUNCTION fn_bit(x BIGINT) RETURNS BOOLEAN DETERMINISTIC RETURN x;

-- Percentage of valid records (num) over all records (den); 0 when there are none.
CREATE FUNCTION fn_pct(num DECIMAL(20,4), den BIGINT) RETURNS DECIMAL(5,2) DETERMINISTIC
  RETURN IF(den IS NULL OR den = 0, 0.00, ROUND(100 * IFNULL(num, 0) / den, 2));

-- Date text as the callers send it: yyyy-mm-dd, dd/mm/yyyy, yyyymmdd or dd/mm/yy. NULL if unreadable.
DELIMITER //
CREATE FUNCTION fn_fecha(txt VARCHAR(30)) RETURNS DATE DETERMINISTIC
BEGIN
  DECLARE t VARCHAR(30) DEFAULT TRIM(IFNULL(txt, ''));
  DECLARE d DATE DEFAULT NULL;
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
-- Tables mapped by the 006 contexts (columns and types as their [Column] attributes declare)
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
