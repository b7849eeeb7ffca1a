// Creates a user of ixneRa through the security library (run by scripts/usuario.sh): the user with its password,
// a role, the role's link to system 1 (ixneRa), the user's profile on it, and the page permissions 1-8 of dbSIE.
using Seguridad.DataAccessIntegration;
using Seguridad.DataAccessIntegration.Autenticacion;
using Seguridad.DataAccessIntegration.Perfiles;
using Seguridad.Logic.Autenticacion;
using Seguridad.Logic.Autorizacion;
using Seguridad.Logic.Perfiles;
using Seguridad.Logic.Utilidades;
// The login and password are read from the USUARIO and CLAVE environment variables.
string login = System.Environment.GetEnvironmentVariable("USUARIO"), clave = System.Environment.GetEnvironmentVariable("CLAVE");
// Reflection reaches the library's Settings.Default through the assembly that holds
// tbl_CAT_Usuarios, so its dbSIE connection string can be replaced before any data call.
var ajustes = (System.Configuration.ApplicationSettingsBase)typeof(Seguridad.DataAccess.Linq.Autenticacion.tbl_CAT_Usuarios).Assembly.GetType("Seguridad.DataAccess.Properties.Settings").GetProperty("Default").GetValue(null);
ajustes["dbSIEConnectionString"] = "Data Source=127.0.0.1,1433;Initial Catalog=dbSIE;User ID=ixnera;Password=ixnera";
// This operation data is passed to every library call below.
var datos = new clsDatosOperaciones(0, "127.0.0.1");
// Only the encrypted result of CifraPassword is stored as the password. The login is used as both
// the name and the user name.
var u = new Seguridad.DataAccess.Linq.Autenticacion.tbl_CAT_Usuarios { vchNombre = login, vchApPaterno = "", vchApMaterno = "", vchUsuario = login, vchPassword = clsEncriptacion.CifraPassword(clave) };
var usuarios = new clsManejoUsuario();
// INSERTAR returns the new user id. Value throws if the library returns null.
u.intUsuarioID = usuarios.RealizarOperacionUsuario(clsUsuarioDA.OperacionUsuarios.INSERTAR, u, datos, false).Value;
var r = usuarios.RealizarOperacionUsuario(clsUsuarioDA.OperacionUsuarios.PRIMER_INGRESO, u, datos, false);
var roles = new clsManejoRol();
r = roles.RealizarOperacionRol(clsRolDA.OperacionRoles.INSERTAR, new Seguridad.DataAccess.Linq.Perfiles.tbl_CAT_Roles { vchRolNombre = "ixneRa " + login, vchRolDescripcion = "ixneRa", bitEstatus = true }, datos);
// The role is read back by its unique name, and the first match supplies its id.
short rolId = roles.GetRoles("ixneRa " + login)[0].sintRolID;
var rs = new clsManejoRolSistema();
r = rs.RealizarOperacionRolSistema(clsRolSistemaDA.OperacionRolesSistema.INSERTAR, new Seguridad.DataAccess.Linq.Perfiles.tbl_REL_RolSistema { sintRolID = rolId, sintSistemaID = 1, bitEstatus = true }, datos);
// The role-to-system link is read back to get the id that the profile and the permissions need.
int rolSistemaId = rs.GetRolSistema(rolId, 1).intRolSistemaID;
r = new clsManejoPerfil().RealizarOperacionPerfil(clsPerfilDA.OperacionPerfiles.INSERTAR, new Seguridad.DataAccess.Linq.Perfiles.tbl_REL_Perfiles { intUsuarioID = u.intUsuarioID, intRolSistemaID = rolSistemaId, bitEstatus = true }, datos);
// Page permissions 1 to 5 are granted to the role's link to system 1, not to the user directly.
var ok = new clsManejoPermisos().AdministrarPermisoRol(rolSistemaId, new[] { 1, 2, 3, 4, 5 }, datos);
print("Usuario " + login + " (" + u.intUsuarioID + ") creado");
