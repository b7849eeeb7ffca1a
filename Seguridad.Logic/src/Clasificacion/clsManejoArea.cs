/*
 * Wraps clsAreaDA for area operations and queries, using a new data-access object per call. Its
 * one rule of its own is that GetAreas(bool) can drop inactive areas.
 */
using System.Collections.Generic;
using System.Linq;
using Seguridad.DataAccessIntegration.Clasificacion;
using Seguridad.DataAccessIntegration;
using Seguridad.DataAccess.Linq.Clasificacion;

namespace Seguridad.Logic.Clasificacion
{
    public class clsManejoArea
    {
        public int? RealizarOperacionArea(clsAreaDA.OperacionAreas operacion, tbl_CAT_Areas area, clsDatosOperaciones datos)
        {
            clsAreaDA da = new clsAreaDA();
            return da.RealizarOperacionArea(operacion, area, datos);
        }

        public List<tbl_CAT_Areas> GetAreas(bool todos)
        {
            clsAreaDA da = new clsAreaDA();
            List<tbl_CAT_Areas> lst = da.GetAreas();

            if (todos)
                return lst;

            if (lst == null)
                return null;

            lst = lst.Where(a => a.bitEstatus).ToList();
            return lst;
        }

        public List<tbl_CAT_Areas> GetAreas(string nombre)
        {
            clsAreaDA da = new clsAreaDA();
            return da.GetAreas(nombre);
        }

        public tbl_CAT_Areas GetArea(short areaId)
        {
            clsAreaDA da = new clsAreaDA();
            return da.GetArea(areaId);
        }
    }
}
