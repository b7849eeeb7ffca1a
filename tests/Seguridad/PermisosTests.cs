/*
 * Builds permission trees (a new system with a menu entry of type 1 and a page of type 10 under
 * it) and checks how permissions are searched, updated and deleted, and how they are tied to a
 * role-system. CreaArbol creates the tree for each test, and the shared clsManejoPermisos instance
 * is used for every query. AdministrarPermisoRol assigns a role-system's permission set;
 * GetPermisosArbol marks which permissions are selected, and clsMenu.MetGeneraMenu turns the
 * assigned permissions into an ASP.NET Menu. The final test relies on permissions 1 to 5 of system
 * 1 already being present as the seeded pages.
 */
using System.Collections.Generic;
using System.Linq;
using System.Web.UI.WebControls;
using Seguridad.DataAccessIntegration.Autenticacion;
using Seguridad.DataAccessIntegration.Autorizacion;
using Seguridad.Logic.Autenticacion;
using Seguridad.Logic.Autorizacion;
using Seguridad.Logic.Menu;
using Xunit;
using Permiso = Seguridad.DataAccess.Linq.Autorizacion.tbl_CAT_Permisos;
using TipoObjeto = Seguridad.DataAccess.Linq.Autorizacion.tbl_CAT_TiposObjeto;
using Sistema = Seguridad.DataAccess.Linq.Autenticacion.tbl_CAT_Sistemas;

namespace ixneRa.Tests.Seguridad
{
    // Permisos (objetos de un sistema), tipos de objeto, permisos de un rol-sistema y el menú que se arma con ellos.
    public class PermisosTests : PruebaSie
    {
        /// <summary>
        /// xUnit creates a new class instance for each test, so every test gets its own
        /// clsManejoPermisos.
        /// </summary>
        readonly clsManejoPermisos permisos = new clsManejoPermisos();

        // Sistema nuevo con un menú (tipo 1) y una página (tipo 10) debajo; devuelve { sistema, menú, página }.
        int[] CreaArbol(string sufijo)
        {
            // The insert result is narrowed to short because the system id is used as short; it is
            // stored in the returned int array next to the int permission ids.
            short s = (short)new clsManejoSistema().RealizarOperacionSistema(clsSistemaDA.OperacionSistemas.INSERTAR,
                new Sistema { vchNombre = "Permisos " + sufijo, bitEstatus = true }, Sie.Datos);
            int menu = permisos.RealizarOperacionPermiso(clsPermisoDA.OperacionPermisos.INSERTAR,
                new Permiso { vchObjeto = "Menu" + sufijo, vchNombreObjeto = "mnu" + sufijo, sintObjetoPadre = 0, sintTipoObjetoID = 1, sintOrden = 1, sintSistemaID = s, bitEstatus = true }, Sie.Datos);
            // The page takes the menu's id as sintObjetoPadre, and that parent link is what the
            // deletion steps and the menu tree rely on.
            int pagina = permisos.RealizarOperacionPermiso(clsPermisoDA.OperacionPermisos.INSERTAR,
                new Permiso { vchObjeto = "Pagina" + sufijo, vchNombreObjeto = "frm" + sufijo, vchPagina = "~/frm" + sufijo + ".aspx", sintObjetoPadre = menu, sintTipoObjetoID = 10, sintOrden = 2, sintSistemaID = s, bitEstatus = true }, Sie.Datos);
            return new[] { s, menu, pagina };
        }

