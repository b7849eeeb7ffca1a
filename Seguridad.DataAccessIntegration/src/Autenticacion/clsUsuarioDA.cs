using System;
using System.Collections.Generic;
using System.Linq;
using System.Text;
using Seguridad.DataAccess.Linq.Autenticacion;
using System.Data.Linq;
using System.Data;
using System.Diagnostics;

namespace Seguridad.DataAccessIntegration.Autenticacion
{
    public class clsUsuarioDA
    {
        #region Public Propierties

        /// <summary>
        /// Enumerado que establece el tipo de operación que se va a realizar con el usuario
        /// </summary>
        public enum OperacionUsuarios
        {
            INSERTAR = 1,
            ACTUALIZAR = 2,
            ELIMINAR = 3,
            BLOQUEAR_DESBLOQUEAR = 4,
            PRIMER_INGRESO = 5,
            INICIAR_SESION = 6,
            CAMBIAR_PASSWORD = 7
        }

        /// <summary>
        /// Resultados del acceso al sistema y de la validación del password
        /// </summary>
        public enum AccesoSistema
        {
            SESION_CORRECTA = 6,
            ERROR_PASSWORD_CADUCO = -7,
            ERROR_PRIMER_INGRESO = -10,
            ERROR_PASSWORD_INVALIDO = -11,
            ERROR_PASSWORD_CONTIENE_USUARIO = -12,
            ERROR_PASSWORD_CARACTERES_REPETIDOS = -13,
            ERROR_TECLADO_SECUENCIA = -14,
            ERROR_TECLADO_DERECHA = -15
        }

        private tbl_CAT_Usuarios localUsuario;

        public tbl_CAT_Usuarios LocalUsuario
        {
            get { return localUsuario; }
            set { localUsuario = value; }
        }

        #endregion

        #region Constructor

        public clsUsuarioDA()
        {

        }

        #endregion

        #region Public methods

        /// <summary>
        /// Realiza una operación sobre un usuario
        /// </summary>
        /// <param name="operacion">Operación a realizar</param>
        /// <param name="usuario">Datos del usuario</param>
        /// <param name="datos">Datos del usuario que realiza la operación y su IP</param>
        /// <param name="bFuncionario">Indica si el usuario es funcionario</param>
        /// <returns>
        /// Regresa la forma en que terminó la operación: éxito o fracaso por alguna razón
        /// </returns>
        public int? RealizarOperacionUsuario(
            OperacionUsuarios operacion,
            tbl_CAT_Usuarios usuario,
            clsDatosOperaciones datos,
            bool bFuncionario
            )
        {
            int? intResultado = 0;
            try
            {
                dbAutenticacion.stpOperacionesUsuarios(
                    Convert.ToInt32(operacion),
                    usuario.intUsuarioID,
                    usuario.vchNombre,
                    usuario.vchApPaterno,
                    usuario.vchApMaterno,
                    usuario.vchCorreoFENNETO,
                    usuario.vchCorreoAlterno,
                    usuario.vchUsuario,
                    usuario.vchPassword,
                    usuario.bitBloqueado,
                    usuario.sintAreasId,
                    usuario.sintSucursalID,
                    usuario.sintDepartamentoID,
                    usuario.intPuestoEmpleadoID,
                    datos.UsuarioID,
                    datos.StrIP,
                    Convert.ToByte(bFuncionario),
                    ref intResultado);

                // Si el resultado de la operación es 6: Éxitoso el inicio de sesión, en caso que los datos de login son correctos
                // Debemos cargar un objeto que contenga los datos del usuario y se transportará a través de Variables de sesión
                if (intResultado == 6)
                {
                    LocalUsuario = dbAutenticacion.tbl_CAT_Usuarios.Where(
                                                    usu => usu.vchUsuario == usuario.vchUsuario && usu.vchPassword == usuario.vchPassword
                                                ).First();
                }
                else if (intResultado == -7 || intResultado == -10)
                {
                    /// 
                    /// el procedimiento almacenado actualizarInicioSesion aumenta el numero de intentos fallidos sin responder el objeto LocalUsuario de tbl_CAT_Usuarios, 
                    /// por lo que se requiere recargar el usuario para la validacion usuario bloqueado, debido a que aun cuenta con 0 intentos fallidos por ello no arroja bloqueado 
                    /// 
                    LocalUsuario = dbAutenticacion.tbl_CAT_Usuarios.Where(usu => usu.vchUsuario == usuario.vchUsuario && usu.bitEstatus).First();
                }
            }
            catch (Exception ex)
            {
                throw new Exception(ex.Message);
            }

            return intResultado;
        }

