/*
 * Runs the system and user catalogs of the security library through their whole life cycle. The
 * first test takes a system through insert, a repeated insert, lookup by id and by name, update,
 * filtering by status and delete. The second creates two users through Sie and checks the officer
 * flag and the search overloads. It then gives one user a new branch, position and profile and
 * reads back the session data built from them. Finally it blocks and deletes that user and checks
 * which searches still find it. System 1, named ixneRa, must already exist.
 */
using System.Linq;
using Seguridad.DataAccessIntegration;
using Seguridad.DataAccessIntegration.Autenticacion;
using Seguridad.DataAccessIntegration.Clasificacion;
using Seguridad.Logic.Autenticacion;
using Seguridad.Logic.Clasificacion;
using Xunit;
using Usuario = Seguridad.DataAccess.Linq.Autenticacion.tbl_CAT_Usuarios;
using Sistema = Seguridad.DataAccess.Linq.Autenticacion.tbl_CAT_Sistemas;
using Sucursal = Seguridad.DataAccess.Linq.Clasificacion.tbl_CAT_Sucursales;
using Puesto = Seguridad.DataAccess.Linq.Clasificacion.tbl_CAT_PuestoEmpleado;

namespace ixneRa.Tests.Seguridad
{
    // Sistemas (stpOperacionesSistemas) y usuarios (stpOperacionesUsuarios, búsquedas, datos de sesión).
    public class SistemasUsuariosTests : PruebaSie
    {
        [Fact]
        public void SistemasSeGuardanBuscanYEliminan()
        {
            var manejo = new clsManejoSistema();
            string nombre = "Sistema " + Sie.Sufijo();
            var sis = new Sistema { vchNombre = nombre, vchDescripcion = "Alta", vchURL = "http://127.0.0.1/x", vchIP = Sie.Ip, bitEstatus = true };

            short id = (short)manejo.RealizarOperacionSistema(clsSistemaDA.OperacionSistemas.INSERTAR, sis, Sie.Datos);
            // Id 1 is already taken by ixneRa, so a new system gets a higher id.
            Assert.True(id > 1);
            // Inserting the same entity again, with the same name, returns -1.
            Assert.Equal(-1, manejo.RealizarOperacionSistema(clsSistemaDA.OperacionSistemas.INSERTAR, sis, Sie.Datos));
            Assert.Equal("Alta", manejo.GetSistema(id).vchDescripcion);
            Assert.Equal(id, manejo.GetSistemas(nombre).Single().sintSistemaID);

            sis.sintSistemaID = id; sis.vchDescripcion = "Baja"; sis.bitEstatus = false;
            Assert.Equal(1, manejo.RealizarOperacionSistema(clsSistemaDA.OperacionSistemas.ACTUALIZAR, sis, Sie.Datos));
            // Once bitEstatus is false, the system appears in GetSistemas(true) but not in
            // GetSistemas(false), while system 1 still appears in the latter. So true widens the
            // list to inactive systems.
            Assert.Contains(manejo.GetSistemas(true), s => s.sintSistemaID == id && s.vchDescripcion == "Baja");
            Assert.DoesNotContain(manejo.GetSistemas(false), s => s.sintSistemaID == id);
            Assert.Contains(manejo.GetSistemas(false), s => s.sintSistemaID == 1 && s.vchNombre == "ixneRa");

            Assert.Equal(1, manejo.RealizarOperacionSistema(clsSistemaDA.OperacionSistemas.ELIMINAR, sis, Sie.Datos));
            Assert.Null(manejo.GetSistema(id));
        }

