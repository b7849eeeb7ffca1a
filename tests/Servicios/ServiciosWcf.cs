using System;
using System.ServiceModel;
using System.Xml;

namespace ixneRa.Tests.Servicios
{
    /// <summary>
    /// Canales WCF hacia los servicios que hospeda el programa de servicios (FENNETO.IxneRa.TestHost), ya iniciado por scripts/start.sh.
    /// No inicia nada: solo crea el canal, como lo hacen los proxies de la aplicación web.
    /// </summary>
    public static class ServiciosWcf
    {
        public const string DireccionBase = "http://127.0.0.1:8731/";

        /// <summary>
        /// Crea un canal al servicio: Canal&lt;IinterfacesService&gt;("InterfacesService"),
        /// Canal&lt;IinterfacesServiceDomicilio&gt;("InterfacesServicePersonas", "Domicilio").
        /// </summary>
        public static TContrato Canal<TContrato>(string servicio, string endpoint = "")
        {
            BasicHttpBinding binding = new BasicHttpBinding();
            binding.MaxReceivedMessageSize = int.MaxValue;
            binding.MaxBufferSize = int.MaxValue;
            binding.ReaderQuotas = XmlDictionaryReaderQuotas.Max;
            binding.SendTimeout = TimeSpan.FromMinutes(5);
            binding.ReceiveTimeout = TimeSpan.FromMinutes(5);

            ChannelFactory<TContrato> factory = new ChannelFactory<TContrato>(binding, new EndpointAddress(DireccionBase + servicio + "/" + endpoint));
            return factory.CreateChannel();
        }

        /// <summary>
        /// Llama al servicio con un canal nuevo y lo cierra.
        /// </summary>
        public static TResultado Llamar<TContrato, TResultado>(string servicio, Func<TContrato, TResultado> llamada, string endpoint = "")
        {
            TContrato canal = Canal<TContrato>(servicio, endpoint);
            try
            {
                return llamada(canal);
            }
            finally
            {
                ICommunicationObject com = (ICommunicationObject)canal;
                if (com.State == CommunicationState.Faulted)
                    com.Abort();
                else
                    com.Close();
            }
        }
    }
}
