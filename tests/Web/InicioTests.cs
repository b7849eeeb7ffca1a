/*
 * Checks login, the permission menu and credit search through Navegador. Logged-in tests get a new
 * user with page permissions from DatosWeb. The wrong-password test creates a user but posts
 * another password, and the no-session test never logs in. Each test uses its own Navegador, and
 * so its own cookies.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Text.RegularExpressions;
using Xunit;

namespace ixneRa.Tests.Web
{
    // frmInicio: entrada por la librería de seguridad y menú del rol-sistema; frmBusqueda: búsqueda de créditos.
    public class InicioTests
    {
        // El menú lleva las cinco páginas que abren solas, y cada liga abre su página (el Navegador falla con un HTTP 500)
        [Fact]
        public void EntraYVeElMenuDeSusPermisos()
        {
            Navegador nav = DatosWeb.Entra("E");
            Assert.Contains("Empresarial", nav.Texto);
            // Each href is resolved against the current Url, so relative links can be compared by
            // their last segment and requested as absolute addresses.
            var ligas = Regex.Matches(nav.Html, "href=\"([^\"]*\\.aspx)\"").Cast<Match>().Select(m => new Uri(new Uri(nav.Url), m.Groups[1].Value)).ToList();
            // The menu must list exactly these five pages, in this order.
            Assert.Equal(new[] { "frmBusqueda.aspx", "frmCatInterfaces.aspx", "frmBitacoraInterface.aspx", "fmMonitoreo.aspx", "frmPrueba.aspx" }, ligas.Select(l => l.Segments.Last()));
            foreach (Uri liga in ligas)
            {
                nav.Get(liga.ToString());
                // Navegador follows redirects and records the final address, so comparing paths
                // catches a page that sent the user elsewhere.
                Assert.Equal(liga.AbsolutePath, new Uri(nav.Url).AbsolutePath);
                Assert.DoesNotContain("Server Error", nav.Html);
            }
        }

        // Sin sesión, una página del menú sólo avisa que la sesión caducó
        [Fact]
        public void PaginaSinSesionSoloAvisa()
        {
            var nav = new Navegador();
            nav.Get("Interfaces/frmCatInterfaces.aspx");
            // Only this one alert may appear, and the grid's name must be absent, so the page
            // content was not rendered.
            Assert.Equal(new[] { "La Session ha caducado o es Invalida." }, nav.Alertas);
            Assert.DoesNotContain("GV_Catalogos", nav.Html);
        }

        [Fact]
        public void ClaveEquivocadaMuestraElRechazo()
        {
            var nav = new Navegador();
            nav.Get("frmInicio.aspx");
            nav.Post(new Dictionary<string, string> { { "txtUsuario", DatosWeb.CreaUsuario() }, { "txtPassword", "Otra7Clave" } }, "btnEntrar");
            // The rejection is shown as page text, and no menu link may appear.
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
            // The result must link both pages with this credit number in the query string.
            Assert.Contains("Garantias/frmGrantias.aspx?intCredito=" + credito, nav.Html);
            Assert.Contains("Aval/frmAval.aspx?intCredito=" + credito, nav.Html);
        }
    }
}
