/*
 * Runs the Seguridad data-access layer against the shared test database. General parameters are
 * read, changed and restored. A new user's logins, session and logged error are counted by the
 * report kinds and exported to files. New catalog rows are checked in the drop-down list fillers.
 * Each test makes its own user through Sie.CreaUsuario or names its catalog rows with
 * Sie.Sufijo(), so the counts asserted cover what that test created.
 */
using System;
using System.IO;
using System.Linq;
using System.Web.UI.WebControls;
using Seguridad.DataAccessIntegration;
using Seguridad.DataAccessIntegration.Autenticacion;
using Seguridad.DataAccessIntegration.Catalogos;
using Seguridad.DataAccessIntegration.Clasificacion;
using Seguridad.Logic.Autenticacion;
using Seguridad.Logic.Clasificacion;
using Seguridad.Logic.Parametrizacion;
using Seguridad.Logic.Reporte;
using Xunit;
using Usuario = Seguridad.DataAccess.Linq.Autenticacion.tbl_CAT_Usuarios;
using Sesion = Seguridad.DataAccess.Linq.Autenticacion.tbl_BIT_Sesiones;
using Area = Seguridad.DataAccess.Linq.Clasificacion.tbl_CAT_Areas;
using Depto = Seguridad.DataAccess.Linq.Clasificacion.tbl_CAT_Departamentos;
using Sucursal = Seguridad.DataAccess.Linq.Clasificacion.tbl_CAT_Sucursales;

namespace ixneRa.Tests.Seguridad
{
    // Parámetros generales, bitácora de errores, los cuatro reportes y los llenados de listas desplegables de Seguridad.DataAccessIntegration.
    public class BitacoraReportesTests : PruebaSie
    {
        const string Clave = "Reporte7Clave";

        [Fact]
        public void ParametrosGeneralesSeLeenYModifican()
        {
            var manejo = new clsManejoParametrizacion();
            var p = manejo.GetParametroGeneral();
            Assert.Equal("127.0.0.1", p.vchSIBAMEX);
            Assert.Equal(7500, p.intPuerto);
            string politica = p.vchPoliticaPassword;

            // A suffixed value makes the change observable. The rereads then check that the new
            // policy was stored and that another field kept its value.
            p.vchPoliticaPassword = "Politica " + Sie.Sufijo();
            Assert.Equal(1, manejo.ModificarParametroGeneral(p, Sie.Datos));
            Assert.Equal(p.vchPoliticaPassword, manejo.GetParametroGeneral().vchPoliticaPassword);
            Assert.Equal(p.sintNoMaxIntentos, manejo.GetParametroGeneral().sintNoMaxIntentos);

            // Puts the original policy back, so later tests on the shared database read the
            // parameters they started with.
            p.vchPoliticaPassword = politica;
            Assert.Equal(1, manejo.ModificarParametroGeneral(p, Sie.Datos));
        }

