using System;
using System.Collections.Generic;
using System.Linq;
using FENNETO.BusinessEntities;
using FENNETO.IxneRa.Services;
using Xunit;

namespace ixneRa.Tests.Servicios
{
    /// <summary>InterfacesService: ejecución de las interfaces a una fecha de corte, su bitácora y las fechas de corte.</summary>
    public class InterfacesTests
    {
        private static T Llamar<T>(Func<IinterfacesService, T> llamada)
        {
            return ServiciosWcf.Llamar("InterfacesService", llamada);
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

        // Fechas de corte con saldos cargados dentro de un rango
        [Fact]
        public void FechasDeCorte()
        {
            DateTime corte = Datos.FechaUnica();
            Sihcei.Escalar("INSERT INTO tbl_SaldosCreditoEmpresarial (iOperacionId, datFechaCorte) VALUES (@p0, @p1)", Sihcei.Credito("E", 0), corte);

            List<DateTime> fechas = Llamar(s => s.ListaFechasInterfaces(corte.AddDays(-1).ToString("dd/MM/yyyy"), corte.AddDays(1).ToString("dd/MM/yyyy")));
            Assert.Equal(new[] { corte }, fechas.Select(f => f.Date).ToArray());
        }
    }
}