        [Fact]
        public void UsuariosSeGuardanBuscanYDanSusDatosDeSesion()
        {
            var manejo = new clsManejoUsuario();
            Usuario u = Sie.CreaUsuario("Usuario7Clave", funcionario: true);
            Usuario otro = Sie.CreaUsuario("Usuario7Clave");
            // A repeated login is rejected with -1.
            Assert.Equal(-1, manejo.RealizarOperacionUsuario(clsUsuarioDA.OperacionUsuarios.INSERTAR, u, Sie.Datos, false));

            Assert.True(manejo.getEstatusFuncionario(u.intUsuarioID));
            Assert.False(manejo.getEstatusFuncionario(otro.intUsuarioID));
            Assert.Equal(u.vchUsuario, manejo.GetUsuario(u.intUsuarioID).vchUsuario);
            Assert.Contains(manejo.GetUsuarios(), x => x.intUsuarioID == otro.intUsuarioID);
            // The login search still matches the upper-cased login. The next call matches
            // lower-case text spanning first name, login and surname ("ana u123456 prueba").
            Assert.Equal(u.intUsuarioID, manejo.GetUsuarios("", u.vchUsuario.ToUpper(), false, true).Single().intUsuarioID);
            Assert.Equal(u.intUsuarioID, manejo.GetUsuarios("ana " + u.vchUsuario + " prueba", "", false, true).Single().intUsuarioID);

            string sufijo = Sie.Sufijo();
            short sucursal = (short)new clsManejoSucursal().RealizarOperacionSucursal(clsSucursalDA.OperacionSucursales.INSERTAR, new Sucursal { vchNombre = "Sucursal " + sufijo, bitEstatus = true }, Sie.Datos);
            int puesto = new clsManejoPuesto().RealizarOperacionArea(clsPuestoEmpleadoDA.OperacionPuestos.INSERTAR, new Puesto { vchNombre = "Puesto " + sufijo, bitEstatus = true }, Sie.Datos);
            u.vchApMaterno = "Cambiado"; u.sintSucursalID = sucursal; u.intPuestoEmpleadoID = puesto;
            Assert.Equal(1, manejo.RealizarOperacionUsuario(clsUsuarioDA.OperacionUsuarios.ACTUALIZAR, u, Sie.Datos, true));
            short rol;
            int rolSistema = Sie.DaPerfil(u.intUsuarioID, 1, out rol);

            DatosUsuario d = manejo.GetDatosUsuario(u.intUsuarioID, 1);
            Assert.Equal(u.vchUsuario, d.User_Desc);
            // The full name joins first name, paternal and maternal surnames with single spaces
            // and ends in a trailing space: "Ana u123456 Prueba Cambiado ".
            Assert.Equal("Ana " + u.vchUsuario + " Prueba Cambiado ", d.SNameUser);
            // Perfil_Id holds the rol-system id returned by DaPerfil, not the role id.
            Assert.Equal(rolSistema, d.Perfil_Id);
            Assert.Equal("Sucursal " + sufijo, d.Sucursal_Desc);
            // The branch id comes back as text, so it is compared with the short's string form.
            Assert.Equal(sucursal.ToString(), d.SintSucursalID);
            Assert.Equal("Puesto " + sufijo, d.StrPuesto);
            Assert.StartsWith("dbSIE", d.DB);

            u.bitBloqueado = true;
            Assert.Equal(1, manejo.RealizarOperacionUsuario(clsUsuarioDA.OperacionUsuarios.BLOQUEAR_DESBLOQUEAR, u, Sie.Datos, true));
            // A blocked user is found only when the third argument is true.
            Assert.Equal(u.intUsuarioID, manejo.GetUsuarios("", u.vchUsuario, true, true).Single().intUsuarioID);
            Assert.Equal(1, manejo.RealizarOperacionUsuario(clsUsuarioDA.OperacionUsuarios.ELIMINAR, u, Sie.Datos, true));
            // The deleted user is missing when the last argument is true but is still found with
            // false, so the row stays and that flag filters it out.
            Assert.Empty(manejo.GetUsuarios("", u.vchUsuario, false, true));
            Assert.Equal(u.intUsuarioID, manejo.GetUsuarios("", u.vchUsuario, false, false).Single().intUsuarioID);
        }
    }
}
