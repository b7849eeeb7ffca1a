/*
 * Passes system-catalog requests straight to clsSistemaDA, creating a fresh data-access object on
 * each call, so nothing is kept between calls. Only the bool overload of GetSistemas adds logic of
 * its own, dropping inactive systems. The static error logger is also called from other classes,
 * such as the menu builder, to record failures.
 */
using System.Collections.Generic;
using System.Linq;
using Seguridad.DataAccess.Linq.Autenticacion;
using Seguridad.DataAccessIntegration.Autenticacion;
using Seguridad.DataAccessIntegration;

namespace Seguridad.Logic.Autenticacion
{
    public class clsManejoSistema
    {
         public int RealizarOperacionSistema(clsSistemaDA.OperacionSistemas operacion, tbl_CAT_Sistemas sistema, clsDatosOperaciones datos)
        {
            clsSistemaDA usrSistema = new clsSistemaDA();
            // Returns the Value of the data-access result as the integer outcome of the operation.
            return (usrSistema.RealizarOperacionSistema(operacion, sistema, datos)).Value;
        }

        public tbl_CAT_Sistemas GetSistema(short sistemaId)
         {
             clsSistemaDA usrSistema = new clsSistemaDA();
             return (usrSistema.GetSistema(sistemaId));
         }

        public List<tbl_CAT_Sistemas> GetSistemas(bool todos)
         {
             clsSistemaDA usrSistema = new clsSistemaDA();
             List<tbl_CAT_Sistemas> lstSistemas = usrSistema.GetSistemas();

             if (todos)
                 return lstSistemas;
             else
             {
                 if (lstSistemas == null)
                   return null;
                 else
                 {
                     lstSistemas = lstSistemas.Where((tbl_CAT_Sistemas s) => s.bitEstatus == true).ToList();
                     return lstSistemas;
                 }
             }
         }
        public List<tbl_CAT_Sistemas> GetSistemas(string nombre)
         {
             clsSistemaDA usrSistema = new clsSistemaDA();

             return (usrSistema.GetSistemas(nombre));
         }

        public static void RegistrarLogErrorBitacora(string mensaje, clsDatosOperaciones datos)
        {
            clsIncidenciasDA incDA = new clsIncidenciasDA();
            incDA.RegistrarLogErrorBitacora(mensaje, datos);
        }

    }

}
