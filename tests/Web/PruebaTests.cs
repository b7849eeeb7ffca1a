/*
 * Tests the page that hosts the client, address, credit and participant controls, using a person
 * and credit inserted for each test. Abre creates both, logs in under the same business and opens
 * the page with both ids. GuardaCredito builds on Abre to fill and save the credit control for
 * business 'E' or 'I'. Tests then check alerts or page text and read the stored rows back through
 * Sihcei, often reopening the page to see the saved values loaded again.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Text.RegularExpressions;
using Xunit;

namespace ixneRa.Tests.Web
{
    // Interfaces/frmPrueba: los controles de cliente, domicilio, créditos y partícipes cargados con una persona y un crédito creados aquí.
    public class PruebaTests
    {
        static Navegador Abre(string negocio, out int credito, out int persona, out string nombre)
        {
            credito = DatosWeb.CreaCredito(negocio, out persona, out nombre);
            Navegador nav = DatosWeb.Entra(negocio);
            // Both ids go in the query string; later tests reopen with only intPersona or only
            // intCredito.
            nav.Get("Interfaces/frmPrueba.aspx?intPersona=" + persona + "&intCredito=" + credito);
            return nav;
        }

        static string Seleccion(Navegador nav, string lista)
        {
            Match m = Regex.Match(nav.Html, "<select[^>]*name=\"" + Regex.Escape(nav.Nombre(lista)) + "\"[^>]*>(.*?)</select>", RegexOptions.Singleline);
            // Gives the value of the option rendered as selected, or an empty string when there is
            // none; the pattern matches only when selected is written before value.
            return Regex.Match(m.Groups[1].Value, "<option selected=\"selected\" value=\"([^\"]*)\"").Groups[1].Value;
        }

        [Fact]
        public void AgregaUnCoacreditadoConElControlDePartícipes()
        {
            int credito, persona; string nombre;
            Navegador nav = Abre("I", out credito, out persona, out nombre);
            // Changing the participant type posts back on its own, so it is sent as the event
            // target before btnAgregar opens the form.
            nav.Post(new Dictionary<string, string> { { "ddlTipoParticipe", "3" } }, target: "ddlTipoParticipe");
            nav.Post(boton: "btnAgregar");
            // Name and RFC built from the unique suffix keep this participant apart from other
            // tests' rows.
            nav.Post(new Dictionary<string, string> { { "wucPersona1$txtNombre", "Luis" + nombre }, { "wucPersona1$txtApPaterno", "Perez" }, { "wucPersona1$txtRFC", "PELU" + nombre.Substring(1) + "XX1" } }, "btnGuardar");
            Assert.Contains("Se guardo el Partícipe con exito", nav.Alertas);
            // The row is found by credit, type and name, and its Consec must then appear right
            // before the name in the grid.
            object consec = Sihcei.Escalar("SELECT Consec FROM tbl_Participes WHERE iOperacionId = @p0 AND iParticipeTipoId = 3 AND sPrimerNombre = @p1", credito, "Luis" + nombre);
            Assert.NotNull(consec);
            Assert.Contains(" " + consec + " Luis" + nombre + " Perez ", nav.Texto);
        }

        [Fact]
        public void CargaYGuardaLosDatosDelCliente()
        {
            int credito, persona; string nombre;
            Navegador nav = Abre("E", out credito, out persona, out nombre);
            Assert.Contains("value=\"" + nombre + "\"", nav.Html);
            // The list shows one option per catalog row plus one more, so its count is the table
            // count plus one.
            Assert.Equal(Convert.ToInt32(Sihcei.Escalar("SELECT COUNT(*) FROM tbl_CAT_Sector")) + 1, nav.Opciones("ddlSectorEconomico").Count);
            // los ejecutivos llegan de fuera del programa; el RFC de una persona moral (negocio empresarial) lleva tres letras
            int ejecutivo = Convert.ToInt32(Sihcei.Escalar("INSERT INTO tbl_CAT_EjecutivosBancarios (vchNombre) VALUES (@p0); SELECT SCOPE_IDENTITY()", "EJECUTIVO " + nombre));
            // Reopening after the insert lets the page load the new ejecutivo among the list's
            // options before it is chosen.
            nav.Get("Interfaces/frmPrueba.aspx?intPersona=" + persona);
            nav.Post(new Dictionary<string, string> { { "txtRFC", "LOR" + nombre.Substring(1) + "AB1" }, { "txtNombreCNBV", "CNBV " + nombre }, { "txtTelefono", "5550001111" }, { "txtNumEmpleados", "12" },
                { "ddlActividadEconomica", "2" }, { "ddlSectorEconomico", "2" }, { "ddlIndustria", "2" }, { "ddlSucursal", "1" }, { "ddlFisicaMoral", "2" }, { "ddlEjecutivo", ejecutivo.ToString() } }, "btnGuardaPersona");
            Assert.Contains("Se guardaron los datos del cliente", nav.Alertas);
            object[] fila = Sihcei.Filas("SELECT vchNombreCNBV, vchTelefono, sintNumeroEmpleados, intEjecutivoID FROM tbl_ClientesIxneRa WHERE iPersonaId = @p0 AND chNegocio = 'E'", persona)[0];
            // The row must hold exactly what was posted; sintNumeroEmpleados comes back as a
            // short, so 12 is compared as (short)12.
            Assert.Equal(new object[] { "CNBV " + nombre, "5550001111", (short)12, ejecutivo }, fila);
            // Reopening checks that the saved client data is loaded back into the form.
            nav.Get("Interfaces/frmPrueba.aspx?intPersona=" + persona);
            Assert.Contains("value=\"CNBV " + nombre + "\"", nav.Html);
        }

        [Fact]
        public void ClienteSinTelefonoMuestraElMensajeDelControl()
        {
            int credito, persona; string nombre;
            Navegador nav = Abre("E", out credito, out persona, out nombre);
            // With the phone cleared, the message must come from the page's validator as text,
            // with no alert shown.
            nav.Post(new Dictionary<string, string> { { "txtTelefono", "" } }, "btnGuardaPersona");
            Assert.Empty(nav.Alertas);
            Assert.Contains("Capture el Teléfono", nav.Texto);
        }

        [Fact]
        public void AgregaYEditaUnCorreo()
        {
            int credito, persona; string nombre;
            Navegador nav = Abre("I", out credito, out persona, out nombre);
            Assert.Contains("Sin Correos", nav.Texto);
            // btnInsertar is a postback link, so it is sent as the event target with the new
            // address in txtNewCorreo.
            nav.Post(new Dictionary<string, string> { { "txtNewCorreo", nombre + "@correo.mx" } }, target: "btnInsertar");
            Assert.Contains(" " + nombre + "@correo.mx ", nav.Texto);
            // The person has a single mail row, so btnEditar opens that row, whose box is
            // txtCorreo.
            nav.Post(target: "btnEditar");
            nav.Post(new Dictionary<string, string> { { "txtCorreo", "otro" + nombre + "@correo.mx" } }, target: "btnActualizar");
            Assert.Contains(" otro" + nombre + "@correo.mx ", nav.Texto);
            // The stored value is read from the person's identification rows of type 16; only the
            // first row is compared.
            Assert.Equal("otro" + nombre + "@correo.mx", Sihcei.Filas("SELECT sCampo1 FROM tbl_Personas_Identificaciones WHERE iPersonaId = @p0 AND iCveTipoIdentificacion = 16", persona)[0][0]);
        }

        [Fact]
        public void AgregaUnDomicilioYSoloUno()
        {
            int credito, persona; string nombre;
            Navegador nav = Abre("I", out credito, out persona, out nombre);
            // A fresh postal code with its own colonia keeps the lookup off other tests' data.
            string cp = Sihcei.CodigoPostal();
            for (int vez = 0; vez < 2; vez++)
            {
                nav.Post(boton: "btnDomicilio");
                // Entering the code posts back and fills the address lists from the inserted row,
                // so estado must be the 9 that CodigoPostal writes.
                nav.Post(new Dictionary<string, string> { { "wucDomicilio$txtCP", cp } }, target: "wucDomicilio$txtCP");
                Assert.Equal("9", Seleccion(nav, "wucDomicilio$ddlEstado"));
                // The colonia is chosen by the text CodigoPostal inserted, "COL " plus the code.
                nav.Post(new Dictionary<string, string> { { "ddlTipoDomicilio", "1" }, { "txtCalle", "Reforma " + vez }, { "txtNumExterior", "10" }, { "ddlColonia", "COL " + cp } }, "btnGuardaDomicilio");
            }
            // The second pass with the same address type must be refused, leaving only the first
            // street stored and shown.
            Assert.Contains("No es posible agregar  mas de un domicilio  de Residencia.", nav.Alertas);
            Assert.Equal("Reforma 0", Sihcei.Escalar("SELECT sCalle FROM tbl_Personas_Domicilios WHERE iPersonaId = @p0", persona));
            Assert.Contains(" Reforma 0 ", nav.Texto);
        }

        [Fact]
        public void DomicilioConCodigoPostalDesconocidoMuestraElMensajeDelControl()
        {
            int credito, persona; string nombre;
            Navegador nav = Abre("I", out credito, out persona, out nombre);
            nav.Post(boton: "btnDomicilio");
            // CodigoPostal yields 10000 + n % 90000, always 10000 to 99999, so 00000 has no row
            // and the lookup reports it missing.
            nav.Post(new Dictionary<string, string> { { "wucDomicilio$txtCP", "00000" } }, target: "wucDomicilio$txtCP");
            Assert.Contains("El Código Postal 00000 no existe.", nav.Alertas);
        }

        // Abre un crédito del negocio dado, llena lo que la página valida para él en la primera opción de cada lista (el control
        // empresarial, grupo vsg_CredEmpres; o el hipotecario, vsg_CredHipot, con el código postal tras su revisión y los ingresos) y lo guarda.
        static Navegador GuardaCredito(string negocio, string cp, out int credito, out Dictionary<string, string> valores)
        {
            int persona; string nombre;
            Navegador nav = Abre(negocio, out credito, out persona, out nombre);
            // Each business has its own control prefix, and every field name below is built from
            // it.
            string control = negocio == "E" ? "wucCredEmpresCredito1$" : "wucCredHipotecsCredito1$";
            valores = new Dictionary<string, string>();
            if (negocio == "I")
            {
                // Only the mortgage control takes a postal code, posted alone first so its lookup
                // runs before the save.
                nav.Post(new Dictionary<string, string> { { control + "txtCP", cp } }, target: control + "txtCP");
                valores[control + "txtIngresosAnuales"] = "250000";
            }
            foreach (string lista in negocio == "E" ? new[] { "ddlDestinoCredito", "ddlTasaReferencia", "ddlClasificacionLegal", "ddlMetodologia", "ddlTipoAlta", "ddlDispCredito" }
                : new[] { "ddlDestinoCredito", "ddlEntidadCofinanciadora", "ddlSectorLaboral", "ddlTasaReferencia", "ddlTipoAlta", "ddlTipoBaja", "ddlTipoCompIngresos", "ddlTipoSeguro", "ddlTipoTasaInteres", "ddlTipoCreditoR04A" })
                valores[control + lista] = nav.Opciones(control + lista)[1];
            // All choices go together in a single save postback.
            nav.Post(valores, "btnGuardaCredito");
            return nav;
        }

        // Un crédito empresarial guarda su bloque empresarial y ningún crédito hipotecario; al volver a abrirlo lo muestra.
        [Fact]
        public void GuardaLosDatosDelCreditoEmpresarial()
        {
            int credito; Dictionary<string, string> valores;
            Navegador nav = GuardaCredito("E", null, out credito, out valores);
            // Exactly one alert is expected; Trim tolerates surrounding whitespace in its text.
            Assert.Equal("Se guardo el credito empresarial.", nav.Alertas.Single().Trim());
            string destino = valores["wucCredEmpresCredito1$ddlDestinoCredito"];
            // The stored destination id, read as text, must equal the option value that was
            // chosen.
            Assert.Equal(destino, Convert.ToString(Sihcei.Escalar("SELECT sintDestinoCredID FROM tbl_CreditoEmpresarial WHERE iOperacionId = @p0", credito)));
            // Saving a business credit must not write a mortgage row for it.
            Assert.Empty(Sihcei.Filas("SELECT 1 FROM tbl_CreditoHipotecario WHERE iOperacionId = @p0", credito));
            nav.Get("Interfaces/frmPrueba.aspx?intCredito=" + credito);
            Assert.Equal(destino, Seleccion(nav, "wucCredEmpresCredito1$ddlDestinoCredito"));
        }

        // Un crédito hipotecario guarda su bloque hipotecario (código postal e ingresos) y ningún crédito empresarial; al volver a abrirlo lo muestra.
        [Fact]
        public void GuardaLosDatosDelCreditoHipotecario()
        {
            int credito; Dictionary<string, string> valores;
            string cp = Sihcei.CodigoPostal();
            Navegador nav = GuardaCredito("I", cp, out credito, out valores);
            Assert.Equal("Se guardo el credito hipotecario.", nav.Alertas.Single());
            // Single also fails if more than one row was written; 250000m matches the decimal the
            // column returns.
            Assert.Equal(new object[] { cp, 250000m }, Sihcei.Filas("SELECT sCodigoPostal, decImporteIngreso FROM tbl_CreditoHipotecario WHERE iOperacionId = @p0", credito).Single());
            Assert.Empty(Sihcei.Filas("SELECT 1 FROM tbl_CreditoEmpresarial WHERE iOperacionId = @p0", credito));
            nav.Get("Interfaces/frmPrueba.aspx?intCredito=" + credito);
            Assert.Contains("value=\"" + cp + "\"", nav.Html);
            Assert.Contains("value=\"250000\"", nav.Html);
        }

        [Fact]
        public void CodigoPostalDesconocidoNoGuardaElCreditoHipotecario()
        {
            int credito; Dictionary<string, string> valores;
            Navegador nav = GuardaCredito("I", "00000", out credito, out valores);
            Assert.Contains("El Codigo Postal no existe.", string.Join(" ", nav.Alertas));
            // The ?? DBNull.Value makes a missing row and a row with a null postal code both pass,
            // as long as the unknown code was not stored.
            Assert.Equal(DBNull.Value, Sihcei.Escalar("SELECT sCodigoPostal FROM tbl_CreditoHipotecario WHERE iOperacionId = @p0", credito) ?? DBNull.Value);
        }

        [Fact]
        public void MuestraLasListasDelCreditoEmpresarial()
        {
            int credito, persona; string nombre;
            Navegador nav = Abre("E", out credito, out persona, out nombre);
            foreach (var lista in new[] { new[] { "ddlReestructura", "tbl_CAT_EstatusReestructura" }, new[] { "ddlInstFondeador", "tbl_CAT_Institucion" }, new[] { "ddlInformacionRecuperacion", "tbl_CAT_InformacionRecuperacion" } })
                Assert.Equal(Convert.ToInt32(Sihcei.Escalar("SELECT COUNT(*) FROM " + lista[1])) + 1, nav.Opciones("wucCreditoEmpresarial1$" + lista[0]).Count);
        }
    }
}
