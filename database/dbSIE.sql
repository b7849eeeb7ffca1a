-- dbSIE: tables, stored procedures and functions of the security library
-- (007_SeguridadDataAccessLinq, 008_SeguridadDataAccessIntegration, 009_SeguridadLogic)
-- plus stp_getRolSistema and stp_getListaObjetosPorPerfil of 006's lnqSeguridadDataContext.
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

-- Exactly one row. vchSIBAMEX (mapped) and vchPELNELOR (read by 009's socket client) both hold the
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

-- The pages of ixneRa, each a root menu entry (parent 0) of type 10.
INSERT INTO tbl_CAT_Permisos
  (intPermisoID, vchObjeto, vchNombreObjeto, vchPagina, sintObjetoPadre, intNumObjetos, sintTipoObjetoID, sintOrden, vchOpcion, sintSistemaID, bitEstatus, AUDUSUARIO)
VALUES
  (1, 'Busqueda', 'frmBusqueda', '~/Interfaces/frmBusqueda.aspx', 0, 0, 10, 1, NULL, 1, 1, NULL),
  (2, 'Catalogo de interfaces', 'frmCatInterfaces', '~/Interfaces/frmCatInterfaces.aspx', 0, 0, 10, 2, NULL, 1, 1, NULL),
  (3, 'Bitacora de interfaces', 'frmBitacoraInterface', '~/Interfaces/frmBitacoraInterface.aspx', 0, 0, 10, 3, NULL, 1, 1, NULL),
  (4, 'Monitoreo', 'fmMonitoreo', '~/Monitoreo/fmMonitoreo.aspx', 0, 0, 10, 4, NULL, 1, 1, NULL),
  (5, 'Garantias', 'frmGrantias', '~/Garantias/frmGrantias.aspx', 0, 0, 10, 5, NULL, 1, 1, NULL),
  (6, 'Aval', 'frmAval', '~/Aval/frmAval.aspx', 0, 0, 10, 6, NULL, 1, 1, NULL),
  (7, 'Prueba', 'frmPrueba', '~/Interfaces/frmPrueba.aspx', 0, 0, 10, 7, NULL, 1, 1, NULL),
  (8, 'Descarga', 'frmDescarga', '~/frmDescarga.aspx', 0, 0, 10, 8, NULL, 1, 1, NULL);

