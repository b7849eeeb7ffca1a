using System.Collections.Generic;
using Xunit;

namespace ixneRa.Tests.Web
{
    // frmInicio: entrada por la librería de seguridad y menú del rol-sistema; frmBusqueda: búsqueda de créditos.
    public class InicioTests
    {
        [Fact]
        public void EntraYVeElMenuDeSusPermisos()
        {
            Navegador nav = DatosWeb.Entra("E");
            Assert.Contains("Empresarial", nav.Texto);
            foreach (string pagina in new[] { "frmBusqueda.aspx", "frmCatInterfaces.aspx", "frmBitacoraInterface.aspx", "fmMonitoreo.aspx", "frmGrantias.aspx", "frmAval.aspx" })
                Assert.Contains(pagina, nav.Html);
        }

        [Fact]
        public void ClaveEquivocadaMuestraElRechazo()
        {
            var nav = new Navegador();
            nav.Get("frmInicio.aspx");
            nav.Post(new Dictionary<string, string> { { "txtUsuario", DatosWeb.CreaUsuario() }, { "txtPassword", "Otra7Clave" } }, "btnEntrar");
            Assert.Contains("Acceso denegado: -4", nav.Texto);
            Assert.DoesNotContain("frmCatInterfaces.aspx", nav.Html);
        }

        [Fact]
        public void BuscaCreditosDelNegocioYLigaGarantiasYAvales()
        {
            int persona; string nombre;
            int credito = DatosWeb.CreaCredito("I", out persona, out nombre);
            Navegador nav = DatosWeb.Entra("I");
            nav.Get("Interfaces/frmBusqueda.aspx");
            nav.Post(new Dictionary<string, string> { { "txtOperacion", credito.ToString() } }, "btnBuscar");
            Assert.Contains(credito + " ", nav.Texto);
            Assert.Contains("Garantias/frmGrantias.aspx?intCredito=" + credito, nav.Html);
            Assert.Contains("Aval/frmAval.aspx?intCredito=" + credito, nav.Html);
        }
    }
}
