using System;
using System.Collections.Generic;
using System.Linq;
using FENNETO.BusinessEntities;
using FENNETO.IxneRa.Services;
using Xunit;

namespace ixneRa.Tests.Servicios
{
    /// <summary>InterfacesService: catálogo de interfaces, bitácora, búsqueda de créditos, ejecución y fechas de corte.</summary>
    public class InterfacesTests
    {
        private static T Llamar<T>(Func<IinterfacesService, T> llamada)
        {
            return ServiciosWcf.Llamar("InterfacesService", llamada);
        }

        // Catálogo: alta (id en ResultValue), consulta por id, edición, lista, lista por negocio y baja
        [Fact]
        public void CatalogoDeInterfaces()
        {
            string nombre = Datos.Texto("INT");
            ServiceResult alta = Llamar(s => s.InsertarInterfaces(new FENNETO.BusinessEntities.Interfaces { vchInterface = nombre }));
            Assert.True(alta.ServiceOk, alta.ErrorMessage);
            short id = Convert.ToInt16(alta.ResultValue);
            Assert.Equal(nombre, Llamar(s => s.EditarInterfaces(id)).Single().vchInterface);

            string nuevo = Datos.Texto("INT");
            Assert.True(Llamar(s => s.ActualizarInterfaces(new FENNETO.BusinessEntities.Interfaces { intInterfaceid = id, vchInterface = nuevo })).ServiceOk);
            Assert.Equal(nuevo, Llamar(s => s.ListarInterfaces()).Single(i => i.intInterfaceid == id).vchInterface);

            List<FENNETO.BusinessEntities.Interfaces> empresarial = Llamar(s => s.ListadoInterfacesPorNegocio('E', 0));
            Assert.Contains(empresarial, i => i.intInterfaceid == 7 && i.vchInterface == "CREDITO EMPRESARIAL");
            Assert.DoesNotContain(empresarial, i => i.intInterfaceid == 12);

            Assert.True(Llamar(s => s.BajaInterfaces(id)).ServiceOk);
            Assert.DoesNotContain(Llamar(s => s.ListarInterfaces()), i => i.intInterfaceid == id);
            Assert.Empty(Llamar(s => s.EditarInterfaces(id)));
        }

        // Ejecutar la interfaz de personas (1) a una fecha de corte: el layout registrado en la bitácora lleva la
        // persona guardada; se lee por la bitácora completa, por entrada, por layout y fecha, y la última por layout
        [Fact]
        public void EjecutarInterfazYLeerLaBitacora()
        {
            clsDatosPersona persona = Datos.Persona("E");
            DateTime corte = Datos.FechaUnica();
            string usuario = Datos.Texto("U");

            ServiceResult res = Llamar(s => s.EjecutaInterfaces(new EjecutaInterface { strInterfaceIDs = "1", strFecha = corte.ToString("dd/MM/yyyy"), strUsuario = usuario }));
            Assert.True(res.ServiceOk, res.ErrorMessage);

            BitacoraInterfaces ultima = Llamar(s => s.ListadoUltimoBitacoraLayout("1", corte.ToString("dd/MM/yyyy"))).Single();
            Assert.Equal("PERSONAS", ultima.Layout);
            Assert.Equal(usuario, ultima.Usuario);
            Assert.Equal("E", ultima.Negocio);
            string linea = ultima.Interface.Split('\n').Single(l => l.StartsWith(persona.intPersonaID + "|"));
            Assert.Contains("|" + persona.strRFC + "|", linea);

            Assert.Equal(ultima.intBitDetID, Llamar(s => s.ListarBitacoraInterfaceLayout("E", 1, corte)).Single().intBitDetID);
            Assert.Equal(ultima.Interface, Llamar(s => s.ListarBitacoraInterfaceID(ultima.intBitDetID)).Single().Interface);
            Assert.Contains(Llamar(s => s.ListarBitacoraInterface()), b => b.intBitDetID == ultima.intBitDetID && b.Usuario == usuario);
        }

        // Códigos de error de la ejecución: fecha ilegible (1) e interfaz inexistente (3) llegan como ServiceOk = false con el mensaje
        [Fact]
        public void EjecutarInterfacesConError()
        {
            ServiceResult fecha = Llamar(s => s.EjecutaInterfaces(new EjecutaInterface { strInterfaceIDs = "1", strFecha = "31/31/2020", strUsuario = "prueba" }));
            Assert.False(fecha.ServiceOk);
            Assert.Contains("Fecha", fecha.ErrorMessage);

            ServiceResult inexistente = Llamar(s => s.EjecutaInterfaces(new EjecutaInterface { strInterfaceIDs = "1,32000", strFecha = "2020-01-31", strUsuario = "prueba" }));
            Assert.False(inexistente.ServiceOk);
            Assert.Contains("32000", inexistente.ErrorMessage);
        }

        // Búsqueda de créditos por número de operación, por nombre del cliente y por desarrollo
        [Fact]
        public void BuscarCreditos()
        {
            clsDatosPersona persona = Datos.Persona("I");
            string desarrollo = Datos.Texto("DES");
            int op = Datos.Credito('I', persona.intPersonaID, desarrollo);

            CreditosResult porOperacion = Llamar(s => s.ObtieneCreditos(new CreditosBusqueda { intOperacionID = op, strNombre = "", strDesarrollo = "", strTipoNegocio = "" })).Single();
            Assert.Equal(desarrollo, porOperacion.vchDesarrollo);
            Assert.Contains(persona.strApPaterno, porOperacion.vhcNombre);

            Assert.Equal(op, Llamar(s => s.ObtieneCreditos(new CreditosBusqueda { strNombre = persona.strApPaterno, strDesarrollo = "", strTipoNegocio = "I" })).Single().iOperacionId);
            Assert.Equal(op, Llamar(s => s.ObtieneCreditos(new CreditosBusqueda { strNombre = "", strDesarrollo = desarrollo, strTipoNegocio = "" })).Single().iOperacionId);
            Assert.Empty(Llamar(s => s.ObtieneCreditos(new CreditosBusqueda { intOperacionID = op, strNombre = "", strDesarrollo = "", strTipoNegocio = "E" })));
        }

        // Fechas de corte con saldos cargados dentro de un rango
        [Fact]
        public void FechasDeCorte()
        {
            DateTime corte = Datos.FechaUnica();
            int op = Datos.Credito('E', 0);
            Datos.Sql(string.Format("INSERT INTO tbl_SaldosCreditoEmpresarial (iOperacionId, datFechaCorte) VALUES ({0}, '{1:yyyy-MM-dd}');", op, corte));

            List<DateTime> fechas = Llamar(s => s.ListaFechasInterfaces(corte.AddDays(-1).ToString("dd/MM/yyyy"), corte.AddDays(1).ToString("dd/MM/yyyy")));
            Assert.Equal(new[] { corte }, fechas.Select(f => f.Date).ToArray());
        }
    }
}
