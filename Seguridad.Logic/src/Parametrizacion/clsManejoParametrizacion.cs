/*
 * Reads and writes general and per-system parameters through the data layer. General parameters
 * are one record, read and modified directly. System parameters are saved as an upsert keyed on
 * sintSistemaId, choosing NUEVO or MODIFICAR after a lookup.
 */
using Seguridad.DataAccessIntegration.Parametrizacion;
using Seguridad.DataAccess.Linq.Parametrizacion;
using Seguridad.DataAccessIntegration;

namespace Seguridad.Logic.Parametrizacion
{
    public class clsManejoParametrizacion
    {
        public int? ModificarParametroGeneral(tbl_ParametrosGenerales parametro, clsDatosOperaciones datos)
        {
           clsParametrosGeneralDA parametroDA = new clsParametrosGeneralDA();
           return parametroDA.ModificarParametroGeneral(parametro, datos);
        }

        public tbl_ParametrosGenerales GetParametroGeneral()
        {
            clsParametrosGeneralDA parametroDA = new clsParametrosGeneralDA();
            return parametroDA.ObtenerParametrosGenerales();
        }

        public int ModificarParametroSistema(tbl_ParametrosSistema parametro, clsDatosOperaciones datos)
        {
            int intRes = 0;

            clsParametroSistemaDA paramDA = new clsParametroSistemaDA();
            // The lookup only decides the operation: no stored row for the system gives NUEVO, and
            // an existing row gives MODIFICAR. The values written come from the argument, not from
            // the fetched row.
            tbl_ParametrosSistema param = paramDA.GetParametros(parametro.sintSistemaId);

            // .Value on either branch throws InvalidOperationException if the data layer returns
            // null, so the initial 0 is never returned.
            if (param == null)
                intRes = paramDA.ModificarParametroSistema(clsParametroSistemaDA.OperacionParametrosSistema.NUEVO, parametro, datos).Value;
            else
                intRes = paramDA.ModificarParametroSistema(clsParametroSistemaDA.OperacionParametrosSistema.MODIFICAR, parametro, datos).Value;

            return intRes;
        }

        public tbl_ParametrosSistema GetParametroSistema(short sistemaId)
        {
            clsParametroSistemaDA paramDA = new clsParametroSistemaDA();
            return paramDA.GetParametros(sistemaId);
        }
    }
}
