using System;
using System.Collections.Generic;
using System.Data.SqlClient;
using Seguridad.Logic.Autorizacion;

namespace ixneRa.Tests.Web
{
    using Sie = ixneRa.Tests.Seguridad.Sie;

    // Datos de las pruebas de la aplicación web: un usuario de ixneRa creado por la librería de seguridad,
    // y SQL con parámetros sobre SIHCEI_SBX (a través del sustituto de SQL Server) para lo que llega de fuera del programa.
    public static class DatosWeb
    {
        public const string Clave = "Prueba7Web";
        const string Conexion = "Data Source=127.0.0.1,1433;Initial Catalog=SIHCEI_SBX;User ID=ixnera;Password=ixnera";
        public static string Sufijo() { return Sie.Sufijo(); }

        // Usuario con clave, rol, rol-sistema de ixneRa (1), perfil, y los permisos de página 1-8 en el rol-sistema.
        public static string CreaUsuario(short? departamento = null)
        {
            var u = Sie.CreaUsuario(Clave, departamento: departamento);
            short rolId;
            int rolSistemaId = Sie.DaPerfil(u.intUsuarioID, 1, out rolId);
            new clsManejoPermisos().AdministrarPermisoRol(rolSistemaId, new[] { 1, 2, 3, 4, 5 }, Sie.Datos);
            return u.vchUsuario;
        }

        // Entra por frmInicio con el negocio dado ('I' o 'E').
        public static Navegador Entra(string negocio = "I", short? departamento = null)
        {
            var nav = new Navegador();
            nav.Get("frmInicio.aspx");
            nav.Post(new Dictionary<string, string> { { "txtUsuario", CreaUsuario(departamento) }, { "txtPassword", Clave }, { "ddlNegocio", negocio } }, "btnEntrar");
            return nav;
        }

        // Persona y crédito mínimos (llegan del sistema central, fuera del programa): devuelve el crédito; la persona en persona.
        public static int CreaCredito(string negocio, out int persona, out string nombre)
        {
            nombre = "N" + Sufijo();
            persona = Convert.ToInt32(Escalar("INSERT INTO tbl_Personas (sPrimerNombre, sApellidoPaterno, sApellidoMaterno, vchRFC, iCveRegimenFiscal) VALUES (@p0, 'Lopez', 'Ruiz', @p1, 1); SELECT SCOPE_IDENTITY()",
                nombre, "LORA" + nombre.Substring(1) + "AB1"));
            int credito = Convert.ToInt32(Sufijo() + Sufijo().Substring(3));
            Escalar("INSERT INTO tbl_Creditos (iOperacionId, iPersonaId, chTipoNegocio, vchDesarrollo, decMontoOriginal) VALUES (@p0, @p1, @p2, @p3, 1000)", credito, persona, negocio, "D" + nombre);
            return credito;
        }

        // Un código postal nuevo de SEPOMEX (estado 9, municipio 15) con su colonia "COL <cp>".
        public static string CodigoPostal()
        {
            string cp = Sufijo().Substring(1);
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

        // Valores como @p0, @p1, ...
        private static SqlCommand Comando(SqlConnection cn, string sql, object[] valores)
        {
            cn.Open();
            var cmd = new SqlCommand(sql, cn);
            for (int i = 0; i < valores.Length; i++) cmd.Parameters.AddWithValue("@p" + i, valores[i] ?? DBNull.Value);
            return cmd;
        }
    }
}
