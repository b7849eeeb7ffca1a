/*
 * Checks the password policy in clsManejoUsuario.VerificarPassword, the comparison of a new
 * password with the current one, the history of previous passwords and the expiry warning from
 * clsManejoSesion.NotificarCambioPassword. Passwords are turned into their stored form with
 * clsEncriptacion.CifraPassword before they are compared with what the data layer holds. Expiry
 * dates are moved with Sie.VigenciaDesde against the lifetime set in the general parameters.
 */
using Seguridad.DataAccessIntegration.Autenticacion;
using Seguridad.Logic.Autenticacion;
using Seguridad.Logic.Parametrizacion;
using Seguridad.Logic.Utilidades;
using Xunit;
using Usuario = Seguridad.DataAccess.Linq.Autenticacion.tbl_CAT_Usuarios;
using Acceso = Seguridad.DataAccessIntegration.Autenticacion.clsUsuarioDA.AccesoSistema;

namespace ixneRa.Tests.Seguridad
{
    // Reglas del password, password actual, historial y aviso de vencimiento.
    public class PasswordTests : PruebaSie
    {
        const string Clave = "Prim3raClave";

        /// <summary>
        /// Only the first password is accepted with 1. The other rows each break one rule: too
        /// short, no capitals, containing the login passed to VerificarPassword, a run of repeated
        /// characters ("777"), a keyboard sequence ("123"), and a row of adjacent keys ("QWERT").
        /// </summary>
        [Theory]
        [InlineData("Segura7Clave", 1)]
        [InlineData("corta7", (int)Acceso.ERROR_PASSWORD_INVALIDO)]
        [InlineData("segura7clave", (int)Acceso.ERROR_PASSWORD_INVALIDO)]
        [InlineData("Xjuanperez7", (int)Acceso.ERROR_PASSWORD_CONTIENE_USUARIO)]
        [InlineData("Clave777Fuerte", (int)Acceso.ERROR_PASSWORD_CARACTERES_REPETIDOS)]
        [InlineData("Clave123Fuerte", (int)Acceso.ERROR_TECLADO_SECUENCIA)]
        [InlineData("Xx7QWERTz", (int)Acceso.ERROR_TECLADO_DERECHA)]
        public void ReglasDelPassword(string password, int esperado)
        {
            Assert.Equal(esperado, clsManejoUsuario.VerificarPassword(password, "juanperez"));
        }

        [Fact]
        public void EsPasswordCorrectoDiceSiElNuevoEsDistintoDelActual()
        {
            Usuario u = Sie.CreaUsuario(Clave);
            var usuarios = new clsManejoUsuario();

            // EsPasswordCorrecto returns false when the encrypted candidate equals the current
            // password and true when it differs.
            Assert.False(usuarios.EsPasswordCorrecto(u.intUsuarioID, clsEncriptacion.CifraPassword(Clave)));
            Assert.True(usuarios.EsPasswordCorrecto(u.intUsuarioID, clsEncriptacion.CifraPassword("Otra7Clave")));
            // El mensaje a PELNELOR lleva 16 caracteres cifrados: uno más largo no se envía
            Assert.Throws<System.ArgumentException>(() => clsEncriptacion.CifraPassword("Diecisiete7Letras"));
        }

        [Fact]
        public void ElHistorialRechazaLosUltimosPasswords()
        {
            Usuario u = Sie.CreaUsuario(Clave);
            var usuarios = new clsManejoUsuario();
            u.vchPassword = clsEncriptacion.CifraPassword("Segunda7Clave");
            Assert.Equal(1, usuarios.RealizarOperacionUsuario(clsUsuarioDA.OperacionUsuarios.CAMBIAR_PASSWORD, u, Sie.Datos, false));

            // After one change, both the first password and the current one are found in the
            // history, while an unused password is not.
            Assert.True(usuarios.VerificarHistorialPassword(u.intUsuarioID, clsEncriptacion.CifraPassword(Clave)));
            Assert.True(usuarios.VerificarHistorialPassword(u.intUsuarioID, clsEncriptacion.CifraPassword("Segunda7Clave")));
            Assert.False(usuarios.VerificarHistorialPassword(u.intUsuarioID, clsEncriptacion.CifraPassword("Tercera7Clave")));
            // Logging in right after the change is expected to return code 6 instead of a
            // successful session.
            Assert.Equal(6, (int?)new clsManejoSesion().IniciarSesion(u.vchUsuario, "Segunda7Clave", Sie.Ip)[0]);
        }

        [Fact]
        public void AvisaDelCambioDePasswordEnLosUltimosDias()
        {
            Usuario u = Sie.CreaUsuario(Clave);
            var sesion = new clsManejoSesion();
            short vigencia = new clsManejoParametrizacion().GetParametroGeneral().sintDiasVigenciaPassword.Value;
            int? dias = null;

            // For a password set today there is no warning, and dias is filled with the full
            // lifetime.
            Assert.False(sesion.NotificarCambioPassword(u.intUsuarioID, ref dias));
            Assert.Equal(vigencia, dias);

            // Moving the start date back by vigencia - 5 days leaves 5 days; with a 30-day
            // lifetime the start is 25 days ago, so the call warns and sets dias to 5.
            Sie.VigenciaDesde(u.intUsuarioID, vigencia - 5);
            Assert.True(sesion.NotificarCambioPassword(u.intUsuarioID, ref dias));
            Assert.Equal(5, dias);
        }
    }
}
