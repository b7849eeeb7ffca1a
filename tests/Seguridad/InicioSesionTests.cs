/*
 * Checks the login path of clsManejoSesion.IniciarSesion against users created for each test: the
 * numeric code returned in the first slot of the result, whether the user row comes back in the
 * second slot, and how the user's counters and flags change. The covered cases are a correct
 * login, a first-time login that requires a password change, a wrong password, lockout after the
 * configured number of failures followed by an unlock, an expired password, and an unknown or
 * deleted login. The attempt limit and the password lifetime are read from the general parameters,
 * so the tests adapt to whatever values are configured.
 */
using System.Collections.Generic;
using Seguridad.DataAccessIntegration.Autenticacion;
using Seguridad.Logic.Autenticacion;
using Seguridad.Logic.Parametrizacion;
using Seguridad.Logic.Utilidades;
using Xunit;
using Usuario = Seguridad.DataAccess.Linq.Autenticacion.tbl_CAT_Usuarios;
using Acceso = Seguridad.DataAccessIntegration.Autenticacion.clsUsuarioDA.AccesoSistema;

namespace ixneRa.Tests.Seguridad
{
    // Inicio de sesión: password cifrado por el servidor PELNELOR, y las respuestas de stpOperacionesUsuarios.
    public class InicioSesionTests : PruebaSie
    {
        const string Clave = "Entra7Clave";
        readonly clsManejoSesion sesion = new clsManejoSesion();

        /// <summary>
        /// IniciarSesion returns the access code as the first element, read as int?, and the user
        /// row or null as the second.
        /// </summary>
        List<object> Entra(string login, string clave) { return sesion.IniciarSesion(login, clave, Sie.Ip); }

        [Fact]
        public void ConPasswordCorrectoEntraYDevuelveElUsuario()
        {
            Usuario u = Sie.CreaUsuario(Clave);

            List<object> r = Entra(u.vchUsuario, Clave);

            Assert.Equal((int)Acceso.SESION_CORRECTA, (int?)r[0]);
            Assert.Equal(u.intUsuarioID, ((Usuario)r[1]).intUsuarioID);
        }

        [Fact]
        public void PrimerIngresoPideCambioYTrasCambiarloEntra()
        {
            // The user is created without activation, so the first login reports
            // ERROR_PRIMER_INGRESO and still returns the user row.
            Usuario u = Sie.CreaUsuario(Clave, activar: false);

            List<object> r = Entra(u.vchUsuario, Clave);
            Assert.Equal((int)Acceso.ERROR_PRIMER_INGRESO, (int?)r[0]);
            Usuario leido = (Usuario)r[1];
            Assert.Equal(u.intUsuarioID, leido.intUsuarioID);
            Assert.True(sesion.CambiarPasswordPrimerIngreso(leido.bitPrimerIngreso.Value));

            // The new password is stored already encrypted; the PRIMER_INGRESO operation saves it
            // and, according to the check below, clears the first-login flag.
            u.vchPassword = clsEncriptacion.CifraPassword("Nueva5Clave");
            Assert.Equal(1, new clsManejoUsuario().RealizarOperacionUsuario(clsUsuarioDA.OperacionUsuarios.PRIMER_INGRESO, u, Sie.Datos, false));

            Assert.Equal((int)Acceso.SESION_CORRECTA, (int?)Entra(u.vchUsuario, "Nueva5Clave")[0]);
            Assert.False(sesion.CambiarPasswordPrimerIngreso(new clsManejoUsuario().GetUsuario(u.intUsuarioID).bitPrimerIngreso.Value));
        }

        [Fact]
        public void PasswordIncorrectoSeRechazaSinUsuario()
        {
            Usuario u = Sie.CreaUsuario(Clave);

            List<object> r = Entra(u.vchUsuario, "Otra7Clave");

            // A wrong password gives -4 with no user, and the failed-attempt counter goes from 0
            // to 1.
            Assert.Equal(-4, (int?)r[0]);
            Assert.Null(r[1]);
            Assert.Equal((short?)1, new clsManejoUsuario().GetUsuario(u.intUsuarioID).sintNoIntentos);
        }

        [Fact]
        public void AlLlegarAlMaximoDeIntentosSeBloqueaHastaQueSeDesbloquea()
        {
            Usuario u = Sie.CreaUsuario(Clave);
            short maximo = new clsManejoParametrizacion().GetParametroGeneral().sintNoMaxIntentos.Value;

            // Each of the first maximo - 1 wrong attempts returns -4 and the next one returns -5;
            // with maximo = 3, attempts 1 and 2 give -4 and attempt 3 gives -5 and blocks the
            // user.
            for (int i = 1; i < maximo; i++)
                Assert.Equal(-4, (int?)Entra(u.vchUsuario, "Otra7Clave")[0]);
            Assert.Equal(-5, (int?)Entra(u.vchUsuario, "Otra7Clave")[0]);
            Assert.True(new clsManejoUsuario().GetUsuario(u.intUsuarioID).bitBloqueado);
            // While the user is blocked, even the correct password is answered with -3.
            Assert.Equal(-3, (int?)Entra(u.vchUsuario, Clave)[0]);

            u.bitBloqueado = false;
            // BLOQUEAR_DESBLOQUEAR writes the bitBloqueado value carried by u, so setting it to
            // false first is what unblocks the user.
            Assert.Equal(1, new clsManejoUsuario().RealizarOperacionUsuario(clsUsuarioDA.OperacionUsuarios.BLOQUEAR_DESBLOQUEAR, u, Sie.Datos, false));
            Assert.Equal((int)Acceso.SESION_CORRECTA, (int?)Entra(u.vchUsuario, Clave)[0]);
        }

        [Fact]
        public void PasswordCaducoSeAvisaConElUsuario()
        {
            Usuario u = Sie.CreaUsuario(Clave);
            short vigencia = new clsManejoParametrizacion().GetParametroGeneral().sintDiasVigenciaPassword.Value;
            // Moving the password start date back vigencia + 1 days puts it one day past its
            // lifetime.
            Sie.VigenciaDesde(u.intUsuarioID, vigencia + 1);

            List<object> r = Entra(u.vchUsuario, Clave);

            Assert.Equal((int)Acceso.ERROR_PASSWORD_CADUCO, (int?)r[0]);
            Assert.Equal(u.intUsuarioID, ((Usuario)r[1]).intUsuarioID);
        }

        [Fact]
        public void UsuarioInexistenteOEliminadoSeRechaza()
        {
            // A login that was never created gives -1; one that was deleted gives -2 and no user
            // row.
            Assert.Equal(-1, (int?)Entra("nadie" + Sie.Sufijo(), Clave)[0]);

            Usuario u = Sie.CreaUsuario(Clave);
            Assert.Equal(1, new clsManejoUsuario().RealizarOperacionUsuario(clsUsuarioDA.OperacionUsuarios.ELIMINAR, u, Sie.Datos, false));
            List<object> r = Entra(u.vchUsuario, Clave);
            Assert.Equal(-2, (int?)r[0]);
            Assert.Null(r[1]);
        }
    }
}
