// Stand-in for the PELNELOR sign-in/encryption server, which cannot be had here.
// The security library (Seguridad.Logic clsClienteSocket.ConectarEncriptarPELNELOR, called by
// clsEncriptacion.CifraPassword) connects over TCP, writes one ASCII message with no
// length prefix and no terminator ("HP" + 16 obfuscated password characters + 12 'X' +
// 12 spaces), then does one Read of 34 bytes and keeps the characters after the first 2.
// This stand-in answers each message with a 2-character status ("00") followed by the
// 32-character lowercase hex MD5 of the message bytes, so one password always gives the
// same stored text. It does not decode the message; it only hashes what it gets.
// Usage: mono Pelnelor.exe [port] [address]   (defaults: 7500 127.0.0.1)
using System;
using System.Net;
using System.Net.Sockets;
using System.Security.Cryptography;
using System.Text;
using System.Threading;

namespace Pelnelor
{
    public class Program
    {
        public static void Main(string[] args)
        {
            int puerto = args.Length > 0 ? int.Parse(args[0]) : 7500;
            IPAddress direccion = args.Length > 1 ? IPAddress.Parse(args[1]) : IPAddress.Loopback;

            TcpListener listener = new TcpListener(direccion, puerto);
            listener.Start();
            Console.WriteLine("PELNELOR stand-in listening on {0}:{1}", direccion, puerto);

            while (true)
            {
                TcpClient cliente = listener.AcceptTcpClient();
                Thread hilo = new Thread(Atender);
                hilo.IsBackground = true;
                hilo.Start(cliente);
            }
        }

        private static void Atender(object estado)
        {
            TcpClient cliente = (TcpClient)estado;
            try
            {
                using (cliente)
                using (NetworkStream stream = cliente.GetStream())
                {
                    byte[] mensaje;
                    while ((mensaje = LeerMensaje(cliente.Client, stream)) != null)
                    {
                        byte[] respuesta = Encoding.ASCII.GetBytes(Responder(mensaje));
                        stream.Write(respuesta, 0, respuesta.Length);
                        stream.Flush();
                        Console.WriteLine("{0:s} {1}: {2}-byte message answered", DateTime.Now, cliente.Client.RemoteEndPoint, mensaje.Length);
                    }
                }
            }
            catch (Exception ex)
            {
                Console.WriteLine("{0:s} connection error: {1}", DateTime.Now, ex.Message);
            }
        }

        // The client sends no length and no terminator: a message is what arrives until the
        // sender pauses (it then waits for the answer). Returns null when the client closes.
        private static byte[] LeerMensaje(Socket socket, NetworkStream stream)
        {
            byte[] buffer = new byte[4096];
            int leidos = stream.Read(buffer, 0, buffer.Length);
            if (leidos <= 0)
                return null;

            System.IO.MemoryStream mensaje = new System.IO.MemoryStream();
            mensaje.Write(buffer, 0, leidos);
            while (socket.Poll(100 * 1000, SelectMode.SelectRead))
            {
                leidos = stream.Read(buffer, 0, buffer.Length);
                if (leidos <= 0)
                    break;
                mensaje.Write(buffer, 0, leidos);
            }
            return mensaje.ToArray();
        }

        // "00" (status) + 32 hex characters computed from the message.
        public static string Responder(byte[] mensaje)
        {
            StringBuilder sb = new StringBuilder("00");
            using (MD5 md5 = MD5.Create())
            {
                foreach (byte b in md5.ComputeHash(mensaje))
                    sb.AppendFormat("{0:x2}", b);
            }
            return sb.ToString();
        }
    }
}
