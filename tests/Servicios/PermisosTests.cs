using System;
using System.Collections.Generic;
using System.Linq;
using FENNETO.BusinessEntities;
using FENNETO.IxneRa.Services;
using Seguridad.DataAccess.Linq.Autenticacion;
using Seguridad.DataAccess.Linq.Perfiles;
using Seguridad.DataAccessIntegration;
using Seguridad.DataAccessIntegration.Autenticacion;
using Seguridad.DataAccessIntegration.Perfiles;
using Seguridad.Logic.Autenticacion;
using Seguridad.Logic.Autorizacion;
using Seguridad.Logic.Perfiles;
using Xunit;

namespace ixneRa.Tests.Servicios
{
    /// <summary>InterfacesServicePermisos: los permisos de página de un perfil y el rol-sistema de un usuario.</summary>
    public class PermisosTests
    {
        // Permisos de página por perfil y ruta, y el rol-sistema de un usuario; el perfil, rol, rol-sistema y la
        // asignación del permiso se crean con la librería de seguridad
        [Fact]
        public void PermisosYRolSistema()
        {
            ixneRa.Tests.Seguridad.Sie.Inicia();
            clsDatosOperaciones datos = new clsDatosOperaciones(1, "127.0.0.1");
            string sufijo = Datos.Texto("");
            int? usuario = new clsManejoUsuario().RealizarOperacionUsuario(clsUsuarioDA.OperacionUsuarios.INSERTAR,
                new global::Seguridad.DataAccess.Linq.Autenticacion.tbl_CAT_Usuarios { vchNombre = "PRUEBA", vchApPaterno = "SERVICIOS", vchApMaterno = "WCF", vchUsuario = "s" + sufijo, vchPassword = "x" + sufijo }, datos, false);
            Assert.True(usuario > 0);
            int rol = new clsManejoRol().RealizarOperacionRol(clsRolDA.OperacionRoles.INSERTAR, new tbl_CAT_Roles { vchRolNombre = "R" + sufijo, bitEstatus = true }, datos);
            int rolSistema = new clsManejoRolSistema().RealizarOperacionRolSistema(clsRolSistemaDA.OperacionRolesSistema.INSERTAR, new tbl_REL_RolSistema { sintRolID = (short)rol, sintSistemaID = 1 }, datos).Value;
            Assert.True(new clsManejoPerfil().RealizarOperacionPerfil(clsPerfilDA.OperacionPerfiles.INSERTAR, new tbl_REL_Perfiles { intUsuarioID = usuario.Value, intRolSistemaID = rolSistema }, datos) > 0);
            Assert.True(new clsManejoPermisos().AdministrarPermisoRol(rolSistema, new[] { 2 }, datos));

            Assert.Equal(rolSistema, ServiciosWcf.Llamar<IinterfacesServicePermisos, int>("InterfacesServicePermisos", s => s.ObtieneRolSistema(1, usuario.Value)));
            Assert.Equal(0, ServiciosWcf.Llamar<IinterfacesServicePermisos, int>("InterfacesServicePermisos", s => s.ObtieneRolSistema(1, Sihcei.Unico())));

            PermisoObjeto catalogo = ServiciosWcf.Llamar<IinterfacesServicePermisos, List<PermisoObjeto>>("InterfacesServicePermisos", s => s.Consulta(rolSistema, "~/Interfaces/frmCatInterfaces.aspx")).Single(p => p.shObjetoID == 2);
            Assert.True(catalogo.bObjetoVisible);
            Assert.Equal("frmCatInterfaces", catalogo.vchNombreObjeto);
            PermisoObjeto bitacora = ServiciosWcf.Llamar<IinterfacesServicePermisos, List<PermisoObjeto>>("InterfacesServicePermisos", s => s.Consulta(rolSistema, "/Interfaces/frmBitacoraInterface.aspx")).Single(p => p.shObjetoID == 3);
            Assert.False(bitacora.bObjetoVisible);
        }
    }
}
