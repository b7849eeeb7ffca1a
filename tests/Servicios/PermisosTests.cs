using System.Collections.Generic;
using System.Linq;
using FENNETO.BusinessEntities;
using FENNETO.IxneRa.Services;
using Seguridad.Logic.Autorizacion;
using Xunit;

namespace ixneRa.Tests.Servicios
{
    using Sie = ixneRa.Tests.Seguridad.Sie;

    /// <summary>InterfacesServicePermisos: los permisos de página de un perfil y el rol-sistema de un usuario.</summary>
    public class PermisosTests
    {
        // Permisos de página por perfil y ruta, y el rol-sistema de un usuario; el usuario, su perfil y el permiso se crean
        // con la librería de seguridad
        [Fact]
        public void PermisosYRolSistema()
        {
            int usuario = Sie.CreaUsuario("Permiso7Clave").intUsuarioID;
            short rol;
            int rolSistema = Sie.DaPerfil(usuario, 1, out rol);
            Assert.True(new clsManejoPermisos().AdministrarPermisoRol(rolSistema, new[] { 2 }, Sie.Datos));

            Assert.Equal(rolSistema, ServiciosWcf.Llamar<IinterfacesServicePermisos, int>("InterfacesServicePermisos", s => s.ObtieneRolSistema(1, usuario)));
            Assert.Equal(0, ServiciosWcf.Llamar<IinterfacesServicePermisos, int>("InterfacesServicePermisos", s => s.ObtieneRolSistema(1, Sihcei.Unico())));

            PermisoObjeto catalogo = ServiciosWcf.Llamar<IinterfacesServicePermisos, List<PermisoObjeto>>("InterfacesServicePermisos", s => s.Consulta(rolSistema, "~/Interfaces/frmCatInterfaces.aspx")).Single(p => p.shObjetoID == 2);
            Assert.True(catalogo.bObjetoVisible);
            Assert.Equal("frmCatInterfaces", catalogo.vchNombreObjeto);
            PermisoObjeto bitacora = ServiciosWcf.Llamar<IinterfacesServicePermisos, List<PermisoObjeto>>("InterfacesServicePermisos", s => s.Consulta(rolSistema, "/Interfaces/frmBitacoraInterface.aspx")).Single(p => p.shObjetoID == 3);
            Assert.False(bitacora.bObjetoVisible);
        }
    }
}
