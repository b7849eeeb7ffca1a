/*
 * xUnit checks for the clsUtilerias helpers. validaFecha should return "OK" or a fixed message,
 * obtieneFechaSQL should turn a day/month/year text into yyyyMMdd or NULL, and cargaDropDownList
 * should put a prompt item before the data items.
 */
using System.Web.UI.WebControls;
using Xunit;

namespace ixneRa.Tests.Web
{
    public class UtileriasTests
    {
        /// <summary>
        /// Expected message text, which contains the "corte" field name passed in each validaFecha
        /// test below.
        /// </summary>
        const string Error = "La fecha corte no cumple con el formato establecido (dd/mm/aaaa)";

        [Fact]
        public void FechaVaciaEsValida()
        {
            // Blank input is expected to count as valid.
            Assert.Equal("OK", clsUtilerias.validaFecha("  ", "corte"));
        }

        [Fact]
        public void FechaDiaMesAnioEsValida()
        {
            Assert.Equal("OK", clsUtilerias.validaFecha("31/12/2020", "corte"));
        }

        [Fact]
        public void FechaConMesEnLetraNoEsValida()
        {
            Assert.Equal(Error, clsUtilerias.validaFecha("01/ene/2020", "corte"));
        }

        [Fact]
        public void FechaImposibleNoEsValida()
        {
            // The format is right but 31 February does not exist, so the check covers the calendar
            // date and not only the pattern.
            Assert.Equal(Error, clsUtilerias.validaFecha("31/02/2020", "corte"));
        }

        [Fact]
        public void FechaSinTresPartesNoEsValida()
        {
            Assert.Equal(Error, clsUtilerias.validaFecha("1/2", "corte"));
        }

        [Fact]
        public void FechaSQLEsAnioMesDia()
        {
            Assert.Equal("20210305", clsUtilerias.obtieneFechaSQL("05/03/2021", false));
            // True wraps the value in single quotes, and the surrounding spaces are expected to be
            // ignored.
            Assert.Equal("'20210305'", clsUtilerias.obtieneFechaSQL(" 05/03/2021 ", true));
            // A one-digit day and month should still give the padded result 20210305.
            Assert.Equal("20210305", clsUtilerias.obtieneFechaSQL("5/3/2021", false));
        }

        [Fact]
        public void FechaSQLInvalidaEsNULL()
        {
            Assert.Equal("NULL", clsUtilerias.obtieneFechaSQL("05/mar/2021", false));
            // Blank input gives an unquoted NULL even when quoting is requested.
            Assert.Equal("NULL", clsUtilerias.obtieneFechaSQL("  ", true));
        }

        [Fact]
        public void ListaLlevaSeleccionarPrimero()
        {
            DropDownList ddl = new DropDownList();
            clsUtilerias.cargaDropDownList(new object[] { new ListItem("A", "1") }, "Text", "Value", ref ddl);
            // The prompt sits at index 0, which moves the data item to index 1.
            Assert.Equal("[Seleccionar...]", ddl.Items[0].Value);
            Assert.Equal("1", ddl.Items[1].Value);
        }
    }
}
