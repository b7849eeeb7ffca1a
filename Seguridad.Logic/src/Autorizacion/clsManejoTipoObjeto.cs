/*
 * Forwards object-type operations and lookups to clsTipoObjetoDA, creating a new data-access
 * object for every call and holding no state.
 */
using System.Collections.Generic;
using Seguridad.DataAccessIntegration.Autorizacion;
using Seguridad.DataAccess.Linq.Autorizacion;
using Seguridad.DataAccessIntegration;

namespace Seguridad.Logic.Autorizacion
{
    public class clsManejoTipoObjeto
    {
        public int RealizarOperacionTipoObjeto(clsTipoObjetoDA.OperacionTiposObjeto operacion, tbl_CAT_TiposObjeto tipo, clsDatosOperaciones datos)
        {
            clsTipoObjetoDA da = new clsTipoObjetoDA();
            // .Value turns the nullable result into a plain int and throws
            // InvalidOperationException when the data layer returns null.
            return da.RealizarOperacionTipoObjeto(operacion, tipo, datos).Value;
        }

        public List<tbl_CAT_TiposObjeto> GetTiposObjeto()
        {
            clsTipoObjetoDA da = new clsTipoObjetoDA();
            return da.GetTiposObjeto();
        }

        public List<tbl_CAT_TiposObjeto> GetTiposObjeto(string nombre)
        {
            clsTipoObjetoDA da = new clsTipoObjetoDA();
            return da.GetTiposObjeto(nombre);
        }
    }
}
