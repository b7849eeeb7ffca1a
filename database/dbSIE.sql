-- dbSIE: tables, stored procedures and functions of the security library
-- (Seguridad.DataAccess.Linq, Seguridad.DataAccessIntegration, Seguridad.Logic)
-- plus stp_getRolSistema and stp_getListaObjetosPorPerfil of FENNETO.DataAccess's lnqSeguridadDataContext.
-- MariaDB 10.11, default sql_mode. Loaded by database/create.sh into a fresh database dbSIE.
-- Names and case as the C# maps them; procedure parameters as the C# names without '@'.

SET NAMES utf8mb4;

-- =====================================================================================
-- Tables
-- =====================================================================================

CREATE TABLE tbl_CAT_Areas (
  sintAreaID SMALLINT NOT NULL AUTO_INCREMENT PRIMARY KEY,
  vchDescripcion VARCHAR(200) NULL,
  vchNombre VARCHAR(200) NOT NULL,
  bitEstatus BOOLEAN NOT NULL DEFAULT 1
);

CREATE TABLE tbl_CAT_Departamentos (
  sintDepartamentoID SMALLINT NOT NULL AUTO_INCREMENT PRIMARY KEY,
  sintAreaID SMALLINT NULL,
  vchDescripcion VARCHAR(200) NULL,
  vchNombre VARCHAR(200) NOT NULL,
  bitEstatus BOOLEAN NOT NULL DEFAULT 1,
  CONSTRAINT FK_Departamentos_Areas FOREIGN KEY (sintAreaID) REFERENCES tbl_CAT_Areas (sintAreaID)
);

CREATE TABLE tbl_CAT_Sucursales (
  sintSucursalID SMALLINT NOT NULL AUTO_INCREMENT PRIMARY KEY,
  vchDescripcion VARCHAR(200) NULL,
  vchNombre VARCHAR(100) NOT NULL,
  bitEstatus BOOLEAN NOT NULL DEFAULT 1
);

CREATE TABLE tbl_CAT_PuestoEmpleado (
  intPuestoEmpleadoID INT NOT NULL AUTO_INCREMENT PRIMARY KEY,
  vchDescripcion VARCHAR(100) NULL,
  vchNombre VARCHAR(100) NOT NULL,
  bitEstatus BOOLEAN NOT NULL DEFAULT 1
);

CREATE TABLE tbl_CAT_Empresas (
  intEmpresaId INT NOT NULL AUTO_INCREMENT PRIMARY KEY,
  vchEmpresaDesc VARCHAR(50) NOT NULL,
  sdatFechaAlta DATETIME NOT NULL,
  bitActivo BOOLEAN NOT NULL,
  vchMnemonico VARCHAR(30) NOT NULL
);

CREATE TABLE tbl_CAT_Usuarios (
  intUsuarioID INT NOT NULL AUTO_INCREMENT PRIMARY KEY,
  vchNombre VARCHAR(50) NOT NULL,
  vchApPaterno VARCHAR(50) NOT NULL,
  vchApMaterno VARCHAR(50) NOT NULL,
  vchCorreoFENNETO VARCHAR(50) NULL,
  vchCorreoAlterno VARCHAR(50) NULL,
  vchUsuario VARCHAR(20) NOT NULL,
  vchPassword VARCHAR(40) NOT NULL,
  bitEstatus BOOLEAN NOT NULL DEFAULT 1,
  bitBloqueado BOOLEAN NOT NULL DEFAULT 0,
  bitPrimerIngreso BOOLEAN NULL,
  sintAreasId SMALLINT NULL,
  sintSucursalID SMALLINT NULL,
  sintDepartamentoID SMALLINT NULL,
  intPuestoEmpleadoID INT NULL,
  sdatInicioVigenciaPassword DATETIME NULL,
  sintNoIntentos SMALLINT NULL,
  AUDUSUARIO VARCHAR(80) NULL,
  UNIQUE KEY UX_Usuarios_vchUsuario (vchUsuario),
  CONSTRAINT FK_Usuarios_Areas FOREIGN KEY (sintAreasId) REFERENCES tbl_CAT_Areas (sintAreaID),
  CONSTRAINT FK_Usuarios_Sucursales FOREIGN KEY (sintSucursalID) REFERENCES tbl_CAT_Sucursales (sintSucursalID),
  CONSTRAINT FK_Usuarios_Departamentos FOREIGN KEY (sintDepartamentoID) REFERENCES tbl_CAT_Departamentos (sintDepartamentoID),
  CONSTRAINT FK_Usuarios_Puestos FOREIGN KEY (intPuestoEmpleadoID) REFERENCES tbl_CAT_PuestoEmpleado (intPuestoEmpleadoID)
);

-- Whether a user is a "funcionario" (stpOperacionesUsuarios @pFuncionario, stp_getEsFuncionario).
-- Kept out of tbl_CAT_Usuarios so that "SELECT * FROM tbl_CAT_Usuarios" returns only mapped columns.
CREATE TABLE tbl_CAT_UsuariosFuncionario (
  intUsuarioID INT NOT NULL PRIMARY KEY,
  tintFuncionario TINYINT UNSIGNED NOT NULL DEFAULT 0,
  CONSTRAINT FK_UsuariosFuncionario_Usuarios FOREIGN KEY (intUsuarioID) REFERENCES tbl_CAT_Usuarios (intUsuarioID)
);

CREATE TABLE tbl_HST_Passwords (
  intPasswordID INT NOT NULL AUTO_INCREMENT PRIMARY KEY,
  intUsuarioID INT NULL,
  vchPassword VARCHAR(40) NULL,
  datFechaActualizacion DATETIME NULL,
  KEY IX_HST_Passwords_Usuario (intUsuarioID, datFechaActualizacion),
  CONSTRAINT FK_HST_Passwords_Usuarios FOREIGN KEY (intUsuarioID) REFERENCES tbl_CAT_Usuarios (intUsuarioID)
);

CREATE TABLE tbl_CAT_Sistemas (
  sintSistemaID SMALLINT NOT NULL AUTO_INCREMENT PRIMARY KEY,
  vchNombre VARCHAR(100) NOT NULL,
  vchDescripcion VARCHAR(200) NULL,
  bitEstatus BOOLEAN NOT NULL DEFAULT 1,
  AUDUSUARIO VARCHAR(80) NULL,
  vchURL VARCHAR(200) NULL,
  vchIP VARCHAR(200) NULL
);

CREATE TABLE tbl_BIT_Sesiones (
  intSesionId INT NOT NULL AUTO_INCREMENT PRIMARY KEY,
  guidToken UUID NOT NULL,
  sintSistemaID SMALLINT NOT NULL,
  intUsuarioID INT NULL,
  vchSesionID VARCHAR(50) NULL,
  bitEstatusToken BOOLEAN NOT NULL DEFAULT 1,
  bitEstatusSesion BOOLEAN NOT NULL DEFAULT 1,
  datFechaApertura DATETIME NULL,
  datFechaCierre DATETIME NULL,
  vchIP VARCHAR(15) NULL,
  KEY IX_Sesiones_Token (guidToken),
  KEY IX_Sesiones_Usuario (intUsuarioID, sintSistemaID, bitEstatusSesion),
  CONSTRAINT FK_Sesiones_Sistemas FOREIGN KEY (sintSistemaID) REFERENCES tbl_CAT_Sistemas (sintSistemaID),
  CONSTRAINT FK_Sesiones_Usuarios FOREIGN KEY (intUsuarioID) REFERENCES tbl_CAT_Usuarios (intUsuarioID)
);

CREATE TABLE tbl_CAT_Incidencias (
  sintIncidenciaID SMALLINT NOT NULL AUTO_INCREMENT PRIMARY KEY,
  vchDescripcion VARCHAR(50) NULL,
  vchNombre VARCHAR(50) NULL,
  bitEstatus BOOLEAN NOT NULL DEFAULT 1
);

CREATE TABLE tbl_BIT_Incidencias (
  intIncidenciaID INT NOT NULL AUTO_INCREMENT PRIMARY KEY,
  sintIncidenciaID SMALLINT NOT NULL,
  vchDescripcion VARCHAR(4000) NULL,
  intUsuarioID INT NULL,
  vchIP VARCHAR(15) NULL,
  datFechaHoraEvento DATETIME NOT NULL,
  intUsuarioID_Insert INT NULL,
  KEY IX_BIT_Incidencias_Fecha (datFechaHoraEvento),
  CONSTRAINT FK_BIT_Incidencias_Usuarios FOREIGN KEY (intUsuarioID) REFERENCES tbl_CAT_Usuarios (intUsuarioID),
  CONSTRAINT FK_BIT_Incidencias_Cat FOREIGN KEY (sintIncidenciaID) REFERENCES tbl_CAT_Incidencias (sintIncidenciaID)
);

CREATE TABLE tbl_CAT_TiposObjeto (
  sintTipoObjetoID SMALLINT NOT NULL AUTO_INCREMENT PRIMARY KEY,
  vchNombre VARCHAR(50) NOT NULL,
  vchDescripcion VARCHAR(100) NULL,
  bitEstatus BOOLEAN NULL DEFAULT 1
);

-- sintObjetoPadre holds the parent's intPermisoID; root rows hold 0.
CREATE TABLE tbl_CAT_Permisos (
  intPermisoID INT NOT NULL AUTO_INCREMENT PRIMARY KEY,
  vchObjeto VARCHAR(50) NULL,
  vchNombreObjeto VARCHAR(100) NULL,
  vchPagina VARCHAR(100) NULL,
  sintObjetoPadre INT NULL DEFAULT 0,
  intNumObjetos INT NOT NULL DEFAULT 0,
  sintTipoObjetoID SMALLINT NOT NULL,
  sintOrden SMALLINT NULL,
  vchOpcion VARCHAR(100) NULL,
  sintSistemaID SMALLINT NOT NULL,
  bitEstatus BOOLEAN NOT NULL DEFAULT 1,
  AUDUSUARIO VARCHAR(80) NULL,
  KEY IX_Permisos_Sistema (sintSistemaID, sintObjetoPadre),
  CONSTRAINT FK_Permisos_TiposObjeto FOREIGN KEY (sintTipoObjetoID) REFERENCES tbl_CAT_TiposObjeto (sintTipoObjetoID),
  CONSTRAINT FK_Permisos_Sistemas FOREIGN KEY (sintSistemaID) REFERENCES tbl_CAT_Sistemas (sintSistemaID)
);

CREATE TABLE tbl_CAT_Roles (
  sintRolID SMALLINT NOT NULL AUTO_INCREMENT PRIMARY KEY,
  vchRolNombre VARCHAR(100) NOT NULL,
  vchRolDescripcion VARCHAR(200) NULL,
  bitEstatus BOOLEAN NOT NULL DEFAULT 1,
  AUDUSUARIO VARCHAR(80) NULL
);

CREATE TABLE tbl_REL_RolSistema (
  intRolSistemaID INT NOT NULL AUTO_INCREMENT PRIMARY KEY,
  sintRolID SMALLINT NOT NULL,
  sintSistemaID SMALLINT NOT NULL,
  bitEstatus BOOLEAN NOT NULL DEFAULT 1,
  UNIQUE KEY UX_RolSistema (sintRolID, sintSistemaID),
  CONSTRAINT FK_RolSistema_Roles FOREIGN KEY (sintRolID) REFERENCES tbl_CAT_Roles (sintRolID),
  CONSTRAINT FK_RolSistema_Sistemas FOREIGN KEY (sintSistemaID) REFERENCES tbl_CAT_Sistemas (sintSistemaID)
);

CREATE TABLE tbl_REL_PermisosRoles (
  intPermisoRolID INT NOT NULL AUTO_INCREMENT PRIMARY KEY,
  intPermisoID INT NULL,
  intRolSistemaID INT NOT NULL,
  bitEstatus BOOLEAN NOT NULL DEFAULT 1,
  KEY IX_PermisosRoles (intRolSistemaID, intPermisoID),
  CONSTRAINT FK_PermisosRoles_Permisos FOREIGN KEY (intPermisoID) REFERENCES tbl_CAT_Permisos (intPermisoID),
  CONSTRAINT FK_PermisosRoles_RolSistema FOREIGN KEY (intRolSistemaID) REFERENCES tbl_REL_RolSistema (intRolSistemaID)
);

CREATE TABLE tbl_REL_Perfiles (
  intPerfilID INT NOT NULL AUTO_INCREMENT PRIMARY KEY,
  intUsuarioID INT NOT NULL,
  bitEstatus BOOLEAN NOT NULL DEFAULT 1,
  intRolSistemaID INT NOT NULL,
  AUDUSUARIO VARCHAR(80) NULL,
  KEY IX_Perfiles_Usuario (intUsuarioID),
  CONSTRAINT FK_Perfiles_Usuarios FOREIGN KEY (intUsuarioID) REFERENCES tbl_CAT_Usuarios (intUsuarioID),
  CONSTRAINT FK_Perfiles_RolSistema FOREIGN KEY (intRolSistemaID) REFERENCES tbl_REL_RolSistema (intRolSistemaID)
);

CREATE TABLE tbl_CAT_Plantillas (
  sintPlantillaID SMALLINT NOT NULL AUTO_INCREMENT PRIMARY KEY,
  vchPlantillaNombre VARCHAR(100) NOT NULL,
  vchPlantillaDescripcion VARCHAR(200) NULL,
  bitEstatus BOOLEAN NOT NULL DEFAULT 1,
  AUDUSUARIO VARCHAR(80) NULL
);

CREATE TABLE tbl_REL_PlantillaRol (
  sintPlantillaRolID SMALLINT NOT NULL AUTO_INCREMENT PRIMARY KEY,
  sintPlantillaID SMALLINT NOT NULL,
  intRolSistemaID INT NOT NULL,
  CONSTRAINT FK_PlantillaRol_Plantillas FOREIGN KEY (sintPlantillaID) REFERENCES tbl_CAT_Plantillas (sintPlantillaID),
  CONSTRAINT FK_PlantillaRol_RolSistema FOREIGN KEY (intRolSistemaID) REFERENCES tbl_REL_RolSistema (intRolSistemaID)
);

