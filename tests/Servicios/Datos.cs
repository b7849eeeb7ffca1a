using System;
using System.Diagnostics;
using FENNETO.BusinessEntities;
using FENNETO.IxneRa.Services;

namespace ixneRa.Tests.Servicios
{
    /// <summary>
    /// Datos de prueba con valores únicos. Lo que guarda un servicio se crea por el servicio; lo que llega de fuera
    /// del programa (créditos, saldos, movimientos, códigos postales) se inserta con SQL en SIHCEI_SBX.
    /// </summary>
    public static class Datos
    {
        private static readonly Random Azar = new Random();

        /// <summary>Entero único de 9 dígitos.</summary>
        public static int Unico()
        {
            lock (Azar) return Azar.Next(100000000, 999999999);
        }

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

        /// <summary>Ejecuta SQL en SIHCEI_SBX con el cliente mysql y la cuenta del programa.</summary>
        public static void Sql(string sql)
        {
            ProcessStartInfo psi = new ProcessStartInfo("mysql", "-h127.0.0.1 -uixnera -pixnera SIHCEI_SBX");
            psi.UseShellExecute = false;
            psi.RedirectStandardInput = true;
            psi.RedirectStandardError = true;
            using (Process p = Process.Start(psi))
            {
                p.StandardInput.Write(sql);
                p.StandardInput.Close();
                string error = p.StandardError.ReadToEnd();
                p.WaitForExit();
                if (p.ExitCode != 0) throw new Exception("mysql: " + error);
            }
        }

        /// <summary>Un crédito del sistema central (no lo crea ningún trabajo del programa).</summary>
        public static int Credito(char negocio, int personaId, string desarrollo = null)
        {
            int op = Unico();
            Sql(string.Format("INSERT INTO tbl_Creditos (iOperacionId, iPersonaId, chTipoNegocio, vchDesarrollo, decMontoOriginal) VALUES ({0}, {1}, '{2}', {3}, 1000);",
                op, personaId, negocio, desarrollo == null ? "NULL" : "'" + desarrollo + "'"));
            return op;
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

        /// <summary>Código postal con una colonia en tbl_sistema_sepomex; devuelve el código (el código es único en la tabla).</summary>
        public static string CodigoPostal(out int estado, out int municipio)
        {
            int u = Unico();
            string cp = (u % 100000).ToString("00000");
            estado = 1 + u % 32;
            municipio = 100 + u / 32 % 900;
            Sql(string.Format("DELETE FROM tbl_sistema_sepomex WHERE sCodigoPostal = '{0}'; " +
                "INSERT INTO tbl_sistema_sepomex (sCodigoPostal, sColonia, sMunicipio, sEstado, sCiudad, iClaveEstado, iClaveMunicipio, iClaveCiudad, FAlta, UAlta) " +
                "VALUES ('{0}', 'CENTRO', 'MPIO {2}', 'EDO {1}', 'CIUDAD', {1}, {2}, 1, NOW(), 0);", cp, estado, municipio));
            return cp;
        }
    }
}
