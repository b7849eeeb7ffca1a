/*
 * Checks the profile chain, in which a role is tied to a system through a role-system row and a
 * user receives a profile on that role-system. The catalog test inserts, rejects a duplicate,
 * updates and deletes a role. The role-system test adds and removes a system's roles in batches
 * through GuardarRolesSistema and checks the lookups between roles, role-systems and systems. The
 * profile test gives a user a role in system 1 through Sie.DaPerfil, reads it back by user and by
 * system, and removes it. Several readers return null instead of an empty list when nothing
 * matches.
 */
using System.Linq;
using Seguridad.DataAccessIntegration.Autenticacion;
using Seguridad.DataAccessIntegration.Perfiles;
using Seguridad.Logic.Autenticacion;
using Seguridad.Logic.Perfiles;
using Xunit;
using Rol = Seguridad.DataAccess.Linq.Perfiles.tbl_CAT_Roles;
using Perfil = Seguridad.DataAccess.Linq.Perfiles.tbl_REL_Perfiles;
using Sistema = Seguridad.DataAccess.Linq.Autenticacion.tbl_CAT_Sistemas;

namespace ixneRa.Tests.Seguridad
{
    // Roles, roles de un sistema (rol-sistema) y perfiles (usuario con rol-sistema).
    public class PerfilesTests : PruebaSie
    {
        [Fact]
        public void RolesSeGuardanBuscanYEliminan()
        {
            var roles = new clsManejoRol();
            string nombre = "Rol " + Sie.Sufijo();
            var r = new Rol { vchRolNombre = nombre, vchRolDescripcion = "Alta", bitEstatus = true };

            // The insert returns the new role id, which is stored in r so that the later update
            // and delete target this row.
            r.sintRolID = (short)roles.RealizarOperacionRol(clsRolDA.OperacionRoles.INSERTAR, r, Sie.Datos);
            Assert.Equal(-1, roles.RealizarOperacionRol(clsRolDA.OperacionRoles.INSERTAR, r, Sie.Datos));
            Assert.Equal(r.sintRolID, roles.GetRoles(nombre).Single().sintRolID);
            r.vchRolDescripcion = "Cambio";
            Assert.Equal(1, roles.RealizarOperacionRol(clsRolDA.OperacionRoles.MODIFICAR, r, Sie.Datos));
            Assert.Contains(roles.GetRoles(), x => x.sintRolID == r.sintRolID && x.vchRolDescripcion == "Cambio");
            // A role not yet tied to system 1 gives 0 as its role-system id.
            Assert.Equal(0, roles.GetRolSistemaIdPorRolId(r.sintRolID, 1));
            Assert.Equal(1, roles.RealizarOperacionRol(clsRolDA.OperacionRoles.ELIMINAR, r, Sie.Datos));
            // Once the role is deleted, the name search returns null, not an empty list.
            Assert.Null(roles.GetRoles(nombre));
        }

        [Fact]
        public void RolesDeUnSistemaSeGuardanEnUnaTransaccion()
        {
            string sufijo = Sie.Sufijo();
            short s = (short)new clsManejoSistema().RealizarOperacionSistema(clsSistemaDA.OperacionSistemas.INSERTAR, new Sistema { vchNombre = "Roles " + sufijo, bitEstatus = true }, Sie.Datos);
            short r1 = Sie.CreaRol("Uno " + sufijo), r2 = Sie.CreaRol("Dos " + sufijo), r3 = Sie.CreaRol("Tres " + sufijo);
            var manejo = new clsManejoRolSistema();

            // The second argument lists roles to add and the third lists roles to remove; adding
            // r1 and r2 with nothing to remove is expected to return { 0, 2 }.
            Assert.Equal(new[] { 0, 2 }, manejo.GuardarRolesSistema(s, new[] { r1, r2 }, new short[0], Sie.Datos));
            // The system's roles come back with r2 ahead of r1.
            Assert.Equal(new[] { r2, r1 }, manejo.GetRolesPorSistema(s).Select(r => r.sintRolID));
            int rs1 = manejo.GetRolSistema(r1, s).intRolSistemaID;
            Assert.Equal(rs1, new clsManejoRol().GetRolSistemaIdPorRolId(r1, s));
            Assert.Equal(s, manejo.GetSistemaPorRolSistema(rs1).sintSistemaID);
            Assert.DoesNotContain(manejo.GetRolesPorSistemaFaltantes(s), r => r.sintRolID == r1);
            // GetRolesNuevos keeps only the candidates not already tied to the system, so r1 is
            // dropped and r3 remains.
            Assert.Equal(new[] { r3 }, manejo.GetRolesNuevos(new[] { r1, r3 }, s).Select(r => r.sintRolID));

            // Removing r2 alone is expected to return { 0, 0 } and leave r1 as the only role.
            Assert.Equal(new[] { 0, 0 }, manejo.GuardarRolesSistema(s, new short[0], new[] { r2 }, Sie.Datos));
            Assert.Equal(new[] { r1 }, manejo.GetRolesPorSistema(s).Select(r => r.sintRolID));
            Assert.Null(manejo.GetRolSistema(r2, s));
            // A template link whose template id is short.MaxValue, pointing at an existing
            // role-system, is refused with -1.
            Assert.Equal(-1, new clsPlantillaRolDA().RealizarOperacionPlantillaRol(clsPlantillaRolDA.OperacionPlantillasRol.INSERTAR,
                new global::Seguridad.DataAccess.Linq.Perfiles.tbl_REL_PlantillaRol { sintPlantillaID = short.MaxValue, intRolSistemaID = rs1 }, Sie.Datos));
            Assert.Equal(1, manejo.RealizarOperacionRolSistema(clsRolSistemaDA.OperacionRolesSistema.ELIMINAR, manejo.GetRolSistema(r1, s), Sie.Datos));
            // With its last role-system deleted, the system's role list is null.
            Assert.Null(manejo.GetRolesPorSistema(s));
        }

        [Fact]
        public void PerfilesDeUnUsuarioSeAsignanYQuitan()
        {
            int u = Sie.CreaUsuario("Perfil7Clave").intUsuarioID;
            short rol;
            // DaPerfil puts the role id into rol and returns the role-system id for system 1.
            int rolSistema = Sie.DaPerfil(u, 1, out rol);
            var perfiles = new clsManejoPerfil();

            PerfilUsuario p = perfiles.GetPerfilesUsuarios(u).Single();
            // System 1 is listed under the name "ixneRa".
            Assert.Equal("ixneRa", p.Sistema);
            Assert.Equal(new clsManejoRol().GetRoles().Single(r => r.sintRolID == rol).vchRolNombre, p.Rol);
            Assert.Contains(perfiles.GetPerfilesSistema(1), x => x.intPerfilID == p.IntPerfilId && x.intUsuarioID == u);
            // A profile whose role-system id is 0 is refused with -2.
            Assert.Equal(-2, perfiles.RealizarOperacionPerfil(clsPerfilDA.OperacionPerfiles.INSERTAR, new Perfil { intUsuarioID = u, intRolSistemaID = 0 }, Sie.Datos));

            Assert.Equal(1, perfiles.RealizarOperacionPerfil(clsPerfilDA.OperacionPerfiles.ELIMINAR, new Perfil { intPerfilID = p.IntPerfilId }, Sie.Datos));
            // After the only profile is removed the reader may return null, which is treated as an
            // empty list.
            Assert.Empty(perfiles.GetPerfilesUsuarios(u) ?? new System.Collections.Generic.List<PerfilUsuario>());
        }
    }
}