-- Exactly one row. vchSIBAMEX (mapped) and vchPELNELOR (read by Seguridad.Logic's socket client) both hold the
-- host of the encryption server; intPuerto its port.
CREATE TABLE tbl_ParametrosGenerales (
  sintParametroID SMALLINT NOT NULL AUTO_INCREMENT PRIMARY KEY,
  sintDiasVigenciaPassword SMALLINT NULL,
  sintNoMaxIntentos SMALLINT NULL,
  bitPrimerIngreso BOOLEAN NULL,
  sintCambioSinRepeticion SMALLINT NULL,
  vchPoliticaPassword VARCHAR(100) NULL,
  sintDiasNotifCambioPwd SMALLINT NULL,
  sintLonMaxPassword SMALLINT NULL,
  sintLonMinPassword SMALLINT NULL,
  bitDiferenciacion BOOLEAN NULL,
  sintCantidadMinLetras SMALLINT NULL,
  sintCantidadMinNumeros SMALLINT NULL,
  sintMaxNoCarRepetidos SMALLINT NULL,
  sintMaxNoCarRepCons SMALLINT NULL,
  bitContenerClaveUsuario BOOLEAN NULL,
  bitEstatus BOOLEAN NULL,
  AUDUSUARIO VARCHAR(80) NULL,
  vchSIBAMEX VARCHAR(15) NULL,
  vchPELNELOR VARCHAR(15) NULL,
  intPuerto INT NULL,
  vchServidorCorreo VARCHAR(100) NULL,
  intPuertoCorreo INT NULL,
  vchCuentaCorreo VARCHAR(200) NULL,
  vchCuentaCorreoCopia VARCHAR(200) NULL
);

CREATE TABLE tbl_ParametrosSistema (
  sintSistemaId SMALLINT NOT NULL PRIMARY KEY,
  bitMultiSesion BOOLEAN NOT NULL DEFAULT 0,
  sintNoMaxSesiones SMALLINT NULL,
  CONSTRAINT FK_ParametrosSistema_Sistemas FOREIGN KEY (sintSistemaId) REFERENCES tbl_CAT_Sistemas (sintSistemaID)
);

-- =====================================================================================
-- Rows the code needs in order to run
-- =====================================================================================

INSERT INTO tbl_ParametrosGenerales
  (sintParametroID, sintDiasVigenciaPassword, sintNoMaxIntentos, bitPrimerIngreso, sintCambioSinRepeticion,
   vchPoliticaPassword, sintDiasNotifCambioPwd, sintLonMaxPassword, sintLonMinPassword, bitDiferenciacion,
   sintCantidadMinLetras, sintCantidadMinNumeros, sintMaxNoCarRepetidos, sintMaxNoCarRepCons,
   bitContenerClaveUsuario, bitEstatus, AUDUSUARIO, vchSIBAMEX, vchPELNELOR, intPuerto,
   vchServidorCorreo, intPuertoCorreo, vchCuentaCorreo, vchCuentaCorreoCopia)
VALUES
  (1, 90, 3, 1, 5,
   'De 8 a 15 letras y numeros; sin el usuario, sin repeticiones ni secuencias', 10, 15, 8, 1,
   1, 1, 2, 2,
   0, 1, NULL, '127.0.0.1', '127.0.0.1', 7500,
   NULL, NULL, NULL, NULL);

-- Incident types written by the procedures (login, locks, password changes) and by the error log.
INSERT INTO tbl_CAT_Incidencias (sintIncidenciaID, vchDescripcion, vchNombre, bitEstatus) VALUES
  (1, 'Acceso al sistema', 'ACCESO', 1),
  (2, 'Acceso fallido', 'ACCESO FALLIDO', 1),
  (3, 'Bloqueo de usuario', 'BLOQUEO', 1),
  (4, 'Desbloqueo de usuario', 'DESBLOQUEO', 1),
  (5, 'Error de aplicacion', 'ERROR', 1),
  (6, 'Cambio de password', 'CAMBIO PASSWORD', 1);

-- Object types. 1 (menu), 10 (page) and 11 (menu option) are the ones the menu builder shows.
INSERT INTO tbl_CAT_TiposObjeto (sintTipoObjetoID, vchNombre, vchDescripcion, bitEstatus) VALUES
  (1, 'Menu', 'Menu o agrupador de opciones', 1),
  (2, 'GridView', 'Columna de un GridView (nombre:indice)', 1),
  (3, 'Button', 'Boton', 1),
  (4, 'TextBox', 'Caja de texto', 1),
  (5, 'DropDownList', 'Lista desplegable', 1),
  (6, 'CheckBox', 'Casilla de verificacion', 1),
  (7, 'MenuItem', 'Elemento de un menu de pagina', 1),
  (8, 'TreeViewNode', 'Nodo de un TreeView', 1),
  (9, 'ImageButton', 'Boton de imagen', 1),
  (10, 'Pagina', 'Pagina del sistema', 1),
  (11, 'Opcion de menu', 'Opcion de menu', 1);

INSERT INTO tbl_CAT_Sistemas (sintSistemaID, vchNombre, vchDescripcion, bitEstatus, AUDUSUARIO, vchURL, vchIP) VALUES
  (1, 'ixneRa', 'Interfaces, monitoreo, garantias y avales', 1, NULL, NULL, '127.0.0.1');

-- The pages of ixneRa that open on their own, each a root menu entry (parent 0) of type 10. Guarantees,
-- guarantors and the layout download open from the credit search and the interface log, with what they need.
INSERT INTO tbl_CAT_Permisos
  (intPermisoID, vchObjeto, vchNombreObjeto, vchPagina, sintObjetoPadre, intNumObjetos, sintTipoObjetoID, sintOrden, vchOpcion, sintSistemaID, bitEstatus, AUDUSUARIO)
VALUES
  (1, 'Busqueda', 'frmBusqueda', '~/Interfaces/frmBusqueda.aspx', 0, 0, 10, 1, NULL, 1, 1, NULL),
  (2, 'Catalogo de interfaces', 'frmCatInterfaces', '~/Interfaces/frmCatInterfaces.aspx', 0, 0, 10, 2, NULL, 1, 1, NULL),
  (3, 'Bitacora de interfaces', 'frmBitacoraInterface', '~/Interfaces/frmBitacoraInterface.aspx', 0, 0, 10, 3, NULL, 1, 1, NULL),
  (4, 'Monitoreo', 'fmMonitoreo', '~/Monitoreo/fmMonitoreo.aspx', 0, 0, 10, 4, NULL, 1, 1, NULL),
  (5, 'Prueba', 'frmPrueba', '~/Interfaces/frmPrueba.aspx', 0, 0, 10, 5, NULL, 1, 1, NULL);

-- =====================================================================================
-- Functions used by Seguridad.DataAccessIntegration's raw SQL
-- =====================================================================================

DELIMITER $$

-- Name of a branch ('' when NULL or unknown is handled by the caller's ISNULL).
CREATE FUNCTION ObtenerNombreSucursal(pSucursalID SMALLINT) RETURNS VARCHAR(100)
  READS SQL DATA
BEGIN
  DECLARE vNombre VARCHAR(100) DEFAULT NULL;
  SELECT s.vchNombre INTO vNombre FROM tbl_CAT_Sucursales s WHERE s.sintSucursalID = pSucursalID LIMIT 1;
  RETURN vNombre;
END$$

-- 1 when the permission is assigned (active) to the active link of role pRolID with system pSistemaID.
CREATE FUNCTION EvaluarPermiso(pPermisoID INT, pRolID SMALLINT, pSistemaID SMALLINT) RETURNS BOOLEAN
  READS SQL DATA
BEGIN
  RETURN EXISTS (SELECT 1
                   FROM tbl_REL_PermisosRoles pr
                   JOIN tbl_REL_RolSistema rs ON rs.intRolSistemaID = pr.intRolSistemaID
                  WHERE pr.intPermisoID = pPermisoID AND pr.bitEstatus = 1
                    AND rs.sintRolID = pRolID AND rs.sintSistemaID = pSistemaID AND rs.bitEstatus = 1);
END$$

-- =====================================================================================
-- Internal helper: writes one row of the incident log (tbl_BIT_Incidencias).
-- =====================================================================================

CREATE PROCEDURE stpInternoRegistraIncidencia(pIncidencia SMALLINT, pDescripcion VARCHAR(4000),
                                              pUsuarioID INT, pIP VARCHAR(15), pUsuarioIDInsert INT)
  MODIFIES SQL DATA
BEGIN
  INSERT INTO tbl_BIT_Incidencias (sintIncidenciaID, vchDescripcion, intUsuarioID, vchIP, datFechaHoraEvento, intUsuarioID_Insert)
  VALUES (pIncidencia, pDescripcion,
          (SELECT u.intUsuarioID FROM tbl_CAT_Usuarios u WHERE u.intUsuarioID = pUsuarioID),
          LEFT(pIP, 15), NOW(), NULLIF(pUsuarioIDInsert, 0));
END$$

-- =====================================================================================
-- stpOperacionesUsuarios
--  pOpcion: 1 INSERTAR, 2 ACTUALIZAR, 3 ELIMINAR, 4 BLOQUEAR_DESBLOQUEAR, 5 PRIMER_INGRESO,
--           6 INICIAR_SESION (login; 8 is accepted as the same login), 7 CAMBIAR_PASSWORD.
--  Login answers: 6 ok, -7 password expired, -10 first login (password must be changed),
--           -1 unknown user, -2 user inactive (deleted), -3 user locked, -4 wrong password,
--           -5 wrong password and the user is now locked (sintNoMaxIntentos reached).
--  Other options: 1 new intUsuarioID (-1 login taken, -2 login or password missing); 2 1 (-1 not found,
--           -2 login taken); 3 logical delete, closes open sessions, 1 (-1); 4 lock (pBloqueado=1) or unlock
--           (0, resets tries; NULL toggles), 1 (-1); 5 and 7 new password (pUsuarioID, or pUsuario when 0),
--           restarts validity, clears bitPrimerIngreso, saves to tbl_HST_Passwords, 1 (-1 not found, -2 empty).
--  Unknown pOpcion: -99.
-- =====================================================================================

CREATE PROCEDURE stpOperacionesUsuarios(
  pOpcion INT, pUsuarioID INT, pNombre VARCHAR(50), pApPaterno VARCHAR(50), pApMaterno VARCHAR(50),
  pCorreoFENNETO VARCHAR(50), pCorreoAlterno VARCHAR(50), pUsuario VARCHAR(20), pPassword VARCHAR(40),
  pBloqueado BOOLEAN, pAreaID SMALLINT, pSucursalID SMALLINT, pDepartamentoID SMALLINT, pPuestoID INT,
  pUsuarioIDCreacion INT, pIP VARCHAR(15), pFuncionario TINYINT UNSIGNED, INOUT pResultado INT)
  MODIFIES SQL DATA
proc: BEGIN
  DECLARE vID INT DEFAULT NULL;
  DECLARE vEstatus BOOLEAN;
  DECLARE vBloqueado BOOLEAN;
  DECLARE vPrimer BOOLEAN;
  DECLARE vPassword VARCHAR(40);
  DECLARE vInicio DATETIME;
  DECLARE vIntentos SMALLINT;
  DECLARE vMaxIntentos SMALLINT;
  DECLARE vDiasVigencia SMALLINT;
  DECLARE vPrimerIngresoGral BOOLEAN;
  DECLARE vAud VARCHAR(80) DEFAULT LEFT(CONCAT(IFNULL(pUsuarioIDCreacion, 0), '|', IFNULL(pIP, '')), 80);
  DECLARE CONTINUE HANDLER FOR NOT FOUND BEGIN END;

  SET pResultado = 0;

  IF pOpcion = 1 THEN                                   -- INSERTAR: answers the new intUsuarioID
    IF EXISTS (SELECT 1 FROM tbl_CAT_Usuarios u WHERE u.vchUsuario = pUsuario) THEN
      SET pResultado = -1; LEAVE proc;                  -- login already taken
    END IF;
    IF pUsuario IS NULL OR pUsuario = '' OR pPassword IS NULL OR pPassword = '' THEN
      SET pResultado = -2; LEAVE proc;                  -- login or password missing
    END IF;
    INSERT INTO tbl_CAT_Usuarios (vchNombre, vchApPaterno, vchApMaterno, vchCorreoFENNETO, vchCorreoAlterno,
                                  vchUsuario, vchPassword, bitEstatus, bitBloqueado, bitPrimerIngreso,
                                  sintAreasId, sintSucursalID, sintDepartamentoID, intPuestoEmpleadoID,
                                  sdatInicioVigenciaPassword, sintNoIntentos, AUDUSUARIO)
    VALUES (IFNULL(pNombre, ''), IFNULL(pApPaterno, ''), IFNULL(pApMaterno, ''), pCorreoFENNETO, pCorreoAlterno,
            pUsuario, pPassword, 1, IFNULL(pBloqueado, 0), 1,
            NULLIF(pAreaID, 0), NULLIF(pSucursalID, 0), NULLIF(pDepartamentoID, 0), NULLIF(pPuestoID, 0),
            NOW(), 0, vAud);
    SET vID = LAST_INSERT_ID();
    INSERT INTO tbl_HST_Passwords (intUsuarioID, vchPassword, datFechaActualizacion) VALUES (vID, pPassword, NOW());
    INSERT INTO tbl_CAT_UsuariosFuncionario (intUsuarioID, tintFuncionario) VALUES (vID, IFNULL(pFuncionario, 0));
    SET pResultado = vID;

  ELSEIF pOpcion = 2 THEN                               -- ACTUALIZAR: 1 ok, -1 not found, -2 login taken
    IF NOT EXISTS (SELECT 1 FROM tbl_CAT_Usuarios u WHERE u.intUsuarioID = pUsuarioID) THEN
      SET pResultado = -1; LEAVE proc;
    END IF;
    IF pUsuario IS NOT NULL AND pUsuario <> '' AND
       EXISTS (SELECT 1 FROM tbl_CAT_Usuarios u WHERE u.vchUsuario = pUsuario AND u.intUsuarioID <> pUsuarioID) THEN
      SET pResultado = -2; LEAVE proc;
    END IF;
    UPDATE tbl_CAT_Usuarios u
       SET u.vchNombre = IFNULL(pNombre, u.vchNombre),
           u.vchApPaterno = IFNULL(pApPaterno, u.vchApPaterno),
           u.vchApMaterno = IFNULL(pApMaterno, u.vchApMaterno),
           u.vchCorreoFENNETO = pCorreoFENNETO,
           u.vchCorreoAlterno = pCorreoAlterno,
           u.vchUsuario = IF(pUsuario IS NULL OR pUsuario = '', u.vchUsuario, pUsuario),
           u.bitBloqueado = IFNULL(pBloqueado, u.bitBloqueado),
           u.sintAreasId = NULLIF(pAreaID, 0),
           u.sintSucursalID = NULLIF(pSucursalID, 0),
           u.sintDepartamentoID = NULLIF(pDepartamentoID, 0),
           u.intPuestoEmpleadoID = NULLIF(pPuestoID, 0),
           u.AUDUSUARIO = vAud
     WHERE u.intUsuarioID = pUsuarioID;
    INSERT INTO tbl_CAT_UsuariosFuncionario (intUsuarioID, tintFuncionario) VALUES (pUsuarioID, IFNULL(pFuncionario, 0))
      ON DUPLICATE KEY UPDATE tintFuncionario = IFNULL(pFuncionario, 0);
    SET pResultado = 1;

  ELSEIF pOpcion = 3 THEN                               -- ELIMINAR (logical): 1 ok, -1 not found
    UPDATE tbl_CAT_Usuarios u SET u.bitEstatus = 0, u.AUDUSUARIO = vAud WHERE u.intUsuarioID = pUsuarioID;
    IF ROW_COUNT() = 0 AND NOT EXISTS (SELECT 1 FROM tbl_CAT_Usuarios u WHERE u.intUsuarioID = pUsuarioID) THEN
      SET pResultado = -1; LEAVE proc;
    END IF;
    UPDATE tbl_BIT_Sesiones s SET s.bitEstatusSesion = 0, s.bitEstatusToken = 0, s.datFechaCierre = NOW()
     WHERE s.intUsuarioID = pUsuarioID AND s.bitEstatusSesion = 1;
    SET pResultado = 1;

  ELSEIF pOpcion = 4 THEN                               -- BLOQUEAR_DESBLOQUEAR: 1 ok, -1 not found
    SELECT u.intUsuarioID, u.bitBloqueado INTO vID, vBloqueado FROM tbl_CAT_Usuarios u WHERE u.intUsuarioID = pUsuarioID;
    IF vID IS NULL THEN SET pResultado = -1; LEAVE proc; END IF;
    SET vBloqueado = IFNULL(pBloqueado, NOT vBloqueado);  -- NULL toggles
    UPDATE tbl_CAT_Usuarios u
       SET u.bitBloqueado = vBloqueado,
           u.sintNoIntentos = IF(vBloqueado, u.sintNoIntentos, 0),
           u.AUDUSUARIO = vAud
     WHERE u.intUsuarioID = vID;
    CALL stpInternoRegistraIncidencia(IF(vBloqueado, 3, 4),
         IF(vBloqueado, 'Usuario bloqueado por el administrador', 'Usuario desbloqueado por el administrador'),
         vID, pIP, pUsuarioIDCreacion);
    SET pResultado = 1;

  ELSEIF pOpcion IN (5, 7) THEN                         -- PRIMER_INGRESO / CAMBIAR_PASSWORD: 1 ok, -1 not found, -2 no password
    IF pUsuarioID IS NOT NULL AND pUsuarioID > 0 THEN
      SELECT u.intUsuarioID INTO vID FROM tbl_CAT_Usuarios u WHERE u.intUsuarioID = pUsuarioID;
    ELSE
      SELECT u.intUsuarioID INTO vID FROM tbl_CAT_Usuarios u WHERE u.vchUsuario = pUsuario;
    END IF;
    IF vID IS NULL THEN SET pResultado = -1; LEAVE proc; END IF;
    IF pPassword IS NULL OR pPassword = '' THEN SET pResultado = -2; LEAVE proc; END IF;
    UPDATE tbl_CAT_Usuarios u
       SET u.vchPassword = pPassword,
           u.sdatInicioVigenciaPassword = NOW(),
           u.bitPrimerIngreso = 0,
           u.sintNoIntentos = 0,
           u.AUDUSUARIO = vAud
     WHERE u.intUsuarioID = vID;
    INSERT INTO tbl_HST_Passwords (intUsuarioID, vchPassword, datFechaActualizacion) VALUES (vID, pPassword, NOW());
    CALL stpInternoRegistraIncidencia(6, IF(pOpcion = 5, 'Cambio de password en el primer ingreso', 'Cambio de password'),
         vID, pIP, pUsuarioIDCreacion);
    SET pResultado = 1;

  ELSEIF pOpcion IN (6, 8) THEN                         -- INICIAR_SESION / AccesoSistema (login)
    SELECT p.sintNoMaxIntentos, p.sintDiasVigenciaPassword, p.bitPrimerIngreso
      INTO vMaxIntentos, vDiasVigencia, vPrimerIngresoGral
      FROM tbl_ParametrosGenerales p ORDER BY p.sintParametroID LIMIT 1;
    SELECT u.intUsuarioID, u.bitEstatus, u.bitBloqueado, u.bitPrimerIngreso, u.vchPassword,
           u.sdatInicioVigenciaPassword, IFNULL(u.sintNoIntentos, 0)
      INTO vID, vEstatus, vBloqueado, vPrimer, vPassword, vInicio, vIntentos
      FROM tbl_CAT_Usuarios u WHERE u.vchUsuario = pUsuario LIMIT 1;
    IF vID IS NULL THEN
      CALL stpInternoRegistraIncidencia(2, LEFT(CONCAT('Usuario inexistente: ', IFNULL(pUsuario, '')), 4000), NULL, pIP, NULL);
      SET pResultado = -1; LEAVE proc;
    END IF;
    IF NOT vEstatus THEN
      CALL stpInternoRegistraIncidencia(2, 'Usuario inactivo', vID, pIP, NULL);
      SET pResultado = -2; LEAVE proc;
    END IF;
    IF vBloqueado THEN
      CALL stpInternoRegistraIncidencia(2, 'Usuario bloqueado', vID, pIP, NULL);
      SET pResultado = -3; LEAVE proc;
    END IF;
    IF pPassword IS NULL OR BINARY vPassword <> BINARY pPassword THEN
      SET vIntentos = vIntentos + 1;
      IF vMaxIntentos IS NOT NULL AND vMaxIntentos > 0 AND vIntentos >= vMaxIntentos THEN
        UPDATE tbl_CAT_Usuarios u SET u.sintNoIntentos = vIntentos, u.bitBloqueado = 1 WHERE u.intUsuarioID = vID;
        CALL stpInternoRegistraIncidencia(2, 'Password incorrecto', vID, pIP, NULL);
        CALL stpInternoRegistraIncidencia(3, 'Usuario bloqueado por intentos fallidos', vID, pIP, NULL);
        SET pResultado = -5;
      ELSE
        UPDATE tbl_CAT_Usuarios u SET u.sintNoIntentos = vIntentos WHERE u.intUsuarioID = vID;
        CALL stpInternoRegistraIncidencia(2, 'Password incorrecto', vID, pIP, NULL);
        SET pResultado = -4;
      END IF;
      LEAVE proc;
    END IF;
    UPDATE tbl_CAT_Usuarios u SET u.sintNoIntentos = 0 WHERE u.intUsuarioID = vID;
    CALL stpInternoRegistraIncidencia(1, 'Acceso al sistema', vID, pIP, NULL);
    IF IFNULL(vPrimer, 0) = 1 AND IFNULL(vPrimerIngresoGral, 0) = 1 THEN
      SET pResultado = -10;
    ELSEIF vDiasVigencia IS NOT NULL AND vDiasVigencia > 0
           AND (vInicio IS NULL OR DATE_ADD(vInicio, INTERVAL vDiasVigencia DAY) < NOW()) THEN
      SET pResultado = -7;
    ELSE
      SET pResultado = 6;
    END IF;

  ELSE
    SET pResultado = -99;                               -- unknown option
  END IF;
END$$

DELIMITER ;

DELIMITER $$

-- =====================================================================================
-- stpOperacionesSesiones
--  pOpcion: 1 INSERTAR (opens a session; answers the new intSesionId; token = pToken or a new UUID),
--           2 ACTUALIZAR_TOKEN_ESTATUS (bitEstatusToken = pEstatusToken, NULL -> 0; this is the
--             "consume token" step), 3 ACTUALIZAR_SESION_ESTATUS (bitEstatusSesion = pEstatusSesion;
--             closing also consumes the token and stamps datFechaCierre), 4 CERRAR_SESIONES_POR_USUARIO
--             (answers how many were closed, >= 0), 5 CERRAR_SESION_POR_USUARIO (the user's open session
--             in pSistemaID, narrowed by pToken / pSesionID when given), 6 ConsumirToken (= 2 with 0).
--  Answers: id / 1 ok; -1 user (1) or session (2,3,5) not found; -2 system not found or inactive.
-- =====================================================================================

CREATE PROCEDURE stpOperacionesSesiones(
  pOpcion INT, pToken UUID, pSistemaID SMALLINT, pUsuarioID INT, pSesionID VARCHAR(50), pIP VARCHAR(15),
  pEstatusToken BOOLEAN, pEstatusSesion BOOLEAN, INOUT pResultado INT)
  MODIFIES SQL DATA
proc: BEGIN
  DECLARE vN INT DEFAULT 0;
  SET pResultado = 0;

  IF pOpcion = 1 THEN
    IF NOT EXISTS (SELECT 1 FROM tbl_CAT_Usuarios u WHERE u.intUsuarioID = pUsuarioID AND u.bitEstatus = 1) THEN
      SET pResultado = -1; LEAVE proc;
    END IF;
    IF NOT EXISTS (SELECT 1 FROM tbl_CAT_Sistemas s WHERE s.sintSistemaID = pSistemaID AND s.bitEstatus = 1) THEN
      SET pResultado = -2; LEAVE proc;
    END IF;
    INSERT INTO tbl_BIT_Sesiones (guidToken, sintSistemaID, intUsuarioID, vchSesionID, bitEstatusToken,
                                  bitEstatusSesion, datFechaApertura, datFechaCierre, vchIP)
    VALUES (IFNULL(pToken, UUID()), pSistemaID, pUsuarioID, pSesionID, IFNULL(pEstatusToken, 1),
            IFNULL(pEstatusSesion, 1), NOW(), NULL, LEFT(pIP, 15));
    SET pResultado = LAST_INSERT_ID();

  ELSEIF pOpcion IN (2, 6) THEN
    UPDATE tbl_BIT_Sesiones s
       SET s.bitEstatusToken = IF(pOpcion = 6, 0, IFNULL(pEstatusToken, 0))
     WHERE s.guidToken = pToken
       AND (pUsuarioID IS NULL OR pUsuarioID = 0 OR s.intUsuarioID = pUsuarioID)
       AND (pSistemaID IS NULL OR pSistemaID = 0 OR s.sintSistemaID = pSistemaID)
       AND s.bitEstatusSesion = 1;
    SET vN = ROW_COUNT();
    SET pResultado = IF(vN > 0 OR EXISTS (SELECT 1 FROM tbl_BIT_Sesiones s WHERE s.guidToken = pToken AND s.bitEstatusSesion = 1), 1, -1);

  ELSEIF pOpcion = 3 THEN
    IF NOT EXISTS (SELECT 1 FROM tbl_BIT_Sesiones s WHERE s.guidToken = pToken
                    AND (pUsuarioID IS NULL OR pUsuarioID = 0 OR s.intUsuarioID = pUsuarioID)) THEN
      SET pResultado = -1; LEAVE proc;
    END IF;
    UPDATE tbl_BIT_Sesiones s
       SET s.bitEstatusSesion = IFNULL(pEstatusSesion, 0),
           s.bitEstatusToken = IF(IFNULL(pEstatusSesion, 0) = 0, 0, s.bitEstatusToken),
           s.datFechaCierre = IF(IFNULL(pEstatusSesion, 0) = 0, IFNULL(s.datFechaCierre, NOW()), NULL)
     WHERE s.guidToken = pToken
       AND (pUsuarioID IS NULL OR pUsuarioID = 0 OR s.intUsuarioID = pUsuarioID);
    SET pResultado = 1;

  ELSEIF pOpcion = 4 THEN
    UPDATE tbl_BIT_Sesiones s
       SET s.bitEstatusSesion = 0, s.bitEstatusToken = 0, s.datFechaCierre = NOW()
     WHERE s.intUsuarioID = pUsuarioID AND s.bitEstatusSesion = 1;
    SET pResultado = ROW_COUNT();

  ELSEIF pOpcion = 5 THEN
    UPDATE tbl_BIT_Sesiones s
       SET s.bitEstatusSesion = 0, s.bitEstatusToken = 0, s.datFechaCierre = NOW()
     WHERE s.intUsuarioID = pUsuarioID AND s.bitEstatusSesion = 1
       AND (pSistemaID IS NULL OR pSistemaID = 0 OR s.sintSistemaID = pSistemaID)
       AND (pToken IS NULL OR s.guidToken = pToken)
       AND (pSesionID IS NULL OR pSesionID = '' OR s.vchSesionID = pSesionID);
    SET pResultado = IF(ROW_COUNT() > 0, 1, -1);

  ELSE
    SET pResultado = -99;
  END IF;
END$$

-- =====================================================================================
-- stpOperacionesSistemas
--  pOpcion: 1 INSERTAR (answers the new sintSistemaID; -1 name already used),
--           2 ACTUALIZAR (1 ok; -1 not found; -2 name used by another system),
--           3 ELIMINAR (1 deleted; -1 not found; -2 in use: roles, permissions, sessions or parameters).
-- =====================================================================================

CREATE PROCEDURE stpOperacionesSistemas(
  pOpcion INT, pSistemaID SMALLINT, pNombre VARCHAR(100), pDescripcion VARCHAR(200), pUrl VARCHAR(200),
  pRutaIP VARCHAR(200), pEstatus BOOLEAN, pUsuarioID INT, pIP VARCHAR(15), INOUT pResultado INT)
  MODIFIES SQL DATA
proc: BEGIN
  DECLARE vAud VARCHAR(80) DEFAULT LEFT(CONCAT(IFNULL(pUsuarioID, 0), '|', IFNULL(pIP, '')), 80);
  SET pResultado = 0;
  IF pOpcion = 1 THEN
    IF pNombre IS NULL OR pNombre = '' THEN SET pResultado = -2; LEAVE proc; END IF;
    IF EXISTS (SELECT 1 FROM tbl_CAT_Sistemas s WHERE s.vchNombre = pNombre) THEN SET pResultado = -1; LEAVE proc; END IF;
    INSERT INTO tbl_CAT_Sistemas (vchNombre, vchDescripcion, bitEstatus, AUDUSUARIO, vchURL, vchIP)
    VALUES (pNombre, pDescripcion, IFNULL(pEstatus, 1), vAud, pUrl, pRutaIP);
    SET pResultado = LAST_INSERT_ID();
  ELSEIF pOpcion = 2 THEN
    IF NOT EXISTS (SELECT 1 FROM tbl_CAT_Sistemas s WHERE s.sintSistemaID = pSistemaID) THEN SET pResultado = -1; LEAVE proc; END IF;
    IF EXISTS (SELECT 1 FROM tbl_CAT_Sistemas s WHERE s.vchNombre = pNombre AND s.sintSistemaID <> pSistemaID) THEN
      SET pResultado = -2; LEAVE proc;
    END IF;
    UPDATE tbl_CAT_Sistemas s
       SET s.vchNombre = IFNULL(NULLIF(pNombre, ''), s.vchNombre), s.vchDescripcion = pDescripcion,
           s.vchURL = pUrl, s.vchIP = pRutaIP, s.bitEstatus = IFNULL(pEstatus, s.bitEstatus), s.AUDUSUARIO = vAud
     WHERE s.sintSistemaID = pSistemaID;
    SET pResultado = 1;
  ELSEIF pOpcion = 3 THEN
    IF NOT EXISTS (SELECT 1 FROM tbl_CAT_Sistemas s WHERE s.sintSistemaID = pSistemaID) THEN SET pResultado = -1; LEAVE proc; END IF;
    IF EXISTS (SELECT 1 FROM tbl_REL_RolSistema r WHERE r.sintSistemaID = pSistemaID)
       OR EXISTS (SELECT 1 FROM tbl_CAT_Permisos p WHERE p.sintSistemaID = pSistemaID)
       OR EXISTS (SELECT 1 FROM tbl_BIT_Sesiones b WHERE b.sintSistemaID = pSistemaID) THEN
      SET pResultado = -2; LEAVE proc;
    END IF;
    DELETE FROM tbl_ParametrosSistema WHERE sintSistemaId = pSistemaID;
    DELETE FROM tbl_CAT_Sistemas WHERE sintSistemaID = pSistemaID;
    SET pResultado = 1;
  ELSE
    SET pResultado = -99;
  END IF;
END$$

-- =====================================================================================
-- stpOperacionesPermisos
--  pOpcion: 1 INSERTAR (new intPermisoID), 2 ACTUALIZAR (1), 3 ELIMINAR (1; refused with -4 while it has
--           children), 4 ELIMINAR_POR_SISTEMA (all of pSistemaID; answers how many, >= 0),
--           5 ELIMINAR_POR_PADRE (every descendant of pObjetoPadre; answers how many, >= 0).
--  Refusals: -1 system not found, -2 object type not found, -3 parent not found in the same system
--           (or the object would be its own ancestor), -5 permission not found.
--  Deleting also removes the permission's role assignments (tbl_REL_PermisosRoles).
-- =====================================================================================

CREATE PROCEDURE stpOperacionesPermisos(
  pOpcion INT, pPermisoID INT, pObjeto VARCHAR(50), pNombreObjeto VARCHAR(100), pPagina VARCHAR(100),
  pObjetoPadre INT, pNumObjetos INT, pTipoObjeto SMALLINT, pOrden SMALLINT, pOpcionPermiso VARCHAR(100),
  pSistemaID SMALLINT, pEstatus BOOLEAN, pUsuarioID INT, pIP VARCHAR(15), INOUT pResultado INT)
  MODIFIES SQL DATA
proc: BEGIN
  DECLARE vAud VARCHAR(80) DEFAULT LEFT(CONCAT(IFNULL(pUsuarioID, 0), '|', IFNULL(pIP, '')), 80);
  DECLARE vPadre INT DEFAULT IFNULL(pObjetoPadre, 0);
  DECLARE vN INT DEFAULT 0;
  SET pResultado = 0;

  IF pOpcion IN (1, 2) THEN
    IF pOpcion = 2 AND NOT EXISTS (SELECT 1 FROM tbl_CAT_Permisos p WHERE p.intPermisoID = pPermisoID) THEN
      SET pResultado = -5; LEAVE proc;
    END IF;
    IF NOT EXISTS (SELECT 1 FROM tbl_CAT_Sistemas s WHERE s.sintSistemaID = pSistemaID) THEN SET pResultado = -1; LEAVE proc; END IF;
    IF NOT EXISTS (SELECT 1 FROM tbl_CAT_TiposObjeto t WHERE t.sintTipoObjetoID = pTipoObjeto) THEN SET pResultado = -2; LEAVE proc; END IF;
    IF vPadre <> 0 AND NOT EXISTS (SELECT 1 FROM tbl_CAT_Permisos p WHERE p.intPermisoID = vPadre AND p.sintSistemaID = pSistemaID) THEN
      SET pResultado = -3; LEAVE proc;
    END IF;
    IF pOpcion = 2 AND vPadre <> 0 AND EXISTS (
         WITH RECURSIVE anc (id) AS (
           SELECT vPadre
           UNION
           SELECT p.sintObjetoPadre FROM tbl_CAT_Permisos p JOIN anc ON p.intPermisoID = anc.id WHERE p.sintObjetoPadre <> 0)
         SELECT 1 FROM anc WHERE anc.id = pPermisoID) THEN
      SET pResultado = -3; LEAVE proc;
    END IF;
    IF pOpcion = 1 THEN
      INSERT INTO tbl_CAT_Permisos (vchObjeto, vchNombreObjeto, vchPagina, sintObjetoPadre, intNumObjetos, sintTipoObjetoID,
                                    sintOrden, vchOpcion, sintSistemaID, bitEstatus, AUDUSUARIO)
      VALUES (pObjeto, pNombreObjeto, pPagina, vPadre, IFNULL(pNumObjetos, 0), pTipoObjeto,
              pOrden, pOpcionPermiso, pSistemaID, IFNULL(pEstatus, 1), vAud);
      SET pResultado = LAST_INSERT_ID();
    ELSE
      UPDATE tbl_CAT_Permisos p
         SET p.vchObjeto = pObjeto, p.vchNombreObjeto = pNombreObjeto, p.vchPagina = pPagina, p.sintObjetoPadre = vPadre,
             p.intNumObjetos = IFNULL(pNumObjetos, p.intNumObjetos), p.sintTipoObjetoID = pTipoObjeto, p.sintOrden = pOrden,
             p.vchOpcion = pOpcionPermiso, p.sintSistemaID = pSistemaID, p.bitEstatus = IFNULL(pEstatus, p.bitEstatus),
             p.AUDUSUARIO = vAud
       WHERE p.intPermisoID = pPermisoID;
      SET pResultado = 1;
    END IF;

  ELSEIF pOpcion = 3 THEN
    IF NOT EXISTS (SELECT 1 FROM tbl_CAT_Permisos p WHERE p.intPermisoID = pPermisoID) THEN SET pResultado = -5; LEAVE proc; END IF;
    IF EXISTS (SELECT 1 FROM tbl_CAT_Permisos p WHERE p.sintObjetoPadre = pPermisoID AND p.intPermisoID <> pPermisoID) THEN
      SET pResultado = -4; LEAVE proc;
    END IF;
    DELETE FROM tbl_REL_PermisosRoles WHERE intPermisoID = pPermisoID;
    DELETE FROM tbl_CAT_Permisos WHERE intPermisoID = pPermisoID;
    SET pResultado = 1;

  ELSEIF pOpcion IN (4, 5) THEN
    DROP TEMPORARY TABLE IF EXISTS tmp_PermisosBorrar;
    CREATE TEMPORARY TABLE tmp_PermisosBorrar (intPermisoID INT NOT NULL PRIMARY KEY);
    IF pOpcion = 4 THEN
      INSERT INTO tmp_PermisosBorrar SELECT p.intPermisoID FROM tbl_CAT_Permisos p WHERE p.sintSistemaID = pSistemaID;
    ELSE
      INSERT IGNORE INTO tmp_PermisosBorrar
        WITH RECURSIVE des (id) AS (
          SELECT p.intPermisoID FROM tbl_CAT_Permisos p WHERE p.sintObjetoPadre = vPadre AND vPadre <> 0 AND p.intPermisoID <> vPadre
          UNION
          SELECT p.intPermisoID FROM tbl_CAT_Permisos p JOIN des ON p.sintObjetoPadre = des.id)
        SELECT id FROM des;
    END IF;
    DELETE pr FROM tbl_REL_PermisosRoles pr JOIN tmp_PermisosBorrar t ON t.intPermisoID = pr.intPermisoID;
    DELETE p FROM tbl_CAT_Permisos p JOIN tmp_PermisosBorrar t ON t.intPermisoID = p.intPermisoID;
    SET vN = ROW_COUNT();
    DROP TEMPORARY TABLE IF EXISTS tmp_PermisosBorrar;
    SET pResultado = vN;
  ELSE
    SET pResultado = -99;
  END IF;
END$$

-- =====================================================================================
-- stpOperacionesPermisosRoles (permission <-> RolSistema)
--  pOpcion: 1 INSERTAR (assigns pPermisoID to pRolSistemaID; answers the intPermisoRolID, reactivating an
--             existing row; -1 permission not found, -2 RolSistema not found),
--           2 ELIMINAR (by pPermisoRolId, or by pPermisoID + pRolSistemaID when pPermisoRolId is 0/NULL;
--             1 ok, -1 not found),
--           3 ELIMINAR_POR_ROL_SISTEMA (every permission of pRolSistemaID; answers how many, >= 0).
-- =====================================================================================

CREATE PROCEDURE stpOperacionesPermisosRoles(
  pOpcion INT, pPermisoRolId INT, pPermisoID INT, pRolSistemaID INT, pUsuarioID INT, pIP VARCHAR(15), INOUT pResultado INT)
  MODIFIES SQL DATA
proc: BEGIN
  DECLARE vID INT DEFAULT NULL;
  SET pResultado = 0;
  IF pOpcion = 1 THEN
    IF NOT EXISTS (SELECT 1 FROM tbl_CAT_Permisos p WHERE p.intPermisoID = pPermisoID) THEN SET pResultado = -1; LEAVE proc; END IF;
    IF NOT EXISTS (SELECT 1 FROM tbl_REL_RolSistema r WHERE r.intRolSistemaID = pRolSistemaID) THEN SET pResultado = -2; LEAVE proc; END IF;
    SET vID = (SELECT MIN(pr.intPermisoRolID) FROM tbl_REL_PermisosRoles pr
                WHERE pr.intPermisoID = pPermisoID AND pr.intRolSistemaID = pRolSistemaID);
    IF vID IS NULL THEN
      INSERT INTO tbl_REL_PermisosRoles (intPermisoID, intRolSistemaID, bitEstatus) VALUES (pPermisoID, pRolSistemaID, 1);
      SET vID = LAST_INSERT_ID();
    ELSE
      UPDATE tbl_REL_PermisosRoles pr SET pr.bitEstatus = 1 WHERE pr.intPermisoRolID = vID;
    END IF;
    SET pResultado = vID;
  ELSEIF pOpcion = 2 THEN
    IF IFNULL(pPermisoRolId, 0) <> 0 THEN
      DELETE FROM tbl_REL_PermisosRoles WHERE intPermisoRolID = pPermisoRolId;
    ELSE
      DELETE FROM tbl_REL_PermisosRoles WHERE intPermisoID = pPermisoID AND intRolSistemaID = pRolSistemaID;
    END IF;
    SET pResultado = IF(ROW_COUNT() > 0, 1, -1);
  ELSEIF pOpcion = 3 THEN
    DELETE FROM tbl_REL_PermisosRoles WHERE intRolSistemaID = pRolSistemaID;
    SET pResultado = ROW_COUNT();
  ELSE
    SET pResultado = -99;
  END IF;
END$$

DELIMITER ;

DELIMITER $$

-- =====================================================================================
-- Catalog procedures. Common answers:
--  1 INSERTAR: the new id (> 0); -1 name already used; -2 name missing.
--  2 ACTUALIZAR / MODIFICAR: 1 ok; -1 not found; -2 name used by another row.
--  3 ELIMINAR / BORRAR: 1 deleted; -1 not found; -3 in use (referenced), nothing deleted.
--  Unknown pOpcion: -99.
-- =====================================================================================

-- stpOperacionesTiposObjeto: object types (tbl_CAT_TiposObjeto).
CREATE PROCEDURE stpOperacionesTiposObjeto(
  pOpcion INT, pTipoObjetoID INT, pDescripcion VARCHAR(200), pNombre VARCHAR(200), pEstatus BOOLEAN,
  pUsuarioID INT, pIP VARCHAR(15), INOUT pResultado INT)
  MODIFIES SQL DATA
proc: BEGIN
  SET pResultado = 0;
  IF pOpcion = 1 THEN
    IF pNombre IS NULL OR pNombre = '' THEN SET pResultado = -2; LEAVE proc; END IF;
    IF EXISTS (SELECT 1 FROM tbl_CAT_TiposObjeto t WHERE t.vchNombre = pNombre) THEN SET pResultado = -1; LEAVE proc; END IF;
    INSERT INTO tbl_CAT_TiposObjeto (vchNombre, vchDescripcion, bitEstatus) VALUES (LEFT(pNombre, 50), LEFT(pDescripcion, 100), IFNULL(pEstatus, 1));
    SET pResultado = LAST_INSERT_ID();
  ELSEIF pOpcion = 2 THEN
    IF NOT EXISTS (SELECT 1 FROM tbl_CAT_TiposObjeto t WHERE t.sintTipoObjetoID = pTipoObjetoID) THEN SET pResultado = -1; LEAVE proc; END IF;
    IF EXISTS (SELECT 1 FROM tbl_CAT_TiposObjeto t WHERE t.vchNombre = pNombre AND t.sintTipoObjetoID <> pTipoObjetoID) THEN SET pResultado = -2; LEAVE proc; END IF;
    UPDATE tbl_CAT_TiposObjeto t
       SET t.vchNombre = IFNULL(NULLIF(LEFT(pNombre, 50), ''), t.vchNombre), t.vchDescripcion = LEFT(pDescripcion, 100),
           t.bitEstatus = IFNULL(pEstatus, t.bitEstatus)
     WHERE t.sintTipoObjetoID = pTipoObjetoID;
    SET pResultado = 1;
  ELSEIF pOpcion = 3 THEN
    IF NOT EXISTS (SELECT 1 FROM tbl_CAT_TiposObjeto t WHERE t.sintTipoObjetoID = pTipoObjetoID) THEN SET pResultado = -1; LEAVE proc; END IF;
    IF EXISTS (SELECT 1 FROM tbl_CAT_Permisos p WHERE p.sintTipoObjetoID = pTipoObjetoID) THEN SET pResultado = -3; LEAVE proc; END IF;
    DELETE FROM tbl_CAT_TiposObjeto WHERE sintTipoObjetoID = pTipoObjetoID;
    SET pResultado = 1;
  ELSE
    SET pResultado = -99;
  END IF;
END$$

-- stpOperacionesRoles: roles (tbl_CAT_Roles). 1 INSERTAR, 2 MODIFICAR, 3 ELIMINAR (-3 while linked to a system).
CREATE PROCEDURE stpOperacionesRoles(
  pOpcion INT, pRolID SMALLINT, pNombre VARCHAR(100), pDescripcion VARCHAR(200), pEstatus BOOLEAN,
  pUsuarioID INT, pIP VARCHAR(15), INOUT pResultado INT)
  MODIFIES SQL DATA
proc: BEGIN
  DECLARE vAud VARCHAR(80) DEFAULT LEFT(CONCAT(IFNULL(pUsuarioID, 0), '|', IFNULL(pIP, '')), 80);
  SET pResultado = 0;
  IF pOpcion = 1 THEN
    IF pNombre IS NULL OR pNombre = '' THEN SET pResultado = -2; LEAVE proc; END IF;
    IF EXISTS (SELECT 1 FROM tbl_CAT_Roles r WHERE r.vchRolNombre = pNombre) THEN SET pResultado = -1; LEAVE proc; END IF;
    INSERT INTO tbl_CAT_Roles (vchRolNombre, vchRolDescripcion, bitEstatus, AUDUSUARIO) VALUES (pNombre, pDescripcion, IFNULL(pEstatus, 1), vAud);
    SET pResultado = LAST_INSERT_ID();
  ELSEIF pOpcion = 2 THEN
    IF NOT EXISTS (SELECT 1 FROM tbl_CAT_Roles r WHERE r.sintRolID = pRolID) THEN SET pResultado = -1; LEAVE proc; END IF;
    IF EXISTS (SELECT 1 FROM tbl_CAT_Roles r WHERE r.vchRolNombre = pNombre AND r.sintRolID <> pRolID) THEN SET pResultado = -2; LEAVE proc; END IF;
    UPDATE tbl_CAT_Roles r
       SET r.vchRolNombre = IFNULL(NULLIF(pNombre, ''), r.vchRolNombre), r.vchRolDescripcion = pDescripcion,
           r.bitEstatus = IFNULL(pEstatus, r.bitEstatus), r.AUDUSUARIO = vAud
     WHERE r.sintRolID = pRolID;
    SET pResultado = 1;
  ELSEIF pOpcion = 3 THEN
    IF NOT EXISTS (SELECT 1 FROM tbl_CAT_Roles r WHERE r.sintRolID = pRolID) THEN SET pResultado = -1; LEAVE proc; END IF;
    IF EXISTS (SELECT 1 FROM tbl_REL_RolSistema rs WHERE rs.sintRolID = pRolID AND rs.bitEstatus = 1) THEN SET pResultado = -3; LEAVE proc; END IF;
    IF EXISTS (SELECT 1 FROM tbl_REL_RolSistema rs WHERE rs.sintRolID = pRolID) THEN
      -- only inactive links left: they and what hangs from them go with the role
      DELETE pr FROM tbl_REL_PermisosRoles pr JOIN tbl_REL_RolSistema rs ON rs.intRolSistemaID = pr.intRolSistemaID WHERE rs.sintRolID = pRolID;
      DELETE pe FROM tbl_REL_Perfiles pe JOIN tbl_REL_RolSistema rs ON rs.intRolSistemaID = pe.intRolSistemaID WHERE rs.sintRolID = pRolID;
      DELETE pl FROM tbl_REL_PlantillaRol pl JOIN tbl_REL_RolSistema rs ON rs.intRolSistemaID = pl.intRolSistemaID WHERE rs.sintRolID = pRolID;
      DELETE FROM tbl_REL_RolSistema WHERE sintRolID = pRolID;
    END IF;
    DELETE FROM tbl_CAT_Roles WHERE sintRolID = pRolID;
    SET pResultado = 1;
  ELSE
    SET pResultado = -99;
  END IF;
END$$

-- =====================================================================================
-- stpOperacionesRolSistema (role <-> system; logical delete with bitEstatus)
--  pOpcion: 1 INSERTAR / Alta (pRolID + pSistemaID; answers intRolSistemaID, reactivating an inactive link;
--             -1 role not found, -2 system not found),
--           2 ELIMINAR / Baja (by pRolSistemaID, or by pRolID + pSistemaID when pRolSistemaID is 0/NULL;
--             1 ok, -1 no active link found),
--           3 ELIMINAR_POR_SISTEMA, 4 ELIMINAR_POR_ROL (answer how many links were deactivated, >= 0),
--           5 ELIMINAR_POR_ROL_SISTEMA (pRolID + pSistemaID; 1 ok, -1 not found).
-- =====================================================================================

CREATE PROCEDURE stpOperacionesRolSistema(
  pOpcion INT, pRolSistemaID INT, pRolID SMALLINT, pSistemaID SMALLINT, pUsuarioID INT, pIP VARCHAR(15), INOUT pResultado INT)
  MODIFIES SQL DATA
proc: BEGIN
  DECLARE vID INT DEFAULT NULL;
  SET pResultado = 0;
  IF pOpcion = 1 THEN
    IF NOT EXISTS (SELECT 1 FROM tbl_CAT_Roles r WHERE r.sintRolID = pRolID) THEN SET pResultado = -1; LEAVE proc; END IF;
    IF NOT EXISTS (SELECT 1 FROM tbl_CAT_Sistemas s WHERE s.sintSistemaID = pSistemaID) THEN SET pResultado = -2; LEAVE proc; END IF;
    SET vID = (SELECT rs.intRolSistemaID FROM tbl_REL_RolSistema rs WHERE rs.sintRolID = pRolID AND rs.sintSistemaID = pSistemaID);
    IF vID IS NULL THEN
      INSERT INTO tbl_REL_RolSistema (sintRolID, sintSistemaID, bitEstatus) VALUES (pRolID, pSistemaID, 1);
      SET vID = LAST_INSERT_ID();
    ELSE
      UPDATE tbl_REL_RolSistema rs SET rs.bitEstatus = 1 WHERE rs.intRolSistemaID = vID;
    END IF;
    SET pResultado = vID;
  ELSEIF pOpcion IN (2, 5) THEN
    IF pOpcion = 2 AND IFNULL(pRolSistemaID, 0) <> 0 THEN
      UPDATE tbl_REL_RolSistema rs SET rs.bitEstatus = 0 WHERE rs.intRolSistemaID = pRolSistemaID AND rs.bitEstatus = 1;
    ELSE
      UPDATE tbl_REL_RolSistema rs SET rs.bitEstatus = 0 WHERE rs.sintRolID = pRolID AND rs.sintSistemaID = pSistemaID AND rs.bitEstatus = 1;
    END IF;
    SET pResultado = IF(ROW_COUNT() > 0, 1, -1);
  ELSEIF pOpcion = 3 THEN
    UPDATE tbl_REL_RolSistema rs SET rs.bitEstatus = 0 WHERE rs.sintSistemaID = pSistemaID AND rs.bitEstatus = 1;
    SET pResultado = ROW_COUNT();
  ELSEIF pOpcion = 4 THEN
    UPDATE tbl_REL_RolSistema rs SET rs.bitEstatus = 0 WHERE rs.sintRolID = pRolID AND rs.bitEstatus = 1;
    SET pResultado = ROW_COUNT();
  ELSE
    SET pResultado = -99;
  END IF;
END$$

-- =====================================================================================
-- stpOperacionesPerfiles (user <-> RolSistema)
--  pOpcion: 1 INSERTAR (answers intPerfilID, reactivating an existing row; -1 user not found,
--             -2 RolSistema not found or inactive),
--           2 ELIMINAR (by pPerfilID, or by pUsuarioID + pRolSistemaID when pPerfilID is 0/NULL; 1 ok, -1 not found),
--           3 ELIMINAR_POR_USUARIO (every profile of pUsuarioID; answers how many, >= 0).
-- =====================================================================================

CREATE PROCEDURE stpOperacionesPerfiles(
  pOpcion INT, pPerfilID INT, pUsuarioID INT, pRolSistemaID INT, pUsuarioIDCreacion INT, pIP VARCHAR(15), INOUT pResultado INT)
  MODIFIES SQL DATA
proc: BEGIN
  DECLARE vAud VARCHAR(80) DEFAULT LEFT(CONCAT(IFNULL(pUsuarioIDCreacion, 0), '|', IFNULL(pIP, '')), 80);
  DECLARE vID INT DEFAULT NULL;
  SET pResultado = 0;
  IF pOpcion = 1 THEN
    IF NOT EXISTS (SELECT 1 FROM tbl_CAT_Usuarios u WHERE u.intUsuarioID = pUsuarioID) THEN SET pResultado = -1; LEAVE proc; END IF;
    IF NOT EXISTS (SELECT 1 FROM tbl_REL_RolSistema rs WHERE rs.intRolSistemaID = pRolSistemaID AND rs.bitEstatus = 1) THEN SET pResultado = -2; LEAVE proc; END IF;
    SET vID = (SELECT MIN(p.intPerfilID) FROM tbl_REL_Perfiles p WHERE p.intUsuarioID = pUsuarioID AND p.intRolSistemaID = pRolSistemaID);
    IF vID IS NULL THEN
      INSERT INTO tbl_REL_Perfiles (intUsuarioID, bitEstatus, intRolSistemaID, AUDUSUARIO) VALUES (pUsuarioID, 1, pRolSistemaID, vAud);
      SET vID = LAST_INSERT_ID();
    ELSE
      UPDATE tbl_REL_Perfiles p SET p.bitEstatus = 1, p.AUDUSUARIO = vAud WHERE p.intPerfilID = vID;
    END IF;
    SET pResultado = vID;
  ELSEIF pOpcion = 2 THEN
    IF IFNULL(pPerfilID, 0) <> 0 THEN
      DELETE FROM tbl_REL_Perfiles WHERE intPerfilID = pPerfilID;
    ELSE
      DELETE FROM tbl_REL_Perfiles WHERE intUsuarioID = pUsuarioID AND intRolSistemaID = pRolSistemaID;
    END IF;
    SET pResultado = IF(ROW_COUNT() > 0, 1, -1);
  ELSEIF pOpcion = 3 THEN
    DELETE FROM tbl_REL_Perfiles WHERE intUsuarioID = pUsuarioID;
    SET pResultado = ROW_COUNT();
  ELSE
    SET pResultado = -99;
  END IF;
END$$

-- =====================================================================================
-- stpOperacionesPlantillas (tbl_CAT_Plantillas): 1 INSERTAR, 2 ACTUALIZAR, 3 ELIMINAR (deletes its
-- template-role rows too).
-- =====================================================================================

CREATE PROCEDURE stpOperacionesPlantillas(
  pOpcion INT, pPlantillaID SMALLINT, pNombre VARCHAR(100), pDescripcion VARCHAR(200), pUsuarioID INT, pIP VARCHAR(15), INOUT pResultado INT)
  MODIFIES SQL DATA
proc: BEGIN
  DECLARE vAud VARCHAR(80) DEFAULT LEFT(CONCAT(IFNULL(pUsuarioID, 0), '|', IFNULL(pIP, '')), 80);
  SET pResultado = 0;
  IF pOpcion = 1 THEN
    IF pNombre IS NULL OR pNombre = '' THEN SET pResultado = -2; LEAVE proc; END IF;
    IF EXISTS (SELECT 1 FROM tbl_CAT_Plantillas t WHERE t.vchPlantillaNombre = pNombre) THEN SET pResultado = -1; LEAVE proc; END IF;
    INSERT INTO tbl_CAT_Plantillas (vchPlantillaNombre, vchPlantillaDescripcion, bitEstatus, AUDUSUARIO) VALUES (pNombre, pDescripcion, 1, vAud);
    SET pResultado = LAST_INSERT_ID();
  ELSEIF pOpcion = 2 THEN
    IF NOT EXISTS (SELECT 1 FROM tbl_CAT_Plantillas t WHERE t.sintPlantillaID = pPlantillaID) THEN SET pResultado = -1; LEAVE proc; END IF;
    IF EXISTS (SELECT 1 FROM tbl_CAT_Plantillas t WHERE t.vchPlantillaNombre = pNombre AND t.sintPlantillaID <> pPlantillaID) THEN SET pResultado = -2; LEAVE proc; END IF;
    UPDATE tbl_CAT_Plantillas t
       SET t.vchPlantillaNombre = IFNULL(NULLIF(pNombre, ''), t.vchPlantillaNombre), t.vchPlantillaDescripcion = pDescripcion, t.AUDUSUARIO = vAud
     WHERE t.sintPlantillaID = pPlantillaID;
    SET pResultado = 1;
  ELSEIF pOpcion = 3 THEN
    IF NOT EXISTS (SELECT 1 FROM tbl_CAT_Plantillas t WHERE t.sintPlantillaID = pPlantillaID) THEN SET pResultado = -1; LEAVE proc; END IF;
    DELETE FROM tbl_REL_PlantillaRol WHERE sintPlantillaID = pPlantillaID;
    DELETE FROM tbl_CAT_Plantillas WHERE sintPlantillaID = pPlantillaID;
    SET pResultado = 1;
  ELSE
    SET pResultado = -99;
  END IF;
END$$

-- =====================================================================================
-- stpOperacionesPlantillaRol (template <-> RolSistema).
--  pOpcion: 1 INSERTAR (answers sintPlantillaRolID, the existing one if already linked; -1 template not
--             found, -2 RolSistema not found), 2 ELIMINAR (by pPlantillaRolID; 1 / -1),
--           3 ELIMINAR_POR_ROL_SISTEMA, 4 ELIMINAR_POR_PLANTILLA (answer how many, >= 0).
-- =====================================================================================

CREATE PROCEDURE stpOperacionesPlantillaRol(
  pOpcion INT, pPlantillaRolID SMALLINT, pPlantillaID SMALLINT, pRolSistemaID INT, pUsuarioID INT, pIP VARCHAR(15), INOUT pResultado INT)
  MODIFIES SQL DATA
proc: BEGIN
  DECLARE vID INT DEFAULT NULL;
  SET pResultado = 0;
  IF pOpcion = 1 THEN
    IF NOT EXISTS (SELECT 1 FROM tbl_CAT_Plantillas t WHERE t.sintPlantillaID = pPlantillaID) THEN SET pResultado = -1; LEAVE proc; END IF;
    IF NOT EXISTS (SELECT 1 FROM tbl_REL_RolSistema rs WHERE rs.intRolSistemaID = pRolSistemaID) THEN SET pResultado = -2; LEAVE proc; END IF;
    SET vID = (SELECT MIN(x.sintPlantillaRolID) FROM tbl_REL_PlantillaRol x WHERE x.sintPlantillaID = pPlantillaID AND x.intRolSistemaID = pRolSistemaID);
    IF vID IS NULL THEN
      INSERT INTO tbl_REL_PlantillaRol (sintPlantillaID, intRolSistemaID) VALUES (pPlantillaID, pRolSistemaID);
      SET vID = LAST_INSERT_ID();
    END IF;
    SET pResultado = vID;
  ELSEIF pOpcion = 2 THEN
    DELETE FROM tbl_REL_PlantillaRol WHERE sintPlantillaRolID = pPlantillaRolID;
    SET pResultado = IF(ROW_COUNT() > 0, 1, -1);
  ELSEIF pOpcion = 3 THEN
    DELETE FROM tbl_REL_PlantillaRol WHERE intRolSistemaID = pRolSistemaID;
    SET pResultado = ROW_COUNT();
  ELSEIF pOpcion = 4 THEN
    DELETE FROM tbl_REL_PlantillaRol WHERE sintPlantillaID = pPlantillaID;
    SET pResultado = ROW_COUNT();
  ELSE
    SET pResultado = -99;
  END IF;
END$$

DELIMITER ;

DELIMITER $$

-- stpOperacionesAreas (tbl_CAT_Areas): 1 INSERTAR, 2 ACTUALIZAR, 3 ELIMINAR (-3 while departments or users use it).
CREATE PROCEDURE stpOperacionesAreas(
  pOpcion INT, pAreaID INT, pDescripcion VARCHAR(200), pNombre VARCHAR(200), pEstatus BOOLEAN,
  pUsuarioID INT, pIP VARCHAR(15), INOUT pResultado INT)
  MODIFIES SQL DATA
proc: BEGIN
  SET pResultado = 0;
  IF pOpcion = 1 THEN
    IF pNombre IS NULL OR pNombre = '' THEN SET pResultado = -2; LEAVE proc; END IF;
    IF EXISTS (SELECT 1 FROM tbl_CAT_Areas a WHERE a.vchNombre = pNombre) THEN SET pResultado = -1; LEAVE proc; END IF;
    INSERT INTO tbl_CAT_Areas (vchDescripcion, vchNombre, bitEstatus) VALUES (pDescripcion, pNombre, IFNULL(pEstatus, 1));
    SET pResultado = LAST_INSERT_ID();
  ELSEIF pOpcion = 2 THEN
    IF NOT EXISTS (SELECT 1 FROM tbl_CAT_Areas a WHERE a.sintAreaID = pAreaID) THEN SET pResultado = -1; LEAVE proc; END IF;
    IF EXISTS (SELECT 1 FROM tbl_CAT_Areas a WHERE a.vchNombre = pNombre AND a.sintAreaID <> pAreaID) THEN SET pResultado = -2; LEAVE proc; END IF;
    UPDATE tbl_CAT_Areas a SET a.vchDescripcion = pDescripcion, a.vchNombre = IFNULL(NULLIF(pNombre, ''), a.vchNombre),
           a.bitEstatus = IFNULL(pEstatus, a.bitEstatus)
     WHERE a.sintAreaID = pAreaID;
    SET pResultado = 1;
  ELSEIF pOpcion = 3 THEN
    IF NOT EXISTS (SELECT 1 FROM tbl_CAT_Areas a WHERE a.sintAreaID = pAreaID) THEN SET pResultado = -1; LEAVE proc; END IF;
    IF EXISTS (SELECT 1 FROM tbl_CAT_Departamentos d WHERE d.sintAreaID = pAreaID)
       OR EXISTS (SELECT 1 FROM tbl_CAT_Usuarios u WHERE u.sintAreasId = pAreaID) THEN SET pResultado = -3; LEAVE proc; END IF;
    DELETE FROM tbl_CAT_Areas WHERE sintAreaID = pAreaID;
    SET pResultado = 1;
  ELSE
    SET pResultado = -99;
  END IF;
END$$

-- stpOperacionesDepartamentos (tbl_CAT_Departamentos): 1 INSERTAR, 2 ACTUALIZAR, 3 BORRAR (-3 while users use it);
-- -4 area not found (when pAreaID is given).
CREATE PROCEDURE stpOperacionesDepartamentos(
  pOpcion INT, pDeptoID INT, pAreaID SMALLINT, pDescripcion VARCHAR(200), pNombre VARCHAR(200), pEstatus BOOLEAN,
  pUsuarioID INT, pIP VARCHAR(15), INOUT pResultado INT)
  MODIFIES SQL DATA
proc: BEGIN
  SET pResultado = 0;
  IF pOpcion IN (1, 2) AND IFNULL(pAreaID, 0) <> 0 AND NOT EXISTS (SELECT 1 FROM tbl_CAT_Areas a WHERE a.sintAreaID = pAreaID) THEN
    SET pResultado = -4; LEAVE proc;
  END IF;
  IF pOpcion = 1 THEN
    IF pNombre IS NULL OR pNombre = '' THEN SET pResultado = -2; LEAVE proc; END IF;
    IF EXISTS (SELECT 1 FROM tbl_CAT_Departamentos d WHERE d.vchNombre = pNombre AND d.sintAreaID <=> NULLIF(pAreaID, 0)) THEN SET pResultado = -1; LEAVE proc; END IF;
    INSERT INTO tbl_CAT_Departamentos (sintAreaID, vchDescripcion, vchNombre, bitEstatus) VALUES (NULLIF(pAreaID, 0), pDescripcion, pNombre, IFNULL(pEstatus, 1));
    SET pResultado = LAST_INSERT_ID();
  ELSEIF pOpcion = 2 THEN
    IF NOT EXISTS (SELECT 1 FROM tbl_CAT_Departamentos d WHERE d.sintDepartamentoID = pDeptoID) THEN SET pResultado = -1; LEAVE proc; END IF;
    IF EXISTS (SELECT 1 FROM tbl_CAT_Departamentos d WHERE d.vchNombre = pNombre AND d.sintAreaID <=> NULLIF(pAreaID, 0) AND d.sintDepartamentoID <> pDeptoID) THEN
      SET pResultado = -2; LEAVE proc;
    END IF;
    UPDATE tbl_CAT_Departamentos d SET d.sintAreaID = NULLIF(pAreaID, 0), d.vchDescripcion = pDescripcion,
           d.vchNombre = IFNULL(NULLIF(pNombre, ''), d.vchNombre), d.bitEstatus = IFNULL(pEstatus, d.bitEstatus)
     WHERE d.sintDepartamentoID = pDeptoID;
    SET pResultado = 1;
  ELSEIF pOpcion = 3 THEN
    IF NOT EXISTS (SELECT 1 FROM tbl_CAT_Departamentos d WHERE d.sintDepartamentoID = pDeptoID) THEN SET pResultado = -1; LEAVE proc; END IF;
    IF EXISTS (SELECT 1 FROM tbl_CAT_Usuarios u WHERE u.sintDepartamentoID = pDeptoID) THEN SET pResultado = -3; LEAVE proc; END IF;
    DELETE FROM tbl_CAT_Departamentos WHERE sintDepartamentoID = pDeptoID;
    SET pResultado = 1;
  ELSE
    SET pResultado = -99;
  END IF;
END$$

-- stpOperacionesSucursales (tbl_CAT_Sucursales): 1 INSERTAR, 2 ACTUALIZAR, 3 ELIMINAR (-3 while users use it).
CREATE PROCEDURE stpOperacionesSucursales(
  pOpcion INT, pSucursalID SMALLINT, pNombre VARCHAR(100), pDescripcion VARCHAR(200), pEstatus BOOLEAN,
  pUsuarioID INT, pIP VARCHAR(15), INOUT pResultado INT)
  MODIFIES SQL DATA
proc: BEGIN
  SET pResultado = 0;
  IF pOpcion = 1 THEN
    IF pNombre IS NULL OR pNombre = '' THEN SET pResultado = -2; LEAVE proc; END IF;
    IF EXISTS (SELECT 1 FROM tbl_CAT_Sucursales s WHERE s.vchNombre = pNombre) THEN SET pResultado = -1; LEAVE proc; END IF;
    INSERT INTO tbl_CAT_Sucursales (vchDescripcion, vchNombre, bitEstatus) VALUES (pDescripcion, pNombre, IFNULL(pEstatus, 1));
    SET pResultado = LAST_INSERT_ID();
  ELSEIF pOpcion = 2 THEN
    IF NOT EXISTS (SELECT 1 FROM tbl_CAT_Sucursales s WHERE s.sintSucursalID = pSucursalID) THEN SET pResultado = -1; LEAVE proc; END IF;
    IF EXISTS (SELECT 1 FROM tbl_CAT_Sucursales s WHERE s.vchNombre = pNombre AND s.sintSucursalID <> pSucursalID) THEN SET pResultado = -2; LEAVE proc; END IF;
    UPDATE tbl_CAT_Sucursales s SET s.vchDescripcion = pDescripcion, s.vchNombre = IFNULL(NULLIF(pNombre, ''), s.vchNombre),
           s.bitEstatus = IFNULL(pEstatus, s.bitEstatus)
     WHERE s.sintSucursalID = pSucursalID;
    SET pResultado = 1;
  ELSEIF pOpcion = 3 THEN
    IF NOT EXISTS (SELECT 1 FROM tbl_CAT_Sucursales s WHERE s.sintSucursalID = pSucursalID) THEN SET pResultado = -1; LEAVE proc; END IF;
    IF EXISTS (SELECT 1 FROM tbl_CAT_Usuarios u WHERE u.sintSucursalID = pSucursalID) THEN SET pResultado = -3; LEAVE proc; END IF;
    DELETE FROM tbl_CAT_Sucursales WHERE sintSucursalID = pSucursalID;
    SET pResultado = 1;
  ELSE
    SET pResultado = -99;
  END IF;
END$$

-- stpOperacionesPuestoEmpleado (tbl_CAT_PuestoEmpleado): 1 INSERTAR, 2 ACTUALIZAR, 3 ELIMINAR (-3 while users use it).
CREATE PROCEDURE stpOperacionesPuestoEmpleado(
  pOpcion INT, pPuestoID INT, pNombre VARCHAR(50), pDescripcion VARCHAR(100), pEstatus BOOLEAN,
  pUsuarioID INT, pIP VARCHAR(15), INOUT pResultado INT)
  MODIFIES SQL DATA
proc: BEGIN
  SET pResultado = 0;
  IF pOpcion = 1 THEN
    IF pNombre IS NULL OR pNombre = '' THEN SET pResultado = -2; LEAVE proc; END IF;
    IF EXISTS (SELECT 1 FROM tbl_CAT_PuestoEmpleado p WHERE p.vchNombre = pNombre) THEN SET pResultado = -1; LEAVE proc; END IF;
    INSERT INTO tbl_CAT_PuestoEmpleado (vchDescripcion, vchNombre, bitEstatus) VALUES (pDescripcion, pNombre, IFNULL(pEstatus, 1));
    SET pResultado = LAST_INSERT_ID();
  ELSEIF pOpcion = 2 THEN
    IF NOT EXISTS (SELECT 1 FROM tbl_CAT_PuestoEmpleado p WHERE p.intPuestoEmpleadoID = pPuestoID) THEN SET pResultado = -1; LEAVE proc; END IF;
    IF EXISTS (SELECT 1 FROM tbl_CAT_PuestoEmpleado p WHERE p.vchNombre = pNombre AND p.intPuestoEmpleadoID <> pPuestoID) THEN SET pResultado = -2; LEAVE proc; END IF;
    UPDATE tbl_CAT_PuestoEmpleado p SET p.vchDescripcion = pDescripcion, p.vchNombre = IFNULL(NULLIF(pNombre, ''), p.vchNombre),
           p.bitEstatus = IFNULL(pEstatus, p.bitEstatus)
     WHERE p.intPuestoEmpleadoID = pPuestoID;
    SET pResultado = 1;
  ELSEIF pOpcion = 3 THEN
    IF NOT EXISTS (SELECT 1 FROM tbl_CAT_PuestoEmpleado p WHERE p.intPuestoEmpleadoID = pPuestoID) THEN SET pResultado = -1; LEAVE proc; END IF;
    IF EXISTS (SELECT 1 FROM tbl_CAT_Usuarios u WHERE u.intPuestoEmpleadoID = pPuestoID) THEN SET pResultado = -3; LEAVE proc; END IF;
    DELETE FROM tbl_CAT_PuestoEmpleado WHERE intPuestoEmpleadoID = pPuestoID;
    SET pResultado = 1;
  ELSE
    SET pResultado = -99;
  END IF;
END$$

-- stpOperacionesIncidenciasCat (tbl_CAT_Incidencias): 1 INSERTAR, 2 ACTUALIZAR, 3 ELIMINAR (-3 while logged events use it).
CREATE PROCEDURE stpOperacionesIncidenciasCat(
  pOpcion INT, pIncidenciaID INT, pDescripcion VARCHAR(200), pNombre VARCHAR(200), pUsuarioID INT, pIP VARCHAR(15), INOUT pResultado INT)
  MODIFIES SQL DATA
proc: BEGIN
  SET pResultado = 0;
  IF pOpcion = 1 THEN
    IF pNombre IS NULL OR pNombre = '' THEN SET pResultado = -2; LEAVE proc; END IF;
    IF EXISTS (SELECT 1 FROM tbl_CAT_Incidencias i WHERE i.vchNombre = LEFT(pNombre, 50)) THEN SET pResultado = -1; LEAVE proc; END IF;
    INSERT INTO tbl_CAT_Incidencias (vchDescripcion, vchNombre, bitEstatus) VALUES (LEFT(pDescripcion, 50), LEFT(pNombre, 50), 1);
    SET pResultado = LAST_INSERT_ID();
  ELSEIF pOpcion = 2 THEN
    IF NOT EXISTS (SELECT 1 FROM tbl_CAT_Incidencias i WHERE i.sintIncidenciaID = pIncidenciaID) THEN SET pResultado = -1; LEAVE proc; END IF;
    IF EXISTS (SELECT 1 FROM tbl_CAT_Incidencias i WHERE i.vchNombre = LEFT(pNombre, 50) AND i.sintIncidenciaID <> pIncidenciaID) THEN SET pResultado = -2; LEAVE proc; END IF;
    UPDATE tbl_CAT_Incidencias i SET i.vchDescripcion = LEFT(pDescripcion, 50), i.vchNombre = IFNULL(NULLIF(LEFT(pNombre, 50), ''), i.vchNombre)
     WHERE i.sintIncidenciaID = pIncidenciaID;
    SET pResultado = 1;
  ELSEIF pOpcion = 3 THEN
    IF NOT EXISTS (SELECT 1 FROM tbl_CAT_Incidencias i WHERE i.sintIncidenciaID = pIncidenciaID) THEN SET pResultado = -1; LEAVE proc; END IF;
    IF EXISTS (SELECT 1 FROM tbl_BIT_Incidencias b WHERE b.sintIncidenciaID = pIncidenciaID) THEN SET pResultado = -3; LEAVE proc; END IF;
    DELETE FROM tbl_CAT_Incidencias WHERE sintIncidenciaID = pIncidenciaID;
    SET pResultado = 1;
  ELSE
    SET pResultado = -99;
  END IF;
END$$

-- stpOperacionesIncidencias: writes one event to the incident log (error log: pSintIncidencia = 5).
-- Answers the new intIncidenciaID; -1 unknown incident type. An unknown user id is stored as NULL.
CREATE PROCEDURE stpOperacionesIncidencias(
  pSintIncidencia SMALLINT, pVchDescripcion VARCHAR(4000), pIntUsuarioID INT, pVchIP VARCHAR(15), INOUT pResultado INT)
  MODIFIES SQL DATA
proc: BEGIN
  SET pResultado = 0;
  IF NOT EXISTS (SELECT 1 FROM tbl_CAT_Incidencias i WHERE i.sintIncidenciaID = pSintIncidencia) THEN SET pResultado = -1; LEAVE proc; END IF;
  CALL stpInternoRegistraIncidencia(pSintIncidencia, pVchDescripcion, pIntUsuarioID, pVchIP, pIntUsuarioID);
  SET pResultado = LAST_INSERT_ID();
END$$

-- stpOperacionesParametrosGenerales: updates the one row of tbl_ParametrosGenerales (inserts it if missing).
-- @pSIBAMEX goes to vchSIBAMEX and vchPELNELOR. Answers 1.
CREATE PROCEDURE stpOperacionesParametrosGenerales(
  pDiasVigenciaPwd SMALLINT, pNoMaxIntentos SMALLINT, pPrimerIngreso BOOLEAN, pCambiosSinRepeticion SMALLINT,
  pPoliticaPassword VARCHAR(100), pDiasNotifCambioPwd SMALLINT, pLonMaxPassword SMALLINT, pLongMinPassword SMALLINT,
  pDiferenciacion BOOLEAN, pCantidadMinLetras SMALLINT, pCantidadMinNumeros SMALLINT, pMaxNoCarRepetidos SMALLINT,
  pMaxNoCarRepCons SMALLINT, bitContenerClaveUsuario BOOLEAN, pSIBAMEX VARCHAR(15), pPuerto INT,
  pServidorCorreo VARCHAR(50), pPuertoCorreo INT, pCuentaCorreo VARCHAR(100), pCuentaCorreoCC VARCHAR(100),
  pUsuarioID INT, pIP VARCHAR(15), INOUT pResultado INT)
  MODIFIES SQL DATA
BEGIN
  DECLARE vAud VARCHAR(80) DEFAULT LEFT(CONCAT(IFNULL(pUsuarioID, 0), '|', IFNULL(pIP, '')), 80);
  DECLARE vContener BOOLEAN DEFAULT bitContenerClaveUsuario;
  IF NOT EXISTS (SELECT 1 FROM tbl_ParametrosGenerales) THEN
    INSERT INTO tbl_ParametrosGenerales (bitEstatus) VALUES (1);
  END IF;
  UPDATE tbl_ParametrosGenerales g
     SET g.sintDiasVigenciaPassword = pDiasVigenciaPwd, g.sintNoMaxIntentos = pNoMaxIntentos,
         g.bitPrimerIngreso = pPrimerIngreso, g.sintCambioSinRepeticion = pCambiosSinRepeticion,
         g.vchPoliticaPassword = pPoliticaPassword, g.sintDiasNotifCambioPwd = pDiasNotifCambioPwd,
         g.sintLonMaxPassword = pLonMaxPassword, g.sintLonMinPassword = pLongMinPassword,
         g.bitDiferenciacion = pDiferenciacion, g.sintCantidadMinLetras = pCantidadMinLetras,
         g.sintCantidadMinNumeros = pCantidadMinNumeros, g.sintMaxNoCarRepetidos = pMaxNoCarRepetidos,
         g.sintMaxNoCarRepCons = pMaxNoCarRepCons, g.bitContenerClaveUsuario = vContener,
         g.vchSIBAMEX = pSIBAMEX, g.vchPELNELOR = pSIBAMEX, g.intPuerto = pPuerto,
         g.vchServidorCorreo = pServidorCorreo, g.intPuertoCorreo = pPuertoCorreo,
         g.vchCuentaCorreo = pCuentaCorreo, g.vchCuentaCorreoCopia = pCuentaCorreoCC,
         g.AUDUSUARIO = vAud
   WHERE g.sintParametroID = (SELECT MIN(x.sintParametroID) FROM (SELECT sintParametroID FROM tbl_ParametrosGenerales) x);
  SET pResultado = 1;
END$$

-- stpOperacionesParametrosSistema (tbl_ParametrosSistema, one row per system):
--  pOpcion: 1 NUEVO (insert; an existing row is updated), 2 MODIFICAR (update; a missing row is inserted).
--  Answers 1; -1 system not found.
CREATE PROCEDURE stpOperacionesParametrosSistema(
  pOpcion INT, pMultiSesion BOOLEAN, pNoMaxSesiones SMALLINT, pSistemaID SMALLINT, pUsuarioID INT, pIP VARCHAR(15), INOUT pResultado INT)
  MODIFIES SQL DATA
proc: BEGIN
  SET pResultado = 0;
  IF pOpcion NOT IN (1, 2) THEN SET pResultado = -99; LEAVE proc; END IF;
  IF NOT EXISTS (SELECT 1 FROM tbl_CAT_Sistemas s WHERE s.sintSistemaID = pSistemaID) THEN SET pResultado = -1; LEAVE proc; END IF;
  INSERT INTO tbl_ParametrosSistema (sintSistemaId, bitMultiSesion, sintNoMaxSesiones)
  VALUES (pSistemaID, IFNULL(pMultiSesion, 0), pNoMaxSesiones)
  ON DUPLICATE KEY UPDATE bitMultiSesion = IFNULL(pMultiSesion, 0), sintNoMaxSesiones = pNoMaxSesiones;
  SET pResultado = 1;
END$$

DELIMITER ;

DELIMITER $$

-- =====================================================================================
-- Read procedures
-- =====================================================================================

-- stp_getEsFuncionario: one row, Result INT = 1 when the user was saved as "funcionario", else 0.
CREATE PROCEDURE stp_getEsFuncionario(intUsuarioId INT)
  READS SQL DATA
BEGIN
  DROP TEMPORARY TABLE IF EXISTS tmp_EsFuncionario;
  CREATE TEMPORARY TABLE tmp_EsFuncionario (Result INT NOT NULL);
  INSERT INTO tmp_EsFuncionario (Result)
  SELECT IF(IFNULL((SELECT f.tintFuncionario FROM tbl_CAT_UsuariosFuncionario f WHERE f.intUsuarioID = intUsuarioId), 0) <> 0, 1, 0);
  SELECT t.Result FROM tmp_EsFuncionario t;
  DROP TEMPORARY TABLE tmp_EsFuncionario;
END$$

-- stp_getRolSistema (FENNETO.DataAccess): the intRolSistemaID of the user's active profile in the system
-- (active profile, active role-system link, active role); no row when there is none.
CREATE PROCEDURE stp_getRolSistema(sintSistemaID SMALLINT, intUsuarioID INT)
  READS SQL DATA
BEGIN
  SELECT rs.intRolSistemaID
    FROM tbl_REL_Perfiles pe
    JOIN tbl_REL_RolSistema rs ON rs.intRolSistemaID = pe.intRolSistemaID
    JOIN tbl_CAT_Roles r ON r.sintRolID = rs.sintRolID
   WHERE pe.intUsuarioID = intUsuarioID AND rs.sintSistemaID = sintSistemaID
     AND pe.bitEstatus = 1 AND rs.bitEstatus = 1 AND r.bitEstatus = 1
   ORDER BY pe.intPerfilID
   LIMIT 1;
END$$

-- stp_getListaObjetosPorPerfil (FENNETO.DataAccess): the page at vchRuta and the objects under it (active permissions of
-- the page's system), for the profile intPerfilID (= intRolSistemaID, what DatosUsuario.Perfil_Id and
-- stp_getRolSistema give). vchRuta matches vchPagina with or without the leading '~', case-insensitively,
-- also when it carries a virtual-directory prefix ('/app/Interfaces/frmBusqueda.aspx').
-- bObjetoVisible: 1 when the object is assigned (active) to that RolSistema. sintObjetoPadre carries the
-- object's type (tbl_CAT_TiposObjeto id), which is what ixneRa's Permisos.cs switches on; sintOrden 0 when NULL.
CREATE PROCEDURE stp_getListaObjetosPorPerfil(intPerfilID INT, vchRuta TEXT)
  READS SQL DATA
BEGIN
  DECLARE vRuta VARCHAR(1000) DEFAULT LOWER(TRIM(IFNULL(vchRuta, '')));
  IF LEFT(vRuta, 1) = '~' THEN SET vRuta = SUBSTRING(vRuta, 2); END IF;
  IF LOCATE('?', vRuta) > 0 THEN SET vRuta = LEFT(vRuta, LOCATE('?', vRuta) - 1); END IF;

  DROP TEMPORARY TABLE IF EXISTS tmp_ObjetosPerfil;
  CREATE TEMPORARY TABLE tmp_ObjetosPerfil (
    sintObjetoID INT NOT NULL, vchNombreObjeto VARCHAR(100) NULL, vchObjeto VARCHAR(50) NULL,
    bObjetoVisible BOOLEAN NOT NULL, sintObjetoPadre SMALLINT NOT NULL, sintOrden SMALLINT NOT NULL,
    vchPagina VARCHAR(100) NULL, intNivel INT NOT NULL);

  IF vRuta <> '' THEN
    INSERT INTO tmp_ObjetosPerfil
    WITH RECURSIVE obj (id, nivel) AS (
      SELECT p.intPermisoID, 0 FROM tbl_CAT_Permisos p
       WHERE p.bitEstatus = 1 AND p.vchPagina IS NOT NULL AND p.vchPagina <> ''
         AND (vRuta = LOWER(IF(LEFT(p.vchPagina, 1) = '~', SUBSTRING(p.vchPagina, 2), p.vchPagina))
              OR vRuta LIKE CONCAT('%', LOWER(IF(LEFT(p.vchPagina, 1) = '~', SUBSTRING(p.vchPagina, 2), p.vchPagina))))
      UNION
      SELECT c.intPermisoID, obj.nivel + 1 FROM tbl_CAT_Permisos c JOIN obj ON c.sintObjetoPadre = obj.id
       WHERE c.bitEstatus = 1 AND c.intPermisoID <> obj.id AND obj.nivel < 50)
    SELECT p.intPermisoID, p.vchNombreObjeto, p.vchObjeto,
           EXISTS (SELECT 1 FROM tbl_REL_PermisosRoles pr JOIN tbl_REL_RolSistema rs ON rs.intRolSistemaID = pr.intRolSistemaID
                    WHERE pr.intPermisoID = p.intPermisoID AND pr.intRolSistemaID = intPerfilID
                      AND pr.bitEstatus = 1 AND rs.bitEstatus = 1),
           p.sintTipoObjetoID, IFNULL(p.sintOrden, 0), p.vchPagina, MIN(obj.nivel)
      FROM obj JOIN tbl_CAT_Permisos p ON p.intPermisoID = obj.id
     GROUP BY p.intPermisoID;
  END IF;

  SELECT t.sintObjetoID, t.vchNombreObjeto, t.vchObjeto, t.bObjetoVisible, t.sintObjetoPadre, t.sintOrden, t.vchPagina
    FROM tmp_ObjetosPerfil t ORDER BY t.intNivel, t.sintOrden, t.sintObjetoID;
  DROP TEMPORARY TABLE tmp_ObjetosPerfil;
END$$

-- stp_getPeriodoIncidenciaOsesiones: the months that have data, newest first.
--  sintOpcion 1: months with logged incidents (tbl_BIT_Incidencias); 2: months with sessions (tbl_BIT_Sesiones).
--  vchID = 'YYYYMM', vchPeriodo = 'Month YYYY' (Spanish month name).
CREATE PROCEDURE stp_getPeriodoIncidenciaOsesiones(sintOpcion SMALLINT)
  READS SQL DATA
BEGIN
  DROP TEMPORARY TABLE IF EXISTS tmp_Periodos;
  CREATE TEMPORARY TABLE tmp_Periodos (vchID VARCHAR(6) NULL, vchPeriodo VARCHAR(37) NULL);
  IF sintOpcion = 2 THEN
    INSERT INTO tmp_Periodos (vchID)
    SELECT DISTINCT DATE_FORMAT(s.datFechaApertura, '%Y%m') FROM tbl_BIT_Sesiones s WHERE s.datFechaApertura IS NOT NULL;
  ELSE
    INSERT INTO tmp_Periodos (vchID)
    SELECT DISTINCT DATE_FORMAT(b.datFechaHoraEvento, '%Y%m') FROM tbl_BIT_Incidencias b;
  END IF;
  UPDATE tmp_Periodos t
     SET t.vchPeriodo = CONCAT(ELT(CAST(SUBSTRING(t.vchID, 5, 2) AS UNSIGNED), 'Enero', 'Febrero', 'Marzo', 'Abril', 'Mayo',
                                   'Junio', 'Julio', 'Agosto', 'Septiembre', 'Octubre', 'Noviembre', 'Diciembre'),
                               ' ', LEFT(t.vchID, 4));
  SELECT t.vchID, t.vchPeriodo FROM tmp_Periodos t ORDER BY t.vchID DESC;
  DROP TEMPORARY TABLE tmp_Periodos;
END$$

-- =====================================================================================
-- Reports. Filters: vchUsuario '' or NULL = every user (else login contains the text); numeric ids 0 or
-- NULL = any; vchPeriodo '' or NULL = any, else a prefix of 'YYYYMMDD' of the event date ('YYYYMM' = month).
-- tintOpcion 1: answers the rows; 2: leaves them in the temporary table tmp_ReporteXLS (for stp_generaReportesXLS).
-- =====================================================================================

-- stp_ReporteGralIncidencia: per user, counts of accesses (type 1), failed accesses (2), locks (3), unlocks (4).
CREATE PROCEDURE stp_ReporteGralIncidencia(vchUsuario VARCHAR(25), sintSucursalID SMALLINT, sintAreaID SMALLINT,
                                           sintDepartamentoID SMALLINT, vchPeriodo VARCHAR(6), tintOpcion TINYINT UNSIGNED)
  READS SQL DATA
BEGIN
  DROP TEMPORARY TABLE IF EXISTS tmp_ReporteXLS;
  CREATE TEMPORARY TABLE tmp_ReporteXLS (
    intUsuarioID INT NULL, vchUsuario VARCHAR(30) NULL, vchNombreUsuari VARCHAR(150) NULL,
    intTotalAccesos INT NULL, intTotalFallidos INT NULL, intTotalBloqueo INT NULL, intTotalDesBloqueo INT NULL);
  INSERT INTO tmp_ReporteXLS
  SELECT u.intUsuarioID, u.vchUsuario, LEFT(CONCAT_WS(' ', u.vchNombre, u.vchApPaterno, u.vchApMaterno), 150),
         SUM(b.sintIncidenciaID = 1), SUM(b.sintIncidenciaID = 2), SUM(b.sintIncidenciaID = 3), SUM(b.sintIncidenciaID = 4)
    FROM tbl_BIT_Incidencias b
    JOIN tbl_CAT_Usuarios u ON u.intUsuarioID = b.intUsuarioID
   WHERE b.sintIncidenciaID IN (1, 2, 3, 4)
     AND (IFNULL(vchUsuario, '') = '' OR u.vchUsuario LIKE CONCAT('%', vchUsuario, '%'))
     AND (IFNULL(sintSucursalID, 0) = 0 OR u.sintSucursalID = sintSucursalID)
     AND (IFNULL(sintAreaID, 0) = 0 OR u.sintAreasId = sintAreaID)
     AND (IFNULL(sintDepartamentoID, 0) = 0 OR u.sintDepartamentoID = sintDepartamentoID)
     AND (IFNULL(vchPeriodo, '') = '' OR DATE_FORMAT(b.datFechaHoraEvento, '%Y%m%d') LIKE CONCAT(vchPeriodo, '%'))
   GROUP BY u.intUsuarioID, u.vchUsuario, u.vchNombre, u.vchApPaterno, u.vchApMaterno
   ORDER BY u.vchUsuario;
  IF IFNULL(tintOpcion, 1) <> 2 THEN
    SELECT * FROM tmp_ReporteXLS;
    DROP TEMPORARY TABLE tmp_ReporteXLS;
  END IF;
END$$

-- stp_ReporteDetalleIncidencia: every logged event (of type sintIncidenciaID, 0 = any) of users, newest first.
CREATE PROCEDURE stp_ReporteDetalleIncidencia(vchUsuario VARCHAR(25), sintIncidenciaID SMALLINT, vchPeriodo VARCHAR(8),
                                              tintOpcion TINYINT UNSIGNED)
  READS SQL DATA
BEGIN
  DROP TEMPORARY TABLE IF EXISTS tmp_ReporteXLS;
  CREATE TEMPORARY TABLE tmp_ReporteXLS (
    intUsuarioID INT NOT NULL, vchNombreUsuari VARCHAR(152) NOT NULL, vchUsuario VARCHAR(50) NOT NULL,
    vchDescripcion VARCHAR(50) NULL, vchIP VARCHAR(15) NULL, datFechaHoraEvento VARCHAR(30) NULL);
  INSERT INTO tmp_ReporteXLS
  SELECT u.intUsuarioID, LEFT(CONCAT_WS(' ', u.vchNombre, u.vchApPaterno, u.vchApMaterno), 152), u.vchUsuario,
         c.vchDescripcion, b.vchIP, DATE_FORMAT(b.datFechaHoraEvento, '%d/%m/%Y %H:%i:%s')
    FROM tbl_BIT_Incidencias b
    JOIN tbl_CAT_Usuarios u ON u.intUsuarioID = b.intUsuarioID
    JOIN tbl_CAT_Incidencias c ON c.sintIncidenciaID = b.sintIncidenciaID
   WHERE (IFNULL(vchUsuario, '') = '' OR u.vchUsuario LIKE CONCAT('%', vchUsuario, '%'))
     AND (IFNULL(sintIncidenciaID, 0) = 0 OR b.sintIncidenciaID = sintIncidenciaID)
     AND (IFNULL(vchPeriodo, '') = '' OR DATE_FORMAT(b.datFechaHoraEvento, '%Y%m%d') LIKE CONCAT(vchPeriodo, '%'))
   ORDER BY b.datFechaHoraEvento DESC, b.intIncidenciaID DESC;
  IF IFNULL(tintOpcion, 1) <> 2 THEN
    SELECT * FROM tmp_ReporteXLS;
    DROP TEMPORARY TABLE tmp_ReporteXLS;
  END IF;
END$$

-- stp_ReporteSesionesAbiertas: the sessions opened (in the period), with bitEstatus 'ABIERTA' / 'CERRADA'.
CREATE PROCEDURE stp_ReporteSesionesAbiertas(vchUsuario VARCHAR(25), sintSucursalID SMALLINT, sintAreaID SMALLINT,
                                             sintDepartamentoID SMALLINT, vchPeriodo VARCHAR(6), sintSistemaID SMALLINT,
                                             tintOpcion TINYINT UNSIGNED)
  READS SQL DATA
BEGIN
  DROP TEMPORARY TABLE IF EXISTS tmp_ReporteXLS;
  CREATE TEMPORARY TABLE tmp_ReporteXLS (
    intUsuarioID INT NOT NULL, vchNombreSistema VARCHAR(100) NULL, vchUsuario VARCHAR(50) NULL,
    vchNombreUsuari VARCHAR(152) NULL, bitEstatus VARCHAR(7) NOT NULL, datFechaApertura VARCHAR(30) NULL,
    datFechaCierre VARCHAR(30) NULL);
  INSERT INTO tmp_ReporteXLS
  SELECT u.intUsuarioID, s.vchNombre, u.vchUsuario, LEFT(CONCAT_WS(' ', u.vchNombre, u.vchApPaterno, u.vchApMaterno), 152),
         IF(b.bitEstatusSesion = 1, 'ABIERTA', 'CERRADA'),
         DATE_FORMAT(b.datFechaApertura, '%d/%m/%Y %H:%i:%s'), DATE_FORMAT(b.datFechaCierre, '%d/%m/%Y %H:%i:%s')
    FROM tbl_BIT_Sesiones b
    JOIN tbl_CAT_Usuarios u ON u.intUsuarioID = b.intUsuarioID
    JOIN tbl_CAT_Sistemas s ON s.sintSistemaID = b.sintSistemaID
   WHERE (IFNULL(vchUsuario, '') = '' OR u.vchUsuario LIKE CONCAT('%', vchUsuario, '%'))
     AND (IFNULL(sintSucursalID, 0) = 0 OR u.sintSucursalID = sintSucursalID)
     AND (IFNULL(sintAreaID, 0) = 0 OR u.sintAreasId = sintAreaID)
     AND (IFNULL(sintDepartamentoID, 0) = 0 OR u.sintDepartamentoID = sintDepartamentoID)
     AND (IFNULL(sintSistemaID, 0) = 0 OR b.sintSistemaID = sintSistemaID)
     AND (IFNULL(vchPeriodo, '') = '' OR DATE_FORMAT(b.datFechaApertura, '%Y%m%d') LIKE CONCAT(vchPeriodo, '%'))
   ORDER BY b.datFechaApertura DESC, b.intSesionId DESC;
  IF IFNULL(tintOpcion, 1) <> 2 THEN
    SELECT * FROM tmp_ReporteXLS;
    DROP TEMPORARY TABLE tmp_ReporteXLS;
  END IF;
END$$

-- =====================================================================================
-- stp_generaReportesXLS: writes one report as a tab-separated file with a header row (opens in a
-- spreadsheet) named Reporte<Tipo>_<usuario>_<yyyyMMddHHmmss>.xls under the folder vchRuta, and answers
-- the file name in vchRespuesta (the caller appends '|' + folder).
--  tyintOpcion: 1 general incident report, 2 incident detail, 3 sessions.
--  A Windows folder ('C:\Repositorio\SIE\ReportesXLS\') is taken as the same path without the drive letter
--  and with '/' separators ('/Repositorio/SIE/ReportesXLS/'). The folder must exist and be writable by the
--  MariaDB server, and secure_file_priv must be empty or contain it. Unknown option: vchRespuesta = ''.
-- =====================================================================================
CREATE PROCEDURE stp_generaReportesXLS(tyintOpcion TINYINT UNSIGNED, vchUsuario VARCHAR(25), sintIncidenciaID SMALLINT,
                                       sintSucursalID SMALLINT, sintAreaID SMALLINT, sintDepartamentoID SMALLINT,
                                       sintSistemaID SMALLINT, vchPeriodo VARCHAR(6), vchRuta VARCHAR(250),
                                       INOUT vchRespuesta TEXT)
  MODIFIES SQL DATA
proc: BEGIN
  DECLARE vCarpeta VARCHAR(250) DEFAULT REPLACE(TRIM(IFNULL(vchRuta, '')), '\\', '/');
  DECLARE vArchivo VARCHAR(250);
  DECLARE vTipo VARCHAR(30);
  DECLARE vEncabezado TEXT;
  DECLARE vColumnas TEXT;

  SET vchRespuesta = '';
  IF vCarpeta REGEXP '^[A-Za-z]:' THEN SET vCarpeta = SUBSTRING(vCarpeta, 3); END IF;
  IF vCarpeta = '' THEN SET vCarpeta = '.'; END IF;
  IF RIGHT(vCarpeta, 1) <> '/' THEN SET vCarpeta = CONCAT(vCarpeta, '/'); END IF;

  IF tyintOpcion = 1 THEN
    CALL stp_ReporteGralIncidencia(vchUsuario, sintSucursalID, sintAreaID, sintDepartamentoID, vchPeriodo, 2);
    SET vTipo = 'GralIncidencia';
    SET vEncabezado = '''Id usuario'',''Usuario'',''Nombre'',''Accesos'',''Fallidos'',''Bloqueos'',''Desbloqueos''';
    SET vColumnas = 'intUsuarioID,vchUsuario,vchNombreUsuari,intTotalAccesos,intTotalFallidos,intTotalBloqueo,intTotalDesBloqueo';
  ELSEIF tyintOpcion = 2 THEN
    CALL stp_ReporteDetalleIncidencia(vchUsuario, sintIncidenciaID, vchPeriodo, 2);
    SET vTipo = 'DetalleIncidencia';
    SET vEncabezado = '''Id usuario'',''Nombre'',''Usuario'',''Incidencia'',''IP'',''Fecha''';
    SET vColumnas = 'intUsuarioID,vchNombreUsuari,vchUsuario,vchDescripcion,vchIP,datFechaHoraEvento';
  ELSEIF tyintOpcion = 3 THEN
    CALL stp_ReporteSesionesAbiertas(vchUsuario, sintSucursalID, sintAreaID, sintDepartamentoID, vchPeriodo, sintSistemaID, 2);
    SET vTipo = 'SesionesAbiertas';
    SET vEncabezado = '''Id usuario'',''Sistema'',''Usuario'',''Nombre'',''Estatus'',''Apertura'',''Cierre''';
    SET vColumnas = 'intUsuarioID,vchNombreSistema,vchUsuario,vchNombreUsuari,bitEstatus,datFechaApertura,datFechaCierre';
  ELSE
    LEAVE proc;
  END IF;

  SET vArchivo = CONCAT('Reporte', vTipo, '_',
                        IFNULL(NULLIF(REGEXP_REPLACE(IFNULL(vchUsuario, ''), '[^A-Za-z0-9]', ''), ''), 'todos'), '_',
                        DATE_FORMAT(NOW(), '%Y%m%d%H%i%s'), '.xls');
  -- INTO OUTFILE takes only a literal file name: it is quoted with QUOTE(); the query has no other values.
  -- Each column goes through IFNULL(col, ''): a NULL is written as an empty field, not as \N.
  SET @stpXLS_sql = CONCAT('SELECT ', vEncabezado, ' UNION ALL SELECT IFNULL(', REPLACE(vColumnas, ',', ', ''''), IFNULL('), ', '''')',
                           ' FROM tmp_ReporteXLS',
                           ' INTO OUTFILE ', QUOTE(CONCAT(vCarpeta, vArchivo)),
                           ' CHARACTER SET utf8mb4 FIELDS TERMINATED BY ''\\t'' LINES TERMINATED BY ''\\r\\n''');
  PREPARE stpXLS FROM @stpXLS_sql;
  EXECUTE stpXLS;
  DEALLOCATE PREPARE stpXLS;
  SET @stpXLS_sql = NULL;
  DROP TEMPORARY TABLE IF EXISTS tmp_ReporteXLS;
  SET vchRespuesta = vArchivo;
END$$

DELIMITER ;
