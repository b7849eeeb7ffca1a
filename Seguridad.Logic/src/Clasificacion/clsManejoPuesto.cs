/*
 * Business-layer access to the employee position catalog, backed by clsPuestoEmpleadoDA. Each
 * method creates a fresh data-access object per call, so no state is kept between calls. The bool
 * overload loads the full catalog and filters it by status in memory, while the name overload
 * leaves the filtering to the data layer.
 */
using Seguridad.DataAccess.Linq.Clasificacion;
using System.Collections.Generic;
using Seguridad.DataAccessIntegration.Clasificacion;
using Seguridad.DataAccessIntegration;
using System.Linq;

namespace Seguridad.Logic.Clasificacion
{
    public class clsManejoPuesto
    {
        /// <summary>
        /// The operation kind comes from clsPuestoEmpleadoDA.OperacionPuestos, and the data layer's
        /// result is cast to int.
        /// </summary>
        public int RealizarOperacionArea(clsPuestoEmpleadoDA.OperacionPuestos operacion, tbl_CAT_PuestoEmpleado puesto, clsDatosOperaciones datos)
        {
            clsPuestoEmpleadoDA puestoEmpleadoDA = new clsPuestoEmpleadoDA();
            return (int)puestoEmpleadoDA.RealizarOperacionArea(operacion, puesto, datos);
        }

        public List<tbl_CAT_PuestoEmpleado> GetPuestos(bool todos)
        {
            clsPuestoEmpleadoDA puestoEmpleadoDA = new clsPuestoEmpleadoDA();
            List<tbl_CAT_PuestoEmpleado> puestos = puestoEmpleadoDA.GetPuestos();
            if (todos)
                return puestos;
            else 
            {
                // Null is checked first because calling Where on a null list would throw.
                if (puestos == null)
                    return null;
                else
                {
                    // Only entries whose bitEstatus equals true are kept. For example, three
                    // positions with one of them inactive yield two.
                    puestos = puestos.Where(p => p.bitEstatus == true).ToList();
                    return puestos;
                }
            }
        }
        /// <summary>
        /// Obtiene los puestos con estatus true y desde el principio del nombre se le pase por parámetro
        /// </summary>
        /// <param name="nombre">Filtro</param>
        /// <returns>Puestos</returns>
        public List <tbl_CAT_PuestoEmpleado> GetPuestos(string nombre)
        {
            clsPuestoEmpleadoDA puestoEmpleadoDA = new clsPuestoEmpleadoDA();
            return puestoEmpleadoDA.GetPuestos(nombre);
        }

        public tbl_CAT_PuestoEmpleado GetPuesto(int puestoId)
        {
            clsPuestoEmpleadoDA puestoEmpleadoDA = new clsPuestoEmpleadoDA();
            return puestoEmpleadoDA.GetPuesto(puestoId);
        }
    }
}
