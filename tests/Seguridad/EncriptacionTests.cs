using Seguridad.Logic.Utilidades;
using Xunit;

namespace ixneRa.Tests.Seguridad
{
    // Cifrado simétrico de la librería: lo que cifra EncryptString lo devuelve DecryptString.
    public class EncriptacionTests : PruebaSie
    {
        [Fact]
        public void EncryptStringSeDescifraConDecryptString()
        {
            string cifrado = clsEncriptacion.EncryptString("Texto de prueba ñ");

            Assert.NotEqual("Texto de prueba ñ", cifrado);
            Assert.Equal("Texto de prueba ñ", clsEncriptacion.DecryptString(cifrado));
        }
    }
}
