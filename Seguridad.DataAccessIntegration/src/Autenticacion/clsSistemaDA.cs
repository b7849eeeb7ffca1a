using System;
using System.Collections.Generic;
using System.Linq;
using System.Transactions;
using System.Web;
using System.Diagnostics;
using Seguridad.DataAccess.Linq.Autenticacion;

namespace Seguridad.DataAccessIntegration.Autenticacion
{
    public class clsSistemaDA
    {
        /// Enum para tipos de operaciones que se realizaran con los sistemas.
        public enum OperacionSistemas
        {
            /// Toma el valor de la operación de insertar un nuevo sistema
            INSERTAR = 1,
            /// Toma el valor de la operación de actualizar los datos de un sistema
            ACTUALIZAR = 2,
            /// Toma el valor de la operación de eliminar un sistema
            ELIMINAR = 3

        }

        private lnqAutorizacionDataContext dbAutenticacion = new lnqAutorizacionDataContext();

        /// <summary>
        /// Método usado para realizar alguna operación con los sistemas, como insertar, actualizar o eliminar
        /// </summary>
        /// <param name="operacion">Tipo de operacion que se realizará con los sistemas (definido en el enum OperacionSistemas)</param>
        /// <param name="sistema">Datos del sistema que serán utilizados para la operación a realizar</param>
        /// <param name="datos">Datos de la persona que realiza las operaciones</param>
        /// <returns>Regresa al número de registros afectados, si es mayor a 0 se realizó correctamente la operación</returns>
        public int? RealizarOperacionSistema(OperacionSistemas operacion, tbl_CAT_Sistemas sistema, clsDatosOperaciones datos)
        {
            int? iRegistrosAfectados = 0;
            try
            {
                int iOperacion = (int)operacion;
                
                dbAutenticacion.stpOperacionesSistemas(iOperacion, sistema.sintSistemaID, sistema.vchNombre, sistema.vchDescripcion, sistema.vchURL, sistema.vchIP, sistema.bitEstatus, datos.UsuarioID, datos.StrIP, ref iRegistrosAfectados);
            }
            catch (Exception ex)
            {
                throw new Exception(ex.Message);
            }

            return iRegistrosAfectados;
        }

        public List<Seguridad.DataAccess.Linq.Perfiles.tbl_CAT_Sistemas> GetSistemasPorUsuario(int usuarioID)
        {
            Seguridad.DataAccess.Linq.Perfiles.lnqPerfilesDataContext db = new Seguridad.DataAccess.Linq.Perfiles.lnqPerfilesDataContext();
            List<Seguridad.DataAccess.Linq.Perfiles.tbl_CAT_Sistemas> lstSistemas;
            try
            {
                var sisAgrupados = from trr in db.tbl_REL_RolSistema
                                    join trp in db.tbl_REL_Perfiles
                                    on trr.intRolSistemaID equals trp.intRolSistemaID
                                    where trp.intUsuarioID == usuarioID
                                    select trr.sintSistemaID;

                lstSistemas = (from tcs in db.tbl_CAT_Sistemas
                              where sisAgrupados.Distinct().Contains(tcs.sintSistemaID)
                              select tcs).ToList();
            }
            catch (Exception ex)
            {
                lstSistemas = new List<Seguridad.DataAccess.Linq.Perfiles.tbl_CAT_Sistemas>();
                throw new Exception(ex.Message);
            }

            return lstSistemas;
        }


        /// <summary>
        /// Metodo utilizado para obtener la información de un sistema especifico
        /// </summary>
        /// <param name="sistemaId">Id del sistema a consultar</param>
        /// <returns>Si encuentra el sistema se regresa el objeto con la información, de lo contrario devolverá null</returns>
        public tbl_CAT_Sistemas GetSistema(short sistemaId)
        {
            tbl_CAT_Sistemas sistema = null;
            try
            {
                var consultaSistemas = dbAutenticacion.tbl_CAT_Sistemas.Where(s => s.sintSistemaID == sistemaId);

                if (consultaSistemas.Count() != 0)
                {
                    sistema = consultaSistemas.First();
                }
            }
            catch (Exception ex)
            {
                throw new Exception(ex.Message);
            }

            return sistema;
        }

        /// <summary>
        /// Metodo utilizado para obtener todos los sistemas que se tienen dados de alta
        /// </summary>
        /// <returns>Si se tienen sistemas regresa un listado con dichos sistemas, de lo contrario regresa null</returns>
        public List<tbl_CAT_Sistemas> GetSistemas()
        {
            List<tbl_CAT_Sistemas> lstSistemas = null;
            try
            {
                var consultaSistemas = from s in dbAutenticacion.tbl_CAT_Sistemas
                                    orderby s.vchNombre
                                    select s;

                if (consultaSistemas.Count() != 0)
                {
                    lstSistemas = consultaSistemas.ToList();
                }
            }
            catch (Exception ex)
            {
                throw new Exception(ex.Message);
            }

            return lstSistemas;
        }

        /// <summary>
        /// Metodo utilizado para obtener los sistemas que tengan en el nombre el texto solicitado
        /// </summary>
        /// <param name="nombre">Texto a buscar en el nombre de los sistemas</param>
        /// <returns>Si encuentra sistemas se regresa un listado con dichos sistemas, de lo contrario devolverá null</returns>
        public List<tbl_CAT_Sistemas> GetSistemas(string nombre)
        {
            List<tbl_CAT_Sistemas> lstSistemas = null;
            try
            {
                var consultaSistemas = from s in dbAutenticacion.tbl_CAT_Sistemas
                                       where s.vchNombre.Contains(nombre)
                                       orderby s.vchNombre
                                       select s;

                if (consultaSistemas.Count() != 0)
                {
                    lstSistemas = consultaSistemas.ToList();
                }
            }
            catch (Exception ex)
            {
                throw new Exception(ex.Message);
            }

            return lstSistemas;
        }
    }
}
