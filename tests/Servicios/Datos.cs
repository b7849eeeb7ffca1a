using System;
using FENNETO.BusinessEntities;
using FENNETO.IxneRa.Services;

namespace ixneRa.Tests.Servicios
{
    /// <summary>
    /// Datos de prueba con valores únicos. Lo que guarda un servicio se crea por el servicio; lo que llega de fuera
    /// del programa (créditos, saldos) se inserta en SIHCEI_SBX con <see cref="Sihcei"/>.
    /// </summary>
    public static class Datos
    {
        private static readonly Random Azar = new Random();

        /// <summary>Texto único de letras: prefijo + 8 letras.</summary>
        public static string Texto(string prefijo)
        {
            char[] c = new char[8];
            lock (Azar) for (int i = 0; i < c.Length; i++) c[i] = (char)('A' + Azar.Next(26));
            return prefijo + new string(c);
        }

        /// <summary>Fecha de corte única (ninguna otra prueba la usa), posterior a hoy.</summary>
        public static DateTime FechaUnica()
        {
            lock (Azar) return DateTime.Today.AddDays(Azar.Next(1000, 2500000));
        }

        /// <summary>Persona física guardada por el servicio de personas para un negocio; devuelve su id.</summary>
        public static clsDatosPersona Persona(string negocio = "E")
        {
            clsDatosPersona p = new clsDatosPersona();
            p.strNegocio = negocio;
            p.strNombre = Texto("N");
            p.strApPaterno = Texto("P");
            p.strApMaterno = Texto("M");
            p.strRFC = Texto("R").Substring(0, 9) + "AB1";
            p.strTelefono = "5550001111";
            p.intPersonalidadJuridica = 1;
            ServiceResult r = ServiciosWcf.Llamar<IinterfacesServicePersonas, ServiceResult>("InterfacesServicePersonas", s => s.InsertaDatosPersonas(p, 1), "Personas");
            if (!r.ServiceOk) throw new Exception("InsertaDatosPersonas: " + r.ErrorMessage);
            p.intPersonaID = ServiciosWcf.Llamar<IinterfacesServicePersonas, clsDatosPersona>("InterfacesServicePersonas", s => s.ExistePersona(p.strRFC, ""), "Personas").intPersonaID;
            return p;
        }
    }
}
