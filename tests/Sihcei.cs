using System;
using System.Collections.Generic;
using System.Configuration;
using System.Data.SqlClient;

namespace ixneRa.Tests
{
    // Datos de SIHCEI_SBX que llegan de fuera del programa (créditos, saldos, movimientos, códigos postales): se insertan
    // con SQL con parámetros (@p0, @p1, ...) a través del sustituto de SQL Server, con valores únicos.
    public static class Sihcei
    {
        static readonly string Conexion = ConfigurationManager.ConnectionStrings["SIHCEI_SBXConnectionString"].ConnectionString;
        static readonly Random azar = new Random();

        // Entero único de 9 dígitos.
        public static int Unico() { lock (azar) return azar.Next(100000000, 999999999); }

        // Un crédito del sistema central (ningún trabajo del programa lo crea) del negocio dado ('E' o 'I'); devuelve su número.
        public static int Credito(string negocio, int persona, string desarrollo = null)
        {
            int credito = Unico();
            Escalar("INSERT INTO tbl_Creditos (iOperacionId, iPersonaId, chTipoNegocio, vchDesarrollo, decMontoOriginal) VALUES (@p0, @p1, @p2, @p3, 1000)", credito, persona, negocio, desarrollo);
            return credito;
        }

        // Un código postal nuevo de SEPOMEX (estado 9, municipio 15) con su colonia "COL <cp>"; nunca 00000, el desconocido de las pruebas.
        public static string CodigoPostal()
        {
            string cp = (10000 + Unico() % 90000).ToString();
            Escalar("INSERT INTO tbl_sistema_sepomex (sCodigoPostal, sColonia, sMunicipio, sEstado, sCiudad, iClaveEstado, iClaveMunicipio, iClaveCiudad, FAlta, UAlta) VALUES (@p0, @p1, 'MPIO', 'EDO', 'CIUDAD', 9, 15, 1, GETDATE(), 0)", cp, "COL " + cp);
            return cp;
        }

        public static object Escalar(string sql, params object[] valores)
        {
            using (var cn = new SqlConnection(Conexion))
            using (var cmd = Comando(cn, sql, valores))
                return cmd.ExecuteScalar();
        }

        public static List<object[]> Filas(string sql, params object[] valores)
        {
            var filas = new List<object[]>();
            using (var cn = new SqlConnection(Conexion))
            using (var cmd = Comando(cn, sql, valores))
            using (var r = cmd.ExecuteReader())
                while (r.Read()) { var f = new object[r.FieldCount]; r.GetValues(f); filas.Add(f); }
            return filas;
        }

        static SqlCommand Comando(SqlConnection cn, string sql, object[] valores)
        {
            cn.Open();
            var cmd = new SqlCommand(sql, cn);
            for (int i = 0; i < valores.Length; i++) cmd.Parameters.AddWithValue("@p" + i, valores[i] ?? DBNull.Value);
            return cmd;
        }
    }
}
