using System;
using System.Collections.Generic;
using System.Text;
using Xunit;

namespace ixneRa.Tests.Web
{
    // Interfaces/frmBitacoraInterface (consulta y descarga de la bitácora) y Monitoreo/fmMonitoreo (monitoreo a una fecha).
    public class BitacoraMonitoreoTests
    {
        [Fact]
        public void ConsultaLaBitacoraYDescargaElLayout()
        {
            string usuario = "u" + DatosWeb.Sufijo();
            var fecha = new DateTime(2100 + new Random().Next(800), 3, 15);
            const string alta = "INSERT INTO tbl_BitacoraInterfaces (intInterfaceid, datFechaCorte, vchUsuario, datFecha, intRegistros, txtLayout) VALUES (1, @p0, @p1, GETDATE(), 2, @p2); SELECT SCOPE_IDENTITY()";
            int id = Convert.ToInt32(Sihcei.Escalar(alta, fecha, usuario, "1|PRIMERA\r2|SEGUNDA"));
            // Diez más del mismo corte, con los saltos CRLF con que la ejecución de interfaces guarda el layout, y una de otro corte
            for (int i = 0; i < 10; i++)
                Sihcei.Escalar(alta, fecha, usuario, "1|PRIMERA\r\n2|SEGUNDA");
            int otroCorte = Convert.ToInt32(Sihcei.Escalar(alta, fecha.AddDays(1), usuario, ""));
            string negocio = (string)Sihcei.Escalar("SELECT chNegocio FROM tbl_Interfaces WHERE intInterfaceid = 1");

            Navegador nav = DatosWeb.Entra();
            nav.Get("Interfaces/frmBitacoraInterface.aspx");
            nav.Post(new Dictionary<string, string> { { "ddlNegocio", negocio } }, target: "ddlNegocio");
            nav.Post(new Dictionary<string, string> { { "dllLayout", "1" } }, target: "dllLayout");
            nav.Post(new Dictionary<string, string> { { "FechaCorte", fecha.ToString("dd/MM/yyyy") } }, "ConsultaLayout");
            Assert.Contains(usuario, nav.Texto);
            // La página 2 y el cambio de registros por página siguen en la consulta filtrada
            nav.Post(target: "lnkSiguiente");
            Assert.Single(System.Text.RegularExpressions.Regex.Matches(nav.Html, "value=\"Descargar\""));
            Assert.Contains(" " + id + " ", nav.Texto);
            nav.Post(new Dictionary<string, string> { { "ddlPageSize", "50" } }, target: "ddlPageSize");
            Assert.Equal(11, System.Text.RegularExpressions.Regex.Matches(nav.Html, "value=\"Descargar\"").Count);
            Assert.DoesNotContain(" " + otroCorte + " ", nav.Texto);

            nav.Post(boton: "GV_Catalogos$ctl02$btnExportText");
            string src = System.Text.RegularExpressions.Regex.Match(nav.Html, "<iframe[^>]*src=\"([^\"]*)\"").Groups[1].Value;
            Assert.EndsWith(id + 10 + "&amp;tipo=.txt", src);
            nav.Get(new Uri(new Uri(nav.Url), System.Net.WebUtility.HtmlDecode(src)).ToString());
            Assert.Equal("1|PRIMERA\n2|SEGUNDA\n", Encoding.UTF8.GetString(nav.Bytes));
        }

        [Fact]
        public void MonitoreaLosMovimientosDelMes()
        {
            var fecha = new DateTime(2100 + new Random().Next(800), 1 + new Random().Next(12), 10);
            for (int i = 0; i < 3; i++)
                Sihcei.Escalar("INSERT INTO tbl_MovimientosContables (iOperacionId, sintTipoMovimientoID, decMonto, datFecha, chTipo) VALUES (1, 1, 100, @p0, 'C')", fecha.AddDays(-i));
            Navegador nav = DatosWeb.Entra();
            nav.Get("Monitoreo/fmMonitoreo.aspx");
            nav.Post(new Dictionary<string, string> { { "txtFecha", fecha.ToString("dd/MM/yyyy") } }, "btnBusca");
            // La tabla de movimientos: porcentajes de cada campo y el total de movimientos del mes a la fecha
            string texto = nav.Texto;
            string mov = texto.Substring(texto.IndexOf("MOVIMIENTOS"), texto.IndexOf("GARANT") - texto.IndexOf("MOVIMIENTOS"));
            Assert.Contains("100.00 100.00 100.00 100.00 3", System.Text.RegularExpressions.Regex.Replace(mov, "\\s+", " "));
            // La columna Categoria, sólo en la tabla de créditos individuales (la única que la llena)
            Assert.Single(System.Text.RegularExpressions.Regex.Matches(nav.Html, "<th[^>]*>Categoria</th>"));
            // Una fecha ilegible se avisa en la página
            nav.Post(new Dictionary<string, string> { { "txtFecha", "31/31/2020" } }, "btnBusca");
            Assert.Contains(nav.Alertas, a => a.StartsWith("Ocurrio un error"));
        }
    }
}
