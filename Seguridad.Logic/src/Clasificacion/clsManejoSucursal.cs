/*
 * Wraps clsSucursalDA for branch operations and queries, creating a new data-access object on
 * every call. GetSucursales(bool) is the only method that changes the data it receives.
 */
using System.Collections.Generic;
using System.Linq;
using Seguridad.DataAccessIntegration.Clasificacion;
using Seguridad.DataAccessIntegration;
using Seguridad.DataAccess.Linq.Clasificacion;

namespace Seguridad.Logic.Clasificacion
{
    public class clsManejoSucursal
    {
        public int RealizarOperacionSucursal(clsSucursalDA.OperacionSucursales operacion, tbl_CAT_Sucursales sucursal, clsDatosOperaciones datos)
        {
            clsSucursalDA da = new clsSucursalDA();
            // .Value throws InvalidOperationException when the data layer returns null, rather
            // than passing a null on.
            return da.RealizarOperacionSucursal(operacion, sucursal, datos).Value;
        }

        public List<tbl_CAT_Sucursales> GetSucursales(bool todos)
        {
            clsSucursalDA da = new clsSucursalDA();
            List<tbl_CAT_Sucursales> lst = da.GetSucursales();

            if ( todos )
                return lst;

            if (lst == null)
                return null;

            lst = lst.Where(s => s.bitEstatus).ToList();
            return lst;
        }

        public List<tbl_CAT_Sucursales> GetSucursales(string nombre)
        {
            clsSucursalDA da = new clsSucursalDA();
            return da.GetSucursales(nombre);
        }

        public tbl_CAT_Sucursales GetSucursal(short sucursalId)
        {
            clsSucursalDA da = new clsSucursalDA();
            return da.GetSucursal(sucursalId);
        }
    }
}
