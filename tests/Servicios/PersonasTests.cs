using System;
using System.Linq;
using FENNETO.BusinessEntities;
using FENNETO.IxneRa.Services;
using Xunit;

namespace ixneRa.Tests.Servicios
{
    /// <summary>InterfacesServicePersonas: los errores del guardado de una persona y la búsqueda de personas que ninguna página hace.</summary>
    public class PersonasTests
    {
        private static T Personas<T>(Func<IinterfacesServicePersonas, T> llamada)
        {
            return ServiciosWcf.Llamar("InterfacesServicePersonas", llamada, "Personas");
        }

        // Errores que devuelve el guardado: negocio que no es E/I, falta el nombre, persona inexistente, RFC de otra persona
        [Fact]
        public void GuardarPersonaConError()
        {
            clsDatosPersona otra = Datos.Persona("E");
            Func<string, string, int, string, ServiceResult> guardar = (negocio, nombre, id, rfc) =>
                Personas(s => s.InsertaDatosPersonas(new clsDatosPersona { strNegocio = negocio, strNombre = nombre, intPersonaID = id, strRFC = rfc }, 1));

            ServiceResult r = guardar("X", "JUAN", 0, "");
            Assert.False(r.ServiceOk);
            Assert.Contains("negocio", r.ErrorMessage);
            Assert.False(guardar("E", " ", 0, "").ServiceOk);
            Assert.False(guardar("E", "JUAN", 999999999, "").ServiceOk);
            r = guardar("E", "JUAN", 0, otra.strRFC);
            Assert.False(r.ServiceOk);
            Assert.Contains(otra.strRFC, r.ErrorMessage);
        }

        // Búsqueda de personas por nombre (la de RFC la hace la página de avales) y el listado de personas del layout
        [Fact]
        public void BuscarPersonas()
        {
            clsDatosPersona p = Datos.Persona("E");

            Assert.Equal(p.intPersonaID, Personas(s => s.ExistePersona("", p.strApPaterno)).intPersonaID);
            Assert.Null(Personas(s => s.ExistePersona(Datos.Texto("R"), "")));

            clsDatosPersona enLista = Personas(s => s.ListaIxneraPersonas(new interfacePersona { vchTipo = "F", vchNombre = p.strApMaterno, intClienteID = 0 })).Single();
            Assert.Equal(p.intPersonaID, enLista.intPersonaID);
            Assert.Equal(p.strRFC, enLista.strRFC);
            Assert.Empty(Personas(s => s.ListaIxneraPersonas(new interfacePersona { vchTipo = "M", vchNombre = p.strApMaterno, intClienteID = 0 })));
        }
    }
}
