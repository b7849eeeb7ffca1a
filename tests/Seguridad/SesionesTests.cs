/*
 * Exercises the session library against the database. Each test builds a fresh user and system
 * through the library (Sie and CreaSistema), opens sessions with new tokens through Abre, then
 * checks how consuming, validating and closing change what the lookups return. The second test
 * adds per-system parameters and shows how the multi-session flag and the maximum count decide
 * whether VerificarSesionAbiertaSistema reports the limit as reached. Random suffixes from
 * Sie.Sufijo keep names and logins from colliding between tests.
 */
using System;
using System.Collections.Generic;
using Seguridad.DataAccessIntegration;
using Seguridad.DataAccessIntegration.Autenticacion;
using Seguridad.Logic.Autenticacion;
using Seguridad.Logic.Parametrizacion;
using Xunit;
using Sesion = Seguridad.DataAccess.Linq.Autenticacion.tbl_BIT_Sesiones;
using Sistema = Seguridad.DataAccess.Linq.Autenticacion.tbl_CAT_Sistemas;
using ParametroSistema = Seguridad.DataAccess.Linq.Parametrizacion.tbl_ParametrosSistema;

namespace ixneRa.Tests.Seguridad
{
    // Sesiones y tokens (tbl_BIT_Sesiones por stpOperacionesSesiones) y los parámetros de sesión por sistema.
    public class SesionesTests : PruebaSie
    {
        /// <summary>
        /// xunit builds a new class instance for each Fact, so each test gets its own manager.
        /// </summary>
        readonly clsManejoSesion manejo = new clsManejoSesion();

        static short CreaSistema(string nombre)
        {
            // The cast to short matches sintSistemaID, and callers pass unique names because the
            // system tests expect inserting an existing system to return -1 instead of an id.
            return (short)new clsManejoSistema().RealizarOperacionSistema(clsSistemaDA.OperacionSistemas.INSERTAR,
                new Sistema { vchNombre = nombre, vchDescripcion = "Sistema de prueba", vchURL = "http://127.0.0.1/", vchIP = Sie.Ip, bitEstatus = true }, Sie.Datos);
        }

        int? Abre(int usuarioId, short sistemaId, Guid token)
        {
            // The token and session flags both start active so the row counts as an open session,
            // and the ASP session id gets a random suffix.
            var s = new Sesion { guidToken = token, sintSistemaID = sistemaId, intUsuarioID = usuarioId, vchSesionID = "asp" + Sie.Sufijo(), bitEstatusToken = true, bitEstatusSesion = true };
            // The operation data carries the session's own user rather than Sie.Datos. The tests
            // expect a positive id on success and -1 for an unknown user.
            return manejo.ManejarSesionSistema(clsSesionesDA.OperacionSesiones.INSERTAR, s, new clsDatosOperaciones(usuarioId, Sie.Ip));
        }

        [Fact]
        public void AbreConsumeValidaListaYCierraUnaSesion()
        {
            int u = Sie.CreaUsuario("Sesion7Clave").intUsuarioID;
            string nombre = "Sesiones " + Sie.Sufijo();
            short s = CreaSistema(nombre);
            Guid token = Guid.NewGuid();

            Assert.True(Abre(u, s, token) > 0);

            Assert.True(manejo.ExisteSesionAbiertaUsuarioSistemaToken(u, s, token.ToString()));
            List<SesionUsuario> sesiones = manejo.ObtenerSesionesPorUsuarioSistema(u);
            Assert.Single(sesiones);
            Assert.Equal(nombre, sesiones[0].Sistema);
            Assert.Equal(token, sesiones[0].Token);
            Assert.Equal(token, manejo.ObtieneSesionPorUsuarioSistema(u, s).guidToken);

            // A token can be consumed only once: the second call returns null. ValidarSesion still
            // accepts the same token until the session is closed.
            Sesion consumida = manejo.ConsumirToken(token, u, s, Sie.Ip);
            Assert.NotNull(consumida);
            Assert.Null(manejo.ConsumirToken(token, u, s, Sie.Ip));
            Assert.NotNull(manejo.ValidarSesion(token, u, s, Sie.Ip));
            Assert.Null(manejo.ValidarSesion(Guid.NewGuid(), u, s, Sie.Ip));

            // After closing by user, every lookup reports nothing. The list and single lookups
            // return null, not an empty result.
            Assert.Equal(1, manejo.ManejarSesionSistema(clsSesionesDA.OperacionSesiones.CERRAR_SESION_POR_USUARIO, consumida, Sie.Datos));
            Assert.Null(manejo.ValidarSesion(token, u, s, Sie.Ip));
            Assert.False(manejo.ExisteSesionAbiertaUsuarioSistemaToken(u, s, token.ToString()));
            Assert.Null(manejo.ObtenerSesionesPorUsuarioSistema(u));
            Assert.Null(manejo.ObtieneSesionPorUsuarioSistema(u, s));
        }

        [Fact]
        public void ParametrosDelSistemaLimitanLasSesionesAbiertas()
        {
            int u = Sie.CreaUsuario("Sesion7Clave").intUsuarioID;
            short s = CreaSistema("Multisesion " + Sie.Sufijo());
            var parametros = new clsManejoParametrizacion();

            // A new system has no parameter row, and with none the open session does not count as
            // a limit.
            Assert.Null(parametros.GetParametroSistema(s));
            Assert.True(Abre(u, s, Guid.NewGuid()) > 0);
            Assert.False(manejo.VerificarSesionAbiertaSistema(s, u));   // sin parámetros no se limita

            // With bitMultiSesion false, one open session already reaches the limit.
            Assert.Equal(1, parametros.ModificarParametroSistema(new ParametroSistema { sintSistemaId = s, bitMultiSesion = false }, Sie.Datos));
            Assert.False(parametros.GetParametroSistema(s).bitMultiSesion);
            Assert.True(manejo.VerificarSesionAbiertaSistema(s, u));    // una sola sesión y ya hay una

            // With multi-session and a maximum of 2, one open session gives false and a second
            // gives true (2 of 2).
            Assert.Equal(1, parametros.ModificarParametroSistema(new ParametroSistema { sintSistemaId = s, bitMultiSesion = true, sintNoMaxSesiones = 2 }, Sie.Datos));
            Assert.Equal((short?)2, parametros.GetParametroSistema(s).sintNoMaxSesiones);
            Assert.False(manejo.VerificarSesionAbiertaSistema(s, u));
            Assert.True(Abre(u, s, Guid.NewGuid()) > 0);
            Assert.True(manejo.VerificarSesionAbiertaSistema(s, u));

            // The user is fresh, so closing all of its sessions affects exactly the two opened
            // here.
            Assert.Equal(2, manejo.ManejarSesionSistema(clsSesionesDA.OperacionSesiones.CERRAR_SESIONES_POR_USUARIO, new Sesion { intUsuarioID = u }, Sie.Datos));
            Assert.False(manejo.VerificarSesionAbiertaSistema(s, u));
        }

        [Fact]
        public void NoAbreSesionDeUnUsuarioInexistente()
        {
            // User 0 does not exist, so the insert returns -1 rather than throwing.
            Assert.Equal(-1, Abre(0, 1, Guid.NewGuid()));
        }
    }
}
