/*
 * Runs insert and delete operations on links between plantillas and rol-sistema entries. It passes
 * an operation code, the link's three IDs and the acting user's ID and IP to one stored procedure,
 * and returns that procedure's output value. Each instance owns its own data context.
 */
using System;
using System.Transactions;

using System.Diagnostics;
using Seguridad.DataAccess.Linq.Perfiles;

namespace Seguridad.DataAccessIntegration.Perfiles
{
    public class clsPlantillaRolDA
    {
        public enum OperacionPlantillasRol
        {
            INSERTAR = 1,
            ELIMINAR = 2,
            ELIMINAR_POR_ROL_SISTEMA = 3,
            ELIMINAR_POR_PLANTILLA = 4
        }

        public Nullable<Int32> RealizarOperacionPlantillaRol(OperacionPlantillasRol operacion, tbl_REL_PlantillaRol plantilla, clsDatosOperaciones datos)
        {
            Nullable<Int32> resultado = 0;

            try
            {
                // The enum value, from 1 to 4, is sent as the procedure's operation code.
                int op = (int)operacion;

                dbPerfiles.stpOperacionesPlantillaRol(op, plantilla.sintPlantillaRolID, plantilla.sintPlantillaID, plantilla.intRolSistemaID, datos.UsuarioID, datos.StrIP, ref resultado);
            }
            catch (Exception ex)
            {
                throw new Exception(ex.Message);
            }
            return resultado;
        }

        private lnqPerfilesDataContext dbPerfiles = new lnqPerfilesDataContext();

    }
}