        [Fact]
        public void PermisosSeGuardanBuscanYEliminan()
        {
            string sufijo = Sie.Sufijo();
            int[] a = CreaArbol(sufijo);
            short s = (short)a[0];

            Assert.Equal("~/frm" + sufijo + ".aspx", permisos.GetPermiso(a[2]).vchPagina);
            Assert.Equal("Menu" + sufijo, permisos.GetNombrePermiso(a[1]));
            // With -1 as system filter and as type filter and empty text, the query returns the
            // menu and then the page.
            Assert.Equal(new[] { a[1], a[2] }, permisos.GetPermisos(s, -1, "", -1).Select(p => p.intPermisoID));
            // With the menu given as the parent filter the query still returns two rows.
            Assert.Equal(2, permisos.GetPermisos(s, (short)a[1], "", -1).Count);
            // Searching by object name and type 10 across all systems finds only this test's page.
            Assert.Equal(a[2], permisos.GetPermisos(-1, -1, "Pagina" + sufijo, 10).Single().intPermisoID);
            // El tipo de objeto también filtra con sistema y padre, y con sistema y objeto
            Assert.Equal(new[] { a[2] }, permisos.GetPermisos(s, (short)a[1], "", 10).Select(p => p.intPermisoID));
            // The suffix occurs in both object names ("Menu" + suffix and "Pagina" + suffix), so
            // type 1 is what leaves only the menu.
            Assert.Equal(new[] { a[1] }, permisos.GetPermisos(s, -1, sufijo, 1).Select(p => p.intPermisoID));
            // In this view VchObjeto joins the object name and the system name with " - ".
            Assert.Contains(permisos.GetPermisoSistema(s), p => p.IntPermisoID == a[2] && p.VchObjeto == "Pagina" + sufijo + " - Permisos " + sufijo);
            Assert.Contains(permisos.GetPermisoSistema(), p => p.IntPermisoID == a[2] && p.SintObjetoPadre == a[1]);
            Assert.Contains(permisos.GetPermisos(true), p => p.intPermisoID == a[1]);

            Permiso pagina = permisos.GetPermiso(a[2]);
            pagina.vchObjeto = "Cambiada" + sufijo;
            Assert.Equal(1, permisos.RealizarOperacionPermiso(clsPermisoDA.OperacionPermisos.ACTUALIZAR, pagina, Sie.Datos));
            Assert.Equal("Cambiada" + sufijo, permisos.GetNombrePermiso(a[2]));
            pagina.sintTipoObjetoID = 999;
            // The page object, now of type 999, is sent as an insert and is refused with -2.
            Assert.Equal(-2, permisos.RealizarOperacionPermiso(clsPermisoDA.OperacionPermisos.INSERTAR, pagina, Sie.Datos));

            Permiso menu = permisos.GetPermiso(a[1]);
            // The menu cannot be deleted while the page still has it as parent (-4);
            // ELIMINAR_POR_PADRE first deletes the children found by sintObjetoPadre, after which
            // the menu deletion returns 1.
            Assert.Equal(-4, permisos.RealizarOperacionPermiso(clsPermisoDA.OperacionPermisos.ELIMINAR, menu, Sie.Datos));
            Assert.Equal(1, permisos.RealizarOperacionPermiso(clsPermisoDA.OperacionPermisos.ELIMINAR_POR_PADRE, new Permiso { sintObjetoPadre = a[1] }, Sie.Datos));
            Assert.Equal(1, permisos.RealizarOperacionPermiso(clsPermisoDA.OperacionPermisos.ELIMINAR, menu, Sie.Datos));
            Assert.Null(permisos.GetPermiso(a[1]));
        }

        [Fact]
        public void TiposDeObjetoSeGuardanBuscanYEliminan()
        {
            var tipos = new clsManejoTipoObjeto();
            string nombre = "Tipo" + Sie.Sufijo();
            var t = new TipoObjeto { vchNombre = nombre, vchDescripcion = "Alta", bitEstatus = true };

            t.sintTipoObjetoID = (short)tipos.RealizarOperacionTipoObjeto(clsTipoObjetoDA.OperacionTiposObjeto.INSERTAR, t, Sie.Datos);
            Assert.Equal(-1, tipos.RealizarOperacionTipoObjeto(clsTipoObjetoDA.OperacionTiposObjeto.INSERTAR, t, Sie.Datos));
            Assert.Equal(t.sintTipoObjetoID, tipos.GetTiposObjeto(nombre.ToLower()).Single().sintTipoObjetoID);
            t.vchDescripcion = "Cambio";
            Assert.Equal(1, tipos.RealizarOperacionTipoObjeto(clsTipoObjetoDA.OperacionTiposObjeto.ACTUALIZAR, t, Sie.Datos));
            Assert.Contains(tipos.GetTiposObjeto(), x => x.vchNombre == nombre && x.vchDescripcion == "Cambio");
            // Deleting tipo 10, which CreaArbol uses for its pages, is refused with -3.
            Assert.Equal(-3, tipos.RealizarOperacionTipoObjeto(clsTipoObjetoDA.OperacionTiposObjeto.ELIMINAR, new TipoObjeto { sintTipoObjetoID = 10 }, Sie.Datos));
            Assert.Equal(1, tipos.RealizarOperacionTipoObjeto(clsTipoObjetoDA.OperacionTiposObjeto.ELIMINAR, t, Sie.Datos));
            Assert.Null(tipos.GetTiposObjeto(nombre));
        }

