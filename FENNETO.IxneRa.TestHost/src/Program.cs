/*
 * Starts ten WCF services in one console process, each in its own ServiceHost, and keeps them
 * running until a key is pressed. Each host is created with only a service type, so its endpoints
 * and bindings come from the application configuration file. The hosts are nested in using blocks,
 * so each one opens only after the one before it opened successfully. Any hosts that did open are
 * disposed, innermost first, when control leaves the blocks. A failure at any stage lands in the
 * single catch, which reports the message and waits for a key.
 */
using System;
using System.ServiceModel;
using FENNETO.IxneRa.Services;

namespace FENNETO.IxneRa.TestHost
{
    class Program
    {
        /// <summary>
        /// args is never read, so nothing about the hosts can be set from the command line.
        /// </summary>
        static void Main(string[] args)
        {
            try
            {
                Console.WriteLine("*************************FENNETO.IXNERA Services Versión 0.1.0****************************");
                Console.WriteLine("Iniciando servicios...");
                Console.WriteLine();

                // An opening failure, such as an address already in use or no configuration for
                // the type, throws out of Open. It unwinds through the enclosing using blocks to
                // the catch below.
                using (ServiceHost host = new ServiceHost(typeof(InterfacesService)))
                {
                    // Open is synchronous, so the message after it prints only once this host is
                    // listening.
                    host.Open();
                    Console.WriteLine("InterfacesService Iniciado!");
                    Console.WriteLine();

                    using (ServiceHost host2 = new ServiceHost(typeof(InterfacesServicePersonas)))
                    {
                        host2.Open();
                        Console.WriteLine("InterfacesServicePersonas Iniciado!");
                        Console.WriteLine();

                        using (ServiceHost host3 = new ServiceHost(typeof(InterfacesServicesCatalogos)))
                        {
                            host3.Open();
                            Console.WriteLine("InterfacesServiceCatalogos Iniciado!");
                            Console.WriteLine();

                            using (ServiceHost host4 = new ServiceHost(typeof(CreditoEmpresarialService)))
                            {
                                host4.Open();
                                Console.WriteLine("CreditoEmpresarialService Iniciado!");
                                Console.WriteLine();

                                using (ServiceHost host5 = new ServiceHost(typeof(InterfacesServiceGarantias)))
                                {
                                    host5.Open();
                                    Console.WriteLine("InterfacesServiceGarantias Iniciado!");
                                    Console.WriteLine();

                                    using (ServiceHost host6 = new ServiceHost(typeof(InterfaceServicesAccionistas)))
                                    {
                                        host6.Open();
                                        Console.WriteLine("InterfacesServiceAccionistas Iniciado!");
                                        Console.WriteLine();

                                        using (ServiceHost host7 = new ServiceHost(typeof(InterfaceServicesAavales)))
                                        {
                                            host7.Open();
                                            Console.WriteLine("InterfaceServicesAavales Iniciado!");
                                            Console.WriteLine();

                                            using (ServiceHost host8 = new ServiceHost(typeof(InterfacesServiceCreditHipot)))
                                            {
                                                host8.Open();
                                                Console.WriteLine("InterfacesServiceCreditHipot Iniciado!");
                                                Console.WriteLine();

                                                using (ServiceHost host9 = new ServiceHost(typeof(MonitoreoDatosService)))
                                                {
                                                    host9.Open();
                                                    Console.WriteLine("MonitoreoDatosService Iniciado!");
                                                    Console.WriteLine();

                                                    using (ServiceHost host10 = new ServiceHost(typeof(InterfacesServicePermisos)))
                                                    {
                                                        host10.Open();
                                                        Console.WriteLine("InterfacesServicePermisos Iniciado!");
                                                        Console.WriteLine();

                                                        // Blocks the main thread while the hosts serve
                                                        // requests on their own threads; leaving Main
                                                        // earlier would tear every host down.
                                                        Console.ReadKey();

                                                        // The explicit closes run from the first host opened
                                                        // to the ninth. The using blocks then dispose each
                                                        // host, innermost first, as control leaves them, and
                                                        // that also closes InterfacesServicePermisos.
                                                        host.Close();
                                                        host2.Close();
                                                        host3.Close();
                                                        host4.Close();
                                                        host5.Close();
                                                        host6.Close();
                                                        host7.Close();
                                                        host8.Close();
                                                        host9.Close();
                                                    }
                                                   
                                                }
                                            }
                                        }
                                    }
                                }
                            }
                        }
                    }
                }
            }
            catch( Exception ex)
            {
                // Only the top-level exception message is printed, so detail held in an inner
                // exception does not appear here.
                Console.WriteLine("Error al iniciar servicios:");
                Console.WriteLine(ex.Message);
                Console.WriteLine("*****************************************************************");
                Console.WriteLine();
                Console.WriteLine("Presione cualquier tecla para terminar...");
                // Keeps the console window open so the error can be read before the process ends.
                Console.ReadKey();
            }
        }
    }
}
