/*
 * Creates an enterprise credit in SIHCEI with Sihcei.Credito. It adds a shareholder through the
 * shareholder service, reads it back by operation, and sends it again through the same
 * insert-or-update call with a new participation.
 */
using System;
using System.Linq;
using FENNETO.BusinessEntities;
using FENNETO.IxneRa.Services;
using Xunit;

namespace ixneRa.Tests.Servicios
{
    /// <summary>Accionistas de un crédito empresarial: lo del crédito que ninguna página captura.</summary>
    public class CreditosTests
    {
        // Accionistas: alta (Consec en ResultValue), lista de la operación y cambio del mismo accionista
        [Fact]
        public void Accionistas()
        {
            int op = Sihcei.Credito("E", 0);
            string paterno = Datos.Texto("P");
            Accionista a = new Accionista { iOperacionId = op, sPrimerNombre = "LUIS", sApellidoPaterno = paterno, sApellidoMaterno = "RUIZ", iCveRegimenFiscal = 1, pParticipacion = 25m, UAlta = 1 };
            ServiceResult alta = ServiciosWcf.Llamar<IinterfacesServiceAccionista, ServiceResult>("InterfaceServicesAccionistas", s => s.InsertaActualizaAccionista(a));
            Assert.True(alta.ServiceOk, alta.ErrorMessage);
            // ResultValue carries the new shareholder's consecutive number, and the later checks
            // compare against it.
            int consec = Convert.ToInt32(alta.ResultValue);

            Accionista leido = ServiciosWcf.Llamar<IinterfacesServiceAccionista, System.Collections.Generic.List<Accionista>>("InterfaceServicesAccionistas", s => s.ObtieneAccionistas(new Accionista { iOperacionId = op })).Single();
            Assert.Equal(consec, leido.Consec);
            Assert.Equal(paterno, leido.sApellidoPaterno);
            Assert.Equal(25m, leido.pParticipacion);
            // The service links the shareholder to a person id, so a positive iPersonaId is
            // expected after the insert.
            Assert.True(leido.iPersonaId > 0);

            // The update sends back the row that was read, with its Consec. The same Consec must
            // return, and the operation must still list a single shareholder, now at 40.
            leido.iOperacionId = op;
            leido.pParticipacion = 40m;
            Assert.Equal(consec, Convert.ToInt32(ServiciosWcf.Llamar<IinterfacesServiceAccionista, ServiceResult>("InterfaceServicesAccionistas", s => s.InsertaActualizaAccionista(leido)).ResultValue));
            Assert.Equal(40m, ServiciosWcf.Llamar<IinterfacesServiceAccionista, System.Collections.Generic.List<Accionista>>("InterfaceServicesAccionistas", s => s.ObtieneAccionistas(new Accionista { iOperacionId = op })).Single().pParticipacion);
        }
    }
}
