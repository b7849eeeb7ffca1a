/*
 * Drives the interface catalog page through Navegador and checks each outcome against
 * tbl_Interfaces, read back with Sihcei. Tests that edit or deactivate first insert their own row
 * straight into the table. Renglon then finds the page and grid row where that row appears,
 * assuming the grid lists active rows ten per page in id order. Each test logs in with a fresh
 * user from DatosWeb.Entra, so no test depends on another's session.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using Xunit;

namespace ixneRa.Tests.Web
{
    // Interfaces/frmCatInterfaces: catálogo de interfaces (lista, página, alta, edición, baja) por InterfacesService.
    public class CatInterfacesTests
    {
        // Entra al catálogo en la página donde está la interfaz dada; devuelve el nombre del renglón (su índice en la página).
        static string Renglon(Navegador nav, int id)
        {
            nav.Get("Interfaces/frmCatInterfaces.aspx");
            // The position in this id-ordered list of active rows is what places the interface on
            // a page, so the query must sort the same way the grid does.
            List<int> ids = Sihcei.Filas("SELECT intInterfaceid FROM tbl_Interfaces WHERE bitActivo = 1 ORDER BY intInterfaceid").Select(f => Convert.ToInt32(f[0])).ToList();
            int pos = ids.IndexOf(id);
            // Pages are one-based with ten rows each: position 23 lies on page 23/10+1 = 3 and is
            // row 23%10 = 3 there. Positions 0 to 9 are already on the first page, so no postback
            // is sent.
            if (pos >= 10) nav.Post(new Dictionary<string, string> { { "txtGoToPage", (pos / 10 + 1).ToString() } }, target: "txtGoToPage");
            // The row index is wrapped in dollar signs so that Nombre can match the full control
            // name that ends in it, such as GV_Catalogos$3$BtnElimina.
            return "GV_Catalogos$" + (pos % 10) + "$";
        }

        static int NuevaInterfaz(string nombre)
        {
            // SCOPE_IDENTITY comes back as a decimal, hence Convert.ToInt32. Renglon only sees the
            // row if it ends up with bitActivo = 1.
            return Convert.ToInt32(Sihcei.Escalar("INSERT INTO tbl_Interfaces (vchInterface) VALUES (@p0); SELECT SCOPE_IDENTITY()", nombre));
        }

        [Fact]
        public void ListaYCambiaDePagina()
        {
            Navegador nav = DatosWeb.Entra();
            nav.Get("Interfaces/frmCatInterfaces.aspx");
            var nombres = Sihcei.Filas("SELECT vchInterface FROM tbl_Interfaces WHERE bitActivo = 1 ORDER BY intInterfaceid").Select(f => (string)f[0]).ToList();
            // Names are padded with spaces because Texto turns tags into single spaces, so only a
            // whole cell matches. nombres[10] is the first row of page two, so at least eleven
            // active interfaces are needed.
            Assert.Contains(" " + nombres[0] + " ", nav.Texto);
            Assert.DoesNotContain(" " + nombres[10] + " ", nav.Texto);
            // txtGoToPage posts back on its own, so it is sent as __EVENTTARGET with the page
            // number among the form fields.
            nav.Post(new Dictionary<string, string> { { "txtGoToPage", "2" } }, target: "txtGoToPage");
            Assert.Contains(" " + nombres[10] + " ", nav.Texto);
        }

        [Fact]
        public void AltaDeInterfaz()
        {
            string nombre = "ALTA" + DatosWeb.Sufijo();
            Navegador nav = DatosWeb.Entra();
            nav.Get("Interfaces/frmCatInterfaces.aspx");
            nav.Post(boton: "BtnNuevo");
            nav.Post(new Dictionary<string, string> { { "dvDetalleCatalogo$vchInterfaces", nombre } }, "btnActualiza");
            // The new id is unknown until the save, so it is looked up by the unique name, and the
            // message must carry that same id.
            object id = Sihcei.Escalar("SELECT intInterfaceid FROM tbl_Interfaces WHERE vchInterface = @p0", nombre);
            Assert.NotNull(id);
            Assert.Contains("REGISTRO No. " + id + " SE HA INGRESADO SATISFACTORIAMENTE.", nav.Texto);
        }

        [Fact]
        public void EdicionDeInterfaz()
        {
            int id = NuevaInterfaz("EDITA" + DatosWeb.Sufijo());
            Navegador nav = DatosWeb.Entra();
            string renglon = Renglon(nav, id);
            nav.Post(boton: renglon + "BtnViewDetails");
            Assert.Contains("value=\"" + id + "\"", nav.Html);
            string nuevo = "EDITADA" + DatosWeb.Sufijo();
            // Button4 saves the edit view; the test checks both the message and the stored name.
            nav.Post(new Dictionary<string, string> { { "dvEditaCatalogo$vchInterfaces", nuevo } }, "Button4");
            Assert.Contains("REGISTRO " + id + " ACTUALIZADO SATISFACTORIAMENTE", nav.Texto);
            Assert.Equal(nuevo, Sihcei.Escalar("SELECT vchInterface FROM tbl_Interfaces WHERE intInterfaceid = @p0", id));
        }

        [Fact]
        public void BajaDeInterfaz()
        {
            int id = NuevaInterfaz("BAJA" + DatosWeb.Sufijo());
            Navegador nav = DatosWeb.Entra();
            nav.Post(boton: Renglon(nav, id) + "BtnElimina");
            Assert.Contains("REGISTRO " + id + " ELIMINADO SATISFACTORIAMENTE", nav.Texto);
            // The row stays in the table with bitActivo cleared, which is why the flag is read
            // instead of checking that the row is gone.
            Assert.Equal(false, Convert.ToBoolean(Sihcei.Escalar("SELECT bitActivo FROM tbl_Interfaces WHERE intInterfaceid = @p0", id)));
        }
    }
}
