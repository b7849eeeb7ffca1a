using System;
using System.IO;
using FENNETO.BusinessEntities;
using FENNETO.IxneRa.Services;
using Xunit;

namespace ixneRa.Tests.Servicios
{
    public class ServiciosTests
    {
        // Repositorio del programa de servicios (appSettings Repositorio = run/repositorio/, relativo a la raíz del repositorio)
        private static readonly string Repositorio = Path.GetFullPath(Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "../../../run/repositorio")) + "/";

        // Almacenar un archivo en el repositorio y nombrar el siguiente (InterfacesService, sin base de datos;
        // pasa por PinvokeWindowsNetworking y el sustituto de mpr.dll)
        [Fact]
        public void AlmacenarArchivoYNombrarElSiguiente()
        {
            string nombre = "T" + Guid.NewGuid().ToString("N");
            string fuente = Path.Combine(Path.GetTempPath(), nombre) + "/";
            string destino = Repositorio;
            Directory.CreateDirectory(fuente);

            string primero = ServiciosWcf.Llamar<IinterfacesService, string>("InterfacesService", s => s.nombreArchivo(nombre));
            Assert.Equal(nombre + "_1.txt", primero);

            File.WriteAllText(fuente + primero, "layout");
            ServiceResult res = ServiciosWcf.Llamar<IinterfacesService, ServiceResult>("InterfacesService", s => s.almacenarArchivo(fuente, destino, primero));
            Assert.True(res.ServiceOk);
            Assert.Equal("layout", File.ReadAllText(destino + primero));

            Assert.Equal(nombre + "_2.txt", ServiciosWcf.Llamar<IinterfacesService, string>("InterfacesService", s => s.nombreArchivo(nombre)));
        }

        // Error de la copia: el servicio lo atrapa y devuelve ServiceOk = false con el mensaje en ResultValue
        [Fact]
        public void AlmacenarArchivoInexistente()
        {
            string destino = Repositorio;
            ServiceResult res = ServiciosWcf.Llamar<IinterfacesService, ServiceResult>("InterfacesService", s => s.almacenarArchivo("/no/existe/", destino, "nada.txt"));
            Assert.False(res.ServiceOk);
            Assert.NotNull(res.ResultValue);
        }
    }
}
