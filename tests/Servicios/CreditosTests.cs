using System;
using System.Linq;
using FENNETO.BusinessEntities;
using FENNETO.IxneRa.Services;
using Xunit;

namespace ixneRa.Tests.Servicios
{
    /// <summary>Crédito empresarial, garantías, accionistas, avales y crédito hipotecario.</summary>
    public class CreditosTests
    {
        // Crédito empresarial: guardar (el id vuelve en ResultValue) y leer; el "[Seleccionar...]" (-1 o 0) queda vacío,
        // y un crédito inexistente devuelve -1
        [Fact]
        public void CreditoEmpresarial()
        {
            int op = Datos.Credito('E', 0);
            FENNETO.BusinessEntities.CreditoEmpresarial datos = new FENNETO.BusinessEntities.CreditoEmpresarial { iOperacionId = op, sintDestinoCredID = 2, tintPreferenciaID = 1, tintTipoAltaID = 1, decPorGarantiaFon = 50.5m };
            ServiceResult res = ServiciosWcf.Llamar<ICreditoEmpresarialService, ServiceResult>("CreditoEmpresarialService", s => s.ActualizaCreditoEmpresarial(datos));
            Assert.True(res.ServiceOk, res.ErrorMessage);
            Assert.Equal(op, Convert.ToInt32(res.ResultValue));

            FENNETO.BusinessEntities.CreditoEmpresarial leido = ServiciosWcf.Llamar<ICreditoEmpresarialService, System.Collections.Generic.List<FENNETO.BusinessEntities.CreditoEmpresarial>>("CreditoEmpresarialService", s => s.ListarCreditoEmpresarial(op)).Single();
            Assert.Equal((short)2, leido.sintDestinoCredID);
            Assert.Equal((short)1, leido.tintPreferenciaID);
            Assert.Equal(50.5m, leido.decPorGarantiaFon);
            Assert.Null(leido.tintPeriodicidadInt);
            Assert.Equal((short)-1, leido.sintClasificaLegID);
            Assert.Equal((short)0, leido.sintTasaRefID);

            datos.iOperacionId = Datos.Unico();
            Assert.Equal(-1, Convert.ToInt32(ServiciosWcf.Llamar<ICreditoEmpresarialService, ServiceResult>("CreditoEmpresarialService", s => s.ActualizaCreditoEmpresarial(datos)).ResultValue));
        }

        // Garantías: alta (id en ResultValue), lista por operación y negocio con los nombres de catálogo, y cambio
        [Fact]
        public void Garantias()
        {
            int op = Datos.Credito('E', 0);
            Garantia g = new Garantia { iOperacionId = op, sintTipoGarantiaID = 1, nValorComercial = 1500m, sintMonedaID = 1, sintInstitucionID = 2, vchDescripcion = "NAVE INDUSTRIAL", datFechaValuacion = new DateTime(2020, 5, 1), sintIndividual = 0 };
            ServiceResult alta = ServiciosWcf.Llamar<IinterfacesServiceGarantia, ServiceResult>("InterfacesServiceGarantias", s => s.InsertaActualizaGarantia(g));
            Assert.True(alta.ServiceOk, alta.ErrorMessage);
            int id = Convert.ToInt32(alta.ResultValue);

            Garantia leida = ServiciosWcf.Llamar<IinterfacesServiceGarantia, System.Collections.Generic.List<Garantia>>("InterfacesServiceGarantias", s => s.ObtieneGarantias(op, 0)).Single();
            Assert.Equal(id, leida.iGarantiaId);
            Assert.Equal(1500m, leida.nValorComercial);
            Assert.Equal("PESOS", leida.strMoneda);
            Assert.Equal("BANCA COMERCIAL", leida.strInstitucion);
            Assert.Equal(new DateTime(2020, 5, 1), leida.datFechaValuacion);
            Assert.Empty(ServiciosWcf.Llamar<IinterfacesServiceGarantia, System.Collections.Generic.List<Garantia>>("InterfacesServiceGarantias", s => s.ObtieneGarantias(op, 1)));

            leida.nValorComercial = 2500m;
            Assert.Equal(id, Convert.ToInt32(ServiciosWcf.Llamar<IinterfacesServiceGarantia, ServiceResult>("InterfacesServiceGarantias", s => s.InsertaActualizaGarantia(leida)).ResultValue));
            Assert.Equal(2500m, ServiciosWcf.Llamar<IinterfacesServiceGarantia, System.Collections.Generic.List<Garantia>>("InterfacesServiceGarantias", s => s.ObtieneGarantias(op, 0)).Single().nValorComercial);
        }

        // Accionistas: alta (Consec en ResultValue), lista de la operación y cambio del mismo accionista
        [Fact]
        public void Accionistas()
        {
            int op = Datos.Credito('E', 0);
            string paterno = Datos.Texto("P");
            Accionista a = new Accionista { iOperacionId = op, sPrimerNombre = "LUIS", sApellidoPaterno = paterno, sApellidoMaterno = "RUIZ", iCveRegimenFiscal = 1, pParticipacion = 25m, UAlta = 1 };
            ServiceResult alta = ServiciosWcf.Llamar<IinterfacesServiceAccionista, ServiceResult>("InterfaceServicesAccionistas", s => s.InsertaActualizaAccionista(a));
            Assert.True(alta.ServiceOk, alta.ErrorMessage);
            int consec = Convert.ToInt32(alta.ResultValue);

            Accionista leido = ServiciosWcf.Llamar<IinterfacesServiceAccionista, System.Collections.Generic.List<Accionista>>("InterfaceServicesAccionistas", s => s.ObtieneAccionistas(new Accionista { iOperacionId = op })).Single();
            Assert.Equal(consec, leido.Consec);
            Assert.Equal(paterno, leido.sApellidoPaterno);
            Assert.Equal(25m, leido.pParticipacion);
            Assert.True(leido.iPersonaId > 0);

            leido.iOperacionId = op;
            leido.pParticipacion = 40m;
            Assert.Equal(consec, Convert.ToInt32(ServiciosWcf.Llamar<IinterfacesServiceAccionista, ServiceResult>("InterfaceServicesAccionistas", s => s.InsertaActualizaAccionista(leido)).ResultValue));
            Assert.Equal(40m, ServiciosWcf.Llamar<IinterfacesServiceAccionista, System.Collections.Generic.List<Accionista>>("InterfaceServicesAccionistas", s => s.ObtieneAccionistas(new Accionista { iOperacionId = op })).Single().pParticipacion);
        }

