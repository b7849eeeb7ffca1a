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
    /// <summary>MonitoreoDatosService y InterfacesServicePermisos.</summary>
    public class MonitoreoPermisosTests
    {
        // Monitoreo a una fecha de corte: cifras de los créditos empresariales, movimientos contables del mes e
        // indicadores hipotecarios calculadas de los renglones insertados a esa fecha
        [Fact]
        public void MonitoreoDeDatos()
        {
            DateTime corte = Datos.FechaUnica();
            int emp = Datos.Credito('E', 0), hip = Datos.Credito('I', 0);
            Datos.Sql(string.Format(
                "INSERT INTO tbl_SaldosCreditoEmpresarial (iOperacionId, datFechaCorte, SaldoCapitalVigente) VALUES ({0}, '{2:yyyy-MM-dd}', 100);" +
                "INSERT INTO tbl_MovimientosContables (iOperacionId, sintTipoMovimientoID, decMonto, datFecha, chTipo) VALUES ({0}, 1, 10, '{2:yyyy-MM-dd}', 'C'), ({0}, 1, 0, '{2:yyyy-MM-dd}', 'A');" +
                "INSERT INTO tbl_SaldosCreditoHipotecario (iOperacionId, datFechaCorte, CodigoCredito) VALUES ({1}, '{2:yyyy-MM-dd}', 'H{1}');", emp, hip, corte));

            MonitoreoDatosIxneRa m = ServiciosWcf.Llamar<IMonitoreoDatosService, List<MonitoreoDatosIxneRa>>("MonitoreoDatosService", s => s.ListadoMonitoreo(corte)).First();
            Assert.Equal(1, m.Emptotal);
            Assert.Equal(100m, m.EmpSaldoCapitalVigente_sys);
            Assert.Equal(0m, m.EmpSaldoCapitalVencido_sys);
            Assert.Equal(2, m.Movtotal);
            Assert.Equal(50m, m.MovMonto_sys);
            Assert.Equal(100m, m.IndCodigoCredito);
            Assert.Equal(0m, m.IndSaldoCapitalVigente);
        }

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
            Assert.Equal(0, ServiciosWcf.Llamar<IinterfacesServicePermisos, int>("InterfacesServicePermisos", s => s.ObtieneRolSistema(1, Datos.Unico())));

            PermisoObjeto catalogo = ServiciosWcf.Llamar<IinterfacesServicePermisos, List<PermisoObjeto>>("InterfacesServicePermisos", s => s.Consulta(rolSistema, "~/Interfaces/frmCatInterfaces.aspx")).Single(p => p.shObjetoID == 2);
            Assert.True(catalogo.bObjetoVisible);
            Assert.Equal("frmCatInterfaces", catalogo.vchNombreObjeto);
            PermisoObjeto bitacora = ServiciosWcf.Llamar<IinterfacesServicePermisos, List<PermisoObjeto>>("InterfacesServicePermisos", s => s.Consulta(rolSistema, "/Interfaces/frmBitacoraInterface.aspx")).Single(p => p.shObjetoID == 3);
            Assert.False(bitacora.bObjetoVisible);
        }
    }
}