        [Fact]
        public void PermisosDeUnRolSistemaSeAsignanYMarcanEnElArbol()
        {
            string sufijo = Sie.Sufijo();
            int[] a = CreaArbol(sufijo);
            short s = (short)a[0], rol;
            int u = Sie.CreaUsuario("Permiso7Clave").intUsuarioID;
            int rolSistema = Sie.DaPerfil(u, s, out rol);
            // Before any permission is assigned, the user's permission list for the system is
            // null, not empty.
            Assert.Null(permisos.GetPermisos(u, s));

            Assert.True(permisos.AdministrarPermisoRol(rolSistema, new[] { a[1], a[2] }, Sie.Datos));
            Assert.True(permisos.GetPermisosArbol(rol, s).All(p => p.Seleccionado));
            Assert.Equal(2, permisos.GetPermisos(u, s).Count);
            List<MenuSistema> menu = permisos.GetPermisos(rolSistema);
            // The menu entries come back with the menu's parent 0 followed by the page, whose
            // parent is the menu id.
            Assert.Equal(new[] { 0, a[1] }, menu.Select(m => m.IPadre));

            // Calling again with only the menu replaces the assignment, so the page is no longer
            // selected.
            Assert.True(permisos.AdministrarPermisoRol(rolSistema, new[] { a[1] }, Sie.Datos));
            Assert.Equal(new[] { a[1] }, permisos.GetPermisosArbol(rol, s).Where(p => p.Seleccionado).Select(p => p.IntPermisoID));
            Assert.False(permisos.AdministrarPermisoRol(rolSistema, new[] { a[2], 0 }, Sie.Datos));   // el permiso 0 no existe: nada cambia
            // The refused call keeps the assignment made before it: only the menu remains.
            Assert.Equal(a[1], permisos.GetPermisos(u, s).Single().intPermisoID);
        }

        [Fact]
        public void ElMenuDeUnRolSistemaTieneSusPaginas()
        {
            string sufijo = Sie.Sufijo();
            int[] a = CreaArbol(sufijo);
            short rol;
            int rolSistema = Sie.DaPerfil(Sie.CreaUsuario("Menu7Clave").intUsuarioID, (short)a[0], out rol);
            permisos.AdministrarPermisoRol(rolSistema, new[] { a[1], a[2] }, Sie.Datos);

            var menu = new Menu();
            // MetGeneraMenu fills the Menu passed by reference from the role-system's permissions.
            new clsMenu().MetGeneraMenu(ref menu, rolSistema);

            MenuItem raiz = menu.Items.Cast<MenuItem>().Single();
            // The root item's text carries two leading &nbsp; entities, and it navigates to
            // ~/frmInicio.aspx because the menu permission has no page of its own; the page
            // becomes its first child.
            Assert.Equal("&nbsp;&nbsp;Menu" + sufijo, raiz.Text);
            Assert.Equal("~/frmInicio.aspx", raiz.NavigateUrl);
            Assert.Equal("~/frm" + sufijo + ".aspx", raiz.ChildItems[0].NavigateUrl);
        }

        [Fact]
        public void ElMenuDeIxneRaTieneLasPaginasSembradas()
        {
            short rol;
            int rolSistema = Sie.DaPerfil(Sie.CreaUsuario("Menu7Clave").intUsuarioID, 1, out rol);
            // Permissions 1 to 5 of system 1 are assigned, and each is expected to appear as a
            // top-level item in id order.
            permisos.AdministrarPermisoRol(rolSistema, new[] { 1, 2, 3, 4, 5 }, Sie.Datos);

            var menu = new Menu();
            new clsMenu().MetGeneraMenu(ref menu, rolSistema);

            Assert.Equal(5, menu.Items.Count);
            Assert.Equal("~/Interfaces/frmBusqueda.aspx", menu.Items[0].NavigateUrl);
            Assert.Equal("~/Interfaces/frmPrueba.aspx", menu.Items[4].NavigateUrl);
        }
    }
}