        // Avales: alta (la función devuelve el Consec), lectura por Consec y cambio; un Consec que no es aval devuelve -1
        [Fact]
        public void Avales()
        {
            int op = Datos.Credito('E', 0);
            string rfc = Datos.Texto("R").Substring(0, 9) + "EF3";
            FENNETO.BusinessEntities.Aval a = new FENNETO.BusinessEntities.Aval { iOperacionId = op, sPrimerNombre = "EVA", sApellidoPaterno = Datos.Texto("P"), RFC = rfc, iCveRegimenFiscal = 1, tintTipoAvalID = 1, sintActividadINEGIID = 2, uAlta = 1 };
            ServiceResult alta = ServiciosWcf.Llamar<IinterfacesServiceAval, ServiceResult>("InterfaceServicesAavales", s => s.InsertaActualizaAval(a));
            Assert.True(alta.ServiceOk, alta.ErrorMessage);
            int consec = Convert.ToInt32(alta.ResultValue);
            Assert.True(consec > 0);

            FENNETO.BusinessEntities.Aval leido = ServiciosWcf.Llamar<IinterfacesServiceAval, System.Collections.Generic.List<FENNETO.BusinessEntities.Aval>>("InterfaceServicesAavales", s => s.ObtieneAvales(consec)).Single();
            Assert.Equal(rfc, leido.RFC);
            Assert.Equal(1, leido.tintTipoAvalID);
            Assert.Equal(2, leido.sintActividadINEGIID);

            leido.iOperacionId = op;
            leido.tintTipoAvalID = 2;
            Assert.Equal(consec, Convert.ToInt32(ServiciosWcf.Llamar<IinterfacesServiceAval, ServiceResult>("InterfaceServicesAavales", s => s.InsertaActualizaAval(leido)).ResultValue));
            Assert.Equal(2, ServiciosWcf.Llamar<IinterfacesServiceAval, System.Collections.Generic.List<FENNETO.BusinessEntities.Aval>>("InterfaceServicesAavales", s => s.ObtieneAvales(consec)).Single().tintTipoAvalID);

            a.Consec = Datos.Unico();
            Assert.Equal(-1, Convert.ToInt32(ServiciosWcf.Llamar<IinterfacesServiceAval, ServiceResult>("InterfaceServicesAavales", s => s.InsertaActualizaAval(a)).ResultValue));
        }

        // Crédito hipotecario: guardar (ServiceOk y el id), leer, y el estado y municipio de su código postal
        [Fact]
        public void CreditoHipotecario()
        {
            int estado, municipio;
            string cp = Datos.CodigoPostal(out estado, out municipio);
            int persona = Datos.Persona("I").intPersonaID;
            int op = Datos.Credito('I', persona);
            FENNETO.BusinessEntities.CreditoHipotecario datos = new FENNETO.BusinessEntities.CreditoHipotecario { iOperacionId = op, iPersonaId = persona, sintDestinoCredID = 3, tintTipoAltaID = 1, sintTipoCreditoID = 3, dMProyecto = 850000m, TasaInteres = 11m, sCodigoPostal = cp, iEstadoId = estado, iDelegMpoId = municipio, BitConvenio = true };
            ServiceResult res = ServiciosWcf.Llamar<IinterfacesServiceCreditHipot, ServiceResult>("InterfacesServiceCreditHipot", s => s.ActualizaCreditoHipotecario(datos));
            Assert.True(res.ServiceOk, res.ErrorMessage);
            Assert.Equal(op, Convert.ToInt32(res.ResultValue));

            FENNETO.BusinessEntities.CreditoHipotecario leido = ServiciosWcf.Llamar<IinterfacesServiceCreditHipot, System.Collections.Generic.List<FENNETO.BusinessEntities.CreditoHipotecario>>("InterfacesServiceCreditHipot", s => s.ListarCreditHipotecario(new FENNETO.BusinessEntities.CreditoHipotecario { iOperacionId = op })).Single();
            Assert.Equal(persona, leido.iPersonaId);
            Assert.Equal((short)3, leido.sintDestinoCredID);
            Assert.Equal(850000m, leido.dMProyecto);
            Assert.Equal(11m, leido.TasaInteres);
            Assert.Equal(cp, leido.sCodigoPostal);
            Assert.Equal(municipio, leido.iDelegMpoId);
            Assert.True(leido.BitConvenio);

            clsDomicilio edoMpo = ServiciosWcf.Llamar<IinterfacesServiceCreditHipot, clsDomicilio>("InterfacesServiceCreditHipot", s => s.ObtieneEstadoMunicipio(cp));
            Assert.Equal(estado, edoMpo.intEstado);
            Assert.Equal(municipio, edoMpo.intDelegMpo);
        }
    }
}
