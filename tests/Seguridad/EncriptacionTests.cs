using Seguridad.Logic.Utilidades;
using Xunit;

namespace ixneRa.Tests.Seguridad
{
    // Needs the PELNELOR stand-in (scripts/start.sh) and dbSIE's tbl_ParametrosGenerales row
    // (vchSIBAMEX = 127.0.0.1, intPuerto = 7500), from which the client reads host and port.
    public class EncriptacionTests : PruebaSie
    {
        [Fact]
        public void CifraPasswordPorElServidorDaSiempreElMismoTexto()
        {
            string cifrado = clsEncriptacion.CifraPassword("Clave7Segura");

            Assert.Matches("^[0-9a-f]{32}$", cifrado);
            Assert.Equal(cifrado, clsEncriptacion.CifraPassword("Clave7Segura"));
            Assert.NotEqual(cifrado, clsEncriptacion.CifraPassword("Clave7Segurb"));
        }

        [Fact]
        public void EncryptStringSeDescifraConDecryptString()
        {
            string cifrado = clsEncriptacion.EncryptString("Texto de prueba ñ");

            Assert.NotEqual("Texto de prueba ñ", cifrado);
            Assert.Equal("Texto de prueba ñ", clsEncriptacion.DecryptString(cifrado));
        }
    }
}
