/*
 * Calls every list operation of the catalog contract, except the postal-code lookup, through one
 * channel by reflection. It fails with the names of any that return null or no rows.
 */
using System;
using System.Collections;
using System.Linq;
using System.Reflection;
using FENNETO.IxneRa.Services;
using Xunit;

namespace ixneRa.Tests.Servicios
{
    /// <summary>InterfacesServicesCatalogos: las listas de catálogos.</summary>
    public class CatalogosTests
    {
        // Cada una de las 51 listas del contrato contesta con renglones (el servicio devuelve null si falla)
        [Fact]
        public void ListasDeCatalogos()
        {
            IinterfacesServicesCatalogos canal = ServiciosWcf.Canal<IinterfacesServicesCatalogos>("InterfacesServicesCatalogos");
            MethodInfo[] listas = typeof(IinterfacesServicesCatalogos).GetMethods().Where(m => m.Name != "ObtineEdoMpoPorCP").ToArray();
            // The count of 51 ties the test to the contract's current size.
            Assert.Equal(51, listas.Length);
            string[] fallan = listas.Where(m =>
            {
                // Each string parameter gets "06600"; any other parameter gets 1 converted to its
                // type.
                object[] args = m.GetParameters().Select(p => p.ParameterType == typeof(string) ? (object)"06600" : Convert.ChangeType(1, p.ParameterType)).ToArray();
                ICollection lista = (ICollection)m.Invoke(canal, args);
                return lista == null || lista.Count == 0;
            }).Select(m => m.Name).ToArray();
            ((System.ServiceModel.ICommunicationObject)canal).Close();
            Assert.Empty(fallan);
        }
    }
}