        /// <summary>
        /// Obtiene todos los usuarios del sistema
        /// </summary>
        /// <returns>
        /// Lista con todos los usuarios del sistema
        /// </returns>
        public List<tbl_CAT_Usuarios> GetUsuarios()
        {
            List<tbl_CAT_Usuarios> lstUsuarios = null;

            try
            {
                var usuarios = from u in dbAutenticacion.tbl_CAT_Usuarios
                               orderby u.vchUsuario, u.vchNombre
                               select u;

                if (usuarios.Count() > 0)
                {
                    lstUsuarios = usuarios.ToList();
                }
            }
            catch (Exception ex)
            {
                throw new Exception(ex.Message);
            }

            return lstUsuarios;
        }

        /// <summary>
        /// Obtiene un usuario del sistema
        /// </summary>
        /// <param name="usuarioId">Id del usuario buscado</param>
        /// <returns>
        /// Usuario
        /// </returns>
        public tbl_CAT_Usuarios GetUsuario(int usuarioId)
        {
            tbl_CAT_Usuarios objUsuario = null;

            try
            {
                var usuarios = from u in dbAutenticacion.tbl_CAT_Usuarios
                               where u.intUsuarioID == usuarioId
                               orderby u.vchUsuario, u.vchNombre
                               select u;

                if (usuarios.Count() > 0)
                {
                    objUsuario = usuarios.First();
                }
            }
            catch (Exception ex)
            {
                throw new Exception(ex.Message);
            }

            return objUsuario;
        }

        /// <summary>
        /// Indica si el usuario es funcionario
        /// </summary>
        /// <param name="intUsuarioId">Id del usuario</param>
        /// <returns>True si el usuario es funcionario</returns>
        public bool boolEsFuncionario(int intUsuarioId)
        {
            try
            {
                int intResult = 0;

                var esFuncionario = dbAutenticacion.stp_getEsFuncionario(intUsuarioId).ToList();
                if (esFuncionario.Count() > 0)
                {
                    intResult = (int)esFuncionario.First().Result;
                    return Convert.ToBoolean(intResult);
                }

                return false;
            }
            catch (Exception ex)
            {
                throw new Exception(ex.Message);
            }
        }

