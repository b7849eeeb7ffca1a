/*
 * Exercises the guarantee and co-signer pages of a mortgage credit created for each test. Abre
 * inserts a person and credit with DatosWeb.CreaCredito, logs in under business 'I', and opens the
 * page with the credit in the query string. It can then click a list of buttons in order. Each
 * test compares the page with rows read back from tbl_Garantias or tbl_Participes for that credit.
 * The unique name from CreaCredito keeps text and row lookups from hitting another test's data.
 */
using System;
using System.Collections.Generic;
using Xunit;

namespace ixneRa.Tests.Web
{
    // Garantias/frmGrantias (garantías del crédito: lista, alta, edición) y Aval/frmAval (avales del crédito), desde la búsqueda.
    public class GarantiasAvalTests
    {
        /// <summary>
        /// Full guarantee form; the date is dd/MM/yyyy and the value uses a dot for decimals,
        /// matching the 150000.50 the later query compares against.
        /// </summary>
        static Dictionary<string, string> Garantia(string descripcion, string valor) => new Dictionary<string, string> {
            { "ddlTipoGarantia", "5" }, { "txtValorComercial", valor }, { "ddlMoneda", "1" }, { "txtFechaValuacion", "15/03/2026" },
            { "txtGradoPrelacion", "1" }, { "txtDescripcion", descripcion }, { "ddlInstitucion", "1" } };

        // Entra a la página dada (garantías o avales) con un crédito hipotecario nuevo y oprime los botones dados.
        static Navegador Abre(string pagina, out int credito, out int persona, out string nombre, params string[] botones)
        {
            credito = DatosWeb.CreaCredito("I", out persona, out nombre);
            Navegador nav = DatosWeb.Entra("I");
            nav.Get(pagina + "?intCredito=" + credito);
            // Each button is posted against the page the previous postback returned, so order
            // matters: btnAgrega must precede btnGuardaGarantia to show the form it saves.
            foreach (string boton in botones)
                nav.Post(boton: boton);
            return nav;
        }

        [Fact]
        public void AgregaYEditaUnaGarantiaDelCredito()
        {
            int credito, persona; string nombre;
            Navegador nav = Abre("Garantias/frmGrantias.aspx", out credito, out persona, out nombre);
            // The heading joins the credit number with the unique first name and the fixed
            // surnames CreaCredito inserts.
            Assert.Contains(credito + "- " + nombre + " Lopez Ruiz", nav.Texto);
            Assert.Contains("Sin Garantías", nav.Texto);

            nav.Post(boton: "btnAgrega");
            nav.Post(Garantia("Casa " + nombre, "150000.50"), "btnGuardaGarantia");
            Assert.Contains("Se actualizo el registro con exito", nav.Alertas);
            // Looking the row up by credit, description and exact value also proves the decimals
            // were stored and sintIndividual was set to 1.
            object id = Sihcei.Escalar("SELECT iGarantiasId FROM tbl_Garantias WHERE iOperacionId = @p0 AND vchDescripcion = @p1 AND nValorComercial = 150000.50 AND sintIndividual = 1", credito, "Casa " + nombre);
            Assert.NotNull(id);
            Assert.Contains(" " + id + " PRENDARIA Casa " + nombre + " 150000.50 PESOS ", nav.Texto);

            // The credit has only the guarantee just added, so the grid's single row is the one
            // opened for editing.
            nav.Post(boton: "grvGarantias$ctl02$btnGo");
            Assert.Contains("value=\"Casa " + nombre + "\"", nav.Html);
            nav.Post(new Dictionary<string, string> { { "txtDescripcion", "Terreno " + nombre }, { "txtValorComercial", "200000" } }, "btnGuardaGarantia");
            // Exactly one row for the credit shows the second save updated the guarantee rather
            // than adding another.
            Assert.Equal(1, Sihcei.Filas("SELECT 1 FROM tbl_Garantias WHERE iOperacionId = @p0", credito).Count);
            Assert.Equal("Terreno " + nombre, Sihcei.Escalar("SELECT vchDescripcion FROM tbl_Garantias WHERE iGarantiasId = @p0", id));
            Assert.Contains(" " + id + " PRENDARIA Terreno " + nombre + " 200000.00 ", nav.Texto);
        }

        [Fact]
        public void GarantiaSinDatosMuestraLosMensajesDelControl()
        {
            int credito, persona; string nombre;
            // Saving the empty form right after btnAgrega must show both validator messages and
            // leave no row for the credit.
            Navegador nav = Abre("Garantias/frmGrantias.aspx", out credito, out persona, out nombre, "btnAgrega", "btnGuardaGarantia");
            Assert.Contains("Capture el Valor Comercial", nav.Texto);
            Assert.Contains("Seleccione el Tipo de Garantía", nav.Texto);
            Assert.Empty(Sihcei.Filas("SELECT 1 FROM tbl_Garantias WHERE iOperacionId = @p0", credito));
        }

        [Fact]
        public void BuscaUnaPersonaYLaAgregaComoAval()
        {
            int credito, persona; string nombre;
            Navegador nav = Abre("Aval/frmAval.aspx", out credito, out persona, out nombre);
            // Rebuilds the RFC CreaCredito stored for the person, so the search finds that
            // existing person.
            string rfc = "LORA" + nombre.Substring(1) + "AB1";
            Assert.Contains("Sin Partícipes", nav.Texto);
            nav.Post(boton: "btnAgregar");
            nav.Post(new Dictionary<string, string> { { "txtRFC", rfc } }, "btnBuscar");
            Assert.Contains("Existe la Persona con el RFC: " + rfc, nav.Alertas);
            // After the search the form is filled with the found person's data, checked here
            // through the paternal surname.
            Assert.Contains("value=\"Lopez\"", nav.Html);
            nav.Post(new Dictionary<string, string> { { "ddlTipoAval", "1" } }, "btnGuardar");
            Assert.Contains("Se guardo el Partícipe con exito", nav.Alertas);
            // Only the first matching row is read; if the save stored nothing, Filas returns an
            // empty list and the indexer throws.
            object[] fila = Sihcei.Filas("SELECT Consec, iParticipeId, tintTipoAvalID FROM tbl_Participes WHERE iOperacionId = @p0 AND iParticipeTipoId = 2", credito)[0];
            // The participant must be the existing person, not a new one, and carry the type
            // chosen in ddlTipoAval.
            Assert.Equal(persona, Convert.ToInt32(fila[1]));
            Assert.Equal(1, Convert.ToInt32(fila[2]));
            Assert.Contains(" " + fila[0] + " " + nombre + " Lopez Ruiz " + rfc, nav.Texto);
        }

        [Fact]
        public void AvalSinNombreNiRfcMuestraElMensajeDelControl()
        {
            int credito, persona; string nombre;
            // Clicking btnGuardar right after btnAgregar sends the form without name or RFC.
            Navegador nav = Abre("Aval/frmAval.aspx", out credito, out persona, out nombre, "btnAgregar", "btnGuardar");
            Assert.Contains("Capture el Nombre y el RFC del Partícipe.", nav.Alertas);
            Assert.Empty(Sihcei.Filas("SELECT 1 FROM tbl_Participes WHERE iOperacionId = @p0", credito));
        }
    }
}
