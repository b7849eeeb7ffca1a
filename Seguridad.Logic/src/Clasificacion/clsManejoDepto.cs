/*
 * Passes department operations and lookups straight to a new clsDepartamentoDA on each call, with
 * no filtering, checks or state of its own.
 */
using System.Collections.Generic;
using Seguridad.DataAccessIntegration.Clasificacion;
using Seguridad.DataAccess.Linq.Clasificacion;
using Seguridad.DataAccessIntegration;

namespace Seguridad.Logic.Clasificacion
{
    public class clsManejoDepto
    {
        public int RealizarOperacionDepartamento(clsDepartamentoDA.OperacionDeptos operacion, 
            tbl_CAT_Departamentos depto, clsDatosOperaciones datos)
        {
           clsDepartamentoDA daclsDepartamentoDA = new clsDepartamentoDA();
           // .Value throws InvalidOperationException if the data layer returns null, so callers
           // always get a plain int or an exception.
           return daclsDepartamentoDA.RealizarOperacionDepartamento(operacion, depto, datos).Value;
        }

        public List<tbl_CAT_Departamentos> GetDeptos()
        {
            clsDepartamentoDA daclsDepartamentoDA = new clsDepartamentoDA();
            return daclsDepartamentoDA.GetDeptos();
        }

        public List<tbl_CAT_Departamentos> GetDeptos(string nombre)
        {
            clsDepartamentoDA dadepto = new clsDepartamentoDA();
            return dadepto.GetDeptos(nombre);
        }

        public List<tbl_CAT_Departamentos> GetDeptosPorArea(short areaId)
        {
            clsDepartamentoDA dadepto = new clsDepartamentoDA();
            return dadepto.GetDeptosPorArea(areaId);
        }

        /// <summary>
        /// Returns the single department that GetDepto finds for deptoId.
        /// </summary>
        public tbl_CAT_Departamentos GetArea(short deptoId)
        {
            clsDepartamentoDA dadepto = new clsDepartamentoDA();
            return dadepto.GetDepto(deptoId);
        }
    }
}
