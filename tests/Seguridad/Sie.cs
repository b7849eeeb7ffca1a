using System;
using System.Configuration;
using System.Data.SqlClient;
using Seguridad.DataAccessIntegration;
using Seguridad.DataAccessIntegration.Autenticacion;
using Seguridad.DataAccessIntegration.Perfiles;
using Seguridad.Logic.Autenticacion;
using Seguridad.Logic.Perfiles;
using Seguridad.Logic.Utilidades;
using Usuario = Seguridad.DataAccess.Linq.Autenticacion.tbl_CAT_Usuarios;
using Rol = Seguridad.DataAccess.Linq.Perfiles.tbl_CAT_Roles;
using RolSistema = Seguridad.DataAccess.Linq.Perfiles.tbl_REL_RolSistema;
using Perfil = Seguridad.DataAccess.Linq.Perfiles.tbl_REL_Perfiles;

namespace ixneRa.Tests.Seguridad
{
    // Datos de las pruebas de la librería de seguridad (Seguridad.DataAccess.Linq, Seguridad.DataAccessIntegration, Seguridad.Logic) contra dbSIE, por el sustituto de SQL Server.
    // Todo lo que las pruebas usan lo crean por la propia librería; sólo el paso del tiempo (la fecha de inicio
    // de vigencia del password) se simula con un UPDATE, porque ninguna llamada de la librería la mueve.
    public static class Sie
    {
        public const string Ip = "127.0.0.1";
        public static readonly clsDatosOperaciones Datos = new clsDatosOperaciones(1, Ip);
        public static readonly string Conexion;
        static readonly Random azar = new Random();

        // Bajo xunit, Mono busca applicationSettings junto al ensamblado de entrada (no hay en el dominio de la
        // prueba): la cadena de dbSIE se toma de la sección de App.config y se da a los Settings de Seguridad.DataAccess.Linq.
        static Sie()
        {
            var seccion = (ClientSettingsSection)ConfigurationManager.GetSection("applicationSettings/Seguridad.DataAccess.Properties.Settings");
            Conexion = seccion.Settings.Get("dbSIEConnectionString").Value.ValueXml.InnerText;
            var tipo = typeof(Usuario).Assembly.GetType("Seguridad.DataAccess.Properties.Settings");
            var ajustes = (ApplicationSettingsBase)tipo.GetProperty("Default").GetValue(null);
            ajustes["dbSIEConnectionString"] = Conexion;
        }

        public static void Inicia() { }

        public static string Sufijo() { lock (azar) return azar.Next(100000, 999999).ToString(); }

        public static Usuario NuevoUsuario(string login, string clave)
        {
            return new Usuario { vchNombre = "Ana " + login, vchApPaterno = "Prueba", vchApMaterno = "Sie", vchUsuario = login,
                                 vchPassword = clsEncriptacion.CifraPassword(clave), vchCorreoFENNETO = login + "@fenneto.example" };
        }

        // Alta de un usuario por la librería; con activar, también su primer cambio de password (queda sin el aviso de primer ingreso).
        public static Usuario CreaUsuario(string clave, bool activar = true, bool funcionario = false, short? departamento = null)
        {
            var u = NuevoUsuario("u" + Sufijo(), clave);
            u.sintDepartamentoID = departamento;
            var usuarios = new clsManejoUsuario();
            u.intUsuarioID = usuarios.RealizarOperacionUsuario(clsUsuarioDA.OperacionUsuarios.INSERTAR, u, Datos, funcionario).Value;
            if (activar)
                usuarios.RealizarOperacionUsuario(clsUsuarioDA.OperacionUsuarios.PRIMER_INGRESO, u, Datos, funcionario);
            return u;
        }

        public static short CreaRol(string nombre)
        {
            var roles = new clsManejoRol();
            return (short)roles.RealizarOperacionRol(clsRolDA.OperacionRoles.INSERTAR, new Rol { vchRolNombre = nombre, vchRolDescripcion = "Rol de prueba", bitEstatus = true }, Datos);
        }

        // Rol nuevo ligado al sistema y asignado al usuario; devuelve el intRolSistemaID.
        public static int DaPerfil(int usuarioId, short sistemaId, out short rolId)
        {
            rolId = CreaRol("Rol " + Sufijo());
            int rolSistemaId = new clsManejoRolSistema().RealizarOperacionRolSistema(clsRolSistemaDA.OperacionRolesSistema.INSERTAR,
                new RolSistema { sintRolID = rolId, sintSistemaID = sistemaId, bitEstatus = true }, Datos).Value;
            new clsManejoPerfil().RealizarOperacionPerfil(clsPerfilDA.OperacionPerfiles.INSERTAR,
                new Perfil { intUsuarioID = usuarioId, intRolSistemaID = rolSistemaId, bitEstatus = true }, Datos);
            return rolSistemaId;
        }

        // El paso del tiempo: la vigencia del password del usuario empezó hace dias días.
        public static void VigenciaDesde(int usuarioId, int dias)
        {
            using (var cn = new SqlConnection(Conexion))
            using (var cmd = new SqlCommand("UPDATE tbl_CAT_Usuarios SET sdatInicioVigenciaPassword = @f WHERE intUsuarioID = @id", cn))
            {
                cmd.Parameters.AddWithValue("@f", DateTime.Now.AddDays(-dias));
                cmd.Parameters.AddWithValue("@id", usuarioId);
                cn.Open();
                cmd.ExecuteNonQuery();
            }
        }
    }

    // Base de las clases de prueba: la cadena de conexión queda puesta antes de la primera llamada a la librería.
    public abstract class PruebaSie
    {
        protected PruebaSie() { Sie.Inicia(); }
    }
}