        [Fact]
        public void LosReportesCuentanLoQueHizoElUsuario()
        {
            Usuario u = Sie.CreaUsuario(Clave);
            var sesion = new clsManejoSesion();
            // One login with the right key and one with a wrong key. The general report below
            // expects exactly one access, one failed attempt and no lock for this user.
            Assert.Equal(6, (int?)sesion.IniciarSesion(u.vchUsuario, Clave, Sie.Ip)[0]);
            Assert.Equal(-4, (int?)sesion.IniciarSesion(u.vchUsuario, "Mala7Clave", Sie.Ip)[0]);
            sesion.ManejarSesionSistema(clsSesionesDA.OperacionSesiones.INSERTAR,
                new Sesion { guidToken = Guid.NewGuid(), sintSistemaID = 1, intUsuarioID = u.intUsuarioID, bitEstatusToken = true, bitEstatusSesion = true }, Sie.Datos);
            clsManejoSistema.RegistrarLogErrorBitacora("Error de prueba " + u.vchUsuario, new clsDatosOperaciones(u.intUsuarioID, Sie.Ip));

            var general = new clsReporte(1, u.vchUsuario, 0, 0, 0, 0, 0, "").getDatosIncidenciasGral().Single();
            Assert.Equal(u.intUsuarioID, general.intUsuarioID);
            Assert.Equal(1, general.intTotalAccesos);
            Assert.Equal(1, general.intTotalFallidos);
            Assert.Equal(0, general.intTotalBloqueo);

            // Filters the detail report by the current month as yyyyMM. The 5 is the incidence
            // that the catalog list maps to Error de aplicacion, so only the error logged above
            // should match.
            var errores = new clsReporte(2, u.vchUsuario, 5, 0, 0, 0, 0, DateTime.Now.ToString("yyyyMM")).getDatosIncidenciaDetalle();
            Assert.Equal("Error de aplicacion", errores.Single().vchDescripcion);
            Assert.Equal(4, new clsReporte(2, u.vchUsuario, 0, 0, 0, 0, 0, "").getDatosIncidenciaDetalle().Count);

            var abierta = new clsReporte(3, u.vchUsuario, 0, 0, 0, 0, 1, "").getDatosSesionesAbierta().Single();
            Assert.Equal("ixneRa", abierta.vchNombreSistema);
            Assert.Equal("ABIERTA", abierta.bitEstatus);

            // The export returns a file name and a Windows folder joined by '|'. The file itself
            // is read from the matching Unix path, and a tab after the user name shows the row was
            // written as tab-separated fields.
            string[] respuesta = new clsReporte(1, u.vchUsuario, 0, 0, 0, 0, 0, "").generaArchivoXLSBD().Split('|');
            Assert.Equal(@"C:\Repositorio\SIE\ReportesXLS\", respuesta[1]);
            string archivo = File.ReadAllText("/Repositorio/SIE/ReportesXLS/" + respuesta[0]);
            Assert.Contains(u.vchUsuario + "\t", archivo);
            // El de sesiones lleva la sesión abierta: su fecha de cierre (NULL) va como campo vacío, no como \N
            archivo = File.ReadAllText("/Repositorio/SIE/ReportesXLS/" + new clsReporte(3, u.vchUsuario, 0, 0, 0, 0, 1, "").generaArchivoXLSBD().Split('|')[0]);
            Assert.Contains(u.vchUsuario, archivo);
            Assert.DoesNotContain("\\N", archivo);
        }

        [Fact]
        public void LasListasDesplegablesSeLlenanDelCatalogo()
        {
            string sufijo = Sie.Sufijo();
            short area = (short)new clsManejoArea().RealizarOperacionArea(clsAreaDA.OperacionAreas.INSERTAR, new Area { vchNombre = "Area " + sufijo, bitEstatus = true }, Sie.Datos).Value;
            int depto = new clsManejoDepto().RealizarOperacionDepartamento(clsDepartamentoDA.OperacionDeptos.INSERTAR, new Depto { vchNombre = "Depto " + sufijo, sintAreaID = area, bitEstatus = true }, Sie.Datos);
            int sucursal = new clsManejoSucursal().RealizarOperacionSucursal(clsSucursalDA.OperacionSucursales.INSERTAR, new Sucursal { vchNombre = "Sucursal " + sufijo, bitEstatus = true }, Sie.Datos);
            // A login for a new user during this run gives the current month an entry, which the
            // period list checked at the end must contain.
            new clsManejoSesion().IniciarSesion(Sie.CreaUsuario(Clave).vchUsuario, Clave, Sie.Ip);
            var catalogo = new clsCatalogo();
            // One list is reused across the fills. Each call replaces its items, and with the flag
            // true the first item has value 0, as the area and department checks show.
            var ddl = new DropDownList();

            catalogo.getCatalogoAreas(ref ddl, true);
            Assert.Equal("0", ddl.Items[0].Value);
            Assert.Equal("Area " + sufijo, ddl.Items.FindByValue(area.ToString()).Text);
            catalogo.getCatalogoDepartamento(ref ddl, area, true);
            // The new area holds only the new department, so the list is just the leading 0 item
            // and that department.
            Assert.Equal(new[] { "0", depto.ToString() }, ddl.Items.Cast<ListItem>().Select(i => i.Value));
            catalogo.getCatalogoSucursales(ref ddl, true);
            Assert.Equal("Sucursal " + sufijo, ddl.Items.FindByValue(sucursal.ToString()).Text);
            catalogo.getCatalogoSistema(ref ddl, true);
            Assert.Equal("ixneRa", ddl.Items.FindByValue("1").Text);
            catalogo.getCatalogoIncidencia(ref ddl, true);
            Assert.Equal("Error de aplicacion", ddl.Items.FindByValue("5").Text);
            catalogo.getCatalogoPeriodoIncidenciaSesion(ref ddl, 1, true);
            Assert.NotNull(ddl.Items.FindByValue(DateTime.Now.ToString("yyyyMM")));
        }
    }
}