        /// <summary>
        /// Method to get the list of users, depending the code, or the name, entered
        /// </summary>
        /// <param name="usuario"></param>
        /// <param name="nombre"></param>
        /// <param name="bloqueado"></param>
        /// <param name="eliminado"></param>
        /// <returns></returns>
        public List<tbl_CAT_Usuarios> GetUsuarios(string usuario, string nombre, bool bloqueado, bool eliminado)
        {
            List<tbl_CAT_Usuarios> lstUsuarios = null;
            try
            {
                StringBuilder strQuery = new StringBuilder("");
                nombre = nombre.Replace(' ', '%');
                object[] parametros = new object[] { nombre.ToUpper(), usuario != null ? usuario.ToUpper() : null };
                if (String.Compare(nombre, String.Empty) != 0 && String.Compare(usuario, String.Empty) != 0 && bloqueado) //Si todos los campos tienen un valor, incluido el checkbox usuarios bloqueados
                    strQuery.Append("SELECT * FROM tbl_CAT_Usuarios WHERE UPPER(vchNombre) + ' ' + UPPER(vchApPaterno) + ' ' + UPPER(vchApMaterno) LIKE '%' + {0} + '%' AND UPPER(vchUsuario) LIKE '%' + {1} + '%' AND bitBloqueado = 1 AND bitEstatus = " + (eliminado == true ? '1' : '0'));
                else if (String.Compare(nombre, String.Empty) != 0 && String.Compare(usuario, String.Empty) != 0 && eliminado)
                    strQuery.Append("SELECT * FROM tbl_CAT_Usuarios WHERE UPPER(vchNombre) + ' ' + UPPER(vchApPaterno) + ' ' + UPPER(vchApMaterno) LIKE '%' + {0} + '%' AND UPPER(vchUsuario) LIKE '%' + {1} + '%' AND bitEstatus = " + (eliminado == true ? '1' : '0'));
                else if (String.Compare(nombre, String.Empty) != 0 && String.Compare(usuario, String.Empty) != 0 && !bloqueado)
                    strQuery.Append("SELECT * FROM tbl_CAT_Usuarios WHERE UPPER(vchNombre) + ' ' + UPPER(vchApPaterno) + ' ' + UPPER(vchApMaterno) LIKE '%' + {0} + '%' AND vchUsuario LIKE '%' + {1} + '%' AND bitEstatus = " + (eliminado == true ? '1' : '0'));
                else if (String.Compare(nombre, String.Empty) != 0 && bloqueado)
                    strQuery.Append("SELECT * FROM tbl_CAT_Usuarios WHERE UPPER(vchNombre) + ' ' + UPPER(vchApPaterno) + ' ' + UPPER(vchApMaterno) LIKE '%' + {0} + '%' AND bitBloqueado = 1 AND bitEstatus = " + (eliminado == true ? '1' : '0'));
                else if (String.Compare(nombre, String.Empty) != 0 && !bloqueado)
                    strQuery.Append("SELECT * FROM tbl_CAT_Usuarios WHERE UPPER(vchNombre) + ' ' + UPPER(vchApPaterno) + ' ' + UPPER(vchApMaterno) LIKE '%' + {0} + '%' AND bitEstatus = " + (eliminado == true ? '1' : '0'));
                else if (String.Compare(usuario, String.Empty) != 0 && bloqueado)
                    strQuery.Append("SELECT * FROM tbl_CAT_Usuarios WHERE UPPER(vchUsuario) LIKE '%' + {1} + '%' AND bitBloqueado = 1 AND bitEstatus = " + (eliminado == true ? '1' : '0'));
                else if (String.Compare(usuario, String.Empty) != 0 && !bloqueado)
                    strQuery.Append("SELECT * FROM tbl_CAT_Usuarios WHERE UPPER(vchUsuario) LIKE '%' + {1} + '%' AND bitEstatus = " + (eliminado == true ? '1' : '0'));
                else if (bloqueado)
                    strQuery.Append("SELECT * FROM tbl_CAT_Usuarios WHERE bitBloqueado = 1 AND bitEstatus = " + (eliminado == true ? '1' : '0'));
                else
                    strQuery.Append("SELECT * FROM tbl_CAT_Usuarios WHERE bitEstatus = " + (eliminado == true ? '1' : '0'));

                strQuery.Append(" ORDER BY vchUsuario, vchNombre");

                IEnumerable<tbl_CAT_Usuarios> USUARIOS = dbAutenticacion.ExecuteQuery<tbl_CAT_Usuarios>(strQuery.ToString(), parametros);

                lstUsuarios = new List<tbl_CAT_Usuarios>(USUARIOS);

            }
            catch (Exception ex)
            {
                lstUsuarios = new List<tbl_CAT_Usuarios>();
                throw new Exception(ex.Message);
            }
            return lstUsuarios;
        }

        /// <summary>
        /// Verifica si el usuario con el password dado es válido
        /// </summary>
        /// <param name="usuarioId">Id del usuario</param>
        /// <param name="password">Password nuevo a validar</param>
        /// <returns>Regresa false si no pasó la validación. True si es válido</returns>
        public bool EsPasswordValido(int usuarioId, string password)
        {
            bool bValido = false;

            try
            {

                var passwordActual = from u in dbAutenticacion.tbl_CAT_Usuarios
                                     where u.intUsuarioID == usuarioId && u.vchPassword == password
                                     select u.vchPassword;


                if (passwordActual.Count() == 0)
                {
                    // <<<<<<<<< !!!!!!!!   Se debe haber agregado un password que no existe en el sistema    !!!!!!!!! >>>>>>>>>
                    bValido = true;
                }
                else
                {
                    string strPassActual = passwordActual.First();
                    bValido = string.IsNullOrEmpty(strPassActual);
                }

            }
            catch (Exception ex)
            {
                throw new Exception(ex.Message);
            }

            return bValido;
        }

