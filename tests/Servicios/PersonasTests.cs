using System;
using System.Collections.Generic;
using System.Linq;
using FENNETO.BusinessEntities;
using FENNETO.IxneRa.Services;
using Xunit;

namespace ixneRa.Tests.Servicios
{
    /// <summary>InterfacesServicePersonas: personas, partícipes y correos (Personas) y domicilios (Domicilio).</summary>
    public class PersonasTests
    {
        private static T Personas<T>(Func<IinterfacesServicePersonas, T> llamada)
        {
            return ServiciosWcf.Llamar("InterfacesServicePersonas", llamada, "Personas");
        }

        private static T Domicilio<T>(Func<IinterfacesServiceDomicilio, T> llamada)
        {
            return ServiciosWcf.Llamar("InterfacesServicePersonas", llamada, "Domicilio");
        }

        // Guardar una persona (alta y después cambio de sus datos de cliente) y leer sus datos por negocio
        [Fact]
        public void GuardarYLeerPersona()
        {
            clsDatosPersona p = Datos.Persona("E");
            clsDatosPersona leida = Personas(s => s.ObtieneDatosPersona(p.intPersonaID, "E"));
            Assert.Equal(p.strNombre, leida.strNombre);
            Assert.Equal(p.strApPaterno, leida.strApPaterno);
            Assert.Equal(p.strRFC, leida.strRFC);
            Assert.Equal("5550001111", leida.strTelefono);

            p.strTelefono = "5559998888";
            p.shNumeroEmpleados = 25;
            ServiceResult cambio = Personas(s => s.InsertaDatosPersonas(p, 1));
            Assert.True(cambio.ServiceOk, cambio.ErrorMessage);
            leida = Personas(s => s.ObtieneDatosPersona(p.intPersonaID, "E"));
            Assert.Equal("5559998888", leida.strTelefono);
            Assert.Equal(25, leida.shNumeroEmpleados);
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

        // Búsqueda de personas por RFC y por nombre, y el listado de personas del layout
        [Fact]
        public void BuscarPersonas()
        {
            clsDatosPersona p = Datos.Persona("E");

            clsDatosPersona porRfc = Personas(s => s.ExistePersona(p.strRFC, ""));
            Assert.Equal(p.intPersonaID, porRfc.intPersonaID);
            Assert.Equal(p.strApMaterno, porRfc.strApMaterno);
            Assert.Equal(p.intPersonaID, Personas(s => s.ExistePersona("", p.strApPaterno)).intPersonaID);
            Assert.Null(Personas(s => s.ExistePersona(Datos.Texto("R"), "")));

            clsDatosPersona enLista = Personas(s => s.ListaIxneraPersonas(new interfacePersona { vchTipo = "F", vchNombre = p.strApMaterno, intClienteID = 0 })).Single();
            Assert.Equal(p.intPersonaID, enLista.intPersonaID);
            Assert.Equal(p.strRFC, enLista.strRFC);
            Assert.Empty(Personas(s => s.ListaIxneraPersonas(new interfacePersona { vchTipo = "M", vchNombre = p.strApMaterno, intClienteID = 0 })));
        }

        // Partícipes de una operación: alta de un coacreditado (tipo 3) con su persona y listado por tipo
        [Fact]
        public void Participes()
        {
            int op = Datos.Unico();
            string paterno = Datos.Texto("P");
            string rfc = Datos.Texto("R").Substring(0, 9) + "CD2";
            int consec = Personas(s => s.InsertaPersonaParticipe(op, 0, "ANA", "", paterno, "LOPEZ", 1, rfc, 3, 1));
            Assert.True(consec > 0);

            Participe participe = Personas(s => s.ListaParticipe(new Participe { iOperacionId = op, iParticipeTipoId = 3 })).Single();
            Assert.Equal(consec, participe.Consec);
            Assert.Equal("ANA " + paterno + " LOPEZ", participe.Nombre);
            Assert.Equal(rfc, participe.RFC);
            Assert.Equal(Personas(s => s.ExistePersona(rfc, "")).intPersonaID, participe.iParticipeId);
            Assert.Empty(Personas(s => s.ListaParticipe(new Participe { iOperacionId = op, iParticipeTipoId = 2 })));
        }

        // Correos: dos altas en una llamada (ids distintos), cambio de uno, lista y baja
        [Fact]
        public void Correos()
        {
            int persona = Datos.Persona("E").intPersonaID;
            List<CorreoPersona> nuevos = new List<CorreoPersona> { new CorreoPersona { strCorreo = "uno@prueba.mx" }, new CorreoPersona { strCorreo = "dos@prueba.mx" } };
            ServiceResult alta = Personas(s => s.InsertaCorreos(nuevos, persona));
            Assert.True(alta.ServiceOk, alta.ErrorMessage);

            List<CorreoPersona> correos = Personas(s => s.ObtieneCorreos(persona));
            Assert.Equal(new[] { "dos@prueba.mx", "uno@prueba.mx" }, correos.Select(c => c.strCorreo).OrderBy(c => c).ToArray());
            CorreoPersona uno = correos.Single(c => c.strCorreo == "uno@prueba.mx");

            uno.strCorreo = "tres@prueba.mx";
            Assert.True(Personas(s => s.InsertaCorreos(new List<CorreoPersona> { uno }, persona)).ServiceOk);
            Assert.True(Personas(s => s.EliminarCorreos(correos.Single(c => c.strCorreo == "dos@prueba.mx").intCorreoID)).ServiceOk);
            CorreoPersona queda = Personas(s => s.ObtieneCorreos(persona)).Single();
            Assert.Equal(uno.intCorreoID, queda.intCorreoID);
            Assert.Equal("tres@prueba.mx", queda.strCorreo);
        }

        // Domicilios: existe (no), alta del domicilio de negocio (E = tipo 2), existe (sí), lista y cambio
        [Fact]
        public void Domicilios()
        {
            int persona = Datos.Persona("E").intPersonaID;
            Assert.False(Domicilio(s => s.ExisteDomicilio(persona, "E")));

            clsDomicilio dom = new clsDomicilio { intPersonaID = persona, shTipoDomicilio = 2, strCalle = "REFORMA", strNumExterior = "10", strNumInterior = "", strCodigoPostal = "06600", strColonia = "JUAREZ", intEstado = 9 };
            ServiceResult alta = Domicilio(s => s.InsertaDomicilio(dom));
            Assert.True(alta.ServiceOk, alta.ErrorMessage);
            Assert.True(Domicilio(s => s.ExisteDomicilio(persona, "E")));
            Assert.False(Domicilio(s => s.ExisteDomicilio(persona, "I")));

            clsDomicilio leido = Domicilio(s => s.ObtieneDomicilio(persona, "E")).Single();
            Assert.Equal("REFORMA", leido.strCalle);
            Assert.Equal("06600", leido.strCodigoPostal);
            Assert.Equal(2, leido.shTipoDomicilio);

            leido.strCalle = "INSURGENTES";
            Assert.True(Domicilio(s => s.InsertaDomicilio(leido)).ServiceOk);
            clsDomicilio cambiado = Domicilio(s => s.ObtieneDomicilio(persona, "E")).Single();
            Assert.Equal(leido.intDomicilioID, cambiado.intDomicilioID);
            Assert.Equal("INSURGENTES", cambiado.strCalle);
        }
    }
}
