/*
 * Sends a text message over TCP to a host and port read from the general parameters, then reads a
 * short reply of fixed maximum length and returns it without its first two characters. Any failure
 * during the exchange is replaced by one generic communication exception. A second method checks
 * whether the local host name ends with a fixed suffix.
 */
using System;
using System.Net.Sockets;
using System.Text;
using Seguridad.DataAccessIntegration.Parametrizacion;
using Seguridad.DataAccess.Linq.Parametrizacion;
using System.Diagnostics;
using System.Net;

namespace Seguridad.Logic.Utilidades
{
    public class clsClienteSocket
    {
        public static string ConectarEncriptarPELNELOR(string mensaje)
        {
            // The parameters are read again on every call, before the connection is made.
            // vchSIBAMEX is the host and intPuerto is the port.
            tbl_ParametrosGenerales parametros = new clsParametrosGeneralDA().ObtenerParametrosGenerales();
            TcpClient client = null;
            NetworkStream clientStream = null;
            string retorno = string.Empty;
            try
            {
                try
                {
                    client = new TcpClient();
                    // intPuerto.Value throws if the port has no value. Because this happens inside
                    // the try block, it surfaces as the communication exception.
                    client.Connect(parametros.vchSIBAMEX, parametros.intPuerto.Value);
                    clientStream = client.GetStream();

                    // Encoding.ASCII turns any non-ASCII character into '?'.
                    byte[] mensajeBytes = Encoding.ASCII.GetBytes(mensaje);

                    clientStream.Write(mensajeBytes, 0, mensajeBytes.Length);
                    clientStream.Flush();

                    byte[] messageBytes = new byte[34];
                    int leidos = 0;
                    int n;
                    // Reads until 34 bytes arrive or Read returns 0 because the peer closed the
                    // connection. A reply of 20 bytes followed by a close leaves leidos at 20.
                    while (leidos < messageBytes.Length && (n = clientStream.Read(messageBytes, leidos, messageBytes.Length - leidos)) > 0)
                        leidos += n;


                    retorno = System.Text.Encoding.ASCII.GetString(messageBytes, 0, leidos);
                    // Drops the first two characters, so a full 34-byte reply gives 32 characters.
                    // If fewer than 2 bytes were read, Substring throws and that is converted
                    // below.
                    retorno = retorno.Substring(2);
                }
                catch (Exception)
                {
                    // The original exception is discarded, so callers see only this message.
                    throw new Exception("Error de comunicación, no se pudo conectar con el servidor de autenticación, contacte al administrador del sistema.");
                }
            }
            finally
            {
                // The finally block runs on both success and failure. The null checks cover a
                // failure that occurs before the client or stream exists.
                if (client != null)
                    client.Close();
                if (clientStream != null)
                    clientStream.Close();
            }
            return retorno;
        }
        /// <summary>
        /// Returns true only when the local machine's resolved host name ends with
        /// "intranet.example", using a case-sensitive comparison.
        /// </summary>
        public static bool verificarIntranetNube(string ip)
        {
            string myHostName = Dns.GetHostName();
            IPHostEntry myIPHostEntry = Dns.GetHostByName(myHostName);
            if (myIPHostEntry.HostName != null && myIPHostEntry.HostName.EndsWith("intranet.example"))
                return true;
            else
                return false;
        }
    }
}