        /// <summary>
        /// Obtiene los datos del usuario para el sistema indicado
        /// </summary>
        /// <param name="usuarioId">Id del usuario</param>
        /// <param name="sistemaId">Id del sistema</param>
        /// <returns>Datos del usuario</returns>
        public DatosUsuario ObtenerDatosUsuario(int usuarioId, short sistemaId)
        {
            DatosUsuario datosUsuario = new DatosUsuario();
            try
            {
                StringBuilder strQuery = new StringBuilder("  SELECT usr.intUsuarioID AS [UserId], usr.vchUsuario AS [User_Desc], ");
                strQuery.Append("(ISNULL(usr.vchNombre + ' ','') + ISNULL(usr.vchApPaterno + ' ','') + ISNULL(usr.vchApMaterno + ' ','')) AS sNameUser,");
                strQuery.Append("rol.vchRolNombre AS [sDescripPerfil], ISNULL(dbo.ObtenerNombreSucursal(usr.sintSucursalID), '') AS [Sucursal_Desc], ");
                strQuery.Append(" db_name() AS [DB],'' AS [URL_Debug], rs.intRolSistemaID AS [Perfil_Id], ");
                strQuery.Append("CONVERT(varchar, ISNULL(usr.sintSucursalID, '0')) AS [SintSucursalID],  ISNULL(pe.vchNombre, 'NO ASIGNADO') AS [StrPuesto], ");
                strQuery.Append(" ISNULL(usr.sintAreasID, 0) AS [sintAreaID], ");
                strQuery.Append(" ISNULL(usr.sintDepartamentoID, 0) AS [sintDepartamentoID] ");
                strQuery.Append(" FROM tbl_CAT_Usuarios AS usr INNER JOIN tbl_REL_Perfiles AS per ON usr.intUsuarioID = per.intUsuarioID");
                strQuery.Append(" INNER JOIN tbl_REL_RolSistema AS rs ON per.intRolSistemaID = rs.intRolSistemaID AND rs.sintSistemaID = ");
                strQuery.Append(sistemaId);
                strQuery.Append(" LEFT OUTER JOIN tbl_CAT_Areas AS area ON usr.sintAreasID = area.sintAreaID");
                strQuery.Append(" LEFT OUTER JOIN tbl_CAT_Departamentos AS Dep ON usr.sintDepartamentoID = Dep.sintDepartamentoID");
                strQuery.Append(" LEFT OUTER JOIN tbl_CAT_PuestoEmpleado AS pe ON pe.intPuestoEmpleadoID = usr.intPuestoEmpleadoID");
                strQuery.Append(" LEFT OUTER JOIN tbl_CAT_Roles AS rol ON rs.sintRolID = rol.sintRolID WHERE usr.intUsuarioID = ");
                strQuery.Append(usuarioId);

                IEnumerable<DatosUsuario> datos = dbAutenticacion.ExecuteQuery<DatosUsuario>(strQuery.ToString());

                datosUsuario = datos.First();

            }
            catch (Exception ex)
            {
                throw new Exception(ex.Message);
            }
            return datosUsuario;
        }

        /// <summary>
        /// Verify if the password is in user password history
        /// </summary>
        /// <param name="usuarioID"></param>
        /// <param name="password"></param>
        /// <returns></returns>
        public bool VerificarHistorialPassword(int usuarioID, string password)
        {
            try
            {
                Parametrizacion.clsParametrosGeneralDA parametrosDA = new Parametrizacion.clsParametrosGeneralDA();
                DataAccess.Linq.Parametrizacion.tbl_ParametrosGenerales objFacesParam =
                    parametrosDA.ObtenerParametrosGenerales();

                //Verifica si los passwords dentro del historial
                var queryPassword = from hp in dbAutenticacion.tbl_HST_Passwords
                                    where hp.intUsuarioID == usuarioID
                                    orderby hp.datFechaActualizacion descending
                                    select hp.vchPassword;

                if (queryPassword.Count() > 0)
                {
                    return queryPassword.Take((int)objFacesParam.sintCambioSinRepeticion.Value).Contains(password);
                }
                else
                    return false;
            }
            catch (Exception ex)
            {
                throw new Exception("No se pudo verificar el historial de passwords, ocurrió el error:\n" + ex.Message);
            }

        }
        #endregion

        #region Private attributes
        
        /// <summary>
        /// Variable que almacena la instancia de la BD
        /// </summary>
        private lnqAutorizacionDataContext dbAutenticacion = new lnqAutorizacionDataContext();
        #endregion
    }
}
