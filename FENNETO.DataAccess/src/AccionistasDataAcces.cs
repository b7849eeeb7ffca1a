/*
 * Reads and writes an operation's shareholder records through stored procedures on a LINQ to SQL
 * data context. Each call opens its own context from Helper.ConnectionString() and disposes it
 * when the using block ends, so no state is kept between calls. InsertarEditar sends one
 * Accionista's fields to sp_iPersonasAccionista and returns the Consec of the first row the
 * procedure returns. ListadoAccionistas fetches the rows for an iOperacionId and Consec and maps
 * each one to a new Accionista.
 */
using System.Collections.Generic;
using System.Linq;
using FENNETO.BusinessEntities;
using FENNETO.DataAccess.Context;

namespace FENNETO.DataAccess
{
    public class AccionistasDataAcces
    {
        public int InsertarEditar(Accionista accionista)
        {
            int ConsecutivoPersona = 0;
            try
            {
                using (var permisosContext = new lnqAccionistaDataContext(Helper.ConnectionString()))
                {
                    // First() throws InvalidOperationException if the procedure returns no rows,
                    // and the catch rethrows it to the caller.
                    ConsecutivoPersona = permisosContext.sp_iPersonasAccionista
                           (accionista.iPersonaId, accionista.iCveRegimenFiscal, accionista.sApellidoPaterno, 
                            accionista.sApellidoMaterno, accionista.sPrimerNombre, accionista.sSegundoNombre, 
                            accionista.pParticipacion, accionista.iOperacionId, accionista.Consec, 
                            accionista.UAlta).First().Consec;
                }
            }
            catch (System.Exception ex)
            { throw ex; }

            return ConsecutivoPersona;
        }
        public List<Accionista> ListadoAccionistas(Accionista accionista)
        {
            var Acciones = new List<Accionista>();

            try
            {
                using (var permisosContext = new lnqAccionistaDataContext(Helper.ConnectionString()))
                {
                    // The query is deferred and reads no rows until the AddRange call below
                    // enumerates it inside the using block, before the context is disposed.
                    var result = (from item in permisosContext.sp_getAccionista(accionista.iOperacionId, accionista.Consec) 
                                      select new Accionista
                                      {
                                          iPersonaId = item.iPersonaId,
                                          iCveRegimenFiscal = item.iCveRegimenFiscal,
                                          sApellidoPaterno = item.sApellidoPaterno,
                                          sApellidoMaterno = (item.sApellidoMaterno),
                                          sPrimerNombre = (item.sPrimerNombre),
                                          sSegundoNombre = (item.sSegundoNombre),
                                          pParticipacion = System.Convert.ToDecimal(item.pParticipacion),
                                          Consec = item.Consec
                                      });

                    Acciones.AddRange(result);
                }
            }
            catch (System.Exception ex)
            {
                throw ex;
            }

            // When the procedure returns no rows, the result is an empty list, not null.
            return Acciones;
        }
    }
}
